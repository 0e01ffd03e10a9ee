using System;

namespace SolteVo.Platform.Win32.WMI.OperatingSystem
{
	[Serializable]
	public class Process : Class
	{
		#region Variables

	    /// <summary>
	    /// Each field has the type of its property; dates are kept as the strings WMI supplies, not
	    /// as DateTime values.
	    /// </summary>
	    private string	m_Caption;
		private string	m_CommandLine;
		private string	m_CreationClassName;
		private string	m_CreationDate;
		private string	m_CSCreationClassName;
		private string	m_CSName;
		private string	m_Description;
		private string	m_ExecutablePath;
		private ushort	m_ExecutionState;
		private string	m_Handle;
		private uint	m_HandleCount;
		private string	m_InstallDate;
		private ulong	m_KernelModeTime;
		private uint	m_MaximumWorkingSetSize;
		private uint	m_MinimumWorkingSetSize;
		private string	m_Name;
		private string	m_OSCreationClassName;
		private string	m_OSName;
		private ulong	m_OtherOperationCount;
		private ulong	m_OtherTransferCount;
		private uint	m_PageFaults;
		private uint	m_PageFileUsage;
		private uint	m_ParentProcessId;
		private uint	m_PeakPageFileUsage;
		private ulong	m_PeakVirtualSize;
		private uint	m_PeakWorkingSetSize;
		private uint	m_Priority;
		private ulong	m_PrivatePageCount;
		private uint	m_ProcessId;
		private uint	m_QuotaNonPagedPoolUsage;
		private uint	m_QuotaPagedPoolUsage;
		private uint	m_QuotaPeakNonPagedPoolUsage;
		private uint	m_QuotaPeakPagedPoolUsage;
		private ulong	m_ReadOperationCount;
		private ulong	m_ReadTransferCount;
		private uint	m_SessionId;
		private string	m_Status;
		private string	m_TerminationDate;
		private uint	m_ThreadCount;
		private ulong	m_UserModeTime;
		private ulong	m_VirtualSize;
		private string	m_WindowsVersion;
		private ulong	m_WorkingSetSize;
		private ulong	m_WriteOperationCount;
		private ulong	m_WriteTransferCount;

		#endregion

		#region Properties
	    			
		public string Caption
		{
			get { return m_Caption; }
			set { m_Caption=value; }
		}

		public string CommandLine
		{
			get { return m_CommandLine; }
			set { m_CommandLine=value; }
		}

		public string CreationClassName
		{
			get { return m_CreationClassName; }
			set { m_CreationClassName=value; }
		}

		/// <summary>
		/// This is a string, so callers must parse it themselves to get a date.
		/// </summary>
		public string CreationDate
		{
			get { return m_CreationDate; }
			set { m_CreationDate=value; }
		}

		public string CSCreationClassName
		{
			get { return m_CSCreationClassName; }
			set { m_CSCreationClassName=value; }
		}

		public string CSName
		{
			get { return m_CSName; }
			set { m_CSName=value; }
		}

		public string Description
		{
			get { return m_Description; }
			set { m_Description=value; }
		}

		public string ExecutablePath
		{
			get { return m_ExecutablePath; }
			set { m_ExecutablePath=value; }
		}

		public ushort ExecutionState
		{
			get { return m_ExecutionState; }
			set { m_ExecutionState=value; }
		}

		/// <summary>
		/// Handle is a string, while ProcessId is numeric; the two are kept separately.
		/// </summary>
		public string Handle
		{
			get { return m_Handle; }
			set { m_Handle=value; }
		}

		public uint HandleCount
		{
			get { return m_HandleCount; }
			set { m_HandleCount=value; }
		}

		public string InstallDate
		{
			get { return m_InstallDate; }
			set { m_InstallDate=value; }
		}

		/// <summary>
		/// KernelModeTime and UserModeTime are 64-bit counters, while several size fields below are
		/// only 32-bit uint.
		/// </summary>
		public ulong KernelModeTime
		{
			get { return m_KernelModeTime; }
			set { m_KernelModeTime=value; }
		}

		public uint MaximumWorkingSetSize
		{
			get { return m_MaximumWorkingSetSize; }
			set { m_MaximumWorkingSetSize=value; }
		}

		public uint MinimumWorkingSetSize
		{
			get { return m_MinimumWorkingSetSize; }
			set { m_MinimumWorkingSetSize=value; }
		}

		public string Name
		{
			get { return m_Name; }
			set { m_Name=value; }
		}

		public string OSCreationClassName
		{
			get { return m_OSCreationClassName; }
			set { m_OSCreationClassName=value; }
		}

		public string OSName
		{
			get { return m_OSName; }
			set { m_OSName=value; }
		}

		public ulong OtherOperationCount
		{
			get { return m_OtherOperationCount; }
			set { m_OtherOperationCount=value; }
		}

		public ulong OtherTransferCount
		{
			get { return m_OtherTransferCount; }
			set { m_OtherTransferCount=value; }
		}

		public uint PageFaults
		{
			get { return m_PageFaults; }
			set { m_PageFaults=value; }
		}

		public uint PageFileUsage
		{
			get { return m_PageFileUsage; }
			set { m_PageFileUsage=value; }
		}

		/// <summary>
		/// Holds the parent's number only; no Process object for the parent is loaded.
		/// </summary>
		public uint ParentProcessId
		{
			get { return m_ParentProcessId; }
			set { m_ParentProcessId=value; }
		}

		public uint PeakPageFileUsage
		{
			get { return m_PeakPageFileUsage; }
			set { m_PeakPageFileUsage=value; }
		}

		public ulong PeakVirtualSize
		{
			get { return m_PeakVirtualSize; }
			set { m_PeakVirtualSize=value; }
		}

		public uint PeakWorkingSetSize
		{
			get { return m_PeakWorkingSetSize; }
			set { m_PeakWorkingSetSize=value; }
		}

		public uint Priority
		{
			get { return m_Priority; }
			set { m_Priority=value; }
		}

		public ulong PrivatePageCount
		{
			get { return m_PrivatePageCount; }
			set { m_PrivatePageCount=value; }
		}

		public uint ProcessId
		{
			get { return m_ProcessId; }
			set { m_ProcessId=value; }
		}

		public uint QuotaNonPagedPoolUsage
		{
			get { return m_QuotaNonPagedPoolUsage; }
			set { m_QuotaNonPagedPoolUsage=value; }
		}

		public uint QuotaPagedPoolUsage
		{
			get { return m_QuotaPagedPoolUsage; }
			set { m_QuotaPagedPoolUsage=value; }
		}

		public uint QuotaPeakNonPagedPoolUsage
		{
			get { return m_QuotaPeakNonPagedPoolUsage; }
			set { m_QuotaPeakNonPagedPoolUsage=value; }
		}

		public uint QuotaPeakPagedPoolUsage
		{
			get { return m_QuotaPeakPagedPoolUsage; }
			set { m_QuotaPeakPagedPoolUsage=value; }
		}

		public ulong ReadOperationCount
		{
			get { return m_ReadOperationCount; }
			set { m_ReadOperationCount=value; }
		}

		public ulong ReadTransferCount
		{
			get { return m_ReadTransferCount; }
			set { m_ReadTransferCount=value; }
		}

		public uint SessionId
		{
			get { return m_SessionId; }
			set { m_SessionId=value; }
		}

		public string Status
		{
			get { return m_Status; }
			set { m_Status=value; }
		}

		public string TerminationDate
		{
			get { return m_TerminationDate; }
			set { m_TerminationDate=value; }
		}

		public uint ThreadCount
		{
			get { return m_ThreadCount; }
			set { m_ThreadCount=value; }
		}

		public ulong UserModeTime
		{
			get { return m_UserModeTime; }
			set { m_UserModeTime=value; }
		}

		public ulong VirtualSize
		{
			get { return m_VirtualSize; }
			set { m_VirtualSize=value; }
		}

		public string WindowsVersion
		{
			get { return m_WindowsVersion; }
			set { m_WindowsVersion=value; }
		}

		public ulong WorkingSetSize
		{
			get { return m_WorkingSetSize; }
			set { m_WorkingSetSize=value; }
		}

		public ulong WriteOperationCount
		{
			get { return m_WriteOperationCount; }
			set { m_WriteOperationCount=value; }
		}

		public ulong WriteTransferCount
		{
			get { return m_WriteTransferCount; }
			set { m_WriteTransferCount=value; }
		}

		#endregion

		#region Methods

		/// <summary>
		/// Ends the process with the given exit code and returns the method's result code.
		/// </summary>
		public uint Terminate(uint Reason)
		{
			// The reason is passed as the method's only argument, and the result is unboxed to
			// uint, so the call throws InvalidCastException unless InvokeMethod returns a boxed
			// uint.
			return (uint)InvokeMethod("Terminate",new object[]{Reason});
		}

		#endregion

		#region Constructors

		public Process()
		{
		}
				
		#endregion

		#region Load functions

		public static Process[] GetProcesses()
		{
			return (GetProcesses("127.0.0.1",null,null));
		}

		/// <summary>
		/// Lists every Win32_Process instance on the given machine, with no Where clause.
		/// </summary>
		public static Process[] GetProcesses(string Machine,string Username,string Password)
		{
			return ((Process[])(Class.Load("Win32_Process",Machine,Username,Password,typeof(Process))));
		}
		
		public static Process[] GetProcesses(string Name)
		{
			return (GetProcesses("127.0.0.1",null,null,Name));
		}

		/// <summary>
		/// Forwards with the field fixed to "Name", so the match is on the process's Name property.
		/// </summary>
		public static Process[] GetProcesses(string Machine,string Username,string Password,string Name)
		{
			return (GetProcesses(Machine,Username,Password,"Name",Name));
		}

		/// <summary>
		/// With two strings, the arguments are field and filter on the local machine, not a machine
		/// and a user name.
		/// </summary>
		public static Process[] GetProcesses(string Field,string Filter)
		{
			return (GetProcesses("127.0.0.1",null,null,Field,Filter));
		}

		public static Process[] GetProcesses(string Machine,string Username,string Password,string Field,string Filter)
		{
			// Only the filter value passes through EscapeWql before it is wrapped in single
			// quotes; Field is inserted as given and must be a valid Win32_Process property name.
			return ((Process[])(Class.Load("Win32_Process",Machine,Username,Password,typeof(Process),"Where "+Field+" = '"+EscapeWql(Filter)+"'")));
		}

		#endregion

		/// <summary>
		/// Clears only the string references; the numeric fields keep their values.
		/// </summary>
		~Process()
		{
			m_Caption=null;
			m_CommandLine=null;
			m_CreationClassName=null;
			m_CreationDate=null;
			m_CSCreationClassName=null;
			m_CSName=null;
			m_Description=null;
			m_ExecutablePath=null;
			m_Handle=null;
			m_InstallDate=null;
			m_Name=null;
			m_OSCreationClassName=null;
			m_OSName=null;
			m_Status=null;
			m_TerminationDate=null;
			m_WindowsVersion=null;
		}
	}
}
