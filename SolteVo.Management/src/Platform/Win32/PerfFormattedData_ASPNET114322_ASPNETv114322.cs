using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Management;
using System.Xml.Serialization;

using SolteVo.Core;

namespace SolteVo.Management.Platform.Win32 {
	/// <summary>
	/// The Win32_PerfFormattedData_ASPNET114322_ASPNETv114322 WMI class represents a formatted view of the combined levels of activity of all ASP.NET applications.
	/// </summary>
	[Serializable]
	[SoapType(Namespace="urn:Platform.Win32")]
	[XmlType (Namespace="urn:Platform.Win32")]
	public class PerfFormattedData_ASPNET114322_ASPNETv114322 : Platform.Independent.PerfFormattedData_ASPNET114322_ASPNETv114322 {
		#region Constructor
		/// <summary>Default Win32.PerfFormattedData_ASPNET114322_ASPNETv114322 Constructor.</summary>
		public PerfFormattedData_ASPNET114322_ASPNETv114322() {}

		/// <summary>Win32.PerfFormattedData_ASPNET114322_ASPNETv114322 Cloning Constructor.</summary>
		public PerfFormattedData_ASPNET114322_ASPNETv114322(PerfFormattedData_ASPNET114322_ASPNETv114322 value) {
			// Copies every field from another Win32 record of the same type; a null argument
			// throws before any field is set.
			_ApplicationRestarts                = value._ApplicationRestarts;
			_ApplicationsRunning                = value._ApplicationsRunning;
			_Caption                            = value._Caption;
			_Description                        = value._Description;
			// Frequency and Timestamp fields are copied together so elapsed-time calculations keep
			// matching pairs.
			_Frequency_Object                   = value._Frequency_Object;
			_Frequency_PerfTime                 = value._Frequency_PerfTime;
			_Frequency_Sys100NS                 = value._Frequency_Sys100NS;
			_Name                               = value._Name;
			_RequestExecutionTime               = value._RequestExecutionTime;
			_RequestsCurrent                    = value._RequestsCurrent;
			_RequestsDisconnected               = value._RequestsDisconnected;
			_RequestsQueued                     = value._RequestsQueued;
			_RequestsRejected                   = value._RequestsRejected;
			_RequestWaitTime                    = value._RequestWaitTime;
			_StateServerSessionsAbandoned       = value._StateServerSessionsAbandoned;
			_StateServerSessionsActive          = value._StateServerSessionsActive;
			_StateServerSessionsTimedOut        = value._StateServerSessionsTimedOut;
			_StateServerSessionsTotal           = value._StateServerSessionsTotal;
			_Timestamp_Object                   = value._Timestamp_Object;
			_Timestamp_PerfTime                 = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS                 = value._Timestamp_Sys100NS;
			_WorkerProcessesRunning             = value._WorkerProcessesRunning;
			_WorkerProcessRestarts              = value._WorkerProcessRestarts;
		}

		/// <summary>Win32.PerfFormattedData_ASPNET114322_ASPNETv114322 Copy Constructor.</summary>
		public PerfFormattedData_ASPNET114322_ASPNETv114322(WMI.PerfFormattedData_ASPNET114322_ASPNETv114322 value) {
			// Builds the portable record from a WMI record; a field missing here would stay at its
			// default in every result.
			_ApplicationRestarts                = value._ApplicationRestarts;
			_ApplicationsRunning                = value._ApplicationsRunning;
			_Caption                            = value._Caption;
			_Description                        = value._Description;
			_Frequency_Object                   = value._Frequency_Object;
			_Frequency_PerfTime                 = value._Frequency_PerfTime;
			_Frequency_Sys100NS                 = value._Frequency_Sys100NS;
			_Name                               = value._Name;
			_RequestExecutionTime               = value._RequestExecutionTime;
			_RequestsCurrent                    = value._RequestsCurrent;
			_RequestsDisconnected               = value._RequestsDisconnected;
			_RequestsQueued                     = value._RequestsQueued;
			_RequestsRejected                   = value._RequestsRejected;
			_RequestWaitTime                    = value._RequestWaitTime;
			_StateServerSessionsAbandoned       = value._StateServerSessionsAbandoned;
			_StateServerSessionsActive          = value._StateServerSessionsActive;
			_StateServerSessionsTimedOut        = value._StateServerSessionsTimedOut;
			_StateServerSessionsTotal           = value._StateServerSessionsTotal;
			_Timestamp_Object                   = value._Timestamp_Object;
			_Timestamp_PerfTime                 = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS                 = value._Timestamp_Sys100NS;
			_WorkerProcessesRunning             = value._WorkerProcessesRunning;
			_WorkerProcessRestarts              = value._WorkerProcessRestarts;
		}

		/// <summary>Win32.PerfFormattedData_ASPNET114322_ASPNETv114322 Destructor.</summary>
		~PerfFormattedData_ASPNET114322_ASPNETv114322() {}
		#endregion

		#region Methods (3)
		/// <summary>
		/// Queries data from the local machine using the default maximum page size.  Windows Management Instrumentation (WMI) required.
		/// </summary>
		/// <returns>Collection of Win32.PerfFormattedData_ASPNET114322_ASPNETv114322 for the specified management query.</returns>
		public static PerfFormattedData_ASPNET114322_ASPNETv114322[] GetData() {
			// Passing null asks for the local machine, with no credentials.
			return GetData(null);
		}
		/// <summary>
		/// Queries data from the given machine using the default maximum page size.  Windows Management Instrumentation (WMI) required.
		/// </summary>
		/// <param name="Machine">DNS or IP address of a machine to use for WMI lookups.</param>
		/// <returns>Collection of Win32.PerfFormattedData_ASPNET114322_ASPNETv114322 for the specified management query.</returns>
		public static PerfFormattedData_ASPNET114322_ASPNETv114322[] GetData(string Machine) {
			// Null credentials mean the current security context is used for the lookup.
			return GetData(Machine, null, null);
		}

		/// <summary>
		/// Queries data from the given machine using the default maximum page size.  Windows Management Instrumentation (WMI) required.
		/// </summary>
		/// <param name="Machine">DNS or IP address of a machine to use for WMI lookups.</param>
		/// <param name="Username">Username to use for login if the machine specified is not the local machine.</param>
		/// <param name="Password">Password to use for login if the machine specified is not the local machine.</param>
		/// <returns>Collection of Win32.PerfFormattedData_ASPNET114322_ASPNETv114322 for the specified management query.</returns>
		public static PerfFormattedData_ASPNET114322_ASPNETv114322[] GetData(string Machine, string Username, string Password) {
			// The list is created first so that every exit path returns an array, never null.
			List<PerfFormattedData_ASPNET114322_ASPNETv114322> values = new List<PerfFormattedData_ASPNET114322_ASPNETv114322>();

			// Any failure in the lookup comes from this call and is not caught here, so it reaches
			// the caller.
			WMI.PerfFormattedData_ASPNET114322_ASPNETv114322[] data = WMI.PerfFormattedData_ASPNET114322_ASPNETv114322.GetData(Machine, Username, Password);
			// When the lookup yields nothing, the result is an empty array.
			if (data == null) return values.ToArray();
			// Each WMI record becomes a new portable record, in the order the lookup returned
			// them.
			foreach (WMI.PerfFormattedData_ASPNET114322_ASPNETv114322 value in data) {
				values.Add(new PerfFormattedData_ASPNET114322_ASPNETv114322(value));
			}
			return values.ToArray();
		}
		#endregion
	}
}
