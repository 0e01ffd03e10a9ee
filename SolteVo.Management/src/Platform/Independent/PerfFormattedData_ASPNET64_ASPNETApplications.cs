/*
 * Holds one snapshot of counter readings as a plain data object: a long list of unsigned 32-bit
 * counters, six unsigned 64-bit frequency and timestamp values, and three strings. Each value
 * lives in a private field and is reached only through a public read/write property of the same
 * name with an underscore prefix. The class itself does no arithmetic, validation or lookup.
 * Values flow in through the setters or the copy constructor and out through the getters. The XML
 * and SOAP attributes decide how serializers name and place these properties.
 */
using System;
using System.Xml.Serialization;
using SolteVo.Core.Licensing;

namespace SolteVo.Management.Platform.Independent
{
	/// <summary>
	/// XmlSerializer writes only public members that can be both read and written, so every
	/// underscore property below is serialized and the m_ fields are not. Element names come from
	/// the property names, leading underscore included, so renaming a property changes the
	/// serialized form. The namespace given here puts the type in the same XML namespace for both
	/// the XML and the SOAP encoded mapping. The class is abstract, so only a derived type can be
	/// created or deserialized.
	/// </summary>
	[Serializable()]
	[XmlType( Namespace="urn:Platform.Independent" )]
	[SoapType( Namespace="urn:Platform.Independent" )]
	public abstract class PerfFormattedData_ASPNET64_ASPNETApplications : SolteVo.Core.Licensing.Object
	{
		#region Class Member Variable Declarations
		/// <summary>
		/// Each uint field starts at 0 when an instance is built and can hold 0 through 4294967295.
		/// No field is ever written except through its property or the copy constructor.
		/// </summary>
		private uint m_AnonymousRequests;
		private uint m_AnonymousRequestsPerSec;
		private uint m_ApplicationLifetimeEvents;
		private uint m_ApplicationLifetimeEventsPerSec;
		private uint m_AuditFailureEventsRaised;
		private uint m_AuditSuccessEventsRaised;
		private uint m_CacheAPIEntries;
		private uint m_CacheAPIHitRatio;
		private uint m_CacheAPIHits;
		private uint m_CacheAPIMisses;
		private uint m_CacheAPITurnoverRate;
		private uint m_CacheTotalEntries;
		private uint m_CacheTotalHitRatio;
		private uint m_CacheTotalHits;
		private uint m_CacheTotalMisses;
		private uint m_CacheTotalTurnoverRate;
		/// <summary>
		/// The three string fields start as null, unlike the numeric fields, which start at 0. Code
		/// reading _Caption, _Description or _Name must allow for null until a value has been
		/// assigned.
		/// </summary>
		private string m_Caption;
		private uint m_CompilationsTotal;
		private uint m_DebuggingRequests;
		private string m_Description;
		private uint m_ErrorEventsRaised;
		private uint m_ErrorEventsRaisedPerSec;
		private uint m_ErrorsDuringCompilation;
		private uint m_ErrorsDuringExecution;
		private uint m_ErrorsDuringPreprocessing;
		private uint m_ErrorsTotal;
		private uint m_ErrorsTotalPerSec;
		private uint m_ErrorsUnhandledDuringExecution;
		private uint m_ErrorsUnhandledDuringExecutionPerSec;
		private uint m_EventsRaised;
		private uint m_EventsRaisedPerSec;
		private uint m_FormsAuthenticationFailure;
		private uint m_FormsAuthenticationSuccess;
		/// <summary>
		/// These six ulong fields are the only 64-bit values in the type. Nothing in the class
		/// relates a frequency to a timestamp; both are stored exactly as given.
		/// </summary>
		private ulong m_Frequency_Object;
		private ulong m_Frequency_PerfTime;
		private ulong m_Frequency_Sys100NS;
		private uint m_InfrastructureErrorEventsRaised;
		private uint m_InfrastructureErrorEventsRaisedPerSec;
		private uint m_MembershipAuthenticationFailure;
		private uint m_MembershipAuthenticationSuccess;
		private string m_Name;
		private uint m_OutputCacheEntries;
		private uint m_OutputCacheHitRatio;
		private uint m_OutputCacheHits;
		private uint m_OutputCacheMisses;
		private uint m_OutputCacheTurnoverRate;
		private uint m_PipelineInstanceCount;
		private uint m_RequestBytesInTotal;
		private uint m_RequestBytesOutTotal;
		private uint m_RequestErrorEventsRaised;
		private uint m_RequestErrorEventsRaisedPerSec;
		private uint m_RequestEventsRaised;
		private uint m_RequestEventsRaisedPerSec;
		private uint m_RequestExecutionTime;
		private uint m_RequestsDisconnected;
		private uint m_RequestsExecuting;
		private uint m_RequestsFailed;
		private uint m_RequestsInApplicationQueue;
		private uint m_RequestsNotAuthorized;
		private uint m_RequestsNotFound;
		private uint m_RequestsPerSec;
		private uint m_RequestsRejected;
		private uint m_RequestsSucceeded;
		private uint m_RequestsTimedOut;
		private uint m_RequestsTotal;
		private uint m_RequestWaitTime;
		private uint m_SessionsAbandoned;
		private uint m_SessionsActive;
		private uint m_SessionSQLServerconnectionstotal;
		private uint m_SessionStateServerconnectionstotal;
		private uint m_SessionsTimedOut;
		private uint m_SessionsTotal;
		private ulong m_Timestamp_Object;
		private ulong m_Timestamp_PerfTime;
		private ulong m_Timestamp_Sys100NS;
		private uint m_TransactionsAborted;
		private uint m_TransactionsCommitted;
		private uint m_TransactionsPending;
		private uint m_TransactionsPerSec;
		private uint m_TransactionsTotal;
		private uint m_ViewstateMACValidationFailure;
		#endregion
		#region Properties
		/// <summary>
		/// Every property follows the same pattern as this one: the getter returns the field and
		/// the setter stores the value with no range check, conversion or change notification. A
		/// caller that computes a counter in an unchecked context can wrap it before it gets here.
		/// For example, 4294967295 + 1 arrives as 0 and is stored as 0.
		/// </summary>
		public uint _AnonymousRequests
		{
			get { return m_AnonymousRequests ; }
			set { m_AnonymousRequests = value; }
		}
		public uint _AnonymousRequestsPerSec
		{
			get { return m_AnonymousRequestsPerSec ; }
			set { m_AnonymousRequestsPerSec = value; }
		}
		public uint _ApplicationLifetimeEvents
		{
			get { return m_ApplicationLifetimeEvents ; }
			set { m_ApplicationLifetimeEvents = value; }
		}
		public uint _ApplicationLifetimeEventsPerSec
		{
			get { return m_ApplicationLifetimeEventsPerSec ; }
			set { m_ApplicationLifetimeEventsPerSec = value; }
		}
		public uint _AuditFailureEventsRaised
		{
			get { return m_AuditFailureEventsRaised ; }
			set { m_AuditFailureEventsRaised = value; }
		}
		public uint _AuditSuccessEventsRaised
		{
			get { return m_AuditSuccessEventsRaised ; }
			set { m_AuditSuccessEventsRaised = value; }
		}
		public uint _CacheAPIEntries
		{
			get { return m_CacheAPIEntries ; }
			set { m_CacheAPIEntries = value; }
		}
		/// <summary>
		/// Ratio and rate values are held in the same uint type as plain counts, so a value that
		/// was fractional must already be scaled or rounded before it is assigned. The setter keeps
		/// only the integer it receives.
		/// </summary>
		public uint _CacheAPIHitRatio
		{
			get { return m_CacheAPIHitRatio ; }
			set { m_CacheAPIHitRatio = value; }
		}
		public uint _CacheAPIHits
		{
			get { return m_CacheAPIHits ; }
			set { m_CacheAPIHits = value; }
		}
		public uint _CacheAPIMisses
		{
			get { return m_CacheAPIMisses ; }
			set { m_CacheAPIMisses = value; }
		}
		public uint _CacheAPITurnoverRate
		{
			get { return m_CacheAPITurnoverRate ; }
			set { m_CacheAPITurnoverRate = value; }
		}
		public uint _CacheTotalEntries
		{
			get { return m_CacheTotalEntries ; }
			set { m_CacheTotalEntries = value; }
		}
		public uint _CacheTotalHitRatio
		{
			get { return m_CacheTotalHitRatio ; }
			set { m_CacheTotalHitRatio = value; }
		}
		public uint _CacheTotalHits
		{
			get { return m_CacheTotalHits ; }
			set { m_CacheTotalHits = value; }
		}
		public uint _CacheTotalMisses
		{
			get { return m_CacheTotalMisses ; }
			set { m_CacheTotalMisses = value; }
		}
		public uint _CacheTotalTurnoverRate
		{
			get { return m_CacheTotalTurnoverRate ; }
			set { m_CacheTotalTurnoverRate = value; }
		}
		/// <summary>
		/// Strings are assigned by reference. Because .NET strings are immutable, two instances
		/// holding the same caption text cannot affect each other.
		/// </summary>
		public string _Caption
		{
			get { return m_Caption ; }
			set { m_Caption = value; }
		}
		public uint _CompilationsTotal
		{
			get { return m_CompilationsTotal ; }
			set { m_CompilationsTotal = value; }
		}
		public uint _DebuggingRequests
		{
			get { return m_DebuggingRequests ; }
			set { m_DebuggingRequests = value; }
		}
		public string _Description
		{
			get { return m_Description ; }
			set { m_Description = value; }
		}
		public uint _ErrorEventsRaised
		{
			get { return m_ErrorEventsRaised ; }
			set { m_ErrorEventsRaised = value; }
		}
		public uint _ErrorEventsRaisedPerSec
		{
			get { return m_ErrorEventsRaisedPerSec ; }
			set { m_ErrorEventsRaisedPerSec = value; }
		}
		public uint _ErrorsDuringCompilation
		{
			get { return m_ErrorsDuringCompilation ; }
			set { m_ErrorsDuringCompilation = value; }
		}
		public uint _ErrorsDuringExecution
		{
			get { return m_ErrorsDuringExecution ; }
			set { m_ErrorsDuringExecution = value; }
		}
		public uint _ErrorsDuringPreprocessing
		{
			get { return m_ErrorsDuringPreprocessing ; }
			set { m_ErrorsDuringPreprocessing = value; }
		}
		public uint _ErrorsTotal
		{
			get { return m_ErrorsTotal ; }
			set { m_ErrorsTotal = value; }
		}
		public uint _ErrorsTotalPerSec
		{
			get { return m_ErrorsTotalPerSec ; }
			set { m_ErrorsTotalPerSec = value; }
		}
		public uint _ErrorsUnhandledDuringExecution
		{
			get { return m_ErrorsUnhandledDuringExecution ; }
			set { m_ErrorsUnhandledDuringExecution = value; }
		}
		public uint _ErrorsUnhandledDuringExecutionPerSec
		{
			get { return m_ErrorsUnhandledDuringExecutionPerSec ; }
			set { m_ErrorsUnhandledDuringExecutionPerSec = value; }
		}
		public uint _EventsRaised
		{
			get { return m_EventsRaised ; }
			set { m_EventsRaised = value; }
		}
		public uint _EventsRaisedPerSec
		{
			get { return m_EventsRaisedPerSec ; }
			set { m_EventsRaisedPerSec = value; }
		}
		public uint _FormsAuthenticationFailure
		{
			get { return m_FormsAuthenticationFailure ; }
			set { m_FormsAuthenticationFailure = value; }
		}
		public uint _FormsAuthenticationSuccess
		{
			get { return m_FormsAuthenticationSuccess ; }
			set { m_FormsAuthenticationSuccess = value; }
		}
		/// <summary>
		/// Frequency values use the full 64-bit range. Assigning one of these to a uint elsewhere
		/// needs an explicit cast, which drops the upper 32 bits in an unchecked context.
		/// </summary>
		public ulong _Frequency_Object
		{
			get { return m_Frequency_Object ; }
			set { m_Frequency_Object = value; }
		}
		public ulong _Frequency_PerfTime
		{
			get { return m_Frequency_PerfTime ; }
			set { m_Frequency_PerfTime = value; }
		}
		public ulong _Frequency_Sys100NS
		{
			get { return m_Frequency_Sys100NS ; }
			set { m_Frequency_Sys100NS = value; }
		}
		public uint _InfrastructureErrorEventsRaised
		{
			get { return m_InfrastructureErrorEventsRaised ; }
			set { m_InfrastructureErrorEventsRaised = value; }
		}
		public uint _InfrastructureErrorEventsRaisedPerSec
		{
			get { return m_InfrastructureErrorEventsRaisedPerSec ; }
			set { m_InfrastructureErrorEventsRaisedPerSec = value; }
		}
		public uint _MembershipAuthenticationFailure
		{
			get { return m_MembershipAuthenticationFailure ; }
			set { m_MembershipAuthenticationFailure = value; }
		}
		public uint _MembershipAuthenticationSuccess
		{
			get { return m_MembershipAuthenticationSuccess ; }
			set { m_MembershipAuthenticationSuccess = value; }
		}
		/// <summary>
		/// The setter accepts null, so assigning null puts _Name back into its initial state.
		/// </summary>
		public string _Name
		{
			get { return m_Name ; }
			set { m_Name = value; }
		}
		public uint _OutputCacheEntries
		{
			get { return m_OutputCacheEntries ; }
			set { m_OutputCacheEntries = value; }
		}
		public uint _OutputCacheHitRatio
		{
			get { return m_OutputCacheHitRatio ; }
			set { m_OutputCacheHitRatio = value; }
		}
		public uint _OutputCacheHits
		{
			get { return m_OutputCacheHits ; }
			set { m_OutputCacheHits = value; }
		}
		public uint _OutputCacheMisses
		{
			get { return m_OutputCacheMisses ; }
			set { m_OutputCacheMisses = value; }
		}
		public uint _OutputCacheTurnoverRate
		{
			get { return m_OutputCacheTurnoverRate ; }
			set { m_OutputCacheTurnoverRate = value; }
		}
		public uint _PipelineInstanceCount
		{
			get { return m_PipelineInstanceCount ; }
			set { m_PipelineInstanceCount = value; }
		}
		public uint _RequestBytesInTotal
		{
			get { return m_RequestBytesInTotal ; }
			set { m_RequestBytesInTotal = value; }
		}
		public uint _RequestBytesOutTotal
		{
			get { return m_RequestBytesOutTotal ; }
			set { m_RequestBytesOutTotal = value; }
		}
		public uint _RequestErrorEventsRaised
		{
			get { return m_RequestErrorEventsRaised ; }
			set { m_RequestErrorEventsRaised = value; }
		}
		public uint _RequestErrorEventsRaisedPerSec
		{
			get { return m_RequestErrorEventsRaisedPerSec ; }
			set { m_RequestErrorEventsRaisedPerSec = value; }
		}
		public uint _RequestEventsRaised
		{
			get { return m_RequestEventsRaised ; }
			set { m_RequestEventsRaised = value; }
		}
		public uint _RequestEventsRaisedPerSec
		{
			get { return m_RequestEventsRaisedPerSec ; }
			set { m_RequestEventsRaisedPerSec = value; }
		}
		public uint _RequestExecutionTime
		{
			get { return m_RequestExecutionTime ; }
			set { m_RequestExecutionTime = value; }
		}
		public uint _RequestsDisconnected
		{
			get { return m_RequestsDisconnected ; }
			set { m_RequestsDisconnected = value; }
		}
		public uint _RequestsExecuting
		{
			get { return m_RequestsExecuting ; }
			set { m_RequestsExecuting = value; }
		}
		public uint _RequestsFailed
		{
			get { return m_RequestsFailed ; }
			set { m_RequestsFailed = value; }
		}
		public uint _RequestsInApplicationQueue
		{
			get { return m_RequestsInApplicationQueue ; }
			set { m_RequestsInApplicationQueue = value; }
		}
		public uint _RequestsNotAuthorized
		{
			get { return m_RequestsNotAuthorized ; }
			set { m_RequestsNotAuthorized = value; }
		}
		public uint _RequestsNotFound
		{
			get { return m_RequestsNotFound ; }
			set { m_RequestsNotFound = value; }
		}
		public uint _RequestsPerSec
		{
			get { return m_RequestsPerSec ; }
			set { m_RequestsPerSec = value; }
		}
		public uint _RequestsRejected
		{
			get { return m_RequestsRejected ; }
			set { m_RequestsRejected = value; }
		}
		public uint _RequestsSucceeded
		{
			get { return m_RequestsSucceeded ; }
			set { m_RequestsSucceeded = value; }
		}
		public uint _RequestsTimedOut
		{
			get { return m_RequestsTimedOut ; }
			set { m_RequestsTimedOut = value; }
		}
		public uint _RequestsTotal
		{
			get { return m_RequestsTotal ; }
			set { m_RequestsTotal = value; }
		}
		public uint _RequestWaitTime
		{
			get { return m_RequestWaitTime ; }
			set { m_RequestWaitTime = value; }
		}
		public uint _SessionsAbandoned
		{
			get { return m_SessionsAbandoned ; }
			set { m_SessionsAbandoned = value; }
		}
		public uint _SessionsActive
		{
			get { return m_SessionsActive ; }
			set { m_SessionsActive = value; }
		}
		public uint _SessionSQLServerconnectionstotal
		{
			get { return m_SessionSQLServerconnectionstotal ; }
			set { m_SessionSQLServerconnectionstotal = value; }
		}
		public uint _SessionStateServerconnectionstotal
		{
			get { return m_SessionStateServerconnectionstotal ; }
			set { m_SessionStateServerconnectionstotal = value; }
		}
		public uint _SessionsTimedOut
		{
			get { return m_SessionsTimedOut ; }
			set { m_SessionsTimedOut = value; }
		}
		public uint _SessionsTotal
		{
			get { return m_SessionsTotal ; }
			set { m_SessionsTotal = value; }
		}
		/// <summary>
		/// The timestamp properties, like the frequencies, are plain storage with no conversion to
		/// DateTime or TimeSpan. Any interpretation of the raw numbers is left to the code that
		/// reads them.
		/// </summary>
		public ulong _Timestamp_Object
		{
			get { return m_Timestamp_Object ; }
			set { m_Timestamp_Object = value; }
		}
		public ulong _Timestamp_PerfTime
		{
			get { return m_Timestamp_PerfTime ; }
			set { m_Timestamp_PerfTime = value; }
		}
		public ulong _Timestamp_Sys100NS
		{
			get { return m_Timestamp_Sys100NS ; }
			set { m_Timestamp_Sys100NS = value; }
		}
		public uint _TransactionsAborted
		{
			get { return m_TransactionsAborted ; }
			set { m_TransactionsAborted = value; }
		}
		public uint _TransactionsCommitted
		{
			get { return m_TransactionsCommitted ; }
			set { m_TransactionsCommitted = value; }
		}
		public uint _TransactionsPending
		{
			get { return m_TransactionsPending ; }
			set { m_TransactionsPending = value; }
		}
		public uint _TransactionsPerSec
		{
			get { return m_TransactionsPerSec ; }
			set { m_TransactionsPerSec = value; }
		}
		public uint _TransactionsTotal
		{
			get { return m_TransactionsTotal ; }
			set { m_TransactionsTotal = value; }
		}
		/// <summary>
		/// This is the last property. The full set of properties matches the field list one to one,
		/// so each field has exactly one public accessor.
		/// </summary>
		public uint _ViewstateMACValidationFailure
		{
			get { return m_ViewstateMACValidationFailure ; }
			set { m_ViewstateMACValidationFailure = value; }
		}
		#endregion

		/// <summary>
		/// XmlSerializer needs a parameterless constructor to build an instance during
		/// deserialization. A derived class that calls this one gets a base part from its
		/// parameterless constructor, with all counters at 0 and all strings null.
		/// </summary>
		public PerfFormattedData_ASPNET64_ASPNETApplications () : base ()
		{
		}

		/// <summary>
		/// Produces a member-by-member copy of another instance of this type or any derived type.
		/// Every value is read through the source's getters and written through this instance's
		/// setters, so a derived class overriding nothing sees the same values as the source. Only
		/// members declared in this class are copied. The base part is built by its parameterless
		/// constructor rather than taken from value. Passing null throws a NullReferenceException
		/// at the first property read below, before any field is set.
		/// </summary>
		public PerfFormattedData_ASPNET64_ASPNETApplications ( PerfFormattedData_ASPNET64_ASPNETApplications value ) : base ()
		{
			// The assignments are independent of one another, so their order does not matter; they
			// follow the field order only for readability. A field added to the class needs its
			// own line here, otherwise a copy leaves that field at 0 or null. For example, a
			// source with _RequestsTotal 42 produces a copy with _RequestsTotal 42, but a missing
			// line would give 0.
			_AnonymousRequests = value._AnonymousRequests ;
			_AnonymousRequestsPerSec = value._AnonymousRequestsPerSec ;
			_ApplicationLifetimeEvents = value._ApplicationLifetimeEvents ;
			_ApplicationLifetimeEventsPerSec = value._ApplicationLifetimeEventsPerSec ;
			_AuditFailureEventsRaised = value._AuditFailureEventsRaised ;
			_AuditSuccessEventsRaised = value._AuditSuccessEventsRaised ;
			_CacheAPIEntries = value._CacheAPIEntries ;
			_CacheAPIHitRatio = value._CacheAPIHitRatio ;
			_CacheAPIHits = value._CacheAPIHits ;
			_CacheAPIMisses = value._CacheAPIMisses ;
			_CacheAPITurnoverRate = value._CacheAPITurnoverRate ;
			_CacheTotalEntries = value._CacheTotalEntries ;
			_CacheTotalHitRatio = value._CacheTotalHitRatio ;
			_CacheTotalHits = value._CacheTotalHits ;
			_CacheTotalMisses = value._CacheTotalMisses ;
			_CacheTotalTurnoverRate = value._CacheTotalTurnoverRate ;
			// Caption, Description and Name are copied by reference. The copy and the source then
			// point at the same string objects, which cannot change.
			_Caption = value._Caption ;
			_CompilationsTotal = value._CompilationsTotal ;
			_DebuggingRequests = value._DebuggingRequests ;
			_Description = value._Description ;
			_ErrorEventsRaised = value._ErrorEventsRaised ;
			_ErrorEventsRaisedPerSec = value._ErrorEventsRaisedPerSec ;
			_ErrorsDuringCompilation = value._ErrorsDuringCompilation ;
			_ErrorsDuringExecution = value._ErrorsDuringExecution ;
			_ErrorsDuringPreprocessing = value._ErrorsDuringPreprocessing ;
			_ErrorsTotal = value._ErrorsTotal ;
			_ErrorsTotalPerSec = value._ErrorsTotalPerSec ;
			_ErrorsUnhandledDuringExecution = value._ErrorsUnhandledDuringExecution ;
			_ErrorsUnhandledDuringExecutionPerSec = value._ErrorsUnhandledDuringExecutionPerSec ;
			_EventsRaised = value._EventsRaised ;
			_EventsRaisedPerSec = value._EventsRaisedPerSec ;
			_FormsAuthenticationFailure = value._FormsAuthenticationFailure ;
			_FormsAuthenticationSuccess = value._FormsAuthenticationSuccess ;
			// The frequency and timestamp values are copied with their full 64 bits, since both
			// sides of each assignment are ulong.
			_Frequency_Object = value._Frequency_Object ;
			_Frequency_PerfTime = value._Frequency_PerfTime ;
			_Frequency_Sys100NS = value._Frequency_Sys100NS ;
			_InfrastructureErrorEventsRaised = value._InfrastructureErrorEventsRaised ;
			_InfrastructureErrorEventsRaisedPerSec = value._InfrastructureErrorEventsRaisedPerSec ;
			_MembershipAuthenticationFailure = value._MembershipAuthenticationFailure ;
			_MembershipAuthenticationSuccess = value._MembershipAuthenticationSuccess ;
			_Name = value._Name ;
			_OutputCacheEntries = value._OutputCacheEntries ;
			_OutputCacheHitRatio = value._OutputCacheHitRatio ;
			_OutputCacheHits = value._OutputCacheHits ;
			_OutputCacheMisses = value._OutputCacheMisses ;
			_OutputCacheTurnoverRate = value._OutputCacheTurnoverRate ;
			_PipelineInstanceCount = value._PipelineInstanceCount ;
			_RequestBytesInTotal = value._RequestBytesInTotal ;
			_RequestBytesOutTotal = value._RequestBytesOutTotal ;
			_RequestErrorEventsRaised = value._RequestErrorEventsRaised ;
			_RequestErrorEventsRaisedPerSec = value._RequestErrorEventsRaisedPerSec ;
			_RequestEventsRaised = value._RequestEventsRaised ;
			_RequestEventsRaisedPerSec = value._RequestEventsRaisedPerSec ;
			_RequestExecutionTime = value._RequestExecutionTime ;
			_RequestsDisconnected = value._RequestsDisconnected ;
			_RequestsExecuting = value._RequestsExecuting ;
			_RequestsFailed = value._RequestsFailed ;
			_RequestsInApplicationQueue = value._RequestsInApplicationQueue ;
			_RequestsNotAuthorized = value._RequestsNotAuthorized ;
			_RequestsNotFound = value._RequestsNotFound ;
			_RequestsPerSec = value._RequestsPerSec ;
			_RequestsRejected = value._RequestsRejected ;
			_RequestsSucceeded = value._RequestsSucceeded ;
			_RequestsTimedOut = value._RequestsTimedOut ;
			_RequestsTotal = value._RequestsTotal ;
			_RequestWaitTime = value._RequestWaitTime ;
			_SessionsAbandoned = value._SessionsAbandoned ;
			_SessionsActive = value._SessionsActive ;
			_SessionSQLServerconnectionstotal = value._SessionSQLServerconnectionstotal ;
			_SessionStateServerconnectionstotal = value._SessionStateServerconnectionstotal ;
			_SessionsTimedOut = value._SessionsTimedOut ;
			_SessionsTotal = value._SessionsTotal ;
			// The three timestamps are copied in the same way as the frequencies, keeping the
			// source's values unchanged.
			_Timestamp_Object = value._Timestamp_Object ;
			_Timestamp_PerfTime = value._Timestamp_PerfTime ;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS ;
			_TransactionsAborted = value._TransactionsAborted ;
			_TransactionsCommitted = value._TransactionsCommitted ;
			_TransactionsPending = value._TransactionsPending ;
			_TransactionsPerSec = value._TransactionsPerSec ;
			_TransactionsTotal = value._TransactionsTotal ;
			// After this last assignment, every property declared in the class holds the source's
			// value.
			_ViewstateMACValidationFailure = value._ViewstateMACValidationFailure ;
		}
		/// <summary>
		/// The finalizer runs on the garbage collector's finalizer thread at some point after the
		/// instance becomes unreachable, never at a fixed time. Declaring one means each instance
		/// passes through the finalization queue and survives at least one extra collection. Only
		/// the three string references are cleared; the numeric fields are left as they are.
		/// </summary>
		~PerfFormattedData_ASPNET64_ASPNETApplications ()
		{
			m_Caption = null ;
			m_Description = null ;
			m_Name = null ;
		}
	}
}
