/*
 * Turns browser performance-counter records from the WMI-layer class of the same name into
 * instances of this class, which derives from the Independent base type of that name. Control runs
 * from the two shorter GetData overloads into the three-argument one. That overload asks the WMI
 * layer for its records and builds one new instance per record through the constructor that takes
 * a WMI record. Both copying constructors assign the same list of backing fields one by one. The
 * class adds no fields of its own, so every value an instance holds comes from those assignments.
 */
using System;

namespace SolteVo.Management.Platform.Win32 {
    /// <summary>
    /// SolteVo .Net wrapper for Win32::PerfRawData_PerfNet_Browser MSCIM Object
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Platform.Win32")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Platform.Win32")]
    public class PerfRawData_PerfNet_Browser : SolteVo.Management.Platform.Independent.PerfRawData_PerfNet_Browser {
        #region Constructors and Destructors
        /// <summary>
        /// Initializes a new instance of the <see cref="SolteVo.Management.Platform.Win32.PerfRawData_PerfNet_Browser" /> class.
        /// </summary>
        public PerfRawData_PerfNet_Browser() {}
        
        /// <summary>
        /// Initializes a new instance of the <see cref="SolteVo.Management.Platform.Win32.PerfRawData_PerfNet_Browser" /> class.
        /// </summary>
        /// <param name="value">The value.</param>
        public PerfRawData_PerfNet_Browser(PerfRawData_PerfNet_Browser value) {
            #region Public Properties
            // Each backing field is set from the matching field of the source. If the source is
            // null, the first access throws NullReferenceException before any field is set. A
            // field added to the base but left out of this list keeps whatever the parameterless
            // base construction gave it. Any change to the field list must be made here and in the
            // WMI-record constructor below.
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
            // The frequency and timestamp fields are copied in the same pass as the counters. A
            // copy therefore keeps the counters together with the timing values that came with
            // them in the same record.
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
            #endregion
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="SolteVo.Management.Platform.Win32.PerfRawData_PerfNet_Browser" /> class.
        /// </summary>
        /// <param name="value">The value.</param>
        public PerfRawData_PerfNet_Browser(SolteVo.Management.Platform.Win32.WMI.PerfRawData_PerfNet_Browser value) {
            #region Public Properties
            // This assigns the same fields in the same order as the copy constructor, but reads
            // them from a WMI-layer record. GetData builds every instance it returns through this
            // constructor.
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
            #endregion
        }

        /// <summary>
        /// Finalizes an instance of the <see cref="PerfRawData_PerfNet_Browser" /> class.
        /// </summary>
        ~PerfRawData_PerfNet_Browser()
        {
        }
        #endregion

        public static PerfRawData_PerfNet_Browser[] GetData()
        {
            // A null machine name is passed down unchanged, so the WMI layer alone decides which
            // machine is queried. Nothing here checks the value.
            return PerfRawData_PerfNet_Browser.GetData(null);
        }

        public static PerfRawData_PerfNet_Browser[] GetData(string Machine)
        {
            // The null user name and password are forwarded as they are, and the WMI layer decides
            // what missing credentials mean.
            return PerfRawData_PerfNet_Browser.GetData(Machine, null, null);
        }

        /// <summary>
        /// The result is never null. A null result from the WMI layer becomes an empty array.
        /// Exceptions thrown by that layer reach the caller, because nothing here catches them.
        /// </summary>
        public static PerfRawData_PerfNet_Browser[] GetData(string Machine, string Username, string Password)
        {
            System.Collections.Generic.List<PerfRawData_PerfNet_Browser> Records = new System.Collections.Generic.List<PerfRawData_PerfNet_Browser>();
            // The WMI layer is called once per GetData call, with the three arguments exactly as
            // received.
            WMI.PerfRawData_PerfNet_Browser[] WMIRecords = WMI.PerfRawData_PerfNet_Browser.GetData(Machine, Username, Password);
            if (WMIRecords == null) {
                // A null result is turned into a zero-length array, so callers can loop over the
                // result without checking for null.
                return Records.ToArray();
            }

            foreach (SolteVo.Management.Platform.Win32.WMI.PerfRawData_PerfNet_Browser Record in WMIRecords)
            {
                // Records keep the order of the WMI array. For example, three WMI records produce
                // a three-element array in the same order. A null element makes the constructor
                // throw, and then no array is returned at all.
                Records.Add(new PerfRawData_PerfNet_Browser(Record));
            }
            // ToArray copies the list into a new array on every call. Changing the returned array
            // does not affect later calls.
            return Records.ToArray();
        }
    }
}
