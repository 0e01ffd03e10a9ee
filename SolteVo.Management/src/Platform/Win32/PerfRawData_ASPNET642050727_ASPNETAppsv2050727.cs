/*
 * Turns WMI-layer objects for the ASP.NET application counter set named in the class into the
 * Win32 platform type. That type derives from the independent base class of the same name and adds
 * no fields of its own. GetData is the only entry point that reaches the WMI layer: the shorter
 * overloads fill in null for machine and credentials. The three-argument overload then wraps each
 * WMI result through the WMI constructor. The copy constructor and the WMI constructor copy the
 * same eighty-four properties one by one, so any property missing from either list is left at its
 * default in the result.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Management;
using System.Collections.ObjectModel;
namespace SolteVo.Management.Platform.Win32
{
    /// <summary>
    /// This class is used to simulate partial class for custom actions.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:Platform.Win32")]
	[System.Xml.Serialization.SoapType(Namespace="urn:Platform.Win32")]
    public class PerfRawData_ASPNET642050727_ASPNETAppsv2050727 : Platform.Independent.PerfRawData_ASPNET642050727_ASPNETAppsv2050727
    {
        #region Constructors

        /// <summary>
        /// Default Constructor
        /// </summary>
        public PerfRawData_ASPNET642050727_ASPNETAppsv2050727()
        {
        }

        /// <summary>
        /// Copy Constructor
        /// </summary>
        /// <param name="value"></param>
        public PerfRawData_ASPNET642050727_ASPNETAppsv2050727(PerfRawData_ASPNET642050727_ASPNETAppsv2050727 value)
        {
            // The parameterless base constructor runs implicitly before this body. The assignments
            // then copy each inherited property from value in alphabetical order, and a null value
            // throws NullReferenceException on this first read.
            _AnonymousRequests = value._AnonymousRequests;
            _AnonymousRequestsPerSec = value._AnonymousRequestsPerSec;
            _ApplicationLifetimeEvents = value._ApplicationLifetimeEvents;
            _ApplicationLifetimeEventsPerSec = value._ApplicationLifetimeEventsPerSec;
            _AuditFailureEventsRaised = value._AuditFailureEventsRaised;
            _AuditSuccessEventsRaised = value._AuditSuccessEventsRaised;
            _CacheAPIEntries = value._CacheAPIEntries;
            // Each HitRatio property and its _Base companion are copied in the same pass, so a
            // copy holds both members of the pair from the same source object.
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
            // Caption, Description and Name are the only properties in this list that the shown
            // code passes through unchanged from another object of the same class as strings;
            // their types are defined by the base class.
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
            // The three Frequency_ and three Timestamp_ properties sit between the counters only
            // because of alphabetical order; they are copied like any other property.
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
            // The order of these assignments has no effect in this body, because each one reads
            // only from value and writes one property.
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
            // These Timestamp_ properties come from the same source object as the counters above,
            // so the copy keeps one consistent sample.
            _Timestamp_Object = value._Timestamp_Object;
            _Timestamp_PerfTime = value._Timestamp_PerfTime;
            _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
            _TransactionsAborted = value._TransactionsAborted;
            _TransactionsCommitted = value._TransactionsCommitted;
            _TransactionsPending = value._TransactionsPending;
            _TransactionsPerSec = value._TransactionsPerSec;
            _TransactionsTotal = value._TransactionsTotal;
            // This is the last of the eighty-four assignments; the WMI constructor below ends with
            // the same property.
            _ViewstateMACValidationFailure = value._ViewstateMACValidationFailure;
        }

        /// <summary>
        /// Win32.WMI Constructor
        /// </summary>
        /// <param name="value"></param>
        public PerfRawData_ASPNET642050727_ASPNETAppsv2050727(Platform.Win32.WMI.PerfRawData_ASPNET642050727_ASPNETAppsv2050727 value)
        {
            // Mirrors the copy constructor line for line but reads from the WMI-layer object. A
            // property added to the base type needs a line in both constructors, or GetData
            // results and copies silently leave it at its default.
            _AnonymousRequests = value._AnonymousRequests;
            _AnonymousRequestsPerSec = value._AnonymousRequestsPerSec;
            _ApplicationLifetimeEvents = value._ApplicationLifetimeEvents;
            _ApplicationLifetimeEventsPerSec = value._ApplicationLifetimeEventsPerSec;
            _AuditFailureEventsRaised = value._AuditFailureEventsRaised;
            _AuditSuccessEventsRaised = value._AuditSuccessEventsRaised;
            _CacheAPIEntries = value._CacheAPIEntries;
            // The ratio and _Base pairs are read from the same WMI object, so no pair mixes values
            // from two WMI results.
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
            // The Frequency_ values are passed through as read; nothing in this class derives a
            // rate from them.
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
            // Copies the Timestamp_ properties unchanged; each wrapper keeps the sample times of
            // its own WMI object.
            _Timestamp_Object = value._Timestamp_Object;
            _Timestamp_PerfTime = value._Timestamp_PerfTime;
            _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
            _TransactionsAborted = value._TransactionsAborted;
            _TransactionsCommitted = value._TransactionsCommitted;
            _TransactionsPending = value._TransactionsPending;
            _TransactionsPerSec = value._TransactionsPerSec;
            _TransactionsTotal = value._TransactionsTotal;
            // After this line, every listed property of the wrapper equals that of the WMI object
            // it was built from.
            _ViewstateMACValidationFailure = value._ViewstateMACValidationFailure;
        }

        /// <summary>
        /// Default Destructor
        /// </summary>
        ~PerfRawData_ASPNET642050727_ASPNETAppsv2050727()
        {
        }
        #endregion
        #region Get

        /// <summary>
        /// Entry point of the class
        /// </summary>
        public static PerfRawData_ASPNET642050727_ASPNETAppsv2050727[] GetData()
        {
            // Passes null as the machine name, which the next overload forwards unchanged.
            return GetData(null);
        }

        /// <summary>
        /// Win32.WMI Machine Name
        /// </summary>
        /// <param name="Machine"></param>
        /// <returns></returns>
        public static PerfRawData_ASPNET642050727_ASPNETAppsv2050727[] GetData(string Machine)
        {
            // Adds null for both the user name and the password; only the three-argument overload
            // calls the WMI layer.
            return GetData(Machine, null, null);
        }

        /// <summary>
        /// Win32.WMI Username and Password Machine
        /// </summary>
        /// <param name="Machine"></param>
        /// <param name="Username"></param>
        /// <param name="Password"></param>
        /// <returns></returns>
        public static PerfRawData_ASPNET642050727_ASPNETAppsv2050727[] GetData(string Machine, string Username, string Password)
        {
            // The list starts empty, so the method never returns null; a null WMI result gives a
            // zero-length array.
            List<PerfRawData_ASPNET642050727_ASPNETAppsv2050727> Collection = new List<PerfRawData_ASPNET642050727_ASPNETAppsv2050727>();
            // No try block surrounds this call, so any exception from the WMI-layer query
            // propagates to the caller.
            Win32.WMI.PerfRawData_ASPNET642050727_ASPNETAppsv2050727[] WMIs = Win32.WMI.PerfRawData_ASPNET642050727_ASPNETAppsv2050727.GetData(Machine, Username, Password);
            // A null result and an empty array both lead to a zero-length return value; the caller
            // cannot tell them apart.
            if (WMIs == null)
            {
                return Collection.ToArray();
            }
            // The wrappers are built in the order of the WMI array. A null element makes the WMI
            // constructor throw NullReferenceException, and the results already converted are
            // lost.
            foreach (Win32.WMI.PerfRawData_ASPNET642050727_ASPNETAppsv2050727 PerfRawData_ASPNET642050727_ASPNETAppsv2050727 in WMIs)
            {
                // Each wrapper is a separate object, so changing a property on it leaves the
                // WMI-layer object untouched.
                Collection.Add(new PerfRawData_ASPNET642050727_ASPNETAppsv2050727(PerfRawData_ASPNET642050727_ASPNETAppsv2050727));
            }
            // ToArray returns a new array whose length equals the number of WMI objects. For
            // example, four WMI objects give four wrappers in the same order.
            return Collection.ToArray();
        }
        #endregion
    }
}
