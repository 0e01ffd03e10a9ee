/*
 * Holds one sample of formatted database-instance performance counter values as plain data,
 * independent of how they were fetched. Each value lives in a private m_ field behind a public
 * underscore-named property. Each getter and setter only reads and writes its field, with no
 * checks or conversion. The class is abstract, so a concrete subclass such as the Win32 type fills
 * it, either through its own constructors or through the copy constructor here. The finalizer
 * clears only the three string fields.
 */
using System;
using System.Management;
using System.Net.NetworkInformation;
using System.Xml.Serialization;

namespace SolteVo.Management
{
    namespace Platform
    {
        namespace Independent
        {
            /// <summary>
            /// Abstract base marked [Serializable], with XML and SOAP type mappings under
            /// urn:Platform.Independent. Binary formatters serialize the private m_ fields, while
            /// XmlSerializer serializes the public read-write properties; both sets cover the same
            /// 33 values.
            /// </summary>
            [Serializable(), XmlTypeAttribute(Namespace = "urn:Platform.Independent"), SoapType(Namespace = "urn:Platform.Independent")]
            public abstract class PerfFormattedData_ESENT_DatabaseInstances : SolteVo.Core.Licensing.Object
            {
                #region Private data
                /// <summary>
                /// Caption, Description and Name are the only reference-typed fields; they default
                /// to null, and no code here ever replaces null with an empty string.
                /// </summary>
                private string m_Caption;
                private string m_Description;
                /// <summary>
                /// The Frequency_ and Timestamp_ fields are 64-bit unsigned, holding values from 0
                /// to 18,446,744,073,709,551,615; nothing here converts between them or derives a
                /// rate from them.
                /// </summary>
                private ulong m_Frequency_Object;
                private ulong m_Frequency_PerfTime;
                private ulong m_Frequency_Sys100NS;
                /// <summary>
                /// Average-latency fields are ulong, while the per-second and count fields beside
                /// them are uint (0 to 4,294,967,295). Copying between instances keeps each field's
                /// own width, so no narrowing happens inside this class.
                /// </summary>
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
                /// <summary>
                /// Like Caption and Description, Name is set only through its property and is
                /// cleared by the finalizer.
                /// </summary>
                private string m_Name;
                private uint m_PagesConverted;
                private uint m_PagesConvertedPersec;
                private uint m_RecordsConverted;
                private uint m_RecordsConvertedPersec;
                private uint m_SessionsInUse;
                /// <summary>
                /// Percent fields are plain uint with no range check; a setter accepts any value,
                /// so 150 is stored as 150 rather than clamped to 100.
                /// </summary>
                private uint m_SessionsPercentUsed;
                private uint m_StreamingBackupPagesReadPersec;
                private uint m_TableOpenCacheHitsPersec;
                private uint m_TableOpenCacheMissesPersec;
                private uint m_TableOpenCachePercentHit;
                /// <summary>
                /// Table-open counts are kept separately from the hit and miss counts; nothing adds
                /// them together.
                /// </summary>
                private uint m_TableOpensPersec;
                private ulong m_Timestamp_Object;
                private ulong m_Timestamp_PerfTime;
                private ulong m_Timestamp_Sys100NS;
                /// <summary>
                /// Last backing field; the copy constructors here and in the Win32 subclass assign
                /// all 33 values in this same order.
                /// </summary>
                private uint m_Versionbucketsallocated;
                #endregion

                #region Public accessors
                /// <summary>
                /// Pass-through property: the getter returns the field and the setter stores the
                /// value unchanged, null included. Every other property in this region follows the
                /// same pattern.
                /// </summary>
                public string _Caption
                {
                    get
                    {
                        return this.m_Caption;
                    }
                    set
                    {
                        this.m_Caption = value;
                    }
                }
                public string _Description
                {
                    get
                    {
                        return this.m_Description;
                    }
                    set
                    {
                        this.m_Description = value;
                    }
                }
                /// <summary>
                /// Frequency values are stored as given; zero is accepted without complaint.
                /// </summary>
                public ulong _Frequency_Object
                {
                    get
                    {
                        return this.m_Frequency_Object;
                    }
                    set
                    {
                        this.m_Frequency_Object = value;
                    }
                }
                public ulong _Frequency_PerfTime
                {
                    get
                    {
                        return this.m_Frequency_PerfTime;
                    }
                    set
                    {
                        this.m_Frequency_PerfTime = value;
                    }
                }
                public ulong _Frequency_Sys100NS
                {
                    get
                    {
                        return this.m_Frequency_Sys100NS;
                    }
                    set
                    {
                        this.m_Frequency_Sys100NS = value;
                    }
                }
                /// <summary>
                /// Stores the latency as a raw ulong; no unit is applied or converted here.
                /// </summary>
                public ulong _IODatabaseReadsAverageLatency
                {
                    get
                    {
                        return this.m_IODatabaseReadsAverageLatency;
                    }
                    set
                    {
                        this.m_IODatabaseReadsAverageLatency = value;
                    }
                }
                /// <summary>
                /// uint property: a copy from another type compiles only if the source value
                /// converts implicitly to uint, for example from uint, ushort or byte.
                /// </summary>
                public uint _IODatabaseReadsPersec
                {
                    get
                    {
                        return this.m_IODatabaseReadsPersec;
                    }
                    set
                    {
                        this.m_IODatabaseReadsPersec = value;
                    }
                }
                public ulong _IODatabaseWritesAverageLatency
                {
                    get
                    {
                        return this.m_IODatabaseWritesAverageLatency;
                    }
                    set
                    {
                        this.m_IODatabaseWritesAverageLatency = value;
                    }
                }
                public uint _IODatabaseWritesPersec
                {
                    get
                    {
                        return this.m_IODatabaseWritesPersec;
                    }
                    set
                    {
                        this.m_IODatabaseWritesPersec = value;
                    }
                }
                public uint _IOLogReadsPersec
                {
                    get
                    {
                        return this.m_IOLogReadsPersec;
                    }
                    set
                    {
                        this.m_IOLogReadsPersec = value;
                    }
                }
                /// <summary>
                /// ulong like the other latency properties, so a copy from a uint source widens
                /// without loss.
                /// </summary>
                public ulong _IOLogWritesAverageLatency
                {
                    get
                    {
                        return this.m_IOLogWritesAverageLatency;
                    }
                    set
                    {
                        this.m_IOLogWritesAverageLatency = value;
                    }
                }
                public uint _IOLogWritesPersec
                {
                    get
                    {
                        return this.m_IOLogWritesPersec;
                    }
                    set
                    {
                        this.m_IOLogWritesPersec = value;
                    }
                }
                public uint _LogBytesWritePersec
                {
                    get
                    {
                        return this.m_LogBytesWritePersec;
                    }
                    set
                    {
                        this.m_LogBytesWritePersec = value;
                    }
                }
                public uint _LogGenerationCheckpointDepth
                {
                    get
                    {
                        return this.m_LogGenerationCheckpointDepth;
                    }
                    set
                    {
                        this.m_LogGenerationCheckpointDepth = value;
                    }
                }
                public uint _LogRecordStallsPersec
                {
                    get
                    {
                        return this.m_LogRecordStallsPersec;
                    }
                    set
                    {
                        this.m_LogRecordStallsPersec = value;
                    }
                }
                public uint _LogThreadsWaiting
                {
                    get
                    {
                        return this.m_LogThreadsWaiting;
                    }
                    set
                    {
                        this.m_LogThreadsWaiting = value;
                    }
                }
                public uint _LogWritesPersec
                {
                    get
                    {
                        return this.m_LogWritesPersec;
                    }
                    set
                    {
                        this.m_LogWritesPersec = value;
                    }
                }
                /// <summary>
                /// Name is copied like any other string; nothing here enforces uniqueness, so
                /// several instances may hold the same name.
                /// </summary>
                public string _Name
                {
                    get
                    {
                        return this.m_Name;
                    }
                    set
                    {
                        this.m_Name = value;
                    }
                }
                public uint _PagesConverted
                {
                    get
                    {
                        return this.m_PagesConverted;
                    }
                    set
                    {
                        this.m_PagesConverted = value;
                    }
                }
                public uint _PagesConvertedPersec
                {
                    get
                    {
                        return this.m_PagesConvertedPersec;
                    }
                    set
                    {
                        this.m_PagesConvertedPersec = value;
                    }
                }
                public uint _RecordsConverted
                {
                    get
                    {
                        return this.m_RecordsConverted;
                    }
                    set
                    {
                        this.m_RecordsConverted = value;
                    }
                }
                public uint _RecordsConvertedPersec
                {
                    get
                    {
                        return this.m_RecordsConvertedPersec;
                    }
                    set
                    {
                        this.m_RecordsConvertedPersec = value;
                    }
                }
                /// <summary>
                /// Stored as given; zero is a valid value and has no special meaning to this class.
                /// </summary>
                public uint _SessionsInUse
                {
                    get
                    {
                        return this.m_SessionsInUse;
                    }
                    set
                    {
                        this.m_SessionsInUse = value;
                    }
                }
                /// <summary>
                /// Accepts any uint; no check ties it to _SessionsInUse.
                /// </summary>
                public uint _SessionsPercentUsed
                {
                    get
                    {
                        return this.m_SessionsPercentUsed;
                    }
                    set
                    {
                        this.m_SessionsPercentUsed = value;
                    }
                }
                public uint _StreamingBackupPagesReadPersec
                {
                    get
                    {
                        return this.m_StreamingBackupPagesReadPersec;
                    }
                    set
                    {
                        this.m_StreamingBackupPagesReadPersec = value;
                    }
                }
                public uint _TableOpenCacheHitsPersec
                {
                    get
                    {
                        return this.m_TableOpenCacheHitsPersec;
                    }
                    set
                    {
                        this.m_TableOpenCacheHitsPersec = value;
                    }
                }
                public uint _TableOpenCacheMissesPersec
                {
                    get
                    {
                        return this.m_TableOpenCacheMissesPersec;
                    }
                    set
                    {
                        this.m_TableOpenCacheMissesPersec = value;
                    }
                }
                /// <summary>
                /// Stored as given and never recomputed from the hit and miss properties, so the
                /// three can disagree if they are set separately.
                /// </summary>
                public uint _TableOpenCachePercentHit
                {
                    get
                    {
                        return this.m_TableOpenCachePercentHit;
                    }
                    set
                    {
                        this.m_TableOpenCachePercentHit = value;
                    }
                }
                public uint _TableOpensPersec
                {
                    get
                    {
                        return this.m_TableOpensPersec;
                    }
                    set
                    {
                        this.m_TableOpensPersec = value;
                    }
                }
                /// <summary>
                /// Stored unchanged; the class never combines a timestamp with any other field.
                /// </summary>
                public ulong _Timestamp_Object
                {
                    get
                    {
                        return this.m_Timestamp_Object;
                    }
                    set
                    {
                        this.m_Timestamp_Object = value;
                    }
                }
                public ulong _Timestamp_PerfTime
                {
                    get
                    {
                        return this.m_Timestamp_PerfTime;
                    }
                    set
                    {
                        this.m_Timestamp_PerfTime = value;
                    }
                }
                public ulong _Timestamp_Sys100NS
                {
                    get
                    {
                        return this.m_Timestamp_Sys100NS;
                    }
                    set
                    {
                        this.m_Timestamp_Sys100NS = value;
                    }
                }
                /// <summary>
                /// Last property; its lower-case spelling is used as is wherever the value is
                /// copied.
                /// </summary>
                public uint _Versionbucketsallocated
                {
                    get
                    {
                        return this.m_Versionbucketsallocated;
                    }
                    set
                    {
                        this.m_Versionbucketsallocated = value;
                    }
                }
                #endregion

                #region Constructors and destructors
                /// <summary>
                /// Public parameterless constructor; because the class is abstract it runs only as
                /// the base of a subclass constructor, leaving all numbers at zero and the strings
                /// at null.
                /// </summary>
                public PerfFormattedData_ESENT_DatabaseInstances()
                {
                }
            
                /// <summary>
                /// Copies all 33 values from any instance of a concrete subclass through the
                /// properties, so the new object holds its own numbers and shares only immutable
                /// strings. A null value throws NullReferenceException on the first read. The Win32
                /// subclass does not chain to this constructor; its own constructors repeat the
                /// same assignments.
                /// </summary>
                public PerfFormattedData_ESENT_DatabaseInstances(PerfFormattedData_ESENT_DatabaseInstances value)
                {
                    // Assignments go through the setters rather than the m_ fields; since the
                    // setters only store, the result is the same either way.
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
                    // The string reference is copied, not the text; because strings are immutable,
                    // setting Name on either object later leaves the other unchanged.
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
                /// Finalizer run by the garbage collector, after any subclass finalizer. It sets
                /// the three strings to null and leaves the numeric fields as they are.
                /// </summary>
                ~PerfFormattedData_ESENT_DatabaseInstances()
                {
                    this._Caption = null;
                    this._Description = null;
                    this._Name = null;
                }
                #endregion
            }
        }
    }
}
