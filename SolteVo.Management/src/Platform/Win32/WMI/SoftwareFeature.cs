using System;
using System.Xml.Serialization;
using System.Management;
using System.Xml.Schema;
using System.ComponentModel;
using System.Xml.Serialization.Advanced;

namespace SolteVo.Management.Platform.Win32.WMI {
    /// <summary>
    /// Snapshot of one Win32_SoftwareFeature instance. Unlike the other classes, it keeps the WMI
    /// object it was read from, so Configure and Reinstall act on that same instance, including on
    /// a remote machine.
    /// </summary>
    [Serializable]
    public class SoftwareFeature {
        
        private ushort m_Accesses;
        
        private ushort m_Attributes;
        
        private string m_Caption;
        
        private string m_Description;
        
        private string m_IdentifyingNumber;
        
        private DateTime m_InstallDate;
        
        private short m_InstallState;
        
        private DateTime m_LastUse;
        
        private string m_Name;
        
        private string m_ProductName;
        
        private string m_Status;
        
        private string m_Vendor;
        
        private string m_Version;
        
        private ManagementObject m_classInstance;
        #region Properties
        
        public ushort _Accesses {
            get {
                return this.m_Accesses;
            }
            set {
                this.m_Accesses = value;
            }
        }
        
        public ushort _Attributes {
            get {
                return this.m_Attributes;
            }
            set {
                this.m_Attributes = value;
            }
        }
        
        public string _Caption {
            get {
                return this.m_Caption;
            }
            set {
                this.m_Caption = value;
            }
        }
        
        public string _Description {
            get {
                return this.m_Description;
            }
            set {
                this.m_Description = value;
            }
        }
        
        public string _IdentifyingNumber {
            get {
                return this.m_IdentifyingNumber;
            }
            set {
                this.m_IdentifyingNumber = value;
            }
        }
        
        public DateTime _InstallDate {
            get {
                return this.m_InstallDate;
            }
            set {
                this.m_InstallDate = value;
            }
        }
        
        public short _InstallState {
            get {
                return this.m_InstallState;
            }
            set {
                this.m_InstallState = value;
            }
        }
        
        public DateTime _LastUse {
            get {
                return this.m_LastUse;
            }
            set {
                this.m_LastUse = value;
            }
        }
        
        public string _Name {
            get {
                return this.m_Name;
            }
            set {
                this.m_Name = value;
            }
        }
        
        public string _ProductName {
            get {
                return this.m_ProductName;
            }
            set {
                this.m_ProductName = value;
            }
        }
        
        public string _Status {
            get {
                return this.m_Status;
            }
            set {
                this.m_Status = value;
            }
        }
        
        public string _Vendor {
            get {
                return this.m_Vendor;
            }
            set {
                this.m_Vendor = value;
            }
        }
        
        public string _Version {
            get {
                return this.m_Version;
            }
            set {
                this.m_Version = value;
            }
        }
        
        [SoapIgnoreAttribute()]
        [XmlIgnoreAttribute()]
        protected ManagementObject classInstance {
            get {
                if ((this.m_classInstance == null)) {
                    // Used only when no instance was stored, for example on an object that was
                    // deserialized or built with the copy constructor. It finds the local feature
                    // through all four key values, each of which must be set.
                    this.m_classInstance = new ManagementObject(@"root\CIMV2",
                        @"Win32_SoftwareFeature.IdentifyingNumber=""" + EscapeQueryValue(this.m_IdentifyingNumber) +
                        @""",Name=""" + EscapeQueryValue(this.m_Name) +
                        @""",ProductName=""" + EscapeQueryValue(this.m_ProductName) +
                        @""",Version=""" + EscapeQueryValue(this.m_Version) + @"""", null);
                }
                return this.m_classInstance;
            }
            set {
                this.m_classInstance = value;
            }
        }
        #endregion
        
		#region Constructor Methods
        
        public SoftwareFeature() {
        }
        
        /// <summary>
        /// Cuts a "...cimv2:Class.Keys" object path to "Class.Keys", relative to Scope. Other text
        /// is used as given.
        /// </summary>
        internal SoftwareFeature(System.Management.ManagementScope Scope, string Query) {
            int iQueryPos = Query.ToUpper().IndexOf("CIMV2:");
            if ((iQueryPos != -1)) {
                Query = Query.Substring((iQueryPos + 6));
            }
            this.m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
        }
        
        ~SoftwareFeature() {

            classInstance = null;
            _Caption = null;
            _Description = null;
            _IdentifyingNumber = null;
            _Name = null;
            _ProductName = null;
            _Status = null;
            _Vendor = null;
            _Version = null;

        }
        
        /// <summary>
        /// Shallow copy with no WMI handle, so methods on the copy bind again through the key
        /// lookup.
        /// </summary>
        public SoftwareFeature(SoftwareFeature value) {
            this.m_Accesses = value._Accesses;
            this.m_Attributes = value._Attributes;
            this.m_Caption = value._Caption;
            this.m_Description = value._Description;
            this.m_IdentifyingNumber = value._IdentifyingNumber;
            this.m_InstallDate = value._InstallDate;
            this.m_InstallState = value._InstallState;
            this.m_LastUse = value._LastUse;
            this.m_Name = value._Name;
            this.m_ProductName = value._ProductName;
            this.m_Status = value._Status;
            this.m_Vendor = value._Vendor;
            this.m_Version = value._Version;
        }
		#endregion
        
		#region Public Static Methods
        
        public static SoftwareFeature[] GetData() {
            return SoftwareFeature.GetData("127.0.0.1");
        }
        
        public static SoftwareFeature[] GetData(string Machine) {
            return SoftwareFeature.GetData(Machine, null, null);
        }
        
        public static SoftwareFeature[] GetData(string Machine, string Username, string Password) {
            return SoftwareFeature.GetData(Machine, Username, Password, null);
        }
        
        public static SoftwareFeature[] GetData(string Machine, string Username, string Password, string Query) {
            return SoftwareFeature.GetData("Win32_SoftwareFeature", Machine, Username, Password, Query);
        }
        
        /// <summary>
        /// Filter must be a complete WQL clause. On any exception, stderr gets the error and it
        /// is rethrown.
        /// </summary>
        protected static SoftwareFeature[] GetData(string ClassName, string Machine, string Username, string Password, string Filter) {
            System.Management.ConnectionOptions connectOptions = new System.Management.ConnectionOptions();
            connectOptions.Username = Username;
            connectOptions.Password = Password;
            ManagementScope managementScope = new ManagementScope(("\\\\" + (Machine == null ? "127.0.0.1" : Machine) + "\\root\\cimv2"), connectOptions);

            ObjectQuery Query = new ObjectQuery(("Select * from " + (ClassName + ((Filter == null) ? "" : (" " + Filter)))));
			
            ManagementObjectSearcher ObjectSearcher = new ManagementObjectSearcher(managementScope, Query);
            ManagementObjectCollection ObjectCollection;
            SoftwareFeature[] Pvals;
            try {
                ObjectCollection = ObjectSearcher.Get();
                // Count enumerates the results once before the foreach enumerates them again.
                Pvals = new SoftwareFeature[ObjectCollection.Count];
                int Pcounter = 0;
                foreach (ManagementObject Mobject in ObjectCollection) {
                    SoftwareFeature Result = new SoftwareFeature();
                    Result.PopulateMembers(Mobject);
                    Pvals[Pcounter++] = Result;
                }
                return Pvals;
            }
            catch (Exception ee) {
                Console.Error.WriteLine(ee.ToString());
                throw;
            }
		}
		#endregion
        
		#region Instance Methods
        
        protected object InvokeMethod(string strMethod, object[] inParams) {
            return this.classInstance.InvokeMethod(strMethod, inParams);
        }

        private static string EscapeQueryValue(string value)
        {
            if (value == null)
            {
                return null;
            }
            return value.Replace("\\", "\\\\").Replace("\"", "\\\"");
        }

        private void PopulateMember(ref object target, object value)
        {
            if (value != null)
            {
                target = value;
            }
        }
        
		private void PopulateMembers(ManagementObject classInstance)
        {
			object val = null;

            // Keeps the queried instance, with its scope and credentials, so later method calls go
            // to the machine the data came from.
            this.classInstance = classInstance;

			val = classInstance["Accesses"];
			if (val != null)
			{
				this._Accesses = (ushort)val;
			}

			val = classInstance["Attributes"];
			if (val != null)
			{
				this._Attributes = (ushort)val;
			}

			val = classInstance["Caption"];
			if (val != null)
			{
				this._Caption = (string)val;
			}

			val = classInstance["Description"];
			if (val != null)
			{
				this._Description = (string)val;
			}

			val = classInstance["IdentifyingNumber"];
			if (val != null)
			{
				this._IdentifyingNumber = (string)val;
			}

			val = classInstance["InstallDate"];
			if (val != null)
			{
				this._InstallDate = ManagementDateTimeConverter.ToDateTime((string)val);
			}

			val = classInstance["InstallState"];
			if (val != null)
			{
				// InstallState is unboxed as a signed short, while Configure sends it as ushort.
				this._InstallState = (short)val;
			}

			val = classInstance["LastUse"];
			if (val != null)
			{
				this._LastUse = ManagementDateTimeConverter.ToDateTime((string)val);
			}

			val = classInstance["Name"];
			if (val != null)
			{
				this._Name = (string)val;
			}

			val = classInstance["ProductName"];
			if (val != null)
			{
				this._ProductName = (string)val;
			}

			val = classInstance["Status"];
			if (val != null)
			{
				this._Status = (string)val;
			}

			val = classInstance["Vendor"];
			if (val != null)
			{
				this._Vendor = (string)val;
			}

			val = classInstance["Version"];
			if (val != null)
			{
				this._Version = (string)val;
			}
		}
               
        /// <summary>
        /// Returns the WMI ReturnValue, where 0 means success. Failures come back as codes rather
        /// than exceptions, but connection or permission errors still throw.
        /// </summary>
        public uint Reinstall(ushort iReinstallMode) {
            ManagementBaseObject inParams = null;
            inParams = this.classInstance.GetMethodParameters("Reinstall");
            inParams["ReinstallMode"] = iReinstallMode;
            ManagementBaseObject outParams = classInstance.InvokeMethod("Reinstall", inParams, null);
            // Unboxing to uint throws if ReturnValue is missing or has another type.
            return (uint)outParams.Properties["ReturnValue"].Value;
        }

        /// <summary>
        /// Requests a new install state for this feature and returns the method's ReturnValue code.
        /// </summary>
        public uint Configure(ushort iInstallState) {
            ManagementBaseObject inParams = null;
            inParams = this.classInstance.GetMethodParameters("Configure");
            inParams["InstallState"] = iInstallState;
            ManagementBaseObject outParams = classInstance.InvokeMethod("Configure", inParams, null);
            return (uint)outParams.Properties["ReturnValue"].Value;
        }

        #endregion
    }
}
