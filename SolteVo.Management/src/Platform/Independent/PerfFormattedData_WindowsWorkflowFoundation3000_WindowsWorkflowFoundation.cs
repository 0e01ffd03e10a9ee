/*
 * Holds one snapshot of workflow counters as plain settable properties: three strings, six ulong
 * frequency and timestamp values and twenty-one uint workflow counts, each backed by a private
 * field. Nothing here reads or computes data. A subclass such as the Win32 one fills the
 * properties, and the copy constructor duplicates every one of them from another instance. The
 * attributes tie the public property names to XML element names and the private fields to binary
 * serialization, so renaming either side changes the serialized form.
 */
using System;
using System.Xml.Serialization;
namespace SolteVo.Management.Platform.Independent
{
	/// <summary>
	/// [Serializable] lets binary formatters store the private m_ fields, while XmlSerializer and
	/// SOAP-encoded serialization use the public read-write properties under the
	/// urn:Platform.Independent namespace. Because the class is abstract, any serialized instance
	/// is really one of its concrete subclasses.
	/// </summary>
	[Serializable()]
	[XmlType(Namespace="urn:Platform.Independent")]
	[SoapType(Namespace="urn:Platform.Independent")]
	public abstract class PerfFormattedData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation : SolteVo.Core.Licensing.Object
	{

		/// <summary>
		/// The three string fields start as null and stay null until a setter or the copy
		/// constructor assigns them; nothing here checks for null or empty text.
		/// </summary>
		private string m_Caption;
		private string m_Description;
		/// <summary>
		/// The six ulong fields hold the frequency and timestamp values exactly as assigned; the
		/// class never derives anything from them.
		/// </summary>
		private ulong m_Frequency_Object;
		private ulong m_Frequency_PerfTime;
		private ulong m_Frequency_Sys100NS;
		private string m_Name;
		private ulong m_Timestamp_Object;
		private ulong m_Timestamp_PerfTime;
		private ulong m_Timestamp_Sys100NS;
		/// <summary>
		/// Each workflow count is a uint, so it ranges from 0 to 4,294,967,295 and cannot be
		/// negative. A caller assigning from a signed or wider source must cast explicitly, and an
		/// unchecked cast of -1 stores 4,294,967,295.
		/// </summary>
		private uint m_WorkflowsAborted;
		private uint m_WorkflowsAbortedPersec;
		private uint m_WorkflowsCompleted;
		private uint m_WorkflowsCompletedPersec;
		private uint m_WorkflowsCreated;
		private uint m_WorkflowsCreatedPersec;
		private uint m_WorkflowsExecuting;
		private uint m_WorkflowsIdlePersec;
		private uint m_WorkflowsInMemory;
		private uint m_WorkflowsLoaded;
		private uint m_WorkflowsLoadedPersec;
		private uint m_WorkflowsPending;
		private uint m_WorkflowsPersisted;
		private uint m_WorkflowsPersistedPersec;
		private uint m_WorkflowsRunnable;
		private uint m_WorkflowsSuspended;
		private uint m_WorkflowsSuspendedPersec;
		private uint m_WorkflowsTerminated;
		private uint m_WorkflowsTerminatedPersec;
		private uint m_WorkflowsUnloaded;
		private uint m_WorkflowsUnloadedPersec;

		/// <summary>
		/// This and every other property in the class passes straight through to its m_ field with
		/// no validation, events or change tracking, so reading right after writing returns the
		/// written value.
		/// </summary>
		public string _Caption
		{
			get
			{
				return m_Caption;
			}
			set
			{
				m_Caption = value;
			}
		}

		public string _Description
		{
			get
			{
				return m_Description;
			}
			set
			{
				m_Description = value;
			}
		}

		public ulong _Frequency_Object
		{
			get
			{
				return m_Frequency_Object;
			}
			set
			{
				m_Frequency_Object = value;
			}
		}

		public ulong _Frequency_PerfTime
		{
			get
			{
				return m_Frequency_PerfTime;
			}
			set
			{
				m_Frequency_PerfTime = value;
			}
		}

		public ulong _Frequency_Sys100NS
		{
			get
			{
				return m_Frequency_Sys100NS;
			}
			set
			{
				m_Frequency_Sys100NS = value;
			}
		}

		public string _Name
		{
			get
			{
				return m_Name;
			}
			set
			{
				m_Name = value;
			}
		}

		public ulong _Timestamp_Object
		{
			get
			{
				return m_Timestamp_Object;
			}
			set
			{
				m_Timestamp_Object = value;
			}
		}

		public ulong _Timestamp_PerfTime
		{
			get
			{
				return m_Timestamp_PerfTime;
			}
			set
			{
				m_Timestamp_PerfTime = value;
			}
		}

		public ulong _Timestamp_Sys100NS
		{
			get
			{
				return m_Timestamp_Sys100NS;
			}
			set
			{
				m_Timestamp_Sys100NS = value;
			}
		}

		public uint _WorkflowsAborted
		{
			get
			{
				return m_WorkflowsAborted;
			}
			set
			{
				m_WorkflowsAborted = value;
			}
		}

		public uint _WorkflowsAbortedPersec
		{
			get
			{
				return m_WorkflowsAbortedPersec;
			}
			set
			{
				m_WorkflowsAbortedPersec = value;
			}
		}

		public uint _WorkflowsCompleted
		{
			get
			{
				return m_WorkflowsCompleted;
			}
			set
			{
				m_WorkflowsCompleted = value;
			}
		}

		public uint _WorkflowsCompletedPersec
		{
			get
			{
				return m_WorkflowsCompletedPersec;
			}
			set
			{
				m_WorkflowsCompletedPersec = value;
			}
		}

		public uint _WorkflowsCreated
		{
			get
			{
				return m_WorkflowsCreated;
			}
			set
			{
				m_WorkflowsCreated = value;
			}
		}

		public uint _WorkflowsCreatedPersec
		{
			get
			{
				return m_WorkflowsCreatedPersec;
			}
			set
			{
				m_WorkflowsCreatedPersec = value;
			}
		}

		public uint _WorkflowsExecuting
		{
			get
			{
				return m_WorkflowsExecuting;
			}
			set
			{
				m_WorkflowsExecuting = value;
			}
		}

		public uint _WorkflowsIdlePersec
		{
			get
			{
				return m_WorkflowsIdlePersec;
			}
			set
			{
				m_WorkflowsIdlePersec = value;
			}
		}

		public uint _WorkflowsInMemory
		{
			get
			{
				return m_WorkflowsInMemory;
			}
			set
			{
				m_WorkflowsInMemory = value;
			}
		}

		public uint _WorkflowsLoaded
		{
			get
			{
				return m_WorkflowsLoaded;
			}
			set
			{
				m_WorkflowsLoaded = value;
			}
		}

		public uint _WorkflowsLoadedPersec
		{
			get
			{
				return m_WorkflowsLoadedPersec;
			}
			set
			{
				m_WorkflowsLoadedPersec = value;
			}
		}

		public uint _WorkflowsPending
		{
			get
			{
				return m_WorkflowsPending;
			}
			set
			{
				m_WorkflowsPending = value;
			}
		}

		public uint _WorkflowsPersisted
		{
			get
			{
				return m_WorkflowsPersisted;
			}
			set
			{
				m_WorkflowsPersisted = value;
			}
		}

		public uint _WorkflowsPersistedPersec
		{
			get
			{
				return m_WorkflowsPersistedPersec;
			}
			set
			{
				m_WorkflowsPersistedPersec = value;
			}
		}

		public uint _WorkflowsRunnable
		{
			get
			{
				return m_WorkflowsRunnable;
			}
			set
			{
				m_WorkflowsRunnable = value;
			}
		}

		public uint _WorkflowsSuspended
		{
			get
			{
				return m_WorkflowsSuspended;
			}
			set
			{
				m_WorkflowsSuspended = value;
			}
		}

		public uint _WorkflowsSuspendedPersec
		{
			get
			{
				return m_WorkflowsSuspendedPersec;
			}
			set
			{
				m_WorkflowsSuspendedPersec = value;
			}
		}

		public uint _WorkflowsTerminated
		{
			get
			{
				return m_WorkflowsTerminated;
			}
			set
			{
				m_WorkflowsTerminated = value;
			}
		}

		public uint _WorkflowsTerminatedPersec
		{
			get
			{
				return m_WorkflowsTerminatedPersec;
			}
			set
			{
				m_WorkflowsTerminatedPersec = value;
			}
		}

		public uint _WorkflowsUnloaded
		{
			get
			{
				return m_WorkflowsUnloaded;
			}
			set
			{
				m_WorkflowsUnloaded = value;
			}
		}

		public uint _WorkflowsUnloadedPersec
		{
			get
			{
				return m_WorkflowsUnloadedPersec;
			}
			set
			{
				m_WorkflowsUnloadedPersec = value;
			}
		}

		/// <summary>
		/// Leaves every field at its default, null for strings and 0 for numbers. XmlSerializer
		/// needs a public parameterless constructor on the concrete subclass it creates.
		/// </summary>
		public PerfFormattedData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation() {}
		
		/// <summary>
		/// Copies all 30 values from another instance through the property setters, so any subclass
		/// can serve as the source. Strings are shared by reference, which is harmless because .NET
		/// strings are immutable. Numbers are copied by value, so a later change to either object
		/// does not affect the other. A null value throws NullReferenceException at the first read,
		/// before anything is assigned.
		/// </summary>
		public PerfFormattedData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation(PerfFormattedData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation value) 
		{
			_Caption = value._Caption;
			_Description = value._Description;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_Name = value._Name;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			_WorkflowsAborted = value._WorkflowsAborted;
			_WorkflowsAbortedPersec = value._WorkflowsAbortedPersec;
			_WorkflowsCompleted = value._WorkflowsCompleted;
			_WorkflowsCompletedPersec = value._WorkflowsCompletedPersec;
			_WorkflowsCreated = value._WorkflowsCreated;
			_WorkflowsCreatedPersec = value._WorkflowsCreatedPersec;
			_WorkflowsExecuting = value._WorkflowsExecuting;
			_WorkflowsIdlePersec = value._WorkflowsIdlePersec;
			_WorkflowsInMemory = value._WorkflowsInMemory;
			_WorkflowsLoaded = value._WorkflowsLoaded;
			_WorkflowsLoadedPersec = value._WorkflowsLoadedPersec;
			_WorkflowsPending = value._WorkflowsPending;
			_WorkflowsPersisted = value._WorkflowsPersisted;
			_WorkflowsPersistedPersec = value._WorkflowsPersistedPersec;
			_WorkflowsRunnable = value._WorkflowsRunnable;
			_WorkflowsSuspended = value._WorkflowsSuspended;
			_WorkflowsSuspendedPersec = value._WorkflowsSuspendedPersec;
			_WorkflowsTerminated = value._WorkflowsTerminated;
			_WorkflowsTerminatedPersec = value._WorkflowsTerminatedPersec;
			_WorkflowsUnloaded = value._WorkflowsUnloaded;
			_WorkflowsUnloadedPersec = value._WorkflowsUnloadedPersec;
		}
		
		/// <summary>
		/// The finalizer drops the three string references when the garbage collector finalizes the
		/// object and leaves the numeric fields alone. Subclass finalizers run before this one,
		/// because C# destructors chain to the base Finalize.
		/// </summary>
		~PerfFormattedData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation() 
		{
			_Caption = null;
			_Description = null;
			_Name = null;
		}
	}
}
