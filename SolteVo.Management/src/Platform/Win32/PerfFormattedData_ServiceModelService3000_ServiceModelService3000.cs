/*
 * Concrete Win32 form of the per-service statistics. It adds no fields, only constructors and a
 * static query. GetData passes through its overloads to the three-argument form, which asks the
 * WMI-layer type's GetData for an array and turns each element into a new instance of this class.
 * One constructor converts from the WMI-layer type and the other clones an existing Win32
 * instance. Both chain to the base parameterless constructor and then assign all forty-one
 * inherited members themselves.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using SolteVo.Core.Licensing;

namespace SolteVo.Management.Platform.Win32
{
    /// <summary>
    /// The urn:Platform.Win32 namespace on XmlType and SoapType keeps this type apart from the
    /// urn:Platform.Independent base in serialized output, while the inherited _-prefixed
    /// properties still supply the element names.
    /// </summary>
    [Serializable()]
    [XmlType(Namespace = "urn:Platform.Win32")]
    [SoapType(Namespace = "urn:Platform.Win32")]
    public class PerfFormattedData_ServiceModelService3000_ServiceModelService3000 : SolteVo.Management.Platform.Independent.PerfFormattedData_ServiceModelService3000_ServiceModelService3000
    {
        public PerfFormattedData_ServiceModelService3000_ServiceModelService3000()
            : base()
        {
        }

        /// <summary>
        /// Clones another Win32 instance through the inherited setters, one line per member. A null
        /// value throws NullReferenceException at the first read, and since all members are uint,
        /// ulong or immutable string, the copy shares nothing mutable with the source.
        /// </summary>
        public PerfFormattedData_ServiceModelService3000_ServiceModelService3000(SolteVo.Management.Platform.Win32.PerfFormattedData_ServiceModelService3000_ServiceModelService3000 value)
            : base()
        {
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
        /// GetData uses this constructor to convert each WMI-layer object. Members are matched
        /// purely by name, so the two types must keep identical member names and types. A property
        /// added to the base class is left at 0 or null here until its own assignment is written.
        /// </summary>
        public PerfFormattedData_ServiceModelService3000_ServiceModelService3000(SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_ServiceModelService3000_ServiceModelService3000 value)
            : base()
        {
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
        /// The body is empty, and the base class finalizer it chains to is empty too, so finalizing
        /// an instance changes no field.
        /// </summary>
        ~PerfFormattedData_ServiceModelService3000_ServiceModelService3000()
        {
        }

        /// <summary>
        /// Convenience overload that forwards a null machine name.
        /// </summary>
        public static SolteVo.Management.Platform.Win32.PerfFormattedData_ServiceModelService3000_ServiceModelService3000[] GetData()
        {
            return GetData(null);
        }
        /// <summary>
        /// Forwards null for the username and password. What those nulls mean is settled by the
        /// WMI-layer GetData, not by this class.
        /// </summary>
        public static SolteVo.Management.Platform.Win32.PerfFormattedData_ServiceModelService3000_ServiceModelService3000[] GetData(string Machine)
        {
            return GetData(Machine, null, null);
        }
        /// <summary>
        /// Collects converted items in a List and returns them as an array, so the caller always
        /// receives an array and never null.
        /// </summary>
        public static SolteVo.Management.Platform.Win32.PerfFormattedData_ServiceModelService3000_ServiceModelService3000[] GetData(string Machine, string Username, string Password)
        {
            List<SolteVo.Management.Platform.Win32.PerfFormattedData_ServiceModelService3000_ServiceModelService3000> List = new List<SolteVo.Management.Platform.Win32.PerfFormattedData_ServiceModelService3000_ServiceModelService3000>();
            SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_ServiceModelService3000_ServiceModelService3000[] Items = SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_ServiceModelService3000_ServiceModelService3000.GetData(Machine, Username, Password);
            // A null result from the WMI layer becomes an empty array, as an empty read does.
            if (Items == null) return List.ToArray();
            // Each element goes straight to the WMI-type constructor with no null check of its
            // own. The list grows by one entry per element, so the returned array's length equals
            // Items.Length; for example, two services reported give a two-element array.
            foreach (SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_ServiceModelService3000_ServiceModelService3000 Item in Items)
            {
                List.Add(new SolteVo.Management.Platform.Win32.PerfFormattedData_ServiceModelService3000_ServiceModelService3000(Item));
            }
            // ToArray gives the caller its own array, so later changes to it do not touch the list
            // built here.
            return List.ToArray();
        }
    }
}
