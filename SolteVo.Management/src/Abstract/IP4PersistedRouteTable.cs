/*
 * Presents a persisted IPv4 route entry (caption, destination, mask, metric, next hop and status)
 * as read-write properties. Each property reads or writes the matching member of one
 * Platform.Independent.IP4PersistedRouteTable object held in theData. A subclass hands in that
 * object through the protected constructor. The public constructor copies another wrapper's
 * reference, so both wrappers then share one route record.
 */
using System;
using System.Security.Permissions;
using System.Xml.Serialization;

namespace SolteVo.Management.Abstract
{
   /// <summary>
   /// XmlInclude and SoapInclude register the Win32 subclass so that it serializes through this
   /// abstract type under the name set by XmlType and SoapType.
   /// </summary>
   [Serializable]
   [SoapInclude( typeof( SolteVo.Management.Win32.IP4PersistedRouteTable ) )]
   [SoapType( TypeName = "Abstract.IP4PersistedRouteTable" )]
   [XmlType( TypeName = "Abstract.IP4PersistedRouteTable" )]
   [XmlInclude( typeof( SolteVo.Management.Win32.IP4PersistedRouteTable ) )]
   [PermissionSetAttribute( SecurityAction.Demand, Name = "FullTrust" )]
   public abstract class IP4PersistedRouteTable
   {      
      Platform.Independent.IP4PersistedRouteTable theData;
      public string _Caption
      {
         get { return theData._Caption; }
         set { theData._Caption = value; }
      }
      
      public string _Description
      {
         get { return theData._Description; }
         set { theData._Description = value; }
      }
      
      public string _Destination
      {
         get { return theData._Destination; }
         set { theData._Destination = value; }
      }
      
      public DateTime _InstallDate
      {
         get { return theData._InstallDate; }
         set { theData._InstallDate = value; }
      }
      
      public string _Mask
      {
         get { return theData._Mask; }
         set { theData._Mask = value; }
      }
      
      /// <summary>
      /// This is the only signed property in the class, and a negative metric is passed through
      /// unchecked.
      /// </summary>
      public int _Metric1
      {
         get { return theData._Metric1; }
         set { theData._Metric1 = value; }
      }
      
      public string _Name
      {
         get { return theData._Name; }
         set { theData._Name = value; }
      }
      
      public string _NextHop
      {
         get { return theData._NextHop; }
         set { theData._NextHop = value; }
      }
      
      public string _Status
      {
         get { return theData._Status; }
         set { theData._Status = value; }
      }
      
      protected IP4PersistedRouteTable () {}
      
      /// <summary>
      /// The backing object is shared, not copied, and a null value throws NullReferenceException
      /// before anything is stored.
      /// </summary>
      public IP4PersistedRouteTable( IP4PersistedRouteTable value )
      {
         theData = value.theData;
      }
      
      ~IP4PersistedRouteTable()
      {
         theData = null;      
      }
      
      protected IP4PersistedRouteTable( Platform.Independent.IP4PersistedRouteTable value )
      {
         theData = value;
      }
   }
}
