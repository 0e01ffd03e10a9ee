using System;
using System.Management;
using System.Security.Cryptography;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Independent
{
    // 
    // Summary:
    //
    //     Represents the Raw data from the performance counters that monitor process
    //     operations. The instance name of the associated process must be provided
    //     as part of the key.
    [Serializable]
    [XmlType(Namespace = "urn:Platform.Independent")]
    [SoapType(Namespace = "urn:Platform.Independent")]
    public abstract class PerfRawData_PerfProc_Process : SolteVo.Core.Licensing.Object
    {
        /// <summary>
        /// As with the other raw classes, the "Persec" and "Percent" fields hold cumulative raw
        /// values. Rates and percentages come from the difference between two samples of the same
        /// _IDProcess, divided by the matching timestamp difference.
        /// </summary>
        private string m_Caption;
        private uint m_CreatingProcessID;
        private string m_Description;
        /// <summary>
        /// This is not a duration. It holds the process start time in the time base of
        /// _Timestamp_Object. Example: with _Frequency_Object 10,000,000, _Timestamp_Object
        /// 900,000,000 and this value 300,000,000, the process has run (900,000,000 − 300,000,000)
        /// / 10,000,000 = 60 seconds.
        /// </summary>
        private ulong m_ElapsedTime;
        private ulong m_Frequency_Object;
        private ulong m_Frequency_PerfTime;
        private ulong m_Frequency_Sys100NS;
        private uint m_HandleCount;
        /// <summary>
        /// Process ids are reused by the system. Two samples with the same _IDProcess but a
        /// different _Name or start time belong to different processes and must not be differenced.
        /// </summary>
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
        /// Page faults are a uint raw count, so the difference between two samples must allow for
        /// wrap past 4294967295.
        /// </summary>
        private uint m_PageFaultsPersec;
        /// <summary>
        /// The byte gauges and their Peak counterparts are read directly. A Peak value is never
        /// below its current value within the same sample.
        /// </summary>
        private ulong m_PageFileBytes;
        private ulong m_PageFileBytesPeak;
        /// <summary>
        /// The three percent fields hold accumulated time in 100 ns units. Example: a
        /// _PercentProcessorTime increase of 5,000,000 over a _Timestamp_Sys100NS increase of
        /// 10,000,000 is 50%. On several processors the result can exceed 100.
        /// </summary>
        private ulong m_PercentPrivilegedTime;
        private ulong m_PercentProcessorTime;
        private ulong m_PercentUserTime;
        /// <summary>
        /// The pool sizes are uint, so they cover at most 4294967295 bytes. They are gauges, read
        /// as they are, not differenced.
        /// </summary>
        private uint m_PoolNonpagedBytes;
        private uint m_PoolPagedBytes;
        private uint m_PriorityBase;
        private ulong m_PrivateBytes;
        private uint m_ThreadCount;
        /// <summary>
        /// The timestamp and frequency pairs must all be taken from the same sample as the counters
        /// they are used with. Mixing samples produces wrong rates.
        /// </summary>
        private ulong m_Timestamp_Object;
        private ulong m_Timestamp_PerfTime;
        private ulong m_Timestamp_Sys100NS;
        private ulong m_VirtualBytes;
        private ulong m_VirtualBytesPeak;
        private ulong m_WorkingSet;
        private ulong m_WorkingSetPeak;
        /// <summary>
        /// The private working set is part of _WorkingSet, so in one sample it should not exceed
        /// it.
        /// </summary>
        private ulong m_WorkingSetPrivate;

        //
        // Summary:
        //
        //     Short description of the object - a one-line string.
        public string _Caption
        {
            get { return m_Caption; }
            set { m_Caption = value; }
        }

        //
        // Summary:
        //
        //     Creating process identifier. Typically, gives the identifier of the process
        //     from which this process was created.
        public uint _CreatingProcessID
        {
            get { return m_CreatingProcessID; }
            set { m_CreatingProcessID = value; }
        }

        //
        // Summary:
        //
        //     Description of the object.
        public string _Description
        {
            get { return m_Description; }
            set { m_Description = value; }
        }

        //
        // Summary:
        //
        //     Elapsed time, in seconds, that this process has been running.
        public ulong _ElapsedTime
        {
            get { return m_ElapsedTime; }
            set { m_ElapsedTime = value; }
        }

        //
        // Summary:
        //
        //     Frequency of the Timestamp_Object property, in counts per second. See Timestamp_Object.
        public ulong _Frequency_Object
        {
            get { return m_Frequency_Object; }
            set { m_Frequency_Object = value; }
        }

        //
        // Summary:
        //
        //     On high-resolution systems, for example, x86 (those that have high-resolution
        //     counters), this value specifies the performance frequency of the system.
        public ulong _Frequency_PerfTime
        {
            get { return m_Frequency_PerfTime; }
            set { m_Frequency_PerfTime = value; }
        }

        //
        // Summary:
        //
        //     This value is always 10,000,000 for Windows NT-based operating systems.
        public ulong _Frequency_Sys100NS
        {
            get { return m_Frequency_Sys100NS; }
            set { m_Frequency_Sys100NS = value; }
        }

        //
        // Summary:
        //
        //     Total number of open handles owned by the process.
        public uint _HandleCount
        {
            get { return m_HandleCount; }
            set { m_HandleCount = value; }
        }

        //
        // Summary:
        //
        //     Unique identifier of the process.
        public uint _IDProcess
        {
            get { return m_IDProcess; }
            set { m_IDProcess = value; }
        }

        //
        // Summary:
        //
        //     Data bytes a process is reading and writing per second.
        public ulong _IODataBytesPersec
        {
            get { return m_IODataBytesPersec; }
            set { m_IODataBytesPersec = value; }
        }

        //
        // Summary:
        //
        //     Data read and write operations per second this process is performing.
        public ulong _IODataOperationsPersec
        {
            get { return m_IODataOperationsPersec; }
            set { m_IODataOperationsPersec = value; }
        }

        //
        // Summary:
        //
        //     Process data bytes other than read and write operations per second.
        public ulong _IOOtherBytesPersec
        {
            get { return m_IOOtherBytesPersec; }
            set { m_IOOtherBytesPersec = value; }
        }

        //
        // Summary:
        //
        //     Process data operations other than read and write operations per second.
        public ulong _IOOtherOperationsPersec
        {
            get { return m_IOOtherOperationsPersec; }
            set { m_IOOtherOperationsPersec = value; }
        }

        //
        // Summary:
        //
        //     Data bytes this process is reading per second.
        public ulong _IOReadBytesPersec
        {
            get { return m_IOReadBytesPersec; }
            set { m_IOReadBytesPersec = value; }
        }

        //
        // Summary:
        //
        //     Rate process is issuing read I/O operations.
        public ulong _IOReadOperationsPersec
        {
            get { return m_IOReadOperationsPersec; }
            set { m_IOReadOperationsPersec = value; }
        }

        //
        // Summary:
        //
        //     Data bytes this process is writing per second.
        public ulong _IOWriteBytesPersec
        {
            get { return m_IOWriteBytesPersec; }
            set { m_IOWriteBytesPersec = value; }
        }

        //
        // Summary:
        //
        //     Rate process is issuing write I/O operations.
        public ulong _IOWriteOperationsPersec
        {
            get { return m_IOWriteOperationsPersec; }
            set { m_IOWriteOperationsPersec = value; }
        }

        //
        // Summary:
        //
        //     This instance name provides a unique identification for a process.
        public string _Name
        {
            // The name is the key of the performance instance. Processes with the same image name
            // can carry suffixed instance names, so _IDProcess is the field that ties samples to
            // one process.
            get { return m_Name; }
            set { m_Name = value; }
        }

        //
        // Summary:
        //
        //     Rate of page faults this process is producing. The page fault counter displays
        //     the number of page faults, by process, that have occurred since the process
        //     started. A page fault occurs when a process refers to a virtual memory
        //     page that is not in its Working Set in the main memory. The page will not
        //     be fetched from disk if it is on the standby list and hence already in the
        //     main memory (or if it is in use by another process with whom the page is
        //     shared).
        public uint _PageFaultsPersec
        {
            get { return m_PageFaultsPersec; }
            set { m_PageFaultsPersec = value; }
        }

        //
        // Summary:
        //
        //     Current number of bytes this process has used in the paging file(s). Paging
        //     files are used to store pages of memory used by the process that are not
        //     contained in other files. Pages are written to the paging file only when
        //     required; therefore, this counter reports the current number of bytes used,
        //     regardless of whether the process needs all of the allocated memory.
        public ulong _PageFileBytes
        {
            get { return m_PageFileBytes; }
            set { m_PageFileBytes = value; }
        }

        //
        // Summary:
        //
        //     Maximum number of bytes this process has used in the paging file(s). Paging
        //     files are used to store pages of memory used by the process that are not
        //     contained in other files.
        public ulong _PageFileBytesPeak
        {
            get { return m_PageFileBytesPeak; }
            set { m_PageFileBytesPeak = value; }
        }

        //
        // Summary:
        //
        //     Percentage of time the process’s threads spent executing code in privileged
        //     mode. When a Windows system service is called, the service will often run
        //     in privileged mode to gain access to system-private data. Such data is protected
        //     from access by threads executing in user mode. Calls to the system can be
        //     explicit or implicit, such as page faults or interrupts. Unlike some early
        //     operating systems, Windows uses process boundaries for subsystem protection
        //     in addition to the traditional protection of user and privileged modes.
        //     Some work done by Windows on behalf of the application may appear in other
        //     subsystem processes in addition to the privileged time in the process.
        public ulong _PercentPrivilegedTime
        {
            get { return m_PercentPrivilegedTime; }
            set { m_PercentPrivilegedTime = value; }
        }

        //
        // Summary:
        //
        //     Percentage of elapsed time that all of the threads of this process used
        //     the processor to execute instructions.
        public ulong _PercentProcessorTime
        {
            get { return m_PercentProcessorTime; }
            set { m_PercentProcessorTime = value; }
        }

        //
        // Summary:
        //
        //     Percentage of time this process’s threads have spent executing code in the
        //     application environment subsystem.
        public ulong _PercentUserTime
        {
            get { return m_PercentUserTime; }
            set { m_PercentUserTime = value; }
        }

        //
        // Summary:
        //
        //     Size, in bytes, of the nonpaged pool allocated to this process. The nonpaged
        //     pool is an area of system memory for objects that cannot be written to disk.
        public uint _PoolNonpagedBytes
        {
            get { return m_PoolNonpagedBytes; }
            set { m_PoolNonpagedBytes = value; }
        }

        //
        // Summary:
        //
        //     Size, in bytes, of the paged pool allocated to this process. The paged pool
        //     is an area of system memory for objects that can be written to disk when
        //     they are not being used.
        public uint _PoolPagedBytes
        {
            get { return m_PoolPagedBytes; }
            set { m_PoolPagedBytes = value; }
        }

        //
        // Summary:
        //
        //     Current base priority of this process. Threads within a process can raise
        //     and lower their own base priorities relative to the process’s base priority.
        public uint _PriorityBase
        {
            get { return m_PriorityBase; }
            set { m_PriorityBase = value; }
        }

        //
        // Summary:
        //
        //     Current number of bytes this process has allocated that cannot be shared
        //     with other processes.
        public ulong _PrivateBytes
        {
            get { return m_PrivateBytes; }
            set { m_PrivateBytes = value; }
        }

        //
        // Summary:
        //
        //     Number of threads currently active in this process. An instruction is the
        //     basic unit of execution in a processor, and a thread is the object that
        //     executes instructions. Every running process has at least one thread.
        public uint _ThreadCount
        {
            // A live process reports at least one thread. A value of 0 here can also mean the
            // field was never filled, since 0 is the default.
            get { return m_ThreadCount; }
            set { m_ThreadCount = value; }
        }

        //
        // Summary:
        //
        //     Value of the time base for the Timestamp_Object property.
        public ulong _Timestamp_Object
        {
            get { return m_Timestamp_Object; }
            set { m_Timestamp_Object = value; }
        }

        //
        // Summary:
        //
        //     On high-resolution systems, for example, x86 (those that have high-resolution
        //     counters), this value specifies the performance counter of the system.
        public ulong _Timestamp_PerfTime
        {
            get { return m_Timestamp_PerfTime; }
            set { m_Timestamp_PerfTime = value; }
        }

        //
        // Summary:
        //
        //     FILETIME when the object was retrieved.
        public ulong _Timestamp_Sys100NS
        {
            get { return m_Timestamp_Sys100NS; }
            set { m_Timestamp_Sys100NS = value; }
        }

        //
        // Summary:
        //
        //     Amount of address space this process is using, irrespective of whether that
        //     memory is actually contained in the computer’s memory. Virtual address
        //     space is a characteristic of processes that is not amenable to direct measurement,
        //     but this counter displays the last observed value only; it is not an average.
        public ulong _VirtualBytes
        {
            get { return m_VirtualBytes; }
            set { m_VirtualBytes = value; }
        }

        //
        // Summary:
        //
        //     Maximum amount of address space this process has used at any one time, irrespecitive
        //     of whether that memory is actually contained in the computer’s memory. Virtual
        //     address space is a characteristic of processes that is not amenable to
        //     direct measurement, but this counter displays the last observed value only;
        //     it is not an average.
        public ulong _VirtualBytesPeak
        {
            get { return m_VirtualBytesPeak; }
            set { m_VirtualBytesPeak = value; }
        }

        //
        // Summary:
        //
        //     Current number of bytes this process has used in the computer’s memory.
        //     Working Set is the set of memory pages touched recently by the threads in
        //     the process. If free memory in the computer is above a threshold, pages
        //     are left in the working set of a process even if they are not in use. When
        //     free memory falls below a threshold, pages are trimmed from working sets.
        //     If they are needed, they then soft-fault back into the working set before
        //     leaving main memory.
        public ulong _WorkingSet
        {
            get { return m_WorkingSet; }
            set { m_WorkingSet = value; }
        }

        //
        // Summary:
        //
        //     Maximum number of bytes this process has used in the computer’s memory. Working
        //     Set is the set of memory pages touched recently by the threads in the process.
        //     If free memory in the computer is above a threshold, pages are left in the
        //     working set of a process even if they are not in use. When free memory falls
        //     below a threshold, pages are trimmed from working sets. If they are needed,
        //     they then soft-fault back into the working set before leaving main memory.
        public ulong _WorkingSetPeak
        {
            get { return m_WorkingSetPeak; }
            set { m_WorkingSetPeak = value; }
        }

        //
        // Summary:
        //
        //     Number of bytes in the processs Working Set that cannot be shared with other
        //     processes.
        public ulong _WorkingSetPrivate
        {
            get { return m_WorkingSetPrivate; }
            set { m_WorkingSetPrivate = value; }
        }

        //
        // Summary:
        //
        //     Initializes a new instance of the Win32_PerfRawData_PerfProc_Process class. 
        public PerfRawData_PerfProc_Process() { }

        //
        // Summary:
        //
        //     Copy Constructor
        public PerfRawData_PerfProc_Process(PerfRawData_PerfProc_Process value)
        {
            // The copy is shallow and field by field; all fields except the three strings are
            // value types. A null value throws NullReferenceException here.
            _Caption = value._Caption;
            _CreatingProcessID = value._CreatingProcessID;
            _Description = value._Description;
            // The start-time value is copied without _Timestamp_Object and _Frequency_Object being
            // recomputed. The copy stays consistent only because those two are copied alongside
            // it.
            _ElapsedTime = value._ElapsedTime;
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

        //
        // Summary:
        //
        //     Finalises the Win32_PerfRawData_PerfProc_Process class
        ~PerfRawData_PerfProc_Process()
        {
            // Only the string fields are cleared. The counters keep their values until the object
            // is collected.
            _Caption = null;
            _Description = null;
            _Name = null;
        }
    }
}
