/*
 * A plain mutable record whose fields are all strings, each exposed through an unchecked get/set
 * property, filled either one setter at a time or all at once through the 26-argument constructor.
 * The fields form two parallel groups, names ending in Tra and names ending in Nhan, each holding
 * an account number, bank code and name, branch code and name, and province code and name. Time
 * parts and SoTien stay as text, so callers must do any parsing, checking or formatting.
 */
namespace DORMERIX.SOLTEVEX.TKhai
{
    public class TaxPaymentOrder
    {
        #region properties        
        /// <summary>
        /// Backing field for ID, filled from sID by the full constructor.
        /// </summary>
        private string idUyNhiemChi;
        public string ID
        {
            get { return idUyNhiemChi; }
            set { idUyNhiemChi = value; }
        }
        /// <summary>
        /// The full constructor never sets this field, so it stays null unless a caller assigns it
        /// through maSoThue.
        /// </summary>
        private string maSoThueHT;
        public string maSoThue
        {
            get { return maSoThueHT; }
            set { maSoThueHT = value; }
        }
        /// <summary>
        /// Phut, Gio, Ngay, Thang and Nam hold one time part each as text with no range check, so
        /// "5" and "05" are stored exactly as given and an out-of-range value such as "61" is
        /// accepted.
        /// </summary>
        private string phutHT;
        public string Phut
        {
            get { return phutHT; }
            set { phutHT = value; }
        }
        private string gioHT;
        public string Gio
        {
            get { return gioHT; }
            set { gioHT = value; }
        }
        private string ngayHT;
        public string Ngay
        {
            get { return ngayHT; }
            set { ngayHT = value; }
        }
        private string thangHT;
        public string Thang
        {
            get { return thangHT; }
            set { thangHT = value; }
        }
        private string namHT;
        public string Nam
        {
            get { return namHT; }
            set { namHT = value; }
        }
        /// <summary>
        /// First field of the Tra group; DonViNhan below starts the matching Nhan group.
        /// </summary>
        private string donViTra;
        public string DonViTra
        {
            get { return donViTra; }
            set { donViTra = value; }
        }
        private string soTKTra;
        public string SoTKTra
        {
            get { return soTKTra; }
            set { soTKTra = value; }
        }
        private string maNganHangTra;
        public string MaNganHangTra
        {
            get { return maNganHangTra; }
            set { maNganHangTra = value; }
        }
        private string tenNganHangTra;
        public string TenNganHangTra
        {
            get { return tenNganHangTra; }
            set { tenNganHangTra = value; }
        }
        private string chiNhanhNHTra;
        public string ChiNhanhNHTra
        {
            get { return chiNhanhNHTra; }
            set { chiNhanhNHTra = value; }
        }
        private string maTinhThanhTra;
        public string MaTinhThanhTra
        {
            get { return maTinhThanhTra; }
            set { maTinhThanhTra = value; }
        }
        private string tinhThanhTra;
        public string TinhThanhTra
        {
            get { return tinhThanhTra; }
            set { tinhThanhTra = value; }
        }
        private string donViNhan;
        public string DonViNhan
        {
            get { return donViNhan; }
            set { donViNhan = value; }
        }
        private string soTKNhan;
        public string SoTKNhan
        {
            get { return soTKNhan; }
            set { soTKNhan = value; }
        }
        private string maNganHangNhan;
        public string MaNganHangNhan
        {
            get { return maNganHangNhan; }
            set { maNganHangNhan = value; }
        }
        private string tenNganHangNhan;
        public string TenNganHangNhan
        {
            get { return tenNganHangNhan; }
            set { tenNganHangNhan = value; }
        }
        private string maChiNhanhNhan;
        public string MaChiNhanhNhan
        {
            get { return maChiNhanhNhan; }
            set { maChiNhanhNhan = value; }
        }
        private string chiNhanhNHNhan;
        public string ChiNhanhNHNhan
        {
            get { return chiNhanhNHNhan; }
            set { chiNhanhNHNhan = value; }
        }
        private string maTinhThanhNhan;
        public string MaTinhThanhNhan
        {
            get { return maTinhThanhNhan; }
            set { maTinhThanhNhan = value; }
        }
        private string tinhThanhNhan;
        public string TinhThanhNhan
        {
            get { return tinhThanhNhan; }
            set { tinhThanhNhan = value; }
        }
        private string noiDung;
        public string NoiDung
        {
            get { return noiDung; }
            set { noiDung = value; }
        }
        /// <summary>
        /// The amount is a string with no numeric check, so any separators or currency text the
        /// caller passes are kept unchanged.
        /// </summary>
        private string soTien;
        public string SoTien
        {
            get { return soTien; }
            set { soTien = value; }
        }
        /// <summary>
        /// Nothing links PathPDF to fileName; each is set on its own and can disagree with the
        /// other.
        /// </summary>
        private string pathPDF;
        public string PathPDF
        {
            get { return pathPDF; }
            set { pathPDF = value; }
        }
        /// <summary>
        /// Set from sCode, the last constructor argument.
        /// </summary>
        private string code;
        public string Code
        {
            get { return code; }
            set { code = value; }
        }
        /// <summary>
        /// Like maSoThueHT, this field is not covered by the full constructor and is null until
        /// fileName is assigned.
        /// </summary>
        private string fileNamePDF;
        public string fileName
        {
            get { return fileNamePDF; }
            set { fileNamePDF = value; }
        }
        /// <summary>
        /// Declared last, but its constructor argument sMaChiNhanhNHTra sits 11th, between
        /// sTenNganHangTra and sChiNhanhNHTra.
        /// </summary>
        private string maChiNhanhNHTra;
        public string MaChiNhanhNHTra
        {
            get { return maChiNhanhNHTra; }
            set { maChiNhanhNHTra = value; }
        }
        #endregion
        /// <summary>
        /// Leaves every field null, for callers that fill the object through setters.
        /// </summary>
        public TaxPaymentOrder() { }
        /// <summary>
        /// The arguments are positional and all strings, so two swapped arguments still compile and
        /// land in the wrong fields. Their order follows neither the field declarations nor a
        /// strict Tra/Nhan split, so match each one by name when calling.
        /// </summary>
        public TaxPaymentOrder(string sID, string sPhut, string sGio, string sNgay, string sThang, string sNam, string sDonViTra, string sSoTKTra,
            string sMaNganHangTra, string sTenNganHangTra, string sMaChiNhanhNHTra, string sChiNhanhNHTra, string sMaTinhThanhTra, string sTinhThanhTra,
            string sDonViNhan, string sSoTKNhan, string sMaNganHangNhan, string sTenNganHangNhan, string sMaChiNhanhNhan, string sChiNhanhNHNhan,
            string sMaTinhThanhNhan, string sTinhThanhNhan, string sNoiDung, string sSoTien, string sPathPDF, string sCode)
        {
            this.idUyNhiemChi = sID;
            this.phutHT = sPhut;
            this.gioHT = sGio;
            this.ngayHT = sNgay;
            this.thangHT = sThang;
            this.namHT = sNam;
            this.donViTra = sDonViTra;
            this.soTKTra = sSoTKTra;
            this.maNganHangTra = sMaNganHangTra;
            this.tenNganHangTra = sTenNganHangTra;
            this.maChiNhanhNHTra = sMaChiNhanhNHTra;
            this.chiNhanhNHTra = sChiNhanhNHTra;
            this.maTinhThanhTra = sMaTinhThanhTra; ;
            this.tinhThanhTra = sTinhThanhTra;
            this.donViNhan = sDonViNhan;
            this.soTKNhan = sSoTKNhan;
            this.maNganHangNhan = sMaNganHangNhan;
            this.tenNganHangNhan = sTenNganHangNhan;
            this.maChiNhanhNhan = sMaChiNhanhNhan;
            this.chiNhanhNHNhan = sChiNhanhNHNhan;
            this.maTinhThanhNhan = sMaTinhThanhNhan;
            this.tinhThanhNhan = sTinhThanhNhan;
            this.noiDung = sNoiDung;
            this.soTien = sSoTien;
            this.pathPDF = sPathPDF;
            this.code = sCode;
        }
    }
}
