/*
 * Win32 subclass of the abstract DfsNode wrapper. Its constructors only choose the backing object
 * for the base class. GetData pulls raw DfsNode records from Platform.Win32.DfsNode for a given
 * machine and credentials and returns them wrapped as the abstract type, in the order received.
 */
using System;
using System.Collections.Generic;

namespace SolteVo.Management.Win32
{
   [Serializable]
   [System.Xml.Serialization.XmlType( TypeName = "Win32.DfsNode" )]
   [System.Xml.Serialization.SoapType( TypeName = "Win32.DfsNode" )]
   public class DfsNode : Abstract.DfsNode
   {
      public DfsNode()
         : base( new Platform.Win32.DfsNode() )
      {
         // Nothing to do
      }

      /// <summary>
      /// Reuses the other wrapper's backing object, so the two wrappers share their values.
      /// </summary>
      public DfsNode( Abstract.DfsNode value )
         : base( value )
      {
         // Nothing to do
      }

      public DfsNode( Platform.Independent.DfsNode value )
         : base( value )
      {
         // Nothing to do
      }

      public static Abstract.DfsNode[] GetData()
      {
         return GetData( null );
      }

      public static Abstract.DfsNode[] GetData( string Machine )
      {
         return GetData( Machine, null, null );
      }

      public static Abstract.DfsNode[] GetData( string Machine, string Username, string Password )
      {
         List<Abstract.DfsNode> outList = new List<Abstract.DfsNode>();

         Platform.Independent.DfsNode[] data =
            Platform.Win32.DfsNode.GetData( Machine, Username, Password );

         if( data != null )
         {
            foreach( Platform.Independent.DfsNode value in data )
            {
               // A null element in the platform array is still wrapped. The resulting wrapper has
               // a null backing object, so its properties throw NullReferenceException.
               Abstract.DfsNode iface = new Win32.DfsNode( value );
               outList.Add( iface );
            }
         }

         return outList.ToArray();
      }
   }
}
