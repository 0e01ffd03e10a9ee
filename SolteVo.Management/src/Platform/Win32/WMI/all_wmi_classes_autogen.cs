/*
 * Wraps two raw performance-counter WMI classes in root\cimv2 as plain serializable objects: UDPv4
 * statistics and packet-scheduler pacer flows. For each class, the public GetData overloads fill
 * in the loopback address, null credentials and no filter. The five-argument GetData then runs a
 * Select * query and copies each returned ManagementObject into a new instance through
 * PopulateMembers. Instances keep only copied values. The live WMI object behind classInstance is
 * built lazily on first use, from a singleton path for UDPv4 and from the Name key for pacer
 * flows. Both classes repeat one layout member for member.
 */
namespace SolteVo.Management.Platform.Win32.WMI
{
    using System;
    using System.ComponentModel;
    using System.Management;

    /// <summary>
    /// Holds a snapshot of one Win32_PerfRawData_Tcpip_UDPv4 object. Every counter is kept as the
    /// raw number WMI returned, and this class computes no rate or difference from them, so any
    /// derived figure is left to the caller.
    /// </summary>
    [System.Serializable]
    public class PerfRawData_Tcpip_UDPv4 {
        
        /// <summary>
        /// Caption, Description and Name stay null unless the WMI object supplies them. The numeric
        /// fields stay 0 in the same case, so a zero here cannot be told apart from a value WMI did
        /// not return.
        /// </summary>
        private string m_Caption;
        
        private uint m_DatagramsNoPortPersec;
        
        private uint m_DatagramsPersec;
        
        private uint m_DatagramsReceivedErrors;
        
        private uint m_DatagramsReceivedPersec;
        
        private uint m_DatagramsSentPersec;
        
        private string m_Description;
        
        /// <summary>
        /// The three Frequency fields and the three Timestamp fields are unsigned 64-bit.
        /// PopulateMembers unboxes them with a ulong cast, so a value WMI returns under any other
        /// CIM type would throw there.
        /// </summary>
        private ulong m_Frequency_Object;
        
        private ulong m_Frequency_PerfTime;
        
        private ulong m_Frequency_Sys100NS;
        
        private string m_Name;
        
        private ulong m_Timestamp_Object;
        
        private ulong m_Timestamp_PerfTime;
        
        private ulong m_Timestamp_Sys100NS;
        
        /// <summary>
        /// Holds the live WMI object used only by InvokeMethod. The scope-and-path constructor sets
        /// it, or the classInstance getter creates it on demand. GetData never fills it, even
        /// though it has a ManagementObject in hand.
        /// </summary>
        private System.Management.ManagementObject m_classInstance;
        
        /// <summary>
        /// Each public property only stores and returns its backing field, with no checks. The WMI
        /// property each one mirrors has the same name without the leading underscore, as
        /// PopulateMembers shows.
        /// </summary>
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
        /// The two ignore attributes keep the live ManagementObject out of XML and SOAP
        /// serialization, so only the copied counter values are written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        protected System.Management.ManagementObject classInstance {
            get {
                // The object is built only when first needed, against the local root\CIMV2
                // namespace with no connection options. This holds even when this instance's
                // values came from another machine through GetData.
                if ((this.m_classInstance == null)) {
                    // The UDPv4 class is bound by its singleton path "=@", so this lazily built
                    // instance carries no key.
                    this.m_classInstance = new System.Management.ManagementObject("root\\CIMV2", "Win32_PerfRawData_Tcpip_UDPv4=@", null);
                }
                return this.m_classInstance;
            }
            set {
                this.m_classInstance = value;
            }
        }
        
        public PerfRawData_Tcpip_UDPv4() {
        }
        
        /// <summary>
        /// Binds an instance to an existing WMI path within Scope instead of copying values.
        /// Everything up to and including the first "CIMV2:" is cut, matched without regard to
        /// case. For example, \\HOST\root\cimv2:Win32_PerfRawData_Tcpip_UDPv4=@ becomes
        /// Win32_PerfRawData_Tcpip_UDPv4=@ and is resolved against Scope, not the host named in the
        /// string. A path without that marker is used as given. Query must not be null, since
        /// ToUpper is called on it first. No property field is filled here.
        /// </summary>
        internal PerfRawData_Tcpip_UDPv4(System.Management.ManagementScope Scope, string Query) {
            int index = Query.ToUpper().IndexOf("CIMV2:");
            if ((index != -1)) {
                Query = Query.Substring((index + 6));
            }
            this.m_classInstance = new System.Management.ManagementObject(Scope, new System.Management.ManagementPath(Query), null);
        }
        
        ~PerfRawData_Tcpip_UDPv4() {
            this.classInstance = null;
            this._Caption = null;
            this._Description = null;
            this._Name = null;
        }
        
        /// <summary>
        /// Copies all fourteen values from value but not its live WMI object, so the copy builds
        /// its own through classInstance when needed. value must not be null, because its
        /// properties are read directly.
        /// </summary>
        public PerfRawData_Tcpip_UDPv4(PerfRawData_Tcpip_UDPv4 value) {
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
        /// Reads from the local machine by its loopback address. Each overload in this chain passes
        /// its missing arguments on as null until the five-argument GetData receives them.
        /// </summary>
        public static PerfRawData_Tcpip_UDPv4[] GetData() {
            return GetData("127.0.0.1");
        }
        
        public static PerfRawData_Tcpip_UDPv4[] GetData(string Machine) {
            return GetData(Machine, null, null);
        }
        
        public static PerfRawData_Tcpip_UDPv4[] GetData(string Machine, string Username, string Password) {
            return GetData(Machine, Username, Password, null);
        }
        
        /// <summary>
        /// Query is not a full WQL statement; it is appended after the class name. For example,
        /// "where DatagramsReceivedErrors &gt; 0" yields "Select * from
        /// Win32_PerfRawData_Tcpip_UDPv4 where DatagramsReceivedErrors &gt; 0".
        /// </summary>
        public static PerfRawData_Tcpip_UDPv4[] GetData(string Machine, string Username, string Password, string Query) {
            return GetData("Win32_PerfRawData_Tcpip_UDPv4", Machine, Username, Password, Query);
        }
        
        protected static PerfRawData_Tcpip_UDPv4[] GetData(string ClassName, string Machine, string Username, string Password, string Filter) {
            System.Management.ConnectionOptions options = new System.Management.ConnectionOptions();
            options.Username = Username;
            options.Password = Password;
            System.Management.ManagementScope scope = new System.Management.ManagementScope(("\\\\" + ((Machine != null) ? Machine : "127.0.0.1") + "\\root\\cimv2"), options);
            // A null Filter leaves just "Select * from " plus the class name. A non-null one is
            // joined with a single space, so it must already be valid WQL clause text.
            System.Management.ObjectQuery query = new System.Management.ObjectQuery(("Select * from " + (ClassName + ((Filter != null) ? " " + Filter : ""))));
            System.Management.ManagementObjectSearcher ObjectSearcher = new System.Management.ManagementObjectSearcher(scope, query);
            // Any failure in connecting, querying or reading members is written to standard error
            // and rethrown to the caller.
            try {
                System.Management.ManagementObjectCollection collection = ObjectSearcher.Get();
                // The result array is sized from collection.Count and filled in enumeration order,
                // one new instance per ManagementObject. An empty result gives an empty array, not
                // null.
                PerfRawData_Tcpip_UDPv4[] ret = new PerfRawData_Tcpip_UDPv4[collection.Count];
                int i = 0;
                foreach (System.Management.ManagementObject obj in collection) {
                    PerfRawData_Tcpip_UDPv4 add = new PerfRawData_Tcpip_UDPv4();
                    // PopulateMembers copies values into the new instance but leaves its
                    // classInstance unset. A later InvokeMethod call on it therefore goes through
                    // the lazy getter.
                    add.PopulateMembers(obj);
                    ret[i++] = add;
                }
                return ret;
            }
            catch (System.Exception e) {
                System.Console.Error.WriteLine(e.ToString());
                // The bare throw rethrows the same exception with its original stack trace, after
                // its full text, stack included, has been written out.
                throw;
            }
        }
        
        /// <summary>
        /// Calls a WMI method on classInstance, which the first call may create. For this class
        /// that object is the local singleton, so every instance reaches the same WMI object
        /// whatever values it holds.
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
        /// Copies each non-null WMI property into the matching property. A null leaves the earlier
        /// value, which for a fresh instance is 0 or null. Each cast unboxes, so it succeeds only
        /// when WMI returns exactly that type, such as a uint32 counter boxed as uint. Any other
        /// type throws InvalidCastException, which GetData logs and rethrows. Reading a property
        /// name the WMI class lacks also throws here.
        /// </summary>
        private void PopulateMembers(System.Management.ManagementObject classInstance) {
            object member = null;
            member = classInstance["Caption"];
            if ((member != null)) {
                this._Caption = ((string)(member));
            }
            member = classInstance["DatagramsNoPortPersec"];
            if ((member != null)) {
                this._DatagramsNoPortPersec = ((uint)(member));
            }
            member = classInstance["DatagramsPersec"];
            if ((member != null)) {
                this._DatagramsPersec = ((uint)(member));
            }
            member = classInstance["DatagramsReceivedErrors"];
            if ((member != null)) {
                this._DatagramsReceivedErrors = ((uint)(member));
            }
            member = classInstance["DatagramsReceivedPersec"];
            if ((member != null)) {
                this._DatagramsReceivedPersec = ((uint)(member));
            }
            member = classInstance["DatagramsSentPersec"];
            if ((member != null)) {
                this._DatagramsSentPersec = ((uint)(member));
            }
            member = classInstance["Description"];
            if ((member != null)) {
                this._Description = ((string)(member));
            }
            member = classInstance["Frequency_Object"];
            if ((member != null)) {
                this._Frequency_Object = ((ulong)(member));
            }
            member = classInstance["Frequency_PerfTime"];
            if ((member != null)) {
                this._Frequency_PerfTime = ((ulong)(member));
            }
            member = classInstance["Frequency_Sys100NS"];
            if ((member != null)) {
                this._Frequency_Sys100NS = ((ulong)(member));
            }
            member = classInstance["Name"];
            if ((member != null)) {
                this._Name = ((string)(member));
            }
            member = classInstance["Timestamp_Object"];
            if ((member != null)) {
                this._Timestamp_Object = ((ulong)(member));
            }
            member = classInstance["Timestamp_PerfTime"];
            if ((member != null)) {
                this._Timestamp_PerfTime = ((ulong)(member));
            }
            member = classInstance["Timestamp_Sys100NS"];
            if ((member != null)) {
                this._Timestamp_Sys100NS = ((ulong)(member));
            }
        }
    }

    /// <summary>
    /// Holds a snapshot of one Win32_PerfRawData_PSched_PacerFlow object. Unlike the UDPv4 class,
    /// the object is keyed by Name, and the lazy classInstance getter builds its path from that
    /// key.
    /// </summary>
    [System.Serializable]
    public class PerfRawData_PSched_PacerFlow {
        
        /// <summary>
        /// The counters come in two widths: byte counts are ulong, and packet and average counts
        /// are uint. These widths match the casts in PopulateMembers, so changing either side alone
        /// makes the unboxing there throw.
        /// </summary>
        private uint m_AveragePacketsinnetcard;
        
        private uint m_Averagepacketsinsequencer;
        
        private uint m_Averagepacketsinshaper;
        
        private ulong m_Bytesscheduled;
        
        private ulong m_BytesscheduledPersec;
        
        private ulong m_Bytestransmitted;
        
        private ulong m_BytestransmittedPersec;
        
        private string m_Caption;
        
        private string m_Description;
        
        private ulong m_Frequency_Object;
        
        private ulong m_Frequency_PerfTime;
        
        private ulong m_Frequency_Sys100NS;
        
        private uint m_MaximumPacketsinnetcard;
        
        private uint m_Maxpacketsinsequencer;
        
        private uint m_Maxpacketsinshaper;
        
        /// <summary>
        /// Name is the key used to build classInstance. It must be set, by GetData, PopulateMembers
        /// or the copy constructor, before the first InvokeMethod call.
        /// </summary>
        private string m_Name;
        
        private uint m_Nonconformingpacketsscheduled;
        
        private uint m_NonconformingpacketsscheduledPersec;
        
        private uint m_Nonconformingpacketstransmitted;
        
        private uint m_NonconformingpacketstransmittedPersec;
        
        private uint m_Packetsdropped;
        
        private uint m_PacketsdroppedPersec;
        
        private uint m_Packetsscheduled;
        
        private uint m_PacketsscheduledPersec;
        
        private uint m_Packetstransmitted;
        
        private uint m_PacketstransmittedPersec;
        
        private ulong m_Timestamp_Object;
        
        private ulong m_Timestamp_PerfTime;
        
        private ulong m_Timestamp_Sys100NS;
        
        /// <summary>
        /// Caches the WMI object. Once built, it is kept even if _Name changes later, because the
        /// Name setter does not clear it. It therefore keeps pointing at the flow named at first
        /// use.
        /// </summary>
        private System.Management.ManagementObject m_classInstance;
        
        public uint _AveragePacketsinnetcard {
            get {
                return this.m_AveragePacketsinnetcard;
            }
            set {
                this.m_AveragePacketsinnetcard = value;
            }
        }
        
        public uint _Averagepacketsinsequencer {
            get {
                return this.m_Averagepacketsinsequencer;
            }
            set {
                this.m_Averagepacketsinsequencer = value;
            }
        }
        
        public uint _Averagepacketsinshaper {
            get {
                return this.m_Averagepacketsinshaper;
            }
            set {
                this.m_Averagepacketsinshaper = value;
            }
        }
        
        public ulong _Bytesscheduled {
            get {
                return this.m_Bytesscheduled;
            }
            set {
                this.m_Bytesscheduled = value;
            }
        }
        
        public ulong _BytesscheduledPersec {
            get {
                return this.m_BytesscheduledPersec;
            }
            set {
                this.m_BytesscheduledPersec = value;
            }
        }
        
        public ulong _Bytestransmitted {
            get {
                return this.m_Bytestransmitted;
            }
            set {
                this.m_Bytestransmitted = value;
            }
        }
        
        public ulong _BytestransmittedPersec {
            get {
                return this.m_BytestransmittedPersec;
            }
            set {
                this.m_BytestransmittedPersec = value;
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
        
        public uint _MaximumPacketsinnetcard {
            get {
                return this.m_MaximumPacketsinnetcard;
            }
            set {
                this.m_MaximumPacketsinnetcard = value;
            }
        }
        
        public uint _Maxpacketsinsequencer {
            get {
                return this.m_Maxpacketsinsequencer;
            }
            set {
                this.m_Maxpacketsinsequencer = value;
            }
        }
        
        public uint _Maxpacketsinshaper {
            get {
                return this.m_Maxpacketsinshaper;
            }
            set {
                this.m_Maxpacketsinshaper = value;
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
        
        public uint _Nonconformingpacketsscheduled {
            get {
                return this.m_Nonconformingpacketsscheduled;
            }
            set {
                this.m_Nonconformingpacketsscheduled = value;
            }
        }
        
        public uint _NonconformingpacketsscheduledPersec {
            get {
                return this.m_NonconformingpacketsscheduledPersec;
            }
            set {
                this.m_NonconformingpacketsscheduledPersec = value;
            }
        }
        
        public uint _Nonconformingpacketstransmitted {
            get {
                return this.m_Nonconformingpacketstransmitted;
            }
            set {
                this.m_Nonconformingpacketstransmitted = value;
            }
        }
        
        public uint _NonconformingpacketstransmittedPersec {
            get {
                return this.m_NonconformingpacketstransmittedPersec;
            }
            set {
                this.m_NonconformingpacketstransmittedPersec = value;
            }
        }
        
        public uint _Packetsdropped {
            get {
                return this.m_Packetsdropped;
            }
            set {
                this.m_Packetsdropped = value;
            }
        }
        
        public uint _PacketsdroppedPersec {
            get {
                return this.m_PacketsdroppedPersec;
            }
            set {
                this.m_PacketsdroppedPersec = value;
            }
        }
        
        public uint _Packetsscheduled {
            get {
                return this.m_Packetsscheduled;
            }
            set {
                this.m_Packetsscheduled = value;
            }
        }
        
        public uint _PacketsscheduledPersec {
            get {
                return this.m_PacketsscheduledPersec;
            }
            set {
                this.m_PacketsscheduledPersec = value;
            }
        }
        
        public uint _Packetstransmitted {
            get {
                return this.m_Packetstransmitted;
            }
            set {
                this.m_Packetstransmitted = value;
            }
        }
        
        public uint _PacketstransmittedPersec {
            get {
                return this.m_PacketstransmittedPersec;
            }
            set {
                this.m_PacketstransmittedPersec = value;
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        protected System.Management.ManagementObject classInstance {
            get {
                // As in the UDPv4 class, the object is built against the local root\CIMV2
                // namespace with no connection options, whatever machine the values came from.
                if ((this.m_classInstance == null)) {
                    // The key is quoted and escaped for the object path: backslashes are doubled
                    // first, then each double quote gets a backslash. A Name of a\b"c becomes
                    // a\\b\"c. Reversing the two Replace calls would give a\\b\\"c, whose
                    // unescaped quote ends the key early.
                    this.m_classInstance = new System.Management.ManagementObject("root\\CIMV2", "Win32_PerfRawData_PSched_PacerFlow.Name=\"" + (this.m_Name == null ? null : this.m_Name.Replace("\\", "\\\\").Replace("\"", "\\\"")) + "\"", null);
                }
                return this.m_classInstance;
            }
            set {
                this.m_classInstance = value;
            }
        }
        
        public PerfRawData_PSched_PacerFlow() {
        }
        
        /// <summary>
        /// Uses the same path handling as the UDPv4 class. A path ending in
        /// Win32_PerfRawData_PSched_PacerFlow.Name="x" binds to that flow. Name itself stays unset,
        /// so m_classInstance is fixed here instead of being derived from Name later.
        /// </summary>
        internal PerfRawData_PSched_PacerFlow(System.Management.ManagementScope Scope, string Query) {
            int index = Query.ToUpper().IndexOf("CIMV2:");
            if ((index != -1)) {
                Query = Query.Substring((index + 6));
            }
            this.m_classInstance = new System.Management.ManagementObject(Scope, new System.Management.ManagementPath(Query), null);
        }
        
        ~PerfRawData_PSched_PacerFlow() {
            this.classInstance = null;
            this._Caption = null;
            this._Description = null;
            this._Name = null;
        }
        
        /// <summary>
        /// Copies all 29 values but not the live WMI object. Name is among them, so the copy's
        /// lazily built classInstance points at the same flow as the source's key.
        /// </summary>
        public PerfRawData_PSched_PacerFlow(PerfRawData_PSched_PacerFlow value) {
            this._AveragePacketsinnetcard = value._AveragePacketsinnetcard;
            this._Averagepacketsinsequencer = value._Averagepacketsinsequencer;
            this._Averagepacketsinshaper = value._Averagepacketsinshaper;
            this._Bytesscheduled = value._Bytesscheduled;
            this._BytesscheduledPersec = value._BytesscheduledPersec;
            this._Bytestransmitted = value._Bytestransmitted;
            this._BytestransmittedPersec = value._BytestransmittedPersec;
            this._Caption = value._Caption;
            this._Description = value._Description;
            this._Frequency_Object = value._Frequency_Object;
            this._Frequency_PerfTime = value._Frequency_PerfTime;
            this._Frequency_Sys100NS = value._Frequency_Sys100NS;
            this._MaximumPacketsinnetcard = value._MaximumPacketsinnetcard;
            this._Maxpacketsinsequencer = value._Maxpacketsinsequencer;
            this._Maxpacketsinshaper = value._Maxpacketsinshaper;
            this._Name = value._Name;
            this._Nonconformingpacketsscheduled = value._Nonconformingpacketsscheduled;
            this._NonconformingpacketsscheduledPersec = value._NonconformingpacketsscheduledPersec;
            this._Nonconformingpacketstransmitted = value._Nonconformingpacketstransmitted;
            this._NonconformingpacketstransmittedPersec = value._NonconformingpacketstransmittedPersec;
            this._Packetsdropped = value._Packetsdropped;
            this._PacketsdroppedPersec = value._PacketsdroppedPersec;
            this._Packetsscheduled = value._Packetsscheduled;
            this._PacketsscheduledPersec = value._PacketsscheduledPersec;
            this._Packetstransmitted = value._Packetstransmitted;
            this._PacketstransmittedPersec = value._PacketstransmittedPersec;
            this._Timestamp_Object = value._Timestamp_Object;
            this._Timestamp_PerfTime = value._Timestamp_PerfTime;
            this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }
        
        /// <summary>
        /// Reads from the local machine by its loopback address. Missing arguments pass down this
        /// chain as null to the five-argument GetData.
        /// </summary>
        public static PerfRawData_PSched_PacerFlow[] GetData() {
            return GetData("127.0.0.1");
        }
        
        public static PerfRawData_PSched_PacerFlow[] GetData(string Machine) {
            return GetData(Machine, null, null);
        }
        
        public static PerfRawData_PSched_PacerFlow[] GetData(string Machine, string Username, string Password) {
            return GetData(Machine, Username, Password, null);
        }
        
        /// <summary>
        /// Query is appended after the class name. For example, "where Name='x'" yields "Select *
        /// from Win32_PerfRawData_PSched_PacerFlow where Name='x'", which returns only the matching
        /// flows.
        /// </summary>
        public static PerfRawData_PSched_PacerFlow[] GetData(string Machine, string Username, string Password, string Query) {
            return GetData("Win32_PerfRawData_PSched_PacerFlow", Machine, Username, Password, Query);
        }
        
        protected static PerfRawData_PSched_PacerFlow[] GetData(string ClassName, string Machine, string Username, string Password, string Filter) {
            System.Management.ConnectionOptions options = new System.Management.ConnectionOptions();
            options.Username = Username;
            options.Password = Password;
            System.Management.ManagementScope scope = new System.Management.ManagementScope(("\\\\" + ((Machine != null) ? Machine : "127.0.0.1") + "\\root\\cimv2"), options);
            System.Management.ObjectQuery query = new System.Management.ObjectQuery(("Select * from " + (ClassName + ((Filter != null) ? " " + Filter : ""))));
            System.Management.ManagementObjectSearcher ObjectSearcher = new System.Management.ManagementObjectSearcher(scope, query);
            // Any failure in connecting, querying or reading members is written to standard error
            // and rethrown to the caller.
            try {
                System.Management.ManagementObjectCollection collection = ObjectSearcher.Get();
                // Each flow returned fills one slot in enumeration order. No matching flows gives
                // an empty array.
                PerfRawData_PSched_PacerFlow[] ret = new PerfRawData_PSched_PacerFlow[collection.Count];
                int i = 0;
                foreach (System.Management.ManagementObject obj in collection) {
                    PerfRawData_PSched_PacerFlow add = new PerfRawData_PSched_PacerFlow();
                    // Only values are copied here, Name included. The new instance's classInstance
                    // stays unset until InvokeMethod builds it from that Name.
                    add.PopulateMembers(obj);
                    ret[i++] = add;
                }
                return ret;
            }
            catch (System.Exception e) {
                System.Console.Error.WriteLine(e.ToString());
                throw;
            }
        }
        
        /// <summary>
        /// Calls a WMI method on the flow named by Name, through the lazy getter. If classInstance
        /// was already built or set by the path constructor, that object is used instead.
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
        /// Copies each non-null WMI property into the matching property; nulls keep the fresh
        /// instance's 0 or null. The casts unbox, so they succeed only when WMI returns the exact
        /// type: ulong for the byte, Frequency and Timestamp values, uint for the packet counts. A
        /// mismatch throws InvalidCastException to GetData's catch.
        /// </summary>
        private void PopulateMembers(System.Management.ManagementObject classInstance) {
            object member = null;
            member = classInstance["AveragePacketsinnetcard"];
            if ((member != null)) {
                this._AveragePacketsinnetcard = ((uint)(member));
            }
            member = classInstance["Averagepacketsinsequencer"];
            if ((member != null)) {
                this._Averagepacketsinsequencer = ((uint)(member));
            }
            member = classInstance["Averagepacketsinshaper"];
            if ((member != null)) {
                this._Averagepacketsinshaper = ((uint)(member));
            }
            member = classInstance["Bytesscheduled"];
            if ((member != null)) {
                this._Bytesscheduled = ((ulong)(member));
            }
            member = classInstance["BytesscheduledPersec"];
            if ((member != null)) {
                this._BytesscheduledPersec = ((ulong)(member));
            }
            member = classInstance["Bytestransmitted"];
            if ((member != null)) {
                this._Bytestransmitted = ((ulong)(member));
            }
            member = classInstance["BytestransmittedPersec"];
            if ((member != null)) {
                this._BytestransmittedPersec = ((ulong)(member));
            }
            member = classInstance["Caption"];
            if ((member != null)) {
                this._Caption = ((string)(member));
            }
            member = classInstance["Description"];
            if ((member != null)) {
                this._Description = ((string)(member));
            }
            member = classInstance["Frequency_Object"];
            if ((member != null)) {
                this._Frequency_Object = ((ulong)(member));
            }
            member = classInstance["Frequency_PerfTime"];
            if ((member != null)) {
                this._Frequency_PerfTime = ((ulong)(member));
            }
            member = classInstance["Frequency_Sys100NS"];
            if ((member != null)) {
                this._Frequency_Sys100NS = ((ulong)(member));
            }
            member = classInstance["MaximumPacketsinnetcard"];
            if ((member != null)) {
                this._MaximumPacketsinnetcard = ((uint)(member));
            }
            member = classInstance["Maxpacketsinsequencer"];
            if ((member != null)) {
                this._Maxpacketsinsequencer = ((uint)(member));
            }
            member = classInstance["Maxpacketsinshaper"];
            if ((member != null)) {
                this._Maxpacketsinshaper = ((uint)(member));
            }
            member = classInstance["Name"];
            if ((member != null)) {
                this._Name = ((string)(member));
            }
            member = classInstance["Nonconformingpacketsscheduled"];
            if ((member != null)) {
                this._Nonconformingpacketsscheduled = ((uint)(member));
            }
            member = classInstance["NonconformingpacketsscheduledPersec"];
            if ((member != null)) {
                this._NonconformingpacketsscheduledPersec = ((uint)(member));
            }
            member = classInstance["Nonconformingpacketstransmitted"];
            if ((member != null)) {
                this._Nonconformingpacketstransmitted = ((uint)(member));
            }
            member = classInstance["NonconformingpacketstransmittedPersec"];
            if ((member != null)) {
                this._NonconformingpacketstransmittedPersec = ((uint)(member));
            }
            member = classInstance["Packetsdropped"];
            if ((member != null)) {
                this._Packetsdropped = ((uint)(member));
            }
            member = classInstance["PacketsdroppedPersec"];
            if ((member != null)) {
                this._PacketsdroppedPersec = ((uint)(member));
            }
            member = classInstance["Packetsscheduled"];
            if ((member != null)) {
                this._Packetsscheduled = ((uint)(member));
            }
            member = classInstance["PacketsscheduledPersec"];
            if ((member != null)) {
                this._PacketsscheduledPersec = ((uint)(member));
            }
            member = classInstance["Packetstransmitted"];
            if ((member != null)) {
                this._Packetstransmitted = ((uint)(member));
            }
            member = classInstance["PacketstransmittedPersec"];
            if ((member != null)) {
                this._PacketstransmittedPersec = ((uint)(member));
            }
            member = classInstance["Timestamp_Object"];
            if ((member != null)) {
                this._Timestamp_Object = ((ulong)(member));
            }
            member = classInstance["Timestamp_PerfTime"];
            if ((member != null)) {
                this._Timestamp_PerfTime = ((ulong)(member));
            }
            member = classInstance["Timestamp_Sys100NS"];
            if ((member != null)) {
                this._Timestamp_Sys100NS = ((ulong)(member));
            }
        }
    }
}
