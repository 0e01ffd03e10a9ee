/*
 * Holds one set of named counter values in private fields behind public get/set properties, with
 * no calculation or validation of its own. The class is abstract, so only subclasses create
 * instances. Values get in through the setters or through the copy constructor, which reads each
 * property of another instance and writes it through the matching setter. Counters are 32-bit uint
 * and the Frequency and Timestamp members are 64-bit ulong. Caption, Description and Name are the
 * only reference-typed fields, which is why the finalizer clears just those three.
 */
#region Using Directives

using System;

using System.Xml.Serialization;

using SolteVo.Core.Licensing;

using SolteVo.Management;

#endregion

namespace SolteVo.Management.Platform.Independent
{
	/// <summary>
	/// Serializable lets binary and SOAP formatters store the private m_ fields under their names,
	/// while XmlSerializer writes the public underscore properties under theirs, so renaming either
	/// kind of member changes the serialized form. SoapType and XmlType put the type in the same
	/// namespace as the other two counter classes.
	/// </summary>
	[
		Serializable,
		SoapType(Namespace="urn:Platform.Independent"),
		XmlType(Namespace="urn:Platform.Independent")
	]
	public abstract class PerfFormattedData_ASPNET_ASPNET : SolteVo.Core.Licensing.Object
	{
		#region Properties

		/// <summary>
		/// Until a setter or the copy constructor assigns them, numeric fields read 0 and strings
		/// read null. Each uint field holds 0 through 4,294,967,295.
		/// </summary>
		private uint m_ApplicationRestarts;
		private uint m_ApplicationsRunning;
		private uint m_AuditFailureEventsRaised;
		private uint m_AuditSuccessEventsRaised;
		private String m_Caption;
		private String m_Description;
		private uint m_ErrorEventsRaised;
		/// <summary>
		/// Frequency and Timestamp values come in three pairs, suffixed _Object, _PerfTime and
		/// _Sys100NS. This class never combines a Frequency with its Timestamp, so any rate or
		/// elapsed-time arithmetic belongs to the code that reads them.
		/// </summary>
		private ulong m_Frequency_Object;
		private ulong m_Frequency_PerfTime;
		private ulong m_Frequency_Sys100NS;
		private uint m_InfrastructureErrorEventsRaised;
		private String m_Name;
		private uint m_RequestErrorEventsRaised;
		private uint m_RequestExecutionTime;
		private uint m_RequestsCurrent;
		private uint m_RequestsDisconnected;
		private uint m_RequestsQueued;
		private uint m_RequestsRejected;
		private uint m_RequestWaitTime;
		private uint m_StateServerSessionsAbandoned;
		private uint m_StateServerSessionsActive;
		private uint m_StateServerSessionsTimedOut;
		private uint m_StateServerSessionsTotal;
		private ulong m_Timestamp_Object;
		private ulong m_Timestamp_PerfTime;
		private ulong m_Timestamp_Sys100NS;
		private uint m_WorkerProcessesRunning;
		private uint m_WorkerProcessRestarts;

		#endregion

		#region Accessors

		/// <summary>
		/// Each accessor only passes the value through, with no range check, conversion or change
		/// notification, so a written value reads back unchanged. The copy constructor relies on
		/// this to copy field for field.
		/// </summary>
		public uint _ApplicationRestarts
		{
			get { return m_ApplicationRestarts; }
			set { m_ApplicationRestarts = value; }
		}

		public uint _ApplicationsRunning
		{
			get { return m_ApplicationsRunning; }
			set { m_ApplicationsRunning = value; }
		}

		public uint _AuditFailureEventsRaised
		{
			get { return m_AuditFailureEventsRaised; }
			set { m_AuditFailureEventsRaised = value; }
		}

		public uint _AuditSuccessEventsRaised
		{
			get { return m_AuditSuccessEventsRaised; }
			set { m_AuditSuccessEventsRaised = value; }
		}

		public String _Caption
		{
			get { return m_Caption; }
			set { m_Caption = value; }
		}

		public String _Description
		{
			get { return m_Description; }
			set { m_Description = value; }
		}

		public uint _ErrorEventsRaised
		{
			get { return m_ErrorEventsRaised; }
			set { m_ErrorEventsRaised = value; }
		}

		public ulong _Frequency_Object
		{
			get { return m_Frequency_Object; }
			set { m_Frequency_Object = value; }
		}

		public ulong _Frequency_PerfTime
		{
			get { return m_Frequency_PerfTime; }
			set { m_Frequency_PerfTime = value; }
		}

		public ulong _Frequency_Sys100NS
		{
			get { return m_Frequency_Sys100NS; }
			set { m_Frequency_Sys100NS = value; }
		}

		public uint _InfrastructureErrorEventsRaised
		{
			get { return m_InfrastructureErrorEventsRaised; }
			set { m_InfrastructureErrorEventsRaised = value; }
		}

		public String _Name
		{
			get { return m_Name; }
			set { m_Name = value; }
		}

		public uint _RequestErrorEventsRaised
		{
			get { return m_RequestErrorEventsRaised; }
			set { m_RequestErrorEventsRaised = value; }
		}

		public uint _RequestExecutionTime
		{
			get { return m_RequestExecutionTime; }
			set { m_RequestExecutionTime = value; }
		}

		public uint _RequestsCurrent
		{
			get { return m_RequestsCurrent; }
			set { m_RequestsCurrent = value; }
		}

		public uint _RequestsDisconnected
		{
			get { return m_RequestsDisconnected; }
			set { m_RequestsDisconnected = value; }
		}

		public uint _RequestsQueued
		{
			get { return m_RequestsQueued; }
			set { m_RequestsQueued = value; }
		}

		public uint _RequestsRejected
		{
			get { return m_RequestsRejected; }
			set { m_RequestsRejected = value; }
		}

		public uint _RequestWaitTime
		{
			get { return m_RequestWaitTime; }
			set { m_RequestWaitTime = value; }
		}

		public uint _StateServerSessionsAbandoned
		{
			get { return m_StateServerSessionsAbandoned; }
			set { m_StateServerSessionsAbandoned = value; }
		}

		public uint _StateServerSessionsActive
		{
			get { return m_StateServerSessionsActive; }
			set { m_StateServerSessionsActive = value; }
		}

		public uint _StateServerSessionsTimedOut
		{
			get { return m_StateServerSessionsTimedOut; }
			set { m_StateServerSessionsTimedOut = value; }
		}

		public uint _StateServerSessionsTotal
		{
			get { return m_StateServerSessionsTotal; }
			set { m_StateServerSessionsTotal = value; }
		}

		public ulong _Timestamp_Object
		{
			get { return m_Timestamp_Object; }
			set { m_Timestamp_Object = value; }
		}

		public ulong _Timestamp_PerfTime
		{
			get { return m_Timestamp_PerfTime; }
			set { m_Timestamp_PerfTime = value; }
		}

		public ulong _Timestamp_Sys100NS
		{
			get { return m_Timestamp_Sys100NS; }
			set { m_Timestamp_Sys100NS = value; }
		}

		public uint _WorkerProcessesRunning
		{
			get { return m_WorkerProcessesRunning; }
			set { m_WorkerProcessesRunning = value; }
		}

		public uint _WorkerProcessRestarts
		{
			get { return m_WorkerProcessRestarts; }
			set { m_WorkerProcessRestarts = value; }
		}

		#endregion

		#region Constructor, Copy Constructor and Destructor

		public PerfFormattedData_ASPNET_ASPNET() : base() { }

		/// <summary>
		/// Copies all 28 members of value through the properties after the base constructor runs.
		/// Numbers are copied by value and strings by reference, which is harmless because .NET
		/// strings are immutable. A null argument throws NullReferenceException at the first read.
		/// A member added to the class but not listed here comes out of any copy as 0 or null.
		/// </summary>
		public PerfFormattedData_ASPNET_ASPNET(PerfFormattedData_ASPNET_ASPNET value) : base()
		{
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
		/// Runs on the finalizer thread once the collector finds the object unreachable, and only
		/// clears the three string references; C# then calls the base class finalizer. Because a
		/// finalizer is declared, instances go on the finalization queue and, unless finalization
		/// is suppressed, outlive at least one extra collection.
		/// </summary>
		~PerfFormattedData_ASPNET_ASPNET()
		{
			m_Caption = null;

			m_Description = null;

			m_Name = null;
		}

		#endregion
	}
}
