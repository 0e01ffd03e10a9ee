namespace SolteVo.Management.Platform.Win32.WMI
{
using System;
using System.Management;
using System.Xml.Serialization;
using System.Reflection;

/// <summary>
///SID Information:Securtiy identifier for account related to an access token.
/// </summary>
[Serializable]
public class SID
{
    #region Manually added code    
    
    public SID()
    {

    }

    internal SID(ManagementScope Scope, string Query)
    {
      int i = Query.ToUpper().IndexOf("CIMV2:");
      if (i != -1)
      {
        Query = Query.Substring(i + 6);
      }
      m_classInstance = new System.Management.ManagementObject(Scope, new ManagementPath(Query), null);
    } //End Constructor ClassName  

    #endregion

    #region Class Destructor
    
    ~SID()
    {
      
      classInstance = null;
      _AccountName = null;
      _ReferencedDomainName = null;
      _SID = null;
    }
    
    #endregion

    #region Copy Constructor
    
    /// <summary>
    /// _BinaryRepresentation is copied by reference, so both objects share one byte array. The
    /// management object is not copied and is rebound by SID on first use.
    /// </summary>
    public SID(SID value)
    {
      _AccountName = value._AccountName; 
      _BinaryRepresentation = value._BinaryRepresentation; 
      _ReferencedDomainName = value._ReferencedDomainName; 
      _SID = value._SID; 
      _SidLength = value._SidLength; 
    }

    #endregion

#region Properties
		
        private string m_AccountName;
		 /// <summary>		 /// Property for setting and getting values on AccountName
		 ///Account Name of the Trustee
		/// (User or Group).
		/// </summary>		
	    public string _AccountName
		{
			 get{ return m_AccountName; }
			 set{ m_AccountName  = value;}
		}		
		

        private byte[] m_BinaryRepresentation;
		 /// <summary>		 /// Property for setting and getting values on BinaryRepresentation
		 ///Pointer to an octet stream containing the secuiry identifier.		/// </summary>		
	    public byte[] _BinaryRepresentation
		{
			 get{ return m_BinaryRepresentation; }
			 set{ m_BinaryRepresentation  = value;}
		}		
		

        private string m_ReferencedDomainName;
		 /// <summary>		 /// Property for setting and getting values on ReferencedDomainName
		 ///Domain where the Account
		/// Name of the Trustee
		/// is located.
		/// </summary>		
	    public string _ReferencedDomainName
		{
			 get{ return m_ReferencedDomainName; }
			 set{ m_ReferencedDomainName  = value;}
		}		
		

        private string m_SID;
		 /// <summary>		 /// Property for setting and getting values on SID
		 ///Security Identifier (SID) string value.
		/// A SID is a variable-length
		/// value that identifies a trustee.
		/// </summary>		
	    public string _SID
		{
			 get{ return m_SID; }
			 set{ m_SID  = value;}
		}		
		

        private uint m_SidLength;
		 /// <summary>		 /// Property for setting and getting values on SidLength
		 ///Length, in bytes, of the SID.		/// </summary>		
	    public uint _SidLength
		{
			 get{ return m_SidLength; }
			 set{ m_SidLength  = value;}
		}		


        private ManagementObject m_classInstance;

        /// <summary>
        /// Creates the ClassInstance ManagementObject and 
        /// uses the SID Key Property to Bind the Object
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        protected ManagementObject classInstance
        {
            get
            {
                // Objects returned by GetData hold the instance they were read from. Others bind
                // lazily against the local root\CIMV2 namespace by their SID string.
                if (m_classInstance == null)
                {
                    // Backslashes are escaped before quotes, so the escape added for a quote is
                    // not doubled. A null SID is treated as an empty string.
                    m_classInstance = new ManagementObject("root\\CIMV2",
                                                            "Win32_SID.SID=\"" + (m_SID ?? "").Replace("\\", "\\\\").Replace("\"", "\\\"") + "\"", null);
                }
                return m_classInstance;
            }
            set { m_classInstance = value; }
        }//End Property classInstance

#endregion

#region ManagementObject Management Methods

/// <SUMMARY>
/// Retrieves all non-dynamic instances of Win32_SID.  For most classes in instances are
/// static, unless the class is specifically marked as dynamic (which implies that
/// the instances are periodically refreshed and provided by an external provider).
/// </SUMMARY>
public static SID[] GetData() 
{
    return GetData("127.0.0.1");
}

/// <SUMMARY>
/// Retrieves all non-dynamic instances of Win32_SID.  For most classes in instances are
/// static, unless the class is specifically marked as dynamic (which implies that
/// the instances are periodically refreshed and provided by an external provider).
/// </SUMMARY>
public static SID[] GetData(string Machine) 
{
    return GetData(Machine, null, null);
}

/// <SUMMARY>
/// Retrieves all non-dynamic instances of Win32_SID.  For most classes in instances are
/// static, unless the class is specifically marked as dynamic (which implies that
/// the instances are periodically refreshed and provided by an external provider).
/// </SUMMARY>
public static SID[] GetData(string Machine, string Username, string Password) 
{
    return GetData(Machine, Username, Password, null);
}

/// <SUMMARY>
/// Retrieves all non-dynamic instances of Win32_SID.  For most classes in instances are
/// static, unless the class is specifically marked as dynamic (which implies that
/// the instances are periodically refreshed and provided by an external provider).
/// </SUMMARY>
public static SID[] GetData(string Machine, string Username, string Password, string Query) 
{
    return GetData("Win32_SID", Machine, Username, Password, Query);
}

	/// <summary>
	/// Filter is appended after one space without a keyword and must carry its own clause. A null
	/// Machine falls back to the local address. Null credentials use the caller's identity.
	/// </summary>
	protected static SID[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
    {
        System.Management.ConnectionOptions options = new System.Management.ConnectionOptions();
        options.Username = Username;
        options.Password = Password;
        
        System.Management.ManagementScope scope = 
            new System.Management.ManagementScope("\\\\"+(Machine != null ? Machine : "127.0.0.1")+"\\root\\cimv2",options);
        
System.Management.ObjectQuery query = new System.Management.ObjectQuery("Select * from " + ClassName + (Filter != null ? " " + Filter : ""));
        System.Management.ManagementObjectSearcher searcher = new System.Management.ManagementObjectSearcher(scope,query);
        
        // Errors, including cast failures while copying properties, are logged to standard error
        // and rethrown.
        try
        {
            ManagementObjectCollection classInstances = searcher.Get();
            SID[] arrObjs = new SID[classInstances.Count];
            int i = 0;
            foreach (ManagementObject classInstance in classInstances)
            {
                SID obj = new SID();
                 obj.PopulateMembers(classInstance);
                 obj.classInstance = classInstance;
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
// Invokes an instance method of Win32_SID.  These methods provide an 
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
    /// Null properties leave fields at their defaults. _SidLength then stays 0 and the references
    /// stay null.
    /// </summary>
    private void PopulateMembers(ManagementObject classInstance)
    {
        object inValue = null;
        
                
            inValue = classInstance["AccountName"];
            if ( inValue != null )
            {
                _AccountName = (string)inValue;
            }
                
            inValue = classInstance["BinaryRepresentation"];
            if ( inValue != null )
            {
                // The byte array from WMI is stored without a copy. Its length is expected to
                // agree with SidLength, but nothing here checks that.
                _BinaryRepresentation = (byte[])inValue;
            }
                
            inValue = classInstance["ReferencedDomainName"];
            if ( inValue != null )
            {
                _ReferencedDomainName = (string)inValue;
            }
                
            inValue = classInstance["SID"];
            if ( inValue != null )
            {
                _SID = (string)inValue;
            }
                
            inValue = classInstance["SidLength"];
            if ( inValue != null )
            {
                // SidLength is a CIM uint32 and must unbox to uint exactly. A differently typed
                // value throws InvalidCastException, which GetData logs and rethrows.
                _SidLength = (uint)inValue;
            }
    }
                
#endregion
}; //SID
}
