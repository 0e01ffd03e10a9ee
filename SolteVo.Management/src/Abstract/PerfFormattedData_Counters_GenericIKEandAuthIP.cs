/*
 * Wraps one Platform.Independent holder object and exposes its string, uint and ulong members as
 * read/write properties, with each accessor reading or writing the holder directly. A subclass
 * passes the holder in through the protected constructor. Because the finalizer nulls the field,
 * the holder is a reference type, so wrappers made with the copy constructor operate on one shared
 * object.
 */
using System;
using System.Management;
using System.Xml.Serialization;
using SolteVo.Core;
using SolteVo.Management.Platform.Independent;

namespace SolteVo.Management.Abstract {
    /// <summary>
    /// These attributes name the XML and SOAP type
    /// "Abstract.PerfFormattedData_Counters_GenericIKEandAuthIP" and register the Win32 type as a
    /// known type for it. They also demand full trust on every member wherever code access security
    /// applies.
    /// </summary>
    [Serializable]
    [XmlType(TypeName = "Abstract.PerfFormattedData_Counters_GenericIKEandAuthIP")]
    [XmlInclude(typeof(SolteVo.Management.Win32.PerfFormattedData_Counters_GenericIKEandAuthIP))]
    [SoapType(TypeName = "Abstract.PerfFormattedData_Counters_GenericIKEandAuthIP")]
    [SoapInclude(typeof(SolteVo.Management.Win32.PerfFormattedData_Counters_GenericIKEandAuthIP))]
    [System.Security.Permissions.PermissionSetAttribute(System.Security.Permissions.SecurityAction.Demand, Name="FullTrust")]
    public abstract class PerfFormattedData_Counters_GenericIKEandAuthIP : object {
        
        /// <summary>
        /// A holder that is null when any property is touched causes a NullReferenceException,
        /// because no accessor checks it.
        /// </summary>
        private SolteVo.Management.Platform.Independent.PerfFormattedData_Counters_GenericIKEandAuthIP theData;
        
        /// <summary>
        /// The time is passed through unchanged: no unit conversion or averaging happens in this
        /// class.
        /// </summary>
        public uint _AuthIPMainModeNegotiationTime {
            get {
                return theData._AuthIPMainModeNegotiationTime;
            }
            set {
                theData._AuthIPMainModeNegotiationTime = value;
            }
        }
        
        public uint _AuthIPQuickModeNegotiationTime {
            get {
                return theData._AuthIPQuickModeNegotiationTime;
            }
            set {
                theData._AuthIPQuickModeNegotiationTime = value;
            }
        }
        
        public string _Caption {
            get {
                return theData._Caption;
            }
            set {
                theData._Caption = value;
            }
        }
        
        public string _Description {
            get {
                return theData._Description;
            }
            set {
                theData._Description = value;
            }
        }
        
        public uint _ExtendedModeNegotiationTime {
            get {
                return theData._ExtendedModeNegotiationTime;
            }
            set {
                theData._ExtendedModeNegotiationTime = value;
            }
        }
        
        /// <summary>
        /// The total and the per-second figure below are separate stored values. Setting this to 7
        /// does not change _FailedNegotiationsPersec.
        /// </summary>
        public uint _FailedNegotiations {
            get {
                return theData._FailedNegotiations;
            }
            set {
                theData._FailedNegotiations = value;
            }
        }
        
        public uint _FailedNegotiationsPersec {
            get {
                return theData._FailedNegotiationsPersec;
            }
            set {
                theData._FailedNegotiationsPersec = value;
            }
        }
        
        /// <summary>
        /// The frequency members are 64-bit and live beside the timestamps without any link between
        /// them; each is set on its own.
        /// </summary>
        public ulong _Frequency_Object {
            get {
                return theData._Frequency_Object;
            }
            set {
                theData._Frequency_Object = value;
            }
        }
        
        public ulong _Frequency_PerfTime {
            get {
                return theData._Frequency_PerfTime;
            }
            set {
                theData._Frequency_PerfTime = value;
            }
        }
        
        public ulong _Frequency_Sys100NS {
            get {
                return theData._Frequency_Sys100NS;
            }
            set {
                theData._Frequency_Sys100NS = value;
            }
        }
        
        public uint _IKEMainModeNegotiationTime {
            get {
                return theData._IKEMainModeNegotiationTime;
            }
            set {
                theData._IKEMainModeNegotiationTime = value;
            }
        }
        
        public uint _IKEQuickModeNegotiationTime {
            get {
                return theData._IKEQuickModeNegotiationTime;
            }
            set {
                theData._IKEQuickModeNegotiationTime = value;
            }
        }
        
        public uint _InvalidPacketsReceivedPersec {
            get {
                return theData._InvalidPacketsReceivedPersec;
            }
            set {
                theData._InvalidPacketsReceivedPersec = value;
            }
        }
        
        public string _Name {
            get {
                return theData._Name;
            }
            set {
                theData._Name = value;
            }
        }
        
        public uint _PacketsReceivedPersec {
            get {
                return theData._PacketsReceivedPersec;
            }
            set {
                theData._PacketsReceivedPersec = value;
            }
        }
        
        public uint _SuccessfulNegotiations {
            get {
                return theData._SuccessfulNegotiations;
            }
            set {
                theData._SuccessfulNegotiations = value;
            }
        }
        
        public uint _SuccessfulNegotiationsPersec {
            get {
                return theData._SuccessfulNegotiationsPersec;
            }
            set {
                theData._SuccessfulNegotiationsPersec = value;
            }
        }
        
        public ulong _Timestamp_Object {
            get {
                return theData._Timestamp_Object;
            }
            set {
                theData._Timestamp_Object = value;
            }
        }
        
        public ulong _Timestamp_PerfTime {
            get {
                return theData._Timestamp_PerfTime;
            }
            set {
                theData._Timestamp_PerfTime = value;
            }
        }
        
        public ulong _Timestamp_Sys100NS {
            get {
                return theData._Timestamp_Sys100NS;
            }
            set {
                theData._Timestamp_Sys100NS = value;
            }
        }
        
        /// <summary>
        /// Leaves the holder null. Since the private field is never assigned later in this class,
        /// properties on such an instance throw NullReferenceException.
        /// </summary>
        protected PerfFormattedData_Counters_GenericIKEandAuthIP() {
        }

        /// <summary>
        /// This constructor is only reachable from a subclass, since the class is abstract. A null
        /// value throws NullReferenceException when its field is read. Otherwise the new wrapper
        /// shares the holder, so a set through one wrapper is seen through the other.
        /// </summary>
        public PerfFormattedData_Counters_GenericIKEandAuthIP(PerfFormattedData_Counters_GenericIKEandAuthIP value) {
            this.theData = value.theData;
        }

        /// <summary>
        /// The finalizer drops this wrapper's reference only; any other wrapper sharing the holder
        /// is left untouched.
        /// </summary>
        ~PerfFormattedData_Counters_GenericIKEandAuthIP() {
            theData = null;
        }
        
        /// <summary>
        /// The holder is stored as passed, including null, and is not checked until a property is
        /// used.
        /// </summary>
        protected PerfFormattedData_Counters_GenericIKEandAuthIP(SolteVo.Management.Platform.Independent.PerfFormattedData_Counters_GenericIKEandAuthIP value) {
            this.theData = value;
        }
    }
}
