/*
 * Holds one reading of ICMP traffic counters as plain data: thirty-six private fields, each behind
 * a public property that simply gets or sets it, plus a copy constructor and a finalizer that
 * clears the strings. The class is abstract, so values reach it only through a subclass, such as
 * the Win32 type that fills the properties from a WMI-layer object. No code here computes,
 * validates or refreshes a value. Every number is exactly what the last setter stored, and an
 * instance built with the parameterless constructor reports 0 and null everywhere.
 */
using System;
using SolteVo.Core.Licensing;

namespace SolteVo.Management.Platform.Independent
{
    /// <summary>
    /// XmlType and SoapType appear here in the opposite order from the print-queue class, which
    /// makes no difference. Both put the type in "urn:Platform.Independent".
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Independent")]
    [System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Independent")]
    public abstract class PerfFormattedData_Tcpip_ICMP : SolteVo.Core.Licensing.Object
    {
        #region Attributes
        /// <summary>
        /// Caption, Description and Name are the only string fields and the only ones the finalizer
        /// touches.
        /// </summary>
        private string m_Caption;
        private string m_Description;
        /// <summary>
        /// Frequency and Timestamp values are ulong, so 64-bit quantities are kept without
        /// truncation. The class stores them side by side but never combines them.
        /// </summary>
        private ulong m_Frequency_Object;
        private ulong m_Frequency_PerfTime;
        private ulong m_Frequency_Sys100NS;
        /// <summary>
        /// All message and error counters are uint, so each holds 0 to 4294967295. A caller with a
        /// wider value must narrow it before assigning.
        /// </summary>
        private uint m_MessagesOutboundErrors;
        /// <summary>
        /// MessagesPersec, MessagesReceivedPersec and MessagesSentPersec are three separate fields.
        /// No code keeps the first equal to the sum of the other two, so a caller that sets one
        /// must set the others itself.
        /// </summary>
        private uint m_MessagesPersec;
        private uint m_MessagesReceivedErrors;
        private uint m_MessagesReceivedPersec;
        private uint m_MessagesSentPersec;
        private string m_Name;
        /// <summary>
        /// The eleven Received fields and the eleven Sent fields after them pair up by message
        /// kind, but no code checks any pair or compares them with the Messages totals. Note that
        /// the received name is ReceivedDestUnreachable while the sent one is
        /// SentDestinationUnreachable, so a search by one spelling misses the other.
        /// </summary>
        private uint m_ReceivedAddressMask;
        private uint m_ReceivedAddressMaskReply;
        private uint m_ReceivedDestUnreachable;
        private uint m_ReceivedEchoPersec;
        private uint m_ReceivedEchoReplyPersec;
        private uint m_ReceivedParameterProblem;
        private uint m_ReceivedRedirectPersec;
        private uint m_ReceivedSourceQuench;
        private uint m_ReceivedTimeExceeded;
        private uint m_ReceivedTimestampPersec;
        private uint m_ReceivedTimestampReplyPersec;
        private uint m_SentAddressMask;
        private uint m_SentAddressMaskReply;
        private uint m_SentDestinationUnreachable;
        private uint m_SentEchoPersec;
        private uint m_SentEchoReplyPersec;
        private uint m_SentParameterProblem;
        private uint m_SentRedirectPersec;
        private uint m_SentSourceQuench;
        private uint m_SentTimeExceeded;
        private uint m_SentTimestampPersec;
        private uint m_SentTimestampReplyPersec;
        private ulong m_Timestamp_Object;
        private ulong m_Timestamp_PerfTime;
        private ulong m_Timestamp_Sys100NS;
        #endregion

        #region Properties
        /// <summary>
        /// Each accessor in this region is a direct field read or write, so these properties can be
        /// set in any order and any number of times with the same result.
        /// </summary>
        public string _Caption
        {
            get { return m_Caption; }
            set { m_Caption = value; }
        }

        public string _Description
        {
            get { return m_Description; }
            set { m_Description = value; }
        }

        public ulong _Frequency_Object
        {
            get { return m_Frequency_Object; }
            set { m_Frequency_Object = value; }
        }

        public ulong _Frequency_PerfTime
        {
            get { return m_Frequency_PerfTime; }
            set { m_Frequency_PerfTime = value; }
        }

        public ulong _Frequency_Sys100NS
        {
            get { return m_Frequency_Sys100NS; }
            set { m_Frequency_Sys100NS = value; }
        }

        public uint _MessagesOutboundErrors
        {
            get { return m_MessagesOutboundErrors; }
            set { m_MessagesOutboundErrors = value; }
        }

        public uint _MessagesPersec
        {
            get { return m_MessagesPersec; }
            set { m_MessagesPersec = value; }
        }

        public uint _MessagesReceivedErrors
        {
            get { return m_MessagesReceivedErrors; }
            set { m_MessagesReceivedErrors = value; }
        }

        public uint _MessagesReceivedPersec
        {
            get { return m_MessagesReceivedPersec; }
            set { m_MessagesReceivedPersec = value; }
        }

        public uint _MessagesSentPersec
        {
            get { return m_MessagesSentPersec; }
            set { m_MessagesSentPersec = value; }
        }

        public string _Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }

        public uint _ReceivedAddressMask
        {
            get { return m_ReceivedAddressMask; }
            set { m_ReceivedAddressMask = value; }
        }

        public uint _ReceivedAddressMaskReply
        {
            get { return m_ReceivedAddressMaskReply; }
            set { m_ReceivedAddressMaskReply = value; }
        }

        public uint _ReceivedDestUnreachable
        {
            get { return m_ReceivedDestUnreachable; }
            set { m_ReceivedDestUnreachable = value; }
        }

        public uint _ReceivedEchoPersec
        {
            get { return m_ReceivedEchoPersec; }
            set { m_ReceivedEchoPersec = value; }
        }

        public uint _ReceivedEchoReplyPersec
        {
            get { return m_ReceivedEchoReplyPersec; }
            set { m_ReceivedEchoReplyPersec = value; }
        }

        public uint _ReceivedParameterProblem
        {
            get { return m_ReceivedParameterProblem; }
            set { m_ReceivedParameterProblem = value; }
        }

        public uint _ReceivedRedirectPersec
        {
            get { return m_ReceivedRedirectPersec; }
            set { m_ReceivedRedirectPersec = value; }
        }

        public uint _ReceivedSourceQuench
        {
            get { return m_ReceivedSourceQuench; }
            set { m_ReceivedSourceQuench = value; }
        }

        public uint _ReceivedTimeExceeded
        {
            get { return m_ReceivedTimeExceeded; }
            set { m_ReceivedTimeExceeded = value; }
        }

        public uint _ReceivedTimestampPersec
        {
            get { return m_ReceivedTimestampPersec; }
            set { m_ReceivedTimestampPersec = value; }
        }

        public uint _ReceivedTimestampReplyPersec
        {
            get { return m_ReceivedTimestampReplyPersec; }
            set { m_ReceivedTimestampReplyPersec = value; }
        }

        public uint _SentAddressMask
        {
            get { return m_SentAddressMask; }
            set { m_SentAddressMask = value; }
        }

        public uint _SentAddressMaskReply
        {
            get { return m_SentAddressMaskReply; }
            set { m_SentAddressMaskReply = value; }
        }

        public uint _SentDestinationUnreachable
        {
            get { return m_SentDestinationUnreachable; }
            set { m_SentDestinationUnreachable = value; }
        }

        public uint _SentEchoPersec
        {
            get { return m_SentEchoPersec; }
            set { m_SentEchoPersec = value; }
        }

        public uint _SentEchoReplyPersec
        {
            get { return m_SentEchoReplyPersec; }
            set { m_SentEchoReplyPersec = value; }
        }

        public uint _SentParameterProblem
        {
            get { return m_SentParameterProblem; }
            set { m_SentParameterProblem = value; }
        }

        public uint _SentRedirectPersec
        {
            get { return m_SentRedirectPersec; }
            set { m_SentRedirectPersec = value; }
        }

        public uint _SentSourceQuench
        {
            get { return m_SentSourceQuench; }
            set { m_SentSourceQuench = value; }
        }

        public uint _SentTimeExceeded
        {
            get { return m_SentTimeExceeded; }
            set { m_SentTimeExceeded = value; }
        }

        public uint _SentTimestampPersec
        {
            get { return m_SentTimestampPersec; }
            set { m_SentTimestampPersec = value; }
        }

        public uint _SentTimestampReplyPersec
        {
            get { return m_SentTimestampReplyPersec; }
            set { m_SentTimestampReplyPersec = value; }
        }

        public ulong _Timestamp_Object
        {
            get { return m_Timestamp_Object; }
            set { m_Timestamp_Object = value; }
        }

        public ulong _Timestamp_PerfTime
        {
            get { return m_Timestamp_PerfTime; }
            set { m_Timestamp_PerfTime = value; }
        }

        public ulong _Timestamp_Sys100NS
        {
            get { return m_Timestamp_Sys100NS; }
            set { m_Timestamp_Sys100NS = value; }
        }
        #endregion

        #region Constructors
        /// <summary>
        /// Leaves all thirty-six fields at their defaults: numbers 0 and strings null.
        /// </summary>
        public PerfFormattedData_Tcpip_ICMP()
        {
        }

        /// <summary>
        /// Copies all thirty-six values from another instance, one property at a time in field
        /// order. When value is null, the first read throws NullReferenceException and nothing is
        /// copied. A field added to the class must also be added here, or copies will keep its
        /// default.
        /// </summary>
        public PerfFormattedData_Tcpip_ICMP(PerfFormattedData_Tcpip_ICMP value)
        {
            // Strings are shared by reference. Because .NET strings are immutable, a later
            // assignment on one object can never show up in the other.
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
            // The timestamps are copied last, after all counters. As these are plain field copies,
            // the order has no effect on the result.
            _Timestamp_Object = value._Timestamp_Object;
            _Timestamp_PerfTime = value._Timestamp_PerfTime;
            _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }

        /// <summary>
        /// Clears the three string references when the object is finalized; numeric fields keep
        /// their values. The Win32 subclass's empty finalizer runs before this one.
        /// </summary>
        ~PerfFormattedData_Tcpip_ICMP()
        {
            _Caption = null;
            _Description = null;
            _Name = null;
        }
        #endregion
    }
}
