/*
 * Holds one sample of the ASP.NET counter set named in the class as plain data. It has
 * twenty-three private fields, each exposed through an underscore-prefixed public property with no
 * checks or side effects. The class is abstract, so only subclasses create instances, such as the
 * Win32 type of the same name; they fill it through these constructors and setters. The copy
 * constructor reads every property of another instance and writes it into the new one, and the
 * finalizer clears the three string fields. The XmlType and SoapType attributes put the type in
 * the urn:Platform.Independent namespace when it is serialized.
 */
using System;
using System.Xml.Serialization;
using System.Management;
namespace SolteVo.Management.Platform.Independent
{
    /// <summary>
    /// This class is used to simulate partial class for custom actions.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:Platform.Independent")]
	[System.Xml.Serialization.SoapType(Namespace="urn:Platform.Independent")]
    public abstract class PerfRawData_ASPNET114322_ASPNETv114322 : SolteVo.Core.Licensing.Object
    {
        #region Variables

        /// <summary>
        /// Until a constructor or setter writes them, the backing fields start at zero (numeric) or
        /// null (strings). No setter checks a range, so a uint counter holds anything from 0 to
        /// 4294967295 and stores whatever value it is given.
        /// </summary>
        private uint m_ApplicationRestarts;
        private uint m_ApplicationsRunning;
        /// <summary>
        /// Caption, Description and Name are the only reference-typed fields. They may be null, and
        /// they are the only fields the finalizer resets.
        /// </summary>
        private string m_Caption;
        private string m_Description;
        /// <summary>
        /// The Frequency_ and Timestamp_ values are 64-bit unsigned, unlike the 32-bit counters.
        /// For example, 5000000000 fits here but would not fit a uint field without an explicit
        /// cast.
        /// </summary>
        private ulong m_Frequency_Object;
        private ulong m_Frequency_PerfTime;
        private ulong m_Frequency_Sys100NS;
        private string m_Name;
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

        #endregion
        #region Fields

        /// <summary>
        /// Each property in this region passes straight through to its m_ field: the getter returns
        /// it and the setter overwrites it, with no change notification. Because these properties
        /// are public and read/write, XmlSerializer writes and reads them rather than the private
        /// fields. Binary formatting under [Serializable] works on the fields instead.
        /// </summary>
        public uint _ApplicationRestarts
        {
            get
            {
                return m_ApplicationRestarts;
            }
            set
            {
                m_ApplicationRestarts = value;
            }
        }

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
        /// Strings are immutable, so storing the reference shares no state that either holder can
        /// change, and setting null simply keeps null.
        /// </summary>
        public string _Caption
        {
            get
            {
                return m_Caption;
            }
            set
            {
                m_Caption = value;
            }
        }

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
        /// The three Frequency_ properties are stored and returned unchanged; nothing in this class
        /// combines them with the Timestamp_ values.
        /// </summary>
        public ulong _Frequency_Object
        {
            get
            {
                return m_Frequency_Object;
            }
            set
            {
                m_Frequency_Object = value;
            }
        }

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
        /// The request counters below follow the same plain get/set pattern. Callers that compute
        /// differences between two samples must handle the case where a later uint is smaller than
        /// an earlier one, because nothing here guards against it.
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
        /// The four StateServerSessions properties are independent fields. Nothing enforces any
        /// relation between them, for example that Active never exceeds Total.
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
        /// The Timestamp_ setters accept any ulong and keep no history, so each instance carries
        /// exactly one sample.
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
        /// These are the last two properties; the copy constructors in this class and in the Win32
        /// subclass list them last as well.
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
        /// Default Constructor
        /// </summary>
        public PerfRawData_ASPNET114322_ASPNETv114322()
        {
        }

        /// <summary>
        /// Copy Constructor
        /// </summary>
        /// <param name="value"></param>
        public PerfRawData_ASPNET114322_ASPNETv114322(PerfRawData_ASPNET114322_ASPNETv114322 value)
        {
            // Each copy goes through the properties in declaration order. A null argument throws
            // NullReferenceException on this first read, before any field is written. Every member
            // is a value type or an immutable string, so the new instance shares nothing that a
            // later setter on either object could change in the other. Because the class is
            // abstract, only a derived constructor can reach this one.
            _ApplicationRestarts = value._ApplicationRestarts;
            _ApplicationsRunning = value._ApplicationsRunning;
            _Caption = value._Caption;
            _Description = value._Description;
            _Frequency_Object = value._Frequency_Object;
            _Frequency_PerfTime = value._Frequency_PerfTime;
            _Frequency_Sys100NS = value._Frequency_Sys100NS;
            _Name = value._Name;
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
        /// Default Destructor
        /// </summary>
        ~PerfRawData_ASPNET114322_ASPNETv114322()
        {
            // Runs on the finalizer thread when the garbage collector chooses, after any derived
            // finalizer body, such as the empty one in the Win32 subclass. Only the three string
            // fields are reset; the numeric fields keep their values.
            _Caption = null;
            _Description = null;
            _Name = null;
        }
        #endregion
    }
}
