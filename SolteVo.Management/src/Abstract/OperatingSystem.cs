#pragma warning disable 1591

namespace SolteVo.Management.Abstract
{
	/// <summary>
	/// The Xml and Soap type names set the schema name to Abstract.OperatingSystem. The include
	/// attributes register Win32.OperatingSystem, so a serializer built for this abstract type can
	/// also write and read that derived type. The PermissionSet demand requires every caller on the
	/// stack to hold full trust under code access security before any member runs.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.SoapType(TypeName = "Abstract.OperatingSystem", IncludeInSchema = true)]
	[System.Security.Permissions.PermissionSet(System.Security.Permissions.SecurityAction.Demand, Name = "FullTrust")]
	[System.Xml.Serialization.XmlType(TypeName = "Abstract.OperatingSystem", IncludeInSchema = true)]
	[System.Xml.Serialization.SoapInclude(typeof(SolteVo.Management.Win32.OperatingSystem))]
	[System.Xml.Serialization.XmlInclude(typeof(SolteVo.Management.Win32.OperatingSystem))]
	
	public abstract class OperatingSystem : object
	{
		/// <summary>
		/// This is the only state in the class. Only the constructors that take a value set it, and
		/// because it is private no derived class can assign it later.
		/// </summary>
		private SolteVo.Management.Platform.Independent.OperatingSystem theData;
		/// <summary>
		/// The same pattern holds for every property in this class: the getter returns the member
		/// of theData with the same name, and the setter overwrites it. There is no validation,
		/// conversion or caching, so the accepted range is whatever the member's type allows.
		/// </summary>
		public string _BootDevice
		{
			get
			{
				return theData._BootDevice;
			}
			set
			{
				theData._BootDevice = value;
			}
		}
		public string _BuildNumber
		{
			get
			{
				return theData._BuildNumber;
			}
			set
			{
				theData._BuildNumber = value;
			}
		}
		public string _BuildType
		{
			get
			{
				return theData._BuildType;
			}
			set
			{
				theData._BuildType = value;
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
		public string _CodeSet
		{
			get
			{
				return theData._CodeSet;
			}
			set
			{
				theData._CodeSet = value;
			}
		}
		public string _CountryCode
		{
			get
			{
				return theData._CountryCode;
			}
			set
			{
				theData._CountryCode = value;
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
		public string _CSCreationClassName
		{
			get
			{
				return theData._CSCreationClassName;
			}
			set
			{
				theData._CSCreationClassName = value;
			}
		}
		public string _CSDVersion
		{
			get
			{
				return theData._CSDVersion;
			}
			set
			{
				theData._CSDVersion = value;
			}
		}
		public string _CSName
		{
			get
			{
				return theData._CSName;
			}
			set
			{
				theData._CSName = value;
			}
		}
		/// <summary>
		/// The type is a signed 16-bit value, so negative numbers pass through unchanged; this
		/// wrapper gives no meaning to the sign or the units.
		/// </summary>
		public short _CurrentTimeZone
		{
			get
			{
				return theData._CurrentTimeZone;
			}
			set
			{
				theData._CurrentTimeZone = value;
			}
		}
		public bool _DataExecutionPrevention_32BitApplications
		{
			get
			{
				return theData._DataExecutionPrevention_32BitApplications;
			}
			set
			{
				theData._DataExecutionPrevention_32BitApplications = value;
			}
		}
		public bool _DataExecutionPrevention_Available
		{
			get
			{
				return theData._DataExecutionPrevention_Available;
			}
			set
			{
				theData._DataExecutionPrevention_Available = value;
			}
		}
		public bool _DataExecutionPrevention_Drivers
		{
			get
			{
				return theData._DataExecutionPrevention_Drivers;
			}
			set
			{
				theData._DataExecutionPrevention_Drivers = value;
			}
		}
		/// <summary>
		/// The type is a byte, so stored values run from 0 to 255; nothing here narrows that range.
		/// </summary>
		public byte _DataExecutionPrevention_SupportPolicy
		{
			get
			{
				return theData._DataExecutionPrevention_SupportPolicy;
			}
			set
			{
				theData._DataExecutionPrevention_SupportPolicy = value;
			}
		}
		public bool _Debug
		{
			get
			{
				return theData._Debug;
			}
			set
			{
				theData._Debug = value;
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
		public bool _Distributed
		{
			get
			{
				return theData._Distributed;
			}
			set
			{
				theData._Distributed = value;
			}
		}
		public uint _EncryptionLevel
		{
			get
			{
				return theData._EncryptionLevel;
			}
			set
			{
				theData._EncryptionLevel = value;
			}
		}
		public byte _ForegroundApplicationBoost
		{
			get
			{
				return theData._ForegroundApplicationBoost;
			}
			set
			{
				theData._ForegroundApplicationBoost = value;
			}
		}
		/// <summary>
		/// The type is an unsigned 64-bit value. No units are converted, and nothing checks that
		/// free memory is at most any of the total-size properties.
		/// </summary>
		public ulong _FreePhysicalMemory
		{
			get
			{
				return theData._FreePhysicalMemory;
			}
			set
			{
				theData._FreePhysicalMemory = value;
			}
		}
		public ulong _FreeSpaceInPagingFiles
		{
			get
			{
				return theData._FreeSpaceInPagingFiles;
			}
			set
			{
				theData._FreeSpaceInPagingFiles = value;
			}
		}
		public ulong _FreeVirtualMemory
		{
			get
			{
				return theData._FreeVirtualMemory;
			}
			set
			{
				theData._FreeVirtualMemory = value;
			}
		}
		/// <summary>
		/// DateTime is a value type, so the getter hands out a copy. Changing the returned value
		/// does not touch theData; the change has to go back through the setter.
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
		public uint _LargeSystemCache
		{
			get
			{
				return theData._LargeSystemCache;
			}
			set
			{
				theData._LargeSystemCache = value;
			}
		}
		public System.DateTime _LastBootUpTime
		{
			get
			{
				return theData._LastBootUpTime;
			}
			set
			{
				theData._LastBootUpTime = value;
			}
		}
		public System.DateTime _LocalDateTime
		{
			get
			{
				return theData._LocalDateTime;
			}
			set
			{
				theData._LocalDateTime = value;
			}
		}
		public string _Locale
		{
			get
			{
				return theData._Locale;
			}
			set
			{
				theData._Locale = value;
			}
		}
		public string _Manufacturer
		{
			get
			{
				return theData._Manufacturer;
			}
			set
			{
				theData._Manufacturer = value;
			}
		}
		public uint _MaxNumberOfProcesses
		{
			get
			{
				return theData._MaxNumberOfProcesses;
			}
			set
			{
				theData._MaxNumberOfProcesses = value;
			}
		}
		public ulong _MaxProcessMemorySize
		{
			get
			{
				return theData._MaxProcessMemorySize;
			}
			set
			{
				theData._MaxProcessMemorySize = value;
			}
		}
		/// <summary>
		/// This is the only array-typed property in the class. The wrapper copies nothing in either
		/// direction: the getter returns whatever theData holds, and the setter passes the caller's
		/// array reference on unchanged, including null.
		/// </summary>
		public string[] _MUILanguages
		{
			get
			{
				return theData._MUILanguages;
			}
			set
			{
				theData._MUILanguages = value;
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
		public uint _NumberOfLicensedUsers
		{
			get
			{
				return theData._NumberOfLicensedUsers;
			}
			set
			{
				theData._NumberOfLicensedUsers = value;
			}
		}
		public uint _NumberOfProcesses
		{
			get
			{
				return theData._NumberOfProcesses;
			}
			set
			{
				theData._NumberOfProcesses = value;
			}
		}
		public uint _NumberOfUsers
		{
			get
			{
				return theData._NumberOfUsers;
			}
			set
			{
				theData._NumberOfUsers = value;
			}
		}
		public uint _OperatingSystemSKU
		{
			get
			{
				return theData._OperatingSystemSKU;
			}
			set
			{
				theData._OperatingSystemSKU = value;
			}
		}
		public string _Organization
		{
			get
			{
				return theData._Organization;
			}
			set
			{
				theData._Organization = value;
			}
		}
		public string _OSArchitecture
		{
			get
			{
				return theData._OSArchitecture;
			}
			set
			{
				theData._OSArchitecture = value;
			}
		}
		public uint _OSLanguage
		{
			get
			{
				return theData._OSLanguage;
			}
			set
			{
				theData._OSLanguage = value;
			}
		}
		public uint _OSProductSuite
		{
			get
			{
				return theData._OSProductSuite;
			}
			set
			{
				theData._OSProductSuite = value;
			}
		}
		public ushort _OSType
		{
			get
			{
				return theData._OSType;
			}
			set
			{
				theData._OSType = value;
			}
		}
		public string _OtherTypeDescription
		{
			get
			{
				return theData._OtherTypeDescription;
			}
			set
			{
				theData._OtherTypeDescription = value;
			}
		}
		public bool _PAEEnabled
		{
			get
			{
				return theData._PAEEnabled;
			}
			set
			{
				theData._PAEEnabled = value;
			}
		}
		public string _PlusProductID
		{
			get
			{
				return theData._PlusProductID;
			}
			set
			{
				theData._PlusProductID = value;
			}
		}
		public string _PlusVersionNumber
		{
			get
			{
				return theData._PlusVersionNumber;
			}
			set
			{
				theData._PlusVersionNumber = value;
			}
		}
		public bool _Primary
		{
			get
			{
				return theData._Primary;
			}
			set
			{
				theData._Primary = value;
			}
		}
		public uint _ProductType
		{
			get
			{
				return theData._ProductType;
			}
			set
			{
				theData._ProductType = value;
			}
		}
		public byte _QuantumLength
		{
			get
			{
				return theData._QuantumLength;
			}
			set
			{
				theData._QuantumLength = value;
			}
		}
		public byte _QuantumType
		{
			get
			{
				return theData._QuantumType;
			}
			set
			{
				theData._QuantumType = value;
			}
		}
		public string _RegisteredUser
		{
			get
			{
				return theData._RegisteredUser;
			}
			set
			{
				theData._RegisteredUser = value;
			}
		}
		public string _SerialNumber
		{
			get
			{
				return theData._SerialNumber;
			}
			set
			{
				theData._SerialNumber = value;
			}
		}
		public ushort _ServicePackMajorVersion
		{
			get
			{
				return theData._ServicePackMajorVersion;
			}
			set
			{
				theData._ServicePackMajorVersion = value;
			}
		}
		public ushort _ServicePackMinorVersion
		{
			get
			{
				return theData._ServicePackMinorVersion;
			}
			set
			{
				theData._ServicePackMinorVersion = value;
			}
		}
		public ulong _SizeStoredInPagingFiles
		{
			get
			{
				return theData._SizeStoredInPagingFiles;
			}
			set
			{
				theData._SizeStoredInPagingFiles = value;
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
		public uint _SuiteMask
		{
			get
			{
				return theData._SuiteMask;
			}
			set
			{
				theData._SuiteMask = value;
			}
		}
		public string _SystemDevice
		{
			get
			{
				return theData._SystemDevice;
			}
			set
			{
				theData._SystemDevice = value;
			}
		}
		public string _SystemDirectory
		{
			get
			{
				return theData._SystemDirectory;
			}
			set
			{
				theData._SystemDirectory = value;
			}
		}
		public string _SystemDrive
		{
			get
			{
				return theData._SystemDrive;
			}
			set
			{
				theData._SystemDrive = value;
			}
		}
		public ulong _TotalSwapSpaceSize
		{
			get
			{
				return theData._TotalSwapSpaceSize;
			}
			set
			{
				theData._TotalSwapSpaceSize = value;
			}
		}
		public ulong _TotalVirtualMemorySize
		{
			get
			{
				return theData._TotalVirtualMemorySize;
			}
			set
			{
				theData._TotalVirtualMemorySize = value;
			}
		}
		public ulong _TotalVisibleMemorySize
		{
			get
			{
				return theData._TotalVisibleMemorySize;
			}
			set
			{
				theData._TotalVisibleMemorySize = value;
			}
		}
		public string _Version
		{
			get
			{
				return theData._Version;
			}
			set
			{
				theData._Version = value;
			}
		}
		public string _WindowsDirectory
		{
			get
			{
				return theData._WindowsDirectory;
			}
			set
			{
				theData._WindowsDirectory = value;
			}
		}
		/// <summary>
		/// Leaves theData null. Because the field is private and no member here assigns it, every
		/// property access on an instance built this way throws NullReferenceException.
		/// </summary>
		protected OperatingSystem()
		{
		}
		/// <summary>
		/// This constructor shares the backing object rather than copying it: both wrappers point
		/// at value.theData, so setting _Caption on the new instance also changes what
		/// value._Caption returns. A null value throws NullReferenceException when its field is
		/// read. Since the class is abstract, this constructor is reachable only through a derived
		/// constructor.
		/// </summary>
		public OperatingSystem(OperatingSystem value)
		{
			theData = value.theData;
		}
		/// <summary>
		/// The garbage collector runs this finalizer. It only drops this wrapper's reference and
		/// does not dispose the backing object, so the object stays reachable for as long as any
		/// other wrapper sharing it is alive.
		/// </summary>
		~OperatingSystem()
		{
			theData = null;
		}
		/// <summary>
		/// Derived classes pass their platform object through here. The value is stored as given,
		/// so passing null produces the throwing state described for the parameterless constructor.
		/// </summary>
		protected OperatingSystem(SolteVo.Management.Platform.Independent.OperatingSystem value)
		{
			theData = value;
		}
	}
}
#pragma warning restore 1591
