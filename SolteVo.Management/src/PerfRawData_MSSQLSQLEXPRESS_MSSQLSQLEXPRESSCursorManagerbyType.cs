/*
 * Wraps one private data object and exposes its cursor counters, identifying text, frequencies and
 * timestamps as read/write properties of an abstract base class. The class has no fields of its
 * own beyond that object. Each getter returns, and each setter assigns, the same-named member of
 * the object, so the class adds no checks, conversions or computed values. Instances get their
 * data from the protected constructor that takes a data object, or share it with an existing
 * instance through the copy constructor.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Security.Permissions;

namespace SolteVo.Management
{
    namespace Abstract
    {
        /// <summary>
        /// Access to members demands full trust. The XML and SOAP type names and the included Win32
        /// subclass let serializers handle that subclass wherever this abstract type is declared.
        /// </summary>
        [Serializable()]
        [PermissionSet(SecurityAction.Demand, Name="FullTrust")]
        [XmlType(TypeName="Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType")]
        [XmlInclude(typeof(SolteVo.Management.Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType))]
        [SoapType(TypeName="Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType")]
        [SoapInclude(typeof(SolteVo.Management.Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType))]
        public abstract class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType
        {
            /// <summary>
            /// Shared by reference between an instance and any copy made from it, so a setter on
            /// one changes what every copy reads.
            /// </summary>
            private SolteVo.Management.Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType theData;
            /// <summary>
            /// Every counter in this class is UInt64, ranging from 0 to 18,446,744,073,709,551,615.
            /// Each property passes its value through in both directions without any range check.
            /// </summary>
            public UInt64 _Activecursors
            {
                get { return theData._Activecursors; }
                set { theData._Activecursors = value; }
            }
            public UInt64 _CachedCursorCounts
            {
                get { return theData._CachedCursorCounts; }
                set { theData._CachedCursorCounts = value; }
            }
            /// <summary>
            /// The ratio and its _Base property are two separate stored values. Nothing here
            /// divides one by the other or keeps them in step, so a caller forming the ratio must
            /// read both and handle a base of 0 itself.
            /// </summary>
            public UInt64 _CacheHitRatio
            {
                get { return theData._CacheHitRatio; }
                set { theData._CacheHitRatio = value; }
            }
            public UInt64 _CacheHitRatio_Base
            {
                get { return theData._CacheHitRatio_Base; }
                set { theData._CacheHitRatio_Base = value; }
            }
            public string _Caption
            {
                get { return theData._Caption; }
                set { theData._Caption = value; }
            }
            public UInt64 _CursorCacheUseCountsPersec
            {
                get { return theData._CursorCacheUseCountsPersec; }
                set { theData._CursorCacheUseCountsPersec = value; }
            }
            public UInt64 _Cursormemoryusage
            {
                get { return theData._Cursormemoryusage; }
                set { theData._Cursormemoryusage = value; }
            }
            public UInt64 _CursorRequestsPersec
            {
                get { return theData._CursorRequestsPersec; }
                set { theData._CursorRequestsPersec = value; }
            }
            public UInt64 _Cursorworktableusage
            {
                get { return theData._Cursorworktableusage; }
                set { theData._Cursorworktableusage = value; }
            }
            public string _Description
            {
                get { return theData._Description; }
                set { theData._Description = value; }
            }
            public UInt64 _Frequency_Object
            {
                get { return theData._Frequency_Object; }
                set { theData._Frequency_Object = value; }
            }
            public UInt64 _Frequency_PerfTime
            {
                get { return theData._Frequency_PerfTime; }
                set { theData._Frequency_PerfTime = value; }
            }
            public UInt64 _Frequency_Sys100NS
            {
                get { return theData._Frequency_Sys100NS; }
                set { theData._Frequency_Sys100NS = value; }
            }
            public string _Name
            {
                get { return theData._Name; }
                set { theData._Name = value; }
            }
            public UInt64 _Numberofactivecursorplans
            {
                get { return theData._Numberofactivecursorplans; }
                set { theData._Numberofactivecursorplans = value; }
            }
            /// <summary>
            /// Timestamps and frequencies are stored raw. No elapsed time or per-second figure is
            /// computed from them in this class, including for the properties whose names end in
            /// PerSec.
            /// </summary>
            public UInt64 _Timestamp_Object
            {
                get { return theData._Timestamp_Object; }
                set { theData._Timestamp_Object = value; }
            }
            public UInt64 _Timestamp_PerfTime
            {
                get { return theData._Timestamp_PerfTime; }
                set { theData._Timestamp_PerfTime = value; }
            }
            public UInt64 _Timestamp_Sys100NS
            {
                get { return theData._Timestamp_Sys100NS; }
                set { theData._Timestamp_Sys100NS = value; }
            }
            /// <summary>
            /// Leaves theData null, so every property on an instance built this way throws
            /// NullReferenceException.
            /// </summary>
            protected PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType()
            {
            }
            /// <summary>
            /// Shares value's data object instead of copying its fields. A null value throws
            /// NullReferenceException.
            /// </summary>
            public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType(PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType value)
            {
                theData = value.theData;
            }
            /// <summary>
            /// Drops only this instance's reference. Copies that share the object keep it alive.
            /// </summary>
            ~PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType()
            {
                theData = null;
            }
            /// <summary>
            /// Keeps the reference exactly as given. A null argument is accepted here and fails
            /// later, on the first property access.
            /// </summary>
            protected PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType(SolteVo.Management.Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType value)
            {
                theData = value;
            }
        }
    }
}
