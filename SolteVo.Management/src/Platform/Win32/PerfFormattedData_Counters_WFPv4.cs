/*
 * Exposes the formatted IPv4 performance counters returned by
 * WMI.PerfFormattedData_Counters_WFPv4.GetData as instances of this Win32 subclass of the matching
 * Platform.Independent type. The three-argument GetData queries WMI and wraps each record through
 * the WMI constructor. The shorter overloads forward with null machine name or credentials. Both
 * non-default constructors copy the same 22 members, counter values included, into the inherited
 * fields with no arithmetic.
 */
using System;
using System.Collections.Generic;

namespace SolteVo.Management.Platform.Win32
{
    #region User code (main class)
#pragma warning disable 1591 // xmldoc warnings -- Makes the compiler Ignore any missing Xml comment tags on any method/variable/structure declarations

    /// <summary>
    /// The SoapType and XmlType attributes give the serialized type the urn:Platform.Win32
    /// namespace, keeping its XML name apart from the base class with the same name.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Win32")]
    [System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Win32")]
    public class PerfFormattedData_Counters_WFPv4 : Platform.Independent.PerfFormattedData_Counters_WFPv4
    {
        /// <summary>
        /// Default constructor (optional)
        /// </summary>
        public PerfFormattedData_Counters_WFPv4()
            : base()
        {
        }        

        /// <summary>
        /// Copy constructor (required)
        /// </summary>
        public PerfFormattedData_Counters_WFPv4(PerfFormattedData_Counters_WFPv4 value)
            : base()
        {
            // Copies all 22 members from another instance, so value must not be null. The
            // assignments are independent, so reordering them changes nothing. A member left out
            // here keeps its default value.
            _ActiveInboundConnections = value._ActiveInboundConnections;
            _ActiveOutboundConnections = value._ActiveOutboundConnections;
            _AllowedClassifiesPersec = value._AllowedClassifiesPersec;
            _BlockedBinds = value._BlockedBinds;
            _Caption = value._Caption;
            _Description = value._Description;
            // The Frequency_ and Timestamp_ members are copied like any other. No rate is computed
            // from them here, so each Persec member holds exactly the value the source held.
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
        /// WMI constructor (required)
        /// </summary>
        public PerfFormattedData_Counters_WFPv4(WMI.PerfFormattedData_Counters_WFPv4 value)
            : base()
        {
            // Reads the same 22 members from a WMI record. Keep this list the same as the copy
            // constructor's so a wrapped record and its copy agree.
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
        /// Destructor (optional)
        /// </summary>
        ~PerfFormattedData_Counters_WFPv4()
        {
        }

        #region "Auto-generated code: DO NOT CHANGE"

        /// <summary>
        /// Returns data for an instance of, or all instances of, the requested WMI class.
        /// </summary>
        ///
        public static new PerfFormattedData_Counters_WFPv4[] GetData()
        {
            // Forwards a null machine name to the one-argument overload.
            return GetData(null);
        }

        /// <summary>
        /// Returns data for an instance of, or all instances of, the requested WMI class,
        /// on the local or remote computer matching the Machine name.
        /// </summary>
        ///
        public static new PerfFormattedData_Counters_WFPv4[] GetData(string Machine)
        {
            // Passes null credentials on to the three-argument overload.
            return GetData(Machine, null, null);
        }

        /// <summary>
        /// Returns data for an instance of, or all instances of, the requested WMI class,
        /// on the local or remote computer matching the Machine name, as the specified user.
        /// </summary>
        ///
        public static new PerfFormattedData_Counters_WFPv4[] GetData(string Machine, string Username, string Password)
        {
            List<PerfFormattedData_Counters_WFPv4> ManagementInstances = new List<PerfFormattedData_Counters_WFPv4>();

            // Any exception from the WMI query propagates unchanged to the caller.
            WMI.PerfFormattedData_Counters_WFPv4[] wmiInstances = WMI.PerfFormattedData_Counters_WFPv4.GetData(Machine, Username, Password);

            // A null WMI result yields an empty array rather than null.
            if (wmiInstances == null)
            {
                return ManagementInstances.ToArray();
            }

            // Wraps each record in WMI order, so five records give five instances. A null element
            // makes the WMI constructor throw.
            foreach (WMI.PerfFormattedData_Counters_WFPv4 value in wmiInstances)
            {
                ManagementInstances.Add(new PerfFormattedData_Counters_WFPv4(value));
            }

            return ManagementInstances.ToArray();
        }
        #endregion
    }

#pragma warning restore 1591
    #endregion
}
