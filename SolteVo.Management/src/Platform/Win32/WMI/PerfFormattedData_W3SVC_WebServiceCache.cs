namespace SolteVo.Management.Platform.Win32.WMI
{
    using System;
    using System.ComponentModel;
    using System.Management;
    using System.Xml.Serialization;

    /// <summary>
    /// PerfFormattedData_W3SVC_WebServiceCache
    /// </summary>
    [Serializable()]
    public class PerfFormattedData_W3SVC_WebServiceCache
    {
        /// <summary>
        /// Property backing field for <see cref="_ActiveFlushedEntries"/>
        /// </summary>
        private uint m_ActiveFlushedEntries;
        /// <summary>
        /// Indicates the number of flushing file handle cache entries that still had active client requests.
        /// </summary>
        public uint _ActiveFlushedEntries {
            get { return this.m_ActiveFlushedEntries; }
            set { this.m_ActiveFlushedEntries = value; }
        }

        /// <summary>
        /// Property backing field for <see cref="_Caption"/>
        /// </summary>
        private string m_Caption;
        /// <summary>
        /// Short description of the object (a one-line string).
        /// </summary>
        public string _Caption {
            get { return this.m_Caption; }
            set { this.m_Caption = value; }
        }

        /// <summary>
        /// Property backing field for <see cref="_CurrentFileCacheMemoryUsage"/>
        /// </summary>
        private ulong m_CurrentFileCacheMemoryUsage;
        /// <summary>
        /// Total number of bytes of user-mode memory that is used by the File Cache.
        /// </summary>
        public ulong _CurrentFileCacheMemoryUsage {
            get { return this.m_CurrentFileCacheMemoryUsage; }
            set { this.m_CurrentFileCacheMemoryUsage = value; }
        }

        /// <summary>
        /// Property backing field for <see cref="_CurrentFilesCached"/>
        /// </summary>
        private uint m_CurrentFilesCached;
        /// <summary>
        /// Current number of entries in the File Cache. Only entries with no active clients and not involved in cache operations are counted.
        /// </summary>
        public uint _CurrentFilesCached {
            get { return this.m_CurrentFilesCached; }
            set { this.m_CurrentFilesCached = value; }
        }

        /// <summary>
        /// Property backing field for <see cref="_CurrentMetadataCached"/>
        /// </summary>
        private uint m_CurrentMetadataCached;
        /// <summary>
        /// Total number of entries in the Metadata Cache. This value includes file handles for which there are no active transactions and those for which there are active transactions.
        /// </summary>
        public uint _CurrentMetadataCached {
            get { return this.m_CurrentMetadataCached; }
            set { this.m_CurrentMetadataCached = value; }
        }

        /// <summary>
        /// Property backing field for <see cref="_CurrentURIsCached"/>
        /// </summary>
        private uint m_CurrentURIsCached;
        /// <summary>
        /// Number of URIs in the URI cache.
        /// </summary>
        public uint _CurrentURIsCached {
            get { return this.m_CurrentURIsCached; }
            set { this.m_CurrentURIsCached = value; }
        }

        /// <summary>
        /// Property backing field for <see cref="_Description"/>
        /// </summary>
        private string m_Description;
        /// <summary>
        /// Provides a description of the object.
        /// </summary>
        public string _Description {
            get { return this.m_Description; }
            set { this.m_Description = value; }
        }

        /// <summary>
        /// Property backing field for <see cref="_FileCacheFlushes"/>
        /// </summary>
        private uint m_FileCacheFlushes;
        /// <summary>
        /// Number of times entries were removed from the File Cache. This includes removals caused by file changes, cache size reductions, or cache scavenging.
        /// </summary>
        public uint _FileCacheFlushes {
            get { return this.m_FileCacheFlushes; }
            set { this.m_FileCacheFlushes = value; }
        }

        /// <summary>
        /// Property backing field for <see cref="_FileCacheHits"/>
        /// </summary>
        private uint m_FileCacheHits;
        /// <summary>
        /// Number of times a file open, directory listing request, or a service specific object request found the file, directory or object information in the File Cache.
        /// </summary>
        public uint _FileCacheHits {
            get { return this.m_FileCacheHits; }
            set { this.m_FileCacheHits = value; }
        }

        /// <summary>
        /// Property backing field for <see cref="_FileCacheHitsPercent"/>
        /// </summary>
        private uint m_FileCacheHitsPercent;
        /// <summary>
        /// Represents the ratio of total file cache hits to total file cache requests since service startup. This is an instantaneous counter, not an average over time.
        /// </summary>
        public uint _FileCacheHitsPercent {
            get { return this.m_FileCacheHitsPercent; }
            set { this.m_FileCacheHitsPercent = value; }
        }

        /// <summary>
        /// Property backing field for <see cref="_FileCacheMisses"/>
        /// </summary>
        private uint m_FileCacheMisses;
        /// <summary>
        /// Number of failed attempts to find a file handle or object in the File Cache since service startup.
        /// </summary>
        public uint _FileCacheMisses {
            get { return this.m_FileCacheMisses; }
            set { this.m_FileCacheMisses = value; }
        }

        /// <summary>
        /// Property backing field for <see cref="_Frequency_Object"/>
        /// </summary>
        private ulong m_Frequency_Object;
        /// <summary>
        /// Frequency_Object defines the frequency used by the object Timestamp_Object. The value is in units of ticks. If there is no distinct value defined, the property is null. For example, if Timestamp_Object is in units of seconds, this property has the value of 1 (1 tick per second).
        /// </summary>
        public ulong _Frequency_Object {
            get { return this.m_Frequency_Object; }
            set { this.m_Frequency_Object = value; }
        }

        /// <summary>
        /// Property backing field for <see cref="_Frequency_PerfTime"/>
        /// </summary>
        private ulong m_Frequency_PerfTime;
        /// <summary>
        /// Frequency_PerfTime defines the frequency used by the property Timestamp_PerfTime object. The value is in units of ticks. If there is no distinct value defined, the property is null. For example, if the Timestamp_PerfTime property is in units of microseconds, this property has the value of 1 000 000 (1 000 000 ticks per second).
        /// </summary>
        public ulong _Frequency_PerfTime {
            get { return this.m_Frequency_PerfTime; }
            set { this.m_Frequency_PerfTime = value; }
        }

        /// <summary>
        /// Property backing field for <see cref="_Frequency_Sys100NS"/>
        /// </summary>
        private ulong m_Frequency_Sys100NS;
        /// <summary>
        /// Frequency_Sys100NS defines the frequency used by the properties that have a time base, in units of 100 ns. The value is in units of ticks. If there is no distinct value defined, the property is null. For example, if Timestamp_Object is in units of nanoseconds, this property has the property value of 1.
        /// </summary>
        public ulong _Frequency_Sys100NS {
            get { return this.m_Frequency_Sys100NS; }
            set { this.m_Frequency_Sys100NS = value; }
        }

        /// <summary>
        /// Property backing field for <see cref="_KernelCurrentURIsCached"/>
        /// </summary>
        private uint m_KernelCurrentURIsCached;
        /// <summary>
        /// Current number of URIs in the kernel-mode URI Cache.
        /// </summary>
        public uint _KernelCurrentURIsCached {
            get { return this.m_KernelCurrentURIsCached; }
            set { this.m_KernelCurrentURIsCached = value; }
        }

        /// <summary>
        /// Property backing field for <see cref="_KernelTotalFlushedURIs"/>
        /// </summary>
        private uint m_KernelTotalFlushedURIs;
        /// <summary>
        /// Number of URIs removed from the kernel-mode URI Cache. This includes URIs removed by the Web server, entries removed by owning applications, and entries removed by the cache scavenger.
        /// </summary>
        public uint _KernelTotalFlushedURIs {
            get { return this.m_KernelTotalFlushedURIs; }
            set { this.m_KernelTotalFlushedURIs = value; }
        }

        /// <summary>
        /// Property backing field for <see cref="_KernelTotalURIsCached"/>
        /// </summary>
        private uint m_KernelTotalURIsCached;
        /// <summary>
        /// Total number of URIs in the kernel-mode URI Cache.
        /// </summary>
        public uint _KernelTotalURIsCached {
            get { return this.m_KernelTotalURIsCached; }
            set { this.m_KernelTotalURIsCached = value; }
        }

        /// <summary>
        /// Property backing field for <see cref="_KernelURICacheFlushes"/>
        /// </summary>
        private uint m_KernelURICacheFlushes;
        /// <summary>
        /// Number of entries removed from the kernel-mode URI Cache. This includes removals caused by file changes, cache size reduction, or scavenging.
        /// </summary>
        public uint _KernelURICacheFlushes {
            get { return this.m_KernelURICacheFlushes; }
            set { this.m_KernelURICacheFlushes = value; }
        }

        /// <summary>
        /// Property backing field for <see cref="_KernelURICacheHits"/>
        /// </summary>
        private uint m_KernelURICacheHits;
        /// <summary>
        /// Number of successful lookups in the kernel-mode URI cache.
        /// </summary>
        public uint _KernelURICacheHits {
            get { return this.m_KernelURICacheHits; }
            set { this.m_KernelURICacheHits = value; }
        }

        /// <summary>
        /// Property backing field for <see cref="_KernelURICacheHitsPercent"/>
        /// </summary>
        private uint m_KernelURICacheHitsPercent;
        /// <summary>
        /// Represents the ratio of total kernel-mode URI cache hits to total kernel-mode URI cache requests since service startup. This is an instantaneous counter, not an average over time.
        /// </summary>
        public uint _KernelURICacheHitsPercent {
            get { return this.m_KernelURICacheHitsPercent; }
            set { this.m_KernelURICacheHitsPercent = value; }
        }

        /// <summary>
        /// Property backing field for <see cref="_KernelUriCacheHitsPersec"/>
        /// </summary>
        private uint m_KernelUriCacheHitsPersec;
        /// <summary>
        /// Number of successful kernel-mode URI cache lookups per second.
        /// </summary>
        public uint _KernelUriCacheHitsPersec {
            get { return this.m_KernelUriCacheHitsPersec; }
            set { this.m_KernelUriCacheHitsPersec = value; }
        }

        /// <summary>
        /// Property backing field for <see cref="_KernelURICacheMisses"/>
        /// </summary>
        private uint m_KernelURICacheMisses;
        /// <summary>
        /// Number of unsuccessful lookups in the kernel-mode URI cache.
        /// </summary>
        public uint _KernelURICacheMisses {
            get { return this.m_KernelURICacheMisses; }
            set { this.m_KernelURICacheMisses = value; }
        }

        /// <summary>
        /// Property backing field for <see cref="_MaximumFileCacheMemoryUsage"/>
        /// </summary>
        private ulong m_MaximumFileCacheMemoryUsage;
        /// <summary>
        /// Total number of user-mode memory that is used by File Cache.
        /// </summary>
        public ulong _MaximumFileCacheMemoryUsage {
            get { return this.m_MaximumFileCacheMemoryUsage; }
            set { this.m_MaximumFileCacheMemoryUsage = value; }
        }

        /// <summary>
        /// Property backing field for <see cref="_MetadataCacheFlushes"/>
        /// </summary>
        private uint m_MetadataCacheFlushes;
        /// <summary>
        /// Number of times entries were removed from the Metadata Cache. This counter includes removals caused by file changes, cache size reduction, or scavenging.
        /// </summary>
        public uint _MetadataCacheFlushes {
            get { return this.m_MetadataCacheFlushes; }
            set { this.m_MetadataCacheFlushes = value; }
        }

        /// <summary>
        /// Property backing field for <see cref="_MetadataCacheHits"/>
        /// </summary>
        private uint m_MetadataCacheHits;
        /// <summary>
        /// Number of successful lookups in the Metadata Cache.
        /// </summary>
        public uint _MetadataCacheHits {
            get { return this.m_MetadataCacheHits; }
            set { this.m_MetadataCacheHits = value; }
        }

        /// <summary>
        /// Property backing field for <see cref="_MetadataCacheHitsPercent"/>
        /// </summary>
        private uint m_MetadataCacheHitsPercent;
        /// <summary>
        /// Represents the ratio of metadata cache hits to metadata cache requests since service startup. This is an instantaneous counter, not an average over time.
        /// </summary>
        public uint _MetadataCacheHitsPercent {
            get { return this.m_MetadataCacheHitsPercent; }
            set { this.m_MetadataCacheHitsPercent = value; }
        }

        /// <summary>
        /// Property backing field for <see cref="_MetadataCacheMisses"/>
        /// </summary>
        private uint m_MetadataCacheMisses;
        /// <summary>
        /// Number of failed attempts to find a file handle or object in the Metadata Cache since service startup.
        /// </summary>
        public uint _MetadataCacheMisses {
            get { return this.m_MetadataCacheMisses; }
            set { this.m_MetadataCacheMisses = value; }
        }

        /// <summary>
        /// Property backing field for <see cref="_Name"/>
        /// </summary>
        private string m_Name;
        /// <summary>
        /// Name of the object.
        /// </summary>
        public string _Name {
            get { return this.m_Name; }
            set { this.m_Name = value; }
        }

        /// <summary>
        /// Property backing field for <see cref="_Timestamp_Object"/>
        /// </summary>
        private ulong m_Timestamp_Object;
        /// <summary>
        /// Timestamp_Object defines the time stamp used by the object when calculating the different members of the class. Unless otherwise specified for a given performance object type and counter type, the time stamp value is measured in seconds (that is, units of 100 ns).
        /// </summary>
        public ulong _Timestamp_Object {
            get { return this.m_Timestamp_Object; }
            set { this.m_Timestamp_Object = value; }
        }

        /// <summary>
        /// Property backing field for <see cref="_Timestamp_PerfTime"/>
        /// </summary>
        private ulong m_Timestamp_PerfTime;
        /// <summary>
        /// Timestamp_PerfTime defines the time stamp used by the property Timestamp_Object. The value is in cycles. If there is no distinct value defined, the property is null. For example, if Timestamp_Object is in units of cycles, this property has the value of 1, that is, 1 cycle per cycle.
        /// </summary>
        public ulong _Timestamp_PerfTime {
            get { return this.m_Timestamp_PerfTime; }
            set { this.m_Timestamp_PerfTime = value; }
        }

        /// <summary>
        /// Property backing field for <see cref="_Timestamp_Sys100NS"/>
        /// </summary>
        private ulong m_Timestamp_Sys100NS;
        /// <summary>
        /// Timestamp_Sys100NS defines the time stamp used by properties that have a time base, in units of 100 ns (that is, 10^7 units per second). The value is in cycle. If there is no distinct value defined, the property is null. For example, if Timestamp_Object is in units of nanoseconds or seconds, this property has the value of 1, that is, 1 cycle per 100 ns.
        /// </summary>
        public ulong _Timestamp_Sys100NS {
            get { return this.m_Timestamp_Sys100NS; }
            set { this.m_Timestamp_Sys100NS = value; }
        }

        /// <summary>
        /// Property backing field for <see cref="_TotalFilesCached"/>
        /// </summary>
        private uint m_TotalFilesCached;
        /// <summary>
        /// Total number of file handle entries in the File Cache. This count includes active entries.
        /// </summary>
        public uint _TotalFilesCached {
            get { return this.m_TotalFilesCached; }
            set { this.m_TotalFilesCached = value; }
        }

        /// <summary>
        /// Property backing field for <see cref="_TotalFlushedFiles"/>
        /// </summary>
        private uint m_TotalFlushedFiles;
        /// <summary>
        /// Number of files that were removed from the File Cache since the service was started.
        /// </summary>
        public uint _TotalFlushedFiles {
            get { return this.m_TotalFlushedFiles; }
            set { this.m_TotalFlushedFiles = value; }
        }

        /// <summary>
        /// Property backing field for <see cref="_TotalFlushedMetadata"/>
        /// </summary>
        private uint m_TotalFlushedMetadata;
        /// <summary>
        /// Number of entries that were removed from the metadata cache since the service was started.
        /// </summary>
        public uint _TotalFlushedMetadata {
            get { return this.m_TotalFlushedMetadata; }
            set { this.m_TotalFlushedMetadata = value; }
        }

        /// <summary>
        /// Property backing field for <see cref="_TotalFlushedURIs"/>
        /// </summary>
        private uint m_TotalFlushedURIs;
        /// <summary>
        /// Number of URIs that were removed from the User-Mode URI Cache and the Kernel-Mode URI Cache since the service was started.
        /// </summary>
        public uint _TotalFlushedURIs {
            get { return this.m_TotalFlushedURIs; }
            set { this.m_TotalFlushedURIs = value; }
        }

        /// <summary>
        /// Property backing field for <see cref="_TotalMetadataCached"/>
        /// </summary>
        private uint m_TotalMetadataCached;
        /// <summary>
        /// Total number of entries in the Metadata Cache. This value Includes entries for which there are no active transactions and those for which there are active transactions.
        /// </summary>
        public uint _TotalMetadataCached {
            get { return this.m_TotalMetadataCached; }
            set { this.m_TotalMetadataCached = value; }
        }

        /// <summary>
        /// Property backing field for <see cref="_TotalURIsCached"/>
        /// </summary>
        private uint m_TotalURIsCached;
        /// <summary>
        /// Total number of URIs in the User-Mode URI Cache and the Kernel-Mode URI Cache.
        /// </summary>
        public uint _TotalURIsCached {
            get { return this.m_TotalURIsCached; }
            set { this.m_TotalURIsCached = value; }
        }

        /// <summary>
        /// Property backing field for <see cref="_URICacheFlushes"/>
        /// </summary>
        private uint m_URICacheFlushes;
        /// <summary>
        /// Number of removals from the URI Cache. This includes removals caused by file changes, cache size reductions, and scavenging.
        /// </summary>
        public uint _URICacheFlushes {
            get { return this.m_URICacheFlushes; }
            set { this.m_URICacheFlushes = value; }
        }

        /// <summary>
        /// Property backing field for <see cref="_URICacheHits"/>
        /// </summary>
        private uint m_URICacheHits;
        /// <summary>
        /// Total number of successful lookups in the URI Cache (in kernel mode and user mode).
        /// </summary>
        public uint _URICacheHits {
            get { return this.m_URICacheHits; }
            set { this.m_URICacheHits = value; }
        }

        /// <summary>
        /// Property backing field for <see cref="_URICacheHitsPercent"/>
        /// </summary>
        private uint m_URICacheHitsPercent;
        /// <summary>
        /// Represents the ratio of hits to requests since the server was started. This is an instantaneous counter, not an average over time.
        /// </summary>
        public uint _URICacheHitsPercent {
            get { return this.m_URICacheHitsPercent; }
            set { this.m_URICacheHitsPercent = value; }
        }

        /// <summary>
        /// Property backing field for <see cref="_URICacheMisses"/>
        /// </summary>
        private uint m_URICacheMisses;
        /// <summary>
        /// Number of unsuccessful lookups in the URI Cache (in kernel mode and user mode).
        /// </summary>
        public uint _URICacheMisses {
            get { return this.m_URICacheMisses; }
            set { this.m_URICacheMisses = value; }
        }

        /// <summary>
        /// Property backing field for <see cref="classInstance"/>
        /// </summary>
        private ManagementObject m_classInstance;
        /// <summary>
        /// WMI handle for the instance
        /// </summary>
        [XmlIgnore, SoapIgnore]
        protected ManagementObject classInstance {
            // This property is excluded from XML and SOAP serialization, so a snapshot that is
            // deserialized or copied starts with no handle and falls back to the lazy default on
            // first use.
            get {
                if ((this.m_classInstance == null)) {
                    // The handle is created lazily on first read, in the default scope, with no
                    // credentials. It is never created when the instance was built by the scoped
                    // constructor or assigned through the setter.
                    this.m_classInstance = new ManagementObject(@"root\CIMV2", ("Win32_PerfFormattedData_W3SVC_WebServiceCache=@"), null);
                }
                return this.m_classInstance;
            }
            set {
                this.m_classInstance = value;
            }
        }

        /// <summary>
        /// Default constructor: required for XmlSerialization among others
        /// </summary>
        public PerfFormattedData_W3SVC_WebServiceCache()
        {
        }

        /// <summary>
        /// Provides for accessing a specific instance of the class
        /// </summary>
        /// <param name="Scope">
        /// Pass in an existing scope to reuse
        /// </param>
        /// <param name="Query">
        /// Object query describing the instance path to bind this class instance to
        /// </param>
        internal PerfFormattedData_W3SVC_WebServiceCache(ManagementScope Scope, string Query)
        {
            // The search for the namespace marker is case-insensitive because the path is
            // upper-cased first, but the offsets found are applied to the original string, which
            // has the same length, so the indexes still line up.
            int nIndex = Query.ToUpper().IndexOf("CIMV2:");
            if ((nIndex != -1)) {
                // The 6 is the length of "CIMV2:", so the remainder starts at the class name. For
                // example, "\\HOST\root\cimv2:Win32_X.Name=\"a\"" leaves "Win32_X.Name=\"a\"".
                Query = Query.Substring((nIndex + 6));
            }
            // When the marker is absent, the query text is passed through unchanged as a
            // management path. Scope is handed to ManagementObject as given, so the caller decides
            // the machine and the credentials.
            this.m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
        }

        /// <summary>
        /// Destructor
        /// </summary>
        ~PerfFormattedData_W3SVC_WebServiceCache()
        {
            // Assigning through the property setter only clears the reference. It neither reads
            // nor creates a handle, so running this finalizer opens no new connection.
            this.classInstance = null;
            this._Caption = null;
            this._Description = null;
            this._Name = null;
        }

        /// <summary>
        /// Copy Constructor
        /// </summary>
        public PerfFormattedData_W3SVC_WebServiceCache(PerfFormattedData_W3SVC_WebServiceCache value)
        {
            // Only the counter values and the strings are copied. The WMI handle is not copied, so
            // the copy is a detached snapshot; strings are immutable and can be shared. A null
            // argument throws NullReferenceException on this first line.
            this._ActiveFlushedEntries = value._ActiveFlushedEntries;
            this._Caption = value._Caption;
            this._CurrentFileCacheMemoryUsage = value._CurrentFileCacheMemoryUsage;
            this._CurrentFilesCached = value._CurrentFilesCached;
            this._CurrentMetadataCached = value._CurrentMetadataCached;
            this._CurrentURIsCached = value._CurrentURIsCached;
            this._Description = value._Description;
            this._FileCacheFlushes = value._FileCacheFlushes;
            this._FileCacheHits = value._FileCacheHits;
            this._FileCacheHitsPercent = value._FileCacheHitsPercent;
            this._FileCacheMisses = value._FileCacheMisses;
            this._Frequency_Object = value._Frequency_Object;
            this._Frequency_PerfTime = value._Frequency_PerfTime;
            this._Frequency_Sys100NS = value._Frequency_Sys100NS;
            this._KernelCurrentURIsCached = value._KernelCurrentURIsCached;
            this._KernelTotalFlushedURIs = value._KernelTotalFlushedURIs;
            this._KernelTotalURIsCached = value._KernelTotalURIsCached;
            this._KernelURICacheFlushes = value._KernelURICacheFlushes;
            this._KernelURICacheHits = value._KernelURICacheHits;
            this._KernelURICacheHitsPercent = value._KernelURICacheHitsPercent;
            this._KernelUriCacheHitsPersec = value._KernelUriCacheHitsPersec;
            this._KernelURICacheMisses = value._KernelURICacheMisses;
            this._MaximumFileCacheMemoryUsage = value._MaximumFileCacheMemoryUsage;
            this._MetadataCacheFlushes = value._MetadataCacheFlushes;
            this._MetadataCacheHits = value._MetadataCacheHits;
            this._MetadataCacheHitsPercent = value._MetadataCacheHitsPercent;
            this._MetadataCacheMisses = value._MetadataCacheMisses;
            this._Name = value._Name;
            this._Timestamp_Object = value._Timestamp_Object;
            this._Timestamp_PerfTime = value._Timestamp_PerfTime;
            this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
            this._TotalFilesCached = value._TotalFilesCached;
            this._TotalFlushedFiles = value._TotalFlushedFiles;
            this._TotalFlushedMetadata = value._TotalFlushedMetadata;
            this._TotalFlushedURIs = value._TotalFlushedURIs;
            this._TotalMetadataCached = value._TotalMetadataCached;
            this._TotalURIsCached = value._TotalURIsCached;
            this._URICacheFlushes = value._URICacheFlushes;
            this._URICacheHits = value._URICacheHits;
            this._URICacheHitsPercent = value._URICacheHitsPercent;
            this._URICacheMisses = value._URICacheMisses;
        }

        /// <summary>
        /// Retrieves a collection of all instances from the default management scope, namespace and path.
        /// </summary>
        public static PerfFormattedData_W3SVC_WebServiceCache[] GetData()
        {
            // This is the local loopback address, so the no-argument overload always reads the
            // local machine through the same scoped path as a remote query, not through the
            // default scope.
            return GetData("127.0.0.1");
        }

        /// <summary>
        /// Retrieves a collection of all instances from the default management scope, namespace and path
        /// using an alternate connection string.
        /// </summary>
        public static PerfFormattedData_W3SVC_WebServiceCache[] GetData(string Machine)
        {
            // Null credentials let ConnectionOptions connect as the current process identity.
            return GetData(Machine, null, null);
        }

        /// <summary>
        /// Retrieves a collection of all instances from the default management scope, namespace and path
        /// using an alternate credentials and connection.
        /// </summary>
        public static PerfFormattedData_W3SVC_WebServiceCache[] GetData(string Machine, string Username, string Password)
        {
            // A null query means no filter, so every instance of the class is returned.
            return GetData(Machine, Username, Password, null);
        }

        /// <summary>
        /// Retrieves a collection of all instances from the default management scope, namespace and path
        /// using an alternate,  filter string, connection and credentials.
        /// </summary>
        public static PerfFormattedData_W3SVC_WebServiceCache[] GetData(string Machine, string Username, string Password, string Query)
        {
            // The class name is fixed here. The Query argument is appended after the FROM clause
            // as raw text, so it must carry its own keyword, for example "WHERE Name='_Total'".
            return GetData("Win32_PerfFormattedData_W3SVC_WebServiceCache", Machine, Username, Password, Query);
        }

        /// <summary>
        /// Provides a generic implementation for retrieving instances from any WMI class.
        /// </summary>
        protected static PerfFormattedData_W3SVC_WebServiceCache[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
        {
            ConnectionOptions opt = new ConnectionOptions();
            opt.Username = Username;
            opt.Password = Password;
            // A null machine falls back to the loopback address. Any other value, including an
            // empty string, is used as given in the UNC-style scope path.
            ManagementScope Scope = new ManagementScope((@"\\" +
                            (((Machine != null) ? Machine : "127.0.0.1") +
                            @"\root\cimv2")), opt);
            // The filter is concatenated with a single space and is not validated or escaped, so
            // malformed text only fails when the searcher runs.
            ObjectQuery qry = new ObjectQuery(("Select * from " + (ClassName + ((Filter != null) ? (" " + Filter) : ""))));
            ManagementObjectSearcher stat = new ManagementObjectSearcher(Scope, qry);
            // The connection and the query run lazily inside Get, so failures such as access
            // denied, an unreachable host or an invalid class or filter are raised inside this try
            // block.
            try {
                ManagementObjectCollection coll = stat.Get();
                // The array is sized from Count. Because Count enumerates the results, the foreach
                // below reads the collection again; the searcher's default options allow this
                // rewind.
                PerfFormattedData_W3SVC_WebServiceCache[] arrList = new PerfFormattedData_W3SVC_WebServiceCache[coll.Count];
                int i = 0;
                foreach (ManagementObject o in coll) {
                    // Each result becomes a fresh snapshot that keeps no reference to the
                    // ManagementObject. Its own handle stays null until classInstance is read.
                    PerfFormattedData_W3SVC_WebServiceCache s = new PerfFormattedData_W3SVC_WebServiceCache();
                    s.PopulateMembers(o);
                    arrList[i++] = s;
                }
                return arrList;
            } catch (Exception e) {
                Console.Error.WriteLine(e.ToString());
                throw;
            }
        }

        /// <summary>
        /// Saves properties and qualifiers with their default values for all the instances
        /// of the class as defined in the current scope
        /// </summary>
        protected object InvokeMethod(string strMethod, object[] inParams)
        {
            // The call goes through the property, so an instance with no bound handle lazily binds
            // the default local instance before the method is invoked.
            return this.classInstance.InvokeMethod(strMethod, inParams);
        }

        /// <summary>
        /// Only a non-null value overwrites the target, so an existing value is kept when the
        /// source property is null.
        /// </summary>
        private void PopulateMember(ref object target, object value)
        {
            if ((value != null)) {
                target = value;
            }
        }

        /// <summary>
        /// Each property is copied only when WMI returns a non-null value. A null leaves the field
        /// at its default, so 0 for counters and null for strings, and a null counter cannot be
        /// told apart from a real zero.
        /// </summary>
        private void PopulateMembers(ManagementObject classInstance)
        {
            // The direct unboxing casts below need the exact CIM types: uint32 counters arrive as
            // UInt32 and uint64 as UInt64. An unboxing mismatch throws InvalidCastException, and
            // GetData logs that and rethrows it.
            object t = null;
            // Properties is indexed by name, and a name missing from the class throws
            // ManagementException. That would also end in GetData's catch and be rethrown.
            t = classInstance.Properties["ActiveFlushedEntries"].Value;
            if ((t != null)) {
                this._ActiveFlushedEntries = ((uint)(t));
            }
            t = classInstance.Properties["Caption"].Value;
            if ((t != null)) {
                this._Caption = ((string)(t));
            }
            // The memory usage figures are 64-bit byte counts, which is why these two fields are
            // ulong while the count fields are uint.
            t = classInstance.Properties["CurrentFileCacheMemoryUsage"].Value;
            if ((t != null)) {
                this._CurrentFileCacheMemoryUsage = ((ulong)(t));
            }
            t = classInstance.Properties["CurrentFilesCached"].Value;
            if ((t != null)) {
                this._CurrentFilesCached = ((uint)(t));
            }
            t = classInstance.Properties["CurrentMetadataCached"].Value;
            if ((t != null)) {
                this._CurrentMetadataCached = ((uint)(t));
            }
            t = classInstance.Properties["CurrentURIsCached"].Value;
            if ((t != null)) {
                this._CurrentURIsCached = ((uint)(t));
            }
            t = classInstance.Properties["Description"].Value;
            if ((t != null)) {
                this._Description = ((string)(t));
            }
            t = classInstance.Properties["FileCacheFlushes"].Value;
            if ((t != null)) {
                this._FileCacheFlushes = ((uint)(t));
            }
            t = classInstance.Properties["FileCacheHits"].Value;
            if ((t != null)) {
                this._FileCacheHits = ((uint)(t));
            }
            // The percent counters arrive already formatted by the provider as 0 to 100 values.
            // This code does no ratio arithmetic of its own.
            t = classInstance.Properties["FileCacheHitsPercent"].Value;
            if ((t != null)) {
                this._FileCacheHitsPercent = ((uint)(t));
            }
            t = classInstance.Properties["FileCacheMisses"].Value;
            if ((t != null)) {
                this._FileCacheMisses = ((uint)(t));
            }
            // The frequency and timestamp pairs are copied raw. Turning a timestamp into seconds
            // divides it by its matching frequency, for example a Timestamp_Sys100NS delta of
            // 20,000,000 over a frequency of 10,000,000 gives 2 seconds.
            t = classInstance.Properties["Frequency_Object"].Value;
            if ((t != null)) {
                this._Frequency_Object = ((ulong)(t));
            }
            t = classInstance.Properties["Frequency_PerfTime"].Value;
            if ((t != null)) {
                this._Frequency_PerfTime = ((ulong)(t));
            }
            t = classInstance.Properties["Frequency_Sys100NS"].Value;
            if ((t != null)) {
                this._Frequency_Sys100NS = ((ulong)(t));
            }
            t = classInstance.Properties["KernelCurrentURIsCached"].Value;
            if ((t != null)) {
                this._KernelCurrentURIsCached = ((uint)(t));
            }
            t = classInstance.Properties["KernelTotalFlushedURIs"].Value;
            if ((t != null)) {
                this._KernelTotalFlushedURIs = ((uint)(t));
            }
            t = classInstance.Properties["KernelTotalURIsCached"].Value;
            if ((t != null)) {
                this._KernelTotalURIsCached = ((uint)(t));
            }
            t = classInstance.Properties["KernelURICacheFlushes"].Value;
            if ((t != null)) {
                this._KernelURICacheFlushes = ((uint)(t));
            }
            t = classInstance.Properties["KernelURICacheHits"].Value;
            if ((t != null)) {
                this._KernelURICacheHits = ((uint)(t));
            }
            t = classInstance.Properties["KernelURICacheHitsPercent"].Value;
            if ((t != null)) {
                this._KernelURICacheHitsPercent = ((uint)(t));
            }
            // This property name has the mixed-case "Uri" spelling, which differs from the
            // neighbouring "URI" names. The lookup must keep the exact text.
            t = classInstance.Properties["KernelUriCacheHitsPersec"].Value;
            if ((t != null)) {
                this._KernelUriCacheHitsPersec = ((uint)(t));
            }
            t = classInstance.Properties["KernelURICacheMisses"].Value;
            if ((t != null)) {
                this._KernelURICacheMisses = ((uint)(t));
            }
            t = classInstance.Properties["MaximumFileCacheMemoryUsage"].Value;
            if ((t != null)) {
                this._MaximumFileCacheMemoryUsage = ((ulong)(t));
            }
            t = classInstance.Properties["MetadataCacheFlushes"].Value;
            if ((t != null)) {
                this._MetadataCacheFlushes = ((uint)(t));
            }
            t = classInstance.Properties["MetadataCacheHits"].Value;
            if ((t != null)) {
                this._MetadataCacheHits = ((uint)(t));
            }
            t = classInstance.Properties["MetadataCacheHitsPercent"].Value;
            if ((t != null)) {
                this._MetadataCacheHitsPercent = ((uint)(t));
            }
            t = classInstance.Properties["MetadataCacheMisses"].Value;
            if ((t != null)) {
                this._MetadataCacheMisses = ((uint)(t));
            }
            // Name identifies the instance within the class. For performance classes with multiple
            // instances it is the value a filter such as "WHERE Name='_Total'" matches.
            t = classInstance.Properties["Name"].Value;
            if ((t != null)) {
                this._Name = ((string)(t));
            }
            t = classInstance.Properties["Timestamp_Object"].Value;
            if ((t != null)) {
                this._Timestamp_Object = ((ulong)(t));
            }
            t = classInstance.Properties["Timestamp_PerfTime"].Value;
            if ((t != null)) {
                this._Timestamp_PerfTime = ((ulong)(t));
            }
            t = classInstance.Properties["Timestamp_Sys100NS"].Value;
            if ((t != null)) {
                this._Timestamp_Sys100NS = ((ulong)(t));
            }
            t = classInstance.Properties["TotalFilesCached"].Value;
            if ((t != null)) {
                this._TotalFilesCached = ((uint)(t));
            }
            t = classInstance.Properties["TotalFlushedFiles"].Value;
            if ((t != null)) {
                this._TotalFlushedFiles = ((uint)(t));
            }
            t = classInstance.Properties["TotalFlushedMetadata"].Value;
            if ((t != null)) {
                this._TotalFlushedMetadata = ((uint)(t));
            }
            t = classInstance.Properties["TotalFlushedURIs"].Value;
            if ((t != null)) {
                this._TotalFlushedURIs = ((uint)(t));
            }
            t = classInstance.Properties["TotalMetadataCached"].Value;
            if ((t != null)) {
                this._TotalMetadataCached = ((uint)(t));
            }
            t = classInstance.Properties["TotalURIsCached"].Value;
            if ((t != null)) {
                this._TotalURIsCached = ((uint)(t));
            }
            t = classInstance.Properties["URICacheFlushes"].Value;
            if ((t != null)) {
                this._URICacheFlushes = ((uint)(t));
            }
            t = classInstance.Properties["URICacheHits"].Value;
            if ((t != null)) {
                this._URICacheHits = ((uint)(t));
            }
            t = classInstance.Properties["URICacheHitsPercent"].Value;
            if ((t != null)) {
                this._URICacheHitsPercent = ((uint)(t));
            }
            t = classInstance.Properties["URICacheMisses"].Value;
            if ((t != null)) {
                this._URICacheMisses = ((uint)(t));
            }
        }
    }
}
