/*
 * Exposes an Outlook raw performance record as read/write properties that store nothing
 * themselves: each getter and setter forwards to the same-named member of a private
 * Platform.Independent object held in theData. That object comes in through the protected
 * constructor, or the copy constructor shares it from another instance, so several wrappers can
 * read and write one record. The serialization attributes let XML and SOAP serializers handle the
 * Win32 subclass through this abstract type. theData must be set before any property is touched,
 * because a get or set on a null record throws NullReferenceException.
 */
namespace SolteVo.Management.Abstract
{
    using System;
    using System.Xml.Serialization;
    using System.Security.Permissions;
    using SolteVo.Management.Win32;

    /// <summary>
    /// XmlInclude and SoapInclude name the Win32 subclass, so a serializer given this abstract type
    /// can write and read that concrete type. XmlType and SoapType fix the serialized name as
    /// Abstract.PerfRawData_Outlook_Outlook. Serializable makes the private theData field part of
    /// the runtime-serialized state. The permission attribute demands the FullTrust permission set
    /// from callers under code access security.
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SolteVo.Management.Win32.PerfRawData_Outlook_Outlook))]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Abstract.PerfRawData_Outlook_Outlook")]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName="Abstract.PerfRawData_Outlook_Outlook")]
    [System.Serializable()]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(SolteVo.Management.Win32.PerfRawData_Outlook_Outlook))]
    [PermissionSetAttribute(SecurityAction.Demand, Name="FullTrust")]
    public abstract class PerfRawData_Outlook_Outlook {

        /// <summary>
        /// This is the backing record for every property. It is private, so a subclass can fill it
        /// only through the protected constructor that takes a Platform.Independent value.
        /// </summary>
        private SolteVo.Management.Platform.Independent.PerfRawData_Outlook_Outlook theData;
        public string _Caption {
            get {
                return this.theData._Caption;
            }
            set {
                this.theData._Caption = value;
            }
        }

        /// <summary>
        /// Setters do no validation. Any uint from 0 through 4294967295 is handed straight to
        /// theData.
        /// </summary>
        public uint _Countobjconnection {
            get {
                return this.theData._Countobjconnection;
            }
            set {
            this.theData._Countobjconnection = value;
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
        /// The three Frequency values and three Timestamp values are stored independently. Nothing
        /// here relates them, derives one from another, or turns raw counts into rates.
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

        public string _Name {
            get {
                return this.theData._Name;
            }
            set {
                this.theData._Name = value;
            }
        }

        /// <summary>
        /// The RPC counts are separate values. Setting _RPCsSucceeded or _RPCsFailed leaves
        /// _RPCsAttempted unchanged, so attempted need not equal the sum of the outcomes.
        /// </summary>
        public uint _RPCsAttempted {
            get {
                return this.theData._RPCsAttempted;
            }
            set {
                this.theData._RPCsAttempted = value;
            }
        }

        public uint _RPCsAttemptedUI {
            get {
                return this.theData._RPCsAttemptedUI;
            }
            set {
                this.theData._RPCsAttemptedUI = value;
            }
        }

        public uint _RPCsCancelled {
            get {
                return this.theData._RPCsCancelled;
            }
            set {
                this.theData._RPCsCancelled = value;
            }
        }

        public uint _RPCsFailed {
            get {
                return this.theData._RPCsFailed;
            }
            set {
                this.theData._RPCsFailed = value;
            }
        }

        public uint _RPCsSucceeded {
            get {
                return this.theData._RPCsSucceeded;
            }
            set {
                this.theData._RPCsSucceeded = value;
            }
        }

        public uint _RPCsUIShown {
            get {
                return this.theData._RPCsUIShown;
            }
            set {
                this.theData._RPCsUIShown = value;
            }
        }

        /// <summary>
        /// No ordering is enforced among the timing values. For example, a _TimeMin of 50 and a
        /// _TimeMax of 20 are both stored as given.
        /// </summary>
        public uint _TimeAvg10 {
            get {
                return this.theData._TimeAvg10;
            }
            set {
                this.theData._TimeAvg10 = value;
            }
        }

        public uint _TimeAvg200 {
            get {
                return this.theData._TimeAvg200;
            }
            set {
                this.theData._TimeAvg200 = value;
            }
        }

        public uint _TimeAvg50 {
            get {
                return this.theData._TimeAvg50;
            }
            set {
                this.theData._TimeAvg50 = value;
            }
        }

        public uint _TimeAvgall {
            get {
                return this.theData._TimeAvgall;
            }
            set {
                this.theData._TimeAvgall = value;
            }
        }

        public uint _TimeMax {
            get {
                return this.theData._TimeMax;
            }
            set {
                this.theData._TimeMax = value;
            }
        }

        public uint _TimeMin {
            get {
                return this.theData._TimeMin;
            }
            set {
                this.theData._TimeMin = value;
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

    /// <summary>
    /// This constructor leaves theData null. Because the field is private, a subclass built this
    /// way has no record behind its properties, and every get or set throws NullReferenceException.
    /// </summary>
    protected PerfRawData_Outlook_Outlook() {
    }

    /// <summary>
    /// This constructor shares the other instance's record rather than duplicating it, so a later
    /// set through either wrapper is seen by both. A null argument throws NullReferenceException
    /// when value.theData is read. Because the class is abstract, this public constructor is
    /// reachable only from a subclass constructor.
    /// </summary>
    public PerfRawData_Outlook_Outlook(PerfRawData_Outlook_Outlook value) {
        this.theData = value.theData;      
    }

    /// <summary>
    /// The finalizer runs only once this wrapper is unreachable. Clearing its own reference does
    /// not affect other wrappers that share the same record.
    /// </summary>
    ~PerfRawData_Outlook_Outlook() {
      theData = null;
    }

    /// <summary>
    /// Stores the given reference as it is. A null value is accepted here and fails only later, on
    /// the first property access.
    /// </summary>
    protected PerfRawData_Outlook_Outlook(SolteVo.Management.Platform.Independent.PerfRawData_Outlook_Outlook value) {
      this.theData = value;
    }
}
}
