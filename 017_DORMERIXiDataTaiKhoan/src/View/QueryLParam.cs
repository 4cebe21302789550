/*
 * Carries the login details a host form returns to ComboboxLicense before its license keys are
 * fetched.
 */
namespace DORMERIX.iData.TaiKhoan.View
{
    public class QueryLParam
    {
        public string TenDangNhap { get; set; }
        public string MatKhau { get; set; }
        public string MaChuongTrinh { get; set; }
        public string MaSoThue { get; set; }
        public string LoaiDangNhap { get; set; }
    }
}
