/*
 * Converts WMI-layer ICMP counter objects into this platform subclass of the independent type. It
 * adds no fields, only constructors that copy all thirty-six inherited properties from either its
 * own type or the WMI-layer type. The static GetData overloads narrow down to one three-argument
 * version, which asks the WMI-layer GetData for results and wraps each one in a new instance.
 * Callers get objects of this type in the order the WMI layer returned them, and an empty array
 * rather than null when it returns nothing.
 */
using System;
using System.Collections.Generic;
using SolteVo.Management.Platform.Independent;
using SolteVo.Management.Platform.Win32.WMI;

namespace SolteVo.Management.Platform.Win32
{
    /// <summary>
    /// The Win32 XML namespace keeps this type apart from its abstract base of the same name, which
    /// serializes under urn:Platform.Independent.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Win32")]
    [System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Win32")]
    public class PerfFormattedData_Tcpip_ICMP : SolteVo.Management.Platform.Independent.PerfFormattedData_Tcpip_ICMP
    {
        /// <summary>
        /// Calls the base parameterless constructor implicitly, so every value starts at 0 or null.
        /// </summary>
        public PerfFormattedData_Tcpip_ICMP()
        {
        }

        /// <summary>
        /// Runs the base parameterless constructor first and then copies each value through the
        /// inherited properties. A null value throws NullReferenceException on its first read.
        /// </summary>
        public PerfFormattedData_Tcpip_ICMP(PerfFormattedData_Tcpip_ICMP value)
        {
            _Caption = value._Caption;
            _Description = value._Description;
            _Frequency_Object = value._Frequency_Object;
            _Frequency_PerfTime = value._Frequency_PerfTime;
            _Frequency_Sys100NS = value._Frequency_Sys100NS;
            _MessagesOutboundErrors = value._MessagesOutboundErrors;
            _MessagesPersec = value._MessagesPersec;
            _MessagesReceivedErrors = value._MessagesReceivedErrors;
            _MessagesReceivedPersec = value._MessagesReceivedPersec;
            _MessagesSentPersec = value._MessagesSentPersec;
            _Name = value._Name;
            _ReceivedAddressMask = value._ReceivedAddressMask;
            _ReceivedAddressMaskReply = value._ReceivedAddressMaskReply;
            _ReceivedDestUnreachable = value._ReceivedDestUnreachable;
            _ReceivedEchoPersec = value._ReceivedEchoPersec;
            _ReceivedEchoReplyPersec = value._ReceivedEchoReplyPersec;
            _ReceivedParameterProblem = value._ReceivedParameterProblem;
            _ReceivedRedirectPersec = value._ReceivedRedirectPersec;
            _ReceivedSourceQuench = value._ReceivedSourceQuench;
            _ReceivedTimeExceeded = value._ReceivedTimeExceeded;
            _ReceivedTimestampPersec = value._ReceivedTimestampPersec;
            _ReceivedTimestampReplyPersec = value._ReceivedTimestampReplyPersec;
            _SentAddressMask = value._SentAddressMask;
            _SentAddressMaskReply = value._SentAddressMaskReply;
            _SentDestinationUnreachable = value._SentDestinationUnreachable;
            _SentEchoPersec = value._SentEchoPersec;
            _SentEchoReplyPersec = value._SentEchoReplyPersec;
            _SentParameterProblem = value._SentParameterProblem;
            _SentRedirectPersec = value._SentRedirectPersec;
            _SentSourceQuench = value._SentSourceQuench;
            _SentTimeExceeded = value._SentTimeExceeded;
            _SentTimestampPersec = value._SentTimestampPersec;
            _SentTimestampReplyPersec = value._SentTimestampReplyPersec;
            _Timestamp_Object = value._Timestamp_Object;
            _Timestamp_PerfTime = value._Timestamp_PerfTime;
            _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }

        /// <summary>
        /// Takes the WMI-layer object and copies the same thirty-six properties by name. GetData
        /// relies on this conversion, and a property the two types do not share by name would stop
        /// the code compiling.
        /// </summary>
        public PerfFormattedData_Tcpip_ICMP(SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_Tcpip_ICMP value)
        {
            _Caption = value._Caption;
            _Description = value._Description;
            _Frequency_Object = value._Frequency_Object;
            _Frequency_PerfTime = value._Frequency_PerfTime;
            _Frequency_Sys100NS = value._Frequency_Sys100NS;
            _MessagesOutboundErrors = value._MessagesOutboundErrors;
            _MessagesPersec = value._MessagesPersec;
            _MessagesReceivedErrors = value._MessagesReceivedErrors;
            _MessagesReceivedPersec = value._MessagesReceivedPersec;
            _MessagesSentPersec = value._MessagesSentPersec;
            _Name = value._Name;
            _ReceivedAddressMask = value._ReceivedAddressMask;
            _ReceivedAddressMaskReply = value._ReceivedAddressMaskReply;
            _ReceivedDestUnreachable = value._ReceivedDestUnreachable;
            _ReceivedEchoPersec = value._ReceivedEchoPersec;
            _ReceivedEchoReplyPersec = value._ReceivedEchoReplyPersec;
            _ReceivedParameterProblem = value._ReceivedParameterProblem;
            _ReceivedRedirectPersec = value._ReceivedRedirectPersec;
            _ReceivedSourceQuench = value._ReceivedSourceQuench;
            _ReceivedTimeExceeded = value._ReceivedTimeExceeded;
            _ReceivedTimestampPersec = value._ReceivedTimestampPersec;
            _ReceivedTimestampReplyPersec = value._ReceivedTimestampReplyPersec;
            _SentAddressMask = value._SentAddressMask;
            _SentAddressMaskReply = value._SentAddressMaskReply;
            _SentDestinationUnreachable = value._SentDestinationUnreachable;
            _SentEchoPersec = value._SentEchoPersec;
            _SentEchoReplyPersec = value._SentEchoReplyPersec;
            _SentParameterProblem = value._SentParameterProblem;
            _SentRedirectPersec = value._SentRedirectPersec;
            _SentSourceQuench = value._SentSourceQuench;
            _SentTimeExceeded = value._SentTimeExceeded;
            _SentTimestampPersec = value._SentTimestampPersec;
            _SentTimestampReplyPersec = value._SentTimestampReplyPersec;
            _Timestamp_Object = value._Timestamp_Object;
            _Timestamp_PerfTime = value._Timestamp_PerfTime;
            _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }

        /// <summary>
        /// Empty. After it returns, the base finalizer still runs and clears the string properties.
        /// </summary>
        ~PerfFormattedData_Tcpip_ICMP()
        {
        }

        /// <summary>
        /// Chains to GetData(null), which in turn passes null for all three arguments.
        /// </summary>
        public static PerfFormattedData_Tcpip_ICMP[] GetData()
        {
            return GetData(null);
        }

        /// <summary>
        /// Passes null for username and password. What a null machine or null credentials mean is
        /// decided by the WMI-layer GetData.
        /// </summary>
        public static PerfFormattedData_Tcpip_ICMP[] GetData(string Machine)
        {
            return GetData(Machine, null, null);
        }

        /// <summary>
        /// Does the work for all three overloads.
        /// </summary>
        public static PerfFormattedData_Tcpip_ICMP[] GetData(string Machine, string Username, string Password)
        {
            List<PerfFormattedData_Tcpip_ICMP> values = new List<PerfFormattedData_Tcpip_ICMP>();
            // Exceptions thrown by the WMI-layer GetData are not caught here and reach the caller.
            SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_Tcpip_ICMP[] results = SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_Tcpip_ICMP.GetData(Machine, Username, Password);

            // A null result becomes an empty array, so callers can loop over the return value
            // without a null check.
            if (results == null)
            {
                return values.ToArray();
            }

            // Each WMI-layer object becomes one new instance through the converting constructor;
            // three results give a three-element array in the same order. A null element would
            // throw NullReferenceException inside that constructor.
            foreach (SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_Tcpip_ICMP value in results)
            {
                values.Add(new PerfFormattedData_Tcpip_ICMP(value));
            }

            // ToArray builds a new array on every call, so the caller owns what it receives.
            return values.ToArray();
        }
    }
}
