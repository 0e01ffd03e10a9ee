/*
 * Represents a set of raw per-database counters as a public abstract type that owns no values
 * itself. theData, a Platform.Independent object, backs every property, and each getter and setter
 * reads or writes its same-named member. Subclasses hand the object to the protected constructor
 * or share one from an existing wrapper via the copy constructor, so edits through one wrapper
 * appear in every wrapper sharing the object. Every numeric property is ulong. The attributes fix
 * the serialized type name and register the Win32 subclass for XML and SOAP serialization.
 */
using System;
using System.Security.Permissions;
using System.Xml.Serialization;

namespace SolteVo.Management.Abstract
{
    /// <summary>
    /// The FullTrust demand applies to callers of this type under code access security. The Include
    /// attributes let the serializers emit and read back the Win32 subclass where this base type is
    /// declared.
    /// </summary>
    [PermissionSet(SecurityAction.Demand, Name = "FullTrust")]
    [Serializable()]
    [SoapType("Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases")]
    [XmlType("Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases")]
    [SoapInclude(typeof(Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases))]
    [XmlInclude(typeof(Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases))]
    public abstract class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases
    {
        /// <summary>
        /// This is the sole field; while it is null, the first property get or set throws
        /// NullReferenceException.
        /// </summary>
        private Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases
            theData;

        /// <summary>
        /// Reads come from theData at call time, so two reads may differ if another wrapper sharing
        /// the object has set the value in between.
        /// </summary>
        public ulong _ActiveTransactions
        {
            get
            {
                return theData._ActiveTransactions;
            }
            set
            {
                theData._ActiveTransactions = value;
            }
        }

        public ulong _BackupPerRestoreThroughputPersec
        {
            get
            {
                return theData._BackupPerRestoreThroughputPersec;
            }
            set
            {
                theData._BackupPerRestoreThroughputPersec = value;
            }
        }

        public ulong _BulkCopyRowsPersec
        {
            get
            {
                return theData._BulkCopyRowsPersec;
            }
            set
            {
                theData._BulkCopyRowsPersec = value;
            }
        }

        public ulong _BulkCopyThroughputPersec
        {
            get
            {
                return theData._BulkCopyThroughputPersec;
            }
            set
            {
                theData._BulkCopyThroughputPersec = value;
            }
        }

        public string _Caption
        {
            get
            {
                return theData._Caption;
            }
            set
            {
                theData._Caption = value;
            }
        }

        /// <summary>
        /// Although named in KB, the number is stored and returned unchanged; any unit conversion
        /// is left to callers.
        /// </summary>
        public ulong _DataFilesSizeKB
        {
            get
            {
                return theData._DataFilesSizeKB;
            }
            set
            {
                theData._DataFilesSizeKB = value;
            }
        }

        public ulong _DBCCLogicalScanBytesPersec
        {
            get
            {
                return theData._DBCCLogicalScanBytesPersec;
            }
            set
            {
                theData._DBCCLogicalScanBytesPersec = value;
            }
        }

        public string _Description
        {
            get
            {
                return theData._Description;
            }
            set
            {
                theData._Description = value;
            }
        }

        public ulong _Frequency_Object
        {
            get
            {
                return theData._Frequency_Object;
            }
            set
            {
                theData._Frequency_Object = value;
            }
        }

        public ulong _Frequency_PerfTime
        {
            get
            {
                return theData._Frequency_PerfTime;
            }
            set
            {
                theData._Frequency_PerfTime = value;
            }
        }

        public ulong _Frequency_Sys100NS
        {
            get
            {
                return theData._Frequency_Sys100NS;
            }
            set
            {
                theData._Frequency_Sys100NS = value;
            }
        }

        public ulong _LogBytesFlushedPersec
        {
            get
            {
                return theData._LogBytesFlushedPersec;
            }
            set
            {
                theData._LogBytesFlushedPersec = value;
            }
        }

        /// <summary>
        /// Exposed separately from _LogCacheHitRatio_Base below. This class never divides one by
        /// the other, so callers get both raw numbers.
        /// </summary>
        public ulong _LogCacheHitRatio
        {
            get
            {
                return theData._LogCacheHitRatio;
            }
            set
            {
                theData._LogCacheHitRatio = value;
            }
        }

        public ulong _LogCacheHitRatio_Base
        {
            get
            {
                return theData._LogCacheHitRatio_Base;
            }
            set
            {
                theData._LogCacheHitRatio_Base = value;
            }
        }

        public ulong _LogCacheReadsPersec
        {
            get
            {
                return theData._LogCacheReadsPersec;
            }
            set
            {
                theData._LogCacheReadsPersec = value;
            }
        }

        public ulong _LogFilesSizeKB
        {
            get
            {
                return theData._LogFilesSizeKB;
            }
            set
            {
                theData._LogFilesSizeKB = value;
            }
        }

        public ulong _LogFilesUsedSizeKB
        {
            get
            {
                return theData._LogFilesUsedSizeKB;
            }
            set
            {
                theData._LogFilesUsedSizeKB = value;
            }
        }

        public ulong _LogFlushesPersec
        {
            get
            {
                return theData._LogFlushesPersec;
            }
            set
            {
                theData._LogFlushesPersec = value;
            }
        }

        public ulong _LogFlushWaitsPersec
        {
            get
            {
                return theData._LogFlushWaitsPersec;
            }
            set
            {
                theData._LogFlushWaitsPersec = value;
            }
        }

        /// <summary>
        /// Setters accept any 64-bit unsigned value. Nothing checks ranges or relations between
        /// properties, such as _LogFilesUsedSizeKB against _LogFilesSizeKB.
        /// </summary>
        public ulong _LogFlushWaitTime
        {
            get
            {
                return theData._LogFlushWaitTime;
            }
            set
            {
                theData._LogFlushWaitTime = value;
            }
        }

        public ulong _LogGrowths
        {
            get
            {
                return theData._LogGrowths;
            }
            set
            {
                theData._LogGrowths = value;
            }
        }

        public ulong _LogShrinks
        {
            get
            {
                return theData._LogShrinks;
            }
            set
            {
                theData._LogShrinks = value;
            }
        }

        public ulong _LogTruncations
        {
            get
            {
                return theData._LogTruncations;
            }
            set
            {
                theData._LogTruncations = value;
            }
        }

        public string _Name
        {
            get
            {
                return theData._Name;
            }
            set
            {
                theData._Name = value;
            }
        }

        /// <summary>
        /// The ulong type allows values above 100, and the wrapper does not clamp or check them.
        /// </summary>
        public ulong _PercentLogUsed
        {
            get
            {
                return theData._PercentLogUsed;
            }
            set
            {
                theData._PercentLogUsed = value;
            }
        }

        public ulong _ReplPendingXacts
        {
            get
            {
                return theData._ReplPendingXacts;
            }
            set
            {
                theData._ReplPendingXacts = value;
            }
        }

        public ulong _ReplTransRate
        {
            get
            {
                return theData._ReplTransRate;
            }
            set
            {
                theData._ReplTransRate = value;
            }
        }

        public ulong _ShrinkDataMovementBytesPersec
        {
            get
            {
                return theData._ShrinkDataMovementBytesPersec;
            }
            set
            {
                theData._ShrinkDataMovementBytesPersec = value;
            }
        }

        /// <summary>
        /// On deserialization, XmlSerializer creates the Win32 subclass through its parameterless
        /// constructor, which installs a fresh object, and then calls setters such as this one to
        /// fill it.
        /// </summary>
        public ulong _Timestamp_Object
        {
            get
            {
                return theData._Timestamp_Object;
            }
            set
            {
                theData._Timestamp_Object = value;
            }
        }

        public ulong _Timestamp_PerfTime
        {
            get
            {
                return theData._Timestamp_PerfTime;
            }
            set
            {
                theData._Timestamp_PerfTime = value;
            }
        }

        public ulong _Timestamp_Sys100NS
        {
            get
            {
                return theData._Timestamp_Sys100NS;
            }
            set
            {
                theData._Timestamp_Sys100NS = value;
            }
        }

        /// <summary>
        /// Like every numeric property here, it serializes as an XML element named after the
        /// property, since no attribute renames it.
        /// </summary>
        public ulong _TransactionsPersec
        {
            get
            {
                return theData._TransactionsPersec;
            }
            set
            {
                theData._TransactionsPersec = value;
            }
        }

        // protected constructor to enforce abstract type
        protected PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases()
        {
        }

        // public constructor to facilitate cast() functions, generally from a child type to a base type.
        public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases
            (PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases value)
        {
            // Only the reference is copied, so a Win32 wrapper built from value keeps sharing
            // value's counters. Passing null throws NullReferenceException before the assignment.
            theData = value.theData;
        }

        // cleanup
        ~PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases()
        {
            // Clears only this wrapper's reference when it is finalized; the shared object
            // survives while any other wrapper holds it.
            theData = null;
        }

        // protected constructor to facilitate cast() functions
        protected PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases(
            Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases value)
        {
            // Takes the object as it is; a null argument is stored and fails only at the first
            // property access.
            theData = value;
        }
    }
}
