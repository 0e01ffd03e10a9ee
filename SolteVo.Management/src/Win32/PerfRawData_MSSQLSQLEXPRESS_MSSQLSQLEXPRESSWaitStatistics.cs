using System;
using System.Xml.Serialization;

namespace SolteVo.Management.Win32
{
	/// <summary>
	/// Win32 wrapper with constructors and static queries over the platform record.
	/// </summary>
	[Serializable()]
	[XmlType("Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSWaitStatistics")]
	[SoapType("Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSWaitStatistics")]
	public class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSWaitStatistics: SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSWaitStatistics {
		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSWaitStatistics(): base(new SolteVo.Management.Platform.Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSWaitStatistics()) {}
		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSWaitStatistics(SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSWaitStatistics value): base(value) {}
		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSWaitStatistics(SolteVo.Management.Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSWaitStatistics value): base(value) {}

		public static SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSWaitStatistics[] GetData() {
			return GetData (null);
		}

		public static SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSWaitStatistics[] GetData(string Machine) {
			return GetData (Machine, null, null);
		}

		public static SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSWaitStatistics[] GetData(string Machine, string Username, string Password) {
			System.Collections.Generic.List<SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSWaitStatistics> list =
				new System.Collections.Generic.List<SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSWaitStatistics>();
			SolteVo.Management.Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSWaitStatistics[] tmp =
				SolteVo.Management.Platform.Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSWaitStatistics.GetData(Machine, Username, Password);
			// A null platform result becomes an empty array.
			if (tmp != null)
			{
				foreach (SolteVo.Management.Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSWaitStatistics o in tmp)
				{
					list.Add(new PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSWaitStatistics(o));
				}
			}
			return list.ToArray();
		}
	}
}
