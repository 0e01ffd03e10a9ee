#region	API
namespace SolteVo.Management.Platform.Independent
{
	/// <summary>
	/// Class generated from management object 'Win32_PerfRawData_Counters_WFP'
	/// </summary>
	using System;
	using System.Xml.Serialization;
	using Core;

	#region	
	/// <summary>
	/// The Win32_PerfRawData_Counters_WFP class is used to monitor the statistics of the Windows Filtering Platform (WFP). This includes statistics for connections started by ALE, packets that are processed by a callout, and connections that are authorized by ALE.
	/// </summary>
	[Serializable]
	[XmlType(Namespace = "urn:Platform.Independent")]
	[SoapType(Namespace = "urn:Platform.Independent")]
	public abstract class PerfRawData_Counters_WFP : Core.Licensing.Object
	{
		#region	Members
		/// <summary>
		/// Short description of the object, a one-line string. 
		/// </summary>
		private string m_Caption;

		/// <summary>
		/// Description of the object. 
		/// </summary>
		private string m_Description;

		/// <summary>
		/// User-mode counter frequency, in cycles. This value should only be used when calculating the elapsed time between two samples. This value is not an actual timestamp from the CPU, but it is factored to be the same frequency as the high-resolution timestamps. 
		/// </summary>
		private UInt64 m_Frequency_Object;

		/// <summary>
		/// Performance counter frequency, in cycles or time units. If the non-processor cycles are used, Frequency_PerfTime is the same value as the high-resolution timestamp frequency. If processor cycles are used, Frequency_PerfTime is in units of nanoseconds, differing from the high-resolution timestamp frequency. 
		/// </summary>
		private UInt64 m_Frequency_PerfTime;

		/// <summary>
		/// 100-nanosecond timer frequency. 
		/// </summary>
		private UInt64 m_Frequency_Sys100NS;

		/// <summary>
		/// Name of the object. 
		/// </summary>
		private string m_Name;

		/// <summary>
		/// Provider count.
		/// </summary>
		private UInt32 m_ProviderCount;

		/// <summary>
		/// Representation of the time at which the object was obtained, expressed in high-resolution timestamps that are meaningful only for performance calculations within a process. If the non-processor cycles are used, Timestamp_PerfTime is factored according to the value of Frequency (previously PerfFreq). If processor cycles are used, Timestamp_PerfTime is factored according to P5 and Pentium performance counters to represent Timestamp in units of CPU cycles. The specific high-performance counters that are used to determine this value depend on the processor architecture of the system. 
		/// </summary>
		private UInt64 m_Timestamp_Object;

		/// <summary>
		/// Time value. The default unit is in cycles, but if the cycle count value is not available, the time is in 100-nanoseconds. This value cannot be traced back to an actual time of day, and it resets to zero when the computer is restarted. 
		/// </summary>
		private UInt64 m_Timestamp_PerfTime;

		/// <summary>
		/// 64-bit time value for the instance. 
		/// </summary>
		private UInt64 m_Timestamp_Sys100NS;
		#endregion

		#region	Accessors
		/// <summary>
		/// Short description of the object, a one-line string. 
		/// </summary>
		public string _Caption
		{
			get
			{
				return m_Caption;
			}
			set
			{
				m_Caption = value;
			}
		}

		/// <summary>
		/// Description of the object. 
		/// </summary>
		public string _Description
		{
			get
			{
				return m_Description;
			}
			set
			{
				m_Description = value;
			}
		}

		/// <summary>
		/// User-mode counter frequency, in cycles. This value should only be used when calculating the elapsed time between two samples. This value is not an actual timestamp from the CPU, but it is factored to be the same frequency as the high-resolution timestamps. 
		/// </summary>
		public UInt64 _Frequency_Object
		{
			get
			{
				return m_Frequency_Object;
			}
			set
			{
				m_Frequency_Object = value;
			}
		}

		/// <summary>
		/// Performance counter frequency, in cycles or time units. If the non-processor cycles are used, Frequency_PerfTime is the same value as the high-resolution timestamp frequency. If processor cycles are used, Frequency_PerfTime is in units of nanoseconds, differing from the high-resolution timestamp frequency. 
		/// </summary>
		public UInt64 _Frequency_PerfTime
		{
			get
			{
				return m_Frequency_PerfTime;
			}
			set
			{
				m_Frequency_PerfTime = value;
			}
		}

		/// <summary>
		/// 100-nanosecond timer frequency. 
		/// </summary>
		public UInt64 _Frequency_Sys100NS
		{
			get
			{
				return m_Frequency_Sys100NS;
			}
			set
			{
				m_Frequency_Sys100NS = value;
			}
		}

		/// <summary>
		/// Name of the object. 
		/// </summary>
		public string _Name
		{
			get
			{
				return m_Name;
			}
			set
			{
				m_Name = value;
			}
		}

		/// <summary>
		/// Provider count.
		/// </summary>
		public UInt32 _ProviderCount
		{
			get
			{
				return m_ProviderCount;
			}
			set
			{
				m_ProviderCount = value;
			}
		}

		/// <summary>
		/// Representation of the time at which the object was obtained, expressed in high-resolution timestamps that are meaningful only for performance calculations within a process. If the non-processor cycles are used, Timestamp_PerfTime is factored according to the value of Frequency (previously PerfFreq). If processor cycles are used, Timestamp_PerfTime is factored according to P5 and Pentium performance counters to represent Timestamp in units of CPU cycles. The specific high-performance counters that are used to determine this value depend on the processor architecture of the system. 
		/// </summary>
		public UInt64 _Timestamp_Object
		{
			get
			{
				return m_Timestamp_Object;
			}
			set
			{
				m_Timestamp_Object = value;
			}
		}

		/// <summary>
		/// Time value. The default unit is in cycles, but if the cycle count value is not available, the time is in 100-nanoseconds. This value cannot be traced back to an actual time of day, and it resets to zero when the computer is restarted. 
		/// </summary>
		public UInt64 _Timestamp_PerfTime
		{
			get
			{
				return m_Timestamp_PerfTime;
			}
			set
			{
				m_Timestamp_PerfTime = value;
			}
		}

		/// <summary>
		/// 64-bit time value for the instance. 
		/// </summary>
		public UInt64 _Timestamp_Sys100NS
		{
			get
			{
				return m_Timestamp_Sys100NS;
			}
			set
			{
				m_Timestamp_Sys100NS = value;
			}
		}
		#endregion

		#region	Methods
		/// <summary>
		/// Default constructor
		/// </summary>
		public PerfRawData_Counters_WFP()
		{
			return;
		}

		/// <summary>
		/// Copy constructor
		/// </summary>
		/// <param name="value">Object to copy</param>
		public PerfRawData_Counters_WFP(PerfRawData_Counters_WFP value) : 
			base()
		{
			#region	Ignore
			// Field values are shared rather than cloned; the string fields point at the same
			// immutable instances as the source.
			_Caption = value._Caption;
			_Description = value._Description;
			// The frequencies are copied alongside the timestamps so that a copy can still turn
			// tick differences into elapsed time, for example 20,000,000 ticks at a frequency of
			// 10,000,000 gives two seconds.
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_Name = value._Name;
			// The provider count is a 32-bit unsigned value, unlike the 64-bit timing fields, and
			// is copied as it stands.
			_ProviderCount = value._ProviderCount;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			#endregion
		}

		/// <summary>
		/// Destructor
		/// </summary>
		~PerfRawData_Counters_WFP()
		{
			// Clears only the string references; the numeric counters are value types and need no
			// clearing.
			_Caption = null;
			_Description = null;
			_Name = null;
		}
		#endregion
	}
	#endregion
}
#endregion
