/*
 * Holds one snapshot of a set of cache, flush and asynchronous I/O counters, together with
 * Caption, Description, Name and frequency and timestamp values, as a platform-neutral
 * serializable record. Each value lives in a private m_ field behind an underscore-named
 * read/write property with no checks or conversion, so a getter returns exactly what its setter
 * was given. The copy constructor duplicates a whole record through those properties. Because the
 * class is abstract, instances exist only as a derived type.
 */
using System;
using SolteVo.Core;
using System.Xml.Serialization;
using SolteVo.Core.Licensing;


namespace SolteVo.Management.Platform.Independent
{
    /// <summary>
    /// The XML and SOAP serializers both place this type in the urn:Platform.Independent namespace,
    /// and [Serializable] allows binary serialization of the m_ fields. With XmlSerializer, each
    /// public read/write property becomes an element named after the property, leading underscore
    /// included, so renaming a property changes the serialized form.
    /// </summary>
    [XmlTypeAttribute(Namespace = "urn:Platform.Independent")]
    [SoapTypeAttribute(Namespace = "urn:Platform.Independent")]
    [Serializable]
    public abstract class PerfFormattedData_InetInfo_InternetInformationServicesGlobal : SolteVo.Core.Licensing.Object
    {
        #region Public Methods
        
		/// <summary>
		/// Chains explicitly to the parameterless base constructor and leaves every counter at 0
		/// and every string at null until a caller or subclass assigns them.
		/// </summary>
		public PerfFormattedData_InetInfo_InternetInformationServicesGlobal() : base() { }

        /// <summary>
        /// Copies another record field by field, reading each public property and writing it
        /// through the matching setter. Numbers are copied by value, and the three strings share
        /// the source's references, which is harmless because strings are immutable. A null
        /// argument throws NullReferenceException on the first read. Any property added to the
        /// class also needs a line here, or copies will leave it at its default of 0 or null.
        /// </summary>
        public PerfFormattedData_InetInfo_InternetInformationServicesGlobal(PerfFormattedData_InetInfo_InternetInformationServicesGlobal value)
        {
            _ActiveFlushedEntries = value._ActiveFlushedEntries;
            _BLOBCacheFlushes = value._BLOBCacheFlushes;
            _BLOBCacheHits = value._BLOBCacheHits;
            _BLOBCacheHitsPercent = value._BLOBCacheHitsPercent;
            _BLOBCacheMisses = value._BLOBCacheMisses;
            _Caption = value._Caption;
            _CurrentBLOBsCached = value._CurrentBLOBsCached;
            _CurrentBlockedAsyncIORequests = value._CurrentBlockedAsyncIORequests;
            _CurrentFileCacheMemoryUsage = value._CurrentFileCacheMemoryUsage;
            _CurrentFilesCached = value._CurrentFilesCached;
            _CurrentURIsCached = value._CurrentURIsCached;
            _Description = value._Description;
            _FileCacheFlushes = value._FileCacheFlushes;
            _FileCacheHits = value._FileCacheHits;
            _FileCacheHitsPercent = value._FileCacheHitsPercent;
            _FileCacheMisses = value._FileCacheMisses;
            _Frequency_Object = value._Frequency_Object;
            _Frequency_PerfTime = value._Frequency_PerfTime;
            _Frequency_Sys100NS = value._Frequency_Sys100NS;
            _MaximumFileCacheMemoryUsage = value._MaximumFileCacheMemoryUsage;
            _MeasuredAsyncIOBandwidthUsage = value._MeasuredAsyncIOBandwidthUsage;
            _Name = value._Name;
            _Timestamp_Object = value._Timestamp_Object;
            _Timestamp_PerfTime = value._Timestamp_PerfTime;
            _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
            _TotalAllowedAsyncIORequests = value._TotalAllowedAsyncIORequests;
            _TotalBLOBsCached = value._TotalBLOBsCached;
            _TotalBlockedAsyncIORequests = value._TotalBlockedAsyncIORequests;
            _TotalFilesCached = value._TotalFilesCached;
            _TotalFlushedBLOBs = value._TotalFlushedBLOBs;
            _TotalFlushedFiles = value._TotalFlushedFiles;
            _TotalFlushedURIs = value._TotalFlushedURIs;
            _TotalRejectedAsyncIORequests = value._TotalRejectedAsyncIORequests;
            _TotalURIsCached = value._TotalURIsCached;
            _URICacheFlushes = value._URICacheFlushes;
            _URICacheHits = value._URICacheHits;
            _URICacheHitsPercent = value._URICacheHitsPercent;
            _URICacheMisses = value._URICacheMisses;
        }

        /// <summary>
        /// Runs on the garbage collector's finalizer thread when an instance is collected and sets
        /// the three string properties to null through their setters; numeric values are left
        /// untouched. Because C# finalizers chain, a subclass finalizer runs first and this one
        /// runs after it.
        /// </summary>
        ~PerfFormattedData_InetInfo_InternetInformationServicesGlobal()
        {
            _Caption = null;
            _Description = null;
            _Name = null;
        }
        #endregion
        #region Public Properties
        
		/// <summary>
		/// Every value in this region follows the same pattern: a private m_ field is the only
		/// storage, and a public property reads and writes it directly with no validation, events
		/// or locking, so concurrent writers are not coordinated.
		/// </summary>
		private uint m_ActiveFlushedEntries;
		public uint _ActiveFlushedEntries
        {
            get { return m_ActiveFlushedEntries; }
            set { m_ActiveFlushedEntries = value; }
        }

		private uint m_BLOBCacheFlushes;
		public uint _BLOBCacheFlushes
        {
            get { return m_BLOBCacheFlushes; }
            set { m_BLOBCacheFlushes = value; }
        }

		private uint m_BLOBCacheHits;
		public uint _BLOBCacheHits
        {
            get { return m_BLOBCacheHits; }
            set { m_BLOBCacheHits = value; }
        }

		/// <summary>
		/// Percent values are stored as uint like the raw counters, so they hold only whole numbers
		/// from 0 to 4,294,967,295. Nothing here bounds them to 100 or keeps them consistent with
		/// the hit and miss counts.
		/// </summary>
		private uint m_BLOBCacheHitsPercent;
		public uint _BLOBCacheHitsPercent
        {
            get { return m_BLOBCacheHitsPercent; }
            set { m_BLOBCacheHitsPercent = value; }
        }

		private uint m_BLOBCacheMisses;
		public uint _BLOBCacheMisses
        {
            get { return m_BLOBCacheMisses; }
            set { m_BLOBCacheMisses = value; }
        }

		/// <summary>
		/// Caption defaults to null and the setter accepts null, so code that reads this property,
		/// Description or Name must handle a missing value.
		/// </summary>
		private string m_Caption;
		public string _Caption
        {
            get { return m_Caption; }
            set { m_Caption = value; }
        }

		private uint m_CurrentBLOBsCached;
		public uint _CurrentBLOBsCached
        {
            get { return m_CurrentBLOBsCached; }
            set { m_CurrentBLOBsCached = value; }
        }

		private uint m_CurrentBlockedAsyncIORequests;
		public uint _CurrentBlockedAsyncIORequests
        {
            get { return m_CurrentBlockedAsyncIORequests; }
            set { m_CurrentBlockedAsyncIORequests = value; }
        }

		private uint m_CurrentFileCacheMemoryUsage;
		public uint _CurrentFileCacheMemoryUsage
        {
            get { return m_CurrentFileCacheMemoryUsage; }
            set { m_CurrentFileCacheMemoryUsage = value; }
        }

		private uint m_CurrentFilesCached;
		public uint _CurrentFilesCached
        {
            get { return m_CurrentFilesCached; }
            set { m_CurrentFilesCached = value; }
        }

		private uint m_CurrentURIsCached;
		public uint _CurrentURIsCached
        {
            get { return m_CurrentURIsCached; }
            set { m_CurrentURIsCached = value; }
        }

		private string m_Description;
		public string _Description
        {
            get { return m_Description; }
            set { m_Description = value; }
        }

		private uint m_FileCacheFlushes;
		public uint _FileCacheFlushes
        {
            get { return m_FileCacheFlushes; }
            set { m_FileCacheFlushes = value; }
        }

		private uint m_FileCacheHits;
		public uint _FileCacheHits
        {
            get { return m_FileCacheHits; }
            set { m_FileCacheHits = value; }
        }

        private uint m_FileCacheHitsPercent;
        public uint _FileCacheHitsPercent
        {
            get { return m_FileCacheHitsPercent; }
            set { m_FileCacheHitsPercent = value; }
        }

        private uint m_FileCacheMisses;
		public uint _FileCacheMisses
        {
            get { return m_FileCacheMisses; }
            set { m_FileCacheMisses = value; }
        }

		/// <summary>
		/// The Frequency_ and Timestamp_ values are 64-bit ulong and form the only numeric group
		/// wider than 32 bits. Casting one of them into a uint counter would drop the high 32 bits.
		/// </summary>
		private ulong m_Frequency_Object;
		public ulong _Frequency_Object
        {
            get { return m_Frequency_Object; }
            set { m_Frequency_Object = value; }
        }

		private ulong m_Frequency_PerfTime;
		public ulong _Frequency_PerfTime
        {
            get { return m_Frequency_PerfTime; }
            set { m_Frequency_PerfTime = value; }
        }

		private ulong m_Frequency_Sys100NS;
		public ulong _Frequency_Sys100NS
        {
            get { return m_Frequency_Sys100NS; }
            set { m_Frequency_Sys100NS = value; }
        }

		/// <summary>
		/// Memory usage figures use the same 32-bit uint type as the counters, so the largest value
		/// they can hold is 4,294,967,295 in whatever unit the source supplies.
		/// </summary>
		private uint m_MaximumFileCacheMemoryUsage;
		public uint _MaximumFileCacheMemoryUsage
        {
            get { return m_MaximumFileCacheMemoryUsage; }
            set { m_MaximumFileCacheMemoryUsage = value; }
        }

		private uint m_MeasuredAsyncIOBandwidthUsage;
		public uint _MeasuredAsyncIOBandwidthUsage
        {
            get { return m_MeasuredAsyncIOBandwidthUsage; }
            set { m_MeasuredAsyncIOBandwidthUsage = value; }
        }

		private string m_Name;
		public string _Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }

		private ulong m_Timestamp_Object;
		public ulong _Timestamp_Object
        {
            get { return m_Timestamp_Object; }
            set { m_Timestamp_Object = value; }
        }

		private ulong m_Timestamp_PerfTime;
		public ulong _Timestamp_PerfTime
        {
            get { return m_Timestamp_PerfTime; }
            set { m_Timestamp_PerfTime = value; }
        }

		private ulong m_Timestamp_Sys100NS;
		public ulong _Timestamp_Sys100NS
        {
            get { return m_Timestamp_Sys100NS; }
            set { m_Timestamp_Sys100NS = value; }
        }

		/// <summary>
		/// The Total_ values are independent fields with no link to the Current_ ones, so nothing
		/// keeps a total at or above its current counterpart.
		/// </summary>
		private uint m_TotalAllowedAsyncIORequests;
		public uint _TotalAllowedAsyncIORequests
        {
            get { return m_TotalAllowedAsyncIORequests; }
            set { m_TotalAllowedAsyncIORequests = value; }
        }

		private uint m_TotalBLOBsCached;
		public uint _TotalBLOBsCached
        {
            get { return m_TotalBLOBsCached; }
            set { m_TotalBLOBsCached = value; }
        }

		private uint m_TotalBlockedAsyncIORequests;
		public uint _TotalBlockedAsyncIORequests
        {
            get { return m_TotalBlockedAsyncIORequests; }
            set { m_TotalBlockedAsyncIORequests = value; }
        }

		private uint m_TotalFilesCached;
		public uint _TotalFilesCached
        {
            get { return m_TotalFilesCached; }
            set { m_TotalFilesCached = value; }
        }

		private uint m_TotalFlushedBLOBs;
		public uint _TotalFlushedBLOBs
        {
            get { return m_TotalFlushedBLOBs; }
            set { m_TotalFlushedBLOBs = value; }
        }

		private uint m_TotalFlushedFiles;
		public uint _TotalFlushedFiles
        {
            get { return m_TotalFlushedFiles; }
            set { m_TotalFlushedFiles = value; }
        }

		private uint m_TotalFlushedURIs;
		public uint _TotalFlushedURIs
        {
            get { return m_TotalFlushedURIs; }
            set { m_TotalFlushedURIs = value; }
        }

		private uint m_TotalRejectedAsyncIORequests;
		public uint _TotalRejectedAsyncIORequests
        {
            get { return m_TotalRejectedAsyncIORequests; }
            set { m_TotalRejectedAsyncIORequests = value; }
        }

		private uint m_TotalURIsCached;
		public uint _TotalURIsCached
        {
            get { return m_TotalURIsCached; }
            set { m_TotalURIsCached = value; }
        }

		private uint m_URICacheFlushes;
		public uint _URICacheFlushes
        {
            get { return m_URICacheFlushes; }
            set { m_URICacheFlushes = value; }
        }

		private uint m_URICacheHits;
		public uint _URICacheHits
        {
            get { return m_URICacheHits; }
            set { m_URICacheHits = value; }
        }

		private uint m_URICacheHitsPercent;
		public uint _URICacheHitsPercent
        {
            get { return m_URICacheHitsPercent; }
            set { m_URICacheHitsPercent = value; }
        }

		/// <summary>
		/// This is the last of the 38 properties that the copy constructor transfers; the
		/// constructor's assignment list and this region must stay in step.
		/// </summary>
		private uint m_URICacheMisses;
		public uint _URICacheMisses
        {
            get { return m_URICacheMisses; }
            set { m_URICacheMisses = value; }
        }

		#endregion
    }
}
