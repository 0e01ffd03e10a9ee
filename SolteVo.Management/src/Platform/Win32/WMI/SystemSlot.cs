/*
 * Reads Win32_SystemSlot instances over WMI from a local or remote machine and turns each one into
 * a plain record with one settable property per WMI property. The public GetData overloads fill in
 * defaults and pass everything to the protected overload. That overload connects to
 * \\machine\root\cimv2 with optional credentials and runs "Select * from Win32_SystemSlot" plus an
 * optional clause. It then copies each returned object's non-null properties into a new record
 * through PopulateMembers and keeps the object for later method calls. A record can also bind to a
 * live instance lazily from its Tag, or from a scope and object path through the internal
 * constructor. The copy constructor duplicates values but not the binding, so a copy rebinds by
 * Tag when it is first used.
 */
namespace SolteVo.Management.Platform.Win32.WMI
{
    using System;
    using System.Management;
    using System.ComponentModel;
    /// <summary>
    /// Each record is a snapshot of one slot taken at read time; the setters only change this
    /// record's fields and nothing in the class writes values back to WMI.
    /// </summary>
    [Serializable()]
    public class SystemSlot
    {
        /// <summary>
        /// Backing fields; when WMI reports a property as null they keep their defaults, so strings
        /// and arrays stay null, numbers stay 0, flags stay false and the date stays
        /// DateTime.MinValue.
        /// </summary>
        private string m_Caption;
        private string m_ConnectorPinout;
        /// <summary>
        /// The array arriving from WMI is stored as the same reference, and the copy constructor
        /// shares it with the copy rather than cloning it.
        /// </summary>
        private System.UInt16[] m_ConnectorType;
        private string m_CreationClassName;
        private System.UInt16 m_CurrentUsage;
        private string m_Description;
        private float m_HeightAllowed;
        private System.DateTime m_InstallDate;
        private float m_LengthAllowed;
        private string m_Manufacturer;
        private System.UInt16 m_MaxDataWidth;
        private string m_Model;
        private string m_Name;
        private System.UInt16 m_Number;
        private string m_OtherIdentifyingInfo;
        private string m_PartNumber;
        private bool m_PMESignal;
        private bool m_PoweredOn;
        private string m_PurposeDescription;
        private string m_SerialNumber;
        private bool m_Shared;
        private string m_SKU;
        private string m_SlotDesignation;
        private bool m_SpecialPurpose;
        private string m_Status;
        private bool m_SupportsHotPlug;
        private string m_Tag;
        private System.UInt32 m_ThermalRating;
        private System.UInt16[] m_VccMixedVoltageSupport;
        private string m_Version;
        private System.UInt16[] m_VppMixedVoltageSupport;
        /// <summary>
        /// The live WMI object behind this record: set by GetData or the internal constructor,
        /// otherwise built on demand by the classInstance getter from m_Tag.
        /// </summary>
        private ManagementObject m_classInstance;
        /// <summary>
        /// Each public property is the WMI property name with a leading underscore; PopulateMembers
        /// reads the WMI value by the name without the underscore, and no setter validates or
        /// converts its value.
        /// </summary>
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
        public string _ConnectorPinout
        {
            get
            {
                return this.m_ConnectorPinout;
            }
            set
            {
                this.m_ConnectorPinout = value;
            }
        }
        /// <summary>
        /// The getter hands out the stored array itself, so changing an element alters this record
        /// and every copy that shares the array.
        /// </summary>
        public System.UInt16[] _ConnectorType
        {
            get
            {
                return this.m_ConnectorType;
            }
            set
            {
                this.m_ConnectorType = value;
            }
        }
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
        public System.UInt16 _CurrentUsage
        {
            get
            {
                return this.m_CurrentUsage;
            }
            set
            {
                this.m_CurrentUsage = value;
            }
        }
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
        public float _HeightAllowed
        {
            get
            {
                return this.m_HeightAllowed;
            }
            set
            {
                this.m_HeightAllowed = value;
            }
        }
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
        public float _LengthAllowed
        {
            get
            {
                return this.m_LengthAllowed;
            }
            set
            {
                this.m_LengthAllowed = value;
            }
        }
        public string _Manufacturer
        {
            get
            {
                return this.m_Manufacturer;
            }
            set
            {
                this.m_Manufacturer = value;
            }
        }
        public System.UInt16 _MaxDataWidth
        {
            get
            {
                return this.m_MaxDataWidth;
            }
            set
            {
                this.m_MaxDataWidth = value;
            }
        }
        public string _Model
        {
            get
            {
                return this.m_Model;
            }
            set
            {
                this.m_Model = value;
            }
        }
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
        public System.UInt16 _Number
        {
            get
            {
                return this.m_Number;
            }
            set
            {
                this.m_Number = value;
            }
        }
        public string _OtherIdentifyingInfo
        {
            get
            {
                return this.m_OtherIdentifyingInfo;
            }
            set
            {
                this.m_OtherIdentifyingInfo = value;
            }
        }
        public string _PartNumber
        {
            get
            {
                return this.m_PartNumber;
            }
            set
            {
                this.m_PartNumber = value;
            }
        }
        public bool _PMESignal
        {
            get
            {
                return this.m_PMESignal;
            }
            set
            {
                this.m_PMESignal = value;
            }
        }
        public bool _PoweredOn
        {
            get
            {
                return this.m_PoweredOn;
            }
            set
            {
                this.m_PoweredOn = value;
            }
        }
        public string _PurposeDescription
        {
            get
            {
                return this.m_PurposeDescription;
            }
            set
            {
                this.m_PurposeDescription = value;
            }
        }
        public string _SerialNumber
        {
            get
            {
                return this.m_SerialNumber;
            }
            set
            {
                this.m_SerialNumber = value;
            }
        }
        public bool _Shared
        {
            get
            {
                return this.m_Shared;
            }
            set
            {
                this.m_Shared = value;
            }
        }
        public string _SKU
        {
            get
            {
                return this.m_SKU;
            }
            set
            {
                this.m_SKU = value;
            }
        }
        public string _SlotDesignation
        {
            get
            {
                return this.m_SlotDesignation;
            }
            set
            {
                this.m_SlotDesignation = value;
            }
        }
        public bool _SpecialPurpose
        {
            get
            {
                return this.m_SpecialPurpose;
            }
            set
            {
                this.m_SpecialPurpose = value;
            }
        }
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
        public bool _SupportsHotPlug
        {
            get
            {
                return this.m_SupportsHotPlug;
            }
            set
            {
                this.m_SupportsHotPlug = value;
            }
        }
        /// <summary>
        /// Changing Tag after classInstance has been built does not rebind the record, because the
        /// getter only builds a new instance while the field is null.
        /// </summary>
        public string _Tag
        {
            get
            {
                return this.m_Tag;
            }
            set
            {
                this.m_Tag = value;
            }
        }
        public System.UInt32 _ThermalRating
        {
            get
            {
                return this.m_ThermalRating;
            }
            set
            {
                this.m_ThermalRating = value;
            }
        }
        public System.UInt16[] _VccMixedVoltageSupport
        {
            get
            {
                return this.m_VccMixedVoltageSupport;
            }
            set
            {
                this.m_VccMixedVoltageSupport = value;
            }
        }
        public string _Version
        {
            get
            {
                return this.m_Version;
            }
            set
            {
                this.m_Version = value;
            }
        }
        public System.UInt16[] _VppMixedVoltageSupport
        {
            get
            {
                return this.m_VppMixedVoltageSupport;
            }
            set
            {
                this.m_VppMixedVoltageSupport = value;
            }
        }
        /// <summary>
        /// Keeps the live WMI object out of XML and SOAP serialization so only the value properties
        /// are written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [System.Xml.Serialization.SoapIgnore()]
        protected ManagementObject classInstance
        {
            get
            {
                if (this.m_classInstance == null)
                {
                    // Built lazily from the current Tag the first time it is needed, so Tag must
                    // already be set; a record made with the parameterless constructor and no Tag
                    // yields a path containing an empty tag. It binds to the local root\CIMV2
                    // namespace; records returned by GetData already hold the instance they were
                    // read from.
                    this.m_classInstance = new ManagementObject("root\\CIMV2", "Win32_SystemSlot.Tag=\"" + this.m_Tag + "\"", null);
                }
                return this.m_classInstance;
            }
            // Assigning null here makes the next get build a fresh binding from the current Tag.
            set
            {
                this.m_classInstance = value;
            }
        }
        /// <summary>
        /// Leaves every field at its default with nothing bound; GetData fills such a record
        /// through PopulateMembers, and other callers must set Tag before anything reads
        /// classInstance.
        /// </summary>
        public SystemSlot()
        {
        }
        /// <summary>
        /// Binds to an existing instance by path but reads none of its properties, so all value
        /// properties stay at their defaults; a null Query throws at ToUpper.
        /// </summary>
        internal SystemSlot(ManagementScope Scope, string Query)
        {
            // The search is case-insensitive because the upper-cased copy is searched while the
            // original is cut. For "\\\\HOST\\root\\cimv2:Win32_SystemSlot.Tag=\"S1\"" the match
            // starts at the C, and adding 6 (the length of "CIMV2:") leaves
            // "Win32_SystemSlot.Tag=\"S1\"", which is resolved against Scope.
            int idx = Query.ToUpper().IndexOf("CIMV2:");
            if ((idx != -1))
            {
                Query = Query.Substring((idx + 6));
            }
            // With no "CIMV2:" present, Query is used unchanged as the path relative to Scope.
            this.m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
        }
        /// <summary>
        /// Runs on the finalizer thread and clears only the reference-typed members: the bound
        /// instance and the string properties. Arrays and value fields are left as they are, and
        /// the classInstance setter only nulls the field, so no WMI object is built here.
        /// </summary>
        ~SystemSlot()
        {
            this.classInstance = null;
            this._Caption = null;
            this._ConnectorPinout = null;
            this._CreationClassName = null;
            this._Description = null;
            this._Manufacturer = null;
            this._Model = null;
            this._Name = null;
            this._OtherIdentifyingInfo = null;
            this._PartNumber = null;
            this._PurposeDescription = null;
            this._SerialNumber = null;
            this._SKU = null;
            this._SlotDesignation = null;
            this._Status = null;
            this._Tag = null;
            this._Version = null;
        }
        /// <summary>
        /// Copies every value property by plain assignment; a null value throws at its first read.
        /// The bound instance is not copied, so a copy of a record read from a remote machine later
        /// binds through the getter to the local namespace using the copied Tag.
        /// </summary>
        public SystemSlot(SystemSlot value)
        {
            this._Caption = value._Caption;
            this._ConnectorPinout = value._ConnectorPinout;
            this._ConnectorType = value._ConnectorType;
            this._CreationClassName = value._CreationClassName;
            this._CurrentUsage = value._CurrentUsage;
            this._Description = value._Description;
            this._HeightAllowed = value._HeightAllowed;
            this._InstallDate = value._InstallDate;
            this._LengthAllowed = value._LengthAllowed;
            this._Manufacturer = value._Manufacturer;
            this._MaxDataWidth = value._MaxDataWidth;
            this._Model = value._Model;
            this._Name = value._Name;
            this._Number = value._Number;
            this._OtherIdentifyingInfo = value._OtherIdentifyingInfo;
            this._PartNumber = value._PartNumber;
            this._PMESignal = value._PMESignal;
            this._PoweredOn = value._PoweredOn;
            this._PurposeDescription = value._PurposeDescription;
            this._SerialNumber = value._SerialNumber;
            this._Shared = value._Shared;
            this._SKU = value._SKU;
            this._SlotDesignation = value._SlotDesignation;
            this._SpecialPurpose = value._SpecialPurpose;
            this._Status = value._Status;
            this._SupportsHotPlug = value._SupportsHotPlug;
            this._Tag = value._Tag;
            this._ThermalRating = value._ThermalRating;
            this._VccMixedVoltageSupport = value._VccMixedVoltageSupport;
            this._Version = value._Version;
            this._VppMixedVoltageSupport = value._VppMixedVoltageSupport;
        }
        /// <summary>
        /// Goes through a full WMI connection to the loopback address with the caller's own
        /// identity and no filter.
        /// </summary>
        public static SystemSlot[] GetData()
        {
            return GetData("127.0.0.1");
        }
        /// <summary>
        /// Machine may be null; the protected overload then uses 127.0.0.1.
        /// </summary>
        public static SystemSlot[] GetData(string Machine)
        {
            return GetData(Machine, null, null);
        }
        /// <summary>
        /// Null Username and Password leave ConnectionOptions with no explicit credentials, so the
        /// process identity is used.
        /// </summary>
        public static SystemSlot[] GetData(string Machine, string Username, string Password)
        {
            return GetData(Machine, Username, Password, null);
        }
        /// <summary>
        /// Query is not a full WQL statement but a clause appended after the class name, such as
        /// "where Number = 1".
        /// </summary>
        public static SystemSlot[] GetData(string Machine, string Username, string Password, string Query)
        {
            return GetData("Win32_SystemSlot", Machine, Username, Password, Query);
        }
        /// <summary>
        /// Any failure while running the query or filling the records is written to standard error
        /// and rethrown to the caller.
        /// </summary>
        protected static SystemSlot[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
        {
            // Credentials are assigned even when null, which is the same as leaving them unset.
            ConnectionOptions ConnOptions = new ConnectionOptions();
            ConnOptions.Username = Username;
            ConnOptions.Password = Password;
            ManagementScope MgmtScope = new ManagementScope((("\\\\" 
                            + (((Machine != null) ? Machine : "127.0.0.1") + "\\root\\cimv2"))), ConnOptions);
            // With ClassName "Win32_SystemSlot" and Filter "where Shared = true" the query is
            // "Select * from Win32_SystemSlot where Shared = true"; a null Filter adds nothing,
            // not even a space.
            ObjectQuery Query = new ObjectQuery(("Select * from " 
                            + (ClassName + ((Filter != null) ? (" " + Filter) : ""))));
            // The scope is never connected explicitly; Get connects it, so connection and access
            // failures also surface inside the try block below and are logged there.
            ManagementObjectSearcher MgmtSearcher = new ManagementObjectSearcher(MgmtScope, Query);
            try
            {
                ManagementObjectCollection Results = MgmtSearcher.Get();
                // The array is sized from the result count and filled in enumeration order, so no
                // matches yields an empty array rather than null.
                SystemSlot[] Instances = new SystemSlot[Results.Count];
                int i = 0;
                foreach (ManagementObject classInstance in Results)
                {
                    SystemSlot classItem = new SystemSlot();
                    // The WMI object is kept in the record, so a later InvokeMethod runs on the
                    // instance of the machine it was read from.
                    classItem.PopulateMembers(classInstance);
                    // Storing the searched object through the setter means these records never use
                    // the getter's Tag-based path, even when Tag is null.
                    classItem.classInstance = classInstance;
                    Instances[i++] = classItem;
                }
                return Instances;
            }
            catch (System.Exception BdomEx)
            {
                // ToString writes the exception type, message and stack trace; the bare throw that
                // follows keeps the original stack for the caller.
                System.Console.Error.WriteLine(BdomEx.ToString());
                throw;
            }
        }
        /// <summary>
        /// Runs the WMI method on the bound instance. For records returned by GetData, that is the
        /// instance they were read from.
        /// </summary>
        protected object InvokeMethod(string strMethod, object[] inParams)
        {
            // If nothing is bound yet, this read builds the instance from Tag first. Arguments go
            // in the order of the WMI method's input parameters, output parameters are written
            // back into inParams, and the method's return value is returned.
            return this.classInstance.InvokeMethod(strMethod, inParams);
        }
        /// <summary>
        /// Assigns value only when it is non-null, the same rule PopulateMembers applies inline for
        /// each property.
        /// </summary>
        private void PopulateMember(ref object target, object value)
        {
            if ((value != null))
            {
                target = value;
            }
        }
        /// <summary>
        /// Every property read here must exist on the WMI class; a name that is absent makes the
        /// indexer throw, which GetData logs and rethrows. Null values are skipped, so
        /// strings stay null, value types keep their defaults, and arrays stay null rather than
        /// becoming empty.
        /// </summary>
        private void PopulateMembers(ManagementObject classInstance)
        {
            // One slot is reused for every property; each value is checked for null before it is
            // cast.
            object obj = null;
            // Each cast assumes the type WMI maps the CIM property to; a value of any other type
            // throws InvalidCastException, and GetData logs and rethrows it.
            obj = classInstance.Properties["Caption"].Value;
            if ((obj != null))
            {
                this._Caption = ((string)(obj));
            }
            obj = classInstance.Properties["ConnectorPinout"].Value;
            if ((obj != null))
            {
                this._ConnectorPinout = ((string)(obj));
            }
            obj = classInstance.Properties["ConnectorType"].Value;
            if ((obj != null))
            {
                // A CIM uint16 array arrives as UInt16[] and is stored without copying.
                this._ConnectorType = ((System.UInt16[])(obj));
            }
            obj = classInstance.Properties["CreationClassName"].Value;
            if ((obj != null))
            {
                this._CreationClassName = ((string)(obj));
            }
            obj = classInstance.Properties["CurrentUsage"].Value;
            if ((obj != null))
            {
                // Unboxing needs the exact boxed type, so this works because CIM uint16 arrives as
                // UInt16; casting it to int directly would throw.
                this._CurrentUsage = ((System.UInt16)(obj));
            }
            obj = classInstance.Properties["Description"].Value;
            if ((obj != null))
            {
                this._Description = ((string)(obj));
            }
            obj = classInstance.Properties["HeightAllowed"].Value;
            if ((obj != null))
            {
                // CIM real32 arrives as a boxed float.
                this._HeightAllowed = ((float)(obj));
            }
            // A string that is not valid DMTF datetime text makes the converter throw, which ends
            // the whole read.
            obj = classInstance.Properties["InstallDate"].Value;
            if ((obj != null))
            {
                // The property arrives as a DMTF-formatted string and is converted here.
                this._InstallDate = ManagementDateTimeConverter.ToDateTime(((string)(obj)));
            }
            obj = classInstance.Properties["LengthAllowed"].Value;
            if ((obj != null))
            {
                this._LengthAllowed = ((float)(obj));
            }
            obj = classInstance.Properties["Manufacturer"].Value;
            if ((obj != null))
            {
                this._Manufacturer = ((string)(obj));
            }
            obj = classInstance.Properties["MaxDataWidth"].Value;
            if ((obj != null))
            {
                this._MaxDataWidth = ((System.UInt16)(obj));
            }
            obj = classInstance.Properties["Model"].Value;
            if ((obj != null))
            {
                this._Model = ((string)(obj));
            }
            obj = classInstance.Properties["Name"].Value;
            if ((obj != null))
            {
                this._Name = ((string)(obj));
            }
            obj = classInstance.Properties["Number"].Value;
            if ((obj != null))
            {
                this._Number = ((System.UInt16)(obj));
            }
            obj = classInstance.Properties["OtherIdentifyingInfo"].Value;
            if ((obj != null))
            {
                this._OtherIdentifyingInfo = ((string)(obj));
            }
            obj = classInstance.Properties["PartNumber"].Value;
            if ((obj != null))
            {
                this._PartNumber = ((string)(obj));
            }
            obj = classInstance.Properties["PMESignal"].Value;
            if ((obj != null))
            {
                // Flags reported as null keep false, so a false value can mean either reported
                // false or not reported.
                this._PMESignal = ((bool)(obj));
            }
            obj = classInstance.Properties["PoweredOn"].Value;
            if ((obj != null))
            {
                this._PoweredOn = ((bool)(obj));
            }
            obj = classInstance.Properties["PurposeDescription"].Value;
            if ((obj != null))
            {
                this._PurposeDescription = ((string)(obj));
            }
            obj = classInstance.Properties["SerialNumber"].Value;
            if ((obj != null))
            {
                this._SerialNumber = ((string)(obj));
            }
            obj = classInstance.Properties["Shared"].Value;
            if ((obj != null))
            {
                this._Shared = ((bool)(obj));
            }
            obj = classInstance.Properties["SKU"].Value;
            if ((obj != null))
            {
                this._SKU = ((string)(obj));
            }
            obj = classInstance.Properties["SlotDesignation"].Value;
            if ((obj != null))
            {
                this._SlotDesignation = ((string)(obj));
            }
            obj = classInstance.Properties["SpecialPurpose"].Value;
            if ((obj != null))
            {
                this._SpecialPurpose = ((bool)(obj));
            }
            obj = classInstance.Properties["Status"].Value;
            if ((obj != null))
            {
                this._Status = ((string)(obj));
            }
            obj = classInstance.Properties["SupportsHotPlug"].Value;
            if ((obj != null))
            {
                this._SupportsHotPlug = ((bool)(obj));
            }
            obj = classInstance.Properties["Tag"].Value;
            if ((obj != null))
            {
                // Tag is the key a copy of this record uses to rebind the live WMI instance. If it
                // is null, methods run through the copy's classInstance cannot find this slot.
                this._Tag = ((string)(obj));
            }
            obj = classInstance.Properties["ThermalRating"].Value;
            if ((obj != null))
            {
                // CIM uint32 arrives as a boxed UInt32, so it needs this exact unboxing type.
                this._ThermalRating = ((System.UInt32)(obj));
            }
            obj = classInstance.Properties["VccMixedVoltageSupport"].Value;
            if ((obj != null))
            {
                this._VccMixedVoltageSupport = ((System.UInt16[])(obj));
            }
            obj = classInstance.Properties["Version"].Value;
            if ((obj != null))
            {
                this._Version = ((string)(obj));
            }
            obj = classInstance.Properties["VppMixedVoltageSupport"].Value;
            if ((obj != null))
            {
                // Last property read; any property the query did not return stays at the default
                // the record was constructed with.
                this._VppMixedVoltageSupport = ((System.UInt16[])(obj));
            }
        }
    }
}
