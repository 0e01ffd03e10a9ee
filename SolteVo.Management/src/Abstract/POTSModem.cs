/*
 * Wraps a separate platform-independent modem record in an abstract, serializable class whose
 * public read/write properties each forward straight to the matching member of that record, with
 * no conversion, validation or caching. The record sits in one private field that only this
 * class's constructors and finalizer assign. A derived class supplies the record through the
 * protected constructor that takes it, or shares another wrapper's record through the copy
 * constructor. Properties dereference that field unchecked, so an instance needs a non-null record
 * before any property is read or written. XML and SOAP serializers read and write the public
 * properties, so they see the record's current values.
 */
using SolteVo.Management.Platform.Independent;

namespace SolteVo.Management.Abstract
{
	/// <summary>
	/// XmlType and SoapType fix the serialized type name at Abstract.POTSModem. XmlInclude and
	/// SoapInclude register the Win32 derived type, so the XML and SOAP serializers accept that
	/// subtype wherever this abstract type is declared. The PermissionSet attribute demands the
	/// FullTrust permission set from callers under Code Access Security.
	/// </summary>
	[global::System.Xml.Serialization.XmlType( TypeName = "Abstract.POTSModem" )]
	[global::System.Xml.Serialization.XmlInclude( typeof( global::SolteVo.Management.Win32.POTSModem ) )]
	[global::System.Xml.Serialization.SoapType( TypeName = "Abstract.POTSModem" )]
	[global::System.Xml.Serialization.SoapInclude( typeof( global::SolteVo.Management.Win32.POTSModem ) )]
	[System.Serializable()]
	[global::System.Security.Permissions.PermissionSet( global::System.Security.Permissions.SecurityAction.Demand, Name = @"FullTrust" )]
	public abstract class POTSModem
	{
		/// <summary>
		/// The record every property reads and writes. Derived classes cannot reach it because it
		/// is private. Binary serialization, enabled by Serializable, writes this field too, so the
		/// record's type must itself be serializable for that to succeed.
		/// </summary>
		private SolteVo.Management.Platform.Independent.POTSModem theData;
		/// <summary>
		/// Like each property below, the getter returns the record's member as is and the setter
		/// hands the value on with no range or null check, so nothing is rejected at this level.
		/// </summary>
		public ushort _AnswerMode
		{
			get
			{
				return theData._AnswerMode;
			}
			set
			{
				theData._AnswerMode = value;
			}
		}
		public string _AttachedTo
		{
			get
			{
				return theData._AttachedTo;
			}
			set
			{
				theData._AttachedTo = value;
			}
		}
		public ushort _Availability
		{
			get
			{
				return theData._Availability;
			}
			set
			{
				theData._Availability = value;
			}
		}
		public string _BlindOff
		{
			get
			{
				return theData._BlindOff;
			}
			set
			{
				theData._BlindOff = value;
			}
		}
		public string _BlindOn
		{
			get
			{
				return theData._BlindOn;
			}
			set
			{
				theData._BlindOn = value;
			}
		}
		public string _Caption
		{
			get
			{
				return theData._Caption;
			}
			set
			{
				theData._Caption = value;
			}
		}
		public string _CompatibilityFlags
		{
			get
			{
				return theData._CompatibilityFlags;
			}
			set
			{
				theData._CompatibilityFlags = value;
			}
		}
		public ushort _CompressionInfo
		{
			get
			{
				return theData._CompressionInfo;
			}
			set
			{
				theData._CompressionInfo = value;
			}
		}
		public string _CompressionOff
		{
			get
			{
				return theData._CompressionOff;
			}
			set
			{
				theData._CompressionOff = value;
			}
		}
		public string _CompressionOn
		{
			get
			{
				return theData._CompressionOn;
			}
			set
			{
				theData._CompressionOn = value;
			}
		}
		public uint _ConfigManagerErrorCode
		{
			get
			{
				return theData._ConfigManagerErrorCode;
			}
			set
			{
				theData._ConfigManagerErrorCode = value;
			}
		}
		/// <summary>
		/// A bool member has no third state here, so a caller cannot tell an unset flag from one
		/// set to false through this wrapper.
		/// </summary>
		public bool _ConfigManagerUserConfig
		{
			get
			{
				return theData._ConfigManagerUserConfig;
			}
			set
			{
				theData._ConfigManagerUserConfig = value;
			}
		}
		public string _ConfigurationDialog
		{
			get
			{
				return theData._ConfigurationDialog;
			}
			set
			{
				theData._ConfigurationDialog = value;
			}
		}
		/// <summary>
		/// The getter passes on the array reference the record returns, and the setter passes the
		/// caller's array to the record unchanged. A null array is not replaced by an empty one
		/// here.
		/// </summary>
		public string[] _CountriesSupported
		{
			get
			{
				return theData._CountriesSupported;
			}
			set
			{
				theData._CountriesSupported = value;
			}
		}
		public string _CountrySelected
		{
			get
			{
				return theData._CountrySelected;
			}
			set
			{
				theData._CountrySelected = value;
			}
		}
		public string _CreationClassName
		{
			get
			{
				return theData._CreationClassName;
			}
			set
			{
				theData._CreationClassName = value;
			}
		}
		public string[] _CurrentPasswords
		{
			get
			{
				return theData._CurrentPasswords;
			}
			set
			{
				theData._CurrentPasswords = value;
			}
		}
		/// <summary>
		/// Raw bytes pass through without length or content checks, as with the other byte array
		/// properties.
		/// </summary>
		public byte[] _DCB
		{
			get
			{
				return theData._DCB;
			}
			set
			{
				theData._DCB = value;
			}
		}
		public byte[] _Default
		{
			get
			{
				return theData._Default;
			}
			set
			{
				theData._Default = value;
			}
		}
		public string _Description
		{
			get
			{
				return theData._Description;
			}
			set
			{
				theData._Description = value;
			}
		}
		public string _DeviceID
		{
			get
			{
				return theData._DeviceID;
			}
			set
			{
				theData._DeviceID = value;
			}
		}
		public string _DeviceLoader
		{
			get
			{
				return theData._DeviceLoader;
			}
			set
			{
				theData._DeviceLoader = value;
			}
		}
		public string _DeviceType
		{
			get
			{
				return theData._DeviceType;
			}
			set
			{
				theData._DeviceType = value;
			}
		}
		public ushort _DialType
		{
			get
			{
				return theData._DialType;
			}
			set
			{
				theData._DialType = value;
			}
		}
		/// <summary>
		/// DateTime is an immutable value type, so a value read here cannot change the record. Only
		/// assigning the property does.
		/// </summary>
		public System.DateTime _DriverDate
		{
			get
			{
				return theData._DriverDate;
			}
			set
			{
				theData._DriverDate = value;
			}
		}
		public bool _ErrorCleared
		{
			get
			{
				return theData._ErrorCleared;
			}
			set
			{
				theData._ErrorCleared = value;
			}
		}
		public string _ErrorControlForced
		{
			get
			{
				return theData._ErrorControlForced;
			}
			set
			{
				theData._ErrorControlForced = value;
			}
		}
		public ushort _ErrorControlInfo
		{
			get
			{
				return theData._ErrorControlInfo;
			}
			set
			{
				theData._ErrorControlInfo = value;
			}
		}
		public string _ErrorControlOff
		{
			get
			{
				return theData._ErrorControlOff;
			}
			set
			{
				theData._ErrorControlOff = value;
			}
		}
		public string _ErrorControlOn
		{
			get
			{
				return theData._ErrorControlOn;
			}
			set
			{
				theData._ErrorControlOn = value;
			}
		}
		public string _ErrorDescription
		{
			get
			{
				return theData._ErrorDescription;
			}
			set
			{
				theData._ErrorDescription = value;
			}
		}
		public string _FlowControlHard
		{
			get
			{
				return theData._FlowControlHard;
			}
			set
			{
				theData._FlowControlHard = value;
			}
		}
		public string _FlowControlOff
		{
			get
			{
				return theData._FlowControlOff;
			}
			set
			{
				theData._FlowControlOff = value;
			}
		}
		public string _FlowControlSoft
		{
			get
			{
				return theData._FlowControlSoft;
			}
			set
			{
				theData._FlowControlSoft = value;
			}
		}
		public string _InactivityScale
		{
			get
			{
				return theData._InactivityScale;
			}
			set
			{
				theData._InactivityScale = value;
			}
		}
		public uint _InactivityTimeout
		{
			get
			{
				return theData._InactivityTimeout;
			}
			set
			{
				theData._InactivityTimeout = value;
			}
		}
		public uint _Index
		{
			get
			{
				return theData._Index;
			}
			set
			{
				theData._Index = value;
			}
		}
		/// <summary>
		/// No local/UTC conversion happens here; the DateTime, Kind included, goes to and from the
		/// record as given.
		/// </summary>
		public System.DateTime _InstallDate
		{
			get
			{
				return theData._InstallDate;
			}
			set
			{
				theData._InstallDate = value;
			}
		}
		public uint _LastErrorCode
		{
			get
			{
				return theData._LastErrorCode;
			}
			set
			{
				theData._LastErrorCode = value;
			}
		}
		/// <summary>
		/// A uint accepts 0 through 4294967295. Zero is stored like any other value, with no check
		/// against the serial-port rate below.
		/// </summary>
		public uint _MaxBaudRateToPhone
		{
			get
			{
				return theData._MaxBaudRateToPhone;
			}
			set
			{
				theData._MaxBaudRateToPhone = value;
			}
		}
		public uint _MaxBaudRateToSerialPort
		{
			get
			{
				return theData._MaxBaudRateToSerialPort;
			}
			set
			{
				theData._MaxBaudRateToSerialPort = value;
			}
		}
		public ushort _MaxNumberOfPasswords
		{
			get
			{
				return theData._MaxNumberOfPasswords;
			}
			set
			{
				theData._MaxNumberOfPasswords = value;
			}
		}
		public string _Model
		{
			get
			{
				return theData._Model;
			}
			set
			{
				theData._Model = value;
			}
		}
		public string _ModemInfPath
		{
			get
			{
				return theData._ModemInfPath;
			}
			set
			{
				theData._ModemInfPath = value;
			}
		}
		public string _ModemInfSection
		{
			get
			{
				return theData._ModemInfSection;
			}
			set
			{
				theData._ModemInfSection = value;
			}
		}
		public string _ModulationBell
		{
			get
			{
				return theData._ModulationBell;
			}
			set
			{
				theData._ModulationBell = value;
			}
		}
		public string _ModulationCCITT
		{
			get
			{
				return theData._ModulationCCITT;
			}
			set
			{
				theData._ModulationCCITT = value;
			}
		}
		public ushort _ModulationScheme
		{
			get
			{
				return theData._ModulationScheme;
			}
			set
			{
				theData._ModulationScheme = value;
			}
		}
		public string _Name
		{
			get
			{
				return theData._Name;
			}
			set
			{
				theData._Name = value;
			}
		}
		public string _PNPDeviceID
		{
			get
			{
				return theData._PNPDeviceID;
			}
			set
			{
				theData._PNPDeviceID = value;
			}
		}
		public string _PortSubClass
		{
			get
			{
				return theData._PortSubClass;
			}
			set
			{
				theData._PortSubClass = value;
			}
		}
		public ushort[] _PowerManagementCapabilities
		{
			get
			{
				return theData._PowerManagementCapabilities;
			}
			set
			{
				theData._PowerManagementCapabilities = value;
			}
		}
		public bool _PowerManagementSupported
		{
			get
			{
				return theData._PowerManagementSupported;
			}
			set
			{
				theData._PowerManagementSupported = value;
			}
		}
		public string _Prefix
		{
			get
			{
				return theData._Prefix;
			}
			set
			{
				theData._Prefix = value;
			}
		}
		public byte[] _Properties
		{
			get
			{
				return theData._Properties;
			}
			set
			{
				theData._Properties = value;
			}
		}
		public string _ProviderName
		{
			get
			{
				return theData._ProviderName;
			}
			set
			{
				theData._ProviderName = value;
			}
		}
		public string _Pulse
		{
			get
			{
				return theData._Pulse;
			}
			set
			{
				theData._Pulse = value;
			}
		}
		public string _Reset
		{
			get
			{
				return theData._Reset;
			}
			set
			{
				theData._Reset = value;
			}
		}
		public string _ResponsesKeyName
		{
			get
			{
				return theData._ResponsesKeyName;
			}
			set
			{
				theData._ResponsesKeyName = value;
			}
		}
		/// <summary>
		/// Typed as byte, so only 0 to 255 fit. An int must be cast first, and an unchecked cast of
		/// 300 stores 44.
		/// </summary>
		public byte _RingsBeforeAnswer
		{
			get
			{
				return theData._RingsBeforeAnswer;
			}
			set
			{
				theData._RingsBeforeAnswer = value;
			}
		}
		public string _SpeakerModeDial
		{
			get
			{
				return theData._SpeakerModeDial;
			}
			set
			{
				theData._SpeakerModeDial = value;
			}
		}
		public string _SpeakerModeOff
		{
			get
			{
				return theData._SpeakerModeOff;
			}
			set
			{
				theData._SpeakerModeOff = value;
			}
		}
		public string _SpeakerModeOn
		{
			get
			{
				return theData._SpeakerModeOn;
			}
			set
			{
				theData._SpeakerModeOn = value;
			}
		}
		public string _SpeakerModeSetup
		{
			get
			{
				return theData._SpeakerModeSetup;
			}
			set
			{
				theData._SpeakerModeSetup = value;
			}
		}
		public string _SpeakerVolumeHigh
		{
			get
			{
				return theData._SpeakerVolumeHigh;
			}
			set
			{
				theData._SpeakerVolumeHigh = value;
			}
		}
		public ushort _SpeakerVolumeInfo
		{
			get
			{
				return theData._SpeakerVolumeInfo;
			}
			set
			{
				theData._SpeakerVolumeInfo = value;
			}
		}
		public string _SpeakerVolumeLow
		{
			get
			{
				return theData._SpeakerVolumeLow;
			}
			set
			{
				theData._SpeakerVolumeLow = value;
			}
		}
		public string _SpeakerVolumeMed
		{
			get
			{
				return theData._SpeakerVolumeMed;
			}
			set
			{
				theData._SpeakerVolumeMed = value;
			}
		}
		public string _Status
		{
			get
			{
				return theData._Status;
			}
			set
			{
				theData._Status = value;
			}
		}
		public ushort _StatusInfo
		{
			get
			{
				return theData._StatusInfo;
			}
			set
			{
				theData._StatusInfo = value;
			}
		}
		public string _StringFormat
		{
			get
			{
				return theData._StringFormat;
			}
			set
			{
				theData._StringFormat = value;
			}
		}
		public bool _SupportsCallback
		{
			get
			{
				return theData._SupportsCallback;
			}
			set
			{
				theData._SupportsCallback = value;
			}
		}
		/// <summary>
		/// Each remaining bool and string property forwards the same way as the ones above.
		/// </summary>
		public bool _SupportsSynchronousConnect
		{
			get
			{
				return theData._SupportsSynchronousConnect;
			}
			set
			{
				theData._SupportsSynchronousConnect = value;
			}
		}
		public string _SystemCreationClassName
		{
			get
			{
				return theData._SystemCreationClassName;
			}
			set
			{
				theData._SystemCreationClassName = value;
			}
		}
		public string _SystemName
		{
			get
			{
				return theData._SystemName;
			}
			set
			{
				theData._SystemName = value;
			}
		}
		public string _Terminator
		{
			get
			{
				return theData._Terminator;
			}
			set
			{
				theData._Terminator = value;
			}
		}
		/// <summary>
		/// Passes through with its Kind untouched, like the other DateTime properties.
		/// </summary>
		public System.DateTime _TimeOfLastReset
		{
			get
			{
				return theData._TimeOfLastReset;
			}
			set
			{
				theData._TimeOfLastReset = value;
			}
		}
		public string _Tone
		{
			get
			{
				return theData._Tone;
			}
			set
			{
				theData._Tone = value;
			}
		}
		public string _VoiceSwitchFeature
		{
			get
			{
				return theData._VoiceSwitchFeature;
			}
			set
			{
				theData._VoiceSwitchFeature = value;
			}
		}
		/// <summary>
		/// Leaves the record null. The field is private, so a derived class cannot fill it
		/// afterwards, and any property access on such an instance throws NullReferenceException.
		/// </summary>
		protected POTSModem()
		{
		}
		/// <summary>
		/// Shares, rather than copies, the other wrapper's record: both wrappers then forward to
		/// one object, so a value set through either reads back through both. A null argument
		/// throws NullReferenceException. The class is abstract, so this public constructor is
		/// reachable only from a derived constructor.
		/// </summary>
		public POTSModem( POTSModem value )
		{
			theData = value.theData;
		}
		/// <summary>
		/// Runs when the garbage collector finalizes this wrapper and clears only this wrapper's
		/// reference. A record shared with another wrapper stays reachable and usable there.
		/// </summary>
		~POTSModem()
		{
			theData = null;
		}
		/// <summary>
		/// The way a derived class supplies the record. The argument is stored by reference as
		/// given, null included, so the caller and this wrapper work on the same object.
		/// </summary>
		protected POTSModem( SolteVo.Management.Platform.Independent.POTSModem value )
		{
			theData = value;
		}
	}
}
