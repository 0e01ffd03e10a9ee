/*
 * Holds a snapshot of one printer's settings and state in 86 private fields. Each field is exposed
 * through a public read/write property with an underscore prefix and no checks. The class is
 * abstract, so only derived types are created. The copy constructor copies every property from
 * another instance, and the finalizer clears the plain string properties. The type attributes let
 * runtime serialization, XmlSerializer and SOAP formatting write it under the
 * urn:Platform.Independent namespace. Field and property names are therefore part of the stored or
 * sent shape.
 */
using System;
using System.Management;
using System.Xml.Serialization;

using SolteVo.Core.Licensing;

namespace SolteVo.Management.Platform.Independent {
    /// <summary>
    /// Serializable makes the runtime formatters write the private m_ fields directly, so renaming,
    /// removing or retyping a field changes the serialized form and can stop earlier data from
    /// loading. XmlType and SoapType place the public properties in the urn:Platform.Independent
    /// namespace, and readers of that XML must use the same namespace.
    /// </summary>
    [ Serializable   ]
    [ XmlType  ( Namespace = "urn:Platform.Independent" ) ]
    [ SoapType ( Namespace = "urn:Platform.Independent" ) ]
    public abstract class Printer : SolteVo.Core.Licensing.Object {
        /// <summary>
        /// Numeric fields are unsigned, so they cannot hold negative values. They read 0 until set,
        /// which looks the same as a real 0.
        /// </summary>
        private uint m_Attributes;
        /// <summary>
        /// A ushort holds 0 to 65535. A source value in a wider type needs an explicit cast before
        /// it can be stored here, and a checked cast of, say, 70000 throws OverflowException
        /// instead of wrapping.
        /// </summary>
        private ushort m_Availability;
        /// <summary>
        /// Array fields start as null, not empty, so readers must test for null before using Length
        /// or foreach. Nothing in this class ties the length of one array to another.
        /// </summary>
        private string [ ] m_AvailableJobSheets;
        private uint m_AveragePagesPerMinute;
        /// <summary>
        /// Each element is a ushort in 0 to 65535. The whole array can be replaced through the
        /// setter, and single elements can be changed in place through the array the getter hands
        /// out.
        /// </summary>
        private ushort [ ] m_Capabilities;
        private string [ ] m_CapabilityDescriptions;
        /// <summary>
        /// String fields start as null and keep whatever they are given, including empty strings,
        /// with no trimming or case change.
        /// </summary>
        private string m_Caption;
        private string [ ] m_CharSetsSupported;
        private string m_Comment;
        /// <summary>
        /// uint holds 0 to 4294967295. A signed source value such as -1 needs a cast, and an
        /// unchecked cast stores it as 4294967295.
        /// </summary>
        private uint m_ConfigManagerErrorCode;
        private bool m_ConfigManagerUserConfig;
        private string m_CreationClassName;
        private ushort [ ] m_CurrentCapabilities;
        private string m_CurrentCharSet;
        private ushort m_CurrentLanguage;
        private string m_CurrentMimeType;
        private string m_CurrentNaturalLanguage;
        private string m_CurrentPaperType;
        /// <summary>
        /// Boolean fields read false until set, so a value that was never filled and an explicit
        /// false look the same.
        /// </summary>
        private bool m_Default;
        private ushort [ ] m_DefaultCapabilities;
        /// <summary>
        /// Nothing in this class compares fields with each other. Any limit one field places on
        /// another is up to the code that fills them.
        /// </summary>
        private uint m_DefaultCopies;
        private ushort m_DefaultLanguage;
        private string m_DefaultMimeType;
        private uint m_DefaultNumberUp;
        private string m_DefaultPaperType;
        private uint m_DefaultPriority;
        private string m_Description;
        private ushort m_DetectedErrorState;
        /// <summary>
        /// Identifiers are kept exactly as supplied, so comparisons made elsewhere see the source's
        /// spelling and case.
        /// </summary>
        private string m_DeviceID;
        private bool m_Direct;
        private bool m_DoCompleteFirst;
        private string m_DriverName;
        private bool m_EnableBIDI;
        private bool m_EnableDevQueryPrint;
        private bool m_ErrorCleared;
        private string m_ErrorDescription;
        private string [ ] m_ErrorInformation;
        private ushort m_ExtendedDetectedErrorState;
        private ushort m_ExtendedPrinterStatus;
        private bool m_Hidden;
        private uint m_HorizontalResolution;
        /// <summary>
        /// DateTime fields start at DateTime.MinValue until set. Values are stored as given, with
        /// no time zone conversion.
        /// </summary>
        private DateTime m_InstallDate;
        private uint m_JobCountSinceLastReset;
        private bool m_KeepPrintedJobs;
        private ushort [ ] m_LanguagesSupported;
        private uint m_LastErrorCode;
        private bool m_Local;
        private string m_Location;
        private ushort m_MarkingTechnology;
        private uint m_MaxCopies;
        private uint m_MaxNumberUp;
        private uint m_MaxSizeSupported;
        private string [ ] m_MimeTypesSupported;
        private string m_Name;
        private string [ ] m_NaturalLanguagesSupported;
        private bool m_Network;
        private ushort [ ] m_PaperSizesSupported;
        private string [ ] m_PaperTypesAvailable;
        private string m_Parameters;
        private string m_PNPDeviceID;
        private string m_PortName;
        private ushort [ ] m_PowerManagementCapabilities;
        private bool m_PowerManagementSupported;
        private string [ ] m_PrinterPaperNames;
        /// <summary>
        /// This field is a uint while m_PrinterStatus below is a ushort, so a value cannot move
        /// from this one to that one without an explicit cast.
        /// </summary>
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
        /// <summary>
        /// DateTime is a non-nullable value type, so XmlSerializer always writes it. A date that
        /// was never set still appears in XML as DateTime.MinValue.
        /// </summary>
        private DateTime m_StartTime;
        private string m_Status;
        private ushort m_StatusInfo;
        private string m_SystemCreationClassName;
        private string m_SystemName;
        private DateTime m_TimeOfLastReset;
        private DateTime m_UntilTime;
        private uint m_VerticalResolution;
        private bool m_WorkOffline;
        /// <summary>
        /// Each property only reads or writes its backing field. XmlSerializer names elements after
        /// these public properties by default, so elements carry the leading underscore, for
        /// example _Attributes. Renaming a property changes the XML that readers expect.
        /// </summary>
        public uint _Attributes { get { return m_Attributes; } set { m_Attributes = value; } }
        public ushort _Availability { get { return m_Availability; } set { m_Availability = value; } }
        /// <summary>
        /// The getter returns the stored array itself, so a caller that changes an element changes
        /// this object too. The setter keeps the caller's array without copying it.
        /// </summary>
        public string [ ] _AvailableJobSheets { get { return m_AvailableJobSheets; } set { m_AvailableJobSheets = value; } }
        public uint _AveragePagesPerMinute { get { return m_AveragePagesPerMinute; } set { m_AveragePagesPerMinute = value; } }
        public ushort [ ] _Capabilities { get { return m_Capabilities; } set { m_Capabilities = value; } }
        public string [ ] _CapabilityDescriptions { get { return m_CapabilityDescriptions; } set { m_CapabilityDescriptions = value; } }
        public string _Caption { get { return m_Caption; } set { m_Caption = value; } }
        public string [ ] _CharSetsSupported { get { return m_CharSetsSupported; } set { m_CharSetsSupported = value; } }
        public string _Comment { get { return m_Comment; } set { m_Comment = value; } }
        public uint _ConfigManagerErrorCode { get { return m_ConfigManagerErrorCode; } set { m_ConfigManagerErrorCode = value; } }
        public bool _ConfigManagerUserConfig { get { return m_ConfigManagerUserConfig; } set { m_ConfigManagerUserConfig = value; } }
        public string _CreationClassName { get { return m_CreationClassName; } set { m_CreationClassName = value; } }
        public ushort [ ] _CurrentCapabilities { get { return m_CurrentCapabilities; } set { m_CurrentCapabilities = value; } }
        public string _CurrentCharSet { get { return m_CurrentCharSet; } set { m_CurrentCharSet = value; } }
        public ushort _CurrentLanguage { get { return m_CurrentLanguage; } set { m_CurrentLanguage = value; } }
        public string _CurrentMimeType { get { return m_CurrentMimeType; } set { m_CurrentMimeType = value; } }
        public string _CurrentNaturalLanguage { get { return m_CurrentNaturalLanguage; } set { m_CurrentNaturalLanguage = value; } }
        public string _CurrentPaperType { get { return m_CurrentPaperType; } set { m_CurrentPaperType = value; } }
        public bool _Default { get { return m_Default; } set { m_Default = value; } }
        public ushort [ ] _DefaultCapabilities { get { return m_DefaultCapabilities; } set { m_DefaultCapabilities = value; } }
        public uint _DefaultCopies { get { return m_DefaultCopies; } set { m_DefaultCopies = value; } }
        public ushort _DefaultLanguage { get { return m_DefaultLanguage; } set { m_DefaultLanguage = value; } }
        public string _DefaultMimeType { get { return m_DefaultMimeType; } set { m_DefaultMimeType = value; } }
        public uint _DefaultNumberUp { get { return m_DefaultNumberUp; } set { m_DefaultNumberUp = value; } }
        public string _DefaultPaperType { get { return m_DefaultPaperType; } set { m_DefaultPaperType = value; } }
        public uint _DefaultPriority { get { return m_DefaultPriority; } set { m_DefaultPriority = value; } }
        public string _Description { get { return m_Description; } set { m_Description = value; } }
        public ushort _DetectedErrorState { get { return m_DetectedErrorState; } set { m_DetectedErrorState = value; } }
        public string _DeviceID { get { return m_DeviceID; } set { m_DeviceID = value; } }
        public bool _Direct { get { return m_Direct; } set { m_Direct = value; } }
        public bool _DoCompleteFirst { get { return m_DoCompleteFirst; } set { m_DoCompleteFirst = value; } }
        public string _DriverName { get { return m_DriverName; } set { m_DriverName = value; } }
        public bool _EnableBIDI { get { return m_EnableBIDI; } set { m_EnableBIDI = value; } }
        public bool _EnableDevQueryPrint { get { return m_EnableDevQueryPrint; } set { m_EnableDevQueryPrint = value; } }
        public bool _ErrorCleared { get { return m_ErrorCleared; } set { m_ErrorCleared = value; } }
        public string _ErrorDescription { get { return m_ErrorDescription; } set { m_ErrorDescription = value; } }
        public string [ ] _ErrorInformation { get { return m_ErrorInformation; } set { m_ErrorInformation = value; } }
        public ushort _ExtendedDetectedErrorState { get { return m_ExtendedDetectedErrorState; } set { m_ExtendedDetectedErrorState = value; } }
        public ushort _ExtendedPrinterStatus { get { return m_ExtendedPrinterStatus; } set { m_ExtendedPrinterStatus = value; } }
        public bool _Hidden { get { return m_Hidden; } set { m_Hidden = value; } }
        public uint _HorizontalResolution { get { return m_HorizontalResolution; } set { m_HorizontalResolution = value; } }
        /// <summary>
        /// DateTime is a value type, so the getter hands out a copy and changes to it do not reach
        /// the field.
        /// </summary>
        public DateTime _InstallDate { get { return m_InstallDate; } set { m_InstallDate = value; } }
        public uint _JobCountSinceLastReset { get { return m_JobCountSinceLastReset; } set { m_JobCountSinceLastReset = value; } }
        public bool _KeepPrintedJobs { get { return m_KeepPrintedJobs; } set { m_KeepPrintedJobs = value; } }
        public ushort [ ] _LanguagesSupported { get { return m_LanguagesSupported; } set { m_LanguagesSupported = value; } }
        public uint _LastErrorCode { get { return m_LastErrorCode; } set { m_LastErrorCode = value; } }
        public bool _Local { get { return m_Local; } set { m_Local = value; } }
        public string _Location { get { return m_Location; } set { m_Location = value; } }
        public ushort _MarkingTechnology { get { return m_MarkingTechnology; } set { m_MarkingTechnology = value; } }
        public uint _MaxCopies { get { return m_MaxCopies; } set { m_MaxCopies = value; } }
        public uint _MaxNumberUp { get { return m_MaxNumberUp; } set { m_MaxNumberUp = value; } }
        public uint _MaxSizeSupported { get { return m_MaxSizeSupported; } set { m_MaxSizeSupported = value; } }
        public string [ ] _MimeTypesSupported { get { return m_MimeTypesSupported; } set { m_MimeTypesSupported = value; } }
        public string _Name { get { return m_Name; } set { m_Name = value; } }
        public string [ ] _NaturalLanguagesSupported { get { return m_NaturalLanguagesSupported; } set { m_NaturalLanguagesSupported = value; } }
        public bool _Network { get { return m_Network; } set { m_Network = value; } }
        public ushort [ ] _PaperSizesSupported { get { return m_PaperSizesSupported; } set { m_PaperSizesSupported = value; } }
        public string [ ] _PaperTypesAvailable { get { return m_PaperTypesAvailable; } set { m_PaperTypesAvailable = value; } }
        public string _Parameters { get { return m_Parameters; } set { m_Parameters = value; } }
        public string _PNPDeviceID { get { return m_PNPDeviceID; } set { m_PNPDeviceID = value; } }
        public string _PortName { get { return m_PortName; } set { m_PortName = value; } }
        public ushort [ ] _PowerManagementCapabilities { get { return m_PowerManagementCapabilities; } set { m_PowerManagementCapabilities = value; } }
        public bool _PowerManagementSupported { get { return m_PowerManagementSupported; } set { m_PowerManagementSupported = value; } }
        public string [ ] _PrinterPaperNames { get { return m_PrinterPaperNames; } set { m_PrinterPaperNames = value; } }
        public uint _PrinterState { get { return m_PrinterState; } set { m_PrinterState = value; } }
        public ushort _PrinterStatus { get { return m_PrinterStatus; } set { m_PrinterStatus = value; } }
        public string _PrintJobDataType { get { return m_PrintJobDataType; } set { m_PrintJobDataType = value; } }
        public string _PrintProcessor { get { return m_PrintProcessor; } set { m_PrintProcessor = value; } }
        public uint _Priority { get { return m_Priority; } set { m_Priority = value; } }
        public bool _Published { get { return m_Published; } set { m_Published = value; } }
        public bool _Queued { get { return m_Queued; } set { m_Queued = value; } }
        public bool _RawOnly { get { return m_RawOnly; } set { m_RawOnly = value; } }
        public string _SeparatorFile { get { return m_SeparatorFile; } set { m_SeparatorFile = value; } }
        public string _ServerName { get { return m_ServerName; } set { m_ServerName = value; } }
        public bool _Shared { get { return m_Shared; } set { m_Shared = value; } }
        public string _ShareName { get { return m_ShareName; } set { m_ShareName = value; } }
        public bool _SpoolEnabled { get { return m_SpoolEnabled; } set { m_SpoolEnabled = value; } }
        public DateTime _StartTime { get { return m_StartTime; } set { m_StartTime = value; } }
        public string _Status { get { return m_Status; } set { m_Status = value; } }
        public ushort _StatusInfo { get { return m_StatusInfo; } set { m_StatusInfo = value; } }
        public string _SystemCreationClassName { get { return m_SystemCreationClassName; } set { m_SystemCreationClassName = value; } }
        public string _SystemName { get { return m_SystemName; } set { m_SystemName = value; } }
        public DateTime _TimeOfLastReset { get { return m_TimeOfLastReset; } set { m_TimeOfLastReset = value; } }
        public DateTime _UntilTime { get { return m_UntilTime; } set { m_UntilTime = value; } }
        public uint _VerticalResolution { get { return m_VerticalResolution; } set { m_VerticalResolution = value; } }
        public bool _WorkOffline { get { return m_WorkOffline; } set { m_WorkOffline = value; } }
        /// <summary>
        /// The parameterless constructor lets XmlSerializer and derived classes create an instance
        /// first and fill properties one at a time. It sets nothing, so every field keeps its
        /// default.
        /// </summary>
        public Printer ( ) : base ( ) { }

        /// <summary>
        /// Copies state from another Printer, property by property. value must not be null, because
        /// the first read would throw NullReferenceException. The base part is built by the
        /// parameterless base constructor, so nothing stored in the base type is taken from value.
        /// </summary>
        public Printer ( Printer value ) {
            _Attributes                 = value._Attributes;
            _Availability               = value._Availability;
            // Arrays are copied by reference, so this object and value share the same array
            // instances afterwards. Replacing an array on one leaves the other alone, but changing
            // an element shows in both. Strings cannot be changed in place, so sharing them links
            // nothing.
            _AvailableJobSheets         = value._AvailableJobSheets;
            _AveragePagesPerMinute      = value._AveragePagesPerMinute;
            _Capabilities               = value._Capabilities;
            _CapabilityDescriptions     = value._CapabilityDescriptions;
            _Caption                    = value._Caption;
            _CharSetsSupported          = value._CharSetsSupported;
            _Comment                    = value._Comment;
            _ConfigManagerErrorCode     = value._ConfigManagerErrorCode;
            _ConfigManagerUserConfig    = value._ConfigManagerUserConfig;
            _CreationClassName          = value._CreationClassName;
            _CurrentCapabilities        = value._CurrentCapabilities;
            _CurrentCharSet             = value._CurrentCharSet;
            _CurrentLanguage            = value._CurrentLanguage;
            _CurrentMimeType            = value._CurrentMimeType;
            _CurrentNaturalLanguage     = value._CurrentNaturalLanguage;
            _CurrentPaperType           = value._CurrentPaperType;
            _Default                    = value._Default;
            _DefaultCapabilities        = value._DefaultCapabilities;
            _DefaultCopies              = value._DefaultCopies;
            _DefaultLanguage            = value._DefaultLanguage;
            _DefaultMimeType            = value._DefaultMimeType;
            _DefaultNumberUp            = value._DefaultNumberUp;
            _DefaultPaperType           = value._DefaultPaperType;
            _DefaultPriority            = value._DefaultPriority;
            _Description                = value._Description;
            _DetectedErrorState         = value._DetectedErrorState;
            _DeviceID                   = value._DeviceID;
            _Direct                     = value._Direct;
            _DoCompleteFirst            = value._DoCompleteFirst;
            _DriverName                 = value._DriverName;
            _EnableBIDI                 = value._EnableBIDI;
            _EnableDevQueryPrint        = value._EnableDevQueryPrint;
            _ErrorCleared               = value._ErrorCleared;
            _ErrorDescription           = value._ErrorDescription;
            _ErrorInformation           = value._ErrorInformation;
            _ExtendedDetectedErrorState = value._ExtendedDetectedErrorState;
            _ExtendedPrinterStatus      = value._ExtendedPrinterStatus;
            _Hidden                     = value._Hidden;
            _HorizontalResolution       = value._HorizontalResolution;
            // DateTime is a value type, so the date itself is copied rather than shared.
            _InstallDate                = value._InstallDate;
            _JobCountSinceLastReset     = value._JobCountSinceLastReset;
            _KeepPrintedJobs            = value._KeepPrintedJobs;
            _LanguagesSupported         = value._LanguagesSupported;
            _LastErrorCode              = value._LastErrorCode;
            _Local                      = value._Local;
            _Location                   = value._Location;
            _MarkingTechnology          = value._MarkingTechnology;
            _MaxCopies                  = value._MaxCopies;
            _MaxNumberUp                = value._MaxNumberUp;
            _MaxSizeSupported           = value._MaxSizeSupported;
            _MimeTypesSupported         = value._MimeTypesSupported;
            _Name                       = value._Name;
            _NaturalLanguagesSupported  = value._NaturalLanguagesSupported;
            _Network                    = value._Network;
            _PaperSizesSupported        = value._PaperSizesSupported;
            _PaperTypesAvailable        = value._PaperTypesAvailable;
            _Parameters                 = value._Parameters;
            _PNPDeviceID                = value._PNPDeviceID;
            _PortName                   = value._PortName;
            _PowerManagementCapabilities = value._PowerManagementCapabilities;
            _PowerManagementSupported   = value._PowerManagementSupported;
            _PrinterPaperNames          = value._PrinterPaperNames;
            _PrinterState               = value._PrinterState;
            _PrinterStatus              = value._PrinterStatus;
            _PrintJobDataType           = value._PrintJobDataType;
            _PrintProcessor             = value._PrintProcessor;
            _Priority                   = value._Priority;
            _Published                  = value._Published;
            _Queued                     = value._Queued;
            _RawOnly                    = value._RawOnly;
            _SeparatorFile              = value._SeparatorFile;
            _ServerName                 = value._ServerName;
            _Shared                     = value._Shared;
            _ShareName                  = value._ShareName;
            _SpoolEnabled               = value._SpoolEnabled;
            _StartTime                  = value._StartTime;
            _Status                     = value._Status;
            _StatusInfo                 = value._StatusInfo;
            _SystemCreationClassName    = value._SystemCreationClassName;
            _SystemName                 = value._SystemName;
            _TimeOfLastReset            = value._TimeOfLastReset;
            _UntilTime                  = value._UntilTime;
            _VerticalResolution         = value._VerticalResolution;
            // The copy covers each of the 86 properties above. A field added to the class must be
            // added here as well, or copies will leave it at its default.
            _WorkOffline                = value._WorkOffline;
        }

        /// <summary>
        /// Runs when the garbage collector finalizes an instance, on the finalizer thread. It sets
        /// only the 26 plain string properties to null and leaves arrays, numbers, flags and dates
        /// as they are. Because a finalizer is declared, every instance, including derived ones,
        /// passes through the finalization queue before its memory is reclaimed.
        /// </summary>
        ~Printer ( ) {
            _Caption                    = null;
            _Comment                    = null;
            _CreationClassName          = null;
            _CurrentCharSet             = null;
            _CurrentMimeType            = null;
            _CurrentNaturalLanguage     = null;
            _CurrentPaperType           = null;
            _DefaultMimeType            = null;
            _DefaultPaperType           = null;
            _Description                = null;
            _DeviceID                   = null;
            _DriverName                 = null;
            _ErrorDescription           = null;
            _Location                   = null;
            _Name                       = null;
            _Parameters                 = null;
            _PNPDeviceID                = null;
            _PortName                   = null;
            _PrintJobDataType           = null;
            _PrintProcessor             = null;
            _SeparatorFile              = null;
            _ServerName                 = null;
            _ShareName                  = null;
            _Status                     = null;
            _SystemCreationClassName    = null;
            _SystemName                 = null;
        }
    }
}
