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
    /// <summary>
    /// What the host of part 016 needs on the stand-ins: the service table and the event log of
    /// the platform tests (one of each for this test run), and the installation folder (bin/) in
    /// the registry, as README's setup step writes it.
    /// </summary>
    static class RuntimeHost
    {
        public static readonly string Bin = Path.GetDirectoryName(typeof(Monitor).Assembly.Location);

        static RuntimeHost()
        {
            int Pid = System.Diagnostics.Process.GetCurrentProcess().Id;
            Environment.SetEnvironmentVariable("SOLTEVO_SERVICES", Path.Combine(Path.GetTempPath(), "soltevo-services-" + Pid));
            Environment.SetEnvironmentVariable("MONO_EVENTLOG_TYPE", "local:" + Path.Combine(Path.GetTempPath(), "soltevo-eventlog-" + Pid));
            using (RegistryKey Key = Microsoft.Win32.Registry.LocalMachine.CreateSubKey(@"SOFTWARE\SolteVo Technologies\SolteVo\3.0"))
                Key.SetValue("InstallationDir", Bin);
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

        public static void Remove(Service Service)
        {
            try { Service.StopService(); } catch (Exception) { }
            try { Service.Delete(); } catch (Exception) { }
        }
    }

    public class RuntimeMonitorTests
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
    }
}
