/*
 * Holds the stored properties of one disk partition as an abstract base that platform subclasses
 * fill in. Each private m_ field has one public property whose getter returns it and whose setter
 * stores the given value with no check or conversion. The copy constructor copies every property
 * from another instance. The finalizer sets the string properties back to null. The Serializable,
 * XML and SOAP attributes put the type under the urn:Platform.Independent namespace when an
 * instance is serialized.
 */
using System;

namespace SolteVo.Management.Platform.Independent
{
  /// <summary>
  /// The class is abstract, so instances come from subclasses such as the Win32 DiskPartition,
  /// which create an empty object and then set the inherited properties.
  /// </summary>
  [System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Independent")]
  [System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Independent")]
  [Serializable]
  public abstract class DiskPartition : SolteVo.Core.Licensing.Object
  {
    /// <summary>
    /// A field that is never set keeps the language default: 0 for the numbers, false for the
    /// flags, null for the strings and the array, and DateTime.MinValue for m_InstallDate.
    /// </summary>
    private ushort m_Access;
    private ushort m_Availability;
    private ulong m_BlockSize;
    private bool m_Bootable;
    private bool m_BootPartition;
    private string m_Caption;
    private uint m_ConfigManagerErrorCode;
    private bool m_ConfigManagerUserConfig;
    private string m_CreationClassName;
    private string m_Description;
    private string m_DeviceID;
    private uint m_DiskIndex;
    private bool m_ErrorCleared;
    private string m_ErrorDescription;
    private string m_ErrorMethodology;
    private uint m_HiddenSectors;
    private uint m_Index;
    private DateTime m_InstallDate;
    private uint m_LastErrorCode;
    private string m_Name;
    private ulong m_NumberOfBlocks;
    private string m_PNPDeviceID;
    /// <summary>
    /// The only reference-type field that is not a string; the property stores and returns this
    /// array itself, not a copy.
    /// </summary>
    private ushort[] m_PowerManagementCapabilities;
    private bool m_PowerManagementSupported;
    private bool m_PrimaryPartition;
    private string m_Purpose;
    private bool m_RewritePartition;
    private ulong m_Size;
    private ulong m_StartingOffset;
    private string m_Status;
    private ushort m_StatusInfo;
    private string m_SystemCreationClassName;
    private string m_SystemName;
    private string m_Type;

    /// <summary>
    /// XmlSerializer writes public read/write properties, so serialized element names follow these
    /// underscore-prefixed property names, and renaming a property changes the serialized form.
    /// </summary>
    public ushort _Access
    {
      get { return this.m_Access; }
      set { this.m_Access = value; }
    }

    public ushort _Availability
    {
      get { return this.m_Availability; }
      set { this.m_Availability = value; }
    }

    /// <summary>
    /// None of the setters checks a range, so _BlockSize may be 0 and _Size may be ulong.MaxValue,
    /// and both are stored as given.
    /// </summary>
    public ulong _BlockSize
    {
      get { return this.m_BlockSize; }
      set { this.m_BlockSize = value; }
    }

    public bool _Bootable
    {
      get { return this.m_Bootable; }
      set { this.m_Bootable = value; }
    }

    public bool _BootPartition
    {
      get { return this.m_BootPartition; }
      set { this.m_BootPartition = value; }
    }

    public string _Caption
    {
      get { return this.m_Caption; }
      set { this.m_Caption = value; }
    }

    public uint _ConfigManagerErrorCode
    {
      get { return this.m_ConfigManagerErrorCode; }
      set { this.m_ConfigManagerErrorCode = value; }
    }

    public bool _ConfigManagerUserConfig
    {
      get { return this.m_ConfigManagerUserConfig; }
      set { this.m_ConfigManagerUserConfig = value; }
    }

    public string _CreationClassName
    {
      get { return this.m_CreationClassName; }
      set { this.m_CreationClassName = value; }
    }

    public string _Description
    {
      get { return this.m_Description; }
      set { this.m_Description = value; }
    }

    public string _DeviceID
    {
      get { return this.m_DeviceID; }
      set { this.m_DeviceID = value; }
    }

    public uint _DiskIndex
    {
      get { return this.m_DiskIndex; }
      set { this.m_DiskIndex = value; }
    }

    public bool _ErrorCleared
    {
      get { return this.m_ErrorCleared; }
      set { this.m_ErrorCleared = value; }
    }

    public string _ErrorDescription
    {
      get { return this.m_ErrorDescription; }
      set { this.m_ErrorDescription = value; }
    }

    public string _ErrorMethodology
    {
      get { return this.m_ErrorMethodology; }
      set { this.m_ErrorMethodology = value; }
    }

    public uint _HiddenSectors
    {
      get { return this.m_HiddenSectors; }
      set { this.m_HiddenSectors = value; }
    }

    public uint _Index
    {
      get { return this.m_Index; }
      set { this.m_Index = value; }
    }

    /// <summary>
    /// If this is never set, it reads back as DateTime.MinValue; the setter stores the value and
    /// its Kind unchanged.
    /// </summary>
    public DateTime _InstallDate
    {
      get { return this.m_InstallDate; }
      set { this.m_InstallDate = value; }
    }

    public uint _LastErrorCode
    {
      get { return this.m_LastErrorCode; }
      set { this.m_LastErrorCode = value; }
    }

    public string _Name
    {
      get { return this.m_Name; }
      set { this.m_Name = value; }
    }

    public ulong _NumberOfBlocks
    {
      get { return this.m_NumberOfBlocks; }
      set { this.m_NumberOfBlocks = value; }
    }

    public string _PNPDeviceID
    {
      get { return this.m_PNPDeviceID; }
      set { this.m_PNPDeviceID = value; }
    }

    /// <summary>
    /// A caller that changes an element of the returned array changes this object's data as well;
    /// null is accepted and is returned as null.
    /// </summary>
    public ushort[] _PowerManagementCapabilities
    {
      get { return this.m_PowerManagementCapabilities; }
      set { this.m_PowerManagementCapabilities = value; }
    }

    public bool _PowerManagementSupported
    {
      get { return this.m_PowerManagementSupported; }
      set { this.m_PowerManagementSupported = value; }
    }

    public bool _PrimaryPartition
    {
      get { return this.m_PrimaryPartition; }
      set { this.m_PrimaryPartition = value; }
    }

    public string _Purpose
    {
      get { return this.m_Purpose; }
      set { this.m_Purpose = value; }
    }

    public bool _RewritePartition
    {
      get { return this.m_RewritePartition; }
      set { this.m_RewritePartition = value; }
    }

    public ulong _Size
    {
      get { return this.m_Size; }
      set { this.m_Size = value; }
    }

    public ulong _StartingOffset
    {
      get { return this.m_StartingOffset; }
      set { this.m_StartingOffset = value; }
    }

    public string _Status
    {
      get { return this.m_Status; }
      set { this.m_Status = value; }
    }

    public ushort _StatusInfo
    {
      get { return this.m_StatusInfo; }
      set { this.m_StatusInfo = value; }
    }

    public string _SystemCreationClassName
    {
      get { return this.m_SystemCreationClassName; }
      set { this.m_SystemCreationClassName = value; }
    }

    public string _SystemName
    {
      get { return this.m_SystemName; }
      set { this.m_SystemName = value; }
    }

    public string _Type
    {
      get { return this.m_Type; }
      set { this.m_Type = value; }
    }

    /// <summary>
    /// Leaves every field at its default; XmlSerializer needs a parameterless constructor to create
    /// instances, and the Win32 subclass constructors call this one implicitly.
    /// </summary>
    public DiskPartition()
    {
    }

    /// <summary>
    /// Copies all 34 properties one at a time through the setters. A null argument throws
    /// NullReferenceException at the first read. A property added to the class must also be copied
    /// here, or the copy leaves that property at its default.
    /// </summary>
    public DiskPartition(DiskPartition value)
    {
      this._Access = value._Access;
      this._Availability = value._Availability;
      this._BlockSize = value._BlockSize;
      this._Bootable = value._Bootable;
      this._BootPartition = value._BootPartition;
      this._Caption = value._Caption;
      this._ConfigManagerErrorCode = value._ConfigManagerErrorCode;
      this._ConfigManagerUserConfig = value._ConfigManagerUserConfig;
      this._CreationClassName = value._CreationClassName;
      this._Description = value._Description;
      this._DeviceID = value._DeviceID;
      this._DiskIndex = value._DiskIndex;
      this._ErrorCleared = value._ErrorCleared;
      this._ErrorDescription = value._ErrorDescription;
      this._ErrorMethodology = value._ErrorMethodology;
      this._HiddenSectors = value._HiddenSectors;
      this._Index = value._Index;
      this._InstallDate = value._InstallDate;
      this._LastErrorCode = value._LastErrorCode;
      this._Name = value._Name;
      this._NumberOfBlocks = value._NumberOfBlocks;
      this._PNPDeviceID = value._PNPDeviceID;
      // The array is copied by reference, so after this line both objects point at the same ushort
      // array and see each other's element changes.
      this._PowerManagementCapabilities = value._PowerManagementCapabilities;
      this._PowerManagementSupported = value._PowerManagementSupported;
      this._PrimaryPartition = value._PrimaryPartition;
      this._Purpose = value._Purpose;
      this._RewritePartition = value._RewritePartition;
      this._Size = value._Size;
      this._StartingOffset = value._StartingOffset;
      this._Status = value._Status;
      this._StatusInfo = value._StatusInfo;
      this._SystemCreationClassName = value._SystemCreationClassName;
      this._SystemName = value._SystemName;
      this._Type = value._Type;
    }

    /// <summary>
    /// Runs when the garbage collector finalizes the object, and it also runs after the empty Win32
    /// subclass finalizer. It nulls only the 13 string properties; the numbers, flags, date and
    /// array keep their values.
    /// </summary>
    ~DiskPartition()
    {
      this._Caption = null;
      this._CreationClassName = null;
      this._Description = null;
      this._DeviceID = null;
      this._ErrorDescription = null;
      this._ErrorMethodology = null;
      this._Name = null;
      this._PNPDeviceID = null;
      this._Purpose = null;
      this._Status = null;
      this._SystemCreationClassName = null;
      this._SystemName = null;
      this._Type = null;
    }
  }
}
