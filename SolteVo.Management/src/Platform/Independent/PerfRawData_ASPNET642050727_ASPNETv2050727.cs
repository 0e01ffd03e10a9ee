/*
 * Holds one snapshot of ASP.NET v2.0.50727 counter values as an abstract, serializable record:
 * twenty-eight private fields behind public read/write properties, a copy constructor and a
 * finalizer. Callers fill it through the setters or by copying another instance, then read it back
 * through the getters or through XML, SOAP or binary serialization. The properties only store and
 * return values. They do not convert, check ranges or link one value to another, so any meaning or
 * pairing of the values is left to the caller.
 */
namespace SolteVo.Management.Platform.Independent
{
		/// <summary>
		/// XML and SOAP output both use the urn:Platform.Independent namespace. With Serializable,
		/// binary formatters write the m_ fields under their own names, so renaming a field breaks
		/// compatibility with binary data that was already stored.
		/// </summary>
		[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Platform.Independent")]
		[System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Platform.Independent")]
		[System.SerializableAttribute()]
		public abstract class PerfRawData_ASPNET642050727_ASPNETv2050727 : SolteVo.Core.Licensing.Object
		{
				/// <summary>
				/// Apart from three strings (Caption, Description, Name) and six 64-bit Frequency
				/// and Timestamp values, every field is a 32-bit uint that defaults to zero and
				/// cannot hold negative values.
				/// </summary>
				private uint m_ApplicationRestarts;
				private uint m_ApplicationsRunning;
				private uint m_AuditFailureEventsRaised;
				private uint m_AuditSuccessEventsRaised;
				private string m_Caption;
				private string m_Description;
				private uint m_ErrorEventsRaised;
				/// <summary>
				/// The three Frequency fields and the three Timestamp fields below are UInt64, so
				/// they can hold values beyond the 4294967295 limit of the uint counters.
				/// </summary>
				private System.UInt64 m_Frequency_Object;
				private System.UInt64 m_Frequency_PerfTime;
				private System.UInt64 m_Frequency_Sys100NS;
				private uint m_InfrastructureErrorEventsRaised;
				private string m_Name;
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
				private System.UInt64 m_Timestamp_Object;
				private System.UInt64 m_Timestamp_PerfTime;
				private System.UInt64 m_Timestamp_Sys100NS;
				private uint m_WorkerProcessesRunning;
				private uint m_WorkerProcessRestarts;

				/// <summary>
				/// Sets nothing, so all counters start at zero and all strings at null. The class
				/// is abstract, so only derived constructors call this one.
				/// </summary>
				public PerfRawData_ASPNET642050727_ASPNETv2050727() { }

				/// <summary>
				/// Copies all twenty-eight values one by one through the properties. A field added
				/// to the class also needs a line here, or copies leave it at its default. Passing
				/// null throws NullReferenceException on the first read.
				/// </summary>
				public PerfRawData_ASPNET642050727_ASPNETv2050727(PerfRawData_ASPNET642050727_ASPNETv2050727 value)
				{
						this._ApplicationRestarts = value._ApplicationRestarts;
						this._ApplicationsRunning = value._ApplicationsRunning;
						this._AuditFailureEventsRaised = value._AuditFailureEventsRaised;
						this._AuditSuccessEventsRaised = value._AuditSuccessEventsRaised;
						// The string copies share references with the source. Strings are
						// immutable, so setting one on either instance later does not affect the
						// other.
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
				/// Each property below reads or writes its m_ field directly, with no validation.
				/// By default XmlSerializer names the XML element after the property, including the
				/// leading underscore.
				/// </summary>
				public uint _ApplicationRestarts
				{
						get {return m_ApplicationRestarts;}
						set {m_ApplicationRestarts = value;}
				}

				public uint _ApplicationsRunning
				{
						get {return m_ApplicationsRunning;}
						set {m_ApplicationsRunning = value;}
				}

				public uint _AuditFailureEventsRaised
				{
						get {return m_AuditFailureEventsRaised;}
						set {m_AuditFailureEventsRaised = value;}
				}

				public uint _AuditSuccessEventsRaised
				{
						get {return m_AuditSuccessEventsRaised;}
						set {m_AuditSuccessEventsRaised = value;}
				}

				/// <summary>
				/// Null is accepted here and stays null until it is set again, which is also what
				/// the finalizer writes.
				/// </summary>
				public string _Caption
				{
						get {return m_Caption;}
						set {m_Caption = value;}
				}

				public string _Description
				{
						get {return m_Description;}
						set {m_Description = value;}
				}

				public uint _ErrorEventsRaised
				{
						get {return m_ErrorEventsRaised;}
						set {m_ErrorEventsRaised = value;}
				}

				/// <summary>
				/// Setting a Frequency or Timestamp value does not touch its partner fields.
				/// </summary>
				public System.UInt64 _Frequency_Object
				{
						get {return m_Frequency_Object;}
						set {m_Frequency_Object = value;}
				}

				public System.UInt64 _Frequency_PerfTime
				{
						get {return m_Frequency_PerfTime;}
						set {m_Frequency_PerfTime = value;}
				}

				public System.UInt64 _Frequency_Sys100NS
				{
						get {return m_Frequency_Sys100NS;}
						set {m_Frequency_Sys100NS = value;}
				}

				public uint _InfrastructureErrorEventsRaised
				{
						get {return m_InfrastructureErrorEventsRaised;}
						set {m_InfrastructureErrorEventsRaised = value;}
				}

				public string _Name
				{
						get {return m_Name;}
						set {m_Name = value;}
				}

				public uint _RequestErrorEventsRaised
				{
						get {return m_RequestErrorEventsRaised;}
						set {m_RequestErrorEventsRaised = value;}
				}

				/// <summary>
				/// RequestExecutionTime and RequestWaitTime are stored as raw uint values, exactly
				/// as given, with no unit conversion.
				/// </summary>
				public uint _RequestExecutionTime
				{
						get {return m_RequestExecutionTime;}
						set {m_RequestExecutionTime = value;}
				}

				public uint _RequestsCurrent
				{
						get {return m_RequestsCurrent;}
						set {m_RequestsCurrent = value;}
				}

				public uint _RequestsDisconnected
				{
						get {return m_RequestsDisconnected;}
						set {m_RequestsDisconnected = value;}
				}

				public uint _RequestsQueued
				{
						get {return m_RequestsQueued;}
						set {m_RequestsQueued = value;}
				}

				public uint _RequestsRejected
				{
						get {return m_RequestsRejected;}
						set {m_RequestsRejected = value;}
				}

				public uint _RequestWaitTime
				{
						get {return m_RequestWaitTime;}
						set {m_RequestWaitTime = value;}
				}

				public uint _StateServerSessionsAbandoned
				{
						get {return m_StateServerSessionsAbandoned;}
						set {m_StateServerSessionsAbandoned = value;}
				}

				public uint _StateServerSessionsActive
				{
						get {return m_StateServerSessionsActive;}
						set {m_StateServerSessionsActive = value;}
				}

				public uint _StateServerSessionsTimedOut
				{
						get {return m_StateServerSessionsTimedOut;}
						set {m_StateServerSessionsTimedOut = value;}
				}

				public uint _StateServerSessionsTotal
				{
						get {return m_StateServerSessionsTotal;}
						set {m_StateServerSessionsTotal = value;}
				}

				public System.UInt64 _Timestamp_Object
				{
						get {return m_Timestamp_Object;}
						set {m_Timestamp_Object = value;}
				}

				public System.UInt64 _Timestamp_PerfTime
				{
						get {return m_Timestamp_PerfTime;}
						set {m_Timestamp_PerfTime = value;}
				}

				public System.UInt64 _Timestamp_Sys100NS
				{
						get {return m_Timestamp_Sys100NS;}
						set {m_Timestamp_Sys100NS = value;}
				}

				/// <summary>
				/// WorkerProcessesRunning and WorkerProcessRestarts are separate stored values, and
				/// neither is derived from the other.
				/// </summary>
				public uint _WorkerProcessesRunning
				{
						get {return m_WorkerProcessesRunning;}
						set {m_WorkerProcessesRunning = value;}
				}

				public uint _WorkerProcessRestarts
				{
						get {return m_WorkerProcessRestarts;}
						set {m_WorkerProcessRestarts = value;}
				}

				/// <summary>
				/// Called by the garbage collector during finalization, never directly. It sets the
				/// three string properties to null through their setters and leaves the numeric
				/// counters alone.
				/// </summary>
				~PerfRawData_ASPNET642050727_ASPNETv2050727()
				{
						_Caption = null;
						_Description = null;
						_Name = null;
				}
		}
}
