namespace SolteVo.Management.Abstract
{
	using SolteVo.Management.Platform;
	using SolteVo.Management.Platform.Win32;
	using System;
	using System.Security.Permissions;
	using System.Xml.Serialization;
	using Independent = SolteVo.Management.Platform.Independent;
	
	/// <summary>
	/// WMI class <see cref="NamedJobObjectActgInfo"/>. 
	/// <para/>
	/// WMI class <see cref="NamedJobObjectActgInfo"/> representing the operating system job object accounting
	/// information. This accounting information is for all processes currently or previously associated
	/// with the same named job object.
	/// </summary>
	[Serializable]
	[XmlType("Abstract.NamedJobObjectActgInfo")]
	[XmlInclude(typeof(Win32.NamedJobObjectActgInfo))]
	[SoapInclude(typeof(Win32.NamedJobObjectActgInfo))]
	[System.Xml.Serialization.SoapType("Abstract.NamedJobObjectActgInfo")]
	[PermissionSet(SecurityAction.Demand, Name = "FullTrust")]
	public abstract class NamedJobObjectActgInfo : System.Object
	{
		/// <summary>
		/// Every property reads and writes through this one object and keeps no copy of its own. A
		/// wrapper made by the protected parameterless constructor leaves it null, so every
		/// property access then throws a NullReferenceException.
		/// </summary>
		Independent.NamedJobObjectActgInfo theData;
		
		/// <summary>
		/// WMI property represented as <see cref="ActiveProcesses"/>.
		/// <para/>
		/// WMI property <see cref="ActiveProcesses"/> that retrieves the number of processes associated with a Job Object that are currently
		/// still running or suspended at the time of the query.
		/// </summary>
		public uint _ActiveProcesses
		{
			get
			{
				// Reads go straight to the shared data object, so another wrapper over the same
				// object sees the same value.
				return this.theData._ActiveProcesses;
			}
			set
			{ 
				// The write reaches every wrapper that shares this data object, not only this one.
				this.theData._ActiveProcesses = value;
			}
		}
		
		/// <summary>
		/// WMI property represented as <see cref="Caption"/>.
		/// <para/>
		/// WMI property <see cref="Caption"/> that retrieves the caption for this object.
		/// </summary>
		public string _Caption
		{
			get
			{
				return this.theData._Caption;
			}
			set
			{ 
				this.theData._Caption = value;
			}
		}
		
		/// <summary>
		/// WMI property represented as <see cref="Description"/>.
		/// <para/>
		/// WMI property <see cref="Description"/> that retrieves a description for the object.
		/// </summary>
		public string _Description
		{
			get
			{
				return this.theData._Description;
			}
			set
			{ 
				this.theData._Description = value;
			}
		}
		
		/// <summary>
		/// WMI property represented as <see cref="Name"/>.
		/// <para/>
		/// WMI property <see cref="Name"/> that retrieves the name of the Job Object as reported by the system.
		/// </summary>
		public string _Name
		{
			get
			{
				return this.theData._Name;
			}
			set
			{ 
				this.theData._Name = value;
			}
		}
		
		/// <summary>
		/// WMI property represented as <see cref="OtherOperationCount"/>.
		/// <para/>
		/// WMI property <see cref="OtherOperationCount"/> that retrieves the nonread/write system input/output (I/O) operations counts for all processes ever associated
		/// with the job object, regardless of whether those processes have terminated.
		/// </summary>
		public UInt64 _OtherOperationCount
		{
			get
			{
				// UInt64 counters are read as they are stored; no unit conversion or clamping
				// happens here.
				return this.theData._OtherOperationCount;
			}
			set
			{ 
				this.theData._OtherOperationCount = value;
			}
		}
		
		/// <summary>
		/// WMI property represented as <see cref="OtherTransferCount"/>.
		/// <para/>
		/// WMI property <see cref="OtherTransferCount"/> that retrieves the size of transfers in nonread/write operations for all processes ever associated With the Job
		/// Object, regardless of whether those processes have terminated.
		/// </summary>
		public UInt64 _OtherTransferCount
		{
			get
			{
				return this.theData._OtherTransferCount;
			}
			set
			{ 
				this.theData._OtherTransferCount = value;
			}
		}
		
		/// <summary>
		/// WMI property represented as <see cref="PeakJobMemoryUsed"/>.
		/// <para/>
		/// WMI property <see cref="PeakJobMemoryUsed"/> that retrieves the largest amount of memory in bytes reserved for a Job Object at any one time.
		/// </summary>
		public uint _PeakJobMemoryUsed
		{
			get
			{
				// The value is a uint, so no conversion is made between this wrapper and the data
				// object.
				return this.theData._PeakJobMemoryUsed;
			}
			set
			{ 
				this.theData._PeakJobMemoryUsed = value;
			}
		}
		
		/// <summary>
		/// WMI property represented as <see cref="PeakProcessMemoryUsed"/>.
		/// <para/>
		/// WMI property <see cref="PeakProcessMemoryUsed"/> that retrieves the largest amount of memory in bytes allocated for a process that is associated with the Job
		/// Object at any one time.
		/// </summary>
		public uint _PeakProcessMemoryUsed
		{
			get
			{
				return this.theData._PeakProcessMemoryUsed;
			}
			set
			{ 
				this.theData._PeakProcessMemoryUsed = value;
			}
		}
		
		/// <summary>
		/// WMI property represented as <see cref="ReadOperationCount"/>.
		/// <para/>
		/// WMI property <see cref="ReadOperationCount"/> that retrieves the read system input/output (I/O) operations counts for all processes ever associated With the job
		/// object, regardless of whether those processes have terminated.
		/// </summary>
		public UInt64 _ReadOperationCount
		{
			get
			{
				return this.theData._ReadOperationCount;
			}
			set
			{ 
				this.theData._ReadOperationCount = value;
			}
		}
		
		/// <summary>
		/// WMI property represented as <see cref="ReadTransferCount"/>.
		/// <para/>
		/// WMI property <see cref="ReadTransferCount"/> that retrieves the size of transfers in read operations for all processes ever associated With the Job Object,
		/// regardless of whether those processes have terminated.
		/// </summary>
		public UInt64 _ReadTransferCount
		{
			get
			{
				return this.theData._ReadTransferCount;
			}
			set
			{ 
				this.theData._ReadTransferCount = value;
			}
		}
		
		/// <summary>
		/// WMI property represented as <see cref="ThisPeriodTotalKernelTime"/>.
		/// <para/>
		/// WMI property <see cref="ThisPeriodTotalKernelTime"/> that retrieves the total kernel mode time for all currently active processes associated With the Job Object since
		/// the last accounting query was made.
		/// </summary>
		public UInt64 _ThisPeriodTotalKernelTime
		{
			get
			{
				// No arithmetic is done on the tick counts, so a caller that adds kernel and user
				// times must allow for the UInt64 sum to overflow.
				return this.theData._ThisPeriodTotalKernelTime;
			}
			set
			{ 
				this.theData._ThisPeriodTotalKernelTime = value;
			}
		}
		
		/// <summary>
		/// WMI property represented as <see cref="ThisPeriodTotalUserTime"/>.
		/// <para/>
		/// WMI property <see cref="ThisPeriodTotalUserTime"/> that retrieves the total user mode time for all currently active processes associated With the Job Object
		/// since the last accounting query was made.
		/// </summary>
		public UInt64 _ThisPeriodTotalUserTime
		{
			get
			{
				return this.theData._ThisPeriodTotalUserTime;
			}
			set
			{ 
				this.theData._ThisPeriodTotalUserTime = value;
			}
		}
		
		/// <summary>
		/// WMI property represented as <see cref="TotalKernelTime"/>.
		/// <para/>
		/// WMI property <see cref="TotalKernelTime"/> that retrieves the number of 100-nanosecond ticks of processor clock time since all processes associated with a Job
		/// Object were last reset. When a process is terminated, its accounting information is added To that of the job object. When a job object is reset, the
		/// information previously returned is lost.
		/// </summary>
		public UInt64 _TotalKernelTime
		{
			get
			{
				// The value is passed through unchanged, with no conversion of the raw count to a
				// TimeSpan or other unit.
				return this.theData._TotalKernelTime;
			}
			set
			{ 
				this.theData._TotalKernelTime = value;
			}
		}
		
		/// <summary>
		/// WMI property represented as <see cref="TotalPageFaultCount"/>.
		/// <para/>
		/// WMI property <see cref="TotalPageFaultCount"/> that retrieves the number of first-level cache misses resulting in page faults for all processes associated
		/// with a Job Object since the last reset. If the reset call specifies that the last information to be returned, this count is the last value returned
		/// for the previous job information. A process can incur a page fault because it either does not reside in physical memory or because it contains invalid
		/// permissions.
		/// </summary>
		public uint _TotalPageFaultCount
		{
			get
			{
				return this.theData._TotalPageFaultCount;
			}
			set
			{ 
				this.theData._TotalPageFaultCount = value;
			}
		}
		
		/// <summary>
		/// WMI property represented as <see cref="TotalProcesses"/>.
		/// <para/>
		/// WMI property <see cref="TotalProcesses"/> that retrieves the total number of processes that have once been associated with a Job Object, including those That are currently
		/// active as well as those that have since terminated. When the total number of processes that have been initiated Is very large, this value may Not be
		/// exact, due to multiple 32 Bit processors concurrently updating the associated memory location.
		/// </summary>
		public uint _TotalProcesses
		{
			get
			{
				return this.theData._TotalProcesses;
			}
			set
			{ 
				this.theData._TotalProcesses = value;
			}
		}
		
		/// <summary>
		/// WMI property represented as <see cref="TotalTerminatedProcesses"/>.
		/// <para/>
		/// WMI property <see cref="TotalTerminatedProcesses"/> that retrieves the total number of processes that have terminated Since the Job Object was last reset.
		/// When the total number of processes that have been initiated is very large, this value may Not be exact, due To multiple 32 Bit processors concurrently
		/// updating the associated memory location.
		/// </summary>
		public uint _TotalTerminatedProcesses
		{
			get
			{
				return this.theData._TotalTerminatedProcesses;
			}
			set
			{ 
				this.theData._TotalTerminatedProcesses = value;
			}
		}
		
		/// <summary>
		/// WMI property represented as <see cref="TotalUserTime"/>.
		/// <para/>
		/// WMI property <see cref="TotalUserTime"/> that retrieves the number of 100-nanosecond ticks of processor clock time since all processes associated With
		/// a Job Object were last reset. When a process is terminated, its accounting information is added to that of the job object. When a job object is reset,
		/// the information previously returned is lost.
		/// </summary>
		public UInt64 _TotalUserTime
		{
			get
			{
				return this.theData._TotalUserTime;
			}
			set
			{ 
				this.theData._TotalUserTime = value;
			}
		}
		
		/// <summary>
		/// WMI property represented as <see cref="WriteOperationCount"/>.
		/// <para/>
		/// WMI property <see cref="WriteOperationCount"/> that retrieves the write system input/output (I/O) operations counts for all processes ever associated With
		/// the job object, regardless of whether those processes have terminated.
		/// </summary>
		public UInt64 _WriteOperationCount
		{
			get
			{
				return this.theData._WriteOperationCount;
			}
			set
			{ 
				this.theData._WriteOperationCount = value;
			}
		}
		
		/// <summary>
		/// WMI property represented as <see cref="WriteTransferCount"/>.
		/// <para/>
		/// WMI property <see cref="WriteTransferCount"/> that retrieves the size of transfers in write operations for all processes ever associated with the Job Object,
		/// regardless of whether those processes have terminated.
		/// </summary>
		public UInt64 _WriteTransferCount
		{
			get
			{
				return this.theData._WriteTransferCount;
			}
			set
			{ 
				this.theData._WriteTransferCount = value;
			}
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="NamedJobObjectActgInfo"/> abstract class.
		/// </summary>
		protected NamedJobObjectActgInfo()
		{
		}
		
		/// <summary>
		/// Initializes an instance of the <see cref="NamedJobObjectActgInfo"/> abstract class using the value of an existing instance.
		/// </summary>
		/// <param name="value">An existing instance to be used as the basis of this object model instance.</param>
		public NamedJobObjectActgInfo(SolteVo.Management.Abstract.NamedJobObjectActgInfo value)
		{
			// Only the reference is copied, so both instances then share one data object and a set
			// on either shows on the other. A null value throws here, before any field is
			// assigned.
			this.theData = value.theData;
		}
		
		/// <summary>
		/// Finalises an instance of the <see cref="NamedJobObjectActgInfo"/> abstract class.
		/// </summary>
		~NamedJobObjectActgInfo()
		{
			// Clearing the reference has no effect on the shared data object, which other wrappers
			// may still hold.
			this.theData = null;
		}

		/// <summary>
		/// Initializes an instance of the <see cref="NamedJobObjectActgInfo"/> abstract class using the supplied platform data.
		/// </summary>
		/// <param name="value">The platform data that will be used to create the queried instances.</param>
		protected NamedJobObjectActgInfo(Independent.NamedJobObjectActgInfo value)
		{
			// The supplied object is stored as given, with no null check and no copy, so a null
			// value leaves every property unusable.
			this.theData = value;
		}
	}

}
