/*
 * Wraps the search-indexer records returned by the same-named class in the WMI namespace as
 * objects of this Win32 class, with every value stored through the platform-independent base. The
 * GetData overloads fill in a null machine and null credentials and end at the three-argument
 * form. That form fetches the WMI array and converts each element through the initializing
 * constructor. The copy constructor and the initializing constructor each assign the same 72
 * members in the same order, so the two lists can be checked against each other line by line.
 */
namespace SolteVo.Management.Platform.Win32
{
using System;
using SolteVo.Core;
using System.Collections.Generic;
using SolteVo.Core.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization.Formatters.Soap;
using SolteVo.Management.Platform.Independent;

    /// <summary>
    /// No fields are declared here, so everything serialized as XML or SOAP under the Win32
    /// namespace comes from the base class.
    /// </summary>
    [Serializable()]
    [XmlType(Namespace="urn:Platform.Win32")]
    [SoapType(Namespace="urn:Platform.Win32")]
    public class PerfRawData_WSearchIdxPi_SearchIndexer : SolteVo.Management.Platform.Independent.PerfRawData_WSearchIdxPi_SearchIndexer
    {
    
        //
        // Public constructor for the PerfRawData_WSearchIdxPi_SearchIndexer class.
        //
        public PerfRawData_WSearchIdxPi_SearchIndexer()
        {
        }
            
        //
        // Constructor which copies from another instance.
        //
        public PerfRawData_WSearchIdxPi_SearchIndexer(PerfRawData_WSearchIdxPi_SearchIndexer value)
        {
            // A null value throws NullReferenceException on this first read. The base's
            // parameterless constructor has already run, so a base member left out of this list
            // keeps its default in the copy. When the base gains a member, it must be added here
            // and at the matching place in the initializing constructor.
            _ActiveConnections = value._ActiveConnections;
            _Caption = value._Caption;
            _CleanWidSets = value._CleanWidSets;
            _Description = value._Description;
            _DirtyWidSets = value._DirtyWidSets;
            _DocumentsFiltered = value._DocumentsFiltered;
            // The three frequency members are copied together with the three timestamp members
            // further down, so a copy keeps all six values that came from one source object.
            _Frequency_Object = value._Frequency_Object;
            _Frequency_PerfTime = value._Frequency_PerfTime;
            _Frequency_Sys100NS = value._Frequency_Sys100NS;
            _IndexSize = value._IndexSize;
            // The L0 group has five members and is spelled differently from the L1 to L8 groups
            // (MergeFlush, SpeedAverage, MergesflushesNow). Each name must match the base
            // declaration exactly, casing included.
            _L0IndexesWordlists = value._L0IndexesWordlists;
            _L0MergeFlushCount = value._L0MergeFlushCount;
            _L0MergeFlushSpeedAverage = value._L0MergeFlushSpeedAverage;
            _L0MergeFlushSpeedLast = value._L0MergeFlushSpeedLast;
            _L0MergesflushesNow = value._L0MergesflushesNow;
            // From here to L8, each level contributes the same four members: MergeCount,
            // MergesNow, MergeSpeedaverage and MergeSpeedlast. Any of them left out for a level
            // would keep its default.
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
            // The four Master members sit between the L8 group and Name, following the
            // case-insensitive alphabetical order the whole list keeps.
            _MasterIndexLevel = value._MasterIndexLevel;
            _MasterMergeProgress = value._MasterMergeProgress;
            _MasterMergesNow = value._MasterMergesNow;
            _MasterMergestoDate = value._MasterMergestoDate;
            _Name = value._Name;
            // This group has nine members: the unsuffixed one, then one per level from L1 to L8.
            // There is no L0 entry here.
            _PersistentIndexes = value._PersistentIndexes;
            _PersistentIndexesL1 = value._PersistentIndexesL1;
            _PersistentIndexesL2 = value._PersistentIndexesL2;
            _PersistentIndexesL3 = value._PersistentIndexesL3;
            _PersistentIndexesL4 = value._PersistentIndexesL4;
            _PersistentIndexesL5 = value._PersistentIndexesL5;
            _PersistentIndexesL6 = value._PersistentIndexesL6;
            _PersistentIndexesL7 = value._PersistentIndexesL7;
            _PersistentIndexesL8 = value._PersistentIndexesL8;
            // Queries, QueriesFailed and QueriesSucceeded all come from the same source object, so
            // a copy keeps them as they stood together there.
            _Queries = value._Queries;
            _QueriesFailed = value._QueriesFailed;
            _QueriesSucceeded = value._QueriesSucceeded;
            _ShadowMergeLevels = value._ShadowMergeLevels;
            _ShadowMergeLevelsThreshold = value._ShadowMergeLevelsThreshold;
            // These are paired with the three frequency members copied earlier.
            _Timestamp_Object = value._Timestamp_Object;
            _Timestamp_PerfTime = value._Timestamp_PerfTime;
            _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
            _UniqueKeys = value._UniqueKeys;
            _WorkItemsCreated = value._WorkItemsCreated;
            _WorkItemsDeleted = value._WorkItemsDeleted;
        }
        
        //
        // Initializing constructor.
        //
        public PerfRawData_WSearchIdxPi_SearchIndexer(WMI.PerfRawData_WSearchIdxPi_SearchIndexer value)
        {
            // These are the same 72 assignments, in the same order, as in the copy constructor,
            // read from the WMI-layer object. A null argument throws NullReferenceException here,
            // and GetData passes each array element straight in.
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
            // ShadowMergeLevels and ShadowMergeLevelsThreshold are copied as two separate values,
            // and nothing here compares or bounds one against the other.
            _ShadowMergeLevels = value._ShadowMergeLevels;
            _ShadowMergeLevelsThreshold = value._ShadowMergeLevelsThreshold;
            _Timestamp_Object = value._Timestamp_Object;
            _Timestamp_PerfTime = value._Timestamp_PerfTime;
            _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
            _UniqueKeys = value._UniqueKeys;
            _WorkItemsCreated = value._WorkItemsCreated;
            _WorkItemsDeleted = value._WorkItemsDeleted;
        }

        //
        // Destructor
        //
        ~PerfRawData_WSearchIdxPi_SearchIndexer()
        {
        }



        /// <summary>
        /// <para> Returns collection of all  </para>
        /// </summary>
        public static PerfRawData_WSearchIdxPi_SearchIndexer[] GetData()
        {
            // A null machine name is handed on unchanged, and the WMI layer decides which computer
            // is then queried.
            return GetData(null);
        }

        /// <summary>
        /// <para> Allows you to query on a named machine   </para>
        /// </summary>
        public static PerfRawData_WSearchIdxPi_SearchIndexer[] GetData( string Machine )
        {
            // Both credentials are passed down as null.
            return GetData(Machine, null, null);
        }

        public static PerfRawData_WSearchIdxPi_SearchIndexer[] GetData( string Machine, string Username, string Password )
        {
            List<PerfRawData_WSearchIdxPi_SearchIndexer> DataList = new List<PerfRawData_WSearchIdxPi_SearchIndexer>();
            // This single call does all the querying; everything after it only wraps the returned
            // objects.
            WMI.PerfRawData_WSearchIdxPi_SearchIndexer[] list = WMI.PerfRawData_WSearchIdxPi_SearchIndexer.GetData(Machine, Username, Password);
		    // A null array from the WMI layer becomes an empty array, so callers never need a null
		    // check on the result.
		    if (list == null)
		    {
		        return DataList.ToArray();
		    }
		    foreach (WMI.PerfRawData_WSearchIdxPi_SearchIndexer obj in list)
		    {
			    // Elements are wrapped in order, one instance each, so two WMI results give a
			    // two-element array copying results 0 and 1. A null element throws inside the
			    // initializing constructor.
			    DataList.Add(new PerfRawData_WSearchIdxPi_SearchIndexer(obj));
		    }
            // ToArray makes a new array on each call, separate from the local list.
            return DataList.ToArray();
        } 
    }
}
