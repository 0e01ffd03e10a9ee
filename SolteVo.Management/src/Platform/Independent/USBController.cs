/*
 * Records the state of a USB controller device as an abstract, serializable base for platform
 * classes. The record covers identity strings, availability and status codes, error details,
 * install and reset times, and power-management capabilities. No member interprets the numeric
 * codes; the values are only stored and returned. The copy constructor carries over every property
 * from another controller record, and the finalizer clears the strings. The capabilities are held
 * in an array, so instances copied here end up sharing one array.
 */
using System;
using System.Management;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Independent
{
	[Serializable()]
	[XmlType(Namespace = "urn:Platform.Independent")]
	[SoapType(Namespace = "urn:Platform.Independent")]
	public abstract class USBController : SolteVo.Core.Licensing.Object
	{
		#region Variables

		/// <summary>
		/// Numeric codes default to 0 and both DateTime fields default to DateTime.MinValue when
		/// never set. Nothing here maps a code to a meaning.
		/// </summary>
		private ushort m_Availability;
		private string m_Caption;
		private uint m_ConfigManagerErrorCode;
		private bool m_ConfigManagerUserConfig;
		private string m_CreationClassName;
		private string m_Description;
		private string m_DeviceID;
		private bool m_ErrorCleared;
		private string m_ErrorDescription;
		private DateTime m_InstallDate;
		private uint m_LastErrorCode;
		private string m_Manufacturer;
		private uint m_MaxNumberControlled;
		private string m_Name;
		private string m_PNPDeviceID;
		/// <summary>
		/// The only reference-type field that is not a string. It may be null, empty or hold
		/// several entries. The setter keeps the caller's array itself, not a copy.
		/// </summary>
		private ushort[] m_PowerManagementCapabilities;
		private bool m_PowerManagementSupported;
		private ushort m_ProtocolSupported;
		private string m_Status;
		private ushort m_StatusInfo;
		private string m_SystemCreationClassName;
		private string m_SystemName;
		private DateTime m_TimeOfLastReset;

		#endregion
		#region Accessors

		public ushort _Availability
		{
			get { return m_Availability; }
			set { m_Availability = value; }
		}

		public string _Caption
		{
			get { return m_Caption; }
			set { m_Caption = value; }
		}

		public uint _ConfigManagerErrorCode
		{
			get { return m_ConfigManagerErrorCode; }
			set { m_ConfigManagerErrorCode = value; }
		}

		public bool _ConfigManagerUserConfig
		{
			get { return m_ConfigManagerUserConfig; }
			set { m_ConfigManagerUserConfig = value; }
		}

		public string _CreationClassName
		{
			get { return m_CreationClassName; }
			set { m_CreationClassName = value; }
		}

		public string _Description
		{
			get { return m_Description; }
			set { m_Description = value; }
		}

		public string _DeviceID
		{
			get { return m_DeviceID; }
			set { m_DeviceID = value; }
		}

		public bool _ErrorCleared
		{
			get { return m_ErrorCleared; }
			set { m_ErrorCleared = value; }
		}

		public string _ErrorDescription
		{
			get { return m_ErrorDescription; }
			set { m_ErrorDescription = value; }
		}

		public DateTime _InstallDate
		{
			get { return m_InstallDate; }
			set { m_InstallDate = value; }
		}

		public uint _LastErrorCode
		{
			get { return m_LastErrorCode; }
			set { m_LastErrorCode = value; }
		}

		public string _Manufacturer
		{
			get { return m_Manufacturer; }
			set { m_Manufacturer = value; }
		}

		public uint _MaxNumberControlled
		{
			get { return m_MaxNumberControlled; }
			set { m_MaxNumberControlled = value; }
		}

		public string _Name
		{
			get { return m_Name; }
			set { m_Name = value; }
		}

		public string _PNPDeviceID
		{
			get { return m_PNPDeviceID; }
			set { m_PNPDeviceID = value; }
		}

		/// <summary>
		/// Returns the stored array directly, so writing into its elements changes this object's
		/// state and the state of any object sharing the array.
		/// </summary>
		public ushort[] _PowerManagementCapabilities
		{
			get { return m_PowerManagementCapabilities; }
			set { m_PowerManagementCapabilities = value; }
		}

		public bool _PowerManagementSupported
		{
			get { return m_PowerManagementSupported; }
			set { m_PowerManagementSupported = value; }
		}

		public ushort _ProtocolSupported
		{
			get { return m_ProtocolSupported; }
			set { m_ProtocolSupported = value; }
		}

		public string _Status
		{
			get { return m_Status; }
			set { m_Status = value; }
		}

		public ushort _StatusInfo
		{
			get { return m_StatusInfo; }
			set { m_StatusInfo = value; }
		}

		public string _SystemCreationClassName
		{
			get { return m_SystemCreationClassName; }
			set { m_SystemCreationClassName = value; }
		}

		public string _SystemName
		{
			get { return m_SystemName; }
			set { m_SystemName = value; }
		}

		public DateTime _TimeOfLastReset
		{
			get { return m_TimeOfLastReset; }
			set { m_TimeOfLastReset = value; }
		}

		#endregion
		#region Constructors

		public USBController()
		{
		}

		/// <summary>
		/// Copies all 23 properties from value, which must not be null.
		/// _PowerManagementCapabilities is copied as a reference, so the new object and value point
		/// at the same ushort array, and element edits made through one show through the other.
		/// </summary>
		public USBController(USBController value)
		{
			_Availability = value._Availability;
			_Caption = value._Caption;
			_ConfigManagerErrorCode = value._ConfigManagerErrorCode;
			_ConfigManagerUserConfig = value._ConfigManagerUserConfig;
			_CreationClassName = value._CreationClassName;
			_Description = value._Description;
			_DeviceID = value._DeviceID;
			_ErrorCleared = value._ErrorCleared;
			_ErrorDescription = value._ErrorDescription;
			_InstallDate = value._InstallDate;
			_LastErrorCode = value._LastErrorCode;
			_Manufacturer = value._Manufacturer;
			_MaxNumberControlled = value._MaxNumberControlled;
			_Name = value._Name;
			_PNPDeviceID = value._PNPDeviceID;
			_PowerManagementCapabilities = value._PowerManagementCapabilities;
			_PowerManagementSupported = value._PowerManagementSupported;
			_ProtocolSupported = value._ProtocolSupported;
			_Status = value._Status;
			_StatusInfo = value._StatusInfo;
			_SystemCreationClassName = value._SystemCreationClassName;
			_SystemName = value._SystemName;
			_TimeOfLastReset = value._TimeOfLastReset;
		}

		/// <summary>
		/// Sets the eleven string properties to null. The capabilities array and the value-type
		/// fields keep their values.
		/// </summary>
		~USBController()
		{
			_Caption = null;
			_CreationClassName = null;
			_Description = null;
			_DeviceID = null;
			_ErrorDescription = null;
			_Manufacturer = null;
			_Name = null;
			_PNPDeviceID = null;
			_Status = null;
			_SystemCreationClassName = null;
			_SystemName = null;
		}

		#endregion
	}
}
