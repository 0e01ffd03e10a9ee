using System;
using System.IO;
using System.Linq;
using Microsoft.Win32;
using Xunit;
using SolteVo.Runtime;
using SolteVo.Runtime.Admin;
using SolteVo.Runtime.Components.Abstract;
using Win32Services = SolteVo.Runtime.Components.Service.Win32;

namespace SolteVo.Tests
{
    using Config = SolteVo.Runtime.Components.Abstract.Config;

    /// <summary>
    /// What the host of part 016 needs on the stand-ins: the service table and the event log of
    /// the platform tests (one of each for this test run), and the installation folder in the
    /// registry, as README's setup step writes it.
    /// </summary>
    static class RuntimeHost
    {
        /// <summary>
        /// The product's installation folder: bin/wrapper/, where the stand-in of its native
        /// service wrapper (SolteVo.exe) is.
        /// </summary>
        public static readonly string InstallationDir = Path.Combine(Path.GetDirectoryName(typeof(Monitor).Assembly.Location), "wrapper");

        static RuntimeHost()
        {
            int Pid = System.Diagnostics.Process.GetCurrentProcess().Id;
            Environment.SetEnvironmentVariable("SOLTEVO_SERVICES", Path.Combine(Path.GetTempPath(), "soltevo-services-" + Pid));
            Environment.SetEnvironmentVariable("MONO_EVENTLOG_TYPE", "local:" + Path.Combine(Path.GetTempPath(), "soltevo-eventlog-" + Pid));
            using (RegistryKey Key = Microsoft.Win32.Registry.LocalMachine.CreateSubKey(@"SOFTWARE\SolteVo Technologies\SolteVo\3.0"))
                Key.SetValue("InstallationDir", InstallationDir);

            // The test host has no entry assembly, beside which Resources.Load looks for the
            // language pack first: the table is read from the English pack as StringTable.Load
            // reads it, and made the shared one.
            var Table = (StringTable)SolteVo.Core.Serialization.LoadFromXml(new SolteVo.Runtime.Resources(new global::Resources.en.Resources()).GetResource("StringTable.xml"), typeof(StringTable));
            typeof(StringTable).GetField("hInstance", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).SetValue(null, Table);
        }

        public static void Setup() { }

        /// <summary>
        /// A service of its own process running the given program, made through the runtime.
        /// </summary>
        public static Service NewService(string Name, string Program)
        {
            Setup();
            var Service = new Win32Services.OwnProcess();
            Service.Name = Name;
            Service.DisplayName = Name + " display";
            Service.PathName = Program;
            Service.StartMode = 3;
            Assert.Equal(0u, Service.Create());
            return Service;
        }

        /// <summary>
        /// A SolteVo service from a 3.0 configuration in an XML file, as the desktop manager
        /// installs one: its program is a copy of sleep named like the service wrapper
        /// (soltevo.exe), by which the monitor tells SolteVo's services.
        /// </summary>
        public static Win32Services.SolteVo FromConfiguration(string Name)
        {
            Setup();
            string Folder = Path.Combine(Path.GetTempPath(), "soltevo-wrapper-" + System.Diagnostics.Process.GetCurrentProcess().Id);
            Directory.CreateDirectory(Folder);
            string Wrapper = Path.Combine(Folder, "soltevo.exe");
            if (!File.Exists(Wrapper)) File.Copy("/bin/sleep", Wrapper);

            var Written = new SolteVo.Runtime.Components.Config.Versions.Version_3_0();
            Written.Settings.Service.SystemName = Name;
            Written.Settings.Service.DisplayName = Name + " display";
            Written.Settings.Service.Process = new SolteVo.Runtime.Components.Process.Win32.ServiceApp(Wrapper + " 600");
            Written.Settings.Service.Startup.StartMode = SolteVo.Runtime.Components.Config.Categories.Service.StartModes.Manual;
            Written.Programs.Add(new SolteVo.Runtime.Components.Config.Categories.Program("/bin/true"));
            string File1 = Path.Combine(Folder, Name + ".xml");
            Written.SaveToXml(File1);

            var Service = new Win32Services.SolteVo();
            Service.Config = Config.Construct("3.0", Service);
            Service.LoadConfigFromXml(File1);
            return Service;
        }

        public static void Uninstall(Installer Installer, Service Service)
        {
            Installer.RemoveService(Service);
            Microsoft.Win32.Registry.LocalMachine.DeleteSubKeyTree(@"SYSTEM\CurrentControlSet\Services\" + Service.Name, false);
        }

        public static void Remove(Service Service)
        {
            try { Service.StopService(); } catch (Exception) { }
            try { Service.Delete(); } catch (Exception) { }
        }
    }

    /// <summary>
    /// One class, so that stopping all SolteVo services meets no other test's.
    /// </summary>
    public class RuntimeServiceTests
    {
        [Fact]
        public void MonitorListsServicesWithStatusAndReadsEventsAndSystemInformation()
        {
            var Service = RuntimeHost.NewService("RuntimeMonitored", "/bin/sleep 60");
            try
            {
                Assert.Equal(0u, Service.StartService());
                var Monitor = new Monitor();
                var Listed = Monitor.GetServices(false).Single(S => S.Name == "RuntimeMonitored");
                Assert.IsType<Win32Services.OwnProcess>(Listed);
                Assert.True(Listed.Running);
                Assert.Equal(4u, Listed.State);
                Assert.Equal(3u, Listed.StartMode);
                Assert.Equal("RuntimeMonitored display", Listed.DisplayName);
                Assert.Equal("sleep", Listed.Process.ToString());

                const string Source = "RuntimeTestSource";
                if (!System.Diagnostics.EventLog.SourceExists(Source))
                    System.Diagnostics.EventLog.CreateEventSource(Source, "SolteVo");
                System.Diagnostics.EventLog.WriteEntry(Source, "service restarted", System.Diagnostics.EventLogEntryType.Warning, 7);
                var Event = Monitor.GetEvents().Last(E => E.Source == Source);
                Assert.Equal("service restarted", Event.Message);
                Assert.Equal(7u, Event.EventID);

                var Info = Monitor.GetSysInfo();
                Assert.False(string.IsNullOrEmpty(Info.OperatingSystem.Caption));
                Assert.NotEmpty(Info.Processors);
                Assert.Contains(Info.Processes, P => P.ProcessId == Listed.ProcessId);
                Assert.Equal(Listed.ProcessId, Info.GetProcess(Listed.ProcessId).ProcessId);
            }
            finally { RuntimeHost.Remove(Service); }
        }

        [Fact]
        public void InstallerInstallsUpdatesAndRemovesAServiceFromAConfigurationAndListsSoftware()
        {
            var Service = RuntimeHost.FromConfiguration("RuntimeInstalled");
            var Installer = new Installer();
            try
            {
                Installer.InstallService(Service, true);
                var Listed = new Monitor().GetServices(false).Single(S => S.Name == "RuntimeInstalled");
                Assert.IsType<Win32Services.SolteVo>(Listed);
                Assert.True(Listed.IsSolteVo);
                Assert.Equal("RuntimeInstalled display", Listed.DisplayName);
                Assert.Equal("/bin/true", ((SolteVo.Runtime.Components.Process.Win32.Application)Listed.Config.Programs[0].Process).Run.Filename);

                Service.DisplayName = "RuntimeInstalled changed";
                Installer.UpdateService(Service);
                Assert.Equal("RuntimeInstalled changed", new Monitor().GetServices(false).Single(S => S.Name == "RuntimeInstalled").DisplayName);
            }
            finally { RuntimeHost.Uninstall(Installer, Service); }
            Assert.DoesNotContain(new Monitor().GetServices(false), S => S.Name == "RuntimeInstalled");

            const string Uninstall = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall\SolteVo";
            using (var Key = Microsoft.Win32.Registry.LocalMachine.CreateSubKey(Uninstall))
                Key.SetValue("DisplayName", "SolteVo");
            try
            {
                var Software = Installer.GetInstalledSoftware();
                Assert.Equal(RuntimeHost.InstallationDir, Software["SolteVo"].InstallLocation);

                // With no version key the install location is unknown, and the list stays.
                Microsoft.Win32.Registry.LocalMachine.DeleteSubKeyTree(@"SOFTWARE\SolteVo Technologies\SolteVo");
                Assert.True(string.IsNullOrEmpty(Installer.GetInstalledSoftware()["SolteVo"].InstallLocation));
            }
            finally
            {
                Microsoft.Win32.Registry.LocalMachine.DeleteSubKeyTree(Uninstall);
                using (RegistryKey Key = Microsoft.Win32.Registry.LocalMachine.CreateSubKey(@"SOFTWARE\SolteVo Technologies\SolteVo\3.0"))
                    Key.SetValue("InstallationDir", RuntimeHost.InstallationDir);
            }
        }

        [Fact]
        public void ControllerStartsStopsRestartsPausesAndResumesAServiceAndStopsAll()
        {
            Service Service = RuntimeHost.FromConfiguration("RuntimeControlled");
            var Installer = new Installer();
            var Controller = new Controller();
            try
            {
                Installer.InstallService(Service, true);
                Service = Controller.Start(Service);
                Assert.True(Service.Running);
                uint Pid = Service.ProcessId;
                Service = Controller.Pause(Service);
                Assert.True(Service.Paused);
                Service = Controller.Resume(Service);
                Assert.True(Service.Running);
                Service = Controller.Restart(Service);
                Assert.True(Service.Running);
                Assert.NotEqual(Pid, Service.ProcessId);
                Service = Controller.Stop(Service);
                Assert.Equal(1u, Service.State);

                Controller.Start(Service);
                var Stopped = Controller.StopAllServices(true);
                Assert.Equal("RuntimeControlled", Stopped.Single().Name);
                Assert.False(new Monitor().GetServices(false).Single(S => S.Name == "RuntimeControlled").Running);
                Assert.True(Controller.StartServices(Stopped));
                Assert.True(new Monitor().GetServices(false).Single(S => S.Name == "RuntimeControlled").Running);
            }
            finally { RuntimeHost.Remove(Service); RuntimeHost.Uninstall(Installer, Service); }
        }
    }

    public class RuntimeConfigurationTests
    {
        [Fact]
        public void AConfigurationOfEachVersionIsSavedToAndReadFromTheRegistryAndAnXmlFile()
        {
            RuntimeHost.Setup();
            const string Name = "RuntimeConfigured";
            string File1 = Path.Combine(Path.GetTempPath(), "soltevo-config-" + System.Diagnostics.Process.GetCurrentProcess().Id + ".xml");
            var Parent = new Win32Services.SolteVo();
            Parent.Name = Name;
            Parent.DisplayName = "Configured display";
            foreach (string Version in new[] { "1.5", "1.6", "1.7", "1.8", "1.9", "2.0", "2.1", "2.2", "2.3", "2.4", "3.0" })
            {
                // A key of its own for each version: Mono writes its registry files late, so a
                // path deleted and made again at once may still hold the last version's values.
                Parent.Name = Name + Version.Replace('.', '_');
                Config Written = Config.Construct(Version, Parent);
                var Program = new SolteVo.Runtime.Components.Config.Categories.Program("/bin/sleep");
                ((SolteVo.Runtime.Components.Process.Win32.Application)Program.Process).Run.Parameters = "60";
                Program.ShutdownPeriod = 1234;
                Written.Programs.Add(Program);

                string Path1 = @"SYSTEM\CurrentControlSet\Services\" + Parent.Name;
                Microsoft.Win32.Registry.LocalMachine.CreateSubKey(Path1).Close();
                Written.SaveToRegistry(Parent.Name);
                using (RegistryKey Key = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(Path1))
                    Check(Version, Config.Construct(Version, Parent).LoadFromRegistry(Key));
                Microsoft.Win32.Registry.LocalMachine.DeleteSubKeyTree(Path1);

                Written.SaveToXml(File1);
                Config Read = Config.Construct(Version).LoadFromXml(File1);
                Check(Version, Read);
                Assert.Equal("Configured display", Read.Settings.Service.DisplayName);
            }
            File.Delete(File1);
        }

        static void Check(string Version, Config Read)
        {
            Assert.Equal(Version, Read.GetType().Name.Substring("Version_".Length).Replace('_', '.'));
            var Program = Read.Programs[0];
            var Run = ((SolteVo.Runtime.Components.Process.Win32.Application)Program.Process).Run;
            Assert.Equal("/bin/sleep", Run.Filename);
            Assert.Equal("60", Run.Parameters);
            Assert.Equal(1234, Program.ShutdownPeriod);
        }

        [Fact]
        public void ALegacyConfigurationWithoutDisplayNameLoadsWithItsLogRollAffinityAndQuotedPath()
        {
            RuntimeHost.Setup();
            string File1 = Path.Combine(Path.GetTempPath(), "soltevo-legacy-" + System.Diagnostics.Process.GetCurrentProcess().Id + ".xml");
            try
            {
                foreach (string Version in new[] { "1.5", "1.6", "1.7", "1.8", "1.9", "2.0", "2.1", "2.2", "2.3", "2.4" })
                {
                    // No display name: none is written.
                    Config Written = Config.Construct(Version);
                    Written.Settings.Logging.LogRollSettings = new SolteVo.Runtime.Components.Config.Categories.Redirection.File.LogRoll.OnStart();
                    var Program = new SolteVo.Runtime.Components.Config.Categories.Program("/bin/sleep");
                    ((SolteVo.Runtime.Components.Process.Win32.Application)Program.Process).AffinityMask = 3;
                    Program.Redirection = new SolteVo.Runtime.Components.Config.Categories.Redirection();
                    Program.Redirection.StandardOutput = new SolteVo.Runtime.Components.Config.Categories.Redirection.Output().ToFile("/tmp/legacy.log", false);
                    Written.Programs.Add(Program);
                    Written.SaveToXml(File1);
                    var Read = Config.Construct(Version).LoadFromXml(File1).Programs[0];
                    Assert.IsType<SolteVo.Runtime.Components.Config.Categories.Redirection.File.LogRoll.OnStart>(Read.Redirection.StandardOutput.File.LogRollSettings);
                    Assert.Equal(3ul, ((SolteVo.Runtime.Components.Process.Win32.Application)Read.Process).AffinityMask);
                }
            }
            finally { File.Delete(File1); }

            // A program path with a space is given back quoted, as the service's path it becomes.
            const string Line = "\"/opt/solte vo/soltevo.exe\" -s";
            Assert.Equal(Line, new SolteVo.Runtime.Components.Process.Win32.ServiceApp(Line).Run.CommandLine);
        }

        [Fact]
        public void TheNewestVersionKeyIsFoundByItsNumbers()
        {
            RuntimeHost.Setup();
            const string Root = @"SOFTWARE\SolteVo Technologies\SolteVo\";
            try
            {
                Microsoft.Win32.Registry.LocalMachine.CreateSubKey(Root + "3.9").Close();
                Microsoft.Win32.Registry.LocalMachine.CreateSubKey(Root + "3.10").Close();
                Assert.Equal("3.10", SolteVo.Runtime.Registry.GetMaxFdVersion(null));
            }
            finally
            {
                Microsoft.Win32.Registry.LocalMachine.DeleteSubKeyTree(Root + "3.9", false);
                Microsoft.Win32.Registry.LocalMachine.DeleteSubKeyTree(Root + "3.10", false);
            }
        }
    }

    public class RuntimeAdminTests
    {
        [Fact]
        public void AdministrationListsAccounts()
        {
            var Accounts = new Administration().GetSystemAccounts();
            Assert.Equal(new[] { "LocalSystem", @"NT AUTHORITY\LocalService", @"NT AUTHORITY\NetworkService" }, Accounts.Select(A => A.Username));
            Assert.True(Accounts[0].IsLocalSystem);
            Assert.False(Accounts[1].IsLocalSystem);
            // The local accounts come from the machine's account database (WinNT://).
            var Root = new Administration().GetLocalAccounts().Single(A => A.Username == "root");
            Assert.Equal(SolteVo.Runtime.Components.Config.Authentication.Account.AccountType.Local, Root.Type);
            Assert.Throws<System.Runtime.InteropServices.COMException>(() => new Administration("elsewhere.invalid", null, null).GetLocalAccounts());
        }

        [Fact]
        public void InputOutputListsFilesFoldersAndDisks()
        {
            string Folder = Path.Combine(Path.GetTempPath(), "soltevo-io-" + System.Diagnostics.Process.GetCurrentProcess().Id);
            var IO = new InputOutput();
            IO.CreateDirectory(Path.Combine(Folder, "logs"));
            File.WriteAllText(Path.Combine(Folder, "logs", "service.log"), "started");
            try
            {
                Assert.True(IO.DirectoryExists(Folder));
                Assert.Equal(new[] { Path.Combine(Folder, "logs") }, IO.GetDirectories(Folder, "*", SearchOption.TopDirectoryOnly));
                Assert.Equal(new[] { Path.Combine(Folder, "logs", "service.log") }, IO.GetFiles(Folder, "*.log", SearchOption.AllDirectories));
                Assert.True(IO.FileExists(Path.Combine(Folder, "logs", "service.log")));
                Assert.False(IO.FileExists(null));
                var Root = IO.GetLogicalDisks().Single(D => D.DeviceID == "/");
                Assert.True(Root.Size > 0);
            }
            finally { Directory.Delete(Folder, true); }
        }

        [Fact]
        public void ManagementReturnsTheDataOfAManagementTypeByName()
        {
            var Management = new SolteVo.Runtime.Admin.Management();
            // Win32_UserAccount: this machine's accounts, those of /etc/passwd.
            var Data = Management.GetManagementObjectData("SolteVo.Management.Win32.UserAccount");
            Assert.Equal(File.ReadAllLines("/etc/passwd").Select(L => Environment.MachineName + "\\" + L.Split(':')[0]),
                Data.Cast<SolteVo.Management.Abstract.UserAccount>().Select(A => A._Domain + "\\" + A._Name));
            Assert.True(typeof(SolteVo.Management.Object).IsAssignableFrom(Data.GetType().GetElementType()));
            Assert.Throws<System.Collections.Generic.KeyNotFoundException>(() => { Management.GetManagementObjectData("SolteVo.Management.Win32.NoSuchClass"); });
        }
    }

    public class RuntimeRuleTests
    {
        [Fact]
        public void ServiceNamesAndTheEnglishStringsFollowTheirRules()
        {
            RuntimeHost.Setup();
            var Service = new Win32Services.OwnProcess();
            Assert.True(Service.IsValidServiceName("web-server"));
            Assert.False(Service.IsValidServiceName(@"web\server"));
            Assert.False(Service.IsValidServiceName("web/server"));
            // A legacy (before 3.0) configuration takes letters and digits only.
            Service.Config = Config.Construct("1.9", Service);
            Assert.False(Service.IsValidServiceName("web-server"));
            Assert.True(Service.IsValidServiceName("webserver2"));

            Assert.Equal("Please enter a computer name.", StringTable.Lookup("Missing Computer"));
            Assert.Equal("'{0}' is already in this group.", StringTable.Lookup("Already a computer"));
            Assert.Null(StringTable.Lookup("No such entry"));
            Assert.Equal("Running", StringTable.LookupDefault("Running"));
        }
    }

    /// <summary>
    /// Runs its tests alone, after the others: GDI+ (fonts) doesn't take forms drawn on two
    /// threads at once.
    /// </summary>
    [CollectionDefinition("Runtime dialogs", DisableParallelization = true)]
    public class RuntimeDialogCollection { }

    /// <summary>
    /// The runtime's dialogs under Xvfb, driven by a timer on their own message loop, one after
    /// another.
    /// </summary>
    [Collection("Runtime dialogs")]
    public class RuntimeDialogTests
    {
        /// <summary>
        /// Hands the background work of a dialog back to this test's thread, as a program's one
        /// UI thread gets it: Mono's WinForms context posts to the thread that first made one,
        /// which is another test's here.
        /// </summary>
        class UiContext : System.Threading.SynchronizationContext
        {
            readonly System.Windows.Forms.Control Control = new System.Windows.Forms.Control();

            public UiContext()
            {
                Control.CreateControl();
            }

            public override void Post(System.Threading.SendOrPostCallback Callback, object State)
            {
                Control.BeginInvoke(Callback, State);
            }

            public override void Send(System.Threading.SendOrPostCallback Callback, object State)
            {
                Control.Invoke(Callback, State);
            }
        }

        static T Find<T>(System.Windows.Forms.Form Form, string Name) where T : System.Windows.Forms.Control
        {
            return (T)Form.Controls.Find(Name, true).Single();
        }

        /// <summary>
        /// Runs Show, calling Act on each tick with the visible form of type F until Show returns;
        /// after 30 seconds the forms are closed, so that a dialog that doesn't finish fails the
        /// test instead of holding it.
        /// </summary>
        static void Drive<F>(Action Show, Action<F> Act) where F : System.Windows.Forms.Form
        {
            var Timer = new System.Windows.Forms.Timer { Interval = 100 };
            DateTime Until = DateTime.Now.AddSeconds(30);
            Timer.Tick += (s, e) =>
            {
                foreach (var Form in System.Windows.Forms.Application.OpenForms.OfType<F>().Where(Form => Form.Visible).ToList())
                    if (DateTime.Now < Until) Act(Form);
                    else Form.Close();
            };
            Timer.Start();
            var Context = System.Threading.SynchronizationContext.Current;
            bool AutoInstall = System.Windows.Forms.WindowsFormsSynchronizationContext.AutoInstall;
            System.Threading.SynchronizationContext.SetSynchronizationContext(new UiContext());
            System.Windows.Forms.WindowsFormsSynchronizationContext.AutoInstall = false;
            try { Show(); }
            finally
            {
                Timer.Dispose();
                System.Windows.Forms.WindowsFormsSynchronizationContext.AutoInstall = AutoInstall;
                System.Threading.SynchronizationContext.SetSynchronizationContext(Context);
            }
        }

        [Fact]
        public void MsgBoxShowsTheMessageWithItsLinksAndDetails()
        {
            bool Report = false;
            string Message = null;
            object Link = null;
            int DetailsHeight = 0;
            var Result = System.Windows.Forms.DialogResult.None;
            Drive<MsgBox>(() => Result = MsgBox.Show(System.Drawing.SystemIcons.Warning, "Title", "See <!http://localhost/help;the help!> first", "line 1\nline 2", ref Report), Box =>
            {
                var Label = Find<System.Windows.Forms.LinkLabel>(Box, "lblMessage");
                Message = Label.Text;
                Link = Label.Links[0].LinkData;
                Find<System.Windows.Forms.Button>(Box, "btnDetails").PerformClick();
                var Details = Find<System.Windows.Forms.Control>(Box, "tbDetails");
                // Shown, taking the 215 pixels the form grows by
                DetailsHeight = Details.Visible ? Details.Height : -1;
                Find<System.Windows.Forms.Button>(Box, "btnClose").PerformClick();
            });
            Assert.Equal(System.Windows.Forms.DialogResult.OK, Result);
            Assert.Equal("See the help first", Message);
            Assert.Equal("http://localhost/help", Link);
            Assert.Equal(215, DetailsHeight);
            Assert.False(Report);
        }

        [Fact]
        public void FrmDumpViewShowsAReport()
        {
            var Details = new Error.Details(Error.Severity.Error, "disk full", new InvalidOperationException("disk full"));
            Details.WriteReport();
            try
            {
                using (var View = new FrmDumpView(Details.ReportFile))
                {
                    View.Show();
                    string Text = Find<System.Windows.Forms.Control>(View, "textBox").Text;
                    Assert.Contains("<Severity>Error</Severity>", Text);
                    Assert.Contains("System.InvalidOperationException: disk full", Text);
                    View.Close();
                }
            }
            finally { File.Delete(Details.ReportFile); }
        }

        [Fact]
        public void ErrorDisplayMailsACrashReportThroughTransmitBox()
        {
            using (var Server = new Stubs.Servers.SmtpServer())
            {
                TransmitBox.MailServer = "127.0.0.1:" + Server.Port;
                string Status = null;
                Drive<System.Windows.Forms.Form>(() => Error.Display(Error.Severity.Terminal, new InvalidOperationException("disk full")), Form =>
                {
                    if (Form is MsgBox)
                        Find<System.Windows.Forms.Button>(Form, "btnReport").PerformClick();
                    else if (Form is TransmitBox && Find<System.Windows.Forms.Button>(Form, "btnAction").Text == "&Close")
                    {
                        Status = Find<System.Windows.Forms.Label>(Form, "lblStatus").Text;
                        Find<System.Windows.Forms.Button>(Form, "btnAction").PerformClick();
                    }
                });
                Assert.Equal("Reporting Completed", Status);
                string Mail = System.Text.Encoding.ASCII.GetString(Server.Messages.Single().Data);
                Assert.Contains("Terminal - disk full", Mail);
                Assert.Contains("Report.xml.gz", Mail);
            }
        }
    }
}
