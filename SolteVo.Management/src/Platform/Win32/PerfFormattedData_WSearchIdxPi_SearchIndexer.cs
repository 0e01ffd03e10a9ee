/*
 * Wraps rows of the search indexer performance data read through the WMI layer in this
 * platform-specific subclass of the platform-independent type, so callers get objects that carry
 * the Win32 serialization namespaces. GetData is the entry point: its overloads funnel into the
 * three-argument form, which asks the WMI class for its rows and converts each one through the
 * WMI-taking constructor. Every field the constructors assign is inherited from the base class, so
 * this class adds no state of its own. Both copying constructors assign the same set of fields, so
 * a field added to the base class must be added to both lists or it silently stays at its default.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using SolteVo.Management.Platform.Independent;

namespace SolteVo.Management.Platform.Win32
{
  /// <summary>
  /// Serializable allows runtime serializers to handle instances, and XmlType and SoapType put the
  /// type in the urn:Platform.Win32 namespace for XML and SOAP output, which keeps it apart from
  /// the same-named independent base type.
  /// </summary>
  [Serializable]
  [XmlType(Namespace = "urn:Platform.Win32")]
  [SoapType(Namespace = "urn:Platform.Win32")]
  public class PerfFormattedData_WSearchIdxPi_SearchIndexer : Independent.PerfFormattedData_WSearchIdxPi_SearchIndexer
  {
    #region Constructors

    /// <summary>
    /// XmlSerializer needs a public parameterless constructor to create instances while
    /// deserializing, and the WMI-taking constructor chains here before it copies fields.
    /// </summary>
    public PerfFormattedData_WSearchIdxPi_SearchIndexer()
    {
    }

    /// <summary>
    /// Copies another instance of this class field by field; value is dereferenced on the first
    /// assignment, so a null argument throws NullReferenceException before any field is set.
    /// </summary>
    public PerfFormattedData_WSearchIdxPi_SearchIndexer(PerfFormattedData_WSearchIdxPi_SearchIndexer value)
    {
      // The assignments are independent of each other, so their alphabetical order has no effect
      // on the result.
      _ActiveConnections = value._ActiveConnections;
      _Caption = value._Caption;
      _CleanWidSets = value._CleanWidSets;
      _Description = value._Description;
      _DirtyWidSets = value._DirtyWidSets;
      _DocumentsFiltered = value._DocumentsFiltered;
      _Frequency_Object = value._Frequency_Object;
      _Frequency_PerfTime = value._Frequency_PerfTime;
      _Frequency_Sys100NS = value._Frequency_Sys100NS;
      _IndexSize = value._IndexSize;
      _L0IndexesWordlists = value._L0IndexesWordlists;
      _L0MergeFlushCount = value._L0MergeFlushCount;
      _L0MergeFlushSpeedAverage = value._L0MergeFlushSpeedAverage;
      _L0MergeFlushSpeedLast = value._L0MergeFlushSpeedLast;
      _L0MergesflushesNow = value._L0MergesflushesNow;
      _L1MergeCount = value._L1MergeCount;
      _L1MergesNow = value._L1MergesNow;
      _L1MergeSpeedaverage = value._L1MergeSpeedaverage;
      _L1MergeSpeedlast = value._L1MergeSpeedlast;
      _L2MergeCount = value._L2MergeCount;
      _L2MergesNow = value._L2MergesNow;
      _L2MergeSpeedaverage = value._L2MergeSpeedaverage;
      _L2MergeSpeedlast = value._L2MergeSpeedlast;
      _L3MergeCount = value._L3MergeCount;
      _L3MergesNow = value._L3MergesNow;
      _L3MergeSpeedaverage = value._L3MergeSpeedaverage;
      _L3MergeSpeedlast = value._L3MergeSpeedlast;
      _L4MergeCount = value._L4MergeCount;
      _L4MergesNow = value._L4MergesNow;
      _L4MergeSpeedaverage = value._L4MergeSpeedaverage;
      _L4MergeSpeedlast = value._L4MergeSpeedlast;
      _L5MergeCount = value._L5MergeCount;
      _L5MergesNow = value._L5MergesNow;
      _L5MergeSpeedaverage = value._L5MergeSpeedaverage;
      _L5MergeSpeedlast = value._L5MergeSpeedlast;
      _L6MergeCount = value._L6MergeCount;
      _L6MergesNow = value._L6MergesNow;
      _L6MergeSpeedaverage = value._L6MergeSpeedaverage;
      _L6MergeSpeedlast = value._L6MergeSpeedlast;
      _L7MergeCount = value._L7MergeCount;
      _L7MergesNow = value._L7MergesNow;
      _L7MergeSpeedaverage = value._L7MergeSpeedaverage;
      _L7MergeSpeedlast = value._L7MergeSpeedlast;
      _L8MergeCount = value._L8MergeCount;
      _L8MergesNow = value._L8MergesNow;
      _L8MergeSpeedaverage = value._L8MergeSpeedaverage;
      _L8MergeSpeedlast = value._L8MergeSpeedlast;
      _MasterIndexLevel = value._MasterIndexLevel;
      _MasterMergeProgress = value._MasterMergeProgress;
      _MasterMergesNow = value._MasterMergesNow;
      _MasterMergestoDate = value._MasterMergestoDate;
      _Name = value._Name;
      _PersistentIndexes = value._PersistentIndexes;
      _PersistentIndexesL1 = value._PersistentIndexesL1;
      _PersistentIndexesL2 = value._PersistentIndexesL2;
      _PersistentIndexesL3 = value._PersistentIndexesL3;
      _PersistentIndexesL4 = value._PersistentIndexesL4;
      _PersistentIndexesL5 = value._PersistentIndexesL5;
      _PersistentIndexesL6 = value._PersistentIndexesL6;
      _PersistentIndexesL7 = value._PersistentIndexesL7;
      _PersistentIndexesL8 = value._PersistentIndexesL8;
      _Queries = value._Queries;
      _QueriesFailed = value._QueriesFailed;
      _QueriesSucceeded = value._QueriesSucceeded;
      _ShadowMergeLevels = value._ShadowMergeLevels;
      _ShadowMergeLevelsThreshold = value._ShadowMergeLevelsThreshold;
      _Timestamp_Object = value._Timestamp_Object;
      _Timestamp_PerfTime = value._Timestamp_PerfTime;
      _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
      _UniqueKeys = value._UniqueKeys;
      _WorkItemsCreated = value._WorkItemsCreated;
      _WorkItemsDeleted = value._WorkItemsDeleted;
    }

    /// <summary>
    /// Builds the platform-specific object from one WMI row; this is the conversion GetData applies
    /// to each element, and a null row throws NullReferenceException on the first read.
    /// </summary>
    public PerfFormattedData_WSearchIdxPi_SearchIndexer(Win32.WMI.PerfFormattedData_WSearchIdxPi_SearchIndexer value) : this()
    {
      // Each WMI field is assigned to the inherited field of the same name, so the two types must
      // keep matching names and compatible types for this to compile.
      _ActiveConnections = value._ActiveConnections;
      _Caption = value._Caption;
      _CleanWidSets = value._CleanWidSets;
      _Description = value._Description;
      _DirtyWidSets = value._DirtyWidSets;
      _DocumentsFiltered = value._DocumentsFiltered;
      _Frequency_Object = value._Frequency_Object;
      _Frequency_PerfTime = value._Frequency_PerfTime;
      _Frequency_Sys100NS = value._Frequency_Sys100NS;
      _IndexSize = value._IndexSize;
      _L0IndexesWordlists = value._L0IndexesWordlists;
      _L0MergeFlushCount = value._L0MergeFlushCount;
      _L0MergeFlushSpeedAverage = value._L0MergeFlushSpeedAverage;
      _L0MergeFlushSpeedLast = value._L0MergeFlushSpeedLast;
      _L0MergesflushesNow = value._L0MergesflushesNow;
      _L1MergeCount = value._L1MergeCount;
      _L1MergesNow = value._L1MergesNow;
      _L1MergeSpeedaverage = value._L1MergeSpeedaverage;
      _L1MergeSpeedlast = value._L1MergeSpeedlast;
      _L2MergeCount = value._L2MergeCount;
      _L2MergesNow = value._L2MergesNow;
      _L2MergeSpeedaverage = value._L2MergeSpeedaverage;
      _L2MergeSpeedlast = value._L2MergeSpeedlast;
      _L3MergeCount = value._L3MergeCount;
      _L3MergesNow = value._L3MergesNow;
      _L3MergeSpeedaverage = value._L3MergeSpeedaverage;
      _L3MergeSpeedlast = value._L3MergeSpeedlast;
      _L4MergeCount = value._L4MergeCount;
      _L4MergesNow = value._L4MergesNow;
      _L4MergeSpeedaverage = value._L4MergeSpeedaverage;
      _L4MergeSpeedlast = value._L4MergeSpeedlast;
      _L5MergeCount = value._L5MergeCount;
      _L5MergesNow = value._L5MergesNow;
      _L5MergeSpeedaverage = value._L5MergeSpeedaverage;
      _L5MergeSpeedlast = value._L5MergeSpeedlast;
      _L6MergeCount = value._L6MergeCount;
      _L6MergesNow = value._L6MergesNow;
      _L6MergeSpeedaverage = value._L6MergeSpeedaverage;
      _L6MergeSpeedlast = value._L6MergeSpeedlast;
      _L7MergeCount = value._L7MergeCount;
      _L7MergesNow = value._L7MergesNow;
      _L7MergeSpeedaverage = value._L7MergeSpeedaverage;
      _L7MergeSpeedlast = value._L7MergeSpeedlast;
      _L8MergeCount = value._L8MergeCount;
      _L8MergesNow = value._L8MergesNow;
      _L8MergeSpeedaverage = value._L8MergeSpeedaverage;
      _L8MergeSpeedlast = value._L8MergeSpeedlast;
      _MasterIndexLevel = value._MasterIndexLevel;
      _MasterMergeProgress = value._MasterMergeProgress;
      _MasterMergesNow = value._MasterMergesNow;
      _MasterMergestoDate = value._MasterMergestoDate;
      _Name = value._Name;
      _PersistentIndexes = value._PersistentIndexes;
      _PersistentIndexesL1 = value._PersistentIndexesL1;
      _PersistentIndexesL2 = value._PersistentIndexesL2;
      _PersistentIndexesL3 = value._PersistentIndexesL3;
      _PersistentIndexesL4 = value._PersistentIndexesL4;
      _PersistentIndexesL5 = value._PersistentIndexesL5;
      _PersistentIndexesL6 = value._PersistentIndexesL6;
      _PersistentIndexesL7 = value._PersistentIndexesL7;
      _PersistentIndexesL8 = value._PersistentIndexesL8;
      _Queries = value._Queries;
      _QueriesFailed = value._QueriesFailed;
      _QueriesSucceeded = value._QueriesSucceeded;
      _ShadowMergeLevels = value._ShadowMergeLevels;
      _ShadowMergeLevelsThreshold = value._ShadowMergeLevelsThreshold;
      _Timestamp_Object = value._Timestamp_Object;
      _Timestamp_PerfTime = value._Timestamp_PerfTime;
      _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
      _UniqueKeys = value._UniqueKeys;
      _WorkItemsCreated = value._WorkItemsCreated;
      _WorkItemsDeleted = value._WorkItemsDeleted;
    }
    #endregion

    #region "GetData"

    /// <summary>
    /// The finalizer does no work, but because one is declared the runtime puts each instance on
    /// its finalization queue before its memory is reclaimed.
    /// </summary>
    ~PerfFormattedData_WSearchIdxPi_SearchIndexer()
    {
    }

    /// <summary>
    /// The new modifier hides any inherited static GetData with this signature, so a call made
    /// through this class's name returns instances of this class rather than the base type.
    /// </summary>
    public new static PerfFormattedData_WSearchIdxPi_SearchIndexer[] GetData()
    {
      // Passes a null machine name, leaving it to the three-argument overload and the WMI layer to
      // decide which machine that means.
      return PerfFormattedData_WSearchIdxPi_SearchIndexer.GetData(null);
    }

    public new static PerfFormattedData_WSearchIdxPi_SearchIndexer[] GetData(string Machine)
    {
      // Username and Password are passed as null, so the WMI query runs with whatever credentials
      // that layer uses when none are given.
      return PerfFormattedData_WSearchIdxPi_SearchIndexer.GetData(Machine, null, null);
    }

    public new static PerfFormattedData_WSearchIdxPi_SearchIndexer[] GetData(string Machine, string Username, string Password)
    {
      // Results are collected in a list first, because the number of rows is known only after the
      // WMI call returns.
      List<PerfFormattedData_WSearchIdxPi_SearchIndexer> list = new List<PerfFormattedData_WSearchIdxPi_SearchIndexer>();
      // Machine, Username and Password reach the WMI class unchanged; this method adds no
      // validation of its own, and any exception thrown there propagates to the caller.
      Win32.WMI.PerfFormattedData_WSearchIdxPi_SearchIndexer[] data = Win32.WMI.PerfFormattedData_WSearchIdxPi_SearchIndexer.GetData(Machine, Username, Password);
      // A null result from the WMI layer becomes an empty array, so callers can loop over the
      // result without their own null check, for example getting length 0 when no rows come back.
      if (data == null) return list.ToArray();
      // Each WMI row is converted through the WMI-taking constructor; if the array holds a null
      // element, that constructor throws and no partial result is returned.
      foreach (Win32.WMI.PerfFormattedData_WSearchIdxPi_SearchIndexer win32object in data) list.Add(new PerfFormattedData_WSearchIdxPi_SearchIndexer(win32object));
      // Rows keep the order the WMI array gave them: a source array of three rows yields a
      // three-element array in the same order.
      return list.ToArray();
    }

    #endregion
  }
}
