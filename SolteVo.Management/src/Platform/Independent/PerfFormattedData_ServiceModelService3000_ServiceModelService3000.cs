using System;

#pragma warning disable 1591

namespace     SolteVo.Management.Platform.Independent
{

    // TargetFile: Platform/Independent/PerfFormattedData_ServiceModelService3000_ServiceModelService3000.cs

    /// <summary>
    /// Data set class for 
    /// WMI namespace: \\root\\cimv2
    /// Class name: Win32_PerfFormattedData_ServiceModelService3000_ServiceModelService3000
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Independent")]
    [System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Independent")]
    public abstract class PerfFormattedData_ServiceModelService3000_ServiceModelService3000 : SolteVo.Core.Licensing.Object
    {
    
        #region Properties
    
        /// <summary>
        /// Gets or sets the Calls property.
        /// </summary>
        private uint m_Calls;
        
        /// <summary>
        /// Gets or sets the CallsDuration property.
        /// </summary>
        private uint m_CallsDuration;
        
        /// <summary>
        /// Gets or sets the CallsFailed property.
        /// </summary>
        private uint m_CallsFailed;
        
        /// <summary>
        /// Gets or sets the CallsFailedPerSecond property.
        /// </summary>
        private uint m_CallsFailedPerSecond;
        
        /// <summary>
        /// Gets or sets the CallsFaulted property.
        /// </summary>
        private uint m_CallsFaulted;
        
        /// <summary>
        /// Gets or sets the CallsFaultedPerSecond property.
        /// </summary>
        private uint m_CallsFaultedPerSecond;
        
        /// <summary>
        /// Gets or sets the CallsOutstanding property.
        /// </summary>
        private uint m_CallsOutstanding;
        
        /// <summary>
        /// Gets or sets the CallsPerSecond property.
        /// </summary>
        private uint m_CallsPerSecond;
        
        /// <summary>
        /// Gets or sets the Caption property.
        /// </summary>
        private string m_Caption;
        
        /// <summary>
        /// Gets or sets the Description property.
        /// </summary>
        private string m_Description;
        
        /// <summary>
        /// Gets or sets the Frequency_Object property.
        /// </summary>
        private ulong m_Frequency_Object;
        
        /// <summary>
        /// Gets or sets the Frequency_PerfTime property.
        /// </summary>
        private ulong m_Frequency_PerfTime;
        
        /// <summary>
        /// Gets or sets the Frequency_Sys100NS property.
        /// </summary>
        private ulong m_Frequency_Sys100NS;
        
        /// <summary>
        /// Gets or sets the Instances property.
        /// </summary>
        private uint m_Instances;
        
        /// <summary>
        /// Gets or sets the InstancesCreatedPerSecond property.
        /// </summary>
        private uint m_InstancesCreatedPerSecond;
        
        /// <summary>
        /// Gets or sets the Name property.
        /// </summary>
        private string m_Name;
        
        /// <summary>
        /// Gets or sets the QueuedMessagesDropped property.
        /// </summary>
        private uint m_QueuedMessagesDropped;
        
        /// <summary>
        /// Gets or sets the QueuedMessagesDroppedPerSecond property.
        /// </summary>
        private uint m_QueuedMessagesDroppedPerSecond;
        
        /// <summary>
        /// Gets or sets the QueuedMessagesRejected property.
        /// </summary>
        private uint m_QueuedMessagesRejected;
        
        /// <summary>
        /// Gets or sets the QueuedMessagesRejectedPerSecond property.
        /// </summary>
        private uint m_QueuedMessagesRejectedPerSecond;
        
        /// <summary>
        /// Gets or sets the QueuedPoisonMessages property.
        /// </summary>
        private uint m_QueuedPoisonMessages;
        
        /// <summary>
        /// Gets or sets the QueuedPoisonMessagesPerSecond property.
        /// </summary>
        private uint m_QueuedPoisonMessagesPerSecond;
        
        /// <summary>
        /// Gets or sets the ReliableMessagingMessagesDropped property.
        /// </summary>
        private uint m_ReliableMessagingMessagesDropped;
        
        /// <summary>
        /// Gets or sets the ReliableMessagingMessagesDroppedPerSecond property.
        /// </summary>
        private uint m_ReliableMessagingMessagesDroppedPerSecond;
        
        /// <summary>
        /// Gets or sets the ReliableMessagingSessionsFaulted property.
        /// </summary>
        private uint m_ReliableMessagingSessionsFaulted;
        
        /// <summary>
        /// Gets or sets the ReliableMessagingSessionsFaultedPerSecond property.
        /// </summary>
        private uint m_ReliableMessagingSessionsFaultedPerSecond;
        
        /// <summary>
        /// Gets or sets the SecurityCallsNotAuthorized property.
        /// </summary>
        private uint m_SecurityCallsNotAuthorized;
        
        /// <summary>
        /// Gets or sets the SecurityCallsNotAuthorizedPerSecond property.
        /// </summary>
        private uint m_SecurityCallsNotAuthorizedPerSecond;
        
        /// <summary>
        /// Gets or sets the SecurityValidationandAuthenticationFailures property.
        /// </summary>
        private uint m_SecurityValidationandAuthenticationFailures;
        
        /// <summary>
        /// Gets or sets the SecurityValidationandAuthenticationFailuresPerSecond property.
        /// </summary>
        private uint m_SecurityValidationandAuthenticationFailuresPerSecond;
        
        /// <summary>
        /// Gets or sets the Timestamp_Object property.
        /// </summary>
        private ulong m_Timestamp_Object;
        
        /// <summary>
        /// Gets or sets the Timestamp_PerfTime property.
        /// </summary>
        private ulong m_Timestamp_PerfTime;
        
        /// <summary>
        /// Gets or sets the Timestamp_Sys100NS property.
        /// </summary>
        private ulong m_Timestamp_Sys100NS;
        
        /// <summary>
        /// Gets or sets the TransactedOperationsAborted property.
        /// </summary>
        private uint m_TransactedOperationsAborted;
        
        /// <summary>
        /// Gets or sets the TransactedOperationsAbortedPerSecond property.
        /// </summary>
        private uint m_TransactedOperationsAbortedPerSecond;
        
        /// <summary>
        /// Gets or sets the TransactedOperationsCommitted property.
        /// </summary>
        private uint m_TransactedOperationsCommitted;
        
        /// <summary>
        /// Gets or sets the TransactedOperationsCommittedPerSecond property.
        /// </summary>
        private uint m_TransactedOperationsCommittedPerSecond;
        
        /// <summary>
        /// Gets or sets the TransactedOperationsInDoubt property.
        /// </summary>
        private uint m_TransactedOperationsInDoubt;
        
        /// <summary>
        /// Gets or sets the TransactedOperationsInDoubtPerSecond property.
        /// </summary>
        private uint m_TransactedOperationsInDoubtPerSecond;
        
        /// <summary>
        /// Gets or sets the TransactionsFlowed property.
        /// </summary>
        private uint m_TransactionsFlowed;
        
        /// <summary>
        /// Gets or sets the TransactionsFlowedPerSecond property.
        /// </summary>
        private uint m_TransactionsFlowedPerSecond;
        
        /// <summary>
        /// (Internal) Gets or sets the value of the Calls property.
        /// </summary>
        public uint _Calls
        {
            // Like every accessor in this class, this getter and setter only read and store the
            // value, with no validation or range check. Any uint, including zero, is accepted as
            // is.
            get
            {
                return this.m_Calls;
            }
            set
            {
                this.m_Calls = value;
            }
        }
        
        /// <summary>
        /// (Internal) Gets or sets the value of the CallsDuration property.
        /// </summary>
        public uint _CallsDuration
        {
            get
            {
                return this.m_CallsDuration;
            }
            set
            {
                this.m_CallsDuration = value;
            }
        }
        
        /// <summary>
        /// (Internal) Gets or sets the value of the CallsFailed property.
        /// </summary>
        public uint _CallsFailed
        {
            get
            {
                return this.m_CallsFailed;
            }
            set
            {
                this.m_CallsFailed = value;
            }
        }
        
        /// <summary>
        /// (Internal) Gets or sets the value of the CallsFailedPerSecond property.
        /// </summary>
        public uint _CallsFailedPerSecond
        {
            get
            {
                return this.m_CallsFailedPerSecond;
            }
            set
            {
                this.m_CallsFailedPerSecond = value;
            }
        }
        
        /// <summary>
        /// (Internal) Gets or sets the value of the CallsFaulted property.
        /// </summary>
        public uint _CallsFaulted
        {
            get
            {
                return this.m_CallsFaulted;
            }
            set
            {
                this.m_CallsFaulted = value;
            }
        }
        
        /// <summary>
        /// (Internal) Gets or sets the value of the CallsFaultedPerSecond property.
        /// </summary>
        public uint _CallsFaultedPerSecond
        {
            get
            {
                return this.m_CallsFaultedPerSecond;
            }
            set
            {
                this.m_CallsFaultedPerSecond = value;
            }
        }
        
        /// <summary>
        /// (Internal) Gets or sets the value of the CallsOutstanding property.
        /// </summary>
        public uint _CallsOutstanding
        {
            get
            {
                return this.m_CallsOutstanding;
            }
            set
            {
                this.m_CallsOutstanding = value;
            }
        }
        
        /// <summary>
        /// (Internal) Gets or sets the value of the CallsPerSecond property.
        /// </summary>
        public uint _CallsPerSecond
        {
            get
            {
                return this.m_CallsPerSecond;
            }
            set
            {
                this.m_CallsPerSecond = value;
            }
        }
        
        /// <summary>
        /// (Internal) Gets or sets the value of the Caption property.
        /// </summary>
        public string _Caption
        {
            // Caption may be null, for example on a default-constructed instance, and the accessor
            // does not replace null with an empty string.
            get
            {
                return this.m_Caption;
            }
            set
            {
                this.m_Caption = value;
            }
        }
        
        /// <summary>
        /// (Internal) Gets or sets the value of the Description property.
        /// </summary>
        public string _Description
        {
            get
            {
                return this.m_Description;
            }
            set
            {
                this.m_Description = value;
            }
        }
        
        /// <summary>
        /// (Internal) Gets or sets the value of the Frequency_Object property.
        /// </summary>
        public ulong _Frequency_Object
        {
            // Frequency values are stored as ulong exactly as given, and no check prevents zero.
            get
            {
                return this.m_Frequency_Object;
            }
            set
            {
                this.m_Frequency_Object = value;
            }
        }
        
        /// <summary>
        /// (Internal) Gets or sets the value of the Frequency_PerfTime property.
        /// </summary>
        public ulong _Frequency_PerfTime
        {
            get
            {
                return this.m_Frequency_PerfTime;
            }
            set
            {
                this.m_Frequency_PerfTime = value;
            }
        }
        
        /// <summary>
        /// (Internal) Gets or sets the value of the Frequency_Sys100NS property.
        /// </summary>
        public ulong _Frequency_Sys100NS
        {
            get
            {
                return this.m_Frequency_Sys100NS;
            }
            set
            {
                this.m_Frequency_Sys100NS = value;
            }
        }
        
        /// <summary>
        /// (Internal) Gets or sets the value of the Instances property.
        /// </summary>
        public uint _Instances
        {
            get
            {
                return this.m_Instances;
            }
            set
            {
                this.m_Instances = value;
            }
        }
        
        /// <summary>
        /// (Internal) Gets or sets the value of the InstancesCreatedPerSecond property.
        /// </summary>
        public uint _InstancesCreatedPerSecond
        {
            get
            {
                return this.m_InstancesCreatedPerSecond;
            }
            set
            {
                this.m_InstancesCreatedPerSecond = value;
            }
        }
        
        /// <summary>
        /// (Internal) Gets or sets the value of the Name property.
        /// </summary>
        public string _Name
        {
            // Name is stored as given, so duplicate or null names are possible; nothing in this
            // class keeps it unique.
            get
            {
                return this.m_Name;
            }
            set
            {
                this.m_Name = value;
            }
        }
        
        /// <summary>
        /// (Internal) Gets or sets the value of the QueuedMessagesDropped property.
        /// </summary>
        public uint _QueuedMessagesDropped
        {
            get
            {
                return this.m_QueuedMessagesDropped;
            }
            set
            {
                this.m_QueuedMessagesDropped = value;
            }
        }
        
        /// <summary>
        /// (Internal) Gets or sets the value of the QueuedMessagesDroppedPerSecond property.
        /// </summary>
        public uint _QueuedMessagesDroppedPerSecond
        {
            get
            {
                return this.m_QueuedMessagesDroppedPerSecond;
            }
            set
            {
                this.m_QueuedMessagesDroppedPerSecond = value;
            }
        }
        
        /// <summary>
        /// (Internal) Gets or sets the value of the QueuedMessagesRejected property.
        /// </summary>
        public uint _QueuedMessagesRejected
        {
            get
            {
                return this.m_QueuedMessagesRejected;
            }
            set
            {
                this.m_QueuedMessagesRejected = value;
            }
        }
        
        /// <summary>
        /// (Internal) Gets or sets the value of the QueuedMessagesRejectedPerSecond property.
        /// </summary>
        public uint _QueuedMessagesRejectedPerSecond
        {
            get
            {
                return this.m_QueuedMessagesRejectedPerSecond;
            }
            set
            {
                this.m_QueuedMessagesRejectedPerSecond = value;
            }
        }
        
        /// <summary>
        /// (Internal) Gets or sets the value of the QueuedPoisonMessages property.
        /// </summary>
        public uint _QueuedPoisonMessages
        {
            get
            {
                return this.m_QueuedPoisonMessages;
            }
            set
            {
                this.m_QueuedPoisonMessages = value;
            }
        }
        
        /// <summary>
        /// (Internal) Gets or sets the value of the QueuedPoisonMessagesPerSecond property.
        /// </summary>
        public uint _QueuedPoisonMessagesPerSecond
        {
            get
            {
                return this.m_QueuedPoisonMessagesPerSecond;
            }
            set
            {
                this.m_QueuedPoisonMessagesPerSecond = value;
            }
        }
        
        /// <summary>
        /// (Internal) Gets or sets the value of the ReliableMessagingMessagesDropped property.
        /// </summary>
        public uint _ReliableMessagingMessagesDropped
        {
            get
            {
                return this.m_ReliableMessagingMessagesDropped;
            }
            set
            {
                this.m_ReliableMessagingMessagesDropped = value;
            }
        }
        
        /// <summary>
        /// (Internal) Gets or sets the value of the ReliableMessagingMessagesDroppedPerSecond property.
        /// </summary>
        public uint _ReliableMessagingMessagesDroppedPerSecond
        {
            get
            {
                return this.m_ReliableMessagingMessagesDroppedPerSecond;
            }
            set
            {
                this.m_ReliableMessagingMessagesDroppedPerSecond = value;
            }
        }
        
        /// <summary>
        /// (Internal) Gets or sets the value of the ReliableMessagingSessionsFaulted property.
        /// </summary>
        public uint _ReliableMessagingSessionsFaulted
        {
            get
            {
                return this.m_ReliableMessagingSessionsFaulted;
            }
            set
            {
                this.m_ReliableMessagingSessionsFaulted = value;
            }
        }
        
        /// <summary>
        /// (Internal) Gets or sets the value of the ReliableMessagingSessionsFaultedPerSecond property.
        /// </summary>
        public uint _ReliableMessagingSessionsFaultedPerSecond
        {
            get
            {
                return this.m_ReliableMessagingSessionsFaultedPerSecond;
            }
            set
            {
                this.m_ReliableMessagingSessionsFaultedPerSecond = value;
            }
        }
        
        /// <summary>
        /// (Internal) Gets or sets the value of the SecurityCallsNotAuthorized property.
        /// </summary>
        public uint _SecurityCallsNotAuthorized
        {
            get
            {
                return this.m_SecurityCallsNotAuthorized;
            }
            set
            {
                this.m_SecurityCallsNotAuthorized = value;
            }
        }
        
        /// <summary>
        /// (Internal) Gets or sets the value of the SecurityCallsNotAuthorizedPerSecond property.
        /// </summary>
        public uint _SecurityCallsNotAuthorizedPerSecond
        {
            get
            {
                return this.m_SecurityCallsNotAuthorizedPerSecond;
            }
            set
            {
                this.m_SecurityCallsNotAuthorizedPerSecond = value;
            }
        }
        
        /// <summary>
        /// (Internal) Gets or sets the value of the SecurityValidationandAuthenticationFailures property.
        /// </summary>
        public uint _SecurityValidationandAuthenticationFailures
        {
            get
            {
                return this.m_SecurityValidationandAuthenticationFailures;
            }
            set
            {
                this.m_SecurityValidationandAuthenticationFailures = value;
            }
        }
        
        /// <summary>
        /// (Internal) Gets or sets the value of the SecurityValidationandAuthenticationFailuresPerSecond property.
        /// </summary>
        public uint _SecurityValidationandAuthenticationFailuresPerSecond
        {
            get
            {
                return this.m_SecurityValidationandAuthenticationFailuresPerSecond;
            }
            set
            {
                this.m_SecurityValidationandAuthenticationFailuresPerSecond = value;
            }
        }
        
        /// <summary>
        /// (Internal) Gets or sets the value of the Timestamp_Object property.
        /// </summary>
        public ulong _Timestamp_Object
        {
            // Timestamps are stored unchanged as ulong values; no conversion to DateTime happens
            // here.
            get
            {
                return this.m_Timestamp_Object;
            }
            set
            {
                this.m_Timestamp_Object = value;
            }
        }
        
        /// <summary>
        /// (Internal) Gets or sets the value of the Timestamp_PerfTime property.
        /// </summary>
        public ulong _Timestamp_PerfTime
        {
            get
            {
                return this.m_Timestamp_PerfTime;
            }
            set
            {
                this.m_Timestamp_PerfTime = value;
            }
        }
        
        /// <summary>
        /// (Internal) Gets or sets the value of the Timestamp_Sys100NS property.
        /// </summary>
        public ulong _Timestamp_Sys100NS
        {
            get
            {
                return this.m_Timestamp_Sys100NS;
            }
            set
            {
                this.m_Timestamp_Sys100NS = value;
            }
        }
        
        /// <summary>
        /// (Internal) Gets or sets the value of the TransactedOperationsAborted property.
        /// </summary>
        public uint _TransactedOperationsAborted
        {
            get
            {
                return this.m_TransactedOperationsAborted;
            }
            set
            {
                this.m_TransactedOperationsAborted = value;
            }
        }
        
        /// <summary>
        /// (Internal) Gets or sets the value of the TransactedOperationsAbortedPerSecond property.
        /// </summary>
        public uint _TransactedOperationsAbortedPerSecond
        {
            get
            {
                return this.m_TransactedOperationsAbortedPerSecond;
            }
            set
            {
                this.m_TransactedOperationsAbortedPerSecond = value;
            }
        }
        
        /// <summary>
        /// (Internal) Gets or sets the value of the TransactedOperationsCommitted property.
        /// </summary>
        public uint _TransactedOperationsCommitted
        {
            get
            {
                return this.m_TransactedOperationsCommitted;
            }
            set
            {
                this.m_TransactedOperationsCommitted = value;
            }
        }
        
        /// <summary>
        /// (Internal) Gets or sets the value of the TransactedOperationsCommittedPerSecond property.
        /// </summary>
        public uint _TransactedOperationsCommittedPerSecond
        {
            get
            {
                return this.m_TransactedOperationsCommittedPerSecond;
            }
            set
            {
                this.m_TransactedOperationsCommittedPerSecond = value;
            }
        }
        
        /// <summary>
        /// (Internal) Gets or sets the value of the TransactedOperationsInDoubt property.
        /// </summary>
        public uint _TransactedOperationsInDoubt
        {
            get
            {
                return this.m_TransactedOperationsInDoubt;
            }
            set
            {
                this.m_TransactedOperationsInDoubt = value;
            }
        }
        
        /// <summary>
        /// (Internal) Gets or sets the value of the TransactedOperationsInDoubtPerSecond property.
        /// </summary>
        public uint _TransactedOperationsInDoubtPerSecond
        {
            get
            {
                return this.m_TransactedOperationsInDoubtPerSecond;
            }
            set
            {
                this.m_TransactedOperationsInDoubtPerSecond = value;
            }
        }
        
        /// <summary>
        /// (Internal) Gets or sets the value of the TransactionsFlowed property.
        /// </summary>
        public uint _TransactionsFlowed
        {
            get
            {
                return this.m_TransactionsFlowed;
            }
            set
            {
                this.m_TransactionsFlowed = value;
            }
        }
        
        /// <summary>
        /// (Internal) Gets or sets the value of the TransactionsFlowedPerSecond property.
        /// </summary>
        public uint _TransactionsFlowedPerSecond
        {
            get
            {
                return this.m_TransactionsFlowedPerSecond;
            }
            set
            {
                this.m_TransactionsFlowedPerSecond = value;
            }
        }
    
        #endregion
        
        #region Constructors
    
        /// <summary> 
        /// Initializes a new instance of the PerfFormattedData_ServiceModelService3000_ServiceModelService3000 class. 
        /// </summary>
        public PerfFormattedData_ServiceModelService3000_ServiceModelService3000() 
        {
        }
        
        /// <summary> 
        /// Initializes a new instance of the PerfFormattedData_ServiceModelService3000_ServiceModelService3000 class. 
        /// </summary> 
        /// <param name="value">A PerfFormattedData_ServiceModelService3000_ServiceModelService3000 object to base values on.</param> 
        public PerfFormattedData_ServiceModelService3000_ServiceModelService3000(PerfFormattedData_ServiceModelService3000_ServiceModelService3000 value) 
        {
            // Each property is copied in turn, so a new counter added to this class must also be
            // added to this list or copies will silently leave it at zero or null. A null value
            // throws NullReferenceException on the first line. The strings are shared by
            // reference, which is harmless because strings are immutable.
            this._Calls = value._Calls;
            this._CallsDuration = value._CallsDuration;
            this._CallsFailed = value._CallsFailed;
            this._CallsFailedPerSecond = value._CallsFailedPerSecond;
            this._CallsFaulted = value._CallsFaulted;
            this._CallsFaultedPerSecond = value._CallsFaultedPerSecond;
            this._CallsOutstanding = value._CallsOutstanding;
            this._CallsPerSecond = value._CallsPerSecond;
            // Caption, Description and Name are the only reference-typed fields; all the others
            // are unsigned integers copied by value.
            this._Caption = value._Caption;
            this._Description = value._Description;
            // The three frequency fields are 64-bit unsigned values. Widening or narrowing them
            // here would change them for every derived type that copies through this constructor.
            this._Frequency_Object = value._Frequency_Object;
            this._Frequency_PerfTime = value._Frequency_PerfTime;
            this._Frequency_Sys100NS = value._Frequency_Sys100NS;
            this._Instances = value._Instances;
            this._InstancesCreatedPerSecond = value._InstancesCreatedPerSecond;
            this._Name = value._Name;
            this._QueuedMessagesDropped = value._QueuedMessagesDropped;
            this._QueuedMessagesDroppedPerSecond = value._QueuedMessagesDroppedPerSecond;
            this._QueuedMessagesRejected = value._QueuedMessagesRejected;
            this._QueuedMessagesRejectedPerSecond = value._QueuedMessagesRejectedPerSecond;
            this._QueuedPoisonMessages = value._QueuedPoisonMessages;
            this._QueuedPoisonMessagesPerSecond = value._QueuedPoisonMessagesPerSecond;
            this._ReliableMessagingMessagesDropped = value._ReliableMessagingMessagesDropped;
            this._ReliableMessagingMessagesDroppedPerSecond = value._ReliableMessagingMessagesDroppedPerSecond;
            this._ReliableMessagingSessionsFaulted = value._ReliableMessagingSessionsFaulted;
            this._ReliableMessagingSessionsFaultedPerSecond = value._ReliableMessagingSessionsFaultedPerSecond;
            this._SecurityCallsNotAuthorized = value._SecurityCallsNotAuthorized;
            this._SecurityCallsNotAuthorizedPerSecond = value._SecurityCallsNotAuthorizedPerSecond;
            this._SecurityValidationandAuthenticationFailures = value._SecurityValidationandAuthenticationFailures;
            this._SecurityValidationandAuthenticationFailuresPerSecond = value._SecurityValidationandAuthenticationFailuresPerSecond;
            // The timestamp fields are copied together with the frequencies, so a copy keeps both
            // parts of each timestamp and frequency pair from the same reading.
            this._Timestamp_Object = value._Timestamp_Object;
            this._Timestamp_PerfTime = value._Timestamp_PerfTime;
            this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
            this._TransactedOperationsAborted = value._TransactedOperationsAborted;
            this._TransactedOperationsAbortedPerSecond = value._TransactedOperationsAbortedPerSecond;
            this._TransactedOperationsCommitted = value._TransactedOperationsCommitted;
            this._TransactedOperationsCommittedPerSecond = value._TransactedOperationsCommittedPerSecond;
            this._TransactedOperationsInDoubt = value._TransactedOperationsInDoubt;
            this._TransactedOperationsInDoubtPerSecond = value._TransactedOperationsInDoubtPerSecond;
            this._TransactionsFlowed = value._TransactionsFlowed;
            this._TransactionsFlowedPerSecond = value._TransactionsFlowedPerSecond;
        }
        
        /// <summary> 
        /// Deconstructs an instance of the  class. 
        /// </summary> 
        ~PerfFormattedData_ServiceModelService3000_ServiceModelService3000() 
        {
            // The finalizer clears only the three string fields. The numeric fields hold no
            // references, so there is nothing to release for them.
            this._Caption = null;
            this._Description = null;
            this._Name = null;
        }
    
        #endregion
    }
}
