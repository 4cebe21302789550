using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DORMERIX.PRO.TTDVI.Viewer;

namespace DORMERIX.PRO.TTDVI.Forms
{
    /// <summary>
    /// One user of a licence key (name, email, phone of the product's contact) in UsGroupNguoisudung.
    /// Written for this build from its caller (the first commit lacks it), after UsNguoiKy beside it.
    /// </summary>
    public class UsNguoisudung : XtraUserControl
    {
        private IContainer components = null;
        private LabelControl lblSanPham;
        private LabelControl lblHoTen;
        private TextEdit txtHoTen;
        private LabelControl lblEmail;
        private TextEdit txtEmail;
        private LabelControl lblDienThoai;
        private TextEdit txtDienThoai;

        private TTinNguoiSuDungViewer NguoiSuDung { get; set; }

        public UsNguoisudung()
        {
            InitializeComponent();
        }

        public string UHoTen { get => txtHoTen.Text; set => txtHoTen.Text = value; }
        public string UEmail { get => txtEmail.Text; set => txtEmail.Text = value; }
        public string UDienThoai { get => txtDienThoai.Text; set => txtDienThoai.Text = value; }

        /// <summary>
        /// The product code of the licence key this entry is for; empty for the blank entry.
        /// </summary>
        public string UMaSP => NguoiSuDung?.maSanPham;

        public bool UReadOnly
        {
            get => txtHoTen.Properties.ReadOnly;
            set => txtHoTen.Properties.ReadOnly = txtEmail.Properties.ReadOnly = txtDienThoai.Properties.ReadOnly = value;
        }

        public void SetView(TTinNguoiSuDungViewer n)
        {
            if (n == null) return;
            NguoiSuDung = n;
            lblSanPham.Text = n.maSanPham;
            UHoTen = n.nguoiLienHe;
            UEmail = n.email;
            UDienThoai = n.dienThoai;
        }

        public TTinNguoiSuDungViewer GetForSave(TTinCongTyViewer v)
        {
            if (NguoiSuDung == null) NguoiSuDung = new TTinNguoiSuDungViewer();
            NguoiSuDung.maSoThue = v.MaSoThue;
            NguoiSuDung.nguoiLienHe = UHoTen;
            NguoiSuDung.email = UEmail;
            NguoiSuDung.dienThoai = UDienThoai;
            return NguoiSuDung;
        }

        /// <summary>
        /// An entry with no product code (the blank one) has nothing to save and passes; otherwise
        /// the name is required and the email must be well formed.
        /// </summary>
        public bool CheckValid()
        {
            txtHoTen.ErrorText = "";
            txtEmail.ErrorText = "";
            if (string.IsNullOrEmpty(UMaSP)) return true;
            if (string.IsNullOrEmpty(txtHoTen.Text))
            {
                txtHoTen.ErrorText = "Bắt buộc";
                return false;
            }
            if (!DORMERIX.TO.Commons.Common.IsValidEmail(txtEmail.Text))
            {
                txtEmail.ErrorText = "Email không hợp lệ";
                return false;
            }
            return true;
        }

        /// <summary>
        /// As UsNguoiKy.CheckValidTKE: only that the email is not empty.
        /// </summary>
        public bool CheckValidTKE()
        {
            txtEmail.ErrorText = "";
            if (string.IsNullOrEmpty(txtEmail.Text))
            {
                txtEmail.ErrorText = "Bắt buộc";
                return false;
            }
            return true;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null) components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            lblSanPham = new LabelControl { Name = "lblSanPham", Location = new Point(8, 6) };
            lblHoTen = new LabelControl { Name = "lblHoTen", Location = new Point(8, 32), Text = "Họ tên" };
            txtHoTen = new TextEdit { Name = "txtHoTen", Location = new Point(90, 29), Size = new Size(200, 20), TabIndex = 0 };
            lblEmail = new LabelControl { Name = "lblEmail", Location = new Point(300, 32), Text = "Email" };
            txtEmail = new TextEdit { Name = "txtEmail", Location = new Point(350, 29), Size = new Size(200, 20), TabIndex = 1 };
            lblDienThoai = new LabelControl { Name = "lblDienThoai", Location = new Point(8, 58), Text = "Điện thoại" };
            txtDienThoai = new TextEdit { Name = "txtDienThoai", Location = new Point(90, 55), Size = new Size(200, 20), TabIndex = 2 };
            SuspendLayout();
            Controls.AddRange(new Control[] { lblSanPham, lblHoTen, txtHoTen, lblEmail, txtEmail, lblDienThoai, txtDienThoai });
            Name = "UsNguoisudung";
            Size = new Size(560, 87);
            ResumeLayout(false);
        }
    }
}
