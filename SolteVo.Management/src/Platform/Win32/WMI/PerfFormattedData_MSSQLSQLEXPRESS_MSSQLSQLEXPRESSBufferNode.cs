/*
 * Reads instances of the WMI class
 * Win32_PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode into plain objects. The short
 * GetData overloads supply the local machine, null credentials and no filter. They end in the
 * protected GetData, which queries \\machine\root\cimv2 with Select * and copies each row into a
 * new object through PopulateMembers. Values live in private fields behind plain properties. A
 * lazily built classInstance handle, keyed by _Name in local root\CIMV2 or set by the internal
 * scope-and-path constructor, backs InvokeMethod.
 */
namespace SolteVo.Management.Platform.Win32.WMI
{
	using System;
	using System.ComponentModel;
	using System.Management;


	/***********************************************************
	 Class Name:PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode
	 ***********************************************************/
	[Serializable()]
	public class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode
	{
		/// <summary>
		/// Each field down to m_Totalpages stores the same-named WMI property. Every numeric one is
		/// ulong, so each numeric property must arrive as a boxed ulong.
		/// </summary>
		private string m_Caption;
		private ulong m_Databasepages;
		private string m_Description;
		private ulong m_Foreignpages;
		private ulong m_Freepages;
		private ulong m_Frequency_Object;
		private ulong m_Frequency_PerfTime;
		private ulong m_Frequency_Sys100NS;
		private string m_Name;
		private ulong m_Pagelifeexpectancy;
		private ulong m_Stolenpages;
		private ulong m_Targetpages;
		private ulong m_Timestamp_Object;
		private ulong m_Timestamp_PerfTime;
		private ulong m_Timestamp_Sys100NS;
		private ulong m_Totalpages;
		/// <summary>
		/// Null until the classInstance getter or the scope-and-path constructor sets it. Neither
		/// GetData nor the copy constructor fills it.
		/// </summary>
		private System.Management.ManagementObject m_classInstance;
		
		/// <summary>
		/// Like every property down to _Totalpages, this only reads or writes its field, with no
		/// range check and no write back to WMI.
		/// </summary>
		public string _Caption
		{
			get { return m_Caption; }

			set { m_Caption = value; }
		}

		public ulong _Databasepages
		{
			get { return m_Databasepages; }

			set { m_Databasepages = value; }
		}

		public string _Description
		{
			get { return m_Description; }

			set { m_Description = value; }
		}

		public ulong _Foreignpages
		{
			get { return m_Foreignpages; }

			set { m_Foreignpages = value; }
		}

		public ulong _Freepages
		{
			get { return m_Freepages; }

			set { m_Freepages = value; }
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

		public string _Name
		{
			get { return m_Name; }

			set { m_Name = value; }
		}

		public ulong _Pagelifeexpectancy
		{
			get { return m_Pagelifeexpectancy; }

			set { m_Pagelifeexpectancy = value; }
		}

		public ulong _Stolenpages
		{
			get { return m_Stolenpages; }

			set { m_Stolenpages = value; }
		}

		public ulong _Targetpages
		{
			get { return m_Targetpages; }

			set { m_Targetpages = value; }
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

		public ulong _Totalpages
		{
			get { return m_Totalpages; }

			set { m_Totalpages = value; }
		}

		[System.Xml.Serialization.XmlIgnore()]
		[System.Xml.Serialization.SoapIgnore()]
		protected System.Management.ManagementObject classInstance
		{
			get
			{
				// Build once, then reuse. Clearing the handle through the setter makes the next
				// read rebuild it from the current _Name.
				if (m_classInstance == null)
				{
					// Backslashes are doubled and quotes escaped before the name goes between
					// quotes, so a\b becomes a\\b. The path always names the local root\CIMV2.
					m_classInstance = new System.Management.ManagementObject("root\\CIMV2", 
					"Win32_PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode" +
					".Name=\"" + (m_Name == null ? null : m_Name.Replace("\\", "\\\\").Replace("\"", "\\\"")) + "\""
					, null);
				}

				return m_classInstance;
			}

			set { m_classInstance = value; }
		}

		//Default constructor
		public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode()
		{
		}

		//Used to initialize an instance of the class from a scope and an object path
		internal PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode(ManagementScope Scope, string Query)
		{
			// A path holding "CIMV2:" is cut after it, leaving the path relative to the scope.
			// Example: "\\host\root\cimv2:Cls.Name=\"x\"" becomes "Cls.Name=\"x\"".
			int i = Query.ToUpper().IndexOf("CIMV2:");
			// i+6 starts just past the six-character "CIMV2:". With no match, Query stays a full
			// or relative path as passed. A null Query throws at ToUpper.
			if (i != -1) {
				Query = Query.Substring(i+6);
			}
			m_classInstance = new System.Management.ManagementObject(Scope, new ManagementPath(Query), null);
		}

		//Destructor
		~PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode()
		{
			// Assigning through the setter stores null directly and does not run the getter's
			// build.
			classInstance = null;
			_Caption = null;
			_Description = null;
			_Name = null;
		}

		//Copy constructor
		public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode(PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode value)
		{
			// Copies the sixteen values but not the WMI handle, which the copy later builds from
			// its own _Name. A null argument throws here.
			_Caption = value._Caption;
			_Databasepages = value._Databasepages;
			_Description = value._Description;
			_Foreignpages = value._Foreignpages;
			_Freepages = value._Freepages;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_Name = value._Name;
			_Pagelifeexpectancy = value._Pagelifeexpectancy;
			_Stolenpages = value._Stolenpages;
			_Targetpages = value._Targetpages;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			_Totalpages = value._Totalpages;
		}

		public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode[] GetData()
		{
			return GetData ("127.0.0.1");
		}

		public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode[] GetData(string Machine)
		{
			return GetData (Machine, null, null);
		}
		                
		public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode[] GetData(string Machine, string Username, string Password)
		{
			return GetData (Machine, Username, Password, null);
		}

		public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode[] GetData(string Machine, string Username, string Password, string Query)
		{
			// Query becomes Filter and must be a clause, such as WHERE Name='x', because it is
			// appended after the class name.
			return GetData ("Win32_PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode", Machine, Username, Password, Query);
		}
		                
		protected static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
		{
			System.Management.ConnectionOptions options = new System.Management.ConnectionOptions();
			options.Username = Username;
			options.Password = Password;
			// Machine "srv" yields \\srv\root\cimv2, and null falls back to 127.0.0.1.
			System.Management.ManagementScope Scope = new System.Management.ManagementScope("\\\\" + (Machine != null ? Machine : "127.0.0.1") + "\\root\\cimv2", options);
			// A null Filter gives just "Select * from" plus the class name. Otherwise one space
			// and the filter text follow unchanged.
			System.Management.ObjectQuery objQuery = new System.Management.ObjectQuery("Select * from " + ClassName + (Filter != null ? " " + Filter : ""));
			System.Management.ManagementObjectSearcher Searcher = new System.Management.ManagementObjectSearcher(Scope,objQuery);
			try
			{
				System.Management.ManagementObjectCollection Collection = Searcher.Get();
				// Count sets the array length, and i fills it in enumeration order. No rows gives
				// an empty array.
				PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode[] arrColl = new PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode[Collection.Count];
				int i = 0;
				foreach (System.Management.ManagementObject o in Collection)
				{
					PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode c = new PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode();
					c.PopulateMembers(o);
					arrColl[i] = c; i++;
				}
				return arrColl;
			}
			catch(System.Exception e)
			{
				// Failures inside the try are printed to standard error and rethrown unchanged by
				// the bare throw, keeping the original stack trace for the caller.
				System.Console.Error.WriteLine(e.ToString());
				throw;
			}
		}
		                
		protected object InvokeMethod (string strMethod, object[] inParams)
		{
			// For an object filled by GetData, the handle is built on this first call from _Name
			// against the local namespace.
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
		/// Each property is copied only when non-null, so a missing value leaves the field at its
		/// default of 0 or null. The casts assume the returned value types match the fields
		/// exactly; a mismatch throws, which GetData logs and rethrows.
		/// </summary>
		private void PopulateMembers(System.Management.ManagementObject classInstance)
		{
		// Setting property values from propertybag.

			object val = null;
			val = classInstance["Caption"];
			if (val != null) { _Caption = (string)val; }
			val = classInstance["Databasepages"];
			if (val != null) { _Databasepages = (ulong)val; }
			val = classInstance["Description"];
			if (val != null) { _Description = (string)val; }
			val = classInstance["Foreignpages"];
			if (val != null) { _Foreignpages = (ulong)val; }
			val = classInstance["Freepages"];
			if (val != null) { _Freepages = (ulong)val; }
			val = classInstance["Frequency_Object"];
			if (val != null) { _Frequency_Object = (ulong)val; }
			val = classInstance["Frequency_PerfTime"];
			if (val != null) { _Frequency_PerfTime = (ulong)val; }
			val = classInstance["Frequency_Sys100NS"];
			if (val != null) { _Frequency_Sys100NS = (ulong)val; }
			val = classInstance["Name"];
			if (val != null) { _Name = (string)val; }
			// Pagelifeexpectancy is cast to ulong like the page counts around it, so it needs a
			// boxed ulong as well.
			val = classInstance["Pagelifeexpectancy"];
			if (val != null) { _Pagelifeexpectancy = (ulong)val; }
			val = classInstance["Stolenpages"];
			if (val != null) { _Stolenpages = (ulong)val; }
			val = classInstance["Targetpages"];
			if (val != null) { _Targetpages = (ulong)val; }
			val = classInstance["Timestamp_Object"];
			if (val != null) { _Timestamp_Object = (ulong)val; }
			val = classInstance["Timestamp_PerfTime"];
			if (val != null) { _Timestamp_PerfTime = (ulong)val; }
			val = classInstance["Timestamp_Sys100NS"];
			if (val != null) { _Timestamp_Sys100NS = (ulong)val; }
			// Totalpages is the last property read. When it comes back null, _Totalpages keeps 0
			// or whatever value it already held.
			val = classInstance["Totalpages"];
			if (val != null) { _Totalpages = (ulong)val; }
		}
		                
	}
}
