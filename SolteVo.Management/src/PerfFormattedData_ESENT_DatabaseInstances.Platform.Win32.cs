/*
 * Takes performance rows returned by the WMI-level class of the same name and turns them into
 * objects of this Win32 class, which inherits all its storage and properties from the abstract
 * platform-independent base. Callers use one of the three GetData overloads. The shorter overloads
 * fill the missing arguments with null and end in the three-argument form. That form calls the
 * WMI-level GetData once and copies each returned item into a new instance through the conversion
 * constructor. No state is kept between calls, and each call builds and returns a fresh array.
 */
using System;
using System.Collections.Generic;
using System.Management;
using System.Net.NetworkInformation;
using System.Xml.Serialization;

namespace SolteVo.Management
{
    namespace Platform
    {
        namespace Win32
        {
            /// <summary>
            /// Concrete type over the abstract platform-independent class; it adds no fields, only
            /// constructors and the static GetData entry points. [Serializable] lets formatters
            /// serialize the inherited m_ fields, and the urn:Platform.Win32 namespace in the SOAP
            /// and XML type mappings keeps it apart from the same-named base, which uses
            /// urn:Platform.Independent.
            /// </summary>
            [Serializable(), SoapType(Namespace = "urn:Platform.Win32"), XmlTypeAttribute(Namespace = "urn:Platform.Win32")]
            public class PerfFormattedData_ESENT_DatabaseInstances : SolteVo.Management.Platform.Independent.PerfFormattedData_ESENT_DatabaseInstances
            {
                #region Constructors and destructors
                /// <summary>
                /// Public parameterless constructor, which XmlSerializer needs to create instances
                /// while deserializing; all counters start at zero and the three strings at null.
                /// </summary>
                public PerfFormattedData_ESENT_DatabaseInstances()
                {
                }
            
                /// <summary>
                /// Copies every property of another Win32 instance one by one through the inherited
                /// setters. It does not chain to the base copy constructor, so the implicit base()
                /// runs first and then these assignments. Strings are shared by reference, which is
                /// harmless because strings are immutable. A null value throws
                /// NullReferenceException at the first read. A field added to the base must also be
                /// added here and in the conversion constructor below, or copies leave it at its
                /// default.
                /// </summary>
                public PerfFormattedData_ESENT_DatabaseInstances(PerfFormattedData_ESENT_DatabaseInstances value)
                {
                    this._Caption = value._Caption;
                    this._Description = value._Description;
                    this._Frequency_Object = value._Frequency_Object;
                    this._Frequency_PerfTime = value._Frequency_PerfTime;
                    this._Frequency_Sys100NS = value._Frequency_Sys100NS;
                    this._IODatabaseReadsAverageLatency = value._IODatabaseReadsAverageLatency;
                    this._IODatabaseReadsPersec = value._IODatabaseReadsPersec;
                    this._IODatabaseWritesAverageLatency = value._IODatabaseWritesAverageLatency;
                    this._IODatabaseWritesPersec = value._IODatabaseWritesPersec;
                    this._IOLogReadsPersec = value._IOLogReadsPersec;
                    this._IOLogWritesAverageLatency = value._IOLogWritesAverageLatency;
                    this._IOLogWritesPersec = value._IOLogWritesPersec;
                    this._LogBytesWritePersec = value._LogBytesWritePersec;
                    this._LogGenerationCheckpointDepth = value._LogGenerationCheckpointDepth;
                    this._LogRecordStallsPersec = value._LogRecordStallsPersec;
                    this._LogThreadsWaiting = value._LogThreadsWaiting;
                    this._LogWritesPersec = value._LogWritesPersec;
                    this._Name = value._Name;
                    this._PagesConverted = value._PagesConverted;
                    this._PagesConvertedPersec = value._PagesConvertedPersec;
                    this._RecordsConverted = value._RecordsConverted;
                    this._RecordsConvertedPersec = value._RecordsConvertedPersec;
                    this._SessionsInUse = value._SessionsInUse;
                    this._SessionsPercentUsed = value._SessionsPercentUsed;
                    this._StreamingBackupPagesReadPersec = value._StreamingBackupPagesReadPersec;
                    this._TableOpenCacheHitsPersec = value._TableOpenCacheHitsPersec;
                    this._TableOpenCacheMissesPersec = value._TableOpenCacheMissesPersec;
                    this._TableOpenCachePercentHit = value._TableOpenCachePercentHit;
                    this._TableOpensPersec = value._TableOpensPersec;
                    this._Timestamp_Object = value._Timestamp_Object;
                    this._Timestamp_PerfTime = value._Timestamp_PerfTime;
                    this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
                    this._Versionbucketsallocated = value._Versionbucketsallocated;
                }
            
                /// <summary>
                /// Conversion constructor used by GetData: reads the same-named properties of the
                /// WMI-level object and stores them through the inherited setters, in the same
                /// order as the copy constructor above. A null item throws NullReferenceException
                /// here.
                /// </summary>
                public PerfFormattedData_ESENT_DatabaseInstances(SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_ESENT_DatabaseInstances value)
                {
                    this._Caption = value._Caption;
                    this._Description = value._Description;
                    this._Frequency_Object = value._Frequency_Object;
                    this._Frequency_PerfTime = value._Frequency_PerfTime;
                    this._Frequency_Sys100NS = value._Frequency_Sys100NS;
                    this._IODatabaseReadsAverageLatency = value._IODatabaseReadsAverageLatency;
                    this._IODatabaseReadsPersec = value._IODatabaseReadsPersec;
                    this._IODatabaseWritesAverageLatency = value._IODatabaseWritesAverageLatency;
                    this._IODatabaseWritesPersec = value._IODatabaseWritesPersec;
                    this._IOLogReadsPersec = value._IOLogReadsPersec;
                    this._IOLogWritesAverageLatency = value._IOLogWritesAverageLatency;
                    this._IOLogWritesPersec = value._IOLogWritesPersec;
                    this._LogBytesWritePersec = value._LogBytesWritePersec;
                    this._LogGenerationCheckpointDepth = value._LogGenerationCheckpointDepth;
                    this._LogRecordStallsPersec = value._LogRecordStallsPersec;
                    this._LogThreadsWaiting = value._LogThreadsWaiting;
                    this._LogWritesPersec = value._LogWritesPersec;
                    this._Name = value._Name;
                    this._PagesConverted = value._PagesConverted;
                    this._PagesConvertedPersec = value._PagesConvertedPersec;
                    this._RecordsConverted = value._RecordsConverted;
                    this._RecordsConvertedPersec = value._RecordsConvertedPersec;
                    this._SessionsInUse = value._SessionsInUse;
                    this._SessionsPercentUsed = value._SessionsPercentUsed;
                    this._StreamingBackupPagesReadPersec = value._StreamingBackupPagesReadPersec;
                    this._TableOpenCacheHitsPersec = value._TableOpenCacheHitsPersec;
                    this._TableOpenCacheMissesPersec = value._TableOpenCacheMissesPersec;
                    this._TableOpenCachePercentHit = value._TableOpenCachePercentHit;
                    this._TableOpensPersec = value._TableOpensPersec;
                    this._Timestamp_Object = value._Timestamp_Object;
                    this._Timestamp_PerfTime = value._Timestamp_PerfTime;
                    this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
                    this._Versionbucketsallocated = value._Versionbucketsallocated;
                }

                /// <summary>
                /// Empty finalizer; after it runs, C# chains to the base finalizer, which nulls the
                /// three string fields.
                /// </summary>
                ~PerfFormattedData_ESENT_DatabaseInstances()
                {
                }
                #endregion

                #region Data Retrieval
                /// <summary>
                /// Passes a null machine name on, so GetData() and GetData(null) give the same
                /// result.
                /// </summary>
                public static PerfFormattedData_ESENT_DatabaseInstances[] GetData()
                {
                    return GetData(null);
                }
            
                /// <summary>
                /// Supplies null for both credentials; the three-argument overload passes them
                /// unchanged to the WMI-level query.
                /// </summary>
                public static PerfFormattedData_ESENT_DatabaseInstances[] GetData(string Machine)
                {
                    return GetData(Machine, null, null);
                }
            
                /// <summary>
                /// Calls the WMI-level GetData once and converts each row, keeping its order. For
                /// example, three WMI rows yield an array of three new instances.
                /// </summary>
                public static PerfFormattedData_ESENT_DatabaseInstances[] GetData(string Machine, string Username, string Password)
                {
                    List<PerfFormattedData_ESENT_DatabaseInstances> results = new List<PerfFormattedData_ESENT_DatabaseInstances>();
                    // Any exception from the WMI-level query is not caught here and reaches the
                    // caller.
                    SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_ESENT_DatabaseInstances[] items = SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_ESENT_DatabaseInstances.GetData(Machine, Username, Password);
                    if(items == null)
                    {
                        // Returns a zero-length array rather than null, so callers can iterate
                        // without a null check.
                        return results.ToArray();
                    }
                    foreach(SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_ESENT_DatabaseInstances item in items)
                    {
                        // Each row becomes a separate object, so later assignments to the result's
                        // properties do not touch the WMI-level row.
                        results.Add(new PerfFormattedData_ESENT_DatabaseInstances(item));
                    }
                    return results.ToArray();
                }
                #endregion
            }
        }
    }
}
