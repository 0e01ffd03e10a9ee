namespace SolteVo.Management.Win32 {
    
    
    /// <summary>
    ///<para>Represents the PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice wmi class which pulls in data from
    ///the WMI class.</para>
    ///</summary>
    [global::System.Xml.Serialization.XmlTypeAttribute(TypeName="Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice")]
    [global::System.Xml.Serialization.SoapTypeAttribute(TypeName="Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice")]
    [global::System.Serializable()]
    public class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice : global::SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice {
        
        /// <summary>
        /// Starts from empty platform data; live values come only from GetData.
        /// </summary>
        public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice() : 
                base(new global::SolteVo.Management.Platform.Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice()) {
        }

        /// <summary>
        /// Shares, not copies, value's data.
        /// </summary>
        public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice(global::SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice value) : 
                base(value) {
        }

        public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice(SolteVo.Management.Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice value) : 
                base(value) {
        }

        /// <summary>
        ///<para>Gets a PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice instance for each instance of the wmi
        ///PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice class on the local computer.</para>
        ///</summary>
        public static global::SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice[] GetData() {
            // A null machine name means the local computer.
            return GetData(null);
        }

        /// <summary>
        ///<para>Gets a PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice instance for each instance of the wmi
        ///PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice class on the specific machine using the
        ///default credentials defined for the system.</para>
        ///</summary>
        public static global::SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice[] GetData(string Machine) {
            // Null credentials mean the current process identity.
            return GetData(Machine, null, null);
        }
        
        /// <summary>
        ///<para>Gets a PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice instance for each instance of the wmi
        ///PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice class on the specific machine using the
        ///credentials provided.</para>
        ///</summary>
        public static global::SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice[] GetData(string Machine, string Username, string Password) {
            global::System.Collections.Generic.List<global::SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice> list = new global::System.Collections.Generic.List<global::SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice>();
            global::SolteVo.Management.Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice[] toReturn = global::SolteVo.Management.Platform.Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice.GetData(Machine, Username, Password);
            // A null platform result becomes an empty array.
            if ((toReturn != null)) {
                foreach (global::SolteVo.Management.Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice item in toReturn) {
                    // One wrapper per fetched item, holding that item directly.
                    list.Add(new PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice(item));
                }
            }
            return list.ToArray();
        }
    }
}
