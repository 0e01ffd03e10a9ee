/*
 * Converts WMI-level Internet Information Services global counter records into the Win32 subclass
 * of the abstract platform-neutral type, which supplies all 38 properties and their storage.
 * GetData passes the machine name and credentials to the WMI type's GetData and builds one
 * instance per returned record through the WMI-copying constructor. The copy constructor
 * duplicates an existing instance in the same way.
 */
using System;
using System.Collections.Generic;
using SolteVo.Core;
using System.Xml.Serialization;
using SolteVo.Core.Licensing;
using SolteVo.Management;
using SolteVo.Management.Platform.Independent;
using SolteVo.Management.Platform.Win32.WMI;
using Management = SolteVo.Management.Platform;


namespace SolteVo.Management.Platform.Win32
{    
	/// <summary>
	/// This concrete subclass is serialized under urn:Platform.Win32, while the abstract base it
	/// extends uses urn:Platform.Independent. Being concrete, it is the type that instances are
	/// actually created as.
	/// </summary>
	[XmlTypeAttribute(Namespace = "urn:Platform.Win32")]
    [SoapTypeAttribute(Namespace = "urn:Platform.Win32")]
    [Serializable]
    public class PerfFormattedData_InetInfo_InternetInformationServicesGlobal : Independent.PerfFormattedData_InetInfo_InternetInformationServicesGlobal
    {
        #region Public Methods
        /// <summary>
        /// Runs the base parameterless constructor, which chains on to its own base, leaving all
        /// counters at 0 and all strings at null.
        /// </summary>
        public PerfFormattedData_InetInfo_InternetInformationServicesGlobal() { }

        /// <summary>
        /// Makes the same 38 assignments as the base class copy constructor, but is typed to this
        /// subclass so the result is a Win32 instance. A null argument throws
        /// NullReferenceException on the first read.
        /// </summary>
        public PerfFormattedData_InetInfo_InternetInformationServicesGlobal(PerfFormattedData_InetInfo_InternetInformationServicesGlobal value)
        {
            _ActiveFlushedEntries = value._ActiveFlushedEntries;
            _BLOBCacheFlushes = value._BLOBCacheFlushes;
            _BLOBCacheHits = value._BLOBCacheHits;
            _BLOBCacheHitsPercent = value._BLOBCacheHitsPercent;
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
            _FileCacheHitsPercent = value._FileCacheHitsPercent;
            _FileCacheMisses = value._FileCacheMisses;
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
            _URICacheHitsPercent = value._URICacheHitsPercent;
            _URICacheMisses = value._URICacheMisses;
        }

        /// <summary>
        /// Reads the underscore-named members of the WMI record and writes them through the
        /// inherited setters, 38 in total. A member added to the base class needs a line here too,
        /// or records from GetData will leave it at its default.
        /// </summary>
        public PerfFormattedData_InetInfo_InternetInformationServicesGlobal(
            SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_InetInfo_InternetInformationServicesGlobal value
            )
        {
            _ActiveFlushedEntries = value._ActiveFlushedEntries;
            _BLOBCacheFlushes = value._BLOBCacheFlushes;
            _BLOBCacheHits = value._BLOBCacheHits;
            _BLOBCacheHitsPercent = value._BLOBCacheHitsPercent;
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
            _FileCacheHitsPercent = value._FileCacheHitsPercent;
            _FileCacheMisses = value._FileCacheMisses;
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
            _URICacheHitsPercent = value._URICacheHitsPercent;
            _URICacheMisses = value._URICacheMisses;
        }

        /// <summary>
        /// Has no body of its own, but because C# finalizers chain, the base finalizer runs next
        /// and clears Caption, Description and Name.
        /// </summary>
        ~PerfFormattedData_InetInfo_InternetInformationServicesGlobal()
        {
        }

		/// <summary>
		/// Shorthand for a query with no machine name: null goes to the one-argument overload and
		/// from there to the three-argument one.
		/// </summary>
		public static new PerfFormattedData_InetInfo_InternetInformationServicesGlobal[] GetData()
		{
			return GetData(null);
		}

		/// <summary>
		/// Supplies null for both credentials and defers to the three-argument overload, so all
		/// three entry points share one code path.
		/// </summary>
		public static new PerfFormattedData_InetInfo_InternetInformationServicesGlobal[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}

		/// <summary>
		/// The WMI type's GetData performs the query with the arguments unchanged; this method only
		/// converts its results into instances of this class.
		/// </summary>
		public static new PerfFormattedData_InetInfo_InternetInformationServicesGlobal[] GetData(string Machine, string Username, string Password)
		{
			List<PerfFormattedData_InetInfo_InternetInformationServicesGlobal> l = new List<PerfFormattedData_InetInfo_InternetInformationServicesGlobal>();
			SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_InetInfo_InternetInformationServicesGlobal[] s =
                SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_InetInfo_InternetInformationServicesGlobal.GetData(Machine, Username, Password);

			// Turns a null result into an empty array so callers never get null. An empty WMI
			// array produces the same result, so the two cases cannot be distinguished here.
			if (s == null)
			{
				return l.ToArray();
			}

			// Each record becomes a new instance in the original order. For example, two WMI
			// records yield an array of length 2 whose element 0 is built from the first record.
			foreach (
				SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_InetInfo_InternetInformationServicesGlobal i in s
			)
			{
				l.Add(new PerfFormattedData_InetInfo_InternetInformationServicesGlobal(i));
			}

			// ToArray returns a new array, so callers can change it without affecting anything
			// held by this method.
			return l.ToArray();
		}
		#endregion
    }
}
