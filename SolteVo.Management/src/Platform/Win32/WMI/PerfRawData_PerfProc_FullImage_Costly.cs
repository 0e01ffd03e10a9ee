/*
 * Wraps one instance of the WMI class Win32_PerfRawData_PerfProc_FullImage_Costly as a plain
 * object of raw counters, every one held as ulong, plus Caption, Description and Name strings.
 * Static GetData overloads add defaults step by step and end in a protected overload. That
 * overload runs a Select query against root\cimv2 and turns each result into a new object through
 * PopulateMembers. The objects keep only copied values. A live ManagementObject is reached through
 * classInstance, either handed in by the internal constructor or built from _Name on first use,
 * and InvokeMethod relies on it.
 */
namespace SolteVo.Management.Platform.Win32.WMI {
    using System;
    using System.ComponentModel;
    using System.Management;
    using System.Xml.Serialization;

    /// <summary>
    /// Serializable, so the cached m_classInstance field is part of the serialized state together
    /// with the counters.
    /// </summary>
    [Serializable]
    public class PerfRawData_PerfProc_FullImage_Costly {
        
        /// <summary>
        /// These fields are filled only by PopulateMembers, the copy constructor or the setters;
        /// otherwise numbers read zero and strings null.
        /// </summary>
        private string m_Caption;
        
        private string m_Description;
        
        private ulong m_ExecReadOnly;
        
        private ulong m_ExecReadPerWrite;
        
        private ulong m_Executable;
        
        private ulong m_ExecWriteCopy;
        
        private ulong m_Frequency_Object;
        
        private ulong m_Frequency_PerfTime;
        
        private ulong m_Frequency_Sys100NS;
        
        private string m_Name;
        
        private ulong m_NoAccess;
        
        private ulong m_ReadOnly;
        
        private ulong m_ReadPerWrite;
        
        private ulong m_Timestamp_Object;
        
        private ulong m_Timestamp_PerfTime;
        
        private ulong m_Timestamp_Sys100NS;
        
        private ulong m_WriteCopy;
        
        /// <summary>
        /// Live WMI object behind classInstance. It is null after the public constructors and after
        /// GetData, and set by the internal constructor or by the first classInstance read.
        /// </summary>
        private System.Management.ManagementObject m_classInstance;
        
        public string _Caption {
            get {
                return this.m_Caption;
            }
            set {
                this.m_Caption = value;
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
        
        public ulong _ExecReadOnly {
            get {
                return this.m_ExecReadOnly;
            }
            set {
                this.m_ExecReadOnly = value;
            }
        }
        
        public ulong _ExecReadPerWrite {
            get {
                return this.m_ExecReadPerWrite;
            }
            set {
                this.m_ExecReadPerWrite = value;
            }
        }
        
        public ulong _Executable {
            get {
                return this.m_Executable;
            }
            set {
                this.m_Executable = value;
            }
        }
        
        public ulong _ExecWriteCopy {
            get {
                return this.m_ExecWriteCopy;
            }
            set {
                this.m_ExecWriteCopy = value;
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
        
        /// <summary>
        /// _Name supplies the key for the path that classInstance builds, so it must be set before
        /// that property is first used.
        /// </summary>
        public string _Name {
            get {
                return this.m_Name;
            }
            set {
                this.m_Name = value;
            }
        }
        
        public ulong _NoAccess {
            get {
                return this.m_NoAccess;
            }
            set {
                this.m_NoAccess = value;
            }
        }
        
        public ulong _ReadOnly {
            get {
                return this.m_ReadOnly;
            }
            set {
                this.m_ReadOnly = value;
            }
        }
        
        public ulong _ReadPerWrite {
            get {
                return this.m_ReadPerWrite;
            }
            set {
                this.m_ReadPerWrite = value;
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
        
        public ulong _WriteCopy {
            get {
                return this.m_WriteCopy;
            }
            set {
                this.m_WriteCopy = value;
            }
        }

        /// <summary>
        /// Excluded from XML and SOAP serialization. The setter writes the cache directly, so
        /// assigning null makes the next get build a new object from _Name.
        /// </summary>
        [XmlIgnore][SoapIgnore()]
        protected System.Management.ManagementObject classInstance {
            get {
                if ((this.m_classInstance == null)) {
                    // Escaping keeps the name valid inside the quoted key. Example: a name x\y"z
                    // becomes x\\y\"z. A null name is concatenated as nothing, giving the key
                    // Name="".
                    string escapedName = (this.m_Name == null) ? null : this.m_Name.Replace("\\", "\\\\").Replace("\"", "\\\"");
                    // The path is taken from _Name at the moment of first access. Changing _Name
                    // afterwards does not rebuild the cached object.
                    this.m_classInstance = new System.Management.ManagementObject("root\\CIMV2", ("Win32_PerfRawData_PerfProc_FullImage_Costly." +
                            ("Name=\"" + (escapedName + "\""))), null);
                }
                return this.m_classInstance;
            }
            set {
                this.m_classInstance = value;
            }
        }

        /// <summary>
        /// All fields keep their defaults here; GetData calls PopulateMembers right after this
        /// constructor.
        /// </summary>
        public PerfRawData_PerfProc_FullImage_Costly() {
        }
        
        /// <summary>
        /// A path containing "CIMV2:" is reduced to its relative class path, and any other string is
        /// passed through as a ManagementPath. Example: \\h\root\CIMV2:Cls.Name="x" becomes
        /// Cls.Name="x".
        /// </summary>
        internal PerfRawData_PerfProc_FullImage_Costly(System.Management.ManagementScope Scope, string Query) {
            // Matching is done on an upper-cased copy so any letter case of "cimv2:" is found; pos
            // + 6 skips exactly that prefix.
            int pos = Query.ToUpper().IndexOf("CIMV2:");
            if (pos != -1) {
                Query = Query.Substring(pos + 6);
                // Splitting at the first '.' and rejoining with '.' yields the same text. When the
                // rest holds no '.', IndexOf returns -1 and Substring(0, -1) throws
                // ArgumentOutOfRangeException.
                Query = (Query.Substring(0, Query.IndexOf('.')) + 
                        ("." + Query.Substring((Query.IndexOf('.') + 1))));
            }
            // The caller's Scope, with its server and credentials, is stored with the path, so
            // this object need not be local.
            this.m_classInstance = new System.Management.ManagementObject(Scope, new System.Management.ManagementPath(Query), null);
        }
        
        /// <summary>
        /// Clears the cached WMI object and the three strings when the object is finalized; the
        /// ulong fields are not touched.
        /// </summary>
        ~PerfRawData_PerfProc_FullImage_Costly() {
            this.classInstance = null;
            this._Caption = null;
            this._Description = null;
            this._Name = null;
        }

        /// <summary>
        /// Copies all counters and strings but leaves m_classInstance null, so the copy builds its
        /// own WMI object from _Name when first needed. Passing null throws NullReferenceException.
        /// </summary>
        public PerfRawData_PerfProc_FullImage_Costly(PerfRawData_PerfProc_FullImage_Costly value) {
            this._Caption = value._Caption;
            this._Description = value._Description;
            this._ExecReadOnly = value._ExecReadOnly;
            this._ExecReadPerWrite = value._ExecReadPerWrite;
            this._Executable = value._Executable;
            this._ExecWriteCopy = value._ExecWriteCopy;
            this._Frequency_Object = value._Frequency_Object;
            this._Frequency_PerfTime = value._Frequency_PerfTime;
            this._Frequency_Sys100NS = value._Frequency_Sys100NS;
            this._Name = value._Name;
            this._NoAccess = value._NoAccess;
            this._ReadOnly = value._ReadOnly;
            this._ReadPerWrite = value._ReadPerWrite;
            this._Timestamp_Object = value._Timestamp_Object;
            this._Timestamp_PerfTime = value._Timestamp_PerfTime;
            this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
            this._WriteCopy = value._WriteCopy;
        }

        // Enumerates all the objects of this type and return the array
        
        public static PerfRawData_PerfProc_FullImage_Costly[] GetData() {
            return GetData("127.0.0.1");
        }
        
        public static PerfRawData_PerfProc_FullImage_Costly[] GetData(string Machine) {
            // No credentials: null user name and password go into ConnectionOptions.
            return GetData(Machine, null, null);
        }
        
        public static PerfRawData_PerfProc_FullImage_Costly[] GetData(string Machine, string Username, string Password) {
            // A null Query means the statement ends right after the class name.
            return GetData(Machine, Username, Password, null);
        }
        
        public static PerfRawData_PerfProc_FullImage_Costly[] GetData(string Machine, string Username, string Password, string Query)
        {
            // Supplies the WMI class name; Query is the text after it, such as a where clause.
            return GetData("Win32_PerfRawData_PerfProc_FullImage_Costly", Machine, Username, Password, Query);
        }
        
        protected static PerfRawData_PerfProc_FullImage_Costly[] GetData(string ClassName, string Machine, string Username, string Password, string Filter) {
            System.Management.ConnectionOptions connO = new System.Management.ConnectionOptions();
            connO.Username = Username;
            connO.Password = Password;
            
            System.Management.ManagementScope Scope = new System.Management.ManagementScope(("\\\\" + 
                        ((Machine != null ? Machine : "127.0.0.1") + "\\root\\cimv2")), connO);
            System.Management.ObjectQuery objQuery = new System.Management.ObjectQuery(("Select * from " + 
                        (ClassName + 
                        (Filter != null ? " " + Filter : ""))));
            System.Management.ManagementObjectSearcher searcher = new ManagementObjectSearcher(Scope, objQuery);
            
            try {
                // Get executes the query here, inside the try, so connection, access and query
                // failures are caught below.
                System.Management.ManagementObjectCollection coll = searcher.Get();
                // One slot per result from coll.Count; counter advances once per enumerated object
                // to fill them in order.
                PerfRawData_PerfProc_FullImage_Costly[] arrList = new PerfRawData_PerfProc_FullImage_Costly[coll.Count];
                int counter = 0;
                foreach (System.Management.ManagementObject Reader in coll) {
                    // A new object per row keeps values from one row out of the next.
                    PerfRawData_PerfProc_FullImage_Costly NewObj = new PerfRawData_PerfProc_FullImage_Costly();
                    NewObj.PopulateMembers(Reader);
                    arrList[counter] = NewObj;
                    counter = (counter + 1);
                }
                return arrList;
            }
            catch (System.Exception excp) {
                // The full exception text goes to standard error before the bare throw rethrows
                // the original exception with its stack.
                System.Console.Error.WriteLine(excp.ToString());
                throw;
            }
        }
        
        //Call this function to invoke the method and get output values
        
        protected object InvokeMethod(string strMethod, object[] inParams) {
            // Through classInstance, an object from GetData gets a local path keyed by _Name on
            // the first call.
            return this.classInstance.InvokeMethod(strMethod, inParams);
        }
        
        //Called to populate properties of the current class instance from wmi object properties.

        private void PopulateMember(ref object target, object value) {
            if ((value != null)) {
                target = value;
            }
        }
        
        /// <summary>
        /// Fields whose WMI value is null are left untouched, so they stay zero or null. The casts
        /// unbox and need exactly ulong or string. Any other boxed type throws
        /// InvalidCastException, which GetData logs and rethrows.
        /// </summary>
        private void PopulateMembers(System.Management.ManagementObject classInstance) {
            object field = null;
            field = classInstance["Caption"];
            if ((field != null)) {
                this._Caption = ((string)(field));
            }
            field = classInstance["Description"];
            if ((field != null)) {
                this._Description = ((string)(field));
            }
            field = classInstance["ExecReadOnly"];
            if ((field != null)) {
                this._ExecReadOnly = ((ulong)(field));
            }
            field = classInstance["ExecReadPerWrite"];
            if ((field != null)) {
                this._ExecReadPerWrite = ((ulong)(field));
            }
            field = classInstance["Executable"];
            if ((field != null)) {
                this._Executable = ((ulong)(field));
            }
            field = classInstance["ExecWriteCopy"];
            if ((field != null)) {
                this._ExecWriteCopy = ((ulong)(field));
            }
            field = classInstance["Frequency_Object"];
            if ((field != null)) {
                this._Frequency_Object = ((ulong)(field));
            }
            field = classInstance["Frequency_PerfTime"];
            if ((field != null)) {
                this._Frequency_PerfTime = ((ulong)(field));
            }
            field = classInstance["Frequency_Sys100NS"];
            if ((field != null)) {
                this._Frequency_Sys100NS = ((ulong)(field));
            }
            // The Name read here is what classInstance later uses to locate this instance.
            field = classInstance["Name"];
            if ((field != null)) {
                this._Name = ((string)(field));
            }
            field = classInstance["NoAccess"];
            if ((field != null)) {
                this._NoAccess = ((ulong)(field));
            }
            field = classInstance["ReadOnly"];
            if ((field != null)) {
                this._ReadOnly = ((ulong)(field));
            }
            field = classInstance["ReadPerWrite"];
            if ((field != null)) {
                this._ReadPerWrite = ((ulong)(field));
            }
            field = classInstance["Timestamp_Object"];
            if ((field != null)) {
                this._Timestamp_Object = ((ulong)(field));
            }
            field = classInstance["Timestamp_PerfTime"];
            if ((field != null)) {
                this._Timestamp_PerfTime = ((ulong)(field));
            }
            field = classInstance["Timestamp_Sys100NS"];
            if ((field != null)) {
                this._Timestamp_Sys100NS = ((ulong)(field));
            }
            field = classInstance["WriteCopy"];
            if ((field != null)) {
                this._WriteCopy = ((ulong)(field));
            }
        }
    }
}
