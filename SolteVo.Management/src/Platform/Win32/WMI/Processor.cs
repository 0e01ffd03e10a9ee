/*
 * Wraps the Win32_Processor class from WMI as a serializable data object, and lets callers invoke
 * two of its methods. The static GetData overloads all funnel into one protected GetData. That
 * method connects to root\cimv2 on a machine and runs a "Select * from" query. For each returned
 * ManagementObject it creates a Processor and calls PopulateMembers, which copies every non-null
 * WMI property into a typed backing field. PopulateMembers also stores the ManagementObject as
 * classInstance. Later SetPowerState, Reset and InvokeMethod calls therefore act on that same WMI
 * instance. If no instance was stored, one is built on demand from DeviceID.
 */
namespace SolteVo.Management.Platform.Win32.WMI
{
	using System;
	using System.Xml.Serialization;
	using System.ComponentModel;
	using System.Management;

	[Serializable]
	public class Processor
	{
		// Queryable
		private ushort m_AddressWidth; // uint16
		/// <summary>
		/// Each field holds one WMI property, and the trailing comment gives its CIM type. A field
		/// keeps its default (0, false or null) when the property is absent or null on the instance
		/// read by PopulateMembers.
		/// </summary>
		private ushort m_Architecture; // uint16
		private ushort m_Availability; // uint16
		private string m_Caption; // string
		private uint m_ConfigManagerErrorCode; // uint32
		private bool m_ConfigManagerUserConfig; // boolean
		private ushort m_CpuStatus; // uint16
		private string m_CreationClassName; // string
		private uint m_CurrentClockSpeed; // uint32
		private ushort m_CurrentVoltage; // uint16
		private ushort m_DataWidth; // uint16
		private string m_Description; // string
		private string m_DeviceID; // string
		private bool m_ErrorCleared; // boolean
		private string m_ErrorDescription; // string
		private uint m_ExtClock; // uint32
		private ushort m_Family; // uint16
		/// <summary>
		/// WMI returns InstallDate as a DMTF datetime string, and PopulateMembers converts it to
		/// DateTime. If the property is null, the field stays default(DateTime).
		/// </summary>
		private DateTime m_InstallDate; // string
		private uint m_L2CacheSize; // uint32
		private uint m_L2CacheSpeed; // uint32
		private uint m_L3CacheSize; // uint32
		private uint m_L3CacheSpeed; // uint32
		private uint m_LastErrorCode; // uint32
		private ushort m_Level; // uint16
		private ushort m_LoadPercentage; // uint16
		private string m_Manufacturer; // string
		private uint m_MaxClockSpeed; // uint32
		private string m_Name; // string
		private uint m_NumberOfCores; // uint32
		private uint m_NumberOfLogicalProcessors; // uint32
		private string m_OtherFamilyDescription; // string
		private string m_PNPDeviceID; // string
		/// <summary>
		/// Filled by an unboxing cast from the WMI uint16[] value, so the field refers to the array
		/// WMI returned.
		/// </summary>
		private ushort[] m_PowerManagementCapabilities; // uint16[]
		private bool m_PowerManagementSupported; // boolean
		private string m_ProcessorId; // string
		private ushort m_ProcessorType; // uint16
		private ushort m_Revision; // uint16
		private string m_Role; // string
		private string m_SocketDesignation; // string
		private string m_Status; // string
		private ushort m_StatusInfo; // uint16
		private string m_Stepping; // string
		private string m_SystemCreationClassName; // string
		private string m_SystemName; // string
		private string m_UniqueId; // string
		private ushort m_UpgradeMethod; // uint16
		private string m_Version; // string
		private uint m_VoltageCaps; // uint32
		#region Constructors

		/// <summary>
		/// Parameterless so serializers and GetData can create an empty instance; all fields keep
		/// their defaults until PopulateMembers runs.
		/// </summary>
		public Processor() 
		{
		}
			
		/// <summary>
		/// Accepts an object path such as root\CIMV2:Win32_Processor.DeviceID="CPU0",
		/// which is cut to Win32_Processor.DeviceID="CPU0", relative to Scope.
		/// </summary>
		internal Processor(ManagementScope Scope, string Query)
		{
			// Eliminado elemento namespace root\CIMV2 de la sentencia
			int Index = Query.ToUpper().IndexOf("CIMV2:");
			// ToUpper makes the search case-insensitive. For
			// "root\CIMV2:Win32_Processor.DeviceID=\"CPU0\"", IndexOf returns 5, and Substring(5 +
			// 6) keeps everything after the six characters of "CIMV2:". A path without that prefix
			// is used unchanged.
			if (Index != -1)
			{
				// Eliminar root\CIMV2
				Query = Query.Substring(Index + 6);
			}
			// Binds the instance to the given scope without populating any fields, so the
			// properties stay at their defaults until set.
			m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
		}

		/// <summary>
		/// Runs during garbage collection. It drops the WMI object reference through the
		/// classInstance setter and sets the string properties to null.
		/// </summary>
		~Processor()
		{
			classInstance = null;
			_Caption = null;
			_CreationClassName = null;
			_Description = null;
			_DeviceID = null;
			_ErrorDescription = null;
			_Manufacturer = null;
			_Name = null;
			_OtherFamilyDescription = null;
			_PNPDeviceID = null;
			_ProcessorId = null;
			_Role = null;
			_SocketDesignation = null;
			_Status = null;
			_Stepping = null;
			_SystemCreationClassName = null;
			_SystemName = null;
			_UniqueId = null;
			_Version = null;
		}

		/// <summary>
		/// Copies every queryable property value but not classInstance. A copy that later calls
		/// SetPowerState or Reset builds its own ManagementObject on the local root\CIMV2 from the
		/// copied DeviceID. The PowerManagementCapabilities array reference is assigned, so the
		/// original and the copy share one array.
		/// </summary>
		public Processor(Processor value) 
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
		#endregion

		#region Properties
		// Queryable
		public ushort _AddressWidth 
		{
			get { return m_AddressWidth; }
			set { m_AddressWidth = value; }
		}
		public ushort _Architecture 
		{
			get { return m_Architecture; }
			set { m_Architecture = value; }
		}
		public ushort _Availability 
		{
			get { return m_Availability; }
			set { m_Availability = value; }
		}
		public string _Caption 
		{
			get { return m_Caption; }
			set { m_Caption = value; }
		}
		public uint _ConfigManagerErrorCode 
		{
			get { return m_ConfigManagerErrorCode; }
			set { m_ConfigManagerErrorCode = value; }
		}
		public bool _ConfigManagerUserConfig 
		{
			get { return m_ConfigManagerUserConfig; }
			set { m_ConfigManagerUserConfig = value; }
		}
		public ushort _CpuStatus 
		{
			get { return m_CpuStatus; }
			set { m_CpuStatus = value; }
		}
		public string _CreationClassName 
		{
			get { return m_CreationClassName; }
			set { m_CreationClassName = value; }
		}
		public uint _CurrentClockSpeed 
		{
			get { return m_CurrentClockSpeed; }
			set { m_CurrentClockSpeed = value; }
		}
		public ushort _CurrentVoltage 
		{
			get { return m_CurrentVoltage; }
			set { m_CurrentVoltage = value; }
		}
		public ushort _DataWidth 
		{
			get { return m_DataWidth; }
			set { m_DataWidth = value; }
		}
		public string _Description 
		{
			get { return m_Description; }
			set { m_Description = value; }
		}
		public string _DeviceID 
		{
			get { return m_DeviceID; }
			set { m_DeviceID = value; }
		}
		public bool _ErrorCleared 
		{
			get { return m_ErrorCleared; }
			set { m_ErrorCleared = value; }
		}
		public string _ErrorDescription 
		{
			get { return m_ErrorDescription; }
			set { m_ErrorDescription = value; }
		}
		public uint _ExtClock 
		{
			get { return m_ExtClock; }
			set { m_ExtClock = value; }
		}
		public ushort _Family 
		{
			get { return m_Family; }
			set { m_Family = value; }
		}
		public DateTime _InstallDate 
		{
			get { return m_InstallDate; }
			set { m_InstallDate = value; }
		}
		public uint _L2CacheSize 
		{
			get { return m_L2CacheSize; }
			set { m_L2CacheSize = value; }
		}
		public uint _L2CacheSpeed 
		{
			get { return m_L2CacheSpeed; }
			set { m_L2CacheSpeed = value; }
		}
		public uint _L3CacheSize 
		{
			get { return m_L3CacheSize; }
			set { m_L3CacheSize = value; }
		}
		public uint _L3CacheSpeed 
		{
			get { return m_L3CacheSpeed; }
			set { m_L3CacheSpeed = value; }
		}
		public uint _LastErrorCode 
		{
			get { return m_LastErrorCode; }
			set { m_LastErrorCode = value; }
		}
		public ushort _Level 
		{
			get { return m_Level; }
			set { m_Level = value; }
		}
		public ushort _LoadPercentage 
		{
			get { return m_LoadPercentage; }
			set { m_LoadPercentage = value; }
		}
		public string _Manufacturer 
		{
			get { return m_Manufacturer; }
			set { m_Manufacturer = value; }
		}
		public uint _MaxClockSpeed 
		{
			get { return m_MaxClockSpeed; }
			set { m_MaxClockSpeed = value; }
		}
		public string _Name 
		{
			get { return m_Name; }
			set { m_Name = value; }
		}
		public uint _NumberOfCores 
		{
			get { return m_NumberOfCores; }
			set { m_NumberOfCores = value; }
		}
		public uint _NumberOfLogicalProcessors 
		{
			get { return m_NumberOfLogicalProcessors; }
			set { m_NumberOfLogicalProcessors = value; }
		}
		public string _OtherFamilyDescription 
		{
			get { return m_OtherFamilyDescription; }
			set { m_OtherFamilyDescription = value; }
		}
		public string _PNPDeviceID 
		{
			get { return m_PNPDeviceID; }
			set { m_PNPDeviceID = value; }
		}
		public ushort[] _PowerManagementCapabilities 
		{
			get { return m_PowerManagementCapabilities; }
			set { m_PowerManagementCapabilities = value; }
		}
		public bool _PowerManagementSupported 
		{
			get { return m_PowerManagementSupported; }
			set { m_PowerManagementSupported = value; }
		}
		public string _ProcessorId 
		{
			get { return m_ProcessorId; }
			set { m_ProcessorId = value; }
		}
		public ushort _ProcessorType 
		{
			get { return m_ProcessorType; }
			set { m_ProcessorType = value; }
		}
		public ushort _Revision 
		{
			get { return m_Revision; }
			set { m_Revision = value; }
		}
		public string _Role 
		{
			get { return m_Role; }
			set { m_Role = value; }
		}
		public string _SocketDesignation 
		{
			get { return m_SocketDesignation; }
			set { m_SocketDesignation = value; }
		}
		public string _Status 
		{
			get { return m_Status; }
			set { m_Status = value; }
		}
		public ushort _StatusInfo 
		{
			get { return m_StatusInfo; }
			set { m_StatusInfo = value; }
		}
		public string _Stepping 
		{
			get { return m_Stepping; }
			set { m_Stepping = value; }
		}
		public string _SystemCreationClassName 
		{
			get { return m_SystemCreationClassName; }
			set { m_SystemCreationClassName = value; }
		}
		public string _SystemName 
		{
			get { return m_SystemName; }
			set { m_SystemName = value; }
		}
		public string _UniqueId 
		{
			get { return m_UniqueId; }
			set { m_UniqueId = value; }
		}
		public ushort _UpgradeMethod 
		{
			get { return m_UpgradeMethod; }
			set { m_UpgradeMethod = value; }
		}
		public string _Version 
		{
			get { return m_Version; }
			set { m_Version = value; }
		}
		public uint _VoltageCaps 
		{
			get { return m_VoltageCaps; }
			set { m_VoltageCaps = value; }
		}
		#endregion

		#region Methods

		///<summary>
		/// Retrieves a collection of Win32_Processor instances from local machine.
		///</summary>
		///<returns>Collection<see cref="Processor"/></returns>
		public static Processor[] GetData()
		{
			return GetData("127.0.0.1");
		}

		///<summary>
		/// Retrieves a collection of Win32_Processor instances from the given machine.
		///</summary>
		///<returns>Collection<see cref="Processor"/></returns>
		public static Processor[] GetData(string Machine)
		{
			// Passes null credentials and no filter down the overload chain.
			return GetData(Machine, null, null);
		}

		///<summary>
		/// Retrieves a collection of Win32_Processor instances using the supplied connection credentials.
		///</summary>
		///<param name="Machine">Machine to retrieve Win32_Processor instances from.</param>
		///<param name="Username">Username used to connect to remote server.</param>
		///<param name="Password">Password used to connect to remote server.</param>
		///<returns>Collection<see cref="Processor"/></returns>
		public static Processor[] GetData(string Machine, string Username, string Password)
		{
			return GetData(Machine, Username, Password, null);
		}

		///<summary>
		/// Retrieves a collection of Win32_Processor instances.
		///</summary>
		///<param name="Machine">Machine to retrieve Win32_Processor instances from.</param>
		///<param name="Username">Username used to connect to remote server.</param>
		///<param name="Password">Password used to connect to remote server.</param>
		///<param name="Query">Overrideable WQL style query used to retrieve Win32_Processor instances.</param>
		///<returns>Collection<see cref="Processor"/></returns>
		public static Processor[] GetData(string Machine, string Username, string Password, string Query)
		{
			// Fixes the WMI class name; every public overload ends here, so all of them query
			// Win32_Processor.
			return GetData("Win32_Processor", Machine, Username, Password, Query);
		}

		/// <summary>
		/// Protected core of the overloads. It takes a class name, but the results are always built
		/// as Processor objects through PopulateMembers.
		/// </summary>
		protected static Processor[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
		{
			ConnectionOptions connOptions = new ConnectionOptions();
			connOptions.Username = Username;
			connOptions.Password = Password;
			// A null Machine falls back to the loopback address. Username and Password are copied
			// into ConnectionOptions as given, including null.
			ManagementScope mgmtScope = new ManagementScope(@"\\" + (Machine != null ? Machine : "127.0.0.1") + @"\root\cimv2", connOptions);
			// Only a single space is inserted before Filter, so Filter must carry its own keyword.
			// With Filter "where DeviceID='CPU0'" the query becomes "Select * from Win32_Processor
			// where DeviceID='CPU0'".
			ObjectQuery objectQuery = new ObjectQuery("Select * from "+ ClassName + (Filter != null ? " " +Filter : ""));
			ManagementObjectSearcher mgmtObjectSearcher = new ManagementObjectSearcher(mgmtScope, objectQuery);

			try
			{
				// The connection and query are first performed here, so connection or query errors
				// surface inside this try block.
				ManagementObjectCollection instances = mgmtObjectSearcher.Get();
				// The array is sized from instances.Count before enumeration, and each element is
				// filled in order by the loop index i.
				Processor[] Members = new Processor[instances.Count];; 
				int i = 0;
				foreach(ManagementObject mgmtObject in instances)
				{
					Processor tout = new Processor();
					// PopulateMembers also stores mgmtObject as the new object's classInstance.
					// Its methods then run against the machine that was queried, not the local
					// default.
					tout.PopulateMembers(mgmtObject);
					Members[i++] = tout;
				}
			return Members;
			}
			catch (System.Exception e)
			{
				// The exception text goes to standard error. The bare throw then rethrows the same
				// exception with its stack trace, so callers still see the failure.
				System.Console.Error.WriteLine(e.ToString());
				throw;
			}
		}

		/// <summary>
		/// Either set by PopulateMembers or the path constructor, or created lazily by the
		/// classInstance getter.
		/// </summary>
		protected ManagementObject m_classInstance; 

		/// <summary>
		/// Both ignore attributes keep the live WMI object out of XML and SOAP serialization; only
		/// the plain property values are written.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		protected System.Management.ManagementObject classInstance
		{
			get
			{
				// Check if the classInstance is not initialized, if not then create the classInstance
				if (m_classInstance == null) 
				{
					// Builds a path like Win32_Processor.DeviceID="CPU0" on the local root\CIMV2.
					// Backslashes are doubled and quotes escaped so the key value stays inside its
					// quotes. A null DeviceID concatenates as empty, giving DeviceID="".
					m_classInstance = new ManagementObject("root\\CIMV2", "Win32_Processor.DeviceID=\"" + (this.m_DeviceID == null ? null : this.m_DeviceID.Replace("\\", "\\\\").Replace("\"", "\\\"")) + "\"", null);

				}
				return m_classInstance;
			}

			set
			{
				// Replacing the instance redirects later InvokeMethod, SetPowerState and Reset
				// calls to the new WMI object.
				m_classInstance = value;
			}
		}
		
		protected object InvokeMethod(string strMethod, object[] inParams)
		{
			// Goes through the classInstance property, so a missing instance is first created from
			// DeviceID before the WMI method is called.
			return classInstance.InvokeMethod(strMethod, inParams);
		}

		/// <summary>
		/// Takes the target by ref so the caller's variable is replaced, but only when value is
		/// non-null; a null value leaves the existing content untouched.
		/// </summary>
		private void PopulateMember(ref object target, object value)
		{
			 if (value != null)
					target = value;
		}
		
		private void PopulateMembers(ManagementObject classInstance)
		{
			object charObject = null;
			// Stored first, so this object stays bound to the same WMI instance it was read from.
			this.classInstance = classInstance;
			charObject = classInstance["AddressWidth"];
			if (charObject != null) 
			{
				// The cast unboxes, so it needs the exact CLR type WMI produced for the property
				// (ushort for uint16, uint for uint32). A differently typed value would throw
				// InvalidCastException.
				_AddressWidth = (ushort) charObject;
			}
	
			charObject = classInstance["Architecture"];
			if (charObject != null) 
			{
				_Architecture = (ushort) charObject;
			}
	
			charObject = classInstance["Availability"];
			if (charObject != null) 
			{
				_Availability = (ushort) charObject;
			}
	
			charObject = classInstance["Caption"];
			if (charObject != null) 
			{
				_Caption = (string) charObject;
			}
	
			charObject = classInstance["ConfigManagerErrorCode"];
			if (charObject != null) 
			{
				_ConfigManagerErrorCode = (uint) charObject;
			}
	
			charObject = classInstance["ConfigManagerUserConfig"];
			if (charObject != null) 
			{
				_ConfigManagerUserConfig = (bool) charObject;
			}
	
			charObject = classInstance["CpuStatus"];
			if (charObject != null) 
			{
				_CpuStatus = (ushort) charObject;
			}
	
			charObject = classInstance["CreationClassName"];
			if (charObject != null) 
			{
				_CreationClassName = (string) charObject;
			}
	
			charObject = classInstance["CurrentClockSpeed"];
			if (charObject != null) 
			{
				_CurrentClockSpeed = (uint) charObject;
			}
	
			charObject = classInstance["CurrentVoltage"];
			if (charObject != null) 
			{
				_CurrentVoltage = (ushort) charObject;
			}
	
			charObject = classInstance["DataWidth"];
			if (charObject != null) 
			{
				_DataWidth = (ushort) charObject;
			}
	
			charObject = classInstance["Description"];
			if (charObject != null) 
			{
				_Description = (string) charObject;
			}
	
			charObject = classInstance["DeviceID"];
			if (charObject != null) 
			{
				_DeviceID = (string) charObject;
			}
	
			charObject = classInstance["ErrorCleared"];
			if (charObject != null) 
			{
				_ErrorCleared = (bool) charObject;
			}
	
			charObject = classInstance["ErrorDescription"];
			if (charObject != null) 
			{
				_ErrorDescription = (string) charObject;
			}
	
			charObject = classInstance["ExtClock"];
			if (charObject != null) 
			{
				_ExtClock = (uint) charObject;
			}
	
			charObject = classInstance["Family"];
			if (charObject != null) 
			{
				_Family = (ushort) charObject;
			}
	
			charObject = classInstance["InstallDate"];
			if (charObject != null) 
			{
				// Converts the DMTF string, for example "20200101000000.000000+000", into a
				// DateTime via ManagementDateTimeConverter.
				_InstallDate = ManagementDateTimeConverter.ToDateTime((string)charObject);
			}
	
			charObject = classInstance["L2CacheSize"];
			if (charObject != null) 
			{
				_L2CacheSize = (uint) charObject;
			}
	
			charObject = classInstance["L2CacheSpeed"];
			if (charObject != null) 
			{
				_L2CacheSpeed = (uint) charObject;
			}
	
			charObject = classInstance["L3CacheSize"];
			if (charObject != null) 
			{
				_L3CacheSize = (uint) charObject;
			}
	
			charObject = classInstance["L3CacheSpeed"];
			if (charObject != null) 
			{
				_L3CacheSpeed = (uint) charObject;
			}
	
			charObject = classInstance["LastErrorCode"];
			if (charObject != null) 
			{
				_LastErrorCode = (uint) charObject;
			}
	
			charObject = classInstance["Level"];
			if (charObject != null) 
			{
				_Level = (ushort) charObject;
			}
	
			charObject = classInstance["LoadPercentage"];
			if (charObject != null) 
			{
				_LoadPercentage = (ushort) charObject;
			}
	
			charObject = classInstance["Manufacturer"];
			if (charObject != null) 
			{
				_Manufacturer = (string) charObject;
			}
	
			charObject = classInstance["MaxClockSpeed"];
			if (charObject != null) 
			{
				_MaxClockSpeed = (uint) charObject;
			}
	
			charObject = classInstance["Name"];
			if (charObject != null) 
			{
				_Name = (string) charObject;
			}
	
			charObject = classInstance["NumberOfCores"];
			if (charObject != null) 
			{
				_NumberOfCores = (uint) charObject;
			}
	
			charObject = classInstance["NumberOfLogicalProcessors"];
			if (charObject != null) 
			{
				_NumberOfLogicalProcessors = (uint) charObject;
			}
	
			charObject = classInstance["OtherFamilyDescription"];
			if (charObject != null) 
			{
				_OtherFamilyDescription = (string) charObject;
			}
	
			charObject = classInstance["PNPDeviceID"];
			if (charObject != null) 
			{
				_PNPDeviceID = (string) charObject;
			}
	
			charObject = classInstance["PowerManagementCapabilities"];
			if (charObject != null) 
			{
				// The WMI uint16[] value arrives as ushort[], so this is a direct array cast, not
				// an element-by-element conversion.
				_PowerManagementCapabilities = (ushort[]) charObject;
			}
	
			charObject = classInstance["PowerManagementSupported"];
			if (charObject != null) 
			{
				_PowerManagementSupported = (bool) charObject;
			}
	
			charObject = classInstance["ProcessorId"];
			if (charObject != null) 
			{
				_ProcessorId = (string) charObject;
			}
	
			charObject = classInstance["ProcessorType"];
			if (charObject != null) 
			{
				_ProcessorType = (ushort) charObject;
			}
	
			charObject = classInstance["Revision"];
			if (charObject != null) 
			{
				_Revision = (ushort) charObject;
			}
	
			charObject = classInstance["Role"];
			if (charObject != null) 
			{
				_Role = (string) charObject;
			}
	
			charObject = classInstance["SocketDesignation"];
			if (charObject != null) 
			{
				_SocketDesignation = (string) charObject;
			}
	
			charObject = classInstance["Status"];
			if (charObject != null) 
			{
				_Status = (string) charObject;
			}
	
			charObject = classInstance["StatusInfo"];
			if (charObject != null) 
			{
				_StatusInfo = (ushort) charObject;
			}
	
			charObject = classInstance["Stepping"];
			if (charObject != null) 
			{
				_Stepping = (string) charObject;
			}
	
			charObject = classInstance["SystemCreationClassName"];
			if (charObject != null) 
			{
				_SystemCreationClassName = (string) charObject;
			}
	
			charObject = classInstance["SystemName"];
			if (charObject != null) 
			{
				_SystemName = (string) charObject;
			}
	
			charObject = classInstance["UniqueId"];
			if (charObject != null) 
			{
				_UniqueId = (string) charObject;
			}
	
			charObject = classInstance["UpgradeMethod"];
			if (charObject != null) 
			{
				_UpgradeMethod = (ushort) charObject;
			}
	
			charObject = classInstance["Version"];
			if (charObject != null) 
			{
				_Version = (string) charObject;
			}
	
			charObject = classInstance["VoltageCaps"];
			if (charObject != null) 
			{
				// Last of the properties; any property not listed in this method is never read
				// into the object.
				_VoltageCaps = (uint) charObject;
			}
	
		}
	
		/// <summary>
		/// Parameter names must match the WMI method signature: GetMethodParameters supplies the
		/// input object, and PowerState and Time are filled in by name. The WMI status comes back
		/// in ReturnValue, which is unboxed to uint.
		/// </summary>
		public uint SetPowerState(ushort iPowerState, DateTime iTime)
		{
			ManagementBaseObject inParams = null;
			inParams = classInstance.GetMethodParameters("SetPowerState");
			inParams["PowerState"] = iPowerState;
			// WMI method parameters take datetimes as DMTF strings, so the DateTime is converted
			// before it is passed.
			inParams["Time"] = ManagementDateTimeConverter.ToDmtfDateTime(iTime);
			// Execute the method and obtain the return values.
			ManagementBaseObject outParams = classInstance.InvokeMethod("SetPowerState", inParams, null);
			return (uint)(outParams.Properties["ReturnValue"].Value);
		}
	
		/// <summary>
		/// The WMI method is called with no input parameters; its uint ReturnValue is returned
		/// as-is, so callers must check it for the outcome.
		/// </summary>
		public uint Reset()
		{
			ManagementBaseObject inParams = null;
			// Execute the method and obtain the return values.
			ManagementBaseObject outParams = classInstance.InvokeMethod("Reset", inParams, null);
			return (uint)(outParams.Properties["ReturnValue"].Value);
		}

		#endregion

	}
}
