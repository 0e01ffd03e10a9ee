/*
 * Reads Win32_ApplicationService instances from a machine's root\cimv2 namespace over WMI and lets
 * callers start or stop them. GetData builds a connection scope and a Select query, runs it, and
 * turns each result into an object through PopulateMembers, which copies the non-null properties
 * and keeps the ManagementObject itself. StartService and StopService invoke WMI methods on that
 * kept object. An object made another way, such as by the copy constructor, gets its
 * ManagementObject only when classInstance is first read, built from the Name value. The internal
 * constructor binds to a path in a given scope and fills no properties.
 */
using System;
using System.Management;

namespace SolteVo.Management.Platform.Win32.WMI
{
    // Type of: Win32_ApplicationService
    [Serializable]
    public class ApplicationService
    {
        // Win32_ApplicationService Properties
        private string m_Caption;
        private string m_CreationClassName;
        private string m_Description;
        /// <summary>
        /// Stays DateTime.MinValue when WMI reports no install date, because PopulateMembers skips
        /// null properties.
        /// </summary>
        private DateTime m_InstallDate;
        private string m_Name;
        private bool m_Started;
        private string m_StartMode;
        private string m_Status;
        private string m_SystemCreationClassName;
        private string m_SystemName;

        // Accessors
        public string _Caption
        {
            get { return m_Caption; }
            set { m_Caption = value; }
        }
        public string _CreationClassName
        {
            get { return m_CreationClassName; }
            set { m_CreationClassName = value; }
        }
        public string _Description
        {
            get { return m_Description; }
            set { m_Description = value; }
        }
        public DateTime _InstallDate
        {
            get { return m_InstallDate; }
            set { m_InstallDate = value; }
        }
        public string _Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }
        public bool _Started
        {
            get { return m_Started; }
            set { m_Started = value; }
        }
        public string _StartMode
        {
            get { return m_StartMode; }
            set { m_StartMode = value; }
        }
        public string _Status
        {
            get { return m_Status; }
            set { m_Status = value; }
        }
        public string _SystemCreationClassName
        {
            get { return m_SystemCreationClassName; }
            set { m_SystemCreationClassName = value; }
        }
        public string _SystemName
        {
            get { return m_SystemName; }
            set { m_SystemName = value; }
        }

        // Property for ManagementObject
        private ManagementObject m_classInstance;
        /// <summary>
        /// Kept out of XML and SOAP serialization, so an object read back that way rebinds lazily
        /// from its Name.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [System.Xml.Serialization.SoapIgnore]
        protected ManagementObject classInstance
        {
            get
            {
                // Example of the escaping below: a name a"b gives the path
                // Win32_ApplicationService.Name="a\"b", and each backslash in the name is doubled.
                if (m_classInstance == null)
                {
                    // Created lazily from m_Name on first use, and only when no instance was set
                    // by PopulateMembers or the scope constructor. The name is escaped before it
                    // goes between double quotes. This path uses the default local
                    // namespace, not any remote scope.
                    m_classInstance = new ManagementObject("root\\CIMV2"
                        , "Win32_ApplicationService." +
                            "Name=\"" + (m_Name == null ? null : m_Name.Replace("\\", "\\\\").Replace("\"", "\\\"")) + "\""
                        , null);
                }
                return m_classInstance;
            }
            // Setting null makes the next read rebuild the object from m_Name in the local
            // namespace.
            set { m_classInstance = value; }
        }

        /// <summary>
        /// No WMI object exists until classInstance is first read or set.
        /// </summary>
        public ApplicationService() { }
        internal ApplicationService(ManagementScope Scope, string Query)
        {
            // ToUpper is used only to find the marker regardless of case; Substring is taken from
            // the original Query, so key values keep their case, and the 6 skips the length of
            // "CIMV2:". A null Query throws NullReferenceException, and a Query without the marker
            // is used whole as the path.
            int index = Query.ToUpper().IndexOf("CIMV2:");
            if(index != -1)
            {
                Query = Query.Substring(index + 6);
                // What follows "CIMV2:" is the relative path "Class.Key=...", bound within Scope.
            }

            // The object binds to the given scope, not to a default local namespace.
            m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
        }
        /// <summary>
        /// Runs only on finalization; it clears the instance through the setter and nulls the
        /// string fields, leaving Started and InstallDate.
        /// </summary>
        ~ApplicationService()
        {
            this.classInstance = null;
            this._Caption = null;
            this._CreationClassName = null;
            this._Description = null;
            this._Name = null;
            this._StartMode = null;
            this._Status = null;
            this._SystemCreationClassName = null;
            this._SystemName = null;
        }
        /// <summary>
        /// Copies the ten properties but not the ManagementObject, so the copy binds lazily by Name
        /// in the local namespace even when value came from a remote machine.
        /// </summary>
        public ApplicationService(ApplicationService value)
        {
            this._Caption = value._Caption;
            this._CreationClassName = value._CreationClassName;
            this._Description = value._Description;
            this._InstallDate = value._InstallDate;
            this._Name = value._Name;
            this._Started = value._Started;
            this._StartMode = value._StartMode;
            this._Status = value._Status;
            this._SystemCreationClassName = value._SystemCreationClassName;
            this._SystemName = value._SystemName;
        }

        public static ApplicationService[] GetData()
        {
            // Defaults the machine to the loopback address 127.0.0.1.
            return GetData("127.0.0.1");
        }
        public static ApplicationService[] GetData(string Machine)
        {
            return GetData(Machine, null, null);
        }
        public static ApplicationService[] GetData(string Machine, string Username, string Password)
        {
            return GetData(Machine, Username, Password, null);
        }
        /// <summary>
        /// Query is appended after the class name as given, so it must be a clause; for example
        /// "WHERE Started = TRUE" gives Select * from Win32_ApplicationService WHERE Started =
        /// TRUE.
        /// </summary>
        public static ApplicationService[] GetData(string Machine, string Username, string Password, string Query)
        {
            return GetData("Win32_ApplicationService", Machine, Username, Password, Query);
        }
        /// <summary>
        /// ClassName lets another WMI class be queried, but every result is still read into an
        /// ApplicationService through the same property names.
        /// </summary>
        protected static ApplicationService[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
        {
            ConnectionOptions co = new ConnectionOptions();
            co.Username = Username;
            co.Password = Password;

            // Example: Machine "srv1" gives the scope path \\srv1\root\cimv2; null falls back to
            // 127.0.0.1.
            ManagementScope scope = new ManagementScope("\\\\" + (Machine == null ? "127.0.0.1" : Machine) + "\\root\\cimv2", co);
            ObjectQuery oq = new ObjectQuery("Select * from " + ClassName + (Filter == null ? "" : " " + Filter));
            ManagementObjectSearcher mos = new ManagementObjectSearcher(scope, oq);

            try
            {
                // Get() runs the query here, so connection and access failures are raised inside
                // the try. They are reported on stderr and rethrown to the caller.
                ManagementObjectCollection mobjCol = mos.Get();
                // The array is sized from Count before the loop, and index fills it in enumeration
                // order.
                ApplicationService[] values = new ApplicationService[mobjCol.Count];

                int index = 0;
                foreach (ManagementObject mobj in mobjCol)
                {
                    ApplicationService value = new ApplicationService();
                    value.PopulateMembers(mobj);
                    values[index++] = value;
                }
                return values;
            }
            catch (Exception e)
            {
                System.Console.Error.WriteLine(e.ToString());
                // A bare throw rethrows the same exception with its original stack trace.
                throw;
            }
        }

        /// <summary>
        /// Goes through the classInstance getter, so on an object with no bound instance this first
        /// builds one from Name.
        /// </summary>
        protected object InvokeMethod(string strMethod, object[] inParams)
        {
            return classInstance.InvokeMethod(strMethod, inParams);
        }
        /// <summary>
        /// Assigns only a non-null value and leaves target unchanged otherwise.
        /// </summary>
        private void PopulateMember(ref object target, object value)
        {
            if (value != null)
                target = value;
        }
        /// <summary>
        /// The instance is stored first, so later method calls act on exactly this WMI object. Each
        /// property is assigned only when non-null, keeping the defaults otherwise; a value of
        /// another type makes the cast throw InvalidCastException.
        /// </summary>
        private void PopulateMembers(ManagementObject classInstance)
        {
            object value = null;

            this.classInstance = classInstance;
            value = classInstance["Caption"]; if (value != null) this._Caption = (string)value;
            value = classInstance["CreationClassName"]; if (value != null) this._CreationClassName = (string)value;
            value = classInstance["Description"]; if (value != null) this._Description = (string)value;
            // WMI returns dates as DMTF strings; ManagementDateTimeConverter turns them into a
            // DateTime.
            value = classInstance["InstallDate"]; if (value != null) this._InstallDate = ManagementDateTimeConverter.ToDateTime((string)value);
            value = classInstance["Name"]; if (value != null) this._Name = (string)value;
            value = classInstance["Started"]; if (value != null) this._Started = (bool)value;
            value = classInstance["StartMode"]; if (value != null) this._StartMode = (string)value;
            value = classInstance["Status"]; if (value != null) this._Status = (string)value;
            value = classInstance["SystemCreationClassName"]; if (value != null) this._SystemCreationClassName = (string)value;
            value = classInstance["SystemName"]; if (value != null) this._SystemName = (string)value;
        }

        /// <summary>
        /// Passes no input parameters and unboxes ReturnValue from the output to uint; the code is
        /// returned as it is and not interpreted here.
        /// </summary>
        public uint StartService()
        {
            ManagementBaseObject inParams = null;

            ManagementBaseObject outParams = classInstance.InvokeMethod("StartService", inParams, null);

            return (uint)outParams["ReturnValue"];
        }
        /// <summary>
        /// Same pattern as StartService with the StopService method; it uses the lazily bound
        /// instance if PopulateMembers never ran.
        /// </summary>
        public uint StopService()
        {
            ManagementBaseObject inParams = null;

            ManagementBaseObject outParams = classInstance.InvokeMethod("StopService", inParams, null);

            return (uint)outParams["ReturnValue"];
        }
    }
}
