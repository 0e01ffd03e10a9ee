/*
 * Loads rows of the Win32_PerfRawData_ServiceModelOperation3000_ServiceModelOperation3000 WMI
 * class into serializable objects, one uint or ulong property per raw counter plus Caption,
 * Description and Name. Callers use the static GetData overloads, which fill in machine,
 * credential and filter defaults and funnel into a protected GetData. That method queries the
 * remote or local root\cimv2 namespace and converts each returned row through PopulateMembers. A
 * separate, lazily bound ManagementObject, keyed by Name and always taken from the local namespace
 * when built on demand, backs InvokeMethod.
 */
namespace SolteVo.Management.Platform.Win32.WMI
{
    // Class PerfRawData_ServiceModelOperation3000_ServiceModelOperation3000
    // 
    // From the WMI ServiceModelOperation3000 class
    // - It converts a 'ManagementObject' to a 'PerfRawData_ServiceModelOperation3000_ServiceModelOperation3000' object

    #region Using Directives
    using System;
    using System.Management;
    using System.ComponentModel;            // TypeConverter
    using System.Collections;               // IEnumerator
    using System.Xml.Serialization;         // XmlIgnore
    #endregion

    /// <summary>
    /// The serializable state is the plain counter and string fields; classInstance is marked to be
    /// skipped by XML and SOAP serializers.
    /// </summary>
    [Serializable()]
    public class PerfRawData_ServiceModelOperation3000_ServiceModelOperation3000
    {
        #region Variables

        /// <summary>
        /// Every counter here is uint, matching uint32 WMI properties, except the three Frequency
        /// and three Timestamp values, which are ulong.
        /// </summary>
        private uint m_CallFailedPerSecond;
        private uint m_Calls;
        /// <summary>
        /// CallsDuration and CallsDuration_Base are kept as two separate raw values; no ratio
        /// between them is computed in this class.
        /// </summary>
        private uint m_CallsDuration;
        private uint m_CallsDuration_Base;
        private uint m_CallsFailed;
        private uint m_CallsFaulted;
        private uint m_CallsFaultedPerSecond;
        private uint m_CallsOutstanding;
        private uint m_CallsPerSecond;
        /// <summary>
        /// Caption, Description and Name are the only strings; they stay null unless WMI supplies
        /// them or a caller sets them.
        /// </summary>
        private string m_Caption;
        private string m_Description;
        private ulong m_Frequency_Object;
        private ulong m_Frequency_PerfTime;
        private ulong m_Frequency_Sys100NS;
        /// <summary>
        /// Name doubles as the key the classInstance getter puts into the object path when it has
        /// to bind.
        /// </summary>
        private string m_Name;
        private uint m_SecurityCallsNotAuthorized;
        private uint m_SecurityCallsNotAuthorizedPerSecond;
        private uint m_SecurityValidationandAuthenticationFailures;
        private uint m_SecurityValidationandAuthenticationFailuresPerSecond;
        private ulong m_Timestamp_Object;
        private ulong m_Timestamp_PerfTime;
        private ulong m_Timestamp_Sys100NS;
        private uint m_TransactionsFlowed;
        private uint m_TransactionsFlowedPerSecond;
        /// <summary>
        /// Null until the internal constructor, the setter or the first getter read assigns it;
        /// objects from GetData and from the copy constructor start without it.
        /// </summary>
        private System.Management.ManagementObject m_classInstance;

        #endregion

        #region Constructor

        /// <summary>
        /// Leaves every field at its default; GetData relies on this before PopulateMembers
        /// overwrites the properties that are present.
        /// </summary>
        public PerfRawData_ServiceModelOperation3000_ServiceModelOperation3000()
        {
        }

        /// <summary>
        /// Binds to a single instance from a path such as CIMV2:Class.Name="value", cutting it
        /// to the relative path. Any other text is passed to ManagementPath unchanged.
        /// </summary>
        internal PerfRawData_ServiceModelOperation3000_ServiceModelOperation3000(ManagementScope Scope, string Query)
        {
            // Matching is done on an upper-cased copy, so any casing of the prefix is found, and a
            // null Query throws at this point. Example: for root\cimv2:Cls.Name="a" the index is
            // 5, and adding 6 leaves Cls.Name="a".
            int pos = Query.ToUpper().IndexOf("CIMV2:");

            if (pos != -1)
            {
                Query = Query.Substring(pos + 6);
            }

            // Binding with the caller's Scope here means a later classInstance read returns this
            // object instead of building one from Name.
            m_classInstance = new ManagementObject(Scope, new System.Management.ManagementPath(Query), null);
        }

        /// <summary>
        /// Excluded from XML and SOAP serialization and reachable only by this class and
        /// subclasses.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore, System.Xml.Serialization.SoapIgnore]
        protected System.Management.ManagementObject classInstance
        {
            get
            {
                // The handle is built only while m_classInstance is null, always against the local
                // root\CIMV2 namespace, whatever machine GetData queried. Example: Name a\b
                // becomes Name="a\\b".
                if (m_classInstance == null) {
                    // m_Name is escaped (backslashes doubled, quotes escaped) before it is
                    // placed between double quotes.
                    m_classInstance = new System.Management.ManagementObject("root\\CIMV2", "Win32_PerfRawData_ServiceModelOperation3000_ServiceModelOperation3000." + "Name" + "=\"" + (m_Name == null ? null : m_Name.Replace("\\", "\\\\").Replace("\"", "\\\"")) + "\"", null);
                }
                return m_classInstance;
            }
            // Setting null forces a rebuild from the current Name on the next read.
            set { m_classInstance = value; }
        }

        /// <summary>
        /// Writes null through the setter, so the getter's lazy binding is never triggered during
        /// finalization.
        /// </summary>
        ~PerfRawData_ServiceModelOperation3000_ServiceModelOperation3000()
        {
            classInstance = null;

            _Caption = null;
            _Description = null;
            _Name = null;
        }

        /// <summary>
        /// Copies every counter and string value through the properties but not m_classInstance, so
        /// the copy binds on its own when first used; a null argument throws immediately.
        /// </summary>
        public PerfRawData_ServiceModelOperation3000_ServiceModelOperation3000(PerfRawData_ServiceModelOperation3000_ServiceModelOperation3000 value)
        {
            _CallFailedPerSecond = value._CallFailedPerSecond;
            _Calls = value._Calls;
            _CallsDuration = value._CallsDuration;
            _CallsDuration_Base = value._CallsDuration_Base;
            _CallsFailed = value._CallsFailed;
            _CallsFaulted = value._CallsFaulted;
            _CallsFaultedPerSecond = value._CallsFaultedPerSecond;
            _CallsOutstanding = value._CallsOutstanding;
            _CallsPerSecond = value._CallsPerSecond;
            _Caption = value._Caption;
            _Description = value._Description;
            _Frequency_Object = value._Frequency_Object;
            _Frequency_PerfTime = value._Frequency_PerfTime;
            _Frequency_Sys100NS = value._Frequency_Sys100NS;
            _Name = value._Name;
            _SecurityCallsNotAuthorized = value._SecurityCallsNotAuthorized;
            _SecurityCallsNotAuthorizedPerSecond = value._SecurityCallsNotAuthorizedPerSecond;
            _SecurityValidationandAuthenticationFailures = value._SecurityValidationandAuthenticationFailures;
            _SecurityValidationandAuthenticationFailuresPerSecond = value._SecurityValidationandAuthenticationFailuresPerSecond;
            _Timestamp_Object = value._Timestamp_Object;
            _Timestamp_PerfTime = value._Timestamp_PerfTime;
            _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
            _TransactionsFlowed = value._TransactionsFlowed;
            _TransactionsFlowedPerSecond = value._TransactionsFlowedPerSecond;
        }

        #endregion

        #region ManagementClass methods and enumerator

        /// <summary>
        /// Queries this machine through the loopback address with no explicit credentials.
        /// </summary>
        public static PerfRawData_ServiceModelOperation3000_ServiceModelOperation3000[] GetData()
        {
            return GetData("127.0.0.1");
        }

        /// <summary>
        /// The protected overload also maps a null Machine to the loopback address.
        /// </summary>
        public static PerfRawData_ServiceModelOperation3000_ServiceModelOperation3000[] GetData(string Machine)
        {
            // assume windows authentication
            return GetData(Machine, null, null);
        }

        /// <summary>
        /// A null filter means the query selects every instance.
        /// </summary>
        public static PerfRawData_ServiceModelOperation3000_ServiceModelOperation3000[] GetData(string Machine, string Username, string Password)
        {
            return GetData(Machine, Username, Password, null);
        }

        /// <summary>
        /// Query is appended after "Select * from" and the class name, separated by one space, so
        /// it carries only a clause such as WHERE Name='x'.
        /// </summary>
        public static PerfRawData_ServiceModelOperation3000_ServiceModelOperation3000[] GetData(string Machine, string Username, string Password, string Query)
        {
            return GetData("Win32_PerfRawData_ServiceModelOperation3000_ServiceModelOperation3000", Machine, Username, Password, Query);
        }

        /// <summary>
        /// Fetches all matching instances. Any failure during the query or the conversion is
        /// written to stderr and rethrown. The result is never null.
        /// </summary>
        protected static PerfRawData_ServiceModelOperation3000_ServiceModelOperation3000[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
        {
            // specified machine otherwise implement local server
            Machine = Machine != null ? Machine : @"127.0.0.1";

            // username and password take priority
            ConnectionOptions Options = new ConnectionOptions();

            // Null credentials leave ConnectionOptions without a user, so the current process
            // identity is used.
            Options.Username = Username;
            Options.Password = Password;

            // Example: Machine host1 yields the scope path \\host1\root\cimv2.
            ManagementScope Scope = new ManagementScope(@"\\" + Machine + @"\root\cimv2", Options);

            // append filter to query
            ObjectQuery Query = new ObjectQuery("Select * from " + ClassName + ((Filter != null) ? " " + Filter : ""));

            // Constructing the searcher performs no WMI call; Get inside the try does the
            // connecting and querying.
            System.Management.ManagementObjectSearcher Searcher = new System.Management.ManagementObjectSearcher(Scope, Query);

            try
            {
                // get collection
                System.Management.ManagementObjectCollection Collection = Searcher.Get();

                // Sized from the collection's Count, so no matches produce an empty array, never
                // null.
                PerfRawData_ServiceModelOperation3000_ServiceModelOperation3000[] arrColl = new PerfRawData_ServiceModelOperation3000_ServiceModelOperation3000[Collection.Count];

                // write the collection
                int iTmp = 0;

                foreach (System.Management.ManagementObject mgntObj in Collection)
                {
                    // Each row gets its own object built with the parameterless constructor, so
                    // m_classInstance stays unset on every returned item.
                    PerfRawData_ServiceModelOperation3000_ServiceModelOperation3000 NewObj = new PerfRawData_ServiceModelOperation3000_ServiceModelOperation3000();

                    // Any InvalidCastException or ManagementException raised while converting a
                    // row propagates to the catch below.
                    NewObj.PopulateMembers(mgntObj);

                    // If the enumeration yields more items than Count reported, the index
                    // overflows and the resulting exception is caught, logged and rethrown, so no
                    // partial result is returned.
                    arrColl[iTmp++] = NewObj;
                }

                return arrColl;
            }
            catch (System.Exception ex)
            {
                // Writes the whole exception, including its stack trace, to standard error; the
                // bare throw keeps the original stack for the caller.
                System.Console.Error.WriteLine(ex.ToString());
                throw;
            }
        }

        /// <summary>
        /// Reading classInstance may build a handle from Name first; the framework call fills out
        /// parameters back into inParams and returns the WMI method's return value.
        /// </summary>
        protected object InvokeMethod(string strMethod, object[] inParams)
        {
            return classInstance.InvokeMethod(strMethod, inParams);
        }

        #endregion

        #region Private methods

        /// <summary>
        /// Replaces target only with a non-null value; a null leaves target unchanged.
        /// </summary>
        private void PopulateMember(ref object target, object value)
        {
            if (value != null) target = value;
        }

        /// <summary>
        /// Copies each property that is present. A null value leaves the field at its default of 0
        /// or null. The casts assume the WMI types are uint32, uint64 and string, and a type
        /// mismatch throws InvalidCastException, which GetData logs and rethrows.
        /// </summary>
        private void PopulateMembers(System.Management.ManagementObject classInstance)
        {
            // Each block reads one property by its exact WMI name into O; the indexer throws a
            // ManagementException for a name the class does not define.
            System.Object O = null;

            #region CallFailedPerSecond
            O = classInstance["CallFailedPerSecond"];

            if (O != null) {
                // The unboxing cast needs a boxed uint exactly; any other boxed numeric type
                // throws InvalidCastException.
                _CallFailedPerSecond = (uint)O;
            }
            #endregion

            #region Calls
            O = classInstance["Calls"];

            if (O != null) {
                _Calls = (uint)O;
            }
            #endregion

            #region CallsDuration
            O = classInstance["CallsDuration"];

            if (O != null) {
                _CallsDuration = (uint)O;
            }
            #endregion

            #region CallsDuration_Base
            O = classInstance["CallsDuration_Base"];

            if (O != null) {
                _CallsDuration_Base = (uint)O;
            }
            #endregion

            #region CallsFailed
            O = classInstance["CallsFailed"];

            if (O != null) {
                _CallsFailed = (uint)O;
            }
            #endregion

            #region CallsFaulted
            O = classInstance["CallsFaulted"];

            if (O != null) {
                _CallsFaulted = (uint)O;
            }
            #endregion

            #region CallsFaultedPerSecond
            O = classInstance["CallsFaultedPerSecond"];

            if (O != null) {
                _CallsFaultedPerSecond = (uint)O;
            }
            #endregion

            #region CallsOutstanding
            O = classInstance["CallsOutstanding"];

            if (O != null) {
                _CallsOutstanding = (uint)O;
            }
            #endregion

            #region CallsPerSecond
            O = classInstance["CallsPerSecond"];

            if (O != null) {
                _CallsPerSecond = (uint)O;
            }
            #endregion

            #region Caption
            O = classInstance["Caption"];

            if (O != null) {
                // The string cast throws InvalidCastException if WMI returns a non-string value.
                _Caption = (string)O;
            }
            #endregion

            #region Description
            O = classInstance["Description"];

            if (O != null) {
                _Description = (string)O;
            }
            #endregion

            #region Frequency_Object
            O = classInstance["Frequency_Object"];

            if (O != null) {
                // The frequency and timestamp values are copied raw, with no conversion to seconds
                // or rates.
                _Frequency_Object = (ulong)O;
            }
            #endregion

            #region Frequency_PerfTime
            O = classInstance["Frequency_PerfTime"];

            if (O != null) {
                _Frequency_PerfTime = (ulong)O;
            }
            #endregion

            #region Frequency_Sys100NS
            O = classInstance["Frequency_Sys100NS"];

            if (O != null) {
                _Frequency_Sys100NS = (ulong)O;
            }
            #endregion

            #region Name
            O = classInstance["Name"];

            if (O != null) {
                // This Name becomes the key for any handle the classInstance getter later builds
                // for this object.
                _Name = (string)O;
            }
            #endregion

            #region SecurityCallsNotAuthorized
            O = classInstance["SecurityCallsNotAuthorized"];

            if (O != null) {
                _SecurityCallsNotAuthorized = (uint)O;
            }
            #endregion

            #region SecurityCallsNotAuthorizedPerSecond
            O = classInstance["SecurityCallsNotAuthorizedPerSecond"];

            if (O != null) {
                _SecurityCallsNotAuthorizedPerSecond = (uint)O;
            }
            #endregion

            #region SecurityValidationandAuthenticationFailures
            O = classInstance["SecurityValidationandAuthenticationFailures"];

            if (O != null) {
                _SecurityValidationandAuthenticationFailures = (uint)O;
            }
            #endregion

            #region SecurityValidationandAuthenticationFailuresPerSecond
            O = classInstance["SecurityValidationandAuthenticationFailuresPerSecond"];

            if (O != null) {
                _SecurityValidationandAuthenticationFailuresPerSecond = (uint)O;
            }
            #endregion

            #region Timestamp_Object
            O = classInstance["Timestamp_Object"];

            if (O != null) {
                _Timestamp_Object = (ulong)O;
            }
            #endregion

            #region Timestamp_PerfTime
            O = classInstance["Timestamp_PerfTime"];

            if (O != null) {
                _Timestamp_PerfTime = (ulong)O;
            }
            #endregion

            #region Timestamp_Sys100NS
            O = classInstance["Timestamp_Sys100NS"];

            if (O != null) {
                _Timestamp_Sys100NS = (ulong)O;
            }
            #endregion

            #region TransactionsFlowed
            O = classInstance["TransactionsFlowed"];

            if (O != null) {
                _TransactionsFlowed = (uint)O;
            }
            #endregion

            #region TransactionsFlowedPerSecond
            O = classInstance["TransactionsFlowedPerSecond"];

            if (O != null) {
                // Last property read; anything WMI returned as null keeps its default of 0.
                _TransactionsFlowedPerSecond = (uint)O;
            }

            #endregion
        }
        #endregion

        #region Properties

        /// <summary>
        /// Properties only pass through to their m_ fields, with no validation; the
        /// underscore-prefixed names are what callers and XML serializers see.
        /// </summary>
        public uint _CallFailedPerSecond {
            get { return m_CallFailedPerSecond; }
            set { m_CallFailedPerSecond = value; }
        }

        public uint _Calls {
            get { return m_Calls; }
            set { m_Calls = value; }
        }

        public uint _CallsDuration {
            get { return m_CallsDuration; }
            set { m_CallsDuration = value; }
        }

        /// <summary>
        /// Stored exactly as read and set independently of CallsDuration; nothing keeps the two in
        /// step.
        /// </summary>
        public uint _CallsDuration_Base {
            get { return m_CallsDuration_Base; }
            set { m_CallsDuration_Base = value; }
        }

        public uint _CallsFailed {
            get { return m_CallsFailed; }
            set { m_CallsFailed = value; }
        }

        public uint _CallsFaulted {
            get { return m_CallsFaulted; }
            set { m_CallsFaulted = value; }
        }

        public uint _CallsFaultedPerSecond {
            get { return m_CallsFaultedPerSecond; }
            set { m_CallsFaultedPerSecond = value; }
        }

        public uint _CallsOutstanding {
            get { return m_CallsOutstanding; }
            set { m_CallsOutstanding = value; }
        }

        public uint _CallsPerSecond {
            get { return m_CallsPerSecond; }
            set { m_CallsPerSecond = value; }
        }

        public string _Caption {
            get { return m_Caption; }
            set { m_Caption = value; }
        }

        public string _Description {
            get { return m_Description; }
            set { m_Description = value; }
        }

        public ulong _Frequency_Object {
            get { return m_Frequency_Object; }
            set { m_Frequency_Object = value; }
        }

        public ulong _Frequency_PerfTime {
            get { return m_Frequency_PerfTime; }
            set { m_Frequency_PerfTime = value; }
        }

        public ulong _Frequency_Sys100NS {
            get { return m_Frequency_Sys100NS; }
            set { m_Frequency_Sys100NS = value; }
        }

        /// <summary>
        /// Changing Name after a handle exists does not rebind it; only a handle built while
        /// m_classInstance is null uses the new value.
        /// </summary>
        public string _Name {
            get { return m_Name; }
            set { m_Name = value; }
        }

        public uint _SecurityCallsNotAuthorized {
            get { return m_SecurityCallsNotAuthorized; }
            set { m_SecurityCallsNotAuthorized = value; }
        }

        public uint _SecurityCallsNotAuthorizedPerSecond {
            get { return m_SecurityCallsNotAuthorizedPerSecond; }
            set { m_SecurityCallsNotAuthorizedPerSecond = value; }
        }

        public uint _SecurityValidationandAuthenticationFailures {
            get { return m_SecurityValidationandAuthenticationFailures; }
            set { m_SecurityValidationandAuthenticationFailures = value; }
        }

        public uint _SecurityValidationandAuthenticationFailuresPerSecond {
            get { return m_SecurityValidationandAuthenticationFailuresPerSecond; }
            set { m_SecurityValidationandAuthenticationFailuresPerSecond = value; }
        }

        public ulong _Timestamp_Object {
            get { return m_Timestamp_Object; }
            set { m_Timestamp_Object = value; }
        }

        public ulong _Timestamp_PerfTime {
            get { return m_Timestamp_PerfTime; }
            set { m_Timestamp_PerfTime = value; }
        }

        public ulong _Timestamp_Sys100NS {
            get { return m_Timestamp_Sys100NS; }
            set { m_Timestamp_Sys100NS = value; }
        }

        public uint _TransactionsFlowed {
            get { return m_TransactionsFlowed; }
            set { m_TransactionsFlowed = value; }
        }

        /// <summary>
        /// Setting a property changes only this in-memory object, and no value is written back to
        /// WMI.
        /// </summary>
        public uint _TransactionsFlowedPerSecond {
            get { return m_TransactionsFlowedPerSecond; }
            set { m_TransactionsFlowedPerSecond = value; }
        }

        #endregion
    }
}
