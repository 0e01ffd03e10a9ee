/*
 * Collects a snapshot of an operating system's identity, settings and resource counters as plain
 * properties. Names, paths and versions are strings; counts, sizes and codes are integers of
 * several widths; flags are booleans; install, boot and local times are DateTime values; and there
 * is one string array. Each property only reads or writes its private field, so no value is
 * checked, converted or related to another; free memory can exceed total memory, for instance,
 * without complaint. The copy constructor clones every value and the finalizer clears the strings.
 * The class is abstract, so only subclasses can be created.
 */
namespace SolteVo.Management.Platform.Independent {
	/// <summary>
	/// Inside this namespace the class name hides System.OperatingSystem, so code here that needs
	/// the framework type must write the full name. XmlType and SoapType place the type in
	/// urn:Platform.Independent. Formatters that honour Serializable write the private m_ fields
	/// instead of the properties.
	/// </summary>
	[ System.Serializable, System.Xml.Serialization.XmlType( Namespace = "urn:Platform.Independent" ), System.Xml.Serialization.SoapType( Namespace = "urn:Platform.Independent" ) ]
	public abstract class OperatingSystem : SolteVo.Core.Licensing.Object {
		private string m_BootDevice;
		public string _BootDevice {
			get {
				return m_BootDevice;
			}
			set {
				m_BootDevice = value;
			}
		}
		/// <summary>
		/// _BuildNumber is a string, not a number, so leading zeros or letters are kept as given
		/// and nothing parses it.
		/// </summary>
		private string m_BuildNumber;
		public string _BuildNumber {
			get {
				return m_BuildNumber;
			}
			set {
				m_BuildNumber = value;
			}
		}
		private string m_BuildType;
		public string _BuildType {
			get {
				return m_BuildType;
			}
			set {
				m_BuildType = value;
			}
		}
		private string m_Caption;
		public string _Caption {
			get {
				return m_Caption;
			}
			set {
				m_Caption = value;
			}
		}
		/// <summary>
		/// _CodeSet, _CountryCode and _Locale are held as strings, so numeric-looking values keep
		/// any leading zeros and no format is checked.
		/// </summary>
		private string m_CodeSet;
		public string _CodeSet {
			get {
				return m_CodeSet;
			}
			set {
				m_CodeSet = value;
			}
		}
		private string m_CountryCode;
		public string _CountryCode {
			get {
				return m_CountryCode;
			}
			set {
				m_CountryCode = value;
			}
		}
		private string m_CreationClassName;
		public string _CreationClassName {
			get {
				return m_CreationClassName;
			}
			set {
				m_CreationClassName = value;
			}
		}
		private string m_CSCreationClassName;
		public string _CSCreationClassName {
			get {
				return m_CSCreationClassName;
			}
			set {
				m_CSCreationClassName = value;
			}
		}
		private string m_CSDVersion;
		public string _CSDVersion {
			get {
				return m_CSDVersion;
			}
			set {
				m_CSDVersion = value;
			}
		}
		private string m_CSName;
		public string _CSName {
			get {
				return m_CSName;
			}
			set {
				m_CSName = value;
			}
		}
		/// <summary>
		/// This is a signed 16-bit value, so anything from -32768 to 32767 fits, negatives
		/// included, and no conversion is applied on set or get.
		/// </summary>
		private short m_CurrentTimeZone;
		public short _CurrentTimeZone {
			get {
				return m_CurrentTimeZone;
			}
			set {
				m_CurrentTimeZone = value;
			}
		}
		/// <summary>
		/// The three DataExecutionPrevention flags and the byte policy value next to them are
		/// stored independently. Setting _DataExecutionPrevention_Available to false doesn't clear
		/// the other flags.
		/// </summary>
		private bool m_DataExecutionPrevention_32BitApplications;
		public bool _DataExecutionPrevention_32BitApplications {
			get {
				return m_DataExecutionPrevention_32BitApplications;
			}
			set {
				m_DataExecutionPrevention_32BitApplications = value;
			}
		}
		private bool m_DataExecutionPrevention_Available;
		public bool _DataExecutionPrevention_Available {
			get {
				return m_DataExecutionPrevention_Available;
			}
			set {
				m_DataExecutionPrevention_Available = value;
			}
		}
		private bool m_DataExecutionPrevention_Drivers;
		public bool _DataExecutionPrevention_Drivers {
			get {
				return m_DataExecutionPrevention_Drivers;
			}
			set {
				m_DataExecutionPrevention_Drivers = value;
			}
		}
		/// <summary>
		/// This is a byte, so only 0 to 255 fit, and the class gives no meaning to any particular
		/// value.
		/// </summary>
		private byte m_DataExecutionPrevention_SupportPolicy;
		public byte _DataExecutionPrevention_SupportPolicy {
			get {
				return m_DataExecutionPrevention_SupportPolicy;
			}
			set {
				m_DataExecutionPrevention_SupportPolicy = value;
			}
		}
		private bool m_Debug;
		public bool _Debug {
			get {
				return m_Debug;
			}
			set {
				m_Debug = value;
			}
		}
		private string m_Description;
		public string _Description {
			get {
				return m_Description;
			}
			set {
				m_Description = value;
			}
		}
		private bool m_Distributed;
		public bool _Distributed {
			get {
				return m_Distributed;
			}
			set {
				m_Distributed = value;
			}
		}
		/// <summary>
		/// _EncryptionLevel and _LargeSystemCache are uint values from 0 to 4294967295, stored as
		/// given.
		/// </summary>
		private uint m_EncryptionLevel;
		public uint _EncryptionLevel {
			get {
				return m_EncryptionLevel;
			}
			set {
				m_EncryptionLevel = value;
			}
		}
		private byte m_ForegroundApplicationBoost;
		public byte _ForegroundApplicationBoost {
			get {
				return m_ForegroundApplicationBoost;
			}
			set {
				m_ForegroundApplicationBoost = value;
			}
		}
		/// <summary>
		/// The memory and paging values here and below are ulong and carry whatever unit the caller
		/// used. The class neither scales them nor checks, for example, that _FreePhysicalMemory
		/// stays within _TotalVisibleMemorySize.
		/// </summary>
		private ulong m_FreePhysicalMemory;
		public ulong _FreePhysicalMemory {
			get {
				return m_FreePhysicalMemory;
			}
			set {
				m_FreePhysicalMemory = value;
			}
		}
		private ulong m_FreeSpaceInPagingFiles;
		public ulong _FreeSpaceInPagingFiles {
			get {
				return m_FreeSpaceInPagingFiles;
			}
			set {
				m_FreeSpaceInPagingFiles = value;
			}
		}
		private ulong m_FreeVirtualMemory;
		public ulong _FreeVirtualMemory {
			get {
				return m_FreeVirtualMemory;
			}
			set {
				m_FreeVirtualMemory = value;
			}
		}
		/// <summary>
		/// DateTime is a value type, so an unset value reads back as default(DateTime). Its Kind is
		/// stored as given, with no conversion between local and universal time; the same holds for
		/// _LastBootUpTime and _LocalDateTime.
		/// </summary>
		private System.DateTime m_InstallDate;
		public System.DateTime _InstallDate {
			get {
				return m_InstallDate;
			}
			set {
				m_InstallDate = value;
			}
		}
		private uint m_LargeSystemCache;
		public uint _LargeSystemCache {
			get {
				return m_LargeSystemCache;
			}
			set {
				m_LargeSystemCache = value;
			}
		}
		private System.DateTime m_LastBootUpTime;
		public System.DateTime _LastBootUpTime {
			get {
				return m_LastBootUpTime;
			}
			set {
				m_LastBootUpTime = value;
			}
		}
		private System.DateTime m_LocalDateTime;
		public System.DateTime _LocalDateTime {
			get {
				return m_LocalDateTime;
			}
			set {
				m_LocalDateTime = value;
			}
		}
		private string m_Locale;
		public string _Locale {
			get {
				return m_Locale;
			}
			set {
				m_Locale = value;
			}
		}
		private string m_Manufacturer;
		public string _Manufacturer {
			get {
				return m_Manufacturer;
			}
			set {
				m_Manufacturer = value;
			}
		}
		private uint m_MaxNumberOfProcesses;
		public uint _MaxNumberOfProcesses {
			get {
				return m_MaxNumberOfProcesses;
			}
			set {
				m_MaxNumberOfProcesses = value;
			}
		}
		private ulong m_MaxProcessMemorySize;
		public ulong _MaxProcessMemorySize {
			get {
				return m_MaxProcessMemorySize;
			}
			set {
				m_MaxProcessMemorySize = value;
			}
		}
		/// <summary>
		/// This is the only array property, and the getter hands out the stored array itself. A
		/// caller that changes an element therefore changes what this instance holds.
		/// </summary>
		private string[] m_MUILanguages;
		public string[] _MUILanguages {
			get {
				return m_MUILanguages;
			}
			set {
				m_MUILanguages = value;
			}
		}
		private string m_Name;
		public string _Name {
			get {
				return m_Name;
			}
			set {
				m_Name = value;
			}
		}
		/// <summary>
		/// The user and process counts are independent uint values; nothing stops
		/// _NumberOfProcesses from exceeding _MaxNumberOfProcesses.
		/// </summary>
		private uint m_NumberOfLicensedUsers;
		public uint _NumberOfLicensedUsers {
			get {
				return m_NumberOfLicensedUsers;
			}
			set {
				m_NumberOfLicensedUsers = value;
			}
		}
		private uint m_NumberOfProcesses;
		public uint _NumberOfProcesses {
			get {
				return m_NumberOfProcesses;
			}
			set {
				m_NumberOfProcesses = value;
			}
		}
		private uint m_NumberOfUsers;
		public uint _NumberOfUsers {
			get {
				return m_NumberOfUsers;
			}
			set {
				m_NumberOfUsers = value;
			}
		}
		private uint m_OperatingSystemSKU;
		public uint _OperatingSystemSKU {
			get {
				return m_OperatingSystemSKU;
			}
			set {
				m_OperatingSystemSKU = value;
			}
		}
		private string m_Organization;
		public string _Organization {
			get {
				return m_Organization;
			}
			set {
				m_Organization = value;
			}
		}
		private string m_OSArchitecture;
		public string _OSArchitecture {
			get {
				return m_OSArchitecture;
			}
			set {
				m_OSArchitecture = value;
			}
		}
		private uint m_OSLanguage;
		public uint _OSLanguage {
			get {
				return m_OSLanguage;
			}
			set {
				m_OSLanguage = value;
			}
		}
		private uint m_OSProductSuite;
		public uint _OSProductSuite {
			get {
				return m_OSProductSuite;
			}
			set {
				m_OSProductSuite = value;
			}
		}
		/// <summary>
		/// _OSType, like _OSLanguage, _OSProductSuite, _ProductType, _SuiteMask and
		/// _OperatingSystemSKU, holds a numeric code that the class only stores; any decoding
		/// happens in callers.
		/// </summary>
		private ushort m_OSType;
		public ushort _OSType {
			get {
				return m_OSType;
			}
			set {
				m_OSType = value;
			}
		}
		private string m_OtherTypeDescription;
		public string _OtherTypeDescription {
			get {
				return m_OtherTypeDescription;
			}
			set {
				m_OtherTypeDescription = value;
			}
		}
		/// <summary>
		/// _PAEEnabled, _Primary, _Debug and _Distributed default to false, so an unset flag can't
		/// be told apart from one set to false.
		/// </summary>
		private bool m_PAEEnabled;
		public bool _PAEEnabled {
			get {
				return m_PAEEnabled;
			}
			set {
				m_PAEEnabled = value;
			}
		}
		/// <summary>
		/// _PlusProductID and _PlusVersionNumber are independent strings, so either may be null
		/// while the other is set.
		/// </summary>
		private string m_PlusProductID;
		public string _PlusProductID {
			get {
				return m_PlusProductID;
			}
			set {
				m_PlusProductID = value;
			}
		}
		private string m_PlusVersionNumber;
		public string _PlusVersionNumber {
			get {
				return m_PlusVersionNumber;
			}
			set {
				m_PlusVersionNumber = value;
			}
		}
		private bool m_Primary;
		public bool _Primary {
			get {
				return m_Primary;
			}
			set {
				m_Primary = value;
			}
		}
		private uint m_ProductType;
		public uint _ProductType {
			get {
				return m_ProductType;
			}
			set {
				m_ProductType = value;
			}
		}
		/// <summary>
		/// _QuantumLength and _QuantumType are bytes, each limited to 0 to 255.
		/// </summary>
		private byte m_QuantumLength;
		public byte _QuantumLength {
			get {
				return m_QuantumLength;
			}
			set {
				m_QuantumLength = value;
			}
		}
		private byte m_QuantumType;
		public byte _QuantumType {
			get {
				return m_QuantumType;
			}
			set {
				m_QuantumType = value;
			}
		}
		private string m_RegisteredUser;
		public string _RegisteredUser {
			get {
				return m_RegisteredUser;
			}
			set {
				m_RegisteredUser = value;
			}
		}
		private string m_SerialNumber;
		public string _SerialNumber {
			get {
				return m_SerialNumber;
			}
			set {
				m_SerialNumber = value;
			}
		}
		/// <summary>
		/// Major and minor service pack numbers are separate ushort values, so a pack of 2 and 1 is
		/// stored as two fields rather than a combined version.
		/// </summary>
		private ushort m_ServicePackMajorVersion;
		public ushort _ServicePackMajorVersion {
			get {
				return m_ServicePackMajorVersion;
			}
			set {
				m_ServicePackMajorVersion = value;
			}
		}
		private ushort m_ServicePackMinorVersion;
		public ushort _ServicePackMinorVersion {
			get {
				return m_ServicePackMinorVersion;
			}
			set {
				m_ServicePackMinorVersion = value;
			}
		}
		private ulong m_SizeStoredInPagingFiles;
		public ulong _SizeStoredInPagingFiles {
			get {
				return m_SizeStoredInPagingFiles;
			}
			set {
				m_SizeStoredInPagingFiles = value;
			}
		}
		/// <summary>
		/// _Status is free text, and no set of allowed values is enforced.
		/// </summary>
		private string m_Status;
		public string _Status {
			get {
				return m_Status;
			}
			set {
				m_Status = value;
			}
		}
		private uint m_SuiteMask;
		public uint _SuiteMask {
			get {
				return m_SuiteMask;
			}
			set {
				m_SuiteMask = value;
			}
		}
		private string m_SystemDevice;
		public string _SystemDevice {
			get {
				return m_SystemDevice;
			}
			set {
				m_SystemDevice = value;
			}
		}
		/// <summary>
		/// Path strings such as this one, _SystemDrive and _WindowsDirectory are stored as given,
		/// without normalizing case, separators or trailing separators.
		/// </summary>
		private string m_SystemDirectory;
		public string _SystemDirectory {
			get {
				return m_SystemDirectory;
			}
			set {
				m_SystemDirectory = value;
			}
		}
		private string m_SystemDrive;
		public string _SystemDrive {
			get {
				return m_SystemDrive;
			}
			set {
				m_SystemDrive = value;
			}
		}
		/// <summary>
		/// These sizes are ulong, so they can't be negative; a caller with a signed source value
		/// must convert it before assigning.
		/// </summary>
		private ulong m_TotalSwapSpaceSize;
		public ulong _TotalSwapSpaceSize {
			get {
				return m_TotalSwapSpaceSize;
			}
			set {
				m_TotalSwapSpaceSize = value;
			}
		}
		private ulong m_TotalVirtualMemorySize;
		public ulong _TotalVirtualMemorySize {
			get {
				return m_TotalVirtualMemorySize;
			}
			set {
				m_TotalVirtualMemorySize = value;
			}
		}
		private ulong m_TotalVisibleMemorySize;
		public ulong _TotalVisibleMemorySize {
			get {
				return m_TotalVisibleMemorySize;
			}
			set {
				m_TotalVisibleMemorySize = value;
			}
		}
		/// <summary>
		/// _Version is kept as text, and the class doesn't split it into numeric parts.
		/// </summary>
		private string m_Version;
		public string _Version {
			get {
				return m_Version;
			}
			set {
				m_Version = value;
			}
		}
		private string m_WindowsDirectory;
		public string _WindowsDirectory {
			get {
				return m_WindowsDirectory;
			}
			set {
				m_WindowsDirectory = value;
			}
		}

		/// <summary>
		/// Leaves every field at its default: null strings and array, zero numbers, false flags and
		/// default(DateTime).
		/// </summary>
		public OperatingSystem() {
		}

		/// <summary>
		/// Copies all 65 properties from value, in declaration order, through the setters. A null
		/// value throws NullReferenceException on the first read, before anything is assigned.
		/// </summary>
		public OperatingSystem(OperatingSystem value) {
			this._BootDevice = value._BootDevice;
			this._BuildNumber = value._BuildNumber;
			this._BuildType = value._BuildType;
			this._Caption = value._Caption;
			this._CodeSet = value._CodeSet;
			this._CountryCode = value._CountryCode;
			this._CreationClassName = value._CreationClassName;
			this._CSCreationClassName = value._CSCreationClassName;
			this._CSDVersion = value._CSDVersion;
			this._CSName = value._CSName;
			this._CurrentTimeZone = value._CurrentTimeZone;
			this._DataExecutionPrevention_32BitApplications = value._DataExecutionPrevention_32BitApplications;
			this._DataExecutionPrevention_Available = value._DataExecutionPrevention_Available;
			this._DataExecutionPrevention_Drivers = value._DataExecutionPrevention_Drivers;
			this._DataExecutionPrevention_SupportPolicy = value._DataExecutionPrevention_SupportPolicy;
			this._Debug = value._Debug;
			this._Description = value._Description;
			this._Distributed = value._Distributed;
			this._EncryptionLevel = value._EncryptionLevel;
			this._ForegroundApplicationBoost = value._ForegroundApplicationBoost;
			this._FreePhysicalMemory = value._FreePhysicalMemory;
			this._FreeSpaceInPagingFiles = value._FreeSpaceInPagingFiles;
			this._FreeVirtualMemory = value._FreeVirtualMemory;
			this._InstallDate = value._InstallDate;
			this._LargeSystemCache = value._LargeSystemCache;
			this._LastBootUpTime = value._LastBootUpTime;
			this._LocalDateTime = value._LocalDateTime;
			this._Locale = value._Locale;
			this._Manufacturer = value._Manufacturer;
			this._MaxNumberOfProcesses = value._MaxNumberOfProcesses;
			this._MaxProcessMemorySize = value._MaxProcessMemorySize;
			// This copies the array reference rather than the array. If value holds an array of
			// two strings, replacing element 0 through either instance shows in both, while the
			// string and value-type properties stay independent.
			this._MUILanguages = value._MUILanguages;
			this._Name = value._Name;
			this._NumberOfLicensedUsers = value._NumberOfLicensedUsers;
			this._NumberOfProcesses = value._NumberOfProcesses;
			this._NumberOfUsers = value._NumberOfUsers;
			this._OperatingSystemSKU = value._OperatingSystemSKU;
			this._Organization = value._Organization;
			this._OSArchitecture = value._OSArchitecture;
			this._OSLanguage = value._OSLanguage;
			this._OSProductSuite = value._OSProductSuite;
			this._OSType = value._OSType;
			this._OtherTypeDescription = value._OtherTypeDescription;
			this._PAEEnabled = value._PAEEnabled;
			this._PlusProductID = value._PlusProductID;
			this._PlusVersionNumber = value._PlusVersionNumber;
			this._Primary = value._Primary;
			this._ProductType = value._ProductType;
			this._QuantumLength = value._QuantumLength;
			this._QuantumType = value._QuantumType;
			this._RegisteredUser = value._RegisteredUser;
			this._SerialNumber = value._SerialNumber;
			this._ServicePackMajorVersion = value._ServicePackMajorVersion;
			this._ServicePackMinorVersion = value._ServicePackMinorVersion;
			this._SizeStoredInPagingFiles = value._SizeStoredInPagingFiles;
			this._Status = value._Status;
			this._SuiteMask = value._SuiteMask;
			this._SystemDevice = value._SystemDevice;
			this._SystemDirectory = value._SystemDirectory;
			this._SystemDrive = value._SystemDrive;
			this._TotalSwapSpaceSize = value._TotalSwapSpaceSize;
			this._TotalVirtualMemorySize = value._TotalVirtualMemorySize;
			this._TotalVisibleMemorySize = value._TotalVisibleMemorySize;
			this._Version = value._Version;
			this._WindowsDirectory = value._WindowsDirectory;
		}

		/// <summary>
		/// Runs during garbage-collector finalization and assigns null to the 27 string properties.
		/// Numbers, flags and DateTime values keep what they hold.
		/// </summary>
		~OperatingSystem() {
			_BootDevice = null;
			_BuildNumber = null;
			_BuildType = null;
			_Caption = null;
			_CodeSet = null;
			_CountryCode = null;
			_CreationClassName = null;
			_CSCreationClassName = null;
			_CSDVersion = null;
			_CSName = null;
			_Description = null;
			_Locale = null;
			_Manufacturer = null;
			_Name = null;
			_Organization = null;
			_OSArchitecture = null;
			_OtherTypeDescription = null;
			_PlusProductID = null;
			_PlusVersionNumber = null;
			_RegisteredUser = null;
			_SerialNumber = null;
			_Status = null;
			_SystemDevice = null;
			_SystemDirectory = null;
			_SystemDrive = null;
			_Version = null;
			_WindowsDirectory = null;
		}
	}
}
