/*
 * Reads instances of the WMI class Win32_PerfFormattedData_ASPNET2050727_ASPNETAppsv2050727 from
 * root\cimv2 and exposes each property through a typed field with a plain get/set property. The
 * static GetData overloads all reach one worker. That worker builds a ManagementScope, runs
 * "Select * from" the class plus an optional clause, and turns each returned ManagementObject into
 * a new instance through PopulateMembers. A separate handle, m_classInstance, is either passed to
 * the internal constructor or built lazily from Name by the classInstance getter, and InvokeMethod
 * goes through it. The values are a snapshot; setting a property changes only this object.
 */
namespace SolteVo.Management.Platform.Win32.WMI
{
    using System;
    using System.ComponentModel;
    using System.Management;
    using System.Xml.Serialization;

    /// <summary>
    /// Serializable marks the fields for the runtime's binary serialization. The public
    /// parameterless constructor and the public read/write properties are what XmlSerializer needs.
    /// The ManagementObject handle is kept out of XML and SOAP output by the attributes on
    /// classInstance.
    /// </summary>
    [Serializable()]
    public class PerfFormattedData_ASPNET2050727_ASPNETAppsv2050727
    {

        /// <summary>
        /// Each uint counter field starts at 0 and is set only by its property, the copy
        /// constructor or PopulateMembers. So 0 can mean either a real zero or a WMI property that
        /// came back null.
        /// </summary>
        private uint m_AnonymousRequests;

        /// <summary>
        /// PerSec values arrive already computed by WMI in this formatted class, so they are stored
        /// as read, and no rate is derived here from the Frequency or Timestamp fields.
        /// </summary>
        private uint m_AnonymousRequestsPerSec;

        private uint m_ApplicationLifetimeEvents;

        private uint m_ApplicationLifetimeEventsPerSec;

        private uint m_AuditFailureEventsRaised;

        private uint m_AuditSuccessEventsRaised;

        /// <summary>
        /// The CacheAPI group is filled by PopulateMembers from the properties of the same names,
        /// one field per property, with the same null-skip rule as every other counter.
        /// </summary>
        private uint m_CacheAPIEntries;

        /// <summary>
        /// HitRatio and TurnoverRate fields are plain uint like the counts. Any scaling they carry
        /// comes from WMI, because this class applies none.
        /// </summary>
        private uint m_CacheAPIHitRatio;

        private uint m_CacheAPIHits;

        private uint m_CacheAPIMisses;

        private uint m_CacheAPITurnoverRate;

        /// <summary>
        /// CacheTotal fields mirror the CacheAPI group under different WMI property names. Nothing
        /// in this class relates the two groups or checks that the totals cover the API figures.
        /// </summary>
        private uint m_CacheTotalEntries;

        private uint m_CacheTotalHitRatio;

        private uint m_CacheTotalHits;

        private uint m_CacheTotalMisses;

        private uint m_CacheTotalTurnoverRate;

        /// <summary>
        /// Caption and Description stay null until PopulateMembers finds a non-null value, and the
        /// finalizer sets them back to null.
        /// </summary>
        private string m_Caption;

        /// <summary>
        /// CompilationsTotal, DebuggingRequests and the Errors fields below are independent uint
        /// reads. ErrorsTotal is not summed from the other error fields here.
        /// </summary>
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
        /// The three Frequency fields are 64-bit, and PopulateMembers fills them with a ulong
        /// unbox. A boxed value of any other numeric type would throw InvalidCastException there
        /// instead of converting.
        /// </summary>
        private ulong m_Frequency_Object;

        private ulong m_Frequency_PerfTime;

        private ulong m_Frequency_Sys100NS;

        private uint m_InfrastructureErrorEventsRaised;

        private uint m_InfrastructureErrorEventsRaisedPerSec;

        private uint m_MembershipAuthenticationFailure;

        private uint m_MembershipAuthenticationSuccess;

        /// <summary>
        /// Name is the key for the lazy classInstance path. Changing it after the handle exists has
        /// no effect on that handle, because the getter rebuilds only when m_classInstance is null.
        /// </summary>
        private string m_Name;

        /// <summary>
        /// The OutputCache fields follow the same layout as the two Cache groups above: entries,
        /// hit ratio, hits, misses and turnover, each read separately.
        /// </summary>
        private uint m_OutputCacheEntries;

        private uint m_OutputCacheHitRatio;

        private uint m_OutputCacheHits;

        private uint m_OutputCacheMisses;

        private uint m_OutputCacheTurnoverRate;

        private uint m_PipelineInstanceCount;

        /// <summary>
        /// Request byte totals are held in 32 bits because PopulateMembers unboxes them as uint, so
        /// their range is whatever a uint WMI property can carry, up to 4294967295.
        /// </summary>
        private uint m_RequestBytesInTotal;

        private uint m_RequestBytesOutTotal;

        private uint m_RequestErrorEventsRaised;

        private uint m_RequestErrorEventsRaisedPerSec;

        private uint m_RequestEventsRaised;

        private uint m_RequestEventsRaisedPerSec;

        /// <summary>
        /// RequestExecutionTime and RequestWaitTime are stored as raw uint values. Any unit they
        /// have comes from the WMI property, since no conversion happens here.
        /// </summary>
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

        /// <summary>
        /// The session fields, including the two connection totals, are read one by one. Nothing
        /// here keeps Active, Abandoned, TimedOut and Total consistent with each other.
        /// </summary>
        private uint m_SessionsAbandoned;

        private uint m_SessionsActive;

        private uint m_SessionSQLServerconnectionstotal;

        private uint m_SessionStateServerconnectionstotal;

        private uint m_SessionsTimedOut;

        private uint m_SessionsTotal;

        /// <summary>
        /// The three Timestamp fields pair with the Frequency fields by suffix and are unboxed as
        /// ulong just like them. They are carried along unchanged and never combined with the
        /// Frequency fields in this class.
        /// </summary>
        private ulong m_Timestamp_Object;

        private ulong m_Timestamp_PerfTime;

        private ulong m_Timestamp_Sys100NS;

        /// <summary>
        /// Transaction fields are filled in the same pass as the rest. Pending, Committed and
        /// Aborted are separate reads and are not cross-checked against TransactionsTotal.
        /// </summary>
        private uint m_TransactionsAborted;

        private uint m_TransactionsCommitted;

        private uint m_TransactionsPending;

        private uint m_TransactionsPerSec;

        private uint m_TransactionsTotal;

        private uint m_ViewstateMACValidationFailure;

        /// <summary>
        /// Handle to the live WMI object used by InvokeMethod. It stays null for instances made by
        /// GetData or the public constructors until classInstance is first read, and the internal
        /// constructor sets it at once.
        /// </summary>
        private ManagementObject m_classInstance;

        /// <summary>
        /// Every public _-prefixed property is a direct pass-through to its m_ field, with no
        /// validation or change notification. Writing one never reaches WMI.
        /// </summary>
        public uint _AnonymousRequests
        {
            get
            {
                return this.m_AnonymousRequests;
            }
            // A set stores the value as given. No setter in this class checks ranges or reads the
            // value back from the management object.
            set
            {
                this.m_AnonymousRequests = value;
            }
        }

        public uint _AnonymousRequestsPerSec
        {
            get
            {
                return this.m_AnonymousRequestsPerSec;
            }
            set
            {
                this.m_AnonymousRequestsPerSec = value;
            }
        }

        public uint _ApplicationLifetimeEvents
        {
            get
            {
                return this.m_ApplicationLifetimeEvents;
            }
            set
            {
                this.m_ApplicationLifetimeEvents = value;
            }
        }

        public uint _ApplicationLifetimeEventsPerSec
        {
            get
            {
                return this.m_ApplicationLifetimeEventsPerSec;
            }
            set
            {
                this.m_ApplicationLifetimeEventsPerSec = value;
            }
        }

        public uint _AuditFailureEventsRaised
        {
            get
            {
                return this.m_AuditFailureEventsRaised;
            }
            set
            {
                this.m_AuditFailureEventsRaised = value;
            }
        }

        public uint _AuditSuccessEventsRaised
        {
            get
            {
                return this.m_AuditSuccessEventsRaised;
            }
            set
            {
                this.m_AuditSuccessEventsRaised = value;
            }
        }

        public uint _CacheAPIEntries
        {
            get
            {
                return this.m_CacheAPIEntries;
            }
            set
            {
                this.m_CacheAPIEntries = value;
            }
        }

        /// <summary>
        /// Whatever scaling WMI delivers is kept as is, because the getter returns the stored uint
        /// without applying any percentage math.
        /// </summary>
        public uint _CacheAPIHitRatio
        {
            get
            {
                return this.m_CacheAPIHitRatio;
            }
            set
            {
                this.m_CacheAPIHitRatio = value;
            }
        }

        public uint _CacheAPIHits
        {
            get
            {
                return this.m_CacheAPIHits;
            }
            set
            {
                this.m_CacheAPIHits = value;
            }
        }

        public uint _CacheAPIMisses
        {
            get
            {
                return this.m_CacheAPIMisses;
            }
            set
            {
                this.m_CacheAPIMisses = value;
            }
        }

        public uint _CacheAPITurnoverRate
        {
            get
            {
                return this.m_CacheAPITurnoverRate;
            }
            set
            {
                this.m_CacheAPITurnoverRate = value;
            }
        }

        public uint _CacheTotalEntries
        {
            get
            {
                return this.m_CacheTotalEntries;
            }
            set
            {
                this.m_CacheTotalEntries = value;
            }
        }

        public uint _CacheTotalHitRatio
        {
            get
            {
                return this.m_CacheTotalHitRatio;
            }
            set
            {
                this.m_CacheTotalHitRatio = value;
            }
        }

        public uint _CacheTotalHits
        {
            get
            {
                return this.m_CacheTotalHits;
            }
            set
            {
                this.m_CacheTotalHits = value;
            }
        }

        public uint _CacheTotalMisses
        {
            get
            {
                return this.m_CacheTotalMisses;
            }
            set
            {
                this.m_CacheTotalMisses = value;
            }
        }

        public uint _CacheTotalTurnoverRate
        {
            get
            {
                return this.m_CacheTotalTurnoverRate;
            }
            set
            {
                this.m_CacheTotalTurnoverRate = value;
            }
        }

        /// <summary>
        /// Caption may be null after population if WMI gave no value. Callers should not assume a
        /// non-empty string.
        /// </summary>
        public string _Caption
        {
            get
            {
                return this.m_Caption;
            }
            set
            {
                this.m_Caption = value;
            }
        }

        /// <summary>
        /// Filled only when a CompilationsTotal value is present in the row. Otherwise it keeps the
        /// default 0 of a new instance.
        /// </summary>
        public uint _CompilationsTotal
        {
            get
            {
                return this.m_CompilationsTotal;
            }
            set
            {
                this.m_CompilationsTotal = value;
            }
        }

        public uint _DebuggingRequests
        {
            get
            {
                return this.m_DebuggingRequests;
            }
            set
            {
                this.m_DebuggingRequests = value;
            }
        }

        /// <summary>
        /// Holds the Description string as read. The copy constructor shares the same string
        /// instance, which is harmless because strings are immutable.
        /// </summary>
        public string _Description
        {
            get
            {
                return this.m_Description;
            }
            set
            {
                this.m_Description = value;
            }
        }

        public uint _ErrorEventsRaised
        {
            get
            {
                return this.m_ErrorEventsRaised;
            }
            set
            {
                this.m_ErrorEventsRaised = value;
            }
        }

        public uint _ErrorEventsRaisedPerSec
        {
            get
            {
                return this.m_ErrorEventsRaisedPerSec;
            }
            set
            {
                this.m_ErrorEventsRaisedPerSec = value;
            }
        }

        public uint _ErrorsDuringCompilation
        {
            get
            {
                return this.m_ErrorsDuringCompilation;
            }
            set
            {
                this.m_ErrorsDuringCompilation = value;
            }
        }

        public uint _ErrorsDuringExecution
        {
            get
            {
                return this.m_ErrorsDuringExecution;
            }
            set
            {
                this.m_ErrorsDuringExecution = value;
            }
        }

        public uint _ErrorsDuringPreprocessing
        {
            get
            {
                return this.m_ErrorsDuringPreprocessing;
            }
            set
            {
                this.m_ErrorsDuringPreprocessing = value;
            }
        }

        /// <summary>
        /// The total is taken as reported by WMI, not computed from the ErrorsDuring fields, so the
        /// parts need not add up to it here.
        /// </summary>
        public uint _ErrorsTotal
        {
            get
            {
                return this.m_ErrorsTotal;
            }
            set
            {
                this.m_ErrorsTotal = value;
            }
        }

        public uint _ErrorsTotalPerSec
        {
            get
            {
                return this.m_ErrorsTotalPerSec;
            }
            set
            {
                this.m_ErrorsTotalPerSec = value;
            }
        }

        public uint _ErrorsUnhandledDuringExecution
        {
            get
            {
                return this.m_ErrorsUnhandledDuringExecution;
            }
            set
            {
                this.m_ErrorsUnhandledDuringExecution = value;
            }
        }

        public uint _ErrorsUnhandledDuringExecutionPerSec
        {
            get
            {
                return this.m_ErrorsUnhandledDuringExecutionPerSec;
            }
            set
            {
                this.m_ErrorsUnhandledDuringExecutionPerSec = value;
            }
        }

        public uint _EventsRaised
        {
            get
            {
                return this.m_EventsRaised;
            }
            set
            {
                this.m_EventsRaised = value;
            }
        }

        public uint _EventsRaisedPerSec
        {
            get
            {
                return this.m_EventsRaisedPerSec;
            }
            set
            {
                this.m_EventsRaisedPerSec = value;
            }
        }

        public uint _FormsAuthenticationFailure
        {
            get
            {
                return this.m_FormsAuthenticationFailure;
            }
            set
            {
                this.m_FormsAuthenticationFailure = value;
            }
        }

        public uint _FormsAuthenticationSuccess
        {
            get
            {
                return this.m_FormsAuthenticationSuccess;
            }
            set
            {
                this.m_FormsAuthenticationSuccess = value;
            }
        }

        /// <summary>
        /// The ulong Frequency and Timestamp properties round-trip through XmlSerializer like the
        /// uint ones, since they are public read/write properties.
        /// </summary>
        public ulong _Frequency_Object
        {
            get
            {
                return this.m_Frequency_Object;
            }
            set
            {
                this.m_Frequency_Object = value;
            }
        }

        /// <summary>
        /// Paired by name with _Timestamp_PerfTime. The two are copied and populated independently.
        /// </summary>
        public ulong _Frequency_PerfTime
        {
            get
            {
                return this.m_Frequency_PerfTime;
            }
            set
            {
                this.m_Frequency_PerfTime = value;
            }
        }

        /// <summary>
        /// Paired by name with _Timestamp_Sys100NS. No code in this class reads them together.
        /// </summary>
        public ulong _Frequency_Sys100NS
        {
            get
            {
                return this.m_Frequency_Sys100NS;
            }
            set
            {
                this.m_Frequency_Sys100NS = value;
            }
        }

        public uint _InfrastructureErrorEventsRaised
        {
            get
            {
                return this.m_InfrastructureErrorEventsRaised;
            }
            set
            {
                this.m_InfrastructureErrorEventsRaised = value;
            }
        }

        public uint _InfrastructureErrorEventsRaisedPerSec
        {
            get
            {
                return this.m_InfrastructureErrorEventsRaisedPerSec;
            }
            set
            {
                this.m_InfrastructureErrorEventsRaisedPerSec = value;
            }
        }

        public uint _MembershipAuthenticationFailure
        {
            get
            {
                return this.m_MembershipAuthenticationFailure;
            }
            set
            {
                this.m_MembershipAuthenticationFailure = value;
            }
        }

        public uint _MembershipAuthenticationSuccess
        {
            get
            {
                return this.m_MembershipAuthenticationSuccess;
            }
            set
            {
                this.m_MembershipAuthenticationSuccess = value;
            }
        }

        /// <summary>
        /// Name is the value the classInstance getter embeds in the object path, escaped for
        /// backslashes and quotes before use.
        /// </summary>
        public string _Name
        {
            get
            {
                return this.m_Name;
            }
            // Setting Name does not replace an existing m_classInstance. To point the handle at a
            // new Name, assign null to classInstance first so the next read rebuilds it.
            set
            {
                this.m_Name = value;
            }
        }

        public uint _OutputCacheEntries
        {
            get
            {
                return this.m_OutputCacheEntries;
            }
            set
            {
                this.m_OutputCacheEntries = value;
            }
        }

        /// <summary>
        /// Same storage rule as the other hit ratios: the uint from WMI is kept without conversion.
        /// </summary>
        public uint _OutputCacheHitRatio
        {
            get
            {
                return this.m_OutputCacheHitRatio;
            }
            set
            {
                this.m_OutputCacheHitRatio = value;
            }
        }

        public uint _OutputCacheHits
        {
            get
            {
                return this.m_OutputCacheHits;
            }
            set
            {
                this.m_OutputCacheHits = value;
            }
        }

        public uint _OutputCacheMisses
        {
            get
            {
                return this.m_OutputCacheMisses;
            }
            set
            {
                this.m_OutputCacheMisses = value;
            }
        }

        public uint _OutputCacheTurnoverRate
        {
            get
            {
                return this.m_OutputCacheTurnoverRate;
            }
            set
            {
                this.m_OutputCacheTurnoverRate = value;
            }
        }

        /// <summary>
        /// PipelineInstanceCount is a current value, not a running total, but it is stored and
        /// copied exactly like the cumulative counters.
        /// </summary>
        public uint _PipelineInstanceCount
        {
            get
            {
                return this.m_PipelineInstanceCount;
            }
            set
            {
                this.m_PipelineInstanceCount = value;
            }
        }

        public uint _RequestBytesInTotal
        {
            get
            {
                return this.m_RequestBytesInTotal;
            }
            set
            {
                this.m_RequestBytesInTotal = value;
            }
        }

        public uint _RequestBytesOutTotal
        {
            get
            {
                return this.m_RequestBytesOutTotal;
            }
            set
            {
                this.m_RequestBytesOutTotal = value;
            }
        }

        public uint _RequestErrorEventsRaised
        {
            get
            {
                return this.m_RequestErrorEventsRaised;
            }
            set
            {
                this.m_RequestErrorEventsRaised = value;
            }
        }

        public uint _RequestErrorEventsRaisedPerSec
        {
            get
            {
                return this.m_RequestErrorEventsRaisedPerSec;
            }
            set
            {
                this.m_RequestErrorEventsRaisedPerSec = value;
            }
        }

        public uint _RequestEventsRaised
        {
            get
            {
                return this.m_RequestEventsRaised;
            }
            set
            {
                this.m_RequestEventsRaised = value;
            }
        }

        public uint _RequestEventsRaisedPerSec
        {
            get
            {
                return this.m_RequestEventsRaisedPerSec;
            }
            set
            {
                this.m_RequestEventsRaisedPerSec = value;
            }
        }

        /// <summary>
        /// Holds the execution time exactly as WMI reports it in this row. It is not averaged over
        /// the rows returned by one GetData call.
        /// </summary>
        public uint _RequestExecutionTime
        {
            get
            {
                return this.m_RequestExecutionTime;
            }
            set
            {
                this.m_RequestExecutionTime = value;
            }
        }

        public uint _RequestsDisconnected
        {
            get
            {
                return this.m_RequestsDisconnected;
            }
            set
            {
                this.m_RequestsDisconnected = value;
            }
        }

        public uint _RequestsExecuting
        {
            get
            {
                return this.m_RequestsExecuting;
            }
            set
            {
                this.m_RequestsExecuting = value;
            }
        }

        public uint _RequestsFailed
        {
            get
            {
                return this.m_RequestsFailed;
            }
            set
            {
                this.m_RequestsFailed = value;
            }
        }

        /// <summary>
        /// Queue length at the moment of the query. Two GetData calls give two independent
        /// snapshots, and nothing here keeps history.
        /// </summary>
        public uint _RequestsInApplicationQueue
        {
            get
            {
                return this.m_RequestsInApplicationQueue;
            }
            set
            {
                this.m_RequestsInApplicationQueue = value;
            }
        }

        public uint _RequestsNotAuthorized
        {
            get
            {
                return this.m_RequestsNotAuthorized;
            }
            set
            {
                this.m_RequestsNotAuthorized = value;
            }
        }

        public uint _RequestsNotFound
        {
            get
            {
                return this.m_RequestsNotFound;
            }
            set
            {
                this.m_RequestsNotFound = value;
            }
        }

        /// <summary>
        /// A rate already formatted by WMI. Reading it twice from the same instance returns the
        /// same stored number, because no refresh happens.
        /// </summary>
        public uint _RequestsPerSec
        {
            get
            {
                return this.m_RequestsPerSec;
            }
            set
            {
                this.m_RequestsPerSec = value;
            }
        }

        public uint _RequestsRejected
        {
            get
            {
                return this.m_RequestsRejected;
            }
            set
            {
                this.m_RequestsRejected = value;
            }
        }

        public uint _RequestsSucceeded
        {
            get
            {
                return this.m_RequestsSucceeded;
            }
            set
            {
                this.m_RequestsSucceeded = value;
            }
        }

        public uint _RequestsTimedOut
        {
            get
            {
                return this.m_RequestsTimedOut;
            }
            set
            {
                this.m_RequestsTimedOut = value;
            }
        }

        public uint _RequestsTotal
        {
            get
            {
                return this.m_RequestsTotal;
            }
            set
            {
                this.m_RequestsTotal = value;
            }
        }

        /// <summary>
        /// RequestWaitTime keeps the raw uint, matching RequestExecutionTime above it.
        /// </summary>
        public uint _RequestWaitTime
        {
            get
            {
                return this.m_RequestWaitTime;
            }
            set
            {
                this.m_RequestWaitTime = value;
            }
        }

        public uint _SessionsAbandoned
        {
            get
            {
                return this.m_SessionsAbandoned;
            }
            set
            {
                this.m_SessionsAbandoned = value;
            }
        }

        public uint _SessionsActive
        {
            get
            {
                return this.m_SessionsActive;
            }
            set
            {
                this.m_SessionsActive = value;
            }
        }

        /// <summary>
        /// The odd capitalisation of SessionSQLServerconnectionstotal is carried over exactly in
        /// the WMI property name used by PopulateMembers, so renaming it there would stop the value
        /// from being read.
        /// </summary>
        public uint _SessionSQLServerconnectionstotal
        {
            get
            {
                return this.m_SessionSQLServerconnectionstotal;
            }
            set
            {
                this.m_SessionSQLServerconnectionstotal = value;
            }
        }

        public uint _SessionStateServerconnectionstotal
        {
            get
            {
                return this.m_SessionStateServerconnectionstotal;
            }
            set
            {
                this.m_SessionStateServerconnectionstotal = value;
            }
        }

        public uint _SessionsTimedOut
        {
            get
            {
                return this.m_SessionsTimedOut;
            }
            set
            {
                this.m_SessionsTimedOut = value;
            }
        }

        public uint _SessionsTotal
        {
            get
            {
                return this.m_SessionsTotal;
            }
            set
            {
                this.m_SessionsTotal = value;
            }
        }

        /// <summary>
        /// Timestamps are 64-bit like the Frequency values and are populated with the same ulong
        /// unbox.
        /// </summary>
        public ulong _Timestamp_Object
        {
            get
            {
                return this.m_Timestamp_Object;
            }
            set
            {
                this.m_Timestamp_Object = value;
            }
        }

        public ulong _Timestamp_PerfTime
        {
            get
            {
                return this.m_Timestamp_PerfTime;
            }
            set
            {
                this.m_Timestamp_PerfTime = value;
            }
        }

        public ulong _Timestamp_Sys100NS
        {
            get
            {
                return this.m_Timestamp_Sys100NS;
            }
            set
            {
                this.m_Timestamp_Sys100NS = value;
            }
        }

        public uint _TransactionsAborted
        {
            get
            {
                return this.m_TransactionsAborted;
            }
            set
            {
                this.m_TransactionsAborted = value;
            }
        }

        public uint _TransactionsCommitted
        {
            get
            {
                return this.m_TransactionsCommitted;
            }
            set
            {
                this.m_TransactionsCommitted = value;
            }
        }

        public uint _TransactionsPending
        {
            get
            {
                return this.m_TransactionsPending;
            }
            set
            {
                this.m_TransactionsPending = value;
            }
        }

        public uint _TransactionsPerSec
        {
            get
            {
                return this.m_TransactionsPerSec;
            }
            set
            {
                this.m_TransactionsPerSec = value;
            }
        }

        public uint _TransactionsTotal
        {
            get
            {
                return this.m_TransactionsTotal;
            }
            set
            {
                this.m_TransactionsTotal = value;
            }
        }

        /// <summary>
        /// Last of the counters. The copy constructor and PopulateMembers both end with this field,
        /// which helps when checking that a new property was added to both.
        /// </summary>
        public uint _ViewstateMACValidationFailure
        {
            get
            {
                return this.m_ViewstateMACValidationFailure;
            }
            set
            {
                this.m_ViewstateMACValidationFailure = value;
            }
        }

        /// <summary>
        /// Protected and excluded from XML and SOAP serialization, so the live WMI handle never
        /// appears in serialized output.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        protected ManagementObject classInstance
        {
            get
            {
                // The build happens only on the first read after m_classInstance is null.
                // Instances from GetData always hit this branch, since their worker creates them
                // with the parameterless constructor and never sets the handle.
                if ((this.m_classInstance == null))
                {
                    // Backslashes are doubled before quotes are escaped. Reversing the order would
                    // double the backslash that quote escaping adds. For example, a"b\c becomes
                    // a\"b\\c. A null name yields the key Name="".
                    this.m_classInstance = new ManagementObject("root\\CIMV2", ("Win32_PerfFormattedData_ASPNET2050727_ASPNETAppsv2050727." +
                                "Name=\"" +
                                ((this.m_Name != null) ? this.m_Name.Replace("\\", "\\\\").Replace("\"", "\\\"") : null) +
                                "\""), null);
                }
                // For Name app1 the path is
                // Win32_PerfFormattedData_ASPNET2050727_ASPNETAppsv2050727.Name="app1" under
                // root\CIMV2. The scope string has no machine part, so it names the local
                // namespace whatever Machine was given to GetData.
                return this.m_classInstance;
            }
            // Assigning null here makes the getter rebuild from the current Name on its next read.
            // Assigning another object makes InvokeMethod target that object instead.
            set
            {
                this.m_classInstance = value;
            }
        }

        /// <summary>
        /// Leaves every counter at 0 and every string and the handle null. GetData relies on it
        /// before calling PopulateMembers, and XmlSerializer needs it to deserialize.
        /// </summary>
        public PerfFormattedData_ASPNET2050727_ASPNETAppsv2050727()
        {
        }

        /// <summary>
        /// Binds the handle to an existing object path without reading any properties, so all
        /// counters stay at their defaults. A null Query throws when ToUpper is called on it.
        /// </summary>
        internal PerfFormattedData_ASPNET2050727_ASPNETAppsv2050727(ManagementScope Scope, string Query)
        {
            // Uppercasing makes the search case-insensitive, so cimv2:, CIMV2: and CimV2: all
            // match. The index found is then applied to the original string.
            int index = Query.ToUpper().IndexOf("CIMV2:");
            if ((index != -1))
            {
                // Skips the six characters of "CIMV2:". For \\host\root\cimv2:Win32_X.Name="a" the
                // remaining relative path is Win32_X.Name="a", which is resolved against the given
                // Scope.
                Query = Query.Substring((index + 6));
            }
            // The ManagementPath is built from what is left of Query. When no "CIMV2:" is present,
            // Query is used unchanged.
            this.m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
        }

        /// <summary>
        /// Finalizer that clears the handle through the classInstance setter and the three strings
        /// through their properties. The numeric fields are left as they are.
        /// </summary>
        ~PerfFormattedData_ASPNET2050727_ASPNETAppsv2050727()
        {
            this.classInstance = null;
            this._Caption = null;
            this._Description = null;
            this._Name = null;
        }

        /// <summary>
        /// Copies every value property from the source object through its property. m_classInstance
        /// is not copied, so the copy builds its own handle from the copied Name on first use. A
        /// null argument throws on the first read.
        /// </summary>
        public PerfFormattedData_ASPNET2050727_ASPNETAppsv2050727(PerfFormattedData_ASPNET2050727_ASPNETAppsv2050727 value)
        {
            this._AnonymousRequests = value._AnonymousRequests;
            this._AnonymousRequestsPerSec = value._AnonymousRequestsPerSec;
            this._ApplicationLifetimeEvents = value._ApplicationLifetimeEvents;
            this._ApplicationLifetimeEventsPerSec = value._ApplicationLifetimeEventsPerSec;
            this._AuditFailureEventsRaised = value._AuditFailureEventsRaised;
            this._AuditSuccessEventsRaised = value._AuditSuccessEventsRaised;
            this._CacheAPIEntries = value._CacheAPIEntries;
            this._CacheAPIHitRatio = value._CacheAPIHitRatio;
            this._CacheAPIHits = value._CacheAPIHits;
            this._CacheAPIMisses = value._CacheAPIMisses;
            this._CacheAPITurnoverRate = value._CacheAPITurnoverRate;
            this._CacheTotalEntries = value._CacheTotalEntries;
            this._CacheTotalHitRatio = value._CacheTotalHitRatio;
            this._CacheTotalHits = value._CacheTotalHits;
            this._CacheTotalMisses = value._CacheTotalMisses;
            this._CacheTotalTurnoverRate = value._CacheTotalTurnoverRate;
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
            this._Frequency_Object = value._Frequency_Object;
            this._Frequency_PerfTime = value._Frequency_PerfTime;
            this._Frequency_Sys100NS = value._Frequency_Sys100NS;
            this._InfrastructureErrorEventsRaised = value._InfrastructureErrorEventsRaised;
            this._InfrastructureErrorEventsRaisedPerSec = value._InfrastructureErrorEventsRaisedPerSec;
            this._MembershipAuthenticationFailure = value._MembershipAuthenticationFailure;
            this._MembershipAuthenticationSuccess = value._MembershipAuthenticationSuccess;
            // Name is copied before any handle exists on the new object, so a later classInstance
            // read on the copy uses this Name.
            this._Name = value._Name;
            this._OutputCacheEntries = value._OutputCacheEntries;
            this._OutputCacheHitRatio = value._OutputCacheHitRatio;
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
            this._ViewstateMACValidationFailure = value._ViewstateMACValidationFailure;
        }

        /// <summary>
        /// Queries the local machine through the loopback address, with no credentials and no
        /// filter.
        /// </summary>
        public static PerfFormattedData_ASPNET2050727_ASPNETAppsv2050727[] GetData()
        {
            return GetData("127.0.0.1");
        }

        /// <summary>
        /// Passes null for both credentials. ConnectionOptions then keeps null for Username and
        /// Password, which means the current user's credentials.
        /// </summary>
        public static PerfFormattedData_ASPNET2050727_ASPNETAppsv2050727[] GetData(string Machine)
        {
            return GetData(Machine, null, null);
        }

        /// <summary>
        /// Adds no filter, so every instance of the class on that machine is returned.
        /// </summary>
        public static PerfFormattedData_ASPNET2050727_ASPNETAppsv2050727[] GetData(string Machine, string Username, string Password)
        {
            return GetData(Machine, Username, Password, null);
        }

        /// <summary>
        /// Query is appended after the class name as-is. For "where Name='x'" the final text is
        /// Select * from Win32_PerfFormattedData_ASPNET2050727_ASPNETAppsv2050727 where Name='x'.
        /// </summary>
        public static PerfFormattedData_ASPNET2050727_ASPNETAppsv2050727[] GetData(string Machine, string Username, string Password, string Query)
        {
            return GetData("Win32_PerfFormattedData_ASPNET2050727_ASPNETAppsv2050727", Machine, Username, Password, Query);
        }

        /// <summary>
        /// Worker for every public overload. It is protected, so code that inherits from this class
        /// can query another class name through the same code path, but each row is still read by
        /// this class's PopulateMembers.
        /// </summary>
        protected static PerfFormattedData_ASPNET2050727_ASPNETAppsv2050727[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
        {
            // Username and Password are copied into the options as given, including null.
            ConnectionOptions opt = new ConnectionOptions();
            opt.Username = Username;
            opt.Password = Password;
            // A null Machine falls back to 127.0.0.1. For Machine srv1 the scope path is
            // \\srv1\root\cimv2.
            ManagementScope mScope = new ManagementScope((@"\\" +
                            ((Machine != null) ? Machine : "127.0.0.1") + (@"\root\cimv2")), opt);
            // A null Filter adds nothing, not even a space, so the query ends right after the
            // class name.
            ObjectQuery Query = new ObjectQuery(("Select * from " +
                            (ClassName + ((Filter != null) ? (" " + Filter) : ""))));
            ManagementObjectSearcher Searcher = new ManagementObjectSearcher(mScope, Query);
            try
            {
                // Running the query or enumerating its results is where connection, access and
                // query-syntax failures come up, and they reach the catch below.
                ManagementObjectCollection MObjectCollection = Searcher.Get();
                // The array is sized from the collection's Count. With no matching instances it
                // has length 0, and the method returns an empty array rather than null.
                PerfFormattedData_ASPNET2050727_ASPNETAppsv2050727[] results = new PerfFormattedData_ASPNET2050727_ASPNETAppsv2050727[MObjectCollection.Count];
                int count = 0;
                // Each ManagementObject becomes a fresh instance. Objects are not reused, so rows
                // never share fields.
                foreach (ManagementObject mobject in MObjectCollection)
                {
                    PerfFormattedData_ASPNET2050727_ASPNETAppsv2050727 tmp = new PerfFormattedData_ASPNET2050727_ASPNETAppsv2050727();
                    // Any cast failure inside PopulateMembers propagates out of the loop, so the
                    // whole call fails rather than returning a partial array.
                    tmp.PopulateMembers(mobject);
                    // Rows are stored in the order the enumerator produces them. count only ever
                    // increases by one per row.
                    results[count++] = tmp;
                }
                return results;
            }
            catch (Exception e)
            {
                // Logged to standard error and passed on, so a failure is not taken for no instances.
                Console.Error.WriteLine(e.ToString());
                throw;
            }
        }

        /// <summary>
        /// Goes through the classInstance getter, so it may first build the handle from Name. The
        /// return value is whatever the underlying ManagementObject.InvokeMethod returns.
        /// </summary>
        protected object InvokeMethod(string strMethod, object[] inParams)
        {
            return this.classInstance.InvokeMethod(strMethod, inParams);
        }

        /// <summary>
        /// Overwrites target only when value is non-null, leaving the previous content otherwise.
        /// This is the same null-skip rule that PopulateMembers applies inline for each property.
        /// </summary>
        private void PopulateMember(ref object target, object value)
        {
            if ((value != null))
            {
                target = value;
            }
        }

        /// <summary>
        /// The parameter shadows the classInstance property, so every read in this method comes
        /// from the row passed in, not from the lazily built handle.
        /// </summary>
        private void PopulateMembers(ManagementObject classInstance)
        {
            // One object variable is reused for every property. Each read replaces it before the
            // null check, so no value leaks from one property into the next.
            object value = null;
            // Each step reads a property by name, skips it when null, and unboxes it to the
            // field's exact type. An InvalidCastException stops the method with earlier fields
            // already set.
            value = classInstance["AnonymousRequests"];
            if ((value != null))
            {
                this._AnonymousRequests = ((uint)(value));
            }
            value = classInstance["AnonymousRequestsPerSec"];
            if ((value != null))
            {
                this._AnonymousRequestsPerSec = ((uint)(value));
            }
            value = classInstance["ApplicationLifetimeEvents"];
            if ((value != null))
            {
                this._ApplicationLifetimeEvents = ((uint)(value));
            }
            value = classInstance["ApplicationLifetimeEventsPerSec"];
            if ((value != null))
            {
                this._ApplicationLifetimeEventsPerSec = ((uint)(value));
            }
            value = classInstance["AuditFailureEventsRaised"];
            if ((value != null))
            {
                this._AuditFailureEventsRaised = ((uint)(value));
            }
            value = classInstance["AuditSuccessEventsRaised"];
            if ((value != null))
            {
                this._AuditSuccessEventsRaised = ((uint)(value));
            }
            value = classInstance["CacheAPIEntries"];
            if ((value != null))
            {
                this._CacheAPIEntries = ((uint)(value));
            }
            value = classInstance["CacheAPIHitRatio"];
            if ((value != null))
            {
                this._CacheAPIHitRatio = ((uint)(value));
            }
            value = classInstance["CacheAPIHits"];
            if ((value != null))
            {
                this._CacheAPIHits = ((uint)(value));
            }
            value = classInstance["CacheAPIMisses"];
            if ((value != null))
            {
                this._CacheAPIMisses = ((uint)(value));
            }
            value = classInstance["CacheAPITurnoverRate"];
            if ((value != null))
            {
                this._CacheAPITurnoverRate = ((uint)(value));
            }
            value = classInstance["CacheTotalEntries"];
            if ((value != null))
            {
                this._CacheTotalEntries = ((uint)(value));
            }
            value = classInstance["CacheTotalHitRatio"];
            if ((value != null))
            {
                this._CacheTotalHitRatio = ((uint)(value));
            }
            value = classInstance["CacheTotalHits"];
            if ((value != null))
            {
                this._CacheTotalHits = ((uint)(value));
            }
            value = classInstance["CacheTotalMisses"];
            if ((value != null))
            {
                this._CacheTotalMisses = ((uint)(value));
            }
            value = classInstance["CacheTotalTurnoverRate"];
            if ((value != null))
            {
                this._CacheTotalTurnoverRate = ((uint)(value));
            }
            // Caption is cast to string. A null value skips the assignment, so the field stays
            // null for a new instance.
            value = classInstance["Caption"];
            if ((value != null))
            {
                this._Caption = ((string)(value));
            }
            value = classInstance["CompilationsTotal"];
            if ((value != null))
            {
                this._CompilationsTotal = ((uint)(value));
            }
            value = classInstance["DebuggingRequests"];
            if ((value != null))
            {
                this._DebuggingRequests = ((uint)(value));
            }
            value = classInstance["Description"];
            if ((value != null))
            {
                this._Description = ((string)(value));
            }
            value = classInstance["ErrorEventsRaised"];
            if ((value != null))
            {
                this._ErrorEventsRaised = ((uint)(value));
            }
            value = classInstance["ErrorEventsRaisedPerSec"];
            if ((value != null))
            {
                this._ErrorEventsRaisedPerSec = ((uint)(value));
            }
            value = classInstance["ErrorsDuringCompilation"];
            if ((value != null))
            {
                this._ErrorsDuringCompilation = ((uint)(value));
            }
            value = classInstance["ErrorsDuringExecution"];
            if ((value != null))
            {
                this._ErrorsDuringExecution = ((uint)(value));
            }
            value = classInstance["ErrorsDuringPreprocessing"];
            if ((value != null))
            {
                this._ErrorsDuringPreprocessing = ((uint)(value));
            }
            value = classInstance["ErrorsTotal"];
            if ((value != null))
            {
                this._ErrorsTotal = ((uint)(value));
            }
            value = classInstance["ErrorsTotalPerSec"];
            if ((value != null))
            {
                this._ErrorsTotalPerSec = ((uint)(value));
            }
            value = classInstance["ErrorsUnhandledDuringExecution"];
            if ((value != null))
            {
                this._ErrorsUnhandledDuringExecution = ((uint)(value));
            }
            value = classInstance["ErrorsUnhandledDuringExecutionPerSec"];
            if ((value != null))
            {
                this._ErrorsUnhandledDuringExecutionPerSec = ((uint)(value));
            }
            value = classInstance["EventsRaised"];
            if ((value != null))
            {
                this._EventsRaised = ((uint)(value));
            }
            value = classInstance["EventsRaisedPerSec"];
            if ((value != null))
            {
                this._EventsRaisedPerSec = ((uint)(value));
            }
            value = classInstance["FormsAuthenticationFailure"];
            if ((value != null))
            {
                this._FormsAuthenticationFailure = ((uint)(value));
            }
            value = classInstance["FormsAuthenticationSuccess"];
            if ((value != null))
            {
                this._FormsAuthenticationSuccess = ((uint)(value));
            }
            // The Frequency and Timestamp properties are unboxed as ulong, not uint. Changing the
            // field type would require changing the cast here to match the boxed type WMI returns.
            value = classInstance["Frequency_Object"];
            if ((value != null))
            {
                this._Frequency_Object = ((ulong)(value));
            }
            value = classInstance["Frequency_PerfTime"];
            if ((value != null))
            {
                this._Frequency_PerfTime = ((ulong)(value));
            }
            value = classInstance["Frequency_Sys100NS"];
            if ((value != null))
            {
                this._Frequency_Sys100NS = ((ulong)(value));
            }
            value = classInstance["InfrastructureErrorEventsRaised"];
            if ((value != null))
            {
                this._InfrastructureErrorEventsRaised = ((uint)(value));
            }
            value = classInstance["InfrastructureErrorEventsRaisedPerSec"];
            if ((value != null))
            {
                this._InfrastructureErrorEventsRaisedPerSec = ((uint)(value));
            }
            value = classInstance["MembershipAuthenticationFailure"];
            if ((value != null))
            {
                this._MembershipAuthenticationFailure = ((uint)(value));
            }
            value = classInstance["MembershipAuthenticationSuccess"];
            if ((value != null))
            {
                this._MembershipAuthenticationSuccess = ((uint)(value));
            }
            // Name from the row is what the classInstance getter later escapes into the object
            // path. This is what links a GetData result to InvokeMethod.
            value = classInstance["Name"];
            if ((value != null))
            {
                this._Name = ((string)(value));
            }
            value = classInstance["OutputCacheEntries"];
            if ((value != null))
            {
                this._OutputCacheEntries = ((uint)(value));
            }
            value = classInstance["OutputCacheHitRatio"];
            if ((value != null))
            {
                this._OutputCacheHitRatio = ((uint)(value));
            }
            value = classInstance["OutputCacheHits"];
            if ((value != null))
            {
                this._OutputCacheHits = ((uint)(value));
            }
            value = classInstance["OutputCacheMisses"];
            if ((value != null))
            {
                this._OutputCacheMisses = ((uint)(value));
            }
            value = classInstance["OutputCacheTurnoverRate"];
            if ((value != null))
            {
                this._OutputCacheTurnoverRate = ((uint)(value));
            }
            value = classInstance["PipelineInstanceCount"];
            if ((value != null))
            {
                this._PipelineInstanceCount = ((uint)(value));
            }
            value = classInstance["RequestBytesInTotal"];
            if ((value != null))
            {
                this._RequestBytesInTotal = ((uint)(value));
            }
            value = classInstance["RequestBytesOutTotal"];
            if ((value != null))
            {
                this._RequestBytesOutTotal = ((uint)(value));
            }
            value = classInstance["RequestErrorEventsRaised"];
            if ((value != null))
            {
                this._RequestErrorEventsRaised = ((uint)(value));
            }
            value = classInstance["RequestErrorEventsRaisedPerSec"];
            if ((value != null))
            {
                this._RequestErrorEventsRaisedPerSec = ((uint)(value));
            }
            value = classInstance["RequestEventsRaised"];
            if ((value != null))
            {
                this._RequestEventsRaised = ((uint)(value));
            }
            value = classInstance["RequestEventsRaisedPerSec"];
            if ((value != null))
            {
                this._RequestEventsRaisedPerSec = ((uint)(value));
            }
            value = classInstance["RequestExecutionTime"];
            if ((value != null))
            {
                this._RequestExecutionTime = ((uint)(value));
            }
            value = classInstance["RequestsDisconnected"];
            if ((value != null))
            {
                this._RequestsDisconnected = ((uint)(value));
            }
            value = classInstance["RequestsExecuting"];
            if ((value != null))
            {
                this._RequestsExecuting = ((uint)(value));
            }
            value = classInstance["RequestsFailed"];
            if ((value != null))
            {
                this._RequestsFailed = ((uint)(value));
            }
            value = classInstance["RequestsInApplicationQueue"];
            if ((value != null))
            {
                this._RequestsInApplicationQueue = ((uint)(value));
            }
            value = classInstance["RequestsNotAuthorized"];
            if ((value != null))
            {
                this._RequestsNotAuthorized = ((uint)(value));
            }
            value = classInstance["RequestsNotFound"];
            if ((value != null))
            {
                this._RequestsNotFound = ((uint)(value));
            }
            value = classInstance["RequestsPerSec"];
            if ((value != null))
            {
                this._RequestsPerSec = ((uint)(value));
            }
            value = classInstance["RequestsRejected"];
            if ((value != null))
            {
                this._RequestsRejected = ((uint)(value));
            }
            value = classInstance["RequestsSucceeded"];
            if ((value != null))
            {
                this._RequestsSucceeded = ((uint)(value));
            }
            value = classInstance["RequestsTimedOut"];
            if ((value != null))
            {
                this._RequestsTimedOut = ((uint)(value));
            }
            value = classInstance["RequestsTotal"];
            if ((value != null))
            {
                this._RequestsTotal = ((uint)(value));
            }
            value = classInstance["RequestWaitTime"];
            if ((value != null))
            {
                this._RequestWaitTime = ((uint)(value));
            }
            value = classInstance["SessionsAbandoned"];
            if ((value != null))
            {
                this._SessionsAbandoned = ((uint)(value));
            }
            value = classInstance["SessionsActive"];
            if ((value != null))
            {
                this._SessionsActive = ((uint)(value));
            }
            // The property names in these lookups must match the WMI schema exactly, including
            // case-sensitive spellings such as Serverconnectionstotal.
            value = classInstance["SessionSQLServerconnectionstotal"];
            if ((value != null))
            {
                this._SessionSQLServerconnectionstotal = ((uint)(value));
            }
            value = classInstance["SessionStateServerconnectionstotal"];
            if ((value != null))
            {
                this._SessionStateServerconnectionstotal = ((uint)(value));
            }
            value = classInstance["SessionsTimedOut"];
            if ((value != null))
            {
                this._SessionsTimedOut = ((uint)(value));
            }
            value = classInstance["SessionsTotal"];
            if ((value != null))
            {
                this._SessionsTotal = ((uint)(value));
            }
            // The last ulong reads. After the three Timestamp properties, the remaining reads
            // return to uint.
            value = classInstance["Timestamp_Object"];
            if ((value != null))
            {
                this._Timestamp_Object = ((ulong)(value));
            }
            value = classInstance["Timestamp_PerfTime"];
            if ((value != null))
            {
                this._Timestamp_PerfTime = ((ulong)(value));
            }
            value = classInstance["Timestamp_Sys100NS"];
            if ((value != null))
            {
                this._Timestamp_Sys100NS = ((ulong)(value));
            }
            value = classInstance["TransactionsAborted"];
            if ((value != null))
            {
                this._TransactionsAborted = ((uint)(value));
            }
            value = classInstance["TransactionsCommitted"];
            if ((value != null))
            {
                this._TransactionsCommitted = ((uint)(value));
            }
            value = classInstance["TransactionsPending"];
            if ((value != null))
            {
                this._TransactionsPending = ((uint)(value));
            }
            value = classInstance["TransactionsPerSec"];
            if ((value != null))
            {
                this._TransactionsPerSec = ((uint)(value));
            }
            value = classInstance["TransactionsTotal"];
            if ((value != null))
            {
                this._TransactionsTotal = ((uint)(value));
            }
            // Final read. Any property added to the class needs a matching step here, a field, a
            // property and a line in the copy constructor.
            value = classInstance["ViewstateMACValidationFailure"];
            if ((value != null))
            {
                this._ViewstateMACValidationFailure = ((uint)(value));
            }
        }
    }
}
