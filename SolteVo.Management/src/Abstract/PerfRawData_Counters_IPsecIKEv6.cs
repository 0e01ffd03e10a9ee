namespace SolteVo.Management.Abstract {
    
    
    /// <summary>
    ///Generated class from WMI class PerfRawData_Counters_IPsecIKEv6
    ///</summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(global::SolteVo.Management.Win32.PerfRawData_Counters_IPsecIKEv6))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(global::SolteVo.Management.Win32.PerfRawData_Counters_IPsecIKEv6))]
    [global::System.Xml.Serialization.XmlTypeAttribute(TypeName="Abstract.PerfRawData_Counters_IPsecIKEv6")]
    [global::System.Xml.Serialization.SoapTypeAttribute(TypeName="Abstract.PerfRawData_Counters_IPsecIKEv6")]
    [global::System.Serializable()]
    [global::System.Security.Permissions.PermissionSetAttribute(global::System.Security.Permissions.SecurityAction.Demand, Name="FullTrust")]
    public abstract class PerfRawData_Counters_IPsecIKEv6 {
        
        /// <summary>
        /// Backing store for all counters; null after the protected parameterless constructor, when
        /// every property access throws.
        /// </summary>
        private SolteVo.Management.Platform.Independent.PerfRawData_Counters_IPsecIKEv6 theData;
        
        /// <summary>
        ///Type: UInt32
        ///Boolean: False
        ///Array: False
        ///Key: False
        ///</summary>
        public uint _ActiveMainModeSAs
        {
            // Values such as this are read as sampled; the active and pending counts can be used
            // directly, while the totals and Persec members need two samples to give a rate.
            get
            {
                return theData._ActiveMainModeSAs;
            }
            set
            {
                theData._ActiveMainModeSAs = value;
            }
        }
        
        /// <summary>
        ///Type: UInt32
        ///Boolean: False
        ///Array: False
        ///Key: False
        ///</summary>
        public uint _ActiveQuickModeSAs
        {
            get
            {
                return theData._ActiveQuickModeSAs;
            }
            set
            {
                theData._ActiveQuickModeSAs = value;
            }
        }
        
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
        ///Type: UInt32
        ///Boolean: False
        ///Array: False
        ///Key: False
        ///</summary>
        public uint _FailedMainModeNegotiations
        {
            // This is a running total; the failures in an interval are the difference between two
            // samples.
            get
            {
                return theData._FailedMainModeNegotiations;
            }
            set
            {
                theData._FailedMainModeNegotiations = value;
            }
        }
        
        /// <summary>
        ///Type: UInt32
        ///Boolean: False
        ///Array: False
        ///Key: False
        ///</summary>
        public uint _FailedMainModeNegotiationsPersec
        {
            // Raw value despite the name; divide the change by elapsed seconds. For example, 30
            // more over 3 seconds gives 10 per second.
            get
            {
                return theData._FailedMainModeNegotiationsPersec;
            }
            set
            {
                theData._FailedMainModeNegotiationsPersec = value;
            }
        }
        
        /// <summary>
        ///Type: UInt32
        ///Boolean: False
        ///Array: False
        ///Key: False
        ///</summary>
        public uint _FailedQuickModeNegotiations
        {
            get
            {
                return theData._FailedQuickModeNegotiations;
            }
            set
            {
                theData._FailedQuickModeNegotiations = value;
            }
        }
        
        /// <summary>
        ///Type: UInt32
        ///Boolean: False
        ///Array: False
        ///Key: False
        ///</summary>
        public uint _FailedQuickModeNegotiationsPersec
        {
            get
            {
                return theData._FailedQuickModeNegotiationsPersec;
            }
            set
            {
                theData._FailedQuickModeNegotiationsPersec = value;
            }
        }
        
        /// <summary>
        ///Type: UInt64
        ///Boolean: False
        ///Array: False
        ///Key: False
        ///</summary>
        public ulong _Frequency_Object
        {
            // Ticks per second for _Timestamp_Object; always pair the two members of the same
            // name.
            get
            {
                return theData._Frequency_Object;
            }
            set
            {
                theData._Frequency_Object = value;
            }
        }
        
        /// <summary>
        ///Type: UInt64
        ///Boolean: False
        ///Array: False
        ///Key: False
        ///</summary>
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
        
        /// <summary>
        ///Type: UInt64
        ///Boolean: False
        ///Array: False
        ///Key: False
        ///</summary>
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
        ///Type: UInt32
        ///Boolean: False
        ///Array: False
        ///Key: False
        ///</summary>
        public uint _MainModeNegotiationRequestsReceived
        {
            get
            {
                return theData._MainModeNegotiationRequestsReceived;
            }
            set
            {
                theData._MainModeNegotiationRequestsReceived = value;
            }
        }
        
        /// <summary>
        ///Type: UInt32
        ///Boolean: False
        ///Array: False
        ///Key: False
        ///</summary>
        public uint _MainModeNegotiationRequestsReceivedPersec
        {
            // Raw value; compute the rate from two samples, using _Timestamp_PerfTime and
            // _Frequency_PerfTime.
            get
            {
                return theData._MainModeNegotiationRequestsReceivedPersec;
            }
            set
            {
                theData._MainModeNegotiationRequestsReceivedPersec = value;
            }
        }
        
        /// <summary>
        ///Type: UInt32
        ///Boolean: False
        ///Array: False
        ///Key: False
        ///</summary>
        public uint _MainModeNegotiations
        {
            get
            {
                return theData._MainModeNegotiations;
            }
            set
            {
                theData._MainModeNegotiations = value;
            }
        }
        
        /// <summary>
        ///Type: UInt32
        ///Boolean: False
        ///Array: False
        ///Key: False
        ///</summary>
        public uint _MainModeNegotiationsPersec
        {
            get
            {
                return theData._MainModeNegotiationsPersec;
            }
            set
            {
                theData._MainModeNegotiationsPersec = value;
            }
        }
        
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
        ///Type: UInt32
        ///Boolean: False
        ///Array: False
        ///Key: False
        ///</summary>
        public uint _PendingMainModeNegotiations
        {
            get
            {
                return theData._PendingMainModeNegotiations;
            }
            set
            {
                theData._PendingMainModeNegotiations = value;
            }
        }
        
        /// <summary>
        ///Type: UInt32
        ///Boolean: False
        ///Array: False
        ///Key: False
        ///</summary>
        public uint _PendingQuickModeNegotiations
        {
            get
            {
                return theData._PendingQuickModeNegotiations;
            }
            set
            {
                theData._PendingQuickModeNegotiations = value;
            }
        }
        
        /// <summary>
        ///Type: UInt32
        ///Boolean: False
        ///Array: False
        ///Key: False
        ///</summary>
        public uint _QuickModeNegotiations
        {
            get
            {
                return theData._QuickModeNegotiations;
            }
            set
            {
                theData._QuickModeNegotiations = value;
            }
        }
        
        /// <summary>
        ///Type: UInt32
        ///Boolean: False
        ///Array: False
        ///Key: False
        ///</summary>
        public uint _QuickModeNegotiationsPersec
        {
            get
            {
                return theData._QuickModeNegotiationsPersec;
            }
            set
            {
                theData._QuickModeNegotiationsPersec = value;
            }
        }
        
        /// <summary>
        ///Type: UInt32
        ///Boolean: False
        ///Array: False
        ///Key: False
        ///</summary>
        public uint _SuccessfulMainModeNegotiations
        {
            // For an interval, successful plus failed can be compared with the change in
            // _MainModeNegotiations taken from the same two samples.
            get
            {
                return theData._SuccessfulMainModeNegotiations;
            }
            set
            {
                theData._SuccessfulMainModeNegotiations = value;
            }
        }
        
        /// <summary>
        ///Type: UInt32
        ///Boolean: False
        ///Array: False
        ///Key: False
        ///</summary>
        public uint _SuccessfulMainModeNegotiationsPersec
        {
            get
            {
                return theData._SuccessfulMainModeNegotiationsPersec;
            }
            set
            {
                theData._SuccessfulMainModeNegotiationsPersec = value;
            }
        }
        
        /// <summary>
        ///Type: UInt32
        ///Boolean: False
        ///Array: False
        ///Key: False
        ///</summary>
        public uint _SuccessfulQuickModeNegotiations
        {
            get
            {
                return theData._SuccessfulQuickModeNegotiations;
            }
            set
            {
                theData._SuccessfulQuickModeNegotiations = value;
            }
        }
        
        /// <summary>
        ///Type: UInt32
        ///Boolean: False
        ///Array: False
        ///Key: False
        ///</summary>
        public uint _SuccessfulQuickModeNegotiationsPersec
        {
            get
            {
                return theData._SuccessfulQuickModeNegotiationsPersec;
            }
            set
            {
                theData._SuccessfulQuickModeNegotiationsPersec = value;
            }
        }
        
        /// <summary>
        ///Type: UInt64
        ///Boolean: False
        ///Array: False
        ///Key: False
        ///</summary>
        public ulong _Timestamp_Object
        {
            // Elapsed seconds equal the difference between two samples divided by
            // _Frequency_Object.
            get
            {
                return theData._Timestamp_Object;
            }
            set
            {
                theData._Timestamp_Object = value;
            }
        }
        
        /// <summary>
        ///Type: UInt64
        ///Boolean: False
        ///Array: False
        ///Key: False
        ///</summary>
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
        
        /// <summary>
        ///Type: UInt64
        ///Boolean: False
        ///Array: False
        ///Key: False
        ///</summary>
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
        /// Leaves theData null until a subclass supplies data.
        /// </summary>
        protected PerfRawData_Counters_IPsecIKEv6()
        {
        }
        
        /// <summary>
        /// Shares value's data by reference, so setters on either wrapper affect both; a null value
        /// throws.
        /// </summary>
        public PerfRawData_Counters_IPsecIKEv6(PerfRawData_Counters_IPsecIKEv6 value) {
            theData = value.theData;
        }
        
        /// <summary>
        /// Only drops this wrapper's reference.
        /// </summary>
        ~PerfRawData_Counters_IPsecIKEv6() {
            theData = null;
        }

        /// <summary>
        /// Keeps the given object without copying it; null is accepted and fails on first use.
        /// </summary>
        protected PerfRawData_Counters_IPsecIKEv6(SolteVo.Management.Platform.Independent.PerfRawData_Counters_IPsecIKEv6 value) {
            theData = value;
        }
    }
}
