/*
 * Reads the raw ASP.NET application performance counters that WMI exposes as
 * Win32_PerfRawData_ASPNET_ASPNETApplications and keeps each instance's values in a plain
 * serializable object. The public GetData overloads fill in defaults and all reach the protected
 * GetData. That method connects to root\cimv2 on the given machine, runs a Select query and builds
 * one object per result, copying every WMI property into a field through PopulateMembers. Fields
 * and properties only store values; nothing here computes rates or ratios. A separate WMI object
 * serves InvokeMethod: the internal constructor binds one from a path, and otherwise the
 * classInstance property creates one on first use from _Name.
 */
using System;

namespace SolteVo.Management.Platform.Win32.WMI
{
	/// <summary>
	/// Generated class.
	/// </summary>
	[Serializable]
	public class PerfRawData_ASPNET_ASPNETApplications
	{
		#region Instance Properties

		/// <summary>
		/// Each field backs the underscore property of the same name and is filled from the WMI
		/// property spelled without the m_ prefix; a counter whose WMI value comes back null keeps
		/// its default of zero.
		/// </summary>
		private uint m_AnonymousRequests;
		private uint m_AnonymousRequestsPerSec;
		private uint m_ApplicationLifetimeEvents;
		private uint m_ApplicationLifetimeEventsPerSec;
		private uint m_AuditFailureEventsRaised;
		private uint m_AuditSuccessEventsRaised;
		private uint m_CacheAPIEntries;
		private uint m_CacheAPIHitRatio;
		/// <summary>
		/// Base values are stored as counters of their own beside the matching ratio fields; this
		/// class never divides one by the other, so any ratio is left to code that reads both.
		/// </summary>
		private uint m_CacheAPIHitRatio_Base;
		private uint m_CacheAPIHits;
		private uint m_CacheAPIMisses;
		private uint m_CacheAPITurnoverRate;
		private uint m_CacheTotalEntries;
		private uint m_CacheTotalHitRatio;
		private uint m_CacheTotalHitRatio_Base;
		private uint m_CacheTotalHits;
		private uint m_CacheTotalMisses;
		private uint m_CacheTotalTurnoverRate;
		/// <summary>
		/// Caption, Description and Name are the only string fields, and they stay null when WMI
		/// returns null for them.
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
		/// The three Frequency fields and the three Timestamp fields are the only 64-bit values,
		/// and PopulateMembers unboxes them as ulong; every other counter is a uint.
		/// </summary>
		private ulong m_Frequency_Object;
		private ulong m_Frequency_PerfTime;
		private ulong m_Frequency_Sys100NS;
		private uint m_InfrastructureErrorEventsRaised;
		private uint m_InfrastructureErrorEventsRaisedPerSec;
		private uint m_MembershipAuthenticationFailure;
		private uint m_MembershipAuthenticationSuccess;
		/// <summary>
		/// m_Name is also the key that the classInstance property writes into the WMI object path,
		/// so it must hold the instance name before that property is first read.
		/// </summary>
		private string m_Name;
		private uint m_OutputCacheEntries;
		private uint m_OutputCacheHitRatio;
		private uint m_OutputCacheHitRatio_Base;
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
		/// <summary>
		/// Timestamps are kept exactly as read, with no conversion to DateTime or to seconds.
		/// </summary>
		private ulong m_Timestamp_Object;
		private ulong m_Timestamp_PerfTime;
		private ulong m_Timestamp_Sys100NS;
		private uint m_TransactionsAborted;
		private uint m_TransactionsCommitted;
		private uint m_TransactionsPending;
		private uint m_TransactionsPerSec;
		private uint m_TransactionsTotal;
		private uint m_ViewstateMACValidationFailure;
		
		/// <summary>
		/// The properties do no checking and have no side effects: setting one changes only this
		/// object, never the WMI instance its values came from.
		/// </summary>
		public uint _AnonymousRequests { get { return m_AnonymousRequests; } set { m_AnonymousRequests = value; } }
		public uint _AnonymousRequestsPerSec { get { return m_AnonymousRequestsPerSec; } set { m_AnonymousRequestsPerSec = value; } }
		public uint _ApplicationLifetimeEvents { get { return m_ApplicationLifetimeEvents; } set { m_ApplicationLifetimeEvents = value; } }
		public uint _ApplicationLifetimeEventsPerSec { get { return m_ApplicationLifetimeEventsPerSec; } set { m_ApplicationLifetimeEventsPerSec = value; } }
		public uint _AuditFailureEventsRaised { get { return m_AuditFailureEventsRaised; } set { m_AuditFailureEventsRaised = value; } }
		public uint _AuditSuccessEventsRaised { get { return m_AuditSuccessEventsRaised; } set { m_AuditSuccessEventsRaised = value; } }
		public uint _CacheAPIEntries { get { return m_CacheAPIEntries; } set { m_CacheAPIEntries = value; } }
		public uint _CacheAPIHitRatio { get { return m_CacheAPIHitRatio; } set { m_CacheAPIHitRatio = value; } }
		public uint _CacheAPIHitRatio_Base { get { return m_CacheAPIHitRatio_Base; } set { m_CacheAPIHitRatio_Base = value; } }
		public uint _CacheAPIHits { get { return m_CacheAPIHits; } set { m_CacheAPIHits = value; } }
		public uint _CacheAPIMisses { get { return m_CacheAPIMisses; } set { m_CacheAPIMisses = value; } }
		public uint _CacheAPITurnoverRate { get { return m_CacheAPITurnoverRate; } set { m_CacheAPITurnoverRate = value; } }
		public uint _CacheTotalEntries { get { return m_CacheTotalEntries; } set { m_CacheTotalEntries = value; } }
		public uint _CacheTotalHitRatio { get { return m_CacheTotalHitRatio; } set { m_CacheTotalHitRatio = value; } }
		public uint _CacheTotalHitRatio_Base { get { return m_CacheTotalHitRatio_Base; } set { m_CacheTotalHitRatio_Base = value; } }
		public uint _CacheTotalHits { get { return m_CacheTotalHits; } set { m_CacheTotalHits = value; } }
		public uint _CacheTotalMisses { get { return m_CacheTotalMisses; } set { m_CacheTotalMisses = value; } }
		public uint _CacheTotalTurnoverRate { get { return m_CacheTotalTurnoverRate; } set { m_CacheTotalTurnoverRate = value; } }
		public string _Caption { get { return m_Caption; } set { m_Caption = value; } }
		
		public uint _CompilationsTotal { get { return m_CompilationsTotal; } set { m_CompilationsTotal = value; } }
		public uint _DebuggingRequests { get { return m_DebuggingRequests; } set { m_DebuggingRequests = value; } }
		public string _Description { get { return m_Description; } set { m_Description = value; } }
		public uint _ErrorEventsRaised { get { return m_ErrorEventsRaised; } set { m_ErrorEventsRaised = value; } }
		public uint _ErrorEventsRaisedPerSec { get { return m_ErrorEventsRaisedPerSec; } set { m_ErrorEventsRaisedPerSec = value; } }
		public uint _ErrorsDuringCompilation { get { return m_ErrorsDuringCompilation; } set { m_ErrorsDuringCompilation = value; } }
		public uint _ErrorsDuringExecution { get { return m_ErrorsDuringExecution; } set { m_ErrorsDuringExecution = value; } }
		public uint _ErrorsDuringPreprocessing { get { return m_ErrorsDuringPreprocessing; } set { m_ErrorsDuringPreprocessing = value; } }
		public uint _ErrorsTotal { get { return m_ErrorsTotal; } set { m_ErrorsTotal = value; } }
		public uint _ErrorsTotalPerSec { get { return m_ErrorsTotalPerSec; } set { m_ErrorsTotalPerSec = value; } }
		public uint _ErrorsUnhandledDuringExecution { get { return m_ErrorsUnhandledDuringExecution; } set { m_ErrorsUnhandledDuringExecution = value; } }
		public uint _ErrorsUnhandledDuringExecutionPerSec { get { return m_ErrorsUnhandledDuringExecutionPerSec; } set { m_ErrorsUnhandledDuringExecutionPerSec = value; } }
		public uint _EventsRaised { get { return m_EventsRaised; } set { m_EventsRaised = value; } }
		public uint _EventsRaisedPerSec { get { return m_EventsRaisedPerSec; } set { m_EventsRaisedPerSec = value; } }
		public uint _FormsAuthenticationFailure { get { return m_FormsAuthenticationFailure; } set { m_FormsAuthenticationFailure = value; } }
		public uint _FormsAuthenticationSuccess { get { return m_FormsAuthenticationSuccess; } set { m_FormsAuthenticationSuccess = value; } }
		/// <summary>
		/// The frequency values are stored unchanged next to the counters; no member here combines
		/// them with the timestamps.
		/// </summary>
		public ulong _Frequency_Object { get { return m_Frequency_Object; } set { m_Frequency_Object = value; } }
		public ulong _Frequency_PerfTime { get { return m_Frequency_PerfTime; } set { m_Frequency_PerfTime = value; } }
		public ulong _Frequency_Sys100NS { get { return m_Frequency_Sys100NS; } set { m_Frequency_Sys100NS = value; } }
		public uint _InfrastructureErrorEventsRaised { get { return m_InfrastructureErrorEventsRaised; } set { m_InfrastructureErrorEventsRaised = value; } }
		public uint _InfrastructureErrorEventsRaisedPerSec { get { return m_InfrastructureErrorEventsRaisedPerSec; } set { m_InfrastructureErrorEventsRaisedPerSec = value; } }
		public uint _MembershipAuthenticationFailure { get { return m_MembershipAuthenticationFailure; } set { m_MembershipAuthenticationFailure = value; } }
		public uint _MembershipAuthenticationSuccess { get { return m_MembershipAuthenticationSuccess; } set { m_MembershipAuthenticationSuccess = value; } }
		/// <summary>
		/// Once classInstance has built its WMI object, changing _Name no longer affects it,
		/// because that property builds a new object only while the stored one is null.
		/// </summary>
		public string _Name { get { return m_Name; } set { m_Name = value; } }
		public uint _OutputCacheEntries { get { return m_OutputCacheEntries; } set { m_OutputCacheEntries = value; } }
		public uint _OutputCacheHitRatio { get { return m_OutputCacheHitRatio; } set { m_OutputCacheHitRatio = value; } }
		public uint _OutputCacheHitRatio_Base { get { return m_OutputCacheHitRatio_Base; } set { m_OutputCacheHitRatio_Base = value; } }
		public uint _OutputCacheHits { get { return m_OutputCacheHits; } set { m_OutputCacheHits = value; } }
		public uint _OutputCacheMisses { get { return m_OutputCacheMisses; } set { m_OutputCacheMisses = value; } }
		public uint _OutputCacheTurnoverRate { get { return m_OutputCacheTurnoverRate; } set { m_OutputCacheTurnoverRate = value; } }
		public uint _PipelineInstanceCount { get { return m_PipelineInstanceCount; } set { m_PipelineInstanceCount = value; } }
		public uint _RequestBytesInTotal { get { return m_RequestBytesInTotal; } set { m_RequestBytesInTotal = value; } }
		public uint _RequestBytesOutTotal { get { return m_RequestBytesOutTotal; } set { m_RequestBytesOutTotal = value; } }
		public uint _RequestErrorEventsRaised { get { return m_RequestErrorEventsRaised; } set { m_RequestErrorEventsRaised = value; } }
		public uint _RequestErrorEventsRaisedPerSec { get { return m_RequestErrorEventsRaisedPerSec; } set { m_RequestErrorEventsRaisedPerSec = value; } }
		public uint _RequestEventsRaised { get { return m_RequestEventsRaised; } set { m_RequestEventsRaised = value; } }
		public uint _RequestEventsRaisedPerSec { get { return m_RequestEventsRaisedPerSec; } set { m_RequestEventsRaisedPerSec = value; } }
		public uint _RequestExecutionTime { get { return m_RequestExecutionTime; } set { m_RequestExecutionTime = value; } }
		public uint _RequestsDisconnected { get { return m_RequestsDisconnected; } set { m_RequestsDisconnected = value; } }
		public uint _RequestsExecuting { get { return m_RequestsExecuting; } set { m_RequestsExecuting = value; } }
		public uint _RequestsFailed { get { return m_RequestsFailed; } set { m_RequestsFailed = value; } }
		public uint _RequestsInApplicationQueue { get { return m_RequestsInApplicationQueue; } set { m_RequestsInApplicationQueue = value; } }
		public uint _RequestsNotAuthorized { get { return m_RequestsNotAuthorized; } set { m_RequestsNotAuthorized = value; } }
		public uint _RequestsNotFound { get { return m_RequestsNotFound; } set { m_RequestsNotFound = value; } }
		public uint _RequestsPerSec { get { return m_RequestsPerSec; } set { m_RequestsPerSec = value; } }
		public uint _RequestsRejected { get { return m_RequestsRejected; } set { m_RequestsRejected = value; } }
		public uint _RequestsSucceeded { get { return m_RequestsSucceeded; } set { m_RequestsSucceeded = value; } }
		public uint _RequestsTimedOut { get { return m_RequestsTimedOut; } set { m_RequestsTimedOut = value; } }
		public uint _RequestsTotal { get { return m_RequestsTotal; } set { m_RequestsTotal = value; } }
		public uint _RequestWaitTime { get { return m_RequestWaitTime; } set { m_RequestWaitTime = value; } }
		public uint _SessionsAbandoned { get { return m_SessionsAbandoned; } set { m_SessionsAbandoned = value; } }
		public uint _SessionsActive { get { return m_SessionsActive; } set { m_SessionsActive = value; } }
		public uint _SessionSQLServerconnectionstotal { get { return m_SessionSQLServerconnectionstotal; } set { m_SessionSQLServerconnectionstotal = value; } }
		
		/// <summary>
		/// These two names match the WMI property text that PopulateMembers reads as literals,
		/// including the lowercase tail.
		/// </summary>
		public uint _SessionStateServerconnectionstotal { get { return m_SessionStateServerconnectionstotal; } set { m_SessionStateServerconnectionstotal = value; } }
		public uint _SessionsTimedOut { get { return m_SessionsTimedOut; } set { m_SessionsTimedOut = value; } }
		public uint _SessionsTotal { get { return m_SessionsTotal; } set { m_SessionsTotal = value; } }
		/// <summary>
		/// Like the frequency properties, these are ulong and take any 64-bit value without range
		/// checks.
		/// </summary>
		public ulong _Timestamp_Object { get { return m_Timestamp_Object; } set { m_Timestamp_Object = value; } }
		public ulong _Timestamp_PerfTime { get { return m_Timestamp_PerfTime; } set { m_Timestamp_PerfTime = value; } }
		public ulong _Timestamp_Sys100NS { get { return m_Timestamp_Sys100NS; } set { m_Timestamp_Sys100NS = value; } }
		public uint _TransactionsAborted { get { return m_TransactionsAborted; } set { m_TransactionsAborted = value; } }
		public uint _TransactionsCommitted { get { return m_TransactionsCommitted; } set { m_TransactionsCommitted = value; } }
		public uint _TransactionsPending { get { return m_TransactionsPending; } set { m_TransactionsPending = value; } }
		public uint _TransactionsPerSec { get { return m_TransactionsPerSec; } set { m_TransactionsPerSec = value; } }
		public uint _TransactionsTotal { get { return m_TransactionsTotal; } set { m_TransactionsTotal = value; } }
		public uint _ViewstateMACValidationFailure { get { return m_ViewstateMACValidationFailure; } set { m_ViewstateMACValidationFailure = value; } }
		#endregion
		
		#region Class Members

		/// <summary>
		/// The underlying WMI object for this class.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		protected System.Management.ManagementObject m_classInstance = null;

		/// <summary>
		/// The underlying WMI object for this class.
		/// </summary>
		/// <value>The WMI object.</value>
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		protected System.Management.ManagementObject classInstance { get { if( m_classInstance == null ) m_classInstance = new System.Management.ManagementObject( "root\\CIMV2", "Win32_PerfRawData_ASPNET_ASPNETApplications.Name=\"" + ( m_Name == null ? null : m_Name.Replace( "\\", "\\\\" ).Replace( "\"", "\\\"" ) ) + "\"", null ); return m_classInstance; } set { m_classInstance = value; } }
		#endregion
		#region Constructors

		/// <summary>
		/// Default constructor.  The class properties are set by the parent script.
		/// </summary>
		public PerfRawData_ASPNET_ASPNETApplications() {}

		/// <summary>
		/// Creates an instance of the class from an existing WMI object.
		/// </summary>
		/// <param name="Scope">The base management scope used for the query.</param>
		/// <param name="Query">The query statement.</param>
		internal PerfRawData_ASPNET_ASPNETApplications( System.Management.ManagementScope Scope, string Query )
		{
			// The search runs on an uppercased copy so that "cimv2:" in any letter case is found,
			// while the cut below is taken from Query itself; a null Query throws
			// NullReferenceException here.
			int pos = Query.ToUpper().IndexOf( "CIMV2:" );
			if( pos != -1 )
			{
				// Six is the length of "CIMV2:", so the substring starts just after the colon and
				// drops the server and namespace text, which Scope supplies instead.
				Query = Query.Substring( pos + 6 );
				// The part after "CIMV2:" is the relative path, for example
				// "Win32_PerfRawData_ASPNET_ASPNETApplications.Name=\"App\"".
			}
			// Whether or not it was cut, the text is passed as a ManagementPath. Nothing is
			// fetched here; the object binds on first use.
			m_classInstance = new System.Management.ManagementObject( Scope, new System.Management.ManagementPath( Query ), null );
		}

		/// <summary>
		/// Deallocates the object.
		/// </summary>
		~PerfRawData_ASPNET_ASPNETApplications()
		{
			// Assigning null through the property runs only its setter, so no new WMI object is
			// built while the object is being finalized.
			classInstance = null;
			m_Caption = null;
			m_Description = null;
			// Clearing these fields affects only this object; other objects holding the same
			// strings keep them.
			m_Name = null;
		}
		/// <summary>
		/// Copies every value through the public properties, the three strings by reference. The
		/// WMI object is not copied, so the copy binds its own through classInstance from the
		/// copied _Name when needed. A null argument throws NullReferenceException on the first
		/// read.
		/// </summary>
		public PerfRawData_ASPNET_ASPNETApplications( PerfRawData_ASPNET_ASPNETApplications value ) { _AnonymousRequests = value._AnonymousRequests; _AnonymousRequestsPerSec = value._AnonymousRequestsPerSec; _ApplicationLifetimeEvents = value._ApplicationLifetimeEvents; _ApplicationLifetimeEventsPerSec = value._ApplicationLifetimeEventsPerSec; _AuditFailureEventsRaised = value._AuditFailureEventsRaised; _AuditSuccessEventsRaised = value._AuditSuccessEventsRaised; _CacheAPIEntries = value._CacheAPIEntries; _CacheAPIHitRatio = value._CacheAPIHitRatio; _CacheAPIHitRatio_Base = value._CacheAPIHitRatio_Base; _CacheAPIHits = value._CacheAPIHits; _CacheAPIMisses = value._CacheAPIMisses; _CacheAPITurnoverRate = value._CacheAPITurnoverRate; _CacheTotalEntries = value._CacheTotalEntries; _CacheTotalHitRatio = value._CacheTotalHitRatio; _CacheTotalHitRatio_Base = value._CacheTotalHitRatio_Base; _CacheTotalHits = value._CacheTotalHits; _CacheTotalMisses = value._CacheTotalMisses; _CacheTotalTurnoverRate = value._CacheTotalTurnoverRate; _Caption = value._Caption;  _CompilationsTotal = value._CompilationsTotal; _DebuggingRequests = value._DebuggingRequests; _Description = value._Description; _ErrorEventsRaised = value._ErrorEventsRaised; _ErrorEventsRaisedPerSec = value._ErrorEventsRaisedPerSec; _ErrorsDuringCompilation = value._ErrorsDuringCompilation; _ErrorsDuringExecution = value._ErrorsDuringExecution; _ErrorsDuringPreprocessing = value._ErrorsDuringPreprocessing; _ErrorsTotal = value._ErrorsTotal; _ErrorsTotalPerSec = value._ErrorsTotalPerSec; _ErrorsUnhandledDuringExecution = value._ErrorsUnhandledDuringExecution; _ErrorsUnhandledDuringExecutionPerSec = value._ErrorsUnhandledDuringExecutionPerSec; _EventsRaised = value._EventsRaised; _EventsRaisedPerSec = value._EventsRaisedPerSec; _FormsAuthenticationFailure = value._FormsAuthenticationFailure; _FormsAuthenticationSuccess = value._FormsAuthenticationSuccess; _Frequency_Object = value._Frequency_Object; _Frequency_PerfTime = value._Frequency_PerfTime; _Frequency_Sys100NS = value._Frequency_Sys100NS; _InfrastructureErrorEventsRaised = value._InfrastructureErrorEventsRaised; _InfrastructureErrorEventsRaisedPerSec = value._InfrastructureErrorEventsRaisedPerSec; _MembershipAuthenticationFailure = value._MembershipAuthenticationFailure; _MembershipAuthenticationSuccess = value._MembershipAuthenticationSuccess; _Name = value._Name; _OutputCacheEntries = value._OutputCacheEntries; _OutputCacheHitRatio = value._OutputCacheHitRatio; _OutputCacheHitRatio_Base = value._OutputCacheHitRatio_Base; _OutputCacheHits = value._OutputCacheHits; _OutputCacheMisses = value._OutputCacheMisses; _OutputCacheTurnoverRate = value._OutputCacheTurnoverRate; _PipelineInstanceCount = value._PipelineInstanceCount; _RequestBytesInTotal = value._RequestBytesInTotal; _RequestBytesOutTotal = value._RequestBytesOutTotal; _RequestErrorEventsRaised = value._RequestErrorEventsRaised; _RequestErrorEventsRaisedPerSec = value._RequestErrorEventsRaisedPerSec; _RequestEventsRaised = value._RequestEventsRaised; _RequestEventsRaisedPerSec = value._RequestEventsRaisedPerSec; _RequestExecutionTime = value._RequestExecutionTime; _RequestsDisconnected = value._RequestsDisconnected; _RequestsExecuting = value._RequestsExecuting; _RequestsFailed = value._RequestsFailed; _RequestsInApplicationQueue = value._RequestsInApplicationQueue; _RequestsNotAuthorized = value._RequestsNotAuthorized; _RequestsNotFound = value._RequestsNotFound; _RequestsPerSec = value._RequestsPerSec; _RequestsRejected = value._RequestsRejected; _RequestsSucceeded = value._RequestsSucceeded; _RequestsTimedOut = value._RequestsTimedOut; _RequestsTotal = value._RequestsTotal; _RequestWaitTime = value._RequestWaitTime; _SessionsAbandoned = value._SessionsAbandoned; _SessionsActive = value._SessionsActive; _SessionSQLServerconnectionstotal = value._SessionSQLServerconnectionstotal; _SessionStateServerconnectionstotal = value._SessionStateServerconnectionstotal; _SessionsTimedOut = value._SessionsTimedOut; _SessionsTotal = value._SessionsTotal; _Timestamp_Object = value._Timestamp_Object; _Timestamp_PerfTime = value._Timestamp_PerfTime; _Timestamp_Sys100NS = value._Timestamp_Sys100NS; _TransactionsAborted = value._TransactionsAborted; _TransactionsCommitted = value._TransactionsCommitted; _TransactionsPending = value._TransactionsPending; _TransactionsPerSec = value._TransactionsPerSec; _TransactionsTotal = value._TransactionsTotal; _ViewstateMACValidationFailure = value._ViewstateMACValidationFailure;}
		#endregion
		#region Static Methods

		/// <returns>An array of Win32_PerfRawData_ASPNET_ASPNETApplications objects.</returns>
		public static PerfRawData_ASPNET_ASPNETApplications[] GetData() { return GetData("127.0.0.1", null, null); }
		public static PerfRawData_ASPNET_ASPNETApplications[] GetData( string Machine ) { return GetData( Machine, null, null ); }
		/// <summary>
		/// Null Username and Password leave ConnectionOptions without explicit credentials, so WMI
		/// connects as the current user.
		/// </summary>
		public static PerfRawData_ASPNET_ASPNETApplications[] GetData( string Machine, string Username, string Password ) { return GetData( Machine, Username, Password, null ); }
		/// <summary>
		/// Gets an array of Win32_PerfRawData_ASPNET_ASPNETApplications objects representing all the instances of the WMI object on a given machine using the specified impersonation information and query.
		/// </summary>
		/// <returns>An array of Win32_PerfRawData_ASPNET_ASPNETApplications objects.</returns>
		public static PerfRawData_ASPNET_ASPNETApplications[] GetData( string Machine, string Username, string Password, string Query ) { return GetData( "Win32_PerfRawData_ASPNET_ASPNETApplications", Machine, Username, Password, Query ); }
		/// <summary>
		/// The scope path is built as \\Machine\root\cimv2, so Machine "SRV" gives
		/// \\SRV\root\cimv2. ClassName lets a derived class query another WMI class name, but every
		/// result is still built as this type and filled through the same property names.
		/// </summary>
		protected static PerfRawData_ASPNET_ASPNETApplications[] GetData( string ClassName, string Machine, string Username, string Password, string Filter )
		{
			// Fill in the variable values for the scope.
			System.Management.ConnectionOptions Options = new System.Management.ConnectionOptions();
			// The credentials only go into ConnectionOptions here; no connection is made until the
			// searcher runs.
			Options.Username = Username;
			Options.Password = Password;
			// By default, System.Management will try to connect to computer specified in Machine constant.
			// In case you want to control the PING timeout for connection when the computer is not reachable,
			// we recommend doing explicit test connection if the computer is pinged succesfully using the
			// System.Net.NetworkInformation.Ping class.
			System.Management.ManagementScope Scope = new System.Management.ManagementScope("\\\\" + ( Machine != null ? Machine : "127.0.0.1" ) + "\\root\\cimv2", Options);
			// Filter is appended after a single space without checking, so it must be a complete
			// clause: Filter "where Name='App'" gives "Select * from
			// Win32_PerfRawData_ASPNET_ASPNETApplications where Name='App'", and a null Filter
			// gives the query with no clause.
			System.Management.ObjectQuery Query = new System.Management.ObjectQuery( "Select * from " + ClassName + ( Filter != null ? " " + Filter : "" ) );
			// The searcher is created with default enumeration options, which the Count call below
			// relies on.
			System.Management.ManagementObjectSearcher Searcher = new System.Management.ManagementObjectSearcher( Scope, Query );
			try
			{
				// Get runs the query and connects the scope if it is not yet connected, so
				// connection, credential and query errors surface inside this try.
				System.Management.ManagementObjectCollection MOC = Searcher.Get();
				// Count walks the whole result set to size the array, and the foreach can still
				// read it afterwards because the collection is rewindable under the default
				// options. An empty result gives a zero-length array, not null.
				PerfRawData_ASPNET_ASPNETApplications[] Result = new PerfRawData_ASPNET_ASPNETApplications[ MOC.Count ];
				// Create an object for each instance.
				int i=0;
				// Each item is cast to ManagementObject as the loop reads it, and i advances once
				// per stored item, so the array fills in the order WMI returns results with no
				// gaps.
				foreach( System.Management.ManagementObject Obj in MOC )
				{
					// The parameterless constructor is used, so every field starts at zero or null
					// before PopulateMembers overwrites it.
					PerfRawData_ASPNET_ASPNETApplications c = new PerfRawData_ASPNET_ASPNETApplications();
					// The WMI result is passed in but not stored, so m_classInstance stays null on
					// every object GetData returns.
					c.PopulateMembers(Obj);
					Result[ i++ ] = c;
				}
				// Return the array of objects.
				return Result;
			}
			catch( System.Exception e )
			{
				// Logged to standard error and passed on, so a failure is not taken for no instances.
				System.Console.Error.WriteLine(e.ToString());
				// A bare throw passes the same exception on to the caller with its original stack
				// trace.
				throw;
			}
		}
		#endregion
		#region Instance Methods

		/// <summary>
		/// Invokes a method on the underlying WMI object.
		/// </summary>
		/// <param name="strMethod">The method's name.</param>
		/// <param name="inParams">An array of the input parameters.</param>
		/// <returns>The method's return value.</returns>
		protected object InvokeMethod( string strMethod, object[] inParams )
		{
			// On an object from GetData the first call makes classInstance build a WMI object from
			// _Name in root\CIMV2 on the local machine, since the searched object was not kept; an
			// object from the internal constructor uses the one bound there. Exceptions from the
			// WMI call pass straight to the caller.
			return classInstance.InvokeMethod( strMethod, inParams );
		}

		// Helper method to abstract the setting of the underlying properties.
		private void PopulateMember(ref object target, object value)
		{
			// Target is replaced only when value is non-null, so a null leaves whatever the
			// caller's variable already held.
			if( value != null ) target = value;
		}
		
		/// <summary>
		/// The parameter named classInstance hides the protected property of the same name, so
		/// every read below goes to the WMI result passed in, and none of them creates or touches
		/// this object's own WMI binding.
		/// </summary>
		private void PopulateMembers(System.Management.ManagementObject classInstance)
		{
			// One object variable is reused for every property: each value is read into it,
			// checked for null and then unboxed into the typed property.
			object index = null;
			index = classInstance["AnonymousRequests"];
			// Each WMI value is unboxed, so the boxed type must be exactly uint. Any other numeric
			// type throws InvalidCastException, and GetData then logs it and rethrows it. A null
			// value leaves the field as it was, which is zero for a new instance.
			if(index != null)_AnonymousRequests = (uint)index;
			// The same read, check and unbox repeat for every property in a fixed order. If an
			// unbox throws partway, earlier fields are already set, but GetData rethrows and the
			// partly filled object never reaches the caller.
			index = classInstance["AnonymousRequestsPerSec"];
			if(index != null)_AnonymousRequestsPerSec = (uint)index;
			index = classInstance["ApplicationLifetimeEvents"];
			if(index != null)_ApplicationLifetimeEvents = (uint)index;
			index = classInstance["ApplicationLifetimeEventsPerSec"];
			if(index != null)_ApplicationLifetimeEventsPerSec = (uint)index;
			index = classInstance["AuditFailureEventsRaised"];
			if(index != null)_AuditFailureEventsRaised = (uint)index;
			index = classInstance["AuditSuccessEventsRaised"];
			if(index != null)_AuditSuccessEventsRaised = (uint)index;
			index = classInstance["CacheAPIEntries"];
			if(index != null)_CacheAPIEntries = (uint)index;
			index = classInstance["CacheAPIHitRatio"];
			if(index != null)_CacheAPIHitRatio = (uint)index;
			index = classInstance["CacheAPIHitRatio_Base"];
			if(index != null)_CacheAPIHitRatio_Base = (uint)index;
			index = classInstance["CacheAPIHits"];
			if(index != null)_CacheAPIHits = (uint)index;
			index = classInstance["CacheAPIMisses"];
			if(index != null)_CacheAPIMisses = (uint)index;
			index = classInstance["CacheAPITurnoverRate"];
			if(index != null)_CacheAPITurnoverRate = (uint)index;
			index = classInstance["CacheTotalEntries"];
			if(index != null)_CacheTotalEntries = (uint)index;
			index = classInstance["CacheTotalHitRatio"];
			if(index != null)_CacheTotalHitRatio = (uint)index;
			index = classInstance["CacheTotalHitRatio_Base"];
			if(index != null)_CacheTotalHitRatio_Base = (uint)index;
			index = classInstance["CacheTotalHits"];
			if(index != null)_CacheTotalHits = (uint)index;
			index = classInstance["CacheTotalMisses"];
			if(index != null)_CacheTotalMisses = (uint)index;
			index = classInstance["CacheTotalTurnoverRate"];
			if(index != null)_CacheTotalTurnoverRate = (uint)index;
			index = classInstance["Caption"];
			// A non-null value cast with (string) only has its reference type checked; a boxed
			// value of any other type throws InvalidCastException.
			if(index != null)_Caption = (string)index;
			index = classInstance["CompilationsTotal"];
			if(index != null)_CompilationsTotal = (uint)index;
			index = classInstance["DebuggingRequests"];
			if(index != null)_DebuggingRequests = (uint)index;
			index = classInstance["Description"];
			if(index != null)_Description = (string)index;
			index = classInstance["ErrorEventsRaised"];
			if(index != null)_ErrorEventsRaised = (uint)index;
			index = classInstance["ErrorEventsRaisedPerSec"];
			if(index != null)_ErrorEventsRaisedPerSec = (uint)index;
			index = classInstance["ErrorsDuringCompilation"];
			if(index != null)_ErrorsDuringCompilation = (uint)index;
			index = classInstance["ErrorsDuringExecution"];
			if(index != null)_ErrorsDuringExecution = (uint)index;
			index = classInstance["ErrorsDuringPreprocessing"];
			if(index != null)_ErrorsDuringPreprocessing = (uint)index;
			index = classInstance["ErrorsTotal"];
			if(index != null)_ErrorsTotal = (uint)index;
			index = classInstance["ErrorsTotalPerSec"];
			if(index != null)_ErrorsTotalPerSec = (uint)index;
			index = classInstance["ErrorsUnhandledDuringExecution"];
			if(index != null)_ErrorsUnhandledDuringExecution = (uint)index;
			index = classInstance["ErrorsUnhandledDuringExecutionPerSec"];
			if(index != null)_ErrorsUnhandledDuringExecutionPerSec = (uint)index;
			index = classInstance["EventsRaised"];
			if(index != null)_EventsRaised = (uint)index;
			index = classInstance["EventsRaisedPerSec"];
			if(index != null)_EventsRaisedPerSec = (uint)index;
			index = classInstance["FormsAuthenticationFailure"];
			if(index != null)_FormsAuthenticationFailure = (uint)index;
			index = classInstance["FormsAuthenticationSuccess"];
			if(index != null)_FormsAuthenticationSuccess = (uint)index;
			index = classInstance["Frequency_Object"];
			// These fields are ulong, so the cast must be (ulong): a boxed ulong cannot be unboxed
			// as uint or long, and a boxed uint cannot be unboxed as ulong.
			if(index != null)_Frequency_Object = (ulong)index;
			index = classInstance["Frequency_PerfTime"];
			if(index != null)_Frequency_PerfTime = (ulong)index;
			index = classInstance["Frequency_Sys100NS"];
			if(index != null)_Frequency_Sys100NS = (ulong)index;
			index = classInstance["InfrastructureErrorEventsRaised"];
			if(index != null)_InfrastructureErrorEventsRaised = (uint)index;
			index = classInstance["InfrastructureErrorEventsRaisedPerSec"];
			if(index != null)_InfrastructureErrorEventsRaisedPerSec = (uint)index;
			index = classInstance["MembershipAuthenticationFailure"];
			if(index != null)_MembershipAuthenticationFailure = (uint)index;
			index = classInstance["MembershipAuthenticationSuccess"];
			if(index != null)_MembershipAuthenticationSuccess = (uint)index;
			index = classInstance["Name"];
			// The Name read here is what the classInstance property later uses to build the WMI
			// path for this object.
			if(index != null)_Name = (string)index;
			index = classInstance["OutputCacheEntries"];
			if(index != null)_OutputCacheEntries = (uint)index;
			index = classInstance["OutputCacheHitRatio"];
			if(index != null)_OutputCacheHitRatio = (uint)index;
			index = classInstance["OutputCacheHitRatio_Base"];
			if(index != null)_OutputCacheHitRatio_Base = (uint)index;
			index = classInstance["OutputCacheHits"];
			if(index != null)_OutputCacheHits = (uint)index;
			index = classInstance["OutputCacheMisses"];
			if(index != null)_OutputCacheMisses = (uint)index;
			index = classInstance["OutputCacheTurnoverRate"];
			if(index != null)_OutputCacheTurnoverRate = (uint)index;
			index = classInstance["PipelineInstanceCount"];
			if(index != null)_PipelineInstanceCount = (uint)index;
			index = classInstance["RequestBytesInTotal"];
			if(index != null)_RequestBytesInTotal = (uint)index;
			index = classInstance["RequestBytesOutTotal"];
			if(index != null)_RequestBytesOutTotal = (uint)index;
			index = classInstance["RequestErrorEventsRaised"];
			if(index != null)_RequestErrorEventsRaised = (uint)index;
			index = classInstance["RequestErrorEventsRaisedPerSec"];
			if(index != null)_RequestErrorEventsRaisedPerSec = (uint)index;
			index = classInstance["RequestEventsRaised"];
			if(index != null)_RequestEventsRaised = (uint)index;
			index = classInstance["RequestEventsRaisedPerSec"];
			if(index != null)_RequestEventsRaisedPerSec = (uint)index;
			index = classInstance["RequestExecutionTime"];
			if(index != null)_RequestExecutionTime = (uint)index;
			index = classInstance["RequestsDisconnected"];
			if(index != null)_RequestsDisconnected = (uint)index;
			index = classInstance["RequestsExecuting"];
			if(index != null)_RequestsExecuting = (uint)index;
			index = classInstance["RequestsFailed"];
			if(index != null)_RequestsFailed = (uint)index;
			index = classInstance["RequestsInApplicationQueue"];
			if(index != null)_RequestsInApplicationQueue = (uint)index;
			index = classInstance["RequestsNotAuthorized"];
			if(index != null)_RequestsNotAuthorized = (uint)index;
			index = classInstance["RequestsNotFound"];
			if(index != null)_RequestsNotFound = (uint)index;
			index = classInstance["RequestsPerSec"];
			if(index != null)_RequestsPerSec = (uint)index;
			index = classInstance["RequestsRejected"];
			if(index != null)_RequestsRejected = (uint)index;
			index = classInstance["RequestsSucceeded"];
			if(index != null)_RequestsSucceeded = (uint)index;
			index = classInstance["RequestsTimedOut"];
			if(index != null)_RequestsTimedOut = (uint)index;
			index = classInstance["RequestsTotal"];
			if(index != null)_RequestsTotal = (uint)index;
			index = classInstance["RequestWaitTime"];
			if(index != null)_RequestWaitTime = (uint)index;
			index = classInstance["SessionsAbandoned"];
			if(index != null)_SessionsAbandoned = (uint)index;
			index = classInstance["SessionsActive"];
			if(index != null)_SessionsActive = (uint)index;
			index = classInstance["SessionSQLServerconnectionstotal"];
			// Properties are looked up by exact name; a name the WMI class does not define makes
			// the indexer throw ManagementException, which GetData logs and rethrows.
			if(index != null)_SessionSQLServerconnectionstotal = (uint)index;
			index = classInstance["SessionStateServerconnectionstotal"];
			if(index != null)_SessionStateServerconnectionstotal = (uint)index;
			index = classInstance["SessionsTimedOut"];
			if(index != null)_SessionsTimedOut = (uint)index;
			index = classInstance["SessionsTotal"];
			if(index != null)_SessionsTotal = (uint)index;
			index = classInstance["Timestamp_Object"];
			// The timestamps come from the same WMI result as the counters above, so they describe
			// the same sample.
			if(index != null)_Timestamp_Object = (ulong)index;
			index = classInstance["Timestamp_PerfTime"];
			if(index != null)_Timestamp_PerfTime = (ulong)index;
			index = classInstance["Timestamp_Sys100NS"];
			if(index != null)_Timestamp_Sys100NS = (ulong)index;
			index = classInstance["TransactionsAborted"];
			if(index != null)_TransactionsAborted = (uint)index;
			index = classInstance["TransactionsCommitted"];
			if(index != null)_TransactionsCommitted = (uint)index;
			index = classInstance["TransactionsPending"];
			if(index != null)_TransactionsPending = (uint)index;
			index = classInstance["TransactionsPerSec"];
			if(index != null)_TransactionsPerSec = (uint)index;
			index = classInstance["TransactionsTotal"];
			if(index != null)_TransactionsTotal = (uint)index;
			index = classInstance["ViewstateMACValidationFailure"];
			// Nothing else in the class reads WMI into the fields again, so each object stays a
			// snapshot of the moment GetData ran.
			if(index != null)_ViewstateMACValidationFailure = (uint)index;
		}
		#endregion
	}
}
