/*
 * Provides the concrete Win32 record for a set of ASP.NET performance counters and the GetData
 * fetcher that reads them. Its properties live in the Independent base class; this class only
 * fills them by copying 28 properties one at a time. The source is either another Win32 record or
 * a raw WMI.PerfFormattedData_ASPNET64_ASPNET record. GetData forwards its shorter overloads with
 * null arguments, converts each raw record in order and returns an empty array instead of null.
 */
#pragma warning disable CS1591
namespace SolteVo.Management.Platform.Win32 {
    /// <summary>
    /// SoapType and XmlType both use the Win32 namespace, so serialized output tells this concrete
    /// type apart from its Independent base.
    /// </summary>
    [System.Xml.Serialization.SoapType(Namespace="urn:Platform.Win32")]
    [System.Xml.Serialization.XmlType(Namespace="urn:Platform.Win32")]
    [System.Serializable()]
    public class PerfFormattedData_ASPNET64_ASPNET : SolteVo.Management.Platform.Independent.PerfFormattedData_ASPNET64_ASPNET {
        /// <summary>
        /// Leaves every inherited property as the base constructor sets it; XmlSerializer needs
        /// this public parameterless constructor to create instances.
        /// </summary>
        public PerfFormattedData_ASPNET64_ASPNET() { }
        /// <summary>
        /// Copies the 28 properties from another record, counters, frequencies and timestamps
        /// alike. A null value throws NullReferenceException on the first read.
        /// </summary>
        public PerfFormattedData_ASPNET64_ASPNET(PerfFormattedData_ASPNET64_ASPNET value) {
            _ApplicationRestarts = value._ApplicationRestarts;
            _ApplicationsRunning = value._ApplicationsRunning;
            _AuditFailureEventsRaised = value._AuditFailureEventsRaised;
            _AuditSuccessEventsRaised = value._AuditSuccessEventsRaised;
            _Caption = value._Caption;
            _Description = value._Description;
            _ErrorEventsRaised = value._ErrorEventsRaised;
            // The three frequency and three timestamp properties are copied like any other value;
            // nothing here combines them with the counters.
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
        /// Converts one raw WMI record using the same 28 assignments, in the same order, as the
        /// copy constructor above. A property added to one list must be added to the other to keep
        /// both conversions complete.
        /// </summary>
        public PerfFormattedData_ASPNET64_ASPNET(SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_ASPNET64_ASPNET value) {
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
        /// Empty; base finalization still runs after it.
        /// </summary>
        ~PerfFormattedData_ASPNET64_ASPNET() { }
        /// <summary>
        /// No machine name means GetData(null, null, null) is called.
        /// </summary>
        public static PerfFormattedData_ASPNET64_ASPNET[] GetData() { return GetData(null); }
        public static PerfFormattedData_ASPNET64_ASPNET[] GetData(string Machine) { return GetData(Machine, null, null); }
        public static PerfFormattedData_ASPNET64_ASPNET[] GetData(string Machine, string Username, string Password) {
            System.Collections.Generic.List<PerfFormattedData_ASPNET64_ASPNET> Data = new System.Collections.Generic.List<PerfFormattedData_ASPNET64_ASPNET>();
            WMI.PerfFormattedData_ASPNET64_ASPNET[] RawData = WMI.PerfFormattedData_ASPNET64_ASPNET.GetData(Machine, Username, Password);
            // A null raw result yields an empty array instead of null.
            if (RawData == null) { return Data.ToArray(); }
            // Each raw instance becomes one new record, keeping the raw order; a null element
            // would throw inside the converting constructor.
            foreach (WMI.PerfFormattedData_ASPNET64_ASPNET Instance in RawData) { Data.Add(new PerfFormattedData_ASPNET64_ASPNET(Instance)); }
            return Data.ToArray();
        }
    }
}
#pragma warning restore CS1591
