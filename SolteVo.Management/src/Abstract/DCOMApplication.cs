/*
 * Wraps a DCOM application record as a set of read-write properties. Each property forwards
 * straight to one Platform.Independent.DCOMApplication object held in a private field, and this
 * class stores no values of its own. Subclasses supply that backing object through the protected
 * constructor. The copy constructor builds a second wrapper over the same object, so a write
 * through either wrapper is seen by both.
 */
using System;
using System.Security.Permissions;
using System.Xml.Serialization;

namespace SolteVo.Management.Abstract
{
   /// <summary>
   /// The include attributes let the XML and SOAP serializers accept the Win32 subclass wherever
   /// this abstract type is declared. The FullTrust demand is placed on the class, so it covers
   /// every caller of its members.
   /// </summary>
   [Serializable]
   [XmlInclude( typeof( SolteVo.Management.Win32.DCOMApplication ) )]
   [SoapInclude( typeof( SolteVo.Management.Win32.DCOMApplication ) )]
   [SoapType( TypeName = "Abstract.DCOMApplication" )]
   [XmlType( TypeName = "Abstract.DCOMApplication" )]
   [PermissionSetAttribute( SecurityAction.Demand, Name = "FullTrust" )]
   public abstract class DCOMApplication
   {      
      Platform.Independent.DCOMApplication theData;
      public string _AppID
      {
         get { return theData._AppID; }
         set { theData._AppID = value; }
      }
      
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
      
      public DateTime _InstallDate
      {
         get { return theData._InstallDate; }
         set { theData._InstallDate = value; }
      }
      
      public string _Name
      {
         get { return theData._Name; }
         set { theData._Name = value; }
      }
      
      public string _Status
      {
         get { return theData._Status; }
         set { theData._Status = value; }
      }
      
      /// <summary>
      /// Leaves theData null, so every property read or write on such an instance throws
      /// NullReferenceException.
      /// </summary>
      protected DCOMApplication () {}
      
      public DCOMApplication( DCOMApplication value )
      {
         theData = value.theData;
      }
      
      ~DCOMApplication()
      {
         theData = null;      
      }
      
      protected DCOMApplication( Platform.Independent.DCOMApplication value )
      {
         theData = value;
      }
   }
}
