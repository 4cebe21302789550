using System.Drawing;
using System.Windows.Forms;

namespace DORMERIX.TO.Commons
{
    public partial class Common
    {
        private static Form _waitDialog;

        /// <summary>
        /// Shows a small "please wait" window with the given text until CloseWaitDialog. Each call
        /// replaces the stored window; only the latest one is closed by CloseWaitDialog.
        /// </summary>
        public static void WaitDialog(string sTitle, string caption)
        {
            Form dialog = new Form();
            dialog.Text = caption;
            dialog.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            dialog.StartPosition = FormStartPosition.CenterScreen;
            dialog.ShowInTaskbar = false;
            dialog.ControlBox = false;
            dialog.ClientSize = new Size(260, 50);
            dialog.Controls.Add(new Label { Text = sTitle, Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter });
            dialog.Show();
            dialog.Refresh();
            _waitDialog = dialog;
        }

        public static void WaitDialog(string sTitle)
        {
            WaitDialog(sTitle, "Xin chờ một lát! ");
        }

        public static void WaitDialog()
        {
            WaitDialog("Xin chờ một lát! ");
        }

        public static void CloseWaitDialog()
        {
            if (_waitDialog != null)
                _waitDialog.Close();
        }
    }
}
