/*
 * Converts WMI-level database counter records into instances of the Win32 subclass of the
 * same-named Independent type. GetData forwards the machine name and credentials to the WMI type's
 * GetData and builds one instance per record with the WMI-copying constructor. A second
 * constructor copies an existing instance, and both constructors assign the same 31 values.
 */
using System;
using System.Collections.Generic;
using SolteVo.Core;
using System.Xml.Serialization;
using SolteVo.Core.Licensing;
using SolteVo.Management;
using SolteVo.Management.Platform.Independent;
using SolteVo.Management.Platform.Win32.WMI;
using Management = SolteVo.Management.Platform;


namespace SolteVo.Management.Platform.Win32
{
    /// <summary>
    /// Serialized under urn:Platform.Win32. Every property it assigns is inherited, and its own
    /// Public Properties region declares nothing.
    /// </summary>
    [XmlTypeAttribute(Namespace = "urn:Platform.Win32")]
    [SoapTypeAttribute(Namespace = "urn:Platform.Win32")]
    [Serializable]
    public class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases : Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases
    {
        #region Public Methods
        public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases() { }

        /// <summary>
        /// Copies all 31 values from another instance through the inherited setters. A null
        /// argument throws NullReferenceException, and any property left out of this list keeps its
        /// default in the copy.
        /// </summary>
        public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases(PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases value)
        {
            _ActiveTransactions = value._ActiveTransactions;
			_BackupPerRestoreThroughputPersec = value._BackupPerRestoreThroughputPersec;
			_BulkCopyRowsPersec = value._BulkCopyRowsPersec;
			_BulkCopyThroughputPersec = value._BulkCopyThroughputPersec;
			_Caption = value._Caption;
			_DataFilesSizeKB = value._DataFilesSizeKB;
			_DBCCLogicalScanBytesPersec = value._DBCCLogicalScanBytesPersec;
			_Description = value._Description;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_LogBytesFlushedPersec = value._LogBytesFlushedPersec;
			_LogCacheHitRatio = value._LogCacheHitRatio;
			_LogCacheReadsPersec = value._LogCacheReadsPersec;
			_LogFilesSizeKB = value._LogFilesSizeKB;
			_LogFilesUsedSizeKB = value._LogFilesUsedSizeKB;
			_LogFlushesPersec = value._LogFlushesPersec;
			_LogFlushWaitsPersec = value._LogFlushWaitsPersec;
			_LogFlushWaitTime = value._LogFlushWaitTime;
			_LogGrowths = value._LogGrowths;
			_LogShrinks = value._LogShrinks;
			_LogTruncations = value._LogTruncations;
			_Name = value._Name;
			_PercentLogUsed = value._PercentLogUsed;
			_ReplPendingXacts = value._ReplPendingXacts;
			_ReplTransRate = value._ReplTransRate;
			_ShrinkDataMovementBytesPersec = value._ShrinkDataMovementBytesPersec;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			_TransactionsPersec = value._TransactionsPersec;
        }

        /// <summary>
        /// Makes the same 31 assignments, read from the WMI record. GetData depends on this
        /// constructor, so it and the copy constructor must be kept in step when a counter is
        /// added.
        /// </summary>
        public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases(
            SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases value
            )
        {
            _ActiveTransactions = value._ActiveTransactions;
			_BackupPerRestoreThroughputPersec = value._BackupPerRestoreThroughputPersec;
			_BulkCopyRowsPersec = value._BulkCopyRowsPersec;
			_BulkCopyThroughputPersec = value._BulkCopyThroughputPersec;
			_Caption = value._Caption;
			_DataFilesSizeKB = value._DataFilesSizeKB;
			_DBCCLogicalScanBytesPersec = value._DBCCLogicalScanBytesPersec;
			_Description = value._Description;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_LogBytesFlushedPersec = value._LogBytesFlushedPersec;
			_LogCacheHitRatio = value._LogCacheHitRatio;
			_LogCacheReadsPersec = value._LogCacheReadsPersec;
			_LogFilesSizeKB = value._LogFilesSizeKB;
			_LogFilesUsedSizeKB = value._LogFilesUsedSizeKB;
			_LogFlushesPersec = value._LogFlushesPersec;
			_LogFlushWaitsPersec = value._LogFlushWaitsPersec;
			_LogFlushWaitTime = value._LogFlushWaitTime;
			_LogGrowths = value._LogGrowths;
			_LogShrinks = value._LogShrinks;
			_LogTruncations = value._LogTruncations;
			_Name = value._Name;
			_PercentLogUsed = value._PercentLogUsed;
			_ReplPendingXacts = value._ReplPendingXacts;
			_ReplTransRate = value._ReplTransRate;
			_ShrinkDataMovementBytesPersec = value._ShrinkDataMovementBytesPersec;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			_TransactionsPersec = value._TransactionsPersec;
        }

        /// <summary>
        /// The body is empty, yet it is still a finalizer, so after it runs C# chains to the base
        /// class finalizer.
        /// </summary>
        ~PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases()
        {
        }

		/// <summary>
		/// Both shorter overloads pass null for the arguments they omit and end in the
		/// three-argument version, which hands the values unchanged to the WMI layer.
		/// </summary>
		public static new PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases[] GetData()
		{
			return GetData(null);
		}

		public static new PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}

		public static new PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases[] GetData(
			string Machine,
			string Username,
			string Password
			)
		{
			// The list starts empty so that a null result still yields a usable zero-length array.
			List<PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases> l = new List<PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases>();
			SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases[] s = SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases.GetData(Machine, Username, Password);

            // Callers never get null: a null WMI result and an empty one both produce a
            // zero-length array.
            if (s == null)
            {
                return l.ToArray();
            }

            // Keeps the WMI order; with four records, element 3 of the result is converted from
            // the fourth.
            foreach (
            	SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases i
            	in s
            	)
            {
                l.Add(new PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases(i));
            }

            // A new array is created on each call, so callers can modify it without affecting
            // later calls.
            return l.ToArray();
		}
		#endregion
        #region Public Properties
        #endregion
    }
}
