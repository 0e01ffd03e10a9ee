/*
 * Adapts a performance record to the Win32 namespace and exposes static GetData overloads that
 * read it through the WMI layer. Both shorter overloads fill in null for the machine and
 * credentials and delegate to the three-argument version. That version converts each WMI record
 * into a new instance with the WMI-copying constructor. Counters, timestamps and frequencies are
 * copied raw; nothing here recomputes a rate or converts a time. It never returns null.
 */
using System;
using System.Collections.Generic;

namespace SolteVo.Management.Platform.Win32
{

	[Serializable]
	[global::System.Xml.Serialization.SoapType( Namespace = "urn:Platform.Win32" )]
	[System.Xml.Serialization.XmlType( Namespace = "urn:Platform.Win32" )]
	public class PerfFormattedData_ASPNET2050727_ASPNETv2050727 : Platform.Independent.PerfFormattedData_ASPNET2050727_ASPNETv2050727
	{

		public PerfFormattedData_ASPNET2050727_ASPNETv2050727()
		{
		}

		/// <summary>
		/// The inherited parameterless constructor runs first; then all 28 values are copied
		/// through inherited properties. A null argument throws NullReferenceException on the first
		/// read.
		/// </summary>
		public PerfFormattedData_ASPNET2050727_ASPNETv2050727( PerfFormattedData_ASPNET2050727_ASPNETv2050727 value )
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
		/// Maps each WMI member to the same-named inherited property. Timestamp and frequency
		/// values are assigned as read, so any later rate calculation must pair them from the same
		/// record. A value missing from this list keeps its default.
		/// </summary>
		public PerfFormattedData_ASPNET2050727_ASPNETv2050727( WMI.PerfFormattedData_ASPNET2050727_ASPNETv2050727 value )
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
		/// Empty; this class holds no state of its own to clear.
		/// </summary>
		~PerfFormattedData_ASPNET2050727_ASPNETv2050727()
		{
		}

		public static PerfFormattedData_ASPNET2050727_ASPNETv2050727[] GetData()
		{
			// GetData() becomes GetData(null), which becomes GetData(null, null, null). Every path
			// therefore reaches the same WMI call.
			return GetData( null );
		}

		public static PerfFormattedData_ASPNET2050727_ASPNETv2050727[] GetData( string Machine )
		{
			return GetData( Machine, null, null );
		}

		/// <summary>
		/// A fresh list is built per call, so repeated calls never share arrays or elements.
		/// </summary>
		public static PerfFormattedData_ASPNET2050727_ASPNETv2050727[] GetData( string Machine, string Username, string Password )
		{
			List<PerfFormattedData_ASPNET2050727_ASPNETv2050727> results = new List<PerfFormattedData_ASPNET2050727_ASPNETv2050727>();

			WMI.PerfFormattedData_ASPNET2050727_ASPNETv2050727[] data = WMI.PerfFormattedData_ASPNET2050727_ASPNETv2050727.GetData( Machine, Username, Password );

			// When the WMI layer returns null, the caller still receives an empty array.
			if ( data == null )
				return results.ToArray();

			// One instance is built per WMI record, in WMI order; a null record would throw inside
			// the constructor.
			foreach ( WMI.PerfFormattedData_ASPNET2050727_ASPNETv2050727 item in data )
				results.Add( new PerfFormattedData_ASPNET2050727_ASPNETv2050727( item ) );

			return results.ToArray();
		}
	}

}
