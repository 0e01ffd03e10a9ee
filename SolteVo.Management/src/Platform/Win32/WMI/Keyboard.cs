using System;
using System.ComponentModel;
using System.Management;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Win32.WMI
{
    /// <summary>Represents the input device commonly associated with entering alphanumeric characters from the local computer into the software environment.</summary>
    [Serializable]
    public class Keyboard
    {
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
        private bool m_IsLocked;
        private uint m_LastErrorCode;
        private string m_Layout;
        private string m_Name;
        private ushort m_NumberOfFunctionKeys;
        private ushort m_Password;
        private string m_PNPDeviceID;
        private ushort[] m_PowerManagementCapabilities;
        private bool m_PowerManagementSupported;
        private string m_Status;
        private ushort m_StatusInfo;
        private string m_SystemCreationClassName;
        private string m_SystemName;
        private ManagementObject m_classInstance;

        #region Public Properties

        ///<summary>Read-only integer describing the availability of a device. Availability specifies whether the device is running, off-line, in test, degraded, not installed, and so on.</summary>
        public ushort _Availability
        {
            get { return m_Availability; }
            set { m_Availability = value; }
        }

        ///<summary>Short textual description of the object.</summary>
        public string _Caption
        {
            get { return m_Caption; }
            set { m_Caption = value; }
        }

        /// <summary>Returns the Win32 Configuration Manager error code.
        /// A valid Win32 Configuration Manager error code is returned. For more information about these error codes, see Configuration Manager Error Codes in Platform SDK Device Installation.</summary>
        public uint _ConfigManagerErrorCode
        {
            get { return m_ConfigManagerErrorCode; }
            set { m_ConfigManagerErrorCode = value; }
        }

        /// <summary>Indicates whether the keyboard is using a user defined configuration.</summary>
        public bool _ConfigManagerUserConfig
        {
            get { return m_ConfigManagerUserConfig; }
            set { m_ConfigManagerUserConfig = value; }
        }

        /// <summary>Indicates the name of the first concrete class that appears in the inheritance chain used in the creation of an instance.
        /// By using the key properties and the name of the CreationClassName property, the instance is uniquely identified.</summary>
        public string _CreationClassName
        {
            get { return m_CreationClassName; }
            set { m_CreationClassName = value; }
        }

        ///<summary>Textual description of the object.</summary>
        public string _Description
        {
            get { return m_Description; }
            set { m_Description = value; }
        }

        ///<summary>Unique identifier of the keyboard.</summary>
        public string _DeviceID
        {
            get { return m_DeviceID; }
            set { m_DeviceID = value; }
        }

        ///<summary>Boolean that indicates whether the error reported in LastErrorCode is to be cleared from the error log on the next successful operation against the service.</summary>
        public bool _ErrorCleared
        {
            get { return m_ErrorCleared; }
            set { m_ErrorCleared = value; }
        }

        ///<summary>More information about the error recorded in LastErrorCode, and information about any corrective actions that may be taken.
        /// The property is used when the LastErrorCode property's value is not sufficiently informative.
        /// For example, when the LastErrorCode property is set to 1 ("Other"), the ErrorDescription property can be used to further explain the error.</summary>
        public string _ErrorDescription
        {
            get { return m_ErrorDescription; }
            set { m_ErrorDescription = value; }
        }

        /// <summary>Indicates when the object was installed. Lack of a value does not indicate that the object is not installed.</summary>
        public DateTime _InstallDate
        {
            get { return m_InstallDate; }
            set { m_InstallDate = value; }
        }

        /// <summary>If True, indicates that the communications with the keyboard is currently locked, usually from a system error.</summary>
        public bool _IsLocked
        {
            get { return m_IsLocked; }
            set { m_IsLocked = value; }
        }

        /// <summary>Last error code reported by the keyboard.</summary>
        public uint _LastErrorCode
        {
            get { return m_LastErrorCode; }
            set { m_LastErrorCode = value; }
        }

        /// <summary>Defines the active keyboard layout.</summary>
        public string _Layout
        {
            get { return m_Layout; }
            set { m_Layout = value; }
        }

        ///<summary>Label by which the object is known.</summary>
        public string _Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }

        ///<summary>Number of function keys on the keyboard (if Keyboard is Type 4 or 5). If Keyboard is a Type 5 Keyboard, NumberOfFunctionKeys is either 12 or 18.</summary>
        public ushort _NumberOfFunctionKeys
        {
            get { return m_NumberOfFunctionKeys; }
            set { m_NumberOfFunctionKeys = value; }
        }

        /// <summary>Integer that is an encoded hexadecimal value describing the encrypted password of the keyboard's user.
        /// \n\nThis value is not applicable to Windows platforms.</summary>
        public ushort _Password
        {
            get { return m_Password; }
            set { m_Password = value; }
        }

        /// <summary>Globally unique Plug and Play device identifier of the keyboard.</summary>
        public string _PNPDeviceID
        {
            get { return m_PNPDeviceID; }
            set { m_PNPDeviceID = value; }
        }

        /// <summary>Array of acronyms for power management capabilities supported by the keyboard.
        /// Acronyms are defined as follows:
        ///\n* 3 = Device can be power-managed (can be put into suspended mode).
        ///\n* 4 = Device cannot be power-managed.
        ///\n* 5 = Device cannot be power-managed.
        ///\n* 6 = Device can trigger a "Power Management Event" (can be especially configured to wake the system from standby).<p>
        /// This property is inherited from CIM_LogicalDevice, although the Win32 implementation may differ.
        /// For Win32, this list indicates the capabilities of a device, and does not imply that these power management features are enabled currently.
        /// The &quot;Settings&quot; property of CIM_PowerManagementCapabilities indicates the expected power management features currently enabled.
        /// This information is in the Driver Capabilities and Power Policy section of the device's .inf file.
        /// In Win32, "PowerManagementCapabilities" indicates the capabilities of a device regardless of the policy set by a user or system administrator.</summary>
        public ushort[] _PowerManagementCapabilities
        {
            get { return m_PowerManagementCapabilities; }
            set { m_PowerManagementCapabilities = value; }
        }

        /// <summary>Boolean value that indicates whether the keyboard can be power-managed or not.</summary>
        public bool _PowerManagementSupported
        {
            get { return m_PowerManagementSupported; }
            set { m_PowerManagementSupported = value; }
        }


        /// <summary>String that indicates the current status of the object.
        /// Various operational and nonoperational statuses are defined.
        /// <UL><LI>OK indicates that the device is not experiencing any problems.
        /// <LI>Error indicates that the device is in an error state, meaning that it is not operational.
        /// <LI>Degraded indicates that the device is working, but not completely.
        /// <LI>Unknown indicates that the other state values are inappropriate.</UL>
        /// This property is inherited from CIM_ManagedSystemElement.</summary>
        public string _Status
        {
            get { return m_Status; }
            set { m_Status = value; }
        }

        /// <summary>Current status of the keyboard.</summary>
        public ushort _StatusInfo
        {
            get { return m_StatusInfo; }
            set { m_StatusInfo = value; }
        }

        /// <summary>First concrete class in the inheritance chain of the object.
        /// If this property is not NULL, use this property and the object's key attributes to identify a unique instance of the object.</summary>
        public string _SystemCreationClassName
        {
            get { return m_SystemCreationClassName; }
            set { m_SystemCreationClassName = value; }
        }

        /// <summary>Name of the scoping system.</summary>
        public string _SystemName
        {
            get { return m_SystemName; }
            set { m_SystemName = value; }
        }

        #endregion
        #region Raw CIM Properties

        /// <summary>
        /// Kept out of XML and SOAP output so that only the plain underscore properties are
        /// serialized. A deserialized or copied keyboard has no handle until this getter builds one
        /// from DeviceID.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        protected ManagementObject classInstance
        {
            // The handle is created lazily on first use. This lets Reset and SetPowerState work on
            // a record that carries only a DeviceID.
            get
            {
                if (m_classInstance == null)
                {
                    // This fallback always targets the local root\CIMV2 namespace. The DeviceID is
                    // escaped and placed between double quotes.
                    m_classInstance = new ManagementObject("root\\CIMV2",
                        "Win32_Keyboard." +
                        "DeviceID=\"" + (m_DeviceID == null ? null : m_DeviceID.Replace("\\", "\\\\").Replace("\"", "\\\"")) + "\"", null);
                }

                return m_classInstance;
            }
            set { m_classInstance = value; }
        }


        #endregion

        #region Constructors

        /// <summary>
        /// Required by XmlSerializer and used by GetData before PopulateMembers runs. All fields
        /// start at their defaults.
        /// </summary>
        public Keyboard()
        {
        }

        /// <summary>
        /// Cuts an object path containing "CIMV2:" to its relative path, or uses Query unchanged
        /// when the prefix is absent.
        /// </summary>
        internal Keyboard(ManagementScope Scope, string Query)
        {
            // The match ignores case, but the substrings come from the original string so names
            // keep their case.
            int cimv2Index = Query.ToUpper().IndexOf("CIMV2:");
            if (cimv2Index != -1)
            {
                // The offset 6 skips "CIMV2:". For example,
                // "root\cimv2:Win32_Keyboard.DeviceID=\"X\"" leaves
                // "Win32_Keyboard.DeviceID=\"X\"".
                Query = Query.Substring(cimv2Index + 6);
            }

            // Binds the handle to the caller's scope, so calls go to that machine and not to the
            // local fallback.
            m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
        }

        /// <summary>
        /// The finalizer clears the handle through the setter and drops the string references.
        /// Value fields and the capabilities array stay as they are.
        /// </summary>
        ~Keyboard()
        {
            classInstance = null;
            _Caption = null;
            _CreationClassName = null;
            _Description = null;
            _DeviceID = null;
            _ErrorDescription = null;
            _Layout = null;
            _Name = null;
            _PNPDeviceID = null;
            _Status = null;
            _SystemCreationClassName = null;
            _SystemName = null;
        }

        /// <summary>
        /// Copies the data only, not the management handle, so the copy reaches the device through
        /// DeviceID on the local machine. The PowerManagementCapabilities array is shared by
        /// reference.
        /// </summary>
        public Keyboard(Keyboard value)
        {
            _Availability = value._Availability;
            _Caption = value._Caption;
            _ConfigManagerErrorCode = value._ConfigManagerErrorCode;
            _ConfigManagerUserConfig = value._ConfigManagerUserConfig;
            _CreationClassName = value._CreationClassName;
            _Description = value._Description;
            _DeviceID = value._DeviceID;
            _ErrorCleared = value._ErrorCleared;
            _ErrorDescription = value._ErrorDescription;
            _InstallDate = value._InstallDate;
            _IsLocked = value._IsLocked;
            _LastErrorCode = value._LastErrorCode;
            _Layout = value._Layout;
            _Name = value._Name;
            _NumberOfFunctionKeys = value._NumberOfFunctionKeys;
            _Password = value._Password;
            _PNPDeviceID = value._PNPDeviceID;
            _PowerManagementCapabilities = value._PowerManagementCapabilities;
            _PowerManagementSupported = value._PowerManagementSupported;
            _Status = value._Status;
            _StatusInfo = value._StatusInfo;
            _SystemCreationClassName = value._SystemCreationClassName;
            _SystemName = value._SystemName;
        }

        #endregion

        #region Static Methods
        ///<summary>
        ///Retrieves all instances of ManagementObject of Win32_Keyboard and returns them as a collection<br>
        ///</summary>
        ///<returns>Collection of objects of type Keyboard</returns>
        public static Keyboard[] GetData()
        {
            // The loopback address makes the local query go through the same scope path as remote
            // ones.
            return GetData("127.0.0.1");
        }

        ///<summary>
        ///Retrieves instances of ManagementObject of Win32_Keyboard as a collection
        ///from a machine<br>
        /// Machine : host name
        ///</summary>
        ///<returns>Collection of objects of type Keyboard</returns>
        public static Keyboard[] GetData(string Machine)
        {
            // Null credentials make the connection use the identity of the calling process.
            return GetData(Machine, null, null);
        }

        ///<summary>
        ///Retrieves instances of ManagementObject of Win32_Keyboard as a collection with specified access credentilas<br>
        /// Machine : host name <br>
        ///Username : username<br>
        ///Password : password<br>
        ///</summary>
        ///<returns>Collection of objects of type Keyboard</returns>
        public static Keyboard[] GetData(string Machine, string Username, string Password)
        {
            return GetData(Machine, Username, Password, null);
        }

        ///<summary>
        ///Retrieves instances of ManagementObject of Win32_Keyboard as a collection with specified access<br>
        /// Machine : host name <br>
        ///Username : username<br>
        ///Password : password<br>
        ///</summary>
        ///<returns>Collection of objects of type Keyboard</returns>
        public static Keyboard[] GetData(string Machine, string Username, string Password, string Query)
        {
            return GetData("Win32_Keyboard", Machine, Username, Password, Query);
        }

        /// <summary>
        /// Every exception is written to standard error and rethrown. Callers can tell a
        /// failure from a query with no matches.
        /// </summary>
        protected static Keyboard[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
        {
            ConnectionOptions ConnOptions = new ConnectionOptions();
            ConnOptions.Username = Username;
            ConnOptions.Password = Password;
            // A null Machine falls back to 127.0.0.1.
            ManagementScope Scope = new ManagementScope("\\\\" + ((Machine != null) ? Machine : "127.0.0.1") + "\\root\\cimv2", ConnOptions);

            // The filter must be a whole clause after a space, for example "WHERE Layout =
            // '00000409'".
            ObjectQuery Query = new ObjectQuery("Select * from " + ClassName + ((Filter != null) ? " " + Filter : ""));
            ManagementObjectSearcher Searcher = new ManagementObjectSearcher(Scope, Query);

            try
            {
                ManagementObjectCollection ManagementObjectCollection_Results = Searcher.Get();
                // The array is sized from Count and filled in enumeration order. No matches yield
                // an empty array.
                Keyboard[] Keyboard_Results = new Keyboard[ManagementObjectCollection_Results.Count];
                int counter = 0;

                foreach (ManagementObject Management_Object in ManagementObjectCollection_Results)
                {
                    Keyboard NewKeyboard = new Keyboard();
                    // Each record keeps its own enumerated instance, so Reset and SetPowerState
                    // reach the queried machine.
                    NewKeyboard.PopulateMembers(Management_Object);
                    Keyboard_Results[counter++] = NewKeyboard;
                }

                return Keyboard_Results;
            }
            catch (Exception e) { System.Console.Error.WriteLine(e.ToString()); throw; }
        }
        #endregion

        #region Object Methods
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
        /// The handle is stored first, and only non-null properties are copied. The unboxing casts
        /// must match the CIM types exactly; a mismatch throws InvalidCastException and GetData
        /// then logs and rethrows it.
        /// </summary>
        private void PopulateMembers(ManagementObject classInstance)
        {
            object obj = null;
            this.classInstance = classInstance;
            obj = classInstance["Availability"];
            if (obj != null) { _Availability = (ushort) obj; }
            obj = classInstance["Caption"];
            if (obj != null) { _Caption = (string) obj; }
            obj = classInstance["ConfigManagerErrorCode"];
            if (obj != null) { _ConfigManagerErrorCode = (uint) obj; }
            obj = classInstance["ConfigManagerUserConfig"];
            if (obj != null) { _ConfigManagerUserConfig = (bool) obj; }
            obj = classInstance["CreationClassName"];
            if (obj != null) { _CreationClassName = (string) obj; }
            obj = classInstance["Description"];
            if (obj != null) { _Description = (string) obj; }
            obj = classInstance["DeviceID"];
            if (obj != null) { _DeviceID = (string) obj; }
            obj = classInstance["ErrorCleared"];
            if (obj != null) { _ErrorCleared = (bool) obj; }
            obj = classInstance["ErrorDescription"];
            if (obj != null) { _ErrorDescription = (string) obj; }
            obj = classInstance["InstallDate"];
            if (obj != null) { _InstallDate = ManagementDateTimeConverter.ToDateTime((string)obj); }
            obj = classInstance["IsLocked"];
            if (obj != null) { _IsLocked = (bool) obj; }
            obj = classInstance["LastErrorCode"];
            if (obj != null) { _LastErrorCode = (uint) obj; }
            obj = classInstance["Layout"];
            if (obj != null) { _Layout = (string) obj; }
            obj = classInstance["Name"];
            if (obj != null) { _Name = (string) obj; }
            obj = classInstance["NumberOfFunctionKeys"];
            if (obj != null) { _NumberOfFunctionKeys = (ushort) obj; }
            obj = classInstance["Password"];
            if (obj != null) { _Password = (ushort) obj; }
            obj = classInstance["PNPDeviceID"];
            if (obj != null) { _PNPDeviceID = (string) obj; }
            obj = classInstance["PowerManagementCapabilities"];
            if (obj != null) { _PowerManagementCapabilities = (ushort[]) obj; }
            obj = classInstance["PowerManagementSupported"];
            if (obj != null) { _PowerManagementSupported = (bool) obj; }
            obj = classInstance["Status"];
            if (obj != null) { _Status = (string) obj; }
            obj = classInstance["StatusInfo"];
            if (obj != null) { _StatusInfo = (ushort) obj; }
            obj = classInstance["SystemCreationClassName"];
            if (obj != null) { _SystemCreationClassName = (string) obj; }
            obj = classInstance["SystemName"];
            if (obj != null) { _SystemName = (string) obj; }
        }

        /// <summary>Sets the power state of the keyboard.</summary>
        ///<param name="iPowerState">Power state to which to set the hardware. Valid values are defined as follows: \n1 = Full Power\n2 = Power Save - Low Power Mode\n3 = Power Save - Standby\n4 = Power Save - Unknown\n5 = Power Cycle\n6 = Power Off
        /// The states that are between 1 and 6 are defined as power save states, and each indicates some degree of power down. 
        /// For example, Standby conserves more power than Low Power. Successive states from Low Power to Hibernate generally indicate that hibernation is successively more drastic. 
        /// Power Cycle is simply a powering off and then powering on of the keyboard.
        /// Power Off is an unconditional powering off of the keyboard.
        /// Do not use this method when PowerState has a value of 0, since it is defined symbolically in the MOF as Unknown, and the relevant vendor code should be reviewed to determine the meaning of this return code.</param>
        ///<param name="iTime">If PowerState is 5 (Power Cycle), Time indicates the time previously designated by the device for powering back up. Time is ignored for all other values of PowerState.</param>
        public UInt32 SetPowerState(UInt16 iPowerState, DateTime iTime)
        {
            ManagementBaseObject inParams = null;
            // The parameter names come from the WMI method definition and must match it.
            inParams = classInstance.GetMethodParameters("SetPowerState");
            inParams["PowerState"] = iPowerState;
            inParams["Time"] = ManagementDateTimeConverter.ToDmtfDateTime(iTime);
            ManagementBaseObject outParams = classInstance.InvokeMethod("SetPowerState", inParams, null);
            // ReturnValue follows the WMI convention where 0 means success; other values are
            // provider status codes.
            return (uint)(outParams.Properties["ReturnValue"].Value);
        }

        /// <summary>Resets the keyboard if the driver for the keyboard was written to support resetting the device.</summary>
        public UInt32 Reset()
        {
            // Reset takes no input parameters, and a non-zero result comes back as a status code
            // rather than an exception.
            ManagementBaseObject outParams = classInstance.InvokeMethod("Reset", null, null);
            return (uint)(outParams.Properties["ReturnValue"].Value);
        }

        #endregion
    }
}
