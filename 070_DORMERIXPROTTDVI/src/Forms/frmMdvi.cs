using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DORMERIX.PRO.TTDVI.DB;

namespace DORMERIX.PRO.TTDVI.Forms
{
    /// <summary>
    /// The choice of a social-insurance unit code (not in the first commit; written from its callers,
    /// the company forms' unit-code button): lists the unit codes kept (donvibhxh) for the company
    /// whose tax code is MST; MaDonVi is the one chosen (null when none is).
    /// </summary>
    public class frmMdvi : XtraForm
    {
        private ListBoxControl lstMaDvi;
        private SimpleButton btnChon;

        public frmMdvi()
        {
            lstMaDvi = new ListBoxControl { Name = "lstMaDvi", Dock = DockStyle.Fill };
            btnChon = new SimpleButton { Name = "btnChon", Text = "Chọn", Dock = DockStyle.Bottom };
            btnChon.Click += (s, e) =>
            {
                MaDonVi = lstMaDvi.SelectedItem as string;
                DialogResult = DialogResult.OK;
            };
            lstMaDvi.DoubleClick += (s, e) => btnChon.PerformClick();
            Controls.Add(lstMaDvi);
            Controls.Add(btnChon);
            Text = "Mã đơn vị";
            ClientSize = new System.Drawing.Size(360, 300);
            StartPosition = FormStartPosition.CenterParent;
            Load += (s, e) => LoadMaDvi();
        }

        /// <summary>The social-insurance agency the units belong to.</summary>
        public string MaCoQuanJALRERO { get; set; }

        public string MST { get; set; }

        public string MaDonVi { get; private set; }

        private void LoadMaDvi()
        {
            donvibhxh dv = new donvibhxh();
            dv.ClearData();
            dv.MaCongTy = MST;
            DataTable dt = dv.GetDataAnd();
            if (dt == null)
                return;
            foreach (DataRow r in dt.Rows)
                lstMaDvi.Items.Add(r["MADVI"].ToString());
        }
    }
}
