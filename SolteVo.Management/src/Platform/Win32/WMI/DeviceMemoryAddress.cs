/*
 * Reads Win32_DeviceMemoryAddress instances from a WMI namespace and holds their property values
 * in plain fields. The public GetData overloads fill in defaults and end in the protected
 * five-argument GetData. That method connects to \\machine\root\cimv2, runs a "Select *" query
 * with an optional filter, and turns each result into a new object through PopulateMembers.
 * PopulateMembers copies values but does not keep the WMI object. So on objects from GetData,
 * classInstance and InvokeMethod use an object the getter builds from StartingAddress on first
 * use.
 */
using System;
using System.ComponentModel;
using System.Management;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Win32.WMI
{
   [Serializable]
   public class DeviceMemoryAddress 
   {
    private System.String m_Caption;
    private System.String m_CreationClassName;
    private System.String m_CSCreationClassName;
    private System.String m_CSName;
    private System.String m_Description;
    private System.UInt64 m_EndingAddress;
    private System.DateTime m_InstallDate;
    private System.String m_MemoryType;
    private System.String m_Name;
    /// <summary>
    /// StartingAddress is also the key the classInstance getter uses to build the object path. It
    /// must be set before the first read of classInstance or call to InvokeMethod on an object with
    /// nothing bound.
    /// </summary>
    private System.UInt64 m_StartingAddress;
    private System.String m_Status;
    
    public System.String _Caption{
         get{ return m_Caption; }
         set{ m_Caption = value;}
    }
    public System.String _CreationClassName{
         get{ return m_CreationClassName; }
         set{ m_CreationClassName = value;}
    }
    public System.String _CSCreationClassName{
         get{ return m_CSCreationClassName; }
         set{ m_CSCreationClassName = value;}
    }
    public System.String _CSName{
         get{ return m_CSName; }
         set{ m_CSName = value;}
    }
    public System.String _Description{
         get{ return m_Description; }
         set{ m_Description = value;}
    }
    public System.UInt64 _EndingAddress{
         get{ return m_EndingAddress; }
         set{ m_EndingAddress = value;}
    }
    public System.DateTime _InstallDate{
         get{ return m_InstallDate; }
         set{ m_InstallDate = value;}
    }
    public System.String _MemoryType{
         get{ return m_MemoryType; }
         set{ m_MemoryType = value;}
    }
    public System.String _Name{
         get{ return m_Name; }
         set{ m_Name = value;}
    }
    public System.UInt64 _StartingAddress{
         get{ return m_StartingAddress; }
         set{ m_StartingAddress = value;}
    }
    public System.String _Status{
         get{ return m_Status; }
         set{ m_Status = value;}
    }
    
    [XmlIgnore][SoapIgnore]
    protected ManagementObject classInstance
    {                
        // Built only once. With m_StartingAddress 655360, the relative path is
        // Win32_DeviceMemoryAddress.StartingAddress="655360" in root\CIMV2 on the local machine. A
        // later change to _StartingAddress does not rebuild it unless classInstance is first set
        // to null.
        get {
            if (null == m_classInstance)
                m_classInstance = new ManagementObject("root\\CIMV2","Win32_DeviceMemoryAddress." +
                    "StartingAddress=\"" + m_StartingAddress + "\"",null);
            return m_classInstance;
        }
        set { m_classInstance = value; }
    }
    private ManagementObject m_classInstance = null;
    
    public DeviceMemoryAddress()
    {
    }
    /// <summary>
    /// Same cut as DiskPartition: the object-path text after "CIMV2:" is used as the relative path.
    /// </summary>
    internal DeviceMemoryAddress(ManagementScope Scope, string Query)
    {
        // The search runs on an upper-case copy, so "cimv2:" in any case matches, while the cut is
        // taken from the original text; adding 6 skips the six characters of "CIMV2:". Without a
        // match the whole string is used as the path, and a null Query throws.
        int iPos = Query.ToUpper().IndexOf("CIMV2:");
        if (iPos != -1)
        {
            Query = Query.Substring(iPos+6);
        }
        // Only the WMI object is bound here. The value fields stay at their defaults, and a later
        // classInstance read returns this object instead of building one.
        m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
    }
    ~DeviceMemoryAddress()
    {
        classInstance = null;
        _Caption = null;
        _CreationClassName = null;
        _CSCreationClassName = null;
        _CSName = null;
        _Description = null;
        _MemoryType = null;
        _Name = null;
        _Status = null;

    }
    
    /// <summary>
    /// Copies the 11 values but not the bound WMI object, so the copy's classInstance is rebuilt
    /// from StartingAddress on first use.
    /// </summary>
    public DeviceMemoryAddress(DeviceMemoryAddress value)
    {
        _Caption = value._Caption; 
        _CreationClassName = value._CreationClassName; 
        _CSCreationClassName = value._CSCreationClassName; 
        _CSName = value._CSName; 
        _Description = value._Description; 
        _EndingAddress = value._EndingAddress; 
        _InstallDate = value._InstallDate; 
        _MemoryType = value._MemoryType; 
        _Name = value._Name; 
        _StartingAddress = value._StartingAddress; 
        _Status = value._Status; 
    }
    /// <summary>
    /// Obtains a collection of DeviceMemoryAddress objects for the specified machine / target.
    /// </summary>
    public static DeviceMemoryAddress[] GetData(){
        return GetData("127.0.0.1");
    }
    public static DeviceMemoryAddress[] GetData(string Machine){
        return GetData(Machine, null, null);
    }
    public static DeviceMemoryAddress[] GetData(string Machine, string Username, string Password){
        return GetData(Machine, Username, Password, null);
    }
    public static DeviceMemoryAddress[] GetData(string Machine, string Username, string Password, string Query){
        return GetData("Win32_DeviceMemoryAddress", Machine, Username, Password, Query);
    }
    /// <summary>
    /// Obtains a collection of DeviceMemoryAddress objects by executing the specified query.
    /// </summary>        
    protected static DeviceMemoryAddress[] GetData(string ClassName, string Machine, string Username, string Password, string Filter){
        ConnectionOptions Options = new ConnectionOptions();
        Options.Username = Username;
        Options.Password = Password;
        
        ManagementScope Scope = new ManagementScope(@"\\" + ((Machine != null) ? Machine : "127.0.0.1") + @"\root\cimv2", Options);
        // Filter is appended as is after one space, so it must be a whole WQL clause. For example,
        // "where MemoryType = 'x'" gives "Select * from Win32_DeviceMemoryAddress where MemoryType
        // = 'x'".
        ObjectQuery Query = new ObjectQuery("Select * from " + ClassName + ((Filter != null) ? " " + Filter : ""));
        ManagementObjectSearcher Searcher = new ManagementObjectSearcher(Scope, Query);
        try{
            ManagementObjectCollection QueryResults = Searcher.Get();
            DeviceMemoryAddress[] results = new DeviceMemoryAddress[QueryResults.Count];
            int iCounter = 0;
            foreach(ManagementObject var in QueryResults){
                DeviceMemoryAddress Result = new DeviceMemoryAddress();
                Result.PopulateMembers(var);           
                results[iCounter++] = Result;
            }
            return results;
        }
        catch (Exception Ex){
            System.Console.Error.WriteLine(Ex.ToString());
            throw;
        }
    }

    protected object InvokeMethod(string strMethod, object[] inParams){
        // Goes through the classInstance property, so the lazy build runs if nothing is bound.
        // ManagementObject.InvokeMethod with an object array returns the WMI method's return
        // value.
        return classInstance.InvokeMethod(strMethod, inParams);
    }
        
    /// <summary>
    /// Copies the object, optionally checking a value for null first.
    /// </summary>
    private void PopulateMember(ref object target, object value){
        if (null != value) target = value;
    }
    
    /// <summary>
    /// Sets member values.
    /// </summary>
    private void PopulateMembers(ManagementObject classInstance){
        object objValue = null;
        
        // Each read is null-checked, so a property WMI leaves empty keeps the field's previous
        // value. The casts are unboxing and must match the CIM type exactly, such as uint64 to
        // ulong, or InvalidCastException is thrown.
        objValue = classInstance["Caption"];
        if (null != objValue) 
            _Caption = (string)objValue;

        objValue = classInstance["CreationClassName"];
        if (null != objValue) 
            _CreationClassName = (string)objValue;

        objValue = classInstance["CSCreationClassName"];
        if (null != objValue) 
            _CSCreationClassName = (string)objValue;

        objValue = classInstance["CSName"];
        if (null != objValue) 
            _CSName = (string)objValue;

        objValue = classInstance["Description"];
        if (null != objValue) 
            _Description = (string)objValue;

        objValue = classInstance["EndingAddress"];
        if (null != objValue) 
            _EndingAddress = (ulong)objValue;

        // InstallDate arrives as a DMTF datetime string and is turned into a DateTime by
        // ManagementDateTimeConverter.
        objValue = classInstance["InstallDate"];
        if (null != objValue) 
            _InstallDate = ManagementDateTimeConverter.ToDateTime((string)objValue);

        objValue = classInstance["MemoryType"];
        if (null != objValue) 
            _MemoryType = (string)objValue;

        objValue = classInstance["Name"];
        if (null != objValue) 
            _Name = (string)objValue;

        objValue = classInstance["StartingAddress"];
        if (null != objValue) 
            _StartingAddress = (ulong)objValue;

        objValue = classInstance["Status"];
        if (null != objValue) 
            _Status = (string)objValue;
    }
   }
}
