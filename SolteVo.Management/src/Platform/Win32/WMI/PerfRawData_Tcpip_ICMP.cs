/*
 * Reads ICMP performance counters from the WMI class Win32_PerfRawData_Tcpip_ICMP in root\cimv2
 * and holds each instance's values in a plain object. Every public GetData overload passes its
 * arguments down to the protected GetData, which builds the connection scope and a "Select *"
 * query. That method makes one object per returned WMI instance and copies its properties in
 * through PopulateMembers. The public properties only get and set backing fields. The WMI handle
 * used by InvokeMethod is either bound by the internal constructor or created lazily on first use.
 * The copy constructor copies data values only, never that handle.
 */
namespace SolteVo.Management.Platform.Win32.WMI {
    using System;
    using System.ComponentModel;
    using System.Management;
    using System.Xml.Serialization;


    // Begin field(s)

    [Serializable]
    public class PerfRawData_Tcpip_ICMP {

        /// <summary>
        /// Caption, Description and Name are the only reference-typed data fields; the finalizer
        /// clears them and PopulateMembers leaves them null when WMI returns no value.
        /// </summary>
        private string m_Caption;

        private string m_Description;

        /// <summary>
        /// The three Frequency fields and the three Timestamp fields are 64-bit, matching the ulong
        /// unboxing in PopulateMembers.
        /// </summary>
        private ulong m_Frequency_Object;

        private ulong m_Frequency_PerfTime;

        private ulong m_Frequency_Sys100NS;

        /// <summary>
        /// The ICMP counter fields are 32-bit; PopulateMembers unboxes them as uint, so the WMI
        /// values must arrive boxed as UInt32.
        /// </summary>
        private uint m_MessagesOutboundErrors;

        /// <summary>
        /// Per-second counters are stored exactly as read; nothing in this class turns them into
        /// rates.
        /// </summary>
        private uint m_MessagesPersec;

        private uint m_MessagesReceivedErrors;

        private uint m_MessagesReceivedPersec;

        private uint m_MessagesSentPersec;

        private string m_Name;

        private uint m_ReceivedAddressMask;

        private uint m_ReceivedAddressMaskReply;

        private uint m_ReceivedDestUnreachable;

        private uint m_ReceivedEchoPersec;

        private uint m_ReceivedEchoReplyPersec;

        private uint m_ReceivedParameterProblem;

        private uint m_ReceivedRedirectPersec;

        private uint m_ReceivedSourceQuench;

        private uint m_ReceivedTimeExceeded;

        private uint m_ReceivedTimestampPersec;

        private uint m_ReceivedTimestampReplyPersec;

        private uint m_SentAddressMask;

        private uint m_SentAddressMaskReply;

        private uint m_SentDestinationUnreachable;

        private uint m_SentEchoPersec;

        private uint m_SentEchoReplyPersec;

        private uint m_SentParameterProblem;

        private uint m_SentRedirectPersec;

        private uint m_SentSourceQuench;

        private uint m_SentTimeExceeded;

        private uint m_SentTimestampPersec;

        private uint m_SentTimestampReplyPersec;

        /// <summary>
        /// Timestamp_Object, Timestamp_PerfTime and Timestamp_Sys100NS are filled like the other
        /// values, straight from the matching WMI property names.
        /// </summary>
        private ulong m_Timestamp_Object;

        private ulong m_Timestamp_PerfTime;

        private ulong m_Timestamp_Sys100NS;

        /// <summary>
        /// Set only by the internal constructor, the classInstance setter or the lazy getter;
        /// objects built by GetData and by the copy constructor start with it null.
        /// </summary>
        private ManagementObject m_classInstance;

        // Begin property(s)

        public string _Caption {
            // Each data property is a plain pass-through to its field, with no validation or
            // change notification.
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

        /// <summary>
        /// A zero here can mean either a real zero or that WMI returned null, because
        /// PopulateMembers skips null values and leaves the default.
        /// </summary>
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
        /// Counter properties take any uint value; nothing checks them against the other counters.
        /// </summary>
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

        /// <summary>
        /// Name is filled from the WMI "Name" property like any other value; no lookup uses it.
        /// </summary>
        public string _Name {
            get {
                return this.m_Name;
            }
            set {
                this.m_Name = value;
            }
        }

        public uint _ReceivedAddressMask {
            get {
                return this.m_ReceivedAddressMask;
            }
            set {
                this.m_ReceivedAddressMask = value;
            }
        }

        public uint _ReceivedAddressMaskReply {
            get {
                return this.m_ReceivedAddressMaskReply;
            }
            set {
                this.m_ReceivedAddressMaskReply = value;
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

        public uint _ReceivedSourceQuench {
            get {
                return this.m_ReceivedSourceQuench;
            }
            set {
                this.m_ReceivedSourceQuench = value;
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

        public uint _ReceivedTimestampPersec {
            get {
                return this.m_ReceivedTimestampPersec;
            }
            set {
                this.m_ReceivedTimestampPersec = value;
            }
        }

        public uint _ReceivedTimestampReplyPersec {
            get {
                return this.m_ReceivedTimestampReplyPersec;
            }
            set {
                this.m_ReceivedTimestampReplyPersec = value;
            }
        }

        /// <summary>
        /// The Sent counters mirror the Received ones above and are filled the same way.
        /// </summary>
        public uint _SentAddressMask {
            get {
                return this.m_SentAddressMask;
            }
            set {
                this.m_SentAddressMask = value;
            }
        }

        public uint _SentAddressMaskReply {
            get {
                return this.m_SentAddressMaskReply;
            }
            set {
                this.m_SentAddressMaskReply = value;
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

        public uint _SentSourceQuench {
            get {
                return this.m_SentSourceQuench;
            }
            set {
                this.m_SentSourceQuench = value;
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

        public uint _SentTimestampPersec {
            get {
                return this.m_SentTimestampPersec;
            }
            set {
                this.m_SentTimestampPersec = value;
            }
        }

        public uint _SentTimestampReplyPersec {
            get {
                return this.m_SentTimestampReplyPersec;
            }
            set {
                this.m_SentTimestampReplyPersec = value;
            }
        }

        /// <summary>
        /// Timestamp properties are set independently of the Frequency properties; nothing keeps
        /// the two groups consistent.
        /// </summary>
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
        /// XmlIgnore and SoapIgnore keep the live WMI handle out of XML and SOAP serialization, so
        /// only the data properties are written.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        protected ManagementObject classInstance {
            get {
                // Lazy creation: on first read with no handle, it binds to the "=@" singleton
                // instance of the class in the local root\CIMV2 namespace, whatever machine
                // GetData was given.
                if ((this.m_classInstance == null)) {
                    this.m_classInstance = new ManagementObject("root\\CIMV2", "Win32_PerfRawData_Tcpip_ICMP=@", null);
                }
                return this.m_classInstance;
            }
            set {
                // Assigning null here clears the handle, and the next read makes a new local one.
                this.m_classInstance = value;
            }
        }

        // End property(s)

        // My constructor(s)

        public PerfRawData_Tcpip_ICMP() {
        }

        // End constructor(s)

        // This member is reserved for internal use
        internal PerfRawData_Tcpip_ICMP(ManagementScope Scope, string Query) {
            // The upper-cased search makes the match case-insensitive. For example, with
            // "\\\\srv\\root\\cimv2:Win32_PerfRawData_Tcpip_ICMP=@", the prefix through "cimv2:"
            // is found and dropped. A null Query throws here.
            int pathSepIdx = Query.ToUpper().IndexOf("CIMV2:");
            if (pathSepIdx != -1) {
                // Six is the length of "CIMV2:", so the substring starts just after the colon and
                // keeps only the relative object path.
                Query = Query.Substring((pathSepIdx + 6));
            }

            // The path is bound to the caller's Scope, so this object can refer to a remote
            // machine; the lazy getter is not used.
            m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
        }

        // Destructor
        ~PerfRawData_Tcpip_ICMP() {
            // Through the property setter this assigns directly and does not trigger the lazy
            // creation in the getter.
            this.classInstance = null;
            
            this._Caption = null;
            
            this._Description = null;
            
            this._Name = null;
        }

        /// <summary>
        /// Copies every data property but not the WMI handle, so a copy that later calls
        /// InvokeMethod gets its own lazily created local instance. A null argument throws on the
        /// first read.
        /// </summary>
        public PerfRawData_Tcpip_ICMP(PerfRawData_Tcpip_ICMP value) {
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

            this._ReceivedAddressMask = value._ReceivedAddressMask;

            this._ReceivedAddressMaskReply = value._ReceivedAddressMaskReply;

            this._ReceivedDestUnreachable = value._ReceivedDestUnreachable;

            this._ReceivedEchoPersec = value._ReceivedEchoPersec;

            this._ReceivedEchoReplyPersec = value._ReceivedEchoReplyPersec;

            this._ReceivedParameterProblem = value._ReceivedParameterProblem;

            this._ReceivedRedirectPersec = value._ReceivedRedirectPersec;

            this._ReceivedSourceQuench = value._ReceivedSourceQuench;

            this._ReceivedTimeExceeded = value._ReceivedTimeExceeded;

            this._ReceivedTimestampPersec = value._ReceivedTimestampPersec;

            this._ReceivedTimestampReplyPersec = value._ReceivedTimestampReplyPersec;

            this._SentAddressMask = value._SentAddressMask;

            this._SentAddressMaskReply = value._SentAddressMaskReply;

            this._SentDestinationUnreachable = value._SentDestinationUnreachable;

            this._SentEchoPersec = value._SentEchoPersec;

            this._SentEchoReplyPersec = value._SentEchoReplyPersec;

            this._SentParameterProblem = value._SentParameterProblem;

            this._SentRedirectPersec = value._SentRedirectPersec;

            this._SentSourceQuench = value._SentSourceQuench;

            this._SentTimeExceeded = value._SentTimeExceeded;

            this._SentTimestampPersec = value._SentTimestampPersec;

            this._SentTimestampReplyPersec = value._SentTimestampReplyPersec;

            this._Timestamp_Object = value._Timestamp_Object;

            this._Timestamp_PerfTime = value._Timestamp_PerfTime;

            this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }

        public static PerfRawData_Tcpip_ICMP[] GetData() {
            // With no machine given, the loopback address is used, so the query runs against the
            // local WMI service.
            return PerfRawData_Tcpip_ICMP.GetData("127.0.0.1");
        }

        public static PerfRawData_Tcpip_ICMP[] GetData(string Machine) {
            // Null credentials go unchanged into ConnectionOptions.
            return PerfRawData_Tcpip_ICMP.GetData(Machine, null, null);
        }

        public static PerfRawData_Tcpip_ICMP[] GetData(string Machine, string Username, string Password) {
            // A null query adds nothing after the class name, so every instance of the class is
            // returned.
            return PerfRawData_Tcpip_ICMP.GetData(Machine, Username, Password, null);
        }

        public static PerfRawData_Tcpip_ICMP[] GetData(string Machine, string Username, string Password, string Query) {
            // Fixes the WMI class name; the Query argument becomes the Filter text appended after
            // it.
            return PerfRawData_Tcpip_ICMP.GetData("Win32_PerfRawData_Tcpip_ICMP", Machine, Username, Password, Query);
        }

        protected static PerfRawData_Tcpip_ICMP[] GetData(string ClassName, string Machine, string Username, string Password, string Filter) {
            // Username and Password are copied as given, including null.
            ConnectionOptions ConOpts = new ConnectionOptions();
            ConOpts.Username = Username;
            ConOpts.Password = Password;
            // Builds a UNC-style namespace path: Machine "srv01" gives \\srv01\root\cimv2, and a
            // null Machine falls back to 127.0.0.1.
            ManagementScope Scope = new ManagementScope(("\\\\" 
                            + (Machine != null ? Machine : "127.0.0.1") + "\\root\\cimv2"), ConOpts);
            // Filter is appended after a single space and must carry its own keyword. For example,
            // "WHERE MessagesPersec > 0" gives "Select * from Win32_PerfRawData_Tcpip_ICMP WHERE
            // MessagesPersec > 0".
            ObjectQuery Que = new ObjectQuery(("Select * from " 
                            + (ClassName 
                            + (Filter != null ? " " + Filter : ""))));
            // The searcher is created outside the try block, so only errors from running the query
            // and reading results reach the logging catch.
            ManagementObjectSearcher Searcher = new ManagementObjectSearcher(Scope, Que);
            try {
                ManagementObjectCollection ManObs = Searcher.Get();
                // An empty result gives a zero-length array, not null.
                PerfRawData_Tcpip_ICMP[] ReturnData = new PerfRawData_Tcpip_ICMP[ManObs.Count];
                int I = 0;
                foreach (ManagementObject ManOb in ManObs) {
                    // Each result gets a fresh object made by the parameterless constructor, so
                    // its stored WMI handle stays null.
                    PerfRawData_Tcpip_ICMP Target = new PerfRawData_Tcpip_ICMP();
                    // PopulateMembers copies values out of ManOb; the ManagementObject itself is
                    // not kept on Target.
                    Target.PopulateMembers(ManOb);
                    ReturnData[I] = Target;
                    I = (I + 1);
                }
                return ReturnData;
            }
            catch (Exception Error) {
                // Logged to standard error and passed on, so a failure is not taken for no instances.
                Console.Error.WriteLine(Error.ToString());
                // A bare throw keeps the original exception and stack trace for the caller after
                // logging.
                throw;
            }
        }

        // This member is reserved for internal use
        protected object InvokeMethod(string strMethod, object[] inParams) {
            // Goes through the classInstance property. Objects returned by GetData have no stored
            // handle, so this call lands on the lazily created local singleton rather than the
            // queried instance.
            return this.classInstance.InvokeMethod(strMethod, inParams);
        }

        private void PopulateMember(ref object target, object value) {
            // Only a non-null value replaces target; a null value leaves the caller's variable as
            // it was.
            if ((value != null)) {
                target = value;
            }
        }

        // Helper private member(s)
        private void PopulateMembers(ManagementObject classInstance) {
            // The classInstance parameter hides the classInstance property, so every read below
            // comes from the passed-in object and the stored handle is untouched. For each name, a
            // null value is skipped and the property keeps its default, while a non-null value is
            // unboxed to the exact field type; a name the WMI class lacks throws.
            object Target = null;
            // Caption and Description are cast to string, which fails if WMI returns any other
            // type.
            Target = classInstance.Properties["Caption"].Value;
            if (Target != null) {
                this._Caption = (string)Target;
            }
            Target = classInstance.Properties["Description"].Value;
            if (Target != null) {
                this._Description = (string)Target;
            }
            // The Frequency values are unboxed as ulong; a boxed value of any other numeric type
            // throws InvalidCastException rather than converting.
            Target = classInstance.Properties["Frequency_Object"].Value;
            if (Target != null) {
                this._Frequency_Object = (ulong)Target;
            }
            Target = classInstance.Properties["Frequency_PerfTime"].Value;
            if (Target != null) {
                this._Frequency_PerfTime = (ulong)Target;
            }
            Target = classInstance.Properties["Frequency_Sys100NS"].Value;
            if (Target != null) {
                this._Frequency_Sys100NS = (ulong)Target;
            }
            // From here through SentTimestampReplyPersec, each counter is unboxed as uint, so a
            // value boxed as any other type fails.
            Target = classInstance.Properties["MessagesOutboundErrors"].Value;
            if (Target != null) {
                this._MessagesOutboundErrors = (uint)Target;
            }
            Target = classInstance.Properties["MessagesPersec"].Value;
            if (Target != null) {
                this._MessagesPersec = (uint)Target;
            }
            Target = classInstance.Properties["MessagesReceivedErrors"].Value;
            if (Target != null) {
                this._MessagesReceivedErrors = (uint)Target;
            }
            Target = classInstance.Properties["MessagesReceivedPersec"].Value;
            if (Target != null) {
                this._MessagesReceivedPersec = (uint)Target;
            }
            Target = classInstance.Properties["MessagesSentPersec"].Value;
            if (Target != null) {
                this._MessagesSentPersec = (uint)Target;
            }
            // Name follows the same null-skip rule, so an instance without a name keeps Name null.
            Target = classInstance.Properties["Name"].Value;
            if (Target != null) {
                this._Name = (string)Target;
            }
            // The Received counters are read in the same order as their fields are declared, one
            // WMI property per assignment.
            Target = classInstance.Properties["ReceivedAddressMask"].Value;
            if (Target != null) {
                this._ReceivedAddressMask = (uint)Target;
            }
            Target = classInstance.Properties["ReceivedAddressMaskReply"].Value;
            if (Target != null) {
                this._ReceivedAddressMaskReply = (uint)Target;
            }
            Target = classInstance.Properties["ReceivedDestUnreachable"].Value;
            if (Target != null) {
                this._ReceivedDestUnreachable = (uint)Target;
            }
            Target = classInstance.Properties["ReceivedEchoPersec"].Value;
            if (Target != null) {
                this._ReceivedEchoPersec = (uint)Target;
            }
            Target = classInstance.Properties["ReceivedEchoReplyPersec"].Value;
            if (Target != null) {
                this._ReceivedEchoReplyPersec = (uint)Target;
            }
            Target = classInstance.Properties["ReceivedParameterProblem"].Value;
            if (Target != null) {
                this._ReceivedParameterProblem = (uint)Target;
            }
            Target = classInstance.Properties["ReceivedRedirectPersec"].Value;
            if (Target != null) {
                this._ReceivedRedirectPersec = (uint)Target;
            }
            Target = classInstance.Properties["ReceivedSourceQuench"].Value;
            if (Target != null) {
                this._ReceivedSourceQuench = (uint)Target;
            }
            Target = classInstance.Properties["ReceivedTimeExceeded"].Value;
            if (Target != null) {
                this._ReceivedTimeExceeded = (uint)Target;
            }
            Target = classInstance.Properties["ReceivedTimestampPersec"].Value;
            if (Target != null) {
                this._ReceivedTimestampPersec = (uint)Target;
            }
            Target = classInstance.Properties["ReceivedTimestampReplyPersec"].Value;
            if (Target != null) {
                this._ReceivedTimestampReplyPersec = (uint)Target;
            }
            // The Sent counters follow the same pattern, again one property lookup and one cast
            // each.
            Target = classInstance.Properties["SentAddressMask"].Value;
            if (Target != null) {
                this._SentAddressMask = (uint)Target;
            }
            Target = classInstance.Properties["SentAddressMaskReply"].Value;
            if (Target != null) {
                this._SentAddressMaskReply = (uint)Target;
            }
            Target = classInstance.Properties["SentDestinationUnreachable"].Value;
            if (Target != null) {
                this._SentDestinationUnreachable = (uint)Target;
            }
            Target = classInstance.Properties["SentEchoPersec"].Value;
            if (Target != null) {
                this._SentEchoPersec = (uint)Target;
            }
            Target = classInstance.Properties["SentEchoReplyPersec"].Value;
            if (Target != null) {
                this._SentEchoReplyPersec = (uint)Target;
            }
            Target = classInstance.Properties["SentParameterProblem"].Value;
            if (Target != null) {
                this._SentParameterProblem = (uint)Target;
            }
            Target = classInstance.Properties["SentRedirectPersec"].Value;
            if (Target != null) {
                this._SentRedirectPersec = (uint)Target;
            }
            Target = classInstance.Properties["SentSourceQuench"].Value;
            if (Target != null) {
                this._SentSourceQuench = (uint)Target;
            }
            Target = classInstance.Properties["SentTimeExceeded"].Value;
            if (Target != null) {
                this._SentTimeExceeded = (uint)Target;
            }
            Target = classInstance.Properties["SentTimestampPersec"].Value;
            if (Target != null) {
                this._SentTimestampPersec = (uint)Target;
            }
            Target = classInstance.Properties["SentTimestampReplyPersec"].Value;
            if (Target != null) {
                this._SentTimestampReplyPersec = (uint)Target;
            }
            // The Timestamp values are unboxed as ulong, like the Frequency values read above.
            Target = classInstance.Properties["Timestamp_Object"].Value;
            if (Target != null) {
                this._Timestamp_Object = (ulong)Target;
            }
            Target = classInstance.Properties["Timestamp_PerfTime"].Value;
            if (Target != null) {
                this._Timestamp_PerfTime = (ulong)Target;
            }
            // This is the last property copied; after it every field that had a non-null WMI value
            // has been filled.
            Target = classInstance.Properties["Timestamp_Sys100NS"].Value;
            if (Target != null) {
                this._Timestamp_Sys100NS = (ulong)Target;
            }
        }
    }
}
