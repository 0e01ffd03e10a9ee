/*
 * Win32 subclass of the abstract persisted IPv4 route wrapper. Construction decides only which
 * backing object the base class forwards to. The three GetData overloads narrow down to one
 * method, which calls Platform.Win32.IP4PersistedRouteTable.GetData and wraps each returned record
 * as this type behind the abstract base.
 */
using System;
using System.Collections.Generic;
using System.Management;
using System.Xml.Serialization;

namespace SolteVo.Management.Win32
{
   [Serializable]
   [XmlType( TypeName = "Win32.IP4PersistedRouteTable" )]
   [SoapType( TypeName = "Win32.IP4PersistedRouteTable" )]
   public class IP4PersistedRouteTable : Abstract.IP4PersistedRouteTable
   {
      public IP4PersistedRouteTable()
         : base( new Platform.Win32.IP4PersistedRouteTable() )
      {
         // Nothing to do
      }
      
      public IP4PersistedRouteTable( Abstract.IP4PersistedRouteTable value )
         : base( value )
      {
         // Nothing to do
      }
      
      public IP4PersistedRouteTable( Platform.Independent.IP4PersistedRouteTable value )
         : base( value )
      {
         // Nothing to do
      }
      
      public static Abstract.IP4PersistedRouteTable[] GetData()
      {
         return GetData( null );
      }
    
      public static Abstract.IP4PersistedRouteTable[] GetData( string Machine )
      {
         return GetData( Machine, null, null );
      }
    
      /// <summary>
      /// The credentials are handed to the platform call unchanged. A null Username and Password,
      /// as passed by the shorter overloads, are forwarded as null.
      /// </summary>
      public static Abstract.IP4PersistedRouteTable[] GetData( string Machine, string Username, string Password )
      {
         List<Abstract.IP4PersistedRouteTable> outList = new List<Abstract.IP4PersistedRouteTable>();
         
         Platform.Independent.IP4PersistedRouteTable[] data = 
            Platform.Win32.IP4PersistedRouteTable.GetData( Machine, Username, Password );
      
         if( data != null )
         {
            foreach( Platform.Independent.IP4PersistedRouteTable value in data )
            {
               Abstract.IP4PersistedRouteTable iface = new Win32.IP4PersistedRouteTable( value );
               outList.Add( iface );
            }
        }
        
        // The result is never null. It is empty when the platform call returned null or no
        // records.
        return outList.ToArray();
      }
   }
}
