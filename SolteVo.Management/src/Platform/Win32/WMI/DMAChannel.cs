namespace SolteVo.Management.Platform.Win32.WMI {
	using System;
	using System.Management;

	/// <summary>
	/// 	<para>Represents a direct memory address (DMAs) channel that a device uses. Inherits WMI CIM class <see href="http://msdn.microsoft.com/library/en-us/wmisdk/wmi/win32_dmachannel.asp?frame=true">Win32_DMAChannel</see>.</para>
	/// </summary>
	/// <remarks>
	/// </remarks>
	[Serializable]
	public class DMAChannel
	{
		#region Properties
		private System.UInt16 m_AddressSize;
		private System.UInt16 m_Availability;
		private System.Boolean m_BurstMode;
		private System.UInt16 m_ByteMode;
		private System.String m_Caption;
		private System.UInt16 m_ChannelTiming;
		private System.String m_CreationClassName;
		private System.String m_CSCreationClassName;
		private System.String m_CSName;
		private System.String m_Description;
		private System.UInt32 m_DMAChannel;
		private System.DateTime m_InstallDate;
		private System.UInt32 m_MaxTransferSize;
		private System.String m_Name;
		private System.UInt32 m_Port;
		private System.String m_Status;
		private System.UInt16[] m_TransferWidths;
		private System.UInt16 m_TypeCTiming;
		private System.UInt16 m_WordMode;
		private ManagementObject m_classInstance;

		/// <summary>
		/// <para>Support of address sizes for the DMA channel. For the WMI mapping, see AddressSize </para>
		/// </summary>
		public System.UInt16 _AddressSize
		{
			get { return m_AddressSize; }
			set { m_AddressSize = value; }
		}

		/// <summary>
		/// <para>Availability and status of the device.</para>
		/// </summary>
		public System.UInt16 _Availability
		{
			get { return m_Availability; }
			set { m_Availability = value; }
		}

		/// <summary>
		/// <para>If True, the DMA channel supports burst mode.</para>
		/// </summary>
		public System.Boolean _BurstMode
		{
			get { return m_BurstMode; }
			set { m_BurstMode = value; }
		}

		/// <summary>
		/// <para>Support of byte transfers for the DMA channel.</para>
		/// </summary>
		public System.UInt16 _ByteMode
		{
			get { return m_ByteMode; }
			set { m_ByteMode = value; }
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
		/// <para>Information about the DMA channel's timing settings for each transfer.</para>
		/// </summary>
		public System.UInt16 _ChannelTiming
		{
			get { return m_ChannelTiming; }
			set { m_ChannelTiming = value; }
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
		/// <para>CreationClassName of the registered computer system that the device is running on.</para>
		/// </summary>
		public System.String _CSCreationClassName
		{
			get { return m_CSCreationClassName; }
			set { m_CSCreationClassName = value; }
		}

		/// <summary>
		/// <para>Override of Name key property of the Win32_ComputerSystem class.</para>
		/// </summary>
		public System.String _CSName
		{
			get { return m_CSName; }
			set { m_CSName = value; }
		}

		/// <summary>
		/// <para>Description of the object.</para>
		/// </summary>
		public System.String _Description
		{
			get { return m_Description; }
			set { m_Description = value; }
		}

		/// <summary>
		/// <para>Direct memory address channel that this device uses.</para>
		/// </summary>
		public System.UInt32 _DMAChannel
		{
			get { return m_DMAChannel; }
			set { m_DMAChannel = value; }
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
		/// <para>Maximum amount, in bytes, that the device can provide for a single DMA transfer.</para>
		/// </summary>
		public System.UInt32 _MaxTransferSize
		{
			get { return m_MaxTransferSize; }
			set { m_MaxTransferSize = value; }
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
		/// <para>I/O port number used by the DMA channel.</para>
		/// </summary>
		public System.UInt32 _Port
		{
			get { return m_Port; }
			set { m_Port = value; }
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
		/// <para>Bit widths supported for transferring data on the DMA channel. For the WMI mapping, see TransferWidths </para>
		/// </summary>
		public System.UInt16[] _TransferWidths
		{
			get { return m_TransferWidths; }
			set { m_TransferWidths = value; }
		}

		/// <summary>
		/// <para>If True, the DMA controller can be programmed for EISA Type C DMA timing. If DMA type F or DMA type A is also supported, see each property's description for additional information.</para>
		/// </summary>
		public System.UInt16 _TypeCTiming
		{
			get { return m_TypeCTiming; }
			set { m_TypeCTiming = value; }
		}

		/// <summary>
		/// <para>Support of word transfers for the DMA channel.</para>
		/// </summary>
		public System.UInt16 _WordMode
		{
			get { return m_WordMode; }
			set { m_WordMode = value; }
		}
		/// <summary>
		/// <para>Property to store the ManagementObject rep resenting the object in the CIMOM.</para>
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		protected ManagementObject classInstance
		{
			get
			{
				// Built from m_DMAChannel alone and always in the local root\CIMV2 namespace.
				// Channel 4 gives Win32_DMAChannel.DMAChannel="4". An unset channel number is 0,
				// which gives DMAChannel="0".
				if (null == m_classInstance)
					m_classInstance = new ManagementObject("root\\CIMV2",
								"Win32_DMAChannel." + 
								"DMAChannel=\"" + m_DMAChannel + "\""
								, null);

				return m_classInstance;
			}
			// Setting null makes the next read rebuild the object from the current channel number.
			set { m_classInstance = value; }
		}
		#endregion

		#region Constructors
		/// <summary>
		/// <para>Default [parameterless] consturctor.</para>
		/// </summary>
		public DMAChannel() { }

		/// <summary>
		/// <para>Initialize a <see cref="DMAChannel"/> class, based on the assimilation of the given WMI object reference.</para>
		/// <remarks>For internal use only.</remarks>
		/// <param name="Scope"><para>ManagementScope object the search will utilize.</para></param>
		/// <param name="Query"><para>Well-formed SQL query string of format:  SELECT DMAChannel_data_members FROM Win32_DMAChannel [WHERE search_condition ]</para></param>
		/// </summary>
		internal DMAChannel(ManagementScope Scope, string Query)
		{
			// What follows "CIMV2:" is the relative path "Class.Key=...", bound within Scope.
			int iWQLS = Query.ToUpper().IndexOf("CIMV2:");
			if (iWQLS != -1) {
				//Remove potential WQL pragma
				Query = Query.Substring(iWQLS + 6);
			}
			m_classInstance = new ManagementObject(Scope , new ManagementPath(Query), null);
		}

		/// <summary>
		/// <para>
		/// Destructs the object and nullifies all field viarbales.
		/// </para>
		/// </summary>
		~DMAChannel()
		{
			// Runs on the finalizer thread. Only reference-typed members are cleared.
			classInstance = null;
			_Caption = null;
			_CreationClassName = null;
			_CSCreationClassName = null;
			_CSName = null;
			_Description = null;
			_Name = null;
			_Status = null;

		}

		/// <summary>
		/// <para>Initialize the class by value.</para>
		/// </summary>
		public DMAChannel(DMAChannel value)
		{
			// A field-by-field copy. A null argument throws NullReferenceException.
			this._AddressSize = value._AddressSize;
			this._Availability = value._Availability;
			this._BurstMode = value._BurstMode;
			this._ByteMode = value._ByteMode;
			this._Caption = value._Caption;
			this._ChannelTiming = value._ChannelTiming;
			this._CreationClassName = value._CreationClassName;
			this._CSCreationClassName = value._CSCreationClassName;
			this._CSName = value._CSName;
			this._Description = value._Description;
			this._DMAChannel = value._DMAChannel;
			this._InstallDate = value._InstallDate;
			this._MaxTransferSize = value._MaxTransferSize;
			this._Name = value._Name;
			this._Port = value._Port;
			this._Status = value._Status;
			// The array is shared between the two objects, not cloned.
			this._TransferWidths = value._TransferWidths;
			this._TypeCTiming = value._TypeCTiming;
			// The copy gets no WMI object and rebuilds one from _DMAChannel on first use.
			this._WordMode = value._WordMode;

		}

		#endregion

		#region Public static methods
		/// <summary>
		/// <para>Retrieves a collection of <see cref="DMAChannel"/> instances representing all the WMI object instances found on the local computer root\cimv2 namespace.</para>
		/// </summary>
		public static DMAChannel[] GetData()
		{
			return GetData("127.0.0.1");
		}

		/// <summary>
		/// <para>Retrieves a collection of <see cref="DMAChannel"/> instances representing all the WMI object instances found on the given machine's root\cimv2 namespace.</para>
		/// <param name="Machine">
		///		<para>Name of the machine to governn the query's scope.</para>
		/// </param>
		/// </summary>
		public static DMAChannel[] GetData(string Machine)
		{
			// Null credentials keep the default ConnectionOptions, which means the current
			// identity.
			return GetData(Machine, null, null);
		}

		/// <summary>
		/// <para>Retrieves a collection of <see cref="DMAChannel"/> instances representing all the WMI object instances found on the root\cimv2 namespace on the given machine governed by the given authentication credentials.</para>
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
		/// DMAChannel.Getdata("MyMachine", "Domain\\Administrator", "password");
		///			</code>
		///		</para>
		/// </example>
		public static DMAChannel[] GetData(string Machine, string Username, string Password)
		{
			return GetData(Machine, Username, Password, null);
		}

		/// <summary>
		/// <para>Retrieves a collection of <see cref="DMAChannel"/> instances representing all the WMI object instances found on the root\cimv2 namespace on the given machine governed by the given authentication credentials and filter citeria.</para>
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
		/// DMAChannel.Getdata("MyMachine", "Domain\\Administrator", "password", "Win32_DMAChannelPrivilege"); 
		///			</code>
		///		</para>
		///		<para>The following sample demonstrates <see href="http://msdn.microsoft.com/library/en-us/wmisdk/wmi/queries_on_wmi_dates_andtimes.asp?frame=true" target="_blank">Queries on Times</see></para>
		///		<para>
		///			<code>
		/// DMAChannel.Getdata("MyMachine", "Domain\\Administrator", "password", "WHERE InstallDate = '20030619092738.354289-420'");
		///			</code>
		///		</para>
		/// </example>
		public static DMAChannel[] GetData(string Machine, string Username, string Password, string Query)
		{
			// Fixes the class name. A filter such as "WHERE DMAChannel = 2" is appended after one
			// space.
			return GetData("Win32_DMAChannel", Machine, Username, Password, Query);
		}
		#endregion

		#region Utility Methods
		//Indirectly populates all the instance elements of the class based on the given instance of a cast WMI object.
		protected static DMAChannel [] GetData(string ClassName, string Machine, string Username, string Password,string Filter)
		{
			ConnectionOptions connect = new ConnectionOptions();
			connect.Username = Username;
			connect.Password = Password;
			// A null machine falls back to the loopback address. Any other text is inserted into
			// the scope path as given.
			ManagementScope s = new ManagementScope("\\\\" + (Machine != null ? Machine : "127.0.0.1") + "\\root\\cimv2", connect);

			// The filter must be a complete clause. It is not checked, and a bad clause fails only
			// when Get runs.
			ObjectQuery q = new ObjectQuery("Select * from " + ClassName + (Filter != null ? " " + Filter : ""));

			ManagementObjectSearcher ms = new ManagementObjectSearcher(s, q);
			try
			{
				// Connection, authentication and query errors all appear here, inside the try.
				ManagementObjectCollection msvalues = ms.Get();
				// Count runs through the results to size the array before the foreach fills it in
				// order.
				DMAChannel[] retvalues = new DMAChannel[msvalues.Count];

				int i = 0;
				foreach (ManagementObject mo in msvalues)
				{
					DMAChannel dmas=new DMAChannel();
					// PopulateMembers here copies values but does not keep mo. Later method calls
					// therefore rebuild a local WMI object from the channel number, whatever
					// machine the data came from.
					dmas.PopulateMembers (mo);
					retvalues[i++] = dmas;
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

		//Invokes a Win32_DMAChannel class instance's member method
		protected object InvokeMethod(string strMethod, object[] inParams)
		{
			// Positional arguments in the declared order, sent to the lazily built classInstance.
			return classInstance.InvokeMethod(strMethod,inParams);
		}

		//Popuates a given class member with the given value but not if the value is null.
		private void PopulateMember(ref object target, object value)
		{
			// Only a non-null value replaces the target, so missing WMI properties keep their
			// prior values.
			if (value != null)
				target = value;
		}

		//Populates the members of the class from the given WMI object
		private void PopulateMembers(ManagementObject classInstance)
		{
			object value = null;

			// Each WMI property is copied only when present. The casts must match the CIM types
			// exactly (uint16 to UInt16, uint32 to UInt32), or InvalidCastException is thrown.
			// Absent values stay at their C# defaults.
			value = classInstance["AddressSize"];
			if (value != null) {this._AddressSize=(System.UInt16)value;}
			value = classInstance["Availability"];
			if (value != null) {this._Availability=(System.UInt16)value;}
			value = classInstance["BurstMode"];
			if (value != null) {this._BurstMode=(System.Boolean)value;}
			value = classInstance["ByteMode"];
			if (value != null) {this._ByteMode=(System.UInt16)value;}
			value = classInstance["Caption"];
			if (value != null) {this._Caption=(System.String)value;}
			value = classInstance["ChannelTiming"];
			if (value != null) {this._ChannelTiming=(System.UInt16)value;}
			value = classInstance["CreationClassName"];
			if (value != null) {this._CreationClassName=(System.String)value;}
			value = classInstance["CSCreationClassName"];
			if (value != null) {this._CSCreationClassName=(System.String)value;}
			value = classInstance["CSName"];
			if (value != null) {this._CSName=(System.String)value;}
			value = classInstance["Description"];
			if (value != null) {this._Description=(System.String)value;}
			value = classInstance["DMAChannel"];
			if (value != null) {this._DMAChannel=(System.UInt32)value;}
			// The cast succeeds only if the boxed value is already a DateTime. It does not parse a
			// DMTF date string.
			value = classInstance["InstallDate"];
			if (value != null) {this._InstallDate=ManagementDateTimeConverter.ToDateTime((string)value);}
			value = classInstance["MaxTransferSize"];
			if (value != null) {this._MaxTransferSize=(System.UInt32)value;}
			value = classInstance["Name"];
			if (value != null) {this._Name=(System.String)value;}
			value = classInstance["Port"];
			if (value != null) {this._Port=(System.UInt32)value;}
			value = classInstance["Status"];
			if (value != null) {this._Status=(System.String)value;}
			// The WMI array is kept by reference.
			value = classInstance["TransferWidths"];
			if (value != null) {this._TransferWidths=(System.UInt16[])value;}
			value = classInstance["TypeCTiming"];
			if (value != null) {this._TypeCTiming=(System.UInt16)value;}
			value = classInstance["WordMode"];
			if (value != null) {this._WordMode=(System.UInt16)value;}

		}
		#endregion
	}
}
