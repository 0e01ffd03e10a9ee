/*
 * Wraps the records from WMI.LoadOrderGroup.GetData in instances of this Win32 class derived from
 * Independent.LoadOrderGroup. The GetData overloads pass null for missing arguments down to the
 * three-argument one. Both copying constructors assign the same seven properties.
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
    public class LoadOrderGroup
    : Independent.LoadOrderGroup
    {
        public LoadOrderGroup()
        : base()
        {
        }
        /// <summary>
        /// Copies the seven base properties from another Win32 instance; a null argument throws
        /// NullReferenceException.
        /// </summary>
        public LoadOrderGroup(LoadOrderGroup value)
        {
            this._Caption = value._Caption;
            this._Description = value._Description;
            this._DriverEnabled = value._DriverEnabled;
            this._GroupOrder = value._GroupOrder;
            this._InstallDate = value._InstallDate;
            this._Name = value._Name;
            this._Status = value._Status;
        }
        /// <summary>
        /// Copies one WMI record as is; GroupOrder and DriverEnabled are not checked or changed.
        /// </summary>
        public LoadOrderGroup(WMI.LoadOrderGroup value)
        {
            this._Caption = value._Caption;
            this._Description = value._Description;
            this._DriverEnabled = value._DriverEnabled;
            this._GroupOrder = value._GroupOrder;
            this._InstallDate = value._InstallDate;
            this._Name = value._Name;
            this._Status = value._Status;
        }
        ~LoadOrderGroup()
        {
        }
        public static LoadOrderGroup[] GetData()
        {
            return LoadOrderGroup.GetData(null);
        }
        public static LoadOrderGroup[] GetData(String Machine)
        {
            return LoadOrderGroup.GetData(Machine, null, null);
        }
        public static LoadOrderGroup[] GetData(String Machine, String Username, String Password)
        {
            List<SolteVo.Management.Platform.Win32.LoadOrderGroup> datas = new List<LoadOrderGroup>();
            WMI.LoadOrderGroup[] wmis = WMI.LoadOrderGroup.GetData(Machine, Username, Password);
            // A null WMI result gives an empty array.
            if (wmis == null)
            {
                return datas.ToArray();
            }
            // Output order matches the WMI array, and exceptions are not caught.
            foreach (WMI.LoadOrderGroup wmiItem in wmis)
            {
                datas.Add(new LoadOrderGroup(wmiItem));
            }
            return datas.ToArray();
        }
    }
}
