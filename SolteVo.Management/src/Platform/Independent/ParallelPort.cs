#if !CRIPPLED
#pragma warning ( disable : 1587 )

namespace SolteVo.Management.Platform.Independent {

	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Platform.Independent")]
	[System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Platform.Independent")]
	public abstract class ParallelPort : SolteVo.Core.Licensing.Object {
		private ushort m_Availability;
		
		private ushort[] m_Capabilities;
		
		private string[] m_CapabilityDescriptions;
		
		private string m_Caption;
		
		private uint m_ConfigManagerErrorCode;
		
		private bool m_ConfigManagerUserConfig;
		
		private string m_CreationClassName;
		
		private string m_Description;
		
		private string m_DeviceID;
		
		private bool m_DMASupport;
		
		private bool m_ErrorCleared;
		
		private string m_ErrorDescription;
		
		private System.DateTime m_InstallDate;
		
		private uint m_LastErrorCode;
		
		private uint m_MaxNumberControlled;
		
		private string m_Name;
		
		private bool m_OSAutoDiscovered;
		
		private string m_PNPDeviceID;
		
		private ushort[] m_PowerManagementCapabilities;
		
		private bool m_PowerManagementSupported;
		
		private ushort m_ProtocolSupported;
		
		private string m_Status;
		
		private ushort m_StatusInfo;
		
		private string m_SystemCreationClassName;
		
		private string m_SystemName;
		
		private System.DateTime m_TimeOfLastReset;
		
		public ushort _Availability
		{
			get
			{
				return m_Availability;
			}
			set
			{
				m_Availability = value;
			}
		}
		
		public ushort[] _Capabilities
		{
			get
			{
				return m_Capabilities;
			}
			set
			{
				m_Capabilities = value;
			}
		}
		
		public string[] _CapabilityDescriptions
		{
			get
			{
				return m_CapabilityDescriptions;
			}
			set
			{
				m_CapabilityDescriptions = value;
			}
		}
		
		public string _Caption
		{
			get
			{
				return m_Caption;
			}
			set
			{
				m_Caption = value;
			}
		}
		
		public uint _ConfigManagerErrorCode
		{
			get
			{
				return m_ConfigManagerErrorCode;
			}
			set
			{
				m_ConfigManagerErrorCode = value;
			}
		}
		
		public bool _ConfigManagerUserConfig
		{
			get
			{
				return m_ConfigManagerUserConfig;
			}
			set
			{
				m_ConfigManagerUserConfig = value;
			}
		}
		
		public string _CreationClassName
		{
			get
			{
				return m_CreationClassName;
			}
			set
			{
				m_CreationClassName = value;
			}
		}
		
		public string _Description
		{
			get
			{
				return m_Description;
			}
			set
			{
				m_Description = value;
			}
		}
		
		public string _DeviceID
		{
			get
			{
				return m_DeviceID;
			}
			set
			{
				m_DeviceID = value;
			}
		}
		
		public bool _DMASupport
		{
			get
			{
				return m_DMASupport;
			}
			set
			{
				m_DMASupport = value;
			}
		}
		
		public bool _ErrorCleared
		{
			get
			{
				return m_ErrorCleared;
			}
			set
			{
				m_ErrorCleared = value;
			}
		}
		
		public string _ErrorDescription
		{
			get
			{
				return m_ErrorDescription;
			}
			set
			{
				m_ErrorDescription = value;
			}
		}
		
		public System.DateTime _InstallDate
		{
			get
			{
				return m_InstallDate;
			}
			set
			{
				m_InstallDate = value;
			}
		}
		
		public uint _LastErrorCode
		{
			get
			{
				return m_LastErrorCode;
			}
			set
			{
				m_LastErrorCode = value;
			}
		}
		
		public uint _MaxNumberControlled
		{
			get
			{
				return m_MaxNumberControlled;
			}
			set
			{
				m_MaxNumberControlled = value;
			}
		}
		
		public string _Name
		{
			get
			{
				return m_Name;
			}
			set
			{
				m_Name = value;
			}
		}
		
		public bool _OSAutoDiscovered
		{
			get
			{
				return m_OSAutoDiscovered;
			}
			set
			{
				m_OSAutoDiscovered = value;
			}
		}
		
		public string _PNPDeviceID
		{
			get
			{
				return m_PNPDeviceID;
			}
			set
			{
				m_PNPDeviceID = value;
			}
		}
		
		public ushort[] _PowerManagementCapabilities
		{
			get
			{
				return m_PowerManagementCapabilities;
			}
			set
			{
				m_PowerManagementCapabilities = value;
			}
		}
		
		public bool _PowerManagementSupported
		{
			get
			{
				return m_PowerManagementSupported;
			}
			set
			{
				m_PowerManagementSupported = value;
			}
		}
		
		public ushort _ProtocolSupported
		{
			get
			{
				return m_ProtocolSupported;
			}
			set
			{
				m_ProtocolSupported = value;
			}
		}
		
		public string _Status
		{
			get
			{
				return m_Status;
			}
			set
			{
				m_Status = value;
			}
		}
		
		public ushort _StatusInfo
		{
			get
			{
				return m_StatusInfo;
			}
			set
			{
				m_StatusInfo = value;
			}
		}
		
		public string _SystemCreationClassName
		{
			get
			{
				return m_SystemCreationClassName;
			}
			set
			{
				m_SystemCreationClassName = value;
			}
		}
		
		public string _SystemName
		{
			get
			{
				return m_SystemName;
			}
			set
			{
				m_SystemName = value;
			}
		}
		
		public System.DateTime _TimeOfLastReset
		{
			get
			{
				return m_TimeOfLastReset;
			}
			set
			{
				m_TimeOfLastReset = value;
			}
		}

		public ParallelPort() {
		}
		
		public ParallelPort( ParallelPort value ) {
			_Availability = value._Availability;
			_Capabilities = value._Capabilities;
			_CapabilityDescriptions = value._CapabilityDescriptions;
			_Caption = value._Caption;
			_ConfigManagerErrorCode = value._ConfigManagerErrorCode;
			_ConfigManagerUserConfig = value._ConfigManagerUserConfig;
			_CreationClassName = value._CreationClassName;
			_Description = value._Description;
			_DeviceID = value._DeviceID;
			_DMASupport = value._DMASupport;
			_ErrorCleared = value._ErrorCleared;
			_ErrorDescription = value._ErrorDescription;
			_InstallDate = value._InstallDate;
			_LastErrorCode = value._LastErrorCode;
			_MaxNumberControlled = value._MaxNumberControlled;
			_Name = value._Name;
			_OSAutoDiscovered = value._OSAutoDiscovered;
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

	    ~ParallelPort() {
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
#endif
