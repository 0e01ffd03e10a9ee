namespace SolteVo.Management.Platform.Win32.WMI {
    using System;
    using System.ComponentModel;
    using System.Management;
    using System.Xml.Serialization;

    /// <summary>
    /// Plain data holder for one Win32_ReserveCost instance. The bound ManagementObject is kept so
    /// that Invoke runs against that same instance.
    /// </summary>
    [Serializable()]
    public class ReserveCost
    {
        private string m_Caption = default(string);
        private string m_CheckID = default(string);
        private bool m_CheckMode = default(bool);
        private string m_Description = default(string);
        private string m_Name = default(string);
        private string m_ReserveFolder = default(string);
        private string m_ReserveKey = default(string);
        private uint m_ReserveLocal = default(uint);
        private uint m_ReserveSource = default(uint);
        private string m_SoftwareElementID = default(string);
        private ushort m_SoftwareElementState = default(ushort);
        private ushort m_TargetOperatingSystem = default(ushort);
        private string m_Version = default(string);

        /// <summary>
        /// Set by the internal constructor or by PopulateMembers. When it is null, the getter
        /// builds it lazily from m_CheckID.
        /// </summary>
        private ManagementObject m_classInstance = null;

        public string _Caption
        {
            get { return m_Caption; }
            set { m_Caption = value; }
        }

        public string _CheckID
        {
            get { return m_CheckID; }
            set { m_CheckID = value; }
        }

        public bool _CheckMode
        {
            get { return m_CheckMode; }
            set { m_CheckMode = value; }
        }

        public string _Description
        {
            get { return m_Description; }
            set { m_Description = value; }
        }

        public string _Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }

        public string _ReserveFolder
        {
            get { return m_ReserveFolder; }
            set { m_ReserveFolder = value; }
        }

        public string _ReserveKey
        {
            get { return m_ReserveKey; }
            set { m_ReserveKey = value; }
        }

        public uint _ReserveLocal
        {
            get { return m_ReserveLocal; }
            set { m_ReserveLocal = value; }
        }

        public uint _ReserveSource
        {
            get { return m_ReserveSource; }
            set { m_ReserveSource = value; }
        }

        public string _SoftwareElementID
        {
            get { return m_SoftwareElementID; }
            set { m_SoftwareElementID = value; }
        }

        public ushort _SoftwareElementState
        {
            get { return m_SoftwareElementState; }
            set { m_SoftwareElementState = value; }
        }

        public ushort _TargetOperatingSystem
        {
            get { return m_TargetOperatingSystem; }
            set { m_TargetOperatingSystem = value; }
        }

        public string _Version
        {
            get { return m_Version; }
            set { m_Version = value; }
        }

        /// <summary>
        /// Default constructor
        /// </summary>
        public ReserveCost()
        {
        }

        /// <summary>
        /// ComVisible Constructor
        /// </summary>
        /// <param name="Scope">System.Management.ManagementScope together with Query determine the object to bind to</param>
        /// <param name="Query">System.Management.ManagementScope together with Query determine the object to bind to</param>
        internal ReserveCost(System.Management.ManagementScope Scope, string Query) {
            // The search is case-insensitive because it runs on an upper-cased copy, and the
            // offset still applies to the original string.
            int iL = Query.ToUpper().IndexOf("CIMV2:");
            if (iL!=-1)
            {
                Query=Query.Substring(iL+6);
            }
            m_classInstance=new System.Management.ManagementObject(Scope, new System.Management.ManagementPath(Query), null);
        }

        /// <summary>
        /// Destructor to almost garauantee proper GC
        /// </summary>
        ~ReserveCost()
        {
            // Only the field is cleared. The setter never triggers the lazy lookup.
            classInstance=null;
            _Caption=null;
            _CheckID=null;
            _Description=null;
            _Name=null;
            _ReserveFolder=null;
            _ReserveKey=null;
            _SoftwareElementID=null;
            _Version=null;
        }

        /// <summary>
        /// Constructor populating object fields from its input argument
        /// </summary>
        /// <param name="value">Object to copy from</param>
        public ReserveCost(ReserveCost value)
        {

            // The bound ManagementObject is not copied, so the copy rebinds lazily by _CheckID.
            _Caption=value._Caption;
            _CheckID=value._CheckID;
            _CheckMode=value._CheckMode;
            _Description=value._Description;
            _Name=value._Name;
            _ReserveFolder=value._ReserveFolder;
            _ReserveKey=value._ReserveKey;
            _ReserveLocal=value._ReserveLocal;
            _ReserveSource=value._ReserveSource;
            _SoftwareElementID=value._SoftwareElementID;
            _SoftwareElementState=value._SoftwareElementState;
            _TargetOperatingSystem=value._TargetOperatingSystem;
            _Version=value._Version;

        }

        /// <summary>
        /// Obtains the WMI data
        /// </summary>
        /// <returns>An array of ReserveCost objects</returns>
        public static ReserveCost[] GetData()
        {
            return GetData(null);

        }

        /// <summary>
        /// Obtains the WMI data
        /// </summary>
        /// <param name="Machine">Computer name of the machine to obtain the data from</param>
        /// <returns>An array of ReserveCost objects</returns>
        public static ReserveCost[] GetData(string Machine)
        {
            return GetData(Machine, null, null);

        }

        /// <summary>
        /// Obtains the WMI data
        /// </summary>
        /// <param name="Machine">Computer name of the machine to obtain the data from</param>
        /// <param name="Username">Username used to connect to remote machine</param><param name="Password">Password used for remote connection</param>
        /// <returns>An array of ReserveCost objects</returns>
        public static ReserveCost[] GetData(string Machine, string Username, string Password)
        {
            return GetData(Machine, Username, Password, null);
        }

        /// <summary>
        /// Obtains the WMI data
        /// </summary>
        /// <param name="Machine">Computer name of the machine to obtain the data from</param><param name="Username">Username used to connect to remote machine</param><param name="Password">Password used for remote connection</param><param name="Query">Non-default query to obtain the instances</param>
        /// <returns>An array of ReserveCost objects</returns>
        public static ReserveCost[] GetData(string Machine, string Username, string Password, string Query)
        {
            return GetData("Win32_ReserveCost", Machine, Username, Password, Query);
        }


        /// <summary>
        /// Obtains the WMI data
        /// </summary>
        /// <param name="ClassName">WMI class name to query</param><param name="Machine">Computer name of the machine to obtain the data from</param><param name="Username">Username used to connect to remote machine</param><param name="Password">Password used for remote connection</param><param name="Filter">Non-default query to obtain the instances</param>
        /// <returns>An array of ReserveCost objects</returns>
        protected static ReserveCost[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
        {
            // Null credentials keep the current process identity.
            System.Management.ConnectionOptions con = new System.Management.ConnectionOptions();
            con.Username=Username;
            con.Password=Password;

            System.Management.ManagementScope m = new System.Management.ManagementScope(@"\\" + ((Machine != null) ? Machine : "127.0.0.1") + @"\root\cimv2", con);
            // Filter is appended as raw WQL after one space and must include its own WHERE
            // keyword.
            System.Management.ObjectQuery q = new System.Management.ObjectQuery("Select * from " + ClassName + ((Filter != null) ? " " + Filter : ""));
            System.Management.ManagementObjectSearcher s = new System.Management.ManagementObjectSearcher(m, q);

            // Every exception is logged to standard error and rethrown, so it is not taken for a
            // query with no matches.
            try {

                ManagementObjectCollection moc = s.Get();
                ReserveCost[] ret = new ReserveCost[moc.Count];

                int counter=0;
                foreach (ManagementObject o in moc)
                {
                    ReserveCost instance = new ReserveCost();
                    instance.PopulateMembers(o);
                    ret[counter++]=instance;
                }

                return ret;

            }
            catch (Exception e) {
                System.Console.Error.WriteLine(e.ToString());
                throw;
            }
        }

        protected object InvokeMethod(string strMethod, object[] inParams) 
        {
             return classInstance.InvokeMethod(strMethod, inParams);
        }

        private void PopulateMember(ref object target, object value)
        {
            if (value != null)
            {
                target=value;
            }
        }

        /// <summary>
        /// The enumerated object is bound first so that Invoke reaches that exact instance. A null
        /// property value leaves its field at the default.
        /// </summary>
        private void PopulateMembers(ManagementObject classInstance)
        {
            object o=null;

            this.classInstance=classInstance;

            o = classInstance["Caption"];
            if (o != null)
            {
                _Caption = (String)o;
            }
            o = classInstance["CheckID"];
            if (o != null)
            {
                _CheckID = (String)o;
            }
            o = classInstance["CheckMode"];
            if (o != null)
            {
                _CheckMode = (Boolean)o;
            }
            o = classInstance["Description"];
            if (o != null)
            {
                _Description = (String)o;
            }
            o = classInstance["Name"];
            if (o != null)
            {
                _Name = (String)o;
            }
            o = classInstance["ReserveFolder"];
            if (o != null)
            {
                _ReserveFolder = (String)o;
            }
            o = classInstance["ReserveKey"];
            if (o != null)
            {
                _ReserveKey = (String)o;
            }
            o = classInstance["ReserveLocal"];
            if (o != null)
            {
                _ReserveLocal = (UInt32)o;
            }
            o = classInstance["ReserveSource"];
            if (o != null)
            {
                _ReserveSource = (UInt32)o;
            }
            o = classInstance["SoftwareElementID"];
            if (o != null)
            {
                _SoftwareElementID = (String)o;
            }
            o = classInstance["SoftwareElementState"];
            if (o != null)
            {
                _SoftwareElementState = (UInt16)o;
            }
            o = classInstance["TargetOperatingSystem"];
            if (o != null)
            {
                _TargetOperatingSystem = (UInt16)o;
            }
            o = classInstance["Version"];
            if (o != null)
            {
                _Version = (String)o;
            }

        }


        [XmlIgnore()]
        [SoapIgnore()]
        protected ManagementObject classInstance
        {
            get
            {
                if (m_classInstance == null)
                {
                    // Backslashes are doubled before quotes are escaped, so the quote escapes are
                    // not doubled again. A null CheckID binds to an empty CheckID. This path is
                    // always local root\CIMV2.
                    m_classInstance = new ManagementObject("root\\CIMV2", "Win32_ReserveCost.CheckID=\"" + (m_CheckID ?? "").Replace("\\", "\\\\").Replace("\"", "\\\"") + "\"", null);
                }

                return m_classInstance;
            }
            set
            {
                m_classInstance = value;
            }
        }


        /// <summary>
        /// Reserves disk space for a checksummed update.
        /// </summary>
        /// <returns>Reserves disk space for a checksummed update. Code = “0” for success. Returns an error code when the action is unsuccessful</returns>
        public uint Invoke()
        {
            ManagementBaseObject inParams = null;
            ManagementBaseObject outParams = classInstance.InvokeMethod("Invoke", inParams, null);
            // ReserveCost.Invoke takes no arguments, so null in-parameters are passed. The
            // ReturnValue unboxing expects a UInt32.
            return (uint)(outParams.Properties["ReturnValue"].Value);
        }
    }
}
