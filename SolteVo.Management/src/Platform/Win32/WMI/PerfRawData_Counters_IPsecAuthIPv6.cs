/*
 * Reads instances of the WMI class Win32_PerfRawData_Counters_IPsecAuthIPv6 from the root\cimv2
 * namespace of a machine into plain .NET objects. The public GetData overloads fill in defaults
 * and narrow down to one protected GetData. That method builds a connection scope and a "Select *
 * from" query, runs it, and for each returned ManagementObject creates an object with the default
 * constructor and fills it through PopulateMembers. Every value is kept in a private field behind
 * a get/set property, so a loaded object is a detached snapshot that reads and writes nothing
 * further from WMI. A separate classInstance object is the one InvokeMethod works on; it is either
 * given to the internal constructor or built lazily for a fixed local path, and GetData and the
 * copy constructor leave it unset.
 */
namespace SolteVo.Management.Platform.Win32.WMI
{
    using System;
    using System.ComponentModel;
    using System.Management;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// <para>The .NET class which represents the WMI class: Win32_PerfRawData_Counters_IPsecAuthIPv6.</para>
    /// </summary>
    /// <remarks>
    /// <para>Stability        : Unstable.</para>
    /// </remarks>
    [Serializable()]
    public class PerfRawData_Counters_IPsecAuthIPv6 {
        
        /// <summary>
        /// The uint fields hold raw 32-bit values exactly as WMI returned them, each in the range 0
        /// to 4,294,967,295. Nothing in this class turns them into rates, so the Persec fields also
        /// hold the raw values as read.
        /// </summary>
        private uint m_ActiveExtendedModeSAs;
        
        private uint m_ActiveMainModeSAs;
        
        private uint m_ActiveQuickModeSAs;
        
        /// <summary>
        /// Caption, Description and Name are the only string fields. Each starts as null and stays
        /// null if WMI reports no value for it.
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
        /// The Frequency and Timestamp fields are 64-bit. For the PerfTime pair, Frequency_PerfTime
        /// is the number of ticks per second of Timestamp_PerfTime. For example, two samples whose
        /// timestamps differ by 30,000,000 at a frequency of 10,000,000 are 3 seconds apart.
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
        /// Backing field for classInstance. It stays null until the lazy getter creates it, the
        /// internal constructor sets it, or the setter assigns it; GetData never stores the
        /// searched object here.
        /// </summary>
        private System.Management.ManagementObject m_classInstance;

        /// <summary>
        /// Every public property from here down to _Timestamp_Sys100NS is a plain pass-through to
        /// its m_ field with no checks. Setting one changes only this object, and nothing is
        /// written back to WMI.
        /// </summary>
        public uint _ActiveExtendedModeSAs {
            get {
                return m_ActiveExtendedModeSAs;
            }
            set {
                m_ActiveExtendedModeSAs = value;
            }
        }
        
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
        
        /// <summary>
        /// _Caption may be null; the copy constructor and the finalizer reach the field through
        /// this property, not directly.
        /// </summary>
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
        
        public uint _ExtendedModeNegotiations {
            get {
                return m_ExtendedModeNegotiations;
            }
            set {
                m_ExtendedModeNegotiations = value;
            }
        }
        
        public uint _ExtendedModeNegotiationsPersec {
            get {
                return m_ExtendedModeNegotiationsPersec;
            }
            set {
                m_ExtendedModeNegotiationsPersec = value;
            }
        }
        
        public uint _ExtendedModeSAsThatUsedImpersonation {
            get {
                return m_ExtendedModeSAsThatUsedImpersonation;
            }
            set {
                m_ExtendedModeSAsThatUsedImpersonation = value;
            }
        }
        
        public uint _FailedExtendedModeNegotiations {
            get {
                return m_FailedExtendedModeNegotiations;
            }
            set {
                m_FailedExtendedModeNegotiations = value;
            }
        }
        
        public uint _FailedExtendedModeNegotiationsPersec {
            get {
                return m_FailedExtendedModeNegotiationsPersec;
            }
            set {
                m_FailedExtendedModeNegotiationsPersec = value;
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
        
        public uint _MainModeSAsThatUsedImpersonation {
            get {
                return m_MainModeSAsThatUsedImpersonation;
            }
            set {
                m_MainModeSAsThatUsedImpersonation = value;
            }
        }
        
        public uint _MainModeSAsThatUsedImpersonationPersec {
            get {
                return m_MainModeSAsThatUsedImpersonationPersec;
            }
            set {
                m_MainModeSAsThatUsedImpersonationPersec = value;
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
        
        public uint _PendingExtendedModeNegotiations {
            get {
                return m_PendingExtendedModeNegotiations;
            }
            set {
                m_PendingExtendedModeNegotiations = value;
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
        
        public uint _SuccessfulExtendedModeNegotiations {
            get {
                return m_SuccessfulExtendedModeNegotiations;
            }
            set {
                m_SuccessfulExtendedModeNegotiations = value;
            }
        }
        
        public uint _SuccessfulExtendedModeNegotiationsPersec {
            get {
                return m_SuccessfulExtendedModeNegotiationsPersec;
            }
            set {
                m_SuccessfulExtendedModeNegotiationsPersec = value;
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
        /// The timestamp properties are filled in the same PopulateMembers pass as the counters, so
        /// an object's counters and timestamps all come from one WMI instance.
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
        
        /// <summary>
        /// XmlIgnore and SoapIgnore keep this ManagementObject out of XML and SOAP serialization,
        /// so serializing an instance writes only the counter, frequency, timestamp and string
        /// properties.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        protected System.Management.ManagementObject classInstance {
            get {
                // Lazy creation: the first read builds the object and later reads reuse it. A
                // value assigned through the setter or by the internal constructor is returned
                // unchanged.
                if ((this.m_classInstance == null)) {
                    // The path is fixed to the local root\CIMV2 namespace with the "=@" key form,
                    // and no scope or credentials are passed. An object whose classInstance was
                    // never set therefore resolves here on the local machine, whatever machine
                    // GetData queried.
                    this.m_classInstance = new System.Management.ManagementObject("root\\CIMV2", "Win32_PerfRawData_Counters_IPsecAuthIPv6=@", null);
                }
                return this.m_classInstance;
            }
            set {
                // The setter stores any value, null included. After null is stored, the next read
                // through the getter creates the default local object again.
                this.m_classInstance = value;
            }
        }
        
        /// <summary>
        /// <para>Initializes a new instance of the <see cref="PerfRawData_Counters_IPsecAuthIPv6"/> class.</para>
        /// </summary>
        /// <remarks>
        /// <para>Stability        : Unstable.</para>
        /// </remarks>
        public PerfRawData_Counters_IPsecAuthIPv6() {
        }
        
        /// <summary>
        /// <para>Initializes a new instance of the <see cref="PerfRawData_Counters_IPsecAuthIPv6"/> class.</para>
        /// </summary>
        /// <param name="Scope">The management scope to bind to.</param>
        /// <param name="Query">The object path or query of the instance.</param>
        /// <remarks>
        /// <para>Stability        : Unstable.</para>
        /// </remarks>
        internal PerfRawData_Counters_IPsecAuthIPv6(System.Management.ManagementScope Scope, string Query) {
			// Cuts a full object path to its relative path when the text contains the namespace
			// marker "CIMV2:", matched without regard to case. Example:
			// "\\host\root\cimv2:Win32_PerfRawData_Counters_IPsecAuthIPv6.Name=\"x\"" becomes
			// "Win32_PerfRawData_Counters_IPsecAuthIPv6.Name=\"x\"". A null
			// Query throws here, before any management call is made.
			int idx = Query.ToUpper().IndexOf("CIMV2:");
			if (idx != -1) {
				// 6 is the length of "CIMV2:", so the substring starts right after the colon. In
				// the example above, idx points at "cimv2:" and idx + 6 points at the start of the
				// class name.
				Query = Query.Substring(idx + 6);
			}
			
			// Whether or not it was cut, the text is passed as a ManagementPath bound to the
			// caller's scope. No instance data is read here, and none of the counter fields are
			// filled from it.
			this.m_classInstance = new System.Management.ManagementObject(Scope, new System.Management.ManagementPath(Query), null);
		}
        
        /// <summary>
        /// <para>Finalizes the object.</para>
        /// </summary>
        /// <remarks>
        /// <para>Stability        : Unstable.</para>
        /// </remarks>
        ~PerfRawData_Counters_IPsecAuthIPv6() {
            // Clearing goes through the classInstance setter, which only stores null. The
            // finalizer therefore never runs the lazy getter and never builds a new
            // ManagementObject while the object is being collected.
            this.classInstance = null;
            // The three strings are cleared through their setters as plain assignments; the
            // finalizer does nothing beyond these four assignments.
            this._Caption = null;
            this._Description = null;
            this._Name = null;
        }

        /// <summary>
        /// <para>Overload of the constructor which is used to deep copy object "value"</para>
        /// </summary>
        /// <param name = "value">Object which under go for deep copy</param>
        public PerfRawData_Counters_IPsecAuthIPv6(PerfRawData_Counters_IPsecAuthIPv6 value) {
            // Values are copied one by one through the public properties. A null argument throws
            // NullReferenceException on this first line, before anything is copied.
            // m_classInstance is not copied, so the new object's classInstance falls back to the
            // lazily created local object.
            this._ActiveExtendedModeSAs = value._ActiveExtendedModeSAs;
            this._ActiveMainModeSAs = value._ActiveMainModeSAs;
            this._ActiveQuickModeSAs = value._ActiveQuickModeSAs;
            // Strings are copied as references, which is enough because .NET strings are
            // immutable. The numeric fields are value types and are copied outright.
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

        /// <summary>
        /// <para>Retrieves a collection of <see cref="PerfRawData_Counters_IPsecAuthIPv6"/> objects.</para>
        /// </summary>
        /// <remarks>
        /// <para>Stability        : Unstable.</para>
        /// </remarks>
        public static PerfRawData_Counters_IPsecAuthIPv6[] GetData() {
            // The parameterless overload targets the loopback address, so it queries the local
            // machine through the same \\machine\root\cimv2 path form used for a remote one.
            return GetData("127.0.0.1");
        }

        /// <summary>
        /// <para>Retrieves a collection of <see cref="PerfRawData_Counters_IPsecAuthIPv6"/> objects.</para>
        /// </summary>
        /// <param name="Machine">Name of the machine where the class resides.</param>
        /// <remarks>
        /// <para>Stability        : Unstable.</para>
        /// </remarks>
        public static PerfRawData_Counters_IPsecAuthIPv6[] GetData(string Machine) {
            // Null username and password leave ConnectionOptions without explicit credentials, so
            // the connection uses the identity of the calling process.
            return GetData(Machine, null, null);
        }

        /// <summary>
        /// <para>Retrieves a collection of <see cref="PerfRawData_Counters_IPsecAuthIPv6"/> objects.</para>
        /// </summary>
        /// <param name="Machine">Name of the machine where the class resides.</param>
        /// <param name="Username">Username to connect with (when not using the local machine).</param>
        /// <param name="Password">Password to connect with (when not using the local machine).</param>
        /// <remarks>
        /// <para>Stability        : Unstable.</para>
        /// </remarks>
        public static PerfRawData_Counters_IPsecAuthIPv6[] GetData(string Machine, string Username, string Password) {
            // A null filter leaves the query as a bare "Select * from" the class, which returns
            // every instance.
            return GetData(Machine, Username, Password, null);
        }

        /// <summary>
        /// <para>Retrieves a collection of <see cref="PerfRawData_Counters_IPsecAuthIPv6"/> objects.</para>
        /// </summary>
        /// <param name="Machine">Name of the machine where the class resides.</param>
        /// <param name="Username">Username to connect with (when not using the local machine).</param>
        /// <param name="Password">Password to connect with (when not using the local machine).</param>
        /// <param name="Query">Custom query.</param>
        /// <remarks>
        /// <para>Stability        : Unstable.</para>
        /// </remarks>
        public static PerfRawData_Counters_IPsecAuthIPv6[] GetData(string Machine, string Username, string Password, string Query) {
            // The public Query argument becomes the Filter of the protected overload and is
            // appended as is after the class name. For example, Query "where Name = 'x'" gives
            // "Select * from Win32_PerfRawData_Counters_IPsecAuthIPv6 where Name = 'x'". It must
            // therefore begin with a WQL clause such as WHERE.
            return PerfRawData_Counters_IPsecAuthIPv6.GetData("Win32_PerfRawData_Counters_IPsecAuthIPv6", Machine, Username, Password, Query);
        }

        /// <summary>
        /// <para>Retrieves a collection of <see cref="PerfRawData_Counters_IPsecAuthIPv6"/> objects.</para>
        /// </summary>
        /// <param name="ClassName">The class name.</param>
        /// <param name="Machine">Name of the machine where the class resides.</param>
        /// <param name="Username">Username to connect with (when not using the local machine).</param>
        /// <param name="Password">Password to connect with (when not using the local machine).</param>
		/// <param name="Filter">Filtering for condition.</param>
        /// <remarks>
        /// <para>Stability        : Unstable.</para>
        /// </remarks>
        protected static PerfRawData_Counters_IPsecAuthIPv6[] GetData(string ClassName, string Machine, string Username, string Password, string Filter) {
	        // Username and Password are stored on the options exactly as given, null included; no
	        // other connection option is changed.
	        System.Management.ConnectionOptions options = new System.Management.ConnectionOptions();
	        // Setup custom credentials if supplied
	        options.Username = Username;
	        options.Password = Password;
	        System.Management.ManagementScope Scope = new System.Management.ManagementScope(@"\\" + ((Machine != null)? Machine : "127.0.0.1") + @"\root\cimv2", options);
			// A single space separates the class name from a non-null Filter, so the Filter text
			// needs no leading space of its own. A null Filter adds nothing after the class name.
			System.Management.ObjectQuery objectQuery = new System.Management.ObjectQuery("Select * from " + ClassName + ((Filter != null)? " " + Filter : ""));
			// Neither the scope nor the searcher contacts WMI when built. Connecting and querying
			// happen in Searcher.Get inside the try, so connection, access and query errors are
			// logged by the catch below.
			System.Management.ManagementObjectSearcher Searcher = new System.Management.ManagementObjectSearcher(Scope, objectQuery);
            try {
				// Get connects the scope if it is not already connected, runs the query and
				// returns the matching instances.
				System.Management.ManagementObjectCollection Collection = Searcher.Get();
						
	            // Count sizes the array to exactly one slot per returned object. An empty result
	            // gives a zero-length array rather than null.
	            PerfRawData_Counters_IPsecAuthIPv6[] arrClses = new PerfRawData_Counters_IPsecAuthIPv6[Collection.Count];
	            int i = 0;

	            // The loop fills the array in the order the collection yields its objects; i
	            // advances once per object, so no slot is skipped.
	            foreach (ManagementObject classInstance in Collection) {
		            // Each row gets a fresh default-constructed object, so fields WMI leaves null
		            // stay at 0 or null and no values carry over from one row to the next.
		            PerfRawData_Counters_IPsecAuthIPv6 cls = new PerfRawData_Counters_IPsecAuthIPv6();							
					// PopulateMembers copies the row's property values; the new object keeps no
					// reference to the row's ManagementObject.
					cls.PopulateMembers(classInstance);
		            arrClses[i++] = cls;
	            }

	            return arrClses;
			} catch (System.Exception ex) {
				// Any failure, including an InvalidCastException from PopulateMembers, is written
				// in full to standard error before being passed on.
				System.Console.Error.WriteLine(ex.ToString());
				// The bare throw rethrows the same exception with its stack trace intact. Callers
				// see the original failure and never receive a partly filled array.
				throw;
			}
        }
        
        /// <summary>
        /// <para>Invokes the specified method on the class instance.</para>
        /// </summary>
        /// <param name="strMethod">The method name.</param>
        /// <param name="inParams">The input parameters for the method.</param>
        /// <returns>An object with the method's results.</returns>
        /// <remarks>
        /// <para>Stability        : Unstable.</para>
        /// </remarks>
	    protected object InvokeMethod(string strMethod, object[] inParams) {
				// The call goes through the classInstance getter, so it targets the object set by
				// the internal constructor or the setter, or else the lazily created local
				// default. Both strMethod and inParams are passed to ManagementObject.InvokeMethod
				// unchanged, and its result is returned as is.
				return this.classInstance.InvokeMethod(strMethod, inParams);
            }
            
        /// <summary>
        /// <para>Populates a single member from the wmi object.</para>
        /// </summary>
        /// <remarks>
        /// <para>Stability        : Unstable.</para>
        /// </remarks>
        private void PopulateMember(ref object target, object value) {
            if ((value != null)) {
                target = value;
            }
        }
        
        /// <summary>
        /// <para>Populates the members of the class with the contents of the specified <see cref="ManagementObject"/>from the wmi.</para>
        /// </summary>
        /// <remarks>
        /// <para>Stability        : Unstable.</para>
        /// </remarks>
        private void PopulateMembers(System.Management.ManagementObject classInstance) {
            // Every property is read by its WMI name and cast with an unboxing cast. This requires
            // the boxed type to match exactly: uint32 counters as uint, uint64 frequencies and
            // timestamps as ulong, strings as string. A mismatch throws an InvalidCastException,
            // which the catch in GetData then reports and rethrows.
            object tmpPropValue = null;
            // Each block reads one property by its WMI name and assigns it only when WMI returned
            // a value. A property name the class does not have makes the indexer throw
            // ManagementException rather than return null.
            tmpPropValue = classInstance["ActiveExtendedModeSAs"];
            if ((tmpPropValue != null)) {
                this._ActiveExtendedModeSAs = ((uint)(tmpPropValue));
            }
            tmpPropValue = classInstance["ActiveMainModeSAs"];
            if ((tmpPropValue != null)) {
                this._ActiveMainModeSAs = ((uint)(tmpPropValue));
            }
            tmpPropValue = classInstance["ActiveQuickModeSAs"];
            if ((tmpPropValue != null)) {
                this._ActiveQuickModeSAs = ((uint)(tmpPropValue));
            }
            // For the string properties, a null value from WMI leaves the field at null, the same
            // as its starting value.
            tmpPropValue = classInstance["Caption"];
            if ((tmpPropValue != null)) {
                this._Caption = ((string)(tmpPropValue));
            }
            tmpPropValue = classInstance["Description"];
            if ((tmpPropValue != null)) {
                this._Description = ((string)(tmpPropValue));
            }
            tmpPropValue = classInstance["ExtendedModeNegotiations"];
            if ((tmpPropValue != null)) {
                this._ExtendedModeNegotiations = ((uint)(tmpPropValue));
            }
            tmpPropValue = classInstance["ExtendedModeNegotiationsPersec"];
            if ((tmpPropValue != null)) {
                this._ExtendedModeNegotiationsPersec = ((uint)(tmpPropValue));
            }
            tmpPropValue = classInstance["ExtendedModeSAsThatUsedImpersonation"];
            if ((tmpPropValue != null)) {
                this._ExtendedModeSAsThatUsedImpersonation = ((uint)(tmpPropValue));
            }
            tmpPropValue = classInstance["FailedExtendedModeNegotiations"];
            if ((tmpPropValue != null)) {
                this._FailedExtendedModeNegotiations = ((uint)(tmpPropValue));
            }
            tmpPropValue = classInstance["FailedExtendedModeNegotiationsPersec"];
            if ((tmpPropValue != null)) {
                this._FailedExtendedModeNegotiationsPersec = ((uint)(tmpPropValue));
            }
            tmpPropValue = classInstance["FailedMainModeNegotiations"];
            if ((tmpPropValue != null)) {
                this._FailedMainModeNegotiations = ((uint)(tmpPropValue));
            }
            tmpPropValue = classInstance["FailedMainModeNegotiationsPersec"];
            if ((tmpPropValue != null)) {
                this._FailedMainModeNegotiationsPersec = ((uint)(tmpPropValue));
            }
            tmpPropValue = classInstance["FailedQuickModeNegotiations"];
            if ((tmpPropValue != null)) {
                this._FailedQuickModeNegotiations = ((uint)(tmpPropValue));
            }
            tmpPropValue = classInstance["FailedQuickModeNegotiationsPersec"];
            if ((tmpPropValue != null)) {
                this._FailedQuickModeNegotiationsPersec = ((uint)(tmpPropValue));
            }
            // The three Frequency values are unboxed as ulong, which matches the uint64 type they
            // arrive boxed as.
            tmpPropValue = classInstance["Frequency_Object"];
            if ((tmpPropValue != null)) {
                this._Frequency_Object = ((ulong)(tmpPropValue));
            }
            tmpPropValue = classInstance["Frequency_PerfTime"];
            if ((tmpPropValue != null)) {
                this._Frequency_PerfTime = ((ulong)(tmpPropValue));
            }
            tmpPropValue = classInstance["Frequency_Sys100NS"];
            if ((tmpPropValue != null)) {
                this._Frequency_Sys100NS = ((ulong)(tmpPropValue));
            }
            tmpPropValue = classInstance["MainModeNegotiationRequestsReceived"];
            if ((tmpPropValue != null)) {
                this._MainModeNegotiationRequestsReceived = ((uint)(tmpPropValue));
            }
            tmpPropValue = classInstance["MainModeNegotiationRequestsReceivedPersec"];
            if ((tmpPropValue != null)) {
                this._MainModeNegotiationRequestsReceivedPersec = ((uint)(tmpPropValue));
            }
            tmpPropValue = classInstance["MainModeNegotiations"];
            if ((tmpPropValue != null)) {
                this._MainModeNegotiations = ((uint)(tmpPropValue));
            }
            tmpPropValue = classInstance["MainModeNegotiationsPersec"];
            if ((tmpPropValue != null)) {
                this._MainModeNegotiationsPersec = ((uint)(tmpPropValue));
            }
            tmpPropValue = classInstance["MainModeSAsThatUsedImpersonation"];
            if ((tmpPropValue != null)) {
                this._MainModeSAsThatUsedImpersonation = ((uint)(tmpPropValue));
            }
            tmpPropValue = classInstance["MainModeSAsThatUsedImpersonationPersec"];
            if ((tmpPropValue != null)) {
                this._MainModeSAsThatUsedImpersonationPersec = ((uint)(tmpPropValue));
            }
            tmpPropValue = classInstance["Name"];
            if ((tmpPropValue != null)) {
                this._Name = ((string)(tmpPropValue));
            }
            tmpPropValue = classInstance["PendingExtendedModeNegotiations"];
            if ((tmpPropValue != null)) {
                this._PendingExtendedModeNegotiations = ((uint)(tmpPropValue));
            }
            tmpPropValue = classInstance["PendingMainModeNegotiations"];
            if ((tmpPropValue != null)) {
                this._PendingMainModeNegotiations = ((uint)(tmpPropValue));
            }
            tmpPropValue = classInstance["PendingQuickModeNegotiations"];
            if ((tmpPropValue != null)) {
                this._PendingQuickModeNegotiations = ((uint)(tmpPropValue));
            }
            tmpPropValue = classInstance["QuickModeNegotiations"];
            if ((tmpPropValue != null)) {
                this._QuickModeNegotiations = ((uint)(tmpPropValue));
            }
            tmpPropValue = classInstance["QuickModeNegotiationsPersec"];
            if ((tmpPropValue != null)) {
                this._QuickModeNegotiationsPersec = ((uint)(tmpPropValue));
            }
            tmpPropValue = classInstance["SuccessfulExtendedModeNegotiations"];
            if ((tmpPropValue != null)) {
                this._SuccessfulExtendedModeNegotiations = ((uint)(tmpPropValue));
            }
            tmpPropValue = classInstance["SuccessfulExtendedModeNegotiationsPersec"];
            if ((tmpPropValue != null)) {
                this._SuccessfulExtendedModeNegotiationsPersec = ((uint)(tmpPropValue));
            }
            tmpPropValue = classInstance["SuccessfulMainModeNegotiations"];
            if ((tmpPropValue != null)) {
                this._SuccessfulMainModeNegotiations = ((uint)(tmpPropValue));
            }
            tmpPropValue = classInstance["SuccessfulMainModeNegotiationsPersec"];
            if ((tmpPropValue != null)) {
                this._SuccessfulMainModeNegotiationsPersec = ((uint)(tmpPropValue));
            }
            tmpPropValue = classInstance["SuccessfulQuickModeNegotiations"];
            if ((tmpPropValue != null)) {
                this._SuccessfulQuickModeNegotiations = ((uint)(tmpPropValue));
            }
            tmpPropValue = classInstance["SuccessfulQuickModeNegotiationsPersec"];
            if ((tmpPropValue != null)) {
                this._SuccessfulQuickModeNegotiationsPersec = ((uint)(tmpPropValue));
            }
            // The timestamps are read last, after every counter of the same row has been read.
            tmpPropValue = classInstance["Timestamp_Object"];
            if ((tmpPropValue != null)) {
                this._Timestamp_Object = ((ulong)(tmpPropValue));
            }
            tmpPropValue = classInstance["Timestamp_PerfTime"];
            if ((tmpPropValue != null)) {
                this._Timestamp_PerfTime = ((ulong)(tmpPropValue));
            }
            // If any read above throws, the fields already assigned keep their values. GetData
            // rethrows in that case, so the half-filled object is never returned to a caller.
            tmpPropValue = classInstance["Timestamp_Sys100NS"];
            if ((tmpPropValue != null)) {
                this._Timestamp_Sys100NS = ((ulong)(tmpPropValue));
            }
        }
        
    }
}
