/*
 * Starts the Windows Forms application with a Viewer form whose Test flag is set, and runs the
 * message loop until that form closes.
 */
using System;
using System.Windows.Forms;
using DORMERIX.VALRINOR.XML_mHIS;
using DORMERIX.VALRINOR.XML;
using DevExpress.LookAndFeel;
using DevExpress.XtraEditors.Repository;
using System.Runtime.CompilerServices;

namespace Launcher
{
    static class ViewerLauncher
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [STAThread]
        static void Main()
        {
            // Both settings must be applied before any window is created, so they come before the
            // Viewer is built.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Viewer frmViewer = new Viewer();
            frmViewer.Test = true;
            Application.Run(frmViewer);
        }
    }
}
