/*
 * Windows service whose settings live in a registry-stored Config. While a Config is present, each
 * overridden property reads from Config.Settings.Service, and each setter writes to both the base
 * service and the Config; without a Config, the base values are used. Create and Change grant the
 * start account its privileges and register the service under the prefixed display name. They then
 * save the config and event keys to the registry, delete a newly created service if that save
 * fails, and start an automatic service. Delete also removes the event keys.
 */
using System;
using System.Xml.Serialization;

using DataSet = System.Data.DataSet;

using SolteVo.XML;
using SolteVo.Net;
using SolteVo.IO;

using SolteVo.Core.Application;

using Win32Platform = SolteVo.Platform.Win32;

using SolteVo.Runtime.Components.Events.Win32;

namespace SolteVo.Runtime.Components.Service.Win32
{
    [Serializable]
    [XmlType("Service.Win32.SolteVo", Namespace="")]
    [SoapType("Service.Win32.SolteVo", Namespace="")]
    public class SolteVo : OwnProcess
    {
        /// <summary>
        /// FullDisplayName adds no extra space after this prefix, because it already ends with one.
        /// </summary>
        public static string DefaultPrefix = "SolteVo Service: ";

        #region Constructors
        public SolteVo()
        {
        }

        public SolteVo(string Machine)
            : base(Machine)
        {
        }

        public SolteVo(string Machine, Win32Platform.Service Service)
            : base(Service)
        {
            // Config.Load reads this.Name and may throw InvalidConfigurationException or
            // EmptyConfigurationException, which makes this constructor fail.
            this.Config = global::SolteVo.Runtime.Components.Abstract.Config.Load(Machine, this);
        }
        #endregion

        /// <summary>
        /// Reset config to start state, don't touch registry
        /// </summary>
        public override void Reset()
        {
            // %SOLTEVO% is kept unexpanded in the stored path.
            base.Reset();

            // Setup default app
            this.PathName = "%SOLTEVO% -s";
        }

        #region Config wrapping
        /// <summary>
        /// Load config from XML file
        /// </summary>
        /// <param name="xmlFilename">Filename of config file to load</param>
        public void LoadConfigFromXml(string xmlFilename)
        {
            // Load config from xml
            this.Config.LoadFromXml(xmlFilename);

            // Sync service
            this.Config.Settings.Service.SyncToService(this);
        }

        [XmlIgnore]
        public override string Name
        {
            // With a Config, SystemName is what is returned; the setter writes both places so they
            // stay equal.
            get
            {
                if (this.Config != null)
                    return this.Config.Settings.Service.SystemName;
                else
                    return base.Name;
            }
            set
            {
                base.Name = value;
                if (this.Config != null)
                    this.Config.Settings.Service.SystemName = value;
            }
        }

        /// <summary>
        /// Display name with prefix
        /// </summary>
        [XmlIgnore]
        public override string FullDisplayName
        {
            // Example: with Prefix "SolteVo Service: " and display name Web the result is "SolteVo
            // Service: Web"; with Prefix Custom it is "Custom Web"; a null or empty prefix gives
            // just Web. Without a Config, the base DisplayName is returned without any prefix.
            get
            {
                if (this.Config != null)
                {
                    if ((this.Prefix == DefaultPrefix) || (this.Prefix == null) || (this.Prefix.Length == 0))
                        return Prefix + this.Config.Settings.Service.DisplayName;
                    else
                        return Prefix + " " + this.Config.Settings.Service.DisplayName;
                }
                else
                    return base.DisplayName;
            }
        }

        [XmlIgnore]
        public override string DisplayName
        {
            get
            {
                if (this.Config != null)
                    return this.Config.Settings.Service.DisplayName;
                else
                    return base.DisplayName;
            }
            set
            {
                base.DisplayName = value;
                if (this.Config != null)
                    this.Config.Settings.Service.DisplayName = value; 
            }
        }

        [XmlIgnore]
        public override string Prefix
        {
            get
            {
                if (this.Config != null) 
                    return this.Config.Settings.Service.DisplayNamePrefix;
                else
                    return base.Prefix;
            }
            set
            {
                base.Prefix = value;
                if (this.Config != null)
                    this.Config.Settings.Service.DisplayNamePrefix = value; 
            }
        }

        [XmlIgnore]
        public override string Description
        {
            get
            {
                if (this.Config != null)
                    return this.Config.Settings.Service.Description;
                else
                    return base.Description;
            }
            set
            {
                base.Description = value;
                if (this.Config != null)
                    this.Config.Settings.Service.Description = value;
            }
        }

        [XmlIgnore]
        public override string PathName
        {
            // Only Application processes have a command line, so any other configured process type
            // falls back to base.PathName.
            get
            {
                if ((this.Config != null) &&
                    (this.Config.Settings.Service.Process is Process.Win32.Application))
                    return (this.Config.Settings.Service.Process as Process.Win32.Application).Run.CommandLine;
                else
                    return base.PathName;
            }
            set
            {
                base.PathName = value;
                if (this.Config != null)
                {
                    // Setting a path replaces whatever process was configured with a new
                    // ServiceApp built from that path.
                    this.Config.Settings.Service.Process = new Process.Win32.ServiceApp(value);
                }
            }
        }

        [XmlIgnore]
        public override uint ServiceType
        {
            get
            {
                // This bit is added whether or not a Config is present.
                return 4096u | base.ServiceType;
            }
        }

        [XmlIgnore]
        public override uint StartMode
        {
            get
            {
                // The value is cast between StartModes and uint, so both must use the same
                // numbers; CreateOrModifyService treats 2 as automatic.
                if (this.Config != null)
                    return (uint)this.Config.Settings.Service.Startup.StartMode;
                else
                    return base.StartMode;
            }
            set
            {
                base.StartMode = value;
                if (this.Config != null)
                    this.Config.Settings.Service.Startup.StartMode = (global::SolteVo.Runtime.Components.Config.Categories.Service.StartModes)value;
            }
        }

        [XmlIgnore]
        public override bool DesktopInteract
        {
            get
            {
                if (this.Config != null)
                    return this.Config.Settings.Service.Startup.InteractWithDesktop;
                else
                    return base.DesktopInteract;
            }
            set
            {
                base.DesktopInteract = value;
                if (this.Config != null)
                    this.Config.Settings.Service.Startup.InteractWithDesktop = value;
            }
        }
        
        [XmlIgnore]
        public override String StartName
        {
            get
            {
                if ((this.Config != null) && (this.Config.Settings.Service.Startup.Account != null))
                    return this.Config.Settings.Service.Startup.Account.Username;
                else
                    return base.StartName;
            }
            set
            {
                base.StartName = value;
                if (this.Config != null)
                {
                    // A null account name removes the whole Account, including any stored
                    // password.
                    if (value == null)
                        this.Config.Settings.Service.Startup.Account = null;
                    else
                    {
                        if (this.Config.Settings.Service.Startup.Account == null)
                            this.Config.Settings.Service.Startup.Account = new global::SolteVo.Runtime.Components.Config.Authentication.Account();
                        this.Config.Settings.Service.Startup.Account.Username = value;
                    }
                }
            }
        }

        [XmlIgnore]
        public override String StartPassword
        {
            get
            {
                if ((this.Config != null) && (this.Config.Settings.Service.Startup.Account != null))
                    return this.Config.Settings.Service.Startup.Account.Password;
                else
                    return base.StartPassword;
            }
            set
            {
                base.StartPassword = value;
                if (this.Config != null)
                {
                    // Setting a password creates an Account if none exists, after which StartName
                    // reads that Account's Username, which may be null, instead of the base value.
                    if (this.Config.Settings.Service.Startup.Account == null)
                        this.Config.Settings.Service.Startup.Account = new global::SolteVo.Runtime.Components.Config.Authentication.Account();
                    this.Config.Settings.Service.Startup.Account.Password = value;
                }
            }
        }

        [XmlIgnore]
        public override String LoadOrderGroup
        {
            get
            {
                if (this.Config != null)
                    return this.Config.Settings.Service.LoadOrderGroup;
                else
                    return base.LoadOrderGroup;
            }
            set
            {
                base.LoadOrderGroup = value;
                if (this.Config != null)
                    this.Config.Settings.Service.LoadOrderGroup = value;
            }
        }

        [XmlIgnore]
        public override String[] LoadOrderGroupDependencies
        {
            get
            {
                if (this.Config != null)
                    return this.Config.Settings.Service.LoadOrderGroupDependencies;
                else
                    return base.LoadOrderGroupDependencies;
            }
            set
            {
                base.LoadOrderGroupDependencies = value;
                if (this.Config != null)
                    this.Config.Settings.Service.LoadOrderGroupDependencies = value;
            }
        }

        [XmlIgnore]
        public override String[] ServiceDependencies
        {
            get
            {
                if (this.Config != null)
                    return this.Config.Settings.Service.Dependencies;
                else
                    return base.ServiceDependencies;
            }
            set
            {
                base.ServiceDependencies = value;
                if (this.Config != null)
                    this.Config.Settings.Service.Dependencies = value;
            }
        }

        /// <summary>
        /// Built-in accounts are skipped. Other names have a leading .\ or this machine's name
        /// removed (case-insensitive) before the rights are granted. For example, .\svc or HOST\svc
        /// on machine host both become svc, while other domain prefixes are kept.
        /// </summary>
        private void AdjustAccountPrivileges()
        {
            if (this.StartName == null) return;

            string StartName = this.StartName;
            if ((String.Compare(StartName, "LocalSystem", true) == 0) ||
                (String.Compare(StartName, @"NT AUTHORITY\LocalService", true) == 0) ||
                (String.Compare(StartName, @"NT AUTHORITY\NetworkService", true) == 0))
                return;

            if (StartName.IndexOf(@".\") == 0)
                StartName = StartName.Substring(2);
            if (this.Machine != null)
            {
                if (StartName.ToLower().IndexOf(this.Machine.ToLower() + @"\") == 0)
                    StartName = StartName.Substring(StartName.IndexOf(@"\") + 1);
            }

            try
            {
                Win32Platform.Security.Policy SecurityPolicy = new Win32Platform.Security.Policy();
                SecurityPolicy.Open(this.Machine);

                Win32Platform.Security.Account Account = new Win32Platform.Security.Account(this.Machine, StartName);

                // Logon as a service and the local system privilege are always granted; the
                // remaining rights depend on DesktopInteract.
                SecurityPolicy.AddAccountPriviledge(Account, "SeServiceLogonRight");

                // Add local system priviledge
                SecurityPolicy.AddAccountPriviledge(Account, "SeTcbPrivilege");

                if (this.DesktopInteract)
                {
                    SecurityPolicy.AddAccountPriviledge(Account, "SeCreateTokenPrivilege");

                    // For CreateProcessAsUser()
                    SecurityPolicy.AddAccountPriviledge(Account, "SeAssignPrimaryTokenPrivilege");
                    SecurityPolicy.AddAccountPriviledge(Account, "SeIncreaseQuotaPrivilege");

                    SecurityPolicy.AddAccountPriviledge(Account, "SeDebugPrivilege");
                }
            }
            catch (Exception x)
            {
                throw;
            }
        }

        public override uint Create()
        {
            return CreateOrModifyService(true);
        }

        public override uint Change()
        {
            return CreateOrModifyService(false);
        }

        /// <summary>
        /// The order matters: privileges first, then registration with the service manager, then
        /// the config save, whose failure can undo a fresh create, and finally an optional start.
        /// </summary>
        private uint CreateOrModifyService(bool createService)
        {		
            this.AdjustAccountPrivileges();

            // Use custom name
            string SrcDispName = this.DisplayName;
            uint RetVal = 0;
                        
            try
            {
                // Set DisplayName with prefix
                this.DisplayName = this.FullDisplayName;

                if (createService)
                    RetVal = base.Create();
                else
                    RetVal = base.Change();
            }
            finally
            {
                // Reset display name
                this.DisplayName = SrcDispName;
            }

            try
            {
                // The Config is saved under the service name, on the same machine that was just
                // registered.
                this.Config.SaveToRegistry(this.Machine, this.Name);
                
                // Setup default event keys
                Events.Win32.Event.SetupEventKeys(this.Machine, "Application", this.Name, global::SolteVo.Runtime.CRT.LibraryFile);
            }
            catch (Exception x)
            {
                // On failure a newly created service is removed; on Change the existing service
                // is kept.
                if (createService)
                    base.Delete();
                // The original exception is rethrown after any rollback.
                throw;
            }

            // Start the service if not started and StartMode is automatic (2)
            if ((!Started) && (StartMode == 2u))
            {
                // A failure to start is swallowed, and the registration result is still returned.
                try
                {
                    StartService();
                }
                catch (Exception x)
                {
                    // Ignore errors
                }
            }
            return RetVal;
        }

        public override uint Delete()
        {
            // The event keys are removed after the base delete, whatever code it returns.
            uint RetVal = base.Delete();

            // Clear Event Keys
            global::SolteVo.Runtime.Components.Events.Win32.Event.RemoveEventKeys(this.Machine, this.Name);

            return RetVal;
        }

        #endregion Config wrapping
    }
}
