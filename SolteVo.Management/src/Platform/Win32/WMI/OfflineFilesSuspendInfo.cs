/*
 * Reads Win32_OfflineFilesSuspendInfo instances over WMI into two flags, Suspended and
 * SuspendedRoot. The public GetData overloads fill in defaults and reach the protected form, which
 * queries root\cimv2. That form copies each result through PopulateMembers without keeping the WMI
 * object. classInstance, which InvokeMethod uses, comes from the internal constructor or is built
 * on first read from the class name alone.
 */
namespace SolteVo.Management.Platform.Win32.WMI {
    [System.Serializable()]
    public class OfflineFilesSuspendInfo {
        private bool m_Suspended;
        private bool m_SuspendedRoot;
        /// <summary>
        /// Null until the internal constructor, the setter or the classInstance getter fills it.
        /// </summary>
        private System.Management.ManagementObject m_classInstance = null;

        public bool _Suspended {
            get {
                return this.m_Suspended;
            }
            set {
                this.m_Suspended = value;
            }
        }

        public bool _SuspendedRoot {
            get {
                return this.m_SuspendedRoot;
            }
            set {
                this.m_SuspendedRoot = value;
            }
        }

        /// <summary>
        /// Hidden from XML and SOAP output. The getter caches its first result, so set it to null
        /// to make the next read rebuild it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [System.Xml.Serialization.SoapIgnore()]
        protected System.Management.ManagementObject classInstance {
            get {
                if ((this.m_classInstance == null)) {
                    this.m_classInstance = new System.Management.ManagementObject("root\\CIMV2", "Win32_OfflineFilesSuspendInfo", null);
                }
                return this.m_classInstance;
            }
            set {
                this.m_classInstance = value;
            }
        }

        /// <summary>
        /// Both flags start false until GetData copies values in.
        /// </summary>
        public OfflineFilesSuspendInfo() {
        }

        /// <summary>
        /// Binds to a management path such as `\\HOST\root\CIMV2:Cls.Key="x"` as given. The 6
        /// skipped characters are the length of "CIMV2:".
        /// </summary>
        internal OfflineFilesSuspendInfo(System.Management.ManagementScope Scope, string Query) {
            System.Management.ManagementPath Path = new System.Management.ManagementPath(Query);
            int DStart = Query.ToUpper().IndexOf("CIMV2:");
            if ((DStart != -1)) {
                Query = Query.Substring((DStart + 6));
            }
            // Scope supplies the machine and credentials used for the binding.
            m_classInstance = new System.Management.ManagementObject(Scope, Path, null);
        }

        /// <summary>
        /// Clears only the cached WMI object; the flags are value types.
        /// </summary>
        ~OfflineFilesSuspendInfo() {
            classInstance = null;
        }

        /// <summary>
        /// Copies both flags but not the WMI object, so the copy binds lazily on first method call.
        /// A null value throws NullReferenceException.
        /// </summary>
        public OfflineFilesSuspendInfo(OfflineFilesSuspendInfo value) {
            this._Suspended = value._Suspended;
            this._SuspendedRoot = value._SuspendedRoot;
        }

        public static OfflineFilesSuspendInfo[] GetData() {
            return OfflineFilesSuspendInfo.GetData("127.0.0.1");
        }

        public static OfflineFilesSuspendInfo[] GetData(string Machine) {
            return OfflineFilesSuspendInfo.GetData(Machine,null,null);
        }

        public static OfflineFilesSuspendInfo[] GetData(string Machine, string Username, string Password) {
            return OfflineFilesSuspendInfo.GetData(Machine,Username,Password,null);
        }

        /// <summary>
        /// Query is appended after the class name with a space. For example, "where Suspended=true"
        /// makes Select * from Win32_OfflineFilesSuspendInfo where Suspended=true.
        /// </summary>
        public static OfflineFilesSuspendInfo[] GetData(string Machine, string Username, string Password, string Query) {
            return GetData("Win32_OfflineFilesSuspendInfo",Machine,Username,Password,Query);
        }

        /// <summary>
        /// A null Machine falls back to 127.0.0.1. Null Username and Password make the connection
        /// use the caller's own identity. Any failure, including a bad filter, a refused connection
        /// or a property of an unexpected type, is written to stderr and rethrown to the caller.
        /// </summary>
        protected static OfflineFilesSuspendInfo[] GetData(string ClassName, string Machine, string Username, string Password, string Filter) {
            System.Management.ConnectionOptions ConnOptions = new System.Management.ConnectionOptions();
            ConnOptions.Username = Username;
            ConnOptions.Password = Password;
            System.Management.ManagementScope MgmtScope = new System.Management.ManagementScope(("\\\\" 
                            + (((Machine != null) ? Machine : "127.0.0.1") + "\\root\\cimv2")), ConnOptions);
            System.Management.ObjectQuery ObjQuery = new System.Management.ObjectQuery(("Select * from " + (ClassName + ((Filter != null) ? (" " + Filter) : ""))));
            System.Management.ManagementObjectSearcher MgmtSearcher = new System.Management.ManagementObjectSearcher(MgmtScope, ObjQuery);
            try {
                System.Management.ManagementObjectCollection Coll = MgmtSearcher.Get();
                // The array is sized from Coll.Count and filled while enumerating, so no matches
                // give an empty array.
                OfflineFilesSuspendInfo[] Ret = new OfflineFilesSuspendInfo[Coll.Count];
                int Cntr = 0;
                foreach (System.Management.ManagementObject Inst in Coll) {
                    OfflineFilesSuspendInfo z = new OfflineFilesSuspendInfo();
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
        /// Goes through the classInstance getter, so an unbound object first binds to the bare
        /// class path.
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
        /// Each bool cast unboxes and needs a boxed bool. A null property leaves its flag false,
        /// the same as a real false value.
        /// </summary>
        private void PopulateMembers(System.Management.ManagementObject classInstance) {
            object val = null;
            val = classInstance["Suspended"];
            if ((val != null)) {
                this._Suspended = ((bool)(val));
            }
            val = classInstance["SuspendedRoot"];
            if ((val != null)) {
                this._SuspendedRoot = ((bool)(val));
            }
        }
    }
}
