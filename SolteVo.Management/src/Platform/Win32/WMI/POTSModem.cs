using System;
using System.Collections.Generic;
using System.Management;
using System.Xml.Serialization;
using Xml = System.Xml;

namespace SolteVo.Management.Platform.Win32.WMI
{
    /// <summary>
    /// Represents the Data from the Win32_POTSModem class within Windows Management Instrumentation
    /// </summary>
    // Win32_POTSModem
    [Serializable]
    public class POTSModem
    {
        // The fields
        private System.UInt16 m_AnswerMode;
        private string m_AttachedTo;
        private System.UInt16 m_Availability;
        private string m_BlindOff;
        private string m_BlindOn;
        private string m_Caption;
        private string m_CompatibilityFlags;
        private System.UInt16 m_CompressionInfo;
        private string m_CompressionOff;
        private string m_CompressionOn;
        private System.UInt32 m_ConfigManagerErrorCode;
        private bool m_ConfigManagerUserConfig;
        private string m_ConfigurationDialog;
        private string[] m_CountriesSupported;
        private string m_CountrySelected;
        private string m_CreationClassName;
        private string[] m_CurrentPasswords;
        private System.Byte[] m_DCB;
        private System.Byte[] m_Default;
        private string m_Description;
        private string m_DeviceID;
        private string m_DeviceLoader;
        private string m_DeviceType;
        private System.UInt16 m_DialType;
        private System.DateTime m_DriverDate;
        private bool m_ErrorCleared;
        private string m_ErrorControlForced;
        private System.UInt16 m_ErrorControlInfo;
        private string m_ErrorControlOff;
        private string m_ErrorControlOn;
        private string m_ErrorDescription;
        private string m_FlowControlHard;
        private string m_FlowControlOff;
        private string m_FlowControlSoft;
        private string m_InactivityScale;
        private System.UInt32 m_InactivityTimeout;
        private System.UInt32 m_Index;
        private System.DateTime m_InstallDate;
        private System.UInt32 m_LastErrorCode;
        private System.UInt32 m_MaxBaudRateToPhone;
        private System.UInt32 m_MaxBaudRateToSerialPort;
        private System.UInt16 m_MaxNumberOfPasswords;
        private string m_Model;
        private string m_ModemInfPath;
        private string m_ModemInfSection;
        private string m_ModulationBell;
        private string m_ModulationCCITT;
        private System.UInt16 m_ModulationScheme;
        private string m_Name;
        private string m_PNPDeviceID;
        private string m_PortSubClass;
        private System.UInt16[] m_PowerManagementCapabilities;
        private bool m_PowerManagementSupported;
        private string m_Prefix;
        private System.Byte[] m_Properties;
        private string m_ProviderName;
        private string m_Pulse;
        private string m_Reset;
        private string m_ResponsesKeyName;
        private System.Byte m_RingsBeforeAnswer;
        private string m_SpeakerModeDial;
        private string m_SpeakerModeOff;
        private string m_SpeakerModeOn;
        private string m_SpeakerModeSetup;
        private string m_SpeakerVolumeHigh;
        private System.UInt16 m_SpeakerVolumeInfo;
        private string m_SpeakerVolumeLow;
        private string m_SpeakerVolumeMed;
        private string m_Status;
        private System.UInt16 m_StatusInfo;
        private string m_StringFormat;
        private bool m_SupportsCallback;
        private bool m_SupportsSynchronousConnect;
        private string m_SystemCreationClassName;
        private string m_SystemName;
        private string m_Terminator;
        private System.DateTime m_TimeOfLastReset;
        private string m_Tone;
        private string m_VoiceSwitchFeature;
        private System.Management.ManagementObject m_classInstance;

        // Normal Constructor
        public POTSModem() { }

        // Helper constructor
        internal POTSModem(ManagementScope Scope, string Query)
        {
            // Check that we direct at CIMV2
            int iIndex = Query.ToUpper().IndexOf("CIMV2:");
            // What follows "CIMV2:" is the relative path "Class.Key=...", bound within Scope.
            if (iIndex != -1)
            {
                // This skips the six characters of "CIMV2:", leaving text such as
                // Win32_POTSModem.DeviceID="COM3".
                Query = Query.Substring(iIndex + 6);
            }

            // The object is only built from the path here. WMI is contacted when a property or
            // method is first used.
            m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
        }

        // Destructor
        ~POTSModem()
        {
            // Assigning through the property only drops the reference. It does not contact WMI.
            classInstance = null;
            _AttachedTo = null;
            _BlindOff = null;
            _BlindOn = null;
            _Caption = null;
            _CompatibilityFlags = null;
            _CompressionOff = null;
            _CompressionOn = null;
            _ConfigurationDialog = null;
            _CountrySelected = null;
            _CreationClassName = null;
            _Description = null;
            _DeviceID = null;
            _DeviceLoader = null;
            _DeviceType = null;
            _ErrorControlForced = null;
            _ErrorControlOff = null;
            _ErrorControlOn = null;
            _ErrorDescription = null;
            _FlowControlHard = null;
            _FlowControlOff = null;
            _FlowControlSoft = null;
            _InactivityScale = null;
            _Model = null;
            _ModemInfPath = null;
            _ModemInfSection = null;
            _ModulationBell = null;
            _ModulationCCITT = null;
            _Name = null;
            _PNPDeviceID = null;
            _PortSubClass = null;
            _Prefix = null;
            _ProviderName = null;
            _Pulse = null;
            _Reset = null;
            _ResponsesKeyName = null;
            _SpeakerModeDial = null;
            _SpeakerModeOff = null;
            _SpeakerModeOn = null;
            _SpeakerModeSetup = null;
            _SpeakerVolumeHigh = null;
            _SpeakerVolumeLow = null;
            _SpeakerVolumeMed = null;
            _Status = null;
            _StringFormat = null;
            _SystemCreationClassName = null;
            _SystemName = null;
            _Terminator = null;
            _Tone = null;
            _VoiceSwitchFeature = null;
        }

        // Constructor to create based on existing Object
        public POTSModem(POTSModem value)
        {
            // The copy does not carry over the live object. The new instance rebuilds it from
            // DeviceID on first use.
            _AnswerMode = value._AnswerMode;
            _AttachedTo = value._AttachedTo;
            _Availability = value._Availability;
            _BlindOff = value._BlindOff;
            _BlindOn = value._BlindOn;
            _Caption = value._Caption;
            _CompatibilityFlags = value._CompatibilityFlags;
            _CompressionInfo = value._CompressionInfo;
            _CompressionOff = value._CompressionOff;
            _CompressionOn = value._CompressionOn;
            _ConfigManagerErrorCode = value._ConfigManagerErrorCode;
            _ConfigManagerUserConfig = value._ConfigManagerUserConfig;
            _ConfigurationDialog = value._ConfigurationDialog;
            // Arrays are copied by reference, so changing an element in one instance changes it in
            // the other as well.
            _CountriesSupported = value._CountriesSupported;
            _CountrySelected = value._CountrySelected;
            _CreationClassName = value._CreationClassName;
            _CurrentPasswords = value._CurrentPasswords;
            _DCB = value._DCB;
            _Default = value._Default;
            _Description = value._Description;
            _DeviceID = value._DeviceID;
            _DeviceLoader = value._DeviceLoader;
            _DeviceType = value._DeviceType;
            _DialType = value._DialType;
            _DriverDate = value._DriverDate;
            _ErrorCleared = value._ErrorCleared;
            _ErrorControlForced = value._ErrorControlForced;
            _ErrorControlInfo = value._ErrorControlInfo;
            _ErrorControlOff = value._ErrorControlOff;
            _ErrorControlOn = value._ErrorControlOn;
            _ErrorDescription = value._ErrorDescription;
            _FlowControlHard = value._FlowControlHard;
            _FlowControlOff = value._FlowControlOff;
            _FlowControlSoft = value._FlowControlSoft;
            _InactivityScale = value._InactivityScale;
            _InactivityTimeout = value._InactivityTimeout;
            _Index = value._Index;
            _InstallDate = value._InstallDate;
            _LastErrorCode = value._LastErrorCode;
            _MaxBaudRateToPhone = value._MaxBaudRateToPhone;
            _MaxBaudRateToSerialPort = value._MaxBaudRateToSerialPort;
            _MaxNumberOfPasswords = value._MaxNumberOfPasswords;
            _Model = value._Model;
            _ModemInfPath = value._ModemInfPath;
            _ModemInfSection = value._ModemInfSection;
            _ModulationBell = value._ModulationBell;
            _ModulationCCITT = value._ModulationCCITT;
            _ModulationScheme = value._ModulationScheme;
            _Name = value._Name;
            _PNPDeviceID = value._PNPDeviceID;
            _PortSubClass = value._PortSubClass;
            _PowerManagementCapabilities = value._PowerManagementCapabilities;
            _PowerManagementSupported = value._PowerManagementSupported;
            _Prefix = value._Prefix;
            _Properties = value._Properties;
            _ProviderName = value._ProviderName;
            _Pulse = value._Pulse;
            _Reset = value._Reset;
            _ResponsesKeyName = value._ResponsesKeyName;
            _RingsBeforeAnswer = value._RingsBeforeAnswer;
            _SpeakerModeDial = value._SpeakerModeDial;
            _SpeakerModeOff = value._SpeakerModeOff;
            _SpeakerModeOn = value._SpeakerModeOn;
            _SpeakerModeSetup = value._SpeakerModeSetup;
            _SpeakerVolumeHigh = value._SpeakerVolumeHigh;
            _SpeakerVolumeInfo = value._SpeakerVolumeInfo;
            _SpeakerVolumeLow = value._SpeakerVolumeLow;
            _SpeakerVolumeMed = value._SpeakerVolumeMed;
            _Status = value._Status;
            _StatusInfo = value._StatusInfo;
            _StringFormat = value._StringFormat;
            _SupportsCallback = value._SupportsCallback;
            _SupportsSynchronousConnect = value._SupportsSynchronousConnect;
            _SystemCreationClassName = value._SystemCreationClassName;
            _SystemName = value._SystemName;
            _Terminator = value._Terminator;
            _TimeOfLastReset = value._TimeOfLastReset;
            _Tone = value._Tone;
            _VoiceSwitchFeature = value._VoiceSwitchFeature;
        }

        // Properties
        /// <summary>
        /// <para>An enumeration expressing how the modem answers an incoming call. If this capability is not supported, this value should be 0 (Unknown).
        /// Valid values for this property are:
        /// 0 = Unknown
        /// 1 = Manual
        /// 2 = After first ring
        /// 3 = Off
        /// </para>
        /// </summary>
        public System.UInt16 _AnswerMode
        {
            get { return m_AnswerMode; }

            set { m_AnswerMode = value; }
        }

        /// <summary>
        /// <para>Identifies the port attachment for the modem.
        /// Valid values for this property are:
        /// COM1 ... COM65536.
        /// </para>
        /// </summary>
        public string _AttachedTo
        {
            get { return m_AttachedTo; }

            set { m_AttachedTo = value; }
        }

        /// <summary>
        /// <para>The Availability and Status attributes comprise the Capabilities and Status bit arrays. 
        /// In the Capabilities bit array, each bit indicates a function of which the Local Device Service is capable. 
        /// In the Status bit array, each bit indicates a function that is controlled and performed at this time. 
        /// In this respect, Status bits are very similar to State properties.
        /// </para>
        /// <para>For example, a printer may be capable of interpreting and printing PostScript documents. Therefore, 
        /// the PostScript bit is set in the device's Capabilities array. 
        /// However, most printers do not contain both PostScript and TrueType™ fonts. If the font that is installed 
        /// is PostScript, then the device has dynamically configured itself to print PostScript documents only, and 
        /// the value corresponding to PostScript is set in the Status array.
        /// </para>
        /// <para>The Availability (relating to the OnlineLineStatus attribute) and Status (relating to the LocalDeviceStatus attribute) properties indicate the 
        /// current functional state of the modem. Availability is an enumerated integer and its Operational and Non-operational 
        /// values must always correspond to Status string values.
        /// </para>
        /// <para>Status is a free-form string and may only be used for the following cases:
        /// -     If the value of the Status property is unknown, Availability should be set to 1 (Other) and Status should be set to Unknown.
        /// -     If the value of Status does not map to one of the above values, Availability should be set to 1 (Other) and Status should have a free-form string describing the value.
        /// 
        /// Valid values for this property are:
        /// 1 = Other
        /// 2 = Unknown
        /// 3 = Running/Full Power
        /// 4 = Warning
        /// 5 = In Test
        /// 6 = Not Applicable
        /// 7 = Power Off
        /// 8 = Off Line
        /// 9 = Off Duty
        /// 10 = Degraded
        /// 11 = Not Installed
        /// 12 = Install Error
        /// 13 = Power Save - Unknown 
        /// 14 = Power Save - Low Power Mode
        /// 15 = Power Save - Standby
        /// 16 = Power Cycle
        /// 17 = Power Save - Warning
        /// 18 = Paused
        /// 19 = Not Ready
        /// 20 = Not Configured
        /// 21 = Quiesced
        /// </para>
        /// </summary>
        public System.UInt16 _Availability
        {
            get { return m_Availability; }

            set { m_Availability = value; }
        }

        /// <summary>
        /// <para>Specifies the command string used to turn off the blind dial mode using Hayes-compatible products. The property may also be an index to the modem INF file.
        /// 
        /// Note: Blind Dial appears as a state that can be in the System Control Panel Modem Configuration dialog. This site does not describe the blind dial feature.
        /// </para>
        /// </summary>
        public string _BlindOff
        {
            get { return m_BlindOff; }

            set { m_BlindOff = value; }
        }

        /// <summary>
        /// <para>Specifies the command string used to turn on the blind dial mode using Hayes-compatible products. The property may also be an index to the modem INF file.
        ///
        /// Note: Blind Dial appears as a state that can be in the System Control Panel Modem Configuration dialog. This site does not describe the blind dial feature.
        /// </para>
        /// </summary>
        public string _BlindOn
        {
            get { return m_BlindOn; }

            set { m_BlindOn = value; }
        }

        /// <summary>
        /// <para>A short one-line string normally displayed as a label for the object.</para>
        /// </summary>
        public string _Caption
        {
            get { return m_Caption; }

            set { m_Caption = value; }
        }

        /// <summary>
        /// <para>Specifies a comma-separated list of key=value pairs indicating attributes the updated driver for this modem is to assign. Valid values for this property are:
        ///    Basic=0|1
        ///    Compression=0|1
        ///    Override Defaults=0|1
        ///    Software Flow Control=0|1
        ///    Hardware Flow Control=0|1
        ///    Error Control=0|1
        ///    No Compression=0|1
        /// </para>
        /// </summary>
        public string _CompatibilityFlags
        {
            get { return m_CompatibilityFlags; }

            set { m_CompatibilityFlags = value; }
        }

        /// <summary>
        /// <para>Specifies whether compression is on or off, and if not specified whether the compression setting can be changed.
        /// Valid values for this property are:
        /// 0 = None
        /// 1 = Compression On
        /// 2 = Compression Off
        /// </para>
        /// </summary>
        public System.UInt16 _CompressionInfo
        {
            get { return m_CompressionInfo; }

            set { m_CompressionInfo = value; }
        }

        /// <summary>
        /// <para>Specifies the command string used to turn off compression during dialing or before the modem goes online. The property may also be an index to the INF file.
        ///
        /// Note: Modem Compression appears as a state that can be in the System Control Panel Modem Configuration dialog. This site does not describe the modem compression feature.
        /// </para>
        /// </summary>
        public string _CompressionOff
        {
            get { return m_CompressionOff; }

            set { m_CompressionOff = value; }
        }

        /// <summary>
        /// <para>Specifies the command string used to turn on compression during dialing or before the modem goes online. The property may also be an index to the INF file.
        ///
        /// Note: Modem Compression appears as a state that can be in the System Control Panel Modem Configuration dialog. This site does not describe the modem compression feature.
        /// </para>
        /// </summary>
        public string _CompressionOn
        {
            get { return m_CompressionOn; }

            set { m_CompressionOn = value; }
        }

        /// <summary>
        /// <para>Windows Configuration Manager error code.
        /// </para>
        /// </summary>
        public System.UInt32 _ConfigManagerErrorCode
        {
            get { return m_ConfigManagerErrorCode; }

            set { m_ConfigManagerErrorCode = value; }
        }

        /// <summary>
        /// <para>If TRUE, the user has specified a configuration for use with this device which overrides the default configurations.
        /// 
        /// The property is TRUE if and only if: 
        /// (a) the firmware has not set this property to False, or this property does not exist in the first place. 
        /// (b) a driver ConfDialog parameter exists in the registry key under:
        /// HKEY_LOCAL_MACHINE\System\CurrentControlSet\Services\Class\{device_class}\{device_driver} given an {Instant} specified 
        /// by GUID.
        /// Valid values for this property are:
        /// TRUE 
        /// FALSE
        /// </para>
        /// </summary>
        public bool _ConfigManagerUserConfig
        {
            get { return m_ConfigManagerUserConfig; }

            set { m_ConfigManagerUserConfig = value; }
        }

        /// <summary>
        /// <para>Specifies either the address of a resource or the fully-qualified filename of a dynamic link library for a 
        /// dialog that requests device-specific information from the user and can validate/return the information specified. 
        /// The dialog procedure is documented in the Platform SDK. 
        /// </para>
        /// </summary>
        public string _ConfigurationDialog
        {
            get { return m_ConfigurationDialog; }

            set { m_ConfigurationDialog = value; }
        }

        /// <summary>
        /// <para>List of codes indicating which countries are supported by the modem. The list is sorted by size. 
        /// The manufacturer may specify as many countries as the device supports. 
        /// </para>
        /// </summary>
        public string[] _CountriesSupported
        {
            get { return m_CountriesSupported; }

            set { m_CountriesSupported = value; }
        }

        /// <summary>
        /// <para>Identifies the country that the modem is currently configured to operate in.
        /// </para>
        /// </summary>
        public string _CountrySelected
        {
            get { return m_CountrySelected; }

            set { m_CountrySelected = value; }
        }

        /// <summary>
        /// <para>Name of the first concrete class to appear in the inheritance chain used in the creation of an instance. When used with the other key properties of the class, the property allows all instances of this class and its subclasses to be uniquely identified.
        /// </para>
        /// </summary>
        public string _CreationClassName
        {
            get { return m_CreationClassName; }

            set { m_CreationClassName = value; }
        }

        /// <summary>
        /// <para>Specifies passwords currently in use by the device. It may not be possible to determine these passwords.
        /// </para>
        /// </summary>
        public string[] _CurrentPasswords
        {
            get { return m_CurrentPasswords; }

            set { m_CurrentPasswords = value; }
        }

        /// <summary>
        /// <para>Specifies the Win32 DCB (communication device control block structure). This data is fully described in the Platform SDK.
        /// </para>
        /// </summary>
        public System.Byte[] _DCB
        {
            get { return m_DCB; }

            set { m_DCB = value; }
        }

        /// <summary>
        /// <para>Specifies a byte array containing firmware default settings for the modem. This setting should be based on Win32 DCB (communication device control block structure) documentation. Access to the modem configuration management dynamic link libraries requires use of this property. This data is fully described in the Platform SDK.
        /// </para>
        /// </summary>
        public System.Byte[] _Default
        {
            get { return m_Default; }

            set { m_Default = value; }
        }

        /// <summary>
        /// <para>A textual description of the object.
        /// </para>
        /// </summary>
        public string _Description
        {
            get { return m_Description; }

            set { m_Description = value; }
        }

        /// <summary>
        /// <para>Either the plug-and-play device instance ID or the device name of the modem.
        ///
        /// Example: "Hayes Accura 56K"
        /// </para>
        /// </summary>
        public string _DeviceID
        {
            get { return m_DeviceID; }

            set { m_DeviceID = value; }
        }

        /// <summary>
        /// <para>Specifies the name of the Win16 device loader that translates the built-in modem commands to the special modem commands for this modem.
        /// </para>
        /// </summary>
        public string _DeviceLoader
        {
            get { return m_DeviceLoader; }

            set { m_DeviceLoader = value; }
        }

        /// <summary>
        /// <para>Specifies a textual description of the device type.
        /// Valid values for this property are:
        /// 0 = Standard modem
        /// 1 = Parallel modem
        /// 2 = A PCMCIA modem of any kind
        /// 3 = A smart card enabled modem of any kind.
        /// 4 = An external bus-powered (USB) modem
        /// 5 = An external non-bus-powered (USB) modem
        /// </para>
        /// </summary>
        public string _DeviceType
        {
            get { return m_DeviceType; }

            set { m_DeviceType = value; }
        }

        /// <summary>
        /// <para>Identifies if the modem dials to pulse or tone.
        /// Valid values for this property are:
        /// 0 = Unknown 
        /// 1 = Tone
        /// 2 = Pulse
        /// </para>
        /// </summary>
        public System.UInt16 _DialType
        {
            get { return m_DialType; }

            set { m_DialType = value; }
        }

        /// <summary>
        /// <para>Specifies the date (day, month, year) on which the driver for this device was created. The date must be in UTC (Coordinated Universal Time) format.
        /// </para>
        /// </summary>
        public System.DateTime _DriverDate
        {
            get { return m_DriverDate; }

            set { m_DriverDate = value; }
        }

        /// <summary>
        /// <para>Indicates whether the error was cleared or saved. If the value is TRUE, the DeviceError value has been cleared.
        /// Valid values for this property are:
        /// TRUE 
        /// FALSE
        /// </para>
        /// </summary>
        public bool _ErrorCleared
        {
            get { return m_ErrorCleared; }

            set { m_ErrorCleared = value; }
        }

        /// <summary>
        /// <para>Specifies the command string that is used to force folder control when the modem dials and goes online. The property may also be an index to the INF file.
        /// </para>
        /// </summary>
        public string _ErrorControlForced
        {
            get { return m_ErrorControlForced; }

            set { m_ErrorControlForced = value; }
        }

        /// <summary>
        /// <para>Specifies whether error control is on, off, forced, or is unsupported (and whether the configuration settings may be changed).
        /// Valid values for this property are:
        /// 0 = None
        /// 1 = Error Control On
        /// 2 = Error Control Off
        /// 3 = Error Control Forced
        /// </para>
        /// </summary>
        public System.UInt16 _ErrorControlInfo
        {
            get { return m_ErrorControlInfo; }

            set { m_ErrorControlInfo = value; }
        }

        /// <summary>
        /// <para>Specifies the command string used to turn off error control during dialing or before the modem goes online. The property may also be an index to the INF file.
        /// </para>
        /// </summary>
        public string _ErrorControlOff
        {
            get { return m_ErrorControlOff; }

            set { m_ErrorControlOff = value; }
        }

        /// <summary>
        /// <para>Specifies the command string used to turn on error control during dialing or before the modem goes online. The property may also be an index to the INF file.
        /// </para>
        /// </summary>
        public string _ErrorControlOn
        {
            get { return m_ErrorControlOn; }

            set { m_ErrorControlOn = value; }
        }

        /// <summary>
        /// <para>A textual description of the error experienced by the device.
        /// </para>
        /// </summary>
        public string _ErrorDescription
        {
            get { return m_ErrorDescription; }

            set { m_ErrorDescription = value; }
        }

        /// <summary>
        /// <para>Specifies the command string used to turn on hardware flow control during dialing or before the modem goes online. The property may also be an index to the INF file.
        /// </para>
        /// </summary>
        public string _FlowControlHard
        {
            get { return m_FlowControlHard; }

            set { m_FlowControlHard = value; }
        }

        /// <summary>
        /// <para>Specifies the command string used to turn off flow control during dialing or before the modem goes online. The property may also be an index to the INF file.
        /// </para>
        /// </summary>
        public string _FlowControlOff
        {
            get { return m_FlowControlOff; }

            set { m_FlowControlOff = value; }
        }

        /// <summary>
        /// <para>Specifies the command string used to turn on software flow control during dialing or before the modem goes online. The property may also be an index to the INF file.
        /// </para>
        /// </summary>
        public string _FlowControlSoft
        {
            get { return m_FlowControlSoft; }

            set { m_FlowControlSoft = value; }
        }

        /// <summary>
        /// <para>Specifies whether the inactivity timeout measured in seconds or minutes.
        /// Valid values for this property are:
        /// 0 = None
        /// 1 = Seconds
        /// 2 = Minutes
        /// </para>
        /// </summary>
        public string _InactivityScale
        {
            get { return m_InactivityScale; }

            set { m_InactivityScale = value; }
        }

        /// <summary>
        /// <para>Identifies the number of seconds or minutes that may pass with no discernable modem activity before the connection is automatically closed.
        /// </para>
        /// </summary>
        public System.UInt32 _InactivityTimeout
        {
            get { return m_InactivityTimeout; }

            set { m_InactivityTimeout = value; }
        }

        /// <summary>
        /// <para>Unique number identifying a particular device of a particular type.
        /// </para>
        /// </summary>
        public System.UInt32 _Index
        {
            get { return m_Index; }

            set { m_Index = value; }
        }

        /// <summary>
        /// <para>Indicates when the object is installed. Lack of a value does not indicate that the object is not installed.
        /// </para>
        /// </summary>
        public System.DateTime _InstallDate
        {
            get { return m_InstallDate; }

            set { m_InstallDate = value; }
        }

        /// <summary>
        /// <para>Last error code reported by the modem.
        /// </para>
        /// </summary>
        public System.UInt32 _LastErrorCode
        {
            get { return m_LastErrorCode; }

            set { m_LastErrorCode = value; }
        }

        /// <summary>
        /// <para>Specifies the maximum baud rate the device can manage when communicating with the phone line.
        /// </para>
        /// </summary>
        public System.UInt32 _MaxBaudRateToPhone
        {
            get { return m_MaxBaudRateToPhone; }

            set { m_MaxBaudRateToPhone = value; }
        }

        /// <summary>
        /// <para>Specifies the maximum rate the serial link can transfer data.
        /// </para>
        /// </summary>
        public System.UInt32 _MaxBaudRateToSerialPort
        {
            get { return m_MaxBaudRateToSerialPort; }

            set { m_MaxBaudRateToSerialPort = value; }
        }

        /// <summary>
        /// <para>Specifies the maximum number of patterns in the Current Passwords array that the device will accept. 
        /// </para>
        /// </summary>
        public System.UInt16 _MaxNumberOfPasswords
        {
            get { return m_MaxNumberOfPasswords; }

            set { m_MaxNumberOfPasswords = value; }
        }

        /// <summary>
        /// <para>Specifies the model name of the device. This property must match the device description in the modem INF file.
        /// </para>
        /// </summary>
        public string _Model
        {
            get { return m_Model; }

            set { m_Model = value; }
        }

        /// <summary>
        /// <para>Specifies the name and path of the modem INF file, which describes the installation process and registry updates for installing the device type. It can also contain the driver description.
        /// </para>
        /// </summary>
        public string _ModemInfPath
        {
            get { return m_ModemInfPath; }

            set { m_ModemInfPath = value; }
        }

        /// <summary>
        /// <para>Specifies the section within the modem INF file to use for this device.
        /// </para>
        /// </summary>
        public string _ModemInfSection
        {
            get { return m_ModemInfSection; }

            set { m_ModemInfSection = value; }
        }

        /// <summary>
        /// <para>Specifies the command string used to set the modulation standard to Bell before the modem goes online and the Carrier Detect light turns on, which should indicate that the modem is online and ready for data transfer.
        /// </para>
        /// </summary>
        public string _ModulationBell
        {
            get { return m_ModulationBell; }

            set { m_ModulationBell = value; }
        }

        /// <summary>
        /// <para>Specifies the command string used to set the modulation standard to CCITT before the modem goes online and the Carrier Detect light turns on, which should indicate that the modem is online and ready for data transfer.
        /// </para>
        /// </summary>
        public string _ModulationCCITT
        {
            get { return m_ModulationCCITT; }

            set { m_ModulationCCITT = value; }
        }

        /// <summary>
        /// <para>Identifies which standard (CCITT or Bell) a modem will use for modulation.
        /// Valid values for this property are:
        /// 0 = None
        /// 1 = Bell
        /// 2 = CCITT
        /// </para>
        /// </summary>
        public System.UInt16 _ModulationScheme
        {
            get { return m_ModulationScheme; }

            set { m_ModulationScheme = value; }
        }

        /// <summary>
        /// <para>A user-viewable label for this object.
        /// </para>
        /// </summary>
        public string _Name
        {
            get { return m_Name; }

            set { m_Name = value; }
        }

        /// <summary>
        /// <para>Specifies the plug-and-play device ID for the device.
        /// </para>
        /// </summary>
        public string _PNPDeviceID
        {
            get { return m_PNPDeviceID; }

            set { m_PNPDeviceID = value; }
        }

        /// <summary>
        /// <para>Specifies the port subclass of the modem.
        /// </para>
        /// </summary>
        public string _PortSubClass
        {
            get { return m_PortSubClass; }

            set { m_PortSubClass = value; }
        }

        /// <summary>
        /// <para>List of the specific power-related capabilities of a logical device.
        /// Valid values for this property are:
        /// 0 = Unknown
        /// 1 = Not Supported
        /// 2 = Disabled
        /// 3 = Enabled
        /// 4 = Power Saving Modes Entered Automatically - Indicates that a logical device is capable of at least entering a power save state (low power, standby, or off) automatically but it may not support power saving through user control or programmatic interfaces. Power saving is enabled as a default, or because it has been done through a user control or programmatic interface.
        /// 5 = Power State Settable - Indicates that the SetPowerState method is supported. For more information, see Designing Managed Object Format (MOF) Classes.
        /// 6 = Power Cycling Supported - Indicates that the SetPowerState method can be invoked with the PowerState parameter set to 5 (Power Cycle).
        /// 7 = Timed Power On Supported - Indicates that the SetPowerState method can be invoked with the PowerState parameter set to 5 (Power Cycle) or 2 (Power Save - Low Power Mode) and a Time parameter.
        /// </para>
        /// </summary>
        public System.UInt16[] _PowerManagementCapabilities
        {
            get { return m_PowerManagementCapabilities; }

            set { m_PowerManagementCapabilities = value; }
        }

        /// <summary>
        /// <para>Specifies whether or not a logical device can be power-managed (ie, put into a power save state). This 
        /// is defined as a device which can be put into multiple power states or a device which can enable and disable power control.
        /// Valid values for this property are:
        /// TRUE
        /// FALSE
        /// </para>
        /// </summary>
        public bool _PowerManagementSupported
        {
            get { return m_PowerManagementSupported; }

            set { m_PowerManagementSupported = value; }
        }

        /// <summary>
        /// <para>Specifies any access codes or dialing prefixes that the modem is to append when dialing.
        /// Valid values for this property are:
        /// P
        /// W
        /// T
        /// &lt;
        /// @
        /// $
        /// </para>
        /// </summary>
        public string _Prefix
        {
            get { return m_Prefix; }

            set { m_Prefix = value; }
        }

        /// <summary>
        /// <para>Specifies the contents of Win32 MODEMSETTINGS structure. The individual settings in this structure can be set independently with the other Win32_POTSModem Properties.  For more information, see the Windows 32 bit SDK.
        /// </para>
        /// </summary>
        public System.Byte[] _Properties
        {
            get { return m_Properties; }

            set { m_Properties = value; }
        }

        /// <summary>
        /// <para>Specifies the name of the modem manufacturer. This property must match the modem INF file.
        /// </para>
        /// </summary>
        public string _ProviderName
        {
            get { return m_ProviderName; }

            set { m_ProviderName = value; }
        }

        /// <summary>
        /// <para>Specifies the command string used to turn on pulse dialing until the setting is changed. The property may also be an index to the INF file.
        /// </para>
        /// </summary>
        public string _Pulse
        {
            get { return m_Pulse; }

            set { m_Pulse = value; }
        }

        /// <summary>
        /// <para>Specifies the command string used to reset this device's operation. For example, this string could be ATZ0. The property may also be an index to the INF file.
        /// </para>
        /// </summary>
        public string _Reset
        {
            get { return m_Reset; }

            set { m_Reset = value; }
        }

        /// <summary>
        /// <para>Specifies the location in the registry where error strings are stored. A modem can contain multiple sets of error strings. When the user reads this property, the reply must be in full registry path format, for example, HKLM\SYSTEM\CurrentControlSet\Services\Class\PCMCIA\0014
        /// </para>
        /// </summary>
        public string _ResponsesKeyName
        {
            get { return m_ResponsesKeyName; }

            set { m_ResponsesKeyName = value; }
        }

        /// <summary>
        /// <para>Specifies the command string to which the modem will respond by answering the call on the next ring. It is possible the modem may be able to detect the incoming ring that is at a nonstandard or special rate, as in some countries. In this case, the modem may be able to answer on a first, second, third, fourth or fifth ring. The default is that the modem should always answer on the second ring. This register may be affected when a modem is operating with Distinctive Ring (Telcordia Generic Requirements GR-506-CORE).
        /// </para>
        /// </summary>
        public System.Byte _RingsBeforeAnswer
        {
            get { return m_RingsBeforeAnswer; }

            set { m_RingsBeforeAnswer = value; }
        }

        /// <summary>
        /// <para>Specifies the command string used to turn on speaker after dialing but before the modem goes online. The property may also be an index to the INF file.
        /// </para>
        /// </summary>
        public string _SpeakerModeDial
        {
            get { return m_SpeakerModeDial; }

            set { m_SpeakerModeDial = value; }
        }

        /// <summary>
        /// <para>Specifies the command string used to turn off modem speaker after dialing but before modem goes online. The property may also be an index to the INF file.
        /// </para>
        /// </summary>
        public string _SpeakerModeOff
        {
            get { return m_SpeakerModeOff; }

            set { m_SpeakerModeOff = value; }
        }

        /// <summary>
        /// <para>Specifies the command string used to turn on speaker after modem goes online. The property may also be an index to the INF file.
        /// </para>
        /// </summary>
        public string _SpeakerModeOn
        {
            get { return m_SpeakerModeOn; }

            set { m_SpeakerModeOn = value; }
        }

        /// <summary>
        /// <para>Specifies the command string used to turn on speaker at set up but before dialing begins. The property may also be an index to the INF file.
        /// </para>
        /// </summary>
        public string _SpeakerModeSetup
        {
            get { return m_SpeakerModeSetup; }

            set { m_SpeakerModeSetup = value; }
        }

        /// <summary>
        /// <para>Specifies the command string used to set high speaker volume. The property may also be an index to the INF file.
        /// </para>
        /// </summary>
        public string _SpeakerVolumeHigh
        {
            get { return m_SpeakerVolumeHigh; }

            set { m_SpeakerVolumeHigh = value; }
        }

        /// <summary>
        /// <para>Identifies which speaker modes a modem supports.
        /// Valid values for this property are:
        /// 0 = None
        /// 1 = On
        /// 2 = Off
        /// 3 = On
        /// 4 = On
        /// 5 = Volume Low
        /// 6 = Volume medium
        /// 7 = Volume high
        /// </para>
        /// </summary>
        public System.UInt16 _SpeakerVolumeInfo
        {
            get { return m_SpeakerVolumeInfo; }

            set { m_SpeakerVolumeInfo = value; }
        }

        /// <summary>
        /// <para>Specifies the command string used to set low speaker volume. The property may also be an index to the INF file.
        /// </para>
        /// </summary>
        public string _SpeakerVolumeLow
        {
            get { return m_SpeakerVolumeLow; }

            set { m_SpeakerVolumeLow = value; }
        }

        /// <summary>
        /// <para>Specifies the command string used to set moderate speaker volume. The property may also be an index to the INF file.
        /// </para>
        /// </summary>
        public string _SpeakerVolumeMed
        {
            get { return m_SpeakerVolumeMed; }

            set { m_SpeakerVolumeMed = value; }
        }

        /// <summary>
        /// <para>Current status of the object. Various operational and nonoperational statuses are defined. Operational statuses are Available and Running. Nonoperational statuses are Unavailable or Degraded.
        /// </para>
        /// </summary>
        public string _Status
        {
            get { return m_Status; }

            set { m_Status = value; }
        }

        /// <summary>
        /// <para>Specifies whether the error information contained in the batching operation was successfully cleared. The clearing of error information is not necessary for normal modem operation.
        /// Valid values for this property are:
        /// 0 = Unknown
        /// 1 = Information Clear Successful
        /// 2 = Information Clear Unsuccessful
        /// </para>
        /// </summary>
        public System.UInt16 _StatusInfo
        {
            get { return m_StatusInfo; }

            set { m_StatusInfo = value; }
        }

        /// <summary>
        /// <para>Specifies the format of the dialing command string used for dialing. This property must match the format defined in the modem INF file, that is, the device's INF file.
        /// Valid values for this property are:
        /// Canonical
        /// European
        /// </para>
        /// </summary>
        public string _StringFormat
        {
            get { return m_StringFormat; }

            set { m_StringFormat = value; }
        }

        /// <summary>
        /// <para>Specifies whether this device supports the ability to call back after disconnecting the connection to the originating device.
        /// Valid values for this property are:
        /// TRUE 
        /// FALSE
        /// </para>
        /// </summary>
        public bool _SupportsCallback
        {
            get { return m_SupportsCallback; }

            set { m_SupportsCallback = value; }
        }

        /// <summary>
        /// <para>Specifies whether this device can wait until the dialing is complete before returning control to the calling application. If the device supports this feature, the return from a call to the TAPI lineMakeCall function is delayed until the dial tone is received.
        /// Valid values for this property are:
        /// TRUE 
        /// FALSE
        /// </para>
        /// </summary>
        public bool _SupportsSynchronousConnect
        {
            get { return m_SupportsSynchronousConnect; }

            set { m_SupportsSynchronousConnect = value; }
        }

        /// <summary>
        /// <para>Creation class name of the scoping system.
        /// </para>
        /// </summary>
        public string _SystemCreationClassName
        {
            get { return m_SystemCreationClassName; }

            set { m_SystemCreationClassName = value; }
        }

        /// <summary>
        /// <para>Specifies the NetBIOS name or Internet host name of the system that is scoping this modem.
        /// </para>
        /// </summary>
        public string _SystemName
        {
            get { return m_SystemName; }

            set { m_SystemName = value; }
        }

        /// <summary>
        /// <para>Specifies the command string used to terminate a command string. For example, after a dialing command is issued, the string "ATD 555-0929; ATA&amp;C1" could be generated. After the dialing, the terminator string follows for the modem to go online for terminal emulation. The property may also be an index to the INF file.
        /// </para>
        /// </summary>
        public string _Terminator
        {
            get { return m_Terminator; }

            set { m_Terminator = value; }
        }

        /// <summary>
        /// <para>Specifies the date (day, month, year) when the device was last power cycled or equivalently reset.
        /// </para>
        /// </summary>
        public System.DateTime _TimeOfLastReset
        {
            get { return m_TimeOfLastReset; }

            set { m_TimeOfLastReset = value; }
        }

        /// <summary>
        /// <para>Specifies the command string used to set dial tone detection before the modem goes online. The property may also be an index to the INF file.
        /// </para>
        /// </summary>
        public string _Tone
        {
            get { return m_Tone; }

            set { m_Tone = value; }
        }

        /// <summary>
        /// <para>Specifies the command string to determine if the voice switch feature is available to detect human or another answering entity on the phone.
        /// </para>
        /// </summary>
        public string _VoiceSwitchFeature
        {
            get { return m_VoiceSwitchFeature; }

            set { m_VoiceSwitchFeature = value; }
        }

        // Return a ManagementObject holding the class data
        [XmlIgnore, SoapIgnore]
        protected System.Management.ManagementObject classInstance
        {
            get
            {
                // An instance made with the public constructors, the copy constructor or
                // deserialization has no live object. One is rebuilt from DeviceID alone, in the
                // local root\CIMV2 namespace, whatever machine the data came from.
                if (m_classInstance == null)
                {
                    // Backslashes are doubled before quotes are escaped. The other order would
                    // double the backslash added in front of each quote. For example, a\b"c
                    // becomes a\\b\"c. A null DeviceID leaves the quotes empty.
                    m_classInstance = new System.Management.ManagementObject("root\\CIMV2",
                        "Win32_POTSModem." +
                        "DeviceID=\"" + (m_DeviceID != null ? m_DeviceID.Replace("\\", "\\\\").Replace("\"", "\\\"") : null) + "\"", null);
                }
                return m_classInstance;
            }
            // This setter lets PopulateMembers and the finalizer attach or drop the live object
            // without going through the lazy rebuild.
            set { m_classInstance = value; }
        }

        // Retrieve the data from teh specified machine
        ///<summary>
        /// Populates a new instance of the "Win32_POTSModem.cs" class with
        /// the WMI data for that class.
        ///</summary>
        ///<param>
        /// <paramref name="Machine">
        /// The Machine to get the data (null mean local)
        /// </paramref>
        /// <paramref name="Username">
        /// The Username for access to the remote system (null means current session)
        /// </paramref>
        /// <paramref name="Password">
        /// The Password for access to the remote system (null means current session)
        /// </paramref>
        /// <paramref name="Filter">
        /// Condition to specify to suppply as "WHERE" clause.
        /// </paramref>
        /// <returns>
        /// A Collection of POTSModem objects that match your query
        /// </returns>
        public static POTSModem[] GetData() { return GetData("127.0.0.1"); }
        /// <summary>
        /// Null credentials are passed on, so the connection uses the caller's own identity.
        /// </summary>
        public static POTSModem[] GetData(string Machine) { return GetData(Machine, null, null); }
        public static POTSModem[] GetData(string Machine, string Username, string Password) { return GetData(Machine, Username, Password, null); }
        /// <summary>
        /// Query is appended after the class name as it stands. It must carry its own WHERE
        /// keyword, for example WHERE DeviceID = 'COM3'.
        /// </summary>
        public static POTSModem[] GetData(string Machine, string Username, string Password, string Query)
        {
            return GetData("Win32_POTSModem", Machine, Username, Password, Query);
        }

        /// <summary>
        /// ClassName and Filter are joined into the query text without any escaping.
        /// </summary>
        protected static POTSModem[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
        {
            ConnectionOptions opts = new ConnectionOptions();
            opts.Username = Username;
            opts.Password = Password;
            // A null machine falls back to 127.0.0.1. For example, "srv01" gives
            // \\srv01\root\cimv2.
            ManagementScope scope = new ManagementScope(@"\\" + ( Machine != null ? Machine : "127.0.0.1" ) + @"\root\cimv2", opts);
            // A null filter selects every instance of the class.
            ObjectQuery query = new ObjectQuery("Select * from " + ClassName + (Filter != null ? " " + Filter : ""));
            ManagementObjectSearcher search = new ManagementObjectSearcher(scope, query);
            try
            {
                ManagementObjectCollection iMOCollection = search.Get();
                // The array is sized from Count, and the loop fills every slot. The result never
                // holds null entries.
                POTSModem[] posibleReturnValues = new POTSModem[iMOCollection.Count];
                int index = 0;
                foreach (ManagementObject iMO in iMOCollection)
                {
                    POTSModem psObj = new POTSModem();
                    // Each result keeps its own live object, so SetPowerState and Reset act on
                    // that modem on that machine.
                    psObj.PopulateMembers(iMO);
                    posibleReturnValues[index++] = psObj;
                }
                return posibleReturnValues;
            }
            catch ( System.Exception e )
            {
                // Logged to standard error and passed on, so a failure is not taken for no instances.
                Console.Error.WriteLine(e.ToString());
                throw;
            }
        }

        ///<summary>
        /// Invokes a named method "InvokeMethod(string)" on the current instance.
        ///</summary>
        ///<param>
        /// <paramref name="method">
        /// Name of the method to invoke on this instance.
        /// </paramref>
        /// <paramref name="inParams">
        /// Parameter object to specify to suppply to the method.
        /// </paramref>
        /// <returns>
        /// Actual return from the method (vs. inParams parameter, who's return parameters are data members)
        /// </returns>
        protected object InvokeMethod(string strMethod, object[] inParams) { return classInstance.InvokeMethod(strMethod, inParams); }

        // Helper methods to hide use of System.Management.* classes

        private void PopulateMember(ref object target, object value)
        {
            // A null source value leaves the target as it was rather than clearing it.
            if (value != null)
            {
                target = value;
            }
        }

        // Populate the local data members from the info provided from System.Management.ManagementObject
        private void PopulateMembers(System.Management.ManagementObject classInstance)
        {
            object Value = null;
            // The live object is stored first, so the methods work on this exact instance without
            // a second query.
            this.classInstance = classInstance;

            // AnswerMode
            Value = classInstance["AnswerMode"];
            // WMI gives null for properties the provider did not fill in. Such fields keep their
            // defaults: 0, false, null or DateTime.MinValue. A stored 0 therefore cannot be told
            // apart from a missing value.
            if (Value != null)
            {
                // Normal (non-array) assigns
                _AnswerMode = (System.UInt16)Value;
            }

            // AttachedTo
            Value = classInstance["AttachedTo"];
            if (Value != null)
            {
                // Normal (non-array) assigns
                _AttachedTo = (string)Value;
            }

            // Availability
            Value = classInstance["Availability"];
            if (Value != null)
            {
                // Normal (non-array) assigns
                _Availability = (System.UInt16)Value;
            }

            // BlindOff
            Value = classInstance["BlindOff"];
            if (Value != null)
            {
                // Normal (non-array) assigns
                _BlindOff = (string)Value;
            }

            // BlindOn
            Value = classInstance["BlindOn"];
            if (Value != null)
            {
                // Normal (non-array) assigns
                _BlindOn = (string)Value;
            }

            // Caption
            Value = classInstance["Caption"];
            if (Value != null)
            {
                // Normal (non-array) assigns
                _Caption = (string)Value;
            }

            // CompatibilityFlags
            Value = classInstance["CompatibilityFlags"];
            if (Value != null)
            {
                // Normal (non-array) assigns
                _CompatibilityFlags = (string)Value;
            }

            // CompressionInfo
            Value = classInstance["CompressionInfo"];
            if (Value != null)
            {
                // Normal (non-array) assigns
                _CompressionInfo = (System.UInt16)Value;
            }

            // CompressionOff
            Value = classInstance["CompressionOff"];
            if (Value != null)
            {
                // Normal (non-array) assigns
                _CompressionOff = (string)Value;
            }

            // CompressionOn
            Value = classInstance["CompressionOn"];
            if (Value != null)
            {
                // Normal (non-array) assigns
                _CompressionOn = (string)Value;
            }

            // ConfigManagerErrorCode
            Value = classInstance["ConfigManagerErrorCode"];
            if (Value != null)
            {
                // Normal (non-array) assigns
                _ConfigManagerErrorCode = (System.UInt32)Value;
            }

            // ConfigManagerUserConfig
            Value = classInstance["ConfigManagerUserConfig"];
            if (Value != null)
            {
                // Normal (non-array) assigns
                _ConfigManagerUserConfig = (bool)Value;
            }

            // ConfigurationDialog
            Value = classInstance["ConfigurationDialog"];
            if (Value != null)
            {
                // Normal (non-array) assigns
                _ConfigurationDialog = (string)Value;
            }

            // CountriesSupported
            Value = classInstance["CountriesSupported"];
            if (Value != null)
            {
                // The array is taken as returned, so this object and the WMI property data share
                // the same array.
                _CountriesSupported = (string[])Value;
            }

            // CountrySelected
            Value = classInstance["CountrySelected"];
            if (Value != null)
            {
                // Normal (non-array) assigns
                _CountrySelected = (string)Value;
            }

            // CreationClassName
            Value = classInstance["CreationClassName"];
            if (Value != null)
            {
                // Normal (non-array) assigns
                _CreationClassName = (string)Value;
            }

            // CurrentPasswords
            Value = classInstance["CurrentPasswords"];
            if (Value != null)
            {
                _CurrentPasswords = (string[])Value;
            }

            // DCB
            Value = classInstance["DCB"];
            if (Value != null)
            {
                _DCB = (System.Byte[])Value;
            }

            // Default
            Value = classInstance["Default"];
            if (Value != null)
            {
                _Default = (System.Byte[])Value;
            }

            // Description
            Value = classInstance["Description"];
            if (Value != null)
            {
                // Normal (non-array) assigns
                _Description = (string)Value;
            }

            // DeviceID
            Value = classInstance["DeviceID"];
            // DeviceID is the only key used to rebuild the live object, so it must be filled for a
            // copied or deserialized instance to call methods.
            if (Value != null)
            {
                // Normal (non-array) assigns
                _DeviceID = (string)Value;
            }

            // DeviceLoader
            Value = classInstance["DeviceLoader"];
            if (Value != null)
            {
                // Normal (non-array) assigns
                _DeviceLoader = (string)Value;
            }

            // DeviceType
            Value = classInstance["DeviceType"];
            if (Value != null)
            {
                // Normal (non-array) assigns
                _DeviceType = (string)Value;
            }

            // DialType
            Value = classInstance["DialType"];
            if (Value != null)
            {
                // Normal (non-array) assigns
                _DialType = (System.UInt16)Value;
            }

            // DriverDate
            Value = classInstance["DriverDate"];
            // The cast assumes the indexer already yields a DateTime for this property. Any other
            // type throws, and GetData then logs it and rethrows it.
            if (Value != null)
            {
                // Normal (non-array) assigns
                _DriverDate = ManagementDateTimeConverter.ToDateTime((string)Value);
            }

            // ErrorCleared
            Value = classInstance["ErrorCleared"];
            if (Value != null)
            {
                // Normal (non-array) assigns
                _ErrorCleared = (bool)Value;
            }

            // ErrorControlForced
            Value = classInstance["ErrorControlForced"];
            if (Value != null)
            {
                // Normal (non-array) assigns
                _ErrorControlForced = (string)Value;
            }

            // ErrorControlInfo
            Value = classInstance["ErrorControlInfo"];
            if (Value != null)
            {
                // Normal (non-array) assigns
                _ErrorControlInfo = (System.UInt16)Value;
            }

            // ErrorControlOff
            Value = classInstance["ErrorControlOff"];
            if (Value != null)
            {
                // Normal (non-array) assigns
                _ErrorControlOff = (string)Value;
            }

            // ErrorControlOn
            Value = classInstance["ErrorControlOn"];
            if (Value != null)
            {
                // Normal (non-array) assigns
                _ErrorControlOn = (string)Value;
            }

            // ErrorDescription
            Value = classInstance["ErrorDescription"];
            if (Value != null)
            {
                // Normal (non-array) assigns
                _ErrorDescription = (string)Value;
            }

            // FlowControlHard
            Value = classInstance["FlowControlHard"];
            if (Value != null)
            {
                // Normal (non-array) assigns
                _FlowControlHard = (string)Value;
            }

            // FlowControlOff
            Value = classInstance["FlowControlOff"];
            if (Value != null)
            {
                // Normal (non-array) assigns
                _FlowControlOff = (string)Value;
            }

            // FlowControlSoft
            Value = classInstance["FlowControlSoft"];
            if (Value != null)
            {
                // Normal (non-array) assigns
                _FlowControlSoft = (string)Value;
            }

            // InactivityScale
            Value = classInstance["InactivityScale"];
            if (Value != null)
            {
                // Normal (non-array) assigns
                _InactivityScale = (string)Value;
            }

            // InactivityTimeout
            Value = classInstance["InactivityTimeout"];
            if (Value != null)
            {
                // Normal (non-array) assigns
                _InactivityTimeout = (System.UInt32)Value;
            }

            // Index
            Value = classInstance["Index"];
            if (Value != null)
            {
                // Normal (non-array) assigns
                _Index = (System.UInt32)Value;
            }

            // InstallDate
            Value = classInstance["InstallDate"];
            if (Value != null)
            {
                // Normal (non-array) assigns
                _InstallDate = ManagementDateTimeConverter.ToDateTime((string)Value);
            }

            // LastErrorCode
            Value = classInstance["LastErrorCode"];
            if (Value != null)
            {
                // Normal (non-array) assigns
                _LastErrorCode = (System.UInt32)Value;
            }

            // MaxBaudRateToPhone
            Value = classInstance["MaxBaudRateToPhone"];
            if (Value != null)
            {
                // Normal (non-array) assigns
                _MaxBaudRateToPhone = (System.UInt32)Value;
            }

            // MaxBaudRateToSerialPort
            Value = classInstance["MaxBaudRateToSerialPort"];
            if (Value != null)
            {
                // Normal (non-array) assigns
                _MaxBaudRateToSerialPort = (System.UInt32)Value;
            }

            // MaxNumberOfPasswords
            Value = classInstance["MaxNumberOfPasswords"];
            if (Value != null)
            {
                // Normal (non-array) assigns
                _MaxNumberOfPasswords = (System.UInt16)Value;
            }

            // Model
            Value = classInstance["Model"];
            if (Value != null)
            {
                // Normal (non-array) assigns
                _Model = (string)Value;
            }

            // ModemInfPath
            Value = classInstance["ModemInfPath"];
            if (Value != null)
            {
                // Normal (non-array) assigns
                _ModemInfPath = (string)Value;
            }

            // ModemInfSection
            Value = classInstance["ModemInfSection"];
            if (Value != null)
            {
                // Normal (non-array) assigns
                _ModemInfSection = (string)Value;
            }

            // ModulationBell
            Value = classInstance["ModulationBell"];
            if (Value != null)
            {
                // Normal (non-array) assigns
                _ModulationBell = (string)Value;
            }

            // ModulationCCITT
            Value = classInstance["ModulationCCITT"];
            if (Value != null)
            {
                // Normal (non-array) assigns
                _ModulationCCITT = (string)Value;
            }

            // ModulationScheme
            Value = classInstance["ModulationScheme"];
            if (Value != null)
            {
                // Normal (non-array) assigns
                _ModulationScheme = (System.UInt16)Value;
            }

            // Name
            Value = classInstance["Name"];
            if (Value != null)
            {
                // Normal (non-array) assigns
                _Name = (string)Value;
            }

            // PNPDeviceID
            Value = classInstance["PNPDeviceID"];
            if (Value != null)
            {
                // Normal (non-array) assigns
                _PNPDeviceID = (string)Value;
            }

            // PortSubClass
            Value = classInstance["PortSubClass"];
            if (Value != null)
            {
                // Normal (non-array) assigns
                _PortSubClass = (string)Value;
            }

            // PowerManagementCapabilities
            Value = classInstance["PowerManagementCapabilities"];
            if (Value != null)
            {
                _PowerManagementCapabilities = (System.UInt16[])Value;
            }

            // PowerManagementSupported
            Value = classInstance["PowerManagementSupported"];
            if (Value != null)
            {
                // Normal (non-array) assigns
                _PowerManagementSupported = (bool)Value;
            }

            // Prefix
            Value = classInstance["Prefix"];
            if (Value != null)
            {
                // Normal (non-array) assigns
                _Prefix = (string)Value;
            }

            // Properties
            Value = classInstance["Properties"];
            if (Value != null)
            {
                _Properties = (System.Byte[])Value;
            }

            // ProviderName
            Value = classInstance["ProviderName"];
            if (Value != null)
            {
                // Normal (non-array) assigns
                _ProviderName = (string)Value;
            }

            // Pulse
            Value = classInstance["Pulse"];
            if (Value != null)
            {
                // Normal (non-array) assigns
                _Pulse = (string)Value;
            }

            // Reset
            Value = classInstance["Reset"];
            if (Value != null)
            {
                // Normal (non-array) assigns
                _Reset = (string)Value;
            }

            // ResponsesKeyName
            Value = classInstance["ResponsesKeyName"];
            if (Value != null)
            {
                // Normal (non-array) assigns
                _ResponsesKeyName = (string)Value;
            }

            // RingsBeforeAnswer
            Value = classInstance["RingsBeforeAnswer"];
            if (Value != null)
            {
                // Normal (non-array) assigns
                _RingsBeforeAnswer = (System.Byte)Value;
            }

            // SpeakerModeDial
            Value = classInstance["SpeakerModeDial"];
            if (Value != null)
            {
                // Normal (non-array) assigns
                _SpeakerModeDial = (string)Value;
            }

            // SpeakerModeOff
            Value = classInstance["SpeakerModeOff"];
            if (Value != null)
            {
                // Normal (non-array) assigns
                _SpeakerModeOff = (string)Value;
            }

            // SpeakerModeOn
            Value = classInstance["SpeakerModeOn"];
            if (Value != null)
            {
                // Normal (non-array) assigns
                _SpeakerModeOn = (string)Value;
            }

            // SpeakerModeSetup
            Value = classInstance["SpeakerModeSetup"];
            if (Value != null)
            {
                // Normal (non-array) assigns
                _SpeakerModeSetup = (string)Value;
            }

            // SpeakerVolumeHigh
            Value = classInstance["SpeakerVolumeHigh"];
            if (Value != null)
            {
                // Normal (non-array) assigns
                _SpeakerVolumeHigh = (string)Value;
            }

            // SpeakerVolumeInfo
            Value = classInstance["SpeakerVolumeInfo"];
            if (Value != null)
            {
                // Normal (non-array) assigns
                _SpeakerVolumeInfo = (System.UInt16)Value;
            }

            // SpeakerVolumeLow
            Value = classInstance["SpeakerVolumeLow"];
            if (Value != null)
            {
                // Normal (non-array) assigns
                _SpeakerVolumeLow = (string)Value;
            }

            // SpeakerVolumeMed
            Value = classInstance["SpeakerVolumeMed"];
            if (Value != null)
            {
                // Normal (non-array) assigns
                _SpeakerVolumeMed = (string)Value;
            }

            // Status
            Value = classInstance["Status"];
            if (Value != null)
            {
                // Normal (non-array) assigns
                _Status = (string)Value;
            }

            // StatusInfo
            Value = classInstance["StatusInfo"];
            if (Value != null)
            {
                // Normal (non-array) assigns
                _StatusInfo = (System.UInt16)Value;
            }

            // StringFormat
            Value = classInstance["StringFormat"];
            if (Value != null)
            {
                // Normal (non-array) assigns
                _StringFormat = (string)Value;
            }

            // SupportsCallback
            Value = classInstance["SupportsCallback"];
            if (Value != null)
            {
                // Normal (non-array) assigns
                _SupportsCallback = (bool)Value;
            }

            // SupportsSynchronousConnect
            Value = classInstance["SupportsSynchronousConnect"];
            if (Value != null)
            {
                // Normal (non-array) assigns
                _SupportsSynchronousConnect = (bool)Value;
            }

            // SystemCreationClassName
            Value = classInstance["SystemCreationClassName"];
            if (Value != null)
            {
                // Normal (non-array) assigns
                _SystemCreationClassName = (string)Value;
            }

            // SystemName
            Value = classInstance["SystemName"];
            if (Value != null)
            {
                // Normal (non-array) assigns
                _SystemName = (string)Value;
            }

            // Terminator
            Value = classInstance["Terminator"];
            if (Value != null)
            {
                // Normal (non-array) assigns
                _Terminator = (string)Value;
            }

            // TimeOfLastReset
            Value = classInstance["TimeOfLastReset"];
            if (Value != null)
            {
                // Normal (non-array) assigns
                _TimeOfLastReset = ManagementDateTimeConverter.ToDateTime((string)Value);
            }

            // Tone
            Value = classInstance["Tone"];
            if (Value != null)
            {
                // Normal (non-array) assigns
                _Tone = (string)Value;
            }

            // VoiceSwitchFeature
            Value = classInstance["VoiceSwitchFeature"];
            if (Value != null)
            {
                // Normal (non-array) assigns
                _VoiceSwitchFeature = (string)Value;
            }

        }

        ///<summary>
        /// Invokes the "SetPowerState(UInt16, DateTime)" method of "Win32_POTSModem.cs" class.
        ///</summary>
        ///<param>
        /// <paramref name="PowerState">
        /// Power state to set on this device.
        /// Valid values for this property are:
        /// 0 = Unknown
        /// 1 = Full Power
        /// 2 = Power Save - Low Power Mode
        /// 3 = Power Save - Standby
        /// 4 = Power Save - Unknown
        /// 5 = Power Cycle
        /// 6 = Power Off
        /// </paramref>
        /// <paramref name="Time">
        /// The time to which the device should be power cycled (day, month, year).
        /// </paramref>
        /// <returns>
        /// Actual return from the method (vs. inParams parameter, who's return parameters are data members)
        /// </returns>
        public uint SetPowerState(ushort iPowerState, System.DateTime iTime)
        {
            System.Management.ManagementBaseObject oInParams = null;
            // Reading the method parameters binds the live object first, so an unreachable machine
            // or an unknown DeviceID throws here.
            oInParams = classInstance.GetMethodParameters("SetPowerState");
            oInParams["PowerState"] = iPowerState;
            // Time is passed on even when the chosen power state does not use it.
            oInParams["Time"] = ManagementDateTimeConverter.ToDmtfDateTime(iTime);
            System.Management.ManagementBaseObject oOutParams = classInstance.InvokeMethod("SetPowerState", oInParams, null);
            // The cast assumes the method returns an unsigned 32-bit ReturnValue. A missing value
            // makes the unboxing throw.
            return (System.UInt32)oOutParams["ReturnValue"];
        }

        ///<summary>
        /// Invokes the "Reset()" method of "Win32_POTSModem.cs" class.
        ///</summary>
        ///<param>
        /// No parameters defined...
        ///</param>
        /// <returns>
        /// Actual return from the method (vs. inParams parameter, who's return parameters are data members)
        /// </returns>
        public uint Reset()
        {
            System.Management.ManagementBaseObject oInParams = null;
            // Reset takes no arguments, so a null parameter object is sent.
            System.Management.ManagementBaseObject oOutParams = classInstance.InvokeMethod("Reset", oInParams, null);
            return (System.UInt32)oOutParams["ReturnValue"];
        }
    }
}
