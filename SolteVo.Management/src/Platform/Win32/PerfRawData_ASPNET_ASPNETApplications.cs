/*
 * Fetches the ASP.NET application performance counter records through the WMI class of the same
 * name and returns them as objects of this Win32-platform class, which derives from the
 * Independent class. The static GetData overloads narrow down to the three-argument form, which
 * calls the WMI GetData and wraps each returned record with the constructor that takes a WMI
 * object. A second constructor copies one instance of this class into another. Every constructor
 * except the parameterless one writes the same set of inherited underscore fields, so the two
 * field lists must stay in step whenever a counter is added or removed.
 */
using System;
using System.Xml.Serialization;
using System.Management;
using System.Collections.Generic;

namespace SolteVo.Management.Platform.Win32 {
	/// <summary>
	/// The Serializable, XmlType and SoapType attributes mark instances for serialization under the
	/// "urn:Platform.Win32" namespace. The class adds no state of its own: every value lives in the
	/// inherited fields.
	/// </summary>
	[Serializable]
	[XmlType(Namespace = "urn:Platform.Win32")]
	[SoapType(Namespace = "urn:Platform.Win32")]
	public class PerfRawData_ASPNET_ASPNETApplications : Independent.PerfRawData_ASPNET_ASPNETApplications {
		/// <summary>
		/// Leaves every inherited field at whatever the base class sets, so XML serializers that
		/// need a public parameterless constructor can build an instance and then fill it.
		/// </summary>
		public PerfRawData_ASPNET_ASPNETApplications() {}

		/// <summary>
		/// Builds a field-by-field duplicate of another instance of this class. The value argument
		/// must not be null, because the first assignment reads from it and would throw a
		/// NullReferenceException.
		/// </summary>
		public PerfRawData_ASPNET_ASPNETApplications(PerfRawData_ASPNET_ASPNETApplications value) {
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
			// The three Frequency fields and, further down, the three Timestamp fields are copied
			// alongside the counters. A sample taken on its own keeps its timing values with it.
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
		/// Converts one WMI record into this class by assigning each field from the matching field
		/// of the record. It uses the same field list, in the same order, as the copy constructor
		/// above. Because the list is written out by hand, a field added to the record but not
		/// listed here stays at its default. The record must be non-null; GetData below passes each
		/// array element straight in.
		/// </summary>
		public PerfRawData_ASPNET_ASPNETApplications(WMI.PerfRawData_ASPNET_ASPNETApplications value) {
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
		/// The finalizer body is empty. Declaring it still puts every instance in the runtime's
		/// finalization queue before its memory is reclaimed.
		/// </summary>
		~PerfRawData_ASPNET_ASPNETApplications() {}

		/// <summary>
		/// Passes a null machine name down to the one-argument overload. That null travels
		/// unchanged, along with null credentials, to the WMI GetData call.
		/// </summary>
		public static PerfRawData_ASPNET_ASPNETApplications[] GetData() {
			return GetData(null);
		}

		/// <summary>
		/// Adds null for both username and password, and passes the machine name through as given.
		/// </summary>
		public static PerfRawData_ASPNET_ASPNETApplications[] GetData(string Machine) {
			return GetData(Machine, null, null);
		}

		/// <summary>
		/// Returns a new array of wrapped records and never returns null. When the WMI layer yields
		/// nothing, the result is a zero-length array.
		/// </summary>
		public static PerfRawData_ASPNET_ASPNETApplications[] GetData(string Machine, string Username, string Password) {
			// Collects the converted records in a list first, because the number of records is
			// only known after the WMI call returns.
			List<PerfRawData_ASPNET_ASPNETApplications> al = new List<PerfRawData_ASPNET_ASPNETApplications>();

			// All querying, connection handling and credential use happen inside the WMI class.
			// This method passes its three arguments through without checking them.
			WMI.PerfRawData_ASPNET_ASPNETApplications[] dataList = WMI.PerfRawData_ASPNET_ASPNETApplications.GetData(Machine, Username, Password);
			// A null result from the WMI layer becomes an empty array here, so callers can loop
			// over the result without a null check.
			if (dataList == null)
				return al.ToArray();

			// Wraps each record in input order. For example, if three records come back, the
			// result has three objects with the same counter values at indexes 0, 1 and 2. A null
			// element inside dataList would make the constructor throw and abort the whole call.
			foreach(WMI.PerfRawData_ASPNET_ASPNETApplications data in dataList)
				al.Add(new PerfRawData_ASPNET_ASPNETApplications(data));

			// Converts the list to an array so that the return type matches the WMI GetData.
			return al.ToArray();
		}

	}
}
