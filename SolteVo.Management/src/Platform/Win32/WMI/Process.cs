using System;
using System.Management;
using Microsoft.Win32;
using Xml = System.Xml;
using System.Xml.Serialization;
using System.Xml.Serialization.Advanced;
using System.ComponentModel;

namespace SolteVo.Management.Platform.Win32.WMI
{
	///<summary>
	///<para>Creates a operating system process. The caller can retrieve any information about the new process, such as its process identifier.</para>
	/// <para>You can use an instance of the Win32_Process class to control local and remote Win32 processes.</para>
	///</summary>
	[Serializable()]public class Process
	{
		/// <summary>
		/// <para>If the object is a logical component, a short textual description of the object.</para>
		/// </summary>
		private string m_Caption;

		/// <summary>
		/// <para>Command line used to start a specific process, if applicable.</para>
		/// </summary>
		private string m_CommandLine;

		/// <summary>
		/// <para>Creation class name of derived objects.</para>
		/// </summary>
		private string m_CreationClassName;

		/// <summary>
		/// <para>Date and time the process was created.</para>
		/// </summary>
		private DateTime m_CreationDate;

		/// <summary>
		/// <para>Value of the creation class name key property for the scoping system.</para>
		/// </summary>
		private string m_CSCreationClassName;

		/// <summary>
		/// <para>Value of the name property for the scoping system.</para>
		/// </summary>
		private string m_CSName;

		/// <summary>
		/// <para>Description of the object.</para>
		/// </summary>
		private string m_Description;

		/// <summary>
		/// <para>Path to the image file for the process. If the path is unknown, the value can be NULL.</para>
		/// </summary>
		private string m_ExecutablePath;

		/// <summary>
		/// <para>State of execution for the process. Valid values are:</para>
		/// <para>0 = Other</para>
		/// <para>1 = Unknown</para>
		/// <para>2 = Executable</para>
		/// <para>3 = Running</para>
		/// <para>4 = Completed</para>
		/// <para>5 = Terminated</para>
		/// <para>6 = Blocked</para>
		/// <para>7 = Suspended Blocked</para>
		/// <para>8 = Suspended Ready</para>
		/// </summary>
		private ushort m_ExecutionState;

		/// <summary>
		/// <para>Handle of the process. An error code is returned if this value cannot be retrieved and can be used for debugging purposes.</para>
		/// </summary>
		private string m_Handle;

		/// <summary>
		/// <para>Count of the total number of open handles owned by the process.</para>
		/// </summary>
		private uint m_HandleCount;

		/// <summary>
		/// <para>Date and time the object was installed. This property does not need a value to indicate that the object is installed.</para>
		/// </summary>
		private DateTime m_InstallDate;

		/// <summary>
		/// <para>Kernel mode time of the process in milliseconds.</para>
		/// </summary>
		private ulong m_KernelModeTime;

		/// <summary>
		/// <para>Maximum working set size of the process in kilobytes. The virtual memory manager attempts to keep at least this much memory resident in the process whenever the process is active.</para>
		/// </summary>
		private uint m_MaximumWorkingSetSize;

		/// <summary>
		/// <para>Minimum working set size of the process in kilobytes. The virtual memory manager attempts to keep at least this much memory resident in the process whenever the process is active.</para>
		/// </summary>
		private uint m_MinimumWorkingSetSize;

		/// <summary>
		/// <para>Friendly name of the process.</para>
		/// </summary>
		private string m_Name;

		/// <summary>
		/// <para>Creation class name of the scoping operating system.</para>
		/// </summary>
		private string m_OSCreationClassName;

		/// <summary>
		/// <para>Path name of the operating system that contains the object.</para>
		/// </summary>
		private string m_OSName;

		/// <summary>
		/// <para>Count of the operations for the process that do not involve reading or writing.</para>
		/// </summary>
		private ulong m_OtherOperationCount;

		/// <summary>
		/// <para>Count of the bytes used in operations that do not involve reading or writing.</para>
		/// </summary>
		private ulong m_OtherTransferCount;

		/// <summary>
		/// <para>Count of page faults.</para>
		/// </summary>
		private uint m_PageFaults;

		/// <summary>
		/// <para>Current number of pages in memory used by the process.</para>
		/// </summary>
		private uint m_PageFileUsage;

		/// <summary>
		/// <para>Unique identifier of the process that creates a process. Process identifier numbers are reused, so they only identify a process for the lifetime of that process. It is possible that the process identified by ParentProcessId is terminated, so ParentProcessId may not refer to a running process. It is also possible that ParentProcessId incorrectly refers to a process that reuses a process identifier. You can use the CreationDate property to determine whether the specified parent was created after the process represented by this Win32_Process instance was created.</para>
		/// </summary>
		private uint m_ParentProcessId;

		/// <summary>
		/// <para>Peak number of pages in memory used by the process.</para>
		/// </summary>
		private uint m_PeakPageFileUsage;

		/// <summary>
		/// <para>Maximum amount of virtual address space used by the process.</para>
		/// </summary>
		private ulong m_PeakVirtualSize;

		/// <summary>
		/// <para>Peak working set size of the process in kilobytes.</para>
		/// </summary>
		private uint m_PeakWorkingSetSize;

		/// <summary>
		/// <para>Process' scheduling priority.</para>
		/// </summary>
		private uint m_Priority;

		/// <summary>
		/// <para>Number of private memory pages that the system has committed and allocated to the process.</para>
		/// </summary>
		private ulong m_PrivatePageCount;

		/// <summary>
		/// <para>Unique identifier of the process that is used if the process is registered with an operating system.</para>
		/// </summary>
		private uint m_ProcessId;

		/// <summary>
		/// <para>Number of kilobytes per process tthat are written to the paged pool.</para>
		/// </summary>
		private uint m_QuotaNonPagedPoolUsage;

		/// <summary>
		/// <para>Number of kilobytes of per process taken from the paged portion of memory pool.</para>
		/// </summary>
		private uint m_QuotaPagedPoolUsage;

		/// <summary>
		/// <para>Peak number of kilobytes allocated from the non-paged pool and charged to the quota.</para>
		/// </summary>
		private uint m_QuotaPeakNonPagedPoolUsage;

		/// <summary>
		/// <para>Peak number of kilobytes allocated from paged pool and charged to the quota.</para>
		/// </summary>
		private uint m_QuotaPeakPagedPoolUsage;

		/// <summary>
		/// <para>Count of the read operations done by the process.</para>
		/// </summary>
		private ulong m_ReadOperationCount;

		/// <summary>
		/// <para>Number of bytes read from the input/output (I/O) attributed to the process.</para>
		/// </summary>
		private ulong m_ReadTransferCount;

		/// <summary>
		/// <para>Session identifier of the process. Services is session 0. A session is created for each logged-on user on a computer.</para>
		/// </summary>
		private uint m_SessionId;

		/// <summary>
		/// <para>Status of the object.</para>
		/// </summary>
		private string m_Status;

		/// <summary>
		/// <para>Date and time the object was terminated.</para>
		/// </summary>
		private DateTime m_TerminationDate;

		/// <summary>
		/// <para>Number of active threads in the process. An instruction is the basic unit of execution in a processor, and a thread is the object that executes instructions. Every running process has at least one thread.</para>
		/// </summary>
		private uint m_ThreadCount;

		/// <summary>
		/// <para>User mode time of the process in milliseconds.</para>
		/// </summary>
		private ulong m_UserModeTime;

		/// <summary>
		/// <para>Current size in bytes of the address space of the process.</para>
		/// </summary>
		private ulong m_VirtualSize;

		/// <summary>
		/// <para>Operating system version number of the process. This information is specific to the operating system. To access this information, the WMI and QoS provider must be installed and the information must be available.</para>
		/// </summary>
		private string m_WindowsVersion;

		/// <summary>
		/// <para>Current number of kilobytes in memory used by the process.</para>
		/// </summary>
		private ulong m_WorkingSetSize;

		/// <summary>
		/// <para>Count of write operations by the process.</para>
		/// </summary>
		private ulong m_WriteOperationCount;

		/// <summary>
		/// <para>Number of bytes written to the I/O by the process.</para>
		/// </summary>
		private ulong m_WriteTransferCount;


		/// <summary>
		/// <para>If the object is a logical component, a short textual description of the object.</para>
		/// </summary>
		public string _Caption
		{
			get { return m_Caption; }
			set { m_Caption = value;}
		}

		/// <summary>
		/// <para>Command line used to start a specific process, if applicable.</para>
		/// </summary>
		public string _CommandLine
		{
			get { return m_CommandLine; }
			set { m_CommandLine = value;}
		}

		/// <summary>
		/// <para>Creation class name of derived objects.</para>
		/// </summary>
		public string _CreationClassName
		{
			get { return m_CreationClassName; }
			set { m_CreationClassName = value;}
		}

		/// <summary>
		/// <para>Date and time the process was created.</para>
		/// </summary>
		public DateTime _CreationDate
		{
			get { return m_CreationDate; }
			set { m_CreationDate = value;}
		}

		/// <summary>
		/// <para>Value of the creation class name key property for the scoping system.</para>
		/// </summary>
		public string _CSCreationClassName
		{
			get { return m_CSCreationClassName; }
			set { m_CSCreationClassName = value;}
		}

		/// <summary>
		/// <para>Value of the name property for the scoping system.</para>
		/// </summary>
		public string _CSName
		{
			get { return m_CSName; }
			set { m_CSName = value;}
		}

		/// <summary>
		/// <para>Description of the object.</para>
		/// </summary>
		public string _Description
		{
			get { return m_Description; }
			set { m_Description = value;}
		}

		/// <summary>
		/// <para>Path to the image file for the process. If the path is unknown, the value can be NULL.</para>
		/// </summary>
		public string _ExecutablePath
		{
			get { return m_ExecutablePath; }
			set { m_ExecutablePath = value;}
		}

		/// <summary>
		/// <para>State of execution for the process. Valid values are:</para>
		/// <para>0 = Other</para>
		/// <para>1 = Unknown</para>
		/// <para>2 = Executable</para>
		/// <para>3 = Running</para>
		/// <para>4 = Completed</para>
		/// <para>5 = Terminated</para>
		/// <para>6 = Blocked</para>
		/// <para>7 = Suspended Blocked</para>
		/// <para>8 = Suspended Ready</para>
		/// </summary>
		public ushort _ExecutionState
		{
			get { return m_ExecutionState; }
			set { m_ExecutionState = value;}
		}

		/// <summary>
		/// <para>Handle of the process. An error code is returned if this value cannot be retrieved and can be used for debugging purposes.</para>
		/// </summary>
		public string _Handle
		{
			get { return m_Handle; }
			set { m_Handle = value;}
		}

		/// <summary>
		/// <para>Count of the total number of open handles owned by the process.</para>
		/// </summary>
		public uint _HandleCount
		{
			get { return m_HandleCount; }
			set { m_HandleCount = value;}
		}

		/// <summary>
		/// <para>Date and time the object was installed. This property does not need a value to indicate that the object is installed.</para>
		/// </summary>
		public DateTime _InstallDate
		{
			get { return m_InstallDate; }
			set { m_InstallDate = value;}
		}

		/// <summary>
		/// <para>Kernel mode time of the process in milliseconds.</para>
		/// </summary>
		public ulong _KernelModeTime
		{
			get { return m_KernelModeTime; }
			set { m_KernelModeTime = value;}
		}

		/// <summary>
		/// <para>Maximum working set size of the process in kilobytes. The virtual memory manager attempts to keep at least this much memory resident in the process whenever the process is active.</para>
		/// </summary>
		public uint _MaximumWorkingSetSize
		{
			get { return m_MaximumWorkingSetSize; }
			set { m_MaximumWorkingSetSize = value;}
		}

		/// <summary>
		/// <para>Minimum working set size of the process in kilobytes. The virtual memory manager attempts to keep at least this much memory resident in the process whenever the process is active.</para>
		/// </summary>
		public uint _MinimumWorkingSetSize
		{
			get { return m_MinimumWorkingSetSize; }
			set { m_MinimumWorkingSetSize = value;}
		}

		/// <summary>
		/// <para>Friendly name of the process.</para>
		/// </summary>
		public string _Name
		{
			get { return m_Name; }
			set { m_Name = value;}
		}

		/// <summary>
		/// <para>Creation class name of the scoping operating system.</para>
		/// </summary>
		public string _OSCreationClassName
		{
			get { return m_OSCreationClassName; }
			set { m_OSCreationClassName = value;}
		}

		/// <summary>
		/// <para>Path name of the operating system that contains the object.</para>
		/// </summary>
		public string _OSName
		{
			get { return m_OSName; }
			set { m_OSName = value;}
		}

		/// <summary>
		/// <para>Count of the operations for the process that do not involve reading or writing.</para>
		/// </summary>
		public ulong _OtherOperationCount
		{
			get { return m_OtherOperationCount; }
			set { m_OtherOperationCount = value;}
		}

		/// <summary>
		/// <para>Count of the bytes used in operations that do not involve reading or writing.</para>
		/// </summary>
		public ulong _OtherTransferCount
		{
			get { return m_OtherTransferCount; }
			set { m_OtherTransferCount = value;}
		}

		/// <summary>
		/// <para>Count of page faults.</para>
		/// </summary>
		public uint _PageFaults
		{
			get { return m_PageFaults; }
			set { m_PageFaults = value;}
		}

		/// <summary>
		/// <para>Current number of pages in memory used by the process.</para>
		/// </summary>
		public uint _PageFileUsage
		{
			get { return m_PageFileUsage; }
			set { m_PageFileUsage = value;}
		}

		/// <summary>
		/// <para>Unique identifier of the process that creates a process. Process identifier numbers are reused, so they only identify a process for the lifetime of that process. It is possible that the process identified by ParentProcessId is terminated, so ParentProcessId may not refer to a running process. It is also possible that ParentProcessId incorrectly refers to a process that reuses a process identifier. You can use the CreationDate property to determine whether the specified parent was created after the process represented by this Win32_Process instance was created.</para>
		/// </summary>
		public uint _ParentProcessId
		{
			get { return m_ParentProcessId; }
			set { m_ParentProcessId = value;}
		}

		/// <summary>
		/// <para>Peak number of pages in memory used by the process.</para>
		/// </summary>
		public uint _PeakPageFileUsage
		{
			get { return m_PeakPageFileUsage; }
			set { m_PeakPageFileUsage = value;}
		}

		/// <summary>
		/// <para>Maximum amount of virtual address space used by the process.</para>
		/// </summary>
		public ulong _PeakVirtualSize
		{
			get { return m_PeakVirtualSize; }
			set { m_PeakVirtualSize = value;}
		}

		/// <summary>
		/// <para>Peak working set size of the process in kilobytes.</para>
		/// </summary>
		public uint _PeakWorkingSetSize
		{
			get { return m_PeakWorkingSetSize; }
			set { m_PeakWorkingSetSize = value;}
		}

		/// <summary>
		/// <para>Process' scheduling priority.</para>
		/// </summary>
		public uint _Priority
		{
			get { return m_Priority; }
			set { m_Priority = value;}
		}

		/// <summary>
		/// <para>Number of private memory pages that the system has committed and allocated to the process.</para>
		/// </summary>
		public ulong _PrivatePageCount
		{
			get { return m_PrivatePageCount; }
			set { m_PrivatePageCount = value;}
		}

		/// <summary>
		/// <para>Unique identifier of the process that is used if the process is registered with an operating system.</para>
		/// </summary>
		public uint _ProcessId
		{
			get { return m_ProcessId; }
			set { m_ProcessId = value;}
		}

		/// <summary>
		/// <para>Number of kilobytes per process tthat are written to the paged pool.</para>
		/// </summary>
		public uint _QuotaNonPagedPoolUsage
		{
			get { return m_QuotaNonPagedPoolUsage; }
			set { m_QuotaNonPagedPoolUsage = value;}
		}

		/// <summary>
		/// <para>Number of kilobytes of per process taken from the paged portion of memory pool.</para>
		/// </summary>
		public uint _QuotaPagedPoolUsage
		{
			get { return m_QuotaPagedPoolUsage; }
			set { m_QuotaPagedPoolUsage = value;}
		}

		/// <summary>
		/// <para>Peak number of kilobytes allocated from the non-paged pool and charged to the quota.</para>
		/// </summary>
		public uint _QuotaPeakNonPagedPoolUsage
		{
			get { return m_QuotaPeakNonPagedPoolUsage; }
			set { m_QuotaPeakNonPagedPoolUsage = value;}
		}

		/// <summary>
		/// <para>Peak number of kilobytes allocated from paged pool and charged to the quota.</para>
		/// </summary>
		public uint _QuotaPeakPagedPoolUsage
		{
			get { return m_QuotaPeakPagedPoolUsage; }
			set { m_QuotaPeakPagedPoolUsage = value;}
		}

		/// <summary>
		/// <para>Count of the read operations done by the process.</para>
		/// </summary>
		public ulong _ReadOperationCount
		{
			get { return m_ReadOperationCount; }
			set { m_ReadOperationCount = value;}
		}

		/// <summary>
		/// <para>Number of bytes read from the input/output (I/O) attributed to the process.</para>
		/// </summary>
		public ulong _ReadTransferCount
		{
			get { return m_ReadTransferCount; }
			set { m_ReadTransferCount = value;}
		}

		/// <summary>
		/// <para>Session identifier of the process. Services is session 0. A session is created for each logged-on user on a computer.</para>
		/// </summary>
		public uint _SessionId
		{
			get { return m_SessionId; }
			set { m_SessionId = value;}
		}

		/// <summary>
		/// <para>Status of the object.</para>
		/// </summary>
		public string _Status
		{
			get { return m_Status; }
			set { m_Status = value;}
		}

		/// <summary>
		/// <para>Date and time the object was terminated.</para>
		/// </summary>
		public DateTime _TerminationDate
		{
			get { return m_TerminationDate; }
			set { m_TerminationDate = value;}
		}

		/// <summary>
		/// <para>Number of active threads in the process. An instruction is the basic unit of execution in a processor, and a thread is the object that executes instructions. Every running process has at least one thread.</para>
		/// </summary>
		public uint _ThreadCount
		{
			get { return m_ThreadCount; }
			set { m_ThreadCount = value;}
		}

		/// <summary>
		/// <para>User mode time of the process in milliseconds.</para>
		/// </summary>
		public ulong _UserModeTime
		{
			get { return m_UserModeTime; }
			set { m_UserModeTime = value;}
		}

		/// <summary>
		/// <para>Current size in bytes of the address space of the process.</para>
		/// </summary>
		public ulong _VirtualSize
		{
			get { return m_VirtualSize; }
			set { m_VirtualSize = value;}
		}

		/// <summary>
		/// <para>Operating system version number of the process. This information is specific to the operating system. To access this information, the WMI and QoS provider must be installed and the information must be available.</para>
		/// </summary>
		public string _WindowsVersion
		{
			get { return m_WindowsVersion; }
			set { m_WindowsVersion = value;}
		}

		/// <summary>
		/// <para>Current number of kilobytes in memory used by the process.</para>
		/// </summary>
		public ulong _WorkingSetSize
		{
			get { return m_WorkingSetSize; }
			set { m_WorkingSetSize = value;}
		}

		/// <summary>
		/// <para>Count of write operations by the process.</para>
		/// </summary>
		public ulong _WriteOperationCount
		{
			get { return m_WriteOperationCount; }
			set { m_WriteOperationCount = value;}
		}

		/// <summary>
		/// <para>Number of bytes written to the I/O by the process.</para>
		/// </summary>
		public ulong _WriteTransferCount
		{
			get { return m_WriteTransferCount; }
			set { m_WriteTransferCount = value;}
		}


		private ManagementObject m_classInstance;
		[XmlIgnore]
		[SoapIgnore]
		protected ManagementObject classInstance
		{
			get
			{
				// This object is built only on first access, and it uses whatever m_Handle holds
				// at that moment. Set _Handle before the first method call; changing it afterwards
				// does not rebuild the object. PopulateMembers and the internal constructor fill
				// this field directly, so no lookup by handle happens for objects made that way.
				if (m_classInstance == null)
					m_classInstance = new ManagementObject("root\\CIMV2", "Win32_Process.Handle=\"" + (m_Handle == null ? null : m_Handle.Replace("\\", "\\\\").Replace("\"", "\\\"")) + "\"", null);
				return m_classInstance;
			}
			set{ m_classInstance = value;}
		}

		///<summary>
		///<para> Initializes a new instance of the Process class.</para>
		///</summary>
		public Process() {}

		internal Process(ManagementScope Scope, string Query)
		{
			// Query may arrive as a management path, not WQL. The search for the namespace prefix
			// is case-insensitive, but the cut is made on the original text. The offset 6 is the
			// length of "CIMV2:". For example, "root\CIMV2:Win32_Process.Handle=\"4\"" becomes
			// "Win32_Process.Handle=\"4\"", a path relative to Scope.
			int tIndex = Query.ToUpper().IndexOf("CIMV2:");
			if (tIndex != -1)
			{
				Query = Query.Substring(tIndex + 6);
			}
			// The connection is tied to the given Scope. Query is used unchanged when it has no
			// "CIMV2:" prefix.
			m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
		}

		~Process()
		{
			// This is assigned through the property setter, so no new management object is created
			// while finalizing.
			classInstance = null;
			_Caption = null;
			_CommandLine = null;
			_CreationClassName = null;
			_CSCreationClassName = null;
			_CSName = null;
			_Description = null;
			_ExecutablePath = null;
			_Handle = null;
			_Name = null;
			_OSCreationClassName = null;
			_OSName = null;
			_Status = null;
			_WindowsVersion = null;
		}
		/// <summary>
		/// Every data member is copied, but the management instance is not. The copy builds its own
		/// instance from _Handle the first time one of its methods is called.
		/// </summary>
		public Process(Process value)
		{
			_Caption = value._Caption;
			_CommandLine = value._CommandLine;
			_CreationClassName = value._CreationClassName;
			_CreationDate = value._CreationDate;
			_CSCreationClassName = value._CSCreationClassName;
			_CSName = value._CSName;
			_Description = value._Description;
			_ExecutablePath = value._ExecutablePath;
			_ExecutionState = value._ExecutionState;
			_Handle = value._Handle;
			_HandleCount = value._HandleCount;
			_InstallDate = value._InstallDate;
			_KernelModeTime = value._KernelModeTime;
			_MaximumWorkingSetSize = value._MaximumWorkingSetSize;
			_MinimumWorkingSetSize = value._MinimumWorkingSetSize;
			_Name = value._Name;
			_OSCreationClassName = value._OSCreationClassName;
			_OSName = value._OSName;
			_OtherOperationCount = value._OtherOperationCount;
			_OtherTransferCount = value._OtherTransferCount;
			_PageFaults = value._PageFaults;
			_PageFileUsage = value._PageFileUsage;
			_ParentProcessId = value._ParentProcessId;
			_PeakPageFileUsage = value._PeakPageFileUsage;
			_PeakVirtualSize = value._PeakVirtualSize;
			_PeakWorkingSetSize = value._PeakWorkingSetSize;
			_Priority = value._Priority;
			_PrivatePageCount = value._PrivatePageCount;
			_ProcessId = value._ProcessId;
			_QuotaNonPagedPoolUsage = value._QuotaNonPagedPoolUsage;
			_QuotaPagedPoolUsage = value._QuotaPagedPoolUsage;
			_QuotaPeakNonPagedPoolUsage = value._QuotaPeakNonPagedPoolUsage;
			_QuotaPeakPagedPoolUsage = value._QuotaPeakPagedPoolUsage;
			_ReadOperationCount = value._ReadOperationCount;
			_ReadTransferCount = value._ReadTransferCount;
			_SessionId = value._SessionId;
			_Status = value._Status;
			_TerminationDate = value._TerminationDate;
			_ThreadCount = value._ThreadCount;
			_UserModeTime = value._UserModeTime;
			_VirtualSize = value._VirtualSize;
			_WindowsVersion = value._WindowsVersion;
			_WorkingSetSize = value._WorkingSetSize;
			_WriteOperationCount = value._WriteOperationCount;
			_WriteTransferCount = value._WriteTransferCount;
		}

		/// <summary>
		/// <para>Returns a collection of all instances of this type of object, available in the namespace</para>
		/// </summary>
		public static Process[] GetData()
		{
			// With no machine given, the query runs against the local loopback address with the
			// current credentials.
			return GetData("127.0.0.1");
		}

		/// <summary>
		/// <para>Returns a collection of all instances of this type of object, available in the namespace</para>
		/// </summary>
		/// <param name="Machine" type="System.String">Machine name or IP address to connect to</param>
		public static Process[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}

		///<summary>
		/// <para>Returns a collection of all instances of this type of object, available in the namespace</para>
		///</summary>
		///<param name="Machine" type="System.String">Machine name or IP address to connect to</param>
		///<param name="Username" type="System.String">Account username</param>
		///<param name="Password" type="System.String">Account password</param>
		///<returns>Collection of one or more Process objects</returns>
		public static Process[] GetData(string Machine, string Username, string Password)
		{
			return GetData(Machine, Username, Password, null);
		}

		/// <summary>
		/// <para>Returns a collection of all instances of this type of object, available in the namespace</para>
		/// </summary>
		/// <param name="Machine" type="System.String">Machine name or IP address to connect to</param>
		/// <param name="Username" type="System.String">Account username</param>
		/// <param name="Password" type="System.String">Account password</param>
		/// <param name="Query" type="System.String">Custom query to filter the results</param>
		public static Process[] GetData(string Machine, string Username, string Password, string Query)
		{
			// The class name is fixed here, so every public overload queries Win32_Process only.
			return GetData("Win32_Process", Machine, Username, Password, Query);
		}

		/// <summary>
		/// <para>Returns a collection of all instances of this type of object, available in the namespace</para>
		/// </summary>
		/// <param name="ClassName" type="System.String">WMI class to query</param>
		/// <param name="Machine" type="System.String">Machine name or IP address to connect to</param>
		/// <param name="Username" type="System.String">Account username</param>
		/// <param name="Password" type="System.String">Account password</param>
		/// <param name="Filter" type="System.String">Custom query to filter the results</param>
		protected static Process[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
		{
			ConnectionOptions cObj = new ConnectionOptions();
			cObj.Username = Username;
			cObj.Password = Password;
			// A null Machine falls back to the local loopback address, so GetData() and
			// GetData(null, ...) reach the same machine. Username and Password are passed as
			// given; they may be null.
			ManagementScope mScope = new ManagementScope(@"\\" + (Machine == null? "127.0.0.1" : Machine) + @"\root\cimv2", cObj);
			// Filter is appended after a single space, so it must be a complete clause. For
			// example, "WHERE ProcessId = 4" gives "Select * from Win32_Process WHERE ProcessId =
			// 4".
			ObjectQuery oQuery = new ObjectQuery("Select * from " + ClassName + (Filter == null? "" : " " + Filter) );
			ManagementObjectSearcher oSearcher = new ManagementObjectSearcher(mScope, oQuery);

			try
			{
				ManagementObjectCollection oReturnCollection = oSearcher.Get();
				// The array is sized from the collection count so that each enumerated item fills
				// exactly one slot.
				Process[] retVal = new Process[oReturnCollection.Count];
				int i = 0;
				foreach(ManagementObject oItem in oReturnCollection)
				{
					Process tmpRetVal = new Process();
					tmpRetVal.PopulateMembers(oItem);
					retVal[i++] = tmpRetVal;
				}
				return retVal;
			}
			catch(Exception e)
			{
			// Logged to standard error and passed on, so a failure is not taken for no instances.
			Console.Error.WriteLine(e.ToString());
			throw;
			}
		}
		/// <summary>
		/// <para>Invokes a method on the underlying WMI instance and returns its result</para>
		/// </summary>
		/// <param name="strMethod" type="String">Method name</param>
		/// <param name="inParams" type="Object[]">An array object containing all of the parameters to be passed to the method.</param>
		protected object InvokeMethod(string strMethod, object [] inParams)
		{
			// This goes through the lazily built instance, so the handle rule above applies here
			// too.
			return classInstance.InvokeMethod(strMethod, inParams);
		}

		/// <summary>
		/// <para>Assigns a returned query value to a target when the value is not null</para>
		/// </summary>
		/// <param name="target" type="Object">Member to populate</param>
		/// <param name="value" type="Object">Value returned from query</param>
		private void PopulateMember(ref object target, object value)
		{
			// A null value leaves target unchanged, so an earlier or default value survives.
			if (value != null)
			{
				target = value;
            }
		}

		/// <summary>
		/// <para>Processes returned query values and populates proper member variables</para>
		/// </summary>
		/// <param name="classInstance" type="ManagementObject">Instance object returned from query to populate member variables</param>
		private void PopulateMembers(ManagementObject classInstance)
		{
			object tmpValue = null;
			// The returned row is kept as this object's management instance. Terminate, GetOwner
			// and the other methods then act on that row rather than on a lookup by handle.
			this.classInstance = classInstance;
		
			tmpValue = classInstance["Caption"];
			// A null property leaves the member at its default: null for strings, 0 for numbers,
			// DateTime.MinValue for dates. Each cast expects the boxed type to match the member
			// type exactly.
			if (tmpValue != null)
				_Caption = (string)tmpValue;
		
			tmpValue = classInstance["CommandLine"];
			if (tmpValue != null)
				_CommandLine = (string)tmpValue;
		
			tmpValue = classInstance["CreationClassName"];
			if (tmpValue != null)
				_CreationClassName = (string)tmpValue;
		
			tmpValue = classInstance["CreationDate"];
			if (tmpValue != null)
				_CreationDate = ManagementDateTimeConverter.ToDateTime((string)tmpValue);
		
			tmpValue = classInstance["CSCreationClassName"];
			if (tmpValue != null)
				_CSCreationClassName = (string)tmpValue;
		
			tmpValue = classInstance["CSName"];
			if (tmpValue != null)
				_CSName = (string)tmpValue;
		
			tmpValue = classInstance["Description"];
			if (tmpValue != null)
				_Description = (string)tmpValue;
		
			tmpValue = classInstance["ExecutablePath"];
			if (tmpValue != null)
				_ExecutablePath = (string)tmpValue;
		
			tmpValue = classInstance["ExecutionState"];
			if (tmpValue != null)
				_ExecutionState = (ushort)tmpValue;
		
			tmpValue = classInstance["Handle"];
			if (tmpValue != null)
				_Handle = (string)tmpValue;
		
			tmpValue = classInstance["HandleCount"];
			if (tmpValue != null)
				_HandleCount = (uint)tmpValue;
		
			tmpValue = classInstance["InstallDate"];
			if (tmpValue != null)
				_InstallDate = ManagementDateTimeConverter.ToDateTime((string)tmpValue);
		
			tmpValue = classInstance["KernelModeTime"];
			if (tmpValue != null)
				_KernelModeTime = (ulong)tmpValue;
		
			tmpValue = classInstance["MaximumWorkingSetSize"];
			if (tmpValue != null)
				_MaximumWorkingSetSize = (uint)tmpValue;
		
			tmpValue = classInstance["MinimumWorkingSetSize"];
			if (tmpValue != null)
				_MinimumWorkingSetSize = (uint)tmpValue;
		
			tmpValue = classInstance["Name"];
			if (tmpValue != null)
				_Name = (string)tmpValue;
		
			tmpValue = classInstance["OSCreationClassName"];
			if (tmpValue != null)
				_OSCreationClassName = (string)tmpValue;
		
			tmpValue = classInstance["OSName"];
			if (tmpValue != null)
				_OSName = (string)tmpValue;
		
			tmpValue = classInstance["OtherOperationCount"];
			if (tmpValue != null)
				_OtherOperationCount = (ulong)tmpValue;
		
			tmpValue = classInstance["OtherTransferCount"];
			if (tmpValue != null)
				_OtherTransferCount = (ulong)tmpValue;
		
			tmpValue = classInstance["PageFaults"];
			if (tmpValue != null)
				_PageFaults = (uint)tmpValue;
		
			tmpValue = classInstance["PageFileUsage"];
			if (tmpValue != null)
				_PageFileUsage = (uint)tmpValue;
		
			tmpValue = classInstance["ParentProcessId"];
			if (tmpValue != null)
				_ParentProcessId = (uint)tmpValue;
		
			tmpValue = classInstance["PeakPageFileUsage"];
			if (tmpValue != null)
				_PeakPageFileUsage = (uint)tmpValue;
		
			tmpValue = classInstance["PeakVirtualSize"];
			if (tmpValue != null)
				_PeakVirtualSize = (ulong)tmpValue;
		
			tmpValue = classInstance["PeakWorkingSetSize"];
			if (tmpValue != null)
				_PeakWorkingSetSize = (uint)tmpValue;
		
			tmpValue = classInstance["Priority"];
			if (tmpValue != null)
				_Priority = (uint)tmpValue;
		
			tmpValue = classInstance["PrivatePageCount"];
			if (tmpValue != null)
				_PrivatePageCount = (ulong)tmpValue;
		
			tmpValue = classInstance["ProcessId"];
			if (tmpValue != null)
				_ProcessId = (uint)tmpValue;
		
			tmpValue = classInstance["QuotaNonPagedPoolUsage"];
			if (tmpValue != null)
				_QuotaNonPagedPoolUsage = (uint)tmpValue;
		
			tmpValue = classInstance["QuotaPagedPoolUsage"];
			if (tmpValue != null)
				_QuotaPagedPoolUsage = (uint)tmpValue;
		
			tmpValue = classInstance["QuotaPeakNonPagedPoolUsage"];
			if (tmpValue != null)
				_QuotaPeakNonPagedPoolUsage = (uint)tmpValue;
		
			tmpValue = classInstance["QuotaPeakPagedPoolUsage"];
			if (tmpValue != null)
				_QuotaPeakPagedPoolUsage = (uint)tmpValue;
		
			tmpValue = classInstance["ReadOperationCount"];
			if (tmpValue != null)
				_ReadOperationCount = (ulong)tmpValue;
		
			tmpValue = classInstance["ReadTransferCount"];
			if (tmpValue != null)
				_ReadTransferCount = (ulong)tmpValue;
		
			tmpValue = classInstance["SessionId"];
			if (tmpValue != null)
				_SessionId = (uint)tmpValue;
		
			tmpValue = classInstance["Status"];
			if (tmpValue != null)
				_Status = (string)tmpValue;
		
			tmpValue = classInstance["TerminationDate"];
			if (tmpValue != null)
				_TerminationDate = ManagementDateTimeConverter.ToDateTime((string)tmpValue);
		
			tmpValue = classInstance["ThreadCount"];
			if (tmpValue != null)
				_ThreadCount = (uint)tmpValue;
		
			tmpValue = classInstance["UserModeTime"];
			if (tmpValue != null)
				_UserModeTime = (ulong)tmpValue;
		
			tmpValue = classInstance["VirtualSize"];
			if (tmpValue != null)
				_VirtualSize = (ulong)tmpValue;
		
			tmpValue = classInstance["WindowsVersion"];
			if (tmpValue != null)
				_WindowsVersion = (string)tmpValue;
		
			tmpValue = classInstance["WorkingSetSize"];
			if (tmpValue != null)
				_WorkingSetSize = (ulong)tmpValue;
		
			tmpValue = classInstance["WriteOperationCount"];
			if (tmpValue != null)
				_WriteOperationCount = (ulong)tmpValue;
		
			tmpValue = classInstance["WriteTransferCount"];
			if (tmpValue != null)
				_WriteTransferCount = (ulong)tmpValue;
		
		}

		/// <summary>
		/// <para>Terminates all processes, closes all threads, and closes the object handles of the specified Win32 process.</para>
		/// </summary>
		/// <param name="iReason" type="uint32">
		/// <para>Reason for termination. This parameter is zero unless you use it to specify some other exit strategy that can be handled by a debugger program.</para>
		/// </param>
		///<returns>uint</returns>
		public uint Terminate(uint iReason)
		{
			ManagementBaseObject inParams = null;
				// The in-parameter object is obtained from the instance first, so that Reason is
				// set on the shape the provider expects.
				inParams = classInstance.GetMethodParameters("Terminate");
			inParams["Reason"] = iReason;

			ManagementBaseObject outParams = classInstance.InvokeMethod("Terminate", inParams, null);
			// The provider's status code is returned unchanged. A nonzero result does not raise an
			// exception, so callers must check it.
			return (uint) outParams["ReturnValue"];
		}

		/// <summary>
		/// <para>Gets the owner of the Win32 process.</para>
		/// </summary>
		/// <param name="oDomain" type="string">
		/// <para>Receives the domain of the owner.</para>
		/// </param>
		/// <param name="oUser" type="string">
		/// <para>Receives the user name of the owner.</para>
		/// </param>
		///<returns>uint</returns>
		public uint GetOwner(out string oDomain, out string oUser)
		{
			ManagementBaseObject inParams = null;
			// GetOwner takes no input, so null in-parameters are passed.
			ManagementBaseObject outParams = classInstance.InvokeMethod("GetOwner", inParams, null);
			// Domain and User are read whatever the return value is; check the returned code
			// before trusting them.
			oDomain = (string) outParams["Domain"];
			oUser = (string) outParams["User"];
			return (uint) outParams["ReturnValue"];
		}

		/// <summary>
		/// <para>Gets the owner Security Identifier (SID) of the Win32 process.</para>
		/// </summary>
		/// <param name="oSid" type="string">
		/// <para>Receives the SID of the owner.</para>
		/// </param>
		///<returns>uint</returns>
		public uint GetOwnerSid(out string oSid)
		{
			ManagementBaseObject inParams = null;
			ManagementBaseObject outParams = classInstance.InvokeMethod("GetOwnerSid", inParams, null);
			// Sid is read whatever the return value is; check the returned code first.
			oSid = (string) outParams["Sid"];
			return (uint) outParams["ReturnValue"];
		}

		/// <summary>
		/// <para>Changes the priority of the Win32 process.</para>
		/// </summary>
		/// <param name="iPriority" type="sint32">
		/// <para>Value one of the following:</para>
		/// <para>Idle 64</para>
		/// <para>Normal 32</para>
		/// <para>High 16</para>
		/// <para>Real-time 8</para>
		/// <para>Below Normal 16384</para>
		/// <para>Above Normal 32768</para>
		/// </param>
		///<returns>uint</returns>
		public uint SetPriority(int iPriority)
		{
			ManagementBaseObject inParams = null;
				// Priority must be one of the class values listed above. The value is passed
				// through without being checked here.
				inParams = classInstance.GetMethodParameters("SetPriority");
			inParams["Priority"] = iPriority;

			ManagementBaseObject outParams = classInstance.InvokeMethod("SetPriority", inParams, null);
			// The status code is returned as is; the priority member of this object is not
			// refreshed.
			return (uint) outParams["ReturnValue"];
		}

		/// <summary>
		/// <para>Attaches the debugger to the Win32 process.</para>
		/// </summary>
		///<returns>uint</returns>
		public uint AttachDebugger()
		{
			ManagementBaseObject inParams = null;
			// No input is passed. The returned code is the only sign of success.
			ManagementBaseObject outParams = classInstance.InvokeMethod("AttachDebugger", inParams, null);
			return (uint) outParams["ReturnValue"];
		}
	}
}
