/*
 * Turns share security-setting rows from the WMI layer into Win32 objects carrying five
 * platform-independent properties. Only the three-argument GetData does real work: it queries
 * wmi.LogicalShareSecuritySetting.GetData and wraps each row through the wmi constructor.
 */
using System;
using System.Collections.Generic;
using System.Management;
using System.ServiceProcess;
using System.Security.AccessControl;
using System.Security.Principal;
using Microsoft.Win32;
using SolteVo.Core;
using SolteVo.Core.Licensing;

using independent = SolteVo.Management.Platform.Independent;
using wmi = SolteVo.Management.Platform.Win32.WMI;

namespace SolteVo.Management.Platform.Win32
{
    #region Native (from WMI query)

    [Serializable()]
    [System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Win32")]
    [System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Win32")]
    public class LogicalShareSecuritySetting : independent.LogicalShareSecuritySetting
    {
        #region Constructors

        public LogicalShareSecuritySetting() : base() { }

        /// <summary>
        /// Copies the five properties. A null value throws a NullReferenceException.
        /// </summary>
        public LogicalShareSecuritySetting(LogicalShareSecuritySetting value) : base()
        {
            _Caption = value._Caption;
            _ControlFlags = value._ControlFlags;
            _Description = value._Description;
            _Name = value._Name;
            _SettingID = value._SettingID;
        }

        /// <summary>
        /// Converts a wmi row. _ControlFlags is copied as is, with no decoding of its bits.
        /// </summary>
        public LogicalShareSecuritySetting(wmi.LogicalShareSecuritySetting value) : base()
        {
            _Caption = value._Caption;
            _ControlFlags = value._ControlFlags;
            _Description = value._Description;
            _Name = value._Name;
            _SettingID = value._SettingID;
        }

        ~LogicalShareSecuritySetting() { }

        #endregion

        #region Methods

        /// <summary>
        /// Passes null for the machine, user name and password through the overload chain.
        /// </summary>
        public static LogicalShareSecuritySetting[] GetData()
        {
            return GetData(null);
        }

        public static LogicalShareSecuritySetting[] GetData(string Machine)
        {
            return GetData(Machine, null, null);
        }

        /// <summary>
        /// Returns an empty array for a null query result and one wrapped object per row otherwise.
        /// For example, two rows give a two-element array in the same order.
        /// </summary>
        public static LogicalShareSecuritySetting[] GetData(string Machine, string Username, string Password)
        {
            List<LogicalShareSecuritySetting> Result = new List<LogicalShareSecuritySetting>();

            wmi.LogicalShareSecuritySetting[] Queried = wmi.LogicalShareSecuritySetting.GetData(Machine, Username, Password);
            
            if (Queried == null)
                return Result.ToArray();

            foreach (wmi.LogicalShareSecuritySetting Read in Queried)
                Result.Add(new LogicalShareSecuritySetting(Read));

            return Result.ToArray();
        }

        #endregion
    }

    #endregion
}
