/*
 * Holds one set of GenericIKEandAuthIP counter readings as an abstract, serializable data object.
 * It has the same shape as the other Independent types: private m_ fields behind public
 * underscore-prefixed properties that only store and return. It has 20 values: 11 uint counters
 * and negotiation times, six ulong Frequency and Timestamp values, and the strings Caption,
 * Description and Name. The Win32 subclass fills an instance from a WMI record, and the copy
 * constructor here clones one instance into another.
 */
using System;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Independent {
    /// <summary>
    /// Serializable covers the private fields for runtime serializers, while XmlSerializer and SOAP
    /// go through the public properties. The Independent namespace keeps the XML type name distinct
    /// from the Win32 subclass of the same name.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:Platform.Independent")]
    [SoapType(Namespace = "urn:Platform.Independent")]
    public abstract class PerfFormattedData_Counters_GenericIKEandAuthIP : SolteVo.Core.Licensing.Object {
        /// <summary>
        /// Negotiation times are stored as uint with no unit conversion, so whatever number is
        /// assigned is what the getter returns.
        /// </summary>
        private uint m_AuthIPMainModeNegotiationTime;
        private uint m_AuthIPQuickModeNegotiationTime;
        private string m_Caption;
        private string m_Description;
        private uint m_ExtendedModeNegotiationTime;
        /// <summary>
        /// Failed and successful counts and their Persec rates are independent fields. Nothing
        /// checks that a rate matches its count, so SuccessfulNegotiations = 0 with
        /// SuccessfulNegotiationsPersec = 7 is accepted.
        /// </summary>
        private uint m_FailedNegotiations;
        private uint m_FailedNegotiationsPersec;
        /// <summary>
        /// The ulong Frequency and Timestamp fields are only stored and copied; nothing here
        /// derives a rate or elapsed time from them, and they start at 0 like the counters.
        /// </summary>
        private ulong m_Frequency_Object;
        private ulong m_Frequency_PerfTime;
        private ulong m_Frequency_Sys100NS;
        private uint m_IKEMainModeNegotiationTime;
        private uint m_IKEQuickModeNegotiationTime;
        private uint m_InvalidPacketsReceivedPersec;
        private string m_Name;
        private uint m_PacketsReceivedPersec;
        private uint m_SuccessfulNegotiations;
        private uint m_SuccessfulNegotiationsPersec;
        private ulong m_Timestamp_Object;
        private ulong m_Timestamp_PerfTime;
        private ulong m_Timestamp_Sys100NS;

        /// <summary>
        /// Each property reads or writes its field directly, with no validation. Null strings and
        /// any uint value from 0 to 4,294,967,295 are kept exactly as given.
        /// </summary>
        public uint _AuthIPMainModeNegotiationTime {
            get {
                return m_AuthIPMainModeNegotiationTime;
            }
            set {
                m_AuthIPMainModeNegotiationTime = value;
            }
        }

        public uint _AuthIPQuickModeNegotiationTime {
            get {
                return m_AuthIPQuickModeNegotiationTime;
            }
            set {
                m_AuthIPQuickModeNegotiationTime = value;
            }
        }

        public string _Caption {
            get {
                return m_Caption;
            }
            set {
                m_Caption = value;
            }
        }

        public string _Description {
            get {
                return m_Description;
            }
            set {
                m_Description = value;
            }
        }

        public uint _ExtendedModeNegotiationTime {
            get {
                return m_ExtendedModeNegotiationTime;
            }
            set {
                m_ExtendedModeNegotiationTime = value;
            }
        }

        public uint _FailedNegotiations {
            get {
                return m_FailedNegotiations;
            }
            set {
                m_FailedNegotiations = value;
            }
        }

        public uint _FailedNegotiationsPersec {
            get {
                return m_FailedNegotiationsPersec;
            }
            set {
                m_FailedNegotiationsPersec = value;
            }
        }

        public ulong _Frequency_Object {
            get {
                return m_Frequency_Object;
            }
            set {
                m_Frequency_Object = value;
            }
        }

        public ulong _Frequency_PerfTime {
            get {
                return m_Frequency_PerfTime;
            }
            set {
                m_Frequency_PerfTime = value;
            }
        }

        public ulong _Frequency_Sys100NS {
            get {
                return m_Frequency_Sys100NS;
            }
            set {
                m_Frequency_Sys100NS = value;
            }
        }

        public uint _IKEMainModeNegotiationTime {
            get {
                return m_IKEMainModeNegotiationTime;
            }
            set {
                m_IKEMainModeNegotiationTime = value;
            }
        }

        public uint _IKEQuickModeNegotiationTime {
            get {
                return m_IKEQuickModeNegotiationTime;
            }
            set {
                m_IKEQuickModeNegotiationTime = value;
            }
        }

        public uint _InvalidPacketsReceivedPersec {
            get {
                return m_InvalidPacketsReceivedPersec;
            }
            set {
                m_InvalidPacketsReceivedPersec = value;
            }
        }

        public string _Name {
            get {
                return m_Name;
            }
            set {
                m_Name = value;
            }
        }

        public uint _PacketsReceivedPersec {
            get {
                return m_PacketsReceivedPersec;
            }
            set {
                m_PacketsReceivedPersec = value;
            }
        }

        public uint _SuccessfulNegotiations {
            get {
                return m_SuccessfulNegotiations;
            }
            set {
                m_SuccessfulNegotiations = value;
            }
        }

        public uint _SuccessfulNegotiationsPersec {
            get {
                return m_SuccessfulNegotiationsPersec;
            }
            set {
                m_SuccessfulNegotiationsPersec = value;
            }
        }

        public ulong _Timestamp_Object {
            get {
                return m_Timestamp_Object;
            }
            set {
                m_Timestamp_Object = value;
            }
        }

        public ulong _Timestamp_PerfTime {
            get {
                return m_Timestamp_PerfTime;
            }
            set {
                m_Timestamp_PerfTime = value;
            }
        }

        public ulong _Timestamp_Sys100NS {
            get {
                return m_Timestamp_Sys100NS;
            }
            set {
                m_Timestamp_Sys100NS = value;
            }
        }

        /// <summary>
        /// Leaves every number at 0 and every string at null. Both Win32 subclass constructors run
        /// it through base(), one explicitly and the WMI-taking one implicitly.
        /// </summary>
        public PerfFormattedData_Counters_GenericIKEandAuthIP() {}

        /// <summary>
        /// Copies all 20 values from value through the properties. Strings are shared by reference,
        /// which is harmless because they are immutable. A null value throws NullReferenceException
        /// on the first read, before any field changes.
        /// </summary>
        public PerfFormattedData_Counters_GenericIKEandAuthIP(PerfFormattedData_Counters_GenericIKEandAuthIP value) {
            _AuthIPMainModeNegotiationTime = value._AuthIPMainModeNegotiationTime;
            _AuthIPQuickModeNegotiationTime = value._AuthIPQuickModeNegotiationTime;
            _Caption = value._Caption;
            _Description = value._Description;
            _ExtendedModeNegotiationTime = value._ExtendedModeNegotiationTime;
            _FailedNegotiations = value._FailedNegotiations;
            _FailedNegotiationsPersec = value._FailedNegotiationsPersec;
            _Frequency_Object = value._Frequency_Object;
            _Frequency_PerfTime = value._Frequency_PerfTime;
            _Frequency_Sys100NS = value._Frequency_Sys100NS;
            _IKEMainModeNegotiationTime = value._IKEMainModeNegotiationTime;
            _IKEQuickModeNegotiationTime = value._IKEQuickModeNegotiationTime;
            _InvalidPacketsReceivedPersec = value._InvalidPacketsReceivedPersec;
            _Name = value._Name;
            _PacketsReceivedPersec = value._PacketsReceivedPersec;
            _SuccessfulNegotiations = value._SuccessfulNegotiations;
            _SuccessfulNegotiationsPersec = value._SuccessfulNegotiationsPersec;
            _Timestamp_Object = value._Timestamp_Object;
            _Timestamp_PerfTime = value._Timestamp_PerfTime;
            _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }

        /// <summary>
        /// Clears the three strings when the object is finalized; the numeric fields are left
        /// unchanged.
        /// </summary>
        ~PerfFormattedData_Counters_GenericIKEandAuthIP() {
            _Caption = null;
            _Description = null;
            _Name = null;
        }
    }
}
