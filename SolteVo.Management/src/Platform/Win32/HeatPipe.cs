/*
 * Builds Win32 heat pipe objects from WMI.HeatPipe query results, one per entry and in the same
 * order. Shorter GetData overloads supply null for the machine and credentials, and a copy
 * constructor clones an existing instance.
 */
using System;
using System.Security.Permissions;
using System.Collections.Generic;

namespace SolteVo.Management.Platform.Win32
{
	[Serializable]
	[System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Platform.Win32")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Platform.Win32")]
	public class HeatPipe : Platform.Independent.HeatPipe
	{
		public HeatPipe() {}

		~HeatPipe() {}

		public HeatPipe(HeatPipe value)
		{
			// Copies 20 values through the inherited setters, starting with the cooling flag; a
			// null value throws NullReferenceException on this read.
			this._ActiveCooling = value._ActiveCooling;
			this._Availability = value._Availability;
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

		public HeatPipe(WMI.HeatPipe value)
		{
			// Takes the same 20 values from one query result entry. A null entry throws here,
			// which ends the GetData call.
			this._ActiveCooling = value._ActiveCooling;
			this._Availability = value._Availability;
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
		/// Passes a null machine; WMI.HeatPipe.GetData decides what a null name means.
		/// </summary>
		public static HeatPipe[] GetData() { return GetData(null); }
		/// <summary>
		/// The null user name and password are passed through unchanged.
		/// </summary>
		public static HeatPipe[] GetData(string Machine) { return GetData(Machine, null, null); }

		public static HeatPipe[] GetData(string Machine, string Username, string Password)
		{
			List<HeatPipe> g = new List<HeatPipe>();
			WMI.HeatPipe[] t = WMI.HeatPipe.GetData(Machine, Username, Password);
			// A null result gives an empty array rather than null.
			if (t == null) return g.ToArray();
			// For example, a query that returns three entries yields an array of three HeatPipe
			// objects in the same order.
			foreach (WMI.HeatPipe i in t) g.Add(new HeatPipe(i));
			return g.ToArray();
		}
	}
}
