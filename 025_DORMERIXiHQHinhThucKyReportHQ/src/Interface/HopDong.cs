
/*
 * Carries seventeen string values as a plain data object. Each value is kept in a private field
 * that starts as an empty string. Getters return exactly what was last stored and setters store
 * any value unchanged. Nothing here validates, converts or cross-checks the fields. Unlike
 * Chungtubieuthue, a field that was never set reads as an empty string, not null.
 */
namespace DORMERIX.iHQ.HinhThucKy.ReportHQ.Interface
{
    public class HopDong
    {

        /// <summary>
        /// Every backing field starts as an empty string, so reading a property before it is set
        /// returns a non-null value.
        /// </summary>
        private string strSoHopDong = "";
        /// <summary>
        /// Stored as free text with no date parsing or format check, so any format a caller
        /// supplies is kept as given.
        /// </summary>
        private string strNgayHopDong = "";
        private string strThoiHanThanhToan = "";
        private string strDongTienThanhToan = "";
        private string strPhuongThucThanhToan = "";
        private string strDieuKienGiaoHang = "";
        private string strDiaDiemGiaoHang = "";

        private string strMaDonViMua = "";
        private string strTenDonViMua = "";
        private string strMaDonViBan = "";
        private string strTenDonViBan = "";
        /// <summary>
        /// Kept as a string rather than a number, so callers must convert it themselves before any
        /// arithmetic or comparison.
        /// </summary>
        private string strTongTriGia = "";
        private string strThongTinKhac = "";

        private string strLoaiChungTu = "";
        /// <summary>
        /// IDToKhai and ID are independent fields, and nothing in this class keeps them consistent
        /// with each other.
        /// </summary>
        private string strIDToKhai = "";
        private string strBoSung = "";
        private string strID = "";

        public string SoHopDong
        {
            get { return strSoHopDong; }
            // The setter stores null as readily as text, so assigning null replaces the
            // empty-string default with null.
            set { strSoHopDong = value; }
        }
        public string NgayHopDong
        {
            get { return strNgayHopDong; }
            set { strNgayHopDong = value; }
        }
        public string ThoiHanThanhToan
        {
            get { return strThoiHanThanhToan; }
            set { strThoiHanThanhToan = value; }
        }
        public string DongTienThanhToan
        {
            get { return strDongTienThanhToan; }
            set { strDongTienThanhToan = value; }
        }
        public string PhuongThucThanhToan
        {
            get { return strPhuongThucThanhToan; }
            set { strPhuongThucThanhToan = value; }
        }
        public string DieuKienGiaoHang
        {
            get { return strDieuKienGiaoHang; }
            set { strDieuKienGiaoHang = value; }
        }
        public string DiaDiemGiaoHang
        {
            get { return strDiaDiemGiaoHang; }
            set { strDiaDiemGiaoHang = value; }
        }
        public string MaDonViMua
        {
            get { return strMaDonViMua; }
            set { strMaDonViMua = value; }
        }
        public string TenDonViMua
        {
            get { return strTenDonViMua; }
            set { strTenDonViMua = value; }
        }
        public string MaDonViBan
        {
            get { return strMaDonViBan; }
            set { strMaDonViBan = value; }
        }
        public string TenDonViBan
        {
            get { return strTenDonViBan; }
            set { strTenDonViBan = value; }
        }
        public string TongTriGia
        {
            get { return strTongTriGia; }
            set { strTongTriGia = value; }
        }
        public string ThongTinKhac
        {
            get { return strThongTinKhac; }
            set { strThongTinKhac = value; }
        }
        public string LoaiChungTu
        {
            get { return strLoaiChungTu; }
            set { strLoaiChungTu = value; }
        }
        public string IDToKhai
        {
            get { return strIDToKhai; }
            set { strIDToKhai = value; }
        }
        public string BoSung
        {
            get { return strBoSung; }
            set { strBoSung = value; }
        }
        public string ID
        {
            get { return strID; }
            set { strID = value; }
        }

        /// <summary>
        /// The empty constructor relies entirely on the field initialisers for the defaults.
        /// </summary>
        public HopDong()
        {
            
        }
    }
}
