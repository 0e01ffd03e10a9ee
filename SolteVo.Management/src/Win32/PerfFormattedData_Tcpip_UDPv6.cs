/*
 * Adapts platform UDPv6 formatted-counter records to
 * SolteVo.Management.Abstract.PerfFormattedData_Tcpip_UDPv6, serialized as
 * "Win32.PerfFormattedData_Tcpip_UDPv6". The constructors forward their argument, or a fresh
 * Platform.Win32 instance, to the base class. GetData calls chain with null defaults to the
 * three-argument overload, which fetches and wraps the records.
 */
using System;
using System.Collections.Generic;
using System.IO.Compression;
using System.Xml.Serialization;
using System.Management;

namespace SolteVo.Management.Win32
{
    [Serializable]
    [XmlType(TypeName="Win32.PerfFormattedData_Tcpip_UDPv6")]
	[System.Xml.Serialization.SoapType(TypeName="Win32.PerfFormattedData_Tcpip_UDPv6")]
	public class PerfFormattedData_Tcpip_UDPv6: SolteVo.Management.Abstract.PerfFormattedData_Tcpip_UDPv6 {
		
		public PerfFormattedData_Tcpip_UDPv6() : base(new SolteVo.Management.Platform.Win32.PerfFormattedData_Tcpip_UDPv6()) {
			;	
		}

        public PerfFormattedData_Tcpip_UDPv6(SolteVo.Management.Abstract.PerfFormattedData_Tcpip_UDPv6 value) : base(value) {}

		public PerfFormattedData_Tcpip_UDPv6(SolteVo.Management.Platform.Independent.PerfFormattedData_Tcpip_UDPv6 value) : base(value) {}

		public static SolteVo.Management.Abstract.PerfFormattedData_Tcpip_UDPv6[] GetData() {
            return GetData(null);
        }

		public static SolteVo.Management.Abstract.PerfFormattedData_Tcpip_UDPv6[] GetData(string Machine) {
            return GetData(Machine, null, null);
        }

		/// <summary>
		/// Arguments reach the platform call unchanged. A null result means an empty array.
		/// Otherwise there is one wrapper per record, in the original order.
		/// </summary>
		public static SolteVo.Management.Abstract.PerfFormattedData_Tcpip_UDPv6[] GetData(string Machine, string Username, string Password) {
			var items = new List<SolteVo.Management.Abstract.PerfFormattedData_Tcpip_UDPv6>();
			SolteVo.Management.Platform.Independent.PerfFormattedData_Tcpip_UDPv6[] results = SolteVo.Management.Platform.Win32.PerfFormattedData_Tcpip_UDPv6.GetData(Machine, Username, Password);
			if (results != null) {
				foreach(SolteVo.Management.Platform.Independent.PerfFormattedData_Tcpip_UDPv6 _class in results) {
					items.Add(new PerfFormattedData_Tcpip_UDPv6(_class));
				}
			}
			return items.ToArray();
		}
	}
}
