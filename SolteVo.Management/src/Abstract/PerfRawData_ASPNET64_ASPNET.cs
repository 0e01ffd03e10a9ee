/*
 * Exposes ASP.NET raw counter values, such as application, request, event, state-server session
 * and worker-process figures, as read/write properties. Every accessor forwards to a private
 * platform-independent backing object and keeps no copy. That object comes from the protected
 * constructor, or from another wrapper through the copy constructor, which shares it.
 * Serialization attributes set the "Abstract." XML and SOAP type name and register the Win32
 * subclass so it can stand in for this abstract type.
 */
using System;
using System.Management;
using System.Security.Permissions;
using System.Xml.Serialization;

namespace SolteVo.Management.Abstract {
	// https://msdn.microsoft.com/en-us/library/hh357710(v=vs.85).aspx

	[Serializable ()]
	[PermissionSet (SecurityAction.Demand, Name="FullTrust")]
	[SoapType (TypeName="Abstract.PerfRawData_ASPNET64_ASPNET")]
	[XmlType (TypeName="Abstract.PerfRawData_ASPNET64_ASPNET")]
	[XmlInclude (typeof(SolteVo.Management.Win32.PerfRawData_ASPNET64_ASPNET))]
	[SoapInclude (typeof(SolteVo.Management.Win32.PerfRawData_ASPNET64_ASPNET))]
	public abstract class PerfRawData_ASPNET64_ASPNET : System.Object {
		/// <summary>
		/// This is the single backing reference. It stays null after the parameterless constructor,
		/// and then every property throws NullReferenceException.
		/// </summary>
		private SolteVo.Management.Platform.Independent.PerfRawData_ASPNET64_ASPNET theData;
		/// <summary>
		/// The raw values are returned and stored exactly as held by the backing object. This class
		/// computes no deltas, averages or per-second rates from them.
		/// </summary>
		public uint _ApplicationRestarts {
			get {
				return theData._ApplicationRestarts;
			}
			set {
				theData._ApplicationRestarts = value;
			}
		}
		public uint _ApplicationsRunning {
			get {
				return theData._ApplicationsRunning;
			}
			set {
				theData._ApplicationsRunning = value;
			}
		}
		public uint _AuditFailureEventsRaised {
			get {
				return theData._AuditFailureEventsRaised;
			}
			set {
				theData._AuditFailureEventsRaised = value;
			}
		}
		public uint _AuditSuccessEventsRaised {
			get {
				return theData._AuditSuccessEventsRaised;
			}
			set {
				theData._AuditSuccessEventsRaised = value;
			}
		}
		public string _Caption {
			get {
				return theData._Caption;
			}
			set {
				theData._Caption = value;
			}
		}
		public string _Description {
			get {
				return theData._Description;
			}
			set {
				theData._Description = value;
			}
		}
		public uint _ErrorEventsRaised {
			get {
				return theData._ErrorEventsRaised;
			}
			set {
				theData._ErrorEventsRaised = value;
			}
		}
		public ulong _Frequency_Object {
			get {
				return theData._Frequency_Object;
			}
			set {
				theData._Frequency_Object = value;
			}
		}
		public ulong _Frequency_PerfTime {
			get {
				return theData._Frequency_PerfTime;
			}
			set {
				theData._Frequency_PerfTime = value;
			}
		}
		public ulong _Frequency_Sys100NS {
			get {
				return theData._Frequency_Sys100NS;
			}
			set {
				theData._Frequency_Sys100NS = value;
			}
		}
		public uint _InfrastructureErrorEventsRaised {
			get {
				return theData._InfrastructureErrorEventsRaised;
			}
			set {
				theData._InfrastructureErrorEventsRaised = value;
			}
		}
		public string _Name {
			get {
				return theData._Name;
			}
			set {
				theData._Name = value;
			}
		}
		public uint _RequestErrorEventsRaised {
			get {
				return theData._RequestErrorEventsRaised;
			}
			set {
				theData._RequestErrorEventsRaised = value;
			}
		}
		/// <summary>
		/// The execution and wait times are plain uint values passed through, and this class
		/// applies no unit conversion.
		/// </summary>
		public uint _RequestExecutionTime {
			get {
				return theData._RequestExecutionTime;
			}
			set {
				theData._RequestExecutionTime = value;
			}
		}
		public uint _RequestsCurrent {
			get {
				return theData._RequestsCurrent;
			}
			set {
				theData._RequestsCurrent = value;
			}
		}
		public uint _RequestsDisconnected {
			get {
				return theData._RequestsDisconnected;
			}
			set {
				theData._RequestsDisconnected = value;
			}
		}
		public uint _RequestsQueued {
			get {
				return theData._RequestsQueued;
			}
			set {
				theData._RequestsQueued = value;
			}
		}
		public uint _RequestsRejected {
			get {
				return theData._RequestsRejected;
			}
			set {
				theData._RequestsRejected = value;
			}
		}
		public uint _RequestWaitTime {
			get {
				return theData._RequestWaitTime;
			}
			set {
				theData._RequestWaitTime = value;
			}
		}
		public uint _StateServerSessionsAbandoned {
			get {
				return theData._StateServerSessionsAbandoned;
			}
			set {
				theData._StateServerSessionsAbandoned = value;
			}
		}
		public uint _StateServerSessionsActive {
			get {
				return theData._StateServerSessionsActive;
			}
			set {
				theData._StateServerSessionsActive = value;
			}
		}
		public uint _StateServerSessionsTimedOut {
			get {
				return theData._StateServerSessionsTimedOut;
			}
			set {
				theData._StateServerSessionsTimedOut = value;
			}
		}
		/// <summary>
		/// The total is not derived from the active, abandoned and timed-out counts here. Each is
		/// written separately, so they can disagree, for example a total of 2 with 5 active.
		/// </summary>
		public uint _StateServerSessionsTotal {
			get {
				return theData._StateServerSessionsTotal;
			}
			set {
				theData._StateServerSessionsTotal = value;
			}
		}
		/// <summary>
		/// The frequency and timestamp members are ulong and pass through unused by any calculation
		/// in this class.
		/// </summary>
		public ulong _Timestamp_Object {
			get {
				return theData._Timestamp_Object;
			}
			set {
				theData._Timestamp_Object = value;
			}
		}
		public ulong _Timestamp_PerfTime {
			get {
				return theData._Timestamp_PerfTime;
			}
			set {
				theData._Timestamp_PerfTime = value;
			}
		}
		public ulong _Timestamp_Sys100NS {
			get {
				return theData._Timestamp_Sys100NS;
			}
			set {
				theData._Timestamp_Sys100NS = value;
			}
		}
		public uint _WorkerProcessesRunning {
			get {
				return theData._WorkerProcessesRunning;
			}
			set {
				theData._WorkerProcessesRunning = value;
			}
		}
		public uint _WorkerProcessRestarts {
			get {
				return theData._WorkerProcessRestarts;
			}
			set {
				theData._WorkerProcessRestarts = value;
			}
		}
		/// <summary>
		/// Leaves theData null. Derived types using this must still obtain a backing object before
		/// any property is read or written.
		/// </summary>
		protected PerfRawData_ASPNET64_ASPNET () {}
		/// <summary>
		/// This assigns the other wrapper's reference, so both share state. A null argument throws
		/// NullReferenceException before anything is stored.
		/// </summary>
		public PerfRawData_ASPNET64_ASPNET (PerfRawData_ASPNET64_ASPNET value) {
			theData = value.theData;
		}
		~PerfRawData_ASPNET64_ASPNET () {
			theData = null;
		}

	
		/// <summary>
		/// This binds to the caller's object directly, so later changes made through that object
		/// show through this wrapper.
		/// </summary>
		protected PerfRawData_ASPNET64_ASPNET (SolteVo.Management.Platform.Independent.PerfRawData_ASPNET64_ASPNET value) {
			theData = value;
		}
	}
}
