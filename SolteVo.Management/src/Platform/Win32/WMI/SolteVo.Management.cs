/*
 * Reads instances of three WMI classes from a machine's root\cimv2 namespace into plain objects,
 * one wrapper class per WMI class, and calls WMI methods on them. In each wrapper the public
 * GetData overloads fill in defaults and end in a protected GetData. It connects, runs a Select *
 * from query with an optional clause, and turns each returned object into a new wrapper through
 * PopulateMembers. The values are a snapshot copied at query time. The live WMI object sits in
 * m_classInstance, reached through classInstance, which rebuilds it from the key fields when
 * unset, so keys or a stored handle must exist before a method wrapper runs.
 */
namespace SolteVo.Management.Platform.Win32.WMI
{
    /// <summary>
    /// Snapshot of one Win32_SoftwareElementCondition instance. Setters only change the fields
    /// here; nothing in this class writes a changed value back to WMI, and Invoke runs against
    /// whatever object classInstance resolves to, with CheckID mattering only when that object has
    /// to be rebuilt.
    /// </summary>
    [System.Serializable]
    public class SoftwareElementCondition
    {
        /// <summary>
        /// Value-type fields stay at 0 or false when the WMI property is null, so a zero here
        /// cannot be told apart from a missing value.
        /// </summary>
        private string m_Caption;
        private string m_CheckID;
        private bool m_CheckMode;
        private string m_Condition;
        private string m_Description;
        private string m_Name;
        private string m_SoftwareElementID;
        private ushort m_SoftwareElementState;
        private ushort m_TargetOperatingSystem;
        private string m_Version;
        /// <summary>
        /// Live WMI handle for this instance; null until PopulateMembers or the internal
        /// constructor sets it, or the classInstance getter builds it.
        /// </summary>
        private System.Management.ManagementObject m_classInstance;

        public string _Caption
        {
            get
            {
                return m_Caption;
            }
            set
            {
                m_Caption = value;
            }
        }

        /// <summary>
        /// CheckID is the key the lazy classInstance path is built from. Set it before the first
        /// read of classInstance; once the handle exists, changing CheckID does not rebind it.
        /// </summary>
        public string _CheckID
        {
            get
            {
                return m_CheckID;
            }
            set
            {
                m_CheckID = value;
            }
        }

        public bool _CheckMode
        {
            get
            {
                return m_CheckMode;
            }
            set
            {
                m_CheckMode = value;
            }
        }

        public string _Condition
        {
            get
            {
                return m_Condition;
            }
            set
            {
                m_Condition = value;
            }
        }

        public string _Description
        {
            get
            {
                return m_Description;
            }
            set
            {
                m_Description = value;
            }
        }

        public string _Name
        {
            get
            {
                return m_Name;
            }
            set
            {
                m_Name = value;
            }
        }

        public string _SoftwareElementID
        {
            get
            {
                return m_SoftwareElementID;
            }
            set
            {
                m_SoftwareElementID = value;
            }
        }

        public ushort _SoftwareElementState
        {
            get
            {
                return m_SoftwareElementState;
            }
            set
            {
                m_SoftwareElementState = value;
            }
        }

        public ushort _TargetOperatingSystem
        {
            get
            {
                return m_TargetOperatingSystem;
            }
            set
            {
                m_TargetOperatingSystem = value;
            }
        }

        public string _Version
        {
            get
            {
                return m_Version;
            }
            set
            {
                m_Version = value;
            }
        }

        /// <summary>
        /// Kept out of XML and SOAP output, so an instance read back by those serializers has no
        /// handle and reaches WMI only through the rebuild from CheckID.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [System.Xml.Serialization.SoapIgnore()]
        protected System.Management.ManagementObject classInstance
        {
            get
            {
                // Built at most once per null handle: assigning null through the setter makes the
                // next read rebuild from the CheckID current at that time. The path names the
                // local machine's root\CIMV2, whatever machine the values came from.
                if (m_classInstance == null)
                {
                    // Built lazily from m_CheckID, so a copy made with the copy constructor, which
                    // does not carry m_classInstance, binds to its record on first use. The key
                    // value is escaped (backslashes doubled, quotes escaped) before it is placed
                    // between double quotes. A null CheckID becomes an empty string here.
                    m_classInstance = new System.Management.ManagementObject("root\\CIMV2", "Win32_SoftwareElementCondition.CheckID=\"" + (m_CheckID == null ? null : m_CheckID.Replace("\\", "\\\\").Replace("\"", "\\\"")) + "\"", null);
                }
                return m_classInstance;
            }
            set
            {
                m_classInstance = value;
            }
        }

        /// <summary>
        /// Used by GetData before PopulateMembers, and by serializers; every field starts at its
        /// default and there is no handle.
        /// </summary>
        public SoftwareElementCondition()
        {
        }

        /// <summary>
        /// Binds straight to an existing object path in the given scope without reading any
        /// property values, so the _ properties stay at their defaults. Query here is an object
        /// path, not a WQL query.
        /// </summary>
        internal SoftwareElementCondition(System.Management.ManagementScope Scope, string Query)
        {
            // The search runs on an upper-cased copy so the namespace prefix matches in any case,
            // and the offset 6 is the length of "CIMV2:". For
            // \\PC\root\cimv2:Win32_SoftwareElementCondition.CheckID="x" only the text after the
            // colon is kept and resolved in Scope. A path without the prefix is used unchanged,
            // and a null Query throws here.
            int cimv2i = Query.ToUpper().IndexOf("CIMV2:");
            if (cimv2i != -1)
            {
                Query = Query.Substring(cimv2i + 6);
            }
            m_classInstance = new System.Management.ManagementObject(Scope, new System.Management.ManagementPath(Query), null);
        }

        // Finalizer
        ~SoftwareElementCondition()
        {
            classInstance = null;
            _Caption = null;
            _CheckID = null;
            _Condition = null;
            _Description = null;
            _Name = null;
            _SoftwareElementID = null;
            _Version = null;
        }

        /// <summary>
        /// Copies the snapshot values through the properties; value must not be null. Strings are
        /// shared but immutable, so the copy and the source can be changed independently
        /// afterwards.
        /// </summary>
        public SoftwareElementCondition(SoftwareElementCondition value)
        {
            this._Caption = value._Caption;
            this._CheckID = value._CheckID;
            this._CheckMode = value._CheckMode;
            this._Condition = value._Condition;
            this._Description = value._Description;
            this._Name = value._Name;
            this._SoftwareElementID = value._SoftwareElementID;
            this._SoftwareElementState = value._SoftwareElementState;
            this._TargetOperatingSystem = value._TargetOperatingSystem;
            this._Version = value._Version;
        }

        /// <summary>
        /// Each shorter overload fills one default and calls the next: local address, then no
        /// credentials, then no filter.
        /// </summary>
        public static SoftwareElementCondition[] GetData()
        {
            return GetData("127.0.0.1");
        }

        public static SoftwareElementCondition[] GetData(string Machine)
        {
            return GetData(Machine, null, null);
        }

        public static SoftwareElementCondition[] GetData(string Machine, string Username, string Password)
        {
            return GetData(Machine, Username, Password, null);
        }

        /// <summary>
        /// Query is appended after the class name, so it has to be a clause such as where
        /// CheckID='x', not a full statement; null selects every instance.
        /// </summary>
        public static SoftwareElementCondition[] GetData(string Machine, string Username, string Password, string Query)
        {
            return GetData("Win32_SoftwareElementCondition", Machine, Username, Password, Query);
        }

        /// <summary>
        /// Connects, queries and builds one wrapper per returned object in result order. ClassName
        /// is a parameter, but every result is still filled by this class's PopulateMembers, so it
        /// must name a class with matching properties.
        /// </summary>
        protected static SoftwareElementCondition[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
        {
            // A null Username and Password leave the connection on the caller's own identity.
            System.Management.ConnectionOptions op = new System.Management.ConnectionOptions();
            op.Username = Username;
            op.Password = Password;
            // A machine name srv01 gives the scope path \\srv01\root\cimv2; a null Machine falls
            // back to 127.0.0.1.
            System.Management.ManagementScope scope = new System.Management.ManagementScope("\\\\" + (Machine != null ? Machine : "127.0.0.1") + "\\root\\cimv2", op);
            // With Filter "where Name='a'" the text becomes Select * from
            // Win32_SoftwareElementCondition where Name='a'; the filter is passed through as
            // given.
            System.Management.ObjectQuery query = new System.Management.ObjectQuery("Select * from " + ClassName + (Filter != null ? " " + Filter : ""));
            System.Management.ManagementObjectSearcher searcher = new System.Management.ManagementObjectSearcher(scope, query);
            try
            {
                // The connection and the query run here, inside the try, so a bad machine name,
                // refused login or malformed filter is logged by the catch below.
                System.Management.ManagementObjectCollection moc = searcher.Get();
                // The array is sized from the collection's Count and filled by the running index i
                // in enumeration order; no matches give an empty array, not null.
                SoftwareElementCondition[] results = new SoftwareElementCondition[moc.Count];
                int i = 0;
                foreach (System.Management.ManagementObject o in moc)
                {
                    // A fresh wrapper per object; PopulateMembers copies the values and keeps o as
                    // its handle, so Invoke on a result acts on the object found on the queried
                    // machine.
                    SoftwareElementCondition instance = new SoftwareElementCondition();
                    instance.PopulateMembers(o);
                    results[i++] = instance;
                }
                return results;
            }
            catch (System.Exception error)
            {
                // The full exception text goes to standard error, and throw; passes the same
                // exception on with its stack trace, so callers see an error rather than an empty
                // array.
                System.Console.Error.WriteLine(error.ToString());
                throw;
            }
        }

        /// <summary>
        /// Passes strMethod and inParams straight to the handle, so it acts on the lazily built
        /// object when none is set. ManagementObject writes any out parameters back into the
        /// inParams array and returns the method's return value.
        /// </summary>
        protected object InvokeMethod(string strMethod, object[] inParams)
        {
            return classInstance.InvokeMethod(strMethod, inParams);
        }

        private void PopulateMember(ref object target, object value)
        {
            if (value != null)
                target = value;
        }

        /// <summary>
        /// Each property is read by name and copied only when non-null, so a null keeps the field's
        /// earlier value, the default for a fresh instance. The casts are unboxing conversions and
        /// need the exact CIM type, a boolean as bool and a uint16 as ushort, or an
        /// InvalidCastException ends the GetData call through its catch.
        /// </summary>
        private void PopulateMembers(System.Management.ManagementObject classInstance)
        {
            object value = null;
            // this. is needed because the parameter hides the property; storing the searched
            // object keeps later method calls on the same machine and connection instead of a
            // rebuilt local path.
            this.classInstance = classInstance;
            value = classInstance["Caption"];
            if (value != null)
                this._Caption = (string)value;
            value = classInstance["CheckID"];
            if (value != null)
                this._CheckID = (string)value;
            value = classInstance["CheckMode"];
            if (value != null)
                this._CheckMode = (bool)value;
            value = classInstance["Condition"];
            if (value != null)
                this._Condition = (string)value;
            value = classInstance["Description"];
            if (value != null)
                this._Description = (string)value;
            value = classInstance["Name"];
            if (value != null)
                this._Name = (string)value;
            value = classInstance["SoftwareElementID"];
            if (value != null)
                this._SoftwareElementID = (string)value;
            // SoftwareElementState and TargetOperatingSystem arrive as uint16 codes and are stored
            // as the raw numbers, with no mapping to names.
            value = classInstance["SoftwareElementState"];
            if (value != null)
                this._SoftwareElementState = (ushort)value;
            value = classInstance["TargetOperatingSystem"];
            if (value != null)
                this._TargetOperatingSystem = (ushort)value;
            value = classInstance["Version"];
            if (value != null)
                this._Version = (string)value;
        }

        /// <summary>
        /// Calls the WMI Invoke method of this instance, which takes no input parameters, and
        /// returns its numeric result.
        /// </summary>
        public uint Invoke()
        {
            System.Management.ManagementBaseObject inParams = null;
            // inParams stays null because the method has no inputs; the handle comes from
            // classInstance, so an instance with neither a stored handle nor a matching CheckID
            // fails at this call.
            System.Management.ManagementBaseObject outParams = classInstance.InvokeMethod("Invoke", inParams, null);
            // The boxed ReturnValue is unboxed straight to uint, which requires WMI to return it
            // as uint32.
            return (uint)outParams.Properties["ReturnValue"].Value;
        }

    }

    /// <summary>
    /// Snapshot of one Win32_ServiceControl instance, identified by the pair of ID and ProductCode;
    /// the class has no WMI method wrappers beyond the protected InvokeMethod helper.
    /// </summary>
    [System.Serializable]
    public class ServiceControl
    {
        private string m_Arguments;
        private string m_Caption;
        private string m_Description;
        private string m_Event;
        private string m_ID;
        private string m_Name;
        private string m_ProductCode;
        private string m_SettingID;
        private ushort m_Wait;
        /// <summary>
        /// Unlike the other two wrappers, GetData does not fill this, so for query results it is
        /// built on first use from ID and ProductCode.
        /// </summary>
        private System.Management.ManagementObject m_classInstance;

        public string _Arguments
        {
            get
            {
                return m_Arguments;
            }
            set
            {
                m_Arguments = value;
            }
        }

        public string _Caption
        {
            get
            {
                return m_Caption;
            }
            set
            {
                m_Caption = value;
            }
        }

        public string _Description
        {
            get
            {
                return m_Description;
            }
            set
            {
                m_Description = value;
            }
        }

        public string _Event
        {
            get
            {
                return m_Event;
            }
            set
            {
                m_Event = value;
            }
        }

        /// <summary>
        /// ID and ProductCode together form the path the lazy classInstance is built from; both
        /// must be set before its first read.
        /// </summary>
        public string _ID
        {
            get
            {
                return m_ID;
            }
            set
            {
                m_ID = value;
            }
        }

        public string _Name
        {
            get
            {
                return m_Name;
            }
            set
            {
                m_Name = value;
            }
        }

        public string _ProductCode
        {
            get
            {
                return m_ProductCode;
            }
            set
            {
                m_ProductCode = value;
            }
        }

        public string _SettingID
        {
            get
            {
                return m_SettingID;
            }
            set
            {
                m_SettingID = value;
            }
        }

        public ushort _Wait
        {
            get
            {
                return m_Wait;
            }
            set
            {
                m_Wait = value;
            }
        }

        /// <summary>
        /// Ignored by the XML and SOAP serializers; after such a round trip only the rebuild from
        /// ID and ProductCode can reach WMI.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [System.Xml.Serialization.SoapIgnore()]
        protected System.Management.ManagementObject classInstance
        {
            get
            {
                // Both key values are escaped the same way before being quoted: an ID of a"b\c
                // becomes a\"b\\c, giving Win32_ServiceControl.ID="a\"b\\c",ProductCode="...". A
                // null part becomes an empty quoted string, and the path is on the local machine's
                // root\CIMV2.
                if (m_classInstance == null)
                {
                    m_classInstance = new System.Management.ManagementObject("root\\CIMV2", "Win32_ServiceControl.ID=\"" + (m_ID == null ? null : m_ID.Replace("\\", "\\\\").Replace("\"", "\\\"")) + "\",ProductCode=\"" + (m_ProductCode == null ? null : m_ProductCode.Replace("\\", "\\\\").Replace("\"", "\\\"")) + "\"", null);
                }
                return m_classInstance;
            }
            set
            {
                m_classInstance = value;
            }
        }

        /// <summary>
        /// Used by GetData and serializers; fields start at their defaults.
        /// </summary>
        public ServiceControl()
        {
        }

        /// <summary>
        /// Text up to and including "CIMV2:", in any case, is dropped and the rest is resolved in
        /// Scope as an object path; property values are not read.
        /// </summary>
        internal ServiceControl(System.Management.ManagementScope Scope, string Query)
        {
            int cimv2i = Query.ToUpper().IndexOf("CIMV2:");
            if (cimv2i != -1)
            {
                Query = Query.Substring(cimv2i + 6);
            }
            m_classInstance = new System.Management.ManagementObject(Scope, new System.Management.ManagementPath(Query), null);
        }

        // Finalizer
        ~ServiceControl()
        {
            classInstance = null;
            _Arguments = null;
            _Caption = null;
            _Description = null;
            _Event = null;
            _ID = null;
            _Name = null;
            _ProductCode = null;
            _SettingID = null;
        }

        /// <summary>
        /// Copies all nine values; the handle is not copied, so the copy reaches WMI through the
        /// path rebuilt from ID and ProductCode.
        /// </summary>
        public ServiceControl(ServiceControl value)
        {
            this._Arguments = value._Arguments;
            this._Caption = value._Caption;
            this._Description = value._Description;
            this._Event = value._Event;
            this._ID = value._ID;
            this._Name = value._Name;
            this._ProductCode = value._ProductCode;
            this._SettingID = value._SettingID;
            this._Wait = value._Wait;
        }

        /// <summary>
        /// Overload chain: local address, then no credentials, then no filter.
        /// </summary>
        public static ServiceControl[] GetData()
        {
            return GetData("127.0.0.1");
        }

        public static ServiceControl[] GetData(string Machine)
        {
            return GetData(Machine, null, null);
        }

        public static ServiceControl[] GetData(string Machine, string Username, string Password)
        {
            return GetData(Machine, Username, Password, null);
        }

        /// <summary>
        /// Query is the clause placed after Select * from Win32_ServiceControl, for example where
        /// ProductCode='x'.
        /// </summary>
        public static ServiceControl[] GetData(string Machine, string Username, string Password, string Query)
        {
            return GetData("Win32_ServiceControl", Machine, Username, Password, Query);
        }

        protected static ServiceControl[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
        {
            System.Management.ConnectionOptions op = new System.Management.ConnectionOptions();
            op.Username = Username;
            op.Password = Password;
            System.Management.ManagementScope scope = new System.Management.ManagementScope("\\\\" + (Machine != null ? Machine : "127.0.0.1") + "\\root\\cimv2", op);
            System.Management.ObjectQuery query = new System.Management.ObjectQuery("Select * from " + ClassName + (Filter != null ? " " + Filter : ""));
            System.Management.ManagementObjectSearcher searcher = new System.Management.ManagementObjectSearcher(scope, query);
            try
            {
                System.Management.ManagementObjectCollection moc = searcher.Get();
                // Sized from Count and filled by index in enumeration order.
                ServiceControl[] results = new ServiceControl[moc.Count];
                int i = 0;
                foreach (System.Management.ManagementObject o in moc)
                {
                    ServiceControl instance = new ServiceControl();
                    // PopulateMembers copies values only, so each result in the array has no
                    // handle yet.
                    instance.PopulateMembers(o);
                    results[i++] = instance;
                }
                return results;
            }
            catch (System.Exception error)
            {
                // Logged, then rethrown unchanged.
                System.Console.Error.WriteLine(error.ToString());
                throw;
            }
        }

        /// <summary>
        /// Routes through classInstance, so on a query result it first builds the handle from ID
        /// and ProductCode.
        /// </summary>
        protected object InvokeMethod(string strMethod, object[] inParams)
        {
            return classInstance.InvokeMethod(strMethod, inParams);
        }

        private void PopulateMember(ref object target, object value)
        {
            if (value != null)
                target = value;
        }

        /// <summary>
        /// Copies non-null properties into the fields; the passed object is read but not kept.
        /// Unboxing needs exact CIM types, and a mismatch throws into GetData's catch.
        /// </summary>
        private void PopulateMembers(System.Management.ManagementObject classInstance)
        {
            object value = null;
            value = classInstance["Arguments"];
            if (value != null)
                this._Arguments = (string)value;
            value = classInstance["Caption"];
            if (value != null)
                this._Caption = (string)value;
            value = classInstance["Description"];
            if (value != null)
                this._Description = (string)value;
            value = classInstance["Event"];
            // Event is a uint16 bit mask; it is kept as its decimal text.
            if (value != null)
                this._Event = value.ToString();
            value = classInstance["ID"];
            if (value != null)
                this._ID = (string)value;
            value = classInstance["Name"];
            if (value != null)
                this._Name = (string)value;
            value = classInstance["ProductCode"];
            if (value != null)
                this._ProductCode = (string)value;
            value = classInstance["SettingID"];
            if (value != null)
                this._SettingID = (string)value;
            // Wait is a uint16 and is unboxed as ushort.
            value = classInstance["Wait"];
            if (value != null)
                this._Wait = (ushort)value;
        }

    }

    /// <summary>
    /// Snapshot of one Win32_PortableBattery instance keyed by DeviceID, with wrappers for its
    /// SetPowerState and Reset methods. Query results keep the searched object as their handle.
    /// </summary>
    [System.Serializable]
    public class PortableBattery
    {
        private ushort m_Availability;
        private ushort m_BatteryStatus;
        private ushort m_CapacityMultiplier;
        private string m_Caption;
        private ushort m_Chemistry;
        private uint m_ConfigManagerErrorCode;
        private bool m_ConfigManagerUserConfig;
        private string m_CreationClassName;
        private string m_Description;
        private uint m_DesignCapacity;
        /// <summary>
        /// Held as ulong because PopulateMembers unboxes it from a uint64.
        /// </summary>
        private ulong m_DesignVoltage;
        private string m_DeviceID;
        private bool m_ErrorCleared;
        private string m_ErrorDescription;
        private ushort m_EstimatedChargeRemaining;
        private uint m_EstimatedRunTime;
        private uint m_ExpectedLife;
        private uint m_FullChargeCapacity;
        /// <summary>
        /// Stays DateTime.MinValue, the default, when WMI reports no install date.
        /// </summary>
        private System.DateTime m_InstallDate;
        private uint m_LastErrorCode;
        private string m_Location;
        private string m_ManufactureDate;
        private string m_Manufacturer;
        private ushort m_MaxBatteryError;
        private uint m_MaxRechargeTime;
        private string m_Name;
        private string m_PNPDeviceID;
        /// <summary>
        /// An array of uint16 codes; null when WMI has no value.
        /// </summary>
        private ushort[] m_PowerManagementCapabilities;
        private bool m_PowerManagementSupported;
        private string m_SmartBatteryVersion;
        private string m_Status;
        private ushort m_StatusInfo;
        private string m_SystemCreationClassName;
        private string m_SystemName;
        private uint m_TimeOnBattery;
        private uint m_TimeToFullCharge;
        private System.Management.ManagementObject m_classInstance;

        public ushort _Availability
        {
            get
            {
                return m_Availability;
            }
            set
            {
                m_Availability = value;
            }
        }

        public ushort _BatteryStatus
        {
            get
            {
                return m_BatteryStatus;
            }
            set
            {
                m_BatteryStatus = value;
            }
        }

        public ushort _CapacityMultiplier
        {
            get
            {
                return m_CapacityMultiplier;
            }
            set
            {
                m_CapacityMultiplier = value;
            }
        }

        public string _Caption
        {
            get
            {
                return m_Caption;
            }
            set
            {
                m_Caption = value;
            }
        }

        public ushort _Chemistry
        {
            get
            {
                return m_Chemistry;
            }
            set
            {
                m_Chemistry = value;
            }
        }

        public uint _ConfigManagerErrorCode
        {
            get
            {
                return m_ConfigManagerErrorCode;
            }
            set
            {
                m_ConfigManagerErrorCode = value;
            }
        }

        public bool _ConfigManagerUserConfig
        {
            get
            {
                return m_ConfigManagerUserConfig;
            }
            set
            {
                m_ConfigManagerUserConfig = value;
            }
        }

        public string _CreationClassName
        {
            get
            {
                return m_CreationClassName;
            }
            set
            {
                m_CreationClassName = value;
            }
        }

        public string _Description
        {
            get
            {
                return m_Description;
            }
            set
            {
                m_Description = value;
            }
        }

        public uint _DesignCapacity
        {
            get
            {
                return m_DesignCapacity;
            }
            set
            {
                m_DesignCapacity = value;
            }
        }

        public ulong _DesignVoltage
        {
            get
            {
                return m_DesignVoltage;
            }
            set
            {
                m_DesignVoltage = value;
            }
        }

        public string _DeviceID
        {
            get
            {
                return m_DeviceID;
            }
            set
            {
                m_DeviceID = value;
            }
        }

        public bool _ErrorCleared
        {
            get
            {
                return m_ErrorCleared;
            }
            set
            {
                m_ErrorCleared = value;
            }
        }

        public string _ErrorDescription
        {
            get
            {
                return m_ErrorDescription;
            }
            set
            {
                m_ErrorDescription = value;
            }
        }

        public ushort _EstimatedChargeRemaining
        {
            get
            {
                return m_EstimatedChargeRemaining;
            }
            set
            {
                m_EstimatedChargeRemaining = value;
            }
        }

        public uint _EstimatedRunTime
        {
            get
            {
                return m_EstimatedRunTime;
            }
            set
            {
                m_EstimatedRunTime = value;
            }
        }

        public uint _ExpectedLife
        {
            get
            {
                return m_ExpectedLife;
            }
            set
            {
                m_ExpectedLife = value;
            }
        }

        public uint _FullChargeCapacity
        {
            get
            {
                return m_FullChargeCapacity;
            }
            set
            {
                m_FullChargeCapacity = value;
            }
        }

        public System.DateTime _InstallDate
        {
            get
            {
                return m_InstallDate;
            }
            set
            {
                m_InstallDate = value;
            }
        }

        public uint _LastErrorCode
        {
            get
            {
                return m_LastErrorCode;
            }
            set
            {
                m_LastErrorCode = value;
            }
        }

        public string _Location
        {
            get
            {
                return m_Location;
            }
            set
            {
                m_Location = value;
            }
        }

        public string _ManufactureDate
        {
            get
            {
                return m_ManufactureDate;
            }
            set
            {
                m_ManufactureDate = value;
            }
        }

        public string _Manufacturer
        {
            get
            {
                return m_Manufacturer;
            }
            set
            {
                m_Manufacturer = value;
            }
        }

        public ushort _MaxBatteryError
        {
            get
            {
                return m_MaxBatteryError;
            }
            set
            {
                m_MaxBatteryError = value;
            }
        }

        public uint _MaxRechargeTime
        {
            get
            {
                return m_MaxRechargeTime;
            }
            set
            {
                m_MaxRechargeTime = value;
            }
        }

        public string _Name
        {
            get
            {
                return m_Name;
            }
            set
            {
                m_Name = value;
            }
        }

        public string _PNPDeviceID
        {
            get
            {
                return m_PNPDeviceID;
            }
            set
            {
                m_PNPDeviceID = value;
            }
        }

        /// <summary>
        /// Returns and stores the array reference itself, so changing an element through it changes
        /// this instance's data and any copy made from it.
        /// </summary>
        public ushort[] _PowerManagementCapabilities
        {
            get
            {
                return m_PowerManagementCapabilities;
            }
            set
            {
                m_PowerManagementCapabilities = value;
            }
        }

        public bool _PowerManagementSupported
        {
            get
            {
                return m_PowerManagementSupported;
            }
            set
            {
                m_PowerManagementSupported = value;
            }
        }

        public string _SmartBatteryVersion
        {
            get
            {
                return m_SmartBatteryVersion;
            }
            set
            {
                m_SmartBatteryVersion = value;
            }
        }

        public string _Status
        {
            get
            {
                return m_Status;
            }
            set
            {
                m_Status = value;
            }
        }

        public ushort _StatusInfo
        {
            get
            {
                return m_StatusInfo;
            }
            set
            {
                m_StatusInfo = value;
            }
        }

        public string _SystemCreationClassName
        {
            get
            {
                return m_SystemCreationClassName;
            }
            set
            {
                m_SystemCreationClassName = value;
            }
        }

        public string _SystemName
        {
            get
            {
                return m_SystemName;
            }
            set
            {
                m_SystemName = value;
            }
        }

        public uint _TimeOnBattery
        {
            get
            {
                return m_TimeOnBattery;
            }
            set
            {
                m_TimeOnBattery = value;
            }
        }

        public uint _TimeToFullCharge
        {
            get
            {
                return m_TimeToFullCharge;
            }
            set
            {
                m_TimeToFullCharge = value;
            }
        }

        /// <summary>
        /// Ignored by XML and SOAP serializers; a round-tripped instance rebuilds its handle from
        /// DeviceID.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [System.Xml.Serialization.SoapIgnore()]
        protected System.Management.ManagementObject classInstance
        {
            get
            {
                // Built once from DeviceID with the same escaping as the other wrappers: a
                // DeviceID of x\y yields Win32_PortableBattery.DeviceID="x\\y" on the local
                // root\CIMV2.
                if (m_classInstance == null)
                {
                    m_classInstance = new System.Management.ManagementObject("root\\CIMV2", "Win32_PortableBattery.DeviceID=\"" + (m_DeviceID == null ? null : m_DeviceID.Replace("\\", "\\\\").Replace("\"", "\\\"")) + "\"", null);
                }
                return m_classInstance;
            }
            set
            {
                m_classInstance = value;
            }
        }

        /// <summary>
        /// Used by GetData before PopulateMembers, and by serializers.
        /// </summary>
        public PortableBattery()
        {
        }

        /// <summary>
        /// Binds to an object path: text up to and including "CIMV2:" is cut off, the rest is
        /// resolved in Scope, and no property is read.
        /// </summary>
        internal PortableBattery(System.Management.ManagementScope Scope, string Query)
        {
            int cimv2i = Query.ToUpper().IndexOf("CIMV2:");
            if (cimv2i != -1)
            {
                Query = Query.Substring(cimv2i + 6);
            }
            m_classInstance = new System.Management.ManagementObject(Scope, new System.Management.ManagementPath(Query), null);
        }

        // Finalizer
        ~PortableBattery()
        {
            classInstance = null;
            _Caption = null;
            _CreationClassName = null;
            _Description = null;
            _DeviceID = null;
            _ErrorDescription = null;
            _Location = null;
            _ManufactureDate = null;
            _Manufacturer = null;
            _Name = null;
            _PNPDeviceID = null;
            _SmartBatteryVersion = null;
            _Status = null;
            _SystemCreationClassName = null;
            _SystemName = null;
        }

        /// <summary>
        /// Copies every value but not the handle. The capabilities array is copied by reference, so
        /// both objects share one array; the copy reaches WMI through its DeviceID.
        /// </summary>
        public PortableBattery(PortableBattery value)
        {
            this._Availability = value._Availability;
            this._BatteryStatus = value._BatteryStatus;
            this._CapacityMultiplier = value._CapacityMultiplier;
            this._Caption = value._Caption;
            this._Chemistry = value._Chemistry;
            this._ConfigManagerErrorCode = value._ConfigManagerErrorCode;
            this._ConfigManagerUserConfig = value._ConfigManagerUserConfig;
            this._CreationClassName = value._CreationClassName;
            this._Description = value._Description;
            this._DesignCapacity = value._DesignCapacity;
            this._DesignVoltage = value._DesignVoltage;
            this._DeviceID = value._DeviceID;
            this._ErrorCleared = value._ErrorCleared;
            this._ErrorDescription = value._ErrorDescription;
            this._EstimatedChargeRemaining = value._EstimatedChargeRemaining;
            this._EstimatedRunTime = value._EstimatedRunTime;
            this._ExpectedLife = value._ExpectedLife;
            this._FullChargeCapacity = value._FullChargeCapacity;
            this._InstallDate = value._InstallDate;
            this._LastErrorCode = value._LastErrorCode;
            this._Location = value._Location;
            this._ManufactureDate = value._ManufactureDate;
            this._Manufacturer = value._Manufacturer;
            this._MaxBatteryError = value._MaxBatteryError;
            this._MaxRechargeTime = value._MaxRechargeTime;
            this._Name = value._Name;
            this._PNPDeviceID = value._PNPDeviceID;
            this._PowerManagementCapabilities = value._PowerManagementCapabilities;
            this._PowerManagementSupported = value._PowerManagementSupported;
            this._SmartBatteryVersion = value._SmartBatteryVersion;
            this._Status = value._Status;
            this._StatusInfo = value._StatusInfo;
            this._SystemCreationClassName = value._SystemCreationClassName;
            this._SystemName = value._SystemName;
            this._TimeOnBattery = value._TimeOnBattery;
            this._TimeToFullCharge = value._TimeToFullCharge;
        }

        /// <summary>
        /// Overload chain filling local address, no credentials and no filter in turn.
        /// </summary>
        public static PortableBattery[] GetData()
        {
            return GetData("127.0.0.1");
        }

        public static PortableBattery[] GetData(string Machine)
        {
            return GetData(Machine, null, null);
        }

        public static PortableBattery[] GetData(string Machine, string Username, string Password)
        {
            return GetData(Machine, Username, Password, null);
        }

        /// <summary>
        /// Query goes after Select * from Win32_PortableBattery, for example where DeviceID='x'.
        /// </summary>
        public static PortableBattery[] GetData(string Machine, string Username, string Password, string Query)
        {
            return GetData("Win32_PortableBattery", Machine, Username, Password, Query);
        }

        protected static PortableBattery[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
        {
            System.Management.ConnectionOptions op = new System.Management.ConnectionOptions();
            op.Username = Username;
            op.Password = Password;
            System.Management.ManagementScope scope = new System.Management.ManagementScope("\\\\" + (Machine != null ? Machine : "127.0.0.1") + "\\root\\cimv2", op);
            System.Management.ObjectQuery query = new System.Management.ObjectQuery("Select * from " + ClassName + (Filter != null ? " " + Filter : ""));
            System.Management.ManagementObjectSearcher searcher = new System.Management.ManagementObjectSearcher(scope, query);
            try
            {
                // Connection and query failures surface here, inside the try.
                System.Management.ManagementObjectCollection moc = searcher.Get();
                // Sized from Count; zero matches give an empty array, not null.
                PortableBattery[] results = new PortableBattery[moc.Count];
                int i = 0;
                foreach (System.Management.ManagementObject o in moc)
                {
                    PortableBattery instance = new PortableBattery();
                    instance.PopulateMembers(o);
                    results[i++] = instance;
                }
                return results;
            }
            catch (System.Exception error)
            {
                // Logged to standard error and passed on, so a failure is not taken for no instances.
                System.Console.Error.WriteLine(error.ToString());
                throw;
            }
        }

        /// <summary>
        /// Forwards to the handle, which for query results is the searched object and otherwise is
        /// built from DeviceID.
        /// </summary>
        protected object InvokeMethod(string strMethod, object[] inParams)
        {
            return classInstance.InvokeMethod(strMethod, inParams);
        }

        private void PopulateMember(ref object target, object value)
        {
            if (value != null)
                target = value;
        }

        /// <summary>
        /// Stores the searched object first, then copies each non-null property; a null keeps the
        /// default. Each cast needs the exact CIM type, so a mismatch throws and ends GetData
        /// through its catch.
        /// </summary>
        private void PopulateMembers(System.Management.ManagementObject classInstance)
        {
            object value = null;
            // Keeping the searched object means SetPowerState and Reset run against the battery on
            // the queried machine rather than a rebuilt local path.
            this.classInstance = classInstance;
            value = classInstance["Availability"];
            if (value != null)
                this._Availability = (ushort)value;
            value = classInstance["BatteryStatus"];
            if (value != null)
                this._BatteryStatus = (ushort)value;
            value = classInstance["CapacityMultiplier"];
            if (value != null)
                this._CapacityMultiplier = (ushort)value;
            value = classInstance["Caption"];
            if (value != null)
                this._Caption = (string)value;
            value = classInstance["Chemistry"];
            if (value != null)
                this._Chemistry = (ushort)value;
            value = classInstance["ConfigManagerErrorCode"];
            if (value != null)
                this._ConfigManagerErrorCode = (uint)value;
            value = classInstance["ConfigManagerUserConfig"];
            if (value != null)
                this._ConfigManagerUserConfig = (bool)value;
            value = classInstance["CreationClassName"];
            if (value != null)
                this._CreationClassName = (string)value;
            value = classInstance["Description"];
            if (value != null)
                this._Description = (string)value;
            value = classInstance["DesignCapacity"];
            if (value != null)
                this._DesignCapacity = (uint)value;
            // A uint64 in WMI, unboxed as ulong.
            value = classInstance["DesignVoltage"];
            if (value != null)
                this._DesignVoltage = (ulong)value;
            value = classInstance["DeviceID"];
            if (value != null)
                this._DeviceID = (string)value;
            value = classInstance["ErrorCleared"];
            if (value != null)
                this._ErrorCleared = (bool)value;
            value = classInstance["ErrorDescription"];
            if (value != null)
                this._ErrorDescription = (string)value;
            value = classInstance["EstimatedChargeRemaining"];
            if (value != null)
                this._EstimatedChargeRemaining = (ushort)value;
            value = classInstance["EstimatedRunTime"];
            if (value != null)
                this._EstimatedRunTime = (uint)value;
            value = classInstance["ExpectedLife"];
            if (value != null)
                this._ExpectedLife = (uint)value;
            value = classInstance["FullChargeCapacity"];
            if (value != null)
                this._FullChargeCapacity = (uint)value;
            // InstallDate is unboxed as a string and parsed from WMI's DMTF datetime text into a
            // DateTime by ManagementDateTimeConverter; text it cannot parse throws.
            value = classInstance["InstallDate"];
            // The cast requires a DateTime in the boxed value; if the provider returns the date as
            // a string, the cast throws and the whole GetData call falls into its catch, which
            // logs and rethrows it.
            if (value != null)
                this._InstallDate = System.Management.ManagementDateTimeConverter.ToDateTime((string)value);
            value = classInstance["LastErrorCode"];
            if (value != null)
                this._LastErrorCode = (uint)value;
            value = classInstance["Location"];
            if (value != null)
                this._Location = (string)value;
            // ManufactureDate is kept as the raw string, with no DateTime conversion.
            value = classInstance["ManufactureDate"];
            if (value != null)
                this._ManufactureDate = (string)value;
            value = classInstance["Manufacturer"];
            if (value != null)
                this._Manufacturer = (string)value;
            value = classInstance["MaxBatteryError"];
            if (value != null)
                this._MaxBatteryError = (ushort)value;
            value = classInstance["MaxRechargeTime"];
            if (value != null)
                this._MaxRechargeTime = (uint)value;
            value = classInstance["Name"];
            if (value != null)
                this._Name = (string)value;
            value = classInstance["PNPDeviceID"];
            if (value != null)
                this._PNPDeviceID = (string)value;
            // Unboxed as a ushort array; the array from WMI is stored as is.
            value = classInstance["PowerManagementCapabilities"];
            if (value != null)
                this._PowerManagementCapabilities = (ushort[])value;
            value = classInstance["PowerManagementSupported"];
            if (value != null)
                this._PowerManagementSupported = (bool)value;
            value = classInstance["SmartBatteryVersion"];
            if (value != null)
                this._SmartBatteryVersion = (string)value;
            value = classInstance["Status"];
            if (value != null)
                this._Status = (string)value;
            value = classInstance["StatusInfo"];
            if (value != null)
                this._StatusInfo = (ushort)value;
            value = classInstance["SystemCreationClassName"];
            if (value != null)
                this._SystemCreationClassName = (string)value;
            value = classInstance["SystemName"];
            if (value != null)
                this._SystemName = (string)value;
            value = classInstance["TimeOnBattery"];
            if (value != null)
                this._TimeOnBattery = (uint)value;
            value = classInstance["TimeToFullCharge"];
            if (value != null)
                this._TimeToFullCharge = (uint)value;
        }

        /// <summary>
        /// Calls the WMI SetPowerState method with a power-state code and a time, and returns its
        /// numeric result.
        /// </summary>
        public uint SetPowerState(ushort iPowerState, System.DateTime iTime)
        {
            System.Management.ManagementBaseObject inParams = null;
            // Fetches the method's input parameter object from the handle, so the parameter names
            // set below must match that method's signature.
            inParams = classInstance.GetMethodParameters("SetPowerState");
            // iPowerState is passed through as the raw code; no range check is made here.
            inParams["PowerState"] = iPowerState;
            // The DateTime is turned into DMTF datetime text carrying the local UTC offset,
            // because the WMI parameter takes a datetime string.
            inParams["Time"] = System.Management.ManagementDateTimeConverter.ToDmtfDateTime(iTime);
            // Runs on the handle: the searched battery for query results, or the one rebuilt from
            // DeviceID otherwise.
            System.Management.ManagementBaseObject outParams = classInstance.InvokeMethod("SetPowerState", inParams, null);
            // ReturnValue must come back as uint32 for this unbox to succeed.
            return (uint)outParams.Properties["ReturnValue"].Value;
        }

        /// <summary>
        /// Calls the WMI Reset method, which takes no inputs, and returns its numeric result.
        /// </summary>
        public uint Reset()
        {
            System.Management.ManagementBaseObject inParams = null;
            // inParams stays null because Reset has no input parameters.
            System.Management.ManagementBaseObject outParams = classInstance.InvokeMethod("Reset", inParams, null);
            return (uint)outParams.Properties["ReturnValue"].Value;
        }

    }
}
