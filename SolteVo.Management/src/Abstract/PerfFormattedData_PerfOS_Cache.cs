using System;
using System.Security.Permissions;
using System.Xml.Serialization;
using System.Collections.Generic;
namespace SolteVo.Management.Abstract
{
	#region Class PerfFormattedData_PerfOS_Cache

	/// <summary>
	/// Provides raw data from Performance Monitor counters. These counters measure aspects of the file system cache manager in Windows.
	/// <para>
	/// The following syntax is simplified from Managed Object Format (MOF) code and includes all of the inherited properties.
	/// </para>
	/// </summary>
	[Serializable, XmlType(TypeName = "Abstract.PerfFormattedData_PerfOS_Cache"), XmlInclude(typeof(Win32.PerfFormattedData_PerfOS_Cache)), SoapType(TypeName = "Abstract.PerfFormattedData_PerfOS_Cache"), SoapInclude(typeof(Win32.PerfFormattedData_PerfOS_Cache)), PermissionSet(SecurityAction.Demand, Name = "FullTrust")]
	public abstract class PerfFormattedData_PerfOS_Cache : Object
	{
        #region Fields
        /// <summary>
        /// Every property forwards to this object without a null check, so it stays null after the
        /// protected parameterless constructor and any property access then throws a
        /// NullReferenceException until a derived class sets it through the internal constructor.
        /// </summary>
        private SolteVo.Management.Platform.Independent.PerfFormattedData_PerfOS_Cache theData = null;
        #endregion

        #region Properties

        /// <summary>
        /// Rate at which asynchronous read operations are performed directly from the file system cache to satisfy user requests. Applications using the cache can read a buffer directly from the operating system cache without copying the buffer to the application's buffer. This avoids system calls and enables direct memory access.
        /// </summary>
		public UInt32 _AsyncCopyReadsPersec
		{
			// The getter holds no copy of its own; each read returns whatever the wrapped object
			// currently holds.
			get { return theData._AsyncCopyReadsPersec; }
			// Writes go straight to the wrapped object, so every wrapper that shares it through
			// the copy constructor sees the new value.
			set { theData._AsyncCopyReadsPersec = value; }
		}
		
		/// <summary>
		/// Rate at which applications asynchronously requested data from the file system cache using a memory map. Memory-mapping involves directly referencing data in the file system cache by address.
		/// </summary>
		public UInt32 _AsyncDataMapsPersec
		{
			get { return theData._AsyncDataMapsPersec; }
			set { theData._AsyncDataMapsPersec = value; }
		}
		
		/// <summary>
		/// Rate at which an application asynchronously attempted to read bytes from the file system cache.
		/// </summary>
		public UInt32 _AsyncFastReadsPersec
		{
			get { return theData._AsyncFastReadsPersec; }
			set { theData._AsyncFastReadsPersec = value; }
		}
		
		/// <summary>
		/// Rate at which a disk read was triggered by an application accessing a cached Memory Descriptor List (MDL).
		/// </summary>
		public UInt32 _AsyncMDLReadsPersec
		{
			get { return theData._AsyncMDLReadsPersec; }
			set { theData._AsyncMDLReadsPersec = value; }
		}
		
		/// <summary>
		/// Rate at which a disk read is triggered by an application asynchronously calling PinRead to pin down (for exclusive access) the file system cache. 
		/// </summary>
		public UInt32 _AsyncPinReadsPersec
		{
			get { return theData._AsyncPinReadsPersec; }
			set { theData._AsyncPinReadsPersec = value; }
		}
		
		/// <summary>
		/// Displays a short text description of the object.
		/// </summary>
		public string _Caption
		{
			get { return theData._Caption; }
			set { theData._Caption = value; }
		}

		/// <summary>
		/// Percentage of CopyRead attempts that found the desired page in the file system cache. 
		/// </summary>
		public UInt32 _CopyReadHitsPercent
		{
			// The wrapper applies no range check, so any UInt32 value passes through unchanged
			// even though the counter is described as a percentage.
			get { return theData._CopyReadHitsPercent; }
			set { theData._CopyReadHitsPercent = value; }
		}
		
		/// <summary>
		/// Rate at which buffers are copied from the file system cache to application buffers.
		/// </summary>
		public UInt32 _CopyReadsPersec
		{
			get { return theData._CopyReadsPersec; }
			set { theData._CopyReadsPersec = value; }
		}
		
		/// <summary>
		/// Rate at which the file system cache flushes its contents to disk.
		/// </summary>
		public UInt32 _DataFlushesPersec
		{
			get { return theData._DataFlushesPersec; }
			set { theData._DataFlushesPersec = value; }
		}
		
		/// <summary>
		/// Rate at which dirty pages in the cache are flushed to disk.
		/// </summary>
		public UInt32 _DataFlushPagesPersec
		{
			get { return theData._DataFlushPagesPersec; }
			set { theData._DataFlushPagesPersec = value; }
		}
		
		/// <summary>
		/// Percentage of file system cache requests to map a file to virtual memory that were successful. (Mapping is a method of loading data from a file on the disk into the file system cache. The data is then read by referencing virtual memory addresses.)
		/// </summary>
		public UInt32 _DataMapHitsPercent
		{
			get { return theData._DataMapHitsPercent; }
			set { theData._DataMapHitsPercent = value; }
		}
		
		/// <summary>
		/// Rate at which the file system cache received requests to access file data using a file mapping technique. Memory-mapping involves referencing data in the file system cache by address.
		/// </summary>
		public UInt32 _DataMapPinsPersec
		{
			get { return theData._DataMapPinsPersec; }
			set { theData._DataMapPinsPersec = value; }
		}
		
		/// <summary>
		/// Rate at which applications mapped file system cache pages into their virtual address space using file mapping. Memory-mapping involves directly referencing the file system cache by address.
		/// </summary>
		public UInt32 _DataMapsPersec
		{
			get { return theData._DataMapsPersec; }
			set { theData._DataMapsPersec = value; }
		}
		
		/// <summary>
		/// Displays a description of the object.
		/// </summary>
		public string _Description
		{
			get { return theData._Description; }
			set { theData._Description = value; }
		}

		/// <summary>
		/// Rate at which an application attempted to read from the cache but test for cache read possibilities fails and an IRP-based Read is issued. This counter displays the number of attempts made to bypass the mechanism that reads ahead in the file system for sequential (cached) pages of a file during file reads that result in non-possible conditions.
		/// </summary>
		public UInt32 _FastReadNotPossiblesPersec
		{
			get { return theData._FastReadNotPossiblesPersec; }
			set { theData._FastReadNotPossiblesPersec = value; }
		}
		
		/// <summary>
		/// Rate at which an application tried to read from the cache but the necessary page is not in the working set, resulting in an IRP-based Read. This counter displays failed attempts by the read-ahead mechanism to satisfy application read calls with data from the cache and avoid the expense of an IRP-based Read.
		/// </summary>
		public UInt32 _FastReadResourceMissesPersec
		{
			get { return theData._FastReadResourceMissesPersec; }
			set { theData._FastReadResourceMissesPersec = value; }
		}

		/// <summary>
		/// Rate at which an application is attempting to read from the cache, bypassing the mechanism that reads ahead in the file system for sequential (cached) pages of a file.
		/// </summary>
		public UInt32 _FastReadsPersec
		{
			get { return theData._FastReadsPersec; }
			set { theData._FastReadsPersec = value; }
		}
		
		/// <summary>
		/// Returns an unsigned 64-bit integer that specifies the frequency of the counter.
		/// </summary>
		public UInt64 _Frequency_Object
		{
			// The frequency and timestamp pairs are carried as plain 64-bit values; the wrapper
			// does no conversion between counter ticks and time.
			get { return theData._Frequency_Object; }
			set { theData._Frequency_Object = value; }
		}
		
		/// <summary>
		/// For most counters, returns 0.
		/// </summary>
		public UInt64 _Frequency_PerfTime
		{
			get { return theData._Frequency_PerfTime; }
			set { theData._Frequency_PerfTime = value; }
		}
		
		/// <summary>
		/// Returns an unsigned 64-bit integer representing the number of 100-nanosecond units that make up one second.
		/// </summary>
		public UInt64 _Frequency_Sys100NS
		{
			// With 100-nanosecond units this reading is 10,000,000 per second, since one second is
			// 10,000,000 × 100 ns.
			get { return theData._Frequency_Sys100NS; }
			set { theData._Frequency_Sys100NS = value; }
		}

		/// <summary>
		/// Rate at which the Lazy Writer thread has written to disk. Since the Lazy Writer writes out 1/8th of the cache at once, this count only increments once for every eight pages.
		/// </summary>
		public UInt32 _LazyWriteFlushesPersec
		{
			// Because one flush covers several pages, this rate can be lower than the page rate
			// below for the same period.
			get { return theData._LazyWriteFlushesPersec; }
			set { theData._LazyWriteFlushesPersec = value; }
		}
		
		/// <summary>
		/// Rate at which the Lazy Writer thread has written to disk.
		/// </summary>
		public UInt32 _LazyWritePagesPersec
		{
			get { return theData._LazyWritePagesPersec; }
			set { theData._LazyWritePagesPersec = value; }
		}

		/// <summary>
		/// Percentage of file system cache requests to use the MDL read method to access file data that were successful.
		/// </summary>
		public UInt32 _MDLReadHitsPercent
		{
			get { return theData._MDLReadHitsPercent; }
			set { theData._MDLReadHitsPercent = value; }
		}
		
		/// <summary>
		/// Rate at which file systems used an MDL to read from the cache. An MDL describes the buffer being used to access the data and enables faster I/O transfer.
		/// </summary>
		public UInt32 _MDLReadsPersec
		{
			get { return theData._MDLReadsPersec; }
			set { theData._MDLReadsPersec = value; }
		}

		/// <summary>
		/// Name used to identify an object that a performance counter instance measures.
		/// </summary>
		public string _Name
		{
			get { return theData._Name; }
			set { theData._Name = value; }
		}
		
		/// <summary>
		/// Percentage of file system cache requests to pin a page to memory that were successful. File systems can request that a page remain in physical memory so portions of the file system cache can be referenced at any time without causing a page fault ("pinning").
		/// </summary>
		public UInt32 _PinReadHitsPercent
		{
			get { return theData._PinReadHitsPercent; }
			set { theData._PinReadHitsPercent = value; }
		}

		/// <summary>
		/// Rate at which an application (or the operating system) requested to pin data in the cache, so that its memory address does not change. While pinned, data is accessed through a pointer to the virtual address in the system cache area of the address space.
		/// </summary>
		public UInt32 _PinReadsPersec
		{
			get { return theData._PinReadsPersec; }
			set { theData._PinReadsPersec = value; }
		}
		
		/// <summary>
		/// Rate at which the file system cache manager requested that the file system perform a read ahead operation before an application began accessing data sequentially (optimizing the read process). This helps reduce the file system delay when an application is reading a file sequentially by moving part of or the entire read request to the file system before the request is actually made. 
		/// </summary>
		public UInt32 _ReadAheadsPersec
		{
			get { return theData._ReadAheadsPersec; }
			set { theData._ReadAheadsPersec = value; }
		}

		/// <summary>
		/// Rate at which the file system cache attempted to read from the cache.
		/// </summary>
		public UInt32 _SyncCopyReadsPersec
		{
			get { return theData._SyncCopyReadsPersec; }
			set { theData._SyncCopyReadsPersec = value; }
		}
		
		/// <summary>
		/// Rate at which applications requested data from the file system cache using a memory map. Memory-mapping involves directly referencing data in the file system cache by address.
		/// </summary>
		public UInt32 _SyncDataMapsPersec
		{
			get { return theData._SyncDataMapsPersec; }
			set { theData._SyncDataMapsPersec = value; }
		}

		/// <summary>
		/// Rate at which an application attempted to read bytes from the file system cache.
		/// </summary>
		public UInt32 _SyncFastReadsPersec
		{
			get { return theData._SyncFastReadsPersec; }
			set { theData._SyncFastReadsPersec = value; }
		}

		/// <summary>
		/// Rate at which an application (or the operating system) used the file system cache MDL read method to access file system cache data.
		/// </summary>
		public UInt32 _SyncMDLReadsPersec
		{
			get { return theData._SyncMDLReadsPersec; }
			set { theData._SyncMDLReadsPersec = value; }
		}
		
		/// <summary>
		/// Rate at which an application (or the operating system) synchronously pinned or unpinned (unlocked) the cache. Applications request pinning (locking) when they need to reference cached data by address.
		/// </summary>
		public UInt32 _SyncPinReadsPersec
		{
			get { return theData._SyncPinReadsPersec; }
			set { theData._SyncPinReadsPersec = value; }
		}

		/// <summary>
		/// Returns an unsigned 64-bit integer representing the raw value of the counter.
		/// </summary>
		public UInt64 _Timestamp_Object
		{
			get { return theData._Timestamp_Object; }
			set { theData._Timestamp_Object = value; }
		}
		
		/// <summary>
		/// Returns an unsigned 64-bit integer representing the raw value of the counter.
		/// </summary>
		public UInt64 _Timestamp_PerfTime
		{
			get { return theData._Timestamp_PerfTime; }
			set { theData._Timestamp_PerfTime = value; }
		}
		
		/// <summary>
		/// Returns an unsigned 64-bit integer representing the raw value of the counter.
		/// </summary>
		public UInt64 _Timestamp_Sys100NS
		{
			get { return theData._Timestamp_Sys100NS; }
			set { theData._Timestamp_Sys100NS = value; }
		}
        #endregion
		#region Constructors
        /// <summary>
        /// Internal use only. Used when deseializing.
        /// </summary>
		protected PerfFormattedData_PerfOS_Cache() { }
		
        /// <summary>
        /// Copy constructor.
        /// </summary>
		public PerfFormattedData_PerfOS_Cache(PerfFormattedData_PerfOS_Cache value)
		{
            // Only the reference is copied, so both wrappers share one underlying object and a set
            // through either is seen by both; a null argument throws here.
            theData = value.theData;
		}
		#endregion
		#region Destructor
		/// <summary>
		/// Destructor.
		/// </summary>
		~PerfFormattedData_PerfOS_Cache()
		{
            // Clearing the reference in the finalizer does not affect other wrappers that share
            // the same underlying object.
            theData = null;
		}
        #endregion
        #region Internal Constructor
        /// <summary>
		/// Internal use only.
		/// </summary>
		protected PerfFormattedData_PerfOS_Cache(SolteVo.Management.Platform.Independent.PerfFormattedData_PerfOS_Cache value)
		{
            // The argument is stored as given; a null value is accepted here and fails later, on
            // the first property access.
            theData = value;
		}
		#endregion
	}

	#endregion
}
