/*
 * Reads Win32_LogicalFileSecuritySetting instances over WMI into plain fields keyed by Path. The
 * GetData overloads pass down to the five-argument form, which queries a machine and fills one
 * object per result through PopulateMembers. Only values are copied; the live WMI object from the
 * query is not kept. classInstance, which InvokeMethod calls through, builds its own object on
 * first use from _Path on the local machine.
 */
namespace SolteVo.Management.Platform.Win32.WMI {
    [System.Serializable()]
    public class LogicalFileSecuritySetting {
        private string m_Caption;
        private uint m_ControlFlags;
        private string m_Description;
        private bool m_OwnerPermissions;
        private string m_Path;
        private string m_SettingID;
        /// <summary>
        /// Null until the classInstance getter builds it, or until the internal constructor or the
        /// setter assigns it.
        /// </summary>
        private System.Management.ManagementObject m_classInstance = null;

        public string _Caption {
            get {
                return this.m_Caption;
            }
            set {
                this.m_Caption = value;
            }
        }

        public uint _ControlFlags {
            get {
                return this.m_ControlFlags;
            }
            set {
                this.m_ControlFlags = value;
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

        public bool _OwnerPermissions {
            get {
                return this.m_OwnerPermissions;
            }
            set {
                this.m_OwnerPermissions = value;
            }
        }

        public string _Path {
            get {
                return this.m_Path;
            }
            set {
                this.m_Path = value;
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

        /// <summary>
        /// Excluded from XML and SOAP output. The object is created once and cached, so changing
        /// _Path afterwards does not retarget it unless the property is first set to null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [System.Xml.Serialization.SoapIgnore()]
        protected System.Management.ManagementObject classInstance {
            get {
                if ((this.m_classInstance == null)) {
                    // Backslashes are doubled first and quotes escaped second, so the backslashes
                    // added for quotes are not doubled again. For example, C:\a"b becomes C:\\a\"b
                    // inside the quoted key value.
                    string EscapedPath = ((this.m_Path == null) ? null : this.m_Path.Replace("\\", "\\\\").Replace("\"", "\\\""));
                    // A null Path concatenates as empty, giving
                    // Win32_LogicalFileSecuritySetting.Path="". The scope has no machine name, so
                    // even objects read from a remote machine bind locally here.
                    this.m_classInstance = new System.Management.ManagementObject("root\\CIMV2", ("Win32_LogicalFileSecuritySetting.Path=\"" 
                                        + (EscapedPath + "\"")), null);
                }
                return this.m_classInstance;
            }
            set {
                this.m_classInstance = value;
            }
        }

        /// <summary>
        /// Fields start at their defaults. GetData fills them, or a caller can set _Path before
        /// calling InvokeMethod.
        /// </summary>
        public LogicalFileSecuritySetting() {
        }

        /// <summary>
        /// Turns `\\HOST\root\CIMV2:Cls.Path="x"` into `Cls.Path="x"`. The 6 is the length of
        /// "CIMV2:".
        /// </summary>
        internal LogicalFileSecuritySetting(System.Management.ManagementScope Scope, string Query) {
            // The match is case-insensitive. Without the marker, Query is used unchanged, and a
            // null Query throws NullReferenceException.
            int DStart = Query.ToUpper().IndexOf("CIMV2:");
            if ((DStart != -1)) {
                Query = Query.Substring((DStart + 6));
            }
            // Scope decides the machine and credentials that the relative path is resolved
            // against.
            m_classInstance = new System.Management.ManagementObject(Scope, new System.Management.ManagementPath(Query), null);
        }

        /// <summary>
        /// Clears the cached object and the string fields during finalization, and leaves
        /// _ControlFlags and _OwnerPermissions alone.
        /// </summary>
        ~LogicalFileSecuritySetting() {
            classInstance = null;
            this._Caption = null;
            this._Description = null;
            this._Path = null;
            this._SettingID = null;
        }

        /// <summary>
        /// Copies the data fields only, so the copy binds through _Path when first used. A null
        /// value throws NullReferenceException.
        /// </summary>
        public LogicalFileSecuritySetting(LogicalFileSecuritySetting value) {
            this._Caption = value._Caption;
            this._ControlFlags = value._ControlFlags;
            this._Description = value._Description;
            this._OwnerPermissions = value._OwnerPermissions;
            this._Path = value._Path;
            this._SettingID = value._SettingID;
        }

        public static LogicalFileSecuritySetting[] GetData() {
            return LogicalFileSecuritySetting.GetData("127.0.0.1");
        }

        public static LogicalFileSecuritySetting[] GetData(string Machine) {
            return LogicalFileSecuritySetting.GetData(Machine,null,null);
        }

        public static LogicalFileSecuritySetting[] GetData(string Machine, string Username, string Password) {
            return LogicalFileSecuritySetting.GetData(Machine,Username,Password,null);
        }

        /// <summary>
        /// Query is appended after the class name with a space. For example, "where
        /// OwnerPermissions=true" makes Select * from Win32_LogicalFileSecuritySetting where
        /// OwnerPermissions=true.
        /// </summary>
        public static LogicalFileSecuritySetting[] GetData(string Machine, string Username, string Password, string Query) {
            return GetData("Win32_LogicalFileSecuritySetting",Machine,Username,Password,Query);
        }

        /// <summary>
        /// Machine null means 127.0.0.1. Exceptions are written to stderr and then rethrown.
        /// </summary>
        protected static LogicalFileSecuritySetting[] GetData(string ClassName, string Machine, string Username, string Password, string Filter) {
            System.Management.ConnectionOptions ConnOptions = new System.Management.ConnectionOptions();
            ConnOptions.Username = Username;
            ConnOptions.Password = Password;
            System.Management.ManagementScope MgmtScope = new System.Management.ManagementScope(("\\\\" 
                            + (((Machine != null) ? Machine : "127.0.0.1") + "\\root\\cimv2")), ConnOptions);
            System.Management.ObjectQuery ObjQuery = new System.Management.ObjectQuery(("Select * from " + (ClassName + ((Filter != null) ? (" " + Filter) : ""))));
            System.Management.ManagementObjectSearcher MgmtSearcher = new System.Management.ManagementObjectSearcher(MgmtScope, ObjQuery);
            try {
                // Zero matches yield an empty array. The array is sized from Coll.Count and filled
                // in the order the collection is enumerated.
                System.Management.ManagementObjectCollection Coll = MgmtSearcher.Get();
                LogicalFileSecuritySetting[] Ret = new LogicalFileSecuritySetting[Coll.Count];
                int Cntr = 0;
                foreach (System.Management.ManagementObject Inst in Coll) {
                    LogicalFileSecuritySetting z = new LogicalFileSecuritySetting();
                    z.PopulateMembers(Inst);
                    Ret[Cntr++] = z;
                }
                return Ret;
            }
            catch (System.Exception e) {
                System.Console.Error.WriteLine(e.ToString());
                throw;
            }
        }

        /// <summary>
        /// Uses the lazily built classInstance, so it acts on the object named by _Path on the
        /// local machine, not on the instance GetData read.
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
        /// Each property is copied only when it is non-null, so absent strings stay null and absent
        /// ControlFlags stays 0. A value of an unexpected type throws, and GetData passes the
        /// exception on.
        /// </summary>
        private void PopulateMembers(System.Management.ManagementObject classInstance) {
            // Here classInstance is the parameter, not the property, and it is not stored; only
            // the six values are copied.
            object val = null;
            val = classInstance["Caption"];
            if ((val != null)) {
                this._Caption = ((string)(val));
            }
            val = classInstance["ControlFlags"];
            if ((val != null)) {
                this._ControlFlags = ((uint)(val));
            }
            val = classInstance["Description"];
            if ((val != null)) {
                this._Description = ((string)(val));
            }
            val = classInstance["OwnerPermissions"];
            if ((val != null)) {
                this._OwnerPermissions = ((bool)(val));
            }
            val = classInstance["Path"];
            if ((val != null)) {
                this._Path = ((string)(val));
            }
            val = classInstance["SettingID"];
            if ((val != null)) {
                this._SettingID = ((string)(val));
            }
        }
    }
}
