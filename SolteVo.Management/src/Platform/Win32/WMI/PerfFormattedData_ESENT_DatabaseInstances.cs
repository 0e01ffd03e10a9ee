using System;
using System.Management;

namespace SolteVo.Management.Platform.Win32.WMI
{
	/// <summary>
	/// Plain data copy of one Win32_PerfFormattedData_ESENT_DatabaseInstances instance, filled from WMI by GetData.
	/// </summary>
	[Serializable]
	public class PerfFormattedData_ESENT_DatabaseInstances
	{
		private string m_Caption;
		private string m_Description;
		private ulong m_Frequency_Object;
		private ulong m_Frequency_PerfTime;
		private ulong m_Frequency_Sys100NS;
		private ulong m_IODatabaseReadsAverageLatency;
		private uint m_IODatabaseReadsPersec;
		private ulong m_IODatabaseWritesAverageLatency;
		private uint m_IODatabaseWritesPersec;
		private uint m_IOLogReadsPersec;
		private ulong m_IOLogWritesAverageLatency;
		private uint m_IOLogWritesPersec;
		private uint m_LogBytesWritePersec;
		private uint m_LogGenerationCheckpointDepth;
		private uint m_LogRecordStallsPersec;
		private uint m_LogThreadsWaiting;
		private uint m_LogWritesPersec;
		private string m_Name;
		private uint m_PagesConverted;
		private uint m_PagesConvertedPersec;
		private uint m_RecordsConverted;
		private uint m_RecordsConvertedPersec;
		private uint m_SessionsInUse;
		private uint m_SessionsPercentUsed;
		private uint m_StreamingBackupPagesReadPersec;
		private uint m_TableOpenCacheHitsPersec;
		private uint m_TableOpenCacheMissesPersec;
		private uint m_TableOpenCachePercentHit;
		private uint m_TableOpensPersec;
		private ulong m_Timestamp_Object;
		private ulong m_Timestamp_PerfTime;
		private ulong m_Timestamp_Sys100NS;
		private uint m_Versionbucketsallocated;

		public string _Caption
		{
			get { return m_Caption; }
			set { m_Caption = value; }
		}

		public string _Description
		{
			get { return m_Description; }
			set { m_Description = value; }
		}

		public ulong _Frequency_Object
		{
			get { return m_Frequency_Object; }
			set { m_Frequency_Object = value; }
		}

		public ulong _Frequency_PerfTime
		{
			get { return m_Frequency_PerfTime; }
			set { m_Frequency_PerfTime = value; }
		}

		public ulong _Frequency_Sys100NS
		{
			get { return m_Frequency_Sys100NS; }
			set { m_Frequency_Sys100NS = value; }
		}

		public ulong _IODatabaseReadsAverageLatency
		{
			get { return m_IODatabaseReadsAverageLatency; }
			set { m_IODatabaseReadsAverageLatency = value; }
		}

		public uint _IODatabaseReadsPersec
		{
			get { return m_IODatabaseReadsPersec; }
			set { m_IODatabaseReadsPersec = value; }
		}

		public ulong _IODatabaseWritesAverageLatency
		{
			get { return m_IODatabaseWritesAverageLatency; }
			set { m_IODatabaseWritesAverageLatency = value; }
		}

		public uint _IODatabaseWritesPersec
		{
			get { return m_IODatabaseWritesPersec; }
			set { m_IODatabaseWritesPersec = value; }
		}

		public uint _IOLogReadsPersec
		{
			get { return m_IOLogReadsPersec; }
			set { m_IOLogReadsPersec = value; }
		}

		public ulong _IOLogWritesAverageLatency
		{
			get { return m_IOLogWritesAverageLatency; }
			set { m_IOLogWritesAverageLatency = value; }
		}

		public uint _IOLogWritesPersec
		{
			get { return m_IOLogWritesPersec; }
			set { m_IOLogWritesPersec = value; }
		}

		public uint _LogBytesWritePersec
		{
			get { return m_LogBytesWritePersec; }
			set { m_LogBytesWritePersec = value; }
		}

		public uint _LogGenerationCheckpointDepth
		{
			get { return m_LogGenerationCheckpointDepth; }
			set { m_LogGenerationCheckpointDepth = value; }
		}

		public uint _LogRecordStallsPersec
		{
			get { return m_LogRecordStallsPersec; }
			set { m_LogRecordStallsPersec = value; }
		}

		public uint _LogThreadsWaiting
		{
			get { return m_LogThreadsWaiting; }
			set { m_LogThreadsWaiting = value; }
		}

		public uint _LogWritesPersec
		{
			get { return m_LogWritesPersec; }
			set { m_LogWritesPersec = value; }
		}

		public string _Name
		{
			get { return m_Name; }
			set { m_Name = value; }
		}

		public uint _PagesConverted
		{
			get { return m_PagesConverted; }
			set { m_PagesConverted = value; }
		}

		public uint _PagesConvertedPersec
		{
			get { return m_PagesConvertedPersec; }
			set { m_PagesConvertedPersec = value; }
		}

		public uint _RecordsConverted
		{
			get { return m_RecordsConverted; }
			set { m_RecordsConverted = value; }
		}

		public uint _RecordsConvertedPersec
		{
			get { return m_RecordsConvertedPersec; }
			set { m_RecordsConvertedPersec = value; }
		}

		public uint _SessionsInUse
		{
			get { return m_SessionsInUse; }
			set { m_SessionsInUse = value; }
		}

		public uint _SessionsPercentUsed
		{
			get { return m_SessionsPercentUsed; }
			set { m_SessionsPercentUsed = value; }
		}

		public uint _StreamingBackupPagesReadPersec
		{
			get { return m_StreamingBackupPagesReadPersec; }
			set { m_StreamingBackupPagesReadPersec = value; }
		}

		public uint _TableOpenCacheHitsPersec
		{
			get { return m_TableOpenCacheHitsPersec; }
			set { m_TableOpenCacheHitsPersec = value; }
		}

		public uint _TableOpenCacheMissesPersec
		{
			get { return m_TableOpenCacheMissesPersec; }
			set { m_TableOpenCacheMissesPersec = value; }
		}

		public uint _TableOpenCachePercentHit
		{
			get { return m_TableOpenCachePercentHit; }
			set { m_TableOpenCachePercentHit = value; }
		}

		public uint _TableOpensPersec
		{
			get { return m_TableOpensPersec; }
			set { m_TableOpensPersec = value; }
		}

		public ulong _Timestamp_Object
		{
			get { return m_Timestamp_Object; }
			set { m_Timestamp_Object = value; }
		}

		public ulong _Timestamp_PerfTime
		{
			get { return m_Timestamp_PerfTime; }
			set { m_Timestamp_PerfTime = value; }
		}

		public ulong _Timestamp_Sys100NS
		{
			get { return m_Timestamp_Sys100NS; }
			set { m_Timestamp_Sys100NS = value; }
		}

		public uint _Versionbucketsallocated
		{
			get { return m_Versionbucketsallocated; }
			set { m_Versionbucketsallocated = value; }
		}

		/// <summary>
		/// A null machine means the local machine. Rethrows when the query fails.
		/// </summary>
		public static PerfFormattedData_ESENT_DatabaseInstances[] GetData(string Machine, string Username, string Password)
		{
			ConnectionOptions cnOptions = new ConnectionOptions();
			cnOptions.Username = Username;
			cnOptions.Password = Password;
			ManagementScope Scope = new ManagementScope("\\\\" + (Machine != null ? Machine : "127.0.0.1") + "\\root\\cimv2", cnOptions);
			ObjectQuery Query = new ObjectQuery("Select * from Win32_PerfFormattedData_ESENT_DatabaseInstances");
			ManagementObjectSearcher Searcher = new ManagementObjectSearcher(Scope, Query);
			try
			{
				ManagementObjectCollection Collection = Searcher.Get();
				PerfFormattedData_ESENT_DatabaseInstances[] value = new PerfFormattedData_ESENT_DatabaseInstances[Collection.Count];
				int i = 0;
				foreach (ManagementObject m in Collection)
				{
					PerfFormattedData_ESENT_DatabaseInstances o = new PerfFormattedData_ESENT_DatabaseInstances();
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

			value = classInstance["Caption"];
			if (value != null) _Caption = (string)value;

			value = classInstance["Description"];
			if (value != null) _Description = (string)value;

			value = classInstance["Frequency_Object"];
			if (value != null) _Frequency_Object = (ulong)value;

			value = classInstance["Frequency_PerfTime"];
			if (value != null) _Frequency_PerfTime = (ulong)value;

			value = classInstance["Frequency_Sys100NS"];
			if (value != null) _Frequency_Sys100NS = (ulong)value;

			value = classInstance["IODatabaseReadsAverageLatency"];
			if (value != null) _IODatabaseReadsAverageLatency = (ulong)value;

			value = classInstance["IODatabaseReadsPersec"];
			if (value != null) _IODatabaseReadsPersec = (uint)value;

			value = classInstance["IODatabaseWritesAverageLatency"];
			if (value != null) _IODatabaseWritesAverageLatency = (ulong)value;

			value = classInstance["IODatabaseWritesPersec"];
			if (value != null) _IODatabaseWritesPersec = (uint)value;

			value = classInstance["IOLogReadsPersec"];
			if (value != null) _IOLogReadsPersec = (uint)value;

			value = classInstance["IOLogWritesAverageLatency"];
			if (value != null) _IOLogWritesAverageLatency = (ulong)value;

			value = classInstance["IOLogWritesPersec"];
			if (value != null) _IOLogWritesPersec = (uint)value;

			value = classInstance["LogBytesWritePersec"];
			if (value != null) _LogBytesWritePersec = (uint)value;

			value = classInstance["LogGenerationCheckpointDepth"];
			if (value != null) _LogGenerationCheckpointDepth = (uint)value;

			value = classInstance["LogRecordStallsPersec"];
			if (value != null) _LogRecordStallsPersec = (uint)value;

			value = classInstance["LogThreadsWaiting"];
			if (value != null) _LogThreadsWaiting = (uint)value;

			value = classInstance["LogWritesPersec"];
			if (value != null) _LogWritesPersec = (uint)value;

			value = classInstance["Name"];
			if (value != null) _Name = (string)value;

			value = classInstance["PagesConverted"];
			if (value != null) _PagesConverted = (uint)value;

			value = classInstance["PagesConvertedPersec"];
			if (value != null) _PagesConvertedPersec = (uint)value;

			value = classInstance["RecordsConverted"];
			if (value != null) _RecordsConverted = (uint)value;

			value = classInstance["RecordsConvertedPersec"];
			if (value != null) _RecordsConvertedPersec = (uint)value;

			value = classInstance["SessionsInUse"];
			if (value != null) _SessionsInUse = (uint)value;

			value = classInstance["SessionsPercentUsed"];
			if (value != null) _SessionsPercentUsed = (uint)value;

			value = classInstance["StreamingBackupPagesReadPersec"];
			if (value != null) _StreamingBackupPagesReadPersec = (uint)value;

			value = classInstance["TableOpenCacheHitsPersec"];
			if (value != null) _TableOpenCacheHitsPersec = (uint)value;

			value = classInstance["TableOpenCacheMissesPersec"];
			if (value != null) _TableOpenCacheMissesPersec = (uint)value;

			value = classInstance["TableOpenCachePercentHit"];
			if (value != null) _TableOpenCachePercentHit = (uint)value;

			value = classInstance["TableOpensPersec"];
			if (value != null) _TableOpensPersec = (uint)value;

			value = classInstance["Timestamp_Object"];
			if (value != null) _Timestamp_Object = (ulong)value;

			value = classInstance["Timestamp_PerfTime"];
			if (value != null) _Timestamp_PerfTime = (ulong)value;

			value = classInstance["Timestamp_Sys100NS"];
			if (value != null) _Timestamp_Sys100NS = (ulong)value;

			value = classInstance["Versionbucketsallocated"];
			if (value != null) _Versionbucketsallocated = (uint)value;
		}
	}
}
