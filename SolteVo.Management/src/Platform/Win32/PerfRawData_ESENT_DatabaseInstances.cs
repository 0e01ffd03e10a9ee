/*
 * Makes the database-instance snapshot concrete for the Win32 namespace and adds static GetData
 * methods that fetch rows and convert them. Control flows from GetData() to GetData(null), then to
 * GetData(Machine, null, null), which calls GetData on the type of the same name in the Win32.WMI
 * namespace. Each returned object is then copied into a new instance of this class through the
 * conversion constructor. All data lives in the inherited properties; this class adds no fields.
 */
using System;
using System.Collections.Generic;
using System.Management;
using System.Xml.Schema;
using System.Xml.Serialization;

using SolteVo.Core.Licensing;
using SolteVo.Management;

namespace SolteVo.Management.Platform.Win32
{
	/// <summary>
	/// The namespace urn:Platform.Win32 gives this type an XML identity separate from its base of
	/// the same name in urn:Platform.Independent. XmlSerializer rejects two types that share both
	/// name and namespace.
	/// </summary>
	[Serializable]
	[SoapType(Namespace = "urn:Platform.Win32")]
	[XmlType(Namespace = "urn:Platform.Win32")]
	public class PerfRawData_ESENT_DatabaseInstances : SolteVo.Management.Platform.Independent.PerfRawData_ESENT_DatabaseInstances
	{
		#region "Constructors / Destructors"
	
		/// <summary>
		/// The base's parameterless constructor runs first and leaves every inherited field at its
		/// default.
		/// </summary>
		public PerfRawData_ESENT_DatabaseInstances()
		{
		}
	
		/// <summary>
		/// The base's parameterless constructor runs implicitly first, and then each of the 38
		/// inherited properties is set from value. A null value throws NullReferenceException at
		/// the first read.
		/// </summary>
		public PerfRawData_ESENT_DatabaseInstances( PerfRawData_ESENT_DatabaseInstances value )
		{
			_Caption = value._Caption;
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
		/// Converts one object from the Win32.WMI namespace by reading its properties of the same
		/// names. Values are assigned as read, with no range checks or defaults for missing data. A
		/// null value throws NullReferenceException.
		/// </summary>
		public PerfRawData_ESENT_DatabaseInstances( SolteVo.Management.Platform.Win32.WMI.PerfRawData_ESENT_DatabaseInstances value )
		{
			_Caption = value._Caption;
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
		/// The body is empty, but C# finalizers chain to the base, so the base finalizer still runs
		/// afterwards and nulls the three strings.
		/// </summary>
		~PerfRawData_ESENT_DatabaseInstances()
		{
		}
	
		#endregion "Constructors / Destructors"

		#region "Methods"
		
		/// <summary>
		/// Same as calling GetData(null).
		/// </summary>
		new public static PerfRawData_ESENT_DatabaseInstances[] GetData()
		{
			return ( GetData( null ) );
		}
		
		/// <summary>
		/// Passes null for both Username and Password, so only Machine reaches the WMI query.
		/// </summary>
		new public static PerfRawData_ESENT_DatabaseInstances[] GetData( string Machine )
		{
			return ( GetData( Machine, null, null ) );
		}
		
		/// <summary>
		/// Builds a fresh list on every call, so each call returns a new array that shares no
		/// objects with earlier results.
		/// </summary>
		new public static PerfRawData_ESENT_DatabaseInstances[] GetData( string Machine, string Username, string Password )
		{
			List<PerfRawData_ESENT_DatabaseInstances> c = new List<PerfRawData_ESENT_DatabaseInstances>();
			// There is no try/catch, so any exception raised by the WMI GetData propagates to the
			// caller unchanged.
			SolteVo.Management.Platform.Win32.WMI.PerfRawData_ESENT_DatabaseInstances[] object_array = SolteVo.Management.Platform.Win32.WMI.PerfRawData_ESENT_DatabaseInstances.GetData( Machine, Username, Password );
			// Guard so a null or empty result still produces a usable array.
			if ( object_array == null ) return ( c.ToArray() );
			
			// Source order is kept, so result index i comes from object_array[i]. A null element
			// would throw NullReferenceException inside the conversion constructor and abort the
			// whole call.
			foreach ( SolteVo.Management.Platform.Win32.WMI.PerfRawData_ESENT_DatabaseInstances value in object_array )
			{
				c.Add( new PerfRawData_ESENT_DatabaseInstances( value ) );
			}

			// Three WMI objects produce a three-element array of new Win32 instances. An empty
			// source array skips the loop and returns an empty array.
			return ( c.ToArray() );
		}
		
		#endregion
	}
}
