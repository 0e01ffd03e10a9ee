namespace SolteVo.Management.Platform.Win32.WMI {
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Management;
    using System.ComponentModel.Design;
    using System.Management.Instrumentation;
    
    
    /// <summary>
    /// <para>Represents the memory use of a loaded image, broken down by page
    /// protection type.</para>
    /// </summary>
    [Serializable]
    public class PerfRawData_PerfProc_Image_Costly {
        
        /// <summary>Member variable for Caption</summary>
        private string m_Caption;
        
        /// <summary>Member variable for Description</summary>
        private string m_Description;
        
        /// <summary>Member variable for ExecReadOnly</summary>
        private ulong m_ExecReadOnly;
        
        /// <summary>Member variable for ExecReadPerWrite</summary>
        private ulong m_ExecReadPerWrite;
        
        /// <summary>Member variable for Executable</summary>
        private ulong m_Executable;
        
        /// <summary>Member variable for ExecWriteCopy</summary>
        private ulong m_ExecWriteCopy;
        
        /// <summary>Member variable for Frequency_Object</summary>
        private ulong m_Frequency_Object;
        
        /// <summary>Member variable for Frequency_PerfTime</summary>
        private ulong m_Frequency_PerfTime;
        
        /// <summary>Member variable for Frequency_Sys100NS</summary>
        private ulong m_Frequency_Sys100NS;
        
        /// <summary>Member variable for Name</summary>
        private string m_Name;
        
        /// <summary>Member variable for NoAccess</summary>
        private ulong m_NoAccess;
        
        /// <summary>Member variable for ReadOnly</summary>
        private ulong m_ReadOnly;
        
        /// <summary>Member variable for ReadPerWrite</summary>
        private ulong m_ReadPerWrite;
        
        /// <summary>Member variable for Timestamp_Object</summary>
        private ulong m_Timestamp_Object;
        
        /// <summary>Member variable for Timestamp_PerfTime</summary>
        private ulong m_Timestamp_PerfTime;
        
        /// <summary>Member variable for Timestamp_Sys100NS</summary>
        private ulong m_Timestamp_Sys100NS;
        
        /// <summary>Member variable for WriteCopy</summary>
        private ulong m_WriteCopy;
        
        /// <summary>Private member variable to hold ManagementObject</summary>
        private ManagementObject m_classInstance;
        
        /// <summary>
        /// <para>Short description of the object — a one-line string.</para>
        /// </summary>
        public string _Caption {
            get {
                return this.m_Caption;
            }
            set {
                this.m_Caption = value;
            }
        }
        
        /// <summary>
        /// <para>Description of the object.</para>
        /// </summary>
        public string _Description {
            get {
                return this.m_Description;
            }
            set {
                this.m_Description = value;
            }
        }
        
        /// <summary>
        /// <para>The ExecReadOnly counter shows the total amount of memory in kilobytes
        /// that can be accessed for running the current process, containing either
        /// executables or data.</para>
        /// </summary>
        public ulong _ExecReadOnly {
            get {
                return this.m_ExecReadOnly;
            }
            set {
                this.m_ExecReadOnly = value;
            }
        }
        
        /// <summary>
        /// <para>The ExecReadPerWrite counter shows the total amount of memory in
        /// kilobytes that can be accessed for the current process, containing
        /// executables, data, or copy-on-write data.</para>
        /// </summary>
        public ulong _ExecReadPerWrite {
            get {
                return this.m_ExecReadPerWrite;
            }
            set {
                this.m_ExecReadPerWrite = value;
            }
        }
        
        /// <summary>
        /// <para>The Executable counter shows the total amount of memory in kilobytes
        /// that can be accessed by the current process to run the executable.</para>
        /// </summary>
        public ulong _Executable {
            get {
                return this.m_Executable;
            }
            set {
                this.m_Executable = value;
            }
        }
        
        /// <summary>
        /// <para>The ExecWriteCopy counter shows the total amount of memory in kilobytes
        /// that can be accessed by the current process.</para>
        /// </summary>
        public ulong _ExecWriteCopy {
            get {
                return this.m_ExecWriteCopy;
            }
            set {
                this.m_ExecWriteCopy = value;
            }
        }
        
        /// <summary>
        /// <para>Frequency of the object time stamp, in ticks per second.</para>
        /// </summary>
        public ulong _Frequency_Object {
            get {
                return this.m_Frequency_Object;
            }
            set {
                this.m_Frequency_Object = value;
            }
        }
        
        /// <summary>
        /// <para>Frequency of the performance counter of the object, in ticks per
        /// second.</para>
        /// </summary>
        public ulong _Frequency_PerfTime {
            get {
                return this.m_Frequency_PerfTime;
            }
            set {
                this.m_Frequency_PerfTime = value;
            }
        }
        
        /// <summary>
        /// <para>Frequency of the 100 nanosecond timestamp, in ticks per second.</para>
        /// </summary>
        public ulong _Frequency_Sys100NS {
            get {
                return this.m_Frequency_Sys100NS;
            }
            set {
                this.m_Frequency_Sys100NS = value;
            }
        }
        
        /// <summary>
        /// <para>The name of the object for this instance of the WMI event.</para>
        /// </summary>
        public string _Name {
            get {
                return this.m_Name;
            }
            set {
                this.m_Name = value;
            }
        }
        
        /// <summary>
        /// <para>The NoAccess counter shows the total amount of memory in kilobytes that
        /// cannot be accessed by the current process.</para>
        /// </summary>
        public ulong _NoAccess {
            get {
                return this.m_NoAccess;
            }
            set {
                this.m_NoAccess = value;
            }
        }
        
        /// <summary>
        /// <para>The ReadOnly counter shows the total amount of read-only data in
        /// kilobytes that can be accessed by the current process.</para>
        /// </summary>
        public ulong _ReadOnly {
            get {
                return this.m_ReadOnly;
            }
            set {
                this.m_ReadOnly = value;
            }
        }
        
        /// <summary>
        /// <para>The ReadPerWrite counter shows the total amount of data in kilobytes
        /// that can be accessed by the current process in all formats used for reading
        /// and writing, including copy-on-write.</para>
        /// </summary>
        public ulong _ReadPerWrite {
            get {
                return this.m_ReadPerWrite;
            }
            set {
                this.m_ReadPerWrite = value;
            }
        }
        
        /// <summary>
        /// <para>Time when the object was taken, in 100 nanosecond units.</para>
        /// </summary>
        public ulong _Timestamp_Object {
            get {
                return this.m_Timestamp_Object;
            }
            set {
                this.m_Timestamp_Object = value;
            }
        }
        
        /// <summary>
        /// <para>Value of the high resolution counter, at the time that the data was
        /// collected.</para>
        /// </summary>
        public ulong _Timestamp_PerfTime {
            get {
                return this.m_Timestamp_PerfTime;
            }
            set {
                this.m_Timestamp_PerfTime = value;
            }
        }
        
        /// <summary>
        /// <para>Time of the TimeStamp measurement, in 100 nanosecond units.</para>
        /// </summary>
        public ulong _Timestamp_Sys100NS {
            get {
                return this.m_Timestamp_Sys100NS;
            }
            set {
                this.m_Timestamp_Sys100NS = value;
            }
        }
        
        /// <summary>
        /// <para>The WriteCopy counter shows the total amount of copy-on-write data in
        /// kilobytes that can be accessed by the current process.</para>
        /// </summary>
        public ulong _WriteCopy {
            get {
                return this.m_WriteCopy;
            }
            set {
                this.m_WriteCopy = value;
            }
        }
        
        /// <summary>
        /// <para>Holds the WMI management object instance.</para>
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        protected  System.Management.ManagementObject  classInstance {
            get {
                if ((this.m_classInstance == null)) {
                    // Builds the object path from m_Name at first use, with the name escaped
                    // (backslashes doubled, quotes escaped) and placed between double quotes in the
                    // path. The path is also fixed once cached, so setting _Name later does not
                    // rebind it. Like the other class, this always reaches the local namespace.
                    this.m_classInstance = new System.Management.ManagementObject("root\\CIMV2", "Win32_PerfRawData_PerfProc_Image_Costly.Name=\"" + (m_Name == null ? null : m_Name.Replace("\\", "\\\\").Replace("\"", "\\\"")) + "\"", null);
                }
                return this.m_classInstance;
            }
            set {
                this.m_classInstance = value;
            }
        }
        
        /// <summary>
        /// <para>Contructs a new instance.</para>
        /// </summary>
        public PerfRawData_PerfProc_Image_Costly() {
        }
        
        /// <summary>
        /// <para>Constructs an instance bound to the given scope and object path.</para>
        /// </summary>
        internal PerfRawData_PerfProc_Image_Costly(System.Management.ManagementScope Scope, string Query) {
            // An upper-cased match on "CIMV2:" strips the namespace prefix, leaving a relative
            // object path that is resolved against Scope.
            int idx = Query.ToUpper().IndexOf("CIMV2:");
            if (idx != -1) {
                Query = Query.Substring(idx + 6);
            }
            m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
        }

        /// <summary>
        /// <para>Destroys the instance.</para>
        /// </summary>
        ~PerfRawData_PerfProc_Image_Costly() {
            // Only drops references; the ManagementObject is not disposed here.
            this.classInstance = null;
            this._Caption = null;
            this._Description = null;
            this._Name = null;
        }

        /// <summary>
        /// <para>Copies the values of another instance.</para>
        /// </summary>
        public PerfRawData_PerfProc_Image_Costly(PerfRawData_PerfProc_Image_Costly value) {
            // Copies values only, with no bound management object, and throws
            // NullReferenceException on a null argument.
            this._Caption = value._Caption;
            this._Description = value._Description;
            this._ExecReadOnly = value._ExecReadOnly;
            this._ExecReadPerWrite = value._ExecReadPerWrite;
            this._Executable = value._Executable;
            this._ExecWriteCopy = value._ExecWriteCopy;
            this._Frequency_Object = value._Frequency_Object;
            this._Frequency_PerfTime = value._Frequency_PerfTime;
            this._Frequency_Sys100NS = value._Frequency_Sys100NS;
            this._Name = value._Name;
            this._NoAccess = value._NoAccess;
            this._ReadOnly = value._ReadOnly;
            this._ReadPerWrite = value._ReadPerWrite;
            this._Timestamp_Object = value._Timestamp_Object;
            this._Timestamp_PerfTime = value._Timestamp_PerfTime;
            this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
            this._WriteCopy = value._WriteCopy;
        }
        
        /// <summary>
        /// <para>Retrieves a collection of PerfRawData_PerfProc_Image_Costly universe.</para>
        /// </summary>
        /// <returns>Collection of PerfRawData_PerfProc_Image_Costly</returns>
        public static PerfRawData_PerfProc_Image_Costly[] GetData() {
            // With no arguments, loopback is the target and no credentials are set.
            return GetData("127.0.0.1");
        }
        
        /// <summary>
        /// <para>Retrieves a collection of PerfRawData_PerfProc_Image_Costly universe.</para>
        /// </summary>
        /// <param name="Machine">Target machine to operate on</param>
        /// <returns>Collection of PerfRawData_PerfProc_Image_Costly</returns>
        public static PerfRawData_PerfProc_Image_Costly[] GetData(string Machine) {
            return GetData(Machine, null, null);
        }
        
        /// <summary>
        /// <para>Retrieves a collection of PerfRawData_PerfProc_Image_Costly universe.</para>
        /// </summary>
        /// <param name="Machine">Target machine to operate on</param>
        /// <param name="Username">The username to connect with.</param>
        /// <param name="Password">The password to connect with.</param>
        /// <returns>Collection of PerfRawData_PerfProc_Image_Costly</returns>
        public static PerfRawData_PerfProc_Image_Costly[] GetData(string Machine, string Username, string Password) {
            return GetData(Machine, Username, Password, null);
        }
        
        /// <summary>
        /// <para>Retrieves a collection of PerfRawData_PerfProc_Image_Costly universe.</para>
        /// </summary>
        /// <param name="Machine">Target machine to operate on</param>
        /// <param name="Username">The username to connect with.</param>
        /// <param name="Password">The password to connect with.</param>
        /// <param name="Query">Query suffix</param>
        /// <returns>Collection of PerfRawData_PerfProc_Image_Costly</returns>
        public static PerfRawData_PerfProc_Image_Costly[] GetData(string Machine, string Username, string Password, string Query) {
            return GetData("Win32_PerfRawData_PerfProc_Image_Costly", Machine, Username, Password, Query);
        }
        
        /// <summary>
        /// <para>Retrieves a collection of PerfRawData_PerfProc_Image_Costly universe.</para>
        /// </summary>
        /// <param name="ClassName">Name of WMI class</param>
        /// <param name="Machine">Target machine to operate on</param>
        /// <param name="Username">The username to connect with.</param>
        /// <param name="Password">The password to connect with.</param>
        /// <param name="Filter">Query suffix</param>
        /// <returns>Collection of PerfRawData_PerfProc_Image_Costly</returns>
        protected static PerfRawData_PerfProc_Image_Costly[] GetData(string ClassName, string Machine, string Username, string Password, string Filter) {
            ConnectionOptions ConOpt = new ConnectionOptions();
            ConOpt.Username = Username;
            ConOpt.Password = Password;

            // A null Machine becomes loopback, and the class is always queried in root\cimv2.
            System.Management.ManagementScope MScope = new System.Management.ManagementScope(@"\\" + (Machine ?? "127.0.0.1") + @"\root\cimv2", ConOpt);
            // Filter is appended as raw WQL after one space; null means every image instance is
            // returned.
            System.Management.ObjectQuery Q = new System.Management.ObjectQuery("Select * from " + ClassName + ((Filter == null) ? "" : " " + Filter));
            ManagementObjectSearcher MOS = new ManagementObjectSearcher(MScope, Q);
            try {
                ManagementObjectCollection Moc = MOS.Get();
                // Sized from Count before the loop; any slots not filled stay null.
                PerfRawData_PerfProc_Image_Costly[] Results = new PerfRawData_PerfProc_Image_Costly[Moc.Count];
                int ctr = 0;
                foreach (System.Management.ManagementObject mo in Moc) {
                    PerfRawData_PerfProc_Image_Costly r = new PerfRawData_PerfProc_Image_Costly();
                    r.PopulateMembers(mo);
                    Results[ctr++] = r;
                }
                return Results;
            }
            catch (Exception e) {
                // Logged to standard error and passed on, so a failure is not taken for no instances.
                System.Console.Error.WriteLine(e.ToString());
                throw;
            }
        }
        
        /// <summary>
        /// Invokes a WMI object method.
        /// </summary>
        /// <param name="strMethod">Name of method to invoke</param>
        /// <param name="inParams">Input parameters for method</param>
        /// <returns>Clas System.Object containing optional return value</returns>
        protected object InvokeMethod(string strMethod, object[] inParams) {
            return classInstance.InvokeMethod(strMethod, inParams);
        }
        
        private void PopulateMember(ref object target, object value) {
            if ((value != null)) {
                target = value;
            }
        }
        
        /// <summary>
        /// <para>Initializes the object.</para>
        /// </summary>
        private void PopulateMembers(System.Management.ManagementObject classInstance) {
            // Null properties are skipped, so fields keep their defaults of zero or null.
            object o = null;
            
            o = classInstance["Caption"];
            if ((o != null)) {
                this._Caption = ((string)(o));
            }

            o = classInstance["Description"];
            if ((o != null)) {
                this._Description = ((string)(o));
            }

            o = classInstance["ExecReadOnly"];
            if ((o != null)) {
                // Memory counters are unboxed as ulong and must arrive as that exact boxed type,
                // or the cast throws and GetData rethrows.
                this._ExecReadOnly = ((ulong)(o));
            }

            o = classInstance["ExecReadPerWrite"];
            if ((o != null)) {
                this._ExecReadPerWrite = ((ulong)(o));
            }

            o = classInstance["Executable"];
            if ((o != null)) {
                this._Executable = ((ulong)(o));
            }

            o = classInstance["ExecWriteCopy"];
            if ((o != null)) {
                this._ExecWriteCopy = ((ulong)(o));
            }

            o = classInstance["Frequency_Object"];
            if ((o != null)) {
                this._Frequency_Object = ((ulong)(o));
            }

            o = classInstance["Frequency_PerfTime"];
            if ((o != null)) {
                this._Frequency_PerfTime = ((ulong)(o));
            }

            o = classInstance["Frequency_Sys100NS"];
            if ((o != null)) {
                this._Frequency_Sys100NS = ((ulong)(o));
            }

            o = classInstance["Name"];
            if ((o != null)) {
                this._Name = ((string)(o));
            }

            o = classInstance["NoAccess"];
            if ((o != null)) {
                this._NoAccess = ((ulong)(o));
            }

            o = classInstance["ReadOnly"];
            if ((o != null)) {
                this._ReadOnly = ((ulong)(o));
            }

            o = classInstance["ReadPerWrite"];
            if ((o != null)) {
                this._ReadPerWrite = ((ulong)(o));
            }

            o = classInstance["Timestamp_Object"];
            if ((o != null)) {
                this._Timestamp_Object = ((ulong)(o));
            }

            o = classInstance["Timestamp_PerfTime"];
            if ((o != null)) {
                this._Timestamp_PerfTime = ((ulong)(o));
            }

            o = classInstance["Timestamp_Sys100NS"];
            if ((o != null)) {
                this._Timestamp_Sys100NS = ((ulong)(o));
            }

            o = classInstance["WriteCopy"];
            if ((o != null)) {
                this._WriteCopy = ((ulong)(o));
            }
        }
    }
}
