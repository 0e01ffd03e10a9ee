/*
 * Turns raw ASP performance counter objects from the WMI layer into the Win32 platform type, which
 * inherits all of its properties from the Independent PerfRawData_ASP_ActiveServerPages class.
 * Data flows one way: a GetData overload calls the WMI wrapper's GetData, then each returned
 * object passes through the WMI-typed constructor, which copies every counter across. No counter
 * is computed or checked, so raw values such as hit-rate numerators and their _Base denominators
 * arrive exactly as WMI reported them.
 */
#region Using directives

using SolteVo.Core.Licensing;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;

#endregion

namespace SolteVo.Management.Platform.Win32 {
	[Serializable]
	[XmlType(Namespace = "urn:Platform.Win32")]
	[SoapType(Namespace="urn:Platform.Win32")]
	public class PerfRawData_ASP_ActiveServerPages : Platform.Independent.PerfRawData_ASP_ActiveServerPages {
    public PerfRawData_ASP_ActiveServerPages() : base() { }
    ~PerfRawData_ASP_ActiveServerPages() { }
    public PerfRawData_ASP_ActiveServerPages(PerfRawData_ASP_ActiveServerPages value) : base(value) { }
    /// <summary>
    /// Runs the parameterless base constructor, then assigns each property through the inherited
    /// setters; a null value throws NullReferenceException.
    /// </summary>
    public PerfRawData_ASP_ActiveServerPages(WMI.PerfRawData_ASP_ActiveServerPages value) : base() {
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
      // Each hit-rate counter is copied together with its _Base partner, and neither is divided
      // here. The ratio (for example 30 over a base of 40, giving 75 percent) is left to whoever
      // reads these properties.
      _InMemoryTemplateCacheHitRate = value._InMemoryTemplateCacheHitRate;
      _InMemoryTemplateCacheHitRate_Base = value._InMemoryTemplateCacheHitRate_Base;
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
      _ScriptEngineCacheHitRate_Base = value._ScriptEngineCacheHitRate_Base;
      _ScriptEnginesCached = value._ScriptEnginesCached;
      _SessionDuration = value._SessionDuration;
      _SessionsCurrent = value._SessionsCurrent;
      _SessionsTimedOut = value._SessionsTimedOut;
      _SessionsTotal = value._SessionsTotal;
      _TemplateCacheHitRate = value._TemplateCacheHitRate;
      _TemplateCacheHitRate_Base = value._TemplateCacheHitRate_Base;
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
    /// Same as GetData(null), which in turn passes null for Username and Password too.
    /// </summary>
    public static PerfRawData_ASP_ActiveServerPages[] GetData() {
      return GetData(null);
    }
    public static PerfRawData_ASP_ActiveServerPages[] GetData(string Machine) {
      return GetData(Machine, null, null);
    }
    /// <summary>
    /// An empty array, not null, comes back when the WMI fetch returns null. Each call builds new
    /// wrapper objects. Their values were copied property by property, so changing a wrapper does
    /// not change the WMI object it came from.
    /// </summary>
    public static PerfRawData_ASP_ActiveServerPages[] GetData(string Machine, string Username, string Password) {

      List<PerfRawData_ASP_ActiveServerPages> l = new List<PerfRawData_ASP_ActiveServerPages>();

      WMI.PerfRawData_ASP_ActiveServerPages[] w = WMI.PerfRawData_ASP_ActiveServerPages.GetData(Machine, Username, Password);
      if (w == null) {
        return l.ToArray();
      }

      foreach (WMI.PerfRawData_ASP_ActiveServerPages v in w) {
        l.Add(new PerfRawData_ASP_ActiveServerPages(v));
      }

      return l.ToArray();

    }

	}
}
