using System;
using System.Xml.Serialization;

namespace SolteVo.Management.Win32
{
	/// <summary>
	/// Win32 wrapper with constructors and static queries over the platform record.
	/// </summary>
	[Serializable()]
	[XmlType("Win32.PerfRawData_PerfOS_Objects")]
	[SoapType("Win32.PerfRawData_PerfOS_Objects")]
	public class PerfRawData_PerfOS_Objects: SolteVo.Management.Abstract.PerfRawData_PerfOS_Objects {
		public PerfRawData_PerfOS_Objects(): base(new SolteVo.Management.Platform.Win32.PerfRawData_PerfOS_Objects()) {}
		public PerfRawData_PerfOS_Objects(SolteVo.Management.Abstract.PerfRawData_PerfOS_Objects value): base(value) {}
		public PerfRawData_PerfOS_Objects(SolteVo.Management.Platform.Independent.PerfRawData_PerfOS_Objects value): base(value) {}

		public static SolteVo.Management.Abstract.PerfRawData_PerfOS_Objects[] GetData() {
			return GetData (null);
		}

		public static SolteVo.Management.Abstract.PerfRawData_PerfOS_Objects[] GetData(string Machine) {
			return GetData (Machine, null, null);
		}

		public static SolteVo.Management.Abstract.PerfRawData_PerfOS_Objects[] GetData(string Machine, string Username, string Password) {
			System.Collections.Generic.List<SolteVo.Management.Abstract.PerfRawData_PerfOS_Objects> list =
				new System.Collections.Generic.List<SolteVo.Management.Abstract.PerfRawData_PerfOS_Objects>();
			SolteVo.Management.Platform.Independent.PerfRawData_PerfOS_Objects[] tmp =
				SolteVo.Management.Platform.Win32.PerfRawData_PerfOS_Objects.GetData(Machine, Username, Password);
			// A null platform result becomes an empty array.
			if (tmp != null)
			{
				foreach (SolteVo.Management.Platform.Independent.PerfRawData_PerfOS_Objects o in tmp)
				{
					list.Add(new PerfRawData_PerfOS_Objects(o));
				}
			}
			return list.ToArray();
		}
	}
}
