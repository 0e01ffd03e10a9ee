/*
 * Reads ASP performance counters from WMI and keeps one snapshot of them per instance as plain
 * properties. A caller uses one of the static GetData overloads, and all of them reach the
 * protected five-argument form. That form connects to root\cimv2 on the given machine and selects
 * every row of the WMI class, optionally narrowed by a WQL clause. For each returned
 * ManagementObject it builds a new instance and copies the values in through PopulateMembers. The
 * results are detached copies of the values, and nothing here refreshes them. A separate, lazily
 * created ManagementObject reached through classInstance backs InvokeMethod and is independent of
 * the values held in the fields.
 */
namespace SolteVo.Management.Platform.Win32.WMI
{
    using System;
    using System.ComponentModel;
    using System.Management;
    using System.Xml.Serialization;


    /// <summary>
    /// Marked [Serializable] so runtime serialization can copy its fields, while the classInstance
    /// property is kept out of XML and SOAP output by its own attributes.
    /// </summary>
    [Serializable]
    public class PerfFormattedData_ASP_ActiveServerPages {
        /// <summary>
        /// Caption, Description and Name are the only reference-typed values here: they start null
        /// and stay null if WMI returns no value for them, while every numeric field starts at
        /// zero.
        /// </summary>
        private string m_Caption;

        private uint m_DebuggingRequests;

        private string m_Description;

        private uint m_EngineFlushNotifications;

        private uint m_ErrorsDuringScriptRuntime;

        private uint m_ErrorsFromASPPreprocessor;

        private uint m_ErrorsFromScriptCompilers;

        private uint m_ErrorsPerSec;

        /// <summary>
        /// The three Frequency_ fields hold 64-bit tick rates that pair with the Timestamp_ fields
        /// further down. Dividing a Timestamp_ value by the matching Frequency_ value gives
        /// seconds, e.g. a Timestamp_Sys100NS of 30,000,000 over a Frequency_Sys100NS of 10,000,000
        /// is 3 seconds.
        /// </summary>
        private ulong m_Frequency_Object;

        private ulong m_Frequency_PerfTime;

        private ulong m_Frequency_Sys100NS;

        /// <summary>
        /// Hit-rate counters are stored as a uint exactly as WMI supplies them; this class does no
        /// scaling or percent calculation of its own.
        /// </summary>
        private uint m_InMemoryTemplateCacheHitRate;

        private uint m_InMemoryTemplatesCached;

        private string m_Name;

        private uint m_RequestBytesInTotal;

        private uint m_RequestBytesOutTotal;

        private uint m_RequestExecutionTime;

        private uint m_RequestsDisconnected;

        private uint m_RequestsExecuting;

        private uint m_RequestsFailedTotal;

        private uint m_RequestsNotAuthorized;

        private uint m_RequestsNotFound;

        private uint m_RequestsPerSec;

        private uint m_RequestsQueued;

        private uint m_RequestsRejected;

        private uint m_RequestsSucceeded;

        private uint m_RequestsTimedOut;

        private uint m_RequestsTotal;

        private uint m_RequestWaitTime;

        private uint m_ScriptEngineCacheHitRate;

        private uint m_ScriptEnginesCached;

        private uint m_SessionDuration;

        private uint m_SessionsCurrent;

        private uint m_SessionsTimedOut;

        private uint m_SessionsTotal;

        private uint m_TemplateCacheHitRate;

        private uint m_TemplateNotifications;

        private uint m_TemplatesCached;

        /// <summary>
        /// Timestamp_ values are ulong like the Frequency_ ones and are read with a (ulong) cast in
        /// PopulateMembers, unlike the uint counters around them.
        /// </summary>
        private ulong m_Timestamp_Object;

        private ulong m_Timestamp_PerfTime;

        private ulong m_Timestamp_Sys100NS;

        private uint m_TransactionsAborted;

        private uint m_TransactionsCommitted;

        private uint m_TransactionsPending;

        private uint m_TransactionsPerSec;

        private uint m_TransactionsTotal;

        /// <summary>
        /// Binding to a WMI object that only InvokeMethod uses. GetData never sets it, so the
        /// counter values and this binding are independent. It is created on demand by the
        /// classInstance getter or set by the internal constructor.
        /// </summary>
        private ManagementObject m_classInstance;

        /// <summary>
        /// Each public property is a direct pass-through to its m_ field with no validation or
        /// change notification. PopulateMembers and the copy constructor both write through these
        /// setters, so logic added to a setter would also run during population and copying.
        /// </summary>
        public string _Caption {
            get {
                return this.m_Caption;
            }
            set {
                this.m_Caption = value;
            }
        }

        public uint _DebuggingRequests {
            get {
                return this.m_DebuggingRequests;
            }
            set {
                this.m_DebuggingRequests = value;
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

        public uint _EngineFlushNotifications {
            get {
                return this.m_EngineFlushNotifications;
            }
            set {
                this.m_EngineFlushNotifications = value;
            }
        }

        public uint _ErrorsDuringScriptRuntime {
            get {
                return this.m_ErrorsDuringScriptRuntime;
            }
            set {
                this.m_ErrorsDuringScriptRuntime = value;
            }
        }

        public uint _ErrorsFromASPPreprocessor {
            get {
                return this.m_ErrorsFromASPPreprocessor;
            }
            set {
                this.m_ErrorsFromASPPreprocessor = value;
            }
        }

        public uint _ErrorsFromScriptCompilers {
            get {
                return this.m_ErrorsFromScriptCompilers;
            }
            set {
                this.m_ErrorsFromScriptCompilers = value;
            }
        }

        /// <summary>
        /// Per-second counters are held as one uint sample like the totals; nothing here averages
        /// them or takes differences across reads.
        /// </summary>
        public uint _ErrorsPerSec {
            get {
                return this.m_ErrorsPerSec;
            }
            set {
                this.m_ErrorsPerSec = value;
            }
        }

        /// <summary>
        /// Frequency_ and Timestamp_ properties are ulong where the rest are uint; the type here
        /// must match the cast used for the same name in PopulateMembers.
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

        public uint _InMemoryTemplateCacheHitRate {
            get {
                return this.m_InMemoryTemplateCacheHitRate;
            }
            set {
                this.m_InMemoryTemplateCacheHitRate = value;
            }
        }

        public uint _InMemoryTemplatesCached {
            get {
                return this.m_InMemoryTemplatesCached;
            }
            set {
                this.m_InMemoryTemplatesCached = value;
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

        /// <summary>
        /// Byte totals are held in a 32-bit uint, so the values range from 0 to 4,294,967,295 as
        /// received.
        /// </summary>
        public uint _RequestBytesInTotal {
            get {
                return this.m_RequestBytesInTotal;
            }
            set {
                this.m_RequestBytesInTotal = value;
            }
        }

        public uint _RequestBytesOutTotal {
            get {
                return this.m_RequestBytesOutTotal;
            }
            set {
                this.m_RequestBytesOutTotal = value;
            }
        }

        public uint _RequestExecutionTime {
            get {
                return this.m_RequestExecutionTime;
            }
            set {
                this.m_RequestExecutionTime = value;
            }
        }

        public uint _RequestsDisconnected {
            get {
                return this.m_RequestsDisconnected;
            }
            set {
                this.m_RequestsDisconnected = value;
            }
        }

        public uint _RequestsExecuting {
            get {
                return this.m_RequestsExecuting;
            }
            set {
                this.m_RequestsExecuting = value;
            }
        }

        public uint _RequestsFailedTotal {
            get {
                return this.m_RequestsFailedTotal;
            }
            set {
                this.m_RequestsFailedTotal = value;
            }
        }

        public uint _RequestsNotAuthorized {
            get {
                return this.m_RequestsNotAuthorized;
            }
            set {
                this.m_RequestsNotAuthorized = value;
            }
        }

        public uint _RequestsNotFound {
            get {
                return this.m_RequestsNotFound;
            }
            set {
                this.m_RequestsNotFound = value;
            }
        }

        public uint _RequestsPerSec {
            get {
                return this.m_RequestsPerSec;
            }
            set {
                this.m_RequestsPerSec = value;
            }
        }

        public uint _RequestsQueued {
            get {
                return this.m_RequestsQueued;
            }
            set {
                this.m_RequestsQueued = value;
            }
        }

        public uint _RequestsRejected {
            get {
                return this.m_RequestsRejected;
            }
            set {
                this.m_RequestsRejected = value;
            }
        }

        public uint _RequestsSucceeded {
            get {
                return this.m_RequestsSucceeded;
            }
            set {
                this.m_RequestsSucceeded = value;
            }
        }

        public uint _RequestsTimedOut {
            get {
                return this.m_RequestsTimedOut;
            }
            set {
                this.m_RequestsTimedOut = value;
            }
        }

        public uint _RequestsTotal {
            get {
                return this.m_RequestsTotal;
            }
            set {
                this.m_RequestsTotal = value;
            }
        }

        public uint _RequestWaitTime {
            get {
                return this.m_RequestWaitTime;
            }
            set {
                this.m_RequestWaitTime = value;
            }
        }

        public uint _ScriptEngineCacheHitRate {
            get {
                return this.m_ScriptEngineCacheHitRate;
            }
            set {
                this.m_ScriptEngineCacheHitRate = value;
            }
        }

        public uint _ScriptEnginesCached {
            get {
                return this.m_ScriptEnginesCached;
            }
            set {
                this.m_ScriptEnginesCached = value;
            }
        }

        public uint _SessionDuration {
            get {
                return this.m_SessionDuration;
            }
            set {
                this.m_SessionDuration = value;
            }
        }

        public uint _SessionsCurrent {
            get {
                return this.m_SessionsCurrent;
            }
            set {
                this.m_SessionsCurrent = value;
            }
        }

        public uint _SessionsTimedOut {
            get {
                return this.m_SessionsTimedOut;
            }
            set {
                this.m_SessionsTimedOut = value;
            }
        }

        public uint _SessionsTotal {
            get {
                return this.m_SessionsTotal;
            }
            set {
                this.m_SessionsTotal = value;
            }
        }

        public uint _TemplateCacheHitRate {
            get {
                return this.m_TemplateCacheHitRate;
            }
            set {
                this.m_TemplateCacheHitRate = value;
            }
        }

        public uint _TemplateNotifications {
            get {
                return this.m_TemplateNotifications;
            }
            set {
                this.m_TemplateNotifications = value;
            }
        }

        public uint _TemplatesCached {
            get {
                return this.m_TemplatesCached;
            }
            set {
                this.m_TemplatesCached = value;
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

        public uint _TransactionsAborted {
            get {
                return this.m_TransactionsAborted;
            }
            set {
                this.m_TransactionsAborted = value;
            }
        }

        public uint _TransactionsCommitted {
            get {
                return this.m_TransactionsCommitted;
            }
            set {
                this.m_TransactionsCommitted = value;
            }
        }

        public uint _TransactionsPending {
            get {
                return this.m_TransactionsPending;
            }
            set {
                this.m_TransactionsPending = value;
            }
        }

        public uint _TransactionsPerSec {
            get {
                return this.m_TransactionsPerSec;
            }
            set {
                this.m_TransactionsPerSec = value;
            }
        }

        public uint _TransactionsTotal {
            get {
                return this.m_TransactionsTotal;
            }
            set {
                this.m_TransactionsTotal = value;
            }
        }

        /// <summary>
        /// The ignore attributes keep this binding out of XML and SOAP serialization output.
        /// </summary>
        [SoapIgnoreAttribute(), XmlIgnoreAttribute()]
        protected ManagementObject classInstance {
            get {
                // On the first read with no binding yet, this creates one for the singleton
                // instance of the class in the local root\CIMV2 namespace; '=@' in the path is
                // WMI's notation for a singleton key. Later reads reuse that object until the
                // setter replaces or clears it.
                if (this.m_classInstance == null) {
                    this.m_classInstance = new ManagementObject("root\\CIMV2", "Win32_PerfFormattedData_ASP_ActiveServerPages=@", null);
                }
                return this.m_classInstance;
            }
            // Assigning null clears the binding, and the next read of the getter builds a fresh
            // local one; because this setter only assigns, the finalizer's null assignment creates
            // nothing.
            set {
                this.m_classInstance = value;
            }
        }
        /// <summary>
        /// Leaves every counter at its default and creates no WMI binding; GetData uses this
        /// constructor and then fills the values through PopulateMembers.
        /// </summary>
        public PerfFormattedData_ASP_ActiveServerPages() {
        }

        /// <summary>
        /// Binds m_classInstance to a specific object path within Scope and reads no property
        /// values, so the counter fields keep their defaults. A null Query throws
        /// NullReferenceException at ToUpper.
        /// </summary>
        internal PerfFormattedData_ASP_ActiveServerPages(ManagementScope Scope, string Query) {
            // Only the upper-cased copy is searched, which makes the match case-insensitive, while
            // the cut below is applied to the original text.
            int start = Query.ToUpper().IndexOf("CIMV2:");
            // A path with no 'CIMV2:' marker is left unchanged and resolved as given against
            // Scope.
            if (start != -1)
            {
                // Adding 6 skips the six characters of 'CIMV2:', e.g.
                // '\\host\root\cimv2:Win32_PerfFormattedData_ASP_ActiveServerPages=@' becomes
                // 'Win32_PerfFormattedData_ASP_ActiveServerPages=@', a path relative to Scope.
                Query = Query.Substring(start + 6);
            
            }
            // The options argument is null, so the ManagementObject uses its default get options.
            m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
        }

        /// <summary>
        /// Finalizer that drops the references to the WMI binding and the three strings. Setting
        /// classInstance goes through its setter, which only assigns, so no new binding is created
        /// during finalization.
        /// </summary>
        ~PerfFormattedData_ASP_ActiveServerPages() {
            this.classInstance = null;
            this._Caption = null;
            this._Description = null;
            this._Name = null;

        }

        /// <summary>
        /// Copies every counter value through the public setters but not the WMI binding, so the
        /// copy's classInstance starts null and, if read, binds to the local singleton. Strings end
        /// up as shared references and numbers are copied by value. A null value throws
        /// NullReferenceException on the first assignment.
        /// </summary>
        public PerfFormattedData_ASP_ActiveServerPages(PerfFormattedData_ASP_ActiveServerPages value) {
            this._Caption = value._Caption;
            this._DebuggingRequests = value._DebuggingRequests;
            this._Description = value._Description;
            this._EngineFlushNotifications = value._EngineFlushNotifications;
            this._ErrorsDuringScriptRuntime = value._ErrorsDuringScriptRuntime;
            this._ErrorsFromASPPreprocessor = value._ErrorsFromASPPreprocessor;
            this._ErrorsFromScriptCompilers = value._ErrorsFromScriptCompilers;
            this._ErrorsPerSec = value._ErrorsPerSec;
            this._Frequency_Object = value._Frequency_Object;
            this._Frequency_PerfTime = value._Frequency_PerfTime;
            this._Frequency_Sys100NS = value._Frequency_Sys100NS;
            this._InMemoryTemplateCacheHitRate = value._InMemoryTemplateCacheHitRate;
            this._InMemoryTemplatesCached = value._InMemoryTemplatesCached;
            this._Name = value._Name;
            this._RequestBytesInTotal = value._RequestBytesInTotal;
            this._RequestBytesOutTotal = value._RequestBytesOutTotal;
            this._RequestExecutionTime = value._RequestExecutionTime;
            this._RequestsDisconnected = value._RequestsDisconnected;
            this._RequestsExecuting = value._RequestsExecuting;
            this._RequestsFailedTotal = value._RequestsFailedTotal;
            this._RequestsNotAuthorized = value._RequestsNotAuthorized;
            this._RequestsNotFound = value._RequestsNotFound;
            this._RequestsPerSec = value._RequestsPerSec;
            this._RequestsQueued = value._RequestsQueued;
            this._RequestsRejected = value._RequestsRejected;
            this._RequestsSucceeded = value._RequestsSucceeded;
            this._RequestsTimedOut = value._RequestsTimedOut;
            this._RequestsTotal = value._RequestsTotal;
            this._RequestWaitTime = value._RequestWaitTime;
            this._ScriptEngineCacheHitRate = value._ScriptEngineCacheHitRate;
            this._ScriptEnginesCached = value._ScriptEnginesCached;
            this._SessionDuration = value._SessionDuration;
            this._SessionsCurrent = value._SessionsCurrent;
            this._SessionsTimedOut = value._SessionsTimedOut;
            this._SessionsTotal = value._SessionsTotal;
            this._TemplateCacheHitRate = value._TemplateCacheHitRate;
            this._TemplateNotifications = value._TemplateNotifications;
            this._TemplatesCached = value._TemplatesCached;
            this._Timestamp_Object = value._Timestamp_Object;
            this._Timestamp_PerfTime = value._Timestamp_PerfTime;
            this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
            this._TransactionsAborted = value._TransactionsAborted;
            this._TransactionsCommitted = value._TransactionsCommitted;
            this._TransactionsPending = value._TransactionsPending;
            this._TransactionsPerSec = value._TransactionsPerSec;
            this._TransactionsTotal = value._TransactionsTotal;

        }

        /// <summary>
        /// Reads from the local machine through the loopback address with the current user's
        /// credentials and no filter.
        /// </summary>
        public static PerfFormattedData_ASP_ActiveServerPages[] GetData() {
            return GetData("127.0.0.1");
        }

        public static PerfFormattedData_ASP_ActiveServerPages[] GetData(string Machine) {
            // Leaves both credentials null and adds no filter.
            return GetData(Machine, null, null);
        }

        /// <summary>
        /// With Username null, ConnectionOptions connects as the currently logged-on user, and the
        /// Password is then not used.
        /// </summary>
        public static PerfFormattedData_ASP_ActiveServerPages[] GetData(string Machine, string Username, string Password) {
            return GetData(Machine, Username, Password, null);
        }

        /// <summary>
        /// Supplies the WMI class name and passes Query on as the filter, so callers give only the
        /// clause that follows the class, such as "where Name = 'x'"; null means no clause.
        /// </summary>
        public static PerfFormattedData_ASP_ActiveServerPages[] GetData(string Machine, string Username, string Password, string Query) {
            return GetData("Win32_PerfFormattedData_ASP_ActiveServerPages", Machine, Username, Password, Query);
        }

        /// <summary>
        /// Shared implementation behind all public overloads; being protected, it lets a derived
        /// class pass another class name while still filling this type's properties through
        /// PopulateMembers.
        /// </summary>
        protected static PerfFormattedData_ASP_ActiveServerPages[] GetData(string ClassName, string Machine, string Username, string Password, string Filter) {
            ConnectionOptions connection = new ConnectionOptions();
            connection.Username = Username;
            connection.Password = Password;

            ManagementScope scope = new ManagementScope(("\\\\" + (((Machine != null) ? Machine : "127.0.0.1") 
                                + ("\\root\\cimv2"))), connection);

            // Filter is appended verbatim after one space, so it must be valid WQL that can follow
            // the class name; with Filter null the query is just "Select * from " plus ClassName.
            ObjectQuery qry = new ObjectQuery(("Select * from " + (ClassName + ((Filter != null) ? " " + Filter : ""))));

            // The searcher only pairs scope and query; the connection and the query happen when
            // Get runs inside the try.
            ManagementObjectSearcher searcher = new ManagementObjectSearcher(scope, qry);

            try {
                ManagementObjectCollection moc = searcher.Get();
                // The array is sized from moc.Count before the loop and i advances once per
                // object, so entries follow WMI's enumeration order; a query with no matches
                // yields an empty array, not null.
                PerfFormattedData_ASP_ActiveServerPages[] ret = new PerfFormattedData_ASP_ActiveServerPages[moc.Count];

                int i = 0;
                foreach (ManagementObject o in moc) {
                    // Each row gets its own fresh object, so values from one row never carry into
                    // the next, and PopulateMembers overwrites only properties that WMI returned
                    // as non-null.
                    PerfFormattedData_ASP_ActiveServerPages tmp = new PerfFormattedData_ASP_ActiveServerPages();
                    tmp.PopulateMembers(o);
                    ret[i++] = tmp;
                }
                return (ret);
            }
            catch (Exception e) {
                // The full exception text goes to standard error, then the bare throw rethrows the
                // same exception with its original stack trace, so callers still receive and must
                // handle the failure.
                Console.Error.WriteLine(e.ToString());
                throw;
            }
        }

        /// <summary>
        /// Calls a WMI method on the lazily bound object, not on the row the counters came from.
        /// For instances returned by GetData, m_classInstance is null, so this first binds to the
        /// local singleton. The result and any exception come straight from
        /// ManagementObject.InvokeMethod.
        /// </summary>
        protected object InvokeMethod(string strMethod, object[] inParams) {
            return classInstance.InvokeMethod(strMethod, inParams);
        }

        /// <summary>
        /// Assigns value into the caller's variable only when it is non-null and otherwise leaves
        /// the previous contents. Because target is a ref object, the caller must pass a variable
        /// declared as object and cast the result itself.
        /// </summary>
        private void PopulateMember (ref object target, object value) {
            if ((value != null)) {
                target = value;
            }
        }

        /// <summary>
        /// Each property is copied only when the returned value is non-null, so a counter the
        /// instance leaves unset keeps its prior value, which is zero or null on a new object. The
        /// casts assume the class reports these counters as uint32 or uint64 and the text fields as
        /// strings; any other boxed type throws InvalidCastException, which GetData logs and rethrows.
        /// </summary>
        private void PopulateMembers(ManagementObject classInstance) {
            // tmp is reused for every property read. The indexer returns null for a property that
            // exists but has no value on this instance, which is what each check tests, while a
            // property name the class lacks makes the indexer throw ManagementException.
            object tmp = null;
            tmp = classInstance["Caption"];
            if ((tmp != null)) {
                this._Caption = ((string)(tmp));
            }
            tmp = classInstance["DebuggingRequests"];
            if ((tmp != null)) {
                this._DebuggingRequests = ((uint)(tmp));
            }
            tmp = classInstance["Description"];
            if ((tmp != null)) {
                this._Description = ((string)(tmp));
            }
            tmp = classInstance["EngineFlushNotifications"];
            if ((tmp != null)) {
                this._EngineFlushNotifications = ((uint)(tmp));
            }
            tmp = classInstance["ErrorsDuringScriptRuntime"];
            if ((tmp != null)) {
                this._ErrorsDuringScriptRuntime = ((uint)(tmp));
            }
            tmp = classInstance["ErrorsFromASPPreprocessor"];
            if ((tmp != null)) {
                this._ErrorsFromASPPreprocessor = ((uint)(tmp));
            }
            tmp = classInstance["ErrorsFromScriptCompilers"];
            if ((tmp != null)) {
                this._ErrorsFromScriptCompilers = ((uint)(tmp));
            }
            tmp = classInstance["ErrorsPerSec"];
            if ((tmp != null)) {
                this._ErrorsPerSec = ((uint)(tmp));
            }
            tmp = classInstance["Frequency_Object"];
            if ((tmp != null)) {
                this._Frequency_Object = ((ulong)(tmp));
            }
            tmp = classInstance["Frequency_PerfTime"];
            if ((tmp != null)) {
                this._Frequency_PerfTime = ((ulong)(tmp));
            }
            tmp = classInstance["Frequency_Sys100NS"];
            if ((tmp != null)) {
                this._Frequency_Sys100NS = ((ulong)(tmp));
            }
            tmp = classInstance["InMemoryTemplateCacheHitRate"];
            if ((tmp != null)) {
                this._InMemoryTemplateCacheHitRate = ((uint)(tmp));
            }
            tmp = classInstance["InMemoryTemplatesCached"];
            if ((tmp != null)) {
                this._InMemoryTemplatesCached = ((uint)(tmp));
            }
            // Name is copied the same way as Caption and Description, so it keeps null if the
            // instance reports no value.
            tmp = classInstance["Name"];
            if ((tmp != null)) {
                this._Name = ((string)(tmp));
            }
            tmp = classInstance["RequestBytesInTotal"];
            if ((tmp != null)) {
                this._RequestBytesInTotal = ((uint)(tmp));
            }
            tmp = classInstance["RequestBytesOutTotal"];
            if ((tmp != null)) {
                this._RequestBytesOutTotal = ((uint)(tmp));
            }
            tmp = classInstance["RequestExecutionTime"];
            if ((tmp != null)) {
                this._RequestExecutionTime = ((uint)(tmp));
            }
            tmp = classInstance["RequestsDisconnected"];
            if ((tmp != null)) {
                this._RequestsDisconnected = ((uint)(tmp));
            }
            tmp = classInstance["RequestsExecuting"];
            if ((tmp != null)) {
                this._RequestsExecuting = ((uint)(tmp));
            }
            tmp = classInstance["RequestsFailedTotal"];
            if ((tmp != null)) {
                this._RequestsFailedTotal = ((uint)(tmp));
            }
            tmp = classInstance["RequestsNotAuthorized"];
            if ((tmp != null)) {
                this._RequestsNotAuthorized = ((uint)(tmp));
            }
            tmp = classInstance["RequestsNotFound"];
            if ((tmp != null)) {
                this._RequestsNotFound = ((uint)(tmp));
            }
            tmp = classInstance["RequestsPerSec"];
            if ((tmp != null)) {
                this._RequestsPerSec = ((uint)(tmp));
            }
            tmp = classInstance["RequestsQueued"];
            if ((tmp != null)) {
                this._RequestsQueued = ((uint)(tmp));
            }
            tmp = classInstance["RequestsRejected"];
            if ((tmp != null)) {
                this._RequestsRejected = ((uint)(tmp));
            }
            tmp = classInstance["RequestsSucceeded"];
            if ((tmp != null)) {
                this._RequestsSucceeded = ((uint)(tmp));
            }
            tmp = classInstance["RequestsTimedOut"];
            if ((tmp != null)) {
                this._RequestsTimedOut = ((uint)(tmp));
            }
            tmp = classInstance["RequestsTotal"];
            if ((tmp != null)) {
                this._RequestsTotal = ((uint)(tmp));
            }
            tmp = classInstance["RequestWaitTime"];
            if ((tmp != null)) {
                this._RequestWaitTime = ((uint)(tmp));
            }
            tmp = classInstance["ScriptEngineCacheHitRate"];
            if ((tmp != null)) {
                this._ScriptEngineCacheHitRate = ((uint)(tmp));
            }
            tmp = classInstance["ScriptEnginesCached"];
            if ((tmp != null)) {
                this._ScriptEnginesCached = ((uint)(tmp));
            }
            tmp = classInstance["SessionDuration"];
            if ((tmp != null)) {
                this._SessionDuration = ((uint)(tmp));
            }
            tmp = classInstance["SessionsCurrent"];
            if ((tmp != null)) {
                this._SessionsCurrent = ((uint)(tmp));
            }
            tmp = classInstance["SessionsTimedOut"];
            if ((tmp != null)) {
                this._SessionsTimedOut = ((uint)(tmp));
            }
            tmp = classInstance["SessionsTotal"];
            if ((tmp != null)) {
                this._SessionsTotal = ((uint)(tmp));
            }
            tmp = classInstance["TemplateCacheHitRate"];
            if ((tmp != null)) {
                this._TemplateCacheHitRate = ((uint)(tmp));
            }
            tmp = classInstance["TemplateNotifications"];
            if ((tmp != null)) {
                this._TemplateNotifications = ((uint)(tmp));
            }
            tmp = classInstance["TemplatesCached"];
            if ((tmp != null)) {
                this._TemplatesCached = ((uint)(tmp));
            }
            tmp = classInstance["Timestamp_Object"];
            if ((tmp != null)) {
                this._Timestamp_Object = ((ulong)(tmp));
            }
            tmp = classInstance["Timestamp_PerfTime"];
            if ((tmp != null)) {
                this._Timestamp_PerfTime = ((ulong)(tmp));
            }
            tmp = classInstance["Timestamp_Sys100NS"];
            if ((tmp != null)) {
                this._Timestamp_Sys100NS = ((ulong)(tmp));
            }
            tmp = classInstance["TransactionsAborted"];
            if ((tmp != null)) {
                this._TransactionsAborted = ((uint)(tmp));
            }
            tmp = classInstance["TransactionsCommitted"];
            if ((tmp != null)) {
                this._TransactionsCommitted = ((uint)(tmp));
            }
            tmp = classInstance["TransactionsPending"];
            if ((tmp != null)) {
                this._TransactionsPending = ((uint)(tmp));
            }
            tmp = classInstance["TransactionsPerSec"];
            if ((tmp != null)) {
                this._TransactionsPerSec = ((uint)(tmp));
            }
            // A new counter needs its own block like this one, plus its field, property and
            // copy-constructor line; without the block here, every GetData result leaves that
            // counter at its default.
            tmp = classInstance["TransactionsTotal"];
            if ((tmp != null)) {
                this._TransactionsTotal = ((uint)(tmp));
            }
        }
    }
}
