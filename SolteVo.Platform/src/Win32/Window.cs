/*
 * Collects the captions of top-level windows on the current desktop: either every window, or only
 * visible popup windows of one class. Each public method clears a shared static list and passes a
 * callback to EnumDesktopWindows, which calls it once per window. The list is copied out when
 * enumeration ends. The callbacks read captions and class names through fixed-size buffers.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Text;
using API = SolteVo.Platform.Win32.API;

namespace SolteVo.Platform.Win32
{
    /// <summary>
    /// Window management utilities.
    /// </summary>
	public class Window {
        #region Private Fields

        /// <summary>
        /// Captions longer than this limit come back cut to this length.
        /// </summary>
        private const int MAXTITLE = 255;
        /// <summary>
        /// Both enumerations clear and fill this one list. Each call must finish and copy its
        /// results before another call starts.
        /// </summary>
        private static List<String> titlesList = new List<String>();

        #endregion

        #region Methods

        /// <summary>
        /// Window enumeration delegate.
        /// </summary>
        private static bool EnumWindowsProc(IntPtr hWnd, int lParam)
        {
            string title = GetWindowText(hWnd);
            titlesList.Add(title);
            return true;
        }

        /// <summary>
        /// Dialog enumeration delegate.
        /// </summary>
        private static bool EnumDialogsProc(IntPtr hWnd, int lParam) {
			int Style = API.User.GetWindowLong(hWnd, (int)API.StyleBits.GWL_STYLE);
			// A window passes only if its style has the popup bit set and the window is visible.
			// The class name is read only for windows that pass.
			if ((Style & (int)API.StyleBits.WS_POPUP) == (int)API.StyleBits.WS_POPUP && API.User.IsWindowVisible(hWnd)!=0) {
				string WindowClass = GetClassName(hWnd); 
				// Only windows whose class name equals this exact literal are collected.
				if (WindowClass != null && WindowClass == "#32770") {
					string title = GetWindowText(hWnd);
					titlesList.Add(title);
				}
			}
            // Returning true keeps the enumeration going, so skipped windows do not stop it.
            return true;
        }

        /// <summary>
        /// Get a window caption text.
        /// </summary>
		public static string GetWindowText(IntPtr hWnd)
        {
            StringBuilder title = new StringBuilder(MAXTITLE);
            // The returned count of copied characters becomes the buffer length, which trims the
            // unused capacity. A window without text gives 0, and so an empty string.
            title.Length = API.User.GetWindowText(hWnd, title, title.Capacity + 1);
            return title.ToString();
        }

        /// <summary>
        /// Get a window class text.
        /// </summary>
		public static string GetClassName(IntPtr hWnd) {
			StringBuilder wndClass = new StringBuilder(256);
			wndClass.Length = API.User.GetClassName(hWnd, wndClass, wndClass.Capacity + 1);
			return wndClass.ToString();
		}

		/// <summary>
		/// Get desktop dialog captions.
		/// </summary>
		/// <returns>A list of desktop dialog captions.</returns>
		public static string[] GetDesktopDialogCaptions()
		{
			titlesList.Clear();
			// IntPtr.Zero selects the calling thread's desktop. A zero return means the
			// enumeration failed, and the partly filled list is not returned.
			if (API.User.EnumDesktopWindows(IntPtr.Zero, new API.User.EnumDelegate(EnumDialogsProc), IntPtr.Zero) == 0)
				throw new Exception(string.Format("GetDesktopDialogCaptions failed with code {0}.", Marshal.GetLastWin32Error()));
			return titlesList.ToArray();
		}

		/// <summary>
        /// Get desktop window captions.
		/// </summary>
		/// <returns>A list of desktop window captions.</returns>
		public static string[] GetDesktopWindowsCaptions()
		{
			titlesList.Clear();
			if (API.User.EnumDesktopWindows(IntPtr.Zero, new API.User.EnumDelegate(EnumWindowsProc), IntPtr.Zero) == 0)
				throw new Exception(string.Format("GetDesktopWindowsCaptions failed with code {0}.", Marshal.GetLastWin32Error()));
			return titlesList.ToArray();
		}

        #endregion
    }
}
