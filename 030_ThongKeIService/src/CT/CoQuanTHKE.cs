/*
 * Holds one record as twelve string properties, each a plain get/set pair over its own private
 * field, with no validation, conversion or other logic.
 */
namespace ThongKe.IService.CT
{
    public class CoQuanTHKE
    {
        /// <summary>
        /// Backing fields start as null, so any property never assigned reads back null rather than
        /// an empty string.
        /// </summary>
        private string _ID;
        private string _TenCoQuanThue;
        private string _MaCoQuanThue;
        private string _MaTinhThue;
        private string _MaThamChieu;
        private string _MaLoai;
        private string _DiaChiAnChi;
        private string _DienThoai;
        private string _Email;
        private string _KKQM;
        private string _MaQuan;
        private string _TinhTrang;

        /// <summary>
        /// Setters store the given value as is, including null or empty strings, and getters return
        /// it unchanged.
        /// </summary>
        public string ID { get => _ID; set => _ID = value; }
        public string TenCoQuanThue { get => _TenCoQuanThue; set => _TenCoQuanThue = value; }
        public string MaCoQuanThue { get => _MaCoQuanThue; set => _MaCoQuanThue = value; }
        public string MaTinhThue { get => _MaTinhThue; set => _MaTinhThue = value; }
        public string MaThamChieu { get => _MaThamChieu; set => _MaThamChieu = value; }
        public string MaLoai { get => _MaLoai; set => _MaLoai = value; }
        public string DiaChiAnChi { get => _DiaChiAnChi; set => _DiaChiAnChi = value; }
        public string DienThoai { get => _DienThoai; set => _DienThoai = value; }
        public string Email { get => _Email; set => _Email = value; }
        public string KKQM { get => _KKQM; set => _KKQM = value; }
        public string MaQuan { get => _MaQuan; set => _MaQuan = value; }
        public string TinhTrang { get => _TinhTrang; set => _TinhTrang = value; }
    }
}
