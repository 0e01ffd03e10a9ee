/*
 * Wraps cache performance records read through the WMI layer in the platform-neutral cache type,
 * so callers receive Win32 objects that serialize under urn:Platform.Win32. GetData, with an
 * optional machine name and credentials, asks WMI.PerfRawData_PerfOS_Cache.GetData for an array of
 * raw records. It turns each record into a new instance through the constructor that takes a WMI
 * record, which copies 41 properties one by one. A second constructor copies an existing instance
 * the same way, and the array GetData returns is never null.
 */
using System;
using System.Collections.Generic;
using System.Management;
using System.Xml.Serialization;
using SolteVo.Management.Platform.Win32.WMI;

namespace SolteVo.Management.Platform.Win32
{
    /// <summary>
    /// Places this type under urn:Platform.Win32 for XML and SOAP serialization, and Serializable
    /// allows instances to be binary-serialized.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:Platform.Win32")]
    [SoapType(Namespace = "urn:Platform.Win32")]
    public class PerfRawData_PerfOS_Cache : Platform.Independent.PerfRawData_PerfOS_Cache
    {
        /// <summary>
        /// XmlSerializer needs this constructor. It is declared explicitly because the other
        /// constructors suppress the compiler-generated default.
        /// </summary>
        public PerfRawData_PerfOS_Cache() {}
        /// <summary>
        /// Duplicates another Win32 instance by assigning each of the 41 properties. A property
        /// added to the base type must be added here and in the WMI constructor, or copies keep its
        /// default. A null argument throws NullReferenceException on the first read.
        /// </summary>
        public PerfRawData_PerfOS_Cache(PerfRawData_PerfOS_Cache value)
        {
            _AsyncCopyReadsPersec = value._AsyncCopyReadsPersec;
            _AsyncDataMapsPersec = value._AsyncDataMapsPersec;
            _AsyncFastReadsPersec = value._AsyncFastReadsPersec;
            _AsyncMDLReadsPersec = value._AsyncMDLReadsPersec;
            _AsyncPinReadsPersec = value._AsyncPinReadsPersec;
            _Caption = value._Caption;
            _CopyReadHitsPercent = value._CopyReadHitsPercent;
            _CopyReadHitsPercent_Base = value._CopyReadHitsPercent_Base;
            _CopyReadsPersec = value._CopyReadsPersec;
            _DataFlushesPersec = value._DataFlushesPersec;
            _DataFlushPagesPersec = value._DataFlushPagesPersec;
            _DataMapHitsPercent = value._DataMapHitsPercent;
            _DataMapHitsPercent_Base = value._DataMapHitsPercent_Base;
            _DataMapPinsPersec = value._DataMapPinsPersec;
            _DataMapPinsPersec_Base = value._DataMapPinsPersec_Base;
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
            _MDLReadHitsPercent_Base = value._MDLReadHitsPercent_Base;
            _MDLReadsPersec = value._MDLReadsPersec;
            _Name = value._Name;
            _PinReadHitsPercent = value._PinReadHitsPercent;
            _PinReadHitsPercent_Base = value._PinReadHitsPercent_Base;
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
        /// Converts one WMI record into this type using the same field-by-field assignments as the
        /// copy constructor, so the two lists must stay in step. Each _Base property is copied
        /// together with its matching counter.
        /// </summary>
        public PerfRawData_PerfOS_Cache(WMI.PerfRawData_PerfOS_Cache value)
        {
            _AsyncCopyReadsPersec = value._AsyncCopyReadsPersec;
            _AsyncDataMapsPersec = value._AsyncDataMapsPersec;
            _AsyncFastReadsPersec = value._AsyncFastReadsPersec;
            _AsyncMDLReadsPersec = value._AsyncMDLReadsPersec;
            _AsyncPinReadsPersec = value._AsyncPinReadsPersec;
            _Caption = value._Caption;
            _CopyReadHitsPercent = value._CopyReadHitsPercent;
            _CopyReadHitsPercent_Base = value._CopyReadHitsPercent_Base;
            _CopyReadsPersec = value._CopyReadsPersec;
            _DataFlushesPersec = value._DataFlushesPersec;
            _DataFlushPagesPersec = value._DataFlushPagesPersec;
            _DataMapHitsPercent = value._DataMapHitsPercent;
            _DataMapHitsPercent_Base = value._DataMapHitsPercent_Base;
            _DataMapPinsPersec = value._DataMapPinsPersec;
            _DataMapPinsPersec_Base = value._DataMapPinsPersec_Base;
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
            _MDLReadHitsPercent_Base = value._MDLReadHitsPercent_Base;
            _MDLReadsPersec = value._MDLReadsPersec;
            _Name = value._Name;
            _PinReadHitsPercent = value._PinReadHitsPercent;
            _PinReadHitsPercent_Base = value._PinReadHitsPercent_Base;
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
        /// The empty body still chains to any finalizer of the base type, as every C# finalizer
        /// does.
        /// </summary>
        ~PerfRawData_PerfOS_Cache() {}
        /// <summary>
        /// Passes a null machine name, which the three-argument overload hands on unchanged to the
        /// WMI call.
        /// </summary>
        public static PerfRawData_PerfOS_Cache[] GetData() { return GetData(null); }
        /// <summary>
        /// Passes null for both credentials, so the WMI layer receives no user name or password.
        /// </summary>
        public static PerfRawData_PerfOS_Cache[] GetData(string Machine) { return GetData(Machine, null, null); }
        /// <summary>
        /// Fetches the raw array, converts each record, and returns a fresh array that is not
        /// shared with the WMI layer's result.
        /// </summary>
        public static PerfRawData_PerfOS_Cache[] GetData(string Machine, string Username, string Password)
        {
            // Starting with an empty list lets both return paths hand back a zero-length array
            // instead of null.
            List<PerfRawData_PerfOS_Cache> Organic = new List<PerfRawData_PerfOS_Cache>();
            // Nothing here catches exceptions from the WMI call, so they reach the caller.
            WMI.PerfRawData_PerfOS_Cache[] Raw = WMI.PerfRawData_PerfOS_Cache.GetData(Machine, Username, Password);
            // A null result from the WMI layer becomes an empty array, so callers can loop over
            // the result without a null check.
            if (Raw == null) return Organic.ToArray();
            // Keeps the WMI order and creates one new object per record. A null element in Raw
            // would make the constructor throw NullReferenceException.
            foreach (WMI.PerfRawData_PerfOS_Cache Struct in Raw) Organic.Add(new PerfRawData_PerfOS_Cache(Struct));
            return Organic.ToArray();
        }
    }
}
