/*
 * Program entry point and the pages' shared source of services, events and settings. Main either
 * handles a command-line option and exits, or opens an optional TCP remoting channel, loads the
 * license and runs the web server. The server itself comes from CreateServer. Settings load lazily
 * on the first read of Config. The service list is cached until ResetServices, while events are
 * fetched again on every read. GetFilteredServices and GetFilteredEvents cut both lists down to
 * the services named on the requesting user's account.
 */
using System;
using System.Diagnostics;
using System.Collections;
using System.Collections.Generic;

using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Tcp;
using System.ComponentModel;

using System.Runtime.Serialization.Formatters;
using SolteVo.Web.Http.Server;

using SolteVo.Core;
using SolteVo.Net;
using SolteVo.Web;
using SolteVo.Config;
using SolteVo.Runtime;
using SolteVo.Runtime.Admin;
using SolteVo.Runtime.Licensing;
using SolteVo.Runtime.Components.Abstract;

using static SolteVo.Core.Licensing.Provider;

namespace SolteVo
{
    public class Fdnet : WebServer, IWebServerFactory
    {
        /// <summary>
        /// The one Monitor instance that supplies both the service list and the event log entries.
        /// </summary>
        private static SolteVo.Runtime.Admin.Monitor Monitor = new SolteVo.Runtime.Admin.Monitor();
        private static SolteVo.Runtime.Components.Abstract.Service[] m_Services;
        private static SolteVo.Runtime.Components.Abstract.Event[] m_Events;
        private static SolteVo.Config.Program m_Config;

        [STAThread]
        public static void Main(string[] args)
        {
            // With custom errors off, remoting callers receive full exception details instead of a
            // generic message.
            RemotingConfiguration.CustomErrorsMode = CustomErrorsModes.Off;

            if (args.Length > 0)
            {
                // --setadmin needs three more arguments. With fewer, or with any unrecognised
                // option, Main returns at the end of this block without output.
                if (args[0] == "--setadmin" && args.Length >= 4)
                {
                    // Built before the Authentication calls below and not kept. It passes noLoad
                    // as true, while CreateServer passes false.
                    new SolteVo.Server(Config.WebServer, true);

                    Authentication.DeleteUser(args[1]);
                    // Adds the new user with the "*" service list, which GetFilteredServices and
                    // GetFilteredEvents treat as access to everything. For example, "--setadmin
                    // admin root pw" removes admin and adds root with password pw.
                    Authentication.AddUser(args[2], args[3], new SolteVo.Runtime.User(args[2], "", true, true, new string[] { "*" }));
                    Console.WriteLine("Admin user is now set to '" + args[2] + "'");
                }
                else if (args[0] == "-h" || args[0] == "--help")
                {
                    Usage();
                }
                // Any argument ends the process here, so the server never starts when options are
                // given.
                return;
            }

            // Runs only when the configured TcpPort has been changed from its default of -1.
            if (Config.TcpPort != -1)
            {
                Console.WriteLine("Setting up the TCP Remoting Channel");

                System.Collections.IDictionary properties = new System.Collections.Hashtable();
                properties["port"] = Config.TcpPort;
                // Turns on channel security with impersonation, and with both encryption and
                // signing of messages.
                properties["secure"] = true;
                properties["impersonate"]= true;
                properties["protectionLevel"] = "EncryptAndSign";

                BinaryServerFormatterSinkProvider provider = new BinaryServerFormatterSinkProvider();
                // The Low filter level limits which types the binary formatter will deserialize
                // from remote calls.
                provider.TypeFilterLevel = TypeFilterLevel.Low;

                TcpServerChannel tcpServerChannel = new TcpServerChannel(properties, provider);
                ChannelServices.RegisterChannel(tcpServerChannel, false);

                Trace.WriteLine("Registering the Objects");
                // Each admin type is published under its full type name as the URI. Singleton mode
                // makes all remote clients share one instance per type.
                RemotingConfiguration.RegisterWellKnownServiceType(typeof(SolteVo.Runtime.Admin.Installer), typeof(SolteVo.Runtime.Admin.Installer).ToString(), WellKnownObjectMode.Singleton);
                RemotingConfiguration.RegisterWellKnownServiceType(typeof(SolteVo.Runtime.Admin.Controller), typeof(SolteVo.Runtime.Admin.Controller).ToString(), WellKnownObjectMode.Singleton);
                RemotingConfiguration.RegisterWellKnownServiceType(typeof(SolteVo.Runtime.Admin.Monitor), typeof(SolteVo.Runtime.Admin.Monitor).ToString(), WellKnownObjectMode.Singleton);
                
                Console.WriteLine("Server is now listening on {0}\n", tcpServerChannel.GetChannelUri());
            }

            // Web server stuff
            try
            {
                // Licensing comes before Run. A failure here lands in one of the catches below,
                // which print the reason and let Main return without running the server.
                SolteVo.Runtime.Licensing.License.LoadLicense(SolteVo.Runtime.Registry.InstallationDir + "\\SolteVo.lic", true);

                string result = Run(null);
                // Run's result is printed only when it is not null.
                if (result != null)
                    Console.Out.Write(result);
            }
            catch (InvalidSignatureException ex)
            {
                // Each license exception type prints the same "License validation failed" prefix
                // and its message. Any other exception prints only its message.
                Console.Out.WriteLine("License validation failed - " + ex.Message);
            }
            catch (NotActiveException ex)
            {
                Console.Out.WriteLine("License validation failed - " + ex.Message);
            }
            catch (ExpiredException ex)
            {
                Console.Out.WriteLine("License validation failed - " + ex.Message);
            }
            catch (DesignTimeException ex)
            {
                Console.Out.WriteLine("License validation failed - " + ex.Message);
            }
            catch (LicenseException ex)
            {
                Console.Out.WriteLine("License validation failed - " + ex.Message);
            }
            catch (Exception ex)
            {
                Console.Out.WriteLine(ex.Message);
            }
        }

        /// <summary>
        /// The server that WebServer.Run runs: Fdnet's pages on the configured bindings.
        /// </summary>
        SolteVo.Web.Http.Server.Server IWebServerFactory.CreateServer()
        {
            // Unlike the --setadmin path, this server is built with noLoad set to false.
            return new SolteVo.Server(Config.WebServer, false);
        }

        private static void UpdateServices()
        {
            // The list is built once and kept until ResetServices clears it. The next read of
            // Services then rebuilds it, sorted by Comparer.
            if (m_Services == null)
            {
                List<SolteVo.Runtime.Components.Abstract.Service> lServices = new List<SolteVo.Runtime.Components.Abstract.Service>();

                lServices.AddRange(Monitor.GetServices(false));
                lServices.Sort(new Comparer());
                m_Services = lServices.ToArray();
            }
        }

        private static void Usage()
        {
            Console.WriteLine("FDNet 1.1 - SolteVo Server.");
            Console.WriteLine("(c) 2010 SolteVo Technologies Limited.");
            Console.WriteLine("");
            Console.WriteLine("Usage:");
            Console.WriteLine("    FDNet [option]");
            Console.WriteLine("");
            Console.WriteLine("Options:");
            Console.WriteLine("    -h or --help                        Show this help information.");
            Console.WriteLine("          --setadmin <old> <new> <pass> Replace <old> admin with <new>/<pass>.");
            Console.WriteLine("");
        }

        /// <summary>
        /// Loaded on first read. Load always returns an object, so later reads reuse the same
        /// settings.
        /// </summary>
        public static SolteVo.Config.Program Config
        {
            get
            {
                if (m_Config == null)
                    m_Config = SolteVo.Config.Program.Load();
                return m_Config;
            }
        }

        public static SolteVo.Runtime.Components.Abstract.Service[] GetFilteredServices(SolteVo.Web.Http.Server.Context Context)
        {
            string[] services = null;

            // The user record is looked up from the user name once and cached in Data. A request
            // with no authentication, or whose user is not found, gets an empty array.
            if (Context.Request.Authentication != null && Context.Request.Authentication.Data == null)
                Context.Request.Authentication.Data = Authentication.FindUser(Context.Request.Authentication.User);
            if (Context.Request.Authentication == null || Context.Request.Authentication.Data == null)
                return new SolteVo.Runtime.Components.Abstract.Service[] { };
            if (Context.Request.Authentication.Data != null && (Context.Request.Authentication.Data as SolteVo.Runtime.User).Services != null)
                services = (Context.Request.Authentication.Data as SolteVo.Runtime.User).Services;

            List<SolteVo.Runtime.Components.Abstract.Service> filtered = new List<SolteVo.Runtime.Components.Abstract.Service>();
            foreach (SolteVo.Runtime.Components.Abstract.Service service in Services)
            {
                // Filtering applies only when the user's list is non-empty and its first entry is
                // not "*". A null or empty list shows every service. For example, {"A","B"} keeps
                // services named exactly A or B, while {"*","A"} keeps all of them, since only the
                // first entry is checked for "*".
                if (services != null && services.Length > 0 && services[0].CompareTo("*") != 0)
                {
                    bool contained = false;
                    foreach (string s in services)
                    {
                        if (s.CompareTo(service.Name) == 0)
                        {
                            contained = true;
                            break;
                        }
                    }
                    if (!contained)
                        continue;
                }
                filtered.Add(service);
            }

            return filtered.ToArray();
        }

        /// <summary>
        /// Uses the same lookup and the same "*" rule as GetFilteredServices, matching each event's
        /// Source instead of a service name.
        /// </summary>
        public static SolteVo.Runtime.Components.Abstract.Event[] GetFilteredEvents(SolteVo.Web.Http.Server.Context Context)
        {
            string[] services = null;

            if (Context.Request.Authentication != null && Context.Request.Authentication.Data == null)
                Context.Request.Authentication.Data = Authentication.FindUser(Context.Request.Authentication.User);
            if (Context.Request.Authentication == null || Context.Request.Authentication.Data == null)
                return new SolteVo.Runtime.Components.Abstract.Event[] { };
            if (Context.Request.Authentication.Data != null && (Context.Request.Authentication.Data as SolteVo.Runtime.User).Services != null)
                services = (Context.Request.Authentication.Data as SolteVo.Runtime.User).Services;

            List<SolteVo.Runtime.Components.Abstract.Event> filtered = new List<SolteVo.Runtime.Components.Abstract.Event>();
            foreach (SolteVo.Runtime.Components.Abstract.Event _event in Events)
            {
                if (services != null && services.Length > 0 && services[0].CompareTo("*") != 0)
                {
                    bool contained = false;
                    foreach (string s in services)
                    {
                        if (s.CompareTo(_event.Source) == 0)
                        {
                            contained = true;
                            break;
                        }
                    }
                    if (!contained)
                        continue;
                }
                filtered.Add(_event);
            }

            return filtered.ToArray();
        }

        public static void ResetServices()
        {
            // Clearing the cache forces the next read of Services to query Monitor again.
            Services = null;
        }

        public class GetServices
        {
            public bool useCached;
        }
        public class GetServicesResponse
        {
            public SolteVo.Runtime.Components.Abstract.Service GetServicesResult = new SolteVo.Runtime.Components.Service.Win32.SolteVo();
        }
        private static SolteVo.Runtime.Components.Abstract.Service[] Services
        {
            get
            {
                UpdateServices();

                return m_Services;
            }
            set
            {
                m_Services = null;
                m_Services = value;

                // Forces a collection so the old array can be reclaimed as soon as it is replaced.
                GC.Collect();
            }
        }

        private static void UpdateLogEvents()
        {
            if (m_Events == null)
                m_Events = Monitor.GetEvents();
        }

        public static SolteVo.Runtime.Components.Abstract.Event[] Events
        {
            get
            {
                // The cache is dropped on every read, so each read queries Monitor.GetEvents
                // afresh and then forces a collection. A value stored through the setter is
                // discarded by the next read.
                m_Events = null;
                UpdateLogEvents();
                GC.Collect();
                return m_Events;
            }
            set
            {
                m_Events = null;
                m_Events = value;
            }
        }
    }
}

namespace SolteVo.Content.web.en.admin
{
    /// <summary>
    /// Places the shared admin index page under the web/en/admin content namespace.
    /// </summary>
    public class index : SolteVo.Code.admin.index
    {
    }
}
