namespace SolteVo.Management.Platform.Win32.WMI
{
    using System;
    using System.Management;
    using System.Xml.Serialization;
    
    // Summary description for SolteVo.Management.Platform.Win32.WMI.SCSIController.
    /// <remarks>
	/// Represents a SCSI controller on a Windows system (WMI class Win32_SCSIController).<para></para>
	/// <para>For information about the naming, syntax and literal representation of WMI objects in script, see <a href="http://msdn.microsoft.com/library/default.asp?url=/library/en-us/wmisdk/wmi/object_syntax.asp">WMI Object Syntax</a>.</para>
	/// </remarks>
	[Serializable]
	public class SCSIController
	{
        #region Private properties and backing fields

        ///<Summary>
        ///Availability and status of the device.
        ///</Summary>
        private ushort m_Availability;
        
        ///<Summary>
        ///Specifies a short description of the SCSI controller.
        ///</Summary>
        private string m_Caption;
        
        ///<Summary>
        ///Specifies a Microsoft® Windows® configuration management error code.
        ///</Summary>
        private uint m_ConfigManagerErrorCode;
        
        ///<Summary>
        ///If True, the device is using a user-defined configuration.
        ///</Summary>
        private bool m_ConfigManagerUserConfig;
        
        ///<Summary>
        ///Specifies the time, in seconds, to wait for a command to 
        ///complete before the command is returned with a timeout 
        ///condition.
        ///</Summary>
        private uint m_ControllerTimeouts;
        
        ///<Summary>
        ///Name of the first concrete class to appear in the inheritance 
        ///chain used in the creation of an instance. When used with 
        ///the other key properties of the class, the property allows 
        ///all instances of this class and its subclasses to be uniquely 
        ///identified.
        ///</Summary>
        private string m_CreationClassName;
        
        ///<Summary>
        ///Provides a textual description of the object.
        ///</Summary>
        private string m_Description;
        
        ///<Summary>
        ///Specifies the unique identification of the SCSI controller.
        ///</Summary>
        private string m_DeviceID;
        
        ///<Summary>
        ///Lists the hard disk drive letters that are mapped to this 
        ///SCSI controller.
        ///</Summary>
        private string m_DeviceMap;
        
        ///<Summary>
        ///Specifies the name of the device driver for the SCSI controller.
        ///</Summary>
        private string m_DriverName;
        
        ///<Summary>
        ///If True, the error reported in LastErrorCode is cleared.
        ///</Summary>
        private bool m_ErrorCleared;
        
        ///<Summary>
        ///Additional information about the device error condition. 
        ///This is usually a string that is returned from the device 
        ///or from the device driver.
        ///</Summary>
        private string m_ErrorDescription;
        
        ///<Summary>
        ///Specifies the version and revision number of the device 
        ///firmware.
        ///</Summary>
        private string m_HardwareVersion;
        
        ///<Summary>
        ///Specifies the numerical identifier (zero-based) of the 
        ///SCSI controller.
        ///</Summary>
        private uint m_Index;
        
        ///<Summary>
        ///Indicates when the object was installed. Lack of a value 
        ///does not indicate that the object is not installed.
        ///</Summary>
        private DateTime m_InstallDate;
        
        ///<Summary>
        ///Specifies the last error code reported by the logical device.
        ///</Summary>
        private uint m_LastErrorCode;
        
        ///<Summary>
        ///Specifies the name of the manufacturer of the SCSI controller.
        ///</Summary>
        private string m_Manufacturer;
        
        ///<Summary>
        ///Specifies the maximum data width, in bits, for the SCSI 
        ///controller.
        ///</Summary>
        private uint m_MaxDataWidth;
        
        ///<Summary>
        ///Specifies the maximum number of controlled SCSI peripherals 
        ///supported by the SCSI controller.
        ///</Summary>
        private uint m_MaxNumberControlled;
        
        ///<Summary>
        ///Specifies the maximum data bits that can be transferred 
        ///per second.
        ///</Summary>
        private ulong m_MaxTransferRate;
        
        ///<Summary>
        ///Label by which the object is known. When subclassed, the 
        ///property can be overridden to be a key property.
        ///</Summary>
        private string m_Name;
        
        ///<Summary>
        ///Specifies the Plug and Play device identifier of the logical 
        ///device.
        ///</Summary>
        private string m_PNPDeviceID;
        
        ///<Summary>
        ///Array of the specific power-related capabilities of a 
        ///logical device.
        ///</Summary>
        private ushort[] m_PowerManagementCapabilities;
        
        ///<Summary>
        ///If True, the device can be power-managed (can be put into 
        ///suspend mode, and so on). The property does not indicate 
        ///that power management features are currently enabled, 
        ///only that the logical device is capable of power management.
        ///</Summary>
        private bool m_PowerManagementSupported;
        
        ///<Summary>
        ///Specifies the management of protection extensions for a 
        ///SCSI controller.
        ///</Summary>
        private ushort m_ProtectionManagement;
        
        ///<Summary>
        ///Specifies the type of peripheral device being controlled 
        ///by the SCSI controller.
        ///</Summary>
        private ushort m_ProtocolSupported;
        
        ///<Summary>
        ///Current status of the object. Various operational and nonoperational 
        ///statuses can be defined. Operational statuses are "OK", 
        ///"Degraded" and "Pred Fail". Nonoperational statuses include 
        ///"Error", "Starting", "Stopping", "Service" and "Unknown". 
        ///An "Unknown" status is used to indicate that the state of 
        ///the object is either unknown or does not map to one of the 
        ///other statuses.
        ///</Summary>
        private string m_Status;
        
        ///<Summary>
        ///State of the logical device. If this property does not 
        ///apply to the logical device, the value 5 (Not Applicable) 
        ///should be used.
        ///</Summary>
        private ushort m_StatusInfo;
        
        ///<Summary>
        ///Specifies the CreationClassName of the scoping system.
        ///</Summary>
        private string m_SystemCreationClassName;
        
        ///<Summary>
        ///Name of the scoping system.
        ///</Summary>
        private string m_SystemName;
        
        ///<Summary>
        ///Time of the last reset of the logical device.
        ///</Summary>
        private DateTime m_TimeOfLastReset;
        
        private System.Management.ManagementObject m_classInstance;
        #endregion

        #region Properies and backing fields
        ///<Summary>
        ///Availability and status of the device.
        ///</Summary>
       	public ushort _Availability
		{
			get { return m_Availability; }
			set { m_Availability = value; }
		}
		
        ///<Summary>
        ///Specifies a short description of the SCSI controller.
        ///</Summary>
       	public string _Caption
		{
			get { return m_Caption; }
			set { m_Caption = value; }
		}
		
        ///<Summary>
        ///Specifies a Microsoft® Windows® configuration management error code.
        ///</Summary>
       	public uint _ConfigManagerErrorCode
		{
			get { return m_ConfigManagerErrorCode; }
			set { m_ConfigManagerErrorCode = value; }
		}
		
        ///<Summary>
        ///If True, the device is using a user-defined configuration.
        ///</Summary>
       	public bool _ConfigManagerUserConfig
		{
			get { return m_ConfigManagerUserConfig; }
			set { m_ConfigManagerUserConfig = value; }
		}
		
        ///<Summary>
        ///Specifies the time, in seconds, to wait for a command to 
        ///complete before the command is returned with a timeout 
        ///condition.
        ///</Summary>
       	public uint _ControllerTimeouts
		{
			get { return m_ControllerTimeouts; }
			set { m_ControllerTimeouts = value; }
		}
		
        ///<Summary>
        ///Name of the first concrete class to appear in the inheritance 
        ///chain used in the creation of an instance. When used with 
        ///the other key properties of the class, the property allows 
        ///all instances of this class and its subclasses to be uniquely 
        ///identified.
        ///</Summary>
       	public string _CreationClassName
		{
			get { return m_CreationClassName; }
			set { m_CreationClassName = value; }
		}
		
        ///<Summary>
        ///Provides a textual description of the object.
        ///</Summary>
       	public string _Description
		{
			get { return m_Description; }
			set { m_Description = value; }
		}
		
        ///<Summary>
        ///Specifies the unique identification of the SCSI controller.
        ///</Summary>
       	public string _DeviceID
		{
			get { return m_DeviceID; }
			set { m_DeviceID = value; }
		}
		
        ///<Summary>
        ///Lists the hard disk drive letters that are mapped to this 
        ///SCSI controller.
        ///</Summary>
       	public string _DeviceMap
		{
			get { return m_DeviceMap; }
			set { m_DeviceMap = value; }
		}
		
        ///<Summary>
        ///Specifies the name of the device driver for the SCSI controller.
        ///</Summary>
       	public string _DriverName
		{
			get { return m_DriverName; }
			set { m_DriverName = value; }
		}
		
        ///<Summary>
        ///If True, the error reported in LastErrorCode is cleared.
        ///</Summary>
       	public bool _ErrorCleared
		{
			get { return m_ErrorCleared; }
			set { m_ErrorCleared = value; }
		}
		
        ///<Summary>
        ///Additional information about the device error condition. 
        ///This is usually a string that is returned from the device 
        ///or from the device driver.
        ///</Summary>
       	public string _ErrorDescription
		{
			get { return m_ErrorDescription; }
			set { m_ErrorDescription = value; }
		}
		
        ///<Summary>
        ///Specifies the version and revision number of the device 
        ///firmware.
        ///</Summary>
       	public string _HardwareVersion
		{
			get { return m_HardwareVersion; }
			set { m_HardwareVersion = value; }
		}
		
        ///<Summary>
        ///Specifies the numerical identifier (zero-based) of the 
        ///SCSI controller.
        ///</Summary>
       	public uint _Index
		{
			get { return m_Index; }
			set { m_Index = value; }
		}
		
        ///<Summary>
        ///Indicates when the object was installed. Lack of a value 
        ///does not indicate that the object is not installed.
        ///</Summary>
       	public DateTime _InstallDate
		{
			get { return m_InstallDate; }
			set { m_InstallDate = value; }
		}
		
        ///<Summary>
        ///Specifies the last error code reported by the logical device.
        ///</Summary>
       	public uint _LastErrorCode
		{
			get { return m_LastErrorCode; }
			set { m_LastErrorCode = value; }
		}
		
        ///<Summary>
        ///Specifies the name of the manufacturer of the SCSI controller.
        ///</Summary>
       	public string _Manufacturer
		{
			get { return m_Manufacturer; }
			set { m_Manufacturer = value; }
		}
		
        ///<Summary>
        ///Specifies the maximum data width, in bits, for the SCSI 
        ///controller.
        ///</Summary>
       	public uint _MaxDataWidth
		{
			get { return m_MaxDataWidth; }
			set { m_MaxDataWidth = value; }
		}
		
        ///<Summary>
        ///Specifies the maximum number of controlled SCSI peripherals 
        ///supported by the SCSI controller.
        ///</Summary>
       	public uint _MaxNumberControlled
		{
			get { return m_MaxNumberControlled; }
			set { m_MaxNumberControlled = value; }
		}
		
        ///<Summary>
        ///Specifies the maximum data bits that can be transferred 
        ///per second.
        ///</Summary>
       	public ulong _MaxTransferRate
		{
			get { return m_MaxTransferRate; }
			set { m_MaxTransferRate = value; }
		}
		
        ///<Summary>
        ///Label by which the object is known. When subclassed, the 
        ///property can be overridden to be a key property.
        ///</Summary>
       	public string _Name
		{
			get { return m_Name; }
			set { m_Name = value; }
		}
		
        ///<Summary>
        ///Specifies the Plug and Play device identifier of the logical 
        ///device.
        ///</Summary>
       	public string _PNPDeviceID
		{
			get { return m_PNPDeviceID; }
			set { m_PNPDeviceID = value; }
		}
		
        ///<Summary>
        ///Array of the specific power-related capabilities of a 
        ///logical device.
        ///</Summary>
       	public ushort[] _PowerManagementCapabilities
		{
			get { return m_PowerManagementCapabilities; }
			set { m_PowerManagementCapabilities = value; }
		}
		
        ///<Summary>
        ///If True, the device can be power-managed (can be put into 
        ///suspend mode, and so on). The property does not indicate 
        ///that power management features are currently enabled, 
        ///only that the logical device is capable of power management.
        ///</Summary>
       	public bool _PowerManagementSupported
		{
			get { return m_PowerManagementSupported; }
			set { m_PowerManagementSupported = value; }
		}
		
        ///<Summary>
        ///Specifies the management of protection extensions for a 
        ///SCSI controller.
        ///</Summary>
       	public ushort _ProtectionManagement
		{
			get { return m_ProtectionManagement; }
			set { m_ProtectionManagement = value; }
		}
		
        ///<Summary>
        ///Specifies the type of peripheral device being controlled 
        ///by the SCSI controller.
        ///</Summary>
       	public ushort _ProtocolSupported
		{
			get { return m_ProtocolSupported; }
			set { m_ProtocolSupported = value; }
		}
		
        ///<Summary>
        ///Current status of the object. Various operational and nonoperational 
        ///statuses can be defined. Operational statuses are "OK", 
        ///"Degraded" and "Pred Fail". Nonoperational statuses include 
        ///"Error", "Starting", "Stopping", "Service" and "Unknown". 
        ///An "Unknown" status is used to indicate that the state of 
        ///the object is either unknown or does not map to one of the 
        ///other statuses.
        ///</Summary>
       	public string _Status
		{
			get { return m_Status; }
			set { m_Status = value; }
		}
		
        ///<Summary>
        ///State of the logical device. If this property does not 
        ///apply to the logical device, the value 5 (Not Applicable) 
        ///should be used.
        ///</Summary>
       	public ushort _StatusInfo
		{
			get { return m_StatusInfo; }
			set { m_StatusInfo = value; }
		}
		
        ///<Summary>
        ///Specifies the CreationClassName of the scoping system.
        ///</Summary>
       	public string _SystemCreationClassName
		{
			get { return m_SystemCreationClassName; }
			set { m_SystemCreationClassName = value; }
		}
		
        ///<Summary>
        ///Name of the scoping system.
        ///</Summary>
       	public string _SystemName
		{
			get { return m_SystemName; }
			set { m_SystemName = value; }
		}
		
        ///<Summary>
        ///Time of the last reset of the logical device.
        ///</Summary>
       	public DateTime _TimeOfLastReset
		{
			get { return m_TimeOfLastReset; }
			set { m_TimeOfLastReset = value; }
		}
		
		/// <summary>
		/// These attributes keep the live WMI object out of XML and SOAP serialization, so only the
		/// plain values are written.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		protected System.Management.ManagementObject classInstance
		{
			get 
			{
				// The instance is built only on first use. It is keyed on the DeviceID held at
				// that moment, so changing _DeviceID later does not rebind an instance that
				// already exists.
				if (m_classInstance == null)
					m_classInstance = new ManagementObject(@"root\CIMV2", "Win32_SCSIController.DeviceID=\"" + EscapeWqlString(m_DeviceID) + "\"", null);
				
				return m_classInstance;
			}
			set
			{
				m_classInstance = value;
			}
		}
		
		#endregion  

        #region Constructors, destructors
		/// <summary>
		/// An empty object. Its WMI instance is looked up by DeviceID on first access, so _DeviceID
		/// should be set first.
		/// </summary>
		public SCSIController()
		{
		}
		
        internal SCSIController(System.Management.ManagementScope Scope, string Query)
		{
			// An object path is cut to the part after the namespace here. The 6 skipped
			// characters are the length of "CIMV2:", so a path ending in
			// "root\CIMV2:Win32_SCSIController.DeviceID=\"X\"" becomes
			// "Win32_SCSIController.DeviceID=\"X\"". Matching uses an upper-cased copy, so
			// "cimv2:" is found too, while the substring comes from the text as given.
			int index = Query.ToUpper().IndexOf("CIMV2:");

			if(index != -1)
			{
				Query = Query.Substring(index + 6);
			}
				
			// If no "CIMV2:" prefix was found, the text is passed on unchanged as the path.
			m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
		}
		  
        /// <summary>
        /// The finalizer only sets references to null on this object. It releases no other
        /// resources.
        /// </summary>
        ~SCSIController()
		{
			classInstance = null;
			_Caption = null;
			_CreationClassName = null;
			_Description = null;
			_DeviceID = null;
			_DeviceMap = null;
			_DriverName = null;
			_ErrorDescription = null;
			_HardwareVersion = null;
			_Manufacturer = null;
			_Name = null;
			_PNPDeviceID = null;
			_Status = null;
			_SystemCreationClassName = null;
			_SystemName = null;
		}
        
        /// <summary>
        /// Copies every value field. The PowerManagementCapabilities array is shared by reference,
        /// so changing its elements affects both objects. The WMI instance is not copied, so the
        /// copy binds by DeviceID when it is first used.
        /// </summary>
        public SCSIController(SCSIController value)
		{
			_Availability = value._Availability;
			_Caption = value._Caption;
			_ConfigManagerErrorCode = value._ConfigManagerErrorCode;
			_ConfigManagerUserConfig = value._ConfigManagerUserConfig;
			_ControllerTimeouts = value._ControllerTimeouts;
			_CreationClassName = value._CreationClassName;
			_Description = value._Description;
			_DeviceID = value._DeviceID;
			_DeviceMap = value._DeviceMap;
			_DriverName = value._DriverName;
			_ErrorCleared = value._ErrorCleared;
			_ErrorDescription = value._ErrorDescription;
			_HardwareVersion = value._HardwareVersion;
			_Index = value._Index;
			_InstallDate = value._InstallDate;
			_LastErrorCode = value._LastErrorCode;
			_Manufacturer = value._Manufacturer;
			_MaxDataWidth = value._MaxDataWidth;
			_MaxNumberControlled = value._MaxNumberControlled;
			_MaxTransferRate = value._MaxTransferRate;
			_Name = value._Name;
			_PNPDeviceID = value._PNPDeviceID;
			_PowerManagementCapabilities = value._PowerManagementCapabilities;
			_PowerManagementSupported = value._PowerManagementSupported;
			_ProtectionManagement = value._ProtectionManagement;
			_ProtocolSupported = value._ProtocolSupported;
			_Status = value._Status;
			_StatusInfo = value._StatusInfo;
			_SystemCreationClassName = value._SystemCreationClassName;
			_SystemName = value._SystemName;
			_TimeOfLastReset = value._TimeOfLastReset;
		}
		#endregion

		
        /// <summary>
        /// Reads every SCSI controller on the local machine with the current credentials.
        /// </summary>
        public static SCSIController[] GetData()
		{
			return GetData("127.0.0.1");
		}
		
        public static SCSIController[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}
        
        public static SCSIController[] GetData(string Machine, string Username, string Password)
		{
			return GetData(Machine, Username, Password, null);
		}
        
        /// <summary>
        /// Query is passed through as the filter clause that follows the class name. See the
        /// protected overload for its form.
        /// </summary>
        public static SCSIController[] GetData(string Machine, string Username, string Password, string Query)
		{
			return GetData("Win32_SCSIController", Machine, Username, Password, Query);
		}
		
		/// <summary>
		/// This collects every instance of ClassName on Machine as plain objects. A null Machine
		/// means the local address 127.0.0.1. Null Username and Password leave the connection
		/// options at their defaults, which use the caller's own credentials.
		/// </summary>
		protected static SCSIController[] GetData(string ClassName, 
			string Machine, string Username, string Password, string Filter)
		{
			ConnectionOptions ConOption = new System.Management.ConnectionOptions();
			ConOption.Username=Username;
			ConOption.Password=Password;

			System.Management.ManagementScope MgmtScope = new System.Management.ManagementScope(@"\\" + 
				((Machine==null)?"127.0.0.1":Machine) + @"\root\cimv2",
				ConOption);
				
			// Filter is appended after a single space, so it must be a complete WQL clause. For
			// example, "WHERE Index = 0" gives "Select * from Win32_SCSIController WHERE Index =
			// 0". A null Filter selects all instances.
			System.Management.ObjectQuery ObjQuery = new System.Management.ObjectQuery("Select * from " + 
				ClassName + ((Filter==null)?"":" " +Filter));

			ManagementObjectSearcher MgmtObjSearcher = new ManagementObjectSearcher(MgmtScope,ObjQuery);

			try
			{

				ManagementObjectCollection MgmtObjCollection = MgmtObjSearcher.Get();
				// The array is sized from Count before enumeration, and Counter fills it in the
				// same order the collection yields its items.
				SCSIController[] ObjCollection = new SCSIController[MgmtObjCollection.Count];
				int Counter = 0;
				
				foreach(ManagementObject o in MgmtObjCollection)
				{
					SCSIController NewObj = new SCSIController();
					NewObj.PopulateMembers(o);
					ObjCollection[Counter++] = NewObj;
				}
				
				return ObjCollection;
			}
			catch(Exception e)
			{
					System.Console.Error.WriteLine(e.ToString());
					throw;
			}
		}

		/// <summary>
		/// Forwards a method call by name to the bound WMI instance and returns whatever the call
		/// produces.
		/// </summary>
		protected object InvokeMethod(string strMethod, object[] inParams)
		{
			return classInstance.InvokeMethod(strMethod, inParams);
		}

        /// <summary>
        /// Backslashes are doubled before quotes are escaped. In the other order, the backslash
        /// added in front of each quote would be doubled again. For example, a\"b becomes a\\\"b.
        /// Null is returned unchanged.
        /// </summary>
        private static string EscapeWqlString(string value)
		{
			if (value == null)
				return value;
			return value.Replace("\\", "\\\\").Replace("\"", "\\\"");
		}
        
        /// <summary>
        /// Assigns value to target only when value is not null, so a null leaves the existing
        /// content of target in place.
        /// </summary>
        private void PopulateMember(ref object target, object value)
		{
			if (value != null)
				target = value;
		}
		
        /// <summary>
        /// Each property keeps its default value when WMI reports null for it. Every cast requires
        /// the boxed value to be of exactly that type; for example, "Index" must box a uint, or an
        /// InvalidCastException is thrown, which GetData logs and rethrows.
        /// </summary>
        private void PopulateMembers(System.Management.ManagementObject classInstance)
		{
			object objValue = null;
			
			// The instance is stored first, so that SetPowerState and Reset act on this same WMI
			// object rather than on one rebuilt by a DeviceID lookup.
			this.classInstance = classInstance;
		
			objValue = classInstance["Availability"];
			if (objValue!=null)
				_Availability = (ushort)objValue;

			objValue = classInstance["Caption"];
			if (objValue!=null)
				_Caption = (string)objValue;

			objValue = classInstance["ConfigManagerErrorCode"];
			if (objValue!=null)
				_ConfigManagerErrorCode = (uint)objValue;

			objValue = classInstance["ConfigManagerUserConfig"];
			if (objValue!=null)
				_ConfigManagerUserConfig = (bool)objValue;

			objValue = classInstance["ControllerTimeouts"];
			if (objValue!=null)
				_ControllerTimeouts = (uint)objValue;

			objValue = classInstance["CreationClassName"];
			if (objValue!=null)
				_CreationClassName = (string)objValue;

			objValue = classInstance["Description"];
			if (objValue!=null)
				_Description = (string)objValue;

			objValue = classInstance["DeviceID"];
			if (objValue!=null)
				_DeviceID = (string)objValue;

			objValue = classInstance["DeviceMap"];
			if (objValue!=null)
				_DeviceMap = (string)objValue;

			objValue = classInstance["DriverName"];
			if (objValue!=null)
				_DriverName = (string)objValue;

			objValue = classInstance["ErrorCleared"];
			if (objValue!=null)
				_ErrorCleared = (bool)objValue;

			objValue = classInstance["ErrorDescription"];
			if (objValue!=null)
				_ErrorDescription = (string)objValue;

			objValue = classInstance["HardwareVersion"];
			if (objValue!=null)
				_HardwareVersion = (string)objValue;

			objValue = classInstance["Index"];
			if (objValue!=null)
				_Index = (uint)objValue;

			objValue = classInstance["InstallDate"];
			if (objValue!=null)
				_InstallDate = ToDateTime(objValue);

			objValue = classInstance["LastErrorCode"];
			if (objValue!=null)
				_LastErrorCode = (uint)objValue;

			objValue = classInstance["Manufacturer"];
			if (objValue!=null)
				_Manufacturer = (string)objValue;

			objValue = classInstance["MaxDataWidth"];
			if (objValue!=null)
				_MaxDataWidth = (uint)objValue;

			objValue = classInstance["MaxNumberControlled"];
			if (objValue!=null)
				_MaxNumberControlled = (uint)objValue;

			objValue = classInstance["MaxTransferRate"];
			if (objValue!=null)
				_MaxTransferRate = (ulong)objValue;

			objValue = classInstance["Name"];
			if (objValue!=null)
				_Name = (string)objValue;

			objValue = classInstance["PNPDeviceID"];
			if (objValue!=null)
				_PNPDeviceID = (string)objValue;

			objValue = classInstance["PowerManagementCapabilities"];
			if (objValue!=null)
				_PowerManagementCapabilities = (ushort[])objValue;

			objValue = classInstance["PowerManagementSupported"];
			if (objValue!=null)
				_PowerManagementSupported = (bool)objValue;

			objValue = classInstance["ProtectionManagement"];
			if (objValue!=null)
				_ProtectionManagement = (ushort)objValue;

			objValue = classInstance["ProtocolSupported"];
			if (objValue!=null)
				_ProtocolSupported = (ushort)objValue;

			objValue = classInstance["Status"];
			if (objValue!=null)
				_Status = (string)objValue;

			objValue = classInstance["StatusInfo"];
			if (objValue!=null)
				_StatusInfo = (ushort)objValue;

			objValue = classInstance["SystemCreationClassName"];
			if (objValue!=null)
				_SystemCreationClassName = (string)objValue;

			objValue = classInstance["SystemName"];
			if (objValue!=null)
				_SystemName = (string)objValue;

			objValue = classInstance["TimeOfLastReset"];
			if (objValue!=null)
				_TimeOfLastReset = ToDateTime(objValue);
		}

        /// <summary>
        /// Values already typed as DateTime are used as they are. Anything else is treated as a
        /// DMTF datetime string, such as "20240101120000.000000+000", and converted by the
        /// management library. A string that is not in that form makes the conversion throw.
        /// </summary>
        private static DateTime ToDateTime(object value)
		{
			if (value is DateTime)
				return (DateTime)value;
			return ManagementDateTimeConverter.ToDateTime(value.ToString());
		}

        /// <summary>
        /// Calls the WMI SetPowerState method on the bound instance. The WMI return value is passed
        /// back unchanged, with 0 meaning success under WMI convention. The cast requires
        /// ReturnValue to be a uint.
        /// </summary>
        public uint SetPowerState(ushort iPowerState, DateTime iTime)
		{
            ManagementBaseObject inPar = null;
			inPar = classInstance.GetMethodParameters("SetPowerState");
			
			// The parameter names must match the method signature of the WMI class exactly, or the
			// assignment fails.
			inPar["PowerState"] = iPowerState; 
			inPar["Time"] = ManagementDateTimeConverter.ToDmtfDateTime(iTime); 
			ManagementBaseObject outPar = classInstance.InvokeMethod("SetPowerState", inPar, null);

			return (uint)(outPar["ReturnValue"]);
		}


        /// <summary>
        /// Reset takes no input parameters, so null is passed in place of a parameter object.
        /// </summary>
        public uint Reset()
		{
			ManagementBaseObject inPar = null;
			ManagementBaseObject outPar = classInstance.InvokeMethod("Reset", inPar, null);

			return (uint)(outPar["ReturnValue"]);
		}
	}
}
