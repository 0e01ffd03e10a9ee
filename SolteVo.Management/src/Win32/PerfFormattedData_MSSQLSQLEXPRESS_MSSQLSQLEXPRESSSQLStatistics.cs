/*
 * Concrete Win32 SQL statistics wrapper whose static GetData overloads query the Platform.Win32
 * layer and wrap each returned record. GetData() forwards to GetData(null), which forwards to
 * GetData(null, null, null), so all queries go through the three-argument method. The constructors
 * decide only which record the base class holds: a new Platform.Win32 one, another wrapper's, or
 * one passed in.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace SolteVo.Management.Win32
{
    [Serializable]
    [XmlType("Win32." + nameof(PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics))]
    // ReSharper disable once InconsistentNaming
    [System.Xml.Serialization.SoapType(TypeName = "Win32." + nameof(PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics))]
    public class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics :
        Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics
    {
        /// <summary>
        /// The default constructor creates its own Platform.Win32 record, unlike the abstract
        /// base's parameterless constructor.
        /// </summary>
        public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics()
            : base(new Platform.Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics())
        {
        }

        public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics(Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics value)
            : base(value)
        {
        }

        public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics(
            Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics value)
            : base(value)
        {
        }

        /// <summary>
        /// Passes null for the machine; how null is handled is up to the platform GetData.
        /// </summary>
        public static Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics[] GetData()
        {
            return GetData(null);
        }

        public static Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics[] GetData(
            string Machine)
        {
            return GetData(Machine, null, null);
        }

        /// <summary>
        /// A null result from the platform skips the loop and returns an empty array, never null.
        /// Each element is wrapped separately, so the array holds one wrapper per platform record,
        /// in the platform's order.
        /// </summary>
        public static Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics[] GetData(
            string Machine,
            string Username,
            string Password)
        {
            var v = new List<Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics>();

            var xv = Platform.Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics.GetData(
                Machine,
                Username,
                Password);

            if (xv != null)
            {
                foreach (var xx in xv)
                    v.Add(new PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLStatistics(xx));
            }

            return v.ToArray();
        }
    }
}
