/*
 * Runs the application on an STA thread by showing one frmLSGDNTDT form, preset with fixed
 * MaSoThue, TaiKhoanTraCuu and PathOfFile values.
 */
using System;
using System.Windows.Forms;
using DORMERIX.SOLTEVEX.LSGDNopThueDT;

namespace Startup
{
    internal static class AppLauncher
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        private static void Main()
        {
            Application.EnableVisualStyles();
            // This must run before any window is created, or WinForms throws
            // InvalidOperationException.
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new frmLSGDNTDT
                {
                    MaSoThue = "LSGDNopThueDT",
                    TaiKhoanTraCuu = "LSGDNopThueDT",
                    PathOfFile = @"C:\Users\Administrator\Desktop\New"
                });
        }

    }
}
