/*
 * Reads rows of the WMI class Win32_PerfFormattedData_NETCLRNetworking_NETCLRNetworking into plain
 * objects with one get/set property per class property. Every public GetData overload fills in
 * defaults and passes on to the protected GetData. That method connects to root\cimv2 on a
 * machine, runs a Select * query with an optional filter, and turns each returned ManagementObject
 * into a new instance through PopulateMembers. The copied values then live only in private fields,
 * and nothing writes them back to WMI. A separate ManagementObject, keyed by _Name and built on
 * first use, backs InvokeMethod. The internal constructor can set that object up front from a
 * scope and path instead.
 */
namespace SolteVo.Management.Platform.Win32.WMI {
    using System;
    
    
    /// <remarks>
    /// The generator code in this file may require reference to the follwoing:
    ///     using System.Management; 
    /// </remarks>
    [global::System.Serializable()]
    public class PerfFormattedData_NETCLRNetworking_NETCLRNetworking {
        
        /// <summary>
        /// Each m_ field holds one value copied from a WMI row by PopulateMembers or from another
        /// instance by the copy constructor. When WMI returned that property as null, the field
        /// keeps its default of 0 or null.
        /// </summary>
        private ulong m_BytesReceived;
        
        private ulong m_BytesSent;
        
        private string m_Caption;
        
        private uint m_ConnectionsEstablished;
        
        private uint m_DatagramsReceived;
        
        private uint m_DatagramsSent;
        
        private string m_Description;
        
        private ulong m_Frequency_Object;
        
        private ulong m_Frequency_PerfTime;
        
        private ulong m_Frequency_Sys100NS;
        
        private string m_Name;
        
        private ulong m_Timestamp_Object;
        
        private ulong m_Timestamp_PerfTime;
        
        private ulong m_Timestamp_Sys100NS;
        
        /// <summary>
        /// Bound object used by InvokeMethod. It stays null until the internal constructor, the
        /// setter or the first read of classInstance assigns it.
        /// </summary>
        private global::System.Management.ManagementObject m_classInstance;

        /// <summary>
        /// Like every underscore property here, this reads and writes only the local field.
        /// Assigning it does no checking and changes nothing in WMI.
        /// </summary>
        public ulong _BytesReceived {
            get {
                return this.m_BytesReceived;
            }
            set {
                this.m_BytesReceived = value;
            }
        }
        
        public ulong _BytesSent {
            get {
                return this.m_BytesSent;
            }
            set {
                this.m_BytesSent = value;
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
        
        public uint _ConnectionsEstablished {
            get {
                return this.m_ConnectionsEstablished;
            }
            set {
                this.m_ConnectionsEstablished = value;
            }
        }
        
        public uint _DatagramsReceived {
            get {
                return this.m_DatagramsReceived;
            }
            set {
                this.m_DatagramsReceived = value;
            }
        }
        
        public uint _DatagramsSent {
            get {
                return this.m_DatagramsSent;
            }
            set {
                this.m_DatagramsSent = value;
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
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        protected global::System.Management.ManagementObject classInstance {
            // The object is built only when none exists, so one set by the internal constructor or
            // the setter is kept. Changing _Name after this first read does not rebuild the path.
            get {
                if ((this.m_classInstance == null)) {
                    // Backslashes are doubled before quotes are escaped so the backslashes added
                    // for quotes are not doubled again; x\y"z becomes x\\y\"z. A null _Name
                    // concatenates as empty, giving Name="".
                    string escapedName = ((this.m_Name != null) ? this.m_Name.Replace("\\", "\\\\").Replace("\"", "\\\"") : null);
                    this.m_classInstance = new System.Management.ManagementObject("root\\CIMV2", ("Win32_PerfFormattedData_NETCLRNetworking_NETCLRNetworking.Name=\"" + (escapedName + "\"")), null);
                }
                return this.m_classInstance;
            }
            set {
                this.m_classInstance = value;
            }
        }

        public PerfFormattedData_NETCLRNetworking_NETCLRNetworking() {
        }
        
        /// <summary>
        /// Query is handed to ManagementPath as an object path, not run as a query. A null Query
        /// throws NullReferenceException at ToUpper.
        /// </summary>
        internal PerfFormattedData_NETCLRNetworking_NETCLRNetworking(System.Management.ManagementScope Scope, string Query) {
            // The "CIMV2:" prefix is stripped, leaving the relative path "Class.Key=Value".
            int idx = Query.ToUpper().IndexOf("CIMV2:");
            // Matching on the upper-cased copy makes the search case-insensitive, and 6 is the
            // length of "CIMV2:". So \\host\root\cimv2:X.Name="a" keeps X.Name="a", and the
            // namespace comes from Scope.
            if ((idx != -1)) {
                Query = Query.Substring((idx + 6));
            }
            this.m_classInstance = new System.Management.ManagementObject(Scope, new System.Management.ManagementPath(Query), null);
        }
        
        ~PerfFormattedData_NETCLRNetworking_NETCLRNetworking() {
            this.classInstance = null;
            this._Caption = null;
            this._Description = null;
            this._Name = null;
        }
        
        /// <summary>
        /// Copies every value property but not m_classInstance, so the copy builds its own object
        /// from the copied _Name when first used. A null argument throws NullReferenceException.
        /// </summary>
        public PerfFormattedData_NETCLRNetworking_NETCLRNetworking(PerfFormattedData_NETCLRNetworking_NETCLRNetworking value) {
            this._BytesReceived = value._BytesReceived;
            this._BytesSent = value._BytesSent;
            this._Caption = value._Caption;
            this._ConnectionsEstablished = value._ConnectionsEstablished;
            this._DatagramsReceived = value._DatagramsReceived;
            this._DatagramsSent = value._DatagramsSent;
            this._Description = value._Description;
            this._Frequency_Object = value._Frequency_Object;
            this._Frequency_PerfTime = value._Frequency_PerfTime;
            this._Frequency_Sys100NS = value._Frequency_Sys100NS;
            this._Name = value._Name;
            this._Timestamp_Object = value._Timestamp_Object;
            this._Timestamp_PerfTime = value._Timestamp_PerfTime;
            this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }

        /// <summary>
        /// Targets the local machine by loopback address, with no credentials and no filter.
        /// </summary>
        public static PerfFormattedData_NETCLRNetworking_NETCLRNetworking[] GetData() {
            return GetData("127.0.0.1");
        }
        
        public static PerfFormattedData_NETCLRNetworking_NETCLRNetworking[] GetData(string Machine) {
            return GetData(Machine, null, null);
        }
        
        public static PerfFormattedData_NETCLRNetworking_NETCLRNetworking[] GetData(string Machine, string Username, string Password) {
            return GetData(Machine, Username, Password, null);
        }
        
        /// <summary>
        /// Fixes the WMI class name. Query here is only a clause appended after that name, not a
        /// full statement.
        /// </summary>
        public static PerfFormattedData_NETCLRNetworking_NETCLRNetworking[] GetData(string Machine, string Username, string Password, string Query) {
            return GetData("Win32_PerfFormattedData_NETCLRNetworking_NETCLRNetworking", Machine, Username, Password, Query);
        }
        
        protected static PerfFormattedData_NETCLRNetworking_NETCLRNetworking[] GetData(string ClassName, string Machine, string Username, string Password, string Filter) {
            System.Management.ConnectionOptions ConOps;
            System.Management.ObjectQuery ObjQuery;
            System.Management.ManagementObjectCollection MOC;
            PerfFormattedData_NETCLRNetworking_NETCLRNetworking[] RetVal;
            int i;
            PerfFormattedData_NETCLRNetworking_NETCLRNetworking TmpObj;
            ConOps = new System.Management.ConnectionOptions();
            ConOps.Username = Username;
            ConOps.Password = Password;
            System.Management.ManagementScope ManScope = new System.Management.ManagementScope((("\\\\" 
                            + ((Machine != null) ? Machine : "127.0.0.1")) 
                            + "\\root\\cimv2"), ConOps);
            // Filter is inserted verbatim after one space, so "where Name='x'" gives Select * from
            // <ClassName> where Name='x'. A null Filter leaves the bare Select.
            ObjQuery = new System.Management.ObjectQuery(("Select * from " + (ClassName + ((Filter != null) ? (" " + Filter) : ""))));
            System.Management.ManagementObjectSearcher ObjSearcher = new System.Management.ManagementObjectSearcher(ManScope, ObjQuery);
            try {
                MOC = ObjSearcher.Get();
                // The array is sized from the collection count and filled by index in enumeration
                // order. An empty result therefore returns a zero-length array, not null.
                RetVal = new PerfFormattedData_NETCLRNetworking_NETCLRNetworking[MOC.Count];
                i = 0;
                foreach (System.Management.ManagementObject MO in MOC) {
                    TmpObj = new PerfFormattedData_NETCLRNetworking_NETCLRNetworking();
                    // The new instance gets values only, not MO itself. Its classInstance is later
                    // rebuilt from _Name rather than reusing the row it came from.
                    TmpObj.PopulateMembers(MO);
                    RetVal[i] = TmpObj;
                    i = (i + 1);
                }
                return RetVal;
            }
            catch (System.Exception e) {
                // Any failure in the search or the copying is written to standard error. The bare
                // throw then rethrows it with its original stack trace, so callers still receive
                // the exception.
                System.Console.Error.WriteLine(e.ToString());
                throw;
            }
        }
        
        /// <summary>
        /// Goes through the classInstance getter, so the first call binds the object keyed by _Name
        /// unless one was already set.
        /// </summary>
        protected object InvokeMethod(string strMethod, object[] inParams) {
            return this.classInstance.InvokeMethod(strMethod, inParams);
        }
        
        private void PopulateMember(ref object target, object value) {
            if ((value != null)) {
                target = value;
            }
        }
        
        /// <summary>
        /// The parameter shadows the classInstance property, so every read here comes from the
        /// passed row. Each value is unboxed to its field's exact type, and a value boxed as
        /// another type throws InvalidCastException. A null value is skipped, so that field keeps
        /// what it had before.
        /// </summary>
        private void PopulateMembers(System.Management.ManagementObject classInstance) {
            object value = null;
            value = classInstance["BytesReceived"];
            if ((value != null)) {
                this._BytesReceived = ((ulong)(value));
            }
            value = classInstance["BytesSent"];
            if ((value != null)) {
                this._BytesSent = ((ulong)(value));
            }
            value = classInstance["Caption"];
            if ((value != null)) {
                this._Caption = ((string)(value));
            }
            value = classInstance["ConnectionsEstablished"];
            if ((value != null)) {
                this._ConnectionsEstablished = ((uint)(value));
            }
            value = classInstance["DatagramsReceived"];
            if ((value != null)) {
                this._DatagramsReceived = ((uint)(value));
            }
            value = classInstance["DatagramsSent"];
            if ((value != null)) {
                this._DatagramsSent = ((uint)(value));
            }
            value = classInstance["Description"];
            if ((value != null)) {
                this._Description = ((string)(value));
            }
            value = classInstance["Frequency_Object"];
            if ((value != null)) {
                this._Frequency_Object = ((ulong)(value));
            }
            value = classInstance["Frequency_PerfTime"];
            if ((value != null)) {
                this._Frequency_PerfTime = ((ulong)(value));
            }
            value = classInstance["Frequency_Sys100NS"];
            if ((value != null)) {
                this._Frequency_Sys100NS = ((ulong)(value));
            }
            value = classInstance["Name"];
            if ((value != null)) {
                this._Name = ((string)(value));
            }
            value = classInstance["Timestamp_Object"];
            if ((value != null)) {
                this._Timestamp_Object = ((ulong)(value));
            }
            value = classInstance["Timestamp_PerfTime"];
            if ((value != null)) {
                this._Timestamp_PerfTime = ((ulong)(value));
            }
            value = classInstance["Timestamp_Sys100NS"];
            if ((value != null)) {
                this._Timestamp_Sys100NS = ((ulong)(value));
            }
        }
    }
}
