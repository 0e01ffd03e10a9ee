/*
 * Holds twenty-three values describing an infrared device as a serializable abstract data class in
 * the urn:Platform.Independent XML namespace. The values cover identifiers, names, status and
 * error details, configuration-manager codes, power-management data, and install and reset times.
 * Every property is a plain get and set over one private field. The copy constructor duplicates
 * each value but shares the power-management capabilities array, and the finalizer clears only the
 * string fields.
 */
#region Namespaces

using System;
using System.Xml.Serialization;

using SolteVo.Core.Licensing;

#endregion

namespace SolteVo.Management.Platform.Independent
{
	[Serializable()]
	[XmlType( Namespace="urn:Platform.Independent" )]
	[SoapType( Namespace="urn:Platform.Independent" )]
	public abstract class InfraredDevice : SolteVo.Core.Licensing.Object
	{
		#region Delegates

		#endregion

		#region Enumerations

		#endregion

		#region Events

		#endregion

		#region Fields

		/// <summary>
		/// Numeric codes such as _Availability, _StatusInfo and _ProtocolSupported are stored as
		/// raw unsigned values and default to 0; this class never maps them to meanings.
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
		/// <summary>
		/// _InstallDate and _TimeOfLastReset are non-nullable DateTime fields, so an unset time
		/// reads as DateTime.MinValue.
		/// </summary>
		private DateTime m_InstallDate;
		private uint m_LastErrorCode;
		private string m_Manufacturer;
		private uint m_MaxNumberControlled;
		private string m_Name;
		private string m_PNPDeviceID;
		/// <summary>
		/// This is the only reference-type field that is not a string. It starts null, and whoever
		/// holds the array can change its elements in place.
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

		#region Properties


		#region Availability
		#region UInt16

		public ushort _Availability
		{ 
			get { return m_Availability; }
			set { m_Availability = value; } 
		}

		#endregion

		#endregion

		#region Caption
		#region String

		public string _Caption
		{ 
			get { return m_Caption; }
			set { m_Caption = value; } 
		}

		#endregion

		#endregion

		#region ConfigManagerErrorCode
		#region UInt32

		public uint _ConfigManagerErrorCode
		{ 
			get { return m_ConfigManagerErrorCode; }
			set { m_ConfigManagerErrorCode = value; } 
		}

		#endregion

		#endregion

		#region ConfigManagerUserConfig
		#region Boolean

		public bool _ConfigManagerUserConfig
		{ 
			get { return m_ConfigManagerUserConfig; }
			set { m_ConfigManagerUserConfig = value; } 
		}

		#endregion

		#endregion

		#region CreationClassName
		#region String

		public string _CreationClassName
		{ 
			get { return m_CreationClassName; }
			set { m_CreationClassName = value; } 
		}

		#endregion

		#endregion

		#region Description
		#region String

		public string _Description
		{ 
			get { return m_Description; }
			set { m_Description = value; } 
		}

		#endregion

		#endregion

		#region DeviceID
		#region String

		public string _DeviceID
		{ 
			get { return m_DeviceID; }
			set { m_DeviceID = value; } 
		}

		#endregion

		#endregion

		#region ErrorCleared
		#region Boolean

		/// <summary>
		/// _ErrorCleared, _ErrorDescription and _LastErrorCode are stored separately, so setting
		/// one does not update the others.
		/// </summary>
		public bool _ErrorCleared
		{ 
			get { return m_ErrorCleared; }
			set { m_ErrorCleared = value; } 
		}

		#endregion

		#endregion

		#region ErrorDescription
		#region String

		public string _ErrorDescription
		{ 
			get { return m_ErrorDescription; }
			set { m_ErrorDescription = value; } 
		}

		#endregion

		#endregion

		#region InstallDate
		#region DateTime

		public DateTime _InstallDate
		{ 
			get { return m_InstallDate; }
			set { m_InstallDate = value; } 
		}

		#endregion

		#endregion

		#region LastErrorCode
		#region UInt32

		public uint _LastErrorCode
		{ 
			get { return m_LastErrorCode; }
			set { m_LastErrorCode = value; } 
		}

		#endregion

		#endregion

		#region Manufacturer
		#region String

		public string _Manufacturer
		{ 
			get { return m_Manufacturer; }
			set { m_Manufacturer = value; } 
		}

		#endregion

		#endregion

		#region MaxNumberControlled
		#region UInt32

		public uint _MaxNumberControlled
		{ 
			get { return m_MaxNumberControlled; }
			set { m_MaxNumberControlled = value; } 
		}

		#endregion

		#endregion

		#region Name
		#region String

		public string _Name
		{ 
			get { return m_Name; }
			set { m_Name = value; } 
		}

		#endregion

		#endregion

		#region PNPDeviceID
		#region String

		public string _PNPDeviceID
		{ 
			get { return m_PNPDeviceID; }
			set { m_PNPDeviceID = value; } 
		}

		#endregion

		#endregion

		#region PowerManagementCapabilities
		#region Array UInt16

		/// <summary>
		/// Returns and stores the array reference itself, and setting it does not copy the input.
		/// Elements changed through any other holder of that reference therefore change this
		/// object's value too.
		/// </summary>
		public ushort[] _PowerManagementCapabilities
		{ 
			get { return m_PowerManagementCapabilities; }
			set { m_PowerManagementCapabilities = value; } 
		}

		#endregion

		#endregion

		#region PowerManagementSupported
		#region Boolean

		/// <summary>
		/// This flag and _PowerManagementCapabilities are independent fields. Nothing keeps them
		/// consistent, so true with a null array is accepted.
		/// </summary>
		public bool _PowerManagementSupported
		{ 
			get { return m_PowerManagementSupported; }
			set { m_PowerManagementSupported = value; } 
		}

		#endregion

		#endregion

		#region ProtocolSupported
		#region UInt16

		public ushort _ProtocolSupported
		{ 
			get { return m_ProtocolSupported; }
			set { m_ProtocolSupported = value; } 
		}

		#endregion

		#endregion

		#region Status
		#region String

		public string _Status
		{ 
			get { return m_Status; }
			set { m_Status = value; } 
		}

		#endregion

		#endregion

		#region StatusInfo
		#region UInt16

		public ushort _StatusInfo
		{ 
			get { return m_StatusInfo; }
			set { m_StatusInfo = value; } 
		}

		#endregion

		#endregion

		#region SystemCreationClassName
		#region String

		public string _SystemCreationClassName
		{ 
			get { return m_SystemCreationClassName; }
			set { m_SystemCreationClassName = value; } 
		}

		#endregion

		#endregion

		#region SystemName
		#region String

		public string _SystemName
		{ 
			get { return m_SystemName; }
			set { m_SystemName = value; } 
		}

		#endregion

		#endregion

		#region TimeOfLastReset
		#region DateTime

		public DateTime _TimeOfLastReset
		{ 
			get { return m_TimeOfLastReset; }
			set { m_TimeOfLastReset = value; } 
		}

		#endregion

		#endregion

		#endregion

		#region Methods

		public InfraredDevice()
		{
		}

		/// <summary>
		/// Copies all twenty-three values. Strings and value types end up independent, but
		/// _PowerManagementCapabilities is the same array object in both instances, so changing an
		/// element through one changes it for the other. A null value throws
		/// NullReferenceException.
		/// </summary>
		public InfraredDevice( InfraredDevice value )
		{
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
		/// Nulls the eleven string fields; value-type fields and the capabilities array reference
		/// are left as they are.
		/// </summary>
		~InfraredDevice()
		{
			this._Caption = null;
			this._CreationClassName = null;
			this._Description = null;
			this._DeviceID = null;
			this._ErrorDescription = null;
			this._Manufacturer = null;
			this._Name = null;
			this._PNPDeviceID = null;
			this._Status = null;
			this._SystemCreationClassName = null;
			this._SystemName = null;
		}

		#endregion
	}
}
