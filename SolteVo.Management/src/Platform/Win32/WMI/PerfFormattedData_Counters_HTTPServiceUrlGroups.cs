namespace SolteVo.Management.Platform.Win32.WMI
{
	using System;
	using System.ComponentModel;
	using System.Management;


	/***********************************************************
	 Class Name:PerfFormattedData_Counters_HTTPServiceUrlGroups
	 ***********************************************************/
	[Serializable()]
	public class PerfFormattedData_Counters_HTTPServiceUrlGroups
	{
		/// <summary>
		/// Each field down to m_Timestamp_Sys100NS mirrors the WMI property of the same name
		/// without m_. The uint and ulong choices here decide which boxed type PopulateMembers must
		/// receive for each property.
		/// </summary>
		private uint m_AllRequests;
		private ulong m_BytesReceivedRate;
		private ulong m_BytesSentRate;
		private ulong m_BytesTransferredRate;
		private string m_Caption;
		private uint m_ConnectionAttempts;
		private uint m_CurrentConnections;
		private string m_Description;
		private ulong m_Frequency_Object;
		private ulong m_Frequency_PerfTime;
		private ulong m_Frequency_Sys100NS;
		private uint m_GetRequests;
		private uint m_HeadRequests;
		private uint m_MaxConnections;
		private string m_Name;
		private ulong m_Timestamp_Object;
		private ulong m_Timestamp_PerfTime;
		private ulong m_Timestamp_Sys100NS;
		/// <summary>
		/// Handle to a single WMI instance. It stays null after GetData and after the copy
		/// constructor, and the classInstance getter fills it on first access.
		/// </summary>
		private System.Management.ManagementObject m_classInstance;
		
		/// <summary>
		/// Plain wrapper, like every property down to _Timestamp_Sys100NS. Nothing checks the
		/// value, and nothing is written back to WMI.
		/// </summary>
		public uint _AllRequests
		{
			get { return m_AllRequests; }

			set { m_AllRequests = value; }
		}

		public ulong _BytesReceivedRate
		{
			get { return m_BytesReceivedRate; }

			set { m_BytesReceivedRate = value; }
		}

		public ulong _BytesSentRate
		{
			get { return m_BytesSentRate; }

			set { m_BytesSentRate = value; }
		}

		public ulong _BytesTransferredRate
		{
			get { return m_BytesTransferredRate; }

			set { m_BytesTransferredRate = value; }
		}

		public string _Caption
		{
			get { return m_Caption; }

			set { m_Caption = value; }
		}

		public uint _ConnectionAttempts
		{
			get { return m_ConnectionAttempts; }

			set { m_ConnectionAttempts = value; }
		}

		public uint _CurrentConnections
		{
			get { return m_CurrentConnections; }

			set { m_CurrentConnections = value; }
		}

		public string _Description
		{
			get { return m_Description; }

			set { m_Description = value; }
		}

		public ulong _Frequency_Object
		{
			get { return m_Frequency_Object; }

			set { m_Frequency_Object = value; }
		}

		public ulong _Frequency_PerfTime
		{
			get { return m_Frequency_PerfTime; }

			set { m_Frequency_PerfTime = value; }
		}

		public ulong _Frequency_Sys100NS
		{
			get { return m_Frequency_Sys100NS; }

			set { m_Frequency_Sys100NS = value; }
		}

		public uint _GetRequests
		{
			get { return m_GetRequests; }

			set { m_GetRequests = value; }
		}

		public uint _HeadRequests
		{
			get { return m_HeadRequests; }

			set { m_HeadRequests = value; }
		}

		public uint _MaxConnections
		{
			get { return m_MaxConnections; }

			set { m_MaxConnections = value; }
		}

		public string _Name
		{
			get { return m_Name; }

			set { m_Name = value; }
		}

		public ulong _Timestamp_Object
		{
			get { return m_Timestamp_Object; }

			set { m_Timestamp_Object = value; }
		}

		public ulong _Timestamp_PerfTime
		{
			get { return m_Timestamp_PerfTime; }

			set { m_Timestamp_PerfTime = value; }
		}

		public ulong _Timestamp_Sys100NS
		{
			get { return m_Timestamp_Sys100NS; }

			set { m_Timestamp_Sys100NS = value; }
		}

		[System.Xml.Serialization.XmlIgnore()]
		[System.Xml.Serialization.SoapIgnore()]
		protected System.Management.ManagementObject classInstance
		{
			get
			{
				// The null test makes the build happen once per object. Setting classInstance to
				// null makes the next read build it again from the current _Name.
				if (m_classInstance == null)
				{
					// The Name key is quoted, with each backslash doubled and each quote escaped
					// first. For example, the name x"y becomes x\"y, which keeps the quotes around
					// the key balanced. The namespace is fixed to local root\CIMV2.
					m_classInstance = new System.Management.ManagementObject("root\\CIMV2", 
					"Win32_PerfFormattedData_Counters_HTTPServiceUrlGroups" +
					".Name=\"" + (m_Name == null ? null : m_Name.Replace("\\", "\\\\").Replace("\"", "\\\"")) + "\""
					, null);
				}

				return m_classInstance;
			}

			set { m_classInstance = value; }
		}

		//Default constructor
		public PerfFormattedData_Counters_HTTPServiceUrlGroups()
		{
		}

		//Used to initialize an instance of the class from a scope and an object path
		internal PerfFormattedData_Counters_HTTPServiceUrlGroups(ManagementScope Scope, string Query)
		{
			// Turns an object path such as "\\host\root\cimv2:Cls.Name=\"x\"" into the relative path
			// "Cls.Name=\"x\"". The prefix test is case-insensitive through ToUpper.
			int i = Query.ToUpper().IndexOf("CIMV2:");
			// A missing "CIMV2:" leaves Query as given. When it is found, i+6 skips the six
			// characters of the marker itself. A null Query fails at ToUpper.
			if (i != -1) {
				Query = Query.Substring(i+6);
			}
			m_classInstance = new System.Management.ManagementObject(Scope, new ManagementPath(Query), null);
		}

		//Destructor
		~PerfFormattedData_Counters_HTTPServiceUrlGroups()
		{
			// The setter writes the field directly, so clearing it here does not trigger the
			// getter's lazy build.
			classInstance = null;
			_Caption = null;
			_Description = null;
			_Name = null;
		}

		//Copy constructor
		public PerfFormattedData_Counters_HTTPServiceUrlGroups(PerfFormattedData_Counters_HTTPServiceUrlGroups value)
		{
			// Copies all eighteen values, leaving m_classInstance null, so the copy's handle is
			// later built from the copied _Name. Passing null throws on this first read.
			_AllRequests = value._AllRequests;
			_BytesReceivedRate = value._BytesReceivedRate;
			_BytesSentRate = value._BytesSentRate;
			_BytesTransferredRate = value._BytesTransferredRate;
			_Caption = value._Caption;
			_ConnectionAttempts = value._ConnectionAttempts;
			_CurrentConnections = value._CurrentConnections;
			_Description = value._Description;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_GetRequests = value._GetRequests;
			_HeadRequests = value._HeadRequests;
			_MaxConnections = value._MaxConnections;
			_Name = value._Name;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}

		public static PerfFormattedData_Counters_HTTPServiceUrlGroups[] GetData()
		{
			// The loopback address sends the query to the local machine by the same remote-style
			// path.
			return GetData ("127.0.0.1");
		}

		public static PerfFormattedData_Counters_HTTPServiceUrlGroups[] GetData(string Machine)
		{
			return GetData (Machine, null, null);
		}
		                
		public static PerfFormattedData_Counters_HTTPServiceUrlGroups[] GetData(string Machine, string Username, string Password)
		{
			return GetData (Machine, Username, Password, null);
		}

		public static PerfFormattedData_Counters_HTTPServiceUrlGroups[] GetData(string Machine, string Username, string Password, string Query)
		{
			// The class name is fixed here, and Query goes through as Filter, the text placed
			// after the class name in the select.
			return GetData ("Win32_PerfFormattedData_Counters_HTTPServiceUrlGroups", Machine, Username, Password, Query);
		}
		                
		protected static PerfFormattedData_Counters_HTTPServiceUrlGroups[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
		{
			System.Management.ConnectionOptions options = new System.Management.ConnectionOptions();
			options.Username = Username;
			options.Password = Password;
			// Machine "srv" becomes \\srv\root\cimv2. Credentials reach WMI only through these
			// options and are stored exactly as passed, including null.
			System.Management.ManagementScope Scope = new System.Management.ManagementScope("\\\\" + (Machine != null ? Machine : "127.0.0.1") + "\\root\\cimv2", options);
			// With Filter "WHERE Name='x'" the text is "Select * from
			// Win32_PerfFormattedData_Counters_HTTPServiceUrlGroups WHERE Name='x'". With a null
			// Filter nothing is appended.
			System.Management.ObjectQuery objQuery = new System.Management.ObjectQuery("Select * from " + ClassName + (Filter != null ? " " + Filter : ""));
			System.Management.ManagementObjectSearcher Searcher = new System.Management.ManagementObjectSearcher(Scope,objQuery);
			try
			{
				System.Management.ManagementObjectCollection Collection = Searcher.Get();
				// i walks the array in step with enumeration. When no rows match, the result is an
				// empty array rather than null.
				PerfFormattedData_Counters_HTTPServiceUrlGroups[] arrColl = new PerfFormattedData_Counters_HTTPServiceUrlGroups[Collection.Count];
				int i = 0;
				foreach (System.Management.ManagementObject o in Collection)
				{
					PerfFormattedData_Counters_HTTPServiceUrlGroups c = new PerfFormattedData_Counters_HTTPServiceUrlGroups();
					// Each row gets a fresh object, so no value carries over from an earlier row.
					c.PopulateMembers(o);
					arrColl[i] = c; i++;
				}
				return arrColl;
			}
			catch(System.Exception e)
			{
				// The trace goes to standard error before the bare throw rethrows the original
				// exception unchanged. Errors raised before the try are not logged here.
				System.Console.Error.WriteLine(e.ToString());
				throw;
			}
		}
		                
		protected object InvokeMethod (string strMethod, object[] inParams)
		{
			// The call goes through the lazily built handle, so for GetData rows it reaches the
			// instance named by _Name in local root\CIMV2.
			return classInstance.InvokeMethod(strMethod, inParams);
		}

		private void PopulateMember (ref object target, object value)
		{
			if (value != null)
			{
				target = value;
			}
		}

		/// <summary>
		/// Null properties are skipped, leaving defaults. The uint and ulong casts unbox, so they
		/// throw unless the boxed type matches exactly; GetData's catch then logs and rethrows
		/// it.
		/// </summary>
		private void PopulateMembers(System.Management.ManagementObject classInstance)
		{
		// Setting property values from propertybag.

			object val = null;
			// Properties are read by name in the same order as the fields. A name the WMI class
			// lacks makes the indexer fail, which also reaches GetData's catch.
			val = classInstance["AllRequests"];
			if (val != null) { _AllRequests = (uint)val; }
			val = classInstance["BytesReceivedRate"];
			if (val != null) { _BytesReceivedRate = (ulong)val; }
			val = classInstance["BytesSentRate"];
			if (val != null) { _BytesSentRate = (ulong)val; }
			val = classInstance["BytesTransferredRate"];
			if (val != null) { _BytesTransferredRate = (ulong)val; }
			val = classInstance["Caption"];
			if (val != null) { _Caption = (string)val; }
			val = classInstance["ConnectionAttempts"];
			if (val != null) { _ConnectionAttempts = (uint)val; }
			val = classInstance["CurrentConnections"];
			if (val != null) { _CurrentConnections = (uint)val; }
			val = classInstance["Description"];
			if (val != null) { _Description = (string)val; }
			val = classInstance["Frequency_Object"];
			if (val != null) { _Frequency_Object = (ulong)val; }
			val = classInstance["Frequency_PerfTime"];
			if (val != null) { _Frequency_PerfTime = (ulong)val; }
			val = classInstance["Frequency_Sys100NS"];
			if (val != null) { _Frequency_Sys100NS = (ulong)val; }
			val = classInstance["GetRequests"];
			if (val != null) { _GetRequests = (uint)val; }
			val = classInstance["HeadRequests"];
			if (val != null) { _HeadRequests = (uint)val; }
			val = classInstance["MaxConnections"];
			if (val != null) { _MaxConnections = (uint)val; }
			// The Name read here is the key the classInstance getter later uses to build the WMI
			// path.
			val = classInstance["Name"];
			if (val != null) { _Name = (string)val; }
			val = classInstance["Timestamp_Object"];
			if (val != null) { _Timestamp_Object = (ulong)val; }
			val = classInstance["Timestamp_PerfTime"];
			if (val != null) { _Timestamp_PerfTime = (ulong)val; }
			val = classInstance["Timestamp_Sys100NS"];
			if (val != null) { _Timestamp_Sys100NS = (ulong)val; }
		}
		                
	}
}
