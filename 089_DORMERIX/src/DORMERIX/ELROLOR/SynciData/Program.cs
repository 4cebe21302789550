using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.Skins;
using DevExpress.LookAndFeel;
using DORMERIX.TOT.SynciData.Forms;

namespace DORMERIX.ELROLOR.SynciData
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // Blocks until the main form closes, which ends the application.
            Application.Run(new MainSynciData());
        }
        /// <summary>
        /// Shows xtraForm as the single maximised MDI child of frmMain, closing any children
        /// already open.
        /// </summary>
        public static void fncCallForm(XtraForm frmMain, XtraForm xtraForm)
        {
            try
            {
                if (frmMain != null)
                {
                    frmMain.Cursor = Cursors.WaitCursor;
                    // Existing children are closed before the new one is attached, so only one
                    // child screen is open at a time.
                    foreach (Form childForm in frmMain.MdiChildren) { childForm.Close(); }
                }
                xtraForm.MdiParent = frmMain;
                xtraForm.ShowInTaskbar = false;
                xtraForm.Text = "";
                xtraForm.Activate();
                xtraForm.WindowState = FormWindowState.Maximized;
                xtraForm.Show();
            }
            catch
            {
                // On any failure the new form is closed and disposed so no half-attached window
                // remains; the exception is then passed on to the caller.
                xtraForm.Close();
                xtraForm.Dispose();
                throw;
            }
            finally
            {
                if (frmMain != null)
                {
                    // Runs even after a failure so the wait cursor never stays on.
                    frmMain.Cursor = Cursors.Default;
                }
            }
        }
    }
}
