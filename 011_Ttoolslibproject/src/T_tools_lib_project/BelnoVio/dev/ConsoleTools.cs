/*
 * Adjusts the process's own console through Win32 calls. One method reads the console mode of a
 * standard handle, clears one flag bit and writes the mode back; the other asks the window manager
 * to show the process's main window maximized.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace talribex.T_tools.dev
{
    public static class ConsoleTools
    {
        [DllImport("kernel32.dll", SetLastError = true)]
        private static extern IntPtr GetStdHandle(int nStdHandle);

        [DllImport("kernel32.dll")]
        private static extern bool GetConsoleMode(IntPtr hConsoleHandle, out uint lpMode);

        [DllImport("kernel32.dll")]
        private static extern bool SetConsoleMode(IntPtr hConsoleHandle, uint dwMode);

        [DllImport("user32.dll")]
        public static extern bool ShowWindow(IntPtr hWnd, int cmdShow);

        /// <summary>
        /// Returns true only when both reading and writing the mode succeed. If either call fails,
        /// false is returned and the console mode written by this method is left unchanged.
        /// </summary>
        public static bool DisableQuickEditModeOnAppConsole()
        {
            IntPtr consoleHandle = GetStdHandle(-10);

            uint consoleMode;
            if (!GetConsoleMode(consoleHandle, out consoleMode))
            {
                // ERROR: Unable to get console mode.
                return false;
            }

            // Clear the quick edit bit in the mode flags
            consoleMode &= ~(uint)0x0040;

            // Set the new mode
            if (!SetConsoleMode(consoleHandle, consoleMode))
            {
                // ERROR: Unable to set console mode
                return false;
            }

            return true;
        }
        
        /// <summary>
        /// Uses the main window handle of the current process and discards the result of
        /// ShowWindow.
        /// </summary>
        public static void MaximizeWindow()
        {
            ShowWindow(Process.GetCurrentProcess().MainWindowHandle, 3);
        }
    }
}
