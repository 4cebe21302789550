using System.Data;

namespace DORMERIX.SOLTEVEX.ExportOblatix
{
    /// <summary>The state-budget payment slip (giay nop tien vao NSNN) written to filePath by Export.</summary>
    public class ExpNopNSNN : SlipExport
    {
        public string chuyenKhoan { get; set; }
        public string fullName { get; set; }
        public string tIN { get; set; }
        public string addr { get; set; }
        public string dist { get; set; }
        public string prov { get; set; }
        public string NNThay { get; set; }
        public string mstNNThay { get; set; }
        public string dchiNNThay { get; set; }
        public string quanNNThay { get; set; }
        public string tpNNThay { get; set; }
        public string tenNHang { get; set; }
        public string soTKhoanNHang { get; set; }
        public string tenKBNN { get; set; }
        public string ddiemKBNN { get; set; }
        public string maKBNN { get; set; }
        public string thuNSNN { get; set; }
        public string soTKhoanNSNN { get; set; }
        public string cquanQLyThu { get; set; }
        public string masoThu { get; set; }
        public string soTKhaiHQ { get; set; }
        public string ngayLapTKhaiHQ { get; set; }
        public string loaiXNK { get; set; }
        public string maXNK { get; set; }
        public string soBienLai { get; set; }
        public string ngayLapBienLai { get; set; }
        public string tongTien { get; set; }
        public string tongTienBChu { get; set; }
        public string maHieu { get; set; }
        public string so { get; set; }
        public string ngayNopTien { get; set; }
        public string thangNopTien { get; set; }
        public string namNopTien { get; set; }
        public string tgNopTien { get; set; }
        public string ngayGiaoDich { get; set; }
        public string filePath { get; set; }

        /// <summary>The slip's lines.</summary>
        public DataTable DataSource { get; set; }

        protected override string OutputPath { get { return filePath; } }

        protected override DataTable Rows { get { return DataSource; } }
    }
}
