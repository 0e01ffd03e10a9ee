/*
 * Adapts WMI-layer TCPv6 counter objects into the platform-independent shape. GetData asks the
 * WMI-layer type aliased def for every sample, wraps each one in this class through the converting
 * constructor, and returns a new array. The two shorter GetData overloads only supply null for the
 * missing machine and credentials before delegating, so every query passes through the
 * three-argument overload.
 */
using System;
using System.Collections.Generic;
using System.Management;
using def = global::SolteVo.Management.Platform.Win32.WMI;

namespace SolteVo.Management.Platform.Win32
{
	/// <summary>
	/// Represents TCP over IPv6.
	/// <para/>
	/// Every RawData class contains the base properties necessary to calculate meaningful statistics. 
	/// For example, to calculate the "% Processor Time" statistic for the Processor object, 
	/// the sampling code must reference the PercentProcessorTime, TimeStamp_Sys100NS, 
	/// and Frequency_Sys100NS properties of an instance of the Win32_PerfRawData_PerfOS_Processor class.
	/// </summary>
	[global::System.Serializable]
	[global::System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Win32")]
	[global::System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Win32")]
	public class PerfRawData_Tcpip_TCPv6 : global::SolteVo.Management.Platform.Independent.PerfRawData_Tcpip_TCPv6
	{
		/// <summary>
		/// Runs only the base parameterless constructor, leaving every property at its default.
		/// </summary>
		public PerfRawData_Tcpip_TCPv6()
			: base()
		{ }

		/// <summary>
		/// This constructor does not chain to a base copy constructor; the base parameterless
		/// constructor runs implicitly first, and then each of the 18 properties is assigned here.
		/// </summary>
		public PerfRawData_Tcpip_TCPv6(PerfRawData_Tcpip_TCPv6 value)
		{
			_Caption = value._Caption;
			_ConnectionFailures = value._ConnectionFailures;
			_ConnectionsActive = value._ConnectionsActive;
			_ConnectionsEstablished = value._ConnectionsEstablished;
			_ConnectionsPassive = value._ConnectionsPassive;
			_ConnectionsReset = value._ConnectionsReset;
			_Description = value._Description;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_Name = value._Name;
			_SegmentsPersec = value._SegmentsPersec;
			_SegmentsReceivedPersec = value._SegmentsReceivedPersec;
			_SegmentsRetransmittedPersec = value._SegmentsRetransmittedPersec;
			_SegmentsSentPersec = value._SegmentsSentPersec;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}

		/// <summary>
		/// Takes the same 18 properties from the WMI-layer object, whose property names match these
		/// one for one; value must not be null.
		/// </summary>
		public PerfRawData_Tcpip_TCPv6(def.PerfRawData_Tcpip_TCPv6 value)
		{
			_Caption = value._Caption;
			_ConnectionFailures = value._ConnectionFailures;
			_ConnectionsActive = value._ConnectionsActive;
			_ConnectionsEstablished = value._ConnectionsEstablished;
			_ConnectionsPassive = value._ConnectionsPassive;
			_ConnectionsReset = value._ConnectionsReset;
			_Description = value._Description;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_Name = value._Name;
			_SegmentsPersec = value._SegmentsPersec;
			_SegmentsReceivedPersec = value._SegmentsReceivedPersec;
			_SegmentsRetransmittedPersec = value._SegmentsRetransmittedPersec;
			_SegmentsSentPersec = value._SegmentsSentPersec;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}

		/// <summary>
		/// The body is empty, but C# chains finalizers, so the base finalizer still runs afterward
		/// and clears the string properties.
		/// </summary>
		~PerfRawData_Tcpip_TCPv6()
		{
		}

		public static PerfRawData_Tcpip_TCPv6[] GetData()
		{
			// Passes null as the machine, which then travels with null credentials into the
			// three-argument overload.
			return GetData(null);
		}

		public static PerfRawData_Tcpip_TCPv6[] GetData(
			string Machine
			)
		{
			return GetData(Machine, null, null);
		}

		public static PerfRawData_Tcpip_TCPv6[] GetData(
			string Machine,
			string Username,
			string Password
			)
		{
			List<PerfRawData_Tcpip_TCPv6> Return = new List<PerfRawData_Tcpip_TCPv6>();

			// The whole query is delegated, and how a null machine or null credentials are treated
			// is decided there.
			def.PerfRawData_Tcpip_TCPv6[] values = def.PerfRawData_Tcpip_TCPv6.GetData(Machine, Username, Password);

			// A null result yields an empty array rather than null, so a caller can iterate
			// whatever this method returns.
			if (values == null)
				return Return.ToArray();

			// Keeps the order of the WMI-layer array; each element must be non-null, because the
			// constructor reads its properties.
			foreach (def.PerfRawData_Tcpip_TCPv6 value in values)
				Return.Add(new PerfRawData_Tcpip_TCPv6(value));

			return Return.ToArray();
		}
	}
}
