// Stand-in for DevExpress.Utils.WaitDialogForm: a small plain Windows Forms window, shown at once,
// that tells the user to wait (a caption line and a title).
namespace DevExpress.Utils
{
    public partial class WaitDialogForm : System.Windows.Forms.Form
    {
        private readonly System.Windows.Forms.Label label;

        public WaitDialogForm(string caption, string title)
        {
            Text = title;
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            ClientSize = new System.Drawing.Size(260, 50);
            ShowInTaskbar = false;
            TopMost = true;
            label = new System.Windows.Forms.Label { Dock = System.Windows.Forms.DockStyle.Fill, TextAlign = System.Drawing.ContentAlignment.MiddleCenter, Text = caption };
            Controls.Add(label);
            Show();
            Refresh();
        }

        public void SetCaption(string caption)
        {
            label.Text = caption;
            Refresh();
        }
    }
}
