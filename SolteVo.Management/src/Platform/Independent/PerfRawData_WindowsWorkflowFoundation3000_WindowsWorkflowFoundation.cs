/*
 * Stores one snapshot of workflow activity: caption, description and name, three frequency and
 * timestamp pairs, and 21 uint counters for workflow states and their per-second companions. Each
 * value is a private field behind a plain get/set property, so serializers and derived classes
 * read and write it directly, with no validation. The copy constructor duplicates all 30
 * properties from another instance. The finalizer nulls only the three strings.
 */
using System;
using System.Xml.Serialization;
using SolteVo.Core.Licensing;

namespace SolteVo.Management.Platform.Independent
{
    /// <summary>
    /// Abstract; derived classes supply construction. The XmlType and SoapType attributes put the
    /// serialized type in the urn:Platform.Independent namespace, and element names follow the
    /// property names, leading underscore included.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:Platform.Independent")]
    [SoapType(Namespace = "urn:Platform.Independent")]
    public abstract class PerfRawData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation : SolteVo.Core.Licensing.Object
    {
		/// <summary>
		/// Null is a valid value here and is the state of a fresh instance; the copy constructor
		/// passes null through unchanged.
		/// </summary>
		private string m_Caption;
        public string _Caption
        {
            get { return m_Caption; }
            set { m_Caption = value; }
        }

		private string m_Description;
        public string _Description
        {
            get { return m_Description; }
            set { m_Description = value; }
        }

		/// <summary>
		/// These three frequencies and the three timestamps below are ulong, while every workflow
		/// counter is uint; they are stored as given and never combined.
		/// </summary>
		private ulong m_Frequency_Object;
        public ulong _Frequency_Object
        {
            get { return m_Frequency_Object; }
            set { m_Frequency_Object = value; }
        }

		private ulong m_Frequency_PerfTime;
        public ulong _Frequency_PerfTime
        {
            get { return m_Frequency_PerfTime; }
            set { m_Frequency_PerfTime = value; }
        }

		private ulong m_Frequency_Sys100NS;
        public ulong _Frequency_Sys100NS
        {
            get { return m_Frequency_Sys100NS; }
            set { m_Frequency_Sys100NS = value; }
        }

		private string m_Name;
        public string _Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }

		private ulong m_Timestamp_Object;
        public ulong _Timestamp_Object
        {
            get { return m_Timestamp_Object; }
            set { m_Timestamp_Object = value; }
        }

		private ulong m_Timestamp_PerfTime;
        public ulong _Timestamp_PerfTime
        {
            get { return m_Timestamp_PerfTime; }
            set { m_Timestamp_PerfTime = value; }
        }

		private ulong m_Timestamp_Sys100NS;
        public ulong _Timestamp_Sys100NS
        {
            get { return m_Timestamp_Sys100NS; }
            set { m_Timestamp_Sys100NS = value; }
        }

		/// <summary>
		/// A uint holds 0 to 4,294,967,295. Assigning a ulong from another source needs an explicit
		/// cast, and in an unchecked context 4,294,967,296 becomes 0 and 4,294,967,297 becomes 1,
		/// so large inputs wrap instead of failing.
		/// </summary>
		private uint m_WorkflowsAborted;
        public uint _WorkflowsAborted
        {
            get { return m_WorkflowsAborted; }
            set { m_WorkflowsAborted = value; }
        }

		/// <summary>
		/// Stored separately from the matching total above; the class never recomputes one from the
		/// other or keeps them in step.
		/// </summary>
		private uint m_WorkflowsAbortedPersec;
        public uint _WorkflowsAbortedPersec
        {
            get { return m_WorkflowsAbortedPersec; }
            set { m_WorkflowsAbortedPersec = value; }
        }

		/// <summary>
		/// Like every counter here, a fresh instance reports 0 until a setter runs, so an unset
		/// value cannot be told apart from a real 0.
		/// </summary>
		private uint m_WorkflowsCompleted;
        public uint _WorkflowsCompleted
        {
            get { return m_WorkflowsCompleted; }
            set { m_WorkflowsCompleted = value; }
        }

		private uint m_WorkflowsCompletedPersec;
        public uint _WorkflowsCompletedPersec
        {
            get { return m_WorkflowsCompletedPersec; }
            set { m_WorkflowsCompletedPersec = value; }
        }

		private uint m_WorkflowsCreated;
        public uint _WorkflowsCreated
        {
            get { return m_WorkflowsCreated; }
            set { m_WorkflowsCreated = value; }
        }

		private uint m_WorkflowsCreatedPersec;
        public uint _WorkflowsCreatedPersec
        {
            get { return m_WorkflowsCreatedPersec; }
            set { m_WorkflowsCreatedPersec = value; }
        }

		/// <summary>
		/// No invariant links the state counts. For example, executing, pending, runnable and
		/// suspended need not add up to anything, because each setter writes only its own field.
		/// </summary>
		private uint m_WorkflowsExecuting;
        public uint _WorkflowsExecuting
        {
            get { return m_WorkflowsExecuting; }
            set { m_WorkflowsExecuting = value; }
        }

		/// <summary>
		/// This rate has no matching total among the properties, unlike most other counters here.
		/// </summary>
		private uint m_WorkflowsIdlePersec;
        public uint _WorkflowsIdlePersec
        {
            get { return m_WorkflowsIdlePersec; }
            set { m_WorkflowsIdlePersec = value; }
        }

		/// <summary>
		/// Nothing checks this count against loaded or unloaded, so a caller may store values that
		/// contradict each other.
		/// </summary>
		private uint m_WorkflowsInMemory;
        public uint _WorkflowsInMemory
        {
            get { return m_WorkflowsInMemory; }
            set { m_WorkflowsInMemory = value; }
        }

		private uint m_WorkflowsLoaded;
        public uint _WorkflowsLoaded
        {
            get { return m_WorkflowsLoaded; }
            set { m_WorkflowsLoaded = value; }
        }

		private uint m_WorkflowsLoadedPersec;
        public uint _WorkflowsLoadedPersec
        {
            get { return m_WorkflowsLoadedPersec; }
            set { m_WorkflowsLoadedPersec = value; }
        }

		private uint m_WorkflowsPending;
        public uint _WorkflowsPending
        {
            get { return m_WorkflowsPending; }
            set { m_WorkflowsPending = value; }
        }

		/// <summary>
		/// Total and per-second value are independent fields; setting one leaves the other
		/// untouched.
		/// </summary>
		private uint m_WorkflowsPersisted;
        public uint _WorkflowsPersisted
        {
            get { return m_WorkflowsPersisted; }
            set { m_WorkflowsPersisted = value; }
        }

		private uint m_WorkflowsPersistedPersec;
        public uint _WorkflowsPersistedPersec
        {
            get { return m_WorkflowsPersistedPersec; }
            set { m_WorkflowsPersistedPersec = value; }
        }

		private uint m_WorkflowsRunnable;
        public uint _WorkflowsRunnable
        {
            get { return m_WorkflowsRunnable; }
            set { m_WorkflowsRunnable = value; }
        }

		/// <summary>
		/// Suspended and terminated counts are plain stored numbers with no transition logic
		/// between them.
		/// </summary>
		private uint m_WorkflowsSuspended;
        public uint _WorkflowsSuspended
        {
            get { return m_WorkflowsSuspended; }
            set { m_WorkflowsSuspended = value; }
        }

		private uint m_WorkflowsSuspendedPersec;
        public uint _WorkflowsSuspendedPersec
        {
            get { return m_WorkflowsSuspendedPersec; }
            set { m_WorkflowsSuspendedPersec = value; }
        }

		private uint m_WorkflowsTerminated;
        public uint _WorkflowsTerminated
        {
            get { return m_WorkflowsTerminated; }
            set { m_WorkflowsTerminated = value; }
        }

		private uint m_WorkflowsTerminatedPersec;
        public uint _WorkflowsTerminatedPersec
        {
            get { return m_WorkflowsTerminatedPersec; }
            set { m_WorkflowsTerminatedPersec = value; }
        }

		/// <summary>
		/// Unloaded and its per-second companion complete the set of counters; the copy constructor
		/// and the serializers handle them like the rest.
		/// </summary>
		private uint m_WorkflowsUnloaded;
        public uint _WorkflowsUnloaded
        {
            get { return m_WorkflowsUnloaded; }
            set { m_WorkflowsUnloaded = value; }
        }

		private uint m_WorkflowsUnloadedPersec;
        public uint _WorkflowsUnloadedPersec
        {
            get { return m_WorkflowsUnloadedPersec; }
            set { m_WorkflowsUnloadedPersec = value; }
        }

        public PerfRawData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation()
        {
        }

        /// <summary>
        /// Copies every one of the 30 properties. uint and ulong values are copied by value and
        /// strings by reference, which is safe to share because they are immutable. A null argument
        /// throws NullReferenceException on the first read. The base portion is not copied, because
        /// the implicit base() call takes no arguments.
        /// </summary>
        public PerfRawData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation(PerfRawData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation value)
        {
            this._Caption = value._Caption;
            this._Description = value._Description;
            this._Frequency_Object = value._Frequency_Object;
            this._Frequency_PerfTime = value._Frequency_PerfTime;
            this._Frequency_Sys100NS = value._Frequency_Sys100NS;
            this._Name = value._Name;
            this._Timestamp_Object = value._Timestamp_Object;
            this._Timestamp_PerfTime = value._Timestamp_PerfTime;
            this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
            this._WorkflowsAborted = value._WorkflowsAborted;
            this._WorkflowsAbortedPersec = value._WorkflowsAbortedPersec;
            this._WorkflowsCompleted = value._WorkflowsCompleted;
            this._WorkflowsCompletedPersec = value._WorkflowsCompletedPersec;
            this._WorkflowsCreated = value._WorkflowsCreated;
            this._WorkflowsCreatedPersec = value._WorkflowsCreatedPersec;
            this._WorkflowsExecuting = value._WorkflowsExecuting;
            this._WorkflowsIdlePersec = value._WorkflowsIdlePersec;
            this._WorkflowsInMemory = value._WorkflowsInMemory;
            this._WorkflowsLoaded = value._WorkflowsLoaded;
            this._WorkflowsLoadedPersec = value._WorkflowsLoadedPersec;
            this._WorkflowsPending = value._WorkflowsPending;
            this._WorkflowsPersisted = value._WorkflowsPersisted;
            this._WorkflowsPersistedPersec = value._WorkflowsPersistedPersec;
            this._WorkflowsRunnable = value._WorkflowsRunnable;
            this._WorkflowsSuspended = value._WorkflowsSuspended;
            this._WorkflowsSuspendedPersec = value._WorkflowsSuspendedPersec;
            this._WorkflowsTerminated = value._WorkflowsTerminated;
            this._WorkflowsTerminatedPersec = value._WorkflowsTerminatedPersec;
            this._WorkflowsUnloaded = value._WorkflowsUnloaded;
            this._WorkflowsUnloadedPersec = value._WorkflowsUnloadedPersec;
        }

        /// <summary>
        /// Sets only Caption, Description and Name to null; all uint and ulong counters keep their
        /// values until the object is collected.
        /// </summary>
        ~PerfRawData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation()
        {
            this._Caption = null;
            this._Description = null;
            this._Name = null;
        }
	}
}
