using System;
using System.Management;

namespace SolteVo.Management.Platform.Win32.WMI
{
	/// <summary>
	/// Plain data copy of one Win32_PerfFormattedData_UGatherer_SearchGathererProjects instance, filled from WMI by GetData.
	/// </summary>
	[Serializable]
	public class PerfFormattedData_UGatherer_SearchGathererProjects
	{
		private uint m_AccessedFileRate;
		private uint m_AccessedFiles;
		private uint m_AdaptiveCrawlErrors;
		private string m_Caption;
		private uint m_ChangedDocuments;
		private uint m_Crawlsinprogress;
		private uint m_DelayedDocuments;
		private string m_Description;
		private uint m_DocumentAdditions;
		private uint m_DocumentAddRate;
		private uint m_DocumentDeleteRate;
		private uint m_DocumentDeletes;
		private uint m_DocumentModifies;
		private uint m_DocumentModifiesRate;
		private uint m_DocumentMoveandRenameRate;
		private uint m_DocumentMovesPerRenames;
		private uint m_DocumentsInProgress;
		private uint m_DocumentsOnHold;
		private uint m_ErrorRate;
		private uint m_FileErrors;
		private uint m_FileErrorsRate;
		private uint m_FilteredOffice;
		private uint m_FilteredOfficeRate;
		private uint m_FilteredText;
		private uint m_FilteredTextRate;
		private uint m_FilteringDocuments;
		private ulong m_Frequency_Object;
		private ulong m_Frequency_PerfTime;
		private ulong m_Frequency_Sys100NS;
		private uint m_GathererPausedFlag;
		private uint m_HistoryRecoveryProgress;
		private uint m_IncrementalCrawls;
		private uint m_IteratingHistoryInProgressFlag;
		private string m_Name;
		private uint m_NotModified;
		private uint m_ProcessedDocuments;
		private uint m_ProcessedDocumentsRate;
		private uint m_RecoveryInProgressFlag;
		private uint m_Retries;
		private uint m_RetriesRate;
		private uint m_StartedDocuments;
		private uint m_StatusError;
		private uint m_StatusSuccess;
		private uint m_SuccessRate;
		private ulong m_Timestamp_Object;
		private ulong m_Timestamp_PerfTime;
		private ulong m_Timestamp_Sys100NS;
		private uint m_UniqueDocuments;
		private uint m_URLsinHistory;
		private uint m_WaitingDocuments;

		public uint _AccessedFileRate
		{
			get { return m_AccessedFileRate; }
			set { m_AccessedFileRate = value; }
		}

		public uint _AccessedFiles
		{
			get { return m_AccessedFiles; }
			set { m_AccessedFiles = value; }
		}

		public uint _AdaptiveCrawlErrors
		{
			get { return m_AdaptiveCrawlErrors; }
			set { m_AdaptiveCrawlErrors = value; }
		}

		public string _Caption
		{
			get { return m_Caption; }
			set { m_Caption = value; }
		}

		public uint _ChangedDocuments
		{
			get { return m_ChangedDocuments; }
			set { m_ChangedDocuments = value; }
		}

		public uint _Crawlsinprogress
		{
			get { return m_Crawlsinprogress; }
			set { m_Crawlsinprogress = value; }
		}

		public uint _DelayedDocuments
		{
			get { return m_DelayedDocuments; }
			set { m_DelayedDocuments = value; }
		}

		public string _Description
		{
			get { return m_Description; }
			set { m_Description = value; }
		}

		public uint _DocumentAdditions
		{
			get { return m_DocumentAdditions; }
			set { m_DocumentAdditions = value; }
		}

		public uint _DocumentAddRate
		{
			get { return m_DocumentAddRate; }
			set { m_DocumentAddRate = value; }
		}

		public uint _DocumentDeleteRate
		{
			get { return m_DocumentDeleteRate; }
			set { m_DocumentDeleteRate = value; }
		}

		public uint _DocumentDeletes
		{
			get { return m_DocumentDeletes; }
			set { m_DocumentDeletes = value; }
		}

		public uint _DocumentModifies
		{
			get { return m_DocumentModifies; }
			set { m_DocumentModifies = value; }
		}

		public uint _DocumentModifiesRate
		{
			get { return m_DocumentModifiesRate; }
			set { m_DocumentModifiesRate = value; }
		}

		public uint _DocumentMoveandRenameRate
		{
			get { return m_DocumentMoveandRenameRate; }
			set { m_DocumentMoveandRenameRate = value; }
		}

		public uint _DocumentMovesPerRenames
		{
			get { return m_DocumentMovesPerRenames; }
			set { m_DocumentMovesPerRenames = value; }
		}

		public uint _DocumentsInProgress
		{
			get { return m_DocumentsInProgress; }
			set { m_DocumentsInProgress = value; }
		}

		public uint _DocumentsOnHold
		{
			get { return m_DocumentsOnHold; }
			set { m_DocumentsOnHold = value; }
		}

		public uint _ErrorRate
		{
			get { return m_ErrorRate; }
			set { m_ErrorRate = value; }
		}

		public uint _FileErrors
		{
			get { return m_FileErrors; }
			set { m_FileErrors = value; }
		}

		public uint _FileErrorsRate
		{
			get { return m_FileErrorsRate; }
			set { m_FileErrorsRate = value; }
		}

		public uint _FilteredOffice
		{
			get { return m_FilteredOffice; }
			set { m_FilteredOffice = value; }
		}

		public uint _FilteredOfficeRate
		{
			get { return m_FilteredOfficeRate; }
			set { m_FilteredOfficeRate = value; }
		}

		public uint _FilteredText
		{
			get { return m_FilteredText; }
			set { m_FilteredText = value; }
		}

		public uint _FilteredTextRate
		{
			get { return m_FilteredTextRate; }
			set { m_FilteredTextRate = value; }
		}

		public uint _FilteringDocuments
		{
			get { return m_FilteringDocuments; }
			set { m_FilteringDocuments = value; }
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

		public uint _GathererPausedFlag
		{
			get { return m_GathererPausedFlag; }
			set { m_GathererPausedFlag = value; }
		}

		public uint _HistoryRecoveryProgress
		{
			get { return m_HistoryRecoveryProgress; }
			set { m_HistoryRecoveryProgress = value; }
		}

		public uint _IncrementalCrawls
		{
			get { return m_IncrementalCrawls; }
			set { m_IncrementalCrawls = value; }
		}

		public uint _IteratingHistoryInProgressFlag
		{
			get { return m_IteratingHistoryInProgressFlag; }
			set { m_IteratingHistoryInProgressFlag = value; }
		}

		public string _Name
		{
			get { return m_Name; }
			set { m_Name = value; }
		}

		public uint _NotModified
		{
			get { return m_NotModified; }
			set { m_NotModified = value; }
		}

		public uint _ProcessedDocuments
		{
			get { return m_ProcessedDocuments; }
			set { m_ProcessedDocuments = value; }
		}

		public uint _ProcessedDocumentsRate
		{
			get { return m_ProcessedDocumentsRate; }
			set { m_ProcessedDocumentsRate = value; }
		}

		public uint _RecoveryInProgressFlag
		{
			get { return m_RecoveryInProgressFlag; }
			set { m_RecoveryInProgressFlag = value; }
		}

		public uint _Retries
		{
			get { return m_Retries; }
			set { m_Retries = value; }
		}

		public uint _RetriesRate
		{
			get { return m_RetriesRate; }
			set { m_RetriesRate = value; }
		}

		public uint _StartedDocuments
		{
			get { return m_StartedDocuments; }
			set { m_StartedDocuments = value; }
		}

		public uint _StatusError
		{
			get { return m_StatusError; }
			set { m_StatusError = value; }
		}

		public uint _StatusSuccess
		{
			get { return m_StatusSuccess; }
			set { m_StatusSuccess = value; }
		}

		public uint _SuccessRate
		{
			get { return m_SuccessRate; }
			set { m_SuccessRate = value; }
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

		public uint _UniqueDocuments
		{
			get { return m_UniqueDocuments; }
			set { m_UniqueDocuments = value; }
		}

		public uint _URLsinHistory
		{
			get { return m_URLsinHistory; }
			set { m_URLsinHistory = value; }
		}

		public uint _WaitingDocuments
		{
			get { return m_WaitingDocuments; }
			set { m_WaitingDocuments = value; }
		}

		/// <summary>
		/// A null machine means the local machine. Logs and rethrows when the query fails.
		/// </summary>
		public static PerfFormattedData_UGatherer_SearchGathererProjects[] GetData(string Machine, string Username, string Password)
		{
			ConnectionOptions cnOptions = new ConnectionOptions();
			cnOptions.Username = Username;
			cnOptions.Password = Password;
			ManagementScope Scope = new ManagementScope("\\\\" + (Machine != null ? Machine : "127.0.0.1") + "\\root\\cimv2", cnOptions);
			ObjectQuery Query = new ObjectQuery("Select * from Win32_PerfFormattedData_UGatherer_SearchGathererProjects");
			ManagementObjectSearcher Searcher = new ManagementObjectSearcher(Scope, Query);
			try
			{
				ManagementObjectCollection Collection = Searcher.Get();
				PerfFormattedData_UGatherer_SearchGathererProjects[] value = new PerfFormattedData_UGatherer_SearchGathererProjects[Collection.Count];
				int i = 0;
				foreach (ManagementObject m in Collection)
				{
					PerfFormattedData_UGatherer_SearchGathererProjects o = new PerfFormattedData_UGatherer_SearchGathererProjects();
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

			value = classInstance["AccessedFileRate"];
			if (value != null) _AccessedFileRate = (uint)value;

			value = classInstance["AccessedFiles"];
			if (value != null) _AccessedFiles = (uint)value;

			value = classInstance["AdaptiveCrawlErrors"];
			if (value != null) _AdaptiveCrawlErrors = (uint)value;

			value = classInstance["Caption"];
			if (value != null) _Caption = (string)value;

			value = classInstance["ChangedDocuments"];
			if (value != null) _ChangedDocuments = (uint)value;

			value = classInstance["Crawlsinprogress"];
			if (value != null) _Crawlsinprogress = (uint)value;

			value = classInstance["DelayedDocuments"];
			if (value != null) _DelayedDocuments = (uint)value;

			value = classInstance["Description"];
			if (value != null) _Description = (string)value;

			value = classInstance["DocumentAdditions"];
			if (value != null) _DocumentAdditions = (uint)value;

			value = classInstance["DocumentAddRate"];
			if (value != null) _DocumentAddRate = (uint)value;

			value = classInstance["DocumentDeleteRate"];
			if (value != null) _DocumentDeleteRate = (uint)value;

			value = classInstance["DocumentDeletes"];
			if (value != null) _DocumentDeletes = (uint)value;

			value = classInstance["DocumentModifies"];
			if (value != null) _DocumentModifies = (uint)value;

			value = classInstance["DocumentModifiesRate"];
			if (value != null) _DocumentModifiesRate = (uint)value;

			value = classInstance["DocumentMoveandRenameRate"];
			if (value != null) _DocumentMoveandRenameRate = (uint)value;

			value = classInstance["DocumentMovesPerRenames"];
			if (value != null) _DocumentMovesPerRenames = (uint)value;

			value = classInstance["DocumentsInProgress"];
			if (value != null) _DocumentsInProgress = (uint)value;

			value = classInstance["DocumentsOnHold"];
			if (value != null) _DocumentsOnHold = (uint)value;

			value = classInstance["ErrorRate"];
			if (value != null) _ErrorRate = (uint)value;

			value = classInstance["FileErrors"];
			if (value != null) _FileErrors = (uint)value;

			value = classInstance["FileErrorsRate"];
			if (value != null) _FileErrorsRate = (uint)value;

			value = classInstance["FilteredOffice"];
			if (value != null) _FilteredOffice = (uint)value;

			value = classInstance["FilteredOfficeRate"];
			if (value != null) _FilteredOfficeRate = (uint)value;

			value = classInstance["FilteredText"];
			if (value != null) _FilteredText = (uint)value;

			value = classInstance["FilteredTextRate"];
			if (value != null) _FilteredTextRate = (uint)value;

			value = classInstance["FilteringDocuments"];
			if (value != null) _FilteringDocuments = (uint)value;

			value = classInstance["Frequency_Object"];
			if (value != null) _Frequency_Object = (ulong)value;

			value = classInstance["Frequency_PerfTime"];
			if (value != null) _Frequency_PerfTime = (ulong)value;

			value = classInstance["Frequency_Sys100NS"];
			if (value != null) _Frequency_Sys100NS = (ulong)value;

			value = classInstance["GathererPausedFlag"];
			if (value != null) _GathererPausedFlag = (uint)value;

			value = classInstance["HistoryRecoveryProgress"];
			if (value != null) _HistoryRecoveryProgress = (uint)value;

			value = classInstance["IncrementalCrawls"];
			if (value != null) _IncrementalCrawls = (uint)value;

			value = classInstance["IteratingHistoryInProgressFlag"];
			if (value != null) _IteratingHistoryInProgressFlag = (uint)value;

			value = classInstance["Name"];
			if (value != null) _Name = (string)value;

			value = classInstance["NotModified"];
			if (value != null) _NotModified = (uint)value;

			value = classInstance["ProcessedDocuments"];
			if (value != null) _ProcessedDocuments = (uint)value;

			value = classInstance["ProcessedDocumentsRate"];
			if (value != null) _ProcessedDocumentsRate = (uint)value;

			value = classInstance["RecoveryInProgressFlag"];
			if (value != null) _RecoveryInProgressFlag = (uint)value;

			value = classInstance["Retries"];
			if (value != null) _Retries = (uint)value;

			value = classInstance["RetriesRate"];
			if (value != null) _RetriesRate = (uint)value;

			value = classInstance["StartedDocuments"];
			if (value != null) _StartedDocuments = (uint)value;

			value = classInstance["StatusError"];
			if (value != null) _StatusError = (uint)value;

			value = classInstance["StatusSuccess"];
			if (value != null) _StatusSuccess = (uint)value;

			value = classInstance["SuccessRate"];
			if (value != null) _SuccessRate = (uint)value;

			value = classInstance["Timestamp_Object"];
			if (value != null) _Timestamp_Object = (ulong)value;

			value = classInstance["Timestamp_PerfTime"];
			if (value != null) _Timestamp_PerfTime = (ulong)value;

			value = classInstance["Timestamp_Sys100NS"];
			if (value != null) _Timestamp_Sys100NS = (ulong)value;

			value = classInstance["UniqueDocuments"];
			if (value != null) _UniqueDocuments = (uint)value;

			value = classInstance["URLsinHistory"];
			if (value != null) _URLsinHistory = (uint)value;

			value = classInstance["WaitingDocuments"];
			if (value != null) _WaitingDocuments = (uint)value;
		}
	}
}
