using System;
using System.Collections.Generic;
using System.Management;

namespace SolteVo.Management.Platform.Win32
{
	/// <summary>
	///  The SystemEnclosure object represents the properties of the physical elements that are associated with a system unit. A system's enclosure can include one or more of the following elements: power cords, keyboards, power supplies, fans, displays, physical connections, and so on.
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Win32")]
	[System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Win32")]
	public class SystemEnclosure : SolteVo.Management.Platform.Independent.SystemEnclosure
	{
		/// <summary>
		///  Destructor.
		/// </summary>
		~SystemEnclosure()
		{
		}

		/// <summary>
		///  Constructor.
		/// </summary>
		public SystemEnclosure()
		{
		}

		/// <summary>
		///  Constructor.
		/// </summary>
		/// <param name="value">Initial values.</param>
		public SystemEnclosure(SystemEnclosure value)
		{
			// Every member is copied by plain assignment, so ChassisTypes and any other array
			// members end up shared with the source object rather than duplicated.
			_AudibleAlarm = value._AudibleAlarm;
			_BreachDescription = value._BreachDescription;
			_CableManagementStrategy = value._CableManagementStrategy;
			_Caption = value._Caption;
			_ChassisTypes = value._ChassisTypes;
			_CreationClassName = value._CreationClassName;
			_CurrentRequiredOrProduced = value._CurrentRequiredOrProduced;
			_Depth = value._Depth;
			_Description = value._Description;
			_HeatGeneration = value._HeatGeneration;
			_Height = value._Height;
			_HotSwappable = value._HotSwappable;
			_InstallDate = value._InstallDate;
			_LockPresent = value._LockPresent;
			_Manufacturer = value._Manufacturer;
			_Model = value._Model;
			_Name = value._Name;
			_NumberOfPowerCords = value._NumberOfPowerCords;
			_OtherIdentifyingInfo = value._OtherIdentifyingInfo;
			_PartNumber = value._PartNumber;
			_PoweredOn = value._PoweredOn;
			_Removable = value._Removable;
			_Replaceable = value._Replaceable;
			_SecurityBreach = value._SecurityBreach;
			_SecurityStatus = value._SecurityStatus;
			_SerialNumber = value._SerialNumber;
			_ServiceDescriptions = value._ServiceDescriptions;
			_ServicePhilosophy = value._ServicePhilosophy;
			_SKU = value._SKU;
			_SMBIOSAssetTag = value._SMBIOSAssetTag;
			_Status = value._Status;
			_Tag = value._Tag;
			_TypeDescriptions = value._TypeDescriptions;
			_Version = value._Version;
			_VisibleAlarm = value._VisibleAlarm;
			_Weight = value._Weight;
			_Width = value._Width;
		}

		/// <summary>
		///  Constructor.
		/// </summary>
		/// <param name="value">Initial values.</param>
		public SystemEnclosure(Management.Platform.Win32.WMI.SystemEnclosure value)
		{
			// Builds the public type from the object the WMI layer returns. That layer is a
			// separate type, so each property is copied one by one. A property added on either
			// side must also be added here, or it stays at its default.
			_AudibleAlarm = value._AudibleAlarm;
			_BreachDescription = value._BreachDescription;
			_CableManagementStrategy = value._CableManagementStrategy;
			_Caption = value._Caption;
			_ChassisTypes = value._ChassisTypes;
			_CreationClassName = value._CreationClassName;
			_CurrentRequiredOrProduced = value._CurrentRequiredOrProduced;
			_Depth = value._Depth;
			_Description = value._Description;
			_HeatGeneration = value._HeatGeneration;
			_Height = value._Height;
			_HotSwappable = value._HotSwappable;
			_InstallDate = value._InstallDate;
			_LockPresent = value._LockPresent;
			_Manufacturer = value._Manufacturer;
			_Model = value._Model;
			_Name = value._Name;
			_NumberOfPowerCords = value._NumberOfPowerCords;
			_OtherIdentifyingInfo = value._OtherIdentifyingInfo;
			_PartNumber = value._PartNumber;
			_PoweredOn = value._PoweredOn;
			_Removable = value._Removable;
			_Replaceable = value._Replaceable;
			_SecurityBreach = value._SecurityBreach;
			_SecurityStatus = value._SecurityStatus;
			_SerialNumber = value._SerialNumber;
			_ServiceDescriptions = value._ServiceDescriptions;
			_ServicePhilosophy = value._ServicePhilosophy;
			_SKU = value._SKU;
			_SMBIOSAssetTag = value._SMBIOSAssetTag;
			_Status = value._Status;
			_Tag = value._Tag;
			_TypeDescriptions = value._TypeDescriptions;
			_Version = value._Version;
			_VisibleAlarm = value._VisibleAlarm;
			_Weight = value._Weight;
			_Width = value._Width;
		}

		/// <summary>
		///  Gets objects of this type.
		/// </summary>
		/// <returns>Objects of this type.</returns>
		static public SystemEnclosure[] GetData()
		{
			// A null machine name is passed down to the three-argument overload, which hands it to
			// the WMI layer unchanged.
			return SystemEnclosure.GetData(null);
		}

		/// <summary>
		///  Gets objects of this type.
		/// </summary>
		/// <param name="Machine">Target machine.</param>
		/// <returns>Objects of this type.</returns>
		static public SystemEnclosure[] GetData(string Machine)
		{
			// Null username and password are passed down the same way, so connection settings are
			// left to the WMI layer.
			return SystemEnclosure.GetData(Machine, null, null);
		}

		/// <summary>
		///  Gets objects of this type.
		/// </summary>
		/// <param name="Machine">Target machine.</param>
		/// <param name="Username">The username to connect with.</param>
		/// <param name="Password">The password to connect with.</param>
		/// <returns>Objects of this type.</returns>
		static public SystemEnclosure[] GetData(string Machine, string Username, string Password)
		{
			// The list starts empty, so callers get an empty array rather than null even when
			// nothing is found.
			List<SystemEnclosure> Items = new List<SystemEnclosure>();

			Management.Platform.Win32.WMI.SystemEnclosure[] x = Management.Platform.Win32.WMI.SystemEnclosure.GetData(Machine, Username, Password);
			// A null result from the WMI layer is treated the same as no enclosures and gives an
			// empty array.
			if (x == null)
				return Items.ToArray();

			// Results keep the order the WMI layer returned them in. Each one is wrapped in a new
			// object, so changing the returned items does not touch the WMI-layer objects.
			foreach (Management.Platform.Win32.WMI.SystemEnclosure c in x)
				Items.Add(new SystemEnclosure(c));

			return Items.ToArray();
		}
	}
}
