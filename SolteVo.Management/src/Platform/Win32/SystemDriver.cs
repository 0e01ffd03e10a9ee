/*
 * Builds concrete SystemDriver objects from the Win32.WMI SystemDriver type. The GetData overloads
 * default the machine and credentials to null and end in the three-argument form. That form calls
 * the WMI type's GetData and wraps each item, in order, through the converting constructor. Both
 * filling constructors assign the same twenty-two inherited properties.
 */
using System;
using System.Collections.Generic;
using System.Management;
using System.ServiceProcess;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Win32
{
    [Serializable()]
    [XmlType(Namespace="urn:Platform.Win32")]
    [SoapType(Namespace = "urn:Platform.Win32")]
    public class SystemDriver : SolteVo.Management.Platform.Independent.SystemDriver
    {
        public SystemDriver()
            : base()
        {
        }

        /// <summary>
        /// Copies every inherited property from another Win32 SystemDriver; a null value throws
        /// NullReferenceException on the first read.
        /// </summary>
        public SystemDriver(SystemDriver value)
            : base()
        {
            this._AcceptPause = value._AcceptPause;
            this._AcceptStop = value._AcceptStop;
            this._Caption = value._Caption;
            this._CreationClassName = value._CreationClassName;
            this._Description = value._Description;
            this._DesktopInteract = value._DesktopInteract;
            this._DisplayName = value._DisplayName;
            this._ErrorControl = value._ErrorControl;
            this._ExitCode = value._ExitCode;
            this._InstallDate = value._InstallDate;
            this._Name = value._Name;
            this._PathName = value._PathName;
            this._ServiceSpecificExitCode = value._ServiceSpecificExitCode;
            this._ServiceType = value._ServiceType;
            this._Started = value._Started;
            this._StartMode = value._StartMode;
            this._StartName = value._StartName;
            this._State = value._State;
            this._Status = value._Status;
            this._SystemCreationClassName = value._SystemCreationClassName;
            this._SystemName = value._SystemName;
            this._TagId = value._TagId;
        }

		/// <summary>
		/// Assigns the WMI object's same-named properties one by one. A property added to the base
		/// class needs a line here, in the copy constructor above and in the base copy constructor.
		/// </summary>
		public SystemDriver(SolteVo.Management.Platform.Win32.WMI.SystemDriver value)
            : base()
        {
            this._AcceptPause = value._AcceptPause;
            this._AcceptStop = value._AcceptStop;
            this._Caption = value._Caption;
            this._CreationClassName = value._CreationClassName;
            this._Description = value._Description;
            this._DesktopInteract = value._DesktopInteract;
            this._DisplayName = value._DisplayName;
            this._ErrorControl = value._ErrorControl;
            this._ExitCode = value._ExitCode;
            this._InstallDate = value._InstallDate;
            this._Name = value._Name;
            this._PathName = value._PathName;
            this._ServiceSpecificExitCode = value._ServiceSpecificExitCode;
            this._ServiceType = value._ServiceType;
            this._Started = value._Started;
            this._StartMode = value._StartMode;
            this._StartName = value._StartName;
            this._State = value._State;
            this._Status = value._Status;
            this._SystemCreationClassName = value._SystemCreationClassName;
            this._SystemName = value._SystemName;
            this._TagId = value._TagId;
        }

        ~SystemDriver()
        {
        }

        public static SystemDriver[] GetData()
        {
            // Same as GetData(null, null, null), by way of the one-argument overload.
            return GetData(null);
        }

        public static SystemDriver[] GetData(String Machine)
        {
            return GetData(Machine, null, null);
        }

        /// <summary>
        /// Username and Password go to the WMI call unchanged; this method reads neither.
        /// </summary>
        public static SystemDriver[] GetData(String Machine, String Username, String Password)
        {
            List<SystemDriver> dataList = new List<SystemDriver>();
			// Collect Win32.WMI based data
			SolteVo.Management.Platform.Win32.WMI.SystemDriver[] data = SolteVo.Management.Platform.Win32.WMI.SystemDriver.GetData(Machine, Username, Password);
			// A null result from the WMI call returns an empty array, so this method never returns
			// null, and exceptions from that call are not caught. For example, two WMI items give
			// a two-element array in the same order.
			if (data == null)
				return dataList.ToArray();
			foreach (SolteVo.Management.Platform.Win32.WMI.SystemDriver item in data)
			{
				dataList.Add(new SystemDriver(item));
			}
			return dataList.ToArray();
        }
    }
}
