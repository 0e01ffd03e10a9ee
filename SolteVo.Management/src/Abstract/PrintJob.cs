/*
 * Exposes one print job record as read-write properties that each forward to a
 * platform-independent backing object, with no state or logic of their own. A subclass attaches
 * the record through the protected constructor, or a wrapper shares another's record through the
 * copy constructor. Because the record is shared by reference, a change made through one wrapper
 * shows through every wrapper holding it.
 */
namespace SolteVo.Management.Abstract
{
   /// <summary>
   /// The include attributes let the XML and SOAP serializers accept the Win32 subclass where this
   /// abstract type is declared. The PermissionSet attribute demands full trust from callers.
   /// </summary>
   [System.Serializable()]
   [System.Xml.Serialization.XmlType(TypeName="Abstract.PrintJob")]
   [System.Xml.Serialization.SoapType(TypeName="Abstract.PrintJob")]
   [System.Xml.Serialization.XmlInclude(typeof(Win32.PrintJob))]
   [System.Xml.Serialization.SoapInclude(typeof(Win32.PrintJob))]
   [System.Security.Permissions.PermissionSet(System.Security.Permissions.SecurityAction.Demand, Name="FullTrust")]
   public abstract class PrintJob
   {
      /// <summary>
      /// The only storage behind the properties. It is null after the protected parameterless
      /// constructor and after the finalizer runs, and any property then throws
      /// NullReferenceException.
      /// </summary>
      private SolteVo.Management.Platform.Independent.PrintJob theData;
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
      public string _Color
      {
         get
         {
            return theData._Color;
         }
         set
         {
            theData._Color = value;
         }
      }
      public string _DataType
      {
         get
         {
            return theData._DataType;
         }
         set
         {
            theData._DataType = value;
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
      public string _Document
      {
         get
         {
            return theData._Document;
         }
         set
         {
            theData._Document = value;
         }
      }
      public string _DriverName
      {
         get
         {
            return theData._DriverName;
         }
         set
         {
            theData._DriverName = value;
         }
      }
      /// <summary>
      /// DateTime values are passed through unchanged. The wrapper does no time-zone conversion and
      /// does not compute elapsed time from _StartTime.
      /// </summary>
      public System.DateTime _ElapsedTime
      {
         get
         {
            return theData._ElapsedTime;
         }
         set
         {
            theData._ElapsedTime = value;
         }
      }
      public string _HostPrintQueue
      {
         get
         {
            return theData._HostPrintQueue;
         }
         set
         {
            theData._HostPrintQueue = value;
         }
      }
      public System.DateTime _InstallDate
      {
         get
         {
            return theData._InstallDate;
         }
         set
         {
            theData._InstallDate = value;
         }
      }
      public uint _JobId
      {
         get
         {
            return theData._JobId;
         }
         set
         {
            theData._JobId = value;
         }
      }
      /// <summary>
      /// _JobStatus, _Status and _StatusMask are forwarded separately. Setting one here does not
      /// update the others.
      /// </summary>
      public string _JobStatus
      {
         get
         {
            return theData._JobStatus;
         }
         set
         {
            theData._JobStatus = value;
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
      public string _Notify
      {
         get
         {
            return theData._Notify;
         }
         set
         {
            theData._Notify = value;
         }
      }
      public string _Owner
      {
         get
         {
            return theData._Owner;
         }
         set
         {
            theData._Owner = value;
         }
      }
      public uint _PagesPrinted
      {
         get
         {
            return theData._PagesPrinted;
         }
         set
         {
            theData._PagesPrinted = value;
         }
      }
      public uint _PaperLength
      {
         get
         {
            return theData._PaperLength;
         }
         set
         {
            theData._PaperLength = value;
         }
      }
      public string _PaperSize
      {
         get
         {
            return theData._PaperSize;
         }
         set
         {
            theData._PaperSize = value;
         }
      }
      public uint _PaperWidth
      {
         get
         {
            return theData._PaperWidth;
         }
         set
         {
            theData._PaperWidth = value;
         }
      }
      public string _Parameters
      {
         get
         {
            return theData._Parameters;
         }
         set
         {
            theData._Parameters = value;
         }
      }
      public string _PrintProcessor
      {
         get
         {
            return theData._PrintProcessor;
         }
         set
         {
            theData._PrintProcessor = value;
         }
      }
      public uint _Priority
      {
         get
         {
            return theData._Priority;
         }
         set
         {
            theData._Priority = value;
         }
      }
      /// <summary>
      /// _Size and _SizeHigh are two independent uint members. This class never combines them into
      /// one 64-bit length, so a caller that wants one must join them itself.
      /// </summary>
      public uint _Size
      {
         get
         {
            return theData._Size;
         }
         set
         {
            theData._Size = value;
         }
      }
      public uint _SizeHigh
      {
         get
         {
            return theData._SizeHigh;
         }
         set
         {
            theData._SizeHigh = value;
         }
      }
      public System.DateTime _StartTime
      {
         get
         {
            return theData._StartTime;
         }
         set
         {
            theData._StartTime = value;
         }
      }
      public string _Status
      {
         get
         {
            return theData._Status;
         }
         set
         {
            theData._Status = value;
         }
      }
      public uint _StatusMask
      {
         get
         {
            return theData._StatusMask;
         }
         set
         {
            theData._StatusMask = value;
         }
      }
      public System.DateTime _TimeSubmitted
      {
         get
         {
            return theData._TimeSubmitted;
         }
         set
         {
            theData._TimeSubmitted = value;
         }
      }
      /// <summary>
      /// _TotalPages and _PagesPrinted are not compared or limited against each other here, so
      /// _PagesPrinted may be set above _TotalPages.
      /// </summary>
      public uint _TotalPages
      {
         get
         {
            return theData._TotalPages;
         }
         set
         {
            theData._TotalPages = value;
         }
      }
      public System.DateTime _UntilTime
      {
         get
         {
            return theData._UntilTime;
         }
         set
         {
            theData._UntilTime = value;
         }
      }
      /// <summary>
      /// Leaves the backing record null, so properties throw until the record is attached, which
      /// only the other constructors do.
      /// </summary>
      protected PrintJob()
      {
      }
      /// <summary>
      /// Copies the reference to value's record rather than the record itself. Reading
      /// value.theData throws NullReferenceException when value is null.
      /// </summary>
      public PrintJob(PrintJob value)
      {
         theData = value.theData;
      }
      /// <summary>
      /// Drops only this wrapper's reference. Wrappers sharing the same record are unaffected.
      /// </summary>
      ~PrintJob()
      {
         theData = null;
      }
      /// <summary>
      /// Stores the given record as is, including null.
      /// </summary>
      protected PrintJob(SolteVo.Management.Platform.Independent.PrintJob value)
      {
         theData = value;
      }
   }
}
