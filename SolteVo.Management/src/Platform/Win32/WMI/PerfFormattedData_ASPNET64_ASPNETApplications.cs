/*
 * Turns each WMI instance of the class Win32_PerfFormattedData_ASPNET64_ASPNETApplications into a
 * plain record with one typed field per counter. A caller starts with one of the static GetData
 * overloads. Each overload fills in a default and passes down to the protected one, which connects
 * to root\cimv2 on the chosen machine, runs a Select * query with an optional filter, and sizes an
 * array to the result count. For each row it makes a new record and calls PopulateMembers, which
 * binds that row as classInstance and copies each property across. InvokeMethod then acts on that
 * bound object; a record made without a row builds its object from Name when first used.
 */
using System;
using System.ComponentModel;
using System.Management;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization.Advanced;

namespace SolteVo.Management.Platform.Win32.WMI
{
    /// <summary>
    /// Each record is a detached copy: changing a property changes only the field in memory and is
    /// never written back to WMI. XML serialization writes only the public underscore properties,
    /// because classInstance is protected and also marked XmlIgnore.
    /// </summary>
    [Serializable]
    /** 
    				Provides a new instance of the class, defining a set of initial property values.
    				Namespace: root\CIMV2
    				Schematype Name: Win32_PerfFormattedData_ASPNET64_ASPNETApplications
    				
    				Win32_PerfFormattedData_ASPNET64_ASPNETApplications perf counter class
    		     **/
    public class PerfFormattedData_ASPNET64_ASPNETApplications
    {
        /// <summary>
        /// Counter fields start at 0 and keep 0 when WMI reports the property as null, so a 0 read
        /// back cannot tell a zero counter from an absent one. As uint they hold 0 to 4294967295.
        /// </summary>
        private uint m_AnonymousRequests;
        private uint m_AnonymousRequestsPerSec;
        private uint m_ApplicationLifetimeEvents;
        private uint m_ApplicationLifetimeEventsPerSec;
        private uint m_AuditFailureEventsRaised;
        private uint m_AuditSuccessEventsRaised;
        private uint m_CacheAPIEntries;
        /// <summary>
        /// Hit ratios are held as uint like the other counters, so only the whole number WMI hands
        /// over is kept and no fraction can be stored.
        /// </summary>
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
        /// The three string fields (Caption, Description, Name) stay null until PopulateMembers
        /// finds a non-null value, and callers must allow for that.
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
        /// The Frequency and Timestamp fields are 64-bit because PopulateMembers unboxes them as
        /// ulong; a uint field here would make those unboxes fail.
        /// </summary>
        private ulong m_Frequency_Object;
        private ulong m_Frequency_PerfTime;
        private ulong m_Frequency_Sys100NS;
        private uint m_InfrastructureErrorEventsRaised;
        private uint m_InfrastructureErrorEventsRaisedPerSec;
        private uint m_MembershipAuthenticationFailure;
        private uint m_MembershipAuthenticationSuccess;
        /// <summary>
        /// m_Name is the key value. The classInstance getter reads it only at the moment it builds
        /// m_classInstance, so a change made after that has no effect on the bound object.
        /// </summary>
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
        /// <summary>
        /// The three Timestamp fields are filled from the row in the same way as the Frequency
        /// fields and are copied as raw values with no conversion.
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
        /// Holds the ManagementObject behind this record. It is set by PopulateMembers or the
        /// internal constructor, built lazily by the classInstance getter, and cleared by the
        /// finalizer. The copy constructor does not carry it across.
        /// </summary>
        private ManagementObject m_classInstance;

        /// <summary>
        /// Each underscore property is a plain pass-through to its m_ field with no range check, no
        /// change event and no WMI access, so any uint value is accepted.
        /// </summary>
        public uint _AnonymousRequests
        {
            get { return m_AnonymousRequests; }
            set { m_AnonymousRequests = value; }
        }
        public uint _AnonymousRequestsPerSec
        {
            get { return m_AnonymousRequestsPerSec; }
            set { m_AnonymousRequestsPerSec = value; }
        }
        public uint _ApplicationLifetimeEvents
        {
            get { return m_ApplicationLifetimeEvents; }
            set { m_ApplicationLifetimeEvents = value; }
        }
        public uint _ApplicationLifetimeEventsPerSec
        {
            get { return m_ApplicationLifetimeEventsPerSec; }
            set { m_ApplicationLifetimeEventsPerSec = value; }
        }
        public uint _AuditFailureEventsRaised
        {
            get { return m_AuditFailureEventsRaised; }
            set { m_AuditFailureEventsRaised = value; }
        }
        public uint _AuditSuccessEventsRaised
        {
            get { return m_AuditSuccessEventsRaised; }
            set { m_AuditSuccessEventsRaised = value; }
        }
        public uint _CacheAPIEntries
        {
            get { return m_CacheAPIEntries; }
            set { m_CacheAPIEntries = value; }
        }
        public uint _CacheAPIHitRatio
        {
            get { return m_CacheAPIHitRatio; }
            set { m_CacheAPIHitRatio = value; }
        }
        public uint _CacheAPIHits
        {
            get { return m_CacheAPIHits; }
            set { m_CacheAPIHits = value; }
        }
        public uint _CacheAPIMisses
        {
            get { return m_CacheAPIMisses; }
            set { m_CacheAPIMisses = value; }
        }
        public uint _CacheAPITurnoverRate
        {
            get { return m_CacheAPITurnoverRate; }
            set { m_CacheAPITurnoverRate = value; }
        }
        public uint _CacheTotalEntries
        {
            get { return m_CacheTotalEntries; }
            set { m_CacheTotalEntries = value; }
        }
        public uint _CacheTotalHitRatio
        {
            get { return m_CacheTotalHitRatio; }
            set { m_CacheTotalHitRatio = value; }
        }
        public uint _CacheTotalHits
        {
            get { return m_CacheTotalHits; }
            set { m_CacheTotalHits = value; }
        }
        public uint _CacheTotalMisses
        {
            get { return m_CacheTotalMisses; }
            set { m_CacheTotalMisses = value; }
        }
        public uint _CacheTotalTurnoverRate
        {
            get { return m_CacheTotalTurnoverRate; }
            set { m_CacheTotalTurnoverRate = value; }
        }
        /// <summary>
        /// Caption and Description accept null, and PopulateMembers never writes null over a value
        /// already here, because it skips null WMI values.
        /// </summary>
        public string _Caption
        {
            get { return m_Caption; }
            set { m_Caption = value; }
        }
        public uint _CompilationsTotal
        {
            get { return m_CompilationsTotal; }
            set { m_CompilationsTotal = value; }
        }
        public uint _DebuggingRequests
        {
            get { return m_DebuggingRequests; }
            set { m_DebuggingRequests = value; }
        }
        public string _Description
        {
            get { return m_Description; }
            set { m_Description = value; }
        }
        public uint _ErrorEventsRaised
        {
            get { return m_ErrorEventsRaised; }
            set { m_ErrorEventsRaised = value; }
        }
        public uint _ErrorEventsRaisedPerSec
        {
            get { return m_ErrorEventsRaisedPerSec; }
            set { m_ErrorEventsRaisedPerSec = value; }
        }
        public uint _ErrorsDuringCompilation
        {
            get { return m_ErrorsDuringCompilation; }
            set { m_ErrorsDuringCompilation = value; }
        }
        public uint _ErrorsDuringExecution
        {
            get { return m_ErrorsDuringExecution; }
            set { m_ErrorsDuringExecution = value; }
        }
        public uint _ErrorsDuringPreprocessing
        {
            get { return m_ErrorsDuringPreprocessing; }
            set { m_ErrorsDuringPreprocessing = value; }
        }
        public uint _ErrorsTotal
        {
            get { return m_ErrorsTotal; }
            set { m_ErrorsTotal = value; }
        }
        public uint _ErrorsTotalPerSec
        {
            get { return m_ErrorsTotalPerSec; }
            set { m_ErrorsTotalPerSec = value; }
        }
        public uint _ErrorsUnhandledDuringExecution
        {
            get { return m_ErrorsUnhandledDuringExecution; }
            set { m_ErrorsUnhandledDuringExecution = value; }
        }
        public uint _ErrorsUnhandledDuringExecutionPerSec
        {
            get { return m_ErrorsUnhandledDuringExecutionPerSec; }
            set { m_ErrorsUnhandledDuringExecutionPerSec = value; }
        }
        public uint _EventsRaised
        {
            get { return m_EventsRaised; }
            set { m_EventsRaised = value; }
        }
        public uint _EventsRaisedPerSec
        {
            get { return m_EventsRaisedPerSec; }
            set { m_EventsRaisedPerSec = value; }
        }
        public uint _FormsAuthenticationFailure
        {
            get { return m_FormsAuthenticationFailure; }
            set { m_FormsAuthenticationFailure = value; }
        }
        public uint _FormsAuthenticationSuccess
        {
            get { return m_FormsAuthenticationSuccess; }
            set { m_FormsAuthenticationSuccess = value; }
        }
        /// <summary>
        /// Frequency values come straight from the WMI row; the class itself does no scaling with
        /// them or with the Timestamp values.
        /// </summary>
        public ulong _Frequency_Object
        {
            get { return m_Frequency_Object; }
            set { m_Frequency_Object = value; }
        }
        public ulong _Frequency_PerfTime
        {
            get { return m_Frequency_PerfTime; }
            set { m_Frequency_PerfTime = value; }
        }
        public ulong _Frequency_Sys100NS
        {
            get { return m_Frequency_Sys100NS; }
            set { m_Frequency_Sys100NS = value; }
        }
        public uint _InfrastructureErrorEventsRaised
        {
            get { return m_InfrastructureErrorEventsRaised; }
            set { m_InfrastructureErrorEventsRaised = value; }
        }
        public uint _InfrastructureErrorEventsRaisedPerSec
        {
            get { return m_InfrastructureErrorEventsRaisedPerSec; }
            set { m_InfrastructureErrorEventsRaisedPerSec = value; }
        }
        public uint _MembershipAuthenticationFailure
        {
            get { return m_MembershipAuthenticationFailure; }
            set { m_MembershipAuthenticationFailure = value; }
        }
        public uint _MembershipAuthenticationSuccess
        {
            get { return m_MembershipAuthenticationSuccess; }
            set { m_MembershipAuthenticationSuccess = value; }
        }
        /// <summary>
        /// Setting _Name also changes the key of the path that classInstance builds the next time it
        /// is created.
        /// </summary>
        public string _Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }
        public uint _OutputCacheEntries
        {
            get { return m_OutputCacheEntries; }
            set { m_OutputCacheEntries = value; }
        }
        public uint _OutputCacheHitRatio
        {
            get { return m_OutputCacheHitRatio; }
            set { m_OutputCacheHitRatio = value; }
        }
        public uint _OutputCacheHits
        {
            get { return m_OutputCacheHits; }
            set { m_OutputCacheHits = value; }
        }
        public uint _OutputCacheMisses
        {
            get { return m_OutputCacheMisses; }
            set { m_OutputCacheMisses = value; }
        }
        public uint _OutputCacheTurnoverRate
        {
            get { return m_OutputCacheTurnoverRate; }
            set { m_OutputCacheTurnoverRate = value; }
        }
        public uint _PipelineInstanceCount
        {
            get { return m_PipelineInstanceCount; }
            set { m_PipelineInstanceCount = value; }
        }
        public uint _RequestBytesInTotal
        {
            get { return m_RequestBytesInTotal; }
            set { m_RequestBytesInTotal = value; }
        }
        public uint _RequestBytesOutTotal
        {
            get { return m_RequestBytesOutTotal; }
            set { m_RequestBytesOutTotal = value; }
        }
        public uint _RequestErrorEventsRaised
        {
            get { return m_RequestErrorEventsRaised; }
            set { m_RequestErrorEventsRaised = value; }
        }
        public uint _RequestErrorEventsRaisedPerSec
        {
            get { return m_RequestErrorEventsRaisedPerSec; }
            set { m_RequestErrorEventsRaisedPerSec = value; }
        }
        public uint _RequestEventsRaised
        {
            get { return m_RequestEventsRaised; }
            set { m_RequestEventsRaised = value; }
        }
        public uint _RequestEventsRaisedPerSec
        {
            get { return m_RequestEventsRaisedPerSec; }
            set { m_RequestEventsRaisedPerSec = value; }
        }
        public uint _RequestExecutionTime
        {
            get { return m_RequestExecutionTime; }
            set { m_RequestExecutionTime = value; }
        }
        public uint _RequestsDisconnected
        {
            get { return m_RequestsDisconnected; }
            set { m_RequestsDisconnected = value; }
        }
        public uint _RequestsExecuting
        {
            get { return m_RequestsExecuting; }
            set { m_RequestsExecuting = value; }
        }
        public uint _RequestsFailed
        {
            get { return m_RequestsFailed; }
            set { m_RequestsFailed = value; }
        }
        public uint _RequestsInApplicationQueue
        {
            get { return m_RequestsInApplicationQueue; }
            set { m_RequestsInApplicationQueue = value; }
        }
        public uint _RequestsNotAuthorized
        {
            get { return m_RequestsNotAuthorized; }
            set { m_RequestsNotAuthorized = value; }
        }
        public uint _RequestsNotFound
        {
            get { return m_RequestsNotFound; }
            set { m_RequestsNotFound = value; }
        }
        /// <summary>
        /// A PerSec value is stored exactly as read; this class computes no rates and no deltas
        /// between two reads.
        /// </summary>
        public uint _RequestsPerSec
        {
            get { return m_RequestsPerSec; }
            set { m_RequestsPerSec = value; }
        }
        public uint _RequestsRejected
        {
            get { return m_RequestsRejected; }
            set { m_RequestsRejected = value; }
        }
        public uint _RequestsSucceeded
        {
            get { return m_RequestsSucceeded; }
            set { m_RequestsSucceeded = value; }
        }
        public uint _RequestsTimedOut
        {
            get { return m_RequestsTimedOut; }
            set { m_RequestsTimedOut = value; }
        }
        public uint _RequestsTotal
        {
            get { return m_RequestsTotal; }
            set { m_RequestsTotal = value; }
        }
        public uint _RequestWaitTime
        {
            get { return m_RequestWaitTime; }
            set { m_RequestWaitTime = value; }
        }
        public uint _SessionsAbandoned
        {
            get { return m_SessionsAbandoned; }
            set { m_SessionsAbandoned = value; }
        }
        public uint _SessionsActive
        {
            get { return m_SessionsActive; }
            set { m_SessionsActive = value; }
        }
        public uint _SessionSQLServerconnectionstotal
        {
            get { return m_SessionSQLServerconnectionstotal; }
            set { m_SessionSQLServerconnectionstotal = value; }
        }
        public uint _SessionStateServerconnectionstotal
        {
            get { return m_SessionStateServerconnectionstotal; }
            set { m_SessionStateServerconnectionstotal = value; }
        }
        public uint _SessionsTimedOut
        {
            get { return m_SessionsTimedOut; }
            set { m_SessionsTimedOut = value; }
        }
        public uint _SessionsTotal
        {
            get { return m_SessionsTotal; }
            set { m_SessionsTotal = value; }
        }
        /// <summary>
        /// Timestamps are set only from the row, or by a caller; they do not advance unless GetData
        /// is run again.
        /// </summary>
        public ulong _Timestamp_Object
        {
            get { return m_Timestamp_Object; }
            set { m_Timestamp_Object = value; }
        }
        public ulong _Timestamp_PerfTime
        {
            get { return m_Timestamp_PerfTime; }
            set { m_Timestamp_PerfTime = value; }
        }
        public ulong _Timestamp_Sys100NS
        {
            get { return m_Timestamp_Sys100NS; }
            set { m_Timestamp_Sys100NS = value; }
        }
        public uint _TransactionsAborted
        {
            get { return m_TransactionsAborted; }
            set { m_TransactionsAborted = value; }
        }
        public uint _TransactionsCommitted
        {
            get { return m_TransactionsCommitted; }
            set { m_TransactionsCommitted = value; }
        }
        public uint _TransactionsPending
        {
            get { return m_TransactionsPending; }
            set { m_TransactionsPending = value; }
        }
        public uint _TransactionsPerSec
        {
            get { return m_TransactionsPerSec; }
            set { m_TransactionsPerSec = value; }
        }
        public uint _TransactionsTotal
        {
            get { return m_TransactionsTotal; }
            set { m_TransactionsTotal = value; }
        }
        /// <summary>
        /// Last of the counter properties; the copy constructor and PopulateMembers both end on
        /// this same member.
        /// </summary>
        public uint _ViewstateMACValidationFailure
        {
            get { return m_ViewstateMACValidationFailure; }
            set { m_ViewstateMACValidationFailure = value; }
        }

        /// <summary>
        /// Obtain the underlying, inner, ManagementObject for an instance of this WMI class
        /// </summary>
        [SoapIgnore]
		[XmlIgnore]
        protected ManagementObject classInstance
        {
            // Lazy getter. If no object was bound, it builds a path to the instance keyed by the
            // current Name on the local root\CIMV2 namespace with no connection options, so a
            // record copied from a remote row binds locally.
            get
            {
                // The object is built only on the first read while the field is null; later reads
                // return the same object even if Name has changed since then.
                if (m_classInstance == null)
                {
                    // Name is escaped for a quoted key value, with backslashes doubled first and
                    // quotes escaped second. For example, a"b\c becomes a\"b\\c. Reversing the
                    // order would double the backslash added in front of each quote. A null Name
                    // becomes the empty literal, so the path matches only an instance whose Name
                    // is empty.
                    m_classInstance = new ManagementObject("root\\CIMV2",
                        "Win32_PerfFormattedData_ASPNET64_ASPNETApplications." +
                        "Name=\"" + (m_Name ?? "").Replace("\\", "\\\\").Replace("\"", "\\\"") + "\"", null);					
                }
                // The returned object may be unbound until it is used; a Name that matches no
                // instance surfaces as an error from that later use, not from here.
                return m_classInstance;
            }
            // Assigning null makes the next read rebuild from the current Name; assigning an
            // object replaces the binding outright with no check that it matches Name.
            set
            {
                // PopulateMembers reaches this setter through this.classInstance, because its
                // parameter of the same name hides the property.
                m_classInstance = value;
            }
        }

        /// <summary>
        /// <para>Initializes a new instance of the <see cref="PerfFormattedData_ASPNET64_ASPNETApplications"/> class.</para>
        /// </summary>
        public PerfFormattedData_ASPNET64_ASPNETApplications()
        {
        }

        /// <summary>
        /// <para>Initializes a new instance of the <see cref="PerfFormattedData_ASPNET64_ASPNETApplications"/> class.</para>
        /// </summary>
        /// <param name="Scope">Management scope.</param>
        /// <param name="Query">WHERE clause</param>
        internal PerfFormattedData_ASPNET64_ASPNETApplications(ManagementScope Scope, string Query)
        {
            // ToUpper makes the search case-insensitive, so cimv2:, CIMV2: and CimV2: all match. A
            // null Query throws NullReferenceException here before any WMI work.
            int index = Query.ToUpper().IndexOf("CIMV2:");
			// When no CIMV2: prefix is found, Query is used as given and must already be a valid
			// object path.
			if (index != -1)
			{
				// Skips the six characters of CIMV2:, for example
				// \\host\root\cimv2:Win32_PerfFormattedData_ASPNET64_ASPNETApplications.Name="x"
				// becomes Win32_PerfFormattedData_ASPNET64_ASPNETApplications.Name="x", which is
				// then resolved against Scope.
				Query = Query.Substring(index + 6);
			}
			// Only the object is bound here; no fields are filled, so the counters stay 0 and the
			// strings null until something sets them.
			m_classInstance = new ManagementObject(Scope,
				new ManagementPath(Query), null);
        }

        /// <summary>
        /// Finalizer that drops the cached ManagementObject reference and nulls the three string
        /// properties; the numeric fields are left as they are. It runs on the finalizer thread, at
        /// a time the garbage collector chooses.
        /// </summary>
        ~PerfFormattedData_ASPNET64_ASPNETApplications()
        {
            // destructor
            classInstance = null;
            _Caption = null;
            _Description = null;
            _Name = null;
        }

        /// <summary>
        ///  Initializes a new instance with the values of another instance.
        /// </summary>
        /// <param name="value">Source.</param>
        public PerfFormattedData_ASPNET64_ASPNETApplications(PerfFormattedData_ASPNET64_ASPNETApplications value)
        {
            // Copies every counter, string and timestamp through the public properties. A null
            // value throws NullReferenceException on this first line.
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
            // Strings are copied by reference; since strings are immutable, later changes to
            // either record do not affect the other.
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
            // Name is copied but m_classInstance is not, so the copy's classInstance is built from
            // this Name on the local namespace when it is first read.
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
            // After this line, the two records share no mutable state; any later change to one
            // leaves the other unchanged.
            _ViewstateMACValidationFailure = value._ViewstateMACValidationFailure;
        }

		/// <summary>
		///  Causes WMI to return your data (of type PerfFormattedData_ASPNET64_ASPNETApplications) from the local machine.
        /// The data is returned as an array with one element per instance.
		/// </summary>
		public static PerfFormattedData_ASPNET64_ASPNETApplications[] GetData()
        {
			return GetData("127.0.0.1");
        }

		/// <summary>
		///  Causes WMI to return your data (of type PerfFormattedData_ASPNET64_ASPNETApplications).
        /// The data is returned as an array with one element per instance.
        /// </summary>
		/// <param name="Machine">Machine name</param>
		public static PerfFormattedData_ASPNET64_ASPNETApplications[] GetData(string Machine)
        {
			// Passes null for both credentials, which leaves Username and Password unset on the
			// connection options.
			return GetData(Machine, null, null);
        }

		/// <summary>
		///  Causes WMI to return your data (of type PerfFormattedData_ASPNET64_ASPNETApplications).
        /// The data is returned as an array with one element per instance.
        /// </summary>
		/// <param name="Machine">Machine name.</param>
		/// <param name="Username">Username.</param>
		/// <param name="Password">User password.</param>
		public static PerfFormattedData_ASPNET64_ASPNETApplications[] GetData(string Machine, string Username, string Password)
        {
			// A null filter means the query is the bare Select * with no WHERE clause, so every
			// instance is returned.
			return GetData(Machine, Username, Password, null);
        }

		/// <summary>
		///  Causes WMI to return your data (of type PerfFormattedData_ASPNET64_ASPNETApplications).
        /// The data is returned as an array with one element per instance.
        /// </summary>
		/// <param name="Machine">Target computer.</param>
		/// <param name="Username">Username.</param>
		/// <param name="Password">User password.</param>
		/// <param name="Query">WHERE clause</param>
		public static PerfFormattedData_ASPNET64_ASPNETApplications[] GetData(string Machine, string Username, string Password, string Query)
        {
			// Fixes the class name, so callers of the public overloads always query this one WMI
			// class.
			return GetData("Win32_PerfFormattedData_ASPNET64_ASPNETApplications", Machine, Username, Password, Query);
        }

		/// <summary>
		///  Causes WMI to return your data (of type PerfFormattedData_ASPNET64_ASPNETApplications).
        /// The data is returned as an array with one element per instance; a failure is logged and rethrown.
        /// </summary>
		/// <param name="ClassName">Class name.</param>
		/// <param name="Machine">Machine name.</param>
		/// <param name="Username">Username.</param>
		/// <param name="Password">User password</param>
		/// <param name="Filter">WHERE clause</param>
		protected static PerfFormattedData_ASPNET64_ASPNETApplications[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
        {
            // New options are built on every call; nothing is cached or shared between calls.
            ConnectionOptions oConnection = new ConnectionOptions();
            // Username and Password are passed through unchanged, nulls included, with no check
            // here.
            oConnection.Username = Username;
            oConnection.Password = Password;
            ManagementScope oMs = new ManagementScope(@"\\" + ((Machine != null) ? Machine : "127.0.0.1") + @"\root\cimv2", oConnection);
            // Filter is appended verbatim after a single space, so it must carry its own WHERE
            // keyword. For example, Filter WHERE Name="x" gives Select * from
            // Win32_PerfFormattedData_ASPNET64_ASPNETApplications WHERE Name="x". A filter without
            // WHERE makes the query fail, and the error is rethrown.
            ObjectQuery getQuery = new ObjectQuery("Select * from " + ClassName + ((Filter != null) ? " " + Filter : ""));
            // The searcher and the connection are not opened at this point; the first network or
            // WMI error comes from Get below.
            ManagementObjectSearcher srchTest = new ManagementObjectSearcher(oMs, getQuery);
            try
            {
                // Get runs the query. Errors from the connection, the credentials or the query
                // text surface here or while the results are enumerated, inside the try.
                ManagementObjectCollection fooBarcolBarFooResults = srchTest.Get();
                // The array is sized from Count before the loop, and the loop fills one slot per
                // row in order; an empty result gives an empty array, not null.
                PerfFormattedData_ASPNET64_ASPNETApplications[] data = new PerfFormattedData_ASPNET64_ASPNETApplications[fooBarcolBarFooResults.Count];
                int currentObject = 0;
                // Rows are processed in the order the collection yields them, so data[0] is the
                // first row enumerated.
                foreach (ManagementObject fooBarcolBarFooProcess in fooBarcolBarFooResults)
                {
                    // Each row gets a fresh record, so values from one row never carry over into
                    // another.
                    data[currentObject] = new PerfFormattedData_ASPNET64_ASPNETApplications();
                    // The row is copied into plain fields, and the record keeps the ManagementObject
                    // as its classInstance.
                    data[currentObject].PopulateMembers(fooBarcolBarFooProcess);
                    // The index is advanced only after PopulateMembers returns; an exception from
                    // it leaves the array half-filled, but that array is never returned.
                    currentObject++;
                }
                // The caller receives records that each keep the row they were filled from as
                // their classInstance.
                return data;
            }
            catch (Exception ee)
            {
				// Logged to standard error and passed on, so a failure is not taken for no instances.
				System.Console.Error.WriteLine(ee.ToString());
				// A bare throw keeps the original stack trace, so callers see the WMI or cast
				// error as first raised.
				throw;
            }
        }

        /// <summary>
        /// Calls a WMI method on this record's object by name. Going through the getter means a
        /// record with no bound object first builds one from Name.
        /// </summary>
        protected object InvokeMethod(string strMethod, object[] inParams)
        {
            // Returns what ManagementObject.InvokeMethod returns for this array form, with the
            // given arguments passed in order.
            return classInstance.InvokeMethod(strMethod, inParams);
        }

        // Helpers - these may or may not be exposed as public.
        private void PopulateMember(ref object target, object value)
        {
            // Writes value into target only when it is non-null, so a null leaves the caller's
            // variable untouched; because target is a ref object, only an object variable can be
            // passed.
            if (value != null)
                target = value;
        }

		/// <summary>
		/// Copies one WMI row into the fields. Every read goes through the parameter, which hides
		/// the property, so the lazy getter is never triggered here.
		/// </summary>
		private void PopulateMembers(ManagementObject classInstance)
        {
            // Keeps the record that was read, so classInstance is bound on the machine GetData queried.
            this.classInstance = classInstance;
            // One object variable is reused for each property; each block tests it for null before
            // casting, so a missing value leaves the field at its default.
            object obj;
            // Reading by property name goes through the ManagementBaseObject indexer; a name the
            // row's class does not define makes the indexer throw, and GetData logs and rethrows
            // that.
            obj = classInstance["AnonymousRequests"];
            if (obj != null)
			{
                // A direct unbox to uint. A value boxed as any other numeric type throws
                // InvalidCastException, which GetData logs and rethrows.
                _AnonymousRequests = ((uint)(obj));
			}
            obj = classInstance["AnonymousRequestsPerSec"];
            if (obj != null)
			{
                _AnonymousRequestsPerSec = ((uint)(obj));
			}
            obj = classInstance["ApplicationLifetimeEvents"];
            if (obj != null)
			{
                _ApplicationLifetimeEvents = ((uint)(obj));
			}
            obj = classInstance["ApplicationLifetimeEventsPerSec"];
            if (obj != null)
			{
                _ApplicationLifetimeEventsPerSec = ((uint)(obj));
			}
            obj = classInstance["AuditFailureEventsRaised"];
            if (obj != null)
			{
                _AuditFailureEventsRaised = ((uint)(obj));
			}
            obj = classInstance["AuditSuccessEventsRaised"];
            if (obj != null)
			{
                _AuditSuccessEventsRaised = ((uint)(obj));
			}
            obj = classInstance["CacheAPIEntries"];
            if (obj != null)
			{
                _CacheAPIEntries = ((uint)(obj));
			}
            obj = classInstance["CacheAPIHitRatio"];
            if (obj != null)
			{
                _CacheAPIHitRatio = ((uint)(obj));
			}
            obj = classInstance["CacheAPIHits"];
            if (obj != null)
			{
                _CacheAPIHits = ((uint)(obj));
			}
            obj = classInstance["CacheAPIMisses"];
            if (obj != null)
			{
                _CacheAPIMisses = ((uint)(obj));
			}
            obj = classInstance["CacheAPITurnoverRate"];
            if (obj != null)
			{
                _CacheAPITurnoverRate = ((uint)(obj));
			}
            obj = classInstance["CacheTotalEntries"];
            if (obj != null)
			{
                _CacheTotalEntries = ((uint)(obj));
			}
            obj = classInstance["CacheTotalHitRatio"];
            if (obj != null)
			{
                _CacheTotalHitRatio = ((uint)(obj));
			}
            obj = classInstance["CacheTotalHits"];
            if (obj != null)
			{
                _CacheTotalHits = ((uint)(obj));
			}
            obj = classInstance["CacheTotalMisses"];
            if (obj != null)
			{
                _CacheTotalMisses = ((uint)(obj));
			}
            obj = classInstance["CacheTotalTurnoverRate"];
            if (obj != null)
			{
                _CacheTotalTurnoverRate = ((uint)(obj));
			}
            // A direct reference cast to string; a non-string value throws InvalidCastException. A
            // null is skipped like the numeric ones.
            obj = classInstance["Caption"];
            if (obj != null)
			{
                _Caption = ((string)(obj));
			}
            obj = classInstance["CompilationsTotal"];
            if (obj != null)
			{
                _CompilationsTotal = ((uint)(obj));
			}
            obj = classInstance["DebuggingRequests"];
            if (obj != null)
			{
                _DebuggingRequests = ((uint)(obj));
			}
            obj = classInstance["Description"];
            if (obj != null)
			{
                _Description = ((string)(obj));
			}
            obj = classInstance["ErrorEventsRaised"];
            if (obj != null)
			{
                _ErrorEventsRaised = ((uint)(obj));
			}
            obj = classInstance["ErrorEventsRaisedPerSec"];
            if (obj != null)
			{
                _ErrorEventsRaisedPerSec = ((uint)(obj));
			}
            obj = classInstance["ErrorsDuringCompilation"];
            if (obj != null)
			{
                _ErrorsDuringCompilation = ((uint)(obj));
			}
            obj = classInstance["ErrorsDuringExecution"];
            if (obj != null)
			{
                _ErrorsDuringExecution = ((uint)(obj));
			}
            obj = classInstance["ErrorsDuringPreprocessing"];
            if (obj != null)
			{
                _ErrorsDuringPreprocessing = ((uint)(obj));
			}
            obj = classInstance["ErrorsTotal"];
            if (obj != null)
			{
                _ErrorsTotal = ((uint)(obj));
			}
            obj = classInstance["ErrorsTotalPerSec"];
            if (obj != null)
			{
                _ErrorsTotalPerSec = ((uint)(obj));
			}
            obj = classInstance["ErrorsUnhandledDuringExecution"];
            if (obj != null)
			{
                _ErrorsUnhandledDuringExecution = ((uint)(obj));
			}
            obj = classInstance["ErrorsUnhandledDuringExecutionPerSec"];
            if (obj != null)
			{
                _ErrorsUnhandledDuringExecutionPerSec = ((uint)(obj));
			}
            obj = classInstance["EventsRaised"];
            if (obj != null)
			{
                _EventsRaised = ((uint)(obj));
			}
            obj = classInstance["EventsRaisedPerSec"];
            if (obj != null)
			{
                _EventsRaisedPerSec = ((uint)(obj));
			}
            obj = classInstance["FormsAuthenticationFailure"];
            if (obj != null)
			{
                _FormsAuthenticationFailure = ((uint)(obj));
			}
            obj = classInstance["FormsAuthenticationSuccess"];
            if (obj != null)
			{
                _FormsAuthenticationSuccess = ((uint)(obj));
			}
            // Frequency and Timestamp values are unboxed as ulong; the same direct-unbox rule as
            // for uint applies, so only a boxed ulong succeeds.
            obj = classInstance["Frequency_Object"];
            if (obj != null)
			{
                _Frequency_Object = ((ulong)(obj));
			}
            obj = classInstance["Frequency_PerfTime"];
            if (obj != null)
			{
                _Frequency_PerfTime = ((ulong)(obj));
			}
            obj = classInstance["Frequency_Sys100NS"];
            if (obj != null)
			{
                _Frequency_Sys100NS = ((ulong)(obj));
			}
            obj = classInstance["InfrastructureErrorEventsRaised"];
            if (obj != null)
			{
                _InfrastructureErrorEventsRaised = ((uint)(obj));
			}
            obj = classInstance["InfrastructureErrorEventsRaisedPerSec"];
            if (obj != null)
			{
                _InfrastructureErrorEventsRaisedPerSec = ((uint)(obj));
			}
            obj = classInstance["MembershipAuthenticationFailure"];
            if (obj != null)
			{
                _MembershipAuthenticationFailure = ((uint)(obj));
			}
            obj = classInstance["MembershipAuthenticationSuccess"];
            if (obj != null)
			{
                _MembershipAuthenticationSuccess = ((uint)(obj));
			}
            // Name is copied from the row like any other property. Since classInstance was already
            // assigned at the top of this method, the new Name is not used to rebuild the path.
            obj = classInstance["Name"];
            if (obj != null)
			{
                _Name = ((string)(obj));
			}
            obj = classInstance["OutputCacheEntries"];
            if (obj != null)
			{
                _OutputCacheEntries = ((uint)(obj));
			}
            obj = classInstance["OutputCacheHitRatio"];
            if (obj != null)
			{
                _OutputCacheHitRatio = ((uint)(obj));
			}
            obj = classInstance["OutputCacheHits"];
            if (obj != null)
			{
                _OutputCacheHits = ((uint)(obj));
			}
            obj = classInstance["OutputCacheMisses"];
            if (obj != null)
			{
                _OutputCacheMisses = ((uint)(obj));
			}
            obj = classInstance["OutputCacheTurnoverRate"];
            if (obj != null)
			{
                _OutputCacheTurnoverRate = ((uint)(obj));
			}
            // The blocks from here on follow the same pattern: read by name, skip null, and unbox
            // straight to the field's own type.
            obj = classInstance["PipelineInstanceCount"];
            if (obj != null)
			{
                _PipelineInstanceCount = ((uint)(obj));
			}
            obj = classInstance["RequestBytesInTotal"];
            if (obj != null)
			{
                _RequestBytesInTotal = ((uint)(obj));
			}
            obj = classInstance["RequestBytesOutTotal"];
            if (obj != null)
			{
                _RequestBytesOutTotal = ((uint)(obj));
			}
            obj = classInstance["RequestErrorEventsRaised"];
            if (obj != null)
			{
                _RequestErrorEventsRaised = ((uint)(obj));
			}
            obj = classInstance["RequestErrorEventsRaisedPerSec"];
            if (obj != null)
			{
                _RequestErrorEventsRaisedPerSec = ((uint)(obj));
			}
            obj = classInstance["RequestEventsRaised"];
            if (obj != null)
			{
                _RequestEventsRaised = ((uint)(obj));
			}
            obj = classInstance["RequestEventsRaisedPerSec"];
            if (obj != null)
			{
                _RequestEventsRaisedPerSec = ((uint)(obj));
			}
            obj = classInstance["RequestExecutionTime"];
            if (obj != null)
			{
                _RequestExecutionTime = ((uint)(obj));
			}
            obj = classInstance["RequestsDisconnected"];
            if (obj != null)
			{
                _RequestsDisconnected = ((uint)(obj));
			}
            obj = classInstance["RequestsExecuting"];
            if (obj != null)
			{
                _RequestsExecuting = ((uint)(obj));
			}
            obj = classInstance["RequestsFailed"];
            if (obj != null)
			{
                _RequestsFailed = ((uint)(obj));
			}
            obj = classInstance["RequestsInApplicationQueue"];
            if (obj != null)
			{
                _RequestsInApplicationQueue = ((uint)(obj));
			}
            obj = classInstance["RequestsNotAuthorized"];
            if (obj != null)
			{
                _RequestsNotAuthorized = ((uint)(obj));
			}
            obj = classInstance["RequestsNotFound"];
            if (obj != null)
			{
                _RequestsNotFound = ((uint)(obj));
			}
            obj = classInstance["RequestsPerSec"];
            if (obj != null)
			{
                _RequestsPerSec = ((uint)(obj));
			}
            obj = classInstance["RequestsRejected"];
            if (obj != null)
			{
                _RequestsRejected = ((uint)(obj));
			}
            obj = classInstance["RequestsSucceeded"];
            if (obj != null)
			{
                _RequestsSucceeded = ((uint)(obj));
			}
            obj = classInstance["RequestsTimedOut"];
            if (obj != null)
			{
                _RequestsTimedOut = ((uint)(obj));
			}
            obj = classInstance["RequestsTotal"];
            if (obj != null)
			{
                _RequestsTotal = ((uint)(obj));
			}
            obj = classInstance["RequestWaitTime"];
            if (obj != null)
			{
                _RequestWaitTime = ((uint)(obj));
			}
            obj = classInstance["SessionsAbandoned"];
            if (obj != null)
			{
                _SessionsAbandoned = ((uint)(obj));
			}
            obj = classInstance["SessionsActive"];
            if (obj != null)
			{
                _SessionsActive = ((uint)(obj));
			}
            obj = classInstance["SessionSQLServerconnectionstotal"];
            if (obj != null)
			{
                _SessionSQLServerconnectionstotal = ((uint)(obj));
			}
            obj = classInstance["SessionStateServerconnectionstotal"];
            if (obj != null)
			{
                _SessionStateServerconnectionstotal = ((uint)(obj));
			}
            obj = classInstance["SessionsTimedOut"];
            if (obj != null)
			{
                _SessionsTimedOut = ((uint)(obj));
			}
            obj = classInstance["SessionsTotal"];
            if (obj != null)
			{
                _SessionsTotal = ((uint)(obj));
			}
            // Timestamps are read from the same row as the counters, so they belong to the same
            // read as the values above.
            obj = classInstance["Timestamp_Object"];
            if (obj != null)
			{
                _Timestamp_Object = ((ulong)(obj));
			}
            obj = classInstance["Timestamp_PerfTime"];
            if (obj != null)
			{
                _Timestamp_PerfTime = ((ulong)(obj));
			}
            obj = classInstance["Timestamp_Sys100NS"];
            if (obj != null)
			{
                _Timestamp_Sys100NS = ((ulong)(obj));
			}
            obj = classInstance["TransactionsAborted"];
            if (obj != null)
			{
                _TransactionsAborted = ((uint)(obj));
			}
            obj = classInstance["TransactionsCommitted"];
            if (obj != null)
			{
                _TransactionsCommitted = ((uint)(obj));
			}
            obj = classInstance["TransactionsPending"];
            if (obj != null)
			{
                _TransactionsPending = ((uint)(obj));
			}
            obj = classInstance["TransactionsPerSec"];
            if (obj != null)
			{
                _TransactionsPerSec = ((uint)(obj));
			}
            obj = classInstance["TransactionsTotal"];
            if (obj != null)
			{
                _TransactionsTotal = ((uint)(obj));
			}
            // Last property read. Because any earlier exception leaves the later fields at their
            // defaults, a record is only complete when this method returns normally.
            obj = classInstance["ViewstateMACValidationFailure"];
            if (obj != null)
			{
                _ViewstateMACValidationFailure = ((uint)(obj));
			}
        }
    }
}
