// Written from its callers (the start and SCTTNopThueCQThue/SCTTNopThueCQThueNew): the form that
// registers a taxpayer for tax-ledger lookup was not in the first commit. It shows the taxpayer's
// details, sends the registration and its lookup permission through WSTraCuuSoThue and hands the
// answer to dktracuu.
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DORMERIX.TO.Commons;
using DORMERIX.TOT.STTNThue.WS;
using DORMERIX.TOT.STTNThue.WSTraCuu;

namespace DORMERIX.TOT.STTNThue.TienThue
{
    public partial class frmDangKiTraCuuThue : XtraForm
    {
        private ThongTinNguoiNopThue taxpayerInfo;

        /// <summary>Called once the service has answered the registration: true when it was accepted.</summary>
        public Action<bool> dktracuu;

        public frmDangKiTraCuuThue()
        {
            InitializeComponent();
        }

        public ThongTinNguoiNopThue TaxpayerInfo
        {
            get { return taxpayerInfo; }
            set
            {
                taxpayerInfo = value;
                txtMaSoThue.Text = value == null ? "" : value.MaSoThueDVi;
                txtTenDonVi.Text = value == null ? "" : value.TenDonVi;
                txtDiaChi.Text = value == null ? "" : value.DiaChi;
                txtDienThoai.Text = value == null ? "" : value.DienThoai;
                txtTaiKhoan.Text = value == null ? "" : value.TaiKhoanDORMERIX;
                txtCoQuanQuanLy.Text = value == null ? "" : value.TenCoQuanQuanLy;
            }
        }

        /// <summary>Locks (true) or frees (false) the taxpayer's fields.</summary>
        public void ReadOnly(bool readOnly)
        {
            txtMaSoThue.ReadOnly = readOnly;
            txtTenDonVi.ReadOnly = readOnly;
            txtDiaChi.ReadOnly = readOnly;
            txtDienThoai.ReadOnly = readOnly;
            txtTaiKhoan.ReadOnly = readOnly;
            txtCoQuanQuanLy.ReadOnly = readOnly;
        }

        /// <summary>
        /// Sends the registration with one lookup permission for the account; the service's code
        /// "00" is an accepted registration, as the callers read it.
        /// </summary>
        public bool DangKy()
        {
            WSTraCuuSoThue ws = new WSTraCuuSoThue();
            dkTracuuSothue dk = new dkTracuuSothue()
            {
                tinhTrang = 1,
                tenCongTy = txtTenDonVi.Text,
                diaChi = txtDiaChi.Text,
                dienThoai = txtDienThoai.Text,
                accountTs24pro = txtTaiKhoan.Text,
                maSoThue = txtMaSoThue.Text,
                tenCbql = txtCoQuanQuanLy.Text,
                ngayDangKy = DateTime.Now.ToShortDateString(),
            };
            objectReponse result = ws.createDKTraCuu_PQTraCuu(dk, new pqTracuuSothue[] {
                new pqTracuuSothue()
                {
                    maSoThue = txtMaSoThue.Text,
                    taiKhoanTraCuu = txtTaiKhoan.Text,
                    tinhTrang = 1,
                }
            });
            bool success = result != null && result.Code == "00";
            if (!success)
                Common.ShowMsgBox(this, MessageBoxButtons.OK, MessageBoxIcon.Warning,
                    "Đăng ký tra cứu số thuế không thành công. " + (result == null ? "Lỗi kết nối" : result.Description));
            if (dktracuu != null)
                dktracuu(success);
            return success;
        }

        private void btnDangKy_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            bool success = DangKy();
            Cursor = Cursors.Default;
            if (success)
            {
                DialogResult = DialogResult.OK;
                Close();
            }
        }

        private void btnDong_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
