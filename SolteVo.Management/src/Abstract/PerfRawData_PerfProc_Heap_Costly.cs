/*
 * Exposes one set of raw heap counter values through an abstract wrapper. Every property forwards
 * its get and set to one private platform-independent data object, with no conversion, clamping or
 * caching. The Win32 subclass hands that object in through the protected constructor. The public
 * copy constructor reuses the same object, so two wrappers built that way always agree: writing
 * through one is visible through the other.
 */
using System;
using System.Xml.Serialization;

namespace SolteVo.Management.Abstract
{
	/// <summary>
	/// The include attributes let the XML and SOAP serializers handle the Win32 subclass where this
	/// abstract type is declared. The "Abstract." type-name prefix avoids a clash with that
	/// subclass's "Win32." name. The PermissionSet attribute below demands full trust from callers
	/// where code access security applies.
	/// </summary>
	[Serializable, XmlInclude (typeof (SolteVo.Management.Win32.PerfRawData_PerfProc_Heap_Costly)), SoapInclude (typeof (SolteVo.Management.Win32.PerfRawData_PerfProc_Heap_Costly)), XmlType ("Abstract."+nameof (PerfRawData_PerfProc_Heap_Costly)), SoapType ("Abstract."+nameof (PerfRawData_PerfProc_Heap_Costly))]
	[System.Security.Permissions.PermissionSet (System.Security.Permissions.SecurityAction.Demand, Name ="FullTrust")]
	public abstract class PerfRawData_PerfProc_Heap_Costly : Object
	{
		/// <summary>
		/// The data object stays null after this constructor and cannot be set later, so every
		/// property access on such an instance throws NullReferenceException.
		/// </summary>
		protected PerfRawData_PerfProc_Heap_Costly () {}
		/// <summary>
		/// Takes over value's data object by reference, so both wrappers read and write the same
		/// counters; passing null throws NullReferenceException.
		/// </summary>
		public PerfRawData_PerfProc_Heap_Costly (PerfRawData_PerfProc_Heap_Costly value) {theData = value.theData;}
		/// <summary>
		/// Releases only this wrapper's reference when it is finalized; any wrapper sharing the
		/// object is unaffected.
		/// </summary>
		~PerfRawData_PerfProc_Heap_Costly () {theData = null;}
		/// <summary>
		/// Entry point for subclasses; value is kept without a null check.
		/// </summary>
		protected PerfRawData_PerfProc_Heap_Costly (SolteVo.Management.Platform.Independent.PerfRawData_PerfProc_Heap_Costly value) {theData = value;}
		/// <summary>
		/// Sole storage behind all properties; the wrapper itself holds no counter values.
		/// </summary>
		private SolteVo.Management.Platform.Independent.PerfRawData_PerfProc_Heap_Costly theData;
		/// <summary>
		/// The uint counters take whatever is assigned: an explicit cast of a larger value wraps
		/// before it reaches the setter, and nothing here range-checks it.
		/// </summary>
		public uint _Allocs18KPersec
		{
			get {return theData._Allocs18KPersec;}
			set {theData._Allocs18KPersec = value;}
		}
		public uint _Allocs1KPersec
		{
			get {return theData._Allocs1KPersec;}
			set {theData._Allocs1KPersec = value;}
		}
		public uint _AllocsFrees
		{
			get {return theData._AllocsFrees;}
			set {theData._AllocsFrees = value;}
		}
		public uint _Allocsover8KPersec
		{
			get {return theData._Allocsover8KPersec;}
			set {theData._Allocsover8KPersec = value;}
		}
		public ulong _Avgallocrate
		{
			get {return theData._Avgallocrate;}
			set {theData._Avgallocrate = value;}
		}
		public ulong _Avgfreerate
		{
			get {return theData._Avgfreerate;}
			set {theData._Avgfreerate = value;}
		}
		public uint _BlocksinHeapCache
		{
			get {return theData._BlocksinHeapCache;}
			set {theData._BlocksinHeapCache = value;}
		}
		public uint _CachedAllocsPersec
		{
			get {return theData._CachedAllocsPersec;}
			set {theData._CachedAllocsPersec = value;}
		}
		public uint _CachedFreesPersec
		{
			get {return theData._CachedFreesPersec;}
			set {theData._CachedFreesPersec = value;}
		}
		public string _Caption
		{
			get {return theData._Caption;}
			set {theData._Caption = value;}
		}
		public ulong _CommittedBytes
		{
			get {return theData._CommittedBytes;}
			set {theData._CommittedBytes = value;}
		}
		public string _Description
		{
			get {return theData._Description;}
			set {theData._Description = value;}
		}
		public ulong _FreeBytes
		{
			get {return theData._FreeBytes;}
			set {theData._FreeBytes = value;}
		}
		public uint _FreeListLength
		{
			get {return theData._FreeListLength;}
			set {theData._FreeListLength = value;}
		}
		public uint _Frees18KPersec
		{
			get {return theData._Frees18KPersec;}
			set {theData._Frees18KPersec = value;}
		}
		public uint _Frees1KPersec
		{
			get {return theData._Frees1KPersec;}
			set {theData._Frees1KPersec = value;}
		}
		public uint _Freesover8KPersec
		{
			get {return theData._Freesover8KPersec;}
			set {theData._Freesover8KPersec = value;}
		}
		/// <summary>
		/// The _Frequency_* and _Timestamp_* pairs are passed through untouched; no per-second
		/// figure is computed from them in this class.
		/// </summary>
		public ulong _Frequency_Object
		{
			get {return theData._Frequency_Object;}
			set {theData._Frequency_Object = value;}
		}
		public ulong _Frequency_PerfTime
		{
			get {return theData._Frequency_PerfTime;}
			set {theData._Frequency_PerfTime = value;}
		}
		public ulong _Frequency_Sys100NS
		{
			get {return theData._Frequency_Sys100NS;}
			set {theData._Frequency_Sys100NS = value;}
		}
		public uint _HeapLockcontention
		{
			get {return theData._HeapLockcontention;}
			set {theData._HeapLockcontention = value;}
		}
		public uint _LargestCacheDepth
		{
			get {return theData._LargestCacheDepth;}
			set {theData._LargestCacheDepth = value;}
		}
		public string _Name
		{
			get {return theData._Name;}
			set {theData._Name = value;}
		}
		/// <summary>
		/// Returned as stored, with no clamp to 0–100. The same holds for _PercentVAFragmentation.
		/// </summary>
		public uint _PercentFragmentation
		{
			get {return theData._PercentFragmentation;}
			set {theData._PercentFragmentation = value;}
		}
		public uint _PercentVAFragmentation
		{
			get {return theData._PercentVAFragmentation;}
			set {theData._PercentVAFragmentation = value;}
		}
		public ulong _ReservedBytes
		{
			get {return theData._ReservedBytes;}
			set {theData._ReservedBytes = value;}
		}
		public ulong _Timestamp_Object
		{
			get {return theData._Timestamp_Object;}
			set {theData._Timestamp_Object = value;}
		}
		public ulong _Timestamp_PerfTime
		{
			get {return theData._Timestamp_PerfTime;}
			set {theData._Timestamp_PerfTime = value;}
		}
		public ulong _Timestamp_Sys100NS
		{
			get {return theData._Timestamp_Sys100NS;}
			set {theData._Timestamp_Sys100NS = value;}
		}
		public uint _TotalAllocsPersec
		{
			get {return theData._TotalAllocsPersec;}
			set {theData._TotalAllocsPersec = value;}
		}
		public uint _TotalFreesPersec
		{
			get {return theData._TotalFreesPersec;}
			set {theData._TotalFreesPersec = value;}
		}
		public uint _UncommittedRangesLength
		{
			get {return theData._UncommittedRangesLength;}
			set {theData._UncommittedRangesLength = value;}
		}
		public ulong _VirtualBytes
		{
			get {return theData._VirtualBytes;}
			set {theData._VirtualBytes = value;}
		}
	}
}
