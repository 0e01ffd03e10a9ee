/*
 * Wraps instances of the WMI class Win32_PrinterDriver as plain objects that hold copied property
 * values. The public GetData overloads fill in defaults and reach the protected GetData. That
 * method queries \\machine\root\cimv2 with WQL, makes one PrinterDriver per result and fills it
 * with PopulateMembers, which also keeps the returned ManagementObject. StartService and
 * StopService call WMI methods through classInstance. On a wrapper from GetData that is the
 * instance that was read; otherwise it is a binding built on first use from _Name on the local
 * root\CIMV2 namespace.
 */
namespace SolteVo.Management.Platform.Win32.WMI
{
    using System;
    using System.Xml.Serialization;
    using System.Management;

    /// <remarks>
    /// Win32_PrinterDriver
    /// read ( Caption, ConfigFile, CreationClassName, DataFile, DefaultDataType, DependentFiles, Description, DriverPath, FilePath, HelpFile, InfName, InstallDate, MonitorName, Name, OEMUrl, Started, StartMode, Status, SupportedPlatform, SystemCreationClassName, SystemName, Version ) 
    /// write ( ) 
    /// </remarks>
    [Serializable]
    public class PrinterDriver
    {
        /// <summary>
        /// Values copied from one Win32_PrinterDriver instance. Fields whose WMI property is null
        /// keep their defaults: null, false, 0 or DateTime.MinValue on a new wrapper.
        /// </summary>
        private       string            m_Caption;
        private       string            m_ConfigFile;
        private       string            m_CreationClassName;
        private       string            m_DataFile;
        private       string            m_DefaultDataType;
        /// <summary>
        /// DependentFiles holds the WMI string array as returned, so it can be null or hold several
        /// entries.
        /// </summary>
        private       string[]          m_DependentFiles;
        private       string            m_Description;
        private       string            m_DriverPath;
        private       string            m_FilePath;
        private       string            m_HelpFile;
        private       string            m_InfName;
        /// <summary>
        /// InstallDate is stored as a DateTime converted from the WMI date-time string, not as the
        /// raw string.
        /// </summary>
        private       System.DateTime   m_InstallDate;
        private       string            m_MonitorName;
        private       string            m_Name;
        private       string            m_OEMUrl;
        private       bool              m_Started;
        private       string            m_StartMode;
        private       string            m_Status;
        private       string            m_SupportedPlatform;
        private       string            m_SystemCreationClassName;
        private       string            m_SystemName;
        private       UInt16            m_Version;
        /// <summary>
        /// Holds the WMI instance this wrapper works on. It is set by PopulateMembers or the
        /// internal constructor; otherwise it is created on the first read of classInstance.
        /// </summary>
        private       ManagementObject  m_classInstance = null;

        /// <summary>
        /// Each property only reads or writes its field; setting one does not update the WMI
        /// instance.
        /// </summary>
        public      string            _Caption            { get { return m_Caption;            } set { m_Caption            = value; }}
        public      string            _ConfigFile         { get { return m_ConfigFile;         } set { m_ConfigFile         = value; }}
        public      string            _CreationClassName  { get { return m_CreationClassName;  } set { m_CreationClassName  = value; }}
        public      string            _DataFile           { get { return m_DataFile;           } set { m_DataFile           = value; }}
        public      string            _DefaultDataType    { get { return m_DefaultDataType;    } set { m_DefaultDataType    = value; }}
        public      string[]          _DependentFiles     { get { return m_DependentFiles;     } set { m_DependentFiles     = value; }}
        public      string            _Description        { get { return m_Description;        } set { m_Description        = value; }}
        public      string            _DriverPath         { get { return m_DriverPath;         } set { m_DriverPath         = value; }}
        public      string            _FilePath           { get { return m_FilePath;           } set { m_FilePath           = value; }}
        public      string            _HelpFile           { get { return m_HelpFile;           } set { m_HelpFile           = value; }}
        public      string            _InfName            { get { return m_InfName;            } set { m_InfName            = value; }}
        public      System.DateTime   _InstallDate        { get { return m_InstallDate;        } set { m_InstallDate        = value; }}
        public      string            _MonitorName        { get { return m_MonitorName;        } set { m_MonitorName        = value; }}
        /// <summary>
        /// The lazy classInstance getter keys on this value, so set it before the first method call
        /// on a wrapper not filled by GetData.
        /// </summary>
        public      string            _Name               { get { return m_Name;               } set { m_Name               = value; }}
        public      string            _OEMUrl             { get { return m_OEMUrl;             } set { m_OEMUrl             = value; }}
        public      bool              _Started            { get { return m_Started;            } set { m_Started            = value; }}
        public      string            _StartMode          { get { return m_StartMode;          } set { m_StartMode          = value; }}
        public      string            _Status             { get { return m_Status;             } set { m_Status             = value; }}
        public      string            _SupportedPlatform  { get { return m_SupportedPlatform;  } set { m_SupportedPlatform  = value; }}
        public      string            _SystemCreationClassName { get { return m_SystemCreationClassName; } set { m_SystemCreationClassName = value; } }
        public      string            _SystemName         { get { return m_SystemName;         } set { m_SystemName         = value; }}
        public      UInt16            _Version            { get { return m_Version;            } set { m_Version            = value; }}
        
        /// <summary>
        /// Kept out of XML and SOAP serialization. With no instance held, the getter binds
        /// Win32_PrinterDriver by _Name, doubling backslashes and escaping quotes: a\b becomes a\\b
        /// in the path. A null _Name gives Name="". The built object is kept and reused.
        /// </summary>
        [SoapIgnore()]
        [XmlIgnore()]
        protected   ManagementObject  classInstance               { get { if(m_classInstance == null) m_classInstance = new  ManagementObject("root\\CIMV2", "Win32_PrinterDriver.Name=\"" + (m_Name == null ? null : m_Name.Replace("\\", "\\\\").Replace("\"", "\\\"")) + "\"", null); return m_classInstance; } set { m_classInstance = value; } }

        /// <remarks>
        /// Default constructor
        /// </remarks>
        public PrinterDriver()
        {
        }

        /// <remarks>
        /// Internal use
        /// </remarks>
        internal PrinterDriver(ManagementScope Scope, string  Query) 
        {
            // The path is cut after CIMV2:, matched without regard to case, leaving a relative
            // path to bind within Scope. A query without that marker is used whole.
            int    idx            = Query.ToUpper().IndexOf("CIMV2:");

            if(idx != -1)
            {
                Query = Query.Substring(idx + 6);
            }
            m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
        }

        /// <remarks>
        /// Release allocated resources before the object is reclaimed by GC
        /// </remarks>
        ~PrinterDriver()
        {
            // Clears the held instance through the setter without running the lazy getter.
            classInstance = null;

            // Only the string fields are cleared; the array, date, flag and version fields are
            // left as they are.
            _Caption = null;
            _ConfigFile = null;
            _CreationClassName = null;
            _DataFile = null;
            _DefaultDataType = null;
            _Description = null;
            _DriverPath = null;
            _FilePath = null;
            _HelpFile = null;
            _InfName = null;
            _MonitorName = null;
            _Name = null;
            _OEMUrl = null;
            _StartMode = null;
            _Status = null;
            _SupportedPlatform = null;
            _SystemCreationClassName = null;
            _SystemName = null;
        }

        /// <remarks>
        /// Copy constructor.
        /// </remarks>
        public PrinterDriver(PrinterDriver value)
        {
            // Copies values but not the held instance, so the copy binds lazily by _Name on the
            // local machine. The DependentFiles array is shared by reference with value, so
            // changing its elements affects both objects. A null value throws
            // NullReferenceException.
            _Caption = value._Caption;
            _ConfigFile = value._ConfigFile;
            _CreationClassName = value._CreationClassName;
            _DataFile = value._DataFile;
            _DefaultDataType = value._DefaultDataType;
            _DependentFiles = value._DependentFiles;
            _Description = value._Description;
            _DriverPath = value._DriverPath;
            _FilePath = value._FilePath;
            _HelpFile = value._HelpFile;
            _InfName = value._InfName;
            _InstallDate = value._InstallDate;
            _MonitorName = value._MonitorName;
            _Name = value._Name;
            _OEMUrl = value._OEMUrl;
            _Started = value._Started;
            _StartMode = value._StartMode;
            _Status = value._Status;
            _SupportedPlatform = value._SupportedPlatform;
            _SystemCreationClassName = value._SystemCreationClassName;
            _SystemName = value._SystemName;
            _Version = value._Version;
        }

        /// <remarks>
        /// Retrive an array object of present in instanses.
        /// </remarks>
        public static       PrinterDriver[]          GetData()
        {
            // Targets the local machine through the loopback address.
            return  GetData("127.0.0.1");
        }
        /// <remarks>
        /// Retrive an array object of present in instanses.
        /// </remarks>
        public static       PrinterDriver[]          GetData(string  Machine)
        {
            return  GetData(Machine, null, null);
        }
        /// <remarks>
        /// Retrive an array object of present in instanses.
        /// </remarks>
        public static       PrinterDriver[]          GetData(string  Machine, string Username, string Password)
        {
            return  GetData(Machine, Username, Password, null);
        }
        /// <remarks>
        /// Retrive an array object of present in instanses.
        /// </remarks>
        public static       PrinterDriver[]          GetData(string  Machine, string Username, string Password, string  Query)
        {
            // Fixes the WMI class name. Query is appended after it as a WQL clause, so it must not
            // be a full query.
            return  GetData("Win32_PrinterDriver", Machine, Username, Password, Query);
        }
        /// <remarks>
        /// Retrive an array object of present in instanses.
        /// </remarks>
        protected static    PrinterDriver[]          GetData(string  ClassName, string  Machine, string Username, string Password, string  Filter)
        {
            ConnectionOptions     opt    = new ConnectionOptions();
            ManagementScope       scope;
            ObjectQuery           qry;
            ManagementObjectSearcher objSearcher;
            ManagementObjectCollection objCollection;

            opt.Username = Username;
            opt.Password = Password;

            scope   = new ManagementScope(@"\\" + (Machine != null ? Machine : "127.0.0.1") + @"\root\cimv2", opt);
            // With a null Filter the text is "Select * from Win32_PrinterDriver", which selects
            // every driver.
            qry     = new ObjectQuery("Select * from " + ClassName + (Filter != null ? " " + Filter : ""));

            // The scope and query are built before the try, so an exception from them is not
            // written to standard error.
            try
            {
                objSearcher   = new ManagementObjectSearcher(scope, qry);
                objCollection = objSearcher.Get();

                // An empty result yields a zero-length array rather than null.
                PrinterDriver[]  retValue = new PrinterDriver[objCollection.Count];
                int              idx      = 0;

                foreach(ManagementObject  classInstance in objCollection)
                {
                    // A new wrapper per result keeps values from one driver out of the next.
                    PrinterDriver  c = new PrinterDriver();

                    // A property whose WMI type differs from the cast in PopulateMembers throws
                    // here, and the catch below then fails the whole call.
                    c.PopulateMembers(classInstance);
                    retValue[idx++] = c;
                }
                return  retValue;
            }
            catch(Exception e)
            {
                // Logged to standard error and passed on, so a failure is not taken for no instances.
                Console.Error.WriteLine(e.ToString());
                // A bare throw keeps the original stack trace.
                throw;
            }
        }
        /// <remarks>
        /// Invoke a named method with specified params.  Refer to @MSDN@ for
        /// details on outparams.
        /// </remarks>
        protected            object             InvokeMethod(string strMethod, object[] inParams)
        {
            // Goes through classInstance, so it may first bind lazily by _Name on the local
            // machine.
            return    classInstance.InvokeMethod(strMethod, inParams);
        }
        /// <summary>
        /// Assigns value to target only when value is non-null; otherwise target is unchanged.
        /// </summary>
        private              void               PopulateMember(ref object  target, object value)
        {
            if(value != null)
                target = value;
        }
        private              void               PopulateMembers(ManagementObject  classInstance)
        {
            object    val    = null;

            // The parameter hides the property of the same name, so this. is needed. Without it
            // the parameter would be assigned to itself and the instance would not be kept.
            this.classInstance = classInstance;

            val = classInstance["Caption"];
            if (val != null)
            {
                _Caption = (string)val;
            }
            val = classInstance["ConfigFile"];
            if (val != null)
            {
                _ConfigFile = (string)val;
            }
            val = classInstance["CreationClassName"];
            if (val != null)
            {
                _CreationClassName = (string)val;
            }
            val = classInstance["DataFile"];
            if (val != null)
            {
                _DataFile = (string)val;
            }
            val = classInstance["DefaultDataType"];
            if (val != null)
            {
                _DefaultDataType = (string)val;
            }
            // The value is cast to string[], and that array reference is stored without copying.
            val = classInstance["DependentFiles"];
            if (val != null)
            {
                _DependentFiles = (string[])val;
            }
            val = classInstance["Description"];
            if (val != null)
            {
                _Description = (string)val;
            }
            val = classInstance["DriverPath"];
            if (val != null)
            {
                _DriverPath = (string)val;
            }
            val = classInstance["FilePath"];
            if (val != null)
            {
                _FilePath = (string)val;
            }
            val = classInstance["HelpFile"];
            if (val != null)
            {
                _HelpFile = (string)val;
            }
            val = classInstance["InfName"];
            if (val != null)
            {
                _InfName = (string)val;
            }
            // InstallDate arrives as a WMI date-time string, and
            // ManagementDateTimeConverter.ToDateTime turns it into a DateTime.
            val = classInstance["InstallDate"];
            if (val != null)
            {
                _InstallDate = ManagementDateTimeConverter.ToDateTime((string)val);
            }
            val = classInstance["MonitorName"];
            if (val != null)
            {
                _MonitorName = (string)val;
            }
            val = classInstance["Name"];
            if (val != null)
            {
                _Name = (string)val;
            }
            val = classInstance["OEMUrl"];
            if (val != null)
            {
                _OEMUrl = (string)val;
            }
            val = classInstance["Started"];
            if (val != null)
            {
                _Started = (bool)val;
            }
            val = classInstance["StartMode"];
            if (val != null)
            {
                _StartMode = (string)val;
            }
            val = classInstance["Status"];
            if (val != null)
            {
                _Status = (string)val;
            }
            val = classInstance["SupportedPlatform"];
            if (val != null)
            {
                _SupportedPlatform = (string)val;
            }
            val = classInstance["SystemCreationClassName"];
            if (val != null)
            {
                _SystemCreationClassName = (string)val;
            }
            val = classInstance["SystemName"];
            if (val != null)
            {
                _SystemName = (string)val;
            }
            // Version is unboxed as ushort to match the UInt16 field. A boxed value of any other
            // type throws InvalidCastException.
            val = classInstance["Version"];
            if (val != null)
            {
                _Version = (ushort)val;
            }
        }

        /// <remarks>
        /// Standard method. Refer to manageability documentation
        /// for details
        /// </remarks>
        public      uint      StartService()
        {
            ManagementBaseObject    inParams    = null;
            // No input parameters are passed. The call runs on classInstance, which binds by _Name
            // if no instance is held yet.
            ManagementBaseObject    outParams   = classInstance.InvokeMethod("StartService", inParams, null);

            // The output's ReturnValue is unboxed as uint and handed back to the caller without
            // interpretation.
            return  (uint)outParams["ReturnValue"];
        }
        /// <remarks>
        /// Standard method. Refer to manageability documentation
        /// for details
        /// </remarks>
        public      uint      StopService()
        {
            ManagementBaseObject    inParams    = null;
            // Same pattern as StartService, invoking the StopService method on the same instance.
            ManagementBaseObject    outParams   = classInstance.InvokeMethod("StopService", inParams, null);

            return  (uint)outParams["ReturnValue"];
        }


    }
}
