/*
 * Reads the rows of one WMI performance class into plain objects, one object per row, and can bind
 * an object back to its WMI instance to call methods on it. The public GetData overloads supply
 * defaults in turn and end in a protected GetData. That method connects to root\cimv2 on a
 * machine, runs a Select * query with an optional clause, and fills a fresh object from each row
 * through PopulateMembers. PopulateMembers copies every non-null property into a backing field
 * through its public property, using an unboxing cast. Returned objects hold values only: the
 * classInstance property builds a ManagementObject from the current Name on first use, and
 * InvokeMethod calls WMI methods through it. The internal constructor binds directly to a path in
 * a given scope, and the copying constructor duplicates stored values but not the binding.
 */
namespace SolteVo.Management.Platform.Win32.WMI {
    using System;
    using System.ComponentModel;
    using System.Management;
    using System.Xml.Serialization;
    
    
    // Every WMI object is represented by a seperate class in the object model, this class has all the properties of the corresponding WMI object.
    /// <remarks>
    ///The <see cref='PerfRawData_ASPNET2050727_ASPNETAppsv2050727'/> represents the Win32_PerfRawData_ASPNET2050727_ASPNETAppsv2050727 WMI class
    ///Raw Data class of ASP.NET Applications
    /// </remarks>
    [Serializable]
    public class PerfRawData_ASPNET2050727_ASPNETAppsv2050727 {
        
        /// <summary>
        /// Holds the value read for the WMI property of the same name. It stays 0 when WMI returns
        /// null for that property, so a zero here can mean either a reported zero or no value;
        /// every uint field below behaves the same way.
        /// </summary>
        private uint m_AnonymousRequests;
        
        private uint m_AnonymousRequestsPerSec;
        
        private uint m_ApplicationLifetimeEvents;
        
        private uint m_ApplicationLifetimeEventsPerSec;
        
        private uint m_AuditFailureEventsRaised;
        
        private uint m_AuditSuccessEventsRaised;
        
        private uint m_CacheAPIEntries;
        
        private uint m_CacheAPIHitRatio;
        
        /// <summary>
        /// Stored beside its ratio field but never combined with it anywhere in this class; a
        /// consumer that wants the two values together must pair them itself.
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
        
        /// <summary>
        /// String fields start as null rather than empty, and stay null when WMI returns null for
        /// the property.
        /// </summary>
        private string m_Caption;
        
        private uint m_CompilationsTotal;
        
        private uint m_DebuggingRequests;
        
        private string m_Description;
        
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
        
        /// <summary>
        /// The frequency fields are 64-bit, unlike the counters, and PopulateMembers reads them
        /// with a ulong unboxing cast to match.
        /// </summary>
        private ulong m_Frequency_Object;
        
        private ulong m_Frequency_PerfTime;
        
        private ulong m_Frequency_Sys100NS;
        
        private uint m_InfrastructureErrorEventsRaised;
        
        private uint m_InfrastructureErrorEventsRaisedPerSec;
        
        private uint m_MembershipAuthenticationFailure;
        
        private uint m_MembershipAuthenticationSuccess;
        
        /// <summary>
        /// Besides holding the value read, this is the only field the classInstance getter uses: it
        /// supplies the key value in the object path built on first access.
        /// </summary>
        private string m_Name;
        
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
        
        /// <summary>
        /// A second group of 64-bit fields, read under the same ulong unboxing rule as the
        /// frequency fields.
        /// </summary>
        private ulong m_Timestamp_Object;
        
        private ulong m_Timestamp_PerfTime;
        
        private ulong m_Timestamp_Sys100NS;
        
        private uint m_TransactionsAborted;
        
        private uint m_TransactionsCommitted;
        
        private uint m_TransactionsPending;
        
        private uint m_TransactionsPerSec;
        
        private uint m_TransactionsTotal;
        
        private uint m_ViewstateMACValidationFailure;
        
        /// <summary>
        /// Null until the classInstance getter builds it, the internal constructor sets it, or a
        /// caller assigns it through the protected setter. Objects created by GetData and by the
        /// copying constructor leave it null.
        /// </summary>
        private ManagementObject m_classInstance;
        
        /// <summary>
        /// Getter and setter pass straight through to the field with no validation, so any uint is
        /// accepted. A later PopulateMembers call overwrites the value only when WMI returns a
        /// non-null value. Every counter property below follows this same shape.
        /// </summary>
        public uint _AnonymousRequests {
            get {
                return this.m_AnonymousRequests;
            }
            set {
                this.m_AnonymousRequests = value;
            }
        }
        
        public uint _AnonymousRequestsPerSec {
            get {
                return this.m_AnonymousRequestsPerSec;
            }
            set {
                this.m_AnonymousRequestsPerSec = value;
            }
        }
        
        public uint _ApplicationLifetimeEvents {
            get {
                return this.m_ApplicationLifetimeEvents;
            }
            set {
                this.m_ApplicationLifetimeEvents = value;
            }
        }
        
        public uint _ApplicationLifetimeEventsPerSec {
            get {
                return this.m_ApplicationLifetimeEventsPerSec;
            }
            set {
                this.m_ApplicationLifetimeEventsPerSec = value;
            }
        }
        
        public uint _AuditFailureEventsRaised {
            get {
                return this.m_AuditFailureEventsRaised;
            }
            set {
                this.m_AuditFailureEventsRaised = value;
            }
        }
        
        public uint _AuditSuccessEventsRaised {
            get {
                return this.m_AuditSuccessEventsRaised;
            }
            set {
                this.m_AuditSuccessEventsRaised = value;
            }
        }
        
        public uint _CacheAPIEntries {
            get {
                return this.m_CacheAPIEntries;
            }
            set {
                this.m_CacheAPIEntries = value;
            }
        }
        
        /// <summary>
        /// Holds the raw stored number as read from WMI; this class applies no scaling or division
        /// to it.
        /// </summary>
        public uint _CacheAPIHitRatio {
            get {
                return this.m_CacheAPIHitRatio;
            }
            set {
                this.m_CacheAPIHitRatio = value;
            }
        }
        
        /// <summary>
        /// Read and written on its own, with no check against its ratio partner, so the two can
        /// come from different moments if a caller sets one by hand.
        /// </summary>
        public uint _CacheAPIHitRatio_Base {
            get {
                return this.m_CacheAPIHitRatio_Base;
            }
            set {
                this.m_CacheAPIHitRatio_Base = value;
            }
        }
        
        public uint _CacheAPIHits {
            get {
                return this.m_CacheAPIHits;
            }
            set {
                this.m_CacheAPIHits = value;
            }
        }
        
        public uint _CacheAPIMisses {
            get {
                return this.m_CacheAPIMisses;
            }
            set {
                this.m_CacheAPIMisses = value;
            }
        }
        
        /// <summary>
        /// Holds the number WMI reported, unchanged; the class computes no rate from it.
        /// </summary>
        public uint _CacheAPITurnoverRate {
            get {
                return this.m_CacheAPITurnoverRate;
            }
            set {
                this.m_CacheAPITurnoverRate = value;
            }
        }
        
        public uint _CacheTotalEntries {
            get {
                return this.m_CacheTotalEntries;
            }
            set {
                this.m_CacheTotalEntries = value;
            }
        }
        
        public uint _CacheTotalHitRatio {
            get {
                return this.m_CacheTotalHitRatio;
            }
            set {
                this.m_CacheTotalHitRatio = value;
            }
        }
        
        public uint _CacheTotalHitRatio_Base {
            get {
                return this.m_CacheTotalHitRatio_Base;
            }
            set {
                this.m_CacheTotalHitRatio_Base = value;
            }
        }
        
        public uint _CacheTotalHits {
            get {
                return this.m_CacheTotalHits;
            }
            set {
                this.m_CacheTotalHits = value;
            }
        }
        
        public uint _CacheTotalMisses {
            get {
                return this.m_CacheTotalMisses;
            }
            set {
                this.m_CacheTotalMisses = value;
            }
        }
        
        public uint _CacheTotalTurnoverRate {
            get {
                return this.m_CacheTotalTurnoverRate;
            }
            set {
                this.m_CacheTotalTurnoverRate = value;
            }
        }
        
        /// <summary>
        /// Accepts null. The copying constructor and PopulateMembers both assign through this
        /// property rather than through the field.
        /// </summary>
        public string _Caption {
            get {
                return this.m_Caption;
            }
            set {
                this.m_Caption = value;
            }
        }
        
        public uint _CompilationsTotal {
            get {
                return this.m_CompilationsTotal;
            }
            set {
                this.m_CompilationsTotal = value;
            }
        }
        
        public uint _DebuggingRequests {
            get {
                return this.m_DebuggingRequests;
            }
            set {
                this.m_DebuggingRequests = value;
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
        
        public uint _ErrorEventsRaised {
            get {
                return this.m_ErrorEventsRaised;
            }
            set {
                this.m_ErrorEventsRaised = value;
            }
        }
        
        public uint _ErrorEventsRaisedPerSec {
            get {
                return this.m_ErrorEventsRaisedPerSec;
            }
            set {
                this.m_ErrorEventsRaisedPerSec = value;
            }
        }
        
        public uint _ErrorsDuringCompilation {
            get {
                return this.m_ErrorsDuringCompilation;
            }
            set {
                this.m_ErrorsDuringCompilation = value;
            }
        }
        
        public uint _ErrorsDuringExecution {
            get {
                return this.m_ErrorsDuringExecution;
            }
            set {
                this.m_ErrorsDuringExecution = value;
            }
        }
        
        public uint _ErrorsDuringPreprocessing {
            get {
                return this.m_ErrorsDuringPreprocessing;
            }
            set {
                this.m_ErrorsDuringPreprocessing = value;
            }
        }
        
        public uint _ErrorsTotal {
            get {
                return this.m_ErrorsTotal;
            }
            set {
                this.m_ErrorsTotal = value;
            }
        }
        
        public uint _ErrorsTotalPerSec {
            get {
                return this.m_ErrorsTotalPerSec;
            }
            set {
                this.m_ErrorsTotalPerSec = value;
            }
        }
        
        public uint _ErrorsUnhandledDuringExecution {
            get {
                return this.m_ErrorsUnhandledDuringExecution;
            }
            set {
                this.m_ErrorsUnhandledDuringExecution = value;
            }
        }
        
        public uint _ErrorsUnhandledDuringExecutionPerSec {
            get {
                return this.m_ErrorsUnhandledDuringExecutionPerSec;
            }
            set {
                this.m_ErrorsUnhandledDuringExecutionPerSec = value;
            }
        }
        
        public uint _EventsRaised {
            get {
                return this.m_EventsRaised;
            }
            set {
                this.m_EventsRaised = value;
            }
        }
        
        public uint _EventsRaisedPerSec {
            get {
                return this.m_EventsRaisedPerSec;
            }
            set {
                this.m_EventsRaisedPerSec = value;
            }
        }
        
        public uint _FormsAuthenticationFailure {
            get {
                return this.m_FormsAuthenticationFailure;
            }
            set {
                this.m_FormsAuthenticationFailure = value;
            }
        }
        
        public uint _FormsAuthenticationSuccess {
            get {
                return this.m_FormsAuthenticationSuccess;
            }
            set {
                this.m_FormsAuthenticationSuccess = value;
            }
        }
        
        /// <summary>
        /// The 64-bit counterpart of the counter properties. A value such as 5000000000 fits here
        /// but would not fit a uint property.
        /// </summary>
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
        
        public uint _InfrastructureErrorEventsRaised {
            get {
                return this.m_InfrastructureErrorEventsRaised;
            }
            set {
                this.m_InfrastructureErrorEventsRaised = value;
            }
        }
        
        public uint _InfrastructureErrorEventsRaisedPerSec {
            get {
                return this.m_InfrastructureErrorEventsRaisedPerSec;
            }
            set {
                this.m_InfrastructureErrorEventsRaisedPerSec = value;
            }
        }
        
        public uint _MembershipAuthenticationFailure {
            get {
                return this.m_MembershipAuthenticationFailure;
            }
            set {
                this.m_MembershipAuthenticationFailure = value;
            }
        }
        
        public uint _MembershipAuthenticationSuccess {
            get {
                return this.m_MembershipAuthenticationSuccess;
            }
            set {
                this.m_MembershipAuthenticationSuccess = value;
            }
        }
        
        /// <summary>
        /// Changing Name after classInstance has built its ManagementObject does not rebind it,
        /// because the getter builds only when the field is null. To get a path for the new name, a
        /// subclass must also set classInstance to null.
        /// </summary>
        public string _Name {
            get {
                return this.m_Name;
            }
            set {
                this.m_Name = value;
            }
        }
        
        public uint _OutputCacheEntries {
            get {
                return this.m_OutputCacheEntries;
            }
            set {
                this.m_OutputCacheEntries = value;
            }
        }
        
        public uint _OutputCacheHitRatio {
            get {
                return this.m_OutputCacheHitRatio;
            }
            set {
                this.m_OutputCacheHitRatio = value;
            }
        }
        
        public uint _OutputCacheHitRatio_Base {
            get {
                return this.m_OutputCacheHitRatio_Base;
            }
            set {
                this.m_OutputCacheHitRatio_Base = value;
            }
        }
        
        public uint _OutputCacheHits {
            get {
                return this.m_OutputCacheHits;
            }
            set {
                this.m_OutputCacheHits = value;
            }
        }
        
        public uint _OutputCacheMisses {
            get {
                return this.m_OutputCacheMisses;
            }
            set {
                this.m_OutputCacheMisses = value;
            }
        }
        
        public uint _OutputCacheTurnoverRate {
            get {
                return this.m_OutputCacheTurnoverRate;
            }
            set {
                this.m_OutputCacheTurnoverRate = value;
            }
        }
        
        public uint _PipelineInstanceCount {
            get {
                return this.m_PipelineInstanceCount;
            }
            set {
                this.m_PipelineInstanceCount = value;
            }
        }
        
        public uint _RequestBytesInTotal {
            get {
                return this.m_RequestBytesInTotal;
            }
            set {
                this.m_RequestBytesInTotal = value;
            }
        }
        
        public uint _RequestBytesOutTotal {
            get {
                return this.m_RequestBytesOutTotal;
            }
            set {
                this.m_RequestBytesOutTotal = value;
            }
        }
        
        public uint _RequestErrorEventsRaised {
            get {
                return this.m_RequestErrorEventsRaised;
            }
            set {
                this.m_RequestErrorEventsRaised = value;
            }
        }
        
        public uint _RequestErrorEventsRaisedPerSec {
            get {
                return this.m_RequestErrorEventsRaisedPerSec;
            }
            set {
                this.m_RequestErrorEventsRaisedPerSec = value;
            }
        }
        
        public uint _RequestEventsRaised {
            get {
                return this.m_RequestEventsRaised;
            }
            set {
                this.m_RequestEventsRaised = value;
            }
        }
        
        public uint _RequestEventsRaisedPerSec {
            get {
                return this.m_RequestEventsRaisedPerSec;
            }
            set {
                this.m_RequestEventsRaisedPerSec = value;
            }
        }
        
        public uint _RequestExecutionTime {
            get {
                return this.m_RequestExecutionTime;
            }
            set {
                this.m_RequestExecutionTime = value;
            }
        }
        
        public uint _RequestsDisconnected {
            get {
                return this.m_RequestsDisconnected;
            }
            set {
                this.m_RequestsDisconnected = value;
            }
        }
        
        public uint _RequestsExecuting {
            get {
                return this.m_RequestsExecuting;
            }
            set {
                this.m_RequestsExecuting = value;
            }
        }
        
        public uint _RequestsFailed {
            get {
                return this.m_RequestsFailed;
            }
            set {
                this.m_RequestsFailed = value;
            }
        }
        
        public uint _RequestsInApplicationQueue {
            get {
                return this.m_RequestsInApplicationQueue;
            }
            set {
                this.m_RequestsInApplicationQueue = value;
            }
        }
        
        public uint _RequestsNotAuthorized {
            get {
                return this.m_RequestsNotAuthorized;
            }
            set {
                this.m_RequestsNotAuthorized = value;
            }
        }
        
        public uint _RequestsNotFound {
            get {
                return this.m_RequestsNotFound;
            }
            set {
                this.m_RequestsNotFound = value;
            }
        }
        
        /// <summary>
        /// Despite the PerSec in its name, this holds the raw number copied from WMI; nothing in
        /// this class divides by time.
        /// </summary>
        public uint _RequestsPerSec {
            get {
                return this.m_RequestsPerSec;
            }
            set {
                this.m_RequestsPerSec = value;
            }
        }
        
        public uint _RequestsRejected {
            get {
                return this.m_RequestsRejected;
            }
            set {
                this.m_RequestsRejected = value;
            }
        }
        
        public uint _RequestsSucceeded {
            get {
                return this.m_RequestsSucceeded;
            }
            set {
                this.m_RequestsSucceeded = value;
            }
        }
        
        public uint _RequestsTimedOut {
            get {
                return this.m_RequestsTimedOut;
            }
            set {
                this.m_RequestsTimedOut = value;
            }
        }
        
        public uint _RequestsTotal {
            get {
                return this.m_RequestsTotal;
            }
            set {
                this.m_RequestsTotal = value;
            }
        }
        
        public uint _RequestWaitTime {
            get {
                return this.m_RequestWaitTime;
            }
            set {
                this.m_RequestWaitTime = value;
            }
        }
        
        public uint _SessionsAbandoned {
            get {
                return this.m_SessionsAbandoned;
            }
            set {
                this.m_SessionsAbandoned = value;
            }
        }
        
        public uint _SessionsActive {
            get {
                return this.m_SessionsActive;
            }
            set {
                this.m_SessionsActive = value;
            }
        }
        
        public uint _SessionSQLServerconnectionstotal {
            get {
                return this.m_SessionSQLServerconnectionstotal;
            }
            set {
                this.m_SessionSQLServerconnectionstotal = value;
            }
        }
        
        public uint _SessionStateServerconnectionstotal {
            get {
                return this.m_SessionStateServerconnectionstotal;
            }
            set {
                this.m_SessionStateServerconnectionstotal = value;
            }
        }
        
        public uint _SessionsTimedOut {
            get {
                return this.m_SessionsTimedOut;
            }
            set {
                this.m_SessionsTimedOut = value;
            }
        }
        
        public uint _SessionsTotal {
            get {
                return this.m_SessionsTotal;
            }
            set {
                this.m_SessionsTotal = value;
            }
        }
        
        /// <summary>
        /// Read by PopulateMembers with the same ulong cast as the frequency properties, so a boxed
        /// value of any other type throws there.
        /// </summary>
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
        
        public uint _TransactionsAborted {
            get {
                return this.m_TransactionsAborted;
            }
            set {
                this.m_TransactionsAborted = value;
            }
        }
        
        public uint _TransactionsCommitted {
            get {
                return this.m_TransactionsCommitted;
            }
            set {
                this.m_TransactionsCommitted = value;
            }
        }
        
        public uint _TransactionsPending {
            get {
                return this.m_TransactionsPending;
            }
            set {
                this.m_TransactionsPending = value;
            }
        }
        
        public uint _TransactionsPerSec {
            get {
                return this.m_TransactionsPerSec;
            }
            set {
                this.m_TransactionsPerSec = value;
            }
        }
        
        public uint _TransactionsTotal {
            get {
                return this.m_TransactionsTotal;
            }
            set {
                this.m_TransactionsTotal = value;
            }
        }
        
        public uint _ViewstateMACValidationFailure {
            get {
                return this.m_ViewstateMACValidationFailure;
            }
            set {
                this.m_ViewstateMACValidationFailure = value;
            }
        }
        
        /// <summary>
        /// These attributes make XmlSerializer skip the property in both literal and SOAP-encoded
        /// output, so the WMI binding is never written out with the values.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        protected ManagementObject classInstance {
            // Builds the binding lazily, on first read. For example, with Name set to x the path
            // becomes Win32_PerfRawData_ASPNET2050727_ASPNETAppsv2050727.Name="x" in root\CIMV2.
            // Because the path names no server, it refers to the local machine.
            get {
                // Only a null field triggers a build. A binding set by the internal constructor or
                // by the setter is returned as it is, even if Name has changed since.
                if ((this.m_classInstance == null)) {
                    // Backslashes and double quotes are escaped so the name fits inside the quoted
                    // key value. For example, a name a\b"c becomes a\\b\"c. The backslash pass
                    // must run first, or the backslashes added before quotes would be doubled
                    // again.
                    string escapedName = ((this.m_Name == null) ? null : this.m_Name.Replace("\\", "\\\\").Replace("\"", "\\\""));
                    // When Name is null, escapedName is null and string concatenation treats it as
                    // empty, so the key becomes Name="" rather than throwing. The key uses the
                    // Name property alone.
                    this.m_classInstance = new ManagementObject(@"root\CIMV2", ((("Win32_PerfRawData_ASPNET2050727_ASPNETAppsv2050727." + "Name=\"" + escapedName)
                                    + "\"")), null);
                }
                // Repeated reads return the same ManagementObject, so a method invoked twice runs
                // against one binding.
                return this.m_classInstance;
            }
            // Assigning null clears the binding, so the next read rebuilds it from the current
            // Name. Assigning another ManagementObject makes InvokeMethod target that object
            // instead.
            set {
                this.m_classInstance = value;
            }
        }
        
        /// <summary>
        /// Leaves every counter at 0, every string null and no WMI binding. GetData creates each
        /// object this way before PopulateMembers fills its fields.
        /// </summary>
        public PerfRawData_ASPNET2050727_ASPNETAppsv2050727() {
        }
        
        /// <summary>
        /// Binds to one WMI object path inside the given scope and reads none of its properties, so
        /// every field keeps its default until something else fills it. A null Query throws
        /// NullReferenceException at ToUpper.
        /// </summary>
        internal PerfRawData_ASPNET2050727_ASPNETAppsv2050727(System.Management.ManagementScope Scope, string Query) {
		    // The search runs on an upper-cased copy, so the prefix matches whatever its case.
		    // Only the first occurrence is found, and a query without the prefix is used
		    // unchanged.
		    int namespaceIndex = (Query.ToUpper()).IndexOf("CIMV2:");
		    // For example, with
		    // \\srv\root\cimv2:Win32_PerfRawData_ASPNET2050727_ASPNETAppsv2050727.Name="a" the
		    // prefix starts at index 11. The substring from index 17 keeps only the class and key,
		    // so everything up to and including the colon is dropped.
		    if ((namespaceIndex != -1)) {
			    // Query format: Win32_LogicalDisk.DeviceID="C:",Size=2000
			    // Remove leading CIMV2 namespace, since it is already set as the scope
			    Query = Query.Substring(namespaceIndex + 6);
		    }
		    // The path is resolved against Scope, which therefore decides the machine and
		    // namespace; the relative path left after stripping names only the class and key.
		    m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
        }
        
        ~PerfRawData_ASPNET2050727_ASPNETAppsv2050727() {
            classInstance = null;
            _Caption = null;
            _Description = null;
            _Name = null;
        }
        
        /// <summary>
        /// Copies every stored value from another instance through the public properties. The new
        /// object's binding stays null, so its classInstance builds from the copied Name on first
        /// use. A null value throws NullReferenceException on the first read.
        /// </summary>
        public PerfRawData_ASPNET2050727_ASPNETAppsv2050727(SolteVo.Management.Platform.Win32.WMI.PerfRawData_ASPNET2050727_ASPNETAppsv2050727 value) {
            this._AnonymousRequests = value._AnonymousRequests;
            this._AnonymousRequestsPerSec = value._AnonymousRequestsPerSec;
            this._ApplicationLifetimeEvents = value._ApplicationLifetimeEvents;
            this._ApplicationLifetimeEventsPerSec = value._ApplicationLifetimeEventsPerSec;
            this._AuditFailureEventsRaised = value._AuditFailureEventsRaised;
            this._AuditSuccessEventsRaised = value._AuditSuccessEventsRaised;
            this._CacheAPIEntries = value._CacheAPIEntries;
            this._CacheAPIHitRatio = value._CacheAPIHitRatio;
            this._CacheAPIHitRatio_Base = value._CacheAPIHitRatio_Base;
            this._CacheAPIHits = value._CacheAPIHits;
            this._CacheAPIMisses = value._CacheAPIMisses;
            this._CacheAPITurnoverRate = value._CacheAPITurnoverRate;
            this._CacheTotalEntries = value._CacheTotalEntries;
            this._CacheTotalHitRatio = value._CacheTotalHitRatio;
            this._CacheTotalHitRatio_Base = value._CacheTotalHitRatio_Base;
            this._CacheTotalHits = value._CacheTotalHits;
            this._CacheTotalMisses = value._CacheTotalMisses;
            this._CacheTotalTurnoverRate = value._CacheTotalTurnoverRate;
            // Caption, Description and Name are the only reference-type values copied, and the new
            // object refers to the same string objects; strings are immutable, so neither object
            // can change the other through them.
            this._Caption = value._Caption;
            this._CompilationsTotal = value._CompilationsTotal;
            this._DebuggingRequests = value._DebuggingRequests;
            this._Description = value._Description;
            this._ErrorEventsRaised = value._ErrorEventsRaised;
            this._ErrorEventsRaisedPerSec = value._ErrorEventsRaisedPerSec;
            this._ErrorsDuringCompilation = value._ErrorsDuringCompilation;
            this._ErrorsDuringExecution = value._ErrorsDuringExecution;
            this._ErrorsDuringPreprocessing = value._ErrorsDuringPreprocessing;
            this._ErrorsTotal = value._ErrorsTotal;
            this._ErrorsTotalPerSec = value._ErrorsTotalPerSec;
            this._ErrorsUnhandledDuringExecution = value._ErrorsUnhandledDuringExecution;
            this._ErrorsUnhandledDuringExecutionPerSec = value._ErrorsUnhandledDuringExecutionPerSec;
            this._EventsRaised = value._EventsRaised;
            this._EventsRaisedPerSec = value._EventsRaisedPerSec;
            this._FormsAuthenticationFailure = value._FormsAuthenticationFailure;
            this._FormsAuthenticationSuccess = value._FormsAuthenticationSuccess;
            // The ulong values copy whole, since source and target properties share the type;
            // nothing is narrowed.
            this._Frequency_Object = value._Frequency_Object;
            this._Frequency_PerfTime = value._Frequency_PerfTime;
            this._Frequency_Sys100NS = value._Frequency_Sys100NS;
            this._InfrastructureErrorEventsRaised = value._InfrastructureErrorEventsRaised;
            this._InfrastructureErrorEventsRaisedPerSec = value._InfrastructureErrorEventsRaisedPerSec;
            this._MembershipAuthenticationFailure = value._MembershipAuthenticationFailure;
            this._MembershipAuthenticationSuccess = value._MembershipAuthenticationSuccess;
            // Copying Name is what lets the copy reach a WMI key through classInstance later,
            // since the binding itself is not copied. That key is then looked up in the local
            // root\CIMV2.
            this._Name = value._Name;
            this._OutputCacheEntries = value._OutputCacheEntries;
            this._OutputCacheHitRatio = value._OutputCacheHitRatio;
            this._OutputCacheHitRatio_Base = value._OutputCacheHitRatio_Base;
            this._OutputCacheHits = value._OutputCacheHits;
            this._OutputCacheMisses = value._OutputCacheMisses;
            this._OutputCacheTurnoverRate = value._OutputCacheTurnoverRate;
            this._PipelineInstanceCount = value._PipelineInstanceCount;
            this._RequestBytesInTotal = value._RequestBytesInTotal;
            this._RequestBytesOutTotal = value._RequestBytesOutTotal;
            this._RequestErrorEventsRaised = value._RequestErrorEventsRaised;
            this._RequestErrorEventsRaisedPerSec = value._RequestErrorEventsRaisedPerSec;
            this._RequestEventsRaised = value._RequestEventsRaised;
            this._RequestEventsRaisedPerSec = value._RequestEventsRaisedPerSec;
            this._RequestExecutionTime = value._RequestExecutionTime;
            this._RequestsDisconnected = value._RequestsDisconnected;
            this._RequestsExecuting = value._RequestsExecuting;
            this._RequestsFailed = value._RequestsFailed;
            this._RequestsInApplicationQueue = value._RequestsInApplicationQueue;
            this._RequestsNotAuthorized = value._RequestsNotAuthorized;
            this._RequestsNotFound = value._RequestsNotFound;
            this._RequestsPerSec = value._RequestsPerSec;
            this._RequestsRejected = value._RequestsRejected;
            this._RequestsSucceeded = value._RequestsSucceeded;
            this._RequestsTimedOut = value._RequestsTimedOut;
            this._RequestsTotal = value._RequestsTotal;
            this._RequestWaitTime = value._RequestWaitTime;
            this._SessionsAbandoned = value._SessionsAbandoned;
            this._SessionsActive = value._SessionsActive;
            this._SessionSQLServerconnectionstotal = value._SessionSQLServerconnectionstotal;
            this._SessionStateServerconnectionstotal = value._SessionStateServerconnectionstotal;
            this._SessionsTimedOut = value._SessionsTimedOut;
            this._SessionsTotal = value._SessionsTotal;
            this._Timestamp_Object = value._Timestamp_Object;
            this._Timestamp_PerfTime = value._Timestamp_PerfTime;
            this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
            this._TransactionsAborted = value._TransactionsAborted;
            this._TransactionsCommitted = value._TransactionsCommitted;
            this._TransactionsPending = value._TransactionsPending;
            this._TransactionsPerSec = value._TransactionsPerSec;
            this._TransactionsTotal = value._TransactionsTotal;
            // A field added to the class must also be copied here, or copies will quietly hold its
            // default value.
            this._ViewstateMACValidationFailure = value._ViewstateMACValidationFailure;
        }
        
        /// <summary>
        /// <para>Gets a collection of <see cref="PerfRawData_ASPNET2050727_ASPNETAppsv2050727"/> objects from the local host "127.0.0.1".</para>
        ///</summary>
        /// <returns>Collection of <see cref="PerfRawData_ASPNET2050727_ASPNETAppsv2050727"/> objects that represent all the instances of the WMI class Win32_PerfRawData_ASPNET2050727_ASPNETAppsv2050727</returns>
        public static PerfRawData_ASPNET2050727_ASPNETAppsv2050727[] GetData() {
            return GetData("127.0.0.1");
        }
        
        public static PerfRawData_ASPNET2050727_ASPNETAppsv2050727[] GetData(string Machine) {
            // Passes null credentials, which end up as a null Username and a null Password on the
            // ConnectionOptions.
            return GetData(Machine, null, null);
        }
        
        public static PerfRawData_ASPNET2050727_ASPNETAppsv2050727[] GetData(string Machine, string Username, string Password) {
            // A null query means no clause is appended, so every instance of the class is
            // returned.
            return GetData(Machine, Username, Password, null);
        }
        
        /// <summary>
        /// Supplies the fixed WMI class name. Query is passed on as the protected overload's Filter
        /// and placed after the class name, so it must be a whole clause such as WHERE Name='x',
        /// not a bare condition.
        /// </summary>
        public static PerfRawData_ASPNET2050727_ASPNETAppsv2050727[] GetData(string Machine, string Username, string Password, string Query) {
            return GetData("Win32_PerfRawData_ASPNET2050727_ASPNETAppsv2050727", Machine, Username, Password, Query);
        }
        
        /// <summary>
        /// <para>Gets a collection of <see cref="PerfRawData_ASPNET2050727_ASPNETAppsv2050727"/> objects that are retrieved based on a given WQL filter clause and are bound to a specific namespace.</para>
        ///</summary>
        protected static PerfRawData_ASPNET2050727_ASPNETAppsv2050727[] GetData(string ClassName, string Machine, string Username, string Password, string Filter) {
            // Steps run in a fixed order: credentials, scope, query text, searcher, then the
            // search itself inside the try. For example, Machine srv with Filter WHERE Name='x'
            // gives the scope \\srv\root\cimv2 and the text Select * from ClassName WHERE
            // Name='x', with ClassName replaced by the argument.
            ConnectionOptions ConnOptions = new ConnectionOptions();
            ConnOptions.Username = Username;
            ConnOptions.Password = Password;
            ManagementScope Scope = new System.Management.ManagementScope(((@"\\" 
                            + (((Machine == null) ? "127.0.0.1" : Machine) + @"\root\cimv2"))), ConnOptions);
            // A null Filter adds nothing; otherwise one space separates it from ClassName. An
            // empty-string Filter therefore adds only a trailing space.
            ObjectQuery Query = new ObjectQuery(("Select * from " + (ClassName 
                            + ((Filter == null) ? "" : (" " + Filter)))));
            ManagementObjectSearcher Searcher = new ManagementObjectSearcher(Scope, Query);
            // Iterate and populate all instances
            try {
                // Get runs the query. The collection is then asked for Count to size the array,
                // and only after that walked by the loop.
                ManagementObjectCollection Instances = Searcher.Get();
                // An empty result gives a zero-length array, never null, so callers can loop over
                // the result without a null check.
                SolteVo.Management.Platform.Win32.WMI.PerfRawData_ASPNET2050727_ASPNETAppsv2050727[] Container = new SolteVo.Management.Platform.Win32.WMI.PerfRawData_ASPNET2050727_ASPNETAppsv2050727[Instances.Count];
                int count = 0;
                // Each WMI row gets its own fresh object, filled only from that row; count tracks
                // the next free slot in Container.
                foreach (ManagementObject Instance in Instances) {
                    SolteVo.Management.Platform.Win32.WMI.PerfRawData_ASPNET2050727_ASPNETAppsv2050727 NewInstance = new SolteVo.Management.Platform.Win32.WMI.PerfRawData_ASPNET2050727_ASPNETAppsv2050727();
                    // Instance is read here and then dropped, because the new object does not keep
                    // it. Its classInstance later builds a separate binding from Name, in the
                    // local root\CIMV2.
                    NewInstance.PopulateMembers(Instance);
                    Container[count] = NewInstance;
                    count = (count + 1);
                }
                // Slots 0 to Count-1 are filled when the loop has seen as many rows as Count
                // reported.
                return Container;
            }
            catch (Exception e) {
                // Any failure, such as an unreachable machine, rejected credentials or an invalid
                // filter, is written to standard error and rethrown, so callers can tell a failure
                // from zero instances.
                Console.Error.WriteLine((e).ToString());
                // A plain throw keeps the original exception type and stack trace, so a cast
                // failure from PopulateMembers reaches the caller unchanged after being logged.
                throw;
            }
        }
        
        /// <summary>
        /// <para>Invokes the method name specified by the parameter strMethod.</para>
        ///</summary>
        protected object InvokeMethod(string strMethod, object[] inParams) {
            // Goes through the classInstance property, not the field, so the first call on an
            // object from GetData or from the copying constructor builds the binding from Name
            // before the method runs. inParams are passed in the order the WMI method declares its
            // parameters, and the method's return value comes back as object.
            return classInstance.InvokeMethod(strMethod, inParams);
        }
        
        private void PopulateMember(ref object target, object value) {
            if ((value != null)) {
                target = value;
            }
        }
        
        /// <summary>
        /// The parameter named classInstance hides the property of the same name, so every read
        /// below goes to the row passed in and never builds or touches the lazy binding. Each
        /// property is read by its WMI name; a null leaves the field as it was, and a non-null
        /// value is unboxed to the field's type and stored through the public property.
        /// </summary>
        private void PopulateMembers(System.Management.ManagementObject classInstance) {
            // Reused for every read. Each assignment replaces the previous value, so nothing
            // carries over from one property to the next.
            object foundInstance = null;
            foundInstance = classInstance["AnonymousRequests"];
            if ((foundInstance != null)) {
                // The unboxing cast needs the boxed value to be exactly uint. A property that WMI
                // returns as another numeric type throws InvalidCastException, and GetData then
                // passes it on.
                this._AnonymousRequests = ((uint)(foundInstance));
            }
            // Same null-check-then-unbox pattern as above. Calling PopulateMembers again on a
            // filled object updates only the properties that come back non-null.
            foundInstance = classInstance["AnonymousRequestsPerSec"];
            if ((foundInstance != null)) {
                this._AnonymousRequestsPerSec = ((uint)(foundInstance));
            }
            // A property reported as null keeps whatever the field held before. On a fresh object
            // from GetData that is 0, so here a missing value and a zero look alike.
            foundInstance = classInstance["ApplicationLifetimeEvents"];
            if ((foundInstance != null)) {
                this._ApplicationLifetimeEvents = ((uint)(foundInstance));
            }
            foundInstance = classInstance["ApplicationLifetimeEventsPerSec"];
            if ((foundInstance != null)) {
                this._ApplicationLifetimeEventsPerSec = ((uint)(foundInstance));
            }
            foundInstance = classInstance["AuditFailureEventsRaised"];
            if ((foundInstance != null)) {
                this._AuditFailureEventsRaised = ((uint)(foundInstance));
            }
            foundInstance = classInstance["AuditSuccessEventsRaised"];
            if ((foundInstance != null)) {
                this._AuditSuccessEventsRaised = ((uint)(foundInstance));
            }
            foundInstance = classInstance["CacheAPIEntries"];
            if ((foundInstance != null)) {
                this._CacheAPIEntries = ((uint)(foundInstance));
            }
            // The ratio and its _Base partner are read independently, so a row where only one of
            // them is non-null leaves the other at its previous value.
            foundInstance = classInstance["CacheAPIHitRatio"];
            if ((foundInstance != null)) {
                this._CacheAPIHitRatio = ((uint)(foundInstance));
            }
            foundInstance = classInstance["CacheAPIHitRatio_Base"];
            if ((foundInstance != null)) {
                this._CacheAPIHitRatio_Base = ((uint)(foundInstance));
            }
            foundInstance = classInstance["CacheAPIHits"];
            if ((foundInstance != null)) {
                this._CacheAPIHits = ((uint)(foundInstance));
            }
            foundInstance = classInstance["CacheAPIMisses"];
            if ((foundInstance != null)) {
                this._CacheAPIMisses = ((uint)(foundInstance));
            }
            foundInstance = classInstance["CacheAPITurnoverRate"];
            if ((foundInstance != null)) {
                this._CacheAPITurnoverRate = ((uint)(foundInstance));
            }
            foundInstance = classInstance["CacheTotalEntries"];
            if ((foundInstance != null)) {
                this._CacheTotalEntries = ((uint)(foundInstance));
            }
            foundInstance = classInstance["CacheTotalHitRatio"];
            if ((foundInstance != null)) {
                this._CacheTotalHitRatio = ((uint)(foundInstance));
            }
            foundInstance = classInstance["CacheTotalHitRatio_Base"];
            if ((foundInstance != null)) {
                this._CacheTotalHitRatio_Base = ((uint)(foundInstance));
            }
            foundInstance = classInstance["CacheTotalHits"];
            if ((foundInstance != null)) {
                this._CacheTotalHits = ((uint)(foundInstance));
            }
            foundInstance = classInstance["CacheTotalMisses"];
            if ((foundInstance != null)) {
                this._CacheTotalMisses = ((uint)(foundInstance));
            }
            foundInstance = classInstance["CacheTotalTurnoverRate"];
            if ((foundInstance != null)) {
                this._CacheTotalTurnoverRate = ((uint)(foundInstance));
            }
            // String properties use a reference cast, which throws for a value of another type.
            // The null check still keeps a missing Caption from overwriting an existing one.
            foundInstance = classInstance["Caption"];
            if ((foundInstance != null)) {
                this._Caption = ((string)(foundInstance));
            }
            // Back to uint unboxing: a boxed int or long here throws, even when the number would
            // fit in a uint.
            foundInstance = classInstance["CompilationsTotal"];
            if ((foundInstance != null)) {
                this._CompilationsTotal = ((uint)(foundInstance));
            }
            foundInstance = classInstance["DebuggingRequests"];
            if ((foundInstance != null)) {
                this._DebuggingRequests = ((uint)(foundInstance));
            }
            foundInstance = classInstance["Description"];
            if ((foundInstance != null)) {
                this._Description = ((string)(foundInstance));
            }
            foundInstance = classInstance["ErrorEventsRaised"];
            if ((foundInstance != null)) {
                this._ErrorEventsRaised = ((uint)(foundInstance));
            }
            foundInstance = classInstance["ErrorEventsRaisedPerSec"];
            if ((foundInstance != null)) {
                this._ErrorEventsRaisedPerSec = ((uint)(foundInstance));
            }
            foundInstance = classInstance["ErrorsDuringCompilation"];
            if ((foundInstance != null)) {
                this._ErrorsDuringCompilation = ((uint)(foundInstance));
            }
            foundInstance = classInstance["ErrorsDuringExecution"];
            if ((foundInstance != null)) {
                this._ErrorsDuringExecution = ((uint)(foundInstance));
            }
            foundInstance = classInstance["ErrorsDuringPreprocessing"];
            if ((foundInstance != null)) {
                this._ErrorsDuringPreprocessing = ((uint)(foundInstance));
            }
            foundInstance = classInstance["ErrorsTotal"];
            if ((foundInstance != null)) {
                this._ErrorsTotal = ((uint)(foundInstance));
            }
            foundInstance = classInstance["ErrorsTotalPerSec"];
            if ((foundInstance != null)) {
                this._ErrorsTotalPerSec = ((uint)(foundInstance));
            }
            foundInstance = classInstance["ErrorsUnhandledDuringExecution"];
            if ((foundInstance != null)) {
                this._ErrorsUnhandledDuringExecution = ((uint)(foundInstance));
            }
            foundInstance = classInstance["ErrorsUnhandledDuringExecutionPerSec"];
            if ((foundInstance != null)) {
                this._ErrorsUnhandledDuringExecutionPerSec = ((uint)(foundInstance));
            }
            foundInstance = classInstance["EventsRaised"];
            if ((foundInstance != null)) {
                this._EventsRaised = ((uint)(foundInstance));
            }
            foundInstance = classInstance["EventsRaisedPerSec"];
            if ((foundInstance != null)) {
                this._EventsRaisedPerSec = ((uint)(foundInstance));
            }
            foundInstance = classInstance["FormsAuthenticationFailure"];
            if ((foundInstance != null)) {
                this._FormsAuthenticationFailure = ((uint)(foundInstance));
            }
            foundInstance = classInstance["FormsAuthenticationSuccess"];
            if ((foundInstance != null)) {
                this._FormsAuthenticationSuccess = ((uint)(foundInstance));
            }
            // The frequency values are unboxed as ulong, so a boxed uint here would throw even
            // though its number fits.
            foundInstance = classInstance["Frequency_Object"];
            if ((foundInstance != null)) {
                this._Frequency_Object = ((ulong)(foundInstance));
            }
            foundInstance = classInstance["Frequency_PerfTime"];
            if ((foundInstance != null)) {
                this._Frequency_PerfTime = ((ulong)(foundInstance));
            }
            foundInstance = classInstance["Frequency_Sys100NS"];
            if ((foundInstance != null)) {
                this._Frequency_Sys100NS = ((ulong)(foundInstance));
            }
            // Unboxed as uint again, like every counter outside the frequency and timestamp
            // groups.
            foundInstance = classInstance["InfrastructureErrorEventsRaised"];
            if ((foundInstance != null)) {
                this._InfrastructureErrorEventsRaised = ((uint)(foundInstance));
            }
            foundInstance = classInstance["InfrastructureErrorEventsRaisedPerSec"];
            if ((foundInstance != null)) {
                this._InfrastructureErrorEventsRaisedPerSec = ((uint)(foundInstance));
            }
            foundInstance = classInstance["MembershipAuthenticationFailure"];
            if ((foundInstance != null)) {
                this._MembershipAuthenticationFailure = ((uint)(foundInstance));
            }
            foundInstance = classInstance["MembershipAuthenticationSuccess"];
            if ((foundInstance != null)) {
                this._MembershipAuthenticationSuccess = ((uint)(foundInstance));
            }
            // The Name read here is what classInstance later uses as its key, so an instance whose
            // Name comes back null ends up with the key Name="".
            foundInstance = classInstance["Name"];
            if ((foundInstance != null)) {
                this._Name = ((string)(foundInstance));
            }
            foundInstance = classInstance["OutputCacheEntries"];
            if ((foundInstance != null)) {
                this._OutputCacheEntries = ((uint)(foundInstance));
            }
            foundInstance = classInstance["OutputCacheHitRatio"];
            if ((foundInstance != null)) {
                this._OutputCacheHitRatio = ((uint)(foundInstance));
            }
            foundInstance = classInstance["OutputCacheHitRatio_Base"];
            if ((foundInstance != null)) {
                this._OutputCacheHitRatio_Base = ((uint)(foundInstance));
            }
            foundInstance = classInstance["OutputCacheHits"];
            if ((foundInstance != null)) {
                this._OutputCacheHits = ((uint)(foundInstance));
            }
            foundInstance = classInstance["OutputCacheMisses"];
            if ((foundInstance != null)) {
                this._OutputCacheMisses = ((uint)(foundInstance));
            }
            foundInstance = classInstance["OutputCacheTurnoverRate"];
            if ((foundInstance != null)) {
                this._OutputCacheTurnoverRate = ((uint)(foundInstance));
            }
            // Read the same way as the other counters; the value is stored as reported, with no
            // check against any other field.
            foundInstance = classInstance["PipelineInstanceCount"];
            if ((foundInstance != null)) {
                this._PipelineInstanceCount = ((uint)(foundInstance));
            }
            foundInstance = classInstance["RequestBytesInTotal"];
            if ((foundInstance != null)) {
                this._RequestBytesInTotal = ((uint)(foundInstance));
            }
            foundInstance = classInstance["RequestBytesOutTotal"];
            if ((foundInstance != null)) {
                this._RequestBytesOutTotal = ((uint)(foundInstance));
            }
            foundInstance = classInstance["RequestErrorEventsRaised"];
            if ((foundInstance != null)) {
                this._RequestErrorEventsRaised = ((uint)(foundInstance));
            }
            foundInstance = classInstance["RequestErrorEventsRaisedPerSec"];
            if ((foundInstance != null)) {
                this._RequestErrorEventsRaisedPerSec = ((uint)(foundInstance));
            }
            foundInstance = classInstance["RequestEventsRaised"];
            if ((foundInstance != null)) {
                this._RequestEventsRaised = ((uint)(foundInstance));
            }
            foundInstance = classInstance["RequestEventsRaisedPerSec"];
            if ((foundInstance != null)) {
                this._RequestEventsRaisedPerSec = ((uint)(foundInstance));
            }
            foundInstance = classInstance["RequestExecutionTime"];
            if ((foundInstance != null)) {
                this._RequestExecutionTime = ((uint)(foundInstance));
            }
            foundInstance = classInstance["RequestsDisconnected"];
            if ((foundInstance != null)) {
                this._RequestsDisconnected = ((uint)(foundInstance));
            }
            foundInstance = classInstance["RequestsExecuting"];
            if ((foundInstance != null)) {
                this._RequestsExecuting = ((uint)(foundInstance));
            }
            foundInstance = classInstance["RequestsFailed"];
            if ((foundInstance != null)) {
                this._RequestsFailed = ((uint)(foundInstance));
            }
            foundInstance = classInstance["RequestsInApplicationQueue"];
            if ((foundInstance != null)) {
                this._RequestsInApplicationQueue = ((uint)(foundInstance));
            }
            foundInstance = classInstance["RequestsNotAuthorized"];
            if ((foundInstance != null)) {
                this._RequestsNotAuthorized = ((uint)(foundInstance));
            }
            foundInstance = classInstance["RequestsNotFound"];
            if ((foundInstance != null)) {
                this._RequestsNotFound = ((uint)(foundInstance));
            }
            // Like every PerSec value here, this is copied as the raw number WMI returned;
            // PopulateMembers does no arithmetic on any value.
            foundInstance = classInstance["RequestsPerSec"];
            if ((foundInstance != null)) {
                this._RequestsPerSec = ((uint)(foundInstance));
            }
            foundInstance = classInstance["RequestsRejected"];
            if ((foundInstance != null)) {
                this._RequestsRejected = ((uint)(foundInstance));
            }
            foundInstance = classInstance["RequestsSucceeded"];
            if ((foundInstance != null)) {
                this._RequestsSucceeded = ((uint)(foundInstance));
            }
            foundInstance = classInstance["RequestsTimedOut"];
            if ((foundInstance != null)) {
                this._RequestsTimedOut = ((uint)(foundInstance));
            }
            foundInstance = classInstance["RequestsTotal"];
            if ((foundInstance != null)) {
                this._RequestsTotal = ((uint)(foundInstance));
            }
            foundInstance = classInstance["RequestWaitTime"];
            if ((foundInstance != null)) {
                this._RequestWaitTime = ((uint)(foundInstance));
            }
            // The session counters follow the same rule: each is read once per row, and a null
            // keeps the field's previous value.
            foundInstance = classInstance["SessionsAbandoned"];
            if ((foundInstance != null)) {
                this._SessionsAbandoned = ((uint)(foundInstance));
            }
            foundInstance = classInstance["SessionsActive"];
            if ((foundInstance != null)) {
                this._SessionsActive = ((uint)(foundInstance));
            }
            foundInstance = classInstance["SessionSQLServerconnectionstotal"];
            if ((foundInstance != null)) {
                this._SessionSQLServerconnectionstotal = ((uint)(foundInstance));
            }
            foundInstance = classInstance["SessionStateServerconnectionstotal"];
            if ((foundInstance != null)) {
                this._SessionStateServerconnectionstotal = ((uint)(foundInstance));
            }
            foundInstance = classInstance["SessionsTimedOut"];
            if ((foundInstance != null)) {
                this._SessionsTimedOut = ((uint)(foundInstance));
            }
            foundInstance = classInstance["SessionsTotal"];
            if ((foundInstance != null)) {
                this._SessionsTotal = ((uint)(foundInstance));
            }
            // The timestamps use the same ulong rule as the frequency reads, and a type mismatch
            // throws the same way.
            foundInstance = classInstance["Timestamp_Object"];
            if ((foundInstance != null)) {
                this._Timestamp_Object = ((ulong)(foundInstance));
            }
            foundInstance = classInstance["Timestamp_PerfTime"];
            if ((foundInstance != null)) {
                this._Timestamp_PerfTime = ((ulong)(foundInstance));
            }
            foundInstance = classInstance["Timestamp_Sys100NS"];
            if ((foundInstance != null)) {
                this._Timestamp_Sys100NS = ((ulong)(foundInstance));
            }
            foundInstance = classInstance["TransactionsAborted"];
            if ((foundInstance != null)) {
                this._TransactionsAborted = ((uint)(foundInstance));
            }
            foundInstance = classInstance["TransactionsCommitted"];
            if ((foundInstance != null)) {
                this._TransactionsCommitted = ((uint)(foundInstance));
            }
            foundInstance = classInstance["TransactionsPending"];
            if ((foundInstance != null)) {
                this._TransactionsPending = ((uint)(foundInstance));
            }
            foundInstance = classInstance["TransactionsPerSec"];
            if ((foundInstance != null)) {
                this._TransactionsPerSec = ((uint)(foundInstance));
            }
            foundInstance = classInstance["TransactionsTotal"];
            if ((foundInstance != null)) {
                this._TransactionsTotal = ((uint)(foundInstance));
            }
            // The last read. If a cast fails partway, the fields read earlier are already set and
            // the later ones keep their defaults, though GetData then rethrows and the object
            // never reaches the caller.
            foundInstance = classInstance["ViewstateMACValidationFailure"];
            if ((foundInstance != null)) {
                this._ViewstateMACValidationFailure = ((uint)(foundInstance));
            }
        }
    }
}
