using System;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Independent
{
	/// <summary>
	/// Performance counters for ASP.NET v2.0.50727
	/// </summary>
    [Serializable]
    [SoapType(Namespace = "urn:Platform.Independent")]
    [XmlType(Namespace = "urn:Platform.Independent")]
    public abstract class PerfFormattedData_ASPNET2050727_ASPNETAppsv2050727 : SolteVo.Core.Licensing.Object
    {
        /// <summary>
        /// Initialize a new instance of this class.
        /// </summary>
		public PerfFormattedData_ASPNET2050727_ASPNETAppsv2050727() { }

        /// <summary>
        /// Copy instance of this object.
        /// </summary>
        /// <param name="value">Source object to copy.</param>
		public PerfFormattedData_ASPNET2050727_ASPNETAppsv2050727(PerfFormattedData_ASPNET2050727_ASPNETAppsv2050727 value)
		{
            // Every field is copied through its public property, so a counter added to this class
            // must also be added to this list. If it is left out, the copy silently keeps the
            // default of zero or null. A null source throws NullReferenceException at the first
            // read, before anything is assigned.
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
            // The Frequency and Timestamp fields are ulong, while every other counter is uint.
            // Converting any of these six to uint would truncate tick values above 4294967295.
            _Frequency_Object = value._Frequency_Object;
            _Frequency_PerfTime = value._Frequency_PerfTime;
            _Frequency_Sys100NS = value._Frequency_Sys100NS;
            _InfrastructureErrorEventsRaised = value._InfrastructureErrorEventsRaised;
            _InfrastructureErrorEventsRaisedPerSec = value._InfrastructureErrorEventsRaisedPerSec;
            _MembershipAuthenticationFailure = value._MembershipAuthenticationFailure;
            _MembershipAuthenticationSuccess = value._MembershipAuthenticationSuccess;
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
            // To turn two Timestamp readings into elapsed time, divide the tick difference by the
            // Frequency of the same clock. For example, readings 30000000 apart at a frequency of
            // 10000000 give 3 seconds. Never mix, for example, Timestamp_PerfTime with
            // Frequency_Sys100NS.
            _Timestamp_Object = value._Timestamp_Object;
            _Timestamp_PerfTime = value._Timestamp_PerfTime;
            _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
            _TransactionsAborted = value._TransactionsAborted;
            _TransactionsCommitted = value._TransactionsCommitted;
            _TransactionsPending = value._TransactionsPending;
            _TransactionsPerSec = value._TransactionsPerSec;
            _TransactionsTotal = value._TransactionsTotal;
            _ViewstateMACValidationFailure = value._ViewstateMACValidationFailure;
        }

        /// <summary>
        /// Destructor clearing the string references.
        /// </summary>
        ~PerfFormattedData_ASPNET2050727_ASPNETAppsv2050727()
        {
            // The finalizer runs only when the garbage collector finalizes the object, on the
            // finalizer thread, at no predictable time. Only the reference-type members are
            // cleared, because the uint and ulong counters hold no references.
            _Caption = null;
            _Description = null;
            _Name = null;
        }

        /// <summary>
        /// Counters are stored as uint, so a value above 4294967295 must be reduced or wrapped
        /// before it is assigned. Unchecked arithmetic on these fields wraps around to zero with no
        /// error.
        /// </summary>
        uint m_AnonymousRequests;
        uint m_AnonymousRequestsPerSec;
        uint m_ApplicationLifetimeEvents;
        uint m_ApplicationLifetimeEventsPerSec;
        uint m_AuditFailureEventsRaised;
        uint m_AuditSuccessEventsRaised;
        uint m_CacheAPIEntries;
        /// <summary>
        /// The hit ratio is an integer here, so a fractional ratio loses its fractional part when
        /// stored.
        /// </summary>
        uint m_CacheAPIHitRatio;
        uint m_CacheAPIHits;
        uint m_CacheAPIMisses;
        uint m_CacheAPITurnoverRate;
        uint m_CacheTotalEntries;
        uint m_CacheTotalHitRatio;
        uint m_CacheTotalHits;
        uint m_CacheTotalMisses;
        uint m_CacheTotalTurnoverRate;
        /// <summary>
        /// Caption and Description are plain copies of whatever the caller sets. Nothing here keeps
        /// them equal to Name, despite what their own comments say.
        /// </summary>
        string m_Caption;
        uint m_CompilationsTotal;
        uint m_DebuggingRequests;
        string m_Description;
        uint m_ErrorEventsRaised;
        uint m_ErrorEventsRaisedPerSec;
        uint m_ErrorsDuringCompilation;
        uint m_ErrorsDuringExecution;
        uint m_ErrorsDuringPreprocessing;
        uint m_ErrorsTotal;
        uint m_ErrorsTotalPerSec;
        uint m_ErrorsUnhandledDuringExecution;
        uint m_ErrorsUnhandledDuringExecutionPerSec;
        uint m_EventsRaised;
        uint m_EventsRaisedPerSec;
        uint m_FormsAuthenticationFailure;
        uint m_FormsAuthenticationSuccess;
        /// <summary>
        /// The ulong fields default to zero. A zero Frequency makes the elapsed-time division from
        /// the timestamps fail, so check for it before dividing.
        /// </summary>
        ulong m_Frequency_Object;
        ulong m_Frequency_PerfTime;
        ulong m_Frequency_Sys100NS;
        uint m_InfrastructureErrorEventsRaised;
        uint m_InfrastructureErrorEventsRaisedPerSec;
        uint m_MembershipAuthenticationFailure;
        uint m_MembershipAuthenticationSuccess;
        string m_Name;
        uint m_OutputCacheEntries;
        uint m_OutputCacheHitRatio;
        uint m_OutputCacheHits;
        uint m_OutputCacheMisses;
        uint m_OutputCacheTurnoverRate;
        uint m_PipelineInstanceCount;
        /// <summary>
        /// Byte totals are uint, so their range ends at 4294967295 bytes, about 4 GB. A busier
        /// application would exceed that limit.
        /// </summary>
        uint m_RequestBytesInTotal;
        uint m_RequestBytesOutTotal;
        uint m_RequestErrorEventsRaised;
        uint m_RequestErrorEventsRaisedPerSec;
        uint m_RequestEventsRaised;
        uint m_RequestEventsRaisedPerSec;
        /// <summary>
        /// These time counters are stored as raw uint with no unit attached. Callers have to agree
        /// on the unit; this class does not record it.
        /// </summary>
        uint m_RequestExecutionTime;
        uint m_RequestsDisconnected;
        uint m_RequestsExecuting;
        uint m_RequestsFailed;
        uint m_RequestsInApplicationQueue;
        uint m_RequestsNotAuthorized;
        uint m_RequestsNotFound;
        /// <summary>
        /// The per-second counters are stored values, not computed here. Setting RequestsTotal
        /// never updates RequestsPerSec, and no other total updates its rate either.
        /// </summary>
        uint m_RequestsPerSec;
        uint m_RequestsRejected;
        uint m_RequestsSucceeded;
        uint m_RequestsTimedOut;
        /// <summary>
        /// No relation among the request counters is enforced. For example, RequestsTotal need not
        /// equal RequestsSucceeded plus RequestsFailed in what callers assign.
        /// </summary>
        uint m_RequestsTotal;
        uint m_RequestWaitTime;
        uint m_SessionsAbandoned;
        uint m_SessionsActive;
        uint m_SessionSQLServerconnectionstotal;
        uint m_SessionStateServerconnectionstotal;
        uint m_SessionsTimedOut;
        uint m_SessionsTotal;
        /// <summary>
        /// The timestamps are only meaningful paired with their Frequency of the same suffix. The
        /// copy constructor copies all six together, which keeps each pair consistent in the copy.
        /// </summary>
        ulong m_Timestamp_Object;
        ulong m_Timestamp_PerfTime;
        ulong m_Timestamp_Sys100NS;
        uint m_TransactionsAborted;
        uint m_TransactionsCommitted;
        uint m_TransactionsPending;
        uint m_TransactionsPerSec;
        uint m_TransactionsTotal;
        uint m_ViewstateMACValidationFailure;

        /// <summary>
        /// Anonymous Requests
        /// </summary>
		public uint _AnonymousRequests { get { return m_AnonymousRequests; } set { m_AnonymousRequests = value; } }

        /// <summary>
        /// Anonymous Requests/Sec
        /// </summary>
		public uint _AnonymousRequestsPerSec { get { return m_AnonymousRequestsPerSec; } set { m_AnonymousRequestsPerSec = value; } }

        /// <summary>
        /// Application Lifetime Events
        /// </summary>
		public uint _ApplicationLifetimeEvents { get { return m_ApplicationLifetimeEvents; } set { m_ApplicationLifetimeEvents = value; } }

        /// <summary>
        /// Application Lifetime Events/Sec
        /// </summary>
		public uint _ApplicationLifetimeEventsPerSec { get { return m_ApplicationLifetimeEventsPerSec; } set { m_ApplicationLifetimeEventsPerSec = value; } }

        /// <summary>
        /// Audit: Failure Events Raised
        /// </summary>
		public uint _AuditFailureEventsRaised { get { return m_AuditFailureEventsRaised; } set { m_AuditFailureEventsRaised = value; } }

        /// <summary>
        /// Audit: Success Events Raised
        /// </summary>
		public uint _AuditSuccessEventsRaised { get { return m_AuditSuccessEventsRaised; } set { m_AuditSuccessEventsRaised = value; } }

        /// <summary>
        /// Cache API Entries
        /// </summary>
		public uint _CacheAPIEntries { get { return m_CacheAPIEntries; } set { m_CacheAPIEntries = value; } }

        /// <summary>
        /// Cache API Hit Ratio
        /// </summary>
		public uint _CacheAPIHitRatio { get { return m_CacheAPIHitRatio; } set { m_CacheAPIHitRatio = value; } }

        /// <summary>
        /// Cache API Hits
        /// </summary>
		public uint _CacheAPIHits { get { return m_CacheAPIHits; } set { m_CacheAPIHits = value; } }

        /// <summary>
        /// Cache API Misses
        /// </summary>
		public uint _CacheAPIMisses { get { return m_CacheAPIMisses; } set { m_CacheAPIMisses = value; } }

        /// <summary>
        /// Cache API Turnover Rate
        /// </summary>
		public uint _CacheAPITurnoverRate { get { return m_CacheAPITurnoverRate; } set { m_CacheAPITurnoverRate = value; } }

        /// <summary>
        /// Cache Total Entries
        /// </summary>
		public uint _CacheTotalEntries { get { return m_CacheTotalEntries; } set { m_CacheTotalEntries = value; } }

        /// <summary>
        /// Cache Total Hit Ratio
        /// </summary>
		public uint _CacheTotalHitRatio { get { return m_CacheTotalHitRatio; } set { m_CacheTotalHitRatio = value; } }

        /// <summary>
        /// Cache Total Hits
        /// </summary>
		public uint _CacheTotalHits { get { return m_CacheTotalHits; } set { m_CacheTotalHits = value; } }

        /// <summary>
        /// Cache Total Misses
        /// </summary>
		public uint _CacheTotalMisses { get { return m_CacheTotalMisses; } set { m_CacheTotalMisses = value; } }

        /// <summary>
        /// Cache Total Turnover Rate
        /// </summary>
		public uint _CacheTotalTurnoverRate { get { return m_CacheTotalTurnoverRate; } set { m_CacheTotalTurnoverRate = value; } }

        /// <summary>
        /// Provided only for compatibility with existing WMI management applications. Same as the Name property.
        /// </summary>
		public string _Caption { get { return m_Caption; } set { m_Caption = value; } }

        /// <summary>
        /// Compilations Total
        /// </summary>
		public uint _CompilationsTotal { get { return m_CompilationsTotal; } set { m_CompilationsTotal = value; } }

        /// <summary>
        /// Debugging Requests
        /// </summary>
		public uint _DebuggingRequests { get { return m_DebuggingRequests; } set { m_DebuggingRequests = value; } }

        /// <summary>
        /// Provided only for compatibility with existing WMI management applications. Same as the Name property.
        /// </summary>
		public string _Description { get { return m_Description; } set { m_Description = value; } }

        /// <summary>
        /// Error Events Raised
        /// </summary>
		public uint _ErrorEventsRaised { get { return m_ErrorEventsRaised; } set { m_ErrorEventsRaised = value; } }

        /// <summary>
        /// Error Events Raised/Sec
        /// </summary>
		public uint _ErrorEventsRaisedPerSec { get { return m_ErrorEventsRaisedPerSec; } set { m_ErrorEventsRaisedPerSec = value; } }

        /// <summary>
        /// Errors During Compilation
        /// </summary>
		public uint _ErrorsDuringCompilation { get { return m_ErrorsDuringCompilation; } set { m_ErrorsDuringCompilation = value; } }

        /// <summary>
        /// Errors During Execution
        /// </summary>
		public uint _ErrorsDuringExecution { get { return m_ErrorsDuringExecution; } set { m_ErrorsDuringExecution = value; } }

        /// <summary>
        /// Errors During Preprocessing
        /// </summary>
		public uint _ErrorsDuringPreprocessing { get { return m_ErrorsDuringPreprocessing; } set { m_ErrorsDuringPreprocessing = value; } }

        /// <summary>
        /// Errors Total
        /// </summary>
		public uint _ErrorsTotal { get { return m_ErrorsTotal; } set { m_ErrorsTotal = value; } }

        /// <summary>
        /// Errors Total/Sec
        /// </summary>
		public uint _ErrorsTotalPerSec { get { return m_ErrorsTotalPerSec; } set { m_ErrorsTotalPerSec = value; } }

        /// <summary>
        /// Errors Unhandled During Execution
        /// </summary>
		public uint _ErrorsUnhandledDuringExecution { get { return m_ErrorsUnhandledDuringExecution; } set { m_ErrorsUnhandledDuringExecution = value; } }

        /// <summary>
        /// Errors Unhandled During Execution/Sec
        /// </summary>
		public uint _ErrorsUnhandledDuringExecutionPerSec { get { return m_ErrorsUnhandledDuringExecutionPerSec; } set { m_ErrorsUnhandledDuringExecutionPerSec = value; } }

        /// <summary>
        /// Events Raised
        /// </summary>
		public uint _EventsRaised { get { return m_EventsRaised; } set { m_EventsRaised = value; } }

        /// <summary>
        /// Events Raised/Sec
        /// </summary>
		public uint _EventsRaisedPerSec { get { return m_EventsRaisedPerSec; } set { m_EventsRaisedPerSec = value; } }

        /// <summary>
        /// Forms Authentication: Failure
        /// </summary>
		public uint _FormsAuthenticationFailure { get { return m_FormsAuthenticationFailure; } set { m_FormsAuthenticationFailure = value; } }

        /// <summary>
        /// Forms Authentication: Success
        /// </summary>
		public uint _FormsAuthenticationSuccess { get { return m_FormsAuthenticationSuccess; } set { m_FormsAuthenticationSuccess = value; } }

        /// <summary>
        /// Shows the frequency of the values in the object counter, represented in ticks of the system clock. These ticks do not match the ticks in milliseconds or 100 nanoseconds, but the values are similar.
        /// </summary>
		public ulong _Frequency_Object {get{return m_Frequency_Object;}set{m_Frequency_Object = value;}}

        /// <summary>
        /// Shows the frequency of the values in the perf time counter, represented in ticks of the system clock. These ticks do not match the ticks in milliseconds or 100 nanoseconds, but the values are similar.
        /// </summary>
		public ulong _Frequency_PerfTime {get{return m_Frequency_PerfTime;}set{m_Frequency_PerfTime = value;}}

        /// <summary>
        /// Shows the frequency of the values in the system counter, represented in ticks of the system clock. These ticks do not match the ticks in milliseconds or 100 nanoseconds, but the values are similar.
        /// </summary>
		public ulong _Frequency_Sys100NS {get{return m_Frequency_Sys100NS;}set{m_Frequency_Sys100NS = value;}}

        /// <summary>
        /// Infrastructure Error Events Raised
        /// </summary>
		public uint _InfrastructureErrorEventsRaised { get { return m_InfrastructureErrorEventsRaised; } set { m_InfrastructureErrorEventsRaised = value; } }

        /// <summary>
        /// Infrastructure Error Events Raised/Sec
        /// </summary>
		public uint _InfrastructureErrorEventsRaisedPerSec { get { return m_InfrastructureErrorEventsRaisedPerSec; } set { m_InfrastructureErrorEventsRaisedPerSec = value; } }

        /// <summary>
        /// Membership Authentication Failure
        /// </summary>
		public uint _MembershipAuthenticationFailure { get { return m_MembershipAuthenticationFailure; } set { m_MembershipAuthenticationFailure = value; } }

        /// <summary>
        /// Membership Authentication Success
        /// </summary>
		public uint _MembershipAuthenticationSuccess { get { return m_MembershipAuthenticationSuccess; } set { m_MembershipAuthenticationSuccess = value; } }

        /// <summary>
        /// The name of the object being measured. For this object, name is the number of the ASP.NET applications running on the Web server.
        /// </summary>
		public string _Name { get { return m_Name; } set { m_Name = value; } }

        /// <summary>
        /// Output Cache Entries
        /// </summary>
		public uint _OutputCacheEntries { get { return m_OutputCacheEntries; } set { m_OutputCacheEntries = value; } }

        /// <summary>
        /// Output Cache Hit Ratio
        /// </summary>
		public uint _OutputCacheHitRatio { get { return m_OutputCacheHitRatio; } set { m_OutputCacheHitRatio = value; } }

        /// <summary>
        /// Output Cache Hits
        /// </summary>
		public uint _OutputCacheHits { get { return m_OutputCacheHits; } set { m_OutputCacheHits = value; } }

        /// <summary>
        /// Output Cache Misses
        /// </summary>
		public uint _OutputCacheMisses { get { return m_OutputCacheMisses; } set { m_OutputCacheMisses = value; } }

        /// <summary>
        /// Output Cache Turnover Rate
        /// </summary>
		public uint _OutputCacheTurnoverRate { get { return m_OutputCacheTurnoverRate; } set { m_OutputCacheTurnoverRate = value; } }

        /// <summary>
        /// Pipeline Instance Count
        /// </summary>
		public uint _PipelineInstanceCount { get { return m_PipelineInstanceCount; } set { m_PipelineInstanceCount = value; } }

        /// <summary>
        /// Request Bytes In Total
        /// </summary>
		public uint _RequestBytesInTotal { get { return m_RequestBytesInTotal; } set { m_RequestBytesInTotal = value; } }

        /// <summary>
        /// Request Bytes Out Total
        /// </summary>
		public uint _RequestBytesOutTotal { get { return m_RequestBytesOutTotal; } set { m_RequestBytesOutTotal = value; } }

        /// <summary>
        /// Request Error Events Raised
        /// </summary>
		public uint _RequestErrorEventsRaised { get { return m_RequestErrorEventsRaised; } set { m_RequestErrorEventsRaised = value; } }

        /// <summary>
        /// Request Error Events Raised/Sec
        /// </summary>
		public uint _RequestErrorEventsRaisedPerSec { get { return m_RequestErrorEventsRaisedPerSec; } set { m_RequestErrorEventsRaisedPerSec = value; } }

        /// <summary>
        /// Request Events Raised
        /// </summary>
		public uint _RequestEventsRaised { get { return m_RequestEventsRaised; } set { m_RequestEventsRaised = value; } }

        /// <summary>
        /// Request Events Raised/Sec
        /// </summary>
		public uint _RequestEventsRaisedPerSec { get { return m_RequestEventsRaisedPerSec; } set { m_RequestEventsRaisedPerSec = value; } }

        /// <summary>
        /// Request Execution Time
        /// </summary>
		public uint _RequestExecutionTime { get { return m_RequestExecutionTime; } set { m_RequestExecutionTime = value; } }

        /// <summary>
        /// Requests Disconnected
        /// </summary>
		public uint _RequestsDisconnected { get { return m_RequestsDisconnected; } set { m_RequestsDisconnected = value; } }

        /// <summary>
        /// Requests Executing
        /// </summary>
		public uint _RequestsExecuting { get { return m_RequestsExecuting; } set { m_RequestsExecuting = value; } }

        /// <summary>
        /// Requests Failed
        /// </summary>
		public uint _RequestsFailed { get { return m_RequestsFailed; } set { m_RequestsFailed = value; } }

        /// <summary>
        /// Requests In Application Queue
        /// </summary>
		public uint _RequestsInApplicationQueue { get { return m_RequestsInApplicationQueue; } set { m_RequestsInApplicationQueue = value; } }

        /// <summary>
        /// Requests Not Authorized
        /// </summary>
		public uint _RequestsNotAuthorized { get { return m_RequestsNotAuthorized; } set { m_RequestsNotAuthorized = value; } }

        /// <summary>
        /// Requests Not Found
        /// </summary>
		public uint _RequestsNotFound { get { return m_RequestsNotFound; } set { m_RequestsNotFound = value; } }

        /// <summary>
        /// Requests/Sec
        /// </summary>
		public uint _RequestsPerSec { get { return m_RequestsPerSec; } set { m_RequestsPerSec = value; } }

        /// <summary>
        /// Requests Rejected
        /// </summary>
		public uint _RequestsRejected { get { return m_RequestsRejected; } set { m_RequestsRejected = value; } }

        /// <summary>
        /// Requests Succeeded
        /// </summary>
		public uint _RequestsSucceeded { get { return m_RequestsSucceeded; } set { m_RequestsSucceeded = value; } }

        /// <summary>
        /// Requests Timed Out
        /// </summary>
		public uint _RequestsTimedOut { get { return m_RequestsTimedOut; } set { m_RequestsTimedOut = value; } }

        /// <summary>
        /// Requests Total
        /// </summary>
		public uint _RequestsTotal { get { return m_RequestsTotal; } set { m_RequestsTotal = value; } }

        /// <summary>
        /// Request Wait Time
        /// </summary>
		public uint _RequestWaitTime { get { return m_RequestWaitTime; } set { m_RequestWaitTime = value; } }

        /// <summary>
        /// Sessions Abandoned
        /// </summary>
		public uint _SessionsAbandoned { get { return m_SessionsAbandoned; } set { m_SessionsAbandoned = value; } }

        /// <summary>
        /// Sessions Active
        /// </summary>
		public uint _SessionsActive { get { return m_SessionsActive; } set { m_SessionsActive = value; } }

        /// <summary>
        /// Session SQL Server connections total
        /// </summary>
		public uint _SessionSQLServerconnectionstotal { get { return m_SessionSQLServerconnectionstotal; } set { m_SessionSQLServerconnectionstotal = value; } }

        /// <summary>
        /// Session State Server connections total
        /// </summary>
		public uint _SessionStateServerconnectionstotal { get { return m_SessionStateServerconnectionstotal; } set { m_SessionStateServerconnectionstotal = value; } }

        /// <summary>
        /// Sessions Timed Out
        /// </summary>
		public uint _SessionsTimedOut { get { return m_SessionsTimedOut; } set { m_SessionsTimedOut = value; } }

        /// <summary>
        /// Sessions Total
        /// </summary>
		public uint _SessionsTotal { get { return m_SessionsTotal; } set { m_SessionsTotal = value; } }

        /// <summary>
        /// Shows the time stamp of the values in the object counter, represented in ticks of the system clock. These ticks do not match the ticks in milliseconds or 100 nanoseconds, but the values are similar.
        /// </summary>
		public ulong _Timestamp_Object {get{return m_Timestamp_Object;}set{m_Timestamp_Object = value;}}

        /// <summary>
        /// Shows the time stamp of the values in the perf time counter, represented in ticks of the system clock. These ticks do not match the ticks in milliseconds or 100 nanoseconds, but the values are similar.
        /// </summary>
		public ulong _Timestamp_PerfTime {get{return m_Timestamp_PerfTime;}set{m_Timestamp_PerfTime = value;}}

        /// <summary>
        /// Shows the time stamp of the values in the system counter, represented in ticks of the system clock. These ticks do not match the ticks in milliseconds or 100 nanoseconds, but the values are similar.
        /// </summary>
		public ulong _Timestamp_Sys100NS {get{return m_Timestamp_Sys100NS;}set{m_Timestamp_Sys100NS = value;}}

        /// <summary>
        /// Transactions Aborted
        /// </summary>
		public uint _TransactionsAborted { get { return m_TransactionsAborted; } set { m_TransactionsAborted = value; } }

        /// <summary>
        /// Transactions Committed
        /// </summary>
		public uint _TransactionsCommitted { get { return m_TransactionsCommitted; } set { m_TransactionsCommitted = value; } }

        /// <summary>
        /// Transactions Pending
        /// </summary>
		public uint _TransactionsPending { get { return m_TransactionsPending; } set { m_TransactionsPending = value; } }

        /// <summary>
        /// Transactions/Sec 
        /// </summary>
		public uint _TransactionsPerSec { get { return m_TransactionsPerSec; } set { m_TransactionsPerSec = value; } }

        /// <summary>
        /// Transactions Total
        /// </summary>
		public uint _TransactionsTotal { get { return m_TransactionsTotal; } set { m_TransactionsTotal = value; } }

        /// <summary>
        /// View state: Mac Validation Failure
        /// </summary>
		public uint _ViewstateMACValidationFailure { get { return m_ViewstateMACValidationFailure; } set { m_ViewstateMACValidationFailure = value; } }
	}
}
