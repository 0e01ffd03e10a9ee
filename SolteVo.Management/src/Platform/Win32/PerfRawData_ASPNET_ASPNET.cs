/*
 * Carries ASP.NET performance counter records from the WMI-layer class of the same name as a
 * serializable subclass of the platform-independent type. GetData is the entry point. Its shorter
 * overloads fill in null for the machine and credentials, and the full overload wraps each WMI
 * record in a fresh instance. The converting constructor and the copy constructor share one list
 * of 28 properties. Each starts from the base default constructor and assigns those properties
 * through the inherited setters.
 */
namespace SolteVo.Management.Platform.Win32 {
  /// <summary>
  /// Gives this type the "urn:Platform.Win32" namespace for XML and SOAP serialization.
  /// </summary>
  [global::System.Serializable(), global::System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Win32"), global::System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Win32")]
  public class PerfRawData_ASPNET_ASPNET : SolteVo.Management.Platform.Independent.PerfRawData_ASPNET_ASPNET {
        #region Constructors
        
        /// <summary>
        /// The public parameterless constructor is what XmlSerializer calls when it rebuilds an
        /// instance from XML; no property is set here.
        /// </summary>
        public PerfRawData_ASPNET_ASPNET()
            : base() {
        }
        
        /// <summary>
        /// Copies the 28 listed properties from value, one assignment each. Throws
        /// NullReferenceException when value is null. A property the base class gains later is
        /// copied only if a line is added here.
        /// </summary>
        public PerfRawData_ASPNET_ASPNET(PerfRawData_ASPNET_ASPNET value)
            : base() { 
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
    /// Same 28 assignments as the copy constructor, read from a WMI-layer record instead. The two
    /// lists have to stay identical for both paths to produce the same fields.
    /// </summary>
    public PerfRawData_ASPNET_ASPNET(SolteVo.Management.Platform.Win32.WMI.PerfRawData_ASPNET_ASPNET value)
      : base() {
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
		
		#endregion
		
		#region Destructors
		
    /// <summary>
    /// Declared with an empty body; the base class finalizer still runs after it.
    /// </summary>
    ~PerfRawData_ASPNET_ASPNET() {
    }
        
    #endregion
    
    #region Systems.Method[]
    
    /// <summary>
    /// Shorthand for the one-argument overload with a null machine name.
    /// </summary>
    public static SolteVo.Management.Platform.Win32.PerfRawData_ASPNET_ASPNET[] GetData() {
			return GetData(null);
		}
		
    /// <summary>
    /// Passes null user name and password along with the given machine.
    /// </summary>
    public static SolteVo.Management.Platform.Win32.PerfRawData_ASPNET_ASPNET[] GetData(string Machine){
			return GetData(Machine, null, null);
		} 
		
    /// <summary>
    /// Collects converted records in a list and returns it as an array. If the WMI class returns
    /// null the result is an empty array, and if it returns five records the result has five, in
    /// the same order.
    /// </summary>
    public static SolteVo.Management.Platform.Win32.PerfRawData_ASPNET_ASPNET[] GetData(string Machine, string Username, string Password) {
			global::System.Collections.Generic.List<PerfRawData_ASPNET_ASPNET> lret = new global::System.Collections.Generic.List<PerfRawData_ASPNET_ASPNET>();
			global::SolteVo.Management.Platform.Win32.WMI.PerfRawData_ASPNET_ASPNET[] rret = global::SolteVo.Management.Platform.Win32.WMI.PerfRawData_ASPNET_ASPNET.GetData(Machine, Username, Password);
      // Guards the foreach below, which would otherwise throw on a null array.
      if (rret == null) {
				return lret.ToArray();
			}
			foreach (global::SolteVo.Management.Platform.Win32.WMI.PerfRawData_ASPNET_ASPNET rval in rret){
				// Overload resolution picks the WMI-type constructor because rval is declared as
				// the WMI class; a null element would throw NullReferenceException there and end
				// the call.
				lret.Add(new PerfRawData_ASPNET_ASPNET(rval));
      }
			return lret.ToArray();
		}
    
    #endregion

  }
}
