/*
 * Adapts records from the WMI-namespace Refrigeration class into this concrete subclass of the
 * independent base type. GetData fetches an array from that class for an optional machine name and
 * credentials. It wraps each element through the matching constructor and returns an empty array
 * when the source gives null.
 */
using System;
using System.Collections.Generic;
using System.Management;

namespace SolteVo.Management.Platform.Win32
{
	[Serializable]
	[System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Win32")]
	[System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Win32")]
	public class Refrigeration : SolteVo.Management.Platform.Independent.Refrigeration
	{
		public Refrigeration() { }

		/// <summary>
		/// Runs the base parameterless constructor, then copies all twenty properties. Value must
		/// not be null, and the capabilities array is shared with value rather than cloned.
		/// </summary>
		public Refrigeration(Refrigeration value)
		{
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
		/// Takes the same twenty properties from the WMI-namespace record. The capabilities array
		/// reference is again taken over rather than copied, so later changes to that array show
		/// through both objects.
		/// </summary>
		public Refrigeration(SolteVo.Management.Platform.Win32.WMI.Refrigeration value)
		{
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
		/// The body is empty, but the base class finalizer still runs afterwards and nulls the
		/// string fields.
		/// </summary>
		~Refrigeration() { }

		/// <summary>
		/// Both short overloads supply null for the missing arguments and end in the three-argument
		/// version.
		/// </summary>
		public static Refrigeration[] GetData() { return (GetData(null)); }
		public static Refrigeration[] GetData(string Machine) { return (GetData(Machine, null, null)); }
		public static Refrigeration[] GetData(
			string Machine,
			string Username,
			string Password)
		{
			List<Refrigeration> rows = new List<Refrigeration>();
			SolteVo.Management.Platform.Win32.WMI.Refrigeration[] values =
				SolteVo.Management.Platform.Win32.WMI.Refrigeration.GetData(
					Machine,
					Username,
					Password
				);
			// A null source becomes an empty array, so a normal return never hands back null.
			if (values == null)
				return (rows.ToArray());
			// Each element is wrapped in input order; a null element would make the constructor
			// throw NullReferenceException.
			foreach (SolteVo.Management.Platform.Win32.WMI.Refrigeration value in values)
				rows.Add(new Refrigeration(value));

			return (rows.ToArray());
		}
	}
}
