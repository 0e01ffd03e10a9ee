/*
 * Wraps web service cache counter records from the WMI-layer class of the same name in this
 * platform-independent subclass, which is serialisable under the Win32 XML namespace. The GetData
 * overloads narrow to the three-argument form. That form fetches the records for a machine and
 * credentials, then passes each one to the WMI-record constructor. The copy constructor duplicates
 * an existing wrapper through the same inherited setters. Each call builds new objects, and
 * nothing is cached or shared between calls.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Win32
{
	[XmlType(Namespace = "urn:Platform.Win32")]
	[Serializable, SoapType(Namespace = "urn:Platform.Win32")]
	public class PerfRawData_W3SVC_WebServiceCache : SolteVo.Management.Platform.Independent.PerfRawData_W3SVC_WebServiceCache
	{
		#region Constructors
		public PerfRawData_W3SVC_WebServiceCache ()
		{}

		/// <summary>
		/// Copies all forty-five counters one by one through the inherited setters. Assignment
		/// order does not matter because the setters only store values. String properties share
		/// references with the source, and a null argument throws NullReferenceException at the
		/// first line.
		/// </summary>
		public PerfRawData_W3SVC_WebServiceCache (PerfRawData_W3SVC_WebServiceCache value)
		{
			_ActiveFlushedEntries = value._ActiveFlushedEntries;
			_Caption = value._Caption;
			// This memory counter and _MaximumFileCacheMemoryUsage are UInt64, so they are copied
			// without narrowing.
			_CurrentFileCacheMemoryUsage = value._CurrentFileCacheMemoryUsage;
			_CurrentFilesCached = value._CurrentFilesCached;
			_CurrentMetadataCached = value._CurrentMetadataCached;
			_CurrentURIsCached = value._CurrentURIsCached;
			_Description = value._Description;
			_FileCacheFlushes = value._FileCacheFlushes;
			_FileCacheHits = value._FileCacheHits;
			// Each percent field and its _Base partner are copied as raw numbers and no ratio is
			// computed here. For example, 45 and 60 stay 45 and 60; they do not become 75.
			_FileCacheHitsPercent = value._FileCacheHitsPercent;
			_FileCacheHitsPercent_Base = value._FileCacheHitsPercent_Base;
			_FileCacheMisses = value._FileCacheMisses;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_KernelCurrentURIsCached = value._KernelCurrentURIsCached;
			_KernelTotalFlushedURIs = value._KernelTotalFlushedURIs;
			_KernelTotalURIsCached = value._KernelTotalURIsCached;
			_KernelURICacheFlushes = value._KernelURICacheFlushes;
			_KernelURICacheHits = value._KernelURICacheHits;
			_KernelURICacheHitsPercent = value._KernelURICacheHitsPercent;
			_KernelURICacheHitsPercent_Base = value._KernelURICacheHitsPercent_Base;
			_KernelUriCacheHitsPersec = value._KernelUriCacheHitsPersec;
			_KernelURICacheMisses = value._KernelURICacheMisses;
			_MaximumFileCacheMemoryUsage = value._MaximumFileCacheMemoryUsage;
			_MetadataCacheFlushes = value._MetadataCacheFlushes;
			_MetadataCacheHits = value._MetadataCacheHits;
			_MetadataCacheHitsPercent = value._MetadataCacheHitsPercent;
			_MetadataCacheHitsPercent_Base = value._MetadataCacheHitsPercent_Base;
			_MetadataCacheMisses = value._MetadataCacheMisses;
			_Name = value._Name;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			_TotalFilesCached = value._TotalFilesCached;
			_TotalFlushedFiles = value._TotalFlushedFiles;
			_TotalFlushedMetadata = value._TotalFlushedMetadata;
			_TotalFlushedURIs = value._TotalFlushedURIs;
			_TotalMetadataCached = value._TotalMetadataCached;
			_TotalURIsCached = value._TotalURIsCached;
			_URICacheFlushes = value._URICacheFlushes;
			_URICacheHits = value._URICacheHits;
			_URICacheHitsPercent = value._URICacheHitsPercent;
			_URICacheHitsPercent_Base = value._URICacheHitsPercent_Base;
			_URICacheMisses = value._URICacheMisses;
		}

		/// <summary>
		/// Uses the same mapping as the copy constructor, but from the WMI-layer record. Any
		/// counter added to either type must be added to both lists, or it will silently keep its
		/// default of zero or null.
		/// </summary>
		public PerfRawData_W3SVC_WebServiceCache (Platform.Win32.WMI.PerfRawData_W3SVC_WebServiceCache value)
		{
			_ActiveFlushedEntries = value._ActiveFlushedEntries;
			_Caption = value._Caption;
			_CurrentFileCacheMemoryUsage = value._CurrentFileCacheMemoryUsage;
			_CurrentFilesCached = value._CurrentFilesCached;
			_CurrentMetadataCached = value._CurrentMetadataCached;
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
			_KernelCurrentURIsCached = value._KernelCurrentURIsCached;
			_KernelTotalFlushedURIs = value._KernelTotalFlushedURIs;
			_KernelTotalURIsCached = value._KernelTotalURIsCached;
			_KernelURICacheFlushes = value._KernelURICacheFlushes;
			_KernelURICacheHits = value._KernelURICacheHits;
			_KernelURICacheHitsPercent = value._KernelURICacheHitsPercent;
			_KernelURICacheHitsPercent_Base = value._KernelURICacheHitsPercent_Base;
			_KernelUriCacheHitsPersec = value._KernelUriCacheHitsPersec;
			_KernelURICacheMisses = value._KernelURICacheMisses;
			_MaximumFileCacheMemoryUsage = value._MaximumFileCacheMemoryUsage;
			_MetadataCacheFlushes = value._MetadataCacheFlushes;
			_MetadataCacheHits = value._MetadataCacheHits;
			_MetadataCacheHitsPercent = value._MetadataCacheHitsPercent;
			_MetadataCacheHitsPercent_Base = value._MetadataCacheHitsPercent_Base;
			_MetadataCacheMisses = value._MetadataCacheMisses;
			_Name = value._Name;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			_TotalFilesCached = value._TotalFilesCached;
			_TotalFlushedFiles = value._TotalFlushedFiles;
			_TotalFlushedMetadata = value._TotalFlushedMetadata;
			_TotalFlushedURIs = value._TotalFlushedURIs;
			_TotalMetadataCached = value._TotalMetadataCached;
			_TotalURIsCached = value._TotalURIsCached;
			_URICacheFlushes = value._URICacheFlushes;
			_URICacheHits = value._URICacheHits;
			_URICacheHitsPercent = value._URICacheHitsPercent;
			_URICacheHitsPercent_Base = value._URICacheHitsPercent_Base;
			_URICacheMisses = value._URICacheMisses;
		}
		#endregion

		#region Destructors
		/// <summary>
		/// This body is empty, but the base finalizer, which resets Caption, Description and Name,
		/// still runs after it.
		/// </summary>
		~PerfRawData_W3SVC_WebServiceCache()
		{}
		#endregion

		#region Functions
		public static PerfRawData_W3SVC_WebServiceCache[] GetData()
		{
			// Null is passed on as the machine name, so this is GetData(null, null, null).
			return GetData(null);
		}

		public static PerfRawData_W3SVC_WebServiceCache[] GetData(string Machine)
		{
			// Null is passed on for both username and password.
			return GetData(Machine, null, null);
		}

		public static PerfRawData_W3SVC_WebServiceCache[] GetData(string Machine, string Username, string Password)
		{
			List<PerfRawData_W3SVC_WebServiceCache> buffer = new List<PerfRawData_W3SVC_WebServiceCache>();

			// The whole query is delegated to the WMI layer, and this method adds only the
			// conversion.
			Platform.Win32.WMI.PerfRawData_W3SVC_WebServiceCache[] items = Platform.Win32.WMI.PerfRawData_W3SVC_WebServiceCache.GetData(Machine, Username, Password);

			// When the WMI layer returns null, this method returns an empty array rather than
			// null, so callers can loop without a check.
			if (items == null)
				return buffer.ToArray();

			// Builds one new wrapper per record, in the order returned. For example, four records
			// give a four-element array.
			foreach (Platform.Win32.WMI.PerfRawData_W3SVC_WebServiceCache item in items)
				buffer.Add(new PerfRawData_W3SVC_WebServiceCache(item));

			// ToArray returns a new array, so callers may modify it without affecting any later
			// call.
			return buffer.ToArray();
		}
		#endregion
	}
}
