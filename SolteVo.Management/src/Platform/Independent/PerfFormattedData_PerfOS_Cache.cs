/*
 * Holds one snapshot of a set of cache performance counter readings as plain read/write values and
 * has no logic beyond copying them. Each m_ field backs exactly one public underscore-named
 * property, and the copy constructor and the derived classes read and write through those
 * properties rather than the fields. The class is abstract, so only a derived type such as the
 * Win32 class later in this document is ever created. That type fills these properties either from
 * another instance or from the WMI-layer object of the same name.
 */
using System;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Independent
{
    /// <summary>
    /// [Serializable] lets runtime formatters capture the private m_ fields directly. XmlSerializer
    /// and SOAP-encoded serialization see only the public read/write properties, so element names
    /// come out as the underscore-prefixed property names under the given namespace, and renaming a
    /// property changes the serialized shape.
    /// </summary>
    [Serializable]
    [SoapType(Namespace = "urn:Platform.Independent")]
    [XmlType(Namespace = "urn:Platform.Independent")]
    public abstract class PerfFormattedData_PerfOS_Cache : SolteVo.Core.Licensing.Object
    {
        /// <summary>
        /// Counter readings are held as uint, so each ranges from 0 to 4294967295 and has no
        /// fractional part; a Percent counter such as m_CopyReadHitsPercent is a whole number as
        /// well.
        /// </summary>
        uint m_AsyncCopyReadsPersec;
        uint m_AsyncDataMapsPersec;
        uint m_AsyncFastReadsPersec;
        uint m_AsyncMDLReadsPersec;
        uint m_AsyncPinReadsPersec;
        /// <summary>
        /// The three string fields stay null until set. The copy constructor copies only their
        /// references, and because strings are immutable, one copy cannot change another's text.
        /// </summary>
        string m_Caption;
        uint m_CopyReadHitsPercent;
        uint m_CopyReadsPersec;
        uint m_DataFlushesPersec;
        uint m_DataFlushPagesPersec;
        uint m_DataMapHitsPercent;
        uint m_DataMapPinsPersec;
        uint m_DataMapsPersec;
        string m_Description;
        uint m_FastReadNotPossiblesPersec;
        uint m_FastReadResourceMissesPersec;
        uint m_FastReadsPersec;
        /// <summary>
        /// The six Frequency and Timestamp fields are the only 64-bit values here, each covering 0
        /// to 18446744073709551615.
        /// </summary>
        ulong m_Frequency_Object;
        ulong m_Frequency_PerfTime;
        ulong m_Frequency_Sys100NS;
        uint m_LazyWriteFlushesPersec;
        uint m_LazyWritePagesPersec;
        uint m_MDLReadHitsPercent;
        uint m_MDLReadsPersec;
        string m_Name;
        uint m_PinReadHitsPercent;
        uint m_PinReadsPersec;
        uint m_ReadAheadsPersec;
        uint m_SyncCopyReadsPersec;
        uint m_SyncDataMapsPersec;
        uint m_SyncFastReadsPersec;
        uint m_SyncMDLReadsPersec;
        uint m_SyncPinReadsPersec;
        ulong m_Timestamp_Object;
        ulong m_Timestamp_PerfTime;
        ulong m_Timestamp_Sys100NS;
        
        /// <summary>
        /// Each property passes straight through to its m_ field with no checks, so any uint,
        /// including 0 or uint.MaxValue, and any string, including null or empty, is stored as
        /// given.
        /// </summary>
        public uint _AsyncCopyReadsPersec { get { return m_AsyncCopyReadsPersec; } set { m_AsyncCopyReadsPersec = value; } }
        public uint _AsyncDataMapsPersec { get { return m_AsyncDataMapsPersec; } set { m_AsyncDataMapsPersec = value; } }
        public uint _AsyncFastReadsPersec { get { return m_AsyncFastReadsPersec; } set { m_AsyncFastReadsPersec = value; } }
        public uint _AsyncMDLReadsPersec { get { return m_AsyncMDLReadsPersec; } set { m_AsyncMDLReadsPersec = value; } }
        public uint _AsyncPinReadsPersec { get { return m_AsyncPinReadsPersec; } set { m_AsyncPinReadsPersec = value; } }
        public string _Caption { get { return m_Caption; } set { m_Caption = value; } }
        public uint _CopyReadHitsPercent { get { return m_CopyReadHitsPercent; } set { m_CopyReadHitsPercent = value; } }
        public uint _CopyReadsPersec { get { return m_CopyReadsPersec; } set { m_CopyReadsPersec = value; } }
        public uint _DataFlushesPersec { get { return m_DataFlushesPersec; } set { m_DataFlushesPersec = value; } }
        public uint _DataFlushPagesPersec { get { return m_DataFlushPagesPersec; } set { m_DataFlushPagesPersec = value; } }
        public uint _DataMapHitsPercent { get { return m_DataMapHitsPercent; } set { m_DataMapHitsPercent = value; } }
        public uint _DataMapPinsPersec { get { return m_DataMapPinsPersec; } set { m_DataMapPinsPersec = value; } }
        public uint _DataMapsPersec { get { return m_DataMapsPersec; } set { m_DataMapsPersec = value; } }
        public string _Description { get { return m_Description; } set { m_Description = value; } }
        public uint _FastReadNotPossiblesPersec { get { return m_FastReadNotPossiblesPersec; } set { m_FastReadNotPossiblesPersec = value; } }
        public uint _FastReadResourceMissesPersec { get { return m_FastReadResourceMissesPersec; } set { m_FastReadResourceMissesPersec = value; } }
        public uint _FastReadsPersec { get { return m_FastReadsPersec; } set { m_FastReadsPersec = value; } }
        public ulong _Frequency_Object { get { return m_Frequency_Object; } set { m_Frequency_Object = value; } }
        public ulong _Frequency_PerfTime { get { return m_Frequency_PerfTime; } set { m_Frequency_PerfTime = value; } }
        public ulong _Frequency_Sys100NS { get { return m_Frequency_Sys100NS; } set { m_Frequency_Sys100NS = value; } }
        public uint _LazyWriteFlushesPersec { get { return m_LazyWriteFlushesPersec; } set { m_LazyWriteFlushesPersec = value; } }
        public uint _LazyWritePagesPersec { get { return m_LazyWritePagesPersec; } set { m_LazyWritePagesPersec = value; } }
        public uint _MDLReadHitsPercent { get { return m_MDLReadHitsPercent; } set { m_MDLReadHitsPercent = value; } }
        public uint _MDLReadsPersec { get { return m_MDLReadsPersec; } set { m_MDLReadsPersec = value; } }
        public string _Name { get { return m_Name; } set { m_Name = value; } }
        public uint _PinReadHitsPercent { get { return m_PinReadHitsPercent; } set { m_PinReadHitsPercent = value; } }
        public uint _PinReadsPersec { get { return m_PinReadsPersec; } set { m_PinReadsPersec = value; } }
        public uint _ReadAheadsPersec { get { return m_ReadAheadsPersec; } set { m_ReadAheadsPersec = value; } }
        public uint _SyncCopyReadsPersec { get { return m_SyncCopyReadsPersec; } set { m_SyncCopyReadsPersec = value; } }
        public uint _SyncDataMapsPersec { get { return m_SyncDataMapsPersec; } set { m_SyncDataMapsPersec = value; } }
        public uint _SyncFastReadsPersec { get { return m_SyncFastReadsPersec; } set { m_SyncFastReadsPersec = value; } }
        public uint _SyncMDLReadsPersec { get { return m_SyncMDLReadsPersec; } set { m_SyncMDLReadsPersec = value; } }
        public uint _SyncPinReadsPersec { get { return m_SyncPinReadsPersec; } set { m_SyncPinReadsPersec = value; } }
        public ulong _Timestamp_Object { get { return m_Timestamp_Object; } set { m_Timestamp_Object = value; } }
        public ulong _Timestamp_PerfTime { get { return m_Timestamp_PerfTime; } set { m_Timestamp_PerfTime = value; } }
        public ulong _Timestamp_Sys100NS { get { return m_Timestamp_Sys100NS; } set { m_Timestamp_Sys100NS = value; } }

        /// <summary>
        /// Leaves every number at 0 and every string at null; derived constructors that don't name
        /// a base constructor chain to this one.
        /// </summary>
        public PerfFormattedData_PerfOS_Cache() { }
        /// <summary>
        /// Copies all 36 values one property at a time, reading value's getters and writing this
        /// instance's setters. A null value throws NullReferenceException on the first read, before
        /// anything is copied.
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
            // Frequency and timestamp values are copied unchanged, so a copy keeps the same
            // sampling instant as its source.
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
        /// Sets the three string properties to null when the garbage collector finalizes the
        /// object, which happens on the finalizer thread at a time the collector chooses. Derived
        /// finalizers, such as the empty ones in the Win32 classes, chain to this one
        /// automatically.
        /// </summary>
        ~PerfFormattedData_PerfOS_Cache()
        {
            _Caption = null;
            _Description = null;
            _Name = null;
        }
    }
}
