/*
 * Reads instances of the WMI class Win32_DCOMApplicationSetting from root\cimv2 into plain
 * objects, one per returned record. The public GetData overloads add defaults for machine,
 * credentials and filter, then call one worker. The worker connects, runs a "Select *" query and
 * copies every result's twelve properties into a new instance through PopulateMembers. Separately,
 * the protected classInstance keeps a live WMI object for InvokeMethod. The internal constructor
 * sets it from a path. Otherwise the getter binds it on first use by _AppID. Copies and query
 * results start unbound.
 */
namespace SolteVo.Management.Platform.Win32.WMI {
    using System;
    using System.ComponentModel;
    using System.Management;
    using System.Xml.Serialization;

    [Serializable]
    public class DCOMApplicationSetting {

        private string m_AppID;

        /// <summary>
        /// Left at 0 when WMI reports no value, so 0 here can mean either a reported 0 or a missing
        /// property.
        /// </summary>
        private uint m_AuthenticationLevel;

        private string m_Caption;

        private string m_CustomSurrogate;

        private string m_Description;

        /// <summary>
        /// Left false when the WMI value is null, the same as a reported false.
        /// </summary>
        private bool m_EnableAtStorageActivation;

        private string m_LocalService;

        private string m_RemoteServerName;

        private string m_RunAsUser;

        private string m_ServiceParameters;

        private string m_SettingID;

        /// <summary>
        /// Like _EnableAtStorageActivation, false also stands for a missing value.
        /// </summary>
        private bool m_UseSurrogate;

        /// <summary>
        /// Live WMI object used by InvokeMethod. It is not copied by the copy constructor.
        /// </summary>
        private ManagementObject m_classInstance;

        public string _AppID {
            get {
                return this.m_AppID;
            }
            set {
                this.m_AppID = value;
            }
        }

        public uint _AuthenticationLevel {
            get {
                return this.m_AuthenticationLevel;
            }
            set {
                this.m_AuthenticationLevel = value;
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

        public string _CustomSurrogate {
            get {
                return this.m_CustomSurrogate;
            }
            set {
                this.m_CustomSurrogate = value;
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

        public bool _EnableAtStorageActivation {
            get {
                return this.m_EnableAtStorageActivation;
            }
            set {
                this.m_EnableAtStorageActivation = value;
            }
        }

        public string _LocalService {
            get {
                return this.m_LocalService;
            }
            set {
                this.m_LocalService = value;
            }
        }

        public string _RemoteServerName {
            get {
                return this.m_RemoteServerName;
            }
            set {
                this.m_RemoteServerName = value;
            }
        }

        public string _RunAsUser {
            get {
                return this.m_RunAsUser;
            }
            set {
                this.m_RunAsUser = value;
            }
        }

        public string _ServiceParameters {
            get {
                return this.m_ServiceParameters;
            }
            set {
                this.m_ServiceParameters = value;
            }
        }

        public string _SettingID {
            get {
                return this.m_SettingID;
            }
            set {
                this.m_SettingID = value;
            }
        }

        public bool _UseSurrogate {
            get {
                return this.m_UseSurrogate;
            }
            set {
                this.m_UseSurrogate = value;
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        protected ManagementObject classInstance {
            get {
                // Binds once. Changing _AppID afterwards does not rebind an object that already
                // exists.
                if ((this.m_classInstance == null)) {
                    // Example: AppID {X"Y} gives Win32_DCOMApplicationSetting.AppID="{X\"Y}". With
                    // no server in the scope string, this resolves on the local machine whatever
                    // machine GetData queried. A null AppID concatenates as empty, giving
                    // AppID="".
                    this.m_classInstance = new ManagementObject("root\\CIMV2", (("Win32_DCOMApplicationSetting.AppID=\"" 
                                        + (EscapeWqlString(this.m_AppID) + "\""))), null);
                }
                return this.m_classInstance;
            }
            set {
                this.m_classInstance = value;
            }
        }
        public DCOMApplicationSetting() {
        }

        internal DCOMApplicationSetting(ManagementScope Scope, string Query) {
            // The match ignores case through ToUpper. A null Query throws a NullReferenceException
            // here.
            int index = Query.ToUpper().IndexOf("CIMV2:");
            if (index != -1) {
                // 6 is the length of "CIMV2:". Example:
                // "\\srv\root\cimv2:Win32_DCOMApplicationSetting.AppID=\"a\"" keeps only the part
                // after the colon.
                Query = Query.Substring((index + 6));
                // What follows "CIMV2:" is the relative path "Class.Key=...", bound within Scope.
            }
            // Without "CIMV2:", Query is used unchanged as the path within Scope.
            this.m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
        }

        /// <summary>
        /// Only drops reference fields on finalization. The uint and bool fields are value types
        /// and are not touched.
        /// </summary>
        ~DCOMApplicationSetting() {
            this.classInstance = null;
            this._AppID = null;
            this._Caption = null;
            this._CustomSurrogate = null;
            this._Description = null;
            this._LocalService = null;
            this._RemoteServerName = null;
            this._RunAsUser = null;
            this._ServiceParameters = null;
            this._SettingID = null;
        }

        // Copy constructor
        public DCOMApplicationSetting(DCOMApplicationSetting value) {
            // Copies all twelve data values but leaves the copy unbound, so its first method call
            // binds by the copied _AppID.
            this._AppID = value._AppID;
            this._AuthenticationLevel = value._AuthenticationLevel;
            this._Caption = value._Caption;
            this._CustomSurrogate = value._CustomSurrogate;
            this._Description = value._Description;
            this._EnableAtStorageActivation = value._EnableAtStorageActivation;
            this._LocalService = value._LocalService;
            this._RemoteServerName = value._RemoteServerName;
            this._RunAsUser = value._RunAsUser;
            this._ServiceParameters = value._ServiceParameters;
            this._SettingID = value._SettingID;
            this._UseSurrogate = value._UseSurrogate;
        }

        // Static method to Enumerate the instances of this class.
        public static DCOMApplicationSetting[] GetData() {
            // The loopback address makes this overload query the local machine.
            return GetData("127.0.0.1");
        }

        // Static method to Enumerate the instances of this class.
        public static DCOMApplicationSetting[] GetData(string Machine) {
            // Null credentials are passed on, so the connection uses the caller's own identity.
            return GetData(Machine, null, null);
        }

        // Static method to Enumerate the instances of this class using the supplied credentials.
        public static DCOMApplicationSetting[] GetData(string Machine, string Username, string Password) {
            return GetData(Machine, Username, Password, null);
        }

        // Static method to Enumerate instances of this class using a supplied query as filter criteria
        public static DCOMApplicationSetting[] GetData(string Machine, string Username, string Password, string Query) {
            // Query is appended after "Select * from Win32_DCOMApplicationSetting" with one space.
            // Example: "where AppID = 'x'" gives "Select * from Win32_DCOMApplicationSetting where
            // AppID = 'x'". A null Query adds nothing.
            return GetData("Win32_DCOMApplicationSetting", Machine, Username, Password, Query);
        }

        // Worker static method to create an object for a specific class
        protected static DCOMApplicationSetting[] GetData(string ClassName, string Machine, string Username, string Password, string Filter) {
            ConnectionOptions Conn = new ConnectionOptions();
            Conn.Username = Username;
            Conn.Password = Password;

            // Example: Machine "srv1" gives \\srv1\root\cimv2. A null Machine becomes 127.0.0.1.
            ManagementScope Scope = new ManagementScope(("\\\\" 
                        + (Machine != null ? Machine : "127.0.0.1") + "\\root\\cimv2"), Conn);

            ObjectQuery Query = new ObjectQuery(("Select * from " + (ClassName 
                        + (Filter != null ? " " + Filter : ""))));

            // The search runs only when Get is called inside the try, so connection and query
            // errors reach the catch below.
            ManagementObjectSearcher Searcher = new ManagementObjectSearcher(Scope, Query);

            try {
                ManagementObjectCollection results = Searcher.Get();

                // The length comes from Count, and the loop fills positions 0 to Count-1 in the
                // order the collection yields them.
                DCOMApplicationSetting[] resultsArray = new DCOMApplicationSetting[results.Count];

                int i = 0;

                foreach (ManagementObject result in results) {
                    DCOMApplicationSetting tempData = new DCOMApplicationSetting();
                    // Each result gets its own fresh instance, so properties missing from one
                    // record never carry over from another.
                    tempData.PopulateMembers(result);
                    resultsArray[i++] = tempData;
                }
                return resultsArray;
            }
            catch (Exception exception) {
                // Any failure, whether connection, access or query, is written to stderr and
                // rethrown, so callers can tell "no records" from "query failed".
                Console.Error.WriteLine(exception.ToString());
                throw;
            }
        }

        protected object InvokeMethod(string strMethod, object[] inParams) {
            // Reading classInstance binds by _AppID when nothing is bound yet, so _AppID must be
            // set on instances not made by the internal constructor. Any WMI error from the call
            // reaches the caller.
            return this.classInstance.InvokeMethod(strMethod, inParams);
        }

        private static string EscapeWqlString(string value) {
            // Backslashes are doubled first, so the backslash inserted before each quote is not
            // doubled again. Example: a\b"c becomes a\\b\"c, which stays inside the double-quoted
            // key in the object path.
            return value == null ? null : value.Replace("\\", "\\\\").Replace("\"", "\\\"");
        }

        private void PopulateMember(ref object target, object value) {
            // Assigns only a non-null value, keeping target's old value otherwise.
            if ((value != null)) {
                target = value;
            }
        }

        private void PopulateMembers(ManagementObject classInstance) {
            object localPopulationObject = null;
            // Every property follows the same pattern: a null from WMI skips the assignment, so a
            // fresh instance keeps null or the type's default.
            localPopulationObject = classInstance["AppID"];
            if ((localPopulationObject != null)) {
                this._AppID = ((string)(localPopulationObject));
            }
            localPopulationObject = classInstance["AuthenticationLevel"];
            if ((localPopulationObject != null)) {
                // An unboxing cast, so the boxed value must be exactly uint, or it throws
                // InvalidCastException.
                this._AuthenticationLevel = ((uint)(localPopulationObject));
            }
            localPopulationObject = classInstance["Caption"];
            if ((localPopulationObject != null)) {
                this._Caption = ((string)(localPopulationObject));
            }
            localPopulationObject = classInstance["CustomSurrogate"];
            if ((localPopulationObject != null)) {
                this._CustomSurrogate = ((string)(localPopulationObject));
            }
            localPopulationObject = classInstance["Description"];
            if ((localPopulationObject != null)) {
                this._Description = ((string)(localPopulationObject));
            }
            localPopulationObject = classInstance["EnableAtStorageActivation"];
            if ((localPopulationObject != null)) {
                // An unboxing cast that throws unless WMI boxed a bool.
                this._EnableAtStorageActivation = ((bool)(localPopulationObject));
            }
            localPopulationObject = classInstance["LocalService"];
            if ((localPopulationObject != null)) {
                this._LocalService = ((string)(localPopulationObject));
            }
            localPopulationObject = classInstance["RemoteServerName"];
            if ((localPopulationObject != null)) {
                this._RemoteServerName = ((string)(localPopulationObject));
            }
            localPopulationObject = classInstance["RunAsUser"];
            if ((localPopulationObject != null)) {
                this._RunAsUser = ((string)(localPopulationObject));
            }
            localPopulationObject = classInstance["ServiceParameters"];
            if ((localPopulationObject != null)) {
                this._ServiceParameters = ((string)(localPopulationObject));
            }
            localPopulationObject = classInstance["SettingID"];
            if ((localPopulationObject != null)) {
                this._SettingID = ((string)(localPopulationObject));
            }
            localPopulationObject = classInstance["UseSurrogate"];
            if ((localPopulationObject != null)) {
                // Same bool unboxing as EnableAtStorageActivation. This is the last of the twelve
                // properties.
                this._UseSurrogate = ((bool)(localPopulationObject));
            }
        }
    }
}
