/*
 * Starts the Windows Forms message loop with a Viewer whose IsTestView is true, after turning on
 * visual styles and the default text rendering setting.
 */
using System;
using System.Windows.Forms;
using DORMERIX.JALRERO.XML;

namespace DORMERIX.JALRERO.XML
{
    static class StartupLauncher
    {
        [STAThread]
        static void Main()
        {
            RunTestView();
        }

        [STAThread]
        static void RunTestView()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new DORMERIX.JALRERO.XML.Viewer() { IsTestView = true });
        }
    }
}
