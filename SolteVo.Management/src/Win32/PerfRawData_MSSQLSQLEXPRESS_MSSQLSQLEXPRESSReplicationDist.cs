/*
 * Win32 subclass for the SQL Express replication distribution counters that creates or forwards
 * data objects for the abstract base and wraps fetched records. GetData with fewer arguments fills
 * the rest with null and calls the three-argument form. That form fetches platform-independent
 * records for the given machine and credentials and returns them wrapped in a new array, empty
 * when nothing comes back.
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
    [XmlType(TypeName = "Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist")]
    [SoapType(TypeName = "Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist")]
    public class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist : SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist
    {
        /// <summary>
        /// Constructs a new Platform.Win32 data object and passes it up, giving this instance its
        /// own storage.
        /// </summary>
        public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist()
            : base(new SolteVo.Management.Platform.Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist())
        {
            return;
        }


        public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist(SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist value)
            : base(value)
        {
            return;
        }


        /// <summary>
        /// Used by GetData below: the record passed in becomes the wrapper's backing data without a
        /// copy.
        /// </summary>
        public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist(SolteVo.Management.Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist value)
            : base(value)
        {
            return;
        }

        /*
         * Static Methods
         */
        public static SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist[] GetData()
        {
            return (GetData(null));
        }

        public static SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist[] GetData(string Machine)
        {
            // Supplies null for both Username and Password.
            return (GetData(Machine, null, null));
        }


        public static SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist[] GetData(string Machine, string Username, string Password)
        {
            List<SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist> l_list = new List<SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist>();

            // The platform fetch receives the three arguments exactly as given; its result may be
            // null, which the next check handles.
            Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist[] l_data = Platform.Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist.GetData(Machine, Username, Password);
            if (l_data != null)
            {
                foreach (SolteVo.Management.Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist item in l_data)
                {
                    // A new wrapper per record: five records give five wrappers in the same order.
                    l_list.Add(new PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationDist(item));
                }
            }

            // Never null: the list starts empty, so the result is at least a zero-length array.
            return (l_list.ToArray());
        }
    }
}
