using System;
using System.Xml.Serialization;
namespace SolteVo.Management.Platform.Independent {
	/// <summary>Battery represents the Win32_Battery Class.</summary>
	[Serializable]
	[XmlType(Namespace = "urn:Platform.Independent")]
	[SoapType(Namespace = "urn:Platform.Independent")]
	public abstract class Battery : SolteVo.Core.Licensing.Object {
		/// <summary>_Availability (ushort) retrieves and sets the current status of the battery.</summary>
		private ushort m_Availability;
		/// <summary>_Availability (ushort) retrieves and sets the current status of the battery.</summary>
		public ushort _Availability {
			// Every accessor in this class only reads or writes its backing field, with no range
			// checks, so any ushort, uint, null or empty value is stored exactly as given.
			get { return m_Availability; }
			set { m_Availability = value; }
		}
		/// <summary>_BatteryRechargeTime (uint) retrieves and sets the time, in seconds/minutes, that the battery will be able to operate on standby.</summary>
		private uint m_BatteryRechargeTime;
		/// <summary>_BatteryRechargeTime (uint) retrieves and sets the time, in seconds/minutes, that the battery will be able to operate on standby.</summary>
		public uint _BatteryRechargeTime {
			// The stored value is not converted between seconds and minutes; the unit is whatever
			// the source supplied.
			get { return m_BatteryRechargeTime; }
			set { m_BatteryRechargeTime = value; }
		}
		/// <summary>_BatteryStatus (ushort) retrieves and sets the status of the battery.</summary>
		private ushort m_BatteryStatus;
		/// <summary>_BatteryStatus (ushort) retrieves and sets the status of the battery.</summary>
		public ushort _BatteryStatus {
			get { return m_BatteryStatus; }
			set { m_BatteryStatus = value; }
		}
		/// <summary>_Caption (string) retrieves and sets a short textual description (one-line string) of the object.</summary>
		private string m_Caption;
		/// <summary>_Caption (string) retrieves and sets a short textual description (one-line string) of the object.</summary>
		public string _Caption {
			get { return m_Caption; }
			set { m_Caption = value; }
		}
		/// <summary>_Chemistry (ushort) retrieves and sets the battery's chemistry.</summary>
		private ushort m_Chemistry;
		/// <summary>_Chemistry (ushort) retrieves and sets the battery's chemistry.</summary>
		public ushort _Chemistry {
			// The chemistry is kept as the raw numeric code and is never mapped to a name here.
			get { return m_Chemistry; }
			set { m_Chemistry = value; }
		}
		/// <summary>_ConfigManagerErrorCode (uint) retrieves and sets an error code from the Configuration Manager indicating the status of the logical device.</summary>
		private uint m_ConfigManagerErrorCode;
		/// <summary>_ConfigManagerErrorCode (uint) retrieves and sets an error code from the Configuration Manager indicating the status of the logical device.</summary>
		public uint _ConfigManagerErrorCode {
			get { return m_ConfigManagerErrorCode; }
			set { m_ConfigManagerErrorCode = value; }
		}
		/// <summary>_ConfigManagerUserConfig (bool) retrieves and sets if true indicates that the Logical Device is using a user-defined configuration.</summary>
		private bool m_ConfigManagerUserConfig;
		/// <summary>_ConfigManagerUserConfig (bool) retrieves and sets if true indicates that the Logical Device is using a user-defined configuration.</summary>
		public bool _ConfigManagerUserConfig {
			get { return m_ConfigManagerUserConfig; }
			set { m_ConfigManagerUserConfig = value; }
		}
		/// <summary>_CreationClassName (string) retrieves and sets a string indicating the name of the class or the subclass used in the creation of an instance.</summary>
		private string m_CreationClassName;
		/// <summary>_CreationClassName (string) retrieves and sets a string indicating the name of the class or the subclass used in the creation of an instance.</summary>
		public string _CreationClassName {
			get { return m_CreationClassName; }
			set { m_CreationClassName = value; }
		}
		/// <summary>_Description (string) retrieves and sets the description fo the battery.</summary>
		private string m_Description;
		/// <summary>_Description (string) retrieves and sets the description fo the battery.</summary>
		public string _Description {
			get { return m_Description; }
			set { m_Description = value; }
		}
		/// <summary>_DesignCapacity (uint) retrieves and sets the theoretical capacity of the battery when new.</summary>
		private uint m_DesignCapacity;
		/// <summary>_DesignCapacity (uint) retrieves and sets the theoretical capacity of the battery when new.</summary>
		public uint _DesignCapacity {
			get { return m_DesignCapacity; }
			set { m_DesignCapacity = value; }
		}
		/// <summary>_DesignVoltage (ulong) retrieves and sets the design voltage of the battery, in mili-Volts.</summary>
		private ulong m_DesignVoltage;
		/// <summary>_DesignVoltage (ulong) retrieves and sets the design voltage of the battery, in mili-Volts.</summary>
		public ulong _DesignVoltage {
			// The voltage is in millivolts, so a reading of 11100 stands for 11.1 V; a ulong is
			// used, so no reading can be negative.
			get { return m_DesignVoltage; }
			set { m_DesignVoltage = value; }
		}
		/// <summary>_DeviceID (string) retrieves and sets the label by which the object is known.</summary>
		private string m_DeviceID;
		/// <summary>_DeviceID (string) retrieves and sets the label by which the object is known.</summary>
		public string _DeviceID {
			get { return m_DeviceID; }
			set { m_DeviceID = value; }
		}
		/// <summary>_ErrorCleared (bool) retrieves and sets if true, the error reported in LastErrorCode is now cleared.</summary>
		private bool m_ErrorCleared;
		/// <summary>_ErrorCleared (bool) retrieves and sets if true, the error reported in LastErrorCode is now cleared.</summary>
		public bool _ErrorCleared {
			get { return m_ErrorCleared; }
			set { m_ErrorCleared = value; }
		}
		/// <summary>_ErrorDescription (string) retrieves and sets more information about the error recorded in LastErrorCode, and information about any corrective actions that may be taken.</summary>
		private string m_ErrorDescription;
		/// <summary>_ErrorDescription (string) retrieves and sets more information about the error recorded in LastErrorCode, and information about any corrective actions that may be taken.</summary>
		public string _ErrorDescription {
			get { return m_ErrorDescription; }
			set { m_ErrorDescription = value; }
		}
		/// <summary>_EstimatedChargeRemaining (ushort) retrieves and sets an estimate of the percentage of full charge remaining.</summary>
		private ushort m_EstimatedChargeRemaining;
		/// <summary>_EstimatedChargeRemaining (ushort) retrieves and sets an estimate of the percentage of full charge remaining.</summary>
		public ushort _EstimatedChargeRemaining {
			// The value is a percentage as reported, for example 85 for 85 percent; it is not
			// clamped to 100.
			get { return m_EstimatedChargeRemaining; }
			set { m_EstimatedChargeRemaining = value; }
		}
		/// <summary>_EstimatedRunTime (uint) retrieves and sets the estimated minutes of battery run time remaining (assuming a fully charged battery). If the system sets this property to zero, an algorithm estimating the remaining minutes will be provided by Windows NT/2000. If the algorithm is called while the battery discharges, the Windows NT/2000 will calculate EstimatedRunTime according to the following equation:</summary>
		private uint m_EstimatedRunTime;
		/// <summary>_EstimatedRunTime (uint) retrieves and sets the estimated minutes of battery run time remaining (assuming a fully charged battery). If the system sets this property to zero, an algorithm estimating the remaining minutes will be provided by Windows NT/2000. If the algorithm is called while the battery discharges, the Windows NT/2000 will calculate EstimatedRunTime according to the following equation:</summary>
		public uint _EstimatedRunTime {
			// Zero is a meaningful value here, because the system then estimates the run time
			// itself, so zero does not mean an empty battery.
			get { return m_EstimatedRunTime; }
			set { m_EstimatedRunTime = value; }
		}
		/// <summary>_ExpectedBatteryLife (uint) retrieves and sets the number of minutes of expected battery life remaining, assuming the computer system is in hibernation and the battery is fully charged.</summary>
		private uint m_ExpectedBatteryLife;
		/// <summary>_ExpectedBatteryLife (uint) retrieves and sets the number of minutes of expected battery life remaining, assuming the computer system is in hibernation and the battery is fully charged.</summary>
		public uint _ExpectedBatteryLife {
			get { return m_ExpectedBatteryLife; }
			set { m_ExpectedBatteryLife = value; }
		}
		/// <summary>_ExpectedLife (uint) retrieves and sets the estimated data retention time, in seconds, when the system loses AC power and enters battery operation.</summary>
		private uint m_ExpectedLife;
		/// <summary>_ExpectedLife (uint) retrieves and sets the estimated data retention time, in seconds, when the system loses AC power and enters battery operation.</summary>
		public uint _ExpectedLife {
			// This value is in seconds, unlike the minute-based run-time and battery-life values
			// around it.
			get { return m_ExpectedLife; }
			set { m_ExpectedLife = value; }
		}
		/// <summary>_FullChargeCapacity (uint) retrieves and sets the last reported capacity of the battery.</summary>
		private uint m_FullChargeCapacity;
		/// <summary>_FullChargeCapacity (uint) retrieves and sets the last reported capacity of the battery.</summary>
		public uint _FullChargeCapacity {
			get { return m_FullChargeCapacity; }
			set { m_FullChargeCapacity = value; }
		}
		/// <summary>_InstallDate (DateTime) retrieves and sets an install date of the instance.</summary>
		private DateTime m_InstallDate;
		/// <summary>_InstallDate (DateTime) retrieves and sets an install date of the instance.</summary>
		public DateTime _InstallDate {
			// As a DateTime value type this is never null; an instance that was never given a date
			// holds DateTime.MinValue.
			get { return m_InstallDate; }
			set { m_InstallDate = value; }
		}
		/// <summary>_LastErrorCode (uint) retrieves and sets the last error recorded during the initialization of the battery (if the initialization of battery fails).</summary>
		private uint m_LastErrorCode;
		/// <summary>_LastErrorCode (uint) retrieves and sets the last error recorded during the initialization of the battery (if the initialization of battery fails).</summary>
		public uint _LastErrorCode {
			get { return m_LastErrorCode; }
			set { m_LastErrorCode = value; }
		}
		/// <summary>_MaxRechargeTime (uint) retrieves and sets the maximum time required before a fully discharged battery is fully charged.</summary>
		private uint m_MaxRechargeTime;
		/// <summary>_MaxRechargeTime (uint) retrieves and sets the maximum time required before a fully discharged battery is fully charged.</summary>
		public uint _MaxRechargeTime {
			get { return m_MaxRechargeTime; }
			set { m_MaxRechargeTime = value; }
		}
		/// <summary>_Name (string) retrieves and sets the label by which the object is known. When subclassed, the Name property can be overridden to be a key property.</summary>
		private string m_Name;
		/// <summary>_Name (string) retrieves and sets the label by which the object is known. When subclassed, the Name property can be overridden to be a key property.</summary>
		public string _Name {
			get { return m_Name; }
			set { m_Name = value; }
		}
		/// <summary>_PNPDeviceID (string) retrieves and sets the hardware-specific ID of the battery assigned by the system.</summary>
		private string m_PNPDeviceID;
		/// <summary>_PNPDeviceID (string) retrieves and sets the hardware-specific ID of the battery assigned by the system.</summary>
		public string _PNPDeviceID {
			get { return m_PNPDeviceID; }
			set { m_PNPDeviceID = value; }
		}
		/// <summary>_PowerManagementCapabilities (ushort[]) retrieves and sets the power management capabilities of the battery.</summary>
		private ushort[] m_PowerManagementCapabilities;
		/// <summary>_PowerManagementCapabilities (ushort[]) retrieves and sets the power management capabilities of the battery.</summary>
		public ushort[] _PowerManagementCapabilities {
			// The array is stored and returned by reference, so a caller that changes its elements
			// changes this object's data too.
			get { return m_PowerManagementCapabilities; }
			set { m_PowerManagementCapabilities = value; }
		}
		/// <summary>_PowerManagementSupported (bool) retrieves and sets if TRUE, the battery supports power management.</summary>
		private bool m_PowerManagementSupported;
		/// <summary>_PowerManagementSupported (bool) retrieves and sets if TRUE, the battery supports power management.</summary>
		public bool _PowerManagementSupported {
			get { return m_PowerManagementSupported; }
			set { m_PowerManagementSupported = value; }
		}
		/// <summary>_SmartBatteryVersion (string) retrieves and sets the smart battery specification version supported by the battery, coded as a two-byte Binary-Coded Decimal (BCD) number with the upper nibble indicating the major version, and the lower nibble indicating the minor version. For example, a specification version of 1.10 is reported as 0x01 0x10.</summary>
		private string m_SmartBatteryVersion;
		/// <summary>_SmartBatteryVersion (string) retrieves and sets the smart battery specification version supported by the battery, coded as a two-byte Binary-Coded Decimal (BCD) number with the upper nibble indicating the major version, and the lower nibble indicating the minor version. For example, a specification version of 1.10 is reported as 0x01 0x10.</summary>
		public string _SmartBatteryVersion {
			// The BCD-coded version is kept as a string and is not decoded here.
			get { return m_SmartBatteryVersion; }
			set { m_SmartBatteryVersion = value; }
		}
		/// <summary>_Status (string) retrieves and sets the current status of the object. Various operational and nonoperational statuses can be defined. Operational statuses are OK, Degraded, and Pred Fail (an element, such as a SMART-enabled hard disk drive, may be functioning properly but predicting a failure in the near future). Nonoperational statuses are Error, Starting, Stopping and Service. The Service status is for Devices that are in service, as with Services.</summary>
		private string m_Status;
		/// <summary>_Status (string) retrieves and sets the current status of the object. Various operational and nonoperational statuses can be defined. Operational statuses are OK, Degraded, and Pred Fail (an element, such as a SMART-enabled hard disk drive, may be functioning properly but predicting a failure in the near future). Nonoperational statuses are Error, Starting, Stopping and Service. The Service status is for Devices that are in service, as with Services.</summary>
		public string _Status {
			get { return m_Status; }
			set { m_Status = value; }
		}
		/// <summary>_StatusInfo (ushort) retrieves and sets an enumeration value.</summary>
		private ushort m_StatusInfo;
		/// <summary>_StatusInfo (ushort) retrieves and sets an enumeration value.</summary>
		public ushort _StatusInfo {
			get { return m_StatusInfo; }
			set { m_StatusInfo = value; }
		}
		/// <summary>_SystemCreationClassName (string) retrieves and sets the scoping computer's CreationClassName.</summary>
		private string m_SystemCreationClassName;
		/// <summary>_SystemCreationClassName (string) retrieves and sets the scoping computer's CreationClassName.</summary>
		public string _SystemCreationClassName {
			get { return m_SystemCreationClassName; }
			set { m_SystemCreationClassName = value; }
		}
		/// <summary>_SystemName (string) retrieves and sets the name of the scoping system.</summary>
		private string m_SystemName;
		/// <summary>_SystemName (string) retrieves and sets the name of the scoping system.</summary>
		public string _SystemName {
			get { return m_SystemName; }
			set { m_SystemName = value; }
		}
		/// <summary>_TimeOnBattery (uint) retrieves and sets the time elapsed, in seconds, since the computer system's last switch to battery power, or the time since system startup if the computer system runs on battery alone. Set to 0 if the unit is on AC power.</summary>
		private uint m_TimeOnBattery;
		/// <summary>_TimeOnBattery (uint) retrieves and sets the time elapsed, in seconds, since the computer system's last switch to battery power, or the time since system startup if the computer system runs on battery alone. Set to 0 if the unit is on AC power.</summary>
		public uint _TimeOnBattery {
			// Zero means the unit is on AC power, not that no time has been measured.
			get { return m_TimeOnBattery; }
			set { m_TimeOnBattery = value; }
		}
		/// <summary>_TimeToFullCharge (uint) retrieves and sets an estimate of the time, in minutes, to charge the battery fully.</summary>
		private uint m_TimeToFullCharge;
		/// <summary>_TimeToFullCharge (uint) retrieves and sets an estimate of the time, in minutes, to charge the battery fully.</summary>
		public uint _TimeToFullCharge {
			get { return m_TimeToFullCharge; }
			set { m_TimeToFullCharge = value; }
		}
		/// <summary>Battery() constructor.</summary>
		public Battery() {
		}
		/// <summary>Battery(Battery) constructor.</summary>
		public Battery(Battery value) {
			// Each value is copied through its property in the order declared; a null argument
			// throws NullReferenceException on this first line.
			this._Availability = value._Availability;
			this._BatteryRechargeTime = value._BatteryRechargeTime;
			this._BatteryStatus = value._BatteryStatus;
			this._Caption = value._Caption;
			this._Chemistry = value._Chemistry;
			this._ConfigManagerErrorCode = value._ConfigManagerErrorCode;
			this._ConfigManagerUserConfig = value._ConfigManagerUserConfig;
			this._CreationClassName = value._CreationClassName;
			this._Description = value._Description;
			this._DesignCapacity = value._DesignCapacity;
			this._DesignVoltage = value._DesignVoltage;
			this._DeviceID = value._DeviceID;
			this._ErrorCleared = value._ErrorCleared;
			this._ErrorDescription = value._ErrorDescription;
			this._EstimatedChargeRemaining = value._EstimatedChargeRemaining;
			this._EstimatedRunTime = value._EstimatedRunTime;
			this._ExpectedBatteryLife = value._ExpectedBatteryLife;
			this._ExpectedLife = value._ExpectedLife;
			this._FullChargeCapacity = value._FullChargeCapacity;
			this._InstallDate = value._InstallDate;
			this._LastErrorCode = value._LastErrorCode;
			this._MaxRechargeTime = value._MaxRechargeTime;
			this._Name = value._Name;
			this._PNPDeviceID = value._PNPDeviceID;
			// Only the array reference is copied, so the original and the copy share one
			// capabilities array.
			this._PowerManagementCapabilities = value._PowerManagementCapabilities;
			this._PowerManagementSupported = value._PowerManagementSupported;
			this._SmartBatteryVersion = value._SmartBatteryVersion;
			this._Status = value._Status;
			this._StatusInfo = value._StatusInfo;
			this._SystemCreationClassName = value._SystemCreationClassName;
			this._SystemName = value._SystemName;
			this._TimeOnBattery = value._TimeOnBattery;
			this._TimeToFullCharge = value._TimeToFullCharge;
		}
		/// <summary>~Battery() destructor.</summary>
		~Battery() {
			// Only the string fields are set to null when the object is finalized; value-type
			// fields and the capabilities array are left as they are.
			this._Caption = null;
			this._CreationClassName = null;
			this._Description = null;
			this._DeviceID = null;
			this._ErrorDescription = null;
			this._Name = null;
			this._PNPDeviceID = null;
			this._SmartBatteryVersion = null;
			this._Status = null;
			this._SystemCreationClassName = null;
			this._SystemName = null;
		}
	}
}
