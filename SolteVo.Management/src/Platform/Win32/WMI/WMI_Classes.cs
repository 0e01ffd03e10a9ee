namespace SolteVo.Management.Platform.Win32.WMI {

  /// <code>
  /// // Example manipulating Win32_PerfFormattedData_ServiceModelOperation3000_ServiceModelOperation3000
  /// PerfFormattedData_ServiceModelOperation3000_ServiceModelOperation3000[] ArrayOfPerfFormattedData_ServiceModelOperation3000_ServiceModelOperation3000 = PerfFormattedData_ServiceModelOperation3000_ServiceModelOperation3000.GetData();
  /// foreach (PerfFormattedData_ServiceModelOperation3000_ServiceModelOperation3000 p in ArrayOfPerfFormattedData_ServiceModelOperation3000_ServiceModelOperation3000)
  /// {
  ///     Console.WriteLine(p._CallFailedPerSecond.ToString());  // UInt32
  ///     Console.WriteLine(p._Calls.ToString());  // UInt32
  ///     Console.WriteLine(p._CallsDuration.ToString());  // UInt32
  ///     Console.WriteLine(p._CallsFailed.ToString());  // UInt32
  ///     Console.WriteLine(p._CallsFaulted.ToString());  // UInt32
  ///     Console.WriteLine(p._CallsFaultedPerSecond.ToString());  // UInt32
  ///     Console.WriteLine(p._CallsOutstanding.ToString());  // UInt32
  ///     Console.WriteLine(p._CallsPerSecond.ToString());  // UInt32
  ///     Console.WriteLine(p._Caption.ToString());  // String
  ///     Console.WriteLine(p._Description.ToString());  // String
  ///     Console.WriteLine(p._Frequency_Object.ToString());  // UInt64
  ///     Console.WriteLine(p._Frequency_PerfTime.ToString());  // UInt64
  ///     Console.WriteLine(p._Frequency_Sys100NS.ToString());  // UInt64
  ///     Console.WriteLine(p._Name.ToString());  // String
  ///     Console.WriteLine(p._SecurityCallsNotAuthorized.ToString());  // UInt32
  ///     Console.WriteLine(p._SecurityCallsNotAuthorizedPerSecond.ToString());  // UInt32
  ///     Console.WriteLine(p._SecurityValidationandAuthenticationFailures.ToString());  // UInt32
  ///     Console.WriteLine(p._SecurityValidationandAuthenticationFailuresPerSecond.ToString());  // UInt32
  ///     Console.WriteLine(p._Timestamp_Object.ToString());  // UInt64
  ///     Console.WriteLine(p._Timestamp_PerfTime.ToString());  // UInt64
  ///     Console.WriteLine(p._Timestamp_Sys100NS.ToString());  // UInt64
  ///     Console.WriteLine(p._TransactionsFlowed.ToString());  // UInt32
  ///     Console.WriteLine(p._TransactionsFlowedPerSecond.ToString());  // UInt32
  /// }
  /// </code>

  [System.Serializable]
  public class PerfFormattedData_ServiceModelOperation3000_ServiceModelOperation3000 {
    /// <summary>
    /// Each field stores one WMI property of the same name without the m_ prefix. uint mirrors
    /// UInt32 and ulong mirrors UInt64, which the casts in PopulateMembers depend on.
    /// </summary>
    private uint m_CallFailedPerSecond;
    private uint m_Calls;
    private uint m_CallsDuration;
    private uint m_CallsFailed;
    private uint m_CallsFaulted;
    private uint m_CallsFaultedPerSecond;
    private uint m_CallsOutstanding;
    private uint m_CallsPerSecond;
    private string m_Caption;
    private string m_Description;
    private ulong m_Frequency_Object;
    private ulong m_Frequency_PerfTime;
    private ulong m_Frequency_Sys100NS;
    private string m_Name;
    private uint m_SecurityCallsNotAuthorized;
    private uint m_SecurityCallsNotAuthorizedPerSecond;
    private uint m_SecurityValidationandAuthenticationFailures;
    private uint m_SecurityValidationandAuthenticationFailuresPerSecond;
    private ulong m_Timestamp_Object;
    private ulong m_Timestamp_PerfTime;
    private ulong m_Timestamp_Sys100NS;
    private uint m_TransactionsFlowed;
    private uint m_TransactionsFlowedPerSecond;
    /// <summary>
    /// Holds the WMI handle. It is null until set by the internal constructor or created on first
    /// access to classInstance.
    /// </summary>
    private System.Management.ManagementObject m_classInstance;

    public uint _CallFailedPerSecond {
      get { return m_CallFailedPerSecond; }
      set { m_CallFailedPerSecond = value; }
    }

    public uint _Calls {
      get { return m_Calls; }
      set { m_Calls = value; }
    }

    public uint _CallsDuration {
      get { return m_CallsDuration; }
      set { m_CallsDuration = value; }
    }

    public uint _CallsFailed {
      get { return m_CallsFailed; }
      set { m_CallsFailed = value; }
    }

    public uint _CallsFaulted {
      get { return m_CallsFaulted; }
      set { m_CallsFaulted = value; }
    }

    public uint _CallsFaultedPerSecond {
      get { return m_CallsFaultedPerSecond; }
      set { m_CallsFaultedPerSecond = value; }
    }

    public uint _CallsOutstanding {
      get { return m_CallsOutstanding; }
      set { m_CallsOutstanding = value; }
    }

    public uint _CallsPerSecond {
      get { return m_CallsPerSecond; }
      set { m_CallsPerSecond = value; }
    }

    public string _Caption {
      get { return m_Caption; }
      set { m_Caption = value; }
    }
    public string _Description {
      get { return m_Description; }
      set { m_Description = value; }
    }

    public ulong _Frequency_Object {
      get { return m_Frequency_Object; }
      set { m_Frequency_Object = value; }
    }

    public ulong _Frequency_PerfTime {
      get { return m_Frequency_PerfTime; }
      set { m_Frequency_PerfTime = value; }
    }

    public ulong _Frequency_Sys100NS {
      get { return m_Frequency_Sys100NS; }
      set { m_Frequency_Sys100NS = value; }
    }

    public string _Name {
      get { return m_Name; }
      set { m_Name = value; }
    }

    public uint _SecurityCallsNotAuthorized {
      get { return m_SecurityCallsNotAuthorized; }
      set { m_SecurityCallsNotAuthorized = value; }
    }

    public uint _SecurityCallsNotAuthorizedPerSecond {
      get { return m_SecurityCallsNotAuthorizedPerSecond; }
      set { m_SecurityCallsNotAuthorizedPerSecond = value; }
    }

    public uint _SecurityValidationandAuthenticationFailures {
      get { return m_SecurityValidationandAuthenticationFailures; }
      set { m_SecurityValidationandAuthenticationFailures = value; }
    }

    public uint _SecurityValidationandAuthenticationFailuresPerSecond {
      get { return m_SecurityValidationandAuthenticationFailuresPerSecond; }
      set { m_SecurityValidationandAuthenticationFailuresPerSecond = value; }
    }

    public ulong _Timestamp_Object {
      get { return m_Timestamp_Object; }
      set { m_Timestamp_Object = value; }
    }

    public ulong _Timestamp_PerfTime {
      get { return m_Timestamp_PerfTime; }
      set { m_Timestamp_PerfTime = value; }
    }

    public ulong _Timestamp_Sys100NS {
      get { return m_Timestamp_Sys100NS; }
      set { m_Timestamp_Sys100NS = value; }
    }

    public uint _TransactionsFlowed {
      get { return m_TransactionsFlowed; }
      set { m_TransactionsFlowed = value; }
    }

    public uint _TransactionsFlowedPerSecond {
      get { return m_TransactionsFlowedPerSecond; }
      set { m_TransactionsFlowedPerSecond = value; }
    }

    /// <summary>
    /// Both serializer attributes keep the live WMI handle out of XML and SOAP output, so a
    /// serialized copy holds only the counter values.
    /// </summary>
    [System.Xml.Serialization.SoapIgnore]
    [System.Xml.Serialization.XmlIgnore]
    protected System.Management.ManagementObject classInstance {
      get {
        // The object is built only on first use and comes from m_Name at that moment. A later
        // change to _Name does not rebuild it once it exists.
        if (this.m_classInstance == null) {
          // This path always targets the local root\CIMV2 namespace with default options, whatever
          // machine the data was read from.
          this.m_classInstance = new System.Management.ManagementObject("root\\CIMV2",
              "Win32_PerfFormattedData_ServiceModelOperation3000_ServiceModelOperation3000.Name=\"" + (m_Name == null ? null : m_Name.Replace("\\", "\\\\").Replace("\"", "\\\"")) + "\"", null);
        }
        return this.m_classInstance;
      }
      set { this.m_classInstance = value; }
    }

    /// <summary>
    /// Initializes a new instance of `PerfFormattedData_ServiceModelOperation3000_ServiceModelOperation3000` class.
    /// </summary>
    public PerfFormattedData_ServiceModelOperation3000_ServiceModelOperation3000() {
    }

    /// <summary>
    /// Initializes a new instance of `PerfFormattedData_ServiceModelOperation3000_ServiceModelOperation3000` class.
    /// </summary>
    /// <param name="Scope">An instance of <see cref="System.Management.ManagementScope"/> class to be used as scope for this object.</param>
    /// <param name="Query">A WQL query that defines an instance of this object.</param>
    internal PerfFormattedData_ServiceModelOperation3000_ServiceModelOperation3000(
        System.Management.ManagementScope Scope, string Query) {
      // The "CIMV2:" search runs on an upper-cased copy, so "cimv2:" or "CimV2:" in a path matches
      // too. The index found there is then applied to the original string.
      var queryUpper = Query.ToUpper();
      var indexOfCIMV2 = queryUpper.IndexOf("CIMV2:");
      // When there is no "CIMV2:" marker, Query is passed to ManagementPath unchanged.
      if (indexOfCIMV2 != -1) {
        // 6 is the length of "CIMV2:", so Query keeps only the text after the namespace, such as
        // Win32_PerfFormattedData_ServiceModelOperation3000_ServiceModelOperation3000.Name="x".
        Query = Query.Substring(indexOfCIMV2 + 6);
      }

      // The instance is bound to the caller's Scope, not to the local root\CIMV2 that the lazy
      // getter would use.
      this.m_classInstance = new System.Management.ManagementObject(Scope,
          new System.Management.ManagementPath(Query), null);
    }

    /// <summary>
    /// Destroys this instance of <see cref="PerfFormattedData_ServiceModelOperation3000_ServiceModelOperation3000"/> class.
    /// </summary>
    ~PerfFormattedData_ServiceModelOperation3000_ServiceModelOperation3000() {
      // This runs on the finalizer thread and only drops references through the setters. It calls
      // nothing on the WMI object.
      this.classInstance = null;
      _Caption = null;
      _Description = null;
      _Name = null;
    }

    /// <summary>
    /// Initializes a new instance of `PerfFormattedData_ServiceModelOperation3000_ServiceModelOperation3000` class.
    /// </summary>
    /// <param name="value">An instance of <see cref="PerfFormattedData_ServiceModelOperation3000_ServiceModelOperation3000"/> class to be used as an argument value for each property of this object.</param>
    public PerfFormattedData_ServiceModelOperation3000_ServiceModelOperation3000(
        PerfFormattedData_ServiceModelOperation3000_ServiceModelOperation3000 value) {
      // A null value throws at this first read. Strings are shared by reference and all numeric
      // counters are copied, but the WMI handle is not. The copy builds its own handle from _Name
      // when first needed.
      _CallFailedPerSecond = value._CallFailedPerSecond;
      _Calls = value._Calls;
      _CallsDuration = value._CallsDuration;
      _CallsFailed = value._CallsFailed;
      _CallsFaulted = value._CallsFaulted;
      _CallsFaultedPerSecond = value._CallsFaultedPerSecond;
      _CallsOutstanding = value._CallsOutstanding;
      _CallsPerSecond = value._CallsPerSecond;
      _Caption = value._Caption;
      _Description = value._Description;
      _Frequency_Object = value._Frequency_Object;
      _Frequency_PerfTime = value._Frequency_PerfTime;
      _Frequency_Sys100NS = value._Frequency_Sys100NS;
      _Name = value._Name;
      _SecurityCallsNotAuthorized = value._SecurityCallsNotAuthorized;
      _SecurityCallsNotAuthorizedPerSecond = value._SecurityCallsNotAuthorizedPerSecond;
      _SecurityValidationandAuthenticationFailures = value._SecurityValidationandAuthenticationFailures;
      _SecurityValidationandAuthenticationFailuresPerSecond = value._SecurityValidationandAuthenticationFailuresPerSecond;
      _Timestamp_Object = value._Timestamp_Object;
      _Timestamp_PerfTime = value._Timestamp_PerfTime;
      _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
      _TransactionsFlowed = value._TransactionsFlowed;
      _TransactionsFlowedPerSecond = value._TransactionsFlowedPerSecond;
    }

    /// <summary>
    /// Returns a collection of <see cref="PerfFormattedData_ServiceModelOperation3000_ServiceModelOperation3000"/> class.
    /// </summary>
    /// <returns>A collection of <see cref="PerfFormattedData_ServiceModelOperation3000_ServiceModelOperation3000"/> class.</returns>
    public static PerfFormattedData_ServiceModelOperation3000_ServiceModelOperation3000[] GetData() {
      // With no machine given, the local machine is reached through the loopback address.
      // Credentials and filter stay null.
      return GetData("127.0.0.1");
    }

    /// <summary>
    /// Returns a collection of <see cref="PerfFormattedData_ServiceModelOperation3000_ServiceModelOperation3000"/> class.
    /// </summary>
    /// <param name="Machine">A string containing the name of the machine to retrieve data from.</param>
    /// <returns>A collection of <see cref="PerfFormattedData_ServiceModelOperation3000_ServiceModelOperation3000"/> class.</returns>
    public static PerfFormattedData_ServiceModelOperation3000_ServiceModelOperation3000[] GetData(string Machine) {
      // Null credentials mean the connection uses the current identity.
      return GetData(Machine, null, null);
    }

    /// <summary>
    /// Returns a collection of <see cref="PerfFormattedData_ServiceModelOperation3000_ServiceModelOperation3000"/> class.
    /// </summary>
    /// <param name="Machine">A string containing the name of the machine to retrieve data from.</param>
    /// <param name="Username">A string containing the name of the user account to ise to establish a connection.</param>
    /// <param name="Password">A string containing the password for the user account.</param>
    /// <returns>A collection of <see cref="PerfFormattedData_ServiceModelOperation3000_ServiceModelOperation3000"/> class.</returns>
    public static PerfFormattedData_ServiceModelOperation3000_ServiceModelOperation3000[] GetData(
        string Machine, string Username, string Password) {
      // A null query returns every instance of the class.
      return GetData(Machine, Username, Password, null);
    }

    /// <summary>
    /// Returns a collection of <see cref="PerfFormattedData_ServiceModelOperation3000_ServiceModelOperation3000"/> class.
    /// </summary>
    /// <param name="Machine">A string containing the name of the machine to retrieve data from.</param>
    /// <param name="Username">A string containing the name of the user account to ise to establish a connection.</param>
    /// <param name="Password">A string containing the password for the user account.</param>
    /// <param name="Query">Specifies the query to filter the data.</param>
    /// <returns>A collection of <see cref="PerfFormattedData_ServiceModelOperation3000_ServiceModelOperation3000"/> class.</returns>
    public static PerfFormattedData_ServiceModelOperation3000_ServiceModelOperation3000[] GetData(
        string Machine, string Username, string Password, string Query) {
      // The WMI class name is fixed here, so the public overloads cannot query another class.
      return GetData("Win32_PerfFormattedData_ServiceModelOperation3000_ServiceModelOperation3000",
          Machine, Username, Password, Query);
    }

    /// <summary>
    /// This is the shared worker behind every public GetData overload. ClassName chooses the WMI
    /// class, and Filter is text appended after it.
    /// </summary>
    protected static PerfFormattedData_ServiceModelOperation3000_ServiceModelOperation3000[] GetData(
        string ClassName, string Machine, string Username, string Password, string Filter) {
      // Username and Password may be null. Null values leave ConnectionOptions on the caller's own
      // identity, which the one- and zero-argument overloads rely on.
      var oConn = new System.Management.ConnectionOptions();
      oConn.Username = Username;
      oConn.Password = Password;

      // A null Machine falls back to the loopback address. For example, Machine "srv01" gives the
      // scope \\srv01\root\cimv2.
      var oMs = new System.Management.ManagementScope(@"\\" + (Machine != null ? Machine : "127.0.0.1") + @"\root\cimv2", oConn);
      // Filter is appended after one space and nothing else, so it must be a complete WQL clause.
      // For example, "WHERE Name = 'Svc'" yields Select * from <class> WHERE Name = 'Svc'. A null
      // Filter returns every instance.
      var oObjectQuery = new System.Management.ObjectQuery("Select * from " + ClassName +
          (Filter != null ? " " + Filter : ""));
      var oSearcher = new System.Management.ManagementObjectSearcher(oMs, oObjectQuery);
      try {
        // The query runs here, inside the try, so connection, access and query errors all reach
        // the catch below.
        var oObjectCollection = oSearcher.Get();
        // The array is sized from Count before the loop, and counter fills it in enumeration
        // order, one slot per returned instance.
        var result = new PerfFormattedData_ServiceModelOperation3000_ServiceModelOperation3000[oObjectCollection.Count];
        int counter = 0;
        foreach (System.Management.ManagementObject classInstance in oObjectCollection) {
          var iv = new PerfFormattedData_ServiceModelOperation3000_ServiceModelOperation3000();
          // A property whose WMI value has another boxed type than the one cast to throws here.
          // That error also lands in the catch, which logs it and rethrows it.
          iv.PopulateMembers(classInstance);
          result[counter++] = iv;
        }
        return result;
      }
      catch (System.Exception e) {
        System.Console.Error.WriteLine(e.ToString());
        throw;
      }
    }

    /// <summary>
    /// Invokes the specified method based on the provided parameters.
    /// </summary>
    /// <param name="strMethod">The name of the WMI method to execute.</param>
    /// <param name="inParams">An array of input parameters for the WMI method.</param>
    /// <returns>An object containing the mixed result of the WMI method. The result object will be an array containing the input parameters that are of an output type and an additional value specifying the result this method. These positions in the array are denoted using the OutParameters and ReturnValue types.</returns>
    protected object InvokeMethod(string strMethod, object[] inParams) {
      // This reads classInstance, so the first call can create the handle from _Name if none was
      // set by the internal constructor.
      return classInstance.InvokeMethod(strMethod, inParams);
    }

    private void PopulateMember(ref object target, object value) {
      if (value != null) {
        target = value;
      }
    }

    /// <summary>
    /// Each WMI property is copied only when it is not null. A missing or null counter leaves the
    /// field at 0, or null for strings, so 0 cannot be told apart from "not reported".
    /// </summary>
    private void PopulateMembers(System.Management.ManagementObject classInstance) {
      object value = null;
      // Unboxing needs the exact type: the value must be a boxed uint, matching the UInt32 CIM
      // type, or the cast throws.
      value = classInstance["CallFailedPerSecond"];
      if (value != null) {
        _CallFailedPerSecond = (uint)value;
      }

      value = classInstance["Calls"];
      if (value != null) {
        _Calls = (uint)value;
      }

      value = classInstance["CallsDuration"];
      if (value != null) {
        _CallsDuration = (uint)value;
      }

      value = classInstance["CallsFailed"];
      if (value != null) {
        _CallsFailed = (uint)value;
      }

      value = classInstance["CallsFaulted"];
      if (value != null) {
        _CallsFaulted = (uint)value;
      }

      value = classInstance["CallsFaultedPerSecond"];
      if (value != null) {
        _CallsFaultedPerSecond = (uint)value;
      }

      value = classInstance["CallsOutstanding"];
      if (value != null) {
        _CallsOutstanding = (uint)value;
      }

      value = classInstance["CallsPerSecond"];
      if (value != null) {
        _CallsPerSecond = (uint)value;
      }

      // Caption, Description and Name are cast to string. A null value skips the assignment rather
      // than storing null over an earlier value.
      value = classInstance["Caption"];
      if (value != null) {
        _Caption = (string)value;
      }

      value = classInstance["Description"];
      if (value != null) {
        _Description = (string)value;
      }

      // The Frequency_ and Timestamp_ counters are 64-bit, so they unbox as ulong. Casting them to
      // uint would throw.
      value = classInstance["Frequency_Object"];
      if (value != null) {
        _Frequency_Object = (ulong)value;
      }

      value = classInstance["Frequency_PerfTime"];
      if (value != null) {
        _Frequency_PerfTime = (ulong)value;
      }

      value = classInstance["Frequency_Sys100NS"];
      if (value != null) {
        _Frequency_Sys100NS = (ulong)value;
      }

      // Name is the key the lazy classInstance getter later puts into its WHERE clause.
      value = classInstance["Name"];
      if (value != null) {
        _Name = (string)value;
      }

      value = classInstance["SecurityCallsNotAuthorized"];
      if (value != null) {
        _SecurityCallsNotAuthorized = (uint)value;
      }

      value = classInstance["SecurityCallsNotAuthorizedPerSecond"];
      if (value != null) {
        _SecurityCallsNotAuthorizedPerSecond = (uint)value;
      }

      value = classInstance["SecurityValidationandAuthenticationFailures"];
      if (value != null) {
        _SecurityValidationandAuthenticationFailures = (uint)value;
      }

      value = classInstance["SecurityValidationandAuthenticationFailuresPerSecond"];
      if (value != null) {
        _SecurityValidationandAuthenticationFailuresPerSecond = (uint)value;
      }

      value = classInstance["Timestamp_Object"];
      if (value != null) {
        _Timestamp_Object = (ulong)value;
      }

      value = classInstance["Timestamp_PerfTime"];
      if (value != null) {
        _Timestamp_PerfTime = (ulong)value;
      }

      value = classInstance["Timestamp_Sys100NS"];
      if (value != null) {
        _Timestamp_Sys100NS = (ulong)value;
      }

      value = classInstance["TransactionsFlowed"];
      if (value != null) {
        _TransactionsFlowed = (uint)value;
      }

      value = classInstance["TransactionsFlowedPerSecond"];
      if (value != null) {
        _TransactionsFlowedPerSecond = (uint)value;
      }
    }
  }

  /// <code>
  /// // Example manipulating Win32_PerfFormattedData_PerfProc_Process
  /// PerfFormattedData_PerfProc_Process[] ArrayOfPerfFormattedData_PerfProc_Process = PerfFormattedData_PerfProc_Process.GetData();
  /// foreach (PerfFormattedData_PerfProc_Process p in ArrayOfPerfFormattedData_PerfProc_Process)
  /// {
  ///     Console.WriteLine(p._Caption.ToString());  // String
  ///     Console.WriteLine(p._CreatingProcessID.ToString());  // UInt32
  ///     Console.WriteLine(p._Description.ToString());  // String
  ///     Console.WriteLine(p._ElapsedTime.ToString());  // UInt64
  ///     Console.WriteLine(p._Frequency_Object.ToString());  // UInt64
  ///     Console.WriteLine(p._Frequency_PerfTime.ToString());  // UInt64
  ///     Console.WriteLine(p._Frequency_Sys100NS.ToString());  // UInt64
  ///     Console.WriteLine(p._HandleCount.ToString());  // UInt32
  ///     Console.WriteLine(p._IDProcess.ToString());  // UInt32
  ///     Console.WriteLine(p._IODataBytesPersec.ToString());  // UInt64
  ///     Console.WriteLine(p._IODataOperationsPersec.ToString());  // UInt64
  ///     Console.WriteLine(p._IOOtherBytesPersec.ToString());  // UInt64
  ///     Console.WriteLine(p._IOOtherOperationsPersec.ToString());  // UInt64
  ///     Console.WriteLine(p._IOReadBytesPersec.ToString());  // UInt64
  ///     Console.WriteLine(p._IOReadOperationsPersec.ToString());  // UInt64
  ///     Console.WriteLine(p._IOWriteBytesPersec.ToString());  // UInt64
  ///     Console.WriteLine(p._IOWriteOperationsPersec.ToString());  // UInt64
  ///     Console.WriteLine(p._Name.ToString());  // String
  ///     Console.WriteLine(p._PageFaultsPersec.ToString());  // UInt32
  ///     Console.WriteLine(p._PageFileBytes.ToString());  // UInt64
  ///     Console.WriteLine(p._PageFileBytesPeak.ToString());  // UInt64
  ///     Console.WriteLine(p._PercentPrivilegedTime.ToString());  // UInt64
  ///     Console.WriteLine(p._PercentProcessorTime.ToString());  // UInt64
  ///     Console.WriteLine(p._PercentUserTime.ToString());  // UInt64
  ///     Console.WriteLine(p._PoolNonpagedBytes.ToString());  // UInt32
  ///     Console.WriteLine(p._PoolPagedBytes.ToString());  // UInt32
  ///     Console.WriteLine(p._PriorityBase.ToString());  // UInt32
  ///     Console.WriteLine(p._PrivateBytes.ToString());  // UInt64
  ///     Console.WriteLine(p._ThreadCount.ToString());  // UInt32
  ///     Console.WriteLine(p._Timestamp_Object.ToString());  // UInt64
  ///     Console.WriteLine(p._Timestamp_PerfTime.ToString());  // UInt64
  ///     Console.WriteLine(p._Timestamp_Sys100NS.ToString());  // UInt64
  ///     Console.WriteLine(p._VirtualBytes.ToString());  // UInt64
  ///     Console.WriteLine(p._VirtualBytesPeak.ToString());  // UInt64
  ///     Console.WriteLine(p._WorkingSet.ToString());  // UInt64
  ///     Console.WriteLine(p._WorkingSetPeak.ToString());  // UInt64
  ///     Console.WriteLine(p._WorkingSetPrivate.ToString());  // UInt64
  /// }
  /// </code>

  [System.Serializable]
  public class PerfFormattedData_PerfProc_Process {
    /// <summary>
    /// Each field matches the WMI property of the same name. Its uint or ulong type must match the
    /// boxed type that PopulateMembers casts to.
    /// </summary>
    private string m_Caption;
    private uint m_CreatingProcessID;
    private string m_Description;
    private ulong m_ElapsedTime;
    private ulong m_Frequency_Object;
    private ulong m_Frequency_PerfTime;
    private ulong m_Frequency_Sys100NS;
    private uint m_HandleCount;
    private uint m_IDProcess;
    private ulong m_IODataBytesPersec;
    private ulong m_IODataOperationsPersec;
    private ulong m_IOOtherBytesPersec;
    private ulong m_IOOtherOperationsPersec;
    private ulong m_IOReadBytesPersec;
    private ulong m_IOReadOperationsPersec;
    private ulong m_IOWriteBytesPersec;
    private ulong m_IOWriteOperationsPersec;
    private string m_Name;
    private uint m_PageFaultsPersec;
    private ulong m_PageFileBytes;
    private ulong m_PageFileBytesPeak;
    private ulong m_PercentPrivilegedTime;
    private ulong m_PercentProcessorTime;
    private ulong m_PercentUserTime;
    private uint m_PoolNonpagedBytes;
    private uint m_PoolPagedBytes;
    private uint m_PriorityBase;
    private ulong m_PrivateBytes;
    private uint m_ThreadCount;
    private ulong m_Timestamp_Object;
    private ulong m_Timestamp_PerfTime;
    private ulong m_Timestamp_Sys100NS;
    private ulong m_VirtualBytes;
    private ulong m_VirtualBytesPeak;
    private ulong m_WorkingSet;
    private ulong m_WorkingSetPeak;
    private ulong m_WorkingSetPrivate;
    /// <summary>
    /// Stays null until the internal constructor sets it or classInstance is first read.
    /// </summary>
    private System.Management.ManagementObject m_classInstance;

    public string _Caption {
      get { return m_Caption; }
      set { m_Caption = value; }
    }

    public uint _CreatingProcessID {
      get { return m_CreatingProcessID; }
      set { m_CreatingProcessID = value; }
    }
    public string _Description {
      get { return m_Description; }
      set { m_Description = value; }
    }

    public ulong _ElapsedTime {
      get { return m_ElapsedTime; }
      set { m_ElapsedTime = value; }
    }

    public ulong _Frequency_Object {
      get { return m_Frequency_Object; }
      set { m_Frequency_Object = value; }
    }

    public ulong _Frequency_PerfTime {
      get { return m_Frequency_PerfTime; }
      set { m_Frequency_PerfTime = value; }
    }

    public ulong _Frequency_Sys100NS {
      get { return m_Frequency_Sys100NS; }
      set { m_Frequency_Sys100NS = value; }
    }

    public uint _HandleCount {
      get { return m_HandleCount; }
      set { m_HandleCount = value; }
    }

    public uint _IDProcess {
      get { return m_IDProcess; }
      set { m_IDProcess = value; }
    }

    public ulong _IODataBytesPersec {
      get { return m_IODataBytesPersec; }
      set { m_IODataBytesPersec = value; }
    }

    public ulong _IODataOperationsPersec {
      get { return m_IODataOperationsPersec; }
      set { m_IODataOperationsPersec = value; }
    }

    public ulong _IOOtherBytesPersec {
      get { return m_IOOtherBytesPersec; }
      set { m_IOOtherBytesPersec = value; }
    }

    public ulong _IOOtherOperationsPersec {
      get { return m_IOOtherOperationsPersec; }
      set { m_IOOtherOperationsPersec = value; }
    }

    public ulong _IOReadBytesPersec {
      get { return m_IOReadBytesPersec; }
      set { m_IOReadBytesPersec = value; }
    }

    public ulong _IOReadOperationsPersec {
      get { return m_IOReadOperationsPersec; }
      set { m_IOReadOperationsPersec = value; }
    }

    public ulong _IOWriteBytesPersec {
      get { return m_IOWriteBytesPersec; }
      set { m_IOWriteBytesPersec = value; }
    }

    public ulong _IOWriteOperationsPersec {
      get { return m_IOWriteOperationsPersec; }
      set { m_IOWriteOperationsPersec = value; }
    }

    public string _Name {
      get { return m_Name; }
      set { m_Name = value; }
    }

    public uint _PageFaultsPersec {
      get { return m_PageFaultsPersec; }
      set { m_PageFaultsPersec = value; }
    }

    public ulong _PageFileBytes {
      get { return m_PageFileBytes; }
      set { m_PageFileBytes = value; }
    }

    public ulong _PageFileBytesPeak {
      get { return m_PageFileBytesPeak; }
      set { m_PageFileBytesPeak = value; }
    }

    public ulong _PercentPrivilegedTime {
      get { return m_PercentPrivilegedTime; }
      set { m_PercentPrivilegedTime = value; }
    }

    public ulong _PercentProcessorTime {
      get { return m_PercentProcessorTime; }
      set { m_PercentProcessorTime = value; }
    }

    public ulong _PercentUserTime {
      get { return m_PercentUserTime; }
      set { m_PercentUserTime = value; }
    }

    public uint _PoolNonpagedBytes {
      get { return m_PoolNonpagedBytes; }
      set { m_PoolNonpagedBytes = value; }
    }

    public uint _PoolPagedBytes {
      get { return m_PoolPagedBytes; }
      set { m_PoolPagedBytes = value; }
    }

    public uint _PriorityBase {
      get { return m_PriorityBase; }
      set { m_PriorityBase = value; }
    }

    public ulong _PrivateBytes {
      get { return m_PrivateBytes; }
      set { m_PrivateBytes = value; }
    }

    public uint _ThreadCount {
      get { return m_ThreadCount; }
      set { m_ThreadCount = value; }
    }

    public ulong _Timestamp_Object {
      get { return m_Timestamp_Object; }
      set { m_Timestamp_Object = value; }
    }

    public ulong _Timestamp_PerfTime {
      get { return m_Timestamp_PerfTime; }
      set { m_Timestamp_PerfTime = value; }
    }

    public ulong _Timestamp_Sys100NS {
      get { return m_Timestamp_Sys100NS; }
      set { m_Timestamp_Sys100NS = value; }
    }

    public ulong _VirtualBytes {
      get { return m_VirtualBytes; }
      set { m_VirtualBytes = value; }
    }

    public ulong _VirtualBytesPeak {
      get { return m_VirtualBytesPeak; }
      set { m_VirtualBytesPeak = value; }
    }

    public ulong _WorkingSet {
      get { return m_WorkingSet; }
      set { m_WorkingSet = value; }
    }

    public ulong _WorkingSetPeak {
      get { return m_WorkingSetPeak; }
      set { m_WorkingSetPeak = value; }
    }

    public ulong _WorkingSetPrivate {
      get { return m_WorkingSetPrivate; }
      set { m_WorkingSetPrivate = value; }
    }

    /// <summary>
    /// The WMI handle is left out of XML and SOAP serialization, so only the counter values travel.
    /// </summary>
    [System.Xml.Serialization.SoapIgnore]
    [System.Xml.Serialization.XmlIgnore]
    protected System.Management.ManagementObject classInstance {
      get {
        // Built once on first access from the current m_Name. Later changes to _Name are not
        // reflected.
        if (this.m_classInstance == null) {
          // Always the local root\CIMV2 namespace with no credentials, even for data read from a
          // remote machine.
          this.m_classInstance = new System.Management.ManagementObject("root\\CIMV2",
              "Win32_PerfFormattedData_PerfProc_Process.Name=\"" + (m_Name == null ? null : m_Name.Replace("\\", "\\\\").Replace("\"", "\\\"")) + "\"", null);
        }
        return this.m_classInstance;
      }
      set { this.m_classInstance = value; }
    }

    /// <summary>
    /// Initializes a new instance of `PerfFormattedData_PerfProc_Process` class.
    /// </summary>
    public PerfFormattedData_PerfProc_Process() {
    }

    /// <summary>
    /// Initializes a new instance of `PerfFormattedData_PerfProc_Process` class.
    /// </summary>
    /// <param name="Scope">An instance of <see cref="System.Management.ManagementScope"/> class to be used as scope for this object.</param>
    /// <param name="Query">A WQL query that defines an instance of this object.</param>
    internal PerfFormattedData_PerfProc_Process(
        System.Management.ManagementScope Scope, string Query) {
      // The search runs on an upper-cased copy so the namespace marker matches in any letter case,
      // and the index is then used on the original Query.
      var queryUpper = Query.ToUpper();
      var indexOfCIMV2 = queryUpper.IndexOf("CIMV2:");
      // Without the marker, Query is taken as a ready management path.
      if (indexOfCIMV2 != -1) {
        // 6 skips "CIMV2:", leaving text such as
        // Win32_PerfFormattedData_PerfProc_Process.Name="svchost".
        Query = Query.Substring(indexOfCIMV2 + 6);
      }

      // The handle uses the caller's Scope, which may be a remote machine, unlike the lazy getter.
      this.m_classInstance = new System.Management.ManagementObject(Scope,
          new System.Management.ManagementPath(Query), null);
    }

    /// <summary>
    /// Destroys this instance of <see cref="PerfFormattedData_PerfProc_Process"/> class.
    /// </summary>
    ~PerfFormattedData_PerfProc_Process() {
      // On the finalizer thread only references are cleared. The WMI object itself is not called.
      this.classInstance = null;
      _Caption = null;
      _Description = null;
      _Name = null;
    }

    /// <summary>
    /// Initializes a new instance of `PerfFormattedData_PerfProc_Process` class.
    /// </summary>
    /// <param name="value">An instance of <see cref="PerfFormattedData_PerfProc_Process"/> class to be used as an argument value for each property of this object.</param>
    public PerfFormattedData_PerfProc_Process(
        PerfFormattedData_PerfProc_Process value) {
      // value must not be null. Counters are copied and strings shared, but m_classInstance is not
      // copied, so the new object makes its own handle from _Name on demand.
      _Caption = value._Caption;
      _CreatingProcessID = value._CreatingProcessID;
      _Description = value._Description;
      _ElapsedTime = value._ElapsedTime;
      _Frequency_Object = value._Frequency_Object;
      _Frequency_PerfTime = value._Frequency_PerfTime;
      _Frequency_Sys100NS = value._Frequency_Sys100NS;
      _HandleCount = value._HandleCount;
      _IDProcess = value._IDProcess;
      _IODataBytesPersec = value._IODataBytesPersec;
      _IODataOperationsPersec = value._IODataOperationsPersec;
      _IOOtherBytesPersec = value._IOOtherBytesPersec;
      _IOOtherOperationsPersec = value._IOOtherOperationsPersec;
      _IOReadBytesPersec = value._IOReadBytesPersec;
      _IOReadOperationsPersec = value._IOReadOperationsPersec;
      _IOWriteBytesPersec = value._IOWriteBytesPersec;
      _IOWriteOperationsPersec = value._IOWriteOperationsPersec;
      _Name = value._Name;
      _PageFaultsPersec = value._PageFaultsPersec;
      _PageFileBytes = value._PageFileBytes;
      _PageFileBytesPeak = value._PageFileBytesPeak;
      _PercentPrivilegedTime = value._PercentPrivilegedTime;
      _PercentProcessorTime = value._PercentProcessorTime;
      _PercentUserTime = value._PercentUserTime;
      _PoolNonpagedBytes = value._PoolNonpagedBytes;
      _PoolPagedBytes = value._PoolPagedBytes;
      _PriorityBase = value._PriorityBase;
      _PrivateBytes = value._PrivateBytes;
      _ThreadCount = value._ThreadCount;
      _Timestamp_Object = value._Timestamp_Object;
      _Timestamp_PerfTime = value._Timestamp_PerfTime;
      _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
      _VirtualBytes = value._VirtualBytes;
      _VirtualBytesPeak = value._VirtualBytesPeak;
      _WorkingSet = value._WorkingSet;
      _WorkingSetPeak = value._WorkingSetPeak;
      _WorkingSetPrivate = value._WorkingSetPrivate;
    }

    /// <summary>
    /// Returns a collection of <see cref="PerfFormattedData_PerfProc_Process"/> class.
    /// </summary>
    /// <returns>A collection of <see cref="PerfFormattedData_PerfProc_Process"/> class.</returns>
    public static PerfFormattedData_PerfProc_Process[] GetData() {
      // The local machine is reached through the loopback address, with no credentials and no
      // filter.
      return GetData("127.0.0.1");
    }

    /// <summary>
    /// Returns a collection of <see cref="PerfFormattedData_PerfProc_Process"/> class.
    /// </summary>
    /// <param name="Machine">A string containing the name of the machine to retrieve data from.</param>
    /// <returns>A collection of <see cref="PerfFormattedData_PerfProc_Process"/> class.</returns>
    public static PerfFormattedData_PerfProc_Process[] GetData(string Machine) {
      // Null credentials use the current identity.
      return GetData(Machine, null, null);
    }

    /// <summary>
    /// Returns a collection of <see cref="PerfFormattedData_PerfProc_Process"/> class.
    /// </summary>
    /// <param name="Machine">A string containing the name of the machine to retrieve data from.</param>
    /// <param name="Username">A string containing the name of the user account to ise to establish a connection.</param>
    /// <param name="Password">A string containing the password for the user account.</param>
    /// <returns>A collection of <see cref="PerfFormattedData_PerfProc_Process"/> class.</returns>
    public static PerfFormattedData_PerfProc_Process[] GetData(
        string Machine, string Username, string Password) {
      // A null query returns all process instances.
      return GetData(Machine, Username, Password, null);
    }

    /// <summary>
    /// Returns a collection of <see cref="PerfFormattedData_PerfProc_Process"/> class.
    /// </summary>
    /// <param name="Machine">A string containing the name of the machine to retrieve data from.</param>
    /// <param name="Username">A string containing the name of the user account to ise to establish a connection.</param>
    /// <param name="Password">A string containing the password for the user account.</param>
    /// <param name="Query">Specifies the query to filter the data.</param>
    /// <returns>A collection of <see cref="PerfFormattedData_PerfProc_Process"/> class.</returns>
    public static PerfFormattedData_PerfProc_Process[] GetData(
        string Machine, string Username, string Password, string Query) {
      // The WMI class name is fixed for this type.
      return GetData("Win32_PerfFormattedData_PerfProc_Process",
          Machine, Username, Password, Query);
    }

    /// <summary>
    /// This is the common worker for all public GetData overloads of the process class.
    /// </summary>
    protected static PerfFormattedData_PerfProc_Process[] GetData(
        string ClassName, string Machine, string Username, string Password, string Filter) {
      // Null Username and Password leave the connection on the current identity.
      var oConn = new System.Management.ConnectionOptions();
      oConn.Username = Username;
      oConn.Password = Password;

      // A null Machine becomes the loopback address. For example, "host1" gives
      // \\host1\root\cimv2.
      var oMs = new System.Management.ManagementScope(@"\\" + (Machine != null ? Machine : "127.0.0.1") + @"\root\cimv2", oConn);
      // Filter is added after a single space as a full WQL clause. For example, "WHERE IDProcess =
      // 4" gives Select * from <class> WHERE IDProcess = 4.
      var oObjectQuery = new System.Management.ObjectQuery("Select * from " + ClassName +
          (Filter != null ? " " + Filter : ""));
      var oSearcher = new System.Management.ManagementObjectSearcher(oMs, oObjectQuery);
      try {
        // The query runs inside the try, so connection or access errors go to the catch.
        var oObjectCollection = oSearcher.Get();
        // The result array has exactly Count slots, filled in enumeration order.
        var result = new PerfFormattedData_PerfProc_Process[oObjectCollection.Count];
        int counter = 0;
        foreach (System.Management.ManagementObject classInstance in oObjectCollection) {
          var iv = new PerfFormattedData_PerfProc_Process();
          // A property with an unexpected boxed type throws here, and the whole call then
          // passes the exception on.
          iv.PopulateMembers(classInstance);
          result[counter++] = iv;
        }
        return result;
      }
      catch (System.Exception e) {
        System.Console.Error.WriteLine(e.ToString());
        throw;
      }
    }

    /// <summary>
    /// Invokes the specified method based on the provided parameters.
    /// </summary>
    /// <param name="strMethod">The name of the WMI method to execute.</param>
    /// <param name="inParams">An array of input parameters for the WMI method.</param>
    /// <returns>An object containing the mixed result of the WMI method. The result object will be an array containing the input parameters that are of an output type and an additional value specifying the result this method. These positions in the array are denoted using the OutParameters and ReturnValue types.</returns>
    protected object InvokeMethod(string strMethod, object[] inParams) {
      // Reading classInstance may first create the handle from _Name.
      return classInstance.InvokeMethod(strMethod, inParams);
    }

    private void PopulateMember(ref object target, object value) {
      if (value != null) {
        target = value;
      }
    }

    /// <summary>
    /// Null WMI values are skipped, so unreported counters stay 0 and unreported strings stay null.
    /// </summary>
    private void PopulateMembers(System.Management.ManagementObject classInstance) {
      object value = null;
      value = classInstance["Caption"];
      if (value != null) {
        _Caption = (string)value;
      }

      // IDProcess, CreatingProcessID, HandleCount, ThreadCount and the other 32-bit counters must
      // arrive as boxed uint for these casts.
      value = classInstance["CreatingProcessID"];
      if (value != null) {
        _CreatingProcessID = (uint)value;
      }

      value = classInstance["Description"];
      if (value != null) {
        _Description = (string)value;
      }

      // ElapsedTime, the IO, byte and percent counters, and the Frequency_ and Timestamp_ values
      // are 64-bit and unbox only as ulong.
      value = classInstance["ElapsedTime"];
      if (value != null) {
        _ElapsedTime = (ulong)value;
      }

      value = classInstance["Frequency_Object"];
      if (value != null) {
        _Frequency_Object = (ulong)value;
      }

      value = classInstance["Frequency_PerfTime"];
      if (value != null) {
        _Frequency_PerfTime = (ulong)value;
      }

      value = classInstance["Frequency_Sys100NS"];
      if (value != null) {
        _Frequency_Sys100NS = (ulong)value;
      }

      value = classInstance["HandleCount"];
      if (value != null) {
        _HandleCount = (uint)value;
      }

      value = classInstance["IDProcess"];
      if (value != null) {
        _IDProcess = (uint)value;
      }

      value = classInstance["IODataBytesPersec"];
      if (value != null) {
        _IODataBytesPersec = (ulong)value;
      }

      value = classInstance["IODataOperationsPersec"];
      if (value != null) {
        _IODataOperationsPersec = (ulong)value;
      }

      value = classInstance["IOOtherBytesPersec"];
      if (value != null) {
        _IOOtherBytesPersec = (ulong)value;
      }

      value = classInstance["IOOtherOperationsPersec"];
      if (value != null) {
        _IOOtherOperationsPersec = (ulong)value;
      }

      value = classInstance["IOReadBytesPersec"];
      if (value != null) {
        _IOReadBytesPersec = (ulong)value;
      }

      value = classInstance["IOReadOperationsPersec"];
      if (value != null) {
        _IOReadOperationsPersec = (ulong)value;
      }

      value = classInstance["IOWriteBytesPersec"];
      if (value != null) {
        _IOWriteBytesPersec = (ulong)value;
      }

      value = classInstance["IOWriteOperationsPersec"];
      if (value != null) {
        _IOWriteOperationsPersec = (ulong)value;
      }

      // _Name feeds the WHERE clause of the lazy classInstance getter.
      value = classInstance["Name"];
      if (value != null) {
        _Name = (string)value;
      }

      value = classInstance["PageFaultsPersec"];
      if (value != null) {
        _PageFaultsPersec = (uint)value;
      }

      value = classInstance["PageFileBytes"];
      if (value != null) {
        _PageFileBytes = (ulong)value;
      }

      value = classInstance["PageFileBytesPeak"];
      if (value != null) {
        _PageFileBytesPeak = (ulong)value;
      }

      value = classInstance["PercentPrivilegedTime"];
      if (value != null) {
        _PercentPrivilegedTime = (ulong)value;
      }

      value = classInstance["PercentProcessorTime"];
      if (value != null) {
        _PercentProcessorTime = (ulong)value;
      }

      value = classInstance["PercentUserTime"];
      if (value != null) {
        _PercentUserTime = (ulong)value;
      }

      value = classInstance["PoolNonpagedBytes"];
      if (value != null) {
        _PoolNonpagedBytes = (uint)value;
      }

      value = classInstance["PoolPagedBytes"];
      if (value != null) {
        _PoolPagedBytes = (uint)value;
      }

      value = classInstance["PriorityBase"];
      if (value != null) {
        _PriorityBase = (uint)value;
      }

      value = classInstance["PrivateBytes"];
      if (value != null) {
        _PrivateBytes = (ulong)value;
      }

      value = classInstance["ThreadCount"];
      if (value != null) {
        _ThreadCount = (uint)value;
      }

      value = classInstance["Timestamp_Object"];
      if (value != null) {
        _Timestamp_Object = (ulong)value;
      }

      value = classInstance["Timestamp_PerfTime"];
      if (value != null) {
        _Timestamp_PerfTime = (ulong)value;
      }

      value = classInstance["Timestamp_Sys100NS"];
      if (value != null) {
        _Timestamp_Sys100NS = (ulong)value;
      }

      value = classInstance["VirtualBytes"];
      if (value != null) {
        _VirtualBytes = (ulong)value;
      }

      value = classInstance["VirtualBytesPeak"];
      if (value != null) {
        _VirtualBytesPeak = (ulong)value;
      }

      value = classInstance["WorkingSet"];
      if (value != null) {
        _WorkingSet = (ulong)value;
      }

      value = classInstance["WorkingSetPeak"];
      if (value != null) {
        _WorkingSetPeak = (ulong)value;
      }

      value = classInstance["WorkingSetPrivate"];
      if (value != null) {
        _WorkingSetPrivate = (ulong)value;
      }
    }
  }
}
