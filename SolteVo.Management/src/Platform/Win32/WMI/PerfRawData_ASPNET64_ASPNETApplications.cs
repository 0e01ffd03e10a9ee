/*
 * Reads the ASP.NET application performance counters that WMI exposes as
 * Win32_PerfRawData_ASPNET64_ASPNETApplications and holds one instance's values per object. The
 * public GetData overloads all funnel into the protected five-argument version. That version opens
 * a root\cimv2 scope on a machine, runs a Select * query with an optional trailing filter, and
 * turns every returned ManagementObject into a new instance through PopulateMembers.
 * PopulateMembers copies each listed property that is non-null into its field through the setter,
 * so fields keep their defaults where WMI supplies null. Separately, an instance can hold a
 * ManagementObject, passed in or built on first access from _Name, for InvokeMethod.
 */
namespace SolteVo.Management.Platform.Win32.WMI {
    using System;
    using System.Management;
    
    /// <summary>
    /// Represents the Win32_PerfRawData_ASPNET64_ASPNETApplications WMI class
    /// </summary>
    [Serializable()]
    public class PerfRawData_ASPNET64_ASPNETApplications
    {

        //Private member variables
        private System.Management.ManagementObject m_classInstance;

        /// <summary>
        /// Caption, Description and Name are the only reference-type fields. They stay null until
        /// PopulateMembers, a setter or the copy constructor assigns them, and the finalizer resets
        /// them to null.
        /// </summary>
        private string m_Caption;
        private string m_Description;
        /// <summary>
        /// The three frequency values are 64-bit and read as ulong from WMI. Nothing in this class
        /// combines them with the timestamps or the counters.
        /// </summary>
        private ulong m_Frequency_Object;
        private ulong m_Frequency_PerfTime;
        private ulong m_Frequency_Sys100NS;
        /// <summary>
        /// m_Name is also the key of the lazily built object path in classInstance, so its value at
        /// the first access to that property decides which WMI instance is bound.
        /// </summary>
        private string m_Name;
        /// <summary>
        /// Timestamps are 64-bit like the frequencies. An object keeps only the values from the one
        /// PopulateMembers call that filled it; each GetData call creates new objects.
        /// </summary>
        private ulong m_Timestamp_Object;
        private ulong m_Timestamp_PerfTime;
        private ulong m_Timestamp_Sys100NS;
        /// <summary>
        /// Every counter from here down is a 32-bit uint and starts at 0. Because PopulateMembers
        /// skips null properties, a 0 can mean either a zero reading or a property that WMI
        /// returned as null.
        /// </summary>
        private uint m_AnonymousRequests;
        /// <summary>
        /// Fields named PerSec hold the raw number as read, like every other counter; the class
        /// divides nothing by elapsed time or frequency.
        /// </summary>
        private uint m_AnonymousRequestsPerSec;
        private uint m_ApplicationLifetimeEvents;
        private uint m_ApplicationLifetimeEventsPerSec;
        private uint m_AuditFailureEventsRaised;
        private uint m_AuditSuccessEventsRaised;
        private uint m_CacheAPIEntries;
        private uint m_CacheAPIHitRatio;
        /// <summary>
        /// Fields ending in _Base are read as separate WMI properties beside the value with the
        /// same stem. No ratio is worked out from the pair anywhere in this class.
        /// </summary>
        private uint m_CacheAPIHitRatio_Base;
        private uint m_CacheAPIHits;
        private uint m_CacheAPIMisses;
        private uint m_CacheAPITurnoverRate;
        private uint m_CacheTotalEntries;
        private uint m_CacheTotalHitRatio;
        private uint m_CacheTotalHitRatio_Base;
        private uint m_CacheTotalHits;
        private uint m_CacheTotalMisses;
        private uint m_CacheTotalTurnoverRate;
        private uint m_CompilationsTotal;
        private uint m_DebuggingRequests;
        private uint m_ErrorEventsRaised;
        private uint m_ErrorEventsRaisedPerSec;
        private uint m_ErrorsDuringCompilation;
        private uint m_ErrorsDuringExecution;
        private uint m_ErrorsDuringPreprocessing;
        private uint m_ErrorsTotal;
        private uint m_ErrorsTotalPerSec;
        private uint m_ErrorsUnhandledDuringExecution;
        private uint m_ErrorsUnhandledDuringExecutionPerSec;
        private uint m_EventsRaised;
        private uint m_EventsRaisedPerSec;
        private uint m_FormsAuthenticationFailure;
        private uint m_FormsAuthenticationSuccess;
        private uint m_InfrastructureErrorEventsRaised;
        private uint m_InfrastructureErrorEventsRaisedPerSec;
        private uint m_MembershipAuthenticationFailure;
        private uint m_MembershipAuthenticationSuccess;
        private uint m_OutputCacheEntries;
        private uint m_OutputCacheHitRatio;
        private uint m_OutputCacheHitRatio_Base;
        private uint m_OutputCacheHits;
        private uint m_OutputCacheMisses;
        private uint m_OutputCacheTurnoverRate;
        private uint m_PipelineInstanceCount;
        private uint m_RequestBytesInTotal;
        private uint m_RequestBytesOutTotal;
        private uint m_RequestErrorEventsRaised;
        private uint m_RequestErrorEventsRaisedPerSec;
        private uint m_RequestEventsRaised;
        private uint m_RequestEventsRaisedPerSec;
        private uint m_RequestExecutionTime;
        private uint m_RequestsDisconnected;
        private uint m_RequestsExecuting;
        private uint m_RequestsFailed;
        private uint m_RequestsInApplicationQueue;
        private uint m_RequestsNotAuthorized;
        private uint m_RequestsNotFound;
        private uint m_RequestsPerSec;
        private uint m_RequestsRejected;
        private uint m_RequestsSucceeded;
        private uint m_RequestsTimedOut;
        private uint m_RequestsTotal;
        private uint m_RequestWaitTime;
        private uint m_SessionsAbandoned;
        private uint m_SessionsActive;
        private uint m_SessionSQLServerconnectionstotal;
        private uint m_SessionStateServerconnectionstotal;
        private uint m_SessionsTimedOut;
        private uint m_SessionsTotal;
        private uint m_TransactionsAborted;
        private uint m_TransactionsCommitted;
        private uint m_TransactionsPending;
        private uint m_TransactionsPerSec;
        private uint m_TransactionsTotal;
        /// <summary>
        /// A new counter needs a field here, a property, a line in the copy constructor and a block
        /// in PopulateMembers. If the copy line is left out, copies report the default 0 and no
        /// error is raised.
        /// </summary>
        private uint m_ViewstateMACValidationFailure;

        #region Properties

        /// <summary>
        /// Each property below is a bare get/set over its field with no checks. PopulateMembers and
        /// the copy constructor write through these setters rather than the fields, so any logic
        /// added to a setter runs once per WMI row and once per copy.
        /// </summary>
        public uint _AnonymousRequests {
            get {
                return m_AnonymousRequests;
            }
            set {
                m_AnonymousRequests = value;
            }
        }
        public uint _AnonymousRequestsPerSec {
            get {
                return m_AnonymousRequestsPerSec;
            }
            set {
                m_AnonymousRequestsPerSec = value;
            }
        }
        public uint _ApplicationLifetimeEvents {
            get {
                return m_ApplicationLifetimeEvents;
            }
            set {
                m_ApplicationLifetimeEvents = value;
            }
        }
        public uint _ApplicationLifetimeEventsPerSec {
            get {
                return m_ApplicationLifetimeEventsPerSec;
            }
            set {
                m_ApplicationLifetimeEventsPerSec = value;
            }
        }
        public uint _AuditFailureEventsRaised {
            get {
                return m_AuditFailureEventsRaised;
            }
            set {
                m_AuditFailureEventsRaised = value;
            }
        }
        public uint _AuditSuccessEventsRaised {
            get {
                return m_AuditSuccessEventsRaised;
            }
            set {
                m_AuditSuccessEventsRaised = value;
            }
        }
        public uint _CacheAPIEntries {
            get {
                return m_CacheAPIEntries;
            }
            set {
                m_CacheAPIEntries = value;
            }
        }
        /// <summary>
        /// _CacheAPIHitRatio returns the stored raw value; it is not divided by
        /// _CacheAPIHitRatio_Base.
        /// </summary>
        public uint _CacheAPIHitRatio {
            get {
                return m_CacheAPIHitRatio;
            }
            set {
                m_CacheAPIHitRatio = value;
            }
        }public uint _CacheAPIHitRatio_Base {
            get {
                return m_CacheAPIHitRatio_Base;
            }
            set {
                m_CacheAPIHitRatio_Base = value;
            }
        }
        public uint _CacheAPIHits {
            get {
                return m_CacheAPIHits;
            }
            set {
                m_CacheAPIHits = value;
            }
        }
        public uint _CacheAPIMisses {
            get {
                return m_CacheAPIMisses;
            }
            set {
                m_CacheAPIMisses = value;
            }
        }
        public uint _CacheAPITurnoverRate {
            get {
                return m_CacheAPITurnoverRate;
            }
            set {
                m_CacheAPITurnoverRate = value;
            }
        }
        public uint _CacheTotalEntries {
            get {
                return m_CacheTotalEntries;
            }
            set {
                m_CacheTotalEntries = value;
            }
        }
        public uint _CacheTotalHitRatio {
            get {
                return m_CacheTotalHitRatio;
            }
            set {
                m_CacheTotalHitRatio = value;
            }
        }
/// <summary>
/// _CacheTotalHitRatio_Base, like the other _Base properties, is copied and populated on its own,
/// so setting it leaves _CacheTotalHitRatio unchanged.
/// </summary>
public uint _CacheTotalHitRatio_Base {
            get {
                return m_CacheTotalHitRatio_Base;
            }
            set {
                m_CacheTotalHitRatio_Base = value;
            }
        }
        public uint _CacheTotalHits {
            get {
                return m_CacheTotalHits;
            }
            set {
                m_CacheTotalHits = value;
            }
        }
        public uint _CacheTotalMisses {
            get {
                return m_CacheTotalMisses;
            }
            set {
                m_CacheTotalMisses = value;
            }
        }
        public uint _CacheTotalTurnoverRate {
            get {
                return m_CacheTotalTurnoverRate;
            }
            set {
                m_CacheTotalTurnoverRate = value;
            }
        }
        /// <summary>
        /// _Caption may be null when WMI supplies no Caption, because PopulateMembers then leaves
        /// the field as it was.
        /// </summary>
        public string _Caption {
            get {
                return m_Caption;
            }
            set {
                m_Caption = value;
            }
        }
        public uint _CompilationsTotal {
            get {
                return m_CompilationsTotal;
            }
            set {
                m_CompilationsTotal = value;
            }
        }
        public uint _DebuggingRequests {
            get {
                return m_DebuggingRequests;
            }
            set {
                m_DebuggingRequests = value;
            }
        }
        public string _Description {
            get {
                return m_Description;
            }
            set {
                m_Description = value;
            }
        }
        public uint _ErrorEventsRaised {
            get {
                return m_ErrorEventsRaised;
            }
            set {
                m_ErrorEventsRaised = value;
            }
        }
        public uint _ErrorEventsRaisedPerSec {
            get {
                return m_ErrorEventsRaisedPerSec;
            }
            set {
                m_ErrorEventsRaisedPerSec = value;
            }
        }
        public uint _ErrorsDuringCompilation {
            get {
                return m_ErrorsDuringCompilation;
            }
            set {
                m_ErrorsDuringCompilation = value;
            }
        }
        public uint _ErrorsDuringExecution {
            get {
                return m_ErrorsDuringExecution;
            }
            set {
                m_ErrorsDuringExecution = value;
            }
        }
        public uint _ErrorsDuringPreprocessing {
            get {
                return m_ErrorsDuringPreprocessing;
            }
            set {
                m_ErrorsDuringPreprocessing = value;
            }
        }
        /// <summary>
        /// _ErrorsTotal is stored as read; it is not computed from the compilation, preprocessing
        /// or execution error counters.
        /// </summary>
        public uint _ErrorsTotal {
            get {
                return m_ErrorsTotal;
            }
            set {
                m_ErrorsTotal = value;
            }
        }
        public uint _ErrorsTotalPerSec {
            get {
                return m_ErrorsTotalPerSec;
            }
            set {
                m_ErrorsTotalPerSec = value;
            }
        }
        public uint _ErrorsUnhandledDuringExecution {
            get {
                return m_ErrorsUnhandledDuringExecution;
            }
            set {
                m_ErrorsUnhandledDuringExecution = value;
            }
        }
        public uint _ErrorsUnhandledDuringExecutionPerSec {
            get {
                return m_ErrorsUnhandledDuringExecutionPerSec;
            }
            set {
                m_ErrorsUnhandledDuringExecutionPerSec = value;
            }
        }
        public uint _EventsRaised {
            get {
                return m_EventsRaised;
            }
            set {
                m_EventsRaised = value;
            }
        }
        public uint _EventsRaisedPerSec {
            get {
                return m_EventsRaisedPerSec;
            }
            set {
                m_EventsRaisedPerSec = value;
            }
        }
        public uint _FormsAuthenticationFailure {
            get {
                return m_FormsAuthenticationFailure;
            }
            set {
                m_FormsAuthenticationFailure = value;
            }
        }
        public uint _FormsAuthenticationSuccess {
            get {
                return m_FormsAuthenticationSuccess;
            }
            set {
                m_FormsAuthenticationSuccess = value;
            }
        }
        /// <summary>
        /// _Frequency_Object and its two siblings are ulong, not uint. Their fields, properties and
        /// the casts in PopulateMembers have to stay ulong together, or the unboxing there fails.
        /// </summary>
        public ulong _Frequency_Object {
            get {
                return m_Frequency_Object;
            }
            set {
                m_Frequency_Object = value;
            }
        }
        public ulong _Frequency_PerfTime {
            get {
                return m_Frequency_PerfTime;
            }
            set {
                m_Frequency_PerfTime = value;
            }
        }
        public ulong _Frequency_Sys100NS {
            get {
                return m_Frequency_Sys100NS;
            }
            set {
                m_Frequency_Sys100NS = value;
            }
        }
        public uint _InfrastructureErrorEventsRaised {
            get {
                return m_InfrastructureErrorEventsRaised;
            }
            set {
                m_InfrastructureErrorEventsRaised = value;
            }
        }
        public uint _InfrastructureErrorEventsRaisedPerSec {
            get {
                return m_InfrastructureErrorEventsRaisedPerSec;
            }
            set {
                m_InfrastructureErrorEventsRaisedPerSec = value;
            }
        }
        public uint _MembershipAuthenticationFailure {
            get {
                return m_MembershipAuthenticationFailure;
            }
            set {
                m_MembershipAuthenticationFailure = value;
            }
        }
        public uint _MembershipAuthenticationSuccess {
            get {
                return m_MembershipAuthenticationSuccess;
            }
            set {
                m_MembershipAuthenticationSuccess = value;
            }
        }
        /// <summary>
        /// Setting _Name changes only the field. If classInstance has already been built or
        /// assigned, the bound WMI object keeps pointing at the earlier instance.
        /// </summary>
        public string _Name {
            get {
                return m_Name;
            }
            set {
                m_Name = value;
            }
        }
        public uint _OutputCacheEntries {
            get {
                return m_OutputCacheEntries;
            }
            set {
                m_OutputCacheEntries = value;
            }
        }
        public uint _OutputCacheHitRatio {
            get {
                return m_OutputCacheHitRatio;
            }
            set {
                m_OutputCacheHitRatio = value;
            }
        }
/// <summary>
/// _OutputCacheHitRatio_Base is populated from its own WMI property, independently of
/// _OutputCacheHitRatio.
/// </summary>
public uint _OutputCacheHitRatio_Base {
            get {
                return m_OutputCacheHitRatio_Base;
            }
            set {
                m_OutputCacheHitRatio_Base = value;
            }
        }
        public uint _OutputCacheHits {
            get {
                return m_OutputCacheHits;
            }
            set {
                m_OutputCacheHits = value;
            }
        }
        public uint _OutputCacheMisses {
            get {
                return m_OutputCacheMisses;
            }
            set {
                m_OutputCacheMisses = value;
            }
        }
        public uint _OutputCacheTurnoverRate {
            get {
                return m_OutputCacheTurnoverRate;
            }
            set {
                m_OutputCacheTurnoverRate = value;
            }
        }
        public uint _PipelineInstanceCount {
            get {
                return m_PipelineInstanceCount;
            }
            set {
                m_PipelineInstanceCount = value;
            }
        }
        /// <summary>
        /// _RequestBytesInTotal and _RequestBytesOutTotal are 32-bit here. Widening either one
        /// means changing its field, property, copy line and cast together.
        /// </summary>
        public uint _RequestBytesInTotal {
            get {
                return m_RequestBytesInTotal;
            }
            set {
                m_RequestBytesInTotal = value;
            }
        }
        public uint _RequestBytesOutTotal {
            get {
                return m_RequestBytesOutTotal;
            }
            set {
                m_RequestBytesOutTotal = value;
            }
        }
        public uint _RequestErrorEventsRaised {
            get {
                return m_RequestErrorEventsRaised;
            }
            set {
                m_RequestErrorEventsRaised = value;
            }
        }
        public uint _RequestErrorEventsRaisedPerSec {
            get {
                return m_RequestErrorEventsRaisedPerSec;
            }
            set {
                m_RequestErrorEventsRaisedPerSec = value;
            }
        }
        public uint _RequestEventsRaised {
            get {
                return m_RequestEventsRaised;
            }
            set {
                m_RequestEventsRaised = value;
            }
        }
        public uint _RequestEventsRaisedPerSec {
            get {
                return m_RequestEventsRaisedPerSec;
            }
            set {
                m_RequestEventsRaisedPerSec = value;
            }
        }
        public uint _RequestExecutionTime {
            get {
                return m_RequestExecutionTime;
            }
            set {
                m_RequestExecutionTime = value;
            }
        }
        public uint _RequestsDisconnected {
            get {
                return m_RequestsDisconnected;
            }
            set {
                m_RequestsDisconnected = value;
            }
        }
        public uint _RequestsExecuting {
            get {
                return m_RequestsExecuting;
            }
            set {
                m_RequestsExecuting = value;
            }
        }
        public uint _RequestsFailed {
            get {
                return m_RequestsFailed;
            }
            set {
                m_RequestsFailed = value;
            }
        }
        public uint _RequestsInApplicationQueue {
            get {
                return m_RequestsInApplicationQueue;
            }
            set {
                m_RequestsInApplicationQueue = value;
            }
        }
        public uint _RequestsNotAuthorized {
            get {
                return m_RequestsNotAuthorized;
            }
            set {
                m_RequestsNotAuthorized = value;
            }
        }
        public uint _RequestsNotFound {
            get {
                return m_RequestsNotFound;
            }
            set {
                m_RequestsNotFound = value;
            }
        }
        /// <summary>
        /// _RequestsPerSec is the raw stored number, like every other PerSec property, and not a
        /// rate computed from the timestamps.
        /// </summary>
        public uint _RequestsPerSec {
            get {
                return m_RequestsPerSec;
            }
            set {
                m_RequestsPerSec = value;
            }
        }
        public uint _RequestsRejected {
            get {
                return m_RequestsRejected;
            }
            set {
                m_RequestsRejected = value;
            }
        }
        public uint _RequestsSucceeded {
            get {
                return m_RequestsSucceeded;
            }
            set {
                m_RequestsSucceeded = value;
            }
        }
        public uint _RequestsTimedOut {
            get {
                return m_RequestsTimedOut;
            }
            set {
                m_RequestsTimedOut = value;
            }
        }
        public uint _RequestsTotal {
            get {
                return m_RequestsTotal;
            }
            set {
                m_RequestsTotal = value;
            }
        }
        public uint _RequestWaitTime {
            get {
                return m_RequestWaitTime;
            }
            set {
                m_RequestWaitTime = value;
            }
        }
        public uint _SessionsAbandoned {
            get {
                return m_SessionsAbandoned;
            }
            set {
                m_SessionsAbandoned = value;
            }
        }
        public uint _SessionsActive {
            get {
                return m_SessionsActive;
            }
            set {
                m_SessionsActive = value;
            }
        }
/// <summary>
/// _SessionSQLServerconnectionstotal keeps the exact spelling of the WMI property name that
/// PopulateMembers passes to the indexer.
/// </summary>
public uint _SessionSQLServerconnectionstotal {
            get {
                return m_SessionSQLServerconnectionstotal;
            }
            set {
                m_SessionSQLServerconnectionstotal = value;
            }
        }public uint _SessionStateServerconnectionstotal {
            get {
                return m_SessionStateServerconnectionstotal;
            }
            set {
                m_SessionStateServerconnectionstotal = value;
            }
        }
        public uint _SessionsTimedOut {
            get {
                return m_SessionsTimedOut;
            }
            set {
                m_SessionsTimedOut = value;
            }
        }
        public uint _SessionsTotal {
            get {
                return m_SessionsTotal;
            }
            set {
                m_SessionsTotal = value;
            }
        }
        /// <summary>
        /// _Timestamp_Object and the other two timestamps are ulong. Like the frequencies, each is
        /// filled only when WMI returns a non-null value.
        /// </summary>
        public ulong _Timestamp_Object {
            get {
                return m_Timestamp_Object;
            }
            set {
                m_Timestamp_Object = value;
            }
        }
        public ulong _Timestamp_PerfTime {
            get {
                return m_Timestamp_PerfTime;
            }
            set {
                m_Timestamp_PerfTime = value;
            }
        }
        public ulong _Timestamp_Sys100NS {
            get {
                return m_Timestamp_Sys100NS;
            }
            set {
                m_Timestamp_Sys100NS = value;
            }
        }
        public uint _TransactionsAborted {
            get {
                return m_TransactionsAborted;
            }
            set {
                m_TransactionsAborted = value;
            }
        }
        public uint _TransactionsCommitted {
            get {
                return m_TransactionsCommitted;
            }
            set {
                m_TransactionsCommitted = value;
            }
        }
        public uint _TransactionsPending {
            get {
                return m_TransactionsPending;
            }
            set {
                m_TransactionsPending = value;
            }
        }
        public uint _TransactionsPerSec {
            get {
                return m_TransactionsPerSec;
            }
            set {
                m_TransactionsPerSec = value;
            }
        }
        public uint _TransactionsTotal {
            get {
                return m_TransactionsTotal;
            }
            set {
                m_TransactionsTotal = value;
            }
        }
        /// <summary>
        /// _ViewstateMACValidationFailure is the last property. The region holds plain accessors
        /// only, with no derived values.
        /// </summary>
        public uint _ViewstateMACValidationFailure {
            get {
                return m_ViewstateMACValidationFailure;
            }
            set {
                m_ViewstateMACValidationFailure = value;
            }
        }
        #endregion

        /// <summary>
        /// The underlying WMI object, bound lazily by instance name
        /// </summary>
        [System.Xml.Serialization.SoapIgnore]
        [System.Xml.Serialization.XmlIgnore]
        protected System.Management.ManagementObject classInstance {
            // The getter builds a ManagementObject only when none is held and then caches it.
            // Every later call, InvokeMethod included, reuses that same object until the setter
            // replaces it.
            get {
                if (m_classInstance == null) {
                    // Only reached when no instance was set, so the object path is built from whatever
                    // m_Name holds at first access. Later changes to _Name do not rebind an
                    // instance that already exists.
                    m_classInstance = new System.Management.ManagementObject("root\\CIMV2", "Win32_PerfRawData_ASPNET64_ASPNETApplications.Name=\"" + EscapeWqlString(m_Name) + "\"", null);
                }
                return m_classInstance;
            }
            set {
                // The setter stores any value, null included. After null is stored, the next get
                // rebuilds the object from the current m_Name.
                m_classInstance = value;
            }
        }

        /// <summary>
        /// Escapes a value for use inside a double-quoted WQL string literal
        /// </summary>
        private static string EscapeWqlString(string value) {
            // Null is returned as is, so the concatenation in classInstance receives null rather
            // than an exception being thrown here.
            if (value == null) {
                return null;
            }
            // Backslashes are doubled before quotes are escaped. Example: a\b"c becomes a\\b\"c.
            // In the other order it would become a\\b\\"c, where the doubled backslash no longer
            // escapes the quote and the literal ends early.
            return value.Replace("\\", "\\\\").Replace("\"", "\\\"");
        }

        /// <summary>
        /// Default constructor
        /// </summary>
        public PerfRawData_ASPNET64_ASPNETApplications() {
        }
        
        /// <summary>
        /// Constructor to retrieve a specific instance 
        /// </summary>
        /// <param name="Scope">WMI scope to connect through</param>
        /// <param name="Query">WMI object path of the WMI object</param>
        internal PerfRawData_ASPNET64_ASPNETApplications(System.Management.ManagementScope Scope, string Query) {
            // Upper-casing the text makes the search case-insensitive, so a path such as
            // \\host\root\cimv2:Class.Name="x" matches at cimv2:. Only the first occurrence
            // counts, and a null Query throws NullReferenceException here.
            int wmiCharPos=Query.ToUpper().IndexOf("CIMV2:");
            if (wmiCharPos!=-1) {
                // 6 is the length of CIMV2:, so the substring starts just after the colon.
                // Example: \\host\root\cimv2:Win32_X.Name="a" gives Win32_X.Name="a".
                Query=Query.Substring(wmiCharPos+6);
                // Leaves a relative object path such as "Class.Name=\"x\"", which is bound
                // within the given scope.
            }
            
            // A path without CIMV2: is passed on as given. The object is stored in
            // m_classInstance, so the getter never rebuilds it from m_Name. The counter fields
            // stay at their defaults because nothing is read into them here.
            m_classInstance = new System.Management.ManagementObject(Scope, new System.Management.ManagementPath(Query), null);
        }
        
        /// <summary>
        /// Destructor
        /// </summary>
        ~PerfRawData_ASPNET64_ASPNETApplications() {
            // Runs on the finalizer thread. It goes through the classInstance setter, which only
            // stores null; the getter would instead create a new ManagementObject because the
            // field is null.
            classInstance = null;
            _Caption = null;
            _Description = null;
            _Name = null;
        }

        /// <summary>
        /// Deep copy constructor
        /// </summary>
        public PerfRawData_ASPNET64_ASPNETApplications (PerfRawData_ASPNET64_ASPNETApplications value) {
            // A null value throws NullReferenceException on this first read. Values are copied
            // through the properties, and the strings are immutable, so sharing their references
            // has the same effect as copying them.
            _Caption = value._Caption;
            _Description = value._Description;
            _Frequency_Object = value._Frequency_Object;
            _Frequency_PerfTime = value._Frequency_PerfTime;
            _Frequency_Sys100NS = value._Frequency_Sys100NS;
            // _Name is copied but m_classInstance is not. On first access, the copy builds its own
            // ManagementObject from this name in the local namespace.
            _Name = value._Name;
            _Timestamp_Object = value._Timestamp_Object;
            _Timestamp_PerfTime = value._Timestamp_PerfTime;
            _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
            // Counters follow in field-declaration order. A counter missing from this list keeps 0
            // in the copy without any error.
            _AnonymousRequests = value._AnonymousRequests;
            _AnonymousRequestsPerSec = value._AnonymousRequestsPerSec;
            _ApplicationLifetimeEvents = value._ApplicationLifetimeEvents;
            _ApplicationLifetimeEventsPerSec = value._ApplicationLifetimeEventsPerSec;
            _AuditFailureEventsRaised = value._AuditFailureEventsRaised;
            _AuditSuccessEventsRaised = value._AuditSuccessEventsRaised;
            _CacheAPIEntries = value._CacheAPIEntries;
            _CacheAPIHitRatio = value._CacheAPIHitRatio;
            _CacheAPIHitRatio_Base = value._CacheAPIHitRatio_Base;
            _CacheAPIHits = value._CacheAPIHits;
            _CacheAPIMisses = value._CacheAPIMisses;
            _CacheAPITurnoverRate = value._CacheAPITurnoverRate;
            _CacheTotalEntries = value._CacheTotalEntries;
            _CacheTotalHitRatio = value._CacheTotalHitRatio;
            _CacheTotalHitRatio_Base = value._CacheTotalHitRatio_Base;
            _CacheTotalHits = value._CacheTotalHits;
            _CacheTotalMisses = value._CacheTotalMisses;
            _CacheTotalTurnoverRate = value._CacheTotalTurnoverRate;
            _CompilationsTotal = value._CompilationsTotal;
            _DebuggingRequests = value._DebuggingRequests;
            _ErrorEventsRaised = value._ErrorEventsRaised;
            _ErrorEventsRaisedPerSec = value._ErrorEventsRaisedPerSec;
            _ErrorsDuringCompilation = value._ErrorsDuringCompilation;
            _ErrorsDuringExecution = value._ErrorsDuringExecution;
            _ErrorsDuringPreprocessing = value._ErrorsDuringPreprocessing;
            _ErrorsTotal = value._ErrorsTotal;
            _ErrorsTotalPerSec = value._ErrorsTotalPerSec;
            _ErrorsUnhandledDuringExecution = value._ErrorsUnhandledDuringExecution;
            _ErrorsUnhandledDuringExecutionPerSec = value._ErrorsUnhandledDuringExecutionPerSec;
            _EventsRaised = value._EventsRaised;
            _EventsRaisedPerSec = value._EventsRaisedPerSec;
            _FormsAuthenticationFailure = value._FormsAuthenticationFailure;
            _FormsAuthenticationSuccess = value._FormsAuthenticationSuccess;
            _InfrastructureErrorEventsRaised = value._InfrastructureErrorEventsRaised;
            _InfrastructureErrorEventsRaisedPerSec = value._InfrastructureErrorEventsRaisedPerSec;
            _MembershipAuthenticationFailure = value._MembershipAuthenticationFailure;
            _MembershipAuthenticationSuccess = value._MembershipAuthenticationSuccess;
            _OutputCacheEntries = value._OutputCacheEntries;
            _OutputCacheHitRatio = value._OutputCacheHitRatio;
            _OutputCacheHitRatio_Base = value._OutputCacheHitRatio_Base;
            _OutputCacheHits = value._OutputCacheHits;
            _OutputCacheMisses = value._OutputCacheMisses;
            _OutputCacheTurnoverRate = value._OutputCacheTurnoverRate;
            _PipelineInstanceCount = value._PipelineInstanceCount;
            _RequestBytesInTotal = value._RequestBytesInTotal;
            _RequestBytesOutTotal = value._RequestBytesOutTotal;
            _RequestErrorEventsRaised = value._RequestErrorEventsRaised;
            _RequestErrorEventsRaisedPerSec = value._RequestErrorEventsRaisedPerSec;
            _RequestEventsRaised = value._RequestEventsRaised;
            _RequestEventsRaisedPerSec = value._RequestEventsRaisedPerSec;
            _RequestExecutionTime = value._RequestExecutionTime;
            _RequestsDisconnected = value._RequestsDisconnected;
            _RequestsExecuting = value._RequestsExecuting;
            _RequestsFailed = value._RequestsFailed;
            _RequestsInApplicationQueue = value._RequestsInApplicationQueue;
            _RequestsNotAuthorized = value._RequestsNotAuthorized;
            _RequestsNotFound = value._RequestsNotFound;
            _RequestsPerSec = value._RequestsPerSec;
            _RequestsRejected = value._RequestsRejected;
            _RequestsSucceeded = value._RequestsSucceeded;
            _RequestsTimedOut = value._RequestsTimedOut;
            _RequestsTotal = value._RequestsTotal;
            _RequestWaitTime = value._RequestWaitTime;
            _SessionsAbandoned = value._SessionsAbandoned;
            _SessionsActive = value._SessionsActive;
            _SessionSQLServerconnectionstotal = value._SessionSQLServerconnectionstotal;
            _SessionStateServerconnectionstotal = value._SessionStateServerconnectionstotal;
            _SessionsTimedOut = value._SessionsTimedOut;
            _SessionsTotal = value._SessionsTotal;
            _TransactionsAborted = value._TransactionsAborted;
            _TransactionsCommitted = value._TransactionsCommitted;
            _TransactionsPending = value._TransactionsPending;
            _TransactionsPerSec = value._TransactionsPerSec;
            _TransactionsTotal = value._TransactionsTotal;
            // This is the last member copied. Every field is a value type or an immutable string,
            // so the copy shares no mutable state with value.
            _ViewstateMACValidationFailure = value._ViewstateMACValidationFailure;
        }
        /// <summary>
        /// Enumerates all instances of the WMI class and returns them as a collection
        /// </summary>
        public static PerfRawData_ASPNET64_ASPNETApplications[] GetData () {
            // Targets the local machine by address, with no credentials and no filter.
            return GetData("127.0.0.1");
        }

        /// <summary>
        /// Enumerates all instances of the WMI class and returns them as a collection
        /// </summary>
        public static PerfRawData_ASPNET64_ASPNETApplications[] GetData (string Machine)
        {
            return GetData(Machine, null, null);
        }

        /// <summary>
        /// Enumerates all instances of the WMI class and returns them as a collection
        /// </summary>
        public static PerfRawData_ASPNET64_ASPNETApplications[] GetData (string Machine, string Username, string Password) {
            // A null filter makes the query select all instances with no trailing clause.
            return GetData(Machine, Username, Password, null);
        }

        /// <summary>
        /// Enumerates all instances of the WMI class and returns them as a collection
        /// </summary>
        public static PerfRawData_ASPNET64_ASPNETApplications[] GetData (string Machine, string Username, string Password, string Query) {
            // Supplies the WMI class name. The protected overload is the only one that builds a
            // scope and runs the query.
            return GetData("Win32_PerfRawData_ASPNET64_ASPNETApplications", Machine, Username, Password, Query);
        }
        
        /// <summary>
        /// Enumerates all instances of the WMI class and returns them as a collection
        /// </summary>
        protected static PerfRawData_ASPNET64_ASPNETApplications[] GetData (string ClassName, string Machine, string Username, string Password, string Filter) {
            // Username and Password are stored as given, null included; with null,
            // ConnectionOptions uses the caller's own identity.
            System.Management.ConnectionOptions opts=new ConnectionOptions();
            opts.Username=Username;
            opts.Password=Password;
            // Example: Machine srv01 gives the scope path \\srv01\root\cimv2, and a null Machine
            // falls back to 127.0.0.1.
            ManagementScope scope = new System.Management.ManagementScope (@"\\" + (Machine != null ? Machine : "127.0.0.1") + @"\root\cimv2", opts);
            // Filter is appended after a single space, so it has to be a complete WQL clause.
            // Example: where Name = "x" gives Select * from
            // Win32_PerfRawData_ASPNET64_ASPNETApplications where Name = "x".
            ObjectQuery objectQuery = new ObjectQuery ("Select * from " + ClassName + (Filter != null ? " " + Filter : ""));
            // The scope, query and searcher are created before the try block. Anything thrown
            // while creating them reaches the caller without the console log below.
            ManagementObjectSearcher searcher = new ManagementObjectSearcher (scope, objectQuery);
            ManagementObjectCollection queryResult;
            try {
                // searcher.Get runs the query inside the try block, so failures that surface here
                // or while the results are read are logged below.
                queryResult = searcher.Get();
                // The array is sized to the result count before it is filled, and i walks it in
                // enumeration order. Example: three instances give an array of 3, filled at 0, 1
                // and 2.
                PerfRawData_ASPNET64_ASPNETApplications[] classInstances = new PerfRawData_ASPNET64_ASPNETApplications[queryResult.Count];
                int i=0;
                foreach (ManagementObject classObject in queryResult) {
                    // Each result gets a fresh object from the default constructor. classObject
                    // itself is not stored, so the result's m_classInstance stays null. A later
                    // classInstance access then binds by _Name in the local root\CIMV2 rather than
                    // through scope.
                    PerfRawData_ASPNET64_ASPNETApplications newClassInstance = new PerfRawData_ASPNET64_ASPNETApplications();
                    
                    // A failed cast in PopulateMembers throws out of the loop, so no partially
                    // filled array is returned.
                    newClassInstance.PopulateMembers(classObject);
                    classInstances[i++] = newClassInstance;
                    }
                // With no matching instances, the returned array is empty rather than null.
                return classInstances;
            } catch (Exception exc) {
                // The full exception text goes to standard error. Then throw; rethrows the same
                // exception with its original stack trace.
                System.Console.Error.WriteLine(exc.ToString());
                throw;
            }
        }

        /// <summary>
        /// Invokes a WMI method on the instance
        /// </summary>
        protected object InvokeMethod(string strMethod, object[] inParams) {
            // Goes through the classInstance getter, so a null m_classInstance is first built from
            // m_Name. The result is whatever ManagementObject.InvokeMethod returns for that
            // method.
            return classInstance.InvokeMethod(strMethod, inParams);
        }
        
        /// <summary>
        /// Internal method to populate the member variable based 
        /// on the returned ManagementObject value
        /// </summary>
        private void PopulateMember (ref object target, object value)
        {
            // target is passed by ref and is replaced only when value is non-null; a null value
            // leaves the caller's variable unchanged.
            if (value != null) {
                target = value;
            }
        }

        /// <summary>
        /// Internal method to populate the member variables based 
        /// on the returned ManagementObject collection
        /// </summary>
        private void PopulateMembers(ManagementObject classInstance)
        {
            // The parameter named classInstance hides the protected classInstance property inside
            // this method. Every read below goes to the ManagementObject passed in and never
            // builds or touches m_classInstance.
            object val = null;

            // Code to populate property members for object: "Win32_PerfRawData_ASPNET64_ASPNETApplications"
            // Caption
            val = classInstance["Caption"];
            if (val!=null) {
                // The cast to string throws InvalidCastException for any non-string value; null
                // never reaches it because of the check above.
                _Caption = (string)val;
            }
            // Description
            val = classInstance["Description"];
            if (val!=null) {
                _Description = (string)val;
            }
            // Frequency_Object
            val = classInstance["Frequency_Object"];
            if (val!=null) {
                // The 64-bit counter and timestamp properties are unboxed as ulong. An unbox to
                // any other type throws InvalidCastException, which GetData logs and rethrows.
                _Frequency_Object = (ulong)val;
            }
            // Frequency_PerfTime
            val = classInstance["Frequency_PerfTime"];
            if (val!=null) {
                _Frequency_PerfTime = (ulong)val;
            }
            // Frequency_Sys100NS
            val = classInstance["Frequency_Sys100NS"];
            if (val!=null) {
                _Frequency_Sys100NS = (ulong)val;
            }
            // Name
            val = classInstance["Name"];
            // _Name is set here as well, so a result's later classInstance access builds its path
            // from this value.
            if (val!=null) {
                _Name = (string)val;
            }
            // Timestamp_Object
            val = classInstance["Timestamp_Object"];
            if (val!=null) {
                _Timestamp_Object = (ulong)val;
            }
            // Timestamp_PerfTime
            val = classInstance["Timestamp_PerfTime"];
            if (val!=null) {
                _Timestamp_PerfTime = (ulong)val;
            }
            // Timestamp_Sys100NS
            val = classInstance["Timestamp_Sys100NS"];
            if (val!=null) {
                _Timestamp_Sys100NS = (ulong)val;
            }
            // AnonymousRequests
            val = classInstance["AnonymousRequests"];
            // From here on, each counter is unboxed as uint to match its 32-bit field. Moving a
            // counter to 64 bits means changing its field, property, copy line and this cast
            // together.
            if (val!=null) {
                _AnonymousRequests = (uint)val;
            }
            // AnonymousRequestsPerSec
            val = classInstance["AnonymousRequestsPerSec"];
            if (val!=null) {
                _AnonymousRequestsPerSec = (uint)val;
            }
            // ApplicationLifetimeEvents
            val = classInstance["ApplicationLifetimeEvents"];
            if (val!=null) {
                _ApplicationLifetimeEvents = (uint)val;
            }
            // ApplicationLifetimeEventsPerSec
            val = classInstance["ApplicationLifetimeEventsPerSec"];
            if (val!=null) {
                _ApplicationLifetimeEventsPerSec = (uint)val;
            }
            // AuditFailureEventsRaised
            val = classInstance["AuditFailureEventsRaised"];
            if (val!=null) {
                _AuditFailureEventsRaised = (uint)val;
            }
            // AuditSuccessEventsRaised
            val = classInstance["AuditSuccessEventsRaised"];
            if (val!=null) {
                _AuditSuccessEventsRaised = (uint)val;
            }
            // CacheAPIEntries
            val = classInstance["CacheAPIEntries"];
            if (val!=null) {
                _CacheAPIEntries = (uint)val;
            }
            // CacheAPIHitRatio
            val = classInstance["CacheAPIHitRatio"];
            if (val!=null) {
                _CacheAPIHitRatio = (uint)val;
            }
            // CacheAPIHitRatio_Base
            val = classInstance["CacheAPIHitRatio_Base"];
            if (val!=null) {
                // A null base leaves 0 in the field, the same value as a base that really reads 0.
                _CacheAPIHitRatio_Base = (uint)val;
            }
            // CacheAPIHits
            val = classInstance["CacheAPIHits"];
            if (val!=null) {
                _CacheAPIHits = (uint)val;
            }
            // CacheAPIMisses
            val = classInstance["CacheAPIMisses"];
            if (val!=null) {
                _CacheAPIMisses = (uint)val;
            }
            // CacheAPITurnoverRate
            val = classInstance["CacheAPITurnoverRate"];
            if (val!=null) {
                _CacheAPITurnoverRate = (uint)val;
            }
            // CacheTotalEntries
            val = classInstance["CacheTotalEntries"];
            if (val!=null) {
                _CacheTotalEntries = (uint)val;
            }
            // CacheTotalHitRatio
            val = classInstance["CacheTotalHitRatio"];
            if (val!=null) {
                _CacheTotalHitRatio = (uint)val;
            }
            // CacheTotalHitRatio_Base
            val = classInstance["CacheTotalHitRatio_Base"];
            if (val!=null) {
                _CacheTotalHitRatio_Base = (uint)val;
            }
            // CacheTotalHits
            val = classInstance["CacheTotalHits"];
            if (val!=null) {
                _CacheTotalHits = (uint)val;
            }
            // CacheTotalMisses
            val = classInstance["CacheTotalMisses"];
            if (val!=null) {
                _CacheTotalMisses = (uint)val;
            }
            // CacheTotalTurnoverRate
            val = classInstance["CacheTotalTurnoverRate"];
            if (val!=null) {
                _CacheTotalTurnoverRate = (uint)val;
            }
            // CompilationsTotal
            val = classInstance["CompilationsTotal"];
            if (val!=null) {
                // Each block is independent of the others. The order of reads carries no meaning,
                // and val is simply overwritten by the next lookup.
                _CompilationsTotal = (uint)val;
            }
            // DebuggingRequests
            val = classInstance["DebuggingRequests"];
            if (val!=null) {
                _DebuggingRequests = (uint)val;
            }
            // ErrorEventsRaised
            val = classInstance["ErrorEventsRaised"];
            if (val!=null) {
                _ErrorEventsRaised = (uint)val;
            }
            // ErrorEventsRaisedPerSec
            val = classInstance["ErrorEventsRaisedPerSec"];
            if (val!=null) {
                _ErrorEventsRaisedPerSec = (uint)val;
            }
            // ErrorsDuringCompilation
            val = classInstance["ErrorsDuringCompilation"];
            if (val!=null) {
                _ErrorsDuringCompilation = (uint)val;
            }
            // ErrorsDuringExecution
            val = classInstance["ErrorsDuringExecution"];
            if (val!=null) {
                _ErrorsDuringExecution = (uint)val;
            }
            // ErrorsDuringPreprocessing
            val = classInstance["ErrorsDuringPreprocessing"];
            if (val!=null) {
                _ErrorsDuringPreprocessing = (uint)val;
            }
            // ErrorsTotal
            val = classInstance["ErrorsTotal"];
            if (val!=null) {
                _ErrorsTotal = (uint)val;
            }
            // ErrorsTotalPerSec
            val = classInstance["ErrorsTotalPerSec"];
            if (val!=null) {
                _ErrorsTotalPerSec = (uint)val;
            }
            // ErrorsUnhandledDuringExecution
            val = classInstance["ErrorsUnhandledDuringExecution"];
            if (val!=null) {
                _ErrorsUnhandledDuringExecution = (uint)val;
            }
            // ErrorsUnhandledDuringExecutionPerSec
            val = classInstance["ErrorsUnhandledDuringExecutionPerSec"];
            if (val!=null) {
                _ErrorsUnhandledDuringExecutionPerSec = (uint)val;
            }
            // EventsRaised
            val = classInstance["EventsRaised"];
            if (val!=null) {
                _EventsRaised = (uint)val;
            }
            // EventsRaisedPerSec
            val = classInstance["EventsRaisedPerSec"];
            if (val!=null) {
                _EventsRaisedPerSec = (uint)val;
            }
            // FormsAuthenticationFailure
            val = classInstance["FormsAuthenticationFailure"];
            if (val!=null) {
                _FormsAuthenticationFailure = (uint)val;
            }
            // FormsAuthenticationSuccess
            val = classInstance["FormsAuthenticationSuccess"];
            if (val!=null) {
                _FormsAuthenticationSuccess = (uint)val;
            }
            // InfrastructureErrorEventsRaised
            val = classInstance["InfrastructureErrorEventsRaised"];
            if (val!=null) {
                _InfrastructureErrorEventsRaised = (uint)val;
            }
            // InfrastructureErrorEventsRaisedPerSec
            val = classInstance["InfrastructureErrorEventsRaisedPerSec"];
            if (val!=null) {
                _InfrastructureErrorEventsRaisedPerSec = (uint)val;
            }
            // MembershipAuthenticationFailure
            val = classInstance["MembershipAuthenticationFailure"];
            if (val!=null) {
                _MembershipAuthenticationFailure = (uint)val;
            }
            // MembershipAuthenticationSuccess
            val = classInstance["MembershipAuthenticationSuccess"];
            if (val!=null) {
                _MembershipAuthenticationSuccess = (uint)val;
            }
            // OutputCacheEntries
            val = classInstance["OutputCacheEntries"];
            if (val!=null) {
                _OutputCacheEntries = (uint)val;
            }
            // OutputCacheHitRatio
            val = classInstance["OutputCacheHitRatio"];
            if (val!=null) {
                _OutputCacheHitRatio = (uint)val;
            }
            // OutputCacheHitRatio_Base
            val = classInstance["OutputCacheHitRatio_Base"];
            if (val!=null) {
                _OutputCacheHitRatio_Base = (uint)val;
            }
            // OutputCacheHits
            val = classInstance["OutputCacheHits"];
            if (val!=null) {
                _OutputCacheHits = (uint)val;
            }
            // OutputCacheMisses
            val = classInstance["OutputCacheMisses"];
            if (val!=null) {
                _OutputCacheMisses = (uint)val;
            }
            // OutputCacheTurnoverRate
            val = classInstance["OutputCacheTurnoverRate"];
            if (val!=null) {
                _OutputCacheTurnoverRate = (uint)val;
            }
            // PipelineInstanceCount
            val = classInstance["PipelineInstanceCount"];
            if (val!=null) {
                _PipelineInstanceCount = (uint)val;
            }
            // RequestBytesInTotal
            val = classInstance["RequestBytesInTotal"];
            if (val!=null) {
                _RequestBytesInTotal = (uint)val;
            }
            // RequestBytesOutTotal
            val = classInstance["RequestBytesOutTotal"];
            if (val!=null) {
                _RequestBytesOutTotal = (uint)val;
            }
            // RequestErrorEventsRaised
            val = classInstance["RequestErrorEventsRaised"];
            if (val!=null) {
                _RequestErrorEventsRaised = (uint)val;
            }
            // RequestErrorEventsRaisedPerSec
            val = classInstance["RequestErrorEventsRaisedPerSec"];
            if (val!=null) {
                _RequestErrorEventsRaisedPerSec = (uint)val;
            }
            // RequestEventsRaised
            val = classInstance["RequestEventsRaised"];
            if (val!=null) {
                _RequestEventsRaised = (uint)val;
            }
            // RequestEventsRaisedPerSec
            val = classInstance["RequestEventsRaisedPerSec"];
            if (val!=null) {
                _RequestEventsRaisedPerSec = (uint)val;
            }
            // RequestExecutionTime
            val = classInstance["RequestExecutionTime"];
            if (val!=null) {
                _RequestExecutionTime = (uint)val;
            }
            // RequestsDisconnected
            val = classInstance["RequestsDisconnected"];
            if (val!=null) {
                _RequestsDisconnected = (uint)val;
            }
            // RequestsExecuting
            val = classInstance["RequestsExecuting"];
            if (val!=null) {
                _RequestsExecuting = (uint)val;
            }
            // RequestsFailed
            val = classInstance["RequestsFailed"];
            if (val!=null) {
                _RequestsFailed = (uint)val;
            }
            // RequestsInApplicationQueue
            val = classInstance["RequestsInApplicationQueue"];
            if (val!=null) {
                _RequestsInApplicationQueue = (uint)val;
            }
            // RequestsNotAuthorized
            val = classInstance["RequestsNotAuthorized"];
            if (val!=null) {
                _RequestsNotAuthorized = (uint)val;
            }
            // RequestsNotFound
            val = classInstance["RequestsNotFound"];
            if (val!=null) {
                _RequestsNotFound = (uint)val;
            }
            // RequestsPerSec
            val = classInstance["RequestsPerSec"];
            if (val!=null) {
                _RequestsPerSec = (uint)val;
            }
            // RequestsRejected
            val = classInstance["RequestsRejected"];
            if (val!=null) {
                _RequestsRejected = (uint)val;
            }
            // RequestsSucceeded
            val = classInstance["RequestsSucceeded"];
            if (val!=null) {
                _RequestsSucceeded = (uint)val;
            }
            // RequestsTimedOut
            val = classInstance["RequestsTimedOut"];
            if (val!=null) {
                _RequestsTimedOut = (uint)val;
            }
            // RequestsTotal
            val = classInstance["RequestsTotal"];
            if (val!=null) {
                _RequestsTotal = (uint)val;
            }
            // RequestWaitTime
            val = classInstance["RequestWaitTime"];
            if (val!=null) {
                _RequestWaitTime = (uint)val;
            }
            // SessionsAbandoned
            val = classInstance["SessionsAbandoned"];
            if (val!=null) {
                _SessionsAbandoned = (uint)val;
            }
            // SessionsActive
            val = classInstance["SessionsActive"];
            if (val!=null) {
                _SessionsActive = (uint)val;
            }
            // SessionSQLServerconnectionstotal
            val = classInstance["SessionSQLServerconnectionstotal"];
            if (val!=null) {
                // A missing property name throws at the indexer instead of returning null. The
                // null checks therefore cover only properties that exist but hold no value.
                _SessionSQLServerconnectionstotal = (uint)val;
            }
            // SessionStateServerconnectionstotal
            val = classInstance["SessionStateServerconnectionstotal"];
            if (val!=null) {
                _SessionStateServerconnectionstotal = (uint)val;
            }
            // SessionsTimedOut
            val = classInstance["SessionsTimedOut"];
            if (val!=null) {
                _SessionsTimedOut = (uint)val;
            }
            // SessionsTotal
            val = classInstance["SessionsTotal"];
            if (val!=null) {
                _SessionsTotal = (uint)val;
            }
            // TransactionsAborted
            val = classInstance["TransactionsAborted"];
            if (val!=null) {
                _TransactionsAborted = (uint)val;
            }
            // TransactionsCommitted
            val = classInstance["TransactionsCommitted"];
            if (val!=null) {
                _TransactionsCommitted = (uint)val;
            }
            // TransactionsPending
            val = classInstance["TransactionsPending"];
            if (val!=null) {
                _TransactionsPending = (uint)val;
            }
            // TransactionsPerSec
            val = classInstance["TransactionsPerSec"];
            if (val!=null) {
                _TransactionsPerSec = (uint)val;
            }
            // TransactionsTotal
            val = classInstance["TransactionsTotal"];
            if (val!=null) {
                _TransactionsTotal = (uint)val;
            }
            // ViewstateMACValidationFailure
            val = classInstance["ViewstateMACValidationFailure"];
            if (val!=null) {
                // After this last block, the object holds every non-null listed property of this
                // one row. The Frequency and Timestamp values read earlier come from the same row
                // as these counters.
                _ViewstateMACValidationFailure = (uint)val;
            }

        }
    }
}
