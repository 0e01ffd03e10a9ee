/*
 * Wraps the WMI class Win32_DriverVXD as a plain serializable record. The static GetData overloads
 * all lead to one protected query that runs "Select * from Win32_DriverVXD", plus an optional
 * filter, against a machine's root\cimv2 namespace. For each result it creates an empty DriverVXD
 * and copies every non-null WMI property into its fields through PopulateMembers. The
 * classInstance property holds a live ManagementObject for method calls, but PopulateMembers here
 * never sets it. For records from GetData it is therefore built on first read from five key fields
 * against the local namespace.
 */
namespace SolteVo.Management.Platform.Win32.WMI
{
    using System;
    using System.ComponentModel;
    using System.Management;
    using System.Xml.Serialization;

    /// <summary>
    /// Each of the twenty-one WMI properties is kept as a private field behind a public read/write
    /// underscore property, so XmlSerializer writes every value while the live ManagementObject
    /// stays out.
    /// </summary>
    [Serializable()]
    public class DriverVXD
    {
        /// <summary>
        /// Any property WMI returns as null is skipped by PopulateMembers, so its field keeps its
        /// default: null for strings, 0 for numbers, DateTime.MinValue for the date.
        /// </summary>
        private string m_BuildNumber;
        private string m_Caption;
        private string m_CodeSet;
        private string m_Control;
        private string m_Description;
        private string m_DeviceDescriptorBlock;
        private string m_IdentificationCode;
        /// <summary>
        /// Stays DateTime.MinValue unless PopulateMembers parses an InstallDate string; being a
        /// value type it is not cleared by the finalizer.
        /// </summary>
        private DateTime m_InstallDate;
        private string m_LanguageEdition;
        private string m_Manufacturer;
        /// <summary>
        /// m_Name, m_SoftwareElementID, m_SoftwareElementState, m_TargetOperatingSystem and
        /// m_Version are the five values the classInstance getter writes into the object path, so
        /// their contents at the first read decide which WMI instance is bound.
        /// </summary>
        private string m_Name;
        private string m_OtherTargetOS;
        private string m_PM_API;
        private string m_SerialNumber;
        private uint m_ServiceTableSize;
        private string m_SoftwareElementID;
        private ushort m_SoftwareElementState;
        private string m_Status;
        private ushort m_TargetOperatingSystem;
        private string m_V86_API;
        private string m_Version;

        /// <summary>
        /// Null until the internal constructor, the classInstance setter or the first getter read
        /// fills it; the copy constructor does not carry it over.
        /// </summary>
        private ManagementObject m_classInstance;

        /// <summary>
        /// Keeps the live object out of XML and SOAP serialization, so only the copied values
        /// travel.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        protected ManagementObject classInstance
        {
            get
            {
                // Key strings are escaped backslashes first, then quotes: a\b"c becomes a\\b"c and
                // then a\\b\"c, whereas the other order would double the backslash just added
                // before the quote. Numeric keys are quoted too, so a state of 2 gives
                // SoftwareElementState="2", and a null string key concatenates as empty. The path
                // always names root\CIMV2 on the local machine, whichever machine GetData queried.
                if (m_classInstance == null)
                    m_classInstance = new ManagementObject("root\\CIMV2", "Win32_DriverVXD." +
                    "Name=\"" + (m_Name == null ? null : m_Name.Replace("\\", "\\\\").Replace("\"", "\\\"")) + "\"," +
                    "SoftwareElementID=\"" + (m_SoftwareElementID == null ? null : m_SoftwareElementID.Replace("\\", "\\\\").Replace("\"", "\\\"")) + "\"," +
                    "SoftwareElementState=\"" + m_SoftwareElementState + "\"," +
                    "TargetOperatingSystem=\"" + m_TargetOperatingSystem + "\"," +
                    "Version=\"" + (m_Version == null ? null : m_Version.Replace("\\", "\\\\").Replace("\"", "\\\"")) + "\"", null);
                return m_classInstance;
            }
            set
            {
                // Assigning null makes the next read rebuild the path from the current key fields.
                m_classInstance = value;
            }
        }

        public string _BuildNumber
        {
            set
            {
                m_BuildNumber = value;
            }
            get
            {
                return m_BuildNumber;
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

        public string _CodeSet
        {
            set
            {
                m_CodeSet = value;
            }
            get
            {
                return m_CodeSet;
            }
        }

        public string _Control
        {
            set
            {
                m_Control = value;
            }
            get
            {
                return m_Control;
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

        public string _DeviceDescriptorBlock
        {
            set
            {
                m_DeviceDescriptorBlock = value;
            }
            get
            {
                return m_DeviceDescriptorBlock;
            }
        }

        public string _IdentificationCode
        {
            set
            {
                m_IdentificationCode = value;
            }
            get
            {
                return m_IdentificationCode;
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

        public string _LanguageEdition
        {
            set
            {
                m_LanguageEdition = value;
            }
            get
            {
                return m_LanguageEdition;
            }
        }

        public string _Manufacturer
        {
            set
            {
                m_Manufacturer = value;
            }
            get
            {
                return m_Manufacturer;
            }
        }

        /// <summary>
        /// Changing a key value after classInstance has been read does not rebind it; the cached
        /// object is kept until the setter clears it.
        /// </summary>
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

        public string _OtherTargetOS
        {
            set
            {
                m_OtherTargetOS = value;
            }
            get
            {
                return m_OtherTargetOS;
            }
        }

        public string _PM_API
        {
            set
            {
                m_PM_API = value;
            }
            get
            {
                return m_PM_API;
            }
        }

        public string _SerialNumber
        {
            set
            {
                m_SerialNumber = value;
            }
            get
            {
                return m_SerialNumber;
            }
        }

        public uint _ServiceTableSize
        {
            set
            {
                m_ServiceTableSize = value;
            }
            get
            {
                return m_ServiceTableSize;
            }
        }

        public string _SoftwareElementID
        {
            set
            {
                m_SoftwareElementID = value;
            }
            get
            {
                return m_SoftwareElementID;
            }
        }

        public ushort _SoftwareElementState
        {
            set
            {
                m_SoftwareElementState = value;
            }
            get
            {
                return m_SoftwareElementState;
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

        public ushort _TargetOperatingSystem
        {
            set
            {
                m_TargetOperatingSystem = value;
            }
            get
            {
                return m_TargetOperatingSystem;
            }
        }

        public string _V86_API
        {
            set
            {
                m_V86_API = value;
            }
            get
            {
                return m_V86_API;
            }
        }

        public string _Version
        {
            set
            {
                m_Version = value;
            }
            get
            {
                return m_Version;
            }
        }

        // Constructor allowing this class to be a embedded object.
        public DriverVXD()
        {
        }

        // Constructor of wrapper class around ManagementObject.
        internal DriverVXD(ManagementScope Scope, string Query)
        {
            // What follows "CIMV2:" is the relative path "Class.Key=...", bound within Scope.
            int iIdxName = Query.ToUpper().IndexOf("CIMV2:");
            if (iIdxName != -1)
            {
                // For "\\H\root\cimv2:Win32_DriverVXD.Name=..." the marker is found regardless of
                // case, and adding 6, the length of "CIMV2:", keeps "Win32_DriverVXD.Name=...".
                // Without the marker the whole string is used. Query must not be null, since
                // ToUpper would then throw.
                Query = Query.Substring(iIdxName + 6);
            }

            // Binding here means the getter never builds a key path for this instance; no fields
            // are read from the object.
            m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
        }

        // Destructor of wrapper class around ManagementObject.
        ~DriverVXD()
        {
            // Runs on the finalizer thread and only drops references; value-type fields such as
            // _InstallDate and _ServiceTableSize cannot take null and are left as they are.
            classInstance = null;

            _BuildNumber = null;

            _Caption = null;

            _CodeSet = null;

            _Control = null;

            _Description = null;

            _DeviceDescriptorBlock = null;

            _IdentificationCode = null;

            _LanguageEdition = null;

            _Manufacturer = null;

            _Name = null;

            _OtherTargetOS = null;

            _PM_API = null;

            _SerialNumber = null;

            _SoftwareElementID = null;

            _Status = null;

            _V86_API = null;

            _Version = null;
        }

        /// <summary>
        /// Copies the twenty-one values but not the bound ManagementObject, so the copy's first
        /// classInstance read builds a fresh path from the copied key fields; a null argument
        /// throws on the first read.
        /// </summary>
        public DriverVXD(DriverVXD value)
        {
            _BuildNumber = value._BuildNumber;
            _Caption = value._Caption;
            _CodeSet = value._CodeSet;
            _Control = value._Control;
            _Description = value._Description;
            _DeviceDescriptorBlock = value._DeviceDescriptorBlock;
            _IdentificationCode = value._IdentificationCode;
            _InstallDate = value._InstallDate;
            _LanguageEdition = value._LanguageEdition;
            _Manufacturer = value._Manufacturer;
            _Name = value._Name;
            _OtherTargetOS = value._OtherTargetOS;
            _PM_API = value._PM_API;
            _SerialNumber = value._SerialNumber;
            _ServiceTableSize = value._ServiceTableSize;
            _SoftwareElementID = value._SoftwareElementID;
            _SoftwareElementState = value._SoftwareElementState;
            _Status = value._Status;
            _TargetOperatingSystem = value._TargetOperatingSystem;
            _V86_API = value._V86_API;
            _Version = value._Version;
        }

        public static DriverVXD[] GetData()
        {
            // The loopback address sends the query to the local machine.
            return GetData("127.0.0.1");
        }

        public static DriverVXD[] GetData(string Machine)
        {
            // Null user name and password leave ConnectionOptions to connect with the caller's own
            // credentials.
            return GetData(Machine, null, null);
        }

        public static DriverVXD[] GetData(string Machine, string Username, string Password)
        {
            return GetData(Machine, Username, Password, null);
        }

        public static DriverVXD[] GetData(string Machine, string Username, string Password, string Query)
        {
            // Query is appended verbatim after "Select * from Win32_DriverVXD", for example "where
            // Manufacturer = 'X'"; null adds nothing.
            return GetData("Win32_DriverVXD", Machine, Username, Password, Query);
        }

        protected static DriverVXD[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
        {
            ConnectionOptions oConnection = new ConnectionOptions();
            oConnection.Username = Username;
            oConnection.Password = Password;

            ManagementScope oMs = new ManagementScope(@"\\" + ((Machine != null ? Machine : "127.0.0.1")) + "\\root\\cimv2", oConnection);

            // The filter is concatenated unchecked, so it must be valid WQL following the class
            // name; an empty string only leaves a trailing space.
            ObjectQuery oQuery = new ObjectQuery("Select * from " + ClassName + (Filter != null ? " " + Filter : ""));

            ManagementObjectSearcher oSearcher = new ManagementObjectSearcher(oMs, oQuery);

            try
            {
                ManagementObjectCollection oReturnCollection = oSearcher.Get();
                // The array is sized from the collection's Count before the loop and filled by
                // iCount in enumeration order; no results give a zero-length array, not null.
                DriverVXD[] arrDriverVXD = new DriverVXD[oReturnCollection.Count];
                int iCount = 0;

                foreach (ManagementObject oReturn in oReturnCollection)
                {
                    DriverVXD oDriverVXD = new DriverVXD();
                    // The record gets oReturn's values but is not bound to oReturn.
                    oDriverVXD.PopulateMembers(oReturn);

                    arrDriverVXD[iCount++] = oDriverVXD;
                }
                return arrDriverVXD;
            }
            catch (Exception err)
            {
                // Logged to standard error and passed on, so a failure is not taken for no instances.
                System.Console.Error.WriteLine(err.ToString());
                // A bare throw keeps the original stack trace; failures from Get and from the
                // casts in PopulateMembers both reach this handler.
                throw;
            }
        }

        protected object InvokeMethod(string strMethod, object[] inParams)
        {
            // Passes positional arguments through classInstance, so it triggers the lazy path
            // build if nothing is bound yet, and hands back the method's ReturnValue as a plain
            // object.
            return classInstance.InvokeMethod(strMethod, inParams);
        }

        private void PopulateMember(ref object target, object value)
        {
            // Assigns only a non-null value, so a null leaves the caller's variable as it was.
            if (value != null)
                target = value;
        }

        private void PopulateMembers(ManagementObject classInstance)
        {
            // Each property is read by name and stored only if non-null. The casts unbox, so each
            // value must arrive as exactly the CLR type named; a boxed int would not unbox to
            // uint, and a mismatch throws InvalidCastException out through GetData.
            object valInstance = null;

            valInstance = classInstance["BuildNumber"];
            if (valInstance != null)
                _BuildNumber = (string)valInstance;

            valInstance = classInstance["Caption"];
            if (valInstance != null)
                _Caption = (string)valInstance;

            valInstance = classInstance["CodeSet"];
            if (valInstance != null)
                _CodeSet = (string)valInstance;

            valInstance = classInstance["Control"];
            if (valInstance != null)
                _Control = (string)valInstance;

            valInstance = classInstance["Description"];
            if (valInstance != null)
                _Description = (string)valInstance;

            valInstance = classInstance["DeviceDescriptorBlock"];
            if (valInstance != null)
                _DeviceDescriptorBlock = (string)valInstance;

            valInstance = classInstance["IdentificationCode"];
            if (valInstance != null)
                _IdentificationCode = (string)valInstance;

            valInstance = classInstance["InstallDate"];
            // InstallDate arrives as a DMTF datetime string and ManagementDateTimeConverter turns
            // it into a local DateTime; a malformed string makes the converter throw.
            if (valInstance != null)
                _InstallDate = ManagementDateTimeConverter.ToDateTime((string)valInstance);

            valInstance = classInstance["LanguageEdition"];
            if (valInstance != null)
                _LanguageEdition = (string)valInstance;

            valInstance = classInstance["Manufacturer"];
            if (valInstance != null)
                _Manufacturer = (string)valInstance;

            valInstance = classInstance["Name"];
            if (valInstance != null)
                _Name = (string)valInstance;

            valInstance = classInstance["OtherTargetOS"];
            if (valInstance != null)
                _OtherTargetOS = (string)valInstance;

            valInstance = classInstance["PM_API"];
            if (valInstance != null)
                _PM_API = (string)valInstance;

            valInstance = classInstance["SerialNumber"];
            if (valInstance != null)
                _SerialNumber = (string)valInstance;

            valInstance = classInstance["ServiceTableSize"];
            // ServiceTableSize is unboxed as uint, and the two state codes further down as ushort.
            if (valInstance != null)
                _ServiceTableSize = (uint)valInstance;

            valInstance = classInstance["SoftwareElementID"];
            if (valInstance != null)
                _SoftwareElementID = (string)valInstance;

            valInstance = classInstance["SoftwareElementState"];
            if (valInstance != null)
                _SoftwareElementState = (ushort)valInstance;

            valInstance = classInstance["Status"];
            if (valInstance != null)
                _Status = (string)valInstance;

            valInstance = classInstance["TargetOperatingSystem"];
            if (valInstance != null)
                _TargetOperatingSystem = (ushort)valInstance;

            valInstance = classInstance["V86_API"];
            if (valInstance != null)
                _V86_API = (string)valInstance;

            valInstance = classInstance["Version"];
            if (valInstance != null)
                _Version = (string)valInstance;
        }
    }
}
