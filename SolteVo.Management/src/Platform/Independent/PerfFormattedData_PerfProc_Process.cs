using System;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using SolteVo.Core.Licensing;

namespace SolteVo.Management.Platform.Independent
{
	/// <summary>
	/// An <see cref="SolteVo.Core.Licensing.Object"/> that encapsulates platform-independent PerfFormattedData_PerfProc_Process data. WMI class: <i>Win32_PerfFormattedData_PerfProc_Process</i>.
	/// </summary>
	[Serializable]
	[XmlType(Namespace = "urn:Platform.Independent")]
	[SoapType(Namespace = "urn:Platform.Independent")]
	public abstract class PerfFormattedData_PerfProc_Process : SolteVo.Core.Licensing.Object
	{
		#region Private data

		/// <summary>
		/// The backing fields are exposed through the underscore-prefixed public properties. Those
		/// properties are what XML serialization reads and writes, and what the copy constructor
		/// uses.
		/// </summary>
		private string m_Caption;
		private uint m_CreatingProcessID;
		private string m_Description;
		/// <summary>
		/// The numeric field widths (uint or ulong) match the property types below. Changing one
		/// changes the serialized type as well.
		/// </summary>
		private ulong m_ElapsedTime;
		private ulong m_Frequency_Object;
		private ulong m_Frequency_PerfTime;
		private ulong m_Frequency_Sys100NS;
		private uint m_HandleCount;
		private uint m_IDProcess;
		private ulong m_IODataBytesPersec;
		private ulong m_IODataOperationsPersec;
		private ulong m_IOOtherBytesPersec;
		private ulong m_IOOtherOperationsPersec;
		private ulong m_IOReadBytesPersec;
		private ulong m_IOReadOperationsPersec;
		private ulong m_IOWriteBytesPersec;
		private ulong m_IOWriteOperationsPersec;
		private string m_Name;
		/// <summary>
		/// Unlike the other rate fields this one is a uint. Values above 4,294,967,295 cannot be
		/// stored here.
		/// </summary>
		private uint m_PageFaultsPersec;
		private ulong m_PageFileBytes;
		private ulong m_PageFileBytesPeak;
		private ulong m_PercentPrivilegedTime;
		private ulong m_PercentProcessorTime;
		private ulong m_PercentUserTime;
		private uint m_PoolNonpagedBytes;
		private uint m_PoolPagedBytes;
		private uint m_PriorityBase;
		private ulong m_PrivateBytes;
		private uint m_ThreadCount;
		/// <summary>
		/// Three timestamp and frequency pairs are kept. Each timestamp is only meaningful when
		/// divided by its own frequency. For example, a Timestamp_Sys100NS of 50,000,000 at
		/// Frequency_Sys100NS 10,000,000 is 5 s.
		/// </summary>
		private ulong m_Timestamp_Object;
		private ulong m_Timestamp_PerfTime;
		private ulong m_Timestamp_Sys100NS;
		private ulong m_VirtualBytes;
		private ulong m_VirtualBytesPeak;
		private ulong m_WorkingSet;
		private ulong m_WorkingSetPeak;
		private ulong m_WorkingSetPrivate;
		#endregion

		#region Public properties
		/// <summary>
		/// (String) Short textual description (one-line string) of the object.
		/// </summary>
		public string _Caption {
			// Plain pass-through accessors with no validation. Null and empty strings are stored
			// as given.
			get { return m_Caption; }
			set { m_Caption = value; }
		}
		/// <summary>
		/// (Numeric) Creating process ID. If the parent process of this process has terminated during the data collection intervals, the value can refer to a completely different process unless the process identifier has been reused by the system.
		/// </summary>
		public uint _CreatingProcessID {
			get { return m_CreatingProcessID; }
			set { m_CreatingProcessID = value; }
		}
		/// <summary>
		/// (String) Text description of the object.
		/// </summary>
		public string _Description {
			get { return m_Description; }
			set { m_Description = value; }
		}
		/// <summary>
		/// (Numeric) Total elapsed time, in 100-nanosecond units, that this process has been running.
		/// </summary>
		public ulong _ElapsedTime {
			// This is in 100-nanosecond units, so 36,000,000,000 means one hour.
			get { return m_ElapsedTime; }
			set { m_ElapsedTime = value; }
		}
		/// <summary>
		/// (Numeric) Number of ticks per second of the high-frequency clock used to set TimeStamp_Object.
		/// </summary>
		public ulong _Frequency_Object {
			get { return m_Frequency_Object; }
			set { m_Frequency_Object = value; }
		}
		/// <summary>
		/// (Numeric) Frequency, in ticks per second, of the high-frequency clock used to set TimeStamp_PerfTime.
		/// </summary>
		public ulong _Frequency_PerfTime {
			get { return m_Frequency_PerfTime; }
			set { m_Frequency_PerfTime = value; }
		}
		/// <summary>
		/// (Numeric) Number of ticks per second of a 100-nanosecond interval.
		/// </summary>
		public ulong _Frequency_Sys100NS {
			// For the 100-nanosecond clock this is ten million ticks per second.
			get { return m_Frequency_Sys100NS; }
			set { m_Frequency_Sys100NS = value; }
		}
		/// <summary>
		/// (Numeric) Cumulative number of handles the process opened since starting. This is the total number of handles that the process has opened; not the current number.
		/// </summary>
		public uint _HandleCount {
			get { return m_HandleCount; }
			set { m_HandleCount = value; }
		}
		/// <summary>
		/// (Numeric) Unique identifier of the process.
		/// </summary>
		public uint _IDProcess {
			get { return m_IDProcess; }
			set { m_IDProcess = value; }
		}
		/// <summary>
		/// (Numeric) Total rate, in bytes per second, at which the process is issuing read and write I/O operations. This property counts all I/O activity generated by the process to include file, network, and device I/Os.
		/// </summary>
		public ulong _IODataBytesPersec {
			get { return m_IODataBytesPersec; }
			set { m_IODataBytesPersec = value; }
		}
		/// <summary>
		/// (Numeric) Rate, in bytes per second, at which the process is issuing read and write I/O operations. This property counts all I/O activity generated by the process to include file, network, and device I/Os.
		/// </summary>
		public ulong _IODataOperationsPersec {
			get { return m_IODataOperationsPersec; }
			set { m_IODataOperationsPersec = value; }
		}
		/// <summary>
		/// (Numeric) Rate, in bytes per second, at which the process is issuing I/O operations that are neither read nor write operations to include control functions.
		/// </summary>
		public ulong _IOOtherBytesPersec {
			get { return m_IOOtherBytesPersec; }
			set { m_IOOtherBytesPersec = value; }
		}
		/// <summary>
		/// (Numeric) Rate, in bytes per second, at which the process is issuing I/O operations that are neither readnor write operationsto include control functions.
		/// </summary>
		public ulong _IOOtherOperationsPersec {
			get { return m_IOOtherOperationsPersec; }
			set { m_IOOtherOperationsPersec = value; }
		}
		/// <summary>
		/// (Numeric) Rate, in bytes per second, at which the process is reading bytes from I/O operations. This property counts all I/O activity generated by the process to include file, network, and device I/Os.
		/// </summary>
		public ulong _IOReadBytesPersec {
			get { return m_IOReadBytesPersec; }
			set { m_IOReadBytesPersec = value; }
		}
		/// <summary>
		/// (Numeric) Rate, in bytes per second, at which the process is issuing read I/O operations. This property counts all I/O activity generated by the process to include file, network, and device I/Os.
		/// </summary>
		public ulong _IOReadOperationsPersec {
			get { return m_IOReadOperationsPersec; }
			set { m_IOReadOperationsPersec = value; }
		}
		/// <summary>
		/// (Numeric) Rate, in bytes per second, at which the process is writing bytes to I/O operations. This property counts all I/O activity generated by the process to include file, network, and device I/Os.
		/// </summary>
		public ulong _IOWriteBytesPersec {
			get { return m_IOWriteBytesPersec; }
			set { m_IOWriteBytesPersec = value; }
		}
		/// <summary>
		/// (Numeric) Rate, in bytes per second, at which the process is issuing write I/O operations. This property counts all I/O activity generated by the process to include file, network, and device I/Os.
		/// </summary>
		public ulong _IOWriteOperationsPersec {
			get { return m_IOWriteOperationsPersec; }
			set { m_IOWriteOperationsPersec = value; }
		}
		/// <summary>
		/// (String) Name used to identify the process. Because some processes have no visible window and, therefore, no window title, this performance object lists instances by process name (instead of using the window title as the visible Windows Task Manager does).
		/// </summary>
		public string _Name {
			get { return m_Name; }
			set { m_Name = value; }
		}
		/// <summary>
		/// (Numeric) Rate at which page faults by the threads executing in this process are occurring. A page fault occurs when a thread refers to a virtual memory page that is not in its working set in main memory. This does not cause the page to be fetched from disk if it is on the standby list and hence already in main memory, or if it is in use by another process with whom the page is shared.
		/// </summary>
		public uint _PageFaultsPersec {
			get { return m_PageFaultsPersec; }
			set { m_PageFaultsPersec = value; }
		}
		/// <summary>
		/// (Numeric) Current number of bytes this process has used in the paging file(s). Paging files are used to store pages of memory used by the process that are not contained in other files. Paging files are shared by all processes, and lack of space in paging files can prevent other processes from allocating memory.
		/// </summary>
		public ulong _PageFileBytes {
			get { return m_PageFileBytes; }
			set { m_PageFileBytes = value; }
		}
		/// <summary>
		/// (Numeric) Maximum number of bytes this process has used in the paging file(s). Paging files are used to store pages of memory used by the process that are not contained in other files. Paging files are shared by all processes, and lack of space in paging files can prevent other processes from allocating memory.
		/// </summary>
		public ulong _PageFileBytesPeak {
			get { return m_PageFileBytesPeak; }
			set { m_PageFileBytesPeak = value; }
		}
		/// <summary>
		/// (Numeric) Percentage of elapsed time that this process's threads have spent executing code in privileged mode. When a Windows system service is called, the service will often run in privileged mode to gain access to system-private data. Such data is protected from access by threads executing in user mode. Calls to the system can be explicit or implicit, such as page faults or interrupts. Unlike some early operating systems, Windows uses process boundaries for subsystem protection in addition to the traditional protection of user and privileged modes. These subsystem processes provide additional protection. Therefore, some work done by Windows on behalf of your application might appear in other subsystem processes in addition to the privileged time in your process.
		/// </summary>
		public ulong _PercentPrivilegedTime {
			get { return m_PercentPrivilegedTime; }
			set { m_PercentPrivilegedTime = value; }
		}
		/// <summary>
		/// (Numeric) Elapsed time that all of the threads of this process used the processor to execute instructions. An instruction is the basic unit of execution in a computer, a thread is the object that executes instructions, and a process is the object created when a program is run. Code executed to handle some hardware interrupts and trap conditions are included in this count.
		/// </summary>
		public ulong _PercentProcessorTime {
			get { return m_PercentProcessorTime; }
			set { m_PercentProcessorTime = value; }
		}
		/// <summary>
		/// (Numeric) Percentage of elapsed time the process threads spent executing code in user mode. Applications, environment subsystems, and integral subsystems execute in user mode. Code executing in user mode cannot damage the integrity of the Windows executive, kernel, and device drivers. Unlike some early operating systems, Windows uses process boundaries for subsystem protection in addition to the traditional protection of user and privileged modes. These subsystem processes provide additional protection. Therefore, some work done by Windows on behalf of your application might appear in other subsystem processes in addition to the privileged time in your process.
		/// </summary>
		public ulong _PercentUserTime {
			get { return m_PercentUserTime; }
			set { m_PercentUserTime = value; }
		}
		/// <summary>
		/// (Numeric) Number of kiobytes (1024 bytes) that the process has in nonpageable kernelmemory pools. This number is calculated by accumulating the byte sizes of the buffers in I/O operations that are allocated by a processthat are not allowed to be written to disk.
		/// </summary>
		public uint _PoolNonpagedBytes {
			// These pool figures are uint, so they wrap past 4,294,967,295 rather than widening.
			get { return m_PoolNonpagedBytes; }
			set { m_PoolNonpagedBytes = value; }
		}
		/// <summary>
		/// (Numeric) Number of kilobytes (1024 bytes) that the process has in pageable kernelmemory pools. This number is calculated by accumulating the byte sizesof the buffers allocated by a process that can be written to disk when they arenot used.
		/// </summary>
		public uint _PoolPagedBytes {
			get { return m_PoolPagedBytes; }
			set { m_PoolPagedBytes = value; }
		}
		/// <summary>
		/// (Numeric) Current base priority of this process. Threads within a processcan raise or lower their own base priority relative to the process's baseprioirity.
		/// </summary>
		public uint _PriorityBase {
			get { return m_PriorityBase; }
			set { m_PriorityBase = value; }
		}
		/// <summary>
		/// (Numeric) Current number of bytes this process has allocated that cannot be shared with other processes.
		/// </summary>
		public ulong _PrivateBytes {
			get { return m_PrivateBytes; }
			set { m_PrivateBytes = value; }
		}
		/// <summary>
		/// (Numeric) Number of threads currently active in this process. An instruction is the basic unit of execution in a processor, and a thread is the object that executes instructions. Every running process has at least one thread.
		/// </summary>
		public uint _ThreadCount {
			get { return m_ThreadCount; }
			set { m_ThreadCount = value; }
		}
		/// <summary>
		/// (Numeric) Value of the local timer of the processor on which the sample is taken. You cannot perform arithmetic operations with the system timer because its resolution and frequency can be large, and the system timer can wraparound. (The TimeStamp value is an unsigned 64-bitinteger.)
		/// </summary>
		public ulong _Timestamp_Object {
			get { return m_Timestamp_Object; }
			set { m_Timestamp_Object = value; }
		}
		/// <summary>
		/// (Numeric) Value obtained from a call to the QueryPerformance counter function (system high resolution timestamp). You should use the third TimeStamp(TimeStamp_Sys100NS) because it adjusts for variable sampling intervals. Use the f irst or second TimeStamp(TimeStamp_Object orTimeStamp_PerfTime) only if the third (TimeStamp_Sys100NS) is not available.
		/// </summary>
		public ulong _Timestamp_PerfTime {
			get { return m_Timestamp_PerfTime; }
			set { m_Timestamp_PerfTime = value; }
		}
		/// <summary>
		/// (Numeric) Value of the local system clock measured in 100-nanosecond units. This timestamp is sampled at the beginning of every data collection reques t. This property is equal to 11,644,473,600,000,000 percision units of the Win32 FILETIME structure.
		/// </summary>
		public ulong _Timestamp_Sys100NS {
			// Converting to a DateTime needs the FILETIME epoch. DateTime.FromFileTimeUtc accepts
			// this value as a signed long, after a cast.
			get { return m_Timestamp_Sys100NS; }
			set { m_Timestamp_Sys100NS = value; }
		}
		/// <summary>
		/// (Numeric) Current size, in bytes, of the virtual address space that the process is using. The use of virtual address space does not necessarily imply corresponding use of either disk or main memory pages. Virtualspace is finite, and by using too much, the process might limit its ability to loadlibraries.
		/// </summary>
		public ulong _VirtualBytes {
			get { return m_VirtualBytes; }
			set { m_VirtualBytes = value; }
		}
		/// <summary>
		/// (Numeric) Maximum number of bytes of virtual address space that the process has used at any one time. Use of virtual address space does not necessarily imply corresponding use of either disk or main memory pages. However, virtual space is finite, so using too much can limit a process's ability t o load libraries.
		/// </summary>
		public ulong _VirtualBytesPeak {
			get { return m_VirtualBytesPeak; }
			set { m_VirtualBytesPeak = value; }
		}
		/// <summary>
		/// (Numeric) Current number of bytes in the working set of this process. The working set is the set of memory pages touched recently bythe threads in the process. If free memory in the computer is above a threshold, pages are left in the working set of a process even if they are not in use. When free memory falls below a threshold, pages are trimmed from working sets. If they are needed they will then be soft-f aulted back into the working set before leaving main memory.
		/// </summary>
		public ulong _WorkingSet {
			get { return m_WorkingSet; }
			set { m_WorkingSet = value; }
		}
		/// <summary>
		/// (Numeric) Maximum number of bytes in the working set of this process at any point in time. Theworking set is the set of memory pages in use by the threads in the process. If free memory in the computer is above a threshold, pages are left in the working set of a process evenif they are not in use. When free memory falls below a threshold, pages are trimmedfrom working sets. If they are needed, they are then soft-faulted back into the working set before leaving main memory.
		/// </summary>
		public ulong _WorkingSetPeak {
			get { return m_WorkingSetPeak; }
			set { m_WorkingSetPeak = value; }
		}
		/// <summary>
		/// (Numeric) Number of bytes that cannot be shared with other processes.
		/// </summary>
		public ulong _WorkingSetPrivate {
			get { return m_WorkingSetPrivate; }
			set { m_WorkingSetPrivate = value; }
		}
		#endregion

		#region Constructors

		/// <summary>
		/// Default 0-argument constructor, required for use in Web Services / XML serialization
		/// </summary>
		public PerfFormattedData_PerfProc_Process()
			: base() { }
		/// <summary>
		/// Copy constructor.
		/// </summary>
		/// <param name="value">Instance to copy</param>
		public PerfFormattedData_PerfProc_Process(PerfFormattedData_PerfProc_Process value)
		{
			// Copies through the public properties, so any logic later added to a setter also runs
			// during the copy. A null value throws NullReferenceException.
			_Caption = value._Caption;
			_CreatingProcessID = value._CreatingProcessID;
			_Description = value._Description;
			_ElapsedTime = value._ElapsedTime;
			// The frequencies are copied alongside the timestamps below, so that elapsed time
			// between two snapshots stays computable.
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_HandleCount = value._HandleCount;
			_IDProcess = value._IDProcess;
			_IODataBytesPersec = value._IODataBytesPersec;
			_IODataOperationsPersec = value._IODataOperationsPersec;
			_IOOtherBytesPersec = value._IOOtherBytesPersec;
			_IOOtherOperationsPersec = value._IOOtherOperationsPersec;
			_IOReadBytesPersec = value._IOReadBytesPersec;
			_IOReadOperationsPersec = value._IOReadOperationsPersec;
			_IOWriteBytesPersec = value._IOWriteBytesPersec;
			_IOWriteOperationsPersec = value._IOWriteOperationsPersec;
			_Name = value._Name;
			_PageFaultsPersec = value._PageFaultsPersec;
			_PageFileBytes = value._PageFileBytes;
			_PageFileBytesPeak = value._PageFileBytesPeak;
			// The three percentage fields are copied independently, and nothing here checks that
			// user time plus privileged time matches processor time.
			_PercentPrivilegedTime = value._PercentPrivilegedTime;
			_PercentProcessorTime = value._PercentProcessorTime;
			_PercentUserTime = value._PercentUserTime;
			_PoolNonpagedBytes = value._PoolNonpagedBytes;
			_PoolPagedBytes = value._PoolPagedBytes;
			_PriorityBase = value._PriorityBase;
			_PrivateBytes = value._PrivateBytes;
			_ThreadCount = value._ThreadCount;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			_VirtualBytes = value._VirtualBytes;
			_VirtualBytesPeak = value._VirtualBytesPeak;
			_WorkingSet = value._WorkingSet;
			_WorkingSetPeak = value._WorkingSetPeak;
			_WorkingSetPrivate = value._WorkingSetPrivate;
		}
		/// <summary>
		/// Destructor
		/// </summary>
		~PerfFormattedData_PerfProc_Process()
		{
			// Only the reference-typed fields are reset. The numeric fields keep their values.
			_Caption = null;
			_Description = null;
			_Name = null;
		}
		#endregion
	}
}
