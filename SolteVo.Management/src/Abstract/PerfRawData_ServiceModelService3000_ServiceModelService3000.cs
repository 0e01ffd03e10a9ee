namespace SolteVo.Management.Abstract
{
using System;



    /// <summary>
    /// PerfRawData_ServiceModelService3000_ServiceModelService3000 WMI Class
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute("Abstract.PerfRawData_ServiceModelService3000_ServiceModelService3000")]
    [System.Xml.Serialization.XmlTypeAttribute("Abstract.PerfRawData_ServiceModelService3000_ServiceModelService3000")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Win32.PerfRawData_ServiceModelService3000_ServiceModelService3000))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(Win32.PerfRawData_ServiceModelService3000_ServiceModelService3000))]
    [System.Security.Permissions.PermissionSetAttribute(System.Security.Permissions.SecurityAction.Demand, Name="FullTrust")]
    
    public abstract class PerfRawData_ServiceModelService3000_ServiceModelService3000
    {
        /// <summary>
        /// Every property forwards to this one data object, so it must be set before any property
        /// is read or written, or the access throws a NullReferenceException. Instances built
        /// through the protected parameterless constructor leave it null.
        /// </summary>
        private Platform.Independent.PerfRawData_ServiceModelService3000_ServiceModelService3000 theData;
        
        #region Properties
		
        /// <summary>
        /// Get / set the value of the Calls WMI property
        /// </summary>
		public uint _Calls 
		{
			// Counter values are held and returned as raw samples. Per-second or duration figures
			// need two samples together with the frequency and timestamp fields.
			get { return theData._Calls; }
			set { theData._Calls = value; }
		}
        
        /// <summary>
        /// Get / set the value of the CallsDuration WMI property
        /// </summary>
		public uint _CallsDuration 
		{
			get { return theData._CallsDuration; }
			set { theData._CallsDuration = value; }
		}
        
        /// <summary>
        /// Get / set the value of the CallsDuration_Base WMI property
        /// </summary>
		public uint _CallsDuration_Base 
		{
			// The _Base value is the divisor paired with _CallsDuration. When it is zero, any
			// average built from the two is undefined and must be guarded by the caller.
			get { return theData._CallsDuration_Base; }
			set { theData._CallsDuration_Base = value; }
		}
        
        /// <summary>
        /// Get / set the value of the CallsFailed WMI property
        /// </summary>
		public uint _CallsFailed 
		{
			get { return theData._CallsFailed; }
			set { theData._CallsFailed = value; }
		}
        
        /// <summary>
        /// Get / set the value of the CallsFailedPerSecond WMI property
        /// </summary>
		public uint _CallsFailedPerSecond 
		{
			// A "PerSecond" field still holds a raw cumulative count. The rate is the difference
			// between two samples divided by the elapsed time, for example 50 more failures over 5
			// seconds gives 10 per second.
			get { return theData._CallsFailedPerSecond; }
			set { theData._CallsFailedPerSecond = value; }
		}
        
        /// <summary>
        /// Get / set the value of the CallsFaulted WMI property
        /// </summary>
		public uint _CallsFaulted 
		{
			get { return theData._CallsFaulted; }
			set { theData._CallsFaulted = value; }
		}
        
        /// <summary>
        /// Get / set the value of the CallsFaultedPerSecond WMI property
        /// </summary>
		public uint _CallsFaultedPerSecond 
		{
			get { return theData._CallsFaultedPerSecond; }
			set { theData._CallsFaultedPerSecond = value; }
		}
        
        /// <summary>
        /// Get / set the value of the CallsOutstanding WMI property
        /// </summary>
		public uint _CallsOutstanding 
		{
			get { return theData._CallsOutstanding; }
			set { theData._CallsOutstanding = value; }
		}
        
        /// <summary>
        /// Get / set the value of the CallsPerSecond WMI property
        /// </summary>
		public uint _CallsPerSecond 
		{
			get { return theData._CallsPerSecond; }
			set { theData._CallsPerSecond = value; }
		}
        
        /// <summary>
        /// Get / set the value of the Caption WMI property
        /// </summary>
		public string _Caption 
		{
			get { return theData._Caption; }
			set { theData._Caption = value; }
		}
        
        /// <summary>
        /// Get / set the value of the Description WMI property
        /// </summary>
		public string _Description 
		{
			get { return theData._Description; }
			set { theData._Description = value; }
		}
        
        /// <summary>
        /// Get / set the value of the Frequency_Object WMI property
        /// </summary>
		public ulong _Frequency_Object 
		{
			// The frequency fields give ticks per second for the matching timestamp fields. For
			// example, a timestamp delta of 20,000,000 at a frequency of 10,000,000 is two
			// seconds.
			get { return theData._Frequency_Object; }
			set { theData._Frequency_Object = value; }
		}
        
        /// <summary>
        /// Get / set the value of the Frequency_PerfTime WMI property
        /// </summary>
		public ulong _Frequency_PerfTime 
		{
			get { return theData._Frequency_PerfTime; }
			set { theData._Frequency_PerfTime = value; }
		}
        
        /// <summary>
        /// Get / set the value of the Frequency_Sys100NS WMI property
        /// </summary>
		public ulong _Frequency_Sys100NS 
		{
			get { return theData._Frequency_Sys100NS; }
			set { theData._Frequency_Sys100NS = value; }
		}
        
        /// <summary>
        /// Get / set the value of the Instances WMI property
        /// </summary>
		public uint _Instances 
		{
			get { return theData._Instances; }
			set { theData._Instances = value; }
		}
        
        /// <summary>
        /// Get / set the value of the InstancesCreatedPerSecond WMI property
        /// </summary>
		public uint _InstancesCreatedPerSecond 
		{
			get { return theData._InstancesCreatedPerSecond; }
			set { theData._InstancesCreatedPerSecond = value; }
		}
        
        /// <summary>
        /// Get / set the value of the Name WMI property
        /// </summary>
		public string _Name 
		{
			// The name tells apart the instances that one GetData call returns.
			get { return theData._Name; }
			set { theData._Name = value; }
		}
        
        /// <summary>
        /// Get / set the value of the QueuedMessagesDropped WMI property
        /// </summary>
		public uint _QueuedMessagesDropped 
		{
			get { return theData._QueuedMessagesDropped; }
			set { theData._QueuedMessagesDropped = value; }
		}
        
        /// <summary>
        /// Get / set the value of the QueuedMessagesDroppedPerSecond WMI property
        /// </summary>
		public uint _QueuedMessagesDroppedPerSecond 
		{
			get { return theData._QueuedMessagesDroppedPerSecond; }
			set { theData._QueuedMessagesDroppedPerSecond = value; }
		}
        
        /// <summary>
        /// Get / set the value of the QueuedMessagesRejected WMI property
        /// </summary>
		public uint _QueuedMessagesRejected 
		{
			get { return theData._QueuedMessagesRejected; }
			set { theData._QueuedMessagesRejected = value; }
		}
        
        /// <summary>
        /// Get / set the value of the QueuedMessagesRejectedPerSecond WMI property
        /// </summary>
		public uint _QueuedMessagesRejectedPerSecond 
		{
			get { return theData._QueuedMessagesRejectedPerSecond; }
			set { theData._QueuedMessagesRejectedPerSecond = value; }
		}
        
        /// <summary>
        /// Get / set the value of the QueuedPoisonMessages WMI property
        /// </summary>
		public uint _QueuedPoisonMessages 
		{
			get { return theData._QueuedPoisonMessages; }
			set { theData._QueuedPoisonMessages = value; }
		}
        
        /// <summary>
        /// Get / set the value of the QueuedPoisonMessagesPerSecond WMI property
        /// </summary>
		public uint _QueuedPoisonMessagesPerSecond 
		{
			get { return theData._QueuedPoisonMessagesPerSecond; }
			set { theData._QueuedPoisonMessagesPerSecond = value; }
		}
        
        /// <summary>
        /// Get / set the value of the ReliableMessagingMessagesDropped WMI property
        /// </summary>
		public uint _ReliableMessagingMessagesDropped 
		{
			get { return theData._ReliableMessagingMessagesDropped; }
			set { theData._ReliableMessagingMessagesDropped = value; }
		}
        
        /// <summary>
        /// Get / set the value of the ReliableMessagingMessagesDroppedPerSecond WMI property
        /// </summary>
		public uint _ReliableMessagingMessagesDroppedPerSecond 
		{
			get { return theData._ReliableMessagingMessagesDroppedPerSecond; }
			set { theData._ReliableMessagingMessagesDroppedPerSecond = value; }
		}
        
        /// <summary>
        /// Get / set the value of the ReliableMessagingSessionsFaulted WMI property
        /// </summary>
		public uint _ReliableMessagingSessionsFaulted 
		{
			get { return theData._ReliableMessagingSessionsFaulted; }
			set { theData._ReliableMessagingSessionsFaulted = value; }
		}
        
        /// <summary>
        /// Get / set the value of the ReliableMessagingSessionsFaultedPerSecond WMI property
        /// </summary>
		public uint _ReliableMessagingSessionsFaultedPerSecond 
		{
			get { return theData._ReliableMessagingSessionsFaultedPerSecond; }
			set { theData._ReliableMessagingSessionsFaultedPerSecond = value; }
		}
        
        /// <summary>
        /// Get / set the value of the SecurityCallsNotAuthorized WMI property
        /// </summary>
		public uint _SecurityCallsNotAuthorized 
		{
			get { return theData._SecurityCallsNotAuthorized; }
			set { theData._SecurityCallsNotAuthorized = value; }
		}
        
        /// <summary>
        /// Get / set the value of the SecurityCallsNotAuthorizedPerSecond WMI property
        /// </summary>
		public uint _SecurityCallsNotAuthorizedPerSecond 
		{
			get { return theData._SecurityCallsNotAuthorizedPerSecond; }
			set { theData._SecurityCallsNotAuthorizedPerSecond = value; }
		}
        
        /// <summary>
        /// Get / set the value of the SecurityValidationandAuthenticationFailures WMI property
        /// </summary>
		public uint _SecurityValidationandAuthenticationFailures 
		{
			get { return theData._SecurityValidationandAuthenticationFailures; }
			set { theData._SecurityValidationandAuthenticationFailures = value; }
		}
        
        /// <summary>
        /// Get / set the value of the SecurityValidationandAuthenticationFailuresPerSecond WMI property
        /// </summary>
		public uint _SecurityValidationandAuthenticationFailuresPerSecond 
		{
			get { return theData._SecurityValidationandAuthenticationFailuresPerSecond; }
			set { theData._SecurityValidationandAuthenticationFailuresPerSecond = value; }
		}
        
        /// <summary>
        /// Get / set the value of the Timestamp_Object WMI property
        /// </summary>
		public ulong _Timestamp_Object 
		{
			// Timestamps are raw tick counts. They only mean something when divided by the
			// matching frequency or compared with another sample.
			get { return theData._Timestamp_Object; }
			set { theData._Timestamp_Object = value; }
		}
        
        /// <summary>
        /// Get / set the value of the Timestamp_PerfTime WMI property
        /// </summary>
		public ulong _Timestamp_PerfTime 
		{
			get { return theData._Timestamp_PerfTime; }
			set { theData._Timestamp_PerfTime = value; }
		}
        
        /// <summary>
        /// Get / set the value of the Timestamp_Sys100NS WMI property
        /// </summary>
		public ulong _Timestamp_Sys100NS 
		{
			get { return theData._Timestamp_Sys100NS; }
			set { theData._Timestamp_Sys100NS = value; }
		}
        
        /// <summary>
        /// Get / set the value of the TransactedOperationsAborted WMI property
        /// </summary>
		public uint _TransactedOperationsAborted 
		{
			get { return theData._TransactedOperationsAborted; }
			set { theData._TransactedOperationsAborted = value; }
		}
        
        /// <summary>
        /// Get / set the value of the TransactedOperationsAbortedPerSecond WMI property
        /// </summary>
		public uint _TransactedOperationsAbortedPerSecond 
		{
			get { return theData._TransactedOperationsAbortedPerSecond; }
			set { theData._TransactedOperationsAbortedPerSecond = value; }
		}
        
        /// <summary>
        /// Get / set the value of the TransactedOperationsCommitted WMI property
        /// </summary>
		public uint _TransactedOperationsCommitted 
		{
			get { return theData._TransactedOperationsCommitted; }
			set { theData._TransactedOperationsCommitted = value; }
		}
        
        /// <summary>
        /// Get / set the value of the TransactedOperationsCommittedPerSecond WMI property
        /// </summary>
		public uint _TransactedOperationsCommittedPerSecond 
		{
			get { return theData._TransactedOperationsCommittedPerSecond; }
			set { theData._TransactedOperationsCommittedPerSecond = value; }
		}
        
        /// <summary>
        /// Get / set the value of the TransactedOperationsInDoubt WMI property
        /// </summary>
		public uint _TransactedOperationsInDoubt 
		{
			get { return theData._TransactedOperationsInDoubt; }
			set { theData._TransactedOperationsInDoubt = value; }
		}
        
        /// <summary>
        /// Get / set the value of the TransactedOperationsInDoubtPerSecond WMI property
        /// </summary>
		public uint _TransactedOperationsInDoubtPerSecond 
		{
			get { return theData._TransactedOperationsInDoubtPerSecond; }
			set { theData._TransactedOperationsInDoubtPerSecond = value; }
		}
        
        /// <summary>
        /// Get / set the value of the TransactionsFlowed WMI property
        /// </summary>
		public uint _TransactionsFlowed 
		{
			get { return theData._TransactionsFlowed; }
			set { theData._TransactionsFlowed = value; }
		}
        
        /// <summary>
        /// Get / set the value of the TransactionsFlowedPerSecond WMI property
        /// </summary>
		public uint _TransactionsFlowedPerSecond 
		{
			get { return theData._TransactionsFlowedPerSecond; }
			set { theData._TransactionsFlowedPerSecond = value; }
		}
		
		#endregion
		
        /// <summary>
        /// Create an uninitialized class. This is intended for derived concrete implementations only.
        /// </summary>
        protected PerfRawData_ServiceModelService3000_ServiceModelService3000()
        {
        }
        
        /// <summary>
        /// Duplicate class
        /// </summary>
        /// <param name="value">An instance to duplicate.</param>
        public PerfRawData_ServiceModelService3000_ServiceModelService3000(PerfRawData_ServiceModelService3000_ServiceModelService3000 value)
        {
            // This shares the data object rather than copying it, so a set on either wrapper is
            // seen through both. A null argument throws here, before any property is touched.
            theData = value.theData;
        }
        
        /// <summary>
        /// Destructor
        /// </summary>
        ~PerfRawData_ServiceModelService3000_ServiceModelService3000 ()
        {
            // Clearing a field in a finalizer frees nothing early, since the whole object is
            // already unreachable. Any wrapper sharing this data object keeps its own reference.
            theData = null;
        }
        
        /// <summary>
        /// For internal class library use only.
        /// </summary>
        protected PerfRawData_ServiceModelService3000_ServiceModelService3000(Platform.Independent.PerfRawData_ServiceModelService3000_ServiceModelService3000 value)
        {
            // The data object is stored as given, without a null check. A null value is only
            // noticed on the first property access.
            theData = value;
        }
    }
}
