using System;
using System.ComponentModel;
using System.Management;
namespace SolteVo.Management.Platform.Win32.WMI
{
	#region WMI class

	// The WMI class that this object represents. This object is a copy of an actual
	// instance of MSSQL$SQLEXPRESS:MSSQL$SQLEXPRESS:Databases WMI object. It is returned from a static
	// GetData method call. You can also create an instance of a CSharp object from
	// this WMI class and populate its properties.
	[Serializable]
		public class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases
		{
			// Private property to hold the named proeprty value
			private ulong m_ActiveTransactions;

			// Private property to hold the named proeprty value
			private ulong m_BackupPerRestoreThroughputPersec;

			// Private property to hold the named proeprty value
			private ulong m_BulkCopyRowsPersec;

			// Private property to hold the named proeprty value
			private ulong m_BulkCopyThroughputPersec;

			// Private property to hold the named proeprty value
			private string m_Caption;

			// Private property to hold the named proeprty value
			private ulong m_DataFilesSizeKB;

			// Private property to hold the named proeprty value
			private ulong m_DBCCLogicalScanBytesPersec;

			// Private property to hold the named proeprty value
			private string m_Description;

			// Private property to hold the named proeprty value
			private ulong m_Frequency_Object;

			// Private property to hold the named proeprty value
			private ulong m_Frequency_PerfTime;

			// Private property to hold the named proeprty value
			private ulong m_Frequency_Sys100NS;

			// Private property to hold the named proeprty value
			private ulong m_LogBytesFlushedPersec;

			// Private property to hold the named proeprty value
			private ulong m_LogCacheHitRatio;

			// Private property to hold the named proeprty value
			private ulong m_LogCacheHitRatio_Base;

			// Private property to hold the named proeprty value
			private ulong m_LogCacheReadsPersec;

			// Private property to hold the named proeprty value
			private ulong m_LogFilesSizeKB;

			// Private property to hold the named proeprty value
			private ulong m_LogFilesUsedSizeKB;

			// Private property to hold the named proeprty value
			private ulong m_LogFlushesPersec;

			// Private property to hold the named proeprty value
			private ulong m_LogFlushWaitsPersec;

			// Private property to hold the named proeprty value
			private ulong m_LogFlushWaitTime;

			// Private property to hold the named proeprty value
			private ulong m_LogGrowths;

			// Private property to hold the named proeprty value
			private ulong m_LogShrinks;

			// Private property to hold the named proeprty value
			private ulong m_LogTruncations;

			// Private property to hold the named proeprty value
			private string m_Name;

			// Private property to hold the named proeprty value
			private ulong m_PercentLogUsed;

			// Private property to hold the named proeprty value
			private ulong m_ReplPendingXacts;

			// Private property to hold the named proeprty value
			private ulong m_ReplTransRate;

			// Private property to hold the named proeprty value
			private ulong m_ShrinkDataMovementBytesPersec;

			// Private property to hold the named proeprty value
			private ulong m_Timestamp_Object;

			// Private property to hold the named proeprty value
			private ulong m_Timestamp_PerfTime;

			// Private property to hold the named proeprty value
			private ulong m_Timestamp_Sys100NS;

			// Private property to hold the named proeprty value
			private ulong m_TransactionsPersec;

			// Holds the actual instance of the WMI class this object is bound to.
			private ManagementObject m_classInstance = null;

			// Public property to allow the user to get the ActiveTransactions
			// property value of the current instance of MSSQL$SQLEXPRESS:MSSQL$SQLEXPRESS:Databases.
			// Number of currently active transactions for the database.
			public ulong _ActiveTransactions
			{
                    get { return m_ActiveTransactions; }
                    set { m_ActiveTransactions = value; }
			}
			// Public property to allow the user to get the BackupPerRestoreThroughputPersec
			// property value of the current instance of MSSQL$SQLEXPRESS:MSSQL$SQLEXPRESS:Databases.
			// Read throughput, in kilobytes per second, during backup or restore.
			public ulong _BackupPerRestoreThroughputPersec
			{
                    get { return m_BackupPerRestoreThroughputPersec; }
                    set { m_BackupPerRestoreThroughputPersec = value; }
			}
			// Public property to allow the user to get the BulkCopyRowsPersec
			// property value of the current instance of MSSQL$SQLEXPRESS:MSSQL$SQLEXPRESS:Databases.
			// Rows copied per second during a bulk transfer.
			public ulong _BulkCopyRowsPersec
			{
                    get { return m_BulkCopyRowsPersec; }
                    set { m_BulkCopyRowsPersec = value; }
			}
			// Public property to allow the user to get the BulkCopyThroughputPersec
			// property value of the current instance of MSSQL$SQLEXPRESS:MSSQL$SQLEXPRESS:Databases.
			// Kilobytes copied per second during a bulk transfer.
			public ulong _BulkCopyThroughputPersec
			{
                    get { return m_BulkCopyThroughputPersec; }
                    set { m_BulkCopyThroughputPersec = value; }
			}
			// Public property to allow the user to get the Caption
			// property value of the current instance of MSSQL$SQLEXPRESS:MSSQL$SQLEXPRESS:Databases.
			// A one-line, user-friendly caption for the object.
			public string _Caption
			{
                    get { return m_Caption; }
                    set { m_Caption = value; }
			}
			// Public property to allow the user to get the DataFilesSizeKB
			// property value of the current instance of MSSQL$SQLEXPRESS:MSSQL$SQLEXPRESS:Databases.
			// Size, in kilobytes, of all data files for the database, including any automatic growth.
			public ulong _DataFilesSizeKB
			{
                    get { return m_DataFilesSizeKB; }
                    set { m_DataFilesSizeKB = value; }
			}
			// Public property to allow the user to get the DBCCLogicalScanBytesPersec
			// property value of the current instance of MSSQL$SQLEXPRESS:MSSQL$SQLEXPRESS:Databases.
			// Read throughput, in kilobytes per second, during logical scan operation (such as CHECKDB.)
			public ulong _DBCCLogicalScanBytesPersec
			{
                    get { return m_DBCCLogicalScanBytesPersec; }
                    set { m_DBCCLogicalScanBytesPersec = value; }
			}
			// Public property to allow the user to get the Description
			// property value of the current instance of MSSQL$SQLEXPRESS:MSSQL$SQLEXPRESS:Databases.
			// Description of the object.
			public string _Description
			{
                    get { return m_Description; }
                    set { m_Description = value; }
			}
			// Public property to allow the user to get the Frequency_Object
			// property value of the current instance of MSSQL$SQLEXPRESS:MSSQL$SQLEXPRESS:Databases.
			// Defines the counter type of the counter, instance, or performance object. Use this 
			// member for calculations that do not require a time base.
			public ulong _Frequency_Object
			{
                    get { return m_Frequency_Object; }
                    set { m_Frequency_Object = value; }
			}
			// Public property to allow the user to get the Frequency_PerfTime
			// property value of the current instance of MSSQL$SQLEXPRESS:MSSQL$SQLEXPRESS:Databases.
			// Defines the time base for a counter or performance object in ticks per second.
			public ulong _Frequency_PerfTime
			{
                    get { return m_Frequency_PerfTime; }
                    set { m_Frequency_PerfTime = value; }
			}
			// Public property to allow the user to get the Frequency_Sys100NS
			// property value of the current instance of MSSQL$SQLEXPRESS:MSSQL$SQLEXPRESS:Databases.
			// Defines the timer resolution for computer system-based counters. Such counters are 
			// most often used if relatively long periods of time span multiple querries (such as CPU 
			// utilization over the last hour). System time is always represented by the number of 
			// 100-nanosecond intervals that have elapsed since January 1, 1601.
			public ulong _Frequency_Sys100NS
			{
                    get { return m_Frequency_Sys100NS; }
                    set { m_Frequency_Sys100NS = value; }
			}
			// Public property to allow the user to get the LogBytesFlushedPersec
			// property value of the current instance of MSSQL$SQLEXPRESS:MSSQL$SQLEXPRESS:Databases.
			// Total number of log bytes flushed.
			public ulong _LogBytesFlushedPersec
			{
                    get { return m_LogBytesFlushedPersec; }
                    set { m_LogBytesFlushedPersec = value; }
			}
			// Public property to allow the user to get the LogCacheHitRatio
			// property value of the current instance of MSSQL$SQLEXPRESS:MSSQL$SQLEXPRESS:Databases.
			// Log cache hit ratio expressed as a percentage higher than 100 (higher than 100% means 
			// that operations on the log file never have to go to disk)
			public ulong _LogCacheHitRatio
			{
                    get { return m_LogCacheHitRatio; }
                    set { m_LogCacheHitRatio = value; }
			}
			// Public property to allow the user to get the LogCacheHitRatio_Base
			// property value of the current instance of MSSQL$SQLEXPRESS:MSSQL$SQLEXPRESS:Databases.
			// Default counter calculation counter for LogCacheHitRatio.
			public ulong _LogCacheHitRatio_Base
			{
                    get { return m_LogCacheHitRatio_Base; }
                    set { m_LogCacheHitRatio_Base = value; }
			}
			// Public property to allow the user to get the LogCacheReadsPersec
			// property value of the current instance of MSSQL$SQLEXPRESS:MSSQL$SQLEXPRESS:Databases.
			// The number of log cache reads per second.
			public ulong _LogCacheReadsPersec
			{
                    get { return m_LogCacheReadsPersec; }
                    set { m_LogCacheReadsPersec = value; }
			}
			// Public property to allow the user to get the LogFilesSizeKB
			// property value of the current instance of MSSQL$SQLEXPRESS:MSSQL$SQLEXPRESS:Databases.
			// Total accumulated size, in kilobytes, of all transaction log files in the database.
			public ulong _LogFilesSizeKB
			{
                    get { return m_LogFilesSizeKB; }
                    set { m_LogFilesSizeKB = value; }
			}
			// Public property to allow the user to get the LogFilesUsedSizeKB
			// property value of the current instance of MSSQL$SQLEXPRESS:MSSQL$SQLEXPRESS:Databases.
			// Total used size, in kilobytes, of all transaction log files in the database.
			public ulong _LogFilesUsedSizeKB
			{
                    get { return m_LogFilesUsedSizeKB; }
                    set { m_LogFilesUsedSizeKB = value; }
			}
			// Public property to allow the user to get the LogFlushesPersec
			// property value of the current instance of MSSQL$SQLEXPRESS:MSSQL$SQLEXPRESS:Databases.
			// Number of log buffer flushes per second.
			public ulong _LogFlushesPersec
			{
                    get { return m_LogFlushesPersec; }
                    set { m_LogFlushesPersec = value; }
			}
			// Public property to allow the user to get the LogFlushWaitsPersec
			// property value of the current instance of MSSQL$SQLEXPRESS:MSSQL$SQLEXPRESS:Databases.
			// Number of commits waiting for log flush.
			public ulong _LogFlushWaitsPersec
			{
                    get { return m_LogFlushWaitsPersec; }
                    set { m_LogFlushWaitsPersec = value; }
			}
			// Public property to allow the user to get the LogFlushWaitTime
			// property value of the current instance of MSSQL$SQLEXPRESS:MSSQL$SQLEXPRESS:Databases.
			// Total wait time (in milli-seconds) to flush the log.
			public ulong _LogFlushWaitTime
			{
                    get { return m_LogFlushWaitTime; }
                    set { m_LogFlushWaitTime = value; }
			}
			// Public property to allow the user to get the LogGrowths
			// property value of the current instance of MSSQL$SQLEXPRESS:MSSQL$SQLEXPRESS:Databases.
			// Total number of times the transaction log for the database has been expanded.
			public ulong _LogGrowths
			{
                    get { return m_LogGrowths; }
                    set { m_LogGrowths = value; }
			}
			// Public property to allow the user to get the LogShrinks
			// property value of the current instance of MSSQL$SQLEXPRESS:MSSQL$SQLEXPRESS:Databases.
			// Total number of times the transaction log for the database has been shrunk.
			public ulong _LogShrinks
			{
                    get { return m_LogShrinks; }
                    set { m_LogShrinks = value; }
			}
			// Public property to allow the user to get the LogTruncations
			// property value of the current instance of MSSQL$SQLEXPRESS:MSSQL$SQLEXPRESS:Databases.
			// Total number of times log has been truncated.
			public ulong _LogTruncations
			{
                    get { return m_LogTruncations; }
                    set { m_LogTruncations = value; }
			}
			// Public property to allow the user to get the Name
			// property value of the current instance of MSSQL$SQLEXPRESS:MSSQL$SQLEXPRESS:Databases.
			// The name of the object.
			public string _Name
			{
                    get { return m_Name; }
                    set { m_Name = value; }
			}
			// Public property to allow the user to get the PercentLogUsed
			// property value of the current instance of MSSQL$SQLEXPRESS:MSSQL$SQLEXPRESS:Databases.
			// Percentage of space in the log that is in use.
			public ulong _PercentLogUsed
			{
                    get { return m_PercentLogUsed; }
                    set { m_PercentLogUsed = value; }
			}
			// Public property to allow the user to get the ReplPendingXacts
			// property value of the current instance of MSSQL$SQLEXPRESS:MSSQL$SQLEXPRESS:Databases.
			// Number of pending replication transactions in the publication database, waiting to be 
			// transferred into the distribution database.
			public ulong _ReplPendingXacts
			{
                    get { return m_ReplPendingXacts; }
                    set { m_ReplPendingXacts = value; }
			}
			// Public property to allow the user to get the ReplTransRate
			// property value of the current instance of MSSQL$SQLEXPRESS:MSSQL$SQLEXPRESS:Databases.
			// Transaction replication rate (transactions/sec) between the publication databases and the 
			// distribution database.
			public ulong _ReplTransRate
			{
                    get { return m_ReplTransRate; }
                    set { m_ReplTransRate = value; }
			}
			// Public property to allow the user to get the ShrinkDataMovementBytesPersec
			// property value of the current instance of MSSQL$SQLEXPRESS:MSSQL$SQLEXPRESS:Databases.
			// Rate that data is being moved as a result of a shrink command per second.  A shrink 
			// command can cause data movement and can be expensive.
			public ulong _ShrinkDataMovementBytesPersec
			{
                    get { return m_ShrinkDataMovementBytesPersec; }
                    set { m_ShrinkDataMovementBytesPersec = value; }
			}
			// Public property to allow the user to get the Timestamp_Object
			// property value of the current instance of MSSQL$SQLEXPRESS:MSSQL$SQLEXPRESS:Databases.
			// Sets the time and date that the data was collected by the provider. The time is 
			// represented in Microsoft CIM DATETIME format. Use this member for calculations that do 
			// not require a time base.
			public ulong _Timestamp_Object
			{
                    get { return m_Timestamp_Object; }
                    set { m_Timestamp_Object = value; }
			}
			// Public property to allow the user to get the Timestamp_PerfTime
			// property value of the current instance of MSSQL$SQLEXPRESS:MSSQL$SQLEXPRESS:Databases.
			// Time stamp used in formulas.
			public ulong _Timestamp_PerfTime
			{
                    get { return m_Timestamp_PerfTime; }
                    set { m_Timestamp_PerfTime = value; }
			}
			// Public property to allow the user to get the Timestamp_Sys100NS
			// property value of the current instance of MSSQL$SQLEXPRESS:MSSQL$SQLEXPRESS:Databases.
			// Sets the timer resolution for of the counter in units of 100-nanoseconds since 
			// January 1, 1601. 
			public ulong _Timestamp_Sys100NS
			{
                    get { return m_Timestamp_Sys100NS; }
                    set { m_Timestamp_Sys100NS = value; }
			}
			// Public property to allow the user to get the TransactionsPersec
			// property value of the current instance of MSSQL$SQLEXPRESS:MSSQL$SQLEXPRESS:Databases.
			// Total number of snapshot and Snapshot-Isolation transactions, plus the number of 
			// update transactions for the database, not including system transactions.  
			//  Counter should always have the value > 0
			public ulong _TransactionsPersec
			{
                    get { return m_TransactionsPersec; }
                    set { m_TransactionsPersec = value; }
			}

			// Protected property holding the bound WMI object instance.
            [System.Xml.Serialization.XmlIgnore]
            [System.Xml.Serialization.SoapIgnore]
			protected ManagementObject classInstance
			{
				get
				{
					// The binding selects the instance by its Name key, so _Name should be set
					// before first access; a null name becomes an empty string and the bound
					// instance is fixed from then on.
					if (m_classInstance == null)
						m_classInstance = new ManagementObject("root\\CIMV2", "Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases.Name=\"" + (m_Name == null ? "" : m_Name.Replace("\\", "\\\\").Replace("\"", "\\\"")) + "\"", null);
					return m_classInstance;
				}
				set
				{
                    m_classInstance = value;
                }
			}
            
			// Public default constructor
			public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases() { }
            
			// Internal constructor to allow construction of an instance of this class
			// bound to a ManagementObject
			internal PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases(ManagementScope Scope, string Query)
			{
				// The query is upper-cased only to find the marker; the slices below are taken
				// from the original string, so its casing is kept.
				int index = Query.ToUpper().IndexOf("CIMV2:");
				if (index != -1)
				{
					// Skips the six characters of "CIMV2:", leaving "Class.Key=Value" with the
					// class name before the first dot.
					Query = Query.Substring(index + 6);
				}
				// When the marker is absent, the query text is used unchanged as the object path.
				m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
			}
            
			// Destructor to cleanup resources
			~PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases()
			{
				// Assigning through the setter only clears the reference, so the getter's rebuild
				// from _Name is not triggered.
				classInstance = null;
				_Caption = null;
				_Description = null;
				_Name = null;
			}

			// Public copy constructor
			public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases(PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases value)
			{
				// The copy takes counter values only; the bound WMI object is not copied, so the
				// copy rebinds lazily from the copied _Name.
				_ActiveTransactions = value._ActiveTransactions;
				_BackupPerRestoreThroughputPersec = value._BackupPerRestoreThroughputPersec;
				_BulkCopyRowsPersec = value._BulkCopyRowsPersec;
				_BulkCopyThroughputPersec = value._BulkCopyThroughputPersec;
				_Caption = value._Caption;
				_DataFilesSizeKB = value._DataFilesSizeKB;
				_DBCCLogicalScanBytesPersec = value._DBCCLogicalScanBytesPersec;
				_Description = value._Description;
				_Frequency_Object = value._Frequency_Object;
				_Frequency_PerfTime = value._Frequency_PerfTime;
				_Frequency_Sys100NS = value._Frequency_Sys100NS;
				_LogBytesFlushedPersec = value._LogBytesFlushedPersec;
				_LogCacheHitRatio = value._LogCacheHitRatio;
				_LogCacheHitRatio_Base = value._LogCacheHitRatio_Base;
				_LogCacheReadsPersec = value._LogCacheReadsPersec;
				_LogFilesSizeKB = value._LogFilesSizeKB;
				_LogFilesUsedSizeKB = value._LogFilesUsedSizeKB;
				_LogFlushesPersec = value._LogFlushesPersec;
				_LogFlushWaitsPersec = value._LogFlushWaitsPersec;
				_LogFlushWaitTime = value._LogFlushWaitTime;
				_LogGrowths = value._LogGrowths;
				_LogShrinks = value._LogShrinks;
				_LogTruncations = value._LogTruncations;
				_Name = value._Name;
				_PercentLogUsed = value._PercentLogUsed;
				_ReplPendingXacts = value._ReplPendingXacts;
				_ReplTransRate = value._ReplTransRate;
				_ShrinkDataMovementBytesPersec = value._ShrinkDataMovementBytesPersec;
				_Timestamp_Object = value._Timestamp_Object;
				_Timestamp_PerfTime = value._Timestamp_PerfTime;
				_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
				_TransactionsPersec = value._TransactionsPersec;
			}
            
			// Public static method to retrieve a collection of MSSQL$SQLEXPRESS:MSSQL$SQLEXPRESS:Databases objects
			// representing all the current instances of the Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases WMI class
			// on the local computer.
			public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases[] GetData()
			{
				return GetData("127.0.0.1");
			}

			// Public static method that allows to retrieve a collection of MSSQL$SQLEXPRESS:MSSQL$SQLEXPRESS:Databases objects
			// representing all the current instances of the Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases WMI class
			// on any computer for which you have the required permissions.
			// You specify the target computer by passing the computer name or IP Address
			// to the method in the Machine parameter.
			// If the query fails the error is rethrown.
			// All other values are populated from the relevant properties of the MSSQL$SQLEXPRESS:MSSQL$SQLEXPRESS:Databases WMI object.
			// Parameters:
			// machine - The name or IP Address of the computer hosting the WMI object.
			public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases[] GetData(string Machine)
			{
				return GetData(Machine, null, null);
			}

			// Public static method that allows to retrieve a collection of MSSQL$SQLEXPRESS:MSSQL$SQLEXPRESS:Databases objects
			// representing all the required instances of the Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases WMI class
			// on any computer for which you have the required permissions.
			// You specify the target computer along with the required administrator
			// username and password by passing the relevant values to the method.
			// All values are populated from the relevant properties of the MSSQL$SQLEXPRESS:MSSQL$SQLEXPRESS:Databases WMI object.
			// Parameters:
			// machine - The name or IP Address of the computer hosting the WMI object.
			// username - The name of the administrator login on the target computer.
			// password - The password for the administrator login on the target computer.
			public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases[] GetData(string Machine, string Username, string Password)
			{
				return GetData(Machine, Username, Password, null);
			}


			// Public static method that allows to retrieve a collection of MSSQL$SQLEXPRESS:MSSQL$SQLEXPRESS:Databases objects
			// representing all the required instances of the Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases WMI class
			// on any computer for which you have the required permissions. The instances retrieved
			// are filtered according to the clause passed to the method, which is appended to the
			// query as it stands (a WQL WHERE clause including the WHERE keyword).
			// You specify the target computer along with the required administrator
			// username and password by passing the relevant values to the method.
			// All values are populated from the relevant properties of the MSSQL$SQLEXPRESS:MSSQL$SQLEXPRESS:Databases WMI object.
			// Parameters:
			// machine - The name or IP Address of the computer hosting the WMI object.
			// username - The name of the administrator login on the target computer.
			// password - The password for the administrator login on the target computer.
			// query - The WQL clause you can pass to create custom filters.
			public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases[] GetData(string Machine, string Username, string Password, string Query)
			{
				return GetData("Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases", Machine, Username, Password, Query);
			}

			protected static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
			{
				ConnectionOptions options = new ConnectionOptions();
				// Null credentials use the caller's own identity. WMI refuses explicit credentials
				// on local connections, so set a username only for a remote machine.
				options.Username=Username;
				options.Password=Password;
				// A null Machine falls back to the loopback address, so GetData(null) queries the
				// local computer.
				ManagementScope scope = new ManagementScope("\\\\" + (Machine == null ? "127.0.0.1" : Machine) + "\\root\\cimv2", options);
				// Filter is appended verbatim after a space and must include its WHERE keyword,
				// for example "WHERE Name = \"master\"".
				ObjectQuery query = new ObjectQuery("Select * from " + ClassName + (Filter == null ? "" : " " + Filter));
				ManagementObjectSearcher searcher = new ManagementObjectSearcher(scope, query);
				try
				{
					// The query only runs here, inside the try, so connection and query failures
					// are caught below.
					ManagementObjectCollection queryCollection = searcher.Get();
					// The array is sized from Count before enumeration; each enumerated instance
					// fills the next slot in that order.
					PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases[] members = new PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases[queryCollection.Count];
					int counter = 0;
					foreach (ManagementObject classInstance in queryCollection)
					{
						PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases instance = new PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases();
						instance.PopulateMembers(classInstance);
						members[counter++] = instance;
					}
					return members;
				}
				catch(Exception e)
				{
					// Logged to standard error and passed on, so a failure is not taken for no instances.
					System.Console.Error.WriteLine(e.ToString());
					throw;
				}
			}

			// Method to invoke a method on the WMI class. The method is called
			// on an instance of the actual MSSQL$SQLEXPRESS:MSSQL$SQLEXPRESS:Databases WMI object and can access all the properties
			// of that instance. This is an advanced feature and relies on some knowledge
			// of the parameters expected by the methods.
			protected object InvokeMethod(string strMethod, object [] inParams)
			{
				// This goes through the lazy getter, so the call binds by the current _Name at its
				// first use.
				return classInstance.InvokeMethod(strMethod, inParams);
			}

			/// <summary>
			/// PopulateMember is not called by PopulateMembers, which repeats its null check inline
			/// for each property.
			/// </summary>
			private void PopulateMember(ref object target, object value)
			{
				if (value != null)
					target = value;
			}

			private void PopulateMembers(ManagementObject classInstance)
			{
				object classProperty = null;
				// A null property value leaves the field at its default value.
				classProperty = classInstance["ActiveTransactions"];
				if(classProperty != null )
				{
					// Each counter must be boxed as ulong exactly; a value of another CIM type
					// makes the cast throw, and GetData then passes the exception on.
					_ActiveTransactions = (ulong)(classProperty);
				}
				classProperty = classInstance["BackupPerRestoreThroughputPersec"];
				if(classProperty != null )
				{
					_BackupPerRestoreThroughputPersec = (ulong)(classProperty);
				}
				classProperty = classInstance["BulkCopyRowsPersec"];
				if(classProperty != null )
				{
					_BulkCopyRowsPersec = (ulong)(classProperty);
				}
				classProperty = classInstance["BulkCopyThroughputPersec"];
				if(classProperty != null )
				{
					_BulkCopyThroughputPersec = (ulong)(classProperty);
				}
				classProperty = classInstance["Caption"];
				if(classProperty != null )
				{
					_Caption = (string)(classProperty);
				}
				classProperty = classInstance["DataFilesSizeKB"];
				if(classProperty != null )
				{
					_DataFilesSizeKB = (ulong)(classProperty);
				}
				classProperty = classInstance["DBCCLogicalScanBytesPersec"];
				if(classProperty != null )
				{
					_DBCCLogicalScanBytesPersec = (ulong)(classProperty);
				}
				classProperty = classInstance["Description"];
				if(classProperty != null )
				{
					_Description = (string)(classProperty);
				}
				classProperty = classInstance["Frequency_Object"];
				if(classProperty != null )
				{
					_Frequency_Object = (ulong)(classProperty);
				}
				classProperty = classInstance["Frequency_PerfTime"];
				if(classProperty != null )
				{
					_Frequency_PerfTime = (ulong)(classProperty);
				}
				classProperty = classInstance["Frequency_Sys100NS"];
				if(classProperty != null )
				{
					_Frequency_Sys100NS = (ulong)(classProperty);
				}
				classProperty = classInstance["LogBytesFlushedPersec"];
				if(classProperty != null )
				{
					_LogBytesFlushedPersec = (ulong)(classProperty);
				}
				classProperty = classInstance["LogCacheHitRatio"];
				if(classProperty != null )
				{
					// The ratio is this value divided by LogCacheHitRatio_Base, taken from the
					// same sample, for example 90 / 100 = 90 percent; a zero base means there is
					// no ratio to compute.
					_LogCacheHitRatio = (ulong)(classProperty);
				}
				classProperty = classInstance["LogCacheHitRatio_Base"];
				if(classProperty != null )
				{
					_LogCacheHitRatio_Base = (ulong)(classProperty);
				}
				classProperty = classInstance["LogCacheReadsPersec"];
				if(classProperty != null )
				{
					_LogCacheReadsPersec = (ulong)(classProperty);
				}
				classProperty = classInstance["LogFilesSizeKB"];
				if(classProperty != null )
				{
					_LogFilesSizeKB = (ulong)(classProperty);
				}
				classProperty = classInstance["LogFilesUsedSizeKB"];
				if(classProperty != null )
				{
					_LogFilesUsedSizeKB = (ulong)(classProperty);
				}
				classProperty = classInstance["LogFlushesPersec"];
				if(classProperty != null )
				{
					_LogFlushesPersec = (ulong)(classProperty);
				}
				classProperty = classInstance["LogFlushWaitsPersec"];
				if(classProperty != null )
				{
					_LogFlushWaitsPersec = (ulong)(classProperty);
				}
				classProperty = classInstance["LogFlushWaitTime"];
				if(classProperty != null )
				{
					_LogFlushWaitTime = (ulong)(classProperty);
				}
				classProperty = classInstance["LogGrowths"];
				if(classProperty != null )
				{
					_LogGrowths = (ulong)(classProperty);
				}
				classProperty = classInstance["LogShrinks"];
				if(classProperty != null )
				{
					_LogShrinks = (ulong)(classProperty);
				}
				classProperty = classInstance["LogTruncations"];
				if(classProperty != null )
				{
					_LogTruncations = (ulong)(classProperty);
				}
				classProperty = classInstance["Name"];
				if(classProperty != null )
				{
					// The name read here is also the key the lazy binding uses if InvokeMethod is
					// later called on this object.
					_Name = (string)(classProperty);
				}
				classProperty = classInstance["PercentLogUsed"];
				if(classProperty != null )
				{
					_PercentLogUsed = (ulong)(classProperty);
				}
				classProperty = classInstance["ReplPendingXacts"];
				if(classProperty != null )
				{
					_ReplPendingXacts = (ulong)(classProperty);
				}
				classProperty = classInstance["ReplTransRate"];
				if(classProperty != null )
				{
					_ReplTransRate = (ulong)(classProperty);
				}
				classProperty = classInstance["ShrinkDataMovementBytesPersec"];
				if(classProperty != null )
				{
					_ShrinkDataMovementBytesPersec = (ulong)(classProperty);
				}
				classProperty = classInstance["Timestamp_Object"];
				if(classProperty != null )
				{
					_Timestamp_Object = (ulong)(classProperty);
				}
				classProperty = classInstance["Timestamp_PerfTime"];
				if(classProperty != null )
				{
					_Timestamp_PerfTime = (ulong)(classProperty);
				}
				classProperty = classInstance["Timestamp_Sys100NS"];
				if(classProperty != null )
				{
					_Timestamp_Sys100NS = (ulong)(classProperty);
				}
				classProperty = classInstance["TransactionsPersec"];
				if(classProperty != null )
				{
					_TransactionsPersec = (ulong)(classProperty);
				}

			}

		}

	#endregion
}
#pragma warning restore CS1591,CS1587
