/*
 * Defines an abstract, serializable record of twenty-three values: twenty UInt64 numbers and three
 * strings. Each value sits in a private field behind a pass-through get/set property. Subclasses
 * create instances either empty or as a copy of another instance, and the copy constructor reads
 * each of the twenty-three properties from its source in turn. Nothing here converts units, checks
 * ranges or enforces relations between values, so related-looking figures can disagree without any
 * error.
 */
using SolteVo.Core.Licensing;
using System;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Independent
{
    /// <summary>
    /// Only subclasses can be instantiated. XML and SOAP output uses the urn:Platform.Independent
    /// namespace, and [Serializable] ties the runtime serialized form to the private m_ field
    /// names.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:Platform.Independent")]
    [SoapType(Namespace = "urn:Platform.Independent")]
    public abstract class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager : SolteVo.Core.Licensing.Object
    {
        // fields
        private string m_Caption;
        /// <summary>
        /// Fields ending in KB are stored unscaled. Converting 4,194,304 of them to bytes by
        /// multiplying by 1024 gives 4,294,967,296, one past uint's maximum, so such arithmetic
        /// must stay in UInt64 or wider.
        /// </summary>
        private UInt64 m_ConnectionMemoryKB;
        private string m_Description;
        private UInt64 m_Frequency_Object;
        private UInt64 m_Frequency_PerfTime;
        private UInt64 m_Frequency_Sys100NS;
        private UInt64 m_GrantedWorkspaceMemoryKB;
        /// <summary>
        /// LockBlocks and LockBlocksAllocated are independent fields, as are LockOwnerBlocks and
        /// LockOwnerBlocksAllocated. Nothing requires one of a pair to stay at or below the other.
        /// </summary>
        private UInt64 m_LockBlocks;
        private UInt64 m_LockBlocksAllocated;
        private UInt64 m_LockMemoryKB;
        private UInt64 m_LockOwnerBlocks;
        private UInt64 m_LockOwnerBlocksAllocated;
        private UInt64 m_MaximumWorkspaceMemoryKB;
        /// <summary>
        /// MemoryGrantsOutstanding and MemoryGrantsPending are set separately and are never
        /// compared or summed inside the class.
        /// </summary>
        private UInt64 m_MemoryGrantsOutstanding;
        private UInt64 m_MemoryGrantsPending;
        private string m_Name;
        private UInt64 m_OptimizerMemoryKB;
        private UInt64 m_SQLCacheMemoryKB;
        /// <summary>
        /// TargetServerMemoryKB and TotalServerMemoryKB have no enforced relation. A total of 9,000
        /// alongside a target of 8,000 is stored as readily as the reverse.
        /// </summary>
        private UInt64 m_TargetServerMemoryKB;
        /// <summary>
        /// The three Timestamp_ fields share suffixes with the Frequency_ fields. Both sets are
        /// held as given and are never divided or combined here.
        /// </summary>
        private UInt64 m_Timestamp_Object;
        private UInt64 m_Timestamp_PerfTime;
        private UInt64 m_Timestamp_Sys100NS;
        private UInt64 m_TotalServerMemoryKB;
        // properties
        public string _Caption { get { return m_Caption; } set { m_Caption = value; } }
        /// <summary>
        /// Each property passes values directly to and from its field, so setting a value has no
        /// side effects. XmlSerializer can read and write each property under its
        /// underscore-prefixed name.
        /// </summary>
        public UInt64 _ConnectionMemoryKB { get { return m_ConnectionMemoryKB; } set { m_ConnectionMemoryKB = value; } }
        public string _Description { get { return m_Description; } set { m_Description = value; } }
        public UInt64 _Frequency_Object { get { return m_Frequency_Object; } set { m_Frequency_Object = value; } }
        public UInt64 _Frequency_PerfTime { get { return m_Frequency_PerfTime; } set { m_Frequency_PerfTime = value; } }
        public UInt64 _Frequency_Sys100NS { get { return m_Frequency_Sys100NS; } set { m_Frequency_Sys100NS = value; } }
        public UInt64 _GrantedWorkspaceMemoryKB { get { return m_GrantedWorkspaceMemoryKB; } set { m_GrantedWorkspaceMemoryKB = value; } }
        public UInt64 _LockBlocks { get { return m_LockBlocks; } set { m_LockBlocks = value; } }
        public UInt64 _LockBlocksAllocated { get { return m_LockBlocksAllocated; } set { m_LockBlocksAllocated = value; } }
        public UInt64 _LockMemoryKB { get { return m_LockMemoryKB; } set { m_LockMemoryKB = value; } }
        public UInt64 _LockOwnerBlocks { get { return m_LockOwnerBlocks; } set { m_LockOwnerBlocks = value; } }
        public UInt64 _LockOwnerBlocksAllocated { get { return m_LockOwnerBlocksAllocated; } set { m_LockOwnerBlocksAllocated = value; } }
        public UInt64 _MaximumWorkspaceMemoryKB { get { return m_MaximumWorkspaceMemoryKB; } set { m_MaximumWorkspaceMemoryKB = value; } }
        public UInt64 _MemoryGrantsOutstanding { get { return m_MemoryGrantsOutstanding; } set { m_MemoryGrantsOutstanding = value; } }
        public UInt64 _MemoryGrantsPending { get { return m_MemoryGrantsPending; } set { m_MemoryGrantsPending = value; } }
        public string _Name { get { return m_Name; } set { m_Name = value; } }
        public UInt64 _OptimizerMemoryKB { get { return m_OptimizerMemoryKB; } set { m_OptimizerMemoryKB = value; } }
        public UInt64 _SQLCacheMemoryKB { get { return m_SQLCacheMemoryKB; } set { m_SQLCacheMemoryKB = value; } }
        public UInt64 _TargetServerMemoryKB { get { return m_TargetServerMemoryKB; } set { m_TargetServerMemoryKB = value; } }
        public UInt64 _Timestamp_Object { get { return m_Timestamp_Object; } set { m_Timestamp_Object = value; } }
        public UInt64 _Timestamp_PerfTime { get { return m_Timestamp_PerfTime; } set { m_Timestamp_PerfTime = value; } }
        public UInt64 _Timestamp_Sys100NS { get { return m_Timestamp_Sys100NS; } set { m_Timestamp_Sys100NS = value; } }
        public UInt64 _TotalServerMemoryKB { get { return m_TotalServerMemoryKB; } set { m_TotalServerMemoryKB = value; } }
        // constructors/finalizers
        //************************************************************
        public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager() : base()
        {
            // do nothing
        }
        //************************************************************
        public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager(PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager value) : base()
        {
            // A null argument throws NullReferenceException on this first property read. Every
            // field must have a line here; one left out makes copies hold 0 or null for it.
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
            // The Name, Caption and Description strings are shared by reference with the source,
            // which is harmless because strings are immutable.
            _Name = value._Name;
            _OptimizerMemoryKB = value._OptimizerMemoryKB;
            _SQLCacheMemoryKB = value._SQLCacheMemoryKB;
            _TargetServerMemoryKB = value._TargetServerMemoryKB;
            _Timestamp_Object = value._Timestamp_Object;
            _Timestamp_PerfTime = value._Timestamp_PerfTime;
            _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
            _TotalServerMemoryKB = value._TotalServerMemoryKB;
        }
        //************************************************************
        ~PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager()
        {
            // Finalization only drops the three string references; the twenty numeric fields are
            // left untouched.
            _Caption = null;
            _Description = null;
            _Name = null;
        }
        //************************************************************
    }
}
