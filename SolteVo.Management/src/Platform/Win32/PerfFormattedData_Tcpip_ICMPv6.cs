/*
 * Turns ICMPv6 readings from the WMI.PerfFormattedData_Tcpip_ICMPv6 type into a concrete Win32
 * class built on the platform-neutral base. Instances can be made empty, copied from another Win32
 * instance, or filled from the WMI type, and both copying constructors assign the same property
 * list in the same order. GetData() and GetData(Machine) forward to GetData(Machine, Username,
 * Password). That overload fetches the WMI array, converts each element and returns a fresh array,
 * which is empty when the fetch yields null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using SolteVo.Core;
using System.Management;
using Platform_Common = SolteVo.Management.Platform.Independent;

namespace SolteVo.Management.Platform.Win32
{
	/// <summary>
	/// Provides formatted data from the performance counter objects of the ICMPv6 object.
	/// </summary>
	[Serializable()]
	[XmlType(Namespace="urn:Platform.Win32")]
	[SoapType(Namespace="urn:Platform.Win32")]
	public class PerfFormattedData_Tcpip_ICMPv6 : Platform_Common.PerfFormattedData_Tcpip_ICMPv6
	{
		/// <summary>
		/// XmlSerializer needs this public parameterless constructor to create the concrete type.
		/// The base parameterless constructor also runs implicitly before each other constructor
		/// body.
		/// </summary>
		public PerfFormattedData_Tcpip_ICMPv6()
		{
		}
		/// <summary>
		/// Copies from another Win32 instance after the base parameterless constructor has run; the
		/// base copy constructor is not called. A null value throws NullReferenceException on the
		/// first assignment.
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
			// Received and sent counters are copied as separate groups, and nothing checks that
			// either group matches the overall message totals copied above.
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
			this._Timestamp_Object             = value._Timestamp_Object            ;
			this._Timestamp_PerfTime           = value._Timestamp_PerfTime          ;
			this._Timestamp_Sys100NS           = value._Timestamp_Sys100NS          ;
		}
		/// <summary>
		/// Copies from the WMI type field by field, so it compiles only while that type exposes
		/// every underscore property listed here with an assignable type. A new counter needs a
		/// line here too, or converted objects keep 0.
		/// </summary>
		public PerfFormattedData_Tcpip_ICMPv6(WMI.PerfFormattedData_Tcpip_ICMPv6 value)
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
			this._Timestamp_Object             = value._Timestamp_Object            ;
			this._Timestamp_PerfTime           = value._Timestamp_PerfTime          ;
			this._Timestamp_Sys100NS           = value._Timestamp_Sys100NS          ;
		}
		/// <summary>
		/// The body is empty, but finalization still continues into the base finalizer, which nulls
		/// the string properties.
		/// </summary>
		~PerfFormattedData_Tcpip_ICMPv6()
		{
		}

		/// <summary>
		/// Passes a null Machine to the one-argument overload, which adds null credentials.
		/// </summary>
		public static PerfFormattedData_Tcpip_ICMPv6[] GetData()
		{
			return PerfFormattedData_Tcpip_ICMPv6.GetData(null);
		}

		/// <summary>
		/// Forwards with null Username and Password; how null values are treated is left to the WMI
		/// GetData call.
		/// </summary>
		public static PerfFormattedData_Tcpip_ICMPv6[] GetData(string Machine)
		{
			return PerfFormattedData_Tcpip_ICMPv6.GetData(Machine,null,null);
		}

		/// <summary>
		/// Provides formatted data from the performance counter objects of the ICMPv6 object.
		/// </summary>
		public static PerfFormattedData_Tcpip_ICMPv6[] GetData(string Machine, string Username, string Password)
		{
			// The list is built fresh on each call, so every call returns a new array that the
			// caller may change without affecting other results.
			List<PerfFormattedData_Tcpip_ICMPv6> List = new List<PerfFormattedData_Tcpip_ICMPv6>();
			// All fetching happens in this single call, and any exception it throws passes
			// straight through to the caller with no partial result.
			WMI.PerfFormattedData_Tcpip_ICMPv6[] Datas = WMI.PerfFormattedData_Tcpip_ICMPv6.GetData(Machine,Username,Password);
			// A null result from the fetch gives a zero-length array, so callers can iterate the
			// result without a null check.
			if (Datas == null) return List.ToArray();
			// Each element becomes a new Win32 instance, kept in the original order. A null
			// element would make the constructor throw and abort the whole call.
			foreach (WMI.PerfFormattedData_Tcpip_ICMPv6 Data in Datas)
				List.Add(new PerfFormattedData_Tcpip_ICMPv6(Data));
			// ToArray copies the list, so the list itself never leaves this method.
			return List.ToArray();
		}
	}
}
