using System.Data;

namespace DORMERIX.SOLTEVEX.ExportOblatix
{
    /// <summary>The payment order (uy nhiem chi) written to FilePath by Export.</summary>
    public class PayOrder : SlipExport
    {
        public string tIN { get; set; }
        public string tenNTT { get; set; }
        public string soTKhoanNTT { get; set; }
        public string noiMoTKhoanNTT { get; set; }
        public string ddiemMoTKhoanNTT { get; set; }
        public string chinhanhNTT { get; set; }
        public string tenNNhan { get; set; }
        public string soTKhoanNNhan { get; set; }
        public string noiMoTKhoanNNhan { get; set; }
        public string ddiemMoTKhoanNNhan { get; set; }
        public string chinhanhNNhan { get; set; }
        public string chuTKhoan { get; set; }
        public string soTienSo { get; set; }
        public string soTienChu { get; set; }
        public string ndGiaoDich { get; set; }
        public string ngayGiaoDich { get; set; }
        public string gioGiaoDich { get; set; }
        public string phutGiaoDich { get; set; }
        public string tkNo { get; set; }
        public string tkCo { get; set; }
        public string ktTra { get; set; }
        public string ktChuyen { get; set; }
        public string ktNhan { get; set; }
        public string ktTruongChuyen { get; set; }
        public string ktTruongNhan { get; set; }
        public string ngayChuyen { get; set; }
        public string thangChuyen { get; set; }
        public string namChuyen { get; set; }
        public string ngayNhan { get; set; }
        public string thangNhan { get; set; }
        public string namNhan { get; set; }
        public string FilePath { get; set; }

        protected override string OutputPath { get { return FilePath; } }
    }
}
