/*
 * Win32 subclass for the SQL Express cursor manager total counters: it supplies data objects to
 * the abstract base and turns platform records into wrapper instances. The three GetData overloads
 * form a chain: no arguments becomes a null machine, and a machine alone gets null credentials
 * before the full method runs. That method calls the Platform.Win32 fetch once and converts its
 * result.
 */
using SolteVo.Management.Abstract;
using System;
using System.Collections.Generic;
using System.Management;
using System.Security.Permissions;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace SolteVo.Management.Win32
{
    [Serializable]
    [XmlType(TypeName = "Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerTotal")]
    [SoapType(TypeName = "Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerTotal")]
    public class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerTotal : SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerTotal
    {
        /// <summary>
        /// The wrapped object comes from a new Platform.Win32 instance, so values start as that
        /// type leaves them.
        /// </summary>
        public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerTotal()
            : base(new SolteVo.Management.Platform.Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerTotal())
        {
            return;
        }


        public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerTotal(SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerTotal value)
            : base(value)
        {
            return;
        }


        /// <summary>
        /// Accepts any platform-independent record, such as one returned by the platform fetch, and
        /// passes it on to the base.
        /// </summary>
        public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerTotal(SolteVo.Management.Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerTotal value)
            : base(value)
        {
            return;
        }

        /*
         * Static Methods
         */
        public static SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerTotal[] GetData()
        {
            // Forwards with a null machine name, which in turn gets null credentials.
            return (GetData(null));
        }

        public static SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerTotal[] GetData(string Machine)
        {
            return (GetData(Machine, null, null));
        }


        public static SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerTotal[] GetData(string Machine, string Username, string Password)
        {
            List<SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerTotal> l_list = new List<SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerTotal>();

            // A single platform call; the null check below means a null result is treated like an
            // empty one.
            Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerTotal[] l_data = Platform.Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerTotal.GetData(Machine, Username, Password);
            if (l_data != null)
            {
                foreach (SolteVo.Management.Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerTotal item in l_data)
                {
                    // Wraps records one by one, keeping their order; a null element is wrapped as
                    // is.
                    l_list.Add(new PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerTotal(item));
                }
            }

            // ToArray gives the caller its own array, so later changes to it do not affect l_list.
            return (l_list.ToArray());
        }
    }
}
