/*
 * An abstract wrapper that holds one Platform.Independent latch record. Each value of that record
 * is exposed as a read-write property that forwards straight to it. The wrapper stores no values
 * of its own, so every read and write lands on the backing record. Subclasses pick that record
 * through the protected constructors. The public constructor makes a second wrapper over the same
 * record.
 */
using System;
using System.Management;
using System.Xml.Serialization;

namespace SolteVo.Management
{
    namespace Abstract
    {
        /// <summary>
        /// XmlInclude and SoapInclude name the Win32 subclass, so the XML and SOAP serializers
        /// accept it wherever this abstract type is declared. The permission attribute demands full
        /// trust from callers under code access security.
        /// </summary>
        [Serializable()]
        [SoapType(TypeName = "Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches")]
        [XmlInclude(typeof(Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches))]
        [SoapInclude(typeof(Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches))]
        [XmlType(TypeName = "Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches")]
        [System.Security.Permissions.PermissionSetAttribute(System.Security.Permissions.SecurityAction.Demand, Name = "FullTrust")]
        public abstract class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches
        {
            /// <summary>
            /// This starts as null and only the constructors set it. Every property dereferences
            /// it, so a wrapper whose constructor left it null throws NullReferenceException on any
            /// property access.
            /// </summary>
            private Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches theData = null;
            public ulong _AverageLatchWaitTimems { get { return theData._AverageLatchWaitTimems; } set { theData._AverageLatchWaitTimems = value; } }
            /// <summary>
            /// Unlike the ulong counters around it, this value is typed uint, so it holds only 0 to
            /// 4294967295.
            /// </summary>
            public uint _AverageLatchWaitTimems_Base { get { return theData._AverageLatchWaitTimems_Base; } set { theData._AverageLatchWaitTimems_Base = value; } }
            public string _Caption { get { return theData._Caption; } set { theData._Caption = value; } }
            public string _Description { get { return theData._Description; } set { theData._Description = value; } }
            public ulong _Frequency_Object { get { return theData._Frequency_Object; } set { theData._Frequency_Object = value; } }
            public ulong _Frequency_PerfTime { get { return theData._Frequency_PerfTime; } set { theData._Frequency_PerfTime = value; } }
            public ulong _Frequency_Sys100NS { get { return theData._Frequency_Sys100NS; } set { theData._Frequency_Sys100NS = value; } }
            public ulong _LatchWaitsPersec { get { return theData._LatchWaitsPersec; } set { theData._LatchWaitsPersec = value; } }
            public string _Name { get { return theData._Name; } set { theData._Name = value; } }
            public ulong _NumberofSuperLatches { get { return theData._NumberofSuperLatches; } set { theData._NumberofSuperLatches = value; } }
            public ulong _SuperLatchDemotionsPersec { get { return theData._SuperLatchDemotionsPersec; } set { theData._SuperLatchDemotionsPersec = value; } }
            public ulong _SuperLatchPromotionsPersec { get { return theData._SuperLatchPromotionsPersec; } set { theData._SuperLatchPromotionsPersec = value; } }
            public ulong _Timestamp_Object { get { return theData._Timestamp_Object; } set { theData._Timestamp_Object = value; } }
            public ulong _Timestamp_PerfTime { get { return theData._Timestamp_PerfTime; } set { theData._Timestamp_PerfTime = value; } }
            public ulong _Timestamp_Sys100NS { get { return theData._Timestamp_Sys100NS; } set { theData._Timestamp_Sys100NS = value; } }
            public ulong _TotalLatchWaitTimems { get { return theData._TotalLatchWaitTimems; } set { theData._TotalLatchWaitTimems = value; } }

            protected PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches()
            {
            }
            /// <summary>
            /// This copies the reference, not the record. After new X(a), setting _Name through
            /// either wrapper changes what both return. A null value throws NullReferenceException
            /// here.
            /// </summary>
            public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches(PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches value)
            {
                this.theData = value.theData;
            }

            /// <summary>
            /// The finalizer only drops the reference to the backing record.
            /// </summary>
            ~PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches()
            {
                this.theData = null;
            }

            /// <summary>
            /// The given record is stored as is, even when null; a null record leaves the wrapper
            /// as the parameterless constructor does.
            /// </summary>
            protected PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches(Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLatches value)
            {
                this.theData = value;
            }
        }
    }
}
