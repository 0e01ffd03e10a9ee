/*
 * Reads ICMPv6 performance-counter records from the WMI-layer class of the same name and converts
 * them into instances of this class, which derives from the Independent base type. The call path
 * runs from GetData() through GetData(Machine) into GetData(Machine, Username, Password). Only
 * that last overload calls the WMI layer and loops over the records it returns. Each record passes
 * through the WMI-record constructor. The copy constructor assigns the same long list of fields
 * from another instance of this class. The two lists must stay identical so that both ways of
 * building an instance fill the same fields.
 */
using System;

namespace SolteVo.Management.Platform.Win32 {
    /// <summary>
    /// SolteVo .Net wrapper for Win32::PerfRawData_Tcpip_ICMPv6 MSCIM Object
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Platform.Win32")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Platform.Win32")]
    public class PerfRawData_Tcpip_ICMPv6 : SolteVo.Management.Platform.Independent.PerfRawData_Tcpip_ICMPv6 {
        #region Constructors and Destructors
        /// <summary>
        /// Initializes a new instance of the <see cref="SolteVo.Management.Platform.Win32.PerfRawData_Tcpip_ICMPv6" /> class.
        /// </summary>
        public PerfRawData_Tcpip_ICMPv6() {}
        
        /// <summary>
        /// Initializes a new instance of the <see cref="SolteVo.Management.Platform.Win32.PerfRawData_Tcpip_ICMPv6" /> class.
        /// </summary>
        /// <param name="value">The value.</param>
        public PerfRawData_Tcpip_ICMPv6(PerfRawData_Tcpip_ICMPv6 value) {
            #region Public Properties
            // Each backing field is set from the same field of the source. A null source throws
            // NullReferenceException here, before any assignment. A field the base declares but
            // this list omits keeps whatever the parameterless base construction gave it.
            _Caption = value._Caption;
            _Description = value._Description;
            _Frequency_Object = value._Frequency_Object;
            _Frequency_PerfTime = value._Frequency_PerfTime;
            _Frequency_Sys100NS = value._Frequency_Sys100NS;
            // The three message error fields and the three per-second message fields are copied
            // separately. A copy keeps all six as they were in the source record.
            _MessagesOutboundErrors = value._MessagesOutboundErrors;
            _MessagesPersec = value._MessagesPersec;
            _MessagesReceivedErrors = value._MessagesReceivedErrors;
            _MessagesReceivedPersec = value._MessagesReceivedPersec;
            _MessagesSentPersec = value._MessagesSentPersec;
            _Name = value._Name;
            // The received-message fields, from destination unreachable through time exceeded, are
            // copied in alphabetical order. A new received field has to be added both here and at
            // the matching place in the WMI-record constructor.
            _ReceivedDestUnreachable = value._ReceivedDestUnreachable;
            _ReceivedEchoPersec = value._ReceivedEchoPersec;
            _ReceivedEchoReplyPersec = value._ReceivedEchoReplyPersec;
            _ReceivedMembershipQuery = value._ReceivedMembershipQuery;
            _ReceivedMembershipReduction = value._ReceivedMembershipReduction;
            _ReceivedMembershipReport = value._ReceivedMembershipReport;
            _ReceivedNeighborAdvert = value._ReceivedNeighborAdvert;
            _ReceivedNeighborSolicit = value._ReceivedNeighborSolicit;
            _ReceivedPacketTooBig = value._ReceivedPacketTooBig;
            _ReceivedParameterProblem = value._ReceivedParameterProblem;
            _ReceivedRedirectPersec = value._ReceivedRedirectPersec;
            _ReceivedRouterAdvert = value._ReceivedRouterAdvert;
            _ReceivedRouterSolicit = value._ReceivedRouterSolicit;
            _ReceivedTimeExceeded = value._ReceivedTimeExceeded;
            // The sent-message fields mirror the received ones one for one. Adding a counter on
            // one side without the other leaves that field at its default in the copy.
            _SentDestinationUnreachable = value._SentDestinationUnreachable;
            _SentEchoPersec = value._SentEchoPersec;
            _SentEchoReplyPersec = value._SentEchoReplyPersec;
            _SentMembershipQuery = value._SentMembershipQuery;
            _SentMembershipReduction = value._SentMembershipReduction;
            _SentMembershipReport = value._SentMembershipReport;
            _SentNeighborAdvert = value._SentNeighborAdvert;
            _SentNeighborSolicit = value._SentNeighborSolicit;
            _SentPacketTooBig = value._SentPacketTooBig;
            _SentParameterProblem = value._SentParameterProblem;
            _SentRedirectPersec = value._SentRedirectPersec;
            _SentRouterAdvert = value._SentRouterAdvert;
            _SentRouterSolicit = value._SentRouterSolicit;
            _SentTimeExceeded = value._SentTimeExceeded;
            // The timestamp fields come last but belong to the same record as the counters above.
            // A copy therefore keeps counters and timing values from a single sample.
            _Timestamp_Object = value._Timestamp_Object;
            _Timestamp_PerfTime = value._Timestamp_PerfTime;
            _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
            #endregion
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="SolteVo.Management.Platform.Win32.PerfRawData_Tcpip_ICMPv6" /> class.
        /// </summary>
        /// <param name="value">The value.</param>
        public PerfRawData_Tcpip_ICMPv6(SolteVo.Management.Platform.Win32.WMI.PerfRawData_Tcpip_ICMPv6 value) {
            #region Public Properties
            // This assigns the same fields in the same order as the copy constructor, but reads
            // them from a WMI-layer record. GetData uses it for every record it returns.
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
            // The received group is read from the WMI record in the same order as in the copy
            // constructor. Keeping the order aligned makes a missing line easy to spot.
            _ReceivedDestUnreachable = value._ReceivedDestUnreachable;
            _ReceivedEchoPersec = value._ReceivedEchoPersec;
            _ReceivedEchoReplyPersec = value._ReceivedEchoReplyPersec;
            _ReceivedMembershipQuery = value._ReceivedMembershipQuery;
            _ReceivedMembershipReduction = value._ReceivedMembershipReduction;
            _ReceivedMembershipReport = value._ReceivedMembershipReport;
            _ReceivedNeighborAdvert = value._ReceivedNeighborAdvert;
            _ReceivedNeighborSolicit = value._ReceivedNeighborSolicit;
            _ReceivedPacketTooBig = value._ReceivedPacketTooBig;
            _ReceivedParameterProblem = value._ReceivedParameterProblem;
            _ReceivedRedirectPersec = value._ReceivedRedirectPersec;
            _ReceivedRouterAdvert = value._ReceivedRouterAdvert;
            _ReceivedRouterSolicit = value._ReceivedRouterSolicit;
            _ReceivedTimeExceeded = value._ReceivedTimeExceeded;
            // The sent group mirrors the received group, field for field.
            _SentDestinationUnreachable = value._SentDestinationUnreachable;
            _SentEchoPersec = value._SentEchoPersec;
            _SentEchoReplyPersec = value._SentEchoReplyPersec;
            _SentMembershipQuery = value._SentMembershipQuery;
            _SentMembershipReduction = value._SentMembershipReduction;
            _SentMembershipReport = value._SentMembershipReport;
            _SentNeighborAdvert = value._SentNeighborAdvert;
            _SentNeighborSolicit = value._SentNeighborSolicit;
            _SentPacketTooBig = value._SentPacketTooBig;
            _SentParameterProblem = value._SentParameterProblem;
            _SentRedirectPersec = value._SentRedirectPersec;
            _SentRouterAdvert = value._SentRouterAdvert;
            _SentRouterSolicit = value._SentRouterSolicit;
            _SentTimeExceeded = value._SentTimeExceeded;
            _Timestamp_Object = value._Timestamp_Object;
            _Timestamp_PerfTime = value._Timestamp_PerfTime;
            _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
            #endregion
        }

        /// <summary>
        /// Finalizes an instance of the <see cref="PerfRawData_Tcpip_ICMPv6" /> class.
        /// </summary>
        ~PerfRawData_Tcpip_ICMPv6()
        {
        }
        #endregion

        public static PerfRawData_Tcpip_ICMPv6[] GetData()
        {
            // A null machine name is passed straight through, so the WMI layer alone decides the
            // target.
            return PerfRawData_Tcpip_ICMPv6.GetData(null);
        }

        public static PerfRawData_Tcpip_ICMPv6[] GetData(string Machine)
        {
            // Null user name and password are forwarded unchanged, and the WMI layer interprets
            // their absence.
            return PerfRawData_Tcpip_ICMPv6.GetData(Machine, null, null);
        }

        /// <summary>
        /// The result is never null. A null WMI result gives a zero-length array. Exceptions from
        /// the WMI call reach the caller, because nothing here catches them.
        /// </summary>
        public static PerfRawData_Tcpip_ICMPv6[] GetData(string Machine, string Username, string Password)
        {
            System.Collections.Generic.List<PerfRawData_Tcpip_ICMPv6> Records = new System.Collections.Generic.List<PerfRawData_Tcpip_ICMPv6>();
            // There is exactly one WMI call per GetData call, with the arguments exactly as
            // received.
            WMI.PerfRawData_Tcpip_ICMPv6[] WMIRecords = WMI.PerfRawData_Tcpip_ICMPv6.GetData(Machine, Username, Password);
            if (WMIRecords == null) {
                // Returning the empty list's array instead of null keeps the never-null result for
                // this case too.
                return Records.ToArray();
            }

            foreach (SolteVo.Management.Platform.Win32.WMI.PerfRawData_Tcpip_ICMPv6 Record in WMIRecords)
            {
                // One new instance is created for each WMI record, in order. For example, two
                // records produce a two-element array. A null element throws inside the
                // constructor, and then nothing is returned.
                Records.Add(new PerfRawData_Tcpip_ICMPv6(Record));
            }
            // ToArray builds a new array on each call, so results from separate calls share no
            // array.
            return Records.ToArray();
        }
    }
}
