/*
 * Reads Win32_DirectorySpecification instances through WMI and keeps each one's properties as
 * plain values that can be copied and serialized. The public GetData overloads fill in a default
 * machine, no credentials and no filter, then hand off to the protected GetData, which runs one
 * Select query and turns each returned ManagementObject into an instance through PopulateMembers.
 * Each instance can also hold a bound ManagementObject, which Invoke and InvokeMethod act on. That
 * object is the searched one, one given by path to the internal constructor, or one built on first
 * use from CheckID. The bound object and the property values are kept apart, so changing a
 * property does not change or rebind the WMI object.
 */
namespace SolteVo.Management.Platform.Win32.WMI {
    using System;
    using System.ComponentModel;
    using System.Management;
    using System.Xml.Serialization;
    
    [Serializable()]
    public class DirectorySpecification {
        
        private string m_Caption;
        
        /// <summary>
        /// Key value that classInstance puts into the object path, read only while no object is
        /// bound yet.
        /// </summary>
        private string m_CheckID;
        
        private bool m_CheckMode;
        
        private string m_DefaultDir;
        
        private string m_Description;
        
        private string m_Directory;
        
        private string m_DirectoryPath;
        
        private ushort m_DirectoryType;
        
        private string m_Name;
        
        private string m_SoftwareElementID;
        
        private ushort m_SoftwareElementState;
        
        private ushort m_TargetOperatingSystem;
        
        private string m_Version;
        
        /// <summary>
        /// The WMI object that Invoke and InvokeMethod act on. It stays null until the internal
        /// constructor, PopulateMembers, the setter or the first read of classInstance assigns it.
        /// </summary>
        private System.Management.ManagementObject m_classInstance;
        
        public string _Caption {
            get {
                return m_Caption;
            }
            set {
                m_Caption = value;
            }
        }
        
        public string _CheckID {
            get {
                return m_CheckID;
            }
            set {
                m_CheckID = value;
            }
        }
        
        public bool _CheckMode {
            get {
                return m_CheckMode;
            }
            set {
                m_CheckMode = value;
            }
        }
        
        public string _DefaultDir {
            get {
                return m_DefaultDir;
            }
            set {
                m_DefaultDir = value;
            }
        }
        
        public string _Description {
            get {
                return m_Description;
            }
            set {
                m_Description = value;
            }
        }
        
        public string _Directory {
            get {
                return m_Directory;
            }
            set {
                m_Directory = value;
            }
        }
        
        public string _DirectoryPath {
            get {
                return m_DirectoryPath;
            }
            set {
                m_DirectoryPath = value;
            }
        }
        
        public ushort _DirectoryType {
            get {
                return m_DirectoryType;
            }
            set {
                m_DirectoryType = value;
            }
        }
        
        public string _Name {
            get {
                return m_Name;
            }
            set {
                m_Name = value;
            }
        }
        
        public string _SoftwareElementID {
            get {
                return m_SoftwareElementID;
            }
            set {
                m_SoftwareElementID = value;
            }
        }
        
        public ushort _SoftwareElementState {
            get {
                return m_SoftwareElementState;
            }
            set {
                m_SoftwareElementState = value;
            }
        }
        
        public ushort _TargetOperatingSystem {
            get {
                return m_TargetOperatingSystem;
            }
            set {
                m_TargetOperatingSystem = value;
            }
        }
        
        public string _Version {
            get {
                return m_Version;
            }
            set {
                m_Version = value;
            }
        }
        
        /// <summary>
        /// XML and SOAP serializers skip this property, so only the value properties are written,
        /// and a deserialized instance builds its object from CheckID when first used.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        protected System.Management.ManagementObject classInstance {
            get {
                // The object is built only while nothing is bound, so setting _CheckID after the
                // first read does not rebind. For example, CheckID C1 gives the path
                // Win32_DirectorySpecification.CheckID="C1" in root\CIMV2.
                if ((null == this.m_classInstance)) {
                    m_classInstance = new System.Management.ManagementObject("root\\CIMV2", ("Win32_DirectorySpecification.CheckID=\"" + (EscapeWqlString(m_CheckID) + "\"")), null);
                }
                return m_classInstance;
            }
            set {
                this.m_classInstance = value;
            }
        }
        
        /// <summary>
        /// Leaves every field at its default with nothing bound; GetData fills the fields through
        /// PopulateMembers.
        /// </summary>
        public DirectorySpecification() {
        }
        
        internal DirectorySpecification(ManagementScope Scope, string Query) {
            // This expects a path of the form ...cimv2:Class.Key="v" and reduces it to the relative
            // path Class.Key="v", which is resolved against Scope.
            int start = Query.ToUpper().IndexOf("CIMV2:");
            // The match ignores case because it searches an uppercased copy, and a Query without
            // CIMV2: is used unchanged as the path. Query must not be null, since ToUpper is
            // called on it.
            if ((start != -1)) {
                Query = Query.Substring((start + 6));
            }
            // No property field is filled here, so the _ properties return their defaults while
            // Invoke still acts on the object at that path.
            m_classInstance = new System.Management.ManagementObject(Scope, new System.Management.ManagementPath(Query), null);
        }
        
        /// <summary>
        /// Runs at collection and drops the references this instance holds; value-type fields are
        /// left as they are.
        /// </summary>
        ~DirectorySpecification() {
            this.classInstance = null;
            this._Caption = null;
            this._CheckID = null;
            this._DefaultDir = null;
            this._Description = null;
            this._Directory = null;
            this._DirectoryPath = null;
            this._Name = null;
            this._SoftwareElementID = null;
            this._Version = null;
        }
        
        /// <summary>
        /// Copies all thirteen property values but not the bound object, so the copy builds its own
        /// from CheckID on its first use of classInstance. value must not be null.
        /// </summary>
        public DirectorySpecification(DirectorySpecification value) {
            this._Caption = value._Caption;
            this._CheckID = value._CheckID;
            this._CheckMode = value._CheckMode;
            this._DefaultDir = value._DefaultDir;
            this._Description = value._Description;
            this._Directory = value._Directory;
            this._DirectoryPath = value._DirectoryPath;
            this._DirectoryType = value._DirectoryType;
            this._Name = value._Name;
            this._SoftwareElementID = value._SoftwareElementID;
            this._SoftwareElementState = value._SoftwareElementState;
            this._TargetOperatingSystem = value._TargetOperatingSystem;
            this._Version = value._Version;
        }
        
        public static DirectorySpecification[] GetData() {
            return GetData("127.0.0.1");
        }
        
        public static DirectorySpecification[] GetData(string Machine) {
            return GetData(Machine, null, null);
        }
        
        public static DirectorySpecification[] GetData(string Machine, string Username, string Password) {
            return GetData(Machine, Username, Password, null);
        }
        
        /// <summary>
        /// Query is appended after the class name with one space, so it must hold the whole clause
        /// including its keyword. For example, where Name = 'x' gives Select * from
        /// Win32_DirectorySpecification where Name = 'x'.
        /// </summary>
        public static DirectorySpecification[] GetData(string Machine, string Username, string Password, string Query) {
            return GetData("Win32_DirectorySpecification", Machine, Username, Password, Query);
        }
        
        /// <summary>
        /// ClassName only changes the queried class; every returned object is still read through
        /// the property names of Win32_DirectorySpecification.
        /// </summary>
        protected static DirectorySpecification[] GetData(string ClassName, string Machine, string Username, string Password, string Filter) {
            System.Management.ConnectionOptions Options = new System.Management.ConnectionOptions();
            Options.Username = Username;
            Options.Password = Password;
            // A null Machine falls back to 127.0.0.1. For example, Machine srv01 gives the scope
            // \\srv01\root\cimv2.
            System.Management.ManagementScope Scope = new System.Management.ManagementScope(("\\\\" 
                            + (((Machine != null) 
                           ? Machine 
                           : "127.0.0.1") + "\\root\\cimv2")), Options);
            System.Management.ObjectQuery Query = new System.Management.ObjectQuery(("Select * from " 
                            + (ClassName + ((Filter != null) 
                           ? (" " + Filter) 
                           : ""))));
            System.Management.ManagementObjectSearcher Searcher = new System.Management.ManagementObjectSearcher(Scope, Query);
            try {
                System.Management.ManagementObjectCollection Result = Searcher.Get();
                // The array is sized from the collection count and filled in enumeration order
                // through ctr.
                DirectorySpecification[] List = new DirectorySpecification[Result.Count];
                int ctr = 0;
                foreach (System.Management.ManagementObject MO in Result) {
                    DirectorySpecification o = new DirectorySpecification();
                    o.PopulateMembers(MO);
                    List[ctr++] = o;
                }
                return List;
            }
            catch (System.Exception e) {
                // Logged to standard error and passed on, so a failure is not taken for no instances.
                System.Console.Error.WriteLine(e.ToString());
                throw;
            }
        }
        
        /// <summary>
        /// Backslashes are doubled before quotes are escaped, because in the other order the
        /// backslash added for each quote would be doubled as well. For example, a\"b becomes a\\"b
        /// and then a\\\"b. Null is passed back unchanged.
        /// </summary>
        private static string EscapeWqlString(string value) {
            if ((value == null)) {
                return value;
            }
            return value.Replace("\\", "\\\\").Replace("\"", "\\\"");
        }
        
        /// <summary>
        /// Goes through classInstance, so the first call on an unbound instance builds the object
        /// from CheckID.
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
        /// The searched object is stored first, so Invoke acts on exactly that instance rather than
        /// on a path rebuilt from CheckID.
        /// </summary>
        private void PopulateMembers(System.Management.ManagementObject classInstance) {
            object tmpValue = null;
            this.classInstance = classInstance;
            // A property that comes back null leaves its field as it was, which for a fresh
            // instance is null, false or 0.
            tmpValue = classInstance["Caption"];
            if ((tmpValue != null)) {
                _Caption = ((string)(tmpValue));
            }
            tmpValue = classInstance["CheckID"];
            if ((tmpValue != null)) {
                _CheckID = ((string)(tmpValue));
            }
            // These casts unbox, so the boxed type must match exactly (bool here and ushort for
            // the three number fields), or an InvalidCastException is thrown.
            tmpValue = classInstance["CheckMode"];
            if ((tmpValue != null)) {
                _CheckMode = ((bool)(tmpValue));
            }
            tmpValue = classInstance["DefaultDir"];
            if ((tmpValue != null)) {
                _DefaultDir = ((string)(tmpValue));
            }
            tmpValue = classInstance["Description"];
            if ((tmpValue != null)) {
                _Description = ((string)(tmpValue));
            }
            tmpValue = classInstance["Directory"];
            if ((tmpValue != null)) {
                _Directory = ((string)(tmpValue));
            }
            tmpValue = classInstance["DirectoryPath"];
            if ((tmpValue != null)) {
                _DirectoryPath = ((string)(tmpValue));
            }
            tmpValue = classInstance["DirectoryType"];
            if ((tmpValue != null)) {
                _DirectoryType = ((ushort)(tmpValue));
            }
            tmpValue = classInstance["Name"];
            if ((tmpValue != null)) {
                _Name = ((string)(tmpValue));
            }
            tmpValue = classInstance["SoftwareElementID"];
            if ((tmpValue != null)) {
                _SoftwareElementID = ((string)(tmpValue));
            }
            tmpValue = classInstance["SoftwareElementState"];
            if ((tmpValue != null)) {
                _SoftwareElementState = ((ushort)(tmpValue));
            }
            tmpValue = classInstance["TargetOperatingSystem"];
            if ((tmpValue != null)) {
                _TargetOperatingSystem = ((ushort)(tmpValue));
            }
            tmpValue = classInstance["Version"];
            if ((tmpValue != null)) {
                _Version = ((string)(tmpValue));
            }
        }
        
        /// <summary>
        /// Calls the WMI method Invoke with no input parameters on the bound object. ReturnValue is
        /// unboxed directly, so it must come back as a uint.
        /// </summary>
        public uint Invoke() {
            System.Management.ManagementBaseObject inParams = null;
            System.Management.ManagementBaseObject outParams = classInstance.InvokeMethod("Invoke", inParams, null);
            return ((uint)(outParams.Properties["ReturnValue"].Value));
        }
    }
}
