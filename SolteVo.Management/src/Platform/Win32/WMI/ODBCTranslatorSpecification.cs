/*
 * Wraps the WMI class Win32_ODBCTranslatorSpecification in root\cimv2 as a serializable object
 * with one plain get/set property per WMI property. The static GetData overloads narrow down to
 * one protected method, which runs a WQL "Select *" query against a machine, creates one object
 * per result and fills it through PopulateMembers. PopulateMembers also binds the object to the
 * ManagementObject it was read from. Invoke and InvokeMethod act through classInstance. That is
 * either this bound object, the one bound by the internal scope-and-path constructor, or one
 * created on demand from the CheckID value. An object built by hand therefore needs _CheckID set
 * before any method call.
 */
namespace SolteVo.Management.Platform.Win32.WMI {
    using System;
    using System.Management;
    
    // Name: ODBCTranslatorSpecification
    [Serializable()]
    public class ODBCTranslatorSpecification {
        
        // Caption
        private string m_Caption;

        // CheckID
        private string m_CheckID;

        // CheckMode
        private bool m_CheckMode;

        // Description
        private string m_Description;

        // File
        private string m_File;

        // Name
        private string m_Name;

        // SetupFile
        private string m_SetupFile;

        // SoftwareElementID
        private string m_SoftwareElementID;

        // SoftwareElementState
        private ushort m_SoftwareElementState;

        // TargetOperatingSystem
        private ushort m_TargetOperatingSystem;

        // Translator
        private string m_Translator;

        // Version
        private string m_Version;
        
        // Property accesors
        public string _Caption {
            set {
                m_Caption = value;
            }
            get {
                return m_Caption;
            }
        }

        /// <summary>
        /// _CheckID is the key the lazy classInstance path is built from. It is read only when
        /// classInstance is first needed, so setting it after that has no effect on which WMI
        /// instance methods reach.
        /// </summary>
        public string _CheckID {
            set {
                m_CheckID = value;
            }
            get {
                return m_CheckID;
            }
        }

        /// <summary>
        /// _CheckMode, _SoftwareElementState and _TargetOperatingSystem are value types. On a fresh
        /// object, or when WMI reports null, they read false or 0 rather than any "absent" marker.
        /// </summary>
        public bool _CheckMode {
            set {
                m_CheckMode = value;
            }
            get {
                return m_CheckMode;
            }
        }

        public string _Description {
            set {
                m_Description = value;
            }
            get {
                return m_Description;
            }
        }

        public string _File {
            set {
                m_File = value;
            }
            get {
                return m_File;
            }
        }

        public string _Name {
            set {
                m_Name = value;
            }
            get {
                return m_Name;
            }
        }

        public string _SetupFile {
            set {
                m_SetupFile = value;
            }
            get {
                return m_SetupFile;
            }
        }

        public string _SoftwareElementID {
            set {
                m_SoftwareElementID = value;
            }
            get {
                return m_SoftwareElementID;
            }
        }

        public ushort _SoftwareElementState {
            set {
                m_SoftwareElementState = value;
            }
            get {
                return m_SoftwareElementState;
            }
        }

        public ushort _TargetOperatingSystem {
            set {
                m_TargetOperatingSystem = value;
            }
            get {
                return m_TargetOperatingSystem;
            }
        }

        public string _Translator {
            set {
                m_Translator = value;
            }
            get {
                return m_Translator;
            }
        }

        public string _Version {
            set {
                m_Version = value;
            }
            get {
                return m_Version;
            }
        }
        
        // ManagementObject instance
        private ManagementObject m_classInstance;

        /// <summary>
        /// The XML and SOAP serializers are told to skip this property, so their output carries
        /// only the public data properties.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnore()]
        protected ManagementObject classInstance {
            get {
                // A non-null instance is returned unchanged, whether it came from PopulateMembers,
                // the internal constructor or the setter. Example: a CheckID of a"b yields the
                // path Win32_ODBCTranslatorSpecification.CheckID="a\"b".
                if ((m_classInstance == null)) {
                    // The lazy path is keyed on m_CheckID. It is only usable once _CheckID is
                    // known. The ID is escaped (backslashes doubled, quotes escaped) before it is quoted.
                    m_classInstance = new ManagementObject("root\\CIMV2", "Win32_ODBCTranslatorSpecification.CheckID=\"" + (m_CheckID == null ? null : m_CheckID.Replace("\\", "\\\\").Replace("\"", "\\\"")) + "\"", null);
                }
                return m_classInstance;
            }
            // Assigning null here makes the next get rebuild the path from the current CheckID.
            set {
                m_classInstance = value;
            }
        }
        
        /// <summary>
        /// Leaves every field at its default; classInstance stays unset until it is first read.
        /// </summary>
        public ODBCTranslatorSpecification() {
        }
        
        /// <summary>
        /// Cuts a path that carries a "CIMV2:" prefix to "Class.keys", relative to Scope. A path
        /// without the prefix is used as given.
        /// </summary>
        internal ODBCTranslatorSpecification(ManagementScope Scope, string Query) {
            // Do a quick and dirty check for a fully specified scope and path; if any
            // is found, adjust the scope accordingly
            int pos = Query.ToUpper().IndexOf("CIMV2:");
            // A null Query throws at ToUpper. The search runs on upper-cased text so the marker
            // matches in any letter case, and 6 is the length of "CIMV2:".
            if ((pos != -1)) {
                // Example: root\cimv2:Win32_ODBCTranslatorSpecification.CheckID="x" has the marker
                // at index 5, so Substring(11) leaves
                // Win32_ODBCTranslatorSpecification.CheckID="x".
                Query = Query.Substring((pos + 6));
            }
            // Only the binding is stored and no property value is read, so the data properties
            // keep their defaults while methods reach this given instance.
            m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
        }
        
        ~ODBCTranslatorSpecification() {
            classInstance = null;
            _Caption = null;
            _CheckID = null;
            _Description = null;
            _File = null;
            _Name = null;
            _SetupFile = null;
            _SoftwareElementID = null;
            _Translator = null;
            _Version = null;
        }
        
        /// <summary>
        /// Copies each data property but not classInstance, so the copy builds its own path from
        /// the copied CheckID when first used. A null value throws NullReferenceException on the
        /// first read.
        /// </summary>
        public ODBCTranslatorSpecification(ODBCTranslatorSpecification value) {
            _Caption = value._Caption;
            _CheckID = value._CheckID;
            _CheckMode = value._CheckMode;
            _Description = value._Description;
            _File = value._File;
            _Name = value._Name;
            _SetupFile = value._SetupFile;
            _SoftwareElementID = value._SoftwareElementID;
            _SoftwareElementState = value._SoftwareElementState;
            _TargetOperatingSystem = value._TargetOperatingSystem;
            _Translator = value._Translator;
            _Version = value._Version;
        }
        
        /// <summary>
        /// Uses the loopback address, no credentials and no filter.
        /// </summary>
        public static ODBCTranslatorSpecification[] GetData() {
            return GetData("127.0.0.1");
        }
        
        public static ODBCTranslatorSpecification[] GetData(string Machine) {
            return GetData(Machine, null, null);
        }
        
        public static ODBCTranslatorSpecification[] GetData(string Machine, string Username, string Password) {
            return GetData(Machine, Username, Password, null);
        }
        
        /// <summary>
        /// Query is WQL text placed after the class name as written. For example, "where Name='x'"
        /// gives Select * from Win32_ODBCTranslatorSpecification where Name='x'.
        /// </summary>
        public static ODBCTranslatorSpecification[] GetData(string Machine, string Username, string Password, string Query) {
            return GetData("Win32_ODBCTranslatorSpecification", Machine, Username, Password, Query);
        }
        
        /// <summary>
        /// Lists all instances on Machine, or on the loopback address when Machine is null. A
        /// failure is logged to standard error and rethrown, so an empty result means no
        /// instances.
        /// </summary>
        protected static ODBCTranslatorSpecification[] GetData(string ClassName, string Machine, string Username, string Password, string Filter) {
            ConnectionOptions option = new ConnectionOptions();
            option.Username = Username;
            option.Password = Password;
            // Example: Machine "srv1" gives the scope \\srv1\root\cimv2.
            ManagementScope scope = new ManagementScope(("\\\\" + ((Machine != null) 
                            ? Machine : "127.0.0.1")) + "\\root\\cimv2", option);
            ObjectQuery query = new ObjectQuery(("Select * from " + (ClassName + ((Filter != null) 
                            ? (" " + Filter) : ""))));
            ManagementObjectSearcher searcher = new ManagementObjectSearcher(scope, query);
            try {
                // Get runs the query and makes the connection, so connection, access and query
                // errors are all raised inside this try.
                ManagementObjectCollection moCollection = searcher.Get();
                // The array is sized from Count before the loop fills it in enumeration order,
                // with i as the next free slot.
                ODBCTranslatorSpecification[] arrClasses = new ODBCTranslatorSpecification[moCollection.Count];
                int i = 0;
                foreach (ManagementObject mo in moCollection) {
                    arrClasses[i] = new ODBCTranslatorSpecification();
                    // Each element starts empty and is then filled, so a property WMI reports as
                    // null stays at its default.
                    arrClasses[i].PopulateMembers(mo);
                    i = (i + 1);
                }
                return arrClasses;
            }
            catch (Exception e) {
                // The full exception text goes to standard error, and throw without an operand
                // keeps the original stack trace.
                Console.Error.WriteLine(e.ToString());
                throw;
            }
        }
        
        /// <summary>
        /// Runs the named method on classInstance, which may first create the lazy CheckID path if
        /// nothing was bound.
        /// </summary>
        protected object InvokeMethod(string strMethod, object[] inParams) {
            return classInstance.InvokeMethod(strMethod, inParams);
        }
        
        private void PopulateMember(ref object target, object value) {
            if ((value != null)) {
                target = value;
            }
        }
        
        /// <summary>
        /// Reads each property by name and, when WMI reports a non-null value, unboxes it into the
        /// matching field. Each cast must match the boxed type exactly: a ushort cast fails on a
        /// boxed int, and the error reaches the caller through GetData's catch and rethrow.
        /// </summary>
        private void PopulateMembers(ManagementObject classInstance) {
            // Binding first means a later Invoke reaches this same WMI instance rather than a path
            // rebuilt from CheckID.
            this.classInstance = classInstance;
            object temp = null;
            temp = classInstance["Caption"];
            if ((temp != null)) {
                _Caption = ((string)(temp));
            }
            temp = classInstance["CheckID"];
            if ((temp != null)) {
                _CheckID = ((string)(temp));
            }
            temp = classInstance["CheckMode"];
            if ((temp != null)) {
                _CheckMode = ((bool)(temp));
            }
            temp = classInstance["Description"];
            if ((temp != null)) {
                _Description = ((string)(temp));
            }
            temp = classInstance["File"];
            if ((temp != null)) {
                _File = ((string)(temp));
            }
            temp = classInstance["Name"];
            if ((temp != null)) {
                _Name = ((string)(temp));
            }
            temp = classInstance["SetupFile"];
            if ((temp != null)) {
                _SetupFile = ((string)(temp));
            }
            temp = classInstance["SoftwareElementID"];
            if ((temp != null)) {
                _SoftwareElementID = ((string)(temp));
            }
            temp = classInstance["SoftwareElementState"];
            if ((temp != null)) {
                _SoftwareElementState = ((ushort)(temp));
            }
            temp = classInstance["TargetOperatingSystem"];
            if ((temp != null)) {
                _TargetOperatingSystem = ((ushort)(temp));
            }
            temp = classInstance["Translator"];
            if ((temp != null)) {
                _Translator = ((string)(temp));
            }
            temp = classInstance["Version"];
            if ((temp != null)) {
                _Version = ((string)(temp));
            }
        }

        /// <summary>
        /// Invokes the class's Invoke method, with no input parameters, and
        /// returns its ReturnValue. ReturnValue must be a boxed uint or the cast throws, and a null
        /// outParams throws NullReferenceException.
        /// </summary>
        public uint Invoke() {
            // A null inParams calls the method with no input arguments, and the null options
            // argument leaves invoke options at their defaults.
            ManagementBaseObject inParams = null;
            ManagementBaseObject outParams = classInstance.InvokeMethod("Invoke", inParams, null);
            return ((uint)(outParams.Properties["ReturnValue"].Value));
        }
    }
}
