using System;
using System.Xml.Serialization;

namespace SolteVo.Management.Win32
{
	/// <summary>
	/// Win32 wrapper with constructors and static queries over the platform record.
	/// </summary>
	[Serializable()]
	[XmlType("Win32.PerfRawData_PSched_PacerPipe")]
	[SoapType("Win32.PerfRawData_PSched_PacerPipe")]
	public class PerfRawData_PSched_PacerPipe: SolteVo.Management.Abstract.PerfRawData_PSched_PacerPipe {
		public PerfRawData_PSched_PacerPipe(): base(new SolteVo.Management.Platform.Win32.PerfRawData_PSched_PacerPipe()) {}
		public PerfRawData_PSched_PacerPipe(SolteVo.Management.Abstract.PerfRawData_PSched_PacerPipe value): base(value) {}
		public PerfRawData_PSched_PacerPipe(SolteVo.Management.Platform.Independent.PerfRawData_PSched_PacerPipe value): base(value) {}

		public static SolteVo.Management.Abstract.PerfRawData_PSched_PacerPipe[] GetData() {
			return GetData (null);
		}

		public static SolteVo.Management.Abstract.PerfRawData_PSched_PacerPipe[] GetData(string Machine) {
			return GetData (Machine, null, null);
		}

		public static SolteVo.Management.Abstract.PerfRawData_PSched_PacerPipe[] GetData(string Machine, string Username, string Password) {
			System.Collections.Generic.List<SolteVo.Management.Abstract.PerfRawData_PSched_PacerPipe> list =
				new System.Collections.Generic.List<SolteVo.Management.Abstract.PerfRawData_PSched_PacerPipe>();
			SolteVo.Management.Platform.Independent.PerfRawData_PSched_PacerPipe[] tmp =
				SolteVo.Management.Platform.Win32.PerfRawData_PSched_PacerPipe.GetData(Machine, Username, Password);
			// A null platform result becomes an empty array.
			if (tmp != null)
			{
				foreach (SolteVo.Management.Platform.Independent.PerfRawData_PSched_PacerPipe o in tmp)
				{
					list.Add(new PerfRawData_PSched_PacerPipe(o));
				}
			}
			return list.ToArray();
		}
	}
}
