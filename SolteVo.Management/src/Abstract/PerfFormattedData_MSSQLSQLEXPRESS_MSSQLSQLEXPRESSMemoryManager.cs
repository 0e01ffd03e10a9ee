/*
 * Presents SQL Server Express memory manager counters as properties that delegate every read and
 * write to a Platform.Independent object kept in theData. This class holds no counter values of
 * its own. A derived class hands in the data object through the protected constructor, or shares
 * one with an existing instance through the copy constructor. Changes through either wrapper are
 * then seen by both. The XML and SOAP attributes make the listed Win32 type known to
 * serialization, and the permission attribute demands full trust from callers.
 */
namespace SolteVo.Management.Abstract {
  using System;
  using System.Xml.Serialization;
  using SolteVo.Management.Platform.Independent;

  //<summary>Windows abstract class for Win32_PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager</summary>
  [Serializable]
  [XmlType(TypeName="Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager")]
  [XmlInclude (typeof(SolteVo.Management.Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager))]
  [SoapType   (TypeName="Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager")]
  [SoapInclude(typeof(SolteVo.Management.Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager))]
  [System.Security.Permissions.PermissionSet(System.Security.Permissions.SecurityAction.Demand, Name="FullTrust")]
  public abstract class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager {
    /// <summary>
    /// Private reference to the backing object. It is null after the parameterless constructor, and
    /// any property access then throws NullReferenceException.
    /// </summary>
    SolteVo.Management.Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager theData;

    //<summary>Caption</summary>
    public String _Caption {
      get { return theData._Caption; }
      set { theData._Caption = value; }
    }

    //<summary>ConnectionMemoryKB</summary>
    public UInt64 _ConnectionMemoryKB {
      // Every numeric member in this class is UInt64. Values are returned exactly as stored, and
      // names ending in KB get no unit conversion here.
      get { return theData._ConnectionMemoryKB; }
      // No bounds check is made before the write. For example, (UInt64)(-1L) under unchecked
      // conversion arrives as 18446744073709551615 and is kept as is.
      set { theData._ConnectionMemoryKB = value; }
    }

    //<summary>Description</summary>
    public String _Description {
      // Null or empty strings are passed to and from the data object without any check.
      get { return theData._Description; }
      set { theData._Description = value; }
    }

    //<summary>Frequency_Object</summary>
    public UInt64 _Frequency_Object {
      get { return theData._Frequency_Object; }
      set { theData._Frequency_Object = value; }
    }

    //<summary>Frequency_PerfTime</summary>
    public UInt64 _Frequency_PerfTime {
      get { return theData._Frequency_PerfTime; }
      set { theData._Frequency_PerfTime = value; }
    }

    //<summary>Frequency_Sys100NS</summary>
    public UInt64 _Frequency_Sys100NS {
      get { return theData._Frequency_Sys100NS; }
      set { theData._Frequency_Sys100NS = value; }
    }

    //<summary>GrantedWorkspaceMemoryKB</summary>
    public UInt64 _GrantedWorkspaceMemoryKB {
      get { return theData._GrantedWorkspaceMemoryKB; }
      set { theData._GrantedWorkspaceMemoryKB = value; }
    }

    //<summary>LockBlocks</summary>
    public UInt64 _LockBlocks {
      // Count members such as _LockBlocks and their _LockBlocksAllocated partners are stored
      // independently. Nothing here keeps one at or below the other.
      get { return theData._LockBlocks; }
      set { theData._LockBlocks = value; }
    }

    //<summary>LockBlocksAllocated</summary>
    public UInt64 _LockBlocksAllocated {
      get { return theData._LockBlocksAllocated; }
      set { theData._LockBlocksAllocated = value; }
    }

    //<summary>LockMemoryKB</summary>
    public UInt64 _LockMemoryKB {
      get { return theData._LockMemoryKB; }
      set { theData._LockMemoryKB = value; }
    }

    //<summary>LockOwnerBlocks</summary>
    public UInt64 _LockOwnerBlocks {
      get { return theData._LockOwnerBlocks; }
      set { theData._LockOwnerBlocks = value; }
    }

    //<summary>LockOwnerBlocksAllocated</summary>
    public UInt64 _LockOwnerBlocksAllocated {
      get { return theData._LockOwnerBlocksAllocated; }
      set { theData._LockOwnerBlocksAllocated = value; }
    }

    //<summary>MaximumWorkspaceMemoryKB</summary>
    public UInt64 _MaximumWorkspaceMemoryKB {
      get { return theData._MaximumWorkspaceMemoryKB; }
      set { theData._MaximumWorkspaceMemoryKB = value; }
    }

    //<summary>MemoryGrantsOutstanding</summary>
    public UInt64 _MemoryGrantsOutstanding {
      // _MemoryGrantsOutstanding and _MemoryGrantsPending are separate values with no relation
      // enforced between them.
      get { return theData._MemoryGrantsOutstanding; }
      set { theData._MemoryGrantsOutstanding = value; }
    }

    //<summary>MemoryGrantsPending</summary>
    public UInt64 _MemoryGrantsPending {
      get { return theData._MemoryGrantsPending; }
      set { theData._MemoryGrantsPending = value; }
    }

    //<summary>Name</summary>
    public String _Name {
      get { return theData._Name; }
      set { theData._Name = value; }
    }

    //<summary>OptimizerMemoryKB</summary>
    public UInt64 _OptimizerMemoryKB {
      get { return theData._OptimizerMemoryKB; }
      set { theData._OptimizerMemoryKB = value; }
    }

    //<summary>SQLCacheMemoryKB</summary>
    public UInt64 _SQLCacheMemoryKB {
      get { return theData._SQLCacheMemoryKB; }
      set { theData._SQLCacheMemoryKB = value; }
    }

    //<summary>TargetServerMemoryKB</summary>
    public UInt64 _TargetServerMemoryKB {
      get { return theData._TargetServerMemoryKB; }
      set { theData._TargetServerMemoryKB = value; }
    }

    //<summary>Timestamp_Object</summary>
    public UInt64 _Timestamp_Object {
      // Timestamp_ and Frequency_ values are stored only. Working out elapsed time or rates from
      // them is left to the caller.
      get { return theData._Timestamp_Object; }
      set { theData._Timestamp_Object = value; }
    }

    //<summary>Timestamp_PerfTime</summary>
    public UInt64 _Timestamp_PerfTime {
      get { return theData._Timestamp_PerfTime; }
      set { theData._Timestamp_PerfTime = value; }
    }

    //<summary>Timestamp_Sys100NS</summary>
    public UInt64 _Timestamp_Sys100NS {
      get { return theData._Timestamp_Sys100NS; }
      set { theData._Timestamp_Sys100NS = value; }
    }

    //<summary>TotalServerMemoryKB</summary>
    public UInt64 _TotalServerMemoryKB {
      get { return theData._TotalServerMemoryKB; }
      set { theData._TotalServerMemoryKB = value; }
    }

         /// <summary>
         /// Only the constructors can set the private theData. An instance that chains here keeps a
         /// null reference, and every property throws, unless the field is filled by
         /// deserialization.
         /// </summary>
         protected PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager() {
	 }
         /// <summary>
         /// Copies the reference, not the data. If a._TotalServerMemoryKB is set to 2048 after b
         /// was built from a, b reads 2048 too. A null value throws NullReferenceException.
         /// </summary>
         public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager(PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager value) {
           this.theData = value.theData;
	 }
         /// <summary>
         /// Clears this instance's reference when the object is finalized. Other instances sharing
         /// the same data object are unaffected.
         /// </summary>
         ~PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager() {
           this.theData = null;
	 }
         /// <summary>
         /// Takes the data object as given, null included.
         /// </summary>
         protected PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager(SolteVo.Management.Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager value) { theData = value; }
  }
} // End of namespace SolteVo.Management.Abstract
