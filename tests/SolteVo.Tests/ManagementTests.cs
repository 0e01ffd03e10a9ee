using System;
using System.Linq;
using Xunit;

namespace SolteVo.Tests
{
    public class ManagementTests
    {
        [Fact]
        public void ProcessGetDataGoesThroughItsChain()
        {
            // Win32.Process -> Platform.Win32.Process -> Platform.Win32.WMI.Process (Win32_Process)
            SolteVo.Management.Abstract.Process[] Processes = SolteVo.Management.Win32.Process.GetData(null, null, null);
            uint Own = (uint)System.Diagnostics.Process.GetCurrentProcess().Id;
            Assert.Contains(Processes, P => P._ProcessId == Own && !string.IsNullOrEmpty(P._Name));

            // A machine that cannot be reached is an error, not a machine without processes.
            Assert.ThrowsAny<Exception>(() => SolteVo.Management.Win32.Process.GetData("unreachable.invalid", null, null));
        }
    }
}
