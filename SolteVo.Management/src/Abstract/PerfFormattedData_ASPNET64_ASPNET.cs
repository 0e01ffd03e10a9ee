/*
 * Holds one record of ASP.NET performance counter values as read/write properties that store
 * nothing themselves: each getter and setter forwards to a single platform-independent data object
 * kept in theData. A concrete subclass, such as the Win32 one, supplies that object through the
 * protected platform-data constructor, and that subclass's static GetData wraps each fetched
 * record in a new instance. theData is a reference, so an instance built with the copy constructor
 * shares it, and a value set through one instance is read back through the other.
 */
namespace SolteVo.Management.Abstract
{
	using System;
	using System.Security.Permissions;
	using System.Xml.Serialization;

	/// <summary>
	/// XmlInclude and SoapInclude register the Win32 subclass so the XML and SOAP serializers can
	/// write and read instances declared as this abstract type. The PermissionSet demand covers
	/// every member and requires callers to hold full trust under code access security.
	/// </summary>
	[Serializable]
	[XmlType(TypeName="Abstract.PerfFormattedData_ASPNET64_ASPNET")]
	[XmlInclude(typeof(SolteVo.Management.Win32.PerfFormattedData_ASPNET64_ASPNET))]
	[SoapInclude(typeof(SolteVo.Management.Win32.PerfFormattedData_ASPNET64_ASPNET))]
	[SoapType(TypeName="Abstract.PerfFormattedData_ASPNET64_ASPNET")]
	[PermissionSet(SecurityAction.Demand, Name="FullTrust")]

	public abstract class PerfFormattedData_ASPNET64_ASPNET : Object
	{
		/// <summary>
		/// Backing object for every property. It is private and assigned only in constructors, so
		/// an instance built with the parameterless constructor keeps it null, and any property
		/// access then throws NullReferenceException.
		/// </summary>
		private SolteVo.Management.Platform.Independent.PerfFormattedData_ASPNET64_ASPNET theData;

		/// <summary>
		/// Counter properties do no validation or conversion. A value set here is written straight
		/// into theData and is seen by every wrapper that shares that object.
		/// </summary>
		public uint _ApplicationRestarts
		{
			get { return theData._ApplicationRestarts; }
			set { theData._ApplicationRestarts = value; }
		}

		public uint _ApplicationsRunning
		{
			get { return theData._ApplicationsRunning; }
			set { theData._ApplicationsRunning = value; }
		}

		public uint _AuditFailureEventsRaised
		{
			get { return theData._AuditFailureEventsRaised; }
			set { theData._AuditFailureEventsRaised = value; }
		}

		public uint _AuditSuccessEventsRaised
		{
			get { return theData._AuditSuccessEventsRaised; }
			set { theData._AuditSuccessEventsRaised = value; }
		}

		public string _Caption
		{
			get { return theData._Caption; }
			set { theData._Caption = value; }
		}

		public string _Description
		{
			get { return theData._Description; }
			set { theData._Description = value; }
		}

		public uint _ErrorEventsRaised
		{
			get { return theData._ErrorEventsRaised; }
			set { theData._ErrorEventsRaised = value; }
		}

		/// <summary>
		/// The Frequency and Timestamp values are 64-bit unsigned, unlike the 32-bit counters, and
		/// pass through unchanged.
		/// </summary>
		public ulong _Frequency_Object
		{
			get { return theData._Frequency_Object; }
			set { theData._Frequency_Object = value; }
		}

		public ulong _Frequency_PerfTime
		{
			get { return theData._Frequency_PerfTime; }
			set { theData._Frequency_PerfTime = value; }
		}

		public ulong _Frequency_Sys100NS
		{
			get { return theData._Frequency_Sys100NS; }
			set { theData._Frequency_Sys100NS = value; }
		}

		public uint _InfrastructureErrorEventsRaised
		{
			get { return theData._InfrastructureErrorEventsRaised; }
			set { theData._InfrastructureErrorEventsRaised = value; }
		}

		public string _Name
		{
			get { return theData._Name; }
			set { theData._Name = value; }
		}

		public uint _RequestErrorEventsRaised
		{
			get { return theData._RequestErrorEventsRaised; }
			set { theData._RequestErrorEventsRaised = value; }
		}

		public uint _RequestExecutionTime
		{
			get { return theData._RequestExecutionTime; }
			set { theData._RequestExecutionTime = value; }
		}

		public uint _RequestsCurrent
		{
			get { return theData._RequestsCurrent; }
			set { theData._RequestsCurrent = value; }
		}

		public uint _RequestsDisconnected
		{
			get { return theData._RequestsDisconnected; }
			set { theData._RequestsDisconnected = value; }
		}

		public uint _RequestsQueued
		{
			get { return theData._RequestsQueued; }
			set { theData._RequestsQueued = value; }
		}

		public uint _RequestsRejected
		{
			get { return theData._RequestsRejected; }
			set { theData._RequestsRejected = value; }
		}

		public uint _RequestWaitTime
		{
			get { return theData._RequestWaitTime; }
			set { theData._RequestWaitTime = value; }
		}

		public uint _StateServerSessionsAbandoned
		{
			get { return theData._StateServerSessionsAbandoned; }
			set { theData._StateServerSessionsAbandoned = value; }
		}

		public uint _StateServerSessionsActive
		{
			get { return theData._StateServerSessionsActive; }
			set { theData._StateServerSessionsActive = value; }
		}

		public uint _StateServerSessionsTimedOut
		{
			get { return theData._StateServerSessionsTimedOut; }
			set { theData._StateServerSessionsTimedOut = value; }
		}

		public uint _StateServerSessionsTotal
		{
			get { return theData._StateServerSessionsTotal; }
			set { theData._StateServerSessionsTotal = value; }
		}

		public ulong _Timestamp_Object
		{
			get { return theData._Timestamp_Object; }
			set { theData._Timestamp_Object = value; }
		}

		public ulong _Timestamp_PerfTime
		{
			get { return theData._Timestamp_PerfTime; }
			set { theData._Timestamp_PerfTime = value; }
		}

		public ulong _Timestamp_Sys100NS
		{
			get { return theData._Timestamp_Sys100NS; }
			set { theData._Timestamp_Sys100NS = value; }
		}

		public uint _WorkerProcessesRunning
		{
			get { return theData._WorkerProcessesRunning; }
			set { theData._WorkerProcessesRunning = value; }
		}

		public uint _WorkerProcessRestarts
		{
			get { return theData._WorkerProcessRestarts; }
			set { theData._WorkerProcessRestarts = value; }
		}

		//Constructor
		protected PerfFormattedData_ASPNET64_ASPNET()
		{
		}

		//Copy Constructor
		public PerfFormattedData_ASPNET64_ASPNET(PerfFormattedData_ASPNET64_ASPNET value)
		{
			// Shares the source's data object rather than cloning it. A null argument throws
			// NullReferenceException here.
			theData = value.theData;
		}

		//Destructor
		~PerfFormattedData_ASPNET64_ASPNET()
		{
			// Clears only this wrapper's reference. Wrappers that share the same object through
			// the copy constructor keep using it.
			theData = null;
		}

		//Platform Data Constructor
		protected PerfFormattedData_ASPNET64_ASPNET(SolteVo.Management.Platform.Independent.PerfFormattedData_ASPNET64_ASPNET value)
		{
			// Subclasses use this to attach a fetched or newly created platform record. A null
			// value is accepted, and every property then throws on access.
			theData = value;
		}
	}
}
