using System;
using SolteVo.Core.Licensing;

namespace SolteVo.Management.Platform.Independent
{
	/// <summary>
	/// Base of the web application runtime counter set that does not depend on the platform. It is
	/// abstract and carries every counter as uint and each time and frequency value as ulong.
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.XmlType(Namespace="urn:Platform.Independent")]
	[System.Xml.Serialization.SoapType(Namespace="urn:Platform.Independent")]
	public abstract class PerfFormattedData_ASPNET2050727_ASPNETv2050727: SolteVo.Core.Licensing.Object
	{
		/// <summary>
		/// These fields are reached only through the underscore-prefixed properties, which is also
		/// how the copy constructor and the finalizer use them.
		/// </summary>
		uint m_ApplicationRestarts;
		uint m_ApplicationsRunning;
		uint m_AuditFailureEventsRaised;
		uint m_AuditSuccessEventsRaised;
		string m_Caption;
		string m_Description;
		uint m_ErrorEventsRaised;
		ulong m_Frequency_Object;
		ulong m_Frequency_PerfTime;
		ulong m_Frequency_Sys100NS;
		uint m_InfrastructureErrorEventsRaised;
		string m_Name;
		uint m_RequestErrorEventsRaised;
		/// <summary>
		/// The two time counters hold milliseconds for a single request, not a total. For example,
		/// a value of 250 means the last request took a quarter of a second.
		/// </summary>
		uint m_RequestExecutionTime;
		uint m_RequestsCurrent;
		uint m_RequestsDisconnected;
		uint m_RequestsQueued;
		uint m_RequestsRejected;
		uint m_RequestWaitTime;
		uint m_StateServerSessionsAbandoned;
		uint m_StateServerSessionsActive;
		uint m_StateServerSessionsTimedOut;
		uint m_StateServerSessionsTotal;
		ulong m_Timestamp_Object;
		ulong m_Timestamp_PerfTime;
		ulong m_Timestamp_Sys100NS;
		uint m_WorkerProcessesRunning;
		uint m_WorkerProcessRestarts;

		/// <summary>
		/// Application restarts since pool running.
		/// </summary>
		public uint _ApplicationRestarts
		{
			// Accessors store and return values unchanged. Nothing enforces relations between
			// counters, such as Total being the sum of Abandoned, Active and TimedOut.
			get{return m_ApplicationRestarts;}
			set{m_ApplicationRestarts=value;}
		}

		/// <summary>
		/// Applications currently running.
		/// </summary>
		public uint _ApplicationsRunning
		{
			get{return m_ApplicationsRunning;}
			set{m_ApplicationsRunning=value;}
		}

		/// <summary>
		/// Number of audit failures raised.
		/// </summary>
		public uint _AuditFailureEventsRaised
		{
			get{return m_AuditFailureEventsRaised;}
			set{m_AuditFailureEventsRaised=value;}
		}

		/// <summary>
		/// Number of audit successes raised.
		/// </summary>
		public uint _AuditSuccessEventsRaised
		{
			get{return m_AuditSuccessEventsRaised;}
			set{m_AuditSuccessEventsRaised=value;}
		}

		/// <summary>
		/// Caption, Description and Name may be null, and nothing replaces null with an empty
		/// string.
		/// </summary>
		public string _Caption
		{
			get{return m_Caption;}
			set{m_Caption=value;}
		}

		public string _Description
		{
			get{return m_Description;}
			set{m_Description=value;}
		}

		/// <summary>
		/// Errors interpreting or resulting from the interpretation of the 
		/// .asax/.aspx/.asmx pages raised.
		/// </summary>
		public uint _ErrorEventsRaised
		{
			get{return m_ErrorEventsRaised;}
			set{m_ErrorEventsRaised=value;}
		}

		/// <summary>
		/// Raw Frequency and Timestamp values are kept so a caller can turn the difference between
		/// two samples into elapsed time. For example, a Sys100NS difference of 50,000,000 is five
		/// seconds.
		/// </summary>
		public ulong _Frequency_Object
		{
			get{return m_Frequency_Object;}
			set{m_Frequency_Object=value;}
		}

		public ulong _Frequency_PerfTime
		{
			get{return m_Frequency_PerfTime;}
			set{m_Frequency_PerfTime=value;}
		}

		public ulong _Frequency_Sys100NS
		{
			get{return m_Frequency_Sys100NS;}
			set{m_Frequency_Sys100NS=value;}
		}

		/// <summary>
		/// Events that affect the application such as: application initialization 
		/// errors, application compilation errors, configuration system errors, 
		/// or process recycling.
		/// </summary>
		public uint _InfrastructureErrorEventsRaised
		{
			get{return m_InfrastructureErrorEventsRaised;}
			set{m_InfrastructureErrorEventsRaised=value;}
		}

		public string _Name
		{
			get{return m_Name;}
			set{m_Name=value;}
		}

		/// <summary>
		/// Application runtime errors raised.
		/// </summary>
		public uint _RequestErrorEventsRaised
		{
			get{return m_RequestErrorEventsRaised;}
			set{m_RequestErrorEventsRaised=value;}
		}

		/// <summary>
		/// Number of milliseconds taken to execute the last request.
		/// </summary>
		public uint _RequestExecutionTime
		{
			get{return m_RequestExecutionTime;}
			set{m_RequestExecutionTime=value;}
		}

		/// <summary>
		/// Requests currently running.
		/// </summary>
		public uint _RequestsCurrent
		{
			get{return m_RequestsCurrent;}
			set{m_RequestsCurrent=value;}
		}

		/// <summary>
		/// Requests disconnected due to communication failures or user terminations.
		/// </summary>
		public uint _RequestsDisconnected
		{
			get{return m_RequestsDisconnected;}
			set{m_RequestsDisconnected=value;}
		}

		/// <summary>
		/// Requests currently queued.
		/// </summary>
		public uint _RequestsQueued
		{
			get{return m_RequestsQueued;}
			set{m_RequestsQueued=value;}
		}

		/// <summary>
		/// Requests rejected due to a full request queue.
		/// </summary>
		public uint _RequestsRejected
		{
			get{return m_RequestsRejected;}
			set{m_RequestsRejected=value;}
		}

		/// <summary>
		/// Number of milliseconds the most recent request was waiting in the queue.
		/// </summary>
		public uint _RequestWaitTime
		{
			get{return m_RequestWaitTime;}
			set{m_RequestWaitTime=value;}
		}

		/// <summary>
		/// State Server sessions abandoned.
		/// </summary>
		public uint _StateServerSessionsAbandoned
		{
			get{return m_StateServerSessionsAbandoned;}
			set{m_StateServerSessionsAbandoned=value;}
		}

		/// <summary>
		/// State Server sessions currently active.
		/// </summary>
		public uint _StateServerSessionsActive
		{
			get{return m_StateServerSessionsActive;}
			set{m_StateServerSessionsActive=value;}
		}

		/// <summary>
		/// State Server sessions currently timed out but not yet deleted.
		/// </summary>
		public uint _StateServerSessionsTimedOut
		{
			get{return m_StateServerSessionsTimedOut;}
			set{m_StateServerSessionsTimedOut=value;}
		}

		/// <summary>
		/// Total State Server sessions abandoned, active and timed out.
		/// </summary>
		public uint _StateServerSessionsTotal
		{
			// Documented as the sum of three other counters, but it is stored separately. A value
			// set by hand is not checked against the other three.
			get{return m_StateServerSessionsTotal;}
			set{m_StateServerSessionsTotal=value;}
		}

		public ulong _Timestamp_Object
		{
			get{return m_Timestamp_Object;}
			set{m_Timestamp_Object=value;}
		}

		public ulong _Timestamp_PerfTime
		{
			get{return m_Timestamp_PerfTime;}
			set{m_Timestamp_PerfTime=value;}
		}

		public ulong _Timestamp_Sys100NS
		{
			get{return m_Timestamp_Sys100NS;}
			set{m_Timestamp_Sys100NS=value;}
		}

		/// <summary>
		/// Worker processes currently running.
		/// </summary>
		public uint _WorkerProcessesRunning
		{
			get{return m_WorkerProcessesRunning;}
			set{m_WorkerProcessesRunning=value;}
		}

		/// <summary>
		/// Worker process restarts since starting the service.
		/// </summary>
		public uint _WorkerProcessRestarts
		{
			get{return m_WorkerProcessRestarts;}
			set{m_WorkerProcessRestarts=value;}
		}
		
		//	<summary>
		//	Initializes a new instance of the <see cref="PerfFormattedData_ASPNET2050727_ASPNETv2050727"/> class.
		//	</summary>
		public PerfFormattedData_ASPNET2050727_ASPNETv2050727()
		{
		}

		//	<summary>
		//	Initializes a new instance of the <see cref="PerfFormattedData_ASPNET2050727_ASPNETv2050727"/> class.
		//	</summary>
		//	<param name="Value">The value.</param>
		public PerfFormattedData_ASPNET2050727_ASPNETv2050727(PerfFormattedData_ASPNET2050727_ASPNETv2050727 value)
		{
			// Every property is copied in declaration order. A newly added counter must also be
			// listed here, or copies will keep its default of zero or null.
			_ApplicationRestarts=value._ApplicationRestarts;
			_ApplicationsRunning=value._ApplicationsRunning;
			_AuditFailureEventsRaised=value._AuditFailureEventsRaised;
			_AuditSuccessEventsRaised=value._AuditSuccessEventsRaised;
			_Caption=value._Caption;
			_Description=value._Description;
			_ErrorEventsRaised=value._ErrorEventsRaised;
			_Frequency_Object=value._Frequency_Object;
			_Frequency_PerfTime=value._Frequency_PerfTime;
			_Frequency_Sys100NS=value._Frequency_Sys100NS;
			_InfrastructureErrorEventsRaised=value._InfrastructureErrorEventsRaised;
			_Name=value._Name;
			_RequestErrorEventsRaised=value._RequestErrorEventsRaised;
			_RequestExecutionTime=value._RequestExecutionTime;
			_RequestsCurrent=value._RequestsCurrent;
			_RequestsDisconnected=value._RequestsDisconnected;
			_RequestsQueued=value._RequestsQueued;
			_RequestsRejected=value._RequestsRejected;
			_RequestWaitTime=value._RequestWaitTime;
			_StateServerSessionsAbandoned=value._StateServerSessionsAbandoned;
			_StateServerSessionsActive=value._StateServerSessionsActive;
			_StateServerSessionsTimedOut=value._StateServerSessionsTimedOut;
			_StateServerSessionsTotal=value._StateServerSessionsTotal;
			_Timestamp_Object=value._Timestamp_Object;
			_Timestamp_PerfTime=value._Timestamp_PerfTime;
			_Timestamp_Sys100NS=value._Timestamp_Sys100NS;
			_WorkerProcessesRunning=value._WorkerProcessesRunning;
			_WorkerProcessRestarts=value._WorkerProcessRestarts;
		}

		//	<summary>
		//	Releases unmanaged resources and performs other cleanup operations before the
		//	<see cref="PerfFormattedData_ASPNET2050727_ASPNETv2050727"/> is reclaimed by garbage collection.
		//	</summary>
		~PerfFormattedData_ASPNET2050727_ASPNETv2050727()
		{
			// Only the string references are cleared here. The numeric counters are left
			// unchanged.
			_Caption=null;
			_Description=null;
			_Name=null;
		}
	}
}
