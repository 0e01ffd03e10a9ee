/*
 * Supplies the concrete Win32 form of the browser counter snapshot and the entry point for
 * fetching it. The GetData overloads narrow to one three-argument version. That version asks the
 * WMI-layer class of the same name for its records and turns each one into an instance of this
 * class through the converting constructor, which copies the 29 values into the inherited
 * properties. A null result from the WMI layer becomes an empty array. The type adds no state of
 * its own and is placed in the urn:Platform.Win32 XML and SOAP namespaces.
 */
using SolteVo.Management.Platform.Independent;

namespace SolteVo.Management.Platform.Win32 {

    /// <summary>
    /// The attribute is repeated because [Serializable] does not pass down from the Independent
    /// base. Unlike that base, this class is concrete, so it is the type callers instantiate.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace="urn:Platform.Win32")]
    [System.Xml.Serialization.SoapType(Namespace="urn:Platform.Win32")]
    public class PerfFormattedData_PerfNet_Browser : SolteVo.Management.Platform.Independent.PerfFormattedData_PerfNet_Browser {

        /// <summary>
        /// The implicit call to the base parameterless constructor leaves every counter at 0 and
        /// every string at null.
        /// </summary>
        public PerfFormattedData_PerfNet_Browser()
        {
            return;
        }

        /// <summary>
        /// This constructor does not chain to the base copy constructor. The implicit base() call
        /// leaves the defaults in place, and the assignments below then overwrite all 29
        /// properties, giving the same result. A null value throws NullReferenceException.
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

        /// <summary>
        /// Converts one WMI-layer record by reading each like-named property from value and writing
        /// it through the inherited setter. GetData uses this constructor for every element it
        /// returns.
        /// </summary>
        public PerfFormattedData_PerfNet_Browser(SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_PerfNet_Browser value)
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
        /// <summary>
        /// The body is empty; after it returns, C# runs the base finalizer, which clears the three
        /// strings.
        /// </summary>
        ~PerfFormattedData_PerfNet_Browser()
        {
            return;
        }

        public static PerfFormattedData_PerfNet_Browser[] GetData()
        {
            // Passes null as Machine; how a null machine name is resolved is left to the WMI-layer
            // GetData.
            return GetData(null);
        }

        public static PerfFormattedData_PerfNet_Browser[] GetData(string Machine)
        {
            // The null Username and Password are passed unchanged to the WMI-layer call.
            return GetData(Machine, null, null);
        }

        /// <summary>
        /// Returns a new array on each call and never returns null. The array is either empty or
        /// holds one element per WMI-layer record, in the same order. For example, three records
        /// give a three-element array whose element [1] was built from the WMI array's [1].
        /// Exceptions from the WMI-layer call are not caught and reach the caller.
        /// </summary>
        public static PerfFormattedData_PerfNet_Browser[] GetData(string Machine, string Username, string Password)
        {
            System.Collections.Generic.List<PerfFormattedData_PerfNet_Browser> list = new System.Collections.Generic.List<PerfFormattedData_PerfNet_Browser>();
            SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_PerfNet_Browser[] dataFromCim;
            dataFromCim = SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_PerfNet_Browser.GetData(Machine, Username, Password);
            // A null result is turned into an empty array, so callers can iterate the return value
            // without checking for null.
            if (dataFromCim == null) {
                return list.ToArray();
            }
            // A null element in dataFromCim makes the converting constructor throw
            // NullReferenceException, which ends the call with no partial result.
            foreach (SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_PerfNet_Browser item in dataFromCim) {
                list.Add(new PerfFormattedData_PerfNet_Browser(item));
            }
            return list.ToArray();
        }
    }
}
