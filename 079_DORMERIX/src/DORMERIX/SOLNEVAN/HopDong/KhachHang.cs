namespace DORMERIX.SOLNEVAN.HopDong
{
    /// <summary>
    /// A customer that contracts can be made out to; the start hands the form a list of them.
    /// </summary>
    public class KhachHang
    {
        public string MaKhachHang { get; set; }
        public string TenCongTy { get; set; }
        public string MaSoThue { get; set; }
        public string TaiKhoanKichHoat { get; set; }
        public string EmailNguoiDaiDien { get; set; }
    }
}
