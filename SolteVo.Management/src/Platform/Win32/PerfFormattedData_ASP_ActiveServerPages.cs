using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Management;
using System.Xml.Serialization;

using SolteVo.Core;

namespace SolteVo.Management.Platform.Win32 {
	/// <summary>
	/// Represents metrics of the Active Server Pages system object that can be queried to monitor the performance of web applications.
	/// </summary>
	[Serializable]
	[XmlType (Namespace="urn:Platform.Win32")]
	[SoapType(Namespace="urn:Platform.Win32")]
	public class PerfFormattedData_ASP_ActiveServerPages : Platform.Independent.PerfFormattedData_ASP_ActiveServerPages {
		#region Constructor
		/// <summary>Default Win32.PerfFormattedData_ASP_ActiveServerPages Constructor.</summary>
		public PerfFormattedData_ASP_ActiveServerPages() {}

		/// <summary>Win32.PerfFormattedData_ASP_ActiveServerPages Cloning Constructor.</summary>
		public PerfFormattedData_ASP_ActiveServerPages(PerfFormattedData_ASP_ActiveServerPages value) {
			// Copies every field from another Win32 record of the same type; a null argument
			// throws before any field is set.
			_Caption                       = value._Caption;
			// Value types such as these counters are copied, so later changes to the source do not
			// reach this instance.
			_DebuggingRequests             = value._DebuggingRequests;
			_Description                   = value._Description;
			_EngineFlushNotifications      = value._EngineFlushNotifications;
			_ErrorsDuringScriptRuntime     = value._ErrorsDuringScriptRuntime;
			_ErrorsFromASPPreprocessor     = value._ErrorsFromASPPreprocessor;
			_ErrorsFromScriptCompilers     = value._ErrorsFromScriptCompilers;
			_ErrorsPerSec                  = value._ErrorsPerSec;
			// The Frequency and Timestamp values travel together so a consumer can turn two
			// samples into elapsed time; copying only some of them would pair readings from
			// different samples.
			_Frequency_Object              = value._Frequency_Object;
			_Frequency_PerfTime            = value._Frequency_PerfTime;
			_Frequency_Sys100NS            = value._Frequency_Sys100NS;
			_InMemoryTemplateCacheHitRate  = value._InMemoryTemplateCacheHitRate;
			_InMemoryTemplatesCached       = value._InMemoryTemplatesCached;
			_Name                          = value._Name;
			_RequestBytesInTotal           = value._RequestBytesInTotal;
			_RequestBytesOutTotal          = value._RequestBytesOutTotal;
			_RequestExecutionTime          = value._RequestExecutionTime;
			_RequestsDisconnected          = value._RequestsDisconnected;
			_RequestsExecuting             = value._RequestsExecuting;
			_RequestsFailedTotal           = value._RequestsFailedTotal;
			_RequestsNotAuthorized         = value._RequestsNotAuthorized;
			_RequestsNotFound              = value._RequestsNotFound;
			_RequestsPerSec                = value._RequestsPerSec;
			_RequestsQueued                = value._RequestsQueued;
			_RequestsRejected              = value._RequestsRejected;
			_RequestsSucceeded             = value._RequestsSucceeded;
			_RequestsTimedOut              = value._RequestsTimedOut;
			_RequestsTotal                 = value._RequestsTotal;
			_RequestWaitTime               = value._RequestWaitTime;
			_ScriptEngineCacheHitRate      = value._ScriptEngineCacheHitRate;
			_ScriptEnginesCached           = value._ScriptEnginesCached;
			_SessionDuration               = value._SessionDuration;
			_SessionsCurrent               = value._SessionsCurrent;
			_SessionsTimedOut              = value._SessionsTimedOut;
			_SessionsTotal                 = value._SessionsTotal;
			_TemplateCacheHitRate          = value._TemplateCacheHitRate;
			_TemplateNotifications         = value._TemplateNotifications;
			_TemplatesCached               = value._TemplatesCached;
			_Timestamp_Object              = value._Timestamp_Object;
			_Timestamp_PerfTime            = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS            = value._Timestamp_Sys100NS;
			_TransactionsAborted           = value._TransactionsAborted;
			_TransactionsCommitted         = value._TransactionsCommitted;
			_TransactionsPending           = value._TransactionsPending;
			_TransactionsPerSec            = value._TransactionsPerSec;
			_TransactionsTotal             = value._TransactionsTotal;
		}

		/// <summary>Win32.PerfFormattedData_ASP_ActiveServerPages Copy Constructor.</summary>
		public PerfFormattedData_ASP_ActiveServerPages(WMI.PerfFormattedData_ASP_ActiveServerPages value) {
			// Builds the portable record from a WMI record, field by field; any field left out
			// here stays at its default (zero or null) in the result.
			_Caption                       = value._Caption;
			_DebuggingRequests             = value._DebuggingRequests;
			_Description                   = value._Description;
			_EngineFlushNotifications      = value._EngineFlushNotifications;
			_ErrorsDuringScriptRuntime     = value._ErrorsDuringScriptRuntime;
			_ErrorsFromASPPreprocessor     = value._ErrorsFromASPPreprocessor;
			_ErrorsFromScriptCompilers     = value._ErrorsFromScriptCompilers;
			_ErrorsPerSec                  = value._ErrorsPerSec;
			_Frequency_Object              = value._Frequency_Object;
			_Frequency_PerfTime            = value._Frequency_PerfTime;
			_Frequency_Sys100NS            = value._Frequency_Sys100NS;
			_InMemoryTemplateCacheHitRate  = value._InMemoryTemplateCacheHitRate;
			_InMemoryTemplatesCached       = value._InMemoryTemplatesCached;
			_Name                          = value._Name;
			_RequestBytesInTotal           = value._RequestBytesInTotal;
			_RequestBytesOutTotal          = value._RequestBytesOutTotal;
			_RequestExecutionTime          = value._RequestExecutionTime;
			_RequestsDisconnected          = value._RequestsDisconnected;
			_RequestsExecuting             = value._RequestsExecuting;
			_RequestsFailedTotal           = value._RequestsFailedTotal;
			_RequestsNotAuthorized         = value._RequestsNotAuthorized;
			_RequestsNotFound              = value._RequestsNotFound;
			_RequestsPerSec                = value._RequestsPerSec;
			_RequestsQueued                = value._RequestsQueued;
			_RequestsRejected              = value._RequestsRejected;
			_RequestsSucceeded             = value._RequestsSucceeded;
			_RequestsTimedOut              = value._RequestsTimedOut;
			_RequestsTotal                 = value._RequestsTotal;
			_RequestWaitTime               = value._RequestWaitTime;
			_ScriptEngineCacheHitRate      = value._ScriptEngineCacheHitRate;
			_ScriptEnginesCached           = value._ScriptEnginesCached;
			_SessionDuration               = value._SessionDuration;
			_SessionsCurrent               = value._SessionsCurrent;
			_SessionsTimedOut              = value._SessionsTimedOut;
			_SessionsTotal                 = value._SessionsTotal;
			_TemplateCacheHitRate          = value._TemplateCacheHitRate;
			_TemplateNotifications         = value._TemplateNotifications;
			_TemplatesCached               = value._TemplatesCached;
			_Timestamp_Object              = value._Timestamp_Object;
			_Timestamp_PerfTime            = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS            = value._Timestamp_Sys100NS;
			_TransactionsAborted           = value._TransactionsAborted;
			_TransactionsCommitted         = value._TransactionsCommitted;
			_TransactionsPending           = value._TransactionsPending;
			_TransactionsPerSec            = value._TransactionsPerSec;
			_TransactionsTotal             = value._TransactionsTotal;
		}

		/// <summary>Win32.PerfFormattedData_ASP_ActiveServerPages Destructor.</summary>
		~PerfFormattedData_ASP_ActiveServerPages() {}
		#endregion

		#region Methods (3)
		/// <summary>
		/// Queries data from the local machine using the default maximum page size.  Windows Management Instrumentation (WMI) required.
		/// </summary>
		/// <returns>Collection of Win32.PerfFormattedData_ASP_ActiveServerPages for the specified management query.</returns>
		public static PerfFormattedData_ASP_ActiveServerPages[] GetData() {
			// Passing null asks for the local machine, with no credentials.
			return GetData(null);
		}
		/// <summary>
		/// Queries data from the given machine using the default maximum page size.  Windows Management Instrumentation (WMI) required.
		/// </summary>
		/// <param name="Machine">DNS or IP address of a machine to use for WMI lookups.</param>
		/// <returns>Collection of Win32.PerfFormattedData_ASP_ActiveServerPages for the specified management query.</returns>
		public static PerfFormattedData_ASP_ActiveServerPages[] GetData(string Machine) {
			// Null credentials mean the current security context is used for the lookup.
			return GetData(Machine, null, null);
		}

		/// <summary>
		/// Queries data from the given machine using the default maximum page size.  Windows Management Instrumentation (WMI) required.
		/// </summary>
		/// <param name="Machine">DNS or IP address of a machine to use for WMI lookups.</param>
		/// <param name="Username">Username to use for login if the machine specified is not the local machine.</param>
		/// <param name="Password">Password to use for login if the machine specified is not the local machine.</param>
		/// <returns>Collection of Win32.PerfFormattedData_ASP_ActiveServerPages for the specified management query.</returns>
		public static PerfFormattedData_ASP_ActiveServerPages[] GetData(string Machine, string Username, string Password) {
			// The list is created first so that every exit path returns an array, never null.
			List<PerfFormattedData_ASP_ActiveServerPages> values = new List<PerfFormattedData_ASP_ActiveServerPages>();

			// Any failure in the lookup comes from this call and is not caught here, so it reaches
			// the caller.
			WMI.PerfFormattedData_ASP_ActiveServerPages[] data = WMI.PerfFormattedData_ASP_ActiveServerPages.GetData(Machine, Username, Password);
			// When the lookup yields nothing, the result is an empty array, so callers can iterate
			// without a null check.
			if (data == null) return values.ToArray();
			// Each WMI record is wrapped in a new portable record, keeping the order in which the
			// lookup returned them.
			foreach (WMI.PerfFormattedData_ASP_ActiveServerPages value in data) {
				values.Add(new PerfFormattedData_ASP_ActiveServerPages(value));
			}
			// The array is a fresh copy; changing it does not affect any later query.
			return values.ToArray();
		}
		#endregion
	}
}
