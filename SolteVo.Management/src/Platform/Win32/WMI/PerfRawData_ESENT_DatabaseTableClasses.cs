/*
 * Wraps rows of the WMI class Win32_PerfRawData_ESENT_DatabaseTableClasses as plain objects with
 * settable properties. The public GetData overloads each fill in a default and pass control to the
 * protected five-argument overload. That overload builds a scope under root\cimv2 on the given
 * machine, runs a "Select *" query with an optional filter, and copies each returned object's
 * properties into a new instance through PopulateMembers. Each instance also holds a
 * ManagementObject that InvokeMethod uses; when none has been set, the classInstance getter builds
 * one lazily from the Name key. The properties are plain fields, so their values are a snapshot
 * taken when the query ran.
 */
namespace SolteVo.Management.Platform.Win32.WMI {
    using System;
    using System.ComponentModel;
    using System.Management;
    using System.Xml.Serialization;
    
    // Class to represent the instantiated instances of the WMI class : PerfRawData_ESENT_DatabaseTableClasses
    [Serializable()]
    public class PerfRawData_ESENT_DatabaseTableClasses {
        
        private string m_Caption;
        
        private ulong m_DatabaseCacheSizeMB;
        
        private string m_Description;
        
        /// <summary>
        /// The three Frequency_ and three Timestamp_ fields are stored raw as WMI returns them;
        /// nothing in this class turns them into rates or times.
        /// </summary>
        private ulong m_Frequency_Object;
        
        private ulong m_Frequency_PerfTime;
        
        private ulong m_Frequency_Sys100NS;
        
        /// <summary>
        /// Besides holding the instance name, this is the key the classInstance getter puts into
        /// the object path when m_classInstance is null. Changing it before that first read
        /// therefore changes which WMI instance gets bound.
        /// </summary>
        private string m_Name;
        
        private ulong m_Timestamp_Object;
        
        private ulong m_Timestamp_PerfTime;
        
        private ulong m_Timestamp_Sys100NS;
        
        /// <summary>
        /// Set by GetData or the internal constructor, otherwise created on the first read of
        /// classInstance. Setting it to null makes the next read rebuild it from m_Name.
        /// </summary>
        private ManagementObject m_classInstance;
        
        /// <summary>
        /// Setters change only the local copy; nothing in this class writes property values back to
        /// WMI.
        /// </summary>
        public string _Caption {
            get {
                return this.m_Caption;
            }
            set {
                this.m_Caption = value;
            }
        }
        
        public ulong _DatabaseCacheSizeMB {
            get {
                return this.m_DatabaseCacheSizeMB;
            }
            set {
                this.m_DatabaseCacheSizeMB = value;
            }
        }
        
        public string _Description {
            get {
                return this.m_Description;
            }
            set {
                this.m_Description = value;
            }
        }
        
        public ulong _Frequency_Object {
            get {
                return this.m_Frequency_Object;
            }
            set {
                this.m_Frequency_Object = value;
            }
        }
        
        public ulong _Frequency_PerfTime {
            get {
                return this.m_Frequency_PerfTime;
            }
            set {
                this.m_Frequency_PerfTime = value;
            }
        }
        
        public ulong _Frequency_Sys100NS {
            get {
                return this.m_Frequency_Sys100NS;
            }
            set {
                this.m_Frequency_Sys100NS = value;
            }
        }
        
        public string _Name {
            get {
                return this.m_Name;
            }
            set {
                this.m_Name = value;
            }
        }
        
        public ulong _Timestamp_Object {
            get {
                return this.m_Timestamp_Object;
            }
            set {
                this.m_Timestamp_Object = value;
            }
        }
        
        public ulong _Timestamp_PerfTime {
            get {
                return this.m_Timestamp_PerfTime;
            }
            set {
                this.m_Timestamp_PerfTime = value;
            }
        }
        
        public ulong _Timestamp_Sys100NS {
            get {
                return this.m_Timestamp_Sys100NS;
            }
            set {
                this.m_Timestamp_Sys100NS = value;
            }
        }
        
        [XmlIgnore(), SoapIgnore()]
        protected ManagementObject classInstance {
            get {
                // Lazy creation only happens on read, so assigning null through the setter does
                // not create a connection.
                if ((this.m_classInstance == null)) {
                    // Backslashes are doubled before quotes are escaped; in the other order, the
                    // backslash added before each quote would be doubled again. Example: a Name of
                    // a"b\c becomes a\"b\\c inside the quoted key.
                    string escapedName = (this.m_Name ?? "").Replace("\\", "\\\\").Replace("\"", "\\\"");
                    // This path always points at the local root\CIMV2 namespace, whatever machine
                    // a query used, so objects from the default or copy constructor bind locally.
                    this.m_classInstance = new ManagementObject("root\\CIMV2", ("Win32_PerfRawData_ESENT_DatabaseTableClasses.Name=\"" 
                            + (escapedName + "\"")), null);
                }
                return this.m_classInstance;
            }
            set {
                this.m_classInstance = value;
            }
        }

        public PerfRawData_ESENT_DatabaseTableClasses() {
        }
        
        internal PerfRawData_ESENT_DatabaseTableClasses(ManagementScope Scope, string Query) {
            // Turns a path such as "\\host\root\cimv2:Class.Key=1" into the relative path
            // "Class.Key=1", which is resolved against Scope. The match ignores case because
            // the query is upper-cased only for the search.
            int IndexOfCimV2 = Query.ToUpper().IndexOf("CIMV2:");
            if (IndexOfCimV2 != -1) {
                // 6 is the length of "CIMV2:", so the substring starts just after the colon. When
                // the marker is absent, the query string is used unchanged as the path.
                Query = Query.Substring((IndexOfCimV2 + 6));
            }
            this.m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
        }
        
        ~PerfRawData_ESENT_DatabaseTableClasses() {
            // Goes through the setter, not the getter, so finalization never creates a
            // ManagementObject; the counter fields are left as they are.
            this.classInstance = null;
            this._Caption = null;
            this._Description = null;
            this._Name = null;
        }
        
        /// <summary>
        /// Copies the ten data values but not m_classInstance, so the copy binds by Name in the
        /// local namespace on its first use. A null argument throws NullReferenceException.
        /// </summary>
        public PerfRawData_ESENT_DatabaseTableClasses(PerfRawData_ESENT_DatabaseTableClasses value) {
            this._Caption = value._Caption;
            this._DatabaseCacheSizeMB = value._DatabaseCacheSizeMB;
            this._Description = value._Description;
            this._Frequency_Object = value._Frequency_Object;
            this._Frequency_PerfTime = value._Frequency_PerfTime;
            this._Frequency_Sys100NS = value._Frequency_Sys100NS;
            this._Name = value._Name;
            this._Timestamp_Object = value._Timestamp_Object;
            this._Timestamp_PerfTime = value._Timestamp_PerfTime;
            this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }
        
        public static PerfRawData_ESENT_DatabaseTableClasses[] GetData() {
            // Queries the local machine with no credentials and no filter.
            return GetData("127.0.0.1");
        }
        
        public static PerfRawData_ESENT_DatabaseTableClasses[] GetData(string Machine) {
            return GetData(Machine, null, null);
        }
        
        public static PerfRawData_ESENT_DatabaseTableClasses[] GetData(string Machine, string Username, string Password) {
            return GetData(Machine, Username, Password, null);
        }
        
        public static PerfRawData_ESENT_DatabaseTableClasses[] GetData(string Machine, string Username, string Password, string Query) {
            return GetData("Win32_PerfRawData_ESENT_DatabaseTableClasses", Machine, Username, Password, Query);
        }
        
        /// <summary>
        /// A null Machine falls back to 127.0.0.1. Filter is appended verbatim after one space, so
        /// it must begin with its own keyword: a Filter of "where Name='x'" yields "Select * from
        /// Win32_PerfRawData_ESENT_DatabaseTableClasses where Name='x'". A null Filter adds
        /// nothing.
        /// </summary>
        protected static PerfRawData_ESENT_DatabaseTableClasses[] GetData(string ClassName, string Machine, string Username, string Password, string Filter) {
            ConnectionOptions c = new ConnectionOptions();
            // Null username and password are passed straight through, leaving the
            // ConnectionOptions defaults in place.
            c.Username = Username;
            c.Password = Password;
            ManagementScope s = new ManagementScope((@"\\" 
                            + ((Machine != null ? Machine : "127.0.0.1") + @"\root\cimv2")), c);
            ObjectQuery q = new ObjectQuery(("Select * from " 
                            + (ClassName + (Filter != null ? " " : "") + Filter)));
            ManagementObjectSearcher srch = new ManagementObjectSearcher(s, q);
            ManagementObjectCollection RetVal = null;
            try {
                // The query runs here, so connection, access and query errors surface at this call
                // and reach the catch block below.
                RetVal = srch.Get();
                // The array is sized from Count before iterating. Each object is copied into a
                // detached instance bound by path in the same scope, so no result keeps a
                // reference to the searcher's objects.
                PerfRawData_ESENT_DatabaseTableClasses[] RetArr = new PerfRawData_ESENT_DatabaseTableClasses[RetVal.Count];
                int i = 0;
                foreach (ManagementObject T in RetVal) {
                    PerfRawData_ESENT_DatabaseTableClasses t = new PerfRawData_ESENT_DatabaseTableClasses();
                    t.PopulateMembers(T);
                    // Binding with scope s makes InvokeMethod target the same machine and
                    // credentials as the query, not the local path the lazy getter would build.
                    t.m_classInstance = new ManagementObject(s, T.Path, null);
                    RetArr[i++] = t;
                }
                return RetArr;
            }
            catch(Exception ex) {
                // The exception is written to standard error and then rethrown with its original
                // stack, so callers still receive it.
                Console.Error.WriteLine(ex.ToString());
                throw;
            }
        }

        // WMI Function handling       

        protected object InvokeMethod(string strMethod, object[] inParams) {
            // Reading classInstance here may construct the ManagementObject from Name if none was
            // set before.
            return this.classInstance.InvokeMethod(strMethod, inParams);
        }
        
        /// <summary>
        /// Because target is passed by ref, the caller's variable is replaced only when value is
        /// non-null; with null it keeps its prior value.
        /// </summary>
        private void PopulateMember(ref System.Object target, System.Object value) {
            if ((value != null)) {
                target = value;
            }
        }
        
        /// <summary>
        /// A property that comes back null leaves the field at its default, null for strings and 0
        /// for counters. A DatabaseCacheSizeMB of 0 therefore may mean either zero or absent. The
        /// casts assume the counters arrive boxed as ulong; any other boxed type throws
        /// InvalidCastException, which GetData logs and rethrows.
        /// </summary>
        private void PopulateMembers(ManagementObject classInstance) {
            System.Object tempObj = null;
            // tempObj is reused for every property, and each value is assigned only after its own
            // null check, so a null property never overwrites a field.
            tempObj = classInstance["Caption"];
            if ((tempObj != null)) {
                this._Caption = ((string)(tempObj));
            }
            tempObj = classInstance["DatabaseCacheSizeMB"];
            if ((tempObj != null)) {
                this._DatabaseCacheSizeMB = ((ulong)(tempObj));
            }
            tempObj = classInstance["Description"];
            if ((tempObj != null)) {
                this._Description = ((string)(tempObj));
            }
            tempObj = classInstance["Frequency_Object"];
            if ((tempObj != null)) {
                this._Frequency_Object = ((ulong)(tempObj));
            }
            tempObj = classInstance["Frequency_PerfTime"];
            if ((tempObj != null)) {
                this._Frequency_PerfTime = ((ulong)(tempObj));
            }
            tempObj = classInstance["Frequency_Sys100NS"];
            if ((tempObj != null)) {
                this._Frequency_Sys100NS = ((ulong)(tempObj));
            }
            tempObj = classInstance["Name"];
            if ((tempObj != null)) {
                this._Name = ((string)(tempObj));
            }
            tempObj = classInstance["Timestamp_Object"];
            if ((tempObj != null)) {
                this._Timestamp_Object = ((ulong)(tempObj));
            }
            tempObj = classInstance["Timestamp_PerfTime"];
            if ((tempObj != null)) {
                this._Timestamp_PerfTime = ((ulong)(tempObj));
            }
            tempObj = classInstance["Timestamp_Sys100NS"];
            if ((tempObj != null)) {
                this._Timestamp_Sys100NS = ((ulong)(tempObj));
            }
        }
    }
}
