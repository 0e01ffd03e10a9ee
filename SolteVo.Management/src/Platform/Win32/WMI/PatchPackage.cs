using System;
using System.Management;
using System.ComponentModel;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Win32.WMI
{
   /// <summary>
   /// Schema for the Win32_PatchPackage WMI class.
   /// </summary>
   [Serializable]
   public class PatchPackage
   {
      #region Private data members...
      private string m_Caption;
      private string m_Description;
      private string m_PatchID;
      private string m_ProductCode;
      private string m_SettingID;
      /// <summary>
      /// Built on first use from the key values, or set by the internal constructor. XmlIgnore and
      /// SoapIgnore keep this live WMI object out of serialized output.
      /// </summary>
      private ManagementObject m_classInstance = null;
      #endregion
      #region Public Properties...
      public string _Caption
      {
         get{ return m_Caption; }
         set{ m_Caption = value; }
      }
      public string _Description
      {
         get{ return m_Description; }
         set{ m_Description = value; }
      }
      public string _PatchID
      {
         get{ return m_PatchID; }
         set{ m_PatchID = value; }
      }
      public string _ProductCode
      {
         get{ return m_ProductCode; }
         set{ m_ProductCode = value; }
      }
      public string _SettingID
      {
         get{ return m_SettingID; }
         set{ m_SettingID = value; }
      }
      #endregion
      [System.Xml.Serialization.XmlIgnore]
      [System.Xml.Serialization.SoapIgnore]
      protected ManagementObject classInstance
      {
         get
         {
            // Built once, from PatchID and ProductCode as they are at first access. Changing those
            // properties later does not rebuild it; assign null to force a new lookup.
            if(m_classInstance == null)
            {
               // Targets root\CIMV2 on the local machine; records from GetData already keep the
               // object that was read. Escaping keeps a quote or backslash inside a key from
               // ending the quoted literal early.
               m_classInstance = new ManagementObject("root\\CIMV2"
                  , "Win32_PatchPackage.PatchID=\""
                  + EscapeWql(m_PatchID) + "\",ProductCode=\"" + EscapeWql(m_ProductCode) + "\""
                  , null);
            }
            return m_classInstance;
         }
         set
         {
            m_classInstance = value;
         }
      }
      // PatchPackage class constructor...
      public PatchPackage()
      {
      }
      
      // PatchPackage class constructor...
      internal PatchPackage(ManagementScope Scope, string Query)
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

      public static PatchPackage[] GetData()
      {
         // The loopback address is used so the scope path has the same \\machine\root\cimv2 form
         // as a remote query.
         return GetData("127.0.0.1");
      }
      public static PatchPackage[] GetData(string Machine)
      {
         return GetData(Machine, null, null);
      }
      public static PatchPackage[] GetData(string Machine, string Username, string Password)
      {
         return GetData(Machine, Username, Password, null);
      }
      public static PatchPackage[] GetData(string Machine, string Username, string Password, string Query)
      {
         // Query is a raw WQL tail appended after the class name. The caller supplies its own
         // WHERE keyword, for example "WHERE PatchID = 'x'".
         return GetData("Win32_PatchPackage", Machine, Username, Password, Query);
      }
      // Queries the WMI class on the given machine and wraps each result...
      protected static PatchPackage[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
      {
         // Null Username and Password make the connection run under the caller's own identity. WMI
         // refuses explicit credentials on local connections.
         ConnectionOptions options = new ConnectionOptions();
         options.Username = Username;
         options.Password = Password;
         // A null Machine falls back to the local machine, the same as the parameterless overload.
         ManagementScope scope = new ManagementScope("\\\\" + (Machine != null ? Machine : "127.0.0.1") + "\\root\\cimv2", options);
         // Example: Filter "WHERE ProductCode = 'p'" gives "Select * from Win32_PatchPackage WHERE
         // ProductCode = 'p'". The filter is not escaped, so it must already be valid WQL.
         ObjectQuery query = new ObjectQuery("Select * from " + ClassName + (Filter != null ? " " + Filter : ""));
         ManagementObjectSearcher searcher = new ManagementObjectSearcher(scope, query);
         try
         {
            ManagementObjectCollection results = searcher.Get();
            // Count is read first to size the array, and the loop fills the slots in enumeration
            // order.
            PatchPackage[] items = new PatchPackage[results.Count];
            int index = 0;
            foreach(ManagementObject result in results)
            {
               PatchPackage item = new PatchPackage();
               item.PopulateMembers(result);
               items[index++] = item;
            }
            return items;
         }
         catch(Exception ex)
         {
            // Any failure, whether connection, access, a bad query or a cast inside
            // PopulateMembers, is logged and rethrown, so it is not taken for no matches.
            Console.Error.WriteLine(ex.ToString());
            throw;
         }
      }
      // .NET Compliance callback to delete stored values...
      ~ PatchPackage()
      {
         // Only references are cleared here.
         classInstance = null;
         _Caption = null;
         _Description = null;
         _PatchID = null;
         _ProductCode = null;
         _SettingID = null;
      }

      #region Class-specific methods
      // Copy Constructor
      public PatchPackage(PatchPackage value) {
         // classInstance is not copied, so the copy resolves its own WMI object lazily from these
         // key values.
         _Caption = value._Caption;
         _Description = value._Description;
         _PatchID = value._PatchID;
         _ProductCode = value._ProductCode;
         _SettingID = value._SettingID;
      }
      #endregion // Class-specific methods
      // Delegate to invoke methods on the management object...
      protected object InvokeMethod(string strMethod, object []inParams)
      {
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
         // Backslashes must be doubled before quotes are escaped. Done the other way round, the
         // backslash added for each quote would itself be doubled. Example: a"b\c becomes a\"b\\c.
         // A null key stays null and concatenates as an empty literal.
         return value == null ? null : value.Replace("\\", "\\\\").Replace("\"", "\\\"");
      }
      
      // Private method to update values based on the classInstance managment object...
      private void PopulateMembers( ManagementObject classInstance )
      {
         // Keeps the record that was read, so classInstance is bound on the machine GetData queried.
         this.classInstance = classInstance;
         // A property WMI reports as null leaves the field at its current value, so a reused
         // object keeps stale data. Each cast must match the boxed WMI type exactly, or it throws
         // InvalidCastException.
         object property = null;
         property = classInstance["Caption"];
         if(property != null)
         {
            _Caption = (string)property;
         }
         property = classInstance["Description"];
         if(property != null)
         {
            _Description = (string)property;
         }
         property = classInstance["PatchID"];
         if(property != null)
         {
            _PatchID = (string)property;
         }
         property = classInstance["ProductCode"];
         if(property != null)
         {
            _ProductCode = (string)property;
         }
         property = classInstance["SettingID"];
         if(property != null)
         {
            _SettingID = (string)property;
         }
      }

   } // PatchPackage class...
}
