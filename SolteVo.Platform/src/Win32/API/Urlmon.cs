using System;
using System.Runtime.InteropServices;

namespace SolteVo.Platform.Win32.API
{
	/// <summary>
	/// urlmon: the URL session options of the process, such as its user agent.
	/// </summary>
	public abstract class Urlmon
	{
		[DllImport("urlmon.dll", CharSet=CharSet.Ansi)]
		public static extern int UrlMkGetSessionOption(uint dwOption, IntPtr pBuffer, uint dwBufferLength, ref uint pdwBufferLength, uint dwReserved);

		[DllImport("urlmon.dll", CharSet=CharSet.Ansi)]
		public static extern int ObtainUserAgentString(int dwOption, IntPtr pcszUAOut, ref uint cbSize);

		[DllImport("urlmon.dll", CharSet=CharSet.Ansi)]
		public static extern int UrlMkSetSessionOption(uint dwOption, IntPtr pBuffer, uint dwBufferLength, uint dwReserved);
	}
}
