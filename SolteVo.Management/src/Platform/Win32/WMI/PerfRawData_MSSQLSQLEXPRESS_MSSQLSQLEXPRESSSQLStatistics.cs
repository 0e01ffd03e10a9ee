using System;
using System.ComponentModel;
using System.Management;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Win32.WMI
{
	#region PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics Class
	/// <summary>
	///<para>Represents the Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics WMI Class.</para>
	/// <para>The Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics WMI class represents specific instances of MSSQL$SQLEXPRESS:SQL Statistics.</para>
	/// </summary>
	/// <remarks>
	/// <para>SQL Statistics object type includes counters that monitor how frequently Microsoft SQL Server executes SQL statements.</para>
	/// </remarks>
	[Serializable]
	public class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics 
	{
		#region Property Declarations

		/// <summary>
		/// <para>Gets or sets the _AutoParamAttemptsPersec value.</para>
		/// </summary>
		private ulong m_AutoParamAttemptsPersec;
		public ulong _AutoParamAttemptsPersec 
		{
			get { return m_AutoParamAttemptsPersec; }
			set { m_AutoParamAttemptsPersec = value; }
		}
		/// <summary>
		/// <para>Gets or sets the _BatchRequestsPersec value.</para>
		/// </summary>
		private ulong m_BatchRequestsPersec;
		public ulong _BatchRequestsPersec 
		{
			get { return m_BatchRequestsPersec; }
			set { m_BatchRequestsPersec = value; }
		}
		/// <summary>
		/// <para>Gets or sets the _Caption value.</para>
		/// </summary>
		private String m_Caption;
		public String _Caption 
		{
			get { return m_Caption; }
			set { m_Caption = value; }
		}
		/// <summary>
		/// <para>Gets or sets the _Description value.</para>
		/// </summary>
		private String m_Description;
		public String _Description 
		{
			get { return m_Description; }
			set { m_Description = value; }
		}
		/// <summary>
		/// <para>Gets or sets the _FailedAutoParamsPersec value.</para>
		/// </summary>
		private ulong m_FailedAutoParamsPersec;
		public ulong _FailedAutoParamsPersec 
		{
			get { return m_FailedAutoParamsPersec; }
			set { m_FailedAutoParamsPersec = value; }
		}
		/// <summary>
		/// <para>Gets or sets the _ForcedParameterizationsPersec value.</para>
		/// </summary>
		private ulong m_ForcedParameterizationsPersec;
		public ulong _ForcedParameterizationsPersec 
		{
			get { return m_ForcedParameterizationsPersec; }
			set { m_ForcedParameterizationsPersec = value; }
		}
		/// <summary>
		/// <para>Gets or sets the _Frequency_Object value.</para>
		/// </summary>
		private ulong m_Frequency_Object;
		public ulong _Frequency_Object 
		{
			get { return m_Frequency_Object; }
			set { m_Frequency_Object = value; }
		}
		/// <summary>
		/// <para>Gets or sets the _Frequency_PerfTime value.</para>
		/// </summary>
		private ulong m_Frequency_PerfTime;
		public ulong _Frequency_PerfTime 
		{
			get { return m_Frequency_PerfTime; }
			set { m_Frequency_PerfTime = value; }
		}
		/// <summary>
		/// <para>Gets or sets the _Frequency_Sys100NS value.</para>
		/// </summary>
		private ulong m_Frequency_Sys100NS;
		public ulong _Frequency_Sys100NS 
		{
			get { return m_Frequency_Sys100NS; }
			set { m_Frequency_Sys100NS = value; }
		}
		/// <summary>
		/// <para>Gets or sets the _Name value.</para>
		/// </summary>
		private String m_Name;
		public String _Name 
		{
			get { return m_Name; }
			set { m_Name = value; }
		}
		/// <summary>
		/// <para>Gets or sets the _SafeAutoParamsPersec value.</para>
		/// </summary>
		private ulong m_SafeAutoParamsPersec;
		public ulong _SafeAutoParamsPersec 
		{
			get { return m_SafeAutoParamsPersec; }
			set { m_SafeAutoParamsPersec = value; }
		}
		/// <summary>
		/// <para>Gets or sets the _SQLAttentionrate value.</para>
		/// </summary>
		private ulong m_SQLAttentionrate;
		public ulong _SQLAttentionrate 
		{
			get { return m_SQLAttentionrate; }
			set { m_SQLAttentionrate = value; }
		}
		/// <summary>
		/// <para>Gets or sets the _SQLCompilationsPersec value.</para>
		/// </summary>
		private ulong m_SQLCompilationsPersec;
		public ulong _SQLCompilationsPersec 
		{
			get { return m_SQLCompilationsPersec; }
			set { m_SQLCompilationsPersec = value; }
		}
		/// <summary>
		/// <para>Gets or sets the _SQLReCompilationsPersec value.</para>
		/// </summary>
		private ulong m_SQLReCompilationsPersec;
		public ulong _SQLReCompilationsPersec 
		{
			get { return m_SQLReCompilationsPersec; }
			set { m_SQLReCompilationsPersec = value; }
		}
		/// <summary>
		/// <para>Gets or sets the _Timestamp_Object value.</para>
		/// </summary>
		private ulong m_Timestamp_Object;
		public ulong _Timestamp_Object 
		{
			get { return m_Timestamp_Object; }
			set { m_Timestamp_Object = value; }
		}
		/// <summary>
		/// <para>Gets or sets the _Timestamp_PerfTime value.</para>
		/// </summary>
		private ulong m_Timestamp_PerfTime;
		public ulong _Timestamp_PerfTime 
		{
			get { return m_Timestamp_PerfTime; }
			set { m_Timestamp_PerfTime = value; }
		}
		/// <summary>
		/// <para>Gets or sets the _Timestamp_Sys100NS value.</para>
		/// </summary>
		private ulong m_Timestamp_Sys100NS;
		public ulong _Timestamp_Sys100NS 
		{
			get { return m_Timestamp_Sys100NS; }
			set { m_Timestamp_Sys100NS = value; }
		}
		/// <summary>
		/// <para>Gets or sets the _UnsafeAutoParamsPersec value.</para>
		/// </summary>
		private ulong m_UnsafeAutoParamsPersec;
		public ulong _UnsafeAutoParamsPersec 
		{
			get { return m_UnsafeAutoParamsPersec; }
			set { m_UnsafeAutoParamsPersec = value; }
		}

		private ManagementObject m_classInstance;
		/// <summary>
		///<para>Returns the underlying management object, creating it on first use.</para>
		/// </summary>
		[XmlIgnore, SoapIgnore]
		protected ManagementObject classInstance
		{
			get
			{
					if (m_classInstance == null)
					{
						// Created lazily against the local root\CIMV2 namespace only when no
						// instance was bound by the scoped constructor or the setter.
						m_classInstance = new ManagementObject("root\\CIMV2", "Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics=@", null);
					}		
					return m_classInstance;
			}
			set {m_classInstance = value;}
		}
		#endregion  // Property Declarations

		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics() {}

		#region Constructors

		///<summary>
		/// <para>Initializes a new instance bound to the management object at the given path within the given scope.</para>
		///</summary>
		internal PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics(ManagementScope Scope, String Query)
		{
			// The path is searched case-insensitively, so "cimv2:", "CIMV2:" and "CimV2:" all
			// match; without the prefix the string is used as given.
			int index = Query.ToUpper().IndexOf("CIMV2:");
			if (index != -1)
			{
				// Skips the six characters of "CIMV2:", leaving "Class.Key=Value".
				Query = Query.Substring(index + 6);
			}
			// The instance is bound to the caller's scope, so a remote machine and credentials
			// carry over to later calls through classInstance.
			m_classInstance = new System.Management.ManagementObject(Scope, new System.Management.ManagementPath(Query), null);
		}

		///<summary>
		/// <para>Releases the references held by the instance.</para>
		///</summary>
		~PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics()
		{
			// The assignment goes through the setter, so the lazy getter is not triggered and no
			// new management object is built.
			classInstance = null;
			_Caption = null;
			_Description = null;
			_Name = null;
		}

		#region Copy Constructors.

		/// <summary>
		/// <para>Copy constructor.</para>
		/// </summary>
		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics(PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics value) 
		{
			// Only the counter values and strings are copied; the management object is not, so the
			// copy builds its own on first use. A null argument throws NullReferenceException.
			this._AutoParamAttemptsPersec = value._AutoParamAttemptsPersec;
			this._BatchRequestsPersec = value._BatchRequestsPersec;
			this._Caption = value._Caption;
			this._Description = value._Description;
			this._FailedAutoParamsPersec = value._FailedAutoParamsPersec;
			this._ForcedParameterizationsPersec = value._ForcedParameterizationsPersec;
			this._Frequency_Object = value._Frequency_Object;
			this._Frequency_PerfTime = value._Frequency_PerfTime;
			this._Frequency_Sys100NS = value._Frequency_Sys100NS;
			this._Name = value._Name;
			this._SafeAutoParamsPersec = value._SafeAutoParamsPersec;
			this._SQLAttentionrate = value._SQLAttentionrate;
			this._SQLCompilationsPersec = value._SQLCompilationsPersec;
			this._SQLReCompilationsPersec = value._SQLReCompilationsPersec;
			this._Timestamp_Object = value._Timestamp_Object;
			this._Timestamp_PerfTime = value._Timestamp_PerfTime;
			this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			this._UnsafeAutoParamsPersec = value._UnsafeAutoParamsPersec;
		}

		#endregion Copy Constructors.

		#endregion Constructors


		#region Static GetData methods

		/// <summary>
		/// <para>Returns a live PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics object representing the data, using default machine and no authentication.</para>
		/// </summary>
		public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics[] GetData()
		{
			// Loopback is used so the default overload always queries the local machine.
			return GetData("127.0.0.1");
		}

		/// <summary>
		/// <para>Returns a live PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics object representing the data.</para>
		/// </summary>
		public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics[] GetData(String Machine)
		{
			return GetData(Machine, null, null);
		}

		/// <summary>
		/// <para>Returns a live PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics object representing the data.</para>
		/// </summary>
		public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics[] GetData(String Machine, String Username, String Password)
		{
			return GetData(Machine, Username, Password, null);
		}

		/// <summary>
		/// <para>Returns a live PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics object representing the data.</para>
		/// </summary>
		public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics[] GetData(String Machine, String Username, String Password, String Query)
		{
			// The class name is fixed here; callers can only add a filter, which is appended after
			// a space.
			return GetData("Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics", Machine, Username, Password, Query);
		}

		/// <summary>
		/// <para>Returns a live PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics object representing the data.</para>
		/// </summary>
		protected static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics[] GetData(String ClassName, String Machine, String Username, String Password, String Filter)
		{
			// Null username and password leave the connection on the current user's credentials.
			ConnectionOptions ConnectionOptions = new ConnectionOptions();
			ConnectionOptions.Username = Username;
			ConnectionOptions.Password = Password;
			// A null machine falls back to loopback. For example "srv1" gives the scope
			// \\srv1\root\cimv2.
			ManagementScope Scope = new ManagementScope(string.Format(@"\\{0}\root\cimv2", Machine == null ? "127.0.0.1" : Machine), ConnectionOptions);

			// The filter is inserted verbatim. For example, "WHERE Name = 'x'" gives "Select *
			// from <class> WHERE Name = 'x'".
			ObjectQuery ObjectQuery = new ObjectQuery("Select * from " + ClassName + (Filter == null ? "" : " " + Filter));
			
			ManagementObjectSearcher Searcher = new ManagementObjectSearcher(Scope, ObjectQuery);
			try
			{
				// Connection and query errors surface here or while enumerating, and both are
				// inside the try.
				ManagementObjectCollection Results = Searcher.Get();

				// The array is sized to the result count, so the loop fills every slot and no
				// nulls remain.
				PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics[] RetValue = new PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics[Results.Count];

				int Index = 0;
				foreach (ManagementObject MObject in Results)
				{
					PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics NewInstance = new PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics();
					// A failed cast inside PopulateMembers also lands in the catch below,
					// which logs and rethrows it.
					NewInstance.PopulateMembers(MObject);
					RetValue[Index++] = NewInstance;
				}
				return RetValue;
			}
			catch (Exception exception)
			{
				// Logged to standard error and passed on, so a failure is not taken for no instances.
				Console.Error.WriteLine(exception.ToString());
				throw;
			}
		}

		#endregion Static GetData methods


		#region Methods

		#region Invoke Methods.


		/// <summary>
		/// Invokes a method on the underlying management object.
		/// </summary>
		protected object InvokeMethod(string strMethod, object [] inParams)
		{
			// Uses the lazy getter, so a management object exists before the call.
			return classInstance.InvokeMethod(strMethod, inParams);
		}

		#endregion Invoke methods.


		#endregion Methods

		#region AddMember methods

		/// <summary>
		/// <para>Sets the target to the value when the value is not null.</para>
		/// </summary>
		private void PopulateMember(ref object target, object value)
		{
			// A null value leaves the target untouched, so any earlier content is kept.
			if (value != null)
				target = value;
		}

		/// <summary>
		/// <para>Copies the property values of the management object into the members of this object.</para>
		/// </summary>
		private void PopulateMembers(ManagementObject classInstance)
		{
			// Each property is read by its WMI name. A null leaves the member at its default, 0
			// for counters and null for strings, so a missing counter cannot be told from a zero.
			object obj = null;
			obj = classInstance["AutoParamAttemptsPersec"];
			if (obj != null )
			{
				// The unboxing cast needs a boxed UInt64 exactly; any other numeric type throws
				// InvalidCastException.
				_AutoParamAttemptsPersec = (ulong)obj;
			}
			obj = classInstance["BatchRequestsPersec"];
			if (obj != null )
			{
				_BatchRequestsPersec = (ulong)obj;
			}
			obj = classInstance["Caption"];
			if (obj != null )
			{
				// The string cast accepts only a System.String; anything else throws.
				_Caption = (String)obj;
			}
			obj = classInstance["Description"];
			if (obj != null )
			{
				_Description = (String)obj;
			}
			obj = classInstance["FailedAutoParamsPersec"];
			if (obj != null )
			{
				_FailedAutoParamsPersec = (ulong)obj;
			}
			obj = classInstance["ForcedParameterizationsPersec"];
			if (obj != null )
			{
				_ForcedParameterizationsPersec = (ulong)obj;
			}
			obj = classInstance["Frequency_Object"];
			if (obj != null )
			{
				_Frequency_Object = (ulong)obj;
			}
			obj = classInstance["Frequency_PerfTime"];
			if (obj != null )
			{
				_Frequency_PerfTime = (ulong)obj;
			}
			obj = classInstance["Frequency_Sys100NS"];
			if (obj != null )
			{
				_Frequency_Sys100NS = (ulong)obj;
			}
			obj = classInstance["Name"];
			if (obj != null )
			{
				_Name = (String)obj;
			}
			obj = classInstance["SafeAutoParamsPersec"];
			if (obj != null )
			{
				_SafeAutoParamsPersec = (ulong)obj;
			}
			obj = classInstance["SQLAttentionrate"];
			if (obj != null )
			{
				_SQLAttentionrate = (ulong)obj;
			}
			obj = classInstance["SQLCompilationsPersec"];
			if (obj != null )
			{
				_SQLCompilationsPersec = (ulong)obj;
			}
			obj = classInstance["SQLReCompilationsPersec"];
			if (obj != null )
			{
				_SQLReCompilationsPersec = (ulong)obj;
			}
			obj = classInstance["Timestamp_Object"];
			if (obj != null )
			{
				_Timestamp_Object = (ulong)obj;
			}
			obj = classInstance["Timestamp_PerfTime"];
			if (obj != null )
			{
				_Timestamp_PerfTime = (ulong)obj;
			}
			obj = classInstance["Timestamp_Sys100NS"];
			if (obj != null )
			{
				_Timestamp_Sys100NS = (ulong)obj;
			}
			obj = classInstance["UnsafeAutoParamsPersec"];
			if (obj != null )
			{
				_UnsafeAutoParamsPersec = (ulong)obj;
			}
		}
		#endregion AddMember methods
	}
	#endregion PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics Class

}
