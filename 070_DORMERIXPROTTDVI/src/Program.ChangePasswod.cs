namespace DORMERIX.PRO.TTDVI
{
    public static partial class Program
    {
        /// <summary>
        /// Opens the password change (frmThayDoiMK) for the account named; the company form calls it
        /// from its signing-account link with the account's user name.
        /// </summary>
        public static void ChangePasswod(string tenDangNhap)
        {
            using (var f = new DORMERIX.PRO.TTDVI.Forms.TKhoan.frmThayDoiMK(null))
            {
                f.TenDangNhap = tenDangNhap;
                f.ShowDialog();
            }
        }
    }
}
