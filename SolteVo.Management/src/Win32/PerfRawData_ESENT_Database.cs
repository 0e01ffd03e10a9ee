using System;
using System.Xml.Serialization;

namespace SolteVo.Management.Win32
{
	/// <summary>
	/// Win32 wrapper with constructors and static queries over the platform record.
	/// </summary>
	[Serializable()]
	[XmlType("Win32.PerfRawData_ESENT_Database")]
	[SoapType("Win32.PerfRawData_ESENT_Database")]
	public class PerfRawData_ESENT_Database: SolteVo.Management.Abstract.PerfRawData_ESENT_Database {
		public PerfRawData_ESENT_Database(): base(new SolteVo.Management.Platform.Win32.PerfRawData_ESENT_Database()) {}
		public PerfRawData_ESENT_Database(SolteVo.Management.Abstract.PerfRawData_ESENT_Database value): base(value) {}
		public PerfRawData_ESENT_Database(SolteVo.Management.Platform.Independent.PerfRawData_ESENT_Database value): base(value) {}

		public static SolteVo.Management.Abstract.PerfRawData_ESENT_Database[] GetData() {
			return GetData (null);
		}

		public static SolteVo.Management.Abstract.PerfRawData_ESENT_Database[] GetData(string Machine) {
			return GetData (Machine, null, null);
		}

		public static SolteVo.Management.Abstract.PerfRawData_ESENT_Database[] GetData(string Machine, string Username, string Password) {
			System.Collections.Generic.List<SolteVo.Management.Abstract.PerfRawData_ESENT_Database> list =
				new System.Collections.Generic.List<SolteVo.Management.Abstract.PerfRawData_ESENT_Database>();
			SolteVo.Management.Platform.Independent.PerfRawData_ESENT_Database[] tmp =
				SolteVo.Management.Platform.Win32.PerfRawData_ESENT_Database.GetData(Machine, Username, Password);
			// A null platform result becomes an empty array.
			if (tmp != null)
			{
				foreach (SolteVo.Management.Platform.Independent.PerfRawData_ESENT_Database o in tmp)
				{
					list.Add(new PerfRawData_ESENT_Database(o));
				}
			}
			return list.ToArray();
		}
	}
}
