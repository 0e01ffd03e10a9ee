/*
 * Wraps a video controller record as about sixty read-write properties. Every one of them forwards
 * to the matching member of a single Platform.Independent.VideoController object held in theData.
 * There is no caching, validation or conversion, so a value read back is whatever the backing
 * object holds at that moment. Subclasses choose the backing object through the protected
 * constructor. The copy constructor lets several wrappers share one object, so changes made
 * through one wrapper are visible through all of them.
 */
using System;
using System.Security.Permissions;
using System.Xml.Serialization;

namespace SolteVo.Management.Abstract
{
   /// <summary>
   /// Serializers given this abstract type need the include attributes to recognise the Win32
   /// subclass. The FullTrust demand applies to every caller of the class.
   /// </summary>
   [Serializable]
   [SoapType( TypeName = "Abstract.VideoController" )]
   [XmlInclude( typeof( SolteVo.Management.Win32.VideoController ) )]
   [XmlType( TypeName = "Abstract.VideoController" )]
   [SoapInclude( typeof( SolteVo.Management.Win32.VideoController ) )]
   [PermissionSetAttribute( SecurityAction.Demand, Name = "FullTrust" )]
   public abstract class VideoController
   {      
      /// <summary>
      /// Holds the only state in the class, so every property depends on it being non-null. It must
      /// be a reference type, because the finalizer assigns null to it. As a result, wrappers built
      /// by the copy constructor all point at one shared object.
      /// </summary>
      Platform.Independent.VideoController theData;
      /// <summary>
      /// The array is passed through as given, and this wrapper makes no copy in either direction.
      /// Changing an element of the returned array therefore acts on whatever array the backing
      /// object hands out, and assigning null stores null.
      /// </summary>
      public ushort[] _AcceleratorCapabilities
      {
         get { return theData._AcceleratorCapabilities; }
         set { theData._AcceleratorCapabilities = value; }
      }
      
      public string _AdapterCompatibility
      {
         get { return theData._AdapterCompatibility; }
         set { theData._AdapterCompatibility = value; }
      }
      
      public string _AdapterDACType
      {
         get { return theData._AdapterDACType; }
         set { theData._AdapterDACType = value; }
      }
      
      public uint _AdapterRAM
      {
         get { return theData._AdapterRAM; }
         set { theData._AdapterRAM = value; }
      }
      
      public ushort _Availability
      {
         get { return theData._Availability; }
         set { theData._Availability = value; }
      }
      
      public string[] _CapabilityDescriptions
      {
         get { return theData._CapabilityDescriptions; }
         set { theData._CapabilityDescriptions = value; }
      }
      
      public string _Caption
      {
         get { return theData._Caption; }
         set { theData._Caption = value; }
      }
      
      public uint _ColorTableEntries
      {
         get { return theData._ColorTableEntries; }
         set { theData._ColorTableEntries = value; }
      }
      
      public uint _ConfigManagerErrorCode
      {
         get { return theData._ConfigManagerErrorCode; }
         set { theData._ConfigManagerErrorCode = value; }
      }
      
      /// <summary>
      /// Because bool is a value type, this property and the other bool properties can never report
      /// null. An unknown state reads as whatever bool the backing object holds.
      /// </summary>
      public bool _ConfigManagerUserConfig
      {
         get { return theData._ConfigManagerUserConfig; }
         set { theData._ConfigManagerUserConfig = value; }
      }
      
      public string _CreationClassName
      {
         get { return theData._CreationClassName; }
         set { theData._CreationClassName = value; }
      }
      
      /// <summary>
      /// Each Current* property is forwarded on its own, and this wrapper enforces no link between
      /// them. A horizontal resolution of 1920 alongside a vertical resolution of 0 is therefore
      /// passed through unchanged.
      /// </summary>
      public uint _CurrentBitsPerPixel
      {
         get { return theData._CurrentBitsPerPixel; }
         set { theData._CurrentBitsPerPixel = value; }
      }
      
      public uint _CurrentHorizontalResolution
      {
         get { return theData._CurrentHorizontalResolution; }
         set { theData._CurrentHorizontalResolution = value; }
      }
      
      /// <summary>
      /// This is the only ulong property in the class. It can hold 4,294,967,296, one more than the
      /// uint maximum of 4,294,967,295 that caps the neighbouring uint properties.
      /// </summary>
      public ulong _CurrentNumberOfColors
      {
         get { return theData._CurrentNumberOfColors; }
         set { theData._CurrentNumberOfColors = value; }
      }
      
      public uint _CurrentNumberOfColumns
      {
         get { return theData._CurrentNumberOfColumns; }
         set { theData._CurrentNumberOfColumns = value; }
      }
      
      public uint _CurrentNumberOfRows
      {
         get { return theData._CurrentNumberOfRows; }
         set { theData._CurrentNumberOfRows = value; }
      }
      
      public uint _CurrentRefreshRate
      {
         get { return theData._CurrentRefreshRate; }
         set { theData._CurrentRefreshRate = value; }
      }
      
      public ushort _CurrentScanMode
      {
         get { return theData._CurrentScanMode; }
         set { theData._CurrentScanMode = value; }
      }
      
      public uint _CurrentVerticalResolution
      {
         get { return theData._CurrentVerticalResolution; }
         set { theData._CurrentVerticalResolution = value; }
      }
      
      public string _Description
      {
         get { return theData._Description; }
         set { theData._Description = value; }
      }
      
      public string _DeviceID
      {
         get { return theData._DeviceID; }
         set { theData._DeviceID = value; }
      }
      
      public uint _DeviceSpecificPens
      {
         get { return theData._DeviceSpecificPens; }
         set { theData._DeviceSpecificPens = value; }
      }
      
      public uint _DitherType
      {
         get { return theData._DitherType; }
         set { theData._DitherType = value; }
      }
      
      /// <summary>
      /// DateTime is a value type, so this property and the other date properties never return
      /// null. The getter hands back a copy, so changing that copy does not change the backing
      /// object.
      /// </summary>
      public DateTime _DriverDate
      {
         get { return theData._DriverDate; }
         set { theData._DriverDate = value; }
      }
      
      public string _DriverVersion
      {
         get { return theData._DriverVersion; }
         set { theData._DriverVersion = value; }
      }
      
      public bool _ErrorCleared
      {
         get { return theData._ErrorCleared; }
         set { theData._ErrorCleared = value; }
      }
      
      public string _ErrorDescription
      {
         get { return theData._ErrorDescription; }
         set { theData._ErrorDescription = value; }
      }
      
      public uint _ICMIntent
      {
         get { return theData._ICMIntent; }
         set { theData._ICMIntent = value; }
      }
      
      public uint _ICMMethod
      {
         get { return theData._ICMMethod; }
         set { theData._ICMMethod = value; }
      }
      
      public string _InfFilename
      {
         get { return theData._InfFilename; }
         set { theData._InfFilename = value; }
      }
      
      public string _InfSection
      {
         get { return theData._InfSection; }
         set { theData._InfSection = value; }
      }
      
      public DateTime _InstallDate
      {
         get { return theData._InstallDate; }
         set { theData._InstallDate = value; }
      }
      
      public string _InstalledDisplayDrivers
      {
         get { return theData._InstalledDisplayDrivers; }
         set { theData._InstalledDisplayDrivers = value; }
      }
      
      public uint _LastErrorCode
      {
         get { return theData._LastErrorCode; }
         set { theData._LastErrorCode = value; }
      }
      
      public uint _MaxMemorySupported
      {
         get { return theData._MaxMemorySupported; }
         set { theData._MaxMemorySupported = value; }
      }
      
      public uint _MaxNumberControlled
      {
         get { return theData._MaxNumberControlled; }
         set { theData._MaxNumberControlled = value; }
      }
      
      public uint _MaxRefreshRate
      {
         get { return theData._MaxRefreshRate; }
         set { theData._MaxRefreshRate = value; }
      }
      
      /// <summary>
      /// There is no check here that _MinRefreshRate stays at or below _MaxRefreshRate. A minimum
      /// of 75 with a maximum of 60 is stored as given.
      /// </summary>
      public uint _MinRefreshRate
      {
         get { return theData._MinRefreshRate; }
         set { theData._MinRefreshRate = value; }
      }
      
      public bool _Monochrome
      {
         get { return theData._Monochrome; }
         set { theData._Monochrome = value; }
      }
      
      public string _Name
      {
         get { return theData._Name; }
         set { theData._Name = value; }
      }
      
      public ushort _NumberOfColorPlanes
      {
         get { return theData._NumberOfColorPlanes; }
         set { theData._NumberOfColorPlanes = value; }
      }
      
      public uint _NumberOfVideoPages
      {
         get { return theData._NumberOfVideoPages; }
         set { theData._NumberOfVideoPages = value; }
      }
      
      public string _PNPDeviceID
      {
         get { return theData._PNPDeviceID; }
         set { theData._PNPDeviceID = value; }
      }
      
      public ushort[] _PowerManagementCapabilities
      {
         get { return theData._PowerManagementCapabilities; }
         set { theData._PowerManagementCapabilities = value; }
      }
      
      public bool _PowerManagementSupported
      {
         get { return theData._PowerManagementSupported; }
         set { theData._PowerManagementSupported = value; }
      }
      
      public ushort _ProtocolSupported
      {
         get { return theData._ProtocolSupported; }
         set { theData._ProtocolSupported = value; }
      }
      
      public uint _ReservedSystemPaletteEntries
      {
         get { return theData._ReservedSystemPaletteEntries; }
         set { theData._ReservedSystemPaletteEntries = value; }
      }
      
      public uint _SpecificationVersion
      {
         get { return theData._SpecificationVersion; }
         set { theData._SpecificationVersion = value; }
      }
      
      public string _Status
      {
         get { return theData._Status; }
         set { theData._Status = value; }
      }
      
      public ushort _StatusInfo
      {
         get { return theData._StatusInfo; }
         set { theData._StatusInfo = value; }
      }
      
      public string _SystemCreationClassName
      {
         get { return theData._SystemCreationClassName; }
         set { theData._SystemCreationClassName = value; }
      }
      
      public string _SystemName
      {
         get { return theData._SystemName; }
         set { theData._SystemName = value; }
      }
      
      public uint _SystemPaletteEntries
      {
         get { return theData._SystemPaletteEntries; }
         set { theData._SystemPaletteEntries = value; }
      }
      
      public DateTime _TimeOfLastReset
      {
         get { return theData._TimeOfLastReset; }
         set { theData._TimeOfLastReset = value; }
      }
      
      public ushort _VideoArchitecture
      {
         get { return theData._VideoArchitecture; }
         set { theData._VideoArchitecture = value; }
      }
      
      public ushort _VideoMemoryType
      {
         get { return theData._VideoMemoryType; }
         set { theData._VideoMemoryType = value; }
      }
      
      public ushort _VideoMode
      {
         get { return theData._VideoMode; }
         set { theData._VideoMode = value; }
      }
      
      public string _VideoModeDescription
      {
         get { return theData._VideoModeDescription; }
         set { theData._VideoModeDescription = value; }
      }
      
      public string _VideoProcessor
      {
         get { return theData._VideoProcessor; }
         set { theData._VideoProcessor = value; }
      }
      
      /// <summary>
      /// Leaves theData null, and any property access then throws NullReferenceException.
      /// </summary>
      protected VideoController () {}
      
      /// <summary>
      /// Takes the other wrapper's reference rather than copying its data, so after new
      /// Win32.VideoController(a), setting _Name on either wrapper changes it for both. Passing
      /// null throws NullReferenceException at the field access.
      /// </summary>
      public VideoController( VideoController value )
      {
         theData = value.theData;
      }
      
      /// <summary>
      /// Clears only this wrapper's reference. The backing object stays reachable while any other
      /// wrapper built by the copy constructor still points at it.
      /// </summary>
      ~VideoController()
      {
         theData = null;      
      }
      
      /// <summary>
      /// Subclasses pass in the platform object to wrap. A null argument is stored as is, and
      /// property access then throws NullReferenceException.
      /// </summary>
      protected VideoController( Platform.Independent.VideoController value )
      {
         theData = value;
      }
   }
}
