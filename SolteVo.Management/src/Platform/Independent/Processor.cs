/*
 * Stores a flat, mutable record of 48 values describing a processor. Each value is held in a
 * private m_ field behind an underscore-prefixed property with a plain getter and setter. The
 * class is abstract and derives from SolteVo.Core.Licensing.Object, and concrete subclasses such
 * as the Win32 Processor fill it and add retrieval. Values come in through the setters or the copy
 * constructor and go out unchanged through the getters, with no checks or conversions. The
 * serialization attributes expose instances to binary, XML and SOAP formatting under
 * urn:Platform.Independent, and the finalizer clears the string properties when an instance is
 * collected.
 */
namespace SolteVo.Management.Platform.Independent
{
	/// <summary>
	/// The order of the attributes has no effect on the serializers. Serializable lets binary
	/// formatting write the private m_ fields, so renaming a field changes the stored data.
	/// </summary>
	[global::System.Serializable]
	[global::System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Independent")]
	[global::System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Independent")]
	public abstract class Processor : global::SolteVo.Core.Licensing.Object
	{
		/// <summary>
		/// Width, architecture, family, availability and status codes are stored as raw UInt16
		/// numbers. The class attaches no meaning to particular values, so whatever reads them must
		/// supply its own interpretation.
		/// </summary>
		private global::System.UInt16 m_AddressWidth;
		private global::System.UInt16 m_Architecture;
		private global::System.UInt16 m_Availability;
		private global::System.String m_Caption;
		private global::System.UInt32 m_ConfigManagerErrorCode;
		/// <summary>
		/// The three Boolean fields start as false, so an instance that was never filled reports
		/// false here exactly as if false had been stored.
		/// </summary>
		private global::System.Boolean m_ConfigManagerUserConfig;
		private global::System.UInt16 m_CpuStatus;
		private global::System.String m_CreationClassName;
		/// <summary>
		/// Clock speeds and cache sizes are UInt32 and hold 0 to 4,294,967,295. The class stores
		/// whatever number it is given, with no unit conversion.
		/// </summary>
		private global::System.UInt32 m_CurrentClockSpeed;
		private global::System.UInt16 m_CurrentVoltage;
		private global::System.UInt16 m_DataWidth;
		private global::System.String m_Description;
		private global::System.String m_DeviceID;
		private global::System.Boolean m_ErrorCleared;
		private global::System.String m_ErrorDescription;
		private global::System.UInt32 m_ExtClock;
		private global::System.UInt16 m_Family;
		/// <summary>
		/// Starts at DateTime.MinValue, and that is also what comes back if no value was ever set.
		/// </summary>
		private global::System.DateTime m_InstallDate;
		private global::System.UInt32 m_L2CacheSize;
		private global::System.UInt32 m_L2CacheSpeed;
		private global::System.UInt32 m_L3CacheSize;
		private global::System.UInt32 m_L3CacheSpeed;
		private global::System.UInt32 m_LastErrorCode;
		private global::System.UInt16 m_Level;
		/// <summary>
		/// The field is UInt16 and its setter does not clamp, so any value from 0 to 65,535,
		/// including values above 100, is stored as given.
		/// </summary>
		private global::System.UInt16 m_LoadPercentage;
		private global::System.String m_Manufacturer;
		private global::System.UInt32 m_MaxClockSpeed;
		private global::System.String m_Name;
		private global::System.UInt32 m_NumberOfCores;
		private global::System.UInt32 m_NumberOfLogicalProcessors;
		private global::System.String m_OtherFamilyDescription;
		private global::System.String m_PNPDeviceID;
		/// <summary>
		/// This is the only array field and the only one whose contents can change without a setter
		/// call, because whoever holds the array from the getter can change its elements in place.
		/// It starts as null, not as an empty array.
		/// </summary>
		private global::System.UInt16[] m_PowerManagementCapabilities;
		private global::System.Boolean m_PowerManagementSupported;
		private global::System.String m_ProcessorId;
		private global::System.UInt16 m_ProcessorType;
		private global::System.UInt16 m_Revision;
		private global::System.String m_Role;
		private global::System.String m_SocketDesignation;
		private global::System.String m_Status;
		private global::System.UInt16 m_StatusInfo;
		private global::System.String m_Stepping;
		private global::System.String m_SystemCreationClassName;
		private global::System.String m_SystemName;
		private global::System.String m_UniqueId;
		private global::System.UInt16 m_UpgradeMethod;
		private global::System.String m_Version;
		private global::System.UInt32 m_VoltageCaps;

		/// <summary>
		/// Get and set pass straight through to the m_ field, as with every property in this class.
		/// XmlSerializer uses the property name, underscore included, as the element name.
		/// </summary>
		public global::System.UInt16 _AddressWidth
		{
			get
			{
				return m_AddressWidth;
			}
			set
			{
				m_AddressWidth = value;
			}
		}

		public global::System.UInt16 _Architecture
		{
			get
			{
				return m_Architecture;
			}
			set
			{
				m_Architecture = value;
			}
		}

		public global::System.UInt16 _Availability
		{
			get
			{
				return m_Availability;
			}
			set
			{
				m_Availability = value;
			}
		}

		public global::System.String _Caption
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

		public global::System.UInt32 _ConfigManagerErrorCode
		{
			get
			{
				return m_ConfigManagerErrorCode;
			}
			set
			{
				m_ConfigManagerErrorCode = value;
			}
		}

		public global::System.Boolean _ConfigManagerUserConfig
		{
			get
			{
				return m_ConfigManagerUserConfig;
			}
			set
			{
				m_ConfigManagerUserConfig = value;
			}
		}

		public global::System.UInt16 _CpuStatus
		{
			get
			{
				return m_CpuStatus;
			}
			set
			{
				m_CpuStatus = value;
			}
		}

		public global::System.String _CreationClassName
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

		public global::System.UInt32 _CurrentClockSpeed
		{
			get
			{
				return m_CurrentClockSpeed;
			}
			set
			{
				m_CurrentClockSpeed = value;
			}
		}

		public global::System.UInt16 _CurrentVoltage
		{
			get
			{
				return m_CurrentVoltage;
			}
			set
			{
				m_CurrentVoltage = value;
			}
		}

		public global::System.UInt16 _DataWidth
		{
			get
			{
				return m_DataWidth;
			}
			set
			{
				m_DataWidth = value;
			}
		}

		public global::System.String _Description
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

		public global::System.String _DeviceID
		{
			get
			{
				return m_DeviceID;
			}
			set
			{
				m_DeviceID = value;
			}
		}

		public global::System.Boolean _ErrorCleared
		{
			get
			{
				return m_ErrorCleared;
			}
			set
			{
				m_ErrorCleared = value;
			}
		}

		public global::System.String _ErrorDescription
		{
			get
			{
				return m_ErrorDescription;
			}
			set
			{
				m_ErrorDescription = value;
			}
		}

		public global::System.UInt32 _ExtClock
		{
			get
			{
				return m_ExtClock;
			}
			set
			{
				m_ExtClock = value;
			}
		}

		public global::System.UInt16 _Family
		{
			get
			{
				return m_Family;
			}
			set
			{
				m_Family = value;
			}
		}

		public global::System.DateTime _InstallDate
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

		public global::System.UInt32 _L2CacheSize
		{
			get
			{
				return m_L2CacheSize;
			}
			set
			{
				m_L2CacheSize = value;
			}
		}

		public global::System.UInt32 _L2CacheSpeed
		{
			get
			{
				return m_L2CacheSpeed;
			}
			set
			{
				m_L2CacheSpeed = value;
			}
		}

		public global::System.UInt32 _L3CacheSize
		{
			get
			{
				return m_L3CacheSize;
			}
			set
			{
				m_L3CacheSize = value;
			}
		}

		public global::System.UInt32 _L3CacheSpeed
		{
			get
			{
				return m_L3CacheSpeed;
			}
			set
			{
				m_L3CacheSpeed = value;
			}
		}

		public global::System.UInt32 _LastErrorCode
		{
			get
			{
				return m_LastErrorCode;
			}
			set
			{
				m_LastErrorCode = value;
			}
		}

		public global::System.UInt16 _Level
		{
			get
			{
				return m_Level;
			}
			set
			{
				m_Level = value;
			}
		}

		public global::System.UInt16 _LoadPercentage
		{
			get
			{
				return m_LoadPercentage;
			}
			set
			{
				m_LoadPercentage = value;
			}
		}

		public global::System.String _Manufacturer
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

		public global::System.UInt32 _MaxClockSpeed
		{
			get
			{
				return m_MaxClockSpeed;
			}
			set
			{
				m_MaxClockSpeed = value;
			}
		}

		public global::System.String _Name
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

		/// <summary>
		/// The core count and the logical processor count are stored independently, and nothing
		/// enforces any relation between them.
		/// </summary>
		public global::System.UInt32 _NumberOfCores
		{
			get
			{
				return m_NumberOfCores;
			}
			set
			{
				m_NumberOfCores = value;
			}
		}

		public global::System.UInt32 _NumberOfLogicalProcessors
		{
			get
			{
				return m_NumberOfLogicalProcessors;
			}
			set
			{
				m_NumberOfLogicalProcessors = value;
			}
		}

		public global::System.String _OtherFamilyDescription
		{
			get
			{
				return m_OtherFamilyDescription;
			}
			set
			{
				m_OtherFamilyDescription = value;
			}
		}

		public global::System.String _PNPDeviceID
		{
			get
			{
				return m_PNPDeviceID;
			}
			set
			{
				m_PNPDeviceID = value;
			}
		}

		/// <summary>
		/// The getter returns, and the setter keeps, the array reference itself rather than a copy,
		/// so the caller and this instance share one array.
		/// </summary>
		public global::System.UInt16[] _PowerManagementCapabilities
		{
			get
			{
				return m_PowerManagementCapabilities;
			}
			set
			{
				m_PowerManagementCapabilities = value;
			}
		}

		public global::System.Boolean _PowerManagementSupported
		{
			get
			{
				return m_PowerManagementSupported;
			}
			set
			{
				m_PowerManagementSupported = value;
			}
		}

		public global::System.String _ProcessorId
		{
			get
			{
				return m_ProcessorId;
			}
			set
			{
				m_ProcessorId = value;
			}
		}

		public global::System.UInt16 _ProcessorType
		{
			get
			{
				return m_ProcessorType;
			}
			set
			{
				m_ProcessorType = value;
			}
		}

		public global::System.UInt16 _Revision
		{
			get
			{
				return m_Revision;
			}
			set
			{
				m_Revision = value;
			}
		}

		public global::System.String _Role
		{
			get
			{
				return m_Role;
			}
			set
			{
				m_Role = value;
			}
		}

		public global::System.String _SocketDesignation
		{
			get
			{
				return m_SocketDesignation;
			}
			set
			{
				m_SocketDesignation = value;
			}
		}

		public global::System.String _Status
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

		public global::System.UInt16 _StatusInfo
		{
			get
			{
				return m_StatusInfo;
			}
			set
			{
				m_StatusInfo = value;
			}
		}

		public global::System.String _Stepping
		{
			get
			{
				return m_Stepping;
			}
			set
			{
				m_Stepping = value;
			}
		}

		public global::System.String _SystemCreationClassName
		{
			get
			{
				return m_SystemCreationClassName;
			}
			set
			{
				m_SystemCreationClassName = value;
			}
		}

		public global::System.String _SystemName
		{
			get
			{
				return m_SystemName;
			}
			set
			{
				m_SystemName = value;
			}
		}

		public global::System.String _UniqueId
		{
			get
			{
				return m_UniqueId;
			}
			set
			{
				m_UniqueId = value;
			}
		}

		public global::System.UInt16 _UpgradeMethod
		{
			get
			{
				return m_UpgradeMethod;
			}
			set
			{
				m_UpgradeMethod = value;
			}
		}

		public global::System.String _Version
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

		public global::System.UInt32 _VoltageCaps
		{
			get
			{
				return m_VoltageCaps;
			}
			set
			{
				m_VoltageCaps = value;
			}
		}

		/// <summary>
		/// Leaves every field at its default of null, 0, false or DateTime.MinValue. Derived
		/// constructors, including both Win32 copy constructors, chain to this one before they
		/// assign any values.
		/// </summary>
		public Processor()
		{
		}

		/// <summary>
		/// Copies all 48 values from value through the setters, and a null argument throws
		/// NullReferenceException on the first read. Scalars become independent copies, and strings
		/// are immutable. The capabilities array, however, is assigned by reference, so both
		/// instances share it: writing element 0 through one instance is visible through the other.
		/// Any new property must be added here and to both Win32 constructors.
		/// </summary>
		public Processor(global::SolteVo.Management.Platform.Independent.Processor value)
		{
			_AddressWidth = value._AddressWidth;
			_Architecture = value._Architecture;
			_Availability = value._Availability;
			_Caption = value._Caption;
			_ConfigManagerErrorCode = value._ConfigManagerErrorCode;
			_ConfigManagerUserConfig = value._ConfigManagerUserConfig;
			_CpuStatus = value._CpuStatus;
			_CreationClassName = value._CreationClassName;
			_CurrentClockSpeed = value._CurrentClockSpeed;
			_CurrentVoltage = value._CurrentVoltage;
			_DataWidth = value._DataWidth;
			_Description = value._Description;
			_DeviceID = value._DeviceID;
			_ErrorCleared = value._ErrorCleared;
			_ErrorDescription = value._ErrorDescription;
			_ExtClock = value._ExtClock;
			_Family = value._Family;
			// DateTime is a value type, so the copied date is independent of the source and keeps
			// its Kind.
			_InstallDate = value._InstallDate;
			_L2CacheSize = value._L2CacheSize;
			_L2CacheSpeed = value._L2CacheSpeed;
			_L3CacheSize = value._L3CacheSize;
			_L3CacheSpeed = value._L3CacheSpeed;
			_LastErrorCode = value._LastErrorCode;
			_Level = value._Level;
			_LoadPercentage = value._LoadPercentage;
			_Manufacturer = value._Manufacturer;
			_MaxClockSpeed = value._MaxClockSpeed;
			_Name = value._Name;
			_NumberOfCores = value._NumberOfCores;
			_NumberOfLogicalProcessors = value._NumberOfLogicalProcessors;
			_OtherFamilyDescription = value._OtherFamilyDescription;
			_PNPDeviceID = value._PNPDeviceID;
			_PowerManagementCapabilities = value._PowerManagementCapabilities;
			_PowerManagementSupported = value._PowerManagementSupported;
			_ProcessorId = value._ProcessorId;
			_ProcessorType = value._ProcessorType;
			_Revision = value._Revision;
			_Role = value._Role;
			_SocketDesignation = value._SocketDesignation;
			_Status = value._Status;
			_StatusInfo = value._StatusInfo;
			_Stepping = value._Stepping;
			_SystemCreationClassName = value._SystemCreationClassName;
			_SystemName = value._SystemName;
			_UniqueId = value._UniqueId;
			_UpgradeMethod = value._UpgradeMethod;
			_Version = value._Version;
			_VoltageCaps = value._VoltageCaps;
		}

		/// <summary>
		/// Assigns null to each of the 18 string properties, while the capabilities array, the
		/// Booleans, the numbers and the DateTime keep their values. Because a finalizer exists,
		/// instances wait on the finalization queue and these assignments run on the finalizer
		/// thread. The empty Win32 finalizer chains into this one.
		/// </summary>
		~Processor()
		{
			_Caption = default(global::System.String);
			_CreationClassName = default(global::System.String);
			_Description = default(global::System.String);
			_DeviceID = default(global::System.String);
			_ErrorDescription = default(global::System.String);
			_Manufacturer = default(global::System.String);
			_Name = default(global::System.String);
			_OtherFamilyDescription = default(global::System.String);
			_PNPDeviceID = default(global::System.String);
			_ProcessorId = default(global::System.String);
			_Role = default(global::System.String);
			_SocketDesignation = default(global::System.String);
			_Status = default(global::System.String);
			_Stepping = default(global::System.String);
			_SystemCreationClassName = default(global::System.String);
			_SystemName = default(global::System.String);
			_UniqueId = default(global::System.String);
			_Version = default(global::System.String);
		}
	}
}
