/*
 * Each button opens one modal dialog that gets, at click time, this window's taxpayer name and tax
 * code, a fixed XML path in the temp folder and the current time; the dialog is disposed once it
 * closes.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace DORMERIX.SOLTEVEX.DKNTDT.Forms
{
    /// <summary>
    /// Main window of electronic tax payment (NTDT) for one taxpayer: opens the registration, the
    /// change of registered details and the notice of stopping, each for this taxpayer, with the
    /// request XML written to a file of its own in the temporary folder.
    /// </summary>
    public class MainNTDT : XtraForm
    {
        private SimpleButton btnDangKy;
        private SimpleButton btnThayDoi;
        private SimpleButton btnNgung;

        /// <summary>
        /// Read only when a button is clicked, so the caller must set this and the tax code first;
        /// a later change reaches only the next dialog opened.
        /// </summary>
        public string TenNguoiNop { get; set; }

        public string MaSoThue { get; set; }

        public MainNTDT()
        {
            InitializeComponent();
        }

        /// <summary>
        /// For example, "DKNTDT" gives the temp folder plus "DKNTDT.xml"; since each name is fixed,
        /// every opening of the same dialog gets the same path.
        /// </summary>
        private static string XmlPath(string name)
        {
            return Path.Combine(Path.GetTempPath(), name + ".xml");
        }

        private void btnDangKy_Click(object sender, EventArgs e)
        {
            // Only the registration dialog is also handed this window as TvanMain.
            using (frmDKNopThueDT frm = new frmDKNopThueDT
            {
                TenNguoiNop = TenNguoiNop,
                MaSoThue = MaSoThue,
                FilePath = XmlPath("DKNTDT"),
                DateNow = DateTime.Now,
                TvanMain = this
            })
                frm.ShowDialog(this);
        }

        private void btnThayDoi_Click(object sender, EventArgs e)
        {
            using (frmTDoiTTinNopThueDT frm = new frmTDoiTTinNopThueDT
            {
                TenNguoiNop = TenNguoiNop,
                MaSoThue = MaSoThue,
                FilePath = XmlPath("TDoiTTinNTDT"),
                DateNow = DateTime.Now
            })
                frm.ShowDialog(this);
        }

        private void btnNgung_Click(object sender, EventArgs e)
        {
            using (frmNgungNThueDTu frm = new frmNgungNThueDTu
            {
                TenNguoiNop = TenNguoiNop,
                MaSoThue = MaSoThue,
                FilePath = XmlPath("NgungNTDT"),
                DateNow = DateTime.Now
            })
                frm.ShowDialog(this);
        }

        /// <summary>
        /// The buttons sit 40 pixels apart, at y 20, 60 and 100, in a 340 by 150 client area.
        /// </summary>
        private void InitializeComponent()
        {
            btnDangKy = new SimpleButton();
            btnThayDoi = new SimpleButton();
            btnNgung = new SimpleButton();
            SuspendLayout();
            btnDangKy.Location = new Point(20, 20);
            btnDangKy.Size = new Size(300, 30);
            btnDangKy.Name = "btnDangKy";
            btnDangKy.Text = "Đăng ký nộp thuế điện tử";
            btnDangKy.Click += btnDangKy_Click;
            btnThayDoi.Location = new Point(20, 60);
            btnThayDoi.Size = new Size(300, 30);
            btnThayDoi.Name = "btnThayDoi";
            btnThayDoi.Text = "Thay đổi thông tin đăng ký nộp thuế điện tử";
            btnThayDoi.Click += btnThayDoi_Click;
            btnNgung.Location = new Point(20, 100);
            btnNgung.Size = new Size(300, 30);
            btnNgung.Name = "btnNgung";
            btnNgung.Text = "Thông báo ngừng nộp thuế điện tử";
            btnNgung.Click += btnNgung_Click;
            ClientSize = new Size(340, 150);
            Controls.Add(btnDangKy);
            Controls.Add(btnThayDoi);
            Controls.Add(btnNgung);
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Nộp thuế điện tử";
            ResumeLayout(false);
        }
    }
}
