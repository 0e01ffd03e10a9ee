namespace SolteVo.Management.Abstract
{
    /// <summary>
    /// This class provides a managed abstraction of the WMI object named Win32_PerfFormattedData_RemoteAccess_RASPort that resides in the root\CIMV2 scope.
    /// </summary>
    [System.Serializable, System.Xml.Serialization.XmlType(TypeName = "Abstract.PerfFormattedData_RemoteAccess_RASPort"), System.Xml.Serialization.XmlInclude(typeof(SolteVo.Management.Win32.PerfFormattedData_RemoteAccess_RASPort)), System.Xml.Serialization.SoapInclude(typeof(SolteVo.Management.Win32.PerfFormattedData_RemoteAccess_RASPort)), System.Xml.Serialization.SoapType(TypeName = "Abstract.PerfFormattedData_RemoteAccess_RASPort"), System.Security.Permissions.PermissionSetAttribute(System.Security.Permissions.SecurityAction.Demand, Name = "FullTrust")]
    public abstract class PerfFormattedData_RemoteAccess_RASPort
    {
        /// <summary>
        /// Every accessor dereferences this field without a null check, so an instance made with
        /// the protected default constructor throws on first property use.
        /// </summary>
        private SolteVo.Management.Platform.Independent.PerfFormattedData_RemoteAccess_RASPort theData;

        /// <summary>
        /// Number of frames received with framing errors.
        /// </summary>
        public uint _AlignmentErrors
        {
            get
            {
                // Values are read live from the shared platform object, not from a snapshot taken
                // at construction.
                return theData._AlignmentErrors;
            }
            set
            {
                // Writing here changes the shared platform object, so other wrappers over the same
                // row see the new value.
                theData._AlignmentErrors = value;
            }
        }
        /// <summary>
        /// Number of software receive buffer overruns.
        /// </summary>
        public uint _BufferOverrunErrors
        {
            get
            {
                return theData._BufferOverrunErrors;
            }
            set
            {
                theData._BufferOverrunErrors = value;
            }
        }
        /// <summary>
        /// Total number of bytes that the miniport driver has received.
        /// </summary>
        public uint _BytesReceived
        {
            get
            {
                return theData._BytesReceived;
            }
            set
            {
                theData._BytesReceived = value;
            }
        }
        /// <summary>
        /// Total number of bytes that the miniport driver receives each second.
        /// </summary>
        public uint _BytesReceivedPerSec
        {
            get
            {
                return theData._BytesReceivedPerSec;
            }
            set
            {
                theData._BytesReceivedPerSec = value;
            }
        }
        /// <summary>
        /// Total number of bytes that the miniport driver has transmitted.
        /// </summary>
        public uint _BytesTransmitted
        {
            get
            {
                return theData._BytesTransmitted;
            }
            set
            {
                theData._BytesTransmitted = value;
            }
        }
        /// <summary>
        /// Total number of bytes that the miniport driver transmits per second.
        /// </summary>
        public uint _BytesTransmittedPerSec
        {
            get
            {
                return theData._BytesTransmittedPerSec;
            }
            set
            {
                theData._BytesTransmittedPerSec = value;
            }
        }
        /// <summary>
        /// Caption and Description have no summary but are passed through in the same way as the
        /// counters.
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
        /// Number of frames received with CRC failures.
        /// </summary>
        public uint _CRCErrors
        {
            get
            {
                return theData._CRCErrors;
            }
            set
            {
                theData._CRCErrors = value;
            }
        }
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
        /// Number of payload frames received.
        /// </summary>
        public uint _FramesReceived
        {
            get
            {
                return theData._FramesReceived;
            }
            set
            {
                theData._FramesReceived = value;
            }
        }
        /// <summary>
        /// Number of payload frames received per second.
        /// </summary>
        public uint _FramesReceivedPerSec
        {
            get
            {
                return theData._FramesReceivedPerSec;
            }
            set
            {
                theData._FramesReceivedPerSec = value;
            }
        }
        /// <summary>
        /// Number of payload frames transmitted.
        /// </summary>
        public uint _FramesTransmitted
        {
            get
            {
                return theData._FramesTransmitted;
            }
            set
            {
                theData._FramesTransmitted = value;
            }
        }
        /// <summary>
        /// Number of payload frames transmitted per second.
        /// </summary>
        public uint _FramesTransmittedPerSec
        {
            get
            {
                return theData._FramesTransmittedPerSec;
            }
            set
            {
                theData._FramesTransmittedPerSec = value;
            }
        }
        /// <summary>
        /// The raw frequency and timestamp fields are exposed unchanged; no conversion to seconds
        /// happens in this class.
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
        /// Unique identifier of the RAS port.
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
        /// Effectiveness of MPPC on received data, presented as a percentage.
        /// </summary>
        public uint _PercentCompressionIn
        {
            // The percentage is whatever the platform object holds; this class neither clamps it
            // nor checks its range.
            get
            {
                return theData._PercentCompressionIn;
            }
            set
            {
                theData._PercentCompressionIn = value;
            }
        }
        /// <summary>
        /// Effectiveness of MPPC on transmitted data, presented as a percent.
        /// </summary>
        public uint _PercentCompressionOut
        {
            get
            {
                return theData._PercentCompressionOut;
            }
            set
            {
                theData._PercentCompressionOut = value;
            }
        }
        /// <summary>
        /// Number of frames received with serial errors.
        /// </summary>
        public uint _SerialOverrunErrors
        {
            get
            {
                return theData._SerialOverrunErrors;
            }
            set
            {
                theData._SerialOverrunErrors = value;
            }
        }
        /// <summary>
        /// Number of timeouts.
        /// </summary>
        public uint _TimeoutErrors
        {
            get
            {
                return theData._TimeoutErrors;
            }
            set
            {
                theData._TimeoutErrors = value;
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
        /// Number of framing, hardware overrun, buffer overrun, timeout, CRC, and alignment errors.
        /// </summary>
        public uint _TotalErrors
        {
            // The total is read as stored. It is not recomputed from the individual error
            // counters, so it need not equal their sum.
            get
            {
                return theData._TotalErrors;
            }
            set
            {
                theData._TotalErrors = value;
            }
        }
        /// <summary>
        /// Number of framing, hardware overrun, buffer overrun, timeout, CRC, and alignment errors per second.
        /// </summary>
        public uint _TotalErrorsPerSec
        {
            get
            {
                return theData._TotalErrorsPerSec;
            }
            set
            {
                theData._TotalErrorsPerSec = value;
            }
        }
        /// <summary>
        /// Default constructor. Use only for serialization purposes.
        /// </summary>
        protected PerfFormattedData_RemoteAccess_RASPort()
        {
        }
        
        /// <summary>
        /// Copying constructor.
        /// </summary>
        public PerfFormattedData_RemoteAccess_RASPort(PerfFormattedData_RemoteAccess_RASPort value)
        {
            // Both wrappers end up on one data object, so this is an alias rather than an
            // independent copy. A null argument throws.
            theData = value.theData;
        }
        
        /// <summary>
        /// Destructor overload.
        /// </summary>
        ~PerfFormattedData_RemoteAccess_RASPort()
        {
            // Dropping the reference in the finalizer frees nothing that other wrappers still
            // hold.
            theData = null;
        }
        
        /// <summary>
        /// Downcasting constructor. To be used logically only when recasting a wmi.net value.
        /// </summary>
        protected PerfFormattedData_RemoteAccess_RASPort(SolteVo.Management.Platform.Independent.PerfFormattedData_RemoteAccess_RASPort value)
        {
            // The reference is stored as given. Passing null is not rejected here and only fails
            // later, when a property is read.
            theData = value;
        }
    }
}
