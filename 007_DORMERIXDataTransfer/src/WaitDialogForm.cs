/*
 * Shows a borderless, topmost wait dialog with one message label, and lets the user drag it by
 * holding the left mouse button. Status text can be changed from any thread through
 * UdpateStatusText, which marshals the update to the UI thread. The parameterless constructor
 * wires up the drag handlers. The message constructor sets the initial text instead and does not
 * wire up dragging.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DORMERIX.DataTransfer
{
    public partial class WaitDialogForm : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Cursor position inside the form at the last mouse-down; this is the drag anchor.
        /// </summary>
        private Point MouseLoc;

        public WaitDialogForm()
        {
            components = null;
            InitializeComponent();
            DevExpress.Data.CurrencyDataController.DisableThreadingProblemsDetection = true;
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.WDF_MouseDown);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.App_MouseMove);
        }
        private void WDF_MouseDown(object sender, MouseEventArgs MouseArgs)
        {
            MouseLoc = new Point(MouseArgs.X, MouseArgs.Y);
        }
        private void App_MouseMove(object sender, MouseEventArgs MouseArgs)
        {
            if (MouseArgs.Button == MouseButtons.Left)
            {
                // Moves the form by the cursor's offset from the anchor. For example, pressed at
                // (10,10) and now at (15,12), the form shifts 5 right and 2 down, which puts the
                // anchor back under the cursor.
                this.Left += MouseArgs.X - MouseLoc.X;
                this.Top += MouseArgs.Y - MouseLoc.Y;
            }
        }
        public WaitDialogForm(string message)
        {
            components = null;
            InitializeComponent();
            this.permitMessage.Text = message;
        }

        public void SetMessage(string message)
        {
            // Unlike UdpateStatusText, this writes the label directly with no thread check.
            this.permitMessage.Text = message;
        }
        private delegate void StatusTextHandler(string Text);
        public void UdpateStatusText(string Text)
        {
            if (InvokeRequired)
            {
                // Queues the same call on the UI thread and returns without waiting for it.
                this.BeginInvoke(new StatusTextHandler(UdpateStatusText), new object[] { Text });
            }
            else
            {
                this.permitMessage.Text = Text;
            }
        }
        private void WaitDialogForm_Load(object o, EventArgs s)
        {
        }
        private void backgroundWorker1_DoWork(object o, DoWorkEventArgs s)
        {
        }
        private void backgroundWorker1_ProgressChanged(object o, ProgressChangedEventArgs s)
        {
        }
        private void backgroundWorker1_RunWorkerCompleted(object o, RunWorkerCompletedEventArgs s)
        {
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
