/*
 * Wraps the WMI class Win32_ODBCDriverSpecification as a serializable record with one callable WMI
 * method. GetData queries a machine's root\cimv2 with "Select * from
 * Win32_ODBCDriverSpecification" plus an optional filter. PopulateMembers binds each result object
 * to its record before copying every non-null property. Invoke runs the WMI method named Invoke on
 * that bound object. For records built by the public constructors, classInstance is first built
 * from CheckID against the local namespace.
 */
namespace SolteVo.Management.Platform.Win32.WMI
{
    using System;
    using System.ComponentModel;
    using System.Management;
    using System.Xml.Serialization;

    /// <summary>
    /// Twelve WMI properties are kept as private fields behind public read/write properties for
    /// XmlSerializer; the live object is excluded.
    /// </summary>
    [Serializable()]
    public class ODBCDriverSpecification
    {
        private string m_Caption;
        /// <summary>
        /// The only value written into the lazily built object path.
        /// </summary>
        private string m_CheckID;
        /// <summary>
        /// False both when WMI reports false and when the property is null.
        /// </summary>
        private bool m_CheckMode;
        private string m_Description;
        private string m_Driver;
        private string m_File;
        private string m_Name;
        private string m_SetupFile;
        private string m_SoftwareElementID;
        private ushort m_SoftwareElementState;
        private ushort m_TargetOperatingSystem;
        private string m_Version;

        /// <summary>
        /// Bound by PopulateMembers, by the internal constructor, or on the first getter read;
        /// copies start without it.
        /// </summary>
        private ManagementObject m_classInstance;

        [XmlIgnore]
        [SoapIgnore]
        protected ManagementObject classInstance
        {
            get
            {
                // Backslashes are escaped before quotes, so a\b"c becomes a\\b\"c in the path, and
                // a null CheckID gives CheckID="". The local root\CIMV2 is used.
                if (m_classInstance == null)
                    m_classInstance = new ManagementObject("root\\CIMV2", "Win32_ODBCDriverSpecification.CheckID=\"" +
                    (m_CheckID == null ? null : m_CheckID.Replace("\\", "\\\\").Replace("\"", "\\\"")) + "\"", null);
                return m_classInstance;
            }
            set
            {
                // Assigning null makes the next read rebuild the path from CheckID.
                m_classInstance = value;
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

        public string _CheckID
        {
            set
            {
                m_CheckID = value;
            }
            get
            {
                return m_CheckID;
            }
        }

        public bool _CheckMode
        {
            set
            {
                m_CheckMode = value;
            }
            get
            {
                return m_CheckMode;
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

        public string _Driver
        {
            set
            {
                m_Driver = value;
            }
            get
            {
                return m_Driver;
            }
        }

        public string _File
        {
            set
            {
                m_File = value;
            }
            get
            {
                return m_File;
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

        public string _SetupFile
        {
            set
            {
                m_SetupFile = value;
            }
            get
            {
                return m_SetupFile;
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
        public ODBCDriverSpecification()
        {
        }

        // Constructor of wrapper class around ManagementObject.
        internal ODBCDriverSpecification(ManagementScope Scope, string Query)
        {
            // A path such as "\\HOST\root\cimv2:Class.Key=\"x\"" is bound as given; the search
            // ignores case, and 6 is the length of "CIMV2:".
            string sPath = Query;
            // Query must not be null; ToUpper on it would throw NullReferenceException.
            int iIdxName = Query.ToUpper().IndexOf("CIMV2:");
            if (iIdxName != -1)
            {
                Query = Query.Substring(iIdxName + 6);
            }

            m_classInstance = new ManagementObject(Scope, new ManagementPath(sPath), null);
        }

        // Destructor of wrapper class around ManagementObject.
        ~ODBCDriverSpecification()
        {
            // Runs on the finalizer thread and only drops references; the bool and ushort fields
            // are left as they are.
            classInstance = null;

            _Caption = null;

            _CheckID = null;

            _Description = null;

            _Driver = null;

            _File = null;

            _Name = null;

            _SetupFile = null;

            _SoftwareElementID = null;

            _Version = null;
        }

        /// <summary>
        /// Copies all twelve values but not classInstance, so Invoke on the copy binds through a
        /// local CheckID path.
        /// </summary>
        public ODBCDriverSpecification(ODBCDriverSpecification value)
        {
            _Caption = value._Caption;
            _CheckID = value._CheckID;
            _CheckMode = value._CheckMode;
            _Description = value._Description;
            _Driver = value._Driver;
            _File = value._File;
            _Name = value._Name;
            _SetupFile = value._SetupFile;
            _SoftwareElementID = value._SoftwareElementID;
            _SoftwareElementState = value._SoftwareElementState;
            _TargetOperatingSystem = value._TargetOperatingSystem;
            _Version = value._Version;
        }

        public static ODBCDriverSpecification[] GetData()
        {
            // The loopback address sends the query to the local machine.
            return GetData("127.0.0.1");
        }

        public static ODBCDriverSpecification[] GetData(string Machine)
        {
            // Null credentials make ConnectionOptions connect as the calling user.
            return GetData(Machine, null, null);
        }

        public static ODBCDriverSpecification[] GetData(string Machine, string Username, string Password)
        {
            return GetData(Machine, Username, Password, null);
        }

        public static ODBCDriverSpecification[] GetData(string Machine, string Username, string Password, string Query)
        {
            // Query is appended verbatim after the class name, for example "where Driver = 'x'";
            // null adds nothing.
            return GetData("Win32_ODBCDriverSpecification", Machine, Username, Password, Query);
        }

        protected static ODBCDriverSpecification[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
        {
            ConnectionOptions oConnection = new ConnectionOptions();
            oConnection.Username = Username;
            oConnection.Password = Password;

            // A null machine falls back to the loopback address.
            ManagementScope oMs = new ManagementScope(@"\\" + ((Machine != null ? Machine : "127.0.0.1")) + "\\root\\cimv2", oConnection);

            ObjectQuery oQuery = new ObjectQuery("Select * from " + ClassName + (Filter != null ? " " + Filter : ""));

            ManagementObjectSearcher oSearcher = new ManagementObjectSearcher(oMs, oQuery);

            try
            {
                ManagementObjectCollection oReturnCollection = oSearcher.Get();
                // Sized from Count before enumeration and filled in order; no results give an
                // empty array.
                ODBCDriverSpecification[] arrODBCDriverSpecification = new ODBCDriverSpecification[oReturnCollection.Count];
                int iCount = 0;

                foreach (ManagementObject oReturn in oReturnCollection)
                {
                    ODBCDriverSpecification oODBCDriverSpecification = new ODBCDriverSpecification();
                    oODBCDriverSpecification.PopulateMembers(oReturn);

                    arrODBCDriverSpecification[iCount++] = oODBCDriverSpecification;
                }
                return arrODBCDriverSpecification;
            }
            catch (Exception err)
            {
                // Logged to standard error and passed on, so a failure is not taken for no instances.
                System.Console.Error.WriteLine(err.ToString());
                // A bare throw keeps the original stack trace after the message is written to
                // standard error.
                throw;
            }
        }

        protected object InvokeMethod(string strMethod, object[] inParams)
        {
            // Goes through classInstance, so the path is bound or built first; ReturnValue comes
            // back as a plain object.
            return classInstance.InvokeMethod(strMethod, inParams);
        }

        private void PopulateMember(ref object target, object value)
        {
            // Stores value only when it is non-null.
            if (value != null)
                target = value;
        }

        private void PopulateMembers(ManagementObject classInstance)
        {
            object valInstance = null;

            // The parameter hides the property, hence this; binding here lets Invoke reach the
            // machine that was queried.
            this.classInstance = classInstance;

            valInstance = classInstance["Caption"];
            if (valInstance != null)
                _Caption = (string)valInstance;

            valInstance = classInstance["CheckID"];
            if (valInstance != null)
                _CheckID = (string)valInstance;

            valInstance = classInstance["CheckMode"];
            // Each read unboxes to the exact CLR type named; any other boxed type throws
            // InvalidCastException through GetData.
            if (valInstance != null)
                _CheckMode = (bool)valInstance;

            valInstance = classInstance["Description"];
            if (valInstance != null)
                _Description = (string)valInstance;

            valInstance = classInstance["Driver"];
            if (valInstance != null)
                _Driver = (string)valInstance;

            valInstance = classInstance["File"];
            if (valInstance != null)
                _File = (string)valInstance;

            valInstance = classInstance["Name"];
            if (valInstance != null)
                _Name = (string)valInstance;

            valInstance = classInstance["SetupFile"];
            if (valInstance != null)
                _SetupFile = (string)valInstance;

            valInstance = classInstance["SoftwareElementID"];
            if (valInstance != null)
                _SoftwareElementID = (string)valInstance;

            valInstance = classInstance["SoftwareElementState"];
            // Both state codes are unboxed as ushort.
            if (valInstance != null)
                _SoftwareElementState = (ushort)valInstance;

            valInstance = classInstance["TargetOperatingSystem"];
            if (valInstance != null)
                _TargetOperatingSystem = (ushort)valInstance;

            valInstance = classInstance["Version"];
            if (valInstance != null)
                _Version = (string)valInstance;
        }

        /// <summary>
        /// The WMI method takes no inputs, so null is passed as the in-parameter object.
        /// </summary>
        public uint Invoke()
        {
            ManagementBaseObject inParams = null;

            // Execute the method and obtain the return values.
            ManagementBaseObject outParams = classInstance.InvokeMethod("Invoke", inParams, null);

            // ReturnValue must unbox as uint and is returned uninterpreted; a nonzero code does
            // not throw.
            return (uint)outParams.Properties["ReturnValue"].Value;
        }
    }
}
