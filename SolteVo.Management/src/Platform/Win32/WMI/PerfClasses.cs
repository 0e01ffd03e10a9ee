namespace SolteVo.Management.Platform.Win32.WMI
{
  using System;
  using System.ComponentModel;
  using System.Management;
  using System.Xml.Serialization;


  // **********************************************************************
  /// <summary>
  /// PerfRawData_ESENT_DatabaseInstances raw Performance Counter data structure class
  /// </summary>
  [Serializable()]
  public class PerfRawData_ESENT_DatabaseInstances
  {

    /// <summary>
    /// PerfRawData_ESENT_DatabaseInstances properties
    /// </summary>
    private string m_Caption;
    private string m_Description;
    private ulong m_Frequency_Object;
    private ulong m_Frequency_PerfTime;
    private ulong m_Frequency_Sys100NS;
    private ulong m_IODatabaseReadsAverageLatency;
    private uint m_IODatabaseReadsAverageLatency_Base;
    private uint m_IODatabaseReadsPersec;
    private ulong m_IODatabaseWritesAverageLatency;
    private uint m_IODatabaseWritesAverageLatency_Base;
    private uint m_IODatabaseWritesPersec;
    private uint m_IOLogReadsPersec;
    private ulong m_IOLogWritesAverageLatency;
    private uint m_IOLogWritesAverageLatency_Base;
    private uint m_IOLogWritesPersec;
    private uint m_LogBytesWritePersec;
    private uint m_LogGenerationCheckpointDepth;
    private uint m_LogRecordStallsPersec;
    private uint m_LogThreadsWaiting;
    private uint m_LogWritesPersec;
    private string m_Name;
    private uint m_PagesConverted;
    private uint m_PagesConvertedPersec;
    private uint m_RecordsConverted;
    private uint m_RecordsConvertedPersec;
    private uint m_SessionsInUse;
    private uint m_SessionsPercentUsed;
    private uint m_SessionsPercentUsed_Base;
    private uint m_StreamingBackupPagesReadPersec;
    private uint m_TableOpenCacheHitsPersec;
    private uint m_TableOpenCacheMissesPersec;
    private uint m_TableOpenCachePercentHit;
    private uint m_TableOpenCachePercentHit_Base;
    private uint m_TableOpensPersec;
    private ulong m_Timestamp_Object;
    private ulong m_Timestamp_PerfTime;
    private ulong m_Timestamp_Sys100NS;
    private uint m_Versionbucketsallocated;

    /// <summary>
    /// PerfRawData_ESENT_DatabaseInstances Property accessor
    /// </summary>
    public string _Caption
    {
      set { m_Caption = value; }
      get { return m_Caption; }
    }

    /// <summary>
    /// PerfRawData_ESENT_DatabaseInstances Property accessor
    /// </summary>
    public string _Description
    {
      set { m_Description = value; }
      get { return m_Description; }
    }

    /// <summary>
    /// PerfRawData_ESENT_DatabaseInstances Property accessor
    /// </summary>
    public ulong _Frequency_Object
    {
      set { m_Frequency_Object = value; }
      get { return m_Frequency_Object; }
    }

    /// <summary>
    /// PerfRawData_ESENT_DatabaseInstances Property accessor
    /// </summary>
    public ulong _Frequency_PerfTime
    {
      set { m_Frequency_PerfTime = value; }
      get { return m_Frequency_PerfTime; }
    }

    /// <summary>
    /// PerfRawData_ESENT_DatabaseInstances Property accessor
    /// </summary>
    public ulong _Frequency_Sys100NS
    {
      set { m_Frequency_Sys100NS = value; }
      get { return m_Frequency_Sys100NS; }
    }

    /// <summary>
    /// PerfRawData_ESENT_DatabaseInstances Property accessor
    /// </summary>
    public ulong _IODatabaseReadsAverageLatency
    {
      set { m_IODatabaseReadsAverageLatency = value; }
      get { return m_IODatabaseReadsAverageLatency; }
    }

    /// <summary>
    /// PerfRawData_ESENT_DatabaseInstances Property accessor
    /// </summary>
    public uint _IODatabaseReadsAverageLatency_Base
    {
      set { m_IODatabaseReadsAverageLatency_Base = value; }
      get { return m_IODatabaseReadsAverageLatency_Base; }
    }

    /// <summary>
    /// PerfRawData_ESENT_DatabaseInstances Property accessor
    /// </summary>
    public uint _IODatabaseReadsPersec
    {
      set { m_IODatabaseReadsPersec = value; }
      get { return m_IODatabaseReadsPersec; }
    }

    /// <summary>
    /// PerfRawData_ESENT_DatabaseInstances Property accessor
    /// </summary>
    public ulong _IODatabaseWritesAverageLatency
    {
      set { m_IODatabaseWritesAverageLatency = value; }
      get { return m_IODatabaseWritesAverageLatency; }
    }

    /// <summary>
    /// PerfRawData_ESENT_DatabaseInstances Property accessor
    /// </summary>
    public uint _IODatabaseWritesAverageLatency_Base
    {
      set { m_IODatabaseWritesAverageLatency_Base = value; }
      get { return m_IODatabaseWritesAverageLatency_Base; }
    }

    /// <summary>
    /// PerfRawData_ESENT_DatabaseInstances Property accessor
    /// </summary>
    public uint _IODatabaseWritesPersec
    {
      set { m_IODatabaseWritesPersec = value; }
      get { return m_IODatabaseWritesPersec; }
    }

    /// <summary>
    /// PerfRawData_ESENT_DatabaseInstances Property accessor
    /// </summary>
    public uint _IOLogReadsPersec
    {
      set { m_IOLogReadsPersec = value; }
      get { return m_IOLogReadsPersec; }
    }

    /// <summary>
    /// PerfRawData_ESENT_DatabaseInstances Property accessor
    /// </summary>
    public ulong _IOLogWritesAverageLatency
    {
      set { m_IOLogWritesAverageLatency = value; }
      get { return m_IOLogWritesAverageLatency; }
    }

    /// <summary>
    /// PerfRawData_ESENT_DatabaseInstances Property accessor
    /// </summary>
    public uint _IOLogWritesAverageLatency_Base
    {
      set { m_IOLogWritesAverageLatency_Base = value; }
      get { return m_IOLogWritesAverageLatency_Base; }
    }

    /// <summary>
    /// PerfRawData_ESENT_DatabaseInstances Property accessor
    /// </summary>
    public uint _IOLogWritesPersec
    {
      set { m_IOLogWritesPersec = value; }
      get { return m_IOLogWritesPersec; }
    }

    /// <summary>
    /// PerfRawData_ESENT_DatabaseInstances Property accessor
    /// </summary>
    public uint _LogBytesWritePersec
    {
      set { m_LogBytesWritePersec = value; }
      get { return m_LogBytesWritePersec; }
    }

    /// <summary>
    /// PerfRawData_ESENT_DatabaseInstances Property accessor
    /// </summary>
    public uint _LogGenerationCheckpointDepth
    {
      set { m_LogGenerationCheckpointDepth = value; }
      get { return m_LogGenerationCheckpointDepth; }
    }

    /// <summary>
    /// PerfRawData_ESENT_DatabaseInstances Property accessor
    /// </summary>
    public uint _LogRecordStallsPersec
    {
      set { m_LogRecordStallsPersec = value; }
      get { return m_LogRecordStallsPersec; }
    }

    /// <summary>
    /// PerfRawData_ESENT_DatabaseInstances Property accessor
    /// </summary>
    public uint _LogThreadsWaiting
    {
      set { m_LogThreadsWaiting = value; }
      get { return m_LogThreadsWaiting; }
    }

    /// <summary>
    /// PerfRawData_ESENT_DatabaseInstances Property accessor
    /// </summary>
    public uint _LogWritesPersec
    {
      set { m_LogWritesPersec = value; }
      get { return m_LogWritesPersec; }
    }

    /// <summary>
    /// PerfRawData_ESENT_DatabaseInstances Property accessor
    /// </summary>
    public string _Name
    {
      set { m_Name = value; }
      get { return m_Name; }
    }

    /// <summary>
    /// PerfRawData_ESENT_DatabaseInstances Property accessor
    /// </summary>
    public uint _PagesConverted
    {
      set { m_PagesConverted = value; }
      get { return m_PagesConverted; }
    }

    /// <summary>
    /// PerfRawData_ESENT_DatabaseInstances Property accessor
    /// </summary>
    public uint _PagesConvertedPersec
    {
      set { m_PagesConvertedPersec = value; }
      get { return m_PagesConvertedPersec; }
    }

    /// <summary>
    /// PerfRawData_ESENT_DatabaseInstances Property accessor
    /// </summary>
    public uint _RecordsConverted
    {
      set { m_RecordsConverted = value; }
      get { return m_RecordsConverted; }
    }

    /// <summary>
    /// PerfRawData_ESENT_DatabaseInstances Property accessor
    /// </summary>
    public uint _RecordsConvertedPersec
    {
      set { m_RecordsConvertedPersec = value; }
      get { return m_RecordsConvertedPersec; }
    }

    /// <summary>
    /// PerfRawData_ESENT_DatabaseInstances Property accessor
    /// </summary>
    public uint _SessionsInUse
    {
      set { m_SessionsInUse = value; }
      get { return m_SessionsInUse; }
    }

    /// <summary>
    /// PerfRawData_ESENT_DatabaseInstances Property accessor
    /// </summary>
    public uint _SessionsPercentUsed
    {
      set { m_SessionsPercentUsed = value; }
      get { return m_SessionsPercentUsed; }
    }

    /// <summary>
    /// PerfRawData_ESENT_DatabaseInstances Property accessor
    /// </summary>
    public uint _SessionsPercentUsed_Base
    {
      set { m_SessionsPercentUsed_Base = value; }
      get { return m_SessionsPercentUsed_Base; }
    }

    /// <summary>
    /// PerfRawData_ESENT_DatabaseInstances Property accessor
    /// </summary>
    public uint _StreamingBackupPagesReadPersec
    {
      set { m_StreamingBackupPagesReadPersec = value; }
      get { return m_StreamingBackupPagesReadPersec; }
    }

    /// <summary>
    /// PerfRawData_ESENT_DatabaseInstances Property accessor
    /// </summary>
    public uint _TableOpenCacheHitsPersec
    {
      set { m_TableOpenCacheHitsPersec = value; }
      get { return m_TableOpenCacheHitsPersec; }
    }

    /// <summary>
    /// PerfRawData_ESENT_DatabaseInstances Property accessor
    /// </summary>
    public uint _TableOpenCacheMissesPersec
    {
      set { m_TableOpenCacheMissesPersec = value; }
      get { return m_TableOpenCacheMissesPersec; }
    }

    /// <summary>
    /// PerfRawData_ESENT_DatabaseInstances Property accessor
    /// </summary>
    public uint _TableOpenCachePercentHit
    {
      set { m_TableOpenCachePercentHit = value; }
      get { return m_TableOpenCachePercentHit; }
    }

    /// <summary>
    /// PerfRawData_ESENT_DatabaseInstances Property accessor
    /// </summary>
    public uint _TableOpenCachePercentHit_Base
    {
      set { m_TableOpenCachePercentHit_Base = value; }
      get { return m_TableOpenCachePercentHit_Base; }
    }

    /// <summary>
    /// PerfRawData_ESENT_DatabaseInstances Property accessor
    /// </summary>
    public uint _TableOpensPersec
    {
      set { m_TableOpensPersec = value; }
      get { return m_TableOpensPersec; }
    }

    /// <summary>
    /// PerfRawData_ESENT_DatabaseInstances Property accessor
    /// </summary>
    public ulong _Timestamp_Object
    {
      set { m_Timestamp_Object = value; }
      get { return m_Timestamp_Object; }
    }

    /// <summary>
    /// PerfRawData_ESENT_DatabaseInstances Property accessor
    /// </summary>
    public ulong _Timestamp_PerfTime
    {
      set { m_Timestamp_PerfTime = value; }
      get { return m_Timestamp_PerfTime; }
    }

    /// <summary>
    /// PerfRawData_ESENT_DatabaseInstances Property accessor
    /// </summary>
    public ulong _Timestamp_Sys100NS
    {
      set { m_Timestamp_Sys100NS = value; }
      get { return m_Timestamp_Sys100NS; }
    }

    /// <summary>
    /// PerfRawData_ESENT_DatabaseInstances Property accessor
    /// </summary>
    public uint _Versionbucketsallocated
    {
      set { m_Versionbucketsallocated = value; }
      get { return m_Versionbucketsallocated; }
    }

    /// <summary>
    /// ManagementClass accessor property
    /// </summary>
    [System.Xml.Serialization.XmlIgnore()]
    [System.Xml.Serialization.SoapIgnore()]
    protected System.Management.ManagementObject classInstance
    {
      get
      {
        // The object is built lazily from the current m_Name the first time it is read. Changing
        // _Name afterwards does not rebuild it unless classInstance is first set back to null. The
        // name is placed between double quotes with backslashes doubled and quotes escaped.
        if (m_classInstance == null)
          m_classInstance = new System.Management.ManagementObject("root\\CIMV2",
                                                  "Win32_PerfRawData_ESENT_DatabaseInstances" +
                                                   ".Name=\"" +(m_Name == null ? null : m_Name.Replace("\\", "\\\\").Replace("\"", "\\\"")) + "\"", null);
        return m_classInstance;
      }
      set
      {
        m_classInstance = value;
      }
    }

    /// <summary>
    /// Private Instance Variable for ManagementClass
    /// </summary>
    private System.Management.ManagementObject m_classInstance;

    /// <summary>
    /// Default constructor
    /// </summary>
    public PerfRawData_ESENT_DatabaseInstances()
    {
    }

    /// <summary>
    /// Constructor to create class from existing class instance
    /// </summary>
    /// <param name="Scope">Valid WMI Scope</param>
    /// <param name="Query">Valid WMI filter query</param>
    internal PerfRawData_ESENT_DatabaseInstances(System.Management.ManagementScope Scope, string Query)
    {
      // What follows "CIMV2:" is the relative path "Class.Key=...", bound within Scope.
      int startposition = Query.ToUpper().IndexOf("CIMV2:");
      if (startposition != -1)
      {
          Query = Query.Substring(startposition + 6);
      }
      // The resulting string is given to ManagementPath as a path, not run as a query, so only
      // strings that parse as a valid path get through here.
      m_classInstance = new System.Management.ManagementObject(Scope,
                                                  new System.Management.ManagementPath(Query),
                                                  null);
    }

    /// <summary>
    /// Destructor for PerfRawData_ESENT_DatabaseInstances
    /// </summary>
    ~PerfRawData_ESENT_DatabaseInstances()
    {
      // A finalizer only clears references that the garbage collector is already reclaiming. It
      // frees no WMI resources and adds a finalization pass for every instance.
      classInstance = null;
      _Caption = null;
      _Description = null;
      _Name = null;
    }

    /// <summary>
    /// Copy constructor.
    /// </summary>
    /// <param name="value">PerfRawData_ESENT_DatabaseInstances object that will be copied</param>
    public PerfRawData_ESENT_DatabaseInstances(PerfRawData_ESENT_DatabaseInstances value)
    {
      // Copies every counter value but not m_classInstance. The copy rebuilds its WMI object
      // lazily from _Name if one is needed, and the strings are shared references.
      _Caption = value._Caption;
      _Description = value._Description;
      _Frequency_Object = value._Frequency_Object;
      _Frequency_PerfTime = value._Frequency_PerfTime;
      _Frequency_Sys100NS = value._Frequency_Sys100NS;
      _IODatabaseReadsAverageLatency = value._IODatabaseReadsAverageLatency;
      _IODatabaseReadsAverageLatency_Base = value._IODatabaseReadsAverageLatency_Base;
      _IODatabaseReadsPersec = value._IODatabaseReadsPersec;
      _IODatabaseWritesAverageLatency = value._IODatabaseWritesAverageLatency;
      _IODatabaseWritesAverageLatency_Base = value._IODatabaseWritesAverageLatency_Base;
      _IODatabaseWritesPersec = value._IODatabaseWritesPersec;
      _IOLogReadsPersec = value._IOLogReadsPersec;
      _IOLogWritesAverageLatency = value._IOLogWritesAverageLatency;
      _IOLogWritesAverageLatency_Base = value._IOLogWritesAverageLatency_Base;
      _IOLogWritesPersec = value._IOLogWritesPersec;
      _LogBytesWritePersec = value._LogBytesWritePersec;
      _LogGenerationCheckpointDepth = value._LogGenerationCheckpointDepth;
      _LogRecordStallsPersec = value._LogRecordStallsPersec;
      _LogThreadsWaiting = value._LogThreadsWaiting;
      _LogWritesPersec = value._LogWritesPersec;
      _Name = value._Name;
      _PagesConverted = value._PagesConverted;
      _PagesConvertedPersec = value._PagesConvertedPersec;
      _RecordsConverted = value._RecordsConverted;
      _RecordsConvertedPersec = value._RecordsConvertedPersec;
      _SessionsInUse = value._SessionsInUse;
      _SessionsPercentUsed = value._SessionsPercentUsed;
      _SessionsPercentUsed_Base = value._SessionsPercentUsed_Base;
      _StreamingBackupPagesReadPersec = value._StreamingBackupPagesReadPersec;
      _TableOpenCacheHitsPersec = value._TableOpenCacheHitsPersec;
      _TableOpenCacheMissesPersec = value._TableOpenCacheMissesPersec;
      _TableOpenCachePercentHit = value._TableOpenCachePercentHit;
      _TableOpenCachePercentHit_Base = value._TableOpenCachePercentHit_Base;
      _TableOpensPersec = value._TableOpensPersec;
      _Timestamp_Object = value._Timestamp_Object;
      _Timestamp_PerfTime = value._Timestamp_PerfTime;
      _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
      _Versionbucketsallocated = value._Versionbucketsallocated;
    }

    /// <summary>
    /// Perform a static query and create a new instance of PerfRawData_ESENT_DatabaseInstances.
    /// </summary>
    /// <returns>PerfRawData_ESENT_DatabaseInstances[] object.</returns>
    public static PerfRawData_ESENT_DatabaseInstances[] GetData()
    {
        // A null or omitted machine is treated the same way everywhere: the loopback address, so
        // the local computer is read.
        return GetData("127.0.0.1");
    }

    /// <summary>
    /// Perform a static query and create a new instance of PerfRawData_ESENT_DatabaseInstances.
    /// </summary>
    /// <param name="Machine">Target computer.</param>
    /// <returns>PerfRawData_ESENT_DatabaseInstances[] object.</returns>
    public static PerfRawData_ESENT_DatabaseInstances[] GetData(string Machine)
    {
        // Null credentials make ConnectionOptions use the identity of the calling process.
        return GetData(Machine, null, null);
    }

    /// <summary>
    /// Perform a static query and create a new instance of PerfRawData_ESENT_DatabaseInstances.
    /// </summary>
    /// <returns>PerfRawData_ESENT_DatabaseInstances[] object.</returns>
    public static PerfRawData_ESENT_DatabaseInstances[] GetData(string Machine, string Username, string Password)
    {
        return GetData(Machine, Username, Password, null);
    }

    /// <summary>
    /// Perform a static query and create a new instance of PerfRawData_ESENT_DatabaseInstances.
    /// </summary>
    /// <param name="Machine">Target computer.</param>
    /// <param name="Query">WMI query extension.</param>
    /// <returns>PerfRawData_ESENT_DatabaseInstances[] object.</returns>
    public static PerfRawData_ESENT_DatabaseInstances[] GetData(string Machine, string Username, string Password, string Query)
    {
        // Query is appended verbatim after the class name with one space between them, so it must
        // begin with its own keyword, for example "WHERE Name='x'".
        return GetData("Win32_PerfRawData_ESENT_DatabaseInstances", Machine, Username, Password, Query);
    }

    /// <summary>
    /// Perform a static query and create a new instance of PerfRawData_ESENT_DatabaseInstances.
    /// </summary>
    /// <param name="Machine">Target computer.</param>
    /// <returns>PerfRawData_ESENT_DatabaseInstances[] object.</returns>
    protected static PerfRawData_ESENT_DatabaseInstances[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
    {
      // When a username is supplied, WMI accepts alternate credentials only for remote
      // connections, so a connection to the local machine with a username typically fails.
      var conOptions = new ConnectionOptions();
      conOptions.Username = Username;
      conOptions.Password = Password;
      // Create the ManagementScope:
      var MgtScope = new System.Management.ManagementScope(@"\\" +
                                                            (Machine == null ? "127.0.0.1" : Machine) +
                                                            @"\root\cimv2", conOptions);
      // Create te ObjectQuery:
      var MgtQuery = new System.Management.ObjectQuery(@"Select * from " + ClassName +
                                                       (Filter == null ? "" : " " + Filter));
      // Create the ManagementObjectSearcher AND set the scope AND the query:
      var MgtSearcher = new System.Management.ManagementObjectSearcher(MgtScope, MgtQuery);
      // Use the ManagementObjectSearcher's get() method to get a collection of objects that
      // satisfy the query.
      try
      {
        // The connection, the query and any errors in parsing the filter all surface here when the
        // query runs, not when the searcher is constructed, so everything after this point is
        // inside the try block.
        var returnCollection = MgtSearcher.Get();
        // Create an array to hold the collection.
        var returnArray = new PerfRawData_ESENT_DatabaseInstances[returnCollection.Count];
        // Enumerate throught the collection and get the properties.
        var counter = 0;
        // Each WMI instance becomes a detached record that holds only plain values, which is what
        // allows it to be serialized. The live ManagementObject is not kept.
        foreach (System.Management.ManagementObject WmiInstance in returnCollection)
        {
          // Create an object to hold the properties from the collection.
          var ThisInstance = new PerfRawData_ESENT_DatabaseInstances();
          // Populate the class' properties using the collection.
          ThisInstance.PopulateMembers(WmiInstance);
          // Assign the propertyholder class into an index of the return array.
          returnArray[counter++] = ThisInstance;
        }
        return returnArray;
      }
      catch (Exception e)
      {
        // Any failure, whether access denied, an unreachable host, a bad filter or a bad cast, is
        // written to stderr and rethrown, so an error is not mistaken for an empty result.
        Console.Error.WriteLine(e);
        throw;
      }
    }

    /// <summary>
    /// Invokes a method on an existing WMI object.
    /// </summary>
    /// <param name="strMethod">Name of the method to invoke.</param>
    /// <param name="inParams">Input parameters for the method.</param>
    /// <returns>Returned parameters from the method.</returns>
    protected object InvokeMethod(string strMethod, object[] inParams)
    {
      // Reading classInstance here may build the object lazily from the local namespace, not from
      // the scope used by GetData.
      return classInstance.InvokeMethod(strMethod, inParams);
    }

    /// <summary>
    /// Because target is passed by ref as object, this can only assign to object variables. The
    /// typed setters below do not go through it.
    /// </summary>
    private void PopulateMember(ref object target, object value)
    {
      if (value != null)
        target = value;
    }

    /// <summary>
    /// Populates properties of this instance based on properties of a WMI class instance.
    /// </summary>
    /// <param name="classInstance">Management class.</param>
    private void PopulateMembers(System.Management.ManagementObject classInstance)
    {
      // A property that WMI returns as null leaves its field at the default, so 0 or null also
      // means the property was absent. Each unboxing cast must match the CIM type exactly: a
      // uint32 or uint64 counter boxed as another type throws InvalidCastException, and GetData
      // logs and rethrows that exception.
      object o = null;
      o = classInstance["Caption"];
      if (o != null)
        _Caption = (string)o;
      o = classInstance["Description"];
      if (o != null)
        _Description = (string)o;
      o = classInstance["Frequency_Object"];
      if (o != null)
        _Frequency_Object = (ulong)o;
      o = classInstance["Frequency_PerfTime"];
      if (o != null)
        _Frequency_PerfTime = (ulong)o;
      o = classInstance["Frequency_Sys100NS"];
      if (o != null)
        _Frequency_Sys100NS = (ulong)o;
      // This is a raw averaging counter. It is meaningful only as a difference between two samples
      // divided by the difference in its _Base counter. For example, a change of 500 over a base
      // change of 10 gives 50 per operation.
      o = classInstance["IODatabaseReadsAverageLatency"];
      if (o != null)
        _IODatabaseReadsAverageLatency = (ulong)o;
      o = classInstance["IODatabaseReadsAverageLatency_Base"];
      if (o != null)
        _IODatabaseReadsAverageLatency_Base = (uint)o;
      o = classInstance["IODatabaseReadsPersec"];
      if (o != null)
        _IODatabaseReadsPersec = (uint)o;
      o = classInstance["IODatabaseWritesAverageLatency"];
      if (o != null)
        _IODatabaseWritesAverageLatency = (ulong)o;
      o = classInstance["IODatabaseWritesAverageLatency_Base"];
      if (o != null)
        _IODatabaseWritesAverageLatency_Base = (uint)o;
      o = classInstance["IODatabaseWritesPersec"];
      if (o != null)
        _IODatabaseWritesPersec = (uint)o;
      o = classInstance["IOLogReadsPersec"];
      if (o != null)
        _IOLogReadsPersec = (uint)o;
      o = classInstance["IOLogWritesAverageLatency"];
      if (o != null)
        _IOLogWritesAverageLatency = (ulong)o;
      o = classInstance["IOLogWritesAverageLatency_Base"];
      if (o != null)
        _IOLogWritesAverageLatency_Base = (uint)o;
      o = classInstance["IOLogWritesPersec"];
      if (o != null)
        _IOLogWritesPersec = (uint)o;
      o = classInstance["LogBytesWritePersec"];
      if (o != null)
        _LogBytesWritePersec = (uint)o;
      o = classInstance["LogGenerationCheckpointDepth"];
      if (o != null)
        _LogGenerationCheckpointDepth = (uint)o;
      o = classInstance["LogRecordStallsPersec"];
      if (o != null)
        _LogRecordStallsPersec = (uint)o;
      o = classInstance["LogThreadsWaiting"];
      if (o != null)
        _LogThreadsWaiting = (uint)o;
      o = classInstance["LogWritesPersec"];
      if (o != null)
        _LogWritesPersec = (uint)o;
      o = classInstance["Name"];
      if (o != null)
        _Name = (string)o;
      o = classInstance["PagesConverted"];
      if (o != null)
        _PagesConverted = (uint)o;
      o = classInstance["PagesConvertedPersec"];
      if (o != null)
        _PagesConvertedPersec = (uint)o;
      o = classInstance["RecordsConverted"];
      if (o != null)
        _RecordsConverted = (uint)o;
      o = classInstance["RecordsConvertedPersec"];
      if (o != null)
        _RecordsConvertedPersec = (uint)o;
      o = classInstance["SessionsInUse"];
      if (o != null)
        _SessionsInUse = (uint)o;
      // This is a raw fraction. The percentage is the value divided by _SessionsPercentUsed_Base
      // and multiplied by 100. For example, 30 against a base of 120 gives 25%. A base of zero
      // leaves the result undefined.
      o = classInstance["SessionsPercentUsed"];
      if (o != null)
        _SessionsPercentUsed = (uint)o;
      o = classInstance["SessionsPercentUsed_Base"];
      if (o != null)
        _SessionsPercentUsed_Base = (uint)o;
      o = classInstance["StreamingBackupPagesReadPersec"];
      if (o != null)
        _StreamingBackupPagesReadPersec = (uint)o;
      o = classInstance["TableOpenCacheHitsPersec"];
      if (o != null)
        _TableOpenCacheHitsPersec = (uint)o;
      o = classInstance["TableOpenCacheMissesPersec"];
      if (o != null)
        _TableOpenCacheMissesPersec = (uint)o;
      // Hit percent is this value divided by _TableOpenCachePercentHit_Base and multiplied by 100.
      // For example, 90 against a base of 100 gives 90%.
      o = classInstance["TableOpenCachePercentHit"];
      if (o != null)
        _TableOpenCachePercentHit = (uint)o;
      o = classInstance["TableOpenCachePercentHit_Base"];
      if (o != null)
        _TableOpenCachePercentHit_Base = (uint)o;
      o = classInstance["TableOpensPersec"];
      if (o != null)
        _TableOpensPersec = (uint)o;
      // The raw per-second counters need two samples: the change in the count divided by the
      // change in _Timestamp_PerfTime, multiplied by _Frequency_PerfTime. For example, a count
      // change of 200 over a timestamp change of 2,000,000 at a frequency of 10,000,000 gives 1000
      // per second.
      o = classInstance["Timestamp_Object"];
      if (o != null)
        _Timestamp_Object = (ulong)o;
      o = classInstance["Timestamp_PerfTime"];
      if (o != null)
        _Timestamp_PerfTime = (ulong)o;
      o = classInstance["Timestamp_Sys100NS"];
      if (o != null)
        _Timestamp_Sys100NS = (ulong)o;
      o = classInstance["Versionbucketsallocated"];
      if (o != null)
        _Versionbucketsallocated = (uint)o;
    }
  };
 
    // *********************************************************************
  /// <summary>
  /// PerfFormattedData_TermService_TerminalServices formatted Performance Counter data structure class
  /// </summary>
  [Serializable()]
  public class PerfFormattedData_TermService_TerminalServices
  {

    /// <summary>
    /// PerfFormattedData_TermService_TerminalServices properties
    /// </summary>
    private uint m_ActiveSessions;
    private string m_Caption;
    private string m_Description;
    private ulong m_Frequency_Object;
    private ulong m_Frequency_PerfTime;
    private ulong m_Frequency_Sys100NS;
    private uint m_InactiveSessions;
    private string m_Name;
    private ulong m_Timestamp_Object;
    private ulong m_Timestamp_PerfTime;
    private ulong m_Timestamp_Sys100NS;
    private uint m_TotalSessions;

    /// <summary>
    /// PerfFormattedData_TermService_TerminalServices Property accessor
    /// </summary>
    public uint _ActiveSessions
    {
      set { m_ActiveSessions = value; }
      get { return m_ActiveSessions; }
    }

    /// <summary>
    /// PerfFormattedData_TermService_TerminalServices Property accessor
    /// </summary>
    public string _Caption
    {
      set { m_Caption = value; }
      get { return m_Caption; }
    }

    /// <summary>
    /// PerfFormattedData_TermService_TerminalServices Property accessor
    /// </summary>
    public string _Description
    {
      set { m_Description = value; }
      get { return m_Description; }
    }

    /// <summary>
    /// PerfFormattedData_TermService_TerminalServices Property accessor
    /// </summary>
    public ulong _Frequency_Object
    {
      set { m_Frequency_Object = value; }
      get { return m_Frequency_Object; }
    }

    /// <summary>
    /// PerfFormattedData_TermService_TerminalServices Property accessor
    /// </summary>
    public ulong _Frequency_PerfTime
    {
      set { m_Frequency_PerfTime = value; }
      get { return m_Frequency_PerfTime; }
    }

    /// <summary>
    /// PerfFormattedData_TermService_TerminalServices Property accessor
    /// </summary>
    public ulong _Frequency_Sys100NS
    {
      set { m_Frequency_Sys100NS = value; }
      get { return m_Frequency_Sys100NS; }
    }

    /// <summary>
    /// PerfFormattedData_TermService_TerminalServices Property accessor
    /// </summary>
    public uint _InactiveSessions
    {
      set { m_InactiveSessions = value; }
      get { return m_InactiveSessions; }
    }

    /// <summary>
    /// PerfFormattedData_TermService_TerminalServices Property accessor
    /// </summary>
    public string _Name
    {
      set { m_Name = value; }
      get { return m_Name; }
    }

    /// <summary>
    /// PerfFormattedData_TermService_TerminalServices Property accessor
    /// </summary>
    public ulong _Timestamp_Object
    {
      set { m_Timestamp_Object = value; }
      get { return m_Timestamp_Object; }
    }

    /// <summary>
    /// PerfFormattedData_TermService_TerminalServices Property accessor
    /// </summary>
    public ulong _Timestamp_PerfTime
    {
      set { m_Timestamp_PerfTime = value; }
      get { return m_Timestamp_PerfTime; }
    }

    /// <summary>
    /// PerfFormattedData_TermService_TerminalServices Property accessor
    /// </summary>
    public ulong _Timestamp_Sys100NS
    {
      set { m_Timestamp_Sys100NS = value; }
      get { return m_Timestamp_Sys100NS; }
    }

    /// <summary>
    /// PerfFormattedData_TermService_TerminalServices Property accessor
    /// </summary>
    public uint _TotalSessions
    {
      set { m_TotalSessions = value; }
      get { return m_TotalSessions; }
    }

    /// <summary>
    /// ManagementClass accessor property
    /// </summary>
    [System.Xml.Serialization.XmlIgnore()]
    [System.Xml.Serialization.SoapIgnore()]
    protected System.Management.ManagementObject classInstance
    {
      get
      {
        // Unlike the database class, this lazy instance uses the singleton path "=@" and does
        // not depend on any member value.
        if (m_classInstance == null)
          m_classInstance = new System.Management.ManagementObject("root\\CIMV2",
                                                  "Win32_PerfFormattedData_TermService_TerminalServices" +
                                                   "=@", null);
        return m_classInstance;
      }
      set
      {
        m_classInstance = value;
      }
    }

    /// <summary>
    /// Private Instance Variable for ManagementClass
    /// </summary>
    private System.Management.ManagementObject m_classInstance;

    /// <summary>
    /// Default constructor
    /// </summary>
    public PerfFormattedData_TermService_TerminalServices()
    {
    }

    /// <summary>
    /// Constructor to create class from existing class instance
    /// </summary>
    /// <param name="Scope">Valid WMI Scope</param>
    /// <param name="Query">Valid WMI filter query</param>
    internal PerfFormattedData_TermService_TerminalServices(System.Management.ManagementScope Scope, string Query)
    {
      int startposition = Query.ToUpper().IndexOf("CIMV2:");
      if (startposition != -1)
      {
          Query = Query.Substring(startposition + 6);
      }
      m_classInstance = new System.Management.ManagementObject(Scope,
                                                  new System.Management.ManagementPath(Query),
                                                  null);
    }

    /// <summary>
    /// Destructor for PerfFormattedData_TermService_TerminalServices
    /// </summary>
    ~PerfFormattedData_TermService_TerminalServices()
    {
      // A finalizer only clears references that the garbage collector is already reclaiming. It
      // frees no WMI resources and adds a finalization pass for every instance.
      classInstance = null;
      _Caption = null;
      _Description = null;
      _Name = null;
    }

    /// <summary>
    /// Copy constructor.
    /// </summary>
    /// <param name="value">PerfFormattedData_TermService_TerminalServices object that will be copied</param>
    public PerfFormattedData_TermService_TerminalServices(PerfFormattedData_TermService_TerminalServices value)
    {
      // Copies every counter value but not m_classInstance. The copy rebuilds its WMI object
      // lazily if one is needed.
      _ActiveSessions = value._ActiveSessions;
      _Caption = value._Caption;
      _Description = value._Description;
      _Frequency_Object = value._Frequency_Object;
      _Frequency_PerfTime = value._Frequency_PerfTime;
      _Frequency_Sys100NS = value._Frequency_Sys100NS;
      _InactiveSessions = value._InactiveSessions;
      _Name = value._Name;
      _Timestamp_Object = value._Timestamp_Object;
      _Timestamp_PerfTime = value._Timestamp_PerfTime;
      _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
      _TotalSessions = value._TotalSessions;
    }

    /// <summary>
    /// Perform a static query and create a new instance of PerfFormattedData_TermService_TerminalServices.
    /// </summary>
    /// <returns>PerfFormattedData_TermService_TerminalServices[] object.</returns>
    public static PerfFormattedData_TermService_TerminalServices[] GetData()
    {
        // A null or omitted machine is treated the same way everywhere: the loopback address, so
        // the local computer is read.
        return GetData("127.0.0.1");
    }

    /// <summary>
    /// Perform a static query and create a new instance of PerfFormattedData_TermService_TerminalServices.
    /// </summary>
    /// <param name="Machine">Target computer.</param>
    /// <returns>PerfFormattedData_TermService_TerminalServices[] object.</returns>
    public static PerfFormattedData_TermService_TerminalServices[] GetData(string Machine)
    {
        // Null credentials make ConnectionOptions use the identity of the calling process.
        return GetData(Machine, null, null);
    }

    /// <summary>
    /// Perform a static query and create a new instance of PerfFormattedData_TermService_TerminalServices.
    /// </summary>
    /// <returns>PerfFormattedData_TermService_TerminalServices[] object.</returns>
    public static PerfFormattedData_TermService_TerminalServices[] GetData(string Machine, string Username, string Password)
    {
        return GetData(Machine, Username, Password, null);
    }

    /// <summary>
    /// Perform a static query and create a new instance of PerfFormattedData_TermService_TerminalServices.
    /// </summary>
    /// <param name="Machine">Target computer.</param>
    /// <param name="Query">WMI query extension.</param>
    /// <returns>PerfFormattedData_TermService_TerminalServices[] object.</returns>
    public static PerfFormattedData_TermService_TerminalServices[] GetData(string Machine, string Username, string Password, string Query)
    {
        // Query is appended verbatim after the class name with one space between them, so it must
        // begin with its own keyword, for example "WHERE Name='x'".
        return GetData("Win32_PerfFormattedData_TermService_TerminalServices", Machine, Username, Password, Query);
    }

    /// <summary>
    /// Perform a static query and create a new instance of PerfFormattedData_TermService_TerminalServices.
    /// </summary>
    /// <param name="Machine">Target computer.</param>
    /// <returns>PerfFormattedData_TermService_TerminalServices[] object.</returns>
    protected static PerfFormattedData_TermService_TerminalServices[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
    {
      // When a username is supplied, WMI accepts alternate credentials only for remote
      // connections, so a connection to the local machine with a username typically fails.
      var conOptions = new ConnectionOptions();
      conOptions.Username = Username;
      conOptions.Password = Password;
      // Create the ManagementScope:
      var MgtScope = new System.Management.ManagementScope(@"\\" +
                                                            (Machine == null ? "127.0.0.1" : Machine) +
                                                            @"\root\cimv2", conOptions);
      // Create te ObjectQuery:
      var MgtQuery = new System.Management.ObjectQuery(@"Select * from " + ClassName +
                                                       (Filter == null ? "" : " " + Filter));
      // Create the ManagementObjectSearcher AND set the scope AND the query:
      var MgtSearcher = new System.Management.ManagementObjectSearcher(MgtScope, MgtQuery);
      // Use the ManagementObjectSearcher's get() method to get a collection of objects that
      // satisfy the query.
      try
      {
        // The connection, the query and any errors in parsing the filter all surface here when the
        // query runs, not when the searcher is constructed, so everything after this point is
        // inside the try block.
        var returnCollection = MgtSearcher.Get();
        // Create an array to hold the collection.
        var returnArray = new PerfFormattedData_TermService_TerminalServices[returnCollection.Count];
        // Enumerate throught the collection and get the properties.
        var counter = 0;
        // Each WMI instance becomes a detached record that holds only plain values, which is what
        // allows it to be serialized. The live ManagementObject is not kept.
        foreach (System.Management.ManagementObject WmiInstance in returnCollection)
        {
          // Create an object to hold the properties from the collection.
          var ThisInstance = new PerfFormattedData_TermService_TerminalServices();
          // Populate the class' properties using the collection.
          ThisInstance.PopulateMembers(WmiInstance);
          // Assign the propertyholder class into an index of the return array.
          returnArray[counter++] = ThisInstance;
        }
        return returnArray;
      }
      catch (Exception e)
      {
        // Any failure, whether access denied, an unreachable host, a bad filter or a bad cast, is
        // written to stderr and rethrown, so an error is not mistaken for an empty result.
        Console.Error.WriteLine(e);
        throw;
      }
    }

    /// <summary>
    /// Invokes a method on an existing WMI object.
    /// </summary>
    /// <param name="strMethod">Name of the method to invoke.</param>
    /// <param name="inParams">Input parameters for the method.</param>
    /// <returns>Returned parameters from the method.</returns>
    protected object InvokeMethod(string strMethod, object[] inParams)
    {
      // Reading classInstance here may build the object lazily from the local namespace, not from
      // the scope used by GetData.
      return classInstance.InvokeMethod(strMethod, inParams);
    }

    /// <summary>
    /// Because target is passed by ref as object, this can only assign to object variables. The
    /// typed setters below do not go through it.
    /// </summary>
    private void PopulateMember(ref object target, object value)
    {
      if (value != null)
        target = value;
    }

    /// <summary>
    /// Populates properties of this instance based on properties of a WMI class instance.
    /// </summary>
    /// <param name="classInstance">Management class.</param>
    private void PopulateMembers(System.Management.ManagementObject classInstance)
    {
      // A property that WMI returns as null leaves its field at the default, so 0 or null also
      // means the property was absent. Each unboxing cast must match the CIM type exactly: a
      // uint32 or uint64 counter boxed as another type throws InvalidCastException, and GetData
      // logs and rethrows that exception.
      object o = null;
      // These are formatted values that WMI has already computed, so unlike the raw class they are
      // usable from a single sample.
      o = classInstance["ActiveSessions"];
      if (o != null)
        _ActiveSessions = (uint)o;
      o = classInstance["Caption"];
      if (o != null)
        _Caption = (string)o;
      o = classInstance["Description"];
      if (o != null)
        _Description = (string)o;
      o = classInstance["Frequency_Object"];
      if (o != null)
        _Frequency_Object = (ulong)o;
      o = classInstance["Frequency_PerfTime"];
      if (o != null)
        _Frequency_PerfTime = (ulong)o;
      o = classInstance["Frequency_Sys100NS"];
      if (o != null)
        _Frequency_Sys100NS = (ulong)o;
      o = classInstance["InactiveSessions"];
      if (o != null)
        _InactiveSessions = (uint)o;
      o = classInstance["Name"];
      if (o != null)
        _Name = (string)o;
      o = classInstance["Timestamp_Object"];
      if (o != null)
        _Timestamp_Object = (ulong)o;
      o = classInstance["Timestamp_PerfTime"];
      if (o != null)
        _Timestamp_PerfTime = (ulong)o;
      o = classInstance["Timestamp_Sys100NS"];
      if (o != null)
        _Timestamp_Sys100NS = (ulong)o;
      o = classInstance["TotalSessions"];
      if (o != null)
        _TotalSessions = (uint)o;
    }
  };

}
