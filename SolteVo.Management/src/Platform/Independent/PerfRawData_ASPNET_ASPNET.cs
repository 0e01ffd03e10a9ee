/*
 * Holds one record of named counters as plain mutable state: nineteen uint counters, six ulong
 * Frequency and Timestamp values and three strings. Each is a private field behind a public
 * property with no logic. The class is abstract, so a derived type supplies the instances. Callers
 * fill a record through the setters or clone an existing one with the copy constructor, which
 * copies every property. The finalizer clears only the strings. Serialization attributes tie the
 * type to the urn:Platform.Independent namespace for XML and SOAP.
 */
using System;
using SolteVo.Core.Licensing;

namespace SolteVo.Management.Platform.Independent
{
    [Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Independent")]
    [System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Independent")]
    public abstract class PerfRawData_ASPNET_ASPNET : SolteVo.Core.Licensing.Object
    {
        /// <summary>
        /// The counters are 32-bit unsigned, from 0 to 4,294,967,295. A caller holding a wider
        /// integer has to cast it. In an unchecked context 4,294,967,296 becomes 0 and
        /// 4,294,967,297 becomes 1, and the setter stores the wrapped value without complaint.
        /// </summary>
        private uint m_ApplicationRestarts;
        private uint m_ApplicationsRunning;
        private uint m_AuditFailureEventsRaised;
        private uint m_AuditSuccessEventsRaised;
        /// <summary>
        /// Caption, Description and Name are the only reference-typed members. They stay null until
        /// set, and the finalizer resets them to null.
        /// </summary>
        private string m_Caption;
        private string m_Description;
        private uint m_ErrorEventsRaised;
        /// <summary>
        /// These six values are ulong, unlike the uint counters around them, so they hold up to
        /// 18,446,744,073,709,551,615.
        /// </summary>
        private ulong m_Frequency_Object;
        private ulong m_Frequency_PerfTime;
        private ulong m_Frequency_Sys100NS;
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
        private ulong m_Timestamp_Object;
        private ulong m_Timestamp_PerfTime;
        private ulong m_Timestamp_Sys100NS;
        private uint m_WorkerProcessesRunning;
        private uint m_WorkerProcessRestarts;

        /// <summary>
        /// Every property here is a pass-through. The getter returns the field as stored, and the
        /// setter overwrites it with no range check, event or validation. Assigning the same value
        /// twice changes nothing.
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

        /// <summary>
        /// A null or empty string is stored as given. Nothing here replaces it with a default.
        /// </summary>
        public string _Caption
        {
            get { return m_Caption; }
            set { m_Caption = value; }
        }

        public string _Description
        {
            get { return m_Description; }
            set { m_Description = value; }
        }

        public uint _ErrorEventsRaised
        {
            get { return m_ErrorEventsRaised; }
            set { m_ErrorEventsRaised = value; }
        }

        /// <summary>
        /// The Frequency and Timestamp properties follow the same pass-through pattern with ulong
        /// values.
        /// </summary>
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

        public string _Name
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

        /// <summary>
        /// The three Timestamp properties are independent fields. Setting one does not update the
        /// others or the matching Frequency values.
        /// </summary>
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

        /// <summary>
        /// After this constructor the nineteen uint counters and six ulong values are 0, and the
        /// three strings are null.
        /// </summary>
        public PerfRawData_ASPNET_ASPNET() { }

        /// <summary>
        /// Copies each of the 28 properties from value in declaration order. The order has no
        /// effect because each setter writes only its own field. A new property needs a line here
        /// too, or copies keep its default of 0 or null. Passing null throws NullReferenceException
        /// on the first read. The implicit parameterless base call means base-class state is not
        /// carried over.
        /// </summary>
        public PerfRawData_ASPNET_ASPNET(PerfRawData_ASPNET_ASPNET value)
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
        /// Runs only during garbage-collector finalization. It nulls the three string properties
        /// through their setters and leaves all numeric counters unchanged.
        /// </summary>
        ~PerfRawData_ASPNET_ASPNET()
        {
            _Caption = null;
            _Description = null;
            _Name = null;
        }
    }
}
