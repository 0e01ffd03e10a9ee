using System;
using System.Xml.Serialization;
using SolteVo.Core.Licensing;

namespace SolteVo.Management.Platform.Independent
{
	/// <summary>
	/// Abstract holder for one per-processor load sample. Values are stored exactly as set, with no
	/// range checks, and nothing ties the related shares together. For example, user and privileged
	/// percentages are not forced to add up to the processor-time percentage.
	/// </summary>
	[Serializable]
	[SoapType(Namespace="urn:Platform.Independent")]
	[XmlType(Namespace="urn:Platform.Independent")]
	public abstract class PerfFormattedData_PerfOS_Processor : SolteVo.Core.Licensing.Object
	{
		#region Private
		private ulong 	m_C1TransitionsPersec;
		private ulong 	m_C2TransitionsPersec;
		private ulong 	m_C3TransitionsPersec;
		/// <summary>
		/// These are the only reference-type fields. They are the ones the finalizer clears, and
		/// they are shared rather than duplicated by the copy constructor.
		/// </summary>
		private string 	m_Caption;
		private string 	m_Description;
		/// <summary>
		/// The DPC and interrupt counts are 32-bit unsigned, while every other numeric value is
		/// 64-bit. A wider source value must be narrowed by the caller before it is stored here.
		/// </summary>
		private uint 	m_DPCRate;
		private uint 	m_DPCsQueuedPersec;
		private ulong 	m_Frequency_Object;
		private ulong 	m_Frequency_PerfTime;
		private ulong 	m_Frequency_Sys100NS;
		private uint    m_InterruptsPersec;
		private string 	m_Name;
		/// <summary>
		/// The C-state percentages are independent fields. The class never compares them with the
		/// idle percentage or with each other.
		/// </summary>
		private ulong 	m_PercentC1Time;
		private ulong 	m_PercentC2Time;
		private ulong 	m_PercentC3Time;
		private ulong 	m_PercentDPCTime;
		/// <summary>
		/// Idle and processor-time percentages are stored separately. They are not kept summing to
		/// 100, so a consumer must not derive one from the other through this class.
		/// </summary>
		private ulong	m_PercentIdleTime;
		private ulong   m_PercentInterruptTime;
		private ulong 	m_PercentPrivilegedTime;
		private ulong 	m_PercentProcessorTime;
		private ulong 	m_PercentUserTime;
		/// <summary>
		/// Timestamps and frequencies with the same suffix belong together. Dividing a timestamp
		/// delta by the matching frequency gives seconds, for example 5,000,000 ticks at 10,000,000
		/// per second is half a second. A zero frequency makes that division fail for integer
		/// types.
		/// </summary>
		private ulong 	m_Timestamp_Object;
		private ulong 	m_Timestamp_PerfTime;
		/// <summary>
		/// The serialisers map the public underscore-prefixed properties, not these private fields.
		/// Renaming a property therefore changes the element name in the exchanged XML.
		/// </summary>
		private ulong 	m_Timestamp_Sys100NS;
		#endregion

		#region Public
		/// <summary>
		/// Rate at which the processor enters the C1 state, measured in transitions per second.
		/// </summary>
		public ulong _C1TransitionsPersec
		{
			set
			{
				m_C1TransitionsPersec = value;
			}

			get 
			{
				return m_C1TransitionsPersec;
			}
		}

		/// <summary>
		/// Rate at which the processor enters the C2 state, measured in transitions per second.
		/// </summary>
		public ulong _C2TransitionsPersec
		{
			set
			{
				m_C2TransitionsPersec = value;
			}

			get 
			{
				return m_C2TransitionsPersec;
			}
		}

		/// <summary>
		/// Rate at which the processor enters the C3 state, measured in transitions per second.
		/// </summary>
		public ulong _C3TransitionsPersec
		{
			set
			{
				m_C3TransitionsPersec = value;
			}

			get 
			{
				return m_C3TransitionsPersec;
			}
		}

		/// <summary>
		/// Short textual description of the object / instance.
		/// </summary>
		public string _Caption
		{
			set
			{
				m_Caption = value;
			}

			get 
			{
				return m_Caption;
			}
		}

		/// <summary>
		/// Detailed description, where available. On Windows 2000 instance specific object description, where available.
		/// </summary>
		public string _Description
		{
			set
			{
				m_Description = value;
			}

			get 
			{
				return m_Description;
			}
		}

		/// <summary>
		/// Rate of Deferred Procedure Calls (DPCs) that were added to the DPC queue between the timer clock cycles. 
		/// Each timer clock cycle is scheduled at SYSTEM_TIMER_RESOLUTION, which is approximately 10 milliseconds. 
		/// This counter measures the interval between timer clock cycles. On x86 systems, the timer resolution 
		/// is always 10 milliseconds. On Alpha systems, the resolution may be 1 millisecond.
		/// </summary>
		public uint _DPCRate
		{
			set
			{
				m_DPCRate = value;
			}

			get 
			{
				return m_DPCRate;
			}
		}

		/// <summary>
		/// Number of Deferred Procedure Calls (DPCs) in the processor DPC queue.
		/// </summary>
		public uint _DPCsQueuedPersec
		{
			set
			{
				m_DPCsQueuedPersec = value;
			}

			get 
			{
				return m_DPCsQueuedPersec;
			}
		}

		/// <summary>
		/// High frequency counter. Clock frequency of the high 
		/// performance counter, in Hz. If the hardware does not 
		/// support a high-resolution counter, this property is zero.
		/// </summary>
		public ulong _Frequency_Object
		{
			set
			{
				m_Frequency_Object = value;
			}

			get 
			{
				return m_Frequency_Object;
			}
		}

		/// <summary>
		/// Clock frequency of the high performance counter, in 
		/// Hz. If the hardware does not support a high-resolution 
		/// counter, this property is zero.
		/// </summary>
		public ulong _Frequency_PerfTime
		{
			set
			{
				m_Frequency_PerfTime = value;
			}

			get 
			{
				return m_Frequency_PerfTime;
			}
		}

		/// <summary>
		/// System frequency counter. Number of 100 ns units in one second.
		/// </summary>
		public ulong _Frequency_Sys100NS
		{
			set
			{
				m_Frequency_Sys100NS = value;
			}

			get 
			{
				return m_Frequency_Sys100NS;
			}
		}

		/// <summary>
		/// Number of times the processor has been interrupted to service interrupts during the 
		/// sampling interval. This value is an indirect indicator of the activity of devices that 
		/// generate interrupts, such as network adapters. System Monitor displays the difference 
		/// between the values observed in the last two samples, divided by the duration of the 
		/// sample interval.
		/// </summary>
		public uint _InterruptsPersec
		{
			set
			{
				m_InterruptsPersec = value;
			}

			get 
			{
				return m_InterruptsPersec;
			}
		}

		/// <summary>
		/// Name of the performance object instance. Some instances are made up of 
		/// multiple parts and are named Instance A : Instance B. Blank spaces may be 
		/// replaced by underscore characters (_). Every Win32_PerfFormattedData performance class 
		/// has a height-tier inheritance hierarchy. (The Win32_PerfRawData hierarchy has a third 
		/// level.) The Win32_PerfFormattedData_ASPx_ASPPPPPlications class hierarchy 
		/// is listed in its entirety at the end of this topic.
		/// </summary>
		public string _Name 
		{
			set
			{
				m_Name = value;
			}

			get 
			{
				return m_Name;
			}
		}

		/// <summary>
		/// Percentage of time that the processor is in the idle C1 state.
		/// </summary>
		public ulong _PercentC1Time
		{
			set
			{
				m_PercentC1Time = value;
			}

			get 
			{
				return m_PercentC1Time;
			}
		}

		/// <summary>
		/// Percentage of time the processor is in the idle C2 state.
		/// </summary>
		public ulong _PercentC2Time
		{
			set
			{
				m_PercentC2Time = value;
			}

			get 
			{
				return m_PercentC2Time;
			}
		}

		/// <summary>
		/// Percentage of time the processor spends in the idle C3 state.
		/// </summary>
		public ulong _PercentC3Time
		{
			set
			{
				m_PercentC3Time = value;
			}

			get 
			{
				return m_PercentC3Time;
			}
		}

		/// <summary>
		/// Percentage of time the processor is in Deferred Procedure Calls (DPCs). DPCs are interrupts that are 
		/// serviced by kernel-mode components and have a lower priority than Interrupt Service Requests (ISRs).
		/// </summary>
		public ulong _PercentDPCTime
		{
			set
			{
				m_PercentDPCTime = value;
			}

			get 
			{
				return m_PercentDPCTime;
			}
		}

		/// <summary>
		/// Percentage of time that the processor spends in its idle thread during the profiling interval. The System Idle 
		/// Process performance object has an instance for each processor, and each instance has a % Processor Time counter 
		/// that shows the percentage of time that the processor spent executing in the System Idle Process. 
		/// </summary>
		public ulong _PercentIdleTime
		{
			set
			{
				m_PercentIdleTime = value;
			}

			get 
			{
				return m_PercentIdleTime;
			}
		}

		/// <summary>
		/// Percentage of time that the processor spends receiving and servicing hardware interrupts during sample intervals. This value 
		/// is an indirect indicator of the activity of devices that generate interrupts, such as the system clock, the 
		/// mouse, disk drivers, data communication lines, network interface cards, and other peripheral devices. 
		/// These devices normally interrupt the processor when they has completed a task or require attention. 
		/// Normal thread execution is suspended during interrupts. Most system clocks interrupt the processor every 10 ms, creating a 
		/// background of interrupt activity. This counter displays the average busy time as a percentage of the sample time.
		/// </summary>
		public ulong _PercentInterruptTime
		{
			set
			{
				m_PercentInterruptTime = value;
			}

			get 
			{
				return m_PercentInterruptTime;
			}
		}

		/// <summary>
		/// Percentage of non-idle processor time spent in privileged mode. ) Privileged mode is a processing mode designed for 
		/// operating system components and hardware-manipulating drivers. It allows direct access to hardware and all memory. The 
		/// other processing mode is called user mode, which is designed for application, environment subsystem, and integral 
		/// subsystem code. The assignment of threads to modes is not visible to applications. This counter displays the difference 
		/// between the values observed in the last two samples, divided by the duration of the sample interval.
		/// </summary>
		public ulong _PercentPrivilegedTime
		{
			set
			{
				m_PercentPrivilegedTime = value;
			}

			get 
			{
				return m_PercentPrivilegedTime;
			}
		}

		/// <summary>
		/// Percentage of elapsed time that the processor spends to execute a non-Idle thread. 
		/// This counter is the primary indicator of processor activity. It is calculated 
		/// by measuring the time that the processor spends executing the thread of the 
		/// Idle process in each sample interval, and subtracting that value from 100%. 
		/// (Each processor has an Idle thread that consumes cycles when no other threads 
		/// are ready to run). It can be viewed as the percentage of the sample interval 
		/// spent doing useful work. This counter displays the average percentage of busy 
		/// time observed during the sample interval. It is calculated by monitoring the time 
		/// that the service is inactive and subtracting that value from 100%.
		/// </summary>
		public ulong _PercentProcessorTime
		{
			set
			{
				m_PercentProcessorTime = value;
			}

			get 
			{
				return m_PercentProcessorTime;
			}
		}

		/// <summary>
		/// Percentage of non-idle processor time spent in user mode. (User mode is a restricted 
		/// processing mode designed for applications, environment subsystems, and integral subsystems.) The alternative, 
		/// privileged mode, is designed for operating system components and allows direct access to hardware and 
		/// all memory. The operating system switches application threads to privileged mode to access operating 
		/// system services. This counter displays the difference between the values observed in the last two samples, 
		/// divided by the duration of the sample interval.
		/// </summary>
		public ulong _PercentUserTime
		{
			set
			{
				m_PercentUserTime = value;
			}

			get 
			{
				return m_PercentUserTime;
			}
		}

		/// <summary>
		/// Sample time in 100 nanosecond ticks.
		/// </summary>
		public ulong _Timestamp_Object
		{
			set
			{
				m_Timestamp_Object = value;
			}

			get 
			{
				return m_Timestamp_Object;
			}
		}

		/// <summary>
		/// Sample time in 100-nanosecond ticks for high-performance counters, for example, 
		/// and in system timer ticks (Timestamp_Sys100NS) for other counters.
		/// </summary>
		public ulong _Timestamp_PerfTime
		{
			set
			{
				m_Timestamp_PerfTime = value;
			}

			get 
			{
				return m_Timestamp_PerfTime;
			}
		}

		/// <summary>
		/// Raw counter value of the system timer at the sample time (100 nanosecond units).
		/// </summary>
		public ulong _Timestamp_Sys100NS
		{
			set
			{
				m_Timestamp_Sys100NS = value;
			}

			get 
			{
				return m_Timestamp_Sys100NS;
			}
		}
		#endregion

		#region Constructor
		/// <summary>
		/// Parameterless constructor required for XML and SOAP deserialisation. It leaves the
		/// strings null and every counter at zero.
		/// </summary>
		public PerfFormattedData_PerfOS_Processor()
		{
		}

		/// <summary>
		/// Copies all twenty-four values in field order. When a field is added to this class it
		/// must be added here too, or copies will silently keep its default. A null argument throws
		/// on the first read.
		/// </summary>
		public PerfFormattedData_PerfOS_Processor( PerfFormattedData_PerfOS_Processor value )
		{
            _C1TransitionsPersec   =  value._C1TransitionsPersec;
            _C2TransitionsPersec   =  value._C2TransitionsPersec;
            _C3TransitionsPersec   =  value._C3TransitionsPersec;
            _Caption               =  value._Caption;
            _Description           =  value._Description;
            _DPCRate               =  value._DPCRate;
            _DPCsQueuedPersec      =  value._DPCsQueuedPersec;
            _Frequency_Object      =  value._Frequency_Object;
            _Frequency_PerfTime    =  value._Frequency_PerfTime;
            _Frequency_Sys100NS    =  value._Frequency_Sys100NS;
            _InterruptsPersec      =  value._InterruptsPersec;
            _Name                  =  value._Name;
            _PercentC1Time         =  value._PercentC1Time;
            _PercentC2Time         =  value._PercentC2Time;
            _PercentC3Time         =  value._PercentC3Time;
            _PercentDPCTime        =  value._PercentDPCTime;
            _PercentIdleTime       =  value._PercentIdleTime;
            _PercentInterruptTime  =  value._PercentInterruptTime;
            _PercentPrivilegedTime =  value._PercentPrivilegedTime;
            _PercentProcessorTime  =  value._PercentProcessorTime;
            _PercentUserTime       =  value._PercentUserTime;
            _Timestamp_Object      =  value._Timestamp_Object;
            _Timestamp_PerfTime    =  value._Timestamp_PerfTime;
            _Timestamp_Sys100NS    =  value._Timestamp_Sys100NS;
		}
		#endregion

		#region Destructor
		/// <summary>
		/// Clears only the string references during finalisation. Because the object is already
		/// unreachable by then, this has no effect that other code can see.
		/// </summary>
		~PerfFormattedData_PerfOS_Processor()
		{
			_Caption         = null;
			_Description     = null;
			_Name            = null;
		}

		#endregion
	}
}
