/*
 * Abstract base for versioned service configurations, which subclasses read from and write to a
 * service's registry key or to XML. Concrete classes are named Version_<major>_<minor>, and
 * Construct picks one from a version string. Load finds the highest installed version, builds that
 * class, opens the service's Data subkey (falling back to the service key itself) and lets the
 * subclass fill it; any failure there is wrapped in InvalidConfigurationException. The Settings
 * and Programs getters recreate a default object when the field is null. MaxProcesses and IsLegacy
 * depend only on the concrete class.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

using Microsoft.Win32;

using SolteVo.XML;
using SolteVo.Net;

using SolteVo.Core.Diagnostics;

using SolteVo.Runtime.Components.Service.Win32;

namespace SolteVo.Runtime.Components.Abstract
{
    #region Config class

    [Serializable]
    [XmlType("Abstract.Config", Namespace = "")]
    [SoapType("Abstract.Config", Namespace = "")]
    [XmlInclude(typeof(SolteVo.Runtime.Components.Config.Versions.Version_1_5))]
    [XmlInclude(typeof(SolteVo.Runtime.Components.Config.Versions.Version_2_3))]
    [XmlInclude(typeof(SolteVo.Runtime.Components.Config.Versions.Version_2_4))]
    [SoapInclude(typeof(SolteVo.Runtime.Components.Config.Versions.Version_1_5))]
    [SoapInclude(typeof(SolteVo.Runtime.Components.Config.Versions.Version_2_3))]
    [SoapInclude(typeof(SolteVo.Runtime.Components.Config.Versions.Version_2_4))]
    public abstract class Config
    {
        /// <summary>
        /// Load keeps the object this returns, so a subclass may return a new instance instead of
        /// this; a null return makes Load throw EmptyConfigurationException.
        /// </summary>
        public abstract Config LoadFromRegistry(RegistryKey serviceKey);
        public abstract void SaveToRegistry(RegistryKey serviceKey);

		/// <summary>
		/// LoadFromXml(string) parses the file and ends in this overload, so the subclass only
		/// deals with an already parsed document.
		/// </summary>
		public abstract Config LoadFromXml(XML.Document XmlDoc);
        public abstract String SaveToXml();

        #region Child Objects
        public SolteVo.Runtime.Components.Config.Categories.Events Events;
        public SolteVo.Runtime.Components.Config.Categories.Notifications Notifications;
        public SolteVo.Runtime.Components.Config.Categories.EnvironmentVariables EnvironmentVariables;
        public SolteVo.Runtime.Components.Config.Categories.Drives Drives;

        /// <summary>
        /// Left out of every serializer, so a deserialized config has no parent until one is
        /// assigned.
        /// </summary>
        [NonSerialized]
        [XmlIgnore]
        [SoapIgnore]
        public Service ParentService;

        /// <summary>
        /// The getter below recreates this object if the field is ever set to null, so Settings
        /// never returns null.
        /// </summary>
        private SolteVo.Runtime.Components.Config.Categories.Settings m_Settings = new SolteVo.Runtime.Components.Config.Categories.Settings();
        public SolteVo.Runtime.Components.Config.Categories.Settings Settings
        {
            get
            {
                if (this.m_Settings == null)
                    this.m_Settings = new SolteVo.Runtime.Components.Config.Categories.Settings();
                return this.m_Settings;
            }
            set
            {
                this.m_Settings = value;
            }
        }

        private SolteVo.Runtime.Components.Config.Categories.Programs m_Programs = new SolteVo.Runtime.Components.Config.Categories.Programs();
        /// <summary>
        /// Same null recovery as Settings: a null assigned here is replaced by a fresh empty
        /// Programs on the next read.
        /// </summary>
        public SolteVo.Runtime.Components.Config.Categories.Programs Programs
        {
            get
            {
                if (this.m_Programs == null)
                    this.m_Programs = new SolteVo.Runtime.Components.Config.Categories.Programs();
                return this.m_Programs;
            }
            set
            {
                this.m_Programs = value;
            }
        }
        #endregion Child Objects

        [XmlIgnore]
        [SoapIgnore]
        public int MaxProcesses
        {
            // Legacy configs allow exactly one process and every other config is unbounded
            // (int.MaxValue).
            get
            {
                // As of 3.0 revision 2, we allow multiple programs (previously 1)
                if (!this.IsLegacy)
                    return int.MaxValue;
                else
                    return 1;
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        public bool IsLegacy
        {
            // True only for types derived from Version_1_5 that are neither Version_3_0 nor
            // derived from it; a Version_1_5 instance itself gives false, because IsSubclassOf
            // excludes the type itself.
            get
            {
                // We allow legacy 3.0 configs to be overwritten in the legacy format (single program)
                if (!this.GetType().Equals(typeof(SolteVo.Runtime.Components.Config.Versions.Version_3_0)) &&
                    !this.GetType().IsSubclassOf(typeof(SolteVo.Runtime.Components.Config.Versions.Version_3_0)) &&
                    this.GetType().IsSubclassOf(typeof(SolteVo.Runtime.Components.Config.Versions.Version_1_5)))
                    return true;
                else
                    return false;
            }
        }

        public Config()
        {
        }

        /// <summary>
        /// Settings is read through its getter, which guarantees an object exists before its
        /// Service is replaced with one bound to the parent.
        /// </summary>
        public Config(Service ParentService)
        {
            this.ParentService = ParentService;
            this.Settings.Service = new SolteVo.Runtime.Components.Config.Categories.Service(ParentService);
        }

        /// <summary>
        /// Construct a new config based a version string
        /// </summary>
        /// <param name="Version"></param>
        /// <returns></returns>
        public static Config Construct(string Version)
        {
            // With a null parent, the two-argument Construct uses the parameterless constructor.
            // It maps the first two dot-separated parts to a class name, so "2.4.1" becomes
            // Version_2_4. A string with no dot, or with no matching type, yields null.
            return Config.Construct(Version, null);
        }

        /// <summary>
        /// Construct a new config bsaed a version string
        /// </summary>
        /// <param name="Version"></param>
        /// <param name="ParentService"></param>
        /// <returns></returns>
        public static Config Construct(string Version, Service ParentService)
        {
            // Parse version string
            string[] Split = Version.Split('.');

            // Require '.'
            if (Split.Length < 2)
                return null;

            // Setup class name => version based
            string ClassName = "SolteVo.Runtime.Components.Config.Versions.Version_" + Split[0] + "_" + Split[1];

            // Get class type
            Type T = Type.GetType(ClassName);

            // Match found
            if (T != null)
                // Handle having a parent service passed in
                return (ParentService != null) ? Activator.CreateInstance(T, ParentService) as Config : Activator.CreateInstance(T) as Config;
            else
                return null;
        }

        /// <summary>
        /// Load config from local machine
        /// </summary>
        /// <param name="ParentService"></param>
        /// <returns></returns>
        public static Config Load(Service ParentService)
        {
            return Load(null, ParentService);
        }

        /// <summary>
        /// Load config from given machine
        /// </summary>
        /// <param name="Machine"></param>
        /// <param name="ParentService"></param>
        /// <returns></returns>
        public static Config Load(string Machine, Service ParentService)
        {
            // Used only for the elapsed-seconds trace at the end.
            DateTime dtStart = System.DateTime.Now;
            // ParentService must not be null: its Name is read here, before the try, so a null
            // parent throws an unwrapped NullReferenceException.
            Trace.Log(System.Diagnostics.TraceLevel.Info, "Reading Config for SolteVo Service '" + ParentService.Name + "'");

            RegistryKey HKLM = null;
            RegistryKey ServiceKey = null;
            Config Cfg = null;

            try
            {
                // Open registry key for machine
                if (Net.Dns.IsLocalAddress(Machine))
                {
                    HKLM = Microsoft.Win32.Registry.LocalMachine;
                }
                else
                {
                    // A remote machine is reached through the remote registry; if that fails, the
                    // catch below wraps the error.
                    HKLM = RegistryKey.OpenRemoteBaseKey(RegistryHive.LocalMachine, Machine);
                }

                // Get max version
                string MaxVersion = SolteVo.Runtime.Registry.GetMaxFdVersion(Machine);
                if (MaxVersion == null)
                    throw new Exception("Unable to open SolteVo Registry Key");

                // Construct returns null when the version has no dot or names no existing Version
                // class, which is reported as the exception below.
                Cfg = Construct(MaxVersion, ParentService);
                if (Cfg == null)
                    throw new Exception("Unable to create a configuration object for the installed version of SolteVo");

                // The @ prefix is only verbatim-identifier syntax, and @ServiceKey is the same
                // variable as ServiceKey.
                @ServiceKey = HKLM.OpenSubKey("SYSTEM\\CurrentControlSet\\Services\\" + ParentService.Name + "\\Data");

                // OK prior to version 3.0 not written
                if (ServiceKey == null)
                    @ServiceKey = HKLM.OpenSubKey("SYSTEM\\CurrentControlSet\\Services\\" + ParentService.Name);

                // Reached only when neither the Data subkey nor the service key itself exists.
                if (ServiceKey == null)
                    throw new Exception("Unable to open the service '" + ParentService.Name + "'");

                // The subclass's return value replaces Cfg, so a subclass that returns null is
                // caught by the check after the finally.
                Cfg = Cfg.LoadFromRegistry(@ServiceKey);
            }
            catch (Exception x)
            {
                // Every failure in the try, including the ones thrown above, is rethrown with a
                // null message and the original as InnerException.
                throw new InvalidConfigurationException(x);
            }
            finally
            {
                // Both keys are closed whichever way the try exits.
                if (@ServiceKey != null)
                    @ServiceKey.Close();
                if (HKLM != null)
                    HKLM.Close();
            }

            // Kept apart from InvalidConfigurationException: this means reading succeeded but the
            // subclass produced no config.
            if (Cfg == null) throw new EmptyConfigurationException();

            Trace.Log(System.Diagnostics.TraceLevel.Info, "Finished Reading Config for SolteVo Service '" + ParentService.Name + "', it took " + (System.DateTime.Now - dtStart).TotalSeconds.ToString() + " seconds");

            return Cfg;
        }

        public void SaveToRegistry(string ServiceName)
        {
            // Same as the two-argument form with no machine name.
            SaveToRegistry(null, ServiceName);
        }

        public void SaveToRegistry(string Machine, string ServiceName)
        {
            // Open registry key for machine
            RegistryKey HKLM = null;
            RegistryKey ServiceKey = null;

            try
            {
                // Open registry key for machine
                if (Net.Dns.IsLocalAddress(Machine))
                {
                    HKLM = Microsoft.Win32.Registry.LocalMachine;
                }
                else
                {
                    HKLM = RegistryKey.OpenRemoteBaseKey(RegistryHive.LocalMachine, Machine);
                }

                // Unlike Load, this opens the service key itself rather than its Data subkey, and
                // opens it writable; the abstract SaveToRegistry receives that key.
                ServiceKey = HKLM.OpenSubKey("SYSTEM\\CurrentControlSet\\Services\\" + ServiceName, true);
                // If the service does not exist, nothing is written and no error is raised.
                if (ServiceKey == null)
                    return;

                SaveToRegistry(ServiceKey);
            }
            finally
            {
                if (ServiceKey != null)
                    ServiceKey.Close();
                if (HKLM != null)
                    HKLM.Close();
            }
        }

        #region Xml Imporst
        /// <summary>
        /// Load config file from a xml file
        /// </summary>
        /// <param name="Filename">Filename of xml file</param>
        /// <returns>self</returns>
        public Config LoadFromXml(string Filename)
        {
            // A missing or unreadable file throws here, outside the try, so the IO error keeps its
            // own message.
            string Data = System.IO.File.ReadAllText(Filename);

            // Quick rejection of input with no XML declaration anywhere.
            if (Data.IndexOf("<?xml") == -1)
                throw new Exception("Invalid XML File or Data");

            try
            {
                // Remove any header not starting at offset 0
                if (Data.IndexOf("<?xml") != 0)
                    Data = Data.Substring(Data.IndexOf("<?xml"));

                // Valid xml doc?
                XML.Document XmlDoc = new SolteVo.XML.Document();
                XmlDoc.XmlResolver = null;
                XmlDoc.LoadXml(Data);

                // Load the xml document
                return LoadFromXml(XmlDoc);
            }
            catch
            {
                // Any parse or subclass failure becomes this generic message, and the original
                // exception is not attached.
                throw new Exception("Invalid XML File or Data");
            }
        }

        public void SaveToXml(string Filename)
        {
            // Creates or overwrites the file with the string returned by the abstract SaveToXml.
            System.IO.StreamWriter SW = new System.IO.StreamWriter(Filename);
            SW.Write(SaveToXml());
            SW.Close();
        }

        #endregion Xml Explort

        #region Exceptions

        #region InvalidConfigurationException

        /// <summary>
        /// Exception should be thrown when the configuration should not be allowed to saved
        /// </summary>
        public class InvalidConfigurationException : System.Exception
        {
            /// <summary>
            /// A null message with the cause as InnerException, so the cause has to be read from
            /// InnerException.
            /// </summary>
            public InvalidConfigurationException(Exception exx)
                : base(null, exx)
            {
            }
        }

        #endregion InvalidConfigurationException

        #region EmptyConfigurationException

        /// <summary>
        /// Thrown only by Load, when the subclass's LoadFromRegistry returned null.
        /// </summary>
        public class EmptyConfigurationException : System.Exception
        {
            public EmptyConfigurationException()
            {
            }
        }

        #endregion EmptyConfigurationException

        #endregion Exceptions
    }
    #endregion Config Class
}
