/*
 * Wraps the WMI-level WFPv6 counter records in the Win32 subclass of the same-named Independent
 * type. GetData forwards the machine name and credentials to the WMI type's GetData and converts
 * each returned record with the WMI-copying constructor. Callers therefore receive instances of
 * this class rather than the WMI type.
 */
using System;
using System.Collections.Generic;
using SolteVo.Core;
using System.Xml.Serialization;
using SolteVo.Core.Licensing;
using SolteVo.Management;
using SolteVo.Management.Platform.Independent;
using SolteVo.Management.Platform.Win32.WMI;
using Management = SolteVo.Management.Platform;


namespace SolteVo.Management.Platform.Win32
{
    /// <summary>
    /// Serialized under urn:Platform.Win32. Every property it assigns is inherited from the
    /// same-named type in the Independent namespace.
    /// </summary>
    [XmlTypeAttribute(Namespace = "urn:Platform.Win32")]
    [SoapTypeAttribute(Namespace = "urn:Platform.Win32")]
    [Serializable]
    public class PerfFormattedData_Counters_WFPv6 : Independent.PerfFormattedData_Counters_WFPv6
    {
        #region Public Methods
        public PerfFormattedData_Counters_WFPv6() { }

        /// <summary>
        /// Copies 22 values from another instance of this class through the inherited setters. A
        /// null argument throws NullReferenceException, and any property missing from this list
        /// stays at its default.
        /// </summary>
        public PerfFormattedData_Counters_WFPv6(PerfFormattedData_Counters_WFPv6 value)
        {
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
        /// Performs the same 22 assignments, reading the underscore-named members of the WMI
        /// record. This is the conversion step that GetData relies on.
        /// </summary>
        public PerfFormattedData_Counters_WFPv6(
            SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_Counters_WFPv6 value
            )
        {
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
        /// The body is empty, but as a C# finalizer it still chains to the base class finalizer
        /// after running.
        /// </summary>
        ~PerfFormattedData_Counters_WFPv6()
        {
        }

		/// <summary>
		/// Each shorter overload fills in null for the arguments it omits and ends in the
		/// three-argument version. Those nulls are passed unchanged to the WMI GetData.
		/// </summary>
		public static new PerfFormattedData_Counters_WFPv6[] GetData()
		{
			return GetData(null);
		}

		public static new PerfFormattedData_Counters_WFPv6[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}

		public static new PerfFormattedData_Counters_WFPv6[] GetData(
			string Machine,
			string Username,
			string Password
			)
		{
			List<PerfFormattedData_Counters_WFPv6> l = new List<PerfFormattedData_Counters_WFPv6>();
			SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_Counters_WFPv6[] s =
                SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_Counters_WFPv6.GetData(Machine, Username, Password);

            // A null result from the WMI layer becomes an empty array, so callers never receive
            // null. An empty WMI array gives the same empty result, so the two cases cannot be
            // told apart.
            if (s == null)
            {
                return l.ToArray();
            }

            // Order is preserved: if the WMI call returns three records, the result holds three
            // converted instances in the same order.
            foreach (
                SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_Counters_WFPv6 i in s
            )
            {
                l.Add(new PerfFormattedData_Counters_WFPv6(i));
            }

            return l.ToArray();
		}
		#endregion
    }
}
