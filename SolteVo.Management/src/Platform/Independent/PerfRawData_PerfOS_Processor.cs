/*
 * Holds one sample of processor counter values as plain data, in the same shape as the
 * physical-disk class. Each private m_ field is exposed through an underscored read/write property
 * that stores and returns the value unchanged. The class is abstract; the Win32
 * PerfRawData_PerfOS_Processor derives from it and fills these properties from WMI-namespace
 * objects. No value is computed or validated here, and the finalizer releases only the string
 * references.
 */
namespace SolteVo.Management.Platform.Independent 
{
	/// <summary>
	/// These attributes place the type in urn:Platform.Independent, while the Win32 subclass
	/// declares urn:Platform.Win32, so base and derived types serialize under different XML
	/// namespaces.
	/// </summary>
	[System.Xml.Serialization.XmlType(Namespace="urn:Platform.Independent")]
	[System.Xml.Serialization.SoapType(Namespace="urn:Platform.Independent")]
	[System.Serializable]
	public abstract class PerfRawData_PerfOS_Processor: SolteVo.Core.Licensing.Object
	{
		/// <summary>
		/// C-state transition counts are ulong. No relation between them and the percent-time
		/// fields below is kept or checked.
		/// </summary>
		private ulong		m_C1TransitionsPersec;
		private ulong		m_C2TransitionsPersec;
		private ulong		m_C3TransitionsPersec;
		private string		m_Caption;
		private string		m_Description;
		/// <summary>
		/// DPC and interrupt counts are uint while most other counters are ulong. Copies between
		/// instances keep each field's own width, so nothing is truncated in this class.
		/// </summary>
		private uint		m_DPCRate;
		private uint		m_DPCsQueuedPersec;
		/// <summary>
		/// Frequencies and timestamps are raw ulong values that no code here converts or compares.
		/// </summary>
		private ulong		m_Frequency_Object;
		private ulong		m_Frequency_PerfTime;
		private ulong		m_Frequency_Sys100NS;
		private uint		m_InterruptsPersec;
		private string		m_Name;
		/// <summary>
		/// Percent fields are stored as given. None is bounded to 0..100, and none is derived from
		/// another, so idle and processor time are not forced to add up.
		/// </summary>
		private ulong		m_PercentC1Time;
		private ulong		m_PercentC2Time;
		private ulong		m_PercentC3Time;
		private ulong		m_PercentDPCTime;
		private ulong		m_PercentIdleTime;
		private ulong		m_PercentInterruptTime;
		private ulong		m_PercentPrivilegedTime;
		private ulong		m_PercentProcessorTime;
		private ulong		m_PercentUserTime;
		private ulong		m_Timestamp_Object;
		private ulong		m_Timestamp_PerfTime;
		private ulong		m_Timestamp_Sys100NS;
		
		
		/// <summary>
		/// Like every property in this class, this only reads or overwrites its m_ field, without
		/// checks or side effects.
		/// </summary>
		public ulong	_C1TransitionsPersec
		{
			get { return m_C1TransitionsPersec; }
			set { m_C1TransitionsPersec = value; }
		}
		
		public ulong	_C2TransitionsPersec
		{
			get { return m_C2TransitionsPersec; }
			set { m_C2TransitionsPersec = value; }
		}
		
		public ulong	_C3TransitionsPersec
		{
			get { return m_C3TransitionsPersec; }
			set { m_C3TransitionsPersec = value; }
		}
		
		public string	_Caption
		{
			get { return m_Caption; }
			set { m_Caption = value; }
		}
		
		public string	_Description
		{
			get { return m_Description; }
			set { m_Description = value; }
		}
		
		public uint		_DPCRate
		{
			get { return m_DPCRate; }
			set { m_DPCRate = value; }
		}
		
		public uint		_DPCsQueuedPersec
		{
			get { return m_DPCsQueuedPersec; }
			set { m_DPCsQueuedPersec = value; }
		}
		
		public ulong	_Frequency_Object
		{
			get { return m_Frequency_Object; }
			set { m_Frequency_Object = value; }
		}
		
		public ulong	_Frequency_PerfTime
		{
			get { return m_Frequency_PerfTime; }
			set { m_Frequency_PerfTime = value; }
		}
		
		public ulong	_Frequency_Sys100NS
		{
			get { return m_Frequency_Sys100NS; }
			set { m_Frequency_Sys100NS = value; }
		}
		
		public uint		_InterruptsPersec
		{
			get { return m_InterruptsPersec; }
			set { m_InterruptsPersec = value; }
		}
		
		public string	_Name
		{
			get { return m_Name; }
			set { m_Name = value; }
		}
		
		public ulong	_PercentC1Time
		{
			get { return m_PercentC1Time; }
			set { m_PercentC1Time = value; }
		}
		
		public ulong	_PercentC2Time
		{
			get { return m_PercentC2Time; }
			set { m_PercentC2Time = value; }
		}
		
		public ulong	_PercentC3Time
		{
			get { return m_PercentC3Time; }
			set { m_PercentC3Time = value; }
		}
		
		public ulong	_PercentDPCTime
		{
			get { return m_PercentDPCTime; }
			set { m_PercentDPCTime = value; }
		}
		
		public ulong	_PercentIdleTime
		{
			get { return m_PercentIdleTime; }
			set { m_PercentIdleTime = value; }
		}
		
		public ulong	_PercentInterruptTime
		{
			get { return m_PercentInterruptTime; }
			set { m_PercentInterruptTime = value; }
		}
		
		public ulong	_PercentPrivilegedTime
		{
			get { return m_PercentPrivilegedTime; }
			set { m_PercentPrivilegedTime = value; }
		}
		
		public ulong	_PercentProcessorTime
		{
			get { return m_PercentProcessorTime; }
			set { m_PercentProcessorTime = value; }
		}
		
		public ulong	_PercentUserTime
		{
			get { return m_PercentUserTime; }
			set { m_PercentUserTime = value; }
		}
		
		public ulong	_Timestamp_Object
		{
			get { return m_Timestamp_Object; }
			set { m_Timestamp_Object = value; }
		}
		
		public ulong	_Timestamp_PerfTime
		{
			get { return m_Timestamp_PerfTime; }
			set { m_Timestamp_PerfTime = value; }
		}
		
		public ulong	_Timestamp_Sys100NS
		{
			get { return m_Timestamp_Sys100NS; }
			set { m_Timestamp_Sys100NS = value; }
		}
		
		
		/* Public Constructors */
		public PerfRawData_PerfOS_Processor ()
		{
		}
		
		/// <summary>
		/// Copies all 24 values through the properties, and a null argument throws
		/// NullReferenceException on the first read. It is reachable only through base(value); the
		/// Win32 subclass does not chain to it and repeats the assignments itself.
		/// </summary>
		public PerfRawData_PerfOS_Processor (PerfRawData_PerfOS_Processor value)
		{
			_C1TransitionsPersec = value._C1TransitionsPersec;
			_C2TransitionsPersec = value._C2TransitionsPersec;
			_C3TransitionsPersec = value._C3TransitionsPersec;
			_Caption = value._Caption;
			_Description = value._Description;
			_DPCRate = value._DPCRate;
			_DPCsQueuedPersec = value._DPCsQueuedPersec;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_InterruptsPersec = value._InterruptsPersec;
			_Name = value._Name;
			_PercentC1Time = value._PercentC1Time;
			_PercentC2Time = value._PercentC2Time;
			_PercentC3Time = value._PercentC3Time;
			_PercentDPCTime = value._PercentDPCTime;
			_PercentIdleTime = value._PercentIdleTime;
			_PercentInterruptTime = value._PercentInterruptTime;
			_PercentPrivilegedTime = value._PercentPrivilegedTime;
			_PercentProcessorTime = value._PercentProcessorTime;
			_PercentUserTime = value._PercentUserTime;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}
		
		
		/* Destructors */
		~PerfRawData_PerfOS_Processor ()
		{
			// Nulls the three strings at finalization. When a Win32 instance is finalized, its
			// empty finalizer body runs first and then this one.
			_Caption = null;
			_Description = null;
			_Name = null;
		}		
	}
}
