/*
 * Wraps one instance of the WMI class Win32_PerfRawData_NETFramework_NETCLRJit as a plain object
 * that holds raw JIT counter values. The public GetData overloads all lead into one protected
 * overload. That overload queries root\cimv2 on the chosen machine, creates an empty object for
 * each result and fills it through PopulateMembers. A populated object keeps no link to the server
 * row it came from. A live ManagementObject exists only through classInstance, which the internal
 * constructor supplies or the getter builds lazily from _Name, and InvokeMethod calls through it.
 */
namespace SolteVo.Management.Platform.Win32.WMI {
    using System;
    using System.ComponentModel;
    using System.Management;
    using System.Xml.Serialization;

    /// <summary>
    /// Marked for serialization, so every private field, m_classInstance included, belongs to the
    /// serialized form of an instance.
    /// </summary>
    [Serializable]
    public class PerfRawData_NETFramework_NETCLRJit {
        
        /// <summary>
        /// Counter and text fields start at zero or null and get values only from PopulateMembers,
        /// the copy constructor or the property setters.
        /// </summary>
        private string m_Caption;
        
        private string m_Description;
        
        private ulong m_Frequency_Object;
        
        private ulong m_Frequency_PerfTime;
        
        private ulong m_Frequency_Sys100NS;
        
        private uint m_ILBytesJittedPersec;
        
        private string m_Name;
        
        private uint m_NumberofILBytesJitted;
        
        private uint m_NumberofMethodsJitted;
        
        private uint m_PercentTimeinJit;
        
        private uint m_PercentTimeinJit_Base;
        
        private uint m_StandardJitFailures;
        
        private ulong m_Timestamp_Object;
        
        private ulong m_Timestamp_PerfTime;
        
        private ulong m_Timestamp_Sys100NS;
        
        private uint m_TotalNumberofILBytesJitted;
        
        /// <summary>
        /// Cached live WMI object. It stays null until the internal constructor sets it or
        /// classInstance first builds it from m_Name, and GetData never assigns it.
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
        
        public uint _ILBytesJittedPersec {
            get {
                return this.m_ILBytesJittedPersec;
            }
            set {
                this.m_ILBytesJittedPersec = value;
            }
        }
        
        /// <summary>
        /// The classInstance getter uses _Name as the key value of the object path it builds, so
        /// _Name has to hold the instance's Name before that getter is first read.
        /// </summary>
        public string _Name {
            get {
                return this.m_Name;
            }
            set {
                this.m_Name = value;
            }
        }
        
        public uint _NumberofILBytesJitted {
            get {
                return this.m_NumberofILBytesJitted;
            }
            set {
                this.m_NumberofILBytesJitted = value;
            }
        }
        
        public uint _NumberofMethodsJitted {
            get {
                return this.m_NumberofMethodsJitted;
            }
            set {
                this.m_NumberofMethodsJitted = value;
            }
        }
        
        public uint _PercentTimeinJit {
            get {
                return this.m_PercentTimeinJit;
            }
            set {
                this.m_PercentTimeinJit = value;
            }
        }
        
        public uint _PercentTimeinJit_Base {
            get {
                return this.m_PercentTimeinJit_Base;
            }
            set {
                this.m_PercentTimeinJit_Base = value;
            }
        }
        
        public uint _StandardJitFailures {
            get {
                return this.m_StandardJitFailures;
            }
            set {
                this.m_StandardJitFailures = value;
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
        
        public uint _TotalNumberofILBytesJitted {
            get {
                return this.m_TotalNumberofILBytesJitted;
            }
            set {
                this.m_TotalNumberofILBytesJitted = value;
            }
        }

        /// <summary>
        /// Kept out of XML and SOAP serialization. The getter builds and caches a path on first
        /// use, and the setter replaces or clears the cache without any check.
        /// </summary>
        [XmlIgnore][SoapIgnore()]
        protected System.Management.ManagementObject classInstance {
            get {
                if ((this.m_classInstance == null)) {
                    // Backslashes are doubled and double quotes escaped so the name fits inside
                    // the quoted key. Example: a"b\c becomes a\"b\\c, giving
                    // Win32_PerfRawData_NETFramework_NETCLRJit.Name="a\"b\\c". A null name
                    // concatenates as nothing, giving Name="".
                    string escapedName = (this.m_Name == null) ? null : this.m_Name.Replace("\\", "\\\\").Replace("\"", "\\\"");
                    // The scope string names no server, so this path points at the namespace on
                    // the local machine even when the fields were read from a remote GetData call.
                    this.m_classInstance = new System.Management.ManagementObject("root\\CIMV2", ("Win32_PerfRawData_NETFramework_NETCLRJit." +
                            ("Name=\"" + (escapedName + "\""))), null);
                }
                return this.m_classInstance;
            }
            set {
                this.m_classInstance = value;
            }
        }

        /// <summary>
        /// Leaves every field at its default; GetData fills the object afterwards through
        /// PopulateMembers.
        /// </summary>
        public PerfRawData_NETFramework_NETCLRJit() {
        }
        
        /// <summary>
        /// Rewrites a path containing "CIMV2:" into a path relative to Scope, or else uses the string as a
        /// ManagementPath. Example: \\h\root\CIMV2:Cls.Name="x" becomes Cls.Name="x".
        /// </summary>
        internal PerfRawData_NETFramework_NETCLRJit(System.Management.ManagementScope Scope, string Query) {
            // The search runs on an upper-cased copy, so "cimv2:" in any letter case matches, and
            // the 6 skipped is the length of "CIMV2:".
            int pos = Query.ToUpper().IndexOf("CIMV2:");
            if (pos != -1) {
                Query = Query.Substring(pos + 6);
                // The text is split at its first '.' and joined again with a '.', so it comes out
                // unchanged. If no '.' follows CIMV2:, IndexOf gives -1 and Substring throws
                // ArgumentOutOfRangeException.
                Query = (Query.Substring(0, Query.IndexOf('.')) + 
                        ("." + Query.Substring((Query.IndexOf('.') + 1))));
            }
            // The given Scope travels with the path, so unlike the lazy getter this object can
            // point at a remote machine.
            this.m_classInstance = new System.Management.ManagementObject(Scope, new System.Management.ManagementPath(Query), null);
        }
        
        /// <summary>
        /// Drops the cached WMI object and the three string fields; numeric fields are left as they
        /// are.
        /// </summary>
        ~PerfRawData_NETFramework_NETCLRJit() {
            this.classInstance = null;
            this._Caption = null;
            this._Description = null;
            this._Name = null;
        }

        /// <summary>
        /// Copies every counter and string but not m_classInstance, so the copy builds its own WMI
        /// object from _Name on first use. A null value throws NullReferenceException at the first
        /// read.
        /// </summary>
        public PerfRawData_NETFramework_NETCLRJit(PerfRawData_NETFramework_NETCLRJit value) {
            this._Caption = value._Caption;
            this._Description = value._Description;
            this._Frequency_Object = value._Frequency_Object;
            this._Frequency_PerfTime = value._Frequency_PerfTime;
            this._Frequency_Sys100NS = value._Frequency_Sys100NS;
            this._ILBytesJittedPersec = value._ILBytesJittedPersec;
            this._Name = value._Name;
            this._NumberofILBytesJitted = value._NumberofILBytesJitted;
            this._NumberofMethodsJitted = value._NumberofMethodsJitted;
            this._PercentTimeinJit = value._PercentTimeinJit;
            this._PercentTimeinJit_Base = value._PercentTimeinJit_Base;
            this._StandardJitFailures = value._StandardJitFailures;
            this._Timestamp_Object = value._Timestamp_Object;
            this._Timestamp_PerfTime = value._Timestamp_PerfTime;
            this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
            this._TotalNumberofILBytesJitted = value._TotalNumberofILBytesJitted;
        }

        // Enumerates all the objects of this type and return the array
        
        public static PerfRawData_NETFramework_NETCLRJit[] GetData() {
            return GetData("127.0.0.1");
        }
        
        public static PerfRawData_NETFramework_NETCLRJit[] GetData(string Machine) {
            // Null user name and password are passed on unchanged into ConnectionOptions.
            return GetData(Machine, null, null);
        }
        
        public static PerfRawData_NETFramework_NETCLRJit[] GetData(string Machine, string Username, string Password) {
            return GetData(Machine, Username, Password, null);
        }
        
        public static PerfRawData_NETFramework_NETCLRJit[] GetData(string Machine, string Username, string Password, string Query)
        {
            // Fixes the WMI class name. Query is appended after the class name as a clause, not
            // used as a whole query.
            return GetData("Win32_PerfRawData_NETFramework_NETCLRJit", Machine, Username, Password, Query);
        }
        
        protected static PerfRawData_NETFramework_NETCLRJit[] GetData(string ClassName, string Machine, string Username, string Password, string Filter) {
            System.Management.ConnectionOptions connO = new System.Management.ConnectionOptions();
            connO.Username = Username;
            connO.Password = Password;
            
            System.Management.ManagementScope Scope = new System.Management.ManagementScope(("\\\\" + 
                        ((Machine != null ? Machine : "127.0.0.1") + "\\root\\cimv2")), connO);
            System.Management.ObjectQuery objQuery = new System.Management.ObjectQuery(("Select * from " + 
                        (ClassName + 
                        (Filter != null ? " " + Filter : ""))));
            // Building the searcher does not contact WMI; the query runs only at Get inside the
            // try, so connection and query errors surface there.
            System.Management.ManagementObjectSearcher searcher = new ManagementObjectSearcher(Scope, objQuery);
            
            try {
                System.Management.ManagementObjectCollection coll = searcher.Get();
                // The array is sized from coll.Count and filled in enumeration order, with counter
                // marking the next free slot.
                PerfRawData_NETFramework_NETCLRJit[] arrList = new PerfRawData_NETFramework_NETCLRJit[coll.Count];
                int counter = 0;
                foreach (System.Management.ManagementObject Reader in coll) {
                    // Each result gets a fresh object, so fields that WMI leaves null stay at
                    // their defaults instead of carrying values from an earlier row.
                    PerfRawData_NETFramework_NETCLRJit NewObj = new PerfRawData_NETFramework_NETCLRJit();
                    NewObj.PopulateMembers(Reader);
                    arrList[counter] = NewObj;
                    counter = (counter + 1);
                }
                return arrList;
            }
            catch (System.Exception excp) {
                // The full exception text goes to standard error, and the bare throw rethrows the
                // same exception with its stack, so callers still see the failure.
                System.Console.Error.WriteLine(excp.ToString());
                throw;
            }
        }
        
        //Call this function to invoke the method and get output values
        
        protected object InvokeMethod(string strMethod, object[] inParams) {
            // Goes through classInstance, so an object from GetData builds its local Name-keyed
            // path here on the first call.
            return this.classInstance.InvokeMethod(strMethod, inParams);
        }
        
        //Called to populate properties of the current class instance from wmi object properties.

        private void PopulateMember(ref object target, object value) {
            if ((value != null)) {
                target = value;
            }
        }
        
        /// <summary>
        /// Null WMI values leave the matching field at its default. Each cast must match the boxed
        /// type exactly, uint for the JIT counters and ulong for timing. A mismatch throws, and
        /// GetData then logs and rethrows the exception.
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
            field = classInstance["ILBytesJittedPersec"];
            if ((field != null)) {
                this._ILBytesJittedPersec = ((uint)(field));
            }
            // Name also feeds classInstance, so a populated object can later reach its WMI
            // instance by this key.
            field = classInstance["Name"];
            if ((field != null)) {
                this._Name = ((string)(field));
            }
            field = classInstance["NumberofILBytesJitted"];
            if ((field != null)) {
                this._NumberofILBytesJitted = ((uint)(field));
            }
            field = classInstance["NumberofMethodsJitted"];
            if ((field != null)) {
                this._NumberofMethodsJitted = ((uint)(field));
            }
            field = classInstance["PercentTimeinJit"];
            if ((field != null)) {
                this._PercentTimeinJit = ((uint)(field));
            }
            field = classInstance["PercentTimeinJit_Base"];
            if ((field != null)) {
                this._PercentTimeinJit_Base = ((uint)(field));
            }
            field = classInstance["StandardJitFailures"];
            if ((field != null)) {
                this._StandardJitFailures = ((uint)(field));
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
            field = classInstance["TotalNumberofILBytesJitted"];
            if ((field != null)) {
                this._TotalNumberofILBytesJitted = ((uint)(field));
            }
        }
    }
}
