/*
 * Wraps the counter data that the WMI.PerfRawData_ASPNET2050727_ASPNETAppsv2050727 type returns,
 * turning each of its instances into this class, whose storage lives in the Independent base class
 * of the same name. The static GetData overloads chain down to the three-argument form, which
 * passes machine, user name and password on unchanged, then builds one object per returned element
 * through the conversion constructor. Both the copy constructor and the conversion constructor
 * assign the same list of base properties, name by name, so the two lists must stay in step with
 * the base class. The empty finalizer adds no cleanup of its own.
 */
namespace SolteVo.Management.Platform.Win32
{
    using SolteVo.Core.Licensing;
    using System;
    using System.Collections.Generic;
    using System.Management;
    using System.Xml.Serialization;

    /// <summary>
    /// Serializable plus the XmlType and SoapType attributes put this class under the
    /// urn:Platform.Win32 namespace, apart from the base type's namespace, so serialized output
    /// names which of the two types was written.
    /// </summary>
    [Serializable]
    [SoapType(Namespace = "urn:Platform.Win32")]
    [XmlType(Namespace = "urn:Platform.Win32")]
    public class PerfRawData_ASPNET2050727_ASPNETAppsv2050727 : SolteVo.Management.Platform.Independent.PerfRawData_ASPNET2050727_ASPNETAppsv2050727
    {
        /// <summary>
        /// Leaves every base property at the default the base class gives it.
        /// </summary>
        public PerfRawData_ASPNET2050727_ASPNETAppsv2050727()
        {
        }

        /// <summary>
        /// Copies each base property from value through the base setters; value must not be null,
        /// or the first read throws NullReferenceException. A property that is added to the base
        /// must be added here and to the conversion constructor below, or it keeps its default in
        /// the new object.
        /// </summary>
        public PerfRawData_ASPNET2050727_ASPNETAppsv2050727(PerfRawData_ASPNET2050727_ASPNETAppsv2050727 value)
        {
            base._AnonymousRequests = value._AnonymousRequests;
            base._AnonymousRequestsPerSec = value._AnonymousRequestsPerSec;
            base._ApplicationLifetimeEvents = value._ApplicationLifetimeEvents;
            base._ApplicationLifetimeEventsPerSec = value._ApplicationLifetimeEventsPerSec;
            base._AuditFailureEventsRaised = value._AuditFailureEventsRaised;
            base._AuditSuccessEventsRaised = value._AuditSuccessEventsRaised;
            base._CacheAPIEntries = value._CacheAPIEntries;
            base._CacheAPIHitRatio = value._CacheAPIHitRatio;
            // A ratio and its _Base partner are copied as two separate stored values; no ratio is
            // computed from them here, so both must be copied for a caller to divide one by the
            // other.
            base._CacheAPIHitRatio_Base = value._CacheAPIHitRatio_Base;
            base._CacheAPIHits = value._CacheAPIHits;
            base._CacheAPIMisses = value._CacheAPIMisses;
            base._CacheAPITurnoverRate = value._CacheAPITurnoverRate;
            base._CacheTotalEntries = value._CacheTotalEntries;
            base._CacheTotalHitRatio = value._CacheTotalHitRatio;
            base._CacheTotalHitRatio_Base = value._CacheTotalHitRatio_Base;
            base._CacheTotalHits = value._CacheTotalHits;
            base._CacheTotalMisses = value._CacheTotalMisses;
            base._CacheTotalTurnoverRate = value._CacheTotalTurnoverRate;
            base._Caption = value._Caption;
            base._CompilationsTotal = value._CompilationsTotal;
            base._DebuggingRequests = value._DebuggingRequests;
            base._Description = value._Description;
            base._ErrorEventsRaised = value._ErrorEventsRaised;
            base._ErrorEventsRaisedPerSec = value._ErrorEventsRaisedPerSec;
            base._ErrorsDuringCompilation = value._ErrorsDuringCompilation;
            base._ErrorsDuringExecution = value._ErrorsDuringExecution;
            base._ErrorsDuringPreprocessing = value._ErrorsDuringPreprocessing;
            base._ErrorsTotal = value._ErrorsTotal;
            base._ErrorsTotalPerSec = value._ErrorsTotalPerSec;
            base._ErrorsUnhandledDuringExecution = value._ErrorsUnhandledDuringExecution;
            base._ErrorsUnhandledDuringExecutionPerSec = value._ErrorsUnhandledDuringExecutionPerSec;
            base._EventsRaised = value._EventsRaised;
            base._EventsRaisedPerSec = value._EventsRaisedPerSec;
            base._FormsAuthenticationFailure = value._FormsAuthenticationFailure;
            base._FormsAuthenticationSuccess = value._FormsAuthenticationSuccess;
            // Frequency and Timestamp values are copied like every other property, with no
            // conversion between their units.
            base._Frequency_Object = value._Frequency_Object;
            base._Frequency_PerfTime = value._Frequency_PerfTime;
            base._Frequency_Sys100NS = value._Frequency_Sys100NS;
            base._InfrastructureErrorEventsRaised = value._InfrastructureErrorEventsRaised;
            base._InfrastructureErrorEventsRaisedPerSec = value._InfrastructureErrorEventsRaisedPerSec;
            base._MembershipAuthenticationFailure = value._MembershipAuthenticationFailure;
            base._MembershipAuthenticationSuccess = value._MembershipAuthenticationSuccess;
            base._Name = value._Name;
            base._OutputCacheEntries = value._OutputCacheEntries;
            base._OutputCacheHitRatio = value._OutputCacheHitRatio;
            base._OutputCacheHitRatio_Base = value._OutputCacheHitRatio_Base;
            base._OutputCacheHits = value._OutputCacheHits;
            base._OutputCacheMisses = value._OutputCacheMisses;
            base._OutputCacheTurnoverRate = value._OutputCacheTurnoverRate;
            base._PipelineInstanceCount = value._PipelineInstanceCount;
            base._RequestBytesInTotal = value._RequestBytesInTotal;
            base._RequestBytesOutTotal = value._RequestBytesOutTotal;
            base._RequestErrorEventsRaised = value._RequestErrorEventsRaised;
            base._RequestErrorEventsRaisedPerSec = value._RequestErrorEventsRaisedPerSec;
            base._RequestEventsRaised = value._RequestEventsRaised;
            base._RequestEventsRaisedPerSec = value._RequestEventsRaisedPerSec;
            base._RequestExecutionTime = value._RequestExecutionTime;
            base._RequestsDisconnected = value._RequestsDisconnected;
            base._RequestsExecuting = value._RequestsExecuting;
            base._RequestsFailed = value._RequestsFailed;
            base._RequestsInApplicationQueue = value._RequestsInApplicationQueue;
            base._RequestsNotAuthorized = value._RequestsNotAuthorized;
            base._RequestsNotFound = value._RequestsNotFound;
            base._RequestsPerSec = value._RequestsPerSec;
            base._RequestsRejected = value._RequestsRejected;
            base._RequestsSucceeded = value._RequestsSucceeded;
            base._RequestsTimedOut = value._RequestsTimedOut;
            base._RequestsTotal = value._RequestsTotal;
            base._RequestWaitTime = value._RequestWaitTime;
            base._SessionsAbandoned = value._SessionsAbandoned;
            base._SessionsActive = value._SessionsActive;
            base._SessionSQLServerconnectionstotal = value._SessionSQLServerconnectionstotal;
            base._SessionStateServerconnectionstotal = value._SessionStateServerconnectionstotal;
            base._SessionsTimedOut = value._SessionsTimedOut;
            base._SessionsTotal = value._SessionsTotal;
            base._Timestamp_Object = value._Timestamp_Object;
            base._Timestamp_PerfTime = value._Timestamp_PerfTime;
            base._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
            base._TransactionsAborted = value._TransactionsAborted;
            base._TransactionsCommitted = value._TransactionsCommitted;
            base._TransactionsPending = value._TransactionsPending;
            base._TransactionsPerSec = value._TransactionsPerSec;
            base._TransactionsTotal = value._TransactionsTotal;
            // Last copy in this list; it matches the last assignment in the conversion constructor
            // below, which keeps both lists easy to compare line by line.
            base._ViewstateMACValidationFailure = value._ViewstateMACValidationFailure;
        }

        /// <summary>
        /// Converts one instance of the WMI type by reading its properties of the same names; this
        /// compiles only while each source property's type can be assigned to the base property,
        /// and a null value throws NullReferenceException at the first read.
        /// </summary>
        public PerfRawData_ASPNET2050727_ASPNETAppsv2050727(WMI.PerfRawData_ASPNET2050727_ASPNETAppsv2050727 value)
        {
            base._AnonymousRequests = value._AnonymousRequests;
            base._AnonymousRequestsPerSec = value._AnonymousRequestsPerSec;
            base._ApplicationLifetimeEvents = value._ApplicationLifetimeEvents;
            base._ApplicationLifetimeEventsPerSec = value._ApplicationLifetimeEventsPerSec;
            base._AuditFailureEventsRaised = value._AuditFailureEventsRaised;
            base._AuditSuccessEventsRaised = value._AuditSuccessEventsRaised;
            base._CacheAPIEntries = value._CacheAPIEntries;
            base._CacheAPIHitRatio = value._CacheAPIHitRatio;
            base._CacheAPIHitRatio_Base = value._CacheAPIHitRatio_Base;
            base._CacheAPIHits = value._CacheAPIHits;
            base._CacheAPIMisses = value._CacheAPIMisses;
            base._CacheAPITurnoverRate = value._CacheAPITurnoverRate;
            base._CacheTotalEntries = value._CacheTotalEntries;
            base._CacheTotalHitRatio = value._CacheTotalHitRatio;
            base._CacheTotalHitRatio_Base = value._CacheTotalHitRatio_Base;
            base._CacheTotalHits = value._CacheTotalHits;
            base._CacheTotalMisses = value._CacheTotalMisses;
            base._CacheTotalTurnoverRate = value._CacheTotalTurnoverRate;
            // String properties are taken as references from the source instance, so both objects
            // share the same string instances.
            base._Caption = value._Caption;
            base._CompilationsTotal = value._CompilationsTotal;
            base._DebuggingRequests = value._DebuggingRequests;
            base._Description = value._Description;
            base._ErrorEventsRaised = value._ErrorEventsRaised;
            base._ErrorEventsRaisedPerSec = value._ErrorEventsRaisedPerSec;
            base._ErrorsDuringCompilation = value._ErrorsDuringCompilation;
            base._ErrorsDuringExecution = value._ErrorsDuringExecution;
            base._ErrorsDuringPreprocessing = value._ErrorsDuringPreprocessing;
            base._ErrorsTotal = value._ErrorsTotal;
            base._ErrorsTotalPerSec = value._ErrorsTotalPerSec;
            base._ErrorsUnhandledDuringExecution = value._ErrorsUnhandledDuringExecution;
            base._ErrorsUnhandledDuringExecutionPerSec = value._ErrorsUnhandledDuringExecutionPerSec;
            base._EventsRaised = value._EventsRaised;
            base._EventsRaisedPerSec = value._EventsRaisedPerSec;
            base._FormsAuthenticationFailure = value._FormsAuthenticationFailure;
            base._FormsAuthenticationSuccess = value._FormsAuthenticationSuccess;
            base._Frequency_Object = value._Frequency_Object;
            base._Frequency_PerfTime = value._Frequency_PerfTime;
            base._Frequency_Sys100NS = value._Frequency_Sys100NS;
            base._InfrastructureErrorEventsRaised = value._InfrastructureErrorEventsRaised;
            base._InfrastructureErrorEventsRaisedPerSec = value._InfrastructureErrorEventsRaisedPerSec;
            base._MembershipAuthenticationFailure = value._MembershipAuthenticationFailure;
            base._MembershipAuthenticationSuccess = value._MembershipAuthenticationSuccess;
            base._Name = value._Name;
            base._OutputCacheEntries = value._OutputCacheEntries;
            base._OutputCacheHitRatio = value._OutputCacheHitRatio;
            base._OutputCacheHitRatio_Base = value._OutputCacheHitRatio_Base;
            base._OutputCacheHits = value._OutputCacheHits;
            base._OutputCacheMisses = value._OutputCacheMisses;
            base._OutputCacheTurnoverRate = value._OutputCacheTurnoverRate;
            base._PipelineInstanceCount = value._PipelineInstanceCount;
            base._RequestBytesInTotal = value._RequestBytesInTotal;
            base._RequestBytesOutTotal = value._RequestBytesOutTotal;
            base._RequestErrorEventsRaised = value._RequestErrorEventsRaised;
            base._RequestErrorEventsRaisedPerSec = value._RequestErrorEventsRaisedPerSec;
            base._RequestEventsRaised = value._RequestEventsRaised;
            base._RequestEventsRaisedPerSec = value._RequestEventsRaisedPerSec;
            base._RequestExecutionTime = value._RequestExecutionTime;
            base._RequestsDisconnected = value._RequestsDisconnected;
            base._RequestsExecuting = value._RequestsExecuting;
            base._RequestsFailed = value._RequestsFailed;
            base._RequestsInApplicationQueue = value._RequestsInApplicationQueue;
            base._RequestsNotAuthorized = value._RequestsNotAuthorized;
            base._RequestsNotFound = value._RequestsNotFound;
            base._RequestsPerSec = value._RequestsPerSec;
            base._RequestsRejected = value._RequestsRejected;
            base._RequestsSucceeded = value._RequestsSucceeded;
            base._RequestsTimedOut = value._RequestsTimedOut;
            base._RequestsTotal = value._RequestsTotal;
            base._RequestWaitTime = value._RequestWaitTime;
            base._SessionsAbandoned = value._SessionsAbandoned;
            base._SessionsActive = value._SessionsActive;
            base._SessionSQLServerconnectionstotal = value._SessionSQLServerconnectionstotal;
            base._SessionStateServerconnectionstotal = value._SessionStateServerconnectionstotal;
            base._SessionsTimedOut = value._SessionsTimedOut;
            base._SessionsTotal = value._SessionsTotal;
            base._Timestamp_Object = value._Timestamp_Object;
            base._Timestamp_PerfTime = value._Timestamp_PerfTime;
            base._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
            base._TransactionsAborted = value._TransactionsAborted;
            base._TransactionsCommitted = value._TransactionsCommitted;
            base._TransactionsPending = value._TransactionsPending;
            base._TransactionsPerSec = value._TransactionsPerSec;
            base._TransactionsTotal = value._TransactionsTotal;
            // Ends the conversion; any property of the WMI type that is not listed above is
            // dropped from the new object.
            base._ViewstateMACValidationFailure = value._ViewstateMACValidationFailure;
        }

        /// <summary>
        /// Passes null as the machine, which the next overload then sends on together with null
        /// user name and password.
        /// </summary>
        public static PerfRawData_ASPNET2050727_ASPNETAppsv2050727[] GetData()
        {
            return GetData(null);
        }
        /// <summary>
        /// Adds null user name and password and defers to the three-argument overload, so all three
        /// public overloads share one code path.
        /// </summary>
        public static PerfRawData_ASPNET2050727_ASPNETAppsv2050727[] GetData(string Machine)
        {
            return GetData(Machine, null, null);
        }
        /// <summary>
        /// Fetches the WMI data with the three arguments unchanged, then wraps each element in a
        /// new instance of this class in the same order.
        /// </summary>
        public static PerfRawData_ASPNET2050727_ASPNETAppsv2050727[] GetData(string Machine, string Username, string Password)
        {
            List<PerfRawData_ASPNET2050727_ASPNETAppsv2050727> list = new List<PerfRawData_ASPNET2050727_ASPNETAppsv2050727>();
            WMI.PerfRawData_ASPNET2050727_ASPNETAppsv2050727[] wmiData = WMI.PerfRawData_ASPNET2050727_ASPNETAppsv2050727.GetData(Machine, Username, Password);
            // A null result from the WMI call is turned into an empty array, so callers of any
            // overload get an array, never null, and can loop over it without a check.
            if (wmiData == null)
            {
                return list.ToArray();
            }
            // One output element per input element; an element that is itself null would make the
            // conversion constructor throw, and the exception leaves this method with no partial
            // array returned.
            foreach (WMI.PerfRawData_ASPNET2050727_ASPNETAppsv2050727 pd in wmiData)
            {
                list.Add(new PerfRawData_ASPNET2050727_ASPNETAppsv2050727(pd));
            }
            // ToArray returns a new array sized to the list, so for example three WMI elements
            // give an array of length 3.
            return list.ToArray();
        }

        /// <summary>
        /// The body is empty; C# chains each finalizer to the base class's finalizer, so whatever
        /// the base class's finalizer does still runs after this one.
        /// </summary>
        ~PerfRawData_ASPNET2050727_ASPNETAppsv2050727()
        {
        }
    }
}
