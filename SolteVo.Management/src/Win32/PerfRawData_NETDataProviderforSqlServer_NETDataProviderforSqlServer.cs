namespace SolteVo.Management.Win32 {
    
    
    /// <summary>
    ///<para>Represents the PerfRawData_NETDataProviderforSqlServer_NETDataProviderforSqlServer wmi class which pulls in data from
    ///the WMI class.</para>
    ///</summary>
    [global::System.Xml.Serialization.XmlTypeAttribute(TypeName="Win32.PerfRawData_NETDataProviderforSqlServer_NETDataProviderforSqlServer")]
    [global::System.Xml.Serialization.SoapTypeAttribute(TypeName="Win32.PerfRawData_NETDataProviderforSqlServer_NETDataProviderforSqlServer")]
    [global::System.Serializable()]
    public class PerfRawData_NETDataProviderforSqlServer_NETDataProviderforSqlServer : global::SolteVo.Management.Abstract.PerfRawData_NETDataProviderforSqlServer_NETDataProviderforSqlServer {
        
        /// <summary>
        /// Gives the wrapper a new, empty platform data object, not a row read from WMI; use
        /// GetData to get live values.
        /// </summary>
        public PerfRawData_NETDataProviderforSqlServer_NETDataProviderforSqlServer() : 
                base(new global::SolteVo.Management.Platform.Win32.PerfRawData_NETDataProviderforSqlServer_NETDataProviderforSqlServer()) {
        }

        /// <summary>
        /// Shares the data object of value instead of copying it, so writes through either wrapper
        /// show in both.
        /// </summary>
        public PerfRawData_NETDataProviderforSqlServer_NETDataProviderforSqlServer(global::SolteVo.Management.Abstract.PerfRawData_NETDataProviderforSqlServer_NETDataProviderforSqlServer value) : 
                base(value) {
        }

        public PerfRawData_NETDataProviderforSqlServer_NETDataProviderforSqlServer(SolteVo.Management.Platform.Independent.PerfRawData_NETDataProviderforSqlServer_NETDataProviderforSqlServer value) : 
                base(value) {
        }

        /// <summary>
        ///<para>Gets a PerfRawData_NETDataProviderforSqlServer_NETDataProviderforSqlServer instance for each instance of the wmi
        ///PerfRawData_NETDataProviderforSqlServer_NETDataProviderforSqlServer class on the local computer.</para>
        ///</summary>
        public static global::SolteVo.Management.Abstract.PerfRawData_NETDataProviderforSqlServer_NETDataProviderforSqlServer[] GetData() {
            // A null machine name passes through unchanged, and the shown code treats it as the
            // local computer.
            return GetData(null);
        }

        /// <summary>
        ///<para>Gets a PerfRawData_NETDataProviderforSqlServer_NETDataProviderforSqlServer instance for each instance of the wmi
        ///PerfRawData_NETDataProviderforSqlServer_NETDataProviderforSqlServer class on the specific machine using the
        ///default credentials defined for the system.</para>
        ///</summary>
        public static global::SolteVo.Management.Abstract.PerfRawData_NETDataProviderforSqlServer_NETDataProviderforSqlServer[] GetData(string Machine) {
            // Null username and password ask for the credentials of the current process.
            return GetData(Machine, null, null);
        }
        
        /// <summary>
        ///<para>Gets a PerfRawData_NETDataProviderforSqlServer_NETDataProviderforSqlServer instance for each instance of the wmi
        ///PerfRawData_NETDataProviderforSqlServer_NETDataProviderforSqlServer class on the specific machine using the
        ///credentials provided.</para>
        ///</summary>
        public static global::SolteVo.Management.Abstract.PerfRawData_NETDataProviderforSqlServer_NETDataProviderforSqlServer[] GetData(string Machine, string Username, string Password) {
            // Entries are added in the same order as the platform array, one wrapper per instance.
            global::System.Collections.Generic.List<global::SolteVo.Management.Abstract.PerfRawData_NETDataProviderforSqlServer_NETDataProviderforSqlServer> list = new global::System.Collections.Generic.List<global::SolteVo.Management.Abstract.PerfRawData_NETDataProviderforSqlServer_NETDataProviderforSqlServer>();
            global::SolteVo.Management.Platform.Independent.PerfRawData_NETDataProviderforSqlServer_NETDataProviderforSqlServer[] toReturn = global::SolteVo.Management.Platform.Win32.PerfRawData_NETDataProviderforSqlServer_NETDataProviderforSqlServer.GetData(Machine, Username, Password);
            // If the platform call returns null, the result is an empty array, not null; callers
            // need no null check.
            if ((toReturn != null)) {
                foreach (global::SolteVo.Management.Platform.Independent.PerfRawData_NETDataProviderforSqlServer_NETDataProviderforSqlServer item in toReturn) {
                    // Each wrapper holds the platform object itself, so changing a property of a
                    // result changes that fetched item.
                    list.Add(new PerfRawData_NETDataProviderforSqlServer_NETDataProviderforSqlServer(item));
                }
            }
            // Always a new array, even when no instance was found.
            return list.ToArray();
        }
    }
}
