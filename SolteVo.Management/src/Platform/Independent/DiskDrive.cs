/*
 * Holds one disk drive's reported values as plain data, in an abstract base that platform-specific
 * classes derive from. Every value lives in a private field and is exposed through a matching
 * public read/write property that does no checking. XmlSerializer, SOAP formatting and binary
 * formatting can all work with that shape. Derived classes fill the properties in their own
 * constructors. The copy constructor here copies each property from another instance, and the
 * finalizer drops the string references.
 */
using System;

namespace SolteVo.Management.Platform.Independent {
  /// <summary>
  /// [Serializable] lets binary formatting capture the private m_ fields. The XmlType and SoapType
  /// attributes put this type's XML and SOAP type name in the urn:Platform.Independent namespace.
  /// </summary>
  [Serializable]
  [System.Xml.Serialization.SoapType (Namespace = "urn:Platform.Independent")]
  [System.Xml.Serialization.XmlType (Namespace = "urn:Platform.Independent")]
  public abstract class DiskDrive : SolteVo.Core.Licensing.Object {
    /// <summary>
    /// No field is initialised and the default constructor sets nothing, so a new instance starts
    /// with numbers at 0, bools false, and strings and arrays null.
    /// </summary>
    ushort m_Availability;
    uint m_BytesPerSector;
    /// <summary>
    /// m_Capabilities, m_CapabilityDescriptions and m_PowerManagementCapabilities hold array
    /// references. Nothing in this class copies them, so whoever sets or reads them shares the same
    /// array object.
    /// </summary>
    ushort[] m_Capabilities;
    string[] m_CapabilityDescriptions;
    string m_Caption;
    string m_CompressionMethod;
    uint m_ConfigManagerErrorCode;
    bool m_ConfigManagerUserConfig;
    string m_CreationClassName;
    ulong m_DefaultBlockSize;
    string m_Description;
    string m_DeviceID;
    bool m_ErrorCleared;
    string m_ErrorDescription;
    string m_ErrorMethodology;
    string m_FirmwareRevision;
    uint m_Index;
    /// <summary>
    /// DateTime is a value type, so an unset install date reads as DateTime.MinValue rather than
    /// null. By this field alone, "never set" cannot be told apart from a real minimum date.
    /// </summary>
    System.DateTime m_InstallDate;
    string m_InterfaceType;
    uint m_LastErrorCode;
    string m_Manufacturer;
    ulong m_MaxBlockSize;
    ulong m_MaxMediaSize;
    bool m_MediaLoaded;
    string m_MediaType;
    ulong m_MinBlockSize;
    string m_Model;
    string m_Name;
    bool m_NeedsCleaning;
    uint m_NumberOfMediaSupported;
    uint m_Partitions;
    string m_PNPDeviceID;
    /// <summary>
    /// Another shared array reference, like m_Capabilities. It is independent of
    /// m_PowerManagementSupported, and nothing keeps the two consistent.
    /// </summary>
    ushort[] m_PowerManagementCapabilities;
    bool m_PowerManagementSupported;
    uint m_SCSIBus;
    ushort m_SCSILogicalUnit;
    ushort m_SCSIPort;
    ushort m_SCSITargetId;
    uint m_SectorsPerTrack;
    string m_SerialNumber;
    uint m_Signature;
    ulong m_Size;
    string m_Status;
    ushort m_StatusInfo;
    string m_SystemCreationClassName;
    string m_SystemName;
    ulong m_TotalCylinders;
    uint m_TotalHeads;
    ulong m_TotalSectors;
    ulong m_TotalTracks;
    uint m_TracksPerCylinder;

    /// <summary>
    /// Each property reads or writes its field directly, with no validation, so any value including
    /// null or an empty array is kept as given. The leading underscore is part of the public name,
    /// so XmlSerializer uses it as the element name as written. Array getters hand out the stored
    /// array itself, so editing its elements changes this object.
    /// </summary>
    public ushort _Availability { get { return m_Availability; } set { m_Availability = value; } }
    public uint _BytesPerSector { get { return m_BytesPerSector; } set { m_BytesPerSector = value; } }
    public ushort[] _Capabilities { get { return m_Capabilities; } set { m_Capabilities = value; } }
    public string[] _CapabilityDescriptions { get { return m_CapabilityDescriptions; } set { m_CapabilityDescriptions = value; } }
    public string _Caption { get { return m_Caption; } set { m_Caption = value; } }
    public string _CompressionMethod { get { return m_CompressionMethod; } set { m_CompressionMethod = value; } }
    public uint _ConfigManagerErrorCode { get { return m_ConfigManagerErrorCode; } set { m_ConfigManagerErrorCode = value; } }
    public bool _ConfigManagerUserConfig { get { return m_ConfigManagerUserConfig; } set { m_ConfigManagerUserConfig = value; } }
    public string _CreationClassName { get { return m_CreationClassName; } set { m_CreationClassName = value; } }
    public ulong _DefaultBlockSize { get { return m_DefaultBlockSize; } set { m_DefaultBlockSize = value; } }
    public string _Description { get { return m_Description; } set { m_Description = value; } }
    public string _DeviceID { get { return m_DeviceID; } set { m_DeviceID = value; } }
    public bool _ErrorCleared { get { return m_ErrorCleared; } set { m_ErrorCleared = value; } }
    public string _ErrorDescription { get { return m_ErrorDescription; } set { m_ErrorDescription = value; } }
    public string _ErrorMethodology { get { return m_ErrorMethodology; } set { m_ErrorMethodology = value; } }
    public string _FirmwareRevision { get { return m_FirmwareRevision; } set { m_FirmwareRevision = value; } }
    public uint _Index { get { return m_Index; } set { m_Index = value; } }
    public System.DateTime _InstallDate { get { return m_InstallDate; } set { m_InstallDate = value; } }
    public string _InterfaceType { get { return m_InterfaceType; } set { m_InterfaceType = value; } }
    public uint _LastErrorCode { get { return m_LastErrorCode; } set { m_LastErrorCode = value; } }
    public string _Manufacturer { get { return m_Manufacturer; } set { m_Manufacturer = value; } }
    public ulong _MaxBlockSize { get { return m_MaxBlockSize; } set { m_MaxBlockSize = value; } }
    public ulong _MaxMediaSize { get { return m_MaxMediaSize; } set { m_MaxMediaSize = value; } }
    public bool _MediaLoaded { get { return m_MediaLoaded; } set { m_MediaLoaded = value; } }
    public string _MediaType { get { return m_MediaType; } set { m_MediaType = value; } }
    public ulong _MinBlockSize { get { return m_MinBlockSize; } set { m_MinBlockSize = value; } }
    public string _Model { get { return m_Model; } set { m_Model = value; } }
    public string _Name { get { return m_Name; } set { m_Name = value; } }
    public bool _NeedsCleaning { get { return m_NeedsCleaning; } set { m_NeedsCleaning = value; } }
    public uint _NumberOfMediaSupported { get { return m_NumberOfMediaSupported; } set { m_NumberOfMediaSupported = value; } }
    public uint _Partitions { get { return m_Partitions; } set { m_Partitions = value; } }
    public string _PNPDeviceID { get { return m_PNPDeviceID; } set { m_PNPDeviceID = value; } }
    public ushort[] _PowerManagementCapabilities { get { return m_PowerManagementCapabilities; } set { m_PowerManagementCapabilities = value; } }
    public bool _PowerManagementSupported { get { return m_PowerManagementSupported; } set { m_PowerManagementSupported = value; } }
    public uint _SCSIBus { get { return m_SCSIBus; } set { m_SCSIBus = value; } }
    public ushort _SCSILogicalUnit { get { return m_SCSILogicalUnit; } set { m_SCSILogicalUnit = value; } }
    public ushort _SCSIPort { get { return m_SCSIPort; } set { m_SCSIPort = value; } }
    public ushort _SCSITargetId { get { return m_SCSITargetId; } set { m_SCSITargetId = value; } }
    public uint _SectorsPerTrack { get { return m_SectorsPerTrack; } set { m_SectorsPerTrack = value; } }
    public string _SerialNumber { get { return m_SerialNumber; } set { m_SerialNumber = value; } }
    public uint _Signature { get { return m_Signature; } set { m_Signature = value; } }
    public ulong _Size { get { return m_Size; } set { m_Size = value; } }
    public string _Status { get { return m_Status; } set { m_Status = value; } }
    public ushort _StatusInfo { get { return m_StatusInfo; } set { m_StatusInfo = value; } }
    public string _SystemCreationClassName { get { return m_SystemCreationClassName; } set { m_SystemCreationClassName = value; } }
    public string _SystemName { get { return m_SystemName; } set { m_SystemName = value; } }
    public ulong _TotalCylinders { get { return m_TotalCylinders; } set { m_TotalCylinders = value; } }
    public uint _TotalHeads { get { return m_TotalHeads; } set { m_TotalHeads = value; } }
    public ulong _TotalSectors { get { return m_TotalSectors; } set { m_TotalSectors = value; } }
    public ulong _TotalTracks { get { return m_TotalTracks; } set { m_TotalTracks = value; } }
    public uint _TracksPerCylinder { get { return m_TracksPerCylinder; } set { m_TracksPerCylinder = value; } }


    /// <summary>
    /// Public parameterless constructor that leaves every field at its default. XmlSerializer needs
    /// it to create derived types. Derived constructors that do not chain elsewhere run it
    /// implicitly first.
    /// </summary>
    public DiskDrive () {
    }
    /// <summary>
    /// Copies each of the 51 properties from value, one by one through the setters. Strings are
    /// immutable, so sharing them is harmless. The three arrays are copied by reference, so
    /// changing an element through the copy also changes the source. A null value throws
    /// NullReferenceException on the first read. A property added to the class must also be added
    /// here, or copies silently keep its default.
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
    /// Runs when the garbage collector reclaims the object and sets the 18 string properties to
    /// null through their setters. Numeric, bool, DateTime and array fields are left untouched. A
    /// derived finalizer's body runs first, then this one runs automatically.
    /// </summary>
    ~DiskDrive () {
      _Caption = null;
      _CompressionMethod = null;
      _CreationClassName = null;
      _Description = null;
      _DeviceID = null;
      _ErrorDescription = null;
      _ErrorMethodology = null;
      _FirmwareRevision = null;
      _InterfaceType = null;
      _Manufacturer = null;
      _MediaType = null;
      _Model = null;
      _Name = null;
      _PNPDeviceID = null;
      _SerialNumber = null;
      _Status = null;
      _SystemCreationClassName = null;
      _SystemName = null;
    }
  }
}
