/*
 * Starts the Windows Forms app by showing a frmTracuu window with FormType set to Secondary, and
 * runs the message loop until that window closes.
 */
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

static class SearchLauncher
{
    /// <summary>
    /// The main entry point for the application.
    /// </summary>
    [STAThread]
    [MethodImpl(MethodImplOptions.NoInlining)]
    static void Main()
    {
        Application.EnableVisualStyles();
        // Must run before any window is created, or Windows Forms throws an exception.
        Application.SetCompatibleTextRenderingDefault(false);
        DORMERIX.KS.FormsSearch.frmTracuu m = new DORMERIX.KS.FormsSearch.frmTracuu();
        m.FormType = DORMERIX.KS.FormsSearch.TypeForm.Secondary;
        Application.Run(m);
    }
}
