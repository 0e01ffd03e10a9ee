using System;
using System.Runtime.InteropServices;

namespace SolteVo.Platform.Win32.API
{
	/// <summary>
	/// uxtheme: visual styles.
	/// </summary>
	public abstract class UxTheme
	{
		[StructLayout(LayoutKind.Sequential)]
		public struct MARGINS
		{
			public int cxLeftWidth;
			public int cxRightWidth;
			public int cyTopHeight;
			public int cyBottomHeight;
		}

		[DllImport("uxtheme.dll", EntryPoint="IsThemeActive")]
		public static extern bool isThemeActive();
	}
}
