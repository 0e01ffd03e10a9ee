/*
 * Holds one bus device's properties as plain fields with matching read-write properties and no
 * logic beyond storing values. Instances start empty or are copied field by field from another
 * Bus, and the finalizer clears the string fields. Being abstract, only a derived type can be
 * created.
 */
using System;

namespace SolteVo.Management.Platform.Independent
{
	/// <summary>
	/// The urn:Platform.Independent namespace is what the XML and SOAP serializers write for this
	/// type and expect when reading it back.
	/// </summary>
	[Serializable, System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Independent"), System.Xml.Serialization.SoapType(Namespace="urn:Platform.Independent")]
	public abstract class Bus : SolteVo.Core.Licensing.Object
	{
		#region Fields
		private ushort m_Availability;
		
		private uint m_BusNum;
		
		private uint m_BusType;
		
		private string m_Caption;
		
		private uint m_ConfigManagerErrorCode;
		
		private bool m_ConfigManagerUserConfig;
		
		private string m_CreationClassName;
		
		private string m_Description;
		
		private string m_DeviceID;
		
		private bool m_ErrorCleared;
		
		private string m_ErrorDescription;
		
		/// <summary>
		/// DateTime is a value type, so an unset install date is DateTime.MinValue rather than
		/// null.
		/// </summary>
		private DateTime m_InstallDate;
		
		private uint m_LastErrorCode;
		
		private string m_Name;
		
		private string m_PNPDeviceID;
		
		/// <summary>
		/// The only array field; it starts null and may stay null, and the copy constructor hands
		/// over the same array instance rather than a new one.
		/// </summary>
		private ushort[] m_PowerManagementCapabilities;
		
		private bool m_PowerManagementSupported;
		
		private string m_Status;
		
		private ushort m_StatusInfo;
		
		private string m_SystemCreationClassName;
		
		private string m_SystemName;
		#endregion
		
		/// <summary>
		/// Properties read and write their fields directly with no checks, so null strings, a null
		/// array and any numeric code are accepted as given.
		/// </summary>
		public ushort _Availability { get { return m_Availability; } set { m_Availability = value; }}
		public uint _BusNum { get { return m_BusNum; } set { m_BusNum = value; }}
		public uint _BusType { get { return m_BusType; } set { m_BusType = value; }}
		public string _Caption { get { return m_Caption; } set { m_Caption = value; }}
		public uint _ConfigManagerErrorCode { get { return m_ConfigManagerErrorCode; } set { m_ConfigManagerErrorCode = value; }}
		public bool _ConfigManagerUserConfig { get { return m_ConfigManagerUserConfig; } set { m_ConfigManagerUserConfig = value; }}
		public string _CreationClassName { get { return m_CreationClassName; } set { m_CreationClassName = value; }}
		public string _Description { get { return m_Description; } set { m_Description = value; }}
		public string _DeviceID { get { return m_DeviceID; } set { m_DeviceID = value; }}
		public bool _ErrorCleared { get { return m_ErrorCleared; } set { m_ErrorCleared = value; }}
		public string _ErrorDescription { get { return m_ErrorDescription; } set { m_ErrorDescription = value; }}
		public System.DateTime _InstallDate { get { return m_InstallDate; } set { m_InstallDate = value; }}
		public uint _LastErrorCode { get { return m_LastErrorCode; } set { m_LastErrorCode = value; }}
		public string _Name { get { return m_Name; } set { m_Name = value; }}
		public string _PNPDeviceID { get { return m_PNPDeviceID; } set { m_PNPDeviceID = value; }}
		public ushort[] _PowerManagementCapabilities { get { return m_PowerManagementCapabilities; } set { m_PowerManagementCapabilities = value; }}
		public bool _PowerManagementSupported { get { return m_PowerManagementSupported; } set { m_PowerManagementSupported = value; }}
		public string _Status { get { return m_Status; } set { m_Status = value; }}
		public ushort _StatusInfo { get { return m_StatusInfo; } set { m_StatusInfo = value; }}
		public string _SystemCreationClassName { get { return m_SystemCreationClassName; } set { m_SystemCreationClassName = value; }}
		public string _SystemName { get { return m_SystemName; } set { m_SystemName = value; }}
		
		public Bus()
		{
		}
		
		/// <summary>
		/// Copies each of the 21 values through its property, so the copy is shallow: strings are
		/// immutable, but changing an element of _PowerManagementCapabilities through one Bus is
		/// seen through the other. A null value throws a NullReferenceException on the first read.
		/// </summary>
		public Bus(Bus value)
		{
			_Availability = value._Availability;
			_BusNum = value._BusNum;
			_BusType = value._BusType;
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
			_Name = value._Name;
			_PNPDeviceID = value._PNPDeviceID;
			_PowerManagementCapabilities = value._PowerManagementCapabilities;
			_PowerManagementSupported = value._PowerManagementSupported;
			_Status = value._Status;
			_StatusInfo = value._StatusInfo;
			_SystemCreationClassName = value._SystemCreationClassName;
			_SystemName = value._SystemName;
		}
		/// <summary>
		/// Nulls only the ten string properties; the numeric, bool and DateTime fields and the
		/// capabilities array are left as they are.
		/// </summary>
		~Bus()
		{
			_Caption = null;
			_CreationClassName = null;
			_Description = null;
			_DeviceID = null;
			_ErrorDescription = null;
			_Name = null;
			_PNPDeviceID = null;
			_Status = null;
			_SystemCreationClassName = null;
			_SystemName = null;
		}
	}
}
