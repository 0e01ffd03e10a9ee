namespace SolteVo.Management.Platform.Win32.WMI
{
	using System;
	using System.ComponentModel;
	using System.Management;
	using System.Xml.Serialization;

	/// <remarks>
	/// <para>The Win32_Share class represents a shared resource on a Windows NT system.</para>
	/// <para> A CIM WMI object of this type supports the /root/cimv2:Win32_Share schema definition of the mapped class.</para>
	/// <para>
	///  The CIM WMI defined class Win32_Share is derived from the CIM WMI defined class CIM_LogicalShareSecuritySetting | msdn.microsoft.com/library/en-us/wmisdk/wmi/cim_logicalsharesecuritysetting.asp from which it inherits all properties.
	/// </para>
	/// <para>
	///  The WMI CIM representation of the defined SAF class Win32_Share is as follows:
	///  <code>
	/// 	class Win32_Share : CIM_LogicalShareSecuritySetting
	/// 	{
	/// 		uint32 AccessMask;
	/// 		boolean AllowMaximum;
	/// 		string  Caption;
	/// 		string  Description;
	/// 		datetime  InstallDate;
	/// 		uint32  MaximumAllowed;
	/// 		string  Name;
	/// 		string  Path;
	/// 		string  Status;
	/// 		uint32  Type;
	/// 		uint32 GetAccessMask();
	/// 		uint32 Delete();
	/// 	};
	///  </code>
	/// </para>
	/// <para>The members of the class are explained in detail below.</para>
	/// </remarks>
	[Serializable]public class Share
	{
		/*
		 * private member variables for properties
		 * m_ prefix unambiguously indicates member variable
		 * _ prefix comes from CodeDOM and is unambiguous
		*/
		/// <remarks>"AccessMask" property backing store.</remarks>
		private uint m_AccessMask;

		/// <remarks>"AllowMaximum" property backing store.</remarks>
		private bool m_AllowMaximum;

		/// <remarks>"Caption" property backing store.</remarks>
		private string m_Caption;

		/// <remarks>"Description" property backing store.</remarks>
		private string m_Description;

		/// <remarks>"InstallDate" property backing store.</remarks>
		private DateTime m_InstallDate;

		/// <remarks>"MaximumAllowed" property backing store.</remarks>
		private uint m_MaximumAllowed;

		/// <remarks>"Name" property backing store.</remarks>
		private string m_Name;

		/// <remarks>"Path" property backing store.</remarks>
		private string m_Path;

		/// <remarks>"Status" property backing store.</remarks>
		private string m_Status;

		/// <remarks>"Type" property backing store.</remarks>
		private uint m_Type;

		/// <remarks>WMI lazy object</remarks>
		private ManagementObject m_classInstance = null;
		/// <remarks>
		/// <para>Qualifiers for this property are:</para>
		///	<para><b>Abstract</b>The Win32_Share class represents a shared resource on a Windows NT system.</para>
		///	<para>MappingStrings { "Win32API|SHARE_INFO_2" }</para>
		///	<para>
		///	<b>description</b>
		///  An instance of the Win32_Share class represents a sharable resource on a Windows system and specifies the access rights conferred by the share to its users. For example, a Print Share is considered a sharable resource. When a print queue is shared, the Win32_Print logical device is associated to this instance on the computer system on which the queue resides.
		/// </para>
		/// </remarks>
		public uint _AccessMask
		{
			get { return m_AccessMask; }
			set { m_AccessMask = value; }
		}

		/// <remarks>
		/// <para>Qualifiers for this property are:</para>
		///	<para>MappingStrings { "Win32API|SHARE_INFO_2|shi2_max_uses" }</para>
		///	<para>
		///	<b>description</b>
		///  The AllowMaximum property indicates whether an unlimited number of users can access the share.
		/// </para>
		/// <para>The users' access to the share is controlled by the access control list in the security descriptor of the share. If this value is TRUE, an unlimited number of users can access the share. If it is FALSE, the value of MaximumAllowed indicates the number of users that can access the share. If this value is TRUE, the value of MaximumAllowed is ignored.</para>
		/// </remarks>
		public bool _AllowMaximum
		{
			get { return m_AllowMaximum; }
			set { m_AllowMaximum = value; }
		}

		/// <remarks>
		/// <para>Qualifiers for this property are:</para>
		///	<para>
		///	<b>description</b>
		///  The Caption property is a short textual description (one-line string) of the object.
		/// </para>
		///	<para>@MappingStrings("Win32API|SHARE_INFO_502|shi502_remark")</para>
		/// </remarks>
		public string _Caption
		{
			get { return m_Caption; }
			set { m_Caption = value; }
		}

		/// <remarks>
		/// <para>Qualifiers for this property are:</para>
		///	<para>MappingStrings { "MIF.DMTF|Share|004.5", "Win32API|SHARE_INFO_2|shi2_remark" }</para>
		///	<para>
		///	<b>description</b>
		///  Description is a free-form text describing the resource.
		/// </para>
		/// </remarks>
		public string _Description
		{
			get { return m_Description; }
			set { m_Description = value; }
		}

		/// <remarks>
		/// <para>Qualifiers for this property are:</para>
		///	<para>
		///	<b>description</b>
		///  The InstallDate property indicates when the object was installed. 
		/// </para>
		/// <para>Lack of a value does not indicate that the object is not installed.</para>
		/// </remarks>
		public DateTime _InstallDate
		{
			get { return m_InstallDate; }
			set { m_InstallDate = value; }
		}

		/// <remarks>
		/// <para>Qualifiers for this property are:</para>
		///	<para>MappingStrings { "Win32API|SHARE_INFO_2|shi2_max_uses" }</para>
		///	<para>
		///	<b>description</b>
		///  MaximumAllowed indicates the maximum number of users allowed to access this resource simultaneously.
		/// </para>
		/// <para> This value has significance only when this instance is of type Win32_ShareDiskDrive or Win32_ShareSpooler.</para>
		/// </remarks>
		public uint _MaximumAllowed
		{
			get { return m_MaximumAllowed; }
			set { m_MaximumAllowed = value; }
		}

		/// <remarks>
		/// <para>Qualifiers for this property are:</para>
		///	<para>
		///	<b>key</b>
		///  The Name property defines the label by which the object is known. When subclassed, the Name property can be overridden to be a Key property.
		/// </para>
		///	<para>@MappingStrings("Win32API|SHARE_INFO_502|shi502_netname")</para>
		/// </remarks>
		public string _Name
		{
			get { return m_Name; }
			set { m_Name = value; }
		}

		/// <remarks>
		/// <para>Qualifiers for this property are:</para>
		///	<para>
		///	<b>description</b>
		///  Path indicates the logical path of the resource being shared by this instance.
		/// </para>
		/// <para> This value has significance only when this instance is of type Win32_ShareDiskDrive.</para>
		/// </remarks>
		public string _Path
		{
			get { return m_Path; }
			set { m_Path = value; }
		}

		/// <remarks>
		/// <para>Qualifiers for this property are:</para>
		///	<para>
		///	<b>description</b>
		///  The Status property indicates the current status of the object. 
		/// </para>
		/// <para>Various operational and nonoperational statuses can be defined. Operational statuses are "OK", "Degraded" and "Pred Fail". "Pred Fail" indicates that an element may be functioning properly but that a predictive failure has been detected. "Degraded" indicates the element is functioning, but not at full efficiency. "Error" indicates the object is in an error state. 
		/// </para>	/// <para>"Unknown" indicates that the status of the entity cannot be determined or has not or could not be populated. Refer to the Description attribute for additional status information.</para>
		/// </remarks>
		public string _Status
		{
			get { return m_Status; }
			set { m_Status = value; }
		}

		/// <remarks>
		/// <para>Qualifiers for this property are:</para>
		///	<para>
		///	<b>description</b>
		///  Type indicates the type of storage resource being shared by this instance.
		/// </para>
		/// <para>Types include Disk Drive, Printer, Device, IPC and Special shares.System resources such as IPC and Print Shares, which are managed by the OS, have their share type defined by bits 0 and 1 of the least significant byte. These shares are initially set by defaults within the binary, and cannot be removed from the default Admin$ and IPC$ shares. Special shares are defined by bits 28 and 29.</para>
		/// </remarks>
		public uint _Type
		{
			get { return m_Type; }
			set { m_Type = value; }
		}

		/// <remarks>
		/// <para>Gets or sets the lazily bound WMI object of the Share class.</para>
		/// </remarks>
		[XmlIgnore]
		[SoapIgnore]
		protected ManagementObject classInstance
		{
			get
			{
				if (null == m_classInstance)
				{
					// The lazily built object is keyed on m_Name at first access. The share name
					// must be set before that, and a later rename does not rebuild the object.
					m_classInstance = new ManagementObject(
						"root\\CIMV2" , "Win32_Share.Name=\"" + m_Name + "\"", null);

				}
				return m_classInstance;
			}

			set
			{
				if (null == value)
				{
					m_classInstance = null;
				}
				else
				{
					m_classInstance = value;
				}
			}
		}
		/// <remarks>
		/// <para>Initializes a new instance of the Share class.</para>
		/// </remarks>
		public Share()
		{
		}

		/// <remarks>
		/// <para>Initializes a new instance of the Share class with the provided WMI object.</para>
		/// </remarks>
		internal Share(ManagementScope Scope, string Query)
		{
			int i = Query.ToUpper().IndexOf("CIMV2:");
			if (-1 != i)
			{
				// Skips the six characters of "CIMV2:", so "root\cimv2:Win32_Share.Name=\"C$\""
				// becomes "Win32_Share.Name=\"C$\"".
				Query = Query.Substring(i + 6);
			}
			m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
		}

		/// <remarks>
		/// <para>Releases the resources utilized by an instance of the Share class.</para>
		/// </remarks>
		~Share()
		{
			// Drops the WMI object and the string references. The numeric and boolean fields are
			// left as they are.
			classInstance = null;
			_Caption = null;
			_Description = null;
			_Name = null;
			_Path = null;
			_Status = null;
		}

		/// <remarks>
		/// <para>Copy constructor: Initializes a new instance of the Share class as a copy of an existing Share object.</para>
		/// </remarks>
		public Share(Share value)
		{
			// The WMI binding is not copied. The copy binds lazily through its Name when
			// classInstance is first read, so Delete on a copy removes the share of that name.
			_AccessMask = value._AccessMask;
			_AllowMaximum = value._AllowMaximum;
			_Caption = value._Caption;
			_Description = value._Description;
			_InstallDate = value._InstallDate;
			_MaximumAllowed = value._MaximumAllowed;
			_Name = value._Name;
			_Path = value._Path;
			_Status = value._Status;
			_Type = value._Type;
		}

		/// <remarks>
		/// <para>Returns a collection of Share objects.</para>
		/// <para>Retrieves all instances of the Win32_Share WMI class by creating a ManagementObjectSearcher object and executing it using a blank query.</para>
		/// </remarks>
		public static Share[] GetData()
		{
			// The parameterless overload always lists the shares of the local computer through the
			// loopback address.
			return (GetData("127.0.0.1"));
		}

		/// <remarks>
		/// <para>Returns a collection of Share objects.</para>
		/// <para>Retrieves all instances of the Win32_Share WMI class by creating a ManagementObjectSearcher object and executing it using a blank query.</para>
		/// <param name="Machine">A valid machine name</param>
		/// </remarks>
		public static Share[] GetData(string Machine)
		{
			// Null credentials leave ConnectionOptions at its defaults, so the current identity is
			// used.
			return GetData(Machine, null, null);
		}

		/// <remarks>
		/// <para>Returns a collection of Share objects.</para>
		/// <para>Retrieves all instances of the Win32_Share WMI class by creating a ManagementObjectSearcher object and executing it using a blank query.</para>
		/// <param name="Machine">A valid machine name</param>
		/// <param name="Username">Username credentials</param>
		/// <param name="Password">Password credentials</param>
		/// </remarks>
		public static Share[] GetData(string Machine, string Username, string Password)
		{
			return GetData(Machine, Username, Password, null);
		}

		/// <remarks>
		/// <para>Returns a collection of Share objects.</para>
		/// <para>Retrieves instances of the Win32_Share WMI class by creating a ManagementObjectSearcher object. Filtering by the Query parameter.</para>
		/// <param name="Machine">A valid machine name</param>
		/// <param name="Username">Username credentials</param>
		/// <param name="Password">Password credentials</param>
		/// <param name="Query">Filter arguament: Must be fully qualified path to Win32_Share instance, with quotes only around non numeric key properies.
		/// Example: For: rootcimv2:Win32_Share.Name="Name" the filter passed should be: Name="\"Name\"
		/// or SELECT * FROM Win32_Share Where Name="Name"">
		/// </param>
		/// </remarks>
		public static Share[] GetData(string Machine, string Username, string Password, string Query)
		{
			return GetData("Win32_Share", Machine, Username, Password, Query);
		}

		/// <remarks>
		/// <para>Returns a collection of Share objects.</para>
		/// <para>Retrieves instances of the Win32_Share WMI class by creating a ManagementObjectSearcher object. Filtering by the Filter parameter.</para>
		/// <param name="Machine">A valid machine name</param>
		/// <param name="Username">Username credentials</param>
		/// <param name="Password">Password credentials</param>
		/// <param name="Filter">Filter arguament: Must be fully qualified path to Win32_Share instance, with quotes only around non numeric key properies.
		/// Example: For: rootcimv2:Win32_Share.Name="Name" the filter passed should be: Name="\"Name\"
		/// or SELECT * FROM Win32_Share Where Name="Name"">
		/// </param>
		/// </remarks>
		protected static Share[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
		{
			ConnectionOptions oConn = new ConnectionOptions();
			oConn.Username = Username;
			oConn.Password = Password;

			// A null machine falls back to the loopback address.
			ManagementScope oMs = new ManagementScope(@"\\" + (null == Machine ? "127.0.0.1" : Machine) + @"\root\cimv2", oConn);
			// A non-null filter is appended after one space and must be a complete clause such as
			// "WHERE Type = 0". A null filter returns every share.
			ObjectQuery oQuery = new ObjectQuery("Select * from " + ClassName + (null == Filter ? "" : " " + Filter));

			ManagementObjectSearcher oSearcher = new ManagementObjectSearcher(oMs, oQuery);
			try
			{
				ManagementObjectCollection oReturnCollection = oSearcher.Get();
				Share[] arrColl;
				// The array length comes from Count, and the loop fills one slot per returned
				// share.
				arrColl = new Share[oReturnCollection.Count];

				int iCount = 0;
				foreach (ManagementObject oReturn in oReturnCollection)
				{
					Share NewShare = new Share();
					// Also binds the wrapper to the returned object, so GetAccessMask and Delete
					// act on that exact share.
					NewShare.PopulateMembers(oReturn);
					arrColl[iCount++] = NewShare;
				}
				return arrColl;
			}
			catch (Exception ex)
			{
				// Any exception is logged to standard error and rethrown to the caller.
				Console.Error.WriteLine(ex);
				throw;
			}
		}

		protected object InvokeMethod(string strMethod, object[] inParams)
		{
			// Calls through the lazily built object, so the first call may create it from Name.
			return classInstance.InvokeMethod(strMethod, inParams);
		}

		private void PopulateMember(ref Object target, Object value)
		{
			if (null != value)
			{
				target = value;
			}
		}

		private void PopulateMembers(ManagementObject classInstance)
		{
			Object objValue = null;
			// Binds to the object just read, which makes the lazy query by Name unnecessary for
			// shares from GetData.
			this.classInstance = classInstance;

			// Fields whose WMI value is null keep their defaults. For example, a share without a
			// Path keeps null, and a missing MaximumAllowed reads as 0.
			objValue = classInstance["AccessMask"];
			if (null != objValue)
			{
				_AccessMask = (uint) objValue;
			}
			objValue = classInstance["AllowMaximum"];
			if (null != objValue)
			{
				_AllowMaximum = (bool) objValue;
			}
			objValue = classInstance["Caption"];
			if (null != objValue)
			{
				_Caption = (string) objValue;
			}
			objValue = classInstance["Description"];
			if (null != objValue)
			{
				_Description = (string) objValue;
			}
			objValue = classInstance["InstallDate"];
			if (null != objValue)
			{
				_InstallDate = ManagementDateTimeConverter.ToDateTime((string)objValue);
			}
			objValue = classInstance["MaximumAllowed"];
			if (null != objValue)
			{
				_MaximumAllowed = (uint) objValue;
			}
			objValue = classInstance["Name"];
			if (null != objValue)
			{
				_Name = (string) objValue;
			}
			objValue = classInstance["Path"];
			if (null != objValue)
			{
				_Path = (string) objValue;
			}
			objValue = classInstance["Status"];
			if (null != objValue)
			{
				_Status = (string) objValue;
			}
			objValue = classInstance["Type"];
			if (null != objValue)
			{
				// Type is kept as the raw bit field; the property description gives its bit
				// layout.
				_Type = (uint) objValue;
			}
		}

		/// <remarks>
		/// <para>The following method calls the WMI instance method with the same name as the .Net method on WMI objects bound to the class.</para>
		/// <para>The WMI object must be bound to an instance for this method to work. A typical use of this method, when bound to a Win32 instance, would look like the following:</para>
		/// <example>
		/// <code>
		/// using System;
		/// using Win32;
		/// 
		/// class Sample
		/// {
		/// 	static void Main()
		/// 	{
		/// 		// get an instance of the object using the … () constructor
		/// 		// This binds the object to the WMI instance...
		/// 		Share myObject = new Share();
		/// 
		/// 		// invoke the method
		/// 		myObject.GetAccessMask (...);
		/// 	}
		/// }
		/// </code>
		/// </example>
		/// </remarks>
		public uint GetAccessMask()
		{
			ManagementBaseObject inParams = null;
			// GetAccessMask takes no input, so a null parameter object is passed. The mask is
			// returned as the method's return value.
			ManagementBaseObject outParams = classInstance.InvokeMethod("GetAccessMask", inParams, null);
			return (uint) outParams.Properties["ReturnValue"].Value;
		}

		/// <remarks>
		/// <para>The following method calls the WMI instance method with the same name as the .Net method on WMI objects bound to the class.</para>
		/// <para>The WMI object must be bound to an instance for this method to work. A typical use of this method, when bound to a Win32 instance, would look like the following:</para>
		/// <example>
		/// <code>
		/// using System;
		/// using Win32;
		/// 
		/// class Sample
		/// {
		/// 	static void Main()
		/// 	{
		/// 		// get an instance of the object using the … () constructor
		/// 		// This binds the object to the WMI instance...
		/// 		Share myObject = new Share();
		/// 
		/// 		// invoke the method
		/// 		myObject.Delete (...);
		/// 	}
		/// }
		/// </code>
		/// </example>
		/// </remarks>
		public uint Delete()
		{
			// Delete acts on whichever share classInstance is bound to. For a wrapper never filled
			// by GetData, that is the share named by _Name at first access.
			ManagementBaseObject inParams = null;
			ManagementBaseObject outParams = classInstance.InvokeMethod("Delete", inParams, null);
			// Returns the WMI return code as a uint without turning a nonzero code into an
			// exception.
			return (uint) outParams.Properties["ReturnValue"].Value;
		}
	};
}
