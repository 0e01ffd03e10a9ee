/*
 * Reads Win32_DiskPartition instances from a WMI namespace, keeps their property values in plain
 * fields, and can call the SetPowerState and Reset methods on a partition. The public GetData
 * overloads supply defaults and reach the protected five-argument GetData. That method connects to
 * \\machine\root\cimv2, runs a "Select *" query with an optional filter, and fills one object per
 * result through PopulateMembers. PopulateMembers copies the values and also binds classInstance
 * to the fetched WMI object, so SetPowerState, Reset and InvokeMethod act on that object. Objects
 * made any other way get classInstance from the internal constructor's path or from the getter's
 * lazy build keyed by DeviceID.
 */
using System;
using System.ComponentModel;
using System.Management;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Win32.WMI
{
   [Serializable]
   public class DiskPartition 
   {
    /// <summary>
    /// Value fields default to 0 or false and keep that value when WMI returns null for the
    /// property. So a false _Bootable cannot tell "not bootable" from "not reported".
    /// </summary>
    private System.UInt16 m_Access;
    private System.UInt16 m_Availability;
    private System.UInt64 m_BlockSize;
    private System.Boolean m_Bootable;
    private System.Boolean m_BootPartition;
    private System.String m_Caption;
    private System.UInt32 m_ConfigManagerErrorCode;
    private System.Boolean m_ConfigManagerUserConfig;
    private System.String m_CreationClassName;
    private System.String m_Description;
    /// <summary>
    /// DeviceID is the key the classInstance getter puts in the object path. It must be set before
    /// classInstance is first read on an object with no bound WMI object.
    /// </summary>
    private System.String m_DeviceID;
    private System.UInt32 m_DiskIndex;
    private System.Boolean m_ErrorCleared;
    private System.String m_ErrorDescription;
    private System.String m_ErrorMethodology;
    private System.UInt32 m_HiddenSectors;
    private System.UInt32 m_Index;
    private System.DateTime m_InstallDate;
    private System.UInt32 m_LastErrorCode;
    private System.String m_Name;
    private System.UInt64 m_NumberOfBlocks;
    private System.String m_PNPDeviceID;
    /// <summary>
    /// The only array field. It holds the array WMI hands back, and the copy constructor shares
    /// that same array rather than copying it.
    /// </summary>
    private System.UInt16[] m_PowerManagementCapabilities;
    private System.Boolean m_PowerManagementSupported;
    private System.Boolean m_PrimaryPartition;
    private System.String m_Purpose;
    private System.Boolean m_RewritePartition;
    private System.UInt64 m_Size;
    private System.UInt64 m_StartingOffset;
    private System.String m_Status;
    private System.UInt16 m_StatusInfo;
    private System.String m_SystemCreationClassName;
    private System.String m_SystemName;
    private System.String m_Type;
    
    public System.UInt16 _Access{
         get{ return m_Access; }
         set{ m_Access = value;}
    }
    public System.UInt16 _Availability{
         get{ return m_Availability; }
         set{ m_Availability = value;}
    }
    public System.UInt64 _BlockSize{
         get{ return m_BlockSize; }
         set{ m_BlockSize = value;}
    }
    public System.Boolean _Bootable{
         get{ return m_Bootable; }
         set{ m_Bootable = value;}
    }
    public System.Boolean _BootPartition{
         get{ return m_BootPartition; }
         set{ m_BootPartition = value;}
    }
    public System.String _Caption{
         get{ return m_Caption; }
         set{ m_Caption = value;}
    }
    public System.UInt32 _ConfigManagerErrorCode{
         get{ return m_ConfigManagerErrorCode; }
         set{ m_ConfigManagerErrorCode = value;}
    }
    public System.Boolean _ConfigManagerUserConfig{
         get{ return m_ConfigManagerUserConfig; }
         set{ m_ConfigManagerUserConfig = value;}
    }
    public System.String _CreationClassName{
         get{ return m_CreationClassName; }
         set{ m_CreationClassName = value;}
    }
    public System.String _Description{
         get{ return m_Description; }
         set{ m_Description = value;}
    }
    public System.String _DeviceID{
         get{ return m_DeviceID; }
         set{ m_DeviceID = value;}
    }
    public System.UInt32 _DiskIndex{
         get{ return m_DiskIndex; }
         set{ m_DiskIndex = value;}
    }
    public System.Boolean _ErrorCleared{
         get{ return m_ErrorCleared; }
         set{ m_ErrorCleared = value;}
    }
    public System.String _ErrorDescription{
         get{ return m_ErrorDescription; }
         set{ m_ErrorDescription = value;}
    }
    public System.String _ErrorMethodology{
         get{ return m_ErrorMethodology; }
         set{ m_ErrorMethodology = value;}
    }
    public System.UInt32 _HiddenSectors{
         get{ return m_HiddenSectors; }
         set{ m_HiddenSectors = value;}
    }
    public System.UInt32 _Index{
         get{ return m_Index; }
         set{ m_Index = value;}
    }
    public System.DateTime _InstallDate{
         get{ return m_InstallDate; }
         set{ m_InstallDate = value;}
    }
    public System.UInt32 _LastErrorCode{
         get{ return m_LastErrorCode; }
         set{ m_LastErrorCode = value;}
    }
    public System.String _Name{
         get{ return m_Name; }
         set{ m_Name = value;}
    }
    public System.UInt64 _NumberOfBlocks{
         get{ return m_NumberOfBlocks; }
         set{ m_NumberOfBlocks = value;}
    }
    public System.String _PNPDeviceID{
         get{ return m_PNPDeviceID; }
         set{ m_PNPDeviceID = value;}
    }
    public System.UInt16[] _PowerManagementCapabilities{
         get{ return m_PowerManagementCapabilities; }
         set{ m_PowerManagementCapabilities = value;}
    }
    public System.Boolean _PowerManagementSupported{
         get{ return m_PowerManagementSupported; }
         set{ m_PowerManagementSupported = value;}
    }
    public System.Boolean _PrimaryPartition{
         get{ return m_PrimaryPartition; }
         set{ m_PrimaryPartition = value;}
    }
    public System.String _Purpose{
         get{ return m_Purpose; }
         set{ m_Purpose = value;}
    }
    public System.Boolean _RewritePartition{
         get{ return m_RewritePartition; }
         set{ m_RewritePartition = value;}
    }
    public System.UInt64 _Size{
         get{ return m_Size; }
         set{ m_Size = value;}
    }
    public System.UInt64 _StartingOffset{
         get{ return m_StartingOffset; }
         set{ m_StartingOffset = value;}
    }
    public System.String _Status{
         get{ return m_Status; }
         set{ m_Status = value;}
    }
    public System.UInt16 _StatusInfo{
         get{ return m_StatusInfo; }
         set{ m_StatusInfo = value;}
    }
    public System.String _SystemCreationClassName{
         get{ return m_SystemCreationClassName; }
         set{ m_SystemCreationClassName = value;}
    }
    public System.String _SystemName{
         get{ return m_SystemName; }
         set{ m_SystemName = value;}
    }
    public System.String _Type{
         get{ return m_Type; }
         set{ m_Type = value;}
    }
    
    [XmlIgnore][SoapIgnore]
    protected ManagementObject classInstance
    {                
        // The built object is cached. With _DeviceID "Disk #0, Partition #1", the relative path is
        // Win32_DiskPartition.DeviceID="Disk #0, Partition #1". It is rebuilt only after
        // classInstance is set to null, so a later change to _DeviceID alone keeps the old object.
        get {
            // The lazy build connects to root\CIMV2 on the local machine, not to the machine the
            // record came from. It embeds m_DeviceID in double quotes, so a DeviceID that holds a
            // quote changes the path text.
            if (null == m_classInstance)
                m_classInstance = new ManagementObject("root\\CIMV2","Win32_DiskPartition." +
                    "DeviceID=\"" + m_DeviceID + "\"",null);
            return m_classInstance;
        }
        // PopulateMembers sets this to the fetched object; setting null makes the next read
        // rebuild from DeviceID.
        set { m_classInstance = value; }
    }
    private ManagementObject m_classInstance = null;
    
    public DiskPartition()
    {
    }
    /// <summary>
    /// Query may be a full WMI object path. Only the text after "CIMV2:" is kept, so
    /// "...CIMV2:Win32_DiskPartition.DeviceID=\"X\"" becomes "Win32_DiskPartition.DeviceID=\"X\"".
    /// </summary>
    internal DiskPartition(ManagementScope Scope, string Query)
    {
        // Matching is case-insensitive because the upper-case copy is searched while the cut comes
        // from the original string. With no "CIMV2:", the whole Query is taken as the path, and a
        // null Query throws NullReferenceException.
        int iPos = Query.ToUpper().IndexOf("CIMV2:");
        if (iPos != -1)
        {
            Query = Query.Substring(iPos+6);
        }
        // Binds the WMI object only. No values are read, so every field stays at its default until
        // something else sets it.
        m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
    }
    ~DiskPartition()
    {
        classInstance = null;
        _Caption = null;
        _CreationClassName = null;
        _Description = null;
        _DeviceID = null;
        _ErrorDescription = null;
        _ErrorMethodology = null;
        _Name = null;
        _PNPDeviceID = null;
        _Purpose = null;
        _Status = null;
        _SystemCreationClassName = null;
        _SystemName = null;
        _Type = null;
    }
    
    /// <summary>
    /// Copies all 34 values but not the bound WMI object, so the copy's classInstance comes from
    /// the lazy build keyed by the copied DeviceID. A null value throws NullReferenceException.
    /// </summary>
    public DiskPartition(DiskPartition value)
    {
        _Access = value._Access; 
        _Availability = value._Availability; 
        _BlockSize = value._BlockSize; 
        _Bootable = value._Bootable; 
        _BootPartition = value._BootPartition; 
        _Caption = value._Caption; 
        _ConfigManagerErrorCode = value._ConfigManagerErrorCode; 
        _ConfigManagerUserConfig = value._ConfigManagerUserConfig; 
        _CreationClassName = value._CreationClassName; 
        _Description = value._Description; 
        _DeviceID = value._DeviceID; 
        _DiskIndex = value._DiskIndex; 
        _ErrorCleared = value._ErrorCleared; 
        _ErrorDescription = value._ErrorDescription; 
        _ErrorMethodology = value._ErrorMethodology; 
        _HiddenSectors = value._HiddenSectors; 
        _Index = value._Index; 
        _InstallDate = value._InstallDate; 
        _LastErrorCode = value._LastErrorCode; 
        _Name = value._Name; 
        _NumberOfBlocks = value._NumberOfBlocks; 
        _PNPDeviceID = value._PNPDeviceID; 
        // Shares the same array object, so changing an element through either instance is seen by
        // both.
        _PowerManagementCapabilities = value._PowerManagementCapabilities; 
        _PowerManagementSupported = value._PowerManagementSupported; 
        _PrimaryPartition = value._PrimaryPartition; 
        _Purpose = value._Purpose; 
        _RewritePartition = value._RewritePartition; 
        _Size = value._Size; 
        _StartingOffset = value._StartingOffset; 
        _Status = value._Status; 
        _StatusInfo = value._StatusInfo; 
        _SystemCreationClassName = value._SystemCreationClassName; 
        _SystemName = value._SystemName; 
        _Type = value._Type; 
    }
    /// <summary>
    /// Obtains a collection of DiskPartition objects for the specified machine / target.
    /// </summary>
    public static DiskPartition[] GetData(){
        return GetData("127.0.0.1");
    }
    public static DiskPartition[] GetData(string Machine){
        return GetData(Machine, null, null);
    }
    public static DiskPartition[] GetData(string Machine, string Username, string Password){
        return GetData(Machine, Username, Password, null);
    }
    public static DiskPartition[] GetData(string Machine, string Username, string Password, string Query){
        return GetData("Win32_DiskPartition", Machine, Username, Password, Query);
    }
    /// <summary>
    /// Obtains a collection of DiskPartition objects by executing the specified query.
    /// </summary>        
    protected static DiskPartition[] GetData(string ClassName, string Machine, string Username, string Password, string Filter){
        ConnectionOptions Options = new ConnectionOptions();
        Options.Username = Username;
        Options.Password = Password;
        
        // For Machine "SRV1", the scope path is \\SRV1\root\cimv2; null Username and Password
        // leave no explicit credentials in the ConnectionOptions.
        ManagementScope Scope = new ManagementScope(@"\\" + ((Machine != null) ? Machine : "127.0.0.1") + @"\root\cimv2", Options);
        // Filter is joined after a single space without change. So "where DiskIndex = 0" gives
        // "Select * from Win32_DiskPartition where DiskIndex = 0", and text that is not a valid
        // WQL tail makes the query fail inside the try below.
        ObjectQuery Query = new ObjectQuery("Select * from " + ClassName + ((Filter != null) ? " " + Filter : ""));
        ManagementObjectSearcher Searcher = new ManagementObjectSearcher(Scope, Query);
        try{
            ManagementObjectCollection QueryResults = Searcher.Get();
            // Count runs through the results to size the array, and the loop then fills it in
            // result order, one object per WMI instance.
            DiskPartition[] results = new DiskPartition[QueryResults.Count];
            int iCounter = 0;
            foreach(ManagementObject var in QueryResults){
                DiskPartition Result = new DiskPartition();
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
        // Reads classInstance through the property, so on an unbound object this first builds the
        // local path from DeviceID.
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
        // The this. prefix is needed because the parameter shadows the property. Without it, the
        // assignment would set the parameter to itself and the object would stay unbound, so
        // SetPowerState and Reset would use the lazy local build.
        this.classInstance = classInstance;
        
        // Every read follows the same pattern. A null value leaves the field as it was, and a
        // non-null value is unboxed with a cast that must match the CIM type exactly, such as
        // uint16 to ushort. Otherwise InvalidCastException stops the fill part way and reaches the
        // catch in GetData.
        objValue = classInstance["Access"];
        if (null != objValue) 
            _Access = (ushort)objValue;

        objValue = classInstance["Availability"];
        if (null != objValue) 
            _Availability = (ushort)objValue;

        objValue = classInstance["BlockSize"];
        if (null != objValue) 
            _BlockSize = (ulong)objValue;

        objValue = classInstance["Bootable"];
        if (null != objValue) 
            _Bootable = (bool)objValue;

        objValue = classInstance["BootPartition"];
        if (null != objValue) 
            _BootPartition = (bool)objValue;

        objValue = classInstance["Caption"];
        if (null != objValue) 
            _Caption = (string)objValue;

        objValue = classInstance["ConfigManagerErrorCode"];
        if (null != objValue) 
            _ConfigManagerErrorCode = (uint)objValue;

        objValue = classInstance["ConfigManagerUserConfig"];
        if (null != objValue) 
            _ConfigManagerUserConfig = (bool)objValue;

        objValue = classInstance["CreationClassName"];
        if (null != objValue) 
            _CreationClassName = (string)objValue;

        objValue = classInstance["Description"];
        if (null != objValue) 
            _Description = (string)objValue;

        objValue = classInstance["DeviceID"];
        if (null != objValue) 
            _DeviceID = (string)objValue;

        objValue = classInstance["DiskIndex"];
        if (null != objValue) 
            _DiskIndex = (uint)objValue;

        objValue = classInstance["ErrorCleared"];
        if (null != objValue) 
            _ErrorCleared = (bool)objValue;

        objValue = classInstance["ErrorDescription"];
        if (null != objValue) 
            _ErrorDescription = (string)objValue;

        objValue = classInstance["ErrorMethodology"];
        if (null != objValue) 
            _ErrorMethodology = (string)objValue;

        objValue = classInstance["HiddenSectors"];
        if (null != objValue) 
            _HiddenSectors = (uint)objValue;

        objValue = classInstance["Index"];
        if (null != objValue) 
            _Index = (uint)objValue;

        // InstallDate comes as a DMTF datetime string and is converted to a DateTime by
        // ManagementDateTimeConverter.
        objValue = classInstance["InstallDate"];
        if (null != objValue) 
            _InstallDate = ManagementDateTimeConverter.ToDateTime((string)objValue);

        objValue = classInstance["LastErrorCode"];
        if (null != objValue) 
            _LastErrorCode = (uint)objValue;

        objValue = classInstance["Name"];
        if (null != objValue) 
            _Name = (string)objValue;

        objValue = classInstance["NumberOfBlocks"];
        if (null != objValue) 
            _NumberOfBlocks = (ulong)objValue;

        objValue = classInstance["PNPDeviceID"];
        if (null != objValue) 
            _PNPDeviceID = (string)objValue;

        // CIM arrays come back as typed arrays, so the cast to ushort[] keeps the returned array
        // itself.
        objValue = classInstance["PowerManagementCapabilities"];
        if (null != objValue) 
            _PowerManagementCapabilities = (ushort[])objValue;

        objValue = classInstance["PowerManagementSupported"];
        if (null != objValue) 
            _PowerManagementSupported = (bool)objValue;

        objValue = classInstance["PrimaryPartition"];
        if (null != objValue) 
            _PrimaryPartition = (bool)objValue;

        objValue = classInstance["Purpose"];
        if (null != objValue) 
            _Purpose = (string)objValue;

        objValue = classInstance["RewritePartition"];
        if (null != objValue) 
            _RewritePartition = (bool)objValue;

        objValue = classInstance["Size"];
        if (null != objValue) 
            _Size = (ulong)objValue;

        objValue = classInstance["StartingOffset"];
        if (null != objValue) 
            _StartingOffset = (ulong)objValue;

        objValue = classInstance["Status"];
        if (null != objValue) 
            _Status = (string)objValue;

        objValue = classInstance["StatusInfo"];
        if (null != objValue) 
            _StatusInfo = (ushort)objValue;

        objValue = classInstance["SystemCreationClassName"];
        if (null != objValue) 
            _SystemCreationClassName = (string)objValue;

        objValue = classInstance["SystemName"];
        if (null != objValue) 
            _SystemName = (string)objValue;

        objValue = classInstance["Type"];
        if (null != objValue) 
            _Type = (string)objValue;
    }

    /// <summary>
    /// Gets the input parameter object from WMI's own method signature, passes iTime as a DMTF
    /// datetime string, and reads ReturnValue from the output object. The call runs against
    /// whatever classInstance is bound or lazily built.
    /// </summary>
    public System.UInt32 SetPowerState(System.UInt16 iPowerState, System.DateTime iTime){
        ManagementBaseObject inParams = null;
        inParams = classInstance.GetMethodParameters("SetPowerState");
        inParams["PowerState"] = iPowerState;
        inParams["Time"] = ManagementDateTimeConverter.ToDmtfDateTime(iTime);
        ManagementBaseObject outParams = classInstance.InvokeMethod("SetPowerState", inParams, null);
        // The unboxing cast needs ReturnValue to be a boxed uint; a missing value or another type
        // throws.
        return (uint)outParams["ReturnValue"];
    }

    public System.UInt32 Reset(){
        ManagementBaseObject inParams = null;
        // Reset takes no input, so null is passed for the parameter object.
        ManagementBaseObject outParams = classInstance.InvokeMethod("Reset", inParams, null);
        return (uint)outParams["ReturnValue"];
    }
   }
}
