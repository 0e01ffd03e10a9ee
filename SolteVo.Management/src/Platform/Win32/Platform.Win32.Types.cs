/*
 * Wraps performance-counter records from the WMI layer in types derived from the
 * Platform.Independent counterparts, marked for XML and SOAP serialization. Each of the five
 * classes follows the same pattern. Its three-argument GetData asks the matching WMI class for
 * records, wraps each one through the constructor that takes the WMI type, and returns the
 * wrappers as an array. The shorter GetData overloads only fill in nulls and forward to it. Both
 * copy constructors write the same set of inherited fields, so an instance built from a WMI record
 * and one copied from another wrapper hold the same values.
 */
using System;
using System.Xml.Serialization;
using SolteVo.Management.Platform.Independent;

namespace SolteVo.Management.Platform.Win32
{
	#region PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata

	/// <summary>
	/// Serializable allows runtime serialization, and the XmlType and SoapType attributes place the
	/// type in the given XML namespace when XmlSerializer or SOAP encoding writes it. All field
	/// storage is inherited from the independent base class, so this subclass adds only
	/// constructors and the GetData factories.
	/// </summary>
	[Serializable]
	[XmlType(Namespace = "urn:Platform.Win32")]
	[SoapType(Namespace = "urn:Platform.Win32")]
	public class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata : SolteVo.Management.Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata
	{
		/// <summary>
		/// A parameterless constructor is required by XmlSerializer to rebuild an instance before
		/// it fills the public members from XML.
		/// </summary>
		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata()
		{
		}
	
		/// <summary>
		/// Copies every inherited field from another wrapper of the same type. A null value throws
		/// NullReferenceException on the first field access. A field added to the base class must
		/// be added here and in the WMI-typed constructor, or copies will silently leave it at its
		/// default.
		/// </summary>
		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata(PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata value)
		{
			// The hit-ratio value and its _Base partner are copied together so that a consumer
			// dividing one by the other works from the same sample.
			_CacheEntriesCount = value._CacheEntriesCount;
			_CacheEntriesPinnedCount = value._CacheEntriesPinnedCount;
			_CacheHitRatio = value._CacheHitRatio;
			_CacheHitRatio_Base = value._CacheHitRatio_Base;
			_Caption = value._Caption;
			_Description = value._Description;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_Name = value._Name;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}
	
		/// <summary>
		/// Builds a wrapper from one WMI-layer record by copying the same thirteen fields, in the
		/// same order, that the copy constructor uses. This is the only path GetData uses to turn
		/// WMI results into this type.
		/// </summary>
		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata(SolteVo.Management.Platform.Win32.WMI.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata value)
		{
			_CacheEntriesCount = value._CacheEntriesCount;
			_CacheEntriesPinnedCount = value._CacheEntriesPinnedCount;
			_CacheHitRatio = value._CacheHitRatio;
			_CacheHitRatio_Base = value._CacheHitRatio_Base;
			_Caption = value._Caption;
			_Description = value._Description;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_Name = value._Name;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}
	
		/// <summary>
		/// The finalizer body is empty, so it releases nothing. Because a finalizer is declared,
		/// the runtime still queues every instance for finalization before its memory is reclaimed.
		/// </summary>
		~PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata()
		{
		}

	
		/// <summary>
		/// Queries with no machine name by passing null. How null is interpreted is left to the
		/// WMI-layer GetData.
		/// </summary>
		public static new PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata[] GetData()
		{
			return GetData(null);
		}
	
		/// <summary>
		/// Forwards with null credentials. A call to GetData("srv") therefore becomes
		/// GetData("srv", null, null).
		/// </summary>
		public static new PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}
	
		/// <summary>
		/// The new modifier hides any same-signature static GetData inherited from the base. A call
		/// written against this class returns Win32 wrappers, while a call written against the base
		/// type binds to the base method at compile time.
		/// </summary>
		public static new PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata[] GetData(string Machine, string Username, string Password)
		{
			// The list is created before the query so that both the null branch and the normal
			// path return an array built from it.
			System.Collections.Generic.List<PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata> list = new System.Collections.Generic.List<PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata>();
	
			// Any exception thrown by the WMI query is not caught here and propagates to the
			// caller unchanged.
			SolteVo.Management.Platform.Win32.WMI.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata[] data = SolteVo.Management.Platform.Win32.WMI.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata.GetData(Machine, Username, Password);
			// A null result becomes an empty array, so callers can enumerate the result without a
			// null check. If the query instead returns three records, the loop below yields an
			// array of length three.
			if (data == null)
			{
				return list.ToArray();
			}
            
			// Each record is converted through the WMI-typed constructor, so a null element in
			// data throws on its first field read.
			foreach (SolteVo.Management.Platform.Win32.WMI.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata item in data)
			{
				list.Add(new PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata(item));
			}
	
			// ToArray returns a new array, so callers that modify it do not affect the list.
			return list.ToArray();
		}
	}

	#endregion
	#region PerfRawData_Lsa_SecurityPerProcessStatistics

	/// <summary>
	/// Same wrapper pattern as the class above, with the same serialization attributes, applied to
	/// the per-process security statistics counters.
	/// </summary>
	[Serializable]
	[XmlType(Namespace = "urn:Platform.Win32")]
	[SoapType(Namespace = "urn:Platform.Win32")]
	public class PerfRawData_Lsa_SecurityPerProcessStatistics : SolteVo.Management.Platform.Independent.PerfRawData_Lsa_SecurityPerProcessStatistics
	{
		public PerfRawData_Lsa_SecurityPerProcessStatistics()
		{
		}
	
		/// <summary>
		/// Copies eleven inherited fields, including the context-handle and credential-handle
		/// counts, from another wrapper. Keep this list in step with the WMI-typed constructor
		/// below.
		/// </summary>
		public PerfRawData_Lsa_SecurityPerProcessStatistics(PerfRawData_Lsa_SecurityPerProcessStatistics value)
		{
			_Caption = value._Caption;
			_ContextHandles = value._ContextHandles;
			_CredentialHandles = value._CredentialHandles;
			_Description = value._Description;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_Name = value._Name;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}
	
		/// <summary>
		/// Converts one WMI-layer record by copying the same eleven fields that the copy
		/// constructor copies.
		/// </summary>
		public PerfRawData_Lsa_SecurityPerProcessStatistics(SolteVo.Management.Platform.Win32.WMI.PerfRawData_Lsa_SecurityPerProcessStatistics value)
		{
			_Caption = value._Caption;
			_ContextHandles = value._ContextHandles;
			_CredentialHandles = value._CredentialHandles;
			_Description = value._Description;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_Name = value._Name;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}
	
		/// <summary>
		/// Empty finalizer: it frees nothing, but its presence still places instances on the
		/// finalization queue.
		/// </summary>
		~PerfRawData_Lsa_SecurityPerProcessStatistics()
		{
		}

	
		/// <summary>
		/// Passes null as the machine name, which then cascades through the one-argument overload
		/// to GetData(null, null, null).
		/// </summary>
		public static new PerfRawData_Lsa_SecurityPerProcessStatistics[] GetData()
		{
			return GetData(null);
		}
	
		/// <summary>
		/// Adds null username and password and forwards to the overload that does the work.
		/// </summary>
		public static new PerfRawData_Lsa_SecurityPerProcessStatistics[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}
	
		/// <summary>
		/// Returns an empty array when the WMI layer yields null, and otherwise returns one wrapper
		/// per record, in the order the WMI array lists them.
		/// </summary>
		public static new PerfRawData_Lsa_SecurityPerProcessStatistics[] GetData(string Machine, string Username, string Password)
		{
			System.Collections.Generic.List<PerfRawData_Lsa_SecurityPerProcessStatistics> list = new System.Collections.Generic.List<PerfRawData_Lsa_SecurityPerProcessStatistics>();
	
			// Machine, Username and Password are passed through untouched. No validation or
			// defaulting takes place at this level.
			SolteVo.Management.Platform.Win32.WMI.PerfRawData_Lsa_SecurityPerProcessStatistics[] data = SolteVo.Management.Platform.Win32.WMI.PerfRawData_Lsa_SecurityPerProcessStatistics.GetData(Machine, Username, Password);
			if (data == null)
			{
				return list.ToArray();
			}
            
			// Wrapping goes through the WMI-typed constructor, so each element must be non-null.
			foreach (SolteVo.Management.Platform.Win32.WMI.PerfRawData_Lsa_SecurityPerProcessStatistics item in data)
			{
				list.Add(new PerfRawData_Lsa_SecurityPerProcessStatistics(item));
			}
	
			return list.ToArray();
		}
	}

	#endregion
	#region PerfRawData_ESENT_Database

	/// <summary>
	/// Wrapper for the database counters, which is the widest of these classes. Its constructors
	/// copy forty-three fields, so the two field lists are the part most likely to fall out of step
	/// when the base class changes.
	/// </summary>
	[Serializable]
	[XmlType(Namespace = "urn:Platform.Win32")]
	[SoapType(Namespace = "urn:Platform.Win32")]
	public class PerfRawData_ESENT_Database : SolteVo.Management.Platform.Independent.PerfRawData_ESENT_Database
	{
		public PerfRawData_ESENT_Database()
		{
		}
	
		/// <summary>
		/// Copies all forty-three inherited fields from another wrapper. The fields are listed
		/// alphabetically, which makes a missing or extra entry easier to spot when comparing
		/// against the WMI-typed constructor.
		/// </summary>
		public PerfRawData_ESENT_Database(PerfRawData_ESENT_Database value)
		{
			_Caption = value._Caption;
			// Percent-hit counters are copied next to their _Base fields. A ratio read from the
			// copy pairs a numerator and a denominator taken from the same source record.
			_DatabaseCachePercentHit = value._DatabaseCachePercentHit;
			_DatabaseCachePercentHit_Base = value._DatabaseCachePercentHit_Base;
			_DatabaseCacheSize = value._DatabaseCacheSize;
			_DatabaseCacheSizeMB = value._DatabaseCacheSizeMB;
			_DatabasePageEvictionsPersec = value._DatabasePageEvictionsPersec;
			_DatabasePageFaultsPersec = value._DatabasePageFaultsPersec;
			_DatabasePageFaultStallsPersec = value._DatabasePageFaultStallsPersec;
			_Description = value._Description;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			// The average-latency counters also travel with their _Base partners, so a latency
			// derived from the copy matches the one derived from the original.
			_IODatabaseReadsAverageLatency = value._IODatabaseReadsAverageLatency;
			_IODatabaseReadsAverageLatency_Base = value._IODatabaseReadsAverageLatency_Base;
			_IODatabaseReadsPersec = value._IODatabaseReadsPersec;
			_IODatabaseWritesAverageLatency = value._IODatabaseWritesAverageLatency;
			_IODatabaseWritesAverageLatency_Base = value._IODatabaseWritesAverageLatency_Base;
			_IODatabaseWritesPersec = value._IODatabaseWritesPersec;
			_IOLogReadsPersec = value._IOLogReadsPersec;
			_IOLogWritesAverageLatency = value._IOLogWritesAverageLatency;
			_IOLogWritesAverageLatency_Base = value._IOLogWritesAverageLatency_Base;
			_IOLogWritesPersec = value._IOLogWritesPersec;
			_LogBytesWritePersec = value._LogBytesWritePersec;
			_LogRecordStallsPersec = value._LogRecordStallsPersec;
			_LogThreadsWaiting = value._LogThreadsWaiting;
			_LogWritesPersec = value._LogWritesPersec;
			_Name = value._Name;
			_PagesConverted = value._PagesConverted;
			_PagesConvertedPersec = value._PagesConvertedPersec;
			_RecordsConverted = value._RecordsConverted;
			_RecordsConvertedPersec = value._RecordsConvertedPersec;
			_SessionsInUse = value._SessionsInUse;
			_SessionsPercentUsed = value._SessionsPercentUsed;
			_SessionsPercentUsed_Base = value._SessionsPercentUsed_Base;
			_TableOpenCacheHitsPersec = value._TableOpenCacheHitsPersec;
			_TableOpenCacheMissesPersec = value._TableOpenCacheMissesPersec;
			_TableOpenCachePercentHit = value._TableOpenCachePercentHit;
			_TableOpenCachePercentHit_Base = value._TableOpenCachePercentHit_Base;
			_TableOpensPersec = value._TableOpensPersec;
			// The timestamp fields are copied with the counters they belong to, so the copy keeps
			// the sampling time of its source record.
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			_Versionbucketsallocated = value._Versionbucketsallocated;
		}
	
		/// <summary>
		/// Converts one WMI-layer database record by copying the same forty-three fields as the
		/// copy constructor.
		/// </summary>
		public PerfRawData_ESENT_Database(SolteVo.Management.Platform.Win32.WMI.PerfRawData_ESENT_Database value)
		{
			_Caption = value._Caption;
			_DatabaseCachePercentHit = value._DatabaseCachePercentHit;
			_DatabaseCachePercentHit_Base = value._DatabaseCachePercentHit_Base;
			_DatabaseCacheSize = value._DatabaseCacheSize;
			_DatabaseCacheSizeMB = value._DatabaseCacheSizeMB;
			_DatabasePageEvictionsPersec = value._DatabasePageEvictionsPersec;
			_DatabasePageFaultsPersec = value._DatabasePageFaultsPersec;
			_DatabasePageFaultStallsPersec = value._DatabasePageFaultStallsPersec;
			_Description = value._Description;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_IODatabaseReadsAverageLatency = value._IODatabaseReadsAverageLatency;
			_IODatabaseReadsAverageLatency_Base = value._IODatabaseReadsAverageLatency_Base;
			_IODatabaseReadsPersec = value._IODatabaseReadsPersec;
			_IODatabaseWritesAverageLatency = value._IODatabaseWritesAverageLatency;
			_IODatabaseWritesAverageLatency_Base = value._IODatabaseWritesAverageLatency_Base;
			_IODatabaseWritesPersec = value._IODatabaseWritesPersec;
			_IOLogReadsPersec = value._IOLogReadsPersec;
			_IOLogWritesAverageLatency = value._IOLogWritesAverageLatency;
			_IOLogWritesAverageLatency_Base = value._IOLogWritesAverageLatency_Base;
			_IOLogWritesPersec = value._IOLogWritesPersec;
			_LogBytesWritePersec = value._LogBytesWritePersec;
			_LogRecordStallsPersec = value._LogRecordStallsPersec;
			_LogThreadsWaiting = value._LogThreadsWaiting;
			_LogWritesPersec = value._LogWritesPersec;
			_Name = value._Name;
			_PagesConverted = value._PagesConverted;
			_PagesConvertedPersec = value._PagesConvertedPersec;
			_RecordsConverted = value._RecordsConverted;
			_RecordsConvertedPersec = value._RecordsConvertedPersec;
			_SessionsInUse = value._SessionsInUse;
			_SessionsPercentUsed = value._SessionsPercentUsed;
			_SessionsPercentUsed_Base = value._SessionsPercentUsed_Base;
			_TableOpenCacheHitsPersec = value._TableOpenCacheHitsPersec;
			_TableOpenCacheMissesPersec = value._TableOpenCacheMissesPersec;
			_TableOpenCachePercentHit = value._TableOpenCachePercentHit;
			_TableOpenCachePercentHit_Base = value._TableOpenCachePercentHit_Base;
			_TableOpensPersec = value._TableOpensPersec;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			_Versionbucketsallocated = value._Versionbucketsallocated;
		}
	
		/// <summary>
		/// Empty finalizer, present as in every class in this file. It adds finalization work for
		/// each instance while freeing nothing.
		/// </summary>
		~PerfRawData_ESENT_Database()
		{
		}

	
		/// <summary>
		/// Chains GetData() to GetData(null) and then to GetData(null, null, null).
		/// </summary>
		public static new PerfRawData_ESENT_Database[] GetData()
		{
			return GetData(null);
		}
	
		public static new PerfRawData_ESENT_Database[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}
	
		/// <summary>
		/// Same sequence as the other classes: query the WMI type, return an empty array on null,
		/// and otherwise wrap each record in order.
		/// </summary>
		public static new PerfRawData_ESENT_Database[] GetData(string Machine, string Username, string Password)
		{
			System.Collections.Generic.List<PerfRawData_ESENT_Database> list = new System.Collections.Generic.List<PerfRawData_ESENT_Database>();
	
			// The returned array belongs to the WMI layer and is only read here. Its records are
			// wrapped, not stored.
			SolteVo.Management.Platform.Win32.WMI.PerfRawData_ESENT_Database[] data = SolteVo.Management.Platform.Win32.WMI.PerfRawData_ESENT_Database.GetData(Machine, Username, Password);
			if (data == null)
			{
				return list.ToArray();
			}
            
			foreach (SolteVo.Management.Platform.Win32.WMI.PerfRawData_ESENT_Database item in data)
			{
				list.Add(new PerfRawData_ESENT_Database(item));
			}
	
			return list.ToArray();
		}
	}

	#endregion
	#region PerfFormattedData_UGatherer_SearchGathererProjects

	/// <summary>
	/// Wrapper for formatted, rather than raw, search-gatherer project counters. It follows the
	/// same constructor and GetData pattern, with fifty copied fields.
	/// </summary>
	[Serializable]
	[XmlType(Namespace = "urn:Platform.Win32")]
	[SoapType(Namespace = "urn:Platform.Win32")]
	public class PerfFormattedData_UGatherer_SearchGathererProjects : SolteVo.Management.Platform.Independent.PerfFormattedData_UGatherer_SearchGathererProjects
	{
		public PerfFormattedData_UGatherer_SearchGathererProjects()
		{
		}
	
		/// <summary>
		/// Copies all fifty inherited fields from another wrapper, covering counts, rates, status
		/// flags and sample timestamps. A null value throws before any field is written.
		/// </summary>
		public PerfFormattedData_UGatherer_SearchGathererProjects(PerfFormattedData_UGatherer_SearchGathererProjects value)
		{
			_AccessedFileRate = value._AccessedFileRate;
			_AccessedFiles = value._AccessedFiles;
			_AdaptiveCrawlErrors = value._AdaptiveCrawlErrors;
			_Caption = value._Caption;
			_ChangedDocuments = value._ChangedDocuments;
			_Crawlsinprogress = value._Crawlsinprogress;
			_DelayedDocuments = value._DelayedDocuments;
			_Description = value._Description;
			_DocumentAdditions = value._DocumentAdditions;
			_DocumentAddRate = value._DocumentAddRate;
			_DocumentDeleteRate = value._DocumentDeleteRate;
			_DocumentDeletes = value._DocumentDeletes;
			_DocumentModifies = value._DocumentModifies;
			_DocumentModifiesRate = value._DocumentModifiesRate;
			_DocumentMoveandRenameRate = value._DocumentMoveandRenameRate;
			_DocumentMovesPerRenames = value._DocumentMovesPerRenames;
			_DocumentsInProgress = value._DocumentsInProgress;
			_DocumentsOnHold = value._DocumentsOnHold;
			_ErrorRate = value._ErrorRate;
			_FileErrors = value._FileErrors;
			_FileErrorsRate = value._FileErrorsRate;
			_FilteredOffice = value._FilteredOffice;
			_FilteredOfficeRate = value._FilteredOfficeRate;
			_FilteredText = value._FilteredText;
			_FilteredTextRate = value._FilteredTextRate;
			_FilteringDocuments = value._FilteringDocuments;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			// The paused and in-progress flag fields are copied like the numeric counters, with no
			// interpretation at this level.
			_GathererPausedFlag = value._GathererPausedFlag;
			_HistoryRecoveryProgress = value._HistoryRecoveryProgress;
			_IncrementalCrawls = value._IncrementalCrawls;
			_IteratingHistoryInProgressFlag = value._IteratingHistoryInProgressFlag;
			_Name = value._Name;
			_NotModified = value._NotModified;
			_ProcessedDocuments = value._ProcessedDocuments;
			_ProcessedDocumentsRate = value._ProcessedDocumentsRate;
			_RecoveryInProgressFlag = value._RecoveryInProgressFlag;
			_Retries = value._Retries;
			_RetriesRate = value._RetriesRate;
			_StartedDocuments = value._StartedDocuments;
			_StatusError = value._StatusError;
			_StatusSuccess = value._StatusSuccess;
			_SuccessRate = value._SuccessRate;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			_UniqueDocuments = value._UniqueDocuments;
			_URLsinHistory = value._URLsinHistory;
			_WaitingDocuments = value._WaitingDocuments;
		}
	
		/// <summary>
		/// Converts one WMI-layer record by copying the same fifty fields in the same order as the
		/// copy constructor.
		/// </summary>
		public PerfFormattedData_UGatherer_SearchGathererProjects(SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_UGatherer_SearchGathererProjects value)
		{
			_AccessedFileRate = value._AccessedFileRate;
			_AccessedFiles = value._AccessedFiles;
			_AdaptiveCrawlErrors = value._AdaptiveCrawlErrors;
			_Caption = value._Caption;
			_ChangedDocuments = value._ChangedDocuments;
			_Crawlsinprogress = value._Crawlsinprogress;
			_DelayedDocuments = value._DelayedDocuments;
			_Description = value._Description;
			_DocumentAdditions = value._DocumentAdditions;
			_DocumentAddRate = value._DocumentAddRate;
			_DocumentDeleteRate = value._DocumentDeleteRate;
			_DocumentDeletes = value._DocumentDeletes;
			_DocumentModifies = value._DocumentModifies;
			_DocumentModifiesRate = value._DocumentModifiesRate;
			_DocumentMoveandRenameRate = value._DocumentMoveandRenameRate;
			_DocumentMovesPerRenames = value._DocumentMovesPerRenames;
			_DocumentsInProgress = value._DocumentsInProgress;
			_DocumentsOnHold = value._DocumentsOnHold;
			_ErrorRate = value._ErrorRate;
			_FileErrors = value._FileErrors;
			_FileErrorsRate = value._FileErrorsRate;
			_FilteredOffice = value._FilteredOffice;
			_FilteredOfficeRate = value._FilteredOfficeRate;
			_FilteredText = value._FilteredText;
			_FilteredTextRate = value._FilteredTextRate;
			_FilteringDocuments = value._FilteringDocuments;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_GathererPausedFlag = value._GathererPausedFlag;
			_HistoryRecoveryProgress = value._HistoryRecoveryProgress;
			_IncrementalCrawls = value._IncrementalCrawls;
			_IteratingHistoryInProgressFlag = value._IteratingHistoryInProgressFlag;
			_Name = value._Name;
			_NotModified = value._NotModified;
			_ProcessedDocuments = value._ProcessedDocuments;
			_ProcessedDocumentsRate = value._ProcessedDocumentsRate;
			_RecoveryInProgressFlag = value._RecoveryInProgressFlag;
			_Retries = value._Retries;
			_RetriesRate = value._RetriesRate;
			_StartedDocuments = value._StartedDocuments;
			_StatusError = value._StatusError;
			_StatusSuccess = value._StatusSuccess;
			_SuccessRate = value._SuccessRate;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			_UniqueDocuments = value._UniqueDocuments;
			_URLsinHistory = value._URLsinHistory;
			_WaitingDocuments = value._WaitingDocuments;
		}
	
		/// <summary>
		/// Empty finalizer, matching the other classes in this file.
		/// </summary>
		~PerfFormattedData_UGatherer_SearchGathererProjects()
		{
		}

	
		/// <summary>
		/// Forwards with a null machine name down the same overload chain used by the other
		/// classes.
		/// </summary>
		public static new PerfFormattedData_UGatherer_SearchGathererProjects[] GetData()
		{
			return GetData(null);
		}
	
		public static new PerfFormattedData_UGatherer_SearchGathererProjects[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}
	
		/// <summary>
		/// Collects one wrapper per WMI record. When the WMI query returns null, the result is an
		/// empty array rather than null.
		/// </summary>
		public static new PerfFormattedData_UGatherer_SearchGathererProjects[] GetData(string Machine, string Username, string Password)
		{
			System.Collections.Generic.List<PerfFormattedData_UGatherer_SearchGathererProjects> list = new System.Collections.Generic.List<PerfFormattedData_UGatherer_SearchGathererProjects>();
	
			// The WMI-layer call decides how the machine and credential values are used. This
			// method only forwards them.
			SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_UGatherer_SearchGathererProjects[] data = SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_UGatherer_SearchGathererProjects.GetData(Machine, Username, Password);
			if (data == null)
			{
				return list.ToArray();
			}
            
			foreach (SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_UGatherer_SearchGathererProjects item in data)
			{
				list.Add(new PerfFormattedData_UGatherer_SearchGathererProjects(item));
			}
	
			return list.ToArray();
		}
	}

	#endregion
	#region PerfFormattedData_Tcpip_TCPv4

	/// <summary>
	/// Wrapper for formatted TCPv4 counters, with eighteen fields covering connection counts and
	/// segment rates. It is serialized under the same namespace as the other classes.
	/// </summary>
	[Serializable]
	[XmlType(Namespace = "urn:Platform.Win32")]
	[SoapType(Namespace = "urn:Platform.Win32")]
	public class PerfFormattedData_Tcpip_TCPv4 : SolteVo.Management.Platform.Independent.PerfFormattedData_Tcpip_TCPv4
	{
		public PerfFormattedData_Tcpip_TCPv4()
		{
		}
	
		/// <summary>
		/// Copies the eighteen inherited fields from another wrapper. This list must stay in step
		/// with the WMI-typed constructor below.
		/// </summary>
		public PerfFormattedData_Tcpip_TCPv4(PerfFormattedData_Tcpip_TCPv4 value)
		{
			_Caption = value._Caption;
			_ConnectionFailures = value._ConnectionFailures;
			_ConnectionsActive = value._ConnectionsActive;
			_ConnectionsEstablished = value._ConnectionsEstablished;
			_ConnectionsPassive = value._ConnectionsPassive;
			_ConnectionsReset = value._ConnectionsReset;
			_Description = value._Description;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_Name = value._Name;
			// The per-second segment fields are copied as stored. No rate is recalculated when an
			// instance is copied.
			_SegmentsPersec = value._SegmentsPersec;
			_SegmentsReceivedPersec = value._SegmentsReceivedPersec;
			_SegmentsRetransmittedPersec = value._SegmentsRetransmittedPersec;
			_SegmentsSentPersec = value._SegmentsSentPersec;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}
	
		/// <summary>
		/// Converts one WMI-layer TCPv4 record by copying the same eighteen fields that the copy
		/// constructor copies.
		/// </summary>
		public PerfFormattedData_Tcpip_TCPv4(SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_Tcpip_TCPv4 value)
		{
			_Caption = value._Caption;
			_ConnectionFailures = value._ConnectionFailures;
			_ConnectionsActive = value._ConnectionsActive;
			_ConnectionsEstablished = value._ConnectionsEstablished;
			_ConnectionsPassive = value._ConnectionsPassive;
			_ConnectionsReset = value._ConnectionsReset;
			_Description = value._Description;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_Name = value._Name;
			_SegmentsPersec = value._SegmentsPersec;
			_SegmentsReceivedPersec = value._SegmentsReceivedPersec;
			_SegmentsRetransmittedPersec = value._SegmentsRetransmittedPersec;
			_SegmentsSentPersec = value._SegmentsSentPersec;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}
	
		/// <summary>
		/// The finalizer is empty, as in the other classes.
		/// </summary>
		~PerfFormattedData_Tcpip_TCPv4()
		{
		}

	
		/// <summary>
		/// GetData() resolves to GetData(null), then to GetData(null, null, null).
		/// </summary>
		public static new PerfFormattedData_Tcpip_TCPv4[] GetData()
		{
			return GetData(null);
		}
	
		public static new PerfFormattedData_Tcpip_TCPv4[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}
	
		/// <summary>
		/// If the WMI query returns two records, this returns a two-element array of new wrappers.
		/// If it returns null, the array is empty.
		/// </summary>
		public static new PerfFormattedData_Tcpip_TCPv4[] GetData(string Machine, string Username, string Password)
		{
			System.Collections.Generic.List<PerfFormattedData_Tcpip_TCPv4> list = new System.Collections.Generic.List<PerfFormattedData_Tcpip_TCPv4>();
	
			SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_Tcpip_TCPv4[] data = SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_Tcpip_TCPv4.GetData(Machine, Username, Password);
			if (data == null)
			{
				return list.ToArray();
			}
            
			// Each record is wrapped in order, so the result lines up index for index with the WMI
			// array.
			foreach (SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_Tcpip_TCPv4 item in data)
			{
				list.Add(new PerfFormattedData_Tcpip_TCPv4(item));
			}
	
			// The array is built fresh from the list on every call, so repeated calls never share
			// one array.
			return list.ToArray();
		}
	}

	#endregion
}
