/*
 * Reads the rows of the WMI class Win32_PerfRawData_Tcpip_ICMPv6 from root\cimv2 on a local or
 * remote machine and copies each row into a plain object with read/write properties. The public
 * GetData overloads fill in defaults one step at a time and end in the protected five-argument
 * GetData. That method builds a scope and a "Select * from" query, runs it, and has
 * PopulateMembers copy each result into a new instance. The values are kept exactly as WMI returns
 * them, and nothing here computes rates from them. A separate ManagementObject handle,
 * classInstance, is used only by InvokeMethod and is created on first use unless the internal
 * constructor supplies one.
 */
namespace SolteVo.Management.Platform.Win32.WMI
{
    using System;
    using System.ComponentModel;
    using System.Management;

    [Serializable()]
    public class PerfRawData_Tcpip_ICMPv6
    {
        /// <summary>
        /// Backing fields for the public properties, one per WMI property copied by PopulateMembers
        /// and the copy constructor. A property that WMI returns as null is skipped, so its field
        /// keeps its default value: null for strings and 0 for numbers.
        /// </summary>
        private string m_Caption;
        private string m_Description;
        /// <summary>
        /// The Frequency_* and Timestamp_* fields are ulong because PopulateMembers unboxes those
        /// WMI values as 64-bit. The counter fields that follow are uint and are unboxed as 32-bit.
        /// </summary>
        private ulong m_Frequency_Object;
        private ulong m_Frequency_PerfTime;
        private ulong m_Frequency_Sys100NS;
        private uint m_MessagesOutboundErrors;
        private uint m_MessagesPersec;
        private uint m_MessagesReceivedErrors;
        private uint m_MessagesReceivedPersec;
        private uint m_MessagesSentPersec;
        private string m_Name;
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
        private ulong m_Timestamp_Object;
        private ulong m_Timestamp_PerfTime;
        private ulong m_Timestamp_Sys100NS;
        /// <summary>
        /// Handle used by InvokeMethod. It stays null until the classInstance getter creates a
        /// default object or the internal constructor binds one. The data fields are never read
        /// from it.
        /// </summary>
        private System.Management.ManagementObject m_classInstance;

        /// <summary>
        /// Every property below is a plain field accessor. Setting one changes only this object;
        /// nothing is written back to WMI.
        /// </summary>
        public string _Caption
        {
            get {
                return this.m_Caption;
            }
            set {
                this.m_Caption = value;
            }
        }

        public string _Description
        {
            get {
                return this.m_Description;
            }
            set {
                this.m_Description = value;
            }
        }

        /// <summary>
        /// Copied from the WMI property of the same name as a raw 64-bit value, with no unit
        /// conversion.
        /// </summary>
        public ulong _Frequency_Object
        {
            get {
                return this.m_Frequency_Object;
            }
            set {
                this.m_Frequency_Object = value;
            }
        }

        public ulong _Frequency_PerfTime
        {
            get {
                return this.m_Frequency_PerfTime;
            }
            set {
                this.m_Frequency_PerfTime = value;
            }
        }

        public ulong _Frequency_Sys100NS
        {
            get {
                return this.m_Frequency_Sys100NS;
            }
            set {
                this.m_Frequency_Sys100NS = value;
            }
        }

        /// <summary>
        /// The uint counters from here on hold the raw values read in PopulateMembers. Names ending
        /// in Persec are still raw values here, because the class does not divide them by any time
        /// span.
        /// </summary>
        public uint _MessagesOutboundErrors
        {
            get {
                return this.m_MessagesOutboundErrors;
            }
            set {
                this.m_MessagesOutboundErrors = value;
            }
        }

        public uint _MessagesPersec
        {
            get {
                return this.m_MessagesPersec;
            }
            set {
                this.m_MessagesPersec = value;
            }
        }

        public uint _MessagesReceivedErrors
        {
            get {
                return this.m_MessagesReceivedErrors;
            }
            set {
                this.m_MessagesReceivedErrors = value;
            }
        }

        public uint _MessagesReceivedPersec
        {
            get {
                return this.m_MessagesReceivedPersec;
            }
            set {
                this.m_MessagesReceivedPersec = value;
            }
        }

        public uint _MessagesSentPersec
        {
            get {
                return this.m_MessagesSentPersec;
            }
            set {
                this.m_MessagesSentPersec = value;
            }
        }

        /// <summary>
        /// Filled from the WMI "Name" property; stays null when WMI returns null for it.
        /// </summary>
        public string _Name
        {
            get {
                return this.m_Name;
            }
            set {
                this.m_Name = value;
            }
        }

        public uint _ReceivedDestUnreachable
        {
            get {
                return this.m_ReceivedDestUnreachable;
            }
            set {
                this.m_ReceivedDestUnreachable = value;
            }
        }

        public uint _ReceivedEchoPersec
        {
            get {
                return this.m_ReceivedEchoPersec;
            }
            set {
                this.m_ReceivedEchoPersec = value;
            }
        }

        public uint _ReceivedEchoReplyPersec
        {
            get {
                return this.m_ReceivedEchoReplyPersec;
            }
            set {
                this.m_ReceivedEchoReplyPersec = value;
            }
        }

        public uint _ReceivedMembershipQuery
        {
            get {
                return this.m_ReceivedMembershipQuery;
            }
            set {
                this.m_ReceivedMembershipQuery = value;
            }
        }

        public uint _ReceivedMembershipReduction
        {
            get {
                return this.m_ReceivedMembershipReduction;
            }
            set {
                this.m_ReceivedMembershipReduction = value;
            }
        }

        public uint _ReceivedMembershipReport
        {
            get {
                return this.m_ReceivedMembershipReport;
            }
            set {
                this.m_ReceivedMembershipReport = value;
            }
        }

        public uint _ReceivedNeighborAdvert
        {
            get {
                return this.m_ReceivedNeighborAdvert;
            }
            set {
                this.m_ReceivedNeighborAdvert = value;
            }
        }

        public uint _ReceivedNeighborSolicit
        {
            get {
                return this.m_ReceivedNeighborSolicit;
            }
            set {
                this.m_ReceivedNeighborSolicit = value;
            }
        }

        public uint _ReceivedPacketTooBig
        {
            get {
                return this.m_ReceivedPacketTooBig;
            }
            set {
                this.m_ReceivedPacketTooBig = value;
            }
        }

        public uint _ReceivedParameterProblem
        {
            get {
                return this.m_ReceivedParameterProblem;
            }
            set {
                this.m_ReceivedParameterProblem = value;
            }
        }

        public uint _ReceivedRedirectPersec
        {
            get {
                return this.m_ReceivedRedirectPersec;
            }
            set {
                this.m_ReceivedRedirectPersec = value;
            }
        }

        public uint _ReceivedRouterAdvert
        {
            get {
                return this.m_ReceivedRouterAdvert;
            }
            set {
                this.m_ReceivedRouterAdvert = value;
            }
        }

        public uint _ReceivedRouterSolicit
        {
            get {
                return this.m_ReceivedRouterSolicit;
            }
            set {
                this.m_ReceivedRouterSolicit = value;
            }
        }

        public uint _ReceivedTimeExceeded
        {
            get {
                return this.m_ReceivedTimeExceeded;
            }
            set {
                this.m_ReceivedTimeExceeded = value;
            }
        }

        public uint _SentDestinationUnreachable
        {
            get {
                return this.m_SentDestinationUnreachable;
            }
            set {
                this.m_SentDestinationUnreachable = value;
            }
        }

        public uint _SentEchoPersec
        {
            get {
                return this.m_SentEchoPersec;
            }
            set {
                this.m_SentEchoPersec = value;
            }
        }

        public uint _SentEchoReplyPersec
        {
            get {
                return this.m_SentEchoReplyPersec;
            }
            set {
                this.m_SentEchoReplyPersec = value;
            }
        }

        public uint _SentMembershipQuery
        {
            get {
                return this.m_SentMembershipQuery;
            }
            set {
                this.m_SentMembershipQuery = value;
            }
        }

        public uint _SentMembershipReduction
        {
            get {
                return this.m_SentMembershipReduction;
            }
            set {
                this.m_SentMembershipReduction = value;
            }
        }

        public uint _SentMembershipReport
        {
            get {
                return this.m_SentMembershipReport;
            }
            set {
                this.m_SentMembershipReport = value;
            }
        }

        public uint _SentNeighborAdvert
        {
            get {
                return this.m_SentNeighborAdvert;
            }
            set {
                this.m_SentNeighborAdvert = value;
            }
        }

        public uint _SentNeighborSolicit
        {
            get {
                return this.m_SentNeighborSolicit;
            }
            set {
                this.m_SentNeighborSolicit = value;
            }
        }

        public uint _SentPacketTooBig
        {
            get {
                return this.m_SentPacketTooBig;
            }
            set {
                this.m_SentPacketTooBig = value;
            }
        }

        public uint _SentParameterProblem
        {
            get {
                return this.m_SentParameterProblem;
            }
            set {
                this.m_SentParameterProblem = value;
            }
        }

        public uint _SentRedirectPersec
        {
            get {
                return this.m_SentRedirectPersec;
            }
            set {
                this.m_SentRedirectPersec = value;
            }
        }

        public uint _SentRouterAdvert
        {
            get {
                return this.m_SentRouterAdvert;
            }
            set {
                this.m_SentRouterAdvert = value;
            }
        }

        public uint _SentRouterSolicit
        {
            get {
                return this.m_SentRouterSolicit;
            }
            set {
                this.m_SentRouterSolicit = value;
            }
        }

        public uint _SentTimeExceeded
        {
            get {
                return this.m_SentTimeExceeded;
            }
            set {
                this.m_SentTimeExceeded = value;
            }
        }

        /// <summary>
        /// The three Timestamp_* values are stored as read, next to the Frequency_* values, for the
        /// caller to use.
        /// </summary>
        public ulong _Timestamp_Object
        {
            get {
                return this.m_Timestamp_Object;
            }
            set {
                this.m_Timestamp_Object = value;
            }
        }

        public ulong _Timestamp_PerfTime
        {
            get {
                return this.m_Timestamp_PerfTime;
            }
            set {
                this.m_Timestamp_PerfTime = value;
            }
        }

        public ulong _Timestamp_Sys100NS
        {
            get {
                return this.m_Timestamp_Sys100NS;
            }
            set {
                this.m_Timestamp_Sys100NS = value;
            }
        }

        /// <summary>
        /// Created on first get with the local root\CIMV2 namespace and no connection options, so
        /// credentials given to GetData do not apply to it. Setting it to null makes the next get
        /// create a new default object. Instances returned by GetData do not keep the row they were
        /// read from, so for them this getter returns the default object.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore(), System.Xml.Serialization.SoapIgnore()]
        protected System.Management.ManagementObject classInstance {
            get {
                if ((this.m_classInstance == null)) {
                    this.m_classInstance = new System.Management.ManagementObject("root\\CIMV2", "Win32_PerfRawData_Tcpip_ICMPv6=@", null);
                }
                return this.m_classInstance;
            }
            set {
                this.m_classInstance = value;
            }
        }

        /// <summary>
        /// Leaves every field at its default. GetData uses it before calling PopulateMembers.
        /// </summary>
        public PerfRawData_Tcpip_ICMPv6()
        {
        }

        /// <summary>
        /// Binds the handle to the given scope and a path built from Query, but reads no property
        /// values, so all data fields stay at their defaults.
        /// </summary>
        internal PerfRawData_Tcpip_ICMPv6(System.Management.ManagementScope Scope, string Query)
        {
            // A path such as \\host\root\CIMV2:Win32_X.Name="a" becomes Win32_X.Name="a". The
            // search for "CIMV2:" ignores case because it runs on an
            // upper-cased copy, but the cut is made on the original string, so class and key text
            // keep their case.
            System.Int32 _intIndex = Query.ToUpper().IndexOf("CIMV2:");
            // With no "CIMV2:" in the text, Query is passed to ManagementPath unchanged.
            if ((_intIndex != -1))
            {
                // Skips past the 6 characters of "CIMV2:", so only the text after the colon
                // remains.
                Query = Query.Substring((_intIndex + 6));
            }
            this.m_classInstance = new System.Management.ManagementObject(Scope, new System.Management.ManagementPath(Query), null);
        }

        /// <summary>
        /// Clears the handle and the string fields when the object is finalized. This runs on the
        /// finalizer thread, in no fixed order relative to other objects.
        /// </summary>
        ~PerfRawData_Tcpip_ICMPv6()
        {
            // Goes through the setter, not the getter, so no new default ManagementObject is
            // created here.
            this.classInstance = null;
            this._Caption = null;
            this._Description = null;
            this._Name = null;
        }

        /// <summary>
        /// Copies all 42 data values through their properties. The handle is not copied, so the
        /// copy's classInstance getter will build its own default object. Strings are shared by
        /// reference, which is harmless because strings are immutable. A null argument throws
        /// NullReferenceException on the first read.
        /// </summary>
        public PerfRawData_Tcpip_ICMPv6(PerfRawData_Tcpip_ICMPv6 value)
        {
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
        /// Queries the local machine through the loopback address with no credentials and no
        /// filter.
        /// </summary>
        public static PerfRawData_Tcpip_ICMPv6[] GetData()
        {
            return GetData(@"127.0.0.1");
        }

        public static PerfRawData_Tcpip_ICMPv6[] GetData(string Machine)
        {
            return GetData(Machine, null, null);
        }

        /// <summary>
        /// Username and Password are passed into ConnectionOptions unchanged, including when they
        /// are null.
        /// </summary>
        public static PerfRawData_Tcpip_ICMPv6[] GetData(string Machine, string Username, string Password)
        {
            return GetData(Machine, Username, Password, null);
        }

        /// <summary>
        /// Query is a WHERE-style suffix appended verbatim after the class name. For example,
        /// "where Name='x'" produces "Select * from Win32_PerfRawData_Tcpip_ICMPv6 where Name='x'".
        /// The text is not escaped or checked here.
        /// </summary>
        public static PerfRawData_Tcpip_ICMPv6[] GetData(string Machine, string Username, string Password, string Query)
        {
            return GetData("Win32_PerfRawData_Tcpip_ICMPv6", Machine, Username, Password, Query);
        }

        /// <summary>
        /// Steps: set up credentials, build the scope and the query, run the search, then turn each
        /// result into a new instance. Only the search and the copying sit inside the try block, so
        /// exceptions from building the scope or query are not logged here.
        /// </summary>
        protected static PerfRawData_Tcpip_ICMPv6[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
        {
            ConnectionOptions _connectionOptions = new ConnectionOptions();
            _connectionOptions.Username = Username;
            _connectionOptions.Password = Password;
            ManagementScope _mgmtScope = new ManagementScope((@"\\" + (Machine != null ? Machine : @"127.0.0.1") + @"\root\cimv2"), _connectionOptions);
            // A null Filter adds nothing. An empty string adds a single trailing space, giving
            // "Select * from Win32_PerfRawData_Tcpip_ICMPv6 ".
            ObjectQuery _objectQuery = new ObjectQuery(("Select * from " + (ClassName + (Filter != null ? (" " + Filter) : ""))));
            ManagementObjectSearcher _objectSearcher = new ManagementObjectSearcher(_mgmtScope, _objectQuery);
            
            try {
                // The query is executed here, inside the try block, so connection and query
                // failures reach the catch below.
                ManagementObjectCollection _wmiCollection = _objectSearcher.Get();
                // The array is sized from the collection's Count before the loop, and the loop
                // fills indexes 0 through Count-1 in enumeration order. A query with no matches
                // returns an empty array, not null.
                PerfRawData_Tcpip_ICMPv6[] _retVal = new PerfRawData_Tcpip_ICMPv6[_wmiCollection.Count];
                int i = 0;
                foreach (ManagementObject _wmiObject in _wmiCollection)
                {
                    // Each row gets a fresh instance. The ManagementObject it came from is only
                    // read and is not stored in m_classInstance.
                    PerfRawData_Tcpip_ICMPv6 _o = new PerfRawData_Tcpip_ICMPv6();
                    _o.PopulateMembers(_wmiObject);
                    _retVal[i++] = _o;
                }
                return _retVal;
            }
            catch (Exception err)
            {
                // Writes the full exception text, including its stack trace, to standard error.
                // The bare throw then rethrows the same exception with its original stack, so
                // callers still see the failure and get no partial array.
                System.Console.Error.WriteLine(err.ToString());
                throw;
            }
        }

        /// <summary>
        /// Runs the method on classInstance, which may first create the default local object. For
        /// instances returned by GetData, that means the default object, not the row they were read
        /// from.
        /// </summary>
        protected object InvokeMethod(string strMethod, object[] inParams)
        {
            return this.classInstance.InvokeMethod(strMethod, inParams);
        }

        private void PopulateMember(ref object target, object value)
        {
            if ((value != null))
            {
                target = value;
            }
        }

        /// <summary>
        /// Reads each WMI property by name in a fixed order and assigns it only when it is not
        /// null. If a read or cast throws partway through, the fields set before that point keep
        /// their new values. Through GetData the partly filled instance is thrown away along with
        /// the rest of the array.
        /// </summary>
        private void PopulateMembers(System.Management.ManagementObject classInstance)
        {
            object value = null;
            // The parameter hides the classInstance property, so every read in this method uses
            // the row passed in, not the stored handle.
            value = classInstance["Caption"];
            if ((value != null))
            {
                // The unboxing casts below need the exact boxed type: uint32 properties must
                // arrive as uint and uint64 as ulong. Any other boxed type throws
                // InvalidCastException, which GetData logs and rethrows.
                this._Caption = ((string)(value));
            }
            value = classInstance["Description"];
            if ((value != null))
            {
                this._Description = ((string)(value));
            }
            // The three Frequency_* values are unboxed as ulong, so WMI must return them as 64-bit
            // unsigned.
            value = classInstance["Frequency_Object"];
            if ((value != null))
            {
                this._Frequency_Object = ((ulong)(value));
            }
            value = classInstance["Frequency_PerfTime"];
            if ((value != null))
            {
                this._Frequency_PerfTime = ((ulong)(value));
            }
            value = classInstance["Frequency_Sys100NS"];
            if ((value != null))
            {
                this._Frequency_Sys100NS = ((ulong)(value));
            }
            // From here through SentTimeExceeded, each counter is unboxed as uint, so WMI must
            // return each one as 32-bit unsigned.
            value = classInstance["MessagesOutboundErrors"];
            if ((value != null))
            {
                this._MessagesOutboundErrors = ((uint)(value));
            }
            value = classInstance["MessagesPersec"];
            if ((value != null))
            {
                this._MessagesPersec = ((uint)(value));
            }
            value = classInstance["MessagesReceivedErrors"];
            if ((value != null))
            {
                this._MessagesReceivedErrors = ((uint)(value));
            }
            value = classInstance["MessagesReceivedPersec"];
            if ((value != null))
            {
                this._MessagesReceivedPersec = ((uint)(value));
            }
            value = classInstance["MessagesSentPersec"];
            if ((value != null))
            {
                this._MessagesSentPersec = ((uint)(value));
            }
            // Name is read as a string. A null keeps whatever _Name held before, which is null for
            // a new instance.
            value = classInstance["Name"];
            if ((value != null))
            {
                this._Name = ((string)(value));
            }
            value = classInstance["ReceivedDestUnreachable"];
            if ((value != null))
            {
                this._ReceivedDestUnreachable = ((uint)(value));
            }
            value = classInstance["ReceivedEchoPersec"];
            if ((value != null))
            {
                this._ReceivedEchoPersec = ((uint)(value));
            }
            value = classInstance["ReceivedEchoReplyPersec"];
            if ((value != null))
            {
                this._ReceivedEchoReplyPersec = ((uint)(value));
            }
            value = classInstance["ReceivedMembershipQuery"];
            if ((value != null))
            {
                this._ReceivedMembershipQuery = ((uint)(value));
            }
            value = classInstance["ReceivedMembershipReduction"];
            if ((value != null))
            {
                this._ReceivedMembershipReduction = ((uint)(value));
            }
            value = classInstance["ReceivedMembershipReport"];
            if ((value != null))
            {
                this._ReceivedMembershipReport = ((uint)(value));
            }
            value = classInstance["ReceivedNeighborAdvert"];
            if ((value != null))
            {
                this._ReceivedNeighborAdvert = ((uint)(value));
            }
            value = classInstance["ReceivedNeighborSolicit"];
            if ((value != null))
            {
                this._ReceivedNeighborSolicit = ((uint)(value));
            }
            value = classInstance["ReceivedPacketTooBig"];
            if ((value != null))
            {
                this._ReceivedPacketTooBig = ((uint)(value));
            }
            value = classInstance["ReceivedParameterProblem"];
            if ((value != null))
            {
                this._ReceivedParameterProblem = ((uint)(value));
            }
            value = classInstance["ReceivedRedirectPersec"];
            if ((value != null))
            {
                this._ReceivedRedirectPersec = ((uint)(value));
            }
            value = classInstance["ReceivedRouterAdvert"];
            if ((value != null))
            {
                this._ReceivedRouterAdvert = ((uint)(value));
            }
            value = classInstance["ReceivedRouterSolicit"];
            if ((value != null))
            {
                this._ReceivedRouterSolicit = ((uint)(value));
            }
            value = classInstance["ReceivedTimeExceeded"];
            if ((value != null))
            {
                this._ReceivedTimeExceeded = ((uint)(value));
            }
            value = classInstance["SentDestinationUnreachable"];
            if ((value != null))
            {
                this._SentDestinationUnreachable = ((uint)(value));
            }
            value = classInstance["SentEchoPersec"];
            if ((value != null))
            {
                this._SentEchoPersec = ((uint)(value));
            }
            value = classInstance["SentEchoReplyPersec"];
            if ((value != null))
            {
                this._SentEchoReplyPersec = ((uint)(value));
            }
            value = classInstance["SentMembershipQuery"];
            if ((value != null))
            {
                this._SentMembershipQuery = ((uint)(value));
            }
            value = classInstance["SentMembershipReduction"];
            if ((value != null))
            {
                this._SentMembershipReduction = ((uint)(value));
            }
            value = classInstance["SentMembershipReport"];
            if ((value != null))
            {
                this._SentMembershipReport = ((uint)(value));
            }
            value = classInstance["SentNeighborAdvert"];
            if ((value != null))
            {
                this._SentNeighborAdvert = ((uint)(value));
            }
            value = classInstance["SentNeighborSolicit"];
            if ((value != null))
            {
                this._SentNeighborSolicit = ((uint)(value));
            }
            value = classInstance["SentPacketTooBig"];
            if ((value != null))
            {
                this._SentPacketTooBig = ((uint)(value));
            }
            value = classInstance["SentParameterProblem"];
            if ((value != null))
            {
                this._SentParameterProblem = ((uint)(value));
            }
            value = classInstance["SentRedirectPersec"];
            if ((value != null))
            {
                this._SentRedirectPersec = ((uint)(value));
            }
            value = classInstance["SentRouterAdvert"];
            if ((value != null))
            {
                this._SentRouterAdvert = ((uint)(value));
            }
            value = classInstance["SentRouterSolicit"];
            if ((value != null))
            {
                this._SentRouterSolicit = ((uint)(value));
            }
            value = classInstance["SentTimeExceeded"];
            if ((value != null))
            {
                this._SentTimeExceeded = ((uint)(value));
            }
            // The three Timestamp_* values close the list and are unboxed as ulong, just like the
            // Frequency_* values.
            value = classInstance["Timestamp_Object"];
            if ((value != null))
            {
                this._Timestamp_Object = ((ulong)(value));
            }
            value = classInstance["Timestamp_PerfTime"];
            if ((value != null))
            {
                this._Timestamp_PerfTime = ((ulong)(value));
            }
            value = classInstance["Timestamp_Sys100NS"];
            if ((value != null))
            {
                this._Timestamp_Sys100NS = ((ulong)(value));
            }
        }
    }
}
