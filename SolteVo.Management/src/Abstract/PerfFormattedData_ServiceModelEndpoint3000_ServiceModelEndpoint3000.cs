namespace SolteVo.Management.Abstract
{
    /// <summary>
    /// This class provides a managed abstraction of the WMI object named Win32_PerfFormattedData_ServiceModelEndpoint3000_ServiceModelEndpoint3000 that resides in the root\CIMV2 scope.
    /// </summary>
    [System.Serializable, System.Xml.Serialization.XmlType(TypeName = "Abstract.PerfFormattedData_ServiceModelEndpoint3000_ServiceModelEndpoint3000"), System.Xml.Serialization.XmlInclude(typeof(SolteVo.Management.Win32.PerfFormattedData_ServiceModelEndpoint3000_ServiceModelEndpoint3000)), System.Xml.Serialization.SoapInclude(typeof(SolteVo.Management.Win32.PerfFormattedData_ServiceModelEndpoint3000_ServiceModelEndpoint3000)), System.Xml.Serialization.SoapType(TypeName = "Abstract.PerfFormattedData_ServiceModelEndpoint3000_ServiceModelEndpoint3000"), System.Security.Permissions.PermissionSetAttribute(System.Security.Permissions.SecurityAction.Demand, Name = "FullTrust")]
    public abstract class PerfFormattedData_ServiceModelEndpoint3000_ServiceModelEndpoint3000
    {
        /// <summary>
        /// Every property reads and writes through this reference, so it must be set before any
        /// property is used. The protected parameterless constructor leaves it null, and any
        /// property access on such an instance throws NullReferenceException.
        /// </summary>
        private SolteVo.Management.Platform.Independent.PerfFormattedData_ServiceModelEndpoint3000_ServiceModelEndpoint3000 theData;

        /// <summary>
        /// Count of calls
        /// </summary>
        public uint _Calls
        {
            get
            {
                // There is no local copy; the value comes straight from the shared platform
                // object.
                return theData._Calls;
            }
            set
            {
                // The setter writes into the shared platform object, so every wrapper built from
                // the same source sees the change.
                theData._Calls = value;
            }
        }
        /// <summary>
        /// Average duration of a call.
        /// </summary>
        public uint _CallsDuration
        {
            get
            {
                return theData._CallsDuration;
            }
            set
            {
                theData._CallsDuration = value;
            }
        }
        /// <summary>
        /// Count of calls that failed
        /// </summary>
        public uint _CallsFailed
        {
            get
            {
                return theData._CallsFailed;
            }
            set
            {
                theData._CallsFailed = value;
            }
        }
        /// <summary>
        /// Count of calls failed per second
        /// </summary>
        public uint _CallsFailedPerSecond
        {
            get
            {
                return theData._CallsFailedPerSecond;
            }
            set
            {
                theData._CallsFailedPerSecond = value;
            }
        }
        /// <summary>
        /// Count of calls that returned faults as a result of application level failures (such as FaultExceptions)
        /// </summary>
        public uint _CallsFaulted
        {
            get
            {
                return theData._CallsFaulted;
            }
            set
            {
                theData._CallsFaulted = value;
            }
        }
        /// <summary>
        /// Count of faulted calls per second
        /// </summary>
        public uint _CallsFaultedPerSecond
        {
            get
            {
                return theData._CallsFaultedPerSecond;
            }
            set
            {
                theData._CallsFaultedPerSecond = value;
            }
        }
        /// <summary>
        /// Number of outstanding calls
        /// </summary>
        public uint _CallsOutstanding
        {
            get
            {
                return theData._CallsOutstanding;
            }
            set
            {
                theData._CallsOutstanding = value;
            }
        }
        /// <summary>
        /// Count of calls per second
        /// </summary>
        public uint _CallsPerSecond
        {
            get
            {
                return theData._CallsPerSecond;
            }
            set
            {
                theData._CallsPerSecond = value;
            }
        }
        /// <summary>
        /// The caption of this endpoint.
        /// </summary>
        public string _Caption
        {
            get
            {
                return theData._Caption;
            }
            set
            {
                theData._Caption = value;
            }
        }
        /// <summary>
        /// Description for class: ServiceModelEndpoint 3.0.0.0 Endpoint
        /// </summary>
        public string _Description
        {
            get
            {
                return theData._Description;
            }
            set
            {
                theData._Description = value;
            }
        }
        /// <summary>
        /// Frequency and timestamp values are passed through unchanged; this class does not scale
        /// them or derive rates from them.
        /// </summary>
        public ulong _Frequency_Object
        {
            get
            {
                return theData._Frequency_Object;
            }
            set
            {
                theData._Frequency_Object = value;
            }
        }
        public ulong _Frequency_PerfTime
        {
            get
            {
                return theData._Frequency_PerfTime;
            }
            set
            {
                theData._Frequency_PerfTime = value;
            }
        }
        public ulong _Frequency_Sys100NS
        {
            get
            {
                return theData._Frequency_Sys100NS;
            }
            set
            {
                theData._Frequency_Sys100NS = value;
            }
        }
        /// <summary>
        /// Unlike most properties here, the name carries no summary, yet it is passed through in
        /// the same way.
        /// </summary>
        public string _Name
        {
            get
            {
                return theData._Name;
            }
            set
            {
                theData._Name = value;
            }
        }
        /// <summary>
        /// Count of messages dropped
        /// </summary>
        public uint _ReliableMessagingMessagesDropped
        {
            get
            {
                return theData._ReliableMessagingMessagesDropped;
            }
            set
            {
                theData._ReliableMessagingMessagesDropped = value;
            }
        }
        /// <summary>
        /// Count of messages dropped per second
        /// </summary>
        public uint _ReliableMessagingMessagesDroppedPerSecond
        {
            get
            {
                return theData._ReliableMessagingMessagesDroppedPerSecond;
            }
            set
            {
                theData._ReliableMessagingMessagesDroppedPerSecond = value;
            }
        }
        /// <summary>
        /// Count of reliable messaging sessions at this endpoint in the faulted state
        /// </summary>
        public uint _ReliableMessagingSessionsFaulted
        {
            get
            {
                return theData._ReliableMessagingSessionsFaulted;
            }
            set
            {
                theData._ReliableMessagingSessionsFaulted = value;
            }
        }
        /// <summary>
        /// Count of reliable messaging sessions per second at this endpoint that faulted
        /// </summary>
        public uint _ReliableMessagingSessionsFaultedPerSecond
        {
            get
            {
                return theData._ReliableMessagingSessionsFaultedPerSecond;
            }
            set
            {
                theData._ReliableMessagingSessionsFaultedPerSecond = value;
            }
        }
        /// <summary>
        /// Count of calls that failed authorization at this endpoint. An authorization failure indicates that the caller supplied credentials were valid and verified, but the caller was not authorized to perform the action they requested
        /// </summary>
        public uint _SecurityCallsNotAuthorized
        {
            get
            {
                return theData._SecurityCallsNotAuthorized;
            }
            set
            {
                theData._SecurityCallsNotAuthorized = value;
            }
        }
        /// <summary>
        /// Count of calls per second at this endpoint that failed authorization. An authorization failure indicates that the caller supplied credentials were valid and verified, but the caller was not authorized to perform the action they requested
        /// </summary>
        public uint _SecurityCallsNotAuthorizedPerSecond
        {
            get
            {
                return theData._SecurityCallsNotAuthorizedPerSecond;
            }
            set
            {
                theData._SecurityCallsNotAuthorizedPerSecond = value;
            }
        }
        /// <summary>
        /// Count of calls at this endpoint that failed message security or transport credential validation and authentication
        /// </summary>
        public uint _SecurityValidationandAuthenticationFailures
        {
            get
            {
                return theData._SecurityValidationandAuthenticationFailures;
            }
            set
            {
                theData._SecurityValidationandAuthenticationFailures = value;
            }
        }
        /// <summary>
        /// Count of calls per second at this endpoint that failed message security or transport credential validation and authentication
        /// </summary>
        public uint _SecurityValidationandAuthenticationFailuresPerSecond
        {
            get
            {
                return theData._SecurityValidationandAuthenticationFailuresPerSecond;
            }
            set
            {
                theData._SecurityValidationandAuthenticationFailuresPerSecond = value;
            }
        }
        public ulong _Timestamp_Object
        {
            get
            {
                return theData._Timestamp_Object;
            }
            set
            {
                theData._Timestamp_Object = value;
            }
        }
        public ulong _Timestamp_PerfTime
        {
            get
            {
                return theData._Timestamp_PerfTime;
            }
            set
            {
                theData._Timestamp_PerfTime = value;
            }
        }
        public ulong _Timestamp_Sys100NS
        {
            get
            {
                return theData._Timestamp_Sys100NS;
            }
            set
            {
                theData._Timestamp_Sys100NS = value;
            }
        }
        /// <summary>
        /// Count of messages that flowed successfully through the channels of the endpoint
        /// </summary>
        public uint _TransactionsFlowed
        {
            get
            {
                return theData._TransactionsFlowed;
            }
            set
            {
                theData._TransactionsFlowed = value;
            }
        }
        /// <summary>
        /// Count of messages per second that flowed successfully through the channels of the endpoint
        /// </summary>
        public uint _TransactionsFlowedPerSecond
        {
            get
            {
                return theData._TransactionsFlowedPerSecond;
            }
            set
            {
                theData._TransactionsFlowedPerSecond = value;
            }
        }
        /// <summary>
        /// Default constructor. Use only for serialization purposes.
        /// </summary>
        protected PerfFormattedData_ServiceModelEndpoint3000_ServiceModelEndpoint3000()
        {
        }
        
        /// <summary>
        /// Copying constructor.
        /// </summary>
        public PerfFormattedData_ServiceModelEndpoint3000_ServiceModelEndpoint3000(PerfFormattedData_ServiceModelEndpoint3000_ServiceModelEndpoint3000 value)
        {
            // The copy shares the source's data object rather than cloning it, so a setter on
            // either instance changes both. A null argument throws before anything is assigned.
            theData = value.theData;
        }
        
        /// <summary>
        /// Destructor overload.
        /// </summary>
        ~PerfFormattedData_ServiceModelEndpoint3000_ServiceModelEndpoint3000()
        {
            // Clearing the field in the finalizer does not release the shared data, which stays
            // alive while any other wrapper refers to it.
            theData = null;
        }
        
        /// <summary>
        /// Downcasting constructor. To be used logically only when recasting a wmi.net value.
        /// </summary>
        protected PerfFormattedData_ServiceModelEndpoint3000_ServiceModelEndpoint3000(SolteVo.Management.Platform.Independent.PerfFormattedData_ServiceModelEndpoint3000_ServiceModelEndpoint3000 value)
        {
            // The platform object is kept by reference. A null here leaves the instance unusable
            // until a property throws.
            theData = value;
        }
    }
}
