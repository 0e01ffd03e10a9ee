/*
 * Captures the OS description, platform, OS version and runtime version from Environment when an
 * instance is created.
 */
using System;

namespace SolteVo.Runtime
{
    public class OsInfo
    {
        public string Description = Environment.OSVersion.VersionString;
        public PlatformID PlatformID = Environment.OSVersion.Platform;
        public string Version = Environment.OSVersion.Version.ToString();
        public string Runtime = Environment.Version.ToString();
    }
}
