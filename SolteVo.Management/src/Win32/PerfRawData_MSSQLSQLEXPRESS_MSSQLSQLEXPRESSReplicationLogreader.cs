using System;
using System.Collections.Generic;
using System.Xml.Serialization;


namespace SolteVo.Management.Win32
{
    /// <summary>
    /// A ManagementClass that represents the WMI root\CIMv2\Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationLogreader.
    /// </summary>
    [Serializable()]
    [XmlType(TypeName="Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationLogreader"), SoapType(TypeName="Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationLogreader")]
    public class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationLogreader : SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationLogreader
    {
        /// <summary>
        /// The default constructor.
        /// </summary>
        public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationLogreader()
            : base(new SolteVo.Management.Platform.Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationLogreader())
        {
        }

        /// <summary>
        ///  The constructor using a <see cref="SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationLogreader"/> as parameter.
        /// </summary>
        public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationLogreader(SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationLogreader value)
            : base(value)
        {
        }

        /// <summary>
        ///  The constructor using a <see cref="SolteVo.Management.Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationLogreader"/> as parameter.
        /// </summary>
        public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationLogreader(SolteVo.Management.Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationLogreader value)
            : base(value)
        {
        }

        /// <summary>
        /// Returns an array of <see cref="SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationLogreader"/> of the local machine if the specified WMI exist.
        /// </summary>
        /// <returns>An array of <see cref="SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationLogreader"/> or empty array if no Data is available.</returns>
        public static SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationLogreader[] GetData()
        {
            // Null selects the local machine.
            return PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationLogreader.GetData(null);
        }

        /// <summary>
        /// Returns an array of <see cref="SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationLogreader"/> of the specified machine if the specified WMI exist.
        /// </summary>
        /// <param name="Machine">String of the machine or IP address to connect. If null or empty string local machine is used.</param>
        /// <returns>An array of <see cref="SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationLogreader"/> or empty array if no Data is available.</returns>
        public static SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationLogreader[] GetData(String Machine)
        {
            // Without credentials the connection uses the current user.
            return PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationLogreader.GetData(Machine, null, null);
        }

        /// <summary>
        /// Returns an array of <see cref="SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationLogreader"/> of the specified machine if the specified WMI exist.
        /// </summary>
        /// <param name="Machine">String of the machine or IP address to connect. If null or empty string local machine is used.</param>
        /// <param name="Username">String of the user to connect as a remote connection. If null or empty the actual user is used.</param>
        /// <param name="Password">String of the password of the specified user to connect as a remote connection. If null or empty the actual user is used.</param>
        /// <returns>An array of <see cref="SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationLogreader"/> or empty array if no Data is available.</returns>
        public static SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationLogreader[] GetData(String Machine, String Username, String Password)
        {
            // Created before the query so the method returns an empty array, never null.
            List<SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationLogreader> l = new List<SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationLogreader>();
            // The platform class runs the WMI query for the given machine and credentials.
            SolteVo.Management.Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationLogreader[] v = SolteVo.Management.Platform.Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationLogreader.GetData(Machine, Username, Password);
            // A null array from the platform layer yields no instances.
            if (v != null)
                foreach (SolteVo.Management.Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationLogreader i in v)
                    l.Add(new SolteVo.Management.Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationLogreader(i));
            // A fresh array on each call; its elements share the queried records.
            return l.ToArray();
        }
    }
}
