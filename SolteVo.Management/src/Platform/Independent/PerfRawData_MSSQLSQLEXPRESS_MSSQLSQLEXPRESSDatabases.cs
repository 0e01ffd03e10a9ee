using SolteVo.Core.Licensing;
using System;
using System.Linq;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Independent
{
    /// <summary>
    /// Represents data from the Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases class.
    /// </summary>
    [Serializable()]
    [XmlType(Namespace = "urn:Platform.Independent")]
    [SoapType(Namespace = "urn:Platform.Independent")]
    public abstract class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases : SolteVo.Core.Licensing.Object
    {
        /// <summary>
        /// All counter values are kept raw, as ulong. Per-second counters are cumulative, so a rate
        /// is the difference between two samples divided by the elapsed time. For example, 500 more
        /// transactions over 10,000,000 ticks at a Frequency_Sys100NS of 10,000,000 is 500 per
        /// second.
        /// </summary>
        private ulong m_ActiveTransactions;
        private ulong m_BackupPerRestoreThroughputPersec;
        private ulong m_BulkCopyRowsPersec;
        private ulong m_BulkCopyThroughputPersec;
        private string m_Caption;
        private ulong m_DataFilesSizeKB;
        private ulong m_DBCCLogicalScanBytesPersec;
        private string m_Description;
        private ulong m_Frequency_Object;
        private ulong m_Frequency_PerfTime;
        private ulong m_Frequency_Sys100NS;
        private ulong m_LogBytesFlushedPersec;
        /// <summary>
        /// This ratio counter is meaningful only together with its base value. The hit ratio is
        /// LogCacheHitRatio divided by LogCacheHitRatio_Base, so 90 over 100 means 90%. If the base
        /// is zero, there is no ratio to compute.
        /// </summary>
        private ulong m_LogCacheHitRatio;
        private ulong m_LogCacheHitRatio_Base;
        private ulong m_LogCacheReadsPersec;
        /// <summary>
        /// LogFilesUsedSizeKB and LogFilesSizeKB are both in kilobytes, so comparing them needs no
        /// unit conversion.
        /// </summary>
        private ulong m_LogFilesSizeKB;
        private ulong m_LogFilesUsedSizeKB;
        private ulong m_LogFlushesPersec;
        private ulong m_LogFlushWaitsPersec;
        private ulong m_LogFlushWaitTime;
        private ulong m_LogGrowths;
        private ulong m_LogShrinks;
        private ulong m_LogTruncations;
        private string m_Name;
        /// <summary>
        /// This is stored exactly as reported. No range check limits it to between 0 and 100.
        /// </summary>
        private ulong m_PercentLogUsed;
        private ulong m_ReplPendingXacts;
        private ulong m_ReplTransRate;
        private ulong m_ShrinkDataMovementBytesPersec;
        private ulong m_Timestamp_Object;
        private ulong m_Timestamp_PerfTime;
        private ulong m_Timestamp_Sys100NS;
        private ulong m_TransactionsPersec;

        /// <summary>
        /// Represents the <c>ActiveTransactions</c> property of the WMI class.
        /// </summary>
        public ulong _ActiveTransactions { get { return m_ActiveTransactions; } set { m_ActiveTransactions = value; } }
        /// <summary>
        /// Represents the <c>BackupPerRestoreThroughputPersec</c> property of the WMI class.
        /// </summary>
        public ulong _BackupPerRestoreThroughputPersec { get { return m_BackupPerRestoreThroughputPersec; } set { m_BackupPerRestoreThroughputPersec = value; } }
        /// <summary>
        /// Represents the <c>BulkCopyRowsPersec</c> property of the WMI class.
        /// </summary>
        public ulong _BulkCopyRowsPersec { get { return m_BulkCopyRowsPersec; } set { m_BulkCopyRowsPersec = value; } }
        /// <summary>
        /// Represents the <c>BulkCopyThroughputPersec</c> property of the WMI class.
        /// </summary>
        public ulong _BulkCopyThroughputPersec { get { return m_BulkCopyThroughputPersec; } set { m_BulkCopyThroughputPersec = value; } }
        /// <summary>
        /// Represents the <c>Caption</c> property of the WMI class.
        /// </summary>
        public string _Caption { get { return m_Caption; } set { m_Caption = value; } }
        /// <summary>
        /// Represents the <c>DataFilesSizeKB</c> property of the WMI class.
        /// </summary>
        public ulong _DataFilesSizeKB { get { return m_DataFilesSizeKB; } set { m_DataFilesSizeKB = value; } }
        /// <summary>
        /// Represents the <c>DBCCLogicalScanBytesPersec</c> property of the WMI class.
        /// </summary>
        public ulong _DBCCLogicalScanBytesPersec { get { return m_DBCCLogicalScanBytesPersec; } set { m_DBCCLogicalScanBytesPersec = value; } }
        /// <summary>
        /// Represents the <c>Description</c> property of the WMI class.
        /// </summary>
        public string _Description { get { return m_Description; } set { m_Description = value; } }
        /// <summary>
        /// Represents the <c>Frequency_Object</c> property of the WMI class.
        /// </summary>
        public ulong _Frequency_Object { get { return m_Frequency_Object; } set { m_Frequency_Object = value; } }
        /// <summary>
        /// Represents the <c>Frequency_PerfTime</c> property of the WMI class.
        /// </summary>
        public ulong _Frequency_PerfTime { get { return m_Frequency_PerfTime; } set { m_Frequency_PerfTime = value; } }
        /// <summary>
        /// Represents the <c>Frequency_Sys100NS</c> property of the WMI class.
        /// </summary>
        public ulong _Frequency_Sys100NS { get { return m_Frequency_Sys100NS; } set { m_Frequency_Sys100NS = value; } }
        /// <summary>
        /// Represents the <c>LogBytesFlushedPersec</c> property of the WMI class.
        /// </summary>
        public ulong _LogBytesFlushedPersec { get { return m_LogBytesFlushedPersec; } set { m_LogBytesFlushedPersec = value; } }
        /// <summary>
        /// Represents the <c>LogCacheHitRatio</c> property of the WMI class.
        /// </summary>
        public ulong _LogCacheHitRatio { get { return m_LogCacheHitRatio; } set { m_LogCacheHitRatio = value; } }
        /// <summary>
        /// Represents the <c>LogCacheHitRatio_Base</c> property of the WMI class.
        /// </summary>
        public ulong _LogCacheHitRatio_Base { get { return m_LogCacheHitRatio_Base; } set { m_LogCacheHitRatio_Base = value; } }
        /// <summary>
        /// Represents the <c>LogCacheReadsPersec</c> property of the WMI class.
        /// </summary>
        public ulong _LogCacheReadsPersec { get { return m_LogCacheReadsPersec; } set { m_LogCacheReadsPersec = value; } }
        /// <summary>
        /// Represents the <c>LogFilesSizeKB</c> property of the WMI class.
        /// </summary>
        public ulong _LogFilesSizeKB { get { return m_LogFilesSizeKB; } set { m_LogFilesSizeKB = value; } }
        /// <summary>
        /// Represents the <c>LogFilesUsedSizeKB</c> property of the WMI class.
        /// </summary>
        public ulong _LogFilesUsedSizeKB { get { return m_LogFilesUsedSizeKB; } set { m_LogFilesUsedSizeKB = value; } }
        /// <summary>
        /// Represents the <c>LogFlushesPersec</c> property of the WMI class.
        /// </summary>
        public ulong _LogFlushesPersec { get { return m_LogFlushesPersec; } set { m_LogFlushesPersec = value; } }
        /// <summary>
        /// Represents the <c>LogFlushWaitsPersec</c> property of the WMI class.
        /// </summary>
        public ulong _LogFlushWaitsPersec { get { return m_LogFlushWaitsPersec; } set { m_LogFlushWaitsPersec = value; } }
        /// <summary>
        /// Represents the <c>LogFlushWaitTime</c> property of the WMI class.
        /// </summary>
        public ulong _LogFlushWaitTime { get { return m_LogFlushWaitTime; } set { m_LogFlushWaitTime = value; } }
        /// <summary>
        /// Represents the <c>LogGrowths</c> property of the WMI class.
        /// </summary>
        public ulong _LogGrowths { get { return m_LogGrowths; } set { m_LogGrowths = value; } }
        /// <summary>
        /// Represents the <c>LogShrinks</c> property of the WMI class.
        /// </summary>
        public ulong _LogShrinks { get { return m_LogShrinks; } set { m_LogShrinks = value; } }
        /// <summary>
        /// Represents the <c>LogTruncations</c> property of the WMI class.
        /// </summary>
        public ulong _LogTruncations { get { return m_LogTruncations; } set { m_LogTruncations = value; } }
        /// <summary>
        /// Represents the <c>Name</c> property of the WMI class.
        /// </summary>
        public string _Name { get { return m_Name; } set { m_Name = value; } }
        /// <summary>
        /// Represents the <c>PercentLogUsed</c> property of the WMI class.
        /// </summary>
        public ulong _PercentLogUsed { get { return m_PercentLogUsed; } set { m_PercentLogUsed = value; } }
        /// <summary>
        /// Represents the <c>ReplPendingXacts</c> property of the WMI class.
        /// </summary>
        public ulong _ReplPendingXacts { get { return m_ReplPendingXacts; } set { m_ReplPendingXacts = value; } }
        /// <summary>
        /// Represents the <c>ReplTransRate</c> property of the WMI class.
        /// </summary>
        public ulong _ReplTransRate { get { return m_ReplTransRate; } set { m_ReplTransRate = value; } }
        /// <summary>
        /// Represents the <c>ShrinkDataMovementBytesPersec</c> property of the WMI class.
        /// </summary>
        public ulong _ShrinkDataMovementBytesPersec { get { return m_ShrinkDataMovementBytesPersec; } set { m_ShrinkDataMovementBytesPersec = value; } }
        /// <summary>
        /// Represents the <c>Timestamp_Object</c> property of the WMI class.
        /// </summary>
        public ulong _Timestamp_Object { get { return m_Timestamp_Object; } set { m_Timestamp_Object = value; } }
        /// <summary>
        /// Represents the <c>Timestamp_PerfTime</c> property of the WMI class.
        /// </summary>
        public ulong _Timestamp_PerfTime { get { return m_Timestamp_PerfTime; } set { m_Timestamp_PerfTime = value; } }
        /// <summary>
        /// Represents the <c>Timestamp_Sys100NS</c> property of the WMI class.
        /// </summary>
        public ulong _Timestamp_Sys100NS { get { return m_Timestamp_Sys100NS; } set { m_Timestamp_Sys100NS = value; } }
        /// <summary>
        /// Represents the <c>TransactionsPersec</c> property of the WMI class.
        /// </summary>
        public ulong _TransactionsPersec { get { return m_TransactionsPersec; } set { m_TransactionsPersec = value; } }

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
            // This copies every field from the source, so a null value throws before any field is
            // set. Any field added to the class must also be added here and in both Win32 copy
            // constructors.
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
            // The ratio and its base are copied together so that a copy can still compute the
            // ratio.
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
            // The finalizer only clears string references and releases no other resource.
            _Caption = null;
            _Description = null;
            _Name = null;
        }
    }
}
