/*
 * Starts the Windows Forms application with visual styles and GDI-based text rendering, and runs a
 * frmSetting form until it closes.
 */
using System;
using System.Windows.Forms;

namespace DORMERIX.TKTX.Launcher
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            System.Windows.Forms.Application.EnableVisualStyles();
            System.Windows.Forms.Application.SetCompatibleTextRenderingDefault(false);
            System.Windows.Forms.Application.Run(new DORMERIX.TKTX.Client.Forms.frmSetting());
        }
    }
}
