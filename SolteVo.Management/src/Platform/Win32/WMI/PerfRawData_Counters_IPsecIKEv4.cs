/*
 * Reads the raw IPsec IKEv4 performance counters exposed by the WMI class
 * Win32_PerfRawData_Counters_IPsecIKEv4 and holds them as plain .NET values. The static GetData
 * overloads fill in default arguments and end in one protected overload, which connects to
 * root\cimv2 on a machine, runs a "Select *" query and builds one object per returned instance
 * through PopulateMembers. Each object keeps its own copy of the counter values, so later changes
 * on the WMI side are not seen. A separate lazily bound ManagementObject backs InvokeMethod.
 */
namespace SolteVo.Management.Platform.Win32.WMI

{
    using System;
    using System.ComponentModel;
    using System.Management;
    using System.Xml.Serialization;

    /// <summary>
    /// Serializable so snapshots can be stored or sent; only the values copied in by
    /// PopulateMembers, the copy constructor or the setters travel with it, never a live WMI
    /// connection.
    /// </summary>
    [Serializable()]
    public class PerfRawData_Counters_IPsecIKEv4 {
        /// <summary>
        /// Backing handle for classInstance. It stays null until the getter binds it lazily or the
        /// internal constructor sets it.
        /// </summary>
        private ManagementObject m_classInstance;

        /// <summary>
        /// Counter fields hold the 32-bit values exactly as WMI returned them, with no scaling or
        /// rate conversion; they start at zero.
        /// </summary>
        private uint m_ActiveMainModeSAs;
        private uint m_ActiveQuickModeSAs;
        /// <summary>
        /// Text fields start as null and stay null if WMI reports no value for them.
        /// </summary>
        private string m_Caption;
        private string m_Description;
        private uint m_FailedMainModeNegotiations;
        private uint m_FailedMainModeNegotiationsPersec;
        private uint m_FailedQuickModeNegotiations;
        private uint m_FailedQuickModeNegotiationsPersec;
        /// <summary>
        /// The three frequency fields hold the tick rates that go with the matching Timestamp
        /// fields. They are needed to turn two raw samples into elapsed time.
        /// </summary>
        private ulong m_Frequency_Object;
        private ulong m_Frequency_PerfTime;
        private ulong m_Frequency_Sys100NS;
        private uint m_MainModeNegotiationRequestsReceived;
        private uint m_MainModeNegotiationRequestsReceivedPersec;
        private uint m_MainModeNegotiations;
        private uint m_MainModeNegotiationsPersec;
        private string m_Name;
        private uint m_PendingMainModeNegotiations;
        private uint m_PendingQuickModeNegotiations;
        private uint m_QuickModeNegotiations;
        private uint m_QuickModeNegotiationsPersec;
        private uint m_SuccessfulMainModeNegotiations;
        private uint m_SuccessfulMainModeNegotiationsPersec;
        private uint m_SuccessfulQuickModeNegotiations;
        private uint m_SuccessfulQuickModeNegotiationsPersec;
        /// <summary>
        /// Timestamps of the sample in three time bases, each paired with the Frequency field of
        /// the same suffix.
        /// </summary>
        private ulong m_Timestamp_Object;
        private ulong m_Timestamp_PerfTime;
        private ulong m_Timestamp_Sys100NS;

        /// <summary>
        /// The attributes keep the WMI handle out of XML and SOAP serialization, so serialized
        /// output carries only the public counter properties.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        protected ManagementObject classInstance {
            get {
                // Lazy binding. An object made by the default or copy constructor has no handle
                // until something reads this property.
                if ((m_classInstance == null)) {
                    // The "=@" key form names the singleton instance of the class. No scope is
                    // given, so this binds on the local machine in root\CIMV2 with the current
                    // credentials, not on the machine a query used.
                    m_classInstance = new ManagementObject("root\\CIMV2", "Win32_PerfRawData_Counters_IPsecIKEv4=@", null);
                }
                return m_classInstance;
            }
            // Setting null makes the next read bind to the default singleton path again; the
            // finalizer relies on this setter.
            set {
                m_classInstance = value;
            }
        }

        /// <summary>
        /// Every public property follows this pattern: a plain pass-through to its field with no
        /// checks. Setting a value changes only this object and is never written back to WMI.
        /// </summary>
        public uint _ActiveMainModeSAs {
            get {
                return m_ActiveMainModeSAs;
            }
            set {
                m_ActiveMainModeSAs = value;
            }
        }

        public uint _ActiveQuickModeSAs {
            get {
                return m_ActiveQuickModeSAs;
            }
            set {
                m_ActiveQuickModeSAs = value;
            }
        }

        public string _Caption {
            get {
                return m_Caption;
            }
            set {
                m_Caption = value;
            }
        }

        public string _Description {
            get {
                return m_Description;
            }
            set {
                m_Description = value;
            }
        }

        public uint _FailedMainModeNegotiations {
            get {
                return m_FailedMainModeNegotiations;
            }
            set {
                m_FailedMainModeNegotiations = value;
            }
        }

        /// <summary>
        /// Despite the "Persec" suffix this holds the raw count from the raw-data class, not a
        /// rate. A rate has to be computed from two samples, together with the timestamps and
        /// frequencies.
        /// </summary>
        public uint _FailedMainModeNegotiationsPersec {
            get {
                return m_FailedMainModeNegotiationsPersec;
            }
            set {
                m_FailedMainModeNegotiationsPersec = value;
            }
        }

        public uint _FailedQuickModeNegotiations {
            get {
                return m_FailedQuickModeNegotiations;
            }
            set {
                m_FailedQuickModeNegotiations = value;
            }
        }

        public uint _FailedQuickModeNegotiationsPersec {
            get {
                return m_FailedQuickModeNegotiationsPersec;
            }
            set {
                m_FailedQuickModeNegotiationsPersec = value;
            }
        }

        /// <summary>
        /// Frequency_Object goes with Timestamp_Object, and a value of zero makes any division by
        /// it fail. The callers must check it before using it.
        /// </summary>
        public ulong _Frequency_Object {
            get {
                return m_Frequency_Object;
            }
            set {
                m_Frequency_Object = value;
            }
        }

        public ulong _Frequency_PerfTime {
            get {
                return m_Frequency_PerfTime;
            }
            set {
                m_Frequency_PerfTime = value;
            }
        }

        public ulong _Frequency_Sys100NS {
            get {
                return m_Frequency_Sys100NS;
            }
            set {
                m_Frequency_Sys100NS = value;
            }
        }

        public uint _MainModeNegotiationRequestsReceived {
            get {
                return m_MainModeNegotiationRequestsReceived;
            }
            set {
                m_MainModeNegotiationRequestsReceived = value;
            }
        }

        public uint _MainModeNegotiationRequestsReceivedPersec {
            get {
                return m_MainModeNegotiationRequestsReceivedPersec;
            }
            set {
                m_MainModeNegotiationRequestsReceivedPersec = value;
            }
        }

        public uint _MainModeNegotiations {
            get {
                return m_MainModeNegotiations;
            }
            set {
                m_MainModeNegotiations = value;
            }
        }

        public uint _MainModeNegotiationsPersec {
            get {
                return m_MainModeNegotiationsPersec;
            }
            set {
                m_MainModeNegotiationsPersec = value;
            }
        }

        public string _Name {
            get {
                return m_Name;
            }
            set {
                m_Name = value;
            }
        }

        public uint _PendingMainModeNegotiations {
            get {
                return m_PendingMainModeNegotiations;
            }
            set {
                m_PendingMainModeNegotiations = value;
            }
        }

        public uint _PendingQuickModeNegotiations {
            get {
                return m_PendingQuickModeNegotiations;
            }
            set {
                m_PendingQuickModeNegotiations = value;
            }
        }

        public uint _QuickModeNegotiations {
            get {
                return m_QuickModeNegotiations;
            }
            set {
                m_QuickModeNegotiations = value;
            }
        }

        public uint _QuickModeNegotiationsPersec {
            get {
                return m_QuickModeNegotiationsPersec;
            }
            set {
                m_QuickModeNegotiationsPersec = value;
            }
        }

        public uint _SuccessfulMainModeNegotiations {
            get {
                return m_SuccessfulMainModeNegotiations;
            }
            set {
                m_SuccessfulMainModeNegotiations = value;
            }
        }

        public uint _SuccessfulMainModeNegotiationsPersec {
            get {
                return m_SuccessfulMainModeNegotiationsPersec;
            }
            set {
                m_SuccessfulMainModeNegotiationsPersec = value;
            }
        }

        public uint _SuccessfulQuickModeNegotiations {
            get {
                return m_SuccessfulQuickModeNegotiations;
            }
            set {
                m_SuccessfulQuickModeNegotiations = value;
            }
        }

        public uint _SuccessfulQuickModeNegotiationsPersec {
            get {
                return m_SuccessfulQuickModeNegotiationsPersec;
            }
            set {
                m_SuccessfulQuickModeNegotiationsPersec = value;
            }
        }

        /// <summary>
        /// For example, if a Persec counter rises by 50 between two samples whose
        /// Timestamp_PerfTime differ by 20,000,000 and Frequency_PerfTime is 10,000,000, then the
        /// elapsed time is 2 seconds and the rate is 25 per second.
        /// </summary>
        public ulong _Timestamp_Object {
            get {
                return m_Timestamp_Object;
            }
            set {
                m_Timestamp_Object = value;
            }
        }

        public ulong _Timestamp_PerfTime {
            get {
                return m_Timestamp_PerfTime;
            }
            set {
                m_Timestamp_PerfTime = value;
            }
        }

        public ulong _Timestamp_Sys100NS {
            get {
                return m_Timestamp_Sys100NS;
            }
            set {
                m_Timestamp_Sys100NS = value;
            }
        }

        // Default Constructor
        public PerfRawData_Counters_IPsecIKEv4() {
        }

        // ManagementClass constructor
        internal PerfRawData_Counters_IPsecIKEv4(ManagementScope Scope, string Query) {
            // Turns a path of the form "...CIMV2:Class.Key=value" into the relative path
            // "Class.Key=value". The match is case-insensitive because the query is upper-cased for the
            // search, and the offset of 6 skips exactly "CIMV2:". A query with no "CIMV2:" is
            // passed through unchanged as a path.
            int i = Query.ToUpper().IndexOf("CIMV2:");
            // With "root\cimv2:Cls=@", IndexOf returns 5, so Substring(11) keeps "Cls=@". A null
            // Query throws NullReferenceException at ToUpper.
            if ((i != -1)) {
                Query = Query.Substring((i + 6));
            }
            // Binds the handle to the given scope, so InvokeMethod on this object goes to that
            // machine and namespace, not to the local default path.
            m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
        }

        // Destructor
        ~PerfRawData_Counters_IPsecIKEv4() {
            // Runs on the finalizer thread. It releases references through the setters and does no
            // other cleanup.
            classInstance = null;
            _Caption = null;
            _Description = null;
            _Name = null;
        }

        // Copy Constructor
        public PerfRawData_Counters_IPsecIKEv4(PerfRawData_Counters_IPsecIKEv4 value) {
            // Copies every counter, string, frequency and timestamp value but not the WMI handle.
            // The copy binds lazily to the local singleton path if InvokeMethod is called. A null
            // argument throws NullReferenceException at the first access.
            _ActiveMainModeSAs = value._ActiveMainModeSAs;
            _ActiveQuickModeSAs = value._ActiveQuickModeSAs;
            _Caption = value._Caption;
            _Description = value._Description;
            _FailedMainModeNegotiations = value._FailedMainModeNegotiations;
            _FailedMainModeNegotiationsPersec = value._FailedMainModeNegotiationsPersec;
            _FailedQuickModeNegotiations = value._FailedQuickModeNegotiations;
            _FailedQuickModeNegotiationsPersec = value._FailedQuickModeNegotiationsPersec;
            _Frequency_Object = value._Frequency_Object;
            _Frequency_PerfTime = value._Frequency_PerfTime;
            _Frequency_Sys100NS = value._Frequency_Sys100NS;
            _MainModeNegotiationRequestsReceived = value._MainModeNegotiationRequestsReceived;
            _MainModeNegotiationRequestsReceivedPersec = value._MainModeNegotiationRequestsReceivedPersec;
            _MainModeNegotiations = value._MainModeNegotiations;
            _MainModeNegotiationsPersec = value._MainModeNegotiationsPersec;
            _Name = value._Name;
            _PendingMainModeNegotiations = value._PendingMainModeNegotiations;
            _PendingQuickModeNegotiations = value._PendingQuickModeNegotiations;
            _QuickModeNegotiations = value._QuickModeNegotiations;
            _QuickModeNegotiationsPersec = value._QuickModeNegotiationsPersec;
            _SuccessfulMainModeNegotiations = value._SuccessfulMainModeNegotiations;
            _SuccessfulMainModeNegotiationsPersec = value._SuccessfulMainModeNegotiationsPersec;
            _SuccessfulQuickModeNegotiations = value._SuccessfulQuickModeNegotiations;
            _SuccessfulQuickModeNegotiationsPersec = value._SuccessfulQuickModeNegotiationsPersec;
            _Timestamp_Object = value._Timestamp_Object;
            _Timestamp_PerfTime = value._Timestamp_PerfTime;
            _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }

        /// <summary>
        /// Queries the local machine through the loopback address with no credentials and no
        /// filter.
        /// </summary>
        public static PerfRawData_Counters_IPsecIKEv4[] GetData() {
            return GetData("127.0.0.1");
        }

        public static PerfRawData_Counters_IPsecIKEv4[] GetData(string Machine) {
            // Null credentials go straight into ConnectionOptions.
            return GetData(Machine, null, null);
        }

        public static PerfRawData_Counters_IPsecIKEv4[] GetData(string Machine, string Username, string Password) {
            // A null Query means "Select *" over the whole class with nothing appended.
            return GetData(Machine, Username, Password, null);
        }

        public static PerfRawData_Counters_IPsecIKEv4[] GetData(string Machine, string Username, string Password, string Query) {
            // Fixes the class name, so the public overloads can only query this one WMI class.
            return GetData("Win32_PerfRawData_Counters_IPsecIKEv4", Machine, Username, Password, Query);
        }

        /// <summary>
        /// Runs the query against \\Machine\root\cimv2 and returns one populated object per
        /// instance. On any failure the error is written to standard error and rethrown to the
        /// caller.
        /// </summary>
        protected static PerfRawData_Counters_IPsecIKEv4[] GetData(string ClassName, string Machine, string Username, string Password, string Filter) {
            // Credentials are copied as given. None of the overloads checks them before the search
            // runs.
            ConnectionOptions conn = new ConnectionOptions();
            conn.Username = Username;
            conn.Password = Password;
            // Machine "srv01" gives the scope path "\\srv01\root\cimv2". A null Machine falls back
            // to the loopback address, but an empty string is used as it is.
            ManagementScope scope = new ManagementScope((("\\\\" 
                            + (((Machine != null) ? Machine : "127.0.0.1") + "\\root\\cimv2"))), conn);
            // Filter is appended verbatim after one space, so it must be a complete clause. For
            // example, "WHERE Name='x'" gives "Select * from Win32_PerfRawData_Counters_IPsecIKEv4
            // WHERE Name='x'". A null Filter adds nothing.
            ObjectQuery objQuery = new ObjectQuery(("Select * from " 
                            + (ClassName + ((Filter != null) ? (" " + Filter) : ""))));
            ManagementObjectSearcher objSearcher = new ManagementObjectSearcher(scope, objQuery);
            ManagementObjectCollection col;
            try {
                // The connection and the query both happen here, so bad credentials, an
                // unreachable machine or a malformed filter surface inside the try block.
                col = objSearcher.Get();
                // The array is sized from the collection's count and then filled in enumeration
                // order. A query that matches nothing returns an empty array, not null.
                PerfRawData_Counters_IPsecIKEv4[] arrColl = new PerfRawData_Counters_IPsecIKEv4[col.Count];
                int i = 0;
                foreach (ManagementObject obj in col) {
                    // Each result gets a fresh object, so a property that comes back null leaves
                    // its default of zero or null, never a value from another instance.
                    PerfRawData_Counters_IPsecIKEv4 objItem = new PerfRawData_Counters_IPsecIKEv4();
                    // Only the property values are copied. The ManagementObject from the search is
                    // not stored in the new object.
                    objItem.PopulateMembers(obj);
                    arrColl[i++] = objItem;
                }
                return arrColl;
            }
            catch (System.Exception ex) {
                // The full exception text goes to standard error. The bare throw then keeps the
                // original stack trace for the caller.
                Console.Error.WriteLine(ex.ToString());
                throw;
            }
        }

        /// <summary>
        /// Calls a WMI method through classInstance, which binds lazily if needed, and returns the
        /// method's raw result object. inParams are passed in the order WMI expects for that
        /// method.
        /// </summary>
        protected object InvokeMethod(string strMethod, object[] inParams)

        { return classInstance.InvokeMethod(strMethod, inParams); }

        /// <summary>
        /// Assigns to the caller's variable only when value is non-null, so a null leaves the
        /// variable as it was.
        /// </summary>
        private void PopulateMember(ref object target, object value)
        {
            if (value != null)
            {
                target = value;
            }
        }

        /// <summary>
        /// Copies each WMI property into the matching field. A property that comes back null leaves
        /// the field at its previous value: zero for numbers, null for strings on a fresh object.
        /// The casts assume the provider reports the 32-bit counters as uint and the frequency and
        /// timestamp values as ulong. Any other boxed type throws InvalidCastException, which
        /// GetData logs and rethrows.
        /// </summary>
        private void PopulateMembers(ManagementObject classInstance)
        {
            // One variable is reused for each property read; each block below overwrites it before
            // it is tested.
            object value = null;
            // The indexer looks up the property by name, so a name not defined on the class throws
            // ManagementException, which GetData logs and rethrows.
            value = classInstance["ActiveMainModeSAs"];
            if (value != null)
            {
                // Unboxing needs the exact boxed type, so a value boxed as another integer type
                // would fail here even if it fits in a uint.
                _ActiveMainModeSAs = (uint)value;
            }
            value = classInstance["ActiveQuickModeSAs"];
            if (value != null)
            {
                _ActiveQuickModeSAs = (uint)value;
            }
            // Strings are assigned by reference. An empty string from WMI is kept as empty, which
            // differs from the null left when WMI reports no value.
            value = classInstance["Caption"];
            if (value != null)
            {
                _Caption = (string)value;
            }
            value = classInstance["Description"];
            if (value != null)
            {
                _Description = (string)value;
            }
            value = classInstance["FailedMainModeNegotiations"];
            if (value != null)
            {
                _FailedMainModeNegotiations = (uint)value;
            }
            value = classInstance["FailedMainModeNegotiationsPersec"];
            if (value != null)
            {
                _FailedMainModeNegotiationsPersec = (uint)value;
            }
            value = classInstance["FailedQuickModeNegotiations"];
            if (value != null)
            {
                _FailedQuickModeNegotiations = (uint)value;
            }
            value = classInstance["FailedQuickModeNegotiationsPersec"];
            if (value != null)
            {
                _FailedQuickModeNegotiationsPersec = (uint)value;
            }
            // The frequency and timestamp properties are unboxed as ulong, matching their 64-bit
            // fields.
            value = classInstance["Frequency_Object"];
            if (value != null)
            {
                _Frequency_Object = (ulong)value;
            }
            value = classInstance["Frequency_PerfTime"];
            if (value != null)
            {
                _Frequency_PerfTime = (ulong)value;
            }
            value = classInstance["Frequency_Sys100NS"];
            if (value != null)
            {
                _Frequency_Sys100NS = (ulong)value;
            }
            value = classInstance["MainModeNegotiationRequestsReceived"];
            if (value != null)
            {
                _MainModeNegotiationRequestsReceived = (uint)value;
            }
            value = classInstance["MainModeNegotiationRequestsReceivedPersec"];
            if (value != null)
            {
                _MainModeNegotiationRequestsReceivedPersec = (uint)value;
            }
            value = classInstance["MainModeNegotiations"];
            if (value != null)
            {
                _MainModeNegotiations = (uint)value;
            }
            value = classInstance["MainModeNegotiationsPersec"];
            if (value != null)
            {
                _MainModeNegotiationsPersec = (uint)value;
            }
            // Name is copied like the other strings. It is the only value here that can tell
            // instances apart when a query returns more than one.
            value = classInstance["Name"];
            if (value != null)
            {
                _Name = (string)value;
            }
            // Pending counters describe work in progress at the moment of the sample, so two
            // samples may go down as well as up.
            value = classInstance["PendingMainModeNegotiations"];
            if (value != null)
            {
                _PendingMainModeNegotiations = (uint)value;
            }
            value = classInstance["PendingQuickModeNegotiations"];
            if (value != null)
            {
                _PendingQuickModeNegotiations = (uint)value;
            }
            value = classInstance["QuickModeNegotiations"];
            if (value != null)
            {
                _QuickModeNegotiations = (uint)value;
            }
            value = classInstance["QuickModeNegotiationsPersec"];
            if (value != null)
            {
                _QuickModeNegotiationsPersec = (uint)value;
            }
            // The successful, failed and pending figures are stored separately; nothing here
            // checks that they add up to any total.
            value = classInstance["SuccessfulMainModeNegotiations"];
            if (value != null)
            {
                _SuccessfulMainModeNegotiations = (uint)value;
            }
            value = classInstance["SuccessfulMainModeNegotiationsPersec"];
            if (value != null)
            {
                _SuccessfulMainModeNegotiationsPersec = (uint)value;
            }
            value = classInstance["SuccessfulQuickModeNegotiations"];
            if (value != null)
            {
                _SuccessfulQuickModeNegotiations = (uint)value;
            }
            value = classInstance["SuccessfulQuickModeNegotiationsPersec"];
            if (value != null)
            {
                _SuccessfulQuickModeNegotiationsPersec = (uint)value;
            }
            value = classInstance["Timestamp_Object"];
            if (value != null)
            {
                _Timestamp_Object = (ulong)value;
            }
            value = classInstance["Timestamp_PerfTime"];
            if (value != null)
            {
                _Timestamp_PerfTime = (ulong)value;
            }
            // Last property read. The method has no other side effects, and the WMI object passed
            // in is not kept after it returns.
            value = classInstance["Timestamp_Sys100NS"];
            if (value != null)
            {
                _Timestamp_Sys100NS = (ulong)value;
            }
        }
    }
}
