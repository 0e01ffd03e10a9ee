/*
 * Reads instances of one WMI performance class from root\cimv2 on a chosen machine and turns each
 * one into a snapshot with ten properties, three strings and seven ulong values. The public
 * GetData overloads fill in defaults (loopback host, no credentials, no filter) and all lead to
 * one protected GetData. That method builds the scope and the WQL text, runs the search and copies
 * each returned object through PopulateMembers. The live ManagementObject used by InvokeMethod is
 * separate: classInstance builds it from the stored Name the first time it is needed.
 */
namespace SolteVo.Management.Platform.Win32.WMI
{
  using System;
  using System.ComponentModel;
  using System.Management;
  using System.Xml.Serialization;

    /// <summary>
    /// Setters change only this local snapshot, and nothing in the class writes values back to WMI.
    /// </summary>
    [Serializable()] 
	public class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable
	{
		private string m_Caption;
		public string _Caption {
			get {
				return m_Caption;
			}
			set {
				m_Caption = value;
			}
		}
		private string m_Description;
		public string _Description {
			get {
				return m_Description;
			}
			set {
				m_Description = value;
			}
		}
		private ulong m_Frequency_Object;
		public ulong _Frequency_Object {
			get {
				return m_Frequency_Object;
			}
			set {
				m_Frequency_Object = value;
			}
		}
		private ulong m_Frequency_PerfTime;
		public ulong _Frequency_PerfTime {
			get {
				return m_Frequency_PerfTime;
			}
			set {
				m_Frequency_PerfTime = value;
			}
		}
		private ulong m_Frequency_Sys100NS;
		public ulong _Frequency_Sys100NS {
			get {
				return m_Frequency_Sys100NS;
			}
			set {
				m_Frequency_Sys100NS = value;
			}
		}
		private string m_Name;
		public string _Name {
			get {
				return m_Name;
			}
			set {
				m_Name = value;
			}
		}
		/// <summary>
		/// This is read from the WMI property named Query and unboxed as ulong. It has nothing to
		/// do with the Query string parameters of GetData and the internal constructor.
		/// </summary>
		private ulong m_Query;
		public ulong _Query {
			get {
				return m_Query;
			}
			set {
				m_Query = value;
			}
		}
		private ulong m_Timestamp_Object;
		public ulong _Timestamp_Object {
			get {
				return m_Timestamp_Object;
			}
			set {
				m_Timestamp_Object = value;
			}
		}
		private ulong m_Timestamp_PerfTime;
		public ulong _Timestamp_PerfTime {
			get {
				return m_Timestamp_PerfTime;
			}
			set {
				m_Timestamp_PerfTime = value;
			}
		}
		private ulong m_Timestamp_Sys100NS;
		public ulong _Timestamp_Sys100NS {
			get {
				return m_Timestamp_Sys100NS;
			}
			set {
				m_Timestamp_Sys100NS = value;
			}
		}
		/// <summary>
		/// The getter builds this object once and then reuses it, so changing _Name afterwards does
		/// not rebind it. The internal constructor or the setter can supply a different object.
		/// </summary>
		private ManagementObject m_classInstance;

		[XmlIgnore, SoapIgnore]
			protected ManagementObject classInstance {
				get {
					if ((m_classInstance == null)) {
						// The object path is built by inserting m_Name into double quotes, with
						// backslashes doubled and quotes escaped. If m_Name is null, it becomes "Name=""".
						m_classInstance = new ManagementObject("root\\CIMV2", "Win32_PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSet" +
							"table" + ".Name=\"" + (m_Name == null ? null : m_Name.Replace("\\", "\\\\").Replace("\"", "\\\"")) + "\"", null);
					}
					return m_classInstance;
				}
				set {
					m_classInstance = value;
				}
			}

		public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable()
		{
		}

		/// <summary>
		/// Cuts "...CIMV2:Class.Key=..." to the relative path "Class.Key=..." in the same way as
		/// the network-server class.
		/// </summary>
		internal PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable(ManagementScope Scope, string Query)
		{
			// Example: for \\HOST\root\cimv2:Cls.Name="x", the upper-cased search finds CIMV2:, so
			// Query becomes Cls.Name="x" and Scope supplies the host.
			int idx = Query.ToUpper().IndexOf("CIMV2:");
			if (idx != -1) {
				Query = Query.Substring((idx + 6));
			}
			m_classInstance = new ManagementObject(Scope, (new ManagementPath(Query)), null);
		}

		~PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable()
		{
			classInstance = null;
			_Caption = null;
			_Description = null;
			_Name = null;
		}

		/// <summary>
		/// Copies all ten data properties but not the bound object, so the copy later binds its own
		/// object from the copied Name. The value argument must not be null.
		/// </summary>
		public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable(PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable value)
		{
			this._Caption = value._Caption;
			this._Description = value._Description;
			this._Frequency_Object = value._Frequency_Object;
			this._Frequency_PerfTime = value._Frequency_PerfTime;
			this._Frequency_Sys100NS = value._Frequency_Sys100NS;
			this._Name = value._Name;
			this._Query = value._Query;
			this._Timestamp_Object = value._Timestamp_Object;
			this._Timestamp_PerfTime = value._Timestamp_PerfTime;
			this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}

		public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable[] GetData()
		{
			return GetData("127.0.0.1");
		}

		public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}

		public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable[] GetData(string Machine, string Username, string Password)
		{
			return GetData(Machine, Username, Password, null);
		}

		/// <summary>
		/// Query is passed on as the filter, so "WHERE Name = 'x'" produces Select * from
		/// Win32_PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable WHERE Name = 'x'.
		/// </summary>
		public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable[] GetData(string Machine, string Username, string Password, string Query)
		{
			return GetData("Win32_PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable", Machine, Username, Password, Query);
		}

		/// <summary>
		/// Null Machine means the loopback address. Filter is appended unescaped and must be a full
		/// clause. Any error is logged to standard error and rethrown.
		/// </summary>
		protected static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
		{
			ConnectionOptions options = new ConnectionOptions();
			options.Username = Username;
			options.Password = Password;
			// For example, Machine "HOST" gives the scope path \\HOST\root\cimv2.
			ManagementScope scope = new ManagementScope(("\\\\" + ((Machine != null) ? Machine : "127.0.0.1") + "\\root\\cimv2"), options);
			ObjectQuery query = new ObjectQuery(("Select * from " + (ClassName + ((Filter != null) ? " " + Filter : ""))));
			ManagementObjectSearcher searcher = new ManagementObjectSearcher(scope, query);
			try {
				ManagementObjectCollection coll = searcher.Get();
				// The array is sized from coll.Count and filled in enumeration order, with i
				// holding the next free slot.
				PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable[] arr = new PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable[coll.Count]
				;
				int i = 0;
				foreach (ManagementObject obj in coll)
				 {
					arr[i] = new PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable();
					arr[i].PopulateMembers(obj);
					i += 1;
				}
				return arr;
			} catch (Exception e)  {
				System.Console.Error.WriteLine(e.ToString());
				throw;
			}
		}
		
		/// <summary>
		/// Works through classInstance, so on an object returned by GetData the first call binds a
		/// new instance from _Name instead of reusing the searched object.
		/// </summary>
		protected object InvokeMethod(string strMethod, object[] inParams)
		{
			return classInstance.InvokeMethod(strMethod, inParams);
		}
		
		private void PopulateMember(ref object target, object value)
		{
			if ((value != null)) {
				target = value;
			}
		}

		/// <summary>
		/// The parameter hides the classInstance property, so every read here goes to the searched
		/// object and m_classInstance stays unset. A null property leaves its field unchanged. A
		/// value stored as any type other than ulong makes the unboxing cast throw.
		/// </summary>
		private void PopulateMembers(ManagementObject classInstance)
		{
			object v = null;
			v = classInstance["Caption"];
			if ((v != null)) {
				_Caption = ((string)(v));
			}
			v = classInstance["Description"];
			if ((v != null)) {
				_Description = ((string)(v));
			}
			v = classInstance["Frequency_Object"];
			if ((v != null)) {
				_Frequency_Object = ((ulong)(v));
			}
			v = classInstance["Frequency_PerfTime"];
			if ((v != null)) {
				_Frequency_PerfTime = ((ulong)(v));
			}
			v = classInstance["Frequency_Sys100NS"];
			if ((v != null)) {
				_Frequency_Sys100NS = ((ulong)(v));
			}
			v = classInstance["Name"];
			if ((v != null)) {
				_Name = ((string)(v));
			}
			v = classInstance["Query"];
			if ((v != null)) {
				_Query = ((ulong)(v));
			}
			v = classInstance["Timestamp_Object"];
			if ((v != null)) {
				_Timestamp_Object = ((ulong)(v));
			}
			v = classInstance["Timestamp_PerfTime"];
			if ((v != null)) {
				_Timestamp_PerfTime = ((ulong)(v));
			}
			v = classInstance["Timestamp_Sys100NS"];
			if ((v != null)) {
				_Timestamp_Sys100NS = ((ulong)(v));
			}
		}
	}
}
