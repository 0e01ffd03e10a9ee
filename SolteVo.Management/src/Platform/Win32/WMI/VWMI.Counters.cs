/*
 * Wraps two WMI performance classes from root\cimv2 as plain objects. One holds raw IKE and AuthIP
 * negotiation counters; the other holds formatted file-system cache counters. In each class, a
 * static GetData call builds a scope to \\machine\root\cimv2 and a "Select * from" query, then
 * runs it. For each returned ManagementObject it creates an empty instance and copies property
 * values into typed fields through PopulateMembers. The resulting objects are detached snapshots:
 * they keep no reference to the row they came from, and their setters change only local fields. A
 * separate ManagementObject, set by the internal constructor or created lazily on the class's
 * singleton path, backs InvokeMethod.
 */
namespace SolteVo.Management.Platform.Win32.WMI {
    using System;
    using System.Xml.Serialization;
    using System.Management;
    /// <summary>
    /// Snapshot of one Win32_PerfRawData_Counters_GenericIKEandAuthIP row. Each WMI value sits in a
    /// private field behind a public read/write property, so serializers can write and rebuild a
    /// sample without touching WMI.
    /// </summary>
    [Serializable()]
    public class PerfRawData_Counters_GenericIKEandAuthIP {
        
        /// <summary>
        /// Counter fields hold values exactly as WMI returned them: nothing in this class scales,
        /// averages, subtracts or checks them. A field whose WMI property came back null keeps its
        /// constructor default of 0.
        /// </summary>
        private uint m_AuthIPMainModeNegotiationTime;
        
        private uint m_AuthIPQuickModeNegotiationTime;
        
        /// <summary>
        /// Caption, Description and Name are the only string data fields. They stay null when WMI
        /// returns null for them, and they are the fields the finalizer clears.
        /// </summary>
        private string m_Caption;
        
        private string m_Description;
        
        private uint m_ExtendedModeNegotiationTime;
        
        private uint m_FailedNegotiations;
        
        private uint m_FailedNegotiationsPersec;
        
        /// <summary>
        /// The three Frequency_* and three Timestamp_* fields are ulong because PopulateMembers
        /// unboxes them as ulong, while the counter fields are unboxed as uint. A field's type and
        /// its cast must change together, or every GetData call throws at that cast.
        /// </summary>
        private ulong m_Frequency_Object;
        
        private ulong m_Frequency_PerfTime;
        
        private ulong m_Frequency_Sys100NS;
        
        private uint m_IKEMainModeNegotiationTime;
        
        private uint m_IKEQuickModeNegotiationTime;
        
        private uint m_InvalidPacketsReceivedPersec;
        
        private string m_Name;
        
        private uint m_PacketsReceivedPersec;
        
        private uint m_SuccessfulNegotiations;
        
        private uint m_SuccessfulNegotiationsPersec;
        
        /// <summary>
        /// Filled in the same PopulateMembers pass as the counters, so all fields of one instance
        /// come from one query result row.
        /// </summary>
        private ulong m_Timestamp_Object;
        
        private ulong m_Timestamp_PerfTime;
        
        private ulong m_Timestamp_Sys100NS;
        
        /// <summary>
        /// WMI handle used only by InvokeMethod. It stays null after the public constructors and
        /// after GetData. It is set by the internal constructor, or otherwise created on the first
        /// read of classInstance.
        /// </summary>
        private ManagementObject m_classInstance;
        
        /// <summary>
        /// Each public property is named after its WMI property with a leading underscore;
        /// PopulateMembers reads "AuthIPMainModeNegotiationTime" into this one. Setting a property
        /// changes only this object, never the WMI instance.
        /// </summary>
        public uint _AuthIPMainModeNegotiationTime {
            get {
                return this.m_AuthIPMainModeNegotiationTime;
            }
            set {
                this.m_AuthIPMainModeNegotiationTime = value;
            }
        }
        
        public uint _AuthIPQuickModeNegotiationTime {
            get {
                return this.m_AuthIPQuickModeNegotiationTime;
            }
            set {
                this.m_AuthIPQuickModeNegotiationTime = value;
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
        
        public uint _ExtendedModeNegotiationTime {
            get {
                return this.m_ExtendedModeNegotiationTime;
            }
            set {
                this.m_ExtendedModeNegotiationTime = value;
            }
        }
        
        public uint _FailedNegotiations {
            get {
                return this.m_FailedNegotiations;
            }
            set {
                this.m_FailedNegotiations = value;
            }
        }
        
        public uint _FailedNegotiationsPersec {
            get {
                return this.m_FailedNegotiationsPersec;
            }
            set {
                this.m_FailedNegotiationsPersec = value;
            }
        }
        
        /// <summary>
        /// Declared ulong to match the ulong unboxing in PopulateMembers. Changing this type also
        /// means changing that cast.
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
        
        public uint _IKEMainModeNegotiationTime {
            get {
                return this.m_IKEMainModeNegotiationTime;
            }
            set {
                this.m_IKEMainModeNegotiationTime = value;
            }
        }
        
        public uint _IKEQuickModeNegotiationTime {
            get {
                return this.m_IKEQuickModeNegotiationTime;
            }
            set {
                this.m_IKEQuickModeNegotiationTime = value;
            }
        }
        
        public uint _InvalidPacketsReceivedPersec {
            get {
                return this.m_InvalidPacketsReceivedPersec;
            }
            set {
                this.m_InvalidPacketsReceivedPersec = value;
            }
        }
        
        /// <summary>
        /// Name is read like any other string. The class never uses it to select, compare or
        /// identify an instance.
        /// </summary>
        public string _Name {
            get {
                return this.m_Name;
            }
            set {
                this.m_Name = value;
            }
        }
        
        public uint _PacketsReceivedPersec {
            get {
                return this.m_PacketsReceivedPersec;
            }
            set {
                this.m_PacketsReceivedPersec = value;
            }
        }
        
        public uint _SuccessfulNegotiations {
            get {
                return this.m_SuccessfulNegotiations;
            }
            set {
                this.m_SuccessfulNegotiations = value;
            }
        }
        
        public uint _SuccessfulNegotiationsPersec {
            get {
                return this.m_SuccessfulNegotiationsPersec;
            }
            set {
                this.m_SuccessfulNegotiationsPersec = value;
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
        /// Lazy getter: when no object is set, the first read binds to
        /// Win32_PerfRawData_Counters_GenericIKEandAuthIP=@ in root\CIMV2 on the local machine, the
        /// WMI singleton path form, and caches it. The XmlIgnore and SoapIgnore attributes keep
        /// this handle out of XML and SOAP output.
        /// </summary>
        [XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        protected ManagementObject classInstance {
            get {
                if ((this.m_classInstance == null)) {
                    // Only a path and a namespace are given here, with no machine, so the local
                    // computer is used no matter which machine GetData queried.
                    this.m_classInstance = new ManagementObject("root\\CIMV2", @"Win32_PerfRawData_Counters_GenericIKEandAuthIP=@", null) ;
                }
                return this.m_classInstance;
            }
            // Assigning null stores null directly and builds nothing. A new object is created only
            // on the next read of the getter.
            set {
                this.m_classInstance = value;
            }
        }
        
        /// <summary>
        /// Leaves every field at 0 or null. GetData uses this constructor for each row before
        /// filling it, and XmlSerializer also needs a public parameterless constructor to rebuild
        /// objects.
        /// </summary>
        public PerfRawData_Counters_GenericIKEandAuthIP() {
        }
        
        /// <summary>
        /// Binds this object to one specific WMI instance under the given scope, for use by
        /// InvokeMethod. It fills no counter fields, so every property reads 0 or null until set by
        /// hand. A null Query throws NullReferenceException at ToUpper.
        /// </summary>
        internal PerfRawData_Counters_GenericIKEandAuthIP(System.Management.ManagementScope Scope, string Query) {
            // The search ignores case through ToUpper, but Substring cuts the original string, so
            // the rest keeps its case. Example: for "\\\\host\\root\\cimv2:Win32_X=@", IndexOf
            // finds "CIMV2:" at index i, and i + 6 skips those six characters, leaving
            // "Win32_X=@".
            int subIndex = Query.ToUpper().IndexOf("CIMV2:");
            if ((subIndex != -1)) {
                Query = Query.Substring((subIndex + 6));
            }
            // With no "CIMV2:" marker, Query is used unchanged as the path under Scope. With the
            // marker, any machine name before it is dropped, so Scope alone decides the target
            // machine.
            this.m_classInstance = new ManagementObject(Scope, new System.Management.ManagementPath(Query), null) ;
        }
        
        /// <summary>
        /// Runs on the finalizer thread when the object is collected. It goes through the setters,
        /// so the classInstance assignment stores null directly and does not trigger the lazy
        /// getter.
        /// </summary>
        ~PerfRawData_Counters_GenericIKEandAuthIP() {
            this.classInstance = null;
            this._Caption = null;
            this._Description = null;
            this._Name = null;
        }
        
        /// <summary>
        /// Copies every data property from value; strings are copied by reference. The WMI handle
        /// is not copied, so InvokeMethod on the copy binds to the singleton path rather than to
        /// value's instance. A null value throws NullReferenceException on the first read.
        /// </summary>
        public PerfRawData_Counters_GenericIKEandAuthIP(PerfRawData_Counters_GenericIKEandAuthIP value) {
            this._AuthIPMainModeNegotiationTime = value._AuthIPMainModeNegotiationTime;
            this._AuthIPQuickModeNegotiationTime = value._AuthIPQuickModeNegotiationTime;
            this._Caption = value._Caption;
            this._Description = value._Description;
            this._ExtendedModeNegotiationTime = value._ExtendedModeNegotiationTime;
            this._FailedNegotiations = value._FailedNegotiations;
            this._FailedNegotiationsPersec = value._FailedNegotiationsPersec;
            this._Frequency_Object = value._Frequency_Object;
            this._Frequency_PerfTime = value._Frequency_PerfTime;
            this._Frequency_Sys100NS = value._Frequency_Sys100NS;
            this._IKEMainModeNegotiationTime = value._IKEMainModeNegotiationTime;
            this._IKEQuickModeNegotiationTime = value._IKEQuickModeNegotiationTime;
            this._InvalidPacketsReceivedPersec = value._InvalidPacketsReceivedPersec;
            this._Name = value._Name;
            this._PacketsReceivedPersec = value._PacketsReceivedPersec;
            this._SuccessfulNegotiations = value._SuccessfulNegotiations;
            this._SuccessfulNegotiationsPersec = value._SuccessfulNegotiationsPersec;
            this._Timestamp_Object = value._Timestamp_Object;
            this._Timestamp_PerfTime = value._Timestamp_PerfTime;
            this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }
        
        public static PerfRawData_Counters_GenericIKEandAuthIP[] GetData() {
            return GetData("127.0.0.1");
        }
        
        /// <summary>
        /// Null Username and Password are passed on as null in ConnectionOptions, which connects
        /// with the calling process's own identity.
        /// </summary>
        public static PerfRawData_Counters_GenericIKEandAuthIP[] GetData(string Machine) {
            return GetData(Machine, null, null);
        }
        
        /// <summary>
        /// A null filter means the query returns every instance of the class.
        /// </summary>
        public static PerfRawData_Counters_GenericIKEandAuthIP[] GetData(string Machine, string Username, string Password) {
            return GetData(Machine, Username, Password, null);
        }
        
        /// <summary>
        /// Query is not a full WQL statement: the worker appends it after the class name. Example:
        /// "WHERE Name = 'x'" gives "Select * from Win32_PerfRawData_Counters_GenericIKEandAuthIP
        /// WHERE Name = 'x'". A complete SELECT passed here would follow the class name and not
        /// form a valid query.
        /// </summary>
        public static PerfRawData_Counters_GenericIKEandAuthIP[] GetData(string Machine, string Username, string Password, string Query) {
            return GetData("Win32_PerfRawData_Counters_GenericIKEandAuthIP", Machine, Username, Password, Query);
        }
        
        /// <summary>
        /// Shared worker for all public GetData overloads. Every failure inside the try block,
        /// including a failed connection, bad credentials, an invalid filter or a cast error while
        /// populating, is written to standard error and rethrown to the caller. An empty result
        /// therefore means "no instances", not "query failed".
        /// </summary>
        protected static PerfRawData_Counters_GenericIKEandAuthIP[] GetData(string ClassName, string Machine, string Username, string Password, string Filter) {
            // The credentials are copied as given, including null. No trimming or checks happen
            // here.
            System.Management.ConnectionOptions options = new System.Management.ConnectionOptions() ;
            options.Username = Username;
            options.Password = Password;
            System.Management.ManagementScope connection = new System.Management.ManagementScope(("\\\\" + (Machine == null ? "127.0.0.1" : Machine) + "\\root\\cimv2"), options) ;
            // Filter is joined with a single space, and null adds nothing. Example: a null filter
            // yields exactly "Select * from Win32_PerfRawData_Counters_GenericIKEandAuthIP".
            System.Management.ObjectQuery query = new System.Management.ObjectQuery(("Select * from " + (ClassName + (Filter == null ? "" : (" " + Filter))))) ;
            System.Management.ManagementObjectSearcher searcher = new System.Management.ManagementObjectSearcher(connection, query) ;
            try {
                // Runs the query. The returned collection both sizes and fills the result array
                // below.
                System.Management.ManagementObjectCollection objectCollection = searcher.Get();
                // Count is read before enumeration. The loop then writes one element per
                // enumerated object at index i, starting from 0.
                PerfRawData_Counters_GenericIKEandAuthIP[] results = new PerfRawData_Counters_GenericIKEandAuthIP[objectCollection.Count];
                int i = 0;
                foreach (ManagementObject tmpObject in objectCollection) {
                    // Each row gets a fresh object, so fields WMI left null read 0 or null and
                    // never carry over from an earlier row. The row's ManagementObject itself is
                    // not kept.
                    PerfRawData_Counters_GenericIKEandAuthIP tmp = new PerfRawData_Counters_GenericIKEandAuthIP();
                    tmp.PopulateMembers(tmpObject);
                    results[i++] = tmp;
                }
                return results;
            }
            catch (Exception e) {
                // The full exception text, stack trace included, goes to standard error. A bare
                // throw then rethrows the same exception with its original stack.
                System.Console.Error.WriteLine(e.ToString());
                throw;
            }
        }
        
        /// <summary>
        /// Calls a WMI method through classInstance and returns ManagementObject.InvokeMethod's
        /// result unconverted. On objects from GetData or the public constructors, m_classInstance
        /// is null, so this first binds to the local singleton path rather than to the queried row
        /// or machine.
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
        /// Copies each WMI property into the matching field. A property that is missing or null
        /// leaves the field at its current value, which is 0 or null on a new instance. The casts
        /// unbox, so they need the exact CIM type: uint32 to uint and uint64 to ulong. Any other
        /// boxed type throws InvalidCastException, which GetData logs and rethrows, so that whole
        /// call then fails.
        /// </summary>
        private void PopulateMembers(System.Management.ManagementObject classInstance) {
            // The parameter named classInstance hides the protected property of the same name, so
            // every read below goes to the row passed in and never creates the lazy singleton
            // object.
            object tmpObject = null;
            tmpObject = classInstance["AuthIPMainModeNegotiationTime"];
            if ((tmpObject != null)) {
                this._AuthIPMainModeNegotiationTime = ((uint)(tmpObject));
            }
            // If a cast throws partway, the fields already read stay set on this object. GetData
            // never stores it, though, because the exception leaves its loop.
            tmpObject = classInstance["AuthIPQuickModeNegotiationTime"];
            if ((tmpObject != null)) {
                this._AuthIPQuickModeNegotiationTime = ((uint)(tmpObject));
            }
            tmpObject = classInstance["Caption"];
            if ((tmpObject != null)) {
                // A reference cast: a non-string value throws InvalidCastException just like a
                // mismatched number.
                this._Caption = ((string)(tmpObject));
            }
            tmpObject = classInstance["Description"];
            if ((tmpObject != null)) {
                this._Description = ((string)(tmpObject));
            }
            tmpObject = classInstance["ExtendedModeNegotiationTime"];
            if ((tmpObject != null)) {
                this._ExtendedModeNegotiationTime = ((uint)(tmpObject));
            }
            tmpObject = classInstance["FailedNegotiations"];
            if ((tmpObject != null)) {
                this._FailedNegotiations = ((uint)(tmpObject));
            }
            tmpObject = classInstance["FailedNegotiationsPersec"];
            if ((tmpObject != null)) {
                this._FailedNegotiationsPersec = ((uint)(tmpObject));
            }
            tmpObject = classInstance["Frequency_Object"];
            if ((tmpObject != null)) {
                // First of the three ulong reads. Frequency and Timestamp values are read in the
                // same pass, so they match the counters of the same row.
                this._Frequency_Object = ((ulong)(tmpObject));
            }
            tmpObject = classInstance["Frequency_PerfTime"];
            if ((tmpObject != null)) {
                this._Frequency_PerfTime = ((ulong)(tmpObject));
            }
            tmpObject = classInstance["Frequency_Sys100NS"];
            if ((tmpObject != null)) {
                this._Frequency_Sys100NS = ((ulong)(tmpObject));
            }
            tmpObject = classInstance["IKEMainModeNegotiationTime"];
            if ((tmpObject != null)) {
                this._IKEMainModeNegotiationTime = ((uint)(tmpObject));
            }
            tmpObject = classInstance["IKEQuickModeNegotiationTime"];
            if ((tmpObject != null)) {
                this._IKEQuickModeNegotiationTime = ((uint)(tmpObject));
            }
            tmpObject = classInstance["InvalidPacketsReceivedPersec"];
            if ((tmpObject != null)) {
                this._InvalidPacketsReceivedPersec = ((uint)(tmpObject));
            }
            tmpObject = classInstance["Name"];
            if ((tmpObject != null)) {
                this._Name = ((string)(tmpObject));
            }
            tmpObject = classInstance["PacketsReceivedPersec"];
            if ((tmpObject != null)) {
                this._PacketsReceivedPersec = ((uint)(tmpObject));
            }
            tmpObject = classInstance["SuccessfulNegotiations"];
            if ((tmpObject != null)) {
                this._SuccessfulNegotiations = ((uint)(tmpObject));
            }
            tmpObject = classInstance["SuccessfulNegotiationsPersec"];
            if ((tmpObject != null)) {
                this._SuccessfulNegotiationsPersec = ((uint)(tmpObject));
            }
            tmpObject = classInstance["Timestamp_Object"];
            if ((tmpObject != null)) {
                this._Timestamp_Object = ((ulong)(tmpObject));
            }
            tmpObject = classInstance["Timestamp_PerfTime"];
            if ((tmpObject != null)) {
                this._Timestamp_PerfTime = ((ulong)(tmpObject));
            }
            tmpObject = classInstance["Timestamp_Sys100NS"];
            if ((tmpObject != null)) {
                // Last read; after it the object holds one complete row, and GetData puts it into
                // the result array.
                this._Timestamp_Sys100NS = ((ulong)(tmpObject));
            }
        }
    }
    
    /// <summary>
    /// Snapshot of one Win32_PerfFormattedData_PerfOS_Cache row, built the same way as the IKE
    /// class but with file-system cache counters. The two classes share no fields, handles or
    /// helpers; each has its own GetData, PopulateMembers and lazy WMI handle.
    /// </summary>
    [Serializable()]
    public class PerfFormattedData_PerfOS_Cache {
        
        /// <summary>
        /// Holds WMI's formatted value as returned. No rate is computed here, and no earlier sample
        /// is kept for comparison.
        /// </summary>
        private uint m_AsyncCopyReadsPersec;
        
        private uint m_AsyncDataMapsPersec;
        
        private uint m_AsyncFastReadsPersec;
        
        private uint m_AsyncMDLReadsPersec;
        
        private uint m_AsyncPinReadsPersec;
        
        private string m_Caption;
        
        /// <summary>
        /// Percent fields are plain uint. Nothing here checks that they stay within 0 to 100.
        /// </summary>
        private uint m_CopyReadHitsPercent;
        
        private uint m_CopyReadsPersec;
        
        private uint m_DataFlushesPersec;
        
        private uint m_DataFlushPagesPersec;
        
        private uint m_DataMapHitsPercent;
        
        private uint m_DataMapPinsPersec;
        
        private uint m_DataMapsPersec;
        
        private string m_Description;
        
        private uint m_FastReadNotPossiblesPersec;
        
        private uint m_FastReadResourceMissesPersec;
        
        private uint m_FastReadsPersec;
        
        /// <summary>
        /// Declared ulong because PopulateMembers unboxes uint64 values into it; both the field
        /// type and its cast would have to change together.
        /// </summary>
        private ulong m_Frequency_Object;
        
        private ulong m_Frequency_PerfTime;
        
        private ulong m_Frequency_Sys100NS;
        
        private uint m_LazyWriteFlushesPersec;
        
        private uint m_LazyWritePagesPersec;
        
        private uint m_MDLReadHitsPercent;
        
        private uint m_MDLReadsPersec;
        
        /// <summary>
        /// Name is read like any other string. When several rows match, GetData returns them in
        /// collection order without sorting by Name.
        /// </summary>
        private string m_Name;
        
        private uint m_PinReadHitsPercent;
        
        private uint m_PinReadsPersec;
        
        private uint m_ReadAheadsPersec;
        
        private uint m_SyncCopyReadsPersec;
        
        private uint m_SyncDataMapsPersec;
        
        private uint m_SyncFastReadsPersec;
        
        private uint m_SyncMDLReadsPersec;
        
        private uint m_SyncPinReadsPersec;
        
        private ulong m_Timestamp_Object;
        
        private ulong m_Timestamp_PerfTime;
        
        private ulong m_Timestamp_Sys100NS;
        
        /// <summary>
        /// Null after the public constructors and after GetData. It is set by the internal
        /// constructor or the lazy getter, and it is read only by InvokeMethod.
        /// </summary>
        private ManagementObject m_classInstance;
        
        /// <summary>
        /// Accessors mirror WMI property names with a leading underscore and affect only this
        /// snapshot. PopulateMembers fills "AsyncCopyReadsPersec" into this one.
        /// </summary>
        public uint _AsyncCopyReadsPersec {
            get {
                return this.m_AsyncCopyReadsPersec;
            }
            set {
                this.m_AsyncCopyReadsPersec = value;
            }
        }
        
        public uint _AsyncDataMapsPersec {
            get {
                return this.m_AsyncDataMapsPersec;
            }
            set {
                this.m_AsyncDataMapsPersec = value;
            }
        }
        
        public uint _AsyncFastReadsPersec {
            get {
                return this.m_AsyncFastReadsPersec;
            }
            set {
                this.m_AsyncFastReadsPersec = value;
            }
        }
        
        public uint _AsyncMDLReadsPersec {
            get {
                return this.m_AsyncMDLReadsPersec;
            }
            set {
                this.m_AsyncMDLReadsPersec = value;
            }
        }
        
        public uint _AsyncPinReadsPersec {
            get {
                return this.m_AsyncPinReadsPersec;
            }
            set {
                this.m_AsyncPinReadsPersec = value;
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
        
        public uint _CopyReadHitsPercent {
            get {
                return this.m_CopyReadHitsPercent;
            }
            set {
                this.m_CopyReadHitsPercent = value;
            }
        }
        
        public uint _CopyReadsPersec {
            get {
                return this.m_CopyReadsPersec;
            }
            set {
                this.m_CopyReadsPersec = value;
            }
        }
        
        public uint _DataFlushesPersec {
            get {
                return this.m_DataFlushesPersec;
            }
            set {
                this.m_DataFlushesPersec = value;
            }
        }
        
        public uint _DataFlushPagesPersec {
            get {
                return this.m_DataFlushPagesPersec;
            }
            set {
                this.m_DataFlushPagesPersec = value;
            }
        }
        
        public uint _DataMapHitsPercent {
            get {
                return this.m_DataMapHitsPercent;
            }
            set {
                this.m_DataMapHitsPercent = value;
            }
        }
        
        public uint _DataMapPinsPersec {
            get {
                return this.m_DataMapPinsPersec;
            }
            set {
                this.m_DataMapPinsPersec = value;
            }
        }
        
        public uint _DataMapsPersec {
            get {
                return this.m_DataMapsPersec;
            }
            set {
                this.m_DataMapsPersec = value;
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
        
        public uint _FastReadNotPossiblesPersec {
            get {
                return this.m_FastReadNotPossiblesPersec;
            }
            set {
                this.m_FastReadNotPossiblesPersec = value;
            }
        }
        
        public uint _FastReadResourceMissesPersec {
            get {
                return this.m_FastReadResourceMissesPersec;
            }
            set {
                this.m_FastReadResourceMissesPersec = value;
            }
        }
        
        public uint _FastReadsPersec {
            get {
                return this.m_FastReadsPersec;
            }
            set {
                this.m_FastReadsPersec = value;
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
        
        public uint _LazyWriteFlushesPersec {
            get {
                return this.m_LazyWriteFlushesPersec;
            }
            set {
                this.m_LazyWriteFlushesPersec = value;
            }
        }
        
        public uint _LazyWritePagesPersec {
            get {
                return this.m_LazyWritePagesPersec;
            }
            set {
                this.m_LazyWritePagesPersec = value;
            }
        }
        
        public uint _MDLReadHitsPercent {
            get {
                return this.m_MDLReadHitsPercent;
            }
            set {
                this.m_MDLReadHitsPercent = value;
            }
        }
        
        public uint _MDLReadsPersec {
            get {
                return this.m_MDLReadsPersec;
            }
            set {
                this.m_MDLReadsPersec = value;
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
        
        public uint _PinReadHitsPercent {
            get {
                return this.m_PinReadHitsPercent;
            }
            set {
                this.m_PinReadHitsPercent = value;
            }
        }
        
        public uint _PinReadsPersec {
            get {
                return this.m_PinReadsPersec;
            }
            set {
                this.m_PinReadsPersec = value;
            }
        }
        
        public uint _ReadAheadsPersec {
            get {
                return this.m_ReadAheadsPersec;
            }
            set {
                this.m_ReadAheadsPersec = value;
            }
        }
        
        public uint _SyncCopyReadsPersec {
            get {
                return this.m_SyncCopyReadsPersec;
            }
            set {
                this.m_SyncCopyReadsPersec = value;
            }
        }
        
        public uint _SyncDataMapsPersec {
            get {
                return this.m_SyncDataMapsPersec;
            }
            set {
                this.m_SyncDataMapsPersec = value;
            }
        }
        
        public uint _SyncFastReadsPersec {
            get {
                return this.m_SyncFastReadsPersec;
            }
            set {
                this.m_SyncFastReadsPersec = value;
            }
        }
        
        public uint _SyncMDLReadsPersec {
            get {
                return this.m_SyncMDLReadsPersec;
            }
            set {
                this.m_SyncMDLReadsPersec = value;
            }
        }
        
        public uint _SyncPinReadsPersec {
            get {
                return this.m_SyncPinReadsPersec;
            }
            set {
                this.m_SyncPinReadsPersec = value;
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
        /// Lazy getter: when the field is null on read, it creates a handle for
        /// Win32_PerfFormattedData_PerfOS_Cache=@ in root\CIMV2 on the local machine and caches it.
        /// The ignore attributes leave it out of XML and SOAP output.
        /// </summary>
        [XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        protected ManagementObject classInstance {
            get {
                if ((this.m_classInstance == null)) {
                    this.m_classInstance = new ManagementObject("root\\CIMV2", @"Win32_PerfFormattedData_PerfOS_Cache=@", null) ;
                }
                return this.m_classInstance;
            }
            // Storing null clears the handle without creating one. The getter rebuilds the
            // singleton path on its next read.
            set {
                this.m_classInstance = value;
            }
        }
        
        /// <summary>
        /// Fields start at 0 or null. GetData creates each row through this constructor, and
        /// XmlSerializer needs it to deserialize.
        /// </summary>
        public PerfFormattedData_PerfOS_Cache() {
        }
        
        /// <summary>
        /// Targets one WMI instance for InvokeMethod without reading its data. Example:
        /// "\\\\srv01\\ROOT\\CIMV2:Win32_PerfFormattedData_PerfOS_Cache=@" is cut to
        /// "Win32_PerfFormattedData_PerfOS_Cache=@", so the Scope argument alone picks the machine.
        /// A null Query throws NullReferenceException.
        /// </summary>
        internal PerfFormattedData_PerfOS_Cache(System.Management.ManagementScope Scope, string Query) {
            int subIndex = Query.ToUpper().IndexOf("CIMV2:");
            if ((subIndex != -1)) {
                Query = Query.Substring((subIndex + 6));
            }
            this.m_classInstance = new ManagementObject(Scope, new System.Management.ManagementPath(Query), null) ;
        }
        
        /// <summary>
        /// Finalizer: clears the handle and strings through the setters. The classInstance setter
        /// writes null straight to the field, so no new WMI object is created during collection.
        /// </summary>
        ~PerfFormattedData_PerfOS_Cache() {
            this.classInstance = null;
            this._Caption = null;
            this._Description = null;
            this._Name = null;
        }
        
        /// <summary>
        /// Field-by-field copy of all data properties, with strings shared by reference. The copy
        /// has no WMI handle of its own, and a null value throws NullReferenceException at the
        /// first property read.
        /// </summary>
        public PerfFormattedData_PerfOS_Cache(PerfFormattedData_PerfOS_Cache value) {
            this._AsyncCopyReadsPersec = value._AsyncCopyReadsPersec;
            this._AsyncDataMapsPersec = value._AsyncDataMapsPersec;
            this._AsyncFastReadsPersec = value._AsyncFastReadsPersec;
            this._AsyncMDLReadsPersec = value._AsyncMDLReadsPersec;
            this._AsyncPinReadsPersec = value._AsyncPinReadsPersec;
            this._Caption = value._Caption;
            this._CopyReadHitsPercent = value._CopyReadHitsPercent;
            this._CopyReadsPersec = value._CopyReadsPersec;
            this._DataFlushesPersec = value._DataFlushesPersec;
            this._DataFlushPagesPersec = value._DataFlushPagesPersec;
            this._DataMapHitsPercent = value._DataMapHitsPercent;
            this._DataMapPinsPersec = value._DataMapPinsPersec;
            this._DataMapsPersec = value._DataMapsPersec;
            this._Description = value._Description;
            this._FastReadNotPossiblesPersec = value._FastReadNotPossiblesPersec;
            this._FastReadResourceMissesPersec = value._FastReadResourceMissesPersec;
            this._FastReadsPersec = value._FastReadsPersec;
            this._Frequency_Object = value._Frequency_Object;
            this._Frequency_PerfTime = value._Frequency_PerfTime;
            this._Frequency_Sys100NS = value._Frequency_Sys100NS;
            this._LazyWriteFlushesPersec = value._LazyWriteFlushesPersec;
            this._LazyWritePagesPersec = value._LazyWritePagesPersec;
            this._MDLReadHitsPercent = value._MDLReadHitsPercent;
            this._MDLReadsPersec = value._MDLReadsPersec;
            this._Name = value._Name;
            this._PinReadHitsPercent = value._PinReadHitsPercent;
            this._PinReadsPersec = value._PinReadsPersec;
            this._ReadAheadsPersec = value._ReadAheadsPersec;
            this._SyncCopyReadsPersec = value._SyncCopyReadsPersec;
            this._SyncDataMapsPersec = value._SyncDataMapsPersec;
            this._SyncFastReadsPersec = value._SyncFastReadsPersec;
            this._SyncMDLReadsPersec = value._SyncMDLReadsPersec;
            this._SyncPinReadsPersec = value._SyncPinReadsPersec;
            this._Timestamp_Object = value._Timestamp_Object;
            this._Timestamp_PerfTime = value._Timestamp_PerfTime;
            this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }
        
        public static PerfFormattedData_PerfOS_Cache[] GetData() {
            return GetData("127.0.0.1");
        }
        
        /// <summary>
        /// Credentials stay null, so the connection uses the calling process's identity.
        /// </summary>
        public static PerfFormattedData_PerfOS_Cache[] GetData(string Machine) {
            return GetData(Machine, null, null);
        }
        
        /// <summary>
        /// No filter, so every instance of the cache class is returned.
        /// </summary>
        public static PerfFormattedData_PerfOS_Cache[] GetData(string Machine, string Username, string Password) {
            return GetData(Machine, Username, Password, null);
        }
        
        /// <summary>
        /// Query is appended after the class name as a clause. Example: "WHERE Name = 'x'" gives
        /// "Select * from Win32_PerfFormattedData_PerfOS_Cache WHERE Name = 'x'".
        /// </summary>
        public static PerfFormattedData_PerfOS_Cache[] GetData(string Machine, string Username, string Password, string Query) {
            return GetData("Win32_PerfFormattedData_PerfOS_Cache", Machine, Username, Password, Query);
        }
        
        /// <summary>
        /// Same behaviour as the IKE worker. Any exception inside the try block, connection and
        /// casts included, goes to standard error and is rethrown. The result is never null.
        /// </summary>
        protected static PerfFormattedData_PerfOS_Cache[] GetData(string ClassName, string Machine, string Username, string Password, string Filter) {
            // Username and Password are passed through unchanged, including null.
            System.Management.ConnectionOptions options = new System.Management.ConnectionOptions() ;
            options.Username = Username;
            options.Password = Password;
            System.Management.ManagementScope connection = new System.Management.ManagementScope(("\\\\" + (Machine == null ? "127.0.0.1" : Machine) + "\\root\\cimv2"), options) ;
            // A null filter leaves exactly "Select * from Win32_PerfFormattedData_PerfOS_Cache";
            // otherwise one space joins the class name and the filter text.
            System.Management.ObjectQuery query = new System.Management.ObjectQuery(("Select * from " + (ClassName + (Filter==null?"":(" " + Filter))))) ;
            System.Management.ManagementObjectSearcher searcher = new System.Management.ManagementObjectSearcher(connection, query) ;
            try {
                // Connection, authentication and query errors surface from this call, inside the
                // try.
                System.Management.ManagementObjectCollection objectCollection = searcher.Get();
                // The array length comes from Count before the loop. Each enumerated row then
                // fills the next index in order.
                PerfFormattedData_PerfOS_Cache[] results = new PerfFormattedData_PerfOS_Cache[objectCollection.Count];
                int i = 0;
                foreach (ManagementObject tmpObject in objectCollection) {
                    // Each row starts from a new default object, so values never leak from one row
                    // into the next. The source ManagementObject is not stored.
                    PerfFormattedData_PerfOS_Cache tmp = new PerfFormattedData_PerfOS_Cache();
                    tmp.PopulateMembers(tmpObject);
                    results[i++] = tmp;
                }
                return results;
            }
            catch (Exception e) {
                // Logs the whole exception to standard error, then the bare throw passes the same
                // exception up with its stack unchanged.
                System.Console.Error.WriteLine(e.ToString());
                throw;
            }
        }
        
        /// <summary>
        /// Invokes a WMI method on classInstance and returns its result as an object. For snapshots
        /// from GetData, this binds to the local singleton path, not to the machine or row the data
        /// came from.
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
        /// Null or missing properties keep the field's current value. The unboxing casts need
        /// uint32 to become uint and uint64 to become ulong. A mismatched boxed type throws, and
        /// GetData logs and rethrows it, failing the whole call.
        /// </summary>
        private void PopulateMembers(System.Management.ManagementObject classInstance) {
            // Here classInstance is the parameter, not the lazy property, so reading the row never
            // creates the singleton handle.
            object tmpObject = null;
            tmpObject = classInstance["AsyncCopyReadsPersec"];
            if ((tmpObject != null)) {
                this._AsyncCopyReadsPersec = ((uint)(tmpObject));
            }
            tmpObject = classInstance["AsyncDataMapsPersec"];
            if ((tmpObject != null)) {
                this._AsyncDataMapsPersec = ((uint)(tmpObject));
            }
            tmpObject = classInstance["AsyncFastReadsPersec"];
            if ((tmpObject != null)) {
                this._AsyncFastReadsPersec = ((uint)(tmpObject));
            }
            tmpObject = classInstance["AsyncMDLReadsPersec"];
            if ((tmpObject != null)) {
                this._AsyncMDLReadsPersec = ((uint)(tmpObject));
            }
            tmpObject = classInstance["AsyncPinReadsPersec"];
            if ((tmpObject != null)) {
                this._AsyncPinReadsPersec = ((uint)(tmpObject));
            }
            // String values use a reference cast, so a non-string value throws
            // InvalidCastException like a mismatched number.
            tmpObject = classInstance["Caption"];
            if ((tmpObject != null)) {
                this._Caption = ((string)(tmpObject));
            }
            tmpObject = classInstance["CopyReadHitsPercent"];
            if ((tmpObject != null)) {
                this._CopyReadHitsPercent = ((uint)(tmpObject));
            }
            tmpObject = classInstance["CopyReadsPersec"];
            if ((tmpObject != null)) {
                this._CopyReadsPersec = ((uint)(tmpObject));
            }
            tmpObject = classInstance["DataFlushesPersec"];
            if ((tmpObject != null)) {
                this._DataFlushesPersec = ((uint)(tmpObject));
            }
            tmpObject = classInstance["DataFlushPagesPersec"];
            if ((tmpObject != null)) {
                this._DataFlushPagesPersec = ((uint)(tmpObject));
            }
            tmpObject = classInstance["DataMapHitsPercent"];
            if ((tmpObject != null)) {
                this._DataMapHitsPercent = ((uint)(tmpObject));
            }
            tmpObject = classInstance["DataMapPinsPersec"];
            if ((tmpObject != null)) {
                this._DataMapPinsPersec = ((uint)(tmpObject));
            }
            tmpObject = classInstance["DataMapsPersec"];
            if ((tmpObject != null)) {
                this._DataMapsPersec = ((uint)(tmpObject));
            }
            tmpObject = classInstance["Description"];
            if ((tmpObject != null)) {
                this._Description = ((string)(tmpObject));
            }
            tmpObject = classInstance["FastReadNotPossiblesPersec"];
            if ((tmpObject != null)) {
                this._FastReadNotPossiblesPersec = ((uint)(tmpObject));
            }
            tmpObject = classInstance["FastReadResourceMissesPersec"];
            if ((tmpObject != null)) {
                this._FastReadResourceMissesPersec = ((uint)(tmpObject));
            }
            tmpObject = classInstance["FastReadsPersec"];
            if ((tmpObject != null)) {
                this._FastReadsPersec = ((uint)(tmpObject));
            }
            // Frequency and Timestamp values come from the same row as the cache counters, so one
            // snapshot's fields all belong to one sample.
            tmpObject = classInstance["Frequency_Object"];
            if ((tmpObject != null)) {
                this._Frequency_Object = ((ulong)(tmpObject));
            }
            tmpObject = classInstance["Frequency_PerfTime"];
            if ((tmpObject != null)) {
                this._Frequency_PerfTime = ((ulong)(tmpObject));
            }
            tmpObject = classInstance["Frequency_Sys100NS"];
            if ((tmpObject != null)) {
                this._Frequency_Sys100NS = ((ulong)(tmpObject));
            }
            tmpObject = classInstance["LazyWriteFlushesPersec"];
            if ((tmpObject != null)) {
                this._LazyWriteFlushesPersec = ((uint)(tmpObject));
            }
            tmpObject = classInstance["LazyWritePagesPersec"];
            if ((tmpObject != null)) {
                this._LazyWritePagesPersec = ((uint)(tmpObject));
            }
            tmpObject = classInstance["MDLReadHitsPercent"];
            if ((tmpObject != null)) {
                this._MDLReadHitsPercent = ((uint)(tmpObject));
            }
            tmpObject = classInstance["MDLReadsPersec"];
            if ((tmpObject != null)) {
                this._MDLReadsPersec = ((uint)(tmpObject));
            }
            // If the Name read throws, earlier fields stay set on this object, but GetData drops
            // it, because the exception leaves the loop before the object is stored.
            tmpObject = classInstance["Name"];
            if ((tmpObject != null)) {
                this._Name = ((string)(tmpObject));
            }
            tmpObject = classInstance["PinReadHitsPercent"];
            if ((tmpObject != null)) {
                this._PinReadHitsPercent = ((uint)(tmpObject));
            }
            tmpObject = classInstance["PinReadsPersec"];
            if ((tmpObject != null)) {
                this._PinReadsPersec = ((uint)(tmpObject));
            }
            tmpObject = classInstance["ReadAheadsPersec"];
            if ((tmpObject != null)) {
                this._ReadAheadsPersec = ((uint)(tmpObject));
            }
            tmpObject = classInstance["SyncCopyReadsPersec"];
            if ((tmpObject != null)) {
                this._SyncCopyReadsPersec = ((uint)(tmpObject));
            }
            tmpObject = classInstance["SyncDataMapsPersec"];
            if ((tmpObject != null)) {
                this._SyncDataMapsPersec = ((uint)(tmpObject));
            }
            tmpObject = classInstance["SyncFastReadsPersec"];
            if ((tmpObject != null)) {
                this._SyncFastReadsPersec = ((uint)(tmpObject));
            }
            tmpObject = classInstance["SyncMDLReadsPersec"];
            if ((tmpObject != null)) {
                this._SyncMDLReadsPersec = ((uint)(tmpObject));
            }
            tmpObject = classInstance["SyncPinReadsPersec"];
            if ((tmpObject != null)) {
                this._SyncPinReadsPersec = ((uint)(tmpObject));
            }
            tmpObject = classInstance["Timestamp_Object"];
            if ((tmpObject != null)) {
                this._Timestamp_Object = ((ulong)(tmpObject));
            }
            tmpObject = classInstance["Timestamp_PerfTime"];
            if ((tmpObject != null)) {
                this._Timestamp_PerfTime = ((ulong)(tmpObject));
            }
            // Last read; after it the snapshot holds one full row, and GetData stores it in the
            // result array.
            tmpObject = classInstance["Timestamp_Sys100NS"];
            if ((tmpObject != null)) {
                this._Timestamp_Sys100NS = ((ulong)(tmpObject));
            }
        }
    }
}
