using System;
using System.Management;

namespace SolteVo.Management.Platform.Win32.WMI
{
	/// <summary>
	/// Plain data copy of one Win32_PerfRawData_WSearchIdxPi_SearchIndexer instance, filled from WMI by GetData.
	/// </summary>
	[Serializable]
	public class PerfRawData_WSearchIdxPi_SearchIndexer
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

		/// <summary>
		/// A null machine means the local machine. Logs and rethrows when the query fails.
		/// </summary>
		public static PerfRawData_WSearchIdxPi_SearchIndexer[] GetData(string Machine, string Username, string Password)
		{
			ConnectionOptions cnOptions = new ConnectionOptions();
			cnOptions.Username = Username;
			cnOptions.Password = Password;
			ManagementScope Scope = new ManagementScope("\\\\" + (Machine != null ? Machine : "127.0.0.1") + "\\root\\cimv2", cnOptions);
			ObjectQuery Query = new ObjectQuery("Select * from Win32_PerfRawData_WSearchIdxPi_SearchIndexer");
			ManagementObjectSearcher Searcher = new ManagementObjectSearcher(Scope, Query);
			try
			{
				ManagementObjectCollection Collection = Searcher.Get();
				PerfRawData_WSearchIdxPi_SearchIndexer[] value = new PerfRawData_WSearchIdxPi_SearchIndexer[Collection.Count];
				int i = 0;
				foreach (ManagementObject m in Collection)
				{
					PerfRawData_WSearchIdxPi_SearchIndexer o = new PerfRawData_WSearchIdxPi_SearchIndexer();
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
			if (value != null) _ActiveConnections = (UInt32)value;

			value = classInstance["Caption"];
			if (value != null) _Caption = (string)value;

			value = classInstance["CleanWidSets"];
			if (value != null) _CleanWidSets = (UInt32)value;

			value = classInstance["Description"];
			if (value != null) _Description = (string)value;

			value = classInstance["DirtyWidSets"];
			if (value != null) _DirtyWidSets = (UInt32)value;

			value = classInstance["DocumentsFiltered"];
			if (value != null) _DocumentsFiltered = (UInt32)value;

			value = classInstance["Frequency_Object"];
			if (value != null) _Frequency_Object = (UInt64)value;

			value = classInstance["Frequency_PerfTime"];
			if (value != null) _Frequency_PerfTime = (UInt64)value;

			value = classInstance["Frequency_Sys100NS"];
			if (value != null) _Frequency_Sys100NS = (UInt64)value;

			value = classInstance["IndexSize"];
			if (value != null) _IndexSize = (UInt32)value;

			value = classInstance["L0IndexesWordlists"];
			if (value != null) _L0IndexesWordlists = (UInt32)value;

			value = classInstance["L0MergeFlushCount"];
			if (value != null) _L0MergeFlushCount = (UInt32)value;

			value = classInstance["L0MergeFlushSpeedAverage"];
			if (value != null) _L0MergeFlushSpeedAverage = (UInt32)value;

			value = classInstance["L0MergeFlushSpeedLast"];
			if (value != null) _L0MergeFlushSpeedLast = (UInt32)value;

			value = classInstance["L0MergesflushesNow"];
			if (value != null) _L0MergesflushesNow = (UInt32)value;

			value = classInstance["L1MergeCount"];
			if (value != null) _L1MergeCount = (UInt32)value;

			value = classInstance["L1MergesNow"];
			if (value != null) _L1MergesNow = (UInt32)value;

			value = classInstance["L1MergeSpeedaverage"];
			if (value != null) _L1MergeSpeedaverage = (UInt32)value;

			value = classInstance["L1MergeSpeedlast"];
			if (value != null) _L1MergeSpeedlast = (UInt32)value;

			value = classInstance["L2MergeCount"];
			if (value != null) _L2MergeCount = (UInt32)value;

			value = classInstance["L2MergesNow"];
			if (value != null) _L2MergesNow = (UInt32)value;

			value = classInstance["L2MergeSpeedaverage"];
			if (value != null) _L2MergeSpeedaverage = (UInt32)value;

			value = classInstance["L2MergeSpeedlast"];
			if (value != null) _L2MergeSpeedlast = (UInt32)value;

			value = classInstance["L3MergeCount"];
			if (value != null) _L3MergeCount = (UInt32)value;

			value = classInstance["L3MergesNow"];
			if (value != null) _L3MergesNow = (UInt32)value;

			value = classInstance["L3MergeSpeedaverage"];
			if (value != null) _L3MergeSpeedaverage = (UInt32)value;

			value = classInstance["L3MergeSpeedlast"];
			if (value != null) _L3MergeSpeedlast = (UInt32)value;

			value = classInstance["L4MergeCount"];
			if (value != null) _L4MergeCount = (UInt32)value;

			value = classInstance["L4MergesNow"];
			if (value != null) _L4MergesNow = (UInt32)value;

			value = classInstance["L4MergeSpeedaverage"];
			if (value != null) _L4MergeSpeedaverage = (UInt32)value;

			value = classInstance["L4MergeSpeedlast"];
			if (value != null) _L4MergeSpeedlast = (UInt32)value;

			value = classInstance["L5MergeCount"];
			if (value != null) _L5MergeCount = (UInt32)value;

			value = classInstance["L5MergesNow"];
			if (value != null) _L5MergesNow = (UInt32)value;

			value = classInstance["L5MergeSpeedaverage"];
			if (value != null) _L5MergeSpeedaverage = (UInt32)value;

			value = classInstance["L5MergeSpeedlast"];
			if (value != null) _L5MergeSpeedlast = (UInt32)value;

			value = classInstance["L6MergeCount"];
			if (value != null) _L6MergeCount = (UInt32)value;

			value = classInstance["L6MergesNow"];
			if (value != null) _L6MergesNow = (UInt32)value;

			value = classInstance["L6MergeSpeedaverage"];
			if (value != null) _L6MergeSpeedaverage = (UInt32)value;

			value = classInstance["L6MergeSpeedlast"];
			if (value != null) _L6MergeSpeedlast = (UInt32)value;

			value = classInstance["L7MergeCount"];
			if (value != null) _L7MergeCount = (UInt32)value;

			value = classInstance["L7MergesNow"];
			if (value != null) _L7MergesNow = (UInt32)value;

			value = classInstance["L7MergeSpeedaverage"];
			if (value != null) _L7MergeSpeedaverage = (UInt32)value;

			value = classInstance["L7MergeSpeedlast"];
			if (value != null) _L7MergeSpeedlast = (UInt32)value;

			value = classInstance["L8MergeCount"];
			if (value != null) _L8MergeCount = (UInt32)value;

			value = classInstance["L8MergesNow"];
			if (value != null) _L8MergesNow = (UInt32)value;

			value = classInstance["L8MergeSpeedaverage"];
			if (value != null) _L8MergeSpeedaverage = (UInt32)value;

			value = classInstance["L8MergeSpeedlast"];
			if (value != null) _L8MergeSpeedlast = (UInt32)value;

			value = classInstance["MasterIndexLevel"];
			if (value != null) _MasterIndexLevel = (UInt32)value;

			value = classInstance["MasterMergeProgress"];
			if (value != null) _MasterMergeProgress = (UInt32)value;

			value = classInstance["MasterMergesNow"];
			if (value != null) _MasterMergesNow = (UInt32)value;

			value = classInstance["MasterMergestoDate"];
			if (value != null) _MasterMergestoDate = (UInt32)value;

			value = classInstance["Name"];
			if (value != null) _Name = (string)value;

			value = classInstance["PersistentIndexes"];
			if (value != null) _PersistentIndexes = (UInt32)value;

			value = classInstance["PersistentIndexesL1"];
			if (value != null) _PersistentIndexesL1 = (UInt32)value;

			value = classInstance["PersistentIndexesL2"];
			if (value != null) _PersistentIndexesL2 = (UInt32)value;

			value = classInstance["PersistentIndexesL3"];
			if (value != null) _PersistentIndexesL3 = (UInt32)value;

			value = classInstance["PersistentIndexesL4"];
			if (value != null) _PersistentIndexesL4 = (UInt32)value;

			value = classInstance["PersistentIndexesL5"];
			if (value != null) _PersistentIndexesL5 = (UInt32)value;

			value = classInstance["PersistentIndexesL6"];
			if (value != null) _PersistentIndexesL6 = (UInt32)value;

			value = classInstance["PersistentIndexesL7"];
			if (value != null) _PersistentIndexesL7 = (UInt32)value;

			value = classInstance["PersistentIndexesL8"];
			if (value != null) _PersistentIndexesL8 = (UInt32)value;

			value = classInstance["Queries"];
			if (value != null) _Queries = (UInt32)value;

			value = classInstance["QueriesFailed"];
			if (value != null) _QueriesFailed = (UInt32)value;

			value = classInstance["QueriesSucceeded"];
			if (value != null) _QueriesSucceeded = (UInt32)value;

			value = classInstance["ShadowMergeLevels"];
			if (value != null) _ShadowMergeLevels = (UInt32)value;

			value = classInstance["ShadowMergeLevelsThreshold"];
			if (value != null) _ShadowMergeLevelsThreshold = (UInt32)value;

			value = classInstance["Timestamp_Object"];
			if (value != null) _Timestamp_Object = (UInt64)value;

			value = classInstance["Timestamp_PerfTime"];
			if (value != null) _Timestamp_PerfTime = (UInt64)value;

			value = classInstance["Timestamp_Sys100NS"];
			if (value != null) _Timestamp_Sys100NS = (UInt64)value;

			value = classInstance["UniqueKeys"];
			if (value != null) _UniqueKeys = (UInt32)value;

			value = classInstance["WorkItemsCreated"];
			if (value != null) _WorkItemsCreated = (UInt32)value;

			value = classInstance["WorkItemsDeleted"];
			if (value != null) _WorkItemsDeleted = (UInt32)value;
		}
	}
}
