/*
 * Reads TCP over IPv4 counter values from the WMI class Win32_PerfFormattedData_Tcpip_TCPv4 into
 * plain objects whose values live in fields behind get/set properties. The public GetData
 * overloads fill in defaults (local host, no credentials, no filter) and all end in the protected
 * GetData. That method builds the scope and the query, runs the search, and creates one object per
 * result, copying its properties in through PopulateMembers. Separately, each object can hold a
 * live ManagementObject in m_classInstance, which InvokeMethod calls. That object is either
 * supplied by the internal constructor or created on first use.
 */
namespace SolteVo.Management.Platform.Win32.WMI {
    using System;
    using System.ComponentModel;
    using System.Management;
    using System.Xml.Serialization;

    /// <summary>
    /// One instance holds a snapshot of the counter properties of one WMI result; changing a
    /// property changes only the local field, never the WMI data.
    /// </summary>
    [Serializable]
    public class PerfFormattedData_Tcpip_TCPv4 {
        /// <summary>
        /// Each m_ field backs the property of the same name with a leading underscore, and
        /// PopulateMembers fills it from the WMI property of that name; a field whose WMI value is
        /// null keeps its default of null or 0.
        /// </summary>
        private string m_Caption;

        private uint m_ConnectionFailures;

        private uint m_ConnectionsActive;

        private uint m_ConnectionsEstablished;

        private uint m_ConnectionsPassive;

        private uint m_ConnectionsReset;

        private string m_Description;

        private ulong m_Frequency_Object;

        private ulong m_Frequency_PerfTime;

        private ulong m_Frequency_Sys100NS;

        private string m_Name;

        private uint m_SegmentsPersec;

        private uint m_SegmentsReceivedPersec;

        private uint m_SegmentsRetransmittedPersec;

        private uint m_SegmentsSentPersec;

        private ulong m_Timestamp_Object;

        private ulong m_Timestamp_PerfTime;

        private ulong m_Timestamp_Sys100NS;

        /// <summary>
        /// Stays null until the internal constructor, the classInstance setter or the first read of
        /// classInstance sets it; PopulateMembers and the copy constructor never touch it.
        /// </summary>
        private ManagementObject m_classInstance;

        public string _Caption {
            get {
                return this.m_Caption;
            }
            set {
                this.m_Caption = value;
            }
        }

        public uint _ConnectionFailures {
            get {
                return this.m_ConnectionFailures;
            }
            set {
                this.m_ConnectionFailures = value;
            }
        }

        public uint _ConnectionsActive {
            get {
                return this.m_ConnectionsActive;
            }
            set {
                this.m_ConnectionsActive = value;
            }
        }

        public uint _ConnectionsEstablished {
            get {
                return this.m_ConnectionsEstablished;
            }
            set {
                this.m_ConnectionsEstablished = value;
            }
        }

        public uint _ConnectionsPassive {
            get {
                return this.m_ConnectionsPassive;
            }
            set {
                this.m_ConnectionsPassive = value;
            }
        }

        public uint _ConnectionsReset {
            get {
                return this.m_ConnectionsReset;
            }
            set {
                this.m_ConnectionsReset = value;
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

        public ulong _Frequency_Object {
            get {
                return this.m_Frequency_Object;
            }
            set {
                this.m_Frequency_Object = value;
            }
        }

        public ulong _Frequency_PerfTime {
            get {
                return this.m_Frequency_PerfTime;
            }
            set {
                this.m_Frequency_PerfTime = value;
            }
        }

        public ulong _Frequency_Sys100NS {
            get {
                return this.m_Frequency_Sys100NS;
            }
            set {
                this.m_Frequency_Sys100NS = value;
            }
        }

        public string _Name {
            get {
                return this.m_Name;
            }
            set {
                this.m_Name = value;
            }
        }

        public uint _SegmentsPersec {
            get {
                return this.m_SegmentsPersec;
            }
            set {
                this.m_SegmentsPersec = value;
            }
        }

        public uint _SegmentsReceivedPersec {
            get {
                return this.m_SegmentsReceivedPersec;
            }
            set {
                this.m_SegmentsReceivedPersec = value;
            }
        }

        public uint _SegmentsRetransmittedPersec {
            get {
                return this.m_SegmentsRetransmittedPersec;
            }
            set {
                this.m_SegmentsRetransmittedPersec = value;
            }
        }

        public uint _SegmentsSentPersec {
            get {
                return this.m_SegmentsSentPersec;
            }
            set {
                this.m_SegmentsSentPersec = value;
            }
        }

        public ulong _Timestamp_Object {
            get {
                return this.m_Timestamp_Object;
            }
            set {
                this.m_Timestamp_Object = value;
            }
        }

        public ulong _Timestamp_PerfTime {
            get {
                return this.m_Timestamp_PerfTime;
            }
            set {
                this.m_Timestamp_PerfTime = value;
            }
        }

        public ulong _Timestamp_Sys100NS {
            get {
                return this.m_Timestamp_Sys100NS;
            }
            set {
                this.m_Timestamp_Sys100NS = value;
            }
        }

        /// <summary>
        /// The two attributes keep the live WMI object out of XML and SOAP serialization, so only
        /// the plain counter values are written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        protected System.Management.ManagementObject classInstance {
            get {
                // Created lazily: if the internal constructor or the setter has not supplied an
                // object, the first read binds one to this fixed path in the local root\CIMV2
                // namespace, and later reads return that same object.
                if ((this.m_classInstance == null)) {
                    this.m_classInstance = new System.Management.ManagementObject("root\\CIMV2", "Win32_PerfFormattedData_Tcpip_TCPv4=@", null);
                }
                return this.m_classInstance;
            }
            set {
                this.m_classInstance = value;
            }
        }

        /// <summary>
        /// GetData builds its results through this constructor and then fills them; XmlSerializer
        /// also needs a public parameterless constructor to rebuild instances.
        /// </summary>
        public PerfFormattedData_Tcpip_TCPv4() {
        }

        /// <summary>
        /// Accepts a WMI object path and cuts it to the relative path. The "CIMV2:" search runs on
        /// an upper-cased copy, so any letter case matches, and the index is reused on the original
        /// string. The 6 skips the length of "CIMV2:". For example,
        /// "\\\\host\\root\\cimv2:Win32_PerfFormattedData_Tcpip_TCPv4.Name=\"x\"" becomes
        /// "Win32_PerfFormattedData_Tcpip_TCPv4.Name=\"x\"".
        /// </summary>
        internal PerfFormattedData_Tcpip_TCPv4(System.Management.ManagementScope Scope, string Query) {
            int IndexCIMVNumber = Query.ToUpper().IndexOf("CIMV2:");
            if ((IndexCIMVNumber != -1)) {
                Query = Query.Substring((IndexCIMVNumber + 6));
            }
            // The object is bound to the caller's scope rather than to the default local namespace
            // used by the classInstance getter; a null Query throws NullReferenceException at
            // ToUpper.
            this.m_classInstance = new System.Management.ManagementObject(Scope, new System.Management.ManagementPath(Query), null);
        }

        ~PerfFormattedData_Tcpip_TCPv4() {
            // Goes through the setter, not the getter, so the lazy creation in classInstance is
            // never triggered while finalizing.
            this.classInstance = null;
            this._Caption = null;
            this._Description = null;
            this._Name = null;
        }

        /// <summary>
        /// Copies every counter, string and timing field but not m_classInstance, so a later
        /// InvokeMethod on the copy binds the default object through the classInstance getter. A
        /// null value throws NullReferenceException on the first read.
        /// </summary>
        public PerfFormattedData_Tcpip_TCPv4(PerfFormattedData_Tcpip_TCPv4 value) {
            this._Caption = value._Caption;
            this._ConnectionFailures = value._ConnectionFailures;
            this._ConnectionsActive = value._ConnectionsActive;
            this._ConnectionsEstablished = value._ConnectionsEstablished;
            this._ConnectionsPassive = value._ConnectionsPassive;
            this._ConnectionsReset = value._ConnectionsReset;
            this._Description = value._Description;
            this._Frequency_Object = value._Frequency_Object;
            this._Frequency_PerfTime = value._Frequency_PerfTime;
            this._Frequency_Sys100NS = value._Frequency_Sys100NS;
            this._Name = value._Name;
            this._SegmentsPersec = value._SegmentsPersec;
            this._SegmentsReceivedPersec = value._SegmentsReceivedPersec;
            this._SegmentsRetransmittedPersec = value._SegmentsRetransmittedPersec;
            this._SegmentsSentPersec = value._SegmentsSentPersec;
            this._Timestamp_Object = value._Timestamp_Object;
            this._Timestamp_PerfTime = value._Timestamp_PerfTime;
            this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }

        public static PerfFormattedData_Tcpip_TCPv4[] GetData() {
            // Get data from local host
            return GetData("127.0.0.1");
        }

        public static PerfFormattedData_Tcpip_TCPv4[] GetData(string Machine) {
            // Get data from the specified machine, without credentials. It means that the method will use
            // the credentials of the currently logged user.
            return GetData(Machine, null, null);
        }

        /// <summary>
        /// Passing null for both Username and Password gives the same result as the two-argument
        /// overload.
        /// </summary>
        public static PerfFormattedData_Tcpip_TCPv4[] GetData(string Machine, string Username, string Password) {
            return GetData(Machine, Username, Password, null);
        }

        /// <summary>
        /// Query here is not a full query but a clause appended after the class name, for example
        /// "where Name='x'"; null adds nothing.
        /// </summary>
        public static PerfFormattedData_Tcpip_TCPv4[] GetData(string Machine, string Username, string Password, string Query) {
            return GetData("Win32_PerfFormattedData_Tcpip_TCPv4", Machine, Username, Password, Query);
        }

        /// <summary>
        /// Builds a UNC scope from Machine and a "Select *" query, then materialises every result
        /// into a new array; ClassName is concatenated without checks and fixes which WMI class is
        /// read.
        /// </summary>
        protected static PerfFormattedData_Tcpip_TCPv4[] GetData(string ClassName, string Machine, string Username, string Password, string Filter) {
            System.Management.ConnectionOptions Opts = new System.Management.ConnectionOptions();
            Opts.Username = Username;
            Opts.Password = Password;
            System.Management.ManagementScope Scope = new System.Management.ManagementScope(("\\\\" + (Machine != null ? Machine : "127.0.0.1") + "\\root\\cimv2"), Opts);
            // With Filter "where Name='x'" the query reads "Select * from
            // Win32_PerfFormattedData_Tcpip_TCPv4 where Name='x'"; with a null Filter it ends at
            // the class name.
            System.Management.ObjectQuery Query = new System.Management.ObjectQuery(("Select * from " + (ClassName + (Filter != null ? " " + Filter : ""))));
            System.Management.ManagementObjectSearcher Searcher = new System.Management.ManagementObjectSearcher(Scope, Query);
            try {
                System.Management.ManagementObjectCollection results = Searcher.Get();
                // The array is sized from results.Count before enumeration; i then advances by one
                // per result, so each slot is filled in order, and zero results give an empty
                // array rather than null.
                PerfFormattedData_Tcpip_TCPv4[] info = new PerfFormattedData_Tcpip_TCPv4[results.Count];
                int i = 0;
                foreach (System.Management.ManagementObject obj in results) {
                    // Each result is copied into a fresh object, so the returned items hold values
                    // only and keep no reference to the WMI result they came from.
                    PerfFormattedData_Tcpip_TCPv4 wmiObj = new PerfFormattedData_Tcpip_TCPv4();
                    wmiObj.PopulateMembers(obj);
                    info[(i++)] = wmiObj;
                }
                return info;
            }
            catch (System.Exception e) {
                // Logged to standard error and passed on, so a failure is not taken for no instances.
                System.Console.Error.WriteLine(e.ToString());
                throw;
            }
        }

        /// <summary>
        /// Calls a WMI method by name on classInstance; for objects from GetData that is the lazily
        /// created default object in the local namespace, not the result the values came from.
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
        /// The parameter shadows the classInstance property, so values are read from the passed
        /// result and this object's own m_classInstance stays untouched.
        /// </summary>
        private void PopulateMembers(System.Management.ManagementObject classInstance) {
            object value = null;
            // The indexer returns null when WMI has no value for the property; each null check
            // then leaves the earlier field value in place.
            value = classInstance["Caption"];
            if ((value != null)) {
                this._Caption = ((string)(value));
            }
            value = classInstance["ConnectionFailures"];
            if ((value != null)) {
                // These are unboxing casts, so they succeed only when WMI returns the exact boxed
                // type: a UInt32 for uint fields and a UInt64 for ulong fields; any other type
                // throws InvalidCastException.
                this._ConnectionFailures = ((uint)(value));
            }
            value = classInstance["ConnectionsActive"];
            if ((value != null)) {
                this._ConnectionsActive = ((uint)(value));
            }
            value = classInstance["ConnectionsEstablished"];
            if ((value != null)) {
                this._ConnectionsEstablished = ((uint)(value));
            }
            value = classInstance["ConnectionsPassive"];
            if ((value != null)) {
                this._ConnectionsPassive = ((uint)(value));
            }
            value = classInstance["ConnectionsReset"];
            if ((value != null)) {
                this._ConnectionsReset = ((uint)(value));
            }
            value = classInstance["Description"];
            if ((value != null)) {
                this._Description = ((string)(value));
            }
            value = classInstance["Frequency_Object"];
            if ((value != null)) {
                this._Frequency_Object = ((ulong)(value));
            }
            value = classInstance["Frequency_PerfTime"];
            if ((value != null)) {
                this._Frequency_PerfTime = ((ulong)(value));
            }
            value = classInstance["Frequency_Sys100NS"];
            if ((value != null)) {
                this._Frequency_Sys100NS = ((ulong)(value));
            }
            value = classInstance["Name"];
            if ((value != null)) {
                this._Name = ((string)(value));
            }
            value = classInstance["SegmentsPersec"];
            if ((value != null)) {
                this._SegmentsPersec = ((uint)(value));
            }
            value = classInstance["SegmentsReceivedPersec"];
            if ((value != null)) {
                this._SegmentsReceivedPersec = ((uint)(value));
            }
            value = classInstance["SegmentsRetransmittedPersec"];
            if ((value != null)) {
                this._SegmentsRetransmittedPersec = ((uint)(value));
            }
            value = classInstance["SegmentsSentPersec"];
            if ((value != null)) {
                this._SegmentsSentPersec = ((uint)(value));
            }
            value = classInstance["Timestamp_Object"];
            if ((value != null)) {
                this._Timestamp_Object = ((ulong)(value));
            }
            value = classInstance["Timestamp_PerfTime"];
            if ((value != null)) {
                this._Timestamp_PerfTime = ((ulong)(value));
            }
            value = classInstance["Timestamp_Sys100NS"];
            if ((value != null)) {
                this._Timestamp_Sys100NS = ((ulong)(value));
            }
        }
    }
}
