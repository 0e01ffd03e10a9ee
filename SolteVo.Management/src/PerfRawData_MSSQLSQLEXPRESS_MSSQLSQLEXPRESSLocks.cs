/*
 * An abstract wrapper around one Platform.Independent lock record. Every property reads from and
 * writes to that record directly, so the wrapper keeps no values of its own. The protected
 * constructors let subclasses supply the record. The public constructor builds another wrapper
 * sharing the same record, so changes made through one wrapper show in the other.
 */
using System;
using System.Management;
using System.Xml.Serialization;

namespace SolteVo.Management
{
    namespace Abstract
    {
		/// <summary>
		/// XmlInclude and SoapInclude list the Win32 subclass so XML and SOAP serialization accept
		/// it as this abstract type. The permission attribute demands full trust under code access
		/// security before the type is used.
		/// </summary>
		[Serializable()]
        [SoapType(TypeName = "Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks")]
        [XmlInclude(typeof(Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks))]
        [SoapInclude(typeof(Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks))]
        [XmlType(TypeName = "Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks")]
        [System.Security.Permissions.PermissionSetAttribute(System.Security.Permissions.SecurityAction.Demand, Name = "FullTrust")]
        public abstract class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks
        {
            /// <summary>
            /// This stays null until a constructor assigns it. Each property dereferences it with
            /// no check, so a wrapper without a record throws NullReferenceException on first use.
            /// </summary>
            private Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks theData = null;
            public ulong _AverageWaitTimems { get { return theData._AverageWaitTimems; } set { theData._AverageWaitTimems = value; } }
            /// <summary>
            /// This base value is typed uint while the wait-time counters are ulong, so it cannot
            /// take values above 4294967295.
            /// </summary>
            public uint _AverageWaitTimems_Base { get { return theData._AverageWaitTimems_Base; } set { theData._AverageWaitTimems_Base = value; } }
            public string _Caption { get { return theData._Caption; } set { theData._Caption = value; } }
            public string _Description { get { return theData._Description; } set { theData._Description = value; } }
            public ulong _Frequency_Object { get { return theData._Frequency_Object; } set { theData._Frequency_Object = value; } }
            public ulong _Frequency_PerfTime { get { return theData._Frequency_PerfTime; } set { theData._Frequency_PerfTime = value; } }
            public ulong _Frequency_Sys100NS { get { return theData._Frequency_Sys100NS; } set { theData._Frequency_Sys100NS = value; } }
            public ulong _LockRequestsPersec { get { return theData._LockRequestsPersec; } set { theData._LockRequestsPersec = value; } }
            public ulong _LockTimeoutsPersec { get { return theData._LockTimeoutsPersec; } set { theData._LockTimeoutsPersec = value; } }
            public ulong _LockTimeoutstimeout0Persec { get { return theData._LockTimeoutstimeout0Persec; } set { theData._LockTimeoutstimeout0Persec = value; } }
			public ulong _LockWaitsPersec { get { return theData._LockWaitsPersec; } set { theData._LockWaitsPersec = value; } }
            public ulong _LockWaitTimems { get { return theData._LockWaitTimems; } set { theData._LockWaitTimems = value; } }
            public string _Name { get { return theData._Name; } set { theData._Name = value; } }
            public ulong _NumberofDeadlocksPersec { get { return theData._NumberofDeadlocksPersec; } set { theData._NumberofDeadlocksPersec = value; } }
            public ulong _Timestamp_Object { get { return theData._Timestamp_Object; } set { theData._Timestamp_Object = value; } }
            public ulong _Timestamp_PerfTime { get { return theData._Timestamp_PerfTime; } set { theData._Timestamp_PerfTime = value; } }
			public ulong _Timestamp_Sys100NS { get { return theData._Timestamp_Sys100NS; } set { theData._Timestamp_Sys100NS = value; } }

            protected PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks()
            {
            }
            /// <summary>
            /// Only the reference is copied. Setting _LockWaitsPersec through the new wrapper also
            /// changes what the source wrapper reports. A null value throws NullReferenceException
            /// here.
            /// </summary>
            public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks(PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks value)
            {
                this.theData = value.theData;
            }

            /// <summary>
            /// The finalizer does nothing beyond clearing the reference.
            /// </summary>
            ~PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks()
            {
                this.theData = null;
            }

            /// <summary>
            /// The record is kept without checks. Passing null gives a wrapper whose every property
            /// access throws.
            /// </summary>
            protected PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks(Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks value)
            {
                this.theData = value;
            }
        }
    }
}
