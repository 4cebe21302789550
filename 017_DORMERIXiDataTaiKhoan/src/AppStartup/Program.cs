using System;
using System.Windows.Forms;
using DORMERIX.iData.TaiKhoan.Forms;

namespace AppStartup
{
    internal static class AppBootstrap
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Must run before any form is created, or the visual style and text rendering settings
            // do not apply.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new frmNewUser());
        }
    }
}
