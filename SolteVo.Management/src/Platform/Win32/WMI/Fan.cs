/*
 * Wraps the WMI class Win32_Fan as a serializable record that can also call the fan's WMI methods.
 * GetData builds a scope for a machine's root\cimv2 and runs "Select * from Win32_Fan" with an
 * optional filter. For each result it creates a Fan whose PopulateMembers binds classInstance to
 * that result and copies every non-null property. SetPowerState, Reset and SetSpeed then run
 * against classInstance, so on records from GetData they reach the queried machine. On records
 * made by the public constructors, the getter first builds a local path from DeviceID, and
 * property values are a snapshot that no method call refreshes.
 */
namespace SolteVo.Management.Platform.Win32.WMI
{
    using System;
    using System.ComponentModel;
    using System.Management;
    using System.Xml.Serialization;

    /// <summary>
    /// Twenty-two WMI properties are kept as private fields behind public read/write properties,
    /// which XmlSerializer writes; the live ManagementObject is excluded.
    /// </summary>
    [Serializable()]
    public class Fan
    {
        /// <summary>
        /// Bool and numeric fields stay false or 0 when WMI returns the property as null, so false
        /// here can mean either false or absent.
        /// </summary>
        private bool m_ActiveCooling;
        private ushort m_Availability;
        private string m_Caption;
        private uint m_ConfigManagerErrorCode;
        private bool m_ConfigManagerUserConfig;
        private string m_CreationClassName;
        private string m_Description;
        /// <summary>
        /// Holds the speed read at query time; SetSpeed does not update it.
        /// </summary>
        private ulong m_DesiredSpeed;
        /// <summary>
        /// The only value written into the lazily built object path.
        /// </summary>
        private string m_DeviceID;
        private bool m_ErrorCleared;
        private string m_ErrorDescription;
        /// <summary>
        /// DateTime.MinValue when the instance has no InstallDate.
        /// </summary>
        private DateTime m_InstallDate;
        private uint m_LastErrorCode;
        private string m_Name;
        private string m_PNPDeviceID;
        /// <summary>
        /// Null when the property is absent; otherwise it holds the array read from WMI, which a
        /// copy made by the copy constructor shares by reference.
        /// </summary>
        private ushort[] m_PowerManagementCapabilities;
        private bool m_PowerManagementSupported;
        private string m_Status;
        private ushort m_StatusInfo;
        private string m_SystemCreationClassName;
        private string m_SystemName;
        private bool m_VariableSpeed;

        /// <summary>
        /// Bound by PopulateMembers for records from GetData, by the internal constructor, or on
        /// the first getter read; the copy constructor leaves it null.
        /// </summary>
        private ManagementObject m_classInstance;

        [XmlIgnore]
        [SoapIgnore]
        protected ManagementObject classInstance
        {
            // Backslashes are escaped before quotes, so a DeviceID of a\b"c goes into the path as
            // a\\b\"c. Once built or bound, the cached object is returned even if _DeviceID
            // changes later.
            get
            {
                // Builds the lazy lookup from DeviceID against the local root\CIMV2 namespace
                // only; if m_DeviceID is null the key value is an empty string.
                if (m_classInstance == null)
                    m_classInstance = new ManagementObject("root\\CIMV2", "Win32_Fan." +
                    "DeviceID=\"" + (m_DeviceID == null ? null : m_DeviceID.Replace("\\", "\\\\").Replace("\"", "\\\"")) + "\"", null);
                return m_classInstance;
            }
            set
            {
                // Assigning null makes the next read rebuild the path from DeviceID.
                m_classInstance = value;
            }
        }

        public bool _ActiveCooling
        {
            set
            {
                m_ActiveCooling = value;
            }
            get
            {
                return m_ActiveCooling;
            }
        }

        public ushort _Availability
        {
            set
            {
                m_Availability = value;
            }
            get
            {
                return m_Availability;
            }
        }

        public string _Caption
        {
            set
            {
                m_Caption = value;
            }
            get
            {
                return m_Caption;
            }
        }

        public uint _ConfigManagerErrorCode
        {
            set
            {
                m_ConfigManagerErrorCode = value;
            }
            get
            {
                return m_ConfigManagerErrorCode;
            }
        }

        public bool _ConfigManagerUserConfig
        {
            set
            {
                m_ConfigManagerUserConfig = value;
            }
            get
            {
                return m_ConfigManagerUserConfig;
            }
        }

        public string _CreationClassName
        {
            set
            {
                m_CreationClassName = value;
            }
            get
            {
                return m_CreationClassName;
            }
        }

        public string _Description
        {
            set
            {
                m_Description = value;
            }
            get
            {
                return m_Description;
            }
        }

        public ulong _DesiredSpeed
        {
            set
            {
                m_DesiredSpeed = value;
            }
            get
            {
                return m_DesiredSpeed;
            }
        }

        public string _DeviceID
        {
            set
            {
                m_DeviceID = value;
            }
            get
            {
                return m_DeviceID;
            }
        }

        public bool _ErrorCleared
        {
            set
            {
                m_ErrorCleared = value;
            }
            get
            {
                return m_ErrorCleared;
            }
        }

        public string _ErrorDescription
        {
            set
            {
                m_ErrorDescription = value;
            }
            get
            {
                return m_ErrorDescription;
            }
        }

        public DateTime _InstallDate
        {
            set
            {
                m_InstallDate = value;
            }
            get
            {
                return m_InstallDate;
            }
        }

        public uint _LastErrorCode
        {
            set
            {
                m_LastErrorCode = value;
            }
            get
            {
                return m_LastErrorCode;
            }
        }

        public string _Name
        {
            set
            {
                m_Name = value;
            }
            get
            {
                return m_Name;
            }
        }

        public string _PNPDeviceID
        {
            set
            {
                m_PNPDeviceID = value;
            }
            get
            {
                return m_PNPDeviceID;
            }
        }

        public ushort[] _PowerManagementCapabilities
        {
            // The setter stores the caller's array itself, so later changes to that array show
            // through here.
            set
            {
                m_PowerManagementCapabilities = value;
            }
            get
            {
                return m_PowerManagementCapabilities;
            }
        }

        public bool _PowerManagementSupported
        {
            set
            {
                m_PowerManagementSupported = value;
            }
            get
            {
                return m_PowerManagementSupported;
            }
        }

        public string _Status
        {
            set
            {
                m_Status = value;
            }
            get
            {
                return m_Status;
            }
        }

        public ushort _StatusInfo
        {
            set
            {
                m_StatusInfo = value;
            }
            get
            {
                return m_StatusInfo;
            }
        }

        public string _SystemCreationClassName
        {
            set
            {
                m_SystemCreationClassName = value;
            }
            get
            {
                return m_SystemCreationClassName;
            }
        }

        public string _SystemName
        {
            set
            {
                m_SystemName = value;
            }
            get
            {
                return m_SystemName;
            }
        }

        public bool _VariableSpeed
        {
            set
            {
                m_VariableSpeed = value;
            }
            get
            {
                return m_VariableSpeed;
            }
        }

        // Constructor allowing this class to be a embedded object.
        public Fan()
        {
        }

        // Constructor of wrapper class around ManagementObject.
        internal Fan(ManagementScope Scope, string Query)
        {
            // What follows "CIMV2:" is the relative path "Class.Key=...", bound within Scope.
            int iIdxName = Query.ToUpper().IndexOf("CIMV2:");
            if (iIdxName != -1)
            {
                // For "\\H\root\cimv2:Win32_Fan.DeviceID=\"x\"", adding 6 to the marker's index
                // keeps "Win32_Fan.DeviceID=\"x\""; a string without the marker is used whole, and
                // a null Query throws.
                Query = Query.Substring(iIdxName + 6);
            }

            // This instance is bound at once, so its method calls never use a DeviceID path; no
            // fields are read from the object.
            m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
        }

        // Destructor of wrapper class around ManagementObject.
        ~Fan()
        {
            // Runs on the finalizer thread and only drops references; bool, numeric and date
            // fields, and the capabilities array, are not reset.
            classInstance = null;

            _Caption = null;

            _CreationClassName = null;

            _Description = null;

            _DeviceID = null;

            _ErrorDescription = null;

            _Name = null;

            _PNPDeviceID = null;

            _Status = null;

            _SystemCreationClassName = null;

            _SystemName = null;
        }

        /// <summary>
        /// Copies all twenty-two values but not classInstance, so method calls on the copy bind
        /// through a local DeviceID path; the capabilities array is shared, not duplicated.
        /// </summary>
        public Fan(Fan value)
        {
            _ActiveCooling = value._ActiveCooling;
            _Availability = value._Availability;
            _Caption = value._Caption;
            _ConfigManagerErrorCode = value._ConfigManagerErrorCode;
            _ConfigManagerUserConfig = value._ConfigManagerUserConfig;
            _CreationClassName = value._CreationClassName;
            _Description = value._Description;
            _DesiredSpeed = value._DesiredSpeed;
            _DeviceID = value._DeviceID;
            _ErrorCleared = value._ErrorCleared;
            _ErrorDescription = value._ErrorDescription;
            _InstallDate = value._InstallDate;
            _LastErrorCode = value._LastErrorCode;
            _Name = value._Name;
            _PNPDeviceID = value._PNPDeviceID;
            _PowerManagementCapabilities = value._PowerManagementCapabilities;
            _PowerManagementSupported = value._PowerManagementSupported;
            _Status = value._Status;
            _StatusInfo = value._StatusInfo;
            _SystemCreationClassName = value._SystemCreationClassName;
            _SystemName = value._SystemName;
            _VariableSpeed = value._VariableSpeed;
        }

        public static Fan[] GetData()
        {
            // The loopback address sends the query to the local machine.
            return GetData("127.0.0.1");
        }

        public static Fan[] GetData(string Machine)
        {
            // Null credentials make ConnectionOptions connect as the calling user.
            return GetData(Machine, null, null);
        }

        public static Fan[] GetData(string Machine, string Username, string Password)
        {
            return GetData(Machine, Username, Password, null);
        }

        public static Fan[] GetData(string Machine, string Username, string Password, string Query)
        {
            // Query is appended verbatim after "Select * from Win32_Fan", for example "where
            // DeviceID = 'x'"; null adds nothing.
            return GetData("Win32_Fan", Machine, Username, Password, Query);
        }

        protected static Fan[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
        {
            ConnectionOptions oConnection = new ConnectionOptions();
            oConnection.Username = Username;
            oConnection.Password = Password;

            // A null machine falls back to the loopback address; the scope path has the form
            // \\machine\root\cimv2.
            ManagementScope oMs = new ManagementScope(@"\\" + ((Machine != null ? Machine : "127.0.0.1")) + "\\root\\cimv2", oConnection);

            // The filter text is not checked, so any WQL error shows up only when Get runs inside
            // the try.
            ObjectQuery oQuery = new ObjectQuery("Select * from " + ClassName + (Filter != null ? " " + Filter : ""));

            ManagementObjectSearcher oSearcher = new ManagementObjectSearcher(oMs, oQuery);

            try
            {
                ManagementObjectCollection oReturnCollection = oSearcher.Get();
                // Sized from Count before enumeration and filled in order by iCount; no results
                // give an empty array rather than null.
                Fan[] arrFan = new Fan[oReturnCollection.Count];
                int iCount = 0;

                foreach (ManagementObject oReturn in oReturnCollection)
                {
                    Fan oFan = new Fan();
                    // Unlike the DriverVXD wrapper, this binds the record to oReturn, so its
                    // methods act on the queried machine.
                    oFan.PopulateMembers(oReturn);

                    arrFan[iCount++] = oFan;
                }
                return arrFan;
            }
            catch (Exception err)
            {
                // Logged to standard error and passed on, so a failure is not taken for no instances.
                System.Console.Error.WriteLine(err.ToString());
                // A bare throw keeps the original stack trace for the caller.
                throw;
            }
        }

        protected object InvokeMethod(string strMethod, object[] inParams)
        {
            // Uses classInstance, so it binds or builds the path first, then passes inParams as
            // positional arguments and returns the method's ReturnValue as an object.
            return classInstance.InvokeMethod(strMethod, inParams);
        }

        private void PopulateMember(ref object target, object value)
        {
            // Stores value only when it is non-null, leaving target unchanged otherwise.
            if (value != null)
                target = value;
        }

        private void PopulateMembers(ManagementObject classInstance)
        {
            object valInstance = null;

            // The parameter hides the property, hence this; binding here is what lets
            // SetPowerState, Reset and SetSpeed reach the queried machine.
            this.classInstance = classInstance;

            // Each non-null property is unboxed to the exact CLR type named; a value of another
            // boxed type throws InvalidCastException, which GetData logs and rethrows.
            valInstance = classInstance["ActiveCooling"];
            if (valInstance != null)
                _ActiveCooling = (bool)valInstance;

            valInstance = classInstance["Availability"];
            if (valInstance != null)
                _Availability = (ushort)valInstance;

            valInstance = classInstance["Caption"];
            if (valInstance != null)
                _Caption = (string)valInstance;

            valInstance = classInstance["ConfigManagerErrorCode"];
            if (valInstance != null)
                _ConfigManagerErrorCode = (uint)valInstance;

            valInstance = classInstance["ConfigManagerUserConfig"];
            if (valInstance != null)
                _ConfigManagerUserConfig = (bool)valInstance;

            valInstance = classInstance["CreationClassName"];
            if (valInstance != null)
                _CreationClassName = (string)valInstance;

            valInstance = classInstance["Description"];
            if (valInstance != null)
                _Description = (string)valInstance;

            valInstance = classInstance["DesiredSpeed"];
            if (valInstance != null)
                _DesiredSpeed = (ulong)valInstance;

            valInstance = classInstance["DeviceID"];
            if (valInstance != null)
                _DeviceID = (string)valInstance;

            valInstance = classInstance["ErrorCleared"];
            if (valInstance != null)
                _ErrorCleared = (bool)valInstance;

            valInstance = classInstance["ErrorDescription"];
            if (valInstance != null)
                _ErrorDescription = (string)valInstance;

            // The cast assumes the value is already a DateTime; if the property arrives as a CIM
            // datetime string the cast throws, and GetData then logs and rethrows it.
            valInstance = classInstance["InstallDate"];
            // The property is read as a DMTF datetime string and converted to a local DateTime; a
            // malformed string makes the converter throw.
            if (valInstance != null)
                _InstallDate = ManagementDateTimeConverter.ToDateTime((string)valInstance);

            valInstance = classInstance["LastErrorCode"];
            if (valInstance != null)
                _LastErrorCode = (uint)valInstance;

            valInstance = classInstance["Name"];
            if (valInstance != null)
                _Name = (string)valInstance;

            valInstance = classInstance["PNPDeviceID"];
            if (valInstance != null)
                _PNPDeviceID = (string)valInstance;

            valInstance = classInstance["PowerManagementCapabilities"];
            // The uint16 array is unboxed to ushort[] and the array object itself is stored.
            if (valInstance != null)
                _PowerManagementCapabilities = (ushort[])valInstance;

            valInstance = classInstance["PowerManagementSupported"];
            if (valInstance != null)
                _PowerManagementSupported = (bool)valInstance;

            valInstance = classInstance["Status"];
            if (valInstance != null)
                _Status = (string)valInstance;

            valInstance = classInstance["StatusInfo"];
            if (valInstance != null)
                _StatusInfo = (ushort)valInstance;

            valInstance = classInstance["SystemCreationClassName"];
            if (valInstance != null)
                _SystemCreationClassName = (string)valInstance;

            valInstance = classInstance["SystemName"];
            if (valInstance != null)
                _SystemName = (string)valInstance;

            valInstance = classInstance["VariableSpeed"];
            if (valInstance != null)
                _VariableSpeed = (bool)valInstance;
        }

        /// <summary>
        /// Takes the in-parameter object from the method's own definition, fills it, invokes the
        /// method and returns its ReturnValue unchanged; a nonzero code does not throw.
        /// </summary>
        public uint SetPowerState(ushort iPowerState, DateTime iTime)
        {
            ManagementBaseObject inParams = null;
            inParams = classInstance.GetMethodParameters("SetPowerState");

            inParams["PowerState"] = iPowerState;
            // WMI takes datetimes as DMTF strings, so iTime is converted before it is set.
            inParams["Time"] = ManagementDateTimeConverter.ToDmtfDateTime(iTime);

            // Execute the method and obtain the return values.
            ManagementBaseObject outParams = classInstance.InvokeMethod("SetPowerState", inParams, null);

            // ReturnValue must unbox as uint; it is not interpreted here.
            return (uint)outParams.Properties["ReturnValue"].Value;
        }

        public uint Reset()
        {
            // Reset takes no inputs, so null is passed as the in-parameter object.
            ManagementBaseObject inParams = null;

            // Execute the method and obtain the return values.
            ManagementBaseObject outParams = classInstance.InvokeMethod("Reset", inParams, null);

            return (uint)outParams.Properties["ReturnValue"].Value;
        }

        public uint SetSpeed(ulong iDesiredSpeed)
        {
            ManagementBaseObject inParams = null;
            inParams = classInstance.GetMethodParameters("SetSpeed");

            // The cached _DesiredSpeed is not changed; only a new GetData call shows the speed
            // after this.
            inParams["DesiredSpeed"] = iDesiredSpeed;

            // Execute the method and obtain the return values.
            ManagementBaseObject outParams = classInstance.InvokeMethod("SetSpeed", inParams, null);

            return (uint)outParams.Properties["ReturnValue"].Value;
        }
    }
}
