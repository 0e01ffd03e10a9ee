namespace SolteVo.Management.Abstract {
    /// <summary>
    /// Abstract wrapper around one data object from Platform.Independent. Every property below
    /// reads and writes straight through to that object, so the wrapper holds nothing but the
    /// reference. The XmlInclude and SoapInclude attributes name the Win32 subclass so the XML and
    /// SOAP serializers can handle a Win32 instance held in a variable of this abstract type. The
    /// TypeName values carry an "Abstract." prefix because the subclass has the same class name.
    /// The PermissionSet demand requires full trust from every caller on the stack under code
    /// access security, and a SecurityException is thrown otherwise.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlInclude(typeof(SolteVo.Management.Win32.PerfRawData_ASPNET642050727_ASPNETAppsv2050727))]
    [System.Xml.Serialization.XmlType(TypeName = "Abstract.PerfRawData_ASPNET642050727_ASPNETAppsv2050727")]
    [System.Xml.Serialization.SoapInclude(typeof(SolteVo.Management.Win32.PerfRawData_ASPNET642050727_ASPNETAppsv2050727))]
    [System.Xml.Serialization.SoapType(TypeName = "Abstract.PerfRawData_ASPNET642050727_ASPNETAppsv2050727")]
    [System.Security.Permissions.PermissionSet(System.Security.Permissions.SecurityAction.Demand, Name = "FullTrust")]
    public abstract class PerfRawData_ASPNET642050727_ASPNETAppsv2050727 {
        /// <summary>
        /// The one backing object that every property uses. It is a reference type, since the
        /// finalizer assigns null to it, so two wrappers built around the same object see each
        /// other's writes. It stays null after the protected parameterless constructor, and any
        /// property access then throws NullReferenceException.
        /// </summary>
        private SolteVo.Management.Platform.Independent.PerfRawData_ASPNET642050727_ASPNETAppsv2050727 theData;
        /// <summary>
        /// Pass-through with no cache: a read returns whatever the shared data object holds at that
        /// moment, including a value written through another wrapper around the same object.
        /// </summary>
        public uint _AnonymousRequests {
            get {
                return this.theData._AnonymousRequests;
            }
            set {
                // This writes into the shared data object, not into a copy. For example, if
                // wrapper A was made from wrapper B with the copy constructor, setting
                // A._AnonymousRequests to 5 makes B._AnonymousRequests read 5 as well.
                this.theData._AnonymousRequests = value;
            }
        }
        public uint _AnonymousRequestsPerSec {
            get {
                return this.theData._AnonymousRequestsPerSec;
            }
            set {
                this.theData._AnonymousRequestsPerSec = value;
            }
        }
        public uint _ApplicationLifetimeEvents {
            get {
                return this.theData._ApplicationLifetimeEvents;
            }
            set {
                this.theData._ApplicationLifetimeEvents = value;
            }
        }
        public uint _ApplicationLifetimeEventsPerSec {
            get {
                return this.theData._ApplicationLifetimeEventsPerSec;
            }
            set {
                this.theData._ApplicationLifetimeEventsPerSec = value;
            }
        }
        public uint _AuditFailureEventsRaised {
            get {
                return this.theData._AuditFailureEventsRaised;
            }
            set {
                this.theData._AuditFailureEventsRaised = value;
            }
        }
        public uint _AuditSuccessEventsRaised {
            get {
                return this.theData._AuditSuccessEventsRaised;
            }
            set {
                this.theData._AuditSuccessEventsRaised = value;
            }
        }
        public uint _CacheAPIEntries {
            get {
                return this.theData._CacheAPIEntries;
            }
            set {
                this.theData._CacheAPIEntries = value;
            }
        }
        /// <summary>
        /// The getter and setter do no range checks, so any uint from 0 to 4294967295 is accepted
        /// and returned unchanged.
        /// </summary>
        public uint _CacheAPIHitRatio {
            get {
                return this.theData._CacheAPIHitRatio;
            }
            set {
                this.theData._CacheAPIHitRatio = value;
            }
        }
        /// <summary>
        /// This value is stored and returned on its own. The wrapper never combines it with
        /// _CacheAPIHitRatio, so any ratio has to be formed by the caller from the two raw values.
        /// </summary>
        public uint _CacheAPIHitRatio_Base {
            get {
                return this.theData._CacheAPIHitRatio_Base;
            }
            set {
                this.theData._CacheAPIHitRatio_Base = value;
            }
        }
        public uint _CacheAPIHits {
            get {
                return this.theData._CacheAPIHits;
            }
            set {
                this.theData._CacheAPIHits = value;
            }
        }
        public uint _CacheAPIMisses {
            get {
                return this.theData._CacheAPIMisses;
            }
            set {
                this.theData._CacheAPIMisses = value;
            }
        }
        public uint _CacheAPITurnoverRate {
            get {
                return this.theData._CacheAPITurnoverRate;
            }
            set {
                this.theData._CacheAPITurnoverRate = value;
            }
        }
        /// <summary>
        /// This total is kept independently of the API cache and output cache counts. Nothing here
        /// adds those counts together, so after a setter runs the values need not agree.
        /// </summary>
        public uint _CacheTotalEntries {
            get {
                return this.theData._CacheTotalEntries;
            }
            set {
                this.theData._CacheTotalEntries = value;
            }
        }
        public uint _CacheTotalHitRatio {
            get {
                return this.theData._CacheTotalHitRatio;
            }
            set {
                this.theData._CacheTotalHitRatio = value;
            }
        }
        public uint _CacheTotalHitRatio_Base {
            get {
                return this.theData._CacheTotalHitRatio_Base;
            }
            set {
                this.theData._CacheTotalHitRatio_Base = value;
            }
        }
        public uint _CacheTotalHits {
            get {
                return this.theData._CacheTotalHits;
            }
            set {
                this.theData._CacheTotalHits = value;
            }
        }
        public uint _CacheTotalMisses {
            get {
                return this.theData._CacheTotalMisses;
            }
            set {
                this.theData._CacheTotalMisses = value;
            }
        }
        public uint _CacheTotalTurnoverRate {
            get {
                return this.theData._CacheTotalTurnoverRate;
            }
            set {
                this.theData._CacheTotalTurnoverRate = value;
            }
        }
        /// <summary>
        /// String properties may hold null. The getter returns whatever reference the data object
        /// has, and the setter stores the given string without checking it.
        /// </summary>
        public string _Caption {
            get {
                return this.theData._Caption;
            }
            set {
                this.theData._Caption = value;
            }
        }
        public uint _CompilationsTotal {
            get {
                return this.theData._CompilationsTotal;
            }
            set {
                this.theData._CompilationsTotal = value;
            }
        }
        public uint _DebuggingRequests {
            get {
                return this.theData._DebuggingRequests;
            }
            set {
                this.theData._DebuggingRequests = value;
            }
        }
        /// <summary>
        /// Like _Caption, this is a plain pass-through, and a null or empty string is stored as
        /// given.
        /// </summary>
        public string _Description {
            get {
                return this.theData._Description;
            }
            set {
                this.theData._Description = value;
            }
        }
        public uint _ErrorEventsRaised {
            get {
                return this.theData._ErrorEventsRaised;
            }
            set {
                this.theData._ErrorEventsRaised = value;
            }
        }
        public uint _ErrorEventsRaisedPerSec {
            get {
                return this.theData._ErrorEventsRaisedPerSec;
            }
            set {
                this.theData._ErrorEventsRaisedPerSec = value;
            }
        }
        public uint _ErrorsDuringCompilation {
            get {
                return this.theData._ErrorsDuringCompilation;
            }
            set {
                this.theData._ErrorsDuringCompilation = value;
            }
        }
        public uint _ErrorsDuringExecution {
            get {
                return this.theData._ErrorsDuringExecution;
            }
            set {
                this.theData._ErrorsDuringExecution = value;
            }
        }
        public uint _ErrorsDuringPreprocessing {
            get {
                return this.theData._ErrorsDuringPreprocessing;
            }
            set {
                this.theData._ErrorsDuringPreprocessing = value;
            }
        }
        /// <summary>
        /// _ErrorsTotal is not derived from the compilation, preprocessing and execution error
        /// values. Each is a separate field in the data object, and changing one leaves the others
        /// as they were.
        /// </summary>
        public uint _ErrorsTotal {
            get {
                return this.theData._ErrorsTotal;
            }
            set {
                this.theData._ErrorsTotal = value;
            }
        }
        public uint _ErrorsTotalPerSec {
            get {
                return this.theData._ErrorsTotalPerSec;
            }
            set {
                this.theData._ErrorsTotalPerSec = value;
            }
        }
        public uint _ErrorsUnhandledDuringExecution {
            get {
                return this.theData._ErrorsUnhandledDuringExecution;
            }
            set {
                this.theData._ErrorsUnhandledDuringExecution = value;
            }
        }
        public uint _ErrorsUnhandledDuringExecutionPerSec {
            get {
                return this.theData._ErrorsUnhandledDuringExecutionPerSec;
            }
            set {
                this.theData._ErrorsUnhandledDuringExecutionPerSec = value;
            }
        }
        public uint _EventsRaised {
            get {
                return this.theData._EventsRaised;
            }
            set {
                this.theData._EventsRaised = value;
            }
        }
        public uint _EventsRaisedPerSec {
            get {
                return this.theData._EventsRaisedPerSec;
            }
            set {
                this.theData._EventsRaisedPerSec = value;
            }
        }
        public uint _FormsAuthenticationFailure {
            get {
                return this.theData._FormsAuthenticationFailure;
            }
            set {
                this.theData._FormsAuthenticationFailure = value;
            }
        }
        public uint _FormsAuthenticationSuccess {
            get {
                return this.theData._FormsAuthenticationSuccess;
            }
            set {
                this.theData._FormsAuthenticationSuccess = value;
            }
        }
        /// <summary>
        /// The frequency and timestamp values are 64-bit ulong, while most counters here are 32-bit
        /// uint. Each one passes through with its own type, with no scaling or conversion.
        /// </summary>
        public ulong _Frequency_Object {
            get {
                return this.theData._Frequency_Object;
            }
            set {
                this.theData._Frequency_Object = value;
            }
        }
        public ulong _Frequency_PerfTime {
            get {
                return this.theData._Frequency_PerfTime;
            }
            set {
                this.theData._Frequency_PerfTime = value;
            }
        }
        public ulong _Frequency_Sys100NS {
            get {
                return this.theData._Frequency_Sys100NS;
            }
            set {
                this.theData._Frequency_Sys100NS = value;
            }
        }
        public uint _InfrastructureErrorEventsRaised {
            get {
                return this.theData._InfrastructureErrorEventsRaised;
            }
            set {
                this.theData._InfrastructureErrorEventsRaised = value;
            }
        }
        public uint _InfrastructureErrorEventsRaisedPerSec {
            get {
                return this.theData._InfrastructureErrorEventsRaisedPerSec;
            }
            set {
                this.theData._InfrastructureErrorEventsRaisedPerSec = value;
            }
        }
        public uint _MembershipAuthenticationFailure {
            get {
                return this.theData._MembershipAuthenticationFailure;
            }
            set {
                this.theData._MembershipAuthenticationFailure = value;
            }
        }
        public uint _MembershipAuthenticationSuccess {
            get {
                return this.theData._MembershipAuthenticationSuccess;
            }
            set {
                this.theData._MembershipAuthenticationSuccess = value;
            }
        }
        /// <summary>
        /// No uniqueness check is made on _Name. Two wrappers returned by the same GetData call can
        /// carry the same value as far as this code is concerned.
        /// </summary>
        public string _Name {
            get {
                return this.theData._Name;
            }
            set {
                this.theData._Name = value;
            }
        }
        public uint _OutputCacheEntries {
            get {
                return this.theData._OutputCacheEntries;
            }
            set {
                this.theData._OutputCacheEntries = value;
            }
        }
        /// <summary>
        /// Like the other ratio and base pairs, _OutputCacheHitRatio and _OutputCacheHitRatio_Base
        /// are separate raw values, and nothing here divides one by the other.
        /// </summary>
        public uint _OutputCacheHitRatio {
            get {
                return this.theData._OutputCacheHitRatio;
            }
            set {
                this.theData._OutputCacheHitRatio = value;
            }
        }
        public uint _OutputCacheHitRatio_Base {
            get {
                return this.theData._OutputCacheHitRatio_Base;
            }
            set {
                this.theData._OutputCacheHitRatio_Base = value;
            }
        }
        public uint _OutputCacheHits {
            get {
                return this.theData._OutputCacheHits;
            }
            set {
                this.theData._OutputCacheHits = value;
            }
        }
        public uint _OutputCacheMisses {
            get {
                return this.theData._OutputCacheMisses;
            }
            set {
                this.theData._OutputCacheMisses = value;
            }
        }
        public uint _OutputCacheTurnoverRate {
            get {
                return this.theData._OutputCacheTurnoverRate;
            }
            set {
                this.theData._OutputCacheTurnoverRate = value;
            }
        }
        public uint _PipelineInstanceCount {
            get {
                return this.theData._PipelineInstanceCount;
            }
            set {
                this.theData._PipelineInstanceCount = value;
            }
        }
        /// <summary>
        /// The byte totals are uint, the same type as the data object's fields, so no widening or
        /// narrowing happens in the wrapper.
        /// </summary>
        public uint _RequestBytesInTotal {
            get {
                return this.theData._RequestBytesInTotal;
            }
            set {
                this.theData._RequestBytesInTotal = value;
            }
        }
        public uint _RequestBytesOutTotal {
            get {
                return this.theData._RequestBytesOutTotal;
            }
            set {
                this.theData._RequestBytesOutTotal = value;
            }
        }
        public uint _RequestErrorEventsRaised {
            get {
                return this.theData._RequestErrorEventsRaised;
            }
            set {
                this.theData._RequestErrorEventsRaised = value;
            }
        }
        public uint _RequestErrorEventsRaisedPerSec {
            get {
                return this.theData._RequestErrorEventsRaisedPerSec;
            }
            set {
                this.theData._RequestErrorEventsRaisedPerSec = value;
            }
        }
        public uint _RequestEventsRaised {
            get {
                return this.theData._RequestEventsRaised;
            }
            set {
                this.theData._RequestEventsRaised = value;
            }
        }
        public uint _RequestEventsRaisedPerSec {
            get {
                return this.theData._RequestEventsRaisedPerSec;
            }
            set {
                this.theData._RequestEventsRaisedPerSec = value;
            }
        }
        public uint _RequestExecutionTime {
            get {
                return this.theData._RequestExecutionTime;
            }
            set {
                this.theData._RequestExecutionTime = value;
            }
        }
        public uint _RequestsDisconnected {
            get {
                return this.theData._RequestsDisconnected;
            }
            set {
                this.theData._RequestsDisconnected = value;
            }
        }
        public uint _RequestsExecuting {
            get {
                return this.theData._RequestsExecuting;
            }
            set {
                this.theData._RequestsExecuting = value;
            }
        }
        public uint _RequestsFailed {
            get {
                return this.theData._RequestsFailed;
            }
            set {
                this.theData._RequestsFailed = value;
            }
        }
        public uint _RequestsInApplicationQueue {
            get {
                return this.theData._RequestsInApplicationQueue;
            }
            set {
                this.theData._RequestsInApplicationQueue = value;
            }
        }
        public uint _RequestsNotAuthorized {
            get {
                return this.theData._RequestsNotAuthorized;
            }
            set {
                this.theData._RequestsNotAuthorized = value;
            }
        }
        public uint _RequestsNotFound {
            get {
                return this.theData._RequestsNotFound;
            }
            set {
                this.theData._RequestsNotFound = value;
            }
        }
        public uint _RequestsPerSec {
            get {
                return this.theData._RequestsPerSec;
            }
            set {
                this.theData._RequestsPerSec = value;
            }
        }
        public uint _RequestsRejected {
            get {
                return this.theData._RequestsRejected;
            }
            set {
                this.theData._RequestsRejected = value;
            }
        }
        public uint _RequestsSucceeded {
            get {
                return this.theData._RequestsSucceeded;
            }
            set {
                this.theData._RequestsSucceeded = value;
            }
        }
        public uint _RequestsTimedOut {
            get {
                return this.theData._RequestsTimedOut;
            }
            set {
                this.theData._RequestsTimedOut = value;
            }
        }
        /// <summary>
        /// _RequestsTotal is stored on its own. The succeeded, failed, rejected and timed-out
        /// values are not summed into it, so the caller should not expect them to add up after a
        /// set.
        /// </summary>
        public uint _RequestsTotal {
            get {
                return this.theData._RequestsTotal;
            }
            set {
                this.theData._RequestsTotal = value;
            }
        }
        public uint _RequestWaitTime {
            get {
                return this.theData._RequestWaitTime;
            }
            set {
                this.theData._RequestWaitTime = value;
            }
        }
        public uint _SessionsAbandoned {
            get {
                return this.theData._SessionsAbandoned;
            }
            set {
                this.theData._SessionsAbandoned = value;
            }
        }
        public uint _SessionsActive {
            get {
                return this.theData._SessionsActive;
            }
            set {
                this.theData._SessionsActive = value;
            }
        }
        public uint _SessionSQLServerconnectionstotal {
            get {
                return this.theData._SessionSQLServerconnectionstotal;
            }
            set {
                this.theData._SessionSQLServerconnectionstotal = value;
            }
        }
        public uint _SessionStateServerconnectionstotal {
            get {
                return this.theData._SessionStateServerconnectionstotal;
            }
            set {
                this.theData._SessionStateServerconnectionstotal = value;
            }
        }
        public uint _SessionsTimedOut {
            get {
                return this.theData._SessionsTimedOut;
            }
            set {
                this.theData._SessionsTimedOut = value;
            }
        }
        /// <summary>
        /// _SessionsTotal is likewise independent of the active, abandoned and timed-out session
        /// values.
        /// </summary>
        public uint _SessionsTotal {
            get {
                return this.theData._SessionsTotal;
            }
            set {
                this.theData._SessionsTotal = value;
            }
        }
        /// <summary>
        /// The three timestamp properties map one to one onto the data object's fields. Each pairs
        /// by name with a frequency property above, and the wrapper keeps no link between them.
        /// </summary>
        public ulong _Timestamp_Object {
            get {
                return this.theData._Timestamp_Object;
            }
            set {
                this.theData._Timestamp_Object = value;
            }
        }
        public ulong _Timestamp_PerfTime {
            get {
                return this.theData._Timestamp_PerfTime;
            }
            set {
                this.theData._Timestamp_PerfTime = value;
            }
        }
        public ulong _Timestamp_Sys100NS {
            get {
                return this.theData._Timestamp_Sys100NS;
            }
            set {
                this.theData._Timestamp_Sys100NS = value;
            }
        }
        public uint _TransactionsAborted {
            get {
                return this.theData._TransactionsAborted;
            }
            set {
                this.theData._TransactionsAborted = value;
            }
        }
        public uint _TransactionsCommitted {
            get {
                return this.theData._TransactionsCommitted;
            }
            set {
                this.theData._TransactionsCommitted = value;
            }
        }
        public uint _TransactionsPending {
            get {
                return this.theData._TransactionsPending;
            }
            set {
                this.theData._TransactionsPending = value;
            }
        }
        public uint _TransactionsPerSec {
            get {
                return this.theData._TransactionsPerSec;
            }
            set {
                this.theData._TransactionsPerSec = value;
            }
        }
        /// <summary>
        /// _TransactionsTotal is not computed from the aborted, committed and pending counts. All
        /// four are written and read separately.
        /// </summary>
        public uint _TransactionsTotal {
            get {
                return this.theData._TransactionsTotal;
            }
            set {
                this.theData._TransactionsTotal = value;
            }
        }
        public uint _ViewstateMACValidationFailure {
            get {
                return this.theData._ViewstateMACValidationFailure;
            }
            set {
                this.theData._ViewstateMACValidationFailure = value;
            }
        }
        /// <summary>
        /// Leaves theData null. The field is private, so only the constructors in this class can
        /// assign it. The Win32 subclass therefore always chains to a constructor that takes a
        /// value.
        /// </summary>
        protected PerfRawData_ASPNET642050727_ASPNETAppsv2050727() {
        }
        /// <summary>
        /// Copy constructor: it takes the other wrapper's data reference, so both wrappers share
        /// one data object afterwards instead of holding separate copies. A null argument throws
        /// NullReferenceException when value.theData is read. If the source wrapper's data is null,
        /// the new wrapper's data is null too.
        /// </summary>
        public PerfRawData_ASPNET642050727_ASPNETAppsv2050727(PerfRawData_ASPNET642050727_ASPNETAppsv2050727 value) {
            this.theData = value.theData;
        }
        /// <summary>
        /// The finalizer clears this wrapper's reference when the wrapper is being collected. It
        /// runs only after the wrapper is unreachable, and it does not touch other wrappers that
        /// share the same data object, which keep working.
        /// </summary>
        ~PerfRawData_ASPNET642050727_ASPNETAppsv2050727() {
            this.theData = null;
        }
        /// <summary>
        /// Stores the given data object as it is, with no null check. A null argument only fails
        /// later, on the first property access.
        /// </summary>
        protected PerfRawData_ASPNET642050727_ASPNETAppsv2050727(SolteVo.Management.Platform.Independent.PerfRawData_ASPNET642050727_ASPNETAppsv2050727 value) {
            this.theData = value;
        }
    }
}
namespace SolteVo.Management.Win32 {
    /// <summary>
    /// Concrete Win32 wrapper: it adds constructors and static GetData loaders on top of the
    /// abstract pass-through properties. Its XmlType and SoapType names use a "Win32." prefix to
    /// keep them apart from the abstract type of the same name.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.SoapType(TypeName = "Win32.PerfRawData_ASPNET642050727_ASPNETAppsv2050727")]
    [System.Xml.Serialization.XmlType(TypeName = "Win32.PerfRawData_ASPNET642050727_ASPNETAppsv2050727")]
    public class PerfRawData_ASPNET642050727_ASPNETAppsv2050727 : SolteVo.Management.Abstract.PerfRawData_ASPNET642050727_ASPNETAppsv2050727 {
        /// <summary>
        /// This public parameterless constructor is what XmlSerializer needs to build an instance
        /// when reading XML. It creates a fresh Platform.Win32 data object and passes it where a
        /// Platform.Independent object is expected, so each instance built this way has storage of
        /// its own.
        /// </summary>
        public PerfRawData_ASPNET642050727_ASPNETAppsv2050727() :
            base(new SolteVo.Management.Platform.Win32.PerfRawData_ASPNET642050727_ASPNETAppsv2050727()) {
        }
        /// <summary>
        /// Turns any abstract instance into this Win32 type through the base copy constructor. The
        /// resulting wrapper shares the source's data object, and no values are copied.
        /// </summary>
        public PerfRawData_ASPNET642050727_ASPNETAppsv2050727(SolteVo.Management.Abstract.PerfRawData_ASPNET642050727_ASPNETAppsv2050727 value) :
            base(value) {
        }
        /// <summary>
        /// Wraps a data object directly. GetData uses this overload for each row returned by the
        /// platform call.
        /// </summary>
        public PerfRawData_ASPNET642050727_ASPNETAppsv2050727(SolteVo.Management.Platform.Independent.PerfRawData_ASPNET642050727_ASPNETAppsv2050727 value) :
            base(value) {
        }
        /// <summary>
        /// Shortcut that passes a null machine name. What null means is decided by the platform
        /// call in the three-argument overload.
        /// </summary>
        public static SolteVo.Management.Abstract.PerfRawData_ASPNET642050727_ASPNETAppsv2050727[] GetData() {
            return GetData(null);
        }
        /// <summary>
        /// Passes null for username and password, so the calls chain as GetData() to GetData(null)
        /// to GetData(null, null, null).
        /// </summary>
        public static SolteVo.Management.Abstract.PerfRawData_ASPNET642050727_ASPNETAppsv2050727[] GetData(string Machine) {
            return GetData(Machine, null, null);
        }
        /// <summary>
        /// Main loader: it asks the Platform.Win32 type for rows, wraps each row in a new instance
        /// of this class, and returns them as an array typed to the abstract base. Machine,
        /// Username and Password are forwarded unchanged.
        /// </summary>
        public static SolteVo.Management.Abstract.PerfRawData_ASPNET642050727_ASPNETAppsv2050727[] GetData(string Machine, string Username, string Password) {
            // The list gathers wrappers so that an array can be returned even when the platform
            // call yields nothing.
            System.Collections.Generic.List<SolteVo.Management.Abstract.PerfRawData_ASPNET642050727_ASPNETAppsv2050727> Data = new System.Collections.Generic.List<SolteVo.Management.Abstract.PerfRawData_ASPNET642050727_ASPNETAppsv2050727>();
            SolteVo.Management.Platform.Independent.PerfRawData_ASPNET642050727_ASPNETAppsv2050727[] Array = SolteVo.Management.Platform.Win32.PerfRawData_ASPNET642050727_ASPNETAppsv2050727.GetData(Machine, Username, Password);
            // A null platform result gives an empty array rather than null, so callers can loop
            // over the result without a null check. For example, a null result leaves Data empty
            // and the method returns an array of length 0.
            if ((Array != null)) {
                // Order is kept: element i of the platform array becomes element i of the result.
                // A null element is wrapped as it is, and it fails only when one of its properties
                // is read.
                foreach (SolteVo.Management.Platform.Independent.PerfRawData_ASPNET642050727_ASPNETAppsv2050727 Value in Array) {
                    // Each wrapper holds the platform row itself, not a copy, so setting a
                    // property on a returned object changes that row.
                    Data.Add(new PerfRawData_ASPNET642050727_ASPNETAppsv2050727(Value));
                }
            }
            // ToArray copies the list into a new array. For example, three platform rows give a
            // three-element array whose elements all have this Win32 class as their runtime type.
            return Data.ToArray();
        }
    }
}
namespace SolteVo.Management.Abstract {
    /// <summary>
    /// Same shape as the wrapper above, applied to a Platform.Independent print queue data object.
    /// It has serializer includes for the Win32 subclass, "Abstract." type names and a full-trust
    /// demand on callers.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlType(TypeName = "Abstract.PerfFormattedData_Spooler_PrintQueue")]
    [System.Xml.Serialization.SoapType(TypeName = "Abstract.PerfFormattedData_Spooler_PrintQueue")]
    [System.Xml.Serialization.XmlInclude(typeof(SolteVo.Management.Win32.PerfFormattedData_Spooler_PrintQueue))]
    [System.Xml.Serialization.SoapInclude(typeof(SolteVo.Management.Win32.PerfFormattedData_Spooler_PrintQueue))]
    [System.Security.Permissions.PermissionSet(System.Security.Permissions.SecurityAction.Demand, Name = "FullTrust")]
    public abstract class PerfFormattedData_Spooler_PrintQueue {
        /// <summary>
        /// The shared backing object. It is null after the parameterless constructor and shared
        /// with any wrapper made through the copy constructor.
        /// </summary>
        private SolteVo.Management.Platform.Independent.PerfFormattedData_Spooler_PrintQueue theData;
        /// <summary>
        /// Reads and writes go straight to the data object with no range check and no cached value.
        /// </summary>
        public uint _AddNetworkPrinterCalls {
            get {
                return this.theData._AddNetworkPrinterCalls;
            }
            set {
                this.theData._AddNetworkPrinterCalls = value;
            }
        }
        /// <summary>
        /// _BytesPrintedPersec is ulong, unlike the uint counters around it. The type matches the
        /// data object's field exactly, so no conversion takes place.
        /// </summary>
        public ulong _BytesPrintedPersec {
            get {
                return this.theData._BytesPrintedPersec;
            }
            set {
                this.theData._BytesPrintedPersec = value;
            }
        }
        /// <summary>
        /// May be null. The setter stores the string reference as given.
        /// </summary>
        public string _Caption {
            get {
                return this.theData._Caption;
            }
            set {
                this.theData._Caption = value;
            }
        }
        public string _Description {
            get {
                return this.theData._Description;
            }
            set {
                this.theData._Description = value;
            }
        }
        public uint _EnumerateNetworkPrinterCalls {
            get {
                return this.theData._EnumerateNetworkPrinterCalls;
            }
            set {
                this.theData._EnumerateNetworkPrinterCalls = value;
            }
        }
        public ulong _Frequency_Object {
            get {
                return this.theData._Frequency_Object;
            }
            set {
                this.theData._Frequency_Object = value;
            }
        }
        public ulong _Frequency_PerfTime {
            get {
                return this.theData._Frequency_PerfTime;
            }
            set {
                this.theData._Frequency_PerfTime = value;
            }
        }
        public ulong _Frequency_Sys100NS {
            get {
                return this.theData._Frequency_Sys100NS;
            }
            set {
                this.theData._Frequency_Sys100NS = value;
            }
        }
        public uint _JobErrors {
            get {
                return this.theData._JobErrors;
            }
            set {
                this.theData._JobErrors = value;
            }
        }
        public uint _Jobs {
            get {
                return this.theData._Jobs;
            }
            set {
                this.theData._Jobs = value;
            }
        }
        public uint _JobsSpooling {
            get {
                return this.theData._JobsSpooling;
            }
            set {
                this.theData._JobsSpooling = value;
            }
        }
        /// <summary>
        /// _MaxJobsSpooling and _JobsSpooling are stored separately. Nothing here keeps the maximum
        /// at or above the current value, so any pair can be set.
        /// </summary>
        public uint _MaxJobsSpooling {
            get {
                return this.theData._MaxJobsSpooling;
            }
            set {
                this.theData._MaxJobsSpooling = value;
            }
        }
        /// <summary>
        /// The same holds for _MaxReferences and _References: the two are independent fields with
        /// no check between them.
        /// </summary>
        public uint _MaxReferences {
            get {
                return this.theData._MaxReferences;
            }
            set {
                this.theData._MaxReferences = value;
            }
        }
        public string _Name {
            get {
                return this.theData._Name;
            }
            set {
                this.theData._Name = value;
            }
        }
        public uint _NotReadyErrors {
            get {
                return this.theData._NotReadyErrors;
            }
            set {
                this.theData._NotReadyErrors = value;
            }
        }
        public uint _OutofPaperErrors {
            get {
                return this.theData._OutofPaperErrors;
            }
            set {
                this.theData._OutofPaperErrors = value;
            }
        }
        public uint _References {
            get {
                return this.theData._References;
            }
            set {
                this.theData._References = value;
            }
        }
        /// <summary>
        /// The timestamp and frequency values pass through as 64-bit integers with no unit
        /// conversion in this wrapper.
        /// </summary>
        public ulong _Timestamp_Object {
            get {
                return this.theData._Timestamp_Object;
            }
            set {
                this.theData._Timestamp_Object = value;
            }
        }
        public ulong _Timestamp_PerfTime {
            get {
                return this.theData._Timestamp_PerfTime;
            }
            set {
                this.theData._Timestamp_PerfTime = value;
            }
        }
        public ulong _Timestamp_Sys100NS {
            get {
                return this.theData._Timestamp_Sys100NS;
            }
            set {
                this.theData._Timestamp_Sys100NS = value;
            }
        }
        /// <summary>
        /// _TotalJobsPrinted and _TotalPagesPrinted are separate counters, and setting one does not
        /// change the other.
        /// </summary>
        public uint _TotalJobsPrinted {
            get {
                return this.theData._TotalJobsPrinted;
            }
            set {
                this.theData._TotalJobsPrinted = value;
            }
        }
        public uint _TotalPagesPrinted {
            get {
                return this.theData._TotalPagesPrinted;
            }
            set {
                this.theData._TotalPagesPrinted = value;
            }
        }
        /// <summary>
        /// Leaves theData null. The derived Win32 constructors never chain here, so their instances
        /// always carry a data object.
        /// </summary>
        protected PerfFormattedData_Spooler_PrintQueue() {
        }
        /// <summary>
        /// Shares the source wrapper's data object rather than copying it, so later writes through
        /// either wrapper show up in both. A null argument throws NullReferenceException.
        /// </summary>
        public PerfFormattedData_Spooler_PrintQueue(PerfFormattedData_Spooler_PrintQueue value) {
            this.theData = value.theData;
        }
        /// <summary>
        /// Drops this wrapper's reference during finalization. Other wrappers that share the same
        /// data object keep it.
        /// </summary>
        ~PerfFormattedData_Spooler_PrintQueue() {
            this.theData = null;
        }
        /// <summary>
        /// Stores the given data object without checking it for null.
        /// </summary>
        protected PerfFormattedData_Spooler_PrintQueue(SolteVo.Management.Platform.Independent.PerfFormattedData_Spooler_PrintQueue value) {
            this.theData = value;
        }
    }
}
namespace SolteVo.Management.Win32 {
    /// <summary>
    /// Concrete Win32 wrapper for the print queue data. It follows the same constructor and loader
    /// pattern as the ASP.NET wrapper above.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlType(TypeName = "Win32.PerfFormattedData_Spooler_PrintQueue")]
    [System.Xml.Serialization.SoapType(TypeName = "Win32.PerfFormattedData_Spooler_PrintQueue")]
    public class PerfFormattedData_Spooler_PrintQueue : SolteVo.Management.Abstract.PerfFormattedData_Spooler_PrintQueue {
        /// <summary>
        /// Builds a fresh Platform.Win32 data object, so an instance made this way shares storage
        /// with no other wrapper. XmlSerializer also relies on this public parameterless
        /// constructor when reading XML.
        /// </summary>
        public PerfFormattedData_Spooler_PrintQueue() :
            base(new SolteVo.Management.Platform.Win32.PerfFormattedData_Spooler_PrintQueue()) {
        }
        /// <summary>
        /// Reuses the data object of an existing abstract wrapper, and no property values are
        /// copied.
        /// </summary>
        public PerfFormattedData_Spooler_PrintQueue(SolteVo.Management.Abstract.PerfFormattedData_Spooler_PrintQueue value) :
            base(value) {
        }
        /// <summary>
        /// Used by GetData to wrap each platform row.
        /// </summary>
        public PerfFormattedData_Spooler_PrintQueue(SolteVo.Management.Platform.Independent.PerfFormattedData_Spooler_PrintQueue value) :
            base(value) {
        }
        /// <summary>
        /// Passes a null machine name down the overload chain unchanged.
        /// </summary>
        public static SolteVo.Management.Abstract.PerfFormattedData_Spooler_PrintQueue[] GetData() {
            return GetData(null);
        }
        /// <summary>
        /// Passes null credentials on to the three-argument overload.
        /// </summary>
        public static SolteVo.Management.Abstract.PerfFormattedData_Spooler_PrintQueue[] GetData(string Machine) {
            return GetData(Machine, null, null);
        }
        /// <summary>
        /// Fetches rows from the Platform.Win32 type, wraps each one, and returns an array typed to
        /// the abstract base.
        /// </summary>
        public static SolteVo.Management.Abstract.PerfFormattedData_Spooler_PrintQueue[] GetData(string Machine, string Username, string Password) {
            System.Collections.Generic.List<SolteVo.Management.Abstract.PerfFormattedData_Spooler_PrintQueue> Data = new System.Collections.Generic.List<SolteVo.Management.Abstract.PerfFormattedData_Spooler_PrintQueue>();
            SolteVo.Management.Platform.Independent.PerfFormattedData_Spooler_PrintQueue[] Array = SolteVo.Management.Platform.Win32.PerfFormattedData_Spooler_PrintQueue.GetData(Machine, Username, Password);
            // A null platform result yields an empty array, never null.
            if ((Array != null)) {
                // Keeps the platform order, one wrapper per element, and null elements included.
                foreach (SolteVo.Management.Platform.Independent.PerfFormattedData_Spooler_PrintQueue Value in Array) {
                    // The wrapper holds the platform row itself, so writes through it change that
                    // row.
                    Data.Add(new PerfFormattedData_Spooler_PrintQueue(Value));
                }
            }
            // Returns a new array sized to the number of rows wrapped, for example 0 when the
            // platform call returned null.
            return Data.ToArray();
        }
    }
}
namespace SolteVo.Management.Abstract {
    /// <summary>
    /// Abstract pass-through wrapper over a Platform.Independent job object data row. It has the
    /// same serializer includes, "Abstract." type names and full-trust demand as the wrappers
    /// above.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlType(TypeName = "Abstract.PerfFormattedData_PerfProc_JobObject")]
    [System.Xml.Serialization.SoapType(TypeName = "Abstract.PerfFormattedData_PerfProc_JobObject")]
    [System.Xml.Serialization.SoapInclude(typeof(SolteVo.Management.Win32.PerfFormattedData_PerfProc_JobObject))]
    [System.Xml.Serialization.XmlInclude(typeof(SolteVo.Management.Win32.PerfFormattedData_PerfProc_JobObject))]
    [System.Security.Permissions.PermissionSet(System.Security.Permissions.SecurityAction.Demand, Name = "FullTrust")]
    public abstract class PerfFormattedData_PerfProc_JobObject {
        /// <summary>
        /// The backing object for every property. It is null after the parameterless constructor
        /// and shared by wrappers made through the copy constructor.
        /// </summary>
        private SolteVo.Management.Platform.Independent.PerfFormattedData_PerfProc_JobObject theData;
        public string _Caption {
            get {
                return this.theData._Caption;
            }
            set {
                this.theData._Caption = value;
            }
        }
        /// <summary>
        /// The current-percent values are ulong and pass through with no scaling, so the caller
        /// sees exactly what the data object holds.
        /// </summary>
        public ulong _CurrentPercentKernelModeTime {
            get {
                return this.theData._CurrentPercentKernelModeTime;
            }
            set {
                this.theData._CurrentPercentKernelModeTime = value;
            }
        }
        public ulong _CurrentPercentProcessorTime {
            get {
                return this.theData._CurrentPercentProcessorTime;
            }
            set {
                this.theData._CurrentPercentProcessorTime = value;
            }
        }
        public ulong _CurrentPercentUserModeTime {
            get {
                return this.theData._CurrentPercentUserModeTime;
            }
            set {
                this.theData._CurrentPercentUserModeTime = value;
            }
        }
        public string _Description {
            get {
                return this.theData._Description;
            }
            set {
                this.theData._Description = value;
            }
        }
        public ulong _Frequency_Object {
            get {
                return this.theData._Frequency_Object;
            }
            set {
                this.theData._Frequency_Object = value;
            }
        }
        public ulong _Frequency_PerfTime {
            get {
                return this.theData._Frequency_PerfTime;
            }
            set {
                this.theData._Frequency_PerfTime = value;
            }
        }
        public ulong _Frequency_Sys100NS {
            get {
                return this.theData._Frequency_Sys100NS;
            }
            set {
                this.theData._Frequency_Sys100NS = value;
            }
        }
        public string _Name {
            get {
                return this.theData._Name;
            }
            set {
                this.theData._Name = value;
            }
        }
        /// <summary>
        /// Pass-through uint with no range check.
        /// </summary>
        public uint _PagesPerSec {
            get {
                return this.theData._PagesPerSec;
            }
            set {
                this.theData._PagesPerSec = value;
            }
        }
        public uint _ProcessCountActive {
            get {
                return this.theData._ProcessCountActive;
            }
            set {
                this.theData._ProcessCountActive = value;
            }
        }
        public uint _ProcessCountTerminated {
            get {
                return this.theData._ProcessCountTerminated;
            }
            set {
                this.theData._ProcessCountTerminated = value;
            }
        }
        /// <summary>
        /// _ProcessCountTotal is not computed from _ProcessCountActive and _ProcessCountTerminated.
        /// Each is stored on its own, so the three need not add up after one of them is set.
        /// </summary>
        public uint _ProcessCountTotal {
            get {
                return this.theData._ProcessCountTotal;
            }
            set {
                this.theData._ProcessCountTotal = value;
            }
        }
        /// <summary>
        /// The per-period values are separate fields from the running totals below, and nothing
        /// here derives one from the other.
        /// </summary>
        public ulong _ThisPeriodmSecKernelMode {
            get {
                return this.theData._ThisPeriodmSecKernelMode;
            }
            set {
                this.theData._ThisPeriodmSecKernelMode = value;
            }
        }
        public ulong _ThisPeriodmSecProcessor {
            get {
                return this.theData._ThisPeriodmSecProcessor;
            }
            set {
                this.theData._ThisPeriodmSecProcessor = value;
            }
        }
        public ulong _ThisPeriodmSecUserMode {
            get {
                return this.theData._ThisPeriodmSecUserMode;
            }
            set {
                this.theData._ThisPeriodmSecUserMode = value;
            }
        }
        public ulong _Timestamp_Object {
            get {
                return this.theData._Timestamp_Object;
            }
            set {
                this.theData._Timestamp_Object = value;
            }
        }
        public ulong _Timestamp_PerfTime {
            get {
                return this.theData._Timestamp_PerfTime;
            }
            set {
                this.theData._Timestamp_PerfTime = value;
            }
        }
        public ulong _Timestamp_Sys100NS {
            get {
                return this.theData._Timestamp_Sys100NS;
            }
            set {
                this.theData._Timestamp_Sys100NS = value;
            }
        }
        /// <summary>
        /// _TotalmSecProcessor is likewise not derived from the kernel-mode and user-mode totals,
        /// since all three are independent fields.
        /// </summary>
        public ulong _TotalmSecKernelMode {
            get {
                return this.theData._TotalmSecKernelMode;
            }
            set {
                this.theData._TotalmSecKernelMode = value;
            }
        }
        public ulong _TotalmSecProcessor {
            get {
                return this.theData._TotalmSecProcessor;
            }
            set {
                this.theData._TotalmSecProcessor = value;
            }
        }
        public ulong _TotalmSecUserMode {
            get {
                return this.theData._TotalmSecUserMode;
            }
            set {
                this.theData._TotalmSecUserMode = value;
            }
        }
        /// <summary>
        /// Leaves theData null, so properties are usable only on instances created through a
        /// constructor that supplies data.
        /// </summary>
        protected PerfFormattedData_PerfProc_JobObject() {
        }
        /// <summary>
        /// After this runs, both wrappers share one data object, and a write through either one is
        /// visible through the other. A null argument throws NullReferenceException.
        /// </summary>
        public PerfFormattedData_PerfProc_JobObject(PerfFormattedData_PerfProc_JobObject value) {
            this.theData = value.theData;
        }
        /// <summary>
        /// Clears only this wrapper's reference at finalization. Wrappers that share the same data
        /// object are not affected.
        /// </summary>
        ~PerfFormattedData_PerfProc_JobObject() {
            this.theData = null;
        }
        /// <summary>
        /// Stores the given data object as it is. A null argument is accepted here and fails on the
        /// first property access.
        /// </summary>
        protected PerfFormattedData_PerfProc_JobObject(SolteVo.Management.Platform.Independent.PerfFormattedData_PerfProc_JobObject value) {
            this.theData = value;
        }
    }
}
