/*
 * Wraps the ASP.NET application counter records supplied by the Win32.WMI class of the same name
 * in this serializable type, whose properties come from its Independent base class. GetData with
 * no arguments, or with only a machine name, delegates to the overload that takes a machine, user
 * name and password. That overload fetches the source array, returns an empty array when it is
 * null and otherwise converts each element in order. Two constructors copy the same property list,
 * one from another instance of this class and one from the WMI-side object.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace SolteVo.Management.Platform.Win32
{

	/// <summary>
	/// urn:Platform.Win32 gives this type its own XML namespace, so it does not collide with the
	/// same-named Independent type when XmlSerializer maps both.
	/// </summary>
	[Serializable()]
	[XmlType(Namespace="urn:Platform.Win32")]
	[SoapType(Namespace="urn:Platform.Win32")]
	public class PerfRawData_ASPNET64_ASPNETApplications : SolteVo.Management.Platform.Independent.PerfRawData_ASPNET64_ASPNETApplications
	{

		/// <summary>
		/// XmlSerializer needs this public parameterless constructor to create instances when
		/// deserializing; every property starts at its type's default.
		/// </summary>
		public PerfRawData_ASPNET64_ASPNETApplications()
		{}

		/// <summary>
		/// Copies another instance property by property through the inherited setters, after the
		/// implicit base() call has set defaults. Any reference-typed values end up shared between
		/// the two objects, while value-typed ones are copied. A null value throws
		/// NullReferenceException on the first read.
		/// </summary>
		public PerfRawData_ASPNET64_ASPNETApplications(PerfRawData_ASPNET64_ASPNETApplications value) 
		{
			// The assignments follow case-insensitive alphabetical order of the property names,
			// for example _RequestsTotal before _RequestWaitTime and _SessionsActive before
			// _SessionSQLServerconnectionstotal. Putting a new property in its alphabetical slot
			// here and in the WMI constructor keeps the two lists comparable line by line.
			_AnonymousRequests = value._AnonymousRequests;
			_AnonymousRequestsPerSec = value._AnonymousRequestsPerSec;
			_ApplicationLifetimeEvents = value._ApplicationLifetimeEvents;
			_ApplicationLifetimeEventsPerSec = value._ApplicationLifetimeEventsPerSec;
			_AuditFailureEventsRaised = value._AuditFailureEventsRaised;
			_AuditSuccessEventsRaised = value._AuditSuccessEventsRaised;
			_CacheAPIEntries = value._CacheAPIEntries;
			// Each hit ratio is copied together with its _Base companion, here and for the total
			// and output cache ratios below. Copying one without the other would leave a ratio and
			// a base taken from different snapshots.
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
			// Caption, Description and Name sit among the counters by alphabetical position rather
			// than in a group of their own, so they are easy to miss when editing the list.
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
			// Frequency and timestamp values are copied unchanged; nothing in this class uses them
			// to convert the raw counters.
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
		/// Converts one WMI-side record into this type with the same assignment list as the copy
		/// constructor above, and both lists must change together when a property is added or
		/// removed. Each source property must be assignable to the inherited one, which the
		/// compiler checks line by line. A null value throws NullReferenceException before any
		/// property is set.
		/// </summary>
		public PerfRawData_ASPNET64_ASPNETApplications(SolteVo.Management.Platform.Win32.WMI.PerfRawData_ASPNET64_ASPNETApplications value) 
		{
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
		/// The empty finalizer does no work of its own; the inherited finalizer chain still runs
		/// after it.
		/// </summary>
		~PerfRawData_ASPNET64_ASPNETApplications()
		{}
	
		/// <summary>
		/// The parameterless overload passes a null machine name, and the one-argument overload
		/// adds null credentials; what null means is left to the WMI-side GetData.
		/// </summary>
		public static PerfRawData_ASPNET64_ASPNETApplications[] GetData()
		{
			return GetData(null);
		}

		public static PerfRawData_ASPNET64_ASPNETApplications[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}

		public static PerfRawData_ASPNET64_ASPNETApplications[] GetData(string Machine, string Username, string Password)
		{
			// The list starts empty so that every exit path, including the null-data one, returns
			// an array and never null.
			List<PerfRawData_ASPNET64_ASPNETApplications> Retval = new List<PerfRawData_ASPNET64_ASPNETApplications>();
			
			// Exceptions from the WMI-side GetData are not caught here and reach the caller
			// unchanged.
			SolteVo.Management.Platform.Win32.WMI.PerfRawData_ASPNET64_ASPNETApplications[] Data = SolteVo.Management.Platform.Win32.WMI.PerfRawData_ASPNET64_ASPNETApplications.GetData(Machine, Username, Password);
			// A null source array is turned into an empty array, so a caller sees no difference
			// between a null result and no records.
			if (Data == null) return Retval.ToArray();
				
			// Each source record is wrapped once, in order, so index i of the result matches index
			// i of the source; for example, two records in give a two-element array.
			foreach (SolteVo.Management.Platform.Win32.WMI.PerfRawData_ASPNET64_ASPNETApplications Item in Data)
				Retval.Add(new  PerfRawData_ASPNET64_ASPNETApplications(Item));

			// ToArray copies the list into a new array, so each call returns its own array and
			// changing it does not affect any other call.
			return Retval.ToArray();
		}
	}
}
