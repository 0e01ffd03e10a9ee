/*
 * Wraps a set of ASP.NET counter values, along with caption, name, frequency and timestamp fields,
 * in an abstract serializable class whose state is one Platform.Independent data object held in
 * theData. Each public property passes straight through: the getter returns, and the setter
 * writes, the member of the same name on theData. Nothing is copied, cached or validated along the
 * way. Subclasses supply the data object through the protected constructor. The XmlInclude and
 * SoapInclude attributes name the Win32 subclass so serializers accept it where this abstract type
 * is declared.
 */
using System;
using System.Security.Permissions;
using System.Xml.Serialization;

namespace SolteVo.Management.Abstract
{
	/// <summary>
	/// Under code access security, the FullTrust demand requires callers of this class's members to
	/// have full trust. XmlSerializer handles only public read/write properties and needs a public
	/// parameterless constructor, which only a subclass provides. On reading, that constructor
	/// supplies a fresh data object and the setters then fill it. Binary serialization covers the
	/// private theData field, so that field's type must be serializable as well.
	/// </summary>
	[Serializable]
	[SoapType(TypeName = "Abstract.PerfRawData_ASPNET2050727_ASPNETv2050727")]
	[XmlInclude(typeof(Win32.PerfRawData_ASPNET2050727_ASPNETv2050727))]
	[SoapInclude(typeof(Win32.PerfRawData_ASPNET2050727_ASPNETv2050727))]
	[XmlType(TypeName = "Abstract.PerfRawData_ASPNET2050727_ASPNETv2050727")]
	[PermissionSet(SecurityAction.Demand, Name = "FullTrust")]
	public abstract class PerfRawData_ASPNET2050727_ASPNETv2050727 : Object
	{
		/// <summary>
		/// Is a reference type, as the finalizer's null assignment shows, so copying the field
		/// copies a reference. Being private, it can be set only by this class's constructors.
		/// </summary>
		private Platform.Independent.PerfRawData_ASPNET2050727_ASPNETv2050727 theData;

		/// <summary>
		/// Every property below follows this shape. A read returns whatever theData holds at that
		/// moment, and wrappers sharing one data object see each other's writes.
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

		/// <summary>
		/// Strings, including null, pass through unchanged in both directions.
		/// </summary>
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
		/// The frequency and timestamp values are 64-bit ulong. The counters are 32-bit uint,
		/// holding 0 to 4294967295.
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

		/// <summary>
		/// Leaves theData null, and nothing can assign it later. Any property access on an instance
		/// built this way throws NullReferenceException.
		/// </summary>
		protected PerfRawData_ASPNET2050727_ASPNETv2050727()
		{
		}

		/// <summary>
		/// Shares the other wrapper's data object rather than duplicating it. If b is built from a
		/// and then a._RequestsQueued is set to 5, b._RequestsQueued reads 5. A null argument
		/// throws NullReferenceException at value.theData.
		/// </summary>
		public PerfRawData_ASPNET2050727_ASPNETv2050727(PerfRawData_ASPNET2050727_ASPNETv2050727 value)
		{
			theData = value.theData;
		}

		~PerfRawData_ASPNET2050727_ASPNETv2050727()
		{
			theData = null;
		}

		/// <summary>
		/// Stores the argument as given, with no null check. A null only fails later, at the first
		/// property access.
		/// </summary>
		protected PerfRawData_ASPNET2050727_ASPNETv2050727(Platform.Independent.PerfRawData_ASPNET2050727_ASPNETv2050727 value)
		{
			theData = value;
		}
	}
}
