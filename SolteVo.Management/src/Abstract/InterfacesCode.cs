/*
 * Defines four abstract wrapper classes whose public properties read and write the same-named
 * members of one private record, an instance of the matching type from the Platform.Independent
 * namespace, so the wrappers keep no property values of their own. A record gets into a wrapper
 * through the protected constructor that takes it, or is shared from another wrapper through the
 * public copy constructor; the parameterless constructor supplies none. Wrappers built from one
 * another share a single record, so a write through any of them is seen by all. The XML and SOAP
 * attributes register the matching Win32 subclasses and fix the serialized type names, and each
 * class demands full trust from its callers.
 */
using System;

namespace SolteVo.Management.Abstract
{
	/* RegistryAction */
	[Serializable()]
	[System.Xml.Serialization.XmlInclude (typeof(SolteVo.Management.Win32.RegistryAction))]
	[System.Xml.Serialization.SoapInclude (typeof(SolteVo.Management.Win32.RegistryAction))]
	[System.Xml.Serialization.SoapType (TypeName = "Abstract.RegistryAction")]
	[System.Xml.Serialization.XmlType (TypeName = "Abstract.RegistryAction")]
	[System.Security.Permissions.PermissionSet(System.Security.Permissions.SecurityAction.Demand, Name = "FullTrust")]
	public abstract class RegistryAction
	{
		/// <summary>
		/// The one record behind every property of this wrapper. Each getter and setter
		/// dereferences it, so it must be non-null before any property is touched. Being private,
		/// it can be set only by the constructors of this class, never by a subclass.
		/// </summary>
		private SolteVo.Management.Platform.Independent.RegistryAction theData;
	
		/// <summary>
		/// Every property forwards directly to the same-named member of theData, with no
		/// validation, conversion or caching on this side. Because XmlSerializer writes public
		/// read/write properties, the XML form of a wrapper is built entirely from these forwarded
		/// values.
		/// </summary>
		public String _ActionID
		{
			get {return theData._ActionID;}
			set {theData._ActionID = value;}
		}
		public String _Caption
		{
			get {return theData._Caption;}
			set {theData._Caption = value;}
		}
		public String _Description
		{
			get {return theData._Description;}
			set {theData._Description = value;}
		}
		/// <summary>
		/// _Direction is unsigned, while _Root further down is a signed Int16. Neither is
		/// range-checked here, so any value of the declared type reaches the record unchanged.
		/// </summary>
		public UInt16 _Direction
		{
			get {return theData._Direction;}
			set {theData._Direction = value;}
		}
		public String _EntryName
		{
			get {return theData._EntryName;}
			set {theData._EntryName = value;}
		}
		public String _EntryValue
		{
			get {return theData._EntryValue;}
			set {theData._EntryValue = value;}
		}
		public String _key
		{
			get {return theData._key;}
			set {theData._key = value;}
		}
		public String _Name
		{
			get {return theData._Name;}
			set {theData._Name = value;}
		}
		public String _Registry
		{
			get {return theData._Registry;}
			set {theData._Registry = value;}
		}
		public Int16 _Root
		{
			get {return theData._Root;}
			set {theData._Root = value;}
		}
		public String _SoftwareElementID
		{
			get {return theData._SoftwareElementID;}
			set {theData._SoftwareElementID = value;}
		}
		public UInt16 _SoftwareElementState
		{
			get {return theData._SoftwareElementState;}
			set {theData._SoftwareElementState = value;}
		}
		public UInt16 _TargetOperatingSystem
		{
			get {return theData._TargetOperatingSystem;}
			set {theData._TargetOperatingSystem = value;}
		}
		public String _Version
		{
			get {return theData._Version;}
			set {theData._Version = value;}
		}

		/// <summary>
		/// Assigns nothing, so theData stays null. Properties read through it, so they can be used
		/// only on instances created by one of the other constructors.
		/// </summary>
		protected RegistryAction()
		{
		}

		/// <summary>
		/// Shares the argument's record rather than duplicating it: both wrappers then hold the
		/// same theData reference. For example, setting _Caption to "A" through the new wrapper
		/// makes value._Caption read "A" as well. A null argument throws NullReferenceException
		/// when value.theData is read. The class is abstract, so only a derived constructor can
		/// reach this one.
		/// </summary>
		public RegistryAction(RegistryAction value)
		{
			theData = value.theData;
		}

		/// <summary>
		/// Runs only when the garbage collector finalizes this wrapper. Dropping the reference here
		/// leaves the record itself untouched, so other wrappers that share it keep working with
		/// it.
		/// </summary>
		~RegistryAction()
		{
			theData = null;
		}

		/// <summary>
		/// Stores the given record by reference, with no copy and no null check. A null argument
		/// therefore leaves the wrapper in the same unset state as the parameterless constructor.
		/// </summary>
		protected RegistryAction(SolteVo.Management.Platform.Independent.RegistryAction value)
		{
			theData = value;
		}
	}

	/* Printer */
	[Serializable()]
	[System.Xml.Serialization.XmlInclude (typeof(SolteVo.Management.Win32.Printer))]
	[System.Xml.Serialization.SoapInclude (typeof(SolteVo.Management.Win32.Printer))]
	[System.Xml.Serialization.SoapType (TypeName = "Abstract.Printer")]
	[System.Xml.Serialization.XmlType (TypeName = "Abstract.Printer")]
	[System.Security.Permissions.PermissionSet(System.Security.Permissions.SecurityAction.Demand, Name = "FullTrust")]
	public abstract class Printer
	{
		/// <summary>
		/// Backing record for the printer wrapper, with the same rules as in RegistryAction: it
		/// must be set by a constructor before any property is used, and it may be shared with
		/// other wrappers.
		/// </summary>
		private SolteVo.Management.Platform.Independent.Printer theData;
	
		/// <summary>
		/// Like the properties of RegistryAction, each printer property is a direct pass-through to
		/// theData. Bit masks such as _Attributes and codes such as _Availability are stored as
		/// given and are not decoded here.
		/// </summary>
		public UInt32 _Attributes
		{
			get {return theData._Attributes;}
			set {theData._Attributes = value;}
		}
		public UInt16 _Availability
		{
			get {return theData._Availability;}
			set {theData._Availability = value;}
		}
		/// <summary>
		/// Array properties hand the array reference across in both directions, and this wrapper
		/// makes no copy of its own. Null or empty arrays are passed through without checks.
		/// </summary>
		public String[] _AvailableJobSheets
		{
			get {return theData._AvailableJobSheets;}
			set {theData._AvailableJobSheets = value;}
		}
		public UInt32 _AveragePagesPerMinute
		{
			get {return theData._AveragePagesPerMinute;}
			set {theData._AveragePagesPerMinute = value;}
		}
		public UInt16[] _Capabilities
		{
			get {return theData._Capabilities;}
			set {theData._Capabilities = value;}
		}
		public String[] _CapabilityDescriptions
		{
			get {return theData._CapabilityDescriptions;}
			set {theData._CapabilityDescriptions = value;}
		}
		public String _Caption
		{
			get {return theData._Caption;}
			set {theData._Caption = value;}
		}
		public String[] _CharSetsSupported
		{
			get {return theData._CharSetsSupported;}
			set {theData._CharSetsSupported = value;}
		}
		public String _Comment
		{
			get {return theData._Comment;}
			set {theData._Comment = value;}
		}
		public UInt32 _ConfigManagerErrorCode
		{
			get {return theData._ConfigManagerErrorCode;}
			set {theData._ConfigManagerErrorCode = value;}
		}
		public Boolean _ConfigManagerUserConfig
		{
			get {return theData._ConfigManagerUserConfig;}
			set {theData._ConfigManagerUserConfig = value;}
		}
		public String _CreationClassName
		{
			get {return theData._CreationClassName;}
			set {theData._CreationClassName = value;}
		}
		public UInt16[] _CurrentCapabilities
		{
			get {return theData._CurrentCapabilities;}
			set {theData._CurrentCapabilities = value;}
		}
		public String _CurrentCharSet
		{
			get {return theData._CurrentCharSet;}
			set {theData._CurrentCharSet = value;}
		}
		public UInt16 _CurrentLanguage
		{
			get {return theData._CurrentLanguage;}
			set {theData._CurrentLanguage = value;}
		}
		public String _CurrentMimeType
		{
			get {return theData._CurrentMimeType;}
			set {theData._CurrentMimeType = value;}
		}
		public String _CurrentNaturalLanguage
		{
			get {return theData._CurrentNaturalLanguage;}
			set {theData._CurrentNaturalLanguage = value;}
		}
		public String _CurrentPaperType
		{
			get {return theData._CurrentPaperType;}
			set {theData._CurrentPaperType = value;}
		}
		/// <summary>
		/// Boolean flags such as _Default are not checked against each other here. Setting one has
		/// no effect on any other property unless the record itself links them.
		/// </summary>
		public Boolean _Default
		{
			get {return theData._Default;}
			set {theData._Default = value;}
		}
		public UInt16[] _DefaultCapabilities
		{
			get {return theData._DefaultCapabilities;}
			set {theData._DefaultCapabilities = value;}
		}
		public UInt32 _DefaultCopies
		{
			get {return theData._DefaultCopies;}
			set {theData._DefaultCopies = value;}
		}
		public UInt16 _DefaultLanguage
		{
			get {return theData._DefaultLanguage;}
			set {theData._DefaultLanguage = value;}
		}
		public String _DefaultMimeType
		{
			get {return theData._DefaultMimeType;}
			set {theData._DefaultMimeType = value;}
		}
		public UInt32 _DefaultNumberUp
		{
			get {return theData._DefaultNumberUp;}
			set {theData._DefaultNumberUp = value;}
		}
		public String _DefaultPaperType
		{
			get {return theData._DefaultPaperType;}
			set {theData._DefaultPaperType = value;}
		}
		public UInt32 _DefaultPriority
		{
			get {return theData._DefaultPriority;}
			set {theData._DefaultPriority = value;}
		}
		public String _Description
		{
			get {return theData._Description;}
			set {theData._Description = value;}
		}
		public UInt16 _DetectedErrorState
		{
			get {return theData._DetectedErrorState;}
			set {theData._DetectedErrorState = value;}
		}
		public String _DeviceID
		{
			get {return theData._DeviceID;}
			set {theData._DeviceID = value;}
		}
		public Boolean _Direct
		{
			get {return theData._Direct;}
			set {theData._Direct = value;}
		}
		public Boolean _DoCompleteFirst
		{
			get {return theData._DoCompleteFirst;}
			set {theData._DoCompleteFirst = value;}
		}
		public String _DriverName
		{
			get {return theData._DriverName;}
			set {theData._DriverName = value;}
		}
		public Boolean _EnableBIDI
		{
			get {return theData._EnableBIDI;}
			set {theData._EnableBIDI = value;}
		}
		public Boolean _EnableDevQueryPrint
		{
			get {return theData._EnableDevQueryPrint;}
			set {theData._EnableDevQueryPrint = value;}
		}
		public Boolean _ErrorCleared
		{
			get {return theData._ErrorCleared;}
			set {theData._ErrorCleared = value;}
		}
		public String _ErrorDescription
		{
			get {return theData._ErrorDescription;}
			set {theData._ErrorDescription = value;}
		}
		public String[] _ErrorInformation
		{
			get {return theData._ErrorInformation;}
			set {theData._ErrorInformation = value;}
		}
		public UInt16 _ExtendedDetectedErrorState
		{
			get {return theData._ExtendedDetectedErrorState;}
			set {theData._ExtendedDetectedErrorState = value;}
		}
		public UInt16 _ExtendedPrinterStatus
		{
			get {return theData._ExtendedPrinterStatus;}
			set {theData._ExtendedPrinterStatus = value;}
		}
		public Boolean _Hidden
		{
			get {return theData._Hidden;}
			set {theData._Hidden = value;}
		}
		public UInt32 _HorizontalResolution
		{
			get {return theData._HorizontalResolution;}
			set {theData._HorizontalResolution = value;}
		}
		/// <summary>
		/// DateTime values pass through as they are; no time-zone or Kind conversion takes place in
		/// this wrapper.
		/// </summary>
		public DateTime _InstallDate
		{
			get {return theData._InstallDate;}
			set {theData._InstallDate = value;}
		}
		public UInt32 _JobCountSinceLastReset
		{
			get {return theData._JobCountSinceLastReset;}
			set {theData._JobCountSinceLastReset = value;}
		}
		public Boolean _KeepPrintedJobs
		{
			get {return theData._KeepPrintedJobs;}
			set {theData._KeepPrintedJobs = value;}
		}
		public UInt16[] _LanguagesSupported
		{
			get {return theData._LanguagesSupported;}
			set {theData._LanguagesSupported = value;}
		}
		public UInt32 _LastErrorCode
		{
			get {return theData._LastErrorCode;}
			set {theData._LastErrorCode = value;}
		}
		public Boolean _Local
		{
			get {return theData._Local;}
			set {theData._Local = value;}
		}
		public String _Location
		{
			get {return theData._Location;}
			set {theData._Location = value;}
		}
		public UInt16 _MarkingTechnology
		{
			get {return theData._MarkingTechnology;}
			set {theData._MarkingTechnology = value;}
		}
		public UInt32 _MaxCopies
		{
			get {return theData._MaxCopies;}
			set {theData._MaxCopies = value;}
		}
		public UInt32 _MaxNumberUp
		{
			get {return theData._MaxNumberUp;}
			set {theData._MaxNumberUp = value;}
		}
		public UInt32 _MaxSizeSupported
		{
			get {return theData._MaxSizeSupported;}
			set {theData._MaxSizeSupported = value;}
		}
		public String[] _MimeTypesSupported
		{
			get {return theData._MimeTypesSupported;}
			set {theData._MimeTypesSupported = value;}
		}
		public String _Name
		{
			get {return theData._Name;}
			set {theData._Name = value;}
		}
		public String[] _NaturalLanguagesSupported
		{
			get {return theData._NaturalLanguagesSupported;}
			set {theData._NaturalLanguagesSupported = value;}
		}
		public Boolean _Network
		{
			get {return theData._Network;}
			set {theData._Network = value;}
		}
		public UInt16[] _PaperSizesSupported
		{
			get {return theData._PaperSizesSupported;}
			set {theData._PaperSizesSupported = value;}
		}
		public String[] _PaperTypesAvailable
		{
			get {return theData._PaperTypesAvailable;}
			set {theData._PaperTypesAvailable = value;}
		}
		public String _Parameters
		{
			get {return theData._Parameters;}
			set {theData._Parameters = value;}
		}
		public String _PNPDeviceID
		{
			get {return theData._PNPDeviceID;}
			set {theData._PNPDeviceID = value;}
		}
		public String _PortName
		{
			get {return theData._PortName;}
			set {theData._PortName = value;}
		}
		public UInt16[] _PowerManagementCapabilities
		{
			get {return theData._PowerManagementCapabilities;}
			set {theData._PowerManagementCapabilities = value;}
		}
		public Boolean _PowerManagementSupported
		{
			get {return theData._PowerManagementSupported;}
			set {theData._PowerManagementSupported = value;}
		}
		public String[] _PrinterPaperNames
		{
			get {return theData._PrinterPaperNames;}
			set {theData._PrinterPaperNames = value;}
		}
		/// <summary>
		/// _PrinterState is UInt32 while _PrinterStatus just below is UInt16. The wrapper keeps
		/// each at its own width, so a caller copying one into the other must cast explicitly.
		/// </summary>
		public UInt32 _PrinterState
		{
			get {return theData._PrinterState;}
			set {theData._PrinterState = value;}
		}
		public UInt16 _PrinterStatus
		{
			get {return theData._PrinterStatus;}
			set {theData._PrinterStatus = value;}
		}
		public String _PrintJobDataType
		{
			get {return theData._PrintJobDataType;}
			set {theData._PrintJobDataType = value;}
		}
		public String _PrintProcessor
		{
			get {return theData._PrintProcessor;}
			set {theData._PrintProcessor = value;}
		}
		public UInt32 _Priority
		{
			get {return theData._Priority;}
			set {theData._Priority = value;}
		}
		public Boolean _Published
		{
			get {return theData._Published;}
			set {theData._Published = value;}
		}
		public Boolean _Queued
		{
			get {return theData._Queued;}
			set {theData._Queued = value;}
		}
		public Boolean _RawOnly
		{
			get {return theData._RawOnly;}
			set {theData._RawOnly = value;}
		}
		public String _SeparatorFile
		{
			get {return theData._SeparatorFile;}
			set {theData._SeparatorFile = value;}
		}
		public String _ServerName
		{
			get {return theData._ServerName;}
			set {theData._ServerName = value;}
		}
		public Boolean _Shared
		{
			get {return theData._Shared;}
			set {theData._Shared = value;}
		}
		public String _ShareName
		{
			get {return theData._ShareName;}
			set {theData._ShareName = value;}
		}
		public Boolean _SpoolEnabled
		{
			get {return theData._SpoolEnabled;}
			set {theData._SpoolEnabled = value;}
		}
		public DateTime _StartTime
		{
			get {return theData._StartTime;}
			set {theData._StartTime = value;}
		}
		public String _Status
		{
			get {return theData._Status;}
			set {theData._Status = value;}
		}
		public UInt16 _StatusInfo
		{
			get {return theData._StatusInfo;}
			set {theData._StatusInfo = value;}
		}
		public String _SystemCreationClassName
		{
			get {return theData._SystemCreationClassName;}
			set {theData._SystemCreationClassName = value;}
		}
		public String _SystemName
		{
			get {return theData._SystemName;}
			set {theData._SystemName = value;}
		}
		public DateTime _TimeOfLastReset
		{
			get {return theData._TimeOfLastReset;}
			set {theData._TimeOfLastReset = value;}
		}
		public DateTime _UntilTime
		{
			get {return theData._UntilTime;}
			set {theData._UntilTime = value;}
		}
		public UInt32 _VerticalResolution
		{
			get {return theData._VerticalResolution;}
			set {theData._VerticalResolution = value;}
		}
		public Boolean _WorkOffline
		{
			get {return theData._WorkOffline;}
			set {theData._WorkOffline = value;}
		}

		/// <summary>
		/// Leaves theData null, as in RegistryAction; every printer property needs a record
		/// supplied by one of the other constructors first.
		/// </summary>
		protected Printer()
		{
		}

		/// <summary>
		/// Makes this wrapper an alias of the argument's record, so the roughly eighty forwarded
		/// properties of the two wrappers always agree. A null argument throws
		/// NullReferenceException.
		/// </summary>
		public Printer(Printer value)
		{
			theData = value.theData;
		}

		/// <summary>
		/// Clears only this wrapper's reference at finalization; wrappers still sharing the record
		/// are unaffected.
		/// </summary>
		~Printer()
		{
			theData = null;
		}

		/// <summary>
		/// Adopts the caller's record by reference without a null check. Later changes made to that
		/// record through other references show up in this wrapper's properties.
		/// </summary>
		protected Printer(SolteVo.Management.Platform.Independent.Printer value)
		{
			theData = value;
		}
	}

	/* PerfRawData_Tcpip_IPv6 */
	[Serializable()]
	[System.Xml.Serialization.XmlInclude (typeof(SolteVo.Management.Win32.PerfRawData_Tcpip_IPv6))]
	[System.Xml.Serialization.SoapInclude (typeof(SolteVo.Management.Win32.PerfRawData_Tcpip_IPv6))]
	[System.Xml.Serialization.SoapType (TypeName = "Abstract.PerfRawData_Tcpip_IPv6")]
	[System.Xml.Serialization.XmlType (TypeName = "Abstract.PerfRawData_Tcpip_IPv6")]
	[System.Security.Permissions.PermissionSet(System.Security.Permissions.SecurityAction.Demand, Name = "FullTrust")]
	public abstract class PerfRawData_Tcpip_IPv6
	{
		/// <summary>
		/// Backing record for the IPv6 counter wrapper. Every property dereferences it, so it must
		/// be supplied by a constructor before use.
		/// </summary>
		private SolteVo.Management.Platform.Independent.PerfRawData_Tcpip_IPv6 theData;
	
		public String _Caption
		{
			get {return theData._Caption;}
			set {theData._Caption = value;}
		}
		/// <summary>
		/// The counters are UInt32 and pass straight through. Nothing here resets, accumulates or
		/// compares them, so any wrap-around at the type's limit is left to whatever fills the
		/// record.
		/// </summary>
		public UInt32 _DatagramsForwardedPersec
		{
			get {return theData._DatagramsForwardedPersec;}
			set {theData._DatagramsForwardedPersec = value;}
		}
		public UInt32 _DatagramsOutboundDiscarded
		{
			get {return theData._DatagramsOutboundDiscarded;}
			set {theData._DatagramsOutboundDiscarded = value;}
		}
		public UInt32 _DatagramsOutboundNoRoute
		{
			get {return theData._DatagramsOutboundNoRoute;}
			set {theData._DatagramsOutboundNoRoute = value;}
		}
		public UInt32 _DatagramsPersec
		{
			get {return theData._DatagramsPersec;}
			set {theData._DatagramsPersec = value;}
		}
		public UInt32 _DatagramsReceivedAddressErrors
		{
			get {return theData._DatagramsReceivedAddressErrors;}
			set {theData._DatagramsReceivedAddressErrors = value;}
		}
		public UInt32 _DatagramsReceivedDeliveredPersec
		{
			get {return theData._DatagramsReceivedDeliveredPersec;}
			set {theData._DatagramsReceivedDeliveredPersec = value;}
		}
		public UInt32 _DatagramsReceivedDiscarded
		{
			get {return theData._DatagramsReceivedDiscarded;}
			set {theData._DatagramsReceivedDiscarded = value;}
		}
		public UInt32 _DatagramsReceivedHeaderErrors
		{
			get {return theData._DatagramsReceivedHeaderErrors;}
			set {theData._DatagramsReceivedHeaderErrors = value;}
		}
		public UInt32 _DatagramsReceivedPersec
		{
			get {return theData._DatagramsReceivedPersec;}
			set {theData._DatagramsReceivedPersec = value;}
		}
		public UInt32 _DatagramsReceivedUnknownProtocol
		{
			get {return theData._DatagramsReceivedUnknownProtocol;}
			set {theData._DatagramsReceivedUnknownProtocol = value;}
		}
		public UInt32 _DatagramsSentPersec
		{
			get {return theData._DatagramsSentPersec;}
			set {theData._DatagramsSentPersec = value;}
		}
		public String _Description
		{
			get {return theData._Description;}
			set {theData._Description = value;}
		}
		public UInt32 _FragmentationFailures
		{
			get {return theData._FragmentationFailures;}
			set {theData._FragmentationFailures = value;}
		}
		public UInt32 _FragmentedDatagramsPersec
		{
			get {return theData._FragmentedDatagramsPersec;}
			set {theData._FragmentedDatagramsPersec = value;}
		}
		public UInt32 _FragmentReassemblyFailures
		{
			get {return theData._FragmentReassemblyFailures;}
			set {theData._FragmentReassemblyFailures = value;}
		}
		public UInt32 _FragmentsCreatedPersec
		{
			get {return theData._FragmentsCreatedPersec;}
			set {theData._FragmentsCreatedPersec = value;}
		}
		public UInt32 _FragmentsReassembledPersec
		{
			get {return theData._FragmentsReassembledPersec;}
			set {theData._FragmentsReassembledPersec = value;}
		}
		public UInt32 _FragmentsReceivedPersec
		{
			get {return theData._FragmentsReceivedPersec;}
			set {theData._FragmentsReceivedPersec = value;}
		}
		/// <summary>
		/// The Frequency and Timestamp members are UInt64, wider than the counters. The wrapper
		/// exposes the stored numbers only and derives nothing from these pairs.
		/// </summary>
		public UInt64 _Frequency_Object
		{
			get {return theData._Frequency_Object;}
			set {theData._Frequency_Object = value;}
		}
		public UInt64 _Frequency_PerfTime
		{
			get {return theData._Frequency_PerfTime;}
			set {theData._Frequency_PerfTime = value;}
		}
		public UInt64 _Frequency_Sys100NS
		{
			get {return theData._Frequency_Sys100NS;}
			set {theData._Frequency_Sys100NS = value;}
		}
		/// <summary>
		/// _Name, like _Caption and _Description, is an ordinary forwarded string. Two wrappers
		/// with equal names are still separate unless they share one record.
		/// </summary>
		public String _Name
		{
			get {return theData._Name;}
			set {theData._Name = value;}
		}
		public UInt64 _Timestamp_Object
		{
			get {return theData._Timestamp_Object;}
			set {theData._Timestamp_Object = value;}
		}
		public UInt64 _Timestamp_PerfTime
		{
			get {return theData._Timestamp_PerfTime;}
			set {theData._Timestamp_PerfTime = value;}
		}
		public UInt64 _Timestamp_Sys100NS
		{
			get {return theData._Timestamp_Sys100NS;}
			set {theData._Timestamp_Sys100NS = value;}
		}

		/// <summary>
		/// Leaves theData null; the counter properties are usable only after one of the other
		/// constructors has provided a record.
		/// </summary>
		protected PerfRawData_Tcpip_IPv6()
		{
		}

		/// <summary>
		/// Shares the argument's record, so both wrappers show the same counter values from then
		/// on. A null argument throws NullReferenceException.
		/// </summary>
		public PerfRawData_Tcpip_IPv6(PerfRawData_Tcpip_IPv6 value)
		{
			theData = value.theData;
		}

		/// <summary>
		/// Clears this wrapper's reference at finalization without touching the shared record.
		/// </summary>
		~PerfRawData_Tcpip_IPv6()
		{
			theData = null;
		}

		/// <summary>
		/// Takes the supplied record by reference. A null value is accepted here, but then every
		/// property access dereferences null.
		/// </summary>
		protected PerfRawData_Tcpip_IPv6(SolteVo.Management.Platform.Independent.PerfRawData_Tcpip_IPv6 value)
		{
			theData = value;
		}
	}

	/* PerfRawData_Spooler_PrintQueue */
	[Serializable()]
	[System.Xml.Serialization.XmlInclude (typeof(SolteVo.Management.Win32.PerfRawData_Spooler_PrintQueue))]
	[System.Xml.Serialization.SoapInclude (typeof(SolteVo.Management.Win32.PerfRawData_Spooler_PrintQueue))]
	[System.Xml.Serialization.SoapType (TypeName = "Abstract.PerfRawData_Spooler_PrintQueue")]
	[System.Xml.Serialization.XmlType (TypeName = "Abstract.PerfRawData_Spooler_PrintQueue")]
	[System.Security.Permissions.PermissionSet(System.Security.Permissions.SecurityAction.Demand, Name = "FullTrust")]
	public abstract class PerfRawData_Spooler_PrintQueue
	{
		/// <summary>
		/// Backing record for the print-queue counter wrapper. As in the other classes here, it
		/// must be set by a constructor before any property is read or written.
		/// </summary>
		private SolteVo.Management.Platform.Independent.PerfRawData_Spooler_PrintQueue theData;
	
		public UInt32 _AddNetworkPrinterCalls
		{
			get {return theData._AddNetworkPrinterCalls;}
			set {theData._AddNetworkPrinterCalls = value;}
		}
		/// <summary>
		/// _BytesPrintedPersec is UInt64 while the job and error counters are UInt32. A wider value
		/// assigned to a UInt32 property needs an explicit cast in C#, and that cast is the
		/// caller's job, not this wrapper's.
		/// </summary>
		public UInt64 _BytesPrintedPersec
		{
			get {return theData._BytesPrintedPersec;}
			set {theData._BytesPrintedPersec = value;}
		}
		public String _Caption
		{
			get {return theData._Caption;}
			set {theData._Caption = value;}
		}
		public String _Description
		{
			get {return theData._Description;}
			set {theData._Description = value;}
		}
		public UInt32 _EnumerateNetworkPrinterCalls
		{
			get {return theData._EnumerateNetworkPrinterCalls;}
			set {theData._EnumerateNetworkPrinterCalls = value;}
		}
		public UInt64 _Frequency_Object
		{
			get {return theData._Frequency_Object;}
			set {theData._Frequency_Object = value;}
		}
		public UInt64 _Frequency_PerfTime
		{
			get {return theData._Frequency_PerfTime;}
			set {theData._Frequency_PerfTime = value;}
		}
		public UInt64 _Frequency_Sys100NS
		{
			get {return theData._Frequency_Sys100NS;}
			set {theData._Frequency_Sys100NS = value;}
		}
		public UInt32 _JobErrors
		{
			get {return theData._JobErrors;}
			set {theData._JobErrors = value;}
		}
		/// <summary>
		/// _Jobs, _JobsSpooling and _MaxJobsSpooling are independent pass-throughs. No ordering
		/// such as spooling never exceeding the maximum is enforced here.
		/// </summary>
		public UInt32 _Jobs
		{
			get {return theData._Jobs;}
			set {theData._Jobs = value;}
		}
		public UInt32 _JobsSpooling
		{
			get {return theData._JobsSpooling;}
			set {theData._JobsSpooling = value;}
		}
		public UInt32 _MaxJobsSpooling
		{
			get {return theData._MaxJobsSpooling;}
			set {theData._MaxJobsSpooling = value;}
		}
		public UInt32 _MaxReferences
		{
			get {return theData._MaxReferences;}
			set {theData._MaxReferences = value;}
		}
		public String _Name
		{
			get {return theData._Name;}
			set {theData._Name = value;}
		}
		public UInt32 _NotReadyErrors
		{
			get {return theData._NotReadyErrors;}
			set {theData._NotReadyErrors = value;}
		}
		public UInt32 _OutofPaperErrors
		{
			get {return theData._OutofPaperErrors;}
			set {theData._OutofPaperErrors = value;}
		}
		/// <summary>
		/// _References and _MaxReferences are likewise forwarded separately, with no check that one
		/// stays within the other.
		/// </summary>
		public UInt32 _References
		{
			get {return theData._References;}
			set {theData._References = value;}
		}
		public UInt64 _Timestamp_Object
		{
			get {return theData._Timestamp_Object;}
			set {theData._Timestamp_Object = value;}
		}
		public UInt64 _Timestamp_PerfTime
		{
			get {return theData._Timestamp_PerfTime;}
			set {theData._Timestamp_PerfTime = value;}
		}
		public UInt64 _Timestamp_Sys100NS
		{
			get {return theData._Timestamp_Sys100NS;}
			set {theData._Timestamp_Sys100NS = value;}
		}
		/// <summary>
		/// _TotalJobsPrinted and _TotalPagesPrinted are stored as given. The wrapper does not
		/// relate them to the per-second or error counters above.
		/// </summary>
		public UInt32 _TotalJobsPrinted
		{
			get {return theData._TotalJobsPrinted;}
			set {theData._TotalJobsPrinted = value;}
		}
		public UInt32 _TotalPagesPrinted
		{
			get {return theData._TotalPagesPrinted;}
			set {theData._TotalPagesPrinted = value;}
		}

		/// <summary>
		/// Assigns nothing, so theData stays null and the queue properties cannot be used on such
		/// an instance.
		/// </summary>
		protected PerfRawData_Spooler_PrintQueue()
		{
		}

		/// <summary>
		/// Aliases the argument's record. For example, writing 5 to _Jobs through either wrapper
		/// makes _Jobs read 5 through both. A null argument throws NullReferenceException.
		/// </summary>
		public PerfRawData_Spooler_PrintQueue(PerfRawData_Spooler_PrintQueue value)
		{
			theData = value.theData;
		}

		/// <summary>
		/// Drops only this wrapper's reference at finalization; other holders of the record keep
		/// it.
		/// </summary>
		~PerfRawData_Spooler_PrintQueue()
		{
			theData = null;
		}

		/// <summary>
		/// Stores the supplied record by reference with no copy or null check. It is the only way a
		/// fresh, unshared record enters this wrapper.
		/// </summary>
		protected PerfRawData_Spooler_PrintQueue(SolteVo.Management.Platform.Independent.PerfRawData_Spooler_PrintQueue value)
		{
			theData = value;
		}
	}
}
