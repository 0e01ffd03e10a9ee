/*
 * Exposes the pin state of an offline-files item, a flag and four uint pin counters or settings,
 * as properties. Each property forwards straight to a Platform.Independent.OfflineFilesPinInfo
 * object kept in theData. Subclasses supply that object through the protected constructor. The
 * copy constructor makes a new wrapper that points at the same backing object.
 */
using System;
using System.Security.Permissions;
using System.Xml.Serialization;

namespace SolteVo.Management.Abstract
{
   [Serializable]
   [XmlType( TypeName = "Abstract.OfflineFilesPinInfo" )]
   [SoapType( TypeName = "Abstract.OfflineFilesPinInfo" )]
   [XmlInclude( typeof( SolteVo.Management.Win32.OfflineFilesPinInfo ) )]
   [SoapInclude( typeof( SolteVo.Management.Win32.OfflineFilesPinInfo ) )]
   [PermissionSetAttribute( SecurityAction.Demand, Name = "FullTrust" )]
   public abstract class OfflineFilesPinInfo
   {      
      Platform.Independent.OfflineFilesPinInfo theData;
      /// <summary>
      /// This wrapper keeps no link between _Pinned and the four uint members. Setting _Pinned to
      /// false here leaves, for example, _PinnedForUser at whatever it held.
      /// </summary>
      public bool _Pinned
      {
         get { return theData._Pinned; }
         set { theData._Pinned = value; }
      }
      
      public uint _PinnedForComputer
      {
         get { return theData._PinnedForComputer; }
         set { theData._PinnedForComputer = value; }
      }
      
      public uint _PinnedForFolderRedirection
      {
         get { return theData._PinnedForFolderRedirection; }
         set { theData._PinnedForFolderRedirection = value; }
      }
      
      public uint _PinnedForUser
      {
         get { return theData._PinnedForUser; }
         set { theData._PinnedForUser = value; }
      }
      
      public uint _PinnedForUserByPolicy
      {
         get { return theData._PinnedForUserByPolicy; }
         set { theData._PinnedForUserByPolicy = value; }
      }
      
      /// <summary>
      /// With no backing object, every property on the instance throws NullReferenceException.
      /// </summary>
      protected OfflineFilesPinInfo () {}
      
      public OfflineFilesPinInfo( OfflineFilesPinInfo value )
      {
         theData = value.theData;
      }
      
      ~OfflineFilesPinInfo()
      {
         theData = null;      
      }
      
      protected OfflineFilesPinInfo( Platform.Independent.OfflineFilesPinInfo value )
      {
         theData = value;
      }
   }
}
