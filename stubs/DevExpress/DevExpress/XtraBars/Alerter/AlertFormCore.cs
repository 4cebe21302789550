// Stand-in for DevExpress.XtraBars.Alerter.AlertFormCore: the small window an alert shows in, with
// the alert's image, caption and text; clicking it raises the control's AlertClick.
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraBars.Alerter
{
    public class AlertFormCore : DevExpress.XtraEditors.XtraForm
    {
        internal AlertFormCore(AlertInfo info)
        {
            Info = info;
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
            Size = new Size(300, 100);
            Text = info.Caption;
            PictureBox picture = new PictureBox { Image = info.Image, Dock = DockStyle.Left, Width = 40, SizeMode = PictureBoxSizeMode.CenterImage };
            Label label = new Label { Text = info.Text, Dock = DockStyle.Fill };
            Controls.Add(label);
            Controls.Add(picture);
            label.Click += (s, e) => OnClick(e);
            picture.Click += (s, e) => OnClick(e);
        }

        public AlertInfo Info { get; private set; }
    }
}
