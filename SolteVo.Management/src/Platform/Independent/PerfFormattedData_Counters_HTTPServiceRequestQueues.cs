/*
 * Stores one sample of request-queue counters as unsigned integers, plus three descriptive
 * strings, behind public read/write properties that return exactly what was last assigned. Values
 * arrive through the setters, the copy constructor or serialization. Nothing is computed, scaled
 * or validated here, and only derived types can be instantiated.
 */
namespace SolteVo.Management.Platform.Independent
{
	using System;
	using System.IO.Compression;
	using System.Management;
	using System.Net.Security;
	using System.Runtime.CompilerServices;
	using System.Runtime.Remoting;
	using System.Runtime.Serialization.Formatters;
	using System.Xml;
	using System.Xml.Schema;
	using System.Xml.Serialization;

	using SolteVo;

	using SolteVo.Core;
	using SolteVo.Core.Licensing;
	using SolteVo.Management;

	/// <summary>
	/// These are the same serialization attributes as the other record classes here. XML element
	/// names are therefore the underscore-prefixed property names, while the Serializable
	/// formatters use the m_ field names.
	/// </summary>
	[System.Xml.Serialization.XmlType(Namespace="urn:Platform.Independent")]
	[System.Xml.Serialization.SoapType(Namespace="urn:Platform.Independent")]
	[System.Serializable]
	public abstract class PerfFormattedData_Counters_HTTPServiceRequestQueues : SolteVo.Core.Licensing.Object
	{
	
		ulong m_ArrivalRate;
	
		ulong m_CacheHitRate;
	
		string m_Caption;
	
		/// <summary>
		/// This is the only uint counter in the class; all the others are ulong. A ulong source
		/// must be cast, and in an unchecked context 4294967296 becomes 0 and 4294967297 becomes 1.
		/// </summary>
		uint m_CurrentQueueSize;
	
		string m_Description;
	
		/// <summary>
		/// The Frequency_ and Timestamp_ values are stored as raw ulong numbers, and no rate or
		/// time is derived from them in this class.
		/// </summary>
		ulong m_Frequency_Object;
	
		ulong m_Frequency_PerfTime;
	
		ulong m_Frequency_Sys100NS;
	
		ulong m_MaxQueueItemAge;
	
		string m_Name;
	
		/// <summary>
		/// The rejected-request total and _RejectionRate are stored independently; setting one
		/// never updates the other.
		/// </summary>
		ulong m_RejectedRequests;
	
		ulong m_RejectionRate;
	
		ulong m_Timestamp_Object;
	
		ulong m_Timestamp_PerfTime;
	
		ulong m_Timestamp_Sys100NS;
	
	/// <remarks/>
		public ulong _ArrivalRate
		{
			get { return this.m_ArrivalRate; }
			set { this.m_ArrivalRate = value; }
		}

	/// <remarks/>
		public ulong _CacheHitRate
		{
			get { return this.m_CacheHitRate; }
			set { this.m_CacheHitRate = value; }
		}

	/// <remarks/>
		public string _Caption
		{
			get { return this.m_Caption; }
			set { this.m_Caption = value; }
		}

	/// <remarks/>
		public uint _CurrentQueueSize
		{
			get { return this.m_CurrentQueueSize; }
			set { this.m_CurrentQueueSize = value; }
		}

	/// <remarks/>
		public string _Description
		{
			get { return this.m_Description; }
			set { this.m_Description = value; }
		}

	/// <remarks/>
		public ulong _Frequency_Object
		{
			get { return this.m_Frequency_Object; }
			set { this.m_Frequency_Object = value; }
		}

	/// <remarks/>
		public ulong _Frequency_PerfTime
		{
			get { return this.m_Frequency_PerfTime; }
			set { this.m_Frequency_PerfTime = value; }
		}

	/// <remarks/>
		public ulong _Frequency_Sys100NS
		{
			get { return this.m_Frequency_Sys100NS; }
			set { this.m_Frequency_Sys100NS = value; }
		}

	/// <remarks/>
		public ulong _MaxQueueItemAge
		{
			get { return this.m_MaxQueueItemAge; }
			set { this.m_MaxQueueItemAge = value; }
		}

	/// <remarks/>
		public string _Name
		{
			get { return this.m_Name; }
			set { this.m_Name = value; }
		}

	/// <remarks/>
		public ulong _RejectedRequests
		{
			get { return this.m_RejectedRequests; }
			set { this.m_RejectedRequests = value; }
		}

	/// <remarks/>
		public ulong _RejectionRate
		{
			get { return this.m_RejectionRate; }
			set { this.m_RejectionRate = value; }
		}

	/// <remarks/>
		public ulong _Timestamp_Object
		{
			get { return this.m_Timestamp_Object; }
			set { this.m_Timestamp_Object = value; }
		}

	/// <remarks/>
		public ulong _Timestamp_PerfTime
		{
			get { return this.m_Timestamp_PerfTime; }
			set { this.m_Timestamp_PerfTime = value; }
		}

	/// <remarks/>
		public ulong _Timestamp_Sys100NS
		{
			get { return this.m_Timestamp_Sys100NS; }
			set { this.m_Timestamp_Sys100NS = value; }
		}

		/// <summary>
		/// Leaves all twelve counters at zero and Caption, Description and Name null.
		/// </summary>
		public PerfFormattedData_Counters_HTTPServiceRequestQueues()
		{
		
		}

		/// <summary>
		/// Assigns all fifteen properties from value with matching types, so nothing is converted
		/// or truncated. A null value throws NullReferenceException at the first read. Base-class
		/// state comes from the base parameterless constructor, not from value.
		/// </summary>
		public PerfFormattedData_Counters_HTTPServiceRequestQueues(PerfFormattedData_Counters_HTTPServiceRequestQueues value)
		{
		
			this._ArrivalRate = value._ArrivalRate;
		
			this._CacheHitRate = value._CacheHitRate;
		
			this._Caption = value._Caption;
		
			this._CurrentQueueSize = value._CurrentQueueSize;
		
			this._Description = value._Description;
		
			this._Frequency_Object = value._Frequency_Object;
		
			this._Frequency_PerfTime = value._Frequency_PerfTime;
		
			this._Frequency_Sys100NS = value._Frequency_Sys100NS;
		
			this._MaxQueueItemAge = value._MaxQueueItemAge;
		
			this._Name = value._Name;
		
			this._RejectedRequests = value._RejectedRequests;
		
			this._RejectionRate = value._RejectionRate;
		
			this._Timestamp_Object = value._Timestamp_Object;
		
			this._Timestamp_PerfTime = value._Timestamp_PerfTime;
		
			this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		
		}

		/// <summary>
		/// Clears only the three string fields; the twelve numeric fields keep their values until
		/// the memory is reclaimed. Declaring a finalizer makes every instance go through
		/// finalization.
		/// </summary>
		~PerfFormattedData_Counters_HTTPServiceRequestQueues()
		{
		
			this.m_Caption = null;
		
			this.m_Description = null;
		
			this.m_Name = null;
		
		}
	
	};

}
