/*
 * Wraps the WMI classes Win32_LogonSession, Win32_LogicalShareSecuritySetting,
 * Win32_LogicalProgramGroupItem and Win32_DisplayControllerConfiguration from root\cimv2 as
 * serializable objects that hold copies of their property values. For each class, the public
 * GetData overloads fill in defaults and pass them to a protected GetData. That method builds a
 * connection scope for a machine and runs a "Select * from" query with an optional filter
 * appended. It turns each returned ManagementObject into a new wrapper through PopulateMembers.
 * The live WMI object is kept apart in m_classInstance: the internal constructor binds it from a
 * path, and otherwise the classInstance getter builds it on first read from the class's key
 * property, which InvokeMethod relies on.
 */
using System;
using System.ComponentModel;
using System.Management;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Win32.WMI
{
	#region WMIClass Win32_LogonSession
	//******************************************************************************
	//WMI Generated code
	//******************************************************************************
	//Class: Win32_LogonSession
	//Description: The Win32_LogonSession WMI class represents the session for a logged-on 
	// user. More than one Win32_LogonSession can be associated with a Win32_Account. 
	// This can happen when a user attempts to log on more than once by using the same 
	// user account.
	// But not necessarily; a user can log on to a machine by using separate accounts. 
	// For example, if a user logs on while having a local account on machine 1 and 
	// having a domain account from DomainA, then two instances of Win32_LogonSession will 
	// be associated with these two different Win32_Account instances.
	//
	// Instances of Win32_LogonSession and Win32_Account are associated through an instance 
	// of Win32_LoggedOnUser.
	//******************************************************************************
	[System.Serializable]
	public class LogonSession
	{
		private string m_AuthenticationPackage;
		
		private string m_Caption;
		
		private string m_Description;
		
		/// <summary>
		/// Stays at DateTime.MinValue when WMI returns no InstallDate, because PopulateMembers
		/// skips null properties.
		/// </summary>
		private DateTime m_InstallDate;
		
		/// <summary>
		/// Key of the WMI instance: the classInstance getter builds the object path from it, so it
		/// must be set before that getter is first read unless an object was bound another way.
		/// </summary>
		private string m_LogonId;
		
		/// <summary>
		/// Unboxed straight from the WMI value, and left at 0 when the property is absent.
		/// </summary>
		private uint m_LogonType;
		
		private string m_Name;
		
		private DateTime m_StartTime;
		
		private string m_Status;
		
		/// <summary>
		/// Live WMI object behind this wrapper; it stays null for wrappers made by GetData or the
		/// copy constructor until classInstance is read.
		/// </summary>
		private System.Management.ManagementObject m_classInstance;
		
		public string _AuthenticationPackage
		{
			get
			{
				return m_AuthenticationPackage;
			}

			set
			{
				m_AuthenticationPackage = value;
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
		
		public string _LogonId
		{
			get
			{
				return m_LogonId;
			}

			set
			{
				m_LogonId = value;
			}
		}
		
		public uint _LogonType
		{
			get
			{
				return m_LogonType;
			}

			set
			{
				m_LogonType = value;
			}
		}
		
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
		
		public DateTime _StartTime
		{
			get
			{
				return m_StartTime;
			}

			set
			{
				m_StartTime = value;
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
		
		/// <summary>
		/// Kept out of XML and SOAP serialization, so only the copied property values are written
		/// and a deserialized wrapper rebuilds its object from the key on demand.
		/// </summary>
		[XmlIgnore, SoapIgnore]
		protected System.Management.ManagementObject classInstance
		{
			get
			{
				// Backslashes are doubled before quotes are escaped, so the backslash added for a
				// quote is not doubled again; a LogonId of a\b"c gives the path
				// Win32_LogonSession.LogonId="a\\b\"c".
				if (m_classInstance == null)
				    m_classInstance = new System.Management.ManagementObject("root\\CIMV2", "Win32_LogonSession." +
						"LogonId=\"" + (m_LogonId == null ? null : m_LogonId.Replace("\\", "\\\\").Replace("\"", "\\\"")) + "\"", null);
				return m_classInstance;
			}

			set
			{
				m_classInstance = value;
			}
		}
		
		/// <summary>
		/// Used by GetData before PopulateMembers fills it; every field starts at its default.
		/// </summary>
		public LogonSession()
		{
		}
		
		/// <summary>
		/// Binds m_classInstance directly and leaves the property fields empty, so the getters
		/// return defaults until something assigns them.
		/// </summary>
		internal LogonSession(ManagementScope Scope, string Query)
		{
			// Upper-casing makes the search case-insensitive, so "root\cimv2:" matches, and loc +
			// 6 skips the six characters of "CIMV2:"; for example
			// "\\HOST\root\cimv2:Win32_LogonSession.LogonId="999"" becomes
			// "Win32_LogonSession.LogonId="999"". Without the marker, Query is used unchanged as
			// the path.
			int loc = Query.ToUpper().IndexOf("CIMV2:");
			if (loc != -1)
			{
				Query = Query.Substring(loc + 6);
				// What follows "CIMV2:" is the relative path "Class.Key=...", bound within Scope.
			}

			m_classInstance = new System.Management.ManagementObject(Scope, 
                                                                     new ManagementPath(Query), 
                                                                     null);
		}
		
		~LogonSession()
		{
			// Assigning through the setter does not run the getter, so clearing here never
			// triggers a path build.
			classInstance = null;
			_AuthenticationPackage = null;
			_Caption = null;
			_Description = null;
			_LogonId = null;
			_Name = null;
			_Status = null;
		}
		
		/// Constructor which creates the object using an existing object.
		public LogonSession (LogonSession value)
		{
			// Copies values only; m_classInstance is not copied, so the copy's classInstance is
			// rebuilt from _LogonId on first read. A null value throws NullReferenceException on
			// this first access.
			_AuthenticationPackage = value._AuthenticationPackage;
			_Caption = value._Caption;
			_Description = value._Description;
			_InstallDate = value._InstallDate;
			_LogonId = value._LogonId;
			_LogonType = value._LogonType;
			_Name = value._Name;
			_StartTime = value._StartTime;
			_Status = value._Status;
		}
		
		public static LogonSession[] GetData()
		{
			// Uses the loopback address, the same value the shared GetData substitutes for a null
			// Machine.
			return GetData(@"127.0.0.1");
		}
		
		public static LogonSession[] GetData(string Machine)
		{
			// Passes null credentials, so ConnectionOptions keeps its Username and Password unset.
			return GetData(Machine, null, null);
		}
		
		public static LogonSession[] GetData(string Machine, string Username, string Password)
		{
			return GetData(Machine, Username, Password, null);
		}
		
		public static LogonSession[] GetData(string Machine, string Username, string Password, string Query)
		{
			// Query is appended after the class name as a WQL clause, not a full query: "where
			// LogonType = 2" gives "Select * from Win32_LogonSession where LogonType = 2".
			return GetData("Win32_LogonSession", Machine, Username, Password, Query);
		}
		
		/// <summary>
		/// This is shared by the public overloads, which differ only in which arguments default to
		/// null. It never returns null; a failure is rethrown.
		/// </summary>
		protected static LogonSession[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
		{
			ConnectionOptions conn = new ConnectionOptions();
			conn.Username = Username;
			conn.Password = Password;

			// Machine "srv01" gives the scope path \\srv01\root\cimv2. Building the scope does not
			// connect; the connection happens inside searcher.Get, which is why that call sits in
			// the try.
			ManagementScope scope = new ManagementScope(@"\\" + 
					((Machine != null)?Machine:"127.0.0.1") + @"\root\cimv2", 
					conn);
					
					// The filter text is inserted verbatim after one space; a null Filter selects
					// every instance of the class.
					ObjectQuery query = new ObjectQuery("Select * from " + 
					ClassName + ((Filter != null)?" " + Filter:""));
					
					ManagementObjectSearcher searcher = new ManagementObjectSearcher(scope,query);
					
					// Any failure while connecting or querying, including bad credentials or an
					// unreachable host, is written to standard error and rethrown to the caller,
					// so it cannot be taken for a query that matched nothing.
					try
					{
					    ManagementObjectCollection results = searcher.Get();
						
						// The array is sized from results.Count and filled in enumeration order;
						// an empty result gives a zero-length array.
						LogonSession[] list_of_instances = new LogonSession[results.Count];

						int i = 0;					
						foreach (ManagementObject instance in results)
						{			
							LogonSession new_instance = new LogonSession();
							// PopulateMembers reads from instance without keeping it, so each
							// returned wrapper has a null m_classInstance.
							new_instance.PopulateMembers(instance);
							list_of_instances[i++] = new_instance;
						}
						
						return list_of_instances;
					}
					catch(Exception ex)
					{
						Console.Error.WriteLine(ex.ToString());
						throw;
					}
		}
		
		protected object InvokeMethod(string strMethod, object[] inParams)
		{
			// Reading classInstance may first build the object from _LogonId, so that key must be
			// set when no object was bound; the result is whatever the WMI method returns.
			return classInstance.InvokeMethod(strMethod, inParams);
		}
		
		/// <summary>
		/// Overwrites target only for a non-null value, the same rule PopulateMembers applies
		/// inline for each property.
		/// </summary>
		private void PopulateMember(ref object target, object value)
		{
			if (value != null)
				target = value;
		}
		
		/// <summary>
		/// Each property is read by name and written only when non-null, so absent values keep the
		/// field's current value. The casts unbox, so a property must arrive boxed as exactly
		/// string or uint or an InvalidCastException reaches GetData's catch.
		/// </summary>
		private void PopulateMembers(System.Management.ManagementObject classInstance)
		{
			object o = null;
			
			o = classInstance["AuthenticationPackage"];
			if (o != null)
				_AuthenticationPackage = (string)o;
			
			o = classInstance["Caption"];
			if (o != null)
				_Caption = (string)o;
			
			o = classInstance["Description"];
			if (o != null)
				_Description = (string)o;
			
			o = classInstance["InstallDate"];
			if (o != null)
				_InstallDate = ManagementDateTimeConverter.ToDateTime((string)o);
			
			o = classInstance["LogonId"];
			if (o != null)
				_LogonId = (string)o;
			
			o = classInstance["LogonType"];
			if (o != null)
				_LogonType = (uint)o;
			
			o = classInstance["Name"];
			if (o != null)
				_Name = (string)o;
			
			o = classInstance["StartTime"];
			if (o != null)
				_StartTime = ManagementDateTimeConverter.ToDateTime((string)o);
			
			o = classInstance["Status"];
			if (o != null)
				_Status = (string)o;
		}
	}//Win32_LogonSession
	#endregion
	
	#region WMIClass Win32_LogicalShareSecuritySetting
	//******************************************************************************
	//WMI Generated code
	//******************************************************************************
	//Class: Win32_LogicalShareSecuritySetting
	//Description: The Win32_LogicalShareSecuritySetting WMI class represents the 
	// security related aspects of a shared resource.
	//******************************************************************************
	[System.Serializable]
	public class LogicalShareSecuritySetting
	{
		private string m_Caption;
		
		/// <summary>
		/// Unboxed as uint and left at 0 when the property is absent.
		/// </summary>
		private uint m_ControlFlags;
		
		private string m_Description;
		
		/// <summary>
		/// Key for this class: the classInstance getter builds the path from Name, not from
		/// SettingID.
		/// </summary>
		private string m_Name;
		
		private string m_SettingID;
		
		private System.Management.ManagementObject m_classInstance;
		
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
		
		public uint _ControlFlags
		{
			get
			{
				return m_ControlFlags;
			}

			set
			{
				m_ControlFlags = value;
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
		
		public string _SettingID
		{
			get
			{
				return m_SettingID;
			}

			set
			{
				m_SettingID = value;
			}
		}
		
		[XmlIgnore, SoapIgnore]
		protected System.Management.ManagementObject classInstance
		{
			get
			{
				// Same escaping order as the other wrappers, keyed on Name: a Name of Docs"1 gives
				// Win32_LogicalShareSecuritySetting.Name="Docs\"1".
				if (m_classInstance == null)
				    m_classInstance = new System.Management.ManagementObject("root\\CIMV2", "Win32_LogicalShareSecuritySetting." +
						"Name=\"" + (m_Name == null ? null : m_Name.Replace("\\", "\\\\").Replace("\"", "\\\"")) + "\"", null);
				return m_classInstance;
			}

			set
			{
				m_classInstance = value;
			}
		}
		
		public LogicalShareSecuritySetting()
		{
		}
		
		internal LogicalShareSecuritySetting(ManagementScope Scope, string Query)
		{
			// This parses the same way as the other wrappers.
			int loc = Query.ToUpper().IndexOf("CIMV2:");
			// Without a "CIMV2:" marker, the whole Query is handed to ManagementPath.
			if (loc != -1)
			{
				Query = Query.Substring(loc + 6);
			}

			m_classInstance = new System.Management.ManagementObject(Scope, 
                                                                     new ManagementPath(Query), 
                                                                     null);
		}
		
		~LogicalShareSecuritySetting()
		{
			// Only reference fields are cleared; _ControlFlags is a value type and is left as it
			// is.
			classInstance = null;
			_Caption = null;
			_Description = null;
			_Name = null;
			_SettingID = null;
		}
		
		/// Constructor which creates the object using an existing object.
		public LogicalShareSecuritySetting (LogicalShareSecuritySetting value)
		{
			// The copy has no bound object; its classInstance is later rebuilt from _Name.
			_Caption = value._Caption;
			_ControlFlags = value._ControlFlags;
			_Description = value._Description;
			_Name = value._Name;
			_SettingID = value._SettingID;
		}
		
		public static LogicalShareSecuritySetting[] GetData()
		{
			// Loopback default, matching the fallback in the shared GetData.
			return GetData(@"127.0.0.1");
		}
		
		public static LogicalShareSecuritySetting[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}
		
		public static LogicalShareSecuritySetting[] GetData(string Machine, string Username, string Password)
		{
			return GetData(Machine, Username, Password, null);
		}
		
		public static LogicalShareSecuritySetting[] GetData(string Machine, string Username, string Password, string Query)
		{
			// Query becomes the clause after "Select * from Win32_LogicalShareSecuritySetting",
			// separated by one space.
			return GetData("Win32_LogicalShareSecuritySetting", Machine, Username, Password, Query);
		}
		
		protected static LogicalShareSecuritySetting[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
		{
			ConnectionOptions conn = new ConnectionOptions();
			conn.Username = Username;
			conn.Password = Password;

			// The scope is only described here; searcher.Get inside the try makes the connection,
			// so connection failures are logged there too.
			ManagementScope scope = new ManagementScope(@"\\" + 
					((Machine != null)?Machine:"127.0.0.1") + @"\root\cimv2", 
					conn);
					
					ObjectQuery query = new ObjectQuery("Select * from " + 
					ClassName + ((Filter != null)?" " + Filter:""));
					
					ManagementObjectSearcher searcher = new ManagementObjectSearcher(scope,query);
					
					// Failures are logged to standard error and rethrown to the caller.
					try
					{
					    ManagementObjectCollection results = searcher.Get();
						
						// One slot per returned object, filled by the loop below; no matches yield
						// an empty array.
						LogicalShareSecuritySetting[] list_of_instances = new LogicalShareSecuritySetting[results.Count];

						int i = 0;					
						foreach (ManagementObject instance in results)
						{			
							LogicalShareSecuritySetting new_instance = new LogicalShareSecuritySetting();
							new_instance.PopulateMembers(instance);
							list_of_instances[i++] = new_instance;
						}
						
						return list_of_instances;
					}
					catch(Exception ex)
					{
						Console.Error.WriteLine(ex.ToString());
						throw;
					}
		}
		
		protected object InvokeMethod(string strMethod, object[] inParams)
		{
			// May build the bound object from _Name on first use before the WMI method is run.
			return classInstance.InvokeMethod(strMethod, inParams);
		}
		
		private void PopulateMember(ref object target, object value)
		{
			if (value != null)
				target = value;
		}
		
		/// <summary>
		/// Null WMI values are skipped, so _ControlFlags stays 0 and strings stay null when a
		/// property is missing.
		/// </summary>
		private void PopulateMembers(System.Management.ManagementObject classInstance)
		{
			object o = null;
			
			o = classInstance["Caption"];
			if (o != null)
				_Caption = (string)o;
			
			o = classInstance["ControlFlags"];
			// ControlFlags must come back boxed as uint; any other boxed type makes this unbox
			// throw.
			if (o != null)
				_ControlFlags = (uint)o;
			
			o = classInstance["Description"];
			if (o != null)
				_Description = (string)o;
			
			o = classInstance["Name"];
			if (o != null)
				_Name = (string)o;
			
			o = classInstance["SettingID"];
			if (o != null)
				_SettingID = (string)o;
		}
	}//Win32_LogicalShareSecuritySetting
	#endregion
	
	#region WMIClass Win32_LogicalProgramGroupItem
	//******************************************************************************
	//WMI Generated code
	//******************************************************************************
	//Class: Win32_LogicalProgramGroupItem
	//Description: The Win32_LogicalProgramGroupItem WMI class represents a specific 
	// program group item that belongs to a Win32_LogicalProgramGroup instance.
	//******************************************************************************
	[System.Serializable]
	public class LogicalProgramGroupItem
	{
		private string m_Caption;
		
		private string m_Description;
		
		private DateTime m_InstallDate;
		
		/// <summary>
		/// Key for this class: the classInstance getter builds the path from Name, so Name must
		/// hold the full WMI key value.
		/// </summary>
		private string m_Name;
		
		private string m_Status;
		
		private System.Management.ManagementObject m_classInstance;
		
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
		
		[XmlIgnore, SoapIgnore]
		protected System.Management.ManagementObject classInstance
		{
			get
			{
				// Backslashes are doubled before quotes are escaped, so a Name of A\B gives
				// Win32_LogicalProgramGroupItem.Name="A\\B".
				if (m_classInstance == null)
				    m_classInstance = new System.Management.ManagementObject("root\\CIMV2", "Win32_LogicalProgramGroupItem." +
						"Name=\"" + (m_Name == null ? null : m_Name.Replace("\\", "\\\\").Replace("\"", "\\\"")) + "\"", null);
				return m_classInstance;
			}

			set
			{
				m_classInstance = value;
			}
		}
		
		public LogicalProgramGroupItem()
		{
		}
		
		internal LogicalProgramGroupItem(ManagementScope Scope, string Query)
		{
			// What follows "CIMV2:" is the relative path "Class.Key=...", bound within Scope.
			int loc = Query.ToUpper().IndexOf("CIMV2:");
			// "cimv2:" in any case matches, because the search runs on the upper-cased text; loc +
			// 6 steps past the marker.
			if (loc != -1)
			{
				Query = Query.Substring(loc + 6);
			}

			m_classInstance = new System.Management.ManagementObject(Scope, 
                                                                     new ManagementPath(Query), 
                                                                     null);
		}
		
		~LogicalProgramGroupItem()
		{
			// The setter is used, so the lazy path build in the getter does not run; _InstallDate
			// is a value type and is left as is.
			classInstance = null;
			_Caption = null;
			_Description = null;
			_Name = null;
			_Status = null;
		}
		
		/// Constructor which creates the object using an existing object.
		public LogicalProgramGroupItem (LogicalProgramGroupItem value)
		{
			// Values only: the new wrapper rebinds from _Name when classInstance is first read.
			_Caption = value._Caption;
			_Description = value._Description;
			_InstallDate = value._InstallDate;
			_Name = value._Name;
			_Status = value._Status;
		}
		
		public static LogicalProgramGroupItem[] GetData()
		{
			// Loopback default, matching the shared GetData's fallback for a null Machine.
			return GetData(@"127.0.0.1");
		}
		
		public static LogicalProgramGroupItem[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}
		
		public static LogicalProgramGroupItem[] GetData(string Machine, string Username, string Password)
		{
			return GetData(Machine, Username, Password, null);
		}
		
		public static LogicalProgramGroupItem[] GetData(string Machine, string Username, string Password, string Query)
		{
			// Query is appended as a WQL clause, for example "where Name like '%Tools%'".
			return GetData("Win32_LogicalProgramGroupItem", Machine, Username, Password, Query);
		}
		
		protected static LogicalProgramGroupItem[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
		{
			ConnectionOptions conn = new ConnectionOptions();
			conn.Username = Username;
			conn.Password = Password;

			// Machine "srv01" yields \\srv01\root\cimv2; the actual connection is made by
			// searcher.Get.
			ManagementScope scope = new ManagementScope(@"\\" + 
					((Machine != null)?Machine:"127.0.0.1") + @"\root\cimv2", 
					conn);
					
					ObjectQuery query = new ObjectQuery("Select * from " + 
					ClassName + ((Filter != null)?" " + Filter:""));
					
					ManagementObjectSearcher searcher = new ManagementObjectSearcher(scope,query);
					
					// Errors are printed and then rethrown to the caller.
					try
					{
					    ManagementObjectCollection results = searcher.Get();
						
						// Sized from results.Count; the loop writes indexes 0 through Count - 1 in
						// enumeration order.
						LogicalProgramGroupItem[] list_of_instances = new LogicalProgramGroupItem[results.Count];

						int i = 0;					
						foreach (ManagementObject instance in results)
						{			
							LogicalProgramGroupItem new_instance = new LogicalProgramGroupItem();
							new_instance.PopulateMembers(instance);
							// The wrapper keeps only the copied values, not instance.
							list_of_instances[i++] = new_instance;
						}
						
						return list_of_instances;
					}
					catch(Exception ex)
					{
						Console.Error.WriteLine(ex.ToString());
						throw;
					}
		}
		
		protected object InvokeMethod(string strMethod, object[] inParams)
		{
			// Reading classInstance may create the object from _Name first; the call then targets
			// that object.
			return classInstance.InvokeMethod(strMethod, inParams);
		}
		
		private void PopulateMember(ref object target, object value)
		{
			if (value != null)
				target = value;
		}
		
		/// <summary>
		/// Properties that come back null are skipped, so _InstallDate stays DateTime.MinValue when
		/// WMI has no date.
		/// </summary>
		private void PopulateMembers(System.Management.ManagementObject classInstance)
		{
			object o = null;
			
			o = classInstance["Caption"];
			if (o != null)
				_Caption = (string)o;
			
			o = classInstance["Description"];
			if (o != null)
				_Description = (string)o;
			
			o = classInstance["InstallDate"];
			// The DMTF datetime string from WMI is converted by ManagementDateTimeConverter before
			// it is stored.
			if (o != null)
				_InstallDate = ManagementDateTimeConverter.ToDateTime((string)o);
			
			o = classInstance["Name"];
			if (o != null)
				_Name = (string)o;
			
			o = classInstance["Status"];
			if (o != null)
				_Status = (string)o;
		}
	}//Win32_LogicalProgramGroupItem
	#endregion
	
	#region WMIClass Win32_DisplayControllerConfiguration
	//******************************************************************************
	//WMI Generated code
	//******************************************************************************
	//Class: Win32_DisplayControllerConfiguration
	//Description: The Win32_DisplayControllerConfiguration WMI class represents the 
	// configuration attributes of a video card.
	//******************************************************************************
	[System.Serializable]
	public class DisplayControllerConfiguration
	{
		private uint m_BitsPerPixel;
		
		private string m_Caption;
		
		private uint m_ColorPlanes;
		
		private string m_Description;
		
		private uint m_DeviceEntriesInAColorTable;
		
		private uint m_DeviceSpecificPens;
		
		private uint m_HorizontalResolution;
		
		/// <summary>
		/// Key for this class: the classInstance getter builds the path from Name.
		/// </summary>
		private string m_Name;
		
		/// <summary>
		/// The only signed field in this class: it is unboxed as int, unlike the uint fields around
		/// it.
		/// </summary>
		private int m_RefreshRate;
		
		private uint m_ReservedSystemPaletteEntries;
		
		private string m_SettingID;
		
		private uint m_SystemPaletteEntries;
		
		private uint m_VerticalResolution;
		
		private string m_VideoMode;
		
		/// <summary>
		/// Null until the internal constructor binds it or the classInstance getter builds it from
		/// _Name.
		/// </summary>
		private System.Management.ManagementObject m_classInstance;
		
		public uint _BitsPerPixel
		{
			get
			{
				return m_BitsPerPixel;
			}

			set
			{
				m_BitsPerPixel = value;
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
		
		public uint _ColorPlanes
		{
			get
			{
				return m_ColorPlanes;
			}

			set
			{
				m_ColorPlanes = value;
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
		
		public uint _DeviceEntriesInAColorTable
		{
			get
			{
				return m_DeviceEntriesInAColorTable;
			}

			set
			{
				m_DeviceEntriesInAColorTable = value;
			}
		}
		
		public uint _DeviceSpecificPens
		{
			get
			{
				return m_DeviceSpecificPens;
			}

			set
			{
				m_DeviceSpecificPens = value;
			}
		}
		
		public uint _HorizontalResolution
		{
			get
			{
				return m_HorizontalResolution;
			}

			set
			{
				m_HorizontalResolution = value;
			}
		}
		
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
		
		public int _RefreshRate
		{
			get
			{
				return m_RefreshRate;
			}

			set
			{
				m_RefreshRate = value;
			}
		}
		
		public uint _ReservedSystemPaletteEntries
		{
			get
			{
				return m_ReservedSystemPaletteEntries;
			}

			set
			{
				m_ReservedSystemPaletteEntries = value;
			}
		}
		
		public string _SettingID
		{
			get
			{
				return m_SettingID;
			}

			set
			{
				m_SettingID = value;
			}
		}
		
		public uint _SystemPaletteEntries
		{
			get
			{
				return m_SystemPaletteEntries;
			}

			set
			{
				m_SystemPaletteEntries = value;
			}
		}
		
		public uint _VerticalResolution
		{
			get
			{
				return m_VerticalResolution;
			}

			set
			{
				m_VerticalResolution = value;
			}
		}
		
		public string _VideoMode
		{
			get
			{
				return m_VideoMode;
			}

			set
			{
				m_VideoMode = value;
			}
		}
		
		[XmlIgnore, SoapIgnore]
		protected System.Management.ManagementObject classInstance
		{
			get
			{
				// Same escaping order as the other wrappers, keyed on Name; a Name containing a
				// quote, such as Card"X, becomes Name="Card\"X" in the path.
				if (m_classInstance == null)
				    m_classInstance = new System.Management.ManagementObject("root\\CIMV2", "Win32_DisplayControllerConfiguration." +
						"Name=\"" + (m_Name == null ? null : m_Name.Replace("\\", "\\\\").Replace("\"", "\\\"")) + "\"", null);
				return m_classInstance;
			}

			set
			{
				m_classInstance = value;
			}
		}
		
		public DisplayControllerConfiguration()
		{
		}
		
		internal DisplayControllerConfiguration(ManagementScope Scope, string Query)
		{
			// What follows "CIMV2:" is the relative path "Class.Key=...", bound within Scope.
			int loc = Query.ToUpper().IndexOf("CIMV2:");
			// The search runs on the upper-cased text, so any letter case of "cimv2:" is found;
			// without the marker the whole Query is used as the path.
			if (loc != -1)
			{
				Query = Query.Substring(loc + 6);
			}

			m_classInstance = new System.Management.ManagementObject(Scope, 
                                                                     new ManagementPath(Query), 
                                                                     null);
		}
		
		~DisplayControllerConfiguration()
		{
			// Only references are cleared; the numeric fields such as _BitsPerPixel and
			// _RefreshRate are value types and are left as they are.
			classInstance = null;
			_Caption = null;
			_Description = null;
			_Name = null;
			_SettingID = null;
			_VideoMode = null;
		}
		
		/// Constructor which creates the object using an existing object.
		public DisplayControllerConfiguration (DisplayControllerConfiguration value)
		{
			// All fourteen values are copied but not m_classInstance, so the copy rebinds from
			// _Name on first use.
			_BitsPerPixel = value._BitsPerPixel;
			_Caption = value._Caption;
			_ColorPlanes = value._ColorPlanes;
			_Description = value._Description;
			_DeviceEntriesInAColorTable = value._DeviceEntriesInAColorTable;
			_DeviceSpecificPens = value._DeviceSpecificPens;
			_HorizontalResolution = value._HorizontalResolution;
			_Name = value._Name;
			_RefreshRate = value._RefreshRate;
			_ReservedSystemPaletteEntries = value._ReservedSystemPaletteEntries;
			_SettingID = value._SettingID;
			_SystemPaletteEntries = value._SystemPaletteEntries;
			_VerticalResolution = value._VerticalResolution;
			_VideoMode = value._VideoMode;
		}
		
		public static DisplayControllerConfiguration[] GetData()
		{
			// Loopback default, matching the fallback in the shared GetData.
			return GetData(@"127.0.0.1");
		}
		
		public static DisplayControllerConfiguration[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}
		
		public static DisplayControllerConfiguration[] GetData(string Machine, string Username, string Password)
		{
			return GetData(Machine, Username, Password, null);
		}
		
		public static DisplayControllerConfiguration[] GetData(string Machine, string Username, string Password, string Query)
		{
			// Query is appended after "Select * from Win32_DisplayControllerConfiguration"
			// following one space.
			return GetData("Win32_DisplayControllerConfiguration", Machine, Username, Password, Query);
		}
		
		protected static DisplayControllerConfiguration[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
		{
			ConnectionOptions conn = new ConnectionOptions();
			conn.Username = Username;
			conn.Password = Password;

			// Null Machine falls back to the loopback address; connecting waits until
			// searcher.Get.
			ManagementScope scope = new ManagementScope(@"\\" + 
					((Machine != null)?Machine:"127.0.0.1") + @"\root\cimv2", 
					conn);
					
					ObjectQuery query = new ObjectQuery("Select * from " + 
					ClassName + ((Filter != null)?" " + Filter:""));
					
					ManagementObjectSearcher searcher = new ManagementObjectSearcher(scope,query);
					
					// Any exception is logged to standard error and then rethrown to the caller.
					try
					{
					    ManagementObjectCollection results = searcher.Get();
						
						// An empty result gives a zero-length array, which callers can tell apart
						// from a failure because failures are rethrown.
						DisplayControllerConfiguration[] list_of_instances = new DisplayControllerConfiguration[results.Count];

						int i = 0;					
						foreach (ManagementObject instance in results)
						{			
							DisplayControllerConfiguration new_instance = new DisplayControllerConfiguration();
							new_instance.PopulateMembers(instance);
							list_of_instances[i++] = new_instance;
						}
						
						return list_of_instances;
					}
					catch(Exception ex)
					{
						Console.Error.WriteLine(ex.ToString());
						throw;
					}
		}
		
		protected object InvokeMethod(string strMethod, object[] inParams)
		{
			// May first build the bound object from _Name, then runs the named method on it.
			return classInstance.InvokeMethod(strMethod, inParams);
		}
		
		private void PopulateMember(ref object target, object value)
		{
			if (value != null)
				target = value;
		}
		
		/// <summary>
		/// Each property is copied only when WMI returns a value, so absent numbers stay 0 and
		/// absent strings stay null.
		/// </summary>
		private void PopulateMembers(System.Management.ManagementObject classInstance)
		{
			object o = null;
			
			o = classInstance["BitsPerPixel"];
			if (o != null)
				_BitsPerPixel = (uint)o;
			
			o = classInstance["Caption"];
			if (o != null)
				_Caption = (string)o;
			
			o = classInstance["ColorPlanes"];
			if (o != null)
				_ColorPlanes = (uint)o;
			
			o = classInstance["Description"];
			if (o != null)
				_Description = (string)o;
			
			o = classInstance["DeviceEntriesInAColorTable"];
			if (o != null)
				_DeviceEntriesInAColorTable = (uint)o;
			
			o = classInstance["DeviceSpecificPens"];
			if (o != null)
				_DeviceSpecificPens = (uint)o;
			
			o = classInstance["HorizontalResolution"];
			if (o != null)
				_HorizontalResolution = (uint)o;
			
			o = classInstance["Name"];
			if (o != null)
				_Name = (string)o;
			
			o = classInstance["RefreshRate"];
			// RefreshRate must come back boxed as int, not uint, or this unbox throws
			// InvalidCastException into GetData's catch.
			if (o != null)
				_RefreshRate = (int)o;
			
			o = classInstance["ReservedSystemPaletteEntries"];
			if (o != null)
				_ReservedSystemPaletteEntries = (uint)o;
			
			o = classInstance["SettingID"];
			if (o != null)
				_SettingID = (string)o;
			
			o = classInstance["SystemPaletteEntries"];
			if (o != null)
				_SystemPaletteEntries = (uint)o;
			
			o = classInstance["VerticalResolution"];
			if (o != null)
				_VerticalResolution = (uint)o;
			
			o = classInstance["VideoMode"];
			// VideoMode is the last property read; a missing value leaves _VideoMode null.
			if (o != null)
				_VideoMode = (string)o;
		}
	}//Win32_DisplayControllerConfiguration
	#endregion
} // root\\CIMV2
