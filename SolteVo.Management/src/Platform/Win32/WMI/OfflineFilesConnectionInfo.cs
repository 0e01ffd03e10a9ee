/*
 * Reads Win32_OfflineFilesConnectionInfo instances over WMI into two numeric fields, ConnectState
 * and OfflineReason. The GetData overloads pass down to the five-argument query, which builds one
 * object per result with PopulateMembers and does not keep the WMI object. Otherwise,
 * classInstance, which InvokeMethod uses, binds on first use to a path made of the bare class
 * name.
 */
namespace SolteVo.Management.Platform.Win32.WMI {
    [System.Serializable()]
    public class OfflineFilesConnectionInfo {
        private uint m_ConnectState;
        private uint m_OfflineReason;
        /// <summary>
        /// Null until the internal constructor, the setter or the classInstance getter fills it.
        /// </summary>
        private System.Management.ManagementObject m_classInstance = null;

        public uint _ConnectState {
            get {
                return this.m_ConnectState;
            }
            set {
                this.m_ConnectState = value;
            }
        }

        public uint _OfflineReason {
            get {
                return this.m_OfflineReason;
            }
            set {
                this.m_OfflineReason = value;
            }
        }

        /// <summary>
        /// Hidden from XML and SOAP serialization. The path holds no key, only the class name, and
        /// the object is cached after the first read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [System.Xml.Serialization.SoapIgnore()]
        protected System.Management.ManagementObject classInstance {
            get {
                if ((this.m_classInstance == null)) {
                    this.m_classInstance = new System.Management.ManagementObject("root\\CIMV2", "Win32_OfflineFilesConnectionInfo", null);
                }
                return this.m_classInstance;
            }
            set {
                this.m_classInstance = value;
            }
        }

        /// <summary>
        /// Both values start at 0 until GetData copies values in.
        /// </summary>
        public OfflineFilesConnectionInfo() {
        }

        /// <summary>
        /// Binds to a path such as `\\HOST\root\CIMV2:Cls.Key="x"` as given. The 6 is the length of
        /// "CIMV2:".
        /// </summary>
        internal OfflineFilesConnectionInfo(System.Management.ManagementScope Scope, string Query) {
            string ObjPath = Query;
            // A null Query throws NullReferenceException at the ToUpper call.
            int DStart = Query.ToUpper().IndexOf("CIMV2:");
            if ((DStart != -1)) {
                Query = Query.Substring((DStart + 6));
            }
            // Scope supplies the machine and credentials for the binding.
            m_classInstance = new System.Management.ManagementObject(Scope, new System.Management.ManagementPath(ObjPath), null);
        }

        /// <summary>
        /// Only the cached WMI object is cleared; the two fields are value types.
        /// </summary>
        ~OfflineFilesConnectionInfo() {
            classInstance = null;
        }

        /// <summary>
        /// Copies both values but not the WMI object. A null value throws NullReferenceException.
        /// </summary>
        public OfflineFilesConnectionInfo(OfflineFilesConnectionInfo value) {
            this._ConnectState = value._ConnectState;
            this._OfflineReason = value._OfflineReason;
        }

        public static OfflineFilesConnectionInfo[] GetData() {
            return OfflineFilesConnectionInfo.GetData("127.0.0.1");
        }

        public static OfflineFilesConnectionInfo[] GetData(string Machine) {
            return OfflineFilesConnectionInfo.GetData(Machine,null,null);
        }

        public static OfflineFilesConnectionInfo[] GetData(string Machine, string Username, string Password) {
            return OfflineFilesConnectionInfo.GetData(Machine,Username,Password,null);
        }

        /// <summary>
        /// Query is text appended after the class name. For example, "where ConnectState=1" makes
        /// Select * from Win32_OfflineFilesConnectionInfo where ConnectState=1.
        /// </summary>
        public static OfflineFilesConnectionInfo[] GetData(string Machine, string Username, string Password, string Query) {
            return GetData("Win32_OfflineFilesConnectionInfo",Machine,Username,Password,Query);
        }

        /// <summary>
        /// A null Machine becomes 127.0.0.1. Failures inside the try are logged to standard error
        /// and rethrown unchanged.
        /// </summary>
        protected static OfflineFilesConnectionInfo[] GetData(string ClassName, string Machine, string Username, string Password, string Filter) {
            System.Management.ConnectionOptions ConnOptions = new System.Management.ConnectionOptions();
            ConnOptions.Username = Username;
            ConnOptions.Password = Password;
            System.Management.ManagementScope MgmtScope = new System.Management.ManagementScope(("\\\\" 
                            + (((Machine != null) ? Machine : "127.0.0.1") + "\\root\\cimv2")), ConnOptions);
            System.Management.ObjectQuery ObjQuery = new System.Management.ObjectQuery(("Select * from " + (ClassName + ((Filter != null) ? (" " + Filter) : ""))));
            System.Management.ManagementObjectSearcher MgmtSearcher = new System.Management.ManagementObjectSearcher(MgmtScope, ObjQuery);
            try {
                System.Management.ManagementObjectCollection Coll = MgmtSearcher.Get();
                // Sized from Coll.Count, so no matches give an empty array rather than null.
                OfflineFilesConnectionInfo[] Ret = new OfflineFilesConnectionInfo[Coll.Count];
                int Cntr = 0;
                foreach (System.Management.ManagementObject Inst in Coll) {
                    OfflineFilesConnectionInfo z = new OfflineFilesConnectionInfo();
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
        /// Calls through the classInstance getter, so an object not made by the internal
        /// constructor binds to the bare class path on first call.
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
        /// The casts assume WMI returns uint32. A different boxed type throws InvalidCastException,
        /// which the caller's catch logs and rethrows. A null property leaves the code at
        /// 0.
        /// </summary>
        private void PopulateMembers(System.Management.ManagementObject classInstance) {
            object val = null;
            val = classInstance["ConnectState"];
            if ((val != null)) {
                this._ConnectState = ((uint)(val));
            }
            val = classInstance["OfflineReason"];
            if ((val != null)) {
                this._OfflineReason = ((uint)(val));
            }
        }
    }
}
