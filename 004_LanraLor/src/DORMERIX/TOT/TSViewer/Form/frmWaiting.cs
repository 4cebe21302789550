using System.ComponentModel;
using System.Windows.Forms;

namespace DORMERIX.TOT.TSViewer.Form
{
    /// <summary>
    /// The wait window shown while the viewer prints or processes files on a worker: a progress bar
    /// and a line that says what is being done. The worker's events are handed to it.
    /// </summary>
    public class frmWaiting : DevExpress.XtraEditors.XtraForm
    {
        public enum _TypeAction
        {
            Process,
            Print
        }

        public _TypeAction _TypeAct;

        private readonly ProgressBar progress = new ProgressBar { Dock = DockStyle.Bottom, Height = 20 };
        private readonly Label status = new Label { Dock = DockStyle.Fill, TextAlign = System.Drawing.ContentAlignment.MiddleCenter };

        public frmWaiting()
        {
            Text = "Xin hãy chờ";
            Width = 400;
            Height = 110;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            ControlBox = false;
            Controls.Add(status);
            Controls.Add(progress);
            Shown += (sender, e) => status.Text = _TypeAct == _TypeAction.Print ? "Đang in..." : "Đang xử lý...";
        }

        /// <summary>Shows the worker's progress: its percentage, and its state text when it sends one.</summary>
        public void Worker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            progress.Value = System.Math.Max(0, System.Math.Min(100, e.ProgressPercentage));
            if (e.UserState is string)
                status.Text = (string)e.UserState;
        }

        /// <summary>Closes the window when the worker has finished.</summary>
        public void Worker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            Close();
        }
    }
}
