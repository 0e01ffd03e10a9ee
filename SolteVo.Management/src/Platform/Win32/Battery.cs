/*
 * Turns the battery records returned by the WMI-layer Battery type into instances of this concrete
 * subclass of the abstract platform-independent Battery. All GetData overloads funnel into the one
 * taking a machine and credentials. That overload fetches the WMI records and wraps each one
 * through the WMI copy constructor. Both copy constructors assign the same 33 properties one by
 * one, so a property added to the base class must be added to both lists, or copies will keep its
 * default.
 */
using System;
using System.Xml.Serialization;
namespace SolteVo.Management.Platform.Win32 {
	/// <summary>
	/// The Win32 XML and SOAP namespace keeps serialized instances of this subclass apart from the
	/// base class, which uses the platform-independent namespace.
	/// </summary>
	[Serializable]
	[XmlType(Namespace = "urn:Platform.Win32")]
	[SoapType(Namespace = "urn:Platform.Win32")]
	public class Battery : Platform.Independent.Battery {
		/// <summary>Battery() default constructor.</summary>
		public Battery() {
		}
		/// <summary>Battery(Battery) copy constructor.</summary>
		public Battery(Battery value) {
			// The base parameterless constructor runs first and each property is then overwritten;
			// a null argument throws NullReferenceException here, before anything is set.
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
			// Only the array reference is assigned, so the copy and the source share one
			// capabilities array, and a change to an element through either is seen by both.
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
		/// <summary>Battery(WMI.Battery) copy constructor.</summary>
		public Battery(Platform.Win32.WMI.Battery value) {
			// This is the conversion GetData applies to each fetched WMI record, with the same
			// field order and the same null-argument behaviour as the constructor above.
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
		}
		/// <summary>Returns the instances of the object in the current scope.</summary>
		public static Battery[] GetData() {
			// Passing a null machine leads on to null username and password, so all three values
			// reach the WMI query as null.
			return GetData(null);
		}
		/// <summary>Returns the instances of the object in the specified scope.</summary>
		public static Battery[] GetData(string Machine) {
			return GetData(Machine, null, null);
		}
		/// <summary>Returns the instances of the object in the specified scope.</summary>
		public static Battery[] GetData(string Machine, string Username, string Password) {
			System.Collections.Generic.List<Battery> list = new System.Collections.Generic.List<Battery>();
			Platform.Win32.WMI.Battery[] set = Platform.Win32.WMI.Battery.GetData(Machine, Username, Password);
			// A null result from the WMI layer becomes an empty array, so callers get zero
			// elements rather than null.
			if(set == null) return list.ToArray();
			foreach(Platform.Win32.WMI.Battery instance in set) {
				// A null element in the set would throw NullReferenceException inside the WMI copy
				// constructor and end the whole call.
				list.Add(new Battery(instance));
			}
			// The result keeps the order of the WMI array, with one Battery per record.
			return list.ToArray();
		}
	}
}
