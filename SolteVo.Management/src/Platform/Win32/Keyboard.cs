/*
 * Provides the concrete Win32 keyboard record, built on Independent.Keyboard, and the GetData
 * overloads that load it. The machine name and credentials pass unchanged down to
 * Win32.WMI.Keyboard.GetData. Each returned object becomes a Keyboard through the converting
 * constructor, which copies 23 properties, among them _Layout, _IsLocked and
 * _NumberOfFunctionKeys.
 */
using System;
using System.Collections.Generic;
using System.Management;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Win32
{
	/// <summary>
	/// Represents the physical characteristics of a keyboard.
	/// </summary>
	[Serializable()]
	[XmlType(Namespace = "urn:Platform.Win32")]
	[SoapType(Namespace = "urn:Platform.Win32")]
	public class Keyboard : Independent.Keyboard
	{
		#region Constructors

		/// <summary>
		/// Public parameterless constructor for XmlSerializer and SOAP deserialization.
		/// </summary>
		public Keyboard()
			: base()
		{ }

		/// <summary>
		/// Copies the 23 listed properties from value, which must not be null. A property that is
		/// not in this list is not carried over, so any new base property must be added here and in
		/// the WMI constructor.
		/// </summary>
		public Keyboard(Keyboard value)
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
			_IsLocked = value._IsLocked;
			_LastErrorCode = value._LastErrorCode;
			_Layout = value._Layout;
			_Name = value._Name;
			_NumberOfFunctionKeys = value._NumberOfFunctionKeys;
			_Password = value._Password;
			_PNPDeviceID = value._PNPDeviceID;
			_PowerManagementCapabilities = value._PowerManagementCapabilities;
			_PowerManagementSupported = value._PowerManagementSupported;
			_Status = value._Status;
			_StatusInfo = value._StatusInfo;
			_SystemCreationClassName = value._SystemCreationClassName;
			_SystemName = value._SystemName;
		}

		/// <summary>
		/// Same list, read from the WMI-layer object. A null element in the WMI array throws
		/// NullReferenceException here.
		/// </summary>
		public Keyboard(Win32.WMI.Keyboard value)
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
			_IsLocked = value._IsLocked;
			_LastErrorCode = value._LastErrorCode;
			_Layout = value._Layout;
			_Name = value._Name;
			_NumberOfFunctionKeys = value._NumberOfFunctionKeys;
			_Password = value._Password;
			_PNPDeviceID = value._PNPDeviceID;
			_PowerManagementCapabilities = value._PowerManagementCapabilities;
			_PowerManagementSupported = value._PowerManagementSupported;
			_Status = value._Status;
			_StatusInfo = value._StatusInfo;
			_SystemCreationClassName = value._SystemCreationClassName;
			_SystemName = value._SystemName;
		}

		/// <summary>
		/// Empty; C# still runs the Independent.Keyboard finalizer after it.
		/// </summary>
		~Keyboard()
		{
		}

		#endregion
		#region Methods

		/// <summary>
		/// Forwards a null machine; the next overload adds null credentials.
		/// </summary>
		public static Keyboard[] GetData()
		{
			return GetData(null);
		}

		public static Keyboard[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}

		/// <summary>
		/// Username and Password go straight to the WMI layer. A null WMI result turns into an
		/// empty array, so the return value is never null, and WMI exceptions are not caught.
		/// </summary>
		public static Keyboard[] GetData(string Machine, string Username, string Password)
		{
			List<Keyboard> cDataColl = new List<Keyboard>();

			Win32.WMI.Keyboard[] cWMIColl = Win32.WMI.Keyboard.GetData(Machine, Username, Password);
			if (cWMIColl == null)
				return cDataColl.ToArray();
			foreach (Win32.WMI.Keyboard cWMIDatum in cWMIColl)
				cDataColl.Add(new Keyboard(cWMIDatum));
			return cDataColl.ToArray();
		}

		#endregion
	}
}
