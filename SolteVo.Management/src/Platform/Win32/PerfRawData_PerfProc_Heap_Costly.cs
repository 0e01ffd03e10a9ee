/*
 * Converts the rows returned by WMI.PerfRawData_PerfProc_Heap_Costly.GetData into serializable
 * instances of a class derived from Independent.PerfRawData_PerfProc_Heap_Costly. The
 * three-argument GetData fetches the rows and runs each through the WMI-typed constructor. The
 * other two overloads just default the missing arguments to null. The copy constructor and the WMI
 * constructor assign the same set of base-class fields, so both must change together whenever that
 * set changes.
 */
using System;
using System.Collections.Generic;

namespace SolteVo.Management.Platform.Win32
{
    /// <summary>
    /// These attributes mark the type for runtime serialization and put its XML and SOAP form in
    /// the urn:Platform.Win32 namespace. Readers of that XML depend on the namespace string staying
    /// the same.
    /// </summary>
    [ Serializable ]
    [ System.Xml.Serialization.XmlType( Namespace="urn:Platform.Win32" ) ]
    [ System.Xml.Serialization.SoapType( Namespace="urn:Platform.Win32" ) ]
    public class PerfRawData_PerfProc_Heap_Costly : Independent.PerfRawData_PerfProc_Heap_Costly
    {
        /// <summary>
        /// XmlSerializer requires a public parameterless constructor so it can create an instance
        /// before setting its members. This one leaves every field at the base class default.
        /// </summary>
        public PerfRawData_PerfProc_Heap_Costly()
        {
        }

        /// <summary>
        /// Clones another instance by assigning each field in turn, and value must not be null. The
        /// list matches the WMI constructor below entry for entry.
        /// </summary>
        public PerfRawData_PerfProc_Heap_Costly( PerfRawData_PerfProc_Heap_Costly value )
        {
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
            // The frequency and timestamp values are kept with the per-second counters because a
            // rate needs two samples. For example, a count rising by 300 over 5,000,000 ticks at
            // 10,000,000 ticks per second works out to 600 per second.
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
        /// Builds one instance from one WMI row, and GetData calls it once per row. A null row
        /// throws when its first field is read.
        /// </summary>
        public PerfRawData_PerfProc_Heap_Costly( WMI.PerfRawData_PerfProc_Heap_Costly value )
        {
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

        ~PerfRawData_PerfProc_Heap_Costly()
        {
        }

        /// <summary>
        /// Delegates with a null machine name.
        /// </summary>
        public static PerfRawData_PerfProc_Heap_Costly[] GetData()
        {
            return GetData( null );
        }

        /// <summary>
        /// Delegates with a null user name and password. How those nulls are handled belongs to
        /// WMI.PerfRawData_PerfProc_Heap_Costly.GetData.
        /// </summary>
        public static PerfRawData_PerfProc_Heap_Costly[] GetData( string Machine )
        {
            return GetData( Machine, null, null );
        }

        /// <summary>
        /// Returns an array with the same length and order as the WMI result. When that result is
        /// null, it returns an empty array instead of null, so callers can loop over the return
        /// value without checking for null.
        /// </summary>
        public static PerfRawData_PerfProc_Heap_Costly[] GetData( string Machine, string Username, string Password )
        {
            List<PerfRawData_PerfProc_Heap_Costly> returnData = new List<PerfRawData_PerfProc_Heap_Costly>();
            WMI.PerfRawData_PerfProc_Heap_Costly[] data = WMI.PerfRawData_PerfProc_Heap_Costly.GetData( Machine, Username, Password );
            if( data == null )
            {
                return returnData.ToArray();
            }
            PerfRawData_PerfProc_Heap_Costly value;
            foreach( WMI.PerfRawData_PerfProc_Heap_Costly element in data )
            {
                value = new PerfRawData_PerfProc_Heap_Costly( element );
                returnData.Add( value );
            }
            return returnData.ToArray();
        }
    }
}
