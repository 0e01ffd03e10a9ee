using System.Reflection;

// Registry.OpenHiveKey reads the settings (InstallationDir) from the key of this assembly's
// major.minor version, and Config.Load builds the configuration of the newest version key; 3.0 is
// the newest configuration this runtime reads and writes (Version_3_0).
[assembly: AssemblyVersion("3.0.0.0")]
