/*
 * Holds one modem's settings and state as a flat set of read/write properties. Each property is
 * backed by a private field that starts at null, zero, false or default(DateTime). Nothing here
 * computes or checks values: setters store what they are given and getters return it, so callers
 * fill an instance and read it back later. The copy constructor copies every property from another
 * instance, and the finalizer resets the string properties to null. The class is abstract, so
 * objects come only from subclasses, which add their own XML namespace and their own ways of
 * obtaining data.
 */
using System;
using SolteVo.Core;

namespace SolteVo.Management.Platform.Independent
{
	/// <summary>
	/// Runtime serialization writes the private m_ fields, while XmlSerializer writes the public
	/// properties under their own names, leading underscore included. Renaming either a field or a
	/// property therefore changes the stored or serialized form.
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Independent")]
	[System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Independent")]
	public abstract class POTSModem : SolteVo.Core.Licensing.Object
	{
		/// <summary>
		/// Starts at zero, so reading 0 cannot tell an unset value from one explicitly set to 0;
		/// the class defines no named values for this code.
		/// </summary>
		private ushort m_AnswerMode = 0;

		/// <summary>
		/// Like every property in this class, the getter returns the field and the setter stores
		/// the value with no checks, so any ushort from 0 to 65535 is accepted.
		/// </summary>
		public ushort _AnswerMode
		{
			get
			{
				return m_AnswerMode;
			}

			set
			{
				m_AnswerMode = value;
			}
		}

		/// <summary>
		/// String fields start as null, not empty, so readers must handle null for any string
		/// property that the filling code left unset.
		/// </summary>
		private string m_AttachedTo = null;

		public string _AttachedTo
		{
			get
			{
				return m_AttachedTo;
			}

			set
			{
				m_AttachedTo = value;
			}
		}

		/// <summary>
		/// A bare numeric code; the meaning of each number is left to the code that fills and reads
		/// it.
		/// </summary>
		private ushort m_Availability = 0;

		public ushort _Availability
		{
			get
			{
				return m_Availability;
			}

			set
			{
				m_Availability = value;
			}
		}

		/// <summary>
		/// Stored separately from _BlindOn; nothing here keeps the Off and On strings consistent
		/// with each other.
		/// </summary>
		private string m_BlindOff = null;

		public string _BlindOff
		{
			get
			{
				return m_BlindOff;
			}

			set
			{
				m_BlindOff = value;
			}
		}

		private string m_BlindOn = null;

		public string _BlindOn
		{
			get
			{
				return m_BlindOn;
			}

			set
			{
				m_BlindOn = value;
			}
		}

		/// <summary>
		/// _Caption, _Description and _Name are independent fields; setting one never fills the
		/// others.
		/// </summary>
		private string m_Caption = null;

		public string _Caption
		{
			get
			{
				return m_Caption;
			}

			set
			{
				m_Caption = value;
			}
		}

		private string m_CompatibilityFlags = null;

		public string _CompatibilityFlags
		{
			get
			{
				return m_CompatibilityFlags;
			}

			set
			{
				m_CompatibilityFlags = value;
			}
		}

		/// <summary>
		/// Like the other ushort Info fields, this is not linked to the matching On and Off
		/// strings; either can be set without the other.
		/// </summary>
		private ushort m_CompressionInfo = 0;

		public ushort _CompressionInfo
		{
			get
			{
				return m_CompressionInfo;
			}

			set
			{
				m_CompressionInfo = value;
			}
		}

		private string m_CompressionOff = null;

		public string _CompressionOff
		{
			get
			{
				return m_CompressionOff;
			}

			set
			{
				m_CompressionOff = value;
			}
		}

		private string m_CompressionOn = null;

		public string _CompressionOn
		{
			get
			{
				return m_CompressionOn;
			}

			set
			{
				m_CompressionOn = value;
			}
		}

		/// <summary>
		/// Accepts any uint from 0 to 4294967295; no narrower range is enforced.
		/// </summary>
		private uint m_ConfigManagerErrorCode = 0;

		public uint _ConfigManagerErrorCode
		{
			get
			{
				return m_ConfigManagerErrorCode;
			}

			set
			{
				m_ConfigManagerErrorCode = value;
			}
		}

		/// <summary>
		/// Defaults to false, so false means either explicitly false or never set.
		/// </summary>
		private bool m_ConfigManagerUserConfig = false;

		public bool _ConfigManagerUserConfig
		{
			get
			{
				return m_ConfigManagerUserConfig;
			}

			set
			{
				m_ConfigManagerUserConfig = value;
			}
		}

		private string m_ConfigurationDialog = null;

		public string _ConfigurationDialog
		{
			get
			{
				return m_ConfigurationDialog;
			}

			set
			{
				m_ConfigurationDialog = value;
			}
		}

		/// <summary>
		/// Arrays are kept by reference: the setter keeps the caller's array and the getter returns
		/// that same array, so changing its elements later changes what this object reports.
		/// </summary>
		private string[] m_CountriesSupported = null;

		public string[] _CountriesSupported
		{
			get
			{
				return m_CountriesSupported;
			}

			set
			{
				m_CountriesSupported = value;
			}
		}

		/// <summary>
		/// Nothing checks that this value appears in _CountriesSupported.
		/// </summary>
		private string m_CountrySelected = null;

		public string _CountrySelected
		{
			get
			{
				return m_CountrySelected;
			}

			set
			{
				m_CountrySelected = value;
			}
		}

		private string m_CreationClassName = null;

		public string _CreationClassName
		{
			get
			{
				return m_CreationClassName;
			}

			set
			{
				m_CreationClassName = value;
			}
		}

		/// <summary>
		/// Held as an array of plain strings. Like the other arrays, it is shared by reference in
		/// the copy constructor and left in place by the finalizer.
		/// </summary>
		private string[] m_CurrentPasswords = null;

		public string[] _CurrentPasswords
		{
			get
			{
				return m_CurrentPasswords;
			}

			set
			{
				m_CurrentPasswords = value;
			}
		}

		/// <summary>
		/// Raw bytes kept exactly as given; the class neither parses them nor checks their length.
		/// </summary>
		private byte[] m_DCB = null;

		public byte[] _DCB
		{
			get
			{
				return m_DCB;
			}

			set
			{
				m_DCB = value;
			}
		}

		private byte[] m_Default = null;

		public byte[] _Default
		{
			get
			{
				return m_Default;
			}

			set
			{
				m_Default = value;
			}
		}

		private string m_Description = null;

		public string _Description
		{
			get
			{
				return m_Description;
			}

			set
			{
				m_Description = value;
			}
		}

		private string m_DeviceID = null;

		public string _DeviceID
		{
			get
			{
				return m_DeviceID;
			}

			set
			{
				m_DeviceID = value;
			}
		}

		private string m_DeviceLoader = null;

		public string _DeviceLoader
		{
			get
			{
				return m_DeviceLoader;
			}

			set
			{
				m_DeviceLoader = value;
			}
		}

		private string m_DeviceType = null;

		public string _DeviceType
		{
			get
			{
				return m_DeviceType;
			}

			set
			{
				m_DeviceType = value;
			}
		}

		private ushort m_DialType = 0;

		public ushort _DialType
		{
			get
			{
				return m_DialType;
			}

			set
			{
				m_DialType = value;
			}
		}

		/// <summary>
		/// Has no initializer, so it starts at default(DateTime), which equals DateTime.MinValue.
		/// That value cannot be told apart from a date explicitly set to MinValue.
		/// </summary>
		private DateTime m_DriverDate;

		public DateTime _DriverDate
		{
			get
			{
				return m_DriverDate;
			}

			set
			{
				m_DriverDate = value;
			}
		}

		/// <summary>
		/// Not tied to _LastErrorCode or _ErrorDescription; setting this flag leaves those fields
		/// unchanged.
		/// </summary>
		private bool m_ErrorCleared = false;

		public bool _ErrorCleared
		{
			get
			{
				return m_ErrorCleared;
			}

			set
			{
				m_ErrorCleared = value;
			}
		}

		private string m_ErrorControlForced = null;

		public string _ErrorControlForced
		{
			get
			{
				return m_ErrorControlForced;
			}

			set
			{
				m_ErrorControlForced = value;
			}
		}

		/// <summary>
		/// Another numeric code with no named values here, independent of _ErrorControlOn,
		/// _ErrorControlOff and _ErrorControlForced.
		/// </summary>
		private ushort m_ErrorControlInfo = 0;

		public ushort _ErrorControlInfo
		{
			get
			{
				return m_ErrorControlInfo;
			}

			set
			{
				m_ErrorControlInfo = value;
			}
		}

		private string m_ErrorControlOff = null;

		public string _ErrorControlOff
		{
			get
			{
				return m_ErrorControlOff;
			}

			set
			{
				m_ErrorControlOff = value;
			}
		}

		private string m_ErrorControlOn = null;

		public string _ErrorControlOn
		{
			get
			{
				return m_ErrorControlOn;
			}

			set
			{
				m_ErrorControlOn = value;
			}
		}

		private string m_ErrorDescription = null;

		public string _ErrorDescription
		{
			get
			{
				return m_ErrorDescription;
			}

			set
			{
				m_ErrorDescription = value;
			}
		}

		private string m_FlowControlHard = null;

		public string _FlowControlHard
		{
			get
			{
				return m_FlowControlHard;
			}

			set
			{
				m_FlowControlHard = value;
			}
		}

		private string m_FlowControlOff = null;

		public string _FlowControlOff
		{
			get
			{
				return m_FlowControlOff;
			}

			set
			{
				m_FlowControlOff = value;
			}
		}

		private string m_FlowControlSoft = null;

		public string _FlowControlSoft
		{
			get
			{
				return m_FlowControlSoft;
			}

			set
			{
				m_FlowControlSoft = value;
			}
		}

		/// <summary>
		/// Stored as a string even though _InactivityTimeout is a uint; the class does not combine
		/// or convert the two.
		/// </summary>
		private string m_InactivityScale = null;

		public string _InactivityScale
		{
			get
			{
				return m_InactivityScale;
			}

			set
			{
				m_InactivityScale = value;
			}
		}

		private uint m_InactivityTimeout = 0;

		public uint _InactivityTimeout
		{
			get
			{
				return m_InactivityTimeout;
			}

			set
			{
				m_InactivityTimeout = value;
			}
		}

		/// <summary>
		/// Starts at 0, so an instance whose index was never set reads the same as one set to 0.
		/// </summary>
		private uint m_Index = 0;

		public uint _Index
		{
			get
			{
				return m_Index;
			}

			set
			{
				m_Index = value;
			}
		}

		private DateTime m_InstallDate;

		public DateTime _InstallDate
		{
			get
			{
				return m_InstallDate;
			}

			set
			{
				m_InstallDate = value;
			}
		}

		/// <summary>
		/// Plain uint with no link to _ConfigManagerErrorCode; each is set on its own.
		/// </summary>
		private uint m_LastErrorCode = 0;

		public uint _LastErrorCode
		{
			get
			{
				return m_LastErrorCode;
			}

			set
			{
				m_LastErrorCode = value;
			}
		}

		/// <summary>
		/// No ordering is enforced between this and _MaxBaudRateToSerialPort; either may be larger.
		/// </summary>
		private uint m_MaxBaudRateToPhone = 0;

		public uint _MaxBaudRateToPhone
		{
			get
			{
				return m_MaxBaudRateToPhone;
			}

			set
			{
				m_MaxBaudRateToPhone = value;
			}
		}

		private uint m_MaxBaudRateToSerialPort = 0;

		public uint _MaxBaudRateToSerialPort
		{
			get
			{
				return m_MaxBaudRateToSerialPort;
			}

			set
			{
				m_MaxBaudRateToSerialPort = value;
			}
		}

		/// <summary>
		/// No check ties the length of _CurrentPasswords to this count; an array longer than this
		/// number is accepted.
		/// </summary>
		private ushort m_MaxNumberOfPasswords = 0;

		public ushort _MaxNumberOfPasswords
		{
			get
			{
				return m_MaxNumberOfPasswords;
			}

			set
			{
				m_MaxNumberOfPasswords = value;
			}
		}

		private string m_Model = null;

		public string _Model
		{
			get
			{
				return m_Model;
			}

			set
			{
				m_Model = value;
			}
		}

		private string m_ModemInfPath = null;

		public string _ModemInfPath
		{
			get
			{
				return m_ModemInfPath;
			}

			set
			{
				m_ModemInfPath = value;
			}
		}

		private string m_ModemInfSection = null;

		public string _ModemInfSection
		{
			get
			{
				return m_ModemInfSection;
			}

			set
			{
				m_ModemInfSection = value;
			}
		}

		private string m_ModulationBell = null;

		public string _ModulationBell
		{
			get
			{
				return m_ModulationBell;
			}

			set
			{
				m_ModulationBell = value;
			}
		}

		private string m_ModulationCCITT = null;

		public string _ModulationCCITT
		{
			get
			{
				return m_ModulationCCITT;
			}

			set
			{
				m_ModulationCCITT = value;
			}
		}

		/// <summary>
		/// Numeric code; the class does not relate it to the _ModulationBell or _ModulationCCITT
		/// strings.
		/// </summary>
		private ushort m_ModulationScheme = 0;

		public ushort _ModulationScheme
		{
			get
			{
				return m_ModulationScheme;
			}

			set
			{
				m_ModulationScheme = value;
			}
		}

		private string m_Name = null;

		public string _Name
		{
			get
			{
				return m_Name;
			}

			set
			{
				m_Name = value;
			}
		}

		/// <summary>
		/// Independent of _DeviceID; the two may hold different or equal strings.
		/// </summary>
		private string m_PNPDeviceID = null;

		public string _PNPDeviceID
		{
			get
			{
				return m_PNPDeviceID;
			}

			set
			{
				m_PNPDeviceID = value;
			}
		}

		private string m_PortSubClass = null;

		public string _PortSubClass
		{
			get
			{
				return m_PortSubClass;
			}

			set
			{
				m_PortSubClass = value;
			}
		}

		/// <summary>
		/// Shared by reference like the other arrays; an empty array and null are both possible and
		/// are kept distinct.
		/// </summary>
		private ushort[] m_PowerManagementCapabilities = null;

		public ushort[] _PowerManagementCapabilities
		{
			get
			{
				return m_PowerManagementCapabilities;
			}

			set
			{
				m_PowerManagementCapabilities = value;
			}
		}

		/// <summary>
		/// Not derived from _PowerManagementCapabilities; this flag can be true while the array is
		/// null, or the other way round.
		/// </summary>
		private bool m_PowerManagementSupported = false;

		public bool _PowerManagementSupported
		{
			get
			{
				return m_PowerManagementSupported;
			}

			set
			{
				m_PowerManagementSupported = value;
			}
		}

		private string m_Prefix = null;

		public string _Prefix
		{
			get
			{
				return m_Prefix;
			}

			set
			{
				m_Prefix = value;
			}
		}

		private byte[] m_Properties = null;

		public byte[] _Properties
		{
			get
			{
				return m_Properties;
			}

			set
			{
				m_Properties = value;
			}
		}

		private string m_ProviderName = null;

		public string _ProviderName
		{
			get
			{
				return m_ProviderName;
			}

			set
			{
				m_ProviderName = value;
			}
		}

		private string m_Pulse = null;

		public string _Pulse
		{
			get
			{
				return m_Pulse;
			}

			set
			{
				m_Pulse = value;
			}
		}

		private string m_Reset = null;

		public string _Reset
		{
			get
			{
				return m_Reset;
			}

			set
			{
				m_Reset = value;
			}
		}

		private string m_ResponsesKeyName = null;

		public string _ResponsesKeyName
		{
			get
			{
				return m_ResponsesKeyName;
			}

			set
			{
				m_ResponsesKeyName = value;
			}
		}

		/// <summary>
		/// A byte, so only 0 to 255 fit. A caller converting a wider integer with an unchecked cast
		/// keeps the low eight bits, so 300 becomes 44 (300 minus 256).
		/// </summary>
		private byte m_RingsBeforeAnswer = 0;

		public byte _RingsBeforeAnswer
		{
			get
			{
				return m_RingsBeforeAnswer;
			}

			set
			{
				m_RingsBeforeAnswer = value;
			}
		}

		private string m_SpeakerModeDial = null;

		public string _SpeakerModeDial
		{
			get
			{
				return m_SpeakerModeDial;
			}

			set
			{
				m_SpeakerModeDial = value;
			}
		}

		private string m_SpeakerModeOff = null;

		public string _SpeakerModeOff
		{
			get
			{
				return m_SpeakerModeOff;
			}

			set
			{
				m_SpeakerModeOff = value;
			}
		}

		private string m_SpeakerModeOn = null;

		public string _SpeakerModeOn
		{
			get
			{
				return m_SpeakerModeOn;
			}

			set
			{
				m_SpeakerModeOn = value;
			}
		}

		private string m_SpeakerModeSetup = null;

		public string _SpeakerModeSetup
		{
			get
			{
				return m_SpeakerModeSetup;
			}

			set
			{
				m_SpeakerModeSetup = value;
			}
		}

		private string m_SpeakerVolumeHigh = null;

		public string _SpeakerVolumeHigh
		{
			get
			{
				return m_SpeakerVolumeHigh;
			}

			set
			{
				m_SpeakerVolumeHigh = value;
			}
		}

		/// <summary>
		/// Numeric code held apart from the _SpeakerVolumeLow, _SpeakerVolumeMed and
		/// _SpeakerVolumeHigh strings, which the class never reads to set it.
		/// </summary>
		private ushort m_SpeakerVolumeInfo = 0;

		public ushort _SpeakerVolumeInfo
		{
			get
			{
				return m_SpeakerVolumeInfo;
			}

			set
			{
				m_SpeakerVolumeInfo = value;
			}
		}

		private string m_SpeakerVolumeLow = null;

		public string _SpeakerVolumeLow
		{
			get
			{
				return m_SpeakerVolumeLow;
			}

			set
			{
				m_SpeakerVolumeLow = value;
			}
		}

		private string m_SpeakerVolumeMed = null;

		public string _SpeakerVolumeMed
		{
			get
			{
				return m_SpeakerVolumeMed;
			}

			set
			{
				m_SpeakerVolumeMed = value;
			}
		}

		/// <summary>
		/// The string _Status and the numeric _StatusInfo are separate; updating one leaves the
		/// other as it was.
		/// </summary>
		private string m_Status = null;

		public string _Status
		{
			get
			{
				return m_Status;
			}

			set
			{
				m_Status = value;
			}
		}

		private ushort m_StatusInfo = 0;

		public ushort _StatusInfo
		{
			get
			{
				return m_StatusInfo;
			}

			set
			{
				m_StatusInfo = value;
			}
		}

		private string m_StringFormat = null;

		public string _StringFormat
		{
			get
			{
				return m_StringFormat;
			}

			set
			{
				m_StringFormat = value;
			}
		}

		private bool m_SupportsCallback = false;

		public bool _SupportsCallback
		{
			get
			{
				return m_SupportsCallback;
			}

			set
			{
				m_SupportsCallback = value;
			}
		}

		private bool m_SupportsSynchronousConnect = false;

		public bool _SupportsSynchronousConnect
		{
			get
			{
				return m_SupportsSynchronousConnect;
			}

			set
			{
				m_SupportsSynchronousConnect = value;
			}
		}

		private string m_SystemCreationClassName = null;

		public string _SystemCreationClassName
		{
			get
			{
				return m_SystemCreationClassName;
			}

			set
			{
				m_SystemCreationClassName = value;
			}
		}

		private string m_SystemName = null;

		public string _SystemName
		{
			get
			{
				return m_SystemName;
			}

			set
			{
				m_SystemName = value;
			}
		}

		private string m_Terminator = null;

		public string _Terminator
		{
			get
			{
				return m_Terminator;
			}

			set
			{
				m_Terminator = value;
			}
		}

		/// <summary>
		/// Same default as the other DateTime fields: DateTime.MinValue until set.
		/// </summary>
		private DateTime m_TimeOfLastReset;

		public DateTime _TimeOfLastReset
		{
			get
			{
				return m_TimeOfLastReset;
			}

			set
			{
				m_TimeOfLastReset = value;
			}
		}

		private string m_Tone = null;

		public string _Tone
		{
			get
			{
				return m_Tone;
			}

			set
			{
				m_Tone = value;
			}
		}

		private string m_VoiceSwitchFeature = null;

		public string _VoiceSwitchFeature
		{
			get
			{
				return m_VoiceSwitchFeature;
			}

			set
			{
				m_VoiceSwitchFeature = value;
			}
		}

		/// <summary>
		/// Leaves every field at its initializer value; subclasses call this and then assign
		/// properties.
		/// </summary>
		public POTSModem()
			: base()
		{
		}

		/// <summary>
		/// Copies each of the 79 properties from value through the setters. The base is built by
		/// base() with no arguments, so state held in Licensing.Object is not taken from value. A
		/// null value throws NullReferenceException at the first read.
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
			// Only the array reference is copied: this object and value now share one string
			// array.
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
			// DateTime is a struct, so the date value itself is copied and the two objects stay
			// independent here.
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
			// Shared byte array, as with _DCB and _Default above; an element written through
			// either object shows in both.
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
		/// Runs when the garbage collector finalizes the object, after any subclass finalizer body.
		/// It sets each string property to null through its setter. Arrays, numbers, flags and
		/// dates keep their values.
		/// </summary>
		~POTSModem()
		{
			this._AttachedTo = null;
			this._BlindOff = null;
			this._BlindOn = null;
			this._Caption = null;
			this._CompatibilityFlags = null;
			this._CompressionOff = null;
			this._CompressionOn = null;
			this._ConfigurationDialog = null;
			this._CountrySelected = null;
			this._CreationClassName = null;
			this._Description = null;
			this._DeviceID = null;
			this._DeviceLoader = null;
			this._DeviceType = null;
			this._ErrorControlForced = null;
			this._ErrorControlOff = null;
			this._ErrorControlOn = null;
			this._ErrorDescription = null;
			this._FlowControlHard = null;
			this._FlowControlOff = null;
			this._FlowControlSoft = null;
			this._InactivityScale = null;
			this._Model = null;
			this._ModemInfPath = null;
			this._ModemInfSection = null;
			this._ModulationBell = null;
			this._ModulationCCITT = null;
			this._Name = null;
			this._PNPDeviceID = null;
			this._PortSubClass = null;
			this._Prefix = null;
			this._ProviderName = null;
			this._Pulse = null;
			this._Reset = null;
			this._ResponsesKeyName = null;
			this._SpeakerModeDial = null;
			this._SpeakerModeOff = null;
			this._SpeakerModeOn = null;
			this._SpeakerModeSetup = null;
			this._SpeakerVolumeHigh = null;
			this._SpeakerVolumeLow = null;
			this._SpeakerVolumeMed = null;
			this._Status = null;
			this._StringFormat = null;
			this._SystemCreationClassName = null;
			this._SystemName = null;
			this._Terminator = null;
			this._Tone = null;
			// Last of the string resets; the six array properties are not in this list.
			this._VoiceSwitchFeature = null;
		}
	}
}
