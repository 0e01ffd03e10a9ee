/*
 * Provides the Win32 form of the modem record. It inherits every property from the
 * platform-independent base and adds a constructor that converts from WMI.POTSModem, plus static
 * GetData overloads. The shorter GetData overloads pass nulls down to the three-argument form.
 * That form calls WMI.POTSModem.GetData with the machine name and credentials and wraps each
 * returned object with the converting constructor. When that call returns null, GetData returns an
 * empty array instead of null.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Management;
using Microsoft.Win32;
using System.Collections.Generic;

namespace SolteVo.Management.Platform.Win32
{
	/// <summary>
	/// Gives this concrete type its own XML and SOAP namespace, urn:Platform.Win32, separate from
	/// the base's namespace.
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Win32")]
	[System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Win32")]
	public class POTSModem : SolteVo.Management.Platform.Independent.POTSModem
	{
		/// <summary>
		/// Leaves all inherited fields at their defaults.
		/// </summary>
		public POTSModem()
			: base()
		{
		}

		/// <summary>
		/// Copies field by field through the inherited setters instead of calling the base copy
		/// constructor. A property added to the base must therefore also be added here, or copies
		/// will leave it at its default. Arrays are shared by reference, and a null value throws
		/// NullReferenceException.
		/// </summary>
		public POTSModem(POTSModem value)
			: base()
		{
			this._AnswerMode = value._AnswerMode;
			this._AttachedTo = value._AttachedTo;
			this._Availability = value._Availability;
			this._BlindOff = value._BlindOff;
			this._BlindOn = value._BlindOn;
			this._Caption = value._Caption;
			this._CompatibilityFlags = value._CompatibilityFlags;
			this._CompressionInfo = value._CompressionInfo;
			this._CompressionOff = value._CompressionOff;
			this._CompressionOn = value._CompressionOn;
			this._ConfigManagerErrorCode = value._ConfigManagerErrorCode;
			this._ConfigManagerUserConfig = value._ConfigManagerUserConfig;
			this._ConfigurationDialog = value._ConfigurationDialog;
			this._CountriesSupported = value._CountriesSupported;
			this._CountrySelected = value._CountrySelected;
			this._CreationClassName = value._CreationClassName;
			this._CurrentPasswords = value._CurrentPasswords;
			this._DCB = value._DCB;
			this._Default = value._Default;
			this._Description = value._Description;
			this._DeviceID = value._DeviceID;
			this._DeviceLoader = value._DeviceLoader;
			this._DeviceType = value._DeviceType;
			this._DialType = value._DialType;
			this._DriverDate = value._DriverDate;
			this._ErrorCleared = value._ErrorCleared;
			this._ErrorControlForced = value._ErrorControlForced;
			this._ErrorControlInfo = value._ErrorControlInfo;
			this._ErrorControlOff = value._ErrorControlOff;
			this._ErrorControlOn = value._ErrorControlOn;
			this._ErrorDescription = value._ErrorDescription;
			this._FlowControlHard = value._FlowControlHard;
			this._FlowControlOff = value._FlowControlOff;
			this._FlowControlSoft = value._FlowControlSoft;
			this._InactivityScale = value._InactivityScale;
			this._InactivityTimeout = value._InactivityTimeout;
			this._Index = value._Index;
			this._InstallDate = value._InstallDate;
			this._LastErrorCode = value._LastErrorCode;
			this._MaxBaudRateToPhone = value._MaxBaudRateToPhone;
			this._MaxBaudRateToSerialPort = value._MaxBaudRateToSerialPort;
			this._MaxNumberOfPasswords = value._MaxNumberOfPasswords;
			this._Model = value._Model;
			this._ModemInfPath = value._ModemInfPath;
			this._ModemInfSection = value._ModemInfSection;
			this._ModulationBell = value._ModulationBell;
			this._ModulationCCITT = value._ModulationCCITT;
			this._ModulationScheme = value._ModulationScheme;
			this._Name = value._Name;
			this._PNPDeviceID = value._PNPDeviceID;
			this._PortSubClass = value._PortSubClass;
			this._PowerManagementCapabilities = value._PowerManagementCapabilities;
			this._PowerManagementSupported = value._PowerManagementSupported;
			this._Prefix = value._Prefix;
			this._Properties = value._Properties;
			this._ProviderName = value._ProviderName;
			this._Pulse = value._Pulse;
			this._Reset = value._Reset;
			this._ResponsesKeyName = value._ResponsesKeyName;
			this._RingsBeforeAnswer = value._RingsBeforeAnswer;
			this._SpeakerModeDial = value._SpeakerModeDial;
			this._SpeakerModeOff = value._SpeakerModeOff;
			this._SpeakerModeOn = value._SpeakerModeOn;
			this._SpeakerModeSetup = value._SpeakerModeSetup;
			this._SpeakerVolumeHigh = value._SpeakerVolumeHigh;
			this._SpeakerVolumeInfo = value._SpeakerVolumeInfo;
			this._SpeakerVolumeLow = value._SpeakerVolumeLow;
			this._SpeakerVolumeMed = value._SpeakerVolumeMed;
			this._Status = value._Status;
			this._StatusInfo = value._StatusInfo;
			this._StringFormat = value._StringFormat;
			this._SupportsCallback = value._SupportsCallback;
			this._SupportsSynchronousConnect = value._SupportsSynchronousConnect;
			this._SystemCreationClassName = value._SystemCreationClassName;
			this._SystemName = value._SystemName;
			this._Terminator = value._Terminator;
			this._TimeOfLastReset = value._TimeOfLastReset;
			this._Tone = value._Tone;
			this._VoiceSwitchFeature = value._VoiceSwitchFeature;
		}

		/// <summary>
		/// Reads the same-named properties from a WMI.POTSModem and relies on each having a type
		/// assignable to the matching property here. Arrays are shared with the source object, and
		/// a null value throws NullReferenceException.
		/// </summary>
		public POTSModem(SolteVo.Management.Platform.Win32.WMI.POTSModem value)
			: base()
		{
			this._AnswerMode = value._AnswerMode;
			this._AttachedTo = value._AttachedTo;
			this._Availability = value._Availability;
			this._BlindOff = value._BlindOff;
			this._BlindOn = value._BlindOn;
			this._Caption = value._Caption;
			this._CompatibilityFlags = value._CompatibilityFlags;
			this._CompressionInfo = value._CompressionInfo;
			this._CompressionOff = value._CompressionOff;
			this._CompressionOn = value._CompressionOn;
			this._ConfigManagerErrorCode = value._ConfigManagerErrorCode;
			this._ConfigManagerUserConfig = value._ConfigManagerUserConfig;
			this._ConfigurationDialog = value._ConfigurationDialog;
			this._CountriesSupported = value._CountriesSupported;
			this._CountrySelected = value._CountrySelected;
			this._CreationClassName = value._CreationClassName;
			this._CurrentPasswords = value._CurrentPasswords;
			this._DCB = value._DCB;
			this._Default = value._Default;
			this._Description = value._Description;
			this._DeviceID = value._DeviceID;
			this._DeviceLoader = value._DeviceLoader;
			this._DeviceType = value._DeviceType;
			this._DialType = value._DialType;
			this._DriverDate = value._DriverDate;
			this._ErrorCleared = value._ErrorCleared;
			this._ErrorControlForced = value._ErrorControlForced;
			this._ErrorControlInfo = value._ErrorControlInfo;
			this._ErrorControlOff = value._ErrorControlOff;
			this._ErrorControlOn = value._ErrorControlOn;
			this._ErrorDescription = value._ErrorDescription;
			this._FlowControlHard = value._FlowControlHard;
			this._FlowControlOff = value._FlowControlOff;
			this._FlowControlSoft = value._FlowControlSoft;
			this._InactivityScale = value._InactivityScale;
			this._InactivityTimeout = value._InactivityTimeout;
			this._Index = value._Index;
			this._InstallDate = value._InstallDate;
			this._LastErrorCode = value._LastErrorCode;
			this._MaxBaudRateToPhone = value._MaxBaudRateToPhone;
			this._MaxBaudRateToSerialPort = value._MaxBaudRateToSerialPort;
			this._MaxNumberOfPasswords = value._MaxNumberOfPasswords;
			this._Model = value._Model;
			this._ModemInfPath = value._ModemInfPath;
			this._ModemInfSection = value._ModemInfSection;
			this._ModulationBell = value._ModulationBell;
			this._ModulationCCITT = value._ModulationCCITT;
			this._ModulationScheme = value._ModulationScheme;
			this._Name = value._Name;
			this._PNPDeviceID = value._PNPDeviceID;
			this._PortSubClass = value._PortSubClass;
			this._PowerManagementCapabilities = value._PowerManagementCapabilities;
			this._PowerManagementSupported = value._PowerManagementSupported;
			this._Prefix = value._Prefix;
			this._Properties = value._Properties;
			this._ProviderName = value._ProviderName;
			this._Pulse = value._Pulse;
			this._Reset = value._Reset;
			this._ResponsesKeyName = value._ResponsesKeyName;
			this._RingsBeforeAnswer = value._RingsBeforeAnswer;
			this._SpeakerModeDial = value._SpeakerModeDial;
			this._SpeakerModeOff = value._SpeakerModeOff;
			this._SpeakerModeOn = value._SpeakerModeOn;
			this._SpeakerModeSetup = value._SpeakerModeSetup;
			this._SpeakerVolumeHigh = value._SpeakerVolumeHigh;
			this._SpeakerVolumeInfo = value._SpeakerVolumeInfo;
			this._SpeakerVolumeLow = value._SpeakerVolumeLow;
			this._SpeakerVolumeMed = value._SpeakerVolumeMed;
			this._Status = value._Status;
			this._StatusInfo = value._StatusInfo;
			this._StringFormat = value._StringFormat;
			this._SupportsCallback = value._SupportsCallback;
			this._SupportsSynchronousConnect = value._SupportsSynchronousConnect;
			this._SystemCreationClassName = value._SystemCreationClassName;
			this._SystemName = value._SystemName;
			this._Terminator = value._Terminator;
			this._TimeOfLastReset = value._TimeOfLastReset;
			this._Tone = value._Tone;
			this._VoiceSwitchFeature = value._VoiceSwitchFeature;
		}

		/// <summary>
		/// Empty body; once it returns, the base finalizer runs and clears the string properties.
		/// </summary>
		~POTSModem()
		{
		}

		/// <summary>
		/// Passes a null machine name down the chain; what null means is decided by
		/// WMI.POTSModem.GetData.
		/// </summary>
		static public POTSModem[] GetData()
		{
			return GetData(null);
		}

		/// <summary>
		/// Supplies null for both Username and Password, leaving their handling to
		/// WMI.POTSModem.GetData.
		/// </summary>
		static public POTSModem[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}

		/// <summary>
		/// Any exception thrown by WMI.POTSModem.GetData passes straight through, since nothing
		/// here catches it.
		/// </summary>
		static public POTSModem[] GetData(string Machine, string Username, string Password)
		{
			// The list is created first so that the null branch can return an empty array.
			List<POTSModem> l_Response = new List<POTSModem>();

			SolteVo.Management.Platform.Win32.WMI.POTSModem[] l_Retrieved = WMI.POTSModem.GetData(Machine, Username, Password);

			// A null result becomes a zero-length array, so callers can loop over the result
			// without a null check.
			if (l_Retrieved == null)
			{
				return l_Response.ToArray();
			}

			// Converts the elements in array order, so the result matches l_Retrieved in length
			// and order. A null element makes the converting constructor throw, which ends the
			// call.
			foreach (SolteVo.Management.Platform.Win32.WMI.POTSModem l_Element in l_Retrieved)
			{
				l_Response.Add(new POTSModem(l_Element));
			}

			// ToArray returns a new array each call, so callers may change it without touching the
			// list.
			return l_Response.ToArray();
		}
	}
}
