// The window that opens the opening-balance control (SoLieuDauKy) for one taxpayer; its layout is
// not in the first commit, so it holds just that control and the save and close buttons its
// public members need.
using System;
using System.Windows.Forms;

namespace DORMERIX.TOT.STTNThue.TienThue
{
    public class frmSoLieuDauKy : Form
    {
        private readonly SoLieuDauKy soLieuDauKy = new SoLieuDauKy { Name = "soLieuDauKy", Dock = DockStyle.Fill };

        public string MaSoThueDVi { get; set; }

        public frmSoLieuDauKy()
        {
            Text = "Số liệu đầu kỳ";
            Width = 900;
            Height = 500;
            var bar = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 34, FlowDirection = FlowDirection.RightToLeft };
            var btnDong = new Button { Name = "btnDong", Text = "Đóng" };
            var btnGhi = new Button { Name = "btnGhi", Text = "Ghi" };
            btnDong.Click += (s, e) => Close();
            btnGhi.Click += (s, e) => soLieuDauKy.OnSave();
            bar.Controls.Add(btnDong);
            bar.Controls.Add(btnGhi);
            Controls.Add(soLieuDauKy);
            Controls.Add(bar);
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            soLieuDauKy.MaSoThueDVi = MaSoThueDVi;
            soLieuDauKy.Init();
            soLieuDauKy.OnLoad();
        }
    }
}
