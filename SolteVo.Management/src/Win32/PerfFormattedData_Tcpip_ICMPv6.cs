/*
 * Makes the abstract ICMPv6 counter wrapper concrete over a Win32 platform record and gathers
 * current records through static GetData methods. The zero- and one-argument overloads only
 * default their missing arguments to null and delegate, so all retrieval logic lives in the
 * three-argument form.
 */
namespace SolteVo.Management.Win32
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute("Win32.PerfFormattedData_Tcpip_ICMPv6", TypeName="Win32.PerfFormattedData_Tcpip_ICMPv6")]
		[System.Xml.Serialization.SoapTypeAttribute("Win32.PerfFormattedData_Tcpip_ICMPv6", TypeName="Win32.PerfFormattedData_Tcpip_ICMPv6")]		public class PerfFormattedData_Tcpip_ICMPv6 : SolteVo.Management.Abstract.PerfFormattedData_Tcpip_ICMPv6
	{
		/// <summary>
		/// Gives the instance its own new Win32 record to wrap.
		/// </summary>
		public PerfFormattedData_Tcpip_ICMPv6() : base(new SolteVo.Management.Platform.Win32.PerfFormattedData_Tcpip_ICMPv6()) { }
			public PerfFormattedData_Tcpip_ICMPv6(SolteVo.Management.Abstract.PerfFormattedData_Tcpip_ICMPv6 value) : base(value) { }
			public PerfFormattedData_Tcpip_ICMPv6(SolteVo.Management.Platform.Independent.PerfFormattedData_Tcpip_ICMPv6 value) : base(value) { }
			public static SolteVo.Management.Abstract.PerfFormattedData_Tcpip_ICMPv6[] GetData() { return GetData(null); }
		public static SolteVo.Management.Abstract.PerfFormattedData_Tcpip_ICMPv6[] GetData(string Machine) { return GetData(Machine, null, null); }
		public static SolteVo.Management.Abstract.PerfFormattedData_Tcpip_ICMPv6[] GetData(string Machine, string Username, string Password)
		{
			System.Collections.Generic.List<SolteVo.Management.Abstract.PerfFormattedData_Tcpip_ICMPv6> retval = new System.Collections.Generic.List<SolteVo.Management.Abstract.PerfFormattedData_Tcpip_ICMPv6>();
			// The machine, username and password values are forwarded unchanged; this class does
			// no checking of its own.
			SolteVo.Management.Platform.Independent.PerfFormattedData_Tcpip_ICMPv6[] data = SolteVo.Management.Platform.Win32.PerfFormattedData_Tcpip_ICMPv6.GetData(Machine, Username, Password);
			if(data != null) {
				foreach(SolteVo.Management.Platform.Independent.PerfFormattedData_Tcpip_ICMPv6 item in data) {
					retval.Add(new PerfFormattedData_Tcpip_ICMPv6(item));
				}
			}
			// Always a new array, of zero length when the platform layer returned null or no
			// records.
			return retval.ToArray();
		}
	}
}
