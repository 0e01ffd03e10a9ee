/*
 * Concrete Win32 form of the abstract Autochk setting wrapper. Its constructors pick the backing
 * object: a fresh Platform.Win32 instance, another wrapper's shared object, or a supplied platform
 * object. The GetData overloads fill in null machine and credential arguments and then delegate to
 * the three-argument version. That version asks Platform.Win32.AutochkSetting for the raw records
 * and wraps each one.
 */
using System;
using System.Collections.Generic;

namespace SolteVo.Management.Win32
{
   [Serializable]
   [System.Xml.Serialization.XmlType( TypeName = "Win32.AutochkSetting" )]
   [System.Xml.Serialization.SoapType( TypeName = "Win32.AutochkSetting" )]
   public class AutochkSetting : Abstract.AutochkSetting
   {
      public AutochkSetting()
         : base( new Platform.Win32.AutochkSetting() )
      {
         // Nothing to do
      }

      public AutochkSetting( Abstract.AutochkSetting value )
         : base( value )
      {
         // Nothing to do
      }

      public AutochkSetting( Platform.Independent.AutochkSetting value )
         : base( value )
      {
         // Nothing to do
      }

      /// <summary>
      /// Chains to GetData(null), which in turn calls GetData(null, null, null). All three
      /// overloads therefore return the same kind of result.
      /// </summary>
      public static Abstract.AutochkSetting[] GetData()
      {
         return GetData( null );
      }

      public static Abstract.AutochkSetting[] GetData( string Machine )
      {
         return GetData( Machine, null, null );
      }

      public static Abstract.AutochkSetting[] GetData( string Machine, string Username, string Password )
      {
         List<Abstract.AutochkSetting> outList = new List<Abstract.AutochkSetting>();

         Platform.Independent.AutochkSetting[] data =
            Platform.Win32.AutochkSetting.GetData( Machine, Username, Password );

         // A null result from the platform call gives an empty array rather than null. Three
         // records give three wrappers in the same order.
         if( data != null )
         {
            foreach( Platform.Independent.AutochkSetting value in data )
            {
               Abstract.AutochkSetting iface = new Win32.AutochkSetting( value );
               outList.Add( iface );
            }
         }

         return outList.ToArray();
      }
   }
}
