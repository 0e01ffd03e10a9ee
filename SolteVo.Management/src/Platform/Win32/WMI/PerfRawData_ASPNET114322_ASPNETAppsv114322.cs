/*
 * Reads instances of the Win32_PerfRawData_ASPNET114322_ASPNETAppsv114322 WMI class into plain
 * objects with one field per counter, plus caption, description, name and three frequency and
 * timestamp pairs. The public GetData overloads fill in defaults and pass down to one protected
 * GetData. That method connects to root\cimv2 on a machine, runs a Select * query and builds a new
 * object for each returned instance through PopulateMembers. Values are copied once; the
 * properties only read and write the fields, and nothing in the class refreshes them or writes
 * them back. A separate ManagementObject, kept in m_classInstance, is set from a path or built
 * lazily from the Name, and InvokeMethod calls through it.
 */
namespace SolteVo.Management.Platform.Win32.WMI
{
    using System;
    using System.ComponentModel;
    using System.Management;

    /// <summary>
    ///    Represents the Win32_PerfRawData_ASPNET114322_ASPNETAppsv114322 WMI class
    /// </summary>
    [Serializable]
    public class PerfRawData_ASPNET114322_ASPNETAppsv114322 
    {
        /// <summary>
        /// Each counter field holds the raw number exactly as WMI returned it. The class does no
        /// scaling, averaging or rate math, so fields named PerSec or Ratio hold raw counter values
        /// and not finished rates or percentages.
        /// </summary>
        private uint m_AnonymousRequests;

        /// <summary>
        /// Like every uint field, this stays 0 if the instance never had the property or WMI
        /// returned null for it, because PopulateMembers skips nulls.
        /// </summary>
        private uint m_AnonymousRequestsPerSec;

        private uint m_CacheAPIEntries;

        /// <summary>
        /// Read and stored apart from CacheAPIHitRatio_Base. Nothing here divides one by the other,
        /// so a caller that wants a ratio must read both values from the same instance.
        /// </summary>
        private uint m_CacheAPIHitRatio;

        /// <summary>
        /// Kept beside CacheAPIHitRatio. The class never checks it against zero, because it never
        /// uses it in any arithmetic.
        /// </summary>
        private uint m_CacheAPIHitRatio_Base;

        private uint m_CacheAPIHits;

        private uint m_CacheAPIMisses;

        private uint m_CacheAPITurnoverRate;

        private uint m_CacheTotalEntries;

        /// <summary>
        /// Same pattern as the API cache pair: the ratio and its _Base field are stored as two
        /// separate raw values.
        /// </summary>
        private uint m_CacheTotalHitRatio;

        private uint m_CacheTotalHitRatio_Base;

        private uint m_CacheTotalHits;

        private uint m_CacheTotalMisses;

        private uint m_CacheTotalTurnoverRate;

        /// <summary>
        /// Strings stay null until PopulateMembers finds a non-null value, so callers must expect
        /// null for Caption, Description and Name.
        /// </summary>
        private string m_Caption;

        private uint m_CompilationsTotal;

        private uint m_DebuggingRequests;

        private string m_Description;

        private uint m_ErrorsDuringCompilation;

        private uint m_ErrorsDuringExecution;

        private uint m_ErrorsDuringPreprocessing;

        private uint m_ErrorsTotal;

        private uint m_ErrorsTotalPerSec;

        private uint m_ErrorsUnhandledDuringExecution;

        private uint m_ErrorsUnhandledDuringExecutionPerSec;

        /// <summary>
        /// The three frequency fields are 64-bit, and PopulateMembers unboxes them as ulong. They
        /// are stored without any conversion to seconds or hertz.
        /// </summary>
        private ulong m_Frequency_Object;

        private ulong m_Frequency_PerfTime;

        private ulong m_Frequency_Sys100NS;

        /// <summary>
        /// Besides being data, Name is the key that the classInstance getter uses to build an
        /// object path when no ManagementObject has been set yet.
        /// </summary>
        private string m_Name;

        private uint m_OutputCacheEntries;

        /// <summary>
        /// Output cache ratio, paired with OutputCacheHitRatio_Base. Both are kept raw, as with the
        /// other ratio pairs.
        /// </summary>
        private uint m_OutputCacheHitRatio;

        private uint m_OutputCacheHitRatio_Base;

        private uint m_OutputCacheHits;

        private uint m_OutputCacheMisses;

        private uint m_OutputCacheTurnoverRate;

        private uint m_PipelineInstanceCount;

        /// <summary>
        /// RequestBytesInTotal and RequestBytesOutTotal are 32-bit here, so any value above
        /// uint.MaxValue must already fit when WMI hands it over, or the unboxing cast throws.
        /// </summary>
        private uint m_RequestBytesInTotal;

        private uint m_RequestBytesOutTotal;

        private uint m_RequestsExecuting;

        private uint m_RequestsFailed;

        private uint m_RequestsInApplicationQueue;

        private uint m_RequestsNotAuthorized;

        private uint m_RequestsNotFound;

        private uint m_RequestsPerSec;

        private uint m_RequestsSucceeded;

        private uint m_RequestsTimedOut;

        private uint m_RequestsTotal;

        private uint m_SessionsAbandoned;

        private uint m_SessionsActive;

        private uint m_SessionSQLServerconnectionstotal;

        private uint m_SessionStateServerconnectionstotal;

        private uint m_SessionsTimedOut;

        private uint m_SessionsTotal;

        /// <summary>
        /// The timestamps are 64-bit raw ticks matching the frequency fields of the same suffix.
        /// Nothing in this class subtracts or converts them.
        /// </summary>
        private ulong m_Timestamp_Object;

        private ulong m_Timestamp_PerfTime;

        private ulong m_Timestamp_Sys100NS;

        private uint m_TransactionsAborted;

        private uint m_TransactionsCommitted;

        private uint m_TransactionsPending;

        private uint m_TransactionsPerSec;

        private uint m_TransactionsTotal;

        /// <summary>
        /// The WMI object used for method calls. It is set by the Scope and Query constructor or by
        /// the classInstance setter, or it is built on first read of classInstance. It stays null
        /// for objects made by GetData.
        /// </summary>
        private ManagementObject m_classInstance;

        /// <summary>
        ///    Default constructor
        /// </summary>
        public PerfRawData_ASPNET114322_ASPNETAppsv114322 ()
        {
        }

        /// <summary>
        ///    Create a new instance by providing a ManagementScope and a search query
        /// </summary>
        internal PerfRawData_ASPNET114322_ASPNETAppsv114322 (ManagementScope Scope, string Query)
        {
            // The search runs on an uppercased copy, so "root\cimv2:X" matches as well as
            // "root\CIMV2:X", while Query itself keeps its original case. Only the first
            // occurrence counts; everything after it is kept whole.
            int idx = Query.ToUpper().IndexOf("CIMV2:");

            // A path such as root\CIMV2:SomeClass.Name="x" is cut to the relative path
            // SomeClass.Name="x". The 6 skipped characters are the length of "CIMV2:". A null
            // Query throws before any of this runs.
            if (idx != -1) // Ignore the namespace, we assume that the object exists in the same namespace as the derived classes (e.g. XP, XP SP1)
            {
                // When no CIMV2: is present, the Query string is used unchanged as the object
                // path, e.g. a plain relative path such as SomeClass.Name="x".
                Query = Query.Substring(idx + 6);
            }

            // Set the instance
            m_classInstance = new ManagementObject (Scope, new ManagementPath (Query), null);
        }

        /// <summary>
        ///    Releases the references held by the instance.
        /// </summary>
        ~PerfRawData_ASPNET114322_ASPNETAppsv114322 ()
        {
            // Goes through the property setter, so it only clears the field. It does not trigger
            // the lazy path-building code in the getter.
            this.classInstance = null;
            // The string fields are reset through their properties. The uint and ulong counters
            // are left as they are.
            this._Caption = null;
            this._Description = null;
            this._Name = null;
        }

        /// <summary>
        ///    Create a copy of the specified instance.
        /// </summary>
        public PerfRawData_ASPNET114322_ASPNETAppsv114322 (PerfRawData_ASPNET114322_ASPNETAppsv114322 value)
        {
            // Copies each counter, string and timestamp through the properties, but not
            // m_classInstance. The copy therefore has no bound ManagementObject, and its first
            // classInstance read builds one from the copied Name. A null value argument throws
            // NullReferenceException on this first line.
            this._AnonymousRequests = value._AnonymousRequests;
            this._AnonymousRequestsPerSec = value._AnonymousRequestsPerSec;
            this._CacheAPIEntries = value._CacheAPIEntries;
            this._CacheAPIHitRatio = value._CacheAPIHitRatio;
            this._CacheAPIHitRatio_Base = value._CacheAPIHitRatio_Base;
            this._CacheAPIHits = value._CacheAPIHits;
            this._CacheAPIMisses = value._CacheAPIMisses;
            this._CacheAPITurnoverRate = value._CacheAPITurnoverRate;
            this._CacheTotalEntries = value._CacheTotalEntries;
            this._CacheTotalHitRatio = value._CacheTotalHitRatio;
            this._CacheTotalHitRatio_Base = value._CacheTotalHitRatio_Base;
            this._CacheTotalHits = value._CacheTotalHits;
            this._CacheTotalMisses = value._CacheTotalMisses;
            this._CacheTotalTurnoverRate = value._CacheTotalTurnoverRate;
            // Strings are reference assignments. Because strings are immutable, later changes to
            // either object's Caption do not show in the other.
            this._Caption = value._Caption;
            this._CompilationsTotal = value._CompilationsTotal;
            this._DebuggingRequests = value._DebuggingRequests;
            this._Description = value._Description;
            this._ErrorsDuringCompilation = value._ErrorsDuringCompilation;
            this._ErrorsDuringExecution = value._ErrorsDuringExecution;
            this._ErrorsDuringPreprocessing = value._ErrorsDuringPreprocessing;
            this._ErrorsTotal = value._ErrorsTotal;
            this._ErrorsTotalPerSec = value._ErrorsTotalPerSec;
            this._ErrorsUnhandledDuringExecution = value._ErrorsUnhandledDuringExecution;
            this._ErrorsUnhandledDuringExecutionPerSec = value._ErrorsUnhandledDuringExecutionPerSec;
            this._Frequency_Object = value._Frequency_Object;
            this._Frequency_PerfTime = value._Frequency_PerfTime;
            this._Frequency_Sys100NS = value._Frequency_Sys100NS;
            // After this, the copy's Name decides which instance its lazy binding will point to.
            // It may differ from the source's binding if the source's binding came from a path or
            // was set directly.
            this._Name = value._Name;
            this._OutputCacheEntries = value._OutputCacheEntries;
            this._OutputCacheHitRatio = value._OutputCacheHitRatio;
            this._OutputCacheHitRatio_Base = value._OutputCacheHitRatio_Base;
            this._OutputCacheHits = value._OutputCacheHits;
            this._OutputCacheMisses = value._OutputCacheMisses;
            this._OutputCacheTurnoverRate = value._OutputCacheTurnoverRate;
            this._PipelineInstanceCount = value._PipelineInstanceCount;
            this._RequestBytesInTotal = value._RequestBytesInTotal;
            this._RequestBytesOutTotal = value._RequestBytesOutTotal;
            this._RequestsExecuting = value._RequestsExecuting;
            this._RequestsFailed = value._RequestsFailed;
            this._RequestsInApplicationQueue = value._RequestsInApplicationQueue;
            this._RequestsNotAuthorized = value._RequestsNotAuthorized;
            this._RequestsNotFound = value._RequestsNotFound;
            this._RequestsPerSec = value._RequestsPerSec;
            this._RequestsSucceeded = value._RequestsSucceeded;
            this._RequestsTimedOut = value._RequestsTimedOut;
            this._RequestsTotal = value._RequestsTotal;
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
            // Last of the copied members. Any new counter added to the class must also be added
            // here, or copies will leave it at 0.
            this._TransactionsTotal = value._TransactionsTotal;
        }

        /// <summary>
        /// Each public property is a plain get and set over its m_ field. Setting one changes only
        /// this object and never writes to WMI.
        /// </summary>
        public uint _AnonymousRequests
        {
            get
            {
                return this.m_AnonymousRequests;
            }
            set
            {
                this.m_AnonymousRequests = value;
            }
        }

        /// <summary>
        /// A raw counter despite the PerSec name. A rate needs two samples and the matching
        /// timestamps and frequency, none of which this property combines.
        /// </summary>
        public uint _AnonymousRequestsPerSec
        {
            get
            {
                return this.m_AnonymousRequestsPerSec;
            }
            set
            {
                this.m_AnonymousRequestsPerSec = value;
            }
        }

        public uint _CacheAPIEntries
        {
            get
            {
                return this.m_CacheAPIEntries;
            }
            set
            {
                this.m_CacheAPIEntries = value;
            }
        }

        /// <summary>
        /// Reads back whatever PopulateMembers or a caller stored. It is not a percentage computed
        /// here.
        /// </summary>
        public uint _CacheAPIHitRatio
        {
            get
            {
                return this.m_CacheAPIHitRatio;
            }
            set
            {
                this.m_CacheAPIHitRatio = value;
            }
        }

        public uint _CacheAPIHitRatio_Base
        {
            get
            {
                return this.m_CacheAPIHitRatio_Base;
            }
            set
            {
                this.m_CacheAPIHitRatio_Base = value;
            }
        }

        public uint _CacheAPIHits
        {
            get
            {
                return this.m_CacheAPIHits;
            }
            set
            {
                this.m_CacheAPIHits = value;
            }
        }

        public uint _CacheAPIMisses
        {
            get
            {
                return this.m_CacheAPIMisses;
            }
            set
            {
                this.m_CacheAPIMisses = value;
            }
        }

        public uint _CacheAPITurnoverRate
        {
            get
            {
                return this.m_CacheAPITurnoverRate;
            }
            set
            {
                this.m_CacheAPITurnoverRate = value;
            }
        }

        public uint _CacheTotalEntries
        {
            get
            {
                return this.m_CacheTotalEntries;
            }
            set
            {
                this.m_CacheTotalEntries = value;
            }
        }

        public uint _CacheTotalHitRatio
        {
            get
            {
                return this.m_CacheTotalHitRatio;
            }
            set
            {
                this.m_CacheTotalHitRatio = value;
            }
        }

        public uint _CacheTotalHitRatio_Base
        {
            get
            {
                return this.m_CacheTotalHitRatio_Base;
            }
            set
            {
                this.m_CacheTotalHitRatio_Base = value;
            }
        }

        public uint _CacheTotalHits
        {
            get
            {
                return this.m_CacheTotalHits;
            }
            set
            {
                this.m_CacheTotalHits = value;
            }
        }

        public uint _CacheTotalMisses
        {
            get
            {
                return this.m_CacheTotalMisses;
            }
            set
            {
                this.m_CacheTotalMisses = value;
            }
        }

        public uint _CacheTotalTurnoverRate
        {
            get
            {
                return this.m_CacheTotalTurnoverRate;
            }
            set
            {
                this.m_CacheTotalTurnoverRate = value;
            }
        }

        /// <summary>
        /// Null when WMI gave no Caption, since PopulateMembers only assigns non-null values.
        /// </summary>
        public string _Caption
        {
            get
            {
                return this.m_Caption;
            }
            set
            {
                this.m_Caption = value;
            }
        }

        public uint _CompilationsTotal
        {
            get
            {
                return this.m_CompilationsTotal;
            }
            set
            {
                this.m_CompilationsTotal = value;
            }
        }

        public uint _DebuggingRequests
        {
            get
            {
                return this.m_DebuggingRequests;
            }
            set
            {
                this.m_DebuggingRequests = value;
            }
        }

        /// <summary>
        /// Holds whatever WMI supplied for Description, or null. The class never parses it.
        /// </summary>
        public string _Description
        {
            get
            {
                return this.m_Description;
            }
            set
            {
                this.m_Description = value;
            }
        }

        public uint _ErrorsDuringCompilation
        {
            get
            {
                return this.m_ErrorsDuringCompilation;
            }
            set
            {
                this.m_ErrorsDuringCompilation = value;
            }
        }

        public uint _ErrorsDuringExecution
        {
            get
            {
                return this.m_ErrorsDuringExecution;
            }
            set
            {
                this.m_ErrorsDuringExecution = value;
            }
        }

        public uint _ErrorsDuringPreprocessing
        {
            get
            {
                return this.m_ErrorsDuringPreprocessing;
            }
            set
            {
                this.m_ErrorsDuringPreprocessing = value;
            }
        }

        public uint _ErrorsTotal
        {
            get
            {
                return this.m_ErrorsTotal;
            }
            set
            {
                this.m_ErrorsTotal = value;
            }
        }

        public uint _ErrorsTotalPerSec
        {
            get
            {
                return this.m_ErrorsTotalPerSec;
            }
            set
            {
                this.m_ErrorsTotalPerSec = value;
            }
        }

        public uint _ErrorsUnhandledDuringExecution
        {
            get
            {
                return this.m_ErrorsUnhandledDuringExecution;
            }
            set
            {
                this.m_ErrorsUnhandledDuringExecution = value;
            }
        }

        public uint _ErrorsUnhandledDuringExecutionPerSec
        {
            get
            {
                return this.m_ErrorsUnhandledDuringExecutionPerSec;
            }
            set
            {
                this.m_ErrorsUnhandledDuringExecutionPerSec = value;
            }
        }

        /// <summary>
        /// Returns the raw 64-bit frequency. It is only meaningful next to Timestamp_Object from
        /// the same sample.
        /// </summary>
        public ulong _Frequency_Object
        {
            get
            {
                return this.m_Frequency_Object;
            }
            set
            {
                this.m_Frequency_Object = value;
            }
        }

        public ulong _Frequency_PerfTime
        {
            get
            {
                return this.m_Frequency_PerfTime;
            }
            set
            {
                this.m_Frequency_PerfTime = value;
            }
        }

        public ulong _Frequency_Sys100NS
        {
            get
            {
                return this.m_Frequency_Sys100NS;
            }
            set
            {
                this.m_Frequency_Sys100NS = value;
            }
        }

        /// <summary>
        /// Changing Name after classInstance has been read or set does not rebind. The getter
        /// builds a path only while m_classInstance is null.
        /// </summary>
        public string _Name
        {
            get
            {
                return this.m_Name;
            }
            set
            {
                this.m_Name = value;
            }
        }

        public uint _OutputCacheEntries
        {
            get
            {
                return this.m_OutputCacheEntries;
            }
            set
            {
                this.m_OutputCacheEntries = value;
            }
        }

        /// <summary>
        /// Raw output cache ratio value. Pair it with _OutputCacheHitRatio_Base from the same
        /// object.
        /// </summary>
        public uint _OutputCacheHitRatio
        {
            get
            {
                return this.m_OutputCacheHitRatio;
            }
            set
            {
                this.m_OutputCacheHitRatio = value;
            }
        }

        public uint _OutputCacheHitRatio_Base
        {
            get
            {
                return this.m_OutputCacheHitRatio_Base;
            }
            set
            {
                this.m_OutputCacheHitRatio_Base = value;
            }
        }

        public uint _OutputCacheHits
        {
            get
            {
                return this.m_OutputCacheHits;
            }
            set
            {
                this.m_OutputCacheHits = value;
            }
        }

        public uint _OutputCacheMisses
        {
            get
            {
                return this.m_OutputCacheMisses;
            }
            set
            {
                this.m_OutputCacheMisses = value;
            }
        }

        public uint _OutputCacheTurnoverRate
        {
            get
            {
                return this.m_OutputCacheTurnoverRate;
            }
            set
            {
                this.m_OutputCacheTurnoverRate = value;
            }
        }

        /// <summary>
        /// Plain field access like the others; no range check is made on set.
        /// </summary>
        public uint _PipelineInstanceCount
        {
            get
            {
                return this.m_PipelineInstanceCount;
            }
            set
            {
                this.m_PipelineInstanceCount = value;
            }
        }

        public uint _RequestBytesInTotal
        {
            get
            {
                return this.m_RequestBytesInTotal;
            }
            set
            {
                this.m_RequestBytesInTotal = value;
            }
        }

        public uint _RequestBytesOutTotal
        {
            get
            {
                return this.m_RequestBytesOutTotal;
            }
            set
            {
                this.m_RequestBytesOutTotal = value;
            }
        }

        public uint _RequestsExecuting
        {
            get
            {
                return this.m_RequestsExecuting;
            }
            set
            {
                this.m_RequestsExecuting = value;
            }
        }

        public uint _RequestsFailed
        {
            get
            {
                return this.m_RequestsFailed;
            }
            set
            {
                this.m_RequestsFailed = value;
            }
        }

        public uint _RequestsInApplicationQueue
        {
            get
            {
                return this.m_RequestsInApplicationQueue;
            }
            set
            {
                this.m_RequestsInApplicationQueue = value;
            }
        }

        public uint _RequestsNotAuthorized
        {
            get
            {
                return this.m_RequestsNotAuthorized;
            }
            set
            {
                this.m_RequestsNotAuthorized = value;
            }
        }

        public uint _RequestsNotFound
        {
            get
            {
                return this.m_RequestsNotFound;
            }
            set
            {
                this.m_RequestsNotFound = value;
            }
        }

        /// <summary>
        /// Raw counter value, like the other PerSec properties; it is not a per-second rate.
        /// </summary>
        public uint _RequestsPerSec
        {
            get
            {
                return this.m_RequestsPerSec;
            }
            set
            {
                this.m_RequestsPerSec = value;
            }
        }

        public uint _RequestsSucceeded
        {
            get
            {
                return this.m_RequestsSucceeded;
            }
            set
            {
                this.m_RequestsSucceeded = value;
            }
        }

        public uint _RequestsTimedOut
        {
            get
            {
                return this.m_RequestsTimedOut;
            }
            set
            {
                this.m_RequestsTimedOut = value;
            }
        }

        public uint _RequestsTotal
        {
            get
            {
                return this.m_RequestsTotal;
            }
            set
            {
                this.m_RequestsTotal = value;
            }
        }

        public uint _SessionsAbandoned
        {
            get
            {
                return this.m_SessionsAbandoned;
            }
            set
            {
                this.m_SessionsAbandoned = value;
            }
        }

        public uint _SessionsActive
        {
            get
            {
                return this.m_SessionsActive;
            }
            set
            {
                this.m_SessionsActive = value;
            }
        }

        /// <summary>
        /// The property name keeps WMI's capitalisation of the property it mirrors, and
        /// PopulateMembers reads it by that exact name.
        /// </summary>
        public uint _SessionSQLServerconnectionstotal
        {
            get
            {
                return this.m_SessionSQLServerconnectionstotal;
            }
            set
            {
                this.m_SessionSQLServerconnectionstotal = value;
            }
        }

        public uint _SessionStateServerconnectionstotal
        {
            get
            {
                return this.m_SessionStateServerconnectionstotal;
            }
            set
            {
                this.m_SessionStateServerconnectionstotal = value;
            }
        }

        public uint _SessionsTimedOut
        {
            get
            {
                return this.m_SessionsTimedOut;
            }
            set
            {
                this.m_SessionsTimedOut = value;
            }
        }

        public uint _SessionsTotal
        {
            get
            {
                return this.m_SessionsTotal;
            }
            set
            {
                this.m_SessionsTotal = value;
            }
        }

        /// <summary>
        /// Raw 64-bit timestamp from the sample. It pairs with _Frequency_Object for any conversion
        /// a caller performs.
        /// </summary>
        public ulong _Timestamp_Object
        {
            get
            {
                return this.m_Timestamp_Object;
            }
            set
            {
                this.m_Timestamp_Object = value;
            }
        }

        public ulong _Timestamp_PerfTime
        {
            get
            {
                return this.m_Timestamp_PerfTime;
            }
            set
            {
                this.m_Timestamp_PerfTime = value;
            }
        }

        /// <summary>
        /// The Sys100NS pair (this timestamp and _Frequency_Sys100NS) is stored raw like the other
        /// two pairs.
        /// </summary>
        public ulong _Timestamp_Sys100NS
        {
            get
            {
                return this.m_Timestamp_Sys100NS;
            }
            set
            {
                this.m_Timestamp_Sys100NS = value;
            }
        }

        public uint _TransactionsAborted
        {
            get
            {
                return this.m_TransactionsAborted;
            }
            set
            {
                this.m_TransactionsAborted = value;
            }
        }

        public uint _TransactionsCommitted
        {
            get
            {
                return this.m_TransactionsCommitted;
            }
            set
            {
                this.m_TransactionsCommitted = value;
            }
        }

        public uint _TransactionsPending
        {
            get
            {
                return this.m_TransactionsPending;
            }
            set
            {
                this.m_TransactionsPending = value;
            }
        }

        public uint _TransactionsPerSec
        {
            get
            {
                return this.m_TransactionsPerSec;
            }
            set
            {
                this.m_TransactionsPerSec = value;
            }
        }

        /// <summary>
        /// Last counter property. Like the rest, it is filled only by PopulateMembers or by a
        /// caller, never lazily.
        /// </summary>
        public uint _TransactionsTotal
        {
            get
            {
                return this.m_TransactionsTotal;
            }
            set
            {
                this.m_TransactionsTotal = value;
            }
        }

        /// <summary>
        /// These attributes tell the XML and SOAP serializers to skip the bound ManagementObject.
        /// </summary>
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Xml.Serialization.XmlIgnore]
        protected System.Management.ManagementObject classInstance
        {
            get
            {
                // Lazy binding happens only while the field is null. Once set, later reads return
                // the same object even if Name has changed since.
                if ((this.m_classInstance == null))
                {
                    // Backslashes are doubled before quotes are escaped. Otherwise the backslash
                    // added in front of each quote would itself be doubled. Example: Name a\b"c
                    // becomes a\\b\"c, giving the path
                    // Win32_PerfRawData_ASPNET114322_ASPNETAppsv114322.Name="a\\b\"c". A null Name
                    // adds nothing between the quotes. The scope string root\CIMV2 names no
                    // server.
                    this.m_classInstance = new System.Management.ManagementObject("root\\CIMV2", ("Win32_PerfRawData_ASPNET114322_ASPNETAppsv114322." +
                            "Name=\"" + (m_Name == null ? null : m_Name.Replace("\\", "\\\\").Replace("\"", "\\\"")) + "\""), null);
                }
                // Returns either the object set earlier or the one just built. The getter makes no
                // WMI call itself, so a bad path only shows up when the object is used.
                return this.m_classInstance;
            }
            // Accepts any ManagementObject, or null. A null value makes the next read rebuild from
            // Name.
            set
            {
                this.m_classInstance = value;
            }
        }

        /// <summary>
        ///     Get data for all instances of the WMI class.
        /// </summary>
        public static PerfRawData_ASPNET114322_ASPNETAppsv114322[] GetData()
        {
            return GetData("127.0.0.1");
        }

        /// <summary>
        ///     Get data for all instances of the WMI class for the specified server.
        /// </summary>
        public static PerfRawData_ASPNET114322_ASPNETAppsv114322[] GetData(string Machine)
        {
            // Null user name and password are passed on as they are into ConnectionOptions.
            return GetData(Machine, null, null);
        }

        /// <summary>
        ///     Get data for all instances of the WMI class for the specified server using the specified credentials.
        /// </summary>
        public static PerfRawData_ASPNET114322_ASPNETAppsv114322[] GetData(string Machine, string Username, string Password)
        {
            // A null filter means the query is just Select * from the class, with no clause added.
            return GetData(Machine, Username, Password, null);
        }

        /// <summary>
        ///     Get data for all instances of the WMI class for the specified server using the specified credentials with the specified filter. The filter syntax is similar to the SQL WHERE clause and is supported by Windows 2000 and later versions.
        /// </summary>
        public static PerfRawData_ASPNET114322_ASPNETAppsv114322[] GetData(string Machine, string Username, string Password, string Query)
        {
            // Fixes the class name. Only the protected overload lets a caller query another class
            // and still get objects of this type.
            return GetData("Win32_PerfRawData_ASPNET114322_ASPNETAppsv114322", Machine, Username, Password, Query);
        }

        /// <summary>
        /// All public overloads end here. Every returned element is a new object filled by
        /// PopulateMembers, and none keeps the ManagementObject it was read from.
        /// </summary>
        protected static PerfRawData_ASPNET114322_ASPNETAppsv114322[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
        {
            // These lines run outside the try block, so an exception thrown here is not logged by
            // the catch below.
            ConnectionOptions op = new ConnectionOptions();
            op.Username = Username;
            op.Password = Password;
            // A null Machine falls back to 127.0.0.1. Example: Machine "srv01" gives the scope
            // path \\srv01\root\cimv2.
            ManagementScope sc = new ManagementScope(@"\\"+((Machine != null) ? Machine : "127.0.0.1")+"\\root\\cimv2", op);
            // The filter is appended verbatim after one space, so it must carry its own keyword.
            // Example: Filter WHERE Name='x' gives Select * from
            // Win32_PerfRawData_ASPNET114322_ASPNETAppsv114322 WHERE Name='x'.
            ObjectQuery oq = new ObjectQuery("Select * from " + ClassName + ((Filter != null) ? " " + Filter : ""));
            ManagementObjectSearcher query = new ManagementObjectSearcher(sc, oq);

            try
            {
                // The query runs here, inside the try, so connection and query failures reach the
                // catch below.
                ManagementObjectCollection moc = query.Get();
                // The array is sized from the collection's Count before the loop fills it. A query
                // that matches nothing yields a zero-length array, not null.
                PerfRawData_ASPNET114322_ASPNETAppsv114322[] retVal = new PerfRawData_ASPNET114322_ASPNETAppsv114322[moc.Count];
                // Counts filled slots; after the loop it equals the number of objects enumerated.
                int cnt = 0;

                foreach (ManagementObject mo in moc)
                {
                    // A new object for each instance, so unset fields start at 0 or null and never
                    // carry values over from another instance.
                    PerfRawData_ASPNET114322_ASPNETAppsv114322 elem = new PerfRawData_ASPNET114322_ASPNETAppsv114322();
                    // If a property has an unexpected type, the cast inside throws here, the
                    // partly filled array is dropped, and the catch logs and rethrows.
                    elem.PopulateMembers(mo);

                    // Elements keep the order in which the collection was enumerated.
                    retVal[cnt++] = elem;
                }

                return retVal;
            }
            catch (Exception ex)
            {
                // Logged to standard error and passed on, so a failure is not taken for no instances.
                Console.Error.WriteLine(ex.ToString());
                throw;
            }
        }

        /// <summary>
        ///     Invokes the specified WMI method on the instance.
        /// </summary>
        protected object InvokeMethod(string strMethod, object[ ] inParams)
        {
            // Goes through the classInstance property, not the field. On an object from GetData
            // this first builds a binding from Name on local root\CIMV2, and the result is
            // whatever the WMI method returns.
            return classInstance.InvokeMethod(strMethod, inParams);
        }

        /// <summary>
        /// Assigns value to target only when value is non-null; otherwise target keeps what it had.
        /// </summary>
        private void PopulateMember(ref object target, object value)
        {
            if (value != null)
                target = value;
        }

        /// <summary>
        /// Copies one WMI instance into the fields. A property that comes back null is skipped, so
        /// its field keeps its current value (0 or null on a freshly built object). Each cast
        /// unboxes, so it needs the exact boxed type (uint, ulong or string). Any other type throws
        /// InvalidCastException, which GetData logs and rethrows.
        /// </summary>
        private void PopulateMembers(ManagementObject classInstance)
        {
            // The parameter named classInstance hides the property of the same name, so every read
            // below uses the instance passed in, and m_classInstance is left unchanged. Each
            // property is read by its exact WMI name.
            object propValue = null;

            // Each block follows one pattern: read by name, skip on null, unbox to the field's
            // exact type. A missing counter therefore leaves its field at 0.
            propValue = classInstance["AnonymousRequests"];
            if ((propValue != null))
            {
                // The unbox needs a boxed uint. A boxed int or ulong would throw
                // InvalidCastException, even for small values.
                _AnonymousRequests = ((uint)(propValue));
            }

            propValue = classInstance["AnonymousRequestsPerSec"];
            if ((propValue != null))
            {
                _AnonymousRequestsPerSec = ((uint)(propValue));
            }

            propValue = classInstance["CacheAPIEntries"];
            if ((propValue != null))
            {
                _CacheAPIEntries = ((uint)(propValue));
            }

            // Ratio values are copied raw, the same as plain counts; nothing is computed from
            // them.
            propValue = classInstance["CacheAPIHitRatio"];
            if ((propValue != null))
            {
                _CacheAPIHitRatio = ((uint)(propValue));
            }

            propValue = classInstance["CacheAPIHitRatio_Base"];
            if ((propValue != null))
            {
                _CacheAPIHitRatio_Base = ((uint)(propValue));
            }

            propValue = classInstance["CacheAPIHits"];
            if ((propValue != null))
            {
                _CacheAPIHits = ((uint)(propValue));
            }

            propValue = classInstance["CacheAPIMisses"];
            if ((propValue != null))
            {
                _CacheAPIMisses = ((uint)(propValue));
            }

            propValue = classInstance["CacheAPITurnoverRate"];
            if ((propValue != null))
            {
                _CacheAPITurnoverRate = ((uint)(propValue));
            }

            propValue = classInstance["CacheTotalEntries"];
            if ((propValue != null))
            {
                _CacheTotalEntries = ((uint)(propValue));
            }

            propValue = classInstance["CacheTotalHitRatio"];
            if ((propValue != null))
            {
                _CacheTotalHitRatio = ((uint)(propValue));
            }

            propValue = classInstance["CacheTotalHitRatio_Base"];
            if ((propValue != null))
            {
                _CacheTotalHitRatio_Base = ((uint)(propValue));
            }

            propValue = classInstance["CacheTotalHits"];
            if ((propValue != null))
            {
                _CacheTotalHits = ((uint)(propValue));
            }

            propValue = classInstance["CacheTotalMisses"];
            if ((propValue != null))
            {
                _CacheTotalMisses = ((uint)(propValue));
            }

            propValue = classInstance["CacheTotalTurnoverRate"];
            if ((propValue != null))
            {
                _CacheTotalTurnoverRate = ((uint)(propValue));
            }

            // String properties are cast to string, so a non-string value throws
            // InvalidCastException. A null value is skipped.
            propValue = classInstance["Caption"];
            if ((propValue != null))
            {
                _Caption = ((string)(propValue));
            }

            propValue = classInstance["CompilationsTotal"];
            if ((propValue != null))
            {
                _CompilationsTotal = ((uint)(propValue));
            }

            propValue = classInstance["DebuggingRequests"];
            if ((propValue != null))
            {
                _DebuggingRequests = ((uint)(propValue));
            }

            propValue = classInstance["Description"];
            if ((propValue != null))
            {
                _Description = ((string)(propValue));
            }

            propValue = classInstance["ErrorsDuringCompilation"];
            if ((propValue != null))
            {
                _ErrorsDuringCompilation = ((uint)(propValue));
            }

            propValue = classInstance["ErrorsDuringExecution"];
            if ((propValue != null))
            {
                _ErrorsDuringExecution = ((uint)(propValue));
            }

            propValue = classInstance["ErrorsDuringPreprocessing"];
            if ((propValue != null))
            {
                _ErrorsDuringPreprocessing = ((uint)(propValue));
            }

            propValue = classInstance["ErrorsTotal"];
            if ((propValue != null))
            {
                _ErrorsTotal = ((uint)(propValue));
            }

            propValue = classInstance["ErrorsTotalPerSec"];
            if ((propValue != null))
            {
                _ErrorsTotalPerSec = ((uint)(propValue));
            }

            propValue = classInstance["ErrorsUnhandledDuringExecution"];
            if ((propValue != null))
            {
                _ErrorsUnhandledDuringExecution = ((uint)(propValue));
            }

            propValue = classInstance["ErrorsUnhandledDuringExecutionPerSec"];
            if ((propValue != null))
            {
                _ErrorsUnhandledDuringExecutionPerSec = ((uint)(propValue));
            }

            // The frequency and timestamp properties are unboxed as ulong to match their 64-bit
            // fields.
            propValue = classInstance["Frequency_Object"];
            if ((propValue != null))
            {
                _Frequency_Object = ((ulong)(propValue));
            }

            propValue = classInstance["Frequency_PerfTime"];
            if ((propValue != null))
            {
                _Frequency_PerfTime = ((ulong)(propValue));
            }

            propValue = classInstance["Frequency_Sys100NS"];
            if ((propValue != null))
            {
                _Frequency_Sys100NS = ((ulong)(propValue));
            }

            // Setting Name here does not bind this object to WMI. The binding is built from Name
            // only on the first classInstance read.
            propValue = classInstance["Name"];
            if ((propValue != null))
            {
                _Name = ((string)(propValue));
            }

            propValue = classInstance["OutputCacheEntries"];
            if ((propValue != null))
            {
                _OutputCacheEntries = ((uint)(propValue));
            }

            propValue = classInstance["OutputCacheHitRatio"];
            if ((propValue != null))
            {
                _OutputCacheHitRatio = ((uint)(propValue));
            }

            propValue = classInstance["OutputCacheHitRatio_Base"];
            if ((propValue != null))
            {
                _OutputCacheHitRatio_Base = ((uint)(propValue));
            }

            propValue = classInstance["OutputCacheHits"];
            if ((propValue != null))
            {
                _OutputCacheHits = ((uint)(propValue));
            }

            propValue = classInstance["OutputCacheMisses"];
            if ((propValue != null))
            {
                _OutputCacheMisses = ((uint)(propValue));
            }

            propValue = classInstance["OutputCacheTurnoverRate"];
            if ((propValue != null))
            {
                _OutputCacheTurnoverRate = ((uint)(propValue));
            }

            propValue = classInstance["PipelineInstanceCount"];
            if ((propValue != null))
            {
                _PipelineInstanceCount = ((uint)(propValue));
            }

            // Byte totals are read as uint, like the other counters, and must arrive boxed as
            // uint.
            propValue = classInstance["RequestBytesInTotal"];
            if ((propValue != null))
            {
                _RequestBytesInTotal = ((uint)(propValue));
            }

            propValue = classInstance["RequestBytesOutTotal"];
            if ((propValue != null))
            {
                _RequestBytesOutTotal = ((uint)(propValue));
            }

            propValue = classInstance["RequestsExecuting"];
            if ((propValue != null))
            {
                _RequestsExecuting = ((uint)(propValue));
            }

            propValue = classInstance["RequestsFailed"];
            if ((propValue != null))
            {
                _RequestsFailed = ((uint)(propValue));
            }

            propValue = classInstance["RequestsInApplicationQueue"];
            if ((propValue != null))
            {
                _RequestsInApplicationQueue = ((uint)(propValue));
            }

            propValue = classInstance["RequestsNotAuthorized"];
            if ((propValue != null))
            {
                _RequestsNotAuthorized = ((uint)(propValue));
            }

            propValue = classInstance["RequestsNotFound"];
            if ((propValue != null))
            {
                _RequestsNotFound = ((uint)(propValue));
            }

            propValue = classInstance["RequestsPerSec"];
            if ((propValue != null))
            {
                _RequestsPerSec = ((uint)(propValue));
            }

            propValue = classInstance["RequestsSucceeded"];
            if ((propValue != null))
            {
                _RequestsSucceeded = ((uint)(propValue));
            }

            propValue = classInstance["RequestsTimedOut"];
            if ((propValue != null))
            {
                _RequestsTimedOut = ((uint)(propValue));
            }

            propValue = classInstance["RequestsTotal"];
            if ((propValue != null))
            {
                _RequestsTotal = ((uint)(propValue));
            }

            propValue = classInstance["SessionsAbandoned"];
            if ((propValue != null))
            {
                _SessionsAbandoned = ((uint)(propValue));
            }

            propValue = classInstance["SessionsActive"];
            if ((propValue != null))
            {
                _SessionsActive = ((uint)(propValue));
            }

            // The property name must match WMI's exact spelling, as given in this lookup string.
            propValue = classInstance["SessionSQLServerconnectionstotal"];
            if ((propValue != null))
            {
                _SessionSQLServerconnectionstotal = ((uint)(propValue));
            }

            propValue = classInstance["SessionStateServerconnectionstotal"];
            if ((propValue != null))
            {
                _SessionStateServerconnectionstotal = ((uint)(propValue));
            }

            propValue = classInstance["SessionsTimedOut"];
            if ((propValue != null))
            {
                _SessionsTimedOut = ((uint)(propValue));
            }

            propValue = classInstance["SessionsTotal"];
            if ((propValue != null))
            {
                _SessionsTotal = ((uint)(propValue));
            }

            // Timestamps are read in the same pass as the counters, so they belong to the same
            // sample as the values above.
            propValue = classInstance["Timestamp_Object"];
            if ((propValue != null))
            {
                _Timestamp_Object = ((ulong)(propValue));
            }

            propValue = classInstance["Timestamp_PerfTime"];
            if ((propValue != null))
            {
                _Timestamp_PerfTime = ((ulong)(propValue));
            }

            propValue = classInstance["Timestamp_Sys100NS"];
            if ((propValue != null))
            {
                _Timestamp_Sys100NS = ((ulong)(propValue));
            }

            propValue = classInstance["TransactionsAborted"];
            if ((propValue != null))
            {
                _TransactionsAborted = ((uint)(propValue));
            }

            propValue = classInstance["TransactionsCommitted"];
            if ((propValue != null))
            {
                _TransactionsCommitted = ((uint)(propValue));
            }

            propValue = classInstance["TransactionsPending"];
            if ((propValue != null))
            {
                _TransactionsPending = ((uint)(propValue));
            }

            propValue = classInstance["TransactionsPerSec"];
            if ((propValue != null))
            {
                _TransactionsPerSec = ((uint)(propValue));
            }

            // Last property read. An exception on any earlier step leaves the fields before it
            // filled and those after it at their defaults, but GetData drops the object in that
            // case.
            propValue = classInstance["TransactionsTotal"];
            if ((propValue != null))
            {
                _TransactionsTotal = ((uint)(propValue));
            }
        }
    }
}
