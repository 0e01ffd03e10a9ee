namespace SolteVo.Management.Win32 {
    
    
    /// <summary>
    ///<para>Represents the PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge wmi class which pulls in data from
    ///the WMI class.</para>
    ///</summary>
    [global::System.Xml.Serialization.XmlTypeAttribute(TypeName="Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge")]
    [global::System.Xml.Serialization.SoapTypeAttribute(TypeName="Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge")]
    [global::System.Serializable()]
    public class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge : global::SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge {
        
        /// <summary>
        /// Creates empty platform data, not values read from WMI; use GetData for live readings.
        /// </summary>
        public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge() : 
                base(new global::SolteVo.Management.Platform.Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge()) {
        }

        /// <summary>
        /// Shares value's data object; changes through either wrapper are seen by both.
        /// </summary>
        public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge(global::SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge value) : 
                base(value) {
        }

        public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge(SolteVo.Management.Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge value) : 
                base(value) {
        }

        /// <summary>
        ///<para>Gets a PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge instance for each instance of the wmi
        ///PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge class on the local computer.</para>
        ///</summary>
        public static global::SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge[] GetData() {
            // A null machine name means the local computer.
            return GetData(null);
        }

        /// <summary>
        ///<para>Gets a PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge instance for each instance of the wmi
        ///PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge class on the specific machine using the
        ///default credentials defined for the system.</para>
        ///</summary>
        public static global::SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge[] GetData(string Machine) {
            // Null credentials mean the identity of the current process.
            return GetData(Machine, null, null);
        }
        
        /// <summary>
        ///<para>Gets a PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge instance for each instance of the wmi
        ///PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge class on the specific machine using the
        ///credentials provided.</para>
        ///</summary>
        public static global::SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge[] GetData(string Machine, string Username, string Password) {
            // Result order follows the order the platform call returns.
            global::System.Collections.Generic.List<global::SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge> list = new global::System.Collections.Generic.List<global::SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge>();
            global::SolteVo.Management.Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge[] toReturn = global::SolteVo.Management.Platform.Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge.GetData(Machine, Username, Password);
            // A null result from the platform becomes an empty array, so callers can always loop
            // over it.
            if ((toReturn != null)) {
                foreach (global::SolteVo.Management.Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge item in toReturn) {
                    // Wraps the fetched object without copying it.
                    list.Add(new PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge(item));
                }
            }
            return list.ToArray();
        }
    }
}
