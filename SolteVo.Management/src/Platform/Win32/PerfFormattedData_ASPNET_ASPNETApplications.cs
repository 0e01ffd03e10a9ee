/*
 * Converts WMI records of ASP.NET application performance data into the platform-independent type
 * whose properties it inherits. GetData fetches an array of WMI records for a machine, optionally
 * with a user name and password, and turns each into one object through the constructor that takes
 * a WMI record. The shorter overloads pass null for what they omit. Each object is a snapshot:
 * values are copied once when it is built, and nothing here refreshes them. A second constructor
 * copies another instance of this type using the same property list.
 */
using System;

namespace SolteVo.Management.Platform.Win32
{
    [Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Win32")]
    [System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Win32")]
    public class PerfFormattedData_ASPNET_ASPNETApplications : SolteVo.Management.Platform.Independent.PerfFormattedData_ASPNET_ASPNETApplications
    {
        public PerfFormattedData_ASPNET_ASPNETApplications() {}
        /// <summary>
        /// Copies every inherited property from value, ordered alphabetically by name with case
        /// ignored. The WMI constructor below repeats the list line for line, which makes the two
        /// easy to compare. A null value throws NullReferenceException at the first read.
        /// </summary>
        public PerfFormattedData_ASPNET_ASPNETApplications(SolteVo.Management.Platform.Win32.PerfFormattedData_ASPNET_ASPNETApplications value)
        {
            // Each figure and its PerSec twin are separate properties, so both are copied; nothing
            // here derives one from the other.
            this._AnonymousRequests = value._AnonymousRequests;
            this._AnonymousRequestsPerSec = value._AnonymousRequestsPerSec;
            this._ApplicationLifetimeEvents = value._ApplicationLifetimeEvents;
            this._ApplicationLifetimeEventsPerSec = value._ApplicationLifetimeEventsPerSec;
            this._AuditFailureEventsRaised = value._AuditFailureEventsRaised;
            this._AuditSuccessEventsRaised = value._AuditSuccessEventsRaised;
            // Each hit ratio is copied as stored and is not recomputed from the hits and misses
            // listed beside it, here or in the output cache group further down.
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
            // Caption, Description and Name are copied in their name-order places among the
            // numeric properties, not as a separate group.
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
            // The Frequency values, and the Timestamp values further down, are copied as plain
            // properties; this constructor does no arithmetic combining them with the other
            // figures.
            this._Frequency_Object = value._Frequency_Object;
            this._Frequency_PerfTime = value._Frequency_PerfTime;
            this._Frequency_Sys100NS = value._Frequency_Sys100NS;
            this._InfrastructureErrorEventsRaised = value._InfrastructureErrorEventsRaised;
            this._InfrastructureErrorEventsRaisedPerSec = value._InfrastructureErrorEventsRaisedPerSec;
            this._MembershipAuthenticationFailure = value._MembershipAuthenticationFailure;
            this._MembershipAuthenticationSuccess = value._MembershipAuthenticationSuccess;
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
            // Time values such as RequestExecutionTime and RequestWaitTime keep whatever unit the
            // source holds; no conversion happens here.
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
            // The session figures, including the SQL Server and state server connection totals,
            // are copied with no check that the active, abandoned and timed out counts agree with
            // SessionsTotal.
            this._SessionsAbandoned = value._SessionsAbandoned;
            this._SessionsActive = value._SessionsActive;
            this._SessionSQLServerconnectionstotal = value._SessionSQLServerconnectionstotal;
            this._SessionStateServerconnectionstotal = value._SessionStateServerconnectionstotal;
            this._SessionsTimedOut = value._SessionsTimedOut;
            this._SessionsTotal = value._SessionsTotal;
            this._Timestamp_Object = value._Timestamp_Object;
            this._Timestamp_PerfTime = value._Timestamp_PerfTime;
            this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
            // Likewise, the pending, committed and aborted transaction figures are not checked
            // against TransactionsTotal.
            this._TransactionsAborted = value._TransactionsAborted;
            this._TransactionsCommitted = value._TransactionsCommitted;
            this._TransactionsPending = value._TransactionsPending;
            this._TransactionsPerSec = value._TransactionsPerSec;
            this._TransactionsTotal = value._TransactionsTotal;
            // Last in name order. A new property belongs at its alphabetical place in both
            // constructors, so the two lists stay comparable line by line.
            this._ViewstateMACValidationFailure = value._ViewstateMACValidationFailure;
        }
        /// <summary>
        /// Builds from a WMI record using the same property names. It compiles only while each WMI
        /// property type is assignable to the matching base property, and a property the base gains
        /// keeps its default until a line is added here as well.
        /// </summary>
        public PerfFormattedData_ASPNET_ASPNETApplications(SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_ASPNET_ASPNETApplications value)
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
        /// Empty body; C# still runs the base class finalizer afterwards.
        /// </summary>
        ~PerfFormattedData_ASPNET_ASPNETApplications() {}

        public static PerfFormattedData_ASPNET_ASPNETApplications[] GetData()
        {
            // Same as calling with a null machine, which then reaches the three-argument overload
            // with null credentials too.
            return PerfFormattedData_ASPNET_ASPNETApplications.GetData(null);
        }
        public static PerfFormattedData_ASPNET_ASPNETApplications[] GetData(string Machine)
        {
            // Fills in null for user name and password, so no credentials are passed on from this
            // path.
            return PerfFormattedData_ASPNET_ASPNETApplications.GetData(Machine, null, null);
        }
        /// <summary>
        /// Returns a fresh array on each call and never null, with one object per WMI record in the
        /// order the WMI layer returned them.
        /// </summary>
        public static PerfFormattedData_ASPNET_ASPNETApplications[] GetData(string Machine, string Username, string Password)
        {
            System.Collections.Generic.List<PerfFormattedData_ASPNET_ASPNETApplications> l = new System.Collections.Generic.List<PerfFormattedData_ASPNET_ASPNETApplications>();
            SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_ASPNET_ASPNETApplications[] d = SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_ASPNET_ASPNETApplications.GetData(Machine, Username, Password);
            // A null array from the WMI layer yields an empty result rather than an exception.
            if (d == null)
                return l.ToArray();
            // A null element would throw NullReferenceException inside the constructor and end the
            // call, so no partial array is returned.
            foreach(SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_ASPNET_ASPNETApplications o in d)
                l.Add(new PerfFormattedData_ASPNET_ASPNETApplications(o));
            return l.ToArray();
        }
    }
}
