/*
 * Reads Win32_CommandLineAccess instances from WMI on a local or remote machine and keeps each one
 * as a detached set of ten values. The public static GetData overloads fill in defaults and funnel
 * into one protected method that connects to root\cimv2, runs a SELECT and copies each result's
 * properties through PopulateMembers into a new object. The classInstance property supplies the
 * live WMI object on demand, and InvokeMethod goes through it to call WMI methods. The internal
 * constructor instead binds directly to an object path within a caller's scope.
 */
namespace SolteVo.Management.Platform.Win32.WMI {
    using System;
    using System.ComponentModel;
    using System.Management;
    using System.Xml.Serialization;
    
    
    [Serializable()]
    public class CommandLineAccess {
        
        private string m_Caption;
        
        private string m_CommandLine;
        
        private string m_CreationClassName;
        
        private string m_Description;
        
        private System.DateTime m_InstallDate;
        
        private string m_Name;
        
        private string m_Status;
        
        private string m_SystemCreationClassName;
        
        private string m_SystemName;
        
        private uint m_Type;
        
        /// <summary>
        /// Live WMI object behind this instance; null after the public constructors and GetData,
        /// set directly only by the internal constructor or the classInstance setter.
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
        
        public string _CommandLine {
            get {
                return this.m_CommandLine;
            }
            set {
                this.m_CommandLine = value;
            }
        }
        
        public string _CreationClassName {
            get {
                return this.m_CreationClassName;
            }
            set {
                this.m_CreationClassName = value;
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
        
        public System.DateTime _InstallDate {
            get {
                return this.m_InstallDate;
            }
            set {
                this.m_InstallDate = value;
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
        
        public string _Status {
            get {
                return this.m_Status;
            }
            set {
                this.m_Status = value;
            }
        }
        
        public string _SystemCreationClassName {
            get {
                return this.m_SystemCreationClassName;
            }
            set {
                this.m_SystemCreationClassName = value;
            }
        }
        
        public string _SystemName {
            get {
                return this.m_SystemName;
            }
            set {
                this.m_SystemName = value;
            }
        }
        
        public uint _Type {
            get {
                return this.m_Type;
            }
            set {
                this.m_Type = value;
            }
        }
        
        /// <summary>
        /// Excluded from XML and SOAP output, so only the ten data properties are written, and a
        /// deserialized copy gets its live object from the getter rather than from the stream.
        /// </summary>
        [XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        protected System.Management.ManagementObject classInstance {
            get {
                // Backslashes are doubled before quotes are escaped, so the backslashes added for
                // quotes are not doubled again: a name a"b\c becomes a"b\\c and then a\"b\\c,
                // giving the path Win32_CommandLineAccess.Name="a\"b\\c".
                if ((this.m_classInstance == null)) {
                    // Built lazily from the cached name, so a copy made by the copy constructor or
                    // by deserialization reattaches on first use, here without an explicit scope;
                    // a null name joins into the path as empty text.
                    this.m_classInstance = new ManagementObject("root\\CIMV2", String.Concat("Win32_CommandLineAccess.Name=\"", (this.m_Name == null ? null : this.m_Name.Replace("\\", "\\\\").Replace("\"", "\\\"")), "\""), null);
                }
                return this.m_classInstance;
            }
            // The finalizer also goes through this setter; assigning null makes the next read
            // rebuild the object from _Name.
            set {
                this.m_classInstance = value;
            }
        }
        
        /// <summary>
        /// Creates an unbound instance: the data properties stay null or zero and no WMI object
        /// exists until classInstance is read.
        /// </summary>
        public CommandLineAccess() {
            return;
        }
        
        /// <summary>
        /// Accepts a CIMV2 object path and makes it relative to the scope, for example
        /// "\\HOST\root\cimv2:Win32_CommandLineAccess.Name=\"x\"" becomes
        /// "Win32_CommandLineAccess.Name=\"x\"".
        /// </summary>
        internal CommandLineAccess(System.Management.ManagementScope Scope, string Query) {
            int i;
            // Matched on an upper-cased copy, so root\cimv2: and ROOT\CIMV2: both count; 6 is the
            // length of CIMV2:, so the path is cut just after the colon. Without a match Query is
            // used whole, and a null Query throws NullReferenceException.
            i = Query.ToUpper().IndexOf("CIMV2:");
            if ((i != -1)) {
                Query = Query.Substring((i + 6));
            }
            // Binds to the caller's Scope and its connection options; the data properties are not
            // filled, so _Name and the rest stay null or zero.
            this.m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
            return;
        }
        
        /// <summary>
        /// Clears the live object and the eight string properties through their setters;
        /// _InstallDate and _Type are value types and are left as they are.
        /// </summary>
        ~CommandLineAccess() {
            this.classInstance = null;
            this._Caption = null;
            this._CommandLine = null;
            this._CreationClassName = null;
            this._Description = null;
            this._Name = null;
            this._Status = null;
            this._SystemCreationClassName = null;
            this._SystemName = null;
            return;
        }
        
        /// <summary>
        /// Copies the ten data values but not the live object, so the copy starts unbound; a null
        /// value throws NullReferenceException at the first read.
        /// </summary>
        public CommandLineAccess(SolteVo.Management.Platform.Win32.WMI.CommandLineAccess value) {
            this._Caption = value._Caption;
            this._CommandLine = value._CommandLine;
            this._CreationClassName = value._CreationClassName;
            this._Description = value._Description;
            this._InstallDate = value._InstallDate;
            this._Name = value._Name;
            this._Status = value._Status;
            this._SystemCreationClassName = value._SystemCreationClassName;
            this._SystemName = value._SystemName;
            this._Type = value._Type;
            return;
        }
        
        public static SolteVo.Management.Platform.Win32.WMI.CommandLineAccess[] GetData() {
            SolteVo.Management.Platform.Win32.WMI.CommandLineAccess[] Result;
            Result = SolteVo.Management.Platform.Win32.WMI.CommandLineAccess.GetData("127.0.0.1");
            return Result;
        }
        
        public static SolteVo.Management.Platform.Win32.WMI.CommandLineAccess[] GetData(string Machine) {
            SolteVo.Management.Platform.Win32.WMI.CommandLineAccess[] Result;
            // Passes null user name and password, so no explicit credentials are set on the
            // connection.
            Result = SolteVo.Management.Platform.Win32.WMI.CommandLineAccess.GetData(Machine, null, null);
            return Result;
        }
        
        public static SolteVo.Management.Platform.Win32.WMI.CommandLineAccess[] GetData(string Machine, string Username, string Password) {
            SolteVo.Management.Platform.Win32.WMI.CommandLineAccess[] Result;
            Result = SolteVo.Management.Platform.Win32.WMI.CommandLineAccess.GetData(Machine, Username, Password, null);
            return Result;
        }
        
        /// <summary>
        /// Query is not a full statement but text appended after the class name, for example where
        /// Type = 1, giving Select * from Win32_CommandLineAccess where Type = 1.
        /// </summary>
        public static SolteVo.Management.Platform.Win32.WMI.CommandLineAccess[] GetData(string Machine, string Username, string Password, string Query) {
            SolteVo.Management.Platform.Win32.WMI.CommandLineAccess[] Result;
            Result = SolteVo.Management.Platform.Win32.WMI.CommandLineAccess.GetData("Win32_CommandLineAccess", Machine, Username, Password, Query);
            return Result;
        }
        
        /// <summary>
        /// Every failure, whether connection, access or query, is written to standard error and
        /// rethrown to the caller.
        /// </summary>
        protected static SolteVo.Management.Platform.Win32.WMI.CommandLineAccess[] GetData(string ClassName, string Machine, string Username, string Password, string Filter) {
            ConnectionOptions Connection;
            Connection = new ConnectionOptions();
            Connection.Username = Username;
            Connection.Password = Password;
            ManagementScope Scope;
            Scope = new ManagementScope(String.Concat("\\\\", ((Machine != null) ? Machine : "127.0.0.1"), "\\root\\cimv2"), Connection);
            ObjectQuery Query;
            // The space is added only for a non-null Filter, so a null filter gives Select * from
            // Win32_CommandLineAccess, while an empty filter leaves a trailing space.
            Query = new ObjectQuery(String.Concat("Select * from ", ClassName, ((Filter != null) ? " " : ""), Filter));
            ManagementObjectSearcher Searcher;
            Searcher = new ManagementObjectSearcher(Scope, Query);
            try {
                ManagementObjectCollection ResultsCollection;
                ResultsCollection = Searcher.Get();
                SolteVo.Management.Platform.Win32.WMI.CommandLineAccess[] Result;
                // Count sizes the array before the loop, and a is the next slot to fill, so the
                // objects land in the order the collection enumerates them.
                Result = new SolteVo.Management.Platform.Win32.WMI.CommandLineAccess[ResultsCollection.Count];
                int a;
                a = 0;
                foreach (ManagementObject classInstance in ResultsCollection) {
                    SolteVo.Management.Platform.Win32.WMI.CommandLineAccess BufferData;
                    BufferData = new SolteVo.Management.Platform.Win32.WMI.CommandLineAccess();
                    // This class keeps no link to the source object here, so later method calls
                    // reconnect through the Name-based path.
                    BufferData.PopulateMembers(classInstance);
                    Result[a++] = BufferData;
                }
                return Result;
            }
            catch (Exception e) {
                System.Console.Error.WriteLine(e.ToString());
                throw;
            }
        }
        
        /// <summary>
        /// The call runs against whatever classInstance returns, so the target is the object bound
        /// by the internal constructor or, for an unbound instance, the one named by the current
        /// _Name; inParams and the result pass through unchanged.
        /// </summary>
        protected object InvokeMethod(string strMethod, object[] inParams) {
            object Result;
            Result = this.classInstance.InvokeMethod(strMethod, inParams);
            return Result;
        }
        
        /// <summary>
        /// Assigns value to target only when value is non-null, leaving the previous content
        /// otherwise.
        /// </summary>
        private void PopulateMember(ref object target, object value) {
            if ((value != null)) {
                target = value;
            }
            return;
        }
        
        /// <summary>
        /// Each property is read by name and copied only when not null, so a missing WMI value
        /// leaves the member at its previous value, which for a new object is its default.
        /// </summary>
        private void PopulateMembers(System.Management.ManagementObject classInstance) {
            object p;
            p = null;
            p = classInstance["Caption"];
            if ((p != null)) {
                this._Caption = ((string)(p));
            }
            p = classInstance["CommandLine"];
            if ((p != null)) {
                this._CommandLine = ((string)(p));
            }
            p = classInstance["CreationClassName"];
            if ((p != null)) {
                this._CreationClassName = ((string)(p));
            }
            p = classInstance["Description"];
            if ((p != null)) {
                this._Description = ((string)(p));
            }
            p = classInstance["InstallDate"];
            if ((p != null)) {
                // The property arrives as a WMI date string and is converted to DateTime.
                this._InstallDate = ManagementDateTimeConverter.ToDateTime(((string)(p)));
            }
            p = classInstance["Name"];
            if ((p != null)) {
                this._Name = ((string)(p));
            }
            p = classInstance["Status"];
            if ((p != null)) {
                this._Status = ((string)(p));
            }
            p = classInstance["SystemCreationClassName"];
            if ((p != null)) {
                this._SystemCreationClassName = ((string)(p));
            }
            p = classInstance["SystemName"];
            if ((p != null)) {
                this._SystemName = ((string)(p));
            }
            p = classInstance["Type"];
            if ((p != null)) {
                // Unboxing needs the boxed value to be exactly uint; a value of another numeric
                // type would throw InvalidCastException.
                this._Type = ((uint)(p));
            }
            return;
        }
    }
}
