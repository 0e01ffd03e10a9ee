/*
 * Ties the abstract plan-cache wrapper to Platform.Win32. The constructors supply or pass on a
 * backing object. The static GetData overloads fetch an array of Platform.Independent records
 * through Platform.Win32 and wrap each one. The shorter overloads only fill in null for the
 * machine and credentials before reaching the three-argument one, which does all the work.
 */
using System;
using System.Collections.Generic;

namespace SolteVo.Management.Win32
{
    [Serializable]
    [System.Xml.Serialization.XmlType(TypeName = "Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache")]
    [System.Xml.Serialization.SoapType(TypeName = "Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache")]
    public class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache : Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache
    {
        /// <summary>
        /// A public parameterless constructor, as XML serialization needs. It attaches a new
        /// Platform.Win32 object so property setters have a target.
        /// </summary>
        public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache()
        : base(new Platform.Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache())
        {}

        /// <summary>
        /// Resolves to the base copy constructor, sharing value's backing object.
        /// </summary>
        public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache(Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache value)
        : base (value)
        {}

        public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache(Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache value)
        : base (value)
        {}

        public static Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache[] GetData()
        {
            return GetData(null);
        }

        public static Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache[] GetData(string Machine)
        {
            return GetData(Machine,null,null);
        }

        /// <summary>
        /// Passes Machine, Username and Password through unchanged, nulls included. The result is
        /// never null: a null array from Platform.Win32 gives length 0, and 3 records give 3
        /// wrappers, each sharing its record rather than copying it.
        /// </summary>
        public static Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache[] GetData(string Machine, string Username, string Password)
        {
            List<Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache> result = new List<Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache>();

            Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache[] data = Platform.Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache.GetData(Machine, Username, Password);

            if(data != null)
            {
                foreach(Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache thisData in data)
                {
                    // A null element is wrapped too, and that wrapper throws on its first property
                    // access.
                    result.Add(new PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache(thisData));
                }
            }

            return result.ToArray();
        }
    }
}
