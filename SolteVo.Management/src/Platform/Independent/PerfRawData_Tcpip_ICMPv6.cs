/*
 * Holds one snapshot of ICMPv6 traffic counters as plain data. It keeps caption, description and
 * name as strings, three frequency and three timestamp values as 64-bit ulong, and every message
 * counter as 32-bit uint. There are five Messages counters, plus 14 Received and 14 Sent counters
 * covering the same message kinds. Each value lives in a private field behind a public property
 * that stores and returns it without checks. Being abstract, the class is created through a
 * derived type, which is filled through the setters or cloned whole with the copy constructor;
 * nothing here computes anything from the counters and timestamps.
 */
using System;

using System.Xml.Serialization;

using SolteVo.Core;
using SolteVo.Core.Licensing;

using Microsoft.Win32;


namespace SolteVo.Management.Platform.Independent
{
	/// <summary>
	/// The namespace set by XmlType and SoapType qualifies the serialized type. XmlSerializer names
	/// each element after its property, leading underscore included, so renaming or removing a
	/// property changes the XML it reads and writes.
	/// </summary>
	[Serializable()]
	[XmlType(Namespace = "urn:Platform.Independent" )]
	[SoapType(Namespace = "urn:Platform.Independent" )]
	public abstract class PerfRawData_Tcpip_ICMPv6 : SolteVo.Core.Licensing.Object
	{
		#region Properties

		private string m_Caption;
		public string _Caption
		{
			get
			{
				return m_Caption;;
			}
			set
			{
				m_Caption = value;
			}
		}

		private string m_Description;
		public string _Description
		{
			get
			{
				return m_Description;
			}
			set
			{
				m_Description = value;
			}
		}

		/// <summary>
		/// Frequency and timestamp values are ulong while the message counters below are uint. A
		/// uint widens to ulong implicitly, but a ulong must be cast explicitly to fit into a
		/// counter.
		/// </summary>
		private ulong m_Frequency_Object;
		public ulong _Frequency_Object
		{
			get
			{
				return m_Frequency_Object;
			}
			set
			{
				m_Frequency_Object = value;
			}
		}

		private ulong m_Frequency_PerfTime;
		public ulong _Frequency_PerfTime
		{
			get
			{
				return m_Frequency_PerfTime;
			}
			set
			{
				m_Frequency_PerfTime = value;
			}
		}

		private ulong m_Frequency_Sys100NS;
		public ulong _Frequency_Sys100NS
		{
			get
			{
				return m_Frequency_Sys100NS;
			}
			set
			{
				m_Frequency_Sys100NS = value;
			}
		}

		/// <summary>
		/// A uint counter tops out at 4,294,967,295. A caller holding a 64-bit reading must cast
		/// it: in unchecked code 4,294,967,296 becomes 0, and in checked code the cast throws
		/// OverflowException.
		/// </summary>
		private uint m_MessagesOutboundErrors;
		public uint _MessagesOutboundErrors
		{
			get
			{
				return m_MessagesOutboundErrors;
			}
			set
			{
				m_MessagesOutboundErrors = value;
			}
		}

		/// <summary>
		/// Stored independently of _MessagesReceivedPersec and _MessagesSentPersec. Nothing here
		/// keeps it equal to their sum, so the three hold whatever each caller last set.
		/// </summary>
		private uint m_MessagesPersec;
		public uint _MessagesPersec
		{
			get
			{
				return m_MessagesPersec;
			}
			set
			{
				m_MessagesPersec = value;
			}
		}

		/// <summary>
		/// Error counters are plain uint values like the rest; the setter accepts any value and
		/// does not compare it with the message totals.
		/// </summary>
		private uint m_MessagesReceivedErrors;
		public uint _MessagesReceivedErrors
		{
			get
			{
				return m_MessagesReceivedErrors;
			}
			set
			{
				m_MessagesReceivedErrors = value;
			}
		}

		private uint m_MessagesReceivedPersec;
		public uint _MessagesReceivedPersec
		{
			get
			{
				return m_MessagesReceivedPersec;
			}
			set
			{
				m_MessagesReceivedPersec = value;
			}
		}

		private uint m_MessagesSentPersec;
		public uint _MessagesSentPersec
		{
			get
			{
				return m_MessagesSentPersec;
			}
			set
			{
				m_MessagesSentPersec = value;
			}
		}

		private string m_Name;
		public string _Name
		{
			get
			{
				return m_Name;
			}
			set
			{
				m_Name = value;
			}
		}

		/// <summary>
		/// This pairs with _SentDestinationUnreachable further down even though the names differ.
		/// Code that matches Received and Sent counters by the rest of the name would miss this
		/// pair.
		/// </summary>
		private uint m_ReceivedDestUnreachable;
		public uint _ReceivedDestUnreachable
		{
			get
			{
				return m_ReceivedDestUnreachable;
			}
			set
			{
				m_ReceivedDestUnreachable = value;
			}
		}

		/// <summary>
		/// Only the echo, echo reply and redirect counters carry Persec in their name. Every
		/// counter is nevertheless stored the same way, as a bare uint with no unit or interval
		/// attached.
		/// </summary>
		private uint m_ReceivedEchoPersec;
		public uint _ReceivedEchoPersec
		{
			get
			{
				return m_ReceivedEchoPersec;
			}
			set
			{
				m_ReceivedEchoPersec = value;
			}
		}

		private uint m_ReceivedEchoReplyPersec;
		public uint _ReceivedEchoReplyPersec
		{
			get
			{
				return m_ReceivedEchoReplyPersec;
			}
			set
			{
				m_ReceivedEchoReplyPersec = value;
			}
		}

		/// <summary>
		/// The three membership counters are stored separately from one another and from the
		/// neighbor and router counters; no member adds them into a total.
		/// </summary>
		private uint m_ReceivedMembershipQuery;
		public uint _ReceivedMembershipQuery
		{
			get
			{
				return m_ReceivedMembershipQuery;
			}
			set
			{
				m_ReceivedMembershipQuery = value;
			}
		}

		private uint m_ReceivedMembershipReduction;
		public uint _ReceivedMembershipReduction
		{
			get
			{
				return m_ReceivedMembershipReduction;
			}
			set
			{
				m_ReceivedMembershipReduction = value;
			}
		}

		private uint m_ReceivedMembershipReport;
		public uint _ReceivedMembershipReport
		{
			get
			{
				return m_ReceivedMembershipReport;
			}
			set
			{
				m_ReceivedMembershipReport = value;
			}
		}

		private uint m_ReceivedNeighborAdvert;
		public uint _ReceivedNeighborAdvert
		{
			get
			{
				return m_ReceivedNeighborAdvert;
			}
			set
			{
				m_ReceivedNeighborAdvert = value;
			}
		}

		private uint m_ReceivedNeighborSolicit;
		public uint _ReceivedNeighborSolicit
		{
			get
			{
				return m_ReceivedNeighborSolicit;
			}
			set
			{
				m_ReceivedNeighborSolicit = value;
			}
		}

		private uint m_ReceivedPacketTooBig;
		public uint _ReceivedPacketTooBig
		{
			get
			{
				return m_ReceivedPacketTooBig;
			}
			set
			{
				m_ReceivedPacketTooBig = value;
			}
		}

		private uint m_ReceivedParameterProblem;
		public uint _ReceivedParameterProblem
		{
			get
			{
				return m_ReceivedParameterProblem;
			}
			set
			{
				m_ReceivedParameterProblem = value;
			}
		}

		private uint m_ReceivedRedirectPersec;
		public uint _ReceivedRedirectPersec
		{
			get
			{
				return m_ReceivedRedirectPersec;
			}
			set
			{
				m_ReceivedRedirectPersec = value;
			}
		}

		private uint m_ReceivedRouterAdvert;
		public uint _ReceivedRouterAdvert
		{
			get
			{
				return m_ReceivedRouterAdvert;
			}
			set
			{
				m_ReceivedRouterAdvert = value;
			}
		}

		private uint m_ReceivedRouterSolicit;
		public uint _ReceivedRouterSolicit
		{
			get
			{
				return m_ReceivedRouterSolicit;
			}
			set
			{
				m_ReceivedRouterSolicit = value;
			}
		}

		private uint m_ReceivedTimeExceeded;
		public uint _ReceivedTimeExceeded
		{
			get
			{
				return m_ReceivedTimeExceeded;
			}
			set
			{
				m_ReceivedTimeExceeded = value;
			}
		}

		/// <summary>
		/// The Sent counters cover the same message kinds as the Received ones above, one uint
		/// each, with no check against their Received counterpart.
		/// </summary>
		private uint m_SentDestinationUnreachable;
		public uint _SentDestinationUnreachable
		{
			get
			{
				return m_SentDestinationUnreachable;
			}
			set
			{
				m_SentDestinationUnreachable = value;
			}
		}

		private uint m_SentEchoPersec;
		public uint _SentEchoPersec
		{
			get
			{
				return m_SentEchoPersec;
			}
			set
			{
				m_SentEchoPersec = value;
			}
		}

		private uint m_SentEchoReplyPersec;
		public uint _SentEchoReplyPersec
		{
			get
			{
				return m_SentEchoReplyPersec;
			}
			set
			{
				m_SentEchoReplyPersec = value;
			}
		}

		private uint m_SentMembershipQuery;
		public uint _SentMembershipQuery
		{
			get
			{
				return m_SentMembershipQuery;
			}
			set
			{
				m_SentMembershipQuery = value;
			}
		}

		private uint m_SentMembershipReduction;
		public uint _SentMembershipReduction
		{
			get
			{
				return m_SentMembershipReduction;
			}
			set
			{
				m_SentMembershipReduction = value;
			}
		}

		private uint m_SentMembershipReport;
		public uint _SentMembershipReport
		{
			get
			{
				return m_SentMembershipReport;
			}
			set
			{
				m_SentMembershipReport = value;
			}
		}

		private uint m_SentNeighborAdvert;
		public uint _SentNeighborAdvert
		{
			get
			{
				return m_SentNeighborAdvert;
			}
			set
			{
				m_SentNeighborAdvert = value;
			}
		}

		private uint m_SentNeighborSolicit;
		public uint _SentNeighborSolicit
		{
			get
			{
				return m_SentNeighborSolicit;
			}
			set
			{
				m_SentNeighborSolicit = value;
			}
		}

		private uint m_SentPacketTooBig;
		public uint _SentPacketTooBig
		{
			get
			{
				return m_SentPacketTooBig;
			}
			set
			{
				m_SentPacketTooBig = value;
			}
		}

		private uint m_SentParameterProblem;
		public uint _SentParameterProblem
		{
			get
			{
				return m_SentParameterProblem;
			}
			set
			{
				m_SentParameterProblem = value;
			}
		}

		private uint m_SentRedirectPersec;
		public uint _SentRedirectPersec
		{
			get
			{
				return m_SentRedirectPersec;
			}
			set
			{
				m_SentRedirectPersec = value;
			}
		}

		private uint m_SentRouterAdvert;
		public uint _SentRouterAdvert
		{
			get
			{
				return m_SentRouterAdvert;
			}
			set
			{
				m_SentRouterAdvert = value;
			}
		}

		private uint m_SentRouterSolicit;
		public uint _SentRouterSolicit
		{
			get
			{
				return m_SentRouterSolicit;
			}
			set
			{
				m_SentRouterSolicit = value;
			}
		}

		private uint m_SentTimeExceeded;
		public uint _SentTimeExceeded
		{
			get
			{
				return m_SentTimeExceeded;
			}
			set
			{
				m_SentTimeExceeded = value;
			}
		}

		/// <summary>
		/// Each Timestamp_ value is stored apart from its Frequency_ counterpart. Nothing here
		/// checks that a later snapshot carries a larger timestamp than an earlier one.
		/// </summary>
		private ulong m_Timestamp_Object;
		public ulong _Timestamp_Object
		{
			get
			{
				return m_Timestamp_Object;
			}
			set
			{
				m_Timestamp_Object = value;
			}
		}

		private ulong m_Timestamp_PerfTime;
		public ulong _Timestamp_PerfTime
		{
			get
			{
				return m_Timestamp_PerfTime;
			}
			set
			{
				m_Timestamp_PerfTime = value;
			}
		}

		private ulong m_Timestamp_Sys100NS;
		public ulong _Timestamp_Sys100NS
		{
			get
			{
				return m_Timestamp_Sys100NS;
			}
			set
			{
				m_Timestamp_Sys100NS = value;
			}
		}

		#endregion

		#region XML Serialization

		/// <summary>
		/// Empty, so derived types can chain to it and properties can be set after construction;
		/// until then the strings are null and every number is 0.
		/// </summary>
		public PerfRawData_Tcpip_ICMPv6()
		{
		}

		/// <summary>
		/// Copies all 42 properties one by one through their setters, and a null argument throws
		/// NullReferenceException at the first read. Strings are shared as references, which is
		/// harmless because .NET strings are immutable. A property added to the class must also be
		/// added here, or copies leave it at its default.
		/// </summary>
		public PerfRawData_Tcpip_ICMPv6( PerfRawData_Tcpip_ICMPv6 value )
		{
			this._Caption = value._Caption;
			this._Description = value._Description;
			this._Frequency_Object = value._Frequency_Object;
			this._Frequency_PerfTime = value._Frequency_PerfTime;
			this._Frequency_Sys100NS = value._Frequency_Sys100NS;
			this._MessagesOutboundErrors = value._MessagesOutboundErrors;
			this._MessagesPersec = value._MessagesPersec;
			this._MessagesReceivedErrors = value._MessagesReceivedErrors;
			this._MessagesReceivedPersec = value._MessagesReceivedPersec;
			this._MessagesSentPersec = value._MessagesSentPersec;
			this._Name = value._Name;
			this._ReceivedDestUnreachable = value._ReceivedDestUnreachable;
			this._ReceivedEchoPersec = value._ReceivedEchoPersec;
			this._ReceivedEchoReplyPersec = value._ReceivedEchoReplyPersec;
			this._ReceivedMembershipQuery = value._ReceivedMembershipQuery;
			this._ReceivedMembershipReduction = value._ReceivedMembershipReduction;
			this._ReceivedMembershipReport = value._ReceivedMembershipReport;
			this._ReceivedNeighborAdvert = value._ReceivedNeighborAdvert;
			this._ReceivedNeighborSolicit = value._ReceivedNeighborSolicit;
			this._ReceivedPacketTooBig = value._ReceivedPacketTooBig;
			this._ReceivedParameterProblem = value._ReceivedParameterProblem;
			this._ReceivedRedirectPersec = value._ReceivedRedirectPersec;
			this._ReceivedRouterAdvert = value._ReceivedRouterAdvert;
			this._ReceivedRouterSolicit = value._ReceivedRouterSolicit;
			this._ReceivedTimeExceeded = value._ReceivedTimeExceeded;
			this._SentDestinationUnreachable = value._SentDestinationUnreachable;
			this._SentEchoPersec = value._SentEchoPersec;
			this._SentEchoReplyPersec = value._SentEchoReplyPersec;
			this._SentMembershipQuery = value._SentMembershipQuery;
			this._SentMembershipReduction = value._SentMembershipReduction;
			this._SentMembershipReport = value._SentMembershipReport;
			this._SentNeighborAdvert = value._SentNeighborAdvert;
			this._SentNeighborSolicit = value._SentNeighborSolicit;
			this._SentPacketTooBig = value._SentPacketTooBig;
			this._SentParameterProblem = value._SentParameterProblem;
			this._SentRedirectPersec = value._SentRedirectPersec;
			this._SentRouterAdvert = value._SentRouterAdvert;
			this._SentRouterSolicit = value._SentRouterSolicit;
			this._SentTimeExceeded = value._SentTimeExceeded;
			this._Timestamp_Object = value._Timestamp_Object;
			this._Timestamp_PerfTime = value._Timestamp_PerfTime;
			this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}

		/// <summary>
		/// Runs when the garbage collector finalizes the object and sets only the three string
		/// properties to null; every counter keeps its value.
		/// </summary>
		~PerfRawData_Tcpip_ICMPv6()
		{
			this._Caption = null;
			this._Description = null;
			this._Name = null;
		}

		#endregion
	}
}
