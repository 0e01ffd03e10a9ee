namespace SolteVo.Management.Platform.Win32.WMI {
    using System;
    using System.Management;
    
    /// <summary>
    /// Snapshot of one Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks instance, holding raw
    /// lock counters for the SQLEXPRESS instance. Per-second values are cumulative totals and need
    /// two samples and a timestamp delta.
    /// </summary>
    [System.Serializable()]
    public class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks {
        
        /// <summary>
        /// Raw total used for an average. The average for an interval is the delta of this value
        /// divided by the delta of _AverageWaitTimems_Base. For example, 500 ms over 20 waits gives
        /// 25 ms.
        /// </summary>
        private ulong m_AverageWaitTimems;
        
        /// <summary>
        /// Divisor for _AverageWaitTimems. When its delta is 0, no average can be computed.
        /// </summary>
        private uint m_AverageWaitTimems_Base;
        
        private string m_Caption;
        
        private string m_Description;
        
        private ulong m_Frequency_Object;
        
        private ulong m_Frequency_PerfTime;
        
        private ulong m_Frequency_Sys100NS;
        
        /// <summary>
        /// Cumulative count. The rate is the delta divided by the Timestamp_PerfTime delta divided
        /// by Frequency_PerfTime. For example, 300 requests over 3 seconds gives 100 per second.
        /// </summary>
        private ulong m_LockRequestsPersec;
        
        private ulong m_LockTimeoutsPersec;
        
        private ulong m_LockTimeoutstimeout0Persec;
        
        private ulong m_LockWaitsPersec;
        
        private ulong m_LockWaitTimems;
        
        private string m_Name;
        
        private ulong m_NumberofDeadlocksPersec;
        
        private ulong m_Timestamp_Object;
        
        private ulong m_Timestamp_PerfTime;
        
        private ulong m_Timestamp_Sys100NS;

        /// <summary>
        /// Lazily built by the classInstance getter when null. GetData leaves it unset.
        /// </summary>
        private System.Management.ManagementObject m_classInstance;
        
        public ulong _AverageWaitTimems {
            get {
                return this.m_AverageWaitTimems;
            }
            set {
                this.m_AverageWaitTimems = value;
            }
        }
        
        public uint _AverageWaitTimems_Base {
            get {
                return this.m_AverageWaitTimems_Base;
            }
            set {
                this.m_AverageWaitTimems_Base = value;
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
        
        public ulong _LockRequestsPersec {
            get {
                return this.m_LockRequestsPersec;
            }
            set {
                this.m_LockRequestsPersec = value;
            }
        }
        
        public ulong _LockTimeoutsPersec {
            get {
                return this.m_LockTimeoutsPersec;
            }
            set {
                this.m_LockTimeoutsPersec = value;
            }
        }
        
        public ulong _LockTimeoutstimeout0Persec {
            get {
                return this.m_LockTimeoutstimeout0Persec;
            }
            set {
                this.m_LockTimeoutstimeout0Persec = value;
            }
        }
        
        public ulong _LockWaitsPersec {
            get {
                return this.m_LockWaitsPersec;
            }
            set {
                this.m_LockWaitsPersec = value;
            }
        }
        
        public ulong _LockWaitTimems {
            get {
                return this.m_LockWaitTimems;
            }
            set {
                this.m_LockWaitTimems = value;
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
        
        public ulong _NumberofDeadlocksPersec {
            get {
                return this.m_NumberofDeadlocksPersec;
            }
            set {
                this.m_NumberofDeadlocksPersec = value;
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        protected System.Management.ManagementObject classInstance {
            get {
                if ((this.m_classInstance == null)) {
                    // Backslashes are escaped before double quotes. Reversing the order would
                    // double the escape added for each quote.
                    this.m_classInstance = new System.Management.ManagementObject("root\\CIMV2", (("Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks" +
                                    ".Name=\"" 
                                    + ((this.m_Name ?? "").Replace("\\", "\\\\").Replace("\"", "\\\"") + "\""))), null);
                }
                return this.m_classInstance;
            }
            set {
                this.m_classInstance = value;
            }
        }

        public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks() {
        }

        /// <summary>
        /// Cuts a "...cimv2:Class.Key=value" path to its relative part "Class.Key=value".
        /// </summary>
        internal PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks(System.Management.ManagementScope Scope, string Query) {
            int pos = Query.ToUpper().IndexOf("CIMV2:");
            if ((pos != -1)) {
                Query = Query.Substring((pos + 6));
            }
            this.m_classInstance = new System.Management.ManagementObject(Scope, new ManagementPath(Query), null);
        }

        /// <summary>
        /// The finalizer only drops references and frees no resources.
        /// </summary>
        ~PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks() {
            this.classInstance = null;
            this._Caption = null;
            this._Description = null;
            this._Name = null;
        }

        /// <summary>
        /// Copies values but not m_classInstance, which rebinds later by _Name. A null argument
        /// throws.
        /// </summary>
        public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks(PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks value) {
            this._AverageWaitTimems = value._AverageWaitTimems;
            this._AverageWaitTimems_Base = value._AverageWaitTimems_Base;
            this._Caption = value._Caption;
            this._Description = value._Description;
            this._Frequency_Object = value._Frequency_Object;
            this._Frequency_PerfTime = value._Frequency_PerfTime;
            this._Frequency_Sys100NS = value._Frequency_Sys100NS;
            this._LockRequestsPersec = value._LockRequestsPersec;
            this._LockTimeoutsPersec = value._LockTimeoutsPersec;
            this._LockTimeoutstimeout0Persec = value._LockTimeoutstimeout0Persec;
            this._LockWaitsPersec = value._LockWaitsPersec;
            this._LockWaitTimems = value._LockWaitTimems;
            this._Name = value._Name;
            this._NumberofDeadlocksPersec = value._NumberofDeadlocksPersec;
            this._Timestamp_Object = value._Timestamp_Object;
            this._Timestamp_PerfTime = value._Timestamp_PerfTime;
            this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }

        public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks[] GetData() {
            return GetData("127.0.0.1");
        }

        public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks[] GetData(string Machine) {
            return GetData(Machine, null, null);
        }
        
        public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks[] GetData(string Machine, string Username, string Password) {
            return GetData(Machine, Username, Password, null);
        }

        /// <summary>
        /// Query must be a WQL clause such as a WHERE condition, and it is appended after the class
        /// name. If the SQL Server Express counters are not installed, the call throws.
        /// </summary>
        public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks[] GetData(string Machine, string Username, string Password, string Query) {
            return GetData("Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks", Machine, Username, Password, Query);
        }

        protected static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks[] GetData(string ClassName, string Machine, string Username, string Password, string Filter) {
            System.Management.ConnectionOptions co = new System.Management.ConnectionOptions();
            co.Username = Username;
            co.Password = Password;
            System.Management.ManagementScope Scope = new System.Management.ManagementScope(("\\\\" 
                        + ((Machine != null) ? Machine : "127.0.0.1")) + "\\root\\cimv2", co);
            System.Management.ObjectQuery ObjectQuery =
                new System.Management.ObjectQuery(("Select * from " 
                                + (ClassName + (
                                    (Filter != null) 
                                    ? (" " + Filter) 
                                    : ""))));
            ManagementObjectSearcher Seacher = new System.Management.ManagementObjectSearcher(Scope, ObjectQuery);

            try {
                System.Management.ManagementObjectCollection List = Seacher.Get();
                // The array length comes from Count, and the loop fills it in enumeration order.
                PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks[] subsystems = new PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks[List.Count];
                int i = 0;
                foreach (System.Management.ManagementObject obj in List) {
                    PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks subsystem = new PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks();
                    subsystem.PopulateMembers(obj);
                    subsystems[i++] = subsystem;
                }

                return subsystems;
            }
            catch (Exception ex) {
                Console.Error.WriteLine(ex.ToString());
                throw;
            }
        }

        protected object InvokeMethod(string strMethod, object[] inParams) {
            return this.classInstance.InvokeMethod(strMethod, inParams);
        }

        private void PopulateMember(ref object target, object value) {
            if ((value != null)) {
                target = value;
            }
        }

        /// <summary>
        /// Copies only the properties that are present, so missing ones stay 0 or null. The uint
        /// cast on AverageWaitTimems_Base must match the CIM uint32 type. A mismatch throws
        /// InvalidCastException, which GetData logs and rethrows.
        /// </summary>
        private void PopulateMembers(System.Management.ManagementObject classInstance) {
            object propVal;

            // Populate AverageWaitTimems
            propVal = classInstance["AverageWaitTimems"];
            if ((propVal != null)) {
                this._AverageWaitTimems = ((ulong)(propVal));
            }

            // Populate AverageWaitTimems_Base
            propVal = classInstance["AverageWaitTimems_Base"];
            if ((propVal != null)) {
                this._AverageWaitTimems_Base = ((uint)(propVal));
            }

            // Populate Caption
            propVal = classInstance["Caption"];
            if ((propVal != null)) {
                this._Caption = ((string)(propVal));
            }

            // Populate Description
            propVal = classInstance["Description"];
            if ((propVal != null)) {
                this._Description = ((string)(propVal));
            }

            // Populate Frequency_Object
            propVal = classInstance["Frequency_Object"];
            if ((propVal != null)) {
                this._Frequency_Object = ((ulong)(propVal));
            }

            // Populate Frequency_PerfTime
            propVal = classInstance["Frequency_PerfTime"];
            if ((propVal != null)) {
                this._Frequency_PerfTime = ((ulong)(propVal));
            }

            // Populate Frequency_Sys100NS
            propVal = classInstance["Frequency_Sys100NS"];
            if ((propVal != null)) {
                this._Frequency_Sys100NS = ((ulong)(propVal));
            }

            // Populate LockRequestsPersec
            propVal = classInstance["LockRequestsPersec"];
            if ((propVal != null)) {
                this._LockRequestsPersec = ((ulong)(propVal));
            }

            // Populate LockTimeoutsPersec
            propVal = classInstance["LockTimeoutsPersec"];
            if ((propVal != null)) {
                this._LockTimeoutsPersec = ((ulong)(propVal));
            }

            // Populate LockTimeoutstimeout0Persec
            propVal = classInstance["LockTimeoutstimeout0Persec"];
            if ((propVal != null)) {
                this._LockTimeoutstimeout0Persec = ((ulong)(propVal));
            }

            // Populate LockWaitsPersec
            propVal = classInstance["LockWaitsPersec"];
            if ((propVal != null)) {
                this._LockWaitsPersec = ((ulong)(propVal));
            }

            // Populate LockWaitTimems
            propVal = classInstance["LockWaitTimems"];
            if ((propVal != null)) {
                this._LockWaitTimems = ((ulong)(propVal));
            }

            // Populate Name
            propVal = classInstance["Name"];
            if ((propVal != null)) {
                this._Name = ((string)(propVal));
            }

            // Populate NumberofDeadlocksPersec
            propVal = classInstance["NumberofDeadlocksPersec"];
            if ((propVal != null)) {
                this._NumberofDeadlocksPersec = ((ulong)(propVal));
            }

            // Populate Timestamp_Object
            propVal = classInstance["Timestamp_Object"];
            if ((propVal != null)) {
                this._Timestamp_Object = ((ulong)(propVal));
            }

            // Populate Timestamp_PerfTime
            propVal = classInstance["Timestamp_PerfTime"];
            if ((propVal != null)) {
                this._Timestamp_PerfTime = ((ulong)(propVal));
            }

            // Populate Timestamp_Sys100NS
            propVal = classInstance["Timestamp_Sys100NS"];
            if ((propVal != null)) {
                this._Timestamp_Sys100NS = ((ulong)(propVal));
            }
        }
    }
}
