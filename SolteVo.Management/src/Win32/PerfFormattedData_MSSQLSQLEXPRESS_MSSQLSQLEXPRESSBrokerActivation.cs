/*
 * Creates Win32-backed BrokerActivation wrappers and loads them through GetData. GetData() and
 * GetData(Machine) only fill in null arguments and call the three-argument overload. That overload
 * asks Platform.Win32 for the items and wraps each one without copying.
 */
using System.Collections.Generic;

namespace SolteVo.Management.Win32
{
    [System.Serializable]
    [System.Xml.Serialization.XmlType(TypeName = "Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerActivation")]
    [System.Xml.Serialization.SoapType(TypeName = "Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerActivation")]
    public class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerActivation : Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerActivation
    {
        /// <summary>
        /// A new Platform.Win32 object is supplied as the backing data for the base class.
        /// </summary>
        public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerActivation() : base(new Platform.Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerActivation())
        {
        }

        /// <summary>
        /// Uses the base copy constructor, so both wrappers then read and write the same data
        /// object.
        /// </summary>
        public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerActivation(Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerActivation value) : base(value)
        {
        }

		public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerActivation(Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerActivation value) : base(value)
        {
        }

        public static new Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerActivation[] GetData()
        {
            return GetData(null);
        }

        public static new Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerActivation[] GetData(string Machine)
        {
            return GetData(Machine, null, null);
        }

        /// <summary>
        /// Credentials and machine name, null included, go to the platform call unchanged. The list
        /// keeps the returned order, and a null array ends as an empty result rather than null: two
        /// items give two wrappers, none give length zero.
        /// </summary>
        public static new Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerActivation[] GetData(string Machine, string Username, string Password)
        {
            List<Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerActivation> list = new List<Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerActivation>();
            Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerActivation[] items = Platform.Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerActivation.GetData(Machine, Username, Password);

			if (items != null) {
				foreach (var item in items) {
					list.Add(new PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerActivation (item));
				}
			}

			return list.ToArray();
        }
    }
}
