/*
 * Stores one set of ICMPv6 traffic readings as public read/write properties over private fields,
 * in an abstract base that platform classes derive from and fill. Readings are split into overall
 * message totals, a received group and a sent group that mirror one another message kind for
 * message kind, plus text identity and Frequency/Timestamp pairs. None of the values is computed
 * from another. The copy constructor duplicates each property of a source instance, and the
 * finalizer nulls the string properties.
 */
using System;
using System.Xml.Serialization;
using SolteVo.Core;
using SolteVo.Core.Licensing;

namespace SolteVo.Management.Platform.Independent
{
	/// <summary>
	/// This is the same serialization setup as the telephony base: field-based serialization sees
	/// the m_ fields, while XML and SOAP serialization see the underscore properties under the
	/// stated namespace. Renaming a property therefore changes the element name in any stored or
	/// exchanged XML.
	/// </summary>
	[Serializable()]
	[XmlType(Namespace="urn:Platform.Independent")]
	[SoapType(Namespace="urn:Platform.Independent")]
	public abstract class PerfFormattedData_Tcpip_ICMPv6 : SolteVo.Core.Licensing.Object
	{
		/// <summary>
		/// Caption, Description and Name are the only reference-typed state; they start null and
		/// are the fields the finalizer clears.
		/// </summary>
		private string      m_Caption;
		private string      m_Description;
		/// <summary>
		/// Frequency and Timestamp values are 64-bit unsigned and stored exactly as supplied; no
		/// conversion to time units happens in this class.
		/// </summary>
		private ulong       m_Frequency_Object;
		private ulong       m_Frequency_PerfTime;
		private ulong       m_Frequency_Sys100NS;
		/// <summary>
		/// Overall counters are each stored independently. MessagesPersec is not derived from
		/// MessagesReceivedPersec and MessagesSentPersec, so any consistency between them depends
		/// on whoever sets them.
		/// </summary>
		private uint        m_MessagesOutboundErrors;
		private uint        m_MessagesPersec;
		private uint        m_MessagesReceivedErrors;
		private uint        m_MessagesReceivedPersec;
		private uint        m_MessagesSentPersec;
		private string      m_Name;
		/// <summary>
		/// These are the received-side counters. The name here is ReceivedDestUnreachable while the
		/// sent-side twin is SentDestinationUnreachable, so code that pairs the two groups by name
		/// must handle that difference.
		/// </summary>
		private uint        m_ReceivedDestUnreachable;
		/// <summary>
		/// Only some fields carry a Persec suffix (Echo, EchoReply, Redirect). The rest have none,
		/// but all share the uint type and are handled identically.
		/// </summary>
		private uint        m_ReceivedEchoPersec;
		private uint        m_ReceivedEchoReplyPersec;
		private uint        m_ReceivedMembershipQuery;
		private uint        m_ReceivedMembershipReduction;
		private uint        m_ReceivedMembershipReport;
		private uint        m_ReceivedNeighborAdvert;
		private uint        m_ReceivedNeighborSolicit;
		private uint        m_ReceivedPacketTooBig;
		private uint        m_ReceivedParameterProblem;
		private uint        m_ReceivedRedirectPersec;
		private uint        m_ReceivedRouterAdvert;
		private uint        m_ReceivedRouterSolicit;
		private uint        m_ReceivedTimeExceeded;
		/// <summary>
		/// Sent-side counters appear in the same order as the received group, which keeps the
		/// property list and both copy constructors easy to compare line by line.
		/// </summary>
		private uint        m_SentDestinationUnreachable;
		private uint        m_SentEchoPersec;
		private uint        m_SentEchoReplyPersec;
		private uint        m_SentMembershipQuery;
		private uint        m_SentMembershipReduction;
		private uint        m_SentMembershipReport;
		private uint        m_SentNeighborAdvert;
		private uint        m_SentNeighborSolicit;
		private uint        m_SentPacketTooBig;
		private uint        m_SentParameterProblem;
		private uint        m_SentRedirectPersec;
		private uint        m_SentRouterAdvert;
		private uint        m_SentRouterSolicit;
		private uint        m_SentTimeExceeded;
		/// <summary>
		/// Timestamps use the same Object, PerfTime and Sys100NS suffixes as the Frequency fields,
		/// giving three matching frequency and timestamp pairs.
		/// </summary>
		private ulong       m_Timestamp_Object;
		private ulong       m_Timestamp_PerfTime;
		private ulong       m_Timestamp_Sys100NS;

		/// <summary>
		/// Each property is a bare pass-through to its field, with no validation, change
		/// notification or locking, so concurrent writers on one instance are not coordinated.
		/// </summary>
		public string       _Caption                      { get { return this.m_Caption;                      } set { this.m_Caption                      = value; } }
		public string       _Description                  { get { return this.m_Description;                  } set { this.m_Description                  = value; } }
		public ulong        _Frequency_Object             { get { return this.m_Frequency_Object;             } set { this.m_Frequency_Object             = value; } }
		public ulong        _Frequency_PerfTime           { get { return this.m_Frequency_PerfTime;           } set { this.m_Frequency_PerfTime           = value; } }
		public ulong        _Frequency_Sys100NS           { get { return this.m_Frequency_Sys100NS;           } set { this.m_Frequency_Sys100NS           = value; } }
		/// <summary>
		/// The uint properties accept the full 0 to 4294967295 range, and arithmetic a caller does
		/// on them wraps silently in an unchecked context.
		/// </summary>
		public uint         _MessagesOutboundErrors       { get { return this.m_MessagesOutboundErrors;       } set { this.m_MessagesOutboundErrors       = value; } }
		public uint         _MessagesPersec               { get { return this.m_MessagesPersec;               } set { this.m_MessagesPersec               = value; } }
		public uint         _MessagesReceivedErrors       { get { return this.m_MessagesReceivedErrors;       } set { this.m_MessagesReceivedErrors       = value; } }
		public uint         _MessagesReceivedPersec       { get { return this.m_MessagesReceivedPersec;       } set { this.m_MessagesReceivedPersec       = value; } }
		public uint         _MessagesSentPersec           { get { return this.m_MessagesSentPersec;           } set { this.m_MessagesSentPersec           = value; } }
		public string       _Name                         { get { return this.m_Name;                         } set { this.m_Name                         = value; } }
		public uint         _ReceivedDestUnreachable      { get { return this.m_ReceivedDestUnreachable;      } set { this.m_ReceivedDestUnreachable      = value; } }
		public uint         _ReceivedEchoPersec           { get { return this.m_ReceivedEchoPersec;           } set { this.m_ReceivedEchoPersec           = value; } }
		public uint         _ReceivedEchoReplyPersec      { get { return this.m_ReceivedEchoReplyPersec;      } set { this.m_ReceivedEchoReplyPersec      = value; } }
		public uint         _ReceivedMembershipQuery      { get { return this.m_ReceivedMembershipQuery;      } set { this.m_ReceivedMembershipQuery      = value; } }
		public uint         _ReceivedMembershipReduction  { get { return this.m_ReceivedMembershipReduction;  } set { this.m_ReceivedMembershipReduction  = value; } }
		public uint         _ReceivedMembershipReport     { get { return this.m_ReceivedMembershipReport;     } set { this.m_ReceivedMembershipReport     = value; } }
		public uint         _ReceivedNeighborAdvert       { get { return this.m_ReceivedNeighborAdvert;       } set { this.m_ReceivedNeighborAdvert       = value; } }
		public uint         _ReceivedNeighborSolicit      { get { return this.m_ReceivedNeighborSolicit;      } set { this.m_ReceivedNeighborSolicit      = value; } }
		public uint         _ReceivedPacketTooBig         { get { return this.m_ReceivedPacketTooBig;         } set { this.m_ReceivedPacketTooBig         = value; } }
		public uint         _ReceivedParameterProblem     { get { return this.m_ReceivedParameterProblem;     } set { this.m_ReceivedParameterProblem     = value; } }
		public uint         _ReceivedRedirectPersec       { get { return this.m_ReceivedRedirectPersec;       } set { this.m_ReceivedRedirectPersec       = value; } }
		public uint         _ReceivedRouterAdvert         { get { return this.m_ReceivedRouterAdvert;         } set { this.m_ReceivedRouterAdvert         = value; } }
		public uint         _ReceivedRouterSolicit        { get { return this.m_ReceivedRouterSolicit;        } set { this.m_ReceivedRouterSolicit        = value; } }
		public uint         _ReceivedTimeExceeded         { get { return this.m_ReceivedTimeExceeded;         } set { this.m_ReceivedTimeExceeded         = value; } }
		/// <summary>
		/// A new counter needs a field, a property here and a line in each copy constructor,
		/// including the two in the Win32 subclass. Missing any one of these leaves copies at 0.
		/// </summary>
		public uint         _SentDestinationUnreachable   { get { return this.m_SentDestinationUnreachable;   } set { this.m_SentDestinationUnreachable   = value; } }
		public uint         _SentEchoPersec               { get { return this.m_SentEchoPersec;               } set { this.m_SentEchoPersec               = value; } }
		public uint         _SentEchoReplyPersec          { get { return this.m_SentEchoReplyPersec;          } set { this.m_SentEchoReplyPersec          = value; } }
		public uint         _SentMembershipQuery          { get { return this.m_SentMembershipQuery;          } set { this.m_SentMembershipQuery          = value; } }
		public uint         _SentMembershipReduction      { get { return this.m_SentMembershipReduction;      } set { this.m_SentMembershipReduction      = value; } }
		public uint         _SentMembershipReport         { get { return this.m_SentMembershipReport;         } set { this.m_SentMembershipReport         = value; } }
		public uint         _SentNeighborAdvert           { get { return this.m_SentNeighborAdvert;           } set { this.m_SentNeighborAdvert           = value; } }
		public uint         _SentNeighborSolicit          { get { return this.m_SentNeighborSolicit;          } set { this.m_SentNeighborSolicit          = value; } }
		public uint         _SentPacketTooBig             { get { return this.m_SentPacketTooBig;             } set { this.m_SentPacketTooBig             = value; } }
		public uint         _SentParameterProblem         { get { return this.m_SentParameterProblem;         } set { this.m_SentParameterProblem         = value; } }
		public uint         _SentRedirectPersec           { get { return this.m_SentRedirectPersec;           } set { this.m_SentRedirectPersec           = value; } }
		public uint         _SentRouterAdvert             { get { return this.m_SentRouterAdvert;             } set { this.m_SentRouterAdvert             = value; } }
		public uint         _SentRouterSolicit            { get { return this.m_SentRouterSolicit;            } set { this.m_SentRouterSolicit            = value; } }
		public uint         _SentTimeExceeded             { get { return this.m_SentTimeExceeded;             } set { this.m_SentTimeExceeded             = value; } }
		public ulong        _Timestamp_Object             { get { return this.m_Timestamp_Object;             } set { this.m_Timestamp_Object             = value; } }
		public ulong        _Timestamp_PerfTime           { get { return this.m_Timestamp_PerfTime;           } set { this.m_Timestamp_PerfTime           = value; } }
		public ulong        _Timestamp_Sys100NS           { get { return this.m_Timestamp_Sys100NS;           } set { this.m_Timestamp_Sys100NS           = value; } }

		/// <summary>
		/// Leaves every counter and timestamp at 0 and the strings null; derived constructors rely
		/// on this implicit base call before copying their own values.
		/// </summary>
		public PerfFormattedData_Tcpip_ICMPv6()
		{
		}
		/// <summary>
		/// Copies each property from value through the setters, so a null value throws
		/// NullReferenceException on the first line. Strings are shared by reference, which is
		/// harmless since strings are immutable.
		/// </summary>
		public PerfFormattedData_Tcpip_ICMPv6(PerfFormattedData_Tcpip_ICMPv6 value)
		{
			this._Caption                      = value._Caption                     ;
			this._Description                  = value._Description                 ;
			this._Frequency_Object             = value._Frequency_Object            ;
			this._Frequency_PerfTime           = value._Frequency_PerfTime          ;
			this._Frequency_Sys100NS           = value._Frequency_Sys100NS          ;
			this._MessagesOutboundErrors       = value._MessagesOutboundErrors      ;
			this._MessagesPersec               = value._MessagesPersec              ;
			this._MessagesReceivedErrors       = value._MessagesReceivedErrors      ;
			this._MessagesReceivedPersec       = value._MessagesReceivedPersec      ;
			this._MessagesSentPersec           = value._MessagesSentPersec          ;
			this._Name                         = value._Name                        ;
			this._ReceivedDestUnreachable      = value._ReceivedDestUnreachable     ;
			this._ReceivedEchoPersec           = value._ReceivedEchoPersec          ;
			this._ReceivedEchoReplyPersec      = value._ReceivedEchoReplyPersec     ;
			this._ReceivedMembershipQuery      = value._ReceivedMembershipQuery     ;
			this._ReceivedMembershipReduction  = value._ReceivedMembershipReduction ;
			this._ReceivedMembershipReport     = value._ReceivedMembershipReport    ;
			this._ReceivedNeighborAdvert       = value._ReceivedNeighborAdvert      ;
			this._ReceivedNeighborSolicit      = value._ReceivedNeighborSolicit     ;
			this._ReceivedPacketTooBig         = value._ReceivedPacketTooBig        ;
			this._ReceivedParameterProblem     = value._ReceivedParameterProblem    ;
			this._ReceivedRedirectPersec       = value._ReceivedRedirectPersec      ;
			this._ReceivedRouterAdvert         = value._ReceivedRouterAdvert        ;
			this._ReceivedRouterSolicit        = value._ReceivedRouterSolicit       ;
			this._ReceivedTimeExceeded         = value._ReceivedTimeExceeded        ;
			this._SentDestinationUnreachable   = value._SentDestinationUnreachable  ;
			this._SentEchoPersec               = value._SentEchoPersec              ;
			this._SentEchoReplyPersec          = value._SentEchoReplyPersec         ;
			this._SentMembershipQuery          = value._SentMembershipQuery         ;
			this._SentMembershipReduction      = value._SentMembershipReduction     ;
			this._SentMembershipReport         = value._SentMembershipReport        ;
			this._SentNeighborAdvert           = value._SentNeighborAdvert          ;
			this._SentNeighborSolicit          = value._SentNeighborSolicit         ;
			this._SentPacketTooBig             = value._SentPacketTooBig            ;
			this._SentParameterProblem         = value._SentParameterProblem        ;
			this._SentRedirectPersec           = value._SentRedirectPersec          ;
			this._SentRouterAdvert             = value._SentRouterAdvert            ;
			this._SentRouterSolicit            = value._SentRouterSolicit           ;
			this._SentTimeExceeded             = value._SentTimeExceeded            ;
			// The copy ends with the Timestamp values, matching the declaration order, so a missed
			// field shows up as a gap when compared with the field list.
			this._Timestamp_Object             = value._Timestamp_Object            ;
			this._Timestamp_PerfTime           = value._Timestamp_PerfTime          ;
			this._Timestamp_Sys100NS           = value._Timestamp_Sys100NS          ;
		}
		/// <summary>
		/// Runs when the garbage collector finalizes the object, after any derived finalizer.
		/// Because a finalizer exists, each instance waits for the finalizer thread before its
		/// memory is reclaimed.
		/// </summary>
		~PerfFormattedData_Tcpip_ICMPv6()
		{
			// Clears the string properties through their setters; the numeric fields are left as
			// they were.
			this._Caption                      = null;
			this._Description                  = null;
			this._Name                         = null;
		}
	}
}
