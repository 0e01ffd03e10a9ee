/*
 * Turns records returned by WMI.PortableBattery into instances of this concrete, serializable
 * subclass of the platform-independent PortableBattery type. Two constructors copy thirty-six
 * properties, one from another instance of this class and one from a WMI record. The GetData
 * overloads fill in null arguments, run the WMI query once and convert its results in order,
 * giving an empty array when the query returns null.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.Eventing.Reader;
using System.Linq;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Win32
{
	/// <summary>
	/// Both attributes set urn:Platform.Win32 as the XML type namespace used by SOAP-encoded and
	/// literal XmlSerializer mappings.
	/// </summary>
	[SoapType(Namespace = "urn:Platform.Win32")]
	[XmlType(Namespace = "urn:Platform.Win32")]
    [Serializable]
    public class PortableBattery : SolteVo.Management.Platform.Independent.PortableBattery
    {
        #region "Constructors and Destructors"

        /// <summary>
        /// A public parameterless constructor is what XmlSerializer needs in order to create this
        /// type when reading XML.
        /// </summary>
        public PortableBattery()
            : base()
        {
        }

        /// <summary>
        /// Goes through base() and then assigns thirty-six properties one by one; a base property
        /// not assigned here keeps whatever the parameterless base constructor leaves.
        /// </summary>
        public PortableBattery(SolteVo.Management.Platform.Win32.PortableBattery value)
            : base()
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
        /// Uses the same property list as the copy constructor above, so the two lists need to
        /// change together; a null value throws NullReferenceException on the first read.
        /// </summary>
        public PortableBattery(SolteVo.Management.Platform.Win32.WMI.PortableBattery value)
            : base()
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
        /// Empty; a finalizer declared in a base class still runs, since C# chains finalizers.
        /// </summary>
        ~PortableBattery()
        {
        }

        #endregion

        public static SolteVo.Management.Platform.Win32.PortableBattery[] GetData()
        {
            return GetData(null);
        }

        /// <summary>
        /// Null machine, username and password values are forwarded unchanged; their meaning is
        /// settled by WMI.PortableBattery.GetData.
        /// </summary>
        public static SolteVo.Management.Platform.Win32.PortableBattery[] GetData(string Machine)
        {
            return GetData(Machine, null, null);
        }

        public static SolteVo.Management.Platform.Win32.PortableBattery[] GetData(string Machine, string Username, string Password)
        {
            // The list collects converted objects so the result size need not be known before the
            // loop.
            List<SolteVo.Management.Platform.Win32.PortableBattery> portableBattery = new List<PortableBattery>();

            WMI.PortableBattery[] wmiPortableBattery = WMI.PortableBattery.GetData(Machine, Username, Password);

			// A null query result becomes an empty array, so this overload never returns null.
			if (wmiPortableBattery == null)
			{
				return portableBattery.ToArray();
			}

			// Each record maps to exactly one new object in record order: two batteries reported
			// give a two-element array. A null record makes the constructor throw, and no partial
			// array is returned.
			foreach (WMI.PortableBattery i in wmiPortableBattery)
			{
				portableBattery.Add(new PortableBattery(i));
			}

			return portableBattery.ToArray();
		}
    }
}
