/*
 * Wraps one record of raw log reader replication counters. Every property reads or writes a member
 * of the private theData object, so the class holds no values of its own. The Win32 subclass feeds
 * it through the protected data constructor. That subclass's parameterless constructor passes a
 * new platform Win32 object, and its GetData passes each record the platform layer returns, giving
 * one wrapper per record.
 */
using System;
using System.Xml.Serialization;


namespace SolteVo.Management.Abstract
{
    /// <summary>
    /// A ManagementClass that represents the WMI root\CIMv2\Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationLogreader.
    /// </summary>
    [Serializable()]
    [XmlInclude(typeof(SolteVo.Management.Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationLogreader))]
    [XmlType(TypeName="Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationLogreader"), SoapType(TypeName="Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationLogreader")]
    [SoapIncludeAttribute(typeof(SolteVo.Management.Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationLogreader))]
    [System.Security.Permissions.PermissionSet(System.Security.Permissions.SecurityAction.Demand, Name="FullTrust")]
    public abstract class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationLogreader
    {
        /// <summary>
        /// Shared with any wrapper made by the copy constructor, since only the reference is
        /// assigned. While it is null, every property throws NullReferenceException.
        /// </summary>
        private SolteVo.Management.Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationLogreader theData;

        /// <summary>
        /// Properties forward get and set to theData unchanged. The three Logreader counters and
        /// the _Frequency_ and _Timestamp_ values stay raw numbers, with no rate worked out here.
        /// </summary>
        public String _Caption { get { return theData._Caption; } set { theData._Caption = value; } }
        public String _Description { get { return theData._Description; } set { theData._Description = value; } }
        public UInt64 _Frequency_Object { get { return theData._Frequency_Object; } set { theData._Frequency_Object = value; } }
        public UInt64 _Frequency_PerfTime { get { return theData._Frequency_PerfTime; } set { theData._Frequency_PerfTime = value; } }
        public UInt64 _Frequency_Sys100NS { get { return theData._Frequency_Sys100NS; } set { theData._Frequency_Sys100NS = value; } }
        public UInt64 _LogreaderDeliveredCmdsPersec { get { return theData._LogreaderDeliveredCmdsPersec; } set { theData._LogreaderDeliveredCmdsPersec = value; } }
        public UInt64 _LogreaderDeliveredTransPersec { get { return theData._LogreaderDeliveredTransPersec; } set { theData._LogreaderDeliveredTransPersec = value; } }
        public UInt64 _LogreaderDeliveryLatency { get { return theData._LogreaderDeliveryLatency; } set { theData._LogreaderDeliveryLatency = value; } }
        public String _Name { get { return theData._Name; } set { theData._Name = value; } }
        public UInt64 _Timestamp_Object { get { return theData._Timestamp_Object; } set { theData._Timestamp_Object = value; } }
        public UInt64 _Timestamp_PerfTime { get { return theData._Timestamp_PerfTime; } set { theData._Timestamp_PerfTime = value; } }
        public UInt64 _Timestamp_Sys100NS { get { return theData._Timestamp_Sys100NS; } set { theData._Timestamp_Sys100NS = value; } }

        /// <summary>
        /// Leaves theData null. The Win32 subclass's own parameterless constructor does not chain
        /// here; it passes a new data object instead.
        /// </summary>
        protected PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationLogreader()
        {
        }

        public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationLogreader(PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationLogreader value)
        {
            // Copies the reference, not the data, so both wrappers see each other's writes. A null
            // value throws NullReferenceException.
            this.theData = value.theData;
        }

        ~PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationLogreader()
        {
            // Affects only this wrapper. A data object shared with another wrapper stays reachable
            // through that wrapper.
            this.theData = null;
        }

        protected PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationLogreader(SolteVo.Management.Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationLogreader value)
        {
            // Both the default and the per-record paths of the Win32 subclass arrive here.
            this.theData = value;
        }
    }
}
