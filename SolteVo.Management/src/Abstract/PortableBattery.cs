/*
 * Exposes a portable battery's readings as public read/write properties that hold no state of
 * their own. Every getter and setter forwards to one private platform-independent object, so the
 * class is a thin view over that object. A derived class supplies the backing object through the
 * protected constructor. The public copy constructor makes a second view over the same object
 * rather than a duplicate, so writes through either view are seen by both. Serialization
 * attributes name the type for XML and SOAP and register the Win32 subclass, so values declared as
 * this abstract type can be written and read as that subclass.
 */
using System;
using System.Management;
using System.Security.Permissions;
using System.Xml.Serialization;

namespace SolteVo.Management.Abstract
{
    /// <summary>
    /// Binary serialization stores the private backing field, so the wrapped object is serialized
    /// along with this instance. XML and SOAP serialization go through the public properties
    /// instead, and their setters need the backing object to exist already.
    /// </summary>
    [Serializable()]
    [XmlInclude(typeof(SolteVo.Management.Win32.PortableBattery))]
    [XmlType(TypeName = "Abstract.PortableBattery")]
    [SoapInclude(typeof(SolteVo.Management.Win32.PortableBattery))]
    [SoapType(TypeName = "Abstract.PortableBattery")]
    [PermissionSet(SecurityAction.Demand, Name="FullTrust")]
    public abstract class PortableBattery
    {
        /// <summary>
        /// The only state: every property reads and writes here. It stays null after the protected
        /// parameterless constructor, and any property access then throws NullReferenceException.
        /// The field is private and is assigned only in constructors and the finalizer, so that
        /// state cannot be repaired later.
        /// </summary>
        private SolteVo.Management.Platform.Independent.PortableBattery theData;
        public ushort _Availability
        {
            get { return theData._Availability; }
            set { theData._Availability = value; }
        }
        /// <summary>
        /// Like every property below, _BatteryStatus does no range or code checking: setting 65535
        /// hands 65535 to the backing object unchanged.
        /// </summary>
        public ushort _BatteryStatus
        {
            get { return theData._BatteryStatus; }
            set { theData._BatteryStatus = value; }
        }
        public ushort _CapacityMultiplier
        {
            get { return theData._CapacityMultiplier; }
            set { theData._CapacityMultiplier = value; }
        }
        public string _Caption
        {
            get { return theData._Caption; }
            set { theData._Caption = value; }
        }
        public ushort _Chemistry
        {
            get { return theData._Chemistry; }
            set { theData._Chemistry = value; }
        }
        public uint _ConfigManagerErrorCode
        {
            get { return theData._ConfigManagerErrorCode; }
            set { theData._ConfigManagerErrorCode = value; }
        }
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
        public string _Description
        {
            get { return theData._Description; }
            set { theData._Description = value; }
        }
        public uint _DesignCapacity
        {
            get { return theData._DesignCapacity; }
            set { theData._DesignCapacity = value; }
        }
        /// <summary>
        /// _DesignVoltage is ulong while _DesignCapacity above is uint. Each property simply takes
        /// the backing member's type, with no conversion in between.
        /// </summary>
        public ulong _DesignVoltage
        {
            get { return theData._DesignVoltage; }
            set { theData._DesignVoltage = value; }
        }
        public string _DeviceID
        {
            get { return theData._DeviceID; }
            set { theData._DeviceID = value; }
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
        public ushort _EstimatedChargeRemaining
        {
            get { return theData._EstimatedChargeRemaining; }
            set { theData._EstimatedChargeRemaining = value; }
        }
        public uint _EstimatedRunTime
        {
            get { return theData._EstimatedRunTime; }
            set { theData._EstimatedRunTime = value; }
        }
        public uint _ExpectedLife
        {
            get { return theData._ExpectedLife; }
            set { theData._ExpectedLife = value; }
        }
        public uint _FullChargeCapacity
        {
            get { return theData._FullChargeCapacity; }
            set { theData._FullChargeCapacity = value; }
        }
        public System.DateTime _InstallDate
        {
            get { return theData._InstallDate; }
            set { theData._InstallDate = value; }
        }
        public uint _LastErrorCode
        {
            get { return theData._LastErrorCode; }
            set { theData._LastErrorCode = value; }
        }
        public string _Location
        {
            get { return theData._Location; }
            set { theData._Location = value; }
        }
        public string _ManufactureDate
        {
            get { return theData._ManufactureDate; }
            set { theData._ManufactureDate = value; }
        }
        public string _Manufacturer
        {
            get { return theData._Manufacturer; }
            set { theData._Manufacturer = value; }
        }
        public ushort _MaxBatteryError
        {
            get { return theData._MaxBatteryError; }
            set { theData._MaxBatteryError = value; }
        }
        public uint _MaxRechargeTime
        {
            get { return theData._MaxRechargeTime; }
            set { theData._MaxRechargeTime = value; }
        }
        public string _Name
        {
            get { return theData._Name; }
            set { theData._Name = value; }
        }
        public string _PNPDeviceID
        {
            get { return theData._PNPDeviceID; }
            set { theData._PNPDeviceID = value; }
        }
        /// <summary>
        /// The array is passed through in both directions without copying or checking here, so
        /// null, empty or any length reaches the backing object as given.
        /// </summary>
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
        public string _SmartBatteryVersion
        {
            get { return theData._SmartBatteryVersion; }
            set { theData._SmartBatteryVersion = value; }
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
        public uint _TimeOnBattery
        {
            get { return theData._TimeOnBattery; }
            set { theData._TimeOnBattery = value; }
        }
        public uint _TimeToFullCharge
        {
            get { return theData._TimeToFullCharge; }
            set { theData._TimeToFullCharge = value; }
        }

        #region "Constructors"
        protected PortableBattery()
        {
        }

        /// <summary>
        /// Copies only the reference to the other instance's backing object, so both instances then
        /// read and write the same data. A null argument throws NullReferenceException.
        /// </summary>
        public PortableBattery(PortableBattery value)
        {
            this.theData = value.theData;
        }

        /// <summary>
        /// Clears only this instance's reference when the finalizer runs. Other instances sharing
        /// the same backing object keep theirs, so the data stays reachable through them.
        /// </summary>
        ~PortableBattery()
        {
            this.theData = null;
        }

        /// <summary>
        /// Entry point for derived classes: stores the given platform-independent object as is. A
        /// null argument is stored without complaint, and the failure appears only at the first
        /// property access.
        /// </summary>
        protected PortableBattery(Platform.Independent.PortableBattery value)
        {
            this.theData = value;
        }
        #endregion
    }
}
