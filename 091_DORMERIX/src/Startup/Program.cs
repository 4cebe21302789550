using System;
using System.Windows.Forms;

namespace Startup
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
            Application.SetCompatibleTextRenderingDefault(false);
            // Visual styles and the text rendering default must be set before the first window is
            // created.
            Application.Run(new DORMERIX.VideoHDan.Form1());
        }
    }
}
