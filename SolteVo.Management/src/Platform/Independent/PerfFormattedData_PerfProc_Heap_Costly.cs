/*
 * Holds one snapshot of thirty-three values as plain settable properties: three strings, twelve
 * 64-bit values and eighteen 32-bit counters. The type is abstract. The Win32 class of the same
 * name derives from it, and its GetData asks the WMI-mapped class for objects. That GetData
 * returns an empty array when the lookup yields null, and otherwise wraps each object by copying
 * every property. No property here validates or computes, so any relation among values such as
 * bytes or rates holds only if the source supplies it.
 */
namespace SolteVo.Management.Platform.Independent
{

	/**
	 * Stub class for non-ported SolteVo platforms.
	 */
	[System.Serializable, System.Xml.Serialization.SoapType("PerfFormattedData_PerfProc_Heap_Costly", Namespace = "urn:Platform.Independent"), System.Xml.Serialization.XmlType("PerfFormattedData_PerfProc_Heap_Costly", Namespace = "urn:Platform.Independent")]
	public abstract class PerfFormattedData_PerfProc_Heap_Costly : SolteVo.Core.Licensing.Object
	{
		/// <summary>
		/// Both constructors that copy assign properties in the same order as these fields are
		/// declared, which makes a missing assignment easy to spot when a counter is added.
		/// </summary>
		private uint m_Allocs18KPersec;
		private uint m_Allocs1KPersec;
		private uint m_AllocsFrees;
		private uint m_Allocsover8KPersec;
		/// <summary>
		/// The 64-bit fields take any ulong; a caller holding a signed long must convert it, and in
		/// an unchecked context (ulong)(-1L) becomes 18446744073709551615.
		/// </summary>
		private ulong m_Avgallocrate;
		private ulong m_Avgfreerate;
		private uint m_BlocksinHeapCache;
		private uint m_CachedAllocsPersec;
		private uint m_CachedFreesPersec;
		private string m_Caption;
		private ulong m_CommittedBytes;
		private string m_Description;
		private ulong m_FreeBytes;
		private uint m_FreeListLength;
		private uint m_Frees18KPersec;
		private uint m_Frees1KPersec;
		private uint m_Freesover8KPersec;
		private ulong m_Frequency_Object;
		private ulong m_Frequency_PerfTime;
		private ulong m_Frequency_Sys100NS;
		private uint m_HeapLockcontention;
		private uint m_LargestCacheDepth;
		private string m_Name;
		/// <summary>
		/// The two percentage counters accept any uint; nothing limits them to 0 through 100.
		/// </summary>
		private uint m_PercentFragmentation;
		private uint m_PercentVAFragmentation;
		private ulong m_ReservedBytes;
		/// <summary>
		/// The three timestamp values are stored as given and are never compared with or scaled by
		/// the three frequency values in this class.
		/// </summary>
		private ulong m_Timestamp_Object;
		private ulong m_Timestamp_PerfTime;
		private ulong m_Timestamp_Sys100NS;
		private uint m_TotalAllocsPersec;
		private uint m_TotalFreesPersec;
		private uint m_UncommittedRangesLength;
		private ulong m_VirtualBytes;

		/// <summary>
		/// Each property reads and writes its field directly with no checks or side effects, so
		/// setters may be called in any order and repeatedly; the last value wins.
		/// </summary>
		public uint _Allocs18KPersec {
			get { return this.m_Allocs18KPersec; }
			set { this.m_Allocs18KPersec = value; }
		}
		public uint _Allocs1KPersec {
			get { return this.m_Allocs1KPersec; }
			set { this.m_Allocs1KPersec = value; }
		}
		public uint _AllocsFrees {
			get { return this.m_AllocsFrees; }
			set { this.m_AllocsFrees = value; }
		}
		public uint _Allocsover8KPersec {
			get { return this.m_Allocsover8KPersec; }
			set { this.m_Allocsover8KPersec = value; }
		}
		/// <summary>
		/// Property names, underscore included, are the default element names for XmlSerializer, so
		/// renaming one changes the XML produced.
		/// </summary>
		public ulong _Avgallocrate {
			get { return this.m_Avgallocrate; }
			set { this.m_Avgallocrate = value; }
		}
		public ulong _Avgfreerate {
			get { return this.m_Avgfreerate; }
			set { this.m_Avgfreerate = value; }
		}
		public uint _BlocksinHeapCache {
			get { return this.m_BlocksinHeapCache; }
			set { this.m_BlocksinHeapCache = value; }
		}
		public uint _CachedAllocsPersec {
			get { return this.m_CachedAllocsPersec; }
			set { this.m_CachedAllocsPersec = value; }
		}
		public uint _CachedFreesPersec {
			get { return this.m_CachedFreesPersec; }
			set { this.m_CachedFreesPersec = value; }
		}
		public string _Caption {
			get { return this.m_Caption; }
			set { this.m_Caption = value; }
		}
		public ulong _CommittedBytes {
			get { return this.m_CommittedBytes; }
			set { this.m_CommittedBytes = value; }
		}
		public string _Description {
			get { return this.m_Description; }
			set { this.m_Description = value; }
		}
		public ulong _FreeBytes {
			get { return this.m_FreeBytes; }
			set { this.m_FreeBytes = value; }
		}
		public uint _FreeListLength {
			get { return this.m_FreeListLength; }
			set { this.m_FreeListLength = value; }
		}
		public uint _Frees18KPersec {
			get { return this.m_Frees18KPersec; }
			set { this.m_Frees18KPersec = value; }
		}
		public uint _Frees1KPersec {
			get { return this.m_Frees1KPersec; }
			set { this.m_Frees1KPersec = value; }
		}
		public uint _Freesover8KPersec {
			get { return this.m_Freesover8KPersec; }
			set { this.m_Freesover8KPersec = value; }
		}
		public ulong _Frequency_Object {
			get { return this.m_Frequency_Object; }
			set { this.m_Frequency_Object = value; }
		}
		public ulong _Frequency_PerfTime {
			get { return this.m_Frequency_PerfTime; }
			set { this.m_Frequency_PerfTime = value; }
		}
		public ulong _Frequency_Sys100NS {
			get { return this.m_Frequency_Sys100NS; }
			set { this.m_Frequency_Sys100NS = value; }
		}
		public uint _HeapLockcontention {
			get { return this.m_HeapLockcontention; }
			set { this.m_HeapLockcontention = value; }
		}
		public uint _LargestCacheDepth {
			get { return this.m_LargestCacheDepth; }
			set { this.m_LargestCacheDepth = value; }
		}
		public string _Name {
			get { return this.m_Name; }
			set { this.m_Name = value; }
		}
		public uint _PercentFragmentation {
			get { return this.m_PercentFragmentation; }
			set { this.m_PercentFragmentation = value; }
		}
		public uint _PercentVAFragmentation {
			get { return this.m_PercentVAFragmentation; }
			set { this.m_PercentVAFragmentation = value; }
		}
		public ulong _ReservedBytes {
			get { return this.m_ReservedBytes; }
			set { this.m_ReservedBytes = value; }
		}
		public ulong _Timestamp_Object {
			get { return this.m_Timestamp_Object; }
			set { this.m_Timestamp_Object = value; }
		}
		public ulong _Timestamp_PerfTime {
			get { return this.m_Timestamp_PerfTime; }
			set { this.m_Timestamp_PerfTime = value; }
		}
		public ulong _Timestamp_Sys100NS {
			get { return this.m_Timestamp_Sys100NS; }
			set { this.m_Timestamp_Sys100NS = value; }
		}
		public uint _TotalAllocsPersec {
			get { return this.m_TotalAllocsPersec; }
			set { this.m_TotalAllocsPersec = value; }
		}
		public uint _TotalFreesPersec {
			get { return this.m_TotalFreesPersec; }
			set { this.m_TotalFreesPersec = value; }
		}
		public uint _UncommittedRangesLength {
			get { return this.m_UncommittedRangesLength; }
			set { this.m_UncommittedRangesLength = value; }
		}
		public ulong _VirtualBytes {
			get { return this.m_VirtualBytes; }
			set { this.m_VirtualBytes = value; }
		}
		/// <summary>
		/// Leaves strings null and numbers 0; the Win32 subclass constructors reach this one
		/// implicitly before assigning their properties.
		/// </summary>
		public PerfFormattedData_PerfProc_Heap_Costly() {
		}
		/// <summary>
		/// Copies all thirty-three properties one by one from value, which must not be null, since
		/// the first read of value._Allocs18KPersec would otherwise throw a NullReferenceException.
		/// Because the type is abstract, only a derived class can reach it, through base(value).
		/// </summary>
		public PerfFormattedData_PerfProc_Heap_Costly(PerfFormattedData_PerfProc_Heap_Costly value) {
			_Allocs18KPersec = value._Allocs18KPersec;
			_Allocs1KPersec = value._Allocs1KPersec;
			_AllocsFrees = value._AllocsFrees;
			_Allocsover8KPersec = value._Allocsover8KPersec;
			_Avgallocrate = value._Avgallocrate;
			_Avgfreerate = value._Avgfreerate;
			_BlocksinHeapCache = value._BlocksinHeapCache;
			_CachedAllocsPersec = value._CachedAllocsPersec;
			_CachedFreesPersec = value._CachedFreesPersec;
			// String properties share the source's references, which is harmless since .NET
			// strings are immutable; numeric values are copied by value.
			_Caption = value._Caption;
			_CommittedBytes = value._CommittedBytes;
			_Description = value._Description;
			_FreeBytes = value._FreeBytes;
			_FreeListLength = value._FreeListLength;
			_Frees18KPersec = value._Frees18KPersec;
			_Frees1KPersec = value._Frees1KPersec;
			_Freesover8KPersec = value._Freesover8KPersec;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_HeapLockcontention = value._HeapLockcontention;
			_LargestCacheDepth = value._LargestCacheDepth;
			_Name = value._Name;
			_PercentFragmentation = value._PercentFragmentation;
			_PercentVAFragmentation = value._PercentVAFragmentation;
			_ReservedBytes = value._ReservedBytes;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			_TotalAllocsPersec = value._TotalAllocsPersec;
			_TotalFreesPersec = value._TotalFreesPersec;
			_UncommittedRangesLength = value._UncommittedRangesLength;
			_VirtualBytes = value._VirtualBytes;
		}

		/// <summary>
		/// On finalization only the three string properties are set to null through their setters;
		/// every numeric field keeps its last value.
		/// </summary>
		~PerfFormattedData_PerfProc_Heap_Costly() {
			this._Caption = null;
			this._Description = null;
			this._Name = null;
		}
	}
}
