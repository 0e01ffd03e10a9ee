using System;
using System.Management;

using SolteVo.Management.Platform.Independent;

namespace SolteVo.Management.Abstract
{
/// <summary>
/// <para>Represents the NetworkAdapterConfiguration class.</para>
/// </summary>
[System.Security.Permissions.PermissionSetAttribute(System.Security.Permissions.SecurityAction.Demand, Name="FullTrust")]
[System.Serializable]
[System.Xml.Serialization.XmlInclude(typeof(SolteVo.Management.Win32.NetworkAdapterConfiguration))]
[System.Xml.Serialization.XmlType(TypeName="Abstract.NetworkAdapterConfiguration")]
[System.Xml.Serialization.SoapInclude(typeof(SolteVo.Management.Win32.NetworkAdapterConfiguration))]
[System.Xml.Serialization.SoapType(TypeName="Abstract.NetworkAdapterConfiguration")]
public abstract class NetworkAdapterConfiguration
{

/// <summary>
/// <para>Represents the NetworkAdapterConfiguration theData object.</para>
/// </summary>
private SolteVo.Management.Platform.Independent.NetworkAdapterConfiguration theData;

/// <summary>
/// <para>Initializes a new instance of the <see cref="NetworkAdapterConfiguration"/> class.</para>
/// </summary>
protected NetworkAdapterConfiguration() {}

/// <summary>
/// <para>Initializes a new instance of the <see cref="NetworkAdapterConfiguration"/> class.</para>
/// </summary>
/// <param name="value">The value.</param>
public NetworkAdapterConfiguration(NetworkAdapterConfiguration value)
{
    // The source's backing object is shared, not copied, so both wrappers read and write the same
    // adapter data.
    this.theData = value.theData;
}

/// <summary>
/// <para>The destructor.</para>
/// </summary>
~NetworkAdapterConfiguration() 
{
    // The finalizer just drops the reference and frees nothing else.
    this.theData = null;
}

/// <summary>
/// <para>Initializes a new instance of the <see cref="NetworkAdapterConfiguration"/> class.</para>
/// </summary>
/// <param name="value">The value.</param>
protected NetworkAdapterConfiguration(SolteVo.Management.Platform.Independent.NetworkAdapterConfiguration value)
{
    // The value is stored without a null check, so with a null argument the first property access
    // throws.
    this.theData = value;
}

// START: Properties

/// <summary>
/// <para>Gets or sets the value of the _ArpAlwaysSourceRoute property.</para>
/// </summary>
public Boolean _ArpAlwaysSourceRoute
{
    get
    {
        return this.theData._ArpAlwaysSourceRoute;
    }
    set
    {
        this.theData._ArpAlwaysSourceRoute = value;
    }
}

/// <summary>
/// <para>Gets or sets the value of the _ArpUseEtherSNAP property.</para>
/// </summary>
public Boolean _ArpUseEtherSNAP
{
    get
    {
        return this.theData._ArpUseEtherSNAP;
    }
    set
    {
        this.theData._ArpUseEtherSNAP = value;
    }
}

/// <summary>
/// <para>Gets or sets the value of the _Caption property.</para>
/// </summary>
public String _Caption
{
    get
    {
        return this.theData._Caption;
    }
    set
    {
        this.theData._Caption = value;
    }
}

/// <summary>
/// <para>Gets or sets the value of the _DatabasePath property.</para>
/// </summary>
public String _DatabasePath
{
    get
    {
        return this.theData._DatabasePath;
    }
    set
    {
        this.theData._DatabasePath = value;
    }
}

/// <summary>
/// <para>Gets or sets the value of the _DeadGWDetectEnabled property.</para>
/// </summary>
public Boolean _DeadGWDetectEnabled
{
    get
    {
        return this.theData._DeadGWDetectEnabled;
    }
    set
    {
        this.theData._DeadGWDetectEnabled = value;
    }
}

/// <summary>
/// <para>Gets or sets the value of the _DefaultIPGateway property.</para>
/// </summary>
public String[] _DefaultIPGateway
{
    get
    {
        // The returned array is the backing object's own, so editing its elements edits the stored
        // gateways.
        return this.theData._DefaultIPGateway;
    }
    set
    {
        this.theData._DefaultIPGateway = value;
    }
}

/// <summary>
/// <para>Gets or sets the value of the _DefaultTOS property.</para>
/// </summary>
public Byte _DefaultTOS
{
    get
    {
        // Byte limits the value to 0 through 255; anything wider has to be narrowed before it
        // reaches this property.
        return this.theData._DefaultTOS;
    }
    set
    {
        this.theData._DefaultTOS = value;
    }
}

/// <summary>
/// <para>Gets or sets the value of the _DefaultTTL property.</para>
/// </summary>
public Byte _DefaultTTL
{
    get
    {
        return this.theData._DefaultTTL;
    }
    set
    {
        this.theData._DefaultTTL = value;
    }
}

/// <summary>
/// <para>Gets or sets the value of the _Description property.</para>
/// </summary>
public String _Description
{
    get
    {
        return this.theData._Description;
    }
    set
    {
        this.theData._Description = value;
    }
}

/// <summary>
/// <para>Gets or sets the value of the _DHCPEnabled property.</para>
/// </summary>
public Boolean _DHCPEnabled
{
    get
    {
        return this.theData._DHCPEnabled;
    }
    set
    {
        this.theData._DHCPEnabled = value;
    }
}

/// <summary>
/// <para>Gets or sets the value of the _DHCPLeaseExpires property.</para>
/// </summary>
public DateTime _DHCPLeaseExpires
{
    get
    {
        // An adapter that has no lease still yields a DateTime, because the type cannot hold null.
        return this.theData._DHCPLeaseExpires;
    }
    set
    {
        this.theData._DHCPLeaseExpires = value;
    }
}

/// <summary>
/// <para>Gets or sets the value of the _DHCPLeaseObtained property.</para>
/// </summary>
public DateTime _DHCPLeaseObtained
{
    get
    {
        return this.theData._DHCPLeaseObtained;
    }
    set
    {
        this.theData._DHCPLeaseObtained = value;
    }
}

/// <summary>
/// <para>Gets or sets the value of the _DHCPServer property.</para>
/// </summary>
public String _DHCPServer
{
    get
    {
        return this.theData._DHCPServer;
    }
    set
    {
        this.theData._DHCPServer = value;
    }
}

/// <summary>
/// <para>Gets or sets the value of the _DNSDomain property.</para>
/// </summary>
public String _DNSDomain
{
    get
    {
        return this.theData._DNSDomain;
    }
    set
    {
        this.theData._DNSDomain = value;
    }
}

/// <summary>
/// <para>Gets or sets the value of the _DNSDomainSuffixSearchOrder property.</para>
/// </summary>
public String[] _DNSDomainSuffixSearchOrder
{
    get
    {
        return this.theData._DNSDomainSuffixSearchOrder;
    }
    set
    {
        this.theData._DNSDomainSuffixSearchOrder = value;
    }
}

/// <summary>
/// <para>Gets or sets the value of the _DNSEnabledForWINSResolution property.</para>
/// </summary>
public Boolean _DNSEnabledForWINSResolution
{
    get
    {
        return this.theData._DNSEnabledForWINSResolution;
    }
    set
    {
        this.theData._DNSEnabledForWINSResolution = value;
    }
}

/// <summary>
/// <para>Gets or sets the value of the _DNSHostName property.</para>
/// </summary>
public String _DNSHostName
{
    get
    {
        return this.theData._DNSHostName;
    }
    set
    {
        this.theData._DNSHostName = value;
    }
}

/// <summary>
/// <para>Gets or sets the value of the _DNSServerSearchOrder property.</para>
/// </summary>
public String[] _DNSServerSearchOrder
{
    get
    {
        return this.theData._DNSServerSearchOrder;
    }
    set
    {
        this.theData._DNSServerSearchOrder = value;
    }
}

/// <summary>
/// <para>Gets or sets the value of the _DomainDNSRegistrationEnabled property.</para>
/// </summary>
public Boolean _DomainDNSRegistrationEnabled
{
    get
    {
        return this.theData._DomainDNSRegistrationEnabled;
    }
    set
    {
        this.theData._DomainDNSRegistrationEnabled = value;
    }
}

/// <summary>
/// <para>Gets or sets the value of the _ForwardBufferMemory property.</para>
/// </summary>
public UInt32 _ForwardBufferMemory
{
    get
    {
        return this.theData._ForwardBufferMemory;
    }
    set
    {
        this.theData._ForwardBufferMemory = value;
    }
}

/// <summary>
/// <para>Gets or sets the value of the _FullDNSRegistrationEnabled property.</para>
/// </summary>
public Boolean _FullDNSRegistrationEnabled
{
    get
    {
        return this.theData._FullDNSRegistrationEnabled;
    }
    set
    {
        this.theData._FullDNSRegistrationEnabled = value;
    }
}

/// <summary>
/// <para>Gets or sets the value of the _GatewayCostMetric property.</para>
/// </summary>
public UInt16[] _GatewayCostMetric
{
    get
    {
        // The cost metrics are held separately from the gateway list, so nothing here keeps the
        // two arrays the same length.
        return this.theData._GatewayCostMetric;
    }
    set
    {
        this.theData._GatewayCostMetric = value;
    }
}

/// <summary>
/// <para>Gets or sets the value of the _IGMPLevel property.</para>
/// </summary>
public Byte _IGMPLevel
{
    get
    {
        return this.theData._IGMPLevel;
    }
    set
    {
        this.theData._IGMPLevel = value;
    }
}

/// <summary>
/// <para>Gets or sets the value of the _Index property.</para>
/// </summary>
public UInt32 _Index
{
    get
    {
        // Index and InterfaceIndex are separate values that are stored independently; neither is
        // derived from the other.
        return this.theData._Index;
    }
    set
    {
        this.theData._Index = value;
    }
}

/// <summary>
/// <para>Gets or sets the value of the _InterfaceIndex property.</para>
/// </summary>
public UInt32 _InterfaceIndex
{
    get
    {
        return this.theData._InterfaceIndex;
    }
    set
    {
        this.theData._InterfaceIndex = value;
    }
}

/// <summary>
/// <para>Gets or sets the value of the _IPAddress property.</para>
/// </summary>
public String[] _IPAddress
{
    get
    {
        // The addresses are kept as strings with no parsing, so an IPv4 and an IPv6 entry can sit
        // side by side in the same array.
        return this.theData._IPAddress;
    }
    set
    {
        this.theData._IPAddress = value;
    }
}

/// <summary>
/// <para>Gets or sets the value of the _IPConnectionMetric property.</para>
/// </summary>
public UInt32 _IPConnectionMetric
{
    get
    {
        return this.theData._IPConnectionMetric;
    }
    set
    {
        this.theData._IPConnectionMetric = value;
    }
}

/// <summary>
/// <para>Gets or sets the value of the _IPEnabled property.</para>
/// </summary>
public Boolean _IPEnabled
{
    get
    {
        return this.theData._IPEnabled;
    }
    set
    {
        this.theData._IPEnabled = value;
    }
}

/// <summary>
/// <para>Gets or sets the value of the _IPFilterSecurityEnabled property.</para>
/// </summary>
public Boolean _IPFilterSecurityEnabled
{
    get
    {
        return this.theData._IPFilterSecurityEnabled;
    }
    set
    {
        this.theData._IPFilterSecurityEnabled = value;
    }
}

/// <summary>
/// <para>Gets or sets the value of the _IPPortSecurityEnabled property.</para>
/// </summary>
public Boolean _IPPortSecurityEnabled
{
    get
    {
        return this.theData._IPPortSecurityEnabled;
    }
    set
    {
        this.theData._IPPortSecurityEnabled = value;
    }
}

/// <summary>
/// <para>Gets or sets the value of the _IPSecPermitIPProtocols property.</para>
/// </summary>
public String[] _IPSecPermitIPProtocols
{
    get
    {
        return this.theData._IPSecPermitIPProtocols;
    }
    set
    {
        this.theData._IPSecPermitIPProtocols = value;
    }
}

/// <summary>
/// <para>Gets or sets the value of the _IPSecPermitTCPPorts property.</para>
/// </summary>
public String[] _IPSecPermitTCPPorts
{
    get
    {
        return this.theData._IPSecPermitTCPPorts;
    }
    set
    {
        this.theData._IPSecPermitTCPPorts = value;
    }
}

/// <summary>
/// <para>Gets or sets the value of the _IPSecPermitUDPPorts property.</para>
/// </summary>
public String[] _IPSecPermitUDPPorts
{
    get
    {
        return this.theData._IPSecPermitUDPPorts;
    }
    set
    {
        this.theData._IPSecPermitUDPPorts = value;
    }
}

/// <summary>
/// <para>Gets or sets the value of the _IPSubnet property.</para>
/// </summary>
public String[] _IPSubnet
{
    get
    {
        // The subnet array is independent of the address array; nothing here pairs the two or
        // checks that their lengths match.
        return this.theData._IPSubnet;
    }
    set
    {
        this.theData._IPSubnet = value;
    }
}

/// <summary>
/// <para>Gets or sets the value of the _IPUseZeroBroadcast property.</para>
/// </summary>
public Boolean _IPUseZeroBroadcast
{
    get
    {
        return this.theData._IPUseZeroBroadcast;
    }
    set
    {
        this.theData._IPUseZeroBroadcast = value;
    }
}

/// <summary>
/// <para>Gets or sets the value of the _IPXAddress property.</para>
/// </summary>
public String _IPXAddress
{
    get
    {
        return this.theData._IPXAddress;
    }
    set
    {
        this.theData._IPXAddress = value;
    }
}

/// <summary>
/// <para>Gets or sets the value of the _IPXEnabled property.</para>
/// </summary>
public Boolean _IPXEnabled
{
    get
    {
        return this.theData._IPXEnabled;
    }
    set
    {
        this.theData._IPXEnabled = value;
    }
}

/// <summary>
/// <para>Gets or sets the value of the _IPXFrameType property.</para>
/// </summary>
public UInt32[] _IPXFrameType
{
    get
    {
        // The frame types are raw unsigned integers with no mapping to names.
        return this.theData._IPXFrameType;
    }
    set
    {
        this.theData._IPXFrameType = value;
    }
}

/// <summary>
/// <para>Gets or sets the value of the _IPXMediaType property.</para>
/// </summary>
public UInt32 _IPXMediaType
{
    get
    {
        return this.theData._IPXMediaType;
    }
    set
    {
        this.theData._IPXMediaType = value;
    }
}

/// <summary>
/// <para>Gets or sets the value of the _IPXNetworkNumber property.</para>
/// </summary>
public String[] _IPXNetworkNumber
{
    get
    {
        return this.theData._IPXNetworkNumber;
    }
    set
    {
        this.theData._IPXNetworkNumber = value;
    }
}

/// <summary>
/// <para>Gets or sets the value of the _IPXVirtualNetNumber property.</para>
/// </summary>
public String _IPXVirtualNetNumber
{
    get
    {
        return this.theData._IPXVirtualNetNumber;
    }
    set
    {
        this.theData._IPXVirtualNetNumber = value;
    }
}

/// <summary>
/// <para>Gets or sets the value of the _KeepAliveInterval property.</para>
/// </summary>
public UInt32 _KeepAliveInterval
{
    get
    {
        return this.theData._KeepAliveInterval;
    }
    set
    {
        this.theData._KeepAliveInterval = value;
    }
}

/// <summary>
/// <para>Gets or sets the value of the _KeepAliveTime property.</para>
/// </summary>
public UInt32 _KeepAliveTime
{
    get
    {
        return this.theData._KeepAliveTime;
    }
    set
    {
        this.theData._KeepAliveTime = value;
    }
}

/// <summary>
/// <para>Gets or sets the value of the _MACAddress property.</para>
/// </summary>
public String _MACAddress
{
    get
    {
        return this.theData._MACAddress;
    }
    set
    {
        this.theData._MACAddress = value;
    }
}

/// <summary>
/// <para>Gets or sets the value of the _MTU property.</para>
/// </summary>
public UInt32 _MTU
{
    get
    {
        // The MTU is passed through unchanged, with no range check.
        return this.theData._MTU;
    }
    set
    {
        this.theData._MTU = value;
    }
}

/// <summary>
/// <para>Gets or sets the value of the _NumForwardPackets property.</para>
/// </summary>
public UInt32 _NumForwardPackets
{
    get
    {
        return this.theData._NumForwardPackets;
    }
    set
    {
        this.theData._NumForwardPackets = value;
    }
}

/// <summary>
/// <para>Gets or sets the value of the _PMTUBHDetectEnabled property.</para>
/// </summary>
public Boolean _PMTUBHDetectEnabled
{
    get
    {
        return this.theData._PMTUBHDetectEnabled;
    }
    set
    {
        this.theData._PMTUBHDetectEnabled = value;
    }
}

/// <summary>
/// <para>Gets or sets the value of the _PMTUDiscoveryEnabled property.</para>
/// </summary>
public Boolean _PMTUDiscoveryEnabled
{
    get
    {
        return this.theData._PMTUDiscoveryEnabled;
    }
    set
    {
        this.theData._PMTUDiscoveryEnabled = value;
    }
}

/// <summary>
/// <para>Gets or sets the value of the _ServiceName property.</para>
/// </summary>
public String _ServiceName
{
    get
    {
        return this.theData._ServiceName;
    }
    set
    {
        this.theData._ServiceName = value;
    }
}

/// <summary>
/// <para>Gets or sets the value of the _SettingID property.</para>
/// </summary>
public String _SettingID
{
    get
    {
        return this.theData._SettingID;
    }
    set
    {
        this.theData._SettingID = value;
    }
}

/// <summary>
/// <para>Gets or sets the value of the _TcpipNetbiosOptions property.</para>
/// </summary>
public UInt32 _TcpipNetbiosOptions
{
    get
    {
        // The option is kept as a raw UInt32 code, and no value is validated here.
        return this.theData._TcpipNetbiosOptions;
    }
    set
    {
        this.theData._TcpipNetbiosOptions = value;
    }
}

/// <summary>
/// <para>Gets or sets the value of the _TcpMaxConnectRetransmissions property.</para>
/// </summary>
public UInt32 _TcpMaxConnectRetransmissions
{
    get
    {
        return this.theData._TcpMaxConnectRetransmissions;
    }
    set
    {
        this.theData._TcpMaxConnectRetransmissions = value;
    }
}

/// <summary>
/// <para>Gets or sets the value of the _TcpMaxDataRetransmissions property.</para>
/// </summary>
public UInt32 _TcpMaxDataRetransmissions
{
    get
    {
        return this.theData._TcpMaxDataRetransmissions;
    }
    set
    {
        this.theData._TcpMaxDataRetransmissions = value;
    }
}

/// <summary>
/// <para>Gets or sets the value of the _TcpNumConnections property.</para>
/// </summary>
public UInt32 _TcpNumConnections
{
    get
    {
        return this.theData._TcpNumConnections;
    }
    set
    {
        this.theData._TcpNumConnections = value;
    }
}

/// <summary>
/// <para>Gets or sets the value of the _TcpUseRFC1122UrgentPointer property.</para>
/// </summary>
public Boolean _TcpUseRFC1122UrgentPointer
{
    get
    {
        return this.theData._TcpUseRFC1122UrgentPointer;
    }
    set
    {
        this.theData._TcpUseRFC1122UrgentPointer = value;
    }
}

/// <summary>
/// <para>Gets or sets the value of the _TcpWindowSize property.</para>
/// </summary>
public UInt16 _TcpWindowSize
{
    get
    {
        // UInt16 limits the window size to 65535.
        return this.theData._TcpWindowSize;
    }
    set
    {
        this.theData._TcpWindowSize = value;
    }
}

/// <summary>
/// <para>Gets or sets the value of the _WINSEnableLMHostsLookup property.</para>
/// </summary>
public Boolean _WINSEnableLMHostsLookup
{
    get
    {
        return this.theData._WINSEnableLMHostsLookup;
    }
    set
    {
        this.theData._WINSEnableLMHostsLookup = value;
    }
}

/// <summary>
/// <para>Gets or sets the value of the _WINSHostLookupFile property.</para>
/// </summary>
public String _WINSHostLookupFile
{
    get
    {
        return this.theData._WINSHostLookupFile;
    }
    set
    {
        this.theData._WINSHostLookupFile = value;
    }
}

/// <summary>
/// <para>Gets or sets the value of the _WINSPrimaryServer property.</para>
/// </summary>
public String _WINSPrimaryServer
{
    get
    {
        return this.theData._WINSPrimaryServer;
    }
    set
    {
        this.theData._WINSPrimaryServer = value;
    }
}

/// <summary>
/// <para>Gets or sets the value of the _WINSScopeID property.</para>
/// </summary>
public String _WINSScopeID
{
    get
    {
        return this.theData._WINSScopeID;
    }
    set
    {
        // Setting a value only changes the wrapped object; it does not configure the adapter.
        this.theData._WINSScopeID = value;
    }
}

/// <summary>
/// <para>Gets or sets the value of the _WINSSecondaryServer property.</para>
/// </summary>
public String _WINSSecondaryServer
{
    get
    {
        return this.theData._WINSSecondaryServer;
    }
    set
    {
        this.theData._WINSSecondaryServer = value;
    }
}

// END: Properties

}
}
