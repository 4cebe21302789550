/*
 * Starts the Windows Forms application with a Viewer window whose test view and file choice
 * options are turned on.
 */
using System;
using System.Windows.Forms;
using DORMERIX.TOT.XMLViewer;

namespace Launcher
{
    static class AppEntry
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Viewer { IsTestView = true, AllowChoiceFile = true });


        }
    }
}
