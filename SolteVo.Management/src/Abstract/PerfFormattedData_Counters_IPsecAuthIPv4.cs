/*
 * Forwards a long list of counter-style properties to one held Platform.Independent object,
 * reading and writing its same-named members with no logic of its own. The holder arrives through
 * the protected constructor from a subclass, or is taken from another wrapper by the copy
 * constructor. Because the finalizer assigns null to the field, the holder is a reference type,
 * and copies share it. No property derives one value from another: totals, per-second figures,
 * pending counts and timestamps are each stored independently.
 */
using System;
using System.Management;
using System.Xml.Serialization;
using SolteVo.Core;
using SolteVo.Management.Platform.Independent;

namespace SolteVo.Management.Abstract {
    /// <summary>
    /// XML and SOAP serializers see this type as
    /// "Abstract.PerfFormattedData_Counters_IPsecAuthIPv4" and accept the Win32 type registered by
    /// the include attributes in its place. Binary serialization writes the private holder field,
    /// which must be serializable too. The class-level FullTrust demand covers each member wherever
    /// code access security is in force.
    /// </summary>
    [Serializable]
    [XmlType(TypeName = "Abstract.PerfFormattedData_Counters_IPsecAuthIPv4")]
    [XmlInclude(typeof(SolteVo.Management.Win32.PerfFormattedData_Counters_IPsecAuthIPv4))]
    [SoapType(TypeName = "Abstract.PerfFormattedData_Counters_IPsecAuthIPv4")]
    [SoapInclude(typeof(SolteVo.Management.Win32.PerfFormattedData_Counters_IPsecAuthIPv4))]
    [System.Security.Permissions.PermissionSetAttribute(System.Security.Permissions.SecurityAction.Demand, Name="FullTrust")]
    public abstract class PerfFormattedData_Counters_IPsecAuthIPv4 : object {
        
        /// <summary>
        /// Every accessor dereferences this field without a guard. It is null after the
        /// parameterless constructor or after finalization, and in that state any get or set throws
        /// NullReferenceException.
        /// </summary>
        private SolteVo.Management.Platform.Independent.PerfFormattedData_Counters_IPsecAuthIPv4 theData;
        
        /// <summary>
        /// The SA counts are plain uint values from 0 to 4294967295. They are stored as set, with
        /// no check against the negotiation counts.
        /// </summary>
        public uint _ActiveExtendedModeSAs {
            get {
                return theData._ActiveExtendedModeSAs;
            }
            set {
                theData._ActiveExtendedModeSAs = value;
            }
        }
        
        public uint _ActiveMainModeSAs {
            get {
                return theData._ActiveMainModeSAs;
            }
            set {
                theData._ActiveMainModeSAs = value;
            }
        }
        
        public uint _ActiveQuickModeSAs {
            get {
                return theData._ActiveQuickModeSAs;
            }
            set {
                theData._ActiveQuickModeSAs = value;
            }
        }
        
        /// <summary>
        /// The caption passes through unchanged, including null and the empty string.
        /// </summary>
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
        
        /// <summary>
        /// The totals, successes and failures are not reconciled. With
        /// _SuccessfulExtendedModeNegotiations set to 4 and _FailedExtendedModeNegotiations set to
        /// 1, this property still returns its own stored value rather than 5.
        /// </summary>
        public uint _ExtendedModeNegotiations {
            get {
                return theData._ExtendedModeNegotiations;
            }
            set {
                theData._ExtendedModeNegotiations = value;
            }
        }
        
        /// <summary>
        /// The per-second value is stored as given. It is not computed from
        /// _ExtendedModeNegotiations or from the frequency and timestamp members.
        /// </summary>
        public uint _ExtendedModeNegotiationsPersec {
            get {
                return theData._ExtendedModeNegotiationsPersec;
            }
            set {
                theData._ExtendedModeNegotiationsPersec = value;
            }
        }
        
        public uint _ExtendedModeSAsThatUsedImpersonation {
            get {
                return theData._ExtendedModeSAsThatUsedImpersonation;
            }
            set {
                theData._ExtendedModeSAsThatUsedImpersonation = value;
            }
        }
        
        public uint _FailedExtendedModeNegotiations {
            get {
                return theData._FailedExtendedModeNegotiations;
            }
            set {
                theData._FailedExtendedModeNegotiations = value;
            }
        }
        
        public uint _FailedExtendedModeNegotiationsPersec {
            get {
                return theData._FailedExtendedModeNegotiationsPersec;
            }
            set {
                theData._FailedExtendedModeNegotiationsPersec = value;
            }
        }
        
        public uint _FailedMainModeNegotiations {
            get {
                return theData._FailedMainModeNegotiations;
            }
            set {
                theData._FailedMainModeNegotiations = value;
            }
        }
        
        public uint _FailedMainModeNegotiationsPersec {
            get {
                return theData._FailedMainModeNegotiationsPersec;
            }
            set {
                theData._FailedMainModeNegotiationsPersec = value;
            }
        }
        
        public uint _FailedQuickModeNegotiations {
            get {
                return theData._FailedQuickModeNegotiations;
            }
            set {
                theData._FailedQuickModeNegotiations = value;
            }
        }
        
        public uint _FailedQuickModeNegotiationsPersec {
            get {
                return theData._FailedQuickModeNegotiationsPersec;
            }
            set {
                theData._FailedQuickModeNegotiationsPersec = value;
            }
        }
        
        /// <summary>
        /// The 64-bit frequency values are kept separate from the timestamps, so changing one side
        /// of a pair leaves the other as it was.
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
        
        /// <summary>
        /// The request count and its per-second partner are independent. Writing 12 here leaves
        /// _MainModeNegotiationRequestsReceivedPersec at whatever it held.
        /// </summary>
        public uint _MainModeNegotiationRequestsReceived {
            get {
                return theData._MainModeNegotiationRequestsReceived;
            }
            set {
                theData._MainModeNegotiationRequestsReceived = value;
            }
        }
        
        public uint _MainModeNegotiationRequestsReceivedPersec {
            get {
                return theData._MainModeNegotiationRequestsReceivedPersec;
            }
            set {
                theData._MainModeNegotiationRequestsReceivedPersec = value;
            }
        }
        
        public uint _MainModeNegotiations {
            get {
                return theData._MainModeNegotiations;
            }
            set {
                theData._MainModeNegotiations = value;
            }
        }
        
        public uint _MainModeNegotiationsPersec {
            get {
                return theData._MainModeNegotiationsPersec;
            }
            set {
                theData._MainModeNegotiationsPersec = value;
            }
        }
        
        /// <summary>
        /// The impersonation count is stored apart from _ActiveMainModeSAs and
        /// _MainModeNegotiations. Nothing keeps it at or below either of them.
        /// </summary>
        public uint _MainModeSAsThatUsedImpersonation {
            get {
                return theData._MainModeSAsThatUsedImpersonation;
            }
            set {
                theData._MainModeSAsThatUsedImpersonation = value;
            }
        }
        
        public uint _MainModeSAsThatUsedImpersonationPersec {
            get {
                return theData._MainModeSAsThatUsedImpersonationPersec;
            }
            set {
                theData._MainModeSAsThatUsedImpersonationPersec = value;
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
        
        /// <summary>
        /// The pending counts are stored directly, not derived as totals minus successes and
        /// failures. For example, 10 total, 6 successful and 2 failed does not make this return 2.
        /// </summary>
        public uint _PendingExtendedModeNegotiations {
            get {
                return theData._PendingExtendedModeNegotiations;
            }
            set {
                theData._PendingExtendedModeNegotiations = value;
            }
        }
        
        public uint _PendingMainModeNegotiations {
            get {
                return theData._PendingMainModeNegotiations;
            }
            set {
                theData._PendingMainModeNegotiations = value;
            }
        }
        
        public uint _PendingQuickModeNegotiations {
            get {
                return theData._PendingQuickModeNegotiations;
            }
            set {
                theData._PendingQuickModeNegotiations = value;
            }
        }
        
        public uint _QuickModeNegotiations {
            get {
                return theData._QuickModeNegotiations;
            }
            set {
                theData._QuickModeNegotiations = value;
            }
        }
        
        public uint _QuickModeNegotiationsPersec {
            get {
                return theData._QuickModeNegotiationsPersec;
            }
            set {
                theData._QuickModeNegotiationsPersec = value;
            }
        }
        
        public uint _SuccessfulExtendedModeNegotiations {
            get {
                return theData._SuccessfulExtendedModeNegotiations;
            }
            set {
                theData._SuccessfulExtendedModeNegotiations = value;
            }
        }
        
        public uint _SuccessfulExtendedModeNegotiationsPersec {
            get {
                return theData._SuccessfulExtendedModeNegotiationsPersec;
            }
            set {
                theData._SuccessfulExtendedModeNegotiationsPersec = value;
            }
        }
        
        public uint _SuccessfulMainModeNegotiations {
            get {
                return theData._SuccessfulMainModeNegotiations;
            }
            set {
                theData._SuccessfulMainModeNegotiations = value;
            }
        }
        
        public uint _SuccessfulMainModeNegotiationsPersec {
            get {
                return theData._SuccessfulMainModeNegotiationsPersec;
            }
            set {
                theData._SuccessfulMainModeNegotiationsPersec = value;
            }
        }
        
        public uint _SuccessfulQuickModeNegotiations {
            get {
                return theData._SuccessfulQuickModeNegotiations;
            }
            set {
                theData._SuccessfulQuickModeNegotiations = value;
            }
        }
        
        public uint _SuccessfulQuickModeNegotiationsPersec {
            get {
                return theData._SuccessfulQuickModeNegotiationsPersec;
            }
            set {
                theData._SuccessfulQuickModeNegotiationsPersec = value;
            }
        }
        
        /// <summary>
        /// The raw 64-bit timestamp has no ordering or consistency check against the other two
        /// timestamp members.
        /// </summary>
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
        /// This constructor leaves theData null, and nothing in the class assigns it later. Every
        /// property on such an instance throws NullReferenceException.
        /// </summary>
        protected PerfFormattedData_Counters_IPsecAuthIPv4() {
        }

        /// <summary>
        /// Because the class is abstract, this constructor runs only through a subclass's base
        /// call. It requires a non-null value, otherwise reading value.theData throws. After it
        /// runs, both wrappers share one holder, so setting _PendingQuickModeNegotiations to 3
        /// through either makes both report 3.
        /// </summary>
        public PerfFormattedData_Counters_IPsecAuthIPv4(PerfFormattedData_Counters_IPsecAuthIPv4 value) {
            this.theData = value.theData;
        }

        /// <summary>
        /// The finalizer runs when the GC finalizes this wrapper and clears only its own reference.
        /// Other wrappers sharing the holder still reach it. Declaring a finalizer also routes
        /// every instance through the finalization queue.
        /// </summary>
        ~PerfFormattedData_Counters_IPsecAuthIPv4() {
            theData = null;
        }
        
        /// <summary>
        /// The given holder is stored without a null check. A null argument shows up later, as a
        /// NullReferenceException on the first property use.
        /// </summary>
        protected PerfFormattedData_Counters_IPsecAuthIPv4(SolteVo.Management.Platform.Independent.PerfFormattedData_Counters_IPsecAuthIPv4 value) {
            this.theData = value;
        }
    }
}
