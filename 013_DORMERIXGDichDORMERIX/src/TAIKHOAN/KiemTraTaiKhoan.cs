namespace DORMERIX.GDichDORMERIX.TAIKHOAN
{
    /// <summary>
    /// Stand-in for the client of the account service that checks an invoice-receipt activation
    /// account; the service is not part of this code and cannot be reached, so no account is
    /// confirmed (an empty answer, never the success code).
    /// </summary>
    public class KiemTraTaiKhoan
    {
        public string kiemTraTaiKhoanNHD(string tenDangNhap)
        {
            return string.Empty;
        }
    }
}
