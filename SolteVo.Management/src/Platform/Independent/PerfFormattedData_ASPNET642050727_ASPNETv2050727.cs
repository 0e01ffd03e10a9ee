using System;
using System.Management;
using System.ComponentModel;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Independent
{
    /// <summary>
    /// Abstract holder of the ASP.NET counter values; the platform class derives from it and
    /// supplies the data.
    /// </summary>
    [Serializable()]
    [XmlType(Namespace = "urn:Platform.Independent")]
    [SoapType(Namespace = "urn:Platform.Independent")]
    public abstract class PerfFormattedData_ASPNET642050727_ASPNETv2050727 : SolteVo.Core.Licensing.Object
    {
        #region Fields
        /// <summary>
        /// Backing field for property ApplicationRestarts
        /// </summary>
        private uint m_ApplicationRestarts;

        /// <summary>
        /// Backing field for property ApplicationsRunning
        /// </summary>
        private uint m_ApplicationsRunning;

        /// <summary>
        /// Backing field for property AuditFailureEventsRaised
        /// </summary>
        private uint m_AuditFailureEventsRaised;

        /// <summary>
        /// Backing field for property AuditSuccessEventsRaised
        /// </summary>
        private uint m_AuditSuccessEventsRaised;

        /// <summary>
        /// Backing field for property Caption
        /// </summary>
        private string m_Caption;

        /// <summary>
        /// Backing field for property Description
        /// </summary>
        private string m_Description;

        /// <summary>
        /// Backing field for property ErrorEventsRaised
        /// </summary>
        private uint m_ErrorEventsRaised;

        /// <summary>
        /// Backing field for property Frequency_Object
        /// </summary>
        private ulong m_Frequency_Object;

        /// <summary>
        /// Backing field for property Frequency_PerfTime
        /// </summary>
        private ulong m_Frequency_PerfTime;

        /// <summary>
        /// Backing field for property Frequency_Sys100NS
        /// </summary>
        private ulong m_Frequency_Sys100NS;

        /// <summary>
        /// Backing field for property InfrastructureErrorEventsRaised
        /// </summary>
        private uint m_InfrastructureErrorEventsRaised;

        /// <summary>
        /// Backing field for property Name
        /// </summary>
        private string m_Name;

        /// <summary>
        /// Backing field for property RequestErrorEventsRaised
        /// </summary>
        private uint m_RequestErrorEventsRaised;

        /// <summary>
        /// Backing field for property RequestExecutionTime
        /// </summary>
        private uint m_RequestExecutionTime;

        /// <summary>
        /// Backing field for property RequestsCurrent
        /// </summary>
        private uint m_RequestsCurrent;

        /// <summary>
        /// Backing field for property RequestsDisconnected
        /// </summary>
        private uint m_RequestsDisconnected;

        /// <summary>
        /// Backing field for property RequestsQueued
        /// </summary>
        private uint m_RequestsQueued;

        /// <summary>
        /// Backing field for property RequestsRejected
        /// </summary>
        private uint m_RequestsRejected;

        /// <summary>
        /// Backing field for property RequestWaitTime
        /// </summary>
        private uint m_RequestWaitTime;

        /// <summary>
        /// Backing field for property StateServerSessionsAbandoned
        /// </summary>
        private uint m_StateServerSessionsAbandoned;

        /// <summary>
        /// Backing field for property StateServerSessionsActive
        /// </summary>
        private uint m_StateServerSessionsActive;

        /// <summary>
        /// Backing field for property StateServerSessionsTimedOut
        /// </summary>
        private uint m_StateServerSessionsTimedOut;

        /// <summary>
        /// Backing field for property StateServerSessionsTotal
        /// </summary>
        private uint m_StateServerSessionsTotal;

        /// <summary>
        /// Backing field for property Timestamp_Object
        /// </summary>
        private ulong m_Timestamp_Object;

        /// <summary>
        /// Backing field for property Timestamp_PerfTime
        /// </summary>
        private ulong m_Timestamp_PerfTime;

        /// <summary>
        /// Backing field for property Timestamp_Sys100NS
        /// </summary>
        private ulong m_Timestamp_Sys100NS;

        /// <summary>
        /// Backing field for property WorkerProcessesRunning
        /// </summary>
        private uint m_WorkerProcessesRunning;

        /// <summary>
        /// Backing field for property WorkerProcessRestarts
        /// </summary>
        private uint m_WorkerProcessRestarts;

        #endregion

        #region Properties

        /// <summary>
        /// Public property getter/setter for ApplicationRestarts
        /// </summary>
        public uint _ApplicationRestarts
        {
            // Counters are uint, so values above 4294967295 cannot be held in these fields.
            get
            {
                return m_ApplicationRestarts;
            }
            set
            {
                m_ApplicationRestarts = value;
            }
        }

        /// <summary>
        /// Public property getter/setter for ApplicationsRunning
        /// </summary>
        public uint _ApplicationsRunning
        {
            get
            {
                return m_ApplicationsRunning;
            }
            set
            {
                m_ApplicationsRunning = value;
            }
        }

        /// <summary>
        /// Public property getter/setter for AuditFailureEventsRaised
        /// </summary>
        public uint _AuditFailureEventsRaised
        {
            get
            {
                return m_AuditFailureEventsRaised;
            }
            set
            {
                m_AuditFailureEventsRaised = value;
            }
        }

        /// <summary>
        /// Public property getter/setter for AuditSuccessEventsRaised
        /// </summary>
        public uint _AuditSuccessEventsRaised
        {
            get
            {
                return m_AuditSuccessEventsRaised;
            }
            set
            {
                m_AuditSuccessEventsRaised = value;
            }
        }

        /// <summary>
        /// Public property getter/setter for Caption
        /// </summary>
        public string _Caption
        {
            // String properties may be null; the setters store whatever they are given.
            get
            {
                return m_Caption;
            }
            set
            {
                m_Caption = value;
            }
        }

        /// <summary>
        /// Public property getter/setter for Description
        /// </summary>
        public string _Description
        {
            get
            {
                return m_Description;
            }
            set
            {
                m_Description = value;
            }
        }

        /// <summary>
        /// Public property getter/setter for ErrorEventsRaised
        /// </summary>
        public uint _ErrorEventsRaised
        {
            get
            {
                return m_ErrorEventsRaised;
            }
            set
            {
                m_ErrorEventsRaised = value;
            }
        }

        /// <summary>
        /// Public property getter/setter for Frequency_Object
        /// </summary>
        public ulong _Frequency_Object
        {
            // Frequency and timestamp fields are ulong, unlike the uint counters, to hold 64-bit
            // values.
            get
            {
                return m_Frequency_Object;
            }
            set
            {
                m_Frequency_Object = value;
            }
        }

        /// <summary>
        /// Public property getter/setter for Frequency_PerfTime
        /// </summary>
        public ulong _Frequency_PerfTime
        {
            get
            {
                return m_Frequency_PerfTime;
            }
            set
            {
                m_Frequency_PerfTime = value;
            }
        }

        /// <summary>
        /// Public property getter/setter for Frequency_Sys100NS
        /// </summary>
        public ulong _Frequency_Sys100NS
        {
            get
            {
                return m_Frequency_Sys100NS;
            }
            set
            {
                m_Frequency_Sys100NS = value;
            }
        }

        /// <summary>
        /// Public property getter/setter for InfrastructureErrorEventsRaised
        /// </summary>
        public uint _InfrastructureErrorEventsRaised
        {
            get
            {
                return m_InfrastructureErrorEventsRaised;
            }
            set
            {
                m_InfrastructureErrorEventsRaised = value;
            }
        }

        /// <summary>
        /// Public property getter/setter for Name
        /// </summary>
        public string _Name
        {
            get
            {
                return m_Name;
            }
            set
            {
                m_Name = value;
            }
        }

        /// <summary>
        /// Public property getter/setter for RequestErrorEventsRaised
        /// </summary>
        public uint _RequestErrorEventsRaised
        {
            get
            {
                return m_RequestErrorEventsRaised;
            }
            set
            {
                m_RequestErrorEventsRaised = value;
            }
        }

        /// <summary>
        /// Public property getter/setter for RequestExecutionTime
        /// </summary>
        public uint _RequestExecutionTime
        {
            get
            {
                return m_RequestExecutionTime;
            }
            set
            {
                m_RequestExecutionTime = value;
            }
        }

        /// <summary>
        /// Public property getter/setter for RequestsCurrent
        /// </summary>
        public uint _RequestsCurrent
        {
            get
            {
                return m_RequestsCurrent;
            }
            set
            {
                m_RequestsCurrent = value;
            }
        }

        /// <summary>
        /// Public property getter/setter for RequestsDisconnected
        /// </summary>
        public uint _RequestsDisconnected
        {
            get
            {
                return m_RequestsDisconnected;
            }
            set
            {
                m_RequestsDisconnected = value;
            }
        }

        /// <summary>
        /// Public property getter/setter for RequestsQueued
        /// </summary>
        public uint _RequestsQueued
        {
            get
            {
                return m_RequestsQueued;
            }
            set
            {
                m_RequestsQueued = value;
            }
        }

        /// <summary>
        /// Public property getter/setter for RequestsRejected
        /// </summary>
        public uint _RequestsRejected
        {
            get
            {
                return m_RequestsRejected;
            }
            set
            {
                m_RequestsRejected = value;
            }
        }

        /// <summary>
        /// Public property getter/setter for RequestWaitTime
        /// </summary>
        public uint _RequestWaitTime
        {
            get
            {
                return m_RequestWaitTime;
            }
            set
            {
                m_RequestWaitTime = value;
            }
        }

        /// <summary>
        /// Public property getter/setter for StateServerSessionsAbandoned
        /// </summary>
        public uint _StateServerSessionsAbandoned
        {
            get
            {
                return m_StateServerSessionsAbandoned;
            }
            set
            {
                m_StateServerSessionsAbandoned = value;
            }
        }

        /// <summary>
        /// Public property getter/setter for StateServerSessionsActive
        /// </summary>
        public uint _StateServerSessionsActive
        {
            get
            {
                return m_StateServerSessionsActive;
            }
            set
            {
                m_StateServerSessionsActive = value;
            }
        }

        /// <summary>
        /// Public property getter/setter for StateServerSessionsTimedOut
        /// </summary>
        public uint _StateServerSessionsTimedOut
        {
            get
            {
                return m_StateServerSessionsTimedOut;
            }
            set
            {
                m_StateServerSessionsTimedOut = value;
            }
        }

        /// <summary>
        /// Public property getter/setter for StateServerSessionsTotal
        /// </summary>
        public uint _StateServerSessionsTotal
        {
            get
            {
                return m_StateServerSessionsTotal;
            }
            set
            {
                m_StateServerSessionsTotal = value;
            }
        }

        /// <summary>
        /// Public property getter/setter for Timestamp_Object
        /// </summary>
        public ulong _Timestamp_Object
        {
            get
            {
                return m_Timestamp_Object;
            }
            set
            {
                m_Timestamp_Object = value;
            }
        }

        /// <summary>
        /// Public property getter/setter for Timestamp_PerfTime
        /// </summary>
        public ulong _Timestamp_PerfTime
        {
            get
            {
                return m_Timestamp_PerfTime;
            }
            set
            {
                m_Timestamp_PerfTime = value;
            }
        }

        /// <summary>
        /// Public property getter/setter for Timestamp_Sys100NS
        /// </summary>
        public ulong _Timestamp_Sys100NS
        {
            get
            {
                return m_Timestamp_Sys100NS;
            }
            set
            {
                m_Timestamp_Sys100NS = value;
            }
        }

        /// <summary>
        /// Public property getter/setter for WorkerProcessesRunning
        /// </summary>
        public uint _WorkerProcessesRunning
        {
            get
            {
                return m_WorkerProcessesRunning;
            }
            set
            {
                m_WorkerProcessesRunning = value;
            }
        }

        /// <summary>
        /// Public property getter/setter for WorkerProcessRestarts
        /// </summary>
        public uint _WorkerProcessRestarts
        {
            get
            {
                return m_WorkerProcessRestarts;
            }
            set
            {
                m_WorkerProcessRestarts = value;
            }
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Default constructor
        /// </summary>
        public PerfFormattedData_ASPNET642050727_ASPNETv2050727()
        {
        }

        /// <summary>
        /// Cloning constructor
        /// </summary>
        /// <param name="value">Value to clone</param>
        public PerfFormattedData_ASPNET642050727_ASPNETv2050727(PerfFormattedData_ASPNET642050727_ASPNETv2050727 value)
        {
            // Copies all 28 properties; a property added above needs a matching line here or
            // clones lose it.
            this._ApplicationRestarts = value._ApplicationRestarts;
            this._ApplicationsRunning = value._ApplicationsRunning;
            this._AuditFailureEventsRaised = value._AuditFailureEventsRaised;
            this._AuditSuccessEventsRaised = value._AuditSuccessEventsRaised;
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
        /// Destructor
        /// </summary>
        ~PerfFormattedData_ASPNET642050727_ASPNETv2050727()
        {
            // Only the string fields are cleared when finalizing; the numeric fields hold no
            // references.
            this._Caption = null;
            this._Description = null;
            this._Name = null;
        }

        #endregion
    }
}
