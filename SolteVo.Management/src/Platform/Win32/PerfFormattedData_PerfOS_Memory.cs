/*
 * Converts WMI memory counter objects into the Win32 platform memory type, whose properties are
 * inherited from the Independent PerfFormattedData_PerfOS_Memory class. The WMI-typed constructor
 * copies the counters field by field. The GetData overloads chain down to the three-argument
 * version, which fetches from WMI.PerfFormattedData_PerfOS_Memory.GetData and wraps each result.
 * Serialization attributes put this type in the urn:Platform.Win32 namespace.
 */
#region Using directives

using SolteVo.Core.Licensing;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;

  #endregion

namespace SolteVo.Management.Platform.Win32 {
	[Serializable, XmlType(Namespace = "urn:Platform.Win32")]
	[SoapType(Namespace="urn:Platform.Win32")]
	public class PerfFormattedData_PerfOS_Memory : Independent.PerfFormattedData_PerfOS_Memory {

    /// <summary>
    /// A public parameterless constructor is what XmlSerializer needs to rebuild the type.
    /// </summary>
    public PerfFormattedData_PerfOS_Memory() : base() { }
    ~PerfFormattedData_PerfOS_Memory() { }
    /// <summary>
    /// Delegates the copy entirely to the base class copy constructor; this class adds no fields of
    /// its own.
    /// </summary>
    public PerfFormattedData_PerfOS_Memory(PerfFormattedData_PerfOS_Memory value) : base(value) { }

    /// <summary>
    /// Byte counts in three units (bytes, KBytes, MBytes) are copied as separate properties. They
    /// are not derived from each other here, so they reflect whatever WMI reported. A null argument
    /// throws NullReferenceException on the first read.
    /// </summary>
    public PerfFormattedData_PerfOS_Memory(WMI.PerfFormattedData_PerfOS_Memory value) : base() {

      _AvailableBytes = value._AvailableBytes;
      _AvailableKBytes = value._AvailableKBytes;
      _AvailableMBytes = value._AvailableMBytes;
      _CacheBytes = value._CacheBytes;
      _CacheBytesPeak = value._CacheBytesPeak;
      _CacheFaultsPersec = value._CacheFaultsPersec;
      _Caption = value._Caption;
      _CommitLimit = value._CommitLimit;
      _CommittedBytes = value._CommittedBytes;
      _DemandZeroFaultsPersec = value._DemandZeroFaultsPersec;
      _Description = value._Description;
      _FreeAndZeroPageListBytes = value._FreeAndZeroPageListBytes;
      _FreeSystemPageTableEntries = value._FreeSystemPageTableEntries;
      _Frequency_Object = value._Frequency_Object;
      _Frequency_PerfTime = value._Frequency_PerfTime;
      _Frequency_Sys100NS = value._Frequency_Sys100NS;
      _ModifiedPageListBytes = value._ModifiedPageListBytes;
      _Name = value._Name;
      _PageFaultsPersec = value._PageFaultsPersec;
      _PageReadsPersec = value._PageReadsPersec;
      _PagesInputPersec = value._PagesInputPersec;
      _PagesOutputPersec = value._PagesOutputPersec;
      _PagesPersec = value._PagesPersec;
      _PageWritesPersec = value._PageWritesPersec;
      _PercentCommittedBytesInUse = value._PercentCommittedBytesInUse;
      _PoolNonpagedAllocs = value._PoolNonpagedAllocs;
      _PoolNonpagedBytes = value._PoolNonpagedBytes;
      _PoolPagedAllocs = value._PoolPagedAllocs;
      _PoolPagedBytes = value._PoolPagedBytes;
      _PoolPagedResidentBytes = value._PoolPagedResidentBytes;
      _StandbyCacheCoreBytes = value._StandbyCacheCoreBytes;
      _StandbyCacheNormalPriorityBytes = value._StandbyCacheNormalPriorityBytes;
      _StandbyCacheReserveBytes = value._StandbyCacheReserveBytes;
      _SystemCacheResidentBytes = value._SystemCacheResidentBytes;
      _SystemCodeResidentBytes = value._SystemCodeResidentBytes;
      _SystemCodeTotalBytes = value._SystemCodeTotalBytes;
      _SystemDriverResidentBytes = value._SystemDriverResidentBytes;
      _SystemDriverTotalBytes = value._SystemDriverTotalBytes;
      _Timestamp_Object = value._Timestamp_Object;
      _Timestamp_PerfTime = value._Timestamp_PerfTime;
      _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
      _TransitionFaultsPersec = value._TransitionFaultsPersec;
      _TransitionPagesRePurposedPersec = value._TransitionPagesRePurposedPersec;
      _WriteCopiesPersec = value._WriteCopiesPersec;

    }
    public static PerfFormattedData_PerfOS_Memory[] GetData() {
      return GetData(null);
    }
    public static PerfFormattedData_PerfOS_Memory[] GetData(string Machine) {
      return GetData(Machine, null, null);
    }
    /// <summary>
    /// Returns a new array on each call: an empty one when the WMI fetch gives null, otherwise one
    /// wrapper per WMI object in fetch order. For example, a single WMI memory object yields a
    /// one-element array. The List is only a buffer, copied out by ToArray.
    /// </summary>
    public static PerfFormattedData_PerfOS_Memory[] GetData(string Machine, string Username, string Password) {

      List<PerfFormattedData_PerfOS_Memory> l = new List<PerfFormattedData_PerfOS_Memory>();

      WMI.PerfFormattedData_PerfOS_Memory[] w = WMI.PerfFormattedData_PerfOS_Memory.GetData(Machine, Username, Password);
      if (w == null) {
        return l.ToArray();
      }

      foreach (WMI.PerfFormattedData_PerfOS_Memory v in w) {
        l.Add(new PerfFormattedData_PerfOS_Memory(v));
      }

      return l.ToArray();

    }

	}
}
