/*
 * Fills the platform-independent FloppyController record from Win32 data. GetData asks the
 * WMI-layer FloppyController class for its items and copies each item's 23 properties into a new
 * instance of this class. The shorter GetData overloads forward with null for the missing
 * arguments, and a second constructor copies from another instance of this class.
 */
using System;
using System.Collections.Generic;
using System.ServiceProcess;

namespace SolteVo.Management.Platform.Win32
{
	[Serializable]
	[System.Xml.Serialization.XmlType (Namespace = "urn:Platform.Win32")]
	[System.Xml.Serialization.SoapType (Namespace = "urn:Platform.Win32")]
	public class FloppyController : SolteVo.Management.Platform.Independent.FloppyController
	{
		public FloppyController ():base ()
		{
		}

		/// <summary>
		/// Copies the same 23 properties as the base copy constructor, but the base parameterless
		/// constructor runs instead of that one. The capabilities array is shared by reference with
		/// value.
		/// </summary>
		public FloppyController (FloppyController value)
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
		/// Maps a WMI-layer object into this type property by property, reading each source
		/// property once. A null value throws NullReferenceException at the first read.
		/// </summary>
		public FloppyController (SolteVo.Management.Platform.Win32.WMI.FloppyController value)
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

		~FloppyController ()
		{
		}

		public static FloppyController[] GetData ()
		{
			return GetData (null);
		}

		/// <summary>
		/// For example, GetData("srv") becomes GetData("srv", null, null), so both credentials
		/// passed on are null.
		/// </summary>
		public static FloppyController[] GetData (string Machine)
		{
			return GetData (Machine, null, null);
		}

		/// <summary>
		/// Returns an empty array when the WMI layer returns null. Otherwise it returns one
		/// converted element per item, in the same order. Exceptions from the WMI call are not
		/// caught.
		/// </summary>
		public static FloppyController[] GetData (string Machine, string Username, string Password)
		{
			List<FloppyController> objects = new List<FloppyController> ();
			SolteVo.Management.Platform.Win32.WMI.FloppyController[] items = SolteVo.Management.Platform.Win32.WMI.FloppyController.GetData (Machine, Username, Password);
			if (items == null) {
				// success, but no objects returned
				return objects.ToArray ();
			}
			
			foreach (SolteVo.Management.Platform.Win32.WMI.FloppyController item in items) {
				objects.Add (new FloppyController (item));
			}
			
			return objects.ToArray ();
		}
	}
}
