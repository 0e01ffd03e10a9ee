/*
 * Turns each row of one WMI performance-counter class into a plain .NET object with one field per
 * WMI property. The public GetData overloads fill in defaults and chain into one protected
 * GetData, which connects to a machine's root\cimv2 namespace and runs "Select * from" the class
 * plus an optional filter. For each returned row it creates a new instance and copies the values
 * in through PopulateMembers. Values are copied once at query time, and nothing in the class reads
 * them again afterwards. The classInstance property holds a separate ManagementObject handle used
 * only by InvokeMethod; GetData does not set it, so it is built from _Name on first use.
 */
namespace SolteVo.Management.Platform.Win32.WMI {
    
    
    /// <summary>
    /// Instances hold only copied counter values plus an optional ManagementObject handle, and the
    /// attributes on classInstance keep that handle out of XML and SOAP output.
    /// </summary>
    [System.Serializable()]
    public class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType {
        /// <summary>
        /// Counter fields start at 0 and text fields at null, and PopulateMembers leaves them that
        /// way when WMI reports a property as null, so 0 can mean a zero reading or no value at
        /// all.
        /// </summary>
        private ulong m_Activecursors;
        
        private ulong m_CachedCursorCounts;
        
        private ulong m_CacheHitRatio;
        
        private string m_Caption;
        
        private ulong m_CursorCacheUseCountsPersec;
        
        private ulong m_Cursormemoryusage;
        
        private ulong m_CursorRequestsPersec;
        
        private ulong m_Cursorworktableusage;
        
        private string m_Description;
        
        private ulong m_Frequency_Object;
        
        private ulong m_Frequency_PerfTime;
        
        private ulong m_Frequency_Sys100NS;
        
        private string m_Name;
        
        private ulong m_Numberofactivecursorplans;
        
        private ulong m_Timestamp_Object;
        
        private ulong m_Timestamp_PerfTime;
        
        private ulong m_Timestamp_Sys100NS;
        
        /// <summary>
        /// Cached WMI object used by InvokeMethod; it stays null until the internal constructor,
        /// the classInstance setter or the first read of classInstance fills it.
        /// </summary>
        private System.Management.ManagementObject m_classInstance;
        
        /// <summary>
        /// Each public property is a plain get/set over its m_ field with no checks or conversion,
        /// so callers can overwrite copied readings freely.
        /// </summary>
        public ulong _Activecursors {
            get {
                return this.m_Activecursors;
            }
            set {
                this.m_Activecursors = value;
            }
        }
        
        public ulong _CachedCursorCounts {
            get {
                return this.m_CachedCursorCounts;
            }
            set {
                this.m_CachedCursorCounts = value;
            }
        }
        
        public ulong _CacheHitRatio {
            get {
                return this.m_CacheHitRatio;
            }
            set {
                this.m_CacheHitRatio = value;
            }
        }
        
        public string _Caption {
            get {
                return this.m_Caption;
            }
            set {
                this.m_Caption = value;
            }
        }
        
        public ulong _CursorCacheUseCountsPersec {
            get {
                return this.m_CursorCacheUseCountsPersec;
            }
            set {
                this.m_CursorCacheUseCountsPersec = value;
            }
        }
        
        public ulong _Cursormemoryusage {
            get {
                return this.m_Cursormemoryusage;
            }
            set {
                this.m_Cursormemoryusage = value;
            }
        }
        
        public ulong _CursorRequestsPersec {
            get {
                return this.m_CursorRequestsPersec;
            }
            set {
                this.m_CursorRequestsPersec = value;
            }
        }
        
        public ulong _Cursorworktableusage {
            get {
                return this.m_Cursorworktableusage;
            }
            set {
                this.m_Cursorworktableusage = value;
            }
        }
        
        public string _Description {
            get {
                return this.m_Description;
            }
            set {
                this.m_Description = value;
            }
        }
        
        public ulong _Frequency_Object {
            get {
                return this.m_Frequency_Object;
            }
            set {
                this.m_Frequency_Object = value;
            }
        }
        
        public ulong _Frequency_PerfTime {
            get {
                return this.m_Frequency_PerfTime;
            }
            set {
                this.m_Frequency_PerfTime = value;
            }
        }
        
        public ulong _Frequency_Sys100NS {
            get {
                return this.m_Frequency_Sys100NS;
            }
            set {
                this.m_Frequency_Sys100NS = value;
            }
        }
        
        public string _Name {
            get {
                return this.m_Name;
            }
            set {
                this.m_Name = value;
            }
        }
        
        public ulong _Numberofactivecursorplans {
            get {
                return this.m_Numberofactivecursorplans;
            }
            set {
                this.m_Numberofactivecursorplans = value;
            }
        }
        
        public ulong _Timestamp_Object {
            get {
                return this.m_Timestamp_Object;
            }
            set {
                this.m_Timestamp_Object = value;
            }
        }
        
        public ulong _Timestamp_PerfTime {
            get {
                return this.m_Timestamp_PerfTime;
            }
            set {
                this.m_Timestamp_PerfTime = value;
            }
        }
        
        public ulong _Timestamp_Sys100NS {
            get {
                return this.m_Timestamp_Sys100NS;
            }
            set {
                this.m_Timestamp_Sys100NS = value;
            }
        }
        
        /// <summary>
        /// The ignore attributes keep this handle out of XML and SOAP serialization; only the
        /// copied values travel.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        protected System.Management.ManagementObject classInstance {
            get {
                if ((this.m_classInstance == null)) {
                    // Built lazily from m_Name, so set _Name first. The name is inserted
                    // with backslashes doubled and quotes escaped, and a null name gives an empty name in the path.
                    this.m_classInstance = new System.Management.ManagementObject((((("root" + "\\")) + "CIMV2")), ("Win32_PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType" +
                                ".Name=\"" +
                            (this.m_Name == null ? null : this.m_Name.Replace("\\", "\\\\").Replace("\"", "\\\"")) +
                            "\""), null);
                }
                return this.m_classInstance;
            }
            // Assigning null clears the cache so the next read rebuilds it from the current _Name;
            // changing _Name alone does not rebuild an object that was already built.
            set {
                this.m_classInstance = value;
            }
        }
        
        /// <summary>
        /// Leaves every field at its default; GetData uses this and then fills the instance from a
        /// query row.
        /// </summary>
        public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType() {
        }
        
        /// <summary>
        /// Binds the handle to a caller-supplied scope instead of the default root\CIMV2 path, but
        /// reads no properties, so every counter stays at its default; a null Query throws at
        /// ToUpper.
        /// </summary>
        internal PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType(System.Management.ManagementScope Scope, string Query) {
            // Rewrites "...CIMV2:Class.Key=\"x\"" into the path "Class.Key=\"x\"" relative to Scope; 6
            // skips past "CIMV2:".
            int index = Query.ToUpper().IndexOf("CIMV2:");
            if ((index != -1)) {
                Query = Query.Substring((index + 6));
            }
            this.m_classInstance = new System.Management.ManagementObject(Scope, new System.Management.ManagementPath(Query), null);
        }
        
        /// <summary>
        /// Only drops references: classInstance is cleared through its setter, which writes the
        /// field directly and so never triggers the lazy build.
        /// </summary>
        ~PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType() {
            this.classInstance = null;
            this._Caption = null;
            this._Description = null;
            this._Name = null;
        }

        /// <summary>
        /// Copies every counter and text value but not the handle, so the copy's classInstance is
        /// rebuilt from the copied _Name on first use; a null value throws NullReferenceException
        /// at the first read.
        /// </summary>
        public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType(PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType value) {
            this._Activecursors = value._Activecursors;
            this._CachedCursorCounts = value._CachedCursorCounts;
            this._CacheHitRatio = value._CacheHitRatio;
            this._Caption = value._Caption;
            this._CursorCacheUseCountsPersec = value._CursorCacheUseCountsPersec;
            this._Cursormemoryusage = value._Cursormemoryusage;
            this._CursorRequestsPersec = value._CursorRequestsPersec;
            this._Cursorworktableusage = value._Cursorworktableusage;
            this._Description = value._Description;
            this._Frequency_Object = value._Frequency_Object;
            this._Frequency_PerfTime = value._Frequency_PerfTime;
            this._Frequency_Sys100NS = value._Frequency_Sys100NS;
            this._Name = value._Name;
            this._Numberofactivecursorplans = value._Numberofactivecursorplans;
            this._Timestamp_Object = value._Timestamp_Object;
            this._Timestamp_PerfTime = value._Timestamp_PerfTime;
            this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }

        public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType[] GetData() {
            return GetData("127.0.0.1");
        }
        
        /// <summary>
        /// A null Machine reaches the same result, because the final overload also maps null to
        /// 127.0.0.1.
        /// </summary>
        public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType[] GetData(string Machine) {
            return GetData(Machine, null, null);
        }
        
        public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType[] GetData(string Machine, string Username, string Password) {
            return GetData(Machine, Username, Password, null);
        }
        
        /// <summary>
        /// Query is not a full WQL statement but text appended after the class name, for example
        /// "WHERE Name='x'".
        /// </summary>
        public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType[] GetData(string Machine, string Username, string Password, string Query) {
            return GetData("Win32_PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType", Machine, Username, Password, Query);
        }
        
        /// <summary>
        /// Worked example: Machine "srv1" and Filter "WHERE Name='x'" give the scope
        /// "\\srv1\root\cimv2" and the query "Select * from
        /// Win32_PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType WHERE
        /// Name='x'". ClassName can name another class, but its rows are still read into this type
        /// by property name.
        /// </summary>
        protected static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType[] GetData(string ClassName, string Machine, string Username, string Password, string Filter) {
            System.Management.ConnectionOptions conn = new System.Management.ConnectionOptions();
            conn.Username = Username;
            conn.Password = Password;
            System.Management.ManagementScope msc = new System.Management.ManagementScope((("\\" + "\\")
                            + ((Machine != null ? Machine : "127.0.0.1")
                            + "\\root\\cimv2")), conn);
            // The separating space is added for any non-null Filter, so an empty string yields a
            // trailing space and no condition.
            System.Management.ObjectQuery q = new System.Management.ObjectQuery(("Select * from " + (ClassName
                            + (Filter != null ? (" " + Filter) : ""))));
            System.Management.ManagementObjectSearcher s = new System.Management.ManagementObjectSearcher(msc, q);
            // Only failures from running the query and reading rows are logged here; errors thrown
            // while building the scope, query or searcher above propagate without the log line.
            try {
                System.Management.ManagementObjectCollection o = s.Get();
                // The array is sized from o.Count before the loop, so a query with no matches
                // returns an empty array, never null.
                SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType[] retValues = new SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType[o.Count];
                int count = 0;
                foreach (System.Management.ManagementObject currentObject in o) {
                    SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType tmpValue = new SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType();
                    // PopulateMembers gets the row but does not keep it, so m_classInstance stays
                    // null on every returned instance.
                    tmpValue.PopulateMembers(currentObject);
                    retValues[count++] = tmpValue;
                }
                return retValues;
            }
            catch (System.Exception e) {
                // The full exception text goes to standard error, and the bare throw rethrows it
                // with its original stack trace.
                System.Console.Error.WriteLine(e.ToString());
                throw;
            }
        }
        
        /// <summary>
        /// Calls a WMI method through classInstance; for an instance from GetData that handle is
        /// built from _Name under root\CIMV2 with no server name, not from the machine that was
        /// queried.
        /// </summary>
        protected object InvokeMethod(string strMethod, object[] inParams) {
            return this.classInstance.InvokeMethod(strMethod, inParams);
        }
        
        private void PopulateMember(ref object target, object value) {
            if ((value != null)) {
                target = value;
            }
        }
        
        /// <summary>
        /// Reads each property by its WMI name and copies it only when it is not null. The casts
        /// unbox, so a non-null counter must be boxed exactly as ulong and text as string; anything
        /// else throws InvalidCastException and aborts the whole GetData call. The parameter
        /// shadows the classInstance property, so the cached handle is not touched.
        /// </summary>
        private void PopulateMembers(System.Management.ManagementObject classInstance) {
            object tmpValue = null;
            tmpValue = classInstance["Activecursors"];
            if ((tmpValue != null)) {
                this._Activecursors = ((ulong)(tmpValue));
            }
            tmpValue = classInstance["CachedCursorCounts"];
            if ((tmpValue != null)) {
                this._CachedCursorCounts = ((ulong)(tmpValue));
            }
            tmpValue = classInstance["CacheHitRatio"];
            if ((tmpValue != null)) {
                this._CacheHitRatio = ((ulong)(tmpValue));
            }
            tmpValue = classInstance["Caption"];
            if ((tmpValue != null)) {
                this._Caption = ((string)(tmpValue));
            }
            tmpValue = classInstance["CursorCacheUseCountsPersec"];
            if ((tmpValue != null)) {
                this._CursorCacheUseCountsPersec = ((ulong)(tmpValue));
            }
            tmpValue = classInstance["Cursormemoryusage"];
            if ((tmpValue != null)) {
                this._Cursormemoryusage = ((ulong)(tmpValue));
            }
            tmpValue = classInstance["CursorRequestsPersec"];
            if ((tmpValue != null)) {
                this._CursorRequestsPersec = ((ulong)(tmpValue));
            }
            tmpValue = classInstance["Cursorworktableusage"];
            if ((tmpValue != null)) {
                this._Cursorworktableusage = ((ulong)(tmpValue));
            }
            tmpValue = classInstance["Description"];
            if ((tmpValue != null)) {
                this._Description = ((string)(tmpValue));
            }
            tmpValue = classInstance["Frequency_Object"];
            if ((tmpValue != null)) {
                this._Frequency_Object = ((ulong)(tmpValue));
            }
            tmpValue = classInstance["Frequency_PerfTime"];
            if ((tmpValue != null)) {
                this._Frequency_PerfTime = ((ulong)(tmpValue));
            }
            tmpValue = classInstance["Frequency_Sys100NS"];
            if ((tmpValue != null)) {
                this._Frequency_Sys100NS = ((ulong)(tmpValue));
            }
            // Once _Name is set from the row, a later read of classInstance resolves to the
            // instance with this name.
            tmpValue = classInstance["Name"];
            if ((tmpValue != null)) {
                this._Name = ((string)(tmpValue));
            }
            tmpValue = classInstance["Numberofactivecursorplans"];
            if ((tmpValue != null)) {
                this._Numberofactivecursorplans = ((ulong)(tmpValue));
            }
            tmpValue = classInstance["Timestamp_Object"];
            if ((tmpValue != null)) {
                this._Timestamp_Object = ((ulong)(tmpValue));
            }
            tmpValue = classInstance["Timestamp_PerfTime"];
            if ((tmpValue != null)) {
                this._Timestamp_PerfTime = ((ulong)(tmpValue));
            }
            tmpValue = classInstance["Timestamp_Sys100NS"];
            if ((tmpValue != null)) {
                this._Timestamp_Sys100NS = ((ulong)(tmpValue));
            }
        }
    }
}
