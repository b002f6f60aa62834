/*
 * Fills a struct laid out to match the Win32 FLASHWINFO from the WPF window's handle and passes it
 * by reference to FlashWindowEx in user32.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows;
using System.Windows.Interop;

namespace Veltavan
{
    /// <summary>
    /// Flashes a window's taskbar button until the window comes to the foreground.
    /// </summary>
    public static class FlashApplicationInTaskBar
    {
        private const uint FLASHW_ALL = 3;
        /// <summary>
        /// Flashing continues until the window comes to the foreground.
        /// </summary>
        private const uint FLASHW_TIMERNOFG = 12;

        [StructLayout(LayoutKind.Sequential)]
        private struct FLASHWINFO
        {
            public uint cbSize;
            public IntPtr hwnd;
            public uint dwFlags;
            public uint uCount;
            public uint dwTimeout;
        }

        [DllImport("user32.dll")]
        [return: MarshalAs(UnmanagedType.Bool)]
        private static extern bool FlashWindowEx(ref FLASHWINFO pwfi);

        public static void Flash(Window window)
        {
            var info = new FLASHWINFO
            {
                hwnd = new WindowInteropHelper(window).Handle,
                dwFlags = FLASHW_ALL | FLASHW_TIMERNOFG,
                uCount = uint.MaxValue
            };
            // The API requires cbSize to hold the struct's marshalled size.
            info.cbSize = (uint)Marshal.SizeOf(info);
            FlashWindowEx(ref info);
        }
    }
}
