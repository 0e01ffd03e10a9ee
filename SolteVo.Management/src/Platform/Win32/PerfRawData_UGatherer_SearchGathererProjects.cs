/*
 * Fetches search gatherer project counter samples through the WMI layer and returns them as
 * serializable objects that derive from the Independent type of the same name. Two constructors
 * copy fifty properties, one from another instance of this class and one from the WMI object. Both
 * use the same list in the same order, so they must be updated together when a property is added.
 * The GetData overloads fill in null machine and credential arguments and end in the
 * three-argument form, which wraps each WMI element in a new instance. A null WMI result gives an
 * empty array, never null.
 */
using System;
using System.Collections.Generic;

using WMI=SolteVo.Management.Platform.Win32.WMI;

namespace SolteVo.Management.Platform.Win32
{
	/// <summary>
	/// The XML and SOAP types use urn:Platform.Win32, which keeps this class distinct from the base
	/// type of the same name in generated schemas.
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Win32")]
	[System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Win32")]
	public class PerfRawData_UGatherer_SearchGathererProjects : Independent.PerfRawData_UGatherer_SearchGathererProjects
	{
		/// <summary>
		/// Leaves every inherited property at whatever the base constructor sets.
		/// </summary>
		public PerfRawData_UGatherer_SearchGathererProjects()
		{
		}

		/// <summary>
		/// Copies from another instance. The parameterless base constructor runs first, then each
		/// listed property is assigned through the inherited setters. A null value throws
		/// NullReferenceException at the first read, and any property missing from this list keeps
		/// its base default in the copy.
		/// </summary>
		public PerfRawData_UGatherer_SearchGathererProjects(PerfRawData_UGatherer_SearchGathererProjects value)
		{
          _AccessedFileRate=value._AccessedFileRate;
          _AccessedFiles=value._AccessedFiles;
          _AdaptiveCrawlErrors=value._AdaptiveCrawlErrors;
          _Caption=value._Caption;
          _ChangedDocuments=value._ChangedDocuments;
          _Crawlsinprogress=value._Crawlsinprogress;
          _DelayedDocuments=value._DelayedDocuments;
          _Description=value._Description;
          _DocumentAdditions=value._DocumentAdditions;
          _DocumentAddRate=value._DocumentAddRate;
          _DocumentDeleteRate=value._DocumentDeleteRate;
          _DocumentDeletes=value._DocumentDeletes;
          _DocumentModifies=value._DocumentModifies;
          _DocumentModifiesRate=value._DocumentModifiesRate;
          _DocumentMoveandRenameRate=value._DocumentMoveandRenameRate;
          _DocumentMovesPerRenames=value._DocumentMovesPerRenames;
          _DocumentsInProgress=value._DocumentsInProgress;
          _DocumentsOnHold=value._DocumentsOnHold;
          _ErrorRate=value._ErrorRate;
          _FileErrors=value._FileErrors;
          _FileErrorsRate=value._FileErrorsRate;
          _FilteredOffice=value._FilteredOffice;
          _FilteredOfficeRate=value._FilteredOfficeRate;
          _FilteredText=value._FilteredText;
          _FilteredTextRate=value._FilteredTextRate;
          _FilteringDocuments=value._FilteringDocuments;
          _Frequency_Object=value._Frequency_Object;
          _Frequency_PerfTime=value._Frequency_PerfTime;
          _Frequency_Sys100NS=value._Frequency_Sys100NS;
          _GathererPausedFlag=value._GathererPausedFlag;
          _HistoryRecoveryProgress=value._HistoryRecoveryProgress;
          _IncrementalCrawls=value._IncrementalCrawls;
          _IteratingHistoryInProgressFlag=value._IteratingHistoryInProgressFlag;
          _Name=value._Name;
          _NotModified=value._NotModified;
          _ProcessedDocuments=value._ProcessedDocuments;
          _ProcessedDocumentsRate=value._ProcessedDocumentsRate;
          _RecoveryInProgressFlag=value._RecoveryInProgressFlag;
          _Retries=value._Retries;
          _RetriesRate=value._RetriesRate;
          _StartedDocuments=value._StartedDocuments;
          _StatusError=value._StatusError;
          _StatusSuccess=value._StatusSuccess;
          _SuccessRate=value._SuccessRate;
          _Timestamp_Object=value._Timestamp_Object;
          _Timestamp_PerfTime=value._Timestamp_PerfTime;
          _Timestamp_Sys100NS=value._Timestamp_Sys100NS;
          _UniqueDocuments=value._UniqueDocuments;
          _URLsinHistory=value._URLsinHistory;
          _WaitingDocuments=value._WaitingDocuments;
		}

		/// <summary>
		/// Maps a WMI object onto this type by matching property names. It must list the same
		/// properties as the copy constructor above, or one path would leave a field at its
		/// default. The WMI object is only read and never stored, so the new instance keeps no
		/// reference to it.
		/// </summary>
		public PerfRawData_UGatherer_SearchGathererProjects(WMI.PerfRawData_UGatherer_SearchGathererProjects value)
		{
          _AccessedFileRate=value._AccessedFileRate;
          _AccessedFiles=value._AccessedFiles;
          _AdaptiveCrawlErrors=value._AdaptiveCrawlErrors;
          _Caption=value._Caption;
          _ChangedDocuments=value._ChangedDocuments;
          _Crawlsinprogress=value._Crawlsinprogress;
          _DelayedDocuments=value._DelayedDocuments;
          _Description=value._Description;
          _DocumentAdditions=value._DocumentAdditions;
          _DocumentAddRate=value._DocumentAddRate;
          _DocumentDeleteRate=value._DocumentDeleteRate;
          _DocumentDeletes=value._DocumentDeletes;
          _DocumentModifies=value._DocumentModifies;
          _DocumentModifiesRate=value._DocumentModifiesRate;
          _DocumentMoveandRenameRate=value._DocumentMoveandRenameRate;
          _DocumentMovesPerRenames=value._DocumentMovesPerRenames;
          _DocumentsInProgress=value._DocumentsInProgress;
          _DocumentsOnHold=value._DocumentsOnHold;
          _ErrorRate=value._ErrorRate;
          _FileErrors=value._FileErrors;
          _FileErrorsRate=value._FileErrorsRate;
          _FilteredOffice=value._FilteredOffice;
          _FilteredOfficeRate=value._FilteredOfficeRate;
          _FilteredText=value._FilteredText;
          _FilteredTextRate=value._FilteredTextRate;
          _FilteringDocuments=value._FilteringDocuments;
          _Frequency_Object=value._Frequency_Object;
          _Frequency_PerfTime=value._Frequency_PerfTime;
          _Frequency_Sys100NS=value._Frequency_Sys100NS;
          _GathererPausedFlag=value._GathererPausedFlag;
          _HistoryRecoveryProgress=value._HistoryRecoveryProgress;
          _IncrementalCrawls=value._IncrementalCrawls;
          _IteratingHistoryInProgressFlag=value._IteratingHistoryInProgressFlag;
          _Name=value._Name;
          _NotModified=value._NotModified;
          _ProcessedDocuments=value._ProcessedDocuments;
          _ProcessedDocumentsRate=value._ProcessedDocumentsRate;
          _RecoveryInProgressFlag=value._RecoveryInProgressFlag;
          _Retries=value._Retries;
          _RetriesRate=value._RetriesRate;
          _StartedDocuments=value._StartedDocuments;
          _StatusError=value._StatusError;
          _StatusSuccess=value._StatusSuccess;
          _SuccessRate=value._SuccessRate;
          _Timestamp_Object=value._Timestamp_Object;
          _Timestamp_PerfTime=value._Timestamp_PerfTime;
          _Timestamp_Sys100NS=value._Timestamp_Sys100NS;
          _UniqueDocuments=value._UniqueDocuments;
          _URLsinHistory=value._URLsinHistory;
          _WaitingDocuments=value._WaitingDocuments;
		}

		/// <summary>
		/// The body is empty, but the C# compiler makes every finalizer call its base finalizer, so
		/// any clean-up the base defines still runs.
		/// </summary>
		~PerfRawData_UGatherer_SearchGathererProjects()
		{
		}

		public static PerfRawData_UGatherer_SearchGathererProjects[] GetData()
		{
			// Forwards with a null machine, and the next overload adds a null user name and
			// password.
			return PerfRawData_UGatherer_SearchGathererProjects.GetData(null);
		}

		public static PerfRawData_UGatherer_SearchGathererProjects[] GetData(string Machine)
		{
			return PerfRawData_UGatherer_SearchGathererProjects.GetData(Machine, null, null);
		}

		/// <summary>
		/// Makes one call to the WMI layer and lets its exceptions propagate. For a WMI array of
		/// four rows, the loop adds four wrappers in the same order and ToArray returns a
		/// four-element array. An empty WMI array gives an empty result, and a null element throws
		/// in the constructor.
		/// </summary>
		public static PerfRawData_UGatherer_SearchGathererProjects[] GetData(string Machine, string Username, string Password)
		{
			List<PerfRawData_UGatherer_SearchGathererProjects> ret = new List<PerfRawData_UGatherer_SearchGathererProjects>();

			WMI.PerfRawData_UGatherer_SearchGathererProjects[] wmi = WMI.PerfRawData_UGatherer_SearchGathererProjects.GetData(Machine, Username, Password);

			// A null from WMI is turned into an empty array, so callers can iterate the result
			// without a null check.
			if (wmi==null)
				return ret.ToArray();

			foreach (WMI.PerfRawData_UGatherer_SearchGathererProjects i in wmi)
			{
				ret.Add(new PerfRawData_UGatherer_SearchGathererProjects(i));
			}

			return ret.ToArray();
		}
	}
}
