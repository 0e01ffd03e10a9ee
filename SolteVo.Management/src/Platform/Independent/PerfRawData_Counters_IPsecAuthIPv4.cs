/*
 * Stores one sample of raw counter values named for IPsec main, quick and extended mode
 * negotiations and security associations. The sample has twenty-nine uint counters, the Caption,
 * Description and Name strings, and six ulong frequency and timestamp values. Each value sits in a
 * private m_ field behind a public underscore-prefixed property whose getter and setter pass it
 * straight through, with no checks or conversion. Because the class is abstract, instances come
 * only from derived types, which fill it property by property or through the copy constructor. Its
 * attributes let the runtime, XML and SOAP-encoded serializers write the sample out.
 */
using System;
using System.Management;
using SolteVo.Core.Licensing;
using SolteVo.Management.Platform.Win32.WMI;

namespace SolteVo.Management.Platform.Independent
{
    /// <summary>
    /// [Serializable] lets runtime serialization read and write the private m_ fields directly.
    /// XmlSerializer works from the public read/write properties and qualifies the type with
    /// urn:Platform.Independent. Renaming a property therefore changes the serialized element name,
    /// and renaming an m_ field breaks reading runtime-serialized data written under the old name.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Independent")]
    [System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Independent")]
    public abstract class PerfRawData_Counters_IPsecAuthIPv4 : Core.Licensing.Object
    {
        /// <summary>
        /// The three active SA counts, like every uint field here, start at 0 in a new instance, so
        /// a sample that was never filled reads the same as one that truly reported zero.
        /// </summary>
        private uint m_ActiveExtendedModeSAs;

        private uint m_ActiveMainModeSAs;

        private uint m_ActiveQuickModeSAs;

        /// <summary>
        /// Caption, Description and Name are the only reference-typed fields; they start as null
        /// and are the only values the finalizer clears.
        /// </summary>
        private string m_Caption;

        private string m_Description;

        private uint m_ExtendedModeNegotiations;

        /// <summary>
        /// Fields ending in Persec hold whatever uint was set, and nothing in this class divides by
        /// elapsed time. A value stored here stays a raw count until a caller derives a rate from
        /// two samples (see the timestamp fields).
        /// </summary>
        private uint m_ExtendedModeNegotiationsPersec;

        private uint m_ExtendedModeSAsThatUsedImpersonation;

        private uint m_FailedExtendedModeNegotiations;

        private uint m_FailedExtendedModeNegotiationsPersec;

        private uint m_FailedMainModeNegotiations;

        private uint m_FailedMainModeNegotiationsPersec;

        private uint m_FailedQuickModeNegotiations;

        private uint m_FailedQuickModeNegotiationsPersec;

        /// <summary>
        /// The three frequencies pair by suffix with the three timestamps at the end of the list
        /// (Object, PerfTime, Sys100NS); the class stores them side by side but never combines
        /// them.
        /// </summary>
        private ulong m_Frequency_Object;

        private ulong m_Frequency_PerfTime;

        private ulong m_Frequency_Sys100NS;

        private uint m_MainModeNegotiationRequestsReceived;

        private uint m_MainModeNegotiationRequestsReceivedPersec;

        private uint m_MainModeNegotiations;

        private uint m_MainModeNegotiationsPersec;

        private uint m_MainModeSAsThatUsedImpersonation;

        private uint m_MainModeSAsThatUsedImpersonationPersec;

        private string m_Name;

        /// <summary>
        /// Pending counts are independent of the Successful and Failed fields; no code here checks
        /// that pending, successful and failed add up to the negotiation totals.
        /// </summary>
        private uint m_PendingExtendedModeNegotiations;

        private uint m_PendingMainModeNegotiations;

        private uint m_PendingQuickModeNegotiations;

        private uint m_QuickModeNegotiations;

        private uint m_QuickModeNegotiationsPersec;

        private uint m_SuccessfulExtendedModeNegotiations;

        private uint m_SuccessfulExtendedModeNegotiationsPersec;

        private uint m_SuccessfulMainModeNegotiations;

        private uint m_SuccessfulMainModeNegotiationsPersec;

        private uint m_SuccessfulQuickModeNegotiations;

        private uint m_SuccessfulQuickModeNegotiationsPersec;

        /// <summary>
        /// Timestamps are kept as given. Read as ticks and ticks per second, two samples give
        /// elapsed seconds as the timestamp difference over the matching frequency: (30,000,000 -
        /// 10,000,000) / 10,000,000 = 2. A Persec counter that went from 1,000 to 1,500 over those
        /// samples then averages 250 per second. Because every setter accepts 0, a caller must
        /// check the frequency before dividing.
        /// </summary>
        private ulong m_Timestamp_Object;

        private ulong m_Timestamp_PerfTime;

        private ulong m_Timestamp_Sys100NS;

        /// <summary>
        /// Every property in the class has this shape: the getter returns the backing field and the
        /// setter stores the value unchanged. Any uint from 0 to 4,294,967,295 is accepted, and no
        /// validation or change event runs.
        /// </summary>
        public uint _ActiveExtendedModeSAs
        {
            get
            {
                return m_ActiveExtendedModeSAs;
            }
            set
            {
                m_ActiveExtendedModeSAs = value;
            }
        }
        public uint _ActiveMainModeSAs
        {
            get
            {
                return m_ActiveMainModeSAs;
            }
            set
            {
                m_ActiveMainModeSAs = value;
            }
        }
        public uint _ActiveQuickModeSAs
        {
            get
            {
                return m_ActiveQuickModeSAs;
            }
            set
            {
                m_ActiveQuickModeSAs = value;
            }
        }
        /// <summary>
        /// String properties take null and empty strings alike. With default settings XmlSerializer
        /// writes no element for a null string, so null and a missing element read back the same.
        /// </summary>
        public string _Caption
        {
            get
            {
                return m_Caption;
            }
            set
            {
                m_Caption = value;
            }
        }
        public string _Description
        {
            get
            {
                return m_Description;
            }
            set
            {
                m_Description = value;
            }
        }
        public uint _ExtendedModeNegotiations
        {
            get
            {
                return m_ExtendedModeNegotiations;
            }
            set
            {
                m_ExtendedModeNegotiations = value;
            }
        }
        public uint _ExtendedModeNegotiationsPersec
        {
            get
            {
                return m_ExtendedModeNegotiationsPersec;
            }
            set
            {
                m_ExtendedModeNegotiationsPersec = value;
            }
        }
        public uint _ExtendedModeSAsThatUsedImpersonation
        {
            get
            {
                return m_ExtendedModeSAsThatUsedImpersonation;
            }
            set
            {
                m_ExtendedModeSAsThatUsedImpersonation = value;
            }
        }
        public uint _FailedExtendedModeNegotiations
        {
            get
            {
                return m_FailedExtendedModeNegotiations;
            }
            set
            {
                m_FailedExtendedModeNegotiations = value;
            }
        }
        public uint _FailedExtendedModeNegotiationsPersec
        {
            get
            {
                return m_FailedExtendedModeNegotiationsPersec;
            }
            set
            {
                m_FailedExtendedModeNegotiationsPersec = value;
            }
        }
        public uint _FailedMainModeNegotiations
        {
            get
            {
                return m_FailedMainModeNegotiations;
            }
            set
            {
                m_FailedMainModeNegotiations = value;
            }
        }
        public uint _FailedMainModeNegotiationsPersec
        {
            get
            {
                return m_FailedMainModeNegotiationsPersec;
            }
            set
            {
                m_FailedMainModeNegotiationsPersec = value;
            }
        }
        public uint _FailedQuickModeNegotiations
        {
            get
            {
                return m_FailedQuickModeNegotiations;
            }
            set
            {
                m_FailedQuickModeNegotiations = value;
            }
        }
        public uint _FailedQuickModeNegotiationsPersec
        {
            get
            {
                return m_FailedQuickModeNegotiationsPersec;
            }
            set
            {
                m_FailedQuickModeNegotiationsPersec = value;
            }
        }
        /// <summary>
        /// The ulong frequency and timestamp properties store any value from 0 to
        /// 18,446,744,073,709,551,615 with no check that a frequency is non-zero.
        /// </summary>
        public ulong _Frequency_Object
        {
            get
            {
                return m_Frequency_Object;
            }
            set
            {
                m_Frequency_Object = value;
            }
        }
        public ulong _Frequency_PerfTime
        {
            get
            {
                return m_Frequency_PerfTime;
            }
            set
            {
                m_Frequency_PerfTime = value;
            }
        }
        public ulong _Frequency_Sys100NS
        {
            get
            {
                return m_Frequency_Sys100NS;
            }
            set
            {
                m_Frequency_Sys100NS = value;
            }
        }
        public uint _MainModeNegotiationRequestsReceived
        {
            get
            {
                return m_MainModeNegotiationRequestsReceived;
            }
            set
            {
                m_MainModeNegotiationRequestsReceived = value;
            }
        }
        public uint _MainModeNegotiationRequestsReceivedPersec
        {
            get
            {
                return m_MainModeNegotiationRequestsReceivedPersec;
            }
            set
            {
                m_MainModeNegotiationRequestsReceivedPersec = value;
            }
        }
        public uint _MainModeNegotiations
        {
            get
            {
                return m_MainModeNegotiations;
            }
            set
            {
                m_MainModeNegotiations = value;
            }
        }
        public uint _MainModeNegotiationsPersec
        {
            get
            {
                return m_MainModeNegotiationsPersec;
            }
            set
            {
                m_MainModeNegotiationsPersec = value;
            }
        }
        public uint _MainModeSAsThatUsedImpersonation
        {
            get
            {
                return m_MainModeSAsThatUsedImpersonation;
            }
            set
            {
                m_MainModeSAsThatUsedImpersonation = value;
            }
        }
        public uint _MainModeSAsThatUsedImpersonationPersec
        {
            get
            {
                return m_MainModeSAsThatUsedImpersonationPersec;
            }
            set
            {
                m_MainModeSAsThatUsedImpersonationPersec = value;
            }
        }
        /// <summary>
        /// Nothing here keeps _Name unique or non-empty, so two samples with the same name cannot
        /// be told apart by this class alone.
        /// </summary>
        public string _Name
        {
            get
            {
                return m_Name;
            }
            set
            {
                m_Name = value;
            }
        }
        public uint _PendingExtendedModeNegotiations
        {
            get
            {
                return m_PendingExtendedModeNegotiations;
            }
            set
            {
                m_PendingExtendedModeNegotiations = value;
            }
        }
        public uint _PendingMainModeNegotiations
        {
            get
            {
                return m_PendingMainModeNegotiations;
            }
            set
            {
                m_PendingMainModeNegotiations = value;
            }
        }
        public uint _PendingQuickModeNegotiations
        {
            get
            {
                return m_PendingQuickModeNegotiations;
            }
            set
            {
                m_PendingQuickModeNegotiations = value;
            }
        }
        public uint _QuickModeNegotiations
        {
            get
            {
                return m_QuickModeNegotiations;
            }
            set
            {
                m_QuickModeNegotiations = value;
            }
        }
        public uint _QuickModeNegotiationsPersec
        {
            get
            {
                return m_QuickModeNegotiationsPersec;
            }
            set
            {
                m_QuickModeNegotiationsPersec = value;
            }
        }
        public uint _SuccessfulExtendedModeNegotiations
        {
            get
            {
                return m_SuccessfulExtendedModeNegotiations;
            }
            set
            {
                m_SuccessfulExtendedModeNegotiations = value;
            }
        }
        public uint _SuccessfulExtendedModeNegotiationsPersec
        {
            get
            {
                return m_SuccessfulExtendedModeNegotiationsPersec;
            }
            set
            {
                m_SuccessfulExtendedModeNegotiationsPersec = value;
            }
        }
        public uint _SuccessfulMainModeNegotiations
        {
            get
            {
                return m_SuccessfulMainModeNegotiations;
            }
            set
            {
                m_SuccessfulMainModeNegotiations = value;
            }
        }
        public uint _SuccessfulMainModeNegotiationsPersec
        {
            get
            {
                return m_SuccessfulMainModeNegotiationsPersec;
            }
            set
            {
                m_SuccessfulMainModeNegotiationsPersec = value;
            }
        }
        public uint _SuccessfulQuickModeNegotiations
        {
            get
            {
                return m_SuccessfulQuickModeNegotiations;
            }
            set
            {
                m_SuccessfulQuickModeNegotiations = value;
            }
        }
        public uint _SuccessfulQuickModeNegotiationsPersec
        {
            get
            {
                return m_SuccessfulQuickModeNegotiationsPersec;
            }
            set
            {
                m_SuccessfulQuickModeNegotiationsPersec = value;
            }
        }
        public ulong _Timestamp_Object
        {
            get
            {
                return m_Timestamp_Object;
            }
            set
            {
                m_Timestamp_Object = value;
            }
        }
        public ulong _Timestamp_PerfTime
        {
            get
            {
                return m_Timestamp_PerfTime;
            }
            set
            {
                m_Timestamp_PerfTime = value;
            }
        }
        public ulong _Timestamp_Sys100NS
        {
            get
            {
                return m_Timestamp_Sys100NS;
            }
            set
            {
                m_Timestamp_Sys100NS = value;
            }
        }

        /// <summary>
        /// Leaves every counter at 0 and every string null. Since the class is abstract, this runs
        /// only as the base step of a derived constructor, which then sets the properties.
        /// </summary>
        public PerfRawData_Counters_IPsecAuthIPv4()
        {
        }

        /// <summary>
        /// Copies all 38 values from another instance of this type or of any derived type, reading
        /// and writing through the public properties. Strings end up as shared references, which is
        /// harmless because .NET strings are immutable, so later changes to either object leave the
        /// other as it was. A null argument throws NullReferenceException on the first read.
        /// </summary>
        public PerfRawData_Counters_IPsecAuthIPv4(PerfRawData_Counters_IPsecAuthIPv4 value)
        {
            // Each property needs one line here; a property added to the class but not to this
            // list keeps its default, 0 or null, in every copy without any error.
            this._ActiveExtendedModeSAs = value._ActiveExtendedModeSAs;
            this._ActiveMainModeSAs = value._ActiveMainModeSAs;
            this._ActiveQuickModeSAs = value._ActiveQuickModeSAs;
            this._Caption = value._Caption;
            this._Description = value._Description;
            this._ExtendedModeNegotiations = value._ExtendedModeNegotiations;
            this._ExtendedModeNegotiationsPersec = value._ExtendedModeNegotiationsPersec;
            this._ExtendedModeSAsThatUsedImpersonation = value._ExtendedModeSAsThatUsedImpersonation;
            this._FailedExtendedModeNegotiations = value._FailedExtendedModeNegotiations;
            this._FailedExtendedModeNegotiationsPersec = value._FailedExtendedModeNegotiationsPersec;
            this._FailedMainModeNegotiations = value._FailedMainModeNegotiations;
            this._FailedMainModeNegotiationsPersec = value._FailedMainModeNegotiationsPersec;
            this._FailedQuickModeNegotiations = value._FailedQuickModeNegotiations;
            this._FailedQuickModeNegotiationsPersec = value._FailedQuickModeNegotiationsPersec;
            // Frequencies are copied together with the timestamps, so a copy can stand in for the
            // source in the elapsed-time calculation.
            this._Frequency_Object = value._Frequency_Object;
            this._Frequency_PerfTime = value._Frequency_PerfTime;
            this._Frequency_Sys100NS = value._Frequency_Sys100NS;
            this._MainModeNegotiationRequestsReceived = value._MainModeNegotiationRequestsReceived;
            this._MainModeNegotiationRequestsReceivedPersec = value._MainModeNegotiationRequestsReceivedPersec;
            this._MainModeNegotiations = value._MainModeNegotiations;
            this._MainModeNegotiationsPersec = value._MainModeNegotiationsPersec;
            this._MainModeSAsThatUsedImpersonation = value._MainModeSAsThatUsedImpersonation;
            this._MainModeSAsThatUsedImpersonationPersec = value._MainModeSAsThatUsedImpersonationPersec;
            // _Name is copied as a reference like Caption and Description; both objects then
            // report the same name until one of them is reassigned.
            this._Name = value._Name;
            this._PendingExtendedModeNegotiations = value._PendingExtendedModeNegotiations;
            this._PendingMainModeNegotiations = value._PendingMainModeNegotiations;
            this._PendingQuickModeNegotiations = value._PendingQuickModeNegotiations;
            this._QuickModeNegotiations = value._QuickModeNegotiations;
            this._QuickModeNegotiationsPersec = value._QuickModeNegotiationsPersec;
            this._SuccessfulExtendedModeNegotiations = value._SuccessfulExtendedModeNegotiations;
            this._SuccessfulExtendedModeNegotiationsPersec = value._SuccessfulExtendedModeNegotiationsPersec;
            this._SuccessfulMainModeNegotiations = value._SuccessfulMainModeNegotiations;
            this._SuccessfulMainModeNegotiationsPersec = value._SuccessfulMainModeNegotiationsPersec;
            this._SuccessfulQuickModeNegotiations = value._SuccessfulQuickModeNegotiations;
            this._SuccessfulQuickModeNegotiationsPersec = value._SuccessfulQuickModeNegotiationsPersec;
            this._Timestamp_Object = value._Timestamp_Object;
            this._Timestamp_PerfTime = value._Timestamp_PerfTime;
            this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }

        /// <summary>
        /// Runs when the garbage collector finalizes the instance and sets the three strings to
        /// null through their setters; numeric fields are left alone. Declaring a finalizer also
        /// means each instance survives at least one extra collection before its memory is freed.
        /// </summary>
        ~PerfRawData_Counters_IPsecAuthIPv4()
        {
            // Clearing goes through the property setters rather than the fields, so it behaves
            // exactly like a caller setting these properties to null.
            this._Caption = null;
            this._Description = null;
            this._Name = null;
        }
    }
}
