/*
 * Wraps the WMI class Win32_NetworkAdapterConfiguration so callers can read adapter settings and
 * change them through WMI. The static GetData overloads build a root\cimv2 scope for a machine and
 * run a "Select *" query. Each returned ManagementObject becomes an instance whose fields
 * PopulateMembers fills, and that instance stays bound to the object it was read from. Every
 * public instance method calls the WMI method of the same name on that bound object and returns
 * its unsigned ReturnValue. An instance made any other way binds lazily through classInstance,
 * keyed by _Index. The cached fields are a snapshot taken at read time, and none of the methods
 * refresh them.
 */
namespace SolteVo.Management.Platform.Win32.WMI
{
	using System;
	using System.ComponentModel;
	using System.Management;
	using System.Xml.Serialization;

	/// <summary>
	/// [Serializable] covers the fields for runtime serialization. The public underscore properties
	/// are what an XmlSerializer reads and writes, while classInstance is kept out of XML and SOAP
	/// output by its attributes.
	/// </summary>
	[Serializable]
	public class NetworkAdapterConfiguration {
		/// <summary>
		/// Each m_ field holds one WMI property under the same name without the prefix.
		/// PopulateMembers is the only code here that fills them from WMI, and a field whose WMI
		/// value is null keeps its default (false, 0 or null).
		/// </summary>
		private bool	m_ArpAlwaysSourceRoute;
		private bool	m_ArpUseEtherSNAP;
		private string	m_Caption;
		private string	m_DatabasePath;
		private bool	m_DeadGWDetectEnabled;
		/// <summary>
		/// Array fields keep the array object returned by WMI or given to a setter, not a private
		/// copy of it.
		/// </summary>
		private string[]	m_DefaultIPGateway;
		private byte	m_DefaultTOS;
		private byte	m_DefaultTTL;
		private string	m_Description;
		private bool	m_DHCPEnabled;
		/// <summary>
		/// The two DHCP lease fields are stored already converted from WMI date strings. When WMI
		/// gives null they stay at default(DateTime).
		/// </summary>
		private DateTime	m_DHCPLeaseExpires;
		private DateTime	m_DHCPLeaseObtained;
		private string	m_DHCPServer;
		private string	m_DNSDomain;
		private string[]	m_DNSDomainSuffixSearchOrder;
		private bool	m_DNSEnabledForWINSResolution;
		private string	m_DNSHostName;
		private string[]	m_DNSServerSearchOrder;
		private bool	m_DomainDNSRegistrationEnabled;
		private uint	m_ForwardBufferMemory;
		private bool	m_FullDNSRegistrationEnabled;
		private ushort[]	m_GatewayCostMetric;
		private byte	m_IGMPLevel;
		/// <summary>
		/// m_Index is the key the lazy classInstance getter puts into the object path. It decides
		/// which adapter the methods act on when no object was bound another way.
		/// </summary>
		private uint	m_Index;
		private uint	m_InterfaceIndex;
		private string[]	m_IPAddress;
		private uint	m_IPConnectionMetric;
		private bool	m_IPEnabled;
		private bool	m_IPFilterSecurityEnabled;
		private bool	m_IPPortSecurityEnabled;
		private string[]	m_IPSecPermitIPProtocols;
		private string[]	m_IPSecPermitTCPPorts;
		private string[]	m_IPSecPermitUDPPorts;
		private string[]	m_IPSubnet;
		private bool	m_IPUseZeroBroadcast;
		private string	m_IPXAddress;
		private bool	m_IPXEnabled;
		private uint[]	m_IPXFrameType;
		private uint	m_IPXMediaType;
		private string[]	m_IPXNetworkNumber;
		private string	m_IPXVirtualNetNumber;
		private uint	m_KeepAliveInterval;
		private uint	m_KeepAliveTime;
		private string	m_MACAddress;
		private uint	m_MTU;
		private uint	m_NumForwardPackets;
		private bool	m_PMTUBHDetectEnabled;
		private bool	m_PMTUDiscoveryEnabled;
		private string	m_ServiceName;
		private string	m_SettingID;
		private uint	m_TcpipNetbiosOptions;
		private uint	m_TcpMaxConnectRetransmissions;
		private uint	m_TcpMaxDataRetransmissions;
		private uint	m_TcpNumConnections;
		private bool	m_TcpUseRFC1122UrgentPointer;
		private ushort	m_TcpWindowSize;
		private bool	m_WINSEnableLMHostsLookup;
		private string	m_WINSHostLookupFile;
		private string	m_WINSPrimaryServer;
		private string	m_WINSScopeID;
		private string	m_WINSSecondaryServer;
		/// <summary>
		/// This is the bound WMI object that every method call goes through. The internal
		/// constructor and PopulateMembers set it, or the classInstance getter builds it on first
		/// use.
		/// </summary>
		private ManagementObject m_classInstance;

		/// <summary>
		/// Every underscore property is a plain read and write of its field with no checks. Setting
		/// one changes only this object and sends nothing to WMI; the matching Set or Enable method
		/// does that.
		/// </summary>
		public bool	_ArpAlwaysSourceRoute
		{
			get { return m_ArpAlwaysSourceRoute; }
			set { m_ArpAlwaysSourceRoute = value; }
		}

		public bool	_ArpUseEtherSNAP
		{
			get { return m_ArpUseEtherSNAP; }
			set { m_ArpUseEtherSNAP = value; }
		}

		public string	_Caption
		{
			get { return m_Caption; }
			set { m_Caption = value; }
		}

		public string	_DatabasePath
		{
			get { return m_DatabasePath; }
			set { m_DatabasePath = value; }
		}

		public bool	_DeadGWDetectEnabled
		{
			get { return m_DeadGWDetectEnabled; }
			set { m_DeadGWDetectEnabled = value; }
		}

		/// <summary>
		/// Array properties hand out the stored array itself. Changing its elements through the
		/// getter also changes this object and any copy made by the copy constructor, which shares
		/// the same arrays.
		/// </summary>
		public string[]	_DefaultIPGateway
		{
			get { return m_DefaultIPGateway; }
			set { m_DefaultIPGateway = value; }
		}

		public byte	_DefaultTOS
		{
			get { return m_DefaultTOS; }
			set { m_DefaultTOS = value; }
		}

		public byte	_DefaultTTL
		{
			get { return m_DefaultTTL; }
			set { m_DefaultTTL = value; }
		}

		public string	_Description
		{
			get { return m_Description; }
			set { m_Description = value; }
		}

		public bool	_DHCPEnabled
		{
			get { return m_DHCPEnabled; }
			set { m_DHCPEnabled = value; }
		}

		public DateTime	_DHCPLeaseExpires
		{
			get { return m_DHCPLeaseExpires; }
			set { m_DHCPLeaseExpires = value; }
		}

		public DateTime	_DHCPLeaseObtained
		{
			get { return m_DHCPLeaseObtained; }
			set { m_DHCPLeaseObtained = value; }
		}

		public string	_DHCPServer
		{
			get { return m_DHCPServer; }
			set { m_DHCPServer = value; }
		}

		public string	_DNSDomain
		{
			get { return m_DNSDomain; }
			set { m_DNSDomain = value; }
		}

		public string[]	_DNSDomainSuffixSearchOrder
		{
			get { return m_DNSDomainSuffixSearchOrder; }
			set { m_DNSDomainSuffixSearchOrder = value; }
		}

		public bool	_DNSEnabledForWINSResolution
		{
			get { return m_DNSEnabledForWINSResolution; }
			set { m_DNSEnabledForWINSResolution = value; }
		}

		public string	_DNSHostName
		{
			get { return m_DNSHostName; }
			set { m_DNSHostName = value; }
		}

		public string[]	_DNSServerSearchOrder
		{
			get { return m_DNSServerSearchOrder; }
			set { m_DNSServerSearchOrder = value; }
		}

		public bool	_DomainDNSRegistrationEnabled
		{
			get { return m_DomainDNSRegistrationEnabled; }
			set { m_DomainDNSRegistrationEnabled = value; }
		}

		public uint	_ForwardBufferMemory
		{
			get { return m_ForwardBufferMemory; }
			set { m_ForwardBufferMemory = value; }
		}

		public bool	_FullDNSRegistrationEnabled
		{
			get { return m_FullDNSRegistrationEnabled; }
			set { m_FullDNSRegistrationEnabled = value; }
		}

		public ushort[]	_GatewayCostMetric
		{
			get { return m_GatewayCostMetric; }
			set { m_GatewayCostMetric = value; }
		}

		public byte	_IGMPLevel
		{
			get { return m_IGMPLevel; }
			set { m_IGMPLevel = value; }
		}

		/// <summary>
		/// Changing _Index after classInstance has been built does not rebind, because the getter
		/// only builds a new object while m_classInstance is null.
		/// </summary>
		public uint	_Index
		{
			get { return m_Index; }
			set { m_Index = value; }
		}

		public uint	_InterfaceIndex
		{
			get { return m_InterfaceIndex; }
			set { m_InterfaceIndex = value; }
		}

		/// <summary>
		/// _IPAddress and _IPSubnet are two separate arrays read from WMI as given. Nothing here
		/// checks that they have the same length.
		/// </summary>
		public string[]	_IPAddress
		{
			get { return m_IPAddress; }
			set { m_IPAddress = value; }
		}

		public uint	_IPConnectionMetric
		{
			get { return m_IPConnectionMetric; }
			set { m_IPConnectionMetric = value; }
		}

		public bool	_IPEnabled
		{
			get { return m_IPEnabled; }
			set { m_IPEnabled = value; }
		}

		public bool	_IPFilterSecurityEnabled
		{
			get { return m_IPFilterSecurityEnabled; }
			set { m_IPFilterSecurityEnabled = value; }
		}

		public bool	_IPPortSecurityEnabled
		{
			get { return m_IPPortSecurityEnabled; }
			set { m_IPPortSecurityEnabled = value; }
		}

		public string[]	_IPSecPermitIPProtocols
		{
			get { return m_IPSecPermitIPProtocols; }
			set { m_IPSecPermitIPProtocols = value; }
		}

		public string[]	_IPSecPermitTCPPorts
		{
			get { return m_IPSecPermitTCPPorts; }
			set { m_IPSecPermitTCPPorts = value; }
		}

		public string[]	_IPSecPermitUDPPorts
		{
			get { return m_IPSecPermitUDPPorts; }
			set { m_IPSecPermitUDPPorts = value; }
		}

		public string[]	_IPSubnet
		{
			get { return m_IPSubnet; }
			set { m_IPSubnet = value; }
		}

		public bool	_IPUseZeroBroadcast
		{
			get { return m_IPUseZeroBroadcast; }
			set { m_IPUseZeroBroadcast = value; }
		}

		public string	_IPXAddress
		{
			get { return m_IPXAddress; }
			set { m_IPXAddress = value; }
		}

		public bool	_IPXEnabled
		{
			get { return m_IPXEnabled; }
			set { m_IPXEnabled = value; }
		}

		public uint[]	_IPXFrameType
		{
			get { return m_IPXFrameType; }
			set { m_IPXFrameType = value; }
		}

		public uint	_IPXMediaType
		{
			get { return m_IPXMediaType; }
			set { m_IPXMediaType = value; }
		}

		public string[]	_IPXNetworkNumber
		{
			get { return m_IPXNetworkNumber; }
			set { m_IPXNetworkNumber = value; }
		}

		public string	_IPXVirtualNetNumber
		{
			get { return m_IPXVirtualNetNumber; }
			set { m_IPXVirtualNetNumber = value; }
		}

		public uint	_KeepAliveInterval
		{
			get { return m_KeepAliveInterval; }
			set { m_KeepAliveInterval = value; }
		}

		public uint	_KeepAliveTime
		{
			get { return m_KeepAliveTime; }
			set { m_KeepAliveTime = value; }
		}

		public string	_MACAddress
		{
			get { return m_MACAddress; }
			set { m_MACAddress = value; }
		}

		public uint	_MTU
		{
			get { return m_MTU; }
			set { m_MTU = value; }
		}

		public uint	_NumForwardPackets
		{
			get { return m_NumForwardPackets; }
			set { m_NumForwardPackets = value; }
		}

		public bool	_PMTUBHDetectEnabled
		{
			get { return m_PMTUBHDetectEnabled; }
			set { m_PMTUBHDetectEnabled = value; }
		}

		public bool	_PMTUDiscoveryEnabled
		{
			get { return m_PMTUDiscoveryEnabled; }
			set { m_PMTUDiscoveryEnabled = value; }
		}

		public string	_ServiceName
		{
			get { return m_ServiceName; }
			set { m_ServiceName = value; }
		}

		public string	_SettingID
		{
			get { return m_SettingID; }
			set { m_SettingID = value; }
		}

		public uint	_TcpipNetbiosOptions
		{
			get { return m_TcpipNetbiosOptions; }
			set { m_TcpipNetbiosOptions = value; }
		}

		public uint	_TcpMaxConnectRetransmissions
		{
			get { return m_TcpMaxConnectRetransmissions; }
			set { m_TcpMaxConnectRetransmissions = value; }
		}

		public uint	_TcpMaxDataRetransmissions
		{
			get { return m_TcpMaxDataRetransmissions; }
			set { m_TcpMaxDataRetransmissions = value; }
		}

		public uint	_TcpNumConnections
		{
			get { return m_TcpNumConnections; }
			set { m_TcpNumConnections = value; }
		}

		public bool	_TcpUseRFC1122UrgentPointer
		{
			get { return m_TcpUseRFC1122UrgentPointer; }
			set { m_TcpUseRFC1122UrgentPointer = value; }
		}

		public ushort	_TcpWindowSize
		{
			get { return m_TcpWindowSize; }
			set { m_TcpWindowSize = value; }
		}

		public bool	_WINSEnableLMHostsLookup
		{
			get { return m_WINSEnableLMHostsLookup; }
			set { m_WINSEnableLMHostsLookup = value; }
		}

		public string	_WINSHostLookupFile
		{
			get { return m_WINSHostLookupFile; }
			set { m_WINSHostLookupFile = value; }
		}

		public string	_WINSPrimaryServer
		{
			get { return m_WINSPrimaryServer; }
			set { m_WINSPrimaryServer = value; }
		}

		public string	_WINSScopeID
		{
			get { return m_WINSScopeID; }
			set { m_WINSScopeID = value; }
		}

		public string	_WINSSecondaryServer
		{
			get { return m_WINSSecondaryServer; }
			set { m_WINSSecondaryServer = value; }
		}

		/// <summary>
		/// An instance rebuilt from XML therefore starts with no bound object and binds by its
		/// deserialized _Index on first use.
		/// </summary>
		[XmlIgnore, SoapIgnore()]
		protected ManagementObject classInstance {
			get {
				// The object is built lazily, on the local root\CIMV2 namespace, and keyed only by
				// m_Index. _Index must therefore be set before the first method call. Otherwise
				// the path selects the adapter whose Index equals the default 0.
				if (m_classInstance == null) {
					// The Index value is written between double quotes. For example, Index 7 gives
					// "Win32_NetworkAdapterConfiguration.Index="7"".
					m_classInstance = new ManagementObject("root\\CIMV2",
									   "Win32_NetworkAdapterConfiguration." + "Index=\"" + m_Index + "\"", null);

				}
				return m_classInstance;
			}
			// Setting null makes the next read build a fresh object from m_Index. PopulateMembers
			// and the finalizer both go through this setter.
			set { m_classInstance = value; }
		}

		/// <summary>
		/// Leaves every field at its default and binds nothing. GetData calls it just before
		/// PopulateMembers; any other caller must set _Index before calling a method.
		/// </summary>
		public NetworkAdapterConfiguration()
		{
		}
		/// <summary>
		/// Builds the bound object from a WMI object path. Only the part after "CIMV2:" is kept.
		/// For example, "\\\\host\\root\\CIMV2:Win32_NetworkAdapterConfiguration.Index=1" becomes
		/// "Win32_NetworkAdapterConfiguration.Index=1".
		/// </summary>
		internal NetworkAdapterConfiguration(ManagementScope Scope, string Query) {
			// Only the search runs on an upper-cased copy, so "cimv2:" in any case is found, while
			// the text that is kept keeps its original case.
			int cimv2Position = Query.ToUpper().IndexOf("CIMV2:");
			// A path without "CIMV2:" is used unchanged, as a path inside Scope.
			if (cimv2Position != -1)
			{
				// 6 is the length of "CIMV2:", so this keeps only the text after the colon.
				Query = Query.Substring(cimv2Position + 6);
			}
			// The object is bound here but not read. No field is filled, so the underscore
			// properties keep their defaults unless something else fills them.
			m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
		}

		/// <summary>
		/// Runs when the garbage collector reclaims the object. It sets the bound object and the
		/// string fields to null and leaves array and value-type fields as they are.
		/// </summary>
		~NetworkAdapterConfiguration()
		{
			classInstance = null;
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

		/// <summary>
		/// Copies each underscore property from value, and a null value throws
		/// NullReferenceException at the first read. m_classInstance is not copied, so the copy
		/// binds through the getter by the copied _Index in the local namespace, even when value
		/// was read from another machine.
		/// </summary>
		public NetworkAdapterConfiguration(NetworkAdapterConfiguration value)
		{
			_ArpAlwaysSourceRoute = value._ArpAlwaysSourceRoute;
			_ArpUseEtherSNAP = value._ArpUseEtherSNAP;
			_Caption = value._Caption;
			_DatabasePath = value._DatabasePath;
			_DeadGWDetectEnabled = value._DeadGWDetectEnabled;
			// Arrays are copied by reference, so both objects share the same array instances from
			// here on.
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
			// The copied _Index is what the copy's first method call uses to build its binding.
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

		public static NetworkAdapterConfiguration[] GetData() {
			return GetData("127.0.0.1");
		
		}
		/// <summary>
		/// Null Username and Password in ConnectionOptions make the connection use the caller's own
		/// identity.
		/// </summary>
		public static NetworkAdapterConfiguration[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}

		/// <summary>
		/// A null Query adds nothing after the class name, so every
		/// Win32_NetworkAdapterConfiguration instance is returned.
		/// </summary>
		public static NetworkAdapterConfiguration[] GetData(string Machine, string Username, string Password)
		{
			return GetData(Machine, Username, Password, null);
		}
		/// <summary>
		/// Query is appended after the class name, so it must be a clause that fits there, such as
		/// a WHERE clause, and not a full query.
		/// </summary>
		public static NetworkAdapterConfiguration[] GetData(string Machine, string Username, string Password, string Query)
		{
			// The class name is fixed here, so the public overloads always query
			// Win32_NetworkAdapterConfiguration.
			return GetData("Win32_NetworkAdapterConfiguration", Machine, Username, Password, Query);
		}

		/// <summary>
		/// Shared worker for the public overloads. ClassName and Filter go into the WQL text
		/// unchanged, and each result is wrapped as a NetworkAdapterConfiguration whatever class
		/// was queried.
		/// </summary>
		protected static NetworkAdapterConfiguration[] GetData(string ClassName, string Machine, string Username, 
			string Password, string Filter) {
			ConnectionOptions oConn = new ConnectionOptions();
			oConn.Username = Username;
			oConn.Password = Password;
			
			ManagementScope oMs = new ManagementScope("\\\\" + (Machine!=null? Machine: "127.0.0.1")+"\\root\\cimv2", oConn);

			//create object query
			ObjectQuery oQuery = new ObjectQuery("Select * from " + ClassName + (Filter!=null?" " + Filter:""));

			//create object searcher
			ManagementObjectSearcher oSearcher = new ManagementObjectSearcher(oMs,oQuery);

			// The query runs in Get, so errors from running it and from reading the results land
			// in the catch below. Building the scope, query and searcher happens before the try.
			try 
			{
				//get collection of WMI objects
				ManagementObjectCollection oReturnCollection = oSearcher.Get();
				// The array is sized from the collection's Count and filled in enumeration order.
				// No matching adapters give an empty array, not null.
				NetworkAdapterConfiguration[] arrObjs = new NetworkAdapterConfiguration[oReturnCollection.Count];
				int i=0;
				foreach (ManagementObject oReturn in oReturnCollection) 
				{
					NetworkAdapterConfiguration oClass = new NetworkAdapterConfiguration();
					// PopulateMembers also binds oClass to oReturn, so methods later called on the
					// returned item act on that exact WMI object and on its machine.
					oClass.PopulateMembers(oReturn);
					arrObjs[i] = oClass;
					i++;
				}

				return arrObjs;
			}
			catch(Exception e) 
			{
				// The full exception text goes to standard error. Then throw; rethrows the same
				// exception with its stack trace, so callers still see the failure.
				Console.Error.WriteLine( e.ToString());
				throw;
			}
		}
		
		/// <summary>
		/// Passes a plain object array to the ManagementObject overload that takes one. The public
		/// methods below use the parameter-object overload instead.
		/// </summary>
		protected object InvokeMethod(string strMethod, object[]inParams)
		{
			return classInstance.InvokeMethod(strMethod, inParams);
		}

		/// <summary>
		/// Assigns value to target only when value is not null, so target keeps its old contents
		/// for a null input.
		/// </summary>
		private void PopulateMember(ref object target, object value) {
			if (value != null) {
				target = value;
			}
		}

		/// <summary>
		/// The parameter shadows the classInstance property. After the assignment below, every
		/// classInstance[...] read in this method goes to the parameter, which is the same object
		/// the property now holds.
		/// </summary>
		private void PopulateMembers(ManagementObject classInstance)
		{
			object tmpResult = null;
			// Binding first means later method calls act on the WMI object that was read here, not
			// on one looked up again by Index.
			this.classInstance = classInstance;

			// Each property is read by name and unboxed to the field's exact type, and the null
			// check keeps the default for properties WMI leaves empty. A value of any other type
			// throws InvalidCastException, which GetData writes out and rethrows.
			tmpResult = classInstance["ArpAlwaysSourceRoute"];
			if (tmpResult!=null)
			{
				_ArpAlwaysSourceRoute = (bool)tmpResult;
			}
			tmpResult = classInstance["ArpUseEtherSNAP"];
			if (tmpResult!=null)
			{
				_ArpUseEtherSNAP = (bool)tmpResult;
			}
			tmpResult = classInstance["Caption"];
			if (tmpResult!=null)
			{
				_Caption = (string)tmpResult;
			}
			tmpResult = classInstance["DatabasePath"];
			if (tmpResult!=null)
			{
				_DatabasePath = (string)tmpResult;
			}
			tmpResult = classInstance["DeadGWDetectEnabled"];
			if (tmpResult!=null)
			{
				_DeadGWDetectEnabled = (bool)tmpResult;
			}
			tmpResult = classInstance["DefaultIPGateway"];
			if (tmpResult!=null)
			{
				_DefaultIPGateway = (string[])tmpResult;
			}
			tmpResult = classInstance["DefaultTOS"];
			if (tmpResult!=null)
			{
				_DefaultTOS = (byte)tmpResult;
			}
			tmpResult = classInstance["DefaultTTL"];
			if (tmpResult!=null)
			{
				_DefaultTTL = (byte)tmpResult;
			}
			tmpResult = classInstance["Description"];
			if (tmpResult!=null)
			{
				_Description = (string)tmpResult;
			}
			tmpResult = classInstance["DHCPEnabled"];
			if (tmpResult!=null)
			{
				_DHCPEnabled = (bool)tmpResult;
			}
			tmpResult = classInstance["DHCPLeaseExpires"];
			if (tmpResult!=null)
			{
				// The WMI value is a DMTF datetime string, which
				// ManagementDateTimeConverter.ToDateTime parses into a DateTime. A string it
				// cannot parse throws.
				_DHCPLeaseExpires = ManagementDateTimeConverter.ToDateTime((string)tmpResult);
			}
			tmpResult = classInstance["DHCPLeaseObtained"];
			if (tmpResult!=null)
			{
				_DHCPLeaseObtained = ManagementDateTimeConverter.ToDateTime((string)tmpResult);
			}
			tmpResult = classInstance["DHCPServer"];
			if (tmpResult!=null)
			{
				_DHCPServer = (string)tmpResult;
			}
			tmpResult = classInstance["DNSDomain"];
			if (tmpResult!=null)
			{
				_DNSDomain = (string)tmpResult;
			}
			tmpResult = classInstance["DNSDomainSuffixSearchOrder"];
			if (tmpResult!=null)
			{
				_DNSDomainSuffixSearchOrder = (string[])tmpResult;
			}
			tmpResult = classInstance["DNSEnabledForWINSResolution"];
			if (tmpResult!=null)
			{
				_DNSEnabledForWINSResolution = (bool)tmpResult;
			}
			tmpResult = classInstance["DNSHostName"];
			if (tmpResult!=null)
			{
				_DNSHostName = (string)tmpResult;
			}
			tmpResult = classInstance["DNSServerSearchOrder"];
			if (tmpResult!=null)
			{
				_DNSServerSearchOrder = (string[])tmpResult;
			}
			tmpResult = classInstance["DomainDNSRegistrationEnabled"];
			if (tmpResult!=null)
			{
				_DomainDNSRegistrationEnabled = (bool)tmpResult;
			}
			tmpResult = classInstance["ForwardBufferMemory"];
			if (tmpResult!=null)
			{
				_ForwardBufferMemory = (uint)tmpResult;
			}
			tmpResult = classInstance["FullDNSRegistrationEnabled"];
			if (tmpResult!=null)
			{
				_FullDNSRegistrationEnabled = (bool)tmpResult;
			}
			tmpResult = classInstance["GatewayCostMetric"];
			if (tmpResult!=null)
			{
				// Read as a ushort array, the same type SetGateways sends back for its cost
				// metrics.
				_GatewayCostMetric = (ushort[])tmpResult;
			}
			tmpResult = classInstance["IGMPLevel"];
			if (tmpResult!=null)
			{
				_IGMPLevel = (byte)tmpResult;
			}
			tmpResult = classInstance["Index"];
			if (tmpResult!=null)
			{
				// Reading Index keeps _Index in step with the bound object. If classInstance is
				// later cleared, the getter rebuilds the binding from this same value.
				_Index = (uint)tmpResult;
			}
			tmpResult = classInstance["InterfaceIndex"];
			if (tmpResult!=null)
			{
				_InterfaceIndex = (uint)tmpResult;
			}
			tmpResult = classInstance["IPAddress"];
			if (tmpResult!=null)
			{
				_IPAddress = (string[])tmpResult;
			}
			tmpResult = classInstance["IPConnectionMetric"];
			if (tmpResult!=null)
			{
				_IPConnectionMetric = (uint)tmpResult;
			}
			tmpResult = classInstance["IPEnabled"];
			if (tmpResult!=null)
			{
				_IPEnabled = (bool)tmpResult;
			}
			tmpResult = classInstance["IPFilterSecurityEnabled"];
			if (tmpResult!=null)
			{
				_IPFilterSecurityEnabled = (bool)tmpResult;
			}
			tmpResult = classInstance["IPPortSecurityEnabled"];
			if (tmpResult!=null)
			{
				_IPPortSecurityEnabled = (bool)tmpResult;
			}
			tmpResult = classInstance["IPSecPermitIPProtocols"];
			if (tmpResult!=null)
			{
				_IPSecPermitIPProtocols = (string[])tmpResult;
			}
			tmpResult = classInstance["IPSecPermitTCPPorts"];
			if (tmpResult!=null)
			{
				_IPSecPermitTCPPorts = (string[])tmpResult;
			}
			tmpResult = classInstance["IPSecPermitUDPPorts"];
			if (tmpResult!=null)
			{
				_IPSecPermitUDPPorts = (string[])tmpResult;
			}
			tmpResult = classInstance["IPSubnet"];
			if (tmpResult!=null)
			{
				_IPSubnet = (string[])tmpResult;
			}
			tmpResult = classInstance["IPUseZeroBroadcast"];
			if (tmpResult!=null)
			{
				_IPUseZeroBroadcast = (bool)tmpResult;
			}
			tmpResult = classInstance["IPXAddress"];
			if (tmpResult!=null)
			{
				_IPXAddress = (string)tmpResult;
			}
			tmpResult = classInstance["IPXEnabled"];
			if (tmpResult!=null)
			{
				_IPXEnabled = (bool)tmpResult;
			}
			tmpResult = classInstance["IPXFrameType"];
			if (tmpResult!=null)
			{
				// IPX frame types are read as a uint array, and IPX network numbers below as a
				// string array, matching what SetIPXFrameTypeNetworkPairs sends.
				_IPXFrameType = (uint[])tmpResult;
			}
			tmpResult = classInstance["IPXMediaType"];
			if (tmpResult!=null)
			{
				_IPXMediaType = (uint)tmpResult;
			}
			tmpResult = classInstance["IPXNetworkNumber"];
			if (tmpResult!=null)
			{
				_IPXNetworkNumber = (string[])tmpResult;
			}
			tmpResult = classInstance["IPXVirtualNetNumber"];
			if (tmpResult!=null)
			{
				_IPXVirtualNetNumber = (string)tmpResult;
			}
			tmpResult = classInstance["KeepAliveInterval"];
			if (tmpResult!=null)
			{
				_KeepAliveInterval = (uint)tmpResult;
			}
			tmpResult = classInstance["KeepAliveTime"];
			if (tmpResult!=null)
			{
				_KeepAliveTime = (uint)tmpResult;
			}
			tmpResult = classInstance["MACAddress"];
			if (tmpResult!=null)
			{
				_MACAddress = (string)tmpResult;
			}
			tmpResult = classInstance["MTU"];
			if (tmpResult!=null)
			{
				_MTU = (uint)tmpResult;
			}
			tmpResult = classInstance["NumForwardPackets"];
			if (tmpResult!=null)
			{
				_NumForwardPackets = (uint)tmpResult;
			}
			tmpResult = classInstance["PMTUBHDetectEnabled"];
			if (tmpResult!=null)
			{
				_PMTUBHDetectEnabled = (bool)tmpResult;
			}
			tmpResult = classInstance["PMTUDiscoveryEnabled"];
			if (tmpResult!=null)
			{
				_PMTUDiscoveryEnabled = (bool)tmpResult;
			}
			tmpResult = classInstance["ServiceName"];
			if (tmpResult!=null)
			{
				_ServiceName = (string)tmpResult;
			}
			tmpResult = classInstance["SettingID"];
			if (tmpResult!=null)
			{
				_SettingID = (string)tmpResult;
			}
			tmpResult = classInstance["TcpipNetbiosOptions"];
			if (tmpResult!=null)
			{
				_TcpipNetbiosOptions = (uint)tmpResult;
			}
			tmpResult = classInstance["TcpMaxConnectRetransmissions"];
			if (tmpResult!=null)
			{
				_TcpMaxConnectRetransmissions = (uint)tmpResult;
			}
			tmpResult = classInstance["TcpMaxDataRetransmissions"];
			if (tmpResult!=null)
			{
				_TcpMaxDataRetransmissions = (uint)tmpResult;
			}
			tmpResult = classInstance["TcpNumConnections"];
			if (tmpResult!=null)
			{
				_TcpNumConnections = (uint)tmpResult;
			}
			tmpResult = classInstance["TcpUseRFC1122UrgentPointer"];
			if (tmpResult!=null)
			{
				_TcpUseRFC1122UrgentPointer = (bool)tmpResult;
			}
			tmpResult = classInstance["TcpWindowSize"];
			if (tmpResult!=null)
			{
				// TcpWindowSize is unboxed as ushort, so a WMI value of any other integer type
				// would not cast.
				_TcpWindowSize = (ushort)tmpResult;
			}
			tmpResult = classInstance["WINSEnableLMHostsLookup"];
			if (tmpResult!=null)
			{
				_WINSEnableLMHostsLookup = (bool)tmpResult;
			}
			tmpResult = classInstance["WINSHostLookupFile"];
			if (tmpResult!=null)
			{
				_WINSHostLookupFile = (string)tmpResult;
			}
			tmpResult = classInstance["WINSPrimaryServer"];
			if (tmpResult!=null)
			{
				_WINSPrimaryServer = (string)tmpResult;
			}
			tmpResult = classInstance["WINSScopeID"];
			if (tmpResult!=null)
			{
				_WINSScopeID = (string)tmpResult;
			}
			tmpResult = classInstance["WINSSecondaryServer"];
			if (tmpResult!=null)
			{
				_WINSSecondaryServer = (string)tmpResult;
			}

		}

		/// <summary>
		/// Methods with no input pass null for the parameter object. ReturnValue is unboxed to uint
		/// and returned as is, with no check of its meaning; the cast throws if it is null or not a
		/// uint.
		/// </summary>
		public uint EnableDHCP()
		{
			// Reading classInstance in the next step may build the binding from _Index if none
			// exists yet.
			ManagementBaseObject inParams = null;
			// Execute the method and obtain the return values.
			ManagementBaseObject outParams = classInstance.InvokeMethod("EnableDHCP", inParams, null);

			return (uint)(outParams.Properties["ReturnValue"].Value);
		}

		public uint RenewDHCPLease()
		{
			ManagementBaseObject inParams = null;
			// Execute the method and obtain the return values.
			ManagementBaseObject outParams = classInstance.InvokeMethod("RenewDHCPLease", inParams, null);

			return (uint)(outParams.Properties["ReturnValue"].Value);
		}

		/// <summary>
		/// Invoked through the bound instance like the per-adapter calls, so a binding is built
		/// here too, even though no value from it is sent.
		/// </summary>
		public uint RenewDHCPLeaseAll() 
		{
			ManagementBaseObject inParams = null;
			// Execute the method and obtain the return values.
			ManagementBaseObject outParams = classInstance.InvokeMethod("RenewDHCPLeaseAll", inParams, null);

			return (uint)(outParams.Properties["ReturnValue"].Value);
		}

		public uint ReleaseDHCPLease()
		{
			ManagementBaseObject inParams = null;
			// Execute the method and obtain the return values.
			ManagementBaseObject outParams = classInstance.InvokeMethod("ReleaseDHCPLease", inParams, null);

			return (uint)(outParams.Properties["ReturnValue"].Value);
		}

		/// <summary>
		/// Same pattern as ReleaseDHCPLease: no inputs, and only the returned code comes back.
		/// </summary>
		public uint ReleaseDHCPLeaseAll()
		{
			ManagementBaseObject inParams = null;
			// Execute the method and obtain the return values.
			ManagementBaseObject outParams = classInstance.InvokeMethod("ReleaseDHCPLeaseAll", inParams, null);

			return (uint)(outParams.Properties["ReturnValue"].Value);
		}

		/// <summary>
		/// GetMethodParameters returns the input parameter object of the named WMI method. Each
		/// argument is then set by its WMI parameter name, so a misspelled name fails at that
		/// assignment. The two arrays are sent as given, with no check for null or equal length.
		/// </summary>
		public uint EnableStatic(string[] iIPAddress, string[] iSubnetMask)
		{
			ManagementBaseObject inParams = null;
			inParams = classInstance.GetMethodParameters("EnableStatic");

			//Add the input parameters.
			inParams["IPAddress"] = iIPAddress;
			inParams["SubnetMask"] = iSubnetMask;

			// Execute the method and obtain the return values.
			ManagementBaseObject outParams = classInstance.InvokeMethod("EnableStatic", inParams, null);

			return (uint)(outParams.Properties["ReturnValue"].Value);
		}

		/// <summary>
		/// No length check between the two arrays. The cached _DefaultIPGateway and
		/// _GatewayCostMetric keep their old values after the call.
		/// </summary>
		public uint SetGateways(string[] iDefaultIPGateway, ushort[] iGatewayCostMetric)
		{
			ManagementBaseObject inParams = null;
			inParams = classInstance.GetMethodParameters("SetGateways");

			//Add the input parameters.
			inParams["DefaultIPGateway"] = iDefaultIPGateway;
			inParams["GatewayCostMetric"] = iGatewayCostMetric;

			// Execute the method and obtain the return values.
			ManagementBaseObject outParams = classInstance.InvokeMethod("SetGateways", inParams, null);

			return (uint)(outParams.Properties["ReturnValue"].Value);
		}

		/// <summary>
		/// All four arguments go in one call. Passing null for one stores null in that parameter;
		/// the code does not drop it.
		/// </summary>
		public uint EnableDNS(string iDNSDomain, string[] iDNSDomainSuffixSearchOrder, string iDNSHostName, string[] iDNSServerSearchOrder)
		{
			ManagementBaseObject inParams = null;
			inParams = classInstance.GetMethodParameters("EnableDNS");

			//Add the input parameters.
			inParams["DNSDomain"] = iDNSDomain;
			inParams["DNSDomainSuffixSearchOrder"] = iDNSDomainSuffixSearchOrder;
			inParams["DNSHostName"] = iDNSHostName;
			inParams["DNSServerSearchOrder"] = iDNSServerSearchOrder;

			// Execute the method and obtain the return values.
			ManagementBaseObject outParams = classInstance.InvokeMethod("EnableDNS", inParams, null);

			return (uint)(outParams.Properties["ReturnValue"].Value);
		}

		/// <summary>
		/// The cached _DNSDomain is not updated; reading fresh values needs another GetData call.
		/// </summary>
		public uint SetDNSDomain(string iDNSDomain)
		{
			ManagementBaseObject inParams = null;
			inParams = classInstance.GetMethodParameters("SetDNSDomain");

			//Add the input parameters.
			inParams["DNSDomain"] = iDNSDomain;

			// Execute the method and obtain the return values.
			ManagementBaseObject outParams = classInstance.InvokeMethod("SetDNSDomain", inParams, null);

			return (uint)(outParams.Properties["ReturnValue"].Value);
		}

		/// <summary>
		/// The array goes out in the caller's order, so its first element is first in the list WMI
		/// receives.
		/// </summary>
		public uint SetDNSServerSearchOrder(string[] iDNSServerSearchOrder)
		{
			ManagementBaseObject inParams = null;
			inParams = classInstance.GetMethodParameters("SetDNSServerSearchOrder");

			//Add the input parameters.
			inParams["DNSServerSearchOrder"] = iDNSServerSearchOrder;

			// Execute the method and obtain the return values.
			ManagementBaseObject outParams = classInstance.InvokeMethod("SetDNSServerSearchOrder", inParams, null);

			return (uint)(outParams.Properties["ReturnValue"].Value);
		}

		/// <summary>
		/// The WMI parameter is named DNSDomainSuffixSearchOrder while the method is
		/// SetDNSSuffixSearchOrder, so the two names must be kept as written.
		/// </summary>
		public uint SetDNSSuffixSearchOrder(string[] iDNSDomainSuffixSearchOrder)
		{
			ManagementBaseObject inParams = null;
			inParams = classInstance.GetMethodParameters("SetDNSSuffixSearchOrder");

			//Add the input parameters.
			inParams["DNSDomainSuffixSearchOrder"] = iDNSDomainSuffixSearchOrder;

			// Execute the method and obtain the return values.
			ManagementBaseObject outParams = classInstance.InvokeMethod("SetDNSSuffixSearchOrder", inParams, null);

			return (uint)(outParams.Properties["ReturnValue"].Value);
		}

		/// <summary>
		/// Both flags are always sent together. A caller changing one must still pass a value for
		/// the other, for example the cached field if it was read recently.
		/// </summary>
		public uint SetDynamicDNSRegistration(bool iDomainDNSRegistrationEnabled, bool iFullDNSRegistrationEnabled)
		{
			ManagementBaseObject inParams = null;
			inParams = classInstance.GetMethodParameters("SetDynamicDNSRegistration");

			//Add the input parameters.
			inParams["DomainDNSRegistrationEnabled"] = iDomainDNSRegistrationEnabled;
			inParams["FullDNSRegistrationEnabled"] = iFullDNSRegistrationEnabled;

			// Execute the method and obtain the return values.
			ManagementBaseObject outParams = classInstance.InvokeMethod("SetDynamicDNSRegistration", inParams, null);

			return (uint)(outParams.Properties["ReturnValue"].Value);
		}

		/// <summary>
		/// The uint argument is boxed as uint, the same type IPConnectionMetric is read back as in
		/// PopulateMembers.
		/// </summary>
		public uint SetIPConnectionMetric(uint iIPConnectionMetric)
		{
			ManagementBaseObject inParams = null;
			inParams = classInstance.GetMethodParameters("SetIPConnectionMetric");

			//Add the input parameters.
			inParams["IPConnectionMetric"] = iIPConnectionMetric;

			// Execute the method and obtain the return values.
			ManagementBaseObject outParams = classInstance.InvokeMethod("SetIPConnectionMetric", inParams, null);

			return (uint)(outParams.Properties["ReturnValue"].Value);
		}

		/// <summary>
		/// Both server strings are sent in one call and neither is checked here.
		/// </summary>
		public uint SetWINSServer(string iWINSPrimaryServer, string iWINSSecondaryServer)
		{
			ManagementBaseObject inParams = null;
			inParams = classInstance.GetMethodParameters("SetWINSServer");

			//Add the input parameters.
			inParams["WINSPrimaryServer"] = iWINSPrimaryServer;
			inParams["WINSSecondaryServer"] = iWINSSecondaryServer;

			// Execute the method and obtain the return values.
			ManagementBaseObject outParams = classInstance.InvokeMethod("SetWINSServer", inParams, null);

			return (uint)(outParams.Properties["ReturnValue"].Value);
		}

		/// <summary>
		/// Two bools and two strings go in one call. iWINSHostLookupFile is sent as a string
		/// exactly as given, not checked as a path.
		/// </summary>
		public uint EnableWINS(bool iDNSEnabledForWINSResolution, bool iWINSEnableLMHostsLookup, string iWINSHostLookupFile, string iWINSScopeID)
		{
			ManagementBaseObject inParams = null;
			inParams = classInstance.GetMethodParameters("EnableWINS");

			//Add the input parameters.
			inParams["DNSEnabledForWINSResolution"] = iDNSEnabledForWINSResolution;
			inParams["WINSEnableLMHostsLookup"] = iWINSEnableLMHostsLookup;
			inParams["WINSHostLookupFile"] = iWINSHostLookupFile;
			inParams["WINSScopeID"] = iWINSScopeID;

			// Execute the method and obtain the return values.
			ManagementBaseObject outParams = classInstance.InvokeMethod("EnableWINS", inParams, null);

			return (uint)(outParams.Properties["ReturnValue"].Value);
		}

		/// <summary>
		/// iTcpipNetbiosOptions is passed through without a range check; the meaning of each value
		/// is settled by WMI, not here.
		/// </summary>
		public uint SetTcpipNetbios(uint iTcpipNetbiosOptions)
		{
			ManagementBaseObject inParams = null;
			inParams = classInstance.GetMethodParameters("SetTcpipNetbios");

			//Add the input parameters.
			inParams["TcpipNetbiosOptions"] = iTcpipNetbiosOptions;

			// Execute the method and obtain the return values.
			ManagementBaseObject outParams = classInstance.InvokeMethod("SetTcpipNetbios", inParams, null);

			return (uint)(outParams.Properties["ReturnValue"].Value);
		}

		/// <summary>
		/// The three arrays go in as given, and the cached _IPSecPermit fields are not changed.
		/// </summary>
		public uint EnableIPSec(string[] iIPSecPermitIPProtocols, string[] iIPSecPermitTCPPorts, string[] iIPSecPermitUDPPorts)
		{
			ManagementBaseObject inParams = null;
			inParams = classInstance.GetMethodParameters("EnableIPSec");

			//Add the input parameters.
			inParams["IPSecPermitIPProtocols"] = iIPSecPermitIPProtocols;
			inParams["IPSecPermitTCPPorts"] = iIPSecPermitTCPPorts;
			inParams["IPSecPermitUDPPorts"] = iIPSecPermitUDPPorts;

			// Execute the method and obtain the return values.
			ManagementBaseObject outParams = classInstance.InvokeMethod("EnableIPSec", inParams, null);

			return (uint)(outParams.Properties["ReturnValue"].Value);
		}

		/// <summary>
		/// Takes no input, like EnableDHCP, so null is passed for the parameter object.
		/// </summary>
		public uint DisableIPSec()
		{
			ManagementBaseObject inParams = null;
			// Execute the method and obtain the return values.
			ManagementBaseObject outParams = classInstance.InvokeMethod("DisableIPSec", inParams, null);

			return (uint)(outParams.Properties["ReturnValue"].Value);
		}

		/// <summary>
		/// The WMI method is named SetIPXVirtualNetworkNumber, while its parameter and the cached
		/// field use IPXVirtualNetNumber.
		/// </summary>
		public uint SetIPXVirtualNetworkNumber(string iIPXVirtualNetNumber)
		{
			ManagementBaseObject inParams = null;
			inParams = classInstance.GetMethodParameters("SetIPXVirtualNetworkNumber");

			//Add the input parameters.
			inParams["IPXVirtualNetNumber"] = iIPXVirtualNetNumber;

			// Execute the method and obtain the return values.
			ManagementBaseObject outParams = classInstance.InvokeMethod("SetIPXVirtualNetworkNumber", inParams, null);

			return (uint)(outParams.Properties["ReturnValue"].Value);
		}

		/// <summary>
		/// Frame types and network numbers go as two separate arrays side by side, with the same
		/// types as _IPXFrameType and _IPXNetworkNumber. Their lengths are not compared.
		/// </summary>
		public uint SetIPXFrameTypeNetworkPairs(uint[] iIPXFrameType, string[] iIPXNetworkNumber)
		{
			ManagementBaseObject inParams = null;
			inParams = classInstance.GetMethodParameters("SetIPXFrameTypeNetworkPairs");

			//Add the input parameters.
			inParams["IPXFrameType"] = iIPXFrameType;
			inParams["IPXNetworkNumber"] = iIPXNetworkNumber;

			// Execute the method and obtain the return values.
			ManagementBaseObject outParams = classInstance.InvokeMethod("SetIPXFrameTypeNetworkPairs", inParams, null);

			return (uint)(outParams.Properties["ReturnValue"].Value);
		}

		/// <summary>
		/// The path string is sent unchecked, and _DatabasePath keeps its earlier value until the
		/// data is read again.
		/// </summary>
		public uint SetDatabasePath(string iDatabasePath)
		{
			ManagementBaseObject inParams = null;
			inParams = classInstance.GetMethodParameters("SetDatabasePath");

			//Add the input parameters.
			inParams["DatabasePath"] = iDatabasePath;

			// Execute the method and obtain the return values.
			ManagementBaseObject outParams = classInstance.InvokeMethod("SetDatabasePath", inParams, null);

			return (uint)(outParams.Properties["ReturnValue"].Value);
		}

		/// <summary>
		/// Each bool setter from here on follows the same shape: one boxed bool under the WMI
		/// parameter name, then the unchecked return code.
		/// </summary>
		public uint SetIPUseZeroBroadcast(bool iIPUseZeroBroadcast)
		{
			ManagementBaseObject inParams = null;
			inParams = classInstance.GetMethodParameters("SetIPUseZeroBroadcast");

			//Add the input parameters.
			inParams["IPUseZeroBroadcast"] = iIPUseZeroBroadcast;

			// Execute the method and obtain the return values.
			ManagementBaseObject outParams = classInstance.InvokeMethod("SetIPUseZeroBroadcast", inParams, null);

			return (uint)(outParams.Properties["ReturnValue"].Value);
		}

		public uint SetArpAlwaysSourceRoute(bool iArpAlwaysSourceRoute)
		{
			ManagementBaseObject inParams = null;
			inParams = classInstance.GetMethodParameters("SetArpAlwaysSourceRoute");

			//Add the input parameters.
			inParams["ArpAlwaysSourceRoute"] = iArpAlwaysSourceRoute;

			// Execute the method and obtain the return values.
			ManagementBaseObject outParams = classInstance.InvokeMethod("SetArpAlwaysSourceRoute", inParams, null);

			return (uint)(outParams.Properties["ReturnValue"].Value);
		}

		public uint SetArpUseEtherSNAP(bool iArpUseEtherSNAP)
		{
			ManagementBaseObject inParams = null;
			inParams = classInstance.GetMethodParameters("SetArpUseEtherSNAP");

			//Add the input parameters.
			inParams["ArpUseEtherSNAP"] = iArpUseEtherSNAP;

			// Execute the method and obtain the return values.
			ManagementBaseObject outParams = classInstance.InvokeMethod("SetArpUseEtherSNAP", inParams, null);

			return (uint)(outParams.Properties["ReturnValue"].Value);
		}

		/// <summary>
		/// The byte argument stays byte when boxed, the same type DefaultTOS is read back as in
		/// PopulateMembers, so only 0 to 255 can be passed.
		/// </summary>
		public uint SetDefaultTOS(byte iDefaultTOS)
		{
			ManagementBaseObject inParams = null;
			inParams = classInstance.GetMethodParameters("SetDefaultTOS");

			//Add the input parameters.
			inParams["DefaultTOS"] = iDefaultTOS;

			// Execute the method and obtain the return values.
			ManagementBaseObject outParams = classInstance.InvokeMethod("SetDefaultTOS", inParams, null);

			return (uint)(outParams.Properties["ReturnValue"].Value);
		}

		/// <summary>
		/// Same byte handling as SetDefaultTOS; the cached _DefaultTTL is not updated.
		/// </summary>
		public uint SetDefaultTTL(byte iDefaultTTL)
		{
			ManagementBaseObject inParams = null;
			inParams = classInstance.GetMethodParameters("SetDefaultTTL");

			//Add the input parameters.
			inParams["DefaultTTL"] = iDefaultTTL;

			// Execute the method and obtain the return values.
			ManagementBaseObject outParams = classInstance.InvokeMethod("SetDefaultTTL", inParams, null);

			return (uint)(outParams.Properties["ReturnValue"].Value);
		}

		public uint SetDeadGWDetect(bool iDeadGWDetectEnabled)
		{
			ManagementBaseObject inParams = null;
			inParams = classInstance.GetMethodParameters("SetDeadGWDetect");

			//Add the input parameters.
			inParams["DeadGWDetectEnabled"] = iDeadGWDetectEnabled;

			// Execute the method and obtain the return values.
			ManagementBaseObject outParams = classInstance.InvokeMethod("SetDeadGWDetect", inParams, null);

			return (uint)(outParams.Properties["ReturnValue"].Value);
		}

		public uint SetPMTUBHDetect(bool iPMTUBHDetectEnabled)
		{
			ManagementBaseObject inParams = null;
			inParams = classInstance.GetMethodParameters("SetPMTUBHDetect");

			//Add the input parameters.
			inParams["PMTUBHDetectEnabled"] = iPMTUBHDetectEnabled;

			// Execute the method and obtain the return values.
			ManagementBaseObject outParams = classInstance.InvokeMethod("SetPMTUBHDetect", inParams, null);

			return (uint)(outParams.Properties["ReturnValue"].Value);
		}

		public uint SetPMTUDiscovery(bool iPMTUDiscoveryEnabled)
		{
			ManagementBaseObject inParams = null;
			inParams = classInstance.GetMethodParameters("SetPMTUDiscovery");

			//Add the input parameters.
			inParams["PMTUDiscoveryEnabled"] = iPMTUDiscoveryEnabled;

			// Execute the method and obtain the return values.
			ManagementBaseObject outParams = classInstance.InvokeMethod("SetPMTUDiscovery", inParams, null);

			return (uint)(outParams.Properties["ReturnValue"].Value);
		}

		/// <summary>
		/// uint setters from here on box their argument as uint, matching the type PopulateMembers
		/// unboxes for the same property.
		/// </summary>
		public uint SetForwardBufferMemory(uint iForwardBufferMemory)
		{
			ManagementBaseObject inParams = null;
			inParams = classInstance.GetMethodParameters("SetForwardBufferMemory");

			//Add the input parameters.
			inParams["ForwardBufferMemory"] = iForwardBufferMemory;

			// Execute the method and obtain the return values.
			ManagementBaseObject outParams = classInstance.InvokeMethod("SetForwardBufferMemory", inParams, null);

			return (uint)(outParams.Properties["ReturnValue"].Value);
		}

		/// <summary>
		/// IGMPLevel is sent and read as byte, so only 0 to 255 can be passed.
		/// </summary>
		public uint SetIGMPLevel(byte iIGMPLevel)
		{
			ManagementBaseObject inParams = null;
			inParams = classInstance.GetMethodParameters("SetIGMPLevel");

			//Add the input parameters.
			inParams["IGMPLevel"] = iIGMPLevel;

			// Execute the method and obtain the return values.
			ManagementBaseObject outParams = classInstance.InvokeMethod("SetIGMPLevel", inParams, null);

			return (uint)(outParams.Properties["ReturnValue"].Value);
		}

		/// <summary>
		/// KeepAliveInterval and KeepAliveTime are set by two separate calls, each with its own
		/// return code.
		/// </summary>
		public uint SetKeepAliveInterval(uint iKeepAliveInterval)
		{
			ManagementBaseObject inParams = null;
			inParams = classInstance.GetMethodParameters("SetKeepAliveInterval");

			//Add the input parameters.
			inParams["KeepAliveInterval"] = iKeepAliveInterval;

			// Execute the method and obtain the return values.
			ManagementBaseObject outParams = classInstance.InvokeMethod("SetKeepAliveInterval", inParams, null);

			return (uint)(outParams.Properties["ReturnValue"].Value);
		}

		public uint SetKeepAliveTime(uint iKeepAliveTime)
		{
			ManagementBaseObject inParams = null;
			inParams = classInstance.GetMethodParameters("SetKeepAliveTime");

			//Add the input parameters.
			inParams["KeepAliveTime"] = iKeepAliveTime;

			// Execute the method and obtain the return values.
			ManagementBaseObject outParams = classInstance.InvokeMethod("SetKeepAliveTime", inParams, null);

			return (uint)(outParams.Properties["ReturnValue"].Value);
		}

		/// <summary>
		/// The MTU value goes out unchecked, and _MTU keeps the value read earlier.
		/// </summary>
		public uint SetMTU(uint iMTU)
		{
			ManagementBaseObject inParams = null;
			inParams = classInstance.GetMethodParameters("SetMTU");

			//Add the input parameters.
			inParams["MTU"] = iMTU;

			// Execute the method and obtain the return values.
			ManagementBaseObject outParams = classInstance.InvokeMethod("SetMTU", inParams, null);

			return (uint)(outParams.Properties["ReturnValue"].Value);
		}

		public uint SetNumForwardPackets(uint iNumForwardPackets)
		{
			ManagementBaseObject inParams = null;
			inParams = classInstance.GetMethodParameters("SetNumForwardPackets");

			//Add the input parameters.
			inParams["NumForwardPackets"] = iNumForwardPackets;

			// Execute the method and obtain the return values.
			ManagementBaseObject outParams = classInstance.InvokeMethod("SetNumForwardPackets", inParams, null);

			return (uint)(outParams.Properties["ReturnValue"].Value);
		}

		/// <summary>
		/// The connect and data retransmission counts are separate WMI calls; setting one leaves
		/// the other as it was.
		/// </summary>
		public uint SetTcpMaxConnectRetransmissions(uint iTcpMaxConnectRetransmissions)
		{
			ManagementBaseObject inParams = null;
			inParams = classInstance.GetMethodParameters("SetTcpMaxConnectRetransmissions");

			//Add the input parameters.
			inParams["TcpMaxConnectRetransmissions"] = iTcpMaxConnectRetransmissions;

			// Execute the method and obtain the return values.
			ManagementBaseObject outParams = classInstance.InvokeMethod("SetTcpMaxConnectRetransmissions", inParams, null);

			return (uint)(outParams.Properties["ReturnValue"].Value);
		}

		public uint SetTcpMaxDataRetransmissions(uint iTcpMaxDataRetransmissions)
		{
			ManagementBaseObject inParams = null;
			inParams = classInstance.GetMethodParameters("SetTcpMaxDataRetransmissions");

			//Add the input parameters.
			inParams["TcpMaxDataRetransmissions"] = iTcpMaxDataRetransmissions;

			// Execute the method and obtain the return values.
			ManagementBaseObject outParams = classInstance.InvokeMethod("SetTcpMaxDataRetransmissions", inParams, null);

			return (uint)(outParams.Properties["ReturnValue"].Value);
		}

		/// <summary>
		/// No bound check on the count; any uint is sent as given.
		/// </summary>
		public uint SetTcpNumConnections(uint iTcpNumConnections)
		{
			ManagementBaseObject inParams = null;
			inParams = classInstance.GetMethodParameters("SetTcpNumConnections");

			//Add the input parameters.
			inParams["TcpNumConnections"] = iTcpNumConnections;

			// Execute the method and obtain the return values.
			ManagementBaseObject outParams = classInstance.InvokeMethod("SetTcpNumConnections", inParams, null);

			return (uint)(outParams.Properties["ReturnValue"].Value);
		}

		public uint SetTcpUseRFC1122UrgentPointer(bool iTcpUseRFC1122UrgentPointer)
		{
			ManagementBaseObject inParams = null;
			inParams = classInstance.GetMethodParameters("SetTcpUseRFC1122UrgentPointer");

			//Add the input parameters.
			inParams["TcpUseRFC1122UrgentPointer"] = iTcpUseRFC1122UrgentPointer;

			// Execute the method and obtain the return values.
			ManagementBaseObject outParams = classInstance.InvokeMethod("SetTcpUseRFC1122UrgentPointer", inParams, null);

			return (uint)(outParams.Properties["ReturnValue"].Value);
		}

		/// <summary>
		/// ushort matches the type TcpWindowSize is read as, so values above 65535 cannot be
		/// passed.
		/// </summary>
		public uint SetTcpWindowSize(ushort iTcpWindowSize)
		{
			ManagementBaseObject inParams = null;
			inParams = classInstance.GetMethodParameters("SetTcpWindowSize");

			//Add the input parameters.
			inParams["TcpWindowSize"] = iTcpWindowSize;

			// Execute the method and obtain the return values.
			ManagementBaseObject outParams = classInstance.InvokeMethod("SetTcpWindowSize", inParams, null);

			return (uint)(outParams.Properties["ReturnValue"].Value);
		}

		/// <summary>
		/// Same pattern to the end: one bool argument, and the returned code is not checked or
		/// turned into an exception here.
		/// </summary>
		public uint EnableIPFilterSec(bool iIPFilterSecurityEnabled)
		{
			ManagementBaseObject inParams = null;
			inParams = classInstance.GetMethodParameters("EnableIPFilterSec");

			//Add the input parameters.
			inParams["IPFilterSecurityEnabled"] = iIPFilterSecurityEnabled;

			// Execute the method and obtain the return values.
			ManagementBaseObject outParams = classInstance.InvokeMethod("EnableIPFilterSec", inParams, null);

			return (uint)(outParams.Properties["ReturnValue"].Value);
		}
	}
}
