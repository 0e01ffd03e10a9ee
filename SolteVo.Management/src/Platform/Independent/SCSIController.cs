/*
 * Holds one record of thirty-one values as an abstract, serializable base, using numeric, Boolean,
 * string, DateTime and UInt16-array types, each behind a plain get/set property with no checks.
 * The parameterless constructor leaves numbers 0, Booleans false, DateTimes at default(DateTime),
 * and strings and the array null. The copy constructor takes all thirty-one values from another
 * instance. These defaults are ordinary values, so an unset field cannot be told apart from one
 * explicitly set to 0, false or default(DateTime).
 */
using System;
using SolteVo.Core.Licensing;

namespace SolteVo.Management.Platform.Independent
{
  /// <summary>
  /// Serializable plus the SoapType/XmlType attributes let binary, SOAP and XML serializers handle
  /// subclasses under the urn:Platform.Independent namespace.
  /// </summary>
  [Serializable]
  [System.Xml.Serialization.SoapType(Namespace="urn:Platform.Independent")]
  [System.Xml.Serialization.XmlType(Namespace="urn:Platform.Independent")]
  public abstract class SCSIController :
    SolteVo.Core.Licensing.Object
  {
    /// <summary>
    /// Numeric fields use fixed-width unsigned types (UInt16, UInt32, UInt64), so a negative value
    /// cannot be stored. A caller must convert any other number type before assignment.
    /// </summary>
    private UInt16 m_Availability;
    private String m_Caption;
    private UInt32 m_ConfigManagerErrorCode;
    private Boolean m_ConfigManagerUserConfig;
    private UInt32 m_ControllerTimeouts;
    private String m_CreationClassName;
    private String m_Description;
    private String m_DeviceID;
    private String m_DeviceMap;
    private String m_DriverName;
    private Boolean m_ErrorCleared;
    private String m_ErrorDescription;
    private String m_HardwareVersion;
    private UInt32 m_Index;
    /// <summary>
    /// Holds default(DateTime) until assigned. Being a non-nullable value type, it always carries
    /// some date, even when never set.
    /// </summary>
    private DateTime m_InstallDate;
    private UInt32 m_LastErrorCode;
    private String m_Manufacturer;
    private UInt32 m_MaxDataWidth;
    private UInt32 m_MaxNumberControlled;
    /// <summary>
    /// _MaxTransferRate is the only UInt64 field and can hold up to 18,446,744,073,709,551,615; the
    /// other numeric fields are UInt16 or UInt32.
    /// </summary>
    private UInt64 m_MaxTransferRate;
    private String m_Name;
    private String m_PNPDeviceID;
    /// <summary>
    /// The only reference-typed field that is not a string.
    /// </summary>
    private UInt16[] m_PowerManagementCapabilities;
    private Boolean m_PowerManagementSupported;
    private UInt16 m_ProtectionManagement;
    private UInt16 m_ProtocolSupported;
    private String m_Status;
    private UInt16 m_StatusInfo;
    private String m_SystemCreationClassName;
    private String m_SystemName;
    private DateTime m_TimeOfLastReset;



    /// <summary>
    /// Properties are plain pass-throughs with no validation; for example, _Availability accepts
    /// any UInt16 from 0 to 65,535.
    /// </summary>
    public UInt16 _Availability
    {
      get { return m_Availability; }
      set { m_Availability = value; }
    }

    public String _Caption
    {
      get { return m_Caption; }
      set { m_Caption = value; }
    }

    public UInt32 _ConfigManagerErrorCode
    {
      get { return m_ConfigManagerErrorCode; }
      set { m_ConfigManagerErrorCode = value; }
    }

    public Boolean _ConfigManagerUserConfig
    {
      get { return m_ConfigManagerUserConfig; }
      set { m_ConfigManagerUserConfig = value; }
    }

    public UInt32 _ControllerTimeouts
    {
      get { return m_ControllerTimeouts; }
      set { m_ControllerTimeouts = value; }
    }

    public String _CreationClassName
    {
      get { return m_CreationClassName; }
      set { m_CreationClassName = value; }
    }

    public String _Description
    {
      get { return m_Description; }
      set { m_Description = value; }
    }

    public String _DeviceID
    {
      get { return m_DeviceID; }
      set { m_DeviceID = value; }
    }

    public String _DeviceMap
    {
      get { return m_DeviceMap; }
      set { m_DeviceMap = value; }
    }

    public String _DriverName
    {
      get { return m_DriverName; }
      set { m_DriverName = value; }
    }

    public Boolean _ErrorCleared
    {
      get { return m_ErrorCleared; }
      set { m_ErrorCleared = value; }
    }

    public String _ErrorDescription
    {
      get { return m_ErrorDescription; }
      set { m_ErrorDescription = value; }
    }

    public String _HardwareVersion
    {
      get { return m_HardwareVersion; }
      set { m_HardwareVersion = value; }
    }

    public UInt32 _Index
    {
      get { return m_Index; }
      set { m_Index = value; }
    }

    public DateTime _InstallDate
    {
      get { return m_InstallDate; }
      set { m_InstallDate = value; }
    }

    public UInt32 _LastErrorCode
    {
      get { return m_LastErrorCode; }
      set { m_LastErrorCode = value; }
    }

    public String _Manufacturer
    {
      get { return m_Manufacturer; }
      set { m_Manufacturer = value; }
    }

    public UInt32 _MaxDataWidth
    {
      get { return m_MaxDataWidth; }
      set { m_MaxDataWidth = value; }
    }

    public UInt32 _MaxNumberControlled
    {
      get { return m_MaxNumberControlled; }
      set { m_MaxNumberControlled = value; }
    }

    public UInt64 _MaxTransferRate
    {
      get { return m_MaxTransferRate; }
      set { m_MaxTransferRate = value; }
    }

    public String _Name
    {
      get { return m_Name; }
      set { m_Name = value; }
    }

    public String _PNPDeviceID
    {
      get { return m_PNPDeviceID; }
      set { m_PNPDeviceID = value; }
    }

    /// <summary>
    /// The getter returns the stored array itself, and the setter keeps the caller's array without
    /// copying. Element changes made by whoever holds that array therefore show up in this
    /// instance; null is accepted.
    /// </summary>
    public UInt16[] _PowerManagementCapabilities
    {
      get { return m_PowerManagementCapabilities; }
      set { m_PowerManagementCapabilities = value; }
    }

    public Boolean _PowerManagementSupported
    {
      get { return m_PowerManagementSupported; }
      set { m_PowerManagementSupported = value; }
    }

    public UInt16 _ProtectionManagement
    {
      get { return m_ProtectionManagement; }
      set { m_ProtectionManagement = value; }
    }

    public UInt16 _ProtocolSupported
    {
      get { return m_ProtocolSupported; }
      set { m_ProtocolSupported = value; }
    }

    public String _Status
    {
      get { return m_Status; }
      set { m_Status = value; }
    }

    public UInt16 _StatusInfo
    {
      get { return m_StatusInfo; }
      set { m_StatusInfo = value; }
    }

    public String _SystemCreationClassName
    {
      get { return m_SystemCreationClassName; }
      set { m_SystemCreationClassName = value; }
    }

    public String _SystemName
    {
      get { return m_SystemName; }
      set { m_SystemName = value; }
    }

    /// <summary>
    /// The second DateTime; like _InstallDate, it holds default(DateTime) until assigned.
    /// </summary>
    public DateTime _TimeOfLastReset
    {
      get { return m_TimeOfLastReset; }
      set { m_TimeOfLastReset = value; }
    }



    #region Constructor, Destructor
    public SCSIController()
    {
    }

    /// <summary>
    /// Copies all thirty-one values in field order. _PowerManagementCapabilities is copied by
    /// reference, so the new object and value share one array, and an element change through either
    /// shows in both. A null value throws NullReferenceException.
    /// </summary>
    public SCSIController(SCSIController value)
    {
      _Availability = value._Availability;
      _Caption = value._Caption;
      _ConfigManagerErrorCode = value._ConfigManagerErrorCode;
      _ConfigManagerUserConfig = value._ConfigManagerUserConfig;
      _ControllerTimeouts = value._ControllerTimeouts;
      _CreationClassName = value._CreationClassName;
      _Description = value._Description;
      _DeviceID = value._DeviceID;
      _DeviceMap = value._DeviceMap;
      _DriverName = value._DriverName;
      _ErrorCleared = value._ErrorCleared;
      _ErrorDescription = value._ErrorDescription;
      _HardwareVersion = value._HardwareVersion;
      _Index = value._Index;
      _InstallDate = value._InstallDate;
      _LastErrorCode = value._LastErrorCode;
      _Manufacturer = value._Manufacturer;
      _MaxDataWidth = value._MaxDataWidth;
      _MaxNumberControlled = value._MaxNumberControlled;
      _MaxTransferRate = value._MaxTransferRate;
      _Name = value._Name;
      _PNPDeviceID = value._PNPDeviceID;
      _PowerManagementCapabilities = value._PowerManagementCapabilities;
      _PowerManagementSupported = value._PowerManagementSupported;
      _ProtectionManagement = value._ProtectionManagement;
      _ProtocolSupported = value._ProtocolSupported;
      _Status = value._Status;
      _StatusInfo = value._StatusInfo;
      _SystemCreationClassName = value._SystemCreationClassName;
      _SystemName = value._SystemName;
      _TimeOfLastReset = value._TimeOfLastReset;
    }

    /// <summary>
    /// On finalization, assigns null to the fourteen string properties; the array, numeric, Boolean
    /// and DateTime fields are left as they are.
    /// </summary>
    ~SCSIController()
    {
      _Caption = null;
      _CreationClassName = null;
      _Description = null;
      _DeviceID = null;
      _DeviceMap = null;
      _DriverName = null;
      _ErrorDescription = null;
      _HardwareVersion = null;
      _Manufacturer = null;
      _Name = null;
      _PNPDeviceID = null;
      _Status = null;
      _SystemCreationClassName = null;
      _SystemName = null;
    }
    #endregion
  }
}
