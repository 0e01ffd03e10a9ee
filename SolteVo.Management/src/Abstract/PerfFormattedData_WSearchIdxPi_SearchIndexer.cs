using System;
using System.Management;
using System.Security.Permissions;
using System.Xml.Serialization;

namespace SolteVo.Management.Abstract
{
    /// <summary>
    /// Encapsulates WMI class PerfFormattedData_WSearchIdxPi_SearchIndexer
    /// </summary>
    [
        Serializable, 
        XmlType(TypeName = "Abstract.PerfFormattedData_WSearchIdxPi_SearchIndexer"),   
        XmlInclude(typeof(SolteVo.Management.Win32.PerfFormattedData_WSearchIdxPi_SearchIndexer)),   
        SoapType(TypeName = "Abstract.PerfFormattedData_WSearchIdxPi_SearchIndexer"),   
        SoapInclude(typeof(SolteVo.Management.Win32.PerfFormattedData_WSearchIdxPi_SearchIndexer)),
        PermissionSet(SecurityAction.Demand, Name = "FullTrust")
    ]
    public abstract class PerfFormattedData_WSearchIdxPi_SearchIndexer
    {
        /// <summary>
        /// This is the backing object for all the indexer counters. While it is null, every
        /// property throws NullReferenceException.
        /// </summary>
        private SolteVo.Management.Platform.Independent.PerfFormattedData_WSearchIdxPi_SearchIndexer theData;
        #region Properties

        /// <summary>
        /// Data member ActiveConnections
        /// </summary>
        public System.UInt32 _ActiveConnections
        {
            // Reads and writes go straight to the wrapped object with no check on range or
            // consistency.
            get { return theData._ActiveConnections; }
            set { theData._ActiveConnections = value; }
        }

        /// <summary>
        /// Data member Caption
        /// </summary>
        public System.String _Caption
        {
            get { return theData._Caption; }
            set { theData._Caption = value; }
        }

        /// <summary>
        /// Data member CleanWidSets
        /// </summary>
        public System.UInt32 _CleanWidSets
        {
            get { return theData._CleanWidSets; }
            set { theData._CleanWidSets = value; }
        }

        /// <summary>
        /// Data member Description
        /// </summary>
        public System.String _Description
        {
            get { return theData._Description; }
            set { theData._Description = value; }
        }

        /// <summary>
        /// Data member DirtyWidSets
        /// </summary>
        public System.UInt32 _DirtyWidSets
        {
            get { return theData._DirtyWidSets; }
            set { theData._DirtyWidSets = value; }
        }

        /// <summary>
        /// Data member DocumentsFiltered
        /// </summary>
        public System.UInt32 _DocumentsFiltered
        {
            get { return theData._DocumentsFiltered; }
            set { theData._DocumentsFiltered = value; }
        }

        /// <summary>
        /// Data member Frequency_Object
        /// </summary>
        public System.UInt64 _Frequency_Object
        {
            // The Frequency_ and Timestamp_ members are UInt64 and the counters are UInt32. Each
            // property keeps the width of the matching member on the wrapped object.
            get { return theData._Frequency_Object; }
            set { theData._Frequency_Object = value; }
        }

        /// <summary>
        /// Data member Frequency_PerfTime
        /// </summary>
        public System.UInt64 _Frequency_PerfTime
        {
            get { return theData._Frequency_PerfTime; }
            set { theData._Frequency_PerfTime = value; }
        }

        /// <summary>
        /// Data member Frequency_Sys100NS
        /// </summary>
        public System.UInt64 _Frequency_Sys100NS
        {
            get { return theData._Frequency_Sys100NS; }
            set { theData._Frequency_Sys100NS = value; }
        }

        /// <summary>
        /// Data member IndexSize
        /// </summary>
        public System.UInt32 _IndexSize
        {
            get { return theData._IndexSize; }
            set { theData._IndexSize = value; }
        }

        /// <summary>
        /// Data member L0IndexesWordlists
        /// </summary>
        public System.UInt32 _L0IndexesWordlists
        {
            // The L0 through L8 members come as groups of four: MergeCount, MergesNow,
            // MergeSpeedaverage and MergeSpeedlast. Each group reads its own member on the wrapped
            // object.
            get { return theData._L0IndexesWordlists; }
            set { theData._L0IndexesWordlists = value; }
        }

        /// <summary>
        /// Data member L0MergeFlushCount
        /// </summary>
        public System.UInt32 _L0MergeFlushCount
        {
            get { return theData._L0MergeFlushCount; }
            set { theData._L0MergeFlushCount = value; }
        }

        /// <summary>
        /// Data member L0MergeFlushSpeedAverage
        /// </summary>
        public System.UInt32 _L0MergeFlushSpeedAverage
        {
            get { return theData._L0MergeFlushSpeedAverage; }
            set { theData._L0MergeFlushSpeedAverage = value; }
        }

        /// <summary>
        /// Data member L0MergeFlushSpeedLast
        /// </summary>
        public System.UInt32 _L0MergeFlushSpeedLast
        {
            get { return theData._L0MergeFlushSpeedLast; }
            set { theData._L0MergeFlushSpeedLast = value; }
        }

        /// <summary>
        /// Data member L0MergesflushesNow
        /// </summary>
        public System.UInt32 _L0MergesflushesNow
        {
            get { return theData._L0MergesflushesNow; }
            set { theData._L0MergesflushesNow = value; }
        }

        /// <summary>
        /// Data member L1MergeCount
        /// </summary>
        public System.UInt32 _L1MergeCount
        {
            get { return theData._L1MergeCount; }
            set { theData._L1MergeCount = value; }
        }

        /// <summary>
        /// Data member L1MergesNow
        /// </summary>
        public System.UInt32 _L1MergesNow
        {
            get { return theData._L1MergesNow; }
            set { theData._L1MergesNow = value; }
        }

        /// <summary>
        /// Data member L1MergeSpeedaverage
        /// </summary>
        public System.UInt32 _L1MergeSpeedaverage
        {
            get { return theData._L1MergeSpeedaverage; }
            set { theData._L1MergeSpeedaverage = value; }
        }

        /// <summary>
        /// Data member L1MergeSpeedlast
        /// </summary>
        public System.UInt32 _L1MergeSpeedlast
        {
            get { return theData._L1MergeSpeedlast; }
            set { theData._L1MergeSpeedlast = value; }
        }

        /// <summary>
        /// Data member L2MergeCount
        /// </summary>
        public System.UInt32 _L2MergeCount
        {
            get { return theData._L2MergeCount; }
            set { theData._L2MergeCount = value; }
        }

        /// <summary>
        /// Data member L2MergesNow
        /// </summary>
        public System.UInt32 _L2MergesNow
        {
            get { return theData._L2MergesNow; }
            set { theData._L2MergesNow = value; }
        }

        /// <summary>
        /// Data member L2MergeSpeedaverage
        /// </summary>
        public System.UInt32 _L2MergeSpeedaverage
        {
            get { return theData._L2MergeSpeedaverage; }
            set { theData._L2MergeSpeedaverage = value; }
        }

        /// <summary>
        /// Data member L2MergeSpeedlast
        /// </summary>
        public System.UInt32 _L2MergeSpeedlast
        {
            get { return theData._L2MergeSpeedlast; }
            set { theData._L2MergeSpeedlast = value; }
        }

        /// <summary>
        /// Data member L3MergeCount
        /// </summary>
        public System.UInt32 _L3MergeCount
        {
            get { return theData._L3MergeCount; }
            set { theData._L3MergeCount = value; }
        }

        /// <summary>
        /// Data member L3MergesNow
        /// </summary>
        public System.UInt32 _L3MergesNow
        {
            get { return theData._L3MergesNow; }
            set { theData._L3MergesNow = value; }
        }

        /// <summary>
        /// Data member L3MergeSpeedaverage
        /// </summary>
        public System.UInt32 _L3MergeSpeedaverage
        {
            get { return theData._L3MergeSpeedaverage; }
            set { theData._L3MergeSpeedaverage = value; }
        }

        /// <summary>
        /// Data member L3MergeSpeedlast
        /// </summary>
        public System.UInt32 _L3MergeSpeedlast
        {
            get { return theData._L3MergeSpeedlast; }
            set { theData._L3MergeSpeedlast = value; }
        }

        /// <summary>
        /// Data member L4MergeCount
        /// </summary>
        public System.UInt32 _L4MergeCount
        {
            get { return theData._L4MergeCount; }
            set { theData._L4MergeCount = value; }
        }

        /// <summary>
        /// Data member L4MergesNow
        /// </summary>
        public System.UInt32 _L4MergesNow
        {
            get { return theData._L4MergesNow; }
            set { theData._L4MergesNow = value; }
        }

        /// <summary>
        /// Data member L4MergeSpeedaverage
        /// </summary>
        public System.UInt32 _L4MergeSpeedaverage
        {
            get { return theData._L4MergeSpeedaverage; }
            set { theData._L4MergeSpeedaverage = value; }
        }

        /// <summary>
        /// Data member L4MergeSpeedlast
        /// </summary>
        public System.UInt32 _L4MergeSpeedlast
        {
            get { return theData._L4MergeSpeedlast; }
            set { theData._L4MergeSpeedlast = value; }
        }

        /// <summary>
        /// Data member L5MergeCount
        /// </summary>
        public System.UInt32 _L5MergeCount
        {
            get { return theData._L5MergeCount; }
            set { theData._L5MergeCount = value; }
        }

        /// <summary>
        /// Data member L5MergesNow
        /// </summary>
        public System.UInt32 _L5MergesNow
        {
            get { return theData._L5MergesNow; }
            set { theData._L5MergesNow = value; }
        }

        /// <summary>
        /// Data member L5MergeSpeedaverage
        /// </summary>
        public System.UInt32 _L5MergeSpeedaverage
        {
            get { return theData._L5MergeSpeedaverage; }
            set { theData._L5MergeSpeedaverage = value; }
        }

        /// <summary>
        /// Data member L5MergeSpeedlast
        /// </summary>
        public System.UInt32 _L5MergeSpeedlast
        {
            get { return theData._L5MergeSpeedlast; }
            set { theData._L5MergeSpeedlast = value; }
        }

        /// <summary>
        /// Data member L6MergeCount
        /// </summary>
        public System.UInt32 _L6MergeCount
        {
            get { return theData._L6MergeCount; }
            set { theData._L6MergeCount = value; }
        }

        /// <summary>
        /// Data member L6MergesNow
        /// </summary>
        public System.UInt32 _L6MergesNow
        {
            get { return theData._L6MergesNow; }
            set { theData._L6MergesNow = value; }
        }

        /// <summary>
        /// Data member L6MergeSpeedaverage
        /// </summary>
        public System.UInt32 _L6MergeSpeedaverage
        {
            get { return theData._L6MergeSpeedaverage; }
            set { theData._L6MergeSpeedaverage = value; }
        }

        /// <summary>
        /// Data member L6MergeSpeedlast
        /// </summary>
        public System.UInt32 _L6MergeSpeedlast
        {
            get { return theData._L6MergeSpeedlast; }
            set { theData._L6MergeSpeedlast = value; }
        }

        /// <summary>
        /// Data member L7MergeCount
        /// </summary>
        public System.UInt32 _L7MergeCount
        {
            get { return theData._L7MergeCount; }
            set { theData._L7MergeCount = value; }
        }

        /// <summary>
        /// Data member L7MergesNow
        /// </summary>
        public System.UInt32 _L7MergesNow
        {
            get { return theData._L7MergesNow; }
            set { theData._L7MergesNow = value; }
        }

        /// <summary>
        /// Data member L7MergeSpeedaverage
        /// </summary>
        public System.UInt32 _L7MergeSpeedaverage
        {
            get { return theData._L7MergeSpeedaverage; }
            set { theData._L7MergeSpeedaverage = value; }
        }

        /// <summary>
        /// Data member L7MergeSpeedlast
        /// </summary>
        public System.UInt32 _L7MergeSpeedlast
        {
            get { return theData._L7MergeSpeedlast; }
            set { theData._L7MergeSpeedlast = value; }
        }

        /// <summary>
        /// Data member L8MergeCount
        /// </summary>
        public System.UInt32 _L8MergeCount
        {
            get { return theData._L8MergeCount; }
            set { theData._L8MergeCount = value; }
        }

        /// <summary>
        /// Data member L8MergesNow
        /// </summary>
        public System.UInt32 _L8MergesNow
        {
            get { return theData._L8MergesNow; }
            set { theData._L8MergesNow = value; }
        }

        /// <summary>
        /// Data member L8MergeSpeedaverage
        /// </summary>
        public System.UInt32 _L8MergeSpeedaverage
        {
            get { return theData._L8MergeSpeedaverage; }
            set { theData._L8MergeSpeedaverage = value; }
        }

        /// <summary>
        /// Data member L8MergeSpeedlast
        /// </summary>
        public System.UInt32 _L8MergeSpeedlast
        {
            get { return theData._L8MergeSpeedlast; }
            set { theData._L8MergeSpeedlast = value; }
        }

        /// <summary>
        /// Data member MasterIndexLevel
        /// </summary>
        public System.UInt32 _MasterIndexLevel
        {
            get { return theData._MasterIndexLevel; }
            set { theData._MasterIndexLevel = value; }
        }

        /// <summary>
        /// Data member MasterMergeProgress
        /// </summary>
        public System.UInt32 _MasterMergeProgress
        {
            get { return theData._MasterMergeProgress; }
            set { theData._MasterMergeProgress = value; }
        }

        /// <summary>
        /// Data member MasterMergesNow
        /// </summary>
        public System.UInt32 _MasterMergesNow
        {
            get { return theData._MasterMergesNow; }
            set { theData._MasterMergesNow = value; }
        }

        /// <summary>
        /// Data member MasterMergestoDate
        /// </summary>
        public System.UInt32 _MasterMergestoDate
        {
            get { return theData._MasterMergestoDate; }
            set { theData._MasterMergestoDate = value; }
        }

        /// <summary>
        /// Data member Name
        /// </summary>
        public System.String _Name
        {
            get { return theData._Name; }
            set { theData._Name = value; }
        }

        /// <summary>
        /// Data member PersistentIndexes
        /// </summary>
        public System.UInt32 _PersistentIndexes
        {
            // PersistentIndexes and PersistentIndexesL1 through L8 are separate members. This
            // class does not keep any sum between them.
            get { return theData._PersistentIndexes; }
            set { theData._PersistentIndexes = value; }
        }

        /// <summary>
        /// Data member PersistentIndexesL1
        /// </summary>
        public System.UInt32 _PersistentIndexesL1
        {
            get { return theData._PersistentIndexesL1; }
            set { theData._PersistentIndexesL1 = value; }
        }

        /// <summary>
        /// Data member PersistentIndexesL2
        /// </summary>
        public System.UInt32 _PersistentIndexesL2
        {
            get { return theData._PersistentIndexesL2; }
            set { theData._PersistentIndexesL2 = value; }
        }

        /// <summary>
        /// Data member PersistentIndexesL3
        /// </summary>
        public System.UInt32 _PersistentIndexesL3
        {
            get { return theData._PersistentIndexesL3; }
            set { theData._PersistentIndexesL3 = value; }
        }

        /// <summary>
        /// Data member PersistentIndexesL4
        /// </summary>
        public System.UInt32 _PersistentIndexesL4
        {
            get { return theData._PersistentIndexesL4; }
            set { theData._PersistentIndexesL4 = value; }
        }

        /// <summary>
        /// Data member PersistentIndexesL5
        /// </summary>
        public System.UInt32 _PersistentIndexesL5
        {
            get { return theData._PersistentIndexesL5; }
            set { theData._PersistentIndexesL5 = value; }
        }

        /// <summary>
        /// Data member PersistentIndexesL6
        /// </summary>
        public System.UInt32 _PersistentIndexesL6
        {
            get { return theData._PersistentIndexesL6; }
            set { theData._PersistentIndexesL6 = value; }
        }

        /// <summary>
        /// Data member PersistentIndexesL7
        /// </summary>
        public System.UInt32 _PersistentIndexesL7
        {
            get { return theData._PersistentIndexesL7; }
            set { theData._PersistentIndexesL7 = value; }
        }

        /// <summary>
        /// Data member PersistentIndexesL8
        /// </summary>
        public System.UInt32 _PersistentIndexesL8
        {
            get { return theData._PersistentIndexesL8; }
            set { theData._PersistentIndexesL8 = value; }
        }

        /// <summary>
        /// Data member Queries
        /// </summary>
        public System.UInt32 _Queries
        {
            // Queries, QueriesFailed and QueriesSucceeded are each set on their own. The wrapper
            // enforces no relation among them.
            get { return theData._Queries; }
            set { theData._Queries = value; }
        }

        /// <summary>
        /// Data member QueriesFailed
        /// </summary>
        public System.UInt32 _QueriesFailed
        {
            get { return theData._QueriesFailed; }
            set { theData._QueriesFailed = value; }
        }

        /// <summary>
        /// Data member QueriesSucceeded
        /// </summary>
        public System.UInt32 _QueriesSucceeded
        {
            get { return theData._QueriesSucceeded; }
            set { theData._QueriesSucceeded = value; }
        }

        /// <summary>
        /// Data member ShadowMergeLevels
        /// </summary>
        public System.UInt32 _ShadowMergeLevels
        {
            get { return theData._ShadowMergeLevels; }
            set { theData._ShadowMergeLevels = value; }
        }

        /// <summary>
        /// Data member ShadowMergeLevelsThreshold
        /// </summary>
        public System.UInt32 _ShadowMergeLevelsThreshold
        {
            get { return theData._ShadowMergeLevelsThreshold; }
            set { theData._ShadowMergeLevelsThreshold = value; }
        }

        /// <summary>
        /// Data member Timestamp_Object
        /// </summary>
        public System.UInt64 _Timestamp_Object
        {
            get { return theData._Timestamp_Object; }
            set { theData._Timestamp_Object = value; }
        }

        /// <summary>
        /// Data member Timestamp_PerfTime
        /// </summary>
        public System.UInt64 _Timestamp_PerfTime
        {
            get { return theData._Timestamp_PerfTime; }
            set { theData._Timestamp_PerfTime = value; }
        }

        /// <summary>
        /// Data member Timestamp_Sys100NS
        /// </summary>
        public System.UInt64 _Timestamp_Sys100NS
        {
            get { return theData._Timestamp_Sys100NS; }
            set { theData._Timestamp_Sys100NS = value; }
        }

        /// <summary>
        /// Data member UniqueKeys
        /// </summary>
        public System.UInt32 _UniqueKeys
        {
            get { return theData._UniqueKeys; }
            set { theData._UniqueKeys = value; }
        }

        /// <summary>
        /// Data member WorkItemsCreated
        /// </summary>
        public System.UInt32 _WorkItemsCreated
        {
            get { return theData._WorkItemsCreated; }
            set { theData._WorkItemsCreated = value; }
        }

        /// <summary>
        /// Data member WorkItemsDeleted
        /// </summary>
        public System.UInt32 _WorkItemsDeleted
        {
            get { return theData._WorkItemsDeleted; }
            set { theData._WorkItemsDeleted = value; }
        }
        #endregion
		/// <summary>
		/// theData stays null after this constructor. A derived type must supply the data object
		/// before any property is used.
		/// </summary>
		protected PerfFormattedData_WSearchIdxPi_SearchIndexer() {}

        /// <summary>
        /// Copy constructor.
        /// </summary>
		public PerfFormattedData_WSearchIdxPi_SearchIndexer(PerfFormattedData_WSearchIdxPi_SearchIndexer value)
		{
			// This shares the reference with the source wrapper, so a set through either copy
			// changes both. A null argument throws NullReferenceException.
			theData = value.theData;
		}

        /// <summary>
        /// Clearing this field at finalization affects only this wrapper. Other holders of the same
        /// data object are unaffected.
        /// </summary>
        ~PerfFormattedData_WSearchIdxPi_SearchIndexer() { theData = null; }

        /// <summary>
        /// Create object from a base object.
        /// </summary>
        protected PerfFormattedData_WSearchIdxPi_SearchIndexer(SolteVo.Management.Platform.Independent.PerfFormattedData_WSearchIdxPi_SearchIndexer value)
		{
			// The argument becomes the live backing store, not a snapshot.
			theData = value;
		}
    }
}
