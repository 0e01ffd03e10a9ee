/*
 * Turns rows of one WMI formatted performance-counter class for SQL Server databases into plain
 * serializable objects, one object per row. The public static GetData overloads fill in defaults
 * and all end in the protected five-argument GetData. That method connects to \\machine\root\cimv2
 * with optional credentials, runs a "Select * from" query with an optional clause appended, and
 * builds each result through PopulateMembers. PopulateMembers copies every non-null WMI property
 * into the matching field. Separately, the classInstance property lazily binds a live
 * ManagementObject keyed by the Name field, and InvokeMethod calls WMI methods through it.
 */
namespace SolteVo.Management.Platform.Win32.WMI
{
using System;
using System.ComponentModel;
using System.Management;
using System.Xml.Serialization;

    /// <summary>
    /// Holds one snapshot: the counters are stored as ulong and Caption, Description and Name as
    /// strings, all exactly as WMI returned them, with no scaling or rate computation done here.
    /// </summary>
    [Serializable]
    public class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases 
    {
        #region Fields
        /// <summary>
        /// Every counter field starts at zero and stays zero unless PopulateMembers, the copy
        /// constructor or a property setter writes it, so zero can also mean the property was
        /// missing or null in WMI.
        /// </summary>
        private ulong m_ActiveTransactions;

        private ulong m_BackupPerRestoreThroughputPersec;

        private ulong m_BulkCopyRowsPersec;

        private ulong m_BulkCopyThroughputPersec;

        private string m_Caption;

        private ulong m_DataFilesSizeKB;

        private ulong m_DBCCLogicalScanBytesPersec;

        private string m_Description;

        /// <summary>
        /// The three Frequency fields and the three Timestamp fields below are copied verbatim from
        /// WMI; nothing in this class combines them with the counters.
        /// </summary>
        private ulong m_Frequency_Object;

        private ulong m_Frequency_PerfTime;

        private ulong m_Frequency_Sys100NS;

        private ulong m_LogBytesFlushedPersec;

        private ulong m_LogCacheHitRatio;

        private ulong m_LogCacheReadsPersec;

        private ulong m_LogFilesSizeKB;

        private ulong m_LogFilesUsedSizeKB;

        private ulong m_LogFlushesPersec;

        private ulong m_LogFlushWaitsPersec;

        private ulong m_LogFlushWaitTime;

        private ulong m_LogGrowths;

        private ulong m_LogShrinks;

        private ulong m_LogTruncations;

        /// <summary>
        /// Besides being data, Name is the key the classInstance getter uses to build the WMI
        /// object path, so it must hold the instance name before that getter first runs.
        /// </summary>
        private string m_Name;

        private ulong m_PercentLogUsed;

        private ulong m_ReplPendingXacts;

        private ulong m_ReplTransRate;

        private ulong m_ShrinkDataMovementBytesPersec;

        private ulong m_Timestamp_Object;

        private ulong m_Timestamp_PerfTime;

        private ulong m_Timestamp_Sys100NS;

        private ulong m_TransactionsPersec;
                
        /// <summary>
        /// Cached live WMI handle; it stays null until the classInstance getter builds it or the
        /// Scope constructor or setter assigns it, and neither GetData nor the copy constructor
        /// sets it.
        /// </summary>
        private ManagementObject m_classInstance;
        #endregion
        #region Properties

        /// <summary>
        /// Counter properties are plain pass-throughs with no validation; any ulong is accepted and
        /// stored unchanged.
        /// </summary>
        public ulong _ActiveTransactions
        {
            get
            {
                return m_ActiveTransactions;
            }
            set
            {
                m_ActiveTransactions = value;
            }
        }
        public ulong _BackupPerRestoreThroughputPersec
        {
            get
            {
                return m_BackupPerRestoreThroughputPersec;
            }
            set
            {
                m_BackupPerRestoreThroughputPersec = value;
            }
        }
        public ulong _BulkCopyRowsPersec
        {
            get
            {
                return m_BulkCopyRowsPersec;
            }
            set
            {
                m_BulkCopyRowsPersec = value;
            }
        }
        public ulong _BulkCopyThroughputPersec
        {
            get
            {
                return m_BulkCopyThroughputPersec;
            }
            set
            {
                m_BulkCopyThroughputPersec = value;
            }
        }
        /// <summary>
        /// Null is allowed and is kept; PopulateMembers leaves it null when WMI gives no Caption.
        /// </summary>
        public string _Caption
        {
            get
            {
                return m_Caption;
            }
            set
            {
                m_Caption = value;
            }
        }
        public ulong _DataFilesSizeKB
        {
            get
            {
                return m_DataFilesSizeKB;
            }
            set
            {
                m_DataFilesSizeKB = value;
            }
        }
        public ulong _DBCCLogicalScanBytesPersec
        {
            get
            {
                return m_DBCCLogicalScanBytesPersec;
            }
            set
            {
                m_DBCCLogicalScanBytesPersec = value;
            }
        }
        public string _Description
        {
            get
            {
                return m_Description;
            }
            set
            {
                m_Description = value;
            }
        }
        public ulong _Frequency_Object
        {
            get
            {
                return m_Frequency_Object;
            }
            set
            {
                m_Frequency_Object = value;
            }
        }
        public ulong _Frequency_PerfTime
        {
            get
            {
                return m_Frequency_PerfTime;
            }
            set
            {
                m_Frequency_PerfTime = value;
            }
        }
        public ulong _Frequency_Sys100NS
        {
            get
            {
                return m_Frequency_Sys100NS;
            }
            set
            {
                m_Frequency_Sys100NS = value;
            }
        }
        public ulong _LogBytesFlushedPersec
        {
            get
            {
                return m_LogBytesFlushedPersec;
            }
            set
            {
                m_LogBytesFlushedPersec = value;
            }
        }
        public ulong _LogCacheHitRatio
        {
            get
            {
                return m_LogCacheHitRatio;
            }
            set
            {
                m_LogCacheHitRatio = value;
            }
        }
        public ulong _LogCacheReadsPersec
        {
            get
            {
                return m_LogCacheReadsPersec;
            }
            set
            {
                m_LogCacheReadsPersec = value;
            }
        }
        public ulong _LogFilesSizeKB
        {
            get
            {
                return m_LogFilesSizeKB;
            }
            set
            {
                m_LogFilesSizeKB = value;
            }
        }
        public ulong _LogFilesUsedSizeKB
        {
            get
            {
                return m_LogFilesUsedSizeKB;
            }
            set
            {
                m_LogFilesUsedSizeKB = value;
            }
        }
        public ulong _LogFlushesPersec
        {
            get
            {
                return m_LogFlushesPersec;
            }
            set
            {
                m_LogFlushesPersec = value;
            }
        }
        public ulong _LogFlushWaitsPersec
        {
            get
            {
                return m_LogFlushWaitsPersec;
            }
            set
            {
                m_LogFlushWaitsPersec = value;
            }
        }
        public ulong _LogFlushWaitTime
        {
            get
            {
                return m_LogFlushWaitTime;
            }
            set
            {
                m_LogFlushWaitTime = value;
            }
        }
        public ulong _LogGrowths
        {
            get
            {
                return m_LogGrowths;
            }
            set
            {
                m_LogGrowths = value;
            }
        }
        public ulong _LogShrinks
        {
            get
            {
                return m_LogShrinks;
            }
            set
            {
                m_LogShrinks = value;
            }
        }
        public ulong _LogTruncations
        {
            get
            {
                return m_LogTruncations;
            }
            set
            {
                m_LogTruncations = value;
            }
        }
        /// <summary>
        /// Changing Name after classInstance has been built does not rebind the handle, because the
        /// getter rebuilds only while the cached object is null; assign classInstance = null to
        /// force a rebuild from the new Name.
        /// </summary>
        public string _Name
        {
            get
            {
                return m_Name;
            }
            set
            {
                m_Name = value;
            }
        }
        public ulong _PercentLogUsed
        {
            get
            {
                return m_PercentLogUsed;
            }
            set
            {
                m_PercentLogUsed = value;
            }
        }
        public ulong _ReplPendingXacts
        {
            get
            {
                return m_ReplPendingXacts;
            }
            set
            {
                m_ReplPendingXacts = value;
            }
        }
        public ulong _ReplTransRate
        {
            get
            {
                return m_ReplTransRate;
            }
            set
            {
                m_ReplTransRate = value;
            }
        }
        public ulong _ShrinkDataMovementBytesPersec
        {
            get
            {
                return m_ShrinkDataMovementBytesPersec;
            }
            set
            {
                m_ShrinkDataMovementBytesPersec = value;
            }
        }
        public ulong _Timestamp_Object
        {
            get
            {
                return m_Timestamp_Object;
            }
            set
            {
                m_Timestamp_Object = value;
            }
        }
        public ulong _Timestamp_PerfTime
        {
            get
            {
                return m_Timestamp_PerfTime;
            }
            set
            {
                m_Timestamp_PerfTime = value;
            }
        }
        public ulong _Timestamp_Sys100NS
        {
            get
            {
                return m_Timestamp_Sys100NS;
            }
            set
            {
                m_Timestamp_Sys100NS = value;
            }
        }
        public ulong _TransactionsPersec
        {
            get
            {
                return m_TransactionsPersec;
            }
            set
            {
                m_TransactionsPersec = value;
            }
        }
        #endregion
        #region "Constructors and Destructors"

        /// <summary>
        /// The attributes mark the live WMI handle to be skipped by XML and SOAP serialization, so
        /// only the counter and text properties are written out.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        protected ManagementObject classInstance
        {
            get 
            {
                // Built once on first access; later reads return the same object until the setter
                // replaces it.
                if (m_classInstance == null)				
	            {
                    // Backslashes are doubled before quotes are escaped, and the order matters.
                    // For the name a\b"c this gives a\\b\"c; escaping quotes first would turn the
                    // added backslash into a double one, giving a\\b\\"c, which ends the quoted
                    // key early. The third argument passes no get options.
                    m_classInstance = new ManagementObject("root\\CIMV2","Win32_PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases.Name=\"" + (m_Name == null ? null : m_Name.Replace("\\", "\\\\").Replace("\"", "\\\"")) + "\"", null);
	            }
                return m_classInstance;
            }
            set 
            { 
                // Assigning null makes the next get build a fresh object from the current Name.
                m_classInstance = value;
            }
        } 
        /// <summary>Base Constructor</summary>
        public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases()
        {
        }
        /// <summary>Constructor. Use <i>Scope</i> to define a specific namespace to query this class.</summary>
        internal PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases(ManagementScope Scope, string Query)
        {
            // The upper-cased copy is used only to find the marker, so Substring keeps the
            // original casing. Only the first "CIMV2:" counts, and a null Query throws
            // NullReferenceException here.
            int	pos = Query.ToUpper().IndexOf("CIMV2:");

            if(pos != -1)
            {
                // The offset 6 is the length of "CIMV2:". For example,
                // \\srv\root\cimv2:Win32_X.Name="db" becomes Win32_X.Name="db", which is then
                // resolved against Scope.
                Query = Query.Substring(pos + 6);
            }

            // Only the WMI handle is set; every counter and string field stays at its default
            // until assigned.
            m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
        }
        /// <summary>Destructor method for MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases</summary>       
        ~PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases()
	    {
            // Goes through the property setter, so the cached handle is simply dropped; the
            // counters are left as they are.
            classInstance = null;
            _Caption = null;
            _Description = null;
            _Name = null;
	    }
        #endregion 
        /// <summary>Copies the values of an existing MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases instance.</summary>
        public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases(PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases value)
        {
            // Copies every counter and text value through the properties but not the WMI handle,
            // so the copy's classInstance is rebuilt from the copied Name on first use. A null
            // argument throws NullReferenceException on this first read.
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
        /// <summary>Deserializes WMI Object to MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases</summary>
        public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases[] GetData()
        {
            // Defaults to the loopback address, so the query runs against the local machine.
            return GetData("127.0.0.1");
        }
        /// <summary>Deserializes WMI Object on a remote machine to MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases</summary>
        public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases[] GetData(string Machine)
        {
            // Passes null username and password, so no explicit credentials are set on the
            // connection.
            return GetData(Machine, null, null);
        }
        /// <summary>Deserializes WMI Object on a remote machine to MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases</summary>
        public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases[] GetData(string Machine, string Username, string Password)
        {
            // A null query means nothing is appended after the class name.
            return GetData(Machine, Username, Password, null);
        }
        /// <summary>Deserializes WMI Object on a remote machine to MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases</summary>
        public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases[] GetData(string Machine, string Username, string Password, string Query)
        { 
            // Query is passed on as the raw clause that follows the class name, so it must be a
            // full clause such as where Name='master', giving Select * from
            // Win32_PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases where
            // Name='master'.
            return GetData("Win32_PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases", Machine, Username, Password, Query);           
        }
        /// <summary>Deserializes WMI Object on a remote machine to MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases</summary>
        protected static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
        {
            // The options, scope, query and searcher are created before the try block, so failures
            // in these steps propagate without the console logging below.
            ConnectionOptions ConnOptions = new ConnectionOptions();
            ConnOptions.Username = Username;
            ConnOptions.Password = Password;
            ManagementScope Scope = new ManagementScope(@"\\" + ((Machine != null) ? Machine : "127.0.0.1") + @"\root\cimv2", ConnOptions);
            // The filter is appended verbatim after a single space with no escaping, so the caller
            // must supply valid WQL.
            ObjectQuery Qry = new ObjectQuery("Select * from " + ClassName + ((Filter != null) ? " " + Filter : ""));
            ManagementObjectSearcher Srchr = new ManagementObjectSearcher(Scope, Qry);
            try
            {
                // Running the query here is what performs the remote call, and the collection's
                // Count sizes the result array, which is empty when no rows match.
                ManagementObjectCollection cln = Srchr.Get();
                PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases[] ret = new PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases[cln.Count];
                int i = 0;
                // The index i fills the array in enumeration order, one slot per returned object.
                foreach(ManagementObject obj in cln)
                {
                    // A fresh instance per row; its cached handle stays null, so a later
                    // classInstance access binds a new object by Name instead of reusing obj.
                    PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases ent = new PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases();
			        ent.PopulateMembers(obj);
                    ret[i++] = ent;
                }
                return ret;
            }
            catch(Exception xc)
            {
                // The full exception text goes to standard error, and the bare throw rethrows the
                // same exception with its stack trace intact.
                Console.Error.WriteLine(xc.ToString());
                throw;
            }
        }
        /// <summary>Used to execute a method <i>Strmethod</i> on the MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabases instance.</summary>
        protected object InvokeMethod(string strMethod, object[] inParams)
        {
            // Reading classInstance binds the handle lazily if it is still null, so Name must
            // already identify the instance; the arguments and result pass through unchanged.
            return classInstance.InvokeMethod(strMethod, inParams);
        }
        /// <summary>
        /// Assigns only non-null values, so an existing target is kept when value is null; because
        /// target is a ref object, it can update only object-typed variables.
        /// </summary>
        private void PopulateMember(ref object target, object value)
        {
            if (value != null)
            {
                target = value;
            }
        }
        /// <summary>Used to populate a Class entity from a WMI ManagementObject.</summary>
        private void PopulateMembers(ManagementObject classInstance) 
        {
            // The parameter classInstance hides the property of the same name, so these lookups
            // read the row passed in from GetData and never create or set the cached handle;
            // thisItem is reused for each lookup.
            object thisItem = null;

            // Each property is copied only when WMI returned a non-null value, so a missing
            // counter keeps the field's default of zero or null. The cast unboxes, so the boxed
            // value must be exactly a ulong, or an InvalidCastException is thrown, which GetData
            // logs and rethrows.
            thisItem = classInstance["ActiveTransactions"];
            if (thisItem != null)
            {
                _ActiveTransactions = ((ulong)(thisItem));
            }
            
            thisItem = classInstance["BackupPerRestoreThroughputPersec"];
            if (thisItem != null)
            {
                _BackupPerRestoreThroughputPersec = ((ulong)(thisItem));
            }
            
            thisItem = classInstance["BulkCopyRowsPersec"];
            if (thisItem != null)
            {
                _BulkCopyRowsPersec = ((ulong)(thisItem));
            }
            
            thisItem = classInstance["BulkCopyThroughputPersec"];
            if (thisItem != null)
            {
                _BulkCopyThroughputPersec = ((ulong)(thisItem));
            }
            
            // A string property is read with a reference cast, so a non-null value of another type
            // throws InvalidCastException, which GetData logs and rethrows.
            thisItem = classInstance["Caption"];
            if (thisItem != null)
            {
                _Caption = ((string)(thisItem));
            }
            
            thisItem = classInstance["DataFilesSizeKB"];
            if (thisItem != null)
            {
                _DataFilesSizeKB = ((ulong)(thisItem));
            }
            
            thisItem = classInstance["DBCCLogicalScanBytesPersec"];
            if (thisItem != null)
            {
                _DBCCLogicalScanBytesPersec = ((ulong)(thisItem));
            }
            
            thisItem = classInstance["Description"];
            if (thisItem != null)
            {
                _Description = ((string)(thisItem));
            }
            
            thisItem = classInstance["Frequency_Object"];
            if (thisItem != null)
            {
                _Frequency_Object = ((ulong)(thisItem));
            }
            
            thisItem = classInstance["Frequency_PerfTime"];
            if (thisItem != null)
            {
                _Frequency_PerfTime = ((ulong)(thisItem));
            }
            
            thisItem = classInstance["Frequency_Sys100NS"];
            if (thisItem != null)
            {
                _Frequency_Sys100NS = ((ulong)(thisItem));
            }
            
            thisItem = classInstance["LogBytesFlushedPersec"];
            if (thisItem != null)
            {
                _LogBytesFlushedPersec = ((ulong)(thisItem));
            }
            
            // Stored as returned; no conversion to a fraction or percentage is done here.
            thisItem = classInstance["LogCacheHitRatio"];
            if (thisItem != null)
            {
                _LogCacheHitRatio = ((ulong)(thisItem));
            }
            
            thisItem = classInstance["LogCacheReadsPersec"];
            if (thisItem != null)
            {
                _LogCacheReadsPersec = ((ulong)(thisItem));
            }
            
            thisItem = classInstance["LogFilesSizeKB"];
            if (thisItem != null)
            {
                _LogFilesSizeKB = ((ulong)(thisItem));
            }
            
            thisItem = classInstance["LogFilesUsedSizeKB"];
            if (thisItem != null)
            {
                _LogFilesUsedSizeKB = ((ulong)(thisItem));
            }
            
            thisItem = classInstance["LogFlushesPersec"];
            if (thisItem != null)
            {
                _LogFlushesPersec = ((ulong)(thisItem));
            }
            
            thisItem = classInstance["LogFlushWaitsPersec"];
            if (thisItem != null)
            {
                _LogFlushWaitsPersec = ((ulong)(thisItem));
            }
            
            thisItem = classInstance["LogFlushWaitTime"];
            if (thisItem != null)
            {
                _LogFlushWaitTime = ((ulong)(thisItem));
            }
            
            thisItem = classInstance["LogGrowths"];
            if (thisItem != null)
            {
                _LogGrowths = ((ulong)(thisItem));
            }
            
            thisItem = classInstance["LogShrinks"];
            if (thisItem != null)
            {
                _LogShrinks = ((ulong)(thisItem));
            }
            
            thisItem = classInstance["LogTruncations"];
            if (thisItem != null)
            {
                _LogTruncations = ((ulong)(thisItem));
            }
            
            // This value also becomes the key that classInstance later escapes into the WMI object
            // path.
            thisItem = classInstance["Name"];
            if (thisItem != null)
            {
                _Name = ((string)(thisItem));
            }
            
            // Kept exactly as WMI reports it; no range check is applied, so values above 100 would
            // pass through.
            thisItem = classInstance["PercentLogUsed"];
            if (thisItem != null)
            {
                _PercentLogUsed = ((ulong)(thisItem));
            }
            
            thisItem = classInstance["ReplPendingXacts"];
            if (thisItem != null)
            {
                _ReplPendingXacts = ((ulong)(thisItem));
            }
            
            thisItem = classInstance["ReplTransRate"];
            if (thisItem != null)
            {
                _ReplTransRate = ((ulong)(thisItem));
            }
            
            thisItem = classInstance["ShrinkDataMovementBytesPersec"];
            if (thisItem != null)
            {
                _ShrinkDataMovementBytesPersec = ((ulong)(thisItem));
            }
            
            thisItem = classInstance["Timestamp_Object"];
            if (thisItem != null)
            {
                _Timestamp_Object = ((ulong)(thisItem));
            }
            
            thisItem = classInstance["Timestamp_PerfTime"];
            if (thisItem != null)
            {
                _Timestamp_PerfTime = ((ulong)(thisItem));
            }
            
            thisItem = classInstance["Timestamp_Sys100NS"];
            if (thisItem != null)
            {
                _Timestamp_Sys100NS = ((ulong)(thisItem));
            }
            
            // The last lookup; once it finishes, the instance holds every non-null property of the
            // row, and the caller stores it in the result array.
            thisItem = classInstance["TransactionsPersec"];
            if (thisItem != null)
            {
                _TransactionsPersec = ((ulong)(thisItem));
            }
        }
    }
}
