/*
 * Stand-in for Windows' User32.DLL, the four functions NativeMethods imports.
 * Mono loads it as libUser32.DLL.so. There is no other instance's window to find,
 * and the window calls report success without doing anything visible.
 */
int FindWindow(const char *className, const char *windowName)
{
	return 0;
}

int PostMessage(unsigned int handle, unsigned int msg, int wParam, int lParam)
{
	return 1;
}

int SetForegroundWindow(unsigned int handle)
{
	return 1;
}

int TrackPopupMenuEx(unsigned int menu, unsigned int flags, int x, int y, unsigned int window, unsigned int params)
{
	return 1;
}
