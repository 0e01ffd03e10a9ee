/*
 * Reads Win32_NetworkConnection instances from WMI on a local or remote machine into plain
 * objects, with one property for each WMI property. The public GetData overloads supply defaults
 * and pass control to the protected GetData. That method opens root\cimv2 on the machine, runs a
 * Select query with an optional trailing clause, and copies each result's non-null values into a
 * new record through PopulateMembers. PopulateMembers does not keep the queried object, so for
 * records from GetData, classInstance is built lazily from the record's Name in root\CIMV2 on the
 * local machine.
 */
using System;
using System.Data;
using System.Management;
using System.ComponentModel;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Win32.WMI
{
   /// <summary>
   /// Schema for the Win32_NetworkConnection WMI class.
   /// </summary>
   ///<remarks>
   /// Captures the active network connections for a Win32 machine.
   ///</remarks>
   [Serializable]
   public class NetworkConnection
   {
      #region Private data members...
      private uint m_AccessMask;
      private string m_Caption;
      private string m_Comment;
      private string m_ConnectionState;
      private string m_ConnectionType;
      private string m_Description;
      private string m_DisplayType;
      /// <summary>
      /// Holds default(DateTime) when the connection reports no InstallDate.
      /// </summary>
      private DateTime m_InstallDate;
      private string m_LocalName;
      private string m_Name;
      private bool m_Persistent;
      private string m_ProviderName;
      private string m_RemoteName;
      private string m_RemotePath;
      private string m_ResourceType;
      private string m_Status;
      private string m_UserName;
      /// <summary>
      /// Null for each record GetData returns, since PopulateMembers does not set it; the internal
      /// constructor, the protected setter or the first read of the getter fills it.
      /// </summary>
      private ManagementObject m_classInstance = null;
      #endregion
      #region Public Properties...
      /// <summary>
      /// This property, like every property below, only reads or writes its field; changes are not
      /// written back to WMI.
      /// </summary>
      public uint _AccessMask
      {
         get{ return m_AccessMask; }
         set{ m_AccessMask = value; }
      }
      public string _Caption
      {
         get{ return m_Caption; }
         set{ m_Caption = value; }
      }
      public string _Comment
      {
         get{ return m_Comment; }
         set{ m_Comment = value; }
      }
      public string _ConnectionState
      {
         get{ return m_ConnectionState; }
         set{ m_ConnectionState = value; }
      }
      public string _ConnectionType
      {
         get{ return m_ConnectionType; }
         set{ m_ConnectionType = value; }
      }
      public string _Description
      {
         get{ return m_Description; }
         set{ m_Description = value; }
      }
      public string _DisplayType
      {
         get{ return m_DisplayType; }
         set{ m_DisplayType = value; }
      }
      public DateTime _InstallDate
      {
         get{ return m_InstallDate; }
         set{ m_InstallDate = value; }
      }
      public string _LocalName
      {
         get{ return m_LocalName; }
         set{ m_LocalName = value; }
      }
      public string _Name
      {
         get{ return m_Name; }
         set{ m_Name = value; }
      }
      public bool _Persistent
      {
         get{ return m_Persistent; }
         set{ m_Persistent = value; }
      }
      public string _ProviderName
      {
         get{ return m_ProviderName; }
         set{ m_ProviderName = value; }
      }
      public string _RemoteName
      {
         get{ return m_RemoteName; }
         set{ m_RemoteName = value; }
      }
      public string _RemotePath
      {
         get{ return m_RemotePath; }
         set{ m_RemotePath = value; }
      }
      public string _ResourceType
      {
         get{ return m_ResourceType; }
         set{ m_ResourceType = value; }
      }
      public string _Status
      {
         get{ return m_Status; }
         set{ m_Status = value; }
      }
      public string _UserName
      {
         get{ return m_UserName; }
         set{ m_UserName = value; }
      }
      #endregion
      /// <summary>
      /// Kept out of XML and SOAP output, so serializing a record writes only its copied values.
      /// </summary>
      [System.Xml.Serialization.XmlIgnore]
      [System.Xml.Serialization.SoapIgnore]
      protected ManagementObject classInstance
      {
         get
         {
            if(m_classInstance == null)
            {
               // Keyed by Name in root\CIMV2 on the local machine; escaping keeps a quote or
               // backslash inside the literal, so a name a\b becomes Name="a\\b", and a null Name
               // gives Name="".
               m_classInstance = new ManagementObject("root\\CIMV2"
                  , "Win32_NetworkConnection.Name=\""
                  + EscapeWql(m_Name) + "\""
                  , null);
            }
            return m_classInstance;
         }
         set
         {
            // Setting null makes the next read rebuild the object from the current Name.
            m_classInstance = value;
         }
      }
      // NetworkConnection class constructor...
      public NetworkConnection()
      {
      }
      
      // NetworkConnection class constructor...
      internal NetworkConnection(ManagementScope Scope, string Query)
      {
         // Check if "CIMV2:" was prefixed to the "Query" param...
         int iCIMV2 = Query.ToUpper().IndexOf("CIMV2:");
         // What follows "CIMV2:" is the relative path "Class.Key=...", bound within Scope.
         if(iCIMV2 != -1)
         {
          // ...strip it off...
          Query = Query.Substring(iCIMV2 + 6);
         }
         // Init the classInstance with the constructed "Query" param...
         m_classInstance = new System.Management.ManagementObject(Scope, new ManagementPath(Query), null);
      }

      /// <summary>
      /// Uses the loopback name, with no credentials and no filter.
      /// </summary>
      public static NetworkConnection[] GetData()
      {
         return GetData("127.0.0.1");
      }
      public static NetworkConnection[] GetData(string Machine)
      {
         return GetData(Machine, null, null);
      }
      public static NetworkConnection[] GetData(string Machine, string Username, string Password)
      {
         return GetData(Machine, Username, Password, null);
      }
      /// <summary>
      /// Query is appended after a space to Select * from Win32_NetworkConnection, so it must be a
      /// clause such as where LocalName = 'x'.
      /// </summary>
      public static NetworkConnection[] GetData(string Machine, string Username, string Password, string Query)
      {
         return GetData("Win32_NetworkConnection", Machine, Username, Password, Query);
      }
      // Queries the WMI class on the given machine and wraps each result...
      protected static NetworkConnection[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
      {
         ConnectionOptions options = new ConnectionOptions();
         options.Username = Username;
         options.Password = Password;
         // A null Machine falls back to the loopback name; Machine srv yields \\srv\root\cimv2.
         ManagementScope scope = new ManagementScope("\\\\" + (Machine != null ? Machine : "127.0.0.1") + "\\root\\cimv2", options);
         // This is built outside the try, so a failure here is not logged by the catch.
         ObjectQuery query = new ObjectQuery("Select * from " + ClassName + (Filter != null ? " " + Filter : ""));
         ManagementObjectSearcher searcher = new ManagementObjectSearcher(scope, query);
         try
         {
            ManagementObjectCollection results = searcher.Get();
            // Sized from Count and filled one slot per result, so a machine with no connections
            // gives a zero-length array.
            NetworkConnection[] items = new NetworkConnection[results.Count];
            int index = 0;
            foreach(ManagementObject result in results)
            {
               NetworkConnection item = new NetworkConnection();
               // Copies values only; the result object is not kept on the record.
               item.PopulateMembers(result);
               items[index++] = item;
            }
            return items;
         }
         catch(Exception ex)
         {
            // Every exception, including an InvalidCastException from PopulateMembers, is logged
            // and rethrown, so a failure is not taken for a machine with no connections.
            Console.Error.WriteLine(ex.ToString());
            throw;
         }
      }
      // .NET Compliance callback to delete stored values...
      ~ NetworkConnection()
      {
         // Clears the string fields and the management object; _AccessMask, _Persistent and
         // _InstallDate keep their values.
         classInstance = null;
         _Caption = null;
         _Comment = null;
         _ConnectionState = null;
         _ConnectionType = null;
         _Description = null;
         _DisplayType = null;
         _LocalName = null;
         _Name = null;
         _ProviderName = null;
         _RemoteName = null;
         _RemotePath = null;
         _ResourceType = null;
         _Status = null;
         _UserName = null;
      }

      #region Class-specific methods
      // Copy Constructor
      public NetworkConnection(NetworkConnection value) {
         // Copies the data properties but not classInstance; strings are immutable, so the copy
         // holds no shared mutable state. A null value throws NullReferenceException.
         _AccessMask = value._AccessMask;
         _Caption = value._Caption;
         _Comment = value._Comment;
         _ConnectionState = value._ConnectionState;
         _ConnectionType = value._ConnectionType;
         _Description = value._Description;
         _DisplayType = value._DisplayType;
         _InstallDate = value._InstallDate;
         _LocalName = value._LocalName;
         _Name = value._Name;
         _Persistent = value._Persistent;
         _ProviderName = value._ProviderName;
         _RemoteName = value._RemoteName;
         _RemotePath = value._RemotePath;
         _ResourceType = value._ResourceType;
         _Status = value._Status;
         _UserName = value._UserName;
      }
      #endregion // Class-specific methods
      // Delegate to invoke methods on the management object...
      protected object InvokeMethod(string strMethod, object []inParams)
      {
         // For a record from GetData this builds the local object keyed by Name on first use, so
         // the call goes to the local machine even when the record was read from a remote one.
         return classInstance.InvokeMethod(strMethod, inParams);         
      }
      
      // Assigns the value to the target when it isn't null...
      private void PopulateMember(ref object target, object value)
      {
         if( value != null )
            target = value;
      }
      
      // Escapes a value for use inside a quoted WQL string...
      private static string EscapeWql(string value)
      {
         // Doubling backslashes first keeps the backslash added before each quote from being
         // doubled again; for x\"y the result is x\\\"y. Null returns null.
         return value == null ? null : value.Replace("\\", "\\\\").Replace("\"", "\\\"");
      }
      
      // Private method to update values based on the classInstance managment object...
      private void PopulateMembers( ManagementObject classInstance )
      {
         // A property that is null leaves its field at the default value: null, zero, false or
         // default(DateTime).
         object property = null;
         property = classInstance["AccessMask"];
         if(property != null)
         {
            _AccessMask = (uint)property;
         }
         property = classInstance["Caption"];
         if(property != null)
         {
            _Caption = (string)property;
         }
         property = classInstance["Comment"];
         if(property != null)
         {
            _Comment = (string)property;
         }
         property = classInstance["ConnectionState"];
         if(property != null)
         {
            _ConnectionState = (string)property;
         }
         property = classInstance["ConnectionType"];
         if(property != null)
         {
            _ConnectionType = (string)property;
         }
         property = classInstance["Description"];
         if(property != null)
         {
            _Description = (string)property;
         }
         property = classInstance["DisplayType"];
         if(property != null)
         {
            _DisplayType = (string)property;
         }
         // InstallDate is read as DMTF text, then parsed by ManagementDateTimeConverter.
         property = classInstance["InstallDate"];
         if(property != null)
         {
            // This cast requires the boxed value to already be a DateTime, or it throws
            // InvalidCastException. GetData then logs it and rethrows it to the caller.
            _InstallDate = ManagementDateTimeConverter.ToDateTime((string)property);
         }
         property = classInstance["LocalName"];
         if(property != null)
         {
            _LocalName = (string)property;
         }
         property = classInstance["Name"];
         if(property != null)
         {
            _Name = (string)property;
         }
         property = classInstance["Persistent"];
         if(property != null)
         {
            // The cast needs a boxed bool; a missing value leaves _Persistent false.
            _Persistent = (bool)property;
         }
         property = classInstance["ProviderName"];
         if(property != null)
         {
            _ProviderName = (string)property;
         }
         property = classInstance["RemoteName"];
         if(property != null)
         {
            _RemoteName = (string)property;
         }
         property = classInstance["RemotePath"];
         if(property != null)
         {
            _RemotePath = (string)property;
         }
         property = classInstance["ResourceType"];
         if(property != null)
         {
            _ResourceType = (string)property;
         }
         property = classInstance["Status"];
         if(property != null)
         {
            _Status = (string)property;
         }
         property = classInstance["UserName"];
         if(property != null)
         {
            _UserName = (string)property;
         }
      }

   } // NetworkConnection class...
}
