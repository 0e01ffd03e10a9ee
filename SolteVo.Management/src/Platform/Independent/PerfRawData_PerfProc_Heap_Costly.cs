using SolteVo.Core.Licensing;
using System;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Independent
{
    #region Licensing

    // This is an abstract carrier for one raw snapshot of the costly heap counters. The values are
    // raw, so a rate needs two snapshots together with the timestamp and frequency fields.
    [Serializable]
    [XmlType(Namespace = "urn:Platform.Independent")]
    [SoapType(Namespace = "urn:Platform.Independent")]
    #endregion
    public abstract class PerfRawData_PerfProc_Heap_Costly
        : SolteVo.Core.Licensing.Object
    {
        #region Attributes

        /// <summary>
        /// Number of calls per second to all the heaps in a process to make small allocations. Small allocations are allocations up to 1024 bytes on 32-bit systems and 2048 bytes on 64-bit systems. This is a subset of total allocations per second.
        /// </summary>
        public uint _Allocs18KPersec
        {
            // The name does not match the summary's size classes; the value is stored as it is
            // reported.
            get { return this.m_Allocs18KPersec; }
            set { this.m_Allocs18KPersec = value; }
        }
        private uint m_Allocs18KPersec;

        /// <summary>
        /// Number of calls to any heap in a process to make small allocations per second. This is a subset of total allocations per second.
        /// </summary>
        public uint _Allocs1KPersec
        {
            get { return this.m_Allocs1KPersec; }
            set { this.m_Allocs1KPersec = value; }
        }
        private uint m_Allocs1KPersec;

        /// <summary>
        /// Ratio of total memory allocation calls to total free calls.
        /// </summary>
        public uint _AllocsFrees
        {
            get { return this.m_AllocsFrees; }
            set { this.m_AllocsFrees = value; }
        }
        private uint m_AllocsFrees;

        /// <summary>
        /// Number of calls per second to all the heaps in a process to make large allocations. Large allocations are allocations of 8 KB and higher. This is a subset of total allocations per second.
        /// </summary>
        public uint _Allocsover8KPersec
        {
            get { return this.m_Allocsover8KPersec; }
            set { this.m_Allocsover8KPersec = value; }
        }
        private uint m_Allocsover8KPersec;

        /// <summary>
        /// Average Allocation rate
        /// </summary>
        public ulong _Avgallocrate
        {
            get { return this.m_Avgallocrate; }
            set { this.m_Avgallocrate = value; }
        }
        private ulong m_Avgallocrate;

        /// <summary>
        /// Average Free rate
        /// </summary>
        public ulong _Avgfreerate
        {
            get { return this.m_Avgfreerate; }
            set { this.m_Avgfreerate = value; }
        }
        private ulong m_Avgfreerate;

        /// <summary>
        /// Number of blocks cached in a process
        /// </summary>
        public uint _BlocksinHeapCache
        {
            get { return this.m_BlocksinHeapCache; }
            set { this.m_BlocksinHeapCache = value; }
        }
        private uint m_BlocksinHeapCache;

        /// <summary>
        /// Number of Memory allocation calls being affected by the Low Fragmentation heap being used (Windows Vista).
        /// </summary>
        public uint _CachedAllocsPersec
        {
            get { return this.m_CachedAllocsPersec; }
            set { this.m_CachedAllocsPersec = value; }
        }
        private uint m_CachedAllocsPersec;

        /// <summary>
        /// Number of memory cached free calls (Windows Vista)
        /// </summary>
        public uint _CachedFreesPersec
        {
            get { return this.m_CachedFreesPersec; }
            set { this.m_CachedFreesPersec = value; }
        }
        private uint m_CachedFreesPersec;

        /// <summary>
        /// Short description of the object - a one-line string.
        /// </summary>
        public string _Caption
        {
            get { return this.m_Caption; }
            set { this.m_Caption = value; }
        }
        private string m_Caption;

        /// <summary>
        /// Amount of committed memory (memory has been allocated and has backing store).
        /// </summary>
        public ulong _CommittedBytes
        {
            get { return this.m_CommittedBytes; }
            set { this.m_CommittedBytes = value; }
        }
        private ulong m_CommittedBytes;

        /// <summary>
        /// A description of the object.
        /// </summary>
        public string _Description
        {
            get { return this.m_Description; }
            set { this.m_Description = value; }
        }
        private string m_Description;

        /// <summary>
        /// This counter displays the free memory in the heap. This is the heap memory that has been coalesced.
        /// </summary>
        public ulong _FreeBytes
        {
            get { return this.m_FreeBytes; }
            set { this.m_FreeBytes = value; }
        }
        private ulong m_FreeBytes;

        /// <summary>
        /// This counter displays the number of free blocks in the heap.
        /// </summary>
        public uint _FreeListLength
        {
            get { return this.m_FreeListLength; }
            set { this.m_FreeListLength = value; }
        }
        private uint m_FreeListLength;

        /// <summary>
        /// Number of calls per second to all the heaps in a process to free small allocations. Small allocations are allocations up to 1024 bytes on 32-bit systems and 2048 bytes on 64-bit systems. This is a subset of total free allocations per second.
        /// </summary>
        public uint _Frees18KPersec
        {
            get { return this.m_Frees18KPersec; }
            set { this.m_Frees18KPersec = value; }
        }
        private uint m_Frees18KPersec;

        /// <summary>
        /// Number of calls to small allocations per second. This is a subset of total free allocations per second.
        /// </summary>
        public uint _Frees1KPersec
        {
            get { return this.m_Frees1KPersec; }
            set { this.m_Frees1KPersec = value; }
        }
        private uint m_Frees1KPersec;

        /// <summary>
        /// Number of calls per second to all the heaps in a process to free large allocations. Large allocations are allocations of 8 KB and higher. This is a subset of total free allocations per second.
        /// </summary>
        public uint _Freesover8KPersec
        {
            get { return this.m_Freesover8KPersec; }
            set { this.m_Freesover8KPersec = value; }
        }
        private uint m_Freesover8KPersec;

        /// <summary>
        /// Raw Data
        /// </summary>
        public ulong _Frequency_Object
        {
            // Together with the matching timestamps, these turn raw counts into rates. For
            // example, with a count delta of 500, a PerfTime delta of 2,000,000 and a frequency of
            // 1,000,000, the rate is 500 / 2 = 250 per second.
            get { return this.m_Frequency_Object; }
            set { this.m_Frequency_Object = value; }
        }
        private ulong m_Frequency_Object;

        /// <summary>
        /// Raw Data
        /// </summary>
        public ulong _Frequency_PerfTime
        {
            get { return this.m_Frequency_PerfTime; }
            set { this.m_Frequency_PerfTime = value; }
        }
        private ulong m_Frequency_PerfTime;

        /// <summary>
        /// Raw Data
        /// </summary>
        public ulong _Frequency_Sys100NS
        {
            get { return this.m_Frequency_Sys100NS; }
            set { this.m_Frequency_Sys100NS = value; }
        }
        private ulong m_Frequency_Sys100NS;

        /// <summary>
        /// Currently displays number of times a heap's lock was under contention in a process for calls not from the low fragmentation heap. This is useful when a memory-intensive process runs on multiple processors. This is an instantaneous counter and not a cumulative count.
        /// </summary>
        public uint _HeapLockcontention
        {
            get { return this.m_HeapLockcontention; }
            set { this.m_HeapLockcontention = value; }
        }
        private uint m_HeapLockcontention;

        /// <summary>
        /// This counter is used in the internal management of free blocks in the heap cache.
        /// </summary>
        public uint _LargestCacheDepth
        {
            get { return this.m_LargestCacheDepth; }
            set { this.m_LargestCacheDepth = value; }
        }
        private uint m_LargestCacheDepth;

        /// <summary>
        /// The name given to the instance of the WMI object; for example, a disk partition may be named "C:".
        /// </summary>
        public string _Name
        {
            get { return this.m_Name; }
            set { this.m_Name = value; }
        }
        private string m_Name;

        /// <summary>
        /// Fragmentation as a percentage of the size of the segments where there is fragmentation.
        /// </summary>
        public uint _PercentFragmentation
        {
            get { return this.m_PercentFragmentation; }
            set { this.m_PercentFragmentation = value; }
        }
        private uint m_PercentFragmentation;

        /// <summary>
        /// Metric that quantifies the proportion of total committed memory as a percentage, devoted to heap fragmentation.
        /// </summary>
        public uint _PercentVAFragmentation
        {
            get { return this.m_PercentVAFragmentation; }
            set { this.m_PercentVAFragmentation = value; }
        }
        private uint m_PercentVAFragmentation;

        /// <summary>
        /// The number of reserved bytes for this memory heap in a process.
        /// </summary>
        public ulong _ReservedBytes
        {
            get { return this.m_ReservedBytes; }
            set { this.m_ReservedBytes = value; }
        }
        private ulong m_ReservedBytes;

        /// <summary>
        /// Raw Data
        /// </summary>
        public ulong _Timestamp_Object
        {
            // These are raw counter values of the same kind as the frequencies. A snapshot's
            // values only make sense alongside the timestamps taken in that same sample.
            get { return this.m_Timestamp_Object; }
            set { this.m_Timestamp_Object = value; }
        }
        private ulong m_Timestamp_Object;

        /// <summary>
        /// Raw Data
        /// </summary>
        public ulong _Timestamp_PerfTime
        {
            get { return this.m_Timestamp_PerfTime; }
            set { this.m_Timestamp_PerfTime = value; }
        }
        private ulong m_Timestamp_PerfTime;

        /// <summary>
        /// Raw Data
        /// </summary>
        public ulong _Timestamp_Sys100NS
        {
            get { return this.m_Timestamp_Sys100NS; }
            set { this.m_Timestamp_Sys100NS = value; }
        }
        private ulong m_Timestamp_Sys100NS;

        /// <summary>
        /// Total number of memory allocation calls
        /// </summary>
        public uint _TotalAllocsPersec
        {
            get { return this.m_TotalAllocsPersec; }
            set { this.m_TotalAllocsPersec = value; }
        }
        private uint m_TotalAllocsPersec;

        /// <summary>
        /// Total memory free calls.
        /// </summary>
        public uint _TotalFreesPersec
        {
            get { return this.m_TotalFreesPersec; }
            set { this.m_TotalFreesPersec = value; }
        }
        private uint m_TotalFreesPersec;

        /// <summary>
        /// This counter is used in the internal management of free blocks in the heap cache.
        /// </summary>
        public uint _UncommittedRangesLength
        {
            get { return this.m_UncommittedRangesLength; }
            set { this.m_UncommittedRangesLength = value; }
        }
        private uint m_UncommittedRangesLength;

        /// <summary>
        /// The virtual address space the process uses.
        /// </summary>
        public ulong _VirtualBytes
        {
            get { return this.m_VirtualBytes; }
            set { this.m_VirtualBytes = value; }
        }
        private ulong m_VirtualBytes;

        #endregion
        #region Constructors

        #region Public

        /// <summary>
        /// This parameterless constructor is needed for XmlSerializer and subclasses. All counters
        /// start at zero.
        /// </summary>
        public PerfRawData_PerfProc_Heap_Costly()
        {

        }

        /// <summary>
        /// This is a shallow copy of every counter; a null argument throws NullReferenceException.
        /// A property added to the class must also be copied here.
        /// </summary>
        public PerfRawData_PerfProc_Heap_Costly(PerfRawData_PerfProc_Heap_Costly value)
        {
            this._Allocs18KPersec = value._Allocs18KPersec;
            this._Allocs1KPersec = value._Allocs1KPersec;
            this._AllocsFrees = value._AllocsFrees;
            this._Allocsover8KPersec = value._Allocsover8KPersec;
            this._Avgallocrate = value._Avgallocrate;
            this._Avgfreerate = value._Avgfreerate;
            this._BlocksinHeapCache = value._BlocksinHeapCache;
            this._CachedAllocsPersec = value._CachedAllocsPersec;
            this._CachedFreesPersec = value._CachedFreesPersec;
            this._Caption = value._Caption;
            this._CommittedBytes = value._CommittedBytes;
            this._Description = value._Description;
            this._FreeBytes = value._FreeBytes;
            this._FreeListLength = value._FreeListLength;
            this._Frees18KPersec = value._Frees18KPersec;
            this._Frees1KPersec = value._Frees1KPersec;
            this._Freesover8KPersec = value._Freesover8KPersec;
            this._Frequency_Object = value._Frequency_Object;
            this._Frequency_PerfTime = value._Frequency_PerfTime;
            this._Frequency_Sys100NS = value._Frequency_Sys100NS;
            this._HeapLockcontention = value._HeapLockcontention;
            this._LargestCacheDepth = value._LargestCacheDepth;
            this._Name = value._Name;
            this._PercentFragmentation = value._PercentFragmentation;
            this._PercentVAFragmentation = value._PercentVAFragmentation;
            this._ReservedBytes = value._ReservedBytes;
            this._Timestamp_Object = value._Timestamp_Object;
            this._Timestamp_PerfTime = value._Timestamp_PerfTime;
            this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
            this._TotalAllocsPersec = value._TotalAllocsPersec;
            this._TotalFreesPersec = value._TotalFreesPersec;
            this._UncommittedRangesLength = value._UncommittedRangesLength;
            this._VirtualBytes = value._VirtualBytes;
        }

        /// <summary>
        /// The finalizer only nulls the three strings and frees nothing.
        /// </summary>
        ~PerfRawData_PerfProc_Heap_Costly()
        {
            this._Caption = null;
            this._Description = null;
            this._Name = null;
        }
        #endregion

        #endregion
    }
}
