/*
 * Converts raw WFPv6 counter records from the WMI-side class of the same name into objects of this
 * serializable type. The GetData overloads chain down to the three-argument version, which takes
 * the WMI array. It converts every entry through the matching constructor, which copies twenty-two
 * properties declared on the Independent base. Values are copied as they are, with no rate
 * calculation between raw readings, and the returned array is never null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management;
using System.Xml.Serialization;
using SolteVo.Core.Licensing;
using SolteVo.Management;

namespace SolteVo.Management.Platform.Win32 {
    /// <summary>
    /// Serialized under urn:Platform.Win32, separate from the urn:Platform.Independent namespace of
    /// its base.
    /// </summary>
    [Serializable]
    [XmlType(Namespace="urn:Platform.Win32")]
    [SoapType(Namespace="urn:Platform.Win32")]
    public class PerfRawData_Counters_WFPv6 : SolteVo.Management.Platform.Independent.PerfRawData_Counters_WFPv6 {
        /// <summary>
        /// A public parameterless constructor, which XmlSerializer needs to deserialize the type.
        /// </summary>
        public PerfRawData_Counters_WFPv6() {
        }

        /// <summary>
        /// Copies all twenty-two properties from another instance. Passing null throws
        /// NullReferenceException at the first read.
        /// </summary>
        public PerfRawData_Counters_WFPv6(PerfRawData_Counters_WFPv6 value) {
            _ActiveInboundConnections = value._ActiveInboundConnections;
            _ActiveOutboundConnections = value._ActiveOutboundConnections;
            _AllowedClassifiesPersec = value._AllowedClassifiesPersec;
            _BlockedBinds = value._BlockedBinds;
            _Caption = value._Caption;
            _Description = value._Description;
            _Frequency_Object = value._Frequency_Object;
            _Frequency_PerfTime = value._Frequency_PerfTime;
            _Frequency_Sys100NS = value._Frequency_Sys100NS;
            _InboundConnections = value._InboundConnections;
            _InboundConnectionsAllowedPersec = value._InboundConnectionsAllowedPersec;
            _InboundConnectionsBlockedPersec = value._InboundConnectionsBlockedPersec;
            _InboundPacketsDiscardedPersec = value._InboundPacketsDiscardedPersec;
            _Name = value._Name;
            _OutboundConnections = value._OutboundConnections;
            _OutboundConnectionsAllowedPersec = value._OutboundConnectionsAllowedPersec;
            _OutboundConnectionsBlockedPersec = value._OutboundConnectionsBlockedPersec;
            _OutboundPacketsDiscardedPersec = value._OutboundPacketsDiscardedPersec;
            _PacketsDiscardedPersec = value._PacketsDiscardedPersec;
            _Timestamp_Object = value._Timestamp_Object;
            _Timestamp_PerfTime = value._Timestamp_PerfTime;
            _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }
        /// <summary>
        /// Converts one WMI record property by property. A counter that exists in the WMI type but
        /// is not assigned here is lost from the result.
        /// </summary>
        public PerfRawData_Counters_WFPv6(SolteVo.Management.Platform.Win32.WMI.PerfRawData_Counters_WFPv6 value) {
            _ActiveInboundConnections = value._ActiveInboundConnections;
            _ActiveOutboundConnections = value._ActiveOutboundConnections;
            _AllowedClassifiesPersec = value._AllowedClassifiesPersec;
            _BlockedBinds = value._BlockedBinds;
            _Caption = value._Caption;
            _Description = value._Description;
            _Frequency_Object = value._Frequency_Object;
            _Frequency_PerfTime = value._Frequency_PerfTime;
            _Frequency_Sys100NS = value._Frequency_Sys100NS;
            _InboundConnections = value._InboundConnections;
            _InboundConnectionsAllowedPersec = value._InboundConnectionsAllowedPersec;
            _InboundConnectionsBlockedPersec = value._InboundConnectionsBlockedPersec;
            _InboundPacketsDiscardedPersec = value._InboundPacketsDiscardedPersec;
            _Name = value._Name;
            _OutboundConnections = value._OutboundConnections;
            _OutboundConnectionsAllowedPersec = value._OutboundConnectionsAllowedPersec;
            _OutboundConnectionsBlockedPersec = value._OutboundConnectionsBlockedPersec;
            _OutboundPacketsDiscardedPersec = value._OutboundPacketsDiscardedPersec;
            _PacketsDiscardedPersec = value._PacketsDiscardedPersec;
            _Timestamp_Object = value._Timestamp_Object;
            _Timestamp_PerfTime = value._Timestamp_PerfTime;
            _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }

        /// <summary>
        /// Empty; C# still runs the base class finalizer after it.
        /// </summary>
        ~PerfRawData_Counters_WFPv6() {
        }

        /// <summary>
        /// Same as GetData(null), which in turn uses null credentials.
        /// </summary>
        public static PerfRawData_Counters_WFPv6[] GetData() {
            return GetData (null);
        }

        public static PerfRawData_Counters_WFPv6[] GetData(string Machine) {
            return GetData (Machine, null, null);
        }

        /// <summary>
        /// Machine, Username and Password reach the WMI type unchanged; this method supplies no
        /// defaults.
        /// </summary>
        public static PerfRawData_Counters_WFPv6[] GetData(string Machine, string Username, string Password) {
            List<PerfRawData_Counters_WFPv6> data = new List<PerfRawData_Counters_WFPv6>();
            SolteVo.Management.Platform.Win32.WMI.PerfRawData_Counters_WFPv6[] list = SolteVo.Management.Platform.Win32.WMI.PerfRawData_Counters_WFPv6.GetData (Machine, Username, Password);
            // A null WMI result becomes an empty array, so a caller can loop over it without
            // checking for null.
            if (list == null) {
                return data.ToArray();
            }
            // Creates one new object per entry in the same order; for example, a four-entry WMI
            // array gives a four-element result.
            foreach(SolteVo.Management.Platform.Win32.WMI.PerfRawData_Counters_WFPv6 entry in list) {
                data.Add(new PerfRawData_Counters_WFPv6(entry));
            }
            return data.ToArray();
        }
    }
}
