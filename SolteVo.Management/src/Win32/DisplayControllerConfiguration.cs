/*
 * Concrete Win32 type for display controller configuration records. Its default constructor
 * creates a new Platform.Win32.DisplayControllerConfiguration as the backing object. The other
 * constructors reuse an existing wrapper's object or take a supplied platform object. GetData
 * fetches records through the platform layer and returns each one wrapped in this class, typed as
 * the abstract base.
 */
using System;
using System.Collections.Generic;

namespace SolteVo.Management.Win32
{
   [Serializable]
   [System.Xml.Serialization.XmlType( TypeName = "Win32.DisplayControllerConfiguration" )]
   [System.Xml.Serialization.SoapType( TypeName = "Win32.DisplayControllerConfiguration" )]
   public class DisplayControllerConfiguration : Abstract.DisplayControllerConfiguration
   {
      public DisplayControllerConfiguration()
         : base( new Platform.Win32.DisplayControllerConfiguration() )
      {
         // Nothing to do
      }

      public DisplayControllerConfiguration( Abstract.DisplayControllerConfiguration value )
         : base( value )
      {
         // Nothing to do
      }

      /// <summary>
      /// Wraps an existing platform record without copying it, which is how GetData turns each
      /// fetched record into a wrapper.
      /// </summary>
      public DisplayControllerConfiguration( Platform.Independent.DisplayControllerConfiguration value )
         : base( value )
      {
         // Nothing to do
      }

      public static Abstract.DisplayControllerConfiguration[] GetData()
      {
         return GetData( null );
      }

      public static Abstract.DisplayControllerConfiguration[] GetData( string Machine )
      {
         return GetData( Machine, null, null );
      }

      public static Abstract.DisplayControllerConfiguration[] GetData( string Machine, string Username, string Password )
      {
         List<Abstract.DisplayControllerConfiguration> outList = new List<Abstract.DisplayControllerConfiguration>();

         Platform.Independent.DisplayControllerConfiguration[] data =
            Platform.Win32.DisplayControllerConfiguration.GetData( Machine, Username, Password );

         // With a null platform result the loop is skipped and an empty array is returned. With
         // two records, for example, the result is a two-element array whose entries wrap those
         // records in the same order.
         if( data != null )
         {
            foreach( Platform.Independent.DisplayControllerConfiguration value in data )
            {
               Abstract.DisplayControllerConfiguration iface = new Win32.DisplayControllerConfiguration( value );
               outList.Add( iface );
            }
         }

         return outList.ToArray();
      }
   }
}
