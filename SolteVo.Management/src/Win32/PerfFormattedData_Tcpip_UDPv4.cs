/*
 * Concrete UDPv4 counter class. The three GetData overloads funnel into one that queries the Win32
 * platform type and wraps each returned record in a new instance. The constructors pass either a
 * new Win32 platform record or an existing value to the base class.
 */
using System;
using System.Collections.Generic;
using System.Management;
namespace SolteVo.Management.Win32 {
	[Serializable]
	[System.Xml.Serialization.XmlType(TypeName = "Win32.PerfFormattedData_Tcpip_UDPv4")]
	[System.Xml.Serialization.SoapType(TypeName = "Win32.PerfFormattedData_Tcpip_UDPv4")]
	public class PerfFormattedData_Tcpip_UDPv4 : Abstract.PerfFormattedData_Tcpip_UDPv4 {
		/// <summary>
		/// Hands a newly created Win32 platform record to the base constructor.
		/// </summary>
		public PerfFormattedData_Tcpip_UDPv4() : base(new SolteVo.Management.Platform.Win32.PerfFormattedData_Tcpip_UDPv4()) {}
		public PerfFormattedData_Tcpip_UDPv4(Abstract.PerfFormattedData_Tcpip_UDPv4 value) : base(value) {}
		public PerfFormattedData_Tcpip_UDPv4(Platform.Independent.PerfFormattedData_Tcpip_UDPv4 value) : base(value) {}


		/// <summary>
		/// Equivalent to GetData(null, null, null) through the one-argument overload.
		/// </summary>
		public static Abstract.PerfFormattedData_Tcpip_UDPv4[] GetData() {
			return GetData(null);
		}
		public static Abstract.PerfFormattedData_Tcpip_UDPv4[] GetData(string Machine) {
			return GetData(Machine, null, null);
		}
		/// <summary>
		/// When the platform query returns null, the result is an empty array. Otherwise every
		/// returned record is wrapped, so four records give four wrappers in the same order.
		/// </summary>
		public static Abstract.PerfFormattedData_Tcpip_UDPv4[] GetData(string Machine, string Username, string Password) {
			List<Abstract.PerfFormattedData_Tcpip_UDPv4> ret = new List<Abstract.PerfFormattedData_Tcpip_UDPv4>();
			Platform.Independent.PerfFormattedData_Tcpip_UDPv4[] temp = Platform.Win32.PerfFormattedData_Tcpip_UDPv4.GetData(Machine, Username, Password);
			if (temp != null)
				foreach (Platform.Independent.PerfFormattedData_Tcpip_UDPv4 item in temp)
					ret.Add(new PerfFormattedData_Tcpip_UDPv4(item));
			return ret.ToArray();
		}
	}
}
