/*
 * Reads Win32_MappedLogicalDisk instances from a machine's root\cimv2 WMI namespace and exposes
 * them as plain serializable objects. The public GetData overloads all funnel into the protected
 * GetData. That method builds a scope, runs a "Select *" query and turns each result into a new
 * object through PopulateMembers. PopulateMembers copies each non-null WMI property into a backing
 * field and keeps the source ManagementObject as classInstance. SetPowerState, Reset and
 * InvokeMethod act through classInstance. When no instance is held, classInstance rebuilds a path
 * on the local namespace from DeviceID and SessionID.
 */
namespace SolteVo.Management.Platform.Win32.WMI
{
	using System;
	using System.Management;
	using System.ComponentModel;
	
	/// <summary>
	/// Each underscore-prefixed property holds a snapshot of the WMI property named without the
	/// underscore, taken when PopulateMembers ran; changing a property here does not write anything
	/// back to WMI.
	/// </summary>
	[Serializable()]
	public class MappedLogicalDisk
	{
		/// <summary>
		/// Value-typed fields such as this one keep their default 0 or false when WMI reports null,
		/// because PopulateMembers skips nulls, so a zero here cannot be told apart from a missing
		/// value.
		/// </summary>
		private ushort m_Access;
		public ushort _Access
		{
			get
			{
				return m_Access;
			}
			set
			{
				m_Access = value;
			}
		}
		
		private ushort m_Availability;
		public ushort _Availability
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
		
		private ulong m_BlockSize;
		public ulong _BlockSize
		{
			get
			{
				return m_BlockSize;
			}
			set
			{
				m_BlockSize = value;
			}
		}
		
		private string m_Caption;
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
		
		private bool m_Compressed;
		public bool _Compressed
		{
			get
			{
				return m_Compressed;
			}
			set
			{
				m_Compressed = value;
			}
		}
		
		private uint m_ConfigManagerErrorCode;
		public uint _ConfigManagerErrorCode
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
		
		private bool m_ConfigManagerUserConfig;
		public bool _ConfigManagerUserConfig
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
		
		private string m_CreationClassName;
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
		
		private string m_Description;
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
		
		/// <summary>
		/// Together with SessionID this forms the key from which classInstance builds an object
		/// path when no instance is cached, so both must be set for that lazy path to resolve.
		/// </summary>
		private string m_DeviceID;
		public string _DeviceID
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
		
		private bool m_ErrorCleared;
		public bool _ErrorCleared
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
		
		private string m_ErrorDescription;
		public string _ErrorDescription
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
		
		private string m_ErrorMethodology;
		public string _ErrorMethodology
		{
			get
			{
				return m_ErrorMethodology;
			}
			set
			{
				m_ErrorMethodology = value;
			}
		}
		
		private string m_FileSystem;
		public string _FileSystem
		{
			get
			{
				return m_FileSystem;
			}
			set
			{
				m_FileSystem = value;
			}
		}
		
		private ulong m_FreeSpace;
		public ulong _FreeSpace
		{
			get
			{
				return m_FreeSpace;
			}
			set
			{
				m_FreeSpace = value;
			}
		}
		
		/// <summary>
		/// Filled by converting WMI's DMTF datetime string; stays at default(DateTime) when WMI
		/// gives no value.
		/// </summary>
		private DateTime m_InstallDate;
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
		
		private uint m_LastErrorCode;
		public uint _LastErrorCode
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
		
		private uint m_MaximumComponentLength;
		public uint _MaximumComponentLength
		{
			get
			{
				return m_MaximumComponentLength;
			}
			set
			{
				m_MaximumComponentLength = value;
			}
		}
		
		private string m_Name;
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
		
		private ulong m_NumberOfBlocks;
		public ulong _NumberOfBlocks
		{
			get
			{
				return m_NumberOfBlocks;
			}
			set
			{
				m_NumberOfBlocks = value;
			}
		}
		
		private string m_PNPDeviceID;
		public string _PNPDeviceID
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
		/// Holds the array reference as given, so the copy constructor leaves both objects sharing
		/// one array instance.
		/// </summary>
		private ushort[] m_PowerManagementCapabilities;
		public ushort[] _PowerManagementCapabilities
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
		
		private bool m_PowerManagementSupported;
		public bool _PowerManagementSupported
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
		
		private string m_ProviderName;
		public string _ProviderName
		{
			get
			{
				return m_ProviderName;
			}
			set
			{
				m_ProviderName = value;
			}
		}
		
		private string m_Purpose;
		public string _Purpose
		{
			get
			{
				return m_Purpose;
			}
			set
			{
				m_Purpose = value;
			}
		}
		
		private bool m_QuotasDisabled;
		public bool _QuotasDisabled
		{
			get
			{
				return m_QuotasDisabled;
			}
			set
			{
				m_QuotasDisabled = value;
			}
		}
		
		private bool m_QuotasIncomplete;
		public bool _QuotasIncomplete
		{
			get
			{
				return m_QuotasIncomplete;
			}
			set
			{
				m_QuotasIncomplete = value;
			}
		}
		
		private bool m_QuotasRebuilding;
		public bool _QuotasRebuilding
		{
			get
			{
				return m_QuotasRebuilding;
			}
			set
			{
				m_QuotasRebuilding = value;
			}
		}
		
		private string m_SessionID;
		public string _SessionID
		{
			get
			{
				return m_SessionID;
			}
			set
			{
				m_SessionID = value;
			}
		}
		
		private ulong m_Size;
		public ulong _Size
		{
			get
			{
				return m_Size;
			}
			set
			{
				m_Size = value;
			}
		}
		
		private string m_Status;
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
		
		private ushort m_StatusInfo;
		public ushort _StatusInfo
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
		
		private bool m_SupportsDiskQuotas;
		public bool _SupportsDiskQuotas
		{
			get
			{
				return m_SupportsDiskQuotas;
			}
			set
			{
				m_SupportsDiskQuotas = value;
			}
		}
		
		private bool m_SupportsFileBasedCompression;
		public bool _SupportsFileBasedCompression
		{
			get
			{
				return m_SupportsFileBasedCompression;
			}
			set
			{
				m_SupportsFileBasedCompression = value;
			}
		}
		
		private string m_SystemCreationClassName;
		public string _SystemCreationClassName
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
		
		private string m_SystemName;
		public string _SystemName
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
		
		private string m_VolumeName;
		public string _VolumeName
		{
			get
			{
				return m_VolumeName;
			}
			set
			{
				m_VolumeName = value;
			}
		}
		
		private string m_VolumeSerialNumber;
		public string _VolumeSerialNumber
		{
			get
			{
				return m_VolumeSerialNumber;
			}
			set
			{
				m_VolumeSerialNumber = value;
			}
		}
		
		/// <summary>
		/// Null until PopulateMembers or the internal constructor sets it, or until the
		/// classInstance getter builds it on first use.
		/// </summary>
		private ManagementObject m_classInstance;
		
		/// <summary>
		/// Lazily binds to the live WMI object; a null DeviceID or SessionID concatenates as an
		/// empty string, giving an empty key value in the path.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute(), System.Xml.Serialization.SoapIgnoreAttribute()]
		protected ManagementObject classInstance
		{
			get
			{
				if(m_classInstance == null)
				{
					// Backslashes are doubled before quotes are escaped; reversed, the backslash
					// added before each quote would itself be doubled. For example, DeviceID "Z:"
					// and SessionID "999" give
					// Win32_MappedLogicalDisk.DeviceID="Z:",SessionID="999".
					m_classInstance = new ManagementObject("root\\CIMV2", "Win32_MappedLogicalDisk.DeviceID=\"" + (m_DeviceID == null ? null : m_DeviceID.Replace("\\", "\\\\").Replace("\"", "\\\"")) + "\",SessionID=\"" + (m_SessionID == null ? null : m_SessionID.Replace("\\", "\\\\").Replace("\"", "\\\"")) + "\"", null);
				}
				return m_classInstance;
			}
			set
			{
				m_classInstance = value;
			}
		}
		
		/// <summary>
		/// Used by GetData before PopulateMembers; on its own it leaves every field at its default
		/// and classInstance null.
		/// </summary>
		public MappedLogicalDisk()
		{
		}
		
		/// <summary>
		/// Accepts either a query or an object path. A path containing "CIMV2:" is cut after it;
		/// 6 skips the length of "CIMV2:". For example,
		/// "root\CIMV2:Win32_MappedLogicalDisk.DeviceID=\"Z:\"" becomes
		/// "Win32_MappedLogicalDisk.DeviceID=\"Z:\"".
		/// </summary>
		internal MappedLogicalDisk(ManagementScope Scope, string Query)
		{
			// ToUpper makes the match case-insensitive, so a lowercase "root\cimv2:" prefix is cut
			// as well.
			int QueryIdx = Query.ToUpper().IndexOf("CIMV2:");
			if(QueryIdx != -1)
			{
				Query = Query.Substring(QueryIdx + 6);
			}
			// Fills none of the data properties; only SetPowerState, Reset and InvokeMethod make
			// use of this bound instance.
			m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
		}
		
		/// <summary>
		/// Sets the cached instance and all seventeen string properties to null; value-typed fields
		/// and the capabilities array are left as they are.
		/// </summary>
		~MappedLogicalDisk()
		{
			classInstance = null;
			_Caption = null;
			_CreationClassName = null;
			_Description = null;
			_DeviceID = null;
			_ErrorDescription = null;
			_ErrorMethodology = null;
			_FileSystem = null;
			_Name = null;
			_PNPDeviceID = null;
			_ProviderName = null;
			_Purpose = null;
			_SessionID = null;
			_Status = null;
			_SystemCreationClassName = null;
			_SystemName = null;
			_VolumeName = null;
			_VolumeSerialNumber = null;
		}
		
		/// <summary>
		/// Copies every data property but not classInstance, so the copy rebinds lazily from
		/// DeviceID and SessionID on the local root\CIMV2 namespace, whatever machine the source
		/// came from. A null value throws NullReferenceException on the first read.
		/// </summary>
		public MappedLogicalDisk(MappedLogicalDisk value)
		{
			_Access = value._Access;
			_Availability = value._Availability;
			_BlockSize = value._BlockSize;
			_Caption = value._Caption;
			_Compressed = value._Compressed;
			_ConfigManagerErrorCode = value._ConfigManagerErrorCode;
			_ConfigManagerUserConfig = value._ConfigManagerUserConfig;
			_CreationClassName = value._CreationClassName;
			_Description = value._Description;
			_DeviceID = value._DeviceID;
			_ErrorCleared = value._ErrorCleared;
			_ErrorDescription = value._ErrorDescription;
			_ErrorMethodology = value._ErrorMethodology;
			_FileSystem = value._FileSystem;
			_FreeSpace = value._FreeSpace;
			_InstallDate = value._InstallDate;
			_LastErrorCode = value._LastErrorCode;
			_MaximumComponentLength = value._MaximumComponentLength;
			_Name = value._Name;
			_NumberOfBlocks = value._NumberOfBlocks;
			_PNPDeviceID = value._PNPDeviceID;
			_PowerManagementCapabilities = value._PowerManagementCapabilities;
			_PowerManagementSupported = value._PowerManagementSupported;
			_ProviderName = value._ProviderName;
			_Purpose = value._Purpose;
			_QuotasDisabled = value._QuotasDisabled;
			_QuotasIncomplete = value._QuotasIncomplete;
			_QuotasRebuilding = value._QuotasRebuilding;
			_SessionID = value._SessionID;
			_Size = value._Size;
			_Status = value._Status;
			_StatusInfo = value._StatusInfo;
			_SupportsDiskQuotas = value._SupportsDiskQuotas;
			_SupportsFileBasedCompression = value._SupportsFileBasedCompression;
			_SystemCreationClassName = value._SystemCreationClassName;
			_SystemName = value._SystemName;
			_VolumeName = value._VolumeName;
			_VolumeSerialNumber = value._VolumeSerialNumber;
		}
		
		/// <summary>
		/// Queries the local machine through the loopback address with no explicit credentials.
		/// </summary>
		public static MappedLogicalDisk[] GetData()
		{
			return GetData("127.0.0.1");
		}
		
		/// <summary>
		/// Null Username and Password leave ConnectionOptions without explicit credentials.
		/// </summary>
		public static MappedLogicalDisk[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}
		
		public static MappedLogicalDisk[] GetData(string Machine, string Username, string Password)
		{
			return GetData(Machine, Username, Password, null);
		}
		
		/// <summary>
		/// Query here is passed on as a filter clause appended after the class name, not a full WQL
		/// statement; "WHERE Name = 'Z:'" is a valid value.
		/// </summary>
		public static MappedLogicalDisk[] GetData(string Machine, string Username, string Password, string Query)
		{
			return GetData("Win32_MappedLogicalDisk", Machine, Username, Password, Query);
		}
		
		/// <summary>
		/// Shared query path behind every public GetData overload. Filter is appended after one
		/// space, so it must be a whole clause, e.g. "WHERE DeviceID = 'Z:'" gives "Select * from
		/// Win32_MappedLogicalDisk WHERE DeviceID = 'Z:'". Any exception is written to standard
		/// error and rethrown, so an empty result means no matches.
		/// </summary>
		protected static MappedLogicalDisk[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
		{
			ConnectionOptions Conn = new ConnectionOptions();
			Conn.Username = Username;
			Conn.Password = Password;
			ManagementScope Scope = new ManagementScope("\\\\" + (Machine != null ? Machine : "127.0.0.1") + "\\root\\cimv2", Conn);
			ObjectQuery Query = new ObjectQuery("Select * from " + ClassName + (Filter != null ? " " + Filter : ""));
			ManagementObjectSearcher Searcher = new ManagementObjectSearcher(Scope, Query);
			ManagementObjectCollection AssortObjs;
			try
			{
				AssortObjs = Searcher.Get();
				// The array is sized from the collection's Count, and the loop advances i once per
				// enumerated object to fill it in order.
				MappedLogicalDisk[] Assortment = new MappedLogicalDisk[AssortObjs.Count];
				int i = 0;
				foreach(ManagementObject Obj in AssortObjs)
				{
					MappedLogicalDisk NewObj = new MappedLogicalDisk();
					// Besides copying properties, this stores Obj as the new item's classInstance,
					// so SetPowerState and Reset on returned items act on the queried machine
					// rather than rebinding locally.
					NewObj.PopulateMembers(Obj);
					Assortment[i++] = NewObj;
				}
				return Assortment;
			}
			catch(Exception e)
			{
				Console.Error.WriteLine(e.ToString());
				// A bare throw keeps the original exception and its stack trace after logging.
				throw;
			}
		}
		
		/// <summary>
		/// Goes through the classInstance getter, so calling this on an object with no cached
		/// instance first builds one from DeviceID and SessionID.
		/// </summary>
		protected object InvokeMethod(string strMethod, object[] inParams)
		{
			return classInstance.InvokeMethod(strMethod, inParams);
		}
		
		/// <summary>
		/// Overwrites target only when value is non-null and otherwise leaves its existing
		/// contents.
		/// </summary>
		private void PopulateMember(ref object target, object value)
		{
			if(value != null)
			{
				target = value;
			}
		}
		
		/// <summary>
		/// Each cast is a direct unboxing, so it succeeds only when WMI returns exactly that CLR
		/// type (uint16 as ushort, uint64 as ulong, and so on); any other boxed type throws
		/// InvalidCastException and aborts GetData.
		/// </summary>
		private void PopulateMembers(ManagementObject classInstance)
		{
			object syntheticValue = null;
			// this. is needed because the parameter shares the property's name; storing it here
			// means later method calls reuse this exact instance.
			this.classInstance = classInstance;
			
			syntheticValue = classInstance["Access"];
			if(syntheticValue != null)
			{
				_Access = (ushort)syntheticValue;
			}
			
			syntheticValue = classInstance["Availability"];
			if(syntheticValue != null)
			{
				_Availability = (ushort)syntheticValue;
			}
			
			syntheticValue = classInstance["BlockSize"];
			if(syntheticValue != null)
			{
				_BlockSize = (ulong)syntheticValue;
			}
			
			syntheticValue = classInstance["Caption"];
			if(syntheticValue != null)
			{
				_Caption = (string)syntheticValue;
			}
			
			syntheticValue = classInstance["Compressed"];
			if(syntheticValue != null)
			{
				_Compressed = (bool)syntheticValue;
			}
			
			syntheticValue = classInstance["ConfigManagerErrorCode"];
			if(syntheticValue != null)
			{
				_ConfigManagerErrorCode = (uint)syntheticValue;
			}
			
			syntheticValue = classInstance["ConfigManagerUserConfig"];
			if(syntheticValue != null)
			{
				_ConfigManagerUserConfig = (bool)syntheticValue;
			}
			
			syntheticValue = classInstance["CreationClassName"];
			if(syntheticValue != null)
			{
				_CreationClassName = (string)syntheticValue;
			}
			
			syntheticValue = classInstance["Description"];
			if(syntheticValue != null)
			{
				_Description = (string)syntheticValue;
			}
			
			syntheticValue = classInstance["DeviceID"];
			if(syntheticValue != null)
			{
				_DeviceID = (string)syntheticValue;
			}
			
			syntheticValue = classInstance["ErrorCleared"];
			if(syntheticValue != null)
			{
				_ErrorCleared = (bool)syntheticValue;
			}
			
			syntheticValue = classInstance["ErrorDescription"];
			if(syntheticValue != null)
			{
				_ErrorDescription = (string)syntheticValue;
			}
			
			syntheticValue = classInstance["ErrorMethodology"];
			if(syntheticValue != null)
			{
				_ErrorMethodology = (string)syntheticValue;
			}
			
			syntheticValue = classInstance["FileSystem"];
			if(syntheticValue != null)
			{
				_FileSystem = (string)syntheticValue;
			}
			
			syntheticValue = classInstance["FreeSpace"];
			if(syntheticValue != null)
			{
				_FreeSpace = (ulong)syntheticValue;
			}
			
			syntheticValue = classInstance["InstallDate"];
			if(syntheticValue != null)
			{
				// InstallDate arrives as a DMTF-format string, which ManagementDateTimeConverter
				// parses into a DateTime.
				_InstallDate = ManagementDateTimeConverter.ToDateTime((string)syntheticValue);
			}
			
			syntheticValue = classInstance["LastErrorCode"];
			if(syntheticValue != null)
			{
				_LastErrorCode = (uint)syntheticValue;
			}
			
			syntheticValue = classInstance["MaximumComponentLength"];
			if(syntheticValue != null)
			{
				_MaximumComponentLength = (uint)syntheticValue;
			}
			
			syntheticValue = classInstance["Name"];
			if(syntheticValue != null)
			{
				_Name = (string)syntheticValue;
			}
			
			syntheticValue = classInstance["NumberOfBlocks"];
			if(syntheticValue != null)
			{
				_NumberOfBlocks = (ulong)syntheticValue;
			}
			
			syntheticValue = classInstance["PNPDeviceID"];
			if(syntheticValue != null)
			{
				_PNPDeviceID = (string)syntheticValue;
			}
			
			syntheticValue = classInstance["PowerManagementCapabilities"];
			if(syntheticValue != null)
			{
				// The boxed value is already an array, so this cast keeps WMI's array reference
				// rather than copying it.
				_PowerManagementCapabilities = (ushort[])syntheticValue;
			}
			
			syntheticValue = classInstance["PowerManagementSupported"];
			if(syntheticValue != null)
			{
				_PowerManagementSupported = (bool)syntheticValue;
			}
			
			syntheticValue = classInstance["ProviderName"];
			if(syntheticValue != null)
			{
				_ProviderName = (string)syntheticValue;
			}
			
			syntheticValue = classInstance["Purpose"];
			if(syntheticValue != null)
			{
				_Purpose = (string)syntheticValue;
			}
			
			syntheticValue = classInstance["QuotasDisabled"];
			if(syntheticValue != null)
			{
				_QuotasDisabled = (bool)syntheticValue;
			}
			
			syntheticValue = classInstance["QuotasIncomplete"];
			if(syntheticValue != null)
			{
				_QuotasIncomplete = (bool)syntheticValue;
			}
			
			syntheticValue = classInstance["QuotasRebuilding"];
			if(syntheticValue != null)
			{
				_QuotasRebuilding = (bool)syntheticValue;
			}
			
			syntheticValue = classInstance["SessionID"];
			if(syntheticValue != null)
			{
				_SessionID = (string)syntheticValue;
			}
			
			syntheticValue = classInstance["Size"];
			if(syntheticValue != null)
			{
				_Size = (ulong)syntheticValue;
			}
			
			syntheticValue = classInstance["Status"];
			if(syntheticValue != null)
			{
				_Status = (string)syntheticValue;
			}
			
			syntheticValue = classInstance["StatusInfo"];
			if(syntheticValue != null)
			{
				_StatusInfo = (ushort)syntheticValue;
			}
			
			syntheticValue = classInstance["SupportsDiskQuotas"];
			if(syntheticValue != null)
			{
				_SupportsDiskQuotas = (bool)syntheticValue;
			}
			
			syntheticValue = classInstance["SupportsFileBasedCompression"];
			if(syntheticValue != null)
			{
				_SupportsFileBasedCompression = (bool)syntheticValue;
			}
			
			syntheticValue = classInstance["SystemCreationClassName"];
			if(syntheticValue != null)
			{
				_SystemCreationClassName = (string)syntheticValue;
			}
			
			syntheticValue = classInstance["SystemName"];
			if(syntheticValue != null)
			{
				_SystemName = (string)syntheticValue;
			}
			
			syntheticValue = classInstance["VolumeName"];
			if(syntheticValue != null)
			{
				_VolumeName = (string)syntheticValue;
			}
			
			syntheticValue = classInstance["VolumeSerialNumber"];
			if(syntheticValue != null)
			{
				_VolumeSerialNumber = (string)syntheticValue;
			}
		}
		
		/// <summary>
		/// Builds the input parameter object from the method's WMI signature, converts Time to DMTF
		/// text and returns the method's uint ReturnValue, so a failure code is returned to the
		/// caller rather than thrown.
		/// </summary>
		public uint SetPowerState(ushort iPowerState, DateTime iTime)
		{
			ManagementBaseObject inParams = null;
			inParams = classInstance.GetMethodParameters("SetPowerState");
			inParams["PowerState"] = iPowerState;
			inParams["Time"] = ManagementDateTimeConverter.ToDmtfDateTime(iTime);
			
			ManagementBaseObject outParams = classInstance.InvokeMethod("SetPowerState", inParams, null);
			return (uint)(outParams.Properties["ReturnValue"].Value);
		}
		
		/// <summary>
		/// Reset takes no inputs, so a null parameter object is passed; the outcome comes back as
		/// the uint ReturnValue.
		/// </summary>
		public uint Reset()
		{
			ManagementBaseObject inParams = null;
			
			ManagementBaseObject outParams = classInstance.InvokeMethod("Reset", inParams, null);
			return (uint)(outParams.Properties["ReturnValue"].Value);
		}
	}
}
