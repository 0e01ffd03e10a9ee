/*
 * Stores one snapshot of performance-counter values as plain managed fields, so a record can be
 * serialized with the binary, XML or SOAP formatters and copied between objects. It holds unsigned
 * counters, three Frequency/Timestamp pairs and three strings. Each value lives in a private
 * backing field behind a public read/write property with no validation, and the properties are the
 * only path the code uses to move data. The class is abstract, so instances come from a concrete
 * subclass. Its two constructors either leave every field at its default or copy every declared
 * property from another instance.
 */
using System;
using System.Xml.Serialization;
using System.Management;

namespace SolteVo.Management.Platform.Independent
{
	#region MANAGED WMI AGGREGATOR CLASS - PerfFormattedData_ASPNET_ASPNETApplications
	/// <summary>
	/// Represents the current record of a PerfFormattedData_ASPNET_ASPNETApplications (Win32_PerfFormattedData_ASPNET_ASPNETApplications) WMI object, for aggregation and type conversion.
	/// </summary>
	[Serializable]
	[XmlType(Namespace = "urn:Platform.Independent")]
	[SoapType(Namespace = "urn:Platform.Independent")]
	public abstract class PerfFormattedData_ASPNET_ASPNETApplications : SolteVo.Core.Licensing.Object
	{
		#region Property Accessors
		/// <summary>
		/// Each counter pairs a private m_ field with a public underscore-prefixed property that
		/// reads and writes it directly. The binary formatter enabled by [Serializable] stores the
		/// m_ fields, while XmlSerializer works through the public properties, so renaming either
		/// side changes a different serialized form.
		/// </summary>
		private UInt32 m_AnonymousRequests;
		/// <summary>
		/// The setter accepts any value from 0 to 4,294,967,295. Nothing here checks it against
		/// related counters, so a total lower than its matching failure or per-second figure is
		/// stored exactly as given.
		/// </summary>
		public UInt32 _AnonymousRequests
		{
			get { return m_AnonymousRequests; }
			set { m_AnonymousRequests = value; }
		}
		/// <summary>
		/// Per-second figures use UInt32 like the totals, so a rate is held as a whole number. A
		/// value of 7 means 7, and a fraction such as 7.5 cannot be represented in this field.
		/// </summary>
		private UInt32 m_AnonymousRequestsPerSec;
		public UInt32 _AnonymousRequestsPerSec
		{
			get { return m_AnonymousRequestsPerSec; }
			set { m_AnonymousRequestsPerSec = value; }
		}
		private UInt32 m_ApplicationLifetimeEvents;
		public UInt32 _ApplicationLifetimeEvents
		{
			get { return m_ApplicationLifetimeEvents; }
			set { m_ApplicationLifetimeEvents = value; }
		}
		private UInt32 m_ApplicationLifetimeEventsPerSec;
		public UInt32 _ApplicationLifetimeEventsPerSec
		{
			get { return m_ApplicationLifetimeEventsPerSec; }
			set { m_ApplicationLifetimeEventsPerSec = value; }
		}
		private UInt32 m_AuditFailureEventsRaised;
		public UInt32 _AuditFailureEventsRaised
		{
			get { return m_AuditFailureEventsRaised; }
			set { m_AuditFailureEventsRaised = value; }
		}
		private UInt32 m_AuditSuccessEventsRaised;
		public UInt32 _AuditSuccessEventsRaised
		{
			get { return m_AuditSuccessEventsRaised; }
			set { m_AuditSuccessEventsRaised = value; }
		}
		private UInt32 m_CacheAPIEntries;
		public UInt32 _CacheAPIEntries
		{
			get { return m_CacheAPIEntries; }
			set { m_CacheAPIEntries = value; }
		}
		/// <summary>
		/// Hit ratios share the UInt32 type of the neighbouring hit and miss counts but are never
		/// computed from them. Setting _CacheAPIHits to 30 and _CacheAPIMisses to 10 leaves
		/// _CacheAPIHitRatio at whatever was last assigned, which is 0 on a new instance.
		/// </summary>
		private UInt32 m_CacheAPIHitRatio;
		public UInt32 _CacheAPIHitRatio
		{
			get { return m_CacheAPIHitRatio; }
			set { m_CacheAPIHitRatio = value; }
		}
		private UInt32 m_CacheAPIHits;
		public UInt32 _CacheAPIHits
		{
			get { return m_CacheAPIHits; }
			set { m_CacheAPIHits = value; }
		}
		private UInt32 m_CacheAPIMisses;
		public UInt32 _CacheAPIMisses
		{
			get { return m_CacheAPIMisses; }
			set { m_CacheAPIMisses = value; }
		}
		private UInt32 m_CacheAPITurnoverRate;
		public UInt32 _CacheAPITurnoverRate
		{
			get { return m_CacheAPITurnoverRate; }
			set { m_CacheAPITurnoverRate = value; }
		}
		private UInt32 m_CacheTotalEntries;
		public UInt32 _CacheTotalEntries
		{
			get { return m_CacheTotalEntries; }
			set { m_CacheTotalEntries = value; }
		}
		private UInt32 m_CacheTotalHitRatio;
		public UInt32 _CacheTotalHitRatio
		{
			get { return m_CacheTotalHitRatio; }
			set { m_CacheTotalHitRatio = value; }
		}
		private UInt32 m_CacheTotalHits;
		public UInt32 _CacheTotalHits
		{
			get { return m_CacheTotalHits; }
			set { m_CacheTotalHits = value; }
		}
		private UInt32 m_CacheTotalMisses;
		public UInt32 _CacheTotalMisses
		{
			get { return m_CacheTotalMisses; }
			set { m_CacheTotalMisses = value; }
		}
		private UInt32 m_CacheTotalTurnoverRate;
		public UInt32 _CacheTotalTurnoverRate
		{
			get { return m_CacheTotalTurnoverRate; }
			set { m_CacheTotalTurnoverRate = value; }
		}
		/// <summary>
		/// Caption, Description and Name are the only reference-typed members. They default to null
		/// where the numeric fields default to zero, and they are the only fields the finalizer
		/// touches.
		/// </summary>
		private string m_Caption;
		public string _Caption
		{
			get { return m_Caption; }
			set { m_Caption = value; }
		}
		/// <summary>
		/// No property here is read-only or computed, which XmlSerializer needs for a member to
		/// round-trip. Each value written out is read back through the same setter, so a record
		/// serialized with _CompilationsTotal at 4 deserializes with 4.
		/// </summary>
		private UInt32 m_CompilationsTotal;
		public UInt32 _CompilationsTotal
		{
			get { return m_CompilationsTotal; }
			set { m_CompilationsTotal = value; }
		}
		private UInt32 m_DebuggingRequests;
		public UInt32 _DebuggingRequests
		{
			get { return m_DebuggingRequests; }
			set { m_DebuggingRequests = value; }
		}
		private string m_Description;
		public string _Description
		{
			get { return m_Description; }
			set { m_Description = value; }
		}
		private UInt32 m_ErrorEventsRaised;
		public UInt32 _ErrorEventsRaised
		{
			get { return m_ErrorEventsRaised; }
			set { m_ErrorEventsRaised = value; }
		}
		private UInt32 m_ErrorEventsRaisedPerSec;
		public UInt32 _ErrorEventsRaisedPerSec
		{
			get { return m_ErrorEventsRaisedPerSec; }
			set { m_ErrorEventsRaisedPerSec = value; }
		}
		private UInt32 m_ErrorsDuringCompilation;
		public UInt32 _ErrorsDuringCompilation
		{
			get { return m_ErrorsDuringCompilation; }
			set { m_ErrorsDuringCompilation = value; }
		}
		private UInt32 m_ErrorsDuringExecution;
		public UInt32 _ErrorsDuringExecution
		{
			get { return m_ErrorsDuringExecution; }
			set { m_ErrorsDuringExecution = value; }
		}
		private UInt32 m_ErrorsDuringPreprocessing;
		public UInt32 _ErrorsDuringPreprocessing
		{
			get { return m_ErrorsDuringPreprocessing; }
			set { m_ErrorsDuringPreprocessing = value; }
		}
		private UInt32 m_ErrorsTotal;
		public UInt32 _ErrorsTotal
		{
			get { return m_ErrorsTotal; }
			set { m_ErrorsTotal = value; }
		}
		/// <summary>
		/// A total and its per-second partner are separate fields with no link between them.
		/// _ErrorsTotal can be set to 0 while _ErrorsTotalPerSec stays at 5, and neither setter
		/// adjusts the other.
		/// </summary>
		private UInt32 m_ErrorsTotalPerSec;
		public UInt32 _ErrorsTotalPerSec
		{
			get { return m_ErrorsTotalPerSec; }
			set { m_ErrorsTotalPerSec = value; }
		}
		private UInt32 m_ErrorsUnhandledDuringExecution;
		public UInt32 _ErrorsUnhandledDuringExecution
		{
			get { return m_ErrorsUnhandledDuringExecution; }
			set { m_ErrorsUnhandledDuringExecution = value; }
		}
		private UInt32 m_ErrorsUnhandledDuringExecutionPerSec;
		public UInt32 _ErrorsUnhandledDuringExecutionPerSec
		{
			get { return m_ErrorsUnhandledDuringExecutionPerSec; }
			set { m_ErrorsUnhandledDuringExecutionPerSec = value; }
		}
		private UInt32 m_EventsRaised;
		public UInt32 _EventsRaised
		{
			get { return m_EventsRaised; }
			set { m_EventsRaised = value; }
		}
		private UInt32 m_EventsRaisedPerSec;
		public UInt32 _EventsRaisedPerSec
		{
			get { return m_EventsRaisedPerSec; }
			set { m_EventsRaisedPerSec = value; }
		}
		private UInt32 m_FormsAuthenticationFailure;
		public UInt32 _FormsAuthenticationFailure
		{
			get { return m_FormsAuthenticationFailure; }
			set { m_FormsAuthenticationFailure = value; }
		}
		private UInt32 m_FormsAuthenticationSuccess;
		public UInt32 _FormsAuthenticationSuccess
		{
			get { return m_FormsAuthenticationSuccess; }
			set { m_FormsAuthenticationSuccess = value; }
		}
		/// <summary>
		/// The three Frequency values use UInt64 rather than UInt32, as do the matching Timestamp
		/// values further down. They can therefore hold values above 4,294,967,295 without
		/// wrapping.
		/// </summary>
		private UInt64 m_Frequency_Object;
		public UInt64 _Frequency_Object
		{
			get { return m_Frequency_Object; }
			set { m_Frequency_Object = value; }
		}
		private UInt64 m_Frequency_PerfTime;
		public UInt64 _Frequency_PerfTime
		{
			get { return m_Frequency_PerfTime; }
			set { m_Frequency_PerfTime = value; }
		}
		private UInt64 m_Frequency_Sys100NS;
		public UInt64 _Frequency_Sys100NS
		{
			get { return m_Frequency_Sys100NS; }
			set { m_Frequency_Sys100NS = value; }
		}
		private UInt32 m_InfrastructureErrorEventsRaised;
		public UInt32 _InfrastructureErrorEventsRaised
		{
			get { return m_InfrastructureErrorEventsRaised; }
			set { m_InfrastructureErrorEventsRaised = value; }
		}
		private UInt32 m_InfrastructureErrorEventsRaisedPerSec;
		public UInt32 _InfrastructureErrorEventsRaisedPerSec
		{
			get { return m_InfrastructureErrorEventsRaisedPerSec; }
			set { m_InfrastructureErrorEventsRaisedPerSec = value; }
		}
		private UInt32 m_MembershipAuthenticationFailure;
		public UInt32 _MembershipAuthenticationFailure
		{
			get { return m_MembershipAuthenticationFailure; }
			set { m_MembershipAuthenticationFailure = value; }
		}
		private UInt32 m_MembershipAuthenticationSuccess;
		public UInt32 _MembershipAuthenticationSuccess
		{
			get { return m_MembershipAuthenticationSuccess; }
			set { m_MembershipAuthenticationSuccess = value; }
		}
		/// <summary>
		/// Name is a plain string with no check for null, empty or duplicate values. Two instances
		/// with the same _Name are neither merged nor rejected by this class.
		/// </summary>
		private string m_Name;
		public string _Name
		{
			get { return m_Name; }
			set { m_Name = value; }
		}
		private UInt32 m_OutputCacheEntries;
		public UInt32 _OutputCacheEntries
		{
			get { return m_OutputCacheEntries; }
			set { m_OutputCacheEntries = value; }
		}
		private UInt32 m_OutputCacheHitRatio;
		public UInt32 _OutputCacheHitRatio
		{
			get { return m_OutputCacheHitRatio; }
			set { m_OutputCacheHitRatio = value; }
		}
		private UInt32 m_OutputCacheHits;
		public UInt32 _OutputCacheHits
		{
			get { return m_OutputCacheHits; }
			set { m_OutputCacheHits = value; }
		}
		private UInt32 m_OutputCacheMisses;
		public UInt32 _OutputCacheMisses
		{
			get { return m_OutputCacheMisses; }
			set { m_OutputCacheMisses = value; }
		}
		private UInt32 m_OutputCacheTurnoverRate;
		public UInt32 _OutputCacheTurnoverRate
		{
			get { return m_OutputCacheTurnoverRate; }
			set { m_OutputCacheTurnoverRate = value; }
		}
		private UInt32 m_PipelineInstanceCount;
		public UInt32 _PipelineInstanceCount
		{
			get { return m_PipelineInstanceCount; }
			set { m_PipelineInstanceCount = value; }
		}
		/// <summary>
		/// The byte totals use UInt32, so the largest total this class can hold is 4,294,967,295.
		/// Nothing here widens or clamps a value, and callers must fit it into that range before
		/// assigning.
		/// </summary>
		private UInt32 m_RequestBytesInTotal;
		public UInt32 _RequestBytesInTotal
		{
			get { return m_RequestBytesInTotal; }
			set { m_RequestBytesInTotal = value; }
		}
		private UInt32 m_RequestBytesOutTotal;
		public UInt32 _RequestBytesOutTotal
		{
			get { return m_RequestBytesOutTotal; }
			set { m_RequestBytesOutTotal = value; }
		}
		private UInt32 m_RequestErrorEventsRaised;
		public UInt32 _RequestErrorEventsRaised
		{
			get { return m_RequestErrorEventsRaised; }
			set { m_RequestErrorEventsRaised = value; }
		}
		private UInt32 m_RequestErrorEventsRaisedPerSec;
		public UInt32 _RequestErrorEventsRaisedPerSec
		{
			get { return m_RequestErrorEventsRaisedPerSec; }
			set { m_RequestErrorEventsRaisedPerSec = value; }
		}
		private UInt32 m_RequestEventsRaised;
		public UInt32 _RequestEventsRaised
		{
			get { return m_RequestEventsRaised; }
			set { m_RequestEventsRaised = value; }
		}
		private UInt32 m_RequestEventsRaisedPerSec;
		public UInt32 _RequestEventsRaisedPerSec
		{
			get { return m_RequestEventsRaisedPerSec; }
			set { m_RequestEventsRaisedPerSec = value; }
		}
		private UInt32 m_RequestExecutionTime;
		public UInt32 _RequestExecutionTime
		{
			get { return m_RequestExecutionTime; }
			set { m_RequestExecutionTime = value; }
		}
		private UInt32 m_RequestsDisconnected;
		public UInt32 _RequestsDisconnected
		{
			get { return m_RequestsDisconnected; }
			set { m_RequestsDisconnected = value; }
		}
		private UInt32 m_RequestsExecuting;
		public UInt32 _RequestsExecuting
		{
			get { return m_RequestsExecuting; }
			set { m_RequestsExecuting = value; }
		}
		private UInt32 m_RequestsFailed;
		public UInt32 _RequestsFailed
		{
			get { return m_RequestsFailed; }
			set { m_RequestsFailed = value; }
		}
		private UInt32 m_RequestsInApplicationQueue;
		public UInt32 _RequestsInApplicationQueue
		{
			get { return m_RequestsInApplicationQueue; }
			set { m_RequestsInApplicationQueue = value; }
		}
		private UInt32 m_RequestsNotAuthorized;
		public UInt32 _RequestsNotAuthorized
		{
			get { return m_RequestsNotAuthorized; }
			set { m_RequestsNotAuthorized = value; }
		}
		private UInt32 m_RequestsNotFound;
		public UInt32 _RequestsNotFound
		{
			get { return m_RequestsNotFound; }
			set { m_RequestsNotFound = value; }
		}
		private UInt32 m_RequestsPerSec;
		public UInt32 _RequestsPerSec
		{
			get { return m_RequestsPerSec; }
			set { m_RequestsPerSec = value; }
		}
		private UInt32 m_RequestsRejected;
		public UInt32 _RequestsRejected
		{
			get { return m_RequestsRejected; }
			set { m_RequestsRejected = value; }
		}
		private UInt32 m_RequestsSucceeded;
		public UInt32 _RequestsSucceeded
		{
			get { return m_RequestsSucceeded; }
			set { m_RequestsSucceeded = value; }
		}
		private UInt32 m_RequestsTimedOut;
		public UInt32 _RequestsTimedOut
		{
			get { return m_RequestsTimedOut; }
			set { m_RequestsTimedOut = value; }
		}
		private UInt32 m_RequestsTotal;
		public UInt32 _RequestsTotal
		{
			get { return m_RequestsTotal; }
			set { m_RequestsTotal = value; }
		}
		private UInt32 m_RequestWaitTime;
		public UInt32 _RequestWaitTime
		{
			get { return m_RequestWaitTime; }
			set { m_RequestWaitTime = value; }
		}
		private UInt32 m_SessionsAbandoned;
		public UInt32 _SessionsAbandoned
		{
			get { return m_SessionsAbandoned; }
			set { m_SessionsAbandoned = value; }
		}
		private UInt32 m_SessionsActive;
		public UInt32 _SessionsActive
		{
			get { return m_SessionsActive; }
			set { m_SessionsActive = value; }
		}
		private UInt32 m_SessionSQLServerconnectionstotal;
		public UInt32 _SessionSQLServerconnectionstotal
		{
			get { return m_SessionSQLServerconnectionstotal; }
			set { m_SessionSQLServerconnectionstotal = value; }
		}
		private UInt32 m_SessionStateServerconnectionstotal;
		public UInt32 _SessionStateServerconnectionstotal
		{
			get { return m_SessionStateServerconnectionstotal; }
			set { m_SessionStateServerconnectionstotal = value; }
		}
		private UInt32 m_SessionsTimedOut;
		public UInt32 _SessionsTimedOut
		{
			get { return m_SessionsTimedOut; }
			set { m_SessionsTimedOut = value; }
		}
		private UInt32 m_SessionsTotal;
		public UInt32 _SessionsTotal
		{
			get { return m_SessionsTotal; }
			set { m_SessionsTotal = value; }
		}
		/// <summary>
		/// Timestamps and frequencies come in matching triples (Object, PerfTime, Sys100NS) that
		/// are stored independently, and this class never divides one by another. Any elapsed time
		/// is left to callers: a Timestamp_Sys100NS difference of 50,000,000 between two records,
		/// at a Frequency_Sys100NS of 10,000,000, gives 5 seconds.
		/// </summary>
		private UInt64 m_Timestamp_Object;
		public UInt64 _Timestamp_Object
		{
			get { return m_Timestamp_Object; }
			set { m_Timestamp_Object = value; }
		}
		private UInt64 m_Timestamp_PerfTime;
		public UInt64 _Timestamp_PerfTime
		{
			get { return m_Timestamp_PerfTime; }
			set { m_Timestamp_PerfTime = value; }
		}
		private UInt64 m_Timestamp_Sys100NS;
		public UInt64 _Timestamp_Sys100NS
		{
			get { return m_Timestamp_Sys100NS; }
			set { m_Timestamp_Sys100NS = value; }
		}
		private UInt32 m_TransactionsAborted;
		public UInt32 _TransactionsAborted
		{
			get { return m_TransactionsAborted; }
			set { m_TransactionsAborted = value; }
		}
		private UInt32 m_TransactionsCommitted;
		public UInt32 _TransactionsCommitted
		{
			get { return m_TransactionsCommitted; }
			set { m_TransactionsCommitted = value; }
		}
		private UInt32 m_TransactionsPending;
		public UInt32 _TransactionsPending
		{
			get { return m_TransactionsPending; }
			set { m_TransactionsPending = value; }
		}
		private UInt32 m_TransactionsPerSec;
		public UInt32 _TransactionsPerSec
		{
			get { return m_TransactionsPerSec; }
			set { m_TransactionsPerSec = value; }
		}
		private UInt32 m_TransactionsTotal;
		public UInt32 _TransactionsTotal
		{
			get { return m_TransactionsTotal; }
			set { m_TransactionsTotal = value; }
		}
		/// <summary>
		/// A counter added after this one also needs an assignment in the copy constructor below.
		/// Without it, copies leave that counter at zero or null even when the source holds a
		/// value.
		/// </summary>
		private UInt32 m_ViewstateMACValidationFailure;
		public UInt32 _ViewstateMACValidationFailure
		{
			get { return m_ViewstateMACValidationFailure; }
			set { m_ViewstateMACValidationFailure = value; }
		}
		#endregion

		#region Constructors, Destructors

		/// <summary>
		/// The base() call runs the parent's parameterless constructor first, and this body then
		/// leaves every number at zero and every string at null. Because the class is abstract,
		/// this constructor runs only as part of a subclass constructor.
		/// </summary>
		public PerfFormattedData_ASPNET_ASPNETApplications() : base()
		{
		}

		/// <summary>
		/// Copies a snapshot member by member through the property setters. The parameter's type is
		/// this abstract class, so the source may be any subclass instance, but only the members
		/// declared here are copied. A null value throws NullReferenceException at the first read,
		/// after base() has run but before any property is assigned.
		/// </summary>
		public PerfFormattedData_ASPNET_ASPNETApplications(PerfFormattedData_ASPNET_ASPNETApplications value)
			: base()
		{
			// Numeric members are value types, so after the copy each object changes
			// independently. Raising the copy's _AnonymousRequests from 12 to 13 leaves the source
			// at 12.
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
			// Strings are copied by reference, but .NET strings are immutable and the setters
			// replace rather than modify them. Assigning a new _Caption on either object therefore
			// never changes the other.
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
			// The UInt64 frequency and timestamp values are copied unchanged, so a copy keeps the
			// source's timing triples. Any elapsed time computed from two copies matches the
			// figure computed from their sources.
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

		/// <summary>
		/// The garbage collector's finalizer thread runs this at an unspecified time after the
		/// object becomes unreachable. It only nulls the three string properties and leaves the
		/// numeric fields as they are.
		/// </summary>
		~PerfFormattedData_ASPNET_ASPNETApplications()
		{
			// These assignments clear this object's own fields through the setters. A copy made
			// earlier holds its own references to the same strings and keeps them.
			_Caption = null;
			_Description = null;
			_Name = null;
		}
		#endregion
	}
	#endregion
}
