/*
 * Wraps the Win32_InfraredDevice class of the local or a remote cimv2 namespace as a serializable
 * object holding one property per WMI property, plus wrappers for SetPowerState and Reset. GetData
 * builds a connection scope and a WQL SELECT, then runs PopulateMembers on every returned object.
 * PopulateMembers copies the non-null properties and binds the object to its own ManagementObject.
 * Objects not produced by GetData or the internal constructor find their ManagementObject on first
 * use through classInstance, keyed by _DeviceID, so that property has to be set before
 * SetPowerState or Reset.
 */
namespace SolteVo.Management.Platform.Win32.WMI
{
    using System;
    using System.Management;
    using System.Xml.Serialization;

    [Serializable]
    public class InfraredDevice
    {
        /// <summary>
        /// Each public property is a plain get and set over one m_ field. Its name without the
        /// underscore is the WMI property PopulateMembers reads into it, here Availability.
        /// </summary>
        public ushort _Availability
        {
            get
            {
                return m_Availability;
            }

            set
            {
                this.m_Availability = value;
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
                this.m_Caption = value;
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

        /// <summary>
        /// Also the key for locating the WMI object, but it is read only the first time
        /// classInstance is needed, so changing it afterwards does not retarget method calls.
        /// </summary>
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

        /// <summary>
        /// When present, this holds the WMI DMTF string parsed into a DateTime.
        /// </summary>
        public DateTime _InstallDate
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

        public uint _MaxNumberControlled
        {
            get
            {
                return m_MaxNumberControlled;
            }

            set
            {
                m_MaxNumberControlled = value;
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
        /// Holds the array exactly as WMI returned it. The copy constructor passes the same
        /// reference along, so an element change shows through every object sharing it.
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

        public ushort _ProtocolSupported
        {
            get
            {
                return m_ProtocolSupported;
            }

            set
            {
                m_ProtocolSupported = value;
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

        /// <summary>
        /// Parsed like _InstallDate, from the DMTF string WMI returns.
        /// </summary>
        public DateTime _TimeOfLastReset
        {
            get
            {
                return m_TimeOfLastReset;
            }

            set
            {
                m_TimeOfLastReset = value;
            }
        }
        // A few private members to hold the values of the public properties
        private ushort m_Availability;
        private string m_Caption;
        private uint m_ConfigManagerErrorCode;
        private bool m_ConfigManagerUserConfig;
        private string m_CreationClassName;
        private string m_Description;
        private string m_DeviceID;
        private bool m_ErrorCleared;
        private string m_ErrorDescription;
        private DateTime m_InstallDate;
        private uint m_LastErrorCode;
        private string m_Manufacturer;
        private uint m_MaxNumberControlled;
        private string m_Name;
        private string m_PNPDeviceID;
        private ushort[] m_PowerManagementCapabilities;
        private bool m_PowerManagementSupported;
        private ushort m_ProtocolSupported;
        private string m_Status;
        private ushort m_StatusInfo;
        private string m_SystemCreationClassName;
        private string m_SystemName;
        private DateTime m_TimeOfLastReset;

        /// <summary>
        /// Left out of XML and SOAP serialization because it is a live WMI handle, not a value.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        protected ManagementObject classInstance
        {
            get
            {
                // When no object was supplied, this builds a path on the local root\CIMV2 keyed by
                // DeviceID, treating null as empty, and caches it. Backslashes are doubled first,
                // so the backslash added before each quote is not doubled again. For example, a
                // DeviceID of IR\"A" gives Win32_InfraredDevice.DeviceID="IR\\\"A\"".
                if (m_classInstance == null)
                {
                    m_classInstance = new ManagementObject("root\\CIMV2",
                            "Win32_InfraredDevice.DeviceID=\"" +
                            (m_DeviceID ?? "").Replace("\\", "\\\\").Replace("\"", "\\\"") + "\"", null);
                }

                return m_classInstance;
            }

            set
            {
                m_classInstance = value;
            }
        }

        /// <summary>
        /// Stays null until PopulateMembers, the internal constructor, the setter or the first
        /// classInstance read assigns it.
        /// </summary>
        private ManagementObject m_classInstance;

        /// <summary>
        /// Leaves all fields at their defaults. GetData fills the object; direct callers must set
        /// _DeviceID before invoking a method.
        /// </summary>
        public InfraredDevice()
        {
        }

        /// <summary>
        /// The query is accepted either as a plain path or as a "...CIMV2:Class.Key=Value" path.
        /// For example "root\CIMV2:Win32_InfraredDevice.DeviceID="X"" becomes
        /// "Win32_InfraredDevice.DeviceID="X"".
        /// </summary>
        internal InfraredDevice(ManagementScope Scope, string Query)
        {
            // Matching on the upper-cased text finds the prefix in any case, and the 6 added skips
            // the six characters of "CIMV2:". A null Query throws.
            int i = Query.ToUpper().IndexOf("CIMV2:");

            if (i != -1)
            {
                Query = Query.Substring(i + 6);
            }

            // Tying the object to Scope makes method calls go to that scope's machine and
            // namespace instead of the local path the classInstance getter would build.
            m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
        }

        /// <summary>
        /// When finalized, this clears the management object and the string fields only; numbers,
        /// flags, dates and the array stay as they were.
        /// </summary>
        ~InfraredDevice()
        {
            classInstance = null;
            _Caption = null;
            _CreationClassName = null;
            _Description = null;
            _DeviceID = null;
            _ErrorDescription = null;
            _Manufacturer = null;
            _Name = null;
            _PNPDeviceID = null;
            _Status = null;
            _SystemCreationClassName = null;
            _SystemName = null;
        }

        /// <summary>
        /// Copies every property value, but the array is shared by reference, not cloned.
        /// m_classInstance is not carried over, so the copy rebuilds its own from _DeviceID against
        /// the local root\CIMV2 when first used. Passing null throws NullReferenceException.
        /// </summary>
        public InfraredDevice(InfraredDevice value)
        {
            this._Availability = value._Availability;
            this._Caption = value._Caption;
            this._ConfigManagerErrorCode = value._ConfigManagerErrorCode;
            this._ConfigManagerUserConfig = value._ConfigManagerUserConfig;
            this._CreationClassName = value._CreationClassName;
            this._Description = value._Description;
            this._DeviceID = value._DeviceID;
            this._ErrorCleared = value._ErrorCleared;
            this._ErrorDescription = value._ErrorDescription;
            this._InstallDate = value._InstallDate;
            this._LastErrorCode = value._LastErrorCode;
            this._Manufacturer = value._Manufacturer;
            this._MaxNumberControlled = value._MaxNumberControlled;
            this._Name = value._Name;
            this._PNPDeviceID = value._PNPDeviceID;
            this._PowerManagementCapabilities = value._PowerManagementCapabilities;
            this._PowerManagementSupported = value._PowerManagementSupported;
            this._ProtocolSupported = value._ProtocolSupported;
            this._Status = value._Status;
            this._StatusInfo = value._StatusInfo;
            this._SystemCreationClassName = value._SystemCreationClassName;
            this._SystemName = value._SystemName;
            this._TimeOfLastReset = value._TimeOfLastReset;
        }

        public static InfraredDevice[]
        GetData()
        {
            return GetData("127.0.0.1");
        }

        public static InfraredDevice[]
        GetData(string Machine)
        {
            // Null Username and Password leave the connection without explicit credentials.
            return GetData(Machine, null, null);
        }

        public static InfraredDevice[]
        GetData(string Machine, string Username, string Password)
        {
            // Passing a null filter selects every Win32_InfraredDevice instance.
            return GetData(Machine, Username, Password, null);
        }

        public static InfraredDevice[]
        GetData(string Machine, string Username, string Password, string Query)
        {
            // Query is appended to "Select * from Win32_InfraredDevice", so it must be a trailing
            // clause such as WHERE, not a full statement.
            return GetData("Win32_InfraredDevice", Machine, Username, Password,
                           Query);
        }

        protected static InfraredDevice[]
        GetData(string ClassName, string Machine, string Username,
                string Password, string Filter)
        {
            ManagementObjectCollection queryResults;
            ConnectionOptions options;
            ManagementScope scope;
            ObjectQuery defaultObjectQuery;
            ManagementObjectSearcher defaultSearcher;

            options = new ConnectionOptions();
            options.Username = Username;
            options.Password = Password;

            scope = new ManagementScope(@"\\" + (Machine != null ? Machine
                                                 : "127.0.0.1") + @"\root\cimv2", options);

            // Filter goes after a single space. "WHERE Name IS NOT NULL" produces "Select * from
            // Win32_InfraredDevice WHERE Name IS NOT NULL", and a null filter appends nothing.
            defaultObjectQuery = new ObjectQuery("Select * from " + ClassName +
                                                 (Filter != null ? " " + Filter : ""));
            defaultSearcher = new ManagementObjectSearcher(scope,
                    defaultObjectQuery);

            try
            {
                // The query runs here, so connection, credential and syntax errors are raised from
                // this call into the catch below.
                queryResults = defaultSearcher.Get();
                // Sized from Count before the loop, then filled in enumeration order with one slot
                // per object. No matches give an empty array rather than null.
                InfraredDevice[] result = new InfraredDevice[queryResults.Count];

                int count = 0;

                foreach (ManagementObject classInstance in queryResults)
                {
                    // A fresh object per result keeps its own ManagementObject, so later method
                    // calls reach that instance rather than a path rebuilt from DeviceID.
                    InfraredDevice instance = new InfraredDevice();
                    instance.PopulateMembers(classInstance);
                    result[count++] = instance;
                }

                return result;
            }
            catch (Exception E)
            {
                // The full exception text goes to standard error before the bare throw passes the
                // exception on with its stack trace intact.
                Console.Error.WriteLine(E.ToString());
                throw;
            }
        }

        /// <summary>
        /// Invokes a WMI method by name with positional arguments on the object classInstance
        /// supplies, creating it from DeviceID if none exists yet.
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
        /// Properties the provider returns as null are skipped, so they keep their type defaults
        /// (0, false, null, DateTime.MinValue). Each cast must match the type WMI returns, and a
        /// mismatch throws out to GetData, which logs it and rethrows it.
        /// </summary>
        private void PopulateMembers(ManagementObject classInstance)
        {
            object buf = null;

            // Set before the fields so that SetPowerState and Reset later act on exactly this
            // queried instance.
            this.classInstance = classInstance;

            buf = classInstance["Availability"];

            if (buf != null)
            {
                // Unboxing requires the exact boxed type. WMI uint16 values come as ushort, uint32
                // as uint and booleans as bool, and casting to any other type throws.
                _Availability = ((ushort)(buf));
            }

            buf = classInstance["Caption"];

            if (buf != null)
            {
                _Caption = ((string)(buf));
            }

            buf = classInstance["ConfigManagerErrorCode"];

            if (buf != null)
            {
                _ConfigManagerErrorCode = ((uint)(buf));
            }

            buf = classInstance["ConfigManagerUserConfig"];

            if (buf != null)
            {
                _ConfigManagerUserConfig = ((bool)(buf));
            }

            buf = classInstance["CreationClassName"];

            if (buf != null)
            {
                _CreationClassName = ((string)(buf));
            }

            buf = classInstance["Description"];

            if (buf != null)
            {
                _Description = ((string)(buf));
            }

            buf = classInstance["DeviceID"];

            if (buf != null)
            {
                _DeviceID = ((string)(buf));
            }

            buf = classInstance["ErrorCleared"];

            if (buf != null)
            {
                _ErrorCleared = ((bool)(buf));
            }

            buf = classInstance["ErrorDescription"];

            if (buf != null)
            {
                _ErrorDescription = ((string)(buf));
            }

            buf = classInstance["InstallDate"];

            if (buf != null)
            {
                // Converts the DMTF datetime string to a DateTime; a badly formed string makes
                // ToDateTime throw.
                _InstallDate = ManagementDateTimeConverter.ToDateTime(((string)(buf)));
            }

            buf = classInstance["LastErrorCode"];

            if (buf != null)
            {
                _LastErrorCode = ((uint)(buf));
            }

            buf = classInstance["Manufacturer"];

            if (buf != null)
            {
                _Manufacturer = ((string)(buf));
            }

            buf = classInstance["MaxNumberControlled"];

            if (buf != null)
            {
                _MaxNumberControlled = ((uint)(buf));
            }

            buf = classInstance["Name"];

            if (buf != null)
            {
                _Name = ((string)(buf));
            }

            buf = classInstance["PNPDeviceID"];

            if (buf != null)
            {
                _PNPDeviceID = ((string)(buf));
            }

            buf = classInstance["PowerManagementCapabilities"];

            if (buf != null)
            {
                // A WMI uint16 array arrives as ushort[] and is stored without copying.
                _PowerManagementCapabilities = ((ushort[])(buf));
            }

            buf = classInstance["PowerManagementSupported"];

            if (buf != null)
            {
                _PowerManagementSupported = ((bool)(buf));
            }

            buf = classInstance["ProtocolSupported"];

            if (buf != null)
            {
                _ProtocolSupported = ((ushort)(buf));
            }

            buf = classInstance["Status"];

            if (buf != null)
            {
                _Status = ((string)(buf));
            }

            buf = classInstance["StatusInfo"];

            if (buf != null)
            {
                _StatusInfo = ((ushort)(buf));
            }

            buf = classInstance["SystemCreationClassName"];

            if (buf != null)
            {
                _SystemCreationClassName = ((string)(buf));
            }

            buf = classInstance["SystemName"];

            if (buf != null)
            {
                _SystemName = ((string)(buf));
            }

            buf = classInstance["TimeOfLastReset"];

            if (buf != null)
            {
                _TimeOfLastReset = ManagementDateTimeConverter.ToDateTime(((string)(buf)));
            }
        }

        public uint SetPowerState(ushort iPowerState, DateTime iTime)
        {
            ManagementBaseObject inParameters = null;
            // The parameter object from GetMethodParameters follows the method's signature, so
            // only the names SetPowerState declares can be assigned.
            inParameters = classInstance.GetMethodParameters(
                               "SetPowerState");
            inParameters["PowerState"] = iPowerState;
            // WMI takes the time as a DMTF string, so ToDmtfDateTime converts iTime first.
            inParameters["Time"] = ManagementDateTimeConverter.ToDmtfDateTime(iTime);
            ManagementBaseObject outParameters = classInstance.InvokeMethod(
                    "SetPowerState", inParameters, null);

            // Expects ReturnValue to be a boxed uint; any other type makes the cast throw.
            return ((uint)(outParameters["ReturnValue"]));
        }

        public uint Reset()
        {
            // Reset takes no arguments, so null in-parameters are passed and only the
            // out-parameters' ReturnValue is read.
            ManagementBaseObject inParameters = null;
            ManagementBaseObject outParameters = classInstance.InvokeMethod(
                                                     "Reset", inParameters, null);

            return ((uint)(outParameters["ReturnValue"]));
        }
    }
}
