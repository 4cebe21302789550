using DORMERIX.MySQLLib.Abstract;

namespace DORMERIX.CauHinhKySo.DB
{
    /// <summary>
    /// Cấu hình ký số của một mã số thuế cho một ứng dụng (bảng thongtinkyso): tài khoản ký HSM
    /// và thông tin ký từ xa.
    /// </summary>
    public partial class ThongTinKySo : IDDataClass
    {
        public ThongTinKySo()
        {
            this.TableName = "thongtinkyso";
        }

        public string MaSoThue { get; set; }
        public string UngDung { get; set; }
        public string url { get; set; }
        public string tentaikhoan { get; set; }
        public string matkhautk { get; set; }
        public string khoarieng { get; set; }
        public string matkhaukhoa { get; set; }
        public string chuky { get; set; }
        public string channeldonvi { get; set; }
        public string userdonvi { get; set; }
        public string passdonvi { get; set; }
        public string LoaiChuKy { get; set; }
        public string KyTuXa { get; set; }
        public string DiaChiMayKy { get; set; }
        public string TenDangNhap { get; set; }
        public string MatKhau { get; set; }
        public string SerialNumber { get; set; }
    }
}
