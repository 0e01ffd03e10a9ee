namespace SolteVo.Management.Platform.Win32.WMI
{
  using System;
  using System.Management;
  using System.ComponentModel;

  //*****************************************************************************
  [System.Serializable]
  public class PerfRawData_PerfOS_Cache
  {

    #region Property mapping to WMI properties
    // Property mapped to WMI property: AsyncCopyReadsPersec

    private UInt32 m_AsyncCopyReadsPersec;
    public UInt32 _AsyncCopyReadsPersec{
      get{ return this.m_AsyncCopyReadsPersec;}
      set{ this.m_AsyncCopyReadsPersec = value;}
    }
    
    // Property mapped to WMI property: AsyncDataMapsPersec

    private UInt32 m_AsyncDataMapsPersec;
    public UInt32 _AsyncDataMapsPersec{
      get{ return this.m_AsyncDataMapsPersec;}
      set{ this.m_AsyncDataMapsPersec = value;}
    }
    
    // Property mapped to WMI property: AsyncFastReadsPersec

    private UInt32 m_AsyncFastReadsPersec;
    public UInt32 _AsyncFastReadsPersec{
      get{ return this.m_AsyncFastReadsPersec;}
      set{ this.m_AsyncFastReadsPersec = value;}
    }
    
    // Property mapped to WMI property: AsyncMDLReadsPersec

    private UInt32 m_AsyncMDLReadsPersec;
    public UInt32 _AsyncMDLReadsPersec{
      get{ return this.m_AsyncMDLReadsPersec;}
      set{ this.m_AsyncMDLReadsPersec = value;}
    }
    
    // Property mapped to WMI property: AsyncPinReadsPersec

    private UInt32 m_AsyncPinReadsPersec;
    public UInt32 _AsyncPinReadsPersec{
      get{ return this.m_AsyncPinReadsPersec;}
      set{ this.m_AsyncPinReadsPersec = value;}
    }
    
    // Property mapped to WMI property: Caption

    private System.String m_Caption;
    public System.String _Caption{
      get{ return this.m_Caption;}
      set{ this.m_Caption = value;}
    }
    
    // Property mapped to WMI property: CopyReadHitsPercent

    private UInt32 m_CopyReadHitsPercent;
    public UInt32 _CopyReadHitsPercent{
      get{ return this.m_CopyReadHitsPercent;}
      set{ this.m_CopyReadHitsPercent = value;}
    }
    
    // Property mapped to WMI property: CopyReadHitsPercent_Base

    private UInt32 m_CopyReadHitsPercent_Base;
    public UInt32 _CopyReadHitsPercent_Base{
      get{ return this.m_CopyReadHitsPercent_Base;}
      set{ this.m_CopyReadHitsPercent_Base = value;}
    }
    
    // Property mapped to WMI property: CopyReadsPersec

    private UInt32 m_CopyReadsPersec;
    public UInt32 _CopyReadsPersec{
      get{ return this.m_CopyReadsPersec;}
      set{ this.m_CopyReadsPersec = value;}
    }
    
    // Property mapped to WMI property: DataFlushesPersec

    private UInt32 m_DataFlushesPersec;
    public UInt32 _DataFlushesPersec{
      get{ return this.m_DataFlushesPersec;}
      set{ this.m_DataFlushesPersec = value;}
    }
    
    // Property mapped to WMI property: DataFlushPagesPersec

    private UInt32 m_DataFlushPagesPersec;
    public UInt32 _DataFlushPagesPersec{
      get{ return this.m_DataFlushPagesPersec;}
      set{ this.m_DataFlushPagesPersec = value;}
    }
    
    // Property mapped to WMI property: DataMapHitsPercent

    private UInt32 m_DataMapHitsPercent;
    public UInt32 _DataMapHitsPercent{
      get{ return this.m_DataMapHitsPercent;}
      set{ this.m_DataMapHitsPercent = value;}
    }
    
    // Property mapped to WMI property: DataMapHitsPercent_Base

    private UInt32 m_DataMapHitsPercent_Base;
    public UInt32 _DataMapHitsPercent_Base{
      get{ return this.m_DataMapHitsPercent_Base;}
      set{ this.m_DataMapHitsPercent_Base = value;}
    }
    
    // Property mapped to WMI property: DataMapPinsPersec

    private UInt32 m_DataMapPinsPersec;
    public UInt32 _DataMapPinsPersec{
      get{ return this.m_DataMapPinsPersec;}
      set{ this.m_DataMapPinsPersec = value;}
    }
    
    // Property mapped to WMI property: DataMapPinsPersec_Base

    private UInt32 m_DataMapPinsPersec_Base;
    public UInt32 _DataMapPinsPersec_Base{
      get{ return this.m_DataMapPinsPersec_Base;}
      set{ this.m_DataMapPinsPersec_Base = value;}
    }
    
    // Property mapped to WMI property: DataMapsPersec

    private UInt32 m_DataMapsPersec;
    public UInt32 _DataMapsPersec{
      get{ return this.m_DataMapsPersec;}
      set{ this.m_DataMapsPersec = value;}
    }
    
    // Property mapped to WMI property: Description

    private System.String m_Description;
    public System.String _Description{
      get{ return this.m_Description;}
      set{ this.m_Description = value;}
    }
    
    // Property mapped to WMI property: FastReadNotPossiblesPersec

    private UInt32 m_FastReadNotPossiblesPersec;
    public UInt32 _FastReadNotPossiblesPersec{
      get{ return this.m_FastReadNotPossiblesPersec;}
      set{ this.m_FastReadNotPossiblesPersec = value;}
    }
    
    // Property mapped to WMI property: FastReadResourceMissesPersec

    private UInt32 m_FastReadResourceMissesPersec;
    public UInt32 _FastReadResourceMissesPersec{
      get{ return this.m_FastReadResourceMissesPersec;}
      set{ this.m_FastReadResourceMissesPersec = value;}
    }
    
    // Property mapped to WMI property: FastReadsPersec

    private UInt32 m_FastReadsPersec;
    public UInt32 _FastReadsPersec{
      get{ return this.m_FastReadsPersec;}
      set{ this.m_FastReadsPersec = value;}
    }
    
    // Property mapped to WMI property: Frequency_Object

    private UInt64 m_Frequency_Object;
    public UInt64 _Frequency_Object{
      get{ return this.m_Frequency_Object;}
      set{ this.m_Frequency_Object = value;}
    }
    
    // Property mapped to WMI property: Frequency_PerfTime

    private UInt64 m_Frequency_PerfTime;
    public UInt64 _Frequency_PerfTime{
      get{ return this.m_Frequency_PerfTime;}
      set{ this.m_Frequency_PerfTime = value;}
    }
    
    // Property mapped to WMI property: Frequency_Sys100NS

    private UInt64 m_Frequency_Sys100NS;
    public UInt64 _Frequency_Sys100NS{
      get{ return this.m_Frequency_Sys100NS;}
      set{ this.m_Frequency_Sys100NS = value;}
    }
    
    // Property mapped to WMI property: LazyWriteFlushesPersec

    private UInt32 m_LazyWriteFlushesPersec;
    public UInt32 _LazyWriteFlushesPersec{
      get{ return this.m_LazyWriteFlushesPersec;}
      set{ this.m_LazyWriteFlushesPersec = value;}
    }
    
    // Property mapped to WMI property: LazyWritePagesPersec

    private UInt32 m_LazyWritePagesPersec;
    public UInt32 _LazyWritePagesPersec{
      get{ return this.m_LazyWritePagesPersec;}
      set{ this.m_LazyWritePagesPersec = value;}
    }
    
    // Property mapped to WMI property: MDLReadHitsPercent

    private UInt32 m_MDLReadHitsPercent;
    public UInt32 _MDLReadHitsPercent{
      get{ return this.m_MDLReadHitsPercent;}
      set{ this.m_MDLReadHitsPercent = value;}
    }
    
    // Property mapped to WMI property: MDLReadHitsPercent_Base

    private UInt32 m_MDLReadHitsPercent_Base;
    public UInt32 _MDLReadHitsPercent_Base{
      get{ return this.m_MDLReadHitsPercent_Base;}
      set{ this.m_MDLReadHitsPercent_Base = value;}
    }
    
    // Property mapped to WMI property: MDLReadsPersec

    private UInt32 m_MDLReadsPersec;
    public UInt32 _MDLReadsPersec{
      get{ return this.m_MDLReadsPersec;}
      set{ this.m_MDLReadsPersec = value;}
    }
    
    // Property mapped to WMI property: Name

    private System.String m_Name;
    public System.String _Name{
      get{ return this.m_Name;}
      set{ this.m_Name = value;}
    }
    
    // Property mapped to WMI property: PinReadHitsPercent

    private UInt32 m_PinReadHitsPercent;
    public UInt32 _PinReadHitsPercent{
      get{ return this.m_PinReadHitsPercent;}
      set{ this.m_PinReadHitsPercent = value;}
    }
    
    // Property mapped to WMI property: PinReadHitsPercent_Base

    private UInt32 m_PinReadHitsPercent_Base;
    public UInt32 _PinReadHitsPercent_Base{
      get{ return this.m_PinReadHitsPercent_Base;}
      set{ this.m_PinReadHitsPercent_Base = value;}
    }
    
    // Property mapped to WMI property: PinReadsPersec

    private UInt32 m_PinReadsPersec;
    public UInt32 _PinReadsPersec{
      get{ return this.m_PinReadsPersec;}
      set{ this.m_PinReadsPersec = value;}
    }
    
    // Property mapped to WMI property: ReadAheadsPersec

    private UInt32 m_ReadAheadsPersec;
    public UInt32 _ReadAheadsPersec{
      get{ return this.m_ReadAheadsPersec;}
      set{ this.m_ReadAheadsPersec = value;}
    }
    
    // Property mapped to WMI property: SyncCopyReadsPersec

    private UInt32 m_SyncCopyReadsPersec;
    public UInt32 _SyncCopyReadsPersec{
      get{ return this.m_SyncCopyReadsPersec;}
      set{ this.m_SyncCopyReadsPersec = value;}
    }
    
    // Property mapped to WMI property: SyncDataMapsPersec

    private UInt32 m_SyncDataMapsPersec;
    public UInt32 _SyncDataMapsPersec{
      get{ return this.m_SyncDataMapsPersec;}
      set{ this.m_SyncDataMapsPersec = value;}
    }
    
    // Property mapped to WMI property: SyncFastReadsPersec

    private UInt32 m_SyncFastReadsPersec;
    public UInt32 _SyncFastReadsPersec{
      get{ return this.m_SyncFastReadsPersec;}
      set{ this.m_SyncFastReadsPersec = value;}
    }
    
    // Property mapped to WMI property: SyncMDLReadsPersec

    private UInt32 m_SyncMDLReadsPersec;
    public UInt32 _SyncMDLReadsPersec{
      get{ return this.m_SyncMDLReadsPersec;}
      set{ this.m_SyncMDLReadsPersec = value;}
    }
    
    // Property mapped to WMI property: SyncPinReadsPersec

    private UInt32 m_SyncPinReadsPersec;
    public UInt32 _SyncPinReadsPersec{
      get{ return this.m_SyncPinReadsPersec;}
      set{ this.m_SyncPinReadsPersec = value;}
    }
    
    // Property mapped to WMI property: Timestamp_Object

    private UInt64 m_Timestamp_Object;
    public UInt64 _Timestamp_Object{
      get{ return this.m_Timestamp_Object;}
      set{ this.m_Timestamp_Object = value;}
    }
    
    // Property mapped to WMI property: Timestamp_PerfTime

    private UInt64 m_Timestamp_PerfTime;
    public UInt64 _Timestamp_PerfTime{
      get{ return this.m_Timestamp_PerfTime;}
      set{ this.m_Timestamp_PerfTime = value;}
    }
    
    // Property mapped to WMI property: Timestamp_Sys100NS

    private UInt64 m_Timestamp_Sys100NS;
    public UInt64 _Timestamp_Sys100NS{
      get{ return this.m_Timestamp_Sys100NS;}
      set{ this.m_Timestamp_Sys100NS = value;}
    }

    #endregion

    private System.Management.ManagementObject m_classInstance;

    // Property pointing to an embedded instance of System.Management.ManagementObject
    [System.Xml.Serialization.SoapIgnore]
    [System.Xml.Serialization.XmlIgnore]
    protected System.Management.ManagementObject classInstance
    {
      get
      {
        if ((this.m_classInstance == null))
        {
          // The lazy fallback binds to the local root\CIMV2 namespace as "=@" (no key),
          // so it only comes into play when no instance was set by the scoped constructor or the
          // setter; GetData never sets it, so records it returns reach here on first use.
          this.m_classInstance = new System.Management.ManagementObject("root\\CIMV2", "Win32_PerfRawData_PerfOS_Cache=@", null);
        }
        return this.m_classInstance;
      }
      set
      {
        this.m_classInstance = value;
      }
    }

    #region "Constructors"
      public PerfRawData_PerfOS_Cache()
    {
    }

      internal PerfRawData_PerfOS_Cache(System.Management.ManagementScope Scope, string Query)
    {
      // The uppercase copy is used only to locate the marker, so the index it gives also applies
      // to the original string, whose case is kept for the rest of the path.
      int idx = Query.ToUpper().IndexOf("CIMV2:");
      if ((idx != -1))
      {
        // The offset 6 is the length of "CIMV2:", so only the text after the marker is kept, for
        // example "Win32_PerfRawData_PerfOS_Cache.Name=\"x\"".
        Query = Query.Substring((idx + 6));
      }
      // When no "CIMV2:" marker was found, the query text is passed through unchanged and treated
      // as an object path.
      m_classInstance = new System.Management.ManagementObject(Scope, new System.Management.ManagementPath(Query), null);
    }
    
      /// <summary>
      /// The finalizer only clears references; it frees no WMI resources of its own.
      /// </summary>
      ~PerfRawData_PerfOS_Cache()
    {
      // Assigning through the property goes to the setter, so no lazy ManagementObject is created
      // while finalizing.
      this.classInstance = null;
      this._Caption = null;
      this._Description = null;
      this._Name = null;
    }
    #endregion

    #region "Documentation"
    // *****************************************************************************
    //   Constructor:  PerfRawData_PerfOS_Cache(PerfRawData_PerfOS_Cache value)
    //   Description: Initializes a new instance of the Win32_PerfRawData_PerfOS_Cache class
    //                from another Win32_PerfRawData_PerfOS_Cache object
    //
    // *****************************************************************************
    #endregion
      public PerfRawData_PerfOS_Cache(PerfRawData_PerfOS_Cache value)
    {
      this._AsyncCopyReadsPersec = value._AsyncCopyReadsPersec;
      this._AsyncDataMapsPersec = value._AsyncDataMapsPersec;
      this._AsyncFastReadsPersec = value._AsyncFastReadsPersec;
      this._AsyncMDLReadsPersec = value._AsyncMDLReadsPersec;
      this._AsyncPinReadsPersec = value._AsyncPinReadsPersec;
      this._Caption = value._Caption;
      this._CopyReadHitsPercent = value._CopyReadHitsPercent;
      this._CopyReadHitsPercent_Base = value._CopyReadHitsPercent_Base;
      this._CopyReadsPersec = value._CopyReadsPersec;
      this._DataFlushesPersec = value._DataFlushesPersec;
      this._DataFlushPagesPersec = value._DataFlushPagesPersec;
      this._DataMapHitsPercent = value._DataMapHitsPercent;
      this._DataMapHitsPercent_Base = value._DataMapHitsPercent_Base;
      this._DataMapPinsPersec = value._DataMapPinsPersec;
      this._DataMapPinsPersec_Base = value._DataMapPinsPersec_Base;
      this._DataMapsPersec = value._DataMapsPersec;
      this._Description = value._Description;
      this._FastReadNotPossiblesPersec = value._FastReadNotPossiblesPersec;
      this._FastReadResourceMissesPersec = value._FastReadResourceMissesPersec;
      this._FastReadsPersec = value._FastReadsPersec;
      this._Frequency_Object = value._Frequency_Object;
      this._Frequency_PerfTime = value._Frequency_PerfTime;
      this._Frequency_Sys100NS = value._Frequency_Sys100NS;
      this._LazyWriteFlushesPersec = value._LazyWriteFlushesPersec;
      this._LazyWritePagesPersec = value._LazyWritePagesPersec;
      this._MDLReadHitsPercent = value._MDLReadHitsPercent;
      this._MDLReadHitsPercent_Base = value._MDLReadHitsPercent_Base;
      this._MDLReadsPersec = value._MDLReadsPersec;
      this._Name = value._Name;
      this._PinReadHitsPercent = value._PinReadHitsPercent;
      this._PinReadHitsPercent_Base = value._PinReadHitsPercent_Base;
      this._PinReadsPersec = value._PinReadsPersec;
      this._ReadAheadsPersec = value._ReadAheadsPersec;
      this._SyncCopyReadsPersec = value._SyncCopyReadsPersec;
      this._SyncDataMapsPersec = value._SyncDataMapsPersec;
      this._SyncFastReadsPersec = value._SyncFastReadsPersec;
      this._SyncMDLReadsPersec = value._SyncMDLReadsPersec;
      this._SyncPinReadsPersec = value._SyncPinReadsPersec;
      this._Timestamp_Object = value._Timestamp_Object;
      this._Timestamp_PerfTime = value._Timestamp_PerfTime;
      this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
    }

    #region "ENUM Static method for Class Enumerations"
    #region "Documentation"
    // *****************************************************************************
    //   Function: GetData()
    //   Description: Returns a collection of Win32_PerfRawData_PerfOS_Cache objects
    //
    // *****************************************************************************
    #endregion
    public static PerfRawData_PerfOS_Cache[] GetData()
    {
      // The no-argument overload targets the loopback address, which is the same machine the
      // null-machine default in the core overload picks.
      return GetData("127.0.0.1");
    }
    #region "Documentation"
    // *****************************************************************************
    //   Function: GetData(string Machine)
    //   Description: Returns a collection of Win32_PerfRawData_PerfOS_Cache objects
    //          :  Parameters:
    //          : " [in]  Machine:  The target machine name or IP address
    //
    // *****************************************************************************
    #endregion
    public static PerfRawData_PerfOS_Cache[] GetData(string Machine )
    {
      return GetData(Machine, null, null);
    }
    #region "Documentation"
    // *****************************************************************************
    //   Function: GetData(string Machine, string Username, string Password)
    //   Description: Returns a collection of Win32_PerfRawData_PerfOS_Cache objects
    //          :  Parameters:
    //          : " [in]  Machine:    The target machine name or IP address
    //          : " [in]  Username:   The username in Domain\Username format
    //          : " [in]  Password:   The password of the user
    //
    // *****************************************************************************
    #endregion
    public static PerfRawData_PerfOS_Cache[] GetData(string Machine, string Username, string Password)
    {
      return GetData(Machine, Username, Password, null);
    }
    #region "Documentation"
    // *****************************************************************************
    //   Function: GetData(string Machine, string Username, string Password, string Query)
    //   Description: Returns a collection of Win32_PerfRawData_PerfOS_Cache objects
    //          :  Parameters:
    //          : " [in]  Machine:    The target machine name or IP address
    //          : " [in]  Username:   The username in Domain\Username format
    //          : " [in]  Password:   The password of the user
    //          : " [in]  Query:      The SQL Query to refine the Collection
    //
    // *****************************************************************************
    #endregion
      public static PerfRawData_PerfOS_Cache[] GetData(string Machine, string Username, string Password, string Query)
    {
      // Pins the class name so the public overloads always query this counter class; Query is
      // appended as raw text after the class name.
      return GetData("Win32_PerfRawData_PerfOS_Cache", Machine, Username, Password, Query);
    }
    #region "Documentation"
    // *****************************************************************************
    //   Function: GetData(string ClassName, string Machine, string Username, string Password, string Filter)
    //   Description: Returns a collection of Win32_PerfRawData_PerfOS_Cache objects
    //          :  Parameters:
    //          : " [in]  ClassName:  The name of the WMI Class
    //          : " [in]  Machine:    The target machine name or IP address
    //          : " [in]  Username:   The username in Domain\Username format
    //          : " [in]  Password:   The password of the user
    //          : " [in]  Filter:     The SQL Query to refine the Collection
    //
    // *****************************************************************************
    #endregion
      protected static PerfRawData_PerfOS_Cache[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
    {
      System.Management.ConnectionOptions options = new System.Management.ConnectionOptions();
      options.Username = Username;
      options.Password = Password;
      ManagementScope Scope = new ManagementScope("\\\\" + (Machine != null ? Machine : "127.0.0.1") + "\\root\\cimv2", options);
      // Filter is joined verbatim after a single space, so it must carry its own keyword, for
      // example "WHERE Name = '_Total'". Null adds nothing.
      ObjectQuery Query = new ObjectQuery("Select * from " + ClassName + (Filter!=null ? " " + Filter : ""));
      ManagementObjectSearcher Searcher = new ManagementObjectSearcher(Scope,Query);
      try {
        // Connection and query failures surface here or during enumeration, and both fall into the
        // catch below.
        ManagementObjectCollection MOC = Searcher.Get();
        // The array is sized from Count before the loop, so each result is placed by index and no
        // list has to grow.
        PerfRawData_PerfOS_Cache[] instances = new PerfRawData_PerfOS_Cache[MOC.Count];
        int instanceIndex = 0;
        foreach(System.Management.ManagementObject obj in MOC)
        {
          PerfRawData_PerfOS_Cache newInstance = new PerfRawData_PerfOS_Cache();
          newInstance.PopulateMembers(obj);
          instances[instanceIndex++] = newInstance;
        }
        return instances;
      }
      catch(System.Exception e)
      {
        // Logged to standard error and passed on, so a failure is not taken for no instances.
        System.Console.Error.WriteLine(e.ToString());
        throw;
      }
    }
    #endregion

    #region "Support methods for embedded instances"
    #region "Documentation"
    // *****************************************************************************
    //   Function: InvokeMethod(string strMethod, object[] inParams)
    //   Description: Simulates the WMI InvokeMethod for the embedded instance property
    //
    // *****************************************************************************
    #endregion
    protected object InvokeMethod(string strMethod, object[] inParams)
    {
      // Uses the property, so a missing instance is first built from the lazy local query.
      return classInstance.InvokeMethod(strMethod, inParams);
    }
    #region "Documentation"
    // *****************************************************************************
    //   Sub:  PopulateMember(ref object target, object value)
    //   Description: Provides un-boxing functionality of embedded instances for the
    //                class constructor.
    // *****************************************************************************
    #endregion
    private void PopulateMember(ref object target, object value)
    {
      // A null value leaves the target as it was, so defaults are not overwritten.
      if ((value != null))
      {
        target = value;
      }
    }
    #region "Documentation"
    // *****************************************************************************
    //   Sub:  PopulateMembers(ManagementObject classInstance)
    //   Description: This routine populates all properties of the instance from a
    //                WMI class instance.
    // *****************************************************************************
    #endregion
    private void PopulateMembers(System.Management.ManagementObject classInstance)
    {
       // Each WMI value is checked for null before the unboxing cast, so an absent property keeps
       // its default of zero or null. A value boxed as a different type makes the cast throw
       // InvalidCastException.
       Object o= null;
      // Populate property: AsyncCopyReadsPersec
      o = classInstance["AsyncCopyReadsPersec"];
      if ((o != null)) {
        // Counter properties unbox straight to UInt32; the _Base fields hold the denominators for
        // the matching Percent counters, for example 45 over a base of 50 gives 90 percent.
        _AsyncCopyReadsPersec = ((System.UInt32)(o));
      }
      // Populate property: AsyncDataMapsPersec
      o = classInstance["AsyncDataMapsPersec"];
      if ((o != null)) {
        _AsyncDataMapsPersec = ((System.UInt32)(o));
      }
      // Populate property: AsyncFastReadsPersec
      o = classInstance["AsyncFastReadsPersec"];
      if ((o != null)) {
        _AsyncFastReadsPersec = ((System.UInt32)(o));
      }
      // Populate property: AsyncMDLReadsPersec
      o = classInstance["AsyncMDLReadsPersec"];
      if ((o != null)) {
        _AsyncMDLReadsPersec = ((System.UInt32)(o));
      }
      // Populate property: AsyncPinReadsPersec
      o = classInstance["AsyncPinReadsPersec"];
      if ((o != null)) {
        _AsyncPinReadsPersec = ((System.UInt32)(o));
      }
      // Populate property: Caption
      o = classInstance["Caption"];
      if ((o != null)) {
        _Caption = ((System.String)(o));
      }
      // Populate property: CopyReadHitsPercent
      o = classInstance["CopyReadHitsPercent"];
      if ((o != null)) {
        _CopyReadHitsPercent = ((System.UInt32)(o));
      }
      // Populate property: CopyReadHitsPercent_Base
      o = classInstance["CopyReadHitsPercent_Base"];
      if ((o != null)) {
        _CopyReadHitsPercent_Base = ((System.UInt32)(o));
      }
      // Populate property: CopyReadsPersec
      o = classInstance["CopyReadsPersec"];
      if ((o != null)) {
        _CopyReadsPersec = ((System.UInt32)(o));
      }
      // Populate property: DataFlushesPersec
      o = classInstance["DataFlushesPersec"];
      if ((o != null)) {
        _DataFlushesPersec = ((System.UInt32)(o));
      }
      // Populate property: DataFlushPagesPersec
      o = classInstance["DataFlushPagesPersec"];
      if ((o != null)) {
        _DataFlushPagesPersec = ((System.UInt32)(o));
      }
      // Populate property: DataMapHitsPercent
      o = classInstance["DataMapHitsPercent"];
      if ((o != null)) {
        _DataMapHitsPercent = ((System.UInt32)(o));
      }
      // Populate property: DataMapHitsPercent_Base
      o = classInstance["DataMapHitsPercent_Base"];
      if ((o != null)) {
        _DataMapHitsPercent_Base = ((System.UInt32)(o));
      }
      // Populate property: DataMapPinsPersec
      o = classInstance["DataMapPinsPersec"];
      if ((o != null)) {
        _DataMapPinsPersec = ((System.UInt32)(o));
      }
      // Populate property: DataMapPinsPersec_Base
      o = classInstance["DataMapPinsPersec_Base"];
      if ((o != null)) {
        _DataMapPinsPersec_Base = ((System.UInt32)(o));
      }
      // Populate property: DataMapsPersec
      o = classInstance["DataMapsPersec"];
      if ((o != null)) {
        _DataMapsPersec = ((System.UInt32)(o));
      }
      // Populate property: Description
      o = classInstance["Description"];
      if ((o != null)) {
        _Description = ((System.String)(o));
      }
      // Populate property: FastReadNotPossiblesPersec
      o = classInstance["FastReadNotPossiblesPersec"];
      if ((o != null)) {
        _FastReadNotPossiblesPersec = ((System.UInt32)(o));
      }
      // Populate property: FastReadResourceMissesPersec
      o = classInstance["FastReadResourceMissesPersec"];
      if ((o != null)) {
        _FastReadResourceMissesPersec = ((System.UInt32)(o));
      }
      // Populate property: FastReadsPersec
      o = classInstance["FastReadsPersec"];
      if ((o != null)) {
        _FastReadsPersec = ((System.UInt32)(o));
      }
      // Populate property: Frequency_Object
      o = classInstance["Frequency_Object"];
      if ((o != null)) {
        // Frequency and timestamp values are 64-bit and are read as UInt64 so they are not
        // truncated; rates are derived from two samples, for example a difference of 200 counts
        // over a timestamp difference of 2 times Frequency_PerfTime gives 100 per second.
        _Frequency_Object = ((System.UInt64)(o));
      }
      // Populate property: Frequency_PerfTime
      o = classInstance["Frequency_PerfTime"];
      if ((o != null)) {
        _Frequency_PerfTime = ((System.UInt64)(o));
      }
      // Populate property: Frequency_Sys100NS
      o = classInstance["Frequency_Sys100NS"];
      if ((o != null)) {
        _Frequency_Sys100NS = ((System.UInt64)(o));
      }
      // Populate property: LazyWriteFlushesPersec
      o = classInstance["LazyWriteFlushesPersec"];
      if ((o != null)) {
        _LazyWriteFlushesPersec = ((System.UInt32)(o));
      }
      // Populate property: LazyWritePagesPersec
      o = classInstance["LazyWritePagesPersec"];
      if ((o != null)) {
        _LazyWritePagesPersec = ((System.UInt32)(o));
      }
      // Populate property: MDLReadHitsPercent
      o = classInstance["MDLReadHitsPercent"];
      if ((o != null)) {
        _MDLReadHitsPercent = ((System.UInt32)(o));
      }
      // Populate property: MDLReadHitsPercent_Base
      o = classInstance["MDLReadHitsPercent_Base"];
      if ((o != null)) {
        _MDLReadHitsPercent_Base = ((System.UInt32)(o));
      }
      // Populate property: MDLReadsPersec
      o = classInstance["MDLReadsPersec"];
      if ((o != null)) {
        _MDLReadsPersec = ((System.UInt32)(o));
      }
      // Populate property: Name
      o = classInstance["Name"];
      if ((o != null)) {
        _Name = ((System.String)(o));
      }
      // Populate property: PinReadHitsPercent
      o = classInstance["PinReadHitsPercent"];
      if ((o != null)) {
        _PinReadHitsPercent = ((System.UInt32)(o));
      }
      // Populate property: PinReadHitsPercent_Base
      o = classInstance["PinReadHitsPercent_Base"];
      if ((o != null)) {
        _PinReadHitsPercent_Base = ((System.UInt32)(o));
      }
      // Populate property: PinReadsPersec
      o = classInstance["PinReadsPersec"];
      if ((o != null)) {
        _PinReadsPersec = ((System.UInt32)(o));
      }
      // Populate property: ReadAheadsPersec
      o = classInstance["ReadAheadsPersec"];
      if ((o != null)) {
        _ReadAheadsPersec = ((System.UInt32)(o));
      }
      // Populate property: SyncCopyReadsPersec
      o = classInstance["SyncCopyReadsPersec"];
      if ((o != null)) {
        _SyncCopyReadsPersec = ((System.UInt32)(o));
      }
      // Populate property: SyncDataMapsPersec
      o = classInstance["SyncDataMapsPersec"];
      if ((o != null)) {
        _SyncDataMapsPersec = ((System.UInt32)(o));
      }
      // Populate property: SyncFastReadsPersec
      o = classInstance["SyncFastReadsPersec"];
      if ((o != null)) {
        _SyncFastReadsPersec = ((System.UInt32)(o));
      }
      // Populate property: SyncMDLReadsPersec
      o = classInstance["SyncMDLReadsPersec"];
      if ((o != null)) {
        _SyncMDLReadsPersec = ((System.UInt32)(o));
      }
      // Populate property: SyncPinReadsPersec
      o = classInstance["SyncPinReadsPersec"];
      if ((o != null)) {
        _SyncPinReadsPersec = ((System.UInt32)(o));
      }
      // Populate property: Timestamp_Object
      o = classInstance["Timestamp_Object"];
      if ((o != null)) {
        _Timestamp_Object = ((System.UInt64)(o));
      }
      // Populate property: Timestamp_PerfTime
      o = classInstance["Timestamp_PerfTime"];
      if ((o != null)) {
        _Timestamp_PerfTime = ((System.UInt64)(o));
      }
      // Populate property: Timestamp_Sys100NS
      o = classInstance["Timestamp_Sys100NS"];
      if ((o != null)) {
        _Timestamp_Sys100NS = ((System.UInt64)(o));
      }
    }
    #endregion
  }
}
