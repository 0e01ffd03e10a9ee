namespace SolteVo.Management.Platform.Win32.WMI
{
  using System;
  using System.Management;

  /// <summary>
  /// A snapshot of one row of Win32_PerfFormattedData_Tcpip_IPv4, filled once by PopulateMembers
  /// and never refreshed from WMI afterwards. Every counter is a plain field, so a default of zero
  /// means either a real zero or a property WMI returned as null.
  /// </summary>
  [Serializable]
  public class PerfFormattedData_Tcpip_IPv4
  {
    /// <summary>
    ///    <para>Localizable caption.</para>
    /// </summary>
    private string m_Caption;
    /// <summary>
    ///    <para>DatagramsForwardedPersec11.</para>
    /// </summary>
    private uint m_DatagramsForwardedPersec;
    /// <summary>
    ///    <para>DatagramsOutboundDiscarded.</para>
    /// </summary>
    private uint m_DatagramsOutboundDiscarded;
    /// <summary>
    ///    <para>DatagramsOutboundNoRoute.</para>
    /// </summary>
    private uint m_DatagramsOutboundNoRoute;
    /// <summary>
    ///    <para>DatagramsPersec4.</para>
    /// </summary>
    private uint m_DatagramsPersec;
    /// <summary>
    ///    <para>DatagramsReceivedAddressErrors.</para>
    /// </summary>
    private uint m_DatagramsReceivedAddressErrors;
    /// <summary>
    ///    <para>DatagramsReceivedDeliveredPersec5.</para>
    /// </summary>
    private uint m_DatagramsReceivedDeliveredPersec;
    /// <summary>
    ///    <para>DatagramsReceivedDiscarded.</para>
    /// </summary>
    private uint m_DatagramsReceivedDiscarded;
    /// <summary>
    ///    <para>DatagramsReceivedHeaderErrors.</para>
    /// </summary>
    private uint m_DatagramsReceivedHeaderErrors;
    /// <summary>
    ///    <para>DatagramsReceivedPersec3.</para>
    /// </summary>
    private uint m_DatagramsReceivedPersec;
    /// <summary>
    ///    <para>DatagramsReceivedUnknownProtocol.</para>
    /// </summary>
    private uint m_DatagramsReceivedUnknownProtocol;
    /// <summary>
    ///    <para>DatagramsSentPersec4.</para>
    /// </summary>
    private uint m_DatagramsSentPersec;
    /// <summary>
    ///    <para>Description.</para>
    /// </summary>
    private string m_Description;
    /// <summary>
    ///    <para>FragmentationFailures.</para>
    /// </summary>
    private uint m_FragmentationFailures;
    /// <summary>
    ///    <para>FragmentedDatagramsPersec35.</para>
    /// </summary>
    private uint m_FragmentedDatagramsPersec;
    /// <summary>
    ///    <para>FragmentReassemblyFailures.</para>
    /// </summary>
    private uint m_FragmentReassemblyFailures;
    /// <summary>
    ///    <para>FragmentsCreatedPersec2.</para>
    /// </summary>
    private uint m_FragmentsCreatedPersec;
    /// <summary>
    ///    <para>FragmentsReassembledPersec35.</para>
    /// </summary>
    private uint m_FragmentsReassembledPersec;
    /// <summary>
    ///    <para>FragmentsReceivedPersec2.</para>
    /// </summary>
    private uint m_FragmentsReceivedPersec;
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
    ///    <para>Holds the scope and path of the class.</para>
    /// </summary>
    private ManagementObject m_classInstance;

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
    ///    <para>DatagramsForwardedPersec property. Gets or sets the value of the property.DatagramsForwardedPersec11.</para>
    /// </summary>
    public uint _DatagramsForwardedPersec
    {
      get
      {
        return this.m_DatagramsForwardedPersec;
      }
      set
      {
        this.m_DatagramsForwardedPersec = value;
      }
    }

    /// <summary>
    ///    <para>DatagramsOutboundDiscarded property. Gets or sets the value of the property.DatagramsOutboundDiscarded.</para>
    /// </summary>
    public uint _DatagramsOutboundDiscarded
    {
      get
      {
        return this.m_DatagramsOutboundDiscarded;
      }
      set
      {
        this.m_DatagramsOutboundDiscarded = value;
      }
    }

    /// <summary>
    ///    <para>DatagramsOutboundNoRoute property. Gets or sets the value of the property.DatagramsOutboundNoRoute.</para>
    /// </summary>
    public uint _DatagramsOutboundNoRoute
    {
      get
      {
        return this.m_DatagramsOutboundNoRoute;
      }
      set
      {
        this.m_DatagramsOutboundNoRoute = value;
      }
    }

    /// <summary>
    ///    <para>DatagramsPersec property. Gets or sets the value of the property.DatagramsPersec4.</para>
    /// </summary>
    public uint _DatagramsPersec
    {
      get
      {
        return this.m_DatagramsPersec;
      }
      set
      {
        this.m_DatagramsPersec = value;
      }
    }

    /// <summary>
    ///    <para>DatagramsReceivedAddressErrors property. Gets or sets the value of the property.DatagramsReceivedAddressErrors.</para>
    /// </summary>
    public uint _DatagramsReceivedAddressErrors
    {
      get
      {
        return this.m_DatagramsReceivedAddressErrors;
      }
      set
      {
        this.m_DatagramsReceivedAddressErrors = value;
      }
    }

    /// <summary>
    ///    <para>DatagramsReceivedDeliveredPersec property. Gets or sets the value of the property.DatagramsReceivedDeliveredPersec5.</para>
    /// </summary>
    public uint _DatagramsReceivedDeliveredPersec
    {
      get
      {
        return this.m_DatagramsReceivedDeliveredPersec;
      }
      set
      {
        this.m_DatagramsReceivedDeliveredPersec = value;
      }
    }

    /// <summary>
    ///    <para>DatagramsReceivedDiscarded property. Gets or sets the value of the property.DatagramsReceivedDiscarded.</para>
    /// </summary>
    public uint _DatagramsReceivedDiscarded
    {
      get
      {
        return this.m_DatagramsReceivedDiscarded;
      }
      set
      {
        this.m_DatagramsReceivedDiscarded = value;
      }
    }

    /// <summary>
    ///    <para>DatagramsReceivedHeaderErrors property. Gets or sets the value of the property.DatagramsReceivedHeaderErrors.</para>
    /// </summary>
    public uint _DatagramsReceivedHeaderErrors
    {
      get
      {
        return this.m_DatagramsReceivedHeaderErrors;
      }
      set
      {
        this.m_DatagramsReceivedHeaderErrors = value;
      }
    }

    /// <summary>
    ///    <para>DatagramsReceivedPersec property. Gets or sets the value of the property.DatagramsReceivedPersec3.</para>
    /// </summary>
    public uint _DatagramsReceivedPersec
    {
      get
      {
        return this.m_DatagramsReceivedPersec;
      }
      set
      {
        this.m_DatagramsReceivedPersec = value;
      }
    }

    /// <summary>
    ///    <para>DatagramsReceivedUnknownProtocol property. Gets or sets the value of the property.DatagramsReceivedUnknownProtocol.</para>
    /// </summary>
    public uint _DatagramsReceivedUnknownProtocol
    {
      get
      {
        return this.m_DatagramsReceivedUnknownProtocol;
      }
      set
      {
        this.m_DatagramsReceivedUnknownProtocol = value;
      }
    }

    /// <summary>
    ///    <para>DatagramsSentPersec property. Gets or sets the value of the property.DatagramsSentPersec4.</para>
    /// </summary>
    public uint _DatagramsSentPersec
    {
      get
      {
        return this.m_DatagramsSentPersec;
      }
      set
      {
        this.m_DatagramsSentPersec = value;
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
    ///    <para>FragmentationFailures property. Gets or sets the value of the property.FragmentationFailures.</para>
    /// </summary>
    public uint _FragmentationFailures
    {
      get
      {
        return this.m_FragmentationFailures;
      }
      set
      {
        this.m_FragmentationFailures = value;
      }
    }

    /// <summary>
    ///    <para>FragmentedDatagramsPersec property. Gets or sets the value of the property.FragmentedDatagramsPersec35.</para>
    /// </summary>
    public uint _FragmentedDatagramsPersec
    {
      get
      {
        return this.m_FragmentedDatagramsPersec;
      }
      set
      {
        this.m_FragmentedDatagramsPersec = value;
      }
    }

    /// <summary>
    ///    <para>FragmentReassemblyFailures property. Gets or sets the value of the property.FragmentReassemblyFailures.</para>
    /// </summary>
    public uint _FragmentReassemblyFailures
    {
      get
      {
        return this.m_FragmentReassemblyFailures;
      }
      set
      {
        this.m_FragmentReassemblyFailures = value;
      }
    }

    /// <summary>
    ///    <para>FragmentsCreatedPersec property. Gets or sets the value of the property.FragmentsCreatedPersec2.</para>
    /// </summary>
    public uint _FragmentsCreatedPersec
    {
      get
      {
        return this.m_FragmentsCreatedPersec;
      }
      set
      {
        this.m_FragmentsCreatedPersec = value;
      }
    }

    /// <summary>
    ///    <para>FragmentsReassembledPersec property. Gets or sets the value of the property.FragmentsReassembledPersec35.</para>
    /// </summary>
    public uint _FragmentsReassembledPersec
    {
      get
      {
        return this.m_FragmentsReassembledPersec;
      }
      set
      {
        this.m_FragmentsReassembledPersec = value;
      }
    }

    /// <summary>
    ///    <para>FragmentsReceivedPersec property. Gets or sets the value of the property.FragmentsReceivedPersec2.</para>
    /// </summary>
    public uint _FragmentsReceivedPersec
    {
      get
      {
        return this.m_FragmentsReceivedPersec;
      }
      set
      {
        this.m_FragmentsReceivedPersec = value;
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
          // Built lazily on first access, only when no instance was supplied by the scoped
          // constructor. The path has no key, so this object is bound to the singleton instance
          // of the class.
          this.m_classInstance = new ManagementObject("root\\CIMV2", ("Win32_PerfFormattedData_Tcpip_IPv4" +
            "=@"), null);
        }
        return this.m_classInstance;
      }
      set
      {
        this.m_classInstance = value;
      }
    }

    /// <summary>
    /// Leaves every counter at zero and every string at null; the GetData overloads use this before
    /// filling the members from a query result.
    /// </summary>
    public PerfFormattedData_Tcpip_IPv4()
    {
    }

    /// <summary>
    /// Accepts either a plain WMI object path or one carrying a "CIMV2:" namespace prefix,
    /// cut to the relative path before binding. The match on the prefix ignores case because the
    /// search runs on an upper-cased copy while the substring is cut from the original text.
    /// </summary>
    internal PerfFormattedData_Tcpip_IPv4(ManagementScope Scope, string Query)
    {
      int qInd = Query.ToUpper().IndexOf("CIMV2:");
      if (qInd != -1)
      {
        // Skips the six characters of "CIMV2:" so the text starts at the class name.
        Query = Query.Substring(qInd + 6);
      }
      // The scope passed in decides the machine and credentials; the path string alone does not.
      m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
    }

	
    /// <summary>
    ///    <para>Destructor</para>
    /// </summary>
    ~PerfFormattedData_Tcpip_IPv4()
    {
      // Runs on the finalizer thread, and only drops references; it releases nothing that the
      // collector would not release anyway.
      classInstance = null;
      _Caption = null;
      _Description = null;
      _Name = null;
    }    

    /// <summary>
    ///    <para>CopyValues Constructor of PerfFormattedData_Tcpip_IPv4</para>
    /// </summary>
    public PerfFormattedData_Tcpip_IPv4(PerfFormattedData_Tcpip_IPv4 value)
    {
      // Copies values only; the new object gets no ManagementObject, so the lazy getter builds a
      // fresh one if classInstance is read later. Throws if value is null.
      this._Caption = value._Caption;
      this._DatagramsForwardedPersec = value._DatagramsForwardedPersec;
      this._DatagramsOutboundDiscarded = value._DatagramsOutboundDiscarded;
      this._DatagramsOutboundNoRoute = value._DatagramsOutboundNoRoute;
      this._DatagramsPersec = value._DatagramsPersec;
      this._DatagramsReceivedAddressErrors = value._DatagramsReceivedAddressErrors;
      this._DatagramsReceivedDeliveredPersec = value._DatagramsReceivedDeliveredPersec;
      this._DatagramsReceivedDiscarded = value._DatagramsReceivedDiscarded;
      this._DatagramsReceivedHeaderErrors = value._DatagramsReceivedHeaderErrors;
      this._DatagramsReceivedPersec = value._DatagramsReceivedPersec;
      this._DatagramsReceivedUnknownProtocol = value._DatagramsReceivedUnknownProtocol;
      this._DatagramsSentPersec = value._DatagramsSentPersec;
      this._Description = value._Description;
      this._FragmentationFailures = value._FragmentationFailures;
      this._FragmentedDatagramsPersec = value._FragmentedDatagramsPersec;
      this._FragmentReassemblyFailures = value._FragmentReassemblyFailures;
      this._FragmentsCreatedPersec = value._FragmentsCreatedPersec;
      this._FragmentsReassembledPersec = value._FragmentsReassembledPersec;
      this._FragmentsReceivedPersec = value._FragmentsReceivedPersec;
      this._Frequency_Object = value._Frequency_Object;
      this._Frequency_PerfTime = value._Frequency_PerfTime;
      this._Frequency_Sys100NS = value._Frequency_Sys100NS;
      this._Name = value._Name;
      this._Timestamp_Object = value._Timestamp_Object;
      this._Timestamp_PerfTime = value._Timestamp_PerfTime;
      this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
    }

    /// <summary>
    ///    <para>Used to retrieve all instances of the class PerfFormattedData_Tcpip_IPv4 and OUT parameters of the method.</para>
    /// </summary>
    public static PerfFormattedData_Tcpip_IPv4[] GetData()
    {
      // The loopback address selects the local machine through the same remote-style scope path
      // used for other hosts.
      return GetData("127.0.0.1");
    }

    /// <summary>
    ///    <para>Used to retrieve all instances of the class PerfFormattedData_Tcpip_IPv4 and OUT parameters of the method.</para>
    /// <param name="Machine">
    /// <para>Represents the machine on which the WMI operations to be performed.</para>
    /// </param>
    /// </summary>
    public static PerfFormattedData_Tcpip_IPv4[] GetData(string Machine)
    {
      // Null credentials make WMI connect with the caller's own identity.
      return GetData(Machine, null, null);
    }

    /// <summary>
    ///    <para>Used to retrieve all instances of the class PerfFormattedData_Tcpip_IPv4 and OUT parameters of the method.</para>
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
    public static PerfFormattedData_Tcpip_IPv4[] GetData(string Machine, string Username, string Password)
    {
      return GetData(Machine, Username, Password, null);
    }

    /// <summary>
    ///    <para>Used to retrieve all instances of the class PerfFormattedData_Tcpip_IPv4 and OUT parameters of the method.</para>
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
    public static PerfFormattedData_Tcpip_IPv4[] GetData(string Machine, string Username, string Password, string Query)
    {
      // Query here is not a full query: it is appended after the class name with one space, so it
      // must start with its own keyword, for example "WHERE Name = '_Total'".
      return GetData("Win32_PerfFormattedData_Tcpip_IPv4", Machine, Username, Password, Query);
    }

    /// <summary>
    /// Shared worker for every public overload. On any failure it writes the exception to standard
    /// error and rethrows it to the caller.
    /// </summary>
    protected static PerfFormattedData_Tcpip_IPv4[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
    {
      // Connect
      ConnectionOptions conOpts = new ConnectionOptions();
      conOpts.Username = Username;
      // Username and Password may be null. WMI rejects explicit credentials on a connection to the
      // local machine, so a non-null pair only works against a remote host.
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
        // The connection is opened and the query runs here, inside the try, so network, access and
        // syntax errors all land in the catch below.
        ManagementObjectCollection objCollection = objSearcher.Get();
        // Count walks the whole result to size the array before the loop enumerates it again; the
        // array is filled in the same order.
        PerfFormattedData_Tcpip_IPv4[] arrObj = new PerfFormattedData_Tcpip_IPv4[objCollection.Count];
        int cnt = 0;
        foreach (ManagementObject obj in objCollection)
        {
          PerfFormattedData_Tcpip_IPv4 wmiObj = new PerfFormattedData_Tcpip_IPv4();
          // Properties missing or null in the result leave the matching member at its default
          // rather than throwing.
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
      // Goes through the property rather than the field, so a call on an instance made by the
      // default constructor first creates the lazily bound object.
      return classInstance.InvokeMethod(strMethod, inParams);
    }

    /// <summary>
    ///    <para>Private method to set PropertyData Value</para>
    /// </summary>
    private void PopulateMember(ref object target, object value)
    {
      // A null value leaves target as it was, so an earlier value is never overwritten with null.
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
      // Each property is read by its exact WMI name, and a null result is skipped so the field
      // keeps its default. The casts assume WMI returns the exact CLR type; a property of another
      // type throws InvalidCastException, which GetData logs and rethrows.
      data = classInstance["Caption"];
      if ((data != null))
      {
        this._Caption = (string)(data);
      }
      data = classInstance["DatagramsForwardedPersec"];
      if ((data != null))
      {
        this._DatagramsForwardedPersec = ((uint)(data));
      }
      data = classInstance["DatagramsOutboundDiscarded"];
      if ((data != null))
      {
        this._DatagramsOutboundDiscarded = ((uint)(data));
      }
      data = classInstance["DatagramsOutboundNoRoute"];
      if ((data != null))
      {
        this._DatagramsOutboundNoRoute = ((uint)(data));
      }
      data = classInstance["DatagramsPersec"];
      if ((data != null))
      {
        this._DatagramsPersec = ((uint)(data));
      }
      data = classInstance["DatagramsReceivedAddressErrors"];
      if ((data != null))
      {
        this._DatagramsReceivedAddressErrors = ((uint)(data));
      }
      data = classInstance["DatagramsReceivedDeliveredPersec"];
      if ((data != null))
      {
        this._DatagramsReceivedDeliveredPersec = ((uint)(data));
      }
      data = classInstance["DatagramsReceivedDiscarded"];
      if ((data != null))
      {
        this._DatagramsReceivedDiscarded = ((uint)(data));
      }
      data = classInstance["DatagramsReceivedHeaderErrors"];
      if ((data != null))
      {
        this._DatagramsReceivedHeaderErrors = ((uint)(data));
      }
      data = classInstance["DatagramsReceivedPersec"];
      if ((data != null))
      {
        this._DatagramsReceivedPersec = ((uint)(data));
      }
      data = classInstance["DatagramsReceivedUnknownProtocol"];
      if ((data != null))
      {
        this._DatagramsReceivedUnknownProtocol = ((uint)(data));
      }
      data = classInstance["DatagramsSentPersec"];
      if ((data != null))
      {
        this._DatagramsSentPersec = ((uint)(data));
      }
      data = classInstance["Description"];
      if ((data != null))
      {
        this._Description = (string)(data);
      }
      data = classInstance["FragmentationFailures"];
      if ((data != null))
      {
        this._FragmentationFailures = ((uint)(data));
      }
      data = classInstance["FragmentedDatagramsPersec"];
      if ((data != null))
      {
        this._FragmentedDatagramsPersec = ((uint)(data));
      }
      data = classInstance["FragmentReassemblyFailures"];
      if ((data != null))
      {
        this._FragmentReassemblyFailures = ((uint)(data));
      }
      data = classInstance["FragmentsCreatedPersec"];
      if ((data != null))
      {
        this._FragmentsCreatedPersec = ((uint)(data));
      }
      data = classInstance["FragmentsReassembledPersec"];
      if ((data != null))
      {
        this._FragmentsReassembledPersec = ((uint)(data));
      }
      data = classInstance["FragmentsReceivedPersec"];
      if ((data != null))
      {
        this._FragmentsReceivedPersec = ((uint)(data));
      }
      // Frequency and timestamp values are 64-bit in WMI and unbox as ulong; casting them to uint
      // would throw.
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
      data = classInstance["Name"];
      if ((data != null))
      {
        this._Name = (string)(data);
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
    }
  }
}
