/*
 * Wraps a platform-independent PerfRawData_ESENT_Database object and forwards every public
 * property, both get and set, to the member of the same name on it, so the wrapper holds no values
 * itself. An instance gets its backing reference from a derived constructor through the protected
 * constructor, or shares another instance's reference through the copy constructor; writes through
 * one are then visible through the other. XmlInclude and SoapInclude point serializers at the
 * Win32 subclass, and the "Abstract."-prefixed type names distinguish this base from it. Several
 * values come in pairs with a _Base member, and each half of a pair is stored and read separately
 * and never combined here.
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
  [SoapInclude(typeof (SolteVo.Management.Win32.PerfRawData_ESENT_Database))]
  [SoapType(TypeName = "Abstract.PerfRawData_ESENT_Database")]
  [XmlInclude (typeof (SolteVo.Management.Win32.PerfRawData_ESENT_Database))]
  [XmlType    (TypeName = "Abstract.PerfRawData_ESENT_Database")]

  /***************************************************************************/

  public abstract class PerfRawData_ESENT_Database : Object
    {
    /// <summary>
    /// The backing reference must be set before any property is used, because every accessor
    /// dereferences it. The parameterless constructor leaves it null. Since it is private,
    /// subclasses can fill it only through the constructors that take a value.
    /// </summary>
    private                SolteVo.Management.Platform.Independent.PerfRawData_ESENT_Database theData;
    /***********************************************************************/
    // Construction/Destruction
    /***********************************************************************/

    protected PerfRawData_ESENT_Database()
      {
      }

    /***************************************************************************/

    public PerfRawData_ESENT_Database(PerfRawData_ESENT_Database value)
      {
      // Shares value's backing object instead of duplicating it. For example, setting
      // _SessionsInUse to 4 through the new instance makes value._SessionsInUse return 4. Passing
      // null throws NullReferenceException before anything is stored.
      theData = value.theData;
      }

    /***************************************************************************/

    ~PerfRawData_ESENT_Database()
      {
      // Clears only this instance's reference during finalization. The backing object is untouched
      // and stays usable through any wrapper that still holds it.
      theData = null;
      }

    /***************************************************************************/

    protected PerfRawData_ESENT_Database(SolteVo.Management.Platform.Independent.PerfRawData_ESENT_Database value)
      {
      // Keeps the caller's reference as given. Null is accepted here and surfaces as
      // NullReferenceException on the first property access.
      theData = value;
      }

    /***********************************************************************/
    // Properties
    /***********************************************************************/

    public string _Caption
      {
      // The getter returns whatever string the backing member holds and substitutes nothing for
      // null.
      get {return theData._Caption;}
      set {theData._Caption = value;}
      }

    /***************************************************************************/

    public uint _DatabaseCachePercentHit
      {
      // Returned without being divided by _DatabaseCachePercentHit_Base, so forming any ratio is
      // the caller's job. For example, 45 over a base of 50, times 100, gives 90.
      get {return theData._DatabaseCachePercentHit;}
      set {theData._DatabaseCachePercentHit = value;}
      }

    /***************************************************************************/

    public uint _DatabaseCachePercentHit_Base
      {
      // A stored base of 0 comes back as 0. Integer division by it in a caller throws
      // DivideByZeroException, so check it before forming the ratio.
      get {return theData._DatabaseCachePercentHit_Base;}
      set {theData._DatabaseCachePercentHit_Base = value;}
      }

    /***************************************************************************/

    public ulong _DatabaseCacheSize
      {
      // _DatabaseCacheSize and _DatabaseCacheSizeMB are independent backing members. Setting one
      // does not recompute the other, so the two can disagree after a write through this class.
      get {return theData._DatabaseCacheSize;}
      set {theData._DatabaseCacheSize = value;}
      }

    /***************************************************************************/

    public ulong _DatabaseCacheSizeMB
      {
      get {return theData._DatabaseCacheSizeMB;}
      set {theData._DatabaseCacheSizeMB = value;}
      }

    /***************************************************************************/

    public uint _DatabasePageEvictionsPersec
      {
      get {return theData._DatabasePageEvictionsPersec;}
      set {theData._DatabasePageEvictionsPersec = value;}
      }

    /***************************************************************************/

    public uint _DatabasePageFaultsPersec
      {
      get {return theData._DatabasePageFaultsPersec;}
      set {theData._DatabasePageFaultsPersec = value;}
      }

    /***************************************************************************/

    public uint _DatabasePageFaultStallsPersec
      {
      get {return theData._DatabasePageFaultStallsPersec;}
      set {theData._DatabasePageFaultStallsPersec = value;}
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

    public ulong _IODatabaseReadsAverageLatency
      {
      // This latency value is a 64-bit ulong while its _Base is a uint. When a caller divides
      // them, the uint widens to ulong and the quotient truncates; for example, 1000 over 3 gives
      // 333.
      get {return theData._IODatabaseReadsAverageLatency;}
      set {theData._IODatabaseReadsAverageLatency = value;}
      }

    /***************************************************************************/

    public uint _IODatabaseReadsAverageLatency_Base
      {
      get {return theData._IODatabaseReadsAverageLatency_Base;}
      set {theData._IODatabaseReadsAverageLatency_Base = value;}
      }

    /***************************************************************************/

    public uint _IODatabaseReadsPersec
      {
      // A uint read twice and subtracted wraps in an unchecked context when the second read is
      // smaller; for example, 10 - 12 gives 4294967294.
      get {return theData._IODatabaseReadsPersec;}
      set {theData._IODatabaseReadsPersec = value;}
      }

    /***************************************************************************/

    public ulong _IODatabaseWritesAverageLatency
      {
      get {return theData._IODatabaseWritesAverageLatency;}
      set {theData._IODatabaseWritesAverageLatency = value;}
      }

    /***************************************************************************/

    public uint _IODatabaseWritesAverageLatency_Base
      {
      get {return theData._IODatabaseWritesAverageLatency_Base;}
      set {theData._IODatabaseWritesAverageLatency_Base = value;}
      }

    /***************************************************************************/

    public uint _IODatabaseWritesPersec
      {
      get {return theData._IODatabaseWritesPersec;}
      set {theData._IODatabaseWritesPersec = value;}
      }

    /***************************************************************************/

    public uint _IOLogReadsPersec
      {
      get {return theData._IOLogReadsPersec;}
      set {theData._IOLogReadsPersec = value;}
      }

    /***************************************************************************/

    public ulong _IOLogWritesAverageLatency
      {
      get {return theData._IOLogWritesAverageLatency;}
      set {theData._IOLogWritesAverageLatency = value;}
      }

    /***************************************************************************/

    public uint _IOLogWritesAverageLatency_Base
      {
      get {return theData._IOLogWritesAverageLatency_Base;}
      set {theData._IOLogWritesAverageLatency_Base = value;}
      }

    /***************************************************************************/

    public uint _IOLogWritesPersec
      {
      get {return theData._IOLogWritesPersec;}
      set {theData._IOLogWritesPersec = value;}
      }

    /***************************************************************************/

    public uint _LogBytesWritePersec
      {
      get {return theData._LogBytesWritePersec;}
      set {theData._LogBytesWritePersec = value;}
      }

    /***************************************************************************/

    public uint _LogRecordStallsPersec
      {
      get {return theData._LogRecordStallsPersec;}
      set {theData._LogRecordStallsPersec = value;}
      }

    /***************************************************************************/

    public uint _LogThreadsWaiting
      {
      // Every read goes to the backing object at call time. Two properties read one after the
      // other are not a consistent snapshot, because nothing here takes a lock across them.
      get {return theData._LogThreadsWaiting;}
      set {theData._LogThreadsWaiting = value;}
      }

    /***************************************************************************/

    public uint _LogWritesPersec
      {
      get {return theData._LogWritesPersec;}
      set {theData._LogWritesPersec = value;}
      }

    /***************************************************************************/

    public string _Name
      {
      get {return theData._Name;}
      set {theData._Name = value;}
      }

    /***************************************************************************/

    public uint _PagesConverted
      {
      get {return theData._PagesConverted;}
      set {theData._PagesConverted = value;}
      }

    /***************************************************************************/

    public uint _PagesConvertedPersec
      {
      get {return theData._PagesConvertedPersec;}
      set {theData._PagesConvertedPersec = value;}
      }

    /***************************************************************************/

    public uint _RecordsConverted
      {
      get {return theData._RecordsConverted;}
      set {theData._RecordsConverted = value;}
      }

    /***************************************************************************/

    public uint _RecordsConvertedPersec
      {
      get {return theData._RecordsConvertedPersec;}
      set {theData._RecordsConvertedPersec = value;}
      }

    /***************************************************************************/

    public uint _SessionsInUse
      {
      get {return theData._SessionsInUse;}
      set {theData._SessionsInUse = value;}
      }

    /***************************************************************************/

    public uint _SessionsPercentUsed
      {
      get {return theData._SessionsPercentUsed;}
      set {theData._SessionsPercentUsed = value;}
      }

    /***************************************************************************/

    public uint _SessionsPercentUsed_Base
      {
      // As with the cache-hit pair, _SessionsPercentUsed and this _Base are written independently,
      // so setting one never adjusts the other. A 0 here makes a caller's integer division throw.
      get {return theData._SessionsPercentUsed_Base;}
      set {theData._SessionsPercentUsed_Base = value;}
      }

    /***************************************************************************/

    public uint _TableOpenCacheHitsPersec
      {
      get {return theData._TableOpenCacheHitsPersec;}
      set {theData._TableOpenCacheHitsPersec = value;}
      }

    /***************************************************************************/

    public uint _TableOpenCacheMissesPersec
      {
      get {return theData._TableOpenCacheMissesPersec;}
      set {theData._TableOpenCacheMissesPersec = value;}
      }

    /***************************************************************************/

    public uint _TableOpenCachePercentHit
      {
      get {return theData._TableOpenCachePercentHit;}
      set {theData._TableOpenCachePercentHit = value;}
      }

    /***************************************************************************/

    public uint _TableOpenCachePercentHit_Base
      {
      get {return theData._TableOpenCachePercentHit_Base;}
      set {theData._TableOpenCachePercentHit_Base = value;}
      }

    /***************************************************************************/

    public uint _TableOpensPersec
      {
      get {return theData._TableOpensPersec;}
      set {theData._TableOpensPersec = value;}
      }

    /***************************************************************************/

    public ulong _Timestamp_Object
      {
      // The _Timestamp_* and _Frequency_* values are 64-bit and are not tied to each other inside
      // this class. For a ulong difference where the later value is smaller, unchecked arithmetic
      // wraps; for example, 5 - 7 gives 18446744073709551614.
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

    /***************************************************************************/

    public uint _Versionbucketsallocated
      {
      // Forwards to the backing member of exactly this name. A rename has to be made on both
      // sides, or the forward no longer compiles.
      get {return theData._Versionbucketsallocated;}
      set {theData._Versionbucketsallocated = value;}
      }
    }

  /***************************************************************************/
  }
