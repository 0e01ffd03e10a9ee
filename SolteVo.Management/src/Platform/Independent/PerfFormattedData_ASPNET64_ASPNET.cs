/*
 * Holds one snapshot of formatted performance counters as private fields, each exposed through a
 * public read/write property whose name is the field name without the m prefix. The class is
 * abstract, so callers work with a derived type that fills the properties. The copy constructor
 * duplicates every value from another instance, and the finalizer clears the three string
 * references. Counts are uint, while the Frequency_ and Timestamp_ values are ulong, so keep the
 * two groups apart when adding or retyping a member.
 */
using System;

using SolteVo.Core.Licensing;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Independent
{
	/// <summary>
	/// Serializable marks the fields for runtime serialization. XmlType and SoapType put the XML
	/// and SOAP-encoded forms under urn:Platform.Independent for this type only, and derived types
	/// can declare their own namespace.
	/// </summary>
	[Serializable()]
	[XmlType(Namespace = "urn:Platform.Independent")]
	[SoapType(Namespace = "urn:Platform.Independent")]
	public abstract class PerfFormattedData_ASPNET64_ASPNET : SolteVo.Core.Licensing.Object
	{

		#region Internal Members
		/// <summary>
		/// Fields are the only storage, and the properties below add no checks, so any uint from 0
		/// to 4294967295 is stored exactly as given.
		/// </summary>
		private uint		m_ApplicationRestarts;
		private uint		m_ApplicationsRunning;
		private uint		m_AuditFailureEventsRaised;
		private uint		m_AuditSuccessEventsRaised;
		/// <summary>
		/// The three string fields are the only reference-typed members; they start as null and
		/// stay null until a caller or constructor assigns them.
		/// </summary>
		private string		m_Caption;
		private string		m_Description;
		private uint		m_ErrorEventsRaised;
		/// <summary>
		/// ulong gives these six values a range of 0 to 18446744073709551615, wider than the uint
		/// counters; each suffix has exactly one Frequency_ and one Timestamp_ field.
		/// </summary>
		private ulong		m_Frequency_Object;
		private ulong		m_Frequency_PerfTime;
		private ulong		m_Frequency_Sys100NS;
		private uint		m_InfrastructureErrorEventsRaised;
		private string		m_Name;
		private uint		m_RequestErrorEventsRaised;
		private uint		m_RequestExecutionTime;
		private uint		m_RequestsCurrent;
		private uint		m_RequestsDisconnected;
		private uint		m_RequestsQueued;
		private uint		m_RequestsRejected;
		private uint		m_RequestWaitTime;
		private uint		m_StateServerSessionsAbandoned;
		private uint		m_StateServerSessionsActive;
		private uint		m_StateServerSessionsTimedOut;
		private uint		m_StateServerSessionsTotal;
		private ulong		m_Timestamp_Object;
		private ulong		m_Timestamp_PerfTime;
		private ulong		m_Timestamp_Sys100NS;
		private uint		m_WorkerProcessesRunning;
		private uint		m_WorkerProcessRestarts;
		#endregion

		#region Public Interface
		/// <summary>
		/// Each property is a direct pass-through to its field with no validation or notification;
		/// XmlSerializer writes public read/write properties, so these underscore names become the
		/// element names in the XML form.
		/// </summary>
		public uint _ApplicationRestarts { get { return this.m_ApplicationRestarts; } set { this.m_ApplicationRestarts = value; } }
		public uint _ApplicationsRunning { get { return this.m_ApplicationsRunning; } set { this.m_ApplicationsRunning = value; } }
		public uint _AuditFailureEventsRaised { get { return this.m_AuditFailureEventsRaised; } set { this.m_AuditFailureEventsRaised = value; } }
		public uint _AuditSuccessEventsRaised { get { return this.m_AuditSuccessEventsRaised; } set { this.m_AuditSuccessEventsRaised = value; } }
		public string _Caption { get { return this.m_Caption; } set { this.m_Caption = value; } }
		public string _Description { get { return this.m_Description; } set { this.m_Description = value; } }
		public uint _ErrorEventsRaised { get { return this.m_ErrorEventsRaised; } set { this.m_ErrorEventsRaised = value; } }
		public ulong _Frequency_Object { get { return this.m_Frequency_Object; } set { this.m_Frequency_Object = value; } }
		public ulong _Frequency_PerfTime { get { return this.m_Frequency_PerfTime; } set { this.m_Frequency_PerfTime = value; } }
		public ulong _Frequency_Sys100NS { get { return this.m_Frequency_Sys100NS; } set { this.m_Frequency_Sys100NS = value; } }
		public uint _InfrastructureErrorEventsRaised { get { return this.m_InfrastructureErrorEventsRaised; } set { this.m_InfrastructureErrorEventsRaised = value; } }
		public string _Name { get { return this.m_Name; } set { this.m_Name = value; } }
		public uint _RequestErrorEventsRaised { get { return this.m_RequestErrorEventsRaised; } set { this.m_RequestErrorEventsRaised = value; } }
		public uint _RequestExecutionTime { get { return this.m_RequestExecutionTime; } set { this.m_RequestExecutionTime = value; } }
		public uint _RequestsCurrent { get { return this.m_RequestsCurrent; } set { this.m_RequestsCurrent = value; } }
		public uint _RequestsDisconnected { get { return this.m_RequestsDisconnected; } set { this.m_RequestsDisconnected = value; } }
		public uint _RequestsQueued { get { return this.m_RequestsQueued; } set { this.m_RequestsQueued = value; } }
		public uint _RequestsRejected { get { return this.m_RequestsRejected; } set { this.m_RequestsRejected = value; } }
		public uint _RequestWaitTime { get { return this.m_RequestWaitTime; } set { this.m_RequestWaitTime = value; } }
		public uint _StateServerSessionsAbandoned { get { return this.m_StateServerSessionsAbandoned; } set { this.m_StateServerSessionsAbandoned = value; } }
		public uint _StateServerSessionsActive { get { return this.m_StateServerSessionsActive; } set { this.m_StateServerSessionsActive = value; } }
		public uint _StateServerSessionsTimedOut { get { return this.m_StateServerSessionsTimedOut; } set { this.m_StateServerSessionsTimedOut = value; } }
		public uint _StateServerSessionsTotal { get { return this.m_StateServerSessionsTotal; } set { this.m_StateServerSessionsTotal = value; } }
		public ulong _Timestamp_Object { get { return this.m_Timestamp_Object; } set { this.m_Timestamp_Object = value; } }
		public ulong _Timestamp_PerfTime { get { return this.m_Timestamp_PerfTime; } set { this.m_Timestamp_PerfTime = value; } }
		public ulong _Timestamp_Sys100NS { get { return this.m_Timestamp_Sys100NS; } set { this.m_Timestamp_Sys100NS = value; } }
		public uint _WorkerProcessesRunning { get { return this.m_WorkerProcessesRunning; } set { this.m_WorkerProcessesRunning = value; } }
		public uint _WorkerProcessRestarts { get { return this.m_WorkerProcessRestarts; } set { this.m_WorkerProcessRestarts = value; } }

		/// <summary>
		/// A public parameterless constructor lets derived types be built empty, and XmlSerializer
		/// needs one when it recreates derived instances; all fields keep their defaults, zero for
		/// numbers and null for strings.
		/// </summary>
		public PerfFormattedData_ASPNET64_ASPNET()
		{
		}
		/// <summary>
		/// Copies every value from another instance through the properties, so both objects then
		/// hold equal numbers and share the same string references, which is harmless because
		/// strings are immutable; a null argument throws NullReferenceException at the first read.
		/// </summary>
		public PerfFormattedData_ASPNET64_ASPNET(PerfFormattedData_ASPNET64_ASPNET value)
		{
			// This list must name every field: a field left out here silently stays at zero or
			// null in the copy, so add a line whenever a field is added above.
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
		/// Runs when the garbage collector finalizes the object and clears the string properties
		/// through their setters; in C#, a derived finalizer calls this one after its own body.
		/// </summary>
		~PerfFormattedData_ASPNET64_ASPNET()
		{
			this._Caption = null;
			this._Description = null;
			this._Name = null;
		}
		#endregion
	}
}
