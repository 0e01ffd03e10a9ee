/*
 * Wraps WMI-layer program group item records as a serializable Win32 subclass of the
 * platform-independent LogicalProgramGroupItem. GetData chains down to one overload that queries
 * and converts.
 */
using System;
using System.Collections.Generic;
using SolteVo.Management.Platform.Win32.WMI;

#pragma warning disable 0618

namespace SolteVo.Management.Platform.Win32
{
    [Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Win32")]
    [System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Win32")]
    public class LogicalProgramGroupItem : Platform.Independent.LogicalProgramGroupItem
    {
        public LogicalProgramGroupItem() { }
        /// <summary>
        /// Copies five members by property assignment, the same set the WMI constructor copies. A
        /// null value throws NullReferenceException.
        /// </summary>
        public LogicalProgramGroupItem(LogicalProgramGroupItem value)
        {
            this._Caption = value._Caption;
            this._Description = value._Description;
            this._InstallDate = value._InstallDate;
            this._Name = value._Name;
            this._Status = value._Status;
        }
        public LogicalProgramGroupItem(Platform.Win32.WMI.LogicalProgramGroupItem value)
        {
            this._Caption = value._Caption;
            this._Description = value._Description;
            this._InstallDate = value._InstallDate;
            this._Name = value._Name;
            this._Status = value._Status;
        }
        ~LogicalProgramGroupItem() { }
        /// <summary>
        /// Defaults to a null machine name and, one overload down, null credentials.
        /// </summary>
        public static LogicalProgramGroupItem[] GetData()
        {
            return GetData(null);
        }
        public static LogicalProgramGroupItem[] GetData(string Machine)
        {
            return GetData(Machine, null, null);
        }
        /// <summary>
        /// Yields an empty array, never null, if the WMI layer returns null. Otherwise it yields
        /// one converted item per WMI record, in the same order.
        /// </summary>
        public static LogicalProgramGroupItem[] GetData(string Machine, string Username, string Password)
        {
            List<LogicalProgramGroupItem> objs = new List<LogicalProgramGroupItem>();
            Platform.Win32.WMI.LogicalProgramGroupItem[] wmis = Platform.Win32.WMI.LogicalProgramGroupItem.GetData(Machine, Username, Password);
            if (wmis == null)
            {
                return objs.ToArray();
            }
            foreach (Platform.Win32.WMI.LogicalProgramGroupItem wmi in wmis)
            {
                objs.Add(new LogicalProgramGroupItem(wmi));
            }
            return objs.ToArray();
        }
    }
}
