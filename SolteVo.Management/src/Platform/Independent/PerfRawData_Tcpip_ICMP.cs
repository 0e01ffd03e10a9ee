/*
 * Holds one sample of ICMP performance counters as plain settable properties: three descriptive
 * strings, twenty-seven 32-bit counters, and six 64-bit frequency and timestamp values. Because
 * the class is abstract, an instance exists only through a subclass, which can fill it property by
 * property or copy another instance with the copy constructor. No property validates, converts or
 * derives anything: each setter stores its argument in the matching backing field, and each getter
 * returns it. The finalizer clears only the string properties.
 */
using SolteVo.Core.Licensing;

namespace SolteVo.Management.Platform.Independent
{
	/// <summary>
	/// Serializable together with the XmlType and SoapType attributes places the type in the
	/// urn:Platform.Independent namespace when it is serialized as XML or SOAP.
	/// </summary>
	[global::System.Serializable]
	[global::System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Independent")]
	[global::System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Independent")]
	public abstract class PerfRawData_Tcpip_ICMP : Object
	{
		/// <summary>
		/// These three descriptive text fields are the only reference-typed fields here, and the
		/// only ones the finalizer touches.
		/// </summary>
		private string m_Caption, m_Description, m_Name;
		/// <summary>
		/// Raw ICMP counter values, each a 32-bit unsigned number from 0 to 4,294,967,295; nothing
		/// in this class divides by time, so a Persec value is whatever raw number was last set.
		/// </summary>
		private uint m_MessagesOutboundErrors, m_MessagesPersec, m_MessagesReceivedErrors, m_MessagesReceivedPersec, m_MessagesSentPersec, m_ReceivedAddressMask, m_ReceivedAddressMaskReply, m_ReceivedDestUnreachable, m_ReceivedEchoPersec, m_ReceivedEchoReplyPersec, m_ReceivedParameterProblem, m_ReceivedRedirectPersec, m_ReceivedSourceQuench, m_ReceivedTimeExceeded, m_ReceivedTimestampPersec, m_ReceivedTimestampReplyPersec, m_SentAddressMask, m_SentAddressMaskReply, m_SentDestinationUnreachable, m_SentEchoPersec, m_SentEchoReplyPersec, m_SentParameterProblem, m_SentRedirectPersec, m_SentSourceQuench, m_SentTimeExceeded, m_SentTimestampPersec, m_SentTimestampReplyPersec;
		/// <summary>
		/// These 64-bit clock values pair with the counters: a rate comes from two samples as the
		/// counter difference over the elapsed ticks divided by the frequency. For example, counts
		/// of 1000 then 1600 with PerfTime 5,000,000 then 8,000,000 at a frequency of 1,000,000
		/// give 600 over 3 seconds, or 200 per second.
		/// </summary>
		private ulong m_Frequency_Object, m_Frequency_PerfTime, m_Frequency_Sys100NS, m_Timestamp_Object, m_Timestamp_PerfTime, m_Timestamp_Sys100NS;


		/// <summary>
		/// Like every property here, the setter accepts null or any value without checks, so a
		/// reader sees exactly what was last stored, or null before any assignment.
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

		/// <summary>
		/// Frequency properties stay 0 until set, so code that divides by one of them must handle
		/// that zero.
		/// </summary>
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

		/// <summary>
		/// Counter properties start at 0 in a fresh instance because the parameterless constructor
		/// sets nothing.
		/// </summary>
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

		/// <summary>
		/// Timestamps keep whatever value was set; the class never compares them with each other or
		/// with the frequencies.
		/// </summary>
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


		/// <summary>
		/// Initializes a new instance of the PerfRawData_Tcpip_ICMP class.
		/// </summary>
		public PerfRawData_Tcpip_ICMP()
		{ }

		/// <summary>
		/// Copies all 36 properties from value through the public setters, so the new object holds
		/// the same strings and numbers; a null value throws NullReferenceException at the first
		/// read.
		/// </summary>
		public PerfRawData_Tcpip_ICMP(PerfRawData_Tcpip_ICMP value)
		{
			// Each setter touches only its own field, so these assignments are independent and
			// their order carries no meaning.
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
		/// Resets the three string properties to null and leaves every numeric field as it is.
		/// </summary>
		~PerfRawData_Tcpip_ICMP()
		{
			_Caption = null;
			_Description = null;
			_Name = null;
		}
	}
}
