/*
 * Wraps a single private backing object and exposes its values as public read/write properties
 * that forward every get and set unchanged. All numeric properties here are ulong, including the
 * ratio and percentage, and none is computed from another. The backing object is attached by a
 * subclass through the protected constructor, or shared from an existing wrapper through the
 * public one. After sharing, writes through any wrapper are visible through all of them.
 */
namespace SolteVo.Management.Abstract
{
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Registers the Win32 type for XML and SOAP serialization and fixes the serialized type names.
    /// It also makes the class runtime-serializable and demands full trust from callers.
    /// </summary>
    [XmlIncludeAttribute(typeof(SolteVo.Management.Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases))]
    [SoapIncludeAttribute(typeof(SolteVo.Management.Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases))]
    [XmlType("Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases")]
    [SoapType("Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases")]
    [Serializable()]
    [System.Security.Permissions.PermissionSetAttribute(System.Security.Permissions.SecurityAction.Demand, Name="FullTrust")]
    public abstract class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases : object
    {
        
        /// <summary>
        /// Assigned only by the constructors. When it is null, every property below throws
        /// NullReferenceException on get or set.
        /// </summary>
        private SolteVo.Management.Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases theData;
        
        /// <summary>
        /// A direct pass-through: whatever ulong is written is returned unchanged, with no bounds
        /// or consistency check against _TransactionsPersec.
        /// </summary>
        public ulong _ActiveTransactions
        {
            get {
                return theData._ActiveTransactions;
            }
            set {
                theData._ActiveTransactions = value;
            }
        }
        public ulong _BackupPerRestoreThroughputPersec
        {
            get {
                return theData._BackupPerRestoreThroughputPersec;
            }
            set {
                theData._BackupPerRestoreThroughputPersec = value;
            }
        }
        public ulong _BulkCopyRowsPersec
        {
            get {
                return theData._BulkCopyRowsPersec;
            }
            set {
                theData._BulkCopyRowsPersec = value;
            }
        }
        public ulong _BulkCopyThroughputPersec
        {
            get {
                return theData._BulkCopyThroughputPersec;
            }
            set {
                theData._BulkCopyThroughputPersec = value;
            }
        }
        public string _Caption
        {
            get {
                return theData._Caption;
            }
            set {
                theData._Caption = value;
            }
        }
        /// <summary>
        /// Stored independently of the log file sizes; no total database size is kept or computed
        /// here.
        /// </summary>
        public ulong _DataFilesSizeKB
        {
            get {
                return theData._DataFilesSizeKB;
            }
            set {
                theData._DataFilesSizeKB = value;
            }
        }
        public ulong _DBCCLogicalScanBytesPersec
        {
            get {
                return theData._DBCCLogicalScanBytesPersec;
            }
            set {
                theData._DBCCLogicalScanBytesPersec = value;
            }
        }
        public string _Description
        {
            get {
                return theData._Description;
            }
            set {
                theData._Description = value;
            }
        }
        /// <summary>
        /// The frequency and timestamp properties are plain ulong stores. This class does no timing
        /// arithmetic with them.
        /// </summary>
        public ulong _Frequency_Object
        {
            get {
                return theData._Frequency_Object;
            }
            set {
                theData._Frequency_Object = value;
            }
        }
        public ulong _Frequency_PerfTime
        {
            get {
                return theData._Frequency_PerfTime;
            }
            set {
                theData._Frequency_PerfTime = value;
            }
        }
        public ulong _Frequency_Sys100NS
        {
            get {
                return theData._Frequency_Sys100NS;
            }
            set {
                theData._Frequency_Sys100NS = value;
            }
        }
        public ulong _LogBytesFlushedPersec
        {
            get {
                return theData._LogBytesFlushedPersec;
            }
            set {
                theData._LogBytesFlushedPersec = value;
            }
        }
        /// <summary>
        /// Returned as stored, not derived from _LogCacheReadsPersec or any other log property.
        /// </summary>
        public ulong _LogCacheHitRatio
        {
            get {
                return theData._LogCacheHitRatio;
            }
            set {
                theData._LogCacheHitRatio = value;
            }
        }
        public ulong _LogCacheReadsPersec
        {
            get {
                return theData._LogCacheReadsPersec;
            }
            set {
                theData._LogCacheReadsPersec = value;
            }
        }
        public ulong _LogFilesSizeKB
        {
            get {
                return theData._LogFilesSizeKB;
            }
            set {
                theData._LogFilesSizeKB = value;
            }
        }
        /// <summary>
        /// Not checked against _LogFilesSizeKB, so a used size larger than the file size is stored
        /// without complaint.
        /// </summary>
        public ulong _LogFilesUsedSizeKB
        {
            get {
                return theData._LogFilesUsedSizeKB;
            }
            set {
                theData._LogFilesUsedSizeKB = value;
            }
        }
        public ulong _LogFlushesPersec
        {
            get {
                return theData._LogFlushesPersec;
            }
            set {
                theData._LogFlushesPersec = value;
            }
        }
        public ulong _LogFlushWaitsPersec
        {
            get {
                return theData._LogFlushWaitsPersec;
            }
            set {
                theData._LogFlushWaitsPersec = value;
            }
        }
        public ulong _LogFlushWaitTime
        {
            get {
                return theData._LogFlushWaitTime;
            }
            set {
                theData._LogFlushWaitTime = value;
            }
        }
        public ulong _LogGrowths
        {
            get {
                return theData._LogGrowths;
            }
            set {
                theData._LogGrowths = value;
            }
        }
        public ulong _LogShrinks
        {
            get {
                return theData._LogShrinks;
            }
            set {
                theData._LogShrinks = value;
            }
        }
        public ulong _LogTruncations
        {
            get {
                return theData._LogTruncations;
            }
            set {
                theData._LogTruncations = value;
            }
        }
        public string _Name
        {
            get {
                return theData._Name;
            }
            set {
                theData._Name = value;
            }
        }
        /// <summary>
        /// Not computed from _LogFilesUsedSizeKB and _LogFilesSizeKB. Setting used to 512 and size
        /// to 1024 leaves this at its last written value rather than 50.
        /// </summary>
        public ulong _PercentLogUsed
        {
            get {
                return theData._PercentLogUsed;
            }
            set {
                theData._PercentLogUsed = value;
            }
        }
        public ulong _ReplPendingXacts
        {
            get {
                return theData._ReplPendingXacts;
            }
            set {
                theData._ReplPendingXacts = value;
            }
        }
        public ulong _ReplTransRate
        {
            get {
                return theData._ReplTransRate;
            }
            set {
                theData._ReplTransRate = value;
            }
        }
        public ulong _ShrinkDataMovementBytesPersec
        {
            get {
                return theData._ShrinkDataMovementBytesPersec;
            }
            set {
                theData._ShrinkDataMovementBytesPersec = value;
            }
        }
        public ulong _Timestamp_Object
        {
            get {
                return theData._Timestamp_Object;
            }
            set {
                theData._Timestamp_Object = value;
            }
        }
        public ulong _Timestamp_PerfTime
        {
            get {
                return theData._Timestamp_PerfTime;
            }
            set {
                theData._Timestamp_PerfTime = value;
            }
        }
        public ulong _Timestamp_Sys100NS
        {
            get {
                return theData._Timestamp_Sys100NS;
            }
            set {
                theData._Timestamp_Sys100NS = value;
            }
        }
        /// <summary>
        /// A stored value that changes only when assigned; it is not updated when
        /// _ActiveTransactions changes.
        /// </summary>
        public ulong _TransactionsPersec
        {
            get {
                return theData._TransactionsPersec;
            }
            set {
                theData._TransactionsPersec = value;
            }
        }
        
        /// <summary>
        /// Leaves the backing object null, and no later step can set it, so properties on such an
        /// instance throw.
        /// </summary>
        protected PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases() { }
        
        /// <summary>
        /// Makes the new wrapper share value's backing object instead of copying it, so setting
        /// _LogGrowths to 4 through one makes the other return 4. A null value throws
        /// NullReferenceException here.
        /// </summary>
        public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases(PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases value)
        {
            theData = value.theData;
        }
        
        /// <summary>
        /// Clears only this wrapper's reference during finalization; wrappers sharing the backing
        /// object are unaffected.
        /// </summary>
        ~PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases()
        {
            theData = null;
        }
        
        /// <summary>
        /// Stores the given object as the backing object without a null check. The caller's own
        /// reference keeps seeing every write made through this wrapper.
        /// </summary>
        protected PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases(SolteVo.Management.Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases value)
        {
            theData = value;
        }
         
    }
}
