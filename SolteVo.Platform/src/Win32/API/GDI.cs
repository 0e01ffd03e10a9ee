using System;
using System.Runtime.InteropServices;

namespace SolteVo.Platform.Win32.API
{
	/// <summary>
	/// gdi32: memory device contexts and their objects.
	/// </summary>
	public abstract class GDI
	{
		[DllImport("gdi32.dll")]
		public static extern int CreateCompatibleDC(IntPtr hDC);

		[DllImport("gdi32.dll")]
		public static extern int SelectObject(IntPtr hDC, IntPtr hObject);

		[DllImport("gdi32.dll")]
		public static extern int DeleteObject(IntPtr hObject);

		[DllImport("gdi32.dll")]
		public static extern int DeleteDC(IntPtr hDC);
	}
}
