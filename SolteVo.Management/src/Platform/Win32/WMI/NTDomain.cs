namespace SolteVo.Management.Platform.Win32.WMI
{
    using System;
    using System.ComponentModel;
    using System.Management;
    using System.Xml.Serialization;

    /// <summary>
    /// Holds one snapshot of a Win32_NTDomain instance. Name is also used as the key when the WMI
    /// handle is built lazily.
    /// </summary>
    [System.Serializable]
    public class NTDomain
    {
        // Private property to hold the value of WMI property Caption
        private string m_Caption = null;

        // Private property to hold the value of WMI property ClientSiteName
        private string m_ClientSiteName = null;

        // Private property to hold the value of WMI property CreationClassName
        private string m_CreationClassName = null;

        // Private property to hold the value of WMI property DcSiteName
        private string m_DcSiteName = null;

        // Private property to hold the value of WMI property Description
        private string m_Description = null;

        // Private property to hold the value of WMI property DnsForestName
        private string m_DnsForestName = null;

        // Private property to hold the value of WMI property DomainControllerAddress
        private string m_DomainControllerAddress = null;

        // Private property to hold the value of WMI property DomainControllerAddressType
        private int m_DomainControllerAddressType;

        // Private property to hold the value of WMI property DomainControllerName
        private string m_DomainControllerName = null;

        // Private property to hold the value of WMI property DomainGuid
        private string m_DomainGuid = null;

        // Private property to hold the value of WMI property DomainName
        private string m_DomainName = null;

        // Private property to hold the value of WMI property DSDirectoryServiceFlag
        private bool m_DSDirectoryServiceFlag;

        // Private property to hold the value of WMI property DSDnsControllerFlag
        private bool m_DSDnsControllerFlag;

        // Private property to hold the value of WMI property DSDnsDomainFlag
        private bool m_DSDnsDomainFlag;

        // Private property to hold the value of WMI property DSDnsForestFlag
        private bool m_DSDnsForestFlag;

        // Private property to hold the value of WMI property DSGlobalCatalogFlag
        private bool m_DSGlobalCatalogFlag;

        // Private property to hold the value of WMI property
        // DSKerberosDistributionCenterFlag
        private bool m_DSKerberosDistributionCenterFlag;

        // Private property to hold the value of WMI property DSPrimaryDomainControllerFlag
        private bool m_DSPrimaryDomainControllerFlag;

        // Private property to hold the value of WMI property DSTimeServiceFlag
        private bool m_DSTimeServiceFlag;

        // Private property to hold the value of WMI property DSWritableFlag
        private bool m_DSWritableFlag;

        // Private property to hold the value of WMI property InstallDate
        private System.DateTime m_InstallDate = System.DateTime.MinValue;

        // Private property to hold the value of WMI property Name
        private string m_Name = null;

        // Private property to hold the value of WMI property NameFormat
        private string m_NameFormat = null;

        // Private property to hold the value of WMI property PrimaryOwnerContact
        private string m_PrimaryOwnerContact = null;

        // Private property to hold the value of WMI property PrimaryOwnerName
        private string m_PrimaryOwnerName = null;

        // Private property to hold the value of WMI property Roles
        private string[] m_Roles;

        // Private property to hold the value of WMI property Status
        private string m_Status = null;

        // Underlying lateBound WMI object.
        private System.Management.ManagementObject m_classInstance;

        // Public property to get the WMI property Caption
        public string _Caption
        {
            get
            {
                return this.m_Caption;
            }
            set
            {
                this.m_Caption = value;
            }
        }

        // Public property to get the WMI property ClientSiteName
        public string _ClientSiteName
        {
            get
            {
                return this.m_ClientSiteName;
            }
            set
            {
                this.m_ClientSiteName = value;
            }
        }

        // Public property to get the WMI property CreationClassName
        public string _CreationClassName
        {
            get
            {
                return this.m_CreationClassName;
            }
            set
            {
                this.m_CreationClassName = value;
            }
        }

        // Public property to get the WMI property DcSiteName
        public string _DcSiteName
        {
            get
            {
                return this.m_DcSiteName;
            }
            set
            {
                this.m_DcSiteName = value;
            }
        }

        // Public property to get the WMI property Description
        public string _Description
        {
            get
            {
                return this.m_Description;
            }
            set
            {
                this.m_Description = value;
            }
        }

        // Public property to get the WMI property DnsForestName
        public string _DnsForestName
        {
            get
            {
                return this.m_DnsForestName;
            }
            set
            {
                this.m_DnsForestName = value;
            }
        }

        // Public property to get the WMI property DomainControllerAddress
        public string _DomainControllerAddress
        {
            get
            {
                return this.m_DomainControllerAddress;
            }
            set
            {
                this.m_DomainControllerAddress = value;
            }
        }

        // Public property to get the WMI property DomainControllerAddressType
        public int _DomainControllerAddressType
        {
            get
            {
                return this.m_DomainControllerAddressType;
            }
            set
            {
                this.m_DomainControllerAddressType = value;
            }
        }

        // Public property to get the WMI property DomainControllerName
        public string _DomainControllerName
        {
            get
            {
                return this.m_DomainControllerName;
            }
            set
            {
                this.m_DomainControllerName = value;
            }
        }

        // Public property to get the WMI property DomainGuid
        public string _DomainGuid
        {
            get
            {
                return this.m_DomainGuid;
            }
            set
            {
                this.m_DomainGuid = value;
            }
        }

        // Public property to get the WMI property DomainName
        public string _DomainName
        {
            get
            {
                return this.m_DomainName;
            }
            set
            {
                this.m_DomainName = value;
            }
        }

        // Public property to get the WMI property DSDirectoryServiceFlag
        public bool _DSDirectoryServiceFlag
        {
            get
            {
                return this.m_DSDirectoryServiceFlag;
            }
            set
            {
                this.m_DSDirectoryServiceFlag = value;
            }
        }

        // Public property to get the WMI property DSDnsControllerFlag
        public bool _DSDnsControllerFlag
        {
            get
            {
                return this.m_DSDnsControllerFlag;
            }
            set
            {
                this.m_DSDnsControllerFlag = value;
            }
        }

        // Public property to get the WMI property DSDnsDomainFlag
        public bool _DSDnsDomainFlag
        {
            get
            {
                return this.m_DSDnsDomainFlag;
            }
            set
            {
                this.m_DSDnsDomainFlag = value;
            }
        }

        // Public property to get the WMI property DSDnsForestFlag
        public bool _DSDnsForestFlag
        {
            get
            {
                return this.m_DSDnsForestFlag;
            }
            set
            {
                this.m_DSDnsForestFlag = value;
            }
        }

        // Public property to get the WMI property DSGlobalCatalogFlag
        public bool _DSGlobalCatalogFlag
        {
            get
            {
                return this.m_DSGlobalCatalogFlag;
            }
            set
            {
                this.m_DSGlobalCatalogFlag = value;
            }
        }

        // Public property to get the WMI property DSKerberosDistributionCenterFlag
        public bool _DSKerberosDistributionCenterFlag
        {
            get
            {
                return this.m_DSKerberosDistributionCenterFlag;
            }
            set
            {
                this.m_DSKerberosDistributionCenterFlag = value;
            }
        }

        // Public property to get the WMI property DSPrimaryDomainControllerFlag
        public bool _DSPrimaryDomainControllerFlag
        {
            get
            {
                return this.m_DSPrimaryDomainControllerFlag;
            }
            set
            {
                this.m_DSPrimaryDomainControllerFlag = value;
            }
        }

        // Public property to get the WMI property DSTimeServiceFlag
        public bool _DSTimeServiceFlag
        {
            get
            {
                return this.m_DSTimeServiceFlag;
            }
            set
            {
                this.m_DSTimeServiceFlag = value;
            }
        }

        // Public property to get the WMI property DSWritableFlag
        public bool _DSWritableFlag
        {
            get
            {
                return this.m_DSWritableFlag;
            }
            set
            {
                this.m_DSWritableFlag = value;
            }
        }

        // Public property to get the WMI property InstallDate
        public System.DateTime _InstallDate
        {
            get
            {
                return this.m_InstallDate;
            }
            set
            {
                this.m_InstallDate = value;
            }
        }

        // Public property to get the WMI property Name
        public string _Name
        {
            get
            {
                return this.m_Name;
            }
            set
            {
                this.m_Name = value;
            }
        }

        // Public property to get the WMI property NameFormat
        public string _NameFormat
        {
            get
            {
                return this.m_NameFormat;
            }
            set
            {
                this.m_NameFormat = value;
            }
        }

        // Public property to get the WMI property PrimaryOwnerContact
        public string _PrimaryOwnerContact
        {
            get
            {
                return this.m_PrimaryOwnerContact;
            }
            set
            {
                this.m_PrimaryOwnerContact = value;
            }
        }

        // Public property to get the WMI property PrimaryOwnerName
        public string _PrimaryOwnerName
        {
            get
            {
                return this.m_PrimaryOwnerName;
            }
            set
            {
                this.m_PrimaryOwnerName = value;
            }
        }

        // Public property to get the WMI property Roles
        public string[] _Roles
        {
            get
            {
                return this.m_Roles;
            }
            set
            {
                this.m_Roles = value;
            }
        }

        // Public property to get the WMI property Status
        public string _Status
        {
            get
            {
                return this.m_Status;
            }
            set
            {
                this.m_Status = value;
            }
        }

        // Property pointing to an embedded object.
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        protected System.Management.ManagementObject classInstance
        {
            get
            {
                if ((this.m_classInstance == null))
                {
                    // Backslashes are doubled first, and quotes are escaped after that, so the
                    // backslash added before a quote is not doubled again. For example, a\"b
                    // becomes a\\\"b. A null name leaves escapedName null, and concatenation turns
                    // it into an empty string.
                    string escapedName = (m_Name == null ? null : m_Name.Replace("\\", "\\\\").Replace("\"", "\\\""));
                    // The lookup uses the local root\CIMV2 namespace whatever machine the values
                    // came from, and it matches the instance by Name only.
                    this.m_classInstance = new System.Management.ManagementObject("root\\CIMV2", "Win32_NTDomain.Name=\"" + escapedName + "\"", null);
                }
                return this.m_classInstance;
            }
            set
            {
                this.m_classInstance = value;
            }
        }

        // Constructor to allow creation of an object from a WMI instance (binding)
        public NTDomain()
        {
        }

        /// <summary>
        /// A path that contains "CIMV2:" is rewritten as a query, so it must also contain a '.'
        /// after the marker. Without it, Substring receives a length of -1 and throws.
        /// </summary>
        internal NTDomain(System.Management.ManagementScope Scope, string Query)
        {
            string ObjectPath = Query;
            int Index = Query.ToUpper().IndexOf("CIMV2:");
            if ((Index != -1))
            {
                // Adding 6, the length of "CIMV2:", skips the marker.
                Query = Query.Substring((Index + 6));
            }
            this.m_classInstance = new System.Management.ManagementObject(Scope, new System.Management.ManagementPath(ObjectPath), null);
        }

        // Destructor to release memory
        ~NTDomain()
        {
            // This uses the setter, so finalization never triggers the lazy lookup. Value-type
            // fields are left as they are.
            this.classInstance = null;
            this._Caption = null;
            this._ClientSiteName = null;
            this._CreationClassName = null;
            this._DcSiteName = null;
            this._Description = null;
            this._DnsForestName = null;
            this._DomainControllerAddress = null;
            this._DomainControllerName = null;
            this._DomainGuid = null;
            this._DomainName = null;
            this._Name = null;
            this._NameFormat = null;
            this._PrimaryOwnerContact = null;
            this._PrimaryOwnerName = null;
            this._Status = null;
        }

        // Parameterized constructor allowing specific values to be specified by the caller.
        public NTDomain(NTDomain value)
        {
            this._Caption = value._Caption;
            this._ClientSiteName = value._ClientSiteName;
            this._CreationClassName = value._CreationClassName;
            this._DcSiteName = value._DcSiteName;
            this._Description = value._Description;
            this._DnsForestName = value._DnsForestName;
            this._DomainControllerAddress = value._DomainControllerAddress;
            this._DomainControllerAddressType = value._DomainControllerAddressType;
            this._DomainControllerName = value._DomainControllerName;
            this._DomainGuid = value._DomainGuid;
            this._DomainName = value._DomainName;
            this._DSDirectoryServiceFlag = value._DSDirectoryServiceFlag;
            this._DSDnsControllerFlag = value._DSDnsControllerFlag;
            this._DSDnsDomainFlag = value._DSDnsDomainFlag;
            this._DSDnsForestFlag = value._DSDnsForestFlag;
            this._DSGlobalCatalogFlag = value._DSGlobalCatalogFlag;
            this._DSKerberosDistributionCenterFlag = value._DSKerberosDistributionCenterFlag;
            this._DSPrimaryDomainControllerFlag = value._DSPrimaryDomainControllerFlag;
            this._DSTimeServiceFlag = value._DSTimeServiceFlag;
            this._DSWritableFlag = value._DSWritableFlag;
            this._InstallDate = value._InstallDate;
            this._Name = value._Name;
            this._NameFormat = value._NameFormat;
            this._PrimaryOwnerContact = value._PrimaryOwnerContact;
            this._PrimaryOwnerName = value._PrimaryOwnerName;
            // Arrays are reference types, so the copy and the source share one Roles array. A
            // change to one element shows in both.
            this._Roles = value._Roles;
            this._Status = value._Status;
        }

        // Static method to get a collection of objects, this is useful when trying to
        // populate a combo box for example.
        // This method creates a collection of WMI objects.
        public static NTDomain[] GetData()
        {
            // The default target is the local machine through the loopback address.
            return NTDomain.GetData("127.0.0.1");
        }

        // Overloaded version of above static method to create a collection of objects. This
        // version can be used when called from an instance of an object.
        public static NTDomain[] GetData(string Machine)
        {
            // Null credentials mean the caller's own identity is used.
            return NTDomain.GetData(Machine, null, null);
        }

        public static NTDomain[] GetData(string Machine, string Username, string Password)
        {
            return NTDomain.GetData(Machine, Username, Password, null);
        }

        /// <summary>
        /// Query is appended after the class name, so it must carry its own "WHERE" keyword.
        /// </summary>
        public static NTDomain[] GetData(string Machine, string Username, string Password, string Query)
        {
            return NTDomain.GetData("Win32_NTDomain", Machine, Username, Password, Query);
        }

        // Static method to create a collection of objects based on a given WMI class.
        protected static NTDomain[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
        {
            System.Management.ConnectionOptions ConnectOptions = new System.Management.ConnectionOptions();
            ConnectOptions.Username = Username;
            ConnectOptions.Password = Password;
            System.Management.ManagementScope Scope = new System.Management.ManagementScope(@"\\" + (Machine != null ? Machine : "127.0.0.1") + @"\root\cimv2", ConnectOptions);

            // The filter is concatenated as it is, after one space. A null filter returns all
            // instances.
            ObjectQuery Query = new ObjectQuery("Select * from " + ClassName + (Filter != null ? " " + Filter : ""));
            System.Management.ManagementObjectSearcher Searcher = new System.Management.ManagementObjectSearcher(Scope, Query);
            try
            {
                // Connecting and running the query happen here, so those errors are caught below.
                ManagementObjectCollection ObjectsCollection = Searcher.Get();
                // The array length comes from Count, and the loop then fills each slot in order.
                NTDomain[] retArray = new NTDomain[ObjectsCollection.Count];
                int Count = 0;
                foreach (ManagementObject Object in ObjectsCollection)
                {
                    NTDomain InstanceObject = new NTDomain();

                    // A cast failure on any property throws here, and GetData passes it on.
                    InstanceObject.PopulateMembers(Object);

                    retArray[Count++] = InstanceObject;
                }

                return retArray;
            }
            catch (System.Exception e)
            {
                // Logged to standard error and passed on, so a failure is not taken for no instances.
                System.Console.Error.WriteLine(e.ToString());
                throw;
            }
        }

        // This method uses the underlying ManagementObject to execute a WMI defined method
        protected object InvokeMethod(string strMethod, object[] inParams)
        {
            // Execute the method
            object retObj = classInstance.InvokeMethod(strMethod, inParams);

            return retObj;
        }

        private void PopulateMember(ref object target, object value)
        {
            if ((value != null))
            {
                target = value;
            }
        }

        // Function to populate the fields from an underlying WMI object.
        private void PopulateMembers(System.Management.ManagementObject classInstance)
        {
            // Populate every field.
            if ((null != classInstance.Properties["Caption"].Value))
            {
                _Caption = ((string)(classInstance.Properties["Caption"].Value));
            }
            if ((null != classInstance.Properties["ClientSiteName"].Value))
            {
                _ClientSiteName = ((string)(classInstance.Properties["ClientSiteName"].Value));
            }
            if ((null != classInstance.Properties["CreationClassName"].Value))
            {
                _CreationClassName = ((string)(classInstance.Properties["CreationClassName"].Value));
            }
            if ((null != classInstance.Properties["DcSiteName"].Value))
            {
                _DcSiteName = ((string)(classInstance.Properties["DcSiteName"].Value));
            }
            if ((null != classInstance.Properties["Description"].Value))
            {
                _Description = ((string)(classInstance.Properties["Description"].Value));
            }
            if ((null != classInstance.Properties["DnsForestName"].Value))
            {
                _DnsForestName = ((string)(classInstance.Properties["DnsForestName"].Value));
            }
            if ((null != classInstance.Properties["DomainControllerAddress"].Value))
            {
                _DomainControllerAddress = ((string)(classInstance.Properties["DomainControllerAddress"].Value));
            }
            if ((null != classInstance.Properties["DomainControllerAddressType"].Value))
            {
                // The value is converted to int from whatever integer type WMI boxes it as.
                _DomainControllerAddressType = System.Convert.ToInt32(classInstance.Properties["DomainControllerAddressType"].Value);
            }
            if ((null != classInstance.Properties["DomainControllerName"].Value))
            {
                _DomainControllerName = ((string)(classInstance.Properties["DomainControllerName"].Value));
            }
            if ((null != classInstance.Properties["DomainGuid"].Value))
            {
                _DomainGuid = ((string)(classInstance.Properties["DomainGuid"].Value));
            }
            if ((null != classInstance.Properties["DomainName"].Value))
            {
                _DomainName = ((string)(classInstance.Properties["DomainName"].Value));
            }
            if ((null != classInstance.Properties["DSDirectoryServiceFlag"].Value))
            {
                _DSDirectoryServiceFlag = ((bool)(classInstance.Properties["DSDirectoryServiceFlag"].Value));
            }
            if ((null != classInstance.Properties["DSDnsControllerFlag"].Value))
            {
                _DSDnsControllerFlag = ((bool)(classInstance.Properties["DSDnsControllerFlag"].Value));
            }
            if ((null != classInstance.Properties["DSDnsDomainFlag"].Value))
            {
                _DSDnsDomainFlag = ((bool)(classInstance.Properties["DSDnsDomainFlag"].Value));
            }
            if ((null != classInstance.Properties["DSDnsForestFlag"].Value))
            {
                _DSDnsForestFlag = ((bool)(classInstance.Properties["DSDnsForestFlag"].Value));
            }
            if ((null != classInstance.Properties["DSGlobalCatalogFlag"].Value))
            {
                _DSGlobalCatalogFlag = ((bool)(classInstance.Properties["DSGlobalCatalogFlag"].Value));
            }
            if ((null != classInstance.Properties["DSKerberosDistributionCenterFlag"].Value))
            {
                _DSKerberosDistributionCenterFlag = ((bool)(classInstance.Properties["DSKerberosDistributionCenterFlag"].Value));
            }
            if ((null != classInstance.Properties["DSPrimaryDomainControllerFlag"].Value))
            {
                _DSPrimaryDomainControllerFlag = ((bool)(classInstance.Properties["DSPrimaryDomainControllerFlag"].Value));
            }
            if ((null != classInstance.Properties["DSTimeServiceFlag"].Value))
            {
                _DSTimeServiceFlag = ((bool)(classInstance.Properties["DSTimeServiceFlag"].Value));
            }
            if ((null != classInstance.Properties["DSWritableFlag"].Value))
            {
                _DSWritableFlag = ((bool)(classInstance.Properties["DSWritableFlag"].Value));
            }
            if ((null != classInstance.Properties["InstallDate"].Value))
            {
                // WMI delivers the value as a DMTF datetime string, which is converted here.
                _InstallDate = System.Management.ManagementDateTimeConverter.ToDateTime((string)(classInstance.Properties["InstallDate"].Value));
            }
            if ((null != classInstance.Properties["Name"].Value))
            {
                _Name = ((string)(classInstance.Properties["Name"].Value));
            }
            if ((null != classInstance.Properties["NameFormat"].Value))
            {
                _NameFormat = ((string)(classInstance.Properties["NameFormat"].Value));
            }
            if ((null != classInstance.Properties["PrimaryOwnerContact"].Value))
            {
                _PrimaryOwnerContact = ((string)(classInstance.Properties["PrimaryOwnerContact"].Value));
            }
            if ((null != classInstance.Properties["PrimaryOwnerName"].Value))
            {
                _PrimaryOwnerName = ((string)(classInstance.Properties["PrimaryOwnerName"].Value));
            }
            if ((null != classInstance.Properties["Roles"].Value))
            {
                // The array returned by WMI is stored by reference, not cloned.
                _Roles = ((string[])(classInstance.Properties["Roles"].Value));
            }
            if ((null != classInstance.Properties["Status"].Value))
            {
                _Status = ((string)(classInstance.Properties["Status"].Value));
            }
        }
    }
}
