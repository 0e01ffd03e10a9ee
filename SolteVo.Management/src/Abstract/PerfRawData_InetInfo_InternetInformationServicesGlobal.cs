/*
 * Holds one record of IIS cache and asynchronous I/O counters as read-write properties, each
 * forwarding to the same member of a private
 * Platform.Independent.PerfRawData_InetInfo_InternetInformationServicesGlobal in theData. Values
 * pass through unchanged: members with a _Base partner return their stored numbers, not a computed
 * percentage. Only the constructors set theData. The copy constructor shares the instance between
 * wrappers, and the parameterless one leaves it null, so every property then throws
 * NullReferenceException.
 */
namespace SolteVo.Management.Abstract
{
	using System;
	using System.Security.Permissions;

	/// <summary>
	/// 	<para>Provides abstraction for the Windows Management Instrumentation&#160;version 2 object whose WMI class name is <c>PerfRawData_InetInfo_InternetInformationServicesGlobal</c>.</para>
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.SoapType(TypeName = "Abstract.PerfRawData_InetInfo_InternetInformationServicesGlobal")]
	[System.Xml.Serialization.XmlType(TypeName = "Abstract.PerfRawData_InetInfo_InternetInformationServicesGlobal")]
	[System.Xml.Serialization.SoapInclude(typeof(SolteVo.Management.Win32.PerfRawData_InetInfo_InternetInformationServicesGlobal))]
	[System.Xml.Serialization.XmlInclude(typeof(SolteVo.Management.Win32.PerfRawData_InetInfo_InternetInformationServicesGlobal))]
	[PermissionSet(SecurityAction.Demand, Name="FullTrust")]
	public abstract class PerfRawData_InetInfo_InternetInformationServicesGlobal
	{
		// disable once FieldCanBeMadeReadOnly.Local
		private Platform.Independent.PerfRawData_InetInfo_InternetInformationServicesGlobal theData;

		/// <summary>
		/// Every getter dereferences theData, so reading any property before theData is set throws
		/// NullReferenceException.
		/// </summary>
		public UInt32 _ActiveFlushedEntries
		{
			get
			{
				return theData._ActiveFlushedEntries;
			}
			set
			{
				theData._ActiveFlushedEntries = value;
			}
		}

		public UInt32 _BLOBCacheFlushes
		{
			get
			{
				return theData._BLOBCacheFlushes;
			}
			set
			{
				theData._BLOBCacheFlushes = value;
			}
		}

		public UInt32 _BLOBCacheHits
		{
			get
			{
				return theData._BLOBCacheHits;
			}
			set
			{
				theData._BLOBCacheHits = value;
			}
		}

		/// <summary>
		/// Returns the stored number, not a ratio. A reader that computes a hit percentage as this
		/// value divided by _BLOBCacheHitsPercent_Base times 100 gets 75 from 45 and 60. That
		/// reader must handle a base of 0 itself, because nothing here guards the division.
		/// </summary>
		public UInt32 _BLOBCacheHitsPercent
		{
			get
			{
				return theData._BLOBCacheHitsPercent;
			}
			set
			{
				theData._BLOBCacheHitsPercent = value;
			}
		}

		/// <summary>
		/// Setting the base does not touch _BLOBCacheHitsPercent. A caller who wants the pair to
		/// describe the same moment must set both before either is read.
		/// </summary>
		public UInt32 _BLOBCacheHitsPercent_Base
		{
			get
			{
				return theData._BLOBCacheHitsPercent_Base;
			}
			set
			{
				theData._BLOBCacheHitsPercent_Base = value;
			}
		}

		/// <summary>
		/// Hits and misses are stored separately, and nothing here checks that they agree with
		/// _BLOBCacheHitsPercent or its base.
		/// </summary>
		public UInt32 _BLOBCacheMisses
		{
			get
			{
				return theData._BLOBCacheMisses;
			}
			set
			{
				theData._BLOBCacheMisses = value;
			}
		}

		public String _Caption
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

		public UInt32 _CurrentBLOBsCached
		{
			get
			{
				return theData._CurrentBLOBsCached;
			}
			set
			{
				theData._CurrentBLOBsCached = value;
			}
		}

		public UInt32 _CurrentBlockedAsyncIORequests
		{
			get
			{
				return theData._CurrentBlockedAsyncIORequests;
			}
			set
			{
				theData._CurrentBlockedAsyncIORequests = value;
			}
		}

		/// <summary>
		/// UInt32 caps this figure at 4294967295 in whatever unit the source uses; the wrapper
		/// passes it on without scaling.
		/// </summary>
		public UInt32 _CurrentFileCacheMemoryUsage
		{
			get
			{
				return theData._CurrentFileCacheMemoryUsage;
			}
			set
			{
				theData._CurrentFileCacheMemoryUsage = value;
			}
		}

		public UInt32 _CurrentFilesCached
		{
			get
			{
				return theData._CurrentFilesCached;
			}
			set
			{
				theData._CurrentFilesCached = value;
			}
		}

		public UInt32 _CurrentURIsCached
		{
			get
			{
				return theData._CurrentURIsCached;
			}
			set
			{
				theData._CurrentURIsCached = value;
			}
		}

		public String _Description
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

		public UInt32 _FileCacheFlushes
		{
			get
			{
				return theData._FileCacheFlushes;
			}
			set
			{
				theData._FileCacheFlushes = value;
			}
		}

		public UInt32 _FileCacheHits
		{
			get
			{
				return theData._FileCacheHits;
			}
			set
			{
				theData._FileCacheHits = value;
			}
		}

		/// <summary>
		/// Same pairing as the BLOB members: the numerator is here and the denominator is in
		/// _FileCacheHitsPercent_Base, and the two are set independently.
		/// </summary>
		public UInt32 _FileCacheHitsPercent
		{
			get
			{
				return theData._FileCacheHitsPercent;
			}
			set
			{
				theData._FileCacheHitsPercent = value;
			}
		}

		public UInt32 _FileCacheHitsPercent_Base
		{
			get
			{
				return theData._FileCacheHitsPercent_Base;
			}
			set
			{
				theData._FileCacheHitsPercent_Base = value;
			}
		}

		public UInt32 _FileCacheMisses
		{
			get
			{
				return theData._FileCacheMisses;
			}
			set
			{
				theData._FileCacheMisses = value;
			}
		}

		public UInt64 _Frequency_Object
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

		/// <summary>
		/// A reader turning two raw samples into a rate divides the counter change by the
		/// _Timestamp_PerfTime change over this frequency. Take a count going from 1000 to 1600
		/// while the timestamp advances 2000000 at a frequency of 1000000. That spans 2 seconds and
		/// gives 300 per second. This class only stores the numbers.
		/// </summary>
		public UInt64 _Frequency_PerfTime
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

		public UInt64 _Frequency_Sys100NS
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

		public UInt32 _MaximumFileCacheMemoryUsage
		{
			get
			{
				return theData._MaximumFileCacheMemoryUsage;
			}
			set
			{
				theData._MaximumFileCacheMemoryUsage = value;
			}
		}

		public UInt32 _MeasuredAsyncIOBandwidthUsage
		{
			get
			{
				return theData._MeasuredAsyncIOBandwidthUsage;
			}
			set
			{
				theData._MeasuredAsyncIOBandwidthUsage = value;
			}
		}

		public String _Name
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

		public UInt64 _Timestamp_Object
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

		public UInt64 _Timestamp_PerfTime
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

		public UInt64 _Timestamp_Sys100NS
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
		/// Total and current members are independent: setting _TotalBlockedAsyncIORequests does not
		/// update _CurrentBlockedAsyncIORequests or any other member.
		/// </summary>
		public UInt32 _TotalAllowedAsyncIORequests
		{
			get
			{
				return theData._TotalAllowedAsyncIORequests;
			}
			set
			{
				theData._TotalAllowedAsyncIORequests = value;
			}
		}

		public UInt32 _TotalBLOBsCached
		{
			get
			{
				return theData._TotalBLOBsCached;
			}
			set
			{
				theData._TotalBLOBsCached = value;
			}
		}

		public UInt32 _TotalBlockedAsyncIORequests
		{
			get
			{
				return theData._TotalBlockedAsyncIORequests;
			}
			set
			{
				theData._TotalBlockedAsyncIORequests = value;
			}
		}

		public UInt32 _TotalFilesCached
		{
			get
			{
				return theData._TotalFilesCached;
			}
			set
			{
				theData._TotalFilesCached = value;
			}
		}

		public UInt32 _TotalFlushedBLOBs
		{
			get
			{
				return theData._TotalFlushedBLOBs;
			}
			set
			{
				theData._TotalFlushedBLOBs = value;
			}
		}

		public UInt32 _TotalFlushedFiles
		{
			get
			{
				return theData._TotalFlushedFiles;
			}
			set
			{
				theData._TotalFlushedFiles = value;
			}
		}

		public UInt32 _TotalFlushedURIs
		{
			get
			{
				return theData._TotalFlushedURIs;
			}
			set
			{
				theData._TotalFlushedURIs = value;
			}
		}

		public UInt32 _TotalRejectedAsyncIORequests
		{
			get
			{
				return theData._TotalRejectedAsyncIORequests;
			}
			set
			{
				theData._TotalRejectedAsyncIORequests = value;
			}
		}

		public UInt32 _TotalURIsCached
		{
			get
			{
				return theData._TotalURIsCached;
			}
			set
			{
				theData._TotalURIsCached = value;
			}
		}

		public UInt32 _URICacheFlushes
		{
			get
			{
				return theData._URICacheFlushes;
			}
			set
			{
				theData._URICacheFlushes = value;
			}
		}

		public UInt32 _URICacheHits
		{
			get
			{
				return theData._URICacheHits;
			}
			set
			{
				theData._URICacheHits = value;
			}
		}

		/// <summary>
		/// The numerator of the URI hit ratio. Its denominator is _URICacheHitsPercent_Base, and as
		/// with the file and BLOB pairs, no code here keeps the two in step.
		/// </summary>
		public UInt32 _URICacheHitsPercent
		{
			get
			{
				return theData._URICacheHitsPercent;
			}
			set
			{
				theData._URICacheHitsPercent = value;
			}
		}

		public UInt32 _URICacheHitsPercent_Base
		{
			get
			{
				return theData._URICacheHitsPercent_Base;
			}
			set
			{
				theData._URICacheHitsPercent_Base = value;
			}
		}

		public UInt32 _URICacheMisses
		{
			get
			{
				return theData._URICacheMisses;
			}
			set
			{
				theData._URICacheMisses = value;
			}
		}

		/// <summary>
		/// theData stays null after this constructor, so any property get or set on such an
		/// instance throws NullReferenceException.
		/// </summary>
		protected PerfRawData_InetInfo_InternetInformationServicesGlobal() { }
		/// <summary>
		/// Shares the instance held by value rather than cloning it, so sets through either wrapper
		/// change the same data. A null argument throws NullReferenceException when value.theData
		/// is read.
		/// </summary>
		public PerfRawData_InetInfo_InternetInformationServicesGlobal(PerfRawData_InetInfo_InternetInformationServicesGlobal value)
		{
			theData = value.theData;
		}
		/// <summary>
		/// Clears only this wrapper's reference at finalization; wrappers sharing the instance
		/// still hold it.
		/// </summary>
		~PerfRawData_InetInfo_InternetInformationServicesGlobal()
		{
			// disable once CSWriteJunk
			theData = null;
		}
		/// <summary>
		/// Stores the caller's instance by reference without a null check. A null argument fails at
		/// the first property access, and later changes the caller makes to the instance show
		/// through these getters.
		/// </summary>
		protected PerfRawData_InetInfo_InternetInformationServicesGlobal(Platform.Independent.PerfRawData_InetInfo_InternetInformationServicesGlobal value)
		{
			theData = value;
		}
	}
}
