using System;
using System.Collections.Generic;
using System.Management;
using System.Security;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Win32
{
	/// <summary>
	/// Windows form of the ESENT database counter set. It adds no fields of its own and fills the
	/// inherited properties either from another instance or from a WMI row of the same name.
	/// </summary>
	[Serializable]
	[XmlType(Namespace="urn:Platform.Win32")]
	[SoapType(Namespace="urn:Platform.Win32")]
	public class PerfFormattedData_ESENT_Database: Platform.Independent.PerfFormattedData_ESENT_Database
	{
		//	<summary>
		//	Initializes a new instance of the <see cref="PerfFormattedData_ESENT_Database"/> class.
		//	</summary>
		public PerfFormattedData_ESENT_Database()
		{
		}
		
		//	<summary>
		//	Initializes a new instance of the <see cref="PerfFormattedData_ESENT_Database"/> class.
		//	</summary>
		//	<param name="Value">The value.</param>
		public PerfFormattedData_ESENT_Database(PerfFormattedData_ESENT_Database value)
		{
			// Copies every counter one by one. A property added to the base class must also be
			// added here, or copies will silently carry its default value. Strings are shared by
			// reference, not duplicated.
			_Caption = value._Caption;
			_DatabaseCachePercentHit = value._DatabaseCachePercentHit;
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
			_IODatabaseReadsPersec = value._IODatabaseReadsPersec;
			_IODatabaseWritesAverageLatency = value._IODatabaseWritesAverageLatency;
			_IODatabaseWritesPersec = value._IODatabaseWritesPersec;
			_IOLogReadsPersec = value._IOLogReadsPersec;
			_IOLogWritesAverageLatency = value._IOLogWritesAverageLatency;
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
			_TableOpenCacheHitsPersec = value._TableOpenCacheHitsPersec;
			_TableOpenCacheMissesPersec = value._TableOpenCacheMissesPersec;
			_TableOpenCachePercentHit = value._TableOpenCachePercentHit;
			_TableOpensPersec = value._TableOpensPersec;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			_Versionbucketsallocated = value._Versionbucketsallocated;
		}
		
		//	<summary>
		//	Initializes a new instance of the <see cref="PerfFormattedData_ESENT_Database"/> class.
		//	</summary>
		//	<param name="Value">The value.</param>
		public PerfFormattedData_ESENT_Database(Platform.Win32.WMI.PerfFormattedData_ESENT_Database value)
		{
			// Takes its values from the WMI-layer object, which exposes the same
			// underscore-prefixed members. The field list must match the copy constructor above so
			// both paths give equal objects.
			_Caption = value._Caption;
			_DatabaseCachePercentHit = value._DatabaseCachePercentHit;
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
			_IODatabaseReadsPersec = value._IODatabaseReadsPersec;
			_IODatabaseWritesAverageLatency = value._IODatabaseWritesAverageLatency;
			_IODatabaseWritesPersec = value._IODatabaseWritesPersec;
			_IOLogReadsPersec = value._IOLogReadsPersec;
			_IOLogWritesAverageLatency = value._IOLogWritesAverageLatency;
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
			_TableOpenCacheHitsPersec = value._TableOpenCacheHitsPersec;
			_TableOpenCacheMissesPersec = value._TableOpenCacheMissesPersec;
			_TableOpenCachePercentHit = value._TableOpenCachePercentHit;
			_TableOpensPersec = value._TableOpensPersec;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			_Versionbucketsallocated = value._Versionbucketsallocated;
		}
		
		//	<summary>
		//	Releases unmanaged resources and performs other cleanup operations before the
		//	<see cref="PerfFormattedData_ESENT_Database"/> is reclaimed by garbage collection.
		//	</summary>
		~PerfFormattedData_ESENT_Database()
		{
		}
		/// <summary>
		/// Reads from the local machine. The null machine name is passed down to the three-argument
		/// overload unchanged.
		/// </summary>
		public static PerfFormattedData_ESENT_Database[] GetData()
		{
			return GetData(null);
		}
		
		//	<summary>
		//	Retrieves the Win32_PerfFormattedData_ESENT_Database information.
		//	</summary>
		//	<param name="Machine">Name or IP address of machine from which you want to retrieve data.</param>
		public static PerfFormattedData_ESENT_Database[] GetData(string Machine)
		{
			// Null user name and password mean the call runs under the current process identity.
			return GetData(Machine,null,null);
		}
		
		//	<summary>
		//	Retrieves the Win32_PerfFormattedData_ESENT_Database information.
		//	</summary>
		//	<param name="Machine">Name or IP address of machine from which you want to retrieve data.</param>
		//	<param name="Username">Username of user with access to Machine, required if the C# code
		//	is not running under the account target machine.</param>
		//	<param name="Password">Password for user with access to Machine, required if the C# code is
		//	not running under the account target machine.</param>
		public static PerfFormattedData_ESENT_Database[] GetData(string Machine, string Username, string Password)
		{
			// The list starts empty so that every return path yields an array, never null.
			List<PerfFormattedData_ESENT_Database> List = new List<PerfFormattedData_ESENT_Database>();
			// The actual query runs in the WMI layer. Any exception it throws reaches the caller
			// uncaught here.
			Platform.Win32.WMI.PerfFormattedData_ESENT_Database[] Data = Platform.Win32.WMI.PerfFormattedData_ESENT_Database.GetData(Machine,Username,Password);
			// A null result from the WMI layer becomes an empty array, so callers can loop over
			// the result without a null check.
			if (Data == null)
				return List.ToArray();
			// Wraps each row in a new object. The output keeps the WMI order and length, one
			// element per row, with no filtering or removal of duplicates.
			foreach(Platform.Win32.WMI.PerfFormattedData_ESENT_Database o in Data)
				List.Add(new PerfFormattedData_ESENT_Database(o));
			return List.ToArray();
		}
	}
}
