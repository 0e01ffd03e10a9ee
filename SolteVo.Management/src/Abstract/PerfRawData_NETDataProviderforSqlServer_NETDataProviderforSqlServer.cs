namespace SolteVo.Management.Abstract {
    
    
    /// <summary>
    ///Generated class from WMI class PerfRawData_NETDataProviderforSqlServer_NETDataProviderforSqlServer
    ///</summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(global::SolteVo.Management.Win32.PerfRawData_NETDataProviderforSqlServer_NETDataProviderforSqlServer))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(global::SolteVo.Management.Win32.PerfRawData_NETDataProviderforSqlServer_NETDataProviderforSqlServer))]
    [global::System.Xml.Serialization.XmlTypeAttribute(TypeName="Abstract.PerfRawData_NETDataProviderforSqlServer_NETDataProviderforSqlServer")]
    [global::System.Xml.Serialization.SoapTypeAttribute(TypeName="Abstract.PerfRawData_NETDataProviderforSqlServer_NETDataProviderforSqlServer")]
    [global::System.Serializable()]
    [global::System.Security.Permissions.PermissionSetAttribute(global::System.Security.Permissions.SecurityAction.Demand, Name="FullTrust")]
    public abstract class PerfRawData_NETDataProviderforSqlServer_NETDataProviderforSqlServer {
        
        /// <summary>
        /// Every property below reads and writes straight through this reference, so it is null
        /// only after the parameterless constructor, and then any property access throws
        /// NullReferenceException.
        /// </summary>
        private SolteVo.Management.Platform.Independent.PerfRawData_NETDataProviderforSqlServer_NETDataProviderforSqlServer theData;
        
        /// <summary>
        /// Like every property here, the value lives in theData, so wrappers that share one theData
        /// see each other's writes at once.
        /// </summary>
        public string _Caption
        {
            get
            {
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
                theData._Description = value;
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
            // Raw counter values mean little alone: a rate comes from two samples, as change in
            // counter divided by change in timestamp over frequency. For example, 500 more
            // connects over 20,000,000 PerfTime ticks at a frequency of 10,000,000 gives 250 per
            // second.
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
        
        /// <summary>
        ///Type: UInt32
        ///Boolean: False
        ///Array: False
        ///Key: False
        ///</summary>
        public uint _HardConnectsPerSecond
        {
            // Despite the name this is the raw sampled value, not a computed rate; take the
            // difference between two reads and divide by the elapsed time from the matching
            // timestamp and frequency.
            get
            {
                return theData._HardConnectsPerSecond;
            }
            set
            {
                theData._HardConnectsPerSecond = value;
            }
        }
        
        /// <summary>
        ///Type: UInt32
        ///Boolean: False
        ///Array: False
        ///Key: False
        ///</summary>
        public uint _HardDisconnectsPerSecond
        {
            get
            {
                return theData._HardDisconnectsPerSecond;
            }
            set
            {
                theData._HardDisconnectsPerSecond = value;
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
                theData._Name = value;
            }
        }
        
        /// <summary>
        ///Type: UInt32
        ///Boolean: False
        ///Array: False
        ///Key: False
        ///</summary>
        public uint _NumberOfActiveConnectionPoolGroups
        {
            get
            {
                return theData._NumberOfActiveConnectionPoolGroups;
            }
            set
            {
                theData._NumberOfActiveConnectionPoolGroups = value;
            }
        }
        
        /// <summary>
        ///Type: UInt32
        ///Boolean: False
        ///Array: False
        ///Key: False
        ///</summary>
        public uint _NumberOfActiveConnectionPools
        {
            get
            {
                return theData._NumberOfActiveConnectionPools;
            }
            set
            {
                theData._NumberOfActiveConnectionPools = value;
            }
        }
        
        /// <summary>
        ///Type: UInt32
        ///Boolean: False
        ///Array: False
        ///Key: False
        ///</summary>
        public uint _NumberOfActiveConnections
        {
            get
            {
                return theData._NumberOfActiveConnections;
            }
            set
            {
                theData._NumberOfActiveConnections = value;
            }
        }
        
        /// <summary>
        ///Type: UInt32
        ///Boolean: False
        ///Array: False
        ///Key: False
        ///</summary>
        public uint _NumberOfFreeConnections
        {
            get
            {
                return theData._NumberOfFreeConnections;
            }
            set
            {
                theData._NumberOfFreeConnections = value;
            }
        }
        
        /// <summary>
        ///Type: UInt32
        ///Boolean: False
        ///Array: False
        ///Key: False
        ///</summary>
        public uint _NumberOfInactiveConnectionPoolGroups
        {
            get
            {
                return theData._NumberOfInactiveConnectionPoolGroups;
            }
            set
            {
                theData._NumberOfInactiveConnectionPoolGroups = value;
            }
        }
        
        /// <summary>
        ///Type: UInt32
        ///Boolean: False
        ///Array: False
        ///Key: False
        ///</summary>
        public uint _NumberOfInactiveConnectionPools
        {
            get
            {
                return theData._NumberOfInactiveConnectionPools;
            }
            set
            {
                theData._NumberOfInactiveConnectionPools = value;
            }
        }
        
        /// <summary>
        ///Type: UInt32
        ///Boolean: False
        ///Array: False
        ///Key: False
        ///</summary>
        public uint _NumberOfNonPooledConnections
        {
            get
            {
                return theData._NumberOfNonPooledConnections;
            }
            set
            {
                theData._NumberOfNonPooledConnections = value;
            }
        }
        
        /// <summary>
        ///Type: UInt32
        ///Boolean: False
        ///Array: False
        ///Key: False
        ///</summary>
        public uint _NumberOfPooledConnections
        {
            get
            {
                return theData._NumberOfPooledConnections;
            }
            set
            {
                theData._NumberOfPooledConnections = value;
            }
        }
        
        /// <summary>
        ///Type: UInt32
        ///Boolean: False
        ///Array: False
        ///Key: False
        ///</summary>
        public uint _NumberOfReclaimedConnections
        {
            get
            {
                return theData._NumberOfReclaimedConnections;
            }
            set
            {
                theData._NumberOfReclaimedConnections = value;
            }
        }
        
        /// <summary>
        ///Type: UInt32
        ///Boolean: False
        ///Array: False
        ///Key: False
        ///</summary>
        public uint _NumberOfStasisConnections
        {
            get
            {
                return theData._NumberOfStasisConnections;
            }
            set
            {
                theData._NumberOfStasisConnections = value;
            }
        }
        
        /// <summary>
        ///Type: UInt32
        ///Boolean: False
        ///Array: False
        ///Key: False
        ///</summary>
        public uint _SoftConnectsPerSecond
        {
            // Also a raw value; compute a per-second figure from two samples with
            // _Timestamp_PerfTime and _Frequency_PerfTime.
            get
            {
                return theData._SoftConnectsPerSecond;
            }
            set
            {
                theData._SoftConnectsPerSecond = value;
            }
        }
        
        /// <summary>
        ///Type: UInt32
        ///Boolean: False
        ///Array: False
        ///Key: False
        ///</summary>
        public uint _SoftDisconnectsPerSecond
        {
            get
            {
                return theData._SoftDisconnectsPerSecond;
            }
            set
            {
                theData._SoftDisconnectsPerSecond = value;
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
            // Pair each timestamp with the frequency of the same name; mixing Object, PerfTime and
            // Sys100NS values gives wrong elapsed times.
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
        /// Leaves theData null; a subclass that uses this must set the data some other way before
        /// any property is read.
        /// </summary>
        protected PerfRawData_NETDataProviderforSqlServer_NETDataProviderforSqlServer()
        {
        }
        
        /// <summary>
        /// Copies only the reference, so the new wrapper and value share one data object and a
        /// setter on either changes both. A null value throws NullReferenceException here.
        /// </summary>
        public PerfRawData_NETDataProviderforSqlServer_NETDataProviderforSqlServer(PerfRawData_NETDataProviderforSqlServer_NETDataProviderforSqlServer value) {
            theData = value.theData;
        }
        
        /// <summary>
        /// Clearing the field in the finalizer releases nothing on its own; the shared data object
        /// stays alive while any other wrapper still refers to it.
        /// </summary>
        ~PerfRawData_NETDataProviderforSqlServer_NETDataProviderforSqlServer() {
            theData = null;
        }

        /// <summary>
        /// Stores the given object as is, without copying; a null value here makes every later
        /// property access throw.
        /// </summary>
        protected PerfRawData_NETDataProviderforSqlServer_NETDataProviderforSqlServer(SolteVo.Management.Platform.Independent.PerfRawData_NETDataProviderforSqlServer_NETDataProviderforSqlServer value) {
            theData = value;
        }
    }
}
