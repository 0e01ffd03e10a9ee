/*
 * Wraps a platform-independent PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata object.
 * Each public property reads and writes the member of the same name on it, and no value is stored
 * locally. A derived constructor supplies the backing object, or the copy constructor shares
 * another instance's, so wrappers built that way alias one object. The serializer attributes name
 * the Win32 subclass and give both serializers the "Abstract."-prefixed type name.
 */
using SolteVo.Management.Platform;
using System;
using System.Management;
using System.Security.Permissions;
using System.Xml.Serialization;

/*****************************************************************************/

namespace     SolteVo.Management.Abstract
  {
  /***************************************************************************/

  [PermissionSet(SecurityAction.Demand, Name = "FullTrust")]
  [Serializable]
  [SoapInclude(typeof (SolteVo.Management.Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata))]
  [SoapType(TypeName = "Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata")]
  [XmlInclude (typeof (SolteVo.Management.Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata))]
  [XmlType    (TypeName = "Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata")]

  /***************************************************************************/

  public abstract class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata : Object
    {
    /// <summary>
    /// The backing reference is null after the parameterless constructor, and in that case every
    /// accessor below throws NullReferenceException.
    /// </summary>
    private                SolteVo.Management.Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata theData;
    /***********************************************************************/
    // Construction/Destruction
    /***********************************************************************/

    protected PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata()
      {
      }

    /***************************************************************************/

    public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata(PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata value)
      {
      // Both instances end up pointing at one backing object, so no value is duplicated and a
      // write through either shows in both. A null argument throws NullReferenceException.
      theData = value.theData;
      }

    /***************************************************************************/

    ~PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata()
      {
      // Finalization drops this wrapper's reference only and does not alter the shared object.
      theData = null;
      }

    /***************************************************************************/

    protected PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata(SolteVo.Management.Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata value)
      {
      // Stored without validation, so a null value is caught only when a property is first used.
      theData = value;
      }

    /***********************************************************************/
    // Properties
    /***********************************************************************/

    public ulong _CacheEntriesCount
      {
      // _CacheEntriesCount and _CacheEntriesPinnedCount are independent members, and setting one
      // never adjusts the other.
      get {return theData._CacheEntriesCount;}
      set {theData._CacheEntriesCount = value;}
      }

    /***************************************************************************/

    public ulong _CacheEntriesPinnedCount
      {
      get {return theData._CacheEntriesPinnedCount;}
      set {theData._CacheEntriesPinnedCount = value;}
      }

    /***************************************************************************/

    public ulong _CacheHitRatio
      {
      // This value and _CacheHitRatio_Base are both ulong and are never divided here. A caller's
      // division stays in 64-bit integer arithmetic and truncates, so 7 over 2 gives 3, and a base
      // of 0 throws DivideByZeroException.
      get {return theData._CacheHitRatio;}
      set {theData._CacheHitRatio = value;}
      }

    /***************************************************************************/

    public ulong _CacheHitRatio_Base
      {
      get {return theData._CacheHitRatio_Base;}
      set {theData._CacheHitRatio_Base = value;}
      }

    /***************************************************************************/

    public string _Caption
      {
      get {return theData._Caption;}
      set {theData._Caption = value;}
      }

    /***************************************************************************/

    public string _Description
      {
      get {return theData._Description;}
      set {theData._Description = value;}
      }

    /***************************************************************************/

    public ulong _Frequency_Object
      {
      get {return theData._Frequency_Object;}
      set {theData._Frequency_Object = value;}
      }

    /***************************************************************************/

    public ulong _Frequency_PerfTime
      {
      get {return theData._Frequency_PerfTime;}
      set {theData._Frequency_PerfTime = value;}
      }

    /***************************************************************************/

    public ulong _Frequency_Sys100NS
      {
      get {return theData._Frequency_Sys100NS;}
      set {theData._Frequency_Sys100NS = value;}
      }

    /***************************************************************************/

    public string _Name
      {
      get {return theData._Name;}
      set {theData._Name = value;}
      }

    /***************************************************************************/

    public ulong _Timestamp_Object
      {
      // Timestamps are 64-bit unsigned. Subtracting a larger value from a smaller one in an
      // unchecked context wraps; for example, 1 - 2 gives 18446744073709551615.
      get {return theData._Timestamp_Object;}
      set {theData._Timestamp_Object = value;}
      }

    /***************************************************************************/

    public ulong _Timestamp_PerfTime
      {
      get {return theData._Timestamp_PerfTime;}
      set {theData._Timestamp_PerfTime = value;}
      }

    /***************************************************************************/

    public ulong _Timestamp_Sys100NS
      {
      get {return theData._Timestamp_Sys100NS;}
      set {theData._Timestamp_Sys100NS = value;}
      }
    }

  /***************************************************************************/
  }
