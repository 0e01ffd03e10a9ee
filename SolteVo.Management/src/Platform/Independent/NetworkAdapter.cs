/*
 * Holds one record of forty values as public get/set properties, marked for binary, SOAP and XML
 * serialization under the urn:Platform.Independent namespace. Eighteen values are strings, two are
 * arrays, two are DateTime and the rest are numbers or flags. None of them is checked or converted
 * on the way in or out. The class is abstract, so instances come only from subclasses. The copy
 * constructor takes every value from another instance, and the finalizer drops the string
 * references.
 */
using System;
using System.Xml.Serialization;

using SolteVo.Core.Licensing;

namespace SolteVo.Management.Platform.Independent {
	[Serializable]
	[SoapType(Namespace = "urn:Platform.Independent")]
	[XmlType(Namespace = "urn:Platform.Independent")]
	public abstract class NetworkAdapter : SolteVo.Core.Licensing.Object {
		/// <summary>
		/// XmlSerializer names each element after its property, leading underscore included, so
		/// renaming a property changes the serialized document.
		/// </summary>
		public string _AdapterType {
			get {
				return m_AdapterType;
			}

			set {
				m_AdapterType = value;
			}
		}

		public ushort _AdapterTypeId {
			get {
				return m_AdapterTypeId;
			}

			set {
				m_AdapterTypeId = value;
			}
		}

		public bool _AutoSense {
			get {
				return m_AutoSense;
			}

			set {
				m_AutoSense = value;
			}
		}

		public ushort _Availability {
			get {
				return m_Availability;
			}

			set {
				m_Availability = value;
			}
		}

		public string _Caption {
			get {
				return m_Caption;
			}

			set {
				m_Caption = value;
			}
		}

		/// <summary>
		/// _ConfigManagerErrorCode and _LastErrorCode are raw uint numbers. Because 0 is also the
		/// default, an unset code cannot be told apart from a reported zero.
		/// </summary>
		public uint _ConfigManagerErrorCode {
			get {
				return m_ConfigManagerErrorCode;
			}

			set {
				m_ConfigManagerErrorCode = value;
			}
		}

		public bool _ConfigManagerUserConfig {
			get {
				return m_ConfigManagerUserConfig;
			}

			set {
				m_ConfigManagerUserConfig = value;
			}
		}

		public string _CreationClassName {
			get {
				return m_CreationClassName;
			}

			set {
				m_CreationClassName = value;
			}
		}

		public string _Description {
			get {
				return m_Description;
			}

			set {
				m_Description = value;
			}
		}

		public string _DeviceID {
			get {
				return m_DeviceID;
			}

			set {
				m_DeviceID = value;
			}
		}

		public bool _ErrorCleared {
			get {
				return m_ErrorCleared;
			}

			set {
				m_ErrorCleared = value;
			}
		}

		public string _ErrorDescription {
			get {
				return m_ErrorDescription;
			}

			set {
				m_ErrorDescription = value;
			}
		}

		/// <summary>
		/// _GUID is kept as a string. Nothing here parses or normalises it, so two spellings of the
		/// same identifier compare as different strings.
		/// </summary>
		public string _GUID {
			get {
				return m_GUID;
			}

			set {
				m_GUID = value;
			}
		}

		/// <summary>
		/// _Index and _InterfaceIndex are separate uint values; nothing here keeps them equal or
		/// unique across records.
		/// </summary>
		public uint _Index {
			get {
				return m_Index;
			}

			set {
				m_Index = value;
			}
		}

		/// <summary>
		/// An unset DateTime holds default(DateTime), which is DateTime.MinValue rather than null,
		/// so a missing date looks the same as that value.
		/// </summary>
		public DateTime _InstallDate {
			get {
				return m_InstallDate;
			}

			set {
				m_InstallDate = value;
			}
		}

		public bool _Installed {
			get {
				return m_Installed;
			}

			set {
				m_Installed = value;
			}
		}

		public uint _InterfaceIndex {
			get {
				return m_InterfaceIndex;
			}

			set {
				m_InterfaceIndex = value;
			}
		}

		public uint _LastErrorCode {
			get {
				return m_LastErrorCode;
			}

			set {
				m_LastErrorCode = value;
			}
		}

		/// <summary>
		/// _MACAddress and _PermanentAddress are plain strings with no format enforced.
		/// </summary>
		public string _MACAddress {
			get {
				return m_MACAddress;
			}

			set {
				m_MACAddress = value;
			}
		}

		public string _Manufacturer {
			get {
				return m_Manufacturer;
			}

			set {
				m_Manufacturer = value;
			}
		}

		public uint _MaxNumberControlled {
			get {
				return m_MaxNumberControlled;
			}

			set {
				m_MaxNumberControlled = value;
			}
		}

		/// <summary>
		/// _MaxSpeed and _Speed are ulong, so a value above the uint range, such as 10000000000,
		/// fits without overflow; this class fixes no unit.
		/// </summary>
		public ulong _MaxSpeed {
			get {
				return m_MaxSpeed;
			}

			set {
				m_MaxSpeed = value;
			}
		}

		public string _Name {
			get {
				return m_Name;
			}

			set {
				m_Name = value;
			}
		}

		public string _NetConnectionID {
			get {
				return m_NetConnectionID;
			}

			set {
				m_NetConnectionID = value;
			}
		}

		/// <summary>
		/// _NetConnectionStatus, like _Availability and _StatusInfo, is a raw ushort code; this
		/// class attaches no meaning to the numbers.
		/// </summary>
		public ushort _NetConnectionStatus {
			get {
				return m_NetConnectionStatus;
			}

			set {
				m_NetConnectionStatus = value;
			}
		}

		public bool _NetEnabled {
			get {
				return m_NetEnabled;
			}

			set {
				m_NetEnabled = value;
			}
		}

		/// <summary>
		/// The getter hands out the stored array itself, not a copy, so a caller that changes an
		/// element changes this object too. Assigning null is allowed.
		/// </summary>
		public string[] _NetworkAddresses {
			get {
				return m_NetworkAddresses;
			}

			set {
				m_NetworkAddresses = value;
			}
		}

		public string _PermanentAddress {
			get {
				return m_PermanentAddress;
			}

			set {
				m_PermanentAddress = value;
			}
		}

		public bool _PhysicalAdapter {
			get {
				return m_PhysicalAdapter;
			}

			set {
				m_PhysicalAdapter = value;
			}
		}

		public string _PNPDeviceID {
			get {
				return m_PNPDeviceID;
			}

			set {
				m_PNPDeviceID = value;
			}
		}

		/// <summary>
		/// Like _NetworkAddresses, this ushort array is shared by reference with whoever sets or
		/// reads it.
		/// </summary>
		public ushort[] _PowerManagementCapabilities {
			get {
				return m_PowerManagementCapabilities;
			}

			set {
				m_PowerManagementCapabilities = value;
			}
		}

		public bool _PowerManagementSupported {
			get {
				return m_PowerManagementSupported;
			}

			set {
				m_PowerManagementSupported = value;
			}
		}

		public string _ProductName {
			get {
				return m_ProductName;
			}

			set {
				m_ProductName = value;
			}
		}

		public string _ServiceName {
			get {
				return m_ServiceName;
			}

			set {
				m_ServiceName = value;
			}
		}

		public ulong _Speed {
			get {
				return m_Speed;
			}

			set {
				m_Speed = value;
			}
		}

		public string _Status {
			get {
				return m_Status;
			}

			set {
				m_Status = value;
			}
		}

		public ushort _StatusInfo {
			get {
				return m_StatusInfo;
			}

			set {
				m_StatusInfo = value;
			}
		}

		public string _SystemCreationClassName {
			get {
				return m_SystemCreationClassName;
			}

			set {
				m_SystemCreationClassName = value;
			}
		}

		public string _SystemName {
			get {
				return m_SystemName;
			}

			set {
				m_SystemName = value;
			}
		}

		public DateTime _TimeOfLastReset {
			get {
				return m_TimeOfLastReset;
			}

			set {
				m_TimeOfLastReset = value;
			}
		}

		/// <summary>
		/// Leaves strings and arrays null, numbers at 0, flags false and both dates at
		/// DateTime.MinValue; XmlSerializer needs a parameterless constructor on the subclasses it
		/// creates.
		/// </summary>
		public NetworkAdapter() { }

		/// <summary>
		/// Copies all forty values in declaration order. Strings are immutable, but the two arrays
		/// are assigned by reference, so the copy and the source share them: setting
		/// value._NetworkAddresses[0] afterwards shows in both. A null argument throws
		/// NullReferenceException.
		/// </summary>
		public NetworkAdapter(NetworkAdapter value) {
			_AdapterType = value._AdapterType;
			_AdapterTypeId = value._AdapterTypeId;
			_AutoSense = value._AutoSense;
			_Availability = value._Availability;
			_Caption = value._Caption;
			_ConfigManagerErrorCode = value._ConfigManagerErrorCode;
			_ConfigManagerUserConfig = value._ConfigManagerUserConfig;
			_CreationClassName = value._CreationClassName;
			_Description = value._Description;
			_DeviceID = value._DeviceID;
			_ErrorCleared = value._ErrorCleared;
			_ErrorDescription = value._ErrorDescription;
			_GUID = value._GUID;
			_Index = value._Index;
			_InstallDate = value._InstallDate;
			_Installed = value._Installed;
			_InterfaceIndex = value._InterfaceIndex;
			_LastErrorCode = value._LastErrorCode;
			_MACAddress = value._MACAddress;
			_Manufacturer = value._Manufacturer;
			_MaxNumberControlled = value._MaxNumberControlled;
			_MaxSpeed = value._MaxSpeed;
			_Name = value._Name;
			_NetConnectionID = value._NetConnectionID;
			_NetConnectionStatus = value._NetConnectionStatus;
			_NetEnabled = value._NetEnabled;
			_NetworkAddresses = value._NetworkAddresses;
			_PermanentAddress = value._PermanentAddress;
			_PhysicalAdapter = value._PhysicalAdapter;
			_PNPDeviceID = value._PNPDeviceID;
			_PowerManagementCapabilities = value._PowerManagementCapabilities;
			_PowerManagementSupported = value._PowerManagementSupported;
			_ProductName = value._ProductName;
			_ServiceName = value._ServiceName;
			_Speed = value._Speed;
			_Status = value._Status;
			_StatusInfo = value._StatusInfo;
			_SystemCreationClassName = value._SystemCreationClassName;
			_SystemName = value._SystemName;
			_TimeOfLastReset = value._TimeOfLastReset;
		}

		/// <summary>
		/// Nulls the eighteen string references only. Both arrays, both dates and all numeric and
		/// flag fields keep their values.
		/// </summary>
		~NetworkAdapter() {
			_AdapterType = null;
			_Caption = null;
			_CreationClassName = null;
			_Description = null;
			_DeviceID = null;
			_ErrorDescription = null;
			_GUID = null;
			_MACAddress = null;
			_Manufacturer = null;
			_Name = null;
			_NetConnectionID = null;
			_PermanentAddress = null;
			_PNPDeviceID = null;
			_ProductName = null;
			_ServiceName = null;
			_Status = null;
			_SystemCreationClassName = null;
			_SystemName = null;
		}

		/// <summary>
		/// With [Serializable], a binary formatter writes these private fields, while XmlSerializer
		/// reads and writes the public properties above.
		/// </summary>
		private string m_AdapterType;
		private ushort m_AdapterTypeId;
		private bool m_AutoSense;
		private ushort m_Availability;
		private string m_Caption;
		private uint m_ConfigManagerErrorCode;
		private bool m_ConfigManagerUserConfig;
		private string m_CreationClassName;
		private string m_Description;
		private string m_DeviceID;
		private bool m_ErrorCleared;
		private string m_ErrorDescription;
		private string m_GUID;
		private uint m_Index;
		private DateTime m_InstallDate;
		private bool m_Installed;
		private uint m_InterfaceIndex;
		private uint m_LastErrorCode;
		private string m_MACAddress;
		private string m_Manufacturer;
		private uint m_MaxNumberControlled;
		private ulong m_MaxSpeed;
		private string m_Name;
		private string m_NetConnectionID;
		private ushort m_NetConnectionStatus;
		private bool m_NetEnabled;
		private string[] m_NetworkAddresses;
		private string m_PermanentAddress;
		private bool m_PhysicalAdapter;
		private string m_PNPDeviceID;
		private ushort[] m_PowerManagementCapabilities;
		private bool m_PowerManagementSupported;
		private string m_ProductName;
		private string m_ServiceName;
		private ulong m_Speed;
		private string m_Status;
		private ushort m_StatusInfo;
		private string m_SystemCreationClassName;
		private string m_SystemName;
		private DateTime m_TimeOfLastReset;
	}
}
