using System;
using System.Management;
using System.Xml.Serialization;

using SolteVo.Core;
using SolteVo.Core.Licensing;

using SolteVo.Management;



namespace SolteVo.Management.Platform.Independent
{
	/// <summary>
	/// Abstract serializable holder for one reading of the global IIS cache and async I/O counters.
	/// The fields are independent; nothing here checks that the hit, miss and total figures agree
	/// with each other. Keep the namespace on the XmlType and SoapType attributes unchanged, or
	/// serialized data will no longer match the type.
	/// </summary>
	[Serializable]
	[XmlType(Namespace= "urn:Platform.Independent")]
	[SoapType(Namespace = "urn:Platform.Independent")]
	public abstract class PerfRawData_InetInfo_InternetInformationServicesGlobal: SolteVo.Core.Licensing.Object
	{
		/// <summary>
		/// Private variable.
		/// </summary>
		uint m_ActiveFlushedEntries;
	
		
		/// <summary>
		/// Private variable.
		/// </summary>
		uint m_BLOBCacheFlushes;
	
		
		/// <summary>
		/// Private variable.
		/// </summary>
		uint m_BLOBCacheHits;
	
		
		/// <summary>
		/// Private variable.
		/// </summary>
		uint m_BLOBCacheHitsPercent;
	
		
		/// <summary>
		/// Private variable.
		/// </summary>
		uint m_BLOBCacheHitsPercent_Base;
	
		
		/// <summary>
		/// Private variable.
		/// </summary>
		uint m_BLOBCacheMisses;
	
		
		/// <summary>
		/// Private variable.
		/// </summary>
		string m_Caption;
	
		
		/// <summary>
		/// Private variable.
		/// </summary>
		uint m_CurrentBLOBsCached;
	
		
		/// <summary>
		/// Private variable.
		/// </summary>
		uint m_CurrentBlockedAsyncIORequests;
	
		
		/// <summary>
		/// Private variable.
		/// </summary>
		uint m_CurrentFileCacheMemoryUsage;
	
		
		/// <summary>
		/// Private variable.
		/// </summary>
		uint m_CurrentFilesCached;
	
		
		/// <summary>
		/// Private variable.
		/// </summary>
		uint m_CurrentURIsCached;
	
		
		/// <summary>
		/// Private variable.
		/// </summary>
		string m_Description;
	
		
		/// <summary>
		/// Private variable.
		/// </summary>
		uint m_FileCacheFlushes;
	
		
		/// <summary>
		/// Private variable.
		/// </summary>
		uint m_FileCacheHits;
	
		
		/// <summary>
		/// Private variable.
		/// </summary>
		uint m_FileCacheHitsPercent;
	
		
		/// <summary>
		/// Private variable.
		/// </summary>
		uint m_FileCacheHitsPercent_Base;
	
		
		/// <summary>
		/// Private variable.
		/// </summary>
		uint m_FileCacheMisses;
	
		
		/// <summary>
		/// Private variable.
		/// </summary>
		ulong m_Frequency_Object;
	
		
		/// <summary>
		/// Private variable.
		/// </summary>
		ulong m_Frequency_PerfTime;
	
		
		/// <summary>
		/// Private variable.
		/// </summary>
		ulong m_Frequency_Sys100NS;
	
		
		/// <summary>
		/// Private variable.
		/// </summary>
		uint m_MaximumFileCacheMemoryUsage;
	
		
		/// <summary>
		/// Private variable.
		/// </summary>
		uint m_MeasuredAsyncIOBandwidthUsage;
	
		
		/// <summary>
		/// Private variable.
		/// </summary>
		string m_Name;
	
		
		/// <summary>
		/// Private variable.
		/// </summary>
		ulong m_Timestamp_Object;
	
		
		/// <summary>
		/// Private variable.
		/// </summary>
		ulong m_Timestamp_PerfTime;
	
		
		/// <summary>
		/// Private variable.
		/// </summary>
		ulong m_Timestamp_Sys100NS;
	
		
		/// <summary>
		/// Private variable.
		/// </summary>
		uint m_TotalAllowedAsyncIORequests;
	
		
		/// <summary>
		/// Private variable.
		/// </summary>
		uint m_TotalBLOBsCached;
	
		
		/// <summary>
		/// Private variable.
		/// </summary>
		uint m_TotalBlockedAsyncIORequests;
	
		
		/// <summary>
		/// Private variable.
		/// </summary>
		uint m_TotalFilesCached;
	
		
		/// <summary>
		/// Private variable.
		/// </summary>
		uint m_TotalFlushedBLOBs;
	
		
		/// <summary>
		/// Private variable.
		/// </summary>
		uint m_TotalFlushedFiles;
	
		
		/// <summary>
		/// Private variable.
		/// </summary>
		uint m_TotalFlushedURIs;
	
		
		/// <summary>
		/// Private variable.
		/// </summary>
		uint m_TotalRejectedAsyncIORequests;
	
		
		/// <summary>
		/// Private variable.
		/// </summary>
		uint m_TotalURIsCached;
	
		
		/// <summary>
		/// Private variable.
		/// </summary>
		uint m_URICacheFlushes;
	
		
		/// <summary>
		/// Private variable.
		/// </summary>
		uint m_URICacheHits;
	
		
		/// <summary>
		/// Private variable.
		/// </summary>
		uint m_URICacheHitsPercent;
	
		
		/// <summary>
		/// Private variable.
		/// </summary>
		uint m_URICacheHitsPercent_Base;
	
		
		/// <summary>
		/// Private variable.
		/// </summary>
		uint m_URICacheMisses;
	

		// PUBLIC INTERFACE

		/// <summary>
		/// 
		/// Access method for _ActiveFlushedEntries.
		/// </summary>
		public uint _ActiveFlushedEntries
		{
			get
			{
				return m_ActiveFlushedEntries;
			}
		
			set
			{
				m_ActiveFlushedEntries = value;
			}
		}
		
		/// <summary>
		/// 
		/// Access method for _BLOBCacheFlushes.
		/// </summary>
		public uint _BLOBCacheFlushes
		{
			get
			{
				return m_BLOBCacheFlushes;
			}
		
			set
			{
				m_BLOBCacheFlushes = value;
			}
		}
		
		/// <summary>
		/// 
		/// Access method for _BLOBCacheHits.
		/// </summary>
		public uint _BLOBCacheHits
		{
			get
			{
				return m_BLOBCacheHits;
			}
		
			set
			{
				m_BLOBCacheHits = value;
			}
		}
		
		/// <summary>
		/// 
		/// Access method for _BLOBCacheHitsPercent.
		/// </summary>
		public uint _BLOBCacheHitsPercent
		{
			get
			{
				return m_BLOBCacheHitsPercent;
			}
		
			set
			{
				m_BLOBCacheHitsPercent = value;
			}
		}
		
		/// <summary>
		/// 
		/// Access method for _BLOBCacheHitsPercent_Base.
		/// </summary>
		public uint _BLOBCacheHitsPercent_Base
		{
			get
			{
				return m_BLOBCacheHitsPercent_Base;
			}
		
			set
			{
				m_BLOBCacheHitsPercent_Base = value;
			}
		}
		
		/// <summary>
		/// 
		/// Access method for _BLOBCacheMisses.
		/// </summary>
		public uint _BLOBCacheMisses
		{
			get
			{
				return m_BLOBCacheMisses;
			}
		
			set
			{
				m_BLOBCacheMisses = value;
			}
		}
		
		/// <summary>
		/// 
		/// Access method for _Caption.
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
		/// 
		/// Access method for _CurrentBLOBsCached.
		/// </summary>
		public uint _CurrentBLOBsCached
		{
			get
			{
				return m_CurrentBLOBsCached;
			}
		
			set
			{
				m_CurrentBLOBsCached = value;
			}
		}
		
		/// <summary>
		/// 
		/// Access method for _CurrentBlockedAsyncIORequests.
		/// </summary>
		public uint _CurrentBlockedAsyncIORequests
		{
			get
			{
				return m_CurrentBlockedAsyncIORequests;
			}
		
			set
			{
				m_CurrentBlockedAsyncIORequests = value;
			}
		}
		
		/// <summary>
		/// 
		/// Access method for _CurrentFileCacheMemoryUsage.
		/// </summary>
		public uint _CurrentFileCacheMemoryUsage
		{
			get
			{
				return m_CurrentFileCacheMemoryUsage;
			}
		
			set
			{
				m_CurrentFileCacheMemoryUsage = value;
			}
		}
		
		/// <summary>
		/// 
		/// Access method for _CurrentFilesCached.
		/// </summary>
		public uint _CurrentFilesCached
		{
			get
			{
				return m_CurrentFilesCached;
			}
		
			set
			{
				m_CurrentFilesCached = value;
			}
		}
		
		/// <summary>
		/// 
		/// Access method for _CurrentURIsCached.
		/// </summary>
		public uint _CurrentURIsCached
		{
			get
			{
				return m_CurrentURIsCached;
			}
		
			set
			{
				m_CurrentURIsCached = value;
			}
		}
		
		/// <summary>
		/// 
		/// Access method for _Description.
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
		/// 
		/// Access method for _FileCacheFlushes.
		/// </summary>
		public uint _FileCacheFlushes
		{
			get
			{
				return m_FileCacheFlushes;
			}
		
			set
			{
				m_FileCacheFlushes = value;
			}
		}
		
		/// <summary>
		/// 
		/// Access method for _FileCacheHits.
		/// </summary>
		public uint _FileCacheHits
		{
			get
			{
				return m_FileCacheHits;
			}
		
			set
			{
				m_FileCacheHits = value;
			}
		}
		
		/// <summary>
		/// 
		/// Access method for _FileCacheHitsPercent.
		/// </summary>
		public uint _FileCacheHitsPercent
		{
			get
			{
				return m_FileCacheHitsPercent;
			}
		
			set
			{
				m_FileCacheHitsPercent = value;
			}
		}
		
		/// <summary>
		/// 
		/// Access method for _FileCacheHitsPercent_Base.
		/// </summary>
		public uint _FileCacheHitsPercent_Base
		{
			get
			{
				return m_FileCacheHitsPercent_Base;
			}
		
			set
			{
				m_FileCacheHitsPercent_Base = value;
			}
		}
		
		/// <summary>
		/// 
		/// Access method for _FileCacheMisses.
		/// </summary>
		public uint _FileCacheMisses
		{
			get
			{
				return m_FileCacheMisses;
			}
		
			set
			{
				m_FileCacheMisses = value;
			}
		}
		
		/// <summary>
		/// 
		/// Access method for _Frequency_Object.
		/// </summary>
		public ulong _Frequency_Object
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
		/// 
		/// Access method for _Frequency_PerfTime.
		/// </summary>
		public ulong _Frequency_PerfTime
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
		/// 
		/// Access method for _Frequency_Sys100NS.
		/// </summary>
		public ulong _Frequency_Sys100NS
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
		/// 
		/// Access method for _MaximumFileCacheMemoryUsage.
		/// </summary>
		public uint _MaximumFileCacheMemoryUsage
		{
			get
			{
				return m_MaximumFileCacheMemoryUsage;
			}
		
			set
			{
				m_MaximumFileCacheMemoryUsage = value;
			}
		}
		
		/// <summary>
		/// 
		/// Access method for _MeasuredAsyncIOBandwidthUsage.
		/// </summary>
		public uint _MeasuredAsyncIOBandwidthUsage
		{
			get
			{
				return m_MeasuredAsyncIOBandwidthUsage;
			}
		
			set
			{
				m_MeasuredAsyncIOBandwidthUsage = value;
			}
		}
		
		/// <summary>
		/// 
		/// Access method for _Name.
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
		/// 
		/// Access method for _Timestamp_Object.
		/// </summary>
		public ulong _Timestamp_Object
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
		/// 
		/// Access method for _Timestamp_PerfTime.
		/// </summary>
		public ulong _Timestamp_PerfTime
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
		/// 
		/// Access method for _Timestamp_Sys100NS.
		/// </summary>
		public ulong _Timestamp_Sys100NS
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
		
		/// <summary>
		/// 
		/// Access method for _TotalAllowedAsyncIORequests.
		/// </summary>
		public uint _TotalAllowedAsyncIORequests
		{
			get
			{
				return m_TotalAllowedAsyncIORequests;
			}
		
			set
			{
				m_TotalAllowedAsyncIORequests = value;
			}
		}
		
		/// <summary>
		/// 
		/// Access method for _TotalBLOBsCached.
		/// </summary>
		public uint _TotalBLOBsCached
		{
			get
			{
				return m_TotalBLOBsCached;
			}
		
			set
			{
				m_TotalBLOBsCached = value;
			}
		}
		
		/// <summary>
		/// 
		/// Access method for _TotalBlockedAsyncIORequests.
		/// </summary>
		public uint _TotalBlockedAsyncIORequests
		{
			get
			{
				return m_TotalBlockedAsyncIORequests;
			}
		
			set
			{
				m_TotalBlockedAsyncIORequests = value;
			}
		}
		
		/// <summary>
		/// 
		/// Access method for _TotalFilesCached.
		/// </summary>
		public uint _TotalFilesCached
		{
			get
			{
				return m_TotalFilesCached;
			}
		
			set
			{
				m_TotalFilesCached = value;
			}
		}
		
		/// <summary>
		/// 
		/// Access method for _TotalFlushedBLOBs.
		/// </summary>
		public uint _TotalFlushedBLOBs
		{
			get
			{
				return m_TotalFlushedBLOBs;
			}
		
			set
			{
				m_TotalFlushedBLOBs = value;
			}
		}
		
		/// <summary>
		/// 
		/// Access method for _TotalFlushedFiles.
		/// </summary>
		public uint _TotalFlushedFiles
		{
			get
			{
				return m_TotalFlushedFiles;
			}
		
			set
			{
				m_TotalFlushedFiles = value;
			}
		}
		
		/// <summary>
		/// 
		/// Access method for _TotalFlushedURIs.
		/// </summary>
		public uint _TotalFlushedURIs
		{
			get
			{
				return m_TotalFlushedURIs;
			}
		
			set
			{
				m_TotalFlushedURIs = value;
			}
		}
		
		/// <summary>
		/// 
		/// Access method for _TotalRejectedAsyncIORequests.
		/// </summary>
		public uint _TotalRejectedAsyncIORequests
		{
			get
			{
				return m_TotalRejectedAsyncIORequests;
			}
		
			set
			{
				m_TotalRejectedAsyncIORequests = value;
			}
		}
		
		/// <summary>
		/// 
		/// Access method for _TotalURIsCached.
		/// </summary>
		public uint _TotalURIsCached
		{
			get
			{
				return m_TotalURIsCached;
			}
		
			set
			{
				m_TotalURIsCached = value;
			}
		}
		
		/// <summary>
		/// 
		/// Access method for _URICacheFlushes.
		/// </summary>
		public uint _URICacheFlushes
		{
			get
			{
				return m_URICacheFlushes;
			}
		
			set
			{
				m_URICacheFlushes = value;
			}
		}
		
		/// <summary>
		/// 
		/// Access method for _URICacheHits.
		/// </summary>
		public uint _URICacheHits
		{
			get
			{
				return m_URICacheHits;
			}
		
			set
			{
				m_URICacheHits = value;
			}
		}
		
		/// <summary>
		/// 
		/// Access method for _URICacheHitsPercent.
		/// </summary>
		public uint _URICacheHitsPercent
		{
			get
			{
				return m_URICacheHitsPercent;
			}
		
			set
			{
				m_URICacheHitsPercent = value;
			}
		}
		
		/// <summary>
		/// 
		/// Access method for _URICacheHitsPercent_Base.
		/// </summary>
		public uint _URICacheHitsPercent_Base
		{
			get
			{
				return m_URICacheHitsPercent_Base;
			}
		
			set
			{
				m_URICacheHitsPercent_Base = value;
			}
		}
		
		/// <summary>
		/// 
		/// Access method for _URICacheMisses.
		/// </summary>
		public uint _URICacheMisses
		{
			get
			{
				return m_URICacheMisses;
			}
		
			set
			{
				m_URICacheMisses = value;
			}
		}
		
		
		/// <summary>
		/// 
		/// Default constructor.
		/// </summary>
		public PerfRawData_InetInfo_InternetInformationServicesGlobal()
		{
	
		}
	
	
		/// <summary>
		/// 
		/// Copy constructor.
		/// </summary>
		/// <param name='value'>Class to copy from.</param>
		public PerfRawData_InetInfo_InternetInformationServicesGlobal(PerfRawData_InetInfo_InternetInformationServicesGlobal value)
		{
			// Copy in the value of every field.
			_ActiveFlushedEntries = value._ActiveFlushedEntries;
			_BLOBCacheFlushes = value._BLOBCacheFlushes;
			_BLOBCacheHits = value._BLOBCacheHits;
			// Each percent field is kept raw together with its _Base partner; the two must come
			// from the same sample. The percentage is the field divided by its base, so 30 over 40
			// gives 75. A reader must guard against a zero base, because the default constructor
			// leaves every field at zero.
			_BLOBCacheHitsPercent = value._BLOBCacheHitsPercent;
			_BLOBCacheHitsPercent_Base = value._BLOBCacheHitsPercent_Base;
			_BLOBCacheMisses = value._BLOBCacheMisses;
			_Caption = value._Caption;
			_CurrentBLOBsCached = value._CurrentBLOBsCached;
			_CurrentBlockedAsyncIORequests = value._CurrentBlockedAsyncIORequests;
			_CurrentFileCacheMemoryUsage = value._CurrentFileCacheMemoryUsage;
			_CurrentFilesCached = value._CurrentFilesCached;
			_CurrentURIsCached = value._CurrentURIsCached;
			_Description = value._Description;
			_FileCacheFlushes = value._FileCacheFlushes;
			_FileCacheHits = value._FileCacheHits;
			// Same raw and base pairing as the BLOB cache percent, here for the file cache.
			_FileCacheHitsPercent = value._FileCacheHitsPercent;
			_FileCacheHitsPercent_Base = value._FileCacheHitsPercent_Base;
			_FileCacheMisses = value._FileCacheMisses;
			// Frequency and timestamp values are 64-bit while the counters in this class are
			// 32-bit. Mixing the two in arithmetic promotes the result to ulong, and because both
			// types are unsigned, a subtraction that goes below zero wraps to a very large number
			// instead of becoming negative.
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_MaximumFileCacheMemoryUsage = value._MaximumFileCacheMemoryUsage;
			_MeasuredAsyncIOBandwidthUsage = value._MeasuredAsyncIOBandwidthUsage;
			_Name = value._Name;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			_TotalAllowedAsyncIORequests = value._TotalAllowedAsyncIORequests;
			_TotalBLOBsCached = value._TotalBLOBsCached;
			_TotalBlockedAsyncIORequests = value._TotalBlockedAsyncIORequests;
			_TotalFilesCached = value._TotalFilesCached;
			_TotalFlushedBLOBs = value._TotalFlushedBLOBs;
			_TotalFlushedFiles = value._TotalFlushedFiles;
			_TotalFlushedURIs = value._TotalFlushedURIs;
			_TotalRejectedAsyncIORequests = value._TotalRejectedAsyncIORequests;
			_TotalURIsCached = value._TotalURIsCached;
			_URICacheFlushes = value._URICacheFlushes;
			_URICacheHits = value._URICacheHits;
			// Same raw and base pairing again, here for the URI cache. Copy both fields of every
			// pair together, or a clone can end up dividing one sample's value by another sample's
			// base.
			_URICacheHitsPercent = value._URICacheHitsPercent;
			_URICacheHitsPercent_Base = value._URICacheHitsPercent_Base;
			_URICacheMisses = value._URICacheMisses;
		}
		
		
		
		
		/// <summary>
		/// The finalizer clears only the three string references and has no effect that other code
		/// depends on.
		/// </summary>
		~PerfRawData_InetInfo_InternetInformationServicesGlobal()
		{
			_Caption = null;
			_Description = null;
			_Name = null;
		}
	}
}
