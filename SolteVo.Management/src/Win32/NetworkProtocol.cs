/*
 * Binds the abstract network-protocol wrapper to the Win32 platform record and offers static
 * retrieval that turns platform records into wrappers. The three GetData overloads funnel into the
 * three-argument form. That form calls the platform-level GetData with the same machine and
 * credential values and wraps each returned record in order.
 */
namespace SolteVo.Management.Win32
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.SoapTypeAttribute("Win32.NetworkProtocol", TypeName="Win32.NetworkProtocol")]
		[System.Xml.Serialization.XmlTypeAttribute("Win32.NetworkProtocol", TypeName="Win32.NetworkProtocol")]		public class NetworkProtocol : SolteVo.Management.Abstract.NetworkProtocol
	{
		public NetworkProtocol() : base(new SolteVo.Management.Platform.Win32.NetworkProtocol()) { }
			public NetworkProtocol(SolteVo.Management.Abstract.NetworkProtocol value) : base(value) { }
			public NetworkProtocol(SolteVo.Management.Platform.Independent.NetworkProtocol value) : base(value) { }
			public static SolteVo.Management.Abstract.NetworkProtocol[] GetData() { return GetData(null); }
		public static SolteVo.Management.Abstract.NetworkProtocol[] GetData(string Machine) { return GetData(Machine, null, null); }
		public static SolteVo.Management.Abstract.NetworkProtocol[] GetData(string Machine, string Username, string Password)
		{
			System.Collections.Generic.List<SolteVo.Management.Abstract.NetworkProtocol> retval = new System.Collections.Generic.List<SolteVo.Management.Abstract.NetworkProtocol>();
			SolteVo.Management.Platform.Independent.NetworkProtocol[] data = SolteVo.Management.Platform.Win32.NetworkProtocol.GetData(Machine, Username, Password);
			// A null result from the platform call yields an empty array rather than null, so
			// callers can iterate the result without a check.
			if(data != null) {
				foreach(SolteVo.Management.Platform.Independent.NetworkProtocol item in data) {
					retval.Add(new NetworkProtocol(item));
				}
			}
			return retval.ToArray();
		}
	}
}
