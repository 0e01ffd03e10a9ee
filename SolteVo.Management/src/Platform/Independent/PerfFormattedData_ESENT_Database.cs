/*
 * Holds one sample of 37 named values as a mutable, serializable record: three strings, and uint
 * or ulong counters for the rest. Each public property is a bare get/set over its own private
 * field, so nothing is validated, scaled or derived from another value. The class is abstract, so
 * platform subclasses create the instances and fill the properties. The copy constructor lets a
 * subclass duplicate another sample. Attributes place the type in the urn:Platform.Independent XML
 * namespace for both plain XML and SOAP-encoded serialization.
 */
using System;
using SolteVo.Management;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Independent
{
	
	/// <summary>
	/// XmlSerializer and SOAP encoding write this type under urn:Platform.Independent. A derived
	/// class with the same simple name stays distinguishable only if it declares a different
	/// namespace.
	/// </summary>
	[XmlType(Namespace="urn:Platform.Independent")]
	[SoapType(Namespace="urn:Platform.Independent")]
	[Serializable()]
	public abstract class PerfFormattedData_ESENT_Database : SolteVo.Core.Licensing.Object
	{
		/// <summary>
		/// Caption, Description and Name are the only reference-type fields and start as null.
		/// Every numeric field starts at 0 until its setter runs.
		/// </summary>
		private string m_Caption;
	
		/// <summary>
		/// Percentage fields are plain uint with no range check, so a value such as 250 is kept as
		/// 250 rather than capped at 100.
		/// </summary>
		private uint m_DatabaseCachePercentHit;
	
		/// <summary>
		/// _DatabaseCacheSize and _DatabaseCacheSizeMB are stored separately. Setting
		/// _DatabaseCacheSize to 1048576 leaves _DatabaseCacheSizeMB at whatever it held, so a
		/// caller that fills one must fill the other itself.
		/// </summary>
		private ulong m_DatabaseCacheSize;
	
		private ulong m_DatabaseCacheSizeMB;
	
		private uint m_DatabasePageEvictionsPersec;
	
		private uint m_DatabasePageFaultsPersec;
	
		private uint m_DatabasePageFaultStallsPersec;
	
		private string m_Description;
	
		/// <summary>
		/// The Frequency and Timestamp triples are kept as raw ulong values. No property here
		/// combines a timestamp with its frequency, so any rate or elapsed-time arithmetic happens
		/// in callers.
		/// </summary>
		private ulong m_Frequency_Object;
	
		private ulong m_Frequency_PerfTime;
	
		private ulong m_Frequency_Sys100NS;
	
		/// <summary>
		/// Latency fields are ulong while the per-second counts are uint. Moving a value from one
		/// kind into the other must respect the narrower uint range of 0 to 4294967295.
		/// </summary>
		private ulong m_IODatabaseReadsAverageLatency;
	
		private uint m_IODatabaseReadsPersec;
	
		private ulong m_IODatabaseWritesAverageLatency;
	
		private uint m_IODatabaseWritesPersec;
	
		private uint m_IOLogReadsPersec;
	
		private ulong m_IOLogWritesAverageLatency;
	
		private uint m_IOLogWritesPersec;
	
		private uint m_LogBytesWritePersec;
	
		private uint m_LogRecordStallsPersec;
	
		private uint m_LogThreadsWaiting;
	
		private uint m_LogWritesPersec;
	
		private string m_Name;
	
		private uint m_PagesConverted;
	
		private uint m_PagesConvertedPersec;
	
		private uint m_RecordsConverted;
	
		private uint m_RecordsConvertedPersec;
	
		private uint m_SessionsInUse;
	
		private uint m_SessionsPercentUsed;
	
		private uint m_TableOpenCacheHitsPersec;
	
		private uint m_TableOpenCacheMissesPersec;
	
		private uint m_TableOpenCachePercentHit;
	
		private uint m_TableOpensPersec;
	
		private ulong m_Timestamp_Object;
	
		private ulong m_Timestamp_PerfTime;
	
		private ulong m_Timestamp_Sys100NS;
	
		/// <summary>
		/// This is the last field, and its property is copied by the final line of the copy
		/// constructor. A new field needs both a property and a copy line, or copies will silently
		/// get the default value.
		/// </summary>
		private uint m_Versionbucketsallocated;
	
		/// <summary>
		/// Every property below follows this pattern: the getter returns the field and the setter
		/// stores value unchanged. There are no events, locking or checks, so concurrent writers
		/// simply race and the last write wins.
		/// </summary>
		public string _Caption {
			get {
				return m_Caption;
			}
			set {
				m_Caption = value;
			}
		}
	
		public uint _DatabaseCachePercentHit {
			get {
				return m_DatabaseCachePercentHit;
			}
			set {
				m_DatabaseCachePercentHit = value;
			}
		}
	
		public ulong _DatabaseCacheSize {
			get {
				return m_DatabaseCacheSize;
			}
			set {
				m_DatabaseCacheSize = value;
			}
		}
	
		public ulong _DatabaseCacheSizeMB {
			get {
				return m_DatabaseCacheSizeMB;
			}
			set {
				m_DatabaseCacheSizeMB = value;
			}
		}
	
		public uint _DatabasePageEvictionsPersec {
			get {
				return m_DatabasePageEvictionsPersec;
			}
			set {
				m_DatabasePageEvictionsPersec = value;
			}
		}
	
		public uint _DatabasePageFaultsPersec {
			get {
				return m_DatabasePageFaultsPersec;
			}
			set {
				m_DatabasePageFaultsPersec = value;
			}
		}
	
		public uint _DatabasePageFaultStallsPersec {
			get {
				return m_DatabasePageFaultStallsPersec;
			}
			set {
				m_DatabasePageFaultStallsPersec = value;
			}
		}
	
		public string _Description {
			get {
				return m_Description;
			}
			set {
				m_Description = value;
			}
		}
	
		public ulong _Frequency_Object {
			get {
				return m_Frequency_Object;
			}
			set {
				m_Frequency_Object = value;
			}
		}
	
		public ulong _Frequency_PerfTime {
			get {
				return m_Frequency_PerfTime;
			}
			set {
				m_Frequency_PerfTime = value;
			}
		}
	
		public ulong _Frequency_Sys100NS {
			get {
				return m_Frequency_Sys100NS;
			}
			set {
				m_Frequency_Sys100NS = value;
			}
		}
	
		public ulong _IODatabaseReadsAverageLatency {
			get {
				return m_IODatabaseReadsAverageLatency;
			}
			set {
				m_IODatabaseReadsAverageLatency = value;
			}
		}
	
		public uint _IODatabaseReadsPersec {
			get {
				return m_IODatabaseReadsPersec;
			}
			set {
				m_IODatabaseReadsPersec = value;
			}
		}
	
		public ulong _IODatabaseWritesAverageLatency {
			get {
				return m_IODatabaseWritesAverageLatency;
			}
			set {
				m_IODatabaseWritesAverageLatency = value;
			}
		}
	
		public uint _IODatabaseWritesPersec {
			get {
				return m_IODatabaseWritesPersec;
			}
			set {
				m_IODatabaseWritesPersec = value;
			}
		}
	
		public uint _IOLogReadsPersec {
			get {
				return m_IOLogReadsPersec;
			}
			set {
				m_IOLogReadsPersec = value;
			}
		}
	
		public ulong _IOLogWritesAverageLatency {
			get {
				return m_IOLogWritesAverageLatency;
			}
			set {
				m_IOLogWritesAverageLatency = value;
			}
		}
	
		public uint _IOLogWritesPersec {
			get {
				return m_IOLogWritesPersec;
			}
			set {
				m_IOLogWritesPersec = value;
			}
		}
	
		public uint _LogBytesWritePersec {
			get {
				return m_LogBytesWritePersec;
			}
			set {
				m_LogBytesWritePersec = value;
			}
		}
	
		public uint _LogRecordStallsPersec {
			get {
				return m_LogRecordStallsPersec;
			}
			set {
				m_LogRecordStallsPersec = value;
			}
		}
	
		public uint _LogThreadsWaiting {
			get {
				return m_LogThreadsWaiting;
			}
			set {
				m_LogThreadsWaiting = value;
			}
		}
	
		public uint _LogWritesPersec {
			get {
				return m_LogWritesPersec;
			}
			set {
				m_LogWritesPersec = value;
			}
		}
	
		public string _Name {
			get {
				return m_Name;
			}
			set {
				m_Name = value;
			}
		}
	
		public uint _PagesConverted {
			get {
				return m_PagesConverted;
			}
			set {
				m_PagesConverted = value;
			}
		}
	
		public uint _PagesConvertedPersec {
			get {
				return m_PagesConvertedPersec;
			}
			set {
				m_PagesConvertedPersec = value;
			}
		}
	
		public uint _RecordsConverted {
			get {
				return m_RecordsConverted;
			}
			set {
				m_RecordsConverted = value;
			}
		}
	
		public uint _RecordsConvertedPersec {
			get {
				return m_RecordsConvertedPersec;
			}
			set {
				m_RecordsConvertedPersec = value;
			}
		}
	
		public uint _SessionsInUse {
			get {
				return m_SessionsInUse;
			}
			set {
				m_SessionsInUse = value;
			}
		}
	
		public uint _SessionsPercentUsed {
			get {
				return m_SessionsPercentUsed;
			}
			set {
				m_SessionsPercentUsed = value;
			}
		}
	
		public uint _TableOpenCacheHitsPersec {
			get {
				return m_TableOpenCacheHitsPersec;
			}
			set {
				m_TableOpenCacheHitsPersec = value;
			}
		}
	
		public uint _TableOpenCacheMissesPersec {
			get {
				return m_TableOpenCacheMissesPersec;
			}
			set {
				m_TableOpenCacheMissesPersec = value;
			}
		}
	
		public uint _TableOpenCachePercentHit {
			get {
				return m_TableOpenCachePercentHit;
			}
			set {
				m_TableOpenCachePercentHit = value;
			}
		}
	
		public uint _TableOpensPersec {
			get {
				return m_TableOpensPersec;
			}
			set {
				m_TableOpensPersec = value;
			}
		}
	
		public ulong _Timestamp_Object {
			get {
				return m_Timestamp_Object;
			}
			set {
				m_Timestamp_Object = value;
			}
		}
	
		public ulong _Timestamp_PerfTime {
			get {
				return m_Timestamp_PerfTime;
			}
			set {
				m_Timestamp_PerfTime = value;
			}
		}
	
		public ulong _Timestamp_Sys100NS {
			get {
				return m_Timestamp_Sys100NS;
			}
			set {
				m_Timestamp_Sys100NS = value;
			}
		}
	
		public uint _Versionbucketsallocated {
			get {
				return m_Versionbucketsallocated;
			}
			set {
				m_Versionbucketsallocated = value;
			}
		}
	
		/// <summary>
		/// This constructor leaves every field at its default. XmlSerializer needs a parameterless
		/// constructor on the concrete type it creates when reading XML.
		/// </summary>
		public PerfFormattedData_ESENT_Database ()
		{
		}
	
		/// <summary>
		/// Duplicates another sample by assigning each of the 37 properties through its setter, in
		/// declaration order. Numbers are copied by value and the three strings share references,
		/// which is harmless because strings are immutable. A null value throws
		/// NullReferenceException at the first read, before any property is set. Because the class
		/// is abstract, this runs only when a derived constructor chains to it with base(value).
		/// </summary>
		public PerfFormattedData_ESENT_Database (PerfFormattedData_ESENT_Database value)
		{
			this._Caption = value._Caption;
			this._DatabaseCachePercentHit = value._DatabaseCachePercentHit;
			this._DatabaseCacheSize = value._DatabaseCacheSize;
			this._DatabaseCacheSizeMB = value._DatabaseCacheSizeMB;
			this._DatabasePageEvictionsPersec = value._DatabasePageEvictionsPersec;
			this._DatabasePageFaultsPersec = value._DatabasePageFaultsPersec;
			this._DatabasePageFaultStallsPersec = value._DatabasePageFaultStallsPersec;
			this._Description = value._Description;
			this._Frequency_Object = value._Frequency_Object;
			this._Frequency_PerfTime = value._Frequency_PerfTime;
			this._Frequency_Sys100NS = value._Frequency_Sys100NS;
			this._IODatabaseReadsAverageLatency = value._IODatabaseReadsAverageLatency;
			this._IODatabaseReadsPersec = value._IODatabaseReadsPersec;
			this._IODatabaseWritesAverageLatency = value._IODatabaseWritesAverageLatency;
			this._IODatabaseWritesPersec = value._IODatabaseWritesPersec;
			this._IOLogReadsPersec = value._IOLogReadsPersec;
			this._IOLogWritesAverageLatency = value._IOLogWritesAverageLatency;
			this._IOLogWritesPersec = value._IOLogWritesPersec;
			this._LogBytesWritePersec = value._LogBytesWritePersec;
			this._LogRecordStallsPersec = value._LogRecordStallsPersec;
			this._LogThreadsWaiting = value._LogThreadsWaiting;
			this._LogWritesPersec = value._LogWritesPersec;
			this._Name = value._Name;
			this._PagesConverted = value._PagesConverted;
			this._PagesConvertedPersec = value._PagesConvertedPersec;
			this._RecordsConverted = value._RecordsConverted;
			this._RecordsConvertedPersec = value._RecordsConvertedPersec;
			this._SessionsInUse = value._SessionsInUse;
			this._SessionsPercentUsed = value._SessionsPercentUsed;
			this._TableOpenCacheHitsPersec = value._TableOpenCacheHitsPersec;
			this._TableOpenCacheMissesPersec = value._TableOpenCacheMissesPersec;
			this._TableOpenCachePercentHit = value._TableOpenCachePercentHit;
			this._TableOpensPersec = value._TableOpensPersec;
			this._Timestamp_Object = value._Timestamp_Object;
			this._Timestamp_PerfTime = value._Timestamp_PerfTime;
			this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			this._Versionbucketsallocated = value._Versionbucketsallocated;
		}
	
		/// <summary>
		/// Clears the three string properties when the garbage collector finalizes the object,
		/// leaving the numeric fields as they are. It runs on the finalizer thread at a time the
		/// collector chooses, so nothing should depend on when it happens.
		/// </summary>
		~PerfFormattedData_ESENT_Database ()
		{
			this._Caption = null;
			this._Description = null;
			this._Name = null;
		}
	}
}
