/*
 * Abstract, serializable data holder of thirty-six values, each a private field with a public
 * get/set property that neither validates nor converts. One value is an array and fourteen are
 * strings; the rest are unsigned numbers of several widths, flags and one DateTime. The copy
 * constructor moves every value over from another instance and shares the array with it. The
 * finalizer sets the fourteen string fields to null when the object is collected. No property
 * computes from another, so any field can be set alone and in any order.
 */
namespace SolteVo.Management.Platform.Independent
{
    /// <summary>
    /// With Serializable, field-based formatters write the thirty-six m_ fields by name; XmlType
    /// and SoapType give the type the namespace shown, and XmlSerializer writes the public
    /// read/write properties under their underscore names, so renaming a field or a property
    /// changes what earlier data maps to.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Independent")]
    [System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Independent")]
    public
    abstract class PortableBattery : SolteVo.Core.Licensing.Object
    {
        ushort m_Availability;
        ushort m_BatteryStatus;
        /// <summary>
        /// CapacityMultiplier is kept as a separate ushort; no member here combines it with
        /// DesignCapacity or FullChargeCapacity.
        /// </summary>
        ushort m_CapacityMultiplier;
        string m_Caption;
        ushort m_Chemistry;
        uint m_ConfigManagerErrorCode;
        bool m_ConfigManagerUserConfig;
        string m_CreationClassName;
        string m_Description;
        uint m_DesignCapacity;
        ulong m_DesignVoltage;
        string m_DeviceID;
        bool m_ErrorCleared;
        string m_ErrorDescription;
        /// <summary>
        /// EstimatedChargeRemaining is a ushort with no range check, so any value from 0 to 65535
        /// is accepted as set.
        /// </summary>
        ushort m_EstimatedChargeRemaining;
        /// <summary>
        /// These uint time and count fields hold 0 to 4294967295; assigning -1 through an unchecked
        /// cast stores 4294967295.
        /// </summary>
        uint m_EstimatedRunTime;
        uint m_ExpectedLife;
        uint m_FullChargeCapacity;
        System.DateTime m_InstallDate;
        uint m_LastErrorCode;
        string m_Location;
        /// <summary>
        /// ManufactureDate is kept as a string with no parsing, while InstallDate is a DateTime, so
        /// the two differ in type, in default (null versus DateTime.MinValue) and in serialized
        /// form.
        /// </summary>
        string m_ManufactureDate;
        string m_Manufacturer;
        ushort m_MaxBatteryError;
        uint m_MaxRechargeTime;
        string m_Name;
        string m_PNPDeviceID;
        /// <summary>
        /// PowerManagementCapabilities is the only array; it defaults to null, and its property
        /// returns the stored array itself, so element writes by a caller change this object's
        /// data.
        /// </summary>
        ushort[] m_PowerManagementCapabilities;
        bool m_PowerManagementSupported;
        string m_SmartBatteryVersion;
        string m_Status;
        ushort m_StatusInfo;
        string m_SystemCreationClassName;
        string m_SystemName;
        uint m_TimeOnBattery;
        uint m_TimeToFullCharge;

        public ushort _Availability { get { return m_Availability; } set { m_Availability = value; } }
        public ushort _BatteryStatus { get { return m_BatteryStatus; } set { m_BatteryStatus = value; } }
        public ushort _CapacityMultiplier { get { return m_CapacityMultiplier; } set { m_CapacityMultiplier = value; } }
        public string _Caption { get { return m_Caption; } set { m_Caption = value; } }
        public ushort _Chemistry { get { return m_Chemistry; } set { m_Chemistry = value; } }
        public uint _ConfigManagerErrorCode { get { return m_ConfigManagerErrorCode; } set { m_ConfigManagerErrorCode = value; } }
        public bool _ConfigManagerUserConfig { get { return m_ConfigManagerUserConfig; } set { m_ConfigManagerUserConfig = value; } }
        public string _CreationClassName { get { return m_CreationClassName; } set { m_CreationClassName = value; } }
        public string _Description { get { return m_Description; } set { m_Description = value; } }
        public uint _DesignCapacity { get { return m_DesignCapacity; } set { m_DesignCapacity = value; } }
        public ulong _DesignVoltage { get { return m_DesignVoltage; } set { m_DesignVoltage = value; } }
        public string _DeviceID { get { return m_DeviceID; } set { m_DeviceID = value; } }
        public bool _ErrorCleared { get { return m_ErrorCleared; } set { m_ErrorCleared = value; } }
        public string _ErrorDescription { get { return m_ErrorDescription; } set { m_ErrorDescription = value; } }
        public ushort _EstimatedChargeRemaining { get { return m_EstimatedChargeRemaining; } set { m_EstimatedChargeRemaining = value; } }
        public uint _EstimatedRunTime { get { return m_EstimatedRunTime; } set { m_EstimatedRunTime = value; } }
        public uint _ExpectedLife { get { return m_ExpectedLife; } set { m_ExpectedLife = value; } }
        public uint _FullChargeCapacity { get { return m_FullChargeCapacity; } set { m_FullChargeCapacity = value; } }
        public System.DateTime _InstallDate { get { return m_InstallDate; } set { m_InstallDate = value; } }
        public uint _LastErrorCode { get { return m_LastErrorCode; } set { m_LastErrorCode = value; } }
        public string _Location { get { return m_Location; } set { m_Location = value; } }
        public string _ManufactureDate { get { return m_ManufactureDate; } set { m_ManufactureDate = value; } }
        public string _Manufacturer { get { return m_Manufacturer; } set { m_Manufacturer = value; } }
        public ushort _MaxBatteryError { get { return m_MaxBatteryError; } set { m_MaxBatteryError = value; } }
        public uint _MaxRechargeTime { get { return m_MaxRechargeTime; } set { m_MaxRechargeTime = value; } }
        public string _Name { get { return m_Name; } set { m_Name = value; } }
        public string _PNPDeviceID { get { return m_PNPDeviceID; } set { m_PNPDeviceID = value; } }
        public ushort[] _PowerManagementCapabilities { get { return m_PowerManagementCapabilities; } set { m_PowerManagementCapabilities = value; } }
        public bool _PowerManagementSupported { get { return m_PowerManagementSupported; } set { m_PowerManagementSupported = value; } }
        public string _SmartBatteryVersion { get { return m_SmartBatteryVersion; } set { m_SmartBatteryVersion = value; } }
        public string _Status { get { return m_Status; } set { m_Status = value; } }
        public ushort _StatusInfo { get { return m_StatusInfo; } set { m_StatusInfo = value; } }
        public string _SystemCreationClassName { get { return m_SystemCreationClassName; } set { m_SystemCreationClassName = value; } }
        public string _SystemName { get { return m_SystemName; } set { m_SystemName = value; } }
        public uint _TimeOnBattery { get { return m_TimeOnBattery; } set { m_TimeOnBattery = value; } }
        public uint _TimeToFullCharge { get { return m_TimeToFullCharge; } set { m_TimeToFullCharge = value; } }

        /// <summary>
        /// Leaves fields at their defaults: null strings and array, 0 for numbers, false for flags
        /// and DateTime.MinValue for InstallDate.
        /// </summary>
        public PortableBattery() { }
        /// <summary>
        /// Copies all thirty-six values through the setters. Sharing strings has no visible effect
        /// since strings cannot change, but the PowerManagementCapabilities array is shared, so
        /// writing element 0 through the copy changes the original too. Passing null throws
        /// NullReferenceException on the first read, before anything is assigned.
        /// </summary>
        public PortableBattery(PortableBattery value)
        {
            _Availability = value._Availability;
            _BatteryStatus = value._BatteryStatus;
            _CapacityMultiplier = value._CapacityMultiplier;
            _Caption = value._Caption;
            _Chemistry = value._Chemistry;
            _ConfigManagerErrorCode = value._ConfigManagerErrorCode;
            _ConfigManagerUserConfig = value._ConfigManagerUserConfig;
            _CreationClassName = value._CreationClassName;
            _Description = value._Description;
            _DesignCapacity = value._DesignCapacity;
            _DesignVoltage = value._DesignVoltage;
            _DeviceID = value._DeviceID;
            _ErrorCleared = value._ErrorCleared;
            _ErrorDescription = value._ErrorDescription;
            _EstimatedChargeRemaining = value._EstimatedChargeRemaining;
            _EstimatedRunTime = value._EstimatedRunTime;
            _ExpectedLife = value._ExpectedLife;
            _FullChargeCapacity = value._FullChargeCapacity;
            _InstallDate = value._InstallDate;
            _LastErrorCode = value._LastErrorCode;
            _Location = value._Location;
            _ManufactureDate = value._ManufactureDate;
            _Manufacturer = value._Manufacturer;
            _MaxBatteryError = value._MaxBatteryError;
            _MaxRechargeTime = value._MaxRechargeTime;
            _Name = value._Name;
            _PNPDeviceID = value._PNPDeviceID;
            _PowerManagementCapabilities = value._PowerManagementCapabilities;
            _PowerManagementSupported = value._PowerManagementSupported;
            _SmartBatteryVersion = value._SmartBatteryVersion;
            _Status = value._Status;
            _StatusInfo = value._StatusInfo;
            _SystemCreationClassName = value._SystemCreationClassName;
            _SystemName = value._SystemName;
            _TimeOnBattery = value._TimeOnBattery;
            _TimeToFullCharge = value._TimeToFullCharge;
        }
        /// <summary>
        /// Sets the fourteen string properties to null through their setters; the array, numbers,
        /// flags and InstallDate keep their values. It runs on the finalizer thread whenever the
        /// garbage collector finalizes the object.
        /// </summary>
        ~PortableBattery()
        {
            _Caption = null;
            _CreationClassName = null;
            _Description = null;
            _DeviceID = null;
            _ErrorDescription = null;
            _Location = null;
            _ManufactureDate = null;
            _Manufacturer = null;
            _Name = null;
            _PNPDeviceID = null;
            _SmartBatteryVersion = null;
            _Status = null;
            _SystemCreationClassName = null;
            _SystemName = null;
        }
    }
}
