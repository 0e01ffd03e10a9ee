namespace SolteVo.Management.Platform.Win32
{

	/**
	 *  Provides infomation regarding  PerfFormattedData_PerfProc_Heap_Costly
	 */
	[System.Serializable, System.Xml.Serialization.SoapType("PerfFormattedData_PerfProc_Heap_Costly", Namespace = "urn:Platform.Win32"), System.Xml.Serialization.XmlType("PerfFormattedData_PerfProc_Heap_Costly", Namespace = "urn:Platform.Win32")]
	public class PerfFormattedData_PerfProc_Heap_Costly : SolteVo.Management.Platform.Independent.PerfFormattedData_PerfProc_Heap_Costly
	{
		public PerfFormattedData_PerfProc_Heap_Costly() {
		}
		/// <summary>
		/// This copy constructor assigns the same fields in the same order as the base copy
		/// constructor, but it does not call it, so the two lists must be kept in step by hand. The
		/// base parameterless constructor runs first.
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
		/// Converting the WMI-mapped object into a shareable one.
		/// </summary>
		public PerfFormattedData_PerfProc_Heap_Costly(SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_PerfProc_Heap_Costly value) {
			_Allocs18KPersec = value._Allocs18KPersec;
			_Allocs1KPersec = value._Allocs1KPersec;
			_AllocsFrees = value._AllocsFrees;
			_Allocsover8KPersec = value._Allocsover8KPersec;
			_Avgallocrate = value._Avgallocrate;
			_Avgfreerate = value._Avgfreerate;
			_BlocksinHeapCache = value._BlocksinHeapCache;
			_CachedAllocsPersec = value._CachedAllocsPersec;
			_CachedFreesPersec = value._CachedFreesPersec;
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
		/// The finalizer is empty. After it, the base finalizer still clears the strings.
		/// </summary>
		~PerfFormattedData_PerfProc_Heap_Costly() {
		}

		/// <summary>
		/// Retrieving PerfProc Heap Costly information from the local computer
		/// </summary>
		/// <returns>An array of PerfProc Heap Costly objects that are stored in a managed object collection.</returns>
		public static PerfFormattedData_PerfProc_Heap_Costly[] GetData() {
			// Passing a null machine name means the local computer.
			return GetData(null);
		}

		/// <summary>
		/// Retrieving PerfProc Heap Costly information from a computer
		/// </summary>
		/// <param name="Machine">Name of remote machine to retrieve from</param>
		/// <returns>An array of PerfProc Heap Costly objects that are stored in a managed object collection.</returns>
		public static PerfFormattedData_PerfProc_Heap_Costly[] GetData(string Machine) {
			// Null credentials mean the call uses the caller's own identity.
			return GetData(Machine, null, null);
		}

		/// <summary>
		/// Retrieving PerfProc Heap Costly information from a computer
		/// </summary>
		/// <param name="Machine">Name of remote machine to retrieve from</param>
		/// <param name="Username">Username to use for authentication</param>
		/// <param name="Password">Password to use for authentication</param>
		/// <returns>An array of PerfProc Heap Costly objects that are stored in a managed object collection.</returns>
		public static PerfFormattedData_PerfProc_Heap_Costly[] GetData(string Machine, string Username, string Password) {
			// The list is made before the query so that both exits can return an array that is
			// never null.
			System.Collections.Generic.List<PerfFormattedData_PerfProc_Heap_Costly> CollectionList = new System.Collections.Generic.List<PerfFormattedData_PerfProc_Heap_Costly>();
			SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_PerfProc_Heap_Costly[] RetrievedData = SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_PerfProc_Heap_Costly.GetData(Machine, Username, Password);

			// If the WMI layer gives back null, the caller gets an empty array, so callers never
			// need to check for null. An exception thrown by the WMI query is not caught here and
			// goes to the caller.
			if (RetrievedData == null)
				return CollectionList.ToArray();

			// Each retrieved element is converted into a new shareable object. A null element
			// inside the array would throw in the constructor. The order of the results follows
			// the order of RetrievedData.
			foreach (SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_PerfProc_Heap_Costly Current in RetrievedData) {
				CollectionList.Add(new PerfFormattedData_PerfProc_Heap_Costly(Current));
			}
			return CollectionList.ToArray();
		} // End method GetData
	} // End class PerfFormattedData_PerfProc_Heap_Costly
}
