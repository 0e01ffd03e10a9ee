using System;
using System.Management;

namespace SolteVo.Management.Platform.Win32.WMI
{
	/// <summary>
	/// Plain data copy of one Win32_PerfFormattedData_WSearchIdxPi_SearchIndexer instance, filled from WMI by GetData.
	/// </summary>
	[Serializable]
	public class PerfFormattedData_WSearchIdxPi_SearchIndexer
	{
		private System.UInt32 m_ActiveConnections;
		private System.String m_Caption;
		private System.UInt32 m_CleanWidSets;
		private System.String m_Description;
		private System.UInt32 m_DirtyWidSets;
		private System.UInt32 m_DocumentsFiltered;
		private System.UInt64 m_Frequency_Object;
		private System.UInt64 m_Frequency_PerfTime;
		private System.UInt64 m_Frequency_Sys100NS;
		private System.UInt32 m_IndexSize;
		private System.UInt32 m_L0IndexesWordlists;
		private System.UInt32 m_L0MergeFlushCount;
		private System.UInt32 m_L0MergeFlushSpeedAverage;
		private System.UInt32 m_L0MergeFlushSpeedLast;
		private System.UInt32 m_L0MergesflushesNow;
		private System.UInt32 m_L1MergeCount;
		private System.UInt32 m_L1MergesNow;
		private System.UInt32 m_L1MergeSpeedaverage;
		private System.UInt32 m_L1MergeSpeedlast;
		private System.UInt32 m_L2MergeCount;
		private System.UInt32 m_L2MergesNow;
		private System.UInt32 m_L2MergeSpeedaverage;
		private System.UInt32 m_L2MergeSpeedlast;
		private System.UInt32 m_L3MergeCount;
		private System.UInt32 m_L3MergesNow;
		private System.UInt32 m_L3MergeSpeedaverage;
		private System.UInt32 m_L3MergeSpeedlast;
		private System.UInt32 m_L4MergeCount;
		private System.UInt32 m_L4MergesNow;
		private System.UInt32 m_L4MergeSpeedaverage;
		private System.UInt32 m_L4MergeSpeedlast;
		private System.UInt32 m_L5MergeCount;
		private System.UInt32 m_L5MergesNow;
		private System.UInt32 m_L5MergeSpeedaverage;
		private System.UInt32 m_L5MergeSpeedlast;
		private System.UInt32 m_L6MergeCount;
		private System.UInt32 m_L6MergesNow;
		private System.UInt32 m_L6MergeSpeedaverage;
		private System.UInt32 m_L6MergeSpeedlast;
		private System.UInt32 m_L7MergeCount;
		private System.UInt32 m_L7MergesNow;
		private System.UInt32 m_L7MergeSpeedaverage;
		private System.UInt32 m_L7MergeSpeedlast;
		private System.UInt32 m_L8MergeCount;
		private System.UInt32 m_L8MergesNow;
		private System.UInt32 m_L8MergeSpeedaverage;
		private System.UInt32 m_L8MergeSpeedlast;
		private System.UInt32 m_MasterIndexLevel;
		private System.UInt32 m_MasterMergeProgress;
		private System.UInt32 m_MasterMergesNow;
		private System.UInt32 m_MasterMergestoDate;
		private System.String m_Name;
		private System.UInt32 m_PersistentIndexes;
		private System.UInt32 m_PersistentIndexesL1;
		private System.UInt32 m_PersistentIndexesL2;
		private System.UInt32 m_PersistentIndexesL3;
		private System.UInt32 m_PersistentIndexesL4;
		private System.UInt32 m_PersistentIndexesL5;
		private System.UInt32 m_PersistentIndexesL6;
		private System.UInt32 m_PersistentIndexesL7;
		private System.UInt32 m_PersistentIndexesL8;
		private System.UInt32 m_Queries;
		private System.UInt32 m_QueriesFailed;
		private System.UInt32 m_QueriesSucceeded;
		private System.UInt32 m_ShadowMergeLevels;
		private System.UInt32 m_ShadowMergeLevelsThreshold;
		private System.UInt64 m_Timestamp_Object;
		private System.UInt64 m_Timestamp_PerfTime;
		private System.UInt64 m_Timestamp_Sys100NS;
		private System.UInt32 m_UniqueKeys;
		private System.UInt32 m_WorkItemsCreated;
		private System.UInt32 m_WorkItemsDeleted;

		public System.UInt32 _ActiveConnections
		{
			get { return m_ActiveConnections; }
			set { m_ActiveConnections = value; }
		}

		public System.String _Caption
		{
			get { return m_Caption; }
			set { m_Caption = value; }
		}

		public System.UInt32 _CleanWidSets
		{
			get { return m_CleanWidSets; }
			set { m_CleanWidSets = value; }
		}

		public System.String _Description
		{
			get { return m_Description; }
			set { m_Description = value; }
		}

		public System.UInt32 _DirtyWidSets
		{
			get { return m_DirtyWidSets; }
			set { m_DirtyWidSets = value; }
		}

		public System.UInt32 _DocumentsFiltered
		{
			get { return m_DocumentsFiltered; }
			set { m_DocumentsFiltered = value; }
		}

		public System.UInt64 _Frequency_Object
		{
			get { return m_Frequency_Object; }
			set { m_Frequency_Object = value; }
		}

		public System.UInt64 _Frequency_PerfTime
		{
			get { return m_Frequency_PerfTime; }
			set { m_Frequency_PerfTime = value; }
		}

		public System.UInt64 _Frequency_Sys100NS
		{
			get { return m_Frequency_Sys100NS; }
			set { m_Frequency_Sys100NS = value; }
		}

		public System.UInt32 _IndexSize
		{
			get { return m_IndexSize; }
			set { m_IndexSize = value; }
		}

		public System.UInt32 _L0IndexesWordlists
		{
			get { return m_L0IndexesWordlists; }
			set { m_L0IndexesWordlists = value; }
		}

		public System.UInt32 _L0MergeFlushCount
		{
			get { return m_L0MergeFlushCount; }
			set { m_L0MergeFlushCount = value; }
		}

		public System.UInt32 _L0MergeFlushSpeedAverage
		{
			get { return m_L0MergeFlushSpeedAverage; }
			set { m_L0MergeFlushSpeedAverage = value; }
		}

		public System.UInt32 _L0MergeFlushSpeedLast
		{
			get { return m_L0MergeFlushSpeedLast; }
			set { m_L0MergeFlushSpeedLast = value; }
		}

		public System.UInt32 _L0MergesflushesNow
		{
			get { return m_L0MergesflushesNow; }
			set { m_L0MergesflushesNow = value; }
		}

		public System.UInt32 _L1MergeCount
		{
			get { return m_L1MergeCount; }
			set { m_L1MergeCount = value; }
		}

		public System.UInt32 _L1MergesNow
		{
			get { return m_L1MergesNow; }
			set { m_L1MergesNow = value; }
		}

		public System.UInt32 _L1MergeSpeedaverage
		{
			get { return m_L1MergeSpeedaverage; }
			set { m_L1MergeSpeedaverage = value; }
		}

		public System.UInt32 _L1MergeSpeedlast
		{
			get { return m_L1MergeSpeedlast; }
			set { m_L1MergeSpeedlast = value; }
		}

		public System.UInt32 _L2MergeCount
		{
			get { return m_L2MergeCount; }
			set { m_L2MergeCount = value; }
		}

		public System.UInt32 _L2MergesNow
		{
			get { return m_L2MergesNow; }
			set { m_L2MergesNow = value; }
		}

		public System.UInt32 _L2MergeSpeedaverage
		{
			get { return m_L2MergeSpeedaverage; }
			set { m_L2MergeSpeedaverage = value; }
		}

		public System.UInt32 _L2MergeSpeedlast
		{
			get { return m_L2MergeSpeedlast; }
			set { m_L2MergeSpeedlast = value; }
		}

		public System.UInt32 _L3MergeCount
		{
			get { return m_L3MergeCount; }
			set { m_L3MergeCount = value; }
		}

		public System.UInt32 _L3MergesNow
		{
			get { return m_L3MergesNow; }
			set { m_L3MergesNow = value; }
		}

		public System.UInt32 _L3MergeSpeedaverage
		{
			get { return m_L3MergeSpeedaverage; }
			set { m_L3MergeSpeedaverage = value; }
		}

		public System.UInt32 _L3MergeSpeedlast
		{
			get { return m_L3MergeSpeedlast; }
			set { m_L3MergeSpeedlast = value; }
		}

		public System.UInt32 _L4MergeCount
		{
			get { return m_L4MergeCount; }
			set { m_L4MergeCount = value; }
		}

		public System.UInt32 _L4MergesNow
		{
			get { return m_L4MergesNow; }
			set { m_L4MergesNow = value; }
		}

		public System.UInt32 _L4MergeSpeedaverage
		{
			get { return m_L4MergeSpeedaverage; }
			set { m_L4MergeSpeedaverage = value; }
		}

		public System.UInt32 _L4MergeSpeedlast
		{
			get { return m_L4MergeSpeedlast; }
			set { m_L4MergeSpeedlast = value; }
		}

		public System.UInt32 _L5MergeCount
		{
			get { return m_L5MergeCount; }
			set { m_L5MergeCount = value; }
		}

		public System.UInt32 _L5MergesNow
		{
			get { return m_L5MergesNow; }
			set { m_L5MergesNow = value; }
		}

		public System.UInt32 _L5MergeSpeedaverage
		{
			get { return m_L5MergeSpeedaverage; }
			set { m_L5MergeSpeedaverage = value; }
		}

		public System.UInt32 _L5MergeSpeedlast
		{
			get { return m_L5MergeSpeedlast; }
			set { m_L5MergeSpeedlast = value; }
		}

		public System.UInt32 _L6MergeCount
		{
			get { return m_L6MergeCount; }
			set { m_L6MergeCount = value; }
		}

		public System.UInt32 _L6MergesNow
		{
			get { return m_L6MergesNow; }
			set { m_L6MergesNow = value; }
		}

		public System.UInt32 _L6MergeSpeedaverage
		{
			get { return m_L6MergeSpeedaverage; }
			set { m_L6MergeSpeedaverage = value; }
		}

		public System.UInt32 _L6MergeSpeedlast
		{
			get { return m_L6MergeSpeedlast; }
			set { m_L6MergeSpeedlast = value; }
		}

		public System.UInt32 _L7MergeCount
		{
			get { return m_L7MergeCount; }
			set { m_L7MergeCount = value; }
		}

		public System.UInt32 _L7MergesNow
		{
			get { return m_L7MergesNow; }
			set { m_L7MergesNow = value; }
		}

		public System.UInt32 _L7MergeSpeedaverage
		{
			get { return m_L7MergeSpeedaverage; }
			set { m_L7MergeSpeedaverage = value; }
		}

		public System.UInt32 _L7MergeSpeedlast
		{
			get { return m_L7MergeSpeedlast; }
			set { m_L7MergeSpeedlast = value; }
		}

		public System.UInt32 _L8MergeCount
		{
			get { return m_L8MergeCount; }
			set { m_L8MergeCount = value; }
		}

		public System.UInt32 _L8MergesNow
		{
			get { return m_L8MergesNow; }
			set { m_L8MergesNow = value; }
		}

		public System.UInt32 _L8MergeSpeedaverage
		{
			get { return m_L8MergeSpeedaverage; }
			set { m_L8MergeSpeedaverage = value; }
		}

		public System.UInt32 _L8MergeSpeedlast
		{
			get { return m_L8MergeSpeedlast; }
			set { m_L8MergeSpeedlast = value; }
		}

		public System.UInt32 _MasterIndexLevel
		{
			get { return m_MasterIndexLevel; }
			set { m_MasterIndexLevel = value; }
		}

		public System.UInt32 _MasterMergeProgress
		{
			get { return m_MasterMergeProgress; }
			set { m_MasterMergeProgress = value; }
		}

		public System.UInt32 _MasterMergesNow
		{
			get { return m_MasterMergesNow; }
			set { m_MasterMergesNow = value; }
		}

		public System.UInt32 _MasterMergestoDate
		{
			get { return m_MasterMergestoDate; }
			set { m_MasterMergestoDate = value; }
		}

		public System.String _Name
		{
			get { return m_Name; }
			set { m_Name = value; }
		}

		public System.UInt32 _PersistentIndexes
		{
			get { return m_PersistentIndexes; }
			set { m_PersistentIndexes = value; }
		}

		public System.UInt32 _PersistentIndexesL1
		{
			get { return m_PersistentIndexesL1; }
			set { m_PersistentIndexesL1 = value; }
		}

		public System.UInt32 _PersistentIndexesL2
		{
			get { return m_PersistentIndexesL2; }
			set { m_PersistentIndexesL2 = value; }
		}

		public System.UInt32 _PersistentIndexesL3
		{
			get { return m_PersistentIndexesL3; }
			set { m_PersistentIndexesL3 = value; }
		}

		public System.UInt32 _PersistentIndexesL4
		{
			get { return m_PersistentIndexesL4; }
			set { m_PersistentIndexesL4 = value; }
		}

		public System.UInt32 _PersistentIndexesL5
		{
			get { return m_PersistentIndexesL5; }
			set { m_PersistentIndexesL5 = value; }
		}

		public System.UInt32 _PersistentIndexesL6
		{
			get { return m_PersistentIndexesL6; }
			set { m_PersistentIndexesL6 = value; }
		}

		public System.UInt32 _PersistentIndexesL7
		{
			get { return m_PersistentIndexesL7; }
			set { m_PersistentIndexesL7 = value; }
		}

		public System.UInt32 _PersistentIndexesL8
		{
			get { return m_PersistentIndexesL8; }
			set { m_PersistentIndexesL8 = value; }
		}

		public System.UInt32 _Queries
		{
			get { return m_Queries; }
			set { m_Queries = value; }
		}

		public System.UInt32 _QueriesFailed
		{
			get { return m_QueriesFailed; }
			set { m_QueriesFailed = value; }
		}

		public System.UInt32 _QueriesSucceeded
		{
			get { return m_QueriesSucceeded; }
			set { m_QueriesSucceeded = value; }
		}

		public System.UInt32 _ShadowMergeLevels
		{
			get { return m_ShadowMergeLevels; }
			set { m_ShadowMergeLevels = value; }
		}

		public System.UInt32 _ShadowMergeLevelsThreshold
		{
			get { return m_ShadowMergeLevelsThreshold; }
			set { m_ShadowMergeLevelsThreshold = value; }
		}

		public System.UInt64 _Timestamp_Object
		{
			get { return m_Timestamp_Object; }
			set { m_Timestamp_Object = value; }
		}

		public System.UInt64 _Timestamp_PerfTime
		{
			get { return m_Timestamp_PerfTime; }
			set { m_Timestamp_PerfTime = value; }
		}

		public System.UInt64 _Timestamp_Sys100NS
		{
			get { return m_Timestamp_Sys100NS; }
			set { m_Timestamp_Sys100NS = value; }
		}

		public System.UInt32 _UniqueKeys
		{
			get { return m_UniqueKeys; }
			set { m_UniqueKeys = value; }
		}

		public System.UInt32 _WorkItemsCreated
		{
			get { return m_WorkItemsCreated; }
			set { m_WorkItemsCreated = value; }
		}

		public System.UInt32 _WorkItemsDeleted
		{
			get { return m_WorkItemsDeleted; }
			set { m_WorkItemsDeleted = value; }
		}

		/// <summary>
		/// A null machine means the local machine. Rethrows the exception when the query fails.
		/// </summary>
		public static PerfFormattedData_WSearchIdxPi_SearchIndexer[] GetData(string Machine, string Username, string Password)
		{
			ConnectionOptions cnOptions = new ConnectionOptions();
			cnOptions.Username = Username;
			cnOptions.Password = Password;
			ManagementScope Scope = new ManagementScope("\\\\" + (Machine != null ? Machine : "127.0.0.1") + "\\root\\cimv2", cnOptions);
			ObjectQuery Query = new ObjectQuery("Select * from Win32_PerfFormattedData_WSearchIdxPi_SearchIndexer");
			ManagementObjectSearcher Searcher = new ManagementObjectSearcher(Scope, Query);
			try
			{
				ManagementObjectCollection Collection = Searcher.Get();
				PerfFormattedData_WSearchIdxPi_SearchIndexer[] value = new PerfFormattedData_WSearchIdxPi_SearchIndexer[Collection.Count];
				int i = 0;
				foreach (ManagementObject m in Collection)
				{
					PerfFormattedData_WSearchIdxPi_SearchIndexer o = new PerfFormattedData_WSearchIdxPi_SearchIndexer();
					o.PopulateMembers(m);
					value[i++] = o;
				}
				return value;
			}
			catch (Exception e)
			{
				Console.Error.WriteLine(e.ToString());
				throw;
			}
		}

		/// <summary>
		/// Copies each property that WMI returns non-null; the others keep their defaults.
		/// </summary>
		private void PopulateMembers(ManagementObject classInstance)
		{
			object value = null;

			value = classInstance["ActiveConnections"];
			if (value != null) _ActiveConnections = (System.UInt32)value;

			value = classInstance["Caption"];
			if (value != null) _Caption = (System.String)value;

			value = classInstance["CleanWidSets"];
			if (value != null) _CleanWidSets = (System.UInt32)value;

			value = classInstance["Description"];
			if (value != null) _Description = (System.String)value;

			value = classInstance["DirtyWidSets"];
			if (value != null) _DirtyWidSets = (System.UInt32)value;

			value = classInstance["DocumentsFiltered"];
			if (value != null) _DocumentsFiltered = (System.UInt32)value;

			value = classInstance["Frequency_Object"];
			if (value != null) _Frequency_Object = (System.UInt64)value;

			value = classInstance["Frequency_PerfTime"];
			if (value != null) _Frequency_PerfTime = (System.UInt64)value;

			value = classInstance["Frequency_Sys100NS"];
			if (value != null) _Frequency_Sys100NS = (System.UInt64)value;

			value = classInstance["IndexSize"];
			if (value != null) _IndexSize = (System.UInt32)value;

			value = classInstance["L0IndexesWordlists"];
			if (value != null) _L0IndexesWordlists = (System.UInt32)value;

			value = classInstance["L0MergeFlushCount"];
			if (value != null) _L0MergeFlushCount = (System.UInt32)value;

			value = classInstance["L0MergeFlushSpeedAverage"];
			if (value != null) _L0MergeFlushSpeedAverage = (System.UInt32)value;

			value = classInstance["L0MergeFlushSpeedLast"];
			if (value != null) _L0MergeFlushSpeedLast = (System.UInt32)value;

			value = classInstance["L0MergesflushesNow"];
			if (value != null) _L0MergesflushesNow = (System.UInt32)value;

			value = classInstance["L1MergeCount"];
			if (value != null) _L1MergeCount = (System.UInt32)value;

			value = classInstance["L1MergesNow"];
			if (value != null) _L1MergesNow = (System.UInt32)value;

			value = classInstance["L1MergeSpeedaverage"];
			if (value != null) _L1MergeSpeedaverage = (System.UInt32)value;

			value = classInstance["L1MergeSpeedlast"];
			if (value != null) _L1MergeSpeedlast = (System.UInt32)value;

			value = classInstance["L2MergeCount"];
			if (value != null) _L2MergeCount = (System.UInt32)value;

			value = classInstance["L2MergesNow"];
			if (value != null) _L2MergesNow = (System.UInt32)value;

			value = classInstance["L2MergeSpeedaverage"];
			if (value != null) _L2MergeSpeedaverage = (System.UInt32)value;

			value = classInstance["L2MergeSpeedlast"];
			if (value != null) _L2MergeSpeedlast = (System.UInt32)value;

			value = classInstance["L3MergeCount"];
			if (value != null) _L3MergeCount = (System.UInt32)value;

			value = classInstance["L3MergesNow"];
			if (value != null) _L3MergesNow = (System.UInt32)value;

			value = classInstance["L3MergeSpeedaverage"];
			if (value != null) _L3MergeSpeedaverage = (System.UInt32)value;

			value = classInstance["L3MergeSpeedlast"];
			if (value != null) _L3MergeSpeedlast = (System.UInt32)value;

			value = classInstance["L4MergeCount"];
			if (value != null) _L4MergeCount = (System.UInt32)value;

			value = classInstance["L4MergesNow"];
			if (value != null) _L4MergesNow = (System.UInt32)value;

			value = classInstance["L4MergeSpeedaverage"];
			if (value != null) _L4MergeSpeedaverage = (System.UInt32)value;

			value = classInstance["L4MergeSpeedlast"];
			if (value != null) _L4MergeSpeedlast = (System.UInt32)value;

			value = classInstance["L5MergeCount"];
			if (value != null) _L5MergeCount = (System.UInt32)value;

			value = classInstance["L5MergesNow"];
			if (value != null) _L5MergesNow = (System.UInt32)value;

			value = classInstance["L5MergeSpeedaverage"];
			if (value != null) _L5MergeSpeedaverage = (System.UInt32)value;

			value = classInstance["L5MergeSpeedlast"];
			if (value != null) _L5MergeSpeedlast = (System.UInt32)value;

			value = classInstance["L6MergeCount"];
			if (value != null) _L6MergeCount = (System.UInt32)value;

			value = classInstance["L6MergesNow"];
			if (value != null) _L6MergesNow = (System.UInt32)value;

			value = classInstance["L6MergeSpeedaverage"];
			if (value != null) _L6MergeSpeedaverage = (System.UInt32)value;

			value = classInstance["L6MergeSpeedlast"];
			if (value != null) _L6MergeSpeedlast = (System.UInt32)value;

			value = classInstance["L7MergeCount"];
			if (value != null) _L7MergeCount = (System.UInt32)value;

			value = classInstance["L7MergesNow"];
			if (value != null) _L7MergesNow = (System.UInt32)value;

			value = classInstance["L7MergeSpeedaverage"];
			if (value != null) _L7MergeSpeedaverage = (System.UInt32)value;

			value = classInstance["L7MergeSpeedlast"];
			if (value != null) _L7MergeSpeedlast = (System.UInt32)value;

			value = classInstance["L8MergeCount"];
			if (value != null) _L8MergeCount = (System.UInt32)value;

			value = classInstance["L8MergesNow"];
			if (value != null) _L8MergesNow = (System.UInt32)value;

			value = classInstance["L8MergeSpeedaverage"];
			if (value != null) _L8MergeSpeedaverage = (System.UInt32)value;

			value = classInstance["L8MergeSpeedlast"];
			if (value != null) _L8MergeSpeedlast = (System.UInt32)value;

			value = classInstance["MasterIndexLevel"];
			if (value != null) _MasterIndexLevel = (System.UInt32)value;

			value = classInstance["MasterMergeProgress"];
			if (value != null) _MasterMergeProgress = (System.UInt32)value;

			value = classInstance["MasterMergesNow"];
			if (value != null) _MasterMergesNow = (System.UInt32)value;

			value = classInstance["MasterMergestoDate"];
			if (value != null) _MasterMergestoDate = (System.UInt32)value;

			value = classInstance["Name"];
			if (value != null) _Name = (System.String)value;

			value = classInstance["PersistentIndexes"];
			if (value != null) _PersistentIndexes = (System.UInt32)value;

			value = classInstance["PersistentIndexesL1"];
			if (value != null) _PersistentIndexesL1 = (System.UInt32)value;

			value = classInstance["PersistentIndexesL2"];
			if (value != null) _PersistentIndexesL2 = (System.UInt32)value;

			value = classInstance["PersistentIndexesL3"];
			if (value != null) _PersistentIndexesL3 = (System.UInt32)value;

			value = classInstance["PersistentIndexesL4"];
			if (value != null) _PersistentIndexesL4 = (System.UInt32)value;

			value = classInstance["PersistentIndexesL5"];
			if (value != null) _PersistentIndexesL5 = (System.UInt32)value;

			value = classInstance["PersistentIndexesL6"];
			if (value != null) _PersistentIndexesL6 = (System.UInt32)value;

			value = classInstance["PersistentIndexesL7"];
			if (value != null) _PersistentIndexesL7 = (System.UInt32)value;

			value = classInstance["PersistentIndexesL8"];
			if (value != null) _PersistentIndexesL8 = (System.UInt32)value;

			value = classInstance["Queries"];
			if (value != null) _Queries = (System.UInt32)value;

			value = classInstance["QueriesFailed"];
			if (value != null) _QueriesFailed = (System.UInt32)value;

			value = classInstance["QueriesSucceeded"];
			if (value != null) _QueriesSucceeded = (System.UInt32)value;

			value = classInstance["ShadowMergeLevels"];
			if (value != null) _ShadowMergeLevels = (System.UInt32)value;

			value = classInstance["ShadowMergeLevelsThreshold"];
			if (value != null) _ShadowMergeLevelsThreshold = (System.UInt32)value;

			value = classInstance["Timestamp_Object"];
			if (value != null) _Timestamp_Object = (System.UInt64)value;

			value = classInstance["Timestamp_PerfTime"];
			if (value != null) _Timestamp_PerfTime = (System.UInt64)value;

			value = classInstance["Timestamp_Sys100NS"];
			if (value != null) _Timestamp_Sys100NS = (System.UInt64)value;

			value = classInstance["UniqueKeys"];
			if (value != null) _UniqueKeys = (System.UInt32)value;

			value = classInstance["WorkItemsCreated"];
			if (value != null) _WorkItemsCreated = (System.UInt32)value;

			value = classInstance["WorkItemsDeleted"];
			if (value != null) _WorkItemsDeleted = (System.UInt32)value;
		}
	}
}
