/*
 * Wraps WMI records for the ServiceModelService3000 performance counters as objects of the
 * platform-independent base type, so callers outside the WMI layer get plain property holders. The
 * three GetData overloads chain down to the three-argument form. That form makes one call to the
 * WMI class of the same name and turns each record it returns into a new instance through the
 * constructor that takes the WMI type. Two copy constructors fill the inherited properties: one
 * from another instance of this class and one from a WMI record. No state is shared between calls.
 */
using System;
using SolteVo.Management.Platform.Win32.WMI;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace SolteVo.Management.Platform.Win32
{
    /// <summary>
    /// Represents a POCO bridge to the <see cref="SolteVo.Management.Platform.Win32.WMI.PerfRawData_ServiceModelService3000_ServiceModelService3000"/> WMI class
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:Platform.Win32"), System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Win32")]
    public class PerfRawData_ServiceModelService3000_ServiceModelService3000 : Platform.Independent.PerfRawData_ServiceModelService3000_ServiceModelService3000
    {
        #region "Constructors"
        /// <summary>
        /// Initializes a new instance of the <see cref="PerfRawData_ServiceModelService3000_ServiceModelService3000"/> class.
        /// </summary>
        public PerfRawData_ServiceModelService3000_ServiceModelService3000() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="PerfRawData_ServiceModelService3000_ServiceModelService3000"/> class.
        /// </summary>
        /// <param name="value">An existing instance to copy</param>
        public PerfRawData_ServiceModelService3000_ServiceModelService3000(PerfRawData_ServiceModelService3000_ServiceModelService3000 value)
            : base(value)
        {
            // By this point base(value) has already set every one of these inherited properties
            // from the same source. This block assigns the same values again, so the result
            // matches the base copy. A null value throws NullReferenceException inside base(value)
            // before this line runs. String properties such as _Caption end up referring to the
            // same string objects as the source.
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
        /// Initializes a new instance of the <see cref="PerfRawData_ServiceModelService3000_ServiceModelService3000"/> class.
        /// </summary>
        /// <param name="value">An existing instance to copy</param>
        public PerfRawData_ServiceModelService3000_ServiceModelService3000(WMI.PerfRawData_ServiceModelService3000_ServiceModelService3000 value)
            : base()
        {
            // base() leaves every inherited field at its default: 0 for the numeric counters and
            // null for _Caption, _Description and _Name. Each property is then read from the WMI
            // record by the same name. Any property added to the base class must also be copied
            // here, or it will stay at its default on every object GetData returns.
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
        }
        #endregion

        #region "GetData"
        /// <summary>
        /// Returns a collection of <see cref="PerfRawData_ServiceModelService3000_ServiceModelService3000"/> objects
        /// </summary>
        /// <returns>A collection of <see cref="PerfRawData_ServiceModelService3000_ServiceModelService3000"/> objects</returns>
        /// <remarks>Scans the local machine (127.0.0.1)</remarks>
        public static PerfRawData_ServiceModelService3000_ServiceModelService3000[] GetData()
        {
            // Passes a null Machine to the next overload, which hands it unchanged to the WMI
            // layer along with null credentials.
            return GetData(null);
        }

        /// <summary>
        /// Returns a collection of <see cref="PerfRawData_ServiceModelService3000_ServiceModelService3000"/> objects
        /// </summary>
        /// <param name="Machine">A string representation of the IP address or hostname of the machine to scan</param>
        /// <returns>A collection of <see cref="PerfRawData_ServiceModelService3000_ServiceModelService3000"/> objects</returns>
        /// <remarks>Uses the current user credentials to obtain access to the remote machine</remarks>
        public static PerfRawData_ServiceModelService3000_ServiceModelService3000[] GetData(string Machine)
        {
            // Username and Password both go on as null, so the WMI layer receives no explicit
            // credentials from this path.
            return GetData(Machine, null, null);
        }

        /// <summary>
        /// Returns a collection of <see cref="PerfRawData_ServiceModelService3000_ServiceModelService3000"/> objects
        /// </summary>
        /// <param name="Machine">A string representation of the IP address or hostname of the machine to scan</param>
        /// <param name="Username">The username to authenticate with</param>
        /// <param name="Password">The password to authenticate with</param>
        /// <returns>A collection of <see cref="PerfRawData_ServiceModelService3000_ServiceModelService3000"/> objects</returns>
        public static PerfRawData_ServiceModelService3000_ServiceModelService3000[] GetData(string Machine, string Username, string Password)
        {
            // Collects the wrapped objects. Every exit from this method returns a fresh array
            // built from this list, so the result is never null.
            List<PerfRawData_ServiceModelService3000_ServiceModelService3000> rcs = new List<PerfRawData_ServiceModelService3000_ServiceModelService3000>();

            // Makes the only data-access call in this class. There is no try block here, so any
            // exception raised by the WMI layer reaches the caller unchanged.
            SolteVo.Management.Platform.Win32.WMI.PerfRawData_ServiceModelService3000_ServiceModelService3000[] pinfos = SolteVo.Management.Platform.Win32.WMI.PerfRawData_ServiceModelService3000_ServiceModelService3000.GetData(Machine, Username, Password);
            // When the WMI layer returns null, the caller gets an empty array instead. Callers can
            // therefore iterate the result without a null check.
            if (pinfos == null)
                return rcs.ToArray();
            // Each WMI record is wrapped through the WMI-type constructor, and the order of pinfos
            // is kept. A null element in pinfos would throw NullReferenceException inside that
            // constructor when it reads value._Calls.
            foreach (SolteVo.Management.Platform.Win32.WMI.PerfRawData_ServiceModelService3000_ServiceModelService3000 pinfo in pinfos)
                rcs.Add(new PerfRawData_ServiceModelService3000_ServiceModelService3000(pinfo));

            // For example, if the WMI layer returns three records, this returns an array of three
            // new wrapper objects in the same order. If it returns an empty array, this returns an
            // empty array.
            return rcs.ToArray();
        }
        #endregion
    }
}
