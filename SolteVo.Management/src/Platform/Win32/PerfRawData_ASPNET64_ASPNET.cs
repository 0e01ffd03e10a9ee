/*
 * Wraps the rows of the WMI-layer PerfRawData_ASPNET64_ASPNET class in the platform-independent
 * type, giving callers plain objects that serialize under urn:Platform.Win32. GetData is the entry
 * point. Its shorter overloads fill the missing machine and credential arguments with null and
 * call the three-argument form. That form asks the WMI class for its rows and converts each one
 * through the constructor that takes a WMI instance. A second constructor copies from another
 * object of this class, listing the same fields in the same order.
 */
namespace SolteVo.Management.Platform.Win32
{
    [global::System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Win32")]
    [global::System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Win32")]
    [global::System.Serializable]
    public class PerfRawData_ASPNET64_ASPNET : SolteVo.Management.Platform.Independent.PerfRawData_ASPNET64_ASPNET
    {
        public PerfRawData_ASPNET64_ASPNET() { }
        /// <summary>
        /// Both constructors assign the same 28 values. A field added to the base class needs an
        /// assignment in each, or copies and WMI conversions will leave it at its default.
        /// </summary>
        public PerfRawData_ASPNET64_ASPNET(PerfRawData_ASPNET64_ASPNET value)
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
        /// Builds an instance from one WMI-layer row. A null row throws NullReferenceException at
        /// the first assignment, and GetData passes each row here just as it comes.
        /// </summary>
        public PerfRawData_ASPNET64_ASPNET(global::SolteVo.Management.Platform.Win32.WMI.PerfRawData_ASPNET64_ASPNET value)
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
        /// Even though it is empty, this finalizer makes each instance finalizable, so every one
        /// waits on the finalization queue for one extra collection.
        /// </summary>
        ~PerfRawData_ASPNET64_ASPNET() { }
        /// <summary>
        /// Passes null as the machine, and the next overload then adds null credentials as well.
        /// </summary>
        public static PerfRawData_ASPNET64_ASPNET[] GetData() { return GetData(null); }
        public static PerfRawData_ASPNET64_ASPNET[] GetData(string Machine) { return GetData(Machine, null, null); }
        /// <summary>
        /// Returns an empty array rather than null when the WMI layer yields null, so callers can
        /// loop over the result directly. Nothing here catches exceptions, so any exception thrown
        /// by the WMI call reaches the caller. Rows keep the order in which the WMI collection
        /// enumerates them.
        /// </summary>
        public static PerfRawData_ASPNET64_ASPNET[] GetData(string Machine, string Username, string Password)
        {
            var _value = new global::System.Collections.Generic.List<PerfRawData_ASPNET64_ASPNET>();
            var _data = global::SolteVo.Management.Platform.Win32.WMI.PerfRawData_ASPNET64_ASPNET.GetData(Machine, Username, Password);
            if (_data == null) return _value.ToArray();
            foreach (var _d in _data) _value.Add(new PerfRawData_ASPNET64_ASPNET(_d));
            return _value.ToArray();
        }
    }
}
