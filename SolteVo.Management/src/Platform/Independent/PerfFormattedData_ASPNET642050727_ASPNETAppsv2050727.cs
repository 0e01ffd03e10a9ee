/*
 * Holds one flat snapshot of 81 values: 72 uint counters, six ulong frequency and timestamp
 * values, and three strings, in an abstract, serializable data object with no logic of its own.
 * Each value lives in a private field that starts at zero or null and is reached only through a
 * public get/set property named like the field but with the m prefix dropped. A concrete subclass
 * is created, its properties are set in any order, and the object can then be copied through the
 * copy constructor or written out by the XML, SOAP or binary serializers. No property validates,
 * converts or depends on another, so every combination of values is accepted. The finalizer clears
 * the three string references when the garbage collector reclaims an instance.
 */
using SolteVo.Core.Licensing;
using System;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Independent {

    /// <summary>
    /// Runtime serialization writes the private m_ fields, not the properties.
    /// SerializableAttribute is not inherited, so each subclass needs its own attribute to be
    /// serialized this way.
    /// </summary>
    [Serializable]
    [SoapType(Namespace = "urn:Platform.Independent")]
    [XmlType(Namespace = "urn:Platform.Independent")]
    public abstract class PerfFormattedData_ASPNET642050727_ASPNETAppsv2050727 : SolteVo.Core.Licensing.Object {
        /// <summary>
        /// Every counter starts at zero, the same as the C# default for uint, so a new instance
        /// reads 0 from every numeric property until a caller sets it.
        /// </summary>
        uint m_AnonymousRequests = 0;
        /// <summary>
        /// The setter stores the value unchanged. uint holds 0 to 4294967295, so a signed or 64-bit
        /// source must be converted first; an unchecked cast of -1 arrives here as 4294967295.
        /// </summary>
        public uint _AnonymousRequests {
            get { return m_AnonymousRequests; }
            set { m_AnonymousRequests = value; }
        }
        /// <summary>
        /// Stored as a whole number, like its total counterpart above. Nothing links the two
        /// fields, so either can be set without the other.
        /// </summary>
        uint m_AnonymousRequestsPerSec = 0;
        public uint _AnonymousRequestsPerSec {
            get { return m_AnonymousRequestsPerSec; }
            set { m_AnonymousRequestsPerSec = value; }
        }
        /// <summary>
        /// Like each uint property here, this setter accepts any value in range and never compares
        /// it with the Events or Errors values declared further down.
        /// </summary>
        uint m_ApplicationLifetimeEvents = 0;
        public uint _ApplicationLifetimeEvents {
            get { return m_ApplicationLifetimeEvents; }
            set { m_ApplicationLifetimeEvents = value; }
        }
        uint m_ApplicationLifetimeEventsPerSec = 0;
        public uint _ApplicationLifetimeEventsPerSec {
            get { return m_ApplicationLifetimeEventsPerSec; }
            set { m_ApplicationLifetimeEventsPerSec = value; }
        }
        /// <summary>
        /// Failure and success are separate fields. Neither is derived from the other or from
        /// EventsRaised, so they can disagree without any error.
        /// </summary>
        uint m_AuditFailureEventsRaised = 0;
        public uint _AuditFailureEventsRaised {
            get { return m_AuditFailureEventsRaised; }
            set { m_AuditFailureEventsRaised = value; }
        }
        uint m_AuditSuccessEventsRaised = 0;
        public uint _AuditSuccessEventsRaised {
            get { return m_AuditSuccessEventsRaised; }
            set { m_AuditSuccessEventsRaised = value; }
        }
        /// <summary>
        /// The CacheAPI group and the CacheTotal group below are separate sets of fields. Setting
        /// one group leaves the other at its own value, zero by default.
        /// </summary>
        uint m_CacheAPIEntries = 0;
        public uint _CacheAPIEntries {
            get { return m_CacheAPIEntries; }
            set { m_CacheAPIEntries = value; }
        }
        /// <summary>
        /// A ratio kept as uint cannot hold a fraction. A value of 0.75 has to be scaled, for
        /// example to 75, before the setter, because a plain cast would truncate it to 0.
        /// </summary>
        uint m_CacheAPIHitRatio = 0;
        public uint _CacheAPIHitRatio {
            get { return m_CacheAPIHitRatio; }
            set { m_CacheAPIHitRatio = value; }
        }
        uint m_CacheAPIHits = 0;
        public uint _CacheAPIHits {
            get { return m_CacheAPIHits; }
            set { m_CacheAPIHits = value; }
        }
        /// <summary>
        /// The hit ratio is not recomputed when hits or misses change. A caller that updates either
        /// one must also set the ratio if the three are to agree, for example 3 hits and 1 miss
        /// with a ratio of 75.
        /// </summary>
        uint m_CacheAPIMisses = 0;
        public uint _CacheAPIMisses {
            get { return m_CacheAPIMisses; }
            set { m_CacheAPIMisses = value; }
        }
        uint m_CacheAPITurnoverRate = 0;
        public uint _CacheAPITurnoverRate {
            get { return m_CacheAPITurnoverRate; }
            set { m_CacheAPITurnoverRate = value; }
        }
        uint m_CacheTotalEntries = 0;
        public uint _CacheTotalEntries {
            get { return m_CacheTotalEntries; }
            set { m_CacheTotalEntries = value; }
        }
        uint m_CacheTotalHitRatio = 0;
        public uint _CacheTotalHitRatio {
            get { return m_CacheTotalHitRatio; }
            set { m_CacheTotalHitRatio = value; }
        }
        uint m_CacheTotalHits = 0;
        public uint _CacheTotalHits {
            get { return m_CacheTotalHits; }
            set { m_CacheTotalHits = value; }
        }
        uint m_CacheTotalMisses = 0;
        public uint _CacheTotalMisses {
            get { return m_CacheTotalMisses; }
            set { m_CacheTotalMisses = value; }
        }
        uint m_CacheTotalTurnoverRate = 0;
        public uint _CacheTotalTurnoverRate {
            get { return m_CacheTotalTurnoverRate; }
            set { m_CacheTotalTurnoverRate = value; }
        }
        /// <summary>
        /// One of the three reference-typed values. It starts null rather than empty, so readers
        /// must allow for null until it is set.
        /// </summary>
        string m_Caption = null;
        public string _Caption {
            get { return m_Caption; }
            set { m_Caption = value; }
        }
        uint m_CompilationsTotal = 0;
        public uint _CompilationsTotal {
            get { return m_CompilationsTotal; }
            set { m_CompilationsTotal = value; }
        }
        uint m_DebuggingRequests = 0;
        public uint _DebuggingRequests {
            get { return m_DebuggingRequests; }
            set { m_DebuggingRequests = value; }
        }
        /// <summary>
        /// Null and empty strings are both accepted. The setter neither trims nor checks length.
        /// </summary>
        string m_Description = null;
        public string _Description {
            get { return m_Description; }
            set { m_Description = value; }
        }
        uint m_ErrorEventsRaised = 0;
        public uint _ErrorEventsRaised {
            get { return m_ErrorEventsRaised; }
            set { m_ErrorEventsRaised = value; }
        }
        uint m_ErrorEventsRaisedPerSec = 0;
        public uint _ErrorEventsRaisedPerSec {
            get { return m_ErrorEventsRaisedPerSec; }
            set { m_ErrorEventsRaisedPerSec = value; }
        }
        uint m_ErrorsDuringCompilation = 0;
        public uint _ErrorsDuringCompilation {
            get { return m_ErrorsDuringCompilation; }
            set { m_ErrorsDuringCompilation = value; }
        }
        uint m_ErrorsDuringExecution = 0;
        public uint _ErrorsDuringExecution {
            get { return m_ErrorsDuringExecution; }
            set { m_ErrorsDuringExecution = value; }
        }
        uint m_ErrorsDuringPreprocessing = 0;
        public uint _ErrorsDuringPreprocessing {
            get { return m_ErrorsDuringPreprocessing; }
            set { m_ErrorsDuringPreprocessing = value; }
        }
        /// <summary>
        /// Not derived from the ErrorsDuring fields above. If compilation, preprocessing and
        /// execution errors are 2, 3 and 1, the total reads 6 only when a caller sets it to 6.
        /// </summary>
        uint m_ErrorsTotal = 0;
        public uint _ErrorsTotal {
            get { return m_ErrorsTotal; }
            set { m_ErrorsTotal = value; }
        }
        uint m_ErrorsTotalPerSec = 0;
        public uint _ErrorsTotalPerSec {
            get { return m_ErrorsTotalPerSec; }
            set { m_ErrorsTotalPerSec = value; }
        }
        uint m_ErrorsUnhandledDuringExecution = 0;
        public uint _ErrorsUnhandledDuringExecution {
            get { return m_ErrorsUnhandledDuringExecution; }
            set { m_ErrorsUnhandledDuringExecution = value; }
        }
        uint m_ErrorsUnhandledDuringExecutionPerSec = 0;
        public uint _ErrorsUnhandledDuringExecutionPerSec {
            get { return m_ErrorsUnhandledDuringExecutionPerSec; }
            set { m_ErrorsUnhandledDuringExecutionPerSec = value; }
        }
        uint m_EventsRaised = 0;
        public uint _EventsRaised {
            get { return m_EventsRaised; }
            set { m_EventsRaised = value; }
        }
        uint m_EventsRaisedPerSec = 0;
        public uint _EventsRaisedPerSec {
            get { return m_EventsRaisedPerSec; }
            set { m_EventsRaisedPerSec = value; }
        }
        /// <summary>
        /// The forms and membership pairs are four independent counters. This class keeps no total
        /// of successes and failures.
        /// </summary>
        uint m_FormsAuthenticationFailure = 0;
        public uint _FormsAuthenticationFailure {
            get { return m_FormsAuthenticationFailure; }
            set { m_FormsAuthenticationFailure = value; }
        }
        uint m_FormsAuthenticationSuccess = 0;
        public uint _FormsAuthenticationSuccess {
            get { return m_FormsAuthenticationSuccess; }
            set { m_FormsAuthenticationSuccess = value; }
        }
        /// <summary>
        /// The six Frequency and Timestamp values are ulong rather than uint, so they range up to
        /// 18446744073709551615. They are stored and copied exactly as given, with no unit
        /// conversion here.
        /// </summary>
        ulong m_Frequency_Object = 0;
        public ulong _Frequency_Object {
            get { return m_Frequency_Object; }
            set { m_Frequency_Object = value; }
        }
        ulong m_Frequency_PerfTime = 0;
        public ulong _Frequency_PerfTime {
            get { return m_Frequency_PerfTime; }
            set { m_Frequency_PerfTime = value; }
        }
        ulong m_Frequency_Sys100NS = 0;
        public ulong _Frequency_Sys100NS {
            get { return m_Frequency_Sys100NS; }
            set { m_Frequency_Sys100NS = value; }
        }
        uint m_InfrastructureErrorEventsRaised = 0;
        public uint _InfrastructureErrorEventsRaised {
            get { return m_InfrastructureErrorEventsRaised; }
            set { m_InfrastructureErrorEventsRaised = value; }
        }
        uint m_InfrastructureErrorEventsRaisedPerSec = 0;
        public uint _InfrastructureErrorEventsRaisedPerSec {
            get { return m_InfrastructureErrorEventsRaisedPerSec; }
            set { m_InfrastructureErrorEventsRaisedPerSec = value; }
        }
        uint m_MembershipAuthenticationFailure = 0;
        public uint _MembershipAuthenticationFailure {
            get { return m_MembershipAuthenticationFailure; }
            set { m_MembershipAuthenticationFailure = value; }
        }
        uint m_MembershipAuthenticationSuccess = 0;
        public uint _MembershipAuthenticationSuccess {
            get { return m_MembershipAuthenticationSuccess; }
            set { m_MembershipAuthenticationSuccess = value; }
        }
        /// <summary>
        /// The finalizer sets this back to null, along with Caption and Description.
        /// </summary>
        string m_Name = null;
        public string _Name {
            get { return m_Name; }
            set { m_Name = value; }
        }
        uint m_OutputCacheEntries = 0;
        public uint _OutputCacheEntries {
            get { return m_OutputCacheEntries; }
            set { m_OutputCacheEntries = value; }
        }
        uint m_OutputCacheHitRatio = 0;
        public uint _OutputCacheHitRatio {
            get { return m_OutputCacheHitRatio; }
            set { m_OutputCacheHitRatio = value; }
        }
        uint m_OutputCacheHits = 0;
        public uint _OutputCacheHits {
            get { return m_OutputCacheHits; }
            set { m_OutputCacheHits = value; }
        }
        uint m_OutputCacheMisses = 0;
        public uint _OutputCacheMisses {
            get { return m_OutputCacheMisses; }
            set { m_OutputCacheMisses = value; }
        }
        uint m_OutputCacheTurnoverRate = 0;
        public uint _OutputCacheTurnoverRate {
            get { return m_OutputCacheTurnoverRate; }
            set { m_OutputCacheTurnoverRate = value; }
        }
        /// <summary>
        /// uint cannot go below zero, so a negative count from the caller has to be handled before
        /// assignment.
        /// </summary>
        uint m_PipelineInstanceCount = 0;
        public uint _PipelineInstanceCount {
            get { return m_PipelineInstanceCount; }
            set { m_PipelineInstanceCount = value; }
        }
        /// <summary>
        /// A byte total above 4294967295 cannot be stored. The property only replaces the value and
        /// never adds to it, so capping or scaling has to happen before the setter.
        /// </summary>
        uint m_RequestBytesInTotal = 0;
        public uint _RequestBytesInTotal {
            get { return m_RequestBytesInTotal; }
            set { m_RequestBytesInTotal = value; }
        }
        uint m_RequestBytesOutTotal = 0;
        public uint _RequestBytesOutTotal {
            get { return m_RequestBytesOutTotal; }
            set { m_RequestBytesOutTotal = value; }
        }
        uint m_RequestErrorEventsRaised = 0;
        public uint _RequestErrorEventsRaised {
            get { return m_RequestErrorEventsRaised; }
            set { m_RequestErrorEventsRaised = value; }
        }
        uint m_RequestErrorEventsRaisedPerSec = 0;
        public uint _RequestErrorEventsRaisedPerSec {
            get { return m_RequestErrorEventsRaisedPerSec; }
            set { m_RequestErrorEventsRaisedPerSec = value; }
        }
        uint m_RequestEventsRaised = 0;
        public uint _RequestEventsRaised {
            get { return m_RequestEventsRaised; }
            set { m_RequestEventsRaised = value; }
        }
        uint m_RequestEventsRaisedPerSec = 0;
        public uint _RequestEventsRaisedPerSec {
            get { return m_RequestEventsRaisedPerSec; }
            set { m_RequestEventsRaisedPerSec = value; }
        }
        /// <summary>
        /// Stored as a plain uint. This class applies no unit or scaling to it.
        /// </summary>
        uint m_RequestExecutionTime = 0;
        public uint _RequestExecutionTime {
            get { return m_RequestExecutionTime; }
            set { m_RequestExecutionTime = value; }
        }
        uint m_RequestsDisconnected = 0;
        public uint _RequestsDisconnected {
            get { return m_RequestsDisconnected; }
            set { m_RequestsDisconnected = value; }
        }
        /// <summary>
        /// Stored exactly like the running totals; the class treats every uint the same, whatever
        /// its name.
        /// </summary>
        uint m_RequestsExecuting = 0;
        public uint _RequestsExecuting {
            get { return m_RequestsExecuting; }
            set { m_RequestsExecuting = value; }
        }
        uint m_RequestsFailed = 0;
        public uint _RequestsFailed {
            get { return m_RequestsFailed; }
            set { m_RequestsFailed = value; }
        }
        uint m_RequestsInApplicationQueue = 0;
        public uint _RequestsInApplicationQueue {
            get { return m_RequestsInApplicationQueue; }
            set { m_RequestsInApplicationQueue = value; }
        }
        uint m_RequestsNotAuthorized = 0;
        public uint _RequestsNotAuthorized {
            get { return m_RequestsNotAuthorized; }
            set { m_RequestsNotAuthorized = value; }
        }
        uint m_RequestsNotFound = 0;
        public uint _RequestsNotFound {
            get { return m_RequestsNotFound; }
            set { m_RequestsNotFound = value; }
        }
        uint m_RequestsPerSec = 0;
        public uint _RequestsPerSec {
            get { return m_RequestsPerSec; }
            set { m_RequestsPerSec = value; }
        }
        uint m_RequestsRejected = 0;
        public uint _RequestsRejected {
            get { return m_RequestsRejected; }
            set { m_RequestsRejected = value; }
        }
        uint m_RequestsSucceeded = 0;
        public uint _RequestsSucceeded {
            get { return m_RequestsSucceeded; }
            set { m_RequestsSucceeded = value; }
        }
        uint m_RequestsTimedOut = 0;
        public uint _RequestsTimedOut {
            get { return m_RequestsTimedOut; }
            set { m_RequestsTimedOut = value; }
        }
        /// <summary>
        /// Not computed from Succeeded, Failed or the other request counts. Each one is set
        /// separately, so their sum need not match this value.
        /// </summary>
        uint m_RequestsTotal = 0;
        public uint _RequestsTotal {
            get { return m_RequestsTotal; }
            set { m_RequestsTotal = value; }
        }
        uint m_RequestWaitTime = 0;
        public uint _RequestWaitTime {
            get { return m_RequestWaitTime; }
            set { m_RequestWaitTime = value; }
        }
        /// <summary>
        /// Sessions abandoned, active, timed out and total are independent fields. For example, a
        /// total of 10 with 3 active, 2 abandoned and 4 timed out is kept as given, even though the
        /// parts sum to 9.
        /// </summary>
        uint m_SessionsAbandoned = 0;
        public uint _SessionsAbandoned {
            get { return m_SessionsAbandoned; }
            set { m_SessionsAbandoned = value; }
        }
        uint m_SessionsActive = 0;
        public uint _SessionsActive {
            get { return m_SessionsActive; }
            set { m_SessionsActive = value; }
        }
        uint m_SessionSQLServerconnectionstotal = 0;
        public uint _SessionSQLServerconnectionstotal {
            get { return m_SessionSQLServerconnectionstotal; }
            set { m_SessionSQLServerconnectionstotal = value; }
        }
        uint m_SessionStateServerconnectionstotal = 0;
        public uint _SessionStateServerconnectionstotal {
            get { return m_SessionStateServerconnectionstotal; }
            set { m_SessionStateServerconnectionstotal = value; }
        }
        uint m_SessionsTimedOut = 0;
        public uint _SessionsTimedOut {
            get { return m_SessionsTimedOut; }
            set { m_SessionsTimedOut = value; }
        }
        uint m_SessionsTotal = 0;
        public uint _SessionsTotal {
            get { return m_SessionsTotal; }
            set { m_SessionsTotal = value; }
        }
        /// <summary>
        /// As with the frequencies, nothing here checks that a timestamp matches its frequency or
        /// that it grows from one snapshot to the next.
        /// </summary>
        ulong m_Timestamp_Object = 0;
        public ulong _Timestamp_Object {
            get { return m_Timestamp_Object; }
            set { m_Timestamp_Object = value; }
        }
        ulong m_Timestamp_PerfTime = 0;
        public ulong _Timestamp_PerfTime {
            get { return m_Timestamp_PerfTime; }
            set { m_Timestamp_PerfTime = value; }
        }
        ulong m_Timestamp_Sys100NS = 0;
        public ulong _Timestamp_Sys100NS {
            get { return m_Timestamp_Sys100NS; }
            set { m_Timestamp_Sys100NS = value; }
        }
        /// <summary>
        /// Aborted, committed, pending and total are set separately. A total of 5 with 4 committed
        /// and 3 aborted is stored without complaint.
        /// </summary>
        uint m_TransactionsAborted = 0;
        public uint _TransactionsAborted {
            get { return m_TransactionsAborted; }
            set { m_TransactionsAborted = value; }
        }
        uint m_TransactionsCommitted = 0;
        public uint _TransactionsCommitted {
            get { return m_TransactionsCommitted; }
            set { m_TransactionsCommitted = value; }
        }
        uint m_TransactionsPending = 0;
        public uint _TransactionsPending {
            get { return m_TransactionsPending; }
            set { m_TransactionsPending = value; }
        }
        uint m_TransactionsPerSec = 0;
        public uint _TransactionsPerSec {
            get { return m_TransactionsPerSec; }
            set { m_TransactionsPerSec = value; }
        }
        uint m_TransactionsTotal = 0;
        public uint _TransactionsTotal {
            get { return m_TransactionsTotal; }
            set { m_TransactionsTotal = value; }
        }
        /// <summary>
        /// Last of the 81 properties. The copy constructor ends with the matching assignment, so
        /// any property added here also needs a line there, or copies will leave it at zero or
        /// null.
        /// </summary>
        uint m_ViewstateMACValidationFailure = 0;
        public uint _ViewstateMACValidationFailure {
            get { return m_ViewstateMACValidationFailure; }
            set { m_ViewstateMACValidationFailure = value; }
        }
        /// <summary>
        /// Leaves every field at its initial value. XmlSerializer needs a parameterless constructor
        /// on the concrete subclass, and that constructor can chain to this one.
        /// </summary>
        public PerfFormattedData_ASPNET642050727_ASPNETAppsv2050727() {
        }
        /// <summary>
        /// Copies all 81 properties from value through their setters, in declaration order. value
        /// must not be null, because the first read, value._AnonymousRequests, would throw
        /// NullReferenceException. value can be any subclass, but only the fields declared in this
        /// class are copied; fields added by a derived type are left for that type to copy.
        /// </summary>
        public PerfFormattedData_ASPNET642050727_ASPNETAppsv2050727(PerfFormattedData_ASPNET642050727_ASPNETAppsv2050727 value) {
            _AnonymousRequests = value._AnonymousRequests;
            _AnonymousRequestsPerSec = value._AnonymousRequestsPerSec;
            _ApplicationLifetimeEvents = value._ApplicationLifetimeEvents;
            _ApplicationLifetimeEventsPerSec = value._ApplicationLifetimeEventsPerSec;
            _AuditFailureEventsRaised = value._AuditFailureEventsRaised;
            _AuditSuccessEventsRaised = value._AuditSuccessEventsRaised;
            _CacheAPIEntries = value._CacheAPIEntries;
            _CacheAPIHitRatio = value._CacheAPIHitRatio;
            _CacheAPIHits = value._CacheAPIHits;
            _CacheAPIMisses = value._CacheAPIMisses;
            _CacheAPITurnoverRate = value._CacheAPITurnoverRate;
            _CacheTotalEntries = value._CacheTotalEntries;
            _CacheTotalHitRatio = value._CacheTotalHitRatio;
            _CacheTotalHits = value._CacheTotalHits;
            _CacheTotalMisses = value._CacheTotalMisses;
            _CacheTotalTurnoverRate = value._CacheTotalTurnoverRate;
            // The copy shares the source's string reference. This is harmless because strings are
            // immutable, so a later change to either object's _Caption replaces the reference and
            // does not alter the other object.
            _Caption = value._Caption;
            _CompilationsTotal = value._CompilationsTotal;
            _DebuggingRequests = value._DebuggingRequests;
            _Description = value._Description;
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
            // All 64 bits are carried across, because the source, the property and the field are
            // all ulong.
            _Frequency_Object = value._Frequency_Object;
            _Frequency_PerfTime = value._Frequency_PerfTime;
            _Frequency_Sys100NS = value._Frequency_Sys100NS;
            _InfrastructureErrorEventsRaised = value._InfrastructureErrorEventsRaised;
            _InfrastructureErrorEventsRaisedPerSec = value._InfrastructureErrorEventsRaisedPerSec;
            _MembershipAuthenticationFailure = value._MembershipAuthenticationFailure;
            _MembershipAuthenticationSuccess = value._MembershipAuthenticationSuccess;
            // A null Name in the source stays null in the copy; no empty-string substitution takes
            // place.
            _Name = value._Name;
            _OutputCacheEntries = value._OutputCacheEntries;
            _OutputCacheHitRatio = value._OutputCacheHitRatio;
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
            _Timestamp_Object = value._Timestamp_Object;
            _Timestamp_PerfTime = value._Timestamp_PerfTime;
            _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
            _TransactionsAborted = value._TransactionsAborted;
            _TransactionsCommitted = value._TransactionsCommitted;
            _TransactionsPending = value._TransactionsPending;
            _TransactionsPerSec = value._TransactionsPerSec;
            _TransactionsTotal = value._TransactionsTotal;
            // After this assignment, the new object matches the source in every field declared in
            // this class.
            _ViewstateMACValidationFailure = value._ViewstateMACValidationFailure;
        }
        /// <summary>
        /// Runs on the garbage collector's finalizer thread, at a time the runtime chooses, and
        /// never while the instance is still reachable. It clears only the three string references
        /// and leaves the numbers as they are. Because the type declares a finalizer, each instance
        /// of it and of its subclasses is registered for finalization when it is created.
        /// </summary>
        ~PerfFormattedData_ASPNET642050727_ASPNETAppsv2050727() {
            _Caption = null;
            _Description = null;
            _Name = null;
        }
    }
}
