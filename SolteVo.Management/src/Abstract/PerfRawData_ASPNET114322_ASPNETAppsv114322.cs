namespace SolteVo.Management.Abstract
{
    using System;
    using System.Security.Permissions;
    
    
    /// <summary>
    /// Auto-generated Abstract class from ASP.NET 1.1.4322.0/ASP.NET Apps v1.1.4322
    /// </summary>
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(SolteVo.Management.Win32.PerfRawData_ASPNET114322_ASPNETAppsv114322))]
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Abstract.PerfRawData_ASPNET114322_ASPNETAppsv114322")]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName="Abstract.PerfRawData_ASPNET114322_ASPNETAppsv114322")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SolteVo.Management.Win32.PerfRawData_ASPNET114322_ASPNETAppsv114322))]
    [PermissionSet(SecurityAction.Demand,Name="FullTrust")]
    public abstract class PerfRawData_ASPNET114322_ASPNETAppsv114322 : Object
    {
        
        /// <summary>
        /// Every property below reads and writes through this one reference and holds no value of
        /// its own. While it is null, each getter and setter throws NullReferenceException. Nothing
        /// in this class assigns it except the copy and promoting constructors.
        /// </summary>
        private SolteVo.Management.Platform.Independent.PerfRawData_ASPNET114322_ASPNETAppsv114322 theData;

        /// <summary>
        /// Auto-generated getter and setter for _AnonymousRequests
        /// </summary>
        public uint _AnonymousRequests
        {
            get
            {
                // Like every getter here, this one returns the live value of the shared data
                // object. Nothing is cached or checked, so two reads can differ if another holder
                // of the same object sets it in between.
                return this.theData._AnonymousRequests;
            }
            set
            {
                // Like every setter here, this one writes straight into the shared data object,
                // with no range check and no change notice. The value is a uint, so it lies
                // between 0 and 4294967295. A caller that adds to it past that limit wraps to a
                // small number in unchecked code.
                this.theData._AnonymousRequests = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _AnonymousRequestsPerSec
        /// </summary>
        public uint _AnonymousRequestsPerSec
        {
            get
            {
                // In raw data a per-second counter is a running count, not a rate. The rate comes
                // from two samples and the timestamp and frequency pair. For example, a count
                // going from 1000 to 1600 while _Timestamp_PerfTime rises by 6000000 at a
                // _Frequency_PerfTime of 3000000 spans 2 seconds, which gives 300 per second.
                return this.theData._AnonymousRequestsPerSec;
            }
            set
            {
                this.theData._AnonymousRequestsPerSec = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _CacheAPIEntries
        /// </summary>
        public uint _CacheAPIEntries
        {
            get
            {
                return this.theData._CacheAPIEntries;
            }
            set
            {
                this.theData._CacheAPIEntries = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _CacheAPIHitRatio
        /// </summary>
        public uint _CacheAPIHitRatio
        {
            get
            {
                // A raw ratio is only the numerator. The percentage is this value divided by
                // _CacheAPIHitRatio_Base, for example 30 over 40 gives 75 percent. Read both from
                // the same sample, or the quotient mixes two moments.
                return this.theData._CacheAPIHitRatio;
            }
            set
            {
                this.theData._CacheAPIHitRatio = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _CacheAPIHitRatio_Base
        /// </summary>
        public uint _CacheAPIHitRatio_Base
        {
            get
            {
                // The denominator for _CacheAPIHitRatio. When it is zero the ratio is undefined,
                // and any code that divides by it has to handle that case itself.
                return this.theData._CacheAPIHitRatio_Base;
            }
            set
            {
                this.theData._CacheAPIHitRatio_Base = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _CacheAPIHits
        /// </summary>
        public uint _CacheAPIHits
        {
            get
            {
                return this.theData._CacheAPIHits;
            }
            set
            {
                this.theData._CacheAPIHits = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _CacheAPIMisses
        /// </summary>
        public uint _CacheAPIMisses
        {
            get
            {
                return this.theData._CacheAPIMisses;
            }
            set
            {
                this.theData._CacheAPIMisses = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _CacheAPITurnoverRate
        /// </summary>
        public uint _CacheAPITurnoverRate
        {
            get
            {
                // A turnover rate is a raw running count like the other per-second values. It
                // becomes a rate only as a difference between two samples over their timestamp
                // span.
                return this.theData._CacheAPITurnoverRate;
            }
            set
            {
                this.theData._CacheAPITurnoverRate = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _CacheTotalEntries
        /// </summary>
        public uint _CacheTotalEntries
        {
            get
            {
                return this.theData._CacheTotalEntries;
            }
            set
            {
                this.theData._CacheTotalEntries = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _CacheTotalHitRatio
        /// </summary>
        public uint _CacheTotalHitRatio
        {
            get
            {
                // The numerator of the total hit ratio. Divide it by _CacheTotalHitRatio_Base from
                // the same sample to get the fraction.
                return this.theData._CacheTotalHitRatio;
            }
            set
            {
                this.theData._CacheTotalHitRatio = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _CacheTotalHitRatio_Base
        /// </summary>
        public uint _CacheTotalHitRatio_Base
        {
            get
            {
                // The denominator for _CacheTotalHitRatio. A zero value means the ratio is
                // undefined for that sample.
                return this.theData._CacheTotalHitRatio_Base;
            }
            set
            {
                this.theData._CacheTotalHitRatio_Base = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _CacheTotalHits
        /// </summary>
        public uint _CacheTotalHits
        {
            get
            {
                return this.theData._CacheTotalHits;
            }
            set
            {
                this.theData._CacheTotalHits = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _CacheTotalMisses
        /// </summary>
        public uint _CacheTotalMisses
        {
            get
            {
                return this.theData._CacheTotalMisses;
            }
            set
            {
                this.theData._CacheTotalMisses = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _CacheTotalTurnoverRate
        /// </summary>
        public uint _CacheTotalTurnoverRate
        {
            get
            {
                return this.theData._CacheTotalTurnoverRate;
            }
            set
            {
                this.theData._CacheTotalTurnoverRate = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _Caption
        /// </summary>
        public string _Caption
        {
            get
            {
                // Strings can be set to null here. Nothing in this class replaces null with an
                // empty value.
                return this.theData._Caption;
            }
            set
            {
                this.theData._Caption = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _CompilationsTotal
        /// </summary>
        public uint _CompilationsTotal
        {
            get
            {
                return this.theData._CompilationsTotal;
            }
            set
            {
                this.theData._CompilationsTotal = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _DebuggingRequests
        /// </summary>
        public uint _DebuggingRequests
        {
            get
            {
                return this.theData._DebuggingRequests;
            }
            set
            {
                this.theData._DebuggingRequests = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _Description
        /// </summary>
        public string _Description
        {
            get
            {
                return this.theData._Description;
            }
            set
            {
                this.theData._Description = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _ErrorsDuringCompilation
        /// </summary>
        public uint _ErrorsDuringCompilation
        {
            get
            {
                return this.theData._ErrorsDuringCompilation;
            }
            set
            {
                this.theData._ErrorsDuringCompilation = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _ErrorsDuringExecution
        /// </summary>
        public uint _ErrorsDuringExecution
        {
            get
            {
                return this.theData._ErrorsDuringExecution;
            }
            set
            {
                this.theData._ErrorsDuringExecution = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _ErrorsDuringPreprocessing
        /// </summary>
        public uint _ErrorsDuringPreprocessing
        {
            get
            {
                return this.theData._ErrorsDuringPreprocessing;
            }
            set
            {
                this.theData._ErrorsDuringPreprocessing = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _ErrorsTotal
        /// </summary>
        public uint _ErrorsTotal
        {
            get
            {
                return this.theData._ErrorsTotal;
            }
            set
            {
                this.theData._ErrorsTotal = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _ErrorsTotalPerSec
        /// </summary>
        public uint _ErrorsTotalPerSec
        {
            get
            {
                // Raw running count. The per-second figure is derived from two samples as
                // described for _AnonymousRequestsPerSec.
                return this.theData._ErrorsTotalPerSec;
            }
            set
            {
                this.theData._ErrorsTotalPerSec = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _ErrorsUnhandledDuringExecution
        /// </summary>
        public uint _ErrorsUnhandledDuringExecution
        {
            get
            {
                return this.theData._ErrorsUnhandledDuringExecution;
            }
            set
            {
                this.theData._ErrorsUnhandledDuringExecution = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _ErrorsUnhandledDuringExecutionPerSec
        /// </summary>
        public uint _ErrorsUnhandledDuringExecutionPerSec
        {
            get
            {
                // Raw running count. Turn it into a rate with the sample difference divided by the
                // elapsed seconds.
                return this.theData._ErrorsUnhandledDuringExecutionPerSec;
            }
            set
            {
                this.theData._ErrorsUnhandledDuringExecutionPerSec = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _Frequency_Object
        /// </summary>
        public ulong _Frequency_Object
        {
            get
            {
                // Ticks per second for _Timestamp_Object. Dividing a timestamp difference by it
                // gives seconds, so a zero frequency leaves every derived rate undefined.
                return this.theData._Frequency_Object;
            }
            set
            {
                this.theData._Frequency_Object = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _Frequency_PerfTime
        /// </summary>
        public ulong _Frequency_PerfTime
        {
            get
            {
                // Ticks per second for _Timestamp_PerfTime. With a frequency of 3000000, a
                // timestamp difference of 1500000 is half a second.
                return this.theData._Frequency_PerfTime;
            }
            set
            {
                this.theData._Frequency_PerfTime = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _Frequency_Sys100NS
        /// </summary>
        public ulong _Frequency_Sys100NS
        {
            get
            {
                // The Sys100NS pair counts in units of 100 nanoseconds, so its frequency is
                // 10000000 per second. A timestamp difference of 50000000 is then 5 seconds.
                return this.theData._Frequency_Sys100NS;
            }
            set
            {
                this.theData._Frequency_Sys100NS = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _Name
        /// </summary>
        public string _Name
        {
            get
            {
                // Instance name of the counter set. It is stored as given, with no check for null
                // or duplicates.
                return this.theData._Name;
            }
            set
            {
                this.theData._Name = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _OutputCacheEntries
        /// </summary>
        public uint _OutputCacheEntries
        {
            get
            {
                return this.theData._OutputCacheEntries;
            }
            set
            {
                this.theData._OutputCacheEntries = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _OutputCacheHitRatio
        /// </summary>
        public uint _OutputCacheHitRatio
        {
            get
            {
                // Numerator of the output cache hit ratio. Pair it with _OutputCacheHitRatio_Base
                // from the same sample, for example 9 over 12 gives 75 percent.
                return this.theData._OutputCacheHitRatio;
            }
            set
            {
                this.theData._OutputCacheHitRatio = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _OutputCacheHitRatio_Base
        /// </summary>
        public uint _OutputCacheHitRatio_Base
        {
            get
            {
                // Denominator for _OutputCacheHitRatio. A zero value means no lookups were
                // counted, so the ratio is undefined.
                return this.theData._OutputCacheHitRatio_Base;
            }
            set
            {
                this.theData._OutputCacheHitRatio_Base = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _OutputCacheHits
        /// </summary>
        public uint _OutputCacheHits
        {
            get
            {
                return this.theData._OutputCacheHits;
            }
            set
            {
                this.theData._OutputCacheHits = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _OutputCacheMisses
        /// </summary>
        public uint _OutputCacheMisses
        {
            get
            {
                return this.theData._OutputCacheMisses;
            }
            set
            {
                this.theData._OutputCacheMisses = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _OutputCacheTurnoverRate
        /// </summary>
        public uint _OutputCacheTurnoverRate
        {
            get
            {
                // Raw running count. It gives a rate only across two samples.
                return this.theData._OutputCacheTurnoverRate;
            }
            set
            {
                this.theData._OutputCacheTurnoverRate = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _PipelineInstanceCount
        /// </summary>
        public uint _PipelineInstanceCount
        {
            get
            {
                return this.theData._PipelineInstanceCount;
            }
            set
            {
                this.theData._PipelineInstanceCount = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _RequestBytesInTotal
        /// </summary>
        public uint _RequestBytesInTotal
        {
            get
            {
                // Stored as uint, so a byte total wraps after 4294967295 bytes, about 4 GiB.
                // Differences between samples taken across a wrap come out wrong unless the caller
                // allows for it.
                return this.theData._RequestBytesInTotal;
            }
            set
            {
                this.theData._RequestBytesInTotal = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _RequestBytesOutTotal
        /// </summary>
        public uint _RequestBytesOutTotal
        {
            get
            {
                // Same uint limit as _RequestBytesInTotal, wrapping after 4294967295 bytes.
                return this.theData._RequestBytesOutTotal;
            }
            set
            {
                this.theData._RequestBytesOutTotal = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _RequestsExecuting
        /// </summary>
        public uint _RequestsExecuting
        {
            get
            {
                return this.theData._RequestsExecuting;
            }
            set
            {
                this.theData._RequestsExecuting = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _RequestsFailed
        /// </summary>
        public uint _RequestsFailed
        {
            get
            {
                return this.theData._RequestsFailed;
            }
            set
            {
                this.theData._RequestsFailed = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _RequestsInApplicationQueue
        /// </summary>
        public uint _RequestsInApplicationQueue
        {
            get
            {
                return this.theData._RequestsInApplicationQueue;
            }
            set
            {
                this.theData._RequestsInApplicationQueue = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _RequestsNotAuthorized
        /// </summary>
        public uint _RequestsNotAuthorized
        {
            get
            {
                return this.theData._RequestsNotAuthorized;
            }
            set
            {
                this.theData._RequestsNotAuthorized = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _RequestsNotFound
        /// </summary>
        public uint _RequestsNotFound
        {
            get
            {
                return this.theData._RequestsNotFound;
            }
            set
            {
                this.theData._RequestsNotFound = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _RequestsPerSec
        /// </summary>
        public uint _RequestsPerSec
        {
            get
            {
                // Raw running count. The per-second rate is the sample difference over the
                // timestamp span, for example 120 more requests over 4 seconds gives 30 per
                // second.
                return this.theData._RequestsPerSec;
            }
            set
            {
                this.theData._RequestsPerSec = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _RequestsSucceeded
        /// </summary>
        public uint _RequestsSucceeded
        {
            get
            {
                return this.theData._RequestsSucceeded;
            }
            set
            {
                this.theData._RequestsSucceeded = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _RequestsTimedOut
        /// </summary>
        public uint _RequestsTimedOut
        {
            get
            {
                return this.theData._RequestsTimedOut;
            }
            set
            {
                this.theData._RequestsTimedOut = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _RequestsTotal
        /// </summary>
        public uint _RequestsTotal
        {
            get
            {
                return this.theData._RequestsTotal;
            }
            set
            {
                this.theData._RequestsTotal = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _SessionsAbandoned
        /// </summary>
        public uint _SessionsAbandoned
        {
            get
            {
                return this.theData._SessionsAbandoned;
            }
            set
            {
                this.theData._SessionsAbandoned = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _SessionsActive
        /// </summary>
        public uint _SessionsActive
        {
            get
            {
                return this.theData._SessionsActive;
            }
            set
            {
                this.theData._SessionsActive = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _SessionSQLServerconnectionstotal
        /// </summary>
        public uint _SessionSQLServerconnectionstotal
        {
            get
            {
                return this.theData._SessionSQLServerconnectionstotal;
            }
            set
            {
                this.theData._SessionSQLServerconnectionstotal = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _SessionStateServerconnectionstotal
        /// </summary>
        public uint _SessionStateServerconnectionstotal
        {
            get
            {
                return this.theData._SessionStateServerconnectionstotal;
            }
            set
            {
                this.theData._SessionStateServerconnectionstotal = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _SessionsTimedOut
        /// </summary>
        public uint _SessionsTimedOut
        {
            get
            {
                return this.theData._SessionsTimedOut;
            }
            set
            {
                this.theData._SessionsTimedOut = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _SessionsTotal
        /// </summary>
        public uint _SessionsTotal
        {
            get
            {
                return this.theData._SessionsTotal;
            }
            set
            {
                this.theData._SessionsTotal = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _Timestamp_Object
        /// </summary>
        public ulong _Timestamp_Object
        {
            get
            {
                // Timestamp paired with _Frequency_Object. Only differences between two samples
                // carry meaning.
                return this.theData._Timestamp_Object;
            }
            set
            {
                this.theData._Timestamp_Object = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _Timestamp_PerfTime
        /// </summary>
        public ulong _Timestamp_PerfTime
        {
            get
            {
                // Timestamp paired with _Frequency_PerfTime. Take both samples of a rate
                // calculation from the same counter set, or the span is measured on different
                // clocks.
                return this.theData._Timestamp_PerfTime;
            }
            set
            {
                this.theData._Timestamp_PerfTime = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _Timestamp_Sys100NS
        /// </summary>
        public ulong _Timestamp_Sys100NS
        {
            get
            {
                // Timestamp paired with _Frequency_Sys100NS, in 100 nanosecond units.
                return this.theData._Timestamp_Sys100NS;
            }
            set
            {
                this.theData._Timestamp_Sys100NS = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _TransactionsAborted
        /// </summary>
        public uint _TransactionsAborted
        {
            get
            {
                return this.theData._TransactionsAborted;
            }
            set
            {
                this.theData._TransactionsAborted = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _TransactionsCommitted
        /// </summary>
        public uint _TransactionsCommitted
        {
            get
            {
                return this.theData._TransactionsCommitted;
            }
            set
            {
                this.theData._TransactionsCommitted = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _TransactionsPending
        /// </summary>
        public uint _TransactionsPending
        {
            get
            {
                return this.theData._TransactionsPending;
            }
            set
            {
                this.theData._TransactionsPending = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _TransactionsPerSec
        /// </summary>
        public uint _TransactionsPerSec
        {
            get
            {
                // Raw running count. The rate is derived from two samples like the other
                // per-second values.
                return this.theData._TransactionsPerSec;
            }
            set
            {
                this.theData._TransactionsPerSec = value;
            }
        }

        /// <summary>
        /// Auto-generated getter and setter for _TransactionsTotal
        /// </summary>
        public uint _TransactionsTotal
        {
            get
            {
                return this.theData._TransactionsTotal;
            }
            set
            {
                this.theData._TransactionsTotal = value;
            }
        }

        /// <summary>
        /// Auto-generated protected empty constructor
        /// </summary>
        protected PerfRawData_ASPNET114322_ASPNETAppsv114322()
        {
        }

        /// <summary>
        /// Auto-generated copy constructor
        /// </summary>
        public PerfRawData_ASPNET114322_ASPNETAppsv114322(PerfRawData_ASPNET114322_ASPNETAppsv114322 value)
        {
            // Copies the reference, not the counter values, so both wrappers share one data
            // object. A setter called on either wrapper is then seen by the other. A null argument
            // throws NullReferenceException here, before any field is set.
            this.theData = value.theData;
        }

        /// <summary>
        /// Auto-generated destructor
        /// </summary>
        ~PerfRawData_ASPNET114322_ASPNETAppsv114322()
        {
            // Clearing the reference only detaches this wrapper. Another wrapper built by the copy
            // constructor still holds the same data object, which stays alive through it. This
            // runs on the finalizer thread after the wrapper is unreachable, so no property call
            // can follow it.
            this.theData = null;
        }

        /// <summary>
        /// Auto-generated internal constructor used when "promoting" the Independent class to a Platform-specific class
        /// </summary>
        protected PerfRawData_ASPNET114322_ASPNETAppsv114322(SolteVo.Management.Platform.Independent.PerfRawData_ASPNET114322_ASPNETAppsv114322 value)
        {
            // Stores the caller's Independent object itself rather than a copy. Later changes made
            // through the caller's reference show up in this wrapper, and the reverse holds too. A
            // null argument is stored as is and fails only on the first property access.
            this.theData = value;
        }
    }
}
