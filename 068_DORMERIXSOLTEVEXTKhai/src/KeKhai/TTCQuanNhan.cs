using System;

namespace DORMERIX.SOLTEVEX.TKhai
{
    /// <summary>
    /// The receiving side of a state-budget payment declaration: treasury, collecting office, customs decision and receipt.
    /// </summary>
    public class TTCQuanNhan
    {
        public string KhoBacNhaNuoc { get; set; }
        public string TinhThanh { get; set; }
        public string TaiKhoanTamThu { get; set; }
        public string CoQuanThu { get; set; }
        public string CucThue { get; set; }
        public string HQQuyetDinhSo { get; set; }
        public string LoaiHinhXNK { get; set; }
        public string MaXNK { get; set; }
        public string BienLaiSo { get; set; }
        public DateTime NgayQuyetDinh { get; set; }
        public DateTime NgaySoBienLai { get; set; }
        public bool DeNghiThu { get; set; }
        public bool NopChoThue { get; set; }
    }
}
