/*
 * Gives the Win32 form of the slot record and fills it from WMI.SystemSlot objects. All GetData
 * overloads lead to the three-argument one. That overload asks WMI.SystemSlot for its records and
 * wraps each one in a new instance of this class. If the WMI call returns null, the result is an
 * empty array, so callers never get null back.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace SolteVo.Management.Platform.Win32
{

	/// <summary>
	/// Adds no fields of its own; it serializes under the urn:Platform.Independent.Win32-specific
	/// namespace urn:Platform.Win32 and relies on the inherited properties for all data.
	/// </summary>
	[Serializable]
	[XmlType(Namespace="urn:Platform.Win32")]
	[SoapType(Namespace="urn:Platform.Win32")]
	public class SystemSlot : Independent.SystemSlot
	{
		#region Constructors

		public SystemSlot()
		{
		}

		/// <summary>
		/// Same copy as the base copy constructor: all 31 values, with the three ushort arrays
		/// shared between both objects.
		/// </summary>
		public SystemSlot(SystemSlot value)
		{
			this._Caption = value._Caption;
			this._ConnectorPinout = value._ConnectorPinout;
			this._ConnectorType = value._ConnectorType;
			this._CreationClassName = value._CreationClassName;
			this._CurrentUsage = value._CurrentUsage;
			this._Description = value._Description;
			this._HeightAllowed = value._HeightAllowed;
			this._InstallDate = value._InstallDate;
			this._LengthAllowed = value._LengthAllowed;
			this._Manufacturer = value._Manufacturer;
			this._MaxDataWidth = value._MaxDataWidth;
			this._Model = value._Model;
			this._Name = value._Name;
			this._Number = value._Number;
			this._OtherIdentifyingInfo = value._OtherIdentifyingInfo;
			this._PartNumber = value._PartNumber;
			this._PMESignal = value._PMESignal;
			this._PoweredOn = value._PoweredOn;
			this._PurposeDescription = value._PurposeDescription;
			this._SerialNumber = value._SerialNumber;
			this._Shared = value._Shared;
			this._SKU = value._SKU;
			this._SlotDesignation = value._SlotDesignation;
			this._SpecialPurpose = value._SpecialPurpose;
			this._Status = value._Status;
			this._SupportsHotPlug = value._SupportsHotPlug;
			this._Tag = value._Tag;
			this._ThermalRating = value._ThermalRating;
			this._VccMixedVoltageSupport = value._VccMixedVoltageSupport;
			this._Version = value._Version;
			this._VppMixedVoltageSupport = value._VppMixedVoltageSupport;
		}

		/// <summary>
		/// Takes the same 31 values from a WMI record, so this type carries nothing from the record
		/// beyond these; array references are shared with the record.
		/// </summary>
		public SystemSlot(WMI.SystemSlot value)
		{
			this._Caption = value._Caption;
			this._ConnectorPinout = value._ConnectorPinout;
			this._ConnectorType = value._ConnectorType;
			this._CreationClassName = value._CreationClassName;
			this._CurrentUsage = value._CurrentUsage;
			this._Description = value._Description;
			this._HeightAllowed = value._HeightAllowed;
			this._InstallDate = value._InstallDate;
			this._LengthAllowed = value._LengthAllowed;
			this._Manufacturer = value._Manufacturer;
			this._MaxDataWidth = value._MaxDataWidth;
			this._Model = value._Model;
			this._Name = value._Name;
			this._Number = value._Number;
			this._OtherIdentifyingInfo = value._OtherIdentifyingInfo;
			this._PartNumber = value._PartNumber;
			this._PMESignal = value._PMESignal;
			this._PoweredOn = value._PoweredOn;
			this._PurposeDescription = value._PurposeDescription;
			this._SerialNumber = value._SerialNumber;
			this._Shared = value._Shared;
			this._SKU = value._SKU;
			this._SlotDesignation = value._SlotDesignation;
			this._SpecialPurpose = value._SpecialPurpose;
			this._Status = value._Status;
			this._SupportsHotPlug = value._SupportsHotPlug;
			this._Tag = value._Tag;
			this._ThermalRating = value._ThermalRating;
			this._VccMixedVoltageSupport = value._VccMixedVoltageSupport;
			this._Version = value._Version;
			this._VppMixedVoltageSupport = value._VppMixedVoltageSupport;
		}

		~SystemSlot()
		{
		}

		#endregion

		#region Methods

		/// <summary>
		/// Passes a null machine name on, leaving it to WMI.SystemSlot.GetData to decide what null
		/// means.
		/// </summary>
		public static new SystemSlot[] GetData()
		{
			return GetData(null);
		}

		/// <summary>
		/// Null username and password are passed through unchanged.
		/// </summary>
		public static new SystemSlot[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}

		/// <summary>
		/// Keeps the order of the WMI array; for example three records in give an array of three
		/// wrappers in the same order, and a null element would throw in the constructor.
		/// </summary>
		public static new SystemSlot[] GetData(string Machine, string Username, string Password)
		{
			List<SystemSlot> results = new List<SystemSlot>();
			WMI.SystemSlot[] slot = WMI.SystemSlot.GetData(Machine, Username, Password);
			// Maps a null WMI result to an empty array, so "no data" and "no slots" look the same
			// to callers.
			if (slot == null)
				return results.ToArray();
			foreach (WMI.SystemSlot item in slot)
				results.Add(new SystemSlot(item));
			return results.ToArray();
		}

		#endregion
	}

}
