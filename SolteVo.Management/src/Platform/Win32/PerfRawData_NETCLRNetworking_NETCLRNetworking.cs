/*
 * Turns CLR networking raw counter samples into instances of this serializable Win32 type. GetData
 * asks the same-named WMI type for samples on a machine, with optional credentials, and converts
 * each one. The converting constructor and the copy constructor assign the same fourteen inherited
 * properties: byte and datagram counts, connections established, the three strings, and three
 * frequency and three timestamp values.
 */
using System;
using System.Collections.Generic;
using System.Management;
using System.Xml.Serialization;
using SolteVo.Core.Licensing;

namespace SolteVo.Management.Platform.Win32 {
	/// <summary>
	/// Concrete and serializable, with its XML and SOAP namespace set to urn:Platform.Win32.
	/// </summary>
	[Serializable]
	[XmlType(Namespace="urn:Platform.Win32")]
	[SoapType(Namespace="urn:Platform.Win32")]
	public class PerfRawData_NETCLRNetworking_NETCLRNetworking : Platform.Independent.PerfRawData_NETCLRNetworking_NETCLRNetworking {
		public PerfRawData_NETCLRNetworking_NETCLRNetworking() {
		}

		/// <summary>
		/// Copies all fourteen properties from value without chaining to a base constructor. A null
		/// value throws NullReferenceException, and strings are shared by reference.
		/// </summary>
		public PerfRawData_NETCLRNetworking_NETCLRNetworking(PerfRawData_NETCLRNetworking_NETCLRNetworking value) {
			_BytesReceived = value._BytesReceived;
			_BytesSent = value._BytesSent;
			_Caption = value._Caption;
			_ConnectionsEstablished = value._ConnectionsEstablished;
			_DatagramsReceived = value._DatagramsReceived;
			_DatagramsSent = value._DatagramsSent;
			_Description = value._Description;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_Name = value._Name;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}

		/// <summary>
		/// Converts a WMI sample by reading the same fourteen properties, in the same order as the
		/// copy constructor.
		/// </summary>
		public PerfRawData_NETCLRNetworking_NETCLRNetworking(SolteVo.Management.Platform.Win32.WMI.PerfRawData_NETCLRNetworking_NETCLRNetworking value) {
			_BytesReceived = value._BytesReceived;
			_BytesSent = value._BytesSent;
			_Caption = value._Caption;
			_ConnectionsEstablished = value._ConnectionsEstablished;
			_DatagramsReceived = value._DatagramsReceived;
			_DatagramsSent = value._DatagramsSent;
			_Description = value._Description;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_Name = value._Name;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}

		/// <summary>
		/// The body is empty; the base finalizer still runs after it.
		/// </summary>
		~PerfRawData_NETCLRNetworking_NETCLRNetworking() {
		}

		//Initializers
		public static PerfRawData_NETCLRNetworking_NETCLRNetworking[] GetData() {
			// A null Machine flows through both shorter overloads unchanged.
			return (GetData(null));
		}

		public static PerfRawData_NETCLRNetworking_NETCLRNetworking[] GetData(string Machine) {
			// Credentials default to null here.
			return (GetData(Machine, null, null));
		}

		public static PerfRawData_NETCLRNetworking_NETCLRNetworking[] GetData(string Machine, string Username, string Password) {
			List<PerfRawData_NETCLRNetworking_NETCLRNetworking> ret = new List<PerfRawData_NETCLRNetworking_NETCLRNetworking>();

			SolteVo.Management.Platform.Win32.WMI.PerfRawData_NETCLRNetworking_NETCLRNetworking[] values = SolteVo.Management.Platform.Win32.WMI.PerfRawData_NETCLRNetworking_NETCLRNetworking.GetData(Machine, Username, Password);
			// If WMI returns null, the method returns an empty array, never null.
			if(values == null)
				return ret.ToArray();

			// Keeps the WMI order and wraps each sample; none of the elements may be null.
			foreach(SolteVo.Management.Platform.Win32.WMI.PerfRawData_NETCLRNetworking_NETCLRNetworking value in values)
				ret.Add(new PerfRawData_NETCLRNetworking_NETCLRNetworking(value));

			// For example, two WMI samples give a returned array of length two, with each element
			// a new object.
			return ret.ToArray();
		}
	}
}
