using System;
using System.Linq;
using System.Xml.Serialization;
using SolteVo.Core.Licensing;

namespace SolteVo.Management.Platform.Independent
{
    /// <summary>
    /// Represents a POCO bridge to the <see cref="SolteVo.Management.Platform.Win32.WMI.PerfRawData_ServiceModelService3000_ServiceModelService3000"/> WMI class
    /// </summary>
    [Serializable]
	[XmlType(Namespace = "urn:Platform.Independent"), System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Independent")]
    public abstract class PerfRawData_ServiceModelService3000_ServiceModelService3000 : SolteVo.Core.Licensing.Object
    {
        /// <summary>Holds the value of the Calls property</summary>
        private uint m_Calls;

        /// <summary>Holds the value of the CallsDuration property</summary>
        private uint m_CallsDuration;

        /// <summary>Holds the value of the CallsDuration_Base property</summary>
        private uint m_CallsDuration_Base;

        /// <summary>Holds the value of the CallsFailed property</summary>
        private uint m_CallsFailed;

        /// <summary>Holds the value of the CallsFailedPerSecond property</summary>
        private ulong m_CallsFailedPerSecond;

        /// <summary>Holds the value of the CallsFaulted property</summary>
        private uint m_CallsFaulted;

        /// <summary>Holds the value of the CallsFaultedPerSecond property</summary>
        private ulong m_CallsFaultedPerSecond;

        /// <summary>Holds the value of the CallsOutstanding property</summary>
        private uint m_CallsOutstanding;

        /// <summary>Holds the value of the CallsPerSecond property</summary>
        private ulong m_CallsPerSecond;

        /// <summary>Holds the value of the Caption property</summary>
        private string m_Caption;

        /// <summary>Holds the value of the Description property</summary>
        private string m_Description;

        /// <summary>Holds the value of the Frequency_Object property</summary>
        private ulong m_Frequency_Object;

        /// <summary>Holds the value of the Frequency_PerfTime property</summary>
        private ulong m_Frequency_PerfTime;

        /// <summary>Holds the value of the Frequency_Sys100NS property</summary>
        private ulong m_Frequency_Sys100NS;

        /// <summary>Holds the value of the Instances property</summary>
        private uint m_Instances;

        /// <summary>Holds the value of the InstancesCreatedPerSecond property</summary>
        private ulong m_InstancesCreatedPerSecond;

        /// <summary>Holds the value of the Name property</summary>
        private string m_Name;

        /// <summary>Holds the value of the QueuedMessagesDropped property</summary>
        private ulong m_QueuedMessagesDropped;

        /// <summary>Holds the value of the QueuedMessagesDroppedPerSecond property</summary>
        private ulong m_QueuedMessagesDroppedPerSecond;

        /// <summary>Holds the value of the QueuedMessagesRejected property</summary>
        private ulong m_QueuedMessagesRejected;

        /// <summary>Holds the value of the QueuedMessagesRejectedPerSecond property</summary>
        private ulong m_QueuedMessagesRejectedPerSecond;

        /// <summary>Holds the value of the QueuedPoisonMessages property</summary>
        private ulong m_QueuedPoisonMessages;

        /// <summary>Holds the value of the QueuedPoisonMessagesPerSecond property</summary>
        private ulong m_QueuedPoisonMessagesPerSecond;

        /// <summary>Holds the value of the ReliableMessagingMessagesDropped property</summary>
        private ulong m_ReliableMessagingMessagesDropped;

        /// <summary>Holds the value of the ReliableMessagingMessagesDroppedPerSecond property</summary>
        private ulong m_ReliableMessagingMessagesDroppedPerSecond;

        /// <summary>Holds the value of the ReliableMessagingSessionsFaulted property</summary>
        private ulong m_ReliableMessagingSessionsFaulted;

        /// <summary>Holds the value of the ReliableMessagingSessionsFaultedPerSecond property</summary>
        private ulong m_ReliableMessagingSessionsFaultedPerSecond;

        /// <summary>Holds the value of the SecurityCallsNotAuthorized property</summary>
        private ulong m_SecurityCallsNotAuthorized;

        /// <summary>Holds the value of the SecurityCallsNotAuthorizedPerSecond property</summary>
        private ulong m_SecurityCallsNotAuthorizedPerSecond;

        /// <summary>Holds the value of the SecurityValidationandAuthenticationFailures property</summary>
        private ulong m_SecurityValidationandAuthenticationFailures;

        /// <summary>Holds the value of the SecurityValidationandAuthenticationFailuresPerSecond property</summary>
        private ulong m_SecurityValidationandAuthenticationFailuresPerSecond;

        /// <summary>Holds the value of the Timestamp_Object property</summary>
        private ulong m_Timestamp_Object;

        /// <summary>Holds the value of the Timestamp_PerfTime property</summary>
        private ulong m_Timestamp_PerfTime;

        /// <summary>Holds the value of the Timestamp_Sys100NS property</summary>
        private ulong m_Timestamp_Sys100NS;

        /// <summary>Holds the value of the TransactedOperationsAborted property</summary>
        private ulong m_TransactedOperationsAborted;

        /// <summary>Holds the value of the TransactedOperationsAbortedPerSecond property</summary>
        private ulong m_TransactedOperationsAbortedPerSecond;

        /// <summary>Holds the value of the TransactedOperationsCommitted property</summary>
        private ulong m_TransactedOperationsCommitted;

        /// <summary>Holds the value of the TransactedOperationsCommittedPerSecond property</summary>
        private ulong m_TransactedOperationsCommittedPerSecond;

        /// <summary>Holds the value of the TransactedOperationsInDoubt property</summary>
        private ulong m_TransactedOperationsInDoubt;

        /// <summary>Holds the value of the TransactedOperationsInDoubtPerSecond property</summary>
        private ulong m_TransactedOperationsInDoubtPerSecond;

        /// <summary>Holds the value of the TransactionsFlowed property</summary>
        private ulong m_TransactionsFlowed;

        /// <summary>Holds the value of the TransactionsFlowedPerSecond property</summary>
        private ulong m_TransactionsFlowedPerSecond;


        #region "Simple Properties"
        /// <summary>
        /// Gets or sets the number of calls to this service.
        /// </summary>
        /// <value>
        /// The number of calls to this service.
        /// </value>
        public uint _Calls
        {
            // Counts come in as unsigned 32-bit values, from 0 to 4294967295.
            get { return m_Calls; }
            set { m_Calls = value; }
        }
        /// <summary>
        /// Gets or sets the average amount of time to process a call.
        /// </summary>
        /// <value>
        /// The average amount of time to process a call.
        /// </value>
        public uint _CallsDuration
        {
            // Stored raw. The average is the change in this value divided by the change in
            // _CallsDuration_Base between two samples. For example, a change of 500 over a base
            // change of 10 is 50 per call.
            get { return m_CallsDuration; }
            set { m_CallsDuration = value; }
        }
        /// <summary>
        /// Gets or sets the value of the CallsDuration_Base.
        /// </summary>
        /// <value>
        /// The _CallsDuration_Base.
        /// </value>
        public uint _CallsDuration_Base
        {
            // The denominator for _CallsDuration. If it has not changed between samples there is
            // no average, and dividing would be by zero.
            get { return m_CallsDuration_Base; }
            set { m_CallsDuration_Base = value; }
        }
        /// <summary>
        /// Gets or sets the number of calls that have failed.
        /// </summary>
        /// <value>
        /// The number of calls that have failed.
        /// </value>
        public uint _CallsFailed
        {
            get { return m_CallsFailed; }
            set { m_CallsFailed = value; }
        }
        /// <summary>
        /// Gets or sets the number of calls that have failed, per second.
        /// </summary>
        /// <value>
        /// The number of calls that have failed, per second.
        /// </value>
        public ulong _CallsFailedPerSecond
        {
            // Despite the name, this is a raw cumulative value. The per-second rate is the change
            // in it divided by the elapsed time between two samples.
            get { return m_CallsFailedPerSecond; }
            set { m_CallsFailedPerSecond = value; }
        }
        /// <summary>
        /// Gets or sets the number of calls that have been faulted.
        /// </summary>
        /// <value>
        /// The number of calls that have been faulted.
        /// </value>
        public uint _CallsFaulted
        {
            get { return m_CallsFaulted; }
            set { m_CallsFaulted = value; }
        }
        /// <summary>
        /// Gets or sets the number of calls that have been faulted, per second.
        /// </summary>
        /// <value>
        /// The number of calls that have been faulted, per second.
        /// </value>
        public ulong _CallsFaultedPerSecond
        {
            get { return m_CallsFaultedPerSecond; }
            set { m_CallsFaultedPerSecond = value; }
        }
        /// <summary>
        /// Gets or sets the number of calls that are being processed at this instant.
        /// </summary>
        /// <value>
        /// The number of calls that are being processed at this instant.
        /// </value>
        public uint _CallsOutstanding
        {
            get { return m_CallsOutstanding; }
            set { m_CallsOutstanding = value; }
        }
        /// <summary>
        /// Gets or sets the rate at which calls have been initiated on this service instance, per second.
        /// </summary>
        /// <value>
        /// The rate at which calls have been initiated on this service instance, per second.
        /// </value>
        public ulong _CallsPerSecond
        {
            // The rate is the change in this value divided by the change in _Timestamp_PerfTime,
            // scaled by _Frequency_PerfTime. For example, 300 calls over a timestamp change equal
            // to three frequency units gives 100 per second.
            get { return m_CallsPerSecond; }
            set { m_CallsPerSecond = value; }
        }
        /// <summary>
        /// Gets or sets a short textual decription (one-line string) of the object.
        /// </summary>
        /// <value>
        /// A short textual decription (one-line string) of the object.
        /// </value>
        public string _Caption
        {
            get { return m_Caption; }
            set { m_Caption = value; }
        }
        /// <summary>
        /// Gets or sets the description of the object.
        /// </summary>
        /// <value>
        /// The description of the object.
        /// </value>
        public string _Description
        {
            get { return m_Description; }
            set { m_Description = value; }
        }
        /// <summary>
        /// Gets or sets the value of the Frequency_Object.
        /// </summary>
        /// <value>
        /// The _Frequency_Object.
        /// </value>
        public ulong _Frequency_Object
        {
            get { return m_Frequency_Object; }
            set { m_Frequency_Object = value; }
        }
        /// <summary>
        /// Gets or sets the value of the Frequency_PerfTime.
        /// </summary>
        /// <value>
        /// The _Frequency_PerfTime.
        /// </value>
        public ulong _Frequency_PerfTime
        {
            // Ticks per second for _Timestamp_PerfTime. A zero value makes rate arithmetic divide
            // by zero.
            get { return m_Frequency_PerfTime; }
            set { m_Frequency_PerfTime = value; }
        }
        /// <summary>
        /// Gets or sets the value of the PerfTime100nSec
        /// </summary>
        /// <value>
        /// The _Frequency_Sys100NS.
        /// </value>
        public ulong _Frequency_Sys100NS
        {
            // Ticks per second for _Timestamp_Sys100NS.
            get { return m_Frequency_Sys100NS; }
            set { m_Frequency_Sys100NS = value; }
        }
        /// <summary>
        /// Gets or sets the number of currently active instances of this service.
        /// </summary>
        /// <value>
        /// The number of currently active instances of this service.
        /// </value>
        public uint _Instances
        {
            get { return m_Instances; }
            set { m_Instances = value; }
        }
        /// <summary>
        /// Gets or sets the rate at which instances of objects implementing this service are created.
        /// </summary>
        /// <value>
        /// The rate at which instances of objects implementing this service are created.
        /// </value>
        public ulong _InstancesCreatedPerSecond
        {
            // Raw cumulative value; the rate comes only from two samples.
            get { return m_InstancesCreatedPerSecond; }
            set { m_InstancesCreatedPerSecond = value; }
        }
        /// <summary>
        /// Gets or sets the label by which the object is known. When subclassed, the property can be overridden to be a Key.
        /// </summary>
        /// <value>
        /// The label by which the object is known. When subclassed, the property can be overridden to be a Key.
        /// </value>
        public string _Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }
        /// <summary>
        /// Gets or sets the number of queued messages that were dropped after they were read from the queue, due to unrecoverable failures in the transport or due to security validation failures.
        /// </summary>
        /// <value>
        /// The number of queued messages that were dropped after they were read from the queue, due to unrecoverable failures in the transport or due to security validation failures.
        /// </value>
        public ulong _QueuedMessagesDropped
        {
            // Held as 64-bit, unlike the 32-bit call counts, so conversions between the two types
            // must allow for the wider range.
            get { return m_QueuedMessagesDropped; }
            set { m_QueuedMessagesDropped = value; }
        }
        /// <summary>
        /// Gets or sets the rate at which messages are being dropped after they were read from the queue, due to unrecoverable failures in the transport or due to security validation failures.
        /// </summary>
        /// <value>
        /// The rate at which messages are being dropped after they were read from the queue, due to unrecoverable failures in the transport or due to security validation failures.
        /// </value>
        public ulong _QueuedMessagesDroppedPerSecond
        {
            get { return m_QueuedMessagesDroppedPerSecond; }
            set { m_QueuedMessagesDroppedPerSecond = value; }
        }
        /// <summary>
        /// Gets or sets the number of queued messages rejected by the application (i.e. no longer retry)
        /// </summary>
        /// <value>
        /// The number of queued messages rejected by the application (i.e. no longer retry)
        /// </value>
        public ulong _QueuedMessagesRejected
        {
            get { return m_QueuedMessagesRejected; }
            set { m_QueuedMessagesRejected = value; }
        }
        /// <summary>
        /// Gets or sets the rate at which queued messages are rejected by the application.
        /// </summary>
        /// <value>
        /// The rate at which queued messages are rejected by the application.
        /// </value>
        public ulong _QueuedMessagesRejectedPerSecond
        {
            get { return m_QueuedMessagesRejectedPerSecond; }
            set { m_QueuedMessagesRejectedPerSecond = value; }
        }
        /// <summary>
        /// Gets or sets the number of poison messages encountered by this service.
        /// </summary>
        /// <value>
        /// The number of poison messages encountered by this service.
        /// </value>
        public ulong _QueuedPoisonMessages
        {
            get { return m_QueuedPoisonMessages; }
            set { m_QueuedPoisonMessages = value; }
        }
        /// <summary>
        /// Gets or sets the rate at which poison messages are encountered by this service.
        /// </summary>
        /// <value>
        /// The rate at which poison messages are encountered by this service.
        /// </value>
        public ulong _QueuedPoisonMessagesPerSecond
        {
            get { return m_QueuedPoisonMessagesPerSecond; }
            set { m_QueuedPoisonMessagesPerSecond = value; }
        }
        /// <summary>
        /// Gets or sets the number of messages dropped at the service.  These messages could not be dispatched to a .NET object.
        /// </summary>
        /// <value>
        /// The number of messages dropped at the service.  These messages could not be dispatched to a .NET object.
        /// </value>
        public ulong _ReliableMessagingMessagesDropped
        {
            get { return m_ReliableMessagingMessagesDropped; }
            set { m_ReliableMessagingMessagesDropped = value; }
        }
        /// <summary>
        /// Gets or sets the rate at which messages are dropped at the service.  These messages could not be dispatched to a .NET object.
        /// </summary>
        /// <value>
        /// The rate at which messages are dropped at the service.  These messages could not be dispatched to a .NET object.
        /// </value>
        public ulong _ReliableMessagingMessagesDroppedPerSecond
        {
            get { return m_ReliableMessagingMessagesDroppedPerSecond; }
            set { m_ReliableMessagingMessagesDroppedPerSecond = value; }
        }
        /// <summary>
        /// Gets or sets the number of reliable sessions that are faulted due to unrecoverable errors within the session.
        /// </summary>
        /// <value>
        /// The number of reliable sessions that are faulted due to unrecoverable errors within the session.
        /// </value>
        public ulong _ReliableMessagingSessionsFaulted
        {
            get { return m_ReliableMessagingSessionsFaulted; }
            set { m_ReliableMessagingSessionsFaulted = value; }
        }
        /// <summary>
        /// Gets or sets the rate at which reliable sessions are faulted due to unrecoverable errors within the session.
        /// </summary>
        /// <value>
        /// The rate at which reliable sessions are faulted due to unrecoverable errors within the session.
        /// </value>
        public ulong _ReliableMessagingSessionsFaultedPerSecond
        {
            get { return m_ReliableMessagingSessionsFaultedPerSecond; }
            set { m_ReliableMessagingSessionsFaultedPerSecond = value; }
        }
        /// <summary>
        /// Gets or sets the number of calls rejected because they fail validation against the security checks defined for the service operation.
        /// </summary>
        /// <value>
        /// The number of calls rejected because they fail validation against the security checks defined for the service operation.
        /// </value>
        public ulong _SecurityCallsNotAuthorized
        {
            get { return m_SecurityCallsNotAuthorized; }
            set { m_SecurityCallsNotAuthorized = value; }
        }
        /// <summary>
        /// Gets or sets the rate at which calls are rejected because they fail validation against the security checks defined for the service operation.
        /// </summary>
        /// <value>
        /// The rate at which calls are rejected because they fail validation against the security checks defined for the service operation.
        /// </value>
        public ulong _SecurityCallsNotAuthorizedPerSecond
        {
            get { return m_SecurityCallsNotAuthorizedPerSecond; }
            set { m_SecurityCallsNotAuthorizedPerSecond = value; }
        }
        /// <summary>
        /// Gets or sets the number of messages that failed validation or authentication.
        /// </summary>
        /// <value>
        /// The number of messages that failed validation or authentication.
        /// </value>
        public ulong _SecurityValidationandAuthenticationFailures
        {
            get { return m_SecurityValidationandAuthenticationFailures; }
            set { m_SecurityValidationandAuthenticationFailures = value; }
        }
        /// <summary>
        /// Gets or sets the rate at which messages fail validation or authentication.
        /// </summary>
        /// <value>
        /// The rate at which messages fail validation or authentication.
        /// </value>
        public ulong _SecurityValidationandAuthenticationFailuresPerSecond
        {
            get { return m_SecurityValidationandAuthenticationFailuresPerSecond; }
            set { m_SecurityValidationandAuthenticationFailuresPerSecond = value; }
        }
        /// <summary>
        /// Gets or sets the value of the Timestamp_Object.
        /// </summary>
        /// <value>
        /// The _Timestamp_Object.
        /// </value>
        public ulong _Timestamp_Object
        {
            get { return m_Timestamp_Object; }
            set { m_Timestamp_Object = value; }
        }
        /// <summary>
        /// Gets or sets the value of the Timestamp_PerfTime.
        /// </summary>
        /// <value>
        /// The _Timestamp_PerfTime.
        /// </value>
        public ulong _Timestamp_PerfTime
        {
            // The time base used with the PerSecond fields in this class.
            get { return m_Timestamp_PerfTime; }
            set { m_Timestamp_PerfTime = value; }
        }
        /// <summary>
        /// Gets or sets the value of the PerfTime100nSec
        /// </summary>
        /// <value>
        /// The _Timestamp_Sys100NS.
        /// </value>
        public ulong _Timestamp_Sys100NS
        {
            // Kept at full 64-bit width so that the difference between two samples does not
            // overflow.
            get { return m_Timestamp_Sys100NS; }
            set { m_Timestamp_Sys100NS = value; }
        }
        /// <summary>
        /// Gets or sets the number of transactions aborted by the application.  A transaction abort becomes necessary in the application’s error-handling code.
        /// </summary>
        /// <value>
        /// The number of transactions aborted by the application.  A transaction abort becomes necessary in the application’s error-handling code.
        /// </value>
        public ulong _TransactedOperationsAborted
        {
            get { return m_TransactedOperationsAborted; }
            set { m_TransactedOperationsAborted = value; }
        }
        /// <summary>
        /// Gets or sets the rate at which transactions are aborted by the application.  A transaction abort becomes necessary in the application’s error-handling code.
        /// </summary>
        /// <value>
        /// The rate at which transactions are aborted by the application.  A transaction abort becomes necessary in the application’s error-handling code.
        /// </value>
        public ulong _TransactedOperationsAbortedPerSecond
        {
            get { return m_TransactedOperationsAbortedPerSecond; }
            set { m_TransactedOperationsAbortedPerSecond = value; }
        }
        /// <summary>
        /// Gets or sets the number of transactions committed by the application.
        /// </summary>
        /// <value>
        /// The number of transactions committed by the application.
        /// </value>
        public ulong _TransactedOperationsCommitted
        {
            get { return m_TransactedOperationsCommitted; }
            set { m_TransactedOperationsCommitted = value; }
        }
        /// <summary>
        /// Gets or sets the rate at which transactions are committed by the application.
        /// </summary>
        /// <value>
        /// The rate at which transactions are committed by the application.
        /// </value>
        public ulong _TransactedOperationsCommittedPerSecond
        {
            get { return m_TransactedOperationsCommittedPerSecond; }
            set { m_TransactedOperationsCommittedPerSecond = value; }
        }
        /// <summary>
        /// Gets or sets the number of transacted operations that are in doubt (i.e. the client receives exception or communication error).
        /// </summary>
        /// <value>
        /// The number of transacted operations that are in doubt (i.e. the client receives exception or communication error).
        /// </value>
        public ulong _TransactedOperationsInDoubt
        {
            get { return m_TransactedOperationsInDoubt; }
            set { m_TransactedOperationsInDoubt = value; }
        }
        /// <summary>
        /// Gets or sets the rate at which transacted operations are in doubt (i.e. the client receives exception or communication error).
        /// </summary>
        /// <value>
        /// The rate at which transacted operations are in doubt (i.e. the client receives exception or communication error).
        /// </value>
        public ulong _TransactedOperationsInDoubtPerSecond
        {
            get { return m_TransactedOperationsInDoubtPerSecond; }
            set { m_TransactedOperationsInDoubtPerSecond = value; }
        }
        /// <summary>
        /// Gets or sets the number of transactions that have arrived at this service with a transaction context.
        /// </summary>
        /// <value>
        /// The number of transactions that have arrived at this service with a transaction context.
        /// </value>
        public ulong _TransactionsFlowed
        {
            get { return m_TransactionsFlowed; }
            set { m_TransactionsFlowed = value; }
        }
        /// <summary>
        /// Gets or sets the rate at which transactions arrive at this service with a transaction context.
        /// </summary>
        /// <value>
        /// The rate at which transactions arrive at this service with a transaction context.
        /// </value>
        public ulong _TransactionsFlowedPerSecond
        {
            get { return m_TransactionsFlowedPerSecond; }
            set { m_TransactionsFlowedPerSecond = value; }
        }
        #endregion

        #region "Constructors"
        /// <summary>
        /// Initializes a new instance of the <see cref="PerfRawData_ServiceModelService3000_ServiceModelService3000"/> class.
        /// </summary>
        public PerfRawData_ServiceModelService3000_ServiceModelService3000()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PerfRawData_ServiceModelService3000_ServiceModelService3000"/> class.
        /// </summary>
        /// <param name="value">An existing instance to copy</param>
        public PerfRawData_ServiceModelService3000_ServiceModelService3000(PerfRawData_ServiceModelService3000_ServiceModelService3000 value)
        {
            // Shallow copy of all 42 data fields; strings are shared.
            _Calls = value._Calls;
            _CallsDuration = value._CallsDuration;
            _CallsDuration_Base = value._CallsDuration_Base;
            _CallsFailed = value._CallsFailed;
            _CallsFailedPerSecond = value._CallsFailedPerSecond;
            _CallsFaulted = value._CallsFaulted;
            _CallsFaultedPerSecond = value._CallsFaultedPerSecond;
            _CallsOutstanding = value._CallsOutstanding;
            _CallsPerSecond = value._CallsPerSecond;
            _Caption = value._Caption;
            _Description = value._Description;
            _Frequency_Object = value._Frequency_Object;
            _Frequency_PerfTime = value._Frequency_PerfTime;
            _Frequency_Sys100NS = value._Frequency_Sys100NS;
            _Instances = value._Instances;
            _InstancesCreatedPerSecond = value._InstancesCreatedPerSecond;
            _Name = value._Name;
            _QueuedMessagesDropped = value._QueuedMessagesDropped;
            _QueuedMessagesDroppedPerSecond = value._QueuedMessagesDroppedPerSecond;
            _QueuedMessagesRejected = value._QueuedMessagesRejected;
            _QueuedMessagesRejectedPerSecond = value._QueuedMessagesRejectedPerSecond;
            _QueuedPoisonMessages = value._QueuedPoisonMessages;
            _QueuedPoisonMessagesPerSecond = value._QueuedPoisonMessagesPerSecond;
            _ReliableMessagingMessagesDropped = value._ReliableMessagingMessagesDropped;
            _ReliableMessagingMessagesDroppedPerSecond = value._ReliableMessagingMessagesDroppedPerSecond;
            _ReliableMessagingSessionsFaulted = value._ReliableMessagingSessionsFaulted;
            _ReliableMessagingSessionsFaultedPerSecond = value._ReliableMessagingSessionsFaultedPerSecond;
            _SecurityCallsNotAuthorized = value._SecurityCallsNotAuthorized;
            _SecurityCallsNotAuthorizedPerSecond = value._SecurityCallsNotAuthorizedPerSecond;
            _SecurityValidationandAuthenticationFailures = value._SecurityValidationandAuthenticationFailures;
            _SecurityValidationandAuthenticationFailuresPerSecond = value._SecurityValidationandAuthenticationFailuresPerSecond;
            _Timestamp_Object = value._Timestamp_Object;
            _Timestamp_PerfTime = value._Timestamp_PerfTime;
            _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
            _TransactedOperationsAborted = value._TransactedOperationsAborted;
            _TransactedOperationsAbortedPerSecond = value._TransactedOperationsAbortedPerSecond;
            _TransactedOperationsCommitted = value._TransactedOperationsCommitted;
            _TransactedOperationsCommittedPerSecond = value._TransactedOperationsCommittedPerSecond;
            _TransactedOperationsInDoubt = value._TransactedOperationsInDoubt;
            _TransactedOperationsInDoubtPerSecond = value._TransactedOperationsInDoubtPerSecond;
            _TransactionsFlowed = value._TransactionsFlowed;
            _TransactionsFlowedPerSecond = value._TransactionsFlowedPerSecond;
        }

        /// <summary>
        /// Finalizes an instance of the <see cref="PerfRawData_ServiceModelService3000_ServiceModelService3000"/> class.
        /// </summary>
        ~PerfRawData_ServiceModelService3000_ServiceModelService3000()
        {
            // Cleanup
            _Caption = null;
            // Only the three string fields are cleared; the numeric fields keep their values.
            _Description = null;
            _Name = null;
        }
        #endregion
    }
}
