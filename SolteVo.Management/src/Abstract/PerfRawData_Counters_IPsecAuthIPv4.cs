/*
 * Exposes one record of IPsec authentication counter values through read/write properties that
 * forward straight to a wrapped Platform.Independent record held in a private field. The class is
 * abstract: a concrete subclass such as the Win32 one supplies that record through the protected
 * constructor. The copy constructor lets a second wrapper share the same record. No property keeps
 * its own copy, so a value set through any wrapper is seen by every wrapper over that record. The
 * serialization attributes name the type "Abstract." and register the Win32 subclass so it can be
 * written and read through this base type.
 */
using System;
using System.Xml.Serialization;
using System.Security.Permissions;
using SolteVo.Management.Platform.Independent;
using SolteVo.Management.Platform.Win32;

namespace SolteVo.Management.Abstract
{
    /// <summary>
    /// XmlInclude and SoapInclude let the XML and SOAP serializers accept the Win32 subclass
    /// wherever this base type is declared. The explicit "Abstract." type name keeps this class
    /// apart from that subclass, which has the same class name and would otherwise map to the same
    /// XML type. The FullTrust demand makes code access security check every caller on the stack
    /// before members of this class are used.
    /// </summary>
    [global::System.Serializable]
    [XmlType("Abstract.PerfRawData_Counters_IPsecAuthIPv4")]
    [XmlInclude(typeof(SolteVo.Management.Win32.PerfRawData_Counters_IPsecAuthIPv4))]
    [SoapInclude(typeof(SolteVo.Management.Win32.PerfRawData_Counters_IPsecAuthIPv4))]
    [SoapType("Abstract.PerfRawData_Counters_IPsecAuthIPv4")]
    [PermissionSet(SecurityAction.Demand, Name = "FullTrust")]
    public abstract class PerfRawData_Counters_IPsecAuthIPv4
    {
        #region Private Properties
        /// <summary>
        /// The single source of every property value. It is assigned only by the constructors, so
        /// the record a wrapper reads and writes is fixed once the wrapper is built. Because the
        /// class is [Serializable], binary serialization carries this field, and so the wrapped
        /// record, along with the wrapper.
        /// </summary>
        private SolteVo.Management.Platform.Independent.PerfRawData_Counters_IPsecAuthIPv4 theData;
        #endregion

        #region Public Properties
        /// <summary>
        /// The counter properties do no checking or conversion: the getter returns the wrapped
        /// field and the setter stores the given value across the full uint range 0 to 4294967295.
        /// When theData is null, both the getter and the setter throw NullReferenceException.
        /// </summary>
        public uint _ActiveExtendedModeSAs
        {
            get { return theData._ActiveExtendedModeSAs; }
            set { theData._ActiveExtendedModeSAs = value; }
        }
        public uint _ActiveMainModeSAs
        {
            get { return theData._ActiveMainModeSAs; }
            set { theData._ActiveMainModeSAs = value; }
        }
        public uint _ActiveQuickModeSAs
        {
            get { return theData._ActiveQuickModeSAs; }
            set { theData._ActiveQuickModeSAs = value; }
        }
        /// <summary>
        /// The string properties pass null and empty values through to the record unchanged.
        /// </summary>
        public string _Caption
        {
            get { return theData._Caption; }
            set { theData._Caption = value; }
        }
        public string _Description
        {
            get { return theData._Description; }
            set { theData._Description = value; }
        }
        public uint _ExtendedModeNegotiations
        {
            get { return theData._ExtendedModeNegotiations; }
            set { theData._ExtendedModeNegotiations = value; }
        }
        public uint _ExtendedModeNegotiationsPersec
        {
            get { return theData._ExtendedModeNegotiationsPersec; }
            set { theData._ExtendedModeNegotiationsPersec = value; }
        }
        public uint _ExtendedModeSAsThatUsedImpersonation
        {
            get { return theData._ExtendedModeSAsThatUsedImpersonation; }
            set { theData._ExtendedModeSAsThatUsedImpersonation = value; }
        }
        public uint _FailedExtendedModeNegotiations
        {
            get { return theData._FailedExtendedModeNegotiations; }
            set { theData._FailedExtendedModeNegotiations = value; }
        }
        public uint _FailedExtendedModeNegotiationsPersec
        {
            get { return theData._FailedExtendedModeNegotiationsPersec; }
            set { theData._FailedExtendedModeNegotiationsPersec = value; }
        }
        public uint _FailedMainModeNegotiations
        {
            get { return theData._FailedMainModeNegotiations; }
            set { theData._FailedMainModeNegotiations = value; }
        }
        public uint _FailedMainModeNegotiationsPersec
        {
            get { return theData._FailedMainModeNegotiationsPersec; }
            set { theData._FailedMainModeNegotiationsPersec = value; }
        }
        public uint _FailedQuickModeNegotiations
        {
            get { return theData._FailedQuickModeNegotiations; }
            set { theData._FailedQuickModeNegotiations = value; }
        }
        public uint _FailedQuickModeNegotiationsPersec
        {
            get { return theData._FailedQuickModeNegotiationsPersec; }
            set { theData._FailedQuickModeNegotiationsPersec = value; }
        }
        /// <summary>
        /// The three frequency values are ulong, so they keep the record's full 64-bit range. Like
        /// every property here, they are read from and written to the record on each access and
        /// never cached in the wrapper.
        /// </summary>
        public ulong _Frequency_Object
        {
            get { return theData._Frequency_Object; }
            set { theData._Frequency_Object = value; }
        }
        public ulong _Frequency_PerfTime
        {
            get { return theData._Frequency_PerfTime; }
            set { theData._Frequency_PerfTime = value; }
        }
        public ulong _Frequency_Sys100NS
        {
            get { return theData._Frequency_Sys100NS; }
            set { theData._Frequency_Sys100NS = value; }
        }
        public uint _MainModeNegotiationRequestsReceived
        {
            get { return theData._MainModeNegotiationRequestsReceived; }
            set { theData._MainModeNegotiationRequestsReceived = value; }
        }
        public uint _MainModeNegotiationRequestsReceivedPersec
        {
            get { return theData._MainModeNegotiationRequestsReceivedPersec; }
            set { theData._MainModeNegotiationRequestsReceivedPersec = value; }
        }
        public uint _MainModeNegotiations
        {
            get { return theData._MainModeNegotiations; }
            set { theData._MainModeNegotiations = value; }
        }
        public uint _MainModeNegotiationsPersec
        {
            get { return theData._MainModeNegotiationsPersec; }
            set { theData._MainModeNegotiationsPersec = value; }
        }
        public uint _MainModeSAsThatUsedImpersonation
        {
            get { return theData._MainModeSAsThatUsedImpersonation; }
            set { theData._MainModeSAsThatUsedImpersonation = value; }
        }
        public uint _MainModeSAsThatUsedImpersonationPersec
        {
            get { return theData._MainModeSAsThatUsedImpersonationPersec; }
            set { theData._MainModeSAsThatUsedImpersonationPersec = value; }
        }
        public string _Name
        {
            get { return theData._Name; }
            set { theData._Name = value; }
        }
        public uint _PendingExtendedModeNegotiations
        {
            get { return theData._PendingExtendedModeNegotiations; }
            set { theData._PendingExtendedModeNegotiations = value; }
        }
        public uint _PendingMainModeNegotiations
        {
            get { return theData._PendingMainModeNegotiations; }
            set { theData._PendingMainModeNegotiations = value; }
        }
        public uint _PendingQuickModeNegotiations
        {
            get { return theData._PendingQuickModeNegotiations; }
            set { theData._PendingQuickModeNegotiations = value; }
        }
        public uint _QuickModeNegotiations
        {
            get { return theData._QuickModeNegotiations; }
            set { theData._QuickModeNegotiations = value; }
        }
        public uint _QuickModeNegotiationsPersec
        {
            get { return theData._QuickModeNegotiationsPersec; }
            set { theData._QuickModeNegotiationsPersec = value; }
        }
        public uint _SuccessfulExtendedModeNegotiations
        {
            get { return theData._SuccessfulExtendedModeNegotiations; }
            set { theData._SuccessfulExtendedModeNegotiations = value; }
        }
        public uint _SuccessfulExtendedModeNegotiationsPersec
        {
            get { return theData._SuccessfulExtendedModeNegotiationsPersec; }
            set { theData._SuccessfulExtendedModeNegotiationsPersec = value; }
        }
        public uint _SuccessfulMainModeNegotiations
        {
            get { return theData._SuccessfulMainModeNegotiations; }
            set { theData._SuccessfulMainModeNegotiations = value; }
        }
        public uint _SuccessfulMainModeNegotiationsPersec
        {
            get { return theData._SuccessfulMainModeNegotiationsPersec; }
            set { theData._SuccessfulMainModeNegotiationsPersec = value; }
        }
        public uint _SuccessfulQuickModeNegotiations
        {
            get { return theData._SuccessfulQuickModeNegotiations; }
            set { theData._SuccessfulQuickModeNegotiations = value; }
        }
        public uint _SuccessfulQuickModeNegotiationsPersec
        {
            get { return theData._SuccessfulQuickModeNegotiationsPersec; }
            set { theData._SuccessfulQuickModeNegotiationsPersec = value; }
        }
        /// <summary>
        /// The timestamps are 64-bit as well. Because they live in the shared record, setting one
        /// through a copy made with the copy constructor also changes what the source wrapper
        /// returns.
        /// </summary>
        public ulong _Timestamp_Object
        {
            get { return theData._Timestamp_Object; }
            set { theData._Timestamp_Object = value; }
        }
        public ulong _Timestamp_PerfTime
        {
            get { return theData._Timestamp_PerfTime; }
            set { theData._Timestamp_PerfTime = value; }
        }
        public ulong _Timestamp_Sys100NS
        {
            get { return theData._Timestamp_Sys100NS; }
            set { theData._Timestamp_Sys100NS = value; }
        }
        #endregion

        #region Constructors
        /// <summary>
        /// Leaves theData null, and only subclasses can call it. Every property dereferences
        /// theData, so on an instance built this way each get or set throws NullReferenceException.
        /// </summary>
        protected PerfRawData_Counters_IPsecAuthIPv4() { }

        /// <summary>
        /// Shares the record rather than copying it: the new wrapper points at the same record as
        /// value. For example, after b = new Win32.PerfRawData_Counters_IPsecAuthIPv4(a), setting
        /// b._Name = "x" makes a._Name return "x". A null value throws NullReferenceException when
        /// value.theData is read.
        /// </summary>
        public PerfRawData_Counters_IPsecAuthIPv4(Abstract.PerfRawData_Counters_IPsecAuthIPv4 value)
        {
            theData = value.theData;
        }

        /// <summary>
        /// Runs on the finalizer thread once the wrapper is unreachable and only drops this
        /// wrapper's reference to the record. Other wrappers that share the record keep their own
        /// references to it.
        /// </summary>
        ~PerfRawData_Counters_IPsecAuthIPv4()
        {
            theData = null;
        }

        /// <summary>
        /// The path concrete subclasses use to attach a record. The given reference is stored as
        /// is, so a null value yields a wrapper whose properties all throw.
        /// </summary>
        protected PerfRawData_Counters_IPsecAuthIPv4(SolteVo.Management.Platform.Independent.PerfRawData_Counters_IPsecAuthIPv4 value)
        {
            theData = value;
        }
        #endregion
    }
}
