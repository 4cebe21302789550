using System.Collections.Generic;

namespace DORMERIX.SOLTEVEX.PAY24DB
{
    /// <summary>A state-budget payment slip (its header); the lines are NopNSNNDetail rows under its Id.</summary>
    public class NopNSNNMastercs : PayTable
    {
        protected override string TableName { get { return "NopNSNNMaster"; } }
        protected override string KeyProperty { get { return "ID"; } }
        private static readonly Dictionary<string, string> map = new Dictionary<string, string>
        {
            { "ID", "Id" },
            { "NguoiNopThue", "NQTThue" },
            { "MSTNguoiNopThue", "MSTThue" },
            { "DCNguoiNopThue", "DCThue" },
            { "QNguoiNopThue", "QThue" },
            { "TPNguoiNopThue", "TPThue" },
            { "NguoiNopThay", "NNThay" },
            { "MSTNguoiNopThay", "MSTThay" },
            { "DCNguoiNopThay", "DCThay" },
            { "QNguoiNopThay", "QThay" },
            { "TPNguoiNopThay", "TPThay" },
            { "ListBanks", "TenNganHang" },
            { "SoTKKBNN", "SoTKKB" },
            { "TPKBNN", "TPKB" },
            { "TK", "TKNo" },
            { "CucThue", "TenCQThu" },
            { "MaSo", "Maso" },
            { "SOTIEN", "SoTien" },
            { "MaChiNhanhTra", "Chinhanh" },
            { "MaTinhTp", "MaTinh" },
            { "TenTinhTp", "TenTinh" },
            { "TenChiNhanhTra", "TenCN" },
            { "MaNganHangNhan", "MaNganHang" },
            { "MaChiNhanhNhan", "MaChiNhanh" },
            { "TenChiNhanhNhan", "TenChiNhanh" }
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
        public string NguoiNopThue { get; set; }
        public string MSTNguoiNopThue { get; set; }
        public string DCNguoiNopThue { get; set; }
        public string QNguoiNopThue { get; set; }
        public string TPNguoiNopThue { get; set; }
        public string NguoiNopThay { get; set; }
        public string MSTNguoiNopThay { get; set; }
        public string DCNguoiNopThay { get; set; }
        public string QNguoiNopThay { get; set; }
        public string TPNguoiNopThay { get; set; }
        public string ListBanks { get; set; }
        public string KBNN { get; set; }
        public string TPKBNN { get; set; }
        public string TK { get; set; }
        public string HQQD { get; set; }
        public string dateNgayHQQD { get; set; }
        public string XNK { get; set; }
        public string BienLai { get; set; }
        public string dateNgayKyBienLai { get; set; }
        public string SOTIEN { get; set; }
        public string MaHieu { get; set; }
        public string So { get; set; }
        public string MaNganHangTra { get; set; }
        public string MaChiNhanhTra { get; set; }
        public string TenChiNhanhTra { get; set; }
        public string MaTinhTp { get; set; }
        public string TenTinhTp { get; set; }
        public string NSNN { get; set; }
        public string SoTKKBNN { get; set; }
        public string MaNganHangNhan { get; set; }
        public string MaChiNhanhNhan { get; set; }
        public string TenChiNhanhNhan { get; set; }
        public string CucThue { get; set; }
        public string MaSo { get; set; }
        public string MaXNK { get; set; }

    }
}
