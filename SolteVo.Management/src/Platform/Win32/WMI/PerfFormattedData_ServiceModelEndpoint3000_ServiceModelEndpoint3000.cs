namespace SolteVo.Management.Platform.Win32.WMI
{
  using System;
  using System.Management;

  /// <summary>
  /// A snapshot of one row of
  /// Win32_PerfFormattedData_ServiceModelEndpoint3000_ServiceModelEndpoint3000, filled once by
  /// PopulateMembers. Counters read as null stay at zero, and strings read as null stay null.
  /// </summary>
  [Serializable]
  public class PerfFormattedData_ServiceModelEndpoint3000_ServiceModelEndpoint3000
  {
    /// <summary>
    ///    <para>Calls.</para>
    /// </summary>
    private uint m_Calls;
    /// <summary>
    ///    <para>CallsDuration.</para>
    /// </summary>
    private uint m_CallsDuration;
    /// <summary>
    ///    <para>CallsFailed.</para>
    /// </summary>
    private uint m_CallsFailed;
    /// <summary>
    ///    <para>CallsFailedPerSecond.</para>
    /// </summary>
    private uint m_CallsFailedPerSecond;
    /// <summary>
    ///    <para>CallsFaulted.</para>
    /// </summary>
    private uint m_CallsFaulted;
    /// <summary>
    ///    <para>CallsFaultedPerSecond.</para>
    /// </summary>
    private uint m_CallsFaultedPerSecond;
    /// <summary>
    ///    <para>CallsOutstanding.</para>
    /// </summary>
    private uint m_CallsOutstanding;
    /// <summary>
    ///    <para>CallsPerSecond.</para>
    /// </summary>
    private uint m_CallsPerSecond;
    /// <summary>
    ///    <para>Localizable caption.</para>
    /// </summary>
    private string m_Caption;
    /// <summary>
    ///    <para>Description.</para>
    /// </summary>
    private string m_Description;
    /// <summary>
    ///    <para>Frequency_Object.</para>
    /// </summary>
    private ulong m_Frequency_Object;
    /// <summary>
    ///    <para>Frequency_PerfTime.</para>
    /// </summary>
    private ulong m_Frequency_PerfTime;
    /// <summary>
    ///    <para>Frequency_Sys100NS.</para>
    /// </summary>
    private ulong m_Frequency_Sys100NS;
    /// <summary>
    ///    <para> Name.</para>
    /// </summary>
    private string m_Name;
    /// <summary>
    ///    <para>ReliableMessagingMessagesDropped.</para>
    /// </summary>
    private uint m_ReliableMessagingMessagesDropped;
    /// <summary>
    ///    <para>ReliableMessagingMessagesDroppedPerSecond.</para>
    /// </summary>
    private uint m_ReliableMessagingMessagesDroppedPerSecond;
    /// <summary>
    ///    <para>ReliableMessagingSessionsFaulted.</para>
    /// </summary>
    private uint m_ReliableMessagingSessionsFaulted;
    /// <summary>
    ///    <para>ReliableMessagingSessionsFaultedPerSecond.</para>
    /// </summary>
    private uint m_ReliableMessagingSessionsFaultedPerSecond;
    /// <summary>
    ///    <para> SecurityCallsNotAuthorized.</para>
    /// </summary>
    private uint m_SecurityCallsNotAuthorized;
    /// <summary>
    ///    <para>SecurityCallsNotAuthorizedPerSecond.</para>
    /// </summary>
    private uint m_SecurityCallsNotAuthorizedPerSecond;
    /// <summary>
    ///    <para>SecurityValidationandAuthenticationFailures.</para>
    /// </summary>
    private uint m_SecurityValidationandAuthenticationFailures;
    /// <summary>
    ///    <para>SecurityValidationandAuthenticationFailuresPerSecond.</para>
    /// </summary>
    private uint m_SecurityValidationandAuthenticationFailuresPerSecond;
    /// <summary>
    ///    <para>Timestamp_Object.</para>
    /// </summary>
    private ulong m_Timestamp_Object;
    /// <summary>
    ///    <para>Timestamp_PerfTime.</para>
    /// </summary>
    private ulong m_Timestamp_PerfTime;
    /// <summary>
    ///    <para>Timestamp_Sys100NS.</para>
    /// </summary>
    private ulong m_Timestamp_Sys100NS;
    /// <summary>
    ///    <para>TransactionsFlowed.</para>
    /// </summary>
    private uint m_TransactionsFlowed;
    /// <summary>
    ///    <para>TransactionsFlowedPerSecond.</para>
    /// </summary>
    private uint m_TransactionsFlowedPerSecond;
    /// <summary>
    ///    <para>Holds the scope and path of the class.</para>
    /// </summary>
    private ManagementObject m_classInstance;

    /// <summary>
    ///    <para>Calls property. Gets or sets the value of the property.Calls.</para>
    /// </summary>
    public uint _Calls
    {
      get
      {
        return this.m_Calls;
      }
      set
      {
        this.m_Calls = value;
      }
    }

    /// <summary>
    ///    <para>CallsDuration property. Gets or sets the value of the property.CallsDuration.</para>
    /// </summary>
    public uint _CallsDuration
    {
      get
      {
        return this.m_CallsDuration;
      }
      set
      {
        this.m_CallsDuration = value;
      }
    }

    /// <summary>
    ///    <para>CallsFailed property. Gets or sets the value of the property.CallsFailed.</para>
    /// </summary>
    public uint _CallsFailed
    {
      get
      {
        return this.m_CallsFailed;
      }
      set
      {
        this.m_CallsFailed = value;
      }
    }

    /// <summary>
    ///    <para>CallsFailedPerSecond property. Gets or sets the value of the property.CallsFailedPerSecond.</para>
    /// </summary>
    public uint _CallsFailedPerSecond
    {
      get
      {
        return this.m_CallsFailedPerSecond;
      }
      set
      {
        this.m_CallsFailedPerSecond = value;
      }
    }

    /// <summary>
    ///    <para>CallsFaulted property. Gets or sets the value of the property.CallsFaulted.</para>
    /// </summary>
    public uint _CallsFaulted
    {
      get
      {
        return this.m_CallsFaulted;
      }
      set
      {
        this.m_CallsFaulted = value;
      }
    }

    /// <summary>
    ///    <para>CallsFaultedPerSecond property. Gets or sets the value of the property.CallsFaultedPerSecond.</para>
    /// </summary>
    public uint _CallsFaultedPerSecond
    {
      get
      {
        return this.m_CallsFaultedPerSecond;
      }
      set
      {
        this.m_CallsFaultedPerSecond = value;
      }
    }

    /// <summary>
    ///    <para>CallsOutstanding property. Gets or sets the value of the property.CallsOutstanding.</para>
    /// </summary>
    public uint _CallsOutstanding
    {
      get
      {
        return this.m_CallsOutstanding;
      }
      set
      {
        this.m_CallsOutstanding = value;
      }
    }

    /// <summary>
    ///    <para>CallsPerSecond property. Gets or sets the value of the property.CallsPerSecond.</para>
    /// </summary>
    public uint _CallsPerSecond
    {
      get
      {
        return this.m_CallsPerSecond;
      }
      set
      {
        this.m_CallsPerSecond = value;
      }
    }

    /// <summary>
    ///    <para>Caption property. Gets or sets the value of the property.Localizable caption.</para>
    /// </summary>
    public string _Caption
    {
      get
      {
        return this.m_Caption;
      }
      set
      {
        this.m_Caption = value;
      }
    }

    /// <summary>
    ///    <para>Description property. Gets or sets the value of the property.Description.</para>
    /// </summary>
    public string _Description
    {
      get
      {
        return this.m_Description;
      }
      set
      {
        this.m_Description = value;
      }
    }

    /// <summary>
    ///    <para>Frequency_Object property. Gets or sets the value of the property.Frequency_Object.</para>
    /// </summary>
    public ulong _Frequency_Object
    {
      get
      {
        return this.m_Frequency_Object;
      }
      set
      {
        this.m_Frequency_Object = value;
      }
    }

    /// <summary>
    ///    <para>Frequency_PerfTime property. Gets or sets the value of the property.Frequency_PerfTime.</para>
    /// </summary>
    public ulong _Frequency_PerfTime
    {
      get
      {
        return this.m_Frequency_PerfTime;
      }
      set
      {
        this.m_Frequency_PerfTime = value;
      }
    }

    /// <summary>
    ///    <para>Frequency_Sys100NS property. Gets or sets the value of the property.Frequency_Sys100NS.</para>
    /// </summary>
    public ulong _Frequency_Sys100NS
    {
      get
      {
        return this.m_Frequency_Sys100NS;
      }
      set
      {
        this.m_Frequency_Sys100NS = value;
      }
    }

    /// <summary>
    ///    <para>Name property. Gets or sets the value of the property.Name.</para>
    /// </summary>
    public string _Name
    {
      get
      {
        return this.m_Name;
      }
      set
      {
        this.m_Name = value;
      }
    }

    /// <summary>
    ///    <para>ReliableMessagingMessagesDropped property. Gets or sets the value of the property.ReliableMessagingMessagesDropped.</para>
    /// </summary>
    public uint _ReliableMessagingMessagesDropped
    {
      get
      {
        return this.m_ReliableMessagingMessagesDropped;
      }
      set
      {
        this.m_ReliableMessagingMessagesDropped = value;
      }
    }

    /// <summary>
    ///    <para>ReliableMessagingMessagesDroppedPerSecond property. Gets or sets the value of the property.ReliableMessagingMessagesDroppedPerSecond.</para>
    /// </summary>
    public uint _ReliableMessagingMessagesDroppedPerSecond
    {
      get
      {
        return this.m_ReliableMessagingMessagesDroppedPerSecond;
      }
      set
      {
        this.m_ReliableMessagingMessagesDroppedPerSecond = value;
      }
    }

    /// <summary>
    ///    <para>ReliableMessagingSessionsFaulted property. Gets or sets the value of the property.ReliableMessagingSessionsFaulted.</para>
    /// </summary>
    public uint _ReliableMessagingSessionsFaulted
    {
      get
      {
        return this.m_ReliableMessagingSessionsFaulted;
      }
      set
      {
        this.m_ReliableMessagingSessionsFaulted = value;
      }
    }

    /// <summary>
    ///    <para>ReliableMessagingSessionsFaultedPerSecond property. Gets or sets the value of the property.ReliableMessagingSessionsFaultedPerSecond.</para>
    /// </summary>
    public uint _ReliableMessagingSessionsFaultedPerSecond
    {
      get
      {
        return this.m_ReliableMessagingSessionsFaultedPerSecond;
      }
      set
      {
        this.m_ReliableMessagingSessionsFaultedPerSecond = value;
      }
    }

    /// <summary>
    ///    <para>SecurityCallsNotAuthorized property. Gets or sets the value of the property. SecurityCallsNotAuthorized.</para>
    /// </summary>
    public uint _SecurityCallsNotAuthorized
    {
      get
      {
        return this.m_SecurityCallsNotAuthorized;
      }
      set
      {
        this.m_SecurityCallsNotAuthorized = value;
      }
    }

    /// <summary>
    ///    <para>SecurityCallsNotAuthorizedPerSecond property. Gets or sets the value of the property.SecurityCallsNotAuthorizedPerSecond.</para>
    /// </summary>
    public uint _SecurityCallsNotAuthorizedPerSecond
    {
      get
      {
        return this.m_SecurityCallsNotAuthorizedPerSecond;
      }
      set
      {
        this.m_SecurityCallsNotAuthorizedPerSecond = value;
      }
    }

    /// <summary>
    ///    <para>SecurityValidationandAuthenticationFailures property. Gets or sets the value of the property.SecurityValidationandAuthenticationFailures.</para>
    /// </summary>
    public uint _SecurityValidationandAuthenticationFailures
    {
      get
      {
        return this.m_SecurityValidationandAuthenticationFailures;
      }
      set
      {
        this.m_SecurityValidationandAuthenticationFailures = value;
      }
    }

    /// <summary>
    ///    <para>SecurityValidationandAuthenticationFailuresPerSecond property. Gets or sets the value of the property.SecurityValidationandAuthenticationFailuresPerSecond.</para>
    /// </summary>
    public uint _SecurityValidationandAuthenticationFailuresPerSecond
    {
      get
      {
        return this.m_SecurityValidationandAuthenticationFailuresPerSecond;
      }
      set
      {
        this.m_SecurityValidationandAuthenticationFailuresPerSecond = value;
      }
    }

    /// <summary>
    ///    <para>Timestamp_Object property. Gets or sets the value of the property.Timestamp_Object.</para>
    /// </summary>
    public ulong _Timestamp_Object
    {
      get
      {
        return this.m_Timestamp_Object;
      }
      set
      {
        this.m_Timestamp_Object = value;
      }
    }

    /// <summary>
    ///    <para>Timestamp_PerfTime property. Gets or sets the value of the property.Timestamp_PerfTime.</para>
    /// </summary>
    public ulong _Timestamp_PerfTime
    {
      get
      {
        return this.m_Timestamp_PerfTime;
      }
      set
      {
        this.m_Timestamp_PerfTime = value;
      }
    }

    /// <summary>
    ///    <para>Timestamp_Sys100NS property. Gets or sets the value of the property.Timestamp_Sys100NS.</para>
    /// </summary>
    public ulong _Timestamp_Sys100NS
    {
      get
      {
        return this.m_Timestamp_Sys100NS;
      }
      set
      {
        this.m_Timestamp_Sys100NS = value;
      }
    }

    /// <summary>
    ///    <para>TransactionsFlowed property. Gets or sets the value of the property.TransactionsFlowed.</para>
    /// </summary>
    public uint _TransactionsFlowed
    {
      get
      {
        return this.m_TransactionsFlowed;
      }
      set
      {
        this.m_TransactionsFlowed = value;
      }
    }

    /// <summary>
    ///    <para>TransactionsFlowedPerSecond property. Gets or sets the value of the property.TransactionsFlowedPerSecond.</para>
    /// </summary>
    public uint _TransactionsFlowedPerSecond
    {
      get
      {
        return this.m_TransactionsFlowedPerSecond;
      }
      set
      {
        this.m_TransactionsFlowedPerSecond = value;
      }
    }

    /// <summary>
    ///    <para>[Hidden] Gets or sets the value of the class instance of the type [ManagementObject].</para>
    /// </summary>
    [System.Xml.Serialization.XmlIgnore]
    [System.Xml.Serialization.SoapIgnore]
    protected ManagementObject classInstance
    {
      get
      {
        if ((this.m_classInstance == null))
        {
          // Backslashes are doubled before quotes are escaped; the reverse order would double the
          // backslash just added in front of each quote. For example, a\"b becomes a\\\"b.
          string escapedName = (this.m_Name == null) ? null : this.m_Name.Replace("\\", "\\\\").Replace("\"", "\\\"");
          // The lazily built object is keyed on Name, so Name must be set before the first read of
          // classInstance. Later changes to Name do not rebind it, and a null Name yields a
          // key on the literal text "null".
          this.m_classInstance = new ManagementObject("root\\CIMV2", ("Win32_PerfFormattedData_" +
            (
              "ServiceModelEndpoint3000_ServiceModelEndpoint3000" +
              ".Name=\"" + 
              (escapedName + "\""))), null);
        }
        return this.m_classInstance;
      }
      set
      {
        this.m_classInstance = value;
      }
    }

    /// <summary>
    /// Every counter starts at zero and every string at null until PopulateMembers fills them.
    /// </summary>
    public PerfFormattedData_ServiceModelEndpoint3000_ServiceModelEndpoint3000()
    {
    }

    /// <summary>
    /// Same path cut as in the IPv4 class: "CIMV2:" is matched without regard to case and the
    /// text after it is kept as the path relative to the scope.
    /// </summary>
    internal PerfFormattedData_ServiceModelEndpoint3000_ServiceModelEndpoint3000(ManagementScope Scope, string Query)
    {
      int qInd = Query.ToUpper().IndexOf("CIMV2:");
      if (qInd != -1)
      {
        // Six is the length of "CIMV2:".
        Query = Query.Substring(qInd + 6);
      }
      // The machine and credentials come from Scope, not from the query text.
      m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
    }

	
    /// <summary>
    ///    <para>Destructor</para>
    /// </summary>
    ~PerfFormattedData_ServiceModelEndpoint3000_ServiceModelEndpoint3000()
    {
      // Only clears references on the finalizer thread and has no external resources to free.
      classInstance = null;
      _Caption = null;
      _Description = null;
      _Name = null;
    }    

    /// <summary>
    ///    <para>CopyValues Constructor of PerfFormattedData_ServiceModelEndpoint3000_ServiceModelEndpoint3000</para>
    /// </summary>
    public PerfFormattedData_ServiceModelEndpoint3000_ServiceModelEndpoint3000(PerfFormattedData_ServiceModelEndpoint3000_ServiceModelEndpoint3000 value)
    {
      // Copies counter values and strings but not the bound ManagementObject; a null argument
      // throws NullReferenceException.
      this._Calls = value._Calls;
      this._CallsDuration = value._CallsDuration;
      this._CallsFailed = value._CallsFailed;
      this._CallsFailedPerSecond = value._CallsFailedPerSecond;
      this._CallsFaulted = value._CallsFaulted;
      this._CallsFaultedPerSecond = value._CallsFaultedPerSecond;
      this._CallsOutstanding = value._CallsOutstanding;
      this._CallsPerSecond = value._CallsPerSecond;
      this._Caption = value._Caption;
      this._Description = value._Description;
      this._Frequency_Object = value._Frequency_Object;
      this._Frequency_PerfTime = value._Frequency_PerfTime;
      this._Frequency_Sys100NS = value._Frequency_Sys100NS;
      this._Name = value._Name;
      this._ReliableMessagingMessagesDropped = value._ReliableMessagingMessagesDropped;
      this._ReliableMessagingMessagesDroppedPerSecond = value._ReliableMessagingMessagesDroppedPerSecond;
      this._ReliableMessagingSessionsFaulted = value._ReliableMessagingSessionsFaulted;
      this._ReliableMessagingSessionsFaultedPerSecond = value._ReliableMessagingSessionsFaultedPerSecond;
      this._SecurityCallsNotAuthorized = value._SecurityCallsNotAuthorized;
      this._SecurityCallsNotAuthorizedPerSecond = value._SecurityCallsNotAuthorizedPerSecond;
      this._SecurityValidationandAuthenticationFailures = value._SecurityValidationandAuthenticationFailures;
      this._SecurityValidationandAuthenticationFailuresPerSecond = value._SecurityValidationandAuthenticationFailuresPerSecond;
      this._Timestamp_Object = value._Timestamp_Object;
      this._Timestamp_PerfTime = value._Timestamp_PerfTime;
      this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
      this._TransactionsFlowed = value._TransactionsFlowed;
      this._TransactionsFlowedPerSecond = value._TransactionsFlowedPerSecond;
    }

    /// <summary>
    ///    <para>Used to retrieve all instances of the class PerfFormattedData_ServiceModelEndpoint3000_ServiceModelEndpoint3000 and OUT parameters of the method.</para>
    /// </summary>
    public static PerfFormattedData_ServiceModelEndpoint3000_ServiceModelEndpoint3000[] GetData()
    {
      // Loopback as the machine name means the local host.
      return GetData("127.0.0.1");
    }

    /// <summary>
    ///    <para>Used to retrieve all instances of the class PerfFormattedData_ServiceModelEndpoint3000_ServiceModelEndpoint3000 and OUT parameters of the method.</para>
    /// <param name="Machine">
    /// <para>Represents the machine on which the WMI operations to be performed.</para>
    /// </param>
    /// </summary>
    public static PerfFormattedData_ServiceModelEndpoint3000_ServiceModelEndpoint3000[] GetData(string Machine)
    {
      // Null username and password use the current process identity.
      return GetData(Machine, null, null);
    }

    /// <summary>
    ///    <para>Used to retrieve all instances of the class PerfFormattedData_ServiceModelEndpoint3000_ServiceModelEndpoint3000 and OUT parameters of the method.</para>
    /// <param name="Machine">
    /// <para>Represents the machine on which the WMI operations to be performed.</para>
    /// </param>
    /// <param name="Username">
    /// <para>Represents the username which is allowed to do WMI operations.</para>
    /// </param>
    /// <param name="Password">
    /// <para>Represents the password which is to allow for WMI operations.</para>
    /// </param>
    /// </summary>
    public static PerfFormattedData_ServiceModelEndpoint3000_ServiceModelEndpoint3000[] GetData(string Machine, string Username, string Password)
    {
      return GetData(Machine, Username, Password, null);
    }

    /// <summary>
    ///    <para>Used to retrieve all instances of the class PerfFormattedData_ServiceModelEndpoint3000_ServiceModelEndpoint3000 and OUT parameters of the method.</para>
    /// <param name="Machine">
    /// <para>Represents the machine on which the WMI operations to be performed.</para>
    /// </param>
    /// <param name="Username">
    /// <para>Represents the username which is allowed to do WMI operations.</para>
    /// </param>
    /// <param name="Password">
    /// <para>Represents the password which is to allow for WMI operations.</para>
    /// </param>
    /// <param name="Query">
    /// <para>Represents the where condition which would come after the 'WHERE' keyword.</para>
    /// </param>
    /// </summary>
    public static PerfFormattedData_ServiceModelEndpoint3000_ServiceModelEndpoint3000[] GetData(string Machine, string Username, string Password, string Query)
    {
      // Query is raw WQL placed after the class name with a single space, so a filter must include
      // its own WHERE keyword.
      return GetData("Win32_PerfFormattedData_ServiceModelEndpoint3000_ServiceModelEndpoint3000", Machine, Username, Password, Query);
    }

    /// <summary>
    /// Any exception while connecting, querying or reading is written to standard error and
    /// rethrown to the caller.
    /// </summary>
    protected static PerfFormattedData_ServiceModelEndpoint3000_ServiceModelEndpoint3000[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
    {
      // Connect
      ConnectionOptions conOpts = new ConnectionOptions();
      conOpts.Username = Username;
      // Explicit credentials are refused by WMI for local connections and only take effect on a
      // remote Machine.
      conOpts.Password = Password;

      // Create Mgmt Scope
      ManagementScope manScope = new ManagementScope(
        @"\\" + ((Machine != null) ? Machine : "127.0.0.1") + @"\root\cimv2", conOpts);
      
      // Create Query
      ObjectQuery objQuery = new ObjectQuery("Select * from " + ClassName + ((Filter != null) ? " " + Filter : ""));
      
      // Create Searcher
      ManagementObjectSearcher objSearcher = new ManagementObjectSearcher(manScope, objQuery);
      
      // Execute Query
      try
      {
        // The query is executed lazily by Get inside the try, so connection and query failures are
        // all caught below.
        ManagementObjectCollection objCollection = objSearcher.Get();
        // Count enumerates the results once to size the array, then the loop enumerates them again
        // in the same order.
        PerfFormattedData_ServiceModelEndpoint3000_ServiceModelEndpoint3000[] arrObj = new PerfFormattedData_ServiceModelEndpoint3000_ServiceModelEndpoint3000[objCollection.Count];
        int cnt = 0;
        foreach (ManagementObject obj in objCollection)
        {
          PerfFormattedData_ServiceModelEndpoint3000_ServiceModelEndpoint3000 wmiObj = new PerfFormattedData_ServiceModelEndpoint3000_ServiceModelEndpoint3000();
          wmiObj.PopulateMembers(obj);
          arrObj[cnt++] = wmiObj;
        }
        return arrObj;
      }
      catch(System.Exception e)
      {
        // Logged to standard error and passed on, so a failure is not taken for no instances.
        System.Console.Error.WriteLine( e.ToString() );
        throw;
      }
    }

    /// <summary>
    ///    <para>Used to invoke non-static method of WMI object.</para>
    /// <param name="strMethod">
    /// <para>Represents the method to be called.</para>
    /// </param>
    /// <param name="inParams">
    /// <para>Represents the input parameters and OutputParameters to mthod represents the output parameter of the method strMethod.</para>
    /// </param>
    /// </summary>
    protected object InvokeMethod(string strMethod, object[] inParams)
    {
      // Reads the property, so a default-constructed instance is bound on first use using its
      // current Name.
      return classInstance.InvokeMethod(strMethod, inParams);
    }

    /// <summary>
    ///    <para>Private method to set PropertyData Value</para>
    /// </summary>
    private void PopulateMember(ref object target, object value)
    {
      // Null leaves the existing value untouched.
      if ((value != null))
      {
        target = value;
      }
    }

    /// <summary>
    ///    <para>Private member function to set the properties value.</para>
    /// </summary>
    private void PopulateMembers(ManagementObject classInstance)
    {
      object data = null;
      // A null property is skipped and the field keeps its default. Each cast must match the exact
      // boxed type from WMI, or InvalidCastException aborts the whole GetData call, which rethrows
      // it.
      data = classInstance["Calls"];
      if ((data != null))
      {
        this._Calls = ((uint)(data));
      }
      data = classInstance["CallsDuration"];
      if ((data != null))
      {
        this._CallsDuration = ((uint)(data));
      }
      data = classInstance["CallsFailed"];
      if ((data != null))
      {
        this._CallsFailed = ((uint)(data));
      }
      data = classInstance["CallsFailedPerSecond"];
      if ((data != null))
      {
        this._CallsFailedPerSecond = ((uint)(data));
      }
      data = classInstance["CallsFaulted"];
      if ((data != null))
      {
        this._CallsFaulted = ((uint)(data));
      }
      data = classInstance["CallsFaultedPerSecond"];
      if ((data != null))
      {
        this._CallsFaultedPerSecond = ((uint)(data));
      }
      data = classInstance["CallsOutstanding"];
      if ((data != null))
      {
        this._CallsOutstanding = ((uint)(data));
      }
      data = classInstance["CallsPerSecond"];
      if ((data != null))
      {
        this._CallsPerSecond = ((uint)(data));
      }
      data = classInstance["Caption"];
      if ((data != null))
      {
        this._Caption = (string)(data);
      }
      data = classInstance["Description"];
      if ((data != null))
      {
        this._Description = (string)(data);
      }
      // The three frequency and three timestamp properties are 64-bit and unbox only as ulong.
      data = classInstance["Frequency_Object"];
      if ((data != null))
      {
        this._Frequency_Object = ((ulong)(data));
      }
      data = classInstance["Frequency_PerfTime"];
      if ((data != null))
      {
        this._Frequency_PerfTime = ((ulong)(data));
      }
      data = classInstance["Frequency_Sys100NS"];
      if ((data != null))
      {
        this._Frequency_Sys100NS = ((ulong)(data));
      }
      // Name set here is also the key the lazy classInstance getter uses to rebind this row.
      data = classInstance["Name"];
      if ((data != null))
      {
        this._Name = (string)(data);
      }
      data = classInstance["ReliableMessagingMessagesDropped"];
      if ((data != null))
      {
        this._ReliableMessagingMessagesDropped = ((uint)(data));
      }
      data = classInstance["ReliableMessagingMessagesDroppedPerSecond"];
      if ((data != null))
      {
        this._ReliableMessagingMessagesDroppedPerSecond = ((uint)(data));
      }
      data = classInstance["ReliableMessagingSessionsFaulted"];
      if ((data != null))
      {
        this._ReliableMessagingSessionsFaulted = ((uint)(data));
      }
      data = classInstance["ReliableMessagingSessionsFaultedPerSecond"];
      if ((data != null))
      {
        this._ReliableMessagingSessionsFaultedPerSecond = ((uint)(data));
      }
      data = classInstance["SecurityCallsNotAuthorized"];
      if ((data != null))
      {
        this._SecurityCallsNotAuthorized = ((uint)(data));
      }
      data = classInstance["SecurityCallsNotAuthorizedPerSecond"];
      if ((data != null))
      {
        this._SecurityCallsNotAuthorizedPerSecond = ((uint)(data));
      }
      data = classInstance["SecurityValidationandAuthenticationFailures"];
      if ((data != null))
      {
        this._SecurityValidationandAuthenticationFailures = ((uint)(data));
      }
      data = classInstance["SecurityValidationandAuthenticationFailuresPerSecond"];
      if ((data != null))
      {
        this._SecurityValidationandAuthenticationFailuresPerSecond = ((uint)(data));
      }
      data = classInstance["Timestamp_Object"];
      if ((data != null))
      {
        this._Timestamp_Object = ((ulong)(data));
      }
      data = classInstance["Timestamp_PerfTime"];
      if ((data != null))
      {
        this._Timestamp_PerfTime = ((ulong)(data));
      }
      data = classInstance["Timestamp_Sys100NS"];
      if ((data != null))
      {
        this._Timestamp_Sys100NS = ((ulong)(data));
      }
      data = classInstance["TransactionsFlowed"];
      if ((data != null))
      {
        this._TransactionsFlowed = ((uint)(data));
      }
      data = classInstance["TransactionsFlowedPerSecond"];
      if ((data != null))
      {
        this._TransactionsFlowedPerSecond = ((uint)(data));
      }
    }
  }
}
