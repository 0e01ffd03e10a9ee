/*
 * Reads the single Win32_OperatingSystem record of a machine through the WMI loader in the base
 * class, exposes its values as properties, and sends power and logoff requests back through the
 * same management object. GetOperatingSystem runs the query and builds each result with the
 * parameterless constructor. The base class then copies every WMI property into the public
 * property of the same name. Reboot, Shutdown and Win32Shutdown go through InvokeMethod, which
 * uses the management object stored during that load. They therefore need an instance returned by
 * GetOperatingSystem; an instance made with new has no management object behind it.
 */
using System;
using System.Management;

namespace SolteVo.Platform.Win32.CIM.OperatingSystem {
	/// <summary>
	/// Operating System definition.
	/// </summary> 
	[Serializable]
	public class OperatingSystem : Class {
		/// <summary>
		/// Operating System shutdown codes.
		/// </summary>
		public enum ShutdownCode:int {
			/// <summary>
			/// Flag values for the WMI Win32Shutdown method. Win32Shutdown(ShutdownCode, bool) adds
			/// 4 to request a forced action, so none of these values may use the bit worth 4, or
			/// the sum would carry into another flag.
			/// </summary>
			LogOff   = 0x00000000,
			Shutdown = 0x00000001,
			Reboot   = 0x00000002,
			PowerOff = 0x00000008
		}; 

		/// <summary>
		/// The loader searches only public static and instance members, so it never writes these
		/// fields directly. A WMI value reaches a field only when a public property with the exact
		/// WMI property name wraps it. Renaming a property leaves its field at the default, with no
		/// error.
		/// </summary>
		private	string		m_BootDevice;
		private	string		m_BuildNumber;
		private	string		m_BuildType;
		private	string		m_Caption;
		private	string		m_CodeSet;
		private	string		m_CountryCode;
		private	string		m_CreationClassName;
		private	string		m_CSCreationClassName;
		private	string		m_CSDVersion;
		private	string		m_CSName;
		/// <summary>
		/// No conversion is made except to DateTime. The type declared here must therefore equal
		/// the type WMI boxes for the property. On a mismatch SetValue throws, the loader writes
		/// the exception to the error stream, and the property keeps its default: 0, false or null.
		/// </summary>
		private	short		m_CurrentTimeZone;
		private	bool		m_DataExecutionPrevention_32BitApplications;
		private	bool		m_DataExecutionPrevention_Available;
		private	bool		m_DataExecutionPrevention_Drivers;
		private	bool		m_Debug;
		private	string		m_Description;
		private	bool		m_Distributed;
		private	uint		m_EncryptionLevel;
		private	uint		m_ForegroundApplicationBoost;
		private	ulong		m_FreePhysicalMemory;
		private	ulong		m_FreeSpaceInPagingFiles;
		private	ulong		m_FreeVirtualMemory;
		/// <summary>
		/// InstallDate, LastBootUpTime and LocalDateTime hold the raw WMI datetime strings. The
		/// loader converts a value only when the target member is declared as DateTime, and these
		/// are declared as string.
		/// </summary>
		private	string		m_InstallDate;
		private	uint		m_LargeSystemCache;
		private	string  	m_LastBootUpTime;
		private	string		m_LocalDateTime;
		private	string		m_Locale;
		private	string		m_Manufacturer;
		private	uint		m_MaxNumberOfProcesses;
		private	ulong		m_MaxProcessMemorySize;
		private	string		m_Name;
		private	uint		m_NumberOfLicensedUsers;
		private	uint		m_NumberOfProcesses;
		private	uint		m_NumberOfUsers;
		private	string		m_Organization;
		private	uint		m_OSLanguage;
		private	uint		m_OSProductSuite;
		private	ushort		m_OSType;
		private	string		m_OtherTypeDescription;
		private	bool		m_PAEEnabled;
		private	string		m_PlusProductID;
		private	string		m_PlusVersionNumber;
		private	bool		m_Primary;
		private	uint		m_ProductType;
		private	uint		m_QuantumLength;
		private	uint		m_QuantumType;
		private	string		m_RegisteredUser;
		private	string		m_SerialNumber;
		private	ushort		m_ServicePackMajorVersion;
		private	ushort		m_ServicePackMinorVersion;
		private	ulong		m_SizeStoredInPagingFiles;
		private	string		m_Status;
		private	uint		m_SuiteMask;
		private	string		m_SystemDevice;
		private	string		m_SystemDirectory;
		private	string		m_SystemDrive;
		private	ulong		m_TotalSwapSpaceSize;
		private	ulong		m_TotalVirtualMemorySize;
		private	ulong		m_TotalVisibleMemorySize;
		private	string		m_Version;
		private	string		m_WindowsDirectory;

		/// <summary>
		/// The loader matches property names, not field names. It compares them with exact,
		/// case-sensitive string equality against each WMI property name, and sets a value only
		/// when exactly one public member matches.
		/// </summary>
		public string BootDevice {
			get { return m_BootDevice; }
			set { m_BootDevice = value; }
		}

		public string BuildNumber {
			get { return m_BuildNumber; }
			set { m_BuildNumber = value; }
		}

		public string BuildType {
			get { return m_BuildType; }
			set { m_BuildType = value; }
		}

		public string Caption {
			get { return m_Caption; }
			set { m_Caption = value; }
		}

		public string CodeSet {
			get { return m_CodeSet; }
			set { m_CodeSet = value; }
		}

		public string CountryCode {
			get { return m_CountryCode; }
			set { m_CountryCode = value; }
		}

		public string CreationClassName {
			get { return m_CreationClassName; }
			set { m_CreationClassName = value; }
		}

		public string CSCreationClassName {
			get { return m_CSCreationClassName; }
			set { m_CSCreationClassName = value; }
		}

		public string CSDVersion {
			get { return m_CSDVersion; }
			set { m_CSDVersion = value; }
		}

		public string CSName {
			get { return m_CSName; }
			set { m_CSName = value; }
		}

		public short CurrentTimeZone {
			get { return m_CurrentTimeZone; }
			set { m_CurrentTimeZone = value; }
		}

		public bool DataExecutionPrevention_32BitApplications {
			get { return m_DataExecutionPrevention_32BitApplications; }
			set { m_DataExecutionPrevention_32BitApplications = value; }
		}

		public bool DataExecutionPrevention_Available {
			get { return m_DataExecutionPrevention_Available; }
			set { m_DataExecutionPrevention_Available = value; }
		}

		public bool DataExecutionPrevention_Drivers {
			get { return m_DataExecutionPrevention_Drivers; }
			set { m_DataExecutionPrevention_Drivers = value; }
		}

		public bool Debug {
			get { return m_Debug; }
			set { m_Debug = value; }
		}

		public string Description {
			get { return m_Description; }
			set { m_Description = value; }
		}

		public bool Distributed {
			get { return m_Distributed; }
			set { m_Distributed = value; }
		}

		public uint EncryptionLevel {
			get { return m_EncryptionLevel; }
			set { m_EncryptionLevel = value; }
		}

		public uint ForegroundApplicationBoost {
			get { return m_ForegroundApplicationBoost; }
			set { m_ForegroundApplicationBoost = value; }
		}

		public ulong FreePhysicalMemory {
			get { return m_FreePhysicalMemory; }
			set { m_FreePhysicalMemory = value; }
		}

		public ulong FreeSpaceInPagingFiles {
			get { return m_FreeSpaceInPagingFiles; }
			set { m_FreeSpaceInPagingFiles = value; }
		}

		public ulong FreeVirtualMemory {
			get { return m_FreeVirtualMemory; }
			set { m_FreeVirtualMemory = value; }
		}

		public string InstallDate {
			get { return m_InstallDate; }
			set { m_InstallDate = value; }
		}

		public uint LargeSystemCache {
			get { return m_LargeSystemCache; }
			set { m_LargeSystemCache = value; }
		}

		public string LastBootUpTime {
			get { return m_LastBootUpTime; }
			set { m_LastBootUpTime = value; }
		}

		public string LocalDateTime {
			get { return m_LocalDateTime; }
			set { m_LocalDateTime = value; }
		}

		public string Locale {
			get { return m_Locale; }
			set { m_Locale = value; }
		}

		public string Manufacturer {
			get { return m_Manufacturer; }
			set { m_Manufacturer = value; }
		}

		public uint MaxNumberOfProcesses {
			get { return m_MaxNumberOfProcesses; }
			set { m_MaxNumberOfProcesses = value; }
		}

		public ulong MaxProcessMemorySize {
			get { return m_MaxProcessMemorySize; }
			set { m_MaxProcessMemorySize = value; }
		}

		public string Name {
			get { return m_Name; }
			set { m_Name = value; }
		}

		public uint NumberOfLicensedUsers {
			get { return m_NumberOfLicensedUsers; }
			set { m_NumberOfLicensedUsers = value; }
		}

		public uint NumberOfProcesses {
			get { return m_NumberOfProcesses; }
			set { m_NumberOfProcesses = value; }
		}

		public uint NumberOfUsers {
			get { return m_NumberOfUsers; }
			set { m_NumberOfUsers = value; }
		}

		public string Organization {
			get { return m_Organization; }
			set { m_Organization = value; }
		}

		public uint OSLanguage {
			get { return m_OSLanguage; }
			set { m_OSLanguage = value; }
		}

		public uint OSProductSuite {
			get { return m_OSProductSuite; }
			set { m_OSProductSuite = value; }
		}

		public ushort OSType {
			get { return m_OSType; }
			set { m_OSType = value; }
		}

		public string OtherTypeDescription {
			get { return m_OtherTypeDescription; }
			set { m_OtherTypeDescription = value; }
		}

		public bool PAEEnabled {
			get { return m_PAEEnabled; }
			set { m_PAEEnabled = value; }
		}

		public string PlusProductID {
			get { return m_PlusProductID; }
			set { m_PlusProductID = value; }
		}

		public string PlusVersionNumber {
			get { return m_PlusVersionNumber; }
			set { m_PlusVersionNumber = value; }
		}

		public bool Primary {
			get { return m_Primary; }
			set { m_Primary = value; }
		}

		public uint ProductType {
			get { return m_ProductType; }
			set { m_ProductType = value; }
		}

		public uint QuantumLength {
			get { return m_QuantumLength; }
			set { m_QuantumLength = value; }
		}

		public uint QuantumType {
			get { return m_QuantumType; }
			set { m_QuantumType = value; }
		}

		public string RegisteredUser {
			get { return m_RegisteredUser; }
			set { m_RegisteredUser = value; }
		}

		public string SerialNumber {
			get { return m_SerialNumber; }
			set { m_SerialNumber = value; }
		}

		public ushort ServicePackMajorVersion {
			get { return m_ServicePackMajorVersion; }
			set { m_ServicePackMajorVersion = value; }
		}

		public ushort ServicePackMinorVersion {
			get { return m_ServicePackMinorVersion; }
			set { m_ServicePackMinorVersion = value; }
		}

		public ulong SizeStoredInPagingFiles {
			get { return m_SizeStoredInPagingFiles; }
			set { m_SizeStoredInPagingFiles = value; }
		}

		public string Status {
			get { return m_Status; }
			set { m_Status = value; }
		}

		public uint SuiteMask {
			get { return m_SuiteMask; }
			set { m_SuiteMask = value; }
		}

		public string SystemDevice {
			get { return m_SystemDevice; }
			set { m_SystemDevice = value; }
		}

		public string SystemDirectory {
			get { return m_SystemDirectory; }
			set { m_SystemDirectory = value; }
		}

		public string SystemDrive {
			get { return m_SystemDrive; }
			set { m_SystemDrive = value; }
		}

		public ulong TotalSwapSpaceSize {
			get { return m_TotalSwapSpaceSize; }
			set { m_TotalSwapSpaceSize = value; }
		}

		public ulong TotalVirtualMemorySize {
			get { return m_TotalVirtualMemorySize; }
			set { m_TotalVirtualMemorySize = value; }
		}

		public ulong TotalVisibleMemorySize {
			get { return m_TotalVisibleMemorySize; }
			set { m_TotalVisibleMemorySize = value; }
		}

		public string Version {
			get { return m_Version; }
			set { m_Version = value; }
		}

		public string WindowsDirectory {
			get { return m_WindowsDirectory; }
			set { m_WindowsDirectory = value; }
		}

		/// <summary>
		/// OperatingSystem class constructor.
		/// </summary>
		public OperatingSystem() {
		}

		/// <summary>
		/// Static method to get the operating system the local machine.
		/// </summary>
		/// <returns></returns>
		public static OperatingSystem GetOperatingSystem() {
			// Connects to the root\cimv2 namespace of the local host. Username and password are
			// null, so the ConnectionOptions carry no explicit credentials and the connection runs
			// as the calling user.
			return GetOperatingSystem("127.0.0.1",null,null); 
		}

		/// <summary>
		/// Static method to get the operating system of the given machine.
		/// </summary>
		/// <returns></returns>
		public static OperatingSystem GetOperatingSystem(string Machine, string Username, string Password)  {
			// Load issues "Select * from Win32_OperatingSystem" on the machine and creates one
			// OperatingSystem per returned instance. It catches any failure, such as a bad machine
			// name, refused credentials or a query error, and returns an empty array instead of
			// throwing. A failure on a single property is only logged, and that property is left
			// at its default.
			object[] retObjectCollection = Load("Win32_OperatingSystem",Machine, Username, Password, typeof(OperatingSystem)); 
			// An empty result, whether from a failure or from no instances, becomes null. Callers
			// must test for null, because nothing is thrown to catch.
			if (retObjectCollection == null || retObjectCollection.Length==0) return null;
			// Only the first instance is returned; any further ones are discarded.
			return (OperatingSystem)retObjectCollection[0]; 
		}
	
		/// <summary>
		/// OperatingSystem class destructor.
		/// </summary>
		~OperatingSystem() {
			m_BootDevice	= null;
			m_BuildNumber	= null;
			m_BuildType	= null;
			m_Caption	= null;
			m_CodeSet	= null;
			m_CountryCode	= null;
			m_CreationClassName	= null;
			m_CSCreationClassName	= null;
			m_CSDVersion	= null;
			m_CSName	= null;
			m_Description	= null;
			m_InstallDate	= null;
			m_LastBootUpTime	= null;
			m_LocalDateTime	= null;
			m_Locale = null;
			m_Manufacturer	= null;
			m_Name	= null;
			m_Organization	= null;
			m_OtherTypeDescription	= null;
			m_PlusProductID	= null;
			m_PlusVersionNumber	= null;
			m_RegisteredUser	= null;
			m_SerialNumber	= null;
			m_Status	= null;
			m_SystemDevice	= null;
			m_SystemDirectory	= null;
			m_SystemDrive	= null;
			m_Version	= null;
			m_WindowsDirectory	= null;
		}

		/// <summary>
        /// Reboot the machine on which the operating system is running.
		/// </summary>
		public uint Reboot() {
			// The cast unboxes the value WMI returns, so that value must be a boxed uint; any
			// other boxed type throws InvalidCastException. Passing null calls the WMI method with
			// no input arguments. The method's result code is returned unchanged.
			return (uint) InvokeMethod("Reboot",null); 
		}

		/// <summary>
        /// Set the machine time and date on which the operating system is running.
		/// </summary>
		public uint SetDateTime(DateTime LocalDatetime) {
			return 0; 
		}

		/// <summary>
		/// Shutdown the machine on which the operating system is running.
		/// </summary>
		public uint Shutdown() {
			// Like Reboot, this calls the WMI method with no input arguments and returns its
			// result code unchanged after the same unboxing cast.
			return (uint) InvokeMethod("Shutdown",null); 
		}

		/// <summary>
		/// Shutdown the operating system running on a machine.
		/// </summary>
		public uint Win32Shutdown(ShutdownCode Code, bool Force) {
			// Builds the flag word from the code, adding 4 when Force is true. A forced Reboot
			// gives 2 + 4 = 6, and a forced PowerOff gives 8 + 4 = 12. An unforced LogOff stays 0.
			// Reserved is always sent as 0.
			return Win32Shutdown((int)Code + (Force? 0x00000004 :0),0);
		}

		/// <summary>
		/// Shutdown the operating system running on a machine.
		/// </summary>
		public uint Win32Shutdown(int Flags, int Reserved) {
			// InvokeMethod maps the array to the WMI method's input parameters by position, so
			// Flags must come first and Reserved second. This overload accepts any raw flag
			// combination without checking it.
			return (uint) InvokeMethod("Win32Shutdown",new object[]{Flags,Reserved});
		}
	}
}
