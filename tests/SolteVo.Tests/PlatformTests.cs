using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Threading;
using Microsoft.Win32;
using Xunit;
using Win32 = SolteVo.Platform.Win32;

namespace SolteVo.Tests
{
    /// <summary>
    /// Services through the service control manager and Win32_Service of the host stand-ins, in a
    /// service table of their own.
    /// </summary>
    public class PlatformServiceTests
    {
        public PlatformServiceTests()
        {
            string Table = Path.Combine(Path.GetTempPath(), "soltevo-services-" + System.Diagnostics.Process.GetCurrentProcess().Id);
            Environment.SetEnvironmentVariable("SOLTEVO_SERVICES", Table);
        }

        private static Win32.Service NewService(string Name, string Path)
        {
            var Service = new Win32.Service { Name = Name, DisplayName = Name + " display", PathName = Path, ServiceType = 16, StartMode = 3, ErrorControl = 1 };
            Assert.Equal(0u, Service.Create());
            return Service;
        }

        private static Win32.Service Listed(string Name)
        {
            return (Win32.Service)Win32.ServiceControlManager.GetServices(null, null).SingleOrDefault(S => S.Name == Name);
        }

        private static void Remove(Win32.Service Service)
        {
            try { Service.StopService(); Service.Delete(); } catch (Win32Exception) { }
        }

        [Fact]
        public void ServicesAreListedWithTheirState()
        {
            var Running = NewService("PlatformListRunning", "/bin/sleep 60");
            var Stopped = NewService("PlatformListStopped", "/bin/sleep 60");
            try
            {
                Assert.Equal(0u, Running.StartService());
                var Listed1 = Listed("PlatformListRunning");
                Assert.Equal("Running", Listed1.GetState(Listed1.State));
                Assert.True(Listed1.Running);
                Assert.NotEqual(0u, Listed1.ProcessId);
                Assert.Equal("/bin/sleep 60", Listed1.PathName);
                var Listed2 = Listed("PlatformListStopped");
                Assert.Equal("Stopped", Listed2.GetState(Listed2.State));
                Assert.Equal("PlatformListStopped display", Listed2.DisplayName);
                Assert.Equal("Manual", Listed2.GetStartMode(Listed2.StartMode));
            }
            finally { Remove(Running); Remove(Stopped); }
        }

        [Fact]
        public void ServiceIsCreatedStartedStoppedChangedAndDeleted()
        {
            var Service = NewService("PlatformLifeA", "/bin/sleep 60");
            var Beside = NewService("PlatformLifeB", "/bin/sleep 60");
            try
            {
                Assert.Equal(23u, new Win32.Service { Name = "PlatformLifeA", PathName = "/bin/true" }.Create());

                Assert.Equal(0u, Service.StartService());
                Assert.True(Service.Running);
                uint Pid = Service.ProcessId;
                Assert.True(Directory.Exists("/proc/" + Pid));
                Assert.Equal(10u, Service.StartService());

                Assert.Equal(0u, Service.StopService());
                Assert.Equal(1u, Service.State);
                Assert.False(Directory.Exists("/proc/" + Pid) && !File.ReadAllText("/proc/" + Pid + "/stat").Contains(") Z"));
                Assert.Equal(6u, Service.StopService());

                Service.DisplayName = "Platform life changed";
                Service.StartMode = 2;
                Assert.Equal(0u, Service.Change());
                var Changed = Listed("PlatformLifeA");
                Assert.Equal("Platform life changed", Changed.DisplayName);
                Assert.Equal(2u, Changed.StartMode);

                Assert.Equal(0u, Service.Delete());
                Assert.Null(Listed("PlatformLifeA"));
                Assert.NotNull(Listed("PlatformLifeB"));
                Assert.Equal(1060, Assert.Throws<Win32Exception>(() => Service.Delete()).NativeErrorCode);
                Assert.Equal(1060, Assert.Throws<Win32Exception>(() => new Win32.Service { Name = "PlatformNoSuchService" }.StartService()).NativeErrorCode);
            }
            finally { Remove(Service); Remove(Beside); }
        }

        [Fact]
        public void DependenciesOnAServiceAndAGroupAreStoredAndReadBackWithTheDependants()
        {
            var Needed = NewService("PlatformNeeded", "/bin/sleep 60");
            var Service = new Win32.Service { Name = "PlatformNeeding", PathName = "/bin/sleep 60", ServiceType = 16, StartMode = 3, ErrorControl = 1,
                LoadOrderGroup = "PlatformGroup", ServiceDependencies = new[] { "PlatformNeeded" }, LoadOrderGroupDependencies = new[] { "Network" } };
            try
            {
                Assert.Equal(0u, Service.Create());
                var Needing = Listed("PlatformNeeding");
                Assert.Equal("PlatformGroup", Needing.LoadOrderGroup);
                Assert.Equal(new[] { "PlatformNeeded" }, Needing.ServiceDependencies);
                Assert.Equal(new[] { "Network" }, Needing.LoadOrderGroupDependencies);
                Assert.Equal(new[] { "PlatformNeeding" }, Listed("PlatformNeeded").ServiceDependants);
            }
            finally { Remove(Service); Remove(Needed); }
        }

        [Fact]
        public void ServiceWhoseProgramIsMissingDoesNotStart()
        {
            var Service = NewService("PlatformMissingProgram", "/nonexistent/program -x");
            try
            {
                Assert.Equal(9u, Service.StartService());
                Assert.False(Service.Running);
            }
            finally { Remove(Service); }
        }
    }

    public class PlatformHostTests
    {
        [Fact]
        public void ProcessIsListedAndClosed()
        {
            using (var Sleep = System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo("/bin/sleep", "60") { UseShellExecute = false }))
            {
                var All = Win32.WMI.OperatingSystem.Process.GetProcesses();
                Assert.Contains(All, P => P.ProcessId == (uint)System.Diagnostics.Process.GetCurrentProcess().Id);
                var Found = Win32.WMI.OperatingSystem.Process.GetProcesses(null, null, null, "ProcessId", Sleep.Id.ToString());
                var Process = new Win32.Process(Found.Single());
                Assert.Equal("sleep", Process.Name);
                Assert.Equal("/bin/sleep 60", Process.CommandLine);
                Assert.True(Process.Close(true));
                Assert.True(Sleep.WaitForExit(5000));
            }
        }

        [Fact]
        public void LogicalDisksAreListed()
        {
            var Root = Win32.FileSystem.LogicalDisk.GetLogicalDisks().Single(D => D.DeviceID == "/");
            Assert.True(Root.Size > 0 && Root.FreeSpace <= Root.Size);
            Assert.Equal(3u, Root.DriveType);
        }

        [Fact]
        public void EventsOfALogAreRead()
        {
            Environment.SetEnvironmentVariable("MONO_EVENTLOG_TYPE", "local:" + Path.Combine(Path.GetTempPath(), "soltevo-eventlog-" + System.Diagnostics.Process.GetCurrentProcess().Id));
            if (!System.Diagnostics.EventLog.SourceExists("PlatformTestSource"))
                System.Diagnostics.EventLog.CreateEventSource("PlatformTestSource", "PlatformTestLog");
            System.Diagnostics.EventLog.WriteEntry("PlatformTestSource", "disk almost full", System.Diagnostics.EventLogEntryType.Warning, 42);

            var Log = new Win32.EventLog();
            Assert.Contains("PlatformTestLog", Log.GetSources());
            var Event = Log.GetEvents("PlatformTestLog").Last();
            Assert.Equal("disk almost full", Event.Message);
            Assert.Equal(SolteVo.Platform.Independent.Event.Type.Warning, Event.EntryType);
            Assert.Equal(42u, Event.EventID);
            Assert.Equal("PlatformTestSource", Event.Source);
        }

        [Fact]
        public void InstalledProductsAreReadFromTheRegistry()
        {
            const string Uninstall = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall";
            using (var Key = Registry.LocalMachine.CreateSubKey(Uninstall + @"\PlatformTestProduct"))
            {
                Key.SetValue("DisplayName", "Platform Test Product");
                Key.SetValue("DisplayVersion", "1.2.3");
                Key.SetValue("EstimatedSize", 2048, RegistryValueKind.DWord);
            }
            try
            {
                var Product = Win32.Software.Product.GetProducts().Single(P => P.DisplayName == "Platform Test Product");
                Assert.Equal("1.2.3", Product.DisplayVersion);
                Assert.Equal(2048, Product.EstimatedSize);
                Assert.Equal("Platform Test Product", Product.StringProperties["Name"]);
                Assert.Equal("2048", Product.GetPropertyString("EstimatedSize"));
                Assert.Equal(2048, Product.GetPropertyValue("EstimatedSize"));
                Assert.Null(Product.GetPropertyValue("NoSuchProperty"));
            }
            finally { Registry.LocalMachine.DeleteSubKeyTree(Uninstall + @"\PlatformTestProduct"); }
        }

        [Fact]
        public void LoadOrderGroupsAreRead()
        {
            const string Order = @"SYSTEM\CurrentControlSet\Control\ServiceGroupOrder";
            bool Existed = Registry.LocalMachine.OpenSubKey(Order) != null;
            using (var Key = Registry.LocalMachine.CreateSubKey(Order))
            {
                object Before = Key.GetValue("List");
                Key.SetValue("List", new[] { "System Reserved", "Boot Bus Extender", "Network" }, RegistryValueKind.MultiString);
                try
                {
                    Assert.Equal(new[] { "System Reserved", "Boot Bus Extender", "Network" }, Win32.ServiceControlManager.GetLoadOrderGroups(null));
                }
                finally
                {
                    if (Before != null) Key.SetValue("List", Before, RegistryValueKind.MultiString);
                    else Key.DeleteValue("List");
                }
            }
            if (!Existed) Registry.LocalMachine.DeleteSubKeyTree(Order);
        }
    }
}
