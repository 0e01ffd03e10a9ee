using SolteVo;
using System;
using System.ComponentModel;
using System.Management;

namespace SolteVo.Management.Platform.Win32.WMI {
    /// <summary>
    /// Plain data holder for one Win32_TCPIPPrinterPort instance. Every field is copied out of WMI
    /// once, in PopulateMembers, and is never refreshed from the live object afterwards.
    /// </summary>
    [Serializable]
    public class TCPIPPrinterPort {
        /// <summary>
        ///<para>Whether the port counts the bytes of each print job.</para>
        /// </summary>
        private bool m_ByteCount;
        /// <summary>
        ///<para>Short description of the object - a one-line string.</para>
        /// </summary>
        private string m_Caption;
        /// <summary>
        ///<para>Name of the first concrete class to appear in the inheritance chain used in the creation of an instance. When used with the other key properties of the class, the property allows all instances of this class and its subclasses to be uniquely identified.</para>
        /// </summary>
        private string m_CreationClassName;
        /// <summary>
        ///<para>Description of the object.</para>
        /// </summary>
        private string m_Description;
        /// <summary>
        ///<para>IP address or host name of the network device associated with the port.</para>
        /// </summary>
        private string m_HostAddress;
        /// <summary>
        /// Filled from the WMI InstallDate property when it is present; otherwise it keeps
        /// default(DateTime).
        /// </summary>
        private DateTime m_InstallDate;
        /// <summary>
        ///<para>Name used to identify the port.</para>
        /// </summary>
        private string m_Name;
        /// <summary>
        ///<para>Raw port number the device is monitoring for print data.</para>
        /// </summary>
        private uint m_PortNumber;
        /// <summary>
        ///<para>Protocol used to communicate with the port monitor: 1 = RAW; 2 = LPR.</para>
        /// </summary>
        private uint m_Protocol;
        /// <summary>
        ///<para>LPR queue for processing LPR jobs. This value is ignored if the printer is using Windows printer control protocol (PCP), VxD, or NT kernel for printing. If nothing is specified for LPR jobs, PASSTHRU is used as the queue.</para>
        /// </summary>
        private string m_Queue;
        /// <summary>
        ///<para>Community name of the Simple Network Management Protocol (SNMP) community to which a device belongs.</para>
        /// </summary>
        private string m_SNMPCommunity;
        /// <summary>
        ///<para>Interface index of the network device on which SNMP queries will be executed.</para>
        /// </summary>
        private uint m_SNMPDevIndex;
        /// <summary>
        ///<para>Whether the SNMP monitoring of the port is enabled.</para>
        /// </summary>
        private bool m_SNMPEnabled;
        /// <summary>
        ///<para>On a logical element, a string indicating the operational status of the logical element. This value does not include an Enabled or Disabled value because that same concept applies to the property corresponding to the logical device for that logical element and is definitively available via that property.</para>
        /// </summary>
        private string m_Status;
        /// <summary>
        ///<para>Class name of the instantiable concrete scoping system. This property is part of the datum that make up the compound key of any instance of this class.</para>
        /// </summary>
        private string m_SystemCreationClassName;
        /// <summary>
        ///<para>Name of the scoping system. This property is part of the datum that make up the compound key of any instance of this class.</para>
        /// </summary>
        private string m_SystemName;
        /// <summary>
        ///<para>Printer's connection type.</para>
        /// </summary>
        private uint m_Type;
        /// <summary>
        ///<para>Associated ManagementObject instance for the class.</para>
        /// </summary>
        private ManagementObject m_classInstance;
		/// <summary>
		///<para>Whether the port counts the bytes of each print job.</para>
		/// </summary>
        public bool _ByteCount {
            get {
                return m_ByteCount;
            }
            set {
                m_ByteCount = value;
            }
        }
		/// <summary>
		///<para>Short description of the object - a one-line string.</para>
		/// </summary>
        public string _Caption {
            get {
                return m_Caption;
            }
            set {
                m_Caption = value;
            }
        }
		/// <summary>
		///<para>Name of the first concrete class to appear in the inheritance chain used in the creation of an instance. When used with the other key properties of the class, the property allows all instances of this class and its subclasses to be uniquely identified.</para>
		/// </summary>
        public string _CreationClassName {
            get {
                return m_CreationClassName;
            }
            set {
                m_CreationClassName = value;
            }
        }
		/// <summary>
		///<para>Description of the object.</para>
		/// </summary>
        public string _Description {
            get {
                return m_Description;
            }
            set {
                m_Description = value;
            }
        }
		/// <summary>
		///<para>IP address or host name of the network device associated with the port.</para>
		/// </summary>
        public string _HostAddress {
            get {
                return m_HostAddress;
            }
            set {
                m_HostAddress = value;
            }
        }
        public DateTime _InstallDate {
            get {
                return m_InstallDate;
            }
            set {
                m_InstallDate = value;
            }
        }
		/// <summary>
		///<para>Name used to identify the port.</para>
		/// </summary>
        public string _Name {
            get {
                return m_Name;
            }
            set {
                m_Name = value;
            }
        }
		/// <summary>
		///<para>Raw port number the device is monitoring for print data.</para>
		/// </summary>
        public uint _PortNumber {
            get {
                return m_PortNumber;
            }
            set {
                m_PortNumber = value;
            }
        }
		/// <summary>
		///<para>Protocol used to communicate with the port monitor: 1 = RAW; 2 = LPR.</para>
		/// </summary>
        public uint _Protocol {
            get {
                return m_Protocol;
            }
            set {
                m_Protocol = value;
            }
        }
		/// <summary>
		///<para>LPR queue for processing LPR jobs. This value is ignored if the printer is using Windows printer control protocol (PCP), VxD, or NT kernel for printing. If nothing is specified for LPR jobs, PASSTHRU is used as the queue.</para>
		/// </summary>
        public string _Queue {
            get {
                return m_Queue;
            }
            set {
                m_Queue = value;
            }
        }
		/// <summary>
		///<para>Community name of the Simple Network Management Protocol (SNMP) community to which a device belongs.</para>
		/// </summary>
        public string _SNMPCommunity {
            get {
                return m_SNMPCommunity;
            }
            set {
                m_SNMPCommunity = value;
            }
        }
		/// <summary>
		///<para>Interface index of the network device on which SNMP queries will be executed.</para>
		/// </summary>
        public uint _SNMPDevIndex {
            get {
                return m_SNMPDevIndex;
            }
            set {
                m_SNMPDevIndex = value;
            }
        }
		/// <summary>
		///<para>Whether the SNMP monitoring of the port is enabled.</para>
		/// </summary>
        public bool _SNMPEnabled {
            get {
                return m_SNMPEnabled;
            }
            set {
                m_SNMPEnabled = value;
            }
        }
		/// <summary>
		///<para>On a logical element, a string indicating the operational status of the logical element. This value does not include an Enabled or Disabled value because that same concept applies to the property corresponding to the logical device for that logical element and is definitively available via that property.</para>
		/// </summary>
        public string _Status {
            get {
                return m_Status;
            }
            set {
                m_Status = value;
            }
        }
		/// <summary>
		///<para>Class name of the instantiable concrete scoping system. This property is part of the datum that make up the compound key of any instance of this class.</para>
		/// </summary>
        public string _SystemCreationClassName {
            get {
                return m_SystemCreationClassName;
            }
            set {
                m_SystemCreationClassName = value;
            }
        }
		/// <summary>
		///<para>Name of the scoping system. This property is part of the datum that make up the compound key of any instance of this class.</para>
		/// </summary>
        public string _SystemName {
            get {
                return m_SystemName;
            }
            set {
                m_SystemName = value;
            }
        }
		/// <summary>
		///<para>Printer's connection type.</para>
		/// </summary>
        public uint _Type {
            get {
                return m_Type;
            }
            set {
                m_Type = value;
            }
        }
		/// <summary>
		///<para>Associated ManagementObject instance for the class.</para>
		/// </summary>
        [System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		protected ManagementObject classInstance {
            get {
                if ((m_classInstance == null)) {
                    // Built lazily from m_Name against the local root\CIMV2 namespace only.
                    // GetData stores the object it read, so this runs only for instances built in
                    // other ways.
                    m_classInstance = new ManagementObject("root\\CIMV2", "Win32_TCPIPPrinterPort.Name=\"" + (m_Name == null ? null : m_Name.Replace("\\", "\\\\").Replace("\"", "\\\"")) + "\""
								, null);
                }
                return m_classInstance;
            }
            set {
                m_classInstance = value;
            }
        }
		/// <summary>
		///<para>Constructs a new instance of class <see cref="TCPIPPrinterPort"/></para>
		/// </summary>
        public TCPIPPrinterPort() {
        }
		/// <summary>
		///<para>Constructor. Spawn an object off the WMI instance.</para>
		/// </summary>
        internal TCPIPPrinterPort(ManagementScope Scope, string Query) {
			int	iPos;

			// Uppercasing is used only to find the marker, so the match ignores case while the
			// substrings keep the caller's casing.
			iPos = Query.ToUpper().IndexOf("CIMV2:");
			if(iPos != -1) {
				// The 6 skips the length of "CIMV2:".
				// "\\H\root\cimv2:Win32_TCPIPPrinterPort.Name=\"IP_1\"" becomes
				// "Win32_TCPIPPrinterPort.Name=\"IP_1\"".
				Query = Query.Substring(iPos + 6);
			
			}

            // When the marker is absent, Query is passed through unchanged as the path.
            m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
        }
		/// <summary>
		///<para>Destructor. Force the instance object (and therefore the ManagementObject) 
		///to be released.</para>
		/// </summary>
        ~TCPIPPrinterPort() {
            // Runs on the finalizer thread. The setter only assigns, so the lazy getter never
            // starts a new WMI lookup here.
            classInstance = null;
            _Caption = null;
            _CreationClassName = null;
            _Description = null;
            _HostAddress = null;
            _Name = null;
            _Queue = null;
            _SNMPCommunity = null;
            _Status = null;
            _SystemCreationClassName = null;
            _SystemName = null;
        }
		/// <summary>
		///<para>Constructs a new instance of class <see cref="TCPIPPrinterPort"/> from given data of same class</para>
		/// </summary>
		public TCPIPPrinterPort(TCPIPPrinterPort value) {
			// Field-by-field copy that leaves the associated ManagementObject unset. The copy
			// resolves its own instance by _Name on first use of classInstance. A null argument
			// throws NullReferenceException on this first line.
			_ByteCount = value._ByteCount;
			_Caption = value._Caption;
			_CreationClassName = value._CreationClassName;
			_Description = value._Description;
			_HostAddress = value._HostAddress;
			_InstallDate = value._InstallDate;
			_Name = value._Name;
			_PortNumber = value._PortNumber;
			_Protocol = value._Protocol;
			_Queue = value._Queue;
			_SNMPCommunity = value._SNMPCommunity;
			_SNMPDevIndex = value._SNMPDevIndex;
			_SNMPEnabled = value._SNMPEnabled;
			_Status = value._Status;
			_SystemCreationClassName = value._SystemCreationClassName;
			_SystemName = value._SystemName;
			_Type = value._Type;
		}
		/// <summary>
		///<para>Gets array of all instances of class/<see cref="TCPIPPrinterPort"/> that exist on local machine</para>
		/// </summary>
        public static TCPIPPrinterPort[] GetData() {
            // The loopback address selects the local machine through the same remote-path code as
            // any other host.
            return GetData("127.0.0.1");
        }
		/// <summary>
		///<para>Gets array of all instances of class/<see cref="TCPIPPrinterPort"/> that exist on machine with specified name</para>
		/// </summary>
        public static TCPIPPrinterPort[] GetData(string Machine) {
            // Null credentials run the query under the calling process's identity.
            return GetData(Machine, null, null);
        }
		/// <summary>
		///<para>Gets array of all instances of class/<see cref="TCPIPPrinterPort"/> that exist on  the machine and  are secured with given credentials</para>
		/// </summary>
        public static TCPIPPrinterPort[] GetData(string Machine, string Username, string Password) {
            return GetData(Machine, Username, Password, null);
        }
		public static TCPIPPrinterPort[] GetData(string Machine, string Username, string Password, string Query) {
			// Query is added raw after the class name, so it must carry its own keyword. "WHERE
			// Protocol = 1" gives "Select * from Win32_TCPIPPrinterPort WHERE Protocol = 1".
			return GetData("Win32_TCPIPPrinterPort", Machine, Username, Password, Query);
		}
		/// <summary>
		///<para>Gets array of all instances of class/<see cref="TCPIPPrinterPort"/> that exist on a machine identified by input parameters.</para>
		/// </summary>
		protected static TCPIPPrinterPort[] GetData(string ClassName, string Machine, string Username, string Password, string Filter) {
			ConnectionOptions	c = new ConnectionOptions();

			c.Username = Username;
			c.Password = Password;
            // A null Machine falls back to the loopback address. An empty string gives the path
            // "\\\root\cimv2".
            ManagementScope marketScope = new ManagementScope("\\\\" + (Machine != null ?  Machine : "127.0.0.1") + "\\root\\cimv2", c);
            // A null Filter yields the bare "Select * from <class>". Any non-null Filter is joined
            // with one space, unchecked.
            ObjectQuery marketQuery = new ObjectQuery("Select * from " + ClassName + (Filter != null ? " " + Filter : ""));
            ManagementObjectSearcher marketSearcher = new ManagementObjectSearcher(marketScope, marketQuery);
            try {
                ManagementObjectCollection itemCol = marketSearcher.Get();
                // Reading Count runs the query before the loop. The array is sized to the result,
                // so Counter ends exactly at its length.
                TCPIPPrinterPort[] ItemList = new TCPIPPrinterPort[itemCol.Count];
                int Counter = 0;
                foreach (ManagementObject Item in itemCol) {
                    TCPIPPrinterPort NewItem = new TCPIPPrinterPort();
                    // A property whose runtime type does not match its cast throws
                    // InvalidCastException. The catch below then logs it and rethrows it.
                    NewItem.PopulateMembers(Item);
                    NewItem.classInstance = Item;
                    ItemList[Counter++] = NewItem;
                }
                return ItemList;
            } catch (Exception ex) {
                // Connection, access and query failures are written to standard error and
                // rethrown, so they are not taken for a query with no matches.
                Console.Error.WriteLine(ex.ToString());
                throw;
            }
        }
        protected object InvokeMethod(string strMethod, object[] inParams) {
            // Uses the instance stored by GetData, or else the one resolved lazily by Name on
            // the local namespace.
            return classInstance.InvokeMethod(strMethod, inParams);
        }
        private void PopulateMember(ref object target, object value) {
            if ((value != null))
                target = value;
        }
        /// <summary>
        /// A WMI property that is null leaves its field at the value it already had: default values
        /// for a fresh object.
        /// </summary>
        private void PopulateMembers(ManagementObject classInstance) {
            object value = null;
            value = classInstance["ByteCount"];
            if ((value != null))
                _ByteCount = ((bool)(value));
            value = classInstance["Caption"];
            if ((value != null))
                _Caption = ((string)(value));
            value = classInstance["CreationClassName"];
            if ((value != null))
                _CreationClassName = ((string)(value));
            value = classInstance["Description"];
            if ((value != null))
                _Description = ((string)(value));
            value = classInstance["HostAddress"];
            if ((value != null))
                _HostAddress = ((string)(value));
            value = classInstance["InstallDate"];
            if ((value != null))
                _InstallDate = ManagementDateTimeConverter.ToDateTime(((string)(value)));
            value = classInstance["Name"];
            if ((value != null))
                _Name = ((string)(value));
            value = classInstance["PortNumber"];
            if ((value != null))
                _PortNumber = ((uint)(value));
            value = classInstance["Protocol"];
            if ((value != null))
                _Protocol = ((uint)(value));
            value = classInstance["Queue"];
            if ((value != null))
                _Queue = ((string)(value));
            value = classInstance["SNMPCommunity"];
            if ((value != null))
                _SNMPCommunity = ((string)(value));
            value = classInstance["SNMPDevIndex"];
            if ((value != null))
                _SNMPDevIndex = ((uint)(value));
            value = classInstance["SNMPEnabled"];
            if ((value != null))
                _SNMPEnabled = ((bool)(value));
            value = classInstance["Status"];
            if ((value != null))
                _Status = ((string)(value));
            value = classInstance["SystemCreationClassName"];
            if ((value != null))
                _SystemCreationClassName = ((string)(value));
            value = classInstance["SystemName"];
            if ((value != null))
                _SystemName = ((string)(value));
            value = classInstance["Type"];
            if ((value != null))
                _Type = ((uint)(value));
        }
    }
}
