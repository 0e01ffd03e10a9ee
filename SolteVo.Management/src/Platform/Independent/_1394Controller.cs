/*
 * Holds the values that describe one controller in 23 private fields. Each field is paired with a
 * public read-write property that reads or writes it with no checks or conversion. The class is
 * abstract, so instances come from derived types. Those types either start empty through the
 * parameterless constructor or clone another instance through the copy constructor. XmlSerializer
 * works through the public properties under the urn:Platform.Independent namespace, while
 * [Serializable] formatters copy the private fields.
 */
using System;
using System.Security.Permissions;

namespace SolteVo.Management.Platform.Independent
{
	[Serializable]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Platform.Independent")]
	[System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Platform.Independent")]
	public abstract class _1394Controller : Core.Licensing.Object
	{
		/// <summary>
		/// Fields that are never set keep their defaults: zero for numbers, false for flags, null
		/// for strings and the array, and default(DateTime) for the two dates.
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
		/// Held as a reference. The property and the copy constructor hand out and take this same
		/// array, so element changes are shared between instances.
		/// </summary>
		private ushort[] m_PowerManagementCapabilities;
		private bool m_PowerManagementSupported;
		private ushort m_ProtocolSupported;
		private string m_Status;
		private ushort m_StatusInfo;
		private string m_SystemCreationClassName;
		private string m_SystemName;
		private DateTime m_TimeOfLastReset;

		// Default constructor.
		public _1394Controller() {}

		/// <summary>
		/// Finalizer that sets only the string fields to null; the numeric, flag, date and array
		/// fields are left as they are.
		/// </summary>
		~_1394Controller()
		{
			this.m_Caption = null;
			this.m_CreationClassName = null;
			this.m_Description = null;
			this.m_DeviceID = null;
			this.m_ErrorDescription = null;
			this.m_Manufacturer = null;
			this.m_Name = null;
			this.m_PNPDeviceID = null;
			this.m_Status = null;
			this.m_SystemCreationClassName = null;
			this.m_SystemName = null;
		}

		// Copy constructor.
		public _1394Controller(_1394Controller value)
		{
			// Copies each of the 23 values through the setters, so the source and the copy hold
			// the same strings and the same capabilities array. A null value throws
			// NullReferenceException on this first read.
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
			this._Manufacturer = value._Manufacturer;
			this._MaxNumberControlled = value._MaxNumberControlled;
			this._Name = value._Name;
			this._PNPDeviceID = value._PNPDeviceID;
			this._PowerManagementCapabilities = value._PowerManagementCapabilities;
			this._PowerManagementSupported = value._PowerManagementSupported;
			this._ProtocolSupported = value._ProtocolSupported;
			this._Status = value._Status;
			this._StatusInfo = value._StatusInfo;
			this._SystemCreationClassName = value._SystemCreationClassName;
			this._SystemName = value._SystemName;
			this._TimeOfLastReset = value._TimeOfLastReset;
		}
		/// <summary>
		/// Availability, StatusInfo and ProtocolSupported are ushort, so values must fit 0 to
		/// 65535. The uint properties take 0 to 4294967295.
		/// </summary>
		public ushort _Availability { get { return this.m_Availability; } set { this.m_Availability = value; } }
		public string _Caption { get { return this.m_Caption; } set { this.m_Caption = value; } }
		public uint _ConfigManagerErrorCode { get { return this.m_ConfigManagerErrorCode; } set { this.m_ConfigManagerErrorCode = value; } }
		public bool _ConfigManagerUserConfig { get { return this.m_ConfigManagerUserConfig; } set { this.m_ConfigManagerUserConfig = value; } }
		public string _CreationClassName { get { return this.m_CreationClassName; } set { this.m_CreationClassName = value; } }
		public string _Description { get { return this.m_Description; } set { this.m_Description = value; } }
		public string _DeviceID { get { return this.m_DeviceID; } set { this.m_DeviceID = value; } }
		public bool _ErrorCleared { get { return this.m_ErrorCleared; } set { this.m_ErrorCleared = value; } }
		public string _ErrorDescription { get { return this.m_ErrorDescription; } set { this.m_ErrorDescription = value; } }
		/// <summary>
		/// Stored and returned unchanged, including its Kind, so no time-zone conversion happens
		/// here.
		/// </summary>
		public DateTime _InstallDate { get { return this.m_InstallDate; } set { this.m_InstallDate = value; } }
		public uint _LastErrorCode { get { return this.m_LastErrorCode; } set { this.m_LastErrorCode = value; } }
		public string _Manufacturer { get { return this.m_Manufacturer; } set { this.m_Manufacturer = value; } }
		public uint _MaxNumberControlled { get { return this.m_MaxNumberControlled; } set { this.m_MaxNumberControlled = value; } }
		public string _Name { get { return this.m_Name; } set { this.m_Name = value; } }
		public string _PNPDeviceID { get { return this.m_PNPDeviceID; } set { this.m_PNPDeviceID = value; } }
		/// <summary>
		/// Setting null is allowed and later reads return null, so callers must check before
		/// indexing.
		/// </summary>
		public ushort[] _PowerManagementCapabilities { get { return this.m_PowerManagementCapabilities; } set { this.m_PowerManagementCapabilities = value; } }
		public bool _PowerManagementSupported { get { return this.m_PowerManagementSupported; } set { this.m_PowerManagementSupported = value; } }
		public ushort _ProtocolSupported { get { return this.m_ProtocolSupported; } set { this.m_ProtocolSupported = value; } }
		public string _Status { get { return this.m_Status; } set { this.m_Status = value; } }
		public ushort _StatusInfo { get { return this.m_StatusInfo; } set { this.m_StatusInfo = value; } }
		public string _SystemCreationClassName { get { return this.m_SystemCreationClassName; } set { this.m_SystemCreationClassName = value; } }
		public string _SystemName { get { return this.m_SystemName; } set { this.m_SystemName = value; } }
		/// <summary>
		/// Uses the same plain storage as the install date; with no value assigned it reads as
		/// default(DateTime).
		/// </summary>
		public DateTime _TimeOfLastReset { get { return this.m_TimeOfLastReset; } set { this.m_TimeOfLastReset = value; } }
	}
}
