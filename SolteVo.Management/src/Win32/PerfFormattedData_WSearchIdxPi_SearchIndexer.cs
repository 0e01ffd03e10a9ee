using System;
using System.Xml.Serialization;

namespace SolteVo.Management.Win32
{
	/// <summary>
	/// Win32 wrapper with constructors and static queries over the platform record.
	/// </summary>
	[Serializable()]
	[XmlType("Win32.PerfFormattedData_WSearchIdxPi_SearchIndexer")]
	[SoapType("Win32.PerfFormattedData_WSearchIdxPi_SearchIndexer")]
	public class PerfFormattedData_WSearchIdxPi_SearchIndexer: SolteVo.Management.Abstract.PerfFormattedData_WSearchIdxPi_SearchIndexer {
		public PerfFormattedData_WSearchIdxPi_SearchIndexer(): base(new SolteVo.Management.Platform.Win32.PerfFormattedData_WSearchIdxPi_SearchIndexer()) {}
		public PerfFormattedData_WSearchIdxPi_SearchIndexer(SolteVo.Management.Abstract.PerfFormattedData_WSearchIdxPi_SearchIndexer value): base(value) {}
		public PerfFormattedData_WSearchIdxPi_SearchIndexer(SolteVo.Management.Platform.Independent.PerfFormattedData_WSearchIdxPi_SearchIndexer value): base(value) {}

		public static SolteVo.Management.Abstract.PerfFormattedData_WSearchIdxPi_SearchIndexer[] GetData() {
			return GetData (null);
		}

		public static SolteVo.Management.Abstract.PerfFormattedData_WSearchIdxPi_SearchIndexer[] GetData(string Machine) {
			return GetData (Machine, null, null);
		}

		public static SolteVo.Management.Abstract.PerfFormattedData_WSearchIdxPi_SearchIndexer[] GetData(string Machine, string Username, string Password) {
			System.Collections.Generic.List<SolteVo.Management.Abstract.PerfFormattedData_WSearchIdxPi_SearchIndexer> list =
				new System.Collections.Generic.List<SolteVo.Management.Abstract.PerfFormattedData_WSearchIdxPi_SearchIndexer>();
			SolteVo.Management.Platform.Independent.PerfFormattedData_WSearchIdxPi_SearchIndexer[] tmp =
				SolteVo.Management.Platform.Win32.PerfFormattedData_WSearchIdxPi_SearchIndexer.GetData(Machine, Username, Password);
			// A null platform result becomes an empty array.
			if (tmp != null)
			{
				foreach (SolteVo.Management.Platform.Independent.PerfFormattedData_WSearchIdxPi_SearchIndexer o in tmp)
				{
					list.Add(new PerfFormattedData_WSearchIdxPi_SearchIndexer(o));
				}
			}
			return list.ToArray();
		}
	}
}
