using System;
using System.Xml.Serialization;
using System.Management;

namespace SolteVo.Management.Platform.Win32.CIM
{
    #region SoftwareLicensingProduct

    /// <summary>
    /// Defines properties and methods for managing the offline activation process including:
    /// 
    /// Installing Offline Product Key Identifier (OPKID) The installation ID is sent to the Microsoft Activation web server to get back the confirmation ID.
    /// Depositing the confirmation ID to activate the product  use DepositOfflineConfirmationId method to submit the confirmation ID to activate the product.
    /// 
    /// 
    /// The following algorithm should be used to activate a computer offline:  
    /// Retrieve the installation ID for the computer by calling the read-only property OfflineInstallationId.
    /// The installation ID can be submitted to the Microsoft Activation web server, which will generate a confirmation ID. The required steps to call the Microsoft Activation web server are outside the scope of this class and are NOT covered here.
    /// Once the confirmation ID is returned, the confirmation ID is applied to the computer by calling the method DepositOfflineConfirmationId.
    /// After the confirmation ID is applied to the computer, the product will be activated and the property LicenseStatus will be set to Licensed via the server process slmgr.exe.
    /// </summary>
    [Serializable]
    public class SoftwareLicensingProduct
    {
        #region Attributes

        #region Public

        /// <summary>
        /// Application identifier
        /// </summary>
        public string _ApplicationID
        {
            // The properties below are plain copies of the WMI values taken when the object was
            // read. Setting them never writes back to WMI.
            get { return this.m_ApplicationID; }
            set { this.m_ApplicationID = value; }
        }
        private string m_ApplicationID;
        
        public string _Description
        {
            get { return this.m_Description; }
            set { this.m_Description = value; }
        }
        private string m_Description;
        
        /// <summary>
        /// End date of the evaluation period
        /// </summary>
        public DateTime _EvaluationEndDate
        {
            get { return this.m_EvaluationEndDate; }
            set { this.m_EvaluationEndDate = value; }
        }
        private DateTime m_EvaluationEndDate;
        
        /// <summary>
        /// Remaining grace period
        /// </summary>
        public uint _GracePeriodRemaining
        {
            get { return this.m_GracePeriodRemaining; }
            set { this.m_GracePeriodRemaining = value; }
        }
        private uint m_GracePeriodRemaining;
        
        /// <summary>
        /// Unique ID of the offline SPP component (software licensing product)
        /// 
        /// Windows Server 2003, Windows XP, and Windows 2000:   
        /// ID is assigned a Microsoft Windows Genuine Advantage (WGA) client application ID. This property is only present on Windows Vista.
        /// </summary>
        public string _ID
        {
            get { return this.m_ID; }
            set { this.m_ID = value; }
        }
        private string m_ID;
        
        public uint _LicenseStatus
        {
            // This is the raw WMI status code. The summary above describes when it moves to the
            // licensed state; no meaning is given to other values here.
            get { return this.m_LicenseStatus; }
            set { this.m_LicenseStatus = value; }
        }
        private uint m_LicenseStatus;
        
        public string _MachineURL
        {
            get { return this.m_MachineURL; }
            set { this.m_MachineURL = value; }
        }
        private string m_MachineURL;
        
        public string _Name
        {
            get { return this.m_Name; }
            set { this.m_Name = value; }
        }
        private string m_Name;
        
        /// <summary>
        /// Installation ID needed to perform offline activation of a product.
        /// The Installation ID is locked to the computer hardware configuration. Any change in the hardware configuration will generate a different Installation ID.
        /// </summary>
        public string _OfflineInstallationId
        {
            get { return this.m_OfflineInstallationId; }
            set { this.m_OfflineInstallationId = value; }
        }
        private string m_OfflineInstallationId;
        
        /// <summary>
        /// Partial product key to confirm with the user that the correct product key was entered.
        /// </summary>
        public string _PartialProductKey
        {
            get { return this.m_PartialProductKey; }
            set { this.m_PartialProductKey = value; }
        }
        private string m_PartialProductKey;
        
        public string _ProcessorURL
        {
            get { return this.m_ProcessorURL; }
            set { this.m_ProcessorURL = value; }
        }
        private string m_ProcessorURL;
        
        /// <summary>
        /// Key identifier for the installed product key. Serves as a unique reference for the installed product key.
        /// </summary>
        public string _ProductKeyID
        {
            get { return this.m_ProductKeyID; }
            set { this.m_ProductKeyID = value; }
        }
        private string m_ProductKeyID;
        
        public string _ProductKeyURL
        {
            get { return this.m_ProductKeyURL; }
            set { this.m_ProductKeyURL = value; }
        }
        private string m_ProductKeyURL;
        
        public string _UseLicenseURL
        {
            get { return this.m_UseLicenseURL; }
            set { this.m_UseLicenseURL = value; }
        }
        private string m_UseLicenseURL;
        #endregion

        #region Protected

        /// <summary>
        /// This is excluded from XML and SOAP serialization because a live ManagementObject cannot
        /// be serialized in that way. It is rebuilt lazily after deserialization.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        protected ManagementObject classInstance
        {
            get
            {
                if (this.m_classInstance == null)
                {
                    // Backslashes are escaped before quotes. Doing it in the reverse order would
                    // double the backslash added in front of each quote. For example, a"b becomes
                    // a\"b, and a\b becomes a\\b. A null ID gives an empty string, which matches
                    // no row with a real ID.
                    string EscapedID = this.m_ID == null ? "" : this.m_ID.Replace("\\", "\\\\").Replace("\"", "\\\"");
                    // This lazy path always binds to the local root\CIMV2 namespace and ignores
                    // the machine the object was read from. It is only used when no instance was
                    // set by PopulateMembers.
                    this.m_classInstance = new ManagementObject("root\\CIMV2",
                    "CIM_SoftwareLicensingProduct." +
                    "ID=\"" + EscapedID + "\"", null);
                }
                return this.m_classInstance;
            }
            set
            {
                this.m_classInstance = value;
            }
        }
        private ManagementObject m_classInstance;
        #endregion

        #endregion
        #region Constructors

        #region Public

        public SoftwareLicensingProduct()
        {
        
        }

        /// <summary>
        /// This cuts a WMI path such as "...CIMV2:Class.Key=..." to the relative path "Class.Key=...".
        /// The 6 skips the length of "CIMV2:". A null Query throws on ToUpper.
        /// </summary>
        internal SoftwareLicensingProduct(ManagementScope Scope, string Query)
        {
            int pos = Query.ToUpper().IndexOf("CIMV2:");
            if (pos != -1)
            {
                Query = Query.Substring(pos + 6);
            }

            // When the prefix is missing, the string is used unchanged as a path.
            m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
        }

        ~SoftwareLicensingProduct()
        {
            // This goes through the property setter, so it does not trigger the lazy query in the
            // getter.
            this.classInstance = null;
            this._ApplicationID = null;
            this._Description = null;
            this._ID = null;
            this._MachineURL = null;
            this._Name = null;
            this._OfflineInstallationId = null;
            this._PartialProductKey = null;
            this._ProcessorURL = null;
            this._ProductKeyID = null;
            this._ProductKeyURL = null;
            this._UseLicenseURL = null;
        }

        /// <summary>
        /// The copy does not carry over the bound ManagementObject. Methods called on the copy fall
        /// back to the local lookup by ID.
        /// </summary>
        public SoftwareLicensingProduct(SoftwareLicensingProduct value)
        {
            this._ApplicationID = value._ApplicationID;
            this._Description = value._Description;
            this._EvaluationEndDate = value._EvaluationEndDate;
            this._GracePeriodRemaining = value._GracePeriodRemaining;
            this._ID = value._ID;
            this._LicenseStatus = value._LicenseStatus;
            this._MachineURL = value._MachineURL;
            this._Name = value._Name;
            this._OfflineInstallationId = value._OfflineInstallationId;
            this._PartialProductKey = value._PartialProductKey;
            this._ProcessorURL = value._ProcessorURL;
            this._ProductKeyID = value._ProductKeyID;
            this._ProductKeyURL = value._ProductKeyURL;
            this._UseLicenseURL = value._UseLicenseURL;
        }
        #endregion

        #endregion
        #region Public Static Methods

        public static SoftwareLicensingProduct[] GetData()
        {
            // The parameterless form always targets the local computer through the loopback
            // address.
            return GetData("127.0.0.1");
        }

        public static SoftwareLicensingProduct[] GetData(string Machine)
        {
            return GetData(Machine, null, null);
        }

        public static SoftwareLicensingProduct[] GetData(string Machine, string Username, string Password)
        {
            return GetData(Machine, Username, Password, null);
        }

        public static SoftwareLicensingProduct[] GetData(string Machine, string Username, string Password, string Query)
        {
            return GetData("CIM_SoftwareLicensingProduct", Machine, Username, Password, Query);
        }

        /// <summary>
        /// Filter is appended after a space, so it must be a complete clause such as "WHERE ...".
        /// ClassName and Filter are concatenated into the WQL text without any escaping.
        /// </summary>
        protected static SoftwareLicensingProduct[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
        {
            ConnectionOptions oConn = new ConnectionOptions();
            oConn.Username = Username;
            oConn.Password = Password;

            // Builds a path of the form \\host\root\cimv2. A null machine means 127.0.0.1.
            ManagementScope oScope = new ManagementScope("\\\\" + (Machine == null ? "127.0.0.1" : Machine) + "\\root\\cimv2", oConn);
            ObjectQuery oQuery = new ObjectQuery("Select * from " + ClassName + (Filter == null ? "" : " " + Filter));
            ManagementObjectSearcher oSearch = new ManagementObjectSearcher(oScope,oQuery);
            ManagementObjectCollection oReturnCollection;

            try
            {
                oReturnCollection = oSearch.Get();
                // Count enumerates the query result, and the foreach below enumerates it again to
                // fill the array.
                SoftwareLicensingProduct[] arrClassInstances = new SoftwareLicensingProduct[oReturnCollection.Count];

                int i=0;
                foreach (ManagementObject oReturn in oReturnCollection)
                {
                    SoftwareLicensingProduct InstanceOBj = new SoftwareLicensingProduct();
					// This also binds the live WMI object to the instance, so the later method
					// calls act on that same remote object.
					InstanceOBj.PopulateMembers(oReturn);
                    arrClassInstances[i++] = InstanceOBj;
                }
                return arrClassInstances;
            }
            catch(Exception e)
            {
                // Every failure, including connection and access errors, is written to stderr and
                // rethrown to the caller.
                System.Console.Error.WriteLine(e.ToString());
                throw;
            }
        }

        #endregion
        #region Protected Methods

        protected object InvokeMethod(string strMethod, object[] inParams)
        {
            return this.classInstance.InvokeMethod(strMethod, inParams);
        }

        /// <summary>
        /// This assigns only to the local ref argument, and only when value is not null.
        /// </summary>
        private void PopulateMember(ref object target, object value)
        {
            if (value != null)
            {
                target = value;
            }
        }
        #endregion

        #region Private Methods

        /// <summary>
        /// A null WMI value leaves the field at its default. Because of that, a missing date or
        /// count cannot be told apart from an actual zero or DateTime.MinValue. The casts throw if
        /// WMI returns a different type.
        /// </summary>
        private void PopulateMembers(ManagementObject classInstance)
        {
            object tmp = null;
            this.classInstance = classInstance;

            tmp = classInstance["ApplicationID"];
            if (tmp != null)
            {
                this._ApplicationID = (System.String)tmp;
            }

            tmp = classInstance["Description"];
            if (tmp != null)
            {
                this._Description = (System.String)tmp;
            }

            tmp = classInstance["EvaluationEndDate"];
            if (tmp != null)
            {
                this._EvaluationEndDate = ManagementDateTimeConverter.ToDateTime((string)tmp);
            }

            tmp = classInstance["GracePeriodRemaining"];
            if (tmp != null)
            {
                this._GracePeriodRemaining = (System.UInt32)tmp;
            }

            tmp = classInstance["ID"];
            if (tmp != null)
            {
                this._ID = (System.String)tmp;
            }

            tmp = classInstance["LicenseStatus"];
            if (tmp != null)
            {
                this._LicenseStatus = (System.UInt32)tmp;
            }

            tmp = classInstance["MachineURL"];
            if (tmp != null)
            {
                this._MachineURL = (System.String)tmp;
            }

            tmp = classInstance["Name"];
            if (tmp != null)
            {
                this._Name = (System.String)tmp;
            }

            tmp = classInstance["OfflineInstallationId"];
            if (tmp != null)
            {
                this._OfflineInstallationId = (System.String)tmp;
            }

            tmp = classInstance["PartialProductKey"];
            if (tmp != null)
            {
                this._PartialProductKey = (System.String)tmp;
            }

            tmp = classInstance["ProcessorURL"];
            if (tmp != null)
            {
                this._ProcessorURL = (System.String)tmp;
            }

            tmp = classInstance["ProductKeyID"];
            if (tmp != null)
            {
                this._ProductKeyID = (System.String)tmp;
            }

            tmp = classInstance["ProductKeyURL"];
            if (tmp != null)
            {
                this._ProductKeyURL = (System.String)tmp;
            }

            tmp = classInstance["UseLicenseURL"];
            if (tmp != null)
            {
                this._UseLicenseURL = (System.String)tmp;
            } 
        }
        #endregion

        #region Public Methods

        /// <summary>
        /// The return value is the raw WMI status, where zero means success. Other codes are passed
        /// through unchanged, and no exception is raised for them.
        /// </summary>
        public uint UninstallProductKey()
        {
            ManagementBaseObject inParams = null;

            // Execute the method and obtain the return values.
            ManagementBaseObject outParams = classInstance.InvokeMethod("UninstallProductKey", inParams, null);

            // Map to our return variable...
            return (UInt32)(outParams.Properties["ReturnValue"].Value);
        }

        /// <summary>
        /// This uses the bound instance, or the lazy local lookup by ID if no instance is bound.
        /// </summary>
        public uint Activate()
        {
            ManagementBaseObject inParams = null;

            // Execute the method and obtain the return values.
            ManagementBaseObject outParams = classInstance.InvokeMethod("Activate", inParams, null);

            // Map to our return variable...
            return (UInt32)(outParams.Properties["ReturnValue"].Value);
        }

        /// <summary>
        /// Pass the confirmation ID to the CIM class, so that it can apply this to the corresponding software licensing product (SPP for example) on the computer. The user must retrieve the Confirmation ID from the Microsoft Activation web server and then call this method to apply the confirmation ID.
        /// This method is designed for the offline activation, thus no prompts should be anticipated from this method. The user must understand the confirmation ID and Installation ID from the parameter values.
        /// Once the confirmation ID is applied to the computer, the product will be activated and the product's status property LicenseStatus will be changed to "licensed". During the server process (slmgr.exe), the confirmation ID is validated for the installation ID and only throws an exception if the confirmation ID is incorrect or corrupted. Once extracted, the confirmation ID generates a product key and uses this product key to activate the computer.
        /// </summary>
        public uint DepositOfflineConfirmationId(string iConfirmationId, string iInstallationId)
        {
            // Both IDs are passed on as given. A rejected confirmation shows up as either a
            // nonzero return or a ManagementException.
            ManagementBaseObject inParams = null;
        
            // Add the input parameters.
            inParams = classInstance.GetMethodParameters("DepositOfflineConfirmationId");
            inParams["ConfirmationId"] = iConfirmationId;
            inParams["InstallationId"] = iInstallationId;
        
            // Execute the method and obtain the return values.
            ManagementBaseObject outParams = classInstance.InvokeMethod("DepositOfflineConfirmationId", inParams, null);
        
            // Map to our return variable...
            return (UInt32)(outParams.Properties["ReturnValue"].Value);
        }
        #endregion
    }
    #endregion SoftwareLicensingProduct
}
