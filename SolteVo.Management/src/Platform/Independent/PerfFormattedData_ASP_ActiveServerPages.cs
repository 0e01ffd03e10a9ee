/*
 * Holds one set of ASP counter readings as an abstract, serializable data object that derived
 * classes create and fill. Each of its 46 values sits in a private m_ field behind a public
 * property of the same name with a leading underscore. Each getter and setter only reads or stores
 * that field, with no checks or conversion. There are 37 uint counters, six ulong Frequency and
 * Timestamp values, and three strings: Caption, Description and Name. A copy constructor clones
 * all 46 values from another instance, and the finalizer clears the three strings.
 */
using System;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Independent {
    /// <summary>
    /// Serializable lets runtime serializers write the private m_ fields directly, while
    /// XmlSerializer and its SOAP encoding reach the values through the public read/write
    /// properties. Because each property is a plain pass-through, both paths see the same data. The
    /// XmlType and SoapType namespace keeps this type apart from the same-named Win32 types, which
    /// declare their own namespace.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:Platform.Independent")]
    [SoapType(Namespace = "urn:Platform.Independent")]
    public abstract class PerfFormattedData_ASP_ActiveServerPages : SolteVo.Core.Licensing.Object {
        /// <summary>
        /// The three string fields start as null and stay null until set. No default text is
        /// supplied, so code reading Caption, Description or Name must allow for null.
        /// </summary>
        private string m_Caption;
        /// <summary>
        /// Each uint counter holds 0 to 4,294,967,295 and starts at 0. A zero can therefore mean
        /// either a reading of zero or a field that was never assigned, and this class keeps no
        /// flag to tell the two apart.
        /// </summary>
        private uint m_DebuggingRequests;
        private string m_Description;
        private uint m_EngineFlushNotifications;
        private uint m_ErrorsDuringScriptRuntime;
        private uint m_ErrorsFromASPPreprocessor;
        private uint m_ErrorsFromScriptCompilers;
        private uint m_ErrorsPerSec;
        /// <summary>
        /// The Frequency and Timestamp fields are ulong, wide enough for values above the uint
        /// limit. The class only stores them and never combines one with another, so no rate or
        /// elapsed time is derived here.
        /// </summary>
        private ulong m_Frequency_Object;
        private ulong m_Frequency_PerfTime;
        private ulong m_Frequency_Sys100NS;
        /// <summary>
        /// Hit-rate values are stored as plain uint like the counters. Nothing here scales them or
        /// limits them to 0 to 100, so a setter accepts 250 as readily as 25.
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
        /// <summary>
        /// No relation between counters is enforced. For example, RequestsTotal = 10 with
        /// RequestsSucceeded = 8 and RequestsFailedTotal = 5 is accepted even though 8 + 5 exceeds
        /// 10.
        /// </summary>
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
        /// These three ulong Timestamp fields match the Frequency fields above by suffix (Object,
        /// PerfTime, Sys100NS). The match is only by name: each field is set and copied on its own.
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
        /// Setting and then getting returns exactly the stored value. A null string stays null, an
        /// empty one stays empty, and a second assignment simply overwrites the first with no
        /// notification.
        /// </summary>
        public string _Caption {
            get {
                return m_Caption;
            }
            set {
                m_Caption = value;
            }
        }

        public uint _DebuggingRequests {
            get {
                return m_DebuggingRequests;
            }
            set {
                m_DebuggingRequests = value;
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

        public uint _EngineFlushNotifications {
            get {
                return m_EngineFlushNotifications;
            }
            set {
                m_EngineFlushNotifications = value;
            }
        }

        public uint _ErrorsDuringScriptRuntime {
            get {
                return m_ErrorsDuringScriptRuntime;
            }
            set {
                m_ErrorsDuringScriptRuntime = value;
            }
        }

        public uint _ErrorsFromASPPreprocessor {
            get {
                return m_ErrorsFromASPPreprocessor;
            }
            set {
                m_ErrorsFromASPPreprocessor = value;
            }
        }

        public uint _ErrorsFromScriptCompilers {
            get {
                return m_ErrorsFromScriptCompilers;
            }
            set {
                m_ErrorsFromScriptCompilers = value;
            }
        }

        public uint _ErrorsPerSec {
            get {
                return m_ErrorsPerSec;
            }
            set {
                m_ErrorsPerSec = value;
            }
        }

        /// <summary>
        /// Because the Frequency and Timestamp properties are ulong, a uint can be assigned to them
        /// through implicit widening. Moving one into a uint needs an explicit cast, which in an
        /// unchecked context keeps only the low 32 bits, so 4,294,967,296 would become 0.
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

        public uint _InMemoryTemplateCacheHitRate {
            get {
                return m_InMemoryTemplateCacheHitRate;
            }
            set {
                m_InMemoryTemplateCacheHitRate = value;
            }
        }

        public uint _InMemoryTemplatesCached {
            get {
                return m_InMemoryTemplatesCached;
            }
            set {
                m_InMemoryTemplatesCached = value;
            }
        }

        /// <summary>
        /// Nothing in this class treats Name as a key. Two instances with the same Name are
        /// separate objects, and no duplicate check is made.
        /// </summary>
        public string _Name {
            get {
                return m_Name;
            }
            set {
                m_Name = value;
            }
        }

        public uint _RequestBytesInTotal {
            get {
                return m_RequestBytesInTotal;
            }
            set {
                m_RequestBytesInTotal = value;
            }
        }

        public uint _RequestBytesOutTotal {
            get {
                return m_RequestBytesOutTotal;
            }
            set {
                m_RequestBytesOutTotal = value;
            }
        }

        public uint _RequestExecutionTime {
            get {
                return m_RequestExecutionTime;
            }
            set {
                m_RequestExecutionTime = value;
            }
        }

        public uint _RequestsDisconnected {
            get {
                return m_RequestsDisconnected;
            }
            set {
                m_RequestsDisconnected = value;
            }
        }

        public uint _RequestsExecuting {
            get {
                return m_RequestsExecuting;
            }
            set {
                m_RequestsExecuting = value;
            }
        }

        public uint _RequestsFailedTotal {
            get {
                return m_RequestsFailedTotal;
            }
            set {
                m_RequestsFailedTotal = value;
            }
        }

        public uint _RequestsNotAuthorized {
            get {
                return m_RequestsNotAuthorized;
            }
            set {
                m_RequestsNotAuthorized = value;
            }
        }

        public uint _RequestsNotFound {
            get {
                return m_RequestsNotFound;
            }
            set {
                m_RequestsNotFound = value;
            }
        }

        public uint _RequestsPerSec {
            get {
                return m_RequestsPerSec;
            }
            set {
                m_RequestsPerSec = value;
            }
        }

        public uint _RequestsQueued {
            get {
                return m_RequestsQueued;
            }
            set {
                m_RequestsQueued = value;
            }
        }

        public uint _RequestsRejected {
            get {
                return m_RequestsRejected;
            }
            set {
                m_RequestsRejected = value;
            }
        }

        public uint _RequestsSucceeded {
            get {
                return m_RequestsSucceeded;
            }
            set {
                m_RequestsSucceeded = value;
            }
        }

        public uint _RequestsTimedOut {
            get {
                return m_RequestsTimedOut;
            }
            set {
                m_RequestsTimedOut = value;
            }
        }

        public uint _RequestsTotal {
            get {
                return m_RequestsTotal;
            }
            set {
                m_RequestsTotal = value;
            }
        }

        public uint _RequestWaitTime {
            get {
                return m_RequestWaitTime;
            }
            set {
                m_RequestWaitTime = value;
            }
        }

        public uint _ScriptEngineCacheHitRate {
            get {
                return m_ScriptEngineCacheHitRate;
            }
            set {
                m_ScriptEngineCacheHitRate = value;
            }
        }

        public uint _ScriptEnginesCached {
            get {
                return m_ScriptEnginesCached;
            }
            set {
                m_ScriptEnginesCached = value;
            }
        }

        public uint _SessionDuration {
            get {
                return m_SessionDuration;
            }
            set {
                m_SessionDuration = value;
            }
        }

        public uint _SessionsCurrent {
            get {
                return m_SessionsCurrent;
            }
            set {
                m_SessionsCurrent = value;
            }
        }

        public uint _SessionsTimedOut {
            get {
                return m_SessionsTimedOut;
            }
            set {
                m_SessionsTimedOut = value;
            }
        }

        public uint _SessionsTotal {
            get {
                return m_SessionsTotal;
            }
            set {
                m_SessionsTotal = value;
            }
        }

        public uint _TemplateCacheHitRate {
            get {
                return m_TemplateCacheHitRate;
            }
            set {
                m_TemplateCacheHitRate = value;
            }
        }

        public uint _TemplateNotifications {
            get {
                return m_TemplateNotifications;
            }
            set {
                m_TemplateNotifications = value;
            }
        }

        public uint _TemplatesCached {
            get {
                return m_TemplatesCached;
            }
            set {
                m_TemplatesCached = value;
            }
        }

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

        public uint _TransactionsAborted {
            get {
                return m_TransactionsAborted;
            }
            set {
                m_TransactionsAborted = value;
            }
        }

        public uint _TransactionsCommitted {
            get {
                return m_TransactionsCommitted;
            }
            set {
                m_TransactionsCommitted = value;
            }
        }

        public uint _TransactionsPending {
            get {
                return m_TransactionsPending;
            }
            set {
                m_TransactionsPending = value;
            }
        }

        public uint _TransactionsPerSec {
            get {
                return m_TransactionsPerSec;
            }
            set {
                m_TransactionsPerSec = value;
            }
        }

        public uint _TransactionsTotal {
            get {
                return m_TransactionsTotal;
            }
            set {
                m_TransactionsTotal = value;
            }
        }

        /// <summary>
        /// Leaves all 37 counters and six ulong values at 0 and the three strings at null. The
        /// Win32 subclasses reach it through base() and then assign values through the setters.
        /// </summary>
        public PerfFormattedData_ASP_ActiveServerPages() {}

        /// <summary>
        /// Clones another instance by reading each property of value and assigning it through this
        /// object's matching setter, one per field. Numbers are copied by value and strings by
        /// reference, which is enough because .NET strings are immutable. value must not be null:
        /// the first read, value._Caption, would throw NullReferenceException before anything is
        /// assigned. The order of the assignments does not matter, because each setter writes only
        /// its own field.
        /// </summary>
        public PerfFormattedData_ASP_ActiveServerPages(PerfFormattedData_ASP_ActiveServerPages value) {
            _Caption = value._Caption;
            _DebuggingRequests = value._DebuggingRequests;
            _Description = value._Description;
            _EngineFlushNotifications = value._EngineFlushNotifications;
            _ErrorsDuringScriptRuntime = value._ErrorsDuringScriptRuntime;
            _ErrorsFromASPPreprocessor = value._ErrorsFromASPPreprocessor;
            _ErrorsFromScriptCompilers = value._ErrorsFromScriptCompilers;
            _ErrorsPerSec = value._ErrorsPerSec;
            _Frequency_Object = value._Frequency_Object;
            _Frequency_PerfTime = value._Frequency_PerfTime;
            _Frequency_Sys100NS = value._Frequency_Sys100NS;
            _InMemoryTemplateCacheHitRate = value._InMemoryTemplateCacheHitRate;
            _InMemoryTemplatesCached = value._InMemoryTemplatesCached;
            _Name = value._Name;
            _RequestBytesInTotal = value._RequestBytesInTotal;
            _RequestBytesOutTotal = value._RequestBytesOutTotal;
            _RequestExecutionTime = value._RequestExecutionTime;
            _RequestsDisconnected = value._RequestsDisconnected;
            _RequestsExecuting = value._RequestsExecuting;
            _RequestsFailedTotal = value._RequestsFailedTotal;
            _RequestsNotAuthorized = value._RequestsNotAuthorized;
            _RequestsNotFound = value._RequestsNotFound;
            _RequestsPerSec = value._RequestsPerSec;
            _RequestsQueued = value._RequestsQueued;
            _RequestsRejected = value._RequestsRejected;
            _RequestsSucceeded = value._RequestsSucceeded;
            _RequestsTimedOut = value._RequestsTimedOut;
            _RequestsTotal = value._RequestsTotal;
            _RequestWaitTime = value._RequestWaitTime;
            _ScriptEngineCacheHitRate = value._ScriptEngineCacheHitRate;
            _ScriptEnginesCached = value._ScriptEnginesCached;
            _SessionDuration = value._SessionDuration;
            _SessionsCurrent = value._SessionsCurrent;
            _SessionsTimedOut = value._SessionsTimedOut;
            _SessionsTotal = value._SessionsTotal;
            _TemplateCacheHitRate = value._TemplateCacheHitRate;
            _TemplateNotifications = value._TemplateNotifications;
            _TemplatesCached = value._TemplatesCached;
            _Timestamp_Object = value._Timestamp_Object;
            _Timestamp_PerfTime = value._Timestamp_PerfTime;
            _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
            _TransactionsAborted = value._TransactionsAborted;
            _TransactionsCommitted = value._TransactionsCommitted;
            _TransactionsPending = value._TransactionsPending;
            _TransactionsPerSec = value._TransactionsPerSec;
            _TransactionsTotal = value._TransactionsTotal;
        }

        /// <summary>
        /// Runs when the garbage collector finalizes the object, at no fixed time. It sets only the
        /// three string properties to null and leaves the numeric fields unchanged.
        /// </summary>
        ~PerfFormattedData_ASP_ActiveServerPages() {
            _Caption = null;
            _Description = null;
            _Name = null;
        }
    }
}
