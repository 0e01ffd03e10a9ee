/*
 * Presents one raw Active Server Pages performance record as a serializable object whose
 * properties are thin pass-throughs to a platform-independent data object held in theData. Nothing
 * is stored or computed in this class: reads return what the data object holds, and writes change
 * that object. The object comes from a derived class through the protected constructor, or from
 * another instance through the copy constructor, which leaves both instances sharing one data
 * object. Rate, per-second and hit-rate values are exposed exactly as held, next to their separate
 * _Base companions. Callers of its members face a FullTrust demand.
 */
using System;

using System.Management;
using System.Xml.Serialization;
using System.Security.Permissions;

namespace SolteVo.Management.Abstract {
	/// <summary>
	/// Auto-generated class to represent the Win32 Performance Class: PerfRawData_ASP_ActiveServerPages
	/// </summary>
	[System.Serializable()]
	[XmlInclude(typeof(SolteVo.Management.Win32.PerfRawData_ASP_ActiveServerPages))]
	[XmlType(TypeName = "Abstract.PerfRawData_ASP_ActiveServerPages")]
	[SoapType(TypeName = "Abstract.PerfRawData_ASP_ActiveServerPages")]
	[SoapIncludeAttribute(typeof(SolteVo.Management.Win32.PerfRawData_ASP_ActiveServerPages))]
	[PermissionSet(SecurityAction.Demand, Name = "FullTrust")]
	public abstract class PerfRawData_ASP_ActiveServerPages {

		/// <summary>
		/// The single source of every property value. It is null until a constructor that takes a
		/// data object or another instance sets it; a property read or write on a null field throws
		/// NullReferenceException.
		/// </summary>
		private SolteVo.Management.Platform.Independent.PerfRawData_ASP_ActiveServerPages theData;

		/// <summary>
		/// A write goes into the data object, so every wrapper sharing it through the copy
		/// constructor sees the change.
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
		/// All request, error, session and transaction counters are 32-bit unsigned and forwarded
		/// without any range check or conversion.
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
		/// Despite the per-second name, this returns whatever uint the data object holds. No rate
		/// is derived here from the timestamp or frequency values.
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
		/// The three frequency values and the three timestamp values are 64-bit and forwarded as
		/// stored. This class never divides by a frequency or subtracts timestamps, so any
		/// time-based calculation is left to the caller.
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
		/// This value and _InMemoryTemplateCacheHitRate_Base are separate properties. Nothing here
		/// divides one by the other, so a caller wanting a ratio must read both from the same
		/// record.
		/// </summary>
		public uint _InMemoryTemplateCacheHitRate {
			get {
				return theData._InMemoryTemplateCacheHitRate;
			}
			set {
				theData._InMemoryTemplateCacheHitRate = value;
			}
		}

		/// <summary>
		/// Stored independently of the rate value above; setting one leaves the other unchanged.
		/// </summary>
		public uint _InMemoryTemplateCacheHitRate_Base {
			get {
				return theData._InMemoryTemplateCacheHitRate_Base;
			}
			set {
				theData._InMemoryTemplateCacheHitRate_Base = value;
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

		/// <summary>
		/// Like _ErrorsPerSec, this is returned as held, with no calculation against elapsed time.
		/// </summary>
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

		/// <summary>
		/// Paired with _ScriptEngineCacheHitRate_Base in the same way as the in-memory template
		/// pair: two independent values and no ratio computed here.
		/// </summary>
		public uint _ScriptEngineCacheHitRate {
			get {
				return theData._ScriptEngineCacheHitRate;
			}
			set {
				theData._ScriptEngineCacheHitRate = value;
			}
		}

		public uint _ScriptEngineCacheHitRate_Base {
			get {
				return theData._ScriptEngineCacheHitRate_Base;
			}
			set {
				theData._ScriptEngineCacheHitRate_Base = value;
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

		/// <summary>
		/// Also paired with a _Base property. Reading this alone gives only the raw value held, not
		/// a percentage.
		/// </summary>
		public uint _TemplateCacheHitRate {
			get {
				return theData._TemplateCacheHitRate;
			}
			set {
				theData._TemplateCacheHitRate = value;
			}
		}

		public uint _TemplateCacheHitRate_Base {
			get {
				return theData._TemplateCacheHitRate_Base;
			}
			set {
				theData._TemplateCacheHitRate_Base = value;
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

		/// <summary>
		/// Returned as held; the per-second figure is not derived from _TransactionsTotal or the
		/// timestamps.
		/// </summary>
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
		/// Leaves theData null. Because the field is private and nothing else sets it, every
		/// property on such an instance throws NullReferenceException.
		/// </summary>
		protected PerfRawData_ASP_ActiveServerPages() {
		}

		/// <summary>
		/// Shares value's data object rather than copying counter values; a null value throws
		/// NullReferenceException on the field read.
		/// </summary>
		public PerfRawData_ASP_ActiveServerPages(PerfRawData_ASP_ActiveServerPages value) {
			this.theData = value.theData;
		}

		/// <summary>
		/// Clears the data-object reference when this wrapper is finalized.
		/// </summary>
		~PerfRawData_ASP_ActiveServerPages() {
			this.theData = null;
		}

		/// <summary>
		/// Entry point for derived constructors; value is kept by reference exactly as passed, null
		/// included.
		/// </summary>
		protected PerfRawData_ASP_ActiveServerPages(SolteVo.Management.Platform.Independent.PerfRawData_ASP_ActiveServerPages value) {
			this.theData = value;
		}
	}
}
