/*
 * Holds one snapshot of raw ASP.NET application counter values as plain settable properties, in an
 * abstract type that a derived class must instantiate. Each value lives in a private m_ field
 * behind a public property whose name begins with an underscore. No property checks, converts or
 * computes anything, so the object is only as consistent as whatever code fills it. Counters are
 * uint, the three frequency and three timestamp values are ulong, and Caption, Description and
 * Name are strings. The copy constructor copies a filled instance property by property, and the
 * finalizer clears the three string properties.
 */
using System;
using System.Management;
using System.Xml.Schema;
using System.Xml.Serialization;

using SolteVo;
using SolteVo.Core;
using SolteVo.Core.Licensing;

namespace SolteVo.Management.Platform.Independent
{
    /// <summary>
    /// [Serializable] lets runtime formatters such as BinaryFormatter persist the object. Those
    /// formatters work on fields, so a stream written that way records the private m_ names, and
    /// renaming a field changes the stream even if the property name stays the same.
    /// </summary>
    [Serializable()]
    [XmlType(Namespace = "urn:Platform.Independent", TypeName = "PerfRawData_ASPNET642050727_ASPNETAppsv2050727")]
    [SoapType(Namespace = "urn:Platform.Independent", TypeName = "PerfRawData_ASPNET642050727_ASPNETAppsv2050727")]
    public abstract class PerfRawData_ASPNET642050727_ASPNETAppsv2050727 : SolteVo.Core.Licensing.Object
    {
        /// <summary>
        /// Every value follows one shape: a private m_ field that starts at zero, wrapped by a
        /// public property with a plain get and set. The setter takes any uint from 0 to
        /// 4,294,967,295 without checks, so a wider value needs a cast. An unchecked cast wraps:
        /// (uint)4294967296L stores 0 and (uint)4294967297L stores 1. In a checked context the same
        /// cast throws OverflowException instead.
        /// </summary>
        private uint m_AnonymousRequests;
        public uint _AnonymousRequests { get { return m_AnonymousRequests; } set { m_AnonymousRequests = value; } }

        private uint m_AnonymousRequestsPerSec;
        public uint _AnonymousRequestsPerSec { get { return m_AnonymousRequestsPerSec; } set { m_AnonymousRequestsPerSec = value; } }

        private uint m_ApplicationLifetimeEvents;
        public uint _ApplicationLifetimeEvents { get { return m_ApplicationLifetimeEvents; } set { m_ApplicationLifetimeEvents = value; } }

        private uint m_ApplicationLifetimeEventsPerSec;
        public uint _ApplicationLifetimeEventsPerSec { get { return m_ApplicationLifetimeEventsPerSec; } set { m_ApplicationLifetimeEventsPerSec = value; } }

        private uint m_AuditFailureEventsRaised;
        public uint _AuditFailureEventsRaised { get { return m_AuditFailureEventsRaised; } set { m_AuditFailureEventsRaised = value; } }

        private uint m_AuditSuccessEventsRaised;
        public uint _AuditSuccessEventsRaised { get { return m_AuditSuccessEventsRaised; } set { m_AuditSuccessEventsRaised = value; } }

        private uint m_CacheAPIEntries;
        public uint _CacheAPIEntries { get { return m_CacheAPIEntries; } set { m_CacheAPIEntries = value; } }

        /// <summary>
        /// The hit ratio and its _Base companion are kept as two separate raw integers, and nothing
        /// here divides one by the other. A reader that wants a fraction must combine them itself
        /// and must handle a base of 0, which is what both fields hold until they are assigned.
        /// </summary>
        private uint m_CacheAPIHitRatio;
        public uint _CacheAPIHitRatio { get { return m_CacheAPIHitRatio; } set { m_CacheAPIHitRatio = value; } }

        private uint m_CacheAPIHitRatio_Base;
        public uint _CacheAPIHitRatio_Base { get { return m_CacheAPIHitRatio_Base; } set { m_CacheAPIHitRatio_Base = value; } }

        private uint m_CacheAPIHits;
        public uint _CacheAPIHits { get { return m_CacheAPIHits; } set { m_CacheAPIHits = value; } }

        private uint m_CacheAPIMisses;
        public uint _CacheAPIMisses { get { return m_CacheAPIMisses; } set { m_CacheAPIMisses = value; } }

        private uint m_CacheAPITurnoverRate;
        public uint _CacheAPITurnoverRate { get { return m_CacheAPITurnoverRate; } set { m_CacheAPITurnoverRate = value; } }

        private uint m_CacheTotalEntries;
        public uint _CacheTotalEntries { get { return m_CacheTotalEntries; } set { m_CacheTotalEntries = value; } }

        /// <summary>
        /// This is the same kind of raw pair as the API cache values above, here for the cache as a
        /// whole. The two pairs are independent fields, and setting one never touches the other.
        /// </summary>
        private uint m_CacheTotalHitRatio;
        public uint _CacheTotalHitRatio { get { return m_CacheTotalHitRatio; } set { m_CacheTotalHitRatio = value; } }

        private uint m_CacheTotalHitRatio_Base;
        public uint _CacheTotalHitRatio_Base { get { return m_CacheTotalHitRatio_Base; } set { m_CacheTotalHitRatio_Base = value; } }

        private uint m_CacheTotalHits;
        public uint _CacheTotalHits { get { return m_CacheTotalHits; } set { m_CacheTotalHits = value; } }

        private uint m_CacheTotalMisses;
        public uint _CacheTotalMisses { get { return m_CacheTotalMisses; } set { m_CacheTotalMisses = value; } }

        private uint m_CacheTotalTurnoverRate;
        public uint _CacheTotalTurnoverRate { get { return m_CacheTotalTurnoverRate; } set { m_CacheTotalTurnoverRate = value; } }

        /// <summary>
        /// String values start as null, not as empty strings, because the field has no initializer.
        /// A caller that reads _Caption before any assignment gets null.
        /// </summary>
        private string m_Caption;
        public string _Caption { get { return m_Caption; } set { m_Caption = value; } }

        private uint m_CompilationsTotal;
        public uint _CompilationsTotal { get { return m_CompilationsTotal; } set { m_CompilationsTotal = value; } }

        private uint m_DebuggingRequests;
        public uint _DebuggingRequests { get { return m_DebuggingRequests; } set { m_DebuggingRequests = value; } }

        private string m_Description;
        public string _Description { get { return m_Description; } set { m_Description = value; } }

        private uint m_ErrorEventsRaised;
        public uint _ErrorEventsRaised { get { return m_ErrorEventsRaised; } set { m_ErrorEventsRaised = value; } }

        private uint m_ErrorEventsRaisedPerSec;
        public uint _ErrorEventsRaisedPerSec { get { return m_ErrorEventsRaisedPerSec; } set { m_ErrorEventsRaisedPerSec = value; } }

        private uint m_ErrorsDuringCompilation;
        public uint _ErrorsDuringCompilation { get { return m_ErrorsDuringCompilation; } set { m_ErrorsDuringCompilation = value; } }

        private uint m_ErrorsDuringExecution;
        public uint _ErrorsDuringExecution { get { return m_ErrorsDuringExecution; } set { m_ErrorsDuringExecution = value; } }

        private uint m_ErrorsDuringPreprocessing;
        public uint _ErrorsDuringPreprocessing { get { return m_ErrorsDuringPreprocessing; } set { m_ErrorsDuringPreprocessing = value; } }

        private uint m_ErrorsTotal;
        public uint _ErrorsTotal { get { return m_ErrorsTotal; } set { m_ErrorsTotal = value; } }

        private uint m_ErrorsTotalPerSec;
        public uint _ErrorsTotalPerSec { get { return m_ErrorsTotalPerSec; } set { m_ErrorsTotalPerSec = value; } }

        private uint m_ErrorsUnhandledDuringExecution;
        public uint _ErrorsUnhandledDuringExecution { get { return m_ErrorsUnhandledDuringExecution; } set { m_ErrorsUnhandledDuringExecution = value; } }

        private uint m_ErrorsUnhandledDuringExecutionPerSec;
        public uint _ErrorsUnhandledDuringExecutionPerSec { get { return m_ErrorsUnhandledDuringExecutionPerSec; } set { m_ErrorsUnhandledDuringExecutionPerSec = value; } }

        private uint m_EventsRaised;
        public uint _EventsRaised { get { return m_EventsRaised; } set { m_EventsRaised = value; } }

        private uint m_EventsRaisedPerSec;
        public uint _EventsRaisedPerSec { get { return m_EventsRaisedPerSec; } set { m_EventsRaisedPerSec = value; } }

        private uint m_FormsAuthenticationFailure;
        public uint _FormsAuthenticationFailure { get { return m_FormsAuthenticationFailure; } set { m_FormsAuthenticationFailure = value; } }

        private uint m_FormsAuthenticationSuccess;
        public uint _FormsAuthenticationSuccess { get { return m_FormsAuthenticationSuccess; } set { m_FormsAuthenticationSuccess = value; } }

        /// <summary>
        /// The three Frequency values, and the three Timestamp values further down, are ulong
        /// rather than uint, so they cover 0 to 18,446,744,073,709,551,615 and large tick counts
        /// fit without wrapping. Each Frequency is stored independently of its matching Timestamp,
        /// so keeping a pair from the same sample is up to whoever fills the object.
        /// </summary>
        private ulong m_Frequency_Object;
        public ulong _Frequency_Object { get { return m_Frequency_Object; } set { m_Frequency_Object = value; } }

        private ulong m_Frequency_PerfTime;
        public ulong _Frequency_PerfTime { get { return m_Frequency_PerfTime; } set { m_Frequency_PerfTime = value; } }

        private ulong m_Frequency_Sys100NS;
        public ulong _Frequency_Sys100NS { get { return m_Frequency_Sys100NS; } set { m_Frequency_Sys100NS = value; } }

        private uint m_InfrastructureErrorEventsRaised;
        public uint _InfrastructureErrorEventsRaised { get { return m_InfrastructureErrorEventsRaised; } set { m_InfrastructureErrorEventsRaised = value; } }

        private uint m_InfrastructureErrorEventsRaisedPerSec;
        public uint _InfrastructureErrorEventsRaisedPerSec { get { return m_InfrastructureErrorEventsRaisedPerSec; } set { m_InfrastructureErrorEventsRaisedPerSec = value; } }

        private uint m_MembershipAuthenticationFailure;
        public uint _MembershipAuthenticationFailure { get { return m_MembershipAuthenticationFailure; } set { m_MembershipAuthenticationFailure = value; } }

        private uint m_MembershipAuthenticationSuccess;
        public uint _MembershipAuthenticationSuccess { get { return m_MembershipAuthenticationSuccess; } set { m_MembershipAuthenticationSuccess = value; } }

        /// <summary>
        /// _Name is one of only three reference-typed values. Together with _Caption and
        /// _Description, it is the only state the finalizer touches.
        /// </summary>
        private string m_Name;
        public string _Name { get { return m_Name; } set { m_Name = value; } }

        private uint m_OutputCacheEntries;
        public uint _OutputCacheEntries { get { return m_OutputCacheEntries; } set { m_OutputCacheEntries = value; } }

        /// <summary>
        /// The output cache ratio and its _Base form a third raw pair, stored exactly like the API
        /// and total cache pairs. No link is enforced between the numerator and its base.
        /// </summary>
        private uint m_OutputCacheHitRatio;
        public uint _OutputCacheHitRatio { get { return m_OutputCacheHitRatio; } set { m_OutputCacheHitRatio = value; } }

        private uint m_OutputCacheHitRatio_Base;
        public uint _OutputCacheHitRatio_Base { get { return m_OutputCacheHitRatio_Base; } set { m_OutputCacheHitRatio_Base = value; } }

        private uint m_OutputCacheHits;
        public uint _OutputCacheHits { get { return m_OutputCacheHits; } set { m_OutputCacheHits = value; } }

        private uint m_OutputCacheMisses;
        public uint _OutputCacheMisses { get { return m_OutputCacheMisses; } set { m_OutputCacheMisses = value; } }

        private uint m_OutputCacheTurnoverRate;
        public uint _OutputCacheTurnoverRate { get { return m_OutputCacheTurnoverRate; } set { m_OutputCacheTurnoverRate = value; } }

        private uint m_PipelineInstanceCount;
        public uint _PipelineInstanceCount { get { return m_PipelineInstanceCount; } set { m_PipelineInstanceCount = value; } }

        /// <summary>
        /// Byte totals are also uint, so a total above 4,294,967,295 cannot be represented. The
        /// code that supplies the number decides how to narrow it before assignment.
        /// </summary>
        private uint m_RequestBytesInTotal;
        public uint _RequestBytesInTotal { get { return m_RequestBytesInTotal; } set { m_RequestBytesInTotal = value; } }

        private uint m_RequestBytesOutTotal;
        public uint _RequestBytesOutTotal { get { return m_RequestBytesOutTotal; } set { m_RequestBytesOutTotal = value; } }

        private uint m_RequestErrorEventsRaised;
        public uint _RequestErrorEventsRaised { get { return m_RequestErrorEventsRaised; } set { m_RequestErrorEventsRaised = value; } }

        private uint m_RequestErrorEventsRaisedPerSec;
        public uint _RequestErrorEventsRaisedPerSec { get { return m_RequestErrorEventsRaisedPerSec; } set { m_RequestErrorEventsRaisedPerSec = value; } }

        private uint m_RequestEventsRaised;
        public uint _RequestEventsRaised { get { return m_RequestEventsRaised; } set { m_RequestEventsRaised = value; } }

        private uint m_RequestEventsRaisedPerSec;
        public uint _RequestEventsRaisedPerSec { get { return m_RequestEventsRaisedPerSec; } set { m_RequestEventsRaisedPerSec = value; } }

        private uint m_RequestExecutionTime;
        public uint _RequestExecutionTime { get { return m_RequestExecutionTime; } set { m_RequestExecutionTime = value; } }

        private uint m_RequestsDisconnected;
        public uint _RequestsDisconnected { get { return m_RequestsDisconnected; } set { m_RequestsDisconnected = value; } }

        private uint m_RequestsExecuting;
        public uint _RequestsExecuting { get { return m_RequestsExecuting; } set { m_RequestsExecuting = value; } }

        private uint m_RequestsFailed;
        public uint _RequestsFailed { get { return m_RequestsFailed; } set { m_RequestsFailed = value; } }

        private uint m_RequestsInApplicationQueue;
        public uint _RequestsInApplicationQueue { get { return m_RequestsInApplicationQueue; } set { m_RequestsInApplicationQueue = value; } }

        private uint m_RequestsNotAuthorized;
        public uint _RequestsNotAuthorized { get { return m_RequestsNotAuthorized; } set { m_RequestsNotAuthorized = value; } }

        private uint m_RequestsNotFound;
        public uint _RequestsNotFound { get { return m_RequestsNotFound; } set { m_RequestsNotFound = value; } }

        /// <summary>
        /// Per-second values are stored as the same plain uint as running totals. The property does
        /// not divide by time, so the stored number is exactly what was assigned.
        /// </summary>
        private uint m_RequestsPerSec;
        public uint _RequestsPerSec { get { return m_RequestsPerSec; } set { m_RequestsPerSec = value; } }

        private uint m_RequestsRejected;
        public uint _RequestsRejected { get { return m_RequestsRejected; } set { m_RequestsRejected = value; } }

        private uint m_RequestsSucceeded;
        public uint _RequestsSucceeded { get { return m_RequestsSucceeded; } set { m_RequestsSucceeded = value; } }

        private uint m_RequestsTimedOut;
        public uint _RequestsTimedOut { get { return m_RequestsTimedOut; } set { m_RequestsTimedOut = value; } }

        private uint m_RequestsTotal;
        public uint _RequestsTotal { get { return m_RequestsTotal; } set { m_RequestsTotal = value; } }

        private uint m_RequestWaitTime;
        public uint _RequestWaitTime { get { return m_RequestWaitTime; } set { m_RequestWaitTime = value; } }

        private uint m_SessionsAbandoned;
        public uint _SessionsAbandoned { get { return m_SessionsAbandoned; } set { m_SessionsAbandoned = value; } }

        private uint m_SessionsActive;
        public uint _SessionsActive { get { return m_SessionsActive; } set { m_SessionsActive = value; } }

        private uint m_SessionSQLServerconnectionstotal;
        public uint _SessionSQLServerconnectionstotal { get { return m_SessionSQLServerconnectionstotal; } set { m_SessionSQLServerconnectionstotal = value; } }

        private uint m_SessionStateServerconnectionstotal;
        public uint _SessionStateServerconnectionstotal { get { return m_SessionStateServerconnectionstotal; } set { m_SessionStateServerconnectionstotal = value; } }

        private uint m_SessionsTimedOut;
        public uint _SessionsTimedOut { get { return m_SessionsTimedOut; } set { m_SessionsTimedOut = value; } }

        private uint m_SessionsTotal;
        public uint _SessionsTotal { get { return m_SessionsTotal; } set { m_SessionsTotal = value; } }

        /// <summary>
        /// Timestamps are ulong like the frequencies above. The class keeps them exactly as
        /// assigned and computes no elapsed time or rate from them.
        /// </summary>
        private ulong m_Timestamp_Object;
        public ulong _Timestamp_Object { get { return m_Timestamp_Object; } set { m_Timestamp_Object = value; } }

        private ulong m_Timestamp_PerfTime;
        public ulong _Timestamp_PerfTime { get { return m_Timestamp_PerfTime; } set { m_Timestamp_PerfTime = value; } }

        private ulong m_Timestamp_Sys100NS;
        public ulong _Timestamp_Sys100NS { get { return m_Timestamp_Sys100NS; } set { m_Timestamp_Sys100NS = value; } }

        private uint m_TransactionsAborted;
        public uint _TransactionsAborted { get { return m_TransactionsAborted; } set { m_TransactionsAborted = value; } }

        private uint m_TransactionsCommitted;
        public uint _TransactionsCommitted { get { return m_TransactionsCommitted; } set { m_TransactionsCommitted = value; } }

        /// <summary>
        /// Values such as _TransactionsPending share the uint type of the running totals, and the
        /// class makes no distinction between the two kinds.
        /// </summary>
        private uint m_TransactionsPending;
        public uint _TransactionsPending { get { return m_TransactionsPending; } set { m_TransactionsPending = value; } }

        private uint m_TransactionsPerSec;
        public uint _TransactionsPerSec { get { return m_TransactionsPerSec; } set { m_TransactionsPerSec = value; } }

        private uint m_TransactionsTotal;
        public uint _TransactionsTotal { get { return m_TransactionsTotal; } set { m_TransactionsTotal = value; } }

        private uint m_ViewstateMACValidationFailure;
        public uint _ViewstateMACValidationFailure { get { return m_ViewstateMACValidationFailure; } set { m_ViewstateMACValidationFailure = value; } }

        /// <summary>
        /// The parameterless constructor leaves every field at its default: 0 for the numbers and
        /// null for the strings. XmlSerializer requires a public parameterless constructor on the
        /// types it creates, and derived classes can chain to this one.
        /// </summary>
        public PerfRawData_ASPNET642050727_ASPNETAppsv2050727()
        {
        }

        /// <summary>
        /// Builds a shallow copy of another instance by reading each public property of value and
        /// assigning it to the matching property here. A null value throws NullReferenceException
        /// at the first read, before anything is assigned. The base part of the object is set up by
        /// its parameterless constructor, not copied from value. A derived class's own fields are
        /// copied only if its constructor copies them.
        /// </summary>
        public PerfRawData_ASPNET642050727_ASPNETAppsv2050727(PerfRawData_ASPNET642050727_ASPNETAppsv2050727 value)
        {
            // The assignments follow the same order as the declarations above. A property added to
            // the class needs its own line here, or the copy keeps 0 or null for it.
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
            // Strings are copied by reference, so the source and the copy share the same string
            // objects. Strings are immutable, so neither instance can change the text the other
            // sees, and a later set on either property only rebinds that one instance.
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
            // Frequency values are ulong copies, so the full 64-bit value carries over without
            // narrowing.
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
            // Timestamps are copied near the end, after the session values. No lock is taken, so
            // if another thread sets properties on the source during the copy, the result can mix
            // values read before and after those sets.
            _Timestamp_Object = value._Timestamp_Object;
            _Timestamp_PerfTime = value._Timestamp_PerfTime;
            _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
            _TransactionsAborted = value._TransactionsAborted;
            _TransactionsCommitted = value._TransactionsCommitted;
            _TransactionsPending = value._TransactionsPending;
            _TransactionsPerSec = value._TransactionsPerSec;
            _TransactionsTotal = value._TransactionsTotal;
            // This is the last value copied. After it, the new instance matches value on every
            // property declared in this class.
            _ViewstateMACValidationFailure = value._ViewstateMACValidationFailure;
        }

        /// <summary>
        /// The finalizer runs when the garbage collector finalizes an unreachable instance, at an
        /// unspecified time on the finalizer thread. Because this finalizer exists, instances of
        /// every derived class are reclaimed only after it has run.
        /// </summary>
        ~PerfRawData_ASPNET642050727_ASPNETAppsv2050727()
        {
            // Only the three reference-typed properties are reset to null, through their public
            // setters. The uint and ulong values keep their last assigned numbers.
            _Caption = null;
            _Description = null;
            _Name = null;
        }
    }
}
