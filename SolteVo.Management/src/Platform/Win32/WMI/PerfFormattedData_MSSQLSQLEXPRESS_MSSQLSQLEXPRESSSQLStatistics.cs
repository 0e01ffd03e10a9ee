namespace SolteVo.Management.Platform.Win32.WMI {
	using System;
	using System.ComponentModel;
	using System.Management;
	using System.Xml.Serialization;

	// Represents a WMI instance of a WMI class.
	[Serializable]
	public class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics {
		private ulong m_AutoParamAttemptsPersec;
		private ulong m_BatchRequestsPersec;
		private string m_Caption;
		private string m_Description;
		private ulong m_FailedAutoParamsPersec;
		private ulong m_ForcedParameterizationsPersec;
		private ulong m_Frequency_Object;
		private ulong m_Frequency_PerfTime;
		private ulong m_Frequency_Sys100NS;
		private string m_Name;
		private ulong m_SafeAutoParamsPersec;
		private ulong m_SQLAttentionrate;
		private ulong m_SQLCompilationsPersec;
		private ulong m_SQLReCompilationsPersec;
		private ulong m_Timestamp_Object;
		private ulong m_Timestamp_PerfTime;
		private ulong m_Timestamp_Sys100NS;
		private ulong m_UnsafeAutoParamsPersec;
		private ManagementObject m_classInstance;

		// Initializes a new instance of the PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics class.
		public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics() {
		}

		// Initializes a new instance of the PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics class.
		internal PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics(ManagementScope Scope, string Query) {
			// Upper-casing only the copy used for the search lets "cimv2:" match in any case,
			// while the substrings are still cut from the query as given. The 6 skipped is the
			// length of "CIMV2:".
			int idx = Query.ToUpper().IndexOf("CIMV2:");
			if ((idx != -1)) {
				Query = Query.Substring((idx + 6));
				// A path such as root\CIMV2:SomeClass.Name="x" becomes SomeClass.Name="x", relative
				// to the scope.
			}
			// Input without "CIMV2:" is passed through unchanged as the object path.
			m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
		}

		// Finalizes an instance of the PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics class.
		~PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics() {
			// Free the object maintained while generating the wrapper class.
			classInstance = null;
			// Set all strings to null
			_Caption = null;
			// The string fields are cleared alongside the ManagementObject reference when the
			// instance is finalized.
			_Description = null;
			_Name = null;
		}
		
		// Initializes a new instance of the PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics class.
		public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics(PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics value) {
			// Only the counter and text values are copied. The copy has no ManagementObject of its
			// own, and classInstance builds one on first access.
			_AutoParamAttemptsPersec = value._AutoParamAttemptsPersec;
			_BatchRequestsPersec = value._BatchRequestsPersec;
			_Caption = value._Caption;
			_Description = value._Description;
			_FailedAutoParamsPersec = value._FailedAutoParamsPersec;
			_ForcedParameterizationsPersec = value._ForcedParameterizationsPersec;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_Name = value._Name;
			_SafeAutoParamsPersec = value._SafeAutoParamsPersec;
			_SQLAttentionrate = value._SQLAttentionrate;
			_SQLCompilationsPersec = value._SQLCompilationsPersec;
			_SQLReCompilationsPersec = value._SQLReCompilationsPersec;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			_UnsafeAutoParamsPersec = value._UnsafeAutoParamsPersec;
		}
		
		// Property returns the underlying ManagementObject
		[XmlIgnore()]
		[SoapIgnore()]
		protected ManagementObject classInstance {
			get {
				// The object is created lazily on first access, so InvokeMethod on an instance
				// without one triggers this creation.
				if ((m_classInstance == null)) {
					m_classInstance = new ManagementObject("root\\CIMV2", ("Win32_PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQL" +
							"EXPRESSSQLStatistics=@"), null);
				}
				return m_classInstance;
			}
			set {
				m_classInstance = value;
			}
		}

		// Property returns or sets the value of the 'AutoParamAttemptsPersec' property
		public ulong _AutoParamAttemptsPersec {
			get {
				return this.m_AutoParamAttemptsPersec;
			}
			set {
				m_AutoParamAttemptsPersec = value;
			}
		}

		// Property returns or sets the value of the 'BatchRequestsPersec' property
		public ulong _BatchRequestsPersec {
			get {
				return this.m_BatchRequestsPersec;
			}
			set {
				m_BatchRequestsPersec = value;
			}
		}

		// Property returns or sets the value of the 'Caption' property
		public string _Caption {
			get {
				return this.m_Caption;
			}
			set {
				m_Caption = value;
			}
		}

		// Property returns or sets the value of the 'Description' property
		public string _Description {
			get {
				return this.m_Description;
			}
			set {
				m_Description = value;
			}
		}

		// Property returns or sets the value of the 'FailedAutoParamsPersec' property
		public ulong _FailedAutoParamsPersec {
			get {
				return this.m_FailedAutoParamsPersec;
			}
			set {
				m_FailedAutoParamsPersec = value;
			}
		}

		// Property returns or sets the value of the 'ForcedParameterizationsPersec' property
		public ulong _ForcedParameterizationsPersec {
			get {
				return this.m_ForcedParameterizationsPersec;
			}
			set {
				m_ForcedParameterizationsPersec = value;
			}
		}

		// Property returns or sets the value of the 'Frequency_Object' property
		public ulong _Frequency_Object {
			get {
				return this.m_Frequency_Object;
			}
			set {
				m_Frequency_Object = value;
			}
		}

		// Property returns or sets the value of the 'Frequency_PerfTime' property
		public ulong _Frequency_PerfTime {
			get {
				return this.m_Frequency_PerfTime;
			}
			set {
				m_Frequency_PerfTime = value;
			}
		}

		// Property returns or sets the value of the 'Frequency_Sys100NS' property
		public ulong _Frequency_Sys100NS {
			get {
				return this.m_Frequency_Sys100NS;
			}
			set {
				m_Frequency_Sys100NS = value;
			}
		}

		// Property returns or sets the value of the 'Name' property
		public string _Name {
			get {
				return this.m_Name;
			}
			set {
				m_Name = value;
			}
		}

		// Property returns or sets the value of the 'SafeAutoParamsPersec' property
		public ulong _SafeAutoParamsPersec {
			get {
				return this.m_SafeAutoParamsPersec;
			}
			set {
				m_SafeAutoParamsPersec = value;
			}
		}

		// Property returns or sets the value of the 'SQLAttentionrate' property
		public ulong _SQLAttentionrate {
			get {
				return this.m_SQLAttentionrate;
			}
			set {
				m_SQLAttentionrate = value;
			}
		}

		// Property returns or sets the value of the 'SQLCompilationsPersec' property
		public ulong _SQLCompilationsPersec {
			get {
				return this.m_SQLCompilationsPersec;
			}
			set {
				m_SQLCompilationsPersec = value;
			}
		}

		// Property returns or sets the value of the 'SQLReCompilationsPersec' property
		public ulong _SQLReCompilationsPersec {
			get {
				return this.m_SQLReCompilationsPersec;
			}
			set {
				m_SQLReCompilationsPersec = value;
			}
		}

		// Property returns or sets the value of the 'Timestamp_Object' property
		public ulong _Timestamp_Object {
			get {
				return this.m_Timestamp_Object;
			}
			set {
				m_Timestamp_Object = value;
			}
		}

		// Property returns or sets the value of the 'Timestamp_PerfTime' property
		public ulong _Timestamp_PerfTime {
			get {
				return this.m_Timestamp_PerfTime;
			}
			set {
				m_Timestamp_PerfTime = value;
			}
		}

		// Property returns or sets the value of the 'Timestamp_Sys100NS' property
		public ulong _Timestamp_Sys100NS {
			get {
				return this.m_Timestamp_Sys100NS;
			}
			set {
				m_Timestamp_Sys100NS = value;
			}
		}

		// Property returns or sets the value of the 'UnsafeAutoParamsPersec' property
		public ulong _UnsafeAutoParamsPersec {
			get {
				return this.m_UnsafeAutoParamsPersec;
			}
			set {
				m_UnsafeAutoParamsPersec = value;
			}
		}

		// Method GetData 
		public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics[] GetData() {
			// With no machine given, the query goes to the local machine through the loopback
			// address.
			return PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics.GetData("127.0.0.1");
		}

		// Method GetData 
		public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics[] GetData(string Machine) {
			return PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics.GetData(Machine, null, null);
		}

		// Method GetData 
		public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics[] GetData(string Machine, string Username, string Password) {
			return PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics.GetData(Machine, Username, Password, null);
		}

		// Method GetData 
		public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics[] GetData(string Machine, string Username, string Password, string Query) {
			// The WMI class name is fixed here, so every public overload queries the same
			// performance class.
			return PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics.GetData("Win32_PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics", Machine, Username, Password, Query);
		}

		// Method GetData 
		protected static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics[] GetData(string ClassName, string Machine, string Username, string Password, string Filter) {
			ConnectionOptions options = new ConnectionOptions();
			options.Username = Username;
			options.Password = Password;
			// A null Machine falls back to the loopback address. The scope path takes the form
			// \\host\root\cimv2. Null Username and Password leave the connection to use the
			// caller's own identity.
			ManagementScope scope = new ManagementScope((("\\\\" + ((Machine != null) ? Machine : "127.0.0.1")) + "\\root\\cimv2"), options);
			// Filter is appended after a single space, so it must be a complete clause such as
			// WHERE Name='x'. A null Filter selects every instance of the class.
			ObjectQuery query = new ObjectQuery(("Select * from " + (ClassName + ((Filter != null) ? (" " + Filter) : ""))));
			ManagementObjectSearcher searcher = new ManagementObjectSearcher(scope, query);
			try {
				ManagementObjectCollection mgtObjCollection = searcher.Get();
				// The array is sized from Count before enumeration, and idx fills it in the order
				// the searcher yields instances.
				PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics[] wmiTypeInstanceArr = new PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics[mgtObjCollection.Count];
				int idx = 0;
				foreach (ManagementObject mgtObjCollection_Item in mgtObjCollection) {
					PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics wmiTypeInstance = new PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics();
					// Each result gets its own wrapper, filled from the searcher's object. That
					// object is not stored in m_classInstance.
					wmiTypeInstance.PopulateMembers(mgtObjCollection_Item);
					wmiTypeInstanceArr[idx] = wmiTypeInstance;
					idx = (idx + 1);
				}
				return wmiTypeInstanceArr;
			}
			catch (System.Exception e) {
				// Logged to standard error and passed on, so a failure is not taken for no instances.
				System.Console.Error.WriteLine(e.ToString());
				throw;
			}
		}

		// Method InvokeMethod 
		protected object InvokeMethod(string strMethod, object[] inParams) {
			// The call goes through the classInstance property rather than the field, so a missing
			// object is created first.
			return classInstance.InvokeMethod(strMethod, inParams);
		}
		
		// UpdateConditionalyMemberValue
		private void PopulateMember(ref object target, object value) {
			// A null value leaves target unchanged, matching the null checks in PopulateMembers.
			if ((value != null)) {
				target = value;
			}
		}

		// UpdateMembers
		private void PopulateMembers(ManagementObject classInstance) {
			// A property that WMI reports as null is skipped, so its field keeps its default of 0
			// or null. A zero therefore cannot be told apart from an absent value. The casts
			// require the boxed value to be exactly ulong or string. Any other type throws
			// InvalidCastException, which GetData logs and rethrows.
			object obj = null;
			obj = classInstance["AutoParamAttemptsPersec"];
			if ((obj != null)) {
				_AutoParamAttemptsPersec = ((ulong)(obj));
			}
			obj = classInstance["BatchRequestsPersec"];
			if ((obj != null)) {
				_BatchRequestsPersec = ((ulong)(obj));
			}
			obj = classInstance["Caption"];
			if ((obj != null)) {
				_Caption = ((string)(obj));
			}
			obj = classInstance["Description"];
			if ((obj != null)) {
				_Description = ((string)(obj));
			}
			obj = classInstance["FailedAutoParamsPersec"];
			if ((obj != null)) {
				_FailedAutoParamsPersec = ((ulong)(obj));
			}
			obj = classInstance["ForcedParameterizationsPersec"];
			if ((obj != null)) {
				_ForcedParameterizationsPersec = ((ulong)(obj));
			}
			obj = classInstance["Frequency_Object"];
			if ((obj != null)) {
				_Frequency_Object = ((ulong)(obj));
			}
			obj = classInstance["Frequency_PerfTime"];
			if ((obj != null)) {
				_Frequency_PerfTime = ((ulong)(obj));
			}
			obj = classInstance["Frequency_Sys100NS"];
			if ((obj != null)) {
				_Frequency_Sys100NS = ((ulong)(obj));
			}
			obj = classInstance["Name"];
			if ((obj != null)) {
				_Name = ((string)(obj));
			}
			obj = classInstance["SafeAutoParamsPersec"];
			if ((obj != null)) {
				_SafeAutoParamsPersec = ((ulong)(obj));
			}
			obj = classInstance["SQLAttentionrate"];
			if ((obj != null)) {
				_SQLAttentionrate = ((ulong)(obj));
			}
			obj = classInstance["SQLCompilationsPersec"];
			if ((obj != null)) {
				_SQLCompilationsPersec = ((ulong)(obj));
			}
			obj = classInstance["SQLReCompilationsPersec"];
			if ((obj != null)) {
				_SQLReCompilationsPersec = ((ulong)(obj));
			}
			obj = classInstance["Timestamp_Object"];
			if ((obj != null)) {
				_Timestamp_Object = ((ulong)(obj));
			}
			obj = classInstance["Timestamp_PerfTime"];
			if ((obj != null)) {
				_Timestamp_PerfTime = ((ulong)(obj));
			}
			obj = classInstance["Timestamp_Sys100NS"];
			if ((obj != null)) {
				_Timestamp_Sys100NS = ((ulong)(obj));
			}
			obj = classInstance["UnsafeAutoParamsPersec"];
			if ((obj != null)) {
				_UnsafeAutoParamsPersec = ((ulong)(obj));
			}
		}
	}
}
