/*
 * Binds Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationSnapshot to its
 * Platform.Win32 counterpart. The GetData overloads default the machine and then the credentials
 * to null, and the last overload runs the platform query and wraps each result. Because the
 * abstract base forwards every property to the wrapped object, the returned items read and write
 * the platform data directly. The Win32-prefixed serializer names keep this type distinct from the
 * abstract one.
 */
namespace SolteVo.Management.Win32
{
    using SolteVo.Management;
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    [Serializable, XmlType(TypeName="Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationSnapshot"), SoapType(TypeName="Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationSnapshot")]
    public class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationSnapshot : Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationSnapshot
    {
        /// <summary>
        /// A new platform object is created per instance, so default-constructed wrappers never
        /// share state.
        /// </summary>
        public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationSnapshot() : base(new Platform.Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationSnapshot())
        {
        }

        /// <summary>
        /// Through the base copy constructor, the new wrapper shares value's platform object rather
        /// than copying its fields.
        /// </summary>
        public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationSnapshot(Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationSnapshot value) : base(value)
        {
        }

        /// <summary>
        /// Attaches the given platform object; a null value is stored by the base and fails only on
        /// property access.
        /// </summary>
        public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationSnapshot(Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationSnapshot value) : base(value)
        {
        }

        public static Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationSnapshot[] GetData()
        {
            // Machine is passed as null.
            return GetData(null);
        }

        public static Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationSnapshot[] GetData(string Machine)
        {
            // Both credentials are passed as null.
            return GetData(Machine, null, null);
        }

        /// <summary>
        /// Builds the result in a list so that a null platform array still yields an empty,
        /// non-null array. With two snapshots returned, the result has two wrappers in the same
        /// order.
        /// </summary>
        public static Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationSnapshot[] GetData(string Machine, string Username, string Password)
        {
            List<Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationSnapshot> list = new List<Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationSnapshot>();
            // Exceptions from the platform query are not caught here.
            Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationSnapshot[] snapshotArray = Platform.Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationSnapshot.GetData(Machine, Username, Password);
            if (snapshotArray != null)
            {
                foreach (Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationSnapshot snapshot in snapshotArray)
                {
                    list.Add(new PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationSnapshot(snapshot));
                }
            }
            return list.ToArray();
        }
    }
}
