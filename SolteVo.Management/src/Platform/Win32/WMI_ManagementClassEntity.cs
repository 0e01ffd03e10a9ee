namespace SolteVo.Management.Platform.Win32 {
    using System;
    using System.Collections.Generic;
    using System.Management;
    using System.Security;
    using System.Xml.Serialization;
    
    using SolteVo.Core.Licensing;


#pragma warning disable 1591

    /// <summary>
    /// Serializable wrapper over the independent counter base; every instance is built by copying
    /// either another wrapper or a WMI-layer object of the same name, field by field.
    /// </summary>
    [Serializable]
    [XmlType(Namespace="urn:Platform.Win32")]
    [SoapType(Namespace="urn:Platform.Win32")]
    public class PerfFormattedData_NETDataProviderforSqlServer_NETDataProviderforSqlServer : SolteVo.Management.Platform.Independent.PerfFormattedData_NETDataProviderforSqlServer_NETDataProviderforSqlServer {
        
        public PerfFormattedData_NETDataProviderforSqlServer_NETDataProviderforSqlServer() {}
        /// <summary>
        /// Copy constructor. Strings and other reference values are shared with the source, not
        /// cloned; a null argument throws when its first field is read.
        /// </summary>
        public PerfFormattedData_NETDataProviderforSqlServer_NETDataProviderforSqlServer(PerfFormattedData_NETDataProviderforSqlServer_NETDataProviderforSqlServer value) {
             _Caption = value._Caption;
             _Description = value._Description;
             _Frequency_Object = value._Frequency_Object;
             _Frequency_PerfTime = value._Frequency_PerfTime;
             _Frequency_Sys100NS = value._Frequency_Sys100NS;
             _HardConnectsPerSecond = value._HardConnectsPerSecond;
             _HardDisconnectsPerSecond = value._HardDisconnectsPerSecond;
             _Name = value._Name;
             _NumberOfActiveConnectionPoolGroups = value._NumberOfActiveConnectionPoolGroups;
             _NumberOfActiveConnectionPools = value._NumberOfActiveConnectionPools;
             _NumberOfActiveConnections = value._NumberOfActiveConnections;
             _NumberOfFreeConnections = value._NumberOfFreeConnections;
             _NumberOfInactiveConnectionPoolGroups = value._NumberOfInactiveConnectionPoolGroups;
             _NumberOfInactiveConnectionPools = value._NumberOfInactiveConnectionPools;
             _NumberOfNonPooledConnections = value._NumberOfNonPooledConnections;
             _NumberOfPooledConnections = value._NumberOfPooledConnections;
             _NumberOfReclaimedConnections = value._NumberOfReclaimedConnections;
             _NumberOfStasisConnections = value._NumberOfStasisConnections;
             _SoftConnectsPerSecond = value._SoftConnectsPerSecond;
             _SoftDisconnectsPerSecond = value._SoftDisconnectsPerSecond;
             _Timestamp_Object = value._Timestamp_Object;
             _Timestamp_PerfTime = value._Timestamp_PerfTime;
             _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }

        /// <summary>
        /// Builds the wrapper from the WMI-layer object. The field list must match the copy
        /// constructor above, or a property set on the WMI object is silently dropped from the
        /// wrapper.
        /// </summary>
        public PerfFormattedData_NETDataProviderforSqlServer_NETDataProviderforSqlServer(SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_NETDataProviderforSqlServer_NETDataProviderforSqlServer value) {
             _Caption = value._Caption;
             _Description = value._Description;
             _Frequency_Object = value._Frequency_Object;
             _Frequency_PerfTime = value._Frequency_PerfTime;
             _Frequency_Sys100NS = value._Frequency_Sys100NS;
             _HardConnectsPerSecond = value._HardConnectsPerSecond;
             _HardDisconnectsPerSecond = value._HardDisconnectsPerSecond;
             _Name = value._Name;
             _NumberOfActiveConnectionPoolGroups = value._NumberOfActiveConnectionPoolGroups;
             _NumberOfActiveConnectionPools = value._NumberOfActiveConnectionPools;
             _NumberOfActiveConnections = value._NumberOfActiveConnections;
             _NumberOfFreeConnections = value._NumberOfFreeConnections;
             _NumberOfInactiveConnectionPoolGroups = value._NumberOfInactiveConnectionPoolGroups;
             _NumberOfInactiveConnectionPools = value._NumberOfInactiveConnectionPools;
             _NumberOfNonPooledConnections = value._NumberOfNonPooledConnections;
             _NumberOfPooledConnections = value._NumberOfPooledConnections;
             _NumberOfReclaimedConnections = value._NumberOfReclaimedConnections;
             _NumberOfStasisConnections = value._NumberOfStasisConnections;
             _SoftConnectsPerSecond = value._SoftConnectsPerSecond;
             _SoftDisconnectsPerSecond = value._SoftDisconnectsPerSecond;
             _Timestamp_Object = value._Timestamp_Object;
             _Timestamp_PerfTime = value._Timestamp_PerfTime;
             _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }

        /// <summary>
        /// Empty finalizer: it frees nothing, yet its presence still puts each instance on the
        /// finalization queue.
        /// </summary>
        ~PerfFormattedData_NETDataProviderforSqlServer_NETDataProviderforSqlServer() {
        }

        //
        // Methods
        //

        /// <summary>
        /// Gets an instance or all instances of the class from the WMI repository.
        /// </summary>
        /// <returns>A collection of PerfFormattedData_NETDataProviderforSqlServer_NETDataProviderforSqlServer objects retrieved from the WMI repository.</returns>
        public static PerfFormattedData_NETDataProviderforSqlServer_NETDataProviderforSqlServer[] GetData() {
            // A null machine is passed on, which the overloads document as meaning the local
            // machine.
            return( GetData(null) );
        }
        
        /// <summary>
        /// Overloaded. Gets an instance or all instances of the class from the WMI repository.
        /// </summary>
        /// <param name="Machine">Hostname or IP address of the machine where the WMI object resides. If null, then the local machine is used.</param>
        /// <returns>A collection of PerfFormattedData_NETDataProviderforSqlServer_NETDataProviderforSqlServer objects retrieved from the WMI repository.</returns>
        public static PerfFormattedData_NETDataProviderforSqlServer_NETDataProviderforSqlServer[] GetData(String Machine) {
            // Null username and password are passed on, so the WMI layer connects with the
            // caller's own credentials.
            return( GetData(Machine, null, null) );
        }
        
        /// <summary>
        /// Overloaded. Gets an instance or all instances of the class from the WMI repository.
        /// </summary>
        /// <param name="Machine">Hostname or IP address of the machine where the WMI object resides. If null, then the local machine is used.</param>
        /// <param name="Username">The username to be used.</param>
        /// <param name="Password">The password to be used.</param>
        /// <returns>A collection of PerfFormattedData_NETDataProviderforSqlServer_NETDataProviderforSqlServer objects retrieved from the WMI repository.</returns>
        public static PerfFormattedData_NETDataProviderforSqlServer_NETDataProviderforSqlServer[] GetData(String Machine, String Username, String Password) {
            // The result list starts empty so the method can return an empty array instead of
            // null.
            System.Collections.Generic.List<PerfFormattedData_NETDataProviderforSqlServer_NETDataProviderforSqlServer> array = new System.Collections.Generic.List<PerfFormattedData_NETDataProviderforSqlServer_NETDataProviderforSqlServer>();

            SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_NETDataProviderforSqlServer_NETDataProviderforSqlServer[] objArray = SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_NETDataProviderforSqlServer_NETDataProviderforSqlServer.GetData(Machine, Username, Password);
            // When the WMI layer returns null, callers get a zero-length array, so no caller needs
            // a null check.
            if (objArray == null) return( array.ToArray() );

            // The output keeps the order of the WMI results, one wrapper per object; an empty
            // source array yields an empty result.
            foreach (SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_NETDataProviderforSqlServer_NETDataProviderforSqlServer obj in objArray) {
                array.Add(new PerfFormattedData_NETDataProviderforSqlServer_NETDataProviderforSqlServer(obj));
            }
            return( array.ToArray() );
        }
    }

    /// <summary>
    /// Wrapper for the SQL error counters; it copies the same header fields as the class above plus
    /// ErrorsPersec.
    /// </summary>
    [Serializable]
    [XmlType(Namespace="urn:Platform.Win32")]
    [SoapType(Namespace="urn:Platform.Win32")]
    public class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors : SolteVo.Management.Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors {
        
        public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors() {}
        /// <summary>
        /// Copy constructor; reference fields are shared with the source, and a null argument
        /// throws.
        /// </summary>
        public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors(PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors value) {
             _Caption = value._Caption;
             _Description = value._Description;
             _ErrorsPersec = value._ErrorsPersec;
             _Frequency_Object = value._Frequency_Object;
             _Frequency_PerfTime = value._Frequency_PerfTime;
             _Frequency_Sys100NS = value._Frequency_Sys100NS;
             _Name = value._Name;
             _Timestamp_Object = value._Timestamp_Object;
             _Timestamp_PerfTime = value._Timestamp_PerfTime;
             _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }

        /// <summary>
        /// Builds the wrapper from the WMI-layer object; keep this field list in step with the copy
        /// constructor.
        /// </summary>
        public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors(SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors value) {
             _Caption = value._Caption;
             _Description = value._Description;
             _ErrorsPersec = value._ErrorsPersec;
             _Frequency_Object = value._Frequency_Object;
             _Frequency_PerfTime = value._Frequency_PerfTime;
             _Frequency_Sys100NS = value._Frequency_Sys100NS;
             _Name = value._Name;
             _Timestamp_Object = value._Timestamp_Object;
             _Timestamp_PerfTime = value._Timestamp_PerfTime;
             _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }

        /// <summary>
        /// Finalizer with no body; it adds finalization cost and does no work.
        /// </summary>
        ~PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors() {
        }

        //
        // Methods
        //

        /// <summary>
        /// Gets an instance or all instances of the class from the WMI repository.
        /// </summary>
        /// <returns>A collection of PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors objects retrieved from the WMI repository.</returns>
        public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors[] GetData() {
            // A null machine means the local machine.
            return( GetData(null) );
        }
        
        /// <summary>
        /// Overloaded. Gets an instance or all instances of the class from the WMI repository.
        /// </summary>
        /// <param name="Machine">Hostname or IP address of the machine where the WMI object resides. If null, then the local machine is used.</param>
        /// <returns>A collection of PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors objects retrieved from the WMI repository.</returns>
        public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors[] GetData(String Machine) {
            // Null credentials let the WMI layer use the current identity.
            return( GetData(Machine, null, null) );
        }
        
        /// <summary>
        /// Overloaded. Gets an instance or all instances of the class from the WMI repository.
        /// </summary>
        /// <param name="Machine">Hostname or IP address of the machine where the WMI object resides. If null, then the local machine is used.</param>
        /// <param name="Username">The username to be used.</param>
        /// <param name="Password">The password to be used.</param>
        /// <returns>A collection of PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors objects retrieved from the WMI repository.</returns>
        public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors[] GetData(String Machine, String Username, String Password) {
            System.Collections.Generic.List<PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors> array = new System.Collections.Generic.List<PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors>();

            SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors[] objArray = SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors.GetData(Machine, Username, Password);
            // A null WMI result becomes an empty array rather than null.
            if (objArray == null) return( array.ToArray() );

            // One wrapper is created for each WMI object, in the same order.
            foreach (SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors obj in objArray) {
                array.Add(new PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors(obj));
            }
            return( array.ToArray() );
        }
    }

    /// <summary>
    /// Holds only the connect state and the offline reason, copied from either source type.
    /// </summary>
    [Serializable]
    [XmlType(Namespace="urn:Platform.Win32")]
    [SoapType(Namespace="urn:Platform.Win32")]
    public class OfflineFilesConnectionInfo : SolteVo.Management.Platform.Independent.OfflineFilesConnectionInfo {
        
        public OfflineFilesConnectionInfo() {}
        /// <summary>
        /// Copy constructor; a null argument throws when its first field is read.
        /// </summary>
        public OfflineFilesConnectionInfo(OfflineFilesConnectionInfo value) {
             _ConnectState = value._ConnectState;
             _OfflineReason = value._OfflineReason;
        }

        /// <summary>
        /// Builds the wrapper from the WMI-layer object; both fields must stay in step with the
        /// copy constructor.
        /// </summary>
        public OfflineFilesConnectionInfo(SolteVo.Management.Platform.Win32.WMI.OfflineFilesConnectionInfo value) {
             _ConnectState = value._ConnectState;
             _OfflineReason = value._OfflineReason;
        }

        /// <summary>
        /// Finalizer with no body; it adds finalization cost and does no work.
        /// </summary>
        ~OfflineFilesConnectionInfo() {
        }

        //
        // Methods
        //

        /// <summary>
        /// Gets an instance or all instances of the class from the WMI repository.
        /// </summary>
        /// <returns>A collection of OfflineFilesConnectionInfo objects retrieved from the WMI repository.</returns>
        public static OfflineFilesConnectionInfo[] GetData() {
            // A null machine means the local machine.
            return( GetData(null) );
        }
        
        /// <summary>
        /// Overloaded. Gets an instance or all instances of the class from the WMI repository.
        /// </summary>
        /// <param name="Machine">Hostname or IP address of the machine where the WMI object resides. If null, then the local machine is used.</param>
        /// <returns>A collection of OfflineFilesConnectionInfo objects retrieved from the WMI repository.</returns>
        public static OfflineFilesConnectionInfo[] GetData(String Machine) {
            // Null credentials let the WMI layer use the current identity.
            return( GetData(Machine, null, null) );
        }
        
        /// <summary>
        /// Overloaded. Gets an instance or all instances of the class from the WMI repository.
        /// </summary>
        /// <param name="Machine">Hostname or IP address of the machine where the WMI object resides. If null, then the local machine is used.</param>
        /// <param name="Username">The username to be used.</param>
        /// <param name="Password">The password to be used.</param>
        /// <returns>A collection of OfflineFilesConnectionInfo objects retrieved from the WMI repository.</returns>
        public static OfflineFilesConnectionInfo[] GetData(String Machine, String Username, String Password) {
            System.Collections.Generic.List<OfflineFilesConnectionInfo> array = new System.Collections.Generic.List<OfflineFilesConnectionInfo>();

            SolteVo.Management.Platform.Win32.WMI.OfflineFilesConnectionInfo[] objArray = SolteVo.Management.Platform.Win32.WMI.OfflineFilesConnectionInfo.GetData(Machine, Username, Password);
            // A null WMI result becomes an empty array rather than null.
            if (objArray == null) return( array.ToArray() );

            // Each WMI object becomes one wrapper, in the same order.
            foreach (SolteVo.Management.Platform.Win32.WMI.OfflineFilesConnectionInfo obj in objArray) {
                array.Add(new OfflineFilesConnectionInfo(obj));
            }
            return( array.ToArray() );
        }
    }

#pragma warning restore 1591

}
