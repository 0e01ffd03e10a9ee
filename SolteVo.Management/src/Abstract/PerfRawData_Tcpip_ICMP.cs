/*
 * Exposes a separate platform-independent record of ICMP counters through an abstract,
 * serializable wrapper. Each public property reads or writes the matching record member directly,
 * with no conversion, range check or caching. Most counters are uint, while the frequency and
 * timestamp values are ulong, and all pass through raw. A derived class supplies the record
 * through the protected constructor, or the copy constructor shares an existing one. Any property
 * access on an instance lacking a record throws NullReferenceException.
 */
using SolteVo.Management.Platform.Independent;

namespace SolteVo.Management.Abstract
{
	/// <summary>
	/// The serialized name is fixed at Abstract.PerfRawData_Tcpip_ICMP. The Include attributes
	/// register the Win32 subtype with the XML and SOAP serializers. Callers must satisfy a
	/// FullTrust Code Access Security demand.
	/// </summary>
	[global::System.Xml.Serialization.XmlType( TypeName = "Abstract.PerfRawData_Tcpip_ICMP" )]
	[global::System.Xml.Serialization.XmlInclude( typeof( global::SolteVo.Management.Win32.PerfRawData_Tcpip_ICMP ) )]
	[global::System.Xml.Serialization.SoapType( TypeName = "Abstract.PerfRawData_Tcpip_ICMP" )]
	[global::System.Xml.Serialization.SoapInclude( typeof( global::SolteVo.Management.Win32.PerfRawData_Tcpip_ICMP ) )]
	[System.Serializable()]
	[global::System.Security.Permissions.PermissionSet( global::System.Security.Permissions.SecurityAction.Demand, Name = @"FullTrust" )]
	public abstract class PerfRawData_Tcpip_ICMP
	{
		/// <summary>
		/// Only this class's constructors and finalizer write this field. It holds the record that
		/// all properties forward to, and binary serialization writes it as well.
		/// </summary>
		private SolteVo.Management.Platform.Independent.PerfRawData_Tcpip_ICMP theData;
		public string _Caption
		{
			get
			{
				return theData._Caption;
			}
			set
			{
				theData._Caption = value;
			}
		}
		public string _Description
		{
			get
			{
				return theData._Description;
			}
			set
			{
				theData._Description = value;
			}
		}
		/// <summary>
		/// Stored and returned as the record holds it. No property here scales counters by this
		/// frequency or the timestamps.
		/// </summary>
		public ulong _Frequency_Object
		{
			get
			{
				return theData._Frequency_Object;
			}
			set
			{
				theData._Frequency_Object = value;
			}
		}
		public ulong _Frequency_PerfTime
		{
			get
			{
				return theData._Frequency_PerfTime;
			}
			set
			{
				theData._Frequency_PerfTime = value;
			}
		}
		public ulong _Frequency_Sys100NS
		{
			get
			{
				return theData._Frequency_Sys100NS;
			}
			set
			{
				theData._Frequency_Sys100NS = value;
			}
		}
		/// <summary>
		/// As with every uint counter below, the setter stores any value from 0 to 4294967295
		/// unchecked. A caller narrowing a ulong with an unchecked cast turns 4294967296 into 0.
		/// </summary>
		public uint _MessagesOutboundErrors
		{
			get
			{
				return theData._MessagesOutboundErrors;
			}
			set
			{
				theData._MessagesOutboundErrors = value;
			}
		}
		/// <summary>
		/// Despite the Persec name, the value is a raw count passed through as is; no per-second
		/// division happens here.
		/// </summary>
		public uint _MessagesPersec
		{
			get
			{
				return theData._MessagesPersec;
			}
			set
			{
				theData._MessagesPersec = value;
			}
		}
		public uint _MessagesReceivedErrors
		{
			get
			{
				return theData._MessagesReceivedErrors;
			}
			set
			{
				theData._MessagesReceivedErrors = value;
			}
		}
		public uint _MessagesReceivedPersec
		{
			get
			{
				return theData._MessagesReceivedPersec;
			}
			set
			{
				theData._MessagesReceivedPersec = value;
			}
		}
		public uint _MessagesSentPersec
		{
			get
			{
				return theData._MessagesSentPersec;
			}
			set
			{
				theData._MessagesSentPersec = value;
			}
		}
		public string _Name
		{
			get
			{
				return theData._Name;
			}
			set
			{
				theData._Name = value;
			}
		}
		/// <summary>
		/// The sent and received counters are separate members, and nothing here keeps a pair
		/// consistent with each other.
		/// </summary>
		public uint _ReceivedAddressMask
		{
			get
			{
				return theData._ReceivedAddressMask;
			}
			set
			{
				theData._ReceivedAddressMask = value;
			}
		}
		public uint _ReceivedAddressMaskReply
		{
			get
			{
				return theData._ReceivedAddressMaskReply;
			}
			set
			{
				theData._ReceivedAddressMaskReply = value;
			}
		}
		public uint _ReceivedDestUnreachable
		{
			get
			{
				return theData._ReceivedDestUnreachable;
			}
			set
			{
				theData._ReceivedDestUnreachable = value;
			}
		}
		public uint _ReceivedEchoPersec
		{
			get
			{
				return theData._ReceivedEchoPersec;
			}
			set
			{
				theData._ReceivedEchoPersec = value;
			}
		}
		public uint _ReceivedEchoReplyPersec
		{
			get
			{
				return theData._ReceivedEchoReplyPersec;
			}
			set
			{
				theData._ReceivedEchoReplyPersec = value;
			}
		}
		public uint _ReceivedParameterProblem
		{
			get
			{
				return theData._ReceivedParameterProblem;
			}
			set
			{
				theData._ReceivedParameterProblem = value;
			}
		}
		public uint _ReceivedRedirectPersec
		{
			get
			{
				return theData._ReceivedRedirectPersec;
			}
			set
			{
				theData._ReceivedRedirectPersec = value;
			}
		}
		public uint _ReceivedSourceQuench
		{
			get
			{
				return theData._ReceivedSourceQuench;
			}
			set
			{
				theData._ReceivedSourceQuench = value;
			}
		}
		public uint _ReceivedTimeExceeded
		{
			get
			{
				return theData._ReceivedTimeExceeded;
			}
			set
			{
				theData._ReceivedTimeExceeded = value;
			}
		}
		public uint _ReceivedTimestampPersec
		{
			get
			{
				return theData._ReceivedTimestampPersec;
			}
			set
			{
				theData._ReceivedTimestampPersec = value;
			}
		}
		public uint _ReceivedTimestampReplyPersec
		{
			get
			{
				return theData._ReceivedTimestampReplyPersec;
			}
			set
			{
				theData._ReceivedTimestampReplyPersec = value;
			}
		}
		public uint _SentAddressMask
		{
			get
			{
				return theData._SentAddressMask;
			}
			set
			{
				theData._SentAddressMask = value;
			}
		}
		public uint _SentAddressMaskReply
		{
			get
			{
				return theData._SentAddressMaskReply;
			}
			set
			{
				theData._SentAddressMaskReply = value;
			}
		}
		public uint _SentDestinationUnreachable
		{
			get
			{
				return theData._SentDestinationUnreachable;
			}
			set
			{
				theData._SentDestinationUnreachable = value;
			}
		}
		public uint _SentEchoPersec
		{
			get
			{
				return theData._SentEchoPersec;
			}
			set
			{
				theData._SentEchoPersec = value;
			}
		}
		public uint _SentEchoReplyPersec
		{
			get
			{
				return theData._SentEchoReplyPersec;
			}
			set
			{
				theData._SentEchoReplyPersec = value;
			}
		}
		public uint _SentParameterProblem
		{
			get
			{
				return theData._SentParameterProblem;
			}
			set
			{
				theData._SentParameterProblem = value;
			}
		}
		public uint _SentRedirectPersec
		{
			get
			{
				return theData._SentRedirectPersec;
			}
			set
			{
				theData._SentRedirectPersec = value;
			}
		}
		public uint _SentSourceQuench
		{
			get
			{
				return theData._SentSourceQuench;
			}
			set
			{
				theData._SentSourceQuench = value;
			}
		}
		public uint _SentTimeExceeded
		{
			get
			{
				return theData._SentTimeExceeded;
			}
			set
			{
				theData._SentTimeExceeded = value;
			}
		}
		public uint _SentTimestampPersec
		{
			get
			{
				return theData._SentTimestampPersec;
			}
			set
			{
				theData._SentTimestampPersec = value;
			}
		}
		public uint _SentTimestampReplyPersec
		{
			get
			{
				return theData._SentTimestampReplyPersec;
			}
			set
			{
				theData._SentTimestampReplyPersec = value;
			}
		}
		/// <summary>
		/// The timestamp values are ulong and pass through as is, with no relation to the frequency
		/// values enforced here.
		/// </summary>
		public ulong _Timestamp_Object
		{
			get
			{
				return theData._Timestamp_Object;
			}
			set
			{
				theData._Timestamp_Object = value;
			}
		}
		public ulong _Timestamp_PerfTime
		{
			get
			{
				return theData._Timestamp_PerfTime;
			}
			set
			{
				theData._Timestamp_PerfTime = value;
			}
		}
		public ulong _Timestamp_Sys100NS
		{
			get
			{
				return theData._Timestamp_Sys100NS;
			}
			set
			{
				theData._Timestamp_Sys100NS = value;
			}
		}
		/// <summary>
		/// Leaves the record null. The field is private, so a derived class cannot fill it later,
		/// and property access throws NullReferenceException.
		/// </summary>
		protected PerfRawData_Tcpip_ICMP()
		{
		}
		/// <summary>
		/// Points this wrapper at the same record as the argument, so values set through either
		/// wrapper read back through both. A null argument throws NullReferenceException.
		/// </summary>
		public PerfRawData_Tcpip_ICMP( PerfRawData_Tcpip_ICMP value )
		{
			theData = value.theData;
		}
		/// <summary>
		/// Clears only this wrapper's reference during finalization. Another wrapper sharing the
		/// record keeps it.
		/// </summary>
		~PerfRawData_Tcpip_ICMP()
		{
			theData = null;
		}
		/// <summary>
		/// Stores the given record by reference, null included, so writes through this wrapper land
		/// in the caller's object.
		/// </summary>
		protected PerfRawData_Tcpip_ICMP( SolteVo.Management.Platform.Independent.PerfRawData_Tcpip_ICMP value )
		{
			theData = value;
		}
	}
}
