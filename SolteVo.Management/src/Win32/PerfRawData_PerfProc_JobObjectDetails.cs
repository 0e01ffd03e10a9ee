using System;
using System.Xml.Serialization;

namespace SolteVo.Management.Win32
{
	/// <summary>
	/// Win32 wrapper with constructors and static queries over the platform record.
	/// </summary>
	[Serializable()]
	[XmlType("Win32.PerfRawData_PerfProc_JobObjectDetails")]
	[SoapType("Win32.PerfRawData_PerfProc_JobObjectDetails")]
	public class PerfRawData_PerfProc_JobObjectDetails: SolteVo.Management.Abstract.PerfRawData_PerfProc_JobObjectDetails {
		public PerfRawData_PerfProc_JobObjectDetails(): base(new SolteVo.Management.Platform.Win32.PerfRawData_PerfProc_JobObjectDetails()) {}
		public PerfRawData_PerfProc_JobObjectDetails(SolteVo.Management.Abstract.PerfRawData_PerfProc_JobObjectDetails value): base(value) {}
		public PerfRawData_PerfProc_JobObjectDetails(SolteVo.Management.Platform.Independent.PerfRawData_PerfProc_JobObjectDetails value): base(value) {}

		public static SolteVo.Management.Abstract.PerfRawData_PerfProc_JobObjectDetails[] GetData() {
			return GetData (null);
		}

		public static SolteVo.Management.Abstract.PerfRawData_PerfProc_JobObjectDetails[] GetData(string Machine) {
			return GetData (Machine, null, null);
		}

		public static SolteVo.Management.Abstract.PerfRawData_PerfProc_JobObjectDetails[] GetData(string Machine, string Username, string Password) {
			System.Collections.Generic.List<SolteVo.Management.Abstract.PerfRawData_PerfProc_JobObjectDetails> list =
				new System.Collections.Generic.List<SolteVo.Management.Abstract.PerfRawData_PerfProc_JobObjectDetails>();
			SolteVo.Management.Platform.Independent.PerfRawData_PerfProc_JobObjectDetails[] tmp =
				SolteVo.Management.Platform.Win32.PerfRawData_PerfProc_JobObjectDetails.GetData(Machine, Username, Password);
			// A null platform result becomes an empty array.
			if (tmp != null)
			{
				foreach (SolteVo.Management.Platform.Independent.PerfRawData_PerfProc_JobObjectDetails o in tmp)
				{
					list.Add(new PerfRawData_PerfProc_JobObjectDetails(o));
				}
			}
			return list.ToArray();
		}
	}
}
