/*
 * Presents one HTTP service URL-group record of raw counter values through an abstract,
 * serializable type whose Win32 subclass supplies the concrete backing record. Each property
 * simply reads or writes the matching member of the shared theData object. That means two wrappers
 * built from one another see each other's changes, and the values appear exactly as the backing
 * record stores them.
 */
#pragma warning disable 1591

namespace SolteVo.Management.Abstract {
    using System;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.Security.Permissions;
    
    
    /// <summary>
    /// The include attributes let the XML and SOAP serializers accept the Win32 subclass wherever
    /// this abstract type is declared. Callers of its members need full trust under code access
    /// security.
    /// </summary>
    [SerializableAttribute()]
    [XmlType(TypeName="Abstract.PerfRawData_Counters_HTTPServiceUrlGroups")]
    [XmlInclude(typeof(SolteVo.Management.Win32.PerfRawData_Counters_HTTPServiceUrlGroups))]
    [PermissionSet(SecurityAction.Demand, Name="FullTrust")]
    [SoapType(TypeName="Abstract.PerfRawData_Counters_HTTPServiceUrlGroups")]
    [SoapInclude(typeof(SolteVo.Management.Win32.PerfRawData_Counters_HTTPServiceUrlGroups))]
    public abstract class PerfRawData_Counters_HTTPServiceUrlGroups {

        /// <summary>
        /// Is the single backing record behind all properties. It is null after the parameterless
        /// constructor and otherwise set once during construction.
        /// </summary>
        private SolteVo.Management.Platform.Independent.PerfRawData_Counters_HTTPServiceUrlGroups theData;

public uint _AllRequests {
    get {
        return this.theData._AllRequests;
    }
    set {
        this.theData._AllRequests = value;
    }
}
    
/// <summary>
/// The rate-named properties are ulong and the request and connection counts are uint. All values
/// pass through unchanged, so no per-second figure is derived here from the timestamp and frequency
/// fields; callers must compute any rate themselves.
/// </summary>
public ulong _BytesReceivedRate {
    get {
        return this.theData._BytesReceivedRate;
    }
    set {
        this.theData._BytesReceivedRate = value;
    }
}
    
public ulong _BytesSentRate {
    get {
        return this.theData._BytesSentRate;
    }
    set {
        this.theData._BytesSentRate = value;
    }
}
    
public ulong _BytesTransferredRate {
    get {
        return this.theData._BytesTransferredRate;
    }
    set {
        this.theData._BytesTransferredRate = value;
    }
}
    
public string _Caption {
    get {
        return this.theData._Caption;
    }
    set {
        this.theData._Caption = value;
    }
}
    
public uint _ConnectionAttempts {
    get {
        return this.theData._ConnectionAttempts;
    }
    set {
        this.theData._ConnectionAttempts = value;
    }
}
    
public uint _CurrentConnections {
    get {
        return this.theData._CurrentConnections;
    }
    set {
        this.theData._CurrentConnections = value;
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
    
public uint _GetRequests {
    get {
        return this.theData._GetRequests;
    }
    set {
        this.theData._GetRequests = value;
    }
}
    
public uint _HeadRequests {
    get {
        return this.theData._HeadRequests;
    }
    set {
        this.theData._HeadRequests = value;
    }
}
    
public uint _MaxConnections {
    get {
        return this.theData._MaxConnections;
    }
    set {
        this.theData._MaxConnections = value;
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
    
        protected PerfRawData_Counters_HTTPServiceUrlGroups() {
        }

        /// <summary>
        /// Copies only the reference, so both wrappers then read and write one record: setting
        /// _MaxConnections to 5 through either one makes the other report 5. A null argument throws
        /// NullReferenceException.
        /// </summary>
        public PerfRawData_Counters_HTTPServiceUrlGroups(PerfRawData_Counters_HTTPServiceUrlGroups value) {
            this.theData = value.theData;
        }

        /// <summary>
        /// Drops this instance's reference when the object is finalized, leaving any other wrapper
        /// of the same record intact.
        /// </summary>
        ~PerfRawData_Counters_HTTPServiceUrlGroups() {
            this.theData = null;
        }

        protected PerfRawData_Counters_HTTPServiceUrlGroups(SolteVo.Management.Platform.Independent.PerfRawData_Counters_HTTPServiceUrlGroups value) {
            this.theData = value;
        }
    }
}
#pragma warning restore 1591
