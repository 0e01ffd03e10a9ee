using SolteVo;
using System;
using System.ComponentModel;
using System.Management;

namespace SolteVo.Management.Platform.Win32.WMI {
    /// <summary>
    /// Data holder for one Win32_PortResource instance. Like the printer port, it does not keep the
    /// ManagementObject it was read from.
    /// </summary>
    [Serializable]
    public class PortResource {
        /// <summary>
        ///<para>Boolean indicating that the port resource is an alias to another resource. Type: Boolean</para>
        /// </summary>
        private bool m_Alias = false;
        /// <summary>
        ///<para>Short description of the object - a one-line string.</para>
        /// </summary>
        private string m_Caption;
        /// <summary>
        ///<para>Name of the first concrete class to appear in the inheritance chain used in the creation of an instance. When used with the other key properties of the class, the property allows all instances of this class and its subclasses to be uniquely identified.</para>
        /// </summary>
        private string m_CreationClassName;
        /// <summary>
        ///<para>CreationClassName of the scoping Win32_ComputerSystem. Type: String </para>
        /// </summary>
        private string m_CSCreationClassName;
        /// <summary>
        ///<para>Name of the scoping Win32_ComputerSystem. Type: String </para>
        /// </summary>
        private string m_CSName;
        /// <summary>
        ///<para>Description of objects ending address. Type: String</para>
        /// </summary>
        private string m_Description;
        /// <summary>
        ///<para>For range resource types, this property indicates the ending address of a given port resource. For discrete resource types, this property is equal to the StartingAddress property. Type: uint32 (Ulong on C++)</para>
        /// </summary>
        private ulong m_EndingAddress;
        /// <summary>
        /// Filled from the WMI InstallDate property when present; otherwise default(DateTime).
        /// </summary>
        private DateTime m_InstallDate;
        /// <summary>
        ///<para>Name of the Port Resource. Type: String</para>
        /// </summary>
        private string m_Name;
        /// <summary>
        ///<para>For range resource types, this property indicates the starting address of a given port resource. For discrete resource types, this property is equal to the EndingAddress property. Type: uint32 (Ulong on C++)</para>
        /// </summary>
        private ulong m_StartingAddress;
        /// <summary>
        ///<para>On a logical element, a string indicating the operational status of the logical element. This value does not include an Enabled or Disabled value because that same concept applies to the property corresponding to the logical device for that logical element and is definitively available via that property.</para>
        /// </summary>
        private string m_Status;
        /// <summary>
        ///<para>Associated ManagementObject instance for the class.</para>
        /// </summary>
        private ManagementObject m_classInstance;
		/// <summary>
		///<para>Boolean indicating that the port resource is an alias to another resource. Type: Boolean</para>
		/// </summary>
        public bool _Alias {
            get {
                return m_Alias;
            }
            set {
                m_Alias = value;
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
		///<para>CreationClassName of the scoping Win32_ComputerSystem. Type: String </para>
		/// </summary>
        public string _CSCreationClassName {
            get {
                return m_CSCreationClassName;
            }
            set {
                m_CSCreationClassName = value;
            }
        }
		/// <summary>
		///<para>Name of the scoping Win32_ComputerSystem. Type: String </para>
		/// </summary>
        public string _CSName {
            get {
                return m_CSName;
            }
            set {
                m_CSName = value;
            }
        }
		/// <summary>
		///<para>Description of objects ending address. Type: String</para>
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
		///<para>For range resource types, this property indicates the ending address of a given port resource. For discrete resource types, this property is equal to the StartingAddress property. Type: uint32 (Ulong on C++)</para>
		/// </summary>
        public ulong _EndingAddress {
            get {
                return m_EndingAddress;
            }
            set {
                m_EndingAddress = value;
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
		///<para>Name of the Port Resource. Type: String</para>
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
		///<para>For range resource types, this property indicates the starting address of a given port resource. For discrete resource types, this property is equal to the EndingAddress property. Type: uint32 (Ulong on C++)</para>
		/// </summary>
        public ulong _StartingAddress {
            get {
                return m_StartingAddress;
            }
            set {
                m_StartingAddress = value;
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
		///<para>Associated ManagementObject instance for the class.</para>
		/// </summary>
        [System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		protected ManagementObject classInstance {
            get {
                if ((m_classInstance == null)) {
                    // Resolved lazily by StartingAddress in the local root\CIMV2 namespace. The
                    // ulong is formatted as decimal inside quotes, so 888 gives "( StartingAddress
                    // = \"888\")".
                    m_classInstance = new ManagementObject("root\\CIMV2", "Win32_PortResource.StartingAddress=\"" + m_StartingAddress + "\""
								, null);
                }
                return m_classInstance;
            }
            set {
                m_classInstance = value;
            }
        }
		/// <summary>
		///<para>Constructs a new instance of class <see cref="PortResource"/></para>
		/// </summary>
        public PortResource() {
        }
		/// <summary>
		///<para>Constructor. Spawn an object off the WMI instance.</para>
		/// </summary>
        internal PortResource(ManagementScope Scope, string Query) {
			int	iPos;

			// Case-insensitive search for the namespace marker; the offset 6 below is its length.
			iPos = Query.ToUpper().IndexOf("CIMV2:");
			if(iPos != -1) {
				// "\\H\root\cimv2:Win32_PortResource.StartingAddress=888" keeps
				// "Win32_PortResource.StartingAddress=888".
				Query = Query.Substring(iPos + 6);
			
			}

            // Without the marker, Query is used unchanged as the path.
            m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
        }
		/// <summary>
		///<para>Destructor. Force the instance object (and therefore the ManagementObject) 
		///to be released.</para>
		/// </summary>
        ~PortResource() {
            // Only reference-type members are cleared. The two addresses and _Alias are value
            // types and are left as they are.
            classInstance = null;
            _Caption = null;
            _CreationClassName = null;
            _CSCreationClassName = null;
            _CSName = null;
            _Description = null;
            _Name = null;
            _Status = null;
        }
		/// <summary>
		///<para>Constructs a new instance of class <see cref="PortResource"/> from given data of same class</para>
		/// </summary>
		public PortResource(PortResource value) {
			// Copies values only. Any later WMI access from the copy resolves an instance by
			// _StartingAddress on the local machine. A null argument throws here.
			_Alias = value._Alias;
			_Caption = value._Caption;
			_CreationClassName = value._CreationClassName;
			_CSCreationClassName = value._CSCreationClassName;
			_CSName = value._CSName;
			_Description = value._Description;
			_EndingAddress = value._EndingAddress;
			_InstallDate = value._InstallDate;
			_Name = value._Name;
			_StartingAddress = value._StartingAddress;
			_Status = value._Status;
		}
		/// <summary>
		///<para>Gets array of all instances of class/<see cref="PortResource"/> that exist on local machine</para>
		/// </summary>
        public static PortResource[] GetData() {
            // Loopback reuses the remote path code for the local machine.
            return GetData("127.0.0.1");
        }
		/// <summary>
		///<para>Gets array of all instances of class/<see cref="PortResource"/> that exist on machine with specified name</para>
		/// </summary>
        public static PortResource[] GetData(string Machine) {
            return GetData(Machine, null, null);
        }
		/// <summary>
		///<para>Gets array of all instances of class/<see cref="PortResource"/> that exist on  the machine and  are secured with given credentials</para>
		/// </summary>
        public static PortResource[] GetData(string Machine, string Username, string Password) {
            return GetData(Machine, Username, Password, null);
        }
		public static PortResource[] GetData(string Machine, string Username, string Password, string Query) {
			// The query is appended after one space and must carry its own keyword. "WHERE Alias =
			// FALSE" gives "Select * from Win32_PortResource WHERE Alias = FALSE".
			return GetData("Win32_PortResource", Machine, Username, Password, Query);
		}
		/// <summary>
		///<para>Gets array of all instances of class/<see cref="PortResource"/> that exist on a machine identified by input parameters.</para>
		/// </summary>
		protected static PortResource[] GetData(string ClassName, string Machine, string Username, string Password, string Filter) {
			ConnectionOptions	c = new ConnectionOptions();

			c.Username = Username;
			c.Password = Password;
            ManagementScope marketScope = new ManagementScope("\\\\" + (Machine != null ?  Machine : "127.0.0.1") + "\\root\\cimv2", c);
            ObjectQuery marketQuery = new ObjectQuery("Select * from " + ClassName + (Filter != null ? " " + Filter : ""));
            ManagementObjectSearcher marketSearcher = new ManagementObjectSearcher(marketScope, marketQuery);
            try {
                ManagementObjectCollection itemCol = marketSearcher.Get();
                // Count runs the query; the array length equals the number of objects enumerated.
                PortResource[] ItemList = new PortResource[itemCol.Count];
                int Counter = 0;
                foreach (ManagementObject Item in itemCol) {
                    PortResource NewItem = new PortResource();
                    // A property whose runtime type differs from its cast throws
                    // InvalidCastException. The catch below then logs and rethrows it.
                    NewItem.PopulateMembers(Item);
                    ItemList[Counter++] = NewItem;
                }
                return ItemList;
            } catch (Exception ex) {
                // Errors are logged and rethrown, so a failed query and one with no matches do
                // not look the same to the caller.
                Console.Error.WriteLine(ex.ToString());
                throw;
            }
        }
        protected object InvokeMethod(string strMethod, object[] inParams) {
            return classInstance.InvokeMethod(strMethod, inParams);
        }
        private void PopulateMember(ref object target, object value) {
            if ((value != null))
                target = value;
        }
        /// <summary>
        /// The source object is not stored. Properties that come back null keep their current
        /// values, and for m_Alias that is the explicit false.
        /// </summary>
        private void PopulateMembers(ManagementObject classInstance) {
            object value = null;
            value = classInstance["Alias"];
            if ((value != null))
                _Alias = ((bool)(value));
            value = classInstance["Caption"];
            if ((value != null))
                _Caption = ((string)(value));
            value = classInstance["CreationClassName"];
            if ((value != null))
                _CreationClassName = ((string)(value));
            value = classInstance["CSCreationClassName"];
            if ((value != null))
                _CSCreationClassName = ((string)(value));
            value = classInstance["CSName"];
            if ((value != null))
                _CSName = ((string)(value));
            value = classInstance["Description"];
            if ((value != null))
                _Description = ((string)(value));
            value = classInstance["EndingAddress"];
            if ((value != null))
                _EndingAddress = ((ulong)(value));
            value = classInstance["InstallDate"];
            if ((value != null))
                _InstallDate = ManagementDateTimeConverter.ToDateTime(((string)(value)));
            value = classInstance["Name"];
            if ((value != null))
                _Name = ((string)(value));
            value = classInstance["StartingAddress"];
            if ((value != null))
                _StartingAddress = ((ulong)(value));
            value = classInstance["Status"];
            if ((value != null))
                _Status = ((string)(value));
        }
    }
}
