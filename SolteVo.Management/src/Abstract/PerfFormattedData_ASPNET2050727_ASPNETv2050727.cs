/*
 * Presents a formatted ASP.NET performance snapshot as properties forwarded to one private
 * Platform.Independent.PerfFormattedData_ASPNET2050727_ASPNETv2050727 object. The snapshot holds
 * uint counters for applications, requests, events, state-server sessions and worker processes,
 * plus ulong frequency and timestamp triples. Values are neither accumulated nor computed here:
 * each get returns what the backing object holds, and each set overwrites it. Subclasses provide
 * the backing object, and the copy constructor shares it between wrappers. Attributes register the
 * Win32 subclass for XML and SOAP serialization.
 */
#pragma warning disable 1591 // disable warnings due to missing summaries

namespace SolteVo.Management.Abstract {
	using System;
	
	
	/// <summary>
	/// XmlType and SoapType fix the serialized name to
	/// Abstract.PerfFormattedData_ASPNET2050727_ASPNETv2050727. The FullTrust demand is checked for
	/// every caller.
	/// </summary>
	[Serializable()]
	[System.Xml.Serialization.XmlInclude(typeof(SolteVo.Management.Win32.PerfFormattedData_ASPNET2050727_ASPNETv2050727))]
	[System.Xml.Serialization.XmlType(TypeName="Abstract.PerfFormattedData_ASPNET2050727_ASPNETv2050727")]
	[System.Xml.Serialization.SoapInclude(typeof(SolteVo.Management.Win32.PerfFormattedData_ASPNET2050727_ASPNETv2050727))]
	[System.Xml.Serialization.SoapType(TypeName="Abstract.PerfFormattedData_ASPNET2050727_ASPNETv2050727")]
	[System.Security.Permissions.PermissionSetAttribute(System.Security.Permissions.SecurityAction.Demand, Name="FullTrust")]
	public abstract class PerfFormattedData_ASPNET2050727_ASPNETv2050727 {
		/// <summary>
		/// Single backing object. All counters and timestamps live there, not in this wrapper.
		/// </summary>
		private SolteVo.Management.Platform.Independent.PerfFormattedData_ASPNET2050727_ASPNETv2050727 theData;
		
		/// <summary>
		/// Each counter is a uint forwarded as is. An expression like x._ApplicationRestarts++
		/// reads through the getter and writes back through the setter; in an unchecked context,
		/// 4294967295 plus 1 wraps to 0.
		/// </summary>
		public uint _ApplicationRestarts {
			get {
				return this.theData._ApplicationRestarts;
			}
			set {
				this.theData._ApplicationRestarts = value;
			}
		}
		
		public uint _ApplicationsRunning {
			get {
				return this.theData._ApplicationsRunning;
			}
			set {
				this.theData._ApplicationsRunning = value;
			}
		}
		
		public uint _AuditFailureEventsRaised {
			get {
				return this.theData._AuditFailureEventsRaised;
			}
			set {
				this.theData._AuditFailureEventsRaised = value;
			}
		}
		
		public uint _AuditSuccessEventsRaised {
			get {
				return this.theData._AuditSuccessEventsRaised;
			}
			set {
				this.theData._AuditSuccessEventsRaised = value;
			}
		}
		
		public string _Caption {
			get {
				return this.theData._Caption;
			}
			set {
				this.theData._Caption = value;
			}
		}
		
		public string _Description {
			get {
				return this.theData._Description;
			}
			set {
				this.theData._Description = value;
			}
		}
		
		public uint _ErrorEventsRaised {
			get {
				return this.theData._ErrorEventsRaised;
			}
			set {
				this.theData._ErrorEventsRaised = value;
			}
		}
		
		/// <summary>
		/// The three frequency values and the three timestamp values are ulongs stored side by side
		/// in theData. No rate or elapsed time is derived from them in this class.
		/// </summary>
		public ulong _Frequency_Object {
			get {
				return this.theData._Frequency_Object;
			}
			set {
				this.theData._Frequency_Object = value;
			}
		}
		
		public ulong _Frequency_PerfTime {
			get {
				return this.theData._Frequency_PerfTime;
			}
			set {
				this.theData._Frequency_PerfTime = value;
			}
		}
		
		public ulong _Frequency_Sys100NS {
			get {
				return this.theData._Frequency_Sys100NS;
			}
			set {
				this.theData._Frequency_Sys100NS = value;
			}
		}
		
		public uint _InfrastructureErrorEventsRaised {
			get {
				return this.theData._InfrastructureErrorEventsRaised;
			}
			set {
				this.theData._InfrastructureErrorEventsRaised = value;
			}
		}
		
		public string _Name {
			get {
				return this.theData._Name;
			}
			set {
				this.theData._Name = value;
			}
		}
		
		public uint _RequestErrorEventsRaised {
			get {
				return this.theData._RequestErrorEventsRaised;
			}
			set {
				this.theData._RequestErrorEventsRaised = value;
			}
		}
		
		/// <summary>
		/// A plain uint like the counters; this class applies no unit conversion.
		/// </summary>
		public uint _RequestExecutionTime {
			get {
				return this.theData._RequestExecutionTime;
			}
			set {
				this.theData._RequestExecutionTime = value;
			}
		}
		
		public uint _RequestsCurrent {
			get {
				return this.theData._RequestsCurrent;
			}
			set {
				this.theData._RequestsCurrent = value;
			}
		}
		
		public uint _RequestsDisconnected {
			get {
				return this.theData._RequestsDisconnected;
			}
			set {
				this.theData._RequestsDisconnected = value;
			}
		}
		
		public uint _RequestsQueued {
			get {
				return this.theData._RequestsQueued;
			}
			set {
				this.theData._RequestsQueued = value;
			}
		}
		
		public uint _RequestsRejected {
			get {
				return this.theData._RequestsRejected;
			}
			set {
				this.theData._RequestsRejected = value;
			}
		}
		
		public uint _RequestWaitTime {
			get {
				return this.theData._RequestWaitTime;
			}
			set {
				this.theData._RequestWaitTime = value;
			}
		}
		
		public uint _StateServerSessionsAbandoned {
			get {
				return this.theData._StateServerSessionsAbandoned;
			}
			set {
				this.theData._StateServerSessionsAbandoned = value;
			}
		}
		
		public uint _StateServerSessionsActive {
			get {
				return this.theData._StateServerSessionsActive;
			}
			set {
				this.theData._StateServerSessionsActive = value;
			}
		}
		
		public uint _StateServerSessionsTimedOut {
			get {
				return this.theData._StateServerSessionsTimedOut;
			}
			set {
				this.theData._StateServerSessionsTimedOut = value;
			}
		}
		
		public uint _StateServerSessionsTotal {
			get {
				return this.theData._StateServerSessionsTotal;
			}
			set {
				this.theData._StateServerSessionsTotal = value;
			}
		}
		
		public ulong _Timestamp_Object {
			get {
				return this.theData._Timestamp_Object;
			}
			set {
				this.theData._Timestamp_Object = value;
			}
		}
		
		public ulong _Timestamp_PerfTime {
			get {
				return this.theData._Timestamp_PerfTime;
			}
			set {
				this.theData._Timestamp_PerfTime = value;
			}
		}
		
		public ulong _Timestamp_Sys100NS {
			get {
				return this.theData._Timestamp_Sys100NS;
			}
			set {
				this.theData._Timestamp_Sys100NS = value;
			}
		}
		
		public uint _WorkerProcessesRunning {
			get {
				return this.theData._WorkerProcessesRunning;
			}
			set {
				this.theData._WorkerProcessesRunning = value;
			}
		}
		
		public uint _WorkerProcessRestarts {
			get {
				return this.theData._WorkerProcessRestarts;
			}
			set {
				this.theData._WorkerProcessRestarts = value;
			}
		}
		
		/// <summary>
		/// Leaves the backing object null, and the private field offers a subclass no later way to
		/// set it.
		/// </summary>
		protected PerfFormattedData_ASPNET2050727_ASPNETv2050727() { }
		
		/// <summary>
		/// Aliases value's backing object, so both wrappers report identical counters; a null value
		/// throws NullReferenceException.
		/// </summary>
		public PerfFormattedData_ASPNET2050727_ASPNETv2050727(PerfFormattedData_ASPNET2050727_ASPNETv2050727 value) {
			this.theData = value.theData;
		}
		
		/// <summary>
		/// Clears only this wrapper's reference on finalization; wrappers sharing the backing
		/// object are unaffected.
		/// </summary>
		~PerfFormattedData_ASPNET2050727_ASPNETv2050727() {
			this.theData = null;
		}
		
		protected PerfFormattedData_ASPNET2050727_ASPNETv2050727(SolteVo.Management.Platform.Independent.PerfFormattedData_ASPNET2050727_ASPNETv2050727 value) {
			this.theData = value;
		}
	}
}
