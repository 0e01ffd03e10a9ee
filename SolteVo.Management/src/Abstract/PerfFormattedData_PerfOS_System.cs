using System;

using SolteVo.Management.Platform.Independent;

namespace SolteVo.Management.Abstract {
	/// <summary> Performance data package for: 
	/// Counters for general system performance: this object type includes counters that are relevant to all processors on the computer. It includes counters for measuring file I/O, network I/O, network segments, threads, and processor queue length.
	/// <p> This is to abstract whether we use vbscript or reflection to gather the information.
	/// </p></summary>
	[Serializable()]
	[System.Xml.Serialization.XmlType(TypeName="Abstract.PerfFormattedData_PerfOS_System")]
	[System.Xml.Serialization.SoapType(TypeName="Abstract.PerfFormattedData_PerfOS_System")]
	[System.Xml.Serialization.XmlInclude(typeof(Win32.PerfFormattedData_PerfOS_System))]
	[System.Xml.Serialization.SoapInclude(typeof(Win32.PerfFormattedData_PerfOS_System))]
	[System.Security.Permissions.PermissionSet(System.Security.Permissions.SecurityAction.Demand, Name="FullTrust")]
	public abstract class PerfFormattedData_PerfOS_System
	{
		
		/// <summary>
		/// Every property passes through to this shared object; it must be non-null before any
		/// property is used.
		/// </summary>
		private SolteVo.Management.Platform.Independent.PerfFormattedData_PerfOS_System theData;
		
        /// <summary> The rate at which the system handled unaligned memory errors that required fix-ups in code.  
		/// 
		/// Per second.
		public uint _AlignmentFixupsPersec
		{
			get
			{
				return theData._AlignmentFixupsPersec;
			}
			set
			{
				theData._AlignmentFixupsPersec = value;
			}
		}

        /// <summary> The short textual description (one-line string) of the object represented by this instance.  
		/// 
		public string _Caption
		{
			get
			{
				return theData._Caption;
			}
			set
			{
				theData._Caption = value;
			}
		}

        /// <summary> The combined rate of thread switches from all processors on the computer.  
		/// 
		/// This counter provides an indirect measure of the activity of the Kernel. Context switches occur when a running thread voluntarily relinquishes the processor, is preempted by a higher priority read, or switches between user-mode and privileged (Kernal) mode to use an Executive or subsystem service. There is context switching when a thread executing in user mode calls a Windows service, for example, which required will change to privileged mode, even though the user-mode thread continues running after the system call completes.
		public uint _ContextSwitchesPersec
		{
			get
			{
				return theData._ContextSwitchesPersec;
			}
			set
			{
				theData._ContextSwitchesPersec = value;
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

        /// <summary> The rate at which Windows NT dispatches exceptions to lower IRQL threads it is likely to find an exception handler for.  
		/// 
		/// Per second
		public uint _ExceptionDispatchesPersec
		{
			get
			{
				return theData._ExceptionDispatchesPersec;
			}
			set
			{
				theData._ExceptionDispatchesPersec = value;
			}
		}

        /// <summary> The rate at which the system is issues I/O control operations that do not involve data transfer (for example, flushing cached data).  
		/// 
		/// <p> Provides an indication of the activity of file system drivers and logical disk managers. The FileControlBytes/sec counter may be large and change frequently because changes in file locks vary according to applications' click and I/O activity. File control bytes/sec counts all I/O operations generally using the METHOD_NEITHER method for internal I/O operations.
		/// 
		/// Per second.
		/// </p>
		public ulong _FileControlBytesPersec
		{
			get
			{
				return theData._FileControlBytesPersec;
			}
			set
			{
				theData._FileControlBytesPersec = value;
			}
		}

        /// <summary> The rate at which the system is issuing I/O control operations that do not involve data transfer (for example, flushing cached data).  
		/// 
		/// Per second.
		public uint _FileControlOperationsPersec
		{
			get
			{
				return theData._FileControlOperationsPersec;
			}
			set
			{
				theData._FileControlOperationsPersec = value;
			}
		}

        /// <summary> The rate at which the system is issuing read and write operations to file systems that support the use of the fast I/O mechanism.  
		/// 
		/// Per second.
		public uint _FileDataOperationsPersec
		{
			get
			{
				return theData._FileDataOperationsPersec;
			}
			set
			{
				theData._FileDataOperationsPersec = value;
			}
		}

		/// <summary> The rate at which the system is reading bytes from file systems.  
		/// 
		/// Per second.
		/// </summary>
		public ulong _FileReadBytesPersec
		{
			get
			{
				return theData._FileReadBytesPersec;
			}
			set
			{
				theData._FileReadBytesPersec = value;
			}
		}

        /// <summary> The rate at which the system is issuing read I/O operations that do not require a wait because the information requested is available in the file system cache.  
		/// 
		/// Fast reads bypass the normal system mechanism for reading information from a file, heavily used for small data transfers without seek operations. Such transfers directly access the file system cache. Provides an indication of the activity of the file system code. Use the file data operations/sec counter to calculate the percentage of fast reads (along with fast reads and fast mdl reads). File system drivers that do not support the fast I/O mechanism will not update any of these counters. If fast reads, fast mdl reads, and fast mdl read misses stay at 0 (zero) it indicates that the file system driver does not support fast I/O. If fast reads decrease and fast mdl read miss increases, it indicates that file data is being cached at some level other than the system file cache, such as a network redirector or distributed file system cache. Applications that require files in a given category are better able to manage the various caches. Because references for various caches could deplete the system cache manager's working set and hurt the performance of other applications running on the system, it might be beneficial to change some files from one category to another.
		/// 
		/// Per second
		public uint _FileReadOperationsPersec
		{
			get
			{
				return theData._FileReadOperationsPersec;
			}
			set
			{
				theData._FileReadOperationsPersec = value;
			}
		}

        /// <summary> The rate at which the system is issuing write operations to file systems that support the use of the fast I/O mechanism.  
		/// 
		/// Write 'fast' avoid traversing the file system layer for write operations, heavily used for small data transfers without seek operations. Such transfers directly access the file system cache and do not go through the IRP protocol. See also file read bytes/sec.
		/// 
		/// Per second.
		/// </summary>
		public ulong _FileWriteBytesPersec
		{
			get
			{
				return theData._FileWriteBytesPersec;
			}
			set
			{
				theData._FileWriteBytesPersec = value;
			}
		}

        /// <summary> The rate at which the system is issuing write operations to file systems that support the use of the fast I/O mechanism.  
		/// 
		/// Write 'fast' avoid traversing the file system layer for write operations, heavily used for small data transfers without seek operations. Such transfers directly access the file system cache and do not go through the IRP protocol. See also file read bytes/sec. 
		/// 
		/// Per second
		public uint _FileWriteOperationsPersec
		{
			get
			{
				return theData._FileWriteOperationsPersec;
			}
			set
			{
				theData._FileWriteOperationsPersec = value;
			}
		}

        /// <summary> The rate of floating point exceptions requested by the thread during Windows execution. See source for further docs.  
		/// 
		/// FloatingEmulationsPersec counts times that a coprocessor must emulate floating point opcodes. Use this counter to detect when coprocessor emulation caused a slowdown in the rate at which floating point opcodes are executed. This may indicate that a programming error is responsible for the lower performance.
		public uint _FloatingEmulationsPersec
		{
			get
			{
				return theData._FloatingEmulationsPersec;
			}
			set
			{
				theData._FloatingEmulationsPersec = value;
			}
		}

		/// <summary>
		/// These frequencies give the tick rate for the timestamps below; e.g. a Sys100NS frequency
		/// of 10,000,000 means one tick is 100 nanoseconds.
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

        /// <summary> Percent of the registry size for Windows NT that is presently in use.  
		/// 
		/// When the percentage is high enough, Windows NT will prevent registry keys from being created or modified, but system health will remain in a usable state. To raise the value at which Windows NT starts to prevent registry changes when the percentage is reached, raise the value of the user's registry size upper limit (RSUL) - range is 4 to 80. 4=4PctThreshold, 80=90PctThreshold; the default is 25. Range is 0 to 100, although normally <= 90. 100 is a warning alert only and registry quota is not enforced.
		public uint _PercentRegistryQuotaInUse
		{
			get
			{
				return theData._PercentRegistryQuotaInUse;
			}
			set
			{
				theData._PercentRegistryQuotaInUse = value;
			}
		}

        /// <summary> The number of processes in the computer at the time of data collection.  
		/// 
		/// <p> This is an instantaneous count, not an average over the time interval. Each process represents the running of a program. A process must have at least one thread, but can have many. The value of this counter is the sum of the processes observed in all processor object instances.
		/// </p>
		public uint _Processes
		{
			get
			{
				return theData._Processes;
			}
			set
			{
				theData._Processes = value;
			}
		}

        /// <summary> Instantaneous length of the processor queue in units of threads.  
		/// 
		/// This counter is always 0 unless you are also monitoring a thread counter. All processors use a single queue in which threads wait for processor cycles. This length does not include threads that are waiting or are running. A sustained processor queue length greater than two threads generally indicates processor congestion. This is an instantaneous count, not an average over the time interval.
		public uint _ProcessorQueueLength
		{
			get
			{
				return theData._ProcessorQueueLength;
			}
			set
			{
				theData._ProcessorQueueLength = value;
			}
		}

        /// <summary> The combined rate of calls to Windows NT system service routines by all processors on the computer.  
		/// 
		/// These service routines perform all of the basic scheduling and synchronization of activities on Windows NT.
		public uint _SystemCallsPersec
		{
			get
			{
				return theData._SystemCallsPersec;
			}
			set
			{
				theData._SystemCallsPersec = value;
			}
		}

        /// <summary> The time in seconds since the computer was last restarted.  
		/// 
		public ulong _SystemUpTime
		{
			get
			{
				return theData._SystemUpTime;
			}
			set
			{
				theData._SystemUpTime = value;
			}
		}

        /// <summary> The number of threads in the computer at the time of data collection.  
		/// 
		/// <p> This is an instantaneous count, not an average over the time interval. A thread is the basic executable entity that can execute instructions in a processor. This is an instantaneous count, not an average over the time interval.
		/// </p>
		public uint _Threads
		{
			get
			{
				return theData._Threads;
			}
			set
			{
				theData._Threads = value;
			}
		}

		/// <summary>
		/// Raw tick counts paired with the frequencies above; divide a timestamp difference by its
		/// frequency to get seconds.
		/// </summary>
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
		/// Leaves the wrapped data null; any property access throws until it is set.
		/// </summary>
		protected PerfFormattedData_PerfOS_System()
		{
		}
		
		
		/// <summary>
		/// Shares the wrapped object with the source instance, so setters on either one change
		/// both.
		/// </summary>
		public PerfFormattedData_PerfOS_System(PerfFormattedData_PerfOS_System value)
		{
			this.theData = value.theData;
		}
		
		/// <summary>
		/// Clearing the field in a finalizer does not make the wrapped object collectable any
		/// sooner.
		/// </summary>
		~PerfFormattedData_PerfOS_System()
		{
			theData = null;
		}
		
		/// <summary>
		/// Keeps the given reference; passing null makes every property throw.
		/// </summary>
		protected PerfFormattedData_PerfOS_System(SolteVo.Management.Platform.Independent.PerfFormattedData_PerfOS_System value)
		{
			this.theData = value;
		}
	}
}
