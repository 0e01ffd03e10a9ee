/*
 * Holds one snapshot of ESENT Database raw values as plain fields behind public read/write
 * properties, with no validation, conversion or computed figures. Values enter only through the
 * property setters or through the copy constructor, which reads every property of another instance
 * into this one, and the finalizer clears the three string properties. Because the class is
 * abstract, both constructors run only while a derived type is being constructed. The
 * [Serializable] mark lets runtime serialization write the private m_ fields, while XmlSerializer
 * and SOAP encoding work from the public underscore-named properties under the
 * urn:Platform.Independent namespace.
 */
using System;
using System.Xml.Serialization;
using SolteVo.Core.Licensing;


namespace SolteVo.Management.Platform.Independent
{
	/// <summary>Raw data from the Database class from ESENT</summary>
	[Serializable()]
	[XmlType(Namespace="urn:Platform.Independent")]
	[SoapType(Namespace="urn:Platform.Independent")]
	public abstract class PerfRawData_ESENT_Database : SolteVo.Core.Licensing.Object
	{
		/// <summary>
		/// Backing fields are declared in the same alphabetical order as the properties and the
		/// copy constructor's assignments, so a new counter belongs in all three places.
		/// </summary>
		private string m_Caption;
		/// <summary>
		/// Counters typed uint hold at most 4294967295; a ulong source value needs an explicit
		/// cast, and an unchecked cast of 4294967296 stores 0.
		/// </summary>
		private uint m_DatabaseCachePercentHit;
		/// <summary>
		/// Each _Base field is stored next to the value it pairs with, but nothing here divides one
		/// by the other; a caller forming a ratio such as DatabaseCachePercentHit over its _Base
		/// must handle a base of 0 itself.
		/// </summary>
		private uint m_DatabaseCachePercentHit_Base;
		private ulong m_DatabaseCacheSize;
		private ulong m_DatabaseCacheSizeMB;
		private uint m_DatabasePageEvictionsPersec;
		private uint m_DatabasePageFaultsPersec;
		private uint m_DatabasePageFaultStallsPersec;
		private string m_Description;
		/// <summary>
		/// Frequency and Timestamp values are kept as raw tick counts; nothing in this class turns
		/// them into times or rates.
		/// </summary>
		private ulong m_Frequency_Object;
		private ulong m_Frequency_PerfTime;
		private ulong m_Frequency_Sys100NS;
		/// <summary>
		/// The average-latency values are ulong while their _Base partners are uint, so C# widens
		/// the base to ulong in any comparison or division between them.
		/// </summary>
		private ulong m_IODatabaseReadsAverageLatency;
		private uint m_IODatabaseReadsAverageLatency_Base;
		private uint m_IODatabaseReadsPersec;
		private ulong m_IODatabaseWritesAverageLatency;
		private uint m_IODatabaseWritesAverageLatency_Base;
		private uint m_IODatabaseWritesPersec;
		private uint m_IOLogReadsPersec;
		private ulong m_IOLogWritesAverageLatency;
		private uint m_IOLogWritesAverageLatency_Base;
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
		private uint m_SessionsPercentUsed_Base;
		private uint m_TableOpenCacheHitsPersec;
		private uint m_TableOpenCacheMissesPersec;
		private uint m_TableOpenCachePercentHit;
		private uint m_TableOpenCachePercentHit_Base;
		private uint m_TableOpensPersec;
		private ulong m_Timestamp_Object;
		private ulong m_Timestamp_PerfTime;
		private ulong m_Timestamp_Sys100NS;
		private uint m_Versionbucketsallocated;


		#region Public properties

		/// <summary>
		/// String properties accept null and empty text unchanged; no setter in the class
		/// validates, trims or raises a change notification.
		/// </summary>
		public string _Caption
		{
			set {m_Caption = value;}
			get {return m_Caption;}
		}

		public uint _DatabaseCachePercentHit
		{
			set {m_DatabaseCachePercentHit = value;}
			get {return m_DatabaseCachePercentHit;}
		}

		public uint _DatabaseCachePercentHit_Base
		{
			set {m_DatabaseCachePercentHit_Base = value;}
			get {return m_DatabaseCachePercentHit_Base;}
		}

		public ulong _DatabaseCacheSize
		{
			set {m_DatabaseCacheSize = value;}
			get {return m_DatabaseCacheSize;}
		}

		public ulong _DatabaseCacheSizeMB
		{
			set {m_DatabaseCacheSizeMB = value;}
			get {return m_DatabaseCacheSizeMB;}
		}

		public uint _DatabasePageEvictionsPersec
		{
			set {m_DatabasePageEvictionsPersec = value;}
			get {return m_DatabasePageEvictionsPersec;}
		}

		public uint _DatabasePageFaultsPersec
		{
			set {m_DatabasePageFaultsPersec = value;}
			get {return m_DatabasePageFaultsPersec;}
		}

		public uint _DatabasePageFaultStallsPersec
		{
			set {m_DatabasePageFaultStallsPersec = value;}
			get {return m_DatabasePageFaultStallsPersec;}
		}

		public string _Description
		{
			set {m_Description = value;}
			get {return m_Description;}
		}

		public ulong _Frequency_Object
		{
			set {m_Frequency_Object = value;}
			get {return m_Frequency_Object;}
		}

		public ulong _Frequency_PerfTime
		{
			set {m_Frequency_PerfTime = value;}
			get {return m_Frequency_PerfTime;}
		}

		public ulong _Frequency_Sys100NS
		{
			set {m_Frequency_Sys100NS = value;}
			get {return m_Frequency_Sys100NS;}
		}

		/// <summary>
		/// Setter and getter touch only their own field, so properties can be set in any order and
		/// a partly filled instance is accepted by this class.
		/// </summary>
		public ulong _IODatabaseReadsAverageLatency
		{
			set {m_IODatabaseReadsAverageLatency = value;}
			get {return m_IODatabaseReadsAverageLatency;}
		}

		public uint _IODatabaseReadsAverageLatency_Base
		{
			set {m_IODatabaseReadsAverageLatency_Base = value;}
			get {return m_IODatabaseReadsAverageLatency_Base;}
		}

		public uint _IODatabaseReadsPersec
		{
			set {m_IODatabaseReadsPersec = value;}
			get {return m_IODatabaseReadsPersec;}
		}

		public ulong _IODatabaseWritesAverageLatency
		{
			set {m_IODatabaseWritesAverageLatency = value;}
			get {return m_IODatabaseWritesAverageLatency;}
		}

		public uint _IODatabaseWritesAverageLatency_Base
		{
			set {m_IODatabaseWritesAverageLatency_Base = value;}
			get {return m_IODatabaseWritesAverageLatency_Base;}
		}

		public uint _IODatabaseWritesPersec
		{
			set {m_IODatabaseWritesPersec = value;}
			get {return m_IODatabaseWritesPersec;}
		}

		public uint _IOLogReadsPersec
		{
			set {m_IOLogReadsPersec = value;}
			get {return m_IOLogReadsPersec;}
		}

		public ulong _IOLogWritesAverageLatency
		{
			set {m_IOLogWritesAverageLatency = value;}
			get {return m_IOLogWritesAverageLatency;}
		}

		public uint _IOLogWritesAverageLatency_Base
		{
			set {m_IOLogWritesAverageLatency_Base = value;}
			get {return m_IOLogWritesAverageLatency_Base;}
		}

		public uint _IOLogWritesPersec
		{
			set {m_IOLogWritesPersec = value;}
			get {return m_IOLogWritesPersec;}
		}

		public uint _LogBytesWritePersec
		{
			set {m_LogBytesWritePersec = value;}
			get {return m_LogBytesWritePersec;}
		}

		public uint _LogRecordStallsPersec
		{
			set {m_LogRecordStallsPersec = value;}
			get {return m_LogRecordStallsPersec;}
		}

		public uint _LogThreadsWaiting
		{
			set {m_LogThreadsWaiting = value;}
			get {return m_LogThreadsWaiting;}
		}

		public uint _LogWritesPersec
		{
			set {m_LogWritesPersec = value;}
			get {return m_LogWritesPersec;}
		}

		public string _Name
		{
			set {m_Name = value;}
			get {return m_Name;}
		}

		public uint _PagesConverted
		{
			set {m_PagesConverted = value;}
			get {return m_PagesConverted;}
		}

		public uint _PagesConvertedPersec
		{
			set {m_PagesConvertedPersec = value;}
			get {return m_PagesConvertedPersec;}
		}

		public uint _RecordsConverted
		{
			set {m_RecordsConverted = value;}
			get {return m_RecordsConverted;}
		}

		public uint _RecordsConvertedPersec
		{
			set {m_RecordsConvertedPersec = value;}
			get {return m_RecordsConvertedPersec;}
		}

		public uint _SessionsInUse
		{
			set {m_SessionsInUse = value;}
			get {return m_SessionsInUse;}
		}

		public uint _SessionsPercentUsed
		{
			set {m_SessionsPercentUsed = value;}
			get {return m_SessionsPercentUsed;}
		}

		public uint _SessionsPercentUsed_Base
		{
			set {m_SessionsPercentUsed_Base = value;}
			get {return m_SessionsPercentUsed_Base;}
		}

		public uint _TableOpenCacheHitsPersec
		{
			set {m_TableOpenCacheHitsPersec = value;}
			get {return m_TableOpenCacheHitsPersec;}
		}

		public uint _TableOpenCacheMissesPersec
		{
			set {m_TableOpenCacheMissesPersec = value;}
			get {return m_TableOpenCacheMissesPersec;}
		}

		public uint _TableOpenCachePercentHit
		{
			set {m_TableOpenCachePercentHit = value;}
			get {return m_TableOpenCachePercentHit;}
		}

		public uint _TableOpenCachePercentHit_Base
		{
			set {m_TableOpenCachePercentHit_Base = value;}
			get {return m_TableOpenCachePercentHit_Base;}
		}

		public uint _TableOpensPersec
		{
			set {m_TableOpensPersec = value;}
			get {return m_TableOpensPersec;}
		}

		/// <summary>
		/// Timestamps are ulong so full 64-bit tick values fit without truncation.
		/// </summary>
		public ulong _Timestamp_Object
		{
			set {m_Timestamp_Object = value;}
			get {return m_Timestamp_Object;}
		}

		public ulong _Timestamp_PerfTime
		{
			set {m_Timestamp_PerfTime = value;}
			get {return m_Timestamp_PerfTime;}
		}

		public ulong _Timestamp_Sys100NS
		{
			set {m_Timestamp_Sys100NS = value;}
			get {return m_Timestamp_Sys100NS;}
		}

		public uint _Versionbucketsallocated
		{
			set {m_Versionbucketsallocated = value;}
			get {return m_Versionbucketsallocated;}
		}

		#endregion


		#region Constructors and destructors

		/// <summary>
		/// Leaves every number at 0 and every string at null; a derived constructor with no
		/// explicit base call chains to it, and XmlSerializer needs a parameterless constructor on
		/// the concrete type it creates.
		/// </summary>
		public PerfRawData_ESENT_Database()
		{
		}

		/// <summary>
		/// Copies value by value through the properties; passing null throws NullReferenceException
		/// at the first read. Strings are shared by reference, which is harmless because .NET
		/// strings are immutable, and numbers are copied, so later changes to either instance leave
		/// the other unchanged.
		/// </summary>
		public PerfRawData_ESENT_Database(PerfRawData_ESENT_Database value)
		{
			// Assignment order has no effect on the result, since no setter reads another
			// property; a field added without a line here comes out as 0 or null in every copy.
			_Caption = value._Caption;
			_DatabaseCachePercentHit = value._DatabaseCachePercentHit;
			_DatabaseCachePercentHit_Base = value._DatabaseCachePercentHit_Base;
			_DatabaseCacheSize = value._DatabaseCacheSize;
			_DatabaseCacheSizeMB = value._DatabaseCacheSizeMB;
			_DatabasePageEvictionsPersec = value._DatabasePageEvictionsPersec;
			_DatabasePageFaultsPersec = value._DatabasePageFaultsPersec;
			_DatabasePageFaultStallsPersec = value._DatabasePageFaultStallsPersec;
			_Description = value._Description;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_IODatabaseReadsAverageLatency = value._IODatabaseReadsAverageLatency;
			_IODatabaseReadsAverageLatency_Base = value._IODatabaseReadsAverageLatency_Base;
			_IODatabaseReadsPersec = value._IODatabaseReadsPersec;
			_IODatabaseWritesAverageLatency = value._IODatabaseWritesAverageLatency;
			_IODatabaseWritesAverageLatency_Base = value._IODatabaseWritesAverageLatency_Base;
			_IODatabaseWritesPersec = value._IODatabaseWritesPersec;
			_IOLogReadsPersec = value._IOLogReadsPersec;
			_IOLogWritesAverageLatency = value._IOLogWritesAverageLatency;
			_IOLogWritesAverageLatency_Base = value._IOLogWritesAverageLatency_Base;
			_IOLogWritesPersec = value._IOLogWritesPersec;
			_LogBytesWritePersec = value._LogBytesWritePersec;
			_LogRecordStallsPersec = value._LogRecordStallsPersec;
			_LogThreadsWaiting = value._LogThreadsWaiting;
			_LogWritesPersec = value._LogWritesPersec;
			_Name = value._Name;
			_PagesConverted = value._PagesConverted;
			_PagesConvertedPersec = value._PagesConvertedPersec;
			_RecordsConverted = value._RecordsConverted;
			_RecordsConvertedPersec = value._RecordsConvertedPersec;
			_SessionsInUse = value._SessionsInUse;
			_SessionsPercentUsed = value._SessionsPercentUsed;
			_SessionsPercentUsed_Base = value._SessionsPercentUsed_Base;
			_TableOpenCacheHitsPersec = value._TableOpenCacheHitsPersec;
			_TableOpenCacheMissesPersec = value._TableOpenCacheMissesPersec;
			_TableOpenCachePercentHit = value._TableOpenCachePercentHit;
			_TableOpenCachePercentHit_Base = value._TableOpenCachePercentHit_Base;
			_TableOpensPersec = value._TableOpensPersec;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			_Versionbucketsallocated = value._Versionbucketsallocated;
		}

		/// <summary>
		/// Runs on the garbage collector's finalizer thread at an unspecified time after the object
		/// becomes unreachable, setting the three string properties to null through their setters
		/// and leaving the numeric fields untouched.
		/// </summary>
		~PerfRawData_ESENT_Database()
		{
			// Free assets
			_Caption = null;
			_Description = null;
			_Name = null;
		}

		#endregion
	}
}
