/*
 * Defines the Win32 concrete type for ICMPv6 counter records and its static GetData. GetData
 * chains its overloads down to one call on the Platform.Win32 type, wraps each returned record in
 * a new instance, and returns an array typed as the abstract base. The array is empty if that call
 * returns null.
 */
using System;
using System.Xml.Serialization;

namespace SolteVo.Management.Win32 {

	/// <remarks />
	[Serializable()]
	[XmlType("Win32.PerfRawData_Tcpip_ICMPv6", TypeName="Win32.PerfRawData_Tcpip_ICMPv6")]
	[SoapType("Win32.PerfRawData_Tcpip_ICMPv6", TypeName="Win32.PerfRawData_Tcpip_ICMPv6")]
	public class PerfRawData_Tcpip_ICMPv6 : SolteVo.Management.Abstract.PerfRawData_Tcpip_ICMPv6
	{
		/// <remarks />
		public PerfRawData_Tcpip_ICMPv6() : base (new SolteVo.Management.Platform.Win32.PerfRawData_Tcpip_ICMPv6()) {}
		public PerfRawData_Tcpip_ICMPv6(SolteVo.Management.Abstract.PerfRawData_Tcpip_ICMPv6 value) : base (value) {}
		/// <summary>
		/// Wraps a platform record directly; GetData relies on this for each element.
		/// </summary>
		public PerfRawData_Tcpip_ICMPv6(SolteVo.Management.Platform.Independent.PerfRawData_Tcpip_ICMPv6 value) : base (value) {}

		/// <remarks />
		public static SolteVo.Management.Abstract.PerfRawData_Tcpip_ICMPv6[] GetData() {
		    return GetData(null);
		}

		/// <remarks />
		public static SolteVo.Management.Abstract.PerfRawData_Tcpip_ICMPv6[] GetData(string Machine) {
		    // Leaving out credentials means null for both user name and password.
		    return GetData(Machine, null, null);
		}

		/// <remarks />
		public static SolteVo.Management.Abstract.PerfRawData_Tcpip_ICMPv6[] GetData(string Machine, string Username, string Password)
		{
			System.Collections.Generic.List<SolteVo.Management.Abstract.PerfRawData_Tcpip_ICMPv6> a_theStorage = new System.Collections.Generic.List<SolteVo.Management.Abstract.PerfRawData_Tcpip_ICMPv6>();
			SolteVo.Management.Platform.Independent.PerfRawData_Tcpip_ICMPv6[] p_Instances = SolteVo.Management.Platform.Win32.PerfRawData_Tcpip_ICMPv6.GetData(Machine, Username, Password);
			// Guards the loop so a null platform result becomes an empty array instead of an
			// exception.
			if (p_Instances!=null)
			{
				foreach (SolteVo.Management.Platform.Independent.PerfRawData_Tcpip_ICMPv6 p_Instance in p_Instances)
					a_theStorage.Add(new SolteVo.Management.Win32.PerfRawData_Tcpip_ICMPv6(p_Instance));
			}
			// Returns the wrappers in the same order as the platform records.
			return a_theStorage.ToArray();
		}
	}
}
