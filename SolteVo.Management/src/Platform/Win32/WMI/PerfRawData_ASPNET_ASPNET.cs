namespace SolteVo.Management.Platform.Win32.WMI {
    using System;
    using System.ComponentModel;
    using System.Management;
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///<para>The Win32_PerfRawData_ASPNET_ASPNET class inherits Base class Win32_PerfRawData which represents system raw data from performance Counters.</para>
    ///<para>The following syntax is simplified from Mof and may differ from the original.</para>
    ///</summary>
    [Serializable]
    public class PerfRawData_ASPNET_ASPNET {

        // Private property to hold the value of WMI property ApplicationRestarts
        private uint m_ApplicationRestarts;

        // Private property to hold the value of WMI property ApplicationsRunning
        private uint m_ApplicationsRunning;

        // Private property to hold the value of WMI property AuditFailureEventsRaised
        private uint m_AuditFailureEventsRaised;

        // Private property to hold the value of WMI property AuditSuccessEventsRaised
        private uint m_AuditSuccessEventsRaised;

        // Private property to hold the value of WMI property Caption
        private string m_Caption;

        // Private property to hold the value of WMI property Description
        private string m_Description;

        // Private property to hold the value of WMI property ErrorEventsRaised
        private uint m_ErrorEventsRaised;

        // Private property to hold the value of WMI property Frequency_Object
        private ulong m_Frequency_Object;

        // Private property to hold the value of WMI property Frequency_PerfTime
        private ulong m_Frequency_PerfTime;

        // Private property to hold the value of WMI property Frequency_Sys100NS
        private ulong m_Frequency_Sys100NS;

        // Private property to hold the value of WMI property InfrastructureErrorEventsRaised
        private uint m_InfrastructureErrorEventsRaised;

        // Private property to hold the value of WMI property Name
        private string m_Name;

        // Private property to hold the value of WMI property RequestErrorEventsRaised
        private uint m_RequestErrorEventsRaised;

        // Private property to hold the value of WMI property RequestExecutionTime
        private uint m_RequestExecutionTime;

        // Private property to hold the value of WMI property RequestsCurrent
        private uint m_RequestsCurrent;

        // Private property to hold the value of WMI property RequestsDisconnected
        private uint m_RequestsDisconnected;

        // Private property to hold the value of WMI property RequestsQueued
        private uint m_RequestsQueued;

        // Private property to hold the value of WMI property RequestsRejected
        private uint m_RequestsRejected;

        // Private property to hold the value of WMI property RequestWaitTime
        private uint m_RequestWaitTime;

        // Private property to hold the value of WMI property StateServerSessionsAbandoned
        private uint m_StateServerSessionsAbandoned;

        // Private property to hold the value of WMI property StateServerSessionsActive
        private uint m_StateServerSessionsActive;

        // Private property to hold the value of WMI property StateServerSessionsTimedOut
        private uint m_StateServerSessionsTimedOut;

        // Private property to hold the value of WMI property StateServerSessionsTotal
        private uint m_StateServerSessionsTotal;

        // Private property to hold the value of WMI property Timestamp_Object
        private ulong m_Timestamp_Object;

        // Private property to hold the value of WMI property Timestamp_PerfTime
        private ulong m_Timestamp_PerfTime;

        // Private property to hold the value of WMI property Timestamp_Sys100NS
        private ulong m_Timestamp_Sys100NS;

        // Private property to hold the value of WMI property WorkerProcessesRunning
        private uint m_WorkerProcessesRunning;

        // Private property to hold the value of WMI property WorkerProcessRestarts
        private uint m_WorkerProcessRestarts;

        // Private property to hold the the contained object
        private System.Management.ManagementObject m_classInstance;

        /// <summary>
        ///<para>Gets ApplicationRestarts as a uint.</para>
        ///<para> The <b>SytemProtected</b> qualifier is TRUE for this property.</para>
        ///<para> The <b>Read</b> qualifier is TRUE for this property.</para>
        ///</summary>
        public uint _ApplicationRestarts {
            get {
                return this.m_ApplicationRestarts;
            }
            set {
                this.m_ApplicationRestarts = value;
            }
        }

        /// <summary>
        ///<para>Gets ApplicationsRunning as a uint.</para>
        ///<para> The <b>SytemProtected</b> qualifier is TRUE for this property.</para>
        ///<para> The <b>Read</b> qualifier is TRUE for this property.</para>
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
        ///<para>Gets AuditFailureEventsRaised as a uint.</para>
        ///<para> The <b>SytemProtected</b> qualifier is TRUE for this property.</para>
        ///<para> The <b>Read</b> qualifier is TRUE for this property.</para>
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
        ///<para>Gets AuditSuccessEventsRaised as a uint.</para>
        ///<para> The <b>SytemProtected</b> qualifier is TRUE for this property.</para>
        ///<para> The <b>Read</b> qualifier is TRUE for this property.</para>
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
        ///<para>Gets Caption as a string.</para>
        ///</summary>
        public string _Caption {
            get {
                return this.m_Caption;
            }
            set {
                this.m_Caption = value;
            }
        }

        /// <summary>
        ///<para>Gets Description as a string.</para>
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
        ///<para>Gets ErrorEventsRaised as a uint.</para>
        ///<para> The <b>Counter</b> qualifier is TRUE for this property.</para>
        ///<para> The <b>Perfdefault</b> qualifier is TRUE for this property.</para>
        ///<para> The <b>SytemProtected</b> qualifier is TRUE for this property.</para>
        ///<para> The <b>Read</b> qualifier is TRUE for this property.</para>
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
        ///<para>Gets Frequency_Object as a ulong.</para>
        ///<para> The <b>SytemProtected</b> qualifier is TRUE for this property.</para>
        ///<para> The <b>Read</b> qualifier is TRUE for this property.</para>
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
        ///<para>Gets Frequency_PerfTime as a ulong.</para>
        ///<para> The <b>SytemProtected</b> qualifier is TRUE for this property.</para>
        ///<para> The <b>Read</b> qualifier is TRUE for this property.</para>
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
        ///<para>Gets Frequency_Sys100NS as a ulong.</para>
        ///<para> The <b>SytemProtected</b> qualifier is TRUE for this property.</para>
        ///<para> The <b>Read</b> qualifier is TRUE for this property.</para>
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
        ///<para>Gets InfrastructureErrorEventsRaised as a uint.</para>
        ///<para> The <b>SytemProtected</b> qualifier is TRUE for this property.</para>
        ///<para> The <b>Read</b> qualifier is TRUE for this property.</para>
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
        ///<para>Gets Name as a string.</para>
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
        ///<para>Gets RequestErrorEventsRaised as a uint.</para>
        ///<para> The <b>SytemProtected</b> qualifier is TRUE for this property.</para>
        ///<para> The <b>Read</b> qualifier is TRUE for this property.</para>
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
        ///<para>Gets RequestExecutionTime as a uint.</para>
        ///<para> The <b>Counter</b> qualifier is TRUE for this property.</para>
        ///<para> The <b>Perfdefault</b> qualifier is TRUE for this property.</para>
        ///<para> The <b>SytemProtected</b> qualifier is TRUE for this property.</para>
        ///<para> The <b>Read</b> qualifier is TRUE for this property.</para>
        ///</summary>
        public uint _RequestExecutionTime {
            get {
                return this.m_RequestExecutionTime;
            }
            set {
                this.m_RequestExecutionTime = value;
            }
        }

        /// <summary>
        ///<para>Gets RequestsCurrent as a uint.</para>
        ///<para> The <b>Counter</b> qualifier is TRUE for this property.</para>
        ///<para> The <b>Perfdefault</b> qualifier is TRUE for this property.</para>
        ///<para> The <b>SytemProtected</b> qualifier is TRUE for this property.</para>
        ///<para> The <b>Read</b> qualifier is TRUE for this property.</para>
        ///</summary>
        public uint _RequestsCurrent {
            get {
                return this.m_RequestsCurrent;
            }
            set {
                this.m_RequestsCurrent = value;
            }
        }

        /// <summary>
        ///<para>Gets RequestsDisconnected as a uint.</para>
        ///<para> The <b>Counter</b> qualifier is TRUE for this property.</para>
        ///<para> The <b>Perfdefault</b> qualifier is TRUE for this property.</para>
        ///<para> The <b>SytemProtected</b> qualifier is TRUE for this property.</para>
        ///<para> The <b>Read</b> qualifier is TRUE for this property.</para>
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
        ///<para>Gets RequestsQueued as a uint.</para>
        ///<para> The <b>Counter</b> qualifier is TRUE for this property.</para>
        ///<para> The <b>Perfdefault</b> qualifier is TRUE for this property.</para>
        ///<para> The <b>SytemProtected</b> qualifier is TRUE for this property.</para>
        ///<para> The <b>Read</b> qualifier is TRUE for this property.</para>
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
        ///<para>Gets RequestsRejected as a uint.</para>
        ///<para> The <b>Counter</b> qualifier is TRUE for this property.</para>
        ///<para> The <b>Perfdefault</b> qualifier is TRUE for this property.</para>
        ///<para> The <b>SytemProtected</b> qualifier is TRUE for this property.</para>
        ///<para> The <b>Read</b> qualifier is TRUE for this property.</para>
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
        ///<para>Gets RequestWaitTime as a uint.</para>
        ///<para> The <b>Counter</b> qualifier is TRUE for this property.</para>
        ///<para> The <b>Perfdefault</b> qualifier is TRUE for this property.</para>
        ///<para> The <b>SytemProtected</b> qualifier is TRUE for this property.</para>
        ///<para> The <b>Read</b> qualifier is TRUE for this property.</para>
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
        ///<para>Gets StateServerSessionsAbandoned as a uint.</para>
        ///<para> The <b>SytemProtected</b> qualifier is TRUE for this property.</para>
        ///<para> The <b>Read</b> qualifier is TRUE for this property.</para>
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
        ///<para>Gets StateServerSessionsActive as a uint.</para>
        ///<para> The <b>SytemProtected</b> qualifier is TRUE for this property.</para>
        ///<para> The <b>Read</b> qualifier is TRUE for this property.</para>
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
        ///<para>Gets StateServerSessionsTimedOut as a uint.</para>
        ///<para> The <b>SytemProtected</b> qualifier is TRUE for this property.</para>
        ///<para> The <b>Read</b> qualifier is TRUE for this property.</para>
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
        ///<para>Gets StateServerSessionsTotal as a uint.</para>
        ///<para> The <b>SytemProtected</b> qualifier is TRUE for this property.</para>
        ///<para> The <b>Read</b> qualifier is TRUE for this property.</para>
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
        ///<para>Gets Timestamp_Object as a ulong.</para>
        ///<para> The <b>SytemProtected</b> qualifier is TRUE for this property.</para>
        ///<para> The <b>Read</b> qualifier is TRUE for this property.</para>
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
        ///<para>Gets Timestamp_PerfTime as a ulong.</para>
        ///<para> The <b>SytemProtected</b> qualifier is TRUE for this property.</para>
        ///<para> The <b>Read</b> qualifier is TRUE for this property.</para>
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
        ///<para>Gets Timestamp_Sys100NS as a ulong.</para>
        ///<para> The <b>SytemProtected</b> qualifier is TRUE for this property.</para>
        ///<para> The <b>Read</b> qualifier is TRUE for this property.</para>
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
        ///<para>Gets WorkerProcessesRunning as a uint.</para>
        ///<para> The <b>SytemProtected</b> qualifier is TRUE for this property.</para>
        ///<para> The <b>Read</b> qualifier is TRUE for this property.</para>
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
        ///<para>Gets WorkerProcessRestarts as a uint.</para>
        ///<para> The <b>SytemProtected</b> qualifier is TRUE for this property.</para>
        ///<para> The <b>Read</b> qualifier is TRUE for this property.</para>
        ///</summary>
        public uint _WorkerProcessRestarts {
            get {
                return this.m_WorkerProcessRestarts;
            }
            set {
                this.m_WorkerProcessRestarts = value;
            }
        }

        // Property to get/set the contained ManagementObject
        [XmlIgnore()]
        [SoapIgnore()]
        protected System.Management.ManagementObject classInstance {
            get {
                // The fallback object is created only on first access when nothing was assigned.
                // It uses the local root\CIMV2 namespace whatever machine the data came from.
                if ((this.m_classInstance == null)) {
                    // The class has no key, so the path names its single instance with "=@".
                    this.m_classInstance = new System.Management.ManagementObject(
                            "root\\CIMV2", @"Win32_PerfRawData_ASPNET_ASPNET=@", null);
                }
                return this.m_classInstance;
            }
            set {
                this.m_classInstance = value;
            }
        }

        // Default constructor
        public PerfRawData_ASPNET_ASPNET() {
        }

        // Constructor used to construct using valid Query earlier received by search for instances of this class
        internal PerfRawData_ASPNET_ASPNET(System.Management.ManagementScope Scope, string Query) {
            // Only a path containing "CIMV2:" is cut. Any other string is passed on
            // unchanged as a management path, so a caller must supply either such a path or a
            // value ManagementPath accepts.
            int index = Query.ToUpper().IndexOf("CIMV2:");
            if ((index != -1)) {
                // The offset 6 is the length of "CIMV2:", so the substring starts right after the
                // namespace separator. For "\\HOST\ROOT\CIMV2:Cls.Key=1" the rest is "Cls.Key=1".
                Query = Query.Substring((index + 6));
            }
            // The relative path is handed over as a management path. The instance is bound to the given scope, not to the local default namespace
            // used by the lazy getter.
            m_classInstance = new System.Management.ManagementObject(Scope, new System.Management.ManagementPath(Query), null);
        }

        /// <summary>
        /// The finalizer runs on the collector's thread at an unspecified time. It only drops
        /// references held by this object and releases no management resources itself.
        /// </summary>
        ~PerfRawData_ASPNET_ASPNET() {
			// Assigning null through the setter means the next read of classInstance builds a new
			// default object instead of returning null.
			classInstance = null;
			//Free the string properties
			_Caption = null;
			_Description = null;
			_Name = null;
        }

        // Private method to set the properties for the WMI class using System.Management.ManagementObject
        private void PopulateMembers(System.Management.ManagementObject classInstance) {
            // One scratch variable is reused for every property read. Each assignment replaces the
            // previous value before it is tested.
            object value;
			
            // A property that comes back null leaves its field at the current value, which is the
            // type's default for a freshly constructed object. A missing counter therefore reads
            // as 0 or null, not as an error.
            value = classInstance["ApplicationRestarts"];
            if ((value != null)) {
                // The unboxing cast must match the exact boxed type. If the provider returns
                // another numeric width for this property, an InvalidCastException is thrown and
                // the caller's catch logs it and rethrows it.
                _ApplicationRestarts = ((uint)(value));
            }
			
            value = classInstance["ApplicationsRunning"];
            if ((value != null)) {
                _ApplicationsRunning = ((uint)(value));
            }
			
            value = classInstance["AuditFailureEventsRaised"];
            if ((value != null)) {
                _AuditFailureEventsRaised = ((uint)(value));
            }
			
            value = classInstance["AuditSuccessEventsRaised"];
            if ((value != null)) {
                _AuditSuccessEventsRaised = ((uint)(value));
            }
			
            // String properties follow the same rule. Null from the provider keeps the field null
            // instead of setting it to an empty string.
            value = classInstance["Caption"];
            if ((value != null)) {
                _Caption = ((string)(value));
            }
			
            value = classInstance["Description"];
            if ((value != null)) {
                _Description = ((string)(value));
            }
			
            value = classInstance["ErrorEventsRaised"];
            if ((value != null)) {
                _ErrorEventsRaised = ((uint)(value));
            }
			
            // The Frequency_* and Timestamp_* values are copied as raw ulong values with no
            // conversion. Turning raw counters into rates is left to the caller, who combines two
            // samples with these bases.
            value = classInstance["Frequency_Object"];
            if ((value != null)) {
                _Frequency_Object = ((ulong)(value));
            }
			
            value = classInstance["Frequency_PerfTime"];
            if ((value != null)) {
                _Frequency_PerfTime = ((ulong)(value));
            }
			
            value = classInstance["Frequency_Sys100NS"];
            if ((value != null)) {
                _Frequency_Sys100NS = ((ulong)(value));
            }
			
            value = classInstance["InfrastructureErrorEventsRaised"];
            if ((value != null)) {
                _InfrastructureErrorEventsRaised = ((uint)(value));
            }
			
            value = classInstance["Name"];
            if ((value != null)) {
                _Name = ((string)(value));
            }
			
            value = classInstance["RequestErrorEventsRaised"];
            if ((value != null)) {
                _RequestErrorEventsRaised = ((uint)(value));
            }
			
            value = classInstance["RequestExecutionTime"];
            if ((value != null)) {
                _RequestExecutionTime = ((uint)(value));
            }
			
            value = classInstance["RequestsCurrent"];
            if ((value != null)) {
                _RequestsCurrent = ((uint)(value));
            }
			
            value = classInstance["RequestsDisconnected"];
            if ((value != null)) {
                _RequestsDisconnected = ((uint)(value));
            }
			
            value = classInstance["RequestsQueued"];
            if ((value != null)) {
                _RequestsQueued = ((uint)(value));
            }
			
            value = classInstance["RequestsRejected"];
            if ((value != null)) {
                _RequestsRejected = ((uint)(value));
            }
			
            value = classInstance["RequestWaitTime"];
            if ((value != null)) {
                _RequestWaitTime = ((uint)(value));
            }
			
            value = classInstance["StateServerSessionsAbandoned"];
            if ((value != null)) {
                _StateServerSessionsAbandoned = ((uint)(value));
            }
			
            value = classInstance["StateServerSessionsActive"];
            if ((value != null)) {
                _StateServerSessionsActive = ((uint)(value));
            }
			
            value = classInstance["StateServerSessionsTimedOut"];
            if ((value != null)) {
                _StateServerSessionsTimedOut = ((uint)(value));
            }
			
            value = classInstance["StateServerSessionsTotal"];
            if ((value != null)) {
                _StateServerSessionsTotal = ((uint)(value));
            }
			
            value = classInstance["Timestamp_Object"];
            if ((value != null)) {
                _Timestamp_Object = ((ulong)(value));
            }
			
            value = classInstance["Timestamp_PerfTime"];
            if ((value != null)) {
                _Timestamp_PerfTime = ((ulong)(value));
            }
			
            value = classInstance["Timestamp_Sys100NS"];
            if ((value != null)) {
                _Timestamp_Sys100NS = ((ulong)(value));
            }
			
            value = classInstance["WorkerProcessesRunning"];
            if ((value != null)) {
                _WorkerProcessesRunning = ((uint)(value));
            }
			
            value = classInstance["WorkerProcessRestarts"];
            if ((value != null)) {
                _WorkerProcessRestarts = ((uint)(value));
            }
        }
        
        // Enumerates all the instances of the WMI class
        public static PerfRawData_ASPNET_ASPNET[] GetData() {
            // With no machine given, the loopback address is queried. This goes through a
            // machine-qualified scope rather than the bare local namespace.
            return GetData("127.0.0.1");
        }

        // Enumerates all the class instances of class Win32_PerfRawData_ASPNET_ASPNET for the specified machine
        public static PerfRawData_ASPNET_ASPNET[] GetData(string Machine) {
            // Null credentials leave ConnectionOptions at its defaults, so the current process
            // identity is used.
            return GetData(Machine, null, null);
        }

        // Enumerates all the class instances of class Win32_PerfRawData_ASPNET_ASPNET for the specified machine, username and password
        public static PerfRawData_ASPNET_ASPNET[] GetData(string Machine, string Username, string Password) {
            return GetData(Machine, Username, Password, null);
        }

        // Enumerates all the instances of the WMI class with filter condition specified
        public static PerfRawData_ASPNET_ASPNET[] GetData(string Machine, string Username, string Password, string Query) {
            // The fourth argument is named Query but is passed through as the filter suffix, not
            // as a full query.
            return GetData("Win32_PerfRawData_ASPNET_ASPNET", Machine, Username, Password, Query);
        }

        // Enumerates all the instances of the WMI class with filter condition specified
        protected static PerfRawData_ASPNET_ASPNET[] GetData(string ClassName, string Machine, string Username, string Password, string Filter) {
            // A new connection, scope and searcher are built on every call. Nothing is cached
            // between calls.
            System.Management.ConnectionOptions options = new System.Management.ConnectionOptions();
            options.Username = Username;
            options.Password = Password;
            // A null Machine falls back to 127.0.0.1. An empty string is not replaced and yields a
            // path that begins with "\\\root".
            System.Management.ManagementScope scope = new System.Management.ManagementScope(("\\\\"
                            + (((Machine != null) ? Machine : "127.0.0.1")
                            + @"\root\cimv2")), options);
            // The filter is appended verbatim after one space, so it must include its own keyword.
            // For example, Filter "WHERE Name='x'" gives "Select * from
            // Win32_PerfRawData_ASPNET_ASPNET WHERE Name='x'". A null filter selects every
            // instance.
            System.Management.ObjectQuery query = new System.Management.ObjectQuery(("Select * from " 
                            + (ClassName + ((Filter != null) ? (" " + Filter) : ""))));
            System.Management.ManagementObjectSearcher searcher = new System.Management.ManagementObjectSearcher(scope, query);
            System.Management.ManagementObjectCollection instances;
            try {
                // searcher.Get() runs the query. Connection, access and query errors surface here
                // or during enumeration, and both are inside the try.
                instances = searcher.Get();
                // The array is sized from Count before enumeration begins. The loop then fills it
                // in the order the collection yields its items.
                PerfRawData_ASPNET_ASPNET[] arrResult = new PerfRawData_ASPNET_ASPNET[instances.Count];
                int i = 0;
                foreach (System.Management.ManagementObject instance in instances) {
                    // Each result is a detached snapshot filled by PopulateMembers. Its
                    // m_classInstance is never set to the enumerated object, so a later
                    // classInstance access builds the default local object instead.
                    PerfRawData_ASPNET_ASPNET obj = new PerfRawData_ASPNET_ASPNET();
                    obj.PopulateMembers(instance);
                    arrResult[i++] = obj;
                }
                return arrResult;
            }
            catch (System.Exception e) {
                // Every exception is written to standard error and rethrown, so a caller can tell
                // a failed query apart from one that matched nothing.
                System.Console.Error.WriteLine(e.ToString());
                throw;
            }
        }

        // Invokes the method with the specified parameters
        protected object InvokeMethod(string strMethod, object[] inParams) {
            // This goes through the classInstance getter, so on a snapshot from GetData it acts on
            // the lazily built default object rather than on the instance the data came from.
            return this.classInstance.InvokeMethod(strMethod, inParams);
        }

		// Constructs an object of this class using an existing object of the same class as parameter
        public PerfRawData_ASPNET_ASPNET(PerfRawData_ASPNET_ASPNET value) {
            // Only the data fields are copied. The contained management object is not, so the copy
            // resolves its own on first use. A null argument throws NullReferenceException here.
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

        // Helper method to handle null values for ManagementObject
        private void PopulateMember(ref object target, object value) {
            // The target is replaced only for non-null values, which is the same keep-on-null rule
            // PopulateMembers applies inline.
            if ((value != null)) {
                target = value;
            }
        }
    }
}
