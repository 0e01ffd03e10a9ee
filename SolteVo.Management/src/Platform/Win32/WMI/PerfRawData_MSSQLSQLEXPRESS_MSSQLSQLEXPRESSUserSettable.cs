namespace SolteVo.Management.Platform.Win32.WMI
{
  using System;
  using System.Management;
  using System.ComponentModel;

  //*****************************************************************************
  [System.Serializable]
  public class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable
  {

    #region Property mapping to WMI properties
    // Property mapped to WMI property: Caption

    private System.String m_Caption;
    public System.String _Caption{
      get{ return this.m_Caption;}
      set{ this.m_Caption = value;}
    }
    
    // Property mapped to WMI property: Description

    private System.String m_Description;
    public System.String _Description{
      get{ return this.m_Description;}
      set{ this.m_Description = value;}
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
    
    // Property mapped to WMI property: Name

    private System.String m_Name;
    public System.String _Name{
      get{ return this.m_Name;}
      set{ this.m_Name = value;}
    }
    
    // Property mapped to WMI property: Query

    private UInt64 m_Query;
    public UInt64 _Query{
      get{ return this.m_Query;}
      set{ this.m_Query = value;}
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
          // The Name is escaped, with backslashes first and then quotes, so it can sit inside the
          // double-quoted key value; doing the quotes first would double the backslashes they
          // add. A null Name joins as empty text, giving Name = "".
          string escapedName = (this.m_Name != null) ? this.m_Name.Replace("\\", "\\\\").Replace("\"", "\\\"") : null;
          // The lazy instance is keyed on the current Name, so Name has to be set before first
          // use; changing it later does not rebuild an instance already made.
          this.m_classInstance = new System.Management.ManagementObject("root\\CIMV2", (("Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable" + ".Name=\"") 
                      + (escapedName + "\"")), null);
        }
        return this.m_classInstance;
      }
      set
      {
        this.m_classInstance = value;
      }
    }

    #region "Constructors"
      public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable()
    {
    }

      internal PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable(System.Management.ManagementScope Scope, string Query)
    {
      // The uppercase copy is used only to find the offset; the original casing is kept for the
      // class and key text.
      int idx = Query.ToUpper().IndexOf("CIMV2:");
      if ((idx != -1))
      {
        // The offset 6 skips "CIMV2:".
        Query = Query.Substring((idx + 6));
      }
      // Without the marker, the query is used unchanged as the object path.
      m_classInstance = new System.Management.ManagementObject(Scope, new System.Management.ManagementPath(Query), null);
    }
    
      /// <summary>
      /// The finalizer only nulls references.
      /// </summary>
      ~PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable()
    {
      // Setting through the property does not run the lazy getter, so finalization issues no
      // query.
      this.classInstance = null;
      this._Caption = null;
      this._Description = null;
      this._Name = null;
    }
    #endregion

    #region "Documentation"
    // *****************************************************************************
    //   Constructor:  PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable(PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable value)
    //   Description: Initializes a new instance of the Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable class
    //                from another Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable object
    //
    // *****************************************************************************
    #endregion
      public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable(PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable value)
    {
      this._Caption = value._Caption;
      this._Description = value._Description;
      this._Frequency_Object = value._Frequency_Object;
      this._Frequency_PerfTime = value._Frequency_PerfTime;
      this._Frequency_Sys100NS = value._Frequency_Sys100NS;
      this._Name = value._Name;
      this._Query = value._Query;
      this._Timestamp_Object = value._Timestamp_Object;
      this._Timestamp_PerfTime = value._Timestamp_PerfTime;
      this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
    }

    #region "ENUM Static method for Class Enumerations"
    #region "Documentation"
    // *****************************************************************************
    //   Function: GetData()
    //   Description: Returns a collection of Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable objects
    //
    // *****************************************************************************
    #endregion
    public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable[] GetData()
    {
      return GetData("127.0.0.1");
    }
    #region "Documentation"
    // *****************************************************************************
    //   Function: GetData(string Machine)
    //   Description: Returns a collection of Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable objects
    //          :  Parameters:
    //          : " [in]  Machine:  The target machine name or IP address
    //
    // *****************************************************************************
    #endregion
    public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable[] GetData(string Machine )
    {
      return GetData(Machine, null, null);
    }
    #region "Documentation"
    // *****************************************************************************
    //   Function: GetData(string Machine, string Username, string Password)
    //   Description: Returns a collection of Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable objects
    //          :  Parameters:
    //          : " [in]  Machine:    The target machine name or IP address
    //          : " [in]  Username:   The username in Domain\Username format
    //          : " [in]  Password:   The password of the user
    //
    // *****************************************************************************
    #endregion
    public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable[] GetData(string Machine, string Username, string Password)
    {
      return GetData(Machine, Username, Password, null);
    }
    #region "Documentation"
    // *****************************************************************************
    //   Function: GetData(string Machine, string Username, string Password, string Query)
    //   Description: Returns a collection of Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable objects
    //          :  Parameters:
    //          : " [in]  Machine:    The target machine name or IP address
    //          : " [in]  Username:   The username in Domain\Username format
    //          : " [in]  Password:   The password of the user
    //          : " [in]  Query:      The SQL Query to refine the Collection
    //
    // *****************************************************************************
    #endregion
      public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable[] GetData(string Machine, string Username, string Password, string Query)
    {
      // Fixes the class name; the Query argument becomes the raw filter text.
      return GetData("Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable", Machine, Username, Password, Query);
    }
    #region "Documentation"
    // *****************************************************************************
    //   Function: GetData(string ClassName, string Machine, string Username, string Password, string Filter)
    //   Description: Returns a collection of Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable objects
    //          :  Parameters:
    //          : " [in]  ClassName:  The name of the WMI Class
    //          : " [in]  Machine:    The target machine name or IP address
    //          : " [in]  Username:   The username in Domain\Username format
    //          : " [in]  Password:   The password of the user
    //          : " [in]  Filter:     The SQL Query to refine the Collection
    //
    // *****************************************************************************
    #endregion
      protected static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
    {
      System.Management.ConnectionOptions options = new System.Management.ConnectionOptions();
      options.Username = Username;
      options.Password = Password;
      // A null Machine means the loopback address, and null credentials use the current identity.
      ManagementScope Scope = new ManagementScope("\\\\" + (Machine != null ? Machine : "127.0.0.1") + "\\root\\cimv2", options);
      // The filter is appended after a space exactly as given, so it has to include WHERE itself.
      ObjectQuery Query = new ObjectQuery("Select * from " + ClassName + (Filter!=null ? " " + Filter : ""));
      ManagementObjectSearcher Searcher = new ManagementObjectSearcher(Scope,Query);
      try {
        ManagementObjectCollection MOC = Searcher.Get();
        // The array length comes from Count, matching one slot per returned object.
        PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable[] instances = new PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable[MOC.Count];
        int instanceIndex = 0;
        foreach(System.Management.ManagementObject obj in MOC)
        {
          PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable newInstance = new PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable();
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
      // Null leaves the target unchanged.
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
       // Null WMI values are skipped, so fields keep their defaults; a value of another boxed type
       // makes the cast throw.
       Object o= null;
      // Populate property: Caption
      o = classInstance["Caption"];
      if ((o != null)) {
        _Caption = ((System.String)(o));
      }
      // Populate property: Description
      o = classInstance["Description"];
      if ((o != null)) {
        _Description = ((System.String)(o));
      }
      // Populate property: Frequency_Object
      o = classInstance["Frequency_Object"];
      if ((o != null)) {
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
      // Populate property: Name
      o = classInstance["Name"];
      if ((o != null)) {
        _Name = ((System.String)(o));
      }
      // Populate property: Query
      o = classInstance["Query"];
      if ((o != null)) {
        // Query is a counter value read as UInt64, not query text.
        _Query = ((System.UInt64)(o));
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
