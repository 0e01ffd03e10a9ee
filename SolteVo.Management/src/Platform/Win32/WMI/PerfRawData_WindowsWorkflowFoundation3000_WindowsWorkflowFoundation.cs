namespace SolteVo.Management.Platform.Win32.WMI
{
  using System;
  using System.ComponentModel;
  using System.Management;
  using System.Xml.Serialization;
  
// **********************************************************************
/// <summary>
/// The <see cref="PerfRawData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation"/> class represents a CIM class 
/// </summary>
// **********************************************************************
  [Serializable()]
  public class PerfRawData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation
  {
    private string m_Caption;
    private string m_Description;
    private ulong m_Frequency_Object;
    private ulong m_Frequency_PerfTime;
    private ulong m_Frequency_Sys100NS;
    private string m_Name;
    private ulong m_Timestamp_Object;
    private ulong m_Timestamp_PerfTime;
    private ulong m_Timestamp_Sys100NS;
    private uint m_WorkflowsAborted;
    private uint m_WorkflowsAbortedPersec;
    private uint m_WorkflowsCompleted;
    private uint m_WorkflowsCompletedPersec;
    private uint m_WorkflowsCreated;
    private uint m_WorkflowsCreatedPersec;
    private uint m_WorkflowsExecuting;
    private uint m_WorkflowsIdlePersec;
    private uint m_WorkflowsInMemory;
    private uint m_WorkflowsLoaded;
    private uint m_WorkflowsLoadedPersec;
    private uint m_WorkflowsPending;
    private uint m_WorkflowsPersisted;
    private uint m_WorkflowsPersistedPersec;
    private uint m_WorkflowsRunnable;
    private uint m_WorkflowsSuspended;
    private uint m_WorkflowsSuspendedPersec;
    private uint m_WorkflowsTerminated;
    private uint m_WorkflowsTerminatedPersec;
    private uint m_WorkflowsUnloaded;
    private uint m_WorkflowsUnloadedPersec;
    /// <summary>
    /// Stays null for objects filled by GetData. It is filled either by the internal constructor or
    /// on first access to classInstance.
    /// </summary>
    private ManagementObject m_classInstance;

    // **********************************************************************
    /// <value>The Caption property for the WMI object</value>
    // **********************************************************************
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

      // **********************************************************************
    /// <value>The Description property for the WMI object</value>
    // **********************************************************************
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

      // **********************************************************************
    /// <value>The Frequency_Object property for the WMI object</value>
    // **********************************************************************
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

      // **********************************************************************
    /// <value>The Frequency_PerfTime property for the WMI object</value>
    // **********************************************************************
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

      // **********************************************************************
    /// <value>The Frequency_Sys100NS property for the WMI object</value>
    // **********************************************************************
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

      // **********************************************************************
    /// <value>The Name property for the WMI object</value>
    // **********************************************************************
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

      // **********************************************************************
    /// <value>The Timestamp_Object property for the WMI object</value>
    // **********************************************************************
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

      // **********************************************************************
    /// <value>The Timestamp_PerfTime property for the WMI object</value>
    // **********************************************************************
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

      // **********************************************************************
    /// <value>The Timestamp_Sys100NS property for the WMI object</value>
    // **********************************************************************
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

      // **********************************************************************
    /// <value>The WorkflowsAborted property for the WMI object</value>
    // **********************************************************************
    public uint _WorkflowsAborted
    {
      get
      {
        return this.m_WorkflowsAborted;
      }

      set
      {
        this.m_WorkflowsAborted = value;
      }
    }

      // **********************************************************************
    /// <value>The WorkflowsAbortedPersec property for the WMI object</value>
    // **********************************************************************
    public uint _WorkflowsAbortedPersec
    {
      get
      {
        return this.m_WorkflowsAbortedPersec;
      }

      set
      {
        this.m_WorkflowsAbortedPersec = value;
      }
    }

      // **********************************************************************
    /// <value>The WorkflowsCompleted property for the WMI object</value>
    // **********************************************************************
    public uint _WorkflowsCompleted
    {
      get
      {
        return this.m_WorkflowsCompleted;
      }

      set
      {
        this.m_WorkflowsCompleted = value;
      }
    }

      // **********************************************************************
    /// <value>The WorkflowsCompletedPersec property for the WMI object</value>
    // **********************************************************************
    public uint _WorkflowsCompletedPersec
    {
      get
      {
        return this.m_WorkflowsCompletedPersec;
      }

      set
      {
        this.m_WorkflowsCompletedPersec = value;
      }
    }

      // **********************************************************************
    /// <value>The WorkflowsCreated property for the WMI object</value>
    // **********************************************************************
    public uint _WorkflowsCreated
    {
      get
      {
        return this.m_WorkflowsCreated;
      }

      set
      {
        this.m_WorkflowsCreated = value;
      }
    }

      // **********************************************************************
    /// <value>The WorkflowsCreatedPersec property for the WMI object</value>
    // **********************************************************************
    public uint _WorkflowsCreatedPersec
    {
      get
      {
        return this.m_WorkflowsCreatedPersec;
      }

      set
      {
        this.m_WorkflowsCreatedPersec = value;
      }
    }

      // **********************************************************************
    /// <value>The WorkflowsExecuting property for the WMI object</value>
    // **********************************************************************
    public uint _WorkflowsExecuting
    {
      get
      {
        return this.m_WorkflowsExecuting;
      }

      set
      {
        this.m_WorkflowsExecuting = value;
      }
    }

      // **********************************************************************
    /// <value>The WorkflowsIdlePersec property for the WMI object</value>
    // **********************************************************************
    public uint _WorkflowsIdlePersec
    {
      get
      {
        return this.m_WorkflowsIdlePersec;
      }

      set
      {
        this.m_WorkflowsIdlePersec = value;
      }
    }

      // **********************************************************************
    /// <value>The WorkflowsInMemory property for the WMI object</value>
    // **********************************************************************
    public uint _WorkflowsInMemory
    {
      get
      {
        return this.m_WorkflowsInMemory;
      }

      set
      {
        this.m_WorkflowsInMemory = value;
      }
    }

      // **********************************************************************
    /// <value>The WorkflowsLoaded property for the WMI object</value>
    // **********************************************************************
    public uint _WorkflowsLoaded
    {
      get
      {
        return this.m_WorkflowsLoaded;
      }

      set
      {
        this.m_WorkflowsLoaded = value;
      }
    }

      // **********************************************************************
    /// <value>The WorkflowsLoadedPersec property for the WMI object</value>
    // **********************************************************************
    public uint _WorkflowsLoadedPersec
    {
      get
      {
        return this.m_WorkflowsLoadedPersec;
      }

      set
      {
        this.m_WorkflowsLoadedPersec = value;
      }
    }

      // **********************************************************************
    /// <value>The WorkflowsPending property for the WMI object</value>
    // **********************************************************************
    public uint _WorkflowsPending
    {
      get
      {
        return this.m_WorkflowsPending;
      }

      set
      {
        this.m_WorkflowsPending = value;
      }
    }

      // **********************************************************************
    /// <value>The WorkflowsPersisted property for the WMI object</value>
    // **********************************************************************
    public uint _WorkflowsPersisted
    {
      get
      {
        return this.m_WorkflowsPersisted;
      }

      set
      {
        this.m_WorkflowsPersisted = value;
      }
    }

      // **********************************************************************
    /// <value>The WorkflowsPersistedPersec property for the WMI object</value>
    // **********************************************************************
    public uint _WorkflowsPersistedPersec
    {
      get
      {
        return this.m_WorkflowsPersistedPersec;
      }

      set
      {
        this.m_WorkflowsPersistedPersec = value;
      }
    }

      // **********************************************************************
    /// <value>The WorkflowsRunnable property for the WMI object</value>
    // **********************************************************************
    public uint _WorkflowsRunnable
    {
      get
      {
        return this.m_WorkflowsRunnable;
      }

      set
      {
        this.m_WorkflowsRunnable = value;
      }
    }

      // **********************************************************************
    /// <value>The WorkflowsSuspended property for the WMI object</value>
    // **********************************************************************
    public uint _WorkflowsSuspended
    {
      get
      {
        return this.m_WorkflowsSuspended;
      }

      set
      {
        this.m_WorkflowsSuspended = value;
      }
    }

      // **********************************************************************
    /// <value>The WorkflowsSuspendedPersec property for the WMI object</value>
    // **********************************************************************
    public uint _WorkflowsSuspendedPersec
    {
      get
      {
        return this.m_WorkflowsSuspendedPersec;
      }

      set
      {
        this.m_WorkflowsSuspendedPersec = value;
      }
    }

      // **********************************************************************
    /// <value>The WorkflowsTerminated property for the WMI object</value>
    // **********************************************************************
    public uint _WorkflowsTerminated
    {
      get
      {
        return this.m_WorkflowsTerminated;
      }

      set
      {
        this.m_WorkflowsTerminated = value;
      }
    }

      // **********************************************************************
    /// <value>The WorkflowsTerminatedPersec property for the WMI object</value>
    // **********************************************************************
    public uint _WorkflowsTerminatedPersec
    {
      get
      {
        return this.m_WorkflowsTerminatedPersec;
      }

      set
      {
        this.m_WorkflowsTerminatedPersec = value;
      }
    }

      // **********************************************************************
    /// <value>The WorkflowsUnloaded property for the WMI object</value>
    // **********************************************************************
    public uint _WorkflowsUnloaded
    {
      get
      {
        return this.m_WorkflowsUnloaded;
      }

      set
      {
        this.m_WorkflowsUnloaded = value;
      }
    }

      // **********************************************************************
    /// <value>The WorkflowsUnloadedPersec property for the WMI object</value>
    // **********************************************************************
    public uint _WorkflowsUnloadedPersec
    {
      get
      {
        return this.m_WorkflowsUnloadedPersec;
      }

      set
      {
        this.m_WorkflowsUnloadedPersec = value;
      }
    }

      // **********************************************************************
    /// <value>The ManagementObject property for the WMI object</value>
    // **********************************************************************
    [XmlIgnore()]
    [SoapIgnore()]
    protected ManagementObject classInstance
    {
      get
      {
        if ((this.m_classInstance == null))
        {
                    // Backslashes are doubled first and quotes escaped second, so the quoted path
                    // key keeps the name intact. For example, a\b"c becomes a\\b\"c. Swapping
                    // the two Replace calls would double the backslash added before the quote.
                    string escapedName = (this.m_Name == null ? null : this.m_Name.Replace("\\", "\\\\").Replace("\"", "\\\""));
                    // The object is built lazily from the current Name, so Name must be set before
                    // the first read. Later changes to Name do not rebuild the cached instance
                    // unless this property is set to null first.
                    this.m_classInstance = new ManagementObject("root\\CIMV2", "Win32_PerfRawData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation.Name=\"" + escapedName + "\"", null);
        }
        return this.m_classInstance;
      }

      set
      {
        this.m_classInstance = value;
      }
    }

    // **********************************************************************
    public PerfRawData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation()
    {
    }
    
    // **********************************************************************
    internal PerfRawData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation(ManagementScope Scope, string Query)
    {
      // ToUpper is used only to find the position of the prefix. The substrings are cut from the
      // unchanged Query, so the class name and filter keep their original case.
      int pos = Query.ToUpper().IndexOf("CIMV2:");
      if ((pos != -1))
      {
        // The 6 skips the length of "CIMV2:", leaving "Class.Filter".
        Query = Query.Substring((pos + 6));
      }
      // A Query without the CIMV2: prefix is passed through unchanged and used directly as the
      // management path.
      this.m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
    }

    // **********************************************************************
      ~PerfRawData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation()
      {
        // The setter is used, so the cached instance is dropped. A later getter call would rebuild
        // it from Name.
        this.classInstance = null;
        
        //  Clear out other string members
        this._Caption = null;
        this._Description = null;
        this._Name = null;
      }

    // **********************************************************************
      public PerfRawData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation(PerfRawData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation value)
      {
        // Copies every counter value but not the cached management object. The copy rebuilds its
        // own instance from Name on first use of classInstance. A null value throws
        // NullReferenceException on this first access.
        this._Caption = value._Caption;
        
        this._Description = value._Description;
        
        this._Frequency_Object = value._Frequency_Object;
        
        this._Frequency_PerfTime = value._Frequency_PerfTime;
        
        this._Frequency_Sys100NS = value._Frequency_Sys100NS;
        
        this._Name = value._Name;
        
        this._Timestamp_Object = value._Timestamp_Object;
        
        this._Timestamp_PerfTime = value._Timestamp_PerfTime;
        
        this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        
        this._WorkflowsAborted = value._WorkflowsAborted;
        
        this._WorkflowsAbortedPersec = value._WorkflowsAbortedPersec;
        
        this._WorkflowsCompleted = value._WorkflowsCompleted;
        
        this._WorkflowsCompletedPersec = value._WorkflowsCompletedPersec;
        
        this._WorkflowsCreated = value._WorkflowsCreated;
        
        this._WorkflowsCreatedPersec = value._WorkflowsCreatedPersec;
        
        this._WorkflowsExecuting = value._WorkflowsExecuting;
        
        this._WorkflowsIdlePersec = value._WorkflowsIdlePersec;
        
        this._WorkflowsInMemory = value._WorkflowsInMemory;
        
        this._WorkflowsLoaded = value._WorkflowsLoaded;
        
        this._WorkflowsLoadedPersec = value._WorkflowsLoadedPersec;
        
        this._WorkflowsPending = value._WorkflowsPending;
        
        this._WorkflowsPersisted = value._WorkflowsPersisted;
        
        this._WorkflowsPersistedPersec = value._WorkflowsPersistedPersec;
        
        this._WorkflowsRunnable = value._WorkflowsRunnable;
        
        this._WorkflowsSuspended = value._WorkflowsSuspended;
        
        this._WorkflowsSuspendedPersec = value._WorkflowsSuspendedPersec;
        
        this._WorkflowsTerminated = value._WorkflowsTerminated;
        
        this._WorkflowsTerminatedPersec = value._WorkflowsTerminatedPersec;
        
        this._WorkflowsUnloaded = value._WorkflowsUnloaded;
        
        this._WorkflowsUnloadedPersec = value._WorkflowsUnloadedPersec;
      }
    
    // **********************************************************************
      /// <summary>
      /// Returns a collection of all instances of WMI class PerfRawData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation 
      /// on the local computer.
      /// </summary>
      /// <returns>A collection containing an array of type<see cref="PerfRawData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation"/> 
      /// that represents a collection of management 
      /// objects that users can enumerate, giving access to WMI class instances.</returns>
      /// 
      // **********************************************************************
            public static PerfRawData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation[] GetData()
      {
          return GetData("127.0.0.1");
      }

    // **********************************************************************
      /// <summary>
      /// Returns a collection of all instances of WMI class PerfRawData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation 
      /// on a specified computer.
      /// </summary>
      /// <param name="Machine">The computer name, or IP address, of the machine to get all instances of class PerfRawData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation from.</param>
      /// <returns>A collection containing an array of type<see cref="PerfRawData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation"/> 
      /// that represents a collection of management 
      /// objects that users can enumerate, giving access to WMI class instances.</returns>
      /// 
      // **********************************************************************
      public static PerfRawData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation[] GetData(string Machine)
      {
          // Null user name and password leave the connection using the caller's current
          // credentials.
          return GetData(Machine, null, null);
      }

    // **********************************************************************
      /// <summary>
      /// Returns a collection of all instances of WMI class PerfRawData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation 
      /// on a specified computer using specified user authority.
      /// </summary>
      /// <param name="Machine">The computer name, or IP address, of the machine to get all instances of class PerfRawData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation from.</param>
      /// <param name="Username">The user name. </param>
      /// <param name="Password">Password for the specified user. </param>
      /// <returns>A collection containing an array of type<see cref="PerfRawData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation"/> 
      /// that represents a collection of management 
      /// objects that users can enumerate, giving access to WMI class instances.</returns>
      /// 
      // **********************************************************************
      public static PerfRawData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation[] GetData(string Machine, string Username, string Password)
      {
          return GetData(Machine, Username, Password, null);
      }

    // **********************************************************************
      /// <summary>
      /// Returns a collection of all instances of WMI class PerfRawData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation 
      /// on a specified computer using specified user authority.
      /// </summary>
      /// <param name="Machine">The computer name, or IP address, of the machine to get all instances of class PerfRawData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation from.</param>
      /// <param name="Username">The user name. </param>
      /// <param name="Password">Password for the specified user. </param>
      /// <param name="Query">WHERE clause that defines which PerfRawData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation instances retrieve.</param>
      /// <returns>A collection containing an array of type<see cref="PerfRawData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation"/> 
      /// that represents a collection of management 
      /// objects that users can enumerate, giving access to WMI class instances.</returns>
      /// 
      // **********************************************************************
      public static PerfRawData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation[] GetData(string Machine, string Username, string Password, string Query)
      {
          // The class name is fixed here. The Query argument is appended to the SELECT as written,
          // so it must start with WHERE or another valid clause keyword.
          return GetData("Win32_PerfRawData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation", Machine, Username, Password, Query);
      }

    // **********************************************************************
      /// <param name="Filter">WHERE clause that defines which PerfRawData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation instances retrieve.</param>
      /// 
      // **********************************************************************
      protected static PerfRawData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
      {
          // Credentials are only placed in the options here. No connection is made until
          // searcher.Get runs inside the try block.
          ConnectionOptions options = new ConnectionOptions();
          options.Username = Username;
          options.Password = Password;
          // A null Machine falls back to the loopback address. Any other value, including an empty
          // string, is inserted into the path as given.
          ManagementScope scope = new ManagementScope(("\\\\" + ((Machine != null ? Machine : "127.0.0.1") + "\\root\\cimv2")), options);
          // A single space separates the class name from Filter. For example, Filter "WHERE Name =
          // \"x\"" gives "Select * from Win32_PerfRawData_... WHERE Name = \"x\"".
          ObjectQuery query = new ObjectQuery(("Select * from " + (ClassName + (Filter != null ? (" " + Filter) : ""))));
          ManagementObjectSearcher searcher = new ManagementObjectSearcher(scope, query);

        // Connection, access and query errors surface when the search runs or is enumerated, so
        // all of them land in the catch below.
        try
        {
          System.Management.ManagementObjectCollection obj_Workflow = searcher.Get();
          // The array is sized from Count before enumeration, so each result gets exactly one
          // slot. With no matching instances the result is an empty array, not null.
          PerfRawData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation[] arrObjs = new PerfRawData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation[obj_Workflow.Count];
          int c = 0;
          foreach (ManagementObject tmpObj in obj_Workflow)
          {
            // Each result is a detached snapshot. Its values are copied by PopulateMembers and the
            // ManagementObject is not kept, so later reads of this object do not refresh from the
            // counter.
            arrObjs[c] = new PerfRawData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation();
            arrObjs[c].PopulateMembers(tmpObj);
            c = c + 1;
          }
          return arrObjs;
        }
        catch (System.Exception e)
        {
          // Logged to standard error and passed on, so a failure is not taken for no instances.
          System.Console.Error.WriteLine(e.ToString());
          throw;
        }
      }

    // **********************************************************************
    protected object InvokeMethod(string strMethod, object[] inParams)
    {
      // Uses the lazily built instance, so Name, or a path given to the internal constructor, must
      // already identify the object.
      return this.classInstance.InvokeMethod(strMethod, inParams);
    }

    // **********************************************************************
      private void PopulateMember(ref object target, object value)
      {
          // A null value leaves target unchanged, keeping whatever the field already held.
          if ((value != null))
          {
              target = value;
          }
      }
      // **********************************************************************
      private void PopulateMembers(ManagementObject classInstance)
      {
           // Each property is read and assigned only when non-null. A missing or null counter
           // keeps the field's default: null for strings, 0 for numbers.
           object tempPropValue = null;
          // The casts below require the exact boxed type. Strings come back as string, 64-bit
          // counters as UInt64 and 32-bit counters as UInt32. Any other type throws
          // InvalidCastException, which GetData logs and rethrows, so the whole call fails.
          tempPropValue = classInstance["Caption"];
          if ((tempPropValue != null))
          {
            this._Caption = ((string)(tempPropValue));
          }
          
          tempPropValue = classInstance["Description"];
          if ((tempPropValue != null))
          {
            this._Description = ((string)(tempPropValue));
          }
          
          // The Frequency and Timestamp pairs are kept so rates can be worked out from two
          // samples. For example, a counter rising by 500 over a PerfTime difference of 2,000,000
          // ticks at a frequency of 1,000,000 means 500 / 2 s = 250 per second.
          tempPropValue = classInstance["Frequency_Object"];
          if ((tempPropValue != null))
          {
            this._Frequency_Object = ((System.UInt64)(tempPropValue));
          }
          
          tempPropValue = classInstance["Frequency_PerfTime"];
          if ((tempPropValue != null))
          {
            this._Frequency_PerfTime = ((System.UInt64)(tempPropValue));
          }
          
          tempPropValue = classInstance["Frequency_Sys100NS"];
          if ((tempPropValue != null))
          {
            this._Frequency_Sys100NS = ((System.UInt64)(tempPropValue));
          }
          
          // Name is stored here, and the lazy classInstance getter uses it to find this same
          // instance again.
          tempPropValue = classInstance["Name"];
          if ((tempPropValue != null))
          {
            this._Name = ((string)(tempPropValue));
          }
          
          tempPropValue = classInstance["Timestamp_Object"];
          if ((tempPropValue != null))
          {
            this._Timestamp_Object = ((System.UInt64)(tempPropValue));
          }
          
          tempPropValue = classInstance["Timestamp_PerfTime"];
          if ((tempPropValue != null))
          {
            this._Timestamp_PerfTime = ((System.UInt64)(tempPropValue));
          }
          
          tempPropValue = classInstance["Timestamp_Sys100NS"];
          if ((tempPropValue != null))
          {
            this._Timestamp_Sys100NS = ((System.UInt64)(tempPropValue));
          }
          
          tempPropValue = classInstance["WorkflowsAborted"];
          if ((tempPropValue != null))
          {
            this._WorkflowsAborted = ((System.UInt32)(tempPropValue));
          }
          
          // The Persec fields hold raw cumulative counts, not per-second values. They need two
          // samples and the matching timestamps and frequency to become a rate.
          tempPropValue = classInstance["WorkflowsAbortedPersec"];
          if ((tempPropValue != null))
          {
            this._WorkflowsAbortedPersec = ((System.UInt32)(tempPropValue));
          }
          
          tempPropValue = classInstance["WorkflowsCompleted"];
          if ((tempPropValue != null))
          {
            this._WorkflowsCompleted = ((System.UInt32)(tempPropValue));
          }
          
          tempPropValue = classInstance["WorkflowsCompletedPersec"];
          if ((tempPropValue != null))
          {
            this._WorkflowsCompletedPersec = ((System.UInt32)(tempPropValue));
          }
          
          tempPropValue = classInstance["WorkflowsCreated"];
          if ((tempPropValue != null))
          {
            this._WorkflowsCreated = ((System.UInt32)(tempPropValue));
          }
          
          tempPropValue = classInstance["WorkflowsCreatedPersec"];
          if ((tempPropValue != null))
          {
            this._WorkflowsCreatedPersec = ((System.UInt32)(tempPropValue));
          }
          
          tempPropValue = classInstance["WorkflowsExecuting"];
          if ((tempPropValue != null))
          {
            this._WorkflowsExecuting = ((System.UInt32)(tempPropValue));
          }
          
          tempPropValue = classInstance["WorkflowsIdlePersec"];
          if ((tempPropValue != null))
          {
            this._WorkflowsIdlePersec = ((System.UInt32)(tempPropValue));
          }
          
          tempPropValue = classInstance["WorkflowsInMemory"];
          if ((tempPropValue != null))
          {
            this._WorkflowsInMemory = ((System.UInt32)(tempPropValue));
          }
          
          tempPropValue = classInstance["WorkflowsLoaded"];
          if ((tempPropValue != null))
          {
            this._WorkflowsLoaded = ((System.UInt32)(tempPropValue));
          }
          
          tempPropValue = classInstance["WorkflowsLoadedPersec"];
          if ((tempPropValue != null))
          {
            this._WorkflowsLoadedPersec = ((System.UInt32)(tempPropValue));
          }
          
          tempPropValue = classInstance["WorkflowsPending"];
          if ((tempPropValue != null))
          {
            this._WorkflowsPending = ((System.UInt32)(tempPropValue));
          }
          
          tempPropValue = classInstance["WorkflowsPersisted"];
          if ((tempPropValue != null))
          {
            this._WorkflowsPersisted = ((System.UInt32)(tempPropValue));
          }
          
          tempPropValue = classInstance["WorkflowsPersistedPersec"];
          if ((tempPropValue != null))
          {
            this._WorkflowsPersistedPersec = ((System.UInt32)(tempPropValue));
          }
          
          tempPropValue = classInstance["WorkflowsRunnable"];
          if ((tempPropValue != null))
          {
            this._WorkflowsRunnable = ((System.UInt32)(tempPropValue));
          }
          
          tempPropValue = classInstance["WorkflowsSuspended"];
          if ((tempPropValue != null))
          {
            this._WorkflowsSuspended = ((System.UInt32)(tempPropValue));
          }
          
          tempPropValue = classInstance["WorkflowsSuspendedPersec"];
          if ((tempPropValue != null))
          {
            this._WorkflowsSuspendedPersec = ((System.UInt32)(tempPropValue));
          }
          
          tempPropValue = classInstance["WorkflowsTerminated"];
          if ((tempPropValue != null))
          {
            this._WorkflowsTerminated = ((System.UInt32)(tempPropValue));
          }
          
          tempPropValue = classInstance["WorkflowsTerminatedPersec"];
          if ((tempPropValue != null))
          {
            this._WorkflowsTerminatedPersec = ((System.UInt32)(tempPropValue));
          }
          
          tempPropValue = classInstance["WorkflowsUnloaded"];
          if ((tempPropValue != null))
          {
            this._WorkflowsUnloaded = ((System.UInt32)(tempPropValue));
          }
          
          tempPropValue = classInstance["WorkflowsUnloadedPersec"];
          if ((tempPropValue != null))
          {
            this._WorkflowsUnloadedPersec = ((System.UInt32)(tempPropValue));
          }
      }
  }
}
