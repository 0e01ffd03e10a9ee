using System;
using System.Xml.Serialization;

namespace SolteVo.Management.Win32
{
	/// <summary>
	/// Win32 wrapper with constructors and static queries over the platform record.
	/// </summary>
	[Serializable()]
	[XmlType("Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerActivation")]
	[SoapType("Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerActivation")]
	public class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerActivation: SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerActivation {
		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerActivation(): base(new SolteVo.Management.Platform.Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerActivation()) {}
		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerActivation(SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerActivation value): base(value) {}
		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerActivation(SolteVo.Management.Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerActivation value): base(value) {}

		public static SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerActivation[] GetData() {
			return GetData (null);
		}

		public static SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerActivation[] GetData(string Machine) {
			return GetData (Machine, null, null);
		}

		public static SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerActivation[] GetData(string Machine, string Username, string Password) {
			System.Collections.Generic.List<SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerActivation> list =
				new System.Collections.Generic.List<SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerActivation>();
			SolteVo.Management.Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerActivation[] tmp =
				SolteVo.Management.Platform.Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerActivation.GetData(Machine, Username, Password);
			// A null platform result becomes an empty array.
			if (tmp != null)
			{
				foreach (SolteVo.Management.Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerActivation o in tmp)
				{
					list.Add(new PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerActivation(o));
				}
			}
			return list.ToArray();
		}
	}
}
