/*
 * Stores the properties of one USB hub as an abstract base that platform subclasses fill in. Each
 * private m_ field has one public property whose getter returns it and whose setter stores any
 * value without checks. The copy constructor copies every property from another instance, sharing
 * the two array fields by reference. The finalizer nulls the string properties. The serialization
 * attributes place the type under the urn:Platform.Independent namespace.
 */
using System;

namespace SolteVo.Management.Platform.Independent
{
  [System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Independent")]
  [System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Independent")]
  [Serializable]
  public abstract class USBHub : SolteVo.Core.Licensing.Object
  {
    /// <summary>
    /// A field that is never set keeps the language default: 0, false, null, or DateTime.MinValue
    /// for m_InstallDate.
    /// </summary>
    private ushort m_Availability;
    private string m_Caption;
    /// <summary>
    /// The byte fields hold 0 to 255, so a setter given a wider value forces the caller to cast
    /// first, and an unchecked cast keeps only the low byte, for example 300 becomes 44.
    /// </summary>
    private byte m_ClassCode;
    private uint m_ConfigManagerErrorCode;
    private bool m_ConfigManagerUserConfig;
    private string m_CreationClassName;
    /// <summary>
    /// Like m_PowerManagementCapabilities below, this holds an array reference that the property
    /// hands out directly, without copying.
    /// </summary>
    private byte[] m_CurrentAlternateSettings;
    private byte m_CurrentConfigValue;
    private string m_Description;
    private string m_DeviceID;
    private bool m_ErrorCleared;
    private string m_ErrorDescription;
    private bool m_GangSwitched;
    private DateTime m_InstallDate;
    private uint m_LastErrorCode;
    private string m_Name;
    private byte m_NumberOfConfigs;
    private byte m_NumberOfPorts;
    private string m_PNPDeviceID;
    private ushort[] m_PowerManagementCapabilities;
    private bool m_PowerManagementSupported;
    private byte m_ProtocolCode;
    private string m_Status;
    private ushort m_StatusInfo;
    private byte m_SubclassCode;
    private string m_SystemCreationClassName;
    private string m_SystemName;
    private ushort m_USBVersion;

    /// <summary>
    /// XmlSerializer names serialized elements after these public underscore-prefixed properties,
    /// so renaming a property changes the serialized output.
    /// </summary>
    public ushort _Availability
    {
      get { return this.m_Availability; }
      set { this.m_Availability = value; }
    }

    public string _Caption
    {
      get { return this.m_Caption; }
      set { this.m_Caption = value; }
    }

    public byte _ClassCode
    {
      get { return this.m_ClassCode; }
      set { this.m_ClassCode = value; }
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

    /// <summary>
    /// The getter returns the stored array, so element changes by a caller show up in this object;
    /// XmlSerializer writes a byte[] property as base64 text.
    /// </summary>
    public byte[] _CurrentAlternateSettings
    {
      get { return this.m_CurrentAlternateSettings; }
      set { this.m_CurrentAlternateSettings = value; }
    }

    public byte _CurrentConfigValue
    {
      get { return this.m_CurrentConfigValue; }
      set { this.m_CurrentConfigValue = value; }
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

    public bool _GangSwitched
    {
      get { return this.m_GangSwitched; }
      set { this.m_GangSwitched = value; }
    }

    /// <summary>
    /// Reads back as DateTime.MinValue if it was never assigned.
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

    public byte _NumberOfConfigs
    {
      get { return this.m_NumberOfConfigs; }
      set { this.m_NumberOfConfigs = value; }
    }

    /// <summary>
    /// Stored as given; nothing here ties this count to the length of either array.
    /// </summary>
    public byte _NumberOfPorts
    {
      get { return this.m_NumberOfPorts; }
      set { this.m_NumberOfPorts = value; }
    }

    public string _PNPDeviceID
    {
      get { return this.m_PNPDeviceID; }
      set { this.m_PNPDeviceID = value; }
    }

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

    public byte _ProtocolCode
    {
      get { return this.m_ProtocolCode; }
      set { this.m_ProtocolCode = value; }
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

    public byte _SubclassCode
    {
      get { return this.m_SubclassCode; }
      set { this.m_SubclassCode = value; }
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

    public ushort _USBVersion
    {
      get { return this.m_USBVersion; }
      set { this.m_USBVersion = value; }
    }

    /// <summary>
    /// XmlSerializer needs a parameterless constructor to create instances, and derived
    /// constructors call this one implicitly.
    /// </summary>
    public USBHub()
    {
    }

    /// <summary>
    /// Copies all 28 properties through the setters; a null argument throws NullReferenceException.
    /// A property added to the class must be copied here too, or the copy leaves it at its default.
    /// </summary>
    public USBHub(USBHub value)
    {
      this._Availability = value._Availability;
      this._Caption = value._Caption;
      this._ClassCode = value._ClassCode;
      this._ConfigManagerErrorCode = value._ConfigManagerErrorCode;
      this._ConfigManagerUserConfig = value._ConfigManagerUserConfig;
      this._CreationClassName = value._CreationClassName;
      // Copied by reference: both hubs now share this byte array, and the same holds for the
      // capabilities array below.
      this._CurrentAlternateSettings = value._CurrentAlternateSettings;
      this._CurrentConfigValue = value._CurrentConfigValue;
      this._Description = value._Description;
      this._DeviceID = value._DeviceID;
      this._ErrorCleared = value._ErrorCleared;
      this._ErrorDescription = value._ErrorDescription;
      this._GangSwitched = value._GangSwitched;
      this._InstallDate = value._InstallDate;
      this._LastErrorCode = value._LastErrorCode;
      this._Name = value._Name;
      this._NumberOfConfigs = value._NumberOfConfigs;
      this._NumberOfPorts = value._NumberOfPorts;
      this._PNPDeviceID = value._PNPDeviceID;
      this._PowerManagementCapabilities = value._PowerManagementCapabilities;
      this._PowerManagementSupported = value._PowerManagementSupported;
      this._ProtocolCode = value._ProtocolCode;
      this._Status = value._Status;
      this._StatusInfo = value._StatusInfo;
      this._SubclassCode = value._SubclassCode;
      this._SystemCreationClassName = value._SystemCreationClassName;
      this._SystemName = value._SystemName;
      this._USBVersion = value._USBVersion;
    }

    /// <summary>
    /// Runs at garbage-collector finalization and nulls only the ten string properties; the bytes,
    /// numbers, flags, date and both arrays keep their values.
    /// </summary>
    ~USBHub()
    {
      this._Caption = null;
      this._CreationClassName = null;
      this._Description = null;
      this._DeviceID = null;
      this._ErrorDescription = null;
      this._Name = null;
      this._PNPDeviceID = null;
      this._Status = null;
      this._SystemCreationClassName = null;
      this._SystemName = null;
    }
  }
}
