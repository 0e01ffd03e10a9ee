/*
 * Presents Platform.Win32 ICMP raw performance records through the Abstract.PerfRawData_Tcpip_ICMP
 * type. GetData fetches the platform records and wraps each one. The constructors let an instance
 * start from a new Win32 record, another abstract instance or an existing platform record.
 */
using System;
using System.Security.Permissions;
using System.Collections.Generic;

namespace SolteVo.Management.Win32
{
	[Serializable]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="Win32.PerfRawData_Tcpip_ICMP")]
	[System.Xml.Serialization.SoapTypeAttribute(TypeName="Win32.PerfRawData_Tcpip_ICMP")]
	public class PerfRawData_Tcpip_ICMP : Abstract.PerfRawData_Tcpip_ICMP
	{
		/// <summary>
		/// Starts with a fresh Platform.Win32 record, so the instance has data from the outset.
		/// </summary>
		public PerfRawData_Tcpip_ICMP() : base (new Platform.Win32.PerfRawData_Tcpip_ICMP()) { }
		
		public PerfRawData_Tcpip_ICMP(Abstract.PerfRawData_Tcpip_ICMP value) : base (value) { }
		
		public PerfRawData_Tcpip_ICMP(Platform.Independent.PerfRawData_Tcpip_ICMP value) : base (value) { }

		public static new Abstract.PerfRawData_Tcpip_ICMP[] GetData() { return GetData(null); }

		public static new Abstract.PerfRawData_Tcpip_ICMP[] GetData(string Machine) { return GetData(Machine, null, null); }

		public static new Abstract.PerfRawData_Tcpip_ICMP[] GetData(string Machine, string Username, string Password)
		{
			List<Abstract.PerfRawData_Tcpip_ICMP> a = new List<Abstract.PerfRawData_Tcpip_ICMP>();
			Platform.Independent.PerfRawData_Tcpip_ICMP[] b = Platform.Win32.PerfRawData_Tcpip_ICMP.GetData(Machine, Username, Password);
			// A null platform result yields an empty array; otherwise each record is wrapped in
			// order.
			if (b != null) foreach (Platform.Independent.PerfRawData_Tcpip_ICMP c in b) a.Add(new PerfRawData_Tcpip_ICMP(c));
			return a.ToArray();
		}
	}
}
