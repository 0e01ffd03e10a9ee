/*
 * Reads the IPv4 counter records through the same-named WMI class and copies each one into this
 * serializable Win32 subclass of the Platform.Independent type. The parameterless GetData and the
 * machine-only GetData both forward to the credentialed overload, which queries the WMI class once
 * and wraps every record it returns. The two non-default constructors share one list of property
 * assignments covering the datagram and fragment counters and the common Caption, Description,
 * Name, Frequency_ and Timestamp_ members. There is no static or shared state.
 */
using System;
using System.Collections.Generic;
using System.Management;
using System.Xml.Serialization;

using SolteVo.Management.Platform.Win32.WMI;

namespace SolteVo.Management.Platform.Win32
{
	/// <summary>
	/// The unqualified class name refers to this Win32 type, and WMI. names the source. Both
	/// serializer attributes use urn:Platform.Win32 as the type's namespace.
	/// </summary>
	[Serializable()]
	[SoapType	 ("PerfFormattedData_Tcpip_IPv4",	 "urn:Platform.Win32")]
	[XmlType	 ("PerfFormattedData_Tcpip_IPv4",	 Namespace = "urn:Platform.Win32")]
	public class PerfFormattedData_Tcpip_IPv4 : Platform.Independent.PerfFormattedData_Tcpip_IPv4
	{
		#region Constructors and Destructors

		/// <summary>Dummy constructor for serialization support. Do not use when making new instances.</summary>
		public PerfFormattedData_Tcpip_IPv4()
		{
		}
		
		/// <summary>Copy constructor for your convenience.</summary>
		public PerfFormattedData_Tcpip_IPv4(PerfFormattedData_Tcpip_IPv4 value)
		{
			// Clones another Win32 instance property by property. This list mirrors the one in the
			// WMI constructor, so a counter added in one must be added in the other. Passing null
			// throws NullReferenceException at the first property read.
			_Caption = value._Caption;
			_DatagramsForwardedPersec = value._DatagramsForwardedPersec;
			_DatagramsOutboundDiscarded = value._DatagramsOutboundDiscarded;
			_DatagramsOutboundNoRoute = value._DatagramsOutboundNoRoute;
			_DatagramsPersec = value._DatagramsPersec;
			_DatagramsReceivedAddressErrors = value._DatagramsReceivedAddressErrors;
			_DatagramsReceivedDeliveredPersec = value._DatagramsReceivedDeliveredPersec;
			_DatagramsReceivedDiscarded = value._DatagramsReceivedDiscarded;
			_DatagramsReceivedHeaderErrors = value._DatagramsReceivedHeaderErrors;
			_DatagramsReceivedPersec = value._DatagramsReceivedPersec;
			_DatagramsReceivedUnknownProtocol = value._DatagramsReceivedUnknownProtocol;
			_DatagramsSentPersec = value._DatagramsSentPersec;
			_Description = value._Description;
			_FragmentationFailures = value._FragmentationFailures;
			_FragmentedDatagramsPersec = value._FragmentedDatagramsPersec;
			_FragmentReassemblyFailures = value._FragmentReassemblyFailures;
			_FragmentsCreatedPersec = value._FragmentsCreatedPersec;
			_FragmentsReassembledPersec = value._FragmentsReassembledPersec;
			_FragmentsReceivedPersec = value._FragmentsReceivedPersec;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_Name = value._Name;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}
		
		/// <summary>Construtor populated with appropriate values</summary>
		public PerfFormattedData_Tcpip_IPv4(WMI.PerfFormattedData_Tcpip_IPv4 value)
		{
			// Conversion step used by GetData, with one call per WMI record. It reads each counter
			// under the same name as the Win32 property it sets.
			_Caption = value._Caption;
			_DatagramsForwardedPersec = value._DatagramsForwardedPersec;
			_DatagramsOutboundDiscarded = value._DatagramsOutboundDiscarded;
			_DatagramsOutboundNoRoute = value._DatagramsOutboundNoRoute;
			_DatagramsPersec = value._DatagramsPersec;
			_DatagramsReceivedAddressErrors = value._DatagramsReceivedAddressErrors;
			_DatagramsReceivedDeliveredPersec = value._DatagramsReceivedDeliveredPersec;
			_DatagramsReceivedDiscarded = value._DatagramsReceivedDiscarded;
			_DatagramsReceivedHeaderErrors = value._DatagramsReceivedHeaderErrors;
			_DatagramsReceivedPersec = value._DatagramsReceivedPersec;
			_DatagramsReceivedUnknownProtocol = value._DatagramsReceivedUnknownProtocol;
			_DatagramsSentPersec = value._DatagramsSentPersec;
			_Description = value._Description;
			_FragmentationFailures = value._FragmentationFailures;
			_FragmentedDatagramsPersec = value._FragmentedDatagramsPersec;
			_FragmentReassemblyFailures = value._FragmentReassemblyFailures;
			_FragmentsCreatedPersec = value._FragmentsCreatedPersec;
			_FragmentsReassembledPersec = value._FragmentsReassembledPersec;
			_FragmentsReceivedPersec = value._FragmentsReceivedPersec;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_Name = value._Name;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}
		
		/// <summary>Ensure finalization gets called to prevent memory leaks</summary>
		~PerfFormattedData_Tcpip_IPv4()
		{
		}
		
		#endregion

		#region Public functions

		/// <summary>Pulls data using default Management Scope</summary>
		public static PerfFormattedData_Tcpip_IPv4[] GetData()
		{
			// Forwards with a null machine, which binds to the one-string overload rather than the
			// three-string one.
			return GetData(null);
		}
		
		/// <summary>Pulls data using a supplied Management Scope</summary>
		public static PerfFormattedData_Tcpip_IPv4[] GetData(string Machine)
		{
			// Fills in null Username and Password and leaves their handling to the WMI layer.
			return GetData(Machine, null, null);
		}
		
		/// <summary>Pulls data using a supplied Management Scope, Username and Password</summary>
		public static PerfFormattedData_Tcpip_IPv4[] GetData(string Machine, string Username, string Password)
		{
			// The list grows one entry per record and is copied out with ToArray, so the returned
			// array belongs to the caller alone.
			List<PerfFormattedData_Tcpip_IPv4> ret = new List<PerfFormattedData_Tcpip_IPv4>();
			
			// get enumerated objects from system using supplied scope
			WMI.PerfFormattedData_Tcpip_IPv4[] values = WMI.PerfFormattedData_Tcpip_IPv4.GetData(Machine, Username, Password);
			// A null result turns into an empty array instead of null. For example, a query
			// returning two records yields a two-element array in the same order.
			if (values == null)
				// nothing returned, exit out now returning an empty set
				return ret.ToArray();
				
			// 'copy' structures to serializable object
			foreach (WMI.PerfFormattedData_Tcpip_IPv4 value in values)
				ret.Add(new PerfFormattedData_Tcpip_IPv4(value));
					
			// complete
			return ret.ToArray();
		}
		#endregion
	}
}
