/*
 * Converts the USB controller objects returned by the WMI layer into instances of this
 * serializable subclass of Independent.USBController. The credential GetData overload fetches the
 * WMI array and builds one instance per element through the converting constructor, and the
 * shorter overloads only pass nulls on to it. Both parameterised constructors assign the same
 * twenty-three inherited fields.
 */
using System;
using System.Collections.Generic;
using System.Management;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Win32
{
	/// <summary>
	/// Serialized under the urn:Platform.Win32 namespace in both XML and SOAP-encoded form.
	/// </summary>
	[Serializable]
	[XmlType(Namespace = "urn:Platform.Win32")]
	[SoapType(Namespace = "urn:Platform.Win32")]
	public class USBController : Independent.USBController
	{
		#region Object management

		/// <summary>
		/// XmlSerializer relies on this public parameterless constructor when deserializing.
		/// </summary>
		public USBController() : base ()
		{
		}

		/// <summary>
		/// value must not be null. A field added to the base type is carried over only if it is
		/// assigned here and in the converting constructor.
		/// </summary>
		public USBController(USBController value) : base ()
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
		/// Reads every field straight from the WMI-layer object, so a null value throws
		/// NullReferenceException.
		/// </summary>
		public USBController(WMI.USBController value) : base ()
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


		~USBController()
		{
		}

		#endregion Object management

		/// <summary>
		/// Equivalent to GetData(null, null, null).
		/// </summary>
		public static USBController[] GetData()
		{
			return GetData(null);
		}
		public static USBController[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}
		public static USBController[] GetData(string Machine, string Username, string Password)
		{
			List<USBController> items = new List<USBController>();
			WMI.USBController[] wmi_items = WMI.USBController.GetData(Machine, Username, Password);
			// A null WMI result gives an empty array, so the method never returns null.
			if(wmi_items == null) return items.ToArray();

			foreach(WMI.USBController wmi_item in wmi_items)
			{
				// Result order follows wmi_items. A null element throws and discards any items
				// already built.
				items.Add(new USBController(wmi_item));
			}
			return items.ToArray();
		}
	}
}
