using System;
using System.Xml.Serialization;
using System.Management;
using System.Xml.Schema;
using System.ComponentModel;
using System.Xml.Serialization.Advanced;

namespace SolteVo.Management.Platform.Win32.WMI {
    /// <summary>
    /// Snapshot of one Win32_SystemEnclosure instance, filled from WMI by GetData and serializable
    /// as XML; only the field values travel, since the live WMI handle is excluded from XML and
    /// SOAP output.
    /// </summary>
    [Serializable]
    public class SystemEnclosure {
        
        private bool m_AudibleAlarm;
        
        private string m_BreachDescription;
        
        private string m_CableManagementStrategy;
        
        private string m_Caption;
        
        private ushort[] m_ChassisTypes;
        
        private string m_CreationClassName;
        
        private short m_CurrentRequiredOrProduced;
        
        private float m_Depth;
        
        private string m_Description;
        
        private ushort m_HeatGeneration;
        
        private float m_Height;
        
        private bool m_HotSwappable;
        
        private System.DateTime m_InstallDate;
        
        private bool m_LockPresent;
        
        private string m_Manufacturer;
        
        private string m_Model;
        
        private string m_Name;
        
        private ushort m_NumberOfPowerCords;
        
        private string m_OtherIdentifyingInfo;
        
        private string m_PartNumber;
        
        private bool m_PoweredOn;
        
        private bool m_Removable;
        
        private bool m_Replaceable;
        
        private ushort m_SecurityBreach;
        
        private ushort m_SecurityStatus;
        
        private string m_SerialNumber;
        
        private string[] m_ServiceDescriptions;
        
        private ushort[] m_ServicePhilosophy;
        
        private string m_SKU;
        
        private string m_SMBIOSAssetTag;
        
        private string m_Status;
        
        private string m_Tag;
        
        private string[] m_TypeDescriptions;
        
        private string m_Version;
        
        private bool m_VisibleAlarm;
        
        private float m_Weight;
        
        private float m_Width;
        
        private ManagementObject m_classInstance;
        #region Properties
        
        public bool _AudibleAlarm {
            get {
                return m_AudibleAlarm;
            }
            set {
                m_AudibleAlarm = value;
            }
        }
        
        public string _BreachDescription {
            get {
                return m_BreachDescription;
            }
            set {
                m_BreachDescription = value;
            }
        }
        
        public string _CableManagementStrategy {
            get {
                return m_CableManagementStrategy;
            }
            set {
                m_CableManagementStrategy = value;
            }
        }
        
        public string _Caption {
            get {
                return m_Caption;
            }
            set {
                m_Caption = value;
            }
        }
        
        public ushort[] _ChassisTypes {
            get {
                return m_ChassisTypes;
            }
            set {
                m_ChassisTypes = value;
            }
        }
        
        public string _CreationClassName {
            get {
                return m_CreationClassName;
            }
            set {
                m_CreationClassName = value;
            }
        }
        
        public short _CurrentRequiredOrProduced {
            get {
                return m_CurrentRequiredOrProduced;
            }
            set {
                m_CurrentRequiredOrProduced = value;
            }
        }
        
        public float _Depth {
            get {
                return m_Depth;
            }
            set {
                m_Depth = value;
            }
        }
        
        public string _Description {
            get {
                return m_Description;
            }
            set {
                m_Description = value;
            }
        }
        
        public ushort _HeatGeneration {
            get {
                return m_HeatGeneration;
            }
            set {
                m_HeatGeneration = value;
            }
        }
        
        public float _Height {
            get {
                return m_Height;
            }
            set {
                m_Height = value;
            }
        }
        
        public bool _HotSwappable {
            get {
                return m_HotSwappable;
            }
            set {
                m_HotSwappable = value;
            }
        }
        
        public System.DateTime _InstallDate {
            get {
                return m_InstallDate;
            }
            set {
                m_InstallDate = value;
            }
        }
        
        public bool _LockPresent {
            get {
                return m_LockPresent;
            }
            set {
                m_LockPresent = value;
            }
        }
        
        public string _Manufacturer {
            get {
                return m_Manufacturer;
            }
            set {
                m_Manufacturer = value;
            }
        }
        
        public string _Model {
            get {
                return m_Model;
            }
            set {
                m_Model = value;
            }
        }
        
        public string _Name {
            get {
                return m_Name;
            }
            set {
                m_Name = value;
            }
        }
        
        public ushort _NumberOfPowerCords {
            get {
                return m_NumberOfPowerCords;
            }
            set {
                m_NumberOfPowerCords = value;
            }
        }
        
        public string _OtherIdentifyingInfo {
            get {
                return m_OtherIdentifyingInfo;
            }
            set {
                m_OtherIdentifyingInfo = value;
            }
        }
        
        public string _PartNumber {
            get {
                return m_PartNumber;
            }
            set {
                m_PartNumber = value;
            }
        }
        
        public bool _PoweredOn {
            get {
                return m_PoweredOn;
            }
            set {
                m_PoweredOn = value;
            }
        }
        
        public bool _Removable {
            get {
                return m_Removable;
            }
            set {
                m_Removable = value;
            }
        }
        
        public bool _Replaceable {
            get {
                return m_Replaceable;
            }
            set {
                m_Replaceable = value;
            }
        }
        
        public ushort _SecurityBreach {
            get {
                return m_SecurityBreach;
            }
            set {
                m_SecurityBreach = value;
            }
        }
        
        public ushort _SecurityStatus {
            get {
                return m_SecurityStatus;
            }
            set {
                m_SecurityStatus = value;
            }
        }
        
        public string _SerialNumber {
            get {
                return m_SerialNumber;
            }
            set {
                m_SerialNumber = value;
            }
        }
        
        public string[] _ServiceDescriptions {
            get {
                return m_ServiceDescriptions;
            }
            set {
                m_ServiceDescriptions = value;
            }
        }
        
        public ushort[] _ServicePhilosophy {
            get {
                return m_ServicePhilosophy;
            }
            set {
                m_ServicePhilosophy = value;
            }
        }
        
        public string _SKU {
            get {
                return m_SKU;
            }
            set {
                m_SKU = value;
            }
        }
        
        public string _SMBIOSAssetTag {
            get {
                return m_SMBIOSAssetTag;
            }
            set {
                m_SMBIOSAssetTag = value;
            }
        }
        
        public string _Status {
            get {
                return m_Status;
            }
            set {
                m_Status = value;
            }
        }
        
        public string _Tag {
            get {
                return m_Tag;
            }
            set {
                m_Tag = value;
            }
        }
        
        public string[] _TypeDescriptions {
            get {
                return m_TypeDescriptions;
            }
            set {
                m_TypeDescriptions = value;
            }
        }
        
        public string _Version {
            get {
                return m_Version;
            }
            set {
                m_Version = value;
            }
        }
        
        public bool _VisibleAlarm {
            get {
                return m_VisibleAlarm;
            }
            set {
                m_VisibleAlarm = value;
            }
        }
        
        public float _Weight {
            get {
                return m_Weight;
            }
            set {
                m_Weight = value;
            }
        }
        
        public float _Width {
            get {
                return m_Width;
            }
            set {
                m_Width = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        protected ManagementObject classInstance {
            get {
                if ((this.m_classInstance == null)) {
                    // Lazily binds to the local root\CIMV2 enclosure whose Tag equals m_Tag;
                    // PopulateMembers never sets m_classInstance, so every object returned by
                    // GetData reaches WMI through this local lookup, even if it was read from a
                    // remote machine.
                    this.m_classInstance = new ManagementObject(@"root\CIMV2", @"Win32_SystemEnclosure.Tag=""" + EscapeQueryValue(this.m_Tag) + @"""", null);
                }
                return this.m_classInstance;
            }
            set {
                this.m_classInstance = value;
            }
        }
        #endregion
        #region Constructor Methods
        
        public SystemEnclosure() {
        }
        
        internal SystemEnclosure(System.Management.ManagementScope Scope, string Query) {
            int iQueryPos = Query.ToUpper().IndexOf("CIMV2:");
            if ((iQueryPos != -1)) {
                Query = Query.Substring((iQueryPos + 6));
            }
            this.m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
        }
        
        /// <summary>
        /// Clears references during finalization only; the ManagementObject is dropped, not
        /// disposed, and arrays and value fields are left as they are.
        /// </summary>
        ~SystemEnclosure() {

            classInstance = null;
            _BreachDescription = null;
            _CableManagementStrategy = null;
            _Caption = null;
            _CreationClassName = null;
            _Description = null;
            _Manufacturer = null;
            _Model = null;
            _Name = null;
            _OtherIdentifyingInfo = null;
            _PartNumber = null;
            _SerialNumber = null;
            _SKU = null;
            _SMBIOSAssetTag = null;
            _Status = null;
            _Tag = null;
            _Version = null;

        }
        
        /// <summary>
        /// Shallow copy: the array fields are shared with the source object, and the WMI handle is
        /// not copied, so the copy binds again by Tag when it is first used.
        /// </summary>
        public SystemEnclosure(SystemEnclosure value) {
            this.m_AudibleAlarm = value._AudibleAlarm;
            this.m_BreachDescription = value._BreachDescription;
            this.m_CableManagementStrategy = value._CableManagementStrategy;
            this.m_Caption = value._Caption;
            this.m_ChassisTypes = value._ChassisTypes;
            this.m_CreationClassName = value._CreationClassName;
            this.m_CurrentRequiredOrProduced = value._CurrentRequiredOrProduced;
            this.m_Depth = value._Depth;
            this.m_Description = value._Description;
            this.m_HeatGeneration = value._HeatGeneration;
            this.m_Height = value._Height;
            this.m_HotSwappable = value._HotSwappable;
            this.m_InstallDate = value._InstallDate;
            this.m_LockPresent = value._LockPresent;
            this.m_Manufacturer = value._Manufacturer;
            this.m_Model = value._Model;
            this.m_Name = value._Name;
            this.m_NumberOfPowerCords = value._NumberOfPowerCords;
            this.m_OtherIdentifyingInfo = value._OtherIdentifyingInfo;
            this.m_PartNumber = value._PartNumber;
            this.m_PoweredOn = value._PoweredOn;
            this.m_Removable = value._Removable;
            this.m_Replaceable = value._Replaceable;
            this.m_SecurityBreach = value._SecurityBreach;
            this.m_SecurityStatus = value._SecurityStatus;
            this.m_SerialNumber = value._SerialNumber;
            this.m_ServiceDescriptions = value._ServiceDescriptions;
            this.m_ServicePhilosophy = value._ServicePhilosophy;
            this.m_SKU = value._SKU;
            this.m_SMBIOSAssetTag = value._SMBIOSAssetTag;
            this.m_Status = value._Status;
            this.m_Tag = value._Tag;
            this.m_TypeDescriptions = value._TypeDescriptions;
            this.m_Version = value._Version;
            this.m_VisibleAlarm = value._VisibleAlarm;
            this.m_Weight = value._Weight;
            this.m_Width = value._Width;
        }
        #endregion
        #region Public Static Methods
        
        /// <summary>
        /// With no machine given, the loopback address is used, which still connects through a
        /// \\machine\root\cimv2 path.
        /// </summary>
        public static SystemEnclosure[] GetData() {
            return SystemEnclosure.GetData("127.0.0.1");
        }
        
        public static SystemEnclosure[] GetData(string Machine) {
            return SystemEnclosure.GetData(Machine, null, null);
        }
        
        public static SystemEnclosure[] GetData(string Machine, string Username, string Password) {
            return SystemEnclosure.GetData(Machine, Username, Password, null);
        }
        
        public static SystemEnclosure[] GetData(string Machine, string Username, string Password, string Query) {
            return SystemEnclosure.GetData("Win32_SystemEnclosure", Machine, Username, Password, Query);
        }
        
        /// <summary>
        /// Filter is appended after a single space without being checked, so it must be a complete
        /// WQL clause such as "WHERE Tag = 'x'". Any failure while querying or reading is written
        /// to stderr and rethrown, so a connection error is not taken for having no instances.
        /// </summary>
        protected static SystemEnclosure[] GetData(string ClassName, string Machine, string Username, string Password, string Filter) {
            System.Management.ConnectionOptions connectOptions = new System.Management.ConnectionOptions();
            connectOptions.Username = Username;
            connectOptions.Password = Password;
            // A null Machine falls back to loopback. A null Username and Password leave the
            // current process identity in use.
            ManagementScope managementScope = new ManagementScope(("\\\\" + (Machine == null ? "127.0.0.1" : Machine) + "\\root\\cimv2"), connectOptions);

            ObjectQuery Query = new ObjectQuery(("Select * from " + (ClassName + ((Filter == null) ? "" : (" " + Filter)))));
			
            ManagementObjectSearcher ObjectSearcher = new ManagementObjectSearcher(managementScope, Query);
            ManagementObjectCollection ObjectCollection;
            SystemEnclosure[] Pvals;
            try {
                ObjectCollection = ObjectSearcher.Get();
                // The array is sized from Count before enumeration starts. Count runs the
                // enumeration once, so the foreach below runs it a second time.
                Pvals = new SystemEnclosure[ObjectCollection.Count];
                int Pcounter = 0;
                foreach (ManagementObject Mobject in ObjectCollection) {
                    SystemEnclosure Result = new SystemEnclosure();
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
            // Uses the lazily bound instance, so the call reaches the enclosure found by Tag and
            // not necessarily the object the data came from.
            return this.classInstance.InvokeMethod(strMethod, inParams);
        }

        private static string EscapeQueryValue(string value)
        {
            if (value == null)
            {
                return null;
            }
            // Backslashes are doubled before quotes are escaped; in the other order the backslash
            // added in front of each quote would be doubled again. Example: a"b\c becomes a\"b\\c.
            return value.Replace("\\", "\\\\").Replace("\"", "\\\"");
        }

        private void PopulateMember(ref object target, object value)
        {
            if (value != null)
            {
                target = value;
            }
        }
        
		/// <summary>
		/// Only non-null WMI values overwrite fields, so absent properties keep their defaults,
		/// such as false, 0 or DateTime.MinValue. Each cast must match the CIM type exactly,
		/// because an unboxing mismatch throws and GetData then logs and rethrows it.
		/// </summary>
		private void PopulateMembers(ManagementObject classInstance)
        {
			object val = null;

			val = classInstance["AudibleAlarm"];
			if (val != null)
			{
				this._AudibleAlarm = (bool)val;
			}

			val = classInstance["BreachDescription"];
			if (val != null)
			{
				this._BreachDescription = (string)val;
			}

			val = classInstance["CableManagementStrategy"];
			if (val != null)
			{
				this._CableManagementStrategy = (string)val;
			}

			val = classInstance["Caption"];
			if (val != null)
			{
				this._Caption = (string)val;
			}

			val = classInstance["ChassisTypes"];
			if (val != null)
			{
				this._ChassisTypes = (ushort[])val;
			}

			val = classInstance["CreationClassName"];
			if (val != null)
			{
				this._CreationClassName = (string)val;
			}

			val = classInstance["CurrentRequiredOrProduced"];
			if (val != null)
			{
				this._CurrentRequiredOrProduced = (short)val;
			}

			val = classInstance["Depth"];
			if (val != null)
			{
				this._Depth = (float)val;
			}

			val = classInstance["Description"];
			if (val != null)
			{
				this._Description = (string)val;
			}

			val = classInstance["HeatGeneration"];
			if (val != null)
			{
				this._HeatGeneration = (ushort)val;
			}

			val = classInstance["Height"];
			if (val != null)
			{
				this._Height = (float)val;
			}

			val = classInstance["HotSwappable"];
			if (val != null)
			{
				this._HotSwappable = (bool)val;
			}

			val = classInstance["InstallDate"];
			if (val != null)
			{
				// Unboxes to DateTime, so this depends on the provider returning InstallDate as a
				// DateTime object rather than as a CIM datetime string.
				this._InstallDate = ManagementDateTimeConverter.ToDateTime((string)val);
			}

			val = classInstance["LockPresent"];
			if (val != null)
			{
				this._LockPresent = (bool)val;
			}

			val = classInstance["Manufacturer"];
			if (val != null)
			{
				this._Manufacturer = (string)val;
			}

			val = classInstance["Model"];
			if (val != null)
			{
				this._Model = (string)val;
			}

			val = classInstance["Name"];
			if (val != null)
			{
				this._Name = (string)val;
			}

			val = classInstance["NumberOfPowerCords"];
			if (val != null)
			{
				this._NumberOfPowerCords = (ushort)val;
			}

			val = classInstance["OtherIdentifyingInfo"];
			if (val != null)
			{
				this._OtherIdentifyingInfo = (string)val;
			}

			val = classInstance["PartNumber"];
			if (val != null)
			{
				this._PartNumber = (string)val;
			}

			val = classInstance["PoweredOn"];
			if (val != null)
			{
				this._PoweredOn = (bool)val;
			}

			val = classInstance["Removable"];
			if (val != null)
			{
				this._Removable = (bool)val;
			}

			val = classInstance["Replaceable"];
			if (val != null)
			{
				this._Replaceable = (bool)val;
			}

			val = classInstance["SecurityBreach"];
			if (val != null)
			{
				this._SecurityBreach = (ushort)val;
			}

			val = classInstance["SecurityStatus"];
			if (val != null)
			{
				this._SecurityStatus = (ushort)val;
			}

			val = classInstance["SerialNumber"];
			if (val != null)
			{
				this._SerialNumber = (string)val;
			}

			val = classInstance["ServiceDescriptions"];
			if (val != null)
			{
				this._ServiceDescriptions = (string[])val;
			}

			val = classInstance["ServicePhilosophy"];
			if (val != null)
			{
				this._ServicePhilosophy = (ushort[])val;
			}

			val = classInstance["SKU"];
			if (val != null)
			{
				this._SKU = (string)val;
			}

			val = classInstance["SMBIOSAssetTag"];
			if (val != null)
			{
				this._SMBIOSAssetTag = (string)val;
			}

			val = classInstance["Status"];
			if (val != null)
			{
				this._Status = (string)val;
			}

			val = classInstance["Tag"];
			if (val != null)
			{
				this._Tag = (string)val;
			}

			val = classInstance["TypeDescriptions"];
			if (val != null)
			{
				this._TypeDescriptions = (string[])val;
			}

			val = classInstance["Version"];
			if (val != null)
			{
				this._Version = (string)val;
			}

			val = classInstance["VisibleAlarm"];
			if (val != null)
			{
				this._VisibleAlarm = (bool)val;
			}

			val = classInstance["Weight"];
			if (val != null)
			{
				this._Weight = (float)val;
			}

			val = classInstance["Width"];
			if (val != null)
			{
				this._Width = (float)val;
			}
		}
        #endregion
    }
}
