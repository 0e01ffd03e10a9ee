namespace SolteVo.Management.Platform.Win32.WMI 
{
	
	/// <summary>
	/// Serializable snapshot of one Win32_DesktopMonitor instance. The live WMI handle is excluded
	/// from XML and SOAP serialization, while all data properties are plain field copies.
	/// </summary>
	[System.Serializable()]
	public class DesktopMonitor 
	{
		#region Private Fields
		
		private ushort m_Availability;
		private uint m_Bandwidth;
		private string m_Caption;
		private uint m_ConfigManagerErrorCode;
		private bool m_ConfigManagerUserConfig;
		private string m_CreationClassName;
		private string m_Description;
		private string m_DeviceID;
		private ushort m_DisplayType;
		private bool m_ErrorCleared;
		private string m_ErrorDescription;
		private System.DateTime m_InstallDate;
		private bool m_IsLocked;
		private uint m_LastErrorCode;
		private string m_MonitorManufacturer;
		private string m_MonitorType;
		private string m_Name;
		private uint m_PixelsPerXLogicalInch;
		private uint m_PixelsPerYLogicalInch;
		private string m_PNPDeviceID;
		private ushort[] m_PowerManagementCapabilities;
		private bool m_PowerManagementSupported;
		private uint m_ScreenHeight;
		private uint m_ScreenWidth;
		private string m_Status;
		private ushort m_StatusInfo;
		private string m_SystemCreationClassName;
		private string m_SystemName;
		private System.Management.ManagementObject m_classInstance;
		
		#endregion //Private Fields
		#region Public  Properties
		
		public ushort _Availability 
		{
			set 
			{
				m_Availability = value;
			}
			get 
			{
				return m_Availability;
			}
		}
		
		public uint _Bandwidth 
		{
			set 
			{
				m_Bandwidth = value;
			}
			get 
			{
				return m_Bandwidth;
			}
		}
		
		public string _Caption 
		{
			set 
			{
				m_Caption = value;
			}
			get 
			{
				return m_Caption;
			}
		}
		
		public uint _ConfigManagerErrorCode 
		{
			set 
			{
				m_ConfigManagerErrorCode = value;
			}
			get 
			{
				return m_ConfigManagerErrorCode;
			}
		}
		
		public bool _ConfigManagerUserConfig 
		{
			set 
			{
				m_ConfigManagerUserConfig = value;
			}
			get 
			{
				return m_ConfigManagerUserConfig;
			}
		}
		
		public string _CreationClassName 
		{
			set 
			{
				m_CreationClassName = value;
			}
			get 
			{
				return m_CreationClassName;
			}
		}
		
		public string _Description 
		{
			set 
			{
				m_Description = value;
			}
			get 
			{
				return m_Description;
			}
		}
		
		public string _DeviceID 
		{
			set 
			{
				m_DeviceID = value;
			}
			get 
			{
				return m_DeviceID;
			}
		}
		
		public ushort _DisplayType 
		{
			set 
			{
				m_DisplayType = value;
			}
			get 
			{
				return m_DisplayType;
			}
		}
		
		public bool _ErrorCleared 
		{
			set 
			{
				m_ErrorCleared = value;
			}
			get 
			{
				return m_ErrorCleared;
			}
		}
		
		public string _ErrorDescription 
		{
			set 
			{
				m_ErrorDescription = value;
			}
			get 
			{
				return m_ErrorDescription;
			}
		}
		
		public System.DateTime _InstallDate 
		{
			set 
			{
				m_InstallDate = value;
			}
			get 
			{
				return m_InstallDate;
			}
		}
		
		public bool _IsLocked 
		{
			set 
			{
				m_IsLocked = value;
			}
			get 
			{
				return m_IsLocked;
			}
		}
		
		public uint _LastErrorCode 
		{
			set 
			{
				m_LastErrorCode = value;
			}
			get 
			{
				return m_LastErrorCode;
			}
		}
		
		public string _MonitorManufacturer 
		{
			set 
			{
				m_MonitorManufacturer = value;
			}
			get 
			{
				return m_MonitorManufacturer;
			}
		}
		
		public string _MonitorType 
		{
			set 
			{
				m_MonitorType = value;
			}
			get 
			{
				return m_MonitorType;
			}
		}
		
		public string _Name 
		{
			set 
			{
				m_Name = value;
			}
			get 
			{
				return m_Name;
			}
		}
		
		public uint _PixelsPerXLogicalInch 
		{
			set 
			{
				m_PixelsPerXLogicalInch = value;
			}
			get 
			{
				return m_PixelsPerXLogicalInch;
			}
		}
		
		public uint _PixelsPerYLogicalInch 
		{
			set 
			{
				m_PixelsPerYLogicalInch = value;
			}
			get 
			{
				return m_PixelsPerYLogicalInch;
			}
		}
		
		public string _PNPDeviceID 
		{
			set 
			{
				m_PNPDeviceID = value;
			}
			get 
			{
				return m_PNPDeviceID;
			}
		}
		
		public ushort[] _PowerManagementCapabilities 
		{
			set 
			{
				m_PowerManagementCapabilities = value;
			}
			get 
			{
				return m_PowerManagementCapabilities;
			}
		}
		
		public bool _PowerManagementSupported 
		{
			set 
			{
				m_PowerManagementSupported = value;
			}
			get 
			{
				return m_PowerManagementSupported;
			}
		}
		
		public uint _ScreenHeight 
		{
			set 
			{
				m_ScreenHeight = value;
			}
			get 
			{
				return m_ScreenHeight;
			}
		}
		
		public uint _ScreenWidth 
		{
			set 
			{
				m_ScreenWidth = value;
			}
			get 
			{
				return m_ScreenWidth;
			}
		}
		
		public string _Status 
		{
			set 
			{
				m_Status = value;
			}
			get 
			{
				return m_Status;
			}
		}
		
		public ushort _StatusInfo 
		{
			set 
			{
				m_StatusInfo = value;
			}
			get 
			{
				return m_StatusInfo;
			}
		}
		
		public string _SystemCreationClassName 
		{
			set 
			{
				m_SystemCreationClassName = value;
			}
			get 
			{
				return m_SystemCreationClassName;
			}
		}
		
		public string _SystemName 
		{
			set 
			{
				m_SystemName = value;
			}
			get 
			{
				return m_SystemName;
			}
		}
		
		[System.Xml.Serialization.XmlIgnore()]
		[System.Xml.Serialization.SoapIgnore()]
		protected System.Management.ManagementObject classInstance 
		{
			set 
			{
				m_classInstance = value;
			}
			get 
			{
				// The fallback handle is found by m_DeviceID on the local root\CIMV2. The device ID
				// is escaped (backslashes doubled, quotes escaped) before it goes between double
				// quotes, and an unset ID asks for an empty DeviceID.
				if (m_classInstance == null)
					m_classInstance = new System.Management.ManagementObject(
						@"root\CIMV2", 
						@"Win32_DesktopMonitor.DeviceID=""" + (m_DeviceID == null ? null : m_DeviceID.Replace("\\", "\\\\").Replace("\"", "\\\"")) + @"""", 
						null);
					
				return m_classInstance;
			}
		}
		#endregion //Public Properties
		#region Constructors
		
		public DesktopMonitor() 
		{
		}
		
		internal DesktopMonitor(System.Management.ManagementScope Scope, string Query) 
		{
			// The upper-cased copy serves only to locate "CIMV2:"; cutting uses the original
			// string, and 6 is the length of that marker.
			int index = Query.ToUpper().IndexOf("CIMV2:");
			// This search will be case-insensitive.
			if(index != -1)
			{
				Query = Query.Substring(index + 6);
			} 	
			m_classInstance = new System.Management.ManagementObject(Scope, new System.Management.ManagementPath(Query), null);	
		}
		#endregion //Constructors
		#region Destructor
		
		/// <summary>
		/// The finalizer only drops reference fields; numbers, flags and the capabilities array are
		/// left unchanged.
		/// </summary>
		~DesktopMonitor() 
		{
			classInstance = null;
			_Caption = null;
			_CreationClassName = null;
			_Description = null;
			_DeviceID = null;
			_ErrorDescription = null;
			_MonitorManufacturer = null;
			_MonitorType = null;
			_Name = null;
			_PNPDeviceID = null;
			_Status = null;
			_SystemCreationClassName = null;
			_SystemName = null;
		}
		#endregion //Destructor
		#region Copy Constructor
		
		/// <summary>
		/// The copy shares the same PowerManagementCapabilities array instance, so editing one
		/// object's array affects the other. The WMI handle is not copied, so later calls reconnect
		/// locally by DeviceID.
		/// </summary>
		public DesktopMonitor(DesktopMonitor value) 
		{
			this._Availability=value._Availability;
			this._Bandwidth=value._Bandwidth;
			this._Caption=value._Caption;
			this._ConfigManagerErrorCode=value._ConfigManagerErrorCode;
			this._ConfigManagerUserConfig=value._ConfigManagerUserConfig;
			this._CreationClassName=value._CreationClassName;
			this._Description=value._Description;
			this._DeviceID=value._DeviceID;
			this._DisplayType=value._DisplayType;
			this._ErrorCleared=value._ErrorCleared;
			this._ErrorDescription=value._ErrorDescription;
			this._InstallDate=value._InstallDate;
			this._IsLocked=value._IsLocked;
			this._LastErrorCode=value._LastErrorCode;
			this._MonitorManufacturer=value._MonitorManufacturer;
			this._MonitorType=value._MonitorType;
			this._Name=value._Name;
			this._PixelsPerXLogicalInch=value._PixelsPerXLogicalInch;
			this._PixelsPerYLogicalInch=value._PixelsPerYLogicalInch;
			this._PNPDeviceID=value._PNPDeviceID;
			this._PowerManagementCapabilities=value._PowerManagementCapabilities;
			this._PowerManagementSupported=value._PowerManagementSupported;
			this._ScreenHeight=value._ScreenHeight;
			this._ScreenWidth=value._ScreenWidth;
			this._Status=value._Status;
			this._StatusInfo=value._StatusInfo;
			this._SystemCreationClassName=value._SystemCreationClassName;
			this._SystemName=value._SystemName;
		}
		#endregion //Copy Constructor
		#region Static  Methods
		
		public static DesktopMonitor[] GetData() 
		{
			return GetData("127.0.0.1");
		}
		
		public static DesktopMonitor[] GetData(string Machine) 
		{
			return GetData(Machine, null, null);
		}
		
		public static DesktopMonitor[] GetData(string Machine, string Username, string Password) 
		{
			return GetData(Machine, Username, Password, null);
		}
		
		/// <summary>
		/// Query is appended verbatim after the class name and must include WHERE itself.
		/// </summary>
		public static DesktopMonitor[] GetData(string Machine, string Username, string Password, string Query) 
		{
			return GetData("Win32_DesktopMonitor", Machine, Username, Password, Query);
		}
		
		protected static DesktopMonitor[] GetData(string ClassName, string Machine, string Username, string Password, string Filter) 
		{
			System.Management.ConnectionOptions c = new System.Management.ConnectionOptions();
			c.Username = Username;
			c.Password = Password;
			
			// A null Machine resolves to the loopback address, so a monitor on the local host is
			// read.
			System.Management.ManagementScope s = new System.Management.ManagementScope(@"\\" + (Machine?? "127.0.0.1") + @"\root\cimv2", c);
			
			// With no filter every monitor instance is returned.
			System.Management.ObjectQuery q = new System.Management.ObjectQuery("Select * from " + ClassName + (Filter == null? "": " " + Filter));
			System.Management.ManagementObjectSearcher serviceSearcher = new System.Management.ManagementObjectSearcher(s, q);
			
			try 
			{
				System.Management.ManagementObjectCollection moc = serviceSearcher.Get();
				DesktopMonitor[] retData = new DesktopMonitor[moc.Count];
				
				int i=0;
				foreach (System.Management.ManagementObject mo in moc) 
				{
					DesktopMonitor instance = new DesktopMonitor();
					instance.PopulateMembers(mo);
					retData[i++] = instance;
				}
				
				return retData;
			}
			catch (System.Exception e) 
			{
				System.Console.Error.WriteLine(e.ToString());
				throw;
			}
		}
		#endregion //Static Methods
		#region Methods
		
		protected object InvokeMethod(string strMethod, object[] inParams) 
		{
			return classInstance.InvokeMethod(strMethod, inParams);
		}
		
		private void PopulateMember(ref object target, object value) 
		{
			if (value != null)
				target = value;
		}
		
		/// <summary>
		/// Stores the searched object as the handle so SetPowerState and Reset target that exact
		/// instance.
		/// </summary>
		private void PopulateMembers(System.Management.ManagementObject classInstance) 
		{
			object value = null;
			this.classInstance = classInstance;
			
			// Null WMI values leave the fields at their defaults; each cast assumes the CLR type
			// WMI delivers and throws if it differs.
			value = classInstance["Availability"];
			if(value != null)
				this._Availability = (ushort) value;
			
			value = classInstance["Bandwidth"];
			if(value != null)
				this._Bandwidth = (uint) value;
			
			value = classInstance["Caption"];
			if(value != null)
				this._Caption = (string) value;
			
			value = classInstance["ConfigManagerErrorCode"];
			if(value != null)
				this._ConfigManagerErrorCode = (uint) value;
			
			value = classInstance["ConfigManagerUserConfig"];
			if(value != null)
				this._ConfigManagerUserConfig = (bool) value;
			
			value = classInstance["CreationClassName"];
			if(value != null)
				this._CreationClassName = (string) value;
			
			value = classInstance["Description"];
			if(value != null)
				this._Description = (string) value;
			
			value = classInstance["DeviceID"];
			if(value != null)
				this._DeviceID = (string) value;
			
			value = classInstance["DisplayType"];
			if(value != null)
				this._DisplayType = (ushort) value;
			
			value = classInstance["ErrorCleared"];
			if(value != null)
				this._ErrorCleared = (bool) value;
			
			value = classInstance["ErrorDescription"];
			if(value != null)
				this._ErrorDescription = (string) value;
			
			value = classInstance["InstallDate"];
			if(value != null)
				this._InstallDate = System.Management.ManagementDateTimeConverter.ToDateTime((string)value);
			
			value = classInstance["IsLocked"];
			if(value != null)
				this._IsLocked = (bool) value;
			
			value = classInstance["LastErrorCode"];
			if(value != null)
				this._LastErrorCode = (uint) value;
			
			value = classInstance["MonitorManufacturer"];
			if(value != null)
				this._MonitorManufacturer = (string) value;
			
			value = classInstance["MonitorType"];
			if(value != null)
				this._MonitorType = (string) value;
			
			value = classInstance["Name"];
			if(value != null)
				this._Name = (string) value;
			
			value = classInstance["PixelsPerXLogicalInch"];
			if(value != null)
				this._PixelsPerXLogicalInch = (uint) value;
			
			value = classInstance["PixelsPerYLogicalInch"];
			if(value != null)
				this._PixelsPerYLogicalInch = (uint) value;
			
			value = classInstance["PNPDeviceID"];
			if(value != null)
				this._PNPDeviceID = (string) value;
			
			// A null array leaves the field null, not an empty array.
			value = classInstance["PowerManagementCapabilities"];
			if(value != null)
				this._PowerManagementCapabilities = (ushort[]) value;
			
			value = classInstance["PowerManagementSupported"];
			if(value != null)
				this._PowerManagementSupported = (bool) value;
			
			value = classInstance["ScreenHeight"];
			if(value != null)
				this._ScreenHeight = (uint) value;
			
			value = classInstance["ScreenWidth"];
			if(value != null)
				this._ScreenWidth = (uint) value;
			
			value = classInstance["Status"];
			if(value != null)
				this._Status = (string) value;
			
			value = classInstance["StatusInfo"];
			if(value != null)
				this._StatusInfo = (ushort) value;
			
			value = classInstance["SystemCreationClassName"];
			if(value != null)
				this._SystemCreationClassName = (string) value;
			
			value = classInstance["SystemName"];
			if(value != null)
				this._SystemName = (string) value;
		}
		
		/// <summary>
		/// PowerState and Time are passed to WMI unchecked; the uint ReturnValue is handed back as
		/// is. A null result or ReturnValue throws on the cast.
		/// </summary>
		public uint SetPowerState(ushort iPowerState, System.DateTime iTime) 
		{
			System.Management.ManagementBaseObject inParams = null;
			inParams = classInstance.GetMethodParameters("SetPowerState");
			inParams.Properties["PowerState"].Value = iPowerState;
			inParams.Properties["Time"].Value = System.Management.ManagementDateTimeConverter.ToDmtfDateTime(iTime);
			
			System.Management.ManagementBaseObject outParams = classInstance.InvokeMethod("SetPowerState", inParams, null);
			return (uint) (outParams.Properties["ReturnValue"].Value);
		}
		
		public uint Reset() 
		{
			System.Management.ManagementBaseObject inParams = null;
			System.Management.ManagementBaseObject outParams = classInstance.InvokeMethod("Reset", inParams, null);
			return (uint) (outParams.Properties["ReturnValue"].Value);
		}
		#endregion //Methods
	}
}
