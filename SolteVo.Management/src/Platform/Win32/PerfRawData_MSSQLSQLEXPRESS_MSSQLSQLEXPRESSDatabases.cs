using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Win32
{
    /// <summary>
    /// Represents data from the Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases class.
    /// </summary>
    [Serializable()]
    [XmlType(Namespace = "urn:Platform.Win32")]
    [SoapType(Namespace = "urn:Platform.Win32")]
    public class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases : Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases
    {
        /// <summary>
        /// Creates an empty instance of type <see cref="PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases"/>.
        /// </summary>
        public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases()
            : base()
        {

        }
        /// <summary>
        /// Creates an instance of type <see cref="PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases"/> with the specified <paramref name="value"/>.
        /// </summary>
        public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases(PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases value)
            : base()
        {
            // This is a field-for-field copy from another Win32 record. A null value throws
            // NullReferenceException.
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
            _LogCacheHitRatio_Base = value._LogCacheHitRatio_Base;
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
        /// Creates an instance of type <see cref="PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases"/> with the specified <paramref name="value"/>.
        /// </summary>
        public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases(Platform.Win32.WMI.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases value)
            : base()
        {
            // This copies from the WMI-layer record, and the property names match one for one. A
            // field left out here would stay zero in every result returned by GetData.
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
            _LogCacheHitRatio_Base = value._LogCacheHitRatio_Base;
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
        /// Destroys an instance of type <see cref="PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases"/>.
        /// </summary>
        ~PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases()
        {

        }

        /// <summary>
        /// Returns all instances of <see cref="PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases"/> on the local machine.
        /// </summary>
        public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases[] GetData()
        {
            // A null machine name reads the local computer.
            return GetData(null);
        }
        /// <summary>
        /// Returns all instances of <see cref="PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases"/> on the machine with the specified <paramref name="Machine"/> name.
        /// </summary>
        /// <param name="Machine">The name of the computer from which to retrieve the data.</param>
        public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases[] GetData(string Machine)
        {
            // Null credentials connect as the current user.
            return GetData(Machine, null, null);
        }
        /// <summary>
        /// Returns all instances of <see cref="PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases"/> on the machine with the specified <paramref name="Machine"/> name, login credentials <paramref name="Username"/> and <paramref name="Password"/>.
        /// </summary>
        /// <param name="Machine">The name of the computer from which to retrieve the data.</param>
        /// <param name="Username">The login account to use when connecting to the computer.</param>
        /// <param name="Password">The login password to use when connecting to the computer.</param>
        public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases[] GetData(string Machine, string Username, string Password)
        {
            // The list is created before the query so that a null WMI result still returns an
            // empty array.
            List<PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases> Local = new List<PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases>();

            // If the SQL Server Express instance or its counters are absent, the WMI layer may
            // return no instances. Errors are not caught here.
            Platform.Win32.WMI.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases[] Remote = Platform.Win32.WMI.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases.GetData(Machine, Username, Password);

            // A null result is treated as an empty set, so the return value is never null.
            if (Remote == null)
            {
                return Local.ToArray();
            }

            foreach (Platform.Win32.WMI.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases r in Remote)
            {
                // Each record is copied, so the result does not share objects with the WMI layer.
                Local.Add(new PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases(r));
            }

            return Local.ToArray();
        }
    }
}
