using System;
using System.ComponentModel;
using System.Management;
using System.Xml.Serialization;

using SolteVo.Core.Licensing;

namespace SolteVo.Management.Platform.Independent
{
   // Class PerfRawData_PerfOS_Cache
   [Serializable]
   [XmlType(Namespace = "urn:Platform.Independent"), SoapType (Namespace = "urn:Platform.Independent")]
   public abstract class PerfRawData_PerfOS_Cache : SolteVo.Core.Licensing.Object
   {
      /// <summary>
      /// Each field holds a raw counter value as read, not the formatted rate or percentage. A
      /// "Persec" field is a cumulative count that becomes a rate only by comparing two snapshots
      /// against Frequency_PerfTime and Timestamp_PerfTime.
      /// </summary>
      private uint m_AsyncCopyReadsPersec;
      private uint m_AsyncDataMapsPersec;
      private uint m_AsyncFastReadsPersec;
      private uint m_AsyncMDLReadsPersec;
      private uint m_AsyncPinReadsPersec;
      private string m_Caption;
      /// <summary>
      /// A Percent field and its _Base field form a fraction. The percentage is 100 *
      /// delta(Percent) / delta(_Base) between two samples. Example: 45 hits over 60 reads gives 75
      /// percent. A zero change in the base leaves the percentage undefined.
      /// </summary>
      private uint m_CopyReadHitsPercent;
      /// <summary>
      /// This is the denominator for m_CopyReadHitsPercent. It is meaningful only together with
      /// that field, taken from the same sample.
      /// </summary>
      private uint m_CopyReadHitsPercent_Base;
      private uint m_CopyReadsPersec;
      private uint m_DataFlushesPersec;
      private uint m_DataFlushPagesPersec;
      /// <summary>
      /// This is a hit fraction over m_DataMapHitsPercent_Base, calculated the same way as the
      /// copy-read hit percentage.
      /// </summary>
      private uint m_DataMapHitsPercent;
      private uint m_DataMapHitsPercent_Base;
      private uint m_DataMapPinsPersec;
      /// <summary>
      /// This base divides m_DataMapPinsPersec. That value is therefore a ratio between two
      /// counters rather than a plain per-second count.
      /// </summary>
      private uint m_DataMapPinsPersec_Base;
      private uint m_DataMapsPersec;
      private string m_Description;
      private uint m_FastReadNotPossiblesPersec;
      private uint m_FastReadResourceMissesPersec;
      private uint m_FastReadsPersec;
      /// <summary>
      /// Each frequency is paired with the timestamp of the same suffix. Mixing suffixes scales
      /// elapsed time by the wrong tick rate.
      /// </summary>
      private ulong m_Frequency_Object;
      private ulong m_Frequency_PerfTime;
      private ulong m_Frequency_Sys100NS;
      private uint m_LazyWriteFlushesPersec;
      private uint m_LazyWritePagesPersec;
      /// <summary>
      /// This is a hit fraction over m_MDLReadHitsPercent_Base, using the same two-sample
      /// calculation.
      /// </summary>
      private uint m_MDLReadHitsPercent;
      private uint m_MDLReadHitsPercent_Base;
      private uint m_MDLReadsPersec;
      private string m_Name;
      /// <summary>
      /// This is a hit fraction over m_PinReadHitsPercent_Base, using the same two-sample
      /// calculation.
      /// </summary>
      private uint m_PinReadHitsPercent;
      private uint m_PinReadHitsPercent_Base;
      private uint m_PinReadsPersec;
      private uint m_ReadAheadsPersec;
      private uint m_SyncCopyReadsPersec;
      private uint m_SyncDataMapsPersec;
      private uint m_SyncFastReadsPersec;
      private uint m_SyncMDLReadsPersec;
      private uint m_SyncPinReadsPersec;
      /// <summary>
      /// These are sample times. The difference between two samples, divided by the matching
      /// Frequency_ value, gives seconds. Example: a difference of 20,000,000 in Sys100NS at a
      /// frequency of 10,000,000 is 2 seconds.
      /// </summary>
      private ulong m_Timestamp_Object;
      private ulong m_Timestamp_PerfTime;
      private ulong m_Timestamp_Sys100NS;
      /// <summary>
      /// Accessor (Get/Set) for property AsyncCopyReadsPersec.
      /// </summary>
      public uint _AsyncCopyReadsPersec
      {
         get {return (m_AsyncCopyReadsPersec);}
         set {m_AsyncCopyReadsPersec = value;}
      }
      /// <summary>
      /// Accessor (Get/Set) for property AsyncDataMapsPersec.
      /// </summary>
      public uint _AsyncDataMapsPersec
      {
         get {return (m_AsyncDataMapsPersec);}
         set {m_AsyncDataMapsPersec = value;}
      }
      /// <summary>
      /// Accessor (Get/Set) for property AsyncFastReadsPersec.
      /// </summary>
      public uint _AsyncFastReadsPersec
      {
         get {return (m_AsyncFastReadsPersec);}
         set {m_AsyncFastReadsPersec = value;}
      }
      /// <summary>
      /// Accessor (Get/Set) for property AsyncMDLReadsPersec.
      /// </summary>
      public uint _AsyncMDLReadsPersec
      {
         get {return (m_AsyncMDLReadsPersec);}
         set {m_AsyncMDLReadsPersec = value;}
      }
      /// <summary>
      /// Accessor (Get/Set) for property AsyncPinReadsPersec.
      /// </summary>
      public uint _AsyncPinReadsPersec
      {
         get {return (m_AsyncPinReadsPersec);}
         set {m_AsyncPinReadsPersec = value;}
      }
      /// <summary>
      /// Accessor (Get/Set) for property Caption.
      /// </summary>
      public string _Caption
      {
         get {return (m_Caption);}
         set {m_Caption = value;}
      }
      /// <summary>
      /// Accessor (Get/Set) for property CopyReadHitsPercent.
      /// </summary>
      public uint _CopyReadHitsPercent
      {
         get {return (m_CopyReadHitsPercent);}
         set {m_CopyReadHitsPercent = value;}
      }
      /// <summary>
      /// Accessor (Get/Set) for property CopyReadHitsPercent_Base.
      /// </summary>
      public uint _CopyReadHitsPercent_Base
      {
         get {return (m_CopyReadHitsPercent_Base);}
         set {m_CopyReadHitsPercent_Base = value;}
      }
      /// <summary>
      /// Accessor (Get/Set) for property CopyReadsPersec.
      /// </summary>
      public uint _CopyReadsPersec
      {
         get {return (m_CopyReadsPersec);}
         set {m_CopyReadsPersec = value;}
      }
      /// <summary>
      /// Accessor (Get/Set) for property DataFlushesPersec.
      /// </summary>
      public uint _DataFlushesPersec
      {
         get {return (m_DataFlushesPersec);}
         set {m_DataFlushesPersec = value;}
      }
      /// <summary>
      /// Accessor (Get/Set) for property DataFlushPagesPersec.
      /// </summary>
      public uint _DataFlushPagesPersec
      {
         get {return (m_DataFlushPagesPersec);}
         set {m_DataFlushPagesPersec = value;}
      }
      /// <summary>
      /// Accessor (Get/Set) for property DataMapHitsPercent.
      /// </summary>
      public uint _DataMapHitsPercent
      {
         get {return (m_DataMapHitsPercent);}
         set {m_DataMapHitsPercent = value;}
      }
      /// <summary>
      /// Accessor (Get/Set) for property DataMapHitsPercent_Base.
      /// </summary>
      public uint _DataMapHitsPercent_Base
      {
         get {return (m_DataMapHitsPercent_Base);}
         set {m_DataMapHitsPercent_Base = value;}
      }
      /// <summary>
      /// Accessor (Get/Set) for property DataMapPinsPersec.
      /// </summary>
      public uint _DataMapPinsPersec
      {
         get {return (m_DataMapPinsPersec);}
         set {m_DataMapPinsPersec = value;}
      }
      /// <summary>
      /// Accessor (Get/Set) for property DataMapPinsPersec_Base.
      /// </summary>
      public uint _DataMapPinsPersec_Base
      {
         get {return (m_DataMapPinsPersec_Base);}
         set {m_DataMapPinsPersec_Base = value;}
      }
      /// <summary>
      /// Accessor (Get/Set) for property DataMapsPersec.
      /// </summary>
      public uint _DataMapsPersec
      {
         get {return (m_DataMapsPersec);}
         set {m_DataMapsPersec = value;}
      }
      /// <summary>
      /// Accessor (Get/Set) for property Description.
      /// </summary>
      public string _Description
      {
         get {return (m_Description);}
         set {m_Description = value;}
      }
      /// <summary>
      /// Accessor (Get/Set) for property FastReadNotPossiblesPersec.
      /// </summary>
      public uint _FastReadNotPossiblesPersec
      {
         get {return (m_FastReadNotPossiblesPersec);}
         set {m_FastReadNotPossiblesPersec = value;}
      }
      /// <summary>
      /// Accessor (Get/Set) for property FastReadResourceMissesPersec.
      /// </summary>
      public uint _FastReadResourceMissesPersec
      {
         get {return (m_FastReadResourceMissesPersec);}
         set {m_FastReadResourceMissesPersec = value;}
      }
      /// <summary>
      /// Accessor (Get/Set) for property FastReadsPersec.
      /// </summary>
      public uint _FastReadsPersec
      {
         get {return (m_FastReadsPersec);}
         set {m_FastReadsPersec = value;}
      }
      /// <summary>
      /// Accessor (Get/Set) for property Frequency_Object.
      /// </summary>
      public ulong _Frequency_Object
      {
         get {return (m_Frequency_Object);}
         set {m_Frequency_Object = value;}
      }
      /// <summary>
      /// Accessor (Get/Set) for property Frequency_PerfTime.
      /// </summary>
      public ulong _Frequency_PerfTime
      {
         get {return (m_Frequency_PerfTime);}
         set {m_Frequency_PerfTime = value;}
      }
      /// <summary>
      /// Accessor (Get/Set) for property Frequency_Sys100NS.
      /// </summary>
      public ulong _Frequency_Sys100NS
      {
         get {return (m_Frequency_Sys100NS);}
         set {m_Frequency_Sys100NS = value;}
      }
      /// <summary>
      /// Accessor (Get/Set) for property LazyWriteFlushesPersec.
      /// </summary>
      public uint _LazyWriteFlushesPersec
      {
         get {return (m_LazyWriteFlushesPersec);}
         set {m_LazyWriteFlushesPersec = value;}
      }
      /// <summary>
      /// Accessor (Get/Set) for property LazyWritePagesPersec.
      /// </summary>
      public uint _LazyWritePagesPersec
      {
         get {return (m_LazyWritePagesPersec);}
         set {m_LazyWritePagesPersec = value;}
      }
      /// <summary>
      /// Accessor (Get/Set) for property MDLReadHitsPercent.
      /// </summary>
      public uint _MDLReadHitsPercent
      {
         get {return (m_MDLReadHitsPercent);}
         set {m_MDLReadHitsPercent = value;}
      }
      /// <summary>
      /// Accessor (Get/Set) for property MDLReadHitsPercent_Base.
      /// </summary>
      public uint _MDLReadHitsPercent_Base
      {
         get {return (m_MDLReadHitsPercent_Base);}
         set {m_MDLReadHitsPercent_Base = value;}
      }
      /// <summary>
      /// Accessor (Get/Set) for property MDLReadsPersec.
      /// </summary>
      public uint _MDLReadsPersec
      {
         get {return (m_MDLReadsPersec);}
         set {m_MDLReadsPersec = value;}
      }
      /// <summary>
      /// Accessor (Get/Set) for property Name.
      /// </summary>
      public string _Name
      {
         get {return (m_Name);}
         set {m_Name = value;}
      }
      /// <summary>
      /// Accessor (Get/Set) for property PinReadHitsPercent.
      /// </summary>
      public uint _PinReadHitsPercent
      {
         get {return (m_PinReadHitsPercent);}
         set {m_PinReadHitsPercent = value;}
      }
      /// <summary>
      /// Accessor (Get/Set) for property PinReadHitsPercent_Base.
      /// </summary>
      public uint _PinReadHitsPercent_Base
      {
         get {return (m_PinReadHitsPercent_Base);}
         set {m_PinReadHitsPercent_Base = value;}
      }
      /// <summary>
      /// Accessor (Get/Set) for property PinReadsPersec.
      /// </summary>
      public uint _PinReadsPersec
      {
         get {return (m_PinReadsPersec);}
         set {m_PinReadsPersec = value;}
      }
      /// <summary>
      /// Accessor (Get/Set) for property ReadAheadsPersec.
      /// </summary>
      public uint _ReadAheadsPersec
      {
         get {return (m_ReadAheadsPersec);}
         set {m_ReadAheadsPersec = value;}
      }
      /// <summary>
      /// Accessor (Get/Set) for property SyncCopyReadsPersec.
      /// </summary>
      public uint _SyncCopyReadsPersec
      {
         get {return (m_SyncCopyReadsPersec);}
         set {m_SyncCopyReadsPersec = value;}
      }
      /// <summary>
      /// Accessor (Get/Set) for property SyncDataMapsPersec.
      /// </summary>
      public uint _SyncDataMapsPersec
      {
         get {return (m_SyncDataMapsPersec);}
         set {m_SyncDataMapsPersec = value;}
      }
      /// <summary>
      /// Accessor (Get/Set) for property SyncFastReadsPersec.
      /// </summary>
      public uint _SyncFastReadsPersec
      {
         get {return (m_SyncFastReadsPersec);}
         set {m_SyncFastReadsPersec = value;}
      }
      /// <summary>
      /// Accessor (Get/Set) for property SyncMDLReadsPersec.
      /// </summary>
      public uint _SyncMDLReadsPersec
      {
         get {return (m_SyncMDLReadsPersec);}
         set {m_SyncMDLReadsPersec = value;}
      }
      /// <summary>
      /// Accessor (Get/Set) for property SyncPinReadsPersec.
      /// </summary>
      public uint _SyncPinReadsPersec
      {
         get {return (m_SyncPinReadsPersec);}
         set {m_SyncPinReadsPersec = value;}
      }
      /// <summary>
      /// Accessor (Get/Set) for property Timestamp_Object.
      /// </summary>
      public ulong _Timestamp_Object
      {
         get {return (m_Timestamp_Object);}
         set {m_Timestamp_Object = value;}
      }
      /// <summary>
      /// Accessor (Get/Set) for property Timestamp_PerfTime.
      /// </summary>
      public ulong _Timestamp_PerfTime
      {
         get {return (m_Timestamp_PerfTime);}
         set {m_Timestamp_PerfTime = value;}
      }
      /// <summary>
      /// Accessor (Get/Set) for property Timestamp_Sys100NS.
      /// </summary>
      public ulong _Timestamp_Sys100NS
      {
         get {return (m_Timestamp_Sys100NS);}
         set {m_Timestamp_Sys100NS = value;}
      }
      /// <summary>
      /// Default constructor for the PerfRawData_PerfOS_Cache.
      /// </summary>
      public PerfRawData_PerfOS_Cache()
      {
      }
      /// <summary>
      /// Copy constructor for the PerfRawData_PerfOS_Cache.
      /// </summary>
      public PerfRawData_PerfOS_Cache(PerfRawData_PerfOS_Cache value)
      {
         // value must not be null; a null argument throws NullReferenceException here. Every field
         // is copied, so a counter and its _Base or its timestamp stay in step in the copy.
         this._AsyncCopyReadsPersec = value._AsyncCopyReadsPersec;
         this._AsyncDataMapsPersec = value._AsyncDataMapsPersec;
         this._AsyncFastReadsPersec = value._AsyncFastReadsPersec;
         this._AsyncMDLReadsPersec = value._AsyncMDLReadsPersec;
         this._AsyncPinReadsPersec = value._AsyncPinReadsPersec;
         this._Caption = value._Caption;
         this._CopyReadHitsPercent = value._CopyReadHitsPercent;
         this._CopyReadHitsPercent_Base = value._CopyReadHitsPercent_Base;
         this._CopyReadsPersec = value._CopyReadsPersec;
         this._DataFlushesPersec = value._DataFlushesPersec;
         this._DataFlushPagesPersec = value._DataFlushPagesPersec;
         this._DataMapHitsPercent = value._DataMapHitsPercent;
         this._DataMapHitsPercent_Base = value._DataMapHitsPercent_Base;
         this._DataMapPinsPersec = value._DataMapPinsPersec;
         this._DataMapPinsPersec_Base = value._DataMapPinsPersec_Base;
         this._DataMapsPersec = value._DataMapsPersec;
         this._Description = value._Description;
         this._FastReadNotPossiblesPersec = value._FastReadNotPossiblesPersec;
         this._FastReadResourceMissesPersec = value._FastReadResourceMissesPersec;
         this._FastReadsPersec = value._FastReadsPersec;
         this._Frequency_Object = value._Frequency_Object;
         this._Frequency_PerfTime = value._Frequency_PerfTime;
         this._Frequency_Sys100NS = value._Frequency_Sys100NS;
         this._LazyWriteFlushesPersec = value._LazyWriteFlushesPersec;
         this._LazyWritePagesPersec = value._LazyWritePagesPersec;
         this._MDLReadHitsPercent = value._MDLReadHitsPercent;
         this._MDLReadHitsPercent_Base = value._MDLReadHitsPercent_Base;
         this._MDLReadsPersec = value._MDLReadsPersec;
         this._Name = value._Name;
         this._PinReadHitsPercent = value._PinReadHitsPercent;
         this._PinReadHitsPercent_Base = value._PinReadHitsPercent_Base;
         this._PinReadsPersec = value._PinReadsPersec;
         this._ReadAheadsPersec = value._ReadAheadsPersec;
         this._SyncCopyReadsPersec = value._SyncCopyReadsPersec;
         this._SyncDataMapsPersec = value._SyncDataMapsPersec;
         this._SyncFastReadsPersec = value._SyncFastReadsPersec;
         this._SyncMDLReadsPersec = value._SyncMDLReadsPersec;
         this._SyncPinReadsPersec = value._SyncPinReadsPersec;
         this._Timestamp_Object = value._Timestamp_Object;
         this._Timestamp_PerfTime = value._Timestamp_PerfTime;
         this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
      }
      /// <summary>
      /// Destructor for the PerfRawData_PerfOS_Cache.
      /// </summary>
      ~PerfRawData_PerfOS_Cache()
      {
         // This runs only when the finalizer does. It clears the three string references and
         // leaves the numeric counters untouched.
         this._Caption = null;
         this._Description = null;
         this._Name = null;
      }
   }
}
