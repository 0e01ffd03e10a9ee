using System;
using System.Runtime.InteropServices;
using System.Text;

namespace SolteVo.Platform.Win32.API
{
	/// <summary>
	/// user32: windows, their text and styles, device contexts and layered windows.
	/// </summary>
	public abstract class User
	{
		public delegate bool EnumDelegate(IntPtr hWnd, int lParam);

		[DllImport("user32.dll")]
		public static extern int GetWindowLong(IntPtr hWnd, int nIndex);

		[DllImport("user32.dll")]
		public static extern int IsWindowVisible(IntPtr hWnd);

		[DllImport("user32.dll", CharSet=CharSet.Auto)]
		public static extern int GetWindowText(IntPtr hWnd, StringBuilder lpString, int nMaxCount);

		[DllImport("user32.dll", CharSet=CharSet.Auto)]
		public static extern int GetClassName(IntPtr hWnd, StringBuilder lpClassName, int nMaxCount);

		[DllImport("user32.dll", SetLastError=true)]
		public static extern int EnumDesktopWindows(IntPtr hDesktop, EnumDelegate lpEnumCallbackFunction, IntPtr lParam);

		[DllImport("user32.dll")]
		public static extern int GetDC(IntPtr hWnd);

		[DllImport("user32.dll")]
		public static extern int ReleaseDC(IntPtr hWnd, IntPtr hDC);

		[DllImport("user32.dll")]
		public static extern int UpdateLayeredWindow(IntPtr hwnd, IntPtr hdcDst, ref POINT pptDst, ref SIZE psize, IntPtr hdcSrc, ref POINT pptSrc, int crKey, ref BLENDFUNCTION pblend, int dwFlags);

		[DllImport("user32.dll")]
		public static extern int SendMessageW(IntPtr hWnd, Int32 Msg, Int32 wParam, [MarshalAs(UnmanagedType.LPWStr)] string lParam);
	}

	/// <summary>
	/// The GetWindowLong index and the style bit that Window reads.
	/// </summary>
	public enum StyleBits
	{
		GWL_STYLE = -16,
		WS_POPUP = unchecked((int)0x80000000)
	}

	/// <summary>
	/// Extended window styles.
	/// </summary>
	public enum WS
	{
		EX_TOOLWINDOW = 0x00000080,
		EX_LAYERED = 0x00080000
	}

	/// <summary>
	/// UpdateLayeredWindow flags.
	/// </summary>
	public enum ULW
	{
		ULW_ALPHA = 0x00000002
	}

	/// <summary>
	/// Edit control messages.
	/// </summary>
	public enum EM
	{
		CUEBANNER = 0x1501
	}

	public abstract class Enums
	{
		public enum AlphaFlags : byte
		{
			AC_SRC_OVER = 0x00,
			AC_SRC_ALPHA = 0x01
		}
	}

	[StructLayout(LayoutKind.Sequential)]
	public struct POINT
	{
		public int x;
		public int y;
	}

	[StructLayout(LayoutKind.Sequential)]
	public struct SIZE
	{
		public int cx;
		public int cy;
	}

	[StructLayout(LayoutKind.Sequential, Pack=1)]
	public struct BLENDFUNCTION
	{
		public byte BlendOp;
		public byte BlendFlags;
		public byte SourceConstantAlpha;
		public byte AlphaFormat;
	}
}
