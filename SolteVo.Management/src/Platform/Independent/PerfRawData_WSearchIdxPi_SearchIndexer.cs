using System;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Independent
{
	/// <summary>
	/// Platform-independent record of PerfRawData_WSearchIdxPi_SearchIndexer; the Win32 subclass fills it.
	/// </summary>
	[Serializable]
	[XmlType(Namespace = "urn:Platform.Independent"), SoapType(Namespace = "urn:Platform.Independent")]
	public abstract class PerfRawData_WSearchIdxPi_SearchIndexer : SolteVo.Core.Licensing.Object
	{
		private UInt32 m_ActiveConnections;
		private string m_Caption;
		private UInt32 m_CleanWidSets;
		private string m_Description;
		private UInt32 m_DirtyWidSets;
		private UInt32 m_DocumentsFiltered;
		private UInt64 m_Frequency_Object;
		private UInt64 m_Frequency_PerfTime;
		private UInt64 m_Frequency_Sys100NS;
		private UInt32 m_IndexSize;
		private UInt32 m_L0IndexesWordlists;
		private UInt32 m_L0MergeFlushCount;
		private UInt32 m_L0MergeFlushSpeedAverage;
		private UInt32 m_L0MergeFlushSpeedLast;
		private UInt32 m_L0MergesflushesNow;
		private UInt32 m_L1MergeCount;
		private UInt32 m_L1MergesNow;
		private UInt32 m_L1MergeSpeedaverage;
		private UInt32 m_L1MergeSpeedlast;
		private UInt32 m_L2MergeCount;
		private UInt32 m_L2MergesNow;
		private UInt32 m_L2MergeSpeedaverage;
		private UInt32 m_L2MergeSpeedlast;
		private UInt32 m_L3MergeCount;
		private UInt32 m_L3MergesNow;
		private UInt32 m_L3MergeSpeedaverage;
		private UInt32 m_L3MergeSpeedlast;
		private UInt32 m_L4MergeCount;
		private UInt32 m_L4MergesNow;
		private UInt32 m_L4MergeSpeedaverage;
		private UInt32 m_L4MergeSpeedlast;
		private UInt32 m_L5MergeCount;
		private UInt32 m_L5MergesNow;
		private UInt32 m_L5MergeSpeedaverage;
		private UInt32 m_L5MergeSpeedlast;
		private UInt32 m_L6MergeCount;
		private UInt32 m_L6MergesNow;
		private UInt32 m_L6MergeSpeedaverage;
		private UInt32 m_L6MergeSpeedlast;
		private UInt32 m_L7MergeCount;
		private UInt32 m_L7MergesNow;
		private UInt32 m_L7MergeSpeedaverage;
		private UInt32 m_L7MergeSpeedlast;
		private UInt32 m_L8MergeCount;
		private UInt32 m_L8MergesNow;
		private UInt32 m_L8MergeSpeedaverage;
		private UInt32 m_L8MergeSpeedlast;
		private UInt32 m_MasterIndexLevel;
		private UInt32 m_MasterMergeProgress;
		private UInt32 m_MasterMergesNow;
		private UInt32 m_MasterMergestoDate;
		private string m_Name;
		private UInt32 m_PersistentIndexes;
		private UInt32 m_PersistentIndexesL1;
		private UInt32 m_PersistentIndexesL2;
		private UInt32 m_PersistentIndexesL3;
		private UInt32 m_PersistentIndexesL4;
		private UInt32 m_PersistentIndexesL5;
		private UInt32 m_PersistentIndexesL6;
		private UInt32 m_PersistentIndexesL7;
		private UInt32 m_PersistentIndexesL8;
		private UInt32 m_Queries;
		private UInt32 m_QueriesFailed;
		private UInt32 m_QueriesSucceeded;
		private UInt32 m_ShadowMergeLevels;
		private UInt32 m_ShadowMergeLevelsThreshold;
		private UInt64 m_Timestamp_Object;
		private UInt64 m_Timestamp_PerfTime;
		private UInt64 m_Timestamp_Sys100NS;
		private UInt32 m_UniqueKeys;
		private UInt32 m_WorkItemsCreated;
		private UInt32 m_WorkItemsDeleted;

		public UInt32 _ActiveConnections
		{
			get { return m_ActiveConnections; }
			set { m_ActiveConnections = value; }
		}

		public string _Caption
		{
			get { return m_Caption; }
			set { m_Caption = value; }
		}

		public UInt32 _CleanWidSets
		{
			get { return m_CleanWidSets; }
			set { m_CleanWidSets = value; }
		}

		public string _Description
		{
			get { return m_Description; }
			set { m_Description = value; }
		}

		public UInt32 _DirtyWidSets
		{
			get { return m_DirtyWidSets; }
			set { m_DirtyWidSets = value; }
		}

		public UInt32 _DocumentsFiltered
		{
			get { return m_DocumentsFiltered; }
			set { m_DocumentsFiltered = value; }
		}

		public UInt64 _Frequency_Object
		{
			get { return m_Frequency_Object; }
			set { m_Frequency_Object = value; }
		}

		public UInt64 _Frequency_PerfTime
		{
			get { return m_Frequency_PerfTime; }
			set { m_Frequency_PerfTime = value; }
		}

		public UInt64 _Frequency_Sys100NS
		{
			get { return m_Frequency_Sys100NS; }
			set { m_Frequency_Sys100NS = value; }
		}

		public UInt32 _IndexSize
		{
			get { return m_IndexSize; }
			set { m_IndexSize = value; }
		}

		public UInt32 _L0IndexesWordlists
		{
			get { return m_L0IndexesWordlists; }
			set { m_L0IndexesWordlists = value; }
		}

		public UInt32 _L0MergeFlushCount
		{
			get { return m_L0MergeFlushCount; }
			set { m_L0MergeFlushCount = value; }
		}

		public UInt32 _L0MergeFlushSpeedAverage
		{
			get { return m_L0MergeFlushSpeedAverage; }
			set { m_L0MergeFlushSpeedAverage = value; }
		}

		public UInt32 _L0MergeFlushSpeedLast
		{
			get { return m_L0MergeFlushSpeedLast; }
			set { m_L0MergeFlushSpeedLast = value; }
		}

		public UInt32 _L0MergesflushesNow
		{
			get { return m_L0MergesflushesNow; }
			set { m_L0MergesflushesNow = value; }
		}

		public UInt32 _L1MergeCount
		{
			get { return m_L1MergeCount; }
			set { m_L1MergeCount = value; }
		}

		public UInt32 _L1MergesNow
		{
			get { return m_L1MergesNow; }
			set { m_L1MergesNow = value; }
		}

		public UInt32 _L1MergeSpeedaverage
		{
			get { return m_L1MergeSpeedaverage; }
			set { m_L1MergeSpeedaverage = value; }
		}

		public UInt32 _L1MergeSpeedlast
		{
			get { return m_L1MergeSpeedlast; }
			set { m_L1MergeSpeedlast = value; }
		}

		public UInt32 _L2MergeCount
		{
			get { return m_L2MergeCount; }
			set { m_L2MergeCount = value; }
		}

		public UInt32 _L2MergesNow
		{
			get { return m_L2MergesNow; }
			set { m_L2MergesNow = value; }
		}

		public UInt32 _L2MergeSpeedaverage
		{
			get { return m_L2MergeSpeedaverage; }
			set { m_L2MergeSpeedaverage = value; }
		}

		public UInt32 _L2MergeSpeedlast
		{
			get { return m_L2MergeSpeedlast; }
			set { m_L2MergeSpeedlast = value; }
		}

		public UInt32 _L3MergeCount
		{
			get { return m_L3MergeCount; }
			set { m_L3MergeCount = value; }
		}

		public UInt32 _L3MergesNow
		{
			get { return m_L3MergesNow; }
			set { m_L3MergesNow = value; }
		}

		public UInt32 _L3MergeSpeedaverage
		{
			get { return m_L3MergeSpeedaverage; }
			set { m_L3MergeSpeedaverage = value; }
		}

		public UInt32 _L3MergeSpeedlast
		{
			get { return m_L3MergeSpeedlast; }
			set { m_L3MergeSpeedlast = value; }
		}

		public UInt32 _L4MergeCount
		{
			get { return m_L4MergeCount; }
			set { m_L4MergeCount = value; }
		}

		public UInt32 _L4MergesNow
		{
			get { return m_L4MergesNow; }
			set { m_L4MergesNow = value; }
		}

		public UInt32 _L4MergeSpeedaverage
		{
			get { return m_L4MergeSpeedaverage; }
			set { m_L4MergeSpeedaverage = value; }
		}

		public UInt32 _L4MergeSpeedlast
		{
			get { return m_L4MergeSpeedlast; }
			set { m_L4MergeSpeedlast = value; }
		}

		public UInt32 _L5MergeCount
		{
			get { return m_L5MergeCount; }
			set { m_L5MergeCount = value; }
		}

		public UInt32 _L5MergesNow
		{
			get { return m_L5MergesNow; }
			set { m_L5MergesNow = value; }
		}

		public UInt32 _L5MergeSpeedaverage
		{
			get { return m_L5MergeSpeedaverage; }
			set { m_L5MergeSpeedaverage = value; }
		}

		public UInt32 _L5MergeSpeedlast
		{
			get { return m_L5MergeSpeedlast; }
			set { m_L5MergeSpeedlast = value; }
		}

		public UInt32 _L6MergeCount
		{
			get { return m_L6MergeCount; }
			set { m_L6MergeCount = value; }
		}

		public UInt32 _L6MergesNow
		{
			get { return m_L6MergesNow; }
			set { m_L6MergesNow = value; }
		}

		public UInt32 _L6MergeSpeedaverage
		{
			get { return m_L6MergeSpeedaverage; }
			set { m_L6MergeSpeedaverage = value; }
		}

		public UInt32 _L6MergeSpeedlast
		{
			get { return m_L6MergeSpeedlast; }
			set { m_L6MergeSpeedlast = value; }
		}

		public UInt32 _L7MergeCount
		{
			get { return m_L7MergeCount; }
			set { m_L7MergeCount = value; }
		}

		public UInt32 _L7MergesNow
		{
			get { return m_L7MergesNow; }
			set { m_L7MergesNow = value; }
		}

		public UInt32 _L7MergeSpeedaverage
		{
			get { return m_L7MergeSpeedaverage; }
			set { m_L7MergeSpeedaverage = value; }
		}

		public UInt32 _L7MergeSpeedlast
		{
			get { return m_L7MergeSpeedlast; }
			set { m_L7MergeSpeedlast = value; }
		}

		public UInt32 _L8MergeCount
		{
			get { return m_L8MergeCount; }
			set { m_L8MergeCount = value; }
		}

		public UInt32 _L8MergesNow
		{
			get { return m_L8MergesNow; }
			set { m_L8MergesNow = value; }
		}

		public UInt32 _L8MergeSpeedaverage
		{
			get { return m_L8MergeSpeedaverage; }
			set { m_L8MergeSpeedaverage = value; }
		}

		public UInt32 _L8MergeSpeedlast
		{
			get { return m_L8MergeSpeedlast; }
			set { m_L8MergeSpeedlast = value; }
		}

		public UInt32 _MasterIndexLevel
		{
			get { return m_MasterIndexLevel; }
			set { m_MasterIndexLevel = value; }
		}

		public UInt32 _MasterMergeProgress
		{
			get { return m_MasterMergeProgress; }
			set { m_MasterMergeProgress = value; }
		}

		public UInt32 _MasterMergesNow
		{
			get { return m_MasterMergesNow; }
			set { m_MasterMergesNow = value; }
		}

		public UInt32 _MasterMergestoDate
		{
			get { return m_MasterMergestoDate; }
			set { m_MasterMergestoDate = value; }
		}

		public string _Name
		{
			get { return m_Name; }
			set { m_Name = value; }
		}

		public UInt32 _PersistentIndexes
		{
			get { return m_PersistentIndexes; }
			set { m_PersistentIndexes = value; }
		}

		public UInt32 _PersistentIndexesL1
		{
			get { return m_PersistentIndexesL1; }
			set { m_PersistentIndexesL1 = value; }
		}

		public UInt32 _PersistentIndexesL2
		{
			get { return m_PersistentIndexesL2; }
			set { m_PersistentIndexesL2 = value; }
		}

		public UInt32 _PersistentIndexesL3
		{
			get { return m_PersistentIndexesL3; }
			set { m_PersistentIndexesL3 = value; }
		}

		public UInt32 _PersistentIndexesL4
		{
			get { return m_PersistentIndexesL4; }
			set { m_PersistentIndexesL4 = value; }
		}

		public UInt32 _PersistentIndexesL5
		{
			get { return m_PersistentIndexesL5; }
			set { m_PersistentIndexesL5 = value; }
		}

		public UInt32 _PersistentIndexesL6
		{
			get { return m_PersistentIndexesL6; }
			set { m_PersistentIndexesL6 = value; }
		}

		public UInt32 _PersistentIndexesL7
		{
			get { return m_PersistentIndexesL7; }
			set { m_PersistentIndexesL7 = value; }
		}

		public UInt32 _PersistentIndexesL8
		{
			get { return m_PersistentIndexesL8; }
			set { m_PersistentIndexesL8 = value; }
		}

		public UInt32 _Queries
		{
			get { return m_Queries; }
			set { m_Queries = value; }
		}

		public UInt32 _QueriesFailed
		{
			get { return m_QueriesFailed; }
			set { m_QueriesFailed = value; }
		}

		public UInt32 _QueriesSucceeded
		{
			get { return m_QueriesSucceeded; }
			set { m_QueriesSucceeded = value; }
		}

		public UInt32 _ShadowMergeLevels
		{
			get { return m_ShadowMergeLevels; }
			set { m_ShadowMergeLevels = value; }
		}

		public UInt32 _ShadowMergeLevelsThreshold
		{
			get { return m_ShadowMergeLevelsThreshold; }
			set { m_ShadowMergeLevelsThreshold = value; }
		}

		public UInt64 _Timestamp_Object
		{
			get { return m_Timestamp_Object; }
			set { m_Timestamp_Object = value; }
		}

		public UInt64 _Timestamp_PerfTime
		{
			get { return m_Timestamp_PerfTime; }
			set { m_Timestamp_PerfTime = value; }
		}

		public UInt64 _Timestamp_Sys100NS
		{
			get { return m_Timestamp_Sys100NS; }
			set { m_Timestamp_Sys100NS = value; }
		}

		public UInt32 _UniqueKeys
		{
			get { return m_UniqueKeys; }
			set { m_UniqueKeys = value; }
		}

		public UInt32 _WorkItemsCreated
		{
			get { return m_WorkItemsCreated; }
			set { m_WorkItemsCreated = value; }
		}

		public UInt32 _WorkItemsDeleted
		{
			get { return m_WorkItemsDeleted; }
			set { m_WorkItemsDeleted = value; }
		}

		public PerfRawData_WSearchIdxPi_SearchIndexer() : base()
		{
		}
	}
}
