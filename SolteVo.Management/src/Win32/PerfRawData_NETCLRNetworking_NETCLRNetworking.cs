using System;
using System.Xml.Serialization;

namespace SolteVo.Management.Win32
{
	/// <summary>
	/// Win32 wrapper with constructors and static queries over the platform record.
	/// </summary>
	[Serializable()]
	[XmlType("Win32.PerfRawData_NETCLRNetworking_NETCLRNetworking")]
	[SoapType("Win32.PerfRawData_NETCLRNetworking_NETCLRNetworking")]
	public class PerfRawData_NETCLRNetworking_NETCLRNetworking: SolteVo.Management.Abstract.PerfRawData_NETCLRNetworking_NETCLRNetworking {
		public PerfRawData_NETCLRNetworking_NETCLRNetworking(): base(new SolteVo.Management.Platform.Win32.PerfRawData_NETCLRNetworking_NETCLRNetworking()) {}
		public PerfRawData_NETCLRNetworking_NETCLRNetworking(SolteVo.Management.Abstract.PerfRawData_NETCLRNetworking_NETCLRNetworking value): base(value) {}
		public PerfRawData_NETCLRNetworking_NETCLRNetworking(SolteVo.Management.Platform.Independent.PerfRawData_NETCLRNetworking_NETCLRNetworking value): base(value) {}

		public static SolteVo.Management.Abstract.PerfRawData_NETCLRNetworking_NETCLRNetworking[] GetData() {
			return GetData (null);
		}

		public static SolteVo.Management.Abstract.PerfRawData_NETCLRNetworking_NETCLRNetworking[] GetData(string Machine) {
			return GetData (Machine, null, null);
		}

		public static SolteVo.Management.Abstract.PerfRawData_NETCLRNetworking_NETCLRNetworking[] GetData(string Machine, string Username, string Password) {
			System.Collections.Generic.List<SolteVo.Management.Abstract.PerfRawData_NETCLRNetworking_NETCLRNetworking> list =
				new System.Collections.Generic.List<SolteVo.Management.Abstract.PerfRawData_NETCLRNetworking_NETCLRNetworking>();
			SolteVo.Management.Platform.Independent.PerfRawData_NETCLRNetworking_NETCLRNetworking[] tmp =
				SolteVo.Management.Platform.Win32.PerfRawData_NETCLRNetworking_NETCLRNetworking.GetData(Machine, Username, Password);
			// A null platform result becomes an empty array.
			if (tmp != null)
			{
				foreach (SolteVo.Management.Platform.Independent.PerfRawData_NETCLRNetworking_NETCLRNetworking o in tmp)
				{
					list.Add(new PerfRawData_NETCLRNetworking_NETCLRNetworking(o));
				}
			}
			return list.ToArray();
		}
	}
}
