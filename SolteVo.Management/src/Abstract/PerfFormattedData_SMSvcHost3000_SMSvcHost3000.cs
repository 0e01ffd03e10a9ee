#pragma warning disable 1591

namespace SolteVo.Management.Abstract {
    using System;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.Security.Permissions;
    
    
    /// <summary>
    /// XmlInclude and SoapInclude name the Win32 subclass so the XML and SOAP serializers can
    /// recognise it when an object is handled through this abstract type. The PermissionSet
    /// attribute makes code access security demand full trust from callers.
    /// </summary>
    [SerializableAttribute()]
    [XmlType(TypeName="Abstract.PerfFormattedData_SMSvcHost3000_SMSvcHost3000")]
    [XmlInclude(typeof(SolteVo.Management.Win32.PerfFormattedData_SMSvcHost3000_SMSvcHost3000))]
    [PermissionSet(SecurityAction.Demand, Name="FullTrust")]
    [SoapType(TypeName="Abstract.PerfFormattedData_SMSvcHost3000_SMSvcHost3000")]
    [SoapInclude(typeof(SolteVo.Management.Win32.PerfFormattedData_SMSvcHost3000_SMSvcHost3000))]
    public abstract class PerfFormattedData_SMSvcHost3000_SMSvcHost3000 {

        /// <summary>
        /// Holds the backing record that every property reads and writes. It must be a reference
        /// type, since the finalizer assigns null to it, so several wrappers can point at one
        /// record. The field is private and is set only by the constructors below.
        /// </summary>
        private SolteVo.Management.Platform.Independent.PerfFormattedData_SMSvcHost3000_SMSvcHost3000 theData;

public string _Caption {
    get {
        return this.theData._Caption;
    }
    set {
        this.theData._Caption = value;
    }
}
    
/// <summary>
/// Counters here are uint, while the frequency and timestamp fields further down are ulong. Setters
/// store whatever value they are given, because nothing in this class checks ranges or relates one
/// counter to another.
/// </summary>
public uint _ConnectionsAcceptedovernetpipe {
    get {
        return this.theData._ConnectionsAcceptedovernetpipe;
    }
    set {
        this.theData._ConnectionsAcceptedovernetpipe = value;
    }
}
    
public uint _ConnectionsAcceptedovernettcp {
    get {
        return this.theData._ConnectionsAcceptedovernettcp;
    }
    set {
        this.theData._ConnectionsAcceptedovernettcp = value;
    }
}
    
public uint _ConnectionsDispatchedovernetpipe {
    get {
        return this.theData._ConnectionsDispatchedovernetpipe;
    }
    set {
        this.theData._ConnectionsDispatchedovernetpipe = value;
    }
}
    
public uint _ConnectionsDispatchedovernettcp {
    get {
        return this.theData._ConnectionsDispatchedovernettcp;
    }
    set {
        this.theData._ConnectionsDispatchedovernettcp = value;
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
    
public uint _DispatchFailuresovernetpipe {
    get {
        return this.theData._DispatchFailuresovernetpipe;
    }
    set {
        this.theData._DispatchFailuresovernetpipe = value;
    }
}
    
public uint _DispatchFailuresovernettcp {
    get {
        return this.theData._DispatchFailuresovernettcp;
    }
    set {
        this.theData._DispatchFailuresovernettcp = value;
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
    
public string _Name {
    get {
        return this.theData._Name;
    }
    set {
        this.theData._Name = value;
    }
}
    
public uint _ProtocolFailuresovernetpipe {
    get {
        return this.theData._ProtocolFailuresovernetpipe;
    }
    set {
        this.theData._ProtocolFailuresovernetpipe = value;
    }
}
    
public uint _ProtocolFailuresovernettcp {
    get {
        return this.theData._ProtocolFailuresovernettcp;
    }
    set {
        this.theData._ProtocolFailuresovernettcp = value;
    }
}
    
public uint _RegistrationsActivefornetpipe {
    get {
        return this.theData._RegistrationsActivefornetpipe;
    }
    set {
        this.theData._RegistrationsActivefornetpipe = value;
    }
}
    
public uint _RegistrationsActivefornettcp {
    get {
        return this.theData._RegistrationsActivefornettcp;
    }
    set {
        this.theData._RegistrationsActivefornettcp = value;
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
    
public uint _UrisRegisteredfornetpipe {
    get {
        return this.theData._UrisRegisteredfornetpipe;
    }
    set {
        this.theData._UrisRegisteredfornetpipe = value;
    }
}
    
public uint _UrisRegisteredfornettcp {
    get {
        return this.theData._UrisRegisteredfornettcp;
    }
    set {
        this.theData._UrisRegisteredfornettcp = value;
    }
}
    
public uint _UrisUnregisteredfornetpipe {
    get {
        return this.theData._UrisUnregisteredfornetpipe;
    }
    set {
        this.theData._UrisUnregisteredfornetpipe = value;
    }
}
    
public uint _UrisUnregisteredfornettcp {
    get {
        return this.theData._UrisUnregisteredfornettcp;
    }
    set {
        this.theData._UrisUnregisteredfornettcp = value;
    }
}
    
        /// <summary>
        /// Leaves theData null. No other member assigns the field, so on an instance built this way
        /// any property access throws NullReferenceException.
        /// </summary>
        protected PerfFormattedData_SMSvcHost3000_SMSvcHost3000() {
        }

        /// <summary>
        /// Shares the record rather than copying it. Once a subclass wraps wrapper a through this
        /// constructor, setting _Name to "x" on the new object makes a._Name read "x" as well. A
        /// null value throws NullReferenceException when value.theData is read.
        /// </summary>
        public PerfFormattedData_SMSvcHost3000_SMSvcHost3000(PerfFormattedData_SMSvcHost3000_SMSvcHost3000 value) {
            this.theData = value.theData;
        }

        /// <summary>
        /// Clears only this wrapper's reference during finalization. Other wrappers that share the
        /// same record keep it, and the record's values are not changed.
        /// </summary>
        ~PerfFormattedData_SMSvcHost3000_SMSvcHost3000() {
            this.theData = null;
        }

        /// <summary>
        /// Stores the given record exactly as passed, without checking it, so a null argument
        /// leaves every property unusable.
        /// </summary>
        protected PerfFormattedData_SMSvcHost3000_SMSvcHost3000(SolteVo.Management.Platform.Independent.PerfFormattedData_SMSvcHost3000_SMSvcHost3000 value) {
            this.theData = value;
        }
    }
}
#pragma warning restore 1591
