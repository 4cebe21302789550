/*
 * Turns on visual styles and GDI+ text rendering defaults, then runs FrmDemo as the main window
 * until it closes.
 */
using System;
using System.Windows.Forms;

namespace Launcher
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            System.Windows.Forms.Application.EnableVisualStyles();
            System.Windows.Forms.Application.SetCompatibleTextRenderingDefault(false);
            System.Windows.Forms.Application.Run(new DORMERIX.KS.CheckSignature.FrmDemo());
        }
    }
}
