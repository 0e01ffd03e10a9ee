/*
 * Turns ICMP counter objects from the WMI namespace into instances of
 * Platform.Independent.PerfRawData_Tcpip_ICMP. One constructor copies another instance of this
 * class and the other copies a WMI.PerfRawData_Tcpip_ICMP object, each assigning the same 36
 * properties one at a time. The GetData overloads pass null for any missing machine, user name or
 * password and end in the three-argument overload. That overload calls the WMI-namespace GetData
 * and wraps every returned object with the converting constructor. A null result from that call
 * gives an empty array.
 */
namespace SolteVo.Management.Platform.Win32
{
    /// <summary>
    /// These attributes give the type the urn:Platform.Win32 namespace for XML and SOAP
    /// serialization, and Serializable allows runtime serialization.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Win32")]
    [System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Win32")]
    public class PerfRawData_Tcpip_ICMP : Platform.Independent.PerfRawData_Tcpip_ICMP
    {
        /* Public Constructors */
        public PerfRawData_Tcpip_ICMP()
        {
        }

        /// <summary>
        /// Runs the parameterless base constructor implicitly, then assigns 36 properties in the
        /// same order as the converting constructor below. A null argument throws
        /// NullReferenceException on the first read, before anything is set.
        /// </summary>
        public PerfRawData_Tcpip_ICMP(PerfRawData_Tcpip_ICMP value)
        {
            // Caption, Description and Name are copied as references, so both instances share the
            // same string objects.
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
        /// Copies the same 36 properties from the WMI-namespace object, so a property renamed or
        /// removed on either side stops this from compiling. A null argument throws
        /// NullReferenceException.
        /// </summary>
        public PerfRawData_Tcpip_ICMP(WMI.PerfRawData_Tcpip_ICMP value)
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



        /* Destructors */
        ~PerfRawData_Tcpip_ICMP()
        {
        }



        /* Static Methods */
        public static PerfRawData_Tcpip_ICMP[] GetData()
        {
            // Null is forwarded as the machine name, and its meaning is left to the WMI-namespace
            // GetData.
            return GetData(null);
        }


        public static PerfRawData_Tcpip_ICMP[] GetData(string Machine)
        {
            // Null user name and password are forwarded unchanged to the three-argument overload.
            return GetData(Machine, null, null);
        }


        /// <summary>
        /// The machine, user name and password reach the WMI-namespace GetData exactly as given,
        /// with no checks here.
        /// </summary>
        public static PerfRawData_Tcpip_ICMP[] GetData(string Machine, string Username, string Password)
        {
            // A fresh list per call keeps results of separate calls independent.
            System.Collections.Generic.List<PerfRawData_Tcpip_ICMP> result = new System.Collections.Generic.List<PerfRawData_Tcpip_ICMP> ();

            WMI.PerfRawData_Tcpip_ICMP[] data = WMI.PerfRawData_Tcpip_ICMP.GetData(Machine, Username, Password);
            // Turns a null result into an empty array, so callers can iterate the result without a
            // null check.
            if (data == null)
                return result.ToArray ();

            // Wraps each object in the order returned: four source objects give a four-element
            // array in the same order. A null element makes the constructor throw
            // NullReferenceException, and no partial result is returned.
            foreach (WMI.PerfRawData_Tcpip_ICMP instance in data)
                result.Add (new PerfRawData_Tcpip_ICMP (instance));

            // ToArray copies the list into a new array, so the returned array is not shared with
            // any other call.
            return result.ToArray ();
        }
    }
}
