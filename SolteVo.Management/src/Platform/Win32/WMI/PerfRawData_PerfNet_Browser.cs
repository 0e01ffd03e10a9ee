/*
 * Reads the raw browser network counters of the WMI class Win32_PerfRawData_PerfNet_Browser into
 * plain serializable objects, one for each instance returned. The public static GetData overloads
 * fill in defaults and pass down to a protected five-argument GetData. That method connects to
 * \\machine\root\cimv2, runs a Select * query on the class with an optional WQL tail, and turns
 * each returned ManagementObject into a fresh wrapper through PopulateMembers. Each wrapper then
 * holds copied values only. Its classInstance property binds a ManagementObject on its own: lazily
 * to the local singleton path, unless the internal constructor set one from a scope and a path.
 * InvokeMethod forwards calls to whatever object classInstance yields.
 */
namespace SolteVo.Management.Platform.Win32.WMI
{
    using System;
    using System.ComponentModel;
    using System.Management;
    using System.Xml.Serialization;
    
    // Class PerfRawData_PerfNet_Browser wraps the WMI class Win32_PerfRawData_PerfNet_Browser.
    
    [Serializable()]
    public class PerfRawData_PerfNet_Browser
    {
        
        /// <summary>
        /// Backing fields, one for each WMI property read in PopulateMembers; each stays 0 or null
        /// until that method, the copy constructor or a setter assigns it.
        /// </summary>
        private ulong m_AnnouncementsDomainPersec;
        
        private ulong m_AnnouncementsServerPersec;
        
        private ulong m_AnnouncementsTotalPersec;
        
        private string m_Caption;
        
        private string m_Description;
        
        private uint m_DuplicateMasterAnnouncements;
        
        private uint m_ElectionPacketsPersec;
        
        private uint m_EnumerationsDomainPersec;
        
        private uint m_EnumerationsOtherPersec;
        
        private uint m_EnumerationsServerPersec;
        
        private uint m_EnumerationsTotalPersec;
        
        /// <summary>
        /// The three Frequency and three Timestamp values are the sample's clock data, and nothing
        /// in this class combines them with the counters, so a per-second figure has to be worked
        /// out by the caller; for example, a counter at 1000 and then 1500 across a
        /// Timestamp_PerfTime gap of 20,000,000 at a Frequency_PerfTime of 10,000,000 gives 500
        /// over 2 seconds, or 250 per second.
        /// </summary>
        private ulong m_Frequency_Object;
        
        private ulong m_Frequency_PerfTime;
        
        private ulong m_Frequency_Sys100NS;
        
        private ulong m_IllegalDatagramsPersec;
        
        private uint m_MailslotAllocationsFailed;
        
        private uint m_MailslotOpensFailedPersec;
        
        private uint m_MailslotReceivesFailed;
        
        private uint m_MailslotWritesFailed;
        
        private uint m_MailslotWritesPersec;
        
        private uint m_MissedMailslotDatagrams;
        
        private uint m_MissedServerAnnouncements;
        
        private uint m_MissedServerListRequests;
        
        private string m_Name;
        
        private uint m_ServerAnnounceAllocationsFailedPersec;
        
        private uint m_ServerListRequestsPersec;
        
        private ulong m_Timestamp_Object;
        
        private ulong m_Timestamp_PerfTime;
        
        private ulong m_Timestamp_Sys100NS;
        
        /// <summary>
        /// Null until the classInstance getter first runs or the internal constructor or setter
        /// fills it; PopulateMembers never fills it, so wrappers built by GetData start with it
        /// null.
        /// </summary>
        private ManagementObject m_classInstance;
        
        /// <summary>
        /// Every data property is a plain get/set over its field with no checks or conversion;
        /// setting one changes only this object and writes nothing back to WMI.
        /// </summary>
        public ulong _AnnouncementsDomainPersec {
            get {
                return this.m_AnnouncementsDomainPersec;
            }
            set {
                this.m_AnnouncementsDomainPersec = value;
            }
        }
        
        public ulong _AnnouncementsServerPersec {
            get {
                return this.m_AnnouncementsServerPersec;
            }
            set {
                this.m_AnnouncementsServerPersec = value;
            }
        }
        
        public ulong _AnnouncementsTotalPersec {
            get {
                return this.m_AnnouncementsTotalPersec;
            }
            set {
                this.m_AnnouncementsTotalPersec = value;
            }
        }
        
        /// <summary>
        /// Caption, Description and Name are the only reference-typed values, which is why the
        /// finalizer clears them; the copy constructor shares these string references, and since
        /// strings cannot be changed in place, a copy and its source never affect each other
        /// through them.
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
        
        public uint _DuplicateMasterAnnouncements {
            get {
                return this.m_DuplicateMasterAnnouncements;
            }
            set {
                this.m_DuplicateMasterAnnouncements = value;
            }
        }
        
        public uint _ElectionPacketsPersec {
            get {
                return this.m_ElectionPacketsPersec;
            }
            set {
                this.m_ElectionPacketsPersec = value;
            }
        }
        
        public uint _EnumerationsDomainPersec {
            get {
                return this.m_EnumerationsDomainPersec;
            }
            set {
                this.m_EnumerationsDomainPersec = value;
            }
        }
        
        public uint _EnumerationsOtherPersec {
            get {
                return this.m_EnumerationsOtherPersec;
            }
            set {
                this.m_EnumerationsOtherPersec = value;
            }
        }
        
        public uint _EnumerationsServerPersec {
            get {
                return this.m_EnumerationsServerPersec;
            }
            set {
                this.m_EnumerationsServerPersec = value;
            }
        }
        
        public uint _EnumerationsTotalPersec {
            get {
                return this.m_EnumerationsTotalPersec;
            }
            set {
                this.m_EnumerationsTotalPersec = value;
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
        
        public ulong _IllegalDatagramsPersec {
            get {
                return this.m_IllegalDatagramsPersec;
            }
            set {
                this.m_IllegalDatagramsPersec = value;
            }
        }
        
        public uint _MailslotAllocationsFailed {
            get {
                return this.m_MailslotAllocationsFailed;
            }
            set {
                this.m_MailslotAllocationsFailed = value;
            }
        }
        
        public uint _MailslotOpensFailedPersec {
            get {
                return this.m_MailslotOpensFailedPersec;
            }
            set {
                this.m_MailslotOpensFailedPersec = value;
            }
        }
        
        public uint _MailslotReceivesFailed {
            get {
                return this.m_MailslotReceivesFailed;
            }
            set {
                this.m_MailslotReceivesFailed = value;
            }
        }
        
        public uint _MailslotWritesFailed {
            get {
                return this.m_MailslotWritesFailed;
            }
            set {
                this.m_MailslotWritesFailed = value;
            }
        }
        
        public uint _MailslotWritesPersec {
            get {
                return this.m_MailslotWritesPersec;
            }
            set {
                this.m_MailslotWritesPersec = value;
            }
        }
        
        public uint _MissedMailslotDatagrams {
            get {
                return this.m_MissedMailslotDatagrams;
            }
            set {
                this.m_MissedMailslotDatagrams = value;
            }
        }
        
        public uint _MissedServerAnnouncements {
            get {
                return this.m_MissedServerAnnouncements;
            }
            set {
                this.m_MissedServerAnnouncements = value;
            }
        }
        
        public uint _MissedServerListRequests {
            get {
                return this.m_MissedServerListRequests;
            }
            set {
                this.m_MissedServerListRequests = value;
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
        
        public uint _ServerAnnounceAllocationsFailedPersec {
            get {
                return this.m_ServerAnnounceAllocationsFailedPersec;
            }
            set {
                this.m_ServerAnnounceAllocationsFailedPersec = value;
            }
        }
        
        public uint _ServerListRequestsPersec {
            get {
                return this.m_ServerListRequestsPersec;
            }
            set {
                this.m_ServerListRequestsPersec = value;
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
        /// Kept out of XML and SOAP serialization so that only the copied values are written, not
        /// the live WMI object.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        protected ManagementObject classInstance {
            get {
                if ((this.m_classInstance == null)) {
                    // "=@" is WMI path syntax for a singleton instance, so this binds the one
                    // instance of the class in the local root\CIMV2 namespace; it is created once
                    // and reused by later reads, including InvokeMethod.
                    this.m_classInstance = new ManagementObject("root\\CIMV2", "Win32_PerfRawData_PerfNet_Browser=@", null);
                }
                return this.m_classInstance;
            }
            set {
                this.m_classInstance = value;
            }
        }
        
        // Default constructor
        public PerfRawData_PerfNet_Browser() {
        }
        
        /// <summary>
        /// Binds directly to the one instance named by a path under Scope; no values are read here,
        /// so the data properties stay at 0 or null. A null Query throws NullReferenceException at
        /// ToUpper.
        /// </summary>
        internal PerfRawData_PerfNet_Browser(ManagementScope Scope, string Query) {
            // The search runs on an upper-cased copy, so any casing of "cimv2:" matches, but
            // Substring cuts the original string and keeps its casing; for
            // "root\cimv2:Win32_PerfRawData_PerfNet_Browser=@", pos is 5, and pos + 6 skips the
            // six characters of "CIMV2:", leaving "Win32_PerfRawData_PerfNet_Browser=@".
            int pos = Query.ToUpper().IndexOf("CIMV2:");
            if ((pos != -1)) {
                Query = Query.Substring((pos + 6));
                // With no "CIMV2:" at all, the query is passed on unchanged as a path.
            }
            // Constructor using the scope, query provided.
            this.m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
        }
        
        // Destructor to cleanup self
        ~PerfRawData_PerfNet_Browser() {
            // Goes through the classInstance setter, so the getter's lazy creation is not
            // triggered here; the references are only dropped, and the ManagementObject is not
            // disposed by this code.
            classInstance = null;
            // Release all the reference types which are declared in this class.
            _Caption = null;
            _Description = null;
            _Name = null;
        }
        
        // A copy constructor
        public PerfRawData_PerfNet_Browser(PerfRawData_PerfNet_Browser value) {
            // Copies all 29 values through the properties. m_classInstance is not copied, so the
            // new object binds its own instance on first use of classInstance. A null value throws
            // NullReferenceException here.
            _AnnouncementsDomainPersec = value._AnnouncementsDomainPersec;
            _AnnouncementsServerPersec = value._AnnouncementsServerPersec;
            _AnnouncementsTotalPersec = value._AnnouncementsTotalPersec;
            _Caption = value._Caption;
            _Description = value._Description;
            _DuplicateMasterAnnouncements = value._DuplicateMasterAnnouncements;
            _ElectionPacketsPersec = value._ElectionPacketsPersec;
            _EnumerationsDomainPersec = value._EnumerationsDomainPersec;
            _EnumerationsOtherPersec = value._EnumerationsOtherPersec;
            _EnumerationsServerPersec = value._EnumerationsServerPersec;
            _EnumerationsTotalPersec = value._EnumerationsTotalPersec;
            _Frequency_Object = value._Frequency_Object;
            _Frequency_PerfTime = value._Frequency_PerfTime;
            _Frequency_Sys100NS = value._Frequency_Sys100NS;
            _IllegalDatagramsPersec = value._IllegalDatagramsPersec;
            _MailslotAllocationsFailed = value._MailslotAllocationsFailed;
            _MailslotOpensFailedPersec = value._MailslotOpensFailedPersec;
            _MailslotReceivesFailed = value._MailslotReceivesFailed;
            _MailslotWritesFailed = value._MailslotWritesFailed;
            _MailslotWritesPersec = value._MailslotWritesPersec;
            _MissedMailslotDatagrams = value._MissedMailslotDatagrams;
            _MissedServerAnnouncements = value._MissedServerAnnouncements;
            _MissedServerListRequests = value._MissedServerListRequests;
            _Name = value._Name;
            _ServerAnnounceAllocationsFailedPersec = value._ServerAnnounceAllocationsFailedPersec;
            _ServerListRequestsPersec = value._ServerListRequestsPersec;
            _Timestamp_Object = value._Timestamp_Object;
            _Timestamp_PerfTime = value._Timestamp_PerfTime;
            _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }
        
        //All GetData() methods have to be kept Static. When they needs to be called
        //before an object is created.
        // Returns a coll of objects on the local machine.
        public static PerfRawData_PerfNet_Browser[] GetData() {
            // The loopback address keeps the query on the local machine while still going through
            // the same \\machine\root\cimv2 scope path built below.
            return GetData("127.0.0.1");
        }
        
        //A Machine for this scope is specified.
        public static PerfRawData_PerfNet_Browser[] GetData(string Machine) {
            // Null credentials leave ConnectionOptions at its defaults, so WMI connects with the
            // caller's own identity.
            return GetData(Machine, null, null);
        }
        
        //Only Username and password is used for this WMI class.
        public static PerfRawData_PerfNet_Browser[] GetData(string Machine, string Username, string Password) {
            // A null Query means no WQL tail, so every instance of the class is returned.
            return GetData(Machine, Username, Password, null);
        }
        
        public static PerfRawData_PerfNet_Browser[] GetData(string Machine, string Username, string Password, string Query) {
            // Fixes the class name; Query reaches the worker as Filter and is appended verbatim
            // after it.
            return GetData("Win32_PerfRawData_PerfNet_Browser", Machine, Username, Password, Query);
        }
        
        protected static PerfRawData_PerfNet_Browser[] GetData(string ClassName, string Machine, string Username, string Password, string Filter) {
            // A ConnectionOptions object is created. Username, password are filled in
            ConnectionOptions connectOb = new ConnectionOptions();
            connectOb.Username = Username;
            connectOb.Password = Password;
            // ManagementScope object is initialized with machine and connection options
            ManagementScope scopeOb = new ManagementScope(("\\\\" + (Machine != null ? Machine : "127.0.0.1") + "\\root\\cimv2"), connectOb);
            // ObjectQuery object is intialized with the WQL string passed in the Filter.
            ObjectQuery queryOb = new ObjectQuery(("Select * from " + (ClassName + (Filter != null ? (" " + Filter) : ""))));
            // ManagementObjectSearcher object is instantiated.
            ManagementObjectSearcher searchOb = new ManagementObjectSearcher(scopeOb, queryOb);
            // Get
            try {
                // Connecting and running the query both happen inside the try, so bad credentials,
                // an unreachable machine or a malformed Filter all reach the catch below.
                ManagementObjectCollection ObjectCounter = searchOb.Get();
                // The array is sized from Count before filling, and i walks it in step with the
                // foreach, so the result has one entry for each returned object and is empty, not
                // null, when nothing matches.
                PerfRawData_PerfNet_Browser[] arrList = new PerfRawData_PerfNet_Browser[ObjectCounter.Count];
                int i = 0;
                foreach (ManagementObject obj in ObjectCounter) {
                    // Each result gets a new wrapper filled by value; the ManagementObject itself
                    // is not kept, so later changes in WMI do not show up in the returned array.
                    PerfRawData_PerfNet_Browser wrapperOb = new PerfRawData_PerfNet_Browser();
                    wrapperOb.PopulateMembers(obj);
                    arrList[i] = wrapperOb;
                    i = (i + 1);
                }
                return arrList;
            }
            catch (Exception e) {
                // Logged to standard error and passed on, so a failure is not taken for no instances.
                System.Console.Error.WriteLine(e.ToString());
                // A bare throw rethrows the original exception with its stack trace intact, unlike
                // throw e.
                throw;
            }
        }
        
        /// <summary>
        /// Runs a WMI method on the object from classInstance. Wrappers returned by GetData never
        /// store their source object, so for them this targets the local singleton created by the
        /// getter, not the instance that was read.
        /// </summary>
        protected object InvokeMethod(string strMethod, object[] inParams) {
            return this.classInstance.InvokeMethod(strMethod, inParams);
        }
        
        // Function to initialize properties of the Class
        private void PopulateMember(ref object target, object value) {
            // Assigns only when value is non-null, so a null leaves whatever target already held.
            if ((value != null)) {
                target = value;
            }
        }
        
        /// <summary>
        /// The parameter hides the classInstance property, so every read below comes from the
        /// object passed in and nothing touches m_classInstance. GetData calls this once on each
        /// new wrapper, so each field ends up as either the WMI value or its default. A property
        /// name the WMI class does not define makes the indexer throw ManagementException.
        /// </summary>
        private void PopulateMembers(ManagementObject classInstance) {
            // Populate all properties of the Class
            object o = null;
            // Each property is copied only when WMI returns a non-null value, so a missing value
            // leaves the field at its default: 0 for the numbers, null for the strings. The casts
            // assume the CIM types are uint64 and uint32 exactly as declared here; any other boxed
            // type throws InvalidCastException, and GetData logs and rethrows it.
            o = classInstance["AnnouncementsDomainPersec"];
            if ((o != null)) {
                this._AnnouncementsDomainPersec = ((System.UInt64)(o));
            }
            o = classInstance["AnnouncementsServerPersec"];
            if ((o != null)) {
                this._AnnouncementsServerPersec = ((System.UInt64)(o));
            }
            o = classInstance["AnnouncementsTotalPersec"];
            if ((o != null)) {
                this._AnnouncementsTotalPersec = ((System.UInt64)(o));
            }
            o = classInstance["Caption"];
            if ((o != null)) {
                this._Caption = ((string)(o));
            }
            o = classInstance["Description"];
            if ((o != null)) {
                this._Description = ((string)(o));
            }
            o = classInstance["DuplicateMasterAnnouncements"];
            if ((o != null)) {
                this._DuplicateMasterAnnouncements = ((System.UInt32)(o));
            }
            o = classInstance["ElectionPacketsPersec"];
            if ((o != null)) {
                this._ElectionPacketsPersec = ((System.UInt32)(o));
            }
            o = classInstance["EnumerationsDomainPersec"];
            if ((o != null)) {
                this._EnumerationsDomainPersec = ((System.UInt32)(o));
            }
            o = classInstance["EnumerationsOtherPersec"];
            if ((o != null)) {
                this._EnumerationsOtherPersec = ((System.UInt32)(o));
            }
            o = classInstance["EnumerationsServerPersec"];
            if ((o != null)) {
                this._EnumerationsServerPersec = ((System.UInt32)(o));
            }
            o = classInstance["EnumerationsTotalPersec"];
            if ((o != null)) {
                this._EnumerationsTotalPersec = ((System.UInt32)(o));
            }
            // The clock values are read the same way as the counters and from the same object, so
            // each wrapper's counters and clock come from a single returned sample.
            o = classInstance["Frequency_Object"];
            if ((o != null)) {
                this._Frequency_Object = ((System.UInt64)(o));
            }
            o = classInstance["Frequency_PerfTime"];
            if ((o != null)) {
                this._Frequency_PerfTime = ((System.UInt64)(o));
            }
            o = classInstance["Frequency_Sys100NS"];
            if ((o != null)) {
                this._Frequency_Sys100NS = ((System.UInt64)(o));
            }
            o = classInstance["IllegalDatagramsPersec"];
            if ((o != null)) {
                this._IllegalDatagramsPersec = ((System.UInt64)(o));
            }
            o = classInstance["MailslotAllocationsFailed"];
            if ((o != null)) {
                this._MailslotAllocationsFailed = ((System.UInt32)(o));
            }
            o = classInstance["MailslotOpensFailedPersec"];
            if ((o != null)) {
                this._MailslotOpensFailedPersec = ((System.UInt32)(o));
            }
            o = classInstance["MailslotReceivesFailed"];
            if ((o != null)) {
                this._MailslotReceivesFailed = ((System.UInt32)(o));
            }
            o = classInstance["MailslotWritesFailed"];
            if ((o != null)) {
                this._MailslotWritesFailed = ((System.UInt32)(o));
            }
            o = classInstance["MailslotWritesPersec"];
            if ((o != null)) {
                this._MailslotWritesPersec = ((System.UInt32)(o));
            }
            o = classInstance["MissedMailslotDatagrams"];
            if ((o != null)) {
                this._MissedMailslotDatagrams = ((System.UInt32)(o));
            }
            o = classInstance["MissedServerAnnouncements"];
            if ((o != null)) {
                this._MissedServerAnnouncements = ((System.UInt32)(o));
            }
            o = classInstance["MissedServerListRequests"];
            if ((o != null)) {
                this._MissedServerListRequests = ((System.UInt32)(o));
            }
            o = classInstance["Name"];
            if ((o != null)) {
                this._Name = ((string)(o));
            }
            o = classInstance["ServerAnnounceAllocationsFailedPersec"];
            if ((o != null)) {
                this._ServerAnnounceAllocationsFailedPersec = ((System.UInt32)(o));
            }
            o = classInstance["ServerListRequestsPersec"];
            if ((o != null)) {
                this._ServerListRequestsPersec = ((System.UInt32)(o));
            }
            o = classInstance["Timestamp_Object"];
            if ((o != null)) {
                this._Timestamp_Object = ((System.UInt64)(o));
            }
            o = classInstance["Timestamp_PerfTime"];
            if ((o != null)) {
                this._Timestamp_PerfTime = ((System.UInt64)(o));
            }
            // Last property read. A property added to the class needs a field, a property, a line
            // in the copy constructor and a read here; without the read it stays at its default.
            o = classInstance["Timestamp_Sys100NS"];
            if ((o != null)) {
                this._Timestamp_Sys100NS = ((System.UInt64)(o));
            }
        }
    }
}
