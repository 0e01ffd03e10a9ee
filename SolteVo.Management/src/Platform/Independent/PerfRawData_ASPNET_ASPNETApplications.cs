/*
 * Stores a flat record of named counter values for one application entry, with no behaviour beyond
 * holding and copying them. Most values are unsigned 32-bit numbers, six are 64-bit frequency and
 * timestamp values, and three are strings. Each private field is exposed through a public property
 * with a plain getter and setter, so callers fill a record by assigning properties one at a time
 * in any order. Nothing here computes a rate or a ratio from the stored numbers. The copy
 * constructor duplicates every value from another instance, and the finalizer clears the three
 * string references.
 */
using System;
using System.ServiceProcess;
using System.Xml.Serialization;
using System.Security.Principal;
using SolteVo.Core.Licensing;
using SolteVo.Core;
using System.Management;

namespace SolteVo.Management.Platform.Independent
{
	#region PerfRawData_ASPNET_ASPNETApplications Class

	/// <summary>
	/// The type is abstract, so only derived classes can be created. [Serializable] lets binary
	/// serialization write the private m_ fields. The XmlType and SoapType namespaces set the XML
	/// namespace for the type when it is written by XmlSerializer or as SOAP-encoded XML.
	/// XmlSerializer works through the public read/write properties, so element names follow the
	/// underscore-prefixed property names rather than the m_ field names.
	/// </summary>
	[Serializable]
	[XmlType(Namespace="urn:Platform.Independent")]
	[SoapType(Namespace="urn:Platform.Independent")]
	public abstract class PerfRawData_ASPNET_ASPNETApplications : Core.Licensing.Object
	{
		#region Fields

		/// <summary>
		/// Every counter field starts at 0 until a property setter assigns it. Their type is
		/// UInt32, so each holds 0 to 4294967295. A caller with a signed or 64-bit source needs an
		/// explicit cast, and an unchecked cast of a negative int such as -1 stores 4294967295.
		/// </summary>
		private UInt32 m_AnonymousRequests;
		private UInt32 m_AnonymousRequestsPerSec;
		private UInt32 m_ApplicationLifetimeEvents;
		private UInt32 m_ApplicationLifetimeEventsPerSec;
		private UInt32 m_AuditFailureEventsRaised;
		private UInt32 m_AuditSuccessEventsRaised;
		private UInt32 m_CacheAPIEntries;
		/// <summary>
		/// The class keeps the ratio value and its _Base partner as two unrelated numbers.
		/// Assigning one never changes the other, and nothing here checks that they come from the
		/// same sample.
		/// </summary>
		private UInt32 m_CacheAPIHitRatio;
		/// <summary>
		/// This field stays 0 unless it is set. A caller that divides the ratio by it must test for
		/// 0 first, because integer division by zero throws.
		/// </summary>
		private UInt32 m_CacheAPIHitRatio_Base;
		private UInt32 m_CacheAPIHits;
		private UInt32 m_CacheAPIMisses;
		/// <summary>
		/// Like every per-second or rate-named field, this holds whatever number was assigned. The
		/// class does no time-based arithmetic to produce it.
		/// </summary>
		private UInt32 m_CacheAPITurnoverRate;
		private UInt32 m_CacheTotalEntries;
		private UInt32 m_CacheTotalHitRatio;
		private UInt32 m_CacheTotalHitRatio_Base;
		private UInt32 m_CacheTotalHits;
		private UInt32 m_CacheTotalMisses;
		private UInt32 m_CacheTotalTurnoverRate;
		/// <summary>
		/// Caption, Description and Name are the only reference-typed fields. They stay null until
		/// assigned, so readers of the properties must allow for null.
		/// </summary>
		private string m_Caption;
		private UInt32 m_CompilationsTotal;
		private UInt32 m_DebuggingRequests;
		private string m_Description;
		private UInt32 m_ErrorEventsRaised;
		private UInt32 m_ErrorEventsRaisedPerSec;
		private UInt32 m_ErrorsDuringCompilation;
		private UInt32 m_ErrorsDuringExecution;
		private UInt32 m_ErrorsDuringPreprocessing;
		private UInt32 m_ErrorsTotal;
		private UInt32 m_ErrorsTotalPerSec;
		private UInt32 m_ErrorsUnhandledDuringExecution;
		private UInt32 m_ErrorsUnhandledDuringExecutionPerSec;
		private UInt32 m_EventsRaised;
		private UInt32 m_EventsRaisedPerSec;
		private UInt32 m_FormsAuthenticationFailure;
		private UInt32 m_FormsAuthenticationSuccess;
		/// <summary>
		/// These three 64-bit frequency fields sit apart from the 32-bit counters. They are stored
		/// with their full UInt64 range, and the class never pairs them with the timestamp fields
		/// or reads them itself.
		/// </summary>
		private UInt64 m_Frequency_Object;
		private UInt64 m_Frequency_PerfTime;
		private UInt64 m_Frequency_Sys100NS;
		private UInt32 m_InfrastructureErrorEventsRaised;
		private UInt32 m_InfrastructureErrorEventsRaisedPerSec;
		private UInt32 m_MembershipAuthenticationFailure;
		private UInt32 m_MembershipAuthenticationSuccess;
		/// <summary>
		/// Name is an ordinary string field. No uniqueness, format or non-empty rule is applied to
		/// it anywhere here.
		/// </summary>
		private string m_Name;
		private UInt32 m_OutputCacheEntries;
		private UInt32 m_OutputCacheHitRatio;
		private UInt32 m_OutputCacheHitRatio_Base;
		private UInt32 m_OutputCacheHits;
		private UInt32 m_OutputCacheMisses;
		private UInt32 m_OutputCacheTurnoverRate;
		private UInt32 m_PipelineInstanceCount;
		private UInt32 m_RequestBytesInTotal;
		private UInt32 m_RequestBytesOutTotal;
		private UInt32 m_RequestErrorEventsRaised;
		private UInt32 m_RequestErrorEventsRaisedPerSec;
		private UInt32 m_RequestEventsRaised;
		private UInt32 m_RequestEventsRaisedPerSec;
		private UInt32 m_RequestExecutionTime;
		private UInt32 m_RequestsDisconnected;
		private UInt32 m_RequestsExecuting;
		private UInt32 m_RequestsFailed;
		private UInt32 m_RequestsInApplicationQueue;
		private UInt32 m_RequestsNotAuthorized;
		private UInt32 m_RequestsNotFound;
		/// <summary>
		/// The per-second counter is stored raw, exactly as assigned. The class never divides it by
		/// an elapsed time.
		/// </summary>
		private UInt32 m_RequestsPerSec;
		private UInt32 m_RequestsRejected;
		private UInt32 m_RequestsSucceeded;
		private UInt32 m_RequestsTimedOut;
		private UInt32 m_RequestsTotal;
		private UInt32 m_RequestWaitTime;
		private UInt32 m_SessionsAbandoned;
		private UInt32 m_SessionsActive;
		private UInt32 m_SessionSQLServerconnectionstotal;
		private UInt32 m_SessionStateServerconnectionstotal;
		private UInt32 m_SessionsTimedOut;
		private UInt32 m_SessionsTotal;
		/// <summary>
		/// These timestamp fields are 64-bit, matching the frequency fields. Any calculation that
		/// combines a timestamp with a frequency happens outside this class.
		/// </summary>
		private UInt64 m_Timestamp_Object;
		private UInt64 m_Timestamp_PerfTime;
		private UInt64 m_Timestamp_Sys100NS;
		private UInt32 m_TransactionsAborted;
		private UInt32 m_TransactionsCommitted;
		private UInt32 m_TransactionsPending;
		private UInt32 m_TransactionsPerSec;
		private UInt32 m_TransactionsTotal;
		/// <summary>
		/// This is the last field. Each new field also needs a matching property and a line in the
		/// copy constructor, or copies will silently keep its default value.
		/// </summary>
		private UInt32 m_ViewstateMACValidationFailure;

		#endregion
	
		#region Public Properties

		/// <summary>
		/// Every property follows this pattern: the getter returns the backing field and the setter
		/// stores the value unchanged. There is no validation, range check, change notification or
		/// locking, so concurrent writers on one instance are not coordinated.
		/// </summary>
		public UInt32 _AnonymousRequests
		{
		      get { return m_AnonymousRequests; }
		      set { m_AnonymousRequests = value; }
		}

		public UInt32 _AnonymousRequestsPerSec
		{
		      get { return m_AnonymousRequestsPerSec; }
		      set { m_AnonymousRequestsPerSec = value; }
		}

		public UInt32 _ApplicationLifetimeEvents
		{
		      get { return m_ApplicationLifetimeEvents; }
		      set { m_ApplicationLifetimeEvents = value; }
		}

		public UInt32 _ApplicationLifetimeEventsPerSec
		{
		      get { return m_ApplicationLifetimeEventsPerSec; }
		      set { m_ApplicationLifetimeEventsPerSec = value; }
		}

		public UInt32 _AuditFailureEventsRaised
		{
		      get { return m_AuditFailureEventsRaised; }
		      set { m_AuditFailureEventsRaised = value; }
		}

		public UInt32 _AuditSuccessEventsRaised
		{
		      get { return m_AuditSuccessEventsRaised; }
		      set { m_AuditSuccessEventsRaised = value; }
		}

		public UInt32 _CacheAPIEntries
		{
		      get { return m_CacheAPIEntries; }
		      set { m_CacheAPIEntries = value; }
		}

		/// <summary>
		/// The getter returns the stored number as is. It is not a computed percentage, and it is
		/// not derived from the hits and misses properties.
		/// </summary>
		public UInt32 _CacheAPIHitRatio
		{
		      get { return m_CacheAPIHitRatio; }
		      set { m_CacheAPIHitRatio = value; }
		}

		/// <summary>
		/// This property only stores the denominator partner of the ratio. For example, if a caller
		/// sets the ratio to 30 and the base to 40, a consumer dividing them gets 0.75. With a base
		/// of 0 that division must be avoided.
		/// </summary>
		public UInt32 _CacheAPIHitRatio_Base
		{
		      get { return m_CacheAPIHitRatio_Base; }
		      set { m_CacheAPIHitRatio_Base = value; }
		}

		public UInt32 _CacheAPIHits
		{
		      get { return m_CacheAPIHits; }
		      set { m_CacheAPIHits = value; }
		}

		public UInt32 _CacheAPIMisses
		{
		      get { return m_CacheAPIMisses; }
		      set { m_CacheAPIMisses = value; }
		}

		public UInt32 _CacheAPITurnoverRate
		{
		      get { return m_CacheAPITurnoverRate; }
		      set { m_CacheAPITurnoverRate = value; }
		}

		public UInt32 _CacheTotalEntries
		{
		      get { return m_CacheTotalEntries; }
		      set { m_CacheTotalEntries = value; }
		}

		public UInt32 _CacheTotalHitRatio
		{
		      get { return m_CacheTotalHitRatio; }
		      set { m_CacheTotalHitRatio = value; }
		}

		public UInt32 _CacheTotalHitRatio_Base
		{
		      get { return m_CacheTotalHitRatio_Base; }
		      set { m_CacheTotalHitRatio_Base = value; }
		}

		public UInt32 _CacheTotalHits
		{
		      get { return m_CacheTotalHits; }
		      set { m_CacheTotalHits = value; }
		}

		public UInt32 _CacheTotalMisses
		{
		      get { return m_CacheTotalMisses; }
		      set { m_CacheTotalMisses = value; }
		}

		public UInt32 _CacheTotalTurnoverRate
		{
		      get { return m_CacheTotalTurnoverRate; }
		      set { m_CacheTotalTurnoverRate = value; }
		}

		/// <summary>
		/// Accepts null and empty strings alike. The copy constructor carries either across
		/// unchanged.
		/// </summary>
		public string _Caption
		{
		      get { return m_Caption; }
		      set { m_Caption = value; }
		}

		public UInt32 _CompilationsTotal
		{
		      get { return m_CompilationsTotal; }
		      set { m_CompilationsTotal = value; }
		}

		public UInt32 _DebuggingRequests
		{
		      get { return m_DebuggingRequests; }
		      set { m_DebuggingRequests = value; }
		}

		public string _Description
		{
		      get { return m_Description; }
		      set { m_Description = value; }
		}

		public UInt32 _ErrorEventsRaised
		{
		      get { return m_ErrorEventsRaised; }
		      set { m_ErrorEventsRaised = value; }
		}

		public UInt32 _ErrorEventsRaisedPerSec
		{
		      get { return m_ErrorEventsRaisedPerSec; }
		      set { m_ErrorEventsRaisedPerSec = value; }
		}

		public UInt32 _ErrorsDuringCompilation
		{
		      get { return m_ErrorsDuringCompilation; }
		      set { m_ErrorsDuringCompilation = value; }
		}

		public UInt32 _ErrorsDuringExecution
		{
		      get { return m_ErrorsDuringExecution; }
		      set { m_ErrorsDuringExecution = value; }
		}

		public UInt32 _ErrorsDuringPreprocessing
		{
		      get { return m_ErrorsDuringPreprocessing; }
		      set { m_ErrorsDuringPreprocessing = value; }
		}

		public UInt32 _ErrorsTotal
		{
		      get { return m_ErrorsTotal; }
		      set { m_ErrorsTotal = value; }
		}

		public UInt32 _ErrorsTotalPerSec
		{
		      get { return m_ErrorsTotalPerSec; }
		      set { m_ErrorsTotalPerSec = value; }
		}

		public UInt32 _ErrorsUnhandledDuringExecution
		{
		      get { return m_ErrorsUnhandledDuringExecution; }
		      set { m_ErrorsUnhandledDuringExecution = value; }
		}

		public UInt32 _ErrorsUnhandledDuringExecutionPerSec
		{
		      get { return m_ErrorsUnhandledDuringExecutionPerSec; }
		      set { m_ErrorsUnhandledDuringExecutionPerSec = value; }
		}

		public UInt32 _EventsRaised
		{
		      get { return m_EventsRaised; }
		      set { m_EventsRaised = value; }
		}

		public UInt32 _EventsRaisedPerSec
		{
		      get { return m_EventsRaisedPerSec; }
		      set { m_EventsRaisedPerSec = value; }
		}

		public UInt32 _FormsAuthenticationFailure
		{
		      get { return m_FormsAuthenticationFailure; }
		      set { m_FormsAuthenticationFailure = value; }
		}

		public UInt32 _FormsAuthenticationSuccess
		{
		      get { return m_FormsAuthenticationSuccess; }
		      set { m_FormsAuthenticationSuccess = value; }
		}

		/// <summary>
		/// The frequency properties expose UInt64 values. Assigning them from a signed 64-bit
		/// source needs a cast, just as the 32-bit counters do.
		/// </summary>
		public UInt64 _Frequency_Object
		{
		      get { return m_Frequency_Object; }
		      set { m_Frequency_Object = value; }
		}

		public UInt64 _Frequency_PerfTime
		{
		      get { return m_Frequency_PerfTime; }
		      set { m_Frequency_PerfTime = value; }
		}

		public UInt64 _Frequency_Sys100NS
		{
		      get { return m_Frequency_Sys100NS; }
		      set { m_Frequency_Sys100NS = value; }
		}

		public UInt32 _InfrastructureErrorEventsRaised
		{
		      get { return m_InfrastructureErrorEventsRaised; }
		      set { m_InfrastructureErrorEventsRaised = value; }
		}

		public UInt32 _InfrastructureErrorEventsRaisedPerSec
		{
		      get { return m_InfrastructureErrorEventsRaisedPerSec; }
		      set { m_InfrastructureErrorEventsRaisedPerSec = value; }
		}

		public UInt32 _MembershipAuthenticationFailure
		{
		      get { return m_MembershipAuthenticationFailure; }
		      set { m_MembershipAuthenticationFailure = value; }
		}

		public UInt32 _MembershipAuthenticationSuccess
		{
		      get { return m_MembershipAuthenticationSuccess; }
		      set { m_MembershipAuthenticationSuccess = value; }
		}

		/// <summary>
		/// The name is settable at any time. No key or index within this class depends on it, so
		/// changing it has no effect beyond this field.
		/// </summary>
		public string _Name
		{
		      get { return m_Name; }
		      set { m_Name = value; }
		}

		public UInt32 _OutputCacheEntries
		{
		      get { return m_OutputCacheEntries; }
		      set { m_OutputCacheEntries = value; }
		}

		public UInt32 _OutputCacheHitRatio
		{
		      get { return m_OutputCacheHitRatio; }
		      set { m_OutputCacheHitRatio = value; }
		}

		public UInt32 _OutputCacheHitRatio_Base
		{
		      get { return m_OutputCacheHitRatio_Base; }
		      set { m_OutputCacheHitRatio_Base = value; }
		}

		public UInt32 _OutputCacheHits
		{
		      get { return m_OutputCacheHits; }
		      set { m_OutputCacheHits = value; }
		}

		public UInt32 _OutputCacheMisses
		{
		      get { return m_OutputCacheMisses; }
		      set { m_OutputCacheMisses = value; }
		}

		public UInt32 _OutputCacheTurnoverRate
		{
		      get { return m_OutputCacheTurnoverRate; }
		      set { m_OutputCacheTurnoverRate = value; }
		}

		public UInt32 _PipelineInstanceCount
		{
		      get { return m_PipelineInstanceCount; }
		      set { m_PipelineInstanceCount = value; }
		}

		public UInt32 _RequestBytesInTotal
		{
		      get { return m_RequestBytesInTotal; }
		      set { m_RequestBytesInTotal = value; }
		}

		public UInt32 _RequestBytesOutTotal
		{
		      get { return m_RequestBytesOutTotal; }
		      set { m_RequestBytesOutTotal = value; }
		}

		public UInt32 _RequestErrorEventsRaised
		{
		      get { return m_RequestErrorEventsRaised; }
		      set { m_RequestErrorEventsRaised = value; }
		}

		public UInt32 _RequestErrorEventsRaisedPerSec
		{
		      get { return m_RequestErrorEventsRaisedPerSec; }
		      set { m_RequestErrorEventsRaisedPerSec = value; }
		}

		public UInt32 _RequestEventsRaised
		{
		      get { return m_RequestEventsRaised; }
		      set { m_RequestEventsRaised = value; }
		}

		public UInt32 _RequestEventsRaisedPerSec
		{
		      get { return m_RequestEventsRaisedPerSec; }
		      set { m_RequestEventsRaisedPerSec = value; }
		}

		public UInt32 _RequestExecutionTime
		{
		      get { return m_RequestExecutionTime; }
		      set { m_RequestExecutionTime = value; }
		}

		public UInt32 _RequestsDisconnected
		{
		      get { return m_RequestsDisconnected; }
		      set { m_RequestsDisconnected = value; }
		}

		public UInt32 _RequestsExecuting
		{
		      get { return m_RequestsExecuting; }
		      set { m_RequestsExecuting = value; }
		}

		public UInt32 _RequestsFailed
		{
		      get { return m_RequestsFailed; }
		      set { m_RequestsFailed = value; }
		}

		public UInt32 _RequestsInApplicationQueue
		{
		      get { return m_RequestsInApplicationQueue; }
		      set { m_RequestsInApplicationQueue = value; }
		}

		public UInt32 _RequestsNotAuthorized
		{
		      get { return m_RequestsNotAuthorized; }
		      set { m_RequestsNotAuthorized = value; }
		}

		public UInt32 _RequestsNotFound
		{
		      get { return m_RequestsNotFound; }
		      set { m_RequestsNotFound = value; }
		}

		/// <summary>
		/// The per-second property is a plain stored value. Reading it twice returns the same
		/// number until a setter changes it.
		/// </summary>
		public UInt32 _RequestsPerSec
		{
		      get { return m_RequestsPerSec; }
		      set { m_RequestsPerSec = value; }
		}

		public UInt32 _RequestsRejected
		{
		      get { return m_RequestsRejected; }
		      set { m_RequestsRejected = value; }
		}

		public UInt32 _RequestsSucceeded
		{
		      get { return m_RequestsSucceeded; }
		      set { m_RequestsSucceeded = value; }
		}

		public UInt32 _RequestsTimedOut
		{
		      get { return m_RequestsTimedOut; }
		      set { m_RequestsTimedOut = value; }
		}

		public UInt32 _RequestsTotal
		{
		      get { return m_RequestsTotal; }
		      set { m_RequestsTotal = value; }
		}

		public UInt32 _RequestWaitTime
		{
		      get { return m_RequestWaitTime; }
		      set { m_RequestWaitTime = value; }
		}

		public UInt32 _SessionsAbandoned
		{
		      get { return m_SessionsAbandoned; }
		      set { m_SessionsAbandoned = value; }
		}

		public UInt32 _SessionsActive
		{
		      get { return m_SessionsActive; }
		      set { m_SessionsActive = value; }
		}

		public UInt32 _SessionSQLServerconnectionstotal
		{
		      get { return m_SessionSQLServerconnectionstotal; }
		      set { m_SessionSQLServerconnectionstotal = value; }
		}

		public UInt32 _SessionStateServerconnectionstotal
		{
		      get { return m_SessionStateServerconnectionstotal; }
		      set { m_SessionStateServerconnectionstotal = value; }
		}

		public UInt32 _SessionsTimedOut
		{
		      get { return m_SessionsTimedOut; }
		      set { m_SessionsTimedOut = value; }
		}

		public UInt32 _SessionsTotal
		{
		      get { return m_SessionsTotal; }
		      set { m_SessionsTotal = value; }
		}

		/// <summary>
		/// The timestamp properties store UInt64 values independently of the frequency properties.
		/// Setting one does not update or check the other.
		/// </summary>
		public UInt64 _Timestamp_Object
		{
		      get { return m_Timestamp_Object; }
		      set { m_Timestamp_Object = value; }
		}

		public UInt64 _Timestamp_PerfTime
		{
		      get { return m_Timestamp_PerfTime; }
		      set { m_Timestamp_PerfTime = value; }
		}

		public UInt64 _Timestamp_Sys100NS
		{
		      get { return m_Timestamp_Sys100NS; }
		      set { m_Timestamp_Sys100NS = value; }
		}

		public UInt32 _TransactionsAborted
		{
		      get { return m_TransactionsAborted; }
		      set { m_TransactionsAborted = value; }
		}

		public UInt32 _TransactionsCommitted
		{
		      get { return m_TransactionsCommitted; }
		      set { m_TransactionsCommitted = value; }
		}

		public UInt32 _TransactionsPending
		{
		      get { return m_TransactionsPending; }
		      set { m_TransactionsPending = value; }
		}

		public UInt32 _TransactionsPerSec
		{
		      get { return m_TransactionsPerSec; }
		      set { m_TransactionsPerSec = value; }
		}

		public UInt32 _TransactionsTotal
		{
		      get { return m_TransactionsTotal; }
		      set { m_TransactionsTotal = value; }
		}

		/// <summary>
		/// This is the last property. It follows the same unvalidated get/set pattern as all the
		/// others.
		/// </summary>
		public UInt32 _ViewstateMACValidationFailure
		{
		      get { return m_ViewstateMACValidationFailure; }
		      set { m_ViewstateMACValidationFailure = value; }
		}
	
		#endregion
	
		#region Construction

		/// <summary>
		/// Leaves every counter at 0 and every string at null. Derived classes and serializers rely
		/// on a parameterless constructor when they create an empty record before filling it
		/// through the properties.
		/// </summary>
		public PerfRawData_ASPNET_ASPNETApplications()
		{
		}

	    /// <summary>
	    /// Copies every value of this class from another instance through its public properties.
	    /// The implicit base constructor call does not receive the source, so state held by the
	    /// base class is not copied here. Passing null throws NullReferenceException on the first
	    /// property read.
	    /// </summary>
	    public PerfRawData_ASPNET_ASPNETApplications(PerfRawData_ASPNET_ASPNETApplications value)
    	{
            // Each assignment is independent of the others, so their order has no effect on the
            // result. The list follows the field declaration order, which makes a missing entry
            // easier to spot.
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
			// Strings are immutable, so copying the reference gives the new instance an equivalent
			// value. A later change on either instance replaces only that instance's reference.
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
			// The 64-bit frequency and timestamp values are copied as whole values, with no
			// narrowing to 32 bits.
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
			// This is the final copied property. Any property added to the class must also be
			// added to this list, or the copy will keep its default of 0 or null.
			_ViewstateMACValidationFailure = value._ViewstateMACValidationFailure;
		}

		/// <summary>
		/// Runs on the finalizer thread at a time chosen by the garbage collector, not when the
		/// object goes out of scope. Because the type declares a finalizer, each instance is queued
		/// for finalization before its memory is reclaimed.
		/// </summary>
		~PerfRawData_ASPNET_ASPNETApplications()
		{
            // Clears only the three string references. The numeric fields hold no references, so
            // they are left as they are.
            _Caption = null;
			_Description = null;
			_Name = null;
		}
		#endregion
	
	}
	#endregion
}
