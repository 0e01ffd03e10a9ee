/*
 * Exposes one record of raw SQL Server buffer manager counters as public read/write properties.
 * The class holds no values itself: each property reads or writes the matching member of the
 * private theData object. Because the class is abstract, a derived class must supply that object
 * through the protected data constructor. The copy constructor builds a second wrapper over the
 * same data object, so a write through one wrapper shows through both.
 */
using System;
using System.Xml.Serialization;


namespace SolteVo.Management.Abstract
{
    /// <summary>
    /// A ManagementClass that represents the WMI root\CIMv2\Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferManager.
    /// </summary>
    [Serializable()]
    [XmlInclude(typeof(SolteVo.Management.Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferManager))]
    [XmlType(TypeName="Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferManager"), SoapType(TypeName="Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferManager")]
    [SoapIncludeAttribute(typeof(SolteVo.Management.Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferManager))]
    [System.Security.Permissions.PermissionSet(System.Security.Permissions.SecurityAction.Demand, Name="FullTrust")]
    public abstract class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferManager
    {
        /// <summary>
        /// This is the only state the class holds. It is a reference type, since the finalizer
        /// assigns null to it. Only the copy constructor and the protected data constructor assign
        /// it. Every property dereferences it, so a get or set while it is null throws
        /// NullReferenceException.
        /// </summary>
        private SolteVo.Management.Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferManager theData;

        /// <summary>
        /// Each property forwards directly to the same-named member of theData, with no check or
        /// conversion. Its declared type must match that member's type, or the setter assignment
        /// stops compiling.
        /// </summary>
        public UInt64 _AWElookupmapsPersec { get { return theData._AWElookupmapsPersec; } set { theData._AWElookupmapsPersec = value; } }
        public UInt64 _AWEstolenmapsPersec { get { return theData._AWEstolenmapsPersec; } set { theData._AWEstolenmapsPersec = value; } }
        public UInt64 _AWEunmapcallsPersec { get { return theData._AWEunmapcallsPersec; } set { theData._AWEunmapcallsPersec = value; } }
        public UInt64 _AWEunmappagesPersec { get { return theData._AWEunmappagesPersec; } set { theData._AWEunmappagesPersec = value; } }
        public UInt64 _AWEwritemapsPersec { get { return theData._AWEwritemapsPersec; } set { theData._AWEwritemapsPersec = value; } }
        /// <summary>
        /// The ratio and its _Base stay two separate raw numbers. Nothing here divides one by the
        /// other, so a caller that wants a percentage must do that step itself.
        /// </summary>
        public UInt64 _Buffercachehitratio { get { return theData._Buffercachehitratio; } set { theData._Buffercachehitratio = value; } }
        public UInt64 _Buffercachehitratio_Base { get { return theData._Buffercachehitratio_Base; } set { theData._Buffercachehitratio_Base = value; } }
        public String _Caption { get { return theData._Caption; } set { theData._Caption = value; } }
        public UInt64 _CheckpointpagesPersec { get { return theData._CheckpointpagesPersec; } set { theData._CheckpointpagesPersec = value; } }
        public UInt64 _Databasepages { get { return theData._Databasepages; } set { theData._Databasepages = value; } }
        public String _Description { get { return theData._Description; } set { theData._Description = value; } }
        public UInt64 _FreeliststallsPersec { get { return theData._FreeliststallsPersec; } set { theData._FreeliststallsPersec = value; } }
        public UInt64 _Freepages { get { return theData._Freepages; } set { theData._Freepages = value; } }
        /// <summary>
        /// The _Frequency_ values, like the _Timestamp_ values further down, pass through
        /// unchanged. No rate is computed from them or from the Persec counters in this class.
        /// </summary>
        public UInt64 _Frequency_Object { get { return theData._Frequency_Object; } set { theData._Frequency_Object = value; } }
        public UInt64 _Frequency_PerfTime { get { return theData._Frequency_PerfTime; } set { theData._Frequency_PerfTime = value; } }
        public UInt64 _Frequency_Sys100NS { get { return theData._Frequency_Sys100NS; } set { theData._Frequency_Sys100NS = value; } }
        public UInt64 _LazywritesPersec { get { return theData._LazywritesPersec; } set { theData._LazywritesPersec = value; } }
        public String _Name { get { return theData._Name; } set { theData._Name = value; } }
        public UInt64 _Pagelifeexpectancy { get { return theData._Pagelifeexpectancy; } set { theData._Pagelifeexpectancy = value; } }
        public UInt64 _PagelookupsPersec { get { return theData._PagelookupsPersec; } set { theData._PagelookupsPersec = value; } }
        public UInt64 _PagereadsPersec { get { return theData._PagereadsPersec; } set { theData._PagereadsPersec = value; } }
        public UInt64 _PagewritesPersec { get { return theData._PagewritesPersec; } set { theData._PagewritesPersec = value; } }
        public UInt64 _ReadaheadpagesPersec { get { return theData._ReadaheadpagesPersec; } set { theData._ReadaheadpagesPersec = value; } }
        public UInt64 _Reservedpages { get { return theData._Reservedpages; } set { theData._Reservedpages = value; } }
        public UInt64 _Stolenpages { get { return theData._Stolenpages; } set { theData._Stolenpages = value; } }
        public UInt64 _Targetpages { get { return theData._Targetpages; } set { theData._Targetpages = value; } }
        public UInt64 _Timestamp_Object { get { return theData._Timestamp_Object; } set { theData._Timestamp_Object = value; } }
        public UInt64 _Timestamp_PerfTime { get { return theData._Timestamp_PerfTime; } set { theData._Timestamp_PerfTime = value; } }
        public UInt64 _Timestamp_Sys100NS { get { return theData._Timestamp_Sys100NS; } set { theData._Timestamp_Sys100NS = value; } }
        public UInt64 _Totalpages { get { return theData._Totalpages; } set { theData._Totalpages = value; } }

        /// <summary>
        /// Leaves theData null. Properties need a non-null theData, and only the other two
        /// constructors assign it.
        /// </summary>
        protected PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferManager()
        {
        }

        /// <summary>
        /// The class is abstract, so this public constructor runs only when a derived constructor
        /// chains to it.
        /// </summary>
        public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferManager(PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferManager value)
        {
            // Shares the reference rather than copying the data: a set through either wrapper
            // changes what both return. A null value throws NullReferenceException here.
            this.theData = value.theData;
        }

        ~PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferManager()
        {
            // Clears only this wrapper's own reference. The data object lives on for any other
            // wrapper built from it by the copy constructor.
            this.theData = null;
        }

        /// <summary>
        /// This is the constructor a derived class uses to attach a data object.
        /// </summary>
        protected PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferManager(SolteVo.Management.Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferManager value)
        {
            // Stores the given object as is, without copying it. A null argument leaves the
            // wrapper just as the parameterless constructor does.
            this.theData = value;
        }
    }
}
