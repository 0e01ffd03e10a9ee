/*
 * Reads the per-application counters of the WMI class
 * Win32_PerfFormattedData_ASPNET_ASPNETApplications into plain objects, one object per returned
 * instance. The public GetData overloads narrow down to one protected overload. That overload
 * connects to root\cimv2 on a machine, runs a Select * query with an optional trailing clause, and
 * passes each ManagementObject to PopulateMembers, which copies every non-null WMI property into
 * the matching backing field. The resulting objects are snapshots: no method in the class reads
 * WMI again, so values change only through setters or the copy constructor. A separate
 * ManagementObject handle, built lazily from the Name value or bound by the Scope constructor,
 * serves InvokeMethod, so Name must be filled before that call.
 */
using System;
using System.Management;
using System.ComponentModel;
namespace SolteVo.Management.Platform.Win32.WMI {
    /// <summary>
    /// Each counter is a private field behind a public get/set property with no checks. Callers and
    /// serializers can therefore set any value, including ones WMI itself would not return.
    /// </summary>
    [System.Serializable]
	public class PerfFormattedData_ASPNET_ASPNETApplications
	{
        #region Properties
        /// <summary>
        /// Backing fields hold the last value written by PopulateMembers or a setter. A property
        /// that WMI returns as null keeps its prior value, which on a fresh object is 0 for numbers
        /// and null for strings.
        /// </summary>
        private uint m_AnonymousRequests;

        /// <summary>
        /// The property name is the WMI property name with a leading underscore. PopulateMembers
        /// reads the WMI name without the underscore and writes through this property.
        /// </summary>
        public uint _AnonymousRequests { get { return m_AnonymousRequests; } set { m_AnonymousRequests = value; } }


        private uint m_AnonymousRequestsPerSec;

        public uint _AnonymousRequestsPerSec { get { return m_AnonymousRequestsPerSec; } set { m_AnonymousRequestsPerSec = value; } }


        private uint m_ApplicationLifetimeEvents;

        public uint _ApplicationLifetimeEvents { get { return m_ApplicationLifetimeEvents; } set { m_ApplicationLifetimeEvents = value; } }


        private uint m_ApplicationLifetimeEventsPerSec;

        public uint _ApplicationLifetimeEventsPerSec { get { return m_ApplicationLifetimeEventsPerSec; } set { m_ApplicationLifetimeEventsPerSec = value; } }


        private uint m_AuditFailureEventsRaised;

        public uint _AuditFailureEventsRaised { get { return m_AuditFailureEventsRaised; } set { m_AuditFailureEventsRaised = value; } }


        private uint m_AuditSuccessEventsRaised;

        public uint _AuditSuccessEventsRaised { get { return m_AuditSuccessEventsRaised; } set { m_AuditSuccessEventsRaised = value; } }


        private uint m_CacheAPIEntries;

        public uint _CacheAPIEntries { get { return m_CacheAPIEntries; } set { m_CacheAPIEntries = value; } }


        private uint m_CacheAPIHitRatio;

        public uint _CacheAPIHitRatio { get { return m_CacheAPIHitRatio; } set { m_CacheAPIHitRatio = value; } }


        private uint m_CacheAPIHits;

        public uint _CacheAPIHits { get { return m_CacheAPIHits; } set { m_CacheAPIHits = value; } }


        private uint m_CacheAPIMisses;

        public uint _CacheAPIMisses { get { return m_CacheAPIMisses; } set { m_CacheAPIMisses = value; } }


        private uint m_CacheAPITurnoverRate;

        public uint _CacheAPITurnoverRate { get { return m_CacheAPITurnoverRate; } set { m_CacheAPITurnoverRate = value; } }


        private uint m_CacheTotalEntries;

        public uint _CacheTotalEntries { get { return m_CacheTotalEntries; } set { m_CacheTotalEntries = value; } }


        private uint m_CacheTotalHitRatio;

        public uint _CacheTotalHitRatio { get { return m_CacheTotalHitRatio; } set { m_CacheTotalHitRatio = value; } }


        private uint m_CacheTotalHits;

        public uint _CacheTotalHits { get { return m_CacheTotalHits; } set { m_CacheTotalHits = value; } }


        private uint m_CacheTotalMisses;

        public uint _CacheTotalMisses { get { return m_CacheTotalMisses; } set { m_CacheTotalMisses = value; } }


        private uint m_CacheTotalTurnoverRate;

        public uint _CacheTotalTurnoverRate { get { return m_CacheTotalTurnoverRate; } set { m_CacheTotalTurnoverRate = value; } }


        /// <summary>
        /// Caption, Description and Name are the only string members; every other member is an
        /// unsigned integer.
        /// </summary>
        private string m_Caption;

        public string _Caption { get { return m_Caption; } set { m_Caption = value; } }


        private uint m_CompilationsTotal;

        public uint _CompilationsTotal { get { return m_CompilationsTotal; } set { m_CompilationsTotal = value; } }


        private uint m_DebuggingRequests;

        public uint _DebuggingRequests { get { return m_DebuggingRequests; } set { m_DebuggingRequests = value; } }


        private string m_Description;

        public string _Description { get { return m_Description; } set { m_Description = value; } }


        private uint m_ErrorEventsRaised;

        public uint _ErrorEventsRaised { get { return m_ErrorEventsRaised; } set { m_ErrorEventsRaised = value; } }


        private uint m_ErrorEventsRaisedPerSec;

        public uint _ErrorEventsRaisedPerSec { get { return m_ErrorEventsRaisedPerSec; } set { m_ErrorEventsRaisedPerSec = value; } }


        private uint m_ErrorsDuringCompilation;

        public uint _ErrorsDuringCompilation { get { return m_ErrorsDuringCompilation; } set { m_ErrorsDuringCompilation = value; } }


        private uint m_ErrorsDuringExecution;

        public uint _ErrorsDuringExecution { get { return m_ErrorsDuringExecution; } set { m_ErrorsDuringExecution = value; } }


        private uint m_ErrorsDuringPreprocessing;

        public uint _ErrorsDuringPreprocessing { get { return m_ErrorsDuringPreprocessing; } set { m_ErrorsDuringPreprocessing = value; } }


        private uint m_ErrorsTotal;

        public uint _ErrorsTotal { get { return m_ErrorsTotal; } set { m_ErrorsTotal = value; } }


        private uint m_ErrorsTotalPerSec;

        public uint _ErrorsTotalPerSec { get { return m_ErrorsTotalPerSec; } set { m_ErrorsTotalPerSec = value; } }


        private uint m_ErrorsUnhandledDuringExecution;

        public uint _ErrorsUnhandledDuringExecution { get { return m_ErrorsUnhandledDuringExecution; } set { m_ErrorsUnhandledDuringExecution = value; } }


        private uint m_ErrorsUnhandledDuringExecutionPerSec;

        public uint _ErrorsUnhandledDuringExecutionPerSec { get { return m_ErrorsUnhandledDuringExecutionPerSec; } set { m_ErrorsUnhandledDuringExecutionPerSec = value; } }


        private uint m_EventsRaised;

        public uint _EventsRaised { get { return m_EventsRaised; } set { m_EventsRaised = value; } }


        private uint m_EventsRaisedPerSec;

        public uint _EventsRaisedPerSec { get { return m_EventsRaisedPerSec; } set { m_EventsRaisedPerSec = value; } }


        private uint m_FormsAuthenticationFailure;

        public uint _FormsAuthenticationFailure { get { return m_FormsAuthenticationFailure; } set { m_FormsAuthenticationFailure = value; } }


        private uint m_FormsAuthenticationSuccess;

        public uint _FormsAuthenticationSuccess { get { return m_FormsAuthenticationSuccess; } set { m_FormsAuthenticationSuccess = value; } }


        /// <summary>
        /// The three Frequency_ and three Timestamp_ members are ulong, while all other counters
        /// are uint. PopulateMembers unboxes each one with the matching type.
        /// </summary>
        private ulong m_Frequency_Object;

        public ulong _Frequency_Object { get { return m_Frequency_Object; } set { m_Frequency_Object = value; } }


        private ulong m_Frequency_PerfTime;

        public ulong _Frequency_PerfTime { get { return m_Frequency_PerfTime; } set { m_Frequency_PerfTime = value; } }


        private ulong m_Frequency_Sys100NS;

        public ulong _Frequency_Sys100NS { get { return m_Frequency_Sys100NS; } set { m_Frequency_Sys100NS = value; } }


        private uint m_InfrastructureErrorEventsRaised;

        public uint _InfrastructureErrorEventsRaised { get { return m_InfrastructureErrorEventsRaised; } set { m_InfrastructureErrorEventsRaised = value; } }


        private uint m_InfrastructureErrorEventsRaisedPerSec;

        public uint _InfrastructureErrorEventsRaisedPerSec { get { return m_InfrastructureErrorEventsRaisedPerSec; } set { m_InfrastructureErrorEventsRaisedPerSec = value; } }


        private uint m_MembershipAuthenticationFailure;

        public uint _MembershipAuthenticationFailure { get { return m_MembershipAuthenticationFailure; } set { m_MembershipAuthenticationFailure = value; } }


        private uint m_MembershipAuthenticationSuccess;

        public uint _MembershipAuthenticationSuccess { get { return m_MembershipAuthenticationSuccess; } set { m_MembershipAuthenticationSuccess = value; } }


        /// <summary>
        /// Name is the instance key: the classInstance getter embeds it in the object path, so it
        /// must hold the intended instance name before the first InvokeMethod call.
        /// </summary>
        private string m_Name;

        public string _Name { get { return m_Name; } set { m_Name = value; } }


        private uint m_OutputCacheEntries;

        public uint _OutputCacheEntries { get { return m_OutputCacheEntries; } set { m_OutputCacheEntries = value; } }


        private uint m_OutputCacheHitRatio;

        public uint _OutputCacheHitRatio { get { return m_OutputCacheHitRatio; } set { m_OutputCacheHitRatio = value; } }


        private uint m_OutputCacheHits;

        public uint _OutputCacheHits { get { return m_OutputCacheHits; } set { m_OutputCacheHits = value; } }


        private uint m_OutputCacheMisses;

        public uint _OutputCacheMisses { get { return m_OutputCacheMisses; } set { m_OutputCacheMisses = value; } }


        private uint m_OutputCacheTurnoverRate;

        public uint _OutputCacheTurnoverRate { get { return m_OutputCacheTurnoverRate; } set { m_OutputCacheTurnoverRate = value; } }


        private uint m_PipelineInstanceCount;

        public uint _PipelineInstanceCount { get { return m_PipelineInstanceCount; } set { m_PipelineInstanceCount = value; } }


        private uint m_RequestBytesInTotal;

        public uint _RequestBytesInTotal { get { return m_RequestBytesInTotal; } set { m_RequestBytesInTotal = value; } }


        private uint m_RequestBytesOutTotal;

        public uint _RequestBytesOutTotal { get { return m_RequestBytesOutTotal; } set { m_RequestBytesOutTotal = value; } }


        private uint m_RequestErrorEventsRaised;

        public uint _RequestErrorEventsRaised { get { return m_RequestErrorEventsRaised; } set { m_RequestErrorEventsRaised = value; } }


        private uint m_RequestErrorEventsRaisedPerSec;

        public uint _RequestErrorEventsRaisedPerSec { get { return m_RequestErrorEventsRaisedPerSec; } set { m_RequestErrorEventsRaisedPerSec = value; } }


        private uint m_RequestEventsRaised;

        public uint _RequestEventsRaised { get { return m_RequestEventsRaised; } set { m_RequestEventsRaised = value; } }


        private uint m_RequestEventsRaisedPerSec;

        public uint _RequestEventsRaisedPerSec { get { return m_RequestEventsRaisedPerSec; } set { m_RequestEventsRaisedPerSec = value; } }


        private uint m_RequestExecutionTime;

        public uint _RequestExecutionTime { get { return m_RequestExecutionTime; } set { m_RequestExecutionTime = value; } }


        private uint m_RequestsDisconnected;

        public uint _RequestsDisconnected { get { return m_RequestsDisconnected; } set { m_RequestsDisconnected = value; } }


        private uint m_RequestsExecuting;

        public uint _RequestsExecuting { get { return m_RequestsExecuting; } set { m_RequestsExecuting = value; } }


        private uint m_RequestsFailed;

        public uint _RequestsFailed { get { return m_RequestsFailed; } set { m_RequestsFailed = value; } }


        private uint m_RequestsInApplicationQueue;

        public uint _RequestsInApplicationQueue { get { return m_RequestsInApplicationQueue; } set { m_RequestsInApplicationQueue = value; } }


        private uint m_RequestsNotAuthorized;

        public uint _RequestsNotAuthorized { get { return m_RequestsNotAuthorized; } set { m_RequestsNotAuthorized = value; } }


        private uint m_RequestsNotFound;

        public uint _RequestsNotFound { get { return m_RequestsNotFound; } set { m_RequestsNotFound = value; } }


        private uint m_RequestsPerSec;

        public uint _RequestsPerSec { get { return m_RequestsPerSec; } set { m_RequestsPerSec = value; } }


        private uint m_RequestsRejected;

        public uint _RequestsRejected { get { return m_RequestsRejected; } set { m_RequestsRejected = value; } }


        private uint m_RequestsSucceeded;

        public uint _RequestsSucceeded { get { return m_RequestsSucceeded; } set { m_RequestsSucceeded = value; } }


        private uint m_RequestsTimedOut;

        public uint _RequestsTimedOut { get { return m_RequestsTimedOut; } set { m_RequestsTimedOut = value; } }


        private uint m_RequestsTotal;

        public uint _RequestsTotal { get { return m_RequestsTotal; } set { m_RequestsTotal = value; } }


        private uint m_RequestWaitTime;

        public uint _RequestWaitTime { get { return m_RequestWaitTime; } set { m_RequestWaitTime = value; } }


        private uint m_SessionsAbandoned;

        public uint _SessionsAbandoned { get { return m_SessionsAbandoned; } set { m_SessionsAbandoned = value; } }


        private uint m_SessionsActive;

        public uint _SessionsActive { get { return m_SessionsActive; } set { m_SessionsActive = value; } }


        private uint m_SessionSQLServerconnectionstotal;

        public uint _SessionSQLServerconnectionstotal { get { return m_SessionSQLServerconnectionstotal; } set { m_SessionSQLServerconnectionstotal = value; } }


        private uint m_SessionStateServerconnectionstotal;

        public uint _SessionStateServerconnectionstotal { get { return m_SessionStateServerconnectionstotal; } set { m_SessionStateServerconnectionstotal = value; } }


        private uint m_SessionsTimedOut;

        public uint _SessionsTimedOut { get { return m_SessionsTimedOut; } set { m_SessionsTimedOut = value; } }


        private uint m_SessionsTotal;

        public uint _SessionsTotal { get { return m_SessionsTotal; } set { m_SessionsTotal = value; } }


        /// <summary>
        /// Stored as ulong like the Frequency_ members. PopulateMembers unboxes it with (ulong), so
        /// WMI must supply an unsigned 64-bit value for it.
        /// </summary>
        private ulong m_Timestamp_Object;

        public ulong _Timestamp_Object { get { return m_Timestamp_Object; } set { m_Timestamp_Object = value; } }


        private ulong m_Timestamp_PerfTime;

        public ulong _Timestamp_PerfTime { get { return m_Timestamp_PerfTime; } set { m_Timestamp_PerfTime = value; } }


        private ulong m_Timestamp_Sys100NS;

        public ulong _Timestamp_Sys100NS { get { return m_Timestamp_Sys100NS; } set { m_Timestamp_Sys100NS = value; } }


        private uint m_TransactionsAborted;

        public uint _TransactionsAborted { get { return m_TransactionsAborted; } set { m_TransactionsAborted = value; } }


        private uint m_TransactionsCommitted;

        public uint _TransactionsCommitted { get { return m_TransactionsCommitted; } set { m_TransactionsCommitted = value; } }


        private uint m_TransactionsPending;

        public uint _TransactionsPending { get { return m_TransactionsPending; } set { m_TransactionsPending = value; } }


        private uint m_TransactionsPerSec;

        public uint _TransactionsPerSec { get { return m_TransactionsPerSec; } set { m_TransactionsPerSec = value; } }


        private uint m_TransactionsTotal;

        public uint _TransactionsTotal { get { return m_TransactionsTotal; } set { m_TransactionsTotal = value; } }


        /// <summary>
        /// This is the last member. The field list, the copy constructor and PopulateMembers all
        /// follow the same order, so a new counter needs an entry in all three places.
        /// </summary>
        private uint m_ViewstateMACValidationFailure;

        public uint _ViewstateMACValidationFailure { get { return m_ViewstateMACValidationFailure; } set { m_ViewstateMACValidationFailure = value; } }

        #endregion

        // System.Management.ManagementObject used to run WMI methods
		private System.Management.ManagementObject m_classInstance;
        /// <summary>
        /// XmlIgnore and SoapIgnore keep the live WMI handle out of XML and SOAP output, so only
        /// the counter values are serialized.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [System.Xml.Serialization.SoapIgnore()]
        protected System.Management.ManagementObject classInstance
		{
			// The getter builds the handle from m_Name on its first read and returns the same
			// handle on every later read.
			get
			{
				// The handle is built only while the field is null. Changing _Name afterwards does
				// not rebuild the path, so the handle keeps the name that was current at the first
				// read, unless the setter replaces it.
				if (m_classInstance == null)
					m_classInstance = new System.Management.ManagementObject("root\\CIMV2", "Win32_PerfFormattedData_ASPNET_ASPNETApplications.Name=\"" + (m_Name == null ? null : m_Name.Replace("\\", "\\\\").Replace("\"", "\\\"")) + "\"", null);
				// The same instance is returned on each call, so every InvokeMethod call on one
				// object goes through one handle.
				return m_classInstance;
			}
			// The setter lets code replace the handle with one bound elsewhere. Assigning null
			// makes the next read rebuild the handle from the current _Name.
			set { m_classInstance = value; }
		}
		
        #region Constructors

		/// <summary>
		/// GetData calls this constructor once per result before PopulateMembers fills the
		/// counters. It leaves every field at its default and the handle unbuilt.
		/// </summary>
		public PerfFormattedData_ASPNET_ASPNETApplications() {}
		
		/// <summary>
		/// Takes a WMI object path and keeps its relative part when it names the cimv2 namespace.
		/// Any other string is passed to ManagementPath unchanged.
		/// </summary>
		internal PerfFormattedData_ASPNET_ASPNETApplications(System.Management.ManagementScope Scope, string Query)
		{
            // The search runs on the uppercased text, so cimv2:, CIMV2: and Cimv2: all match, and
            // the original Query is then cut at that index. A null Query throws
            // NullReferenceException here.
            int start = Query.ToUpper().IndexOf("CIMV2:");
            // Worked case: for
            // \\SRV\root\cimv2:Win32_PerfFormattedData_ASPNET_ASPNETApplications.Name="App", start
            // is the index of the c in cimv2. Adding the six characters of CIMV2: leaves
            // Win32_PerfFormattedData_ASPNET_ASPNETApplications.Name="App".
            if (start != -1)
            {
                // What follows "CIMV2:" is the relative path "Class.Key=...", bound within Scope.
                Query = Query.Substring(start + "CIMV2:".Length);
            }

			// Unlike the lazy getter, this handle is bound to the caller's Scope, so InvokeMethod
			// uses that scope's machine and namespace. The counter fields are not filled here and
			// stay at their defaults.
			m_classInstance = new System.Management.ManagementObject(Scope, new System.Management.ManagementPath(Query), null);
		}
		
		~PerfFormattedData_ASPNET_ASPNETApplications()
		{
			classInstance = null;
            m_Caption = null;
            m_Description = null;
            m_Name = null;
        }
		
		/// <summary>
		/// Copies every counter and string through the public setters but not the WMI handle. The
		/// copy therefore builds its own handle from the copied _Name on first use. A null value
		/// throws NullReferenceException on the first property read.
		/// </summary>
		public PerfFormattedData_ASPNET_ASPNETApplications(PerfFormattedData_ASPNET_ASPNETApplications value)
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
			this._ViewstateMACValidationFailure = value._ViewstateMACValidationFailure;
		}

        #endregion
		
        #region Methods 
		// GetData returns an array of all the WMI data instances found 
		public static PerfFormattedData_ASPNET_ASPNETApplications[] GetData()
		{
			// Uses the loopback host, so the parameterless call reads the applications on the
			// local machine.
			return GetData("127.0.0.1");
		}

		public static PerfFormattedData_ASPNET_ASPNETApplications[] GetData(string Machine)
		{
			// Null credentials leave ConnectionOptions with no user name, so the connection uses
			// the identity of the calling process.
			return GetData(Machine, null, null);
		}
		
		public static PerfFormattedData_ASPNET_ASPNETApplications[] GetData(string Machine, string Username, string Password)
		{
			// A null Query adds no clause, so every instance of the class is returned.
			return GetData(Machine, Username, Password, null);
		}
		
		public static PerfFormattedData_ASPNET_ASPNETApplications[] GetData(string Machine, string Username, string Password, string Query)
		{
			// The WMI class name is fixed here. The protected overload builds the scope, the query
			// and the result array from what this call passes in.
			return GetData("Win32_PerfFormattedData_ASPNET_ASPNETApplications", Machine, Username, Password, Query);
		}
		
		/// <summary>
		/// Every public overload ends here. A null Filter queries all instances of the class. Any
		/// failure is logged to standard error and rethrown, so an empty result means no
		/// applications.
		/// </summary>
		protected static PerfFormattedData_ASPNET_ASPNETApplications[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
		{
			// The options are created fresh on each call, and the scope and searcher are not
			// shared between calls.
			System.Management.ConnectionOptions connection = new System.Management.ConnectionOptions();
			// WMI refuses explicit credentials on a local connection, so a user name given with
			// the local machine makes the query fail. The method then rethrows that error.
			connection.Username = Username;
			connection.Password = Password;
			// A null Machine also falls back to the loopback host. With a host name SRV given, the
			// scope text becomes \\SRV\root\cimv2.
			System.Management.ManagementScope scope = new System.Management.ManagementScope("\\\\" + (Machine != null ? Machine : "127.0.0.1") + "\\root\\cimv2", connection);
			// Filter is appended raw after one space and must be a complete WQL clause. For
			// example, WHERE RequestsExecuting > 0 produces Select * from
			// Win32_PerfFormattedData_ASPNET_ASPNETApplications WHERE RequestsExecuting > 0.
			System.Management.ObjectQuery query = new System.Management.ObjectQuery("Select * from " + ClassName + (Filter != null ? " " + Filter : ""));
			// The searcher only pairs scope and query; the connection and the query run when Get
			// is called inside the try block.
			System.Management.ManagementObjectSearcher searcher = new System.Management.ManagementObjectSearcher(scope, query);
			try
			{
				// Get is inside the try block, so connection, credential and query errors all
				// reach the catch block, along with errors from PopulateMembers.
				System.Management.ManagementObjectCollection results = searcher.Get();
				// results.Count sizes the array exactly, and counter then fills slots 0 to Count-1
				// in the order the collection yields them. When there are no instances the result
				// is an empty array, not null.
				PerfFormattedData_ASPNET_ASPNETApplications[] retValues = new PerfFormattedData_ASPNET_ASPNETApplications[results.Count];
				int counter = 0;
				foreach (System.Management.ManagementObject currentObject in results)
				{
					// A fresh object is created for each result, so a property that is null on one
					// instance never carries over another instance's value.
					PerfFormattedData_ASPNET_ASPNETApplications currentValue = new PerfFormattedData_ASPNET_ASPNETApplications();
					// Only the values are copied. currentObject is not kept, so each result's
					// handle stays unset until its first read.
					currentValue.PopulateMembers(currentObject);
					retValues[counter++] = currentValue;
				}
				// This point is reached only when every instance was read without error, so a
				// partly filled array is never returned.
				return retValues;
			}
			catch (System.Exception ex)
			{ Console.Error.WriteLine(ex.ToString()); throw; }
		}
		
		/// <summary>
		/// Calls a WMI method through classInstance, which builds the handle from _Name on first
		/// use unless a constructor or the setter has already supplied one. inParams are passed as
		/// given, and the method's result comes back as an object.
		/// </summary>
		protected object InvokeMethod(string strMethod, object[] inParams)
		{
			return classInstance.InvokeMethod(strMethod, inParams);
		}
		
		private void PopulateMember(ref object target, object value)
		{
			if (value != null)
				target = value;
		}
		
		/// <summary>
		/// The parameter has the same name as the classInstance property and shadows it. Every
		/// lookup below reads the instance passed in by GetData, never the lazily built handle.
		/// </summary>
		private void PopulateMembers(System.Management.ManagementObject classInstance)
		{
			// One holder variable is reused for every step. Each step reads a property, tests it
			// for null and then unboxes it.
			object propValue = null;
			
			// Each property name must match the WMI class exactly. A name the class lacks makes
			// the indexer throw ManagementException, which GetData logs and rethrows.
			propValue = classInstance["AnonymousRequests"];
			// Unboxing must name the exact boxed type. If WMI returns a value of another type, the
			// (uint) cast throws InvalidCastException, which GetData logs and rethrows.
			if (propValue != null)
			{
				_AnonymousRequests = (uint) propValue;
			}
			propValue = classInstance["AnonymousRequestsPerSec"];
			if (propValue != null)
			{
				_AnonymousRequestsPerSec = (uint) propValue;
			}
			propValue = classInstance["ApplicationLifetimeEvents"];
			if (propValue != null)
			{
				_ApplicationLifetimeEvents = (uint) propValue;
			}
			propValue = classInstance["ApplicationLifetimeEventsPerSec"];
			if (propValue != null)
			{
				_ApplicationLifetimeEventsPerSec = (uint) propValue;
			}
			propValue = classInstance["AuditFailureEventsRaised"];
			if (propValue != null)
			{
				_AuditFailureEventsRaised = (uint) propValue;
			}
			propValue = classInstance["AuditSuccessEventsRaised"];
			if (propValue != null)
			{
				_AuditSuccessEventsRaised = (uint) propValue;
			}
			propValue = classInstance["CacheAPIEntries"];
			if (propValue != null)
			{
				_CacheAPIEntries = (uint) propValue;
			}
			propValue = classInstance["CacheAPIHitRatio"];
			if (propValue != null)
			{
				_CacheAPIHitRatio = (uint) propValue;
			}
			propValue = classInstance["CacheAPIHits"];
			if (propValue != null)
			{
				_CacheAPIHits = (uint) propValue;
			}
			propValue = classInstance["CacheAPIMisses"];
			if (propValue != null)
			{
				_CacheAPIMisses = (uint) propValue;
			}
			propValue = classInstance["CacheAPITurnoverRate"];
			if (propValue != null)
			{
				_CacheAPITurnoverRate = (uint) propValue;
			}
			propValue = classInstance["CacheTotalEntries"];
			if (propValue != null)
			{
				_CacheTotalEntries = (uint) propValue;
			}
			// Ratios are unboxed as uint like the other counters, so they are held as whole
			// numbers with no scaling applied here.
			propValue = classInstance["CacheTotalHitRatio"];
			if (propValue != null)
			{
				_CacheTotalHitRatio = (uint) propValue;
			}
			propValue = classInstance["CacheTotalHits"];
			if (propValue != null)
			{
				_CacheTotalHits = (uint) propValue;
			}
			propValue = classInstance["CacheTotalMisses"];
			if (propValue != null)
			{
				_CacheTotalMisses = (uint) propValue;
			}
			propValue = classInstance["CacheTotalTurnoverRate"];
			if (propValue != null)
			{
				_CacheTotalTurnoverRate = (uint) propValue;
			}
			// Caption is read with a string cast. Like Description and Name, a null value leaves
			// the field null on a fresh object.
			propValue = classInstance["Caption"];
			if (propValue != null)
			{
				_Caption = (string) propValue;
			}
			propValue = classInstance["CompilationsTotal"];
			if (propValue != null)
			{
				_CompilationsTotal = (uint) propValue;
			}
			propValue = classInstance["DebuggingRequests"];
			if (propValue != null)
			{
				_DebuggingRequests = (uint) propValue;
			}
			propValue = classInstance["Description"];
			if (propValue != null)
			{
				_Description = (string) propValue;
			}
			propValue = classInstance["ErrorEventsRaised"];
			if (propValue != null)
			{
				_ErrorEventsRaised = (uint) propValue;
			}
			propValue = classInstance["ErrorEventsRaisedPerSec"];
			if (propValue != null)
			{
				_ErrorEventsRaisedPerSec = (uint) propValue;
			}
			propValue = classInstance["ErrorsDuringCompilation"];
			if (propValue != null)
			{
				_ErrorsDuringCompilation = (uint) propValue;
			}
			propValue = classInstance["ErrorsDuringExecution"];
			if (propValue != null)
			{
				_ErrorsDuringExecution = (uint) propValue;
			}
			propValue = classInstance["ErrorsDuringPreprocessing"];
			if (propValue != null)
			{
				_ErrorsDuringPreprocessing = (uint) propValue;
			}
			propValue = classInstance["ErrorsTotal"];
			if (propValue != null)
			{
				_ErrorsTotal = (uint) propValue;
			}
			propValue = classInstance["ErrorsTotalPerSec"];
			if (propValue != null)
			{
				_ErrorsTotalPerSec = (uint) propValue;
			}
			propValue = classInstance["ErrorsUnhandledDuringExecution"];
			if (propValue != null)
			{
				_ErrorsUnhandledDuringExecution = (uint) propValue;
			}
			propValue = classInstance["ErrorsUnhandledDuringExecutionPerSec"];
			if (propValue != null)
			{
				_ErrorsUnhandledDuringExecutionPerSec = (uint) propValue;
			}
			propValue = classInstance["EventsRaised"];
			if (propValue != null)
			{
				_EventsRaised = (uint) propValue;
			}
			propValue = classInstance["EventsRaisedPerSec"];
			if (propValue != null)
			{
				_EventsRaisedPerSec = (uint) propValue;
			}
			propValue = classInstance["FormsAuthenticationFailure"];
			if (propValue != null)
			{
				_FormsAuthenticationFailure = (uint) propValue;
			}
			propValue = classInstance["FormsAuthenticationSuccess"];
			if (propValue != null)
			{
				_FormsAuthenticationSuccess = (uint) propValue;
			}
			// The Frequency_ values are unboxed as ulong, so these three properties need unsigned
			// 64-bit values from WMI.
			propValue = classInstance["Frequency_Object"];
			if (propValue != null)
			{
				_Frequency_Object = (ulong) propValue;
			}
			propValue = classInstance["Frequency_PerfTime"];
			if (propValue != null)
			{
				_Frequency_PerfTime = (ulong) propValue;
			}
			propValue = classInstance["Frequency_Sys100NS"];
			if (propValue != null)
			{
				_Frequency_Sys100NS = (ulong) propValue;
			}
			propValue = classInstance["InfrastructureErrorEventsRaised"];
			if (propValue != null)
			{
				_InfrastructureErrorEventsRaised = (uint) propValue;
			}
			propValue = classInstance["InfrastructureErrorEventsRaisedPerSec"];
			if (propValue != null)
			{
				_InfrastructureErrorEventsRaisedPerSec = (uint) propValue;
			}
			propValue = classInstance["MembershipAuthenticationFailure"];
			if (propValue != null)
			{
				_MembershipAuthenticationFailure = (uint) propValue;
			}
			propValue = classInstance["MembershipAuthenticationSuccess"];
			if (propValue != null)
			{
				_MembershipAuthenticationSuccess = (uint) propValue;
			}
			// The Name set here is what the classInstance getter later quotes into the object path
			// for InvokeMethod.
			propValue = classInstance["Name"];
			if (propValue != null)
			{
				_Name = (string) propValue;
			}
			propValue = classInstance["OutputCacheEntries"];
			if (propValue != null)
			{
				_OutputCacheEntries = (uint) propValue;
			}
			propValue = classInstance["OutputCacheHitRatio"];
			if (propValue != null)
			{
				_OutputCacheHitRatio = (uint) propValue;
			}
			propValue = classInstance["OutputCacheHits"];
			if (propValue != null)
			{
				_OutputCacheHits = (uint) propValue;
			}
			propValue = classInstance["OutputCacheMisses"];
			if (propValue != null)
			{
				_OutputCacheMisses = (uint) propValue;
			}
			propValue = classInstance["OutputCacheTurnoverRate"];
			if (propValue != null)
			{
				_OutputCacheTurnoverRate = (uint) propValue;
			}
			propValue = classInstance["PipelineInstanceCount"];
			if (propValue != null)
			{
				_PipelineInstanceCount = (uint) propValue;
			}
			propValue = classInstance["RequestBytesInTotal"];
			if (propValue != null)
			{
				_RequestBytesInTotal = (uint) propValue;
			}
			propValue = classInstance["RequestBytesOutTotal"];
			if (propValue != null)
			{
				_RequestBytesOutTotal = (uint) propValue;
			}
			propValue = classInstance["RequestErrorEventsRaised"];
			if (propValue != null)
			{
				_RequestErrorEventsRaised = (uint) propValue;
			}
			propValue = classInstance["RequestErrorEventsRaisedPerSec"];
			if (propValue != null)
			{
				_RequestErrorEventsRaisedPerSec = (uint) propValue;
			}
			propValue = classInstance["RequestEventsRaised"];
			if (propValue != null)
			{
				_RequestEventsRaised = (uint) propValue;
			}
			propValue = classInstance["RequestEventsRaisedPerSec"];
			if (propValue != null)
			{
				_RequestEventsRaisedPerSec = (uint) propValue;
			}
			propValue = classInstance["RequestExecutionTime"];
			if (propValue != null)
			{
				_RequestExecutionTime = (uint) propValue;
			}
			propValue = classInstance["RequestsDisconnected"];
			if (propValue != null)
			{
				_RequestsDisconnected = (uint) propValue;
			}
			propValue = classInstance["RequestsExecuting"];
			if (propValue != null)
			{
				_RequestsExecuting = (uint) propValue;
			}
			propValue = classInstance["RequestsFailed"];
			if (propValue != null)
			{
				_RequestsFailed = (uint) propValue;
			}
			propValue = classInstance["RequestsInApplicationQueue"];
			if (propValue != null)
			{
				_RequestsInApplicationQueue = (uint) propValue;
			}
			propValue = classInstance["RequestsNotAuthorized"];
			if (propValue != null)
			{
				_RequestsNotAuthorized = (uint) propValue;
			}
			propValue = classInstance["RequestsNotFound"];
			if (propValue != null)
			{
				_RequestsNotFound = (uint) propValue;
			}
			// PerSec counters are copied as stored values like every other uint. No rate is
			// computed here from the Timestamp_ or Frequency_ members.
			propValue = classInstance["RequestsPerSec"];
			if (propValue != null)
			{
				_RequestsPerSec = (uint) propValue;
			}
			propValue = classInstance["RequestsRejected"];
			if (propValue != null)
			{
				_RequestsRejected = (uint) propValue;
			}
			propValue = classInstance["RequestsSucceeded"];
			if (propValue != null)
			{
				_RequestsSucceeded = (uint) propValue;
			}
			propValue = classInstance["RequestsTimedOut"];
			if (propValue != null)
			{
				_RequestsTimedOut = (uint) propValue;
			}
			propValue = classInstance["RequestsTotal"];
			if (propValue != null)
			{
				_RequestsTotal = (uint) propValue;
			}
			propValue = classInstance["RequestWaitTime"];
			if (propValue != null)
			{
				_RequestWaitTime = (uint) propValue;
			}
			propValue = classInstance["SessionsAbandoned"];
			if (propValue != null)
			{
				_SessionsAbandoned = (uint) propValue;
			}
			propValue = classInstance["SessionsActive"];
			if (propValue != null)
			{
				_SessionsActive = (uint) propValue;
			}
			propValue = classInstance["SessionSQLServerconnectionstotal"];
			if (propValue != null)
			{
				_SessionSQLServerconnectionstotal = (uint) propValue;
			}
			propValue = classInstance["SessionStateServerconnectionstotal"];
			if (propValue != null)
			{
				_SessionStateServerconnectionstotal = (uint) propValue;
			}
			propValue = classInstance["SessionsTimedOut"];
			if (propValue != null)
			{
				_SessionsTimedOut = (uint) propValue;
			}
			propValue = classInstance["SessionsTotal"];
			if (propValue != null)
			{
				_SessionsTotal = (uint) propValue;
			}
			// The Timestamp_ values are unboxed as ulong, the same as the Frequency_ values.
			propValue = classInstance["Timestamp_Object"];
			if (propValue != null)
			{
				_Timestamp_Object = (ulong) propValue;
			}
			propValue = classInstance["Timestamp_PerfTime"];
			if (propValue != null)
			{
				_Timestamp_PerfTime = (ulong) propValue;
			}
			propValue = classInstance["Timestamp_Sys100NS"];
			if (propValue != null)
			{
				_Timestamp_Sys100NS = (ulong) propValue;
			}
			propValue = classInstance["TransactionsAborted"];
			if (propValue != null)
			{
				_TransactionsAborted = (uint) propValue;
			}
			propValue = classInstance["TransactionsCommitted"];
			if (propValue != null)
			{
				_TransactionsCommitted = (uint) propValue;
			}
			propValue = classInstance["TransactionsPending"];
			if (propValue != null)
			{
				_TransactionsPending = (uint) propValue;
			}
			propValue = classInstance["TransactionsPerSec"];
			if (propValue != null)
			{
				_TransactionsPerSec = (uint) propValue;
			}
			propValue = classInstance["TransactionsTotal"];
			if (propValue != null)
			{
				_TransactionsTotal = (uint) propValue;
			}
			// This is the last property read. If any earlier step throws, the fill stops partway,
			// and GetData rethrows so the half-filled object is never handed back.
			propValue = classInstance["ViewstateMACValidationFailure"];
			if (propValue != null)
			{
				_ViewstateMACValidationFailure = (uint) propValue;
			}
		}
        #endregion

    }
}
