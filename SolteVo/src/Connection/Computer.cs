using System;
using System.IO;
using System.Text;
using System.Collections;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Windows.Forms;
using System.Xml.Serialization;

using SolteVo.Runtime;
using SolteVo.Runtime.Admin;
using SolteVo.Runtime.Admin.Connection;
using Trace = SolteVo.Core.Diagnostics.Trace;
using Service = SolteVo.Runtime.Components.Abstract.Service;

namespace SolteVo.Connection
{
    /// <summary>
    /// A computer the manager administers: how it is reached (Binding), its connection, and the
    /// admin objects of its SolteVo installation once connected.
    /// </summary>
    public class Computer
    {
        /// <summary>
        /// How a computer is reached.
        /// </summary>
        public class BindingInfo
        {
            /// <summary>
            /// RPC: Windows' own remote calls, with the admin objects run here. TCP and SOAP: the
            /// admin objects of the computer's Fdnet server, by .NET remoting over TCP or over SOAP.
            /// HTTP, HTTPS and RSS (web light): only the server's web pages.
            /// </summary>
            public enum ConnectionProtocol
            {
                RPC,
                TCP,
                SOAP,
                HTTP,
                HTTPS,
                RSS
            }

            [XmlAttribute]
            public ConnectionProtocol Protocol;

            [XmlAttribute]
            public string Address;

            [XmlAttribute]
            public int Port;

            [XmlAttribute]
            public string Username;

            /// <summary>
            /// The password as the settings file keeps it, encrypted for the current user.
            /// </summary>
            [XmlAttribute]
            public string Password;

            [XmlIgnore]
            public string UnEncryptedPassword
            {
                get
                {
                    if (string.IsNullOrEmpty(Password))
                        return "";

                    return Encoding.UTF8.GetString(ProtectedData.Unprotect(Convert.FromBase64String(Password), null, DataProtectionScope.CurrentUser));
                }
                set
                {
                    if (string.IsNullOrEmpty(value))
                        Password = null;
                    else
                        Password = Convert.ToBase64String(ProtectedData.Protect(Encoding.UTF8.GetBytes(value), null, DataProtectionScope.CurrentUser));
                }
            }

            [XmlIgnore]
            public bool isLocal
            {
                get { return SolteVo.Net.Dns.IsLocalAddress(Address); }
            }

            [XmlIgnore]
            public bool isUsingRPC
            {
                get { return Protocol == ConnectionProtocol.RPC; }
            }

            [XmlIgnore]
            public bool isWebLight
            {
                get { return (Protocol == ConnectionProtocol.HTTP) || (Protocol == ConnectionProtocol.HTTPS) || (Protocol == ConnectionProtocol.RSS); }
            }

            /// <summary>
            /// The address as a URL, ending in a slash.
            /// </summary>
            [XmlIgnore]
            public string FullAddress
            {
                get
                {
                    string scheme;
                    switch (Protocol)
                    {
                        case ConnectionProtocol.TCP: scheme = "tcp"; break;
                        case ConnectionProtocol.HTTPS: scheme = "https"; break;
                        case ConnectionProtocol.SOAP:
                        case ConnectionProtocol.HTTP:
                        case ConnectionProtocol.RSS: scheme = "http"; break;
                        default: return Address;
                    }

                    return scheme + "://" + Address + ":" + Port + "/";
                }
            }
        }

        [XmlAttribute]
        public string Name;

        /// <summary>
        /// The name of the computer's group; null for the default group.
        /// </summary>
        [XmlAttribute]
        public string Group;

        public BindingInfo Binding = new BindingInfo();

        public event EventHandler ConnectionOpened;
        public event EventHandler ConnectionClosed;

        private bool isLocalComputer;
        private bool connected;
        private bool connecting;
        private Exception connectionError;
        private IConnection connection;

        private Monitor monitor;
        private Controller controller;
        private Installer installer;
        private Administration administration;
        private InputOutput inputOutput;
        private SolteVo.Runtime.Admin.Management management;

        public Computer()
        {
        }

        /// <summary>
        /// The computer the manager runs on, reached by RPC.
        /// </summary>
        public Computer(bool isLocalComputer)
        {
            this.isLocalComputer = isLocalComputer;
            Name = Environment.MachineName;
            Binding.Protocol = BindingInfo.ConnectionProtocol.RPC;
            Binding.Address = "localhost";
        }

        public Computer(string Name, string Protocol, string Address, int Port, string Username, string Password)
        {
            this.Name = Name;
            Modify(Protocol, Address, Port, Username, Password);
        }

        #region State

        [XmlIgnore]
        public bool isLocalConnection
        {
            get { return isLocalComputer; }
        }

        [XmlIgnore]
        public bool isWebLightProtocol
        {
            get { return Binding.isWebLight; }
        }

        [XmlIgnore]
        public bool Connected
        {
            get { return connected; }
        }

        [XmlIgnore]
        public bool Connecting
        {
            get { return connecting; }
        }

        /// <summary>
        /// The failure of the last Open, or null.
        /// </summary>
        [XmlIgnore]
        public Exception ConnectionError
        {
            get { return connectionError; }
        }

        [XmlIgnore] public Monitor Monitor { get { return monitor; } }
        [XmlIgnore] public Controller Controller { get { return controller; } }
        [XmlIgnore] public Installer Installer { get { return installer; } }
        [XmlIgnore] public Administration Administration { get { return administration; } }
        [XmlIgnore] public InputOutput InputOutput { get { return inputOutput; } }
        [XmlIgnore] public SolteVo.Runtime.Admin.Management Management { get { return management; } }

        #endregion

        #region Connection

        /// <summary>
        /// Changes how the computer is reached; the protocol is one of ConnectionProtocol's names.
        /// Takes effect at the next Open.
        /// </summary>
        public void Modify(string Protocol, string Address, int Port, string Username, string Password)
        {
            Binding.Protocol = (BindingInfo.ConnectionProtocol) Enum.Parse(typeof(BindingInfo.ConnectionProtocol), Protocol, true);
            Binding.Address = Address;
            Binding.Port = Port;
            Binding.Username = Username;
            Binding.UnEncryptedPassword = Password;
        }

        /// <summary>
        /// Opens the connection for the binding's protocol, then the admin objects over it, and
        /// makes one call through them, so a computer that does not answer fails here. A failure
        /// is kept in ConnectionError and thrown.
        /// </summary>
        public void Open()
        {
            lock (this)
            {
                if (connected)
                    return;

                connecting = true;
                connectionError = null;

                try
                {
                    string user = string.IsNullOrEmpty(Binding.Username) ? null : Binding.Username;
                    string password = Binding.UnEncryptedPassword;

                    switch (Binding.Protocol)
                    {
                        case BindingInfo.ConnectionProtocol.RPC:
                            // The admin objects run here and reach the computer themselves; null
                            // names this machine.
                            string machine = Binding.isLocal ? null : Binding.Address;
                            connection = new Ldap();
                            connection.Open(machine, user, password);
                            monitor = new Monitor(machine, user, password);
                            controller = new Controller(machine, user, password);
                            installer = new Installer(machine, user, password);
                            administration = new Administration(machine, user, password);
                            inputOutput = new InputOutput(machine, user, password);
                            management = new SolteVo.Runtime.Admin.Management(machine, user, password);
                            break;

                        case BindingInfo.ConnectionProtocol.TCP:
                            // The server publishes its objects under their type names. The
                            // channel, which stays registered, is named by the full address: by
                            // the machine, it would be taken for the SOAP channel of that machine.
                            connection = new SecureTcp();
                            connection.Open(Binding.FullAddress, user, password);
                            monitor = Bind(typeof(Monitor), Binding.FullAddress + typeof(Monitor).FullName) as Monitor;
                            controller = Bind(typeof(Controller), Binding.FullAddress + typeof(Controller).FullName) as Controller;
                            installer = Bind(typeof(Installer), Binding.FullAddress + typeof(Installer).FullName) as Installer;
                            administration = new Administration(Binding.Address, user, password);
                            break;

                        case BindingInfo.ConnectionProtocol.SOAP:
                            // The server's web services under soap/.
                            connection = new Soap();
                            connection.Open(Binding.Address, user, password);
                            monitor = Bind(typeof(Monitor), Binding.FullAddress + "soap/monitor.soap") as Monitor;
                            controller = Bind(typeof(Controller), Binding.FullAddress + "soap/controller.soap") as Controller;
                            installer = Bind(typeof(Installer), Binding.FullAddress + "soap/installer.soap") as Installer;
                            inputOutput = Bind(typeof(InputOutput), Binding.FullAddress + "soap/inputoutput.soap") as InputOutput;
                            management = Bind(typeof(SolteVo.Runtime.Admin.Management), Binding.FullAddress + "soap/management.soap") as SolteVo.Runtime.Admin.Management;
                            administration = new Administration(Binding.Address, user, password);
                            break;

                        default:
                            // Web light: the pages are browsed, there is nothing to open.
                            break;
                    }

                    if (monitor != null)
                        monitor.GetCachedServices();

                    connected = true;
                }
                catch (Exception exError)
                {
                    Trace.Log(System.Diagnostics.TraceLevel.Error, exError.ToString());
                    connectionError = exError;
                    ReleaseObjects();
                    throw;
                }
                finally
                {
                    connecting = false;
                }
            }

            if (ConnectionOpened != null)
                ConnectionOpened(this, EventArgs.Empty);
        }

        /// <summary>
        /// A remote admin object through the open connection, which is told before and after.
        /// </summary>
        private object Bind(Type Type, string Url)
        {
            connection.OnBindingBegin(null);
            object adminObject = Activator.GetObject(Type, Url);
            connection.OnBindingComplete(adminObject);
            return adminObject;
        }

        private void ReleaseObjects()
        {
            monitor = null;
            controller = null;
            installer = null;
            administration = null;
            inputOutput = null;
            management = null;

            if (connection != null)
                connection.Close();
        }

        /// <summary>
        /// Closes the connection; a computer that was connected tells ConnectionClosed.
        /// </summary>
        public void Close()
        {
            bool wasConnected;
            lock (this)
            {
                wasConnected = connected;
                connected = false;
                ReleaseObjects();
            }

            if (wasConnected && (ConnectionClosed != null))
                ConnectionClosed(this, EventArgs.Empty);
        }

        /// <summary>
        /// The error page of the connection for Error, written out by Config.GetHtmlPage; null
        /// when the connection has no page for it.
        /// </summary>
        public string GetHtmlErrorPage(Exception Error)
        {
            if (connection == null)
                return null;

            HtmlErrorPage page = connection.GetHtmlErrorPage(Error);
            if (page == null)
                return null;

            return Globals.Config.GetHtmlPage(page.Page, page.Data);
        }

        #endregion

        #region Admin

        public SolteVo.Runtime.Components.Abstract.Services GetServices(bool useCached)
        {
            return new SolteVo.Runtime.Components.Abstract.Services(monitor.GetServices(useCached));
        }

        public SolteVo.Runtime.Components.Abstract.Services GetServices()
        {
            return GetServices(false);
        }

        /// <summary>
        /// Asks for a program on this machine, starting in Folder; null when cancelled.
        /// </summary>
        public string FindProgram(IWin32Window Owner, string Folder)
        {
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                dialog.Filter = StringTable.LookupDefault("Programs") + " (*.exe;*.bat;*.cmd)|*.exe;*.bat;*.cmd|" + StringTable.LookupDefault("All Files") + " (*.*)|*.*";
                dialog.InitialDirectory = Folder;
                return (dialog.ShowDialog(Owner) == DialogResult.OK) ? dialog.FileName : null;
            }
        }

        /// <summary>
        /// Asks for the log file to write, starting from File; null when cancelled.
        /// </summary>
        public string CreateLogFile(IWin32Window Owner, string File)
        {
            using (SaveFileDialog dialog = new SaveFileDialog())
            {
                dialog.Filter = StringTable.LookupDefault("Log Files") + " (*.log)|*.log|" + StringTable.LookupDefault("All Files") + " (*.*)|*.*";
                dialog.FileName = File;
                dialog.OverwritePrompt = false;
                return (dialog.ShowDialog(Owner) == DialogResult.OK) ? dialog.FileName : null;
            }
        }

        public string[] GetLoadOrderGroups()
        {
            return monitor.GetLoadOrderGroups();
        }

        /// <summary>
        /// Installs the service each XML file describes, over one of the same name. Files of any
        /// other kind are passed over.
        /// </summary>
        public void InstallServicesFromXmlFiles(IWin32Window Owner, string[] Files)
        {
            if (Files == null)
                return;

            foreach (string file in Files)
            {
                if (string.Compare(Path.GetExtension(file), ".xml", true) != 0)
                    continue;

                try
                {
                    SolteVo.Runtime.Components.Service.Win32.SolteVo service = new SolteVo.Runtime.Components.Service.Win32.SolteVo(Binding.isLocal ? null : Binding.Address);
                    service.Config = SolteVo.Runtime.Components.Abstract.Config.Construct("3.0", service);
                    service.LoadConfigFromXml(file);
                    installer.InstallService(service, true);
                    Globals.statusWindow.UpdateStatus(this, String.Format(StringTable.LookupDefault("Service Installed"), service.Name));
                }
                catch (Exception exError)
                {
                    SolteVo.Runtime.Error.Display(SolteVo.Runtime.Error.Severity.Error, exError);
                }
            }
        }

        [DllImport("netapi32.dll", CharSet = CharSet.Unicode)]
        private static extern int NetMessageBufferSend(string servername, string msgname, string fromname, string buf, int buflen);

        /// <summary>
        /// Sends Message to the user or computer To through the messenger service of this computer.
        /// </summary>
        public bool SendNetworkMessage(string To, string Message)
        {
            try
            {
                int result = NetMessageBufferSend(Binding.isLocal ? null : Binding.Address, To, null, Message, Message.Length * 2);
                if (result != 0)
                    throw new Win32Exception(result);

                return true;
            }
            catch (Exception exError)
            {
                SolteVo.Runtime.Error.Display(SolteVo.Runtime.Error.Severity.Error, exError);
            }

            return false;
        }

        #endregion
    }
}
