/*
 * Fetches IPv4 counter samples through the WMI layer and returns them as serializable objects
 * derived from the platform-independent base. The parameterless and one-argument GetData overloads
 * pass null for the missing machine and credential arguments to the three-argument form. That form
 * makes one WMI.PerfRawData_Tcpip_IPv4.GetData call and builds a new instance per element by
 * copying all twenty-six properties. A null WMI result yields an empty array, so callers never get
 * null back.
 */
using System;
using System.Collections.Generic;

using WMI=SolteVo.Management.Platform.Win32.WMI;

namespace SolteVo.Management.Platform.Win32
{
	/// <summary>
	/// The urn:Platform.Win32 namespace separates this type from the abstract base of the same name
	/// when XML or SOAP serializers describe both.
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Win32")]
	[System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Win32")]
	public class PerfRawData_Tcpip_IPv4 : Independent.PerfRawData_Tcpip_IPv4
	{
		public PerfRawData_Tcpip_IPv4()
		{
		}

		/// <summary>
		/// Runs the parameterless base constructor first, then copies each of the twenty-six
		/// properties through the inherited setters. The copy is independent afterwards, because
		/// numbers are values and the setters replace string references.
		/// </summary>
		public PerfRawData_Tcpip_IPv4(PerfRawData_Tcpip_IPv4 value)
		{
      _Caption=value._Caption;
      _DatagramsForwardedPersec=value._DatagramsForwardedPersec;
      _DatagramsOutboundDiscarded=value._DatagramsOutboundDiscarded;
      _DatagramsOutboundNoRoute=value._DatagramsOutboundNoRoute;
      _DatagramsPersec=value._DatagramsPersec;
      _DatagramsReceivedAddressErrors=value._DatagramsReceivedAddressErrors;
      _DatagramsReceivedDeliveredPersec=value._DatagramsReceivedDeliveredPersec;
      _DatagramsReceivedDiscarded=value._DatagramsReceivedDiscarded;
      _DatagramsReceivedHeaderErrors=value._DatagramsReceivedHeaderErrors;
      _DatagramsReceivedPersec=value._DatagramsReceivedPersec;
      _DatagramsReceivedUnknownProtocol=value._DatagramsReceivedUnknownProtocol;
      _DatagramsSentPersec=value._DatagramsSentPersec;
      _Description=value._Description;
      _FragmentationFailures=value._FragmentationFailures;
      _FragmentedDatagramsPersec=value._FragmentedDatagramsPersec;
      _FragmentReassemblyFailures=value._FragmentReassemblyFailures;
      _FragmentsCreatedPersec=value._FragmentsCreatedPersec;
      _FragmentsReassembledPersec=value._FragmentsReassembledPersec;
      _FragmentsReceivedPersec=value._FragmentsReceivedPersec;
      _Frequency_Object=value._Frequency_Object;
      _Frequency_PerfTime=value._Frequency_PerfTime;
      _Frequency_Sys100NS=value._Frequency_Sys100NS;
      _Name=value._Name;
      _Timestamp_Object=value._Timestamp_Object;
      _Timestamp_PerfTime=value._Timestamp_PerfTime;
      _Timestamp_Sys100NS=value._Timestamp_Sys100NS;
		}

		/// <summary>
		/// Applies the same mapping from the WMI object. A null argument throws
		/// NullReferenceException on the first read.
		/// </summary>
		public PerfRawData_Tcpip_IPv4(WMI.PerfRawData_Tcpip_IPv4 value)
		{
      _Caption=value._Caption;
      _DatagramsForwardedPersec=value._DatagramsForwardedPersec;
      _DatagramsOutboundDiscarded=value._DatagramsOutboundDiscarded;
      _DatagramsOutboundNoRoute=value._DatagramsOutboundNoRoute;
      _DatagramsPersec=value._DatagramsPersec;
      _DatagramsReceivedAddressErrors=value._DatagramsReceivedAddressErrors;
      _DatagramsReceivedDeliveredPersec=value._DatagramsReceivedDeliveredPersec;
      _DatagramsReceivedDiscarded=value._DatagramsReceivedDiscarded;
      _DatagramsReceivedHeaderErrors=value._DatagramsReceivedHeaderErrors;
      _DatagramsReceivedPersec=value._DatagramsReceivedPersec;
      _DatagramsReceivedUnknownProtocol=value._DatagramsReceivedUnknownProtocol;
      _DatagramsSentPersec=value._DatagramsSentPersec;
      _Description=value._Description;
      _FragmentationFailures=value._FragmentationFailures;
      _FragmentedDatagramsPersec=value._FragmentedDatagramsPersec;
      _FragmentReassemblyFailures=value._FragmentReassemblyFailures;
      _FragmentsCreatedPersec=value._FragmentsCreatedPersec;
      _FragmentsReassembledPersec=value._FragmentsReassembledPersec;
      _FragmentsReceivedPersec=value._FragmentsReceivedPersec;
      _Frequency_Object=value._Frequency_Object;
      _Frequency_PerfTime=value._Frequency_PerfTime;
      _Frequency_Sys100NS=value._Frequency_Sys100NS;
      _Name=value._Name;
      _Timestamp_Object=value._Timestamp_Object;
      _Timestamp_PerfTime=value._Timestamp_PerfTime;
      _Timestamp_Sys100NS=value._Timestamp_Sys100NS;
		}

		/// <summary>
		/// Nothing is released here. After this empty body, the base finalizer still runs and nulls
		/// the string properties.
		/// </summary>
		~PerfRawData_Tcpip_IPv4()
		{
		}

		public static PerfRawData_Tcpip_IPv4[] GetData()
		{
			// Passes null for the machine, and the one-argument overload then adds null
			// credentials, so every overload ends in the three-argument form.
			return PerfRawData_Tcpip_IPv4.GetData(null);
		}

		public static PerfRawData_Tcpip_IPv4[] GetData(string Machine)
		{
			return PerfRawData_Tcpip_IPv4.GetData(Machine, null, null);
		}

		/// <summary>
		/// Exceptions from the WMI call are not caught here. The list preserves WMI order, so two
		/// WMI rows produce a two-element array. A null row would throw in the constructor.
		/// </summary>
		public static PerfRawData_Tcpip_IPv4[] GetData(string Machine, string Username, string Password)
		{
			List<PerfRawData_Tcpip_IPv4> ret = new List<PerfRawData_Tcpip_IPv4>();

			WMI.PerfRawData_Tcpip_IPv4[] wmi = WMI.PerfRawData_Tcpip_IPv4.GetData(Machine, Username, Password);

			if (wmi==null)
				return ret.ToArray();

			foreach (WMI.PerfRawData_Tcpip_IPv4 i in wmi)
			{
				ret.Add(new PerfRawData_Tcpip_IPv4(i));
			}

			return ret.ToArray();
		}
	}
}
