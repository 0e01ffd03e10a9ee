/*
 * Presents one set of merge replication performance readings as read/write properties that hold no
 * data of their own. Each accessor reads or writes the matching member of one platform-independent
 * object referenced by theData. The Win32 subclass fills that reference, either with a freshly
 * created platform Win32 object or with each item its GetData query returns. Copying a wrapper
 * copies only the reference, so all copies observe and change the same readings.
 */
namespace SolteVo.Management.Abstract {
    
    
    /// <summary>
    ///Generated class from WMI class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge
    ///</summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(global::SolteVo.Management.Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(global::SolteVo.Management.Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge))]
    [global::System.Xml.Serialization.XmlTypeAttribute(TypeName="Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge")]
    [global::System.Xml.Serialization.SoapTypeAttribute(TypeName="Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge")]
    [global::System.Serializable()]
    [global::System.Security.Permissions.PermissionSetAttribute(global::System.Security.Permissions.SecurityAction.Demand, Name="FullTrust")]
    public abstract class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge {
        
        /// <summary>
        /// Shared backing object for all properties; only the constructors that take a value set
        /// it. Any property access while it is null throws NullReferenceException.
        /// </summary>
        private SolteVo.Management.Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge theData;
        
        public string _Caption
        {
            get
            {
                // Returned exactly as held by the backing object, null included.
                return theData._Caption;
            }
            set
            {
                theData._Caption = value;
            }
        }
        
        /// <summary>
        ///Type: UInt64
        ///Boolean: False
        ///Array: False
        ///Key: False
        ///</summary>
        public ulong _ConflictsPersec
        {
            get
            {
                // Returns the stored 64-bit value with no computation in this class.
                return theData._ConflictsPersec;
            }
            set
            {
                // Writes straight into the backing object, so every wrapper sharing it sees the
                // new value.
                theData._ConflictsPersec = value;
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
                // No validation: any string, including null, is passed through to the backing
                // object.
                theData._Description = value;
            }
        }
        
        /// <summary>
        ///Type: UInt64
        ///Boolean: False
        ///Array: False
        ///Key: False
        ///</summary>
        public ulong _DownloadedChangesPersec
        {
            get
            {
                // Returned unchanged from the backing object; the wrapper does not combine it with
                // the timestamp or frequency values.
                return theData._DownloadedChangesPersec;
            }
            set
            {
                theData._DownloadedChangesPersec = value;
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
                // Overwrites the backing object's value directly; nothing here keeps it consistent
                // with the timestamp properties.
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
                // Assigning null is forwarded as is; nothing here rejects it.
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
                // Comes from the same backing object as the counters, so a reading taken through
                // several getters stays together only if no setter runs in between.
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
        ///Type: UInt64
        ///Boolean: False
        ///Array: False
        ///Key: False
        ///</summary>
        public ulong _UploadedChangesPersec
        {
            get
            {
                // Same pass-through as the other counters: a 64-bit value returned with no
                // scaling.
                return theData._UploadedChangesPersec;
            }
            set
            {
                theData._UploadedChangesPersec = value;
            }
        }
        
        /// <summary>
        /// Leaves theData null. The field is private and nothing else assigns it, so an instance
        /// made only through this constructor has no backing object.
        /// </summary>
        protected PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge()
        {
        }
        
        /// <summary>
        /// Copies the reference to the backing object, not its values; the new wrapper and value
        /// then share every reading.
        /// </summary>
        public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge(PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge value) {
            // A null argument throws NullReferenceException here, when its theData field is read.
            theData = value.theData;
        }
        
        /// <summary>
        /// Finalizer only clears this wrapper's reference; other wrappers sharing the backing
        /// object keep theirs.
        /// </summary>
        ~PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge() {
            theData = null;
        }

        /// <summary>
        /// Used by the Win32 subclass both to attach a new platform object and to wrap each queried
        /// result.
        /// </summary>
        protected PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge(SolteVo.Management.Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge value) {
            // Stored without a null check; a null value makes every later property access throw.
            theData = value;
        }
    }
}
