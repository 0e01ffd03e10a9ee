namespace SolteVo.Management.Platform.Win32.WMI {
    /// <summary>
    /// One snapshot of the raw ASP.NET counters from a single WMI instance. Counters stay as raw
    /// values, so any rate or average must be worked out by the caller from two snapshots.
    /// [Serializable] and public setters let a snapshot be sent over the wire or rebuilt.
    /// </summary>
    [System.Serializable()]
    public class PerfRawData_ASPNET2050727_ASPNETv2050727 {

        private uint m_ApplicationRestarts;

        private uint m_ApplicationsRunning;

        private uint m_AuditFailureEventsRaised;

        private uint m_AuditSuccessEventsRaised;

        private string m_Caption;

        private string m_Description;

        private uint m_ErrorEventsRaised;

        /// <summary>
        /// The Frequency values are ticks per second for the matching Timestamp. Elapsed seconds
        /// between two snapshots equal (T2 − T1) / Frequency. For example, a Timestamp_PerfTime
        /// difference of 30,000,000 at a Frequency_PerfTime of 10,000,000 gives 3 seconds.
        /// </summary>
        private ulong m_Frequency_Object;

        private ulong m_Frequency_PerfTime;

        private ulong m_Frequency_Sys100NS;

        private uint m_InfrastructureErrorEventsRaised;

        private string m_Name;

        private uint m_RequestErrorEventsRaised;

        private uint m_RequestExecutionTime;

        private uint m_RequestsCurrent;

        private uint m_RequestsDisconnected;

        private uint m_RequestsQueued;

        private uint m_RequestsRejected;

        private uint m_RequestWaitTime;

        private uint m_StateServerSessionsAbandoned;

        private uint m_StateServerSessionsActive;

        private uint m_StateServerSessionsTimedOut;

        private uint m_StateServerSessionsTotal;

        /// <summary>
        /// Timestamps are only meaningful as differences between snapshots from the same machine,
        /// paired with the Frequency of the same suffix.
        /// </summary>
        private ulong m_Timestamp_Object;

        private ulong m_Timestamp_PerfTime;

        private ulong m_Timestamp_Sys100NS;

        private uint m_WorkerProcessesRunning;

        private uint m_WorkerProcessRestarts;

        /// <summary>
        ///Optional property. Number of times that this worker process has been restarted within the current instance of the ASP.NET application since the last restart of IIS.
        ///</summary>
        public uint _ApplicationRestarts {
            // Like every counter here, it stays 0 when WMI returned no value, so 0 can also mean
            // "not reported".
            get {
                return this.m_ApplicationRestarts;
            }
            set {
                this.m_ApplicationRestarts = value;
            }
        }

        /// <summary>
        ///Optional property. Number of ASP.NET applications that are currently running in this worker process.
        ///</summary>
        public uint _ApplicationsRunning {
            get {
                return this.m_ApplicationsRunning;
            }
            set {
                this.m_ApplicationsRunning = value;
            }
        }

        /// <summary>
        ///Optional property. Number of audit failure events raised by the Web Event infrastructure.
        ///</summary>
        public uint _AuditFailureEventsRaised {
            get {
                return this.m_AuditFailureEventsRaised;
            }
            set {
                this.m_AuditFailureEventsRaised = value;
            }
        }

        /// <summary>
        ///Optional property. Number of audit success events raised by the Web Event infrastructure.
        ///</summary>
        public uint _AuditSuccessEventsRaised {
            get {
                return this.m_AuditSuccessEventsRaised;
            }
            set {
                this.m_AuditSuccessEventsRaised = value;
            }
        }

        /// <summary>
        ///Optional property. Short description of the object.
        ///</summary>
        public string _Caption {
            // Stays null when WMI returned no caption. Callers should expect null for all three
            // string properties.
            get {
                return this.m_Caption;
            }
            set {
                this.m_Caption = value;
            }
        }

        /// <summary>
        ///Optional property. Description of the object.
        ///</summary>
        public string _Description {
            get {
                return this.m_Description;
            }
            set {
                this.m_Description = value;
            }
        }

        /// <summary>
        ///Optional property. Number of error events raised by the Web Event infrastructure.
        ///</summary>
        public uint _ErrorEventsRaised {
            get {
                return this.m_ErrorEventsRaised;
            }
            set {
                this.m_ErrorEventsRaised = value;
            }
        }

        /// <summary>
        ///Optional property. Shows how frequently this performance counter object is sampled. This property specifies whether this is a one-shot counter or a multi-shot counter.
        ///</summary>
        public ulong _Frequency_Object {
            get {
                return this.m_Frequency_Object;
            }
            set {
                this.m_Frequency_Object = value;
            }
        }

        /// <summary>
        ///Optional property. Shows how frequently this performance counter object is sampled. This property specifies whether this is a one-shot counter or a multi-shot counter.
        ///</summary>
        public ulong _Frequency_PerfTime {
            get {
                return this.m_Frequency_PerfTime;
            }
            set {
                this.m_Frequency_PerfTime = value;
            }
        }

        /// <summary>
        ///Optional property. Shows how frequently this performance counter object is sampled. This property specifies whether this is a one-shot counter or a multi-shot counter.
        ///</summary>
        public ulong _Frequency_Sys100NS {
            get {
                return this.m_Frequency_Sys100NS;
            }
            set {
                this.m_Frequency_Sys100NS = value;
            }
        }

        /// <summary>
        ///Optional property. Number of infrastructure error events raised by the Web Event infrastructure.
        ///</summary>
        public uint _InfrastructureErrorEventsRaised {
            get {
                return this.m_InfrastructureErrorEventsRaised;
            }
            set {
                this.m_InfrastructureErrorEventsRaised = value;
            }
        }

        /// <summary>
        ///Optional property. Label by which the object is known.
        ///</summary>
        public string _Name {
            get {
                return this.m_Name;
            }
            set {
                this.m_Name = value;
            }
        }

        /// <summary>
        ///Optional property. Number of requests that failed to preprocess. Requests can fail to preprocess due to a security failure (e.g., client is blacklisted by IPList settings).
        ///</summary>
        public uint _RequestErrorEventsRaised {
            get {
                return this.m_RequestErrorEventsRaised;
            }
            set {
                this.m_RequestErrorEventsRaised = value;
            }
        }

        /// <summary>
        ///Optional property. Number of milleseconds to execute the most recent request.
        ///</summary>
        public uint _RequestExecutionTime {
            // Holds only the latest request's value, not an average, so one sample shows a single
            // request.
            get {
                return this.m_RequestExecutionTime;
            }
            set {
                this.m_RequestExecutionTime = value;
            }
        }

        /// <summary>
        ///Optional property. Number of requests currently handled by the ASP.NET ISAPI. This includes those queued, currently executing, or waiting to be written to the client.
        ///</summary>
        public uint _RequestsCurrent {
            // Counts requests that are queued, executing or waiting to be written, so it is at
            // least RequestsQueued within the same snapshot.
            get {
                return this.m_RequestsCurrent;
            }
            set {
                this.m_RequestsCurrent = value;
            }
        }

        /// <summary>
        ///Optional property. Number of requests that timed out while waiting for an available thread to process them. These requests are sent a timed-out error message and the wait time for these requests is not included in the averagerequest wait time counter.
        ///</summary>
        public uint _RequestsDisconnected {
            get {
                return this.m_RequestsDisconnected;
            }
            set {
                this.m_RequestsDisconnected = value;
            }
        }

        /// <summary>
        ///Optional property. Number of requests currently in the ASP.NET request queue.
        ///</summary>
        public uint _RequestsQueued {
            get {
                return this.m_RequestsQueued;
            }
            set {
                this.m_RequestsQueued = value;
            }
        }

        /// <summary>
        ///Optional property. Number of requests rejected because the request queue was full.
        ///</summary>
        public uint _RequestsRejected {
            get {
                return this.m_RequestsRejected;
            }
            set {
                this.m_RequestsRejected = value;
            }
        }

        /// <summary>
        ///Optional property. Number of milleseconds the most recent request waited in the queue for processing.
        ///</summary>
        public uint _RequestWaitTime {
            get {
                return this.m_RequestWaitTime;
            }
            set {
                this.m_RequestWaitTime = value;
            }
        }

        /// <summary>
        ///Optional property. Number of outproc sessions (state server or SQL) that did not complete properly and timed out.
        ///</summary>
        public uint _StateServerSessionsAbandoned {
            get {
                return this.m_StateServerSessionsAbandoned;
            }
            set {
                this.m_StateServerSessionsAbandoned = value;
            }
        }

        /// <summary>
        ///Optional property. Number of out-of-process sessions (from state server or SQL) currently active in this process.
        ///</summary>
        public uint _StateServerSessionsActive {
            get {
                return this.m_StateServerSessionsActive;
            }
            set {
                this.m_StateServerSessionsActive = value;
            }
        }

        /// <summary>
        ///Optional property. Number of out-of-process sessions (state server or SQL) that have completed properly but did not have their data retrieved before the state data timed-out.
        ///</summary>
        public uint _StateServerSessionsTimedOut {
            get {
                return this.m_StateServerSessionsTimedOut;
            }
            set {
                this.m_StateServerSessionsTimedOut = value;
            }
        }

        /// <summary>
        ///Optional property. Total number of out-of-process (state server or SQL) sessions in this process.
        ///</summary>
        public uint _StateServerSessionsTotal {
            get {
                return this.m_StateServerSessionsTotal;
            }
            set {
                this.m_StateServerSessionsTotal = value;
            }
        }

        /// <summary>
        ///Optional property. Exact time of counter data generation, in seconds elapsed since January 1, 1601 (Coordinated Universal Time). This is the number of such seconds that have passed since 0:00 GMT, January 1, 1601.
        ///</summary>
        public ulong _Timestamp_Object {
            get {
                return this.m_Timestamp_Object;
            }
            set {
                this.m_Timestamp_Object = value;
            }
        }

        /// <summary>
        ///Optional property. Exact time of counter data generation, in hires (100 nanosecond) units elapsed since January 1, 1601 (Coordinated Universal Time).
        ///</summary>
        public ulong _Timestamp_PerfTime {
            get {
                return this.m_Timestamp_PerfTime;
            }
            set {
                this.m_Timestamp_PerfTime = value;
            }
        }

        /// <summary>
        ///Optional property. Exact time of counter data generation, in system time units elapsed since January 1, 1601 (Coordinated Universal Time).
        ///</summary>
        public ulong _Timestamp_Sys100NS {
            get {
                return this.m_Timestamp_Sys100NS;
            }
            set {
                this.m_Timestamp_Sys100NS = value;
            }
        }

        /// <summary>
        ///Optional property. Number of worker processes running.
        ///</summary>
        public uint _WorkerProcessesRunning {
            get {
                return this.m_WorkerProcessesRunning;
            }
            set {
                this.m_WorkerProcessesRunning = value;
            }
        }

        /// <summary>
        ///Optional property. Total number of times IIS has restarted worker processes that belong to the IIS ASPNET application pool.
        ///</summary>
        public uint _WorkerProcessRestarts {
            get {
                return this.m_WorkerProcessRestarts;
            }
            set {
                this.m_WorkerProcessRestarts = value;
            }
        }

        private System.Management.ManagementObject m_classInstance;

        /// <summary>
        /// Kept out of XML and SOAP output, so a serialized record carries only the counter values
        /// and strings.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [System.Xml.Serialization.SoapIgnore()]
        protected System.Management.ManagementObject classInstance {
            get {
                // Created only on first access, and only when nothing was assigned before. A value
                // set through the setter or by the internal constructor is kept.
                if ((this.m_classInstance == null)) {
                    this.m_classInstance = new System.Management.ManagementObject("root\\CIMV2", "Win32_PerfRawData_ASPNET2050727_ASPNETv2050727=@", null);
                }
                return this.m_classInstance;
            }
            set {
                this.m_classInstance = value;
            }
        }


        public PerfRawData_ASPNET2050727_ASPNETv2050727() {
        }

        /// <summary>
        /// Accepts either a full WMI object path or a plain path, and always binds to the given
        /// scope.
        /// </summary>
        internal PerfRawData_ASPNET2050727_ASPNETv2050727(System.Management.ManagementScope Scope, string Query) {
            // The match ignores case, so a "root\cimv2:" prefix is found too. A path without it is
            // used unchanged as the ManagementPath.
            int CimV2Idx = Query.ToUpper().IndexOf("CIMV2:");
            if ((CimV2Idx != -1)) {
                // The 6 skips the "CIMV2:" marker itself. Anything before it, such as "root\", is
                // dropped as well.
                Query = Query.Substring((CimV2Idx + 6));
                // What remains is a relative path. For example, "root\CIMV2:Foo=@" becomes
                // "Foo=@", bound under the given scope.
            }
            this.m_classInstance = new System.Management.ManagementObject(Scope, new System.Management.ManagementPath(Query), null);
        }
        
        /// <summary>
        /// Destructor. Releases the references held by this object.
        /// </summary>
        ~PerfRawData_ASPNET2050727_ASPNETv2050727() {
            // Clears references while the object is finalized. Going through the property setters
            // only stores null and does not trigger the lazy creation in the getter.
            this.classInstance = null;
            this._Caption = null;
            this._Description = null;
            this._Name = null;
        }

        /// <summary>
        /// Copies the counter values and strings only. The WMI binding is not copied, so the new
        /// record has no classInstance until one is assigned or built lazily. The strings are
        /// shared, which is harmless because strings are immutable.
        /// </summary>
        public PerfRawData_ASPNET2050727_ASPNETv2050727(PerfRawData_ASPNET2050727_ASPNETv2050727 value) {
            this._ApplicationRestarts = value._ApplicationRestarts;
            this._ApplicationsRunning = value._ApplicationsRunning;
            this._AuditFailureEventsRaised = value._AuditFailureEventsRaised;
            this._AuditSuccessEventsRaised = value._AuditSuccessEventsRaised;
            this._Caption = value._Caption;
            this._Description = value._Description;
            this._ErrorEventsRaised = value._ErrorEventsRaised;
            this._Frequency_Object = value._Frequency_Object;
            this._Frequency_PerfTime = value._Frequency_PerfTime;
            this._Frequency_Sys100NS = value._Frequency_Sys100NS;
            this._InfrastructureErrorEventsRaised = value._InfrastructureErrorEventsRaised;
            this._Name = value._Name;
            this._RequestErrorEventsRaised = value._RequestErrorEventsRaised;
            this._RequestExecutionTime = value._RequestExecutionTime;
            this._RequestsCurrent = value._RequestsCurrent;
            this._RequestsDisconnected = value._RequestsDisconnected;
            this._RequestsQueued = value._RequestsQueued;
            this._RequestsRejected = value._RequestsRejected;
            this._RequestWaitTime = value._RequestWaitTime;
            this._StateServerSessionsAbandoned = value._StateServerSessionsAbandoned;
            this._StateServerSessionsActive = value._StateServerSessionsActive;
            this._StateServerSessionsTimedOut = value._StateServerSessionsTimedOut;
            this._StateServerSessionsTotal = value._StateServerSessionsTotal;
            this._Timestamp_Object = value._Timestamp_Object;
            this._Timestamp_PerfTime = value._Timestamp_PerfTime;
            this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
            this._WorkerProcessesRunning = value._WorkerProcessesRunning;
            this._WorkerProcessRestarts = value._WorkerProcessRestarts;
        }
        
        /// <summary>
        /// Retrieves a collection of Win32_PerfRawData_ASPNET2050727_ASPNETv2050727 instances
        /// </summary>
        public static PerfRawData_ASPNET2050727_ASPNETv2050727[] GetData() {
            // Queries the local machine through the loopback address without credentials or
            // filter.
            return GetData("127.0.0.1");
        }

        /// <summary>
        /// Retrieves a collection of Win32_PerfRawData_ASPNET2050727_ASPNETv2050727 instances
        /// </summary>
        public static PerfRawData_ASPNET2050727_ASPNETv2050727[] GetData(string Machine) {
            return GetData(Machine, null, null);
        }

        /// <summary>
        /// Retrieves a collection of Win32_PerfRawData_ASPNET2050727_ASPNETv2050727 instances
        /// </summary>
        public static PerfRawData_ASPNET2050727_ASPNETv2050727[] GetData(string Machine, string Username, string Password) {
            return GetData(Machine, Username, Password, null);
        }

        /// <summary>
        /// Retrieves a collection of Win32_PerfRawData_ASPNET2050727_ASPNETv2050727 instances
        /// </summary>
        public static PerfRawData_ASPNET2050727_ASPNETv2050727[] GetData(string Machine, string Username, string Password, string Query) {
            // Fixes the WMI class name. Only machine, credentials and an optional filter vary
            // between calls.
            return GetData("Win32_PerfRawData_ASPNET2050727_ASPNETv2050727", Machine, Username, Password, Query);
        }

        /// <summary>
        /// Shared worker for all public overloads. On any failure the error text is written to
        /// standard error and the exception is rethrown, so an empty result means no instances.
        /// </summary>
        protected static PerfRawData_ASPNET2050727_ASPNETv2050727[] GetData(string ClassName, string Machine, string Username, string Password, string Filter) {
            System.Management.ConnectionOptions c = new System.Management.ConnectionOptions();
            // Null user name and password make WMI connect as the current identity. WMI rejects
            // explicit credentials on a local connection, so the loopback default only works with
            // null credentials. Otherwise the error is logged below and rethrown.
            c.Username = Username;
            c.Password = Password;
            // A null machine falls back to the loopback address, the same default the
            // parameterless overload passes. The namespace is always root\cimv2.
            System.Management.ManagementScope s = new System.Management.ManagementScope(("\\\\" 
                            + (Machine != null ? Machine : "127.0.0.1")) + "\\root\\cimv2", c);
            // The filter is appended after a single space. It must therefore carry its own
            // keyword, for example "WHERE Name='__Total__'", and it is not escaped or checked
            // here.
            System.Management.ObjectQuery o = new System.Management.ObjectQuery(("Select * from " + 
                   (ClassName 
                           + (Filter != null 
                           ? (" " + Filter) : ""))));
            System.Management.ManagementObjectSearcher ms = new System.Management.ManagementObjectSearcher(s, o);
            try {
                // Connection and query errors surface here or during enumeration. Both paths end
                // in the catch below.
                System.Management.ManagementObjectCollection moc = ms.Get();
                // The array is sized from Count before the loop fills it. Each enumerated instance
                // takes the next slot, so the result order follows the order WMI returns.
                PerfRawData_ASPNET2050727_ASPNETv2050727[] ba = new PerfRawData_ASPNET2050727_ASPNETv2050727[moc.Count];
                int iba = 0;
                foreach (System.Management.ManagementObject mo in moc) {
                    // Each record is a copy of the values. Its classInstance is set to mo, so
                    // later access uses the instance WMI returned.
                    PerfRawData_ASPNET2050727_ASPNETv2050727 o_PerfRawData_ASPNET2050727_ASPNETv2050727 = new PerfRawData_ASPNET2050727_ASPNETv2050727();
                    o_PerfRawData_ASPNET2050727_ASPNETv2050727.PopulateMembers(mo);
                    o_PerfRawData_ASPNET2050727_ASPNETv2050727.classInstance = mo;
                    ba[iba] = o_PerfRawData_ASPNET2050727_ASPNETv2050727;
                    iba++;
                }
                return ba;
            }
            catch (System.Exception ex) {
                // Logged to standard error and passed on, so a failure is not taken for no instances.
                System.Console.Error.WriteLine(ex.ToString());
                throw;
            }
        }

        /// <summary>
        /// Goes through the classInstance property, so calling this on a record built by GetData
        /// uses the instance WMI returned for it.
        /// </summary>
        protected object InvokeMethod(string strMethod, object[] inParams) {
            return this.classInstance.InvokeMethod(strMethod, inParams);
        }

        /// <summary>
        /// Keeps the previous target when the WMI value is null. The same rule is written out per
        /// property in PopulateMembers.
        /// </summary>
        private void PopulateMember(ref object target, object value) {
            if ((value != null)) {
                target = value;
            }
        }

        /// <summary>
        /// Copies each known property from the WMI object. A property WMI reports as null keeps its
        /// current value, which on a fresh record is 0 or null. The casts unbox directly, so each
        /// CIM type must match exactly: uint32 to uint, uint64 to ulong, string to string. Any
        /// other type throws InvalidCastException, which GetData logs and rethrows.
        /// </summary>
        private void PopulateMembers(System.Management.ManagementObject classInstance) {
            object o = null;

            o = classInstance["ApplicationRestarts"];
            if ((o != null)) {
                this._ApplicationRestarts = ((uint)(o));
            }

            o = classInstance["ApplicationsRunning"];
            if ((o != null)) {
                this._ApplicationsRunning = ((uint)(o));
            }

            o = classInstance["AuditFailureEventsRaised"];
            if ((o != null)) {
                this._AuditFailureEventsRaised = ((uint)(o));
            }

            o = classInstance["AuditSuccessEventsRaised"];
            if ((o != null)) {
                this._AuditSuccessEventsRaised = ((uint)(o));
            }

            o = classInstance["Caption"];
            if ((o != null)) {
                this._Caption = ((string)(o));
            }

            o = classInstance["Description"];
            if ((o != null)) {
                this._Description = ((string)(o));
            }

            o = classInstance["ErrorEventsRaised"];
            if ((o != null)) {
                this._ErrorEventsRaised = ((uint)(o));
            }

            o = classInstance["Frequency_Object"];
            if ((o != null)) {
                this._Frequency_Object = ((ulong)(o));
            }

            o = classInstance["Frequency_PerfTime"];
            if ((o != null)) {
                this._Frequency_PerfTime = ((ulong)(o));
            }

            o = classInstance["Frequency_Sys100NS"];
            if ((o != null)) {
                this._Frequency_Sys100NS = ((ulong)(o));
            }

            o = classInstance["InfrastructureErrorEventsRaised"];
            if ((o != null)) {
                this._InfrastructureErrorEventsRaised = ((uint)(o));
            }

            o = classInstance["Name"];
            if ((o != null)) {
                this._Name = ((string)(o));
            }

            o = classInstance["RequestErrorEventsRaised"];
            if ((o != null)) {
                this._RequestErrorEventsRaised = ((uint)(o));
            }

            o = classInstance["RequestExecutionTime"];
            if ((o != null)) {
                this._RequestExecutionTime = ((uint)(o));
            }

            o = classInstance["RequestsCurrent"];
            if ((o != null)) {
                this._RequestsCurrent = ((uint)(o));
            }

            o = classInstance["RequestsDisconnected"];
            if ((o != null)) {
                this._RequestsDisconnected = ((uint)(o));
            }

            o = classInstance["RequestsQueued"];
            if ((o != null)) {
                this._RequestsQueued = ((uint)(o));
            }

            o = classInstance["RequestsRejected"];
            if ((o != null)) {
                this._RequestsRejected = ((uint)(o));
            }

            o = classInstance["RequestWaitTime"];
            if ((o != null)) {
                this._RequestWaitTime = ((uint)(o));
            }

            o = classInstance["StateServerSessionsAbandoned"];
            if ((o != null)) {
                this._StateServerSessionsAbandoned = ((uint)(o));
            }

            o = classInstance["StateServerSessionsActive"];
            if ((o != null)) {
                this._StateServerSessionsActive = ((uint)(o));
            }

            o = classInstance["StateServerSessionsTimedOut"];
            if ((o != null)) {
                this._StateServerSessionsTimedOut = ((uint)(o));
            }

            o = classInstance["StateServerSessionsTotal"];
            if ((o != null)) {
                this._StateServerSessionsTotal = ((uint)(o));
            }

            o = classInstance["Timestamp_Object"];
            if ((o != null)) {
                this._Timestamp_Object = ((ulong)(o));
            }

            o = classInstance["Timestamp_PerfTime"];
            if ((o != null)) {
                this._Timestamp_PerfTime = ((ulong)(o));
            }

            o = classInstance["Timestamp_Sys100NS"];
            if ((o != null)) {
                this._Timestamp_Sys100NS = ((ulong)(o));
            }

            o = classInstance["WorkerProcessesRunning"];
            if ((o != null)) {
                this._WorkerProcessesRunning = ((uint)(o));
            }

            o = classInstance["WorkerProcessRestarts"];
            if ((o != null)) {
                this._WorkerProcessRestarts = ((uint)(o));
            }
        }
    }
}
