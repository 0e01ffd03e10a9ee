/*
 * Defines an abstract, serializable record of twenty-seven values: eighteen uint numbers, six
 * UInt64 numbers and three strings. Each value sits in a private field behind a pass-through
 * get/set property. Subclasses obtain instances either empty or as a copy of another instance, and
 * the copy constructor assigns all twenty-seven properties from its source. Plain counts and their
 * Persec partners are stored side by side as independent numbers. The class derives no rate, total
 * or difference from them, so any such figure must be computed outside it.
 */
using SolteVo.Core.Licensing;
using System;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Independent
{
    /// <summary>
    /// Only subclasses can be created. Serialized XML and SOAP use the urn:Platform.Independent
    /// namespace, and [Serializable] binds the runtime serialized form to the private m_ field
    /// names.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:Platform.Independent")]
    [SoapType(Namespace = "urn:Platform.Independent")]
    public abstract class PerfRawData_Counters_IPsecIKEv4 : SolteVo.Core.Licensing.Object
    {
        // fields
        private uint m_ActiveMainModeSAs;
        private uint m_ActiveQuickModeSAs;
        private string m_Caption;
        private string m_Description;
        /// <summary>
        /// Failed, successful and total negotiation counts are not reconciled: successful 7, failed
        /// 2 and total 5 are all accepted together.
        /// </summary>
        private uint m_FailedMainModeNegotiations;
        /// <summary>
        /// Each Persec field is a separate uint set by the caller; nothing here divides a count by
        /// elapsed time to produce it.
        /// </summary>
        private uint m_FailedMainModeNegotiationsPersec;
        private uint m_FailedQuickModeNegotiations;
        private uint m_FailedQuickModeNegotiationsPersec;
        /// <summary>
        /// The Frequency_ and Timestamp_ members are the only UInt64 numbers; all the counters use
        /// uint.
        /// </summary>
        private UInt64 m_Frequency_Object;
        private UInt64 m_Frequency_PerfTime;
        private UInt64 m_Frequency_Sys100NS;
        /// <summary>
        /// Subtracting an older uint reading of a counter from a newer one in unchecked arithmetic
        /// still gives the increase across one wrap: 5 minus 4,294,967,290 yields 11.
        /// </summary>
        private uint m_MainModeNegotiationRequestsReceived;
        private uint m_MainModeNegotiationRequestsReceivedPersec;
        private uint m_MainModeNegotiations;
        private uint m_MainModeNegotiationsPersec;
        private string m_Name;
        /// <summary>
        /// Pending counts are independent of the active and total counts; no member keeps them
        /// consistent.
        /// </summary>
        private uint m_PendingMainModeNegotiations;
        private uint m_PendingQuickModeNegotiations;
        private uint m_QuickModeNegotiations;
        private uint m_QuickModeNegotiationsPersec;
        private uint m_SuccessfulMainModeNegotiations;
        private uint m_SuccessfulMainModeNegotiationsPersec;
        private uint m_SuccessfulQuickModeNegotiations;
        private uint m_SuccessfulQuickModeNegotiationsPersec;
        private UInt64 m_Timestamp_Object;
        private UInt64 m_Timestamp_PerfTime;
        private UInt64 m_Timestamp_Sys100NS;
        // properties
        public uint _ActiveMainModeSAs { get { return m_ActiveMainModeSAs; } set { m_ActiveMainModeSAs = value; } }
        /// <summary>
        /// Properties pass values straight to and from their fields without checks, events or
        /// locking, so concurrent writers need their own synchronization. XmlSerializer uses these
        /// underscore-prefixed names by default.
        /// </summary>
        public uint _ActiveQuickModeSAs { get { return m_ActiveQuickModeSAs; } set { m_ActiveQuickModeSAs = value; } }
        public string _Caption { get { return m_Caption; } set { m_Caption = value; } }
        public string _Description { get { return m_Description; } set { m_Description = value; } }
        public uint _FailedMainModeNegotiations { get { return m_FailedMainModeNegotiations; } set { m_FailedMainModeNegotiations = value; } }
        public uint _FailedMainModeNegotiationsPersec { get { return m_FailedMainModeNegotiationsPersec; } set { m_FailedMainModeNegotiationsPersec = value; } }
        public uint _FailedQuickModeNegotiations { get { return m_FailedQuickModeNegotiations; } set { m_FailedQuickModeNegotiations = value; } }
        public uint _FailedQuickModeNegotiationsPersec { get { return m_FailedQuickModeNegotiationsPersec; } set { m_FailedQuickModeNegotiationsPersec = value; } }
        public UInt64 _Frequency_Object { get { return m_Frequency_Object; } set { m_Frequency_Object = value; } }
        public UInt64 _Frequency_PerfTime { get { return m_Frequency_PerfTime; } set { m_Frequency_PerfTime = value; } }
        public UInt64 _Frequency_Sys100NS { get { return m_Frequency_Sys100NS; } set { m_Frequency_Sys100NS = value; } }
        public uint _MainModeNegotiationRequestsReceived { get { return m_MainModeNegotiationRequestsReceived; } set { m_MainModeNegotiationRequestsReceived = value; } }
        public uint _MainModeNegotiationRequestsReceivedPersec { get { return m_MainModeNegotiationRequestsReceivedPersec; } set { m_MainModeNegotiationRequestsReceivedPersec = value; } }
        public uint _MainModeNegotiations { get { return m_MainModeNegotiations; } set { m_MainModeNegotiations = value; } }
        public uint _MainModeNegotiationsPersec { get { return m_MainModeNegotiationsPersec; } set { m_MainModeNegotiationsPersec = value; } }
        public string _Name { get { return m_Name; } set { m_Name = value; } }
        public uint _PendingMainModeNegotiations { get { return m_PendingMainModeNegotiations; } set { m_PendingMainModeNegotiations = value; } }
        public uint _PendingQuickModeNegotiations { get { return m_PendingQuickModeNegotiations; } set { m_PendingQuickModeNegotiations = value; } }
        public uint _QuickModeNegotiations { get { return m_QuickModeNegotiations; } set { m_QuickModeNegotiations = value; } }
        public uint _QuickModeNegotiationsPersec { get { return m_QuickModeNegotiationsPersec; } set { m_QuickModeNegotiationsPersec = value; } }
        public uint _SuccessfulMainModeNegotiations { get { return m_SuccessfulMainModeNegotiations; } set { m_SuccessfulMainModeNegotiations = value; } }
        public uint _SuccessfulMainModeNegotiationsPersec { get { return m_SuccessfulMainModeNegotiationsPersec; } set { m_SuccessfulMainModeNegotiationsPersec = value; } }
        public uint _SuccessfulQuickModeNegotiations { get { return m_SuccessfulQuickModeNegotiations; } set { m_SuccessfulQuickModeNegotiations = value; } }
        public uint _SuccessfulQuickModeNegotiationsPersec { get { return m_SuccessfulQuickModeNegotiationsPersec; } set { m_SuccessfulQuickModeNegotiationsPersec = value; } }
        public UInt64 _Timestamp_Object { get { return m_Timestamp_Object; } set { m_Timestamp_Object = value; } }
        public UInt64 _Timestamp_PerfTime { get { return m_Timestamp_PerfTime; } set { m_Timestamp_PerfTime = value; } }
        public UInt64 _Timestamp_Sys100NS { get { return m_Timestamp_Sys100NS; } set { m_Timestamp_Sys100NS = value; } }
        // constructors/finalizers
        //************************************************************
        public PerfRawData_Counters_IPsecIKEv4() : base()
        {
            // do nothing
        }
        //************************************************************
        public PerfRawData_Counters_IPsecIKEv4(PerfRawData_Counters_IPsecIKEv4 value) : base()
        {
            // A null argument throws NullReferenceException on this first read, before any field
            // is assigned. Every field needs a line below; if one is missing, copies hold 0 or
            // null for that field.
            _ActiveMainModeSAs = value._ActiveMainModeSAs;
            _ActiveQuickModeSAs = value._ActiveQuickModeSAs;
            // Caption, Description and Name are shared by reference with the source, which is
            // harmless because strings are immutable.
            _Caption = value._Caption;
            _Description = value._Description;
            _FailedMainModeNegotiations = value._FailedMainModeNegotiations;
            _FailedMainModeNegotiationsPersec = value._FailedMainModeNegotiationsPersec;
            _FailedQuickModeNegotiations = value._FailedQuickModeNegotiations;
            _FailedQuickModeNegotiationsPersec = value._FailedQuickModeNegotiationsPersec;
            _Frequency_Object = value._Frequency_Object;
            _Frequency_PerfTime = value._Frequency_PerfTime;
            _Frequency_Sys100NS = value._Frequency_Sys100NS;
            _MainModeNegotiationRequestsReceived = value._MainModeNegotiationRequestsReceived;
            _MainModeNegotiationRequestsReceivedPersec = value._MainModeNegotiationRequestsReceivedPersec;
            _MainModeNegotiations = value._MainModeNegotiations;
            _MainModeNegotiationsPersec = value._MainModeNegotiationsPersec;
            _Name = value._Name;
            _PendingMainModeNegotiations = value._PendingMainModeNegotiations;
            _PendingQuickModeNegotiations = value._PendingQuickModeNegotiations;
            _QuickModeNegotiations = value._QuickModeNegotiations;
            _QuickModeNegotiationsPersec = value._QuickModeNegotiationsPersec;
            _SuccessfulMainModeNegotiations = value._SuccessfulMainModeNegotiations;
            _SuccessfulMainModeNegotiationsPersec = value._SuccessfulMainModeNegotiationsPersec;
            _SuccessfulQuickModeNegotiations = value._SuccessfulQuickModeNegotiations;
            _SuccessfulQuickModeNegotiationsPersec = value._SuccessfulQuickModeNegotiationsPersec;
            _Timestamp_Object = value._Timestamp_Object;
            _Timestamp_PerfTime = value._Timestamp_PerfTime;
            _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }
        //************************************************************
        ~PerfRawData_Counters_IPsecIKEv4()
        {
            // Finalization only drops the three string references; the twenty-four numeric fields
            // keep their values.
            _Caption = null;
            _Description = null;
            _Name = null;
        }
        //************************************************************
    }
}
