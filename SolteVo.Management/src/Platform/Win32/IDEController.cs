/*
 * Converts the IDE controller records from WMI.IDEController.GetData into instances of this Win32
 * class derived from Independent.IDEController. GetData with no arguments or with a machine name
 * alone forwards to the three-argument overload with nulls. That overload runs the WMI query,
 * wraps each record through the WMI constructor and returns an array that is never null. The copy
 * constructor and the WMI constructor assign the same 23 properties in the same order, so both
 * must be edited together when the base class gains a property.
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
    /// <summary>
    /// The XML and SOAP namespace separates this type from Independent.IDEController, which has the
    /// same name.
    /// </summary>
    [Serializable()]
    [XmlType(Namespace="urn:Platform.Win32")]
    [SoapType(Namespace="urn:Platform.Win32")]
    public class IDEController
    : Independent.IDEController
    {
        public IDEController()
        : base()
        {
        }
        /// <summary>
        /// Copies each base property from another Win32 instance through the setters, after the
        /// implicit call to the base constructor without arguments; a null argument throws
        /// NullReferenceException.
        /// </summary>
        public IDEController(IDEController value)
        {
            this._Availability = value._Availability;
            this._Caption = value._Caption;
            this._ConfigManagerErrorCode = value._ConfigManagerErrorCode;
            this._ConfigManagerUserConfig = value._ConfigManagerUserConfig;
            this._CreationClassName = value._CreationClassName;
            this._Description = value._Description;
            this._DeviceID = value._DeviceID;
            this._ErrorCleared = value._ErrorCleared;
            this._ErrorDescription = value._ErrorDescription;
            this._InstallDate = value._InstallDate;
            this._LastErrorCode = value._LastErrorCode;
            this._Manufacturer = value._Manufacturer;
            this._MaxNumberControlled = value._MaxNumberControlled;
            this._Name = value._Name;
            this._PNPDeviceID = value._PNPDeviceID;
            this._PowerManagementCapabilities = value._PowerManagementCapabilities;
            this._PowerManagementSupported = value._PowerManagementSupported;
            this._ProtocolSupported = value._ProtocolSupported;
            this._Status = value._Status;
            this._StatusInfo = value._StatusInfo;
            this._SystemCreationClassName = value._SystemCreationClassName;
            this._SystemName = value._SystemName;
            this._TimeOfLastReset = value._TimeOfLastReset;
        }
        /// <summary>
        /// Copies the 23 values of one WMI record as they come, with no translation of status or
        /// error codes such as Availability or ConfigManagerErrorCode.
        /// </summary>
        public IDEController(WMI.IDEController value)
        {
            this._Availability = value._Availability;
            this._Caption = value._Caption;
            this._ConfigManagerErrorCode = value._ConfigManagerErrorCode;
            this._ConfigManagerUserConfig = value._ConfigManagerUserConfig;
            this._CreationClassName = value._CreationClassName;
            this._Description = value._Description;
            this._DeviceID = value._DeviceID;
            this._ErrorCleared = value._ErrorCleared;
            this._ErrorDescription = value._ErrorDescription;
            this._InstallDate = value._InstallDate;
            this._LastErrorCode = value._LastErrorCode;
            this._Manufacturer = value._Manufacturer;
            this._MaxNumberControlled = value._MaxNumberControlled;
            this._Name = value._Name;
            this._PNPDeviceID = value._PNPDeviceID;
            this._PowerManagementCapabilities = value._PowerManagementCapabilities;
            this._PowerManagementSupported = value._PowerManagementSupported;
            this._ProtocolSupported = value._ProtocolSupported;
            this._Status = value._Status;
            this._StatusInfo = value._StatusInfo;
            this._SystemCreationClassName = value._SystemCreationClassName;
            this._SystemName = value._SystemName;
            this._TimeOfLastReset = value._TimeOfLastReset;
        }
        ~IDEController()
        {
        }
        public static IDEController[] GetData()
        {
            // Null for Machine leaves the choice of target machine to WMI.IDEController.GetData.
            return IDEController.GetData(null);
        }
        public static IDEController[] GetData(String Machine)
        {
            // Credentials default to null for both Username and Password.
            return IDEController.GetData(Machine, null, null);
        }
        public static IDEController[] GetData(String Machine, String Username, String Password)
        {
            // Here the unqualified IDEController is this Win32 class, because the enclosing
            // namespace takes precedence over the namespaces imported by using directives.
            List<SolteVo.Management.Platform.Win32.IDEController> datas = new List<IDEController>();
            WMI.IDEController[] wmis = WMI.IDEController.GetData(Machine, Username, Password);
            // A null result from WMI becomes a zero-length array.
            if (wmis == null)
            {
                return datas.ToArray();
            }
            // Wrappers keep the WMI order: two records give an array of two, with index 0 built
            // from wmis[0]. Exceptions from the query are not caught.
            foreach (WMI.IDEController wmiItem in wmis)
            {
                datas.Add(new IDEController(wmiItem));
            }
            return datas.ToArray();
        }
    }
}
