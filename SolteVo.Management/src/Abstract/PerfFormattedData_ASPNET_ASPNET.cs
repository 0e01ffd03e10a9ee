/*
 * Wraps one ASP.NET performance-counter sample in an abstract class whose twenty-eight properties
 * forward each get and set to the Platform.Independent.PerfFormattedData_ASPNET_ASPNET held in
 * theData. Nothing is cached or converted here: counts, frequencies, timestamps and strings pass
 * through with the same uint, ulong or string type the backing record uses. The Win32 subclass
 * fills theData through the protected constructor. The public constructor makes a second wrapper
 * over the same record, so writes through either wrapper show in both. Property access before
 * theData is assigned throws NullReferenceException.
 */
namespace SolteVo.Management.Abstract
{
    /// <summary>
    /// The include attributes let the XML and SOAP serializers handle the Win32 subclass where this
    /// abstract type is declared. The type attributes fix the serialized type name. The
    /// PermissionSet demand requires full trust from every caller on the stack.
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SolteVo.Management.Win32.PerfFormattedData_ASPNET_ASPNET))]
    [System.Xml.Serialization.SoapTypeAttribute("Abstract.PerfFormattedData_ASPNET_ASPNET")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(SolteVo.Management.Win32.PerfFormattedData_ASPNET_ASPNET))]
    [System.Xml.Serialization.XmlTypeAttribute("Abstract.PerfFormattedData_ASPNET_ASPNET")]
    [System.Serializable()]
    [System.Security.Permissions.PermissionSetAttribute(System.Security.Permissions.SecurityAction.Demand, Name="FullTrust")]
    public  abstract class PerfFormattedData_ASPNET_ASPNET : object
    {
        /// <summary>
        /// Single backing record for all properties; this class only assigns it in the public copy
        /// constructor and the record-taking protected constructor, and clears it in the finalizer.
        /// </summary>
        private SolteVo.Management.Platform.Independent.PerfFormattedData_ASPNET_ASPNET theData;

        /// <summary>
        /// The uint counters here range from 0 to 4294967295; this class adds no overflow check,
        /// wrap handling or clamping, so a caller reads exactly what the record holds.
        /// </summary>
        public  uint _ApplicationRestarts
        {
            get
            {
                return this.theData._ApplicationRestarts;
            }
            set
            {
                this.theData._ApplicationRestarts = value;
            }
        }

        public  uint _ApplicationsRunning
        {
            get
            {
                return this.theData._ApplicationsRunning;
            }
            set
            {
                this.theData._ApplicationsRunning = value;
            }
        }

        public  uint _AuditFailureEventsRaised
        {
            get
            {
                return this.theData._AuditFailureEventsRaised;
            }
            set
            {
                this.theData._AuditFailureEventsRaised = value;
            }
        }

        public  uint _AuditSuccessEventsRaised
        {
            get
            {
                return this.theData._AuditSuccessEventsRaised;
            }
            set
            {
                this.theData._AuditSuccessEventsRaised = value;
            }
        }

        /// <summary>
        /// _Caption, _Description and _Name are handed back as the record holds them, with no
        /// trimming and no replacement of a null by an empty string.
        /// </summary>
        public  string _Caption
        {
            get
            {
                return this.theData._Caption;
            }
            set
            {
                this.theData._Caption = value;
            }
        }

        public  string _Description
        {
            get
            {
                return this.theData._Description;
            }
            set
            {
                this.theData._Description = value;
            }
        }

        public  uint _ErrorEventsRaised
        {
            get
            {
                return this.theData._ErrorEventsRaised;
            }
            set
            {
                this.theData._ErrorEventsRaised = value;
            }
        }

        /// <summary>
        /// The three _Frequency_ and three _Timestamp_ members are independent ulong properties in
        /// this class. Nothing here derives a rate or an interval from them, so any arithmetic that
        /// combines a timestamp with a frequency is left to the caller.
        /// </summary>
        public  ulong _Frequency_Object
        {
            get
            {
                return this.theData._Frequency_Object;
            }
            set
            {
                this.theData._Frequency_Object = value;
            }
        }

        public  ulong _Frequency_PerfTime
        {
            get
            {
                return this.theData._Frequency_PerfTime;
            }
            set
            {
                this.theData._Frequency_PerfTime = value;
            }
        }

        public  ulong _Frequency_Sys100NS
        {
            get
            {
                return this.theData._Frequency_Sys100NS;
            }
            set
            {
                this.theData._Frequency_Sys100NS = value;
            }
        }

        public  uint _InfrastructureErrorEventsRaised
        {
            get
            {
                return this.theData._InfrastructureErrorEventsRaised;
            }
            set
            {
                this.theData._InfrastructureErrorEventsRaised = value;
            }
        }

        public  string _Name
        {
            get
            {
                return this.theData._Name;
            }
            set
            {
                this.theData._Name = value;
            }
        }

        public  uint _RequestErrorEventsRaised
        {
            get
            {
                return this.theData._RequestErrorEventsRaised;
            }
            set
            {
                this.theData._RequestErrorEventsRaised = value;
            }
        }

        /// <summary>
        /// _RequestExecutionTime and _RequestWaitTime are plain uint values like the counts around
        /// them, and no unit conversion is applied on get or set.
        /// </summary>
        public  uint _RequestExecutionTime
        {
            get
            {
                return this.theData._RequestExecutionTime;
            }
            set
            {
                this.theData._RequestExecutionTime = value;
            }
        }

        /// <summary>
        /// The _Requests properties that follow are separate members; setting one never adjusts
        /// another, so totals or sums across them are not kept in step here.
        /// </summary>
        public  uint _RequestsCurrent
        {
            get
            {
                return this.theData._RequestsCurrent;
            }
            set
            {
                this.theData._RequestsCurrent = value;
            }
        }

        public  uint _RequestsDisconnected
        {
            get
            {
                return this.theData._RequestsDisconnected;
            }
            set
            {
                this.theData._RequestsDisconnected = value;
            }
        }

        public  uint _RequestsQueued
        {
            get
            {
                return this.theData._RequestsQueued;
            }
            set
            {
                this.theData._RequestsQueued = value;
            }
        }

        public  uint _RequestsRejected
        {
            get
            {
                return this.theData._RequestsRejected;
            }
            set
            {
                this.theData._RequestsRejected = value;
            }
        }

        public  uint _RequestWaitTime
        {
            get
            {
                return this.theData._RequestWaitTime;
            }
            set
            {
                this.theData._RequestWaitTime = value;
            }
        }

        /// <summary>
        /// Each state-server session value writes only its own member, and nothing in this class
        /// keeps the four of them consistent with one another.
        /// </summary>
        public  uint _StateServerSessionsAbandoned
        {
            get
            {
                return this.theData._StateServerSessionsAbandoned;
            }
            set
            {
                this.theData._StateServerSessionsAbandoned = value;
            }
        }

        public  uint _StateServerSessionsActive
        {
            get
            {
                return this.theData._StateServerSessionsActive;
            }
            set
            {
                this.theData._StateServerSessionsActive = value;
            }
        }

        public  uint _StateServerSessionsTimedOut
        {
            get
            {
                return this.theData._StateServerSessionsTimedOut;
            }
            set
            {
                this.theData._StateServerSessionsTimedOut = value;
            }
        }

        public  uint _StateServerSessionsTotal
        {
            get
            {
                return this.theData._StateServerSessionsTotal;
            }
            set
            {
                this.theData._StateServerSessionsTotal = value;
            }
        }

        /// <summary>
        /// Timestamps are ulong values passed through unchanged. Assigning one does not touch the
        /// matching _Frequency_ member.
        /// </summary>
        public  ulong _Timestamp_Object
        {
            get
            {
                return this.theData._Timestamp_Object;
            }
            set
            {
                this.theData._Timestamp_Object = value;
            }
        }

        public  ulong _Timestamp_PerfTime
        {
            get
            {
                return this.theData._Timestamp_PerfTime;
            }
            set
            {
                this.theData._Timestamp_PerfTime = value;
            }
        }

        public  ulong _Timestamp_Sys100NS
        {
            get
            {
                return this.theData._Timestamp_Sys100NS;
            }
            set
            {
                this.theData._Timestamp_Sys100NS = value;
            }
        }

        /// <summary>
        /// _WorkerProcessesRunning and _WorkerProcessRestarts are independent uint members, written
        /// and read without cross-checks.
        /// </summary>
        public  uint _WorkerProcessesRunning
        {
            get
            {
                return this.theData._WorkerProcessesRunning;
            }
            set
            {
                this.theData._WorkerProcessesRunning = value;
            }
        }

        public  uint _WorkerProcessRestarts
        {
            get
            {
                return this.theData._WorkerProcessRestarts;
            }
            set
            {
                this.theData._WorkerProcessRestarts = value;
            }
        }

        /// <summary>
        /// Leaves theData null; a subclass built this way cannot assign the private field and must
        /// not use any property.
        /// </summary>
        protected PerfFormattedData_ASPNET_ASPNET()
        {
        }

        /// <summary>
        /// Aliases rather than copies: both wrappers then point at one record, so a later
        /// _RequestsQueued set through either is read back through both. A null argument throws
        /// NullReferenceException.
        /// </summary>
        public PerfFormattedData_ASPNET_ASPNET(PerfFormattedData_ASPNET_ASPNET value)
        {
            this.theData = value.theData;
        }

        /// <summary>
        /// Drops this wrapper's reference during finalization; other wrappers sharing the record
        /// keep it alive.
        /// </summary>
        ~PerfFormattedData_ASPNET_ASPNET()
        {
            this.theData = null;
        }

        /// <summary>
        /// Called by the Win32 subclass with a new Platform.Win32 record or with each record
        /// returned by its GetData query. A null value is kept and fails on first property access.
        /// </summary>
        protected PerfFormattedData_ASPNET_ASPNET(SolteVo.Management.Platform.Independent.PerfFormattedData_ASPNET_ASPNET value)
        {
            this.theData = value;
        }
    }
}
