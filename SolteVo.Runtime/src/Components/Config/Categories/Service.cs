/*
 * Holds service settings in a form the XML and SOAP serializers can write. The second constructor
 * fills it from a Components.Abstract.Service, and SyncToService writes it back onto one. Startup,
 * control and installation options sit in nested classes with their own defaults, reached through
 * properties that recreate them when needed. Only part of the data makes the round trip: the
 * control, installation and extension data are not written back by SyncToService.
 */
using SolteVo.Runtime.Components.Config.Authentication;
using SolteVo.Runtime.Components.Abstract;

namespace SolteVo.Runtime.Components.Config.Categories
{
    [System.Serializable]
    [System.Xml.Serialization.SoapType(Namespace="",TypeName="Service")]
    [System.Xml.Serialization.XmlType(Namespace="",TypeName="Service")]
    public class Service
    {
        #region Member Variables
        [System.Xml.Serialization.XmlAttribute()]
        public string SystemName;

        [System.Xml.Serialization.XmlAttribute()]
        public string DisplayName;

        [System.Xml.Serialization.XmlAttribute()]
        public string DisplayNamePrefix;

        [System.Xml.Serialization.XmlAttribute()]
        public string Description;

        public Components.Abstract.Process Process;
        public string[] Dependencies;
        public string LoadOrderGroup;
        public string[] LoadOrderGroupDependencies;
        public Platform.Independent.Service.FailureAction FailureActions;
        public System.Collections.ArrayList Extensions;

        [System.Serializable]
        public class StartupInfo
        {
            [System.Xml.Serialization.XmlAttribute()]
            public StartModes StartMode = StartModes.Automatic;

            [System.Xml.Serialization.XmlAttribute()]
            public bool InteractWithDesktop = true;

            [System.Xml.Serialization.XmlAttribute()]
            public int WaintHint = 3000;

            public Account Account = Account.LocalSystem;
        }

        [System.Serializable]
        public class ControlInfo
        {
            [System.Xml.Serialization.XmlAttribute()]
            public bool AcceptPause = false;

            [System.Xml.Serialization.XmlAttribute()]
            public bool AcceptStop = true;
        }

        [System.Serializable]
        public class InstallationInfo
        {
            [System.Xml.Serialization.XmlAttribute()]
            public bool ForceInstall = true;
        }
        #endregion
        #region Constructors
        public Service() { }
        /// <summary>
        /// Reads each property of ParentService once. The executable path is wrapped in a Win32
        /// ServiceApp so that SyncToService can read its command line back.
        /// </summary>
        public Service (Components.Abstract.Service ParentService)
        {
            // Basic Service Information
            SystemName = ParentService.Name;
            DisplayName = ParentService.DisplayName;
            DisplayNamePrefix = ParentService.Prefix;
            Description = ParentService.Description;

            // Process
            Process = new Process.Win32.ServiceApp(ParentService.PathName);

            // Startup
            Startup.Account = new Account(ParentService.StartName, ParentService.StartPassword);
            // The numeric start mode is cast straight to StartModes; a value other than 2, 3 or 4
            // becomes an unnamed enum value rather than an error.
            Startup.StartMode = (StartModes)ParentService.StartMode;
            Startup.InteractWithDesktop = ParentService.DesktopInteract;

            // Dependencies
            Dependencies = ParentService.ServiceDependencies;
            LoadOrderGroup = ParentService.LoadOrderGroup;
            LoadOrderGroupDependencies = ParentService.LoadOrderGroupDependencies;

            // Recovery Actions
            FailureActions = ParentService.FailureActions;
        }
        #endregion

        public void SyncToService(Components.Abstract.Service Service)
        {
            // Basic Service Information
            Service.Name = this.SystemName;
            Service.DisplayName = this.DisplayName;
            Service.Prefix = this.DisplayNamePrefix;
            Service.Description = this.Description;

            // Process
            Service.PathName = (this.Process as Process.Win32.ServiceApp).Run.CommandLine;
            // With no startup account, both the start name and the password are written as null.
            Service.StartName = (Startup.Account != null ? Startup.Account.Username : null);
            Service.StartPassword = (Startup.Account != null ? Startup.Account.Password : null);

            // Startup
            Service.StartMode = (uint)Startup.StartMode;
            Service.DesktopInteract = Startup.InteractWithDesktop;

            // Dependencies
            Service.ServiceDependencies = Dependencies;
            Service.LoadOrderGroup = LoadOrderGroup;
            Service.LoadOrderGroupDependencies = LoadOrderGroupDependencies;

            // Recovery Actions
            Service.FailureActions = FailureActions;
        }

        #region Child Variables
        /// <summary>
        /// The numbers match the Windows service start types (2 auto, 3 demand, 4 disabled), which
        /// is what lets the constructor and SyncToService cast them to and from the uint start
        /// mode.
        /// </summary>
        public enum StartModes
        {
            Disabled = 4,
            Manual = 3,
            Automatic = 2,
        }

        /// <summary>
        /// The getter never returns null: after null is assigned, the next read builds a fresh
        /// default StartupInfo. Control and Installation work the same way.
        /// </summary>
        public StartupInfo Startup
        {
            get
            {
                if (m_Startup == null)
                    m_Startup = new StartupInfo();
                return m_Startup;
            }
            set { m_Startup = value; }
        }

        public ControlInfo Control
        {
            get
            {
                if (m_Control == null)
                    m_Control = new ControlInfo();
                return m_Control;
            }
            set { m_Control = value; }
        }

        public InstallationInfo Installation
        {
            get
            {
                if (m_Installation == null)
                    m_Installation = new InstallationInfo();
                return m_Installation;
            }
            set { m_Installation = value; }
        }
        /// <summary>
        /// These fields are also set at construction, so the properties normally return these
        /// instances and the constructor can fill in Startup straight away.
        /// </summary>
        private StartupInfo m_Startup = new StartupInfo();
        private ControlInfo m_Control = new ControlInfo();
        private InstallationInfo m_Installation = new InstallationInfo();
        #endregion
    }
}
