/*
 * Holds one sample of web service cache statistics as a flat set of read/write properties, each
 * backed by its own private field, with no logic beyond storing and returning the value. Counters
 * of hits, misses, flushes and cached entries for files, metadata, URIs and the kernel URI cache
 * sit side by side with the sample's Frequency and Timestamp values and three descriptive strings.
 * The class is abstract, so values live in instances of derived types, and the copy constructor
 * builds one instance from another by copying each property in turn. The serialization attributes
 * tie the same shape to XML, SOAP and binary formats.
 */
namespace SolteVo.Management.Platform.Independent
{
    /// <summary>
    /// XmlType and SoapType put the serialized form under the urn:Platform.Independent namespace.
    /// Serializable lets binary formatters write the private m_ fields, while the XML form uses the
    /// public underscore property names. Renaming either a field or a property changes one of the
    /// two formats and stops data already written in it from reading back.
    /// </summary>
    [global::System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Independent")]
    [global::System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Independent")]
    [global::System.Serializable]
    public abstract class PerfFormattedData_W3SVC_WebServiceCache : SolteVo.Core.Licensing.Object
    {
        /// <summary>
        /// Each counter follows the same pattern: a private field holds the value and a public
        /// property sets and returns it unchanged. There is no range check, so any uint from 0 to
        /// 4,294,967,295 is accepted.
        /// </summary>
        private uint m_ActiveFlushedEntries;
        public uint _ActiveFlushedEntries { set { m_ActiveFlushedEntries = value; } get { return m_ActiveFlushedEntries; } }

        /// <summary>
        /// String fields start as null and stay null until set, so callers reading Caption,
        /// Description or Name must allow for that.
        /// </summary>
        private string m_Caption;
        public string _Caption { set { m_Caption = value; } get { return m_Caption; } }

        /// <summary>
        /// Memory sizes use ulong rather than uint, so values above 4,294,967,295 fit here but
        /// would not fit in the uint counters.
        /// </summary>
        private ulong m_CurrentFileCacheMemoryUsage;
        public ulong _CurrentFileCacheMemoryUsage { set { m_CurrentFileCacheMemoryUsage = value; } get { return m_CurrentFileCacheMemoryUsage; } }

        private uint m_CurrentFilesCached;
        public uint _CurrentFilesCached { set { m_CurrentFilesCached = value; } get { return m_CurrentFilesCached; } }

        private uint m_CurrentMetadataCached;
        public uint _CurrentMetadataCached { set { m_CurrentMetadataCached = value; } get { return m_CurrentMetadataCached; } }

        private uint m_CurrentURIsCached;
        public uint _CurrentURIsCached { set { m_CurrentURIsCached = value; } get { return m_CurrentURIsCached; } }

        private string m_Description;
        public string _Description { set { m_Description = value; } get { return m_Description; } }

        private uint m_FileCacheFlushes;
        public uint _FileCacheFlushes { set { m_FileCacheFlushes = value; } get { return m_FileCacheFlushes; } }

        private uint m_FileCacheHits;
        public uint _FileCacheHits { set { m_FileCacheHits = value; } get { return m_FileCacheHits; } }

        /// <summary>
        /// Percent counters are whole numbers held as uint, so no fraction can be stored here. A
        /// value of 87.5 would have to be rounded or cut by whoever sets it.
        /// </summary>
        private uint m_FileCacheHitsPercent;
        public uint _FileCacheHitsPercent { set { m_FileCacheHitsPercent = value; } get { return m_FileCacheHitsPercent; } }

        private uint m_FileCacheMisses;
        public uint _FileCacheMisses { set { m_FileCacheMisses = value; } get { return m_FileCacheMisses; } }

        /// <summary>
        /// The three Frequency values and the Timestamp values further down carry the timing of the
        /// sample. They are stored as ulong, like the memory sizes.
        /// </summary>
        private ulong m_Frequency_Object;
        public ulong _Frequency_Object { set { m_Frequency_Object = value; } get { return m_Frequency_Object; } }

        private ulong m_Frequency_PerfTime;
        public ulong _Frequency_PerfTime { set { m_Frequency_PerfTime = value; } get { return m_Frequency_PerfTime; } }

        private ulong m_Frequency_Sys100NS;
        public ulong _Frequency_Sys100NS { set { m_Frequency_Sys100NS = value; } get { return m_Frequency_Sys100NS; } }

        private uint m_KernelCurrentURIsCached;
        public uint _KernelCurrentURIsCached { set { m_KernelCurrentURIsCached = value; } get { return m_KernelCurrentURIsCached; } }

        private uint m_KernelTotalFlushedURIs;
        public uint _KernelTotalFlushedURIs { set { m_KernelTotalFlushedURIs = value; } get { return m_KernelTotalFlushedURIs; } }

        private uint m_KernelTotalURIsCached;
        public uint _KernelTotalURIsCached { set { m_KernelTotalURIsCached = value; } get { return m_KernelTotalURIsCached; } }

        private uint m_KernelURICacheFlushes;
        public uint _KernelURICacheFlushes { set { m_KernelURICacheFlushes = value; } get { return m_KernelURICacheFlushes; } }

        private uint m_KernelURICacheHits;
        public uint _KernelURICacheHits { set { m_KernelURICacheHits = value; } get { return m_KernelURICacheHits; } }

        private uint m_KernelURICacheHitsPercent;
        public uint _KernelURICacheHitsPercent { set { m_KernelURICacheHitsPercent = value; } get { return m_KernelURICacheHitsPercent; } }

        /// <summary>
        /// This property spells Uri in mixed case while its neighbours use URI. Serialized element
        /// names follow the property names exactly, so the spelling must stay as it is for existing
        /// data to read back.
        /// </summary>
        private uint m_KernelUriCacheHitsPersec;
        public uint _KernelUriCacheHitsPersec { set { m_KernelUriCacheHitsPersec = value; } get { return m_KernelUriCacheHitsPersec; } }

        private uint m_KernelURICacheMisses;
        public uint _KernelURICacheMisses { set { m_KernelURICacheMisses = value; } get { return m_KernelURICacheMisses; } }

        private ulong m_MaximumFileCacheMemoryUsage;
        public ulong _MaximumFileCacheMemoryUsage { set { m_MaximumFileCacheMemoryUsage = value; } get { return m_MaximumFileCacheMemoryUsage; } }

        private uint m_MetadataCacheFlushes;
        public uint _MetadataCacheFlushes { set { m_MetadataCacheFlushes = value; } get { return m_MetadataCacheFlushes; } }

        private uint m_MetadataCacheHits;
        public uint _MetadataCacheHits { set { m_MetadataCacheHits = value; } get { return m_MetadataCacheHits; } }

        private uint m_MetadataCacheHitsPercent;
        public uint _MetadataCacheHitsPercent { set { m_MetadataCacheHitsPercent = value; } get { return m_MetadataCacheHitsPercent; } }

        private uint m_MetadataCacheMisses;
        public uint _MetadataCacheMisses { set { m_MetadataCacheMisses = value; } get { return m_MetadataCacheMisses; } }

        private string m_Name;
        public string _Name { set { m_Name = value; } get { return m_Name; } }

        private ulong m_Timestamp_Object;
        public ulong _Timestamp_Object { set { m_Timestamp_Object = value; } get { return m_Timestamp_Object; } }

        private ulong m_Timestamp_PerfTime;
        public ulong _Timestamp_PerfTime { set { m_Timestamp_PerfTime = value; } get { return m_Timestamp_PerfTime; } }

        private ulong m_Timestamp_Sys100NS;
        public ulong _Timestamp_Sys100NS { set { m_Timestamp_Sys100NS = value; } get { return m_Timestamp_Sys100NS; } }

        private uint m_TotalFilesCached;
        public uint _TotalFilesCached { set { m_TotalFilesCached = value; } get { return m_TotalFilesCached; } }

        private uint m_TotalFlushedFiles;
        public uint _TotalFlushedFiles { set { m_TotalFlushedFiles = value; } get { return m_TotalFlushedFiles; } }

        private uint m_TotalFlushedMetadata;
        public uint _TotalFlushedMetadata { set { m_TotalFlushedMetadata = value; } get { return m_TotalFlushedMetadata; } }

        private uint m_TotalFlushedURIs;
        public uint _TotalFlushedURIs { set { m_TotalFlushedURIs = value; } get { return m_TotalFlushedURIs; } }

        private uint m_TotalMetadataCached;
        public uint _TotalMetadataCached { set { m_TotalMetadataCached = value; } get { return m_TotalMetadataCached; } }

        private uint m_TotalURIsCached;
        public uint _TotalURIsCached { set { m_TotalURIsCached = value; } get { return m_TotalURIsCached; } }

        private uint m_URICacheFlushes;
        public uint _URICacheFlushes { set { m_URICacheFlushes = value; } get { return m_URICacheFlushes; } }

        private uint m_URICacheHits;
        public uint _URICacheHits { set { m_URICacheHits = value; } get { return m_URICacheHits; } }

        private uint m_URICacheHitsPercent;
        public uint _URICacheHitsPercent { set { m_URICacheHitsPercent = value; } get { return m_URICacheHitsPercent; } }

        private uint m_URICacheMisses;
        public uint _URICacheMisses { set { m_URICacheMisses = value; } get { return m_URICacheMisses; } }

        /// <summary>
        /// The parameterless constructor leaves every counter at zero and every string null.
        /// Derived constructors that name no base constructor call this one, and XmlSerializer
        /// needs a public parameterless constructor on the types it creates.
        /// </summary>
        public PerfFormattedData_W3SVC_WebServiceCache() { }
        /// <summary>
        /// Copies all 41 values from another instance through the public properties, so the new
        /// object holds the same numbers and the same string references as the source. A null
        /// argument throws NullReferenceException at the first assignment. A property added to the
        /// class needs its own assignment here, or copies will leave it at its default.
        /// </summary>
        public PerfFormattedData_W3SVC_WebServiceCache(PerfFormattedData_W3SVC_WebServiceCache value)
        {
            _ActiveFlushedEntries = value._ActiveFlushedEntries;
            _Caption = value._Caption;
            _CurrentFileCacheMemoryUsage = value._CurrentFileCacheMemoryUsage;
            _CurrentFilesCached = value._CurrentFilesCached;
            _CurrentMetadataCached = value._CurrentMetadataCached;
            _CurrentURIsCached = value._CurrentURIsCached;
            _Description = value._Description;
            _FileCacheFlushes = value._FileCacheFlushes;
            _FileCacheHits = value._FileCacheHits;
            _FileCacheHitsPercent = value._FileCacheHitsPercent;
            _FileCacheMisses = value._FileCacheMisses;
            // Frequency and Timestamp values are copied together with the counters, so the copy
            // keeps the timing that belongs to the same values.
            _Frequency_Object = value._Frequency_Object;
            _Frequency_PerfTime = value._Frequency_PerfTime;
            _Frequency_Sys100NS = value._Frequency_Sys100NS;
            _KernelCurrentURIsCached = value._KernelCurrentURIsCached;
            _KernelTotalFlushedURIs = value._KernelTotalFlushedURIs;
            _KernelTotalURIsCached = value._KernelTotalURIsCached;
            _KernelURICacheFlushes = value._KernelURICacheFlushes;
            _KernelURICacheHits = value._KernelURICacheHits;
            _KernelURICacheHitsPercent = value._KernelURICacheHitsPercent;
            _KernelUriCacheHitsPersec = value._KernelUriCacheHitsPersec;
            _KernelURICacheMisses = value._KernelURICacheMisses;
            _MaximumFileCacheMemoryUsage = value._MaximumFileCacheMemoryUsage;
            _MetadataCacheFlushes = value._MetadataCacheFlushes;
            _MetadataCacheHits = value._MetadataCacheHits;
            _MetadataCacheHitsPercent = value._MetadataCacheHitsPercent;
            _MetadataCacheMisses = value._MetadataCacheMisses;
            _Name = value._Name;
            _Timestamp_Object = value._Timestamp_Object;
            _Timestamp_PerfTime = value._Timestamp_PerfTime;
            _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
            _TotalFilesCached = value._TotalFilesCached;
            _TotalFlushedFiles = value._TotalFlushedFiles;
            _TotalFlushedMetadata = value._TotalFlushedMetadata;
            _TotalFlushedURIs = value._TotalFlushedURIs;
            _TotalMetadataCached = value._TotalMetadataCached;
            _TotalURIsCached = value._TotalURIsCached;
            _URICacheFlushes = value._URICacheFlushes;
            _URICacheHits = value._URICacheHits;
            _URICacheHitsPercent = value._URICacheHitsPercent;
            _URICacheMisses = value._URICacheMisses;
        }
        /// <summary>
        /// Declaring a finalizer puts every instance on the finalization queue, so each one
        /// survives one extra collection before its memory is freed. The body only drops the three
        /// string references.
        /// </summary>
        ~PerfFormattedData_W3SVC_WebServiceCache() { _Caption = null; _Description = null; _Name = null; }
    }
}
