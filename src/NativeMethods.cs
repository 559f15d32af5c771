/*
 * Wraps user32 calls that find a window by its title, post it a message, bring it to the front and
 * show a popup menu, along with the WM_SYSCOMMAND code and its restore and close commands. Window
 * and menu handles are passed as 32-bit integers rather than IntPtr.
 */
using System;
using System.Runtime.InteropServices;

public class NativeMethods
{
    public const int WmSysCommand                        = 0x112;
    public const int ScRestore                           = 0xf120;
    public const int ScClose                             = 0xf060;

    [DllImport("User32.DLL", EntryPoint="FindWindow", CharSet=CharSet.Ansi)]
    public static extern int FindWindow(String lpClassName, String lpWindowName);
    [DllImport("User32.DLL", EntryPoint="PostMessage", CharSet=CharSet.Ansi)]
    public static extern bool PostMessage(UInt32 handle, UInt32 Msg, int wParam, int lParam);
    [DllImport("User32.DLL", EntryPoint="SetForegroundWindow", CharSet=CharSet.Ansi)]
    public static extern bool SetForegroundWindow(uint handle);
    [DllImport("User32.DLL", EntryPoint="TrackPopupMenuEx", CharSet=CharSet.Ansi)]
    public static extern bool TrackPopupMenuEx(UInt32 hMenu,UInt32 uFlags,int x,int y,UInt32 hWnd,UInt32 lptpm);
    /// <summary>
    /// Has the same signature as IEventSink.ListView1MouseDownHandler, so that handler can be used
    /// as a PairCallback.
    /// </summary>
    public delegate void PairCallback(System.Object sender,System.Object e);

}
