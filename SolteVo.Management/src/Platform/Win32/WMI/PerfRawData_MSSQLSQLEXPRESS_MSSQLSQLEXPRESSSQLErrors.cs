namespace SolteVo.Management.Platform.Win32.WMI
{
	using System;
	using System.ComponentModel;
	using System.Management;
	using System.Xml.Serialization;

	/// <summary>
	/// Typed snapshot of one SQL Server Express SQL Errors performance instance, selected by its
	/// Name.
	/// </summary>
	[Serializable]
	public class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors
	{

		#region Private variables, Constructor, Destructor
		ManagementObject m_classInstance;

		[XmlIgnore] [SoapIgnore]
		protected ManagementObject classInstance
		{
			get
			{
				// Builds a Name="..." key and escapes backslashes before quotes, so
				// that a quote escaped by the second step is not escaped again: a\"b becomes
				// a\\\"b.
				if (m_classInstance == null)
					m_classInstance = new ManagementObject(@"root\CIMV2",
								"Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors.Name=\"" + (m_Name == null ? null : m_Name.Replace("\\", "\\\\").Replace("\"", "\\\"")) + "\"", null);

				return m_classInstance;
			}

			set { m_classInstance = value; }
		}

		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors() {}

		/// <summary>
		/// Same cut as in the memory wrapper: "...CIMV2:Cls.Name=x" becomes the relative path
		/// "Cls.Name=x".
		/// </summary>
		internal PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors(ManagementScope Scope, string Query)
		{
			int i = Query.ToUpper().IndexOf("CIMV2:");
			if (i!= -1)
			{
				Query = Query.Substring(i + 6);
			}
			m_classInstance = new ManagementObject(Scope, new ManagementPath (Query), null);
		}

		/// <summary>
		/// Clears only the reference-type members; the numeric counters keep their values.
		/// </summary>
		~PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors() {
			classInstance = null;
			_Caption = null;
			_Description = null;
			_Name = null;
		}

		/// <summary>
		/// Copies counter values but not the bound ManagementObject; a null argument throws.
		/// </summary>
		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors(PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors value) {
			_Caption = value._Caption;
			_Description = value._Description;
			_ErrorsPersec = value._ErrorsPersec;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_Name = value._Name;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}
		#endregion


		#region GetData overloads

		public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors[] GetData()
		{
			return
				GetData("127.0.0.1");
		}
		public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors[] GetData(string Machine)
		{
			return
				GetData(Machine, null, null);
		}
		public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors[] GetData(string Machine, string Username, string Password)
		{
			return
				GetData(Machine, Username, Password, null);
		}
		/// <summary>
		/// Query is added verbatim after the class name, for example "WHERE Name = '_Total'"; null
		/// returns all instances.
		/// </summary>
		public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors[] GetData(string Machine, string Username, string Password, string Query)
		{
			return
				GetData("Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors", Machine, Username, Password, Query);
		}

		/// <summary>
		/// Any WMI failure, including a missing class when SQL Server Express is not installed, is
		/// written to stderr and rethrown to the caller.
		/// </summary>
		protected static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
		{
			ConnectionOptions ConOpts = new ConnectionOptions ();
			ConOpts.Username = Username;
			ConOpts.Password = Password;
			// A null Machine falls back to loopback; the namespace is always root\cimv2.
			ManagementScope Scope = new ManagementScope(@"\\" + (Machine != null ? Machine : "127.0.0.1") +	@"\root\cimv2", ConOpts);

			ObjectQuery RawQuery = new ObjectQuery("Select * from " + ClassName + (Filter != null ? " " + Filter : ""));
			ManagementObjectSearcher Searcher = new ManagementObjectSearcher(Scope, RawQuery);

			try
			{
				ManagementObjectCollection moc = Searcher.Get();
				PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors[] collection = new PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors [moc.Count];

				int i = 0;
				foreach (ManagementObject mo in moc)
				{
					PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors newInstance =  new PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors();
					newInstance.PopulateMembers(mo);
					collection[i++] = newInstance;
				}

				// Return newly created collection
				return collection;
			}
			catch (Exception ex)
			{
				System.Console.Error.WriteLine(ex.ToString());
				throw;
			}
		}

		#endregion

		#region Methods

		// Invokes a specific WMI method
		protected object InvokeMethod(string strMethod, object[] inParams)
		{
			return classInstance.InvokeMethod(strMethod, inParams);
		}

		private void PopulateMember(ref object target, object value) {
			if (value != null)
				target = value;
		}

		/// <summary>
		/// Null properties leave their members unchanged; a CIM type that does not match its cast
		/// throws, and GetData logs and rethrows it.
		/// </summary>
		private void PopulateMembers(ManagementObject classInstance)
		{
			object value = null;

			// Populate value member
			value = classInstance["Caption"];
			if (value != null)
			{
				// Copy value into member
				_Caption = (string)value;
				}
			// Populate value member
			value = classInstance["Description"];
			if (value != null)
			{
				// Copy value into member
				_Description = (string)value;
				}
			// Populate value member
			value = classInstance["ErrorsPersec"];
			if (value != null)
			{
				// Copy value into member
				_ErrorsPersec = (ulong)value;
				}
			// Populate value member
			value = classInstance["Frequency_Object"];
			if (value != null)
			{
				// Copy value into member
				_Frequency_Object = (ulong)value;
				}
			// Populate value member
			value = classInstance["Frequency_PerfTime"];
			if (value != null)
			{
				// Copy value into member
				_Frequency_PerfTime = (ulong)value;
				}
			// Populate value member
			value = classInstance["Frequency_Sys100NS"];
			if (value != null)
			{
				// Copy value into member
				_Frequency_Sys100NS = (ulong)value;
				}
			// Populate value member
			value = classInstance["Name"];
			if (value != null)
			{
				// Copy value into member
				_Name = (string)value;
				}
			// Populate value member
			value = classInstance["Timestamp_Object"];
			if (value != null)
			{
				// Copy value into member
				_Timestamp_Object = (ulong)value;
				}
			// Populate value member
			value = classInstance["Timestamp_PerfTime"];
			if (value != null)
			{
				// Copy value into member
				_Timestamp_PerfTime = (ulong)value;
				}
			// Populate value member
			value = classInstance["Timestamp_Sys100NS"];
			if (value != null)
			{
				// Copy value into member
				_Timestamp_Sys100NS = (ulong)value;
				}
		}
		#endregion

		#region member properties
		string m_Caption;
		string m_Description;
		ulong m_ErrorsPersec;
		ulong m_Frequency_Object;
		ulong m_Frequency_PerfTime;
		ulong m_Frequency_Sys100NS;
		string m_Name;
		ulong m_Timestamp_Object;
		ulong m_Timestamp_PerfTime;
		ulong m_Timestamp_Sys100NS;

		public string _Caption
		{
			get { return m_Caption; }
			set { m_Caption = value; }
		}

		public string _Description
		{
			get { return m_Description; }
			set { m_Description = value; }
		}

		/// <summary>
		/// This is a cumulative raw count; errors per second = (e2 - e1) * _Frequency_PerfTime /
		/// (_Timestamp_PerfTime2 - _Timestamp_PerfTime1), for example 50 * 10,000,000 / 20,000,000
		/// = 25.
		/// </summary>
		public ulong _ErrorsPersec
		{
			get { return m_ErrorsPersec; }
			set { m_ErrorsPersec = value; }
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
		#endregion
	}
}
