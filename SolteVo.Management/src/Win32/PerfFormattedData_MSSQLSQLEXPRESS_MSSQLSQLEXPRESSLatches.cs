/*
 * Creates Win32-backed Latches wrappers and retrieves them through GetData. Calls without a
 * machine or credentials forward null for those arguments to the three-argument overload. That
 * overload asks Platform.Win32 for the data and wraps each item in this class.
 */
using System.Collections.Generic;

namespace SolteVo.Management.Win32
{
    [System.Serializable]
    [System.Xml.Serialization.XmlType(TypeName = "Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches")]
    [System.Xml.Serialization.SoapType(TypeName = "Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches")]
    public class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches : Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches
    {
        /// <summary>
        /// A newly created Platform.Win32 object is what the base constructor receives.
        /// </summary>
        public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches() : base(new Platform.Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches())
        {
        }

        public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches(Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches value) : base(value)
        {
        }

		public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches(Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches value) : base(value)
        {
        }

        public static new Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches[] GetData()
        {
            return GetData(null);
        }

        public static new Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches[] GetData(string Machine)
        {
            return GetData(Machine, null, null);
        }

        /// <summary>
        /// Arguments reach the platform call unchanged, null included. A null result produces an
        /// empty array instead of null, and otherwise there is one wrapper per returned item, in
        /// order, so four items give length four.
        /// </summary>
        public static new Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches[] GetData(string Machine, string Username, string Password)
        {
            List<Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches> list = new List<Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches>();
            Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches[] items = Platform.Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches.GetData(Machine, Username, Password);

			if (items != null) {
				foreach (var item in items) {
					list.Add(new PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches (item));
				}
			}

			return list.ToArray();
        }
    }
}
