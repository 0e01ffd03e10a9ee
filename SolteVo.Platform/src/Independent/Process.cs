using System;
using System.Xml.Serialization;

namespace SolteVo.Platform.Independent
{
	/**
	 * <summary>Provides the capability of managing a process.</summary>
	 */
	[Serializable]
	[XmlType(Namespace="urn:Platform.Independent")]
	[SoapType(Namespace="urn:Platform.Independent")]
	public abstract class Process
	{
		/// <summary>
		/// Every member is a plain value holder with no validation, and numbers start at zero until
		/// a subclass fills them.
		/// </summary>
		private string m_Caption = null;
		private string m_CommandLine = null;
		private string m_CreationClassName = null;
		private string m_CreationDate = null;
		private string m_CSCreationClassName = null;
		private string m_CSName = null;
		private string m_Description = null;
		private string m_ExecutablePath = null;
		/// <summary>
		/// Held as a raw code; the string statuses listed in the property comment are not mapped by
		/// this class.
		/// </summary>
		private ushort m_ExecutionState = 0;
		/// <summary>
		/// The handle is kept as text, unlike the numeric ProcessId.
		/// </summary>
		private string m_Handle = null;
		private uint m_HandleCount = 0;
		private string m_InstallDate = null;
		/// <summary>
		/// Kernel and user mode times are kept as separate counters; total processor time is their
		/// sum, for example 1500 plus 2500 gives 4000.
		/// </summary>
		private ulong m_KernelModeTime = 0;
		/// <summary>
		/// The working set limits are 32 bits wide while WorkingSetSize is 64 bits, so the current
		/// size can hold values the limits cannot.
		/// </summary>
		private uint m_MaximumWorkingSetSize = 0;
		private uint m_MinimumWorkingSetSize = 0;
		private string m_Name = null;
		private string m_OSCreationClassName = null;
		private string m_OSName = null;
		private ulong m_OtherOperationCount = 0;
		private ulong m_OtherTransferCount = 0;
		private uint m_PageFaults = 0;
		/// <summary>
		/// Page file usage is in kilobytes while VirtualSize and WorkingSetSize are in bytes, so a
		/// comparison must scale first: 2048 here equals 2097152 bytes.
		/// </summary>
		private uint m_PageFileUsage = 0;
		private uint m_ParentProcessId = 0;
		private uint m_PeakPageFileUsage = 0;
		/// <summary>
		/// Peak virtual size is 64 bits wide but peak working set is only 32 bits.
		/// </summary>
		private ulong m_PeakVirtualSize = 0;
		private uint m_PeakWorkingSetSize = 0;
		private uint m_Priority = 0;
		private ulong m_PrivatePageCount = 0;
		private uint m_ProcessId = 0;
		private uint m_QuotaNonPagedPoolUsage = 0;
		private uint m_QuotaPagedPoolUsage = 0;
		private uint m_QuotaPeakNonPagedPoolUsage = 0;
		private uint m_QuotaPeakPagedPoolUsage = 0;
		/// <summary>
		/// Operation counts and transfer counts go in pairs; the average bytes per read is
		/// ReadTransferCount divided by ReadOperationCount, for example 8192 over 4 gives 2048, and
		/// a zero count must be handled before dividing.
		/// </summary>
		private ulong m_ReadOperationCount = 0;
		private ulong m_ReadTransferCount = 0;
		private uint m_SessionId = 0;
		private string m_Status = null;
		private string m_TerminationDate = null;
		private uint m_ThreadCount = 0;
		private ulong m_UserModeTime = 0;
		private ulong m_VirtualSize = 0;
		private ulong m_WorkingSetSize = 0;
		private ulong m_WriteOperationCount = 0;
		private ulong m_WriteTransferCount = 0;

		/**
		 * <summary>Closes the process, killing it if requested.</summary>
		 */
		public abstract bool Close(bool Kill);

		/**
		 * <summary>A short textual description of the object.</summary>
		 */
		public string Caption {
			get {
				return m_Caption;
			}
			set {
				m_Caption = value;
			}
		}

		/**
		 * <summary>Runtime parameters of the process.</summary>
		 */
		public string CommandLine {
			get {
				return m_CommandLine;
			}
			set {
				m_CommandLine = value;
			}
		}

		/**
		 * <summary>Name of the first concrete class to appear in the inheritance 
		 * chain used in the creation of an instance. When used with the other key 
		 * properties of the class, the property allows all instances of this class 
		 * and its subclasses to be identified uniquely.</summary>
		 */
		public string CreationClassName {
			get {
				return m_CreationClassName;
			}
			set {
				m_CreationClassName = value;
			}
		}

		/**
		 * <summary>Date and time the process was created.</summary>
		 */
		public string CreationDate {
			get {
				return m_CreationDate;
			}
			set {
				m_CreationDate = value;
			}
		}

		/**
		 * <summary>Scoping computer system's creation class name.</summary>
		 */
		public string CSCreationClassName {
			get {
				return m_CSCreationClassName;
			}
			set {
				m_CSCreationClassName = value;
			}
		}

		/**
		 * <summary>Scoping computer system's name.</summary>
		 */
		public string CSName {
			get {
				return m_CSName;
			}
			set {
				m_CSName = value;
			}
		}

		/**
		 * <summary>More detailed explanations for the object than that provided 
		 * by the Caption property. Units of measure, numeric formatting, and 
		 * special notations, if any, are reflected in the property string.</summary>
		 */
		public string Description {
			get {
				return m_Description;
			}
			set {
				m_Description = value;
			}
		}

		/**
		 * <summary>Path to the executable file of the process.</summary>
		 */
		public string ExecutablePath {
			get {
				return m_ExecutablePath;
			}
			set {
				m_ExecutablePath = value;
			}
		}

		/**
		 * <summary>Current status of the object. Various operational and 
		 * nonoperational statuses can be defined. Operational statuses are: OK, 
		 * Degraded, and Pred Fail (an element, such as a SMART-enabled hard disk 
		 * drive, may be functioning properly but predicting a failure in the near 
		 * future). Nonoperational statuses are: Error, Starting, Stopping, Service, 
		 * Stressed, NonRecover, No Contact, and Lost Comm. Additionally, status of 
		 * Unknown maybe reported.</summary>
		 */
		public ushort ExecutionState {
			get {
				return m_ExecutionState;
			}
			set {
				m_ExecutionState = value;
			}
		}

		/**
		 * <summary>Handle of the process.</summary>
		 */
		public string Handle {
			get {
				return m_Handle;
			}
			set {
				m_Handle = value;
			}
		}

		/**
		 * <summary>Number of opened handles that the process has open</summary>
		 */
		public uint HandleCount {
			get {
				return m_HandleCount;
			}
			set {
				m_HandleCount = value;
			}
		}

		/**
		 * <summary>Specifies the date on which a ManagedSystemElement object is 
		 * installed. If this property contains a value, but the Status property is 
		 * empty or has the value OK, then the element is assumed to be installed. 
		 * If this property is empty, it does not indicate installation state unless 
		 * the Status property has a value (for example, Error).</summary>
		 */
		public string InstallDate {
			get {
				return m_InstallDate;
			}
			set {
				m_InstallDate = value;
			}
		}

		/**
		 * <summary>Mode time for this process, in milliseconds.</summary>
		 */
		public ulong KernelModeTime {
			get {
				return m_KernelModeTime;
			}
			set {
				m_KernelModeTime = value;
			}
		}

		/**
		 * <summary>Maximum working set size of the process.</summary>
		 */
		public uint MaximumWorkingSetSize {
			get {
				return m_MaximumWorkingSetSize;
			}
			set {
				m_MaximumWorkingSetSize = value;
			}
		}

		/**
		 * <summary>Minimum working set size of the process.</summary>
		 */
		public uint MinimumWorkingSetSize {
			get {
				return m_MinimumWorkingSetSize;
			}
			set {
				m_MinimumWorkingSetSize = value;
			}
		}

		/**
		 * <summary>Label by which the object is known. When subclassed, the 
		 * property can be overridden to be a Key property.</summary>
		 */
		public string Name {
			get {
				return m_Name;
			}
			set {
				m_Name = value;
			}
		}

		/**
		 * <summary>Name of the object's underlying operating system's creation class.</summary>
		 */
		public string OSCreationClassName {
			get {
				return m_OSCreationClassName;
			}
			set {
				m_OSCreationClassName = value;
			}
		}

		/**
		 * <summary>Name of the operating system instance.</summary>
		 */
		public string OSName {
			get {
				return m_OSName;
			}
			set {
				m_OSName = value;
			}
		}

		/**
		 * <summary>Number of I/O operations performed that are not read or write 
		 * operations (for example, a control function such as Spooler Job Abort).</summary>
		 */
		public ulong OtherOperationCount {
			get {
				return m_OtherOperationCount;
			}
			set {
				m_OtherOperationCount = value;
			}
		}

		/**
		 * <summary>Amount, in bytes, of data transferred for I/O operations that are 
		 * not reads or writes (for example, data associated with a control function 
		 * such as Spooler Job Abort).</summary>
		 */
		public ulong OtherTransferCount {
			get {
				return m_OtherTransferCount;
			}
			set {
				m_OtherTransferCount = value;
			}
		}

		/**
		 * <summary>Number of page faults in the process.</summary>
		 */
		public uint PageFaults {
			get {
				return m_PageFaults;
			}
			set {
				m_PageFaults = value;
			}
		}

		/**
		 * <summary>Amount of page file space that this process is using, in kilobytes.</summary>
		 */
		public uint PageFileUsage {
			get {
				return m_PageFileUsage;
			}
			set {
				m_PageFileUsage = value;
			}
		}

		/**
		 * <summary>Unique identifier of the parent process for this process.</summary>
		 */
		public uint ParentProcessId {
			get {
				return m_ParentProcessId;
			}
			set {
				m_ParentProcessId = value;
			}
		}

		/**
		 * <summary>Maximum number of page file space used during the existence 
		 * of this process.</summary>
		 */
		public uint PeakPageFileUsage {
			get {
				return m_PeakPageFileUsage;
			}
			set {
				m_PeakPageFileUsage = value;
			}
		}

		/**
		 * <summary>Maximum virtual address space a process has used at any one 
		 * time. Using virtual address space does not necessarily imply that the 
		 * process is using real memory or page file space to support it.</summary>
		 */
		public ulong PeakVirtualSize {
			get {
				return m_PeakVirtualSize;
			}
			set {
				m_PeakVirtualSize = value;
			}
		}

		/**
		 * <summary>Maximum amount of memory a process has used at any one time.</summary>
		 */
		public uint PeakWorkingSetSize {
			get {
				return m_PeakWorkingSetSize;
			}
			set {
				m_PeakWorkingSetSize = value;
			}
		}

		/**
		 * <summary>Scheduling priority of the process within an operating system.</summary> 
		 */
		public uint Priority {
			get {
				return m_Priority;
			}
			set {
				m_Priority = value;
			}
		}

		/**
		 * <summary>Amount of memory that the process has allocated privately, not 
		 * to be shared with other processes, in bytes.</summary>
		 */
		public ulong PrivatePageCount {
			get {
				return m_PrivatePageCount;
			}
			set {
				m_PrivatePageCount = value;
			}
		}

		/**
		 * <summary>For each running process, an operating system will typically 
		 * have a unique process ID or handle.</summary>
		 */
		public uint ProcessId {
			get {
				return m_ProcessId;
			}
			set {
				m_ProcessId = value;
			}
		}

		/**
		 * <summary>Quota amount of nonpaged pool usage for the process.</summary>
		 */
		public uint QuotaNonPagedPoolUsage {
			get {
				return m_QuotaNonPagedPoolUsage;
			}
			set {
				m_QuotaNonPagedPoolUsage = value;
			}
		}

		/**
		 * <summary>Quota amount of paged pool usage for the process.</summary>
		 */
		public uint QuotaPagedPoolUsage {
			get {
				return m_QuotaPagedPoolUsage;
			}
			set {
				m_QuotaPagedPoolUsage = value;
			}
		}

		/**
		 * <summary>Maximum quota amount of nonpaged pool usage during the lifetime 
		 * of the process.</summary>
		 */
		public uint QuotaPeakNonPagedPoolUsage {
			get {
				return m_QuotaPeakNonPagedPoolUsage;
			}
			set {
				m_QuotaPeakNonPagedPoolUsage = value;
			}
		}

		/**
		 * <summary>Maximum quota amount of paged pool usage during the lifetime 
		 * of the process.</summary>
		 */
		public uint QuotaPeakPagedPoolUsage {
			get {
				return m_QuotaPeakPagedPoolUsage;
			}
			set {
				m_QuotaPeakPagedPoolUsage = value;
			}
		}

		/**
		 * <summary>Number of read operations performed.</summary>
		 */
		public ulong ReadOperationCount {
			get {
				return m_ReadOperationCount;
			}
			set {
				m_ReadOperationCount = value;
			}
		}

		/**
		 * <summary>Amount of data read.</summary>
		 */
		public ulong ReadTransferCount {
			get {
				return m_ReadTransferCount;
			}
			set {
				m_ReadTransferCount = value;
			}
		}

		/**
		 * <summary>Identifies the session in which the process is running.</summary>
		 */
		public uint SessionId {
			get {
				return m_SessionId;
			}
			set {
				m_SessionId = value;
			}
		}

		/**
		 * <summary>Status of the process.</summary>
		 */
		public string Status {
			get {
				return m_Status;
			}
			set {
				m_Status = value;
			}
		}

		/**
		 * <summary>Date and time the process is terminated.</summary>
		 */
		public string TerminationDate {
			get {
				return m_TerminationDate;
			}
			set {
				m_TerminationDate = value;
			}
		}

		/**
		 * <summary>Number of active threads in this process.</summary>
		 */
		public uint ThreadCount {
			get {
				return m_ThreadCount;
			}
			set {
				m_ThreadCount = value;
			}
		}

		/**
		 * <summary>Mode time for this process, in milliseconds.</summary>
		 */
		public ulong UserModeTime {
			get {
				return m_UserModeTime;
			}
			set {
				m_UserModeTime = value;
			}
		}

		/**
		 * <summary>Current size of the processes virtual address space that the process 
		 * is using, in bytes.</summary>
		 */
		public ulong VirtualSize {
			get {
				return m_VirtualSize;
			}
			set {
				m_VirtualSize = value;
			}
		}

		/**
		 * <summary>Current size, in bytes, of the process working set. This is the set of memory 
		 * pages touched recently by the process.</summary>
		 */
		public ulong WorkingSetSize {
			get {
				return m_WorkingSetSize;
			}
			set {
				m_WorkingSetSize = value;
			}
		}

		/**
		 * <summary>Number of write operations performed.</summary>
		 */
		public ulong WriteOperationCount {
			get {
				return m_WriteOperationCount;
			}
			set {
				m_WriteOperationCount = value;
			}
		}

		/**
		 * <summary>Amount of data written.</summary>
		 */
		public ulong WriteTransferCount {
			get {
				return m_WriteTransferCount;
			}
			set {
				m_WriteTransferCount = value;
			}
		}

		/**
		 * <summary>Finazilers for Process object.</summary>
		 */
		~Process() {
			// Only the string fields are cleared; the numeric fields hold no references and are
			// left as they are.
			m_Caption = null;
			m_CommandLine = null;
			m_CreationClassName = null;
			m_CreationDate = null;
			m_CSCreationClassName = null;
			m_CSName = null;
			m_Description = null;
			m_ExecutablePath = null;
			m_Handle = null;
			m_InstallDate = null;
			m_Name = null;
			m_OSCreationClassName = null;
			m_OSName = null;
			m_Status = null;
			m_TerminationDate = null;
		}
	}
}
