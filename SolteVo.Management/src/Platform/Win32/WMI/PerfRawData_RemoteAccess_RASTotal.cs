namespace SolteVo.Management.Platform.Win32.WMI {
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Management;
    using System.ComponentModel.Design;
    using System.Management.Instrumentation;
    
    
    /// <summary>
    /// Represents the total connection and error status for all Remote Access Service
    /// connections.
    /// </summary>
    [Serializable]
    public class PerfRawData_RemoteAccess_RASTotal {
        
        /// <summary>Member variable for AlignmentErrors</summary>
        private uint m_AlignmentErrors;
        
        /// <summary>Member variable for BufferOverrunErrors</summary>
        private uint m_BufferOverrunErrors;
        
        /// <summary>Member variable for BytesReceived</summary>
        private uint m_BytesReceived;
        
        /// <summary>Member variable for BytesReceivedPerSec</summary>
        private uint m_BytesReceivedPerSec;
        
        /// <summary>Member variable for BytesTransmitted</summary>
        private uint m_BytesTransmitted;
        
        /// <summary>Member variable for BytesTransmittedPerSec</summary>
        private uint m_BytesTransmittedPerSec;
        
        /// <summary>Member variable for Caption</summary>
        private string m_Caption;
        
        /// <summary>Member variable for CRCErrors</summary>
        private uint m_CRCErrors;
        
        /// <summary>Member variable for Description</summary>
        private string m_Description;
        
        /// <summary>Member variable for FramesReceived</summary>
        private uint m_FramesReceived;
        
        /// <summary>Member variable for FramesReceivedPerSec</summary>
        private uint m_FramesReceivedPerSec;
        
        /// <summary>Member variable for FramesTransmitted</summary>
        private uint m_FramesTransmitted;
        
        /// <summary>Member variable for FramesTransmittedPerSec</summary>
        private uint m_FramesTransmittedPerSec;
        
        /// <summary>Member variable for Frequency_Object</summary>
        private ulong m_Frequency_Object;
        
        /// <summary>Member variable for Frequency_PerfTime</summary>
        private ulong m_Frequency_PerfTime;
        
        /// <summary>Member variable for Frequency_Sys100NS</summary>
        private ulong m_Frequency_Sys100NS;
        
        /// <summary>Member variable for Name</summary>
        private string m_Name;
        
        /// <summary>Member variable for PercentCompressionIn</summary>
        private uint m_PercentCompressionIn;
        
        /// <summary>Member variable for PercentCompressionOut</summary>
        private uint m_PercentCompressionOut;
        
        /// <summary>Member variable for SerialOverrunErrors</summary>
        private uint m_SerialOverrunErrors;
        
        /// <summary>Member variable for TimeoutErrors</summary>
        private uint m_TimeoutErrors;
        
        /// <summary>Member variable for Timestamp_Object</summary>
        private ulong m_Timestamp_Object;
        
        /// <summary>Member variable for Timestamp_PerfTime</summary>
        private ulong m_Timestamp_PerfTime;
        
        /// <summary>Member variable for Timestamp_Sys100NS</summary>
        private ulong m_Timestamp_Sys100NS;
        
        /// <summary>Member variable for TotalConnections</summary>
        private uint m_TotalConnections;
        
        /// <summary>Member variable for TotalErrors</summary>
        private uint m_TotalErrors;
        
        /// <summary>Member variable for TotalErrorsPerSec</summary>
        private uint m_TotalErrorsPerSec;
        
        /// <summary>Private member variable to hold ManagementObject</summary>
        private ManagementObject m_classInstance;
        
        /// <summary>
        /// <para>represents the total number of mismatched data streams that occurred in
        /// all remote access connections.</para>
        /// </summary>
        public uint _AlignmentErrors {
            get {
                return this.m_AlignmentErrors;
            }
            set {
                this.m_AlignmentErrors = value;
            }
        }
        
        /// <summary>
        /// <para>represents the total number of times that a data frame exceeded the
        /// maximum receive buffer for all remote access connections.</para>
        /// </summary>
        public uint _BufferOverrunErrors {
            get {
                return this.m_BufferOverrunErrors;
            }
            set {
                this.m_BufferOverrunErrors = value;
            }
        }
        
        /// <summary>
        /// <para>represents the total number of bytes received on all remote access
        /// connections.</para>
        /// </summary>
        public uint _BytesReceived {
            get {
                return this.m_BytesReceived;
            }
            set {
                this.m_BytesReceived = value;
            }
        }
        
        /// <summary>
        /// <para>represents the total number of bytes received per second on all remote
        /// access connections.</para>
        /// </summary>
        public uint _BytesReceivedPerSec {
            get {
                return this.m_BytesReceivedPerSec;
            }
            set {
                this.m_BytesReceivedPerSec = value;
            }
        }
        
        /// <summary>
        /// <para>represents the total number of bytes transmitted on all remote access
        /// connections.</para>
        /// </summary>
        public uint _BytesTransmitted {
            get {
                return this.m_BytesTransmitted;
            }
            set {
                this.m_BytesTransmitted = value;
            }
        }
        
        /// <summary>
        /// <para>represents the number of bytes transmitted per second on all remote
        /// access connections.</para>
        /// </summary>
        public uint _BytesTransmittedPerSec {
            get {
                return this.m_BytesTransmittedPerSec;
            }
            set {
                this.m_BytesTransmittedPerSec = value;
            }
        }
        
        /// <summary>
        /// <para>Short description of the object – a one-line string.</para>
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
        /// <para>represents the total number of cyclic redundancy check errors for all
        /// remote access connections.</para>
        /// </summary>
        public uint _CRCErrors {
            get {
                return this.m_CRCErrors;
            }
            set {
                this.m_CRCErrors = value;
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
        /// <para>The FramesReceived counter represents the total number of data frames
        /// received on all RAS remote access connections.</para>
        /// </summary>
        public uint _FramesReceived {
            get {
                return this.m_FramesReceived;
            }
            set {
                this.m_FramesReceived = value;
            }
        }
        
        /// <summary>
        /// <para>The FramesReceivedPerSec counter represents the number of data frames
        /// received per second on all RAS remote access connections.</para>
        /// </summary>
        public uint _FramesReceivedPerSec {
            get {
                return this.m_FramesReceivedPerSec;
            }
            set {
                this.m_FramesReceivedPerSec = value;
            }
        }
        
        /// <summary>
        /// <para>The FramesTransmitted counter represents the total number of data
        /// frames transmitted on all RAS remote access connections.</para>
        /// </summary>
        public uint _FramesTransmitted {
            get {
                return this.m_FramesTransmitted;
            }
            set {
                this.m_FramesTransmitted = value;
            }
        }
        
        /// <summary>
        /// <para>The FramesTransmittedPerSec counter represents the number of data
        /// frames transmitted per second on all RAS remote access connections.</para>
        /// </summary>
        public uint _FramesTransmittedPerSec {
            get {
                return this.m_FramesTransmittedPerSec;
            }
            set {
                this.m_FramesTransmittedPerSec = value;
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
        /// <para>Label by which the object is known.</para>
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
        /// <para>represents the total percentage of bytes transmitted for all remote
        /// access connections that were compressed. This counter reports the current
        /// state of the line (that is, compressible data might not be sent).</para>
        /// </summary>
        public uint _PercentCompressionIn {
            get {
                return this.m_PercentCompressionIn;
            }
            set {
                this.m_PercentCompressionIn = value;
            }
        }
        
        /// <summary>
        /// <para>represents the total percentage of bytes received for all remote access
        /// connections that were compressed. This counter reports the current state of
        /// the line (that is, whether compressed data is being sent.</para>
        /// </summary>
        public uint _PercentCompressionOut {
            get {
                return this.m_PercentCompressionOut;
            }
            set {
                this.m_PercentCompressionOut = value;
            }
        }
        
        /// <summary>
        /// <para>represents the total number of times that the speed of the incoming data
        /// exceeds the capability of hardware used for all remote access connections.</para>
        /// </summary>
        public uint _SerialOverrunErrors {
            get {
                return this.m_SerialOverrunErrors;
            }
            set {
                this.m_SerialOverrunErrors = value;
            }
        }
        
        /// <summary>
        /// <para>represents the total number of times that allowed time for receiving
        /// incorrect references to memory was exceeded for all remote access connections.</para>
        /// </summary>
        public uint _TimeoutErrors {
            get {
                return this.m_TimeoutErrors;
            }
            set {
                this.m_TimeoutErrors = value;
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
        /// <para>represents the total number of current RAS remote access connections.</para>
        /// </summary>
        public uint _TotalConnections {
            get {
                return this.m_TotalConnections;
            }
            set {
                this.m_TotalConnections = value;
            }
        }
        
        /// <summary>
        /// <para>represents the sum of all remote access connection errors for all RAS
        /// connections. This total includes cyclical redundancy check (CRC) errors,
        /// timeout errors, alignment errors, overrun errors, and buffer overrrun errors.</para>.
        /// </summary>
        public uint _TotalErrors {
            get {
                return this.m_TotalErrors;
            }
            set {
                this.m_TotalErrors = value;
            }
        }
        
        /// <summary>
        /// <para>represents the sum of all remote access connection errors per second for
        /// all RAS connections. This total includes cyclical redundancy check (CRC)
        /// errors, timeout errors, alignment errors, overrun errors, and buffer overrrun
        /// errors.</para>
        /// </summary>
        public uint _TotalErrorsPerSec {
            get {
                return this.m_TotalErrorsPerSec;
            }
            set {
                this.m_TotalErrorsPerSec = value;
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
                    // The lazy fallback binds to the local root\CIMV2 namespace, not to any
                    // machine or credentials used by GetData, so calls through it always reach the
                    // local host. Instances built by GetData never set m_classInstance, so they
                    // take this path on first use.
                    this.m_classInstance = new System.Management.ManagementObject("root\\CIMV2", "Win32_PerfRawData_RemoteAccess_RASTotal=@", null);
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
        public PerfRawData_RemoteAccess_RASTotal() {
        }
        
        /// <summary>
        /// <para>Constructs an instance bound to the given scope and object path.</para>
        /// </summary>
        internal PerfRawData_RemoteAccess_RASTotal(System.Management.ManagementScope Scope, string Query) {
            // Only paths containing "CIMV2:" are cut; the match runs on an upper-cased copy,
            // so "cimv2:" matches too, while the slice still comes from the original so the case
            // of class and key text is kept. Any other string goes to ManagementPath unchanged.
            int idx = Query.ToUpper().IndexOf("CIMV2:");
            if (idx != -1) {
                // Skips the six characters of "CIMV2:" so the text starts at the class name.
                // Example: "\\host\root\cimv2:Win32_X.Name=\"a\"" becomes "Win32_X.Name=\"a\"".
                Query = Query.Substring(idx + 6);
            }
            // The relative path is passed as a ManagementPath, and this is the only place
            // the scope argument is kept; the lazy getter does not reuse it.
            m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
        }

        /// <summary>
        /// <para>Destroys the instance.</para>
        /// </summary>
        ~PerfRawData_RemoteAccess_RASTotal() {
            // Going through the property setter only clears the reference; it does not dispose the
            // ManagementObject.
            this.classInstance = null;
            this._Caption = null;
            this._Description = null;
            this._Name = null;
        }

        /// <summary>
        /// <para>Copies the values of another instance.</para>
        /// </summary>
        public PerfRawData_RemoteAccess_RASTotal(PerfRawData_RemoteAccess_RASTotal value) {
            // Copies only the counter and text values; m_classInstance is not copied, so the copy
            // binds lazily on first use of classInstance. Throws NullReferenceException if value
            // is null.
            this._AlignmentErrors = value._AlignmentErrors;
            this._BufferOverrunErrors = value._BufferOverrunErrors;
            this._BytesReceived = value._BytesReceived;
            this._BytesReceivedPerSec = value._BytesReceivedPerSec;
            this._BytesTransmitted = value._BytesTransmitted;
            this._BytesTransmittedPerSec = value._BytesTransmittedPerSec;
            this._Caption = value._Caption;
            this._CRCErrors = value._CRCErrors;
            this._Description = value._Description;
            this._FramesReceived = value._FramesReceived;
            this._FramesReceivedPerSec = value._FramesReceivedPerSec;
            this._FramesTransmitted = value._FramesTransmitted;
            this._FramesTransmittedPerSec = value._FramesTransmittedPerSec;
            this._Frequency_Object = value._Frequency_Object;
            this._Frequency_PerfTime = value._Frequency_PerfTime;
            this._Frequency_Sys100NS = value._Frequency_Sys100NS;
            this._Name = value._Name;
            this._PercentCompressionIn = value._PercentCompressionIn;
            this._PercentCompressionOut = value._PercentCompressionOut;
            this._SerialOverrunErrors = value._SerialOverrunErrors;
            this._TimeoutErrors = value._TimeoutErrors;
            this._Timestamp_Object = value._Timestamp_Object;
            this._Timestamp_PerfTime = value._Timestamp_PerfTime;
            this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
            this._TotalConnections = value._TotalConnections;
            this._TotalErrors = value._TotalErrors;
            this._TotalErrorsPerSec = value._TotalErrorsPerSec;
        }
        
        /// <summary>
        /// <para>Retrieves a collection of PerfRawData_RemoteAccess_RASTotal universe.</para>
        /// </summary>
        /// <returns>Collection of PerfRawData_RemoteAccess_RASTotal</returns>
        public static PerfRawData_RemoteAccess_RASTotal[] GetData() {
            // Loopback is used as the default target, so the no-argument overload queries the
            // local machine.
            return GetData("127.0.0.1");
        }
        
        /// <summary>
        /// <para>Retrieves a collection of PerfRawData_RemoteAccess_RASTotal universe.</para>
        /// </summary>
        /// <param name="Machine">Target machine to operate on</param>
        /// <returns>Collection of PerfRawData_RemoteAccess_RASTotal</returns>
        public static PerfRawData_RemoteAccess_RASTotal[] GetData(string Machine) {
            // Null credentials leave ConnectionOptions without a user name, so the connection uses
            // the caller's own identity.
            return GetData(Machine, null, null);
        }
        
        /// <summary>
        /// <para>Retrieves a collection of PerfRawData_RemoteAccess_RASTotal universe.</para>
        /// </summary>
        /// <param name="Machine">Target machine to operate on</param>
        /// <param name="Username">The username to connect with.</param>
        /// <param name="Password">The password to connect with.</param>
        /// <returns>Collection of PerfRawData_RemoteAccess_RASTotal</returns>
        public static PerfRawData_RemoteAccess_RASTotal[] GetData(string Machine, string Username, string Password) {
            return GetData(Machine, Username, Password, null);
        }
        
        /// <summary>
        /// <para>Retrieves a collection of PerfRawData_RemoteAccess_RASTotal universe.</para>
        /// </summary>
        /// <param name="Machine">Target machine to operate on</param>
        /// <param name="Username">The username to connect with.</param>
        /// <param name="Password">The password to connect with.</param>
        /// <param name="Query">Query suffix</param>
        /// <returns>Collection of PerfRawData_RemoteAccess_RASTotal</returns>
        public static PerfRawData_RemoteAccess_RASTotal[] GetData(string Machine, string Username, string Password, string Query) {
            // Null Query means no suffix, so every instance of the class is returned.
            return GetData("Win32_PerfRawData_RemoteAccess_RASTotal", Machine, Username, Password, Query);
        }
        
        /// <summary>
        /// <para>Retrieves a collection of PerfRawData_RemoteAccess_RASTotal universe.</para>
        /// </summary>
        /// <param name="ClassName">Name of WMI class</param>
        /// <param name="Machine">Target machine to operate on</param>
        /// <param name="Username">The username to connect with.</param>
        /// <param name="Password">The password to connect with.</param>
        /// <param name="Filter">Query suffix</param>
        /// <returns>Collection of PerfRawData_RemoteAccess_RASTotal</returns>
        protected static PerfRawData_RemoteAccess_RASTotal[] GetData(string ClassName, string Machine, string Username, string Password, string Filter) {
            // Username and Password go into the options unchanged, including null.
            ConnectionOptions ConOpt = new ConnectionOptions();
            ConOpt.Username = Username;
            ConOpt.Password = Password;

            // A null Machine falls back to loopback; any other value, including an empty string,
            // is used as given in the UNC-style scope path.
            System.Management.ManagementScope MScope = new System.Management.ManagementScope(@"\\" + (Machine ?? "127.0.0.1") + @"\root\cimv2", ConOpt);
            // Filter is appended after one space with no checks, so it must be a complete WQL
            // clause such as "WHERE Name = 'x'", and its text becomes part of the query as
            // written.
            System.Management.ObjectQuery Q = new System.Management.ObjectQuery("Select * from " + ClassName + ((Filter == null) ? "" : " " + Filter));
            ManagementObjectSearcher MOS = new ManagementObjectSearcher(MScope, Q);
            try {
                // The query runs only when the collection is enumerated or counted, so connection
                // and query errors surface inside this try and are caught below.
                ManagementObjectCollection Moc = MOS.Get();
                // The array is sized from Count before enumeration, so slots stay null if
                // enumeration yields fewer objects than Count reported.
                PerfRawData_RemoteAccess_RASTotal[] Results = new PerfRawData_RemoteAccess_RASTotal[Moc.Count];
                int ctr = 0;
                foreach (System.Management.ManagementObject mo in Moc) {
                    PerfRawData_RemoteAccess_RASTotal r = new PerfRawData_RemoteAccess_RASTotal();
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
            // Goes through the classInstance getter, so a new instance first binds to the local
            // namespace before the method runs.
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
            // A property that WMI reports as null leaves the field at its current value, zero or
            // null on a fresh instance, so a missing counter reads as 0.
            object o = null;
            
            o = classInstance["AlignmentErrors"];
            if ((o != null)) {
                // The unboxing cast requires the boxed value to be exactly uint; any other CIM
                // type throws InvalidCastException, which GetData logs and rethrows.
                this._AlignmentErrors = ((uint)(o));
            }

            o = classInstance["BufferOverrunErrors"];
            if ((o != null)) {
                this._BufferOverrunErrors = ((uint)(o));
            }

            o = classInstance["BytesReceived"];
            if ((o != null)) {
                this._BytesReceived = ((uint)(o));
            }

            o = classInstance["BytesReceivedPerSec"];
            if ((o != null)) {
                this._BytesReceivedPerSec = ((uint)(o));
            }

            o = classInstance["BytesTransmitted"];
            if ((o != null)) {
                this._BytesTransmitted = ((uint)(o));
            }

            o = classInstance["BytesTransmittedPerSec"];
            if ((o != null)) {
                this._BytesTransmittedPerSec = ((uint)(o));
            }

            o = classInstance["Caption"];
            if ((o != null)) {
                this._Caption = ((string)(o));
            }

            o = classInstance["CRCErrors"];
            if ((o != null)) {
                this._CRCErrors = ((uint)(o));
            }

            o = classInstance["Description"];
            if ((o != null)) {
                this._Description = ((string)(o));
            }

            o = classInstance["FramesReceived"];
            if ((o != null)) {
                this._FramesReceived = ((uint)(o));
            }

            o = classInstance["FramesReceivedPerSec"];
            if ((o != null)) {
                this._FramesReceivedPerSec = ((uint)(o));
            }

            o = classInstance["FramesTransmitted"];
            if ((o != null)) {
                this._FramesTransmitted = ((uint)(o));
            }

            o = classInstance["FramesTransmittedPerSec"];
            if ((o != null)) {
                this._FramesTransmittedPerSec = ((uint)(o));
            }

            o = classInstance["Frequency_Object"];
            if ((o != null)) {
                // Frequency and timestamp fields are unboxed as ulong; unboxing them as uint would
                // throw.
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

            o = classInstance["PercentCompressionIn"];
            if ((o != null)) {
                this._PercentCompressionIn = ((uint)(o));
            }

            o = classInstance["PercentCompressionOut"];
            if ((o != null)) {
                this._PercentCompressionOut = ((uint)(o));
            }

            o = classInstance["SerialOverrunErrors"];
            if ((o != null)) {
                this._SerialOverrunErrors = ((uint)(o));
            }

            o = classInstance["TimeoutErrors"];
            if ((o != null)) {
                this._TimeoutErrors = ((uint)(o));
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

            o = classInstance["TotalConnections"];
            if ((o != null)) {
                this._TotalConnections = ((uint)(o));
            }

            o = classInstance["TotalErrors"];
            if ((o != null)) {
                this._TotalErrors = ((uint)(o));
            }

            o = classInstance["TotalErrorsPerSec"];
            if ((o != null)) {
                this._TotalErrorsPerSec = ((uint)(o));
            }
        }
    }
}
