/*
 * Wraps WMI-layer performance records from CIMWin32v2Ext in the platform-neutral base type, one
 * instance per snapshot entry. The records carry 81 members of request, error, cache, session and
 * transaction counts, rates and timestamps. Data flows from the WMI GetData through the converting
 * constructor into a List and out as an array; the shorter GetData overloads only supply null
 * arguments. Both non-default constructors copy the same 81 members in the same order, so the two
 * lists and the base class must stay in step when a member is added. Every value, ratios and
 * timestamps included, is copied as stored; nothing here computes or rescales one.
 */
using System;
using CIMWin32v2Ext = SolteVo.Management.Platform.Win32.WMI;

namespace SolteVo.Management.Platform.Win32
{
    [Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Win32")]
    [System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Win32")]
    public class PerfFormattedData_ASPNET642050727_ASPNETAppsv2050727 : Platform.Independent.PerfFormattedData_ASPNET642050727_ASPNETAppsv2050727
    {
        /// <summary>
        /// Empty; C# still runs any base finalizer after this body.
        /// </summary>
        ~PerfFormattedData_ASPNET642050727_ASPNETAppsv2050727()
        {
        }

        /// <summary>
        /// Leaves every inherited member at its type default. The public parameterless constructor
        /// is what XmlSerializer uses when it rebuilds an instance.
        /// </summary>
        public PerfFormattedData_ASPNET642050727_ASPNETAppsv2050727()
        {
        }

        /// <summary>
        /// Copies all 81 members from another instance of this class through their setters.
        /// Value-type members are copied, while reference-type members end up shared with value
        /// rather than cloned. A null value throws NullReferenceException on the first read. This
        /// list must match the converting constructor below member for member.
        /// </summary>
        public PerfFormattedData_ASPNET642050727_ASPNETAppsv2050727(PerfFormattedData_ASPNET642050727_ASPNETAppsv2050727 value)
        {
            _AnonymousRequests = value._AnonymousRequests;
            _AnonymousRequestsPerSec = value._AnonymousRequestsPerSec;
            _ApplicationLifetimeEvents = value._ApplicationLifetimeEvents;
            _ApplicationLifetimeEventsPerSec = value._ApplicationLifetimeEventsPerSec;
            _AuditFailureEventsRaised = value._AuditFailureEventsRaised;
            _AuditSuccessEventsRaised = value._AuditSuccessEventsRaised;
            _CacheAPIEntries = value._CacheAPIEntries;
            // The hit ratio is copied as stored next to the hit and miss counts rather than
            // derived from them, so changing a hit count afterwards leaves the ratio as it was.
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
            // The three Frequency_ members, and the three Timestamp_ members further down, are
            // copied like any other value; this class neither reads nor converts them.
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
            // PerSec members are copied unchanged; no division by elapsed time or frequency
            // happens here.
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
            _ViewstateMACValidationFailure = value._ViewstateMACValidationFailure;
        }

        /// <summary>
        /// Converts one WMI-layer record by assigning each of the 81 members as read from value.
        /// Each source member must be assignable to the base member of the same name, so a type
        /// change on either side fails to compile on that line.
        /// </summary>
        public PerfFormattedData_ASPNET642050727_ASPNETAppsv2050727(CIMWin32v2Ext.PerfFormattedData_ASPNET642050727_ASPNETAppsv2050727 value)
        {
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

        public static PerfFormattedData_ASPNET642050727_ASPNETAppsv2050727[] GetData()
        {
            // Equivalent to GetData(null, null, null).
            return GetData(null);
        }

        public static PerfFormattedData_ASPNET642050727_ASPNETAppsv2050727[] GetData(string Machine)
        {
            // Null username and password pass through unchanged to the WMI layer.
            return GetData(Machine, null, null);
        }

        public static PerfFormattedData_ASPNET642050727_ASPNETAppsv2050727[] GetData(string Machine, string Username, string Password)
        {
            // The list is created before the fetch, so a null snapshot still yields an empty,
            // non-null array.
            var Results = new System.Collections.Generic.List<PerfFormattedData_ASPNET642050727_ASPNETAppsv2050727>();

            // No try/catch: a failing WMI query throws straight to the caller, and no partial
            // array is returned.
            var Snapshot = CIMWin32v2Ext.PerfFormattedData_ASPNET642050727_ASPNETAppsv2050727.GetData(Machine, Username, Password);

            // For a null snapshot the result is a zero-length array, so callers can loop over the
            // result without a null check.
            if (Snapshot == null)
            {
                return Results.ToArray();
            }

            // Each entry becomes a new wrapper in enumeration order; a snapshot of three entries
            // gives three elements, with index 0 built from the first.
            foreach (var i in Snapshot)
            {
                Results.Add(new PerfFormattedData_ASPNET642050727_ASPNETAppsv2050727(i));
            }

            // ToArray copies the list, so the returned array is separate from Results. The wrapped
            // objects still share any reference-type members with the snapshot entries.
            return Results.ToArray();
        }
    }
}
