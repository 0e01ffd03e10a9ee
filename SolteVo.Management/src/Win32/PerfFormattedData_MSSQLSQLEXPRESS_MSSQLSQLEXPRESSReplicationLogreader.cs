/*
 * Concrete Win32 wrapper for the replication log reader counters, plus static GetData overloads
 * that fetch records from the Platform.Win32 layer. The two shorter overloads fill in null for the
 * missing arguments and end in the three-argument one, which wraps each returned record in a new
 * instance of this class. The constructors only choose which record the abstract base holds.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace SolteVo.Management.Win32
{
    [Serializable]
    [XmlType("Win32." + nameof(PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationLogreader))]
    // ReSharper disable once InconsistentNaming
    [System.Xml.Serialization.SoapType(TypeName = "Win32." + nameof(PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationLogreader))]
    public class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationLogreader :
        Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationLogreader
    {
        /// <summary>
        /// Creates a fresh Platform.Win32 record as the backing object, so a default instance has
        /// working properties. A public parameterless constructor is also what XmlSerializer needs
        /// to create the type.
        /// </summary>
        public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationLogreader()
            : base(new Platform.Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationLogreader())
        {
        }

        /// <summary>
        /// Shares the record of an existing wrapper of any subclass.
        /// </summary>
        public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationLogreader(
            Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationLogreader value)
            : base(value)
        {
        }

        public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationLogreader(
            Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationLogreader value)
            : base(value)
        {
        }

        public static Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationLogreader[] GetData()
        {
            return GetData(null);
        }

        public static Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationLogreader[] GetData(
            string Machine)
        {
            return GetData(Machine, null, null);
        }

        /// <summary>
        /// Collects results into a list so that a null reply from the platform call becomes an
        /// empty array rather than null. For example, three platform records give a three-element
        /// array, and null gives length 0. Credentials and machine are passed through untouched.
        /// </summary>
        public static Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationLogreader[] GetData(
            string Machine,
            string Username,
            string Password)
        {
            var v = new List<Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationLogreader>();

            var xv = Platform.Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationLogreader.GetData(
                Machine,
                Username,
                Password);

            if (xv != null)
            {
                foreach (var xx in xv)
                    v.Add(new PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationLogreader(xx));
            }

            return v.ToArray();
        }
    }
}
