/*
 * Concrete Win32 form of the UDPv6 sample. It inherits every field and property from the
 * Independent class and adds constructors and static GetData overloads. Data flows from the
 * WMI-side type, aliased with the _M suffix, into this type. The three-argument GetData asks that
 * type for an array of samples and wraps each one through the converting constructor. The shorter
 * overloads only fill the missing arguments with null and chain down to it.
 */
namespace SolteVo.Management.Platform.Win32 {
	using System;
	using System.Security;
	using System.Management;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using PerfFormattedData_Tcpip_UDPv6_Independent = SolteVo.Management.Platform.Independent.PerfFormattedData_Tcpip_UDPv6;
	using PerfFormattedData_Tcpip_UDPv6_M = SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_Tcpip_UDPv6;
	using SolteVo.Management.Platform.Win32.WMI;

	/// <summary>
	/// Provides data from performance counters. Use this type for value-type formatted output.
	/// </summary>
	[System.Serializable]
	[SoapType(Namespace = "urn:Platform.Win32")]
	[XmlType(Namespace = "urn:Platform.Win32")]
	public class PerfFormattedData_Tcpip_UDPv6 : PerfFormattedData_Tcpip_UDPv6_Independent
	{
		public PerfFormattedData_Tcpip_UDPv6 ()
		{}

		/// <summary>
		/// Copies the 14 inherited properties from another instance of this class after the base
		/// default constructor has run, so value must not be null.
		/// </summary>
		public PerfFormattedData_Tcpip_UDPv6 (PerfFormattedData_Tcpip_UDPv6 value)
		{
			this._Caption = value._Caption;
			this._DatagramsNoPortPersec = value._DatagramsNoPortPersec;
			this._DatagramsPersec = value._DatagramsPersec;
			this._DatagramsReceivedErrors = value._DatagramsReceivedErrors;
			this._DatagramsReceivedPersec = value._DatagramsReceivedPersec;
			this._DatagramsSentPersec = value._DatagramsSentPersec;
			this._Description = value._Description;
			this._Frequency_Object = value._Frequency_Object;
			this._Frequency_PerfTime = value._Frequency_PerfTime;
			this._Frequency_Sys100NS = value._Frequency_Sys100NS;
			this._Name = value._Name;
			this._Timestamp_Object = value._Timestamp_Object;
			this._Timestamp_PerfTime = value._Timestamp_PerfTime;
			this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}

		/// <summary>
		/// Converting constructor used by GetData. It reads each property of the WMI-side object
		/// and assigns it to the matching inherited property, so any property not listed here keeps
		/// its default.
		/// </summary>
		public PerfFormattedData_Tcpip_UDPv6 (PerfFormattedData_Tcpip_UDPv6_M value) {
			this._Caption = value._Caption;
			this._DatagramsNoPortPersec = value._DatagramsNoPortPersec;
			this._DatagramsPersec = value._DatagramsPersec;
			this._DatagramsReceivedErrors = value._DatagramsReceivedErrors;
			this._DatagramsReceivedPersec = value._DatagramsReceivedPersec;
			this._DatagramsSentPersec = value._DatagramsSentPersec;
			this._Description = value._Description;
			this._Frequency_Object = value._Frequency_Object;
			this._Frequency_PerfTime = value._Frequency_PerfTime;
			this._Frequency_Sys100NS = value._Frequency_Sys100NS;
			this._Name = value._Name;
			this._Timestamp_Object = value._Timestamp_Object;
			this._Timestamp_PerfTime = value._Timestamp_PerfTime;
			this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}

		/// <summary>
		/// This finalizer is empty, but the base finalizer still runs after it and clears the three
		/// strings.
		/// </summary>
		~PerfFormattedData_Tcpip_UDPv6 ()
		{}

		/// <summary>
		/// Equivalent to GetData(null, null, null).
		/// </summary>
		public static PerfFormattedData_Tcpip_UDPv6[] GetData ()
		{
			return GetData(null);
		}

		public static PerfFormattedData_Tcpip_UDPv6[] GetData (string Machine)
		{
			return GetData(Machine, null, null);
		}

		/// <summary>
		/// Builds the result in a list so the return value is never null. A null array from the WMI
		/// side yields an empty array; otherwise the result holds one wrapped object per item, in
		/// the same order. Exceptions from that call are not caught here.
		/// </summary>
		public static PerfFormattedData_Tcpip_UDPv6[] GetData (string Machine, string Username, string Password)
		{
			List<PerfFormattedData_Tcpip_UDPv6> L = new System.Collections.Generic.List<PerfFormattedData_Tcpip_UDPv6>();
			PerfFormattedData_Tcpip_UDPv6_M[] Storage = PerfFormattedData_Tcpip_UDPv6_M.GetData(Machine, Username, Password);
			if(Storage == null)
			{
				return L.ToArray();
			}
			// Each element goes through the converting constructor, so a null element would throw
			// NullReferenceException there.
			foreach(PerfFormattedData_Tcpip_UDPv6_M Item in Storage)
			{
				L.Add(new PerfFormattedData_Tcpip_UDPv6(Item));
			}
			return L.ToArray();
		}
	}
}
