/*
 * Turns the WMI layer's ASP.NET counter records into serializable Win32 objects derived from the
 * platform-independent class. The full GetData overload fetches the WMI records and converts each
 * through the constructor taking a WMI instance, and the other overloads forward with null
 * arguments. Both copying constructors assign the same 28 inherited fields without any
 * calculation.
 */
using System;
using System.Collections.Generic;
using SolteVo.Management.Platform.Independent;

namespace SolteVo.Management.Platform.Win32
{
	[global::System.Serializable]
	[global::System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Win32")]
	[global::System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Win32")]
    public class PerfFormattedData_ASPNET_ASPNET : SolteVo.Management.Platform.Independent.PerfFormattedData_ASPNET_ASPNET
    {
        public PerfFormattedData_ASPNET_ASPNET()
            : base()
		{
        }
		/// <summary>
		/// Copies another instance after the implicit base() call. A null argument throws
		/// NullReferenceException, and reference-typed fields end up shared because each is a
		/// direct assignment.
		/// </summary>
		public PerfFormattedData_ASPNET_ASPNET(PerfFormattedData_ASPNET_ASPNET value)
        {
				this._ApplicationRestarts = value._ApplicationRestarts;
				this._ApplicationsRunning = value._ApplicationsRunning;
				this._AuditFailureEventsRaised = value._AuditFailureEventsRaised;
				this._AuditSuccessEventsRaised = value._AuditSuccessEventsRaised;
				this._Caption = value._Caption;
				this._Description = value._Description;
				this._ErrorEventsRaised = value._ErrorEventsRaised;
				// Frequency and timestamp fields pass through unchanged; no rates are recomputed
				// from them here.
				this._Frequency_Object = value._Frequency_Object;
				this._Frequency_PerfTime = value._Frequency_PerfTime;
				this._Frequency_Sys100NS = value._Frequency_Sys100NS;
				this._InfrastructureErrorEventsRaised = value._InfrastructureErrorEventsRaised;
				this._Name = value._Name;
				this._RequestErrorEventsRaised = value._RequestErrorEventsRaised;
				// RequestExecutionTime and RequestWaitTime are copied as single values; nothing
				// here averages or converts them.
				this._RequestExecutionTime = value._RequestExecutionTime;
				this._RequestsCurrent = value._RequestsCurrent;
				this._RequestsDisconnected = value._RequestsDisconnected;
				this._RequestsQueued = value._RequestsQueued;
				this._RequestsRejected = value._RequestsRejected;
				this._RequestWaitTime = value._RequestWaitTime;
				this._StateServerSessionsAbandoned = value._StateServerSessionsAbandoned;
				this._StateServerSessionsActive = value._StateServerSessionsActive;
				this._StateServerSessionsTimedOut = value._StateServerSessionsTimedOut;
				this._StateServerSessionsTotal = value._StateServerSessionsTotal;
				this._Timestamp_Object = value._Timestamp_Object;
				this._Timestamp_PerfTime = value._Timestamp_PerfTime;
				this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
				this._WorkerProcessesRunning = value._WorkerProcessesRunning;
				// Last of 28 fields. A new base field must be added to this list and to the
				// converting constructor's, or copies leave it at its default.
				this._WorkerProcessRestarts = value._WorkerProcessRestarts;
		}
		/// <summary>
		/// Builds an instance from one WMI record by reading the same-named fields. The WMI type
		/// must expose each of them with an assignable type.
		/// </summary>
		public PerfFormattedData_ASPNET_ASPNET(SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_ASPNET_ASPNET value)
        {
				this._ApplicationRestarts = value._ApplicationRestarts;
				this._ApplicationsRunning = value._ApplicationsRunning;
				this._AuditFailureEventsRaised = value._AuditFailureEventsRaised;
				this._AuditSuccessEventsRaised = value._AuditSuccessEventsRaised;
				this._Caption = value._Caption;
				this._Description = value._Description;
				this._ErrorEventsRaised = value._ErrorEventsRaised;
				this._Frequency_Object = value._Frequency_Object;
				this._Frequency_PerfTime = value._Frequency_PerfTime;
				this._Frequency_Sys100NS = value._Frequency_Sys100NS;
				this._InfrastructureErrorEventsRaised = value._InfrastructureErrorEventsRaised;
				this._Name = value._Name;
				this._RequestErrorEventsRaised = value._RequestErrorEventsRaised;
				this._RequestExecutionTime = value._RequestExecutionTime;
				this._RequestsCurrent = value._RequestsCurrent;
				this._RequestsDisconnected = value._RequestsDisconnected;
				this._RequestsQueued = value._RequestsQueued;
				this._RequestsRejected = value._RequestsRejected;
				this._RequestWaitTime = value._RequestWaitTime;
				this._StateServerSessionsAbandoned = value._StateServerSessionsAbandoned;
				this._StateServerSessionsActive = value._StateServerSessionsActive;
				this._StateServerSessionsTimedOut = value._StateServerSessionsTimedOut;
				this._StateServerSessionsTotal = value._StateServerSessionsTotal;
				this._Timestamp_Object = value._Timestamp_Object;
				this._Timestamp_PerfTime = value._Timestamp_PerfTime;
				this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
				this._WorkerProcessesRunning = value._WorkerProcessesRunning;
				this._WorkerProcessRestarts = value._WorkerProcessRestarts;
		}
        /// <summary>
        /// Empty finalizer; it runs no cleanup.
        /// </summary>
        ~PerfFormattedData_ASPNET_ASPNET()
        {
		}
		/// <summary>
		/// Forwards with a null machine, which then passes null credentials too.
		/// </summary>
		public static PerfFormattedData_ASPNET_ASPNET[] GetData()
		{
			return GetData(null);
		}
		public static PerfFormattedData_ASPNET_ASPNET[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}
		/// <summary>
		/// Never returns null: it gives an empty array when the WMI call returns null, and
		/// otherwise one converted object per WMI record, in order. Exceptions from the WMI call
		/// are not caught here.
		/// </summary>
		public static PerfFormattedData_ASPNET_ASPNET[] GetData(string Machine, string Username, string Password)
		{
			List<PerfFormattedData_ASPNET_ASPNET> list = new List<PerfFormattedData_ASPNET_ASPNET>();

			SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_ASPNET_ASPNET[] newlist = SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_ASPNET_ASPNET.GetData(Machine, Username, Password);

			if (newlist == null)
				return list.ToArray();


			foreach (SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_ASPNET_ASPNET v in newlist)
			{
				// A null element in the WMI array throws here and aborts the call.
				list.Add(new PerfFormattedData_ASPNET_ASPNET(v));
			}

			return list.ToArray();
		}
    }
}
