/*
 * Exposes memory figures, including connection, lock, optimizer, cache, workspace and server
 * memory and grant counts, along with identifying text, frequencies and timestamps, as read/write
 * properties of an abstract base class. The class keeps one private reference to a data object.
 * Each property forwards its get or set to that object's same-named member, so the wrapper neither
 * validates nor relates any of the values. Construction either stores a given data object or
 * shares the one held by another instance, and one of these must happen before the properties are
 * used.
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
        /// Members demand full trust from callers. The XML and SOAP attributes name the serialized
        /// type and register the Win32 subclass, so serializers accept that subclass where this
        /// abstract type is expected.
        /// </summary>
        [Serializable()]
        [PermissionSet(SecurityAction.Demand, Name="FullTrust")]
        [XmlType(TypeName="Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager")]
        [XmlInclude(typeof(SolteVo.Management.Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager))]
        [SoapType(TypeName="Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager")]
        [SoapInclude(typeof(SolteVo.Management.Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager))]
        public abstract class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager
        {
            /// <summary>
            /// This is the class's only state. It is a reference type, as the finalizer's null
            /// assignment shows, so several wrappers built through the copy constructor may hold it
            /// at once and see each other's writes.
            /// </summary>
            private SolteVo.Management.Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager theData;
            public string _Caption
            {
                get { return theData._Caption; }
                set { theData._Caption = value; }
            }
            /// <summary>
            /// Properties with KB in their names return exactly what was stored. No unit conversion
            /// happens here, so any scaling is left to the caller.
            /// </summary>
            public UInt64 _ConnectionMemoryKB
            {
                get { return theData._ConnectionMemoryKB; }
                set { theData._ConnectionMemoryKB = value; }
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
            public UInt64 _GrantedWorkspaceMemoryKB
            {
                get { return theData._GrantedWorkspaceMemoryKB; }
                set { theData._GrantedWorkspaceMemoryKB = value; }
            }
            public UInt64 _LockBlocks
            {
                get { return theData._LockBlocks; }
                set { theData._LockBlocks = value; }
            }
            /// <summary>
            /// Each block count and its Allocated partner are independent properties. Setting one
            /// neither updates nor checks the other, so nothing here stops the two from
            /// disagreeing.
            /// </summary>
            public UInt64 _LockBlocksAllocated
            {
                get { return theData._LockBlocksAllocated; }
                set { theData._LockBlocksAllocated = value; }
            }
            public UInt64 _LockMemoryKB
            {
                get { return theData._LockMemoryKB; }
                set { theData._LockMemoryKB = value; }
            }
            public UInt64 _LockOwnerBlocks
            {
                get { return theData._LockOwnerBlocks; }
                set { theData._LockOwnerBlocks = value; }
            }
            public UInt64 _LockOwnerBlocksAllocated
            {
                get { return theData._LockOwnerBlocksAllocated; }
                set { theData._LockOwnerBlocksAllocated = value; }
            }
            public UInt64 _MaximumWorkspaceMemoryKB
            {
                get { return theData._MaximumWorkspaceMemoryKB; }
                set { theData._MaximumWorkspaceMemoryKB = value; }
            }
            public UInt64 _MemoryGrantsOutstanding
            {
                get { return theData._MemoryGrantsOutstanding; }
                set { theData._MemoryGrantsOutstanding = value; }
            }
            /// <summary>
            /// Outstanding and pending grants are likewise separate UInt64 values, with no relation
            /// between them enforced here.
            /// </summary>
            public UInt64 _MemoryGrantsPending
            {
                get { return theData._MemoryGrantsPending; }
                set { theData._MemoryGrantsPending = value; }
            }
            public string _Name
            {
                get { return theData._Name; }
                set { theData._Name = value; }
            }
            public UInt64 _OptimizerMemoryKB
            {
                get { return theData._OptimizerMemoryKB; }
                set { theData._OptimizerMemoryKB = value; }
            }
            public UInt64 _SQLCacheMemoryKB
            {
                get { return theData._SQLCacheMemoryKB; }
                set { theData._SQLCacheMemoryKB = value; }
            }
            /// <summary>
            /// Target and total server memory are stored independently. No comparison or difference
            /// between them is computed in this class.
            /// </summary>
            public UInt64 _TargetServerMemoryKB
            {
                get { return theData._TargetServerMemoryKB; }
                set { theData._TargetServerMemoryKB = value; }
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
            public UInt64 _TotalServerMemoryKB
            {
                get { return theData._TotalServerMemoryKB; }
                set { theData._TotalServerMemoryKB = value; }
            }
            /// <summary>
            /// Leaves theData null. Any property getter or setter on such an instance then throws
            /// NullReferenceException.
            /// </summary>
            protected PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager()
            {
            }
            /// <summary>
            /// Takes value's data reference rather than copying its figures, so both instances read
            /// and write the same object. A null value throws NullReferenceException.
            /// </summary>
            public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager(PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager value)
            {
                theData = value.theData;
            }
            /// <summary>
            /// Sets only this wrapper's field to null during finalization. Other wrappers sharing
            /// the object are unaffected.
            /// </summary>
            ~PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager()
            {
                theData = null;
            }
            /// <summary>
            /// Stores the supplied object without checking it. This constructor is what makes the
            /// properties usable.
            /// </summary>
            protected PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager(SolteVo.Management.Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager value)
            {
                theData = value;
            }
        }
    }
}
