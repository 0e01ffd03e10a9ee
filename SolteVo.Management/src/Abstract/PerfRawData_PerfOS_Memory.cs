/*
 * Wraps one memory performance-counter record held in a platform-independent backing object and
 * exposes each counter as a read-write property that forwards straight to that object. The wrapper
 * stores no values of its own, so every getter and setter reads or writes the shared backing
 * record. That record comes in through the protected constructor a subclass calls, or is shared
 * from another wrapper through the copy constructor. No property converts, checks ranges or
 * derives one value from another.
 */
namespace SolteVo.Management.Abstract
{
   /// <summary>
   /// XmlInclude and SoapInclude let the XML and SOAP serializers accept a
   /// Win32.PerfRawData_PerfOS_Memory instance wherever this abstract type is declared; without
   /// them XmlSerializer rejects that subclass as an unexpected type. The PermissionSet attribute
   /// makes a code access security demand for full trust on callers.
   /// </summary>
   [System.Serializable()]
   [System.Xml.Serialization.XmlType(TypeName="Abstract.PerfRawData_PerfOS_Memory")]
   [System.Xml.Serialization.SoapType(TypeName="Abstract.PerfRawData_PerfOS_Memory")]
   [System.Xml.Serialization.XmlInclude(typeof(Win32.PerfRawData_PerfOS_Memory))]
   [System.Xml.Serialization.SoapInclude(typeof(Win32.PerfRawData_PerfOS_Memory))]
   [System.Security.Permissions.PermissionSet(System.Security.Permissions.SecurityAction.Demand, Name="FullTrust")]
   public abstract class PerfRawData_PerfOS_Memory
   {
      /// <summary>
      /// The single backing record behind every property. It is held by reference, so wrappers
      /// built with the copy constructor point at the same object, and a setter called through one
      /// is seen through all of them. It stays null after the protected parameterless constructor
      /// and is set to null by the finalizer; any property access while it is null throws
      /// NullReferenceException.
      /// </summary>
      private SolteVo.Management.Platform.Independent.PerfRawData_PerfOS_Memory theData;
      /// <summary>
      /// _AvailableBytes, _AvailableKBytes and _AvailableMBytes each forward to their own backing
      /// member, and this wrapper never computes one from another. For example, setting
      /// _AvailableBytes to 2097152 does not make this class produce 2 for _AvailableMBytes.
      /// </summary>
      public ulong _AvailableBytes
      {
         get
         {
            return theData._AvailableBytes;
         }
         set
         {
            theData._AvailableBytes = value;
         }
      }
      public ulong _AvailableKBytes
      {
         get
         {
            return theData._AvailableKBytes;
         }
         set
         {
            theData._AvailableKBytes = value;
         }
      }
      public ulong _AvailableMBytes
      {
         get
         {
            return theData._AvailableMBytes;
         }
         set
         {
            theData._AvailableMBytes = value;
         }
      }
      public ulong _CacheBytes
      {
         get
         {
            return theData._CacheBytes;
         }
         set
         {
            theData._CacheBytes = value;
         }
      }
      public ulong _CacheBytesPeak
      {
         get
         {
            return theData._CacheBytesPeak;
         }
         set
         {
            theData._CacheBytesPeak = value;
         }
      }
      /// <summary>
      /// Each per-second counter is passed through as the raw uint the backing record holds. This
      /// class does not divide by any _Frequency_ or _Timestamp_ value, so callers get the stored
      /// number unchanged.
      /// </summary>
      public uint _CacheFaultsPersec
      {
         get
         {
            return theData._CacheFaultsPersec;
         }
         set
         {
            theData._CacheFaultsPersec = value;
         }
      }
      /// <summary>
      /// String properties pass null through unchanged in both directions, and no empty string is
      /// substituted here.
      /// </summary>
      public string _Caption
      {
         get
         {
            return theData._Caption;
         }
         set
         {
            theData._Caption = value;
         }
      }
      public ulong _CommitLimit
      {
         get
         {
            return theData._CommitLimit;
         }
         set
         {
            theData._CommitLimit = value;
         }
      }
      public ulong _CommittedBytes
      {
         get
         {
            return theData._CommittedBytes;
         }
         set
         {
            theData._CommittedBytes = value;
         }
      }
      public uint _DemandZeroFaultsPersec
      {
         get
         {
            return theData._DemandZeroFaultsPersec;
         }
         set
         {
            theData._DemandZeroFaultsPersec = value;
         }
      }
      public string _Description
      {
         get
         {
            return theData._Description;
         }
         set
         {
            theData._Description = value;
         }
      }
      public ulong _FreeAndZeroPageListBytes
      {
         get
         {
            return theData._FreeAndZeroPageListBytes;
         }
         set
         {
            theData._FreeAndZeroPageListBytes = value;
         }
      }
      public uint _FreeSystemPageTableEntries
      {
         get
         {
            return theData._FreeSystemPageTableEntries;
         }
         set
         {
            theData._FreeSystemPageTableEntries = value;
         }
      }
      /// <summary>
      /// The Object, PerfTime and Sys100NS frequency and timestamp values are six separate ulong
      /// members. Nothing here pairs a timestamp with its frequency, so a caller must match them
      /// itself.
      /// </summary>
      public ulong _Frequency_Object
      {
         get
         {
            return theData._Frequency_Object;
         }
         set
         {
            theData._Frequency_Object = value;
         }
      }
      public ulong _Frequency_PerfTime
      {
         get
         {
            return theData._Frequency_PerfTime;
         }
         set
         {
            theData._Frequency_PerfTime = value;
         }
      }
      public ulong _Frequency_Sys100NS
      {
         get
         {
            return theData._Frequency_Sys100NS;
         }
         set
         {
            theData._Frequency_Sys100NS = value;
         }
      }
      public ulong _ModifiedPageListBytes
      {
         get
         {
            return theData._ModifiedPageListBytes;
         }
         set
         {
            theData._ModifiedPageListBytes = value;
         }
      }
      public string _Name
      {
         get
         {
            return theData._Name;
         }
         set
         {
            theData._Name = value;
         }
      }
      public uint _PageFaultsPersec
      {
         get
         {
            return theData._PageFaultsPersec;
         }
         set
         {
            theData._PageFaultsPersec = value;
         }
      }
      public uint _PageReadsPersec
      {
         get
         {
            return theData._PageReadsPersec;
         }
         set
         {
            theData._PageReadsPersec = value;
         }
      }
      public uint _PagesInputPersec
      {
         get
         {
            return theData._PagesInputPersec;
         }
         set
         {
            theData._PagesInputPersec = value;
         }
      }
      public uint _PagesOutputPersec
      {
         get
         {
            return theData._PagesOutputPersec;
         }
         set
         {
            theData._PagesOutputPersec = value;
         }
      }
      public uint _PagesPersec
      {
         get
         {
            return theData._PagesPersec;
         }
         set
         {
            theData._PagesPersec = value;
         }
      }
      public uint _PageWritesPersec
      {
         get
         {
            return theData._PageWritesPersec;
         }
         set
         {
            theData._PageWritesPersec = value;
         }
      }
      /// <summary>
      /// Returned and stored as a raw uint alongside its _Base companion. The wrapper neither
      /// divides one by the other nor clamps the result to 0–100.
      /// </summary>
      public uint _PercentCommittedBytesInUse
      {
         get
         {
            return theData._PercentCommittedBytesInUse;
         }
         set
         {
            theData._PercentCommittedBytesInUse = value;
         }
      }
      public uint _PercentCommittedBytesInUse_Base
      {
         get
         {
            return theData._PercentCommittedBytesInUse_Base;
         }
         set
         {
            theData._PercentCommittedBytesInUse_Base = value;
         }
      }
      public uint _PoolNonpagedAllocs
      {
         get
         {
            return theData._PoolNonpagedAllocs;
         }
         set
         {
            theData._PoolNonpagedAllocs = value;
         }
      }
      public ulong _PoolNonpagedBytes
      {
         get
         {
            return theData._PoolNonpagedBytes;
         }
         set
         {
            theData._PoolNonpagedBytes = value;
         }
      }
      public uint _PoolPagedAllocs
      {
         get
         {
            return theData._PoolPagedAllocs;
         }
         set
         {
            theData._PoolPagedAllocs = value;
         }
      }
      public ulong _PoolPagedBytes
      {
         get
         {
            return theData._PoolPagedBytes;
         }
         set
         {
            theData._PoolPagedBytes = value;
         }
      }
      public ulong _PoolPagedResidentBytes
      {
         get
         {
            return theData._PoolPagedResidentBytes;
         }
         set
         {
            theData._PoolPagedResidentBytes = value;
         }
      }
      public ulong _StandbyCacheCoreBytes
      {
         get
         {
            return theData._StandbyCacheCoreBytes;
         }
         set
         {
            theData._StandbyCacheCoreBytes = value;
         }
      }
      public ulong _StandbyCacheNormalPriorityBytes
      {
         get
         {
            return theData._StandbyCacheNormalPriorityBytes;
         }
         set
         {
            theData._StandbyCacheNormalPriorityBytes = value;
         }
      }
      public ulong _StandbyCacheReserveBytes
      {
         get
         {
            return theData._StandbyCacheReserveBytes;
         }
         set
         {
            theData._StandbyCacheReserveBytes = value;
         }
      }
      public ulong _SystemCacheResidentBytes
      {
         get
         {
            return theData._SystemCacheResidentBytes;
         }
         set
         {
            theData._SystemCacheResidentBytes = value;
         }
      }
      public ulong _SystemCodeResidentBytes
      {
         get
         {
            return theData._SystemCodeResidentBytes;
         }
         set
         {
            theData._SystemCodeResidentBytes = value;
         }
      }
      public ulong _SystemCodeTotalBytes
      {
         get
         {
            return theData._SystemCodeTotalBytes;
         }
         set
         {
            theData._SystemCodeTotalBytes = value;
         }
      }
      public ulong _SystemDriverResidentBytes
      {
         get
         {
            return theData._SystemDriverResidentBytes;
         }
         set
         {
            theData._SystemDriverResidentBytes = value;
         }
      }
      public ulong _SystemDriverTotalBytes
      {
         get
         {
            return theData._SystemDriverTotalBytes;
         }
         set
         {
            theData._SystemDriverTotalBytes = value;
         }
      }
      public ulong _Timestamp_Object
      {
         get
         {
            return theData._Timestamp_Object;
         }
         set
         {
            theData._Timestamp_Object = value;
         }
      }
      public ulong _Timestamp_PerfTime
      {
         get
         {
            return theData._Timestamp_PerfTime;
         }
         set
         {
            theData._Timestamp_PerfTime = value;
         }
      }
      public ulong _Timestamp_Sys100NS
      {
         get
         {
            return theData._Timestamp_Sys100NS;
         }
         set
         {
            theData._Timestamp_Sys100NS = value;
         }
      }
      public uint _TransitionFaultsPersec
      {
         get
         {
            return theData._TransitionFaultsPersec;
         }
         set
         {
            theData._TransitionFaultsPersec = value;
         }
      }
      public uint _TransitionPagesRePurposedPersec
      {
         get
         {
            return theData._TransitionPagesRePurposedPersec;
         }
         set
         {
            theData._TransitionPagesRePurposedPersec = value;
         }
      }
      public uint _WriteCopiesPersec
      {
         get
         {
            return theData._WriteCopiesPersec;
         }
         set
         {
            theData._WriteCopiesPersec = value;
         }
      }
      /// <summary>
      /// Leaves the backing record null. The field is private and no other member assigns it, so an
      /// instance built only through this constructor throws NullReferenceException on its first
      /// property access.
      /// </summary>
      protected PerfRawData_PerfOS_Memory()
      {
      }
      /// <summary>
      /// Shares the record rather than duplicating it: the new wrapper takes the same reference as
      /// value, so later setters on either wrapper change what both report. A null value throws
      /// NullReferenceException when its field is read.
      /// </summary>
      public PerfRawData_PerfOS_Memory(PerfRawData_PerfOS_Memory value)
      {
         theData = value.theData;
      }
      /// <summary>
      /// Clears only this wrapper's reference. Other wrappers sharing the same record keep theirs,
      /// so the record stays reachable while any of them is alive.
      /// </summary>
      ~PerfRawData_PerfOS_Memory()
      {
         theData = null;
      }
      /// <summary>
      /// Subclasses use this constructor to attach their backing record. The value is stored as
      /// given, including null, and no copy is made.
      /// </summary>
      protected PerfRawData_PerfOS_Memory(SolteVo.Management.Platform.Independent.PerfRawData_PerfOS_Memory value)
      {
         theData = value;
      }
   }
}
