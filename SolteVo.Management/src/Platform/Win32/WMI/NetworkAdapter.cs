using System;
using System.ComponentModel;
using System.Management;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Win32.WMI
{
    /// <summary>Represents a physical network adapter.</summary>
    [Serializable]
    public class NetworkAdapter
    {
        private string m_AdapterType;
        private ushort m_AdapterTypeId;
        private bool m_AutoSense;
        private ushort m_Availability;
        private string m_Caption;
        private uint m_ConfigManagerErrorCode;
        private bool m_ConfigManagerUserConfig;
        private string m_CreationClassName;
        private string m_Description;
        private string m_DeviceID;
        private bool m_ErrorCleared;
        private string m_ErrorDescription;
        private string m_GUID;
        private uint m_Index;
        private DateTime m_InstallDate;
        private bool m_Installed;
        private uint m_InterfaceIndex;
        private uint m_LastErrorCode;
        private string m_MACAddress;
        private string m_Manufacturer;
        private uint m_MaxNumberControlled;
        private ulong m_MaxSpeed;
        private string m_Name;
        private string m_NetConnectionID;
        private ushort m_NetConnectionStatus;
        private bool m_NetEnabled;
        private string[] m_NetworkAddresses;
        private string m_PermanentAddress;
        private bool m_PhysicalAdapter;
        private string m_PNPDeviceID;
        private ushort[] m_PowerManagementCapabilities;
        private bool m_PowerManagementSupported;
        private string m_ProductName;
        private string m_ServiceName;
        private ulong m_Speed;
        private string m_Status;
        private ushort m_StatusInfo;
        private string m_SystemCreationClassName;
        private string m_SystemName;
        private DateTime m_TimeOfLastReset;
        private ManagementObject m_classInstance;

        #region Public Properties

        ///<summary>Retrieves an alphanumeric identifier of the adapter's hardware type, usually used in an adapter's connection user interface.</summary>
        public string _AdapterType
        {
            get { return m_AdapterType; }
            set { m_AdapterType = value; }
        }

        /// <summary>Retrieves an integer representing the hardware type of the network adapter, typically used for programmatic decisions.</summary>
        public ushort _AdapterTypeId
        {
            get { return m_AdapterTypeId; }
            set { m_AdapterTypeId = value; }
        }

        /// <summary>If True, the adapter is using auto sense.</summary>
        public bool _AutoSense
        {
            get { return m_AutoSense; }
            set { m_AutoSense = value; }
        }

        ///<summary>Read-only integer describing the availability of a device. Availability specifies whether the device is running, off-line, in test, degraded, not installed, and so on.</summary>
        public ushort _Availability
        {
            get { return m_Availability; }
            set { m_Availability = value; }
        }

        ///<summary>Short textual description of the object.</summary>
        public string _Caption
        {
            get { return m_Caption; }
            set { m_Caption = value; }
        }

        /// <summary>Returns the Win32 Configuration Manager error code.
        /// A valid Win32 Configuration Manager error code is returned. For more information about these error codes, see Configuration Manager Error Codes in Platform SDK Device Installation.</summary>
        public uint _ConfigManagerErrorCode
        {
            get { return m_ConfigManagerErrorCode; }
            set { m_ConfigManagerErrorCode = value; }
        }

        /// <summary>Indicates whether the network adapter device is using a user defined configuration created by use of the Advanced tab's property dialog.</summary>
        public bool _ConfigManagerUserConfig
        {
            get { return m_ConfigManagerUserConfig; }
            set { m_ConfigManagerUserConfig = value; }
        }

        /// <summary>Indicates the name of the first concrete class that appears in the inheritance chain used in the creation of an instance.
        /// By using the key properties and the name of the CreationClassName property, the instance is uniquely identified.</summary>
        public string _CreationClassName
        {
            get { return m_CreationClassName; }
            set { m_CreationClassName = value; }
        }

        ///<summary>Textual description of the object.</summary>
        public string _Description
        {
            get { return m_Description; }
            set { m_Description = value; }
        }

        ///<summary>Unique identifier of the network adapter.</summary>
        public string _DeviceID
        {
            get { return m_DeviceID; }
            set { m_DeviceID = value; }
        }

        ///<summary>If TRUE, the error reported in LastErrorCode is now cleared.</summary>
        public bool _ErrorCleared
        {
            get { return m_ErrorCleared; }
            set { m_ErrorCleared = value; }
        }

        ///<summary>More information about the error recorded in LastErrorCode, and information about any corrective actions that may be taken.
        /// The property is used when the LastErrorCode property's value is not sufficiently informative.
        /// For example, when the LastErrorCode property is set to 1 ("Other"), the ErrorDescription property can be used to further explain the error.</summary>
        public string _ErrorDescription
        {
            get { return m_ErrorDescription; }
            set { m_ErrorDescription = value; }
        }

        /// <summary>Globally unique identifier (GUID) for the network adapter.
        /// The identifier can be used to bind a network adapter to a network protocol.</summary>
        public string _GUID
        {
            get { return m_GUID; }
            set { m_GUID = value; }
        }

        /// <summary>A zero-based index that uniquely identifies a network adapter in the system.
        /// If the driver has the NDIS_FLAGS_HARDWARE_DEVICE flag set, the arbitrary index value on Windows® 98 and Windows 95 specifies the network adapter media type, for example, token ring.</summary>
        public uint _Index
        {
            get { return m_Index; }
            set { m_Index = value; }
        }

        /// <summary>Indicates when the object was installed. Lack of a value does not indicate that the object is not installed.</summary>
        public DateTime _InstallDate
        {
            get { return m_InstallDate; }
            set { m_InstallDate = value; }
        }

        /// <summary>Boolean indicating that the object is installed.
        /// This property does not indicate that the object is functioning correctly.
        /// \n\nLack of a value does not indicate that the object is not installed.
        /// In the Microsoft® Windows® Server 2003 family, TRUE should mean that the Win32 ConfigManagerErrorCode = 0.
        /// However, this property does not indicate that the object is not working correctly;
        /// to determine that, see additional SDK Status info for this object or Device Manager.</summary>
        public bool _Installed
        {
            get { return m_Installed; }
            set { m_Installed = value; }
        }

        /// <summary>Zero-based index of the network adapter's interface.
        /// Use the index assigned to the interface within the Windows operating system or the current index assigned within a DMTF CIM object manager (CIMOM).
        /// If the operating system interrogates the network adapter during a Plug and Play event and the operating system assigns a certain index value to the interface,
        /// the DMTF CIM object manager should preserve that index value.
        /// If the CIMOM is running on the network adapter—the most commonly implemented case—the CIMOM also sets this value and honors any preassigned operating system index value.</summary>
        public uint _InterfaceIndex
        {
            get { return m_InterfaceIndex; }
            set { m_InterfaceIndex = value; }
        }

        /// <summary>Last error code reported by the network adapter.</summary>
        public uint _LastErrorCode
        {
            get { return m_LastErrorCode; }
            set { m_LastErrorCode = value; }
        }

        /// <summary>Media access control (MAC) address of the network adapter. The MAC address is a unique physical address, also known as a hardware address.</summary>
        public string _MACAddress
        {
            get { return m_MACAddress; }
            set { m_MACAddress = value; }
        }

        ///<summary>Name of the network adapter's manufacturer.</summary>
        public string _Manufacturer
        {
            get { return m_Manufacturer; }
            set { m_Manufacturer = value; }
        }

        /// <summary>Maximum number of "logical connections" allowed to the network adapter.
        /// To support connection oriented network adapters, such as those built to comply to the ATM specification, additional logical connections may be registered.
        /// Unconnected network adapters, such as Ethernet, do not typically support more than 1, however, leaving the value of 0 as appropriate.
        /// For connection-oriented network adapters, the value of this member should specify the number of permissible communication peers.</summary>
        public uint _MaxNumberControlled
        {
            get { return m_MaxNumberControlled; }
            set { m_MaxNumberControlled = value; }
        }

        /// <summary>Maximum speed, in bits per second, for the network adapter.</summary>
        public ulong _MaxSpeed
        {
            get { return m_MaxSpeed; }
            set { m_MaxSpeed = value; }
        }

        ///<summary>Label by which the object is known.</summary>
        public string _Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }

        /// <summary>Names assigned by users to network adapter objects representing network adapters in an editor or interface.</summary>
        public string _NetConnectionID
        {
            get { return m_NetConnectionID; }
            set { m_NetConnectionID = value; }
        }

        /// <summary>Status of a network connection.</summary>
        public ushort _NetConnectionStatus
        {
            get { return m_NetConnectionStatus; }
            set { m_NetConnectionStatus = value; }
        }

        /// <summary>If TRUE, the network adapter is enabled.</summary>
        public bool _NetEnabled
        {
            get { return m_NetEnabled; }
            set { m_NetEnabled = value; }
        }

        /// <summary>Array of all of the network addresses associated with the network adapter.</summary>
        public string[] _NetworkAddresses
        {
            get { return m_NetworkAddresses; }
            set { m_NetworkAddresses = value; }
        }

        /// <summary>Permanent media access control (MAC) address of the network adapter. The MAC address is a unique physical address, also known as a hardware address</summary>
        public string _PermanentAddress
        {
            get { return m_PermanentAddress; }
            set { m_PermanentAddress = value; }
        }

        /// <summary>If TRUE, the network adapter uses physical (vs. logical) media. This member is TRUE if the network adapter in the system is physical.
        /// Examples of non-physical network adapters are WAN miniports (typically named asyncx, pptpx, isdnx, and so on, where "x" is a number),
        /// Microsoft LoopBack adapter, MSAFD Tcpip , MSAFD RFCOMM, and so on.</summary>
        public bool _PhysicalAdapter
        {
            get { return m_PhysicalAdapter; }
            set { m_PhysicalAdapter = value; }
        }

        /// <summary>Globally unique Plug and Play device identifier of the network adapter.
        /// For example, PCI\VEN_1102&DEV_0002&SUBSYS_00021102&REV_08\7&162121&0&10F0</summary>
        public string _PNPDeviceID
        {
            get { return m_PNPDeviceID; }
            set { m_PNPDeviceID = value; }
        }

        /// <summary>Array of acronyms for power management capabilities supported by the network adapter.
        /// Acronyms are defined as follows:
        ///\n* 3 = Device can be power-managed (can be put into suspended mode).
        ///\n* 4 = Device cannot be power-managed.
        ///\n* 5 = Device cannot be power-managed.
        ///\n* 6 = Device can trigger a "Power Management Event" (can beespecially configured to wake the system from standby).<p>
        /// This property is inherited from CIM_LogicalDevice, although the Win32 implementation may differ.
        /// For Win32, this list indicates the capabilities of a device, and does not imply that these power management features are enabled currently.
        /// The &quot;Settings&quot; property of CIM_PowerManagementCapabilities indicates the expected power management features currently enabled.
        /// This information is in the Driver Capabilities and Power Policy section of the device's .inf file.
        /// In Win32, "PowerManagementCapabilities" indicates the capabilities of a device regardless of the policy set by a user or system administrator.</summary>
        public ushort[] _PowerManagementCapabilities
        {
            get { return m_PowerManagementCapabilities; }
            set { m_PowerManagementCapabilities = value; }
        }

        /// <summary>Boolean value that indicates whether the network adapter can be power-managed or not.</summary>
        public bool _PowerManagementSupported
        {
            get { return m_PowerManagementSupported; }
            set { m_PowerManagementSupported = value; }
        }

        /// <summary>Product name for the adapter, if available.</summary>
        public string _ProductName
        {
            get { return m_ProductName; }
            set { m_ProductName = value; }
        }

        /// <summary>Service name of the network adapter.
        /// For NDIS 5.0 and later drivers, this is normally the binding sublime components from the INF file with a suffix of Afd.
        /// The Afd suffix identifies the association function driver AFD.SYS.
        /// If the INF file does not use this format, the service name is exactly what the Services Control Manager has recorded in the registry: HKLM\System\CurrentControlSet\Services\servicename.
        /// If the network adapter is not a Ndis 5.0 and later devices, an empty string ("") is returned.
        /// The reason is that these network adapter types are typically not accessed using any secondary driver, such as AFD.SYS, over the TDI interface.</summary>
        public string _ServiceName
        {
            get { return m_ServiceName; }
            set { m_ServiceName = value; }
        }

        /// <summary>Estimate of the current bandwidth in bits per second. For endpoints that vary in bandwidth or for those where no accurate estimation can be made, this property should contain the nominal bandwidth.</summary>
        public ulong _Speed
        {
            get { return m_Speed; }
            set { m_Speed = value; }
        }

        /// <summary>String that indicates the current status of the object.
        /// Various operational and nonoperational statuses are defined.
        /// <UL><LI>OK indicates that the device is not experiencing any problems.
        /// <LI>Error indicates that the device is in an error state, meaning that it is not operational.
        /// <LI>Degraded indicates that the device is working, but not completely.
        /// <LI>Unknown indicates that the other state values are inappropriate.</UL>
        /// This property is inherited from CIM_ManagedSystemElement.</summary>
        public string _Status
        {
            get { return m_Status; }
            set { m_Status = value; }
        }

        /// <summary>Current status of the network adapter.</summary>
        public ushort _StatusInfo
        {
            get { return m_StatusInfo; }
            set { m_StatusInfo = value; }
        }

        /// <summary>First concrete class in the inheritance chain of the object.
        /// If this property is not NULL, use this property and the object's key attributes to identify a unique instance of the object.</summary>
        public string _SystemCreationClassName
        {
            get { return m_SystemCreationClassName; }
            set { m_SystemCreationClassName = value; }
        }

        /// <summary>Name of the scoping system.</summary>
        public string _SystemName
        {
            get { return m_SystemName; }
            set { m_SystemName = value; }
        }

        /// <summary>Date and time of the last network adapter reset.</summary>
        public DateTime _TimeOfLastReset
        {
            get { return m_TimeOfLastReset; }
            set { m_TimeOfLastReset = value; }
        }

        #endregion
        #region Raw CIM Properties

        /// <summary>
        /// Kept out of XML and SOAP output so that only the plain underscore properties are
        /// serialized. A deserialized or copied record therefore has no live handle until this
        /// getter first builds one from DeviceID.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        protected ManagementObject classInstance
        {
            // The handle is created lazily on first use. This lets a record built by the
            // parameterless or copy constructor still call Reset, Enable, Disable or
            // SetPowerState, provided DeviceID was filled in first.
            get
            {
                if (m_classInstance == null)
                {
                    // This fallback always targets the local root\CIMV2 namespace, whatever
                    // machine the record originally came from. The DeviceID value is escaped
                    // (backslashes doubled, quotes escaped) before it is placed between double quotes.
                    m_classInstance = new ManagementObject("root\\CIMV2",
                        "Win32_NetworkAdapter." +
                        "DeviceID=\"" + (m_DeviceID == null ? null : m_DeviceID.Replace("\\", "\\\\").Replace("\"", "\\\"")) + "\"", null);
                }

                return m_classInstance;
            }
            // Assigning null discards the handle, and the next read of the getter builds a new one
            // from DeviceID.
            set { m_classInstance = value; }
        }

        #endregion

        #region Constructors

        /// <summary>
        /// The parameterless constructor is required by XmlSerializer and is also used by GetData
        /// before PopulateMembers fills the record. All fields start at their defaults: null, 0,
        /// false and DateTime.MinValue.
        /// </summary>
        public NetworkAdapter()
        {
        }

        /// <summary>
        /// Accepts either a ready path or an object path containing "CIMV2:". A path is cut to its
        /// relative part before the handle is created.
        /// </summary>
        internal NetworkAdapter(ManagementScope Scope, string Query)
        {
            // Only the search is done on the upper-cased copy, so "cimv2:" and "CIMV2:" both
            // match. The substrings are cut from the original string, which keeps the case of
            // class names and key values.
            int cimv2Index = Query.ToUpper().IndexOf("CIMV2:");
            if (cimv2Index != -1)
            {
                // The offset 6 is the length of "CIMV2:". For example,
                // "\\HOST\root\cimv2:Win32_NetworkAdapter.DeviceID=\"1\"" becomes
                // "Win32_NetworkAdapter.DeviceID=\"1\"".
                Query = Query.Substring(cimv2Index + 6);
            }

            // The handle is bound to the caller's scope here, so later method calls go to that
            // machine rather than the local fallback in the getter.
            m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
        }

        /// <summary>
        /// The finalizer clears the handle through the property setter and drops the string
        /// references. Value-type fields and the two arrays are left as they are.
        /// </summary>
        ~NetworkAdapter()
        {
            classInstance = null;
            _AdapterType = null;
            _Caption = null;
            _CreationClassName = null;
            _Description = null;
            _DeviceID = null;
            _ErrorDescription = null;
            _GUID = null;
            _MACAddress = null;
            _Manufacturer = null;
            _Name = null;
            _NetConnectionID = null;
            _PermanentAddress = null;
            _PNPDeviceID = null;
            _ProductName = null;
            _ServiceName = null;
            _Status = null;
            _SystemCreationClassName = null;
            _SystemName = null;
        }

        /// <summary>
        /// Makes a field-by-field copy of the data only; the management handle is not carried over.
        /// The copy reaches a device only through the lazy getter, using the copied DeviceID. The
        /// NetworkAddresses and PowerManagementCapabilities arrays are assigned by reference, so
        /// both records share the same array instances. A null value argument throws
        /// NullReferenceException on the first read.
        /// </summary>
        public NetworkAdapter(NetworkAdapter value)
        {
            _AdapterType = value._AdapterType;
            _AdapterTypeId = value._AdapterTypeId;
            _AutoSense = value._AutoSense;
            _Availability = value._Availability;
            _Caption = value._Caption;
            _ConfigManagerErrorCode = value._ConfigManagerErrorCode;
            _ConfigManagerUserConfig = value._ConfigManagerUserConfig;
            _CreationClassName = value._CreationClassName;
            _Description = value._Description;
            _DeviceID = value._DeviceID;
            _ErrorCleared = value._ErrorCleared;
            _ErrorDescription = value._ErrorDescription;
            _GUID = value._GUID;
            _Index = value._Index;
            _InstallDate = value._InstallDate;
            _Installed = value._Installed;
            _InterfaceIndex = value._InterfaceIndex;
            _LastErrorCode = value._LastErrorCode;
            _MACAddress = value._MACAddress;
            _Manufacturer = value._Manufacturer;
            _MaxNumberControlled = value._MaxNumberControlled;
            _MaxSpeed = value._MaxSpeed;
            _Name = value._Name;
            _NetConnectionID = value._NetConnectionID;
            _NetConnectionStatus = value._NetConnectionStatus;
            _NetEnabled = value._NetEnabled;
            _NetworkAddresses = value._NetworkAddresses;
            _PermanentAddress = value._PermanentAddress;
            _PhysicalAdapter = value._PhysicalAdapter;
            _PNPDeviceID = value._PNPDeviceID;
            _PowerManagementCapabilities = value._PowerManagementCapabilities;
            _PowerManagementSupported = value._PowerManagementSupported;
            _ProductName = value._ProductName;
            _ServiceName = value._ServiceName;
            _Speed = value._Speed;
            _Status = value._Status;
            _StatusInfo = value._StatusInfo;
            _SystemCreationClassName = value._SystemCreationClassName;
            _SystemName = value._SystemName;
            _TimeOfLastReset = value._TimeOfLastReset;
        }

        #endregion

        #region Static Methods
        ///<summary>
        ///Retrieves all instances of ManagementObject of Win32_NetworkAdapter and returns them as a collection<br>
        ///</summary>
        ///<returns>Collection of objects of type NetworkAdapter</returns>
        public static NetworkAdapter[] GetData()
        {
            // The loopback address selects the local machine through the same remote-style scope
            // path used for other hosts.
            return GetData("127.0.0.1");
        }

        ///<summary>
        ///Retrieves instances of ManagementObject of Win32_NetworkAdapter as a collection
        ///from a machine<br>
        /// Machine : host name
        ///</summary>
        ///<returns>Collection of objects of type NetworkAdapter</returns>
        public static NetworkAdapter[] GetData(string Machine)
        {
            // Null credentials are passed on to ConnectionOptions, which then connects with the
            // identity of the calling process.
            return GetData(Machine, null, null);
        }

        ///<summary>
        ///Retrieves instances of ManagementObject of Win32_NetworkAdapter as a collection with specified access credentilas<br>
        /// Machine : host name <br>
        ///Username : username<br>
        ///Password : password<br>
        ///</summary>
        ///<returns>Collection of objects of type NetworkAdapter</returns>
        public static NetworkAdapter[] GetData(string Machine, string Username, string Password)
        {
            // A null filter queries every instance of the class.
            return GetData(Machine, Username, Password, null);
        }

        ///<summary>
        ///Retrieves instances of ManagementObject of Win32_NetworkAdapter as a collection with specified access<br>
        /// Machine : host name <br>
        ///Username : username<br>
        ///Password : password<br>
        ///</summary>
        ///<returns>Collection of objects of type NetworkAdapter</returns>
        public static NetworkAdapter[] GetData(string Machine, string Username, string Password, string Query)
        {
            // Fixes the WMI class name so that every public overload returns only network adapter
            // instances.
            return GetData("Win32_NetworkAdapter", Machine, Username, Password, Query);
        }

        /// <summary>
        /// Shared worker for all public overloads. Any exception raised while querying or
        /// converting the results is written to standard error and rethrown to the caller. An
        /// empty result therefore means no matches.
        /// </summary>
        protected static NetworkAdapter[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
        {
            ConnectionOptions ConnOptions = new ConnectionOptions();
            ConnOptions.Username = Username;
            ConnOptions.Password = Password;
            // A null Machine falls back to 127.0.0.1. A host "srv1" gives the scope
            // \\srv1\root\cimv2.
            ManagementScope Scope = new ManagementScope("\\\\" + ((Machine != null) ? Machine : "127.0.0.1") + "\\root\\cimv2", ConnOptions);

            // The filter is appended after a single space, so it must be a complete clause. For
            // example, "WHERE NetEnabled = TRUE" gives "Select * from Win32_NetworkAdapter WHERE
            // NetEnabled = TRUE".
            ObjectQuery Query = new ObjectQuery("Select * from " + ClassName + ((Filter != null) ? " " + Filter : ""));
            ManagementObjectSearcher Searcher = new ManagementObjectSearcher(Scope, Query);

            try
            {
                ManagementObjectCollection ManagementObjectCollection_Results = Searcher.Get();
                // The array is sized from Count before the loop, and counter fills it in
                // enumeration order. Zero results yield an empty array rather than null.
                NetworkAdapter[] NetworkAdapter_Results = new NetworkAdapter[ManagementObjectCollection_Results.Count];
                int counter = 0;

                foreach (ManagementObject Management_Object in ManagementObjectCollection_Results)
                {
                    NetworkAdapter NewNetworkAdapter = new NetworkAdapter();
                    // Each record keeps the object it was read from as its handle. Its methods
                    // therefore act on the same machine and scope as the query.
                    NewNetworkAdapter.PopulateMembers(Management_Object);
                    NetworkAdapter_Results[counter++] = NewNetworkAdapter;
                }

                return NetworkAdapter_Results;
            }
            catch (Exception e) { System.Console.Error.WriteLine(e.ToString()); throw; }
        }
        #endregion

        #region Object Methods
        /// <summary>
        /// Uses the object-array overload of ManagementObject.InvokeMethod. Arguments are
        /// positional, and the method's return value is what comes back.
        /// </summary>
        protected object InvokeMethod(string strMethod, object[] inParams)
        {
            return classInstance.InvokeMethod(strMethod, inParams);
        }

        private void PopulateMember(ref object target, object value)
        {
            if (value != null)
            {
                target = value;
            }
        }

        /// <summary>
        /// Storing the handle first ties later method calls to the enumerated instance instead of
        /// the lazy DeviceID lookup. Each property is copied only when WMI returns a non-null
        /// value, so missing values keep the field defaults. Every cast is an unboxing and needs
        /// the exact CIM type, for example uint32 to uint and uint64 to ulong. Any mismatch throws
        /// InvalidCastException, which GetData logs and rethrows.
        /// </summary>
        private void PopulateMembers(ManagementObject classInstance)
        {
            object obj = null;
            this.classInstance = classInstance;
            obj = classInstance["AdapterType"];
            if (obj != null) { _AdapterType = (string) obj; }
            obj = classInstance["AdapterTypeId"];
            if (obj != null) { _AdapterTypeId = (ushort) obj; }
            obj = classInstance["AutoSense"];
            if (obj != null) { _AutoSense = (bool) obj; }
            obj = classInstance["Availability"];
            if (obj != null) { _Availability = (ushort) obj; }
            obj = classInstance["Caption"];
            if (obj != null) { _Caption = (string) obj; }
            obj = classInstance["ConfigManagerErrorCode"];
            if (obj != null) { _ConfigManagerErrorCode = (uint) obj; }
            obj = classInstance["ConfigManagerUserConfig"];
            if (obj != null) { _ConfigManagerUserConfig = (bool) obj; }
            obj = classInstance["CreationClassName"];
            if (obj != null) { _CreationClassName = (string) obj; }
            obj = classInstance["Description"];
            if (obj != null) { _Description = (string) obj; }
            obj = classInstance["DeviceID"];
            if (obj != null) { _DeviceID = (string) obj; }
            obj = classInstance["ErrorCleared"];
            if (obj != null) { _ErrorCleared = (bool) obj; }
            obj = classInstance["ErrorDescription"];
            if (obj != null) { _ErrorDescription = (string) obj; }
            obj = classInstance["GUID"];
            if (obj != null) { _GUID = (string) obj; }
            obj = classInstance["Index"];
            if (obj != null) { _Index = (uint) obj; }
            obj = classInstance["InstallDate"];
            if (obj != null) { _InstallDate = ManagementDateTimeConverter.ToDateTime((string)obj); }
            obj = classInstance["Installed"];
            if (obj != null) { _Installed = (bool) obj; }
            obj = classInstance["InterfaceIndex"];
            if (obj != null) { _InterfaceIndex = (uint) obj; }
            obj = classInstance["LastErrorCode"];
            if (obj != null) { _LastErrorCode = (uint) obj; }
            obj = classInstance["MACAddress"];
            if (obj != null) { _MACAddress = (string) obj; }
            obj = classInstance["Manufacturer"];
            if (obj != null) { _Manufacturer = (string) obj; }
            obj = classInstance["MaxNumberControlled"];
            if (obj != null) { _MaxNumberControlled = (uint) obj; }
            obj = classInstance["MaxSpeed"];
            if (obj != null) { _MaxSpeed = (ulong) obj; }
            obj = classInstance["Name"];
            if (obj != null) { _Name = (string) obj; }
            obj = classInstance["NetConnectionID"];
            if (obj != null) { _NetConnectionID = (string) obj; }
            obj = classInstance["NetConnectionStatus"];
            if (obj != null) { _NetConnectionStatus = (ushort) obj; }
            obj = classInstance["NetEnabled"];
            if (obj != null) { _NetEnabled = (bool) obj; }
            obj = classInstance["NetworkAddresses"];
            if (obj != null) { _NetworkAddresses = (string[]) obj; }
            obj = classInstance["PermanentAddress"];
            if (obj != null) { _PermanentAddress = (string) obj; }
            obj = classInstance["PhysicalAdapter"];
            if (obj != null) { _PhysicalAdapter = (bool) obj; }
            obj = classInstance["PNPDeviceID"];
            if (obj != null) { _PNPDeviceID = (string) obj; }
            obj = classInstance["PowerManagementCapabilities"];
            if (obj != null) { _PowerManagementCapabilities = (ushort[]) obj; }
            obj = classInstance["PowerManagementSupported"];
            if (obj != null) { _PowerManagementSupported = (bool) obj; }
            obj = classInstance["ProductName"];
            if (obj != null) { _ProductName = (string) obj; }
            obj = classInstance["ServiceName"];
            if (obj != null) { _ServiceName = (string) obj; }
            obj = classInstance["Speed"];
            if (obj != null) { _Speed = (ulong) obj; }
            obj = classInstance["Status"];
            if (obj != null) { _Status = (string) obj; }
            obj = classInstance["StatusInfo"];
            if (obj != null) { _StatusInfo = (ushort) obj; }
            obj = classInstance["SystemCreationClassName"];
            if (obj != null) { _SystemCreationClassName = (string) obj; }
            obj = classInstance["SystemName"];
            if (obj != null) { _SystemName = (string) obj; }
            obj = classInstance["TimeOfLastReset"];
            if (obj != null) { _TimeOfLastReset = ManagementDateTimeConverter.ToDateTime((string)obj); }
        }

        /// <summary>Sets the power state of the network adapter.</summary>
        ///<param name="iPowerState">Power state to which to set the hardware. Valid values are defined as follows: \n0 = Unknown\n1 = Full Power\n2 = Low Power\n3 = Standby\n4 = Off (Hibernate)\n5 = Power Cycle\n6 = Warm Reset. 
        /// The states that are between 1 and 6 are defined as power save states, and each indicates some degree of power down. 
        /// For example, Standby conserves more power than Low Power. The successive states from Low Power to Hibernate generally indicate that hibernation is successively more drastic. 
        /// Power Cycle is simply a powering off and then powering on of the adapter.
        /// Warm Reset is a power saving state that acts like a full power down and then a power up, but without some of the running start.</param>
        ///<param name="iTime">If PowerState is 5 (Power Cycle), Time indicates the time previously designated by the device for powering back up. Time is ignored for all other values of PowerState.</param>
        public UInt32 SetPowerState(UInt16 iPowerState, DateTime iTime)
        {
            // The parameter object comes from the WMI method definition, so property names must
            // match that definition exactly.
            ManagementBaseObject inParams = null;
            inParams = classInstance.GetMethodParameters("SetPowerState");
            inParams["PowerState"] = iPowerState;
            // Time is always sent, even though it only matters when the power state is 5.
            inParams["Time"] = ManagementDateTimeConverter.ToDmtfDateTime(iTime);
            ManagementBaseObject outParams = classInstance.InvokeMethod("SetPowerState", inParams, null);
            // ReturnValue is unboxed to uint. By WMI convention 0 means success, and any other
            // value is a provider-specific status.
            return (uint)(outParams.Properties["ReturnValue"].Value);
        }

        /// <summary>Resets the network adapter if the driver for the adapter was written to support resetting the device.</summary>
        public UInt32 Reset()
        {
            // The call takes no input parameters, so null is passed for both the parameters and
            // the invoke options.
            ManagementBaseObject outParams = classInstance.InvokeMethod("Reset", null, null);
            return (uint)(outParams.Properties["ReturnValue"].Value);
        }

        /// <summary>Enables the network adapter without resetting the device.</summary>
        public UInt32 Enable()
        {
            // Like Reset, this returns the provider's status code instead of throwing on a
            // non-zero result.
            ManagementBaseObject outParams = classInstance.InvokeMethod("Enable", null, null);
            return (uint)(outParams.Properties["ReturnValue"].Value);
        }

        /// <summary>Disables the network adapter without resetting it.</summary>
        public UInt32 Disable()
        {
            // Like Enable, this goes through the current handle, so it takes effect on the machine
            // the record is bound to.
            ManagementBaseObject outParams = classInstance.InvokeMethod("Disable", null, null);
            return (uint)(outParams.Properties["ReturnValue"].Value);
        }

        #endregion
    }
}
