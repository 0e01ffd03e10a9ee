/*
 * Wraps formatted ASP.NET application performance counters from the WMI layer into this
 * serializable Win32 class, whose counter properties come from
 * Platform.Independent.PerfFormattedData_ASPNET64_ASPNETApplications. Both non-default
 * constructors copy the same list of properties one by one, in alphabetical order. One copies from
 * another instance of this class, and the other from the matching WMI record. Nothing is computed
 * on the way, so every rate, ratio and total keeps the value its source held. The GetData
 * overloads funnel into the three-argument form, which asks WMI for the records and converts each
 * one.
 */
using System;
using System.Xml.Serialization;
using SolteVo.Management.Platform.Win32.WMI;
namespace SolteVo.Management.Platform.Win32
{
	/// <summary>
	/// Serialized under urn:Platform.Win32; XmlSerializer writes each public read/write property,
	/// including the inherited counters.
	/// </summary>
	[Serializable,XmlTypeAttribute(Namespace="urn:Platform.Win32"),SoapTypeAttribute(Namespace="urn:Platform.Win32")]
	public class PerfFormattedData_ASPNET64_ASPNETApplications : Platform.Independent.PerfFormattedData_ASPNET64_ASPNETApplications
	{
		#region Constructors
		/// <summary>
		/// Leaves every counter at the value the base constructor gives it; XmlSerializer needs a
		/// public parameterless constructor like this one to build objects it reads back.
		/// </summary>
		public PerfFormattedData_ASPNET64_ASPNETApplications() : base()
		{
		}
		/// <summary>
		/// value must not be null, since the first read throws NullReferenceException. Any property
		/// missing from this list keeps whatever base() left in it, so a counter added to the base
		/// class needs a line here and in the WMI constructor.
		/// </summary>
		public PerfFormattedData_ASPNET64_ASPNETApplications(PerfFormattedData_ASPNET64_ASPNETApplications value) : base()
		{
			// Each count is copied next to its PerSec partner; neither is derived from the other.
			this._AnonymousRequests = value._AnonymousRequests;
			this._AnonymousRequestsPerSec = value._AnonymousRequestsPerSec;
			this._ApplicationLifetimeEvents = value._ApplicationLifetimeEvents;
			this._ApplicationLifetimeEventsPerSec = value._ApplicationLifetimeEventsPerSec;
			this._AuditFailureEventsRaised = value._AuditFailureEventsRaised;
			this._AuditSuccessEventsRaised = value._AuditSuccessEventsRaised;
			this._CacheAPIEntries = value._CacheAPIEntries;
			// Ratios are copied, not recomputed: with 90 hits and 10 misses in the source, the
			// copy still shows whatever hit ratio the source held.
			this._CacheAPIHitRatio = value._CacheAPIHitRatio;
			this._CacheAPIHits = value._CacheAPIHits;
			this._CacheAPIMisses = value._CacheAPIMisses;
			this._CacheAPITurnoverRate = value._CacheAPITurnoverRate;
			this._CacheTotalEntries = value._CacheTotalEntries;
			this._CacheTotalHitRatio = value._CacheTotalHitRatio;
			this._CacheTotalHits = value._CacheTotalHits;
			this._CacheTotalMisses = value._CacheTotalMisses;
			this._CacheTotalTurnoverRate = value._CacheTotalTurnoverRate;
			// Caption and Description are strings; copying the reference shares an immutable
			// value, so later changes to one object do not reach the other.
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
			// The three Frequency_ values are copied along with the counters, so they describe the
			// same sample as the counts.
			this._Frequency_Object = value._Frequency_Object;
			this._Frequency_PerfTime = value._Frequency_PerfTime;
			this._Frequency_Sys100NS = value._Frequency_Sys100NS;
			this._InfrastructureErrorEventsRaised = value._InfrastructureErrorEventsRaised;
			this._InfrastructureErrorEventsRaisedPerSec = value._InfrastructureErrorEventsRaisedPerSec;
			this._MembershipAuthenticationFailure = value._MembershipAuthenticationFailure;
			this._MembershipAuthenticationSuccess = value._MembershipAuthenticationSuccess;
			// Name is copied unchanged; nothing here checks that it is unique across the records
			// GetData returns.
			this._Name = value._Name;
			this._OutputCacheEntries = value._OutputCacheEntries;
			// The output cache ratio and turnover rate follow the same rule as the API cache: they
			// are copied values, not figures derived from hits and misses.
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
			// Time and rate counters such as RequestExecutionTime and RequestsPerSec are taken as
			// the source reports them, with no unit conversion.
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
			// The Timestamp_ values pair with the Frequency_ values above; both sets come from the
			// same source object, so one sample's clock data stays together.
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
		/// Converting constructor used by GetData; it assigns the same properties in the same order
		/// as the copy constructor. The compiler checks that each WMI property type assigns to the
		/// matching inherited property, so a type change on either side stops the build.
		/// </summary>
		public PerfFormattedData_ASPNET64_ASPNETApplications(WMI.PerfFormattedData_ASPNET64_ASPNETApplications value) : base()
		{
			// A null WMI record throws NullReferenceException here, and GetData passes that
			// exception on to its caller.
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
			// This is the last assignment; the list is alphabetical, so a new property goes in by
			// name in both constructors.
			this._ViewstateMACValidationFailure = value._ViewstateMACValidationFailure;
		}
		/// <summary>
		/// C# chains finalizers, so any base finalizer still runs after this empty body.
		/// </summary>
		~PerfFormattedData_ASPNET64_ASPNETApplications()
		{
		}
		#endregion
		/// <summary>
		/// Forwards null as the machine, which the next overload then pairs with null credentials.
		/// </summary>
		public static PerfFormattedData_ASPNET64_ASPNETApplications[] GetData()  
		{
			return GetData(null);
		}
		/// <summary>
		/// Keeps Machine and passes null for both username and password.
		/// </summary>
		public static PerfFormattedData_ASPNET64_ASPNETApplications[] GetData(string Machine)  
		{
			return GetData(Machine,null,null);
		}
		/// <summary>
		/// Builds a new list on every call, so each call returns a new array that the caller owns.
		/// </summary>
		public static PerfFormattedData_ASPNET64_ASPNETApplications[] GetData(string Machine, string Username, string Password)  
		{
			System.Collections.Generic.List<PerfFormattedData_ASPNET64_ASPNETApplications> results = new System.Collections.Generic.List<PerfFormattedData_ASPNET64_ASPNETApplications>();
			WMI.PerfFormattedData_ASPNET64_ASPNETApplications[] data = WMI.PerfFormattedData_ASPNET64_ASPNETApplications.GetData(Machine,Username,Password);
			// A null result turns into an empty array, so callers can loop over the result without
			// a null check.
			if(data == null)
				return results.ToArray();
			// Produces one converted object per WMI record, in the WMI array's order: 4 records in
			// give a 4-element array, and an empty WMI array gives length 0.
			foreach(WMI.PerfFormattedData_ASPNET64_ASPNETApplications item in data)
			   results.Add(new PerfFormattedData_ASPNET64_ASPNETApplications(item));
			return results.ToArray();
		}
	}
}
