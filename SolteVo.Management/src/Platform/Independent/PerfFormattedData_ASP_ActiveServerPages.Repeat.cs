using System;
using System.ComponentModel;
using System.Management;
using System.Xml.Serialization;

using SolteVo.Core.Licensing;

namespace SolteVo.Management.Platform.Independent {
	/// <summary>
	/// Represents metrics of the Active Server Pages system object that can be queried to monitor the performance of web applications.
	/// </summary>
	[Serializable]
	[XmlType (Namespace="urn:Platform.Independent")]
	[SoapType(Namespace="urn:Platform.Independent")]
	public abstract class PerfFormattedData_ASP_ActiveServerPages : Core.Licensing.Object {
		#region Fields (46)
		/// <summary>
		/// Current value for the Caption property managed by this class.
		/// </summary>
		private string m_Caption;

		/// <summary>
		/// Current value for the DebuggingRequests property managed by this class.
		/// </summary>
		private uint m_DebuggingRequests;

		/// <summary>
		/// Current value for the Description property managed by this class.
		/// </summary>
		private string m_Description;

		/// <summary>
		/// Current value for the EngineFlushNotifications property managed by this class.
		/// </summary>
		private uint m_EngineFlushNotifications;

		/// <summary>
		/// Current value for the ErrorsDuringScriptRuntime property managed by this class.
		/// </summary>
		private uint m_ErrorsDuringScriptRuntime;

		/// <summary>
		/// Current value for the ErrorsFromASPPreprocessor property managed by this class.
		/// </summary>
		private uint m_ErrorsFromASPPreprocessor;

		/// <summary>
		/// Current value for the ErrorsFromScriptCompilers property managed by this class.
		/// </summary>
		private uint m_ErrorsFromScriptCompilers;

		/// <summary>
		/// Current value for the ErrorsPerSec property managed by this class.
		/// </summary>
		private uint m_ErrorsPerSec;

		/// <summary>
		/// Current value for the Frequency_Object property managed by this class.
		/// </summary>
		private ulong m_Frequency_Object;

		/// <summary>
		/// Current value for the Frequency_PerfTime property managed by this class.
		/// </summary>
		private ulong m_Frequency_PerfTime;

		/// <summary>
		/// Current value for the Frequency_Sys100NS property managed by this class.
		/// </summary>
		private ulong m_Frequency_Sys100NS;

		/// <summary>
		/// Current value for the InMemoryTemplateCacheHitRate property managed by this class.
		/// </summary>
		private uint m_InMemoryTemplateCacheHitRate;

		/// <summary>
		/// Current value for the InMemoryTemplatesCached property managed by this class.
		/// </summary>
		private uint m_InMemoryTemplatesCached;

		/// <summary>
		/// Current value for the Name property managed by this class.
		/// </summary>
		private string m_Name;

		/// <summary>
		/// Current value for the RequestBytesInTotal property managed by this class.
		/// </summary>
		private ulong m_RequestBytesInTotal;

		/// <summary>
		/// Current value for the RequestBytesOutTotal property managed by this class.
		/// </summary>
		private ulong m_RequestBytesOutTotal;

		/// <summary>
		/// Current value for the RequestExecutionTime property managed by this class.
		/// </summary>
		private uint m_RequestExecutionTime;

		/// <summary>
		/// Current value for the RequestsDisconnected property managed by this class.
		/// </summary>
		private uint m_RequestsDisconnected;

		/// <summary>
		/// Current value for the RequestsExecuting property managed by this class.
		/// </summary>
		private uint m_RequestsExecuting;

		/// <summary>
		/// Current value for the RequestsFailedTotal property managed by this class.
		/// </summary>
		private uint m_RequestsFailedTotal;

		/// <summary>
		/// Current value for the RequestsNotAuthorized property managed by this class.
		/// </summary>
		private uint m_RequestsNotAuthorized;

		/// <summary>
		/// Current value for the RequestsNotFound property managed by this class.
		/// </summary>
		private uint m_RequestsNotFound;

		/// <summary>
		/// Current value for the RequestsPerSec property managed by this class.
		/// </summary>
		private uint m_RequestsPerSec;

		/// <summary>
		/// Current value for the RequestsQueued property managed by this class.
		/// </summary>
		private uint m_RequestsQueued;

		/// <summary>
		/// Current value for the RequestsRejected property managed by this class.
		/// </summary>
		private uint m_RequestsRejected;

		/// <summary>
		/// Current value for the RequestsSucceeded property managed by this class.
		/// </summary>
		private uint m_RequestsSucceeded;

		/// <summary>
		/// Current value for the RequestsTimedOut property managed by this class.
		/// </summary>
		private uint m_RequestsTimedOut;

		/// <summary>
		/// Current value for the RequestsTotal property managed by this class.
		/// </summary>
		private uint m_RequestsTotal;

		/// <summary>
		/// Current value for the RequestWaitTime property managed by this class.
		/// </summary>
		private uint m_RequestWaitTime;

		/// <summary>
		/// Current value for the ScriptEngineCacheHitRate property managed by this class.
		/// </summary>
		private uint m_ScriptEngineCacheHitRate;

		/// <summary>
		/// Current value for the ScriptEnginesCached property managed by this class.
		/// </summary>
		private uint m_ScriptEnginesCached;

		/// <summary>
		/// Current value for the SessionDuration property managed by this class.
		/// </summary>
		private uint m_SessionDuration;

		/// <summary>
		/// Current value for the SessionsCurrent property managed by this class.
		/// </summary>
		private uint m_SessionsCurrent;

		/// <summary>
		/// Current value for the SessionsTimedOut property managed by this class.
		/// </summary>
		private uint m_SessionsTimedOut;

		/// <summary>
		/// Current value for the SessionsTotal property managed by this class.
		/// </summary>
		private uint m_SessionsTotal;

		/// <summary>
		/// Current value for the TemplateCacheHitRate property managed by this class.
		/// </summary>
		private uint m_TemplateCacheHitRate;

		/// <summary>
		/// Current value for the TemplateNotifications property managed by this class.
		/// </summary>
		private uint m_TemplateNotifications;

		/// <summary>
		/// Current value for the TemplatesCached property managed by this class.
		/// </summary>
		private uint m_TemplatesCached;

		/// <summary>
		/// Current value for the Timestamp_Object property managed by this class.
		/// </summary>
		private ulong m_Timestamp_Object;

		/// <summary>
		/// Current value for the Timestamp_PerfTime property managed by this class.
		/// </summary>
		private ulong m_Timestamp_PerfTime;

		/// <summary>
		/// Current value for the Timestamp_Sys100NS property managed by this class.
		/// </summary>
		private ulong m_Timestamp_Sys100NS;

		/// <summary>
		/// Current value for the TransactionsAborted property managed by this class.
		/// </summary>
		private uint m_TransactionsAborted;

		/// <summary>
		/// Current value for the TransactionsCommitted property managed by this class.
		/// </summary>
		private uint m_TransactionsCommitted;

		/// <summary>
		/// Current value for the TransactionsPending property managed by this class.
		/// </summary>
		private uint m_TransactionsPending;

		/// <summary>
		/// Current value for the TransactionsPerSec property managed by this class.
		/// </summary>
		private uint m_TransactionsPerSec;

		/// <summary>
		/// Current value for the TransactionsTotal property managed by this class.
		/// </summary>
		private uint m_TransactionsTotal;
		#endregion

		#region Properties (46)
		/// <summary>
		/// Gets or sets the Caption property managed by this class.
		/// </summary>
		public string _Caption {
			// Setters store the value as given, with no range or null checks, so whatever WMI
			// reports, including null strings, is kept as is.
			get { return m_Caption; }
			set {
				m_Caption = value;
			}
		}

		/// <summary>
		/// Gets or sets the DebuggingRequests property managed by this class.
		/// </summary>
		public uint _DebuggingRequests {
			// Unsigned 32-bit counters cannot hold negative values; a source value above
			// 4294967295 cannot be stored in this type.
			get { return m_DebuggingRequests; }
			set {
				m_DebuggingRequests = value;
			}
		}

		/// <summary>
		/// Gets or sets the Description property managed by this class.
		/// </summary>
		public string _Description {
			get { return m_Description; }
			set {
				m_Description = value;
			}
		}

		/// <summary>
		/// Gets or sets the EngineFlushNotifications property managed by this class.
		/// </summary>
		public uint _EngineFlushNotifications {
			get { return m_EngineFlushNotifications; }
			set {
				m_EngineFlushNotifications = value;
			}
		}

		/// <summary>
		/// Gets or sets the ErrorsDuringScriptRuntime property managed by this class.
		/// </summary>
		public uint _ErrorsDuringScriptRuntime {
			get { return m_ErrorsDuringScriptRuntime; }
			set {
				m_ErrorsDuringScriptRuntime = value;
			}
		}

		/// <summary>
		/// Gets or sets the ErrorsFromASPPreprocessor property managed by this class.
		/// </summary>
		public uint _ErrorsFromASPPreprocessor {
			get { return m_ErrorsFromASPPreprocessor; }
			set {
				m_ErrorsFromASPPreprocessor = value;
			}
		}

		/// <summary>
		/// Gets or sets the ErrorsFromScriptCompilers property managed by this class.
		/// </summary>
		public uint _ErrorsFromScriptCompilers {
			get { return m_ErrorsFromScriptCompilers; }
			set {
				m_ErrorsFromScriptCompilers = value;
			}
		}

		/// <summary>
		/// Gets or sets the ErrorsPerSec property managed by this class.
		/// </summary>
		public uint _ErrorsPerSec {
			get { return m_ErrorsPerSec; }
			set {
				m_ErrorsPerSec = value;
			}
		}

		/// <summary>
		/// Gets or sets the Frequency_Object property managed by this class.
		/// </summary>
		public ulong _Frequency_Object {
			// Frequency values are ticks per second for the matching Timestamp field; for example,
			// a Frequency_Sys100NS of 10000000 means one tick is 100 nanoseconds.
			get { return m_Frequency_Object; }
			set {
				m_Frequency_Object = value;
			}
		}

		/// <summary>
		/// Gets or sets the Frequency_PerfTime property managed by this class.
		/// </summary>
		public ulong _Frequency_PerfTime {
			// Frequency_PerfTime pairs with Timestamp_PerfTime; dividing a difference in one by
			// the other gives seconds.
			get { return m_Frequency_PerfTime; }
			set {
				m_Frequency_PerfTime = value;
			}
		}

		/// <summary>
		/// Gets or sets the Frequency_Sys100NS property managed by this class.
		/// </summary>
		public ulong _Frequency_Sys100NS {
			// With Frequency_Sys100NS at 10000000, two Timestamp_Sys100NS readings 50000000 apart
			// are 5 seconds apart.
			get { return m_Frequency_Sys100NS; }
			set {
				m_Frequency_Sys100NS = value;
			}
		}

		/// <summary>
		/// Gets or sets the InMemoryTemplateCacheHitRate property managed by this class.
		/// </summary>
		public uint _InMemoryTemplateCacheHitRate {
			// Hit-rate values are stored as the formatted whole number reported, not as a
			// fraction, so no scaling happens here.
			get { return m_InMemoryTemplateCacheHitRate; }
			set {
				m_InMemoryTemplateCacheHitRate = value;
			}
		}

		/// <summary>
		/// Gets or sets the InMemoryTemplatesCached property managed by this class.
		/// </summary>
		public uint _InMemoryTemplatesCached {
			get { return m_InMemoryTemplatesCached; }
			set {
				m_InMemoryTemplatesCached = value;
			}
		}

		/// <summary>
		/// Gets or sets the Name property managed by this class.
		/// </summary>
		public string _Name {
			// Name identifies the counter instance; it may be null when the source sets none.
			get { return m_Name; }
			set {
				m_Name = value;
			}
		}

		/// <summary>
		/// Gets or sets the RequestBytesInTotal property managed by this class.
		/// </summary>
		public ulong _RequestBytesInTotal {
			// Byte totals use 64 bits because request traffic can pass the 32-bit limit of about 4
			// GB.
			get { return m_RequestBytesInTotal; }
			set {
				m_RequestBytesInTotal = value;
			}
		}

		/// <summary>
		/// Gets or sets the RequestBytesOutTotal property managed by this class.
		/// </summary>
		public ulong _RequestBytesOutTotal {
			get { return m_RequestBytesOutTotal; }
			set {
				m_RequestBytesOutTotal = value;
			}
		}

		/// <summary>
		/// Gets or sets the RequestExecutionTime property managed by this class.
		/// </summary>
		public uint _RequestExecutionTime {
			get { return m_RequestExecutionTime; }
			set {
				m_RequestExecutionTime = value;
			}
		}

		/// <summary>
		/// Gets or sets the RequestsDisconnected property managed by this class.
		/// </summary>
		public uint _RequestsDisconnected {
			get { return m_RequestsDisconnected; }
			set {
				m_RequestsDisconnected = value;
			}
		}

		/// <summary>
		/// Gets or sets the RequestsExecuting property managed by this class.
		/// </summary>
		public uint _RequestsExecuting {
			get { return m_RequestsExecuting; }
			set {
				m_RequestsExecuting = value;
			}
		}

		/// <summary>
		/// Gets or sets the RequestsFailedTotal property managed by this class.
		/// </summary>
		public uint _RequestsFailedTotal {
			get { return m_RequestsFailedTotal; }
			set {
				m_RequestsFailedTotal = value;
			}
		}

		/// <summary>
		/// Gets or sets the RequestsNotAuthorized property managed by this class.
		/// </summary>
		public uint _RequestsNotAuthorized {
			get { return m_RequestsNotAuthorized; }
			set {
				m_RequestsNotAuthorized = value;
			}
		}

		/// <summary>
		/// Gets or sets the RequestsNotFound property managed by this class.
		/// </summary>
		public uint _RequestsNotFound {
			get { return m_RequestsNotFound; }
			set {
				m_RequestsNotFound = value;
			}
		}

		/// <summary>
		/// Gets or sets the RequestsPerSec property managed by this class.
		/// </summary>
		public uint _RequestsPerSec {
			// Per-second values are already formatted rates from the source; nothing here divides
			// by time.
			get { return m_RequestsPerSec; }
			set {
				m_RequestsPerSec = value;
			}
		}

		/// <summary>
		/// Gets or sets the RequestsQueued property managed by this class.
		/// </summary>
		public uint _RequestsQueued {
			get { return m_RequestsQueued; }
			set {
				m_RequestsQueued = value;
			}
		}

		/// <summary>
		/// Gets or sets the RequestsRejected property managed by this class.
		/// </summary>
		public uint _RequestsRejected {
			get { return m_RequestsRejected; }
			set {
				m_RequestsRejected = value;
			}
		}

		/// <summary>
		/// Gets or sets the RequestsSucceeded property managed by this class.
		/// </summary>
		public uint _RequestsSucceeded {
			get { return m_RequestsSucceeded; }
			set {
				m_RequestsSucceeded = value;
			}
		}

		/// <summary>
		/// Gets or sets the RequestsTimedOut property managed by this class.
		/// </summary>
		public uint _RequestsTimedOut {
			get { return m_RequestsTimedOut; }
			set {
				m_RequestsTimedOut = value;
			}
		}

		/// <summary>
		/// Gets or sets the RequestsTotal property managed by this class.
		/// </summary>
		public uint _RequestsTotal {
			get { return m_RequestsTotal; }
			set {
				m_RequestsTotal = value;
			}
		}

		/// <summary>
		/// Gets or sets the RequestWaitTime property managed by this class.
		/// </summary>
		public uint _RequestWaitTime {
			get { return m_RequestWaitTime; }
			set {
				m_RequestWaitTime = value;
			}
		}

		/// <summary>
		/// Gets or sets the ScriptEngineCacheHitRate property managed by this class.
		/// </summary>
		public uint _ScriptEngineCacheHitRate {
			get { return m_ScriptEngineCacheHitRate; }
			set {
				m_ScriptEngineCacheHitRate = value;
			}
		}

		/// <summary>
		/// Gets or sets the ScriptEnginesCached property managed by this class.
		/// </summary>
		public uint _ScriptEnginesCached {
			get { return m_ScriptEnginesCached; }
			set {
				m_ScriptEnginesCached = value;
			}
		}

		/// <summary>
		/// Gets or sets the SessionDuration property managed by this class.
		/// </summary>
		public uint _SessionDuration {
			get { return m_SessionDuration; }
			set {
				m_SessionDuration = value;
			}
		}

		/// <summary>
		/// Gets or sets the SessionsCurrent property managed by this class.
		/// </summary>
		public uint _SessionsCurrent {
			get { return m_SessionsCurrent; }
			set {
				m_SessionsCurrent = value;
			}
		}

		/// <summary>
		/// Gets or sets the SessionsTimedOut property managed by this class.
		/// </summary>
		public uint _SessionsTimedOut {
			get { return m_SessionsTimedOut; }
			set {
				m_SessionsTimedOut = value;
			}
		}

		/// <summary>
		/// Gets or sets the SessionsTotal property managed by this class.
		/// </summary>
		public uint _SessionsTotal {
			get { return m_SessionsTotal; }
			set {
				m_SessionsTotal = value;
			}
		}

		/// <summary>
		/// Gets or sets the TemplateCacheHitRate property managed by this class.
		/// </summary>
		public uint _TemplateCacheHitRate {
			get { return m_TemplateCacheHitRate; }
			set {
				m_TemplateCacheHitRate = value;
			}
		}

		/// <summary>
		/// Gets or sets the TemplateNotifications property managed by this class.
		/// </summary>
		public uint _TemplateNotifications {
			get { return m_TemplateNotifications; }
			set {
				m_TemplateNotifications = value;
			}
		}

		/// <summary>
		/// Gets or sets the TemplatesCached property managed by this class.
		/// </summary>
		public uint _TemplatesCached {
			get { return m_TemplatesCached; }
			set {
				m_TemplatesCached = value;
			}
		}

		/// <summary>
		/// Gets or sets the Timestamp_Object property managed by this class.
		/// </summary>
		public ulong _Timestamp_Object {
			// Timestamp values only mean something alongside the Frequency value of the same kind.
			get { return m_Timestamp_Object; }
			set {
				m_Timestamp_Object = value;
			}
		}

		/// <summary>
		/// Gets or sets the Timestamp_PerfTime property managed by this class.
		/// </summary>
		public ulong _Timestamp_PerfTime {
			// Subtracting two Timestamp_PerfTime samples and dividing by Frequency_PerfTime gives
			// the elapsed seconds between them.
			get { return m_Timestamp_PerfTime; }
			set {
				m_Timestamp_PerfTime = value;
			}
		}

		/// <summary>
		/// Gets or sets the Timestamp_Sys100NS property managed by this class.
		/// </summary>
		public ulong _Timestamp_Sys100NS {
			// Timestamp_Sys100NS counts 100-nanosecond units; a difference of 10000000 is one
			// second.
			get { return m_Timestamp_Sys100NS; }
			set {
				m_Timestamp_Sys100NS = value;
			}
		}

		/// <summary>
		/// Gets or sets the TransactionsAborted property managed by this class.
		/// </summary>
		public uint _TransactionsAborted {
			get { return m_TransactionsAborted; }
			set {
				m_TransactionsAborted = value;
			}
		}

		/// <summary>
		/// Gets or sets the TransactionsCommitted property managed by this class.
		/// </summary>
		public uint _TransactionsCommitted {
			get { return m_TransactionsCommitted; }
			set {
				m_TransactionsCommitted = value;
			}
		}

		/// <summary>
		/// Gets or sets the TransactionsPending property managed by this class.
		/// </summary>
		public uint _TransactionsPending {
			get { return m_TransactionsPending; }
			set {
				m_TransactionsPending = value;
			}
		}

		/// <summary>
		/// Gets or sets the TransactionsPerSec property managed by this class.
		/// </summary>
		public uint _TransactionsPerSec {
			get { return m_TransactionsPerSec; }
			set {
				m_TransactionsPerSec = value;
			}
		}

		/// <summary>
		/// Gets or sets the TransactionsTotal property managed by this class.
		/// </summary>
		public uint _TransactionsTotal {
			// Totals are unsigned; a difference between two samples is only meaningful when the
			// later value is not smaller.
			get { return m_TransactionsTotal; }
			set {
				m_TransactionsTotal = value;
			}
		}
		#endregion
	}
}
