/*
 * Turns web service cache performance rows returned by the WMI-level class of the same name into
 * Win32 objects. Their 41 values are stored through properties inherited from the
 * platform-independent base class. The GetData overloads fill missing machine and credential
 * arguments with null and converge on the three-argument form. That form queries once and copies
 * each row with the conversion constructor. Each call builds a new array, and no state is kept
 * between calls.
 */
using System;
using System.Collections.Generic;
using System.Management;
using System.Net.NetworkInformation;
using System.Xml.Serialization;

namespace SolteVo.Management
{
    namespace Platform
    {
        namespace Win32
        {
            /// <summary>
            /// Concrete subclass adding only constructors and GetData; the urn:Platform.Win32 XML
            /// and SOAP namespace keeps its type mapping apart from the same-named base class.
            /// </summary>
            [Serializable(), SoapType(Namespace = "urn:Platform.Win32"), XmlTypeAttribute(Namespace = "urn:Platform.Win32")]
            public class PerfFormattedData_W3SVC_WebServiceCache : SolteVo.Management.Platform.Independent.PerfFormattedData_W3SVC_WebServiceCache
            {
                #region Constructors and destructors
                /// <summary>
                /// Public parameterless constructor, which XmlSerializer needs to create instances
                /// while deserializing; every value keeps its default.
                /// </summary>
                public PerfFormattedData_W3SVC_WebServiceCache()
                {
                }
            
                /// <summary>
                /// Copies all 41 properties from another instance through the inherited setters, in
                /// the same order as the conversion constructor below. It calls no base copy
                /// constructor, only the implicit base(). A null value throws
                /// NullReferenceException on the first read.
                /// </summary>
                public PerfFormattedData_W3SVC_WebServiceCache(PerfFormattedData_W3SVC_WebServiceCache value)
                {
                    this._ActiveFlushedEntries = value._ActiveFlushedEntries;
                    this._Caption = value._Caption;
                    this._CurrentFileCacheMemoryUsage = value._CurrentFileCacheMemoryUsage;
                    this._CurrentFilesCached = value._CurrentFilesCached;
                    this._CurrentMetadataCached = value._CurrentMetadataCached;
                    this._CurrentURIsCached = value._CurrentURIsCached;
                    this._Description = value._Description;
                    this._FileCacheFlushes = value._FileCacheFlushes;
                    this._FileCacheHits = value._FileCacheHits;
                    this._FileCacheHitsPercent = value._FileCacheHitsPercent;
                    this._FileCacheMisses = value._FileCacheMisses;
                    this._Frequency_Object = value._Frequency_Object;
                    this._Frequency_PerfTime = value._Frequency_PerfTime;
                    this._Frequency_Sys100NS = value._Frequency_Sys100NS;
                    this._KernelCurrentURIsCached = value._KernelCurrentURIsCached;
                    this._KernelTotalFlushedURIs = value._KernelTotalFlushedURIs;
                    this._KernelTotalURIsCached = value._KernelTotalURIsCached;
                    this._KernelURICacheFlushes = value._KernelURICacheFlushes;
                    this._KernelURICacheHits = value._KernelURICacheHits;
                    this._KernelURICacheHitsPercent = value._KernelURICacheHitsPercent;
                    // This property is spelled _KernelUriCacheHitsPersec, unlike the
                    // _KernelURICache names around it; C# names are case-sensitive, so the exact
                    // spelling is required.
                    this._KernelUriCacheHitsPersec = value._KernelUriCacheHitsPersec;
                    this._KernelURICacheMisses = value._KernelURICacheMisses;
                    this._MaximumFileCacheMemoryUsage = value._MaximumFileCacheMemoryUsage;
                    this._MetadataCacheFlushes = value._MetadataCacheFlushes;
                    this._MetadataCacheHits = value._MetadataCacheHits;
                    this._MetadataCacheHitsPercent = value._MetadataCacheHitsPercent;
                    this._MetadataCacheMisses = value._MetadataCacheMisses;
                    this._Name = value._Name;
                    this._Timestamp_Object = value._Timestamp_Object;
                    this._Timestamp_PerfTime = value._Timestamp_PerfTime;
                    this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
                    this._TotalFilesCached = value._TotalFilesCached;
                    this._TotalFlushedFiles = value._TotalFlushedFiles;
                    this._TotalFlushedMetadata = value._TotalFlushedMetadata;
                    this._TotalFlushedURIs = value._TotalFlushedURIs;
                    this._TotalMetadataCached = value._TotalMetadataCached;
                    this._TotalURIsCached = value._TotalURIsCached;
                    this._URICacheFlushes = value._URICacheFlushes;
                    this._URICacheHits = value._URICacheHits;
                    this._URICacheHitsPercent = value._URICacheHitsPercent;
                    // Last of the 41 assignments; a property added to the base class must also be
                    // added here and in the conversion constructor below, or copies keep its
                    // default.
                    this._URICacheMisses = value._URICacheMisses;
                }
            
                /// <summary>
                /// Conversion constructor used by GetData: reads the same-named properties of the
                /// WMI-level row and stores them through the inherited setters, so the result holds
                /// copies rather than a reference to the row. A null row throws
                /// NullReferenceException.
                /// </summary>
                public PerfFormattedData_W3SVC_WebServiceCache(SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_W3SVC_WebServiceCache value)
                {
                    this._ActiveFlushedEntries = value._ActiveFlushedEntries;
                    this._Caption = value._Caption;
                    this._CurrentFileCacheMemoryUsage = value._CurrentFileCacheMemoryUsage;
                    this._CurrentFilesCached = value._CurrentFilesCached;
                    this._CurrentMetadataCached = value._CurrentMetadataCached;
                    this._CurrentURIsCached = value._CurrentURIsCached;
                    this._Description = value._Description;
                    this._FileCacheFlushes = value._FileCacheFlushes;
                    this._FileCacheHits = value._FileCacheHits;
                    this._FileCacheHitsPercent = value._FileCacheHitsPercent;
                    this._FileCacheMisses = value._FileCacheMisses;
                    this._Frequency_Object = value._Frequency_Object;
                    this._Frequency_PerfTime = value._Frequency_PerfTime;
                    this._Frequency_Sys100NS = value._Frequency_Sys100NS;
                    this._KernelCurrentURIsCached = value._KernelCurrentURIsCached;
                    this._KernelTotalFlushedURIs = value._KernelTotalFlushedURIs;
                    this._KernelTotalURIsCached = value._KernelTotalURIsCached;
                    this._KernelURICacheFlushes = value._KernelURICacheFlushes;
                    this._KernelURICacheHits = value._KernelURICacheHits;
                    this._KernelURICacheHitsPercent = value._KernelURICacheHitsPercent;
                    this._KernelUriCacheHitsPersec = value._KernelUriCacheHitsPersec;
                    this._KernelURICacheMisses = value._KernelURICacheMisses;
                    this._MaximumFileCacheMemoryUsage = value._MaximumFileCacheMemoryUsage;
                    this._MetadataCacheFlushes = value._MetadataCacheFlushes;
                    this._MetadataCacheHits = value._MetadataCacheHits;
                    this._MetadataCacheHitsPercent = value._MetadataCacheHitsPercent;
                    this._MetadataCacheMisses = value._MetadataCacheMisses;
                    this._Name = value._Name;
                    this._Timestamp_Object = value._Timestamp_Object;
                    this._Timestamp_PerfTime = value._Timestamp_PerfTime;
                    this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
                    this._TotalFilesCached = value._TotalFilesCached;
                    this._TotalFlushedFiles = value._TotalFlushedFiles;
                    this._TotalFlushedMetadata = value._TotalFlushedMetadata;
                    this._TotalFlushedURIs = value._TotalFlushedURIs;
                    this._TotalMetadataCached = value._TotalMetadataCached;
                    this._TotalURIsCached = value._TotalURIsCached;
                    this._URICacheFlushes = value._URICacheFlushes;
                    this._URICacheHits = value._URICacheHits;
                    this._URICacheHitsPercent = value._URICacheHitsPercent;
                    this._URICacheMisses = value._URICacheMisses;
                }

                /// <summary>
                /// Empty finalizer; any base class finalizer still runs after it.
                /// </summary>
                ~PerfFormattedData_W3SVC_WebServiceCache()
                {
                }
                #endregion

                #region Data Retrieval
                /// <summary>
                /// Same as GetData(null): the machine argument is passed on as null.
                /// </summary>
                public static PerfFormattedData_W3SVC_WebServiceCache[] GetData()
                {
                    return GetData(null);
                }
            
                /// <summary>
                /// Supplies null for both credentials and forwards to the three-argument overload.
                /// </summary>
                public static PerfFormattedData_W3SVC_WebServiceCache[] GetData(string Machine)
                {
                    return GetData(Machine, null, null);
                }
            
                /// <summary>
                /// Queries the WMI-level class once and converts its rows in order. It never
                /// returns null: a null result gives a zero-length array, and five rows, for
                /// example, give five new objects. Exceptions from the query are not caught here.
                /// </summary>
                public static PerfFormattedData_W3SVC_WebServiceCache[] GetData(string Machine, string Username, string Password)
                {
                    List<PerfFormattedData_W3SVC_WebServiceCache> results = new List<PerfFormattedData_W3SVC_WebServiceCache>();
                    SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_W3SVC_WebServiceCache[] items = SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_W3SVC_WebServiceCache.GetData(Machine, Username, Password);
                    if(items == null)
                    {
                        // Empty array instead of null, so callers can loop without a null check.
                        return results.ToArray();
                    }
                    foreach(SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_W3SVC_WebServiceCache item in items)
                    {
                        // A null element in the WMI array makes the constructor throw and ends the
                        // whole call with no partial result.
                        results.Add(new PerfFormattedData_W3SVC_WebServiceCache(item));
                    }
                    return results.ToArray();
                }
                #endregion
            }
        }
    }
}
