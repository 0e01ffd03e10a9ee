/*
 * Win32 concrete form of the SQL Express memory manager counter type. It pairs the abstract base
 * with a Platform.Win32 data object and turns that platform class's query results into instances
 * of this type. GetData() and GetData(Machine) delegate to the three-argument overload, passing
 * null for every argument they lack. Records flow from the platform query, through the wrapping
 * constructor, into the returned array.
 */
using System;
using System.Runtime;
using System.Security.Permissions;
using System.Xml.Schema;
using System.Xml.Serialization;

using System.Collections.Generic;
using SolteVo.Management.Platform.Independent;
using SolteVo.Management.Abstract;

namespace SolteVo.Management.Win32
{
	[Serializable]
	[XmlType(TypeName = "Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager")]
	[SoapType(TypeName = "Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager")]
	public class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager : SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager
	{
        /// <summary>
        /// Creates a new Platform.Win32 record as the backing data, so a default-constructed object
        /// is usable at once.
        /// </summary>
        public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager()
            : base(new SolteVo.Management.Platform.Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager())
        { }

        /// <summary>
        /// Wraps based on an existing abstract instance. Whether data is shared or copied is
        /// decided by the base constructor.
        /// </summary>
        public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager(SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager value)
            : base(value)
        { }

        /// <summary>
        /// Used by GetData to wrap each raw platform record without copying it here.
        /// </summary>
        public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager(SolteVo.Management.Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager value)
            : base(value)
        { }

        public static new SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager[] GetData()
        {
            return GetData(null);
        }

		public static new SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager[] GetData(string Machine)
		{
            return GetData(Machine, null, null);
        }

        /// <summary>
        /// A null platform result becomes an empty array. Otherwise each record produces one
        /// wrapper in the same position, so three records give an array of length three.
        /// </summary>
        public static new SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager[] GetData(string Machine, string Username, string Password)
        {
            List<SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager> result = new List<SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager>();

            // The caller's credentials and machine name are handed on as given. This class adds no
            // defaults beyond the nulls from the shorter overloads.
            SolteVo.Management.Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager[] resultData = SolteVo.Management.Platform.Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager.GetData(Machine, Username, Password);
            if (resultData != null)
                foreach (SolteVo.Management.Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager item in resultData)
		            result.Add(new PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager(item));

            return result.ToArray();
        }
	}
}
