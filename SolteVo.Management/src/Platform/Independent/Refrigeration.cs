/*
 * Holds one refrigeration-device record as twenty plain properties backed by private fields,
 * mixing strings, flags, unsigned codes, a DateTime and a UInt16 array. The abstract class is
 * marked for binary, XML and SOAP serialization in the urn:Platform.Independent namespace.
 * Subclasses fill it through setters or the copy constructor, and the finalizer clears the string
 * fields. No property validates or converts what it stores.
 */
using System;
using System.Management;

namespace SolteVo.Management.Platform.Independent
{
	[Serializable]
	[System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Independent")]
	[System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Independent")]
	public abstract class Refrigeration : SolteVo.Core.Licensing.Object
	{
		#region Private Attributes
		/// <summary>
		/// Bool fields default to false and the numeric codes default to zero, so an unset value
		/// reads the same as a real false or zero.
		/// </summary>
		private bool m_ActiveCooling;
		private UInt16 m_Availability;
		private String m_Caption;
		private UInt32 m_ConfigManagerErrorCode;
		private bool m_ConfigManagerUserConfig;
		private String m_CreationClassName;
		private String m_Description;
		private String m_DeviceID;
		private bool m_ErrorCleared;
		private String m_ErrorDescription;
		/// <summary>
		/// As a value type this is never null; an unassigned install date reads as
		/// DateTime.MinValue, so callers should treat MinValue as not provided.
		/// </summary>
		private DateTime m_InstallDate;
		private UInt32 m_LastErrorCode;
		private String m_Name;
		private String m_PNPDeviceID;
		/// <summary>
		/// This is the only reference-type field that is not a string. It stays null until
		/// assigned, and whoever sets it shares the array rather than handing over a copy.
		/// </summary>
		private UInt16[] m_PowerManagementCapabilities;
		private bool m_PowerManagementSupported;
		private String m_Status;
		private UInt16 m_StatusInfo;
		private String m_SystemCreationClassName;
		private String m_SystemName;
		#endregion
		#region Public Attributes
		public bool _ActiveCooling
		{
			get { return (m_ActiveCooling); }
			set { m_ActiveCooling = value; }
		}

		public UInt16 _Availability
		{
			get { return (m_Availability); }
			set { m_Availability = value; }
		}

		public String _Caption
		{
			get { return (m_Caption); }
			set { m_Caption = value; }
		}

		public UInt32 _ConfigManagerErrorCode
		{
			get { return (m_ConfigManagerErrorCode); }
			set { m_ConfigManagerErrorCode = value; }
		}

		public bool _ConfigManagerUserConfig
		{
			get { return (m_ConfigManagerUserConfig); }
			set { m_ConfigManagerUserConfig = value; }
		}

		public String _CreationClassName
		{
			get { return (m_CreationClassName); }
			set { m_CreationClassName = value; }
		}

		public String _Description
		{
			get { return (m_Description); }
			set { m_Description = value; }
		}

		public String _DeviceID
		{
			get { return (m_DeviceID); }
			set { m_DeviceID = value; }
		}

		public bool _ErrorCleared
		{
			get { return (m_ErrorCleared); }
			set { m_ErrorCleared = value; }
		}

		public String _ErrorDescription
		{
			get { return (m_ErrorDescription); }
			set { m_ErrorDescription = value; }
		}

		public DateTime _InstallDate
		{
			get { return (m_InstallDate); }
			set { m_InstallDate = value; }
		}

		public UInt32 _LastErrorCode
		{
			get { return (m_LastErrorCode); }
			set { m_LastErrorCode = value; }
		}

		public String _Name
		{
			get { return (m_Name); }
			set { m_Name = value; }
		}

		public String _PNPDeviceID
		{
			get { return (m_PNPDeviceID); }
			set { m_PNPDeviceID = value; }
		}

		/// <summary>
		/// The getter returns the stored array itself, so changing its elements changes this
		/// object's data and the data of any copy made from it.
		/// </summary>
		public UInt16[] _PowerManagementCapabilities
		{
			get { return (m_PowerManagementCapabilities); }
			set { m_PowerManagementCapabilities = value; }
		}

		public bool _PowerManagementSupported
		{
			get { return (m_PowerManagementSupported); }
			set { m_PowerManagementSupported = value; }
		}

		public String _Status
		{
			get { return (m_Status); }
			set { m_Status = value; }
		}

		public UInt16 _StatusInfo
		{
			get { return (m_StatusInfo); }
			set { m_StatusInfo = value; }
		}

		public String _SystemCreationClassName
		{
			get { return (m_SystemCreationClassName); }
			set { m_SystemCreationClassName = value; }
		}

		public String _SystemName
		{
			get { return (m_SystemName); }
			set { m_SystemName = value; }
		}
		#endregion

		public Refrigeration() { }

		/// <summary>
		/// Throws NullReferenceException if value is null. Every field is copied by plain
		/// assignment, so _PowerManagementCapabilities ends up as the same array instance in both
		/// objects. For example, writing element 0 through the copy is also visible through value.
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
		/// Sets the ten string properties to null; the value-type fields and the capabilities array
		/// are left as they are.
		/// </summary>
		~Refrigeration()
		{
			this._Caption = null;
			this._CreationClassName = null;
			this._Description = null;
			this._DeviceID = null;
			this._ErrorDescription = null;
			this._Name = null;
			this._PNPDeviceID = null;
			this._Status = null;
			this._SystemCreationClassName = null;
			this._SystemName = null;
		}
	}
}
