/*
 * Builds Win32-platform 1394 controller objects on top of the platform-independent base by copying
 * every property from another instance or from a WMI-layer record. The static GetData overloads
 * hide the base ones. They fetch WMI._1394Controller records for a machine and convert each one
 * through the WMI constructor. The result is an array of the Win32 type.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Security.Permissions;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Win32
{
	[Serializable]
	[XmlType(Namespace="urn:Platform.Win32")]
	[SoapType(Namespace="urn:Platform.Win32")]
	public class _1394Controller: Platform.Independent._1394Controller
	{
		public _1394Controller() : base()
		{
		}
		/// <summary>
		/// Copies all 23 properties one by one through the base setters. A property added to the
		/// base type must be added here and in the WMI constructor below, or it will be silently
		/// left at its default.
		/// </summary>
		public _1394Controller(_1394Controller value): base()
		{
			_Availability = value._Availability;
			_Caption = value._Caption;
			_ConfigManagerErrorCode = value._ConfigManagerErrorCode;
			_ConfigManagerUserConfig = value._ConfigManagerUserConfig;
			_CreationClassName = value._CreationClassName;
			_Description = value._Description;
			_DeviceID = value._DeviceID;
			_ErrorCleared = value._ErrorCleared;
			_ErrorDescription = value._ErrorDescription;
			_InstallDate = value._InstallDate;
			_LastErrorCode = value._LastErrorCode;
			_Manufacturer = value._Manufacturer;
			_MaxNumberControlled = value._MaxNumberControlled;
			_Name = value._Name;
			_PNPDeviceID = value._PNPDeviceID;
			_PowerManagementCapabilities = value._PowerManagementCapabilities;
			_PowerManagementSupported = value._PowerManagementSupported;
			_ProtocolSupported = value._ProtocolSupported;
			_Status = value._Status;
			_StatusInfo = value._StatusInfo;
			_SystemCreationClassName = value._SystemCreationClassName;
			_SystemName = value._SystemName;
			_TimeOfLastReset = value._TimeOfLastReset;
		}
		/// <summary>
		/// This is the conversion step GetData uses. It maps the WMI record field for field onto
		/// the same 23 properties.
		/// </summary>
		public _1394Controller(WMI._1394Controller value): base()
		{
			_Availability = value._Availability;
			_Caption = value._Caption;
			_ConfigManagerErrorCode = value._ConfigManagerErrorCode;
			_ConfigManagerUserConfig = value._ConfigManagerUserConfig;
			_CreationClassName = value._CreationClassName;
			_Description = value._Description;
			_DeviceID = value._DeviceID;
			_ErrorCleared = value._ErrorCleared;
			_ErrorDescription = value._ErrorDescription;
			_InstallDate = value._InstallDate;
			_LastErrorCode = value._LastErrorCode;
			_Manufacturer = value._Manufacturer;
			_MaxNumberControlled = value._MaxNumberControlled;
			_Name = value._Name;
			_PNPDeviceID = value._PNPDeviceID;
			_PowerManagementCapabilities = value._PowerManagementCapabilities;
			_PowerManagementSupported = value._PowerManagementSupported;
			_ProtocolSupported = value._ProtocolSupported;
			_Status = value._Status;
			_StatusInfo = value._StatusInfo;
			_SystemCreationClassName = value._SystemCreationClassName;
			_SystemName = value._SystemName;
			_TimeOfLastReset = value._TimeOfLastReset;
		}
		~_1394Controller()
		{}
		/// <summary>
		/// Passes a null machine down, so the WMI layer chooses the target machine and uses the
		/// current credentials.
		/// </summary>
		public static new _1394Controller[] GetData()
		{
			return _1394Controller.GetData(null);
		}
		public static new _1394Controller[] GetData(string Machine)
		{
			return _1394Controller.GetData(Machine, null, null);
		}
		/// <summary>
		/// Keeps the WMI result order. When the WMI layer returns null, the caller gets an empty
		/// array rather than null.
		/// </summary>
		public static new _1394Controller[] GetData(string Machine, string Username, string Password)
		{
			List<_1394Controller> controllers = new List<_1394Controller>();
			WMI._1394Controller[] drivers = WMI._1394Controller.GetData(Machine, Username, Password);
			if(drivers != null)
			{
				foreach(WMI._1394Controller driver in drivers)
				{
					controllers.Add(new _1394Controller(driver));
				}
			}
			return controllers.ToArray();
		}
	}
}
