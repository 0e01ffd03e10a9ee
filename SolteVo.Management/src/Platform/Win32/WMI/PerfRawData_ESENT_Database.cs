using System;
using System.Management;

namespace SolteVo.Management.Platform.Win32.WMI
{
    /// <summary>
    /// The Win32_PerfRawData_ESENT_Database WMI class represents a type of service object in
    /// the Extensible Storage Engine (ESENT) snap-in performance counters. See
    /// Extensible Storage Engine (ESENT) Database Counters.
    /// </summary>
    [Serializable]
    public class PerfRawData_ESENT_Database
    {

        private System.String m_Caption;

        private System.UInt32 m_DatabaseCachePercentHit;

        private System.UInt32 m_DatabaseCachePercentHit_Base;

        private System.UInt64 m_DatabaseCacheSize;

        /// <summary>
        /// This is populated independently from its own WMI property and not computed from
        /// m_DatabaseCacheSize, so the two may come from different moments within the provider.
        /// </summary>
        private System.UInt64 m_DatabaseCacheSizeMB;

        private System.UInt32 m_DatabasePageEvictionsPersec;

        private System.UInt32 m_DatabasePageFaultsPersec;

        private System.UInt32 m_DatabasePageFaultStallsPersec;

        private System.String m_Description;

        private System.UInt64 m_Frequency_Object;

        private System.UInt64 m_Frequency_PerfTime;

        private System.UInt64 m_Frequency_Sys100NS;

        private System.UInt64 m_IODatabaseReadsAverageLatency;

        private System.UInt32 m_IODatabaseReadsAverageLatency_Base;

        private System.UInt32 m_IODatabaseReadsPersec;

        private System.UInt64 m_IODatabaseWritesAverageLatency;

        private System.UInt32 m_IODatabaseWritesAverageLatency_Base;

        private System.UInt32 m_IODatabaseWritesPersec;

        private System.UInt32 m_IOLogReadsPersec;

        private System.UInt64 m_IOLogWritesAverageLatency;

        private System.UInt32 m_IOLogWritesAverageLatency_Base;

        private System.UInt32 m_IOLogWritesPersec;

        private System.UInt32 m_LogBytesWritePersec;

        private System.UInt32 m_LogRecordStallsPersec;

        private System.UInt32 m_LogThreadsWaiting;

        private System.UInt32 m_LogWritesPersec;

        private System.String m_Name;

        private System.UInt32 m_PagesConverted;

        private System.UInt32 m_PagesConvertedPersec;

        private System.UInt32 m_RecordsConverted;

        private System.UInt32 m_RecordsConvertedPersec;

        private System.UInt32 m_SessionsInUse;

        private System.UInt32 m_SessionsPercentUsed;

        private System.UInt32 m_SessionsPercentUsed_Base;

        private System.UInt32 m_TableOpenCacheHitsPersec;

        private System.UInt32 m_TableOpenCacheMissesPersec;

        private System.UInt32 m_TableOpenCachePercentHit;

        private System.UInt32 m_TableOpenCachePercentHit_Base;

        private System.UInt32 m_TableOpensPersec;

        private System.UInt64 m_Timestamp_Object;

        private System.UInt64 m_Timestamp_PerfTime;

        private System.UInt64 m_Timestamp_Sys100NS;

        private System.UInt32 m_Versionbucketsallocated;

        ///<summary>
        ///<para>Gets or sets the caption of the object.</para>
        ///</summary>
        public System.String _Caption
        {
            get
            {
                return m_Caption;
            }
            set
            {
                m_Caption = value;
            }
        }
        ///<summary>
        ///<para>Gets or sets percentage of requests that result in a cache hit.</para>
        ///</summary>
        public System.UInt32 _DatabaseCachePercentHit
        {
            get
            {
                return m_DatabaseCachePercentHit;
            }
            set
            {
                m_DatabaseCachePercentHit = value;
            }
        }
        ///<summary>
        ///<para>Gets or sets percentage of database cache requests that are a candidate to result in a cache hit.</para>
        ///</summary>
        public System.UInt32 _DatabaseCachePercentHit_Base
        {
            get
            {
                return m_DatabaseCachePercentHit_Base;
            }
            set
            {
                m_DatabaseCachePercentHit_Base = value;
            }
        }
        ///<summary>
        ///<para>Gets or sets database cache size, in bytes.</para>
        ///</summary>
        public System.UInt64 _DatabaseCacheSize
        {
            get
            {
                return m_DatabaseCacheSize;
            }
            set
            {
                m_DatabaseCacheSize = value;
            }
        }
        ///<summary>
        ///<para>Gets or sets database cache size, in megabytes.</para>
        ///</summary>
        public System.UInt64 _DatabaseCacheSizeMB
        {
            get
            {
                return m_DatabaseCacheSizeMB;
            }
            set
            {
                m_DatabaseCacheSizeMB = value;
            }
        }
        ///<summary>
        ///<para>Gets or sets database pages evicted from the database cache, but not necessarily from memory, per second.</para>
        ///</summary>
        public System.UInt32 _DatabasePageEvictionsPersec
        {
            get
            {
                return m_DatabasePageEvictionsPersec;
            }
            set
            {
                m_DatabasePageEvictionsPersec = value;
            }
        }
        ///<summary>
        ///<para>Gets or sets database pages requested that were not in the database cache and 
        ///		have to be retrieved from disk, or already requested and are in the process of being
        ///		 retrieved, per second.</para>
        ///</summary>
        public System.UInt32 _DatabasePageFaultsPersec
        {
            get
            {
                return m_DatabasePageFaultsPersec;
            }
            set
            {
                m_DatabasePageFaultsPersec = value;
            }
        }
        ///<summary>
        ///<para>Gets or sets database page faults that were stalled because no pages are available
        ///		 or the issuing thread is at quota.</para>
        ///</summary>
        public System.UInt32 _DatabasePageFaultStallsPersec
        {
            get
            {
                return m_DatabasePageFaultStallsPersec;
            }
            set
            {
                m_DatabasePageFaultStallsPersec = value;
            }
        }
        ///<summary>
        ///<para>Gets or sets the description of this object.</para>
        ///</summary>
        public System.String _Description
        {
            get
            {
                return m_Description;
            }
            set
            {
                m_Description = value;
            }
        }
        ///<summary>
        ///<para>Gets or sets the processor frequency in counts per second, used by 
        ///		performance counters that count ticks, such as _Object and _Perftime
        ///		.</para>
        ///</summary>
        public System.UInt64 _Frequency_Object
        {
            get
            {
                return m_Frequency_Object;
            }
            set
            {
                m_Frequency_Object = value;
            }
        }
        ///<summary>
        ///<para>Gets or sets the counter frequency of the high-resolution, performance counter,
        ///		 in ticks per second.</para>
        ///</summary>
        public System.UInt64 _Frequency_PerfTime
        {
            get
            {
                return m_Frequency_PerfTime;
            }
            set
            {
                m_Frequency_PerfTime = value;
            }
        }
        ///<summary>
        ///<para>Gets or sets frequency, in ticks per second, that Windows NT updates the 
        ///		system clock and system counters (for example, Process). The counter frequency 
        ///		of the cycle counter, in ticks per second, High-resolution performance 
        ///		counters are designed to return the actual value. For example, a value of 1.19
        ///		 MHz for a 1.193182 MHz counter.</para>
        ///</summary>
        public System.UInt64 _Frequency_Sys100NS
        {
            get
            {
                return m_Frequency_Sys100NS;
            }
            set
            {
                m_Frequency_Sys100NS = value;
            }
        }
        ///<summary>
        ///<para>Gets or sets the average amount of time for read completion for database
        ///		 files requests.</para>
        ///</summary>
        public System.UInt64 _IODatabaseReadsAverageLatency
        {
            get
            {
                return m_IODatabaseReadsAverageLatency;
            }
            set
            {
                m_IODatabaseReadsAverageLatency = value;
            }
        }
        /// <summary>
        /// This is the denominator paired with _IODatabaseReadsAverageLatency. It is the number of
        /// completed reads between samples that the latency total is divided by.
        /// </summary>
        public System.UInt32 _IODatabaseReadsAverageLatency_Base
        {
            get
            {
                return m_IODatabaseReadsAverageLatency_Base;
            }
            set
            {
                m_IODatabaseReadsAverageLatency_Base = value;
            }
        }
        ///<summary>
        ///<para>Gets or sets database file read requests per second.</para>
        ///</summary>
        public System.UInt32 _IODatabaseReadsPersec
        {
            get
            {
                return m_IODatabaseReadsPersec;
            }
            set
            {
                m_IODatabaseReadsPersec = value;
            }
        }
        ///<summary>
        ///<para>Gets or sets the average amount of time for write completion for database
        ///		 files requests.</para>
        ///</summary>
        public System.UInt64 _IODatabaseWritesAverageLatency
        {
            get
            {
                return m_IODatabaseWritesAverageLatency;
            }
            set
            {
                m_IODatabaseWritesAverageLatency = value;
            }
        }
        /// <summary>
        /// This is the denominator paired with _IODatabaseWritesAverageLatency. It is the number of
        /// completed writes between samples that the latency total is divided by.
        /// </summary>
        public System.UInt32 _IODatabaseWritesAverageLatency_Base
        {
            get
            {
                return m_IODatabaseWritesAverageLatency_Base;
            }
            set
            {
                m_IODatabaseWritesAverageLatency_Base = value;
            }
        }
        ///<summary>
        ///<para>Gets or sets database file writes per second.</para>
        ///</summary>
        public System.UInt32 _IODatabaseWritesPersec
        {
            get
            {
                return m_IODatabaseWritesPersec;
            }
            set
            {
                m_IODatabaseWritesPersec = value;
            }
        }
        ///<summary>
        ///<para>Gets or sets log file read requests per second.</para>
        ///</summary>
        public System.UInt32 _IOLogReadsPersec
        {
            get
            {
                return m_IOLogReadsPersec;
            }
            set
            {
                m_IOLogReadsPersec = value;
            }
        }
        ///<summary>
        ///<para>Gets or sets the average amount of time for write completion for log file requests.</para>
        ///</summary>
        public System.UInt64 _IOLogWritesAverageLatency
        {
            get
            {
                return m_IOLogWritesAverageLatency;
            }
            set
            {
                m_IOLogWritesAverageLatency = value;
            }
        }
        /// <summary>
        /// This is the denominator paired with _IOLogWritesAverageLatency. It is the number of
        /// completed log writes between samples that the latency total is divided by.
        /// </summary>
        public System.UInt32 _IOLogWritesAverageLatency_Base
        {
            get
            {
                return m_IOLogWritesAverageLatency_Base;
            }
            set
            {
                m_IOLogWritesAverageLatency_Base = value;
            }
        }
        ///<summary>
        ///<para>Gets or sets log file writes per second.</para>
        ///</summary>
        public System.UInt32 _IOLogWritesPersec
        {
            get
            {
                return m_IOLogWritesPersec;
            }
            set
            {
                m_IOLogWritesPersec = value;
            }
        }
        ///<summary>
        ///<para>Gets or sets log bytes written per second.</para>
        ///</summary>
        public System.UInt32 _LogBytesWritePersec
        {
            get
            {
                return m_LogBytesWritePersec;
            }
            set
            {
                m_LogBytesWritePersec = value;
            }
        }
        ///<summary>
        ///<para>Gets or sets log record updates that had to wait for the log buffers to be
        ///		 flushed before the update could occur, per second.</para>
        ///</summary>
        public System.UInt32 _LogRecordStallsPersec
        {
            get
            {
                return m_LogRecordStallsPersec;
            }
            set
            {
                m_LogRecordStallsPersec = value;
            }
        }
        ///<summary>
        ///<para>Gets or sets current number of threads waiting for their log records to be
        ///		 flushed to disk.</para>
        ///</summary>
        public System.UInt32 _LogThreadsWaiting
        {
            get
            {
                return m_LogThreadsWaiting;
            }
            set
            {
                m_LogThreadsWaiting = value;
            }
        }
        ///<summary>
        ///<para>Gets or sets log record updates per second.</para>
        ///</summary>
        public System.UInt32 _LogWritesPersec
        {
            get
            {
                return m_LogWritesPersec;
            }
            set
            {
                m_LogWritesPersec = value;
            }
        }
        ///<summary>
        ///<para>Gets or sets the name of the database instance.</para>
        ///</summary>
        public System.String _Name
        {
            get
            {
                return m_Name;
            }
            set
            {
                m_Name = value;
            }
        }
        ///<summary>
        ///<para>Gets or sets the number of OLD versions of database pages that have had older
        ///		 versions removed; older versions are the before-images of a page that are replaced
        ///		 (after commit) during database updates.</para>
        ///</summary>
        public System.UInt32 _PagesConverted
        {
            get
            {
                return m_PagesConverted;
            }
            set
            {
                m_PagesConverted = value;
            }
        }
        ///<summary>
        ///<para>Gets or sets the number of OLD database page versions that have had older
        ///		 versions removed per second. Older versions are the before-images of a page that 
        ///		are replaced (after commit) during database updates.</para>
        ///</summary>
        public System.UInt32 _PagesConvertedPersec
        {
            get
            {
                return m_PagesConvertedPersec;
            }
            set
            {
                m_PagesConvertedPersec = value;
            }
        }
        ///<summary>
        ///<para>Gets or sets number of OLD records that have had older versions removed;
        ///		 older records are the before-images of a record that are replaced (after commit)
        ///		 during record updates.</para>
        ///</summary>
        public System.UInt32 _RecordsConverted
        {
            get
            {
                return m_RecordsConverted;
            }
            set
            {
                m_RecordsConverted = value;
            }
        }
        ///<summary>
        ///<para>Gets or sets number of OLD records that have had older versions removed per
        ///		 second; older records are the before-images of a record that are replaced (after
        ///		 commit) during record updates.</para>
        ///</summary>
        public System.UInt32 _RecordsConvertedPersec
        {
            get
            {
                return m_RecordsConvertedPersec;
            }
            set
            {
                m_RecordsConvertedPersec = value;
            }
        }
        ///<summary>
        ///<para>Gets or sets current number of database sessions open for this database instance.</para>
        ///</summary>
        public System.UInt32 _SessionsInUse
        {
            get
            {
                return m_SessionsInUse;
            }
            set
            {
                m_SessionsInUse = value;
            }
        }
        ///<summary>
        ///<para>Gets or sets percentage of database sessions allowed that are currently in 
        ///		use.</para>
        ///</summary>
        public System.UInt32 _SessionsPercentUsed
        {
            get
            {
                return m_SessionsPercentUsed;
            }
            set
            {
                m_SessionsPercentUsed = value;
            }
        }
        /// <summary>
        /// This is the denominator for _SessionsPercentUsed. The percentage is _SessionsPercentUsed
        /// divided by this value, times 100.
        /// </summary>
        public System.UInt32 _SessionsPercentUsed_Base
        {
            get
            {
                return m_SessionsPercentUsed_Base;
            }
            set
            {
                m_SessionsPercentUsed_Base = value;
            }
        }
        ///<summary>
        ///<para>Gets or sets table cache hits per second. When a client requests a table, if the 
        ///		table is already in the table cache, then a table cache hit occurs; if the table is 
        ///		not already in the cache, then a table cache miss occurs.</para>
        ///</summary>
        public System.UInt32 _TableOpenCacheHitsPersec
        {
            get
            {
                return m_TableOpenCacheHitsPersec;
            }
            set
            {
                m_TableOpenCacheHitsPersec = value;
            }
        }
        ///<summary>
        ///<para>Gets or sets table cache misses per second. When a client requests a table, 
        ///		if the table is already in the table cache, then a table cache hit occurs; if the 
        ///		table is not already in the cache, then a table cache miss occurs.</para>
        ///</summary>
        public System.UInt32 _TableOpenCacheMissesPersec
        {
            get
            {
                return m_TableOpenCacheMissesPersec;
            }
            set
            {
                m_TableOpenCacheMissesPersec = value;
            }
        }
        ///<summary>
        ///<para>Gets or sets percentage of table cache requests that result in a cache hit.</para>
        ///</summary>
        public System.UInt32 _TableOpenCachePercentHit
        {
            get
            {
                return m_TableOpenCachePercentHit;
            }
            set
            {
                m_TableOpenCachePercentHit = value;
            }
        }
        ///<summary>
        ///<para>Gets or sets percentage of table cache requests that are a candidate to result 
        ///		in a cache hit.</para>
        ///</summary>
        public System.UInt32 _TableOpenCachePercentHit_Base
        {
            get
            {
                return m_TableOpenCachePercentHit_Base;
            }
            set
            {
                m_TableOpenCachePercentHit_Base = value;
            }
        }
        ///<summary>
        ///<para>Gets or sets number of tables opened per second.</para>
        ///</summary>
        public System.UInt32 _TableOpensPersec
        {
            get
            {
                return m_TableOpensPersec;
            }
            set
            {
                m_TableOpensPersec = value;
            }
        }
        ///<summary>
        ///<para>Gets or sets the local date and time when the instance of the class is 
        ///		generated.</para>
        ///</summary>
        public System.UInt64 _Timestamp_Object
        {
            get
            {
                return m_Timestamp_Object;
            }
            set
            {
                m_Timestamp_Object = value;
            }
        }
        ///<summary>
        ///<para>Gets or sets reference timestamp for the timestamps generated for the scheduler. 
        ///		_Perftime is the performance counter that keeps track of the actual time, and not
        ///		 processor ticks. This value is the number of ticks at the point the query is generated.</para>
        ///</summary>
        public System.UInt64 _Timestamp_PerfTime
        {
            get
            {
                return m_Timestamp_PerfTime;
            }
            set
            {
                m_Timestamp_PerfTime = value;
            }
        }
        ///<summary>
        ///<para>Gets or sets the timestamp for each 100 nanosecond increment of an Elapsed 
        ///		Time or Intervals performance counter. The value is the number of 100-nanosecond
        ///		 intervals that have elapsed at the point the query is generated.</para>
        ///</summary>
        public System.UInt64 _Timestamp_Sys100NS
        {
            get
            {
                return m_Timestamp_Sys100NS;
            }
            set
            {
                m_Timestamp_Sys100NS = value;
            }
        }
        ///<summary>
        ///<para>Gets or sets the version buckets currently allocated, used by versioning.</para>
        ///</summary>
        public System.UInt32 _Versionbucketsallocated
        {
            get
            {
                return m_Versionbucketsallocated;
            }
            set
            {
                m_Versionbucketsallocated = value;
            }
        }
        /// <summary>
        /// <para> Initializes a new instance of the <see cref="PerfRawData_ESENT_Database"/> class.</para>
        /// </summary>		
        public PerfRawData_ESENT_Database()
        {
        }

        internal PerfRawData_ESENT_Database(System.Management.ManagementScope Scope, string Query)
        {
            // Only a path that contains "CIMV2:" (matched case-insensitively through ToUpper) is
            // cut. Any other Query string is passed through unchanged and used as a
            // management path as given.
            int WQLIndex = Query.ToUpper().IndexOf("CIMV2:");
            if (WQLIndex != -1)
            {
                // The 6 skips the length of "CIMV2:", so the text that remains starts at the class
                // name. For example, "root\cimv2:Win32_PerfRawData_ESENT_Database.Name=\"x\""
                // leaves "Win32_PerfRawData_ESENT_Database.Name=\"x\"".
                Query = Query.Substring(WQLIndex + 6);
            }

            // This constructor stores only the bound management object. None of the counter fields
            // are filled, so every value property keeps its default of zero or null until it is
            // set.
            this.m_classInstance = new System.Management.ManagementObject(Scope, new System.Management.ManagementPath(Query), null);
        }
        /// <summary>
        /// The finalizer only drops references. It releases no unmanaged handle, and clearing
        /// fields during finalization has no effect on other objects that still hold them.
        /// </summary>
        ~PerfRawData_ESENT_Database()
        {
            this.classInstance = null;
            this._Caption = null;
            this._Description = null;
            this._Name = null;
        }
        /// <summary>
        /// This makes a field-by-field copy of the counter values only. The copy does not share the
        /// source's bound management object, so it resolves its own from _Name when needed. Passing
        /// null throws NullReferenceException on the first read.
        /// </summary>
        public PerfRawData_ESENT_Database(PerfRawData_ESENT_Database value)
        {
            this._Caption = value._Caption;
            this._DatabaseCachePercentHit = value._DatabaseCachePercentHit;
            this._DatabaseCachePercentHit_Base = value._DatabaseCachePercentHit_Base;
            this._DatabaseCacheSize = value._DatabaseCacheSize;
            this._DatabaseCacheSizeMB = value._DatabaseCacheSizeMB;
            this._DatabasePageEvictionsPersec = value._DatabasePageEvictionsPersec;
            this._DatabasePageFaultsPersec = value._DatabasePageFaultsPersec;
            this._DatabasePageFaultStallsPersec = value._DatabasePageFaultStallsPersec;
            this._Description = value._Description;
            this._Frequency_Object = value._Frequency_Object;
            this._Frequency_PerfTime = value._Frequency_PerfTime;
            this._Frequency_Sys100NS = value._Frequency_Sys100NS;
            this._IODatabaseReadsAverageLatency = value._IODatabaseReadsAverageLatency;
            this._IODatabaseReadsAverageLatency_Base = value._IODatabaseReadsAverageLatency_Base;
            this._IODatabaseReadsPersec = value._IODatabaseReadsPersec;
            this._IODatabaseWritesAverageLatency = value._IODatabaseWritesAverageLatency;
            this._IODatabaseWritesAverageLatency_Base = value._IODatabaseWritesAverageLatency_Base;
            this._IODatabaseWritesPersec = value._IODatabaseWritesPersec;
            this._IOLogReadsPersec = value._IOLogReadsPersec;
            this._IOLogWritesAverageLatency = value._IOLogWritesAverageLatency;
            this._IOLogWritesAverageLatency_Base = value._IOLogWritesAverageLatency_Base;
            this._IOLogWritesPersec = value._IOLogWritesPersec;
            this._LogBytesWritePersec = value._LogBytesWritePersec;
            this._LogRecordStallsPersec = value._LogRecordStallsPersec;
            this._LogThreadsWaiting = value._LogThreadsWaiting;
            this._LogWritesPersec = value._LogWritesPersec;
            this._Name = value._Name;
            this._PagesConverted = value._PagesConverted;
            this._PagesConvertedPersec = value._PagesConvertedPersec;
            this._RecordsConverted = value._RecordsConverted;
            this._RecordsConvertedPersec = value._RecordsConvertedPersec;
            this._SessionsInUse = value._SessionsInUse;
            this._SessionsPercentUsed = value._SessionsPercentUsed;
            this._SessionsPercentUsed_Base = value._SessionsPercentUsed_Base;
            this._TableOpenCacheHitsPersec = value._TableOpenCacheHitsPersec;
            this._TableOpenCacheMissesPersec = value._TableOpenCacheMissesPersec;
            this._TableOpenCachePercentHit = value._TableOpenCachePercentHit;
            this._TableOpenCachePercentHit_Base = value._TableOpenCachePercentHit_Base;
            this._TableOpensPersec = value._TableOpensPersec;
            this._Timestamp_Object = value._Timestamp_Object;
            this._Timestamp_PerfTime = value._Timestamp_PerfTime;
            this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
            this._Versionbucketsallocated = value._Versionbucketsallocated;
        }

        /// <summary>
        /// <para>Gets a collection of PerfRawData_ESENT_Database objects. This method presumes that the server on the
        /// localhost and no network username or password is required.</para>
        /// </summary>
        /// <returns>Returns a collection of  <see cref="PerfRawData_ESENT_Database"/> objects.</returns>

        public static PerfRawData_ESENT_Database [] GetData()
        {
                // Localhost is addressed by its loopback IP. This follows the same path as the
                // remote overloads, with no credentials and no filter.
                return PerfRawData_ESENT_Database.GetData("127.0.0.1"); 
        }

        /// <summary>
        /// <para>Gets a collection of PerfRawData_ESENT_Database objects. This method works on the base machine 
        /// and does not require a network username and password.</para>
        /// </summary>
        /// <param name="Machine">Name of the machine to perform this action on.</param>
        /// <returns>Returns a collection of <see cref="PerfRawData_ESENT_Database"/> objects.</returns>
        public static PerfRawData_ESENT_Database [] GetData(string Machine)
        {
			// Null credentials leave ConnectionOptions at the identity of the current process.
			// Remote WMI does not accept explicit credentials for a local connection.
			return PerfRawData_ESENT_Database.GetData(Machine, null, null);
        }

        /// <summary>
        /// <para>Gets a collection of  PerfRawData_ESENT_Database objects using the given network credentials.</para>
        /// </summary>
        /// <param name="Machine">Name of the machine to perform this action on.</param>
        /// <param name="Username">Network username required for accessing the WMI class on the 
        /// domain.</param>
        /// <param name="Password">Network password required for accessing the WMI class on the 
        /// domain.</param>
        /// <returns>Returns a collection of  <see cref="PerfRawData_ESENT_Database"/> objects.</returns>
        public static PerfRawData_ESENT_Database [] GetData(string Machine, string Username, string Password)
        {
			return PerfRawData_ESENT_Database.GetData(Machine, Username, Password, null);
        }


        /// <summary>
        /// <para>Gets a collection of  Win32_PerfRawData_ESENT_Database objects. This method retrieves the entries that match the given filter.</para>
        /// </summary>
        /// <param name="Machine">Name of the machine to perform this action on.</param>
        /// <param name="Username">Network username required for accessing the WMI class on the 
        /// domain.</param>
        /// <param name="Password">Network password required for accessing the WMI class on the 
        /// domain.</param>
        /// <param name="Query">Query in Windows Management Instrumentation (WMI) Query Language (WQL) format</param>
        /// <returns>Returns a collection of <see cref="PerfRawData_ESENT_Database"/> objects.</returns>
        public static PerfRawData_ESENT_Database [] GetData(string Machine, string Username, string Password, string Query)
        {
            // The class name is fixed here. The Query argument is treated as a suffix appended
            // after "Select * from <class>", not as a full WQL statement.
            return PerfRawData_ESENT_Database.GetData("Win32_PerfRawData_ESENT_Database", Machine,Username, Password, Query);
        }

        /// <summary>
        /// <para>Gets a collection of  Win32_PerfRawData_ESENT_Database objects. This method retrieves the entries that match the given filter.</para>
        /// </summary>
        /// <param name="ClassName">Name of the WMI class to query.</param>
        /// <param name="Machine">Name of the machine to perform this action on.</param>
        /// <param name="Username">Network username required for accessing the WMI class on the 
        /// domain.</param>
        /// <param name="Password">Network password required for accessing the WMI class on the 
        /// domain.</param>
        /// <param name="Filter">Filter is the WQL select string without the 'Select * from' but just everything that 
        /// occurs afterwards i.e. if filter is Where Name='Fred' then the complete search argument will be
        /// Select * from Win32_PerfRawData_ESENT_Database where Name = 'Fred'
        /// Filter is something which can be use for other instances, like the WQL clause  or a group by clause</param>
        /// <returns>Returns a collection of  <see cref="PerfRawData_ESENT_Database"/> objects.</returns>
        protected static PerfRawData_ESENT_Database [] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
        {
            System.Management.ConnectionOptions conOpts = new System.Management.ConnectionOptions();
            conOpts.Username = Username;
            conOpts.Password = Password;

            // A null Machine falls back to the loopback address. The namespace is always
            // root\cimv2.
            System.Management.ManagementScope Scope = new System.Management.ManagementScope(@"\\" + (Machine == null ? "127.0.0.1" : Machine) + @"\root\cimv2",conOpts);
	        // Filter is appended after a single space and is not validated or escaped. It must
	        // therefore begin with its own keyword, for example "WHERE Name='x'". An empty string
	        // leaves a trailing space, which WQL accepts.
	        System.Management.ObjectQuery ObjQuery = new System.Management.ObjectQuery("Select * from " + ClassName + (Filter == null ? "" : " " + Filter));
	        System.Management.ManagementObjectSearcher ObjSearcher = new System.Management.ManagementObjectSearcher(Scope, ObjQuery);

            try
            {
                // The query runs here and not at construction, so connection, access and syntax
                // errors all surface inside this try block.
                System.Management.ManagementObjectCollection ObjCollection = ObjSearcher.Get();
                // The array is sized from Count and then filled by a second enumeration of the
                // same collection. It assumes the two passes see the same number of instances, or
                // the index would run past the end.
                PerfRawData_ESENT_Database [] retValue = new PerfRawData_ESENT_Database[ObjCollection.Count];
                int n = 0;
                // Each WMI object is copied into a detached data object. The returned items hold
                // plain values and keep no link to the management object they came from.
                foreach (System.Management.ManagementObject Obj in ObjCollection)
                {
                    PerfRawData_ESENT_Database instance = new PerfRawData_ESENT_Database();
                    instance.PopulateMembers(Obj);
                    retValue[n++] = instance;
                } 
                return retValue;
            }
            catch(Exception e)
            {
                System.Console.Error.WriteLine(e.ToString());
                throw;
            } 
        }


        /// <summary>
        /// <para>Invokes a method on the underlying WMI object.</para>
        /// </summary>
        /// <param name="strMethod">Name of method.</param>
        /// <param name="inParams">Parameters of method.</param>
        /// <returns>Returns an object representing the WMI method called.</returns>
        protected object InvokeMethod(string strMethod, object[] inParams)
        {
            // Using classInstance rather than the field means a method call on an unbound object
            // first builds a local object path from _Name.
            return this.classInstance.InvokeMethod(strMethod, inParams);
        }


        /// <summary>
        /// <para>Field is populated with specfied value if not null.</para>
        /// </summary>
        /// <param name="target">Class field.</param>
        /// <param name="value">Value to populate the field with.</param>
        private void PopulateMember(ref object target, object value)
        {
            // A null value leaves the target unchanged, so any existing or default value survives.
            if(value != null)
            {
                target = value;
            }
        }

        /// <summary>
        /// <para>Populates all field values.</para>
        /// </summary>
        /// <param name="classInstance">ManagementObject instance.</param>
        private void PopulateMembers(System.Management.ManagementObject classInstance)
        {
            // Each property is read by its WMI name and assigned only when it is not null. A
            // counter the provider leaves unset keeps its default of zero or null, so a zero
            // cannot be distinguished from a missing value.
            object outValue = null;

            outValue = classInstance["Caption"];
            if(outValue != null)
            {
                this._Caption = (System.String) outValue;
            }

            // The casts are unboxing conversions and need the exact boxed type. If the provider
            // reported a property as another integer width, this would throw InvalidCastException,
            // which GetData logs and rethrows.
            outValue = classInstance["DatabaseCachePercentHit"];
            if(outValue != null)
            {
                this._DatabaseCachePercentHit = (System.UInt32) outValue;
            }

            outValue = classInstance["DatabaseCachePercentHit_Base"];
            if(outValue != null)
            {
                this._DatabaseCachePercentHit_Base = (System.UInt32) outValue;
            }

            outValue = classInstance["DatabaseCacheSize"];
            if(outValue != null)
            {
                this._DatabaseCacheSize = (System.UInt64) outValue;
            }

            outValue = classInstance["DatabaseCacheSizeMB"];
            if(outValue != null)
            {
                this._DatabaseCacheSizeMB = (System.UInt64) outValue;
            }

            outValue = classInstance["DatabasePageEvictionsPersec"];
            if(outValue != null)
            {
                this._DatabasePageEvictionsPersec = (System.UInt32) outValue;
            }

            outValue = classInstance["DatabasePageFaultsPersec"];
            if(outValue != null)
            {
                this._DatabasePageFaultsPersec = (System.UInt32) outValue;
            }

            outValue = classInstance["DatabasePageFaultStallsPersec"];
            if(outValue != null)
            {
                this._DatabasePageFaultStallsPersec = (System.UInt32) outValue;
            }

            outValue = classInstance["Description"];
            if(outValue != null)
            {
                this._Description = (System.String) outValue;
            }

            outValue = classInstance["Frequency_Object"];
            if(outValue != null)
            {
                this._Frequency_Object = (System.UInt64) outValue;
            }

            outValue = classInstance["Frequency_PerfTime"];
            if(outValue != null)
            {
                this._Frequency_PerfTime = (System.UInt64) outValue;
            }

            outValue = classInstance["Frequency_Sys100NS"];
            if(outValue != null)
            {
                this._Frequency_Sys100NS = (System.UInt64) outValue;
            }

            // A latency counter is meaningful only with its matching _Base. The average is the
            // difference in the latency value divided by the difference in the base between two
            // samples. For example, a change of 500 over a change of 50 gives 10 per operation.
            outValue = classInstance["IODatabaseReadsAverageLatency"];
            if(outValue != null)
            {
                this._IODatabaseReadsAverageLatency = (System.UInt64) outValue;
            }

            outValue = classInstance["IODatabaseReadsAverageLatency_Base"];
            if(outValue != null)
            {
                this._IODatabaseReadsAverageLatency_Base = (System.UInt32) outValue;
            }

            outValue = classInstance["IODatabaseReadsPersec"];
            if(outValue != null)
            {
                this._IODatabaseReadsPersec = (System.UInt32) outValue;
            }

            outValue = classInstance["IODatabaseWritesAverageLatency"];
            if(outValue != null)
            {
                this._IODatabaseWritesAverageLatency = (System.UInt64) outValue;
            }

            outValue = classInstance["IODatabaseWritesAverageLatency_Base"];
            if(outValue != null)
            {
                this._IODatabaseWritesAverageLatency_Base = (System.UInt32) outValue;
            }

            outValue = classInstance["IODatabaseWritesPersec"];
            if(outValue != null)
            {
                this._IODatabaseWritesPersec = (System.UInt32) outValue;
            }

            outValue = classInstance["IOLogReadsPersec"];
            if(outValue != null)
            {
                this._IOLogReadsPersec = (System.UInt32) outValue;
            }

            outValue = classInstance["IOLogWritesAverageLatency"];
            if(outValue != null)
            {
                this._IOLogWritesAverageLatency = (System.UInt64) outValue;
            }

            outValue = classInstance["IOLogWritesAverageLatency_Base"];
            if(outValue != null)
            {
                this._IOLogWritesAverageLatency_Base = (System.UInt32) outValue;
            }

            outValue = classInstance["IOLogWritesPersec"];
            if(outValue != null)
            {
                this._IOLogWritesPersec = (System.UInt32) outValue;
            }

            outValue = classInstance["LogBytesWritePersec"];
            if(outValue != null)
            {
                this._LogBytesWritePersec = (System.UInt32) outValue;
            }

            outValue = classInstance["LogRecordStallsPersec"];
            if(outValue != null)
            {
                this._LogRecordStallsPersec = (System.UInt32) outValue;
            }

            outValue = classInstance["LogThreadsWaiting"];
            if(outValue != null)
            {
                this._LogThreadsWaiting = (System.UInt32) outValue;
            }

            outValue = classInstance["LogWritesPersec"];
            if(outValue != null)
            {
                this._LogWritesPersec = (System.UInt32) outValue;
            }

            outValue = classInstance["Name"];
            if(outValue != null)
            {
                this._Name = (System.String) outValue;
            }

            outValue = classInstance["PagesConverted"];
            if(outValue != null)
            {
                this._PagesConverted = (System.UInt32) outValue;
            }

            outValue = classInstance["PagesConvertedPersec"];
            if(outValue != null)
            {
                this._PagesConvertedPersec = (System.UInt32) outValue;
            }

            outValue = classInstance["RecordsConverted"];
            if(outValue != null)
            {
                this._RecordsConverted = (System.UInt32) outValue;
            }

            outValue = classInstance["RecordsConvertedPersec"];
            if(outValue != null)
            {
                this._RecordsConvertedPersec = (System.UInt32) outValue;
            }

            outValue = classInstance["SessionsInUse"];
            if(outValue != null)
            {
                this._SessionsInUse = (System.UInt32) outValue;
            }

            // The percent counters are raw numerators, and the matching _Base is the denominator.
            // For example, 30 with a base of 120 gives 25 percent. Reading one without the other
            // gives no percentage.
            outValue = classInstance["SessionsPercentUsed"];
            if(outValue != null)
            {
                this._SessionsPercentUsed = (System.UInt32) outValue;
            }

            outValue = classInstance["SessionsPercentUsed_Base"];
            if(outValue != null)
            {
                this._SessionsPercentUsed_Base = (System.UInt32) outValue;
            }

            outValue = classInstance["TableOpenCacheHitsPersec"];
            if(outValue != null)
            {
                this._TableOpenCacheHitsPersec = (System.UInt32) outValue;
            }

            outValue = classInstance["TableOpenCacheMissesPersec"];
            if(outValue != null)
            {
                this._TableOpenCacheMissesPersec = (System.UInt32) outValue;
            }

            outValue = classInstance["TableOpenCachePercentHit"];
            if(outValue != null)
            {
                this._TableOpenCachePercentHit = (System.UInt32) outValue;
            }

            outValue = classInstance["TableOpenCachePercentHit_Base"];
            if(outValue != null)
            {
                this._TableOpenCachePercentHit_Base = (System.UInt32) outValue;
            }

            outValue = classInstance["TableOpensPersec"];
            if(outValue != null)
            {
                this._TableOpensPersec = (System.UInt32) outValue;
            }

            // The timestamp and frequency pairs turn raw per-second counts into rates. The rate is
            // the difference in the count divided by (the difference in Timestamp_PerfTime divided
            // by Frequency_PerfTime). For example, 2000 counts over 20,000,000 ticks at 10,000,000
            // per second gives 1000 per second.
            outValue = classInstance["Timestamp_Object"];
            if(outValue != null)
            {
                this._Timestamp_Object = (System.UInt64) outValue;
            }

            outValue = classInstance["Timestamp_PerfTime"];
            if(outValue != null)
            {
                this._Timestamp_PerfTime = (System.UInt64) outValue;
            }

            outValue = classInstance["Timestamp_Sys100NS"];
            if(outValue != null)
            {
                this._Timestamp_Sys100NS = (System.UInt64) outValue;
            }

            outValue = classInstance["Versionbucketsallocated"];
            if(outValue != null)
            {
                this._Versionbucketsallocated = (System.UInt32) outValue;
            }

        }
        private System.Management.ManagementObject m_classInstance;

        /// <summary>
        /// This is excluded from XML and SOAP serialization, so a deserialized copy has no bound
        /// instance and rebuilds one from _Name on first access.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [System.Xml.Serialization.SoapIgnore]
        protected System.Management.ManagementObject classInstance
        {
            get
            {
                // The cached object is reused on every later access, including by InvokeMethod,
                // until the setter replaces it.
                if (this.m_classInstance == null)
                {
                    // Backslashes are doubled before quotes are escaped. Doing it the other way
                    // round would double the backslash that the quote step just added. For
                    // example, a\"b becomes a\\\"b. A null m_Name is concatenated as empty text,
                    // so the key becomes Name="".
                    string escapedName = m_Name == null ? null : m_Name.Replace("\\", "\\\\").Replace("\"", "\\\"");
                    // This is built lazily on the first access from the local root\CIMV2 namespace
                    // and m_Name. It uses no machine or credentials, so objects fetched from a
                    // remote machine still resolve their instance locally. Once set, it is not
                    // rebuilt if _Name changes later.
                    this.m_classInstance = new System.Management.ManagementObject("root\\CIMV2", "Win32_PerfRawData_ESENT_Database.Name=\"" + escapedName + "\"", null);
                }
                return this.m_classInstance;
            }
            set
            {
                this.m_classInstance = value;
            }
        }

    }


}
