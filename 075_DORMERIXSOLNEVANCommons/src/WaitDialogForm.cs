/*
 * Borderless, topmost DevExpress form that shows a status message and can be dragged with the left
 * mouse button. The label is set directly, or through UdpateStatusText, which moves the change
 * onto the form's thread when called from another thread. SplashForm creates it with the
 * parameterless constructor on its own thread.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraEditors;

namespace DORMERIX.SOLNEVAN.Commons
{
    /// <summary>
    /// form wait to show up when loading data
    /// </summary>
    public partial class WaitDialogForm : XtraForm
    {
        public WaitDialogForm()
        {

            InitializeComponent();
            // This is a static DevExpress setting, so it applies to the whole process and not just
            // to this form.
            DevExpress.Data.CurrencyDataController.DisableThreadingProblemsDetection = true;//form blink
            this.MouseDown += new MouseEventHandler(WaitDialogForm_MouseDown);
            this.MouseMove += new MouseEventHandler(WaitDialogForm_MouseMove);
        }
        /// <summary>
        /// Cursor position inside the form at mouse-down, which MouseMove uses to drag the form.
        /// For example, grabbing at (10,5) and moving to (14,5) shifts the form 4 px right, so the
        /// pointer is back at (10,5) relative to the form.
        /// </summary>
        private Point lastClick;
        private void WaitDialogForm_MouseDown(Object sender, MouseEventArgs e)
        {
            lastClick = new Point(e.X, e.Y);
        }
        private void WaitDialogForm_MouseMove(Object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                this.Left += e.X - lastClick.X;
                this.Top += e.Y - lastClick.Y;
            }
        }
        /// <summary>
        /// Initialize WaitDialogForm with message to show up
        /// </summary>
        /// <param name="message"></param>
        public WaitDialogForm(string message)
        {
            
            // This constructor attaches neither the drag handlers nor the DevExpress setting, so
            // forms built with a message cannot be dragged.
            InitializeComponent();
            labelControl2.Text = message;
        }
        /// <summary>
        /// set Message to show up
        /// </summary>
        /// <param name="message"></param>
        public void SetMessage(string message)
        {
            labelControl2.Text = message;
        }

        private delegate void StringParameterDelegate(string Text);
        public void UdpateStatusText(string Text)
        {
            // warning -> invoke or block
            if (this.InvokeRequired)
            {
                // BeginInvoke returns without waiting, so the calling thread is not blocked. The
                // method then runs again on the form's thread, where InvokeRequired is false.
                this.BeginInvoke(new StringParameterDelegate(UdpateStatusText), new object[] { Text });
            }
            else labelControl2.Text = Text;
        }
        private void WaitDialogForm_Load(object sender, EventArgs e)
        {

        }
        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {

        }

        private void backgroundWorker1_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {

        }
        private void backgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {

        }
    }
}
