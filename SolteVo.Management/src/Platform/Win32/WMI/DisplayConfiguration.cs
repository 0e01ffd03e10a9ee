/*
 * Reads Win32_DisplayConfiguration instances through WMI into plain value holders that can be
 * copied and serialized. The public GetData overloads add defaults for machine, credentials and
 * filter, then hand off to the protected GetData. That method runs one Select query against the
 * machine's root\cimv2 namespace and copies each result's properties into a new instance through
 * PopulateMembers. The searched object itself is not kept. An instance gets a bound
 * ManagementObject only through the internal path constructor, the classInstance setter, or the
 * first read of classInstance, which builds one from DeviceName. InvokeMethod is the single way to
 * call WMI methods on that bound object.
 */
namespace SolteVo.Management.Platform.Win32.WMI {
    using System;
    using System.ComponentModel;
    using System.Management;
    using System.Xml.Serialization;
    
    [Serializable()]
    public class DisplayConfiguration {
        
        private uint m_BitsPerPel;
        
        private string m_Caption;
        
        private string m_Description;
        
        /// <summary>
        /// Key value that classInstance puts into the object path when nothing is bound yet.
        /// </summary>
        private string m_DeviceName;
        
        private uint m_DisplayFlags;
        
        private uint m_DisplayFrequency;
        
        private uint m_DitherType;
        
        private string m_DriverVersion;
        
        private uint m_ICMIntent;
        
        private uint m_ICMMethod;
        
        private uint m_LogPixels;
        
        private uint m_PelsHeight;
        
        private uint m_PelsWidth;
        
        private string m_SettingID;
        
        private uint m_SpecificationVersion;
        
        /// <summary>
        /// Stays null until assigned by the internal constructor, the setter or the first read of
        /// classInstance; PopulateMembers does not set it.
        /// </summary>
        private System.Management.ManagementObject m_classInstance;
        
        public uint _BitsPerPel {
            get {
                return m_BitsPerPel;
            }
            set {
                m_BitsPerPel = value;
            }
        }
        
        public string _Caption {
            get {
                return m_Caption;
            }
            set {
                m_Caption = value;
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
        
        public string _DeviceName {
            get {
                return m_DeviceName;
            }
            set {
                m_DeviceName = value;
            }
        }
        
        public uint _DisplayFlags {
            get {
                return m_DisplayFlags;
            }
            set {
                m_DisplayFlags = value;
            }
        }
        
        public uint _DisplayFrequency {
            get {
                return m_DisplayFrequency;
            }
            set {
                m_DisplayFrequency = value;
            }
        }
        
        public uint _DitherType {
            get {
                return m_DitherType;
            }
            set {
                m_DitherType = value;
            }
        }
        
        public string _DriverVersion {
            get {
                return m_DriverVersion;
            }
            set {
                m_DriverVersion = value;
            }
        }
        
        public uint _ICMIntent {
            get {
                return m_ICMIntent;
            }
            set {
                m_ICMIntent = value;
            }
        }
        
        public uint _ICMMethod {
            get {
                return m_ICMMethod;
            }
            set {
                m_ICMMethod = value;
            }
        }
        
        public uint _LogPixels {
            get {
                return m_LogPixels;
            }
            set {
                m_LogPixels = value;
            }
        }
        
        public uint _PelsHeight {
            get {
                return m_PelsHeight;
            }
            set {
                m_PelsHeight = value;
            }
        }
        
        public uint _PelsWidth {
            get {
                return m_PelsWidth;
            }
            set {
                m_PelsWidth = value;
            }
        }
        
        public string _SettingID {
            get {
                return m_SettingID;
            }
            set {
                m_SettingID = value;
            }
        }
        
        public uint _SpecificationVersion {
            get {
                return m_SpecificationVersion;
            }
            set {
                m_SpecificationVersion = value;
            }
        }
        
        /// <summary>
        /// XML and SOAP serializers skip this property, so only the value properties are written,
        /// and a deserialized instance builds its object from DeviceName when first used.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        protected System.Management.ManagementObject classInstance {
            get {
                if ((m_classInstance == null)) {
                    // Quotes and backslashes in the device name are escaped so the value stays
                    // inside the quoted key value. For example, a"b becomes a\"b.
                    m_classInstance = new System.Management.ManagementObject("root\\CIMV2", ("Win32_DisplayConfiguration.DeviceName=\"" + (EscapeWqlString(m_DeviceName) + "\"")), null);
                }
                // Once set, the object stays bound even if _DeviceName changes later, because the
                // getter only checks for null.
                return m_classInstance;
            }
            set {
                m_classInstance = value;
            }
        }
        
        /// <summary>
        /// Leaves every field at its default with nothing bound; GetData fills the values through
        /// PopulateMembers.
        /// </summary>
        public DisplayConfiguration() {
        }
        
        internal DisplayConfiguration(ManagementScope Scope, string Query) {
            // This reduces a path such as
            // \\host\root\cimv2:Win32_DisplayConfiguration.DeviceName="x" to the relative path
            // Win32_DisplayConfiguration.DeviceName="x" within Scope. The 6 skips the text "CIMV2:".
            int start = Query.ToUpper().IndexOf("CIMV2:");
            // Query must not be null, since ToUpper is called on it. The uppercased copy only
            // serves to find the offset, so the key value keeps its original casing in the
            // substring taken from Query.
            if ((start != -1)) {
                Query = Query.Substring((start + 6));
                // The remaining class and key part is resolved relative to Scope.
            }
            // No property field is filled here, so the _ properties keep their defaults while
            // InvokeMethod acts on the object at this path.
            m_classInstance = new System.Management.ManagementObject(Scope, new System.Management.ManagementPath(Query), null);
        }
        
        /// <summary>
        /// Runs at collection and drops the references this instance holds; the number fields are
        /// left as they are.
        /// </summary>
        ~DisplayConfiguration() {
            this.classInstance = null;
            this._Caption = null;
            this._Description = null;
            this._DeviceName = null;
            this._DriverVersion = null;
            this._SettingID = null;
        }
        
        /// <summary>
        /// Copies all fifteen property values but not the bound object, so the copy builds its own
        /// from DeviceName on first use of classInstance. value must not be null.
        /// </summary>
        public DisplayConfiguration(DisplayConfiguration value) {
            this._BitsPerPel = value._BitsPerPel;
            this._Caption = value._Caption;
            this._Description = value._Description;
            this._DeviceName = value._DeviceName;
            this._DisplayFlags = value._DisplayFlags;
            this._DisplayFrequency = value._DisplayFrequency;
            this._DitherType = value._DitherType;
            this._DriverVersion = value._DriverVersion;
            this._ICMIntent = value._ICMIntent;
            this._ICMMethod = value._ICMMethod;
            this._LogPixels = value._LogPixels;
            this._PelsHeight = value._PelsHeight;
            this._PelsWidth = value._PelsWidth;
            this._SettingID = value._SettingID;
            this._SpecificationVersion = value._SpecificationVersion;
        }
        
        public static DisplayConfiguration[] GetData() {
            return GetData("127.0.0.1");
        }
        
        public static DisplayConfiguration[] GetData(string Machine) {
            return GetData(Machine, null, null);
        }
        
        public static DisplayConfiguration[] GetData(string Machine, string Username, string Password) {
            return GetData(Machine, Username, Password, null);
        }
        
        /// <summary>
        /// Query is appended after the class name with a single space, so it must contain its own
        /// keyword. For example, where BitsPerPel = 32 gives Select * from
        /// Win32_DisplayConfiguration where BitsPerPel = 32.
        /// </summary>
        public static DisplayConfiguration[] GetData(string Machine, string Username, string Password, string Query) {
            return GetData("Win32_DisplayConfiguration", Machine, Username, Password, Query);
        }
        
        /// <summary>
        /// ClassName only changes the queried class; each returned object is still read through the
        /// property names that PopulateMembers asks for.
        /// </summary>
        protected static DisplayConfiguration[] GetData(string ClassName, string Machine, string Username, string Password, string Filter) {
            System.Management.ConnectionOptions Options = new System.Management.ConnectionOptions();
            Options.Username = Username;
            Options.Password = Password;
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
                // The array length comes from the collection count, and ctr places each converted
                // result in enumeration order.
                DisplayConfiguration[] List = new DisplayConfiguration[Result.Count];
                int ctr = 0;
                foreach (System.Management.ManagementObject MO in Result) {
                    DisplayConfiguration o = new DisplayConfiguration();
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
        /// Backslashes must be doubled before quotes get their backslash. Otherwise a"b would
        /// become a\"b and then a\\"b, which closes the quoted key early. Null is passed back
        /// unchanged.
        /// </summary>
        private static string EscapeWqlString(string value) {
            if ((value == null)) {
                return value;
            }
            return value.Replace("\\", "\\\\").Replace("\"", "\\\"");
        }
        
        /// <summary>
        /// Goes through classInstance, so on an instance filled by GetData the first call builds
        /// the object from DeviceName.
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
        /// Reads each property by name and copies only non-null values, so a missing value leaves
        /// the field as it was, which for a fresh instance is null or 0.
        /// </summary>
        private void PopulateMembers(System.Management.ManagementObject classInstance) {
            object tmpValue = null;
            // The cast unboxes, so the property must come back boxed as exactly uint, or an
            // InvalidCastException is thrown; the same holds for every uint field below.
            tmpValue = classInstance["BitsPerPel"];
            if ((tmpValue != null)) {
                _BitsPerPel = ((uint)(tmpValue));
            }
            tmpValue = classInstance["Caption"];
            if ((tmpValue != null)) {
                _Caption = ((string)(tmpValue));
            }
            tmpValue = classInstance["Description"];
            if ((tmpValue != null)) {
                _Description = ((string)(tmpValue));
            }
            // DeviceName is also the key that classInstance later uses to rebuild the object path
            // for this instance.
            tmpValue = classInstance["DeviceName"];
            if ((tmpValue != null)) {
                _DeviceName = ((string)(tmpValue));
            }
            tmpValue = classInstance["DisplayFlags"];
            if ((tmpValue != null)) {
                _DisplayFlags = ((uint)(tmpValue));
            }
            tmpValue = classInstance["DisplayFrequency"];
            if ((tmpValue != null)) {
                _DisplayFrequency = ((uint)(tmpValue));
            }
            tmpValue = classInstance["DitherType"];
            if ((tmpValue != null)) {
                _DitherType = ((uint)(tmpValue));
            }
            tmpValue = classInstance["DriverVersion"];
            if ((tmpValue != null)) {
                _DriverVersion = ((string)(tmpValue));
            }
            tmpValue = classInstance["ICMIntent"];
            if ((tmpValue != null)) {
                _ICMIntent = ((uint)(tmpValue));
            }
            tmpValue = classInstance["ICMMethod"];
            if ((tmpValue != null)) {
                _ICMMethod = ((uint)(tmpValue));
            }
            tmpValue = classInstance["LogPixels"];
            if ((tmpValue != null)) {
                _LogPixels = ((uint)(tmpValue));
            }
            tmpValue = classInstance["PelsHeight"];
            if ((tmpValue != null)) {
                _PelsHeight = ((uint)(tmpValue));
            }
            tmpValue = classInstance["PelsWidth"];
            if ((tmpValue != null)) {
                _PelsWidth = ((uint)(tmpValue));
            }
            tmpValue = classInstance["SettingID"];
            if ((tmpValue != null)) {
                _SettingID = ((string)(tmpValue));
            }
            tmpValue = classInstance["SpecificationVersion"];
            if ((tmpValue != null)) {
                _SpecificationVersion = ((uint)(tmpValue));
            }
        }
    }
}
