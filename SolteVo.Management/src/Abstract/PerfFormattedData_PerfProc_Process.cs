namespace SolteVo.Management.Abstract
{
    /// <summary>
    /// This class provides a managed abstraction of the WMI object named Win32_PerfFormattedData_PerfProc_Process that resides in the root\CIMV2 scope.
    /// </summary>
    [System.Serializable, System.Xml.Serialization.XmlType(TypeName = "Abstract.PerfFormattedData_PerfProc_Process"), System.Xml.Serialization.XmlInclude(typeof(SolteVo.Management.Win32.PerfFormattedData_PerfProc_Process)), System.Xml.Serialization.SoapInclude(typeof(SolteVo.Management.Win32.PerfFormattedData_PerfProc_Process)), System.Xml.Serialization.SoapType(TypeName = "Abstract.PerfFormattedData_PerfProc_Process"), System.Security.Permissions.PermissionSetAttribute(System.Security.Permissions.SecurityAction.Demand, Name = "FullTrust")]
    public abstract class PerfFormattedData_PerfProc_Process
    {
        /// <summary>
        /// All properties delegate to this field without guarding against null, so it must be set
        /// by a non-default constructor before use.
        /// </summary>
        private SolteVo.Management.Platform.Independent.PerfFormattedData_PerfProc_Process theData;

        public string _Caption
        {
            get
            {
                // Reads go to the shared platform object each time they are made.
                return theData._Caption;
            }
            set
            {
                // Setters write through to the shared platform object, so every wrapper sharing it
                // sees the change.
                theData._Caption = value;
            }
        }
        /// <summary>
        /// Unique identifier of the process that created this process. The creating process ID remains the process ID even when the creating process exits. As a result, the process identified by this value may not be running.
        /// </summary>
        public uint _CreatingProcessID
        {
            get
            {
                return theData._CreatingProcessID;
            }
            set
            {
                theData._CreatingProcessID = value;
            }
        }
        public string _Description
        {
            get
            {
                return theData._Description;
            }
            set
            {
                theData._Description = value;
            }
        }
        /// <summary>
        /// Time in seconds since the process was started.
        /// </summary>
        public ulong _ElapsedTime
        {
            // The value is passed through as stored; no unit conversion is done here.
            get
            {
                return theData._ElapsedTime;
            }
            set
            {
                theData._ElapsedTime = value;
            }
        }
        /// <summary>
        /// Frequency and timestamp fields are raw values exposed unchanged.
        /// </summary>
        public ulong _Frequency_Object
        {
            get
            {
                return theData._Frequency_Object;
            }
            set
            {
                theData._Frequency_Object = value;
            }
        }
        public ulong _Frequency_PerfTime
        {
            get
            {
                return theData._Frequency_PerfTime;
            }
            set
            {
                theData._Frequency_PerfTime = value;
            }
        }
        public ulong _Frequency_Sys100NS
        {
            get
            {
                return theData._Frequency_Sys100NS;
            }
            set
            {
                theData._Frequency_Sys100NS = value;
            }
        }
        /// <summary>
        /// Total number of open handles owned by the process.
        /// </summary>
        public uint _HandleCount
        {
            get
            {
                return theData._HandleCount;
            }
            set
            {
                theData._HandleCount = value;
            }
        }
        /// <summary>
        /// Unique identifier of this process. ProcessIDs are reusable identifiers, as is true with any other process on the system. The process ID is valid for the lifetime of the process.
        /// </summary>
        public uint _IDProcess
        {
            get
            {
                // The identifier is read as stored. Because identifiers can be reused, it alone
                // does not tie this row to one process over time.
                return theData._IDProcess;
            }
            set
            {
                theData._IDProcess = value;
            }
        }
        /// <summary>
        /// Rate of the process issuing read and write data to file, network, and device I/O operations.
        /// </summary>
        public ulong _IODataBytesPersec
        {
            get
            {
                return theData._IODataBytesPersec;
            }
            set
            {
                theData._IODataBytesPersec = value;
            }
        }
        /// <summary>
        /// Rate of the process issuing read and write data to file, network, and device I/O operations.
        /// </summary>
        public ulong _IODataOperationsPersec
        {
            get
            {
                return theData._IODataOperationsPersec;
            }
            set
            {
                theData._IODataOperationsPersec = value;
            }
        }
        /// <summary>
        /// These I/O fields have no summary but are mapped in the same way as the documented ones.
        /// </summary>
        public ulong _IOOtherBytesPersec
        {
            get
            {
                return theData._IOOtherBytesPersec;
            }
            set
            {
                theData._IOOtherBytesPersec = value;
            }
        }
        public ulong _IOOtherOperationsPersec
        {
            get
            {
                return theData._IOOtherOperationsPersec;
            }
            set
            {
                theData._IOOtherOperationsPersec = value;
            }
        }
        /// <summary>
        /// Rate of the process issuing read I/O operations. This property counts all I/O activity generated by the process to include file, network, and device I/Os.
        /// </summary>
        public ulong _IOReadBytesPersec
        {
            get
            {
                return theData._IOReadBytesPersec;
            }
            set
            {
                theData._IOReadBytesPersec = value;
            }
        }
        /// <summary>
        /// Rate of the process issuing read I/O operations. This property counts all I/O activity generated by the process to include file, network, and device I/Os.
        /// </summary>
        public ulong _IOReadOperationsPersec
        {
            get
            {
                return theData._IOReadOperationsPersec;
            }
            set
            {
                theData._IOReadOperationsPersec = value;
            }
        }
        /// <summary>
        /// Rate the process is issuing write I/O operations. This property counts all I/O activity generated by the process to include file, network, and device I/Os.
        /// </summary>
        public ulong _IOWriteBytesPersec
        {
            get
            {
                return theData._IOWriteBytesPersec;
            }
            set
            {
                theData._IOWriteBytesPersec = value;
            }
        }
        /// <summary>
        /// Rate the process is issuing write I/O operations. This property counts all I/O activity generated by the process to include file, network, and device I/Os.
        /// </summary>
        public ulong _IOWriteOperationsPersec
        {
            get
            {
                return theData._IOWriteOperationsPersec;
            }
            set
            {
                theData._IOWriteOperationsPersec = value;
            }
        }
        public string _Name
        {
            get
            {
                return theData._Name;
            }
            set
            {
                theData._Name = value;
            }
        }
        /// <summary>
        /// Rate of page faults by the threads executing in this process. A page fault occurs when a thread refers to a virtual memory page that is not in its working set in main memory. This will not cause the page to be fetched from disk if it is on the standby list and hence already in main memory, or if it is in use by another process with whom the page is shared.
        /// </summary>
        public uint _PageFaultsPersec
        {
            get
            {
                return theData._PageFaultsPersec;
            }
            set
            {
                theData._PageFaultsPersec = value;
            }
        }
        /// <summary>
        /// Current number of bytes this process has used in the paging file(s). Paging files are used to store pages of memory used by the process that are not contained in other files. Paging files are shared by all processes, and lack of space in paging files can prevent other processes from allocating memory.
        /// </summary>
        public ulong _PageFileBytes
        {
            get
            {
                return theData._PageFileBytes;
            }
            set
            {
                theData._PageFileBytes = value;
            }
        }
        /// <summary>
        /// Maximum number of bytes this process has used in the paging file(s). Paging files are used to store pages of memory used by the process that are not contained in other files. Paging files are shared by all processes, and lack of space in paging files can prevent other processes from allocating memory.
        /// </summary>
        public ulong _PageFileBytesPeak
        {
            get
            {
                return theData._PageFileBytesPeak;
            }
            set
            {
                theData._PageFileBytesPeak = value;
            }
        }
        /// <summary>
        /// Percentage of elapsed time that the threads of the process have spent executing code in privileged mode. When a Windows system service is called, the service will often run in privileged mode to gain access to system-private data. Such data is protected from access by threads executing in user mode. Calls to the system can be explicit or implicit, such as page faults or interrupts. Unlike some early operating systems, Windows uses process boundaries for subsystem protection in addition to the traditional protection of user and privileged modes. These subsystem processes provide additional protection. Therefore, some work done by Windows on behalf of an application might appear in other subsystem processes in addition to the privileged time in the process.
        /// </summary>
        public ulong _PercentPrivilegedTime
        {
            get
            {
                // Percentages are typed ulong and returned as stored; this class neither caps them
                // at 100 nor checks their range.
                return theData._PercentPrivilegedTime;
            }
            set
            {
                theData._PercentPrivilegedTime = value;
            }
        }
        /// <summary>
        /// Percentage of elapsed time that all of process threads used the processor to execution instructions. An instruction is the basic unit of execution in a computer, a thread is the object that executes instructions, and a process is the object created when a program is run. Code executed to handle some hardware interrupts and trap conditions are included in this count.
        /// </summary>
        public ulong _PercentProcessorTime
        {
            get
            {
                // The value is returned as stored and is not recomputed from the user and
                // privileged times.
                return theData._PercentProcessorTime;
            }
            set
            {
                theData._PercentProcessorTime = value;
            }
        }
        /// <summary>
        /// Percentage of elapsed time the process threads spent executing code in user mode. Applications, environment subsystems, and integral subsystems execute in user mode. Code executing in user mode cannot damage the integrity of the Windows executive, kernel, and device drivers.
        /// </summary>
        public ulong _PercentUserTime
        {
            get
            {
                return theData._PercentUserTime;
            }
            set
            {
                theData._PercentUserTime = value;
            }
        }
        /// <summary>
        /// Total number of bytes in the nonpaged pool, an area of the system virtual memory that is used for objects that cannot be written to disk, but must remain in physical memory as long as they are allocated.
        /// </summary>
        public uint _PoolNonpagedBytes
        {
            get
            {
                // Pool sizes are typed uint while most other byte counts here are ulong, so they
                // cannot hold values above uint.MaxValue.
                return theData._PoolNonpagedBytes;
            }
            set
            {
                theData._PoolNonpagedBytes = value;
            }
        }
        /// <summary>
        /// Total number of bytes in the paged pool, an area of the system virtual memory that is used for objects that can be written to disk when they are not being used.
        /// </summary>
        public uint _PoolPagedBytes
        {
            get
            {
                return theData._PoolPagedBytes;
            }
            set
            {
                theData._PoolPagedBytes = value;
            }
        }
        /// <summary>
        /// Current base priority of this process. Threads within a process can raise and lower their own base priority relative to the process' base priority.
        /// </summary>
        public uint _PriorityBase
        {
            get
            {
                return theData._PriorityBase;
            }
            set
            {
                theData._PriorityBase = value;
            }
        }
        /// <summary>
        /// Current number of bytes that this process has allocated that cannot be shared with other processes.
        /// </summary>
        public ulong _PrivateBytes
        {
            get
            {
                return theData._PrivateBytes;
            }
            set
            {
                theData._PrivateBytes = value;
            }
        }
        /// <summary>
        /// Number of threads currently active in this process. An instruction is the basic unit of execution in a processor, and a thread is the object that executes instructions. Every running process has at least one thread.
        /// </summary>
        public uint _ThreadCount
        {
            get
            {
                return theData._ThreadCount;
            }
            set
            {
                theData._ThreadCount = value;
            }
        }
        public ulong _Timestamp_Object
        {
            get
            {
                return theData._Timestamp_Object;
            }
            set
            {
                theData._Timestamp_Object = value;
            }
        }
        public ulong _Timestamp_PerfTime
        {
            get
            {
                return theData._Timestamp_PerfTime;
            }
            set
            {
                theData._Timestamp_PerfTime = value;
            }
        }
        public ulong _Timestamp_Sys100NS
        {
            get
            {
                return theData._Timestamp_Sys100NS;
            }
            set
            {
                theData._Timestamp_Sys100NS = value;
            }
        }
        /// <summary>
        /// Current size, in bytes, of the virtual address space that the process is using. Use of virtual address space does not necessarily imply corresponding use of either disk or main memory pages. Virtual space is finite, and by using too much, the process can limit its ability to load libraries.
        /// </summary>
        public ulong _VirtualBytes
        {
            get
            {
                return theData._VirtualBytes;
            }
            set
            {
                theData._VirtualBytes = value;
            }
        }
        /// <summary>
        /// Maximum number of bytes of virtual address space that the process has used at any one time. Use of virtual address space does not necessarily imply corresponding use of either disk or main memory pages. However, virtual space is finite, and by using too much, the process can limit its ability to load libraries.
        /// </summary>
        public ulong _VirtualBytesPeak
        {
            get
            {
                return theData._VirtualBytesPeak;
            }
            set
            {
                theData._VirtualBytesPeak = value;
            }
        }
        /// <summary>
        /// Current number of bytes in the working set of this process. The working set is the set of memory pages touched recently by the threads in the process. If free memory in the computer is above a threshold, pages are left in the working set of a process even if they are not in use. When free memory falls below a threshold, pages are trimmed from the working set. If they are needed, they will then be soft-faulted back into the working set before they leave main memory.
        /// </summary>
        public ulong _WorkingSet
        {
            get
            {
                // Current and peak values are independent fields; this class does not enforce that
                // peak is at least current.
                return theData._WorkingSet;
            }
            set
            {
                theData._WorkingSet = value;
            }
        }
        /// <summary>
        /// Maximum number of bytes in the working set of this process at any point in time. The working set is the set of memory pages touched recently by the threads in the process. If free memory in the computer is above a threshold, pages are left in the working set of a process even if they are not in use. When free memory falls below a threshold, pages are trimmed from the working set. If they are needed, they will then be soft-faulted back into the working set before they leave main memory.
        /// </summary>
        public ulong _WorkingSetPeak
        {
            get
            {
                return theData._WorkingSetPeak;
            }
            set
            {
                theData._WorkingSetPeak = value;
            }
        }
        /// <summary>
        /// Number of bytes recently in the working set that cannot be shared and are not saved in files.
        /// </summary>
        public ulong _WorkingSetPrivate
        {
            get
            {
                return theData._WorkingSetPrivate;
            }
            set
            {
                theData._WorkingSetPrivate = value;
            }
        }
        /// <summary>
        /// Default constructor. Use only for serialization purposes.
        /// </summary>
        protected PerfFormattedData_PerfProc_Process()
        {
        }
        
        /// <summary>
        /// Copying constructor.
        /// </summary>
        public PerfFormattedData_PerfProc_Process(PerfFormattedData_PerfProc_Process value)
        {
            // The copy shares the data object instead of duplicating it, so writes through either
            // instance affect both. A null argument throws.
            theData = value.theData;
        }
        
        /// <summary>
        /// Destructor overload.
        /// </summary>
        ~PerfFormattedData_PerfProc_Process()
        {
            // Nulling the field in the finalizer does not free the shared data held by other
            // wrappers.
            theData = null;
        }
        
        /// <summary>
        /// Downcasting constructor. To be used logically only when recasting a wmi.net value.
        /// </summary>
        protected PerfFormattedData_PerfProc_Process(SolteVo.Management.Platform.Independent.PerfFormattedData_PerfProc_Process value)
        {
            // The given reference becomes the backing data as is; a null is not rejected here.
            theData = value;
        }
    }
}
