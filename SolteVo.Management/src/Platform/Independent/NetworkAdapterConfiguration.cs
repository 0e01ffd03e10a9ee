#if !CRIPPLED
#pragma warning ( disable : 1587 )

namespace SolteVo.Management.Platform.Independent {

	[System.SerializableAttribute()]
	[System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Platform.Independent")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Platform.Independent")]
	public abstract class NetworkAdapterConfiguration : SolteVo.Core.Licensing.Object {
		private bool m_ArpAlwaysSourceRoute;
		
		private bool m_ArpUseEtherSNAP;
		
		private string m_Caption;
		
		private string m_DatabasePath;
		
		private bool m_DeadGWDetectEnabled;
		
		private string[] m_DefaultIPGateway;
		
		private byte m_DefaultTOS;
		
		private byte m_DefaultTTL;
		
		private string m_Description;
		
		private bool m_DHCPEnabled;
		
		private System.DateTime m_DHCPLeaseExpires;
		
		private System.DateTime m_DHCPLeaseObtained;
		
		private string m_DHCPServer;
		
		private string m_DNSDomain;
		
		private string[] m_DNSDomainSuffixSearchOrder;
		
		private bool m_DNSEnabledForWINSResolution;
		
		private string m_DNSHostName;
		
		private string[] m_DNSServerSearchOrder;
		
		private bool m_DomainDNSRegistrationEnabled;
		
		private uint m_ForwardBufferMemory;
		
		private bool m_FullDNSRegistrationEnabled;
		
		private ushort[] m_GatewayCostMetric;
		
		private byte m_IGMPLevel;
		
		private uint m_Index;
		
		private uint m_InterfaceIndex;
		
		private string[] m_IPAddress;
		
		private uint m_IPConnectionMetric;
		
		private bool m_IPEnabled;
		
		private bool m_IPFilterSecurityEnabled;
		
		private bool m_IPPortSecurityEnabled;
		
		private string[] m_IPSecPermitIPProtocols;
		
		private string[] m_IPSecPermitTCPPorts;
		
		private string[] m_IPSecPermitUDPPorts;
		
		private string[] m_IPSubnet;
		
		private bool m_IPUseZeroBroadcast;
		
		private string m_IPXAddress;
		
		private bool m_IPXEnabled;
		
		private uint[] m_IPXFrameType;
		
		private uint m_IPXMediaType;
		
		private string[] m_IPXNetworkNumber;
		
		private string m_IPXVirtualNetNumber;
		
		private uint m_KeepAliveInterval;
		
		private uint m_KeepAliveTime;
		
		private string m_MACAddress;
		
		private uint m_MTU;
		
		private uint m_NumForwardPackets;
		
		private bool m_PMTUBHDetectEnabled;
		
		private bool m_PMTUDiscoveryEnabled;
		
		private string m_ServiceName;
		
		private string m_SettingID;
		
		private uint m_TcpipNetbiosOptions;
		
		private uint m_TcpMaxConnectRetransmissions;
		
		private uint m_TcpMaxDataRetransmissions;
		
		private uint m_TcpNumConnections;
		
		private bool m_TcpUseRFC1122UrgentPointer;
		
		private ushort m_TcpWindowSize;
		
		private bool m_WINSEnableLMHostsLookup;
		
		private string m_WINSHostLookupFile;
		
		private string m_WINSPrimaryServer;
		
		private string m_WINSScopeID;
		
		private string m_WINSSecondaryServer;
		
		public bool _ArpAlwaysSourceRoute
		{
			get
			{
				return m_ArpAlwaysSourceRoute;
			}
			set
			{
				m_ArpAlwaysSourceRoute = value;
			}
		}
		
		public bool _ArpUseEtherSNAP
		{
			get
			{
				return m_ArpUseEtherSNAP;
			}
			set
			{
				m_ArpUseEtherSNAP = value;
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
		
		public string _DatabasePath
		{
			get
			{
				return m_DatabasePath;
			}
			set
			{
				m_DatabasePath = value;
			}
		}
		
		public bool _DeadGWDetectEnabled
		{
			get
			{
				return m_DeadGWDetectEnabled;
			}
			set
			{
				m_DeadGWDetectEnabled = value;
			}
		}
		
		public string[] _DefaultIPGateway
		{
			get
			{
				return m_DefaultIPGateway;
			}
			set
			{
				m_DefaultIPGateway = value;
			}
		}
		
		public byte _DefaultTOS
		{
			get
			{
				return m_DefaultTOS;
			}
			set
			{
				m_DefaultTOS = value;
			}
		}
		
		public byte _DefaultTTL
		{
			get
			{
				return m_DefaultTTL;
			}
			set
			{
				m_DefaultTTL = value;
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
		
		public bool _DHCPEnabled
		{
			get
			{
				return m_DHCPEnabled;
			}
			set
			{
				m_DHCPEnabled = value;
			}
		}
		
		public System.DateTime _DHCPLeaseExpires
		{
			get
			{
				return m_DHCPLeaseExpires;
			}
			set
			{
				m_DHCPLeaseExpires = value;
			}
		}
		
		public System.DateTime _DHCPLeaseObtained
		{
			get
			{
				return m_DHCPLeaseObtained;
			}
			set
			{
				m_DHCPLeaseObtained = value;
			}
		}
		
		public string _DHCPServer
		{
			get
			{
				return m_DHCPServer;
			}
			set
			{
				m_DHCPServer = value;
			}
		}
		
		public string _DNSDomain
		{
			get
			{
				return m_DNSDomain;
			}
			set
			{
				m_DNSDomain = value;
			}
		}
		
		public string[] _DNSDomainSuffixSearchOrder
		{
			get
			{
				return m_DNSDomainSuffixSearchOrder;
			}
			set
			{
				m_DNSDomainSuffixSearchOrder = value;
			}
		}
		
		public bool _DNSEnabledForWINSResolution
		{
			get
			{
				return m_DNSEnabledForWINSResolution;
			}
			set
			{
				m_DNSEnabledForWINSResolution = value;
			}
		}
		
		public string _DNSHostName
		{
			get
			{
				return m_DNSHostName;
			}
			set
			{
				m_DNSHostName = value;
			}
		}
		
		public string[] _DNSServerSearchOrder
		{
			get
			{
				return m_DNSServerSearchOrder;
			}
			set
			{
				m_DNSServerSearchOrder = value;
			}
		}
		
		public bool _DomainDNSRegistrationEnabled
		{
			get
			{
				return m_DomainDNSRegistrationEnabled;
			}
			set
			{
				m_DomainDNSRegistrationEnabled = value;
			}
		}
		
		public uint _ForwardBufferMemory
		{
			get
			{
				return m_ForwardBufferMemory;
			}
			set
			{
				m_ForwardBufferMemory = value;
			}
		}
		
		public bool _FullDNSRegistrationEnabled
		{
			get
			{
				return m_FullDNSRegistrationEnabled;
			}
			set
			{
				m_FullDNSRegistrationEnabled = value;
			}
		}
		
		public ushort[] _GatewayCostMetric
		{
			get
			{
				return m_GatewayCostMetric;
			}
			set
			{
				m_GatewayCostMetric = value;
			}
		}
		
		public byte _IGMPLevel
		{
			get
			{
				return m_IGMPLevel;
			}
			set
			{
				m_IGMPLevel = value;
			}
		}
		
		public uint _Index
		{
			get
			{
				return m_Index;
			}
			set
			{
				m_Index = value;
			}
		}
		
		public uint _InterfaceIndex
		{
			get
			{
				return m_InterfaceIndex;
			}
			set
			{
				m_InterfaceIndex = value;
			}
		}
		
		public string[] _IPAddress
		{
			get
			{
				return m_IPAddress;
			}
			set
			{
				m_IPAddress = value;
			}
		}
		
		public uint _IPConnectionMetric
		{
			get
			{
				return m_IPConnectionMetric;
			}
			set
			{
				m_IPConnectionMetric = value;
			}
		}
		
		public bool _IPEnabled
		{
			get
			{
				return m_IPEnabled;
			}
			set
			{
				m_IPEnabled = value;
			}
		}
		
		public bool _IPFilterSecurityEnabled
		{
			get
			{
				return m_IPFilterSecurityEnabled;
			}
			set
			{
				m_IPFilterSecurityEnabled = value;
			}
		}
		
		public bool _IPPortSecurityEnabled
		{
			get
			{
				return m_IPPortSecurityEnabled;
			}
			set
			{
				m_IPPortSecurityEnabled = value;
			}
		}
		
		public string[] _IPSecPermitIPProtocols
		{
			get
			{
				return m_IPSecPermitIPProtocols;
			}
			set
			{
				m_IPSecPermitIPProtocols = value;
			}
		}
		
		public string[] _IPSecPermitTCPPorts
		{
			get
			{
				return m_IPSecPermitTCPPorts;
			}
			set
			{
				m_IPSecPermitTCPPorts = value;
			}
		}
		
		public string[] _IPSecPermitUDPPorts
		{
			get
			{
				return m_IPSecPermitUDPPorts;
			}
			set
			{
				m_IPSecPermitUDPPorts = value;
			}
		}
		
		public string[] _IPSubnet
		{
			get
			{
				return m_IPSubnet;
			}
			set
			{
				m_IPSubnet = value;
			}
		}
		
		public bool _IPUseZeroBroadcast
		{
			get
			{
				return m_IPUseZeroBroadcast;
			}
			set
			{
				m_IPUseZeroBroadcast = value;
			}
		}
		
		public string _IPXAddress
		{
			get
			{
				return m_IPXAddress;
			}
			set
			{
				m_IPXAddress = value;
			}
		}
		
		public bool _IPXEnabled
		{
			get
			{
				return m_IPXEnabled;
			}
			set
			{
				m_IPXEnabled = value;
			}
		}
		
		public uint[] _IPXFrameType
		{
			get
			{
				return m_IPXFrameType;
			}
			set
			{
				m_IPXFrameType = value;
			}
		}
		
		public uint _IPXMediaType
		{
			get
			{
				return m_IPXMediaType;
			}
			set
			{
				m_IPXMediaType = value;
			}
		}
		
		public string[] _IPXNetworkNumber
		{
			get
			{
				return m_IPXNetworkNumber;
			}
			set
			{
				m_IPXNetworkNumber = value;
			}
		}
		
		public string _IPXVirtualNetNumber
		{
			get
			{
				return m_IPXVirtualNetNumber;
			}
			set
			{
				m_IPXVirtualNetNumber = value;
			}
		}
		
		public uint _KeepAliveInterval
		{
			get
			{
				return m_KeepAliveInterval;
			}
			set
			{
				m_KeepAliveInterval = value;
			}
		}
		
		public uint _KeepAliveTime
		{
			get
			{
				return m_KeepAliveTime;
			}
			set
			{
				m_KeepAliveTime = value;
			}
		}
		
		public string _MACAddress
		{
			get
			{
				return m_MACAddress;
			}
			set
			{
				m_MACAddress = value;
			}
		}
		
		public uint _MTU
		{
			get
			{
				return m_MTU;
			}
			set
			{
				m_MTU = value;
			}
		}
		
		public uint _NumForwardPackets
		{
			get
			{
				return m_NumForwardPackets;
			}
			set
			{
				m_NumForwardPackets = value;
			}
		}
		
		public bool _PMTUBHDetectEnabled
		{
			get
			{
				return m_PMTUBHDetectEnabled;
			}
			set
			{
				m_PMTUBHDetectEnabled = value;
			}
		}
		
		public bool _PMTUDiscoveryEnabled
		{
			get
			{
				return m_PMTUDiscoveryEnabled;
			}
			set
			{
				m_PMTUDiscoveryEnabled = value;
			}
		}
		
		public string _ServiceName
		{
			get
			{
				return m_ServiceName;
			}
			set
			{
				m_ServiceName = value;
			}
		}
		
		public string _SettingID
		{
			get
			{
				return m_SettingID;
			}
			set
			{
				m_SettingID = value;
			}
		}
		
		public uint _TcpipNetbiosOptions
		{
			get
			{
				return m_TcpipNetbiosOptions;
			}
			set
			{
				m_TcpipNetbiosOptions = value;
			}
		}
		
		public uint _TcpMaxConnectRetransmissions
		{
			get
			{
				return m_TcpMaxConnectRetransmissions;
			}
			set
			{
				m_TcpMaxConnectRetransmissions = value;
			}
		}
		
		public uint _TcpMaxDataRetransmissions
		{
			get
			{
				return m_TcpMaxDataRetransmissions;
			}
			set
			{
				m_TcpMaxDataRetransmissions = value;
			}
		}
		
		public uint _TcpNumConnections
		{
			get
			{
				return m_TcpNumConnections;
			}
			set
			{
				m_TcpNumConnections = value;
			}
		}
		
		public bool _TcpUseRFC1122UrgentPointer
		{
			get
			{
				return m_TcpUseRFC1122UrgentPointer;
			}
			set
			{
				m_TcpUseRFC1122UrgentPointer = value;
			}
		}
		
		public ushort _TcpWindowSize
		{
			get
			{
				return m_TcpWindowSize;
			}
			set
			{
				m_TcpWindowSize = value;
			}
		}
		
		public bool _WINSEnableLMHostsLookup
		{
			get
			{
				return m_WINSEnableLMHostsLookup;
			}
			set
			{
				m_WINSEnableLMHostsLookup = value;
			}
		}
		
		public string _WINSHostLookupFile
		{
			get
			{
				return m_WINSHostLookupFile;
			}
			set
			{
				m_WINSHostLookupFile = value;
			}
		}
		
		public string _WINSPrimaryServer
		{
			get
			{
				return m_WINSPrimaryServer;
			}
			set
			{
				m_WINSPrimaryServer = value;
			}
		}
		
		public string _WINSScopeID
		{
			get
			{
				return m_WINSScopeID;
			}
			set
			{
				m_WINSScopeID = value;
			}
		}
		
		public string _WINSSecondaryServer
		{
			get
			{
				return m_WINSSecondaryServer;
			}
			set
			{
				m_WINSSecondaryServer = value;
			}
		}

		public NetworkAdapterConfiguration() {
		}
		
		public NetworkAdapterConfiguration( NetworkAdapterConfiguration value ) {
			_ArpAlwaysSourceRoute = value._ArpAlwaysSourceRoute;
			_ArpUseEtherSNAP = value._ArpUseEtherSNAP;
			_Caption = value._Caption;
			_DatabasePath = value._DatabasePath;
			_DeadGWDetectEnabled = value._DeadGWDetectEnabled;
			_DefaultIPGateway = value._DefaultIPGateway;
			_DefaultTOS = value._DefaultTOS;
			_DefaultTTL = value._DefaultTTL;
			_Description = value._Description;
			_DHCPEnabled = value._DHCPEnabled;
			_DHCPLeaseExpires = value._DHCPLeaseExpires;
			_DHCPLeaseObtained = value._DHCPLeaseObtained;
			_DHCPServer = value._DHCPServer;
			_DNSDomain = value._DNSDomain;
			_DNSDomainSuffixSearchOrder = value._DNSDomainSuffixSearchOrder;
			_DNSEnabledForWINSResolution = value._DNSEnabledForWINSResolution;
			_DNSHostName = value._DNSHostName;
			_DNSServerSearchOrder = value._DNSServerSearchOrder;
			_DomainDNSRegistrationEnabled = value._DomainDNSRegistrationEnabled;
			_ForwardBufferMemory = value._ForwardBufferMemory;
			_FullDNSRegistrationEnabled = value._FullDNSRegistrationEnabled;
			_GatewayCostMetric = value._GatewayCostMetric;
			_IGMPLevel = value._IGMPLevel;
			_Index = value._Index;
			_InterfaceIndex = value._InterfaceIndex;
			_IPAddress = value._IPAddress;
			_IPConnectionMetric = value._IPConnectionMetric;
			_IPEnabled = value._IPEnabled;
			_IPFilterSecurityEnabled = value._IPFilterSecurityEnabled;
			_IPPortSecurityEnabled = value._IPPortSecurityEnabled;
			_IPSecPermitIPProtocols = value._IPSecPermitIPProtocols;
			_IPSecPermitTCPPorts = value._IPSecPermitTCPPorts;
			_IPSecPermitUDPPorts = value._IPSecPermitUDPPorts;
			_IPSubnet = value._IPSubnet;
			_IPUseZeroBroadcast = value._IPUseZeroBroadcast;
			_IPXAddress = value._IPXAddress;
			_IPXEnabled = value._IPXEnabled;
			_IPXFrameType = value._IPXFrameType;
			_IPXMediaType = value._IPXMediaType;
			_IPXNetworkNumber = value._IPXNetworkNumber;
			_IPXVirtualNetNumber = value._IPXVirtualNetNumber;
			_KeepAliveInterval = value._KeepAliveInterval;
			_KeepAliveTime = value._KeepAliveTime;
			_MACAddress = value._MACAddress;
			_MTU = value._MTU;
			_NumForwardPackets = value._NumForwardPackets;
			_PMTUBHDetectEnabled = value._PMTUBHDetectEnabled;
			_PMTUDiscoveryEnabled = value._PMTUDiscoveryEnabled;
			_ServiceName = value._ServiceName;
			_SettingID = value._SettingID;
			_TcpipNetbiosOptions = value._TcpipNetbiosOptions;
			_TcpMaxConnectRetransmissions = value._TcpMaxConnectRetransmissions;
			_TcpMaxDataRetransmissions = value._TcpMaxDataRetransmissions;
			_TcpNumConnections = value._TcpNumConnections;
			_TcpUseRFC1122UrgentPointer = value._TcpUseRFC1122UrgentPointer;
			_TcpWindowSize = value._TcpWindowSize;
			_WINSEnableLMHostsLookup = value._WINSEnableLMHostsLookup;
			_WINSHostLookupFile = value._WINSHostLookupFile;
			_WINSPrimaryServer = value._WINSPrimaryServer;
			_WINSScopeID = value._WINSScopeID;
			_WINSSecondaryServer = value._WINSSecondaryServer;
		}

	    ~NetworkAdapterConfiguration() {
			_Caption = null;
			_DatabasePath = null;
			_Description = null;
			_DHCPServer = null;
			_DNSDomain = null;
			_DNSHostName = null;
			_IPXAddress = null;
			_IPXVirtualNetNumber = null;
			_MACAddress = null;
			_ServiceName = null;
			_SettingID = null;
			_WINSHostLookupFile = null;
			_WINSPrimaryServer = null;
			_WINSScopeID = null;
			_WINSSecondaryServer = null;
		}
	}
}
#endif
