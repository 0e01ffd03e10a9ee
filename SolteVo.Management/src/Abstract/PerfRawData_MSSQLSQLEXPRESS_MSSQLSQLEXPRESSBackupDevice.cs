/*
 * Exposes one set of backup device performance readings as read/write properties that store
 * nothing themselves: every getter and setter forwards to a single platform-independent object
 * held in theData. The Win32 subclass in this library supplies that object, either a new platform
 * Win32 instance or one returned by its GetData query, through the protected constructor. A
 * wrapper built by copying another shares the same backing object, so a write through one is
 * visible through both.
 */
namespace SolteVo.Management.Abstract {
    
    
    /// <summary>
    ///Generated class from WMI class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice
    ///</summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(global::SolteVo.Management.Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(global::SolteVo.Management.Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice))]
    [global::System.Xml.Serialization.XmlTypeAttribute(TypeName="Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice")]
    [global::System.Xml.Serialization.SoapTypeAttribute(TypeName="Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice")]
    [global::System.Serializable()]
    [global::System.Security.Permissions.PermissionSetAttribute(global::System.Security.Permissions.SecurityAction.Demand, Name="FullTrust")]
    public abstract class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice {
        
        /// <summary>
        /// Only backing store for every property below; only the constructors that take a value
        /// assign it. While it is null, any property get or set throws NullReferenceException.
        /// </summary>
        private SolteVo.Management.Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice theData;
        
        public string _Caption
        {
            get
            {
                // Returned as held by the backing object, including null; no trimming or
                // validation happens here.
                return theData._Caption;
            }
            set
            {
                theData._Caption = value;
            }
        }
        
        public string _Description
        {
            get
            {
                return theData._Description;
            }
            set
            {
                // Write-through: the new text lands in the shared backing object, not in this
                // wrapper.
                theData._Description = value;
            }
        }
        
        /// <summary>
        ///Type: UInt64
        ///Boolean: False
        ///Array: False
        ///Key: False
        ///</summary>
        public ulong _DeviceThroughputBytesPersec
        {
            get
            {
                // Returns the stored 64-bit value unchanged; this class does no arithmetic on it.
                return theData._DeviceThroughputBytesPersec;
            }
            set
            {
                theData._DeviceThroughputBytesPersec = value;
            }
        }
        
        /// <summary>
        ///Type: UInt64
        ///Boolean: False
        ///Array: False
        ///Key: False
        ///</summary>
        public ulong _Frequency_Object
        {
            get
            {
                return theData._Frequency_Object;
            }
            set
            {
                theData._Frequency_Object = value;
            }
        }
        
        /// <summary>
        ///Type: UInt64
        ///Boolean: False
        ///Array: False
        ///Key: False
        ///</summary>
        public ulong _Frequency_PerfTime
        {
            get
            {
                // Stored and returned unchanged; the wrapper does no unit conversion between
                // frequency and timestamp values.
                return theData._Frequency_PerfTime;
            }
            set
            {
                theData._Frequency_PerfTime = value;
            }
        }
        
        /// <summary>
        ///Type: UInt64
        ///Boolean: False
        ///Array: False
        ///Key: False
        ///</summary>
        public ulong _Frequency_Sys100NS
        {
            get
            {
                return theData._Frequency_Sys100NS;
            }
            set
            {
                theData._Frequency_Sys100NS = value;
            }
        }
        
        public string _Name
        {
            get
            {
                return theData._Name;
            }
            set
            {
                // Assigning null is passed straight to the backing object; nothing here rejects
                // it.
                theData._Name = value;
            }
        }
        
        /// <summary>
        ///Type: UInt64
        ///Boolean: False
        ///Array: False
        ///Key: False
        ///</summary>
        public ulong _Timestamp_Object
        {
            get
            {
                return theData._Timestamp_Object;
            }
            set
            {
                theData._Timestamp_Object = value;
            }
        }
        
        /// <summary>
        ///Type: UInt64
        ///Boolean: False
        ///Array: False
        ///Key: False
        ///</summary>
        public ulong _Timestamp_PerfTime
        {
            get
            {
                // Read from the same backing object as the frequency properties, so values read
                // together come from one source as long as no setter runs in between.
                return theData._Timestamp_PerfTime;
            }
            set
            {
                theData._Timestamp_PerfTime = value;
            }
        }
        
        /// <summary>
        ///Type: UInt64
        ///Boolean: False
        ///Array: False
        ///Key: False
        ///</summary>
        public ulong _Timestamp_Sys100NS
        {
            get
            {
                return theData._Timestamp_Sys100NS;
            }
            set
            {
                theData._Timestamp_Sys100NS = value;
            }
        }
        
        /// <summary>
        /// Leaves theData null. The field is private and only the other constructors assign it, so
        /// an instance built through this constructor alone has no backing object.
        /// </summary>
        protected PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice()
        {
        }
        
        /// <summary>
        /// Copies the reference, not the readings: both wrappers then read and write one backing
        /// object.
        /// </summary>
        public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice(PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice value) {
            // A null argument throws NullReferenceException here, when its field is read.
            theData = value.theData;
        }
        
        /// <summary>
        /// Finalizer only drops this wrapper's reference; the backing object itself is left
        /// untouched.
        /// </summary>
        ~PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice() {
            theData = null;
        }

        /// <summary>
        /// Entry point used by the Win32 subclass for both new and queried backing objects.
        /// </summary>
        protected PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice(SolteVo.Management.Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice value) {
            // Stored as given with no null check, so passing null leaves every property unusable.
            theData = value;
        }
    }
}
