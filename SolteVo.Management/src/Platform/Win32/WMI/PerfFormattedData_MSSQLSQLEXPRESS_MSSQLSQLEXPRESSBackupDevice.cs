namespace SolteVo.Management.Platform.Win32.WMI {
    using System;
    
    
    #pragma warning disable 1591

    /// <summary>
    ///     Represents a WMI instance of the class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice.
    ///     
    ///     This WMI class computes rate, average, and percentage values from the values of raw attributes over time intervals.
    /// </summary>
    [System.Serializable()]
    public class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice {
        
        private string m_Caption;
        
        private string m_Description;
        
        private ulong m_DeviceThroughputBytesPersec;
        
        private ulong m_Frequency_Object;
        
        private ulong m_Frequency_PerfTime;
        
        private ulong m_Frequency_Sys100NS;
        
        private string m_Name;
        
        private ulong m_Timestamp_Object;
        
        private ulong m_Timestamp_PerfTime;
        
        private ulong m_Timestamp_Sys100NS;

        /// <summary>
        ///     Property _Caption (type string).
        /// 
        /// <para>
        ///     This property represents the short description (one-line string) of the object.
        /// </para>
        /// </summary>
        public string _Caption {
            get {
                return this.m_Caption;
            }
            set {
                this.m_Caption = value;
            }
        }
        
        /// <summary>
        ///     Property _Description (type string).
        /// 
        /// <para>
        ///     This property specifies a textual description of the entity.
        /// </para>
        /// </summary>
        public string _Description {
            get {
                return this.m_Description;
            }
            set {
                this.m_Description = value;
            }
        }
        
        /// <summary>
        ///     Property _DeviceThroughputBytesPersec (type ulong).
        /// 
        /// <para>
        ///     Description for property _DeviceThroughputBytesPersec is not available.
        /// </para>
        /// </summary>
        public ulong _DeviceThroughputBytesPersec {
            get {
                return this.m_DeviceThroughputBytesPersec;
            }
            set {
                this.m_DeviceThroughputBytesPersec = value;
            }
        }
        
        /// <summary>
        ///     Property _Frequency_Object (type ulong).
        /// 
        /// <para>
        ///     Description for property _Frequency_Object is not available.
        /// </para>
        /// </summary>
        public ulong _Frequency_Object {
            get {
                return this.m_Frequency_Object;
            }
            set {
                this.m_Frequency_Object = value;
            }
        }
        
        /// <summary>
        ///     Property _Frequency_PerfTime (type ulong).
        /// 
        /// <para>
        ///     Description for property _Frequency_PerfTime is not available.
        /// </para>
        /// </summary>
        public ulong _Frequency_PerfTime {
            get {
                return this.m_Frequency_PerfTime;
            }
            set {
                this.m_Frequency_PerfTime = value;
            }
        }
        
        /// <summary>
        ///     Property _Frequency_Sys100NS (type ulong).
        /// 
        /// <para>
        ///     Description for property _Frequency_Sys100NS is not available.
        /// </para>
        /// </summary>
        public ulong _Frequency_Sys100NS {
            get {
                return this.m_Frequency_Sys100NS;
            }
            set {
                this.m_Frequency_Sys100NS = value;
            }
        }
        
        /// <summary>
        ///     Property _Name (type string).
        /// 
        /// <para>
        ///     This property represents the scoped label of the object.
        /// </para>
        /// </summary>
        public string _Name {
            get {
                return this.m_Name;
            }
            set {
                this.m_Name = value;
            }
        }
        
        /// <summary>
        ///     Property _Timestamp_Object (type ulong).
        /// 
        /// <para>
        ///     Description for property _Timestamp_Object is not available.
        /// </para>
        /// </summary>
        public ulong _Timestamp_Object {
            get {
                return this.m_Timestamp_Object;
            }
            set {
                this.m_Timestamp_Object = value;
            }
        }
        
        /// <summary>
        ///     Property _Timestamp_PerfTime (type ulong).
        /// 
        /// <para>
        ///     Description for property _Timestamp_PerfTime is not available.
        /// </para>
        /// </summary>
        public ulong _Timestamp_PerfTime {
            get {
                return this.m_Timestamp_PerfTime;
            }
            set {
                this.m_Timestamp_PerfTime = value;
            }
        }
        
        /// <summary>
        ///     Property _Timestamp_Sys100NS (type ulong).
        /// 
        /// <para>
        ///     Description for property _Timestamp_Sys100NS is not available.
        /// </para>
        /// </summary>
        public ulong _Timestamp_Sys100NS {
            get {
                return this.m_Timestamp_Sys100NS;
            }
            set {
                this.m_Timestamp_Sys100NS = value;
            }
        }
        
        private System.Management.ManagementObject m_classInstance;
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        protected System.Management.ManagementObject classInstance {
            get {
                // The object is built on first access from the current Name, against the local
                // root\CIMV2. Changing Name later does not rebuild it once created.
                if ((this.m_classInstance == null)) {
                    // Backslashes are doubled before quotes are escaped, so the backslashes added
                    // for quotes are not doubled again. For example, a\b"c becomes a\\b\"c inside
                    // the quoted literal.
                    string escapedName = (this.m_Name == null) ? null : this.m_Name.Replace("\\", "\\\\").Replace("\"", "\\\"");
                    // When Name is null, string concatenation treats it as empty, giving the
                    // key Name="".
                    this.m_classInstance = new System.Management.ManagementObject("root\\CIMV2", (("Win32_PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice.Name" +
                                    "=\"") 
                                    + (escapedName + "\"")), null);
                }
                return this.m_classInstance;
            }
            set {
                this.m_classInstance = value;
            }
        }
        
        /// <summary>
        ///     Initializes a new instance of the PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice class.
        /// </summary>
        public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice() {
        }
        
        /// <summary>
        ///     Initializes a new instance of the PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice class
        ///     using the provided WMI scope and WMI path.
        /// </summary>
        /// <param name="Scope">
        ///     A System.Management.ManagementScope object containing the
        ///     credentials used to invoke WMI methods.
        /// </param>
        /// <param name="Query">
        ///     A WMI query path pointing to the desired WMI object.
        /// </param>
        internal PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice(System.Management.ManagementScope Scope, string Query) {
            // The namespace prefix is dropped, since the scope supplies it. For example,
            // "root\cimv2:Cls.Name=\"d\"" becomes the relative path "Cls.Name=\"d\"".
            int queryIdx = Query.ToUpper().IndexOf ("CIMV2:");
            if (queryIdx != -1) {
                Query = Query.Substring (queryIdx + 6);
            }
            // The given scope decides the machine and credentials. The lazy getter would use the
            // local root\CIMV2 instead.
            m_classInstance = new System.Management.ManagementObject(Scope, new System.Management.ManagementPath(Query), null);
        }
        
        /// <summary>
        /// Only references are released here. The numeric counters are value fields and are left as
        /// they are.
        /// </summary>
        ~PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice() {
            classInstance = null;
            _Caption = null;
            _Description = null;
            _Name = null;
        }
        
        /// <summary>
        ///     Initializes a new instance of the PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice class
        ///     using the provided class instance.
        /// </summary>
        /// <param name="value">
        ///     A PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice instance to base the new instance off of.
        /// </param>
        public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice(PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice value) {
            // All counter values and names are copied, but not the WMI object, which the copy
            // rebuilds lazily from its own Name. A null argument throws at the first line.
            this._Caption = value._Caption;
            this._Description = value._Description;
            this._DeviceThroughputBytesPersec = value._DeviceThroughputBytesPersec;
            this._Frequency_Object = value._Frequency_Object;
            this._Frequency_PerfTime = value._Frequency_PerfTime;
            this._Frequency_Sys100NS = value._Frequency_Sys100NS;
            this._Name = value._Name;
            this._Timestamp_Object = value._Timestamp_Object;
            this._Timestamp_PerfTime = value._Timestamp_PerfTime;
            this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }
        
        /// <summary>
        ///     Returns an array of PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice objects for the local machine.
        /// </summary>
        /// <returns>
        ///     An array of PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice objects on success; on failure the exception is rethrown.
        /// </returns>
        public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice[] GetData() {
            // The loopback address stands for the local machine, so the scope path keeps the same
            // "\\host\root\cimv2" form.
            return PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice.GetData("127.0.0.1");
        }
        
        /// <summary>
        ///     Returns an array of PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice objects for the given machine.
        /// </summary>
        /// <param name="Machine">
        ///     The target machine to query (or "." for the local computer).
        /// </param>
        /// <returns>
        ///     An array of PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice objects on success; on failure the exception is rethrown.
        /// </returns>
        public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice[] GetData(string Machine) {
            // Null username and password leave ConnectionOptions at its defaults, meaning the
            // current identity.
            return PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice.GetData(Machine, null, null);
        }
        
        /// <summary>
        ///     Returns an array of PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice objects that match 
        ///     the Authentication parameters that are provided.
        /// </summary>
        /// <param name="Machine">
        ///     The target machine to query (or "." for the local computer).
        /// </param>
        /// <param name="Username">
        ///     Credential username (can be in the form "DOMAIN\Username" or UPN format "Username@Domain").
        /// </param>
        /// <param name="Password">
        ///     Credential password.
        /// </param>
        /// <returns>
        ///     An array of PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice objects on success; on failure the exception is rethrown.
        /// </returns>
        public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice[] GetData(string Machine, string Username, string Password) {
            return PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice.GetData(Machine, Username, Password, null);
        }
        
        /// <summary>
        ///     Returns an array of PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice objects that match 
        ///     the WMI query and Authentication parameters that are provided.
        /// </summary>
        /// <param name="Machine">
        ///     The target machine to query (or "." for the local computer).
        /// </param>
        /// <param name="Username">
        ///     Credential username (can be in the form "DOMAIN\Username" or UPN format "Username@Domain").
        /// </param>
        /// <param name="Password">
        ///     Credential password.
        /// </param>
        /// <param name="Query">
        ///     The WMI query to execute (e.g. "WHERE Running=True").
        /// </param>
        /// <returns>
        ///     An array of PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice objects on success; on failure the exception is rethrown.
        /// </returns>
        public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice[] GetData(string Machine, string Username, string Password, string Query) {
            // The Query text is appended after one space and must include its own WHERE keyword.
            // Null means every instance is returned.
            return PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice.GetData("Win32_PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice", Machine, Username, Password, Query);
        }
        
        /// <summary>
        ///     Returns an array of PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice objects that match 
        ///     the WMI query and Authentication parameters that are provided.
        /// </summary>
        /// <param name="ClassName">
        ///     The name of the WMI class to query (e.g. Win32_Process or Win32_Service).
        /// </param>
        /// <param name="Machine">
        ///     The target machine to query (or "." for the local computer).
        /// </param>
        /// <param name="Username">
        ///     Credential username (can be in the form "DOMAIN\Username" or UPN format "Username@Domain").
        /// </param>
        /// <param name="Password">
        ///     Credential password.
        /// </param>
        /// <param name="Filter">
        ///     The WMI query to execute (e.g. "WHERE Running=True").
        /// </param>
        /// <returns>
        ///     An array of PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice objects on success; on failure the exception is rethrown.
        /// </returns>
        protected static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice[] GetData(string ClassName, string Machine, string Username, string Password, string Filter) {
            // A new scope and searcher are made on every call. No connection is kept between
            // calls.
            System.Management.ConnectionOptions co = new System.Management.ConnectionOptions();
            co.Username = Username;
            co.Password = Password;
            // A null Machine becomes the loopback address. For example, "srv01" yields
            // "\\srv01\root\cimv2".
            System.Management.ManagementScope ms = new System.Management.ManagementScope(@"\\" + 
                            ((Machine == null) ? "127.0.0.1" : Machine) + @"\root\cimv2", co);
            
            // The filter is used verbatim. For example, "WHERE Name='d'" gives "Select * from
            // Win32_X WHERE Name='d'".
            System.Management.ObjectQuery oq = new System.Management.ObjectQuery("Select * from " + ClassName + 
                            ((Filter == null) ? "" : (" " + Filter)));
            System.Management.ManagementObjectSearcher mos = new System.Management.ManagementObjectSearcher(ms, oq);
            try {
                System.Management.ManagementObjectCollection moc = mos.Get();
                // Sized from the collection count, which is read before the fill loop walks the
                // collection. No matches gives an empty array, never null.
                PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice[] retArr = new PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice[moc.Count];
                int idx = 0;
                foreach (System.Management.ManagementObject mo in moc) {
                    PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice instance = new PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice();
                    instance.PopulateMembers(mo);
                    retArr[idx++] = instance;
                }
                return retArr;
            }
            catch (System.Exception e) {
                // Any exception, including a failed cast while populating, is written to standard
                // error and rethrown, so it is not taken for no matches.
                System.Console.Error.WriteLine(e.ToString());
                throw;
            }
        }
        
        /// <summary>
        ///     Invokes a method of the class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice.
        /// </summary>
        /// <param name="strMethod">
        ///     Name of the method to invoke.
        /// </param>
        /// <param name="inParams">
        ///     Array of input param objects to pass to the method. Pass a 0-length array if no parameters are required.
        /// </param>
        /// <returns>
        ///     The object returned by executing the method named <paramref name="strMethod" />.
        /// </returns>
        protected object InvokeMethod(string strMethod, object[] inParams) {
            // Reaching classInstance may first create the object from the current Name against the
            // local namespace.
            return this.classInstance.InvokeMethod(strMethod, inParams);
        }
        
        private void PopulateMember(ref object target, object value) {
            if ((value != null)) {
                target = value;
            }
        }
        
        private void PopulateMembers(System.Management.ManagementObject classInstance) {
            object tmpValue = null;
            // A null or missing property leaves its field unchanged: null for strings and zero for
            // counters.
            tmpValue = classInstance["Caption"];
            if ((tmpValue != null)) {
                this._Caption = ((string)(tmpValue));
            }
            tmpValue = classInstance["Description"];
            if ((tmpValue != null)) {
                this._Description = ((string)(tmpValue));
            }
            tmpValue = classInstance["DeviceThroughputBytesPersec"];
            if ((tmpValue != null)) {
                // Unboxing to ulong succeeds only if WMI boxed the value as a ulong. Otherwise
                // InvalidCastException aborts the whole GetData call.
                this._DeviceThroughputBytesPersec = ((ulong)(tmpValue));
            }
            tmpValue = classInstance["Frequency_Object"];
            if ((tmpValue != null)) {
                this._Frequency_Object = ((ulong)(tmpValue));
            }
            tmpValue = classInstance["Frequency_PerfTime"];
            if ((tmpValue != null)) {
                this._Frequency_PerfTime = ((ulong)(tmpValue));
            }
            tmpValue = classInstance["Frequency_Sys100NS"];
            if ((tmpValue != null)) {
                this._Frequency_Sys100NS = ((ulong)(tmpValue));
            }
            tmpValue = classInstance["Name"];
            if ((tmpValue != null)) {
                this._Name = ((string)(tmpValue));
            }
            tmpValue = classInstance["Timestamp_Object"];
            if ((tmpValue != null)) {
                this._Timestamp_Object = ((ulong)(tmpValue));
            }
            tmpValue = classInstance["Timestamp_PerfTime"];
            if ((tmpValue != null)) {
                this._Timestamp_PerfTime = ((ulong)(tmpValue));
            }
            tmpValue = classInstance["Timestamp_Sys100NS"];
            if ((tmpValue != null)) {
                this._Timestamp_Sys100NS = ((ulong)(tmpValue));
            }
        }
    }
}
