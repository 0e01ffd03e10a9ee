using System;
using System.Xml.Serialization;
using SolteVo.Core.Licensing;

namespace SolteVo.Management.Platform.Independent
{
	/// <summary>
	/// Abstract holder for one sample of user-mode thread details. It performs no validation or
	/// conversion: each property stores exactly what it is given, and a new instance starts with
	/// null strings and zero numbers.
	/// </summary>
	[Serializable]
	[SoapType(Namespace="urn:Platform.Independent")]
	[XmlType(Namespace="urn:Platform.Independent")]
	public abstract class PerfFormattedData_PerfProc_ThreadDetails_Costly : SolteVo.Core.Licensing.Object
	{
		#region Private
		private string m_Caption;
		private string m_Description;
		/// <summary>
		/// The three frequencies pair with the three timestamps of the same suffix. A rate derived
		/// from two samples needs the matching pair, for example a timestamp delta of 20,000,000 at
		/// 10,000,000 per second is two seconds.
		/// </summary>
		private ulong  m_Frequency_Object;
		private ulong  m_Frequency_PerfTime;
		private ulong  m_Frequency_Sys100NS;
		private string m_Name;
		private ulong  m_Timestamp_Object;
		private ulong  m_Timestamp_PerfTime;
		private ulong  m_Timestamp_Sys100NS;
		/// <summary>
		/// Stored as given with no range check, so a percentage above 100 passes through unchanged.
		/// </summary>
		private ulong  m_UserPC;
		#endregion

		#region Public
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

		/// <summary>
		/// Percentage of time spent in user mode by non-idle threads observed during the interval while a profile interrupt occurred. 
		/// System and Idle process threads (Thread ID 0 and 8, respectively) are ignored. 
		/// This performance counter is equivalent to the Total% Usr Time performance counter on the Threads tab of Task Manager and to %Total User Time on the Details tab. 
		/// This performance counter is provided for backward compatibility purposes only. 
		/// If you need to profile both user and kernel mode, use the Thread\% Processor Time performance counter instead.
		/// </summary>
		public ulong _UserPC
		{
			set
			{
				m_UserPC = value;
			}

			get 
			{
				return m_UserPC;
			}
		}
		#endregion

		#region Constructor
		/// <summary>
		/// Needed by XML and SOAP serialisation, which create the object first and then set each
		/// public property.
		/// </summary>
		public PerfFormattedData_PerfProc_ThreadDetails_Costly()
		{
		}

		/// <summary>
		/// Copies every value one by one from the given instance. Strings are immutable, so sharing
		/// the references is enough. A null argument throws before anything is copied, because the
		/// first read already dereferences it.
		/// </summary>
		public PerfFormattedData_PerfProc_ThreadDetails_Costly( PerfFormattedData_PerfProc_ThreadDetails_Costly value )
		{
			_Caption               = value._Caption;
			_Description           = value._Description;
			_Frequency_Object      = value._Frequency_Object;
			_Frequency_PerfTime    = value._Frequency_PerfTime;
			_Frequency_Sys100NS    = value._Frequency_Sys100NS;
			_Name                  = value._Name;
			_Timestamp_Object      = value._Timestamp_Object;
			_Timestamp_PerfTime    = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS    = value._Timestamp_Sys100NS;
            _UserPC                = value._UserPC;
		}
		#endregion

		#region Destructor
		/// <summary>
		/// Runs on the finalizer thread only after the object is unreachable, so clearing these
		/// three references changes nothing any caller can observe. The numeric fields are left as
		/// they are.
		/// </summary>
		~PerfFormattedData_PerfProc_ThreadDetails_Costly()
		{
			_Caption         = null;
			_Description     = null;
			_Name            = null;
		}

		#endregion
	}
}
