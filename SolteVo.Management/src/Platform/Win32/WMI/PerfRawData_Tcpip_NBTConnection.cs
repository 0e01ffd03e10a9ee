/*
 * Wraps one instance of the WMI class Win32_PerfRawData_Tcpip_NBTConnection as a plain object of
 * raw ulong counters for bytes received, sent and total, with timing fields and three strings.
 * GetData overloads fill in defaults and end in a protected overload. That overload queries
 * root\cimv2 on a machine and copies each result into a fresh object with PopulateMembers. The
 * copied values are not tied to WMI. classInstance gives a live ManagementObject, either set by
 * the internal constructor or built from _Name when first read, and InvokeMethod calls through it.
 */
namespace SolteVo.Management.Platform.Win32.WMI {
    using System;
    using System.ComponentModel;
    using System.Management;
    using System.Xml.Serialization;

    /// <summary>
    /// Serializable, so all private fields, the cached m_classInstance included, make up the
    /// serialized state.
    /// </summary>
    [Serializable]
    public class PerfRawData_Tcpip_NBTConnection {
        
        /// <summary>
        /// All data fields start at zero or null and change only through PopulateMembers, the copy
        /// constructor or the setters.
        /// </summary>
        private ulong m_BytesReceivedPersec;
        
        private ulong m_BytesSentPersec;
        
        private ulong m_BytesTotalPersec;
        
        private string m_Caption;
        
        private string m_Description;
        
        private ulong m_Frequency_Object;
        
        private ulong m_Frequency_PerfTime;
        
        private ulong m_Frequency_Sys100NS;
        
        private string m_Name;
        
        private ulong m_Timestamp_Object;
        
        private ulong m_Timestamp_PerfTime;
        
        private ulong m_Timestamp_Sys100NS;
        
        /// <summary>
        /// Holds the live WMI object. GetData leaves it null; the internal constructor or the first
        /// classInstance read sets it.
        /// </summary>
        private System.Management.ManagementObject m_classInstance;
        
        public ulong _BytesReceivedPersec {
            get {
                return this.m_BytesReceivedPersec;
            }
            set {
                this.m_BytesReceivedPersec = value;
            }
        }
        
        public ulong _BytesSentPersec {
            get {
                return this.m_BytesSentPersec;
            }
            set {
                this.m_BytesSentPersec = value;
            }
        }
        
        public ulong _BytesTotalPersec {
            get {
                return this.m_BytesTotalPersec;
            }
            set {
                this.m_BytesTotalPersec = value;
            }
        }
        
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
        
        /// <summary>
        /// _Name becomes the key of the path classInstance builds, so it must hold the instance's
        /// Name before that property is first used.
        /// </summary>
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

        /// <summary>
        /// Not serialized to XML or SOAP. The first get builds and caches the object; assigning
        /// null through the setter forces a rebuild from _Name on the next get.
        /// </summary>
        [XmlIgnore][SoapIgnore()]
        protected System.Management.ManagementObject classInstance {
            get {
                if ((this.m_classInstance == null)) {
                    // Doubling backslashes and escaping double quotes keeps the name valid in the
                    // quoted key. Example: p\q"r becomes p\\q\"r. A null name yields Name="".
                    string escapedName = (this.m_Name == null) ? null : this.m_Name.Replace("\\", "\\\\").Replace("\"", "\\\"");
                    // The scope string has no server part, so this object refers to the local
                    // machine even for data that GetData read remotely.
                    this.m_classInstance = new System.Management.ManagementObject("root\\CIMV2", ("Win32_PerfRawData_Tcpip_NBTConnection." +
                            ("Name=\"" + (escapedName + "\""))), null);
                }
                return this.m_classInstance;
            }
            set {
                this.m_classInstance = value;
            }
        }

        public PerfRawData_Tcpip_NBTConnection() {
        }
        
        /// <summary>
        /// Accepts either a plain object path or a path containing "CIMV2:". Example:
        /// \\h\root\CIMV2:Cls.Name="x" becomes Cls.Name="x".
        /// </summary>
        internal PerfRawData_Tcpip_NBTConnection(System.Management.ManagementScope Scope, string Query) {
            // Upper-casing lets "cimv2:" match in any letter case. Only the part after the
            // six-character prefix is kept, and the rest of the path is used as given, with no
            // check for a '.'.
            int pos = Query.ToUpper().IndexOf("CIMV2:");
            if (pos != -1) {
                Query = Query.Substring(pos + 6);
            }
            // Keeps the caller's Scope, so this object can target a remote machine.
            this.m_classInstance = new System.Management.ManagementObject(Scope, new System.Management.ManagementPath(Query), null);
        }
        
        /// <summary>
        /// Releases the cached object and the three strings; the counters are left as they are.
        /// </summary>
        ~PerfRawData_Tcpip_NBTConnection() {
            this.classInstance = null;
            this._Caption = null;
            this._Description = null;
            this._Name = null;
        }

        /// <summary>
        /// Copies every counter and string but not m_classInstance, so the copy builds its own from
        /// _Name on first use. A null argument throws NullReferenceException.
        /// </summary>
        public PerfRawData_Tcpip_NBTConnection(PerfRawData_Tcpip_NBTConnection value) {
            this._BytesReceivedPersec = value._BytesReceivedPersec;
            this._BytesSentPersec = value._BytesSentPersec;
            this._BytesTotalPersec = value._BytesTotalPersec;
            this._Caption = value._Caption;
            this._Description = value._Description;
            this._Frequency_Object = value._Frequency_Object;
            this._Frequency_PerfTime = value._Frequency_PerfTime;
            this._Frequency_Sys100NS = value._Frequency_Sys100NS;
            this._Name = value._Name;
            this._Timestamp_Object = value._Timestamp_Object;
            this._Timestamp_PerfTime = value._Timestamp_PerfTime;
            this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }

        // Enumerates all the objects of this type and return the array
        
        public static PerfRawData_Tcpip_NBTConnection[] GetData() {
            return GetData("127.0.0.1");
        }
        
        public static PerfRawData_Tcpip_NBTConnection[] GetData(string Machine) {
            return GetData(Machine, null, null);
        }
        
        public static PerfRawData_Tcpip_NBTConnection[] GetData(string Machine, string Username, string Password) {
            return GetData(Machine, Username, Password, null);
        }
        
        public static PerfRawData_Tcpip_NBTConnection[] GetData(string Machine, string Username, string Password, string Query)
        {
            // Fixes the class name; Query is appended after it as a clause.
            return GetData("Win32_PerfRawData_Tcpip_NBTConnection", Machine, Username, Password, Query);
        }
        
        protected static PerfRawData_Tcpip_NBTConnection[] GetData(string ClassName, string Machine, string Username, string Password, string Filter) {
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
                // The query runs at Get, inside the try, so errors from connecting or querying
                // reach the catch.
                System.Management.ManagementObjectCollection coll = searcher.Get();
                // The array length comes from coll.Count, and counter fills the slots in
                // enumeration order.
                PerfRawData_Tcpip_NBTConnection[] arrList = new PerfRawData_Tcpip_NBTConnection[coll.Count];
                int counter = 0;
                foreach (System.Management.ManagementObject Reader in coll) {
                    PerfRawData_Tcpip_NBTConnection NewObj = new PerfRawData_Tcpip_NBTConnection();
                    NewObj.PopulateMembers(Reader);
                    arrList[counter] = NewObj;
                    counter = (counter + 1);
                }
                return arrList;
            }
            catch (System.Exception excp) {
                // Writes the full exception to standard error, then the bare throw rethrows it
                // with its stack intact.
                System.Console.Error.WriteLine(excp.ToString());
                throw;
            }
        }
        
        //Call this function to invoke the method and get output values
        
        protected object InvokeMethod(string strMethod, object[] inParams) {
            // For an object from GetData this builds the local path from _Name on the first call.
            return this.classInstance.InvokeMethod(strMethod, inParams);
        }
        
        //Called to populate properties of the current class instance from wmi object properties.

        private void PopulateMember(ref object target, object value) {
            if ((value != null)) {
                target = value;
            }
        }
        
        /// <summary>
        /// A property that WMI reports as null keeps its current value, which is zero or null on a
        /// fresh object. Each cast unboxes, so a boxed type other than ulong or string throws
        /// InvalidCastException, and GetData then passes it on.
        /// </summary>
        private void PopulateMembers(System.Management.ManagementObject classInstance) {
            object field = null;
            field = classInstance["BytesReceivedPersec"];
            if ((field != null)) {
                this._BytesReceivedPersec = ((ulong)(field));
            }
            field = classInstance["BytesSentPersec"];
            if ((field != null)) {
                this._BytesSentPersec = ((ulong)(field));
            }
            field = classInstance["BytesTotalPersec"];
            if ((field != null)) {
                this._BytesTotalPersec = ((ulong)(field));
            }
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
            // The Name read here later lets classInstance find this same instance.
            field = classInstance["Name"];
            if ((field != null)) {
                this._Name = ((string)(field));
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
        }
    }
}
