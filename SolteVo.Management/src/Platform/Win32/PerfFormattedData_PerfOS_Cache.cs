/*
 * Concrete Win32 form of the abstract cache counter snapshot defined earlier in this document,
 * filled from WMI-layer objects of the same name. GetData fetches an array from the WMI layer and
 * converts each element through the WMI-typed constructor, and the shorter overloads only supply
 * nulls. Because this type is concrete and keeps a public parameterless constructor, XmlSerializer
 * can create it, which it cannot do for the abstract base.
 */
using System;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Win32
{
    /// <summary>
    /// The namespace here differs from the base's urn:Platform.Independent, so the two types get
    /// distinct XML type names; the order of the attributes has no effect.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:Platform.Win32")]
    [SoapType(Namespace = "urn:Platform.Win32")]
    public class PerfFormattedData_PerfOS_Cache : SolteVo.Management.Platform.Independent.PerfFormattedData_PerfOS_Cache
    {
        /// <summary>
        /// Chains implicitly to the base parameterless constructor, leaving all numbers at 0 and
        /// all strings at null.
        /// </summary>
        public PerfFormattedData_PerfOS_Cache() { }
        /// <summary>
        /// Copies all 36 base properties by repeating the base copy constructor's assignments
        /// rather than calling it, starting from fields at their defaults. A null value throws
        /// NullReferenceException on the first read.
        /// </summary>
        public PerfFormattedData_PerfOS_Cache(PerfFormattedData_PerfOS_Cache value)
        {
            _AsyncCopyReadsPersec = value._AsyncCopyReadsPersec;
            _AsyncDataMapsPersec = value._AsyncDataMapsPersec;
            _AsyncFastReadsPersec = value._AsyncFastReadsPersec;
            _AsyncMDLReadsPersec = value._AsyncMDLReadsPersec;
            _AsyncPinReadsPersec = value._AsyncPinReadsPersec;
            _Caption = value._Caption;
            _CopyReadHitsPercent = value._CopyReadHitsPercent;
            _CopyReadsPersec = value._CopyReadsPersec;
            _DataFlushesPersec = value._DataFlushesPersec;
            _DataFlushPagesPersec = value._DataFlushPagesPersec;
            _DataMapHitsPercent = value._DataMapHitsPercent;
            _DataMapPinsPersec = value._DataMapPinsPersec;
            _DataMapsPersec = value._DataMapsPersec;
            _Description = value._Description;
            _FastReadNotPossiblesPersec = value._FastReadNotPossiblesPersec;
            _FastReadResourceMissesPersec = value._FastReadResourceMissesPersec;
            _FastReadsPersec = value._FastReadsPersec;
            _Frequency_Object = value._Frequency_Object;
            _Frequency_PerfTime = value._Frequency_PerfTime;
            _Frequency_Sys100NS = value._Frequency_Sys100NS;
            _LazyWriteFlushesPersec = value._LazyWriteFlushesPersec;
            _LazyWritePagesPersec = value._LazyWritePagesPersec;
            _MDLReadHitsPercent = value._MDLReadHitsPercent;
            _MDLReadsPersec = value._MDLReadsPersec;
            _Name = value._Name;
            _PinReadHitsPercent = value._PinReadHitsPercent;
            _PinReadsPersec = value._PinReadsPersec;
            _ReadAheadsPersec = value._ReadAheadsPersec;
            _SyncCopyReadsPersec = value._SyncCopyReadsPersec;
            _SyncDataMapsPersec = value._SyncDataMapsPersec;
            _SyncFastReadsPersec = value._SyncFastReadsPersec;
            _SyncMDLReadsPersec = value._SyncMDLReadsPersec;
            _SyncPinReadsPersec = value._SyncPinReadsPersec;
            _Timestamp_Object = value._Timestamp_Object;
            _Timestamp_PerfTime = value._Timestamp_PerfTime;
            _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }
        /// <summary>
        /// Converts one WMI-layer object into this type by copying the same 36 properties; GetData
        /// relies on it for each fetched element.
        /// </summary>
        public PerfFormattedData_PerfOS_Cache(SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_PerfOS_Cache value)
        {
            _AsyncCopyReadsPersec = value._AsyncCopyReadsPersec;
            _AsyncDataMapsPersec = value._AsyncDataMapsPersec;
            _AsyncFastReadsPersec = value._AsyncFastReadsPersec;
            _AsyncMDLReadsPersec = value._AsyncMDLReadsPersec;
            _AsyncPinReadsPersec = value._AsyncPinReadsPersec;
            _Caption = value._Caption;
            _CopyReadHitsPercent = value._CopyReadHitsPercent;
            _CopyReadsPersec = value._CopyReadsPersec;
            _DataFlushesPersec = value._DataFlushesPersec;
            _DataFlushPagesPersec = value._DataFlushPagesPersec;
            _DataMapHitsPercent = value._DataMapHitsPercent;
            _DataMapPinsPersec = value._DataMapPinsPersec;
            _DataMapsPersec = value._DataMapsPersec;
            _Description = value._Description;
            _FastReadNotPossiblesPersec = value._FastReadNotPossiblesPersec;
            _FastReadResourceMissesPersec = value._FastReadResourceMissesPersec;
            _FastReadsPersec = value._FastReadsPersec;
            _Frequency_Object = value._Frequency_Object;
            _Frequency_PerfTime = value._Frequency_PerfTime;
            _Frequency_Sys100NS = value._Frequency_Sys100NS;
            _LazyWriteFlushesPersec = value._LazyWriteFlushesPersec;
            _LazyWritePagesPersec = value._LazyWritePagesPersec;
            _MDLReadHitsPercent = value._MDLReadHitsPercent;
            _MDLReadsPersec = value._MDLReadsPersec;
            _Name = value._Name;
            _PinReadHitsPercent = value._PinReadHitsPercent;
            _PinReadsPersec = value._PinReadsPersec;
            _ReadAheadsPersec = value._ReadAheadsPersec;
            _SyncCopyReadsPersec = value._SyncCopyReadsPersec;
            _SyncDataMapsPersec = value._SyncDataMapsPersec;
            _SyncFastReadsPersec = value._SyncFastReadsPersec;
            _SyncMDLReadsPersec = value._SyncMDLReadsPersec;
            _SyncPinReadsPersec = value._SyncPinReadsPersec;
            _Timestamp_Object = value._Timestamp_Object;
            _Timestamp_PerfTime = value._Timestamp_PerfTime;
            _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }
        /// <summary>
        /// Empty, but C# finalizers chain to the base, so the base finalizer still runs after this
        /// one and sets the string properties to null.
        /// </summary>
        ~PerfFormattedData_PerfOS_Cache() { }

        /// <summary>
        /// Each shorter overload forwards nulls to the three-argument one. The new modifier hides
        /// any same-signature static GetData inherited from the base, and static calls bind by the
        /// type name written, not by the runtime type.
        /// </summary>
        public new static PerfFormattedData_PerfOS_Cache[] GetData() { return GetData(null); }
        public new static PerfFormattedData_PerfOS_Cache[] GetData(string Machine) { return GetData(Machine, null, null); }
        /// <summary>
        /// Builds a new list and array on each call and never returns null. The array is
        /// zero-length when the WMI call returns null; otherwise it holds one converted snapshot
        /// per WMI element in the same order, so one cache object yields a length-1 array.
        /// Exceptions from the WMI call reach the caller.
        /// </summary>
        public new static PerfFormattedData_PerfOS_Cache[] GetData(string Machine, string Username, string Password)
        {
            System.Collections.Generic.List<PerfFormattedData_PerfOS_Cache> Objects = new System.Collections.Generic.List<PerfFormattedData_PerfOS_Cache>();

            SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_PerfOS_Cache[] WMI = SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_PerfOS_Cache.GetData(Machine, Username, Password);
            // Treats a null WMI result as no data, giving an empty array instead of null.
            if (WMI == null) return Objects.ToArray();
            // A null element would throw NullReferenceException in the constructor and lose the
            // whole result, including the elements already converted.
            foreach (SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_PerfOS_Cache i in WMI)
                Objects.Add(new PerfFormattedData_PerfOS_Cache(i));

            return Objects.ToArray();
        }
    }
}
