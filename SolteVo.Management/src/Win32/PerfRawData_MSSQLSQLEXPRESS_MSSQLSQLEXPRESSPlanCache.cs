using System;
using System.Xml.Serialization;

namespace SolteVo.Management.Win32
{
	/// <summary>
	/// Win32 wrapper with constructors and static queries over the platform record.
	/// </summary>
	[Serializable()]
	[XmlType("Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache")]
	[SoapType("Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache")]
	public class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache: SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache {
		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache(): base(new SolteVo.Management.Platform.Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache()) {}
		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache(SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache value): base(value) {}
		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache(SolteVo.Management.Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache value): base(value) {}

		public static SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache[] GetData() {
			return GetData (null);
		}

		public static SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache[] GetData(string Machine) {
			return GetData (Machine, null, null);
		}

		public static SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache[] GetData(string Machine, string Username, string Password) {
			System.Collections.Generic.List<SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache> list =
				new System.Collections.Generic.List<SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache>();
			SolteVo.Management.Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache[] tmp =
				SolteVo.Management.Platform.Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache.GetData(Machine, Username, Password);
			// A null platform result becomes an empty array.
			if (tmp != null)
			{
				foreach (SolteVo.Management.Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache o in tmp)
				{
					list.Add(new PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache(o));
				}
			}
			return list.ToArray();
		}
	}
}
