/*
 * Entry point that shows a modal CheckForm filled with two resolved strings, then runs the message
 * loop with a new CheckForm only if that dialog returned OK.
 */
using System;
using System.Windows.Forms;
using DORMERIX.TO.WellCome;

namespace WinFormsStartup
{
    internal static class ProgramStartup
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [STAThread]
        private static void Main()
        {
            Application.EnableVisualStyles();
            // This must run before any window is created in the application, so it comes before
            // the first CheckForm is constructed.
            Application.SetCompatibleTextRenderingDefault(false);
            CheckForm checkForm = new CheckForm();
            checkForm.Year = TextResources.TextResolver.RTyrHH43jS(5214);
            checkForm.PrgramID = TextResources.TextResolver.RTyrHH43jS(5226);
            // Any result other than OK, such as closing the dialog, ends the program here.
            bool flag = checkForm.ShowDialog() == DialogResult.OK;
            if (flag)
            {
                // A fresh instance, so Year and PrgramID are not set on it.
                Application.Run(new CheckForm());
            }
        }
    }
}
