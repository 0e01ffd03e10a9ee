/*
 * Presents Win32 network adapter configuration records as the platform-independent type, whose
 * properties it inherits from the Independent base class. GetData fetches an array of WMI records
 * for a machine, optionally with a user name and password, and converts each one through the
 * constructor that takes a WMI object. The shorter overloads pass null for whatever they omit. A
 * second constructor copies another Win32 instance and reads the same set of property names.
 */
using System;

namespace SolteVo.Management.Platform.Win32
{
    [Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Win32")]
    [System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Win32")]
    public class NetworkAdapterConfiguration : SolteVo.Management.Platform.Independent.NetworkAdapterConfiguration
    {
        public NetworkAdapterConfiguration() {}
        /// <summary>
        /// Copies each inherited property from value, listed alphabetically by name. The same list
        /// appears in the WMI constructor below, so a property added to the base class keeps its
        /// default in either constructor until a line is added there. A null value throws
        /// NullReferenceException at the first read.
        /// </summary>
        public NetworkAdapterConfiguration(SolteVo.Management.Platform.Win32.NetworkAdapterConfiguration value)
        {
            this._ArpAlwaysSourceRoute = value._ArpAlwaysSourceRoute;
            this._ArpUseEtherSNAP = value._ArpUseEtherSNAP;
            this._Caption = value._Caption;
            this._DatabasePath = value._DatabasePath;
            this._DeadGWDetectEnabled = value._DeadGWDetectEnabled;
            this._DefaultIPGateway = value._DefaultIPGateway;
            this._DefaultTOS = value._DefaultTOS;
            this._DefaultTTL = value._DefaultTTL;
            this._Description = value._Description;
            // This constructor makes no cross-checks between properties. For example,
            // DHCPLeaseExpires, DHCPLeaseObtained and DHCPServer are copied even when DHCPEnabled
            // is false.
            this._DHCPEnabled = value._DHCPEnabled;
            this._DHCPLeaseExpires = value._DHCPLeaseExpires;
            this._DHCPLeaseObtained = value._DHCPLeaseObtained;
            this._DHCPServer = value._DHCPServer;
            this._DNSDomain = value._DNSDomain;
            this._DNSDomainSuffixSearchOrder = value._DNSDomainSuffixSearchOrder;
            this._DNSEnabledForWINSResolution = value._DNSEnabledForWINSResolution;
            this._DNSHostName = value._DNSHostName;
            this._DNSServerSearchOrder = value._DNSServerSearchOrder;
            this._DomainDNSRegistrationEnabled = value._DomainDNSRegistrationEnabled;
            this._ForwardBufferMemory = value._ForwardBufferMemory;
            this._FullDNSRegistrationEnabled = value._FullDNSRegistrationEnabled;
            this._GatewayCostMetric = value._GatewayCostMetric;
            this._IGMPLevel = value._IGMPLevel;
            this._Index = value._Index;
            this._InterfaceIndex = value._InterfaceIndex;
            this._IPAddress = value._IPAddress;
            this._IPConnectionMetric = value._IPConnectionMetric;
            this._IPEnabled = value._IPEnabled;
            this._IPFilterSecurityEnabled = value._IPFilterSecurityEnabled;
            this._IPPortSecurityEnabled = value._IPPortSecurityEnabled;
            this._IPSecPermitIPProtocols = value._IPSecPermitIPProtocols;
            this._IPSecPermitTCPPorts = value._IPSecPermitTCPPorts;
            this._IPSecPermitUDPPorts = value._IPSecPermitUDPPorts;
            this._IPSubnet = value._IPSubnet;
            this._IPUseZeroBroadcast = value._IPUseZeroBroadcast;
            // The IPX properties are copied in the same way, with no check against IPXEnabled.
            this._IPXAddress = value._IPXAddress;
            this._IPXEnabled = value._IPXEnabled;
            this._IPXFrameType = value._IPXFrameType;
            this._IPXMediaType = value._IPXMediaType;
            this._IPXNetworkNumber = value._IPXNetworkNumber;
            this._IPXVirtualNetNumber = value._IPXVirtualNetNumber;
            this._KeepAliveInterval = value._KeepAliveInterval;
            this._KeepAliveTime = value._KeepAliveTime;
            this._MACAddress = value._MACAddress;
            this._MTU = value._MTU;
            this._NumForwardPackets = value._NumForwardPackets;
            this._PMTUBHDetectEnabled = value._PMTUBHDetectEnabled;
            this._PMTUDiscoveryEnabled = value._PMTUDiscoveryEnabled;
            this._ServiceName = value._ServiceName;
            this._SettingID = value._SettingID;
            // The TCP settings are likewise copied one by one; no range or consistency check
            // happens here.
            this._TcpipNetbiosOptions = value._TcpipNetbiosOptions;
            this._TcpMaxConnectRetransmissions = value._TcpMaxConnectRetransmissions;
            this._TcpMaxDataRetransmissions = value._TcpMaxDataRetransmissions;
            this._TcpNumConnections = value._TcpNumConnections;
            this._TcpUseRFC1122UrgentPointer = value._TcpUseRFC1122UrgentPointer;
            this._TcpWindowSize = value._TcpWindowSize;
            this._WINSEnableLMHostsLookup = value._WINSEnableLMHostsLookup;
            this._WINSHostLookupFile = value._WINSHostLookupFile;
            this._WINSPrimaryServer = value._WINSPrimaryServer;
            this._WINSScopeID = value._WINSScopeID;
            this._WINSSecondaryServer = value._WINSSecondaryServer;
        }
        /// <summary>
        /// Builds from a WMI record by reading the same property names as the copy constructor
        /// above. It compiles only while each WMI property type is assignable to the base property
        /// of that name, so a type change on either side shows up as a build error here.
        /// </summary>
        public NetworkAdapterConfiguration(SolteVo.Management.Platform.Win32.WMI.NetworkAdapterConfiguration value)
        {
            this._ArpAlwaysSourceRoute = value._ArpAlwaysSourceRoute;
            this._ArpUseEtherSNAP = value._ArpUseEtherSNAP;
            this._Caption = value._Caption;
            this._DatabasePath = value._DatabasePath;
            this._DeadGWDetectEnabled = value._DeadGWDetectEnabled;
            this._DefaultIPGateway = value._DefaultIPGateway;
            this._DefaultTOS = value._DefaultTOS;
            this._DefaultTTL = value._DefaultTTL;
            this._Description = value._Description;
            this._DHCPEnabled = value._DHCPEnabled;
            this._DHCPLeaseExpires = value._DHCPLeaseExpires;
            this._DHCPLeaseObtained = value._DHCPLeaseObtained;
            this._DHCPServer = value._DHCPServer;
            this._DNSDomain = value._DNSDomain;
            this._DNSDomainSuffixSearchOrder = value._DNSDomainSuffixSearchOrder;
            this._DNSEnabledForWINSResolution = value._DNSEnabledForWINSResolution;
            this._DNSHostName = value._DNSHostName;
            this._DNSServerSearchOrder = value._DNSServerSearchOrder;
            this._DomainDNSRegistrationEnabled = value._DomainDNSRegistrationEnabled;
            this._ForwardBufferMemory = value._ForwardBufferMemory;
            this._FullDNSRegistrationEnabled = value._FullDNSRegistrationEnabled;
            this._GatewayCostMetric = value._GatewayCostMetric;
            this._IGMPLevel = value._IGMPLevel;
            this._Index = value._Index;
            this._InterfaceIndex = value._InterfaceIndex;
            this._IPAddress = value._IPAddress;
            this._IPConnectionMetric = value._IPConnectionMetric;
            this._IPEnabled = value._IPEnabled;
            this._IPFilterSecurityEnabled = value._IPFilterSecurityEnabled;
            this._IPPortSecurityEnabled = value._IPPortSecurityEnabled;
            this._IPSecPermitIPProtocols = value._IPSecPermitIPProtocols;
            this._IPSecPermitTCPPorts = value._IPSecPermitTCPPorts;
            this._IPSecPermitUDPPorts = value._IPSecPermitUDPPorts;
            this._IPSubnet = value._IPSubnet;
            this._IPUseZeroBroadcast = value._IPUseZeroBroadcast;
            this._IPXAddress = value._IPXAddress;
            this._IPXEnabled = value._IPXEnabled;
            this._IPXFrameType = value._IPXFrameType;
            this._IPXMediaType = value._IPXMediaType;
            this._IPXNetworkNumber = value._IPXNetworkNumber;
            this._IPXVirtualNetNumber = value._IPXVirtualNetNumber;
            this._KeepAliveInterval = value._KeepAliveInterval;
            this._KeepAliveTime = value._KeepAliveTime;
            this._MACAddress = value._MACAddress;
            this._MTU = value._MTU;
            this._NumForwardPackets = value._NumForwardPackets;
            this._PMTUBHDetectEnabled = value._PMTUBHDetectEnabled;
            this._PMTUDiscoveryEnabled = value._PMTUDiscoveryEnabled;
            this._ServiceName = value._ServiceName;
            this._SettingID = value._SettingID;
            this._TcpipNetbiosOptions = value._TcpipNetbiosOptions;
            this._TcpMaxConnectRetransmissions = value._TcpMaxConnectRetransmissions;
            this._TcpMaxDataRetransmissions = value._TcpMaxDataRetransmissions;
            this._TcpNumConnections = value._TcpNumConnections;
            this._TcpUseRFC1122UrgentPointer = value._TcpUseRFC1122UrgentPointer;
            this._TcpWindowSize = value._TcpWindowSize;
            this._WINSEnableLMHostsLookup = value._WINSEnableLMHostsLookup;
            this._WINSHostLookupFile = value._WINSHostLookupFile;
            this._WINSPrimaryServer = value._WINSPrimaryServer;
            this._WINSScopeID = value._WINSScopeID;
            this._WINSSecondaryServer = value._WINSSecondaryServer;
        }
        /// <summary>
        /// Empty body; the finalizer of the base class still runs after it.
        /// </summary>
        ~NetworkAdapterConfiguration() {}

        public static NetworkAdapterConfiguration[] GetData()
        {
            // Same as GetData(null): the null machine is passed on unchanged to the one-argument
            // overload.
            return NetworkAdapterConfiguration.GetData(null);
        }
        public static NetworkAdapterConfiguration[] GetData(string Machine)
        {
            // Supplies null for both user name and password, so the WMI layer receives no
            // credentials from this path.
            return NetworkAdapterConfiguration.GetData(Machine, null, null);
        }
        public static NetworkAdapterConfiguration[] GetData(string Machine, string Username, string Password)
        {
            // Collects the converted records. ToArray then gives a fresh array that the caller
            // owns, so changing it doesn't affect later calls.
            System.Collections.Generic.List<NetworkAdapterConfiguration> l = new System.Collections.Generic.List<NetworkAdapterConfiguration>();
            SolteVo.Management.Platform.Win32.WMI.NetworkAdapterConfiguration[] d = SolteVo.Management.Platform.Win32.WMI.NetworkAdapterConfiguration.GetData(Machine, Username, Password);
            // A null answer from the WMI layer becomes an empty array, so callers can loop over
            // the result without a null check.
            if (d == null)
                return l.ToArray();
            // Makes one Win32 record per WMI record, in the same order. A null element throws
            // NullReferenceException inside the constructor and ends the call with no partial
            // result.
            foreach(SolteVo.Management.Platform.Win32.WMI.NetworkAdapterConfiguration o in d)
                l.Add(new NetworkAdapterConfiguration(o));
            return l.ToArray();
        }
    }
}
