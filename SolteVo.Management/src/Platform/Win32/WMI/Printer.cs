namespace SolteVo.Management.Platform.Win32.WMI {
    using System;
    using System.ComponentModel;
    using System.Management;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Represents a Win32_Printer WMI class
    /// </summary>
    [Serializable()]
    public class Printer : object {
        /// <summary>
        /// Each field holds the Win32_Printer property of the same name, as copied by
        /// PopulateMembers. Fields keep their CLR default when WMI reports the property as null.
        /// </summary>
        private uint m_Attributes;
        private ushort m_Availability;
        private string[] m_AvailableJobSheets;
        private uint m_AveragePagesPerMinute;
        private ushort[] m_Capabilities;
        private string[] m_CapabilityDescriptions;
        private string m_Caption;
        private string[] m_CharSetsSupported;
        private string m_Comment;
        private uint m_ConfigManagerErrorCode;
        private bool m_ConfigManagerUserConfig;
        private string m_CreationClassName;
        private ushort[] m_CurrentCapabilities;
        private string m_CurrentCharSet;
        private ushort m_CurrentLanguage;
        private string m_CurrentMimeType;
        private string m_CurrentNaturalLanguage;
        private string m_CurrentPaperType;
        private bool m_Default;
        private ushort[] m_DefaultCapabilities;
        private uint m_DefaultCopies;
        private ushort m_DefaultLanguage;
        private string m_DefaultMimeType;
        private uint m_DefaultNumberUp;
        private string m_DefaultPaperType;
        private uint m_DefaultPriority;
        private string m_Description;
        private ushort m_DetectedErrorState;
        private string m_DeviceID;
        private bool m_Direct;
        private bool m_DoCompleteFirst;
        private string m_DriverName;
        private bool m_EnableBIDI;
        private bool m_EnableDevQueryPrint;
        private bool m_ErrorCleared;
        private string m_ErrorDescription;
        private string[] m_ErrorInformation;
        private ushort m_ExtendedDetectedErrorState;
        private ushort m_ExtendedPrinterStatus;
        private bool m_Hidden;
        private uint m_HorizontalResolution;
        private DateTime m_InstallDate;
        private uint m_JobCountSinceLastReset;
        private bool m_KeepPrintedJobs;
        private ushort[] m_LanguagesSupported;
        private uint m_LastErrorCode;
        private bool m_Local;
        private string m_Location;
        private ushort m_MarkingTechnology;
        private uint m_MaxCopies;
        private uint m_MaxNumberUp;
        private uint m_MaxSizeSupported;
        private string[] m_MimeTypesSupported;
        private string m_Name;
        private string[] m_NaturalLanguagesSupported;
        private bool m_Network;
        private ushort[] m_PaperSizesSupported;
        private string[] m_PaperTypesAvailable;
        private string m_Parameters;
        private string m_PNPDeviceID;
        private string m_PortName;
        private ushort[] m_PowerManagementCapabilities;
        private bool m_PowerManagementSupported;
        private string[] m_PrinterPaperNames;
        private uint m_PrinterState;
        private ushort m_PrinterStatus;
        private string m_PrintJobDataType;
        private string m_PrintProcessor;
        private uint m_Priority;
        private bool m_Published;
        private bool m_Queued;
        private bool m_RawOnly;
        private string m_SeparatorFile;
        private string m_ServerName;
        private bool m_Shared;
        private string m_ShareName;
        private bool m_SpoolEnabled;
        private DateTime m_StartTime;
        private string m_Status;
        private ushort m_StatusInfo;
        private string m_SystemCreationClassName;
        private string m_SystemName;
        private DateTime m_TimeOfLastReset;
        private DateTime m_UntilTime;
        private uint m_VerticalResolution;
        private bool m_WorkOffline;
        private ManagementObject m_classInstance;

  
        
        /// <summary>
        /// The underscore-prefixed properties are plain get/set wrappers with no validation.
        /// Setting them changes only this object, never the printer in WMI.
        /// </summary>
        public uint _Attributes {
            get {
                return this.m_Attributes;
            }
            set {
                this.m_Attributes = value;
            }
        }
        
        public ushort _Availability {
            get {
                return this.m_Availability;
            }
            set {
                this.m_Availability = value;
            }
        }
        
        public string[] _AvailableJobSheets {
            get {
                return this.m_AvailableJobSheets;
            }
            set {
                this.m_AvailableJobSheets = value;
            }
        }
        
        public uint _AveragePagesPerMinute {
            get {
                return this.m_AveragePagesPerMinute;
            }
            set {
                this.m_AveragePagesPerMinute = value;
            }
        }
        
        public ushort[] _Capabilities {
            get {
                return this.m_Capabilities;
            }
            set {
                this.m_Capabilities = value;
            }
        }
        
        public string[] _CapabilityDescriptions {
            get {
                return this.m_CapabilityDescriptions;
            }
            set {
                this.m_CapabilityDescriptions = value;
            }
        }
        
        public string _Caption {
            get {
                return this.m_Caption;
            }
            set {
                this.m_Caption = value;
            }
        }
        
        public string[] _CharSetsSupported {
            get {
                return this.m_CharSetsSupported;
            }
            set {
                this.m_CharSetsSupported = value;
            }
        }
        
        public string _Comment {
            get {
                return this.m_Comment;
            }
            set {
                this.m_Comment = value;
            }
        }
        
        public uint _ConfigManagerErrorCode {
            get {
                return this.m_ConfigManagerErrorCode;
            }
            set {
                this.m_ConfigManagerErrorCode = value;
            }
        }
        
        public bool _ConfigManagerUserConfig {
            get {
                return this.m_ConfigManagerUserConfig;
            }
            set {
                this.m_ConfigManagerUserConfig = value;
            }
        }
        
        public string _CreationClassName {
            get {
                return this.m_CreationClassName;
            }
            set {
                this.m_CreationClassName = value;
            }
        }
        
        public ushort[] _CurrentCapabilities {
            get {
                return this.m_CurrentCapabilities;
            }
            set {
                this.m_CurrentCapabilities = value;
            }
        }
        
        public string _CurrentCharSet {
            get {
                return this.m_CurrentCharSet;
            }
            set {
                this.m_CurrentCharSet = value;
            }
        }
        
        public ushort _CurrentLanguage {
            get {
                return this.m_CurrentLanguage;
            }
            set {
                this.m_CurrentLanguage = value;
            }
        }
        
        public string _CurrentMimeType {
            get {
                return this.m_CurrentMimeType;
            }
            set {
                this.m_CurrentMimeType = value;
            }
        }
        
        public string _CurrentNaturalLanguage {
            get {
                return this.m_CurrentNaturalLanguage;
            }
            set {
                this.m_CurrentNaturalLanguage = value;
            }
        }
        
        public string _CurrentPaperType {
            get {
                return this.m_CurrentPaperType;
            }
            set {
                this.m_CurrentPaperType = value;
            }
        }
        
        public bool _Default {
            get {
                return this.m_Default;
            }
            set {
                this.m_Default = value;
            }
        }
        
        public ushort[] _DefaultCapabilities {
            get {
                return this.m_DefaultCapabilities;
            }
            set {
                this.m_DefaultCapabilities = value;
            }
        }
        
        public uint _DefaultCopies {
            get {
                return this.m_DefaultCopies;
            }
            set {
                this.m_DefaultCopies = value;
            }
        }
        
        public ushort _DefaultLanguage {
            get {
                return this.m_DefaultLanguage;
            }
            set {
                this.m_DefaultLanguage = value;
            }
        }
        
        public string _DefaultMimeType {
            get {
                return this.m_DefaultMimeType;
            }
            set {
                this.m_DefaultMimeType = value;
            }
        }
        
        public uint _DefaultNumberUp {
            get {
                return this.m_DefaultNumberUp;
            }
            set {
                this.m_DefaultNumberUp = value;
            }
        }
        
        public string _DefaultPaperType {
            get {
                return this.m_DefaultPaperType;
            }
            set {
                this.m_DefaultPaperType = value;
            }
        }
        
        public uint _DefaultPriority {
            get {
                return this.m_DefaultPriority;
            }
            set {
                this.m_DefaultPriority = value;
            }
        }
        
        public string _Description {
            get {
                return this.m_Description;
            }
            set {
                this.m_Description = value;
            }
        }
        
        public ushort _DetectedErrorState {
            get {
                return this.m_DetectedErrorState;
            }
            set {
                this.m_DetectedErrorState = value;
            }
        }
        
        public string _DeviceID {
            get {
                return this.m_DeviceID;
            }
            set {
                this.m_DeviceID = value;
            }
        }
        
        public bool _Direct {
            get {
                return this.m_Direct;
            }
            set {
                this.m_Direct = value;
            }
        }
        
        public bool _DoCompleteFirst {
            get {
                return this.m_DoCompleteFirst;
            }
            set {
                this.m_DoCompleteFirst = value;
            }
        }
        
        public string _DriverName {
            get {
                return this.m_DriverName;
            }
            set {
                this.m_DriverName = value;
            }
        }
        
        public bool _EnableBIDI {
            get {
                return this.m_EnableBIDI;
            }
            set {
                this.m_EnableBIDI = value;
            }
        }
        
        public bool _EnableDevQueryPrint {
            get {
                return this.m_EnableDevQueryPrint;
            }
            set {
                this.m_EnableDevQueryPrint = value;
            }
        }
        
        public bool _ErrorCleared {
            get {
                return this.m_ErrorCleared;
            }
            set {
                this.m_ErrorCleared = value;
            }
        }
        
        public string _ErrorDescription {
            get {
                return this.m_ErrorDescription;
            }
            set {
                this.m_ErrorDescription = value;
            }
        }
        
        public string[] _ErrorInformation {
            get {
                return this.m_ErrorInformation;
            }
            set {
                this.m_ErrorInformation = value;
            }
        }
        
        public ushort _ExtendedDetectedErrorState {
            get {
                return this.m_ExtendedDetectedErrorState;
            }
            set {
                this.m_ExtendedDetectedErrorState = value;
            }
        }
        
        public ushort _ExtendedPrinterStatus {
            get {
                return this.m_ExtendedPrinterStatus;
            }
            set {
                this.m_ExtendedPrinterStatus = value;
            }
        }
        
        public bool _Hidden {
            get {
                return this.m_Hidden;
            }
            set {
                this.m_Hidden = value;
            }
        }
        
        public uint _HorizontalResolution {
            get {
                return this.m_HorizontalResolution;
            }
            set {
                this.m_HorizontalResolution = value;
            }
        }
        
        public DateTime _InstallDate {
            get {
                return this.m_InstallDate;
            }
            set {
                this.m_InstallDate = value;
            }
        }
        
        public uint _JobCountSinceLastReset {
            get {
                return this.m_JobCountSinceLastReset;
            }
            set {
                this.m_JobCountSinceLastReset = value;
            }
        }
        
        public bool _KeepPrintedJobs {
            get {
                return this.m_KeepPrintedJobs;
            }
            set {
                this.m_KeepPrintedJobs = value;
            }
        }
        
        public ushort[] _LanguagesSupported {
            get {
                return this.m_LanguagesSupported;
            }
            set {
                this.m_LanguagesSupported = value;
            }
        }
        
        public uint _LastErrorCode {
            get {
                return this.m_LastErrorCode;
            }
            set {
                this.m_LastErrorCode = value;
            }
        }
        
        public bool _Local {
            get {
                return this.m_Local;
            }
            set {
                this.m_Local = value;
            }
        }
        
        public string _Location {
            get {
                return this.m_Location;
            }
            set {
                this.m_Location = value;
            }
        }
        
        public ushort _MarkingTechnology {
            get {
                return this.m_MarkingTechnology;
            }
            set {
                this.m_MarkingTechnology = value;
            }
        }
        
        public uint _MaxCopies {
            get {
                return this.m_MaxCopies;
            }
            set {
                this.m_MaxCopies = value;
            }
        }
        
        public uint _MaxNumberUp {
            get {
                return this.m_MaxNumberUp;
            }
            set {
                this.m_MaxNumberUp = value;
            }
        }
        
        public uint _MaxSizeSupported {
            get {
                return this.m_MaxSizeSupported;
            }
            set {
                this.m_MaxSizeSupported = value;
            }
        }
        
        public string[] _MimeTypesSupported {
            get {
                return this.m_MimeTypesSupported;
            }
            set {
                this.m_MimeTypesSupported = value;
            }
        }
        
        public string _Name {
            get {
                return this.m_Name;
            }
            set {
                this.m_Name = value;
            }
        }
        
        public string[] _NaturalLanguagesSupported {
            get {
                return this.m_NaturalLanguagesSupported;
            }
            set {
                this.m_NaturalLanguagesSupported = value;
            }
        }
        
        public bool _Network {
            get {
                return this.m_Network;
            }
            set {
                this.m_Network = value;
            }
        }
        
        public ushort[] _PaperSizesSupported {
            get {
                return this.m_PaperSizesSupported;
            }
            set {
                this.m_PaperSizesSupported = value;
            }
        }
        
        public string[] _PaperTypesAvailable {
            get {
                return this.m_PaperTypesAvailable;
            }
            set {
                this.m_PaperTypesAvailable = value;
            }
        }
        
        public string _Parameters {
            get {
                return this.m_Parameters;
            }
            set {
                this.m_Parameters = value;
            }
        }
        
        public string _PNPDeviceID {
            get {
                return this.m_PNPDeviceID;
            }
            set {
                this.m_PNPDeviceID = value;
            }
        }
        
        public string _PortName {
            get {
                return this.m_PortName;
            }
            set {
                this.m_PortName = value;
            }
        }
        
        public ushort[] _PowerManagementCapabilities {
            get {
                return this.m_PowerManagementCapabilities;
            }
            set {
                this.m_PowerManagementCapabilities = value;
            }
        }
        
        public bool _PowerManagementSupported {
            get {
                return this.m_PowerManagementSupported;
            }
            set {
                this.m_PowerManagementSupported = value;
            }
        }
        
        public string[] _PrinterPaperNames {
            get {
                return this.m_PrinterPaperNames;
            }
            set {
                this.m_PrinterPaperNames = value;
            }
        }
        
        public uint _PrinterState {
            get {
                return this.m_PrinterState;
            }
            set {
                this.m_PrinterState = value;
            }
        }
        
        public ushort _PrinterStatus {
            get {
                return this.m_PrinterStatus;
            }
            set {
                this.m_PrinterStatus = value;
            }
        }
        
        public string _PrintJobDataType {
            get {
                return this.m_PrintJobDataType;
            }
            set {
                this.m_PrintJobDataType = value;
            }
        }
        
        public string _PrintProcessor {
            get {
                return this.m_PrintProcessor;
            }
            set {
                this.m_PrintProcessor = value;
            }
        }
        
        public uint _Priority {
            get {
                return this.m_Priority;
            }
            set {
                this.m_Priority = value;
            }
        }
        
        public bool _Published {
            get {
                return this.m_Published;
            }
            set {
                this.m_Published = value;
            }
        }
        
        public bool _Queued {
            get {
                return this.m_Queued;
            }
            set {
                this.m_Queued = value;
            }
        }
        
        public bool _RawOnly {
            get {
                return this.m_RawOnly;
            }
            set {
                this.m_RawOnly = value;
            }
        }
        
        public string _SeparatorFile {
            get {
                return this.m_SeparatorFile;
            }
            set {
                this.m_SeparatorFile = value;
            }
        }
        
        public string _ServerName {
            get {
                return this.m_ServerName;
            }
            set {
                this.m_ServerName = value;
            }
        }
        
        public bool _Shared {
            get {
                return this.m_Shared;
            }
            set {
                this.m_Shared = value;
            }
        }
        
        public string _ShareName {
            get {
                return this.m_ShareName;
            }
            set {
                this.m_ShareName = value;
            }
        }
        
        public bool _SpoolEnabled {
            get {
                return this.m_SpoolEnabled;
            }
            set {
                this.m_SpoolEnabled = value;
            }
        }
        
        public DateTime _StartTime {
            get {
                return this.m_StartTime;
            }
            set {
                this.m_StartTime = value;
            }
        }
        
        public string _Status {
            get {
                return this.m_Status;
            }
            set {
                this.m_Status = value;
            }
        }
        
        public ushort _StatusInfo {
            get {
                return this.m_StatusInfo;
            }
            set {
                this.m_StatusInfo = value;
            }
        }
        
        public string _SystemCreationClassName {
            get {
                return this.m_SystemCreationClassName;
            }
            set {
                this.m_SystemCreationClassName = value;
            }
        }
        
        public string _SystemName {
            get {
                return this.m_SystemName;
            }
            set {
                this.m_SystemName = value;
            }
        }
        
        public DateTime _TimeOfLastReset {
            get {
                return this.m_TimeOfLastReset;
            }
            set {
                this.m_TimeOfLastReset = value;
            }
        }
        
        public DateTime _UntilTime {
            get {
                return this.m_UntilTime;
            }
            set {
                this.m_UntilTime = value;
            }
        }
        
        public uint _VerticalResolution {
            get {
                return this.m_VerticalResolution;
            }
            set {
                this.m_VerticalResolution = value;
            }
        }
        
        public bool _WorkOffline {
            get {
                return this.m_WorkOffline;
            }
            set {
                this.m_WorkOffline = value;
            }
        }
        
        [XmlIgnore, SoapIgnore]
        protected ManagementObject classInstance {
            get {
                if ((this.m_classInstance == null)) {
                    // Created only on first access and cached after that. The path is built from
                    // m_DeviceID as it is at that moment, so DeviceID must be set before the first
                    // call to any method. Changing DeviceID later does not retarget an instance
                    // that already exists. Backslashes are doubled before quotes are escaped, so
                    // network printer IDs such as \\host\P1 keep their backslashes.
                    this.m_classInstance = new ManagementObject(("root\\CIMV2"), ("Win32_Printer." +
                            ("DeviceID=\"" + (((this.m_DeviceID != null) ? this.m_DeviceID.Replace("\\", "\\\\").Replace("\"", "\\\"") : null) + "\""))), null);
                }
                return this.m_classInstance;
            }
            set {
                this.m_classInstance = value;
            }
        }
        
        public Printer() {
        }
        
        /// <summary>
        /// Cuts a WMI object path to the path relative to Scope before binding. The match on
        /// "CIMV2:" ignores case because of ToUpper, and 6 is the length of that marker. For
        /// example, `\\host\root\cimv2:Win32_Printer.DeviceID="P1"` becomes
        /// `Win32_Printer.DeviceID="P1"`. A path without the marker is used unchanged.
        /// </summary>
        internal Printer(ManagementScope Scope, string Query) {
            int posSlash = Query.ToUpper().IndexOf("CIMV2:");
            if ((posSlash != -1)) {
                Query = Query.Substring((posSlash + 6));
            }
            // The scope passed in is kept, so methods invoked later go to the same machine and
            // credentials as the caller's scope.
            this.m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
        }
        
        /// <summary>
        /// The finalizer only drops references held by this object. Array, numeric, bool and
        /// DateTime fields are left untouched.
        /// </summary>
        ~Printer() {
            this.classInstance = null;
            this._Caption = null;
            this._Comment = null;
            this._CreationClassName = null;
            this._CurrentCharSet = null;
            this._CurrentMimeType = null;
            this._CurrentNaturalLanguage = null;
            this._CurrentPaperType = null;
            this._DefaultMimeType = null;
            this._DefaultPaperType = null;
            this._Description = null;
            this._DeviceID = null;
            this._DriverName = null;
            this._ErrorDescription = null;
            this._Location = null;
            this._Name = null;
            this._Parameters = null;
            this._PNPDeviceID = null;
            this._PortName = null;
            this._PrintJobDataType = null;
            this._PrintProcessor = null;
            this._SeparatorFile = null;
            this._ServerName = null;
            this._ShareName = null;
            this._Status = null;
            this._SystemCreationClassName = null;
            this._SystemName = null;
        }
        
        /// <summary>
        /// Copies every property by assignment. Array properties end up shared with the source, so
        /// changing an element through one object shows in the other. The management instance is
        /// not copied, so the copy builds its own instance from DeviceID on first use. A null
        /// argument throws NullReferenceException at the first read.
        /// </summary>
        public Printer(Printer value) {
            this._Attributes = value._Attributes;
            this._Availability = value._Availability;
            this._AvailableJobSheets = value._AvailableJobSheets;
            this._AveragePagesPerMinute = value._AveragePagesPerMinute;
            this._Capabilities = value._Capabilities;
            this._CapabilityDescriptions = value._CapabilityDescriptions;
            this._Caption = value._Caption;
            this._CharSetsSupported = value._CharSetsSupported;
            this._Comment = value._Comment;
            this._ConfigManagerErrorCode = value._ConfigManagerErrorCode;
            this._ConfigManagerUserConfig = value._ConfigManagerUserConfig;
            this._CreationClassName = value._CreationClassName;
            this._CurrentCapabilities = value._CurrentCapabilities;
            this._CurrentCharSet = value._CurrentCharSet;
            this._CurrentLanguage = value._CurrentLanguage;
            this._CurrentMimeType = value._CurrentMimeType;
            this._CurrentNaturalLanguage = value._CurrentNaturalLanguage;
            this._CurrentPaperType = value._CurrentPaperType;
            this._Default = value._Default;
            this._DefaultCapabilities = value._DefaultCapabilities;
            this._DefaultCopies = value._DefaultCopies;
            this._DefaultLanguage = value._DefaultLanguage;
            this._DefaultMimeType = value._DefaultMimeType;
            this._DefaultNumberUp = value._DefaultNumberUp;
            this._DefaultPaperType = value._DefaultPaperType;
            this._DefaultPriority = value._DefaultPriority;
            this._Description = value._Description;
            this._DetectedErrorState = value._DetectedErrorState;
            this._DeviceID = value._DeviceID;
            this._Direct = value._Direct;
            this._DoCompleteFirst = value._DoCompleteFirst;
            this._DriverName = value._DriverName;
            this._EnableBIDI = value._EnableBIDI;
            this._EnableDevQueryPrint = value._EnableDevQueryPrint;
            this._ErrorCleared = value._ErrorCleared;
            this._ErrorDescription = value._ErrorDescription;
            this._ErrorInformation = value._ErrorInformation;
            this._ExtendedDetectedErrorState = value._ExtendedDetectedErrorState;
            this._ExtendedPrinterStatus = value._ExtendedPrinterStatus;
            this._Hidden = value._Hidden;
            this._HorizontalResolution = value._HorizontalResolution;
            this._InstallDate = value._InstallDate;
            this._JobCountSinceLastReset = value._JobCountSinceLastReset;
            this._KeepPrintedJobs = value._KeepPrintedJobs;
            this._LanguagesSupported = value._LanguagesSupported;
            this._LastErrorCode = value._LastErrorCode;
            this._Local = value._Local;
            this._Location = value._Location;
            this._MarkingTechnology = value._MarkingTechnology;
            this._MaxCopies = value._MaxCopies;
            this._MaxNumberUp = value._MaxNumberUp;
            this._MaxSizeSupported = value._MaxSizeSupported;
            this._MimeTypesSupported = value._MimeTypesSupported;
            this._Name = value._Name;
            this._NaturalLanguagesSupported = value._NaturalLanguagesSupported;
            this._Network = value._Network;
            this._PaperSizesSupported = value._PaperSizesSupported;
            this._PaperTypesAvailable = value._PaperTypesAvailable;
            this._Parameters = value._Parameters;
            this._PNPDeviceID = value._PNPDeviceID;
            this._PortName = value._PortName;
            this._PowerManagementCapabilities = value._PowerManagementCapabilities;
            this._PowerManagementSupported = value._PowerManagementSupported;
            this._PrinterPaperNames = value._PrinterPaperNames;
            this._PrinterState = value._PrinterState;
            this._PrinterStatus = value._PrinterStatus;
            this._PrintJobDataType = value._PrintJobDataType;
            this._PrintProcessor = value._PrintProcessor;
            this._Priority = value._Priority;
            this._Published = value._Published;
            this._Queued = value._Queued;
            this._RawOnly = value._RawOnly;
            this._SeparatorFile = value._SeparatorFile;
            this._ServerName = value._ServerName;
            this._Shared = value._Shared;
            this._ShareName = value._ShareName;
            this._SpoolEnabled = value._SpoolEnabled;
            this._StartTime = value._StartTime;
            this._Status = value._Status;
            this._StatusInfo = value._StatusInfo;
            this._SystemCreationClassName = value._SystemCreationClassName;
            this._SystemName = value._SystemName;
            this._TimeOfLastReset = value._TimeOfLastReset;
            this._UntilTime = value._UntilTime;
            this._VerticalResolution = value._VerticalResolution;
            this._WorkOffline = value._WorkOffline;
        }
        
        public static Printer[] GetData() {
            return Printer.GetData("127.0.0.1");
        }
        
        public static Printer[] GetData(string Machine) {
            return Printer.GetData(Machine, null, null);
        }
        
        public static Printer[] GetData(string Machine, string Username, string Password) {
            return Printer.GetData(Machine, Username, Password, null);
        }
        
        /// <summary>
        /// Query is appended after "Select * from Win32_Printer" and a single space. It must
        /// therefore be a whole clause such as `WHERE Local = TRUE`, not a bare condition.
        /// </summary>
        public static Printer[] GetData(string Machine, string Username, string Password, string Query) {
            return Printer.GetData("Win32_Printer", Machine, Username, Password, Query);
        }
        
        protected static Printer[] GetData(string ClassName, string Machine, string Username, string Password, string Filter) {
            ConnectionOptions connectionOptions = new ConnectionOptions();
            connectionOptions.Username = Username;
            connectionOptions.Password = Password;
            // Example: Machine "srv1" gives scope `\\srv1\root\cimv2`.
            ManagementScope managementScope = new ManagementScope(("\\\\" 
                            + (((Machine != null)? Machine : "127.0.0.1") + "\\root\\cimv2")), connectionOptions);
            // Filter is concatenated as given, so any text in it becomes part of the WQL
            // statement.
            ObjectQuery objectQuery = new ObjectQuery(("Select * from " + (ClassName + (((Filter != null)? (" " + Filter) : "")))));
            ManagementObjectSearcher managementObjectSearcher = new ManagementObjectSearcher(managementScope, objectQuery);
            try {
                // Get() runs the query. Count then enumerates the result so the array can be sized
                // exactly, and the foreach fills it in the same order.
                ManagementObjectCollection managementObjectCollection = managementObjectSearcher.Get();
                Printer[] printer_array = new Printer[managementObjectCollection.Count];
                int index = 0;
                foreach (ManagementObject managementObject in managementObjectCollection) {
                    Printer target = new Printer();
                    target.PopulateMembers(managementObject);
                    printer_array[index++] = target;
                }
                return printer_array;
            }
            catch ( Exception ex ) {
                Console.Error.WriteLine(ex.ToString());
                throw;
            }
        }
        
        /// <summary>
        /// Passes a WMI method call straight to the bound instance, triggering the lazy lookup by
        /// DeviceID if nothing is bound yet.
        /// </summary>
        protected object InvokeMethod(string strMethod, object[] inParams) {
            return this.classInstance.InvokeMethod(strMethod, inParams);
        }
        
        private void PopulateMember(ref object target, object value) {
            if ((value != null)) {
                target = value;
            }
        }
        
        /// <summary>
        /// Copies WMI properties into the fields. A property that comes back null leaves its field
        /// at the current value, which is the type default for a new object. Each cast assumes the
        /// WMI value already has exactly that CLR type; a mismatch throws InvalidCastException,
        /// which GetData logs and rethrows.
        /// </summary>
        private void PopulateMembers(ManagementObject classInstance) {
            object value = null;
            // Binding the instance first means later method calls act on this exact WMI object
            // rather than looking it up again by DeviceID.
            this.classInstance = classInstance;
            value = classInstance ["Attributes"];
            if ((value != null)) {
                this._Attributes = ((uint)(value));
            }
            value = classInstance ["Availability"];
            if ((value != null)) {
                this._Availability = ((System.UInt16)(value));
            }
            value = classInstance ["AvailableJobSheets"];
            if ((value != null)) {
                this._AvailableJobSheets = ((string[])(value));
            }
            value = classInstance ["AveragePagesPerMinute"];
            if ((value != null)) {
                this._AveragePagesPerMinute = ((uint)(value));
            }
            value = classInstance ["Capabilities"];
            if ((value != null)) {
                this._Capabilities = ((System.UInt16[])(value));
            }
            value = classInstance ["CapabilityDescriptions"];
            if ((value != null)) {
                this._CapabilityDescriptions = ((string[])(value));
            }
            value = classInstance ["Caption"];
            if ((value != null)) {
                this._Caption = ((string)(value));
            }
            value = classInstance ["CharSetsSupported"];
            if ((value != null)) {
                this._CharSetsSupported = ((string[])(value));
            }
            value = classInstance ["Comment"];
            if ((value != null)) {
                this._Comment = ((string)(value));
            }
            value = classInstance ["ConfigManagerErrorCode"];
            if ((value != null)) {
                this._ConfigManagerErrorCode = ((uint)(value));
            }
            value = classInstance ["ConfigManagerUserConfig"];
            if ((value != null)) {
                this._ConfigManagerUserConfig = ((bool)(value));
            }
            value = classInstance ["CreationClassName"];
            if ((value != null)) {
                this._CreationClassName = ((string)(value));
            }
            value = classInstance ["CurrentCapabilities"];
            if ((value != null)) {
                this._CurrentCapabilities = ((System.UInt16[])(value));
            }
            value = classInstance ["CurrentCharSet"];
            if ((value != null)) {
                this._CurrentCharSet = ((string)(value));
            }
            value = classInstance ["CurrentLanguage"];
            if ((value != null)) {
                this._CurrentLanguage = ((System.UInt16)(value));
            }
            value = classInstance ["CurrentMimeType"];
            if ((value != null)) {
                this._CurrentMimeType = ((string)(value));
            }
            value = classInstance ["CurrentNaturalLanguage"];
            if ((value != null)) {
                this._CurrentNaturalLanguage = ((string)(value));
            }
            value = classInstance ["CurrentPaperType"];
            if ((value != null)) {
                this._CurrentPaperType = ((string)(value));
            }
            value = classInstance ["Default"];
            if ((value != null)) {
                this._Default = ((bool)(value));
            }
            value = classInstance ["DefaultCapabilities"];
            if ((value != null)) {
                this._DefaultCapabilities = ((System.UInt16[])(value));
            }
            value = classInstance ["DefaultCopies"];
            if ((value != null)) {
                this._DefaultCopies = ((uint)(value));
            }
            value = classInstance ["DefaultLanguage"];
            if ((value != null)) {
                this._DefaultLanguage = ((System.UInt16)(value));
            }
            value = classInstance ["DefaultMimeType"];
            if ((value != null)) {
                this._DefaultMimeType = ((string)(value));
            }
            value = classInstance ["DefaultNumberUp"];
            if ((value != null)) {
                this._DefaultNumberUp = ((uint)(value));
            }
            value = classInstance ["DefaultPaperType"];
            if ((value != null)) {
                this._DefaultPaperType = ((string)(value));
            }
            value = classInstance ["DefaultPriority"];
            if ((value != null)) {
                this._DefaultPriority = ((uint)(value));
            }
            value = classInstance ["Description"];
            if ((value != null)) {
                this._Description = ((string)(value));
            }
            value = classInstance ["DetectedErrorState"];
            if ((value != null)) {
                this._DetectedErrorState = ((System.UInt16)(value));
            }
            value = classInstance ["DeviceID"];
            if ((value != null)) {
                this._DeviceID = ((string)(value));
            }
            value = classInstance ["Direct"];
            if ((value != null)) {
                this._Direct = ((bool)(value));
            }
            value = classInstance ["DoCompleteFirst"];
            if ((value != null)) {
                this._DoCompleteFirst = ((bool)(value));
            }
            value = classInstance ["DriverName"];
            if ((value != null)) {
                this._DriverName = ((string)(value));
            }
            value = classInstance ["EnableBIDI"];
            if ((value != null)) {
                this._EnableBIDI = ((bool)(value));
            }
            value = classInstance ["EnableDevQueryPrint"];
            if ((value != null)) {
                this._EnableDevQueryPrint = ((bool)(value));
            }
            value = classInstance ["ErrorCleared"];
            if ((value != null)) {
                this._ErrorCleared = ((bool)(value));
            }
            value = classInstance ["ErrorDescription"];
            if ((value != null)) {
                this._ErrorDescription = ((string)(value));
            }
            value = classInstance ["ErrorInformation"];
            if ((value != null)) {
                this._ErrorInformation = ((string[])(value));
            }
            value = classInstance ["ExtendedDetectedErrorState"];
            if ((value != null)) {
                this._ExtendedDetectedErrorState = ((System.UInt16)(value));
            }
            value = classInstance ["ExtendedPrinterStatus"];
            if ((value != null)) {
                this._ExtendedPrinterStatus = ((System.UInt16)(value));
            }
            value = classInstance ["Hidden"];
            if ((value != null)) {
                this._Hidden = ((bool)(value));
            }
            value = classInstance ["HorizontalResolution"];
            if ((value != null)) {
                this._HorizontalResolution = ((uint)(value));
            }
            value = classInstance ["InstallDate"];
            if ((value != null)) {
                this._InstallDate = ManagementDateTimeConverter.ToDateTime(((string)(value)));
            }
            value = classInstance ["JobCountSinceLastReset"];
            if ((value != null)) {
                this._JobCountSinceLastReset = ((uint)(value));
            }
            value = classInstance ["KeepPrintedJobs"];
            if ((value != null)) {
                this._KeepPrintedJobs = ((bool)(value));
            }
            value = classInstance ["LanguagesSupported"];
            if ((value != null)) {
                this._LanguagesSupported = ((System.UInt16[])(value));
            }
            value = classInstance ["LastErrorCode"];
            if ((value != null)) {
                this._LastErrorCode = ((uint)(value));
            }
            value = classInstance ["Local"];
            if ((value != null)) {
                this._Local = ((bool)(value));
            }
            value = classInstance ["Location"];
            if ((value != null)) {
                this._Location = ((string)(value));
            }
            value = classInstance ["MarkingTechnology"];
            if ((value != null)) {
                this._MarkingTechnology = ((System.UInt16)(value));
            }
            value = classInstance ["MaxCopies"];
            if ((value != null)) {
                this._MaxCopies = ((uint)(value));
            }
            value = classInstance ["MaxNumberUp"];
            if ((value != null)) {
                this._MaxNumberUp = ((uint)(value));
            }
            value = classInstance ["MaxSizeSupported"];
            if ((value != null)) {
                this._MaxSizeSupported = ((uint)(value));
            }
            value = classInstance ["MimeTypesSupported"];
            if ((value != null)) {
                this._MimeTypesSupported = ((string[])(value));
            }
            value = classInstance ["Name"];
            if ((value != null)) {
                this._Name = ((string)(value));
            }
            value = classInstance ["NaturalLanguagesSupported"];
            if ((value != null)) {
                this._NaturalLanguagesSupported = ((string[])(value));
            }
            value = classInstance ["Network"];
            if ((value != null)) {
                this._Network = ((bool)(value));
            }
            value = classInstance ["PaperSizesSupported"];
            if ((value != null)) {
                this._PaperSizesSupported = ((System.UInt16[])(value));
            }
            value = classInstance ["PaperTypesAvailable"];
            if ((value != null)) {
                this._PaperTypesAvailable = ((string[])(value));
            }
            value = classInstance ["Parameters"];
            if ((value != null)) {
                this._Parameters = ((string)(value));
            }
            value = classInstance ["PNPDeviceID"];
            if ((value != null)) {
                this._PNPDeviceID = ((string)(value));
            }
            value = classInstance ["PortName"];
            if ((value != null)) {
                this._PortName = ((string)(value));
            }
            value = classInstance ["PowerManagementCapabilities"];
            if ((value != null)) {
                this._PowerManagementCapabilities = ((System.UInt16[])(value));
            }
            value = classInstance ["PowerManagementSupported"];
            if ((value != null)) {
                this._PowerManagementSupported = ((bool)(value));
            }
            value = classInstance ["PrinterPaperNames"];
            if ((value != null)) {
                this._PrinterPaperNames = ((string[])(value));
            }
            value = classInstance ["PrinterState"];
            if ((value != null)) {
                this._PrinterState = ((uint)(value));
            }
            value = classInstance ["PrinterStatus"];
            if ((value != null)) {
                this._PrinterStatus = ((System.UInt16)(value));
            }
            value = classInstance ["PrintJobDataType"];
            if ((value != null)) {
                this._PrintJobDataType = ((string)(value));
            }
            value = classInstance ["PrintProcessor"];
            if ((value != null)) {
                this._PrintProcessor = ((string)(value));
            }
            value = classInstance ["Priority"];
            if ((value != null)) {
                this._Priority = ((uint)(value));
            }
            value = classInstance ["Published"];
            if ((value != null)) {
                this._Published = ((bool)(value));
            }
            value = classInstance ["Queued"];
            if ((value != null)) {
                this._Queued = ((bool)(value));
            }
            value = classInstance ["RawOnly"];
            if ((value != null)) {
                this._RawOnly = ((bool)(value));
            }
            value = classInstance ["SeparatorFile"];
            if ((value != null)) {
                this._SeparatorFile = ((string)(value));
            }
            value = classInstance ["ServerName"];
            if ((value != null)) {
                this._ServerName = ((string)(value));
            }
            value = classInstance ["Shared"];
            if ((value != null)) {
                this._Shared = ((bool)(value));
            }
            value = classInstance ["ShareName"];
            if ((value != null)) {
                this._ShareName = ((string)(value));
            }
            value = classInstance ["SpoolEnabled"];
            if ((value != null)) {
                this._SpoolEnabled = ((bool)(value));
            }
            value = classInstance ["StartTime"];
            if ((value != null)) {
                this._StartTime = ManagementDateTimeConverter.ToDateTime(((string)(value)));
            }
            value = classInstance ["Status"];
            if ((value != null)) {
                this._Status = ((string)(value));
            }
            value = classInstance ["StatusInfo"];
            if ((value != null)) {
                this._StatusInfo = ((System.UInt16)(value));
            }
            value = classInstance ["SystemCreationClassName"];
            if ((value != null)) {
                this._SystemCreationClassName = ((string)(value));
            }
            value = classInstance ["SystemName"];
            if ((value != null)) {
                this._SystemName = ((string)(value));
            }
            value = classInstance ["TimeOfLastReset"];
            if ((value != null)) {
                this._TimeOfLastReset = ManagementDateTimeConverter.ToDateTime(((string)(value)));
            }
            value = classInstance ["UntilTime"];
            if ((value != null)) {
                this._UntilTime = ManagementDateTimeConverter.ToDateTime(((string)(value)));
            }
            value = classInstance ["VerticalResolution"];
            if ((value != null)) {
                this._VerticalResolution = ((uint)(value));
            }
            value = classInstance ["WorkOffline"];
            if ((value != null)) {
                this._WorkOffline = ((bool)(value));
            }
        }
        
        /// <summary>
        /// Calls the WMI SetPowerState method with the given state and time. It returns the
        /// method's ReturnValue unchanged, so callers have to interpret the code. The parameter
        /// object is fetched from the class so the names "PowerState" and "Time" must match its
        /// signature.
        /// </summary>
        public uint SetPowerState(System.UInt16 iPowerState, System.DateTime iTime) {
            ManagementBaseObject methodParameters = null;
            methodParameters = this.classInstance.GetMethodParameters("SetPowerState");
            methodParameters ["PowerState"] = iPowerState;
            methodParameters ["Time"] = ManagementDateTimeConverter.ToDmtfDateTime(iTime);
            ManagementBaseObject outParams = this.classInstance.InvokeMethod("SetPowerState", methodParameters, null);
            return ((uint)(outParams ["ReturnValue"]));
        }
        
        /// <summary>
        /// Reset, Pause, Resume, CancelAllJobs, PrintTestPage and SetDefaultPrinter take no inputs,
        /// so null is passed as the parameter object. Each returns the WMI ReturnValue as an
        /// unsigned code. A failed call throws ManagementException instead of returning.
        /// </summary>
        public uint Reset() {
            ManagementBaseObject methodParameters = null;
            ManagementBaseObject outParams = this.classInstance.InvokeMethod("Reset", methodParameters, null);
            return ((uint)(outParams ["ReturnValue"]));
        }
        
        public uint Pause() {
            ManagementBaseObject methodParameters = null;
            ManagementBaseObject outParams = this.classInstance.InvokeMethod("Pause", methodParameters, null);
            return ((uint)(outParams ["ReturnValue"]));
        }
        
        public uint Resume() {
            ManagementBaseObject methodParameters = null;
            ManagementBaseObject outParams = this.classInstance.InvokeMethod("Resume", methodParameters, null);
            return ((uint)(outParams ["ReturnValue"]));
        }
        
        public uint CancelAllJobs() {
            ManagementBaseObject methodParameters = null;
            ManagementBaseObject outParams = this.classInstance.InvokeMethod("CancelAllJobs", methodParameters, null);
            return ((uint)(outParams ["ReturnValue"]));
        }
        
        /// <summary>
        /// Calls AddPrinterConnection on this instance with the given name as the "Name" input and
        /// returns its ReturnValue code.
        /// </summary>
        public uint AddPrinterConnection(string iName) {
            ManagementBaseObject methodParameters = null;
            methodParameters = this.classInstance.GetMethodParameters("AddPrinterConnection");
            methodParameters ["Name"] = iName;
            ManagementBaseObject outParams = this.classInstance.InvokeMethod("AddPrinterConnection", methodParameters, null);
            return ((uint)(outParams ["ReturnValue"]));
        }
        
        /// <summary>
        /// Only the WMI printer is renamed. The cached _Name and _DeviceID fields keep the old
        /// values until the data is read again.
        /// </summary>
        public uint RenamePrinter(string iNewPrinterName) {
            ManagementBaseObject methodParameters = null;
            methodParameters = this.classInstance.GetMethodParameters("RenamePrinter");
            methodParameters ["NewPrinterName"] = iNewPrinterName;
            ManagementBaseObject outParams = this.classInstance.InvokeMethod("RenamePrinter", methodParameters, null);
            return ((uint)(outParams ["ReturnValue"]));
        }
        
        public uint PrintTestPage() {
            ManagementBaseObject methodParameters = null;
            ManagementBaseObject outParams = this.classInstance.InvokeMethod("PrintTestPage", methodParameters, null);
            return ((uint)(outParams ["ReturnValue"]));
        }
        
        /// <summary>
        /// Acts on whatever instance classInstance resolves to, so an object built with the
        /// parameterless constructor needs DeviceID set first.
        /// </summary>
        public uint SetDefaultPrinter() {
            ManagementBaseObject methodParameters = null;
            ManagementBaseObject outParams = this.classInstance.InvokeMethod("SetDefaultPrinter", methodParameters, null);
            return ((uint)(outParams ["ReturnValue"]));
        }
    }
}
