/*
 * Holds one instance of the ASP.NET applications raw performance data read through WMI. Each
 * counter sits in a plain field behind a get/set property, so the object can be copied or
 * serialized without a live WMI connection. All public GetData overloads reach one protected
 * method. That method connects to a machine's root\cimv2 namespace, runs a Select query for the
 * class, and fills one new object per result through PopulateMembers. A separate ManagementObject,
 * built lazily from the Name field or bound by the facade constructor, backs InvokeMethod. Values
 * are copied once at query time, and nothing in the class re-reads them.
 */
using System;
using System.Management;
using System.ComponentModel;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Win32.WMI
{
	//**************************************************************************
	// WMI Class PerfRawData_ASPNET642050727_ASPNETAppsv2050727
	//**************************************************************************
	[Serializable()]
	public class PerfRawData_ASPNET642050727_ASPNETAppsv2050727
	{
		//---------------------------------------
		// Private member declarations
		//---------------------------------------
		private uint   m_AnonymousRequests;
		/// <summary>
		/// Counters are kept exactly as WMI returned them, with no scaling or rate computed. Each
		/// uint field holds 0 to 4,294,967,295. A field stays 0 when the matching WMI property was
		/// null, because PopulateMembers then skips the assignment.
		/// </summary>
		private uint   m_AnonymousRequestsPerSec;
		private uint   m_ApplicationLifetimeEvents;
		private uint   m_ApplicationLifetimeEventsPerSec;
		private uint   m_AuditFailureEventsRaised;
		private uint   m_AuditSuccessEventsRaised;
		private uint   m_CacheAPIEntries;
		/// <summary>
		/// A hit ratio is not stored ready-made. The value is divided by its _Base partner read
		/// from the same sample; for example 45 over a base of 60 gives 75 percent. A base of 0
		/// leaves the ratio undefined, so a consumer must check it before dividing.
		/// </summary>
		private uint   m_CacheAPIHitRatio;
		private uint   m_CacheAPIHitRatio_Base;
		private uint   m_CacheAPIHits;
		private uint   m_CacheAPIMisses;
		private uint   m_CacheAPITurnoverRate;
		private uint   m_CacheTotalEntries;
		private uint   m_CacheTotalHitRatio;
		private uint   m_CacheTotalHitRatio_Base;
		private uint   m_CacheTotalHits;
		private uint   m_CacheTotalMisses;
		private uint   m_CacheTotalTurnoverRate;
		/// <summary>
		/// String fields hold references and stay null when WMI supplied no value.
		/// </summary>
		private string m_Caption;
		private uint   m_CompilationsTotal;
		private uint   m_DebuggingRequests;
		private string m_Description;
		private uint   m_ErrorEventsRaised;
		private uint   m_ErrorEventsRaisedPerSec;
		private uint   m_ErrorsDuringCompilation;
		private uint   m_ErrorsDuringExecution;
		private uint   m_ErrorsDuringPreprocessing;
		private uint   m_ErrorsTotal;
		private uint   m_ErrorsTotalPerSec;
		private uint   m_ErrorsUnhandledDuringExecution;
		private uint   m_ErrorsUnhandledDuringExecutionPerSec;
		private uint   m_EventsRaised;
		private uint   m_EventsRaisedPerSec;
		private uint   m_FormsAuthenticationFailure;
		private uint   m_FormsAuthenticationSuccess;
		/// <summary>
		/// The Frequency and Timestamp fields are 64-bit, unlike the counters. They pair up by
		/// suffix: Object, PerfTime and Sys100NS. The seconds between two samples are the
		/// difference of one Timestamp divided by the Frequency with the same suffix.
		/// </summary>
		private ulong  m_Frequency_Object;
		private ulong  m_Frequency_PerfTime;
		private ulong  m_Frequency_Sys100NS;
		private uint   m_InfrastructureErrorEventsRaised;
		private uint   m_InfrastructureErrorEventsRaisedPerSec;
		private uint   m_MembershipAuthenticationFailure;
		private uint   m_MembershipAuthenticationSuccess;
		/// <summary>
		/// Name is also the key that the classInstance getter puts into its WMI path. It must
		/// therefore hold the wanted instance name before that getter is first read.
		/// </summary>
		private string m_Name;
		private uint   m_OutputCacheEntries;
		private uint   m_OutputCacheHitRatio;
		private uint   m_OutputCacheHitRatio_Base;
		private uint   m_OutputCacheHits;
		private uint   m_OutputCacheMisses;
		private uint   m_OutputCacheTurnoverRate;
		private uint   m_PipelineInstanceCount;
		private uint   m_RequestBytesInTotal;
		private uint   m_RequestBytesOutTotal;
		private uint   m_RequestErrorEventsRaised;
		private uint   m_RequestErrorEventsRaisedPerSec;
		private uint   m_RequestEventsRaised;
		private uint   m_RequestEventsRaisedPerSec;
		private uint   m_RequestExecutionTime;
		private uint   m_RequestsDisconnected;
		private uint   m_RequestsExecuting;
		private uint   m_RequestsFailed;
		private uint   m_RequestsInApplicationQueue;
		private uint   m_RequestsNotAuthorized;
		private uint   m_RequestsNotFound;
		/// <summary>
		/// PerSec fields keep the raw value WMI reports, not a finished rate. A rate takes two
		/// samples: counts of 1000 and 1600 with Timestamp_PerfTime 30,000,000 apart and
		/// Frequency_PerfTime 10,000,000 span 3 seconds. That gives 600 / 3 = 200 per second.
		/// </summary>
		private uint   m_RequestsPerSec;
		private uint   m_RequestsRejected;
		private uint   m_RequestsSucceeded;
		private uint   m_RequestsTimedOut;
		private uint   m_RequestsTotal;
		private uint   m_RequestWaitTime;
		private uint   m_SessionsAbandoned;
		private uint   m_SessionsActive;
		private uint   m_SessionSQLServerconnectionstotal;
		private uint   m_SessionStateServerconnectionstotal;
		private uint   m_SessionsTimedOut;
		private uint   m_SessionsTotal;
		private ulong  m_Timestamp_Object;
		private ulong  m_Timestamp_PerfTime;
		private ulong  m_Timestamp_Sys100NS;
		private uint   m_TransactionsAborted;
		private uint   m_TransactionsCommitted;
		private uint   m_TransactionsPending;
		private uint   m_TransactionsPerSec;
		private uint   m_TransactionsTotal;
		private uint   m_ViewstateMACValidationFailure;

		//---------------------------------------
		//Property mappings to ManagementObject
		//---------------------------------------
		public uint _AnonymousRequests {
			// Every property is a bare accessor over its field, with no validation and no change
			// notification. Setting one changes only this in-memory copy and never writes back to
			// the WMI instance.
			get { return m_AnonymousRequests; }
			set { m_AnonymousRequests=value;  }
		}
		public uint _AnonymousRequestsPerSec {
			get { return m_AnonymousRequestsPerSec; }
			set { m_AnonymousRequestsPerSec=value;  }
		}
		public uint _ApplicationLifetimeEvents {
			get { return m_ApplicationLifetimeEvents; }
			set { m_ApplicationLifetimeEvents=value;  }
		}
		public uint _ApplicationLifetimeEventsPerSec {
			get { return m_ApplicationLifetimeEventsPerSec; }
			set { m_ApplicationLifetimeEventsPerSec=value;  }
		}
		public uint _AuditFailureEventsRaised {
			get { return m_AuditFailureEventsRaised; }
			set { m_AuditFailureEventsRaised=value;  }
		}
		public uint _AuditSuccessEventsRaised {
			get { return m_AuditSuccessEventsRaised; }
			set { m_AuditSuccessEventsRaised=value;  }
		}
		public uint _CacheAPIEntries {
			get { return m_CacheAPIEntries; }
			set { m_CacheAPIEntries=value;  }
		}
		/// <summary>
		/// This value alone is only a raw numerator. Read _CacheAPIHitRatio_Base from the same
		/// object, not from another sample, to form the ratio.
		/// </summary>
		public uint _CacheAPIHitRatio {
			get { return m_CacheAPIHitRatio; }
			set { m_CacheAPIHitRatio=value;  }
		}
		public uint _CacheAPIHitRatio_Base {
			get { return m_CacheAPIHitRatio_Base; }
			set { m_CacheAPIHitRatio_Base=value;  }
		}
		public uint _CacheAPIHits {
			get { return m_CacheAPIHits; }
			set { m_CacheAPIHits=value;  }
		}
		public uint _CacheAPIMisses {
			get { return m_CacheAPIMisses; }
			set { m_CacheAPIMisses=value;  }
		}
		public uint _CacheAPITurnoverRate {
			get { return m_CacheAPITurnoverRate; }
			set { m_CacheAPITurnoverRate=value;  }
		}
		public uint _CacheTotalEntries {
			get { return m_CacheTotalEntries; }
			set { m_CacheTotalEntries=value;  }
		}
		/// <summary>
		/// This value pairs with _CacheTotalHitRatio_Base in the same way; both must come from one
		/// sample for the quotient to mean anything.
		/// </summary>
		public uint _CacheTotalHitRatio {
			get { return m_CacheTotalHitRatio; }
			set { m_CacheTotalHitRatio=value;  }
		}
		public uint _CacheTotalHitRatio_Base {
			get { return m_CacheTotalHitRatio_Base; }
			set { m_CacheTotalHitRatio_Base=value;  }
		}
		public uint _CacheTotalHits {
			get { return m_CacheTotalHits; }
			set { m_CacheTotalHits=value;  }
		}
		public uint _CacheTotalMisses {
			get { return m_CacheTotalMisses; }
			set { m_CacheTotalMisses=value;  }
		}
		public uint _CacheTotalTurnoverRate {
			get { return m_CacheTotalTurnoverRate; }
			set { m_CacheTotalTurnoverRate=value;  }
		}
		public string _Caption {
			get { return m_Caption; }
			set { m_Caption=value;  }
		}
		public uint _CompilationsTotal {
			get { return m_CompilationsTotal; }
			set { m_CompilationsTotal=value;  }
		}
		public uint _DebuggingRequests {
			get { return m_DebuggingRequests; }
			set { m_DebuggingRequests=value;  }
		}
		public string _Description {
			get { return m_Description; }
			set { m_Description=value;  }
		}
		public uint _ErrorEventsRaised {
			get { return m_ErrorEventsRaised; }
			set { m_ErrorEventsRaised=value;  }
		}
		public uint _ErrorEventsRaisedPerSec {
			get { return m_ErrorEventsRaisedPerSec; }
			set { m_ErrorEventsRaisedPerSec=value;  }
		}
		public uint _ErrorsDuringCompilation {
			get { return m_ErrorsDuringCompilation; }
			set { m_ErrorsDuringCompilation=value;  }
		}
		public uint _ErrorsDuringExecution {
			get { return m_ErrorsDuringExecution; }
			set { m_ErrorsDuringExecution=value;  }
		}
		public uint _ErrorsDuringPreprocessing {
			get { return m_ErrorsDuringPreprocessing; }
			set { m_ErrorsDuringPreprocessing=value;  }
		}
		public uint _ErrorsTotal {
			get { return m_ErrorsTotal; }
			set { m_ErrorsTotal=value;  }
		}
		public uint _ErrorsTotalPerSec {
			get { return m_ErrorsTotalPerSec; }
			set { m_ErrorsTotalPerSec=value;  }
		}
		public uint _ErrorsUnhandledDuringExecution {
			get { return m_ErrorsUnhandledDuringExecution; }
			set { m_ErrorsUnhandledDuringExecution=value;  }
		}
		public uint _ErrorsUnhandledDuringExecutionPerSec {
			get { return m_ErrorsUnhandledDuringExecutionPerSec; }
			set { m_ErrorsUnhandledDuringExecutionPerSec=value;  }
		}
		public uint _EventsRaised {
			get { return m_EventsRaised; }
			set { m_EventsRaised=value;  }
		}
		public uint _EventsRaisedPerSec {
			get { return m_EventsRaisedPerSec; }
			set { m_EventsRaisedPerSec=value;  }
		}
		public uint _FormsAuthenticationFailure {
			get { return m_FormsAuthenticationFailure; }
			set { m_FormsAuthenticationFailure=value;  }
		}
		public uint _FormsAuthenticationSuccess {
			get { return m_FormsAuthenticationSuccess; }
			set { m_FormsAuthenticationSuccess=value;  }
		}
		public ulong _Frequency_Object {
			get { return m_Frequency_Object; }
			set { m_Frequency_Object=value;  }
		}
		public ulong _Frequency_PerfTime {
			get { return m_Frequency_PerfTime; }
			set { m_Frequency_PerfTime=value;  }
		}
		public ulong _Frequency_Sys100NS {
			get { return m_Frequency_Sys100NS; }
			set { m_Frequency_Sys100NS=value;  }
		}
		public uint _InfrastructureErrorEventsRaised {
			get { return m_InfrastructureErrorEventsRaised; }
			set { m_InfrastructureErrorEventsRaised=value;  }
		}
		public uint _InfrastructureErrorEventsRaisedPerSec {
			get { return m_InfrastructureErrorEventsRaisedPerSec; }
			set { m_InfrastructureErrorEventsRaisedPerSec=value;  }
		}
		public uint _MembershipAuthenticationFailure {
			get { return m_MembershipAuthenticationFailure; }
			set { m_MembershipAuthenticationFailure=value;  }
		}
		public uint _MembershipAuthenticationSuccess {
			get { return m_MembershipAuthenticationSuccess; }
			set { m_MembershipAuthenticationSuccess=value;  }
		}
		/// <summary>
		/// Changing Name after classInstance has been built does not rebind it. The cached
		/// ManagementObject keeps its old path until classInstance is set to null.
		/// </summary>
		public string _Name {
			get { return m_Name; }
			set { m_Name=value;  }
		}
		public uint _OutputCacheEntries {
			get { return m_OutputCacheEntries; }
			set { m_OutputCacheEntries=value;  }
		}
		/// <summary>
		/// This value pairs with _OutputCacheHitRatio_Base, taken from the same object, to form the
		/// output cache ratio.
		/// </summary>
		public uint _OutputCacheHitRatio {
			get { return m_OutputCacheHitRatio; }
			set { m_OutputCacheHitRatio=value;  }
		}
		public uint _OutputCacheHitRatio_Base {
			get { return m_OutputCacheHitRatio_Base; }
			set { m_OutputCacheHitRatio_Base=value;  }
		}
		public uint _OutputCacheHits {
			get { return m_OutputCacheHits; }
			set { m_OutputCacheHits=value;  }
		}
		public uint _OutputCacheMisses {
			get { return m_OutputCacheMisses; }
			set { m_OutputCacheMisses=value;  }
		}
		public uint _OutputCacheTurnoverRate {
			get { return m_OutputCacheTurnoverRate; }
			set { m_OutputCacheTurnoverRate=value;  }
		}
		public uint _PipelineInstanceCount {
			get { return m_PipelineInstanceCount; }
			set { m_PipelineInstanceCount=value;  }
		}
		public uint _RequestBytesInTotal {
			get { return m_RequestBytesInTotal; }
			set { m_RequestBytesInTotal=value;  }
		}
		public uint _RequestBytesOutTotal {
			get { return m_RequestBytesOutTotal; }
			set { m_RequestBytesOutTotal=value;  }
		}
		public uint _RequestErrorEventsRaised {
			get { return m_RequestErrorEventsRaised; }
			set { m_RequestErrorEventsRaised=value;  }
		}
		public uint _RequestErrorEventsRaisedPerSec {
			get { return m_RequestErrorEventsRaisedPerSec; }
			set { m_RequestErrorEventsRaisedPerSec=value;  }
		}
		public uint _RequestEventsRaised {
			get { return m_RequestEventsRaised; }
			set { m_RequestEventsRaised=value;  }
		}
		public uint _RequestEventsRaisedPerSec {
			get { return m_RequestEventsRaisedPerSec; }
			set { m_RequestEventsRaisedPerSec=value;  }
		}
		public uint _RequestExecutionTime {
			get { return m_RequestExecutionTime; }
			set { m_RequestExecutionTime=value;  }
		}
		public uint _RequestsDisconnected {
			get { return m_RequestsDisconnected; }
			set { m_RequestsDisconnected=value;  }
		}
		public uint _RequestsExecuting {
			get { return m_RequestsExecuting; }
			set { m_RequestsExecuting=value;  }
		}
		public uint _RequestsFailed {
			get { return m_RequestsFailed; }
			set { m_RequestsFailed=value;  }
		}
		public uint _RequestsInApplicationQueue {
			get { return m_RequestsInApplicationQueue; }
			set { m_RequestsInApplicationQueue=value;  }
		}
		public uint _RequestsNotAuthorized {
			get { return m_RequestsNotAuthorized; }
			set { m_RequestsNotAuthorized=value;  }
		}
		public uint _RequestsNotFound {
			get { return m_RequestsNotFound; }
			set { m_RequestsNotFound=value;  }
		}
		public uint _RequestsPerSec {
			get { return m_RequestsPerSec; }
			set { m_RequestsPerSec=value;  }
		}
		public uint _RequestsRejected {
			get { return m_RequestsRejected; }
			set { m_RequestsRejected=value;  }
		}
		public uint _RequestsSucceeded {
			get { return m_RequestsSucceeded; }
			set { m_RequestsSucceeded=value;  }
		}
		public uint _RequestsTimedOut {
			get { return m_RequestsTimedOut; }
			set { m_RequestsTimedOut=value;  }
		}
		public uint _RequestsTotal {
			get { return m_RequestsTotal; }
			set { m_RequestsTotal=value;  }
		}
		public uint _RequestWaitTime {
			get { return m_RequestWaitTime; }
			set { m_RequestWaitTime=value;  }
		}
		public uint _SessionsAbandoned {
			get { return m_SessionsAbandoned; }
			set { m_SessionsAbandoned=value;  }
		}
		public uint _SessionsActive {
			get { return m_SessionsActive; }
			set { m_SessionsActive=value;  }
		}
		public uint _SessionSQLServerconnectionstotal {
			get { return m_SessionSQLServerconnectionstotal; }
			set { m_SessionSQLServerconnectionstotal=value;  }
		}
		public uint _SessionStateServerconnectionstotal {
			get { return m_SessionStateServerconnectionstotal; }
			set { m_SessionStateServerconnectionstotal=value;  }
		}
		public uint _SessionsTimedOut {
			get { return m_SessionsTimedOut; }
			set { m_SessionsTimedOut=value;  }
		}
		public uint _SessionsTotal {
			get { return m_SessionsTotal; }
			set { m_SessionsTotal=value;  }
		}
		public ulong _Timestamp_Object {
			get { return m_Timestamp_Object; }
			set { m_Timestamp_Object=value;  }
		}
		public ulong _Timestamp_PerfTime {
			get { return m_Timestamp_PerfTime; }
			set { m_Timestamp_PerfTime=value;  }
		}
		public ulong _Timestamp_Sys100NS {
			get { return m_Timestamp_Sys100NS; }
			set { m_Timestamp_Sys100NS=value;  }
		}
		public uint _TransactionsAborted {
			get { return m_TransactionsAborted; }
			set { m_TransactionsAborted=value;  }
		}
		public uint _TransactionsCommitted {
			get { return m_TransactionsCommitted; }
			set { m_TransactionsCommitted=value;  }
		}
		public uint _TransactionsPending {
			get { return m_TransactionsPending; }
			set { m_TransactionsPending=value;  }
		}
		public uint _TransactionsPerSec {
			get { return m_TransactionsPerSec; }
			set { m_TransactionsPerSec=value;  }
		}
		public uint _TransactionsTotal {
			get { return m_TransactionsTotal; }
			set { m_TransactionsTotal=value;  }
		}
		public uint _ViewstateMACValidationFailure {
			get { return m_ViewstateMACValidationFailure; }
			set { m_ViewstateMACValidationFailure=value;  }
		}

		/// <summary>
		/// Starts null. It is filled by the facade constructor, by the setter, or on the first read
		/// of the classInstance getter. The copy constructor and GetData never set it.
		/// </summary>
		private ManagementObject m_classInstance = null;
		[XmlIgnore, SoapIgnore] protected  ManagementObject classInstance
		{
			// The getter builds the object once and caches it, so every later read reuses the same
			// path.
			get
			{
				if (m_classInstance==null)
				{
					// Root\CIMV2 names no server, so the path resolves on the local machine with
					// default connection options. m_Name is inserted verbatim between the quotes;
					// a Name of app1 yields the key Name="app1". Objects filled by GetData from
					// another machine also reach this line, so their lazily built instance points
					// at the local namespace.
					m_classInstance=new ManagementObject("root\\CIMV2","Win32_PerfRawData_ASPNET642050727_ASPNETAppsv2050727.Name=\"" + m_Name +"\"",null);
				}
				return m_classInstance;
			}
			set
			{
				// Setting null makes the next read rebuild from the current Name, which is the way
				// to rebind after Name changes.
				m_classInstance = value;
			}
		}

		//---------------------------------------
		//Default Constructor
		//---------------------------------------
		public PerfRawData_ASPNET642050727_ASPNETAppsv2050727()
		{
		}
		
		//---------------------------------------
		//Facade Constructor
		//---------------------------------------
		internal PerfRawData_ASPNET642050727_ASPNETAppsv2050727 ( ManagementScope Scope, string Query )
		{
			// Hack to get around ManagementObject (or ManagementPath) incorrectly parsing CIMV2: prefix
			int iNamespaceStarts = Query.ToUpper().IndexOf("CIMV2:");
			// When the marker is absent, the whole query is used as the path unchanged. Only the
			// first occurrence counts. IndexOf on the upper-cased copy makes the match
			// case-insensitive, and the index found is applied to the original string.
			if ( iNamespaceStarts != -1)
			{
				// The 6 skipped characters are the length of "CIMV2:". For example,
				// "\\\\srv\\root\\CIMV2:Win32_X.Name=\"app\"" turns into the relative path
				// "Win32_X.Name=\"app\"".
				Query = Query.Substring(iNamespaceStarts + 6);
			}
			
			// The scope comes from the caller, so a relative path is resolved against that
			// machine and connection, not against the local default namespace.
			m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);

		}

		//---------------------------------------
		//Destructor
		//---------------------------------------
		~PerfRawData_ASPNET642050727_ASPNETAppsv2050727()
		{
			// Runs on the finalizer thread when the object is collected. It goes through the
			// property setters to drop the ManagementObject and the three string references. The
			// numeric fields are left as they are.
			classInstance = null;
			_Caption = null;
			_Description = null;
			_Name = null;
		}
		
		//---------------------------------------
		//object copy constructor
		//---------------------------------------
		public PerfRawData_ASPNET642050727_ASPNETAppsv2050727(PerfRawData_ASPNET642050727_ASPNETAppsv2050727 value)
		{
			// Copies every field through its property but not m_classInstance, so the copy starts
			// unbound and later builds its own instance from the copied Name. A null argument
			// throws NullReferenceException at this first line. The string references are shared,
			// and strings are immutable, so neither object can change the other's text.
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
		
		//---------------------------------------
		//Static get data method
		//---------------------------------------
		public static PerfRawData_ASPNET642050727_ASPNETAppsv2050727[] GetData()
		{
			// Defaults to the loopback address, so a local query goes through the same
			// machine-path form as a remote one.
			return GetData ( "127.0.0.1" );
		}
		
		//---------------------------------------
		//Static get data filtered method
		//---------------------------------------
		public static PerfRawData_ASPNET642050727_ASPNETAppsv2050727[] GetData ( string Machine )
		{
			// Null credentials make the connection use the caller's own identity; see the
			// connection setup in the protected overload.
			return GetData ( Machine, null, null );
		}
		
		//---------------------------------------
		//Static get data filtered method
		//---------------------------------------
		public static PerfRawData_ASPNET642050727_ASPNETAppsv2050727[] GetData ( string Machine, string Username, string Password )
		{
			// A null query text means no filter, so every instance of the class is returned.
			return GetData ( Machine, Username, Password, null );
		}
		
		//---------------------------------------
		//Static get data filtered method
		//---------------------------------------
		public static PerfRawData_ASPNET642050727_ASPNETAppsv2050727[] GetData ( string Machine, string Username, string Password, string Query )
		{
			// Fixes the WMI class name. The path built in the classInstance getter names this same
			// class, so both must change together.
			return GetData ( "Win32_PerfRawData_ASPNET642050727_ASPNETAppsv2050727", Machine, Username, Password, Query );
		}
		/// <summary>
		/// Filter is appended after a single space without any parsing, so it must be a complete
		/// WQL clause including its keyword. Only failures inside the try block are logged.
		/// Building the options, scope, query and searcher happens before it.
		/// </summary>
		protected static PerfRawData_ASPNET642050727_ASPNETAppsv2050727[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
		{
			ConnectionOptions Opts = new ConnectionOptions();
			// Null username and password leave the connection to run under the caller's own
			// identity. WMI refuses explicit credentials on a local connection. That failure lands
			// in the catch below and is logged and rethrown.
			Opts.Username = Username;
			Opts.Password = Password;
			// A null machine falls back to the loopback address. For example, Machine srv1 gives
			// the scope \\srv1\root\cimv2.
			ManagementScope Scope = new ManagementScope("\\\\" + ( (Machine != null) ? Machine : "127.0.0.1") + "\\root\\cimv2", Opts);
			// For example, Filter where Name='app1' produces Select * from
			// Win32_PerfRawData_ASPNET642050727_ASPNETAppsv2050727 where Name='app1'. A null
			// Filter adds nothing after the class name.
			ObjectQuery Query = new ObjectQuery("Select * from " + ClassName + ( (Filter != null) ? " " + Filter : "" ));
			ManagementObjectSearcher Searcher = new ManagementObjectSearcher(Scope, Query);

			try
			{
				// The query runs here, so connection, access and query errors surface from this
				// call and go to the catch.
				ManagementObjectCollection Results = Searcher.Get();
				// The array is sized from Results.Count before the loop fills it by index. An
				// empty result therefore gives a zero-length array rather than null.
				PerfRawData_ASPNET642050727_ASPNETAppsv2050727[] List = new PerfRawData_ASPNET642050727_ASPNETAppsv2050727[Results.Count];
				// i advances once per stored item, so after the loop it equals the number of
				// objects enumerated.
				int i = 0;
				
				// Items keep the order the searcher yields them; nothing here sorts or removes
				// duplicates.
				foreach ( ManagementObject itemCs in Results )
				{
					// Each result becomes a detached object with no link to itemCs. Its values are
					// a snapshot taken at this moment.
					PerfRawData_ASPNET642050727_ASPNETAppsv2050727 syncItem = new PerfRawData_ASPNET642050727_ASPNETAppsv2050727 ();
					// PopulateMembers copies values out of itemCs, so the returned array stays
					// readable after the results are no longer used.
					syncItem.PopulateMembers(itemCs);
					List[i++] = syncItem;
				}
				return List;
			}
			catch (Exception e)
			{
				// Logged to standard error and passed on, so a failure is not taken for no instances.
				System.Console.Error.WriteLine(e.ToString()); 
				// A bare throw rethrows the same exception with its original stack trace, so
				// callers see the WMI error itself.
				throw;
			}
		}
		//---------------------------------------
		// Helper method to invoke WMI methods
		//---------------------------------------
		protected object InvokeMethod(string strMethod, object[] inParams)
		{
			// Reading classInstance here builds the ManagementObject from Name if none is set yet.
			// Name must therefore identify an existing instance before the first call. The entries
			// of inParams go to the WMI method positionally, and its return value comes back as an
			// object.
			return classInstance.InvokeMethod(strMethod, inParams);
		}
		
		//---------------------------------------
		//Property setter wrapper method
		//---------------------------------------
		private void PopulateMember(ref object target, object value)
		{
			// A null value leaves target unchanged, so a missing WMI value keeps whatever the
			// caller already held. The ref parameter lets the assignment reach the caller's own
			// variable.
			if (value != null)
			{
				target = value;
			}
		}
		
		//---------------------------------------
		//Mapped class population method
		//---------------------------------------
		private void PopulateMembers(ManagementObject classInstance)
		{
			// The parameter classInstance hides the property of the same name. Every read here
			// therefore comes from the query result passed in and never triggers the lazy build.
			object value = null;
			// Each value is looked up by its WMI property name. A null result means the property
			// has no value in this instance, and the field then keeps its default.
			value = classInstance["AnonymousRequests"];
			// The cast is an unboxing, which needs the boxed value to be exactly uint. Any other
			// numeric type throws InvalidCastException, which leaves PopulateMembers and ends the
			// whole GetData call through its catch.
			if (value != null)
				this._AnonymousRequests = (uint)value;
			value = classInstance["AnonymousRequestsPerSec"];
			if (value != null)
				this._AnonymousRequestsPerSec = (uint)value;
			value = classInstance["ApplicationLifetimeEvents"];
			if (value != null)
				this._ApplicationLifetimeEvents = (uint)value;
			value = classInstance["ApplicationLifetimeEventsPerSec"];
			if (value != null)
				this._ApplicationLifetimeEventsPerSec = (uint)value;
			value = classInstance["AuditFailureEventsRaised"];
			if (value != null)
				this._AuditFailureEventsRaised = (uint)value;
			value = classInstance["AuditSuccessEventsRaised"];
			if (value != null)
				this._AuditSuccessEventsRaised = (uint)value;
			value = classInstance["CacheAPIEntries"];
			if (value != null)
				this._CacheAPIEntries = (uint)value;
			value = classInstance["CacheAPIHitRatio"];
			if (value != null)
				this._CacheAPIHitRatio = (uint)value;
			value = classInstance["CacheAPIHitRatio_Base"];
			if (value != null)
				this._CacheAPIHitRatio_Base = (uint)value;
			value = classInstance["CacheAPIHits"];
			if (value != null)
				this._CacheAPIHits = (uint)value;
			value = classInstance["CacheAPIMisses"];
			if (value != null)
				this._CacheAPIMisses = (uint)value;
			value = classInstance["CacheAPITurnoverRate"];
			if (value != null)
				this._CacheAPITurnoverRate = (uint)value;
			value = classInstance["CacheTotalEntries"];
			if (value != null)
				this._CacheTotalEntries = (uint)value;
			value = classInstance["CacheTotalHitRatio"];
			if (value != null)
				this._CacheTotalHitRatio = (uint)value;
			value = classInstance["CacheTotalHitRatio_Base"];
			if (value != null)
				this._CacheTotalHitRatio_Base = (uint)value;
			value = classInstance["CacheTotalHits"];
			if (value != null)
				this._CacheTotalHits = (uint)value;
			value = classInstance["CacheTotalMisses"];
			if (value != null)
				this._CacheTotalMisses = (uint)value;
			value = classInstance["CacheTotalTurnoverRate"];
			if (value != null)
				this._CacheTotalTurnoverRate = (uint)value;
			// A string cast passes the reference through unchanged.
			value = classInstance["Caption"];
			if (value != null)
				this._Caption = (string)value;
			value = classInstance["CompilationsTotal"];
			if (value != null)
				this._CompilationsTotal = (uint)value;
			value = classInstance["DebuggingRequests"];
			if (value != null)
				this._DebuggingRequests = (uint)value;
			value = classInstance["Description"];
			if (value != null)
				this._Description = (string)value;
			value = classInstance["ErrorEventsRaised"];
			if (value != null)
				this._ErrorEventsRaised = (uint)value;
			value = classInstance["ErrorEventsRaisedPerSec"];
			if (value != null)
				this._ErrorEventsRaisedPerSec = (uint)value;
			value = classInstance["ErrorsDuringCompilation"];
			if (value != null)
				this._ErrorsDuringCompilation = (uint)value;
			value = classInstance["ErrorsDuringExecution"];
			if (value != null)
				this._ErrorsDuringExecution = (uint)value;
			value = classInstance["ErrorsDuringPreprocessing"];
			if (value != null)
				this._ErrorsDuringPreprocessing = (uint)value;
			value = classInstance["ErrorsTotal"];
			if (value != null)
				this._ErrorsTotal = (uint)value;
			value = classInstance["ErrorsTotalPerSec"];
			if (value != null)
				this._ErrorsTotalPerSec = (uint)value;
			value = classInstance["ErrorsUnhandledDuringExecution"];
			if (value != null)
				this._ErrorsUnhandledDuringExecution = (uint)value;
			value = classInstance["ErrorsUnhandledDuringExecutionPerSec"];
			if (value != null)
				this._ErrorsUnhandledDuringExecutionPerSec = (uint)value;
			value = classInstance["EventsRaised"];
			if (value != null)
				this._EventsRaised = (uint)value;
			value = classInstance["EventsRaisedPerSec"];
			if (value != null)
				this._EventsRaisedPerSec = (uint)value;
			value = classInstance["FormsAuthenticationFailure"];
			if (value != null)
				this._FormsAuthenticationFailure = (uint)value;
			value = classInstance["FormsAuthenticationSuccess"];
			if (value != null)
				this._FormsAuthenticationSuccess = (uint)value;
			// The Frequency and Timestamp values unbox as ulong to match their 64-bit fields.
			// Unboxing them as uint would throw.
			value = classInstance["Frequency_Object"];
			if (value != null)
				this._Frequency_Object = (ulong)value;
			value = classInstance["Frequency_PerfTime"];
			if (value != null)
				this._Frequency_PerfTime = (ulong)value;
			value = classInstance["Frequency_Sys100NS"];
			if (value != null)
				this._Frequency_Sys100NS = (ulong)value;
			value = classInstance["InfrastructureErrorEventsRaised"];
			if (value != null)
				this._InfrastructureErrorEventsRaised = (uint)value;
			value = classInstance["InfrastructureErrorEventsRaisedPerSec"];
			if (value != null)
				this._InfrastructureErrorEventsRaisedPerSec = (uint)value;
			value = classInstance["MembershipAuthenticationFailure"];
			if (value != null)
				this._MembershipAuthenticationFailure = (uint)value;
			value = classInstance["MembershipAuthenticationSuccess"];
			if (value != null)
				this._MembershipAuthenticationSuccess = (uint)value;
			// Name is copied like any other value, yet it is also the key the classInstance getter
			// later uses to find this instance again.
			value = classInstance["Name"];
			if (value != null)
				this._Name = (string)value;
			value = classInstance["OutputCacheEntries"];
			if (value != null)
				this._OutputCacheEntries = (uint)value;
			value = classInstance["OutputCacheHitRatio"];
			if (value != null)
				this._OutputCacheHitRatio = (uint)value;
			value = classInstance["OutputCacheHitRatio_Base"];
			if (value != null)
				this._OutputCacheHitRatio_Base = (uint)value;
			value = classInstance["OutputCacheHits"];
			if (value != null)
				this._OutputCacheHits = (uint)value;
			value = classInstance["OutputCacheMisses"];
			if (value != null)
				this._OutputCacheMisses = (uint)value;
			value = classInstance["OutputCacheTurnoverRate"];
			if (value != null)
				this._OutputCacheTurnoverRate = (uint)value;
			value = classInstance["PipelineInstanceCount"];
			if (value != null)
				this._PipelineInstanceCount = (uint)value;
			value = classInstance["RequestBytesInTotal"];
			if (value != null)
				this._RequestBytesInTotal = (uint)value;
			value = classInstance["RequestBytesOutTotal"];
			if (value != null)
				this._RequestBytesOutTotal = (uint)value;
			value = classInstance["RequestErrorEventsRaised"];
			if (value != null)
				this._RequestErrorEventsRaised = (uint)value;
			value = classInstance["RequestErrorEventsRaisedPerSec"];
			if (value != null)
				this._RequestErrorEventsRaisedPerSec = (uint)value;
			value = classInstance["RequestEventsRaised"];
			if (value != null)
				this._RequestEventsRaised = (uint)value;
			value = classInstance["RequestEventsRaisedPerSec"];
			if (value != null)
				this._RequestEventsRaisedPerSec = (uint)value;
			value = classInstance["RequestExecutionTime"];
			if (value != null)
				this._RequestExecutionTime = (uint)value;
			value = classInstance["RequestsDisconnected"];
			if (value != null)
				this._RequestsDisconnected = (uint)value;
			value = classInstance["RequestsExecuting"];
			if (value != null)
				this._RequestsExecuting = (uint)value;
			value = classInstance["RequestsFailed"];
			if (value != null)
				this._RequestsFailed = (uint)value;
			value = classInstance["RequestsInApplicationQueue"];
			if (value != null)
				this._RequestsInApplicationQueue = (uint)value;
			value = classInstance["RequestsNotAuthorized"];
			if (value != null)
				this._RequestsNotAuthorized = (uint)value;
			value = classInstance["RequestsNotFound"];
			if (value != null)
				this._RequestsNotFound = (uint)value;
			value = classInstance["RequestsPerSec"];
			if (value != null)
				this._RequestsPerSec = (uint)value;
			value = classInstance["RequestsRejected"];
			if (value != null)
				this._RequestsRejected = (uint)value;
			value = classInstance["RequestsSucceeded"];
			if (value != null)
				this._RequestsSucceeded = (uint)value;
			value = classInstance["RequestsTimedOut"];
			if (value != null)
				this._RequestsTimedOut = (uint)value;
			value = classInstance["RequestsTotal"];
			if (value != null)
				this._RequestsTotal = (uint)value;
			value = classInstance["RequestWaitTime"];
			if (value != null)
				this._RequestWaitTime = (uint)value;
			value = classInstance["SessionsAbandoned"];
			if (value != null)
				this._SessionsAbandoned = (uint)value;
			value = classInstance["SessionsActive"];
			if (value != null)
				this._SessionsActive = (uint)value;
			// Property names are matched exactly as written, including their letter case. A name
			// that differs from the WMI class's own never yields a value here.
			value = classInstance["SessionSQLServerconnectionstotal"];
			if (value != null)
				this._SessionSQLServerconnectionstotal = (uint)value;
			value = classInstance["SessionStateServerconnectionstotal"];
			if (value != null)
				this._SessionStateServerconnectionstotal = (uint)value;
			value = classInstance["SessionsTimedOut"];
			if (value != null)
				this._SessionsTimedOut = (uint)value;
			value = classInstance["SessionsTotal"];
			if (value != null)
				this._SessionsTotal = (uint)value;
			// The three timestamps are read in the same pass as the counters, so together they
			// describe one sample for later rate arithmetic.
			value = classInstance["Timestamp_Object"];
			if (value != null)
				this._Timestamp_Object = (ulong)value;
			value = classInstance["Timestamp_PerfTime"];
			if (value != null)
				this._Timestamp_PerfTime = (ulong)value;
			value = classInstance["Timestamp_Sys100NS"];
			if (value != null)
				this._Timestamp_Sys100NS = (ulong)value;
			value = classInstance["TransactionsAborted"];
			if (value != null)
				this._TransactionsAborted = (uint)value;
			value = classInstance["TransactionsCommitted"];
			if (value != null)
				this._TransactionsCommitted = (uint)value;
			value = classInstance["TransactionsPending"];
			if (value != null)
				this._TransactionsPending = (uint)value;
			value = classInstance["TransactionsPerSec"];
			if (value != null)
				this._TransactionsPerSec = (uint)value;
			value = classInstance["TransactionsTotal"];
			if (value != null)
				this._TransactionsTotal = (uint)value;
			// Fields whose WMI value was null keep their defaults, 0 or null, because GetData
			// passes a freshly constructed object. Such a 0 cannot be told apart from a real
			// reading of 0.
			value = classInstance["ViewstateMACValidationFailure"];
			if (value != null)
				this._ViewstateMACValidationFailure = (uint)value;
		}
	}
}
