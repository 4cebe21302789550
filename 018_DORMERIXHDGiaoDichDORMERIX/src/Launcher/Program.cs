/*
 * Starts the WinForms launcher, which runs frmTest on the STA main thread until it closes;
 * GetAppTitle returns a fixed title string.
 */
using System;
using System.Windows.Forms;
using DORMERIX.HDGiaoDichDORMERIX;

namespace Launcher
{
    internal static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            // Must run before any window is created, or WinForms throws InvalidOperationException.
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new frmTest());
        }
        public static string GetAppTitle()
        {
            return "Quản lý đại lý";
        }
    }
}
