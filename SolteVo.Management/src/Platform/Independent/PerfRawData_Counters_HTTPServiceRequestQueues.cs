/*
 * Stores one raw snapshot of HTTP service request queue counters: a caption, description and name,
 * a uint queue size, and ulong counts, rates, ages and frequency/timestamp values. The class is
 * abstract, so only derived types create instances. Callers fill it through pass-through setters
 * and read the values back unchanged. A copy constructor duplicates a snapshot, and the finalizer
 * clears the string references. The attributes give XML and SOAP output the
 * "urn:Platform.Independent" namespace.
 */
using System;
using System.Management;
using System.Xml.Serialization;
using SolteVo.Core;
using SolteVo.Core.Licensing;
using SolteVo.Core.Collections;

namespace SolteVo.Management.Platform.Independent
{
	[Serializable]
	[XmlType(Namespace = "urn:Platform.Independent")]
	[SoapType(Namespace = "urn:Platform.Independent")]
	public abstract class PerfRawData_Counters_HTTPServiceRequestQueues : SolteVo.Core.Licensing.Object
	{
		ulong m_ArrivalRate;
		ulong m_CacheHitRate;
		string m_Caption;
		/// <summary>
		/// This is the only uint counter here, so queue size is capped at 4294967295 while every
		/// other number is ulong.
		/// </summary>
		uint m_CurrentQueueSize;
		string m_Description;
		ulong m_Frequency_Object;
		ulong m_Frequency_PerfTime;
		ulong m_Frequency_Sys100NS;
		ulong m_MaxQueueItemAge;
		string m_Name;
		ulong m_RejectedRequests;
		ulong m_RejectionRate;
		ulong m_Timestamp_Object;
		ulong m_Timestamp_PerfTime;
		ulong m_Timestamp_Sys100NS;
		
		/// <summary>
		/// The raw value is stored exactly as set. Nothing in the class turns it into a per-second
		/// or ratio figure.
		/// </summary>
		public ulong _ArrivalRate
		{
			get { return m_ArrivalRate;	}
			set { m_ArrivalRate = value; }
		}
		
		public ulong _CacheHitRate
		{
			get { return m_CacheHitRate;	}
			set { m_CacheHitRate = value; }
		}
		
		/// <summary>
		/// Accepts null or empty text without complaint.
		/// </summary>
		public string _Caption
		{
			get { return m_Caption;	}
			set { m_Caption = value; }
		}
		
		public uint _CurrentQueueSize
		{
			get { return m_CurrentQueueSize;	}
			set { m_CurrentQueueSize = value; }
		}
		
		public string _Description
		{
			get { return m_Description;	}
			set { m_Description = value; }
		}
		
		public ulong _Frequency_Object
		{
			get { return m_Frequency_Object;	}
			set { m_Frequency_Object = value; }
		}
		
		public ulong _Frequency_PerfTime
		{
			get { return m_Frequency_PerfTime;	}
			set { m_Frequency_PerfTime = value; }
		}
		
		public ulong _Frequency_Sys100NS
		{
			get { return m_Frequency_Sys100NS;	}
			set { m_Frequency_Sys100NS = value; }
		}
		
		public ulong _MaxQueueItemAge
		{
			get { return m_MaxQueueItemAge;	}
			set { m_MaxQueueItemAge = value; }
		}
		
		public string _Name
		{
			get { return m_Name;	}
			set { m_Name = value; }
		}
		
		public ulong _RejectedRequests
		{
			get { return m_RejectedRequests;	}
			set { m_RejectedRequests = value; }
		}
		
		public ulong _RejectionRate
		{
			get { return m_RejectionRate;	}
			set { m_RejectionRate = value; }
		}
		
		public ulong _Timestamp_Object
		{
			get { return m_Timestamp_Object;	}
			set { m_Timestamp_Object = value; }
		}
		
		public ulong _Timestamp_PerfTime
		{
			get { return m_Timestamp_PerfTime;	}
			set { m_Timestamp_PerfTime = value; }
		}
		
		public ulong _Timestamp_Sys100NS
		{
			get { return m_Timestamp_Sys100NS;	}
			set { m_Timestamp_Sys100NS = value; }
		}
		
		public PerfRawData_Counters_HTTPServiceRequestQueues()
		{
		
		}
		
		/// <summary>
		/// Copies all 15 values through the properties. Strings are shared by reference, and the
		/// numbers are copied. A null value throws NullReferenceException on the first read.
		/// </summary>
		public PerfRawData_Counters_HTTPServiceRequestQueues (PerfRawData_Counters_HTTPServiceRequestQueues value)
		{
			_ArrivalRate = value._ArrivalRate;
			
			_CacheHitRate = value._CacheHitRate;
			
			_Caption = value._Caption;
			
			_CurrentQueueSize = value._CurrentQueueSize;
			
			_Description = value._Description;
			
			_Frequency_Object = value._Frequency_Object;
			
			_Frequency_PerfTime = value._Frequency_PerfTime;
			
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			
			_MaxQueueItemAge = value._MaxQueueItemAge;
			
			_Name = value._Name;
			
			_RejectedRequests = value._RejectedRequests;
			
			_RejectionRate = value._RejectionRate;
			
			_Timestamp_Object = value._Timestamp_Object;
			
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			
		}
		
		/// <summary>
		/// Runs only at garbage-collector finalization and nulls the three strings, leaving every
		/// ulong and uint field as it was.
		/// </summary>
		~PerfRawData_Counters_HTTPServiceRequestQueues (){
			_Caption = null;
			_Description = null;
			_Name = null;
		}
	}
}
