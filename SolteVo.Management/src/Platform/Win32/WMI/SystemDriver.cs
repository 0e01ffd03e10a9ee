namespace SolteVo.Management.Platform.Win32.WMI {
    using System;
    using System.ComponentModel;
    using System.Management;
    using System.Threading;
    using System.Xml.Serialization;

    /// <summary>
    /// Plain data holder for one Win32_SystemDriver instance. Each property mirrors one WMI
    /// property, and the bound ManagementObject is kept so that service control calls go to the
    /// same instance.
    /// </summary>
    [Serializable()]
    public class SystemDriver
    {
        private bool m_AcceptPause = default(bool);
        private bool m_AcceptStop = default(bool);
        private string m_Caption = default(string);
        private string m_CreationClassName = default(string);
        private string m_Description = default(string);
        private bool m_DesktopInteract = default(bool);
        private string m_DisplayName = default(string);
        private string m_ErrorControl = default(string);
        private uint m_ExitCode = default(uint);
        private System.DateTime m_InstallDate = default(System.DateTime);
        private string m_Name = default(string);
        private string m_PathName = default(string);
        private uint m_ServiceSpecificExitCode = default(uint);
        private string m_ServiceType = default(string);
        private bool m_Started = default(bool);
        private string m_StartMode = default(string);
        private string m_StartName = default(string);
        private string m_State = default(string);
        private string m_Status = default(string);
        private string m_SystemCreationClassName = default(string);
        private string m_SystemName = default(string);
        private uint m_TagId = default(uint);

        /// <summary>
        /// Set by the internal constructor or by PopulateMembers. When it is null, the
        /// classInstance getter builds it lazily from m_Name.
        /// </summary>
        private ManagementObject m_classInstance = null;

        public bool _AcceptPause
        {
            get { return m_AcceptPause; }
            set { m_AcceptPause = value; }
        }

        public bool _AcceptStop
        {
            get { return m_AcceptStop; }
            set { m_AcceptStop = value; }
        }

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

        public bool _DesktopInteract
        {
            get { return m_DesktopInteract; }
            set { m_DesktopInteract = value; }
        }

        public string _DisplayName
        {
            get { return m_DisplayName; }
            set { m_DisplayName = value; }
        }

        public string _ErrorControl
        {
            get { return m_ErrorControl; }
            set { m_ErrorControl = value; }
        }

        public uint _ExitCode
        {
            get { return m_ExitCode; }
            set { m_ExitCode = value; }
        }

        public System.DateTime _InstallDate
        {
            get { return m_InstallDate; }
            set { m_InstallDate = value; }
        }

        public string _Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }

        public string _PathName
        {
            get { return m_PathName; }
            set { m_PathName = value; }
        }

        public uint _ServiceSpecificExitCode
        {
            get { return m_ServiceSpecificExitCode; }
            set { m_ServiceSpecificExitCode = value; }
        }

        public string _ServiceType
        {
            get { return m_ServiceType; }
            set { m_ServiceType = value; }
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

        public string _StartName
        {
            get { return m_StartName; }
            set { m_StartName = value; }
        }

        public string _State
        {
            get { return m_State; }
            set { m_State = value; }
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

        public uint _TagId
        {
            get { return m_TagId; }
            set { m_TagId = value; }
        }

        /// <summary>
        /// Default constructor
        /// </summary>
        public SystemDriver()
        {
        }

        /// <summary>
        /// ComVisible Constructor
        /// </summary>
        /// <param name="Scope">System.Management.ManagementScope together with Query determine the object to bind to</param>
        /// <param name="Query">System.Management.ManagementScope together with Query determine the object to bind to</param>
        internal SystemDriver(System.Management.ManagementScope Scope, string Query) {
            // The search is case-insensitive because it runs on an upper-cased copy. The offset it
            // returns still applies to the original string, since only letter case differs.
            int iL = Query.ToUpper().IndexOf("CIMV2:");
            if (iL!=-1)
            {
                // The 6 skips the six characters of "CIMV2:", so an input such as
                // "root\CIMV2:Win32_SystemDriver.Name=\"x\"" becomes
                // "Win32_SystemDriver.Name=\"x\"".
                Query=Query.Substring(iL+6);
            }
            // The ManagementObject is only constructed here. No WMI call is made until a property
            // or method is first used.
            m_classInstance=new System.Management.ManagementObject(Scope, new System.Management.ManagementPath(Query), null);
        }

        /// <summary>
        /// Destructor to almost garauantee proper GC
        /// </summary>
        ~SystemDriver()
        {
            // Assigning through the property only clears the field. It does not recreate the
            // object, because only the getter builds one lazily.
            classInstance=null;
            _Caption=null;
            _CreationClassName=null;
            _Description=null;
            _DisplayName=null;
            _ErrorControl=null;
            _Name=null;
            _PathName=null;
            _ServiceType=null;
            _StartMode=null;
            _StartName=null;
            _State=null;
            _Status=null;
            _SystemCreationClassName=null;
            _SystemName=null;
        }

        /// <summary>
        /// Constructor populating object fields from its input argument
        /// </summary>
        /// <param name="value">Object to copy from</param>
        public SystemDriver(SystemDriver value)
        {

            // The bound ManagementObject is not copied. The copy therefore rebinds lazily by _Name
            // the first time a method is invoked on it.
            _AcceptPause=value._AcceptPause;
            _AcceptStop=value._AcceptStop;
            _Caption=value._Caption;
            _CreationClassName=value._CreationClassName;
            _Description=value._Description;
            _DesktopInteract=value._DesktopInteract;
            _DisplayName=value._DisplayName;
            _ErrorControl=value._ErrorControl;
            _ExitCode=value._ExitCode;
            _InstallDate=value._InstallDate;
            _Name=value._Name;
            _PathName=value._PathName;
            _ServiceSpecificExitCode=value._ServiceSpecificExitCode;
            _ServiceType=value._ServiceType;
            _Started=value._Started;
            _StartMode=value._StartMode;
            _StartName=value._StartName;
            _State=value._State;
            _Status=value._Status;
            _SystemCreationClassName=value._SystemCreationClassName;
            _SystemName=value._SystemName;
            _TagId=value._TagId;

        }

        /// <summary>
        /// Obtains the WMI data
        /// </summary>
        /// <returns>An array of SystemDriver objects</returns>
        public static SystemDriver[] GetData()
        {
            return GetData(null);

        }

        /// <summary>
        /// Obtains the WMI data
        /// </summary>
        /// <param name="Machine">Computer name of the machine to obtain the data from</param>
        /// <returns>An array of SystemDriver objects</returns>
        public static SystemDriver[] GetData(string Machine)
        {
            return GetData(Machine, null, null);

        }

        /// <summary>
        /// Obtains the WMI data
        /// </summary>
        /// <param name="Machine">Computer name of the machine to obtain the data from</param>
        /// <param name="Username">Username used to connect to remote machine</param><param name="Password">Password used for remote connection</param>
        /// <returns>An array of SystemDriver objects</returns>
        public static SystemDriver[] GetData(string Machine, string Username, string Password)
        {
            return GetData(Machine, Username, Password, null);
        }

        /// <summary>
        /// Obtains the WMI data
        /// </summary>
        /// <param name="Machine">Computer name of the machine to obtain the data from</param><param name="Username">Username used to connect to remote machine</param><param name="Password">Password used for remote connection</param><param name="Query">Non-default query to obtain the instances</param>
        /// <returns>An array of SystemDriver objects</returns>
        public static SystemDriver[] GetData(string Machine, string Username, string Password, string Query)
        {
            // The class name is fixed here. Query is passed through as the Filter, which is
            // appended after the class name.
            return GetData("Win32_SystemDriver", Machine, Username, Password, Query);
        }


        /// <summary>
        /// Obtains the WMI data
        /// </summary>
        /// <param name="ClassName">WMI class name to query</param><param name="Machine">Computer name of the machine to obtain the data from</param><param name="Username">Username used to connect to remote machine</param><param name="Password">Password used for remote connection</param><param name="Filter">Non-default query to obtain the instances</param>
        /// <returns>An array of SystemDriver objects</returns>
        protected static SystemDriver[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
        {
            // Null Username and Password leave the current process identity in effect.
            System.Management.ConnectionOptions con = new System.Management.ConnectionOptions();
            con.Username=Username;
            con.Password=Password;

            // For example, Machine "srv1" gives the scope \\srv1\root\cimv2.
            System.Management.ManagementScope m = new System.Management.ManagementScope(@"\\" + ((Machine != null) ? Machine : "127.0.0.1") + @"\root\cimv2", con);
            // Filter is appended as raw WQL after a single space, so it must start with its own
            // keyword. For example, "WHERE State='Running'" gives "Select * from
            // Win32_SystemDriver WHERE State='Running'".
            System.Management.ObjectQuery q = new System.Management.ObjectQuery("Select * from " + ClassName + ((Filter != null) ? " " + Filter : ""));
            System.Management.ManagementObjectSearcher s = new System.Management.ManagementObjectSearcher(m, q);

            // Any failure, including connection, access or query syntax errors, is written to
            // standard error and rethrown. Callers therefore can tell a
            // failure apart from a query with no matches.
            try {

                ManagementObjectCollection moc = s.Get();
                // The array is sized from Count before the loop fills it, so each entry lines up
                // with one enumerated object.
                SystemDriver[] ret = new SystemDriver[moc.Count];

                int counter=0;
                foreach (ManagementObject o in moc)
                {
                    SystemDriver instance = new SystemDriver();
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

        /// <summary>
        /// Goes through the classInstance property, so an object without a bound instance is first
        /// resolved by _Name.
        /// </summary>
        protected object InvokeMethod(string strMethod, object[] inParams) 
        {
             return classInstance.InvokeMethod(strMethod, inParams);
        }

        /// <summary>
        /// Overwrites target only when value is non-null, so existing content is kept for missing
        /// WMI values.
        /// </summary>
        private void PopulateMember(ref object target, object value)
        {
            if (value != null)
            {
                target=value;
            }
        }

        /// <summary>
        /// Binds this wrapper to the enumerated WMI object first, so that later method calls act on
        /// that exact instance rather than a lookup by name.
        /// </summary>
        private void PopulateMembers(ManagementObject classInstance)
        {
            object o=null;

            this.classInstance=classInstance;

            // A null WMI property leaves the field at its default. A false, zero or MinValue field
            // can therefore mean either the real value or no value at all.
            o = classInstance["AcceptPause"];
            if (o != null)
            {
                _AcceptPause = (Boolean)o;
            }
            o = classInstance["AcceptStop"];
            if (o != null)
            {
                _AcceptStop = (Boolean)o;
            }
            o = classInstance["Caption"];
            if (o != null)
            {
                _Caption = (String)o;
            }
            o = classInstance["CreationClassName"];
            if (o != null)
            {
                _CreationClassName = (String)o;
            }
            o = classInstance["Description"];
            if (o != null)
            {
                _Description = (String)o;
            }
            o = classInstance["DesktopInteract"];
            if (o != null)
            {
                _DesktopInteract = (Boolean)o;
            }
            o = classInstance["DisplayName"];
            if (o != null)
            {
                _DisplayName = (String)o;
            }
            o = classInstance["ErrorControl"];
            if (o != null)
            {
                _ErrorControl = (String)o;
            }
            o = classInstance["ExitCode"];
            if (o != null)
            {
                _ExitCode = (UInt32)o;
            }
            o = classInstance["InstallDate"];
            if (o != null)
            {
                // This cast assumes the value already arrives as a DateTime.
                _InstallDate = ManagementDateTimeConverter.ToDateTime((string)o);
            }
            o = classInstance["Name"];
            if (o != null)
            {
                _Name = (String)o;
            }
            o = classInstance["PathName"];
            if (o != null)
            {
                _PathName = (String)o;
            }
            o = classInstance["ServiceSpecificExitCode"];
            if (o != null)
            {
                _ServiceSpecificExitCode = (UInt32)o;
            }
            o = classInstance["ServiceType"];
            if (o != null)
            {
                _ServiceType = (String)o;
            }
            o = classInstance["Started"];
            if (o != null)
            {
                _Started = (Boolean)o;
            }
            o = classInstance["StartMode"];
            if (o != null)
            {
                _StartMode = (String)o;
            }
            o = classInstance["StartName"];
            if (o != null)
            {
                _StartName = (String)o;
            }
            o = classInstance["State"];
            if (o != null)
            {
                _State = (String)o;
            }
            o = classInstance["Status"];
            if (o != null)
            {
                _Status = (String)o;
            }
            o = classInstance["SystemCreationClassName"];
            if (o != null)
            {
                _SystemCreationClassName = (String)o;
            }
            o = classInstance["SystemName"];
            if (o != null)
            {
                _SystemName = (String)o;
            }
            o = classInstance["TagId"];
            if (o != null)
            {
                _TagId = (UInt32)o;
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
                    // The name is escaped for a WQL string literal: backslashes are doubled first
                    // and then quotes are prefixed. Reversing the order would double the
                    // backslashes that were added for the quotes. A null name becomes "" and
                    // matches an empty Name. This lazy path always targets the local root\CIMV2
                    // namespace, even for objects that were listed from a remote machine.
                    m_classInstance = new ManagementObject("root\\CIMV2", "Win32_SystemDriver.Name=\"" + (m_Name ?? "").Replace("\\", "\\\\").Replace("\"", "\\\"") + "\"", null);
                }

                return m_classInstance;
            }
            set
            {
                m_classInstance = value;
            }
        }


        /// <summary>
        /// Issues the start command to the service..
        /// </summary>
        /// <returns>Starts the service and returns a code. Code = &lsquo;0&rsquo; for success, &lsquo;10&rsquo; if already running, or an error code can be returned: 0 Success 1 Not Supported 2 Access Denied 3 Dependent Services Running 4 Invalid Service Control 5 Service Cannot Accept Control 6 Service Not Active 7 Service Request Timeout 8 Unknown Failure 9 Path Not Found 10 Service Already Running 11 Service Database Locked 12 Service Dependency Deleted 13 Service Dependency Failure 14 Service Disabled 15 Service Logon Failed 16 Service Marked For Deletion 17 Service No Thread 18 Status Circular Dependency 19 Status Duplicate Name 20 Status Invalid Name 21 Status Invalid Parameter 22 Status Invalid Service Account 23 Status Service Exists 24 Service Already Paused</returns>
        public uint StartService()
        {
            ManagementBaseObject inParams = null;
            // Passing null in-parameters is allowed here because the WMI method takes no
            // arguments.
            ManagementBaseObject outParams = classInstance.InvokeMethod("StartService", inParams, null);
            // The unboxing cast requires ReturnValue to arrive as a UInt32. Any other boxed type
            // throws InvalidCastException.
            return (uint)(outParams.Properties["ReturnValue"].Value);

        }
        /// <summary>
        /// Issues the stop command to the service.
        /// </summary>
        /// <returns>Stops the service and returns a code. Code = &lsquo;0&rsquo; for success, &lsquo;3&rsquo; if running dependent services, or an error code can be returned when the action is unsuccessful. 0 Success 1 Not Supported 2 Access Denied 3 Dependent Services Running 4 Invalid Service Control 5 Service Cannot Accept Control 6 Service Not Active 7 Service Request Timeout 8 Unknown Failure 9 Path Not Found 10 Service Already Running 11 Service Database Locked 12 Service Dependency Deleted 13 Service Dependency Failure 14 Service Disabled 15 Service Logon Failed 16 Service Marked For Deletion 17 Service No Thread 18 Status Circular Dependency 19 Status Duplicate Name 20 Status Invalid Name 21 Status Invalid Parameter 22 Status Invalid Service Account 23 Status Service Exists 24 Service Already Paused</returns>
        public uint StopService()
        {
            ManagementBaseObject inParams = null;
            ManagementBaseObject outParams = classInstance.InvokeMethod("StopService", inParams, null);
            return (uint)(outParams.Properties["ReturnValue"].Value);
        }

        /// <summary>
        /// Helps to determine whether the service can be paused or not..
        /// </summary>
        /// <returns>Indicates whether the call is successful. Code = 0, if successfull; Else if the method is not implemented or unknown. Code = 1, for unsupported; Code = 2, if permission denied; Code = 5, if the service cannot accept control at this time; Code = 6, if the service is not active. Code = 9, if the path to the service is not found; Code = 14, if the service is disabled. Code = 21, if invalid service parameter is provided to configure the service</returns>
        public uint PauseService()
        {
            ManagementBaseObject inParams = null;
            ManagementBaseObject outParams = classInstance.InvokeMethod("PauseService", inParams, null);
            return (uint)(outParams.Properties["ReturnValue"].Value);
        }
        /// <summary>
        /// Helps to determine whether the service can be resumed or not..
        /// </summary>
        /// <returns>Indicates if the method is successfull or not. Code = 0, if successful or else Code = 1 for not supported, Code = 2 for permission denied, Code = 5 if the service cannot accept control at this time, Code = 6 for not active service, Code = 9 if path not found, Code = 14 if the service is disabled, Code = 21 for invalid service paramater provided</returns>
        public uint ResumeService()
        {
            ManagementBaseObject inParams = null;
            ManagementBaseObject outParams = classInstance.InvokeMethod("ResumeService", inParams, null);
            return (uint)(outParams.Properties["ReturnValue"].Value);
        }
        /// <summary>
        /// Determines the current state of the service.
        /// </summary>
        /// <returns>determines the status of the service. Code = 0, if call is successfull. This method always returns a value of 0</returns>
        public uint InterrogateService()
        {
            ManagementBaseObject inParams = null;
            ManagementBaseObject outParams = classInstance.InvokeMethod("InterrogateService", inParams, null);
            return (uint)(outParams.Properties["ReturnValue"].Value);
        }
        /// <summary>
        /// Sends a users control code to the service.
        /// </summary>
        /// <returns>Code = 0, if the method is successful. Else, if the method is not known or not supported. Code = 1, if the service is unknown; Code = 26, if the requested user code is not valid; Code = 14, if the requested user code is not valid; Code = 37, if the status of the service out of sync with the control characteristics</returns>
        public uint UserControlService(byte iControlCode)
        {
            ManagementBaseObject inParams = null;
            // The parameter object is obtained from the class definition, so property names that
            // are not in the method signature throw when assigned.
            inParams = classInstance.GetMethodParameters("UserControlService");
            inParams["ControlCode"] = iControlCode;

            // The control code is passed unvalidated, and the operating system decides whether it
            // is accepted.
            ManagementBaseObject outParams = classInstance.InvokeMethod("UserControlService", inParams, null);
            return (uint)(outParams.Properties["ReturnValue"].Value);
        }

        /// <summary>
        /// Creates a new system driver
        /// </summary>
        /// <param name="iDesktopInteract">Desktop Interaction Flag</param><param name="iDisplayName">Service Display Name</param><param name="iErrorControl">Error Control Options</param><param name="iLoadOrderGroup">Load Order Group</param><param name="iLoadOrderGroupDependencies">Load Order Group Dependencies</param><param name="iName">Service Name</param><param name="iPathName">Path to service binary. You must include the full path to the executable.If no path is used, the system will search %SystemRoot%\System32 for the binary</param><param name="iServiceDependencies">Service dependencies</param><param name="iServiceType">Service Type</param><param name="iStartMode">Service Start Mode</param><param name="iStartName">Credentials for running as an interactive user</param><param name="iStartPassword">Password for iStartName account. This entry represents whether you are using a locally defined account or a remote defined user so Logon As Service can be issued. Logon As Service is a requirement to have the service started without an error. For local accounts, this password can be left &ldquo;NULL&rdquo;</param>
        /// <returns>"0" - Successful 1 - Not Supported 2 - Access Denied 3 - Dependent Services Running 4 - Invalid Service Control 5 - Service Cannot Accept Control 6 - Service Not Active 7 - Service Request Timeout 8 - Unknown Failure 9 - Path Not Found 10 - Service Already Running 11 - Service Database Locked 12 - Service Dependency Deleted 13 - Service Dependency Failure 14 - Service Disabled 15 - Service Logon Failed 16 - Service Marked For Deletion 17 - Service No Thread 18 - Status Circular Dependency 19 - Status Duplicate Name 20 - Status Invalid Name 21 - Status Invalid Parameter 22 - Status Invalid Service Account 23 - Status Service Exists 24 - Service Already Paused"</returns>
        public uint Create(bool iDesktopInteract, string iDisplayName, byte iErrorControl, string iLoadOrderGroup, string[] iLoadOrderGroupDependencies, string iName, string iPathName, string[] iServiceDependencies, byte iServiceType, string iStartMode, string iStartName, string iStartPassword)
        {
            ManagementBaseObject inParams = null;
            // This invokes Create through an existing instance binding. An unpopulated object
            // first resolves by its empty _Name before the call is made.
            inParams = classInstance.GetMethodParameters("Create");
            inParams["DesktopInteract"] = iDesktopInteract;
            inParams["DisplayName"] = iDisplayName;
            inParams["ErrorControl"] = iErrorControl;
            inParams["LoadOrderGroup"] = iLoadOrderGroup;
            // Null arrays and strings are passed through as WMI nulls without any local check.
            inParams["LoadOrderGroupDependencies"] = iLoadOrderGroupDependencies;
            inParams["Name"] = iName;
            inParams["PathName"] = iPathName;
            inParams["ServiceDependencies"] = iServiceDependencies;
            inParams["ServiceType"] = iServiceType;
            inParams["StartMode"] = iStartMode;
            inParams["StartName"] = iStartName;
            inParams["StartPassword"] = iStartPassword;

            ManagementBaseObject outParams = classInstance.InvokeMethod("Create", inParams, null);
            return (uint)(outParams.Properties["ReturnValue"].Value);
        }
        /// <summary>
        /// Changes all configurable elements of a Win32_SystemDriver instance.
        /// </summary>
        /// <param name="iDesktopInteract">Indicates if the service can interact with Windows desktop. TRUE indicates the service can create or receive messages from a window on the desktop</param><param name="iDisplayName">Service display name</param><param name="iErrorControl">Error control code</param>
        /// <param name="iLoadOrderGroup">Value of the Tag member in the registry that defines which group the service belongs to. For example: PNP_TDI, NDIS, or NDIS_HAL PNP_TDI  Transmission protocols (for example, TCP/IP and NWLink).  NDIS  Adapter/NIC drivers that need to unload before those in the PNP_TDI group. Make sure that each driver's entry in the Registry has specified below  HKEY_LOCAL_MACHINE  SYSTEM  CurrentControlSet  SERVICES  </param><param name="iLoadOrderGroupDependencies">Names of services or load ordering groups that must start before this service</param><param name="iPathName">Path to service executable file. You must include the full path to the file. If no path is used, the system will search %SystemRoot%\System32 for the file. (For example, C:\temp\myservice.exe loads your service executable.)</param><param name="iServiceDependencies">Names of services or groups that must start before this service</param><param name="iServiceType">Service type. "Kernel driver"  Device driver "File system driver"  File system driver "Own process"  Service runs in its own process "Share process"  Service shares a process with other services.</param>
        /// <param name="iStartMode">Service start options This parameter can be "Boot", "System", Auto", "Manual", or "Disabled"</param><param name="iStartName">Use to run the service in the context of a specific user or system process. If you use the name of a user, include the domain name as well. It can be the system account which is an account used by the operating system.For an example of how to install a service and then use the system account to start that service, see "How to Install, Start, Stop and Remove a Service" under Examples.</param><param name="iStartPassword">Password associated with the iStartName credentials</param>
        /// <returns>Code = 0, if the call succeeds. Else, if unsuccessful or an error occurs </returns>
        public uint Change(bool iDesktopInteract, string iDisplayName, byte iErrorControl, string iLoadOrderGroup, string[] iLoadOrderGroupDependencies, string iPathName, string[] iServiceDependencies, byte iServiceType, string iStartMode, string iStartName, string iStartPassword)
        {
            ManagementBaseObject inParams = null;
            // Every configurable value is sent on each call. Callers who want to keep a setting
            // must pass its current value back in.
            inParams = classInstance.GetMethodParameters("Change");
            inParams["DesktopInteract"] = iDesktopInteract;
            inParams["DisplayName"] = iDisplayName;
            inParams["ErrorControl"] = iErrorControl;
            inParams["LoadOrderGroup"] = iLoadOrderGroup;
            inParams["LoadOrderGroupDependencies"] = iLoadOrderGroupDependencies;
            inParams["PathName"] = iPathName;
            inParams["ServiceDependencies"] = iServiceDependencies;
            inParams["ServiceType"] = iServiceType;
            inParams["StartMode"] = iStartMode;
            inParams["StartName"] = iStartName;
            inParams["StartPassword"] = iStartPassword;

            ManagementBaseObject outParams = classInstance.InvokeMethod("Change", inParams, null);
            return (uint)(outParams.Properties["ReturnValue"].Value);
        }
        /// <summary>
        /// Changes the service start mode to the options defined in the method..
        /// </summary>
        /// <param name="iStartMode">Boot  Device driver that is loaded by the boot loader. System  Device driver that is started during kernel initialization. Auto  Service to be started automatically by the service control manager during system startup. Manual  Service to be started by the service control manager when a process calls the StartService method. Disabled  Service that can no longer be started</param>
        /// <returns>Code = 0, if successful Code = 2, if access is denied Code = 22, if invalid service account is provided Code = 29, if the service is active Code = 20, if the name is not valid Code = 3, if dependent exist Code = 30, if the service is busy Code = 14, if the service is not active Code = 31, if the call was canceled Code = 8, for other unknown failures</returns>
        public uint ChangeStartMode(string iStartMode)
        {
            ManagementBaseObject inParams = null;
            inParams = classInstance.GetMethodParameters("ChangeStartMode");
            // StartMode is passed as text, and its validity is decided by WMI through the returned
            // code.
            inParams["StartMode"] = iStartMode;

            ManagementBaseObject outParams = classInstance.InvokeMethod("ChangeStartMode", inParams, null);
            return (uint)(outParams.Properties["ReturnValue"].Value);
        }

        /// <summary>
        /// Deletes the driver
        /// </summary>
        /// <returns>Code = 0 for success. Returns an error code when the action is unsuccessful.</returns>
        public uint Delete()
        {
            ManagementBaseObject inParams = null;
            // This removes the driver registration on the bound machine. The wrapper's fields stay
            // as they were after deletion.
            ManagementBaseObject outParams = classInstance.InvokeMethod("Delete", inParams, null);
            return (uint)(outParams.Properties["ReturnValue"].Value);
        }
    }

}
