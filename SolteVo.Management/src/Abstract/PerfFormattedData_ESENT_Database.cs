/*
 * Wraps a WMI performance-counter record for an ESENT database as an abstract, serializable type.
 * Each public property forwards its get or set to one private Platform.Independent object, and no
 * counter is stored here. A derived class hands in that object through the protected mapping
 * constructor, or shares another wrapper's object through the copy constructor, and every later
 * property call goes through it. XmlInclude and SoapInclude name the Win32 subclass, so XML and
 * SOAP serializers accept it where this abstract type is declared. The class also demands the
 * FullTrust permission set.
 */
using System;
using System.Xml.Serialization;
using System.Security.Permissions;
using SolteVo.Management.Platform.Independent;

namespace SolteVo.Management.Abstract
{
    /// <summary>
    /// Convert WMI Class PerfFormattedData_ESENT_Database into an abstract C# class. Inherits from Object, the base of all .NET classes.
    /// </summary>
    [XmlType(TypeName = "Abstract.PerfFormattedData_ESENT_Database"), SoapType(TypeName = "Abstract.PerfFormattedData_ESENT_Database"),
    XmlInclude(typeof(SolteVo.Management.Win32.PerfFormattedData_ESENT_Database)),
    SoapInclude(typeof(SolteVo.Management.Win32.PerfFormattedData_ESENT_Database))]
    [PermissionSet(SecurityAction.Demand, Name = "FullTrust")]
    [Serializable]
    public abstract class PerfFormattedData_ESENT_Database : System.Object
    {
        #region Private Variables

        // Private instance of the platform independant class.
        // Actual class will be instantiated in derived classes.
        private Platform.Independent.PerfFormattedData_ESENT_Database theData;

        #endregion

        #region Public Properties

        /// <summary>
        /// Each property in this region reads and writes the same-named member of theData directly,
        /// with no validation, conversion or caching. Every accessor therefore needs theData to be
        /// set, and it throws NullReferenceException while theData is null.
        /// </summary>
        public string _Caption { get { return this.theData._Caption; } set { this.theData._Caption = value; } }

        /// <summary>
        /// Percent-named counters here are uint, and this wrapper adds no 0 to 100 check. The
        /// setter takes any uint value up to 4294967295.
        /// </summary>
        public uint _DatabaseCachePercentHit { get { return this.theData._DatabaseCachePercentHit; } set { this.theData._DatabaseCachePercentHit = value; } }

        /// <summary>
        /// _DatabaseCacheSize and _DatabaseCacheSizeMB are separate members of theData. Setting one
        /// here does not update the other.
        /// </summary>
        public ulong _DatabaseCacheSize { get { return this.theData._DatabaseCacheSize; } set { this.theData._DatabaseCacheSize = value; } }

        public ulong _DatabaseCacheSizeMB { get { return this.theData._DatabaseCacheSizeMB; } set { this.theData._DatabaseCacheSizeMB = value; } }

        public uint _DatabasePageEvictionsPersec { get { return this.theData._DatabasePageEvictionsPersec; } set { this.theData._DatabasePageEvictionsPersec = value; } }

        public uint _DatabasePageFaultsPersec { get { return this.theData._DatabasePageFaultsPersec; } set { this.theData._DatabasePageFaultsPersec = value; } }

        public uint _DatabasePageFaultStallsPersec { get { return this.theData._DatabasePageFaultStallsPersec; } set { this.theData._DatabasePageFaultStallsPersec = value; } }

        public string _Description { get { return this.theData._Description; } set { this.theData._Description = value; } }

        public ulong _Frequency_Object { get { return this.theData._Frequency_Object; } set { this.theData._Frequency_Object = value; } }

        public ulong _Frequency_PerfTime { get { return this.theData._Frequency_PerfTime; } set { this.theData._Frequency_PerfTime = value; } }

        public ulong _Frequency_Sys100NS { get { return this.theData._Frequency_Sys100NS; } set { this.theData._Frequency_Sys100NS = value; } }

        /// <summary>
        /// Latency counters are ulong, while the per-second rates around them are uint. A value
        /// such as 5000000000 fits here but not in _IODatabaseReadsPersec.
        /// </summary>
        public ulong _IODatabaseReadsAverageLatency { get { return this.theData._IODatabaseReadsAverageLatency; } set { this.theData._IODatabaseReadsAverageLatency = value; } }

        public uint _IODatabaseReadsPersec { get { return this.theData._IODatabaseReadsPersec; } set { this.theData._IODatabaseReadsPersec = value; } }

        public ulong _IODatabaseWritesAverageLatency { get { return this.theData._IODatabaseWritesAverageLatency; } set { this.theData._IODatabaseWritesAverageLatency = value; } }

        public uint _IODatabaseWritesPersec { get { return this.theData._IODatabaseWritesPersec; } set { this.theData._IODatabaseWritesPersec = value; } }

        public uint _IOLogReadsPersec { get { return this.theData._IOLogReadsPersec; } set { this.theData._IOLogReadsPersec = value; } }

        public ulong _IOLogWritesAverageLatency { get { return this.theData._IOLogWritesAverageLatency; } set { this.theData._IOLogWritesAverageLatency = value; } }

        public uint _IOLogWritesPersec { get { return this.theData._IOLogWritesPersec; } set { this.theData._IOLogWritesPersec = value; } }

        public uint _LogBytesWritePersec { get { return this.theData._LogBytesWritePersec; } set { this.theData._LogBytesWritePersec = value; } }

        public uint _LogRecordStallsPersec { get { return this.theData._LogRecordStallsPersec; } set { this.theData._LogRecordStallsPersec = value; } }

        public uint _LogThreadsWaiting { get { return this.theData._LogThreadsWaiting; } set { this.theData._LogThreadsWaiting = value; } }

        public uint _LogWritesPersec { get { return this.theData._LogWritesPersec; } set { this.theData._LogWritesPersec = value; } }

        /// <summary>
        /// _Name is a string that this wrapper passes to theData unchanged, so a null assignment
        /// reaches theData as null.
        /// </summary>
        public string _Name { get { return this.theData._Name; } set { this.theData._Name = value; } }

        public uint _PagesConverted { get { return this.theData._PagesConverted; } set { this.theData._PagesConverted = value; } }

        public uint _PagesConvertedPersec { get { return this.theData._PagesConvertedPersec; } set { this.theData._PagesConvertedPersec = value; } }

        public uint _RecordsConverted { get { return this.theData._RecordsConverted; } set { this.theData._RecordsConverted = value; } }

        public uint _RecordsConvertedPersec { get { return this.theData._RecordsConvertedPersec; } set { this.theData._RecordsConvertedPersec = value; } }

        public uint _SessionsInUse { get { return this.theData._SessionsInUse; } set { this.theData._SessionsInUse = value; } }

        /// <summary>
        /// _SessionsPercentUsed and _SessionsInUse are stored independently, and this wrapper
        /// computes neither one from the other.
        /// </summary>
        public uint _SessionsPercentUsed { get { return this.theData._SessionsPercentUsed; } set { this.theData._SessionsPercentUsed = value; } }

        public uint _TableOpenCacheHitsPersec { get { return this.theData._TableOpenCacheHitsPersec; } set { this.theData._TableOpenCacheHitsPersec = value; } }

        public uint _TableOpenCacheMissesPersec { get { return this.theData._TableOpenCacheMissesPersec; } set { this.theData._TableOpenCacheMissesPersec = value; } }

        public uint _TableOpenCachePercentHit { get { return this.theData._TableOpenCachePercentHit; } set { this.theData._TableOpenCachePercentHit = value; } }

        public uint _TableOpensPersec { get { return this.theData._TableOpensPersec; } set { this.theData._TableOpensPersec = value; } }

        /// <summary>
        /// The three _Timestamp_ and three _Frequency_ values are plain ulong members, forwarded
        /// one at a time. No elapsed time or rate is derived from them here.
        /// </summary>
        public ulong _Timestamp_Object { get { return this.theData._Timestamp_Object; } set { this.theData._Timestamp_Object = value; } }

        public ulong _Timestamp_PerfTime { get { return this.theData._Timestamp_PerfTime; } set { this.theData._Timestamp_PerfTime = value; } }

        public ulong _Timestamp_Sys100NS { get { return this.theData._Timestamp_Sys100NS; } set { this.theData._Timestamp_Sys100NS = value; } }

        public uint _Versionbucketsallocated { get { return this.theData._Versionbucketsallocated; } set { this.theData._Versionbucketsallocated = value; } }

        #endregion

        #region Constructors and Destructor

        /// <summary>
        ///  Constructor for serialization. DO NOT USE.
        /// </summary>
        protected PerfFormattedData_ESENT_Database()
        {
            
        }

        /// <summary>
        ///  Copy constructor. Use this in derived classes.
        /// </summary>
        public PerfFormattedData_ESENT_Database(PerfFormattedData_ESENT_Database value)
        {
            // This copies the reference, not the data, so writes through either wrapper change the
            // same underlying object. A null argument throws NullReferenceException when
            // value.theData is read.
            theData = value.theData;
        }

        /// <summary>
        /// Destructor. Derived classes should have destructors that do nothing.
        /// </summary>
        ~PerfFormattedData_ESENT_Database()
        {
            // This runs only during garbage-collector finalization of this wrapper. It clears only
            // this wrapper's reference, and other wrappers sharing the object are unaffected.
            theData = null;
        }

        /// <summary>
        /// Constructor for the derived classes to use to perform mappings.
        /// </summary>
        protected PerfFormattedData_ESENT_Database(Platform.Independent.PerfFormattedData_ESENT_Database value)
        {
            // This keeps the passed object by reference, with no copy and no null check. If the
            // object is null, the wrapper is built, but its first property access throws.
            theData = value;
        }

        #endregion
    }
}
