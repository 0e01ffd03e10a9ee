/*
 * Wraps raw global cache and async I/O counter records read through the WMI helper layer in the
 * serializable Win32 subclass of the platform-independent record. GetData asks the helper type for
 * its array and turns each element into an instance of this class using the field-by-field
 * constructor. A second constructor copies an existing instance the same way. The class adds no
 * state of its own beyond the inherited fields, and the GetData overloads need no call order
 * because each shorter form fills its missing arguments with null.
 */
using System;
using System.Collections.Generic;
using WmiHelper_Classes = SolteVo.Management.Platform.Win32.WMI;
using Management_Classes = SolteVo.Management.Platform.Win32;
using Independent_Classes = SolteVo.Management.Platform.Independent;
using System.Management;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Win32
{
    /// <summary>
    /// Serializable and the SOAP and XML type attributes put the serialized form of this subclass
    /// under the urn:Platform.Win32 namespace for runtime, SOAP and XML serialization.
    /// </summary>
    [Serializable()]
    [SoapType(Namespace = "urn:Platform.Win32")]
    [XmlType(Namespace = "urn:Platform.Win32")]
    public class PerfRawData_InetInfo_InternetInformationServicesGlobal : Independent_Classes.PerfRawData_InetInfo_InternetInformationServicesGlobal
    {

        /// <summary>
        /// XmlSerializer needs this public parameterless constructor to create an instance before
        /// it fills it; every inherited field keeps its default until then.
        /// </summary>
        public PerfRawData_InetInfo_InternetInformationServicesGlobal() { }
        /// <summary>
        /// Copies each inherited backing field from another instance by plain assignment, so any
        /// reference-typed field ends up shared between the two instances rather than cloned; value
        /// must not be null, or the first field read throws NullReferenceException.
        /// </summary>
        public PerfRawData_InetInfo_InternetInformationServicesGlobal(PerfRawData_InetInfo_InternetInformationServicesGlobal value)
        {
            _ActiveFlushedEntries = value._ActiveFlushedEntries;
            _BLOBCacheFlushes = value._BLOBCacheFlushes;
            _BLOBCacheHits = value._BLOBCacheHits;
            // Each percent counter is copied together with its _Base field, so both halves of the
            // raw pair come from the same source sample.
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
            _FileCacheHitsPercent = value._FileCacheHitsPercent;
            _FileCacheHitsPercent_Base = value._FileCacheHitsPercent_Base;
            _FileCacheMisses = value._FileCacheMisses;
            // The Frequency and Timestamp fields are carried over unchanged, keeping every counter
            // paired with the timing fields of the sample it came from.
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
            _URICacheHitsPercent_Base = value._URICacheHitsPercent_Base;
            _URICacheMisses = value._URICacheMisses;
        }
        /// <summary>
        /// Builds an instance from one WMI helper record by copying the same fields in the same
        /// order as the copy constructor; this is the conversion GetData applies to each element. A
        /// null value throws NullReferenceException on the first field read.
        /// </summary>
        public PerfRawData_InetInfo_InternetInformationServicesGlobal(WmiHelper_Classes.PerfRawData_InetInfo_InternetInformationServicesGlobal value)
        {
            _ActiveFlushedEntries = value._ActiveFlushedEntries;
            _BLOBCacheFlushes = value._BLOBCacheFlushes;
            _BLOBCacheHits = value._BLOBCacheHits;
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
            _FileCacheHitsPercent = value._FileCacheHitsPercent;
            _FileCacheHitsPercent_Base = value._FileCacheHitsPercent_Base;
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
            _URICacheHitsPercent_Base = value._URICacheHitsPercent_Base;
            _URICacheMisses = value._URICacheMisses;
        }
        ~PerfRawData_InetInfo_InternetInformationServicesGlobal() { }

        /// <summary>
        /// Passes a null Machine to the next overload, which adds null Username and Password, so
        /// both short forms end in the three-argument GetData.
        /// </summary>
        public static new PerfRawData_InetInfo_InternetInformationServicesGlobal[] GetData() { return GetData(null); }
        public static new PerfRawData_InetInfo_InternetInformationServicesGlobal[] GetData(string Machine) { return GetData(Machine, null, null); }
        /// <summary>
        /// The arguments reach the helper's GetData unchanged; what a null machine or null
        /// credentials mean is decided there.
        /// </summary>
        public static new PerfRawData_InetInfo_InternetInformationServicesGlobal[] GetData(string Machine, string Username, string Password)
        {
            System.Collections.Generic.List<PerfRawData_InetInfo_InternetInformationServicesGlobal> objs = new System.Collections.Generic.List<PerfRawData_InetInfo_InternetInformationServicesGlobal>();
            WmiHelper_Classes.PerfRawData_InetInfo_InternetInformationServicesGlobal[] datas = WmiHelper_Classes.PerfRawData_InetInfo_InternetInformationServicesGlobal.GetData(Machine, Username, Password);
            // A null array from the helper becomes an empty array, so this method never returns
            // null; for example, no data yields an array of length 0.
            if (datas == null) return objs.ToArray();
            // Helper records are wrapped in order, so an array of three helper records yields
            // three instances in the same positions; a null element would make the constructor
            // throw.
            foreach (WmiHelper_Classes.PerfRawData_InetInfo_InternetInformationServicesGlobal data in datas) objs.Add(new Management_Classes.PerfRawData_InetInfo_InternetInformationServicesGlobal(data));

            return objs.ToArray();
        }

    }
}
