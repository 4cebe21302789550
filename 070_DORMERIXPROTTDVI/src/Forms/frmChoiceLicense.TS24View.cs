namespace DORMERIX.PRO.TTDVI.Forms
{
    using System;
    using System.Windows.Forms;
    using iData.TaiKhoan.View;
    using PRO.TTDVI.Ctr;

    /// <summary>
    /// The dialog as 017's account list (frmListAccountDORMERIX) opens it: the account is handed in
    /// as a TS24View instead of being picked from the company list; the licence query takes the
    /// account's login, and a licence found closes the dialog with OK (the caller activates it).
    /// </summary>
    public partial class frmChoiceLicense
    {
        public Func<TS24View> EventSetValueBeforeQueryPopUp;

        private QueryLicenseParam QueryForAccount()
        {
            TS24View tk = EventSetValueBeforeQueryPopUp != null ? EventSetValueBeforeQueryPopUp() : null;
            if (tk == null)
                return null;
            return new QueryLicenseParam()
            {
                MaSoThue = tk.MaSoThue,
                MatKhau = tk.MatKhau,
                TenDangNhap = tk.TenDangNhap,
                TenDangNhapMoi = tk.TenDangNhap,
                MaChuongTrinh = tk.UngDung,
                LicenseID = tk.MaKichHoat
            };
        }

        private bool ChosenForAccount()
        {
            if (EventSetValueBeforeQueryPopUp == null || License == null)
                return false;
            DialogResult = DialogResult.OK;
            return true;
        }
    }
}
