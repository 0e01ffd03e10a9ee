namespace SolteVo.Management.Platform.Win32.WMI
{
    using System;
    using System.ComponentModel;
    using System.Management;
    using System.Xml.Serialization;
    
    ///<summary>
    ///Represents a WMI Class that maps to the Win32_PerfFormattedData_ASPNET114322_ASPNETAppsv114322 WMI class. If GenericClassMapper is used, member names should match the properties in the class (prefixed by an underscore), otherwise the member name(s) should match the property name(s) in the class
    ///</summary>
    [Serializable()]
    public class PerfFormattedData_ASPNET114322_ASPNETAppsv114322
    {
        /// <remarks>
        ///Corresponds to WMI Type: uint32
        ///<para>Permissions: .</para>
        ///<para>Flags: mandatory</para>
        ///<para>Qualifiers: read only " Total number of anonymous requests since application started"</para>
        ///</remarks>
        private uint m_AnonymousRequests;

        /// <remarks>
        ///Corresponds to WMI Type: uint32
        ///<para>Permissions: .</para>
        ///<para>Flags: mandatory</para>
        ///<para>Qualifiers: read only " Total number of anonymous requests processed per second"</para>
        ///</remarks>
        private uint m_AnonymousRequestsPerSec;

        /// <remarks>
        ///Corresponds to WMI Type: uint32
        ///<para>Permissions: .</para>
        ///<para>Flags: mandatory</para>
        ///<para>Qualifiers: read only " Number of entries in the cache"</para>
        ///</remarks>
        private uint m_CacheAPIEntries;

        /// <remarks>
        ///Corresponds to WMI Type: uint32
        ///<para>Permissions: .</para>
        ///<para>Flags: mandatory</para>
        ///<para>Qualifiers: read only " Ratio of cache hits to cache requests."</para>
        ///</remarks>
        private uint m_CacheAPIHitRatio;

        /// <remarks>
        ///Corresponds to WMI Type: uint32
        ///<para>Permissions: .</para>
        ///<para>Flags: mandatory</para>
        ///<para>Qualifiers: read only " Number of hits in the cache since counters were reset"</para>
        ///</remarks>
        private uint m_CacheAPIHits;

        /// <remarks>
        ///Corresponds to WMI Type: uint32
        ///<para>Permissions: .</para>
        ///<para>Flags: mandatory</para>
        ///<para>Qualifiers: read only " Number of misses in the cache since counters were reset"</para>
        ///</remarks>
        private uint m_CacheAPIMisses;

        /// <remarks>
        ///Corresponds to WMI Type: uint32
        ///<para>Permissions: .</para>
        ///<para>Flags: mandatory</para>
        ///<para>Qualifiers: read only " Number of cache entries that expired per second."</para>
        ///</remarks>
        private uint m_CacheAPITurnoverRate;

        /// <remarks>
        ///Corresponds to WMI Type: uint32
        ///<para>Permissions: .</para>
        ///<para>Flags: mandatory</para>
        ///<para>Qualifiers: read only " Number of entries in all caches"</para>
        ///</remarks>
        private uint m_CacheTotalEntries;

        /// <remarks>
        ///Corresponds to WMI Type: uint32
        ///<para>Permissions: .</para>
        ///<para>Flags: mandatory</para>
        ///<para>Qualifiers: read only " Ratio of cache hits to cache requests in all caches."</para>
        ///</remarks>
        private uint m_CacheTotalHitRatio;

        /// <remarks>
        ///Corresponds to WMI Type: uint32
        ///<para>Permissions: .</para>
        ///<para>Flags: mandatory</para>
        ///<para>Qualifiers: read only " Number of hits in all caches since counters were reset"</para>
        ///</remarks>
        private uint m_CacheTotalHits;

        /// <remarks>
        ///Corresponds to WMI Type: uint32
        ///<para>Permissions: .</para>
        ///<para>Flags: mandatory</para>
        ///<para>Qualifiers: read only " Number of misses in all caches since counters were reset"</para>
        ///</remarks>
        private uint m_CacheTotalMisses;

        /// <remarks>
        ///Corresponds to WMI Type: uint32
        ///<para>Permissions: .</para>
        ///<para>Flags: mandatory</para>
        ///<para>Qualifiers: read only " Number of cache entries that expired per second in all caches."</para>
        ///</remarks>
        private uint m_CacheTotalTurnoverRate;

        /// <remarks>
        ///Corresponds to WMI Type: string
        ///<para>Permissions: .</para>
        ///<para>Flags: mandatory</para>
        ///<para>Qualifiers: read only " A short textual description of an object."</para>
        ///</remarks>
        private string m_Caption;

        /// <remarks>
        ///Corresponds to WMI Type: uint32
        ///<para>Permissions: .</para>
        ///<para>Flags: mandatory</para>
        ///<para>Qualifiers: read only " Total number of file compilations."</para>
        ///</remarks>
        private uint m_CompilationsTotal;

        /// <remarks>
        ///Corresponds to WMI Type: uint32
        ///<para>Permissions: .</para>
        ///<para>Flags: mandatory</para>
        ///<para>Qualifiers: read only " Total number of requests being debugged since application started"</para>
        ///</remarks>
        private uint m_DebuggingRequests;

        /// <remarks>
        ///Corresponds to WMI Type: string
        ///<para>Permissions: .</para>
        ///<para>Flags: mandatory</para>
        ///<para>Qualifiers: read only " The Description property is a localized, user-visible string for a WMI  object, used to provide more information than the Caption of the object."</para>
        ///</remarks>
        private string m_Description;

        /// <remarks>
        ///Corresponds to WMI Type: uint32
        ///<para>Permissions: .</para>
        ///<para>Flags: mandatory</para>
        ///<para>Qualifiers: read only " Total number of errors during compilation."</para>
        ///</remarks>
        private uint m_ErrorsDuringCompilation;

        /// <remarks>
        ///Corresponds to WMI Type: uint32
        ///<para>Permissions: .</para>
        ///<para>Flags: mandatory</para>
        ///<para>Qualifiers: read only " Total number of errors during execution."</para>
        ///</remarks>
        private uint m_ErrorsDuringExecution;

        /// <remarks>
        ///Corresponds to WMI Type: uint32
        ///<para>Permissions: .</para>
        ///<para>Flags: mandatory</para>
        ///<para>Qualifiers: read only " Total number of errors during preprocessing."</para>
        ///</remarks>
        private uint m_ErrorsDuringPreprocessing;

        /// <remarks>
        ///Corresponds to WMI Type: uint32
        ///<para>Permissions: .</para>
        ///<para>Flags: mandatory</para>
        ///<para>Qualifiers: read only " Total number of errors since application started"</para>
        ///</remarks>
        private uint m_ErrorsTotal;

        /// <remarks>
        ///Corresponds to WMI Type: uint32
        ///<para>Permissions: .</para>
        ///<para>Flags: mandatory</para>
        ///<para>Qualifiers: read only " Total number of errors per second"</para>
        ///</remarks>
        private uint m_ErrorsTotalPerSec;

        /// <remarks>
        ///Corresponds to WMI Type: uint32
        ///<para>Permissions: .</para>
        ///<para>Flags: mandatory</para>
        ///<para>Qualifiers: read only " Total number of unhandled errors during execution."</para>
        ///</remarks>
        private uint m_ErrorsUnhandledDuringExecution;

        /// <remarks>
        ///Corresponds to WMI Type: uint32
        ///<para>Permissions: .</para>
        ///<para>Flags: mandatory</para>
        ///<para>Qualifiers: read only " Total number of unhandled errors during execution per second."</para>
        ///</remarks>
        private uint m_ErrorsUnhandledDuringExecutionPerSec;

        /// <remarks>
        ///Corresponds to WMI Type: uint64
        ///<para>Permissions: .</para>
        ///<para>Flags: mandatory</para>
        ///<para>Qualifiers: read only " Shows the number of million subintervals per second that elapse within the selected query-counter performance interval."</para>
        ///</remarks>
        private ulong m_Frequency_Object;

        /// <remarks>
        ///Corresponds to WMI Type: uint64
        ///<para>Permissions: .</para>
        ///<para>Flags: mandatory</para>
        ///<para>Qualifiers: read only " Shows the number of units per second that elapse within the selected query-counter performance interval. The Timestamp_PerfTime and the Frequency_PerfTime properties reflect the resolution of the counter and can be used to calculate elapsed time between samples."</para>
        ///</remarks>
        private ulong m_Frequency_PerfTime;

        /// <remarks>
        ///Corresponds to WMI Type: uint64
        ///<para>Permissions: .</para>
        ///<para>Flags: mandatory</para>
        ///<para>Qualifiers: read only " Shows the number of 100 nanosecond intervals that elapse within the selected query-counter performance interval."</para>
        ///</remarks>
        private ulong m_Frequency_Sys100NS;

        /// <remarks>
        ///Corresponds to WMI Type: string
        ///<para>Permissions: .</para>
        ///<para>Flags: KEY</para>
        ///<para>Qualifiers: read only " The Name property defines the label by which the object is known. "</para>
        ///</remarks>
        private string m_Name;

        /// <remarks>
        ///Corresponds to WMI Type: uint32
        ///<para>Permissions: .</para>
        ///<para>Flags: mandatory</para>
        ///<para>Qualifiers: read only " Number of cache entries in the cache."</para>
        ///</remarks>
        private uint m_OutputCacheEntries;

        /// <remarks>
        ///Corresponds to WMI Type: uint32
        ///<para>Permissions: .</para>
        ///<para>Flags: mandatory</para>
        ///<para>Qualifiers: read only " Ratio of cache hits to cache requests."</para>
        ///</remarks>
        private uint m_OutputCacheHitRatio;

        /// <remarks>
        ///Corresponds to WMI Type: uint32
        ///<para>Permissions: .</para>
        ///<para>Flags: mandatory</para>
        ///<para>Qualifiers: read only " Number of hits in the cache since counters were reset."</para>
        ///</remarks>
        private uint m_OutputCacheHits;

        /// <remarks>
        ///Corresponds to WMI Type: uint32
        ///<para>Permissions: .</para>
        ///<para>Flags: mandatory</para>
        ///<para>Qualifiers: read only " Number of misses in the cache since counters were reset."</para>
        ///</remarks>
        private uint m_OutputCacheMisses;

        /// <remarks>
        ///Corresponds to WMI Type: uint32
        ///<para>Permissions: .</para>
        ///<para>Flags: mandatory</para>
        ///<para>Qualifiers: read only " Number of cache entries that expired per second."</para>
        ///</remarks>
        private uint m_OutputCacheTurnoverRate;

        /// <remarks>
        ///Corresponds to WMI Type: uint32
        ///<para>Permissions: .</para>
        ///<para>Flags: mandatory</para>
        ///<para>Qualifiers: read only " Number of Pipeline instances being created per second"</para>
        ///</remarks>
        private uint m_PipelineInstanceCount;

        /// <remarks>
        ///Corresponds to WMI Type: uint32
        ///<para>Permissions: .</para>
        ///<para>Flags: mandatory</para>
        ///<para>Qualifiers: read only " Total number of bytes in all requests since application started."</para>
        ///</remarks>
        private uint m_RequestBytesInTotal;

        /// <remarks>
        ///Corresponds to WMI Type: uint32
        ///<para>Permissions: .</para>
        ///<para>Flags: mandatory</para>
        ///<para>Qualifiers: read only " Total number of response bytes sent since application started."</para>
        ///</remarks>
        private uint m_RequestBytesOutTotal;

        /// <remarks>
        ///Corresponds to WMI Type: uint32
        ///<para>Permissions: .</para>
        ///<para>Flags: mandatory</para>
        ///<para>Qualifiers: read only " Number of requests currently executing."</para>
        ///</remarks>
        private uint m_RequestsExecuting;

        /// <remarks>
        ///Corresponds to WMI Type: uint32
        ///<para>Permissions: .</para>
        ///<para>Flags: mandatory</para>
        ///<para>Qualifiers: read only " Total number of requests which failed since application started."</para>
        ///</remarks>
        private uint m_RequestsFailed;

        /// <remarks>
        ///Corresponds to WMI Type: uint32
        ///<para>Permissions: .</para>
        ///<para>Flags: mandatory</para>
        ///<para>Qualifiers: read only " The number of requests currently in the application request queue."</para>
        ///</remarks>
        private uint m_RequestsInApplicationQueue;

        /// <remarks>
        ///Corresponds to WMI Type: uint32
        ///<para>Permissions: .</para>
        ///<para>Flags: mandatory</para>
        ///<para>Qualifiers: read only " Total number of requests failed due to unauthorized access since application started."</para>
        ///</remarks>
        private uint m_RequestsNotAuthorized;

        /// <remarks>
        ///Corresponds to WMI Type: uint32
        ///<para>Permissions: .</para>
        ///<para>Flags: mandatory</para>
        ///<para>Qualifiers: read only " Total number of requests failed due to resource not found."</para>
        ///</remarks>
        private uint m_RequestsNotFound;

        /// <remarks>
        ///Corresponds to WMI Type: uint32
        ///<para>Permissions: .</para>
        ///<para>Flags: mandatory</para>
        ///<para>Qualifiers: read only " Number of requests executed per second."</para>
        ///</remarks>
        private uint m_RequestsPerSec;

        /// <remarks>
        ///Corresponds to WMI Type: uint32
        ///<para>Permissions: .</para>
        ///<para>Flags: mandatory</para>
        ///<para>Qualifiers: read only " Total number of requests which succeeded since application started."</para>
        ///</remarks>
        private uint m_RequestsSucceeded;

        /// <remarks>
        ///Corresponds to WMI Type: uint32
        ///<para>Permissions: .</para>
        ///<para>Flags: mandatory</para>
        ///<para>Qualifiers: read only " Total number of requests which timed out since application started."</para>
        ///</remarks>
        private uint m_RequestsTimedOut;

        /// <remarks>
        ///Corresponds to WMI Type: uint32
        ///<para>Permissions: .</para>
        ///<para>Flags: mandatory</para>
        ///<para>Qualifiers: read only " Total number of requests since application started"</para>
        ///</remarks>
        private uint m_RequestsTotal;

        /// <remarks>
        ///Corresponds to WMI Type: uint32
        ///<para>Permissions: .</para>
        ///<para>Flags: mandatory</para>
        ///<para>Qualifiers: read only " Total number of user sessions that have been explicitly abandoned since application started."</para>
        ///</remarks>
        private uint m_SessionsAbandoned;

        /// <remarks>
        ///Corresponds to WMI Type: uint32
        ///<para>Permissions: .</para>
        ///<para>Flags: mandatory</para>
        ///<para>Qualifiers: read only " This counter represents the current number of sessions that are currently active."</para>
        ///</remarks>
        private uint m_SessionsActive;

        /// <remarks>
        ///Corresponds to WMI Type: uint32
        ///<para>Permissions: .</para>
        ///<para>Flags: mandatory</para>
        ///<para>Qualifiers: read only " Total number of SQLServer sessions in the current application."</para>
        ///</remarks>
        private uint m_SessionSQLServerconnectionstotal;

        /// <remarks>
        ///Corresponds to WMI Type: uint32
        ///<para>Permissions: .</para>
        ///<para>Flags: mandatory</para>
        ///<para>Qualifiers: read only " Total number of StateServer sessions in the current application."</para>
        ///</remarks>
        private uint m_SessionStateServerconnectionstotal;

        /// <remarks>
        ///Corresponds to WMI Type: uint32
        ///<para>Permissions: .</para>
        ///<para>Flags: mandatory</para>
        ///<para>Qualifiers: read only " Total number of user sessions that have timed out since application started"</para>
        ///</remarks>
        private uint m_SessionsTimedOut;

        /// <remarks>
        ///Corresponds to WMI Type: uint32
        ///<para>Permissions: .</para>
        ///<para>Flags: mandatory</para>
        ///<para>Qualifiers: read only " Total number of sessions since application started"</para>
        ///</remarks>
        private uint m_SessionsTotal;

        /// <remarks>
        ///Corresponds to WMI Type: uint64
        ///<para>Permissions: .</para>
        ///<para>Flags: mandatory</para>
        ///<para>Qualifiers: read only " Indicates the approximate time that the enumeration items were selected. The time is expressed in the 100-nanosecond intervals since midnight, January 1st, 1601."</para>
        ///</remarks>
        private ulong m_Timestamp_Object;

        /// <remarks>
        ///Corresponds to WMI Type: uint64
        ///<para>Permissions: .</para>
        ///<para>Flags: mandatory</para>
        ///<para>Qualifiers: read only " The Timestamp_PerfTime property shows raw, or uncalculated, performance data (a counter type that includes the suffix _RAWDATA in its name). This counter shows the exact time that the data was gathered."</para>
        ///</remarks>
        private ulong m_Timestamp_PerfTime;

        /// <remarks>
        ///Corresponds to WMI Type: uint64
        ///<para>Permissions: .</para>
        ///<para>Flags: mandatory</para>
        ///<para>Qualifiers: read only " Indicates the approximate time that the enumeration items were selected. The time is expressed in the 100-nanosecond intervals since midnight, January 1st, 1601."</para>
        ///</remarks>
        private ulong m_Timestamp_Sys100NS;

        /// <remarks>
        ///Corresponds to WMI Type: uint32
        ///<para>Permissions: .</para>
        ///<para>Flags: mandatory</para>
        ///<para>Qualifiers: read only " Total number of transactions that were aborted since application started"</para>
        ///</remarks>
        private uint m_TransactionsAborted;

        /// <remarks>
        ///Corresponds to WMI Type: uint32
        ///<para>Permissions: .</para>
        ///<para>Flags: mandatory</para>
        ///<para>Qualifiers: read only " Total number of transactions that were committed since application started"</para>
        ///</remarks>
        private uint m_TransactionsCommitted;

        /// <remarks>
        ///Corresponds to WMI Type: uint32
        ///<para>Permissions: .</para>
        ///<para>Flags: mandatory</para>
        ///<para>Qualifiers: read only " Total number of pending transactions since application started"</para>
        ///</remarks>
        private uint m_TransactionsPending;

        /// <remarks>
        ///Corresponds to WMI Type: uint32
        ///<para>Permissions: .</para>
        ///<para>Flags: mandatory</para>
        ///<para>Qualifiers: read only " Number of transactions started per second."</para>
        ///</remarks>
        private uint m_TransactionsPerSec;

        /// <remarks>
        ///Corresponds to WMI Type: uint32
        ///<para>Permissions: .</para>
        ///<para>Flags: mandatory</para>
        ///<para>Qualifiers: read only " Total number of transactions started since application started"</para>
        ///</remarks>
        private uint m_TransactionsTotal;

        /// <summary>
        /// ManagementObject instance used internally
        /// </summary>
        private ManagementObject m_classInstance;

        /// <summary>
        /// Public members carry a leading underscore before the WMI property name, as the class
        /// summary gives for GenericClassMapper. Renaming one breaks that mapping.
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
        /// The ratio arrives already formatted by WMI and is stored exactly as read, with no
        /// scaling here.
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
        /// Frequency and timestamp values are 64-bit and keep the full WMI uint64 range.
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
        /// <summary>
        /// Stored as uint32, so the byte total cannot exceed 4,294,967,295 as held here.
        /// </summary>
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
        /// <summary>
        /// Together with _Frequency_PerfTime, this gives the time between two samples. For example,
        /// a difference of 20,000,000 ticks at a frequency of 10,000,000 per second is 2 seconds.
        /// </summary>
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
        /// Counts 100-nanosecond intervals. A difference of 10,000,000 between two samples is one
        /// second.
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
        /// Excluded from XML and SOAP serialization, so a serialized record carries only the
        /// counter values and Name, Caption and Description.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        protected ManagementObject classInstance
        {
            get
            {
                // The check for null means a value assigned through the setter is kept and never
                // overwritten here.
                if ((this.m_classInstance == null))
                {
                    // Built lazily on first access, from the current m_Name, and bound to the
                    // local root\CIMV2 namespace with no scope. Later changes to _Name do not
                    // rebuild an instance that already exists.
                    this.m_classInstance = new ManagementObject(("root\\CIMV2"), ("Win32_PerfFormattedData_ASPNET114322_ASPNETAppsv114322." +
                                "Name=\"" + (this.m_Name == null ? null : this.m_Name.Replace("\\", "\\\\").Replace("\"", "\\\"")) + "\""), null);
                }
                return this.m_classInstance;
            }
            set
            {
                this.m_classInstance = value;
            }
        }

        /// <summary>
        /// Leaves all counters at zero and the strings null. GetData fills them afterwards through
        /// PopulateMembers.
        /// </summary>
        public PerfFormattedData_ASPNET114322_ASPNETAppsv114322()
        {
        }

        /// <summary>
        /// Class constructor from MangementObject
        /// </summary>
        /// <param name='Scope'>ManagementScope which contains path to object path</param>
        /// <param name='Query'>Query used to retrieve single management object</param>
        internal PerfFormattedData_ASPNET114322_ASPNETAppsv114322(ManagementScope Scope, string Query)
        {
            // The search runs on an upper-cased copy, so "cimv2:", "CIMV2:" or any other casing is
            // found. The index it returns is then used on the original string, which has the same
            // length.
            int index = Query.ToUpper().IndexOf("CIMV2:");
            // A query without a namespace prefix is passed to ManagementPath unchanged.
            if (index != -1)
            {
                // Skipping index + 6 drops exactly the six characters of "CIMV2:", leaving
                // "Class.Key=Value".
                Query = Query.Substring((index + 6));
            }
            // Only the ManagementObject is bound here. No counter fields are filled, so they keep
            // their defaults until they are set.
            this.m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
        }

        /// <summary>
        /// The finalizer only drops references held by this object. It does not dispose the
        /// ManagementObject.
        /// </summary>
        ~PerfFormattedData_ASPNET114322_ASPNETAppsv114322()
        {
            // Goes through the setter, so no new ManagementObject is built during finalization.
            classInstance = null;
            _Caption = null;
            _Description = null;
            _Name = null;
        }

        /// <summary>
        /// Copy constructor.
        /// </summary>
        public PerfFormattedData_ASPNET114322_ASPNETAppsv114322(PerfFormattedData_ASPNET114322_ASPNETAppsv114322 value)
        {
            // Copies every counter and string. The ManagementObject is not copied, so the copy
            // builds its own from _Name when first needed. A null argument throws
            // NullReferenceException here.
            this._AnonymousRequests = value._AnonymousRequests;
            this._AnonymousRequestsPerSec = value._AnonymousRequestsPerSec;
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
            // Carrying Name over lets the copy look up the same WMI instance later.
            this._Name = value._Name;
            this._OutputCacheEntries = value._OutputCacheEntries;
            this._OutputCacheHitRatio = value._OutputCacheHitRatio;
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
            this._TransactionsTotal = value._TransactionsTotal;
        }

        public static PerfFormattedData_ASPNET114322_ASPNETAppsv114322[] GetData()
        {
            // With no machine given, the query goes to the loopback address with the current
            // credentials and no filter.
            return GetData("127.0.0.1");
        }

        public static PerfFormattedData_ASPNET114322_ASPNETAppsv114322[] GetData(string Machine)
        {
            // Null credentials make WMI connect as the calling identity.
            return GetData(Machine, null, null);
        }

        public static PerfFormattedData_ASPNET114322_ASPNETAppsv114322[] GetData(string Machine, string Username, string Password)
        {
            // A null filter returns every instance of the class.
            return GetData(Machine, Username, Password, null);
        }

        public static PerfFormattedData_ASPNET114322_ASPNETAppsv114322[] GetData(string Machine, string Username, string Password, string Query)
        {
            // Fixes the WMI class name, so callers of the public overloads can only vary the
            // machine, the credentials and the filter.
            return GetData("Win32_PerfFormattedData_ASPNET114322_ASPNETAppsv114322", Machine, Username, Password, Query);
        }

        /// <summary>
        /// Retrieves class instances from the specified machine and credentials, using an optional filter
        /// </summary>
        /// <param name='ClassName'>Name of the WMI class to retrieve</param>
        /// <param name='Machine'>Name of the machine from which to retrieve the class instances</param>
        /// <param name='Username'>Username to logon with</param>
        /// <param name='Password'>Password to logon with</param>
        /// <param name='Filter'>Filter used to optionally filter management object collection</param>
        /// <returns>Collection of management objects which match class name and filter</returns>
        /// <remarks>If no machine is specified, the local machine name is used; limited error handling is included, check all paramaters before use</remarks>
        protected static PerfFormattedData_ASPNET114322_ASPNETAppsv114322[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
        {
            ConnectionOptions ConnOptions = new ConnectionOptions();
            ConnOptions.Username = Username;
            ConnOptions.Password = Password;
            // A null Machine falls back to the loopback address. The path has the form
            // \\machine\root\cimv2, and the ConnectionOptions carry the given Username and
            // Password, which may be null.
            ManagementScope Scope = new ManagementScope(("\\\\" + ((Machine != null) ? Machine : "127.0.0.1") + "\\root\\cimv2"), ConnOptions);
            // The filter is appended after one space, with no keyword added. It must therefore
            // bring its own "WHERE ..." clause. For example, the filter "WHERE Name='x'" gives
            // "Select * from Win32_... WHERE Name='x'". A null filter selects every instance.
            ObjectQuery ObjectQuery = new ObjectQuery(("Select * from " + ClassName + ((Filter != null) ? " " + Filter : "")));
            ManagementObjectSearcher ObjectSearcher = new ManagementObjectSearcher(Scope, ObjectQuery);
            ManagementObjectCollection QueryResults;
            try
            {
                 // The query runs here, inside the try, so connection, access and query errors are
                 // caught below.
                 QueryResults = ObjectSearcher.Get();
                 // The array is sized from Count before the loop, so each result fills exactly one
                 // slot, in the order they are enumerated.
                 PerfFormattedData_ASPNET114322_ASPNETAppsv114322[] elements = new PerfFormattedData_ASPNET114322_ASPNETAppsv114322[QueryResults.Count];
            int ctr = 0;
            foreach (ManagementObject tmpObject in QueryResults)
            {
                // Each record is a fresh object filled only from the returned values. Its
                // ManagementObject stays unset until classInstance is first read.
                PerfFormattedData_ASPNET114322_ASPNETAppsv114322 tmpValue = new PerfFormattedData_ASPNET114322_ASPNETAppsv114322();
                tmpValue.PopulateMembers(tmpObject);
                elements[ctr++] = tmpValue;
            }
            return elements;
            }
            catch (Exception e)
            {
                // Logged to standard error and passed on, so a failure is not taken for no instances.
                Console.Error.WriteLine(e.ToString());
                throw;
            }
        }

        /// <summary>
        /// Helper method to invoke specified method with the given parameters
        /// </summary>
        /// <param name='strMethod'>Method to invoke.</param>
        /// <param name='inParams'>Parameters passed to the method.</param>
        protected object InvokeMethod(string strMethod, object[] inParams)
        {
            // Goes through the classInstance property, so a record with no bound object builds one
            // from _Name on the local machine before the call.
            return this.classInstance.InvokeMethod(strMethod, inParams);
        }

        /// <summary>
        /// void if null, else target=value
        /// </summary>
        private void PopulateMember(ref object target, object value)
        {
            // A null value leaves the target as it was instead of clearing it.
            if ((value != null))
            {
                target = value;
            }
        }

        /// <summary>
        /// Copies source object members to target object members
        /// </summary>
        /// <param name='classInstance'>Source management object from which to copy members to target object</param>
        /// <remarks>Limited error handling included, all members of the class are copied to the target object</remarks>
        private void PopulateMembers(ManagementObject classInstance)
        {
            // Each property is read by its WMI name. A null value skips the assignment, so that
            // member keeps its current value, which is zero or null on a new object. A returned
            // zero and a missing value therefore both read as zero.
            object val = null;
            val = classInstance["AnonymousRequests"];
            if ((val != null))
            {
                // The unboxing cast needs the boxed value to be exactly uint, matching WMI uint32.
                // A value of any other boxed type throws InvalidCastException, which GetData
                // catches, logs and rethrows.
                this._AnonymousRequests = ((uint)(val));
            }
            val = classInstance["AnonymousRequestsPerSec"];
            if ((val != null))
            {
                this._AnonymousRequestsPerSec = ((uint)(val));
            }
            val = classInstance["CacheAPIEntries"];
            if ((val != null))
            {
                this._CacheAPIEntries = ((uint)(val));
            }
            val = classInstance["CacheAPIHitRatio"];
            if ((val != null))
            {
                this._CacheAPIHitRatio = ((uint)(val));
            }
            val = classInstance["CacheAPIHits"];
            if ((val != null))
            {
                this._CacheAPIHits = ((uint)(val));
            }
            val = classInstance["CacheAPIMisses"];
            if ((val != null))
            {
                this._CacheAPIMisses = ((uint)(val));
            }
            val = classInstance["CacheAPITurnoverRate"];
            if ((val != null))
            {
                this._CacheAPITurnoverRate = ((uint)(val));
            }
            val = classInstance["CacheTotalEntries"];
            if ((val != null))
            {
                this._CacheTotalEntries = ((uint)(val));
            }
            val = classInstance["CacheTotalHitRatio"];
            if ((val != null))
            {
                this._CacheTotalHitRatio = ((uint)(val));
            }
            val = classInstance["CacheTotalHits"];
            if ((val != null))
            {
                this._CacheTotalHits = ((uint)(val));
            }
            val = classInstance["CacheTotalMisses"];
            if ((val != null))
            {
                this._CacheTotalMisses = ((uint)(val));
            }
            val = classInstance["CacheTotalTurnoverRate"];
            if ((val != null))
            {
                this._CacheTotalTurnoverRate = ((uint)(val));
            }
            val = classInstance["Caption"];
            if ((val != null))
            {
                // Strings are cast, not converted. A non-string value would throw here.
                this._Caption = ((string)(val));
            }
            val = classInstance["CompilationsTotal"];
            if ((val != null))
            {
                this._CompilationsTotal = ((uint)(val));
            }
            val = classInstance["DebuggingRequests"];
            if ((val != null))
            {
                this._DebuggingRequests = ((uint)(val));
            }
            val = classInstance["Description"];
            if ((val != null))
            {
                this._Description = ((string)(val));
            }
            val = classInstance["ErrorsDuringCompilation"];
            if ((val != null))
            {
                this._ErrorsDuringCompilation = ((uint)(val));
            }
            val = classInstance["ErrorsDuringExecution"];
            if ((val != null))
            {
                this._ErrorsDuringExecution = ((uint)(val));
            }
            val = classInstance["ErrorsDuringPreprocessing"];
            if ((val != null))
            {
                this._ErrorsDuringPreprocessing = ((uint)(val));
            }
            val = classInstance["ErrorsTotal"];
            if ((val != null))
            {
                this._ErrorsTotal = ((uint)(val));
            }
            val = classInstance["ErrorsTotalPerSec"];
            if ((val != null))
            {
                this._ErrorsTotalPerSec = ((uint)(val));
            }
            val = classInstance["ErrorsUnhandledDuringExecution"];
            if ((val != null))
            {
                this._ErrorsUnhandledDuringExecution = ((uint)(val));
            }
            val = classInstance["ErrorsUnhandledDuringExecutionPerSec"];
            if ((val != null))
            {
                this._ErrorsUnhandledDuringExecutionPerSec = ((uint)(val));
            }
            val = classInstance["Frequency_Object"];
            if ((val != null))
            {
                // The 64-bit WMI values are unboxed as ulong. Unboxing them as uint would throw.
                this._Frequency_Object = ((ulong)(val));
            }
            val = classInstance["Frequency_PerfTime"];
            if ((val != null))
            {
                this._Frequency_PerfTime = ((ulong)(val));
            }
            val = classInstance["Frequency_Sys100NS"];
            if ((val != null))
            {
                this._Frequency_Sys100NS = ((ulong)(val));
            }
            val = classInstance["Name"];
            if ((val != null))
            {
                // Name is the key property, and it is what the lazy classInstance query uses to
                // find this instance again.
                this._Name = ((string)(val));
            }
            val = classInstance["OutputCacheEntries"];
            if ((val != null))
            {
                this._OutputCacheEntries = ((uint)(val));
            }
            val = classInstance["OutputCacheHitRatio"];
            if ((val != null))
            {
                this._OutputCacheHitRatio = ((uint)(val));
            }
            val = classInstance["OutputCacheHits"];
            if ((val != null))
            {
                this._OutputCacheHits = ((uint)(val));
            }
            val = classInstance["OutputCacheMisses"];
            if ((val != null))
            {
                this._OutputCacheMisses = ((uint)(val));
            }
            val = classInstance["OutputCacheTurnoverRate"];
            if ((val != null))
            {
                this._OutputCacheTurnoverRate = ((uint)(val));
            }
            val = classInstance["PipelineInstanceCount"];
            if ((val != null))
            {
                this._PipelineInstanceCount = ((uint)(val));
            }
            val = classInstance["RequestBytesInTotal"];
            if ((val != null))
            {
                this._RequestBytesInTotal = ((uint)(val));
            }
            val = classInstance["RequestBytesOutTotal"];
            if ((val != null))
            {
                this._RequestBytesOutTotal = ((uint)(val));
            }
            val = classInstance["RequestsExecuting"];
            if ((val != null))
            {
                this._RequestsExecuting = ((uint)(val));
            }
            val = classInstance["RequestsFailed"];
            if ((val != null))
            {
                this._RequestsFailed = ((uint)(val));
            }
            val = classInstance["RequestsInApplicationQueue"];
            if ((val != null))
            {
                this._RequestsInApplicationQueue = ((uint)(val));
            }
            val = classInstance["RequestsNotAuthorized"];
            if ((val != null))
            {
                this._RequestsNotAuthorized = ((uint)(val));
            }
            val = classInstance["RequestsNotFound"];
            if ((val != null))
            {
                this._RequestsNotFound = ((uint)(val));
            }
            val = classInstance["RequestsPerSec"];
            if ((val != null))
            {
                this._RequestsPerSec = ((uint)(val));
            }
            val = classInstance["RequestsSucceeded"];
            if ((val != null))
            {
                this._RequestsSucceeded = ((uint)(val));
            }
            val = classInstance["RequestsTimedOut"];
            if ((val != null))
            {
                this._RequestsTimedOut = ((uint)(val));
            }
            val = classInstance["RequestsTotal"];
            if ((val != null))
            {
                this._RequestsTotal = ((uint)(val));
            }
            val = classInstance["SessionsAbandoned"];
            if ((val != null))
            {
                this._SessionsAbandoned = ((uint)(val));
            }
            val = classInstance["SessionsActive"];
            if ((val != null))
            {
                this._SessionsActive = ((uint)(val));
            }
            val = classInstance["SessionSQLServerconnectionstotal"];
            if ((val != null))
            {
                this._SessionSQLServerconnectionstotal = ((uint)(val));
            }
            val = classInstance["SessionStateServerconnectionstotal"];
            if ((val != null))
            {
                this._SessionStateServerconnectionstotal = ((uint)(val));
            }
            val = classInstance["SessionsTimedOut"];
            if ((val != null))
            {
                this._SessionsTimedOut = ((uint)(val));
            }
            val = classInstance["SessionsTotal"];
            if ((val != null))
            {
                this._SessionsTotal = ((uint)(val));
            }
            val = classInstance["Timestamp_Object"];
            if ((val != null))
            {
                this._Timestamp_Object = ((ulong)(val));
            }
            val = classInstance["Timestamp_PerfTime"];
            if ((val != null))
            {
                this._Timestamp_PerfTime = ((ulong)(val));
            }
            val = classInstance["Timestamp_Sys100NS"];
            if ((val != null))
            {
                this._Timestamp_Sys100NS = ((ulong)(val));
            }
            val = classInstance["TransactionsAborted"];
            if ((val != null))
            {
                this._TransactionsAborted = ((uint)(val));
            }
            val = classInstance["TransactionsCommitted"];
            if ((val != null))
            {
                this._TransactionsCommitted = ((uint)(val));
            }
            val = classInstance["TransactionsPending"];
            if ((val != null))
            {
                this._TransactionsPending = ((uint)(val));
            }
            val = classInstance["TransactionsPerSec"];
            if ((val != null))
            {
                this._TransactionsPerSec = ((uint)(val));
            }
            val = classInstance["TransactionsTotal"];
            if ((val != null))
            {
                this._TransactionsTotal = ((uint)(val));
            }
        }
    }
}
