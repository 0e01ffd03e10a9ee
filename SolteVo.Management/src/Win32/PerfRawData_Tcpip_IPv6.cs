using System;
using System.Xml.Serialization;

namespace SolteVo.Management.Win32
{
	/// <summary>
	/// Win32 wrapper with constructors and static queries over the platform record.
	/// </summary>
	[Serializable()]
	[XmlType("Win32.PerfRawData_Tcpip_IPv6")]
	[SoapType("Win32.PerfRawData_Tcpip_IPv6")]
	public class PerfRawData_Tcpip_IPv6: SolteVo.Management.Abstract.PerfRawData_Tcpip_IPv6 {
		public PerfRawData_Tcpip_IPv6(): base(new SolteVo.Management.Platform.Win32.PerfRawData_Tcpip_IPv6()) {}
		public PerfRawData_Tcpip_IPv6(SolteVo.Management.Abstract.PerfRawData_Tcpip_IPv6 value): base(value) {}
		public PerfRawData_Tcpip_IPv6(SolteVo.Management.Platform.Independent.PerfRawData_Tcpip_IPv6 value): base(value) {}

		public static SolteVo.Management.Abstract.PerfRawData_Tcpip_IPv6[] GetData() {
			return GetData (null);
		}

		public static SolteVo.Management.Abstract.PerfRawData_Tcpip_IPv6[] GetData(string Machine) {
			return GetData (Machine, null, null);
		}

		public static SolteVo.Management.Abstract.PerfRawData_Tcpip_IPv6[] GetData(string Machine, string Username, string Password) {
			System.Collections.Generic.List<SolteVo.Management.Abstract.PerfRawData_Tcpip_IPv6> list =
				new System.Collections.Generic.List<SolteVo.Management.Abstract.PerfRawData_Tcpip_IPv6>();
			SolteVo.Management.Platform.Independent.PerfRawData_Tcpip_IPv6[] tmp =
				SolteVo.Management.Platform.Win32.PerfRawData_Tcpip_IPv6.GetData(Machine, Username, Password);
			// A null platform result becomes an empty array.
			if (tmp != null)
			{
				foreach (SolteVo.Management.Platform.Independent.PerfRawData_Tcpip_IPv6 o in tmp)
				{
					list.Add(new PerfRawData_Tcpip_IPv6(o));
				}
			}
			return list.ToArray();
		}
	}
}
