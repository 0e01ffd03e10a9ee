/*
 * Wraps one platform-independent data object of service model service counters and exposes each of
 * its values as a read-write property that forwards straight to that object. The Win32 subclass
 * named in the include attributes supplies the object through the protected constructor. The
 * public copy constructor builds a second wrapper over the same object rather than a new one. No
 * other state is kept, so every get and set works on the shared object at the moment of the call,
 * and the reference must be set before any property is touched.
 */
using System;
using System.Management;
using System.Security.Permissions;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace SolteVo.Management.Abstract
{
    /// <summary>
    /// XmlInclude and SoapInclude register the Win32 subclass with the XML and SOAP serializers, so
    /// a value typed as this abstract class can be written and read back as that subclass; the
    /// PermissionSet attribute makes the runtime demand full trust from callers under code access
    /// security.
    /// </summary>
    [Serializable]
    [XmlType(TypeName = "Abstract.PerfFormattedData_ServiceModelService3000_ServiceModelService3000")]
    [XmlInclude(typeof(SolteVo.Management.Win32.PerfFormattedData_ServiceModelService3000_ServiceModelService3000))]
    [SoapType(TypeName = "Abstract.PerfFormattedData_ServiceModelService3000_ServiceModelService3000")]
    [SoapInclude(typeof(SolteVo.Management.Win32.PerfFormattedData_ServiceModelService3000_ServiceModelService3000))]
    [PermissionSet(SecurityAction.Demand, Name = "FullTrust")]
    public abstract class PerfFormattedData_ServiceModelService3000_ServiceModelService3000 : object
    {
        /// <summary>
        /// The wrapper's only state: set by a constructor and otherwise changed only by the
        /// finalizer. Because it can be initialised to null its type is a reference type, so
        /// wrappers holding the same reference see each other's writes.
        /// </summary>
        private Platform.Independent.PerfFormattedData_ServiceModelService3000_ServiceModelService3000 theData = null;

        /// <summary>
        /// Leaves theData null, and since the field is private a subclass using this constructor
        /// has no way to set it later; every property then throws NullReferenceException on first
        /// use.
        /// </summary>
        protected PerfFormattedData_ServiceModelService3000_ServiceModelService3000()
            : base()
        {
        }

        /// <summary>
        /// Copies the reference, not the counters: after b is built from a, setting b._Calls to 5
        /// makes a._Calls read 5 as well. A null value throws NullReferenceException when
        /// value.theData is read.
        /// </summary>
        public PerfFormattedData_ServiceModelService3000_ServiceModelService3000(SolteVo.Management.Abstract.PerfFormattedData_ServiceModelService3000_ServiceModelService3000 value)
            : base()
        {
            theData = value.theData;
        }


        /// <summary>
        /// Runs only when the garbage collector finalizes this wrapper; clearing the field affects
        /// this wrapper alone, and copies made by the copy constructor keep their own reference.
        /// </summary>
        ~PerfFormattedData_ServiceModelService3000_ServiceModelService3000()
        {
            theData = null;
        }


        /// <summary>
        /// The path subclasses use to supply storage: the given object is stored as is, so the
        /// caller keeps a live link to the same data. A null value is accepted here and only fails
        /// on the first property access.
        /// </summary>
        protected PerfFormattedData_ServiceModelService3000_ServiceModelService3000(SolteVo.Management.Platform.Independent.PerfFormattedData_ServiceModelService3000_ServiceModelService3000 value)
            : base()
        {
            theData = value;
        }

        /*Fields*/
        public UInt32 _Calls
        {
            // Every property follows this pattern: the setter writes through to theData and the
            // getter reads it back, with no validation, caching or conversion.
            set { theData._Calls = value; }
            get { return (theData._Calls); }
        }

        public UInt32 _CallsDuration
        {
            // UInt32 properties hold 0 to 4294967295; a caller assigning from a signed type needs
            // a cast, and an unchecked cast of -1 stores 4294967295.
            set { theData._CallsDuration = value; }
            get { return (theData._CallsDuration); }
        }

        public UInt32 _CallsFailed
        {
            set { theData._CallsFailed = value; }
            get { return (theData._CallsFailed); }
        }

        public UInt32 _CallsFailedPerSecond
        {
            set { theData._CallsFailedPerSecond = value; }
            get { return (theData._CallsFailedPerSecond); }
        }

        public UInt32 _CallsFaulted
        {
            set { theData._CallsFaulted = value; }
            get { return (theData._CallsFaulted); }
        }

        public UInt32 _CallsFaultedPerSecond
        {
            set { theData._CallsFaultedPerSecond = value; }
            get { return (theData._CallsFaultedPerSecond); }
        }

        public UInt32 _CallsOutstanding
        {
            set { theData._CallsOutstanding = value; }
            get { return (theData._CallsOutstanding); }
        }

        public UInt32 _CallsPerSecond
        {
            set { theData._CallsPerSecond = value; }
            get { return (theData._CallsPerSecond); }
        }

        public string _Caption
        {
            // String properties pass null through unchanged; nothing here replaces it with another
            // value.
            set { theData._Caption = value; }
            get { return (theData._Caption); }
        }

        public string _Description
        {
            set { theData._Description = value; }
            get { return (theData._Description); }
        }

        public UInt64 _Frequency_Object
        {
            // The three frequency and three timestamp values are UInt64, wider than the counters,
            // and are passed through without arithmetic; any rate computed from them is left to
            // the caller.
            set { theData._Frequency_Object = value; }
            get { return (theData._Frequency_Object); }
        }

        public UInt64 _Frequency_PerfTime
        {
            set { theData._Frequency_PerfTime = value; }
            get { return (theData._Frequency_PerfTime); }
        }

        public UInt64 _Frequency_Sys100NS
        {
            set { theData._Frequency_Sys100NS = value; }
            get { return (theData._Frequency_Sys100NS); }
        }

        public UInt32 _Instances
        {
            set { theData._Instances = value; }
            get { return (theData._Instances); }
        }

        public UInt32 _InstancesCreatedPerSecond
        {
            set { theData._InstancesCreatedPerSecond = value; }
            get { return (theData._InstancesCreatedPerSecond); }
        }

        public string _Name
        {
            // Stored like any other value; nothing here checks it for uniqueness, so two wrappers
            // may report the same name.
            set { theData._Name = value; }
            get { return (theData._Name); }
        }

        public UInt32 _QueuedMessagesDropped
        {
            set { theData._QueuedMessagesDropped = value; }
            get { return (theData._QueuedMessagesDropped); }
        }

        public UInt32 _QueuedMessagesDroppedPerSecond
        {
            set { theData._QueuedMessagesDroppedPerSecond = value; }
            get { return (theData._QueuedMessagesDroppedPerSecond); }
        }

        public UInt32 _QueuedMessagesRejected
        {
            set { theData._QueuedMessagesRejected = value; }
            get { return (theData._QueuedMessagesRejected); }
        }

        public UInt32 _QueuedMessagesRejectedPerSecond
        {
            set { theData._QueuedMessagesRejectedPerSecond = value; }
            get { return (theData._QueuedMessagesRejectedPerSecond); }
        }

        public UInt32 _QueuedPoisonMessages
        {
            set { theData._QueuedPoisonMessages = value; }
            get { return (theData._QueuedPoisonMessages); }
        }

        public UInt32 _QueuedPoisonMessagesPerSecond
        {
            set { theData._QueuedPoisonMessagesPerSecond = value; }
            get { return (theData._QueuedPoisonMessagesPerSecond); }
        }

        public UInt32 _ReliableMessagingMessagesDropped
        {
            set { theData._ReliableMessagingMessagesDropped = value; }
            get { return (theData._ReliableMessagingMessagesDropped); }
        }

        public UInt32 _ReliableMessagingMessagesDroppedPerSecond
        {
            set { theData._ReliableMessagingMessagesDroppedPerSecond = value; }
            get { return (theData._ReliableMessagingMessagesDroppedPerSecond); }
        }

        public UInt32 _ReliableMessagingSessionsFaulted
        {
            set { theData._ReliableMessagingSessionsFaulted = value; }
            get { return (theData._ReliableMessagingSessionsFaulted); }
        }

        public UInt32 _ReliableMessagingSessionsFaultedPerSecond
        {
            set { theData._ReliableMessagingSessionsFaultedPerSecond = value; }
            get { return (theData._ReliableMessagingSessionsFaultedPerSecond); }
        }

        public UInt32 _SecurityCallsNotAuthorized
        {
            set { theData._SecurityCallsNotAuthorized = value; }
            get { return (theData._SecurityCallsNotAuthorized); }
        }

        public UInt32 _SecurityCallsNotAuthorizedPerSecond
        {
            set { theData._SecurityCallsNotAuthorizedPerSecond = value; }
            get { return (theData._SecurityCallsNotAuthorizedPerSecond); }
        }

        public UInt32 _SecurityValidationandAuthenticationFailures
        {
            // Each property name matches its member on theData one to one, spelling included, so
            // renaming either side alone stops the build.
            set { theData._SecurityValidationandAuthenticationFailures = value; }
            get { return (theData._SecurityValidationandAuthenticationFailures); }
        }

        public UInt32 _SecurityValidationandAuthenticationFailuresPerSecond
        {
            set { theData._SecurityValidationandAuthenticationFailuresPerSecond = value; }
            get { return (theData._SecurityValidationandAuthenticationFailuresPerSecond); }
        }

        public UInt64 _Timestamp_Object
        {
            set { theData._Timestamp_Object = value; }
            get { return (theData._Timestamp_Object); }
        }

        public UInt64 _Timestamp_PerfTime
        {
            set { theData._Timestamp_PerfTime = value; }
            get { return (theData._Timestamp_PerfTime); }
        }

        public UInt64 _Timestamp_Sys100NS
        {
            // Like the other timestamps, this value is not refreshed here; it changes only when a
            // caller sets it or the shared object is changed elsewhere.
            set { theData._Timestamp_Sys100NS = value; }
            get { return (theData._Timestamp_Sys100NS); }
        }

        public UInt32 _TransactedOperationsAborted
        {
            set { theData._TransactedOperationsAborted = value; }
            get { return (theData._TransactedOperationsAborted); }
        }

        public UInt32 _TransactedOperationsAbortedPerSecond
        {
            set { theData._TransactedOperationsAbortedPerSecond = value; }
            get { return (theData._TransactedOperationsAbortedPerSecond); }
        }

        public UInt32 _TransactedOperationsCommitted
        {
            set { theData._TransactedOperationsCommitted = value; }
            get { return (theData._TransactedOperationsCommitted); }
        }

        public UInt32 _TransactedOperationsCommittedPerSecond
        {
            set { theData._TransactedOperationsCommittedPerSecond = value; }
            get { return (theData._TransactedOperationsCommittedPerSecond); }
        }

        public UInt32 _TransactedOperationsInDoubt
        {
            set { theData._TransactedOperationsInDoubt = value; }
            get { return (theData._TransactedOperationsInDoubt); }
        }

        public UInt32 _TransactedOperationsInDoubtPerSecond
        {
            set { theData._TransactedOperationsInDoubtPerSecond = value; }
            get { return (theData._TransactedOperationsInDoubtPerSecond); }
        }

        public UInt32 _TransactionsFlowed
        {
            set { theData._TransactionsFlowed = value; }
            get { return (theData._TransactionsFlowed); }
        }

        public UInt32 _TransactionsFlowedPerSecond
        {
            // Each PerSecond property is a separate stored value; nothing here derives it from its
            // count partner, so setting _TransactionsFlowed leaves _TransactionsFlowedPerSecond
            // unchanged.
            set { theData._TransactionsFlowedPerSecond = value; }
            get { return (theData._TransactionsFlowedPerSecond); }
        }

    } // End of class definition
} // end of namespace
