namespace SolteVo.Management.Platform.Win32.WMI {
    using System;
    
    
    #pragma warning disable 1591

    /// <summary>
    ///     Represents a WMI instance of the class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches.
    ///     
    ///     This WMI class computes rate, average, and percentage values from the values of raw attributes over time intervals.
    /// </summary>
    [System.Serializable()]
    public class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches {
        
        private ulong m_AverageLatchWaitTimems;
        
        private string m_Caption;
        
        private string m_Description;
        
        private ulong m_Frequency_Object;
        
        private ulong m_Frequency_PerfTime;
        
        private ulong m_Frequency_Sys100NS;
        
        private ulong m_LatchWaitsPersec;
        
        private string m_Name;
        
        private ulong m_NumberofSuperLatches;
        
        private ulong m_SuperLatchDemotionsPersec;
        
        private ulong m_SuperLatchPromotionsPersec;
        
        private ulong m_Timestamp_Object;
        
        private ulong m_Timestamp_PerfTime;
        
        private ulong m_Timestamp_Sys100NS;
        
        private ulong m_TotalLatchWaitTimems;

        /// <summary>
        ///     Property _AverageLatchWaitTimems (type ulong).
        /// 
        /// <para>
        ///     Description for property _AverageLatchWaitTimems is not available.
        /// </para>
        /// </summary>
        public ulong _AverageLatchWaitTimems {
            get {
                return this.m_AverageLatchWaitTimems;
            }
            set {
                this.m_AverageLatchWaitTimems = value;
            }
        }
        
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
        ///     Property _LatchWaitsPersec (type ulong).
        /// 
        /// <para>
        ///     Description for property _LatchWaitsPersec is not available.
        /// </para>
        /// </summary>
        public ulong _LatchWaitsPersec {
            get {
                return this.m_LatchWaitsPersec;
            }
            set {
                this.m_LatchWaitsPersec = value;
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
        ///     Property _NumberofSuperLatches (type ulong).
        /// 
        /// <para>
        ///     Description for property _NumberofSuperLatches is not available.
        /// </para>
        /// </summary>
        public ulong _NumberofSuperLatches {
            get {
                return this.m_NumberofSuperLatches;
            }
            set {
                this.m_NumberofSuperLatches = value;
            }
        }
        
        /// <summary>
        ///     Property _SuperLatchDemotionsPersec (type ulong).
        /// 
        /// <para>
        ///     Description for property _SuperLatchDemotionsPersec is not available.
        /// </para>
        /// </summary>
        public ulong _SuperLatchDemotionsPersec {
            get {
                return this.m_SuperLatchDemotionsPersec;
            }
            set {
                this.m_SuperLatchDemotionsPersec = value;
            }
        }
        
        /// <summary>
        ///     Property _SuperLatchPromotionsPersec (type ulong).
        /// 
        /// <para>
        ///     Description for property _SuperLatchPromotionsPersec is not available.
        /// </para>
        /// </summary>
        public ulong _SuperLatchPromotionsPersec {
            get {
                return this.m_SuperLatchPromotionsPersec;
            }
            set {
                this.m_SuperLatchPromotionsPersec = value;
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
        
        /// <summary>
        ///     Property _TotalLatchWaitTimems (type ulong).
        /// 
        /// <para>
        ///     Description for property _TotalLatchWaitTimems is not available.
        /// </para>
        /// </summary>
        public ulong _TotalLatchWaitTimems {
            get {
                return this.m_TotalLatchWaitTimems;
            }
            set {
                this.m_TotalLatchWaitTimems = value;
            }
        }
        
        private System.Management.ManagementObject m_classInstance;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        protected System.Management.ManagementObject classInstance {
            get {
                // The object is built lazily on first access, against the local root\CIMV2
                // namespace, not any remote scope used to fetch the data. Nothing is contacted
                // until a member such as InvokeMethod touches it.
                if ((this.m_classInstance == null)) {
                    this.m_classInstance = new System.Management.ManagementObject("root\\CIMV2", "Win32_PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches" +
                            "=@", null);
                }
                return this.m_classInstance;
            }
            set {
                this.m_classInstance = value;
            }
        }
        
        /// <summary>
        ///     Initializes a new instance of the PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches class.
        /// </summary>
        public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches() {
        }
        
        /// <summary>
        ///     Initializes a new instance of the PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches class
        ///     using the provided WMI scope and WMI path.
        /// </summary>
        /// <param name="Scope">
        ///     A System.Management.ManagementScope object containing the
        ///     credentials used to invoke WMI methods.
        /// </param>
        /// <param name="Query">
        ///     A WMI query path pointing to the desired WMI object.
        /// </param>
        internal PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches(System.Management.ManagementScope Scope, string Query) {
            // A path of the form "\\host\root\cimv2:Class.Key=\"v\"" is cut to the relative path.
            // For example, "root\cimv2:Cls.Name=\"x\"" becomes "Cls.Name=\"x\"". The "CIMV2:" marker
            // is matched regardless of case, and text without it is passed through unchanged as a
            // path.
            int queryIdx = Query.ToUpper().IndexOf ("CIMV2:");
            if (queryIdx != -1) {
                // The 6 skips the length of "CIMV2:".
                Query = Query.Substring (queryIdx + 6);
            }
            // The scope supplied here, with its machine and credentials, is kept. The lazy getter
            // of classInstance would instead bind to the local root\CIMV2.
            m_classInstance = new System.Management.ManagementObject(Scope, new System.Management.ManagementPath(Query), null);
        }
        
        /// <summary>
        /// The finalizer only drops references. Caption, Description and Name are the only
        /// reference-typed values besides the WMI object, so the numeric counters are left as they
        /// are.
        /// </summary>
        ~PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches() {
            classInstance = null;
            _Caption = null;
            _Description = null;
            _Name = null;
        }
        
        /// <summary>
        ///     Initializes a new instance of the PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches class
        ///     using the provided class instance.
        /// </summary>
        /// <param name="value">
        ///     A PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches instance to base the new instance off of.
        /// </param>
        public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches(PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches value) {
            // Every counter value is copied, but the WMI object is not. The copy builds its own
            // lazily when first needed. A null argument throws before any field is set.
            this._AverageLatchWaitTimems = value._AverageLatchWaitTimems;
            this._Caption = value._Caption;
            this._Description = value._Description;
            this._Frequency_Object = value._Frequency_Object;
            this._Frequency_PerfTime = value._Frequency_PerfTime;
            this._Frequency_Sys100NS = value._Frequency_Sys100NS;
            this._LatchWaitsPersec = value._LatchWaitsPersec;
            this._Name = value._Name;
            this._NumberofSuperLatches = value._NumberofSuperLatches;
            this._SuperLatchDemotionsPersec = value._SuperLatchDemotionsPersec;
            this._SuperLatchPromotionsPersec = value._SuperLatchPromotionsPersec;
            this._Timestamp_Object = value._Timestamp_Object;
            this._Timestamp_PerfTime = value._Timestamp_PerfTime;
            this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
            this._TotalLatchWaitTimems = value._TotalLatchWaitTimems;
        }
        
        /// <summary>
        ///     Returns an array of PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches objects for the local machine.
        /// </summary>
        /// <returns>
        ///     An array of PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches objects on success; on failure the exception is rethrown.
        /// </returns>
        public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches[] GetData() {
            // The local machine is addressed by its loopback address rather than ".", so the
            // connection still goes through the same scope path form.
            return PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches.GetData("127.0.0.1");
        }
        
        /// <summary>
        ///     Returns an array of PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches objects for the given machine.
        /// </summary>
        /// <param name="Machine">
        ///     The target machine to query (or "." for the local computer).
        /// </param>
        /// <returns>
        ///     An array of PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches objects on success; on failure the exception is rethrown.
        /// </returns>
        public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches[] GetData(string Machine) {
            // Null credentials leave ConnectionOptions at its defaults, so the caller's own
            // identity is used.
            return PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches.GetData(Machine, null, null);
        }
        
        /// <summary>
        ///     Returns an array of PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches objects that match 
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
        ///     An array of PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches objects on success; on failure the exception is rethrown.
        /// </returns>
        public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches[] GetData(string Machine, string Username, string Password) {
            return PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches.GetData(Machine, Username, Password, null);
        }
        
        /// <summary>
        ///     Returns an array of PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches objects that match 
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
        ///     An array of PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches objects on success; on failure the exception is rethrown.
        /// </returns>
        public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches[] GetData(string Machine, string Username, string Password, string Query) {
            // A null Query means no filter at all. A non-null one is appended after a single
            // space, so it must carry its own WHERE keyword.
            return PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches.GetData("Win32_PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches", Machine, Username, Password, Query);
        }
        
        /// <summary>
        ///     Returns an array of PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches objects that match 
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
        ///     An array of PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches objects on success; on failure the exception is rethrown.
        /// </returns>
        protected static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches[] GetData(string ClassName, string Machine, string Username, string Password, string Filter) {
            // Shared worker for every overload. Each call opens a fresh scope and searcher, and
            // none of them is cached between calls.
            System.Management.ConnectionOptions co = new System.Management.ConnectionOptions();
            co.Username = Username;
            co.Password = Password;
            // A null Machine falls back to the loopback address, as the parameterless overload
            // does. For example, "srv01" gives the scope "\\srv01\root\cimv2".
            System.Management.ManagementScope ms = new System.Management.ManagementScope(@"\\" + 
                            ((Machine == null) ? "127.0.0.1" : Machine) + @"\root\cimv2", co);
            
            // With ClassName "Win32_X" and Filter "WHERE Name='a'", the text becomes "Select *
            // from Win32_X WHERE Name='a'". The filter is inserted verbatim, with no escaping.
            System.Management.ObjectQuery oq = new System.Management.ObjectQuery("Select * from " + ClassName + 
                            ((Filter == null) ? "" : (" " + Filter)));
            System.Management.ManagementObjectSearcher mos = new System.Management.ManagementObjectSearcher(ms, oq);
            try {
                System.Management.ManagementObjectCollection moc = mos.Get();
                // The array is sized from the collection count and then filled by a second pass
                // over the same collection. Zero matching instances gives a zero-length array, not
                // null.
                PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches[] retArr = new PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches[moc.Count];
                int idx = 0;
                foreach (System.Management.ManagementObject mo in moc) {
                    PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches instance = new PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches();
                    // A cast failure inside population also lands in the catch below, so one bad
                    // instance makes the whole call throw.
                    instance.PopulateMembers(mo);
                    retArr[idx++] = instance;
                }
                return retArr;
            }
            catch (System.Exception e) {
                // Every failure, whether connection, access, query or conversion, is written to
                // standard error and rethrown, so it is not taken for "no instances".
                System.Console.Error.WriteLine(e.ToString());
                throw;
            }
        }
        
        /// <summary>
        ///     Invokes a method of the class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches.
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
            // Goes through the lazy classInstance property, so the first call may create the WMI
            // object bound to the local namespace.
            return this.classInstance.InvokeMethod(strMethod, inParams);
        }
        
        private void PopulateMember(ref object target, object value) {
            if ((value != null)) {
                target = value;
            }
        }
        
        private void PopulateMembers(System.Management.ManagementObject classInstance) {
            object tmpValue = null;
            // Absent or null properties are skipped, so their fields keep the defaults: zero for
            // counters and null for strings.
            tmpValue = classInstance["AverageLatchWaitTimems"];
            if ((tmpValue != null)) {
                // An unbox cast needs the boxed value to be exactly a ulong. Any other numeric
                // type throws InvalidCastException rather than converting.
                this._AverageLatchWaitTimems = ((ulong)(tmpValue));
            }
            tmpValue = classInstance["Caption"];
            if ((tmpValue != null)) {
                this._Caption = ((string)(tmpValue));
            }
            tmpValue = classInstance["Description"];
            if ((tmpValue != null)) {
                this._Description = ((string)(tmpValue));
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
            tmpValue = classInstance["LatchWaitsPersec"];
            if ((tmpValue != null)) {
                this._LatchWaitsPersec = ((ulong)(tmpValue));
            }
            tmpValue = classInstance["Name"];
            if ((tmpValue != null)) {
                this._Name = ((string)(tmpValue));
            }
            tmpValue = classInstance["NumberofSuperLatches"];
            if ((tmpValue != null)) {
                this._NumberofSuperLatches = ((ulong)(tmpValue));
            }
            tmpValue = classInstance["SuperLatchDemotionsPersec"];
            if ((tmpValue != null)) {
                this._SuperLatchDemotionsPersec = ((ulong)(tmpValue));
            }
            tmpValue = classInstance["SuperLatchPromotionsPersec"];
            if ((tmpValue != null)) {
                this._SuperLatchPromotionsPersec = ((ulong)(tmpValue));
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
            tmpValue = classInstance["TotalLatchWaitTimems"];
            if ((tmpValue != null)) {
                this._TotalLatchWaitTimems = ((ulong)(tmpValue));
            }
        }
    }
}
