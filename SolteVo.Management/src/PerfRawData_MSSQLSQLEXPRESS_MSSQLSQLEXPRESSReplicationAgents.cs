/*
 * Exposes a single running count for replication agents, together with caption, description, name,
 * frequency and timestamp values, as read/write properties on an abstract base class. Each
 * property forwards to the same-named member of one private data object. The protected constructor
 * stores that object, or the copy constructor shares it from another instance.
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
        /// Calling members requires full trust. The serializer attributes fix the type name and let
        /// the Win32 subclass be written and read through this abstract type.
        /// </summary>
        [Serializable()]
        [PermissionSet(SecurityAction.Demand, Name="FullTrust")]
        [XmlType(TypeName="Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationAgents")]
        [XmlInclude(typeof(SolteVo.Management.Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationAgents))]
        [SoapType(TypeName="Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationAgents")]
        [SoapInclude(typeof(SolteVo.Management.Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationAgents))]
        public abstract class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationAgents
        {
            /// <summary>
            /// Holds all of the exposed values. Copies made with the copy constructor hold the same
            /// reference.
            /// </summary>
            private SolteVo.Management.Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationAgents theData;
            public string _Caption
            {
                get { return theData._Caption; }
                set { theData._Caption = value; }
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
            /// <summary>
            /// The one counter in this class. It is UInt64 and passes through unchanged in both
            /// directions.
            /// </summary>
            public UInt64 _Running
            {
                get { return theData._Running; }
                set { theData._Running = value; }
            }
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
            /// Leaves theData null, so property access on such an instance throws
            /// NullReferenceException.
            /// </summary>
            protected PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationAgents()
            {
            }
            /// <summary>
            /// Shares value's data object, so writes through either instance show in both. A null
            /// value throws.
            /// </summary>
            public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationAgents(PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationAgents value)
            {
                theData = value.theData;
            }
            /// <summary>
            /// Clears only this instance's reference to the shared object.
            /// </summary>
            ~PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationAgents()
            {
                theData = null;
            }
            /// <summary>
            /// Keeps the given object as is. A null argument would make every later property access
            /// throw.
            /// </summary>
            protected PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationAgents(SolteVo.Management.Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationAgents value)
            {
                theData = value;
            }
        }
    }
}
