/*
 * Concrete Win32 subclass of the abstract computer system wrapper. It builds its backing object
 * from Platform.Win32.ComputerSystem when constructed without arguments. The static GetData
 * overloads pass the machine name and credentials, or nulls in their place, to the platform layer
 * and wrap every record it returns.
 */
using System;
using System.Collections.Generic;

namespace SolteVo.Management.Win32
{
   [Serializable]
   [System.Xml.Serialization.XmlType( TypeName = "Win32.ComputerSystem" )]
   [System.Xml.Serialization.SoapType( TypeName = "Win32.ComputerSystem" )]
   public class ComputerSystem : Abstract.ComputerSystem
   {
      /// <summary>
      /// The new platform object becomes the shared backing store for every property inherited from
      /// the base class.
      /// </summary>
      public ComputerSystem()
         : base( new Platform.Win32.ComputerSystem() )
      {
         // Nothing to do
      }

      public ComputerSystem( Abstract.ComputerSystem value )
         : base( value )
      {
         // Nothing to do
      }

      public ComputerSystem( Platform.Independent.ComputerSystem value )
         : base( value )
      {
         // Nothing to do
      }

      public static Abstract.ComputerSystem[] GetData()
      {
         return GetData( null );
      }

      public static Abstract.ComputerSystem[] GetData( string Machine )
      {
         return GetData( Machine, null, null );
      }

      /// <summary>
      /// Machine, Username and Password go to the platform call unchanged, including nulls. A null
      /// array from that call yields a zero-length result, and otherwise the result has one wrapper
      /// per returned record.
      /// </summary>
      public static Abstract.ComputerSystem[] GetData( string Machine, string Username, string Password )
      {
         List<Abstract.ComputerSystem> outList = new List<Abstract.ComputerSystem>();

         Platform.Independent.ComputerSystem[] data =
            Platform.Win32.ComputerSystem.GetData( Machine, Username, Password );

         if( data != null )
         {
            foreach( Platform.Independent.ComputerSystem value in data )
            {
               Abstract.ComputerSystem iface = new Win32.ComputerSystem( value );
               outList.Add( iface );
            }
         }

         return outList.ToArray();
      }
   }
}
