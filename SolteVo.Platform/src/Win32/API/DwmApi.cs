/*
 * Exposes two Desktop Window Manager imports and reports whether glass composition is on, asking
 * the DWM only on Windows major version 6 or later.
 */
namespace SolteVo.Platform.Win32.API
{
	using System;
	using System.Runtime.InteropServices;


	public class DwmApi
	{
		[DllImport("dwmapi.dll")]
		static public extern void DwmIsCompositionEnabled(ref bool pfEnabled);

		[DllImport("dwmapi.dll")]
		static public extern void DwmExtendFrameIntoClientArea(
			IntPtr hWnd,
			ref UxTheme.MARGINS pMargins);

		public static bool isGlassSupported()
		{
			bool b = false;
			if (Environment.OSVersion.Version.Major >= 6)
				DwmIsCompositionEnabled(ref b);
			return b;
		}
	}
}
