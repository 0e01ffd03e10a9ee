/*
 * Presents ESENT database-instance counter values as properties that keep no state of their own.
 * Every get and set goes through to one platform-independent data object in theData. A subclass
 * must pass that object in through the protected platform-data constructor; the Win32 subclass
 * does so both for new empty records and for each record its GetData fetches. The copy constructor
 * shares the object instead of cloning it, so changes through either wrapper show in both.
 */
namespace SolteVo.Management.Abstract
{
	using System;
	using System.Security.Permissions;
	using System.Xml.Serialization;

	/// <summary>
	/// The include attributes let the XML and SOAP serializers handle the Win32 subclass when it is
	/// declared as this abstract type. The class-level PermissionSet demand requires full trust of
	/// callers for each member.
	/// </summary>
	[Serializable]
	[SoapInclude(typeof(SolteVo.Management.Win32.PerfFormattedData_ESENT_DatabaseInstances))]
	[SoapType(TypeName="Abstract.PerfFormattedData_ESENT_DatabaseInstances")]
	[XmlInclude(typeof(SolteVo.Management.Win32.PerfFormattedData_ESENT_DatabaseInstances))]
	[XmlType(TypeName="Abstract.PerfFormattedData_ESENT_DatabaseInstances")]
	[PermissionSet(SecurityAction.Demand, Name="FullTrust")]

	public abstract class PerfFormattedData_ESENT_DatabaseInstances : Object
	{
		/// <summary>
		/// Sole storage behind all properties. It is private and set only in constructors, so after
		/// the parameterless constructor it stays null and any property access throws
		/// NullReferenceException.
		/// </summary>
		private SolteVo.Management.Platform.Independent.PerfFormattedData_ESENT_DatabaseInstances theData;

		public string _Caption
		{
			get { return theData._Caption; }
			set { theData._Caption = value; }
		}

		public string _Description
		{
			get { return theData._Description; }
			set { theData._Description = value; }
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

		/// <summary>
		/// The average-latency values are 64-bit unsigned while the per-second rates are 32-bit.
		/// Both are passed through as given with no unit conversion.
		/// </summary>
		public ulong _IODatabaseReadsAverageLatency
		{
			get { return theData._IODatabaseReadsAverageLatency; }
			set { theData._IODatabaseReadsAverageLatency = value; }
		}

		/// <summary>
		/// Rate and count properties apply no checks. A set value lands directly in theData and is
		/// visible to every wrapper sharing it.
		/// </summary>
		public uint _IODatabaseReadsPersec
		{
			get { return theData._IODatabaseReadsPersec; }
			set { theData._IODatabaseReadsPersec = value; }
		}

		public ulong _IODatabaseWritesAverageLatency
		{
			get { return theData._IODatabaseWritesAverageLatency; }
			set { theData._IODatabaseWritesAverageLatency = value; }
		}

		public uint _IODatabaseWritesPersec
		{
			get { return theData._IODatabaseWritesPersec; }
			set { theData._IODatabaseWritesPersec = value; }
		}

		public uint _IOLogReadsPersec
		{
			get { return theData._IOLogReadsPersec; }
			set { theData._IOLogReadsPersec = value; }
		}

		public ulong _IOLogWritesAverageLatency
		{
			get { return theData._IOLogWritesAverageLatency; }
			set { theData._IOLogWritesAverageLatency = value; }
		}

		public uint _IOLogWritesPersec
		{
			get { return theData._IOLogWritesPersec; }
			set { theData._IOLogWritesPersec = value; }
		}

		public uint _LogBytesWritePersec
		{
			get { return theData._LogBytesWritePersec; }
			set { theData._LogBytesWritePersec = value; }
		}

		public uint _LogGenerationCheckpointDepth
		{
			get { return theData._LogGenerationCheckpointDepth; }
			set { theData._LogGenerationCheckpointDepth = value; }
		}

		public uint _LogRecordStallsPersec
		{
			get { return theData._LogRecordStallsPersec; }
			set { theData._LogRecordStallsPersec = value; }
		}

		public uint _LogThreadsWaiting
		{
			get { return theData._LogThreadsWaiting; }
			set { theData._LogThreadsWaiting = value; }
		}

		public uint _LogWritesPersec
		{
			get { return theData._LogWritesPersec; }
			set { theData._LogWritesPersec = value; }
		}

		public string _Name
		{
			get { return theData._Name; }
			set { theData._Name = value; }
		}

		public uint _PagesConverted
		{
			get { return theData._PagesConverted; }
			set { theData._PagesConverted = value; }
		}

		public uint _PagesConvertedPersec
		{
			get { return theData._PagesConvertedPersec; }
			set { theData._PagesConvertedPersec = value; }
		}

		public uint _RecordsConverted
		{
			get { return theData._RecordsConverted; }
			set { theData._RecordsConverted = value; }
		}

		public uint _RecordsConvertedPersec
		{
			get { return theData._RecordsConvertedPersec; }
			set { theData._RecordsConvertedPersec = value; }
		}

		public uint _SessionsInUse
		{
			get { return theData._SessionsInUse; }
			set { theData._SessionsInUse = value; }
		}

		/// <summary>
		/// Stored as an unsigned integer and passed through unchanged. Nothing here bounds it to a
		/// percentage range.
		/// </summary>
		public uint _SessionsPercentUsed
		{
			get { return theData._SessionsPercentUsed; }
			set { theData._SessionsPercentUsed = value; }
		}

		public uint _StreamingBackupPagesReadPersec
		{
			get { return theData._StreamingBackupPagesReadPersec; }
			set { theData._StreamingBackupPagesReadPersec = value; }
		}

		public uint _TableOpenCacheHitsPersec
		{
			get { return theData._TableOpenCacheHitsPersec; }
			set { theData._TableOpenCacheHitsPersec = value; }
		}

		public uint _TableOpenCacheMissesPersec
		{
			get { return theData._TableOpenCacheMissesPersec; }
			set { theData._TableOpenCacheMissesPersec = value; }
		}

		public uint _TableOpenCachePercentHit
		{
			get { return theData._TableOpenCachePercentHit; }
			set { theData._TableOpenCachePercentHit = value; }
		}

		public uint _TableOpensPersec
		{
			get { return theData._TableOpensPersec; }
			set { theData._TableOpensPersec = value; }
		}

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

		/// <summary>
		/// Same pass-through pattern; the member name is kept as the underlying data object spells
		/// it.
		/// </summary>
		public uint _Versionbucketsallocated
		{
			get { return theData._Versionbucketsallocated; }
			set { theData._Versionbucketsallocated = value; }
		}

		//Constructor
		protected PerfFormattedData_ESENT_DatabaseInstances()
		{
		}

		//Copy Constructor
		public PerfFormattedData_ESENT_DatabaseInstances(PerfFormattedData_ESENT_DatabaseInstances value)
		{
			// Reference copy: the new wrapper and value read and write the same data object.
			// Passing null throws NullReferenceException.
			theData = value.theData;
		}

		//Destructor
		~PerfFormattedData_ESENT_DatabaseInstances()
		{
			// Drops only this wrapper's reference. Other wrappers sharing the object through the
			// copy constructor are unaffected.
			theData = null;
		}

		//Platform Data Constructor
		protected PerfFormattedData_ESENT_DatabaseInstances(SolteVo.Management.Platform.Independent.PerfFormattedData_ESENT_DatabaseInstances value)
		{
			// Entry point for subclasses to attach platform data. A null value is stored as is,
			// and property access then throws.
			theData = value;
		}
	}
}
