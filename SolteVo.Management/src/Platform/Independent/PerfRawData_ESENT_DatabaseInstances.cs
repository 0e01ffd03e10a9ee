/*
 * Stores one snapshot of a database-engine counter set as 38 plain properties, with no logic
 * beyond storing and copying. Several values are paired with a field of the same name ending in
 * _Base, and the class keeps both halves side by side without dividing one by the other. Every
 * property reads and writes its own private field, so XML serialization and the copy constructor
 * see the same data. The class is abstract, so only derived types create instances, through the
 * parameterless or the copy constructor. Frequencies, timestamps and the three average-latency
 * values are 64-bit; every other count is 32-bit.
 */
using System;
using System.Management;
using System.Xml.Schema;
using System.Xml.Serialization;

using SolteVo.Core.Licensing;
using SolteVo.Management;

namespace SolteVo.Management.Platform.Independent
{
	/// <summary>
	/// The XmlType and SoapType namespace urn:Platform.Independent qualifies this type's name in
	/// XML and SOAP output. XmlSerializer round-trips only the public read-write properties, so
	/// each value needs both accessors.
	/// </summary>
	[Serializable]
	[SoapType(Namespace = "urn:Platform.Independent")]
	[XmlType(Namespace = "urn:Platform.Independent")]
	public abstract class PerfRawData_ESENT_DatabaseInstances : SolteVo.Core.Licensing.Object
	{
		#region "Private Variables"

		/// <summary>
		/// The string fields start as null and the numeric fields as 0 until a setter or the copy
		/// constructor assigns them.
		/// </summary>
		private string m_Caption;
		private string m_Description;
		private ulong m_Frequency_Object;
		private ulong m_Frequency_PerfTime;
		private ulong m_Frequency_Sys100NS;
		/// <summary>
		/// The average-latency value is 64-bit while its _Base partner at the next line is 32-bit.
		/// Nothing here divides them, so a caller computing a ratio must read both from the same
		/// snapshot and check the base first. For example, 5000 over a base of 4 gives 1250, while
		/// integer division by a base of 0 throws DivideByZeroException.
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
		private uint m_LogGenerationCheckpointDepth;
		private uint m_LogRecordStallsPersec;
		private uint m_LogThreadsWaiting;
		private uint m_LogWritesPersec;
		private string m_Name;
		private uint m_PagesConverted;
		private uint m_PagesConvertedPersec;
		private uint m_RecordsConverted;
		private uint m_RecordsConvertedPersec;
		private uint m_SessionsInUse;
		/// <summary>
		/// Both halves of this pair are 32-bit raw integers, and this class never scales, divides
		/// or caps them. A value larger than its base is stored just as given.
		/// </summary>
		private uint m_SessionsPercentUsed;
		private uint m_SessionsPercentUsed_Base;
		private uint m_StreamingBackupPagesReadPersec;
		private uint m_TableOpenCacheHitsPersec;
		private uint m_TableOpenCacheMissesPersec;
		private uint m_TableOpenCachePercentHit;
		private uint m_TableOpenCachePercentHit_Base;
		private uint m_TableOpensPersec;
		/// <summary>
		/// The three timestamps are 64-bit like the frequencies, so a difference between two
		/// snapshots stays within ulong. That holds only while the later timestamp is not smaller;
		/// otherwise the unsigned subtraction wraps around in an unchecked context.
		/// </summary>
		private ulong m_Timestamp_Object;
		private ulong m_Timestamp_PerfTime;
		private ulong m_Timestamp_Sys100NS;
		private uint m_Versionbucketsallocated;

		#endregion

		#region "Public Variables"

		/// <summary>
		/// Every property is a pass-through with no validation. Any value is accepted, including 0
		/// and the type's maximum, and null for strings.
		/// </summary>
		public string _Caption { get { return m_Caption; } set { m_Caption = value; } }
		public string _Description { get { return m_Description; } set { m_Description = value; } }
		public ulong _Frequency_Object { get { return m_Frequency_Object; } set { m_Frequency_Object = value; } }
		public ulong _Frequency_PerfTime { get { return m_Frequency_PerfTime; } set { m_Frequency_PerfTime = value; } }
		public ulong _Frequency_Sys100NS { get { return m_Frequency_Sys100NS; } set { m_Frequency_Sys100NS = value; } }
		/// <summary>
		/// Each value and its _Base partner have their own setters, so a caller that sets one
		/// without the other leaves the pair mismatched.
		/// </summary>
		public ulong _IODatabaseReadsAverageLatency { get { return m_IODatabaseReadsAverageLatency; } set { m_IODatabaseReadsAverageLatency = value; } }
		public uint _IODatabaseReadsAverageLatency_Base { get { return m_IODatabaseReadsAverageLatency_Base; } set { m_IODatabaseReadsAverageLatency_Base = value; } }
		public uint _IODatabaseReadsPersec { get { return m_IODatabaseReadsPersec; } set { m_IODatabaseReadsPersec = value; } }
		public ulong _IODatabaseWritesAverageLatency { get { return m_IODatabaseWritesAverageLatency; } set { m_IODatabaseWritesAverageLatency = value; } }
		public uint _IODatabaseWritesAverageLatency_Base { get { return m_IODatabaseWritesAverageLatency_Base; } set { m_IODatabaseWritesAverageLatency_Base = value; } }
		public uint _IODatabaseWritesPersec { get { return m_IODatabaseWritesPersec; } set { m_IODatabaseWritesPersec = value; } }
		public uint _IOLogReadsPersec { get { return m_IOLogReadsPersec; } set { m_IOLogReadsPersec = value; } }
		public ulong _IOLogWritesAverageLatency { get { return m_IOLogWritesAverageLatency; } set { m_IOLogWritesAverageLatency = value; } }
		public uint _IOLogWritesAverageLatency_Base { get { return m_IOLogWritesAverageLatency_Base; } set { m_IOLogWritesAverageLatency_Base = value; } }
		public uint _IOLogWritesPersec { get { return m_IOLogWritesPersec; } set { m_IOLogWritesPersec = value; } }
		public uint _LogBytesWritePersec { get { return m_LogBytesWritePersec; } set { m_LogBytesWritePersec = value; } }
		public uint _LogGenerationCheckpointDepth { get { return m_LogGenerationCheckpointDepth; } set { m_LogGenerationCheckpointDepth = value; } }
		public uint _LogRecordStallsPersec { get { return m_LogRecordStallsPersec; } set { m_LogRecordStallsPersec = value; } }
		public uint _LogThreadsWaiting { get { return m_LogThreadsWaiting; } set { m_LogThreadsWaiting = value; } }
		public uint _LogWritesPersec { get { return m_LogWritesPersec; } set { m_LogWritesPersec = value; } }
		public string _Name { get { return m_Name; } set { m_Name = value; } }
		public uint _PagesConverted { get { return m_PagesConverted; } set { m_PagesConverted = value; } }
		public uint _PagesConvertedPersec { get { return m_PagesConvertedPersec; } set { m_PagesConvertedPersec = value; } }
		public uint _RecordsConverted { get { return m_RecordsConverted; } set { m_RecordsConverted = value; } }
		public uint _RecordsConvertedPersec { get { return m_RecordsConvertedPersec; } set { m_RecordsConvertedPersec = value; } }
		public uint _SessionsInUse { get { return m_SessionsInUse; } set { m_SessionsInUse = value; } }
		public uint _SessionsPercentUsed { get { return m_SessionsPercentUsed; } set { m_SessionsPercentUsed = value; } }
		public uint _SessionsPercentUsed_Base { get { return m_SessionsPercentUsed_Base; } set { m_SessionsPercentUsed_Base = value; } }
		public uint _StreamingBackupPagesReadPersec { get { return m_StreamingBackupPagesReadPersec; } set { m_StreamingBackupPagesReadPersec = value; } }
		public uint _TableOpenCacheHitsPersec { get { return m_TableOpenCacheHitsPersec; } set { m_TableOpenCacheHitsPersec = value; } }
		public uint _TableOpenCacheMissesPersec { get { return m_TableOpenCacheMissesPersec; } set { m_TableOpenCacheMissesPersec = value; } }
		public uint _TableOpenCachePercentHit { get { return m_TableOpenCachePercentHit; } set { m_TableOpenCachePercentHit = value; } }
		public uint _TableOpenCachePercentHit_Base { get { return m_TableOpenCachePercentHit_Base; } set { m_TableOpenCachePercentHit_Base = value; } }
		public uint _TableOpensPersec { get { return m_TableOpensPersec; } set { m_TableOpensPersec = value; } }
		public ulong _Timestamp_Object { get { return m_Timestamp_Object; } set { m_Timestamp_Object = value; } }
		public ulong _Timestamp_PerfTime { get { return m_Timestamp_PerfTime; } set { m_Timestamp_PerfTime = value; } }
		public ulong _Timestamp_Sys100NS { get { return m_Timestamp_Sys100NS; } set { m_Timestamp_Sys100NS = value; } }
		public uint _Versionbucketsallocated { get { return m_Versionbucketsallocated; } set { m_Versionbucketsallocated = value; } }

		#endregion

		#region "Constructors / Destructors"
	
		/// <summary>
		/// Leaves all 38 fields at their defaults. Because the class is abstract, this constructor
		/// runs only as the base step of a derived constructor.
		/// </summary>
		public PerfRawData_ESENT_DatabaseInstances()
		{
		}
	
		/// <summary>
		/// Copies all 38 properties from value through the setters. Numbers are copied by value and
		/// strings share references, which is acceptable because .NET strings are immutable. A null
		/// value throws NullReferenceException at the first read, before any field changes.
		/// </summary>
		public PerfRawData_ESENT_DatabaseInstances( PerfRawData_ESENT_DatabaseInstances value )
		{
			_Caption = value._Caption;
			_Description = value._Description;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			// Each value is copied next to its _Base partner from the same source object, so a
			// copy never mixes the halves of two different snapshots.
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
			_LogGenerationCheckpointDepth = value._LogGenerationCheckpointDepth;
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
			_StreamingBackupPagesReadPersec = value._StreamingBackupPagesReadPersec;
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
		/// Runs on the garbage collector's finalizer thread. It only assigns null to the three
		/// string properties and leaves every numeric field as it was.
		/// </summary>
		~PerfRawData_ESENT_DatabaseInstances()
		{
			_Caption = null;
			_Description = null;
			_Name = null;
		}
	
		#endregion "Constructors / Destructors"

	}
}
