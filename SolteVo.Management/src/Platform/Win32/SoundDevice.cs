/*
 * Builds concrete SoundDevice objects from the Win32.WMI SoundDevice type. GetData() and
 * GetData(Machine) fill in nulls and call the three-argument overload, which passes the machine
 * and credentials to the WMI type's GetData. That overload wraps each returned item, in order,
 * through the converting constructor. The copy constructor and the converting constructor assign
 * the same twenty-three inherited properties.
 */
using System;
using System.Collections.Generic;
using System.Management;
using System.ServiceProcess;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Win32
{
    [Serializable()]
    [XmlType(Namespace="urn:Platform.Win32")]
    [SoapType(Namespace = "urn:Platform.Win32")]
    public class SoundDevice : SolteVo.Management.Platform.Independent.SoundDevice
    {
        public SoundDevice()
            : base()
        {
        }

        /// <summary>
        /// Assigns every inherited property from another Win32 SoundDevice; value must not be null.
        /// </summary>
        public SoundDevice(SoundDevice value)
            : base()
        {
            this._Availability = value._Availability;
            this._Caption = value._Caption;
            this._ConfigManagerErrorCode = value._ConfigManagerErrorCode;
            this._ConfigManagerUserConfig = value._ConfigManagerUserConfig;
            this._CreationClassName = value._CreationClassName;
            this._Description = value._Description;
            this._DeviceID = value._DeviceID;
            this._DMABufferSize = value._DMABufferSize;
            this._ErrorCleared = value._ErrorCleared;
            this._ErrorDescription = value._ErrorDescription;
            this._InstallDate = value._InstallDate;
            this._LastErrorCode = value._LastErrorCode;
            this._Manufacturer = value._Manufacturer;
            this._MPU401Address = value._MPU401Address;
            this._Name = value._Name;
            this._PNPDeviceID = value._PNPDeviceID;
            this._PowerManagementCapabilities = value._PowerManagementCapabilities;
            this._PowerManagementSupported = value._PowerManagementSupported;
            this._ProductName = value._ProductName;
            this._Status = value._Status;
            this._StatusInfo = value._StatusInfo;
            this._SystemCreationClassName = value._SystemCreationClassName;
            this._SystemName = value._SystemName;
        }

		/// <summary>
		/// Reads the same-named properties from the WMI object and assigns them one by one. A
		/// property added to the base class needs a line here and in the copy constructor above.
		/// </summary>
		public SoundDevice(SolteVo.Management.Platform.Win32.WMI.SoundDevice value)
            : base()
        {
            this._Availability = value._Availability;
            this._Caption = value._Caption;
            this._ConfigManagerErrorCode = value._ConfigManagerErrorCode;
            this._ConfigManagerUserConfig = value._ConfigManagerUserConfig;
            this._CreationClassName = value._CreationClassName;
            this._Description = value._Description;
            this._DeviceID = value._DeviceID;
            this._DMABufferSize = value._DMABufferSize;
            this._ErrorCleared = value._ErrorCleared;
            this._ErrorDescription = value._ErrorDescription;
            this._InstallDate = value._InstallDate;
            this._LastErrorCode = value._LastErrorCode;
            this._Manufacturer = value._Manufacturer;
            this._MPU401Address = value._MPU401Address;
            this._Name = value._Name;
            this._PNPDeviceID = value._PNPDeviceID;
            // The UInt16[] is taken by reference, so this object and the WMI item share one array.
            this._PowerManagementCapabilities = value._PowerManagementCapabilities;
            this._PowerManagementSupported = value._PowerManagementSupported;
            this._ProductName = value._ProductName;
            this._Status = value._Status;
            this._StatusInfo = value._StatusInfo;
            this._SystemCreationClassName = value._SystemCreationClassName;
            this._SystemName = value._SystemName;
        }

        ~SoundDevice()
        {
        }

        public static SoundDevice[] GetData()
        {
            // Equivalent to GetData(null, null, null).
            return GetData(null);
        }

        public static SoundDevice[] GetData(String Machine)
        {
            return GetData(Machine, null, null);
        }

        public static SoundDevice[] GetData(String Machine, String Username, String Password)
        {
            List<SoundDevice> dataList = new List<SoundDevice>();
			// Collect Win32.WMI based data
			SolteVo.Management.Platform.Win32.WMI.SoundDevice[] data = SolteVo.Management.Platform.Win32.WMI.SoundDevice.GetData(Machine, Username, Password);
			// A null result from the WMI call returns a zero-length array, so callers never get
			// null from this method, and exceptions from that call propagate unchanged. For
			// example, three WMI items give three SoundDevice objects in the same order. A null
			// item would throw NullReferenceException in the constructor.
			if (data == null)
				return dataList.ToArray();
			foreach (SolteVo.Management.Platform.Win32.WMI.SoundDevice item in data)
			{
				dataList.Add(new SoundDevice(item));
			}
			return dataList.ToArray();
        }
    }
}
