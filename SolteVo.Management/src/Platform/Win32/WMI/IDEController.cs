/*
 * Reads Win32_IDEController instances through System.Management and keeps each one's properties in
 * a serializable object that can also call the class's SetPowerState and Reset methods. The public
 * GetData overloads fill in defaults and pass control to the protected five-argument GetData. That
 * method builds a scope and a WQL SELECT, then runs PopulateMembers on every returned object.
 * PopulateMembers copies each non-null WMI property into its backing field and keeps the live
 * ManagementObject in classInstance, which the method wrappers then call. Objects made by the
 * parameterless or copy constructor get that ManagementObject lazily from DeviceID, so DeviceID
 * must be set before they invoke a method.
 */
namespace SolteVo.Management.Platform.Win32.WMI
{
    using System;
    using System.Management;
    using System.Xml.Serialization;

    [Serializable]
    public class IDEController
    {
        /// <summary>
        /// Every public property only reads or writes its m_ field, with no checks. Dropping the
        /// leading underscore gives the WMI property name that PopulateMembers copies into it, here
        /// Availability.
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
        /// Besides holding data, this is the key the classInstance getter uses to locate the WMI
        /// object, but only on the first read of classInstance, because the built object is then
        /// cached.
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
        /// When WMI supplies InstallDate, this holds the DMTF string as parsed by
        /// ManagementDateTimeConverter, not the raw text.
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
        /// Holds the array WMI returned, not a copy. The copy constructor hands the same array on,
        /// so changing an element is seen by every object that shares it.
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
        /// Filled the same way as _InstallDate, from a DMTF string that ManagementDateTimeConverter
        /// parses.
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
        /// Excluded from XML and SOAP serialization because it is a live handle to the WMI object
        /// rather than data.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        protected ManagementObject classInstance
        {
            get
            {
                // Only when nothing was supplied does this build a path on the local root\CIMV2
                // keyed by DeviceID, with a null DeviceID treated as empty. Backslashes are
                // doubled before quotes are escaped, so the backslash put in front of each quote
                // is not doubled again. For example, a DeviceID of PCI\X gives
                // Win32_IDEController.DeviceID="PCI\\X".
                if (m_classInstance == null)
                {
                    m_classInstance = new ManagementObject("root\\CIMV2",
                            "Win32_IDEController.DeviceID=\"" +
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
        /// Null until PopulateMembers, the internal constructor, the setter or the first read of
        /// classInstance fills it.
        /// </summary>
        private ManagementObject m_classInstance;

        /// <summary>
        /// Leaves every field at its default. GetData fills the object through PopulateMembers; a
        /// caller using it directly should set _DeviceID before any method call.
        /// </summary>
        public IDEController()
        {
        }

        /// <summary>
        /// Accepts a plain path or a "...CIMV2:Class.Key=Value" path. For example
        /// "root\CIMV2:Win32_IDEController.DeviceID="Y"" becomes
        /// "Win32_IDEController.DeviceID="Y"".
        /// </summary>
        internal IDEController(ManagementScope Scope, string Query)
        {
            // ToUpper makes the search ignore case, and adding 6, the length of "CIMV2:", starts
            // the substring just after the colon. A null Query throws here.
            int i = Query.ToUpper().IndexOf("CIMV2:");

            if (i != -1)
            {
                Query = Query.Substring(i + 6);
            }

            // Binding to the given Scope sends later method calls to that machine and namespace,
            // not to the local default the classInstance getter would build.
            m_classInstance = new ManagementObject(Scope, new ManagementPath(Query),null);
        }

        /// <summary>
        /// During finalization this drops the management object and the string fields; value-type
        /// fields and the capabilities array are left unchanged.
        /// </summary>
        ~IDEController()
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
        /// Copies the values property by property, sharing the array by reference. m_classInstance
        /// is not copied, so the new object builds its own from _DeviceID on the local root\CIMV2
        /// when first used. A null value throws NullReferenceException.
        /// </summary>
        public IDEController(IDEController value)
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

        public static IDEController[]
        GetData()
        {
            return GetData("127.0.0.1");
        }

        public static IDEController[]
        GetData(string Machine)
        {
            // Null Username and Password leave ConnectionOptions without explicit credentials.
            return GetData(Machine, null, null);
        }

        public static IDEController[]
        GetData(string Machine, string Username, string Password)
        {
            // A null filter makes the query select every instance of the class.
            return GetData(Machine, Username, Password, null);
        }

        public static IDEController[]
        GetData(string Machine, string Username, string Password, string Query)
        {
            // Query is not a full query. It is appended after "Select * from Win32_IDEController",
            // so it should be a clause such as a WHERE.
            return GetData("Win32_IDEController", Machine, Username, Password, Query);
        }

        protected static IDEController[]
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

            // Filter is joined after one space. For example, "WHERE Name IS NOT NULL" gives
            // "Select * from Win32_IDEController WHERE Name IS NOT NULL", and a null filter adds
            // nothing.
            defaultObjectQuery = new ObjectQuery("Select * from " + ClassName +
                                                 (Filter != null ? " " + Filter : ""));
            defaultSearcher = new ManagementObjectSearcher(scope,
                    defaultObjectQuery);

            try
            {
                // Get runs the query, so connection, credential and query errors appear from here
                // on and reach the catch.
                queryResults = defaultSearcher.Get();
                // The array is sized from Count before the loop fills it in enumeration order, one
                // slot per returned object. An empty result gives an empty array, not null.
                IDEController[] result = new IDEController[queryResults.Count];

                int count = 0;

                foreach (ManagementObject classInstance in queryResults)
                {
                    // Each result gets its own object, which keeps the ManagementObject it came
                    // from so that later method calls reach that exact instance.
                    IDEController instance = new IDEController();
                    instance.PopulateMembers(classInstance);
                    result[count++] = instance;
                }

                return result;
            }
            catch (Exception E)
            {
                // Writes the error to standard error, then rethrows with a bare throw, which keeps
                // the original stack trace for the caller.
                Console.Error.WriteLine(E.ToString());
                throw;
            }
        }

        /// <summary>
        /// Calls a WMI method by name with positional arguments on whatever classInstance yields,
        /// building the object from DeviceID if needed, and returns the method's return value.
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
        /// Null properties are skipped and keep their defaults. A cast whose type does not match
        /// what WMI returns throws, and GetData passes the exception on.
        /// </summary>
        private void PopulateMembers(ManagementObject classInstance)
        {
            object buf = null;

            // Stored first so SetPowerState and Reset act on this very instance rather than on a
            // path rebuilt from DeviceID.
            this.classInstance = classInstance;

            buf = classInstance["Availability"];

            if (buf != null)
            {
                // Each unboxing cast needs the exact boxed type. A WMI uint16 arrives as a boxed
                // ushort, and casting it to any other integer type throws InvalidCastException.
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
                // InstallDate arrives as a DMTF datetime string that ManagementDateTimeConverter
                // turns into a DateTime; a malformed string throws.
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
            // GetMethodParameters supplies an object shaped to the method's signature, so only the
            // parameter names SetPowerState defines can be set on it.
            inParameters = classInstance.GetMethodParameters(
                               "SetPowerState");
            inParameters["PowerState"] = iPowerState;
            // Time must go in as a DMTF string, which ToDmtfDateTime produces from the DateTime.
            inParameters["Time"] = ManagementDateTimeConverter.ToDmtfDateTime(iTime);
            ManagementBaseObject outParameters = classInstance.InvokeMethod(
                    "SetPowerState", inParameters, null);

            // The cast assumes ReturnValue comes back as a boxed uint; any other boxed type
            // throws.
            return ((uint)(outParameters["ReturnValue"]));
        }

        public uint Reset()
        {
            // The in-parameters stay null because Reset is called with no arguments; the result is
            // read from the returned out-parameters.
            ManagementBaseObject inParameters = null;
            ManagementBaseObject outParameters = classInstance.InvokeMethod(
                                                     "Reset", inParameters, null);

            return ((uint)(outParameters["ReturnValue"]));
        }
    }
}
