/*
 * Exposes one record of ICMPv6 message counters as read-write properties, and each property
 * forwards its get and set straight to the matching member of one private
 * Platform.Independent.PerfFormattedData_Tcpip_ICMPv6 instance held in theData. No property keeps
 * its own copy or checks its input. A get returns whatever theData holds at that moment, and a set
 * writes through to it. Only the constructors assign theData, so the constructor used fixes the
 * state of every property. After the parameterless one, nothing stands behind the properties.
 * After the copy constructor, two wrappers share one instance, and a write through either is seen
 * through both.
 */
namespace SolteVo.Management.Abstract
{
	using System;
	using System.Security.Permissions;

	/// <summary>
	/// 	<para>Provides abstraction for the Windows Management Instrumentation&#160;version 2 object whose WMI class name is <c>PerfFormattedData_Tcpip_ICMPv6</c>.</para>
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.SoapType(TypeName = "Abstract.PerfFormattedData_Tcpip_ICMPv6")]
	[System.Xml.Serialization.XmlType(TypeName = "Abstract.PerfFormattedData_Tcpip_ICMPv6")]
	[System.Xml.Serialization.SoapInclude(typeof(SolteVo.Management.Win32.PerfFormattedData_Tcpip_ICMPv6))]
	[System.Xml.Serialization.XmlInclude(typeof(SolteVo.Management.Win32.PerfFormattedData_Tcpip_ICMPv6))]
	[PermissionSet(SecurityAction.Demand, Name="FullTrust")]
	public abstract class PerfFormattedData_Tcpip_ICMPv6
	{
		// disable once FieldCanBeMadeReadOnly.Local
		private Platform.Independent.PerfFormattedData_Tcpip_ICMPv6 theData;

		/// <summary>
		/// Text members such as this one pass null through unchanged. Setting null stores null in
		/// theData, and the getter returns it as is, without substituting an empty string.
		/// </summary>
		public String _Caption
		{
			get
			{
				// Reads theData on every call, so a change made through another wrapper sharing
				// the same instance shows up here at once. If theData is null, this throws
				// NullReferenceException.
				return theData._Caption;
			}
			set
			{
				theData._Caption = value;
			}
		}

		public String _Description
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
		/// The three _Frequency_ members and the three _Timestamp_ members are UInt64, while the
		/// message counters are UInt32. The wrapper does no conversion, so each value keeps the
		/// width of the member it forwards to.
		/// </summary>
		public UInt64 _Frequency_Object
		{
			get
			{
				return theData._Frequency_Object;
			}
			set
			{
				// Stores the value as given, with no range check, so anything from 0 to
				// 18446744073709551615 is accepted.
				theData._Frequency_Object = value;
			}
		}

		public UInt64 _Frequency_PerfTime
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

		public UInt64 _Frequency_Sys100NS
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
		/// Counters from here on are UInt32, so they hold 0 through 4294967295. A UInt64 or signed
		/// value needs an explicit cast at the call site, and an unchecked cast of 4294967296 wraps
		/// to 0 before it reaches this setter.
		/// </summary>
		public UInt32 _MessagesOutboundErrors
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

		public UInt32 _MessagesPersec
		{
			get
			{
				// A per-second member is read like any other counter: the getter returns the
				// stored number and does no averaging or division over time.
				return theData._MessagesPersec;
			}
			set
			{
				theData._MessagesPersec = value;
			}
		}

		public UInt32 _MessagesReceivedErrors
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

		public UInt32 _MessagesReceivedPersec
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

		public UInt32 _MessagesSentPersec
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

		public String _Name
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

		public UInt32 _ReceivedDestUnreachable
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

		public UInt32 _ReceivedEchoPersec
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

		public UInt32 _ReceivedEchoReplyPersec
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

		public UInt32 _ReceivedMembershipQuery
		{
			get
			{
				return theData._ReceivedMembershipQuery;
			}
			set
			{
				theData._ReceivedMembershipQuery = value;
			}
		}

		public UInt32 _ReceivedMembershipReduction
		{
			get
			{
				return theData._ReceivedMembershipReduction;
			}
			set
			{
				theData._ReceivedMembershipReduction = value;
			}
		}

		public UInt32 _ReceivedMembershipReport
		{
			get
			{
				return theData._ReceivedMembershipReport;
			}
			set
			{
				theData._ReceivedMembershipReport = value;
			}
		}

		public UInt32 _ReceivedNeighborAdvert
		{
			get
			{
				return theData._ReceivedNeighborAdvert;
			}
			set
			{
				theData._ReceivedNeighborAdvert = value;
			}
		}

		public UInt32 _ReceivedNeighborSolicit
		{
			get
			{
				return theData._ReceivedNeighborSolicit;
			}
			set
			{
				theData._ReceivedNeighborSolicit = value;
			}
		}

		public UInt32 _ReceivedPacketTooBig
		{
			get
			{
				return theData._ReceivedPacketTooBig;
			}
			set
			{
				theData._ReceivedPacketTooBig = value;
			}
		}

		public UInt32 _ReceivedParameterProblem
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

		public UInt32 _ReceivedRedirectPersec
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

		public UInt32 _ReceivedRouterAdvert
		{
			get
			{
				return theData._ReceivedRouterAdvert;
			}
			set
			{
				theData._ReceivedRouterAdvert = value;
			}
		}

		public UInt32 _ReceivedRouterSolicit
		{
			get
			{
				return theData._ReceivedRouterSolicit;
			}
			set
			{
				theData._ReceivedRouterSolicit = value;
			}
		}

		public UInt32 _ReceivedTimeExceeded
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

		public UInt32 _SentDestinationUnreachable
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

		/// <summary>
		/// Sent and received counters are separate members of theData. Setting _SentEchoPersec
		/// leaves _ReceivedEchoPersec untouched, because no property here writes more than one
		/// member.
		/// </summary>
		public UInt32 _SentEchoPersec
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

		public UInt32 _SentEchoReplyPersec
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

		public UInt32 _SentMembershipQuery
		{
			get
			{
				return theData._SentMembershipQuery;
			}
			set
			{
				theData._SentMembershipQuery = value;
			}
		}

		public UInt32 _SentMembershipReduction
		{
			get
			{
				return theData._SentMembershipReduction;
			}
			set
			{
				theData._SentMembershipReduction = value;
			}
		}

		public UInt32 _SentMembershipReport
		{
			get
			{
				return theData._SentMembershipReport;
			}
			set
			{
				theData._SentMembershipReport = value;
			}
		}

		public UInt32 _SentNeighborAdvert
		{
			get
			{
				return theData._SentNeighborAdvert;
			}
			set
			{
				theData._SentNeighborAdvert = value;
			}
		}

		public UInt32 _SentNeighborSolicit
		{
			get
			{
				return theData._SentNeighborSolicit;
			}
			set
			{
				theData._SentNeighborSolicit = value;
			}
		}

		public UInt32 _SentPacketTooBig
		{
			get
			{
				return theData._SentPacketTooBig;
			}
			set
			{
				theData._SentPacketTooBig = value;
			}
		}

		public UInt32 _SentParameterProblem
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

		public UInt32 _SentRedirectPersec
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

		public UInt32 _SentRouterAdvert
		{
			get
			{
				return theData._SentRouterAdvert;
			}
			set
			{
				theData._SentRouterAdvert = value;
			}
		}

		public UInt32 _SentRouterSolicit
		{
			get
			{
				return theData._SentRouterSolicit;
			}
			set
			{
				theData._SentRouterSolicit = value;
			}
		}

		public UInt32 _SentTimeExceeded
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

		/// <summary>
		/// Timestamps are stored raw: the getter returns the same UInt64 that was last set and does
		/// not convert it to a DateTime.
		/// </summary>
		public UInt64 _Timestamp_Object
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

		public UInt64 _Timestamp_PerfTime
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

		public UInt64 _Timestamp_Sys100NS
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
		/// theData stays null after this constructor. Every property dereferences it, so any get or
		/// set on an instance built this way throws NullReferenceException.
		/// </summary>
		protected PerfFormattedData_Tcpip_ICMPv6() { }
		/// <summary>
		/// Copies the reference, not the data, so both wrappers then point at one instance and a
		/// set through either is visible through the other. A null argument throws
		/// NullReferenceException when value.theData is read.
		/// </summary>
		public PerfFormattedData_Tcpip_ICMPv6(PerfFormattedData_Tcpip_ICMPv6 value)
		{
			theData = value.theData;
		}
		/// <summary>
		/// Runs when the garbage collector finalizes this wrapper. It clears only this wrapper's
		/// reference, so another wrapper that shares the instance through the copy constructor
		/// keeps it.
		/// </summary>
		~PerfFormattedData_Tcpip_ICMPv6()
		{
			// disable once CSWriteJunk
			theData = null;
		}
		/// <summary>
		/// Stores the given instance without a null check, so passing null defers the failure to
		/// the first property access, which then throws NullReferenceException. The caller still
		/// holds the same instance, so changes it makes later show through this wrapper's getters.
		/// </summary>
		protected PerfFormattedData_Tcpip_ICMPv6(Platform.Independent.PerfFormattedData_Tcpip_ICMPv6 value)
		{
			theData = value;
		}
	}
}
