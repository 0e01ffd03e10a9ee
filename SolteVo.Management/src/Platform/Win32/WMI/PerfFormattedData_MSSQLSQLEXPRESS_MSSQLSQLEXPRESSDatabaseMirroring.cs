/*
 * Maps each row of one WMI performance-counter class to a .NET object with a field for every WMI
 * property. Four public GetData overloads add defaults (local address, no credentials, no filter)
 * and hand off to a protected GetData. That method runs a "Select * from" query against
 * \\machine\root\cimv2 and fills one new instance per row through PopulateMembers. Instances are
 * snapshots: after that single copy, nothing in the class reads WMI again for these values. A
 * separate lazily built ManagementObject in classInstance, keyed by _Name, exists only for
 * InvokeMethod.
 */
namespace SolteVo.Management.Platform.Win32.WMI {
    
    
    /// <summary>
    /// Only the copied values and the optional handle are instance state, and the attributes on
    /// classInstance keep that handle out of XML and SOAP output.
    /// </summary>
    [System.Serializable()]
    public class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabaseMirroring {
        /// <summary>
        /// Counter fields default to 0 and text fields to null; a property WMI returns as null is
        /// skipped by PopulateMembers, so a 0 here may be a real reading or a missing one.
        /// </summary>
        private ulong m_BytesReceivedPersec;
        
        private ulong m_BytesSentPersec;
        
        private string m_Caption;
        
        private string m_Description;
        
        private ulong m_Frequency_Object;
        
        private ulong m_Frequency_PerfTime;
        
        private ulong m_Frequency_Sys100NS;
        
        private ulong m_LogBytesReceivedPersec;
        
        private ulong m_LogBytesSentPersec;
        
        private ulong m_LogSendQueueKB;
        
        private string m_Name;
        
        private ulong m_PagesSentPersec;
        
        private ulong m_ReceivesPersec;
        
        private ulong m_RedoBytesPersec;
        
        private ulong m_RedoQueueKB;
        
        private ulong m_SendPerReceiveAckTime;
        
        private ulong m_SendsPersec;
        
        private ulong m_Timestamp_Object;
        
        private ulong m_Timestamp_PerfTime;
        
        private ulong m_Timestamp_Sys100NS;
        
        private ulong m_TransactionDelay;
        
        /// <summary>
        /// Handle behind InvokeMethod; null until set by the internal constructor, by the setter,
        /// or by the first read of classInstance.
        /// </summary>
        private System.Management.ManagementObject m_classInstance;
        
        /// <summary>
        /// Every public property is a direct get/set over its m_ field with no validation, so any
        /// value can be stored, including ones not read from WMI.
        /// </summary>
        public ulong _BytesReceivedPersec {
            get {
                return this.m_BytesReceivedPersec;
            }
            set {
                this.m_BytesReceivedPersec = value;
            }
        }
        
        public ulong _BytesSentPersec {
            get {
                return this.m_BytesSentPersec;
            }
            set {
                this.m_BytesSentPersec = value;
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
        
        public ulong _LogBytesReceivedPersec {
            get {
                return this.m_LogBytesReceivedPersec;
            }
            set {
                this.m_LogBytesReceivedPersec = value;
            }
        }
        
        public ulong _LogBytesSentPersec {
            get {
                return this.m_LogBytesSentPersec;
            }
            set {
                this.m_LogBytesSentPersec = value;
            }
        }
        
        public ulong _LogSendQueueKB {
            get {
                return this.m_LogSendQueueKB;
            }
            set {
                this.m_LogSendQueueKB = value;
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
        
        public ulong _PagesSentPersec {
            get {
                return this.m_PagesSentPersec;
            }
            set {
                this.m_PagesSentPersec = value;
            }
        }
        
        public ulong _ReceivesPersec {
            get {
                return this.m_ReceivesPersec;
            }
            set {
                this.m_ReceivesPersec = value;
            }
        }
        
        public ulong _RedoBytesPersec {
            get {
                return this.m_RedoBytesPersec;
            }
            set {
                this.m_RedoBytesPersec = value;
            }
        }
        
        public ulong _RedoQueueKB {
            get {
                return this.m_RedoQueueKB;
            }
            set {
                this.m_RedoQueueKB = value;
            }
        }
        
        public ulong _SendPerReceiveAckTime {
            get {
                return this.m_SendPerReceiveAckTime;
            }
            set {
                this.m_SendPerReceiveAckTime = value;
            }
        }
        
        public ulong _SendsPersec {
            get {
                return this.m_SendsPersec;
            }
            set {
                this.m_SendsPersec = value;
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
        
        public ulong _TransactionDelay {
            get {
                return this.m_TransactionDelay;
            }
            set {
                this.m_TransactionDelay = value;
            }
        }
        
        /// <summary>
        /// Excluded from XML and SOAP serialization; only the copied counter and text values are
        /// written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        protected System.Management.ManagementObject classInstance {
            get {
                if ((this.m_classInstance == null)) {
                    // Built lazily from m_Name, so set _Name first; a null name is concatenated as
                    // an empty string and gives a path with an empty name.
                    this.m_classInstance = new System.Management.ManagementObject((((("root" + "\\")) + "CIMV2")), ("Win32_PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabaseMirroring" +
                                ".Name=\"" +
                            (this.m_Name == null ? null : this.m_Name.Replace("\\", "\\\\").Replace("\"", "\\\"")) +
                            "\""), null);
                }
                return this.m_classInstance;
            }
            // Setting null discards the cached object so the next read builds a new one from
            // whatever _Name holds then; editing _Name without this keeps the old object.
            set {
                this.m_classInstance = value;
            }
        }
        
        /// <summary>
        /// Every field keeps its default; GetData creates instances this way before copying a row
        /// into them.
        /// </summary>
        public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabaseMirroring() {
        }
        
        /// <summary>
        /// Gives the handle an explicit scope rather than the default root\CIMV2 path; no
        /// properties are read, so all counter fields remain 0 and text fields null, and a null
        /// Query fails at ToUpper.
        /// </summary>
        internal PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabaseMirroring(System.Management.ManagementScope Scope, string Query) {
            // Turns a path such as "\\host\root\CIMV2:Class.Key=\"x\"" into the relative path
            // "Class.Key=\"x\""; 6 is the length of "CIMV2:".
            int index = Query.ToUpper().IndexOf("CIMV2:");
            if ((index != -1)) {
                Query = Query.Substring((index + 6));
            }
            this.m_classInstance = new System.Management.ManagementObject(Scope, new System.Management.ManagementPath(Query), null);
        }
        
        /// <summary>
        /// Clears references only; the classInstance setter assigns the field directly, so setting
        /// it to null here does not build a new ManagementObject.
        /// </summary>
        ~PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabaseMirroring() {
            this.classInstance = null;
            this._Caption = null;
            this._Description = null;
            this._Name = null;
        }

        /// <summary>
        /// Copies all counter and text values but leaves the handle null, so the copy builds its
        /// own classInstance from the copied _Name when first needed; passing null throws
        /// NullReferenceException on the first property read.
        /// </summary>
        public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabaseMirroring(PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabaseMirroring value) {
            this._BytesReceivedPersec = value._BytesReceivedPersec;
            this._BytesSentPersec = value._BytesSentPersec;
            this._Caption = value._Caption;
            this._Description = value._Description;
            this._Frequency_Object = value._Frequency_Object;
            this._Frequency_PerfTime = value._Frequency_PerfTime;
            this._Frequency_Sys100NS = value._Frequency_Sys100NS;
            this._LogBytesReceivedPersec = value._LogBytesReceivedPersec;
            this._LogBytesSentPersec = value._LogBytesSentPersec;
            this._LogSendQueueKB = value._LogSendQueueKB;
            this._Name = value._Name;
            this._PagesSentPersec = value._PagesSentPersec;
            this._ReceivesPersec = value._ReceivesPersec;
            this._RedoBytesPersec = value._RedoBytesPersec;
            this._RedoQueueKB = value._RedoQueueKB;
            this._SendPerReceiveAckTime = value._SendPerReceiveAckTime;
            this._SendsPersec = value._SendsPersec;
            this._Timestamp_Object = value._Timestamp_Object;
            this._Timestamp_PerfTime = value._Timestamp_PerfTime;
            this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
            this._TransactionDelay = value._TransactionDelay;
        }

        public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabaseMirroring[] GetData() {
            return GetData("127.0.0.1");
        }
        
        /// <summary>
        /// Username and Password are passed on as null; Machine may also be null, since the final
        /// overload replaces null with 127.0.0.1.
        /// </summary>
        public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabaseMirroring[] GetData(string Machine) {
            return GetData(Machine, null, null);
        }
        
        /// <summary>
        /// Forwards with a null filter, so the query becomes just "Select * from" the class name.
        /// </summary>
        public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabaseMirroring[] GetData(string Machine, string Username, string Password) {
            return GetData(Machine, Username, Password, null);
        }
        
        /// <summary>
        /// Query is appended after the class name, not used as a full statement, so it must carry
        /// its own keyword, for example "WHERE Name='x'".
        /// </summary>
        public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabaseMirroring[] GetData(string Machine, string Username, string Password, string Query) {
            return GetData("Win32_PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabaseMirroring", Machine, Username, Password, Query);
        }
        
        /// <summary>
        /// Worked example: Machine "db01" and Filter "WHERE Name='x'" produce the scope
        /// "\\db01\root\cimv2" and the query "Select * from
        /// Win32_PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabaseMirroring WHERE
        /// Name='x'". ClassName is a free parameter, yet the rows are always read into this type by
        /// property name.
        /// </summary>
        protected static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabaseMirroring[] GetData(string ClassName, string Machine, string Username, string Password, string Filter) {
            System.Management.ConnectionOptions conn = new System.Management.ConnectionOptions();
            conn.Username = Username;
            conn.Password = Password;
            System.Management.ManagementScope msc = new System.Management.ManagementScope((("\\" + "\\")
                            + ((Machine != null ? Machine : "127.0.0.1")
                            + "\\root\\cimv2")), conn);
            // A space is placed before Filter whenever it is non-null, so an empty Filter adds a
            // trailing space and no condition.
            System.Management.ObjectQuery q = new System.Management.ObjectQuery(("Select * from " + (ClassName
                            + (Filter != null ? (" " + Filter) : ""))));
            System.Management.ManagementObjectSearcher s = new System.Management.ManagementObjectSearcher(msc, q);
            // The try covers only running the query and copying rows; failures in building the
            // connection options, scope, query or searcher happen before it and are not logged.
            try {
                System.Management.ManagementObjectCollection o = s.Get();
                // Sized from o.Count up front; no matching rows gives a zero-length array, which
                // callers can loop over without a null check.
                SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabaseMirroring[] retValues = new SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabaseMirroring[o.Count];
                int count = 0;
                foreach (System.Management.ManagementObject currentObject in o) {
                    SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabaseMirroring tmpValue = new SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabaseMirroring();
                    // The row object is passed in but not stored, so every returned instance has a
                    // null m_classInstance until classInstance is first read.
                    tmpValue.PopulateMembers(currentObject);
                    retValues[count++] = tmpValue;
                }
                return retValues;
            }
            catch (System.Exception e) {
                // Writes the whole exception, including its stack trace, to standard error; the
                // bare throw that follows keeps the original stack for the caller.
                System.Console.Error.WriteLine(e.ToString());
                throw;
            }
        }
        
        /// <summary>
        /// Runs a WMI method through classInstance; on an instance from GetData the handle comes
        /// from _Name under root\CIMV2 with no server name, not from the queried machine.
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
        /// Copies each WMI property by name, skipping nulls so the field keeps its earlier value.
        /// Each cast is an unboxing conversion, so a counter must arrive boxed exactly as ulong and
        /// text as string; any other type throws InvalidCastException and ends the GetData call.
        /// The parameter hides the classInstance property, so the cached handle is left as it is.
        /// </summary>
        private void PopulateMembers(System.Management.ManagementObject classInstance) {
            object tmpValue = null;
            tmpValue = classInstance["BytesReceivedPersec"];
            if ((tmpValue != null)) {
                this._BytesReceivedPersec = ((ulong)(tmpValue));
            }
            tmpValue = classInstance["BytesSentPersec"];
            if ((tmpValue != null)) {
                this._BytesSentPersec = ((ulong)(tmpValue));
            }
            tmpValue = classInstance["Caption"];
            if ((tmpValue != null)) {
                this._Caption = ((string)(tmpValue));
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
            tmpValue = classInstance["LogBytesReceivedPersec"];
            if ((tmpValue != null)) {
                this._LogBytesReceivedPersec = ((ulong)(tmpValue));
            }
            tmpValue = classInstance["LogBytesSentPersec"];
            if ((tmpValue != null)) {
                this._LogBytesSentPersec = ((ulong)(tmpValue));
            }
            tmpValue = classInstance["LogSendQueueKB"];
            if ((tmpValue != null)) {
                this._LogSendQueueKB = ((ulong)(tmpValue));
            }
            // After this assignment _Name matches the row, so a later lazy build of classInstance
            // points at the instance with this name.
            tmpValue = classInstance["Name"];
            if ((tmpValue != null)) {
                this._Name = ((string)(tmpValue));
            }
            tmpValue = classInstance["PagesSentPersec"];
            if ((tmpValue != null)) {
                this._PagesSentPersec = ((ulong)(tmpValue));
            }
            tmpValue = classInstance["ReceivesPersec"];
            if ((tmpValue != null)) {
                this._ReceivesPersec = ((ulong)(tmpValue));
            }
            tmpValue = classInstance["RedoBytesPersec"];
            if ((tmpValue != null)) {
                this._RedoBytesPersec = ((ulong)(tmpValue));
            }
            tmpValue = classInstance["RedoQueueKB"];
            if ((tmpValue != null)) {
                this._RedoQueueKB = ((ulong)(tmpValue));
            }
            tmpValue = classInstance["SendPerReceiveAckTime"];
            if ((tmpValue != null)) {
                this._SendPerReceiveAckTime = ((ulong)(tmpValue));
            }
            tmpValue = classInstance["SendsPersec"];
            if ((tmpValue != null)) {
                this._SendsPersec = ((ulong)(tmpValue));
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
            // Each property is read on its own, so the order of these blocks does not matter; a
            // property absent from the row behaves like a null one.
            tmpValue = classInstance["TransactionDelay"];
            if ((tmpValue != null)) {
                this._TransactionDelay = ((ulong)(tmpValue));
            }
        }
    }
}
