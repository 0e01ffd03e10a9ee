using System;
using System.IO;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Independent
{
	/// <summary>
	/// Abstract base holding one raw sample of the web service cache counters. It has no platform
	/// code, so the same data can travel through XML or SOAP serialization and be rebuilt by a
	/// platform-specific subclass.
	/// </summary>
	[XmlType(Namespace = "urn:Platform.Independent")]
	[Serializable, SoapType(Namespace = "urn:Platform.Independent")]
	public abstract class PerfRawData_W3SVC_WebServiceCache : SolteVo.Core.Licensing.Object
	{
		#region Fields
		/// <summary>
		/// Every field starts at its type's default, so a new instance reads as zero counters and
		/// null strings until a copy constructor or setter fills it.
		/// </summary>
		private System.UInt32 m_ActiveFlushedEntries = default(System.UInt32);
		
		private System.String m_Caption = default(System.String);

		/// <summary>
		/// The byte counts are 64-bit while the hit, miss and flush counts are 32-bit. A copy
		/// between the two kinds has to keep these widths or it will either fail to compile or
		/// truncate values.
		/// </summary>
		private System.UInt64 m_CurrentFileCacheMemoryUsage = default(System.UInt64);

		private System.UInt32 m_CurrentFilesCached = default(System.UInt32);

		private System.UInt32 m_CurrentMetadataCached = default(System.UInt32);

		private System.UInt32 m_CurrentURIsCached = default(System.UInt32);

		private System.String m_Description = default(System.String);

		private System.UInt32 m_FileCacheFlushes = default(System.UInt32);

		private System.UInt32 m_FileCacheHits = default(System.UInt32);

		private System.UInt32 m_FileCacheHitsPercent = default(System.UInt32);

		/// <summary>
		/// A _Base field is the denominator for its matching Percent field. The Percent field alone
		/// is not a percentage, so the pair must stay together. For example, 75 with a base of 100
		/// reads as 75%, and any base of 0 must be treated as no data.
		/// </summary>
		private System.UInt32 m_FileCacheHitsPercent_Base = default(System.UInt32);

		private System.UInt32 m_FileCacheMisses = default(System.UInt32);

		/// <summary>
		/// The Frequency and Timestamp values are stored and copied as they arrive, and nothing in
		/// this class reads them.
		/// </summary>
		private System.UInt64 m_Frequency_Object = default(System.UInt64);
		
		private System.UInt64 m_Frequency_PerfTime = default(System.UInt64);

		private System.UInt64 m_Frequency_Sys100NS = default(System.UInt64);

		private System.UInt32 m_KernelCurrentURIsCached = default(System.UInt32);

		private System.UInt32 m_KernelTotalFlushedURIs = default(System.UInt32);

		private System.UInt32 m_KernelTotalURIsCached = default(System.UInt32);

		private System.UInt32 m_KernelURICacheFlushes = default(System.UInt32);

		private System.UInt32 m_KernelURICacheHits = default(System.UInt32);

		private System.UInt32 m_KernelURICacheHitsPercent = default(System.UInt32);

		/// <summary>
		/// Per its summary, this one base serves both the user-mode and the kernel URI hit ratios,
		/// even though _URICacheHitsPercent_Base also exists.
		/// </summary>
		private System.UInt32 m_KernelURICacheHitsPercent_Base = default(System.UInt32);

		/// <summary>
		/// This is a raw count, not a rate. Turning it into hits per second needs two samples and
		/// the time between them.
		/// </summary>
		private System.UInt32 m_KernelUriCacheHitsPersec = default(System.UInt32);

		private System.UInt32 m_KernelURICacheMisses = default(System.UInt32);

		private System.UInt64 m_MaximumFileCacheMemoryUsage = default(System.UInt64);

		private System.UInt32 m_MetadataCacheFlushes = default(System.UInt32);

		private System.UInt32 m_MetadataCacheHits = default(System.UInt32);

		private System.UInt32 m_MetadataCacheHitsPercent = default(System.UInt32);

		private System.UInt32 m_MetadataCacheHitsPercent_Base = default(System.UInt32);

		private System.UInt32 m_MetadataCacheMisses = default(System.UInt32);

		private System.String m_Name = default(System.String);

		private System.UInt64 m_Timestamp_Object = default(System.UInt64);

		private System.UInt64 m_Timestamp_PerfTime = default(System.UInt64);

		private System.UInt64 m_Timestamp_Sys100NS = default(System.UInt64);

		private System.UInt32 m_TotalFilesCached = default(System.UInt32);

		private System.UInt32 m_TotalFlushedFiles = default(System.UInt32);

		private System.UInt32 m_TotalFlushedMetadata = default(System.UInt32);

		private System.UInt32 m_TotalFlushedURIs = default(System.UInt32);

		private System.UInt32 m_TotalMetadataCached = default(System.UInt32);

		private System.UInt32 m_TotalURIsCached = default(System.UInt32);

		private System.UInt32 m_URICacheFlushes = default(System.UInt32);

		private System.UInt32 m_URICacheHits = default(System.UInt32);

		private System.UInt32 m_URICacheHitsPercent = default(System.UInt32);
		
		private System.UInt32 m_URICacheHitsPercent_Base = default(System.UInt32);
		
		private System.UInt32 m_URICacheMisses = default(System.UInt32);
		#endregion

		#region Properties
		/// <summary>
		///Number of URIs, directories listing responses, and file handles currently cached in User Mode.
		/// </summary>
		/// <remarks>
		///SUPPORTED OS: Windows XP, Windows Server 2003
		/// </remarks>
		public System.UInt32 _ActiveFlushedEntries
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
		///Name by which an object can be referenced.
		/// </summary>
		/// <remarks>
		///SUPPORTED OS: Windows XP, Windows Server 2003
		/// </remarks>
		public System.String _Caption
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
		///Current number of bytes used by the file cache.
		/// </summary>
		/// <remarks>
		///SUPPORTED OS: Windows XP, Windows Server 2003
		/// </remarks>
		public System.UInt64 _CurrentFileCacheMemoryUsage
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
		///Number of files cached by the World Wide Web Publishing Service (WWW Service). This counter can track the contents of 
		///the file cache or the File cache objects that are allocated because of new requests but are not yet cached (called 
		///CacheInFlight entries). The WWW Service creates CacheInFlight entries when it does not find a response in the cache 
		///and has to create a new entry. The CacheInFlight entry is visible until the response is fully formed.
		/// </summary>
		/// <remarks>
		///SUPPORTED OS: Windows XP, Windows Server 2003
		/// </remarks>
		public System.UInt32 _CurrentFilesCached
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
		///Number of metadata blocks cached by the WWW Service.
		/// </summary>
		/// <remarks>
		///SUPPORTED OS: Windows XP, Windows Server 2003
		/// </remarks>
		public System.UInt32 _CurrentMetadataCached
		{
			get
			{
				return m_CurrentMetadataCached;
			}
			set
			{
				m_CurrentMetadataCached = value;
			}
		}

		/// <summary>
		///Number of URIs cached by the WWW Service.
		/// </summary>
		/// <remarks>
		///SUPPORTED OS: Windows XP, Windows Server 2003
		/// </remarks>
		public System.UInt32 _CurrentURIsCached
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
		///Description of an object.
		/// </summary>
		/// <remarks>
		///SUPPORTED OS: Windows XP, Windows Server 2003
		/// </remarks>
		public System.String _Description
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
		///Number of flushes of the file cache used in user mode.
		/// </summary>
		/// <remarks>
		///SUPPORTED OS: Windows XP, Windows Server 2003
		/// </remarks>
		public System.UInt32 _FileCacheFlushes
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
		///Number of references to the file cache used in user mode that return a cached response.
		/// </summary>
		/// <remarks>
		///SUPPORTED OS: Windows XP, Windows Server 2003
		/// </remarks>
		public System.UInt32 _FileCacheHits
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
		///Average number of successful references to the cache used in user mode.
		/// </summary>
		/// <remarks>
		///SUPPORTED OS: Windows XP, Windows Server 2003
		/// </remarks>
		public System.UInt32 _FileCacheHitsPercent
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
		///Base for _FileCacheHitsPercent.
		/// </summary>
		/// <remarks>
		///SUPPORTED OS: Windows XP, Windows Server 2003
		/// </remarks>
		public System.UInt32 _FileCacheHitsPercent_Base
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
		///Number of references to the file cache used in user mode that did not return a cached response.
		/// </summary>
		/// <remarks>
		///SUPPORTED OS: Windows XP, Windows Server 2003
		/// </remarks>
		public System.UInt32 _FileCacheMisses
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
		///Unused.
		/// </summary>
		/// <remarks>
		///SUPPORTED OS: Windows XP, Windows Server 2003
		/// </remarks>
		public System.UInt64 _Frequency_Object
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
		///Unused.
		/// </summary>
		/// <remarks>
		///SUPPORTED OS: Windows XP, Windows Server 2003
		/// </remarks>
		public System.UInt64 _Frequency_PerfTime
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
		///Unused.
		/// </summary>
		/// <remarks>
		///SUPPORTED OS: Windows XP, Windows Server 2003
		/// </remarks>
		public System.UInt64 _Frequency_Sys100NS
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
		///Number of URIs cached by the HTTP.sys kernel-mode device driver.
		/// </summary>
		/// <remarks>
		///SUPPORTED OS: Windows XP, Windows Server 2003
		/// </remarks>
		public System.UInt32 _KernelCurrentURIsCached
		{
			get
			{
				return m_KernelCurrentURIsCached;
			}
			set
			{
				m_KernelCurrentURIsCached = value;
			}
		}

		/// <summary>
		///Number of URIs removed from the HTTP.sys cache or removed from the cache of user-mode services that have chosen to 
		///use the user-mode service cache since the service started.
		/// </summary>
		/// <remarks>
		///SUPPORTED OS: Windows XP, Windows Server 2003
		/// </remarks>
		public System.UInt32 _KernelTotalFlushedURIs
		{
			get
			{
				return m_KernelTotalFlushedURIs;
			}
			set
			{
				m_KernelTotalFlushedURIs = value;
			}
		}

		/// <summary>
		///Number of URIs cached by the HTTP.sys device driver.
		/// </summary>
		/// <remarks>
		///SUPPORTED OS: Windows XP, Windows Server 2003
		/// </remarks>
		public System.UInt32 _KernelTotalURIsCached
		{
			get
			{
				return m_KernelTotalURIsCached;
			}
			set
			{
				m_KernelTotalURIsCached = value;
			}
		}

		/// <summary>
		///Number of flushes of the HTTP.sys cache and the user-mode caches.
		/// </summary>
		/// <remarks>
		///SUPPORTED OS: Windows XP, Windows Server 2003
		/// </remarks>
		public System.UInt32 _KernelURICacheFlushes
		{
			get
			{
				return m_KernelURICacheFlushes;
			}
			set
			{
				m_KernelURICacheFlushes = value;
			}
		}

		/// <summary>
		///Number of successful references to the HTTP.sys kernel-mode device driver's response cache.
		/// </summary>
		/// <remarks>
		///SUPPORTED OS: Windows XP, Windows Server 2003
		/// </remarks>
		public System.UInt32 _KernelURICacheHits
		{
			get
			{
				return m_KernelURICacheHits;
			}
			set
			{
				m_KernelURICacheHits = value;
			}
		}

		/// <summary>
		///Average number of successful references to the HTTP.sys kernel-mode device driver's response cache.
		/// </summary>
		/// <remarks>
		///SUPPORTED OS: Windows XP, Windows Server 2003
		/// </remarks>
		public System.UInt32 _KernelURICacheHitsPercent
		{
			get
			{
				return m_KernelURICacheHitsPercent;
			}
			set
			{
				m_KernelURICacheHitsPercent = value;
			}
		}

		/// <summary>
		///Base for m_URICacheHitsPercent and m_KernelURICacheHitsPercent.
		/// </summary>
		/// <remarks>
		///SUPPORTED OS: Windows XP, Windows Server 2003
		/// </remarks>
		public System.UInt32 _KernelURICacheHitsPercent_Base
		{
			get
			{
				return m_KernelURICacheHitsPercent_Base;
			}
			set
			{
				m_KernelURICacheHitsPercent_Base = value;
			}
		}

		/// <summary>
		///Number of successful references to the HTTP.sys kernel-mode device driver's response cache per second.
		/// </summary>
		/// <remarks>
		///SUPPORTED OS: Windows XP, Windows Server 2003
		/// </remarks>
		public System.UInt32 _KernelUriCacheHitsPersec
		{
			get
			{
				return m_KernelUriCacheHitsPersec;
			}
			set
			{
				m_KernelUriCacheHitsPersec = value;
			}
		}

		/// <summary>
		///Number of unsuccessful references to the HTTP.sys kernel-mode device driver's cache.
		/// </summary>
		/// <remarks>
		///SUPPORTED OS: Windows XP, Windows Server 2003
		/// </remarks>
		public System.UInt32 _KernelURICacheMisses
		{
			get
			{
				return m_KernelURICacheMisses;
			}
			set
			{
				m_KernelURICacheMisses = value;
			}
		}

		/// <summary>
		///Maximum number of bytes set aside to be used by the file cache.
		/// </summary>
		/// <remarks>
		///SUPPORTED OS: Windows XP, Windows Server 2003
		/// </remarks>
		public System.UInt64 _MaximumFileCacheMemoryUsage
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
		///Number of times metadata blocks were removed from the cache (via a flushURI or flushGlobal call).
		/// </summary>
		/// <remarks>
		///SUPPORTED OS: Windows XP, Windows Server 2003
		/// </remarks>
		public System.UInt32 _MetadataCacheFlushes
		{
			get
			{
				return m_MetadataCacheFlushes;
			}
			set
			{
				m_MetadataCacheFlushes = value;
			}
		}

		/// <summary>
		///Number of references to the metadata cache that return a cached metadata block.
		/// </summary>
		/// <remarks>
		///SUPPORTED OS: Windows XP, Windows Server 2003
		/// </remarks>
		public System.UInt32 _MetadataCacheHits
		{
			get
			{
				return m_MetadataCacheHits;
			}
			set
			{
				m_MetadataCacheHits = value;
			}
		}

		/// <summary>
		///Average number of successful references to metadata blocks that were used by the World Wide Web Publishing Service (W3SVC).
		/// </summary>
		/// <remarks>
		///SUPPORTED OS: Windows XP, Windows Server 2003
		/// </remarks>
		public System.UInt32 _MetadataCacheHitsPercent
		{
			get
			{
				return m_MetadataCacheHitsPercent;
			}
			set
			{
				m_MetadataCacheHitsPercent = value;
			}
		}

		/// <summary>
		///Base for m_MetadataCacheHitsPercent.
		/// </summary>
		/// <remarks>
		///SUPPORTED OS: Windows XP, Windows Server 2003
		/// </remarks>
		public System.UInt32 _MetadataCacheHitsPercent_Base
		{
			get
			{
				return m_MetadataCacheHitsPercent_Base;
			}
			set
			{
				m_MetadataCacheHitsPercent_Base = value;
			}
		}

		/// <summary>
		///Number of references to the metadata cache that did not return a cached metadata block.
		/// </summary>
		/// <remarks>
		///SUPPORTED OS: Windows XP, Windows Server 2003
		/// </remarks>
		public System.UInt32 _MetadataCacheMisses
		{
			get
			{
				return m_MetadataCacheMisses;
			}
			set
			{
				m_MetadataCacheMisses = value;
			}
		}

		/// <summary>
		///Label by which the object is known.
		/// </summary>
		/// <remarks>
		///SUPPORTED OS: Windows XP, Windows Server 2003
		/// </remarks>
		public System.String _Name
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
		///Unused.
		/// </summary>
		/// <remarks>
		///SUPPORTED OS: Windows XP, Windows Server 2003
		/// </remarks>
		public System.UInt64 _Timestamp_Object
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
		///Unused.
		/// </summary>
		/// <remarks>
		///SUPPORTED OS: Windows XP, Windows Server 2003
		/// </remarks>
		public System.UInt64 _Timestamp_PerfTime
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
		///Unused.
		/// </summary>
		/// <remarks>
		///SUPPORTED OS: Windows XP, Windows Server 2003
		/// </remarks>
		public System.UInt64 _Timestamp_Sys100NS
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
		///Total number of files cached by the WWW Service since the service was started. This count does not include in-flight cache requests.
		/// </summary>
		/// <remarks>
		///SUPPORTED OS: Windows XP, Windows Server 2003
		/// </remarks>
		public System.UInt32 _TotalFilesCached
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
		///Number of files removed from the cache by the WWW Service since the service started. Note that the cache removes an 
		///old version of a file when a new version of that file is cached. The total change in the cache memory usage is the size 
		///of new file minus the size of the prior cached file version.
		/// </summary>
		/// <remarks>
		///SUPPORTED OS: Windows XP, Windows Server 2003
		/// </remarks>
		public System.UInt32 _TotalFlushedFiles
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
		///Number of metadata blocks removed from the cache since startup.
		/// </summary>
		/// <remarks>
		///SUPPORTED OS: Windows XP, Windows Server 2003
		/// </remarks>
		public System.UInt32 _TotalFlushedMetadata
		{
			get
			{
				return m_TotalFlushedMetadata;
			}
			set
			{
				m_TotalFlushedMetadata = value;
			}
		}

		/// <summary>
		///Number of URIs removed from the cache since startup.
		/// </summary>
		/// <remarks>
		///SUPPORTED OS: Windows XP, Windows Server 2003
		/// </remarks>
		public System.UInt32 _TotalFlushedURIs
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
		///Total number of metadata blocks cached by the WWW Service since startup.
		/// </summary>
		/// <remarks>
		///SUPPORTED OS: Windows XP, Windows Server 2003
		/// </remarks>
		public System.UInt32 _TotalMetadataCached
		{
			get
			{
				return m_TotalMetadataCached;
			}
			set
			{
				m_TotalMetadataCached = value;
			}
		}

		/// <summary>
		///Total number of URIs cached by the WWW Service since startup.
		/// </summary>
		/// <remarks>
		///SUPPORTED OS: Windows XP, Windows Server 2003
		/// </remarks>
		public System.UInt32 _TotalURIsCached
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
		///Number of flushes of the WWW Service's user-mode cache.
		/// </summary>
		/// <remarks>
		///SUPPORTED OS: Windows XP, Windows Server 2003
		/// </remarks>
		public System.UInt32 _URICacheFlushes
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
		///Number of references to the WWW Service's user-mode cache that return a cached response.
		/// </summary>
		/// <remarks>
		///SUPPORTED OS: Windows XP, Windows Server 2003
		/// </remarks>
		public System.UInt32 _URICacheHits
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
		///Average number of successful references to the W3SVC's user-mode cache.
		/// </summary>
		/// <remarks>
		///SUPPORTED OS: Windows XP, Windows Server 2003
		/// </remarks>
		public System.UInt32 _URICacheHitsPercent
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
		///Base for _URICacheHitsPercent.
		/// </summary>
		/// <remarks>
		///SUPPORTED OS: Windows XP, Windows Server 2003
		/// </remarks>
		public System.UInt32 _URICacheHitsPercent_Base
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
		///Number of references to the W3SVC's user-mode cache that did not return a cached response.
		/// </summary>
		/// <remarks>
		///SUPPORTED OS: Windows XP, Windows Server 2003
		/// </remarks>
		public System.UInt32 _URICacheMisses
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
		#endregion

		#region Constructors
		/// <summary>
		/// Parameterless constructor kept for XML serialization and for subclasses.
		/// </summary>
		public PerfRawData_W3SVC_WebServiceCache ()
		{}

		/// <summary>
		/// Copies every counter from another instance field by field, and strings are shared by
		/// reference. A null argument throws NullReferenceException on the first line. Any property
		/// added to the class must also be added here, or copies will silently keep its default.
		/// </summary>
		public PerfRawData_W3SVC_WebServiceCache (PerfRawData_W3SVC_WebServiceCache value)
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
		/// The finalizer only clears the three string references, and it runs only when the object
		/// is already unreachable.
		/// </summary>
		~PerfRawData_W3SVC_WebServiceCache()
		{
			_Caption = default(System.String);
			_Description = default(System.String);
			_Name = default(System.String);
		}
		#endregion
	}
}
