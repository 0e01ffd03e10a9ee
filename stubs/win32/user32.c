/*
 * Stand-in for user32, gdi32 and uxtheme on a machine without a Windows desktop: there are no
 * native windows, so the desktop enumerates none, window queries and device contexts fail, and
 * no visual style is active.
 */
#include <stdint.h>
#include "win32.h"

int GetWindowLong(HANDLE hwnd, int index) { return 0; }
BOOL IsWindowVisible(HANDLE hwnd) { return 0; }

int GetWindowText(HANDLE hwnd, char *text, int max)
{
	if (text && max > 0)
		text[0] = 0;
	return 0;
}

int GetClassName(HANDLE hwnd, char *name, int max)
{
	if (name && max > 0)
		name[0] = 0;
	return 0;
}

BOOL EnumDesktopWindows(HANDLE desktop, void *callback, intptr_t param) { return 1; }
HANDLE GetDC(HANDLE hwnd) { return 0; }
int ReleaseDC(HANDLE hwnd, HANDLE dc) { return 0; }

BOOL UpdateLayeredWindow(HANDLE hwnd, HANDLE dst, void *pos, void *size, HANDLE src, void *srcpos,
	DWORD key, void *blend, DWORD flags)
{
	SetLastError(ERROR_INVALID_HANDLE);
	return 0;
}

intptr_t SendMessageW(HANDLE hwnd, DWORD message, intptr_t wparam, void *lparam) { return 0; }

HANDLE CreateCompatibleDC(HANDLE dc) { return 0; }
HANDLE SelectObject(HANDLE dc, HANDLE object) { return 0; }
BOOL DeleteObject(HANDLE object) { return 0; }
BOOL DeleteDC(HANDLE dc) { return 0; }

BOOL IsThemeActive(void) { return 0; }
