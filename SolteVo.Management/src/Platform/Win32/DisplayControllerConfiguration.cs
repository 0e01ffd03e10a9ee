/*
 * Turns the records from WMI.DisplayControllerConfiguration.GetData into instances of this Win32
 * class, whose properties all come from Independent.DisplayControllerConfiguration. The GetData
 * overloads fill in null for missing arguments and end in the three-argument version, which wraps
 * each WMI record in turn. Each copied property is a UInt32, an Int32 or a String, so a copy
 * shares no mutable state with its source. Both copying constructors list the same fourteen
 * properties in the same order.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Management;
using SolteVo.Core.Licensing;
using SolteVo.Management.Platform.Independent;
using SolteVo.Management.Platform.Win32.WMI;

namespace SolteVo.Management.Platform.Win32
{
    [Serializable()]
    [XmlType(Namespace="urn:Platform.Win32")]
    [SoapType(Namespace="urn:Platform.Win32")]
    public class DisplayControllerConfiguration
    : Independent.DisplayControllerConfiguration
    {
        /// <summary>
        /// Leaves every numeric property at 0 and every string property null, which are the base
        /// class field defaults.
        /// </summary>
        public DisplayControllerConfiguration()
        : base()
        {
        }
        /// <summary>
        /// Assigns through the base properties, whose setters store straight into the private
        /// fields. The result therefore matches the base class's own field-copying constructor,
        /// which this one does not call.
        /// </summary>
        public DisplayControllerConfiguration(DisplayControllerConfiguration value)
        {
            this._BitsPerPixel = value._BitsPerPixel;
            this._Caption = value._Caption;
            this._ColorPlanes = value._ColorPlanes;
            this._Description = value._Description;
            this._DeviceEntriesInAColorTable = value._DeviceEntriesInAColorTable;
            this._DeviceSpecificPens = value._DeviceSpecificPens;
            this._HorizontalResolution = value._HorizontalResolution;
            this._Name = value._Name;
            this._RefreshRate = value._RefreshRate;
            this._ReservedSystemPaletteEntries = value._ReservedSystemPaletteEntries;
            this._SettingID = value._SettingID;
            this._SystemPaletteEntries = value._SystemPaletteEntries;
            this._VerticalResolution = value._VerticalResolution;
            this._VideoMode = value._VideoMode;
        }
        /// <summary>
        /// Takes the fourteen values of one WMI record unchanged; a null record throws
        /// NullReferenceException.
        /// </summary>
        public DisplayControllerConfiguration(WMI.DisplayControllerConfiguration value)
        {
            this._BitsPerPixel = value._BitsPerPixel;
            this._Caption = value._Caption;
            this._ColorPlanes = value._ColorPlanes;
            this._Description = value._Description;
            this._DeviceEntriesInAColorTable = value._DeviceEntriesInAColorTable;
            this._DeviceSpecificPens = value._DeviceSpecificPens;
            this._HorizontalResolution = value._HorizontalResolution;
            this._Name = value._Name;
            this._RefreshRate = value._RefreshRate;
            this._ReservedSystemPaletteEntries = value._ReservedSystemPaletteEntries;
            this._SettingID = value._SettingID;
            this._SystemPaletteEntries = value._SystemPaletteEntries;
            this._VerticalResolution = value._VerticalResolution;
            this._VideoMode = value._VideoMode;
        }
        ~DisplayControllerConfiguration()
        {
        }
        public static DisplayControllerConfiguration[] GetData()
        {
            return DisplayControllerConfiguration.GetData(null);
        }
        public static DisplayControllerConfiguration[] GetData(String Machine)
        {
            return DisplayControllerConfiguration.GetData(Machine, null, null);
        }
        public static DisplayControllerConfiguration[] GetData(String Machine, String Username, String Password)
        {
            // Unqualified DisplayControllerConfiguration resolves to this Win32 class, since the
            // enclosing namespace wins over the imported Independent and WMI namespaces.
            List<SolteVo.Management.Platform.Win32.DisplayControllerConfiguration> datas = new List<DisplayControllerConfiguration>();
            WMI.DisplayControllerConfiguration[] wmis = WMI.DisplayControllerConfiguration.GetData(Machine, Username, Password);
            // A WMI query that yields null comes back as an empty array, never null.
            if (wmis == null)
            {
                return datas.ToArray();
            }
            // One wrapper per WMI record, in the same order; an exception from the query or a
            // constructor is not caught.
            foreach (WMI.DisplayControllerConfiguration wmiItem in wmis)
            {
                datas.Add(new DisplayControllerConfiguration(wmiItem));
            }
            return datas.ToArray();
        }
    }
}
