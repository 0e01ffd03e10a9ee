/*
 * Carries the formatted ASP.NET application counters that the WMI layer reads, as a serializable
 * Win32 object on top of the platform-independent class of the same name. GetData with machine,
 * username and password is the only overload that does work: it calls the WMI class's GetData with
 * the same three values and wraps each record through the converting constructor. The other two
 * overloads forward with nulls. Both copying constructors assign 81 inherited fields in the same
 * order and do no arithmetic, so every counter, ratio and per-second value comes through exactly
 * as the source holds it.
 */
using System;
using System.Collections.Generic;
using SolteVo.Management.Platform.Independent;

namespace SolteVo.Management.Platform.Win32
{
	/// <summary>
	/// Marked for runtime, XML and SOAP serialization, with the XML and SOAP type placed in the
	/// urn:Platform.Win32 namespace.
	/// </summary>
	[global::System.Serializable]
	[global::System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Win32")]
	[global::System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Win32")]
    public class PerfFormattedData_ASPNET2050727_ASPNETAppsv2050727 : SolteVo.Management.Platform.Independent.PerfFormattedData_ASPNET2050727_ASPNETAppsv2050727
    {
        /// <summary>
        /// Leaves every counter at whatever the base parameterless constructor sets; GetData does
        /// not use this constructor.
        /// </summary>
        public PerfFormattedData_ASPNET2050727_ASPNETAppsv2050727()
            : base()
		{
        }
		/// <summary>
		/// Copies another instance of this type field by field after the implicit base() call. A
		/// null argument throws NullReferenceException on the first read. Reference-typed fields
		/// are shared, not cloned, because each is a plain assignment.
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
				// Ratio fields such as this hit ratio are copied as stored; nothing here derives
				// them from the hit and miss counts next to them.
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
				// Totals and their PerSec partners are independent fields; copying one never
				// updates the other.
				this._ErrorsTotal = value._ErrorsTotal;
				this._ErrorsTotalPerSec = value._ErrorsTotalPerSec;
				this._ErrorsUnhandledDuringExecution = value._ErrorsUnhandledDuringExecution;
				this._ErrorsUnhandledDuringExecutionPerSec = value._ErrorsUnhandledDuringExecutionPerSec;
				this._EventsRaised = value._EventsRaised;
				this._EventsRaisedPerSec = value._EventsRaisedPerSec;
				this._FormsAuthenticationFailure = value._FormsAuthenticationFailure;
				this._FormsAuthenticationSuccess = value._FormsAuthenticationSuccess;
				// The Frequency_ and Timestamp_ fields are copied like the counters, with no
				// conversion between them or against the local clock.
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
				// RequestsTotal is not checked against the succeeded, failed and other request
				// counts; if the source values disagree, so do the copies.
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
				// Last of the 81 assignments. A field added to the base class must be appended to
				// both constructor lists, or it keeps its default in copies.
				this._ViewstateMACValidationFailure = value._ViewstateMACValidationFailure;
		}
		/// <summary>
		/// Converts one WMI record by reading the same 81 same-named fields. The WMI type must
		/// expose all of them with types assignable to these fields, or this constructor does not
		/// compile.
		/// </summary>
		public PerfFormattedData_ASPNET2050727_ASPNETAppsv2050727(SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_ASPNET2050727_ASPNETAppsv2050727 value)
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
				// As in the copying constructor, the frequency and timestamp fields pass through
				// unchanged.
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
				// The converting constructor ends with the same field as the copying one. Keeping
				// the two lists identical means an object built from a WMI record and a copy of
				// that object hold the same values.
				this._ViewstateMACValidationFailure = value._ViewstateMACValidationFailure;
		}
        /// <summary>
        /// Empty finalizer; it runs no cleanup.
        /// </summary>
        ~PerfFormattedData_ASPNET2050727_ASPNETAppsv2050727()
        {
		}
		/// <summary>
		/// Forwards with a null machine, so the WMI query receives null for machine, username and
		/// password.
		/// </summary>
		public static PerfFormattedData_ASPNET2050727_ASPNETAppsv2050727[] GetData()
		{
			return GetData(null);
		}
		/// <summary>
		/// Keeps the given machine and passes null for both credentials.
		/// </summary>
		public static PerfFormattedData_ASPNET2050727_ASPNETAppsv2050727[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}
		/// <summary>
		/// Never returns null. It yields an empty array when the WMI call returns null, and
		/// otherwise one wrapped object per WMI record in the WMI array's order. For example, two
		/// records reported by the WMI layer give a two-element array.
		/// </summary>
		public static PerfFormattedData_ASPNET2050727_ASPNETAppsv2050727[] GetData(string Machine, string Username, string Password)
		{
			// Collects the converted objects. List keeps insertion order, which the final ToArray
			// preserves.
			List<PerfFormattedData_ASPNET2050727_ASPNETAppsv2050727> list = new List<PerfFormattedData_ASPNET2050727_ASPNETAppsv2050727>();

			// Machine, username and password are passed on untouched. Any exception the WMI layer
			// throws is not caught here and reaches the caller.
			SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_ASPNET2050727_ASPNETAppsv2050727[] newlist = SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_ASPNET2050727_ASPNETAppsv2050727.GetData(Machine, Username, Password);

			// A null from the WMI layer becomes an empty array rather than being passed through.
			if (newlist == null)
				return list.ToArray();


			// Each element goes through the converting constructor. A null element would throw
			// NullReferenceException and abort the call, discarding items already converted.
			foreach (SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_ASPNET2050727_ASPNETAppsv2050727 v in newlist)
			{
				list.Add(new PerfFormattedData_ASPNET2050727_ASPNETAppsv2050727(v));
			}

			// ToArray copies the list into a new array, so the caller gets an array no other code
			// holds.
			return list.ToArray();
		}
    }
}
