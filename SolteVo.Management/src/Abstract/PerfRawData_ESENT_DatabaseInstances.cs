/*
 * Gives raw database-instance counter values a serializable abstract surface, backed by a
 * Platform.Independent record held in theData. Each property is a pass-through accessor. Getters
 * return the record's member, and setters overwrite it, with no scaling, unit change or pairing
 * logic. Construction decides what the wrapper points at: the protected record-taking constructor
 * stores a record a subclass supplies, the public constructor shares another wrapper's record, and
 * the parameterless constructor stores none. Because records are shared by reference, a write
 * through any wrapper is seen by every wrapper built from it.
 */
#pragma warning disable 1591

namespace SolteVo.Management.Abstract {
    using System;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.Security.Permissions;
    
    
    /// <summary>
    /// Names the Win32 subclass for the XML and SOAP serializers so instances declared as this
    /// abstract type can be handled. It also demands full trust from callers through code access
    /// security.
    /// </summary>
    [SerializableAttribute()]
    [XmlType(TypeName="Abstract.PerfRawData_ESENT_DatabaseInstances")]
    [XmlInclude(typeof(SolteVo.Management.Win32.PerfRawData_ESENT_DatabaseInstances))]
    [PermissionSet(SecurityAction.Demand, Name="FullTrust")]
    [SoapType(TypeName="Abstract.PerfRawData_ESENT_DatabaseInstances")]
    [SoapInclude(typeof(SolteVo.Management.Win32.PerfRawData_ESENT_DatabaseInstances))]
    public abstract class PerfRawData_ESENT_DatabaseInstances {

        /// <summary>
        /// Is the record every property forwards to. It is a reference type, as shown by the
        /// finalizer's null assignment, and it is null on instances made with the parameterless
        /// constructor, where any property access then throws NullReferenceException.
        /// </summary>
        private SolteVo.Management.Platform.Independent.PerfRawData_ESENT_DatabaseInstances theData;

public string _Caption {
    get {
        return this.theData._Caption;
    }
    set {
        this.theData._Caption = value;
    }
}
    
public string _Description {
    get {
        return this.theData._Description;
    }
    set {
        this.theData._Description = value;
    }
}
    
/// <summary>
/// The three frequency and three timestamp properties are ulong values handed through unchanged.
/// This class never reads them itself, so any time-based calculation happens outside it.
/// </summary>
public ulong _Frequency_Object {
    get {
        return this.theData._Frequency_Object;
    }
    set {
        this.theData._Frequency_Object = value;
    }
}
    
public ulong _Frequency_PerfTime {
    get {
        return this.theData._Frequency_PerfTime;
    }
    set {
        this.theData._Frequency_PerfTime = value;
    }
}
    
public ulong _Frequency_Sys100NS {
    get {
        return this.theData._Frequency_Sys100NS;
    }
    set {
        this.theData._Frequency_Sys100NS = value;
    }
}
    
/// <summary>
/// The average-latency values are ulong while their _Base partners are uint. The two are stored and
/// returned independently, and nothing here divides one by the other, so a caller that wants a
/// ratio must read both and check the base for zero first.
/// </summary>
public ulong _IODatabaseReadsAverageLatency {
    get {
        return this.theData._IODatabaseReadsAverageLatency;
    }
    set {
        this.theData._IODatabaseReadsAverageLatency = value;
    }
}
    
public uint _IODatabaseReadsAverageLatency_Base {
    get {
        return this.theData._IODatabaseReadsAverageLatency_Base;
    }
    set {
        this.theData._IODatabaseReadsAverageLatency_Base = value;
    }
}
    
public uint _IODatabaseReadsPersec {
    get {
        return this.theData._IODatabaseReadsPersec;
    }
    set {
        this.theData._IODatabaseReadsPersec = value;
    }
}
    
public ulong _IODatabaseWritesAverageLatency {
    get {
        return this.theData._IODatabaseWritesAverageLatency;
    }
    set {
        this.theData._IODatabaseWritesAverageLatency = value;
    }
}
    
public uint _IODatabaseWritesAverageLatency_Base {
    get {
        return this.theData._IODatabaseWritesAverageLatency_Base;
    }
    set {
        this.theData._IODatabaseWritesAverageLatency_Base = value;
    }
}
    
public uint _IODatabaseWritesPersec {
    get {
        return this.theData._IODatabaseWritesPersec;
    }
    set {
        this.theData._IODatabaseWritesPersec = value;
    }
}
    
public uint _IOLogReadsPersec {
    get {
        return this.theData._IOLogReadsPersec;
    }
    set {
        this.theData._IOLogReadsPersec = value;
    }
}
    
public ulong _IOLogWritesAverageLatency {
    get {
        return this.theData._IOLogWritesAverageLatency;
    }
    set {
        this.theData._IOLogWritesAverageLatency = value;
    }
}
    
public uint _IOLogWritesAverageLatency_Base {
    get {
        return this.theData._IOLogWritesAverageLatency_Base;
    }
    set {
        this.theData._IOLogWritesAverageLatency_Base = value;
    }
}
    
public uint _IOLogWritesPersec {
    get {
        return this.theData._IOLogWritesPersec;
    }
    set {
        this.theData._IOLogWritesPersec = value;
    }
}
    
public uint _LogBytesWritePersec {
    get {
        return this.theData._LogBytesWritePersec;
    }
    set {
        this.theData._LogBytesWritePersec = value;
    }
}
    
public uint _LogGenerationCheckpointDepth {
    get {
        return this.theData._LogGenerationCheckpointDepth;
    }
    set {
        this.theData._LogGenerationCheckpointDepth = value;
    }
}
    
public uint _LogRecordStallsPersec {
    get {
        return this.theData._LogRecordStallsPersec;
    }
    set {
        this.theData._LogRecordStallsPersec = value;
    }
}
    
public uint _LogThreadsWaiting {
    get {
        return this.theData._LogThreadsWaiting;
    }
    set {
        this.theData._LogThreadsWaiting = value;
    }
}
    
public uint _LogWritesPersec {
    get {
        return this.theData._LogWritesPersec;
    }
    set {
        this.theData._LogWritesPersec = value;
    }
}
    
public string _Name {
    get {
        return this.theData._Name;
    }
    set {
        this.theData._Name = value;
    }
}
    
public uint _PagesConverted {
    get {
        return this.theData._PagesConverted;
    }
    set {
        this.theData._PagesConverted = value;
    }
}
    
public uint _PagesConvertedPersec {
    get {
        return this.theData._PagesConvertedPersec;
    }
    set {
        this.theData._PagesConvertedPersec = value;
    }
}
    
public uint _RecordsConverted {
    get {
        return this.theData._RecordsConverted;
    }
    set {
        this.theData._RecordsConverted = value;
    }
}
    
public uint _RecordsConvertedPersec {
    get {
        return this.theData._RecordsConvertedPersec;
    }
    set {
        this.theData._RecordsConvertedPersec = value;
    }
}
    
public uint _SessionsInUse {
    get {
        return this.theData._SessionsInUse;
    }
    set {
        this.theData._SessionsInUse = value;
    }
}
    
/// <summary>
/// Returns the stored uint as is, despite the percent-style name. There is no scaling to a 0–100
/// range here, so the value can be any uint from 0 to 4294967295 that the record holds.
/// </summary>
public uint _SessionsPercentUsed {
    get {
        return this.theData._SessionsPercentUsed;
    }
    set {
        this.theData._SessionsPercentUsed = value;
    }
}
    
public uint _SessionsPercentUsed_Base {
    get {
        return this.theData._SessionsPercentUsed_Base;
    }
    set {
        this.theData._SessionsPercentUsed_Base = value;
    }
}
    
public uint _StreamingBackupPagesReadPersec {
    get {
        return this.theData._StreamingBackupPagesReadPersec;
    }
    set {
        this.theData._StreamingBackupPagesReadPersec = value;
    }
}
    
public uint _TableOpenCacheHitsPersec {
    get {
        return this.theData._TableOpenCacheHitsPersec;
    }
    set {
        this.theData._TableOpenCacheHitsPersec = value;
    }
}
    
public uint _TableOpenCacheMissesPersec {
    get {
        return this.theData._TableOpenCacheMissesPersec;
    }
    set {
        this.theData._TableOpenCacheMissesPersec = value;
    }
}
    
/// <summary>
/// Like the sessions pair, this value and its _Base partner are separate raw fields. Writing one
/// does not adjust the other.
/// </summary>
public uint _TableOpenCachePercentHit {
    get {
        return this.theData._TableOpenCachePercentHit;
    }
    set {
        this.theData._TableOpenCachePercentHit = value;
    }
}
    
public uint _TableOpenCachePercentHit_Base {
    get {
        return this.theData._TableOpenCachePercentHit_Base;
    }
    set {
        this.theData._TableOpenCachePercentHit_Base = value;
    }
}
    
public uint _TableOpensPersec {
    get {
        return this.theData._TableOpensPersec;
    }
    set {
        this.theData._TableOpensPersec = value;
    }
}
    
public ulong _Timestamp_Object {
    get {
        return this.theData._Timestamp_Object;
    }
    set {
        this.theData._Timestamp_Object = value;
    }
}
    
public ulong _Timestamp_PerfTime {
    get {
        return this.theData._Timestamp_PerfTime;
    }
    set {
        this.theData._Timestamp_PerfTime = value;
    }
}
    
public ulong _Timestamp_Sys100NS {
    get {
        return this.theData._Timestamp_Sys100NS;
    }
    set {
        this.theData._Timestamp_Sys100NS = value;
    }
}
    
public uint _Versionbucketsallocated {
    get {
        return this.theData._Versionbucketsallocated;
    }
    set {
        this.theData._Versionbucketsallocated = value;
    }
}
    
        /// <summary>
        /// Stores no record, so an instance built only through this constructor cannot read or
        /// write any counter.
        /// </summary>
        protected PerfRawData_ESENT_DatabaseInstances() {
        }

        /// <summary>
        /// Shares value's record instead of cloning it. Setting _SessionsInUse to 12 on either
        /// wrapper makes both report 12. Passing null throws NullReferenceException.
        /// </summary>
        public PerfRawData_ESENT_DatabaseInstances(PerfRawData_ESENT_DatabaseInstances value) {
            this.theData = value.theData;
        }

        /// <summary>
        /// Nulls only this wrapper's field on finalization, and the shared record keeps its values
        /// for other wrappers.
        /// </summary>
        ~PerfRawData_ESENT_DatabaseInstances() {
            this.theData = null;
        }

        /// <summary>
        /// Accepts the record as given and performs no null check.
        /// </summary>
        protected PerfRawData_ESENT_DatabaseInstances(SolteVo.Management.Platform.Independent.PerfRawData_ESENT_DatabaseInstances value) {
            this.theData = value;
        }
    }
}
#pragma warning restore 1591
