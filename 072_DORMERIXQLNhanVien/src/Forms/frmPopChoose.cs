using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace DORMERIX.QLNhanVien.Forms
{
    /// <summary>
    /// Asks what to pull from Odoo along with the employees: departments and/or job positions.
    /// </summary>
    public class frmPopChoose : XtraForm
    {
        private readonly CheckEdit chkPhongBan = new CheckEdit { Text = "Đồng bộ phòng ban", Checked = true, AutoSize = true };
        private readonly CheckEdit chkViTri = new CheckEdit { Text = "Đồng bộ vị trí công việc", Checked = true, AutoSize = true };

        public frmPopChoose()
        {
            Text = "Chọn dữ liệu đồng bộ";
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(300, 120);
            var panel = new FlowLayoutPanel { Dock = DockStyle.Fill, FlowDirection = FlowDirection.TopDown, Padding = new Padding(8) };
            var ok = new SimpleButton { Text = "Đồng ý", DialogResult = DialogResult.OK };
            var cancel = new SimpleButton { Text = "Bỏ qua", DialogResult = DialogResult.Cancel };
            var buttons = new FlowLayoutPanel { AutoSize = true };
            buttons.Controls.Add(ok);
            buttons.Controls.Add(cancel);
            panel.Controls.AddRange(new Control[] { chkPhongBan, chkViTri, buttons });
            Controls.Add(panel);
            AcceptButton = ok;
            CancelButton = cancel;
        }

        public bool bolIsSyncPhongBan
        {
            get { return chkPhongBan.Checked; }
        }

        public bool bolIsSyncViTri
        {
            get { return chkViTri.Checked; }
        }
    }
}
