/*
 * Turns the WMI-level Win32_TapeDrive records into objects of the platform-independent tape drive
 * type. The GetData overloads fill in null for the missing machine and credential arguments and
 * meet in the three-argument form, which asks the WMI class for its records and wraps each one
 * through the converting constructor, keeping their order. Exceptions from that call are not
 * caught here. The copy and converting constructors list the same forty properties, so a new
 * property needs a line in both.
 */
using System;
using System.Collections.Generic;
using System.Management;
using SolteVo.Management.Platform;
using SolteVo.Management.Platform.Win32.WMI;

namespace SolteVo.Management.Platform.Win32
{
	#region Independent
	// TapeDrive:
	// Type of: Win32_TapeDrive
	[System.Serializable]
	[System.Xml.Serialization.SoapType (Namespace = "urn:Platform.Win32")]
	[System.Xml.Serialization.XmlType (Namespace = "urn:Platform.Win32")]
	public class TapeDrive : Platform.Independent.TapeDrive
	{
		public TapeDrive() {}
		/// <summary>
		/// Repeats the base copy constructor's field copy instead of chaining to it; the base
		/// parameterless constructor runs first, then all forty setters. The copy is shallow, so
		/// both objects share the strings and the three arrays.
		/// </summary>
		public TapeDrive(TapeDrive value)
		{
			this._Availability                = value._Availability;
			this._Capabilities                = value._Capabilities;
			this._CapabilityDescriptions      = value._CapabilityDescriptions;
			this._Caption                     = value._Caption;
			this._Compression                 = value._Compression;
			this._CompressionMethod           = value._CompressionMethod;
			this._ConfigManagerErrorCode      = value._ConfigManagerErrorCode;
			this._ConfigManagerUserConfig     = value._ConfigManagerUserConfig;
			this._CreationClassName           = value._CreationClassName;
			this._DefaultBlockSize            = value._DefaultBlockSize;
			this._Description                 = value._Description;
			this._DeviceID                    = value._DeviceID;
			this._ECC                         = value._ECC;
			this._EOTWarningZoneSize          = value._EOTWarningZoneSize;
			this._ErrorCleared                = value._ErrorCleared;
			this._ErrorDescription            = value._ErrorDescription;
			this._ErrorMethodology            = value._ErrorMethodology;
			this._FeaturesHigh                = value._FeaturesHigh;
			this._FeaturesLow                 = value._FeaturesLow;
			this._Id                          = value._Id;
			this._InstallDate                 = value._InstallDate;
			this._LastErrorCode               = value._LastErrorCode;
			this._Manufacturer                = value._Manufacturer;
			this._MaxBlockSize                = value._MaxBlockSize;
			this._MaxMediaSize                = value._MaxMediaSize;
			this._MaxPartitionCount           = value._MaxPartitionCount;
			this._MediaType                   = value._MediaType;
			this._MinBlockSize                = value._MinBlockSize;
			this._Name                        = value._Name;
			this._NeedsCleaning               = value._NeedsCleaning;
			this._NumberOfMediaSupported      = value._NumberOfMediaSupported;
			this._Padding                     = value._Padding;
			this._PNPDeviceID                 = value._PNPDeviceID;
			this._PowerManagementCapabilities = value._PowerManagementCapabilities;
			this._PowerManagementSupported    = value._PowerManagementSupported;
			this._ReportSetMarks              = value._ReportSetMarks;
			this._Status                      = value._Status;
			this._StatusInfo                  = value._StatusInfo;
			this._SystemCreationClassName     = value._SystemCreationClassName;
			this._SystemName                  = value._SystemName;
		}
		/// <summary>
		/// Copies the forty properties of one WMI record; a null value throws
		/// NullReferenceException at the first read.
		/// </summary>
		public TapeDrive(SolteVo.Management.Platform.Win32.WMI.TapeDrive value)
		{
			_Availability                = value._Availability;
			// Only the array reference is copied, so this object and the WMI record share the same
			// UInt16[] and an element changed in one is visible through the other. The same holds
			// for _CapabilityDescriptions and _PowerManagementCapabilities.
			_Capabilities                = value._Capabilities;
			_CapabilityDescriptions      = value._CapabilityDescriptions;
			_Caption                     = value._Caption;
			_Compression                 = value._Compression;
			_CompressionMethod           = value._CompressionMethod;
			_ConfigManagerErrorCode      = value._ConfigManagerErrorCode;
			_ConfigManagerUserConfig     = value._ConfigManagerUserConfig;
			_CreationClassName           = value._CreationClassName;
			_DefaultBlockSize            = value._DefaultBlockSize;
			_Description                 = value._Description;
			_DeviceID                    = value._DeviceID;
			_ECC                         = value._ECC;
			_EOTWarningZoneSize          = value._EOTWarningZoneSize;
			_ErrorCleared                = value._ErrorCleared;
			_ErrorDescription            = value._ErrorDescription;
			_ErrorMethodology            = value._ErrorMethodology;
			_FeaturesHigh                = value._FeaturesHigh;
			_FeaturesLow                 = value._FeaturesLow;
			_Id                          = value._Id;
			_InstallDate                 = value._InstallDate;
			_LastErrorCode               = value._LastErrorCode;
			_Manufacturer                = value._Manufacturer;
			_MaxBlockSize                = value._MaxBlockSize;
			_MaxMediaSize                = value._MaxMediaSize;
			_MaxPartitionCount           = value._MaxPartitionCount;
			_MediaType                   = value._MediaType;
			_MinBlockSize                = value._MinBlockSize;
			_Name                        = value._Name;
			_NeedsCleaning               = value._NeedsCleaning;
			_NumberOfMediaSupported      = value._NumberOfMediaSupported;
			_Padding                     = value._Padding;
			_PNPDeviceID                 = value._PNPDeviceID;
			_PowerManagementCapabilities = value._PowerManagementCapabilities;
			_PowerManagementSupported    = value._PowerManagementSupported;
			_ReportSetMarks              = value._ReportSetMarks;
			_Status                      = value._Status;
			_StatusInfo                  = value._StatusInfo;
			_SystemCreationClassName     = value._SystemCreationClassName;
			_SystemName                  = value._SystemName;
		}
		/// <summary>
		/// Empty, but C# still runs the base finalizer after it, which nulls the string fields and
		/// leaves the arrays.
		/// </summary>
		~TapeDrive() {}


		#region static
        /// <summary>
        /// Passes null as the machine; what null selects is left to the WMI class's GetData.
        /// </summary>
        public static TapeDrive[] GetData()
		{
			return GetData(null);
		}
        public static TapeDrive[] GetData(string Machine)
		{
			// Null username and password are handed on unchanged to the WMI class.
			return GetData(Machine, null, null);
		}
        public static TapeDrive[] GetData(string Machine, string Username, string Password)
		{
			List<TapeDrive> PolymorphicValues = new List<TapeDrive>();

			SolteVo.Management.Platform.Win32.WMI.TapeDrive[] values = SolteVo.Management.Platform.Win32.WMI.TapeDrive.GetData(Machine, Username, Password);

			// A null result becomes an empty array, so the caller never receives null and can loop
			// over the result directly; an empty WMI result gives the same empty array.
			if (values == null)
				return PolymorphicValues.ToArray();

			// A null element in the WMI array would make the converting constructor throw
			// NullReferenceException and end the whole call.
			foreach (SolteVo.Management.Platform.Win32.WMI.TapeDrive primitiveValue in values)
				PolymorphicValues.Add(new TapeDrive(primitiveValue));

			return PolymorphicValues.ToArray();
		}
		#endregion
	}
	#endregion
}
