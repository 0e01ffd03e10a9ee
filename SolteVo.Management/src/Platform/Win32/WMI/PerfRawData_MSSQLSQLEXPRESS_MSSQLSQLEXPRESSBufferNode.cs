/*
 * Reads snapshots of the Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode class from
 * the root\cimv2 WMI namespace of a machine and holds each one as a plain object with settable
 * properties. The public GetData overloads fill in defaults and pass control to the protected
 * GetData, which runs a Select query, creates one object per result and copies the WMI properties
 * in through PopulateMembers. A separate ManagementObject handle, used only by InvokeMethod, is
 * either given by the internal constructor or bound on first use from the stored Name. Values are
 * read once when GetData runs, and nothing here refreshes them.
 */
using System;
using System.Management;
using System.ComponentModel;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Win32.WMI {

    [Serializable]
    public class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode {

        #region Private Member Variables
		/// <summary>
		/// Backing fields for the copied WMI properties; each keeps its default of null or 0 when
		/// the provider returns no value for it, because PopulateMembers skips nulls.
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
        /// Live WMI handle, kept apart from the copied values above. Objects made by GetData, the
        /// default constructor or the copy constructor leave it null until classInstance is first
        /// read.
        /// </summary>
        private ManagementObject m_classInstance;
        #endregion

        #region Public Properties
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
        /// <summary>
        /// These attributes mark the handle to be left out of XML and SOAP serialization, so a
        /// serialized snapshot carries only the data properties.
        /// </summary>
        [XmlIgnore, SoapIgnore]
        protected ManagementObject classInstance
        {
            get
            {
                // Binds by Name within a double-quoted key value after escaping backslashes and
                // quotes. A null Name yields an empty literal.
                if (m_classInstance == null)
                    m_classInstance = new ManagementObject("root\\CIMV2",
                        "Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode." +
                        "Name=\"" + (m_Name == null ? null : m_Name.Replace("\\", "\\\\").Replace("\"", "\\\"")) + "\"", null); return m_classInstance;
            }
            // Assigning null here lets the next read bind again by Name, since the getter binds
            // only while the field is null.
            set { m_classInstance = value; }
        }
        #endregion

        #region Constructors
        public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode() { }

        /// <summary>
        /// Cuts an object path of the form "...CIMV2:Class.Key=Value" to the relative path
        /// "Class.Key=Value". The value 6 skips "CIMV2:".
        /// </summary>
        internal PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode(ManagementScope Scope, string Query)
        {
            int pos = Query.ToUpper().IndexOf("CIMV2:");
            if (pos != -1)
            {
                Query = Query.Substring(pos + 6);
            }

            // The bind uses the caller's Scope, so unlike the lazy getter this handle can refer to
            // a remote machine; a null Query has already thrown at ToUpper.
            m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
        }

        /// <summary>
        /// The setters write fields directly, so clearing classInstance here does not start a bind.
        /// </summary>
        ~PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode()
        {
            classInstance = null;
            _Caption = null;
            _Description = null;
            _Name = null;
        }

		/// <summary>
		/// Copies every data property but not the WMI handle, so the copy binds lazily by Name if
		/// InvokeMethod is called on it; a null value throws NullReferenceException at the first
		/// read.
		/// </summary>
		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode(PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode value)
		{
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

        public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode[] GetData() { return GetData("127.0.0.1"); }
        public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode[] GetData(string Machine) { return GetData(Machine, null, null); }
        public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode[] GetData(string Machine, string Username, string Password) { return GetData(Machine, Username, Password, null); }
        public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode[] GetData(string Machine, string Username, string Password, string Query) { return GetData("Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode", Machine, Username, Password, Query);}

        /// <summary>
        /// Returns one snapshot per matching instance. Any exception is printed to stderr and
        /// rethrown, so it is not taken for finding no instances.
        /// </summary>
        protected static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
        {
            // Make the connection
            ConnectionOptions cOptions = new ConnectionOptions();
            // Null values leave the connection on the current user's credentials.
            cOptions.Username = Username;
            cOptions.Password = Password;

            // Get a connection scope to ROOT\CIMV2
            ManagementScope scope = new ManagementScope(@"\\" + (Machine != null ? Machine : "127.0.0.1") + @"\root\cimv2", cOptions);

            // Make the query
            ObjectQuery q = new ObjectQuery("Select * from " + ClassName + (Filter != null ? " " + Filter : ""));
            // Filter is appended after a single space and must carry its own keyword; for example,
            // a Filter of "where Name='x'" gives "Select * from" plus the class name plus " where
            // Name='x'".
            ManagementObjectSearcher search = new ManagementObjectSearcher(scope, q);

            // Building the scope, query and searcher does not connect; search.Get() does, so
            // connection and query errors surface inside this try.
            try
            {
                ManagementObjectCollection result = search.Get();
                // The array is sized from result.Count and i advances once per object, so slot i
                // holds the i-th returned instance; an empty result gives a zero-length array, not
                // null.
                PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode[] arr = new PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode[result.Count];
                int i = 0;
                foreach (ManagementObject managementObject in result)
                {
                    PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode instance = new PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode();
                    // The searched object is only read from here; it is not kept as the new
                    // instance's handle.
                    instance.PopulateMembers(managementObject);
                    arr[i++] = instance;
                }
                return arr;
            }
            catch (Exception e)
            {
                System.Console.Error.WriteLine(e.ToString());
                throw;
            }
        }
        #endregion

        #region Methods
        /// <summary>
        /// Goes through the classInstance getter, so on a snapshot from GetData the first call
        /// binds a new object under the local root\CIMV2 by the stored Name, not through the scope
        /// GetData used.
        /// </summary>
        protected object InvokeMethod(string strMethod, object[] inParams) { return classInstance.InvokeMethod(strMethod, inParams); }
        private void PopulateMember(ref object target, object value) { if (value != null) target = value; }
        /// <summary>
        /// Each cast unboxes and must match the boxed type exactly, so a value of another numeric
        /// type throws InvalidCastException, which GetData logs and rethrows; a null value leaves
        /// the field unchanged.
        /// </summary>
        private void PopulateMembers(ManagementObject classInstance)
        {
            object value = null;

            value = classInstance["Caption"]; if (value != null) _Caption = (string)value;
            value = classInstance["Databasepages"]; if (value != null) _Databasepages = (ulong)value;
            value = classInstance["Description"]; if (value != null) _Description = (string)value;
            value = classInstance["Foreignpages"]; if (value != null) _Foreignpages = (ulong)value;
            value = classInstance["Freepages"]; if (value != null) _Freepages = (ulong)value;
            value = classInstance["Frequency_Object"]; if (value != null) _Frequency_Object = (ulong)value;
            value = classInstance["Frequency_PerfTime"]; if (value != null) _Frequency_PerfTime = (ulong)value;
            value = classInstance["Frequency_Sys100NS"]; if (value != null) _Frequency_Sys100NS = (ulong)value;
            value = classInstance["Name"]; if (value != null) _Name = (string)value;
            value = classInstance["Pagelifeexpectancy"]; if (value != null) _Pagelifeexpectancy = (ulong)value;
            value = classInstance["Stolenpages"]; if (value != null) _Stolenpages = (ulong)value;
            value = classInstance["Targetpages"]; if (value != null) _Targetpages = (ulong)value;
            value = classInstance["Timestamp_Object"]; if (value != null) _Timestamp_Object = (ulong)value;
            value = classInstance["Timestamp_PerfTime"]; if (value != null) _Timestamp_PerfTime = (ulong)value;
            value = classInstance["Timestamp_Sys100NS"]; if (value != null) _Timestamp_Sys100NS = (ulong)value;
            value = classInstance["Totalpages"]; if (value != null) _Totalpages = (ulong)value;
        }
        #endregion
    }
}
