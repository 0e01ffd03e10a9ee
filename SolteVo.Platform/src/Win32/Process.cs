using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace SolteVo.Platform.Win32
{
	using API;

	/// <summary>
	/// A process of a Windows machine, read through Win32_Process.
	/// </summary>
	[Serializable]
	[XmlType(Namespace = "Platform.Win32")]
	[SoapType(Namespace = "Platform.Win32")]
	public class Process : Independent.Process
	{
		/// <summary>
		/// The Win32_Process instance this process was read from; Terminate is called on it.
		/// </summary>
		[NonSerialized]
		private WMI.OperatingSystem.Process m_Process = null;

		public Process()
		{
		}

		public Process(WMI.OperatingSystem.Process Process)
		{
			Core.Reflection.ShallowCopy(Process, this);
			m_Process = Process;
		}

		/// <summary>
		/// Without Kill, asks the main window of a process of this machine to close; a process
		/// with no window, or of another machine, is not closed and false is returned. With Kill,
		/// the process is terminated.
		/// </summary>
		public override bool Close(bool Kill)
		{
			if (!Kill)
			{
				if (!Net.Dns.IsLocalAddress(CSName))
					return false;
				try
				{
					return global::System.Diagnostics.Process.GetProcessById((int)ProcessId).CloseMainWindow();
				}
				catch (Exception)
				{
					return false;
				}
			}
			return m_Process != null && m_Process.Terminate(0) == 0;
		}

		/// <summary>
		/// Enables the shutdown privileges, local and remote, in the token of this process.
		/// </summary>
		public static void GrandShutdownPrivilege()
		{
			const int TOKEN_ADJUST_PRIVILEGES = 0x0020;
			const int TOKEN_QUERY = 0x0008;
			const int SE_PRIVILEGE_ENABLED = 0x0002;

			IntPtr Token = IntPtr.Zero;
			if (AdvApi.OpenProcessToken(Kernel.GetCurrentProcess(), TOKEN_ADJUST_PRIVILEGES | TOKEN_QUERY, ref Token) == 0)
				throw new Win32Exception(Kernel.GetLastError());
			try
			{
				foreach (string Privilege in new string[] { "SeShutdownPrivilege", "SeRemoteShutdownPrivilege" })
				{
					TOKEN_PRIVILEGES Privileges = new TOKEN_PRIVILEGES();
					Privileges.PrivilegeCount = 1;
					Privileges.Attributes = SE_PRIVILEGE_ENABLED;
					if (AdvApi.LookupPrivilegeValue(null, Privilege, ref Privileges.Luid) == 0)
						throw new Win32Exception(Kernel.GetLastError());
					if (AdvApi.AdjustTokenPrivileges(Token, 0, ref Privileges, 0, IntPtr.Zero, IntPtr.Zero) == 0)
						throw new Win32Exception(Kernel.GetLastError());
				}
			}
			finally
			{
				Kernel.CloseHandle(Token);
			}
		}
	}
}
