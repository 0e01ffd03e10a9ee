/*
 * Holds one Win32_WinSAT result as a plain record: five float scores, WinSPRLevel, the assessment
 * state and TimeTaken. GetData connects to root\cimv2 on a machine, selects the class, and fills
 * one WinSAT per returned object through PopulateMembers, which also binds that object for
 * InvokeMethod. Objects not built by GetData locate their instance locally by TimeTaken when
 * classInstance is first read.
 */
namespace SolteVo.Management.Platform.Win32.WMI
{
    using System;
    using System.Management;
    using System.Xml.Serialization;

    [Serializable]
    public class WinSAT {
        
        /// <summary>
        /// Scores are float and are unboxed as float in PopulateMembers. A score that WMI reports
        /// as null stays 0.
        /// </summary>
        private float m_CPUScore;

        private float m_D3DScore;

        private float m_DiskScore;

        private float m_GraphicsScore;

        private float m_MemoryScore;

        private string m_TimeTaken;

        private uint m_WinSATAssessmentState;

        private float m_WinSPRLevel;

        public float _CPUScore {
            get {
                return this.m_CPUScore;
            }
            set {
                this.m_CPUScore = value;
            }
        }
        
        public float _D3DScore {
            get {
                return this.m_D3DScore;
            }
            set {
                this.m_D3DScore = value;
            }
        }
        
        public float _DiskScore {
            get {
                return this.m_DiskScore;
            }
            set {
                this.m_DiskScore = value;
            }
        }
        
        public float _GraphicsScore {
            get {
                return this.m_GraphicsScore;
            }
            set {
                this.m_GraphicsScore = value;
            }
        }
        
        public float _MemoryScore {
            get {
                return this.m_MemoryScore;
            }
            set {
                this.m_MemoryScore = value;
            }
        }
        
        public string _TimeTaken {
            get {
                return this.m_TimeTaken;
            }
            set {
                this.m_TimeTaken = value;
            }
        }
        
        public uint _WinSATAssessmentState {
            get {
                return this.m_WinSATAssessmentState;
            }
            set {
                this.m_WinSATAssessmentState = value;
            }
        }
        
        public float _WinSPRLevel {
            get {
                return this.m_WinSPRLevel;
            }
            set {
                this.m_WinSPRLevel = value;
            }
        }

        public WinSAT() {
        }

        /// <summary>
        /// Same path handling as in VideoController: the text after CIMV2:, found
        /// case-insensitively, is bound relative to Scope. No properties are read.
        /// </summary>
        internal WinSAT(ManagementScope Scope, string Query) {
            int idx = Query.ToUpper().IndexOf("CIMV2:");
            if (idx != -1) {
                Query = Query.Substring(idx + 6);
            }
            m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
        }

        [XmlIgnore()]
        [SoapIgnore()]
        protected ManagementObject classInstance {
            get {
                if ((m_classInstance == null)) {
                    // TimeTaken is the lookup key. Backslashes are doubled before quotes are
                    // escaped, so a key holding a\b becomes a\\b and one holding a"b becomes a\"b.
                    m_classInstance = new ManagementObject(@"root\CIMV2", "Win32_WinSAT.TimeTaken=\"" + (m_TimeTaken == null ? null : m_TimeTaken.Replace("\\", "\\\\").Replace("\"", "\\\"")) + "\"", null);
                };
                return m_classInstance;
            }
            set {
                m_classInstance = value;
            }
        }
        
        /// <summary>
        /// Assigns through the setters, so clearing classInstance does not start a lookup. The
        /// float and uint fields are left as they are.
        /// </summary>
        ~WinSAT() {
            classInstance = null;
            _TimeTaken = null;
        }
        
        /// <summary>
        /// Copies all eight data properties but not the bound instance. A copy therefore resolves
        /// locally by TimeTaken when it is first used.
        /// </summary>
        public WinSAT(WinSAT value) {
            _CPUScore = value._CPUScore;
            _D3DScore = value._D3DScore;
            _DiskScore = value._DiskScore;
            _GraphicsScore = value._GraphicsScore;
            _MemoryScore = value._MemoryScore;
            _TimeTaken = value._TimeTaken;
            _WinSATAssessmentState = value._WinSATAssessmentState;
            _WinSPRLevel = value._WinSPRLevel;
        }

        private ManagementObject m_classInstance;

        /// <summary>
        /// Defaults to the loopback address and the process's own credentials. In the four-argument
        /// overload, Query is appended after the class name as a clause.
        /// </summary>
        public static WinSAT[] GetData() {
            return GetData(("127.0.0.1"));
        }
        
        public static WinSAT[] GetData(string Machine) {
            return GetData(Machine, null, null);
        }
        
        public static WinSAT[] GetData(string Machine, string Username, string Password) {
            return GetData(Machine, Username, Password, null);
        }
        
        public static WinSAT[] GetData(string Machine, string Username, string Password, string Query) {
            return GetData("Win32_WinSAT", Machine, Username, Password, Query);
        }
        
        /// <summary>
        /// Exceptions from running or enumerating the query are written to standard error and
        /// rethrown. Callers can tell a failure from a query that matched nothing.
        /// </summary>
        protected static WinSAT[] GetData(string ClassName, string Machine, string Username, string Password, string Filter) {
            ConnectionOptions ConnectOption = new ConnectionOptions();
            ConnectOption.Username = Username;
            ConnectOption.Password = Password;
            ManagementScope MgmtScope = new ManagementScope((("\\\\" + ((Machine == null) ? "127.0.0.1" : Machine)) + @"\root\cimv2"), ConnectOption);
            ObjectQuery ObjQuery = new ObjectQuery(("Select * from " + (ClassName + ((Filter == null) ? "" : (" " + Filter)))));
            ManagementObjectSearcher MgmtSearcher = new ManagementObjectSearcher(MgmtScope, ObjQuery);
            try
            {
                ManagementObjectCollection MgmtObjCollection = MgmtSearcher.Get();
                // One slot per returned object, filled in enumeration order. No match gives an
                // empty array.
                WinSAT[] arrObjs = new WinSAT[MgmtObjCollection.Count];
                int i = 0;
                foreach (ManagementObject o in MgmtObjCollection)
                {
                    WinSAT objtmp = new WinSAT();
                    objtmp.PopulateMembers(o);
                    arrObjs[i] = objtmp;
                    i++;
                }
                return arrObjs;
            }
            catch (Exception e)
            {
                Console.Error.WriteLine(e.ToString());
                throw;
            }
        }

        /// <summary>
        /// Acts on the bound instance when GetData created this object, otherwise on the local
        /// lookup by TimeTaken.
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
        /// Objects built by GetData bind classInstance here, so a later InvokeMethod acts on the
        /// instance of the machine that was queried, not on a local lookup by TimeTaken.
        /// </summary>
        private void PopulateMembers(ManagementObject classInstance) {
            object tmpValue = null;
            this.classInstance = classInstance;
            tmpValue = classInstance["CPUScore"];
            if ((tmpValue != null)) {
                // Unboxing needs the exact boxed type. A value of another type throws
                // InvalidCastException, and GetData logs and rethrows it, failing the
                // whole query.
                _CPUScore = ((float) (tmpValue));
            }
            tmpValue = classInstance["D3DScore"];
            if ((tmpValue != null)) {
                _D3DScore = ((float) (tmpValue));
            }
            tmpValue = classInstance["DiskScore"];
            if ((tmpValue != null)) {
                _DiskScore = ((float) (tmpValue));
            }
            tmpValue = classInstance["GraphicsScore"];
            if ((tmpValue != null)) {
                _GraphicsScore = ((float) (tmpValue));
            }
            tmpValue = classInstance["MemoryScore"];
            if ((tmpValue != null)) {
                _MemoryScore = ((float) (tmpValue));
            }
            // TimeTaken is both data and the key that classInstance uses for unbound copies.
            tmpValue = classInstance["TimeTaken"];
            if ((tmpValue != null)) {
                _TimeTaken = ((string) (tmpValue));
            }
            tmpValue = classInstance["WinSATAssessmentState"];
            if ((tmpValue != null)) {
                _WinSATAssessmentState = ((uint) (tmpValue));
            }
            tmpValue = classInstance["WinSPRLevel"];
            if ((tmpValue != null)) {
                _WinSPRLevel = ((float) (tmpValue));
            }
        }
    }
}
