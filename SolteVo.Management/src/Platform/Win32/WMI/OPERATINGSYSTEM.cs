/*
 * Wraps one instance of the WMI Win32_OperatingSystem class as a plain object whose underscore
 * properties hold a snapshot of the WMI values and whose public methods call WMI methods on the
 * live instance. The public GetData overloads all funnel into one protected query that connects to
 * root\cimv2 on a machine, runs a Select over the class, and for every returned ManagementObject
 * creates an OperatingSystem and copies its values in through PopulateMembers. The m_classInstance
 * field is the shared link between the snapshot and the method calls: PopulateMembers or the
 * internal constructor set it, and otherwise the classInstance getter builds it lazily from the
 * Name value. Reboot, Shutdown, Win32Shutdown, Win32ShutdownTracker, SetDateTime and InvokeMethod
 * all go through that getter, so they act on whichever WMI object it holds at call time.
 */
using System;
using System.Management;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Win32.WMI
{
	// Class OperatingSystem 
	// 
	/// <remarks>
	/// Represents a Win32_OperatingSystem WMI class
	/// </remarks>
	[Serializable]
	public class OperatingSystem
	{
		/// <summary>
		/// Each field from here up to m_WindowsDirectory backs the property of the same name with
		/// an underscore prefix and mirrors the WMI property of that name; a field keeps its type
		/// default (null, false, zero or DateTime.MinValue) when WMI supplied null, since
		/// PopulateMembers assigns only non-null values.
		/// </summary>
		private string m_BootDevice;
		private string m_BuildNumber;
		private string m_BuildType;
		private string m_Caption;
		private string m_CodeSet;
		private string m_CountryCode;
		private string m_CreationClassName;
		private string m_CSCreationClassName;
		private string m_CSDVersion;
		private string m_CSName;
		private	short m_CurrentTimeZone;
		private bool m_DataExecutionPrevention_32BitApplications;
		private bool m_DataExecutionPrevention_Available;
		private bool m_DataExecutionPrevention_Drivers;
		private byte m_DataExecutionPrevention_SupportPolicy;
		private bool m_Debug;
		private string m_Description;
		private bool m_Distributed;
		private uint m_EncryptionLevel;
		private byte m_ForegroundApplicationBoost;
		private ulong m_FreePhysicalMemory;
		private ulong m_FreeSpaceInPagingFiles;
		private ulong m_FreeVirtualMemory;
		private DateTime m_InstallDate;
		private uint m_LargeSystemCache;
		private DateTime m_LastBootUpTime;
		private DateTime m_LocalDateTime;
		private string m_Locale;
		private string m_Manufacturer;
		private uint m_MaxNumberOfProcesses;
		private ulong m_MaxProcessMemorySize;
		/// <summary>
		/// Holds whatever array reference it is given, so it may be shared with the WMI result,
		/// with callers and with copies made by the copy constructor.
		/// </summary>
		private string[] m_MUILanguages;
		private string m_Name;
		private uint m_NumberOfLicensedUsers;
		private uint m_NumberOfProcesses;
		private uint m_NumberOfUsers;
		private uint m_OperatingSystemSKU;
		private string m_Organization;
		private string m_OSArchitecture;
		private uint m_OSLanguage;
		private uint m_OSProductSuite;
		private ushort m_OSType;
		private string m_OtherTypeDescription;
		private bool m_PAEEnabled;
		private string m_PlusProductID;
		private string m_PlusVersionNumber;
		private bool m_Primary;
		private uint m_ProductType;
		private byte m_QuantumLength;
		private byte m_QuantumType;
		private string m_RegisteredUser;
		private string m_SerialNumber;
		private ushort m_ServicePackMajorVersion;
		private ushort m_ServicePackMinorVersion;
		private ulong m_SizeStoredInPagingFiles;
		private string m_Status;
		private uint m_SuiteMask;
		private string m_SystemDevice;
		private string m_SystemDirectory;
		private string m_SystemDrive;
		private ulong m_TotalSwapSpaceSize;
		private ulong m_TotalVirtualMemorySize;
		private ulong m_TotalVisibleMemorySize;
		private string m_Version;
		private string m_WindowsDirectory;
		/// <summary>
		/// The live WMI object behind this snapshot; it stays null until PopulateMembers, the
		/// internal constructor, the classInstance setter or the first classInstance get assigns
		/// it.
		/// </summary>
		private ManagementObject m_classInstance;

		public string _BootDevice
		{
			get
			{
				return m_BootDevice;
			}
			set
			{
				m_BootDevice = value;
			}
		}

		public string _BuildNumber
		{
			get
			{
				return m_BuildNumber;
			}
			set
			{
				m_BuildNumber = value;
			}
		}

		public string _BuildType
		{
			get
			{
				return m_BuildType;
			}
			set
			{
				m_BuildType = value;
			}
		}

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

		public string _CodeSet
		{
			get
			{
				return m_CodeSet;
			}
			set
			{
				m_CodeSet = value;
			}
		}

		public string _CountryCode
		{
			get
			{
				return m_CountryCode;
			}
			set
			{
				m_CountryCode = value;
			}
		}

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

		public string _CSCreationClassName
		{
			get
			{
				return m_CSCreationClassName;
			}
			set
			{
				m_CSCreationClassName = value;
			}
		}

		public string _CSDVersion
		{
			get
			{
				return m_CSDVersion;
			}
			set
			{
				m_CSDVersion = value;
			}
		}

		public string _CSName
		{
			get
			{
				return m_CSName;
			}
			set
			{
				m_CSName = value;
			}
		}

		public short _CurrentTimeZone
		{
			get
			{
				return m_CurrentTimeZone;
			}
			set
			{
				m_CurrentTimeZone = value;
			}
		}

		public bool _DataExecutionPrevention_32BitApplications
		{
			get
			{
				return m_DataExecutionPrevention_32BitApplications;
			}
			set
			{
				m_DataExecutionPrevention_32BitApplications = value;
			}
		}

		public bool _DataExecutionPrevention_Available
		{
			get
			{
				return m_DataExecutionPrevention_Available;
			}
			set
			{
				m_DataExecutionPrevention_Available = value;
			}
		}

		public bool _DataExecutionPrevention_Drivers
		{
			get
			{
				return m_DataExecutionPrevention_Drivers;
			}
			set
			{
				m_DataExecutionPrevention_Drivers = value;
			}
		}

		public byte _DataExecutionPrevention_SupportPolicy
		{
			get
			{
				return m_DataExecutionPrevention_SupportPolicy;
			}
			set
			{
				m_DataExecutionPrevention_SupportPolicy = value;
			}
		}

		public bool _Debug
		{
			get
			{
				return m_Debug;
			}
			set
			{
				m_Debug = value;
			}
		}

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

		public bool _Distributed
		{
			get
			{
				return m_Distributed;
			}
			set
			{
				m_Distributed = value;
			}
		}

		public uint _EncryptionLevel
		{
			get
			{
				return m_EncryptionLevel;
			}
			set
			{
				m_EncryptionLevel = value;
			}
		}

		public byte _ForegroundApplicationBoost
		{
			get
			{
				return m_ForegroundApplicationBoost;
			}
			set
			{
				m_ForegroundApplicationBoost = value;
			}
		}

		public ulong _FreePhysicalMemory
		{
			get
			{
				return m_FreePhysicalMemory;
			}
			set
			{
				m_FreePhysicalMemory = value;
			}
		}

		public ulong _FreeSpaceInPagingFiles
		{
			get
			{
				return m_FreeSpaceInPagingFiles;
			}
			set
			{
				m_FreeSpaceInPagingFiles = value;
			}
		}

		public ulong _FreeVirtualMemory
		{
			get
			{
				return m_FreeVirtualMemory;
			}
			set
			{
				m_FreeVirtualMemory = value;
			}
		}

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

		public uint _LargeSystemCache
		{
			get
			{
				return m_LargeSystemCache;
			}
			set
			{
				m_LargeSystemCache = value;
			}
		}

		public DateTime _LastBootUpTime
		{
			get
			{
				return m_LastBootUpTime;
			}
			set
			{
				m_LastBootUpTime = value;
			}
		}

		public DateTime _LocalDateTime
		{
			get
			{
				return m_LocalDateTime;
			}
			set
			{
				m_LocalDateTime = value;
			}
		}

		public string _Locale
		{
			get
			{
				return m_Locale;
			}
			set
			{
				m_Locale = value;
			}
		}

		public string _Manufacturer
		{
			get
			{
				return m_Manufacturer;
			}
			set
			{
				m_Manufacturer = value;
			}
		}

		public uint _MaxNumberOfProcesses
		{
			get
			{
				return m_MaxNumberOfProcesses;
			}
			set
			{
				m_MaxNumberOfProcesses = value;
			}
		}

		public ulong _MaxProcessMemorySize
		{
			get
			{
				return m_MaxProcessMemorySize;
			}
			set
			{
				m_MaxProcessMemorySize = value;
			}
		}

		/// <summary>
		/// The getter hands out the stored array itself, so changing an element through it changes
		/// what this object and any copy that shares the array see.
		/// </summary>
		public string[] _MUILanguages
		{
			get
			{
				return m_MUILanguages;
			}
			set
			{
				m_MUILanguages = value;
			}
		}

		/// <summary>
		/// Besides holding the snapshot value, this is the key the classInstance getter uses to
		/// build a path, so on an object with no WMI instance yet, the value set here before the
		/// first method call decides which operating system instance that call targets.
		/// </summary>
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

		public uint _NumberOfLicensedUsers
		{
			get
			{
				return m_NumberOfLicensedUsers;
			}
			set
			{
				m_NumberOfLicensedUsers = value;
			}
		}

		public uint _NumberOfProcesses
		{
			get
			{
				return m_NumberOfProcesses;
			}
			set
			{
				m_NumberOfProcesses = value;
			}
		}

		public uint _NumberOfUsers
		{
			get
			{
				return m_NumberOfUsers;
			}
			set
			{
				m_NumberOfUsers = value;
			}
		}

		public uint _OperatingSystemSKU
		{
			get
			{
				return m_OperatingSystemSKU;
			}
			set
			{
				m_OperatingSystemSKU = value;
			}
		}

		public string _Organization
		{
			get
			{
				return m_Organization;
			}
			set
			{
				m_Organization = value;
			}
		}

		public string _OSArchitecture
		{
			get
			{
				return m_OSArchitecture;
			}
			set
			{
				m_OSArchitecture = value;
			}
		}

		public uint _OSLanguage
		{
			get
			{
				return m_OSLanguage;
			}
			set
			{
				m_OSLanguage = value;
			}
		}

		public uint _OSProductSuite
		{
			get
			{
				return m_OSProductSuite;
			}
			set
			{
				m_OSProductSuite = value;
			}
		}

		public ushort _OSType
		{
			get
			{
				return m_OSType;
			}
			set
			{
				m_OSType = value;
			}
		}

		public string _OtherTypeDescription
		{
			get
			{
				return m_OtherTypeDescription;
			}
			set
			{
				m_OtherTypeDescription = value;
			}
		}

		public bool _PAEEnabled
		{
			get
			{
				return m_PAEEnabled;
			}
			set
			{
				m_PAEEnabled = value;
			}
		}

		public string _PlusProductID
		{
			get
			{
				return m_PlusProductID;
			}
			set
			{
				m_PlusProductID = value;
			}
		}

		public string _PlusVersionNumber
		{
			get
			{
				return m_PlusVersionNumber;
			}
			set
			{
				m_PlusVersionNumber = value;
			}
		}

		public bool _Primary
		{
			get
			{
				return m_Primary;
			}
			set
			{
				m_Primary = value;
			}
		}

		public uint _ProductType
		{
			get
			{
				return m_ProductType;
			}
			set
			{
				m_ProductType = value;
			}
		}

		public byte _QuantumLength
		{
			get
			{
				return m_QuantumLength;
			}
			set
			{
				m_QuantumLength = value;
			}
		}

		public byte _QuantumType
		{
			get
			{
				return m_QuantumType;
			}
			set
			{
				m_QuantumType = value;
			}
		}

		public string _RegisteredUser
		{
			get
			{
				return m_RegisteredUser;
			}
			set
			{
				m_RegisteredUser = value;
			}
		}

		public string _SerialNumber
		{
			get
			{
				return m_SerialNumber;
			}
			set
			{
				m_SerialNumber = value;
			}
		}

		public ushort _ServicePackMajorVersion
		{
			get
			{
				return m_ServicePackMajorVersion;
			}
			set
			{
				m_ServicePackMajorVersion = value;
			}
		}

		public ushort _ServicePackMinorVersion
		{
			get
			{
				return m_ServicePackMinorVersion;
			}
			set
			{
				m_ServicePackMinorVersion = value;
			}
		}

		public ulong _SizeStoredInPagingFiles
		{
			get
			{
				return m_SizeStoredInPagingFiles;
			}
			set
			{
				m_SizeStoredInPagingFiles = value;
			}
		}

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

		public uint _SuiteMask
		{
			get
			{
				return m_SuiteMask;
			}
			set
			{
				m_SuiteMask = value;
			}
		}

		public string _SystemDevice
		{
			get
			{
				return m_SystemDevice;
			}
			set
			{
				m_SystemDevice = value;
			}
		}

		public string _SystemDirectory
		{
			get
			{
				return m_SystemDirectory;
			}
			set
			{
				m_SystemDirectory = value;
			}
		}

		public string _SystemDrive
		{
			get
			{
				return m_SystemDrive;
			}
			set
			{
				m_SystemDrive = value;
			}
		}

		public ulong _TotalSwapSpaceSize
		{
			get
			{
				return m_TotalSwapSpaceSize;
			}
			set
			{
				m_TotalSwapSpaceSize = value;
			}
		}

		public ulong _TotalVirtualMemorySize
		{
			get
			{
				return m_TotalVirtualMemorySize;
			}
			set
			{
				m_TotalVirtualMemorySize = value;
			}
		}

		public ulong _TotalVisibleMemorySize
		{
			get
			{
				return m_TotalVisibleMemorySize;
			}
			set
			{
				m_TotalVisibleMemorySize = value;
			}
		}

		public string _Version
		{
			get
			{
				return m_Version;
			}
			set
			{
				m_Version = value;
			}
		}

		public string _WindowsDirectory
		{
			get
			{
				return m_WindowsDirectory;
			}
			set
			{
				m_WindowsDirectory = value;
			}
		}

		/// <summary>
		/// XmlIgnore and SoapIgnore keep the live WMI object out of XML and SOAP serialization, so
		/// those serialized forms carry only the underscore properties.
		/// </summary>
		[XmlIgnore()]
		[System.Xml.Serialization.SoapIgnore()]
		protected ManagementObject classInstance
		{
			get
			{
				// When no instance was set by the query path or by PopulateMembers, it is created
				// on first use against the local root\CIMV2 namespace, keyed by Name.
				if (m_classInstance == null)
				{
					// The name is escaped for the object path: each backslash is doubled and each
					// double quote gets a leading backslash, so a name C:\A"B becomes C:\\A\"B
					// inside Name="...". Backslashes are replaced first; in the other order the
					// backslashes added for quotes would be doubled too. The path has no server
					// part, so it always refers to the local machine.
					m_classInstance = new ManagementObject("root\\CIMV2", 
							                               "Win32_OperatingSystem.Name=\"" + (m_Name == null ? null : m_Name.Replace("\\", "\\\\").Replace("\"", "\\\"")) + "\"",
							                               null);
				}

				// Once created or assigned, the same object is returned on every later get until
				// the setter replaces it.
				return m_classInstance;
			}
			set
			{
				// Assigning null makes the next get rebuild the object from whatever Name holds at
				// that moment.
				m_classInstance = value;
			}
		}

        #region Constructors
		/// <summary>
		/// Leaves every field at its default and m_classInstance null; GetData uses this
		/// constructor and then fills the object through PopulateMembers, while a caller using it
		/// directly must set _Name before calling a WMI method.
		/// </summary>
		public OperatingSystem()
		{
		}

        /// <remarks>
        /// Initializes a new instance of the <see cref="OperatingSystem" /> class based on the the WMI object.
        /// </remarks>
        internal  OperatingSystem(ManagementScope Scope, string Query)
		{
			// Strip off any namespace.class stuff.
			int index = Query.ToUpper().IndexOf( "CIMV2:" );

			// What follows "CIMV2:" is the relative path "Class.Key=...", bound within Scope.
			if (index != -1)
			{
				// Adding 6 skips the six characters of "CIMV2:". Example:
				// \\PC\root\cimv2:Win32_OperatingSystem.Name="x" becomes
				// Win32_OperatingSystem.Name="x", which is then resolved within Scope. The search
				// runs on an upper-cased copy so the marker matches in any case, and its index is
				// applied to the original string; with no marker the query is used unchanged as
				// the path. Only the WMI object is set here, so the snapshot properties stay at
				// their defaults.
				Query = Query.Substring(index+6);
			}
			
			// Initialize instance using given scope and query.
			this.m_classInstance = new ManagementObject(Scope,new ManagementPath(Query),null);

		}

		~OperatingSystem()
		{
			// Runs when the garbage collector finalizes the object; it nulls the WMI object and
			// each string field through their setters and leaves value-type fields and the
			// language array as they are.
			this.classInstance = null;

			this._BootDevice = null;
			this._BuildNumber = null;
			this._BuildType = null;
			this._Caption = null;
			this._CodeSet = null;
			this._CountryCode = null;
			this._CreationClassName = null;
			this._CSCreationClassName = null;
			this._CSDVersion = null;
			this._CSName = null;
			this._Description = null;
			this._Locale = null;
			this._Manufacturer = null;
			this._Name = null;
			this._Organization = null;
			this._OSArchitecture = null;
			this._OtherTypeDescription = null;
			this._PlusProductID = null;
			this._PlusVersionNumber = null;
			this._RegisteredUser = null;
			this._SerialNumber = null;
			this._Status = null;
			this._SystemDevice = null;
			this._SystemDirectory = null;
			this._SystemDrive = null;
			this._Version = null;
			this._WindowsDirectory = null;
		}

		/// <remarks>
		/// Initializes a new instance of the <see cref="OperatingSystem" /> class based 
		/// on the a copy of the instance passed in.
		/// </remarks>
		public OperatingSystem(OperatingSystem value)
		{
			// value must not be null, since this first line dereferences it. The copy goes
			// property by property and m_classInstance is not copied, so WMI methods on the copy
			// build a new path from the copied Name against the local root\CIMV2 namespace.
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
			// The array reference is assigned, not cloned, so both objects share one array.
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
        #endregion

		public static OperatingSystem[] GetData()
		{
			// Queries the local machine through the loopback address with no credentials and no
			// filter.
			return GetData("127.0.0.1");
		}

		public static OperatingSystem[] GetData(string Machine)
		{
			// Null credentials are passed into ConnectionOptions, so the connection uses the
			// identity of the current process.
			return GetData( Machine, null, null );	
		}

		public static OperatingSystem[] GetData( string Machine, string Username, string Password)
		{
			// A null query means no clause is appended and every instance of the class is
			// returned.
			return GetData( Machine, Username, Password, null);	
		}

		public static OperatingSystem[] GetData( string Machine, string Username, string Password, string Query)
		{
			// Fixes the class name; Query is passed on as the clause appended after "Select * from
			// Win32_OperatingSystem".
			return GetData( "Win32_OperatingSystem", Machine, Username, Password, Query );	
		}


		protected static OperatingSystem[] GetData(string ClassName, string Machine, string Username, string Password,string Filter)
		{
			ConnectionOptions options = new ConnectionOptions();
			// Username and Password are copied as given, including null.
			options.Username = Username;
			options.Password = Password;

			// reference machine/WMI -> CIM-V2
			ManagementScope scope = new ManagementScope("\\\\" + (Machine!=null?Machine:"127.0.0.1") + "\\root\\cimv2", options);
			ObjectQuery query = new ObjectQuery("Select * from " + ClassName + (Filter!=null?" " + Filter:""));

			ManagementObjectSearcher searcher = new ManagementObjectSearcher(scope, query);

			try
			{
				// The query is executed here; failures from connecting or querying arise here or
				// while enumerating, and both are inside the try.
				ManagementObjectCollection instanceColle = searcher.Get();
				// The array is sized from the collection count before the loop, and i advances
				// once per object, so slots are filled in collection order; an empty result gives
				// a zero-length array, not null.
				OperatingSystem[] instanceArr = new OperatingSystem[instanceColle.Count];
				int i=0;
			
				foreach (ManagementObject obj in instanceColle)
				{
					// Create a new OperatingSystem object and return the item
						OperatingSystem opSys = new OperatingSystem();
						// PopulateMembers also stores obj as this element's classInstance, so WMI
						// methods on each returned element act on its own queried instance, on the
						// queried machine.
						opSys.PopulateMembers(obj);
                        instanceArr[i++] = opSys;

				}
				return instanceArr;
			}
			catch(System.Exception ex)
			{
				// The error text goes to standard error, and the bare throw rethrows the same
				// exception with its original stack trace, so callers still receive the failure
				// and no partial array is returned.
				System.Console.Error.WriteLine(ex.ToString());
				throw;
			}
		}



		/// <summary>
		/// Invoke a WMI method.
		/// </summary>
		protected object InvokeMethod(string strMethod, object[] inParams)
		{
			// Goes through the classInstance property, so the lazy path from Name applies when no
			// object is set yet; the call returns the WMI method's return value as an object.
			return classInstance.InvokeMethod(strMethod, inParams);
		}

        /// <summary>
        /// Populate a single class instance member
        /// </summary>
        private void  PopulateMember(ref object target, object value)
		{
			// Overwrites target only for a non-null value, so a null leaves whatever target held
			// before.
			if (value != null) 
				target = value;
		}

		/// <summary>
		/// Populate class instance members through the given WMI object.
		/// </summary>
		private void PopulateMembers(ManagementObject classInstance)
		{
            // One variable is reused for every property read below.
            object val = null;

			// this.classInstance is the property, since the parameter of the same name hides it;
			// storing it first binds this object to its WMI instance even if a later cast throws.
			this.classInstance = classInstance;

			// Every block below follows one pattern: read the WMI property by name, skip it when
			// null so the field keeps its current value, otherwise cast it to the field type.
			val = classInstance["BootDevice"];
			if (val != null)
			{
				_BootDevice = (string) val;
			}

            val = classInstance["BuildNumber"];
			if (val != null)
			{
				_BuildNumber = (string) val;
			}

            val = classInstance["BuildType"];
			if (val != null)
			{
				_BuildType = (string) val;
			}

            val = classInstance["Caption"];
			if (val != null)
			{
				_Caption = (string) val;
			}

            val = classInstance["CodeSet"];
			if (val != null)
			{
				_CodeSet = (string) val;
			}

            val = classInstance["CountryCode"];
			if (val != null)
			{
				_CountryCode = (string) val;
			}

            val = classInstance["CreationClassName"];
			if (val != null)
			{
				_CreationClassName = (string) val;
			}

            val = classInstance["CSCreationClassName"];
			if (val != null)
			{
				_CSCreationClassName = (string) val;
			}

            val = classInstance["CSDVersion"];
			if (val != null)
			{
				_CSDVersion = (string) val;
			}

            val = classInstance["CSName"];
			if (val != null)
			{
				_CSName = (string) val;
			}

            val = classInstance["CurrentTimeZone"];
			if (val != null)
			{
				// These casts unbox, so each succeeds only when the boxed WMI value is exactly the
				// target type; a field whose type is changed needs its cast changed to match, or
				// an InvalidCastException stops the copy part way.
				_CurrentTimeZone = (short) val;
			}

            val = classInstance["DataExecutionPrevention_32BitApplications"];
			if (val != null)
			{
				_DataExecutionPrevention_32BitApplications = (bool) val;
			}

            val = classInstance["DataExecutionPrevention_Available"];
			if (val != null)
			{
				_DataExecutionPrevention_Available = (bool) val;
			}

            val = classInstance["DataExecutionPrevention_Drivers"];
			if (val != null)
			{
				_DataExecutionPrevention_Drivers = (bool) val;
			}

            val = classInstance["DataExecutionPrevention_SupportPolicy"];
			if (val != null)
			{
				_DataExecutionPrevention_SupportPolicy = (byte) val;
			}

            val = classInstance["Debug"];
			if (val != null)
			{
				_Debug = (bool) val;
			}

            val = classInstance["Description"];
			if (val != null)
			{
				_Description = (string) val;
			}

            val = classInstance["Distributed"];
			if (val != null)
			{
				_Distributed = (bool) val;
			}

            val = classInstance["EncryptionLevel"];
			if (val != null)
			{
				_EncryptionLevel = (uint) val;
			}

            val = classInstance["ForegroundApplicationBoost"];
			if (val != null)
			{
				_ForegroundApplicationBoost = (byte) val;
			}

            val = classInstance["FreePhysicalMemory"];
			if (val != null)
			{
				_FreePhysicalMemory = (ulong) val;
			}

            val = classInstance["FreeSpaceInPagingFiles"];
			if (val != null)
			{
				_FreeSpaceInPagingFiles = (ulong) val;
			}

            val = classInstance["FreeVirtualMemory"];
			if (val != null)
			{
				_FreeVirtualMemory = (ulong) val;
			}

            val = classInstance["InstallDate"];
			if (val != null)
			{
				// Date properties go through ToDateTime rather than a direct cast, because the
				// value may arrive as a DMTF string.
				_InstallDate = ToDateTime(val);
			}

            val = classInstance["LargeSystemCache"];
			if (val != null)
			{
				_LargeSystemCache = (uint) val;
			}

            val = classInstance["LastBootUpTime"];
			if (val != null)
			{
				_LastBootUpTime = ToDateTime(val);
			}

            val = classInstance["LocalDateTime"];
			if (val != null)
			{
				_LocalDateTime = ToDateTime(val);
			}

            val = classInstance["Locale"];
			if (val != null)
			{
				_Locale = (string) val;
			}

            val = classInstance["Manufacturer"];
			if (val != null)
			{
				_Manufacturer = (string) val;
			}

            val = classInstance["MaxNumberOfProcesses"];
			if (val != null)
			{
				_MaxNumberOfProcesses = (uint) val;
			}

            val = classInstance["MaxProcessMemorySize"];
			if (val != null)
			{
				_MaxProcessMemorySize = (ulong) val;
			}

            val = classInstance["MUILanguages"];
			if (val != null)
			{
				// Array-valued properties are cast to string[], and the resulting reference is
				// stored as is.
				_MUILanguages = (string[]) val;
			}

            val = classInstance["Name"];
			if (val != null)
			{
				// Name is read from the instance just stored, so the lazy path in the
				// classInstance getter is never used for objects filled here.
				_Name = (string) val;
			}

            val = classInstance["NumberOfLicensedUsers"];
			if (val != null)
			{
				_NumberOfLicensedUsers = (uint) val;
			}

            val = classInstance["NumberOfProcesses"];
			if (val != null)
			{
				_NumberOfProcesses = (uint) val;
			}

            val = classInstance["NumberOfUsers"];
			if (val != null)
			{
				_NumberOfUsers = (uint) val;
			}

            val = classInstance["OperatingSystemSKU"];
			if (val != null)
			{
				_OperatingSystemSKU = (uint) val;
			}

            val = classInstance["Organization"];
			if (val != null)
			{
				_Organization = (string) val;
			}

            val = classInstance["OSArchitecture"];
			if (val != null)
			{
				_OSArchitecture = (string) val;
			}

            val = classInstance["OSLanguage"];
			if (val != null)
			{
				_OSLanguage = (uint) val;
			}

            val = classInstance["OSProductSuite"];
			if (val != null)
			{
				_OSProductSuite = (uint) val;
			}

            val = classInstance["OSType"];
			if (val != null)
			{
				_OSType = (ushort) val;
			}

            val = classInstance["OtherTypeDescription"];
			if (val != null)
			{
				_OtherTypeDescription = (string) val;
			}

            val = classInstance["PAEEnabled"];
			if (val != null)
			{
				_PAEEnabled = (bool) val;
			}

            val = classInstance["PlusProductID"];
			if (val != null)
			{
				_PlusProductID = (string) val;
			}

            val = classInstance["PlusVersionNumber"];
			if (val != null)
			{
				_PlusVersionNumber = (string) val;
			}

            val = classInstance["Primary"];
			if (val != null)
			{
				_Primary = (bool) val;
			}

            val = classInstance["ProductType"];
			if (val != null)
			{
				_ProductType = (uint) val;
			}

            val = classInstance["QuantumLength"];
			if (val != null)
			{
				_QuantumLength = (byte) val;
			}

            val = classInstance["QuantumType"];
			if (val != null)
			{
				_QuantumType = (byte) val;
			}

            val = classInstance["RegisteredUser"];
			if (val != null)
			{
				_RegisteredUser = (string) val;
			}

            val = classInstance["SerialNumber"];
			if (val != null)
			{
				_SerialNumber = (string) val;
			}

            val = classInstance["ServicePackMajorVersion"];
			if (val != null)
			{
				_ServicePackMajorVersion = (ushort) val;
			}

            val = classInstance["ServicePackMinorVersion"];
			if (val != null)
			{
				_ServicePackMinorVersion = (ushort) val;
			}

            val = classInstance["SizeStoredInPagingFiles"];
			if (val != null)
			{
				_SizeStoredInPagingFiles = (ulong) val;
			}

            val = classInstance["Status"];
			if (val != null)
			{
				_Status = (string) val;
			}

            val = classInstance["SuiteMask"];
			if (val != null)
			{
				_SuiteMask = (uint) val;
			}

            val = classInstance["SystemDevice"];
			if (val != null)
			{
				_SystemDevice = (string) val;
			}

            val = classInstance["SystemDirectory"];
			if (val != null)
			{
				_SystemDirectory = (string) val;
			}

            val = classInstance["SystemDrive"];
			if (val != null)
			{
				_SystemDrive = (string) val;
			}

            val = classInstance["TotalSwapSpaceSize"];
			if (val != null)
			{
				_TotalSwapSpaceSize = (ulong) val;
			}

            val = classInstance["TotalVirtualMemorySize"];
			if (val != null)
			{
				_TotalVirtualMemorySize = (ulong) val;
			}

            val = classInstance["TotalVisibleMemorySize"];
			if (val != null)
			{
				_TotalVisibleMemorySize = (ulong) val;
			}

            val = classInstance["Version"];			
			if (val != null)
			{
				_Version = (string) val;
			}

            val = classInstance["WindowsDirectory"];
			if (val != null)
			{
				_WindowsDirectory = (string) val;
			}
		}                

		/// <summary>
		/// Converts a WMI date value, which is delivered as a DMTF string, to a DateTime.
		/// </summary>
		private static DateTime ToDateTime(object value)
		{
			// The as cast gives null for any value that is not a string instead of throwing.
			string dmtf = value as string;
			// A string is parsed as a DMTF datetime by ManagementDateTimeConverter; any other
			// value is unboxed directly, which throws InvalidCastException unless it is already a
			// DateTime.
			return dmtf != null ? ManagementDateTimeConverter.ToDateTime(dmtf) : (DateTime) value;
		}

        #region WMI Methods
		public uint Reboot()
		{
			// Reboot takes no input, so null is passed instead of a parameter object.
			ManagementBaseObject inParams = null;

			// Blocks until WMI returns; the null third argument means default invocation options.
			ManagementBaseObject outParams = classInstance.InvokeMethod("Reboot", inParams, null);

			// The WMI status code is returned unchanged; this wrapper throws only when the call or
			// the unboxing of ReturnValue to uint fails.
			return (uint) outParams["ReturnValue"];
		}

		public uint Shutdown()
		{
			// Shutdown also takes no input, so null is passed as the parameter object.
			ManagementBaseObject inParams = null;

			ManagementBaseObject outParams = classInstance.InvokeMethod("Shutdown", inParams, null);

			// Returns the WMI status code unchanged, in the same way Reboot does.
			return (uint) outParams["ReturnValue"];
		}

		/// <summary>
		/// Invokes the Win32Shutdown method of the corresponding WMI class.
		/// </summary>
		public uint Win32Shutdown(
				int iFlags, 
				int iReserved)
		{
			
			ManagementBaseObject inParams = null;

			// Get the in parameters.
			inParams = classInstance.GetMethodParameters("Win32Shutdown");
    		// The parameter object comes from the WMI method's definition, so names must match it
    		// exactly; iFlags and iReserved are boxed ints stored under those names.
    		inParams["Flags"] = iFlags;
    		inParams["Reserved"] = iReserved;
			
			// The filled parameter object is passed as the input of the same WMI method it was
			// fetched for.
			ManagementBaseObject outParams = classInstance.InvokeMethod("Win32Shutdown", inParams, null);

			return (uint) outParams["ReturnValue"];
		}

		/// <summary>
		/// Invokes the Win32ShutdownTracker method of the corresponding WMI class.
		/// </summary>
		public uint Win32ShutdownTracker(
				string iComment, 
				int iFlags, 
				uint iReasonCode, 
				uint iTimeout)
		{
			
			ManagementBaseObject inParams = null;

			// Get the in parameters.
			inParams = classInstance.GetMethodParameters("Win32ShutdownTracker");
    		// Comment, Flags, ReasonCode and Timeout are stored by name in the object from
    		// GetMethodParameters; the two uint arguments stay uint when boxed.
    		inParams["Comment"] = iComment;
    		inParams["Flags"] = iFlags;
    		inParams["ReasonCode"] = iReasonCode;
    		inParams["Timeout"] = iTimeout;
			
			// The invocation runs against the current classInstance, and the result is read from
			// its ReturnValue below.
			ManagementBaseObject outParams = classInstance.InvokeMethod("Win32ShutdownTracker", inParams, null);

			return (uint) outParams["ReturnValue"];
		}

		/// <summary>
		/// Invokes the SetDateTime method of the corresponding WMI class.
		/// </summary>
		public uint SetDateTime(DateTime iLocalDateTime)
		{
			
			ManagementBaseObject inParams = null;

			// Get the in parameters.
			inParams = classInstance.GetMethodParameters("SetDateTime");
    		// WMI datetime parameters take a DMTF string, so the DateTime is converted with
    		// ToDmtfDateTime, the reverse of the conversion ToDateTime performs when reading.
    		inParams["LocalDateTime"] = ManagementDateTimeConverter.ToDmtfDateTime(iLocalDateTime);
			
			ManagementBaseObject outParams = classInstance.InvokeMethod("SetDateTime", inParams, null);

			// Returns the WMI status code unchanged, in the same way the other method wrappers do.
			return (uint) outParams["ReturnValue"];
		}
        #endregion			
	}
}
