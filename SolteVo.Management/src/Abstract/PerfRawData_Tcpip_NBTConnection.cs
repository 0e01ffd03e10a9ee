/*
 * Exposes one NBT connection performance record as read-write properties that forward straight to
 * a platform-independent backing object and hold nothing themselves. The record comes from a
 * subclass through the protected constructor, or is shared from another wrapper through the copy
 * constructor.
 */
namespace SolteVo.Management.Abstract
{
   /// <summary>
   /// The include attributes let the XML and SOAP serializers accept the Win32 subclass where this
   /// abstract type is declared. The PermissionSet attribute demands full trust from callers.
   /// </summary>
   [System.Serializable()]
   [System.Xml.Serialization.XmlType(TypeName="Abstract.PerfRawData_Tcpip_NBTConnection")]
   [System.Xml.Serialization.SoapType(TypeName="Abstract.PerfRawData_Tcpip_NBTConnection")]
   [System.Xml.Serialization.XmlInclude(typeof(Win32.PerfRawData_Tcpip_NBTConnection))]
   [System.Xml.Serialization.SoapInclude(typeof(Win32.PerfRawData_Tcpip_NBTConnection))]
   [System.Security.Permissions.PermissionSet(System.Security.Permissions.SecurityAction.Demand, Name="FullTrust")]
   public abstract class PerfRawData_Tcpip_NBTConnection
   {
      /// <summary>
      /// Held by reference and shared by copies of this wrapper. It is null after the parameterless
      /// constructor or finalization, and property access then throws NullReferenceException.
      /// </summary>
      private SolteVo.Management.Platform.Independent.PerfRawData_Tcpip_NBTConnection theData;
      /// <summary>
      /// The received, sent and total byte counters are independent members. _BytesTotalPersec is
      /// not computed from the other two here, so setting those two leaves this one as the backing
      /// record has it.
      /// </summary>
      public ulong _BytesReceivedPersec
      {
         get
         {
            return theData._BytesReceivedPersec;
         }
         set
         {
            theData._BytesReceivedPersec = value;
         }
      }
      public ulong _BytesSentPersec
      {
         get
         {
            return theData._BytesSentPersec;
         }
         set
         {
            theData._BytesSentPersec = value;
         }
      }
      public ulong _BytesTotalPersec
      {
         get
         {
            return theData._BytesTotalPersec;
         }
         set
         {
            theData._BytesTotalPersec = value;
         }
      }
      public string _Caption
      {
         get
         {
            return theData._Caption;
         }
         set
         {
            theData._Caption = value;
         }
      }
      public string _Description
      {
         get
         {
            return theData._Description;
         }
         set
         {
            theData._Description = value;
         }
      }
      public ulong _Frequency_Object
      {
         get
         {
            return theData._Frequency_Object;
         }
         set
         {
            theData._Frequency_Object = value;
         }
      }
      public ulong _Frequency_PerfTime
      {
         get
         {
            return theData._Frequency_PerfTime;
         }
         set
         {
            theData._Frequency_PerfTime = value;
         }
      }
      public ulong _Frequency_Sys100NS
      {
         get
         {
            return theData._Frequency_Sys100NS;
         }
         set
         {
            theData._Frequency_Sys100NS = value;
         }
      }
      public string _Name
      {
         get
         {
            return theData._Name;
         }
         set
         {
            theData._Name = value;
         }
      }
      public ulong _Timestamp_Object
      {
         get
         {
            return theData._Timestamp_Object;
         }
         set
         {
            theData._Timestamp_Object = value;
         }
      }
      public ulong _Timestamp_PerfTime
      {
         get
         {
            return theData._Timestamp_PerfTime;
         }
         set
         {
            theData._Timestamp_PerfTime = value;
         }
      }
      public ulong _Timestamp_Sys100NS
      {
         get
         {
            return theData._Timestamp_Sys100NS;
         }
         set
         {
            theData._Timestamp_Sys100NS = value;
         }
      }
      protected PerfRawData_Tcpip_NBTConnection()
      {
      }
      /// <summary>
      /// The new wrapper points at the same record as value, so a setter on either is visible
      /// through both. A null value throws NullReferenceException.
      /// </summary>
      public PerfRawData_Tcpip_NBTConnection(PerfRawData_Tcpip_NBTConnection value)
      {
         theData = value.theData;
      }
      ~PerfRawData_Tcpip_NBTConnection()
      {
         theData = null;
      }
      /// <summary>
      /// Stores the subclass-supplied record exactly as given, with no copy and no null check.
      /// </summary>
      protected PerfRawData_Tcpip_NBTConnection(SolteVo.Management.Platform.Independent.PerfRawData_Tcpip_NBTConnection value)
      {
         theData = value;
      }
   }
}
