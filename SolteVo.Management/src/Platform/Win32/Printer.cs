/*
 * Wraps printer data fetched through the WMI layer into objects of the platform-independent
 * Printer model. The static GetData overloads chain down to the three-argument form. That form
 * calls Management.Platform.Win32.WMI.Printer.GetData with the same machine and credentials and
 * turns each returned object into a new Printer through the WMI-to-model constructor. A second
 * constructor copies one Printer into another the same way, property by property. No state is kept
 * between calls: each GetData call builds a fresh list and returns a fresh array.
 */
namespace SolteVo.Management.Platform.Win32
{
	#region XSD Generated Class Definitions
	/// <remarks>
	/// Generated from WMI class Win32_Printer.
	/// </remarks>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Platform.Win32")]
	[System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Platform.Win32")]
	public class Printer : Management.Platform.Independent.Printer
	{
		/// Constructor.
		public Printer()
			: base()
		{
		}

		/// Copy constructor.
		public Printer(Printer value)
		{
			// Each assignment reads a property of value and writes the matching inherited property
			// of this instance, after the base default constructor has run implicitly. value must
			// not be null: this first read throws NullReferenceException, and the new object is
			// never returned. The list mirrors the base class's properties one for one, so a
			// property left out here keeps its default in every copy.
			_Attributes = value._Attributes;
			_Availability = value._Availability;
			_AvailableJobSheets = value._AvailableJobSheets;
			_AveragePagesPerMinute = value._AveragePagesPerMinute;
			_Capabilities = value._Capabilities;
			_CapabilityDescriptions = value._CapabilityDescriptions;
			_Caption = value._Caption;
			_CharSetsSupported = value._CharSetsSupported;
			_Comment = value._Comment;
			_ConfigManagerErrorCode = value._ConfigManagerErrorCode;
			_ConfigManagerUserConfig = value._ConfigManagerUserConfig;
			_CreationClassName = value._CreationClassName;
			_CurrentCapabilities = value._CurrentCapabilities;
			_CurrentCharSet = value._CurrentCharSet;
			_CurrentLanguage = value._CurrentLanguage;
			_CurrentMimeType = value._CurrentMimeType;
			_CurrentNaturalLanguage = value._CurrentNaturalLanguage;
			_CurrentPaperType = value._CurrentPaperType;
			_Default = value._Default;
			_DefaultCapabilities = value._DefaultCapabilities;
			_DefaultCopies = value._DefaultCopies;
			_DefaultLanguage = value._DefaultLanguage;
			_DefaultMimeType = value._DefaultMimeType;
			_DefaultNumberUp = value._DefaultNumberUp;
			_DefaultPaperType = value._DefaultPaperType;
			_DefaultPriority = value._DefaultPriority;
			_Description = value._Description;
			_DetectedErrorState = value._DetectedErrorState;
			_DeviceID = value._DeviceID;
			_Direct = value._Direct;
			_DoCompleteFirst = value._DoCompleteFirst;
			_DriverName = value._DriverName;
			_EnableBIDI = value._EnableBIDI;
			_EnableDevQueryPrint = value._EnableDevQueryPrint;
			_ErrorCleared = value._ErrorCleared;
			_ErrorDescription = value._ErrorDescription;
			_ErrorInformation = value._ErrorInformation;
			_ExtendedDetectedErrorState = value._ExtendedDetectedErrorState;
			_ExtendedPrinterStatus = value._ExtendedPrinterStatus;
			_Hidden = value._Hidden;
			_HorizontalResolution = value._HorizontalResolution;
			_InstallDate = value._InstallDate;
			_JobCountSinceLastReset = value._JobCountSinceLastReset;
			_KeepPrintedJobs = value._KeepPrintedJobs;
			_LanguagesSupported = value._LanguagesSupported;
			_LastErrorCode = value._LastErrorCode;
			_Local = value._Local;
			_Location = value._Location;
			_MarkingTechnology = value._MarkingTechnology;
			_MaxCopies = value._MaxCopies;
			_MaxNumberUp = value._MaxNumberUp;
			_MaxSizeSupported = value._MaxSizeSupported;
			_MimeTypesSupported = value._MimeTypesSupported;
			_Name = value._Name;
			_NaturalLanguagesSupported = value._NaturalLanguagesSupported;
			_Network = value._Network;
			_PaperSizesSupported = value._PaperSizesSupported;
			_PaperTypesAvailable = value._PaperTypesAvailable;
			_Parameters = value._Parameters;
			_PNPDeviceID = value._PNPDeviceID;
			_PortName = value._PortName;
			_PowerManagementCapabilities = value._PowerManagementCapabilities;
			_PowerManagementSupported = value._PowerManagementSupported;
			_PrinterPaperNames = value._PrinterPaperNames;
			_PrinterState = value._PrinterState;
			_PrinterStatus = value._PrinterStatus;
			_PrintJobDataType = value._PrintJobDataType;
			_PrintProcessor = value._PrintProcessor;
			_Priority = value._Priority;
			_Published = value._Published;
			_Queued = value._Queued;
			_RawOnly = value._RawOnly;
			_SeparatorFile = value._SeparatorFile;
			_ServerName = value._ServerName;
			_Shared = value._Shared;
			_ShareName = value._ShareName;
			_SpoolEnabled = value._SpoolEnabled;
			_StartTime = value._StartTime;
			_Status = value._Status;
			_StatusInfo = value._StatusInfo;
			_SystemCreationClassName = value._SystemCreationClassName;
			_SystemName = value._SystemName;
			_TimeOfLastReset = value._TimeOfLastReset;
			_UntilTime = value._UntilTime;
			_VerticalResolution = value._VerticalResolution;
			_WorkOffline = value._WorkOffline;
		}

		/// Copy constructor.
		public Printer(Management.Platform.Win32.WMI.Printer value)
		{
			// Same assignments as the constructor above, but reading from the WMI-layer Printer;
			// this is how GetData turns query results into model objects. Both lists must be kept
			// in step. A property added to the base class needs a line here and in the Printer
			// copy constructor, or it stays at its default for fetched printers or for copies. The
			// same null rule applies: a null value throws on this first read.
			_Attributes = value._Attributes;
			_Availability = value._Availability;
			_AvailableJobSheets = value._AvailableJobSheets;
			_AveragePagesPerMinute = value._AveragePagesPerMinute;
			_Capabilities = value._Capabilities;
			_CapabilityDescriptions = value._CapabilityDescriptions;
			_Caption = value._Caption;
			_CharSetsSupported = value._CharSetsSupported;
			_Comment = value._Comment;
			_ConfigManagerErrorCode = value._ConfigManagerErrorCode;
			_ConfigManagerUserConfig = value._ConfigManagerUserConfig;
			_CreationClassName = value._CreationClassName;
			_CurrentCapabilities = value._CurrentCapabilities;
			_CurrentCharSet = value._CurrentCharSet;
			_CurrentLanguage = value._CurrentLanguage;
			_CurrentMimeType = value._CurrentMimeType;
			_CurrentNaturalLanguage = value._CurrentNaturalLanguage;
			_CurrentPaperType = value._CurrentPaperType;
			_Default = value._Default;
			_DefaultCapabilities = value._DefaultCapabilities;
			_DefaultCopies = value._DefaultCopies;
			_DefaultLanguage = value._DefaultLanguage;
			_DefaultMimeType = value._DefaultMimeType;
			_DefaultNumberUp = value._DefaultNumberUp;
			_DefaultPaperType = value._DefaultPaperType;
			_DefaultPriority = value._DefaultPriority;
			_Description = value._Description;
			_DetectedErrorState = value._DetectedErrorState;
			_DeviceID = value._DeviceID;
			_Direct = value._Direct;
			_DoCompleteFirst = value._DoCompleteFirst;
			_DriverName = value._DriverName;
			_EnableBIDI = value._EnableBIDI;
			_EnableDevQueryPrint = value._EnableDevQueryPrint;
			_ErrorCleared = value._ErrorCleared;
			_ErrorDescription = value._ErrorDescription;
			_ErrorInformation = value._ErrorInformation;
			_ExtendedDetectedErrorState = value._ExtendedDetectedErrorState;
			_ExtendedPrinterStatus = value._ExtendedPrinterStatus;
			_Hidden = value._Hidden;
			_HorizontalResolution = value._HorizontalResolution;
			_InstallDate = value._InstallDate;
			_JobCountSinceLastReset = value._JobCountSinceLastReset;
			_KeepPrintedJobs = value._KeepPrintedJobs;
			_LanguagesSupported = value._LanguagesSupported;
			_LastErrorCode = value._LastErrorCode;
			_Local = value._Local;
			_Location = value._Location;
			_MarkingTechnology = value._MarkingTechnology;
			_MaxCopies = value._MaxCopies;
			_MaxNumberUp = value._MaxNumberUp;
			_MaxSizeSupported = value._MaxSizeSupported;
			_MimeTypesSupported = value._MimeTypesSupported;
			_Name = value._Name;
			_NaturalLanguagesSupported = value._NaturalLanguagesSupported;
			_Network = value._Network;
			_PaperSizesSupported = value._PaperSizesSupported;
			_PaperTypesAvailable = value._PaperTypesAvailable;
			_Parameters = value._Parameters;
			_PNPDeviceID = value._PNPDeviceID;
			_PortName = value._PortName;
			_PowerManagementCapabilities = value._PowerManagementCapabilities;
			_PowerManagementSupported = value._PowerManagementSupported;
			_PrinterPaperNames = value._PrinterPaperNames;
			_PrinterState = value._PrinterState;
			_PrinterStatus = value._PrinterStatus;
			_PrintJobDataType = value._PrintJobDataType;
			_PrintProcessor = value._PrintProcessor;
			_Priority = value._Priority;
			_Published = value._Published;
			_Queued = value._Queued;
			_RawOnly = value._RawOnly;
			_SeparatorFile = value._SeparatorFile;
			_ServerName = value._ServerName;
			_Shared = value._Shared;
			_ShareName = value._ShareName;
			_SpoolEnabled = value._SpoolEnabled;
			_StartTime = value._StartTime;
			_Status = value._Status;
			_StatusInfo = value._StatusInfo;
			_SystemCreationClassName = value._SystemCreationClassName;
			_SystemName = value._SystemName;
			_TimeOfLastReset = value._TimeOfLastReset;
			_UntilTime = value._UntilTime;
			_VerticalResolution = value._VerticalResolution;
			// Last property copied. If any getter or setter in this list throws, the constructor
			// stops part way and the half-filled object never reaches the caller.
			_WorkOffline = value._WorkOffline;
		}

		/// Destructor.
		~Printer()
		{
		}

		///<summary>Retrieve an instance or instances of this class from a remote system (or the local system). 
		/// No credentials necessary.</summary>
		///<returns>Array of this class.</returns>
		public static Printer[] GetData() { return GetData(null); }

		///<summary>Retrieve an instance or instances of this class from a remote system (or the local system).</summary>
		///<param name="Machine">String specifying hostname/IP address of remote system, set to null for the local system.</param>
		///<returns>Array of this class.</returns>
		public static Printer[] GetData(string Machine) { return GetData(Machine, null, null); }

		///<summary>Retrieve an instance or instances of this class from a remote system (or the local system).</summary>
		///<param name="Machine">String specifying hostname/IP address of remote system, set to null for the local system.</param>
		///<param name="Username">String specifying account username.</param>
		///<param name="Password">String specifying account password.</param>
		public static Printer[] GetData(string Machine, string Username, string Password)
		{
			// The list starts empty and grows only as objects are wrapped, so a null result and a
			// zero-length result from the WMI call both end in a zero-length array.
			System.Collections.Generic.List<Printer> SystemObjects = new System.Collections.Generic.List<Printer>();
			// Machine, Username and Password pass through unchanged. The shorter overloads reach
			// this line with null for each argument they leave out, so GetData() sends three nulls
			// and GetData(machine) sends null credentials.
			Management.Platform.Win32.WMI.Printer[] WMIObjects = Management.Platform.Win32.WMI.Printer.GetData(Machine, Username, Password);
			// Because of this early return, callers never get null back from this method and can
			// loop over the result without a null check.
			if (WMIObjects == null) return SystemObjects.ToArray();
			// Creates one new Printer per WMI object, in the order the WMI call returned them. A
			// null element in that array would throw NullReferenceException inside the constructor
			// and end the whole call with no result, discarding the printers already wrapped.
			foreach (Management.Platform.Win32.WMI.Printer WMIObject in WMIObjects)
				SystemObjects.Add(new Printer(WMIObject));
			// ToArray copies the list into a new array of exactly its count. For example, three
			// WMI printers give an array of length three whose elements are wrapped versions of
			// them, with index 0 matching the first object the WMI call returned.
			return SystemObjects.ToArray();
		}
	}
	#endregion
}
