using System;
using System.Collections.Generic;
using System.Management;
using System.Xml.Serialization;
using SolteVo.Core.Licensing;
using SolteVo.Management.Platform.Independent;
using SolteVo.Management.Platform.Win32.WMI;

namespace SolteVo.Management.Platform.Win32
{
	/// <summary>
	/// An <see cref="Object"/> that encapsulates platform-specific PerfRawData_ASPNET642050727_ASPNETv2050727 data. WMI class: <i>Win32_PerfRawData_ASPNET642050727_ASPNETv2050727</i>.
	/// </summary>
	/// <seealso cref="object">SolteVo.Core.Licensing.Object</seealso>
	/// <seealso cref="PerfRawData_ASPNET642050727_ASPNETv2050727">SolteVo.Management.Platform.Independent.PerfRawData_ASPNET642050727_ASPNETv2050727</seealso>
	[Serializable]
	[XmlType(Namespace = "urn:Platform.Win32")]
	[SoapType(Namespace = "urn:Platform.Win32")]
	public class PerfRawData_ASPNET642050727_ASPNETv2050727 : Independent.PerfRawData_ASPNET642050727_ASPNETv2050727
	{
		#region Constructors

		/// <summary>
		/// Default 0-argument constructor, required for use in Web Services / XML serialization
		/// </summary>
		public PerfRawData_ASPNET642050727_ASPNETv2050727()
			: base() { }
		/// <summary>
		/// Copy constructor.
		/// </summary>
		/// <param name="value">Instance to copy</param>
		public PerfRawData_ASPNET642050727_ASPNETv2050727(PerfRawData_ASPNET642050727_ASPNETv2050727 value)
		{
			// Copies every field from another instance. A null value throws on the first read. New
			// base-class fields must be added here and in the WMI-based constructor.
			_ApplicationRestarts = value._ApplicationRestarts;
			_ApplicationsRunning = value._ApplicationsRunning;
			_AuditFailureEventsRaised = value._AuditFailureEventsRaised;
			_AuditSuccessEventsRaised = value._AuditSuccessEventsRaised;
			_Caption = value._Caption;
			_Description = value._Description;
			_ErrorEventsRaised = value._ErrorEventsRaised;
			// Frequencies travel with the timestamps so that rates can be derived later. For
			// example, a counter change of 50 over a Timestamp_PerfTime change of 5,000,000 at
			// Frequency_PerfTime 10,000,000 is 50 over 0.5 s, so 100 per second.
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_InfrastructureErrorEventsRaised = value._InfrastructureErrorEventsRaised;
			_Name = value._Name;
			_RequestErrorEventsRaised = value._RequestErrorEventsRaised;
			_RequestExecutionTime = value._RequestExecutionTime;
			_RequestsCurrent = value._RequestsCurrent;
			_RequestsDisconnected = value._RequestsDisconnected;
			_RequestsQueued = value._RequestsQueued;
			_RequestsRejected = value._RequestsRejected;
			_RequestWaitTime = value._RequestWaitTime;
			_StateServerSessionsAbandoned = value._StateServerSessionsAbandoned;
			_StateServerSessionsActive = value._StateServerSessionsActive;
			_StateServerSessionsTimedOut = value._StateServerSessionsTimedOut;
			_StateServerSessionsTotal = value._StateServerSessionsTotal;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			_WorkerProcessesRunning = value._WorkerProcessesRunning;
			_WorkerProcessRestarts = value._WorkerProcessRestarts;
		}
		/// <summary>
		/// Copy constructor.
		/// </summary>
		/// <param name="value">Instance to copy</param>
		public PerfRawData_ASPNET642050727_ASPNETv2050727(WMI.PerfRawData_ASPNET642050727_ASPNETv2050727 value)
		{
			// Converts a WMI-layer record. This list has to stay identical to the one in the copy
			// constructor above.
			_ApplicationRestarts = value._ApplicationRestarts;
			_ApplicationsRunning = value._ApplicationsRunning;
			_AuditFailureEventsRaised = value._AuditFailureEventsRaised;
			_AuditSuccessEventsRaised = value._AuditSuccessEventsRaised;
			_Caption = value._Caption;
			_Description = value._Description;
			_ErrorEventsRaised = value._ErrorEventsRaised;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_InfrastructureErrorEventsRaised = value._InfrastructureErrorEventsRaised;
			_Name = value._Name;
			_RequestErrorEventsRaised = value._RequestErrorEventsRaised;
			_RequestExecutionTime = value._RequestExecutionTime;
			_RequestsCurrent = value._RequestsCurrent;
			_RequestsDisconnected = value._RequestsDisconnected;
			_RequestsQueued = value._RequestsQueued;
			_RequestsRejected = value._RequestsRejected;
			_RequestWaitTime = value._RequestWaitTime;
			_StateServerSessionsAbandoned = value._StateServerSessionsAbandoned;
			_StateServerSessionsActive = value._StateServerSessionsActive;
			_StateServerSessionsTimedOut = value._StateServerSessionsTimedOut;
			_StateServerSessionsTotal = value._StateServerSessionsTotal;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			_WorkerProcessesRunning = value._WorkerProcessesRunning;
			_WorkerProcessRestarts = value._WorkerProcessRestarts;
		}
		
		/// <summary>
		/// Destructor
		/// </summary>
		~PerfRawData_ASPNET642050727_ASPNETv2050727()
		{
		}
		#endregion

		#region Static methods

		/// <summary>
		/// Get a snapshot of PerfRawData_ASPNET642050727_ASPNETv2050727 information on the local computer.
		/// </summary>
		/// <returns></returns>
		public static PerfRawData_ASPNET642050727_ASPNETv2050727[] GetData()
		{
			// The cast chooses the string overload. Null targets the local computer.
			return GetData(null);
		}
		/// <summary>
		/// Get a snapshot of PerfRawData_ASPNET642050727_ASPNETv2050727 information on the target computer.
		/// </summary>
		/// <param name="Machine">Target computer name (as resolvable as a file UNC share)</param>
		/// <returns></returns>
		public static PerfRawData_ASPNET642050727_ASPNETv2050727[] GetData(string Machine)
		{
			// Null username and password mean no impersonation is attempted.
			return GetData(Machine, null, null);
		}
		/// <summary>
		/// Get a snapshot of PerfRawData_ASPNET642050727_ASPNETv2050727 information on the target computer and impersonate the supplied user when querying it.
		/// </summary>
		/// <param name="Machine">Target computer name (as resolvable as a file UNC share)</param>
		/// <param name="Username">User account name to impersonate when connecting to the target computer</param>
		/// <param name="Password">User account password for the impersonated user. If passing <c>null</c>, no impersonation is attempted</param>
		/// <returns></returns>
		public static PerfRawData_ASPNET642050727_ASPNETv2050727[] GetData(string Machine, string Username, string Password)
		{
			// The result comes from this list, so the method never returns null.
			List<PerfRawData_ASPNET642050727_ASPNETv2050727> l = new List<PerfRawData_ASPNET642050727_ASPNETv2050727>();

			WMI.PerfRawData_ASPNET642050727_ASPNETv2050727[] A = WMI.PerfRawData_ASPNET642050727_ASPNETv2050727.GetData(Machine, Username, Password);
			// A null WMI result gives an empty array, the same as a query with no matches.
			if (A == null)
				return l.ToArray();

			// Elements are converted one to one, in the order returned.
			foreach (WMI.PerfRawData_ASPNET642050727_ASPNETv2050727 e in A)
				l.Add(new PerfRawData_ASPNET642050727_ASPNETv2050727(e));

			return l.ToArray();
		}
		#endregion
	}
}
