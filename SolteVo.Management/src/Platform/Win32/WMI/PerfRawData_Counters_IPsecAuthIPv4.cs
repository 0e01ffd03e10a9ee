/*
 * Reads the rows of the WMI class Win32_PerfRawData_Counters_IPsecAuthIPv4 from the root\cimv2
 * namespace of a local or remote machine and keeps each row as a plain object of raw counter
 * values. The public static GetData overloads fill in defaults and pass control to one protected
 * GetData. That method builds the scope and a Select * query, runs it, and for each returned
 * object creates an instance whose values PopulateMembers copies by property name. The resulting
 * instances are snapshots: they hold the values read at query time and do not keep the
 * ManagementObject they were filled from. A separate, lazily created ManagementObject reached
 * through classInstance backs InvokeMethod; the internal constructor sets it from a scope and
 * path, and otherwise the getter binds it to a default local path.
 */
namespace SolteVo.Management.Platform.Win32.WMI {
    using System;
    using System.ComponentModel;
    using System.Management;
    using System.Xml.Serialization;

    /// <summary>
    /// Every value property below is a plain get/set over its m_ field with no validation, so
    /// setting one changes only this in-memory snapshot and never writes anything back to WMI.
    /// </summary>
    [Serializable]public class PerfRawData_Counters_IPsecAuthIPv4 {
        /// <summary>
        /// Counter fields are 32-bit unsigned and start at 0, and a field keeps 0 when the matching
        /// WMI property comes back null, because PopulateMembers skips null values rather than
        /// clearing them.
        /// </summary>
        private uint m_ActiveExtendedModeSAs;

        private uint m_ActiveMainModeSAs;

        private uint m_ActiveQuickModeSAs;

        /// <summary>
        /// Caption, Description and Name are the only reference-typed values; they stay null when
        /// WMI reports no value, so callers must check them before use.
        /// </summary>
        private string m_Caption;

        private string m_Description;

        private uint m_ExtendedModeNegotiations;

        private uint m_ExtendedModeNegotiationsPersec;

        private uint m_ExtendedModeSAsThatUsedImpersonation;

        private uint m_FailedExtendedModeNegotiations;

        private uint m_FailedExtendedModeNegotiationsPersec;

        private uint m_FailedMainModeNegotiations;

        private uint m_FailedMainModeNegotiationsPersec;

        private uint m_FailedQuickModeNegotiations;

        private uint m_FailedQuickModeNegotiationsPersec;

        /// <summary>
        /// The Frequency_ and Timestamp_ fields are 64-bit because PopulateMembers unboxes those
        /// WMI properties as ulong; they are stored raw, and nothing in this class derives a rate
        /// or an elapsed time from them.
        /// </summary>
        private ulong m_Frequency_Object;

        private ulong m_Frequency_PerfTime;

        private ulong m_Frequency_Sys100NS;

        private uint m_MainModeNegotiationRequestsReceived;

        private uint m_MainModeNegotiationRequestsReceivedPersec;

        private uint m_MainModeNegotiations;

        private uint m_MainModeNegotiationsPersec;

        private uint m_MainModeSAsThatUsedImpersonation;

        private uint m_MainModeSAsThatUsedImpersonationPersec;

        private string m_Name;

        private uint m_PendingExtendedModeNegotiations;

        private uint m_PendingMainModeNegotiations;

        private uint m_PendingQuickModeNegotiations;

        private uint m_QuickModeNegotiations;

        private uint m_QuickModeNegotiationsPersec;

        private uint m_SuccessfulExtendedModeNegotiations;

        private uint m_SuccessfulExtendedModeNegotiationsPersec;

        private uint m_SuccessfulMainModeNegotiations;

        private uint m_SuccessfulMainModeNegotiationsPersec;

        private uint m_SuccessfulQuickModeNegotiations;

        private uint m_SuccessfulQuickModeNegotiationsPersec;

        private ulong m_Timestamp_Object;

        private ulong m_Timestamp_PerfTime;

        private ulong m_Timestamp_Sys100NS;

        /// <summary>
        /// Live WMI handle used only by InvokeMethod through the classInstance property; it is
        /// separate from the values above and is not set when GetData fills an instance.
        /// </summary>
        private ManagementObject m_classInstance;

        public uint _ActiveExtendedModeSAs {
            get {
                return this.m_ActiveExtendedModeSAs;
            }
            set {
                this.m_ActiveExtendedModeSAs = value;
            }
        }

        public uint _ActiveMainModeSAs {
            get {
                return this.m_ActiveMainModeSAs;
            }
            set {
                this.m_ActiveMainModeSAs = value;
            }
        }

        public uint _ActiveQuickModeSAs {
            get {
                return this.m_ActiveQuickModeSAs;
            }
            set {
                this.m_ActiveQuickModeSAs = value;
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

        public uint _ExtendedModeNegotiations {
            get {
                return this.m_ExtendedModeNegotiations;
            }
            set {
                this.m_ExtendedModeNegotiations = value;
            }
        }

        /// <summary>
        /// Despite the Persec suffix, this holds the raw value read from WMI as is; no per-second
        /// rate is computed anywhere in this class, and the same holds for every Persec property.
        /// </summary>
        public uint _ExtendedModeNegotiationsPersec {
            get {
                return this.m_ExtendedModeNegotiationsPersec;
            }
            set {
                this.m_ExtendedModeNegotiationsPersec = value;
            }
        }

        public uint _ExtendedModeSAsThatUsedImpersonation {
            get {
                return this.m_ExtendedModeSAsThatUsedImpersonation;
            }
            set {
                this.m_ExtendedModeSAsThatUsedImpersonation = value;
            }
        }

        public uint _FailedExtendedModeNegotiations {
            get {
                return this.m_FailedExtendedModeNegotiations;
            }
            set {
                this.m_FailedExtendedModeNegotiations = value;
            }
        }

        public uint _FailedExtendedModeNegotiationsPersec {
            get {
                return this.m_FailedExtendedModeNegotiationsPersec;
            }
            set {
                this.m_FailedExtendedModeNegotiationsPersec = value;
            }
        }

        public uint _FailedMainModeNegotiations {
            get {
                return this.m_FailedMainModeNegotiations;
            }
            set {
                this.m_FailedMainModeNegotiations = value;
            }
        }

        public uint _FailedMainModeNegotiationsPersec {
            get {
                return this.m_FailedMainModeNegotiationsPersec;
            }
            set {
                this.m_FailedMainModeNegotiationsPersec = value;
            }
        }

        public uint _FailedQuickModeNegotiations {
            get {
                return this.m_FailedQuickModeNegotiations;
            }
            set {
                this.m_FailedQuickModeNegotiations = value;
            }
        }

        public uint _FailedQuickModeNegotiationsPersec {
            get {
                return this.m_FailedQuickModeNegotiationsPersec;
            }
            set {
                this.m_FailedQuickModeNegotiationsPersec = value;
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

        public uint _MainModeNegotiationRequestsReceived {
            get {
                return this.m_MainModeNegotiationRequestsReceived;
            }
            set {
                this.m_MainModeNegotiationRequestsReceived = value;
            }
        }

        public uint _MainModeNegotiationRequestsReceivedPersec {
            get {
                return this.m_MainModeNegotiationRequestsReceivedPersec;
            }
            set {
                this.m_MainModeNegotiationRequestsReceivedPersec = value;
            }
        }

        public uint _MainModeNegotiations {
            get {
                return this.m_MainModeNegotiations;
            }
            set {
                this.m_MainModeNegotiations = value;
            }
        }

        public uint _MainModeNegotiationsPersec {
            get {
                return this.m_MainModeNegotiationsPersec;
            }
            set {
                this.m_MainModeNegotiationsPersec = value;
            }
        }

        public uint _MainModeSAsThatUsedImpersonation {
            get {
                return this.m_MainModeSAsThatUsedImpersonation;
            }
            set {
                this.m_MainModeSAsThatUsedImpersonation = value;
            }
        }

        public uint _MainModeSAsThatUsedImpersonationPersec {
            get {
                return this.m_MainModeSAsThatUsedImpersonationPersec;
            }
            set {
                this.m_MainModeSAsThatUsedImpersonationPersec = value;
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

        public uint _PendingExtendedModeNegotiations {
            get {
                return this.m_PendingExtendedModeNegotiations;
            }
            set {
                this.m_PendingExtendedModeNegotiations = value;
            }
        }

        public uint _PendingMainModeNegotiations {
            get {
                return this.m_PendingMainModeNegotiations;
            }
            set {
                this.m_PendingMainModeNegotiations = value;
            }
        }

        public uint _PendingQuickModeNegotiations {
            get {
                return this.m_PendingQuickModeNegotiations;
            }
            set {
                this.m_PendingQuickModeNegotiations = value;
            }
        }

        public uint _QuickModeNegotiations {
            get {
                return this.m_QuickModeNegotiations;
            }
            set {
                this.m_QuickModeNegotiations = value;
            }
        }

        public uint _QuickModeNegotiationsPersec {
            get {
                return this.m_QuickModeNegotiationsPersec;
            }
            set {
                this.m_QuickModeNegotiationsPersec = value;
            }
        }

        public uint _SuccessfulExtendedModeNegotiations {
            get {
                return this.m_SuccessfulExtendedModeNegotiations;
            }
            set {
                this.m_SuccessfulExtendedModeNegotiations = value;
            }
        }

        public uint _SuccessfulExtendedModeNegotiationsPersec {
            get {
                return this.m_SuccessfulExtendedModeNegotiationsPersec;
            }
            set {
                this.m_SuccessfulExtendedModeNegotiationsPersec = value;
            }
        }

        public uint _SuccessfulMainModeNegotiations {
            get {
                return this.m_SuccessfulMainModeNegotiations;
            }
            set {
                this.m_SuccessfulMainModeNegotiations = value;
            }
        }

        public uint _SuccessfulMainModeNegotiationsPersec {
            get {
                return this.m_SuccessfulMainModeNegotiationsPersec;
            }
            set {
                this.m_SuccessfulMainModeNegotiationsPersec = value;
            }
        }

        public uint _SuccessfulQuickModeNegotiations {
            get {
                return this.m_SuccessfulQuickModeNegotiations;
            }
            set {
                this.m_SuccessfulQuickModeNegotiations = value;
            }
        }

        public uint _SuccessfulQuickModeNegotiationsPersec {
            get {
                return this.m_SuccessfulQuickModeNegotiationsPersec;
            }
            set {
                this.m_SuccessfulQuickModeNegotiationsPersec = value;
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
        /// Excluded from XML and SOAP serialization, so serialized output of a snapshot holds only
        /// the counter values and the serializer does not run the lazy getter below.
        /// </summary>
        [XmlIgnore()]
        [System.Xml.Serialization.SoapIgnore()]
        protected ManagementObject classInstance {
            get {
                // On the first read with no object set, this binds to the class's =@ singleton
                // path in the local root\CIMV2 namespace with default get options, and later reads
                // reuse that object. The path is only resolved when the object is first used, so
                // an unknown class or path surfaces there, for example inside InvokeMethod.
                if ((this.m_classInstance == null)) {
                    this.m_classInstance = new ManagementObject("root\\CIMV2", "Win32_PerfRawData_Counters_IPsecAuthIPv4=@", null);
                }
                return this.m_classInstance;
            }
            set {
                // Setting null makes the next read create the default local object again.
                this.m_classInstance = value;
            }
        }

        /// <summary>
        /// Used by GetData before PopulateMembers runs; every field keeps its default of 0 or null
        /// until it is populated or set.
        /// </summary>
        public PerfRawData_Counters_IPsecAuthIPv4() {
        }

        /// <summary>
        /// Accepts either a full WMI object path or a plain query. Only a path that contains
        /// "CIMV2:" is cut to its relative path; any other text is passed to
        /// ManagementPath unchanged.
        /// </summary>
        internal PerfRawData_Counters_IPsecAuthIPv4(ManagementScope Scope, string Query) {
            // The search runs on an upper-cased copy, so cimv2:, CIMV2: and Cimv2: all match, but
            // the substring is cut from the original text and keeps its case. Adding 6 skips the
            // six characters of CIMV2: itself; for example
            // \\HOST\root\cimv2:Win32_PerfRawData_Counters_IPsecAuthIPv4=@ leaves
            // Win32_PerfRawData_Counters_IPsecAuthIPv4=@. A null Query throws
            // NullReferenceException here.
            int pos = Query.ToUpper().IndexOf("CIMV2:");
            if ((pos != -1)) {
                Query = Query.Substring((pos + 6));
            }
            // The remaining text is resolved against the given Scope, so the server and namespace
            // come from Scope and not from any removed prefix. The object is stored straight into
            // the field, so the lazy default in classInstance is never created for this instance.
            this.m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
        }

        ~PerfRawData_Counters_IPsecAuthIPv4() {
            this.classInstance = null;
            this._Caption = null;
            this._Description = null;
            this._Name = null;
        }

        /// <summary>
        /// Copies every value property from value into a new snapshot. The WMI handle is not
        /// copied, so the copy's classInstance starts unset and is created lazily on first use.
        /// Strings are shared by reference, but since the fields are separate, setting a property
        /// on one object later does not change the other. A null value throws
        /// NullReferenceException on the first read.
        /// </summary>
        public PerfRawData_Counters_IPsecAuthIPv4(PerfRawData_Counters_IPsecAuthIPv4 value) {
            this._ActiveExtendedModeSAs = value._ActiveExtendedModeSAs;
            this._ActiveMainModeSAs = value._ActiveMainModeSAs;
            this._ActiveQuickModeSAs = value._ActiveQuickModeSAs;
            this._Caption = value._Caption;
            this._Description = value._Description;
            this._ExtendedModeNegotiations = value._ExtendedModeNegotiations;
            this._ExtendedModeNegotiationsPersec = value._ExtendedModeNegotiationsPersec;
            this._ExtendedModeSAsThatUsedImpersonation = value._ExtendedModeSAsThatUsedImpersonation;
            this._FailedExtendedModeNegotiations = value._FailedExtendedModeNegotiations;
            this._FailedExtendedModeNegotiationsPersec = value._FailedExtendedModeNegotiationsPersec;
            this._FailedMainModeNegotiations = value._FailedMainModeNegotiations;
            this._FailedMainModeNegotiationsPersec = value._FailedMainModeNegotiationsPersec;
            this._FailedQuickModeNegotiations = value._FailedQuickModeNegotiations;
            this._FailedQuickModeNegotiationsPersec = value._FailedQuickModeNegotiationsPersec;
            this._Frequency_Object = value._Frequency_Object;
            this._Frequency_PerfTime = value._Frequency_PerfTime;
            this._Frequency_Sys100NS = value._Frequency_Sys100NS;
            this._MainModeNegotiationRequestsReceived = value._MainModeNegotiationRequestsReceived;
            this._MainModeNegotiationRequestsReceivedPersec = value._MainModeNegotiationRequestsReceivedPersec;
            this._MainModeNegotiations = value._MainModeNegotiations;
            this._MainModeNegotiationsPersec = value._MainModeNegotiationsPersec;
            this._MainModeSAsThatUsedImpersonation = value._MainModeSAsThatUsedImpersonation;
            this._MainModeSAsThatUsedImpersonationPersec = value._MainModeSAsThatUsedImpersonationPersec;
            this._Name = value._Name;
            this._PendingExtendedModeNegotiations = value._PendingExtendedModeNegotiations;
            this._PendingMainModeNegotiations = value._PendingMainModeNegotiations;
            this._PendingQuickModeNegotiations = value._PendingQuickModeNegotiations;
            this._QuickModeNegotiations = value._QuickModeNegotiations;
            this._QuickModeNegotiationsPersec = value._QuickModeNegotiationsPersec;
            this._SuccessfulExtendedModeNegotiations = value._SuccessfulExtendedModeNegotiations;
            this._SuccessfulExtendedModeNegotiationsPersec = value._SuccessfulExtendedModeNegotiationsPersec;
            this._SuccessfulMainModeNegotiations = value._SuccessfulMainModeNegotiations;
            this._SuccessfulMainModeNegotiationsPersec = value._SuccessfulMainModeNegotiationsPersec;
            this._SuccessfulQuickModeNegotiations = value._SuccessfulQuickModeNegotiations;
            this._SuccessfulQuickModeNegotiationsPersec = value._SuccessfulQuickModeNegotiationsPersec;
            this._Timestamp_Object = value._Timestamp_Object;
            this._Timestamp_PerfTime = value._Timestamp_PerfTime;
            this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }

        public static PerfRawData_Counters_IPsecAuthIPv4[] GetData() {
            return GetData("127.0.0.1");
        }

        public static PerfRawData_Counters_IPsecAuthIPv4[] GetData(string Machine) {
            return GetData(Machine, null, null);
        }

        /// <summary>
        /// Username and Password go into ConnectionOptions unchanged; leaving both null connects as
        /// the current user.
        /// </summary>
        public static PerfRawData_Counters_IPsecAuthIPv4[] GetData(string Machine, string Username, string Password) {
            return GetData(Machine, Username, Password, null);
        }

        /// <summary>
        /// Query is appended after the class name, so it must be a trailing WQL clause such as a
        /// where clause, not a whole statement; null selects all instances.
        /// </summary>
        public static PerfRawData_Counters_IPsecAuthIPv4[] GetData(string Machine, string Username, string Password, string Query) {
            return GetData("Win32_PerfRawData_Counters_IPsecAuthIPv4", Machine, Username, Password, Query);
        }

        /// <summary>
        /// Every public overload ends here with the class name fixed. Worked example: Machine HOST
        /// and Filter where Name = 'A' give the scope \\HOST\root\cimv2 and the query Select * from
        /// Win32_PerfRawData_Counters_IPsecAuthIPv4 where Name = 'A'.
        /// </summary>
        protected static PerfRawData_Counters_IPsecAuthIPv4[] GetData(string ClassName, string Machine, string Username, string Password, string Filter) {
            ConnectionOptions RemoteCreds = new ConnectionOptions();
            RemoteCreds.Username = Username;
            RemoteCreds.Password = Password;
            ManagementScope scope = new ManagementScope(("\\\\" 
                            + (((Machine != null) 
                                ? Machine
                                : "127.0.0.1") + ("\\root\\cimv2"))), RemoteCreds);
            // Filter text is joined as given after one space, so any quoting inside it must
            // already follow WQL rules.
            ObjectQuery queryObject = new ObjectQuery(("Select * from " 
                            + (ClassName + ((Filter != null) 
                                ? (" " + Filter)
                                : ""))));
            // The scope is connected on demand when Get runs, so connection, credential and query
            // errors all arise inside the try below.
            ManagementObjectSearcher searcher = new ManagementObjectSearcher(scope, queryObject);
            try {
                ManagementObjectCollection results = searcher.Get();
                // The array is sized from results.Count, which walks the collection once. The
                // default searcher options return a rewindable collection, so the foreach below
                // can walk it again. Zero matching rows give an empty array, not null.
                PerfRawData_Counters_IPsecAuthIPv4[] retVal = new PerfRawData_Counters_IPsecAuthIPv4[results.Count];
                int count = 0;
                // Each row becomes a fresh instance filled by PopulateMembers. The row's
                // ManagementObject is only read, not kept, so the returned instances are detached
                // snapshots whose InvokeMethod does not target that row.
                foreach (ManagementObject classInstance in results) {
                    PerfRawData_Counters_IPsecAuthIPv4 instance = new PerfRawData_Counters_IPsecAuthIPv4();
                    instance.PopulateMembers(classInstance);
                    retVal[count++] = instance;
                }
                return retVal;
            }
            catch (System.Exception E) {
                // Logged to standard error and passed on, so a failure is not taken for no instances.
                System.Console.Error.WriteLine(E.ToString());
                // A bare throw rethrows the same exception object with its original stack trace,
                // so callers receive the WMI failure type itself, for example a
                // ManagementException.
                throw;
            }
        }

        /// <summary>
        /// Calls a WMI method by name on classInstance. For objects from GetData or the public
        /// constructors this is the lazily created local =@ object; for the internal constructor it
        /// is the object at the given path. The inParams array is passed positionally, and the
        /// method's return value comes back as object.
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
        /// Copies each named WMI property into the matching property by unboxing. Each cast needs
        /// the boxed value to be exactly the uint, ulong or string written, or it throws
        /// InvalidCastException. A property name the WMI class lacks makes the indexer throw
        /// ManagementException. Null values are skipped, so on a fresh instance the field stays 0
        /// or null.
        /// </summary>
        private void PopulateMembers(ManagementObject classInstance) {
            // One object slot is reused for every read, and each value is tested for null before
            // its cast.
            object val = null;
            val = classInstance["ActiveExtendedModeSAs"];
            if ((val != null)) {
                this._ActiveExtendedModeSAs = ((uint)(val));
            }
            val = classInstance["ActiveMainModeSAs"];
            if ((val != null)) {
                this._ActiveMainModeSAs = ((uint)(val));
            }
            val = classInstance["ActiveQuickModeSAs"];
            if ((val != null)) {
                this._ActiveQuickModeSAs = ((uint)(val));
            }
            val = classInstance["Caption"];
            if ((val != null)) {
                this._Caption = ((string)(val));
            }
            val = classInstance["Description"];
            if ((val != null)) {
                this._Description = ((string)(val));
            }
            val = classInstance["ExtendedModeNegotiations"];
            if ((val != null)) {
                this._ExtendedModeNegotiations = ((uint)(val));
            }
            val = classInstance["ExtendedModeNegotiationsPersec"];
            if ((val != null)) {
                this._ExtendedModeNegotiationsPersec = ((uint)(val));
            }
            val = classInstance["ExtendedModeSAsThatUsedImpersonation"];
            if ((val != null)) {
                this._ExtendedModeSAsThatUsedImpersonation = ((uint)(val));
            }
            val = classInstance["FailedExtendedModeNegotiations"];
            if ((val != null)) {
                this._FailedExtendedModeNegotiations = ((uint)(val));
            }
            val = classInstance["FailedExtendedModeNegotiationsPersec"];
            if ((val != null)) {
                this._FailedExtendedModeNegotiationsPersec = ((uint)(val));
            }
            val = classInstance["FailedMainModeNegotiations"];
            if ((val != null)) {
                this._FailedMainModeNegotiations = ((uint)(val));
            }
            val = classInstance["FailedMainModeNegotiationsPersec"];
            if ((val != null)) {
                this._FailedMainModeNegotiationsPersec = ((uint)(val));
            }
            val = classInstance["FailedQuickModeNegotiations"];
            if ((val != null)) {
                this._FailedQuickModeNegotiations = ((uint)(val));
            }
            val = classInstance["FailedQuickModeNegotiationsPersec"];
            if ((val != null)) {
                this._FailedQuickModeNegotiationsPersec = ((uint)(val));
            }
            // The six Frequency_ and Timestamp_ values are unboxed as ulong to match their 64-bit
            // fields, while every other counter is unboxed as uint.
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
            val = classInstance["MainModeNegotiationRequestsReceived"];
            if ((val != null)) {
                this._MainModeNegotiationRequestsReceived = ((uint)(val));
            }
            val = classInstance["MainModeNegotiationRequestsReceivedPersec"];
            if ((val != null)) {
                this._MainModeNegotiationRequestsReceivedPersec = ((uint)(val));
            }
            val = classInstance["MainModeNegotiations"];
            if ((val != null)) {
                this._MainModeNegotiations = ((uint)(val));
            }
            val = classInstance["MainModeNegotiationsPersec"];
            if ((val != null)) {
                this._MainModeNegotiationsPersec = ((uint)(val));
            }
            val = classInstance["MainModeSAsThatUsedImpersonation"];
            if ((val != null)) {
                this._MainModeSAsThatUsedImpersonation = ((uint)(val));
            }
            val = classInstance["MainModeSAsThatUsedImpersonationPersec"];
            if ((val != null)) {
                this._MainModeSAsThatUsedImpersonationPersec = ((uint)(val));
            }
            // Name is unboxed as a string and, like Caption and Description, is left null when WMI
            // supplies no value.
            val = classInstance["Name"];
            if ((val != null)) {
                this._Name = ((string)(val));
            }
            val = classInstance["PendingExtendedModeNegotiations"];
            if ((val != null)) {
                this._PendingExtendedModeNegotiations = ((uint)(val));
            }
            val = classInstance["PendingMainModeNegotiations"];
            if ((val != null)) {
                this._PendingMainModeNegotiations = ((uint)(val));
            }
            val = classInstance["PendingQuickModeNegotiations"];
            if ((val != null)) {
                this._PendingQuickModeNegotiations = ((uint)(val));
            }
            val = classInstance["QuickModeNegotiations"];
            if ((val != null)) {
                this._QuickModeNegotiations = ((uint)(val));
            }
            val = classInstance["QuickModeNegotiationsPersec"];
            if ((val != null)) {
                this._QuickModeNegotiationsPersec = ((uint)(val));
            }
            val = classInstance["SuccessfulExtendedModeNegotiations"];
            if ((val != null)) {
                this._SuccessfulExtendedModeNegotiations = ((uint)(val));
            }
            val = classInstance["SuccessfulExtendedModeNegotiationsPersec"];
            if ((val != null)) {
                this._SuccessfulExtendedModeNegotiationsPersec = ((uint)(val));
            }
            val = classInstance["SuccessfulMainModeNegotiations"];
            if ((val != null)) {
                this._SuccessfulMainModeNegotiations = ((uint)(val));
            }
            val = classInstance["SuccessfulMainModeNegotiationsPersec"];
            if ((val != null)) {
                this._SuccessfulMainModeNegotiationsPersec = ((uint)(val));
            }
            val = classInstance["SuccessfulQuickModeNegotiations"];
            if ((val != null)) {
                this._SuccessfulQuickModeNegotiations = ((uint)(val));
            }
            val = classInstance["SuccessfulQuickModeNegotiationsPersec"];
            if ((val != null)) {
                this._SuccessfulQuickModeNegotiationsPersec = ((uint)(val));
            }
            val = classInstance["Timestamp_Object"];
            if ((val != null)) {
                this._Timestamp_Object = ((ulong)(val));
            }
            val = classInstance["Timestamp_PerfTime"];
            if ((val != null)) {
                this._Timestamp_PerfTime = ((ulong)(val));
            }
            // This is the last property read. Nothing is derived from the timestamps and
            // frequencies after loading, so the instance ends holding only the raw values.
            val = classInstance["Timestamp_Sys100NS"];
            if ((val != null)) {
                this._Timestamp_Sys100NS = ((ulong)(val));
            }
        }
    }
}
