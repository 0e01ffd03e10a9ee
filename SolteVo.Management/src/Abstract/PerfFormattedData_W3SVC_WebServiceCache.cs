/*
 * Presents the members of a same-named SolteVo.Management.Platform.Independent object through an
 * abstract, serializable class. The class keeps a single piece of state, the private theData
 * reference. All properties are thin accessors that read or write the corresponding member of
 * theData directly, so the wrapper adds no logic of its own. Derived classes must chain to a
 * constructor that supplies theData, either directly or by borrowing it from another wrapper.
 * Instances created through those constructors act as views onto shared backing data, not as
 * independent copies. Reading or writing any property while theData is null throws
 * NullReferenceException.
 */
using System;
using System.Security;
using System.Management;
using System.Xml.Serialization;
using SolteVo.Management.Platform.Independent;

namespace SolteVo.Management.Abstract
{
	/// <summary>
	/// Serialization is allowed for this abstract type. The Win32 subclass is registered so
	/// XmlSerializer can write and read instances of that concrete type when they are declared as
	/// this one. Callers must hold FullTrust.
	/// </summary>
	[Serializable()]
	[XmlType("Abstract.PerfFormattedData_W3SVC_WebServiceCache")]
	[SoapType("Abstract.PerfFormattedData_W3SVC_WebServiceCache")]
    [XmlInclude(typeof(SolteVo.Management.Win32.PerfFormattedData_W3SVC_WebServiceCache))]
    [SoapInclude(typeof(SolteVo.Management.Win32.PerfFormattedData_W3SVC_WebServiceCache))]
    [System.Security.Permissions.PermissionSet(System.Security.Permissions.SecurityAction.Demand,Name="FullTrust")]
    public abstract class PerfFormattedData_W3SVC_WebServiceCache : object
	{
		// Member Variable
		private SolteVo.Management.Platform.Independent.PerfFormattedData_W3SVC_WebServiceCache theData;

		/// <summary>
		/// The uint counters accept 0 through 4294967295 and are forwarded unchecked.
		/// </summary>
		public uint _ActiveFlushedEntries
		{
			// Get Property
			get { return theData._ActiveFlushedEntries; }
			// Setting writes directly into theData; no copy is kept in this wrapper.
			set { theData._ActiveFlushedEntries = value; }
		}

		public string _Caption
		{
			// Get Property
			get { return theData._Caption; }
			set { theData._Caption = value; }
		}

		/// <summary>
		/// The memory-usage figures are ulong, unlike most counters in this class, so the full
		/// 64-bit range passes through.
		/// </summary>
		public ulong _CurrentFileCacheMemoryUsage
		{
			// Get Property
			get { return theData._CurrentFileCacheMemoryUsage; }
			set { theData._CurrentFileCacheMemoryUsage = value; }
		}

		public uint _CurrentFilesCached
		{
			// Get Property
			get { return theData._CurrentFilesCached; }
			set { theData._CurrentFilesCached = value; }
		}

		public uint _CurrentMetadataCached
		{
			// Get Property
			get { return theData._CurrentMetadataCached; }
			set { theData._CurrentMetadataCached = value; }
		}

		public uint _CurrentURIsCached
		{
			// Get Property
			get { return theData._CurrentURIsCached; }
			set { theData._CurrentURIsCached = value; }
		}

		public string _Description
		{
			// Get Property
			get { return theData._Description; }
			set { theData._Description = value; }
		}

		public uint _FileCacheFlushes
		{
			// Get Property
			get { return theData._FileCacheFlushes; }
			set { theData._FileCacheFlushes = value; }
		}

		public uint _FileCacheHits
		{
			// Get Property
			get { return theData._FileCacheHits; }
			set { theData._FileCacheHits = value; }
		}

		/// <summary>
		/// The percent properties are plain uint values, and nothing in this class limits them to 0
		/// through 100 or derives them from the matching hit and miss counts.
		/// </summary>
		public uint _FileCacheHitsPercent
		{
			// Get Property
			get { return theData._FileCacheHitsPercent; }
			set { theData._FileCacheHitsPercent = value; }
		}

		public uint _FileCacheMisses
		{
			// Get Property
			get { return theData._FileCacheMisses; }
			set { theData._FileCacheMisses = value; }
		}

		public ulong _Frequency_Object
		{
			// Get Property
			get { return theData._Frequency_Object; }
			set { theData._Frequency_Object = value; }
		}

		public ulong _Frequency_PerfTime
		{
			// Get Property
			get { return theData._Frequency_PerfTime; }
			set { theData._Frequency_PerfTime = value; }
		}

		public ulong _Frequency_Sys100NS
		{
			// Get Property
			get { return theData._Frequency_Sys100NS; }
			set { theData._Frequency_Sys100NS = value; }
		}

		/// <summary>
		/// The Kernel-prefixed members are separate from the non-kernel URI members, and this class
		/// neither combines nor compares the two groups.
		/// </summary>
		public uint _KernelCurrentURIsCached
		{
			// Get Property
			get { return theData._KernelCurrentURIsCached; }
			set { theData._KernelCurrentURIsCached = value; }
		}

		public uint _KernelTotalFlushedURIs
		{
			// Get Property
			get { return theData._KernelTotalFlushedURIs; }
			set { theData._KernelTotalFlushedURIs = value; }
		}

		public uint _KernelTotalURIsCached
		{
			// Get Property
			get { return theData._KernelTotalURIsCached; }
			set { theData._KernelTotalURIsCached = value; }
		}

		public uint _KernelURICacheFlushes
		{
			// Get Property
			get { return theData._KernelURICacheFlushes; }
			set { theData._KernelURICacheFlushes = value; }
		}

		public uint _KernelURICacheHits
		{
			// Get Property
			get { return theData._KernelURICacheHits; }
			set { theData._KernelURICacheHits = value; }
		}

		public uint _KernelURICacheHitsPercent
		{
			// Get Property
			get { return theData._KernelURICacheHitsPercent; }
			set { theData._KernelURICacheHitsPercent = value; }
		}

		/// <summary>
		/// The casing Uri differs from the neighbouring URI names. With no XmlElement attribute,
		/// the property name is also the serialized element name, so changing it changes the XML
		/// output.
		/// </summary>
		public uint _KernelUriCacheHitsPersec
		{
			// Get Property
			get { return theData._KernelUriCacheHitsPersec; }
			set { theData._KernelUriCacheHitsPersec = value; }
		}

		public uint _KernelURICacheMisses
		{
			// Get Property
			get { return theData._KernelURICacheMisses; }
			set { theData._KernelURICacheMisses = value; }
		}

		/// <summary>
		/// Nothing here checks the maximum against _CurrentFileCacheMemoryUsage.
		/// </summary>
		public ulong _MaximumFileCacheMemoryUsage
		{
			// Get Property
			get { return theData._MaximumFileCacheMemoryUsage; }
			set { theData._MaximumFileCacheMemoryUsage = value; }
		}

		public uint _MetadataCacheFlushes
		{
			// Get Property
			get { return theData._MetadataCacheFlushes; }
			set { theData._MetadataCacheFlushes = value; }
		}

		public uint _MetadataCacheHits
		{
			// Get Property
			get { return theData._MetadataCacheHits; }
			set { theData._MetadataCacheHits = value; }
		}

		public uint _MetadataCacheHitsPercent
		{
			// Get Property
			get { return theData._MetadataCacheHitsPercent; }
			set { theData._MetadataCacheHitsPercent = value; }
		}

		public uint _MetadataCacheMisses
		{
			// Get Property
			get { return theData._MetadataCacheMisses; }
			set { theData._MetadataCacheMisses = value; }
		}

		public string _Name
		{
			// Get Property
			get { return theData._Name; }
			set { theData._Name = value; }
		}

		public ulong _Timestamp_Object
		{
			// Get Property
			get { return theData._Timestamp_Object; }
			set { theData._Timestamp_Object = value; }
		}

		public ulong _Timestamp_PerfTime
		{
			// Get Property
			get { return theData._Timestamp_PerfTime; }
			set { theData._Timestamp_PerfTime = value; }
		}

		public ulong _Timestamp_Sys100NS
		{
			// Get Property
			get { return theData._Timestamp_Sys100NS; }
			set { theData._Timestamp_Sys100NS = value; }
		}

		/// <summary>
		/// The Total and Current counts are stored independently; no member here keeps one at or
		/// above the other.
		/// </summary>
		public uint _TotalFilesCached
		{
			// Get Property
			get { return theData._TotalFilesCached; }
			set { theData._TotalFilesCached = value; }
		}

		public uint _TotalFlushedFiles
		{
			// Get Property
			get { return theData._TotalFlushedFiles; }
			set { theData._TotalFlushedFiles = value; }
		}

		public uint _TotalFlushedMetadata
		{
			// Get Property
			get { return theData._TotalFlushedMetadata; }
			set { theData._TotalFlushedMetadata = value; }
		}

		public uint _TotalFlushedURIs
		{
			// Get Property
			get { return theData._TotalFlushedURIs; }
			set { theData._TotalFlushedURIs = value; }
		}

		public uint _TotalMetadataCached
		{
			// Get Property
			get { return theData._TotalMetadataCached; }
			set { theData._TotalMetadataCached = value; }
		}

		public uint _TotalURIsCached
		{
			// Get Property
			get { return theData._TotalURIsCached; }
			set { theData._TotalURIsCached = value; }
		}

		public uint _URICacheFlushes
		{
			// Get Property
			get { return theData._URICacheFlushes; }
			set { theData._URICacheFlushes = value; }
		}

		public uint _URICacheHits
		{
			// Get Property
			get { return theData._URICacheHits; }
			set { theData._URICacheHits = value; }
		}

		public uint _URICacheHitsPercent
		{
			// Get Property
			get { return theData._URICacheHitsPercent; }
			set { theData._URICacheHitsPercent = value; }
		}

		public uint _URICacheMisses
		{
			// Get Property
			get { return theData._URICacheMisses; }
			set { theData._URICacheMisses = value; }
		}

		/// <summary>
		/// Leaves theData null, so every property throws NullReferenceException while the field
		/// stays unset.
		/// </summary>
		protected PerfFormattedData_W3SVC_WebServiceCache() { }
		
		/// <summary>
		/// Shares the other wrapper's backing object; writes through either wrapper land on the
		/// same object. A null argument throws on value.theData.
		/// </summary>
		public PerfFormattedData_W3SVC_WebServiceCache(PerfFormattedData_W3SVC_WebServiceCache value)
		{
			theData = value.theData;
		}

		/// <summary>
		/// Only drops this wrapper's reference at finalization, leaving shared backing data intact.
		/// </summary>
		~PerfFormattedData_W3SVC_WebServiceCache()
		{
			theData = null;
		}

		/// <summary>
		/// Stores the backing object exactly as passed, with no null check.
		/// </summary>
		protected PerfFormattedData_W3SVC_WebServiceCache(SolteVo.Management.Platform.Independent.PerfFormattedData_W3SVC_WebServiceCache value)
		{
			theData = value;
		}

	}
}
