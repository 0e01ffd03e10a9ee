#pragma warning disable 1591
namespace SolteVo.Management.Platform.Win32.WMI {
    
    
    /// <summary>
    ///Win32_PerfFormattedData_Tcpip_TCPv6 的 WMI 类表示
    /// </summary>
    [System.Serializable()]
    public class PerfFormattedData_Tcpip_TCPv6 {
        
        /// <summary>
        /// Every backing field starts at its CLR default, null or 0, and keeps it when WMI reports
        /// that property as null. To a caller, a counter that is truly zero and one that was absent
        /// look the same.
        /// </summary>
        private string m_Caption;
        
        /// <summary>
        /// The connection counters are uint32 in WMI and are unboxed straight into these uint
        /// fields. Changing a field's type means changing the property type and the matching cast
        /// in PopulateMembers together.
        /// </summary>
        private uint m_ConnectionFailures;
        
        private uint m_ConnectionsActive;
        
        private uint m_ConnectionsEstablished;
        
        private uint m_ConnectionsPassive;
        
        private uint m_ConnectionsReset;
        
        private string m_Description;
        
        /// <summary>
        /// The three Frequency_ and three Timestamp_ values are uint64 in WMI and are held as
        /// ulong. They are copied raw from the same row as the counters, and nothing in this class
        /// converts them to times.
        /// </summary>
        private ulong m_Frequency_Object;
        
        private ulong m_Frequency_PerfTime;
        
        private ulong m_Frequency_Sys100NS;
        
        private string m_Name;
        
        /// <summary>
        /// The Persec values come from a formatted performance class, so WMI delivers them already
        /// calculated. They are stored as they arrive, with no delta taken against an earlier
        /// sample.
        /// </summary>
        private uint m_SegmentsPersec;
        
        private uint m_SegmentsReceivedPersec;
        
        private uint m_SegmentsRetransmittedPersec;
        
        private uint m_SegmentsSentPersec;
        
        private ulong m_Timestamp_Object;
        
        private ulong m_Timestamp_PerfTime;
        
        private ulong m_Timestamp_Sys100NS;
        
        /// <summary>
        /// The WMI object that InvokeMethod works on. Only the internal constructor sets it
        /// directly; otherwise the classInstance getter creates it on first read. PopulateMembers
        /// never assigns it, so objects returned by GetData leave it null until then.
        /// </summary>
        private System.Management.ManagementObject m_classInstance;
        
        /// <summary>
        /// Each underscore property is a plain get/set over its m_ field with no checks.
        /// PopulateMembers and the copy constructor write through these setters rather than the
        /// fields, so any logic added to a setter also runs during population and copying.
        /// </summary>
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
        
        /// <summary>
        /// Name comes from WMI like every other property. A caller can narrow GetData to particular
        /// instances by passing a clause such as "where Name='x'" as the Query argument.
        /// </summary>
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
        /// XmlIgnore and SoapIgnore keep the live ManagementObject out of XML and SOAP output, so a
        /// serialized wrapper carries only the copied counter and string values.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        protected System.Management.ManagementObject classInstance {
            get {
                // In a WMI object path, the key "=@" names the single instance of a singleton
                // class. This therefore binds to that instance in the local root\CIMV2 namespace
                // with default options, whatever machine the data was queried from.
                if ((this.m_classInstance == null)) {
                    this.m_classInstance = new System.Management.ManagementObject("root\\CIMV2", "Win32_PerfFormattedData_Tcpip_TCPv6=@", null);
                }
                return this.m_classInstance;
            }
            set {
                this.m_classInstance = value;
            }
        }
        
        /// <summary>
        ///初始化Win32_PerfFormattedData_Tcpip_TCPv6类的一个新实例。
        ///</summary>
        public PerfFormattedData_Tcpip_TCPv6() {
        }
        
        /// <summary>
        ///请使用指定的查询初始化与Managed Object的绑定。
        ///</summary>
        internal PerfFormattedData_Tcpip_TCPv6(System.Management.ManagementScope Scope, string Query) {
            int stringIndex;
            // ToUpper makes the "CIMV2:" search independent of case. A full path such as
            // \\HOST\root\cimv2:Win32_PerfFormattedData_Tcpip_TCPv6=@ matches whether it is
            // written cimv2 or CIMV2. A null Query throws here.
            stringIndex = Query.ToUpper().IndexOf("CIMV2:");
            if ((stringIndex != -1)) {
                // Adding 6, the length of "CIMV2:", keeps only the text after the colon. For
                // example, the path above becomes Win32_PerfFormattedData_Tcpip_TCPv6=@, which is
                // resolved against Scope rather than against the server and namespace in the
                // string. A Query without the marker is used unchanged.
                Query = Query.Substring((stringIndex + 6));
            }
            // Unlike GetData, this constructor stores the bound object, so InvokeMethod on such an
            // instance runs against Scope's machine and namespace instead of the local singleton.
            this.m_classInstance = new System.Management.ManagementObject(Scope, new System.Management.ManagementPath(Query), null);
            return;
        }
        
        /// <summary>
        ///Win32_PerfFormattedData_Tcpip_TCPv6类的析构函数。
        ///</summary>
        ~PerfFormattedData_Tcpip_TCPv6() {
            this.classInstance = null;
            this._Caption = null;
            this._Description = null;
            this._Name = null;
        }
        
        /// <summary>
        /// Copies every counter and string through the setters. The strings share references with
        /// the source, which is harmless because strings are immutable. m_classInstance is not
        /// copied, so the copy binds lazily on its own if InvokeMethod is called. A null value
        /// throws NullReferenceException on the first read.
        /// </summary>
        public PerfFormattedData_Tcpip_TCPv6(PerfFormattedData_Tcpip_TCPv6 value) {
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
        
        /// <summary>
        /// Queries the local machine through its loopback address. Username and password flow down
        /// as null, which ConnectionOptions treats as the caller's own identity.
        /// </summary>
        public static PerfFormattedData_Tcpip_TCPv6[] GetData() {
            return GetData("127.0.0.1");
        }
        
        /// <summary>
        /// A null Machine is accepted as well: the five-argument GetData substitutes the loopback
        /// address for it.
        /// </summary>
        public static PerfFormattedData_Tcpip_TCPv6[] GetData(string Machine) {
            return GetData(Machine, null, null);
        }
        
        /// <summary>
        /// Credentials pass into ConnectionOptions unchanged. WMI refuses explicit credentials on a
        /// local connection, so a non-null Username is meant for a remote Machine; otherwise Get
        /// fails and the error is rethrown.
        /// </summary>
        public static PerfFormattedData_Tcpip_TCPv6[] GetData(string Machine, string Username, string Password) {
            return GetData(Machine, Username, Password, null);
        }
        
        /// <summary>
        /// Query here is not a full WQL statement. It is a clause appended after the class name,
        /// such as "where Name='x'", and it becomes the Filter parameter of the next overload.
        /// </summary>
        public static PerfFormattedData_Tcpip_TCPv6[] GetData(string Machine, string Username, string Password, string Query) {
            return GetData("Win32_PerfFormattedData_Tcpip_TCPv6", Machine, Username, Password, Query);
        }
        
        /// <summary>
        /// Being protected, this overload can be called from a derived class with another
        /// ClassName. The rows are still filled by this class's PopulateMembers, so that WMI class
        /// must expose the same property names and types.
        /// </summary>
        protected static PerfFormattedData_Tcpip_TCPv6[] GetData(string ClassName, string Machine, string Username, string Password, string Filter) {
            System.Management.ConnectionOptions options = new System.Management.ConnectionOptions();
            options.Username = Username;
            options.Password = Password;
            // For Machine "HOST" the scope path is \\HOST\root\cimv2; a null Machine puts the
            // loopback address in HOST's place. Building the scope does not connect; the searcher
            // connects when Get runs.
            System.Management.ManagementScope scope = new System.Management.ManagementScope((@"\\" 
                            + ((Machine != null ? Machine : "127.0.0.1") + @"\root\cimv2")), options);
            // With Filter "where Name='x'" the text becomes Select * from
            // Win32_PerfFormattedData_Tcpip_TCPv6 where Name='x'. A null Filter adds nothing, and
            // an empty string adds only a trailing space. The clause is concatenated as given, so
            // it must already be valid WQL.
            System.Management.ObjectQuery query = new System.Management.ObjectQuery(("Select * from " 
                            + (ClassName + (Filter != null ? " " + Filter : ""))));
            System.Management.ManagementObjectSearcher searcher = new System.Management.ManagementObjectSearcher(scope, query);
            try {
                // Get performs the connection and the query, so unreachable hosts, rejected
                // credentials and malformed WQL all fail here, inside the try.
                System.Management.ManagementObjectCollection queryCollection = searcher.Get();
                // The array is sized from Count before the loop, and i advances once per
                // enumerated object. The result order is therefore the collection's enumeration
                // order.
                PerfFormattedData_Tcpip_TCPv6[] DatatypeResults = new PerfFormattedData_Tcpip_TCPv6[queryCollection.Count];
                int i;
                i = 0;
                foreach (System.Management.ManagementObject managementObject in queryCollection) {
                    // A fresh wrapper per row ensures that properties WMI leaves null keep their
                    // defaults, instead of inheriting values from an earlier row.
                    PerfFormattedData_Tcpip_TCPv6 o = new PerfFormattedData_Tcpip_TCPv6();
                    o.PopulateMembers(managementObject);
                    DatatypeResults[i] = o;
                    i = (i + 1);
                }
                return DatatypeResults;
            }
            catch (System.Exception e) {
                // The full exception text goes to standard error, and the bare throw rethrows the
                // same exception with its stack intact. Callers still see every failure, including
                // unboxing errors raised inside PopulateMembers.
                System.Console.Error.WriteLine(e.ToString());
                throw;
            }
        }
        
        /// <summary>
        ///用途: 执行WMI类上的任何方法
        ///</summary>
        protected object InvokeMethod(string strMethod, object[] inParams) {
            // Passes the method name and positional arguments straight to
            // ManagementObject.InvokeMethod and returns its result. Reading the classInstance
            // property here creates the local singleton binding if m_classInstance is still null.
            // That is the case for objects built by GetData or by the public constructors.
            return classInstance.InvokeMethod(strMethod, inParams);
        }
        
        private void PopulateMember(ref object target, object value) {
            if ((value != null)) {
                target = value;
            }
        }
        
        /// <summary>
        /// The parameter named classInstance hides the protected property of the same name, so
        /// every read below goes to the queried row, not to the singleton binding. If the WMI class
        /// lacks one of these property names, the indexer throws and the whole GetData call fails.
        /// </summary>
        private void PopulateMembers(System.Management.ManagementObject classInstance) {
            object jotemp;
            jotemp = classInstance["Caption"];
            if ((jotemp != null)) {
                // Each unboxing cast must match the boxed type exactly. WMI uint32 arrives as uint
                // and uint64 as ulong, and any other type throws InvalidCastException, which
                // GetData logs and rethrows.
                this._Caption = ((string)(jotemp));
            }
            // The null checks matter most for the value types. Unboxing null into uint throws
            // NullReferenceException, so a null counter is skipped and its field stays 0.
            jotemp = classInstance["ConnectionFailures"];
            if ((jotemp != null)) {
                this._ConnectionFailures = ((uint)(jotemp));
            }
            jotemp = classInstance["ConnectionsActive"];
            if ((jotemp != null)) {
                this._ConnectionsActive = ((uint)(jotemp));
            }
            jotemp = classInstance["ConnectionsEstablished"];
            if ((jotemp != null)) {
                this._ConnectionsEstablished = ((uint)(jotemp));
            }
            jotemp = classInstance["ConnectionsPassive"];
            if ((jotemp != null)) {
                this._ConnectionsPassive = ((uint)(jotemp));
            }
            jotemp = classInstance["ConnectionsReset"];
            if ((jotemp != null)) {
                this._ConnectionsReset = ((uint)(jotemp));
            }
            jotemp = classInstance["Description"];
            if ((jotemp != null)) {
                this._Description = ((string)(jotemp));
            }
            jotemp = classInstance["Frequency_Object"];
            if ((jotemp != null)) {
                this._Frequency_Object = ((ulong)(jotemp));
            }
            jotemp = classInstance["Frequency_PerfTime"];
            if ((jotemp != null)) {
                this._Frequency_PerfTime = ((ulong)(jotemp));
            }
            jotemp = classInstance["Frequency_Sys100NS"];
            if ((jotemp != null)) {
                this._Frequency_Sys100NS = ((ulong)(jotemp));
            }
            // Properties are read in declaration order, with one name lookup each. Adding a WMI
            // property to this wrapper needs a field, a property, a line in the copy constructor
            // and a block like this one.
            jotemp = classInstance["Name"];
            if ((jotemp != null)) {
                this._Name = ((string)(jotemp));
            }
            jotemp = classInstance["SegmentsPersec"];
            if ((jotemp != null)) {
                this._SegmentsPersec = ((uint)(jotemp));
            }
            jotemp = classInstance["SegmentsReceivedPersec"];
            if ((jotemp != null)) {
                this._SegmentsReceivedPersec = ((uint)(jotemp));
            }
            jotemp = classInstance["SegmentsRetransmittedPersec"];
            if ((jotemp != null)) {
                this._SegmentsRetransmittedPersec = ((uint)(jotemp));
            }
            jotemp = classInstance["SegmentsSentPersec"];
            if ((jotemp != null)) {
                this._SegmentsSentPersec = ((uint)(jotemp));
            }
            // The timestamp and frequency values are copied as raw uint64 numbers; any conversion
            // to elapsed time is left to the caller.
            jotemp = classInstance["Timestamp_Object"];
            if ((jotemp != null)) {
                this._Timestamp_Object = ((ulong)(jotemp));
            }
            jotemp = classInstance["Timestamp_PerfTime"];
            if ((jotemp != null)) {
                this._Timestamp_PerfTime = ((ulong)(jotemp));
            }
            jotemp = classInstance["Timestamp_Sys100NS"];
            if ((jotemp != null)) {
                this._Timestamp_Sys100NS = ((ulong)(jotemp));
            }
        }
    }

    /// <summary>
    ///Win32_PerfFormattedData_Tcpip_ICMPv6 的 WMI 类表示
    /// </summary>
    [System.Serializable()]
    public class PerfFormattedData_Tcpip_ICMPv6 {
        
        /// <summary>
        /// The fields follow the same rules as in the TCPv6 wrapper. Each holds its CLR default
        /// until PopulateMembers writes it, and stays unchanged when WMI returns null for that
        /// property.
        /// </summary>
        private string m_Caption;
        
        private string m_Description;
        
        private ulong m_Frequency_Object;
        
        private ulong m_Frequency_PerfTime;
        
        private ulong m_Frequency_Sys100NS;
        
        /// <summary>
        /// The message and error counters are uint32 in WMI. Each must be unboxed as uint in
        /// PopulateMembers, or that row and the whole query fail.
        /// </summary>
        private uint m_MessagesOutboundErrors;
        
        private uint m_MessagesPersec;
        
        private uint m_MessagesReceivedErrors;
        
        private uint m_MessagesReceivedPersec;
        
        private uint m_MessagesSentPersec;
        
        private string m_Name;
        
        /// <summary>
        /// The Received and Sent fields form matching pairs per ICMPv6 message type, but the names
        /// are not fully symmetric: ReceivedDestUnreachable pairs with SentDestinationUnreachable.
        /// Each string in PopulateMembers must spell the WMI property exactly.
        /// </summary>
        private uint m_ReceivedDestUnreachable;
        
        private uint m_ReceivedEchoPersec;
        
        private uint m_ReceivedEchoReplyPersec;
        
        private uint m_ReceivedMembershipQuery;
        
        private uint m_ReceivedMembershipReduction;
        
        private uint m_ReceivedMembershipReport;
        
        private uint m_ReceivedNeighborAdvert;
        
        private uint m_ReceivedNeighborSolicit;
        
        private uint m_ReceivedPacketTooBig;
        
        private uint m_ReceivedParameterProblem;
        
        private uint m_ReceivedRedirectPersec;
        
        private uint m_ReceivedRouterAdvert;
        
        private uint m_ReceivedRouterSolicit;
        
        private uint m_ReceivedTimeExceeded;
        
        private uint m_SentDestinationUnreachable;
        
        private uint m_SentEchoPersec;
        
        private uint m_SentEchoReplyPersec;
        
        private uint m_SentMembershipQuery;
        
        private uint m_SentMembershipReduction;
        
        private uint m_SentMembershipReport;
        
        private uint m_SentNeighborAdvert;
        
        private uint m_SentNeighborSolicit;
        
        private uint m_SentPacketTooBig;
        
        private uint m_SentParameterProblem;
        
        private uint m_SentRedirectPersec;
        
        private uint m_SentRouterAdvert;
        
        private uint m_SentRouterSolicit;
        
        private uint m_SentTimeExceeded;
        
        /// <summary>
        /// As in the TCPv6 wrapper, these uint64 timestamps are held as ulong and copied raw from
        /// the same row as the counters.
        /// </summary>
        private ulong m_Timestamp_Object;
        
        private ulong m_Timestamp_PerfTime;
        
        private ulong m_Timestamp_Sys100NS;
        
        /// <summary>
        /// Set only by the internal constructor or lazily by the classInstance getter; rows
        /// returned by GetData leave it null until InvokeMethod first reads the property.
        /// </summary>
        private System.Management.ManagementObject m_classInstance;
        
        /// <summary>
        /// Plain get/set pairs with no checks. The population and copy code go through these
        /// setters, so the setters are the single place where a value enters the object.
        /// </summary>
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
        
        public uint _MessagesOutboundErrors {
            get {
                return this.m_MessagesOutboundErrors;
            }
            set {
                this.m_MessagesOutboundErrors = value;
            }
        }
        
        public uint _MessagesPersec {
            get {
                return this.m_MessagesPersec;
            }
            set {
                this.m_MessagesPersec = value;
            }
        }
        
        public uint _MessagesReceivedErrors {
            get {
                return this.m_MessagesReceivedErrors;
            }
            set {
                this.m_MessagesReceivedErrors = value;
            }
        }
        
        public uint _MessagesReceivedPersec {
            get {
                return this.m_MessagesReceivedPersec;
            }
            set {
                this.m_MessagesReceivedPersec = value;
            }
        }
        
        public uint _MessagesSentPersec {
            get {
                return this.m_MessagesSentPersec;
            }
            set {
                this.m_MessagesSentPersec = value;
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
        
        public uint _ReceivedDestUnreachable {
            get {
                return this.m_ReceivedDestUnreachable;
            }
            set {
                this.m_ReceivedDestUnreachable = value;
            }
        }
        
        public uint _ReceivedEchoPersec {
            get {
                return this.m_ReceivedEchoPersec;
            }
            set {
                this.m_ReceivedEchoPersec = value;
            }
        }
        
        public uint _ReceivedEchoReplyPersec {
            get {
                return this.m_ReceivedEchoReplyPersec;
            }
            set {
                this.m_ReceivedEchoReplyPersec = value;
            }
        }
        
        public uint _ReceivedMembershipQuery {
            get {
                return this.m_ReceivedMembershipQuery;
            }
            set {
                this.m_ReceivedMembershipQuery = value;
            }
        }
        
        public uint _ReceivedMembershipReduction {
            get {
                return this.m_ReceivedMembershipReduction;
            }
            set {
                this.m_ReceivedMembershipReduction = value;
            }
        }
        
        public uint _ReceivedMembershipReport {
            get {
                return this.m_ReceivedMembershipReport;
            }
            set {
                this.m_ReceivedMembershipReport = value;
            }
        }
        
        public uint _ReceivedNeighborAdvert {
            get {
                return this.m_ReceivedNeighborAdvert;
            }
            set {
                this.m_ReceivedNeighborAdvert = value;
            }
        }
        
        public uint _ReceivedNeighborSolicit {
            get {
                return this.m_ReceivedNeighborSolicit;
            }
            set {
                this.m_ReceivedNeighborSolicit = value;
            }
        }
        
        public uint _ReceivedPacketTooBig {
            get {
                return this.m_ReceivedPacketTooBig;
            }
            set {
                this.m_ReceivedPacketTooBig = value;
            }
        }
        
        public uint _ReceivedParameterProblem {
            get {
                return this.m_ReceivedParameterProblem;
            }
            set {
                this.m_ReceivedParameterProblem = value;
            }
        }
        
        public uint _ReceivedRedirectPersec {
            get {
                return this.m_ReceivedRedirectPersec;
            }
            set {
                this.m_ReceivedRedirectPersec = value;
            }
        }
        
        public uint _ReceivedRouterAdvert {
            get {
                return this.m_ReceivedRouterAdvert;
            }
            set {
                this.m_ReceivedRouterAdvert = value;
            }
        }
        
        public uint _ReceivedRouterSolicit {
            get {
                return this.m_ReceivedRouterSolicit;
            }
            set {
                this.m_ReceivedRouterSolicit = value;
            }
        }
        
        public uint _ReceivedTimeExceeded {
            get {
                return this.m_ReceivedTimeExceeded;
            }
            set {
                this.m_ReceivedTimeExceeded = value;
            }
        }
        
        public uint _SentDestinationUnreachable {
            get {
                return this.m_SentDestinationUnreachable;
            }
            set {
                this.m_SentDestinationUnreachable = value;
            }
        }
        
        public uint _SentEchoPersec {
            get {
                return this.m_SentEchoPersec;
            }
            set {
                this.m_SentEchoPersec = value;
            }
        }
        
        public uint _SentEchoReplyPersec {
            get {
                return this.m_SentEchoReplyPersec;
            }
            set {
                this.m_SentEchoReplyPersec = value;
            }
        }
        
        public uint _SentMembershipQuery {
            get {
                return this.m_SentMembershipQuery;
            }
            set {
                this.m_SentMembershipQuery = value;
            }
        }
        
        public uint _SentMembershipReduction {
            get {
                return this.m_SentMembershipReduction;
            }
            set {
                this.m_SentMembershipReduction = value;
            }
        }
        
        public uint _SentMembershipReport {
            get {
                return this.m_SentMembershipReport;
            }
            set {
                this.m_SentMembershipReport = value;
            }
        }
        
        public uint _SentNeighborAdvert {
            get {
                return this.m_SentNeighborAdvert;
            }
            set {
                this.m_SentNeighborAdvert = value;
            }
        }
        
        public uint _SentNeighborSolicit {
            get {
                return this.m_SentNeighborSolicit;
            }
            set {
                this.m_SentNeighborSolicit = value;
            }
        }
        
        public uint _SentPacketTooBig {
            get {
                return this.m_SentPacketTooBig;
            }
            set {
                this.m_SentPacketTooBig = value;
            }
        }
        
        public uint _SentParameterProblem {
            get {
                return this.m_SentParameterProblem;
            }
            set {
                this.m_SentParameterProblem = value;
            }
        }
        
        public uint _SentRedirectPersec {
            get {
                return this.m_SentRedirectPersec;
            }
            set {
                this.m_SentRedirectPersec = value;
            }
        }
        
        public uint _SentRouterAdvert {
            get {
                return this.m_SentRouterAdvert;
            }
            set {
                this.m_SentRouterAdvert = value;
            }
        }
        
        public uint _SentRouterSolicit {
            get {
                return this.m_SentRouterSolicit;
            }
            set {
                this.m_SentRouterSolicit = value;
            }
        }
        
        public uint _SentTimeExceeded {
            get {
                return this.m_SentTimeExceeded;
            }
            set {
                this.m_SentTimeExceeded = value;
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
        /// These attributes exclude the live WMI binding from XML and SOAP serialization; only the
        /// snapshot values are written out.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        protected System.Management.ManagementObject classInstance {
            get {
                // The "=@" key binds to the singleton instance of
                // Win32_PerfFormattedData_Tcpip_ICMPv6 in the local root\CIMV2 namespace with
                // default options.
                if ((this.m_classInstance == null)) {
                    this.m_classInstance = new System.Management.ManagementObject("root\\CIMV2", "Win32_PerfFormattedData_Tcpip_ICMPv6=@", null);
                }
                return this.m_classInstance;
            }
            set {
                this.m_classInstance = value;
            }
        }
        
        /// <summary>
        ///初始化Win32_PerfFormattedData_Tcpip_ICMPv6类的一个新实例。
        ///</summary>
        public PerfFormattedData_Tcpip_ICMPv6() {
        }
        
        /// <summary>
        ///请使用指定的查询初始化与Managed Object的绑定。
        ///</summary>
        internal PerfFormattedData_Tcpip_ICMPv6(System.Management.ManagementScope Scope, string Query) {
            int stringIndex;
            // The search for "CIMV2:" ignores case because both sides are compared in upper case.
            // A null Query throws NullReferenceException here.
            stringIndex = Query.ToUpper().IndexOf("CIMV2:");
            if ((stringIndex != -1)) {
                // Skipping the six characters of "CIMV2:" leaves a relative path such as
                // Win32_PerfFormattedData_Tcpip_ICMPv6=@. The server and namespace then come from
                // Scope alone.
                Query = Query.Substring((stringIndex + 6));
            }
            // The bound object is kept, so InvokeMethod on this instance targets Scope's machine
            // rather than the local singleton.
            this.m_classInstance = new System.Management.ManagementObject(Scope, new System.Management.ManagementPath(Query), null);
            return;
        }
        
        /// <summary>
        ///Win32_PerfFormattedData_Tcpip_ICMPv6类的析构函数。
        ///</summary>
        ~PerfFormattedData_Tcpip_ICMPv6() {
            this.classInstance = null;
            this._Caption = null;
            this._Description = null;
            this._Name = null;
        }
        
        /// <summary>
        /// A field-by-field snapshot copy; all 42 values pass through the setters. The WMI binding
        /// is not carried over, and a null argument throws on the first property read.
        /// </summary>
        public PerfFormattedData_Tcpip_ICMPv6(PerfFormattedData_Tcpip_ICMPv6 value) {
            this._Caption = value._Caption;
            this._Description = value._Description;
            this._Frequency_Object = value._Frequency_Object;
            this._Frequency_PerfTime = value._Frequency_PerfTime;
            this._Frequency_Sys100NS = value._Frequency_Sys100NS;
            this._MessagesOutboundErrors = value._MessagesOutboundErrors;
            this._MessagesPersec = value._MessagesPersec;
            this._MessagesReceivedErrors = value._MessagesReceivedErrors;
            this._MessagesReceivedPersec = value._MessagesReceivedPersec;
            this._MessagesSentPersec = value._MessagesSentPersec;
            this._Name = value._Name;
            this._ReceivedDestUnreachable = value._ReceivedDestUnreachable;
            this._ReceivedEchoPersec = value._ReceivedEchoPersec;
            this._ReceivedEchoReplyPersec = value._ReceivedEchoReplyPersec;
            this._ReceivedMembershipQuery = value._ReceivedMembershipQuery;
            this._ReceivedMembershipReduction = value._ReceivedMembershipReduction;
            this._ReceivedMembershipReport = value._ReceivedMembershipReport;
            this._ReceivedNeighborAdvert = value._ReceivedNeighborAdvert;
            this._ReceivedNeighborSolicit = value._ReceivedNeighborSolicit;
            this._ReceivedPacketTooBig = value._ReceivedPacketTooBig;
            this._ReceivedParameterProblem = value._ReceivedParameterProblem;
            this._ReceivedRedirectPersec = value._ReceivedRedirectPersec;
            this._ReceivedRouterAdvert = value._ReceivedRouterAdvert;
            this._ReceivedRouterSolicit = value._ReceivedRouterSolicit;
            this._ReceivedTimeExceeded = value._ReceivedTimeExceeded;
            this._SentDestinationUnreachable = value._SentDestinationUnreachable;
            this._SentEchoPersec = value._SentEchoPersec;
            this._SentEchoReplyPersec = value._SentEchoReplyPersec;
            this._SentMembershipQuery = value._SentMembershipQuery;
            this._SentMembershipReduction = value._SentMembershipReduction;
            this._SentMembershipReport = value._SentMembershipReport;
            this._SentNeighborAdvert = value._SentNeighborAdvert;
            this._SentNeighborSolicit = value._SentNeighborSolicit;
            this._SentPacketTooBig = value._SentPacketTooBig;
            this._SentParameterProblem = value._SentParameterProblem;
            this._SentRedirectPersec = value._SentRedirectPersec;
            this._SentRouterAdvert = value._SentRouterAdvert;
            this._SentRouterSolicit = value._SentRouterSolicit;
            this._SentTimeExceeded = value._SentTimeExceeded;
            this._Timestamp_Object = value._Timestamp_Object;
            this._Timestamp_PerfTime = value._Timestamp_PerfTime;
            this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }
        
        /// <summary>
        /// Uses the loopback address and, further down the chain, null credentials, which means the
        /// current user on the local machine.
        /// </summary>
        public static PerfFormattedData_Tcpip_ICMPv6[] GetData() {
            return GetData("127.0.0.1");
        }
        
        /// <summary>
        /// Machine may be null, because the protected overload replaces null with the loopback
        /// address.
        /// </summary>
        public static PerfFormattedData_Tcpip_ICMPv6[] GetData(string Machine) {
            return GetData(Machine, null, null);
        }
        
        /// <summary>
        /// Explicit credentials are accepted only for remote connections by WMI; passing them for
        /// the local machine makes Get fail, and the failure is logged and rethrown.
        /// </summary>
        public static PerfFormattedData_Tcpip_ICMPv6[] GetData(string Machine, string Username, string Password) {
            return GetData(Machine, Username, Password, null);
        }
        
        /// <summary>
        /// Query is appended after the class name as a clause, for example "where Name='x'", rather
        /// than replacing the select statement.
        /// </summary>
        public static PerfFormattedData_Tcpip_ICMPv6[] GetData(string Machine, string Username, string Password, string Query) {
            return GetData("Win32_PerfFormattedData_Tcpip_ICMPv6", Machine, Username, Password, Query);
        }
        
        /// <summary>
        /// The same query path as in the TCPv6 wrapper. A derived class may pass another ClassName,
        /// but rows are filled by this class's PopulateMembers and must carry the same property
        /// names.
        /// </summary>
        protected static PerfFormattedData_Tcpip_ICMPv6[] GetData(string ClassName, string Machine, string Username, string Password, string Filter) {
            System.Management.ConnectionOptions options = new System.Management.ConnectionOptions();
            options.Username = Username;
            options.Password = Password;
            // Machine "HOST" yields \\HOST\root\cimv2. The scope is only described here; the
            // connection is opened when the searcher runs Get.
            System.Management.ManagementScope scope = new System.Management.ManagementScope((@"\\" 
                            + ((Machine != null ? Machine : "127.0.0.1") + @"\root\cimv2")), options);
            // A null Filter produces just Select * from Win32_PerfFormattedData_Tcpip_ICMPv6. A
            // Filter of "where Name='x'" is appended after one space, as given and without
            // escaping.
            System.Management.ObjectQuery query = new System.Management.ObjectQuery(("Select * from " 
                            + (ClassName + (Filter != null ? " " + Filter : ""))));
            System.Management.ManagementObjectSearcher searcher = new System.Management.ManagementObjectSearcher(scope, query);
            try {
                // Connection, credential and query errors surface from Get, inside the try, so
                // they reach the logging catch below.
                System.Management.ManagementObjectCollection queryCollection = searcher.Get();
                // The array length comes from Count, and i fills it in enumeration order, one slot
                // per returned object.
                PerfFormattedData_Tcpip_ICMPv6[] DatatypeResults = new PerfFormattedData_Tcpip_ICMPv6[queryCollection.Count];
                int i;
                i = 0;
                foreach (System.Management.ManagementObject managementObject in queryCollection) {
                    // Each row starts from a new wrapper, so a property that is null in this row
                    // reads as 0 or null, not as a leftover from an earlier row.
                    PerfFormattedData_Tcpip_ICMPv6 o = new PerfFormattedData_Tcpip_ICMPv6();
                    o.PopulateMembers(managementObject);
                    DatatypeResults[i] = o;
                    i = (i + 1);
                }
                return DatatypeResults;
            }
            catch (System.Exception e) {
                // Logs the whole exception to standard error, then rethrows it unchanged with its
                // original stack trace.
                System.Console.Error.WriteLine(e.ToString());
                throw;
            }
        }
        
        /// <summary>
        ///用途: 执行WMI类上的任何方法
        ///</summary>
        protected object InvokeMethod(string strMethod, object[] inParams) {
            // Returns whatever ManagementObject.InvokeMethod returns for the named method and
            // positional arguments. The target is the object held by classInstance, created for
            // the local singleton on first use unless the internal constructor set it.
            return classInstance.InvokeMethod(strMethod, inParams);
        }
        
        private void PopulateMember(ref object target, object value) {
            if ((value != null)) {
                target = value;
            }
        }
        
        /// <summary>
        /// The parameter hides the classInstance property, so the indexer reads the queried row.
        /// Any of these 42 names missing from the WMI class makes the indexer throw and ends
        /// GetData.
        /// </summary>
        private void PopulateMembers(System.Management.ManagementObject classInstance) {
            object jotemp;
            jotemp = classInstance["Caption"];
            if ((jotemp != null)) {
                // Each unboxing cast must match the boxed type exactly. WMI uint32 arrives as uint
                // and uint64 as ulong, and any other type throws InvalidCastException, which
                // GetData logs and rethrows.
                this._Caption = ((string)(jotemp));
            }
            // Strings are cast directly. A null value is skipped, so the field keeps whatever it
            // held; for a fresh wrapper from GetData, that is null.
            jotemp = classInstance["Description"];
            if ((jotemp != null)) {
                this._Description = ((string)(jotemp));
            }
            jotemp = classInstance["Frequency_Object"];
            if ((jotemp != null)) {
                this._Frequency_Object = ((ulong)(jotemp));
            }
            jotemp = classInstance["Frequency_PerfTime"];
            if ((jotemp != null)) {
                this._Frequency_PerfTime = ((ulong)(jotemp));
            }
            jotemp = classInstance["Frequency_Sys100NS"];
            if ((jotemp != null)) {
                this._Frequency_Sys100NS = ((ulong)(jotemp));
            }
            // Unboxing null into a uint throws NullReferenceException, so each counter is read
            // only when WMI supplies a value.
            jotemp = classInstance["MessagesOutboundErrors"];
            if ((jotemp != null)) {
                this._MessagesOutboundErrors = ((uint)(jotemp));
            }
            jotemp = classInstance["MessagesPersec"];
            if ((jotemp != null)) {
                this._MessagesPersec = ((uint)(jotemp));
            }
            jotemp = classInstance["MessagesReceivedErrors"];
            if ((jotemp != null)) {
                this._MessagesReceivedErrors = ((uint)(jotemp));
            }
            jotemp = classInstance["MessagesReceivedPersec"];
            if ((jotemp != null)) {
                this._MessagesReceivedPersec = ((uint)(jotemp));
            }
            jotemp = classInstance["MessagesSentPersec"];
            if ((jotemp != null)) {
                this._MessagesSentPersec = ((uint)(jotemp));
            }
            jotemp = classInstance["Name"];
            if ((jotemp != null)) {
                this._Name = ((string)(jotemp));
            }
            // The spelling ReceivedDestUnreachable here must match the WMI property exactly; the
            // Sent counterpart below uses the longer SentDestinationUnreachable.
            jotemp = classInstance["ReceivedDestUnreachable"];
            if ((jotemp != null)) {
                this._ReceivedDestUnreachable = ((uint)(jotemp));
            }
            jotemp = classInstance["ReceivedEchoPersec"];
            if ((jotemp != null)) {
                this._ReceivedEchoPersec = ((uint)(jotemp));
            }
            jotemp = classInstance["ReceivedEchoReplyPersec"];
            if ((jotemp != null)) {
                this._ReceivedEchoReplyPersec = ((uint)(jotemp));
            }
            jotemp = classInstance["ReceivedMembershipQuery"];
            if ((jotemp != null)) {
                this._ReceivedMembershipQuery = ((uint)(jotemp));
            }
            jotemp = classInstance["ReceivedMembershipReduction"];
            if ((jotemp != null)) {
                this._ReceivedMembershipReduction = ((uint)(jotemp));
            }
            jotemp = classInstance["ReceivedMembershipReport"];
            if ((jotemp != null)) {
                this._ReceivedMembershipReport = ((uint)(jotemp));
            }
            jotemp = classInstance["ReceivedNeighborAdvert"];
            if ((jotemp != null)) {
                this._ReceivedNeighborAdvert = ((uint)(jotemp));
            }
            jotemp = classInstance["ReceivedNeighborSolicit"];
            if ((jotemp != null)) {
                this._ReceivedNeighborSolicit = ((uint)(jotemp));
            }
            jotemp = classInstance["ReceivedPacketTooBig"];
            if ((jotemp != null)) {
                this._ReceivedPacketTooBig = ((uint)(jotemp));
            }
            jotemp = classInstance["ReceivedParameterProblem"];
            if ((jotemp != null)) {
                this._ReceivedParameterProblem = ((uint)(jotemp));
            }
            jotemp = classInstance["ReceivedRedirectPersec"];
            if ((jotemp != null)) {
                this._ReceivedRedirectPersec = ((uint)(jotemp));
            }
            jotemp = classInstance["ReceivedRouterAdvert"];
            if ((jotemp != null)) {
                this._ReceivedRouterAdvert = ((uint)(jotemp));
            }
            jotemp = classInstance["ReceivedRouterSolicit"];
            if ((jotemp != null)) {
                this._ReceivedRouterSolicit = ((uint)(jotemp));
            }
            jotemp = classInstance["ReceivedTimeExceeded"];
            if ((jotemp != null)) {
                this._ReceivedTimeExceeded = ((uint)(jotemp));
            }
            // Sent counters follow the same null-skip and exact-uint unboxing pattern as the
            // Received ones above.
            jotemp = classInstance["SentDestinationUnreachable"];
            if ((jotemp != null)) {
                this._SentDestinationUnreachable = ((uint)(jotemp));
            }
            jotemp = classInstance["SentEchoPersec"];
            if ((jotemp != null)) {
                this._SentEchoPersec = ((uint)(jotemp));
            }
            jotemp = classInstance["SentEchoReplyPersec"];
            if ((jotemp != null)) {
                this._SentEchoReplyPersec = ((uint)(jotemp));
            }
            jotemp = classInstance["SentMembershipQuery"];
            if ((jotemp != null)) {
                this._SentMembershipQuery = ((uint)(jotemp));
            }
            jotemp = classInstance["SentMembershipReduction"];
            if ((jotemp != null)) {
                this._SentMembershipReduction = ((uint)(jotemp));
            }
            jotemp = classInstance["SentMembershipReport"];
            if ((jotemp != null)) {
                this._SentMembershipReport = ((uint)(jotemp));
            }
            jotemp = classInstance["SentNeighborAdvert"];
            if ((jotemp != null)) {
                this._SentNeighborAdvert = ((uint)(jotemp));
            }
            jotemp = classInstance["SentNeighborSolicit"];
            if ((jotemp != null)) {
                this._SentNeighborSolicit = ((uint)(jotemp));
            }
            jotemp = classInstance["SentPacketTooBig"];
            if ((jotemp != null)) {
                this._SentPacketTooBig = ((uint)(jotemp));
            }
            jotemp = classInstance["SentParameterProblem"];
            if ((jotemp != null)) {
                this._SentParameterProblem = ((uint)(jotemp));
            }
            jotemp = classInstance["SentRedirectPersec"];
            if ((jotemp != null)) {
                this._SentRedirectPersec = ((uint)(jotemp));
            }
            jotemp = classInstance["SentRouterAdvert"];
            if ((jotemp != null)) {
                this._SentRouterAdvert = ((uint)(jotemp));
            }
            jotemp = classInstance["SentRouterSolicit"];
            if ((jotemp != null)) {
                this._SentRouterSolicit = ((uint)(jotemp));
            }
            jotemp = classInstance["SentTimeExceeded"];
            if ((jotemp != null)) {
                this._SentTimeExceeded = ((uint)(jotemp));
            }
            // The three timestamps are unboxed as ulong from uint64 properties, completing the
            // snapshot values for this row.
            jotemp = classInstance["Timestamp_Object"];
            if ((jotemp != null)) {
                this._Timestamp_Object = ((ulong)(jotemp));
            }
            jotemp = classInstance["Timestamp_PerfTime"];
            if ((jotemp != null)) {
                this._Timestamp_PerfTime = ((ulong)(jotemp));
            }
            jotemp = classInstance["Timestamp_Sys100NS"];
            if ((jotemp != null)) {
                this._Timestamp_Sys100NS = ((ulong)(jotemp));
            }
        }
    }
}
#pragma warning restore 1591
