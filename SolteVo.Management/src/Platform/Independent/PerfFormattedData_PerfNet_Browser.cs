/*
 * Holds one snapshot of browser-related network counters as a plain property bag: 29 private
 * fields, each exposed through a public property whose getter and setter read and write the field
 * with no check or conversion. The class is abstract, so values reach it only through a derived
 * type, such as the Win32 class that fills it from a WMI-layer record. The copy constructor
 * duplicates every field of another instance. No member here computes rates from the frequency and
 * timestamp values; they are carried exactly as written. The serialization attributes place the
 * type in the urn:Platform.Independent XML and SOAP namespaces.
 */
namespace SolteVo.Management.Platform.Independent {

    /// <summary>
    /// [Serializable] is not inherited by subclasses, so each derived class that must be
    /// binary-serialized has to carry its own copy of this attribute, as the Win32 subclass does.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace="urn:Platform.Independent")]
    [System.Xml.Serialization.SoapType(Namespace="urn:Platform.Independent")]
    public abstract class PerfFormattedData_PerfNet_Browser : SolteVo.Core.Licensing.Object {

        /// <summary>
        /// The field type sets the stored range: ulong fields reach 18446744073709551615 and uint
        /// fields 4294967295, and because both are unsigned no counter here can hold a negative
        /// reading.
        /// </summary>
        private ulong m_AnnouncementsDomainPersec;
        private ulong m_AnnouncementsServerPersec;
        private ulong m_AnnouncementsTotalPersec;
        /// <summary>
        /// Caption, Description and Name are the only reference-typed fields; they stay null until
        /// assigned and are the only ones the finalizer clears.
        /// </summary>
        private string m_Caption;
        private string m_Description;
        private uint m_DuplicateMasterAnnouncements;
        private uint m_ElectionPacketsPersec;
        private uint m_EnumerationsDomainPersec;
        private uint m_EnumerationsOtherPersec;
        private uint m_EnumerationsServerPersec;
        private uint m_EnumerationsTotalPersec;
        /// <summary>
        /// The three Frequency and three Timestamp fields are only stored and copied; nothing in
        /// this class combines a timestamp with its frequency.
        /// </summary>
        private ulong m_Frequency_Object;
        private ulong m_Frequency_PerfTime;
        private ulong m_Frequency_Sys100NS;
        private ulong m_IllegalDatagramsPersec;
        private uint m_MailslotAllocationsFailed;
        private uint m_MailslotOpensFailedPersec;
        private uint m_MailslotReceivesFailed;
        private uint m_MailslotWritesFailed;
        private uint m_MailslotWritesPersec;
        private uint m_MissedMailslotDatagrams;
        private uint m_MissedServerAnnouncements;
        private uint m_MissedServerListRequests;
        private string m_Name;
        private uint m_ServerAnnounceAllocationsFailedPersec;
        private uint m_ServerListRequestsPersec;
        private ulong m_Timestamp_Object;
        private ulong m_Timestamp_PerfTime;
        private ulong m_Timestamp_Sys100NS;

        /// <summary>
        /// Every property in this class is a direct pass-through to its m_ field. The setter
        /// accepts any value of the field's type, with no range check and no change notification,
        /// so a reading of 0 cannot be told apart from a counter that was never set.
        /// </summary>
        public ulong _AnnouncementsDomainPersec { get { return m_AnnouncementsDomainPersec; } set { m_AnnouncementsDomainPersec = value; } }

        public ulong _AnnouncementsServerPersec { get { return m_AnnouncementsServerPersec; } set { m_AnnouncementsServerPersec = value; } }

        public ulong _AnnouncementsTotalPersec { get { return m_AnnouncementsTotalPersec; } set { m_AnnouncementsTotalPersec = value; } }

        /// <summary>
        /// Returns null when the instance was built by the parameterless constructor and this
        /// property was never assigned.
        /// </summary>
        public string _Caption { get { return m_Caption; } set { m_Caption = value; } }

        public string _Description { get { return m_Description; } set { m_Description = value; } }

        public uint _DuplicateMasterAnnouncements { get { return m_DuplicateMasterAnnouncements; } set { m_DuplicateMasterAnnouncements = value; } }

        public uint _ElectionPacketsPersec { get { return m_ElectionPacketsPersec; } set { m_ElectionPacketsPersec = value; } }

        public uint _EnumerationsDomainPersec { get { return m_EnumerationsDomainPersec; } set { m_EnumerationsDomainPersec = value; } }

        public uint _EnumerationsOtherPersec { get { return m_EnumerationsOtherPersec; } set { m_EnumerationsOtherPersec = value; } }

        public uint _EnumerationsServerPersec { get { return m_EnumerationsServerPersec; } set { m_EnumerationsServerPersec = value; } }

        public uint _EnumerationsTotalPersec { get { return m_EnumerationsTotalPersec; } set { m_EnumerationsTotalPersec = value; } }

        public ulong _Frequency_Object { get { return m_Frequency_Object; } set { m_Frequency_Object = value; } }

        public ulong _Frequency_PerfTime { get { return m_Frequency_PerfTime; } set { m_Frequency_PerfTime = value; } }

        public ulong _Frequency_Sys100NS { get { return m_Frequency_Sys100NS; } set { m_Frequency_Sys100NS = value; } }

        public ulong _IllegalDatagramsPersec { get { return m_IllegalDatagramsPersec; } set { m_IllegalDatagramsPersec = value; } }

        public uint _MailslotAllocationsFailed { get { return m_MailslotAllocationsFailed; } set { m_MailslotAllocationsFailed = value; } }

        public uint _MailslotOpensFailedPersec { get { return m_MailslotOpensFailedPersec; } set { m_MailslotOpensFailedPersec = value; } }

        public uint _MailslotReceivesFailed { get { return m_MailslotReceivesFailed; } set { m_MailslotReceivesFailed = value; } }

        public uint _MailslotWritesFailed { get { return m_MailslotWritesFailed; } set { m_MailslotWritesFailed = value; } }

        public uint _MailslotWritesPersec { get { return m_MailslotWritesPersec; } set { m_MailslotWritesPersec = value; } }

        public uint _MissedMailslotDatagrams { get { return m_MissedMailslotDatagrams; } set { m_MissedMailslotDatagrams = value; } }

        public uint _MissedServerAnnouncements { get { return m_MissedServerAnnouncements; } set { m_MissedServerAnnouncements = value; } }

        public uint _MissedServerListRequests { get { return m_MissedServerListRequests; } set { m_MissedServerListRequests = value; } }

        public string _Name { get { return m_Name; } set { m_Name = value; } }

        public uint _ServerAnnounceAllocationsFailedPersec { get { return m_ServerAnnounceAllocationsFailedPersec; } set { m_ServerAnnounceAllocationsFailedPersec = value; } }

        public uint _ServerListRequestsPersec { get { return m_ServerListRequestsPersec; } set { m_ServerListRequestsPersec = value; } }

        public ulong _Timestamp_Object { get { return m_Timestamp_Object; } set { m_Timestamp_Object = value; } }

        public ulong _Timestamp_PerfTime { get { return m_Timestamp_PerfTime; } set { m_Timestamp_PerfTime = value; } }

        public ulong _Timestamp_Sys100NS { get { return m_Timestamp_Sys100NS; } set { m_Timestamp_Sys100NS = value; } }

        /// <summary>
        /// Leaves every field at its default, 0 for the numeric counters and null for the three
        /// strings; because the class is abstract, this runs only as the base step of a derived
        /// constructor.
        /// </summary>
        public PerfFormattedData_PerfNet_Browser()
        {
            return;
        }

        /// <summary>
        /// Copies all 29 properties from value one by one. If value is null, the first read throws
        /// NullReferenceException before any field is set. Numeric values are copied, and the
        /// strings are shared by reference; since strings are immutable, assigning a new _Name to
        /// value later does not change this instance.
        /// </summary>
        public PerfFormattedData_PerfNet_Browser(PerfFormattedData_PerfNet_Browser value)
        {
            _AnnouncementsDomainPersec = value._AnnouncementsDomainPersec;
            _AnnouncementsServerPersec = value._AnnouncementsServerPersec;
            _AnnouncementsTotalPersec = value._AnnouncementsTotalPersec;
            _Caption = value._Caption;
            _Description = value._Description;
            _DuplicateMasterAnnouncements = value._DuplicateMasterAnnouncements;
            _ElectionPacketsPersec = value._ElectionPacketsPersec;
            _EnumerationsDomainPersec = value._EnumerationsDomainPersec;
            _EnumerationsOtherPersec = value._EnumerationsOtherPersec;
            _EnumerationsServerPersec = value._EnumerationsServerPersec;
            _EnumerationsTotalPersec = value._EnumerationsTotalPersec;
            _Frequency_Object = value._Frequency_Object;
            _Frequency_PerfTime = value._Frequency_PerfTime;
            _Frequency_Sys100NS = value._Frequency_Sys100NS;
            _IllegalDatagramsPersec = value._IllegalDatagramsPersec;
            _MailslotAllocationsFailed = value._MailslotAllocationsFailed;
            _MailslotOpensFailedPersec = value._MailslotOpensFailedPersec;
            _MailslotReceivesFailed = value._MailslotReceivesFailed;
            _MailslotWritesFailed = value._MailslotWritesFailed;
            _MailslotWritesPersec = value._MailslotWritesPersec;
            _MissedMailslotDatagrams = value._MissedMailslotDatagrams;
            _MissedServerAnnouncements = value._MissedServerAnnouncements;
            _MissedServerListRequests = value._MissedServerListRequests;
            _Name = value._Name;
            _ServerAnnounceAllocationsFailedPersec = value._ServerAnnounceAllocationsFailedPersec;
            _ServerListRequestsPersec = value._ServerListRequestsPersec;
            _Timestamp_Object = value._Timestamp_Object;
            _Timestamp_PerfTime = value._Timestamp_PerfTime;
            _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
            return;
        }
        ~PerfFormattedData_PerfNet_Browser()
        {
            // Only the string properties are cleared here; the numeric fields hold no references
            // and are left as they are.
            _Caption = null;
            _Description = null;
            _Name = null;
            return;
        }
    }
}
