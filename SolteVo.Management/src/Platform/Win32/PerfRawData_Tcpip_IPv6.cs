/*
 * Makes the datagram and fragment counter record concrete and loads it from WMI. GetData calls
 * GetData on the same-named Win32.WMI type and copies the 26 values of each returned item into a
 * new instance. Two constructors copy from a Win32 or a WMI instance through the inherited
 * properties. The shorter GetData overloads pass null for the arguments they omit. The empty
 * finalizer leaves clearing the strings to the base finalizer.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
namespace SolteVo.Management.Platform.Win32 {
	[Serializable]
	[XmlType(Namespace="urn:Platform.Win32")]
	[SoapType(Namespace="urn:Platform.Win32")]
	public class PerfRawData_Tcpip_IPv6 : SolteVo.Management.Platform.Independent.PerfRawData_Tcpip_IPv6 {
		public PerfRawData_Tcpip_IPv6() {
		}
		/// <summary>
		/// Copies all 26 values from another Win32 instance. The base parameterless constructor
		/// runs first, and this constructor then assigns every property itself instead of chaining
		/// to base(value).
		/// </summary>
		public PerfRawData_Tcpip_IPv6(PerfRawData_Tcpip_IPv6 value) {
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
		/// <summary>
		/// Converts one WMI item by copying the same 26 properties by name. The seventeen counters
		/// are assigned to uint properties, so the source values must already convert to uint
		/// implicitly. A null item throws NullReferenceException when _Caption is read.
		/// </summary>
		public PerfRawData_Tcpip_IPv6(SolteVo.Management.Platform.Win32.WMI.PerfRawData_Tcpip_IPv6 value) {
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
		/// <summary>
		/// This finalizer is empty, but C# finalizers chain, so the base finalizer still runs
		/// afterwards and sets the strings to null.
		/// </summary>
		~PerfRawData_Tcpip_IPv6() {
		}
		/// <summary>
		/// GetData() is shorthand for GetData(null, null, null), reached through the one-argument
		/// overload.
		/// </summary>
		public static PerfRawData_Tcpip_IPv6[] GetData() {
			return GetData(null);
		}

		public static PerfRawData_Tcpip_IPv6[] GetData(string Machine) {
			return GetData(Machine, null, null);
		}

		/// <summary>
		/// The result is never null. A null WMI array gives an empty array; otherwise each item
		/// becomes one wrapper, in the same order, so four items give four elements. A null item
		/// throws in the constructor.
		/// </summary>
		public static PerfRawData_Tcpip_IPv6[] GetData(string Machine, string Username, string Password) {
			List<PerfRawData_Tcpip_IPv6> TList = new List<PerfRawData_Tcpip_IPv6>();
			SolteVo.Management.Platform.Win32.WMI.PerfRawData_Tcpip_IPv6[] WMIList = SolteVo.Management.Platform.Win32.WMI.PerfRawData_Tcpip_IPv6.GetData(Machine, Username, Password);
			if(WMIList == null) {
				return TList.ToArray();
			}
			foreach(SolteVo.Management.Platform.Win32.WMI.PerfRawData_Tcpip_IPv6 Item in WMIList) {
				TList.Add(new PerfRawData_Tcpip_IPv6(Item));
			}
			return TList.ToArray();
		}
	}
}
