namespace SolteVo.Management.Platform.Win32.WMI
{
using System;
using System.Management;
using System.ComponentModel;
using System.Xml.Serialization;

/// <summary>
///Represents a USB controller on the system
/// </summary>
[Serializable]
public class USBController
{
    #region Manually added code    
    
    public USBController()
    {

    }

    internal USBController(ManagementScope Scope, string Query)
    {
      // The search for the namespace prefix is case-insensitive, but the index is applied to the
      // unchanged Query, so the caller's casing is kept in what follows.
      int i = Query.ToUpper().IndexOf("CIMV2:");
      if (i != -1)
      {
        // Skips the six characters of "CIMV2:" and keeps the class and key part of an object path.
        Query = Query.Substring(i + 6);
      }
      // This binds to the given scope, so later method calls go to that machine rather than the
      // local default used by the lazy getter.
      m_classInstance = new System.Management.ManagementObject(Scope, new ManagementPath(Query), null);
    } //End Constructor ClassName  

    #endregion

    #region Class Destructor
    
    ~USBController()
    {
      
      classInstance = null;
      _Caption = null;
      _CreationClassName = null;
      _Description = null;
      _DeviceID = null;
      _ErrorDescription = null;
      _Manufacturer = null;
      _Name = null;
      _PNPDeviceID = null;
      _Status = null;
      _SystemCreationClassName = null;
      _SystemName = null;
    }
    
    #endregion

    #region Copy Constructor
    
    /// <summary>
    /// Copies the data fields only. Array fields such as _PowerManagementCapabilities share the
    /// same array with the source. The management object is not copied, so the copy binds again by
    /// DeviceID on first use.
    /// </summary>
    public USBController(USBController value)
    {
      _Availability = value._Availability; 
      _Caption = value._Caption; 
      _ConfigManagerErrorCode = value._ConfigManagerErrorCode; 
      _ConfigManagerUserConfig = value._ConfigManagerUserConfig; 
      _CreationClassName = value._CreationClassName; 
      _Description = value._Description; 
      _DeviceID = value._DeviceID; 
      _ErrorCleared = value._ErrorCleared; 
      _ErrorDescription = value._ErrorDescription; 
      _InstallDate = value._InstallDate; 
      _LastErrorCode = value._LastErrorCode; 
      _Manufacturer = value._Manufacturer; 
      _MaxNumberControlled = value._MaxNumberControlled; 
      _Name = value._Name; 
      _PNPDeviceID = value._PNPDeviceID; 
      _PowerManagementCapabilities = value._PowerManagementCapabilities; 
      _PowerManagementSupported = value._PowerManagementSupported; 
      _ProtocolSupported = value._ProtocolSupported; 
      _Status = value._Status; 
      _StatusInfo = value._StatusInfo; 
      _SystemCreationClassName = value._SystemCreationClassName; 
      _SystemName = value._SystemName; 
      _TimeOfLastReset = value._TimeOfLastReset; 
    }

    #endregion

#region Properties
		
        private ushort m_Availability;
		 /// <summary>		 /// Property for setting and getting values on Availability
		 ///availability and status of the device		/// </summary>		
	    public ushort _Availability
		{
			 get{ return m_Availability; }
			 set{ m_Availability  = value;}
		}		
		

        private string m_Caption;
		 /// <summary>		 /// Property for setting and getting values on Caption
		 ///Caption of the object		/// </summary>		
	    public string _Caption
		{
			 get{ return m_Caption; }
			 set{ m_Caption  = value;}
		}		
		

        private uint m_ConfigManagerErrorCode;
		 /// <summary>		 /// Property for setting and getting values on ConfigManagerErrorCode
		 ///configmanagererrorcode property		/// </summary>		
	    public uint _ConfigManagerErrorCode
		{
			 get{ return m_ConfigManagerErrorCode; }
			 set{ m_ConfigManagerErrorCode  = value;}
		}		
		

        private bool m_ConfigManagerUserConfig;
		 /// <summary>		 /// Property for setting and getting values on ConfigManagerUserConfig
		 ///configmanageruserconfig property		/// </summary>		
	    public bool _ConfigManagerUserConfig
		{
			 get{ return m_ConfigManagerUserConfig; }
			 set{ m_ConfigManagerUserConfig  = value;}
		}		
		

        private string m_CreationClassName;
		 /// <summary>		 /// Property for setting and getting values on CreationClassName
		 ///name of the class the object was created from		/// </summary>		
	    public string _CreationClassName
		{
			 get{ return m_CreationClassName; }
			 set{ m_CreationClassName  = value;}
		}		
		

        private string m_Description;
		 /// <summary>		 /// Property for setting and getting values on Description
		 ///description of the object		/// </summary>		
	    public string _Description
		{
			 get{ return m_Description; }
			 set{ m_Description  = value;}
		}		
		

        private string m_DeviceID;
		 /// <summary>		 /// Property for setting and getting values on DeviceID
		 ///id of the controller		/// </summary>		
	    public string _DeviceID
		{
			 get{ return m_DeviceID; }
			 set{ m_DeviceID  = value;}
		}		
		

        private bool m_ErrorCleared;
		 /// <summary>		 /// Property for setting and getting values on ErrorCleared
		 ///whether error cleared		/// </summary>		
	    public bool _ErrorCleared
		{
			 get{ return m_ErrorCleared; }
			 set{ m_ErrorCleared  = value;}
		}		
		

        private string m_ErrorDescription;
		 /// <summary>		 /// Property for setting and getting values on ErrorDescription
		 ///description of controller error status		/// </summary>		
	    public string _ErrorDescription
		{
			 get{ return m_ErrorDescription; }
			 set{ m_ErrorDescription  = value;}
		}		
		

        private DateTime m_InstallDate;
		 /// <summary>		 /// Property for setting and getting values on InstallDate
		 ///installation date		/// </summary>		
	    public DateTime _InstallDate
		{
			 get{ return m_InstallDate; }
			 set{ m_InstallDate  = value;}
		}		
		

        private uint m_LastErrorCode;
		 /// <summary>		 /// Property for setting and getting values on LastErrorCode
		 ///last error code for the controller		/// </summary>		
	    public uint _LastErrorCode
		{
			 get{ return m_LastErrorCode; }
			 set{ m_LastErrorCode  = value;}
		}		
		

        private string m_Manufacturer;
		 /// <summary>		 /// Property for setting and getting values on Manufacturer
		 ///manufacturer		/// </summary>		
	    public string _Manufacturer
		{
			 get{ return m_Manufacturer; }
			 set{ m_Manufacturer  = value;}
		}		
		

        private uint m_MaxNumberControlled;
		 /// <summary>		 /// Property for setting and getting values on MaxNumberControlled
		 ///max number controlled		/// </summary>		
	    public uint _MaxNumberControlled
		{
			 get{ return m_MaxNumberControlled; }
			 set{ m_MaxNumberControlled  = value;}
		}		
		

        private string m_Name;
		 /// <summary>		 /// Property for setting and getting values on Name
		 ///Label by which the object is known		/// </summary>		
	    public string _Name
		{
			 get{ return m_Name; }
			 set{ m_Name  = value;}
		}		
		

        private string m_PNPDeviceID;
		 /// <summary>		 /// Property for setting and getting values on PNPDeviceID
		 ///PNP device id		/// </summary>		
	    public string _PNPDeviceID
		{
			 get{ return m_PNPDeviceID; }
			 set{ m_PNPDeviceID  = value;}
		}		
		

        private ushort[] m_PowerManagementCapabilities;
		 /// <summary>		 /// Property for setting and getting values on PowerManagementCapabilities
		 ///power capability of device: enumeration:
		 ///0 Unknown,
		 ///1 not supported,
		 ///2 Disabled,
		 ///3 enabled,
		 ///4 power savings modes 		/// </summary>		
	    public ushort[] _PowerManagementCapabilities
		{
			 get{ return m_PowerManagementCapabilities; }
			 set{ m_PowerManagementCapabilities  = value;}
		}		
		

        private bool m_PowerManagementSupported;
		 /// <summary>		 /// Property for setting and getting values on PowerManagementSupported
		 ///supports power management		/// </summary>		
	    public bool _PowerManagementSupported
		{
			 get{ return m_PowerManagementSupported; }
			 set{ m_PowerManagementSupported  = value;}
		}		
		

        private ushort m_ProtocolSupported;
		 /// <summary>		 /// Property for setting and getting values on ProtocolSupported
		 ///protocol		/// </summary>		
	    public ushort _ProtocolSupported
		{
			 get{ return m_ProtocolSupported; }
			 set{ m_ProtocolSupported  = value;}
		}		
		

        private string m_Status;
		 /// <summary>		 /// Property for setting and getting values on Status
		 ///current status of the object		/// </summary>		
	    public string _Status
		{
			 get{ return m_Status; }
			 set{ m_Status  = value;}
		}		
		

        private ushort m_StatusInfo;
		 /// <summary>		 /// Property for setting and getting values on StatusInfo
		 ///satus of the logical device. 
		 ///1=not applicable,
		 ///2=enabled,
		 ///3=disabled,
		 ///4=not present,
		 ///5=not installed,
		 ///other		/// </summary>		
	    public ushort _StatusInfo
		{
			 get{ return m_StatusInfo; }
			 set{ m_StatusInfo  = value;}
		}		
		

        private string m_SystemCreationClassName;
		 /// <summary>		 /// Property for setting and getting values on SystemCreationClassName
		 ///creation classname of the scoping system		/// </summary>		
	    public string _SystemCreationClassName
		{
			 get{ return m_SystemCreationClassName; }
			 set{ m_SystemCreationClassName  = value;}
		}		
		

        private string m_SystemName;
		 /// <summary>		 /// Property for setting and getting values on SystemName
		 ///name of the scoping system		/// </summary>		
	    public string _SystemName
		{
			 get{ return m_SystemName; }
			 set{ m_SystemName  = value;}
		}		
		

        private DateTime m_TimeOfLastReset;
		 /// <summary>		 /// Property for setting and getting values on TimeOfLastReset
		 ///date/time of last reset		/// </summary>		
	    public DateTime _TimeOfLastReset
		{
			 get{ return m_TimeOfLastReset; }
			 set{ m_TimeOfLastReset  = value;}
		}		


        private ManagementObject m_classInstance;

        /// <summary>
        /// Creates the ClassInstance ManagementObject and 
        /// uses the DeviceID Key Property to Bind the Object
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        protected ManagementObject classInstance
        {
            get
            {
                // A lazy bind is used only when no instance was set by the constructor or by
                // PopulateMembers. It always targets the local root\CIMV2 namespace, whatever
                // machine the data came from.
                if (m_classInstance == null)
                {
                    // Backslashes are escaped before quotes. Reversing the order would double the
                    // backslash added in front of each quote. A null DeviceID is treated as an
                    // empty string.
                    m_classInstance = new ManagementObject("root\\CIMV2",
                                                            "Win32_USBController.DeviceID=\"" + (m_DeviceID ?? "").Replace("\\", "\\\\").Replace("\"", "\\\"") + "\"", null);
                }
                return m_classInstance;
            }
            set { m_classInstance = value; }
        }//End Property classInstance

#endregion

#region ManagementObject Management Methods

/// <SUMMARY>
/// Retrieves all non-dynamic instances of Win32_USBController.  For most classes in instances are
/// static, unless the class is specifically marked as dynamic (which implies that
/// the instances are periodically refreshed and provided by an external provider).
/// </SUMMARY>
public static USBController[] GetData() 
{
    // Machine, user, password and filter all default here, so this reads the local machine with
    // the current credentials.
    return GetData("127.0.0.1");
}

/// <SUMMARY>
/// Retrieves all non-dynamic instances of Win32_USBController.  For most classes in instances are
/// static, unless the class is specifically marked as dynamic (which implies that
/// the instances are periodically refreshed and provided by an external provider).
/// </SUMMARY>
public static USBController[] GetData(string Machine) 
{
    return GetData(Machine, null, null);
}

/// <SUMMARY>
/// Retrieves all non-dynamic instances of Win32_USBController.  For most classes in instances are
/// static, unless the class is specifically marked as dynamic (which implies that
/// the instances are periodically refreshed and provided by an external provider).
/// </SUMMARY>
public static USBController[] GetData(string Machine, string Username, string Password) 
{
    return GetData(Machine, Username, Password, null);
}

/// <SUMMARY>
/// Retrieves all non-dynamic instances of Win32_USBController.  For most classes in instances are
/// static, unless the class is specifically marked as dynamic (which implies that
/// the instances are periodically refreshed and provided by an external provider).
/// </SUMMARY>
public static USBController[] GetData(string Machine, string Username, string Password, string Query) 
{
    return GetData("Win32_USBController", Machine, Username, Password, Query);
}

	/// <summary>
	/// Filter is appended after a single space with no keyword added. It must supply its own
	/// clause, for example "WHERE Name LIKE '%USB%'". A null Machine means the local address.
	/// </summary>
	protected static USBController[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
    {
        System.Management.ConnectionOptions options = new System.Management.ConnectionOptions();
        // Null credentials leave the connection to use the caller's identity. A connection to the
        // local machine accepts only null credentials.
        options.Username = Username;
        options.Password = Password;
        
        System.Management.ManagementScope scope = 
            new System.Management.ManagementScope("\\\\"+(Machine != null ? Machine : "127.0.0.1")+"\\root\\cimv2",options);
        
System.Management.ObjectQuery query = new System.Management.ObjectQuery("Select * from " + ClassName + (Filter != null ? " " + Filter : ""));
        System.Management.ManagementObjectSearcher searcher = new System.Management.ManagementObjectSearcher(scope,query);
        
        // Any failure, from connection and query errors to a property cast in PopulateMembers, is
        // written to standard error and rethrown to the caller.
        try
        {
            ManagementObjectCollection classInstances = searcher.Get();
            // The array is sized from Count before enumeration, so each enumerated instance fills
            // exactly one slot in order.
            USBController[] arrObjs = new USBController[classInstances.Count];
            int i = 0;
            foreach (ManagementObject classInstance in classInstances)
            {
                USBController obj = new USBController();
                 obj.PopulateMembers(classInstance);
                 arrObjs[i++] = obj;
            }
            return arrObjs;
        }
        
        catch(Exception e)
        {
            System.Console.Error.WriteLine(e.ToString());
            throw;
        }
    }


/// <SUMMARY>
// Invokes an instance method of Win32_USBController.  These methods provide an 
// external interface to allow basic configuration of a device.
/// </SUMMARY>
protected object InvokeMethod(string strMethod, object[] inParams)
{
    return classInstance.InvokeMethod(strMethod, inParams);
}
    
    private void PopulateMember(ref object target, object value)
    {
        if ( value != null ) target = value;
    }
    
    /// <summary>
    /// Copies each WMI property into the matching field. A property that comes back null leaves the
    /// field at its default, for example 0 or false for value types. This is why a zero in the
    /// result can mean either "reported as 0" or "not reported".
    /// </summary>
    private void PopulateMembers(ManagementObject classInstance)
    {
        object inValue = null;
        // Keeps the fetched instance, so SetPowerState and Reset act on this object in its
        // original scope instead of rebinding by DeviceID locally.
        this.classInstance = classInstance;
        
                
            inValue = classInstance["Availability"];
            if ( inValue != null )
            {
                // Each unboxing cast must match the CIM type exactly, for example uint16 to ushort
                // and uint32 to uint. Any mismatch throws InvalidCastException, which GetData
                // logs and rethrows.
                _Availability = (ushort)inValue;
            }
                
            inValue = classInstance["Caption"];
            if ( inValue != null )
            {
                _Caption = (string)inValue;
            }
                
            inValue = classInstance["ConfigManagerErrorCode"];
            if ( inValue != null )
            {
                _ConfigManagerErrorCode = (uint)inValue;
            }
                
            inValue = classInstance["ConfigManagerUserConfig"];
            if ( inValue != null )
            {
                _ConfigManagerUserConfig = (bool)inValue;
            }
                
            inValue = classInstance["CreationClassName"];
            if ( inValue != null )
            {
                _CreationClassName = (string)inValue;
            }
                
            inValue = classInstance["Description"];
            if ( inValue != null )
            {
                _Description = (string)inValue;
            }
                
            inValue = classInstance["DeviceID"];
            if ( inValue != null )
            {
                _DeviceID = (string)inValue;
            }
                
            inValue = classInstance["ErrorCleared"];
            if ( inValue != null )
            {
                _ErrorCleared = (bool)inValue;
            }
                
            inValue = classInstance["ErrorDescription"];
            if ( inValue != null )
            {
                _ErrorDescription = (string)inValue;
            }
                
            inValue = classInstance["InstallDate"];
            if ( inValue != null )
            {
                _InstallDate = ManagementDateTimeConverter.ToDateTime((string)inValue);
            }
                
            inValue = classInstance["LastErrorCode"];
            if ( inValue != null )
            {
                _LastErrorCode = (uint)inValue;
            }
                
            inValue = classInstance["Manufacturer"];
            if ( inValue != null )
            {
                _Manufacturer = (string)inValue;
            }
                
            inValue = classInstance["MaxNumberControlled"];
            if ( inValue != null )
            {
                _MaxNumberControlled = (uint)inValue;
            }
                
            inValue = classInstance["Name"];
            if ( inValue != null )
            {
                _Name = (string)inValue;
            }
                
            inValue = classInstance["PNPDeviceID"];
            if ( inValue != null )
            {
                _PNPDeviceID = (string)inValue;
            }
                
            inValue = classInstance["PowerManagementCapabilities"];
            if ( inValue != null )
            {
                // The array is kept as returned by WMI, not copied. Check it before requesting a
                // power state, as the summary above advises.
                _PowerManagementCapabilities = (ushort[])inValue;
            }
                
            inValue = classInstance["PowerManagementSupported"];
            if ( inValue != null )
            {
                _PowerManagementSupported = (bool)inValue;
            }
                
            inValue = classInstance["ProtocolSupported"];
            if ( inValue != null )
            {
                _ProtocolSupported = (ushort)inValue;
            }
                
            inValue = classInstance["Status"];
            if ( inValue != null )
            {
                _Status = (string)inValue;
            }
                
            inValue = classInstance["StatusInfo"];
            if ( inValue != null )
            {
                _StatusInfo = (ushort)inValue;
            }
                
            inValue = classInstance["SystemCreationClassName"];
            if ( inValue != null )
            {
                _SystemCreationClassName = (string)inValue;
            }
                
            inValue = classInstance["SystemName"];
            if ( inValue != null )
            {
                _SystemName = (string)inValue;
            }
                
            inValue = classInstance["TimeOfLastReset"];
            if ( inValue != null )
            {
                _TimeOfLastReset = ManagementDateTimeConverter.ToDateTime((string)inValue);
            }
    }
                
#endregion

#region Object Method

///<summary>
/// When used without specifying a DateTime, this method sets the device power state to a particular value. 
/// This return values is determined by the device. Typical values are 0=Success and 1=Not Supported. 
/// When used with the ScheduledTime parameter, 
/// this method schedules a time at which the device will be put into the desired power state. 
/// The return values for this usage of the method may include the following: 
/// 0=Success, 1=Not Supported, 2=Access Denied, 3=Not Ready, and 9=Invalid Parameter. 
/// Before using this method, ensure that the device supports the power state being requested by 
/// checking the PowerManagementCapabilities array of this object. 
/// A return value of 9 indicates that the specified power state is invalid, inappropriate, or not supported.
///</summary>
///<param name="iPowerState">Specifies the new power state for the device.</param>
///<param name="iTime">Specifies a time at which to set the new power state.</param>
		        public uint SetPowerState(UInt16 iPowerState, DateTime iTime)
        {
            // Uses the management object bound by the constructor, by PopulateMembers, or lazily
            // by DeviceID, in that order of precedence.
            ManagementBaseObject inParams = null;
            inParams = classInstance.GetMethodParameters("SetPowerState");
            inParams["PowerState"] = iPowerState;
            inParams["Time"] = ManagementDateTimeConverter.ToDmtfDateTime(iTime);
            ManagementBaseObject outParams = classInstance.InvokeMethod(
                    "SetPowerState", inParams, null);
            // The return value is unboxed straight to uint, so a provider that reports ReturnValue
            // as another type throws here. See the summary for the typical codes, such as 0 for
            // success and 9 for an invalid parameter.
            return (uint)(outParams.Properties["ReturnValue"].Value);
        }

///<summary>
/// Initializes only the USB controller itself. 
/// If the user drivers have been unloaded, 
/// only the controller is initialized. 
/// This call returns before any initialization has taken place. 
/// The return value from this method indicates whether the request to initialize 
/// the USB controller has been submitted successfully. 
/// Result codes include 0=Success and 2=Access Denied.
///</summary>
		        public uint Reset()
        {
            ManagementBaseObject inParams = null;

            // Per the summary, a return of 0 means only that the request was submitted. The
            // controller may not be initialized yet when this returns.
            ManagementBaseObject outParams = classInstance.InvokeMethod(
                    "Win32_USBController", inParams, null);
            return (uint)(outParams.Properties["ReturnValue"].Value);
        }

#endregion

}; //USBController
}
