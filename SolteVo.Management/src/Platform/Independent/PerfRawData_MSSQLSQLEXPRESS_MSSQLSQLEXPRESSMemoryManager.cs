/*
 * Holds one record of named memory and lock figures as plain mutable state: twenty ulong values
 * and three strings. Each is a private field exposed through a public property that only reads or
 * writes it. Because the class is abstract, instances come from derived types. The copy
 * constructor clones every property from another instance, and the finalizer clears the strings.
 * The serialization attributes put the type in the urn:Platform.Independent namespace for XML and
 * SOAP. Listing SoapType before XmlType makes no difference, since attribute order does not
 * matter.
 */
using System;
using SolteVo.Core.Licensing;

namespace SolteVo.Management.Platform.Independent
{
    [Serializable]
    [System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Independent")]
    [System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Independent")]
    public abstract class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager : SolteVo.Core.Licensing.Object
    {
        /// <summary>
        /// The three strings default to null and are the only members the finalizer touches.
        /// </summary>
        private string m_Caption;
        /// <summary>
        /// Every numeric field in this class is ulong, so each value ranges from 0 to
        /// 18,446,744,073,709,551,615. A 32-bit source value always fits without loss.
        /// </summary>
        private ulong m_ConnectionMemoryKB;
        private string m_Description;
        private ulong m_Frequency_Object;
        private ulong m_Frequency_PerfTime;
        private ulong m_Frequency_Sys100NS;
        /// <summary>
        /// The stored numbers are never combined or compared here. Any relation between, say, the
        /// KB totals exists only in the code that fills or reads them.
        /// </summary>
        private ulong m_GrantedWorkspaceMemoryKB;
        private ulong m_LockBlocks;
        private ulong m_LockBlocksAllocated;
        private ulong m_LockMemoryKB;
        private ulong m_LockOwnerBlocks;
        private ulong m_LockOwnerBlocksAllocated;
        private ulong m_MaximumWorkspaceMemoryKB;
        private ulong m_MemoryGrantsOutstanding;
        private ulong m_MemoryGrantsPending;
        private string m_Name;
        private ulong m_OptimizerMemoryKB;
        private ulong m_SQLCacheMemoryKB;
        private ulong m_TargetServerMemoryKB;
        private ulong m_Timestamp_Object;
        private ulong m_Timestamp_PerfTime;
        private ulong m_Timestamp_Sys100NS;
        private ulong m_TotalServerMemoryKB;

        /// <summary>
        /// All properties are plain pass-throughs with no validation. A setter stores exactly what
        /// it receives, and the getter returns it unchanged.
        /// </summary>
        public string _Caption
        {
            get { return m_Caption; }
            set { m_Caption = value; }
        }

        public ulong _ConnectionMemoryKB
        {
            get { return m_ConnectionMemoryKB; }
            set { m_ConnectionMemoryKB = value; }
        }

        public string _Description
        {
            get { return m_Description; }
            set { m_Description = value; }
        }

        public ulong _Frequency_Object
        {
            get { return m_Frequency_Object; }
            set { m_Frequency_Object = value; }
        }

        public ulong _Frequency_PerfTime
        {
            get { return m_Frequency_PerfTime; }
            set { m_Frequency_PerfTime = value; }
        }

        public ulong _Frequency_Sys100NS
        {
            get { return m_Frequency_Sys100NS; }
            set { m_Frequency_Sys100NS = value; }
        }

        /// <summary>
        /// Nothing links the workspace-memory properties to one another. A granted value larger
        /// than the maximum is stored as given.
        /// </summary>
        public ulong _GrantedWorkspaceMemoryKB
        {
            get { return m_GrantedWorkspaceMemoryKB; }
            set { m_GrantedWorkspaceMemoryKB = value; }
        }

        public ulong _LockBlocks
        {
            get { return m_LockBlocks; }
            set { m_LockBlocks = value; }
        }

        public ulong _LockBlocksAllocated
        {
            get { return m_LockBlocksAllocated; }
            set { m_LockBlocksAllocated = value; }
        }

        public ulong _LockMemoryKB
        {
            get { return m_LockMemoryKB; }
            set { m_LockMemoryKB = value; }
        }

        public ulong _LockOwnerBlocks
        {
            get { return m_LockOwnerBlocks; }
            set { m_LockOwnerBlocks = value; }
        }

        public ulong _LockOwnerBlocksAllocated
        {
            get { return m_LockOwnerBlocksAllocated; }
            set { m_LockOwnerBlocksAllocated = value; }
        }

        public ulong _MaximumWorkspaceMemoryKB
        {
            get { return m_MaximumWorkspaceMemoryKB; }
            set { m_MaximumWorkspaceMemoryKB = value; }
        }

        public ulong _MemoryGrantsOutstanding
        {
            get { return m_MemoryGrantsOutstanding; }
            set { m_MemoryGrantsOutstanding = value; }
        }

        public ulong _MemoryGrantsPending
        {
            get { return m_MemoryGrantsPending; }
            set { m_MemoryGrantsPending = value; }
        }

        public string _Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }

        public ulong _OptimizerMemoryKB
        {
            get { return m_OptimizerMemoryKB; }
            set { m_OptimizerMemoryKB = value; }
        }

        public ulong _SQLCacheMemoryKB
        {
            get { return m_SQLCacheMemoryKB; }
            set { m_SQLCacheMemoryKB = value; }
        }

        /// <summary>
        /// The target and total figures are separate fields. Setting one does not change the other.
        /// </summary>
        public ulong _TargetServerMemoryKB
        {
            get { return m_TargetServerMemoryKB; }
            set { m_TargetServerMemoryKB = value; }
        }

        public ulong _Timestamp_Object
        {
            get { return m_Timestamp_Object; }
            set { m_Timestamp_Object = value; }
        }

        public ulong _Timestamp_PerfTime
        {
            get { return m_Timestamp_PerfTime; }
            set { m_Timestamp_PerfTime = value; }
        }

        public ulong _Timestamp_Sys100NS
        {
            get { return m_Timestamp_Sys100NS; }
            set { m_Timestamp_Sys100NS = value; }
        }

        public ulong _TotalServerMemoryKB
        {
            get { return m_TotalServerMemoryKB; }
            set { m_TotalServerMemoryKB = value; }
        }

        /// <summary>
        /// Leaves all twenty ulong values at 0 and the three strings at null.
        /// </summary>
        public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager() { }

        /// <summary>
        /// Copies all 23 properties from value, one assignment each. Reordering the lines is
        /// harmless because the setters are independent. Adding a property without a matching line
        /// leaves that value at its default in copies. A null argument throws
        /// NullReferenceException. Strings end up shared between the two instances, and base-class
        /// state is not copied because base() is called without arguments.
        /// </summary>
        public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager(PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager value)
        {
            _Caption = value._Caption;
            _ConnectionMemoryKB = value._ConnectionMemoryKB;
            _Description = value._Description;
            _Frequency_Object = value._Frequency_Object;
            _Frequency_PerfTime = value._Frequency_PerfTime;
            _Frequency_Sys100NS = value._Frequency_Sys100NS;
            _GrantedWorkspaceMemoryKB = value._GrantedWorkspaceMemoryKB;
            _LockBlocks = value._LockBlocks;
            _LockBlocksAllocated = value._LockBlocksAllocated;
            _LockMemoryKB = value._LockMemoryKB;
            _LockOwnerBlocks = value._LockOwnerBlocks;
            _LockOwnerBlocksAllocated = value._LockOwnerBlocksAllocated;
            _MaximumWorkspaceMemoryKB = value._MaximumWorkspaceMemoryKB;
            _MemoryGrantsOutstanding = value._MemoryGrantsOutstanding;
            _MemoryGrantsPending = value._MemoryGrantsPending;
            _Name = value._Name;
            _OptimizerMemoryKB = value._OptimizerMemoryKB;
            _SQLCacheMemoryKB = value._SQLCacheMemoryKB;
            _TargetServerMemoryKB = value._TargetServerMemoryKB;
            _Timestamp_Object = value._Timestamp_Object;
            _Timestamp_PerfTime = value._Timestamp_PerfTime;
            _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
            _TotalServerMemoryKB = value._TotalServerMemoryKB;
        }

        /// <summary>
        /// Executed only by the garbage collector. It sets Caption, Description and Name to null
        /// and leaves the numeric values in place.
        /// </summary>
        ~PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager()
        {
            _Caption = null;
            _Description = null;
            _Name = null;
        }
    }
}
