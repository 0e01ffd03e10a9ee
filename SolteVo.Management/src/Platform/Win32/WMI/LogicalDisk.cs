namespace SolteVo.Management.Platform.Win32.WMI {
	using System;
	using System.Management;

	/// <summary>
	/// 	<para>Represents operating system logical disks, which is a partition or site of hard disk storage or removable storage device. Inherits WMI CIM class <see href="http://msdn.microsoft.com/library/en-us/wmisdk/wmi/win32_logicaldisk.asp?frame=true">Win32_LogicalDisk</see>.</para>
	/// </summary>
	/// <remarks>
	/// </remarks>
	[Serializable]
	public class LogicalDisk
	{
		#region Properties
		private System.UInt16 m_Access;
		private System.UInt16 m_Availability;
		private System.UInt64 m_BlockSize;
		private System.String m_Caption;
		private System.Boolean m_Compressed;
		private System.UInt32 m_ConfigManagerErrorCode;
		private System.Boolean m_ConfigManagerUserConfig;
		private System.String m_CreationClassName;
		private System.String m_Description;
		private System.String m_DeviceID;
		private System.UInt32 m_DriveType;
		private System.Boolean m_ErrorCleared;
		private System.String m_ErrorDescription;
		private System.String m_ErrorMethodology;
		private System.String m_FileSystem;
		private System.UInt64 m_FreeSpace;
		private System.DateTime m_InstallDate;
		private System.UInt32 m_LastErrorCode;
		private System.UInt32 m_MaximumComponentLength;
		private System.UInt32 m_MediaType;
		private System.String m_Name;
		private System.UInt64 m_NumberOfBlocks;
		private System.String m_PNPDeviceID;
		private System.UInt16[] m_PowerManagementCapabilities;
		private System.Boolean m_PowerManagementSupported;
		private System.String m_ProviderName;
		private System.String m_Purpose;
		private System.Boolean m_QuotasDisabled;
		private System.Boolean m_QuotasIncomplete;
		private System.Boolean m_QuotasRebuilding;
		private System.UInt64 m_Size;
		private System.String m_Status;
		private System.UInt16 m_StatusInfo;
		private System.Boolean m_SupportsDiskQuotas;
		private System.Boolean m_SupportsFileBasedCompression;
		private System.String m_SystemCreationClassName;
		private System.String m_SystemName;
		private System.Boolean m_VolumeDirty;
		private System.String m_VolumeName;
		private System.String m_VolumeSerialNumber;
		private ManagementObject m_classInstance;

		/// <summary>
		/// <para>Disk access properties. For more information, see Win32_LogicalDisk Remarks section. For the WMI mapping, see Access </para>
		/// </summary>
		public System.UInt16 _Access
		{
			get { return m_Access; }
			set { m_Access = value; }
		}

		/// <summary>
		/// <para>Availability and status of the device. For more information about the WMI mapping, see Availability.</para>
		/// </summary>
		public System.UInt16 _Availability
		{
			get { return m_Availability; }
			set { m_Availability = value; }
		}

		/// <summary>
		/// <para>Size, in bytes, of each block on the logical disk.</para>
		/// </summary>
		public System.UInt64 _BlockSize
		{
			get { return m_BlockSize; }
			set { m_BlockSize = value; }
		}

		/// <summary>
		/// <para>Short description of the object—a one-line string.</para>
		/// </summary>
		public System.String _Caption
		{
			get { return m_Caption; }
			set { m_Caption = value; }
		}

		/// <summary>
		/// <para>If True, the disk is compressed.</para>
		/// </summary>
		public System.Boolean _Compressed
		{
			get { return m_Compressed; }
			set { m_Compressed = value; }
		}

		/// <summary>
		/// <para>Windows Configuration Manager error code.</para>
		/// </summary>
		public System.UInt32 _ConfigManagerErrorCode
		{
			get { return m_ConfigManagerErrorCode; }
			set { m_ConfigManagerErrorCode = value; }
		}

		/// <summary>
		/// <para>If True, the device is using a user-defined configuration.</para>
		/// </summary>
		public System.Boolean _ConfigManagerUserConfig
		{
			get { return m_ConfigManagerUserConfig; }
			set { m_ConfigManagerUserConfig = value; }
		}

		/// <summary>
		/// <para>Name of the first concrete class to appear in the inheritance chain used in the creation of an instance. When used with the other key properties of the class, the property allows all instances of this class and its subclasses to be identified uniquely.</para>
		/// </summary>
		public System.String _CreationClassName
		{
			get { return m_CreationClassName; }
			set { m_CreationClassName = value; }
		}

		/// <summary>
		/// <para>Description of the object. For more information, see Win32_LogicalDisk Remarks section.</para>
		/// </summary>
		public System.String _Description
		{
			get { return m_Description; }
			set { m_Description = value; }
		}

		/// <summary>
		/// <para>Unique identifier of the disk drive with other devices on the system. For example, this property can contain 3, C:, or LPTIA</para>
		/// </summary>
		public System.String _DeviceID
		{
			get { return m_DeviceID; }
			set { m_DeviceID = value; }
		}

		/// <summary>
		/// <para>Integer indicating the type of drive, such as removable or local disk.</para>
		/// </summary>
		public System.UInt32 _DriveType
		{
			get { return m_DriveType; }
			set { m_DriveType = value; }
		}

		/// <summary>
		/// <para>If True, the Error Reporting property value has been cleared.</para>
		/// </summary>
		public System.Boolean _ErrorCleared
		{
			get { return m_ErrorCleared; }
			set { m_ErrorCleared = value; }
		}

		/// <summary>
		/// <para>Information about the error reported in Last Error Code. This property is used in conjunction with Error Methodology, which defines the standard format for the error information.</para>
		/// </summary>
		public System.String _ErrorDescription
		{
			get { return m_ErrorDescription; }
			set { m_ErrorDescription = value; }
		}

		/// <summary>
		/// <para>Free-form string indicating the format and extent of the information reported in Last Error Code.</para>
		/// </summary>
		public System.String _ErrorMethodology
		{
			get { return m_ErrorMethodology; }
			set { m_ErrorMethodology = value; }
		}

		/// <summary>
		/// <para>Standard's file system type of a logical disk. If the disk is formatted, the type of file system is displayed. If the disk is not formatted, Unformatted is displayed. If the type of file system cannot be determined, Unknown is displayed.</para>
		/// </summary>
		public System.String _FileSystem
		{
			get { return m_FileSystem; }
			set { m_FileSystem = value; }
		}

		/// <summary>
		/// <para>Free space, in bytes, available on the logical disk.</para>
		/// </summary>
		public System.UInt64 _FreeSpace
		{
			get { return m_FreeSpace; }
			set { m_FreeSpace = value; }
		}

		/// <summary>
		/// <para>Date and time the object was installed. This property does not need a value to indicate that the object is installed.</para>
		/// </summary>
		public System.DateTime _InstallDate
		{
			get { return m_InstallDate; }
			set { m_InstallDate = value; }
		}

		/// <summary>
		/// <para>Last error code for the logical device.</para>
		/// </summary>
		public System.UInt32 _LastErrorCode
		{
			get { return m_LastErrorCode; }
			set { m_LastErrorCode = value; }
		}

		/// <summary>
		/// <para>Maximum length of a folder or filename</para>
		/// </summary>
		public System.UInt32 _MaximumComponentLength
		{
			get { return m_MaximumComponentLength; }
			set { m_MaximumComponentLength = value; }
		}

		/// <summary>
		/// <para>Integer indicating the type of media used or accessed by a device. For more information, see Win32_LogicalDisk Remarks section.</para>
		/// </summary>
		public System.UInt32 _MediaType
		{
			get { return m_MediaType; }
			set { m_MediaType = value; }
		}

		/// <summary>
		/// <para>Label by which the object is known. When subclassed, the property can be overridden to be a key property.</para>
		/// </summary>
		public System.String _Name
		{
			get { return m_Name; }
			set { m_Name = value; }
		}

		/// <summary>
		/// <para>Total number of blocks the logical disk can have.</para>
		/// </summary>
		public System.UInt64 _NumberOfBlocks
		{
			get { return m_NumberOfBlocks; }
			set { m_NumberOfBlocks = value; }
		}

		/// <summary>
		/// <para>Windows Plug and Play device identifier of the logical device. For more information, see the following specifications: Device Identification Strings and Enumeration of Devices.</para>
		/// </summary>
		public System.String _PNPDeviceID
		{
			get { return m_PNPDeviceID; }
			set { m_PNPDeviceID = value; }
		}

		/// <summary>
		/// <para>Array of the specific power-related capabilities of a logical device. For more information, see Win32_LogicalDisk Remarks section. For the WMI mapping, see Power Management Capabilities </para>
		/// </summary>
		public System.UInt16[] _PowerManagementCapabilities
		{
			get { return m_PowerManagementCapabilities; }
			set { m_PowerManagementCapabilities = value; }
		}

		/// <summary>
		/// <para>If True, the device can be power-managed (can be put into suspend mode)</para>
		/// </summary>
		public System.Boolean _PowerManagementSupported
		{
			get { return m_PowerManagementSupported; }
			set { m_PowerManagementSupported = value; }
		}

		/// <summary>
		/// <para>Name of the network provider. For example: "LANMAN Network".</para>
		/// </summary>
		public System.String _ProviderName
		{
			get { return m_ProviderName; }
			set { m_ProviderName = value; }
		}

		/// <summary>
		/// <para>Purpose of the logical disk.</para>
		/// </summary>
		public System.String _Purpose
		{
			get { return m_Purpose; }
			set { m_Purpose = value; }
		}

		/// <summary>
		/// <para>If True, disk quotas for the logical device are disabled.</para>
		/// </summary>
		public System.Boolean _QuotasDisabled
		{
			get { return m_QuotasDisabled; }
			set { m_QuotasDisabled = value; }
		}

		/// <summary>
		/// <para>If True, estimation of the disk quotas for the logical device is incomplete.</para>
		/// </summary>
		public System.Boolean _QuotasIncomplete
		{
			get { return m_QuotasIncomplete; }
			set { m_QuotasIncomplete = value; }
		}

		/// <summary>
		/// <para>If True, the volume is rebuilding the disk quotas for this logical device.</para>
		/// </summary>
		public System.Boolean _QuotasRebuilding
		{
			get { return m_QuotasRebuilding; }
			set { m_QuotasRebuilding = value; }
		}

		/// <summary>
		/// <para>Size of the logical disk.</para>
		/// </summary>
		public System.UInt64 _Size
		{
			get { return m_Size; }
			set { m_Size = value; }
		}

		/// <summary>
		/// <para>Current status of the object. Various operational and nonoperational statuses can be defined. Operational statuses are "OK", "Degraded", and "Pred Fail". Pred Fail indicates that an element may be functioning properly but predicting a failure in the near future. An example is a SMART-enabled hard drive. Nonoperational statuses are "Error", "Starting", "Stopping", and "Service". For more information about the WMI mapping, see State.</para>
		/// </summary>
		public System.String _Status
		{
			get { return m_Status; }
			set { m_Status = value; }
		}

		/// <summary>
		/// <para>Information about the disk drive availability and status reported in the Availability property. For example, if the Availability property indicates the device is running or full power, "Other" indicates power savings mode in which the disk has powered down but the controller is still running and the disk can be restored to full power without reinitialization. </para>
		/// </summary>
		public System.UInt16 _StatusInfo
		{
			get { return m_StatusInfo; }
			set { m_StatusInfo = value; }
		}

		/// <summary>
		/// <para>If True, the logical disk is capable of reporting disk space usage on a per-user basis. To enable quotas, use the Quota tab of the Properties dialog box in Windows Explorer.</para>
		/// </summary>
		public System.Boolean _SupportsDiskQuotas
		{
			get { return m_SupportsDiskQuotas; }
			set { m_SupportsDiskQuotas = value; }
		}

		/// <summary>
		/// <para>If True, the file system can be file-based compressed.</para>
		/// </summary>
		public System.Boolean _SupportsFileBasedCompression
		{
			get { return m_SupportsFileBasedCompression; }
			set { m_SupportsFileBasedCompression = value; }
		}

		/// <summary>
		/// <para>CreationClassName of the scoping computer.</para>
		/// </summary>
		public System.String _SystemCreationClassName
		{
			get { return m_SystemCreationClassName; }
			set { m_SystemCreationClassName = value; }
		}

		/// <summary>
		/// <para>Name of the scoping system.</para>
		/// </summary>
		public System.String _SystemName
		{
			get { return m_SystemName; }
			set { m_SystemName = value; }
		}

		/// <summary>
		/// <para>If True, the file system is nonoperational for the given logical disk and requires running Chkdsk.exe.</para>
		/// </summary>
		public System.Boolean _VolumeDirty
		{
			get { return m_VolumeDirty; }
			set { m_VolumeDirty = value; }
		}

		/// <summary>
		/// <para>Label of the disk volume.</para>
		/// </summary>
		public System.String _VolumeName
		{
			get { return m_VolumeName; }
			set { m_VolumeName = value; }
		}

		/// <summary>
		/// <para>Volume serial number of the disk drive. Only the Write function sets this value.</para>
		/// </summary>
		public System.String _VolumeSerialNumber
		{
			get { return m_VolumeSerialNumber; }
			set { m_VolumeSerialNumber = value; }
		}
		/// <summary>
		/// <para>Property to store the ManagementObject rep resenting the object in the CIMOM.</para>
		/// </summary>
		[System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		protected ManagementObject classInstance
		{
			get
			{
				// Built on first use when no WMI object was attached by PopulateMembers, the
				// internal constructor or the setter. It always targets the local root\CIMV2
				// namespace and is keyed only by m_DeviceID. With DeviceID "C:" the path is
				// Win32_LogicalDisk.DeviceID="C:".
				if (null == m_classInstance)
					m_classInstance = new ManagementObject("root\\CIMV2",
								"Win32_LogicalDisk." + 
								"DeviceID=\"" + m_DeviceID + "\""
								, null);

				return m_classInstance;
			}
			// Setting null makes the next read rebuild the object from the current DeviceID.
			set { m_classInstance = value; }
		}
		#endregion

		#region Constructors
		/// <summary>
		/// <para>Default [parameterless] consturctor.</para>
		/// </summary>
		public LogicalDisk() { }

		/// <summary>
		/// <para>Initialize a <see cref="LogicalDisk"/> class, based on the assimilation of the given WMI object reference.</para>
		/// <remarks>For internal use only.</remarks>
		/// <param name="Scope"><para>ManagementScope object the search will utilize.</para></param>
		/// <param name="Query"><para>Well-formed SQL query string of format:  SELECT LogicalDisk_data_members FROM Win32_LogicalDisk [WHERE search_condition ]</para></param>
		/// </summary>
		internal LogicalDisk(ManagementScope Scope, string Query)
		{
			// What follows "CIMV2:" is the relative path "Class.Key=...", bound within Scope.
			int iWQLS = Query.ToUpper().IndexOf("CIMV2:");
			if (iWQLS != -1) {
				//Remove potential WQL pragma
				Query = Query.Substring(iWQLS + 6);
			}
			// Binds this instance to the given scope and path. The fields stay at their defaults
			// until something reads them from the object.
			m_classInstance = new ManagementObject(Scope , new ManagementPath(Query), null);
		}

		/// <summary>
		/// <para>
		/// Destructs the object and nullifies all field viarbales.
		/// </para>
		/// </summary>
		~LogicalDisk()
		{
			// Runs on the finalizer thread, at a time the garbage collector chooses. Only
			// reference-typed members are cleared here; value-typed members keep their values.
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
			_Status = null;
			_SystemCreationClassName = null;
			_SystemName = null;
			_VolumeName = null;
			_VolumeSerialNumber = null;

		}

		/// <summary>
		/// <para>Initialize the class by value.</para>
		/// </summary>
		public LogicalDisk(LogicalDisk value)
		{
			// A field-by-field copy. Passing null throws NullReferenceException on the first read.
			this._Access = value._Access;
			this._Availability = value._Availability;
			this._BlockSize = value._BlockSize;
			this._Caption = value._Caption;
			this._Compressed = value._Compressed;
			this._ConfigManagerErrorCode = value._ConfigManagerErrorCode;
			this._ConfigManagerUserConfig = value._ConfigManagerUserConfig;
			this._CreationClassName = value._CreationClassName;
			this._Description = value._Description;
			this._DeviceID = value._DeviceID;
			this._DriveType = value._DriveType;
			this._ErrorCleared = value._ErrorCleared;
			this._ErrorDescription = value._ErrorDescription;
			this._ErrorMethodology = value._ErrorMethodology;
			this._FileSystem = value._FileSystem;
			this._FreeSpace = value._FreeSpace;
			this._InstallDate = value._InstallDate;
			this._LastErrorCode = value._LastErrorCode;
			this._MaximumComponentLength = value._MaximumComponentLength;
			this._MediaType = value._MediaType;
			this._Name = value._Name;
			this._NumberOfBlocks = value._NumberOfBlocks;
			this._PNPDeviceID = value._PNPDeviceID;
			// The array reference is shared, not cloned. Changing an element through either object
			// is seen by both.
			this._PowerManagementCapabilities = value._PowerManagementCapabilities;
			this._PowerManagementSupported = value._PowerManagementSupported;
			this._ProviderName = value._ProviderName;
			this._Purpose = value._Purpose;
			this._QuotasDisabled = value._QuotasDisabled;
			this._QuotasIncomplete = value._QuotasIncomplete;
			this._QuotasRebuilding = value._QuotasRebuilding;
			this._Size = value._Size;
			this._Status = value._Status;
			this._StatusInfo = value._StatusInfo;
			this._SupportsDiskQuotas = value._SupportsDiskQuotas;
			this._SupportsFileBasedCompression = value._SupportsFileBasedCompression;
			this._SystemCreationClassName = value._SystemCreationClassName;
			this._SystemName = value._SystemName;
			this._VolumeDirty = value._VolumeDirty;
			this._VolumeName = value._VolumeName;
			// classInstance is not copied. The copy's first method call builds its own WMI object
			// from the copied DeviceID.
			this._VolumeSerialNumber = value._VolumeSerialNumber;

		}

		#endregion

		#region Public static methods
		/// <summary>
		/// <para>Retrieves a collection of <see cref="LogicalDisk"/> instances representing all the WMI object instances found on the local computer root\cimv2 namespace.</para>
		/// </summary>
		public static LogicalDisk[] GetData()
		{
			return GetData("127.0.0.1");
		}

		/// <summary>
		/// <para>Retrieves a collection of <see cref="LogicalDisk"/> instances representing all the WMI object instances found on the given machine's root\cimv2 namespace.</para>
		/// <param name="Machine">
		///		<para>Name of the machine to governn the query's scope.</para>
		/// </param>
		/// </summary>
		public static LogicalDisk[] GetData(string Machine)
		{
			// Null credentials leave ConnectionOptions at its defaults, so the connection uses the
			// caller's current identity.
			return GetData(Machine, null, null);
		}

		/// <summary>
		/// <para>Retrieves a collection of <see cref="LogicalDisk"/> instances representing all the WMI object instances found on the root\cimv2 namespace on the given machine governed by the given authentication credentials.</para>
		/// </summary>
		/// <param name="Machine">
		///		<para>Name of the machine to governn the query's scope.</para>
		/// </param>
		/// <param name="Username">
		///		<para>Username used to authenticate the connection.</para>
		/// </param>
		/// <param name="Password">
		///		<para>Password used to authenticate the connection.</para>
		/// </param>
		/// <remarks>
		///		<para>In order to impersonate a given identity, it is not enough to simply supply the user and password to this method. Prior to invoking this method it is necessary that you set the current thread's principal to an identity with the Win32 ManagementRights.Impersonate privilege.</para>
		/// </remarks>
		/// <example>
		///		<para>The following sample demonstrates impersonating the identity Domain\Aministrator with password of password on machine MyMachine.</para>
		///		<para>
		///			<code>
		/// WindowsIdentity id = new WindowsIdentity("Domain\\Administrator");
		/// id.PrincipalRights |= ManagementRights.Impersonate;
		/// Thread.CurrentPrincipal = new WindowsPrincipal(id);
		/// LogicalDisk.Getdata("MyMachine", "Domain\\Administrator", "password");
		///			</code>
		///		</para>
		/// </example>
		public static LogicalDisk[] GetData(string Machine, string Username, string Password)
		{
			// A null filter means every Win32_LogicalDisk instance is returned.
			return GetData(Machine, Username, Password, null);
		}

		/// <summary>
		/// <para>Retrieves a collection of <see cref="LogicalDisk"/> instances representing all the WMI object instances found on the root\cimv2 namespace on the given machine governed by the given authentication credentials and filter citeria.</para>
		/// </summary>
		/// <param name="Machine">
		///		<para>Name of the machine to governn the query's scope.</para>
		/// </param>
		/// <param name="Username">
		///		<para>Username used to authenticate the connection.</para>
		/// </param>
		/// <param name="Password">
		///		<para>Password used to authenticate the connection.</para>
		/// </param>
		/// <param name="Query">
		///		<para>Well-formed SQL query string of format: [WHERE search_condition ]</para>
		///	</param>
		/// <remarks>
		/// <para>SQL query filters include support for Queries on Key References and <see href="http://msdn.microsoft.com/library/en-us/wmisdk/wmi/queries_on_wmi_dates_andtimes.asp?frame=true" target="_blank">Queries on Times</see></para>
		/// <para>
		///		<b>Queries on Key References</b> is the method of performing joins: a class that has a reference to another class with cardinality 1..N or 0..N can be used to associate the two classes in a join. Instances of the reference class are related to instances of the class referenced by the reference. To join two classes using key references: 
		/// Specify the reference class in the from clause.   
		/// You must then add a specification in the WHERE clause for the cardinality 1..N or 0..N reference of that class: The reference name must be the only item in the SELECT clause.
		///     You can add restrictions for the target of the reference as standalone condition list items. And e reference class and the target class in the same request by adding constraints to the WHERE clause using the current WQL syntax with logical AND/OR operations applied to ClassMembers in the ConditionList or GroupedConditions.
		/// This implies that you cannot place restrictions only in the where clause without defining the class of the instances you wish to receive.
		/// </para>
		/// </remarks>
		/// <example>
		///		<para>The following sample demonstrates Queries on Key References to impersonate an identity</para>
		///		<para>
		///			<code>
		/// System.Management.ConnectionOptions connection = new ConnectionOptions();
		/// connection.Username = "Domain\Administrator";
		/// connection.Password = "password";
		/// LogicalDisk.Getdata("MyMachine", "Domain\\Administrator", "password", "Win32_LogicalDiskPrivilege"); 
		///			</code>
		///		</para>
		///		<para>The following sample demonstrates <see href="http://msdn.microsoft.com/library/en-us/wmisdk/wmi/queries_on_wmi_dates_andtimes.asp?frame=true" target="_blank">Queries on Times</see></para>
		///		<para>
		///			<code>
		/// LogicalDisk.Getdata("MyMachine", "Domain\\Administrator", "password", "WHERE InstallDate = '20030619092738.354289-420'");
		///			</code>
		///		</para>
		/// </example>
		public static LogicalDisk[] GetData(string Machine, string Username, string Password, string Query)
		{
			// The class name is fixed here. Callers supply only what follows it, such as "WHERE
			// DriveType = 3", which gives "Select * from Win32_LogicalDisk WHERE DriveType = 3".
			return GetData("Win32_LogicalDisk", Machine, Username, Password, Query);
		}
		#endregion

		#region Utility Methods
		//Indirectly populates all the instance elements of the class based on the given instance of a cast WMI object.
		protected static LogicalDisk [] GetData(string ClassName, string Machine, string Username, string Password,string Filter)
		{
			ConnectionOptions connect = new ConnectionOptions();
			connect.Username = Username;
			connect.Password = Password;
			// The machine text is inserted as is, so a name or an IP address both work. A null
			// machine falls back to the loopback address.
			ManagementScope s = new ManagementScope("\\\\" + (Machine != null ? Machine : "127.0.0.1") + "\\root\\cimv2", connect);

			// The filter is added after one space without any checks. It must therefore be a
			// complete clause such as "WHERE ...", or the query fails when it runs.
			ObjectQuery q = new ObjectQuery("Select * from " + ClassName + (Filter != null ? " " + Filter : ""));

			ManagementObjectSearcher ms = new ManagementObjectSearcher(s, q);
			try
			{
				// No connection or query work happens before Get, so connection, credential and
				// syntax errors all surface inside this try.
				ManagementObjectCollection msvalues = ms.Get();
				// Reading Count runs through the results once so the array can be sized. The
				// foreach then fills exactly that many slots, in the order the collection returns
				// them.
				LogicalDisk[] retvalues = new LogicalDisk[msvalues.Count];

				int i = 0;
				foreach (ManagementObject mo in msvalues)
				{
					LogicalDisk lds=new LogicalDisk();
					// Each record keeps a reference to its own WMI object, so later method calls
					// act on that exact instance.
					lds.PopulateMembers (mo);
					retvalues[i++] = lds;
				}
				return retvalues;
			}
			catch(Exception e)
			{
				// Logged to standard error and passed on, so a failure is not taken for no instances.
				Console.Error.WriteLine(e.ToString());
				throw;
			}
		}

		//Invokes a Win32_LogicalDisk class instance's member method
		protected object InvokeMethod(string strMethod, object[] inParams)
		{
			// The arguments are passed by position in the order the WMI method declares them. The
			// call goes through the lazily built classInstance.
			return classInstance.InvokeMethod(strMethod,inParams);
		}

		//Popuates a given class member with the given value but not if the value is null.
		private void PopulateMember(ref object target, object value)
		{
			// A null value leaves the target unchanged, so earlier or default values survive
			// missing WMI properties.
			if (value != null)
				target = value;
		}

		//Associates and instance of the class with its original WMI object
		private void PopulateMembers(ManagementObject classInstance)
		{
			object value = null;

			// The object is kept first so the maintenance methods below target this record's
			// instance rather than one rebuilt from DeviceID.
			this.classInstance = classInstance;

			// Each property is read by its WMI name and copied only when it is not null. An absent
			// value leaves the C# default, such as 0, false, null or DateTime.MinValue. Each cast
			// must match the boxed CIM type exactly (uint16 to UInt16, uint64 to UInt64), or
			// InvalidCastException is thrown.
			value = classInstance["Access"];
			if (value != null) {this._Access=(System.UInt16)value;}
			value = classInstance["Availability"];
			if (value != null) {this._Availability=(System.UInt16)value;}
			value = classInstance["BlockSize"];
			if (value != null) {this._BlockSize=(System.UInt64)value;}
			value = classInstance["Caption"];
			if (value != null) {this._Caption=(System.String)value;}
			value = classInstance["Compressed"];
			if (value != null) {this._Compressed=(System.Boolean)value;}
			value = classInstance["ConfigManagerErrorCode"];
			if (value != null) {this._ConfigManagerErrorCode=(System.UInt32)value;}
			value = classInstance["ConfigManagerUserConfig"];
			if (value != null) {this._ConfigManagerUserConfig=(System.Boolean)value;}
			value = classInstance["CreationClassName"];
			if (value != null) {this._CreationClassName=(System.String)value;}
			value = classInstance["Description"];
			if (value != null) {this._Description=(System.String)value;}
			value = classInstance["DeviceID"];
			if (value != null) {this._DeviceID=(System.String)value;}
			value = classInstance["DriveType"];
			if (value != null) {this._DriveType=(System.UInt32)value;}
			value = classInstance["ErrorCleared"];
			if (value != null) {this._ErrorCleared=(System.Boolean)value;}
			value = classInstance["ErrorDescription"];
			if (value != null) {this._ErrorDescription=(System.String)value;}
			value = classInstance["ErrorMethodology"];
			if (value != null) {this._ErrorMethodology=(System.String)value;}
			value = classInstance["FileSystem"];
			if (value != null) {this._FileSystem=(System.String)value;}
			value = classInstance["FreeSpace"];
			if (value != null) {this._FreeSpace=(System.UInt64)value;}
			// The cast only works when the boxed value is already a DateTime. A DMTF date string
			// in this property would throw here instead of being converted.
			value = classInstance["InstallDate"];
			if (value != null) {this._InstallDate=ManagementDateTimeConverter.ToDateTime((string)value);}
			value = classInstance["LastErrorCode"];
			if (value != null) {this._LastErrorCode=(System.UInt32)value;}
			value = classInstance["MaximumComponentLength"];
			if (value != null) {this._MaximumComponentLength=(System.UInt32)value;}
			value = classInstance["MediaType"];
			if (value != null) {this._MediaType=(System.UInt32)value;}
			value = classInstance["Name"];
			if (value != null) {this._Name=(System.String)value;}
			value = classInstance["NumberOfBlocks"];
			if (value != null) {this._NumberOfBlocks=(System.UInt64)value;}
			value = classInstance["PNPDeviceID"];
			if (value != null) {this._PNPDeviceID=(System.String)value;}
			// The array is taken directly from the WMI value, without copying.
			value = classInstance["PowerManagementCapabilities"];
			if (value != null) {this._PowerManagementCapabilities=(System.UInt16[])value;}
			value = classInstance["PowerManagementSupported"];
			if (value != null) {this._PowerManagementSupported=(System.Boolean)value;}
			value = classInstance["ProviderName"];
			if (value != null) {this._ProviderName=(System.String)value;}
			value = classInstance["Purpose"];
			if (value != null) {this._Purpose=(System.String)value;}
			value = classInstance["QuotasDisabled"];
			if (value != null) {this._QuotasDisabled=(System.Boolean)value;}
			value = classInstance["QuotasIncomplete"];
			if (value != null) {this._QuotasIncomplete=(System.Boolean)value;}
			value = classInstance["QuotasRebuilding"];
			if (value != null) {this._QuotasRebuilding=(System.Boolean)value;}
			value = classInstance["Size"];
			if (value != null) {this._Size=(System.UInt64)value;}
			value = classInstance["Status"];
			if (value != null) {this._Status=(System.String)value;}
			value = classInstance["StatusInfo"];
			if (value != null) {this._StatusInfo=(System.UInt16)value;}
			value = classInstance["SupportsDiskQuotas"];
			if (value != null) {this._SupportsDiskQuotas=(System.Boolean)value;}
			value = classInstance["SupportsFileBasedCompression"];
			if (value != null) {this._SupportsFileBasedCompression=(System.Boolean)value;}
			value = classInstance["SystemCreationClassName"];
			if (value != null) {this._SystemCreationClassName=(System.String)value;}
			value = classInstance["SystemName"];
			if (value != null) {this._SystemName=(System.String)value;}
			value = classInstance["VolumeDirty"];
			if (value != null) {this._VolumeDirty=(System.Boolean)value;}
			value = classInstance["VolumeName"];
			if (value != null) {this._VolumeName=(System.String)value;}
			value = classInstance["VolumeSerialNumber"];
			if (value != null) {this._VolumeSerialNumber=(System.String)value;}

		}
		#endregion

		#region MEF defined methods
		/// <Summary>
		/// <para>The SetPowerState method changes the power state of the logical disk. For the WMI mapping, see SetPowerState.</para>
		/// <param name="iPowerState">
		///		<para>Device power state</para>
		/// </param>
		/// <param name="iTime">
		///		<para>Time at which to power down the device or set it to '1,3,5, or 7'. This parameter is used if the PowerState parameter is set to '5'.</para>
		/// </param>
		/// <returns>
		///		<para>System.UInt32 - 0 if successful</para>
		///		<code>
		///			<para>0 - Success</para>
		///			<para>1 - Failure</para>
		///		</code>
		/// </returns>
		/// <item>
		///		<para>This method is leveraged from WMI class <see href="http://msdn.microsoft.com/library/en-us/wmisdk/wmi/win32_logicaldisk.asp?frame=true">Win32_LogicalDisk</see></para>
		/// </item>
		/// </Summary>
		public System.UInt32 SetPowerState(System.UInt16 iPowerState,System.DateTime iTime)
		{
			ManagementBaseObject inParams = null;
			// GetMethodParameters returns the declared input parameters, so the names set below
			// must match them exactly. A misspelled name throws ManagementException.
			inParams = classInstance.GetMethodParameters("SetPowerState");
			inParams["PowerState"] = iPowerState;
			// Time is passed for every call, whatever the power state.
			inParams["Time"] = ManagementDateTimeConverter.ToDmtfDateTime(iTime);
			// The call is synchronous and returns the method's output parameters. ReturnValue is
			// cast to UInt32, so it must come back as a uint32 or InvalidCastException is thrown.
			ManagementBaseObject outParams = classInstance.InvokeMethod("SetPowerState",inParams, null);
			return (System.UInt32)outParams.Properties["ReturnValue"].Value;
		}

		/// <Summary>
		/// <para>The Reset method does not support resetting the logical disk.</para>
		/// </Summary>
		public System.UInt32 Reset()
		{
			ManagementBaseObject inParams = null;
			// Reset declares no input parameters, so null is passed in place of a parameter
			// object.
			ManagementBaseObject outParams = classInstance.InvokeMethod("Reset",inParams, null);
			return (System.UInt32)outParams.Properties["ReturnValue"].Value;
		}
		#endregion
		/// <summary>
		/// <para>The Chkdsk method runs the Check Disk (Chkdsk) utility on this volume. A convenient way to run this method on locally-attached volumes is to right-click on a volume in Windows Explorer, click Properties, and then click the Tools tab.</para>
		/// <param name="iFixErrors">
		///		<para>If set to True, fix file-system errors. A file-by-file report of activity is generated. If not set, this parameter defaults to False.</para>
		/// </param>
		/// <param name="iForceDismount">
		///		<para>If True, dismount the volume before beginning the check. If not set, this parameter defaults to False.</para>
		/// </param>
		/// <param name="iOkToRunAtBootUp">
		///		<para>If True, schedule the "chkdsk" operation for the next time the system is rebooted. It works only if the disk is not in use. The default setting (False) runs a read-only chkdsk operation.</para>
		/// </param>
		/// <param name="iRecoverBadSectors">
		///		<para>If True, print a list of bad sectors when done. If not set, this parameter defaults to False.</para>
		/// </param>
		/// <param name="iSkipFolderCycle">
		///		<para>If True, NTFS will not check for and fix the names of cycles within file-system folders. If not set, this parameter defaults to False. Note: ChkDisk will just skip this for non-NTFS disks (FAT, for example).</para>
		/// </param>
		/// <param name="iVigorousIndexCheck">
		///		<para>If True, Chkdsk will run a time-consuming check of all index entries. If not set, this parameter defaults to False.</para>
		/// </param>
		/// <returns>
		///		<para>System.UInt32 is encoded as follows:</para>
		///     <code>
		/// 
		/// 0 - Check was Completed without errors
		/// 
		/// 1 - Check was Completed with errors fixed
		/// 
		/// 2 - Could not check disk - no media in drive
		/// 
		/// 3 - Couldn't check disk - unsupported file system
		/// 
		/// 4 - Couldn't check disk - drive locked
		/// 
		///		</code>
		/// </returns>
		/// <item>
		///		<para>This method is leveraged from WMI class <see href="http://msdn.microsoft.com/library/en-us/wmisdk/wmi/win32_logicaldisk.asp?frame=true">Win32_LogicalDisk</see></para>
		///	</item>
		///
		/// </summary>
		public System.UInt32 Chkdsk(System.Boolean iFixErrors, System.Boolean iForceDismount, System.Boolean iOkToRunAtBootUp, System.Boolean iRecoverBadSectors, System.Boolean iSkipFolderCycle, System.Boolean iVigorousIndexCheck)
		{
			ManagementBaseObject inParams = null;
			// All six flags are always sent, so the method's own defaults never apply and every
			// flag must be chosen by the caller.
			inParams = classInstance.GetMethodParameters("Chkdsk");
			inParams["FixErrors"] = iFixErrors;
			inParams["ForceDismount"] = iForceDismount;
			inParams["OkToRunAtBootUp"] = iOkToRunAtBootUp;
			inParams["RecoverBadSectors"] = iRecoverBadSectors;
			inParams["SkipFolderCycle"] = iSkipFolderCycle;
			inParams["VigorousIndexCheck"] = iVigorousIndexCheck;
			// The call blocks until WMI returns the check result. A full check can take a long
			// time, especially with VigorousIndexCheck set.
			ManagementBaseObject outParams = classInstance.InvokeMethod("Chkdsk",inParams, null);
			// The values are listed in this method's documentation, for example 0 for no errors
			// and 4 for a locked drive.
			return (System.UInt32)outParams.Properties["ReturnValue"].Value;
		}

		/// <summary>
		/// <para>The ScheduleAutochk method schedules the volume to be checked automatically next time Chkdsk.exe is run. The Autocheck method marks a volume as "dirty" by setting a flag in the registry that Windows reads during startup. If the dirty flag is set, the Autochk utility is run instead of the Chkdsk utility. Autochk runs a subset of Chkdsk.exe's tests and repairs. A convenient way to run this method on locally-attached volumes is to right-click on a volume in Windows Explorer, click Properties, and then click the Tools tab. Schedule a disk check for the next system startup.</para>
		/// <param name="iLogicalDisk">
		///		<para>A list of disks to be scheduled for auto-checking.</para>
		/// </param>
		/// <returns>
		///		<para>System.UInt32 is encoded as follows:</para>
		///     <code>
		/// 
		/// 0 - Scheduled
		/// 
		/// 1 - Already Scheduled
		/// 
		///		</code>
		/// </returns>
		/// <item>
		///		<para>This method is leveraged from WMI class <see href="http://msdn.microsoft.com/library/en-us/wmisdk/wmi/win32_logicaldisk.asp?frame=true">Win32_LogicalDisk</see></para>
		///	</item>
		/// </summary>
		public System.UInt32 ScheduleAutoChk(System.String[] iLogicalDisk)
		{
			ManagementBaseObject inParams = null;
			// The disk list is an explicit argument, so it can name volumes other than the one
			// this instance represents. The instance is only the target that receives the call.
			inParams = classInstance.GetMethodParameters("ScheduleAutoChk");
			// The array is passed as is. Null or empty input reaches WMI unchanged, and the result
			// depends on how WMI handles it.
			inParams["LogicalDisk"] = iLogicalDisk;
			ManagementBaseObject outParams = classInstance.InvokeMethod("ScheduleAutoChk",inParams, null);
			return (System.UInt32)outParams.Properties["ReturnValue"].Value;
		}

		/// <summary>
		/// <para>The ExcludeFromAutochk method adds a volume to the exclusion list for the Autochk utility. Autochk typically runs automatically when Windows does not shut down cleanly and then restarts. It is also run every time the computer is restarted if a volume is set to be checked for errors on the next startup. The registry key that tells Autochk not to run is removed after Autochk performs a full check of the selected disk. An alternate method is to run Autoconv.exe, which looks to see if there are clean bits on the disk; if not, it schedules a Chkdsk operation for the next reboot. If there are clean bits on the disk, it runs Autochk. A convenient way to run this method on locally-attached volumes is to right-click on a volume in Windows Explorer, click Properties, and then click the Tools tab.</para>
		/// <param name="iLogicalDisk">
		///		<para>An array of disks to be excluded from auto-checking.</para>
		/// </param>
		/// <returns>
		///		<para>System.UInt32 is encoded as follows:</para>
		///     <code>
		/// 
		/// 0 - Completed
		/// 
		/// 1 - Couldn't exclude drive
		/// 
		///		</code>
		/// </returns>
		/// <item>
		///		<para>This method is leveraged from WMI class <see href="http://msdn.microsoft.com/library/en-us/wmisdk/wmi/win32_logicaldisk.asp?frame=true">Win32_LogicalDisk</see></para>
		///	</item>
		/// </summary>
		public System.UInt32 ExcludeFromAutochk(System.String[] iLogicalDisk)
		{
			ManagementBaseObject inParams = null;
			// Same pattern as ScheduleAutoChk. The instance only receives the call, while the
			// array decides which volumes are affected.
			inParams = classInstance.GetMethodParameters("ExcludeFromAutochk");
			inParams["LogicalDisk"] = iLogicalDisk;
			ManagementBaseObject outParams = classInstance.InvokeMethod("ExcludeFromAutochk",inParams, null);
			// 1 means the exclusion could not be applied. Check the result, because no exception
			// is raised for it.
			return (System.UInt32)outParams.Properties["ReturnValue"].Value;
		}
	}
}
