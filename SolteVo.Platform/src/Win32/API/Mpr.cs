using System;
using System.Runtime.InteropServices;

namespace SolteVo.Platform.Win32.API
{
	/// <summary>
	/// mpr: connections to network resources.
	/// </summary>
	public abstract class Mpr
	{
		public enum RESULT
		{
			ERROR_SUCCESS = 0
		}

		[DllImport("mpr.dll", CharSet=CharSet.Auto)]
		public static extern int WNetAddConnection2(ref NETRESOURCE lpNetResource, string lpPassword, string lpUsername, int dwFlags);

		[DllImport("mpr.dll", CharSet=CharSet.Auto)]
		public static extern int WNetCancelConnection2(string lpName, int dwFlags, int fForce);
	}

	[StructLayout(LayoutKind.Sequential, CharSet=CharSet.Auto)]
	public struct NETRESOURCE
	{
		public int dwScope;
		public int dwType;
		public int dwDisplayType;
		public int dwUsage;
		public string lpLocalName;
		public string lpRemoteName;
		public string lpComment;
		public string lpProvider;
	}
}
