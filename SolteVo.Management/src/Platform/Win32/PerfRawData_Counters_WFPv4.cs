/*
 * Exposes raw WFPv4 performance counter rows, read through the WMI layer, as a serializable
 * Platform.Win32 type derived from the Independent base. GetData(Machine, Username, Password)
 * fetches the WMI rows and turns each into an instance through the constructor that takes the WMI
 * type, which copies 22 counter and metadata fields by assignment. The zero- and one-argument
 * GetData overloads pass null for whatever they omit. The copy constructor repeats the same field
 * list between two instances of this class.
 */
using System;
using System.Collections.Generic;
using System.Management;

namespace SolteVo.Management.Platform.Win32
{
    /// <summary>
    /// These attributes set the urn:Platform.Win32 namespace for SOAP and XML serialization; all
    /// fields assigned below are inherited.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace = "urn:Platform.Win32")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:Platform.Win32")]
    public class PerfRawData_Counters_WFPv4 : Independent.PerfRawData_Counters_WFPv4
    {
        /// <summary>
        /// Keeps every field at its default value; XML serialization needs this public
        /// parameterless constructor.
        /// </summary>
        public PerfRawData_Counters_WFPv4() { }

        /// <summary>
        /// Assigns 22 fields from value one by one, so any reference-typed field is shared, not
        /// cloned; value must not be null. A field added to the base class must be added here and
        /// in the WMI constructor.
        /// </summary>
        public PerfRawData_Counters_WFPv4(PerfRawData_Counters_WFPv4 value)
        {
            this._ActiveInboundConnections = value._ActiveInboundConnections;
            this._ActiveOutboundConnections = value._ActiveOutboundConnections;
            this._AllowedClassifiesPersec = value._AllowedClassifiesPersec;
            this._BlockedBinds = value._BlockedBinds;
            this._Caption = value._Caption;
            this._Description = value._Description;
            this._Frequency_Object = value._Frequency_Object;
            this._Frequency_PerfTime = value._Frequency_PerfTime;
            this._Frequency_Sys100NS = value._Frequency_Sys100NS;
            this._InboundConnections = value._InboundConnections;
            this._InboundConnectionsAllowedPersec = value._InboundConnectionsAllowedPersec;
            this._InboundConnectionsBlockedPersec = value._InboundConnectionsBlockedPersec;
            this._InboundPacketsDiscardedPersec = value._InboundPacketsDiscardedPersec;
            this._Name = value._Name;
            this._OutboundConnections = value._OutboundConnections;
            this._OutboundConnectionsAllowedPersec = value._OutboundConnectionsAllowedPersec;
            this._OutboundConnectionsBlockedPersec = value._OutboundConnectionsBlockedPersec;
            this._OutboundPacketsDiscardedPersec = value._OutboundPacketsDiscardedPersec;
            this._PacketsDiscardedPersec = value._PacketsDiscardedPersec;
            this._Timestamp_Object = value._Timestamp_Object;
            this._Timestamp_PerfTime = value._Timestamp_PerfTime;
            this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }

        /// <summary>
        /// Builds one instance from a WMI row with the same 22 assignments, in the same order, as
        /// the copy constructor.
        /// </summary>
        public PerfRawData_Counters_WFPv4(WMI.PerfRawData_Counters_WFPv4 value)
        {
            this._ActiveInboundConnections = value._ActiveInboundConnections;
            this._ActiveOutboundConnections = value._ActiveOutboundConnections;
            this._AllowedClassifiesPersec = value._AllowedClassifiesPersec;
            this._BlockedBinds = value._BlockedBinds;
            this._Caption = value._Caption;
            this._Description = value._Description;
            this._Frequency_Object = value._Frequency_Object;
            this._Frequency_PerfTime = value._Frequency_PerfTime;
            this._Frequency_Sys100NS = value._Frequency_Sys100NS;
            this._InboundConnections = value._InboundConnections;
            this._InboundConnectionsAllowedPersec = value._InboundConnectionsAllowedPersec;
            this._InboundConnectionsBlockedPersec = value._InboundConnectionsBlockedPersec;
            this._InboundPacketsDiscardedPersec = value._InboundPacketsDiscardedPersec;
            this._Name = value._Name;
            this._OutboundConnections = value._OutboundConnections;
            this._OutboundConnectionsAllowedPersec = value._OutboundConnectionsAllowedPersec;
            this._OutboundConnectionsBlockedPersec = value._OutboundConnectionsBlockedPersec;
            this._OutboundPacketsDiscardedPersec = value._OutboundPacketsDiscardedPersec;
            this._PacketsDiscardedPersec = value._PacketsDiscardedPersec;
            this._Timestamp_Object = value._Timestamp_Object;
            this._Timestamp_PerfTime = value._Timestamp_PerfTime;
            this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }

        ~PerfRawData_Counters_WFPv4() { }

        /// <summary>
        /// Forwards as GetData(null), which becomes GetData(null, null, null).
        /// </summary>
        public static PerfRawData_Counters_WFPv4[] GetData()
        {
            return PerfRawData_Counters_WFPv4.GetData(null);
        }

        /// <summary>
        /// Supplies null for both Username and Password.
        /// </summary>
        public static PerfRawData_Counters_WFPv4[] GetData(string Machine)
        {
            return PerfRawData_Counters_WFPv4.GetData(Machine, null, null);
        }

        /// <summary>
        /// Always returns an array, never null. Rows keep the order the WMI layer gave them, and
        /// exceptions from the WMI call are not caught here.
        /// </summary>
        public static PerfRawData_Counters_WFPv4[] GetData(string Machine, string Username, string Password)
        {
            List<PerfRawData_Counters_WFPv4> result_list = new List<PerfRawData_Counters_WFPv4>();

            WMI.PerfRawData_Counters_WFPv4[] result_array = WMI.PerfRawData_Counters_WFPv4.GetData(Machine, Username, Password);

            // A null WMI result becomes an empty array instead of being passed back to the caller.
            if (result_array == null)
            {
                return result_list.ToArray();
            }

            // Wraps each row in a new object; a null row would throw inside the constructor.
            foreach (WMI.PerfRawData_Counters_WFPv4 pd in result_array)
            {
                result_list.Add(new PerfRawData_Counters_WFPv4(pd));
            }

            return result_list.ToArray();
        }
    }
}
