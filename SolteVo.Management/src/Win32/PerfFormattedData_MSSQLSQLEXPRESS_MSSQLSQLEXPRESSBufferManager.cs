/*
 * Creates Win32-backed BufferManager wrappers and loads them through GetData. The two shorter
 * overloads default the missing arguments to null before calling the full one. The full overload
 * queries Platform.Win32 and wraps each returned data object in a new instance of this class.
 */
using System.Collections.Generic;

namespace SolteVo.Management.Win32
{
    [System.Serializable]
    [System.Xml.Serialization.XmlType(TypeName = "Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferManager")]
    [System.Xml.Serialization.SoapType(TypeName = "Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferManager")]
    public class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferManager : Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferManager
    {
        /// <summary>
        /// A new Platform.Win32 object becomes the backing data of the base class.
        /// </summary>
        public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferManager() : base(new Platform.Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferManager())
        {
        }

        /// <summary>
        /// Reuses value's data object through the base copy constructor rather than copying its
        /// page counts.
        /// </summary>
        public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferManager(Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferManager value) : base(value)
        {
        }

		public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferManager(Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferManager value) : base(value)
        {
        }

        public static new Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferManager[] GetData()
        {
            return GetData(null);
        }

        public static new Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferManager[] GetData(string Machine)
        {
            return GetData(Machine, null, null);
        }

        /// <summary>
        /// Machine, Username and Password reach the platform call as given. A null result still
        /// returns an empty array. Each item, including a null one, produces a wrapper, so five
        /// items yield an array of five in the same order.
        /// </summary>
        public static new Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferManager[] GetData(string Machine, string Username, string Password)
        {
            List<Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferManager> list = new List<Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferManager>();
            Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferManager[] items = Platform.Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferManager.GetData(Machine, Username, Password);

			if (items != null) {
				foreach (var item in items) {
					list.Add(new PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferManager (item));
				}
			}

			return list.ToArray();
        }
    }
}
