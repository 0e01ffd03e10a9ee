/*
 * Presents a fixed set of string, uint and ulong values as read/write properties that keep nothing
 * themselves: every getter and setter forwards to the same-named member of one held
 * Platform.Independent object. A subclass supplies that object through the protected constructor,
 * and from then on all reads and writes land on it. The finalizer assigns null to the field, so
 * the held type must be a reference type. That means the copy constructor hands out a shared
 * object rather than a duplicate, and writes through either wrapper are visible through both.
 */
using System;
using System.Management;
using System.Xml.Serialization;
using SolteVo.Core;
using SolteVo.Management.Platform.Independent;

namespace SolteVo.Management.Abstract {
    /// <summary>
    /// Serializable lets binary formatters write the private field, which then requires the held
    /// type to be serializable as well. XmlType and SoapType fix the serialized type name to the
    /// "Abstract." form shown. XmlInclude and SoapInclude register the Win32 type as a known type
    /// for this abstract one, so serializers handling it can emit and read that type. The FullTrust
    /// demand applies to every member: where code access security is enforced, a caller stack
    /// lacking full trust gets a SecurityException before any property runs.
    /// </summary>
    [Serializable]
    [XmlType(TypeName = "Abstract.PerfFormattedData_ASP_ActiveServerPages")]
    [XmlInclude(typeof(SolteVo.Management.Win32.PerfFormattedData_ASP_ActiveServerPages))]
    [SoapType(TypeName = "Abstract.PerfFormattedData_ASP_ActiveServerPages")]
    [SoapInclude(typeof(SolteVo.Management.Win32.PerfFormattedData_ASP_ActiveServerPages))]
    [System.Security.Permissions.PermissionSetAttribute(System.Security.Permissions.SecurityAction.Demand, Name="FullTrust")]
    public abstract class PerfFormattedData_ASP_ActiveServerPages : object {
        
        /// <summary>
        /// The only state in the class. It is null until a constructor assigns it, and the
        /// finalizer sets it back to null. Every property dereferences it without a check, so any
        /// get or set on a null holder throws NullReferenceException.
        /// </summary>
        private SolteVo.Management.Platform.Independent.PerfFormattedData_ASP_ActiveServerPages theData;
        
        /// <summary>
        /// Strings pass straight through with no check, so null or empty values are stored and
        /// returned exactly as given.
        /// </summary>
        public string _Caption {
            get {
                return theData._Caption;
            }
            set {
                theData._Caption = value;
            }
        }
        
        /// <summary>
        /// The uint properties hold 32-bit unsigned values in the range 0 to 4294967295. A caller
        /// holding an int must cast, and in an unchecked context (uint)(-1) arrives here as
        /// 4294967295.
        /// </summary>
        public uint _DebuggingRequests {
            get {
                return theData._DebuggingRequests;
            }
            set {
                theData._DebuggingRequests = value;
            }
        }
        
        public string _Description {
            get {
                return theData._Description;
            }
            set {
                theData._Description = value;
            }
        }
        
        public uint _EngineFlushNotifications {
            get {
                return theData._EngineFlushNotifications;
            }
            set {
                theData._EngineFlushNotifications = value;
            }
        }
        
        public uint _ErrorsDuringScriptRuntime {
            get {
                return theData._ErrorsDuringScriptRuntime;
            }
            set {
                theData._ErrorsDuringScriptRuntime = value;
            }
        }
        
        public uint _ErrorsFromASPPreprocessor {
            get {
                return theData._ErrorsFromASPPreprocessor;
            }
            set {
                theData._ErrorsFromASPPreprocessor = value;
            }
        }
        
        public uint _ErrorsFromScriptCompilers {
            get {
                return theData._ErrorsFromScriptCompilers;
            }
            set {
                theData._ErrorsFromScriptCompilers = value;
            }
        }
        
        /// <summary>
        /// No rate is worked out here. The value is whatever the holder stores, and it does not
        /// change when _ErrorsDuringScriptRuntime or the timestamp properties change.
        /// </summary>
        public uint _ErrorsPerSec {
            get {
                return theData._ErrorsPerSec;
            }
            set {
                theData._ErrorsPerSec = value;
            }
        }
        
        /// <summary>
        /// Frequency and timestamp members are 64-bit and stored independently of each other.
        /// Setting a frequency does not touch the matching timestamp, so keeping a pair consistent
        /// is up to the caller.
        /// </summary>
        public ulong _Frequency_Object {
            get {
                return theData._Frequency_Object;
            }
            set {
                theData._Frequency_Object = value;
            }
        }
        
        public ulong _Frequency_PerfTime {
            get {
                return theData._Frequency_PerfTime;
            }
            set {
                theData._Frequency_PerfTime = value;
            }
        }
        
        public ulong _Frequency_Sys100NS {
            get {
                return theData._Frequency_Sys100NS;
            }
            set {
                theData._Frequency_Sys100NS = value;
            }
        }
        
        /// <summary>
        /// The hit rate is stored, not derived. Setting _InMemoryTemplatesCached or any other count
        /// leaves this value as it was.
        /// </summary>
        public uint _InMemoryTemplateCacheHitRate {
            get {
                return theData._InMemoryTemplateCacheHitRate;
            }
            set {
                theData._InMemoryTemplateCacheHitRate = value;
            }
        }
        
        public uint _InMemoryTemplatesCached {
            get {
                return theData._InMemoryTemplatesCached;
            }
            set {
                theData._InMemoryTemplatesCached = value;
            }
        }
        
        /// <summary>
        /// The name is stored with no uniqueness or format check. Two wrappers that share a holder
        /// therefore always report the same name.
        /// </summary>
        public string _Name {
            get {
                return theData._Name;
            }
            set {
                theData._Name = value;
            }
        }
        
        public uint _RequestBytesInTotal {
            get {
                return theData._RequestBytesInTotal;
            }
            set {
                theData._RequestBytesInTotal = value;
            }
        }
        
        public uint _RequestBytesOutTotal {
            get {
                return theData._RequestBytesOutTotal;
            }
            set {
                theData._RequestBytesOutTotal = value;
            }
        }
        
        public uint _RequestExecutionTime {
            get {
                return theData._RequestExecutionTime;
            }
            set {
                theData._RequestExecutionTime = value;
            }
        }
        
        public uint _RequestsDisconnected {
            get {
                return theData._RequestsDisconnected;
            }
            set {
                theData._RequestsDisconnected = value;
            }
        }
        
        public uint _RequestsExecuting {
            get {
                return theData._RequestsExecuting;
            }
            set {
                theData._RequestsExecuting = value;
            }
        }
        
        public uint _RequestsFailedTotal {
            get {
                return theData._RequestsFailedTotal;
            }
            set {
                theData._RequestsFailedTotal = value;
            }
        }
        
        public uint _RequestsNotAuthorized {
            get {
                return theData._RequestsNotAuthorized;
            }
            set {
                theData._RequestsNotAuthorized = value;
            }
        }
        
        public uint _RequestsNotFound {
            get {
                return theData._RequestsNotFound;
            }
            set {
                theData._RequestsNotFound = value;
            }
        }
        
        public uint _RequestsPerSec {
            get {
                return theData._RequestsPerSec;
            }
            set {
                theData._RequestsPerSec = value;
            }
        }
        
        public uint _RequestsQueued {
            get {
                return theData._RequestsQueued;
            }
            set {
                theData._RequestsQueued = value;
            }
        }
        
        public uint _RequestsRejected {
            get {
                return theData._RequestsRejected;
            }
            set {
                theData._RequestsRejected = value;
            }
        }
        
        public uint _RequestsSucceeded {
            get {
                return theData._RequestsSucceeded;
            }
            set {
                theData._RequestsSucceeded = value;
            }
        }
        
        public uint _RequestsTimedOut {
            get {
                return theData._RequestsTimedOut;
            }
            set {
                theData._RequestsTimedOut = value;
            }
        }
        
        /// <summary>
        /// No sum is enforced across the request counts. If _RequestsSucceeded is set to 10 and
        /// _RequestsFailedTotal to 3, this property still returns whatever it held before, not 13.
        /// </summary>
        public uint _RequestsTotal {
            get {
                return theData._RequestsTotal;
            }
            set {
                theData._RequestsTotal = value;
            }
        }
        
        public uint _RequestWaitTime {
            get {
                return theData._RequestWaitTime;
            }
            set {
                theData._RequestWaitTime = value;
            }
        }
        
        public uint _ScriptEngineCacheHitRate {
            get {
                return theData._ScriptEngineCacheHitRate;
            }
            set {
                theData._ScriptEngineCacheHitRate = value;
            }
        }
        
        public uint _ScriptEnginesCached {
            get {
                return theData._ScriptEnginesCached;
            }
            set {
                theData._ScriptEnginesCached = value;
            }
        }
        
        public uint _SessionDuration {
            get {
                return theData._SessionDuration;
            }
            set {
                theData._SessionDuration = value;
            }
        }
        
        public uint _SessionsCurrent {
            get {
                return theData._SessionsCurrent;
            }
            set {
                theData._SessionsCurrent = value;
            }
        }
        
        public uint _SessionsTimedOut {
            get {
                return theData._SessionsTimedOut;
            }
            set {
                theData._SessionsTimedOut = value;
            }
        }
        
        public uint _SessionsTotal {
            get {
                return theData._SessionsTotal;
            }
            set {
                theData._SessionsTotal = value;
            }
        }
        
        public uint _TemplateCacheHitRate {
            get {
                return theData._TemplateCacheHitRate;
            }
            set {
                theData._TemplateCacheHitRate = value;
            }
        }
        
        public uint _TemplateNotifications {
            get {
                return theData._TemplateNotifications;
            }
            set {
                theData._TemplateNotifications = value;
            }
        }
        
        public uint _TemplatesCached {
            get {
                return theData._TemplatesCached;
            }
            set {
                theData._TemplatesCached = value;
            }
        }
        
        /// <summary>
        /// The timestamp is read and written as a raw 64-bit value. Nothing here compares it with
        /// _Timestamp_PerfTime or _Timestamp_Sys100NS, or orders it against them.
        /// </summary>
        public ulong _Timestamp_Object {
            get {
                return theData._Timestamp_Object;
            }
            set {
                theData._Timestamp_Object = value;
            }
        }
        
        public ulong _Timestamp_PerfTime {
            get {
                return theData._Timestamp_PerfTime;
            }
            set {
                theData._Timestamp_PerfTime = value;
            }
        }
        
        public ulong _Timestamp_Sys100NS {
            get {
                return theData._Timestamp_Sys100NS;
            }
            set {
                theData._Timestamp_Sys100NS = value;
            }
        }
        
        public uint _TransactionsAborted {
            get {
                return theData._TransactionsAborted;
            }
            set {
                theData._TransactionsAborted = value;
            }
        }
        
        public uint _TransactionsCommitted {
            get {
                return theData._TransactionsCommitted;
            }
            set {
                theData._TransactionsCommitted = value;
            }
        }
        
        public uint _TransactionsPending {
            get {
                return theData._TransactionsPending;
            }
            set {
                theData._TransactionsPending = value;
            }
        }
        
        public uint _TransactionsPerSec {
            get {
                return theData._TransactionsPerSec;
            }
            set {
                theData._TransactionsPerSec = value;
            }
        }
        
        public uint _TransactionsTotal {
            get {
                return theData._TransactionsTotal;
            }
            set {
                theData._TransactionsTotal = value;
            }
        }
        
        /// <summary>
        /// This constructor leaves theData null. The field is private and nothing in this class
        /// assigns it afterwards, so every property of an instance built this way throws
        /// NullReferenceException.
        /// </summary>
        protected PerfFormattedData_ASP_ActiveServerPages() {
        }

        /// <summary>
        /// The class is abstract, so this public constructor can only be reached through a
        /// subclass's base call. It takes the other wrapper's holder reference: if value is null,
        /// reading value.theData throws NullReferenceException before anything is stored. Once the
        /// holder is shared, setting _SessionsCurrent to 5 on the new object makes the source
        /// return 5 as well.
        /// </summary>
        public PerfFormattedData_ASP_ActiveServerPages(PerfFormattedData_ASP_ActiveServerPages value) {
            this.theData = value.theData;
        }

        /// <summary>
        /// The finalizer runs on the GC finalizer thread once this wrapper is unreachable. It
        /// clears only this instance's field, so other wrappers sharing the holder keep working.
        /// Because a finalizer is declared, every instance passes through the finalization queue
        /// before its memory is reclaimed.
        /// </summary>
        ~PerfFormattedData_ASP_ActiveServerPages() {
            theData = null;
        }
        
        /// <summary>
        /// The reference is stored as given, with no null check. A null argument does not fail here
        /// but surfaces as a NullReferenceException on the first property access.
        /// </summary>
        protected PerfFormattedData_ASP_ActiveServerPages(SolteVo.Management.Platform.Independent.PerfFormattedData_ASP_ActiveServerPages value) {
            this.theData = value;
        }
    }
}
