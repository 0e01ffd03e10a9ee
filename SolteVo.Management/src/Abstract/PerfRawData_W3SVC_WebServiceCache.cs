/*
 * Wraps one performance-counter record for the web service cache. The record is held as a
 * Platform.Independent object behind a serializable abstract type. Every property reads or writes
 * straight through to that record, with no conversion, validation or caching, so any other holder
 * of the same record sees a value set here. Concrete subclasses pass the record to the protected
 * constructor that takes it, and the public copy constructor lets more wrappers share it.
 */
using System;

namespace SolteVo.Management.Abstract
{
	[Serializable]
	[System.Security.Permissions.PermissionSetAttribute(System.Security.Permissions.SecurityAction.Demand, Name="FullTrust")]
	[System.Xml.Serialization.XmlType(TypeName = "Abstract.PerfRawData_W3SVC_WebServiceCache")]
	[System.Xml.Serialization.SoapType(TypeName = "Abstract.PerfRawData_W3SVC_WebServiceCache")]
	[System.Xml.Serialization.XmlInclude(typeof(Win32.PerfRawData_W3SVC_WebServiceCache))]
	[System.Xml.Serialization.SoapInclude(typeof(Win32.PerfRawData_W3SVC_WebServiceCache))]
	public abstract class PerfRawData_W3SVC_WebServiceCache: Object
	{
		/// <summary>
		/// The only state is a reference that several wrappers may share (see the copy
		/// constructor). While it is null, every property getter and setter throws
		/// NullReferenceException. Because the class is [Serializable], binary serialization also
		/// writes this field, so its type must be serializable too.
		/// </summary>
		private Platform.Independent.PerfRawData_W3SVC_WebServiceCache theData;

		/// <summary>
		/// Each property below forwards get and set to the same-named member of theData and stores
		/// nothing itself. No range is enforced, so any uint or ulong value, and any string
		/// including null, passes through unchanged.
		/// </summary>
		public uint _ActiveFlushedEntries
		{
			get { return theData._ActiveFlushedEntries; }
			set { theData._ActiveFlushedEntries = value; }
		}

		public string _Caption
		{
			get { return theData._Caption; }
			set { theData._Caption = value; }
		}

		public ulong _CurrentFileCacheMemoryUsage
		{
			get { return theData._CurrentFileCacheMemoryUsage; }
			set { theData._CurrentFileCacheMemoryUsage = value; }
		}

		public uint _CurrentFilesCached
		{
			get { return theData._CurrentFilesCached; }
			set { theData._CurrentFilesCached = value; }
		}

		public uint _CurrentMetadataCached
		{
			get { return theData._CurrentMetadataCached; }
			set { theData._CurrentMetadataCached = value; }
		}

		public uint _CurrentURIsCached
		{
			get { return theData._CurrentURIsCached; }
			set { theData._CurrentURIsCached = value; }
		}

		public string _Description
		{
			get { return theData._Description; }
			set { theData._Description = value; }
		}

		public uint _FileCacheFlushes
		{
			get { return theData._FileCacheFlushes; }
			set { theData._FileCacheFlushes = value; }
		}

		public uint _FileCacheHits
		{
			get { return theData._FileCacheHits; }
			set { theData._FileCacheHits = value; }
		}

		/// <summary>
		/// This is a raw fraction, and nothing here turns it into a percentage. The hit percentage
		/// is this value divided by _FileCacheHitsPercent_Base, so 45 over a base of 60 gives 75
		/// percent. Nothing here keeps the value at or below the base.
		/// </summary>
		public uint _FileCacheHitsPercent
		{
			get { return theData._FileCacheHitsPercent; }
			set { theData._FileCacheHitsPercent = value; }
		}

		public uint _FileCacheHitsPercent_Base
		{
			get { return theData._FileCacheHitsPercent_Base; }
			set { theData._FileCacheHitsPercent_Base = value; }
		}

		public uint _FileCacheMisses
		{
			get { return theData._FileCacheMisses; }
			set { theData._FileCacheMisses = value; }
		}

		public ulong _Frequency_Object
		{
			get { return theData._Frequency_Object; }
			set { theData._Frequency_Object = value; }
		}

		public ulong _Frequency_PerfTime
		{
			get { return theData._Frequency_PerfTime; }
			set { theData._Frequency_PerfTime = value; }
		}

		public ulong _Frequency_Sys100NS
		{
			get { return theData._Frequency_Sys100NS; }
			set { theData._Frequency_Sys100NS = value; }
		}

		public uint _KernelCurrentURIsCached
		{
			get { return theData._KernelCurrentURIsCached; }
			set { theData._KernelCurrentURIsCached = value; }
		}

		public uint _KernelTotalFlushedURIs
		{
			get { return theData._KernelTotalFlushedURIs; }
			set { theData._KernelTotalFlushedURIs = value; }
		}

		public uint _KernelTotalURIsCached
		{
			get { return theData._KernelTotalURIsCached; }
			set { theData._KernelTotalURIsCached = value; }
		}

		public uint _KernelURICacheFlushes
		{
			get { return theData._KernelURICacheFlushes; }
			set { theData._KernelURICacheFlushes = value; }
		}

		public uint _KernelURICacheHits
		{
			get { return theData._KernelURICacheHits; }
			set { theData._KernelURICacheHits = value; }
		}

		/// <summary>
		/// This follows the same raw-fraction pattern over _KernelURICacheHitsPercent_Base. A zero
		/// base leaves the percentage undefined, so a reader must check the base before dividing.
		/// </summary>
		public uint _KernelURICacheHitsPercent
		{
			get { return theData._KernelURICacheHitsPercent; }
			set { theData._KernelURICacheHitsPercent = value; }
		}

		public uint _KernelURICacheHitsPercent_Base
		{
			get { return theData._KernelURICacheHitsPercent_Base; }
			set { theData._KernelURICacheHitsPercent_Base = value; }
		}

		/// <summary>
		/// This is a running count, so a per-second rate needs two samples: the change in this
		/// value divided by the elapsed seconds. For example, a rise of 500 across Sys100NS
		/// timestamps 20,000,000 apart, at a frequency of 10,000,000, is 500 over 2 seconds, or 250
		/// per second.
		/// </summary>
		public uint _KernelUriCacheHitsPersec
		{
			get { return theData._KernelUriCacheHitsPersec; }
			set { theData._KernelUriCacheHitsPersec = value; }
		}

		public uint _KernelURICacheMisses
		{
			get { return theData._KernelURICacheMisses; }
			set { theData._KernelURICacheMisses = value; }
		}

		public ulong _MaximumFileCacheMemoryUsage
		{
			get { return theData._MaximumFileCacheMemoryUsage; }
			set { theData._MaximumFileCacheMemoryUsage = value; }
		}

		public uint _MetadataCacheFlushes
		{
			get { return theData._MetadataCacheFlushes; }
			set { theData._MetadataCacheFlushes = value; }
		}

		public uint _MetadataCacheHits
		{
			get { return theData._MetadataCacheHits; }
			set { theData._MetadataCacheHits = value; }
		}

		public uint _MetadataCacheHitsPercent
		{
			get { return theData._MetadataCacheHitsPercent; }
			set { theData._MetadataCacheHitsPercent = value; }
		}

		public uint _MetadataCacheHitsPercent_Base
		{
			get { return theData._MetadataCacheHitsPercent_Base; }
			set { theData._MetadataCacheHitsPercent_Base = value; }
		}

		public uint _MetadataCacheMisses
		{
			get { return theData._MetadataCacheMisses; }
			set { theData._MetadataCacheMisses = value; }
		}

		public string _Name
		{
			get { return theData._Name; }
			set { theData._Name = value; }
		}

		/// <summary>
		/// Each Timestamp pairs with the Frequency of the same suffix. The difference between two
		/// samples' timestamps divided by that frequency gives elapsed seconds.
		/// </summary>
		public ulong _Timestamp_Object
		{
			get { return theData._Timestamp_Object; }
			set { theData._Timestamp_Object = value; }
		}

		public ulong _Timestamp_PerfTime
		{
			get { return theData._Timestamp_PerfTime; }
			set { theData._Timestamp_PerfTime = value; }
		}

		public ulong _Timestamp_Sys100NS
		{
			get { return theData._Timestamp_Sys100NS; }
			set { theData._Timestamp_Sys100NS = value; }
		}

		public uint _TotalFilesCached
		{
			get { return theData._TotalFilesCached; }
			set { theData._TotalFilesCached = value; }
		}

		public uint _TotalFlushedFiles
		{
			get { return theData._TotalFlushedFiles; }
			set { theData._TotalFlushedFiles = value; }
		}

		public uint _TotalFlushedMetadata
		{
			get { return theData._TotalFlushedMetadata; }
			set { theData._TotalFlushedMetadata = value; }
		}

		public uint _TotalFlushedURIs
		{
			get { return theData._TotalFlushedURIs; }
			set { theData._TotalFlushedURIs = value; }
		}

		public uint _TotalMetadataCached
		{
			get { return theData._TotalMetadataCached; }
			set { theData._TotalMetadataCached = value; }
		}

		public uint _TotalURIsCached
		{
			get { return theData._TotalURIsCached; }
			set { theData._TotalURIsCached = value; }
		}

		public uint _URICacheFlushes
		{
			get { return theData._URICacheFlushes; }
			set { theData._URICacheFlushes = value; }
		}

		public uint _URICacheHits
		{
			get { return theData._URICacheHits; }
			set { theData._URICacheHits = value; }
		}

		/// <summary>
		/// The URI cache fraction pairs with _URICacheHitsPercent_Base in the same way as the file
		/// cache one.
		/// </summary>
		public uint _URICacheHitsPercent
		{
			get { return theData._URICacheHitsPercent; }
			set { theData._URICacheHitsPercent = value; }
		}

		public uint _URICacheHitsPercent_Base
		{
			get { return theData._URICacheHitsPercent_Base; }
			set { theData._URICacheHitsPercent_Base = value; }
		}

		public uint _URICacheMisses
		{
			get { return theData._URICacheMisses; }
			set { theData._URICacheMisses = value; }
		}


		/// <summary>
		/// Constructor
		/// </summary>
		protected PerfRawData_W3SVC_WebServiceCache(): base()
		{
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="value">The data to copy into the new object</param>
		public PerfRawData_W3SVC_WebServiceCache(PerfRawData_W3SVC_WebServiceCache value): base()
		{
			// Copies only the reference, not the counters, so both wrappers share one record and a
			// setter on either changes what the other reads. A null value throws
			// NullReferenceException here.
			theData = value.theData;
		}

		/// <summary>
		/// Destructor
		/// </summary>
		~PerfRawData_W3SVC_WebServiceCache()
		{
			// Runs on the finalizer thread when this wrapper is collected. It drops only this
			// wrapper's reference, so wrappers still sharing the record keep it reachable.
			theData = null;
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="value">The data to copy into the new object</param>
		protected PerfRawData_W3SVC_WebServiceCache(Platform.Independent.PerfRawData_W3SVC_WebServiceCache value): base()
		{
			// This is the path subclasses use. The value is stored as given, so passing null
			// yields a wrapper whose properties all throw.
			theData = value;
		}
	}
}
