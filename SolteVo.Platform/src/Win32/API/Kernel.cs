using System;
using System.Runtime.InteropServices;

namespace SolteVo.Platform.Win32.API
{
	/// <summary>
	/// kernel32: the calling thread's last error, handles and the current process.
	/// </summary>
	public abstract class Kernel
	{
		[DllImport("kernel32.dll")]
		public static extern int GetLastError();

		[DllImport("kernel32.dll", SetLastError=true)]
		public static extern int CloseHandle(IntPtr hObject);

		[DllImport("kernel32.dll")]
		public static extern IntPtr GetCurrentProcess();
	}
}
