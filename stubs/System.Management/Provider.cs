// Stand-in for the WMI providers on a machine without Windows: the instances of Win32_Process
// (from /proc), Win32_LogicalDisk (from the drive list), Win32_OperatingSystem and
// Win32_Processor (from /proc) and Win32_Service (from the service table of the Win32 DLL
// stand-in, stubs/win32; a path with its %VARIABLES% expanded), Win32_UserAccount (from
// /etc/passwd, as the System.DirectoryServices stand-in reads it), and the methods of
// Win32_Service and Win32_Process. Values have the CIM types that WMI gives them. A class with no
// instance here has none.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;

namespace System.Management
{
	internal static class Provider
	{
		internal static bool IsLocal(string server)
		{
			if (string.IsNullOrEmpty(server) || server == "." || server.StartsWith("127.") || server == "::1"
				|| string.Equals(server, "localhost", StringComparison.OrdinalIgnoreCase)
				|| string.Equals(server, Environment.MachineName, StringComparison.OrdinalIgnoreCase))
				return true;
			try
			{
				string host = System.Net.Dns.GetHostName();
				if (string.Equals(server, host, StringComparison.OrdinalIgnoreCase)) return true;
				System.Net.IPAddress[] local = System.Net.Dns.GetHostAddresses(host);
				foreach (System.Net.IPAddress address in System.Net.Dns.GetHostAddresses(server))
					if (System.Net.IPAddress.IsLoopback(address) || Array.IndexOf(local, address) >= 0) return true;
			}
			catch (Exception) { }
			return false;
		}

		private static Dictionary<string, object> New()
		{
			return new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
		}

		internal static IEnumerable<Dictionary<string, object>> Instances(string className)
		{
			switch ((className ?? "").ToLowerInvariant())
			{
				case "win32_process": return Processes();
				case "win32_logicaldisk": return LogicalDisks();
				case "win32_operatingsystem": return new[] { OperatingSystem() };
				case "win32_processor": return Processors();
				case "win32_service": return Services();
				case "win32_useraccount": return UserAccounts();
			}
			return new Dictionary<string, object>[0];
		}

		private static readonly Dictionary<string, string> keyNames = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
		{
			{ "Win32_Process", "Handle" }, { "Win32_LogicalDisk", "DeviceID" }, { "Win32_OperatingSystem", "Name" },
			{ "Win32_Processor", "DeviceID" }, { "Win32_Service", "Name" }
		};

		internal static string KeyOf(string className, Dictionary<string, object> instance)
		{
			string key;
			if (!keyNames.TryGetValue(className, out key) || !instance.ContainsKey(key)) return "";
			return "." + key + "=\"" + Convert.ToString(instance[key], CultureInfo.InvariantCulture).Replace("\\", "\\\\").Replace("\"", "\\\"") + "\"";
		}

		internal static Dictionary<string, object> Find(string className, Dictionary<string, string> keys)
		{
			foreach (Dictionary<string, object> instance in Instances(className))
				if (keys.All(k => instance.ContainsKey(k.Key) && string.Equals(Convert.ToString(instance[k.Key], CultureInfo.InvariantCulture), k.Value, StringComparison.OrdinalIgnoreCase)))
					return instance;
			return null;
		}

		#region Methods

		private static readonly Dictionary<string, string[]> methods = new Dictionary<string, string[]>(StringComparer.OrdinalIgnoreCase)
		{
			{ "Win32_Service.Create", new[] { "Name", "DisplayName", "PathName", "ServiceType", "ErrorControl", "StartMode", "DesktopInteract", "StartName", "StartPassword", "LoadOrderGroup", "LoadOrderGroupDependencies", "ServiceDependencies" } },
			{ "Win32_Service.Change", new[] { "DisplayName", "PathName", "ServiceType", "ErrorControl", "StartMode", "DesktopInteract", "StartName", "StartPassword", "LoadOrderGroup", "LoadOrderGroupDependencies", "ServiceDependencies" } },
			{ "Win32_Service.ChangeStartMode", new[] { "StartMode" } },
			{ "Win32_Service.StartService", new string[0] },
			{ "Win32_Service.StopService", new string[0] },
			{ "Win32_Service.PauseService", new string[0] },
			{ "Win32_Service.ResumeService", new string[0] },
			{ "Win32_Service.InterrogateService", new string[0] },
			{ "Win32_Service.UserControlService", new[] { "ControlCode" } },
			{ "Win32_Service.Delete", new string[0] },
			{ "Win32_Process.Terminate", new[] { "Reason" } },
			{ "Win32_Process.Create", new[] { "CommandLine", "CurrentDirectory", "ProcessStartupInformation", "ProcessId" } },
		};

		internal static string[] Parameters(string className, string method)
		{
			string[] names;
			if (!methods.TryGetValue(className + "." + method, out names))
				throw new ManagementException(ManagementStatus.InvalidMethod, "Invalid method");
			return names;
		}

		internal static bool IsOut(string className, string method, string parameter)
		{
			return string.Equals(className + "." + method + "." + parameter, "Win32_Process.Create.ProcessId", StringComparison.OrdinalIgnoreCase);
		}

		internal static object Invoke(string className, Dictionary<string, object> instance, string method, object[] args)
		{
			Parameters(className, method);
			object[] a = new object[Parameters(className, method).Length];
			Array.Copy(args, a, Math.Min(args.Length, a.Length));
			if (string.Equals(className, "Win32_Process", StringComparison.OrdinalIgnoreCase))
			{
				if (string.Equals(method, "Create", StringComparison.OrdinalIgnoreCase))
				{
					uint result = CreateProcess(a);
					if (args.Length > 3) args[3] = a[3];
					return result;
				}
				if (instance == null) throw new ManagementException(ManagementStatus.InvalidMethod, "Invalid method");
				return Terminate((uint)instance["ProcessId"]);
			}
			if (string.Equals(method, "Create", StringComparison.OrdinalIgnoreCase))
				return CreateService(a);
			if (instance == null) throw new ManagementException(ManagementStatus.InvalidMethod, "Invalid method");
			return ServiceMethod((string)instance["Name"], method, a);
		}

		#endregion

		#region Win32_Service

		[DllImport("advapi32", CharSet = CharSet.Ansi)]
		private static extern IntPtr OpenSCManager(string machine, string database, int access);
		[DllImport("advapi32", CharSet = CharSet.Ansi)]
		private static extern IntPtr OpenService(IntPtr manager, string name, int access);
		[DllImport("advapi32", CharSet = CharSet.Ansi)]
		private static extern IntPtr CreateService(IntPtr manager, string name, string display, int access, int type, int start, int errorControl, string path, string group, IntPtr tag, byte[] dependencies, string startName, string password);
		[DllImport("advapi32", CharSet = CharSet.Ansi)]
		private static extern int ChangeServiceConfig(IntPtr service, uint type, uint start, uint errorControl, string path, string group, IntPtr tag, byte[] dependencies, string startName, string password, string display);
		[DllImport("advapi32")]
		private static extern int StartService(IntPtr service, int argc, IntPtr argv);
		[DllImport("advapi32")]
		private static extern int ControlService(IntPtr service, int control, int[] status);
		[DllImport("advapi32")]
		private static extern int DeleteService(IntPtr service);
		[DllImport("advapi32")]
		private static extern int CloseServiceHandle(IntPtr handle);
		[DllImport("kernel32")]
		private static extern int GetLastError();

		private const uint NO_CHANGE = 0xffffffff;
		private static readonly string[] states = { null, "Stopped", "Start Pending", "Stop Pending", "Running", "Continue Pending", "Pause Pending", "Paused" };
		private static readonly string[] startModes = { "Boot", "System", "Auto", "Manual", "Disabled" };
		private static readonly string[] errorControls = { "Ignore", "Normal", "Severe", "Critical" };

		/// <summary>
		/// The folder of the service table, as the Win32 DLL stand-in names it.
		/// </summary>
		private static string TableFolder
		{
			get
			{
				string folder = Environment.GetEnvironmentVariable("SOLTEVO_SERVICES");
				if (string.IsNullOrEmpty(folder))
					folder = Path.Combine(Path.Combine(Environment.GetEnvironmentVariable("HOME") ?? "/tmp", ".soltevo"), "services");
				return folder;
			}
		}

		private static IEnumerable<Dictionary<string, object>> Services()
		{
			List<Dictionary<string, object>> services = new List<Dictionary<string, object>>();
			if (!Directory.Exists(TableFolder)) return services;
			foreach (string file in Directory.GetFiles(TableFolder).OrderBy(f => f, StringComparer.Ordinal))
			{
				string name = Path.GetFileName(file);
				if (name.StartsWith(".") || name.EndsWith(".tmp")) continue;
				Dictionary<string, string> entry = new Dictionary<string, string>();
				try
				{
					foreach (string line in File.ReadAllLines(file))
					{
						int eq = line.IndexOf('=');
						if (eq > 0) entry[line.Substring(0, eq)] = line.Substring(eq + 1);
					}
				}
				catch (IOException) { continue; }
				if (!entry.ContainsKey("Name")) continue;
				services.Add(Service(entry));
			}
			return services;
		}

		private static uint Number(Dictionary<string, string> entry, string key)
		{
			string text;
			uint value;
			return entry.TryGetValue(key, out text) && uint.TryParse(text, out value) ? value : 0;
		}

		private static string Text(Dictionary<string, string> entry, string key)
		{
			string text;
			return entry.TryGetValue(key, out text) && text.Length > 0 ? text : null;
		}

		private static Dictionary<string, object> Service(Dictionary<string, string> entry)
		{
			uint type = Number(entry, "ServiceType"), state = Number(entry, "State"), pid = Number(entry, "ProcessId");
			uint start = Number(entry, "StartMode"), errorControl = Number(entry, "ErrorControl");
			if (state != 1 && !Alive(pid)) { state = 1; pid = 0; }
			Dictionary<string, object> s = New();
			s["Name"] = Text(entry, "Name");
			s["DisplayName"] = Text(entry, "DisplayName");
			s["Caption"] = Text(entry, "DisplayName");
			s["Description"] = Text(entry, "Description");
			s["PathName"] = Text(entry, "PathName") == null ? null : Environment.ExpandEnvironmentVariables(Text(entry, "PathName"));
			s["ServiceType"] = ServiceTypeName(type);
			s["DesktopInteract"] = (type & 256) != 0;
			s["StartMode"] = start < startModes.Length ? startModes[start] : "Unknown";
			s["ErrorControl"] = errorControl < errorControls.Length ? errorControls[errorControl] : "Unknown";
			s["StartName"] = Text(entry, "StartName");
			s["State"] = state > 0 && state < states.Length ? states[state] : "Unknown";
			s["Started"] = state != 1;
			s["AcceptStop"] = state != 1;
			s["AcceptPause"] = state != 1;
			s["ProcessId"] = pid;
			s["ExitCode"] = Number(entry, "ExitCode");
			s["ServiceSpecificExitCode"] = 0u;
			s["CheckPoint"] = 0u;
			s["WaitHint"] = 0u;
			s["TagId"] = Number(entry, "TagId");
			s["Status"] = "OK";
			s["CreationClassName"] = "Win32_Service";
			s["SystemCreationClassName"] = "Win32_ComputerSystem";
			s["SystemName"] = Environment.MachineName;
			return s;
		}

		private static string ServiceTypeName(uint type)
		{
			switch (type & 0xFF)
			{
				case 1: return "Kernel Driver";
				case 2: return "File System Driver";
				case 4: return "Adapter";
				case 8: return "Recognizer Driver";
				case 16: return "Own Process";
				case 32: return "Share Process";
			}
			return (type & 256) != 0 ? "Interactive Process" : "Unknown";
		}

		/// <summary>
		/// The Win32_Service return code of a Win32 error of the service control manager.
		/// </summary>
		private static uint ReturnCode(int error)
		{
			switch (error)
			{
				case 0: return 0;
				case 5: return 2;
				case 1051: return 3;
				case 1052: return 4;
				case 1061: return 5;
				case 1062: return 6;
				case 1053: return 7;
				case 2: case 3: return 9;
				case 1056: return 10;
				case 1055: return 11;
				case 1075: return 12;
				case 1068: return 13;
				case 1058: return 14;
				case 1069: return 15;
				case 1072: return 16;
				case 1054: return 17;
				case 1059: return 18;
				case 1078: return 19;
				case 123: return 20;
				case 87: return 21;
				case 1057: return 22;
				case 1073: return 23;
			}
			return 8;
		}

		private static int StartModeNumber(object mode)
		{
			string text = mode as string;
			if (text == null) return -1;
			if (string.Equals(text, "Automatic", StringComparison.OrdinalIgnoreCase)) return 2;
			for (int i = 0; i < startModes.Length; i++)
				if (string.Equals(text, startModes[i], StringComparison.OrdinalIgnoreCase)) return i;
			return -2;
		}

		/// <summary>
		/// Services, then groups with a leading '+', each ended by a zero and the list by another,
		/// in bytes: a string would be cut at its first zero.
		/// </summary>
		private static byte[] Dependencies(object services, object groups)
		{
			IEnumerable<string> names = ((services as string[]) ?? new string[0])
				.Concat(((groups as string[]) ?? new string[0]).Select(g => "+" + g));
			if (services == null && groups == null) return null;
			StringBuilder list = new StringBuilder();
			foreach (string name in names) list.Append(name).Append('\0');
			return Encoding.UTF8.GetBytes(list.Append('\0').ToString());
		}

		private static uint CreateService(object[] a)
		{
			int start = StartModeNumber(a[5]);
			if (a[0] == null || a[2] == null || start < 0) return 21;
			uint type = Convert.ToUInt32(a[3] ?? 16u) | (a[6] is bool && (bool)a[6] ? 256u : 0u);
			IntPtr manager = OpenSCManager(null, null, 0xF003F);
			if (manager == IntPtr.Zero) return ReturnCode(GetLastError());
			try
			{
				IntPtr service = CreateService(manager, (string)a[0], (string)a[1], 0xF01FF, (int)type, start,
					Convert.ToInt32(a[4] ?? 1u), (string)a[2], (string)a[9], IntPtr.Zero, Dependencies(a[11], a[10]), (string)a[7], (string)a[8]);
				if (service == IntPtr.Zero) return ReturnCode(GetLastError());
				CloseServiceHandle(service);
				WriteServiceKey((string)a[0]);
				return 0;
			}
			finally
			{
				CloseServiceHandle(manager);
			}
		}

		private static uint ServiceMethod(string name, string method, object[] a)
		{
			IntPtr manager = OpenSCManager(null, null, 0xF003F);
			if (manager == IntPtr.Zero) return ReturnCode(GetLastError());
			IntPtr service = IntPtr.Zero;
			try
			{
				service = OpenService(manager, name, 0xF01FF);
				if (service == IntPtr.Zero) return ReturnCode(GetLastError());
				int[] status = new int[7];
				bool done;
				switch (method.ToLowerInvariant())
				{
					case "startservice": done = StartService(service, 0, IntPtr.Zero) != 0; break;
					case "stopservice": done = ControlService(service, 1, status) != 0; break;
					case "pauseservice": done = ControlService(service, 2, status) != 0; break;
					case "resumeservice": done = ControlService(service, 3, status) != 0; break;
					case "interrogateservice": done = ControlService(service, 4, status) != 0; break;
					case "usercontrolservice":
						int code = Convert.ToInt32(a[0] ?? 0);
						if (code < 128 || code > 255) return 21;
						done = ControlService(service, code, status) != 0;
						break;
					case "delete": done = DeleteService(service) != 0; break;
					case "changestartmode":
						int mode = StartModeNumber(a[0]);
						if (mode < 0) return 21;
						done = ChangeServiceConfig(service, NO_CHANGE, (uint)mode, NO_CHANGE, null, null, IntPtr.Zero, null, null, null, null) != 0;
						break;
					case "change":
						int start = StartModeNumber(a[4]);
						if (start == -2) return 21;
						uint type = a[2] == null || Convert.ToUInt32(a[2]) == 0 ? NO_CHANGE : Convert.ToUInt32(a[2]);
						if (type != NO_CHANGE && a[5] is bool && (bool)a[5]) type |= 256;
						done = ChangeServiceConfig(service, type, start < 0 ? NO_CHANGE : (uint)start,
							a[3] == null ? NO_CHANGE : Convert.ToUInt32(a[3]), (string)a[1], (string)a[8], IntPtr.Zero,
							Dependencies(a[10], a[9]), (string)a[6], (string)a[7], (string)a[0]) != 0;
						break;
					default: throw new ManagementException(ManagementStatus.InvalidMethod, "Invalid method");
				}
				if (!done) return ReturnCode(GetLastError());
				string changed = method.ToLowerInvariant();
				if (changed == "delete") DeleteServiceKey(name);
				else if (changed == "change" || changed == "changestartmode") WriteServiceKey(name);
				return 0;
			}
			finally
			{
				if (service != IntPtr.Zero) CloseServiceHandle(service);
				CloseServiceHandle(manager);
			}
		}

		private const string ServicesKey = @"SYSTEM\CurrentControlSet\Services\";

		/// <summary>
		/// The registry key of the service, as the service control manager of Windows keeps it
		/// beside its database; the registry is Mono's, and one that can't be written is left.
		/// </summary>
		private static void WriteServiceKey(string name)
		{
			Dictionary<string, object> service = Find("Win32_Service", new Dictionary<string, string> { { "Name", name } });
			if (service == null) return;
			try
			{
				using (Microsoft.Win32.RegistryKey key = Microsoft.Win32.Registry.LocalMachine.CreateSubKey(ServicesKey + service["Name"]))
				{
					key.SetValue("DisplayName", service["DisplayName"] ?? "");
					key.SetValue("ImagePath", service["PathName"] ?? "");
					key.SetValue("ObjectName", service["StartName"] ?? "");
					key.SetValue("Start", StartModeNumber(service["StartMode"]), Microsoft.Win32.RegistryValueKind.DWord);
					key.SetValue("ErrorControl", Array.IndexOf(errorControls, service["ErrorControl"]), Microsoft.Win32.RegistryValueKind.DWord);
				}
			}
			catch (Exception) { }
		}

		private static void DeleteServiceKey(string name)
		{
			try { Microsoft.Win32.Registry.LocalMachine.DeleteSubKeyTree(ServicesKey + name, false); } catch (Exception) { }
		}

		#endregion

		#region Win32_Process

		[DllImport("libc", SetLastError = true)]
		private static extern int kill(int pid, int signal);
		[DllImport("libc", SetLastError = true)]
		private static extern int readlink(string path, byte[] buffer, int size);

		private static readonly long ticksPerSecond = 100;

		private static bool Alive(uint pid)
		{
			if (pid == 0) return false;
			try
			{
				string stat = File.ReadAllText("/proc/" + pid + "/stat");
				char state = stat[stat.LastIndexOf(')') + 2];
				return state != 'Z' && state != 'X';
			}
			catch (Exception) { return false; }
		}

		private static string ReadLink(string path)
		{
			byte[] buffer = new byte[4096];
			int n = readlink(path, buffer, buffer.Length);
			return n > 0 ? Encoding.UTF8.GetString(buffer, 0, n) : null;
		}

		private static Dictionary<string, string> KeyValues(string file, char separator)
		{
			Dictionary<string, string> values = new Dictionary<string, string>();
			try
			{
				foreach (string line in File.ReadAllLines(file))
				{
					int at = line.IndexOf(separator);
					if (at > 0) values[line.Substring(0, at).Trim()] = line.Substring(at + 1).Trim();
				}
			}
			catch (Exception) { }
			return values;
		}

		/// <summary>
		/// A value in kB ("123 kB") of /proc/meminfo or /proc/PID/status.
		/// </summary>
		private static ulong Kilobytes(Dictionary<string, string> values, string key)
		{
			string text;
			ulong value;
			return values.TryGetValue(key, out text) && ulong.TryParse(text.Split(' ')[0], out value) ? value : 0;
		}

		private static DateTime BootTime()
		{
			foreach (string line in File.ReadAllLines("/proc/stat"))
				if (line.StartsWith("btime "))
					return new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc).AddSeconds(long.Parse(line.Substring(6))).ToLocalTime();
			return DateTime.Now;
		}

		private static IEnumerable<Dictionary<string, object>> Processes()
		{
			List<Dictionary<string, object>> processes = new List<Dictionary<string, object>>();
			DateTime boot = BootTime();
			string osName = OsCaption();
			long pageSize = Environment.SystemPageSize;
			foreach (string dir in Directory.GetDirectories("/proc"))
			{
				uint pid;
				if (!uint.TryParse(Path.GetFileName(dir), out pid)) continue;
				try
				{
					string stat = File.ReadAllText(dir + "/stat");
					int open = stat.IndexOf('('), close = stat.LastIndexOf(')');
					string comm = stat.Substring(open + 1, close - open - 1);
					string[] f = stat.Substring(close + 2).Split(' ');
					// f[0] is field 3 of /proc/PID/stat, the state.
					string[] args = File.ReadAllText(dir + "/cmdline").Split(new[] { '\0' }, StringSplitOptions.RemoveEmptyEntries);
					string exe = ReadLink(dir + "/exe");
					string name = exe != null ? Path.GetFileName(exe) : args.Length > 0 ? Path.GetFileName(args[0]) : comm;
					if (exe != null && exe.EndsWith(" (deleted)")) name = comm;
					Dictionary<string, string> status = KeyValues(dir + "/status", ':');
					Dictionary<string, string> io = KeyValues(dir + "/io", ':');
					int nice = int.Parse(f[16]);
					uint handles = 0;
					try { handles = (uint)Directory.GetFileSystemEntries(dir + "/fd").Length; } catch (Exception) { }

					Dictionary<string, object> p = New();
					p["Name"] = name;
					p["Caption"] = name;
					p["Description"] = name;
					p["CommandLine"] = args.Length == 0 ? null : string.Join(" ", args.Select(a => a.IndexOf(' ') >= 0 ? "\"" + a + "\"" : a));
					p["ExecutablePath"] = exe;
					p["Handle"] = pid.ToString(CultureInfo.InvariantCulture);
					p["ProcessId"] = pid;
					p["ParentProcessId"] = uint.Parse(f[1]);
					p["SessionId"] = uint.Parse(f[3]);
					p["ThreadCount"] = uint.Parse(f[17]);
					p["HandleCount"] = handles;
					p["Priority"] = (uint)Math.Max(0, Math.Min(31, 8 - nice / 3));
					p["PageFaults"] = (uint)(ulong.Parse(f[7]) + ulong.Parse(f[9]));
					p["UserModeTime"] = ulong.Parse(f[11]) * (10000000UL / (ulong)ticksPerSecond);
					p["KernelModeTime"] = ulong.Parse(f[12]) * (10000000UL / (ulong)ticksPerSecond);
					p["CreationDate"] = ManagementDateTimeConverter.ToDmtfDateTime(boot.AddSeconds(double.Parse(f[19]) / ticksPerSecond));
					p["VirtualSize"] = ulong.Parse(f[20]);
					p["WorkingSetSize"] = ulong.Parse(f[21]) * (ulong)pageSize;
					p["PeakVirtualSize"] = Kilobytes(status, "VmPeak") * 1024;
					p["PeakWorkingSetSize"] = (uint)Kilobytes(status, "VmHWM");
					p["PageFileUsage"] = (uint)Kilobytes(status, "VmSwap");
					p["PrivatePageCount"] = Kilobytes(status, "RssAnon") * 1024;
					p["ReadOperationCount"] = Kilobytes(io, "syscr");
					p["WriteOperationCount"] = Kilobytes(io, "syscw");
					p["ReadTransferCount"] = Kilobytes(io, "rchar");
					p["WriteTransferCount"] = Kilobytes(io, "wchar");
					p["CreationClassName"] = "Win32_Process";
					p["CSCreationClassName"] = "Win32_ComputerSystem";
					p["CSName"] = Environment.MachineName;
					p["OSCreationClassName"] = "Win32_OperatingSystem";
					p["OSName"] = osName;
					p["WindowsVersion"] = KernelRelease();
					processes.Add(p);
				}
				catch (Exception)
				{
					// The process ended while it was read.
				}
			}
			return processes;
		}

		/// <summary>
		/// Win32_Process.Terminate: 0, or 2 (access denied) or 8 (unknown failure).
		/// </summary>
		private static uint Terminate(uint pid)
		{
			if (kill((int)pid, 9) == 0) return 0;
			int errno = Marshal.GetLastWin32Error();
			if (errno == 3) throw new ManagementException(ManagementStatus.NotFound, "Not found");
			return errno == 1 ? 2u : 8u;
		}

		/// <summary>
		/// Win32_Process.Create: 0 and the new process's id, or 9 (path not found) or 8.
		/// </summary>
		private static uint CreateProcess(object[] a)
		{
			string line = (a[0] as string ?? "").Trim();
			if (line.Length == 0) return 21;
			string file, arguments = "";
			if (line[0] == '"')
			{
				int end = line.IndexOf('"', 1);
				file = end < 0 ? line.Substring(1) : line.Substring(1, end - 1);
				if (end >= 0) arguments = line.Substring(end + 1).Trim();
			}
			else
			{
				int space = line.IndexOf(' ');
				file = space < 0 ? line : line.Substring(0, space);
				if (space >= 0) arguments = line.Substring(space + 1).Trim();
			}
			try
			{
				System.Diagnostics.ProcessStartInfo info = new System.Diagnostics.ProcessStartInfo(file, arguments);
				info.UseShellExecute = false;
				if (a[1] is string) info.WorkingDirectory = (string)a[1];
				System.Diagnostics.Process process = System.Diagnostics.Process.Start(info);
				a[3] = (uint)process.Id;
				return 0;
			}
			catch (Win32Exception)
			{
				return 9;
			}
			catch (Exception)
			{
				return 8;
			}
		}

		#endregion

		#region Win32_LogicalDisk

		private static IEnumerable<Dictionary<string, object>> LogicalDisks()
		{
			List<Dictionary<string, object>> disks = new List<Dictionary<string, object>>();
			foreach (DriveInfo drive in DriveInfo.GetDrives())
			{
				uint type;
				switch (drive.DriveType)
				{
					case DriveType.Removable: type = 2; break;
					case DriveType.Fixed: type = 3; break;
					case DriveType.Network: type = 4; break;
					case DriveType.CDRom: type = 5; break;
					case DriveType.Ram: type = 6; break;
					default: continue;
				}
				Dictionary<string, object> d = New();
				d["DeviceID"] = drive.Name;
				d["Name"] = drive.Name;
				d["Caption"] = drive.Name;
				d["DriveType"] = type;
				d["Description"] = type == 3 ? "Local Fixed Disk" : type == 2 ? "Removable Disk" : type == 4 ? "Network Connection" : type == 5 ? "CD-ROM Disc" : "RAM Disk";
				d["MediaType"] = type == 3 ? 12u : 0u;
				d["CreationClassName"] = "Win32_LogicalDisk";
				d["SystemCreationClassName"] = "Win32_ComputerSystem";
				d["SystemName"] = Environment.MachineName;
				d["Compressed"] = false;
				try
				{
					d["FileSystem"] = drive.DriveFormat;
					d["Size"] = (ulong)drive.TotalSize;
					d["FreeSpace"] = (ulong)drive.AvailableFreeSpace;
					d["VolumeName"] = drive.VolumeLabel;
					d["Access"] = (ushort)0;
				}
				catch (Exception)
				{
					// A drive without its medium has no size.
				}
				disks.Add(d);
			}
			return disks;
		}

		#endregion

		#region Win32_OperatingSystem and Win32_Processor

		private static string KernelRelease()
		{
			try { return File.ReadAllText("/proc/sys/kernel/osrelease").Trim(); } catch (Exception) { return null; }
		}

		private static string OsCaption()
		{
			Dictionary<string, string> release = KeyValues("/etc/os-release", '=');
			string name;
			return release.TryGetValue("PRETTY_NAME", out name) ? name.Trim('"') : "Linux";
		}

		private static Dictionary<string, object> OperatingSystem()
		{
			Dictionary<string, string> memory = KeyValues("/proc/meminfo", ':');
			ulong total = Kilobytes(memory, "MemTotal"), free = Kilobytes(memory, "MemAvailable");
			ulong swap = Kilobytes(memory, "SwapTotal"), swapFree = Kilobytes(memory, "SwapFree");
			Dictionary<string, object> os = New();
			string caption = OsCaption();
			os["Caption"] = caption;
			os["Name"] = caption;
			os["Description"] = caption;
			os["Version"] = KernelRelease();
			try { os["BuildNumber"] = File.ReadAllText("/proc/sys/kernel/version").Trim(); } catch (Exception) { }
			os["OSType"] = (ushort)36;
			os["OSArchitecture"] = Environment.Is64BitOperatingSystem ? "64-bit" : "32-bit";
			os["CSName"] = Environment.MachineName;
			os["CSCreationClassName"] = "Win32_ComputerSystem";
			os["CreationClassName"] = "Win32_OperatingSystem";
			os["Primary"] = true;
			os["Status"] = "OK";
			os["TotalVisibleMemorySize"] = total;
			os["FreePhysicalMemory"] = free;
			os["TotalSwapSpaceSize"] = swap;
			os["SizeStoredInPagingFiles"] = swap;
			os["FreeSpaceInPagingFiles"] = swapFree;
			os["TotalVirtualMemorySize"] = total + swap;
			os["FreeVirtualMemory"] = free + swapFree;
			os["NumberOfProcesses"] = (uint)Directory.GetDirectories("/proc").Count(d => Path.GetFileName(d).All(char.IsDigit));
			os["LastBootUpTime"] = ManagementDateTimeConverter.ToDmtfDateTime(BootTime());
			os["LocalDateTime"] = ManagementDateTimeConverter.ToDmtfDateTime(DateTime.Now);
			os["CurrentTimeZone"] = (short)TimeZoneInfo.Local.GetUtcOffset(DateTime.Now).TotalMinutes;
			os["Locale"] = CultureInfo.CurrentCulture.LCID.ToString("X4");
			os["SystemDirectory"] = "/usr/bin";
			os["SystemDrive"] = "/";
			return os;
		}

		/// <summary>
		/// One processor per physical package of /proc/cpuinfo.
		/// </summary>
		private static IEnumerable<Dictionary<string, object>> Processors()
		{
			List<Dictionary<string, string>> cpus = new List<Dictionary<string, string>>();
			Dictionary<string, string> cpu = new Dictionary<string, string>();
			foreach (string line in File.ReadAllLines("/proc/cpuinfo").Concat(new[] { "" }))
			{
				int colon = line.IndexOf(':');
				if (colon > 0) cpu[line.Substring(0, colon).Trim()] = line.Substring(colon + 1).Trim();
				else if (cpu.Count > 0) { cpus.Add(cpu); cpu = new Dictionary<string, string>(); }
			}
			List<Dictionary<string, object>> processors = new List<Dictionary<string, object>>();
			foreach (IGrouping<string, Dictionary<string, string>> package in cpus.GroupBy(c => c.ContainsKey("physical id") ? c["physical id"] : "0"))
			{
				Dictionary<string, string> first = package.First();
				Func<string, string> get = k => first.ContainsKey(k) ? first[k] : null;
				uint cores;
				if (!uint.TryParse(get("cpu cores"), out cores)) cores = (uint)package.Count();
				double mhz;
				double.TryParse(get("cpu MHz"), NumberStyles.Any, CultureInfo.InvariantCulture, out mhz);
				uint cache;
				uint.TryParse((get("cache size") ?? "").Split(' ')[0], out cache);
				Dictionary<string, object> p = New();
				p["DeviceID"] = "CPU" + processors.Count;
				p["Name"] = get("model name");
				p["Caption"] = get("model name");
				p["Description"] = get("model name");
				p["Manufacturer"] = get("vendor_id");
				p["NumberOfCores"] = cores;
				p["NumberOfLogicalProcessors"] = (uint)package.Count();
				p["CurrentClockSpeed"] = (uint)mhz;
				p["MaxClockSpeed"] = (uint)mhz;
				p["L2CacheSize"] = cache;
				p["AddressWidth"] = (ushort)(IntPtr.Size * 8);
				p["DataWidth"] = (ushort)(IntPtr.Size * 8);
				p["Architecture"] = (ushort)(IntPtr.Size == 8 ? 9 : 0);
				p["ProcessorType"] = (ushort)3;
				p["Stepping"] = get("stepping");
				p["Status"] = "OK";
				p["CreationClassName"] = "Win32_Processor";
				p["SystemCreationClassName"] = "Win32_ComputerSystem";
				p["SystemName"] = Environment.MachineName;
				processors.Add(p);
			}
			return processors;
		}

		#endregion

		#region Win32_UserAccount

		/// <summary>
		/// A local account for each entry of /etc/passwd: a login with no shell (nologin, false)
		/// is disabled; the SID is the one that Samba gives a Unix user (S-1-22-1-uid).
		/// </summary>
		private static IEnumerable<Dictionary<string, object>> UserAccounts()
		{
			List<Dictionary<string, object>> accounts = new List<Dictionary<string, object>>();
			foreach (string line in File.ReadAllLines("/etc/passwd"))
			{
				string[] f = line.Split(':');
				if (f.Length < 5 || f[0].Length == 0) continue;
				bool disabled = f.Length > 6 && (f[6].EndsWith("nologin") || f[6].EndsWith("false"));
				Dictionary<string, object> a = New();
				a["Name"] = f[0];
				a["Domain"] = Environment.MachineName;
				a["Caption"] = Environment.MachineName + "\\" + f[0];
				a["FullName"] = f[4].Split(',')[0];
				a["Description"] = f[4];
				a["AccountType"] = 512u;
				a["SID"] = "S-1-22-1-" + f[2];
				a["SIDType"] = (byte)1;
				a["LocalAccount"] = true;
				a["Disabled"] = disabled;
				a["Lockout"] = false;
				a["PasswordChangeable"] = true;
				a["PasswordExpires"] = false;
				a["PasswordRequired"] = f[1] != "";
				a["Status"] = disabled ? "Degraded" : "OK";
				accounts.Add(a);
			}
			return accounts;
		}

		#endregion
	}
}
