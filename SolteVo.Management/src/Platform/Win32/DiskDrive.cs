/*
 * Wraps records from the WMI-namespace DiskDrive and DesktopMonitor types in serializable Win32
 * classes built on the platform-independent bases. Each class has three GetData overloads that
 * funnel into one. That overload asks the matching WMI type's GetData for an array, converts every
 * element with a property-by-property constructor, and returns a new array in the same order. The
 * classes add no state of their own. Their copy constructors run the base parameterless
 * constructor and then assign each inherited property again, and their empty finalizers fall
 * through to the base finalizer.
 */
using System;

namespace SolteVo.Management.Platform.Win32 {
  /// <summary>
  /// Same serialization attributes as the base, but in the urn:Platform.Win32 namespace. This class
  /// is concrete, so XmlSerializer can create it through the public parameterless constructor.
  /// </summary>
  [Serializable]
  [System.Xml.Serialization.SoapType (Namespace = "urn:Platform.Win32")]
  [System.Xml.Serialization.XmlType (Namespace = "urn:Platform.Win32")]
  public class DiskDrive : SolteVo.Management.Platform.Independent.DiskDrive {
    public DiskDrive () {
    }
    /// <summary>
    /// Does not chain to the base copy constructor. C# runs the base parameterless constructor
    /// first, then this body assigns all 51 properties. Arrays are shared by reference with value,
    /// and a null value throws NullReferenceException. A property added to the base must be added
    /// here as well as in the base copy constructor.
    /// </summary>
    public DiskDrive (DiskDrive value) {
      _Availability = value._Availability;
      _BytesPerSector = value._BytesPerSector;
      _Capabilities = value._Capabilities;
      _CapabilityDescriptions = value._CapabilityDescriptions;
      _Caption = value._Caption;
      _CompressionMethod = value._CompressionMethod;
      _ConfigManagerErrorCode = value._ConfigManagerErrorCode;
      _ConfigManagerUserConfig = value._ConfigManagerUserConfig;
      _CreationClassName = value._CreationClassName;
      _DefaultBlockSize = value._DefaultBlockSize;
      _Description = value._Description;
      _DeviceID = value._DeviceID;
      _ErrorCleared = value._ErrorCleared;
      _ErrorDescription = value._ErrorDescription;
      _ErrorMethodology = value._ErrorMethodology;
      _FirmwareRevision = value._FirmwareRevision;
      _Index = value._Index;
      _InstallDate = value._InstallDate;
      _InterfaceType = value._InterfaceType;
      _LastErrorCode = value._LastErrorCode;
      _Manufacturer = value._Manufacturer;
      _MaxBlockSize = value._MaxBlockSize;
      _MaxMediaSize = value._MaxMediaSize;
      _MediaLoaded = value._MediaLoaded;
      _MediaType = value._MediaType;
      _MinBlockSize = value._MinBlockSize;
      _Model = value._Model;
      _Name = value._Name;
      _NeedsCleaning = value._NeedsCleaning;
      _NumberOfMediaSupported = value._NumberOfMediaSupported;
      _Partitions = value._Partitions;
      _PNPDeviceID = value._PNPDeviceID;
      _PowerManagementCapabilities = value._PowerManagementCapabilities;
      _PowerManagementSupported = value._PowerManagementSupported;
      _SCSIBus = value._SCSIBus;
      _SCSILogicalUnit = value._SCSILogicalUnit;
      _SCSIPort = value._SCSIPort;
      _SCSITargetId = value._SCSITargetId;
      _SectorsPerTrack = value._SectorsPerTrack;
      _SerialNumber = value._SerialNumber;
      _Signature = value._Signature;
      _Size = value._Size;
      _Status = value._Status;
      _StatusInfo = value._StatusInfo;
      _SystemCreationClassName = value._SystemCreationClassName;
      _SystemName = value._SystemName;
      _TotalCylinders = value._TotalCylinders;
      _TotalHeads = value._TotalHeads;
      _TotalSectors = value._TotalSectors;
      _TotalTracks = value._TotalTracks;
      _TracksPerCylinder = value._TracksPerCylinder;
    }
    /// <summary>
    /// Builds a Win32 drive from one WMI record by reading its same-named underscore properties.
    /// Each assignment relies on the WMI property type being assignable to the base property. Array
    /// values are taken by reference, so the WMI record and this object share them; a null record
    /// throws NullReferenceException.
    /// </summary>
    public DiskDrive (SolteVo.Management.Platform.Win32.WMI.DiskDrive value) {
      _Availability = value._Availability;
      _BytesPerSector = value._BytesPerSector;
      _Capabilities = value._Capabilities;
      _CapabilityDescriptions = value._CapabilityDescriptions;
      _Caption = value._Caption;
      _CompressionMethod = value._CompressionMethod;
      _ConfigManagerErrorCode = value._ConfigManagerErrorCode;
      _ConfigManagerUserConfig = value._ConfigManagerUserConfig;
      _CreationClassName = value._CreationClassName;
      _DefaultBlockSize = value._DefaultBlockSize;
      _Description = value._Description;
      _DeviceID = value._DeviceID;
      _ErrorCleared = value._ErrorCleared;
      _ErrorDescription = value._ErrorDescription;
      _ErrorMethodology = value._ErrorMethodology;
      _FirmwareRevision = value._FirmwareRevision;
      _Index = value._Index;
      _InstallDate = value._InstallDate;
      _InterfaceType = value._InterfaceType;
      _LastErrorCode = value._LastErrorCode;
      _Manufacturer = value._Manufacturer;
      _MaxBlockSize = value._MaxBlockSize;
      _MaxMediaSize = value._MaxMediaSize;
      _MediaLoaded = value._MediaLoaded;
      _MediaType = value._MediaType;
      _MinBlockSize = value._MinBlockSize;
      _Model = value._Model;
      _Name = value._Name;
      _NeedsCleaning = value._NeedsCleaning;
      _NumberOfMediaSupported = value._NumberOfMediaSupported;
      _Partitions = value._Partitions;
      _PNPDeviceID = value._PNPDeviceID;
      _PowerManagementCapabilities = value._PowerManagementCapabilities;
      _PowerManagementSupported = value._PowerManagementSupported;
      _SCSIBus = value._SCSIBus;
      _SCSILogicalUnit = value._SCSILogicalUnit;
      _SCSIPort = value._SCSIPort;
      _SCSITargetId = value._SCSITargetId;
      _SectorsPerTrack = value._SectorsPerTrack;
      _SerialNumber = value._SerialNumber;
      _Signature = value._Signature;
      _Size = value._Size;
      _Status = value._Status;
      _StatusInfo = value._StatusInfo;
      _SystemCreationClassName = value._SystemCreationClassName;
      _SystemName = value._SystemName;
      _TotalCylinders = value._TotalCylinders;
      _TotalHeads = value._TotalHeads;
      _TotalSectors = value._TotalSectors;
      _TotalTracks = value._TotalTracks;
      _TracksPerCylinder = value._TracksPerCylinder;
    }


    /// <summary>
    /// Empty body; after it the base finalizer still runs and nulls the string properties.
    /// </summary>
    ~DiskDrive () {
    }


    #region Public Static
    /// <summary>
    /// Passes null as Machine. What a null machine means is decided by the WMI GetData, not here.
    /// </summary>
    public static DiskDrive[] GetData () {
      return GetData (null);
    }
    /// <summary>
    /// Passes null Username and Password on to the three-argument overload.
    /// </summary>
    public static DiskDrive[] GetData (string Machine) {
      return GetData (Machine, null, null);
    }
    /// <summary>
    /// Never returns null. If the WMI call returns null, the result has length 0. Otherwise there
    /// is one Win32 DiskDrive per raw record, in the same order; for example, 2 raw records give a
    /// 2-element array. A null element in rawResults makes the constructor throw
    /// NullReferenceException. Nothing here catches exceptions, so any exception from the WMI call
    /// passes straight to the caller.
    /// </summary>
    public static DiskDrive[] GetData (string Machine, string Username, string Password) {
      System.Collections.Generic.List<DiskDrive> results = new System.Collections.Generic.List<DiskDrive> ();
      SolteVo.Management.Platform.Win32.WMI.DiskDrive[] rawResults = SolteVo.Management.Platform.Win32.WMI.DiskDrive.GetData (Machine, Username, Password);

      if (rawResults == null) { return results.ToArray (); }
      foreach (SolteVo.Management.Platform.Win32.WMI.DiskDrive rawResult in rawResults) {
        results.Add (new DiskDrive (rawResult));
      }
      return results.ToArray ();
    }
    #endregion
  }
  /// <summary>
  /// Follows the same pattern as DiskDrive above, applied to the 28 monitor properties inherited
  /// from the independent DesktopMonitor base.
  /// </summary>
  [Serializable]
  [System.Xml.Serialization.SoapType (Namespace = "urn:Platform.Win32")]
  [System.Xml.Serialization.XmlType (Namespace = "urn:Platform.Win32")]
  public class DesktopMonitor : SolteVo.Management.Platform.Independent.DesktopMonitor {
    public DesktopMonitor () {
    }
    /// <summary>
    /// Runs the base parameterless constructor implicitly, then copies 28 properties from value; a
    /// null value throws NullReferenceException. Properties added to the base must be added here
    /// too.
    /// </summary>
    public DesktopMonitor (DesktopMonitor value) {
      _Availability = value._Availability;
      _Bandwidth = value._Bandwidth;
      _Caption = value._Caption;
      _ConfigManagerErrorCode = value._ConfigManagerErrorCode;
      _ConfigManagerUserConfig = value._ConfigManagerUserConfig;
      _CreationClassName = value._CreationClassName;
      _Description = value._Description;
      _DeviceID = value._DeviceID;
      _DisplayType = value._DisplayType;
      _ErrorCleared = value._ErrorCleared;
      _ErrorDescription = value._ErrorDescription;
      _InstallDate = value._InstallDate;
      _IsLocked = value._IsLocked;
      _LastErrorCode = value._LastErrorCode;
      _MonitorManufacturer = value._MonitorManufacturer;
      _MonitorType = value._MonitorType;
      _Name = value._Name;
      _PixelsPerXLogicalInch = value._PixelsPerXLogicalInch;
      _PixelsPerYLogicalInch = value._PixelsPerYLogicalInch;
      _PNPDeviceID = value._PNPDeviceID;
      _PowerManagementCapabilities = value._PowerManagementCapabilities;
      _PowerManagementSupported = value._PowerManagementSupported;
      _ScreenHeight = value._ScreenHeight;
      _ScreenWidth = value._ScreenWidth;
      _Status = value._Status;
      _StatusInfo = value._StatusInfo;
      _SystemCreationClassName = value._SystemCreationClassName;
      _SystemName = value._SystemName;
    }
    /// <summary>
    /// Converts one WMI monitor record into this class, property by property, in the same order as
    /// the copy constructor. A null record throws on the first read.
    /// </summary>
    public DesktopMonitor (SolteVo.Management.Platform.Win32.WMI.DesktopMonitor value) {
      _Availability = value._Availability;
      _Bandwidth = value._Bandwidth;
      _Caption = value._Caption;
      _ConfigManagerErrorCode = value._ConfigManagerErrorCode;
      _ConfigManagerUserConfig = value._ConfigManagerUserConfig;
      _CreationClassName = value._CreationClassName;
      _Description = value._Description;
      _DeviceID = value._DeviceID;
      _DisplayType = value._DisplayType;
      _ErrorCleared = value._ErrorCleared;
      _ErrorDescription = value._ErrorDescription;
      _InstallDate = value._InstallDate;
      _IsLocked = value._IsLocked;
      _LastErrorCode = value._LastErrorCode;
      _MonitorManufacturer = value._MonitorManufacturer;
      _MonitorType = value._MonitorType;
      _Name = value._Name;
      _PixelsPerXLogicalInch = value._PixelsPerXLogicalInch;
      _PixelsPerYLogicalInch = value._PixelsPerYLogicalInch;
      _PNPDeviceID = value._PNPDeviceID;
      _PowerManagementCapabilities = value._PowerManagementCapabilities;
      _PowerManagementSupported = value._PowerManagementSupported;
      _ScreenHeight = value._ScreenHeight;
      _ScreenWidth = value._ScreenWidth;
      _Status = value._Status;
      _StatusInfo = value._StatusInfo;
      _SystemCreationClassName = value._SystemCreationClassName;
      _SystemName = value._SystemName;
    }


    /// <summary>
    /// Empty body; a finalizer declared by the base class still runs afterwards.
    /// </summary>
    ~DesktopMonitor () {
    }


    #region Public Static
    public static DesktopMonitor[] GetData () {
      return GetData (null);
    }
    /// <summary>
    /// Passes null Username and Password to the three-argument overload; GetData() above passes
    /// null for Machine as well.
    /// </summary>
    public static DesktopMonitor[] GetData (string Machine) {
      return GetData (Machine, null, null);
    }
    /// <summary>
    /// Works like DiskDrive.GetData. A null WMI result gives an empty array; otherwise the result
    /// has one DesktopMonitor per raw record, in order. Null elements and exceptions from the WMI
    /// call are not handled here.
    /// </summary>
    public static DesktopMonitor[] GetData (string Machine, string Username, string Password) {
      System.Collections.Generic.List<DesktopMonitor> results = new System.Collections.Generic.List<DesktopMonitor> ();
      SolteVo.Management.Platform.Win32.WMI.DesktopMonitor[] rawResults = SolteVo.Management.Platform.Win32.WMI.DesktopMonitor.GetData (Machine, Username, Password);

      if (rawResults == null) { return results.ToArray (); }
      foreach (SolteVo.Management.Platform.Win32.WMI.DesktopMonitor rawResult in rawResults) {
        results.Add (new DesktopMonitor (rawResult));
      }
      return results.ToArray ();
    }
    #endregion
  }
}
