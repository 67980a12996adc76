/*
 * Declares user32 calls that find a top-level window by class name or caption, tell whether it is
 * minimized, restore it and bring it to the foreground.
 */
using System;
using System.Runtime.InteropServices;

namespace CanBusDiagnosticsTool
{
    internal static class NativeMethods
    {
        [DllImport("user32.dll", CharSet = CharSet.Unicode)]
        internal static extern IntPtr FindWindow(string lpClassName, string lpWindowName);

        /// <summary>
        /// Each Bool return is marshalled as the four-byte Win32 BOOL.
        /// </summary>
        [DllImport("user32.dll")]
        [return: MarshalAs(UnmanagedType.Bool)]
        internal static extern bool SetForegroundWindow(IntPtr hWnd);

        [DllImport("user32.dll")]
        [return: MarshalAs(UnmanagedType.Bool)]
        internal static extern bool IsIconic(IntPtr hWnd);

        [DllImport("user32.dll")]
        [return: MarshalAs(UnmanagedType.Bool)]
        internal static extern bool OpenIcon(IntPtr hWnd);
    }
}
