namespace DORMERIX.PRO.TTDVI.Forms
{
    using iData.TaiKhoan.View;

    /// <summary>
    /// SetDisplay for an account of 017's list (TS24View): the same boxes filled from the account.
    /// </summary>
    public partial class frmConfirmActiveLicense
    {
        public void SetDisplay(TS24View v)
        {
            this.labelControl1.Text = LCompany.ConfirmActiveText;
            this.txtMST.Text = v.MaSoThue;
            this.txtTenCty.Text = v.TenCongTy;
            this.txtEmailLienHe.Text = v.Email;
            this.txtNguoiLienHe.Text = v.NguoiLienHe;
            this.labelControl11.Text = string.Format("* Nếu thông tin đăng nhập: {0} là thuê bao/thành viên đã đăng ký mua gói thanh toán DORMERIX NEW. Quý khách bắt buộc phải nhập chính xác Người liên hệ và Email liên hệ để kích hoạt.", v.TenDangNhap);
        }
    }
}
