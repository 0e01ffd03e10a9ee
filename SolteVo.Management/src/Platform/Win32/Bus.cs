/*
 * Turns query results into Win32 bus objects. GetData asks WMI.Bus.GetData for an array, builds
 * one Bus per entry through the WMI.Bus constructor, and returns them in the same order. The two
 * shorter GetData overloads fill the missing arguments with null, and a copy constructor clones an
 * existing Bus.
 */
using System;
using System.Security.Permissions;
using System.Collections.Generic;

namespace SolteVo.Management.Platform.Win32
{
	[Serializable]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Platform.Win32")]
	[System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Platform.Win32")]
	public class Bus : Platform.Independent.Bus
	{
		public Bus() {}

		~Bus() {}
		
		public Bus(Bus value)
		{
			// Copies 21 values one by one through the inherited setters; a null value throws
			// NullReferenceException here.
			this._Availability = value._Availability;
			this._BusNum = value._BusNum;
			this._BusType = value._BusType;
			this._Caption = value._Caption;
			this._ConfigManagerErrorCode = value._ConfigManagerErrorCode;
			this._ConfigManagerUserConfig = value._ConfigManagerUserConfig;
			this._CreationClassName = value._CreationClassName;
			this._Description = value._Description;
			this._DeviceID = value._DeviceID;
			this._ErrorCleared = value._ErrorCleared;
			this._ErrorDescription = value._ErrorDescription;
			this._InstallDate = value._InstallDate;
			this._LastErrorCode = value._LastErrorCode;
			this._Name = value._Name;
			this._PNPDeviceID = value._PNPDeviceID;
			this._PowerManagementCapabilities = value._PowerManagementCapabilities;
			this._PowerManagementSupported = value._PowerManagementSupported;
			this._Status = value._Status;
			this._StatusInfo = value._StatusInfo;
			this._SystemCreationClassName = value._SystemCreationClassName;
			this._SystemName = value._SystemName;
		}

		public Bus(WMI.Bus value)
		{
			// Reads the same 21 values in the same order from the query result. A null value
			// throws here too, so a null entry in the query array would stop GetData.
			this._Availability = value._Availability;
			this._BusNum = value._BusNum;
			this._BusType = value._BusType;
			this._Caption = value._Caption;
			this._ConfigManagerErrorCode = value._ConfigManagerErrorCode;
			this._ConfigManagerUserConfig = value._ConfigManagerUserConfig;
			this._CreationClassName = value._CreationClassName;
			this._Description = value._Description;
			this._DeviceID = value._DeviceID;
			this._ErrorCleared = value._ErrorCleared;
			this._ErrorDescription = value._ErrorDescription;
			this._InstallDate = value._InstallDate;
			this._LastErrorCode = value._LastErrorCode;
			this._Name = value._Name;
			this._PNPDeviceID = value._PNPDeviceID;
			this._PowerManagementCapabilities = value._PowerManagementCapabilities;
			this._PowerManagementSupported = value._PowerManagementSupported;
			this._Status = value._Status;
			this._StatusInfo = value._StatusInfo;
			this._SystemCreationClassName = value._SystemCreationClassName;
			this._SystemName = value._SystemName;
		}

		/// <summary>
		/// Passes a null machine name; what null selects is decided by WMI.Bus.GetData.
		/// </summary>
		public static Bus[] GetData() { return GetData(null); }
		
		/// <summary>
		/// The user name and password both default to null.
		/// </summary>
		public static Bus[] GetData(string Machine) { return GetData(Machine, null, null); }

		public static Bus[] GetData(string Machine, string Username, string Password)
		{
			List<Bus> g = new List<Bus>();
			WMI.Bus[] t = WMI.Bus.GetData(Machine, Username, Password);
			// A null result becomes an empty array, so callers never receive null from this
			// method.
			if (t == null) return g.ToArray();
			foreach (WMI.Bus i in t) g.Add(new Bus(i));
			return g.ToArray();
		}
	}
}
