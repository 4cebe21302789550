/*
 * Eleven settable string properties in this part of the partial class, with no initializers,
 * validation or logic, so callers set and read the values directly.
 */
namespace DORMERIX.SignDocument
{
    public partial class ClientKySo
    {
        public string KyTuXa { get; set; }

        public string KyLan_1 { get; set; }

        public string KyLan_2 { get; set; }

        public string DiaChiMayKy { get; set; }

        public string TenDangNhap { get; set; }

        public string KiemTraSerial { get; set; }

        public string MatKhau { get; set; }

        public string SerialNumber { get; set; }

        public string UngDung { get; set; }

        public string MaSoThue { get; set; }

        public string TenCongTy { get; set; }
    }
}
