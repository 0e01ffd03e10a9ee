using System;
using System.Collections.Generic;
using System.Xml.Serialization;


namespace SolteVo.Management.Win32
{
    /// <summary>
    /// A ManagementClass that represents the WMI root\CIMv2\Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationSnapshot.
    /// </summary>
    [Serializable()]
    [XmlType(TypeName="Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationSnapshot"), SoapType(TypeName="Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationSnapshot")]
    public class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationSnapshot : SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationSnapshot
    {
        /// <summary>
        /// The default constructor.
        /// </summary>
        public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationSnapshot()
            : base(new SolteVo.Management.Platform.Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationSnapshot())
        {
        }

        /// <summary>
        ///  The constructor using a <see cref="SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationSnapshot"/> as parameter.
        /// </summary>
        public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationSnapshot(SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationSnapshot value)
            : base(value)
        {
        }

        /// <summary>
        ///  The constructor using a <see cref="SolteVo.Management.Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationSnapshot"/> as parameter.
        /// </summary>
        public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationSnapshot(SolteVo.Management.Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationSnapshot value)
            : base(value)
        {
        }

        /// <summary>
        /// Returns an array of <see cref="SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationSnapshot"/> of the local machine if the specified WMI exist.
        /// </summary>
        /// <returns>An array of <see cref="SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationSnapshot"/> or empty array if no Data is available.</returns>
        public static SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationSnapshot[] GetData()
        {
            // Passing null for the machine queries the local machine.
            return PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationSnapshot.GetData(null);
        }

        /// <summary>
        /// Returns an array of <see cref="SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationSnapshot"/> of the specified machine if the specified WMI exist.
        /// </summary>
        /// <param name="Machine">String of the machine or IP address to connect. If null or empty string local machine is used.</param>
        /// <returns>An array of <see cref="SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationSnapshot"/> or empty array if no Data is available.</returns>
        public static SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationSnapshot[] GetData(String Machine)
        {
            // Null user name and password keep the current user's identity for the connection.
            return PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationSnapshot.GetData(Machine, null, null);
        }

        /// <summary>
        /// Returns an array of <see cref="SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationSnapshot"/> of the specified machine if the specified WMI exist.
        /// </summary>
        /// <param name="Machine">String of the machine or IP address to connect. If null or empty string local machine is used.</param>
        /// <param name="Username">String of the user to connect as a remote connection. If null or empty the actual user is used.</param>
        /// <param name="Password">String of the password of the specified user to connect as a remote connection. If null or empty the actual user is used.</param>
        /// <returns>An array of <see cref="SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationSnapshot"/> or empty array if no Data is available.</returns>
        public static SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationSnapshot[] GetData(String Machine, String Username, String Password)
        {
            // Starting with an empty list means the result is never null even when nothing is
            // returned.
            List<SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationSnapshot> l = new List<SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationSnapshot>();
            // The WMI query itself, including remote connection with the given credentials, is
            // delegated to the platform class.
            SolteVo.Management.Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationSnapshot[] v = SolteVo.Management.Platform.Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationSnapshot.GetData(Machine, Username, Password);
            // A null result from the platform query is treated as no instances.
            if (v != null)
                foreach (SolteVo.Management.Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationSnapshot i in v)
                    l.Add(new SolteVo.Management.Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationSnapshot(i));
            // Elements wrap the platform records directly; changing a returned object changes that
            // shared record.
            return l.ToArray();
        }
    }
}
