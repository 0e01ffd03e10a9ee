/*
 * Exposes one printer driver record as read-write properties that forward directly to a
 * platform-independent backing object, with no conversion or checks. A subclass attaches the
 * record through the protected constructor, and the copy constructor lets two wrappers share one
 * record, so edits through either are seen by both.
 */
namespace SolteVo.Management.Abstract
{
   /// <summary>
   /// The include attributes let the XML and SOAP serializers accept the Win32 subclass where this
   /// abstract type is declared. The PermissionSet attribute demands full trust from callers.
   /// </summary>
   [System.Serializable()]
   [System.Xml.Serialization.XmlType(TypeName="Abstract.PrinterDriver")]
   [System.Xml.Serialization.SoapType(TypeName="Abstract.PrinterDriver")]
   [System.Xml.Serialization.XmlInclude(typeof(Win32.PrinterDriver))]
   [System.Xml.Serialization.SoapInclude(typeof(Win32.PrinterDriver))]
   [System.Security.Permissions.PermissionSet(System.Security.Permissions.SecurityAction.Demand, Name="FullTrust")]
   public abstract class PrinterDriver
   {
      /// <summary>
      /// Shared backing record. It is null after the parameterless constructor or finalization,
      /// when every property throws NullReferenceException.
      /// </summary>
      private SolteVo.Management.Platform.Independent.PrinterDriver theData;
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
      public string _ConfigFile
      {
         get
         {
            return theData._ConfigFile;
         }
         set
         {
            theData._ConfigFile = value;
         }
      }
      public string _CreationClassName
      {
         get
         {
            return theData._CreationClassName;
         }
         set
         {
            theData._CreationClassName = value;
         }
      }
      public string _DataFile
      {
         get
         {
            return theData._DataFile;
         }
         set
         {
            theData._DataFile = value;
         }
      }
      public string _DefaultDataType
      {
         get
         {
            return theData._DefaultDataType;
         }
         set
         {
            theData._DefaultDataType = value;
         }
      }
      /// <summary>
      /// The wrapper returns and stores whatever array reference the backing member gives or
      /// receives, without copying it or replacing null with an empty array.
      /// </summary>
      public string[] _DependentFiles
      {
         get
         {
            return theData._DependentFiles;
         }
         set
         {
            theData._DependentFiles = value;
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
      public string _DriverPath
      {
         get
         {
            return theData._DriverPath;
         }
         set
         {
            theData._DriverPath = value;
         }
      }
      public string _FilePath
      {
         get
         {
            return theData._FilePath;
         }
         set
         {
            theData._FilePath = value;
         }
      }
      public string _HelpFile
      {
         get
         {
            return theData._HelpFile;
         }
         set
         {
            theData._HelpFile = value;
         }
      }
      public string _InfName
      {
         get
         {
            return theData._InfName;
         }
         set
         {
            theData._InfName = value;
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
      public string _MonitorName
      {
         get
         {
            return theData._MonitorName;
         }
         set
         {
            theData._MonitorName = value;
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
      public string _OEMUrl
      {
         get
         {
            return theData._OEMUrl;
         }
         set
         {
            theData._OEMUrl = value;
         }
      }
      /// <summary>
      /// _Started and _StartMode are separate members. Setting one does not change the other here.
      /// </summary>
      public bool _Started
      {
         get
         {
            return theData._Started;
         }
         set
         {
            theData._Started = value;
         }
      }
      public string _StartMode
      {
         get
         {
            return theData._StartMode;
         }
         set
         {
            theData._StartMode = value;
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
      public string _SupportedPlatform
      {
         get
         {
            return theData._SupportedPlatform;
         }
         set
         {
            theData._SupportedPlatform = value;
         }
      }
      public string _SystemCreationClassName
      {
         get
         {
            return theData._SystemCreationClassName;
         }
         set
         {
            theData._SystemCreationClassName = value;
         }
      }
      public string _SystemName
      {
         get
         {
            return theData._SystemName;
         }
         set
         {
            theData._SystemName = value;
         }
      }
      /// <summary>
      /// Passed through as a ushort with no range check beyond what the type allows.
      /// </summary>
      public ushort _Version
      {
         get
         {
            return theData._Version;
         }
         set
         {
            theData._Version = value;
         }
      }
      /// <summary>
      /// Leaves the backing record null. Because the field is private, nothing else can attach one
      /// to an instance built this way.
      /// </summary>
      protected PrinterDriver()
      {
      }
      /// <summary>
      /// The new wrapper shares value's record. A null value throws NullReferenceException.
      /// </summary>
      public PrinterDriver(PrinterDriver value)
      {
         theData = value.theData;
      }
      ~PrinterDriver()
      {
         theData = null;
      }
      /// <summary>
      /// Keeps the supplied record exactly as given, with no copy and no null check.
      /// </summary>
      protected PrinterDriver(SolteVo.Management.Platform.Independent.PrinterDriver value)
      {
         theData = value;
      }
   }
}
