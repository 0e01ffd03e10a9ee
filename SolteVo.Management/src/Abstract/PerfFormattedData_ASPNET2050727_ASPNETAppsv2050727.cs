/*
 * Exposes one sample of web-application performance counters as a flat set of properties. Most are
 * uint counts and rates; there are also three 64-bit frequency values, three 64-bit timestamps,
 * and caption, description and name strings. None of the properties stores data: each reads or
 * writes the corresponding member of one private platform-independent object, supplied by a
 * subclass through the protected constructor. Because the copy constructor shares that object,
 * wrappers made from one another report the same values, and a setter on any of them updates all
 * of them.
 */
using System;
using System.Xml.Serialization;
using System.Security.Permissions;

namespace SolteVo.Management.Abstract {
	/// <summary>
	/// XmlInclude and SoapInclude let the XML and SOAP serializers accept the Win32 subclass
	/// wherever this abstract type is declared. The PermissionSet attribute demands full trust from
	/// callers under code access security.
	/// </summary>
	[Serializable]
	[PermissionSet(SecurityAction.Demand, Name = "FullTrust")]
	[XmlType(TypeName = "Abstract.PerfFormattedData_ASPNET2050727_ASPNETAppsv2050727")]
	[XmlInclude(typeof(Win32.PerfFormattedData_ASPNET2050727_ASPNETAppsv2050727))]
	[SoapType(TypeName = "Abstract.PerfFormattedData_ASPNET2050727_ASPNETAppsv2050727")]
	[SoapInclude(typeof(Win32.PerfFormattedData_ASPNET2050727_ASPNETAppsv2050727))]
	public abstract class PerfFormattedData_ASPNET2050727_ASPNETAppsv2050727 : object {

		/// <summary>
		/// Single backing object behind every property below. It must be non-null before any of
		/// them is read or written; otherwise each throws NullReferenceException.
		/// </summary>
		private SolteVo.Management.Platform.Independent.PerfFormattedData_ASPNET2050727_ASPNETAppsv2050727 theData;
		/// <summary>
		/// Counters come in plain and PerSec forms. Both are stored as given, and neither getter
		/// computes one from the other, so reading _AnonymousRequestsPerSec returns whatever value
		/// the data object holds.
		/// </summary>
		public uint _AnonymousRequests {
			get { return theData._AnonymousRequests; }
			set { theData._AnonymousRequests = value; }
		}

		public uint _AnonymousRequestsPerSec {
			get { return theData._AnonymousRequestsPerSec; }
			set { theData._AnonymousRequestsPerSec = value; }
		}

		public uint _ApplicationLifetimeEvents {
			get { return theData._ApplicationLifetimeEvents; }
			set { theData._ApplicationLifetimeEvents = value; }
		}

		public uint _ApplicationLifetimeEventsPerSec {
			get { return theData._ApplicationLifetimeEventsPerSec; }
			set { theData._ApplicationLifetimeEventsPerSec = value; }
		}

		/// <summary>
		/// Audit success and failure counts are separate members and nothing here combines them.
		/// With 3 failures and 12 successes stored, a caller wanting 15 must add the two itself.
		/// </summary>
		public uint _AuditFailureEventsRaised {
			get { return theData._AuditFailureEventsRaised; }
			set { theData._AuditFailureEventsRaised = value; }
		}

		public uint _AuditSuccessEventsRaised {
			get { return theData._AuditSuccessEventsRaised; }
			set { theData._AuditSuccessEventsRaised = value; }
		}

		public uint _CacheAPIEntries {
			get { return theData._CacheAPIEntries; }
			set { theData._CacheAPIEntries = value; }
		}

		/// <summary>
		/// The hit ratio is a uint like the hit and miss counts, so it carries no fractional part.
		/// Its getter does not derive it from _CacheAPIHits and _CacheAPIMisses: with 3 hits and 1
		/// miss stored, it still returns only the ratio value that was set.
		/// </summary>
		public uint _CacheAPIHitRatio {
			get { return theData._CacheAPIHitRatio; }
			set { theData._CacheAPIHitRatio = value; }
		}

		public uint _CacheAPIHits {
			get { return theData._CacheAPIHits; }
			set { theData._CacheAPIHits = value; }
		}

		public uint _CacheAPIMisses {
			get { return theData._CacheAPIMisses; }
			set { theData._CacheAPIMisses = value; }
		}

		public uint _CacheAPITurnoverRate {
			get { return theData._CacheAPITurnoverRate; }
			set { theData._CacheAPITurnoverRate = value; }
		}

		/// <summary>
		/// The CacheTotal members form a second group of entries, hits, misses, ratio and turnover,
		/// parallel to the CacheAPI group. Each member is forwarded on its own.
		/// </summary>
		public uint _CacheTotalEntries {
			get { return theData._CacheTotalEntries; }
			set { theData._CacheTotalEntries = value; }
		}

		public uint _CacheTotalHitRatio {
			get { return theData._CacheTotalHitRatio; }
			set { theData._CacheTotalHitRatio = value; }
		}

		public uint _CacheTotalHits {
			get { return theData._CacheTotalHits; }
			set { theData._CacheTotalHits = value; }
		}

		public uint _CacheTotalMisses {
			get { return theData._CacheTotalMisses; }
			set { theData._CacheTotalMisses = value; }
		}

		public uint _CacheTotalTurnoverRate {
			get { return theData._CacheTotalTurnoverRate; }
			set { theData._CacheTotalTurnoverRate = value; }
		}

		/// <summary>
		/// String members pass null through unchanged; the wrapper neither trims nor defaults them.
		/// </summary>
		public string _Caption {
			get { return theData._Caption; }
			set { theData._Caption = value; }
		}

		public uint _CompilationsTotal {
			get { return theData._CompilationsTotal; }
			set { theData._CompilationsTotal = value; }
		}

		public uint _DebuggingRequests {
			get { return theData._DebuggingRequests; }
			set { theData._DebuggingRequests = value; }
		}

		public string _Description {
			get { return theData._Description; }
			set { theData._Description = value; }
		}

		public uint _ErrorEventsRaised {
			get { return theData._ErrorEventsRaised; }
			set { theData._ErrorEventsRaised = value; }
		}

		public uint _ErrorEventsRaisedPerSec {
			get { return theData._ErrorEventsRaisedPerSec; }
			set { theData._ErrorEventsRaisedPerSec = value; }
		}

		/// <summary>
		/// The three phase-specific error counts and _ErrorsTotal are stored independently, so
		/// setting one leaves the others as they were.
		/// </summary>
		public uint _ErrorsDuringCompilation {
			get { return theData._ErrorsDuringCompilation; }
			set { theData._ErrorsDuringCompilation = value; }
		}

		public uint _ErrorsDuringExecution {
			get { return theData._ErrorsDuringExecution; }
			set { theData._ErrorsDuringExecution = value; }
		}

		public uint _ErrorsDuringPreprocessing {
			get { return theData._ErrorsDuringPreprocessing; }
			set { theData._ErrorsDuringPreprocessing = value; }
		}

		public uint _ErrorsTotal {
			get { return theData._ErrorsTotal; }
			set { theData._ErrorsTotal = value; }
		}

		public uint _ErrorsTotalPerSec {
			get { return theData._ErrorsTotalPerSec; }
			set { theData._ErrorsTotalPerSec = value; }
		}

		public uint _ErrorsUnhandledDuringExecution {
			get { return theData._ErrorsUnhandledDuringExecution; }
			set { theData._ErrorsUnhandledDuringExecution = value; }
		}

		public uint _ErrorsUnhandledDuringExecutionPerSec {
			get { return theData._ErrorsUnhandledDuringExecutionPerSec; }
			set { theData._ErrorsUnhandledDuringExecutionPerSec = value; }
		}

		public uint _EventsRaised {
			get { return theData._EventsRaised; }
			set { theData._EventsRaised = value; }
		}

		public uint _EventsRaisedPerSec {
			get { return theData._EventsRaisedPerSec; }
			set { theData._EventsRaisedPerSec = value; }
		}

		public uint _FormsAuthenticationFailure {
			get { return theData._FormsAuthenticationFailure; }
			set { theData._FormsAuthenticationFailure = value; }
		}

		public uint _FormsAuthenticationSuccess {
			get { return theData._FormsAuthenticationSuccess; }
			set { theData._FormsAuthenticationSuccess = value; }
		}

		/// <summary>
		/// The Frequency and Timestamp members are the only ulong properties. They can hold values
		/// up to 18446744073709551615, which would not fit the uint counters, and they are
		/// forwarded like the rest.
		/// </summary>
		public ulong _Frequency_Object {
			get { return theData._Frequency_Object; }
			set { theData._Frequency_Object = value; }
		}

		public ulong _Frequency_PerfTime {
			get { return theData._Frequency_PerfTime; }
			set { theData._Frequency_PerfTime = value; }
		}

		public ulong _Frequency_Sys100NS {
			get { return theData._Frequency_Sys100NS; }
			set { theData._Frequency_Sys100NS = value; }
		}

		public uint _InfrastructureErrorEventsRaised {
			get { return theData._InfrastructureErrorEventsRaised; }
			set { theData._InfrastructureErrorEventsRaised = value; }
		}

		public uint _InfrastructureErrorEventsRaisedPerSec {
			get { return theData._InfrastructureErrorEventsRaisedPerSec; }
			set { theData._InfrastructureErrorEventsRaisedPerSec = value; }
		}

		/// <summary>
		/// Membership and forms authentication results are kept as separate success and failure
		/// counters, each passed through without checks.
		/// </summary>
		public uint _MembershipAuthenticationFailure {
			get { return theData._MembershipAuthenticationFailure; }
			set { theData._MembershipAuthenticationFailure = value; }
		}

		public uint _MembershipAuthenticationSuccess {
			get { return theData._MembershipAuthenticationSuccess; }
			set { theData._MembershipAuthenticationSuccess = value; }
		}

		public string _Name {
			get { return theData._Name; }
			set { theData._Name = value; }
		}

		/// <summary>
		/// The output-cache members make a third group of entries, hits, misses, ratio and
		/// turnover, again with no computation in the getters.
		/// </summary>
		public uint _OutputCacheEntries {
			get { return theData._OutputCacheEntries; }
			set { theData._OutputCacheEntries = value; }
		}

		public uint _OutputCacheHitRatio {
			get { return theData._OutputCacheHitRatio; }
			set { theData._OutputCacheHitRatio = value; }
		}

		public uint _OutputCacheHits {
			get { return theData._OutputCacheHits; }
			set { theData._OutputCacheHits = value; }
		}

		public uint _OutputCacheMisses {
			get { return theData._OutputCacheMisses; }
			set { theData._OutputCacheMisses = value; }
		}

		public uint _OutputCacheTurnoverRate {
			get { return theData._OutputCacheTurnoverRate; }
			set { theData._OutputCacheTurnoverRate = value; }
		}

		public uint _PipelineInstanceCount {
			get { return theData._PipelineInstanceCount; }
			set { theData._PipelineInstanceCount = value; }
		}

		/// <summary>
		/// The setter's uint parameter limits each byte total to 4294967295. A wider count has to
		/// be narrowed by the caller before assignment, since nothing here converts it.
		/// </summary>
		public uint _RequestBytesInTotal {
			get { return theData._RequestBytesInTotal; }
			set { theData._RequestBytesInTotal = value; }
		}

		public uint _RequestBytesOutTotal {
			get { return theData._RequestBytesOutTotal; }
			set { theData._RequestBytesOutTotal = value; }
		}

		public uint _RequestErrorEventsRaised {
			get { return theData._RequestErrorEventsRaised; }
			set { theData._RequestErrorEventsRaised = value; }
		}

		public uint _RequestErrorEventsRaisedPerSec {
			get { return theData._RequestErrorEventsRaisedPerSec; }
			set { theData._RequestErrorEventsRaisedPerSec = value; }
		}

		public uint _RequestEventsRaised {
			get { return theData._RequestEventsRaised; }
			set { theData._RequestEventsRaised = value; }
		}

		public uint _RequestEventsRaisedPerSec {
			get { return theData._RequestEventsRaisedPerSec; }
			set { theData._RequestEventsRaisedPerSec = value; }
		}

		/// <summary>
		/// Execution and wait times are uint like the counts, and no unit is applied or converted
		/// here.
		/// </summary>
		public uint _RequestExecutionTime {
			get { return theData._RequestExecutionTime; }
			set { theData._RequestExecutionTime = value; }
		}

		public uint _RequestsDisconnected {
			get { return theData._RequestsDisconnected; }
			set { theData._RequestsDisconnected = value; }
		}

		/// <summary>
		/// The request state counters (executing, queued, failed, succeeded and the rest) are
		/// separate members, and none is derived from _RequestsTotal.
		/// </summary>
		public uint _RequestsExecuting {
			get { return theData._RequestsExecuting; }
			set { theData._RequestsExecuting = value; }
		}

		public uint _RequestsFailed {
			get { return theData._RequestsFailed; }
			set { theData._RequestsFailed = value; }
		}

		public uint _RequestsInApplicationQueue {
			get { return theData._RequestsInApplicationQueue; }
			set { theData._RequestsInApplicationQueue = value; }
		}

		public uint _RequestsNotAuthorized {
			get { return theData._RequestsNotAuthorized; }
			set { theData._RequestsNotAuthorized = value; }
		}

		public uint _RequestsNotFound {
			get { return theData._RequestsNotFound; }
			set { theData._RequestsNotFound = value; }
		}

		public uint _RequestsPerSec {
			get { return theData._RequestsPerSec; }
			set { theData._RequestsPerSec = value; }
		}

		public uint _RequestsRejected {
			get { return theData._RequestsRejected; }
			set { theData._RequestsRejected = value; }
		}

		public uint _RequestsSucceeded {
			get { return theData._RequestsSucceeded; }
			set { theData._RequestsSucceeded = value; }
		}

		public uint _RequestsTimedOut {
			get { return theData._RequestsTimedOut; }
			set { theData._RequestsTimedOut = value; }
		}

		public uint _RequestsTotal {
			get { return theData._RequestsTotal; }
			set { theData._RequestsTotal = value; }
		}

		public uint _RequestWaitTime {
			get { return theData._RequestWaitTime; }
			set { theData._RequestWaitTime = value; }
		}

		/// <summary>
		/// Session counters are forwarded one by one. A change to the abandoned or timed-out counts
		/// does not alter _SessionsActive through this class.
		/// </summary>
		public uint _SessionsAbandoned {
			get { return theData._SessionsAbandoned; }
			set { theData._SessionsAbandoned = value; }
		}

		public uint _SessionsActive {
			get { return theData._SessionsActive; }
			set { theData._SessionsActive = value; }
		}

		public uint _SessionSQLServerconnectionstotal {
			get { return theData._SessionSQLServerconnectionstotal; }
			set { theData._SessionSQLServerconnectionstotal = value; }
		}

		/// <summary>
		/// The two session-store connection totals are independent counters, forwarded like the
		/// rest.
		/// </summary>
		public uint _SessionStateServerconnectionstotal {
			get { return theData._SessionStateServerconnectionstotal; }
			set { theData._SessionStateServerconnectionstotal = value; }
		}

		public uint _SessionsTimedOut {
			get { return theData._SessionsTimedOut; }
			set { theData._SessionsTimedOut = value; }
		}

		public uint _SessionsTotal {
			get { return theData._SessionsTotal; }
			set { theData._SessionsTotal = value; }
		}

		public ulong _Timestamp_Object {
			get { return theData._Timestamp_Object; }
			set { theData._Timestamp_Object = value; }
		}

		public ulong _Timestamp_PerfTime {
			get { return theData._Timestamp_PerfTime; }
			set { theData._Timestamp_PerfTime = value; }
		}

		public ulong _Timestamp_Sys100NS {
			get { return theData._Timestamp_Sys100NS; }
			set { theData._Timestamp_Sys100NS = value; }
		}

		/// <summary>
		/// Pending, committed and aborted transactions are stored apart from _TransactionsTotal,
		/// with no consistency check between them.
		/// </summary>
		public uint _TransactionsAborted {
			get { return theData._TransactionsAborted; }
			set { theData._TransactionsAborted = value; }
		}

		public uint _TransactionsCommitted {
			get { return theData._TransactionsCommitted; }
			set { theData._TransactionsCommitted = value; }
		}

		public uint _TransactionsPending {
			get { return theData._TransactionsPending; }
			set { theData._TransactionsPending = value; }
		}

		public uint _TransactionsPerSec {
			get { return theData._TransactionsPerSec; }
			set { theData._TransactionsPerSec = value; }
		}

		public uint _TransactionsTotal {
			get { return theData._TransactionsTotal; }
			set { theData._TransactionsTotal = value; }
		}

		public uint _ViewstateMACValidationFailure {
			get { return theData._ViewstateMACValidationFailure; }
			set { theData._ViewstateMACValidationFailure = value; }
		}

		/// <summary>
		/// Assigns no data object. Because theData is private, a subclass using this constructor
		/// has no way to attach one later.
		/// </summary>
		protected PerfFormattedData_ASPNET2050727_ASPNETAppsv2050727() : base() {
		}

		/// <summary>
		/// Copies only the reference to value's data object. After building a Win32 wrapper from
		/// wrapper w, setting its _RequestsTotal to 5 makes w._RequestsTotal return 5 as well.
		/// </summary>
		public PerfFormattedData_ASPNET2050727_ASPNETAppsv2050727(PerfFormattedData_ASPNET2050727_ASPNETAppsv2050727 value) : base() {
			theData = value.theData;
		}

		/// <summary>
		/// Clears only this wrapper's field; other wrappers sharing the data object keep using it.
		/// </summary>
		~PerfFormattedData_ASPNET2050727_ASPNETAppsv2050727() {
			theData = null;
		}

		/// <summary>
		/// Subclasses attach their data object through this constructor. Passing null leaves every
		/// property throwing NullReferenceException.
		/// </summary>
		protected PerfFormattedData_ASPNET2050727_ASPNETAppsv2050727(SolteVo.Management.Platform.Independent.PerfFormattedData_ASPNET2050727_ASPNETAppsv2050727 value) : base() {
			theData = value;
		}
	}
}
