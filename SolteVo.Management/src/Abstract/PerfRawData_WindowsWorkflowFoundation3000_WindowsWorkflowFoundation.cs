/*
 * Wraps a workflow-runtime performance record in read/write properties. Each property forwards to
 * one private data object of the same-named Platform.Independent type. The object is provided by a
 * derived class through the protected constructor, or shared from another instance through the
 * copy constructor. The wrapper keeps no values of its own: everything read or written lives in
 * that object and is seen by every wrapper that holds it. Building an instance without a record
 * leaves every property unusable.
 */
namespace SolteVo.Management.Abstract {

    using System;

    /// <summary>
    /// Abstract class for 'PerfRawData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation' performance object monitoring the Windows Workflow Runtime.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlInclude(typeof(SolteVo.Management.Win32.PerfRawData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation))]
    [global::System.Xml.Serialization.SoapInclude(typeof(SolteVo.Management.Win32.PerfRawData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation))]
    [global::System.Xml.Serialization.XmlType("Abstract.PerfRawData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation")]
    [global::System.Xml.Serialization.SoapType("Abstract.PerfRawData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation")]
    [global::System.Security.Permissions.PermissionSet(global::System.Security.Permissions.SecurityAction.Demand, Name = "FullTrust")]
    public abstract class PerfRawData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation
    {
        /// <summary>
        /// This is the class's only state; the fully qualified name separates the wrapped type from
        /// this class, which has the same simple name. While it is null, every property throws
        /// NullReferenceException.
        /// </summary>
        private SolteVo.Management.Platform.Independent.PerfRawData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation theData;

        /// <summary>
        /// The caption, description and name strings are stored exactly as given, null included.
        /// </summary>
        public string _Caption
        {
            get { return theData._Caption; }
            set { theData._Caption = value; }
        }

        public string _Description
        {
            get { return theData._Description; }
            set { theData._Description = value; }
        }

        /// <summary>
        /// The frequency and timestamp values are ulong and pass straight through. This class does
        /// no arithmetic with them and does not relate them to the workflow counters.
        /// </summary>
        public ulong _Frequency_Object
        {
            get { return theData._Frequency_Object; }
            set { theData._Frequency_Object = value; }
        }

        public ulong _Frequency_PerfTime
        {
            get { return theData._Frequency_PerfTime; }
            set { theData._Frequency_PerfTime = value; }
        }

        public ulong _Frequency_Sys100NS
        {
            get { return theData._Frequency_Sys100NS; }
            set { theData._Frequency_Sys100NS = value; }
        }

        public string _Name
        {
            get { return theData._Name; }
            set { theData._Name = value; }
        }

        public ulong _Timestamp_Object
        {
            get { return theData._Timestamp_Object; }
            set { theData._Timestamp_Object = value; }
        }

        public ulong _Timestamp_PerfTime
        {
            get { return theData._Timestamp_PerfTime; }
            set { theData._Timestamp_PerfTime = value; }
        }

        public ulong _Timestamp_Sys100NS
        {
            get { return theData._Timestamp_Sys100NS; }
            set { theData._Timestamp_Sys100NS = value; }
        }

        /// <summary>
        /// Most workflow states have both a total and a per-second property. These are separate
        /// uint fields: writing _WorkflowsAborted leaves _WorkflowsAbortedPersec unchanged, and
        /// neither is derived from the other here.
        /// </summary>
        public uint _WorkflowsAborted
        {
            get { return theData._WorkflowsAborted; }
            set { theData._WorkflowsAborted = value; }
        }

        public uint _WorkflowsAbortedPersec
        {
            get { return theData._WorkflowsAbortedPersec; }
            set { theData._WorkflowsAbortedPersec = value; }
        }

        public uint _WorkflowsCompleted
        {
            get { return theData._WorkflowsCompleted; }
            set { theData._WorkflowsCompleted = value; }
        }

        public uint _WorkflowsCompletedPersec
        {
            get { return theData._WorkflowsCompletedPersec; }
            set { theData._WorkflowsCompletedPersec = value; }
        }

        public uint _WorkflowsCreated
        {
            get { return theData._WorkflowsCreated; }
            set { theData._WorkflowsCreated = value; }
        }

        public uint _WorkflowsCreatedPersec
        {
            get { return theData._WorkflowsCreatedPersec; }
            set { theData._WorkflowsCreatedPersec = value; }
        }

        /// <summary>
        /// Some state counts, such as executing, in-memory, pending and runnable, have no
        /// per-second counterpart in this class.
        /// </summary>
        public uint _WorkflowsExecuting
        {
            get { return theData._WorkflowsExecuting; }
            set { theData._WorkflowsExecuting = value; }
        }

        /// <summary>
        /// _WorkflowsIdlePersec has no matching total property in this class.
        /// </summary>
        public uint _WorkflowsIdlePersec
        {
            get { return theData._WorkflowsIdlePersec; }
            set { theData._WorkflowsIdlePersec = value; }
        }

        public uint _WorkflowsInMemory
        {
            get { return theData._WorkflowsInMemory; }
            set { theData._WorkflowsInMemory = value; }
        }

        public uint _WorkflowsLoaded
        {
            get { return theData._WorkflowsLoaded; }
            set { theData._WorkflowsLoaded = value; }
        }

        public uint _WorkflowsLoadedPersec
        {
            get { return theData._WorkflowsLoadedPersec; }
            set { theData._WorkflowsLoadedPersec = value; }
        }

        /// <summary>
        /// Each setter accepts any uint from 0 to 4294967295 without validation and writes it into
        /// the shared record.
        /// </summary>
        public uint _WorkflowsPending
        {
            get { return theData._WorkflowsPending; }
            set { theData._WorkflowsPending = value; }
        }

        public uint _WorkflowsPersisted
        {
            get { return theData._WorkflowsPersisted; }
            set { theData._WorkflowsPersisted = value; }
        }

        public uint _WorkflowsPersistedPersec
        {
            get { return theData._WorkflowsPersistedPersec; }
            set { theData._WorkflowsPersistedPersec = value; }
        }

        public uint _WorkflowsRunnable
        {
            get { return theData._WorkflowsRunnable; }
            set { theData._WorkflowsRunnable = value; }
        }

        public uint _WorkflowsSuspended
        {
            get { return theData._WorkflowsSuspended; }
            set { theData._WorkflowsSuspended = value; }
        }

        public uint _WorkflowsSuspendedPersec
        {
            get { return theData._WorkflowsSuspendedPersec; }
            set { theData._WorkflowsSuspendedPersec = value; }
        }

        public uint _WorkflowsTerminated
        {
            get { return theData._WorkflowsTerminated; }
            set { theData._WorkflowsTerminated = value; }
        }

        public uint _WorkflowsTerminatedPersec
        {
            get { return theData._WorkflowsTerminatedPersec; }
            set { theData._WorkflowsTerminatedPersec = value; }
        }

        public uint _WorkflowsUnloaded
        {
            get { return theData._WorkflowsUnloaded; }
            set { theData._WorkflowsUnloaded = value; }
        }

        public uint _WorkflowsUnloadedPersec
        {
            get { return theData._WorkflowsUnloadedPersec; }
            set { theData._WorkflowsUnloadedPersec = value; }
        }
        
        /// <summary>
        /// This constructor leaves the record null. Only constructors assign the private field, so
        /// every property of an instance created this way throws NullReferenceException.
        /// </summary>
        protected PerfRawData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation() { }
        
        /// <summary>
        /// Constructor for a new SolteVo.Management.Abstract.PerfRawData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation object as a copy of the specified instance.
        /// </summary>
        /// <param name="value">An instance from which to copy data.</param>
        public PerfRawData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation(SolteVo.Management.Abstract.PerfRawData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation value)
        {
            // This copies the reference, not the data, so both wrappers read and write the same
            // record. For example, setting _WorkflowsCreated = 12 through the new instance makes
            // the original also return 12. A null value throws NullReferenceException.
            this.theData = value.theData;
        }

        /// <summary>
        /// Finaliser for a SolteVo.Management.Abstract.PerfRawData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation object.
        /// </summary>
        ~PerfRawData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation()
        {
            // Finalisation clears only this wrapper's field; the record stays available to any
            // other wrapper sharing it.
            this.theData = null;
        }

        /// <summary>
        /// The record is stored by reference without a copy or a null check. If null is passed, the
        /// error appears at the first property access instead.
        /// </summary>
        protected PerfRawData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation(SolteVo.Management.Platform.Independent.PerfRawData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation value)
        {
            this.theData = value;
        }
    }
}
