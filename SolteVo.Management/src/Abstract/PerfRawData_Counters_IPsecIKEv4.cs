/*
 * Exposes a set of IPsec IKEv4 counter values as read/write properties that forward to one
 * platform-independent data object held in a private field. Nothing is stored or converted here:
 * each getter reads the matching member of that object and each setter writes it back, so all
 * state lives in the backing object. Concrete subclasses attach the backing object through the
 * protected constructor. The public copy constructor makes a second wrapper over the same object.
 */
using System;
using System.Xml.Serialization;
using System.Security.Permissions;

namespace SolteVo.Management.Abstract
{
    /// <summary>
    /// The include attributes let XML and SOAP serialization of this abstract type emit the Win32
    /// subclass. The explicit type names keep this class and the same-named Win32 class apart in
    /// serialized output. Callers must hold full trust wherever code access security demands are
    /// enforced.
    /// </summary>
    [Serializable]
    [XmlInclude(typeof(SolteVo.Management.Win32.PerfRawData_Counters_IPsecIKEv4))]
    [SoapInclude(typeof(SolteVo.Management.Win32.PerfRawData_Counters_IPsecIKEv4))]
    [SoapType(TypeName = "Abstract.PerfRawData_Counters_IPsecIKEv4")]
    [XmlType(TypeName = "Abstract.PerfRawData_Counters_IPsecIKEv4")]
    [PermissionSet(SecurityAction.Demand, Name = "FullTrust")]
    public abstract class PerfRawData_Counters_IPsecIKEv4
    {
        /// <summary>
        /// This is the single source of truth for every property below. It is null until a
        /// constructor that takes a value runs, and any property access while it is null throws
        /// NullReferenceException.
        /// </summary>
        private SolteVo.Management.Platform.Independent.PerfRawData_Counters_IPsecIKEv4 theData;
        /// <summary>
        /// Each property is a pass-through. Reading _ActiveMainModeSAs returns
        /// theData._ActiveMainModeSAs, and assigning 5 stores 5 there, which every wrapper sharing
        /// that object then sees.
        /// </summary>
        public uint _ActiveMainModeSAs { get { return theData._ActiveMainModeSAs; } set { theData._ActiveMainModeSAs = value; } }
        public uint _ActiveQuickModeSAs { get { return theData._ActiveQuickModeSAs; } set { theData._ActiveQuickModeSAs = value; } }
        public string _Caption { get { return theData._Caption; } set { theData._Caption = value; } }
        public string _Description { get { return theData._Description; } set { theData._Description = value; } }
        public uint _FailedMainModeNegotiations { get { return theData._FailedMainModeNegotiations; } set { theData._FailedMainModeNegotiations = value; } }
        public uint _FailedMainModeNegotiationsPersec { get { return theData._FailedMainModeNegotiationsPersec; } set { theData._FailedMainModeNegotiationsPersec = value; } }
        public uint _FailedQuickModeNegotiations { get { return theData._FailedQuickModeNegotiations; } set { theData._FailedQuickModeNegotiations = value; } }
        public uint _FailedQuickModeNegotiationsPersec { get { return theData._FailedQuickModeNegotiationsPersec; } set { theData._FailedQuickModeNegotiationsPersec = value; } }
        /// <summary>
        /// The Frequency_* and Timestamp_* values are 64-bit and passed through unchanged; nothing
        /// here scales or combines them.
        /// </summary>
        public ulong _Frequency_Object { get { return theData._Frequency_Object; } set { theData._Frequency_Object = value; } }
        public ulong _Frequency_PerfTime { get { return theData._Frequency_PerfTime; } set { theData._Frequency_PerfTime = value; } }
        public ulong _Frequency_Sys100NS { get { return theData._Frequency_Sys100NS; } set { theData._Frequency_Sys100NS = value; } }
        public uint _MainModeNegotiationRequestsReceived { get { return theData._MainModeNegotiationRequestsReceived; } set { theData._MainModeNegotiationRequestsReceived = value; } }
        public uint _MainModeNegotiationRequestsReceivedPersec { get { return theData._MainModeNegotiationRequestsReceivedPersec; } set { theData._MainModeNegotiationRequestsReceivedPersec = value; } }
        public uint _MainModeNegotiations { get { return theData._MainModeNegotiations; } set { theData._MainModeNegotiations = value; } }
        public uint _MainModeNegotiationsPersec { get { return theData._MainModeNegotiationsPersec; } set { theData._MainModeNegotiationsPersec = value; } }
        public string _Name { get { return theData._Name; } set { theData._Name = value; } }
        public uint _PendingMainModeNegotiations { get { return theData._PendingMainModeNegotiations; } set { theData._PendingMainModeNegotiations = value; } }
        public uint _PendingQuickModeNegotiations { get { return theData._PendingQuickModeNegotiations; } set { theData._PendingQuickModeNegotiations = value; } }
        public uint _QuickModeNegotiations { get { return theData._QuickModeNegotiations; } set { theData._QuickModeNegotiations = value; } }
        public uint _QuickModeNegotiationsPersec { get { return theData._QuickModeNegotiationsPersec; } set { theData._QuickModeNegotiationsPersec = value; } }
        public uint _SuccessfulMainModeNegotiations { get { return theData._SuccessfulMainModeNegotiations; } set { theData._SuccessfulMainModeNegotiations = value; } }
        public uint _SuccessfulMainModeNegotiationsPersec { get { return theData._SuccessfulMainModeNegotiationsPersec; } set { theData._SuccessfulMainModeNegotiationsPersec = value; } }
        public uint _SuccessfulQuickModeNegotiations { get { return theData._SuccessfulQuickModeNegotiations; } set { theData._SuccessfulQuickModeNegotiations = value; } }
        public uint _SuccessfulQuickModeNegotiationsPersec { get { return theData._SuccessfulQuickModeNegotiationsPersec; } set { theData._SuccessfulQuickModeNegotiationsPersec = value; } }
        public ulong _Timestamp_Object { get { return theData._Timestamp_Object; } set { theData._Timestamp_Object = value; } }
        public ulong _Timestamp_PerfTime { get { return theData._Timestamp_PerfTime; } set { theData._Timestamp_PerfTime = value; } }
        public ulong _Timestamp_Sys100NS { get { return theData._Timestamp_Sys100NS; } set { theData._Timestamp_Sys100NS = value; } }

        /// <summary>
        /// Leaves theData null, so an instance built only through this constructor cannot read or
        /// write any property.
        /// </summary>
        protected PerfRawData_Counters_IPsecIKEv4() { }
        /// <summary>
        /// Copies the reference, not the counters. After wrapping a in a second instance b, setting
        /// a._Name also changes b._Name. A null argument throws NullReferenceException when
        /// value.theData is read.
        /// </summary>
        public PerfRawData_Counters_IPsecIKEv4(PerfRawData_Counters_IPsecIKEv4 value) { theData = value.theData; }
        /// <summary>
        /// Drops this wrapper's reference to the backing object when it is finalized; other
        /// wrappers sharing that object keep theirs.
        /// </summary>
        ~PerfRawData_Counters_IPsecIKEv4() { theData = null; }
        /// <summary>
        /// Derived classes attach the backing object through this constructor; a null argument is
        /// stored as is.
        /// </summary>
        protected PerfRawData_Counters_IPsecIKEv4(SolteVo.Management.Platform.Independent.PerfRawData_Counters_IPsecIKEv4 value) { theData = value; }
    }
}
