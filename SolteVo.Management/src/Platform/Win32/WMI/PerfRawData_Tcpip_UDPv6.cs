/*
 * Reads raw UDPv6 performance counter rows from the WMI namespace root\cimv2 and holds each row as
 * a plain object whose properties can be read and set. The public GetData overloads fill in
 * defaults and pass control to the protected GetData. That method queries the class on one
 * machine, makes a new instance for each returned ManagementObject, and copies the non-null
 * properties into it through PopulateMembers. The classInstance handle is separate from those
 * copied values: it binds lazily to the class's singleton path and is used only by InvokeMethod.
 */
namespace SolteVo.Management.Platform.Win32.WMI {
    using System;
    using System.Xml.Serialization;
    using System.Management;
    using System.ComponentModel;

    [Serializable]
    public class PerfRawData_Tcpip_UDPv6 {
        /// <summary>
        /// The backing fields hold values copied once by PopulateMembers or by the copy
        /// constructor; nothing re-reads them from WMI afterwards.
        /// </summary>
        private string m_Caption;
        private uint m_DatagramsNoPortPersec;
        private uint m_DatagramsPersec;
        private uint m_DatagramsReceivedErrors;
        private uint m_DatagramsReceivedPersec;
        private uint m_DatagramsSentPersec;
        private string m_Description;
        private ulong m_Frequency_Object;
        private ulong m_Frequency_PerfTime;
        private ulong m_Frequency_Sys100NS;
        private string m_Name;
        private ulong m_Timestamp_Object;
        private ulong m_Timestamp_PerfTime;
        private ulong m_Timestamp_Sys100NS;
        /// <summary>
        /// Set by the internal constructor or lazily by the classInstance getter; instances built
        /// by GetData leave it null until first use.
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
        public uint _DatagramsNoPortPersec {
            get {
                return this.m_DatagramsNoPortPersec;
            }
            set {
                this.m_DatagramsNoPortPersec = value;
            }
        }
        public uint _DatagramsPersec {
            get {
                return this.m_DatagramsPersec;
            }
            set {
                this.m_DatagramsPersec = value;
            }
        }
        public uint _DatagramsReceivedErrors {
            get {
                return this.m_DatagramsReceivedErrors;
            }
            set {
                this.m_DatagramsReceivedErrors = value;
            }
        }
        public uint _DatagramsReceivedPersec {
            get {
                return this.m_DatagramsReceivedPersec;
            }
            set {
                this.m_DatagramsReceivedPersec = value;
            }
        }
        public uint _DatagramsSentPersec {
            get {
                return this.m_DatagramsSentPersec;
            }
            set {
                this.m_DatagramsSentPersec = value;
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
        /// The getter creates the handle only when the field is null, bound to the local root\CIMV2
        /// path with the "=@" singleton key, so assigning null makes the next read create a fresh
        /// handle.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        protected ManagementObject classInstance {
            get {
                if ((this.m_classInstance == null)) {
                    this.m_classInstance = new ManagementObject("root\\CIMV2", "Win32_PerfRawData_Tcpip_UDPv6=@", null);
                }
                return this.m_classInstance;
            }
            set {
                this.m_classInstance = value;
            }
        }
        /// <summary>
        /// Leaves numeric fields at zero and strings null; GetData relies on this before
        /// PopulateMembers fills in whatever the provider returns.
        /// </summary>
        public PerfRawData_Tcpip_UDPv6() {
        }
        /// <summary>
        /// Drops everything up to and including "CIMV2:", matched without regard to case, so
        /// "\\\\host\\root\\cimv2:Win32_PerfRawData_Tcpip_UDPv6=@" becomes
        /// "Win32_PerfRawData_Tcpip_UDPv6=@", which is then resolved against Scope. A null Query
        /// throws NullReferenceException at ToUpper.
        /// </summary>
        internal PerfRawData_Tcpip_UDPv6(ManagementScope Scope, string Query) {
            int keyIndex;
            keyIndex = Query.ToUpper().IndexOf("CIMV2:");
            if ((keyIndex != -1)) {
                // 6 is the length of "CIMV2:", so the substring starts just after the colon.
                Query = Query.Substring((keyIndex + 6));
            }
            this.m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
        }
        /// <summary>
        /// Assigning through the setters stores null in m_classInstance and in the three string
        /// fields.
        /// </summary>
        ~PerfRawData_Tcpip_UDPv6() {
            this.classInstance = null;
            this._Caption = null;
            this._Description = null;
            this._Name = null;
        }
        /// <summary>
        /// Copies the fourteen data properties but not m_classInstance, so the copy binds lazily to
        /// the singleton path when classInstance is first read; a null value throws
        /// NullReferenceException.
        /// </summary>
        public PerfRawData_Tcpip_UDPv6(PerfRawData_Tcpip_UDPv6 value) {
            this._Caption = value._Caption;
            this._DatagramsNoPortPersec = value._DatagramsNoPortPersec;
            this._DatagramsPersec = value._DatagramsPersec;
            this._DatagramsReceivedErrors = value._DatagramsReceivedErrors;
            this._DatagramsReceivedPersec = value._DatagramsReceivedPersec;
            this._DatagramsSentPersec = value._DatagramsSentPersec;
            this._Description = value._Description;
            this._Frequency_Object = value._Frequency_Object;
            this._Frequency_PerfTime = value._Frequency_PerfTime;
            this._Frequency_Sys100NS = value._Frequency_Sys100NS;
            this._Name = value._Name;
            this._Timestamp_Object = value._Timestamp_Object;
            this._Timestamp_PerfTime = value._Timestamp_PerfTime;
            this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }
        /// <summary>
        /// Defaults the machine to the loopback address and passes null credentials and no filter
        /// down the chain.
        /// </summary>
        public static PerfRawData_Tcpip_UDPv6[] GetData() {
            return GetData("127.0.0.1");
        }
        public static PerfRawData_Tcpip_UDPv6[] GetData(string Machine) {
            return GetData(Machine, null, null);
        }
        public static PerfRawData_Tcpip_UDPv6[] GetData(string Machine, string Username, string Password) {
            return GetData(Machine, Username, Password, null);
        }
        /// <summary>
        /// Query is appended after the class name with one space between them, so it must already
        /// be a full clause such as "where Name='x'".
        /// </summary>
        public static PerfRawData_Tcpip_UDPv6[] GetData(string Machine, string Username, string Password, string Query) {
            return GetData("Win32_PerfRawData_Tcpip_UDPv6", Machine, Username, Password, Query);
        }
        /// <summary>
        /// Any failure while connecting, querying or reading is written to standard error and
        /// rethrown to the caller.
        /// </summary>
        protected static PerfRawData_Tcpip_UDPv6[] GetData(string ClassName, string Machine, string Username, string Password, string Filter) {
            var conn = new ConnectionOptions();
            conn.Username = Username;
            conn.Password = Password;
            // Machine "srv1" gives the scope path "\\\\srv1\\root\\cimv2"; a null Machine falls
            // back to 127.0.0.1.
            var scope = new ManagementScope("\\\\" + (((Machine != null)) ? Machine : "127.0.0.1") + "\\root\\cimv2", conn);
            // With Filter "where Name='x'" this builds "Select * from
            // Win32_PerfRawData_Tcpip_UDPv6 where Name='x'"; a null Filter leaves just "Select *
            // from" and the class name.
            var query = new ObjectQuery("Select * from " + ClassName + (((Filter != null)) ? " " + Filter : ""));
            var searcher = new ManagementObjectSearcher(scope, query);
            try {
                ManagementObjectCollection onj = searcher.Get();
                // The array is sized from Count before the loop, and curlen fills it in
                // enumeration order; an empty result returns a zero-length array.
                var colllen = new PerfRawData_Tcpip_UDPv6[onj.Count];
                var curlen = 0;
                foreach (ManagementObject classInstance in onj) {
                    // Each row gets a new object through the default constructor, and the loop
                    // variable is passed only to PopulateMembers. The new object's m_classInstance
                    // stays null, so it keeps no link to the row it was filled from.
                    var intStance = new PerfRawData_Tcpip_UDPv6();
                    intStance.PopulateMembers(classInstance);
                    colllen[curlen++] = intStance;
                }
                return colllen;
            } catch (Exception ex) {
                System.Console.Error.WriteLine(ex.ToString());
                throw;
            }
        }
        /// <summary>
        /// Goes through the classInstance getter, so on objects from GetData or the default
        /// constructor the call targets the singleton path rather than the row they were populated
        /// from.
        /// </summary>
        protected object InvokeMethod(string strMethod, object[] inParams) {
            return this.classInstance.InvokeMethod(strMethod, inParams);
        }
        /// <summary>
        /// Leaves target unchanged when value is null, so an existing value is never replaced by
        /// null.
        /// </summary>
        private void PopulateMember(ref object target, object value) {
            if ((value != null)) {
                target = value;
            }
        }
        /// <summary>
        /// Each property is read by name, and a null value keeps the current field value, zero or
        /// null on a fresh instance. Fields are assigned in order, so a failed cast partway through
        /// leaves the earlier fields set when the exception propagates.
        /// </summary>
        private void PopulateMembers(ManagementObject classInstance) {
            object val = null;
            // The casts assume the provider reports the counters as uint32 and uint64. A different
            // boxed type throws InvalidCastException, and GetData logs and rethrows it.
            val = classInstance["Caption"];
            if ((val != null)) {
                this._Caption = ((string)(val));
            }
            // The five datagram counters are cast to uint, and the frequency and timestamp pairs
            // further down are cast to ulong.
            val = classInstance["DatagramsNoPortPersec"];
            if ((val != null)) {
                this._DatagramsNoPortPersec = ((uint)(val));
            }
            val = classInstance["DatagramsPersec"];
            if ((val != null)) {
                this._DatagramsPersec = ((uint)(val));
            }
            val = classInstance["DatagramsReceivedErrors"];
            if ((val != null)) {
                this._DatagramsReceivedErrors = ((uint)(val));
            }
            val = classInstance["DatagramsReceivedPersec"];
            if ((val != null)) {
                this._DatagramsReceivedPersec = ((uint)(val));
            }
            val = classInstance["DatagramsSentPersec"];
            if ((val != null)) {
                this._DatagramsSentPersec = ((uint)(val));
            }
            val = classInstance["Description"];
            if ((val != null)) {
                this._Description = ((string)(val));
            }
            // Three frequency values pair with the three timestamps below, one pair each for
            // Object, PerfTime and Sys100NS; this method stores them without interpreting them.
            val = classInstance["Frequency_Object"];
            if ((val != null)) {
                this._Frequency_Object = ((ulong)(val));
            }
            val = classInstance["Frequency_PerfTime"];
            if ((val != null)) {
                this._Frequency_PerfTime = ((ulong)(val));
            }
            val = classInstance["Frequency_Sys100NS"];
            if ((val != null)) {
                this._Frequency_Sys100NS = ((ulong)(val));
            }
            // Name is copied like the other strings, as a plain value with no key role in this
            // method.
            val = classInstance["Name"];
            if ((val != null)) {
                this._Name = ((string)(val));
            }
            val = classInstance["Timestamp_Object"];
            if ((val != null)) {
                this._Timestamp_Object = ((ulong)(val));
            }
            val = classInstance["Timestamp_PerfTime"];
            if ((val != null)) {
                this._Timestamp_PerfTime = ((ulong)(val));
            }
            // Last of the fourteen properties; the method returns nothing, and its only effect is
            // on this instance's fields.
            val = classInstance["Timestamp_Sys100NS"];
            if ((val != null)) {
                this._Timestamp_Sys100NS = ((ulong)(val));
            }
        }
    }
}
