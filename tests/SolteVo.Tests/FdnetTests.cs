using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Xml;
using SolteVo.Runtime.Admin;
using SolteVo.Runtime.Components.Abstract;
using Monitor = SolteVo.Runtime.Admin.Monitor;
using Process = System.Diagnostics.Process;
using Xunit;

namespace SolteVo.Tests
{
    /// <summary>
    /// Runs Fdnet in an AppDomain of its own, as Main runs it: Main sets the admin and opens the
    /// remoting channel, then refuses the start for want of a licence; the test then calls what
    /// Main calls behind that check, WebServer.Run. The services are the platform stand-in's
    /// (SOLTEVO_SERVICES), the events Mono's local event log; the server listens on a free port
    /// of 127.0.0.1 set in Fdnet's configuration, which the registry names.
    /// </summary>
    public class FdnetServer : IDisposable
    {
        public readonly string Dir = Path.Combine(Path.GetTempPath(), "fdnet-" + Guid.NewGuid().ToString("N"));
        public readonly int Port = FreePort(), TcpPort = FreePort();
        public readonly string ConfigFile, MainOutput;
        public readonly AppDomain Domain;
        private readonly Process Sleeper;
        private readonly string OldServices = Environment.GetEnvironmentVariable("SOLTEVO_SERVICES"),
            OldEvents = Environment.GetEnvironmentVariable("MONO_EVENTLOG_TYPE");

        public FdnetServer()
        {
            string Services = Path.Combine(Dir, "services");
            Directory.CreateDirectory(Services);
            Directory.CreateDirectory(Path.Combine(Dir, "cfg"));
            File.Copy(Path.Combine(FdnetTests.Bin, "cfg", "mime.lst"), Path.Combine(Dir, "cfg", "mime.lst"));
            Environment.SetEnvironmentVariable("SOLTEVO_SERVICES", Services);
            Environment.SetEnvironmentVariable("MONO_EVENTLOG_TYPE", "local:" + Path.Combine(Dir, "events"));

            // fdnetrun runs (a shell with its sleep as a child), fdnetstop is stopped
            string Script = Path.Combine(Dir, "svc.sh");
            File.WriteAllText(Script, "#!/bin/sh\ntrap 'kill $!; exit' TERM\nsleep 600 &\nwait\n");
            Process.Start("chmod", "+x " + Script).WaitForExit();
            Sleeper = Process.Start(Script);
            Thread.Sleep(300);
            WriteService(Services, "fdnetrun", "Fdnet Running Service", Script, 4, Sleeper.Id);
            WriteService(Services, "fdnetstop", "Fdnet Stopped Service", Script, 1, 0);

            if (!EventLog.SourceExists("fdnetrun"))
                EventLog.CreateEventSource("fdnetrun", "SolteVo");
            EventLog.WriteEntry("fdnetrun", "fdnet test event 5c1e", EventLogEntryType.Warning);

            ConfigFile = Path.Combine(Dir, "Fdnet.Config.xml");
            WriteConfig(ConfigFile, Dir, Port, TcpPort);

            Domain = AppDomain.CreateDomain("Fdnet", null, FdnetTests.Bin, null, false);
            var Host = (FdnetHost)Domain.CreateInstanceAndUnwrap(typeof(FdnetHost).Assembly.FullName, typeof(FdnetHost).FullName);
            Assert.Contains("Admin user is now set to 'admin'", Host.Main(FdnetTests.Fdnet, "--setadmin", "nobody", "admin", "secret"));
            MainOutput = Host.Main(FdnetTests.Fdnet);
            Host.Run();
            for (int i = 0; i < 100 && !Listening(Port); i++)
                Thread.Sleep(100);
        }

        public static int FreePort()
        {
            var L = new TcpListener(IPAddress.Loopback, 0);
            L.Start();
            int P = ((IPEndPoint)L.LocalEndpoint).Port;
            L.Stop();
            return P;
        }

        private static bool Listening(int Port)
        {
            try { using (new TcpClient("127.0.0.1", Port)) return true; }
            catch (SocketException) { return false; }
        }

        private static void WriteService(string Folder, string Name, string DisplayName, string Path, int State, int Pid)
        {
            File.WriteAllText(System.IO.Path.Combine(Folder, Name), "Name=" + Name + "\nDisplayName=" + DisplayName + "\nPathName=" + Path +
                "\nServiceType=16\nStartMode=3\nErrorControl=1\nStartName=LocalSystem\nState=" + State + "\nProcessId=" + Pid + "\n");
        }

        /// <summary>
        /// Points the registry at a new configuration: http on Port of 127.0.0.1, lists under Dir\cfg.
        /// </summary>
        public static void WriteConfig(string ConfigFile, string Dir, int Port, int TcpPort)
        {
            FdnetTests.PointRegistryAt(ConfigFile);
            var Config = new SolteVo.Config.Program();
            Config.WebServer.Bindings[0].IpAddress = "127.0.0.1";
            Config.WebServer.Bindings[0].Port = Port;
            Config.WebServer.Bindings[0].SslProtocols = SolteVo.Net.Sockets.SSL.SecurityOptions.Protocols.None;
            Config.WebServer.Files.AccessList = Path.Combine(Dir, "cfg", "access.lst");
            Config.WebServer.Files.MimeTypes = Path.Combine(Dir, "cfg", "mime.lst");
            Config.WebServer.Files.ResourceMapList = Path.Combine(Dir, "cfg", "resource.lst");
            Config.TcpPort = TcpPort;
            Assert.True(Config.Save());
        }

        public void Dispose()
        {
            foreach (Service S in new Monitor().GetServices(false))
                if (S.Running)
                    S.StopService();
            AppDomain.Unload(Domain);
            using (var Key = SolteVo.Runtime.Registry.OpenKey())
                Key.DeleteValue("Fdnet Configuration", false);
            Environment.SetEnvironmentVariable("SOLTEVO_SERVICES", OldServices);
            Environment.SetEnvironmentVariable("MONO_EVENTLOG_TYPE", OldEvents);
            Directory.Delete(Dir, true);
        }
    }

    /// <summary>
    /// Fdnet's side of the AppDomain: runs its Main (which makes Fdnet the entry assembly) and
    /// then WebServer.Run on a thread of its own.
    /// </summary>
    public class FdnetHost : MarshalByRefObject
    {
        public string Main(string Exe, params string[] Args)
        {
            var Output = new StringWriter();
            TextWriter Old = Console.Out;
            Console.SetOut(Output);
            try { AppDomain.CurrentDomain.ExecuteAssembly(Exe, Args); }
            finally { Console.SetOut(Old); }
            return Output.ToString();
        }

        public void Run()
        {
            new Thread(() => SolteVo.Fdnet.Run(null)) { IsBackground = true }.Start();
        }
    }

    [CollectionDefinition("Fdnet", DisableParallelization = true)]
    public class FdnetCollection : ICollectionFixture<FdnetServer> { }

    [Collection("Fdnet")]
    public class FdnetTests
    {
        public static readonly string Bin = AppDomain.CurrentDomain.BaseDirectory;
        public static readonly string Fdnet = Path.Combine(Bin, "Fdnet.exe");
        private readonly FdnetServer Server;

        public FdnetTests(FdnetServer Server)
        {
            this.Server = Server;
        }

        public static void PointRegistryAt(string ConfigFile)
        {
            using (var Key = SolteVo.Runtime.Registry.OpenKey())
                Key.SetValue("Fdnet Configuration", ConfigFile);
        }

        /// <summary>
        /// Runs bin/Fdnet.exe with the registry pointing at ConfigFile (the server's again afterwards).
        /// </summary>
        private string RunFdnet(string ConfigFile, params string[] Args)
        {
            PointRegistryAt(ConfigFile);
            try
            {
                var P = Process.Start(new ProcessStartInfo("mono", "\"" + Fdnet + "\" " + string.Join(" ", Args))
                    { UseShellExecute = false, RedirectStandardOutput = true, WorkingDirectory = Bin });
                string Output = P.StandardOutput.ReadToEnd();
                Assert.True(P.WaitForExit(30000));
                return Output;
            }
            finally
            {
                PointRegistryAt(Server.ConfigFile);
            }
        }

        private class Answer
        {
            public HttpStatusCode Code;
            public string Body;
            public WebHeaderCollection Headers;
        }

        private Answer Http(string Path, string User = "admin", string Password = "secret", string Form = null)
        {
            var R = (HttpWebRequest)WebRequest.Create("http://127.0.0.1:" + Server.Port + Path);
            R.AllowAutoRedirect = false;
            if (User != null)
                R.Headers["Authorization"] = "Basic " + Convert.ToBase64String(Encoding.UTF8.GetBytes(User + ":" + Password));
            if (Form != null)
            {
                R.Method = "POST";
                R.ContentType = "application/x-www-form-urlencoded";
                byte[] Data = Encoding.UTF8.GetBytes(Form);
                using (Stream S = R.GetRequestStream())
                    S.Write(Data, 0, Data.Length);
            }
            HttpWebResponse Response;
            try { Response = (HttpWebResponse)R.GetResponse(); }
            catch (WebException E) when (E.Response != null) { Response = (HttpWebResponse)E.Response; }
            using (Response)
            using (var Reader = new StreamReader(Response.GetResponseStream()))
                return new Answer { Code = Response.StatusCode, Body = Reader.ReadToEnd(), Headers = Response.Headers };
        }

        private static Service Find(string Name)
        {
            return new Monitor().GetServices(false).First(S => S.Name == Name);
        }

        // ---- the command line ----

        [Fact]
        public void HelpPrintsTheUsage()
        {
            string Output = RunFdnet(Server.ConfigFile, "-h");
            Assert.Contains("Usage:", Output);
            Assert.Contains("--setadmin <old> <new> <pass>", Output);
        }

        [Fact]
        public void SetAdminReplacesTheAdminAndAShortCommandDoesNothing()
        {
            string Dir = Path.Combine(Server.Dir, "setadmin");
            string Config = Path.Combine(Dir, "Fdnet.Config.xml");
            Directory.CreateDirectory(Dir);
            FdnetServer.WriteConfig(Config, Dir, FdnetServer.FreePort(), -1);
            PointRegistryAt(Server.ConfigFile);

            Assert.Contains("Admin user is now set to 'admin'", RunFdnet(Config, "--setadmin", "x", "admin", "pw1"));
            Assert.Contains("Admin user is now set to 'boss'", RunFdnet(Config, "--setadmin", "admin", "boss", "pw2"));
            Assert.Equal("", RunFdnet(Config, "--setadmin", "boss", "other"));

            string Access = File.ReadAllText(Path.Combine(Dir, "cfg", "access.lst"));
            Assert.Contains("/\tboss\t", Access);
            Assert.DoesNotContain("\tadmin\t", Access);
            Assert.DoesNotContain("\tother\t", Access);
            var Users = new XmlDocument();
            Users.Load(Config);
            Assert.Equal("boss", Users.SelectSingleNode("//Users/User[@IsAdmin='true']/@Name").Value);
            Assert.Single(Users.SelectNodes("//Users/User").Cast<XmlNode>());
        }

        [Fact]
        public void StartWithoutALicenceIsRefused()
        {
            Assert.Contains("License validation failed - ", Server.MainOutput);
            string Dir = Path.Combine(Server.Dir, "nolicence");
            string Config = Path.Combine(Dir, "Fdnet.Config.xml");
            Directory.CreateDirectory(Dir);
            FdnetServer.WriteConfig(Config, Dir, FdnetServer.FreePort(), -1);
            Assert.Contains("License validation failed - ", RunFdnet(Config));
        }

        // ---- the web pages ----

        [Fact]
        public void LoginIsAskedForAndAWrongPasswordRefused()
        {
            Answer None = Http("/web/en/index.htmlx", null);
            Assert.Equal(HttpStatusCode.Unauthorized, None.Code);
            Assert.Equal("Basic realm=\"SolteVo.net\"", None.Headers["WWW-Authenticate"]);
            Assert.Equal(HttpStatusCode.Unauthorized, Http("/web/en/index.htmlx", "admin", "wrong").Code);
            Assert.Equal(HttpStatusCode.OK, Http("/web/en/index.htmlx").Code);
        }

        [Fact]
        public void DashboardListsTheServicesWithRunningAndStoppedCounts()
        {
            Service[] All = new Monitor().GetServices(false);
            string Page = Http("/web/en/index.htmlx").Body;
            Assert.Contains("view.htmlx?Service.Name=fdnetrun\">Fdnet Running Service</a>", Page);
            Assert.Contains("view.htmlx?Service.Name=fdnetstop\">Fdnet Stopped Service</a>", Page);
            Assert.Contains("<span id=\"ServicesRunning\">" + All.Count(S => S.Running) + "</span>", Page);
            Assert.Contains("<span id=\"ServicesStopped\">" + All.Count(S => !S.Started) + "</span>", Page);
            // the list button reloads the list, and leads to it from another page
            Assert.Equal(HttpStatusCode.OK, Http("/web/en/index.htmlx", Form: "ibtnSvcList.x=1&ibtnSvcList.y=1").Code);
            Assert.EndsWith("/web/en/index.htmlx", Http("/web/en/view.htmlx?Service.Name=fdnetrun", Form: "ibtnSvcList.x=1&ibtnSvcList.y=1").Headers["Location"]);
        }

        [Fact]
        public void DetailsPageShowsTheStateAndChildProcesses()
        {
            string Page = Http("/web/en/view.htmlx?Service.Name=fdnetrun").Body;
            Assert.Contains("<span id=\"DisplayName\">Fdnet Running Service</span>", Page);
            Assert.Contains("<span id=\"ServiceState\">Running</span>", Page);
            Assert.Contains("sleep 600", Page);
        }

        [Fact]
        public void StartStopAndRestartFromThePageChangeTheState()
        {
            Http("/web/en/view.htmlx?Service.Name=fdnetstop", Form: "ibtnSvcStart.x=5&ibtnSvcStart.y=5");
            Service Started = Find("fdnetstop");
            Assert.True(Started.Running);

            Http("/web/en/index.htmlx", Form: "ichk0=fdnetstop&ibtnSvcRestart.x=5&ibtnSvcRestart.y=5");
            Service Restarted = Find("fdnetstop");
            Assert.True(Restarted.Running);
            Assert.NotEqual(Started.ProcessId, Restarted.ProcessId);

            Http("/web/en/view.htmlx?Service.Name=fdnetstop", Form: "ibtnSvcStop.x=5&ibtnSvcStop.y=5");
            Assert.False(Find("fdnetstop").Started);
        }

        [Fact]
        public void StartAllStopAllAndFilterButtonsActOnTheSolteVoServices()
        {
            string[] Names = { "fdnetfd1", "fdnetfd2" };
            foreach (string Name in Names)
                File.WriteAllText(Path.Combine(Server.Dir, "services", Name), "Name=" + Name + "\nDisplayName=" + Name + "\nPathName=" +
                    Path.Combine(Server.Dir, "svc.sh") + "\nServiceType=4112\nStartMode=3\nErrorControl=1\nStartName=LocalSystem\nState=1\nProcessId=0\n");
            Func<string, Answer> Press = Button => Http("/web/en/index.htmlx", Form: "__EVENTTARGET=&__EVENTARGUMENT=&" + Button + ".x=12&" + Button + ".y=20");
            try
            {
                Press("ibtnSvcStartAll");
                Assert.All(Names, Name => Assert.True(Find(Name).Running));
                Assert.False(Find("fdnetstop").Started);

                string Filtered = Press("ibtnFilter").Body;
                Assert.Contains("Service.Name=fdnetfd1\">", Filtered);
                Assert.DoesNotContain("Service.Name=fdnetrun\">", Filtered);
                Assert.Contains("Service.Name=fdnetrun\">", Press("ibtnFilter").Body);

                Press("ibtnSvcStopAll");
                Assert.All(Names, Name => Assert.False(Find(Name).Started));
                Assert.True(Find("fdnetrun").Running);
            }
            finally
            {
                foreach (string Name in Names)
                {
                    if (Find(Name).Running)
                        Find(Name).StopService();
                    File.Delete(Path.Combine(Server.Dir, "services", Name));
                }
            }
        }

        [Fact]
        public void AUserKeepsBothSelectedServicesAfterARefusedSave()
        {
            const string Page = "/web/en/admin/users/change.htmlx?User=admin", Form = "txtUserName=admin&cbAdmin=on&btnSave=Save&txtPassword=secret&txtPasswordRpt=";
            try
            {
                Assert.Contains("Passwords do not match", Http(Page, Form: Form + "other&rbServices=All").Body);
                Assert.Equal(HttpStatusCode.Found, Http(Page, Form: Form + "secret&rbServices=Selected&lstServices=fdnetrun&lstServices=fdnetstop").Code);
                Assert.Contains("<td>fdnetrun, fdnetstop</td>", Http("/web/en/admin/index.htmlx").Body);
                Answer Loaded = Http(Page);
                Assert.Equal(2, Loaded.Body.Split(new[] { "\" selected >" }, StringSplitOptions.None).Length - 1);
                Assert.DoesNotContain("window.alert", Loaded.Body);
            }
            finally
            {
                Http(Page, Form: Form + "secret&rbServices=All");
            }
        }

        [Fact]
        public void AdminListsUsersAndChangesOne()
        {
            Assert.Contains("change.htmlx?User=admin\">admin</a>", Http("/web/en/admin/index.htmlx").Body);
            Assert.Contains("value=\"admin\"", Http("/web/en/admin/users/change.htmlx?User=admin").Body);

            Answer Saved = Http("/web/en/admin/users/change.htmlx?User=admin",
                Form: "txtUserName=admin&txtUserEmail=a%40b.c&txtPassword=secret&txtPasswordRpt=secret&cbAdmin=on&rbServices=All&btnSave=Save");
            Assert.Equal(HttpStatusCode.Found, Saved.Code);
            Assert.EndsWith("/web/en/admin/index.htmlx", Saved.Headers["Location"]);
            Assert.Contains("<td>a@b.c</td>", Http("/web/en/admin/index.htmlx").Body);

            Answer Mismatch = Http("/web/en/admin/users/change.htmlx?User=admin",
                Form: "txtUserName=admin&txtPassword=a&txtPasswordRpt=b&cbAdmin=on&btnSave=Save");
            Assert.Contains("Passwords do not match", Mismatch.Body);
            Assert.Equal(HttpStatusCode.OK, Http("/web/en/index.htmlx").Code);
        }

        [Fact]
        public void LogOffAsksForTheLoginAgain()
        {
            Answer Off = Http("/web/en/index.htmlx", Form: "ibtnLogOff.x=1&ibtnLogOff.y=1");
            Assert.Equal(HttpStatusCode.Unauthorized, Off.Code);
            Assert.Contains("Basic realm=", Off.Headers["WWW-Authenticate"]);
        }

        [Fact]
        public void EventsFeedIsRss2WithTheEvents()
        {
            Answer Feed = Http("/rss/feeds/events.rss");
            Assert.StartsWith("application/rss+xml", Feed.Headers["Content-Type"]);
            var Rss = new XmlDocument();
            Rss.LoadXml(Feed.Body);
            Assert.Equal("2.0", Rss.SelectSingleNode("/rss/@version").Value);
            XmlNode Item = Rss.SelectSingleNode("/rss/channel/item[description='fdnet test event 5c1e']");
            Assert.Equal("Warning - fdnetrun", Item.SelectSingleNode("title").InnerText);
            Assert.EndsWith("/web/en/view.htmlx?Service.Name=fdnetrun", Item.SelectSingleNode("link").InnerText);
        }

        // ---- SOAP and remoting ----

        private T Soap<T>(string Page, string Password = "secret")
        {
            var Connection = new SolteVo.Runtime.Admin.Connection.Soap();
            Connection.Open("127.0.0.1", "admin", Password);
            Connection.OnBindingBegin(null);
            var O = (T)Activator.GetObject(typeof(T), "http://127.0.0.1:" + Server.Port + "/soap/" + Page + ".soap");
            Connection.OnBindingComplete(O);
            return O;
        }

        [Fact]
        public void SoapMonitorGivesTheServicesAndEventsOfADirectCall()
        {
            var Remote = Soap<Monitor>("monitor");
            var Direct = new Monitor();
            Assert.Equal(Direct.GetServices(false).Select(S => S.Name + " " + S.State), Remote.GetServices(false).Select(S => S.Name + " " + S.State));
            Assert.Equal(Direct.GetEvents().Select(E => E.Source + " " + E.Message), Remote.GetEvents().Select(E => E.Source + " " + E.Message));
        }

        [Fact]
        public void SoapInstallerInstallsAndRemovesAService()
        {
            var Installer = Soap<Installer>("installer");
            Service New = Find("fdnetstop");
            New.Name = "fdnetnew";
            New.DisplayName = "Fdnet New Service";
            Installer.InstallService(New, false);
            Assert.Equal("Fdnet New Service", Find("fdnetnew").DisplayName);
            Installer.RemoveService(New);
            Assert.DoesNotContain(new Monitor().GetServices(false), S => S.Name == "fdnetnew");
        }

        [Fact]
        public void SoapInputOutputManagementAndAdministratorAnswerAsADirectCall()
        {
            Assert.Equal(new InputOutput().GetFiles(Server.Dir, "*.xml", SearchOption.TopDirectoryOnly),
                Soap<InputOutput>("inputoutput").GetFiles(Server.Dir, "*.xml", SearchOption.TopDirectoryOnly));

            // This machine's accounts both ways
            const string Type = "SolteVo.Management.Win32.UserAccount";
            Func<SolteVo.Management.Object[], string[]> Names = Data => Data.Cast<SolteVo.Management.Abstract.UserAccount>().Select(A => A._Domain + "\\" + A._Name).ToArray();
            var Accounts = Names(new SolteVo.Runtime.Admin.Management().GetManagementObjectData(Type));
            Assert.NotEmpty(Accounts);
            Assert.Equal(Accounts, Names(Soap<SolteVo.Runtime.Admin.Management>("management").GetManagementObjectData(Type)));

            Assert.Equal(new Administrator().GetUsers().Select(U => U.Name + " " + U.IsAdmin),
                Soap<Administrator>("administrator").GetUsers().Select(U => U.Name + " " + U.IsAdmin));
        }

        [Fact]
        public void SoapRefusesAWrongPassword()
        {
            var Refused = Assert.Throws<WebException>(() => Soap<Monitor>("monitor", "wrong").GetServices(false));
            Assert.Equal(HttpStatusCode.Unauthorized, ((HttpWebResponse)Refused.Response).StatusCode);
        }

        [Fact]
        public void DiscoveryListsAPageForEveryServiceAndTheWsdlIsServed()
        {
            var Disco = new XmlDocument();
            Disco.LoadXml(Http("/soap/default.soap").Body);
            var Pages = Disco.GetElementsByTagName("contractRef", "http://schemas.xmlsoap.org/disco/scl/").Cast<XmlElement>()
                .Select(E => new Uri(E.GetAttribute("docRef")).AbsolutePath).ToArray();
            Assert.Equal(new[] { "/soap/installer.soap", "/soap/monitor.soap", "/soap/controller.soap", "/soap/inputoutput.soap",
                "/soap/management.soap", "/soap/administrator.soap" }, Pages);
            foreach (string Page in Pages)
                Assert.Equal(HttpStatusCode.BadRequest, Http(Page).Code);   // a GET with no ?wsdl: the page is there
            Assert.Equal(HttpStatusCode.NotFound, Http("/soap/nosuch.soap").Code);

            Assert.Contains("GetUsers", Http("/soap/administrator.soap?wsdl").Body);
            Assert.Contains("StopAllServices", Http("/soap/controller.soap?wsdl").Body);
            Assert.Contains("GetSysInfo", Http("/soap/monitor.soap?wsdl").Body);
        }

        [Fact]
        public void RemotingClientStartsAndStopsAServiceThroughMonitorAndController()
        {
            var Tcp = new SolteVo.Runtime.Admin.Connection.SecureTcp();
            Tcp.Open("127.0.0.1", "admin", "secret");
            try
            {
                string Url = "tcp://127.0.0.1:" + Server.TcpPort + "/";
                var Monitor = (Monitor)Activator.GetObject(typeof(Monitor), Url + typeof(Monitor).FullName);
                var Controller = (Controller)Activator.GetObject(typeof(Controller), Url + typeof(Controller).FullName);

                Controller.Start(Monitor.GetServices(false).First(S => S.Name == "fdnetstop"));
                Assert.True(Find("fdnetstop").Running);
                Controller.Stop(Monitor.GetServices(false).First(S => S.Name == "fdnetstop"));
                Assert.False(Find("fdnetstop").Started);
            }
            finally
            {
                Tcp.Close();
            }
        }
    }
}
