/*
 * Wraps one record of raw snapshot replication counters for the Win32 layer. No values are stored
 * here; each property forwards to the private theData object. The Win32 subclass supplies that
 * object through the protected data constructor, either as a fresh platform object or as each
 * record from the platform GetData. Wrappers made with the copy constructor share one data object.
 */
using System;
using System.Xml.Serialization;


namespace SolteVo.Management.Abstract
{
    /// <summary>
    /// A ManagementClass that represents the WMI root\CIMv2\Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationSnapshot.
    /// </summary>
    [Serializable()]
    [XmlInclude(typeof(SolteVo.Management.Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationSnapshot))]
    [XmlType(TypeName="Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationSnapshot"), SoapType(TypeName="Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationSnapshot")]
    [SoapIncludeAttribute(typeof(SolteVo.Management.Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationSnapshot))]
    [System.Security.Permissions.PermissionSet(System.Security.Permissions.SecurityAction.Demand, Name="FullTrust")]
    public abstract class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationSnapshot
    {
        /// <summary>
        /// Every property dereferences this field, so it must be set before any get or set, or a
        /// NullReferenceException follows.
        /// </summary>
        private SolteVo.Management.Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationSnapshot theData;

        /// <summary>
        /// Each accessor reads or writes the same-named member of theData directly. A set is
        /// therefore visible to every wrapper holding the same data object.
        /// </summary>
        public String _Caption { get { return theData._Caption; } set { theData._Caption = value; } }
        public String _Description { get { return theData._Description; } set { theData._Description = value; } }
        public UInt64 _Frequency_Object { get { return theData._Frequency_Object; } set { theData._Frequency_Object = value; } }
        public UInt64 _Frequency_PerfTime { get { return theData._Frequency_PerfTime; } set { theData._Frequency_PerfTime = value; } }
        public UInt64 _Frequency_Sys100NS { get { return theData._Frequency_Sys100NS; } set { theData._Frequency_Sys100NS = value; } }
        public String _Name { get { return theData._Name; } set { theData._Name = value; } }
        /// <summary>
        /// The delivered command and transaction counts pass through as stored. No per-second rate
        /// is derived from the _Frequency_ or _Timestamp_ values here.
        /// </summary>
        public UInt64 _SnapshotDeliveredCmdsPersec { get { return theData._SnapshotDeliveredCmdsPersec; } set { theData._SnapshotDeliveredCmdsPersec = value; } }
        public UInt64 _SnapshotDeliveredTransPersec { get { return theData._SnapshotDeliveredTransPersec; } set { theData._SnapshotDeliveredTransPersec = value; } }
        public UInt64 _Timestamp_Object { get { return theData._Timestamp_Object; } set { theData._Timestamp_Object = value; } }
        public UInt64 _Timestamp_PerfTime { get { return theData._Timestamp_PerfTime; } set { theData._Timestamp_PerfTime = value; } }
        public UInt64 _Timestamp_Sys100NS { get { return theData._Timestamp_Sys100NS; } set { theData._Timestamp_Sys100NS = value; } }

        /// <summary>
        /// Leaves theData unassigned, so properties throw until a data object is present.
        /// </summary>
        protected PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationSnapshot()
        {
        }

        public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationSnapshot(PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationSnapshot value)
        {
            // Reuses the other wrapper's data object instead of cloning it. Passing null throws
            // NullReferenceException.
            this.theData = value.theData;
        }

        ~PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationSnapshot()
        {
            // Clears this wrapper's reference only.
            this.theData = null;
        }

        protected PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationSnapshot(SolteVo.Management.Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationSnapshot value)
        {
            // Keeps the caller's object itself, so later changes made through that object also
            // show through this wrapper.
            this.theData = value;
        }
    }
}
