/*
 * Wraps the WMI class Win32_OnBoardDevice in root\cimv2 as a serializable object with a plain
 * get/set property per WMI property, including an InstallDate converted to DateTime. The static
 * GetData overloads narrow down to one protected method, which queries a machine with WQL, creates
 * one object per result and copies values in through PopulateMembers. PopulateMembers does not
 * keep the source ManagementObject. InvokeMethod on a queried object therefore goes through
 * classInstance, which builds a path from the Tag value on first use. The internal scope-and-path
 * constructor instead binds a given instance and copies no values.
 */
namespace SolteVo.Management.Platform.Win32.WMI {
    using System;
    using System.Management;
    
    // Name: OnBoardDevice
    [Serializable()]
    public class OnBoardDevice {
        
        // Caption
        private string m_Caption;

        // CreationClassName
        private string m_CreationClassName;

        // Description
        private string m_Description;

        // DeviceType
        private ushort m_DeviceType;

        // Enabled
        private bool m_Enabled;

        // HotSwappable
        private bool m_HotSwappable;

        // InstallDate
        private System.DateTime m_InstallDate;

        // Manufacturer
        private string m_Manufacturer;

        // Model
        private string m_Model;

        // Name
        private string m_Name;

        // OtherIdentifyingInfo
        private string m_OtherIdentifyingInfo;

        // PartNumber
        private string m_PartNumber;

        // PoweredOn
        private bool m_PoweredOn;

        // Removable
        private bool m_Removable;

        // Replaceable
        private bool m_Replaceable;

        // SerialNumber
        private string m_SerialNumber;

        // SKU
        private string m_SKU;

        // Status
        private string m_Status;

        // Tag
        private string m_Tag;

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

        public string _CreationClassName {
            set {
                m_CreationClassName = value;
            }
            get {
                return m_CreationClassName;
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

        /// <summary>
        /// _DeviceType is a ushort; on a fresh object, or when WMI reports null, it stays 0.
        /// </summary>
        public ushort _DeviceType {
            set {
                m_DeviceType = value;
            }
            get {
                return m_DeviceType;
            }
        }

        /// <summary>
        /// _Enabled, _HotSwappable, _PoweredOn, _Removable and _Replaceable are plain bools, so
        /// false also stands for a value WMI did not report.
        /// </summary>
        public bool _Enabled {
            set {
                m_Enabled = value;
            }
            get {
                return m_Enabled;
            }
        }

        public bool _HotSwappable {
            set {
                m_HotSwappable = value;
            }
            get {
                return m_HotSwappable;
            }
        }

        /// <summary>
        /// _InstallDate is a non-nullable DateTime; when WMI reports no date it stays at
        /// DateTime.MinValue, its default.
        /// </summary>
        public System.DateTime _InstallDate {
            set {
                m_InstallDate = value;
            }
            get {
                return m_InstallDate;
            }
        }

        public string _Manufacturer {
            set {
                m_Manufacturer = value;
            }
            get {
                return m_Manufacturer;
            }
        }

        public string _Model {
            set {
                m_Model = value;
            }
            get {
                return m_Model;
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

        public string _OtherIdentifyingInfo {
            set {
                m_OtherIdentifyingInfo = value;
            }
            get {
                return m_OtherIdentifyingInfo;
            }
        }

        public string _PartNumber {
            set {
                m_PartNumber = value;
            }
            get {
                return m_PartNumber;
            }
        }

        public bool _PoweredOn {
            set {
                m_PoweredOn = value;
            }
            get {
                return m_PoweredOn;
            }
        }

        public bool _Removable {
            set {
                m_Removable = value;
            }
            get {
                return m_Removable;
            }
        }

        public bool _Replaceable {
            set {
                m_Replaceable = value;
            }
            get {
                return m_Replaceable;
            }
        }

        public string _SerialNumber {
            set {
                m_SerialNumber = value;
            }
            get {
                return m_SerialNumber;
            }
        }

        public string _SKU {
            set {
                m_SKU = value;
            }
            get {
                return m_SKU;
            }
        }

        public string _Status {
            set {
                m_Status = value;
            }
            get {
                return m_Status;
            }
        }

        /// <summary>
        /// _Tag is the key the lazy classInstance path is built from. It must be set before any
        /// InvokeMethod call on an object that was never bound, and objects returned by GetData are
        /// never bound.
        /// </summary>
        public string _Tag {
            set {
                m_Tag = value;
            }
            get {
                return m_Tag;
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
                // Once non-null, the instance is returned as is, so changing _Tag afterwards does
                // not move it. The scope root\CIMV2 has no server part, so the path refers to the
                // local machine even for objects GetData read from another one. Example: a Tag of
                // C:\x yields Win32_OnBoardDevice.Tag="C:\\x".
                if ((m_classInstance == null)) {
                    // The lazy path is built from m_Tag. It is only meaningful after _Tag is set,
                    // and the tag is escaped (backslashes doubled, quotes escaped) before it is quoted.
                    m_classInstance = new ManagementObject("root\\CIMV2", "Win32_OnBoardDevice.Tag=\"" + (m_Tag == null ? null : m_Tag.Replace("\\", "\\\\").Replace("\"", "\\\"")) + "\"", null);
                }
                return m_classInstance;
            }
            // Setting null makes the next get build a fresh path from the current Tag.
            set {
                m_classInstance = value;
            }
        }
        
        /// <summary>
        /// Leaves every field at its default and the object unbound.
        /// </summary>
        public OnBoardDevice() {
        }
        
        /// <summary>
        /// Used when a caller already holds a scope and a path. If the text carries a namespace
        /// prefix ending in "CIMV2:", only the "Class.keys" part after it is kept, relative to
        /// Scope.
        /// </summary>
        internal OnBoardDevice(ManagementScope Scope, string Query) {
            // Do a quick and dirty check for a fully specified scope and path; if any
            // is found, adjust the scope accordingly
            int pos = Query.ToUpper().IndexOf("CIMV2:");
            // A null Query throws at ToUpper. The search runs on upper-cased text so "cimv2:" in
            // any case is found, and pos + 6 steps past the six characters of that marker in the
            // original text.
            if ((pos != -1)) {
                // Example: \\srv\root\cimv2:Win32_OnBoardDevice.Tag="T1" has the marker at index
                // 11, so Substring(17) leaves Win32_OnBoardDevice.Tag="T1". A path with no marker
                // is used unchanged.
                Query = Query.Substring((pos + 6));
            }
            // Only the binding is stored and no property is read, so the data properties stay at
            // their defaults while methods reach this given instance instead of a Tag-based path.
            m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
        }
        
        ~OnBoardDevice() {
            classInstance = null;
            _Caption = null;
            _CreationClassName = null;
            _Description = null;
            _Manufacturer = null;
            _Model = null;
            _Name = null;
            _OtherIdentifyingInfo = null;
            _PartNumber = null;
            _SerialNumber = null;
            _SKU = null;
            _Status = null;
            _Tag = null;
            _Version = null;
        }
        
        /// <summary>
        /// Copies each of the twenty data properties but not classInstance, so the copy builds its
        /// own path from the copied Tag when first used. A null value throws
        /// NullReferenceException.
        /// </summary>
        public OnBoardDevice(OnBoardDevice value) {
            _Caption = value._Caption;
            _CreationClassName = value._CreationClassName;
            _Description = value._Description;
            _DeviceType = value._DeviceType;
            _Enabled = value._Enabled;
            _HotSwappable = value._HotSwappable;
            _InstallDate = value._InstallDate;
            _Manufacturer = value._Manufacturer;
            _Model = value._Model;
            _Name = value._Name;
            _OtherIdentifyingInfo = value._OtherIdentifyingInfo;
            _PartNumber = value._PartNumber;
            _PoweredOn = value._PoweredOn;
            _Removable = value._Removable;
            _Replaceable = value._Replaceable;
            _SerialNumber = value._SerialNumber;
            _SKU = value._SKU;
            _Status = value._Status;
            _Tag = value._Tag;
            _Version = value._Version;
        }
        
        /// <summary>
        /// Uses the loopback address, no credentials and no filter.
        /// </summary>
        public static OnBoardDevice[] GetData() {
            return GetData("127.0.0.1");
        }
        
        public static OnBoardDevice[] GetData(string Machine) {
            return GetData(Machine, null, null);
        }
        
        public static OnBoardDevice[] GetData(string Machine, string Username, string Password) {
            return GetData(Machine, Username, Password, null);
        }
        
        /// <summary>
        /// Query is a WQL clause placed after the class name as written, for example "where
        /// Tag='T1'".
        /// </summary>
        public static OnBoardDevice[] GetData(string Machine, string Username, string Password, string Query) {
            return GetData("Win32_OnBoardDevice", Machine, Username, Password, Query);
        }
        
        /// <summary>
        /// Lists all instances on Machine, or on the loopback address when Machine is null. Errors
        /// are logged to standard error and rethrown, so an empty result means no matches. A
        /// non-null Filter is appended after a single space.
        /// </summary>
        protected static OnBoardDevice[] GetData(string ClassName, string Machine, string Username, string Password, string Filter) {
            ConnectionOptions option = new ConnectionOptions();
            option.Username = Username;
            option.Password = Password;
            // Example: Machine "srv1" gives the scope \\srv1\root\cimv2.
            ManagementScope scope = new ManagementScope(("\\\\" + ((Machine != null) 
                            ? Machine : "127.0.0.1")) + "\\root\\cimv2", option);
            // With a null Filter the query is exactly Select * from Win32_OnBoardDevice.
            ObjectQuery query = new ObjectQuery(("Select * from " + (ClassName + ((Filter != null) 
                            ? (" " + Filter) : ""))));
            ManagementObjectSearcher searcher = new ManagementObjectSearcher(scope, query);
            try {
                // Get runs the query and makes the connection, so connection, access and WQL
                // syntax errors are all thrown inside this try.
                ManagementObjectCollection moCollection = searcher.Get();
                // Count is read before the loop to size the array exactly, and i marks the next
                // slot to fill.
                OnBoardDevice[] arrClasses = new OnBoardDevice[moCollection.Count];
                int i = 0;
                foreach (ManagementObject mo in moCollection) {
                    arrClasses[i] = new OnBoardDevice();
                    // mo is only read from; the new element does not keep it.
                    arrClasses[i].PopulateMembers(mo);
                    i = (i + 1);
                }
                return arrClasses;
            }
            catch (Exception e) {
                // After the full exception text is written, throw without an operand keeps the
                // original stack trace.
                Console.Error.WriteLine(e.ToString());
                throw;
            }
        }
        
        /// <summary>
        /// Runs the named method through classInstance. On an object from GetData that is the local
        /// path built from _Tag, not the instance the values were read from.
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
        /// Copies each reported property in turn, and a null value skips the assignment, leaving
        /// the field as it was. The casts unbox exactly, so a boxed int for DeviceType, for
        /// example, would throw InvalidCastException, which reaches the caller through GetData's
        /// catch and rethrow.
        /// </summary>
        private void PopulateMembers(ManagementObject classInstance) {
            object temp = null;
            temp = classInstance["Caption"];
            if ((temp != null)) {
                _Caption = ((string)(temp));
            }
            temp = classInstance["CreationClassName"];
            if ((temp != null)) {
                _CreationClassName = ((string)(temp));
            }
            temp = classInstance["Description"];
            if ((temp != null)) {
                _Description = ((string)(temp));
            }
            temp = classInstance["DeviceType"];
            if ((temp != null)) {
                _DeviceType = ((ushort)(temp));
            }
            // The boolean properties here and below must arrive boxed as bool, or the cast throws.
            temp = classInstance["Enabled"];
            if ((temp != null)) {
                _Enabled = ((bool)(temp));
            }
            temp = classInstance["HotSwappable"];
            if ((temp != null)) {
                _HotSwappable = ((bool)(temp));
            }
            temp = classInstance["InstallDate"];
            if ((temp != null)) {
                // InstallDate normally arrives as a CIM datetime string such as
                // "20240101120000.000000+000", which the converter turns into a DateTime in local
                // time. It is used directly only when it already has the DateTime type. A
                // malformed string throws, and GetData logs and rethrows that.
                if ((temp.GetType() != typeof(System.DateTime))) {
                    _InstallDate = ManagementDateTimeConverter.ToDateTime(((string)(temp)));
                }
                else {
                    _InstallDate = ((System.DateTime)(temp));
                }
            }
            temp = classInstance["Manufacturer"];
            if ((temp != null)) {
                _Manufacturer = ((string)(temp));
            }
            temp = classInstance["Model"];
            if ((temp != null)) {
                _Model = ((string)(temp));
            }
            temp = classInstance["Name"];
            if ((temp != null)) {
                _Name = ((string)(temp));
            }
            temp = classInstance["OtherIdentifyingInfo"];
            if ((temp != null)) {
                _OtherIdentifyingInfo = ((string)(temp));
            }
            temp = classInstance["PartNumber"];
            if ((temp != null)) {
                _PartNumber = ((string)(temp));
            }
            temp = classInstance["PoweredOn"];
            if ((temp != null)) {
                _PoweredOn = ((bool)(temp));
            }
            temp = classInstance["Removable"];
            if ((temp != null)) {
                _Removable = ((bool)(temp));
            }
            temp = classInstance["Replaceable"];
            if ((temp != null)) {
                _Replaceable = ((bool)(temp));
            }
            temp = classInstance["SerialNumber"];
            if ((temp != null)) {
                _SerialNumber = ((string)(temp));
            }
            temp = classInstance["SKU"];
            if ((temp != null)) {
                _SKU = ((string)(temp));
            }
            temp = classInstance["Status"];
            if ((temp != null)) {
                _Status = ((string)(temp));
            }
            // Tag is copied like the other strings, and its value is what later lets classInstance
            // build a path back to this device.
            temp = classInstance["Tag"];
            if ((temp != null)) {
                _Tag = ((string)(temp));
            }
            temp = classInstance["Version"];
            if ((temp != null)) {
                _Version = ((string)(temp));
            }
        }
    }
}
