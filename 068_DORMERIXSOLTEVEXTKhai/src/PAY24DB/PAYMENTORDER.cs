using System.Collections.Generic;

namespace DORMERIX.SOLTEVEX.PAY24DB
{
    /// <summary>A payment order (uy nhiem chi) between two bank accounts.</summary>
    public class PAYMENTORDER : PayTable
    {
        public enum ColumnsName { TaiKhoanTra }

        protected override string TableName { get { return "PAYMENTORDER"; } }
        protected override string KeyProperty { get { return "ID"; } }
        private static readonly Dictionary<string, string> map = new Dictionary<string, string>
        {
            { "DonViNhan", "TaiKhoanTra" }
        };
        protected override Dictionary<string, string> ColumnMap { get { return map; } }

        public string ID { get; set; }
        public string MaCongTy { get; set; }
        public string NgayKy { get; set; }
        public string Gio { get; set; }
        public string Phut { get; set; }
        public string Ngay { get; set; }
        public string Thang { get; set; }
        public string Nam { get; set; }
        public string Code { get; set; }
        public string DonViTra { get; set; }
        public string SoTKTra { get; set; }
        public string MaNganHangTra { get; set; }
        public string TenNganHangTra { get; set; }
        public string MaChiNhanhNHTra { get; set; }
        public string ChiNhanhNHTra { get; set; }
        public string MaTinhThanhTra { get; set; }
        public string TinhThanhTra { get; set; }
        public string DonViNhan { get; set; }
        public string SoTKNhan { get; set; }
        public string MaNganHangNhan { get; set; }
        public string TenNganHangNhan { get; set; }
        public string MaChiNhanhNhan { get; set; }
        public string ChiNhanhNHNhan { get; set; }
        public string MaTinhThanhNhan { get; set; }
        public string TinhThanhNhan { get; set; }
        public string SoTien { get; set; }
        public string NoiDung { get; set; }

    }
}
