/*
 * Holds one snapshot of per-service statistics as plain settable values. It covers call counts and
 * rates, service instance counts, queued messages dropped, rejected and poisoned,
 * reliable-messaging drops and faulted sessions, and authorization and authentication failures. It
 * also covers transacted operation outcomes, flowed transactions, three text labels and three
 * timestamp/frequency pairs. Most counters come as a running total and a PerSecond rate held in
 * separate fields. The class is abstract and performs no reads of its own; the Win32 subclass
 * creates instances and fills them from the WMI layer. Each property wraps one private field with
 * no checks, and the copy constructor clones all forty-one members.
 */
using System;
using System.Xml.Serialization;
using SolteVo.Core.Licensing;

namespace SolteVo.Management.Platform.Independent
{
    /// <summary>
    /// The urn:Platform.Independent namespace on XmlType and SoapType separates this base type from
    /// its Win32 subclass in serialized output. Binary formatting under [Serializable] captures the
    /// private m_ fields, so renaming a field changes that form even when the property name stays
    /// the same.
    /// </summary>
    [Serializable()]
    [XmlType(Namespace = "urn:Platform.Independent")]
    [SoapType(Namespace = "urn:Platform.Independent")]
    public abstract class PerfFormattedData_ServiceModelService3000_ServiceModelService3000 : SolteVo.Core.Licensing.Object
    {
        /// <summary>
        /// Every backing field starts at its default: 0 for uint and ulong, null for the three
        /// strings. No constructor in this class sets anything else.
        /// </summary>
        private uint m_Calls;

        /// <summary>
        /// Every property here is a direct get/set over its field. No setter validates, raises a
        /// change notice or takes a lock, so this class does not coordinate concurrent writers on
        /// one instance.
        /// </summary>
        public uint _Calls
        {
            get
            {
                return this.m_Calls;
            }
            set
            {
                this.m_Calls = value;
            }
        }

        private uint m_CallsDuration;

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

        private uint m_CallsFailed;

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
        /// The rate here is named CallsFailedPerSecond, while the operation-level base class uses
        /// CallFailedPerSecond. Code that handles both types must use each name exactly as written.
        /// </summary>
        private uint m_CallsFailedPerSecond;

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

        private uint m_CallsFaulted;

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

        private uint m_CallsFaultedPerSecond;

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

        private uint m_CallsOutstanding;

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

        private uint m_CallsPerSecond;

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
        /// Caption, Description and Name may be null. Unlike the PacerPipe and operation base
        /// classes, this class's finalizer does not reset them.
        /// </summary>
        private string m_Caption;

        public string _Caption
        {
            get
            {
                return this.m_Caption;
            }
            set
            {
                this.m_Caption = value;
            }
        }

        private string m_Description;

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
        /// Each Frequency_ value pairs with the Timestamp_ value of the same suffix, and the two
        /// are never combined here. For example, a Timestamp_Object of 1,200 with a
        /// Frequency_Object of 100 comes to 12 seconds. A reader must rule out a frequency of 0
        /// before dividing.
        /// </summary>
        private ulong m_Frequency_Object;

        public ulong _Frequency_Object
        {
            get
            {
                return this.m_Frequency_Object;
            }
            set
            {
                this.m_Frequency_Object = value;
            }
        }

        private ulong m_Frequency_PerfTime;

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

        private ulong m_Frequency_Sys100NS;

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
        /// Instances and InstancesCreatedPerSecond are independent values. Setting the count does
        /// not adjust the rate, so the two can disagree if only one is assigned.
        /// </summary>
        private uint m_Instances;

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

        private uint m_InstancesCreatedPerSecond;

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

        private string m_Name;

        public string _Name
        {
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
        /// The queued-message dropped, rejected and poison counters and their PerSecond rates are
        /// six separate fields. The copy constructors copy them one by one in declaration order.
        /// </summary>
        private uint m_QueuedMessagesDropped;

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

        private uint m_QueuedMessagesDroppedPerSecond;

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

        private uint m_QueuedMessagesRejected;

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

        private uint m_QueuedMessagesRejectedPerSecond;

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

        private uint m_QueuedPoisonMessages;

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

        private uint m_QueuedPoisonMessagesPerSecond;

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
        /// The reliable-messaging drop and faulted-session counters follow the same total-plus-rate
        /// pattern, with each rate stored independently of its total.
        /// </summary>
        private uint m_ReliableMessagingMessagesDropped;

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

        private uint m_ReliableMessagingMessagesDroppedPerSecond;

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

        private uint m_ReliableMessagingSessionsFaulted;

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

        private uint m_ReliableMessagingSessionsFaultedPerSecond;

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
        /// The authorization and authentication failure pairs carry the same names as in the
        /// operation-level base class, so values can be compared field by field between the two
        /// types.
        /// </summary>
        private uint m_SecurityCallsNotAuthorized;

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

        private uint m_SecurityCallsNotAuthorizedPerSecond;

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

        private uint m_SecurityValidationandAuthenticationFailures;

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

        private uint m_SecurityValidationandAuthenticationFailuresPerSecond;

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

        private ulong m_Timestamp_Object;

        public ulong _Timestamp_Object
        {
            get
            {
                return this.m_Timestamp_Object;
            }
            set
            {
                this.m_Timestamp_Object = value;
            }
        }

        private ulong m_Timestamp_PerfTime;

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

        private ulong m_Timestamp_Sys100NS;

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
        /// Aborted, committed and in-doubt transacted operations are stored as separate totals, and
        /// nothing checks them against Calls or each other. For example, 3 aborted, 10 committed
        /// and 2 in doubt are kept as given whatever Calls holds.
        /// </summary>
        private uint m_TransactedOperationsAborted;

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

        private uint m_TransactedOperationsAbortedPerSecond;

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

        private uint m_TransactedOperationsCommitted;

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

        private uint m_TransactedOperationsCommittedPerSecond;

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

        private uint m_TransactedOperationsInDoubt;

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

        private uint m_TransactedOperationsInDoubtPerSecond;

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
        /// The declarations, and the assignments in the copy constructors here and in the Win32
        /// subclass, follow the same alphabetical order. Adding a property in the matching position
        /// at every copy site makes a missing line easy to spot.
        /// </summary>
        private uint m_TransactionsFlowed;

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

        private uint m_TransactionsFlowedPerSecond;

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

        /// <summary>
        /// Leaves all forty-one fields at 0 or null. The Win32 subclass chains here before
        /// assigning each member itself.
        /// </summary>
        public PerfFormattedData_ServiceModelService3000_ServiceModelService3000()
            : base()
        {
        }

        /// <summary>
        /// Copies every member by reading value's getters and writing this instance's setters, and
        /// a null value throws NullReferenceException on the first read. Since all members are
        /// uint, ulong or immutable string, the copy shares nothing mutable with the source. The
        /// Win32 subclass repeats these forty-one assignments instead of calling this constructor,
        /// so an added property must be copied here and in both Win32 constructors.
        /// </summary>
        public PerfFormattedData_ServiceModelService3000_ServiceModelService3000(PerfFormattedData_ServiceModelService3000_ServiceModelService3000 value)
            : base()
        {
            // The order of these assignments has no effect, because each setter stores only its
            // own field.
            this._Calls = value._Calls;
            this._CallsDuration = value._CallsDuration;
            this._CallsFailed = value._CallsFailed;
            this._CallsFailedPerSecond = value._CallsFailedPerSecond;
            this._CallsFaulted = value._CallsFaulted;
            this._CallsFaultedPerSecond = value._CallsFaultedPerSecond;
            this._CallsOutstanding = value._CallsOutstanding;
            this._CallsPerSecond = value._CallsPerSecond;
            this._Caption = value._Caption;
            this._Description = value._Description;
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
        /// The body is empty. Declaring a finalizer still makes the runtime register each instance
        /// for finalization before its memory is reclaimed.
        /// </summary>
        ~PerfFormattedData_ServiceModelService3000_ServiceModelService3000()
        {
        }
    }
}
