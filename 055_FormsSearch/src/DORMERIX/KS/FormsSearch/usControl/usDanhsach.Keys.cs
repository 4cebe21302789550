namespace DORMERIX.KS.FormsSearch.usControl
{
    /// <summary>
    /// The names the list reads: the columns of the search table (the field names of the report
    /// service's rows; SO_THU_TU, DOC_CODE, DOC_PATH, HS_ID, DOC_NAME and CREATE_DT as the search
    /// window fills them), the status codes and the texts shown for them.
    /// </summary>
    public partial class usDanhsach
    {
        #region Cột
        private const string colSTT = "SO_THU_TU";
        private const string colMaVanBan = "DOC_CODE";
        private const string colTinhTrang = "DOC_STATUS_NAME";
        private const string colLoaiVanBan = "DOC_NAME";
        private const string colNgayNop = "CREATE_DT";
        private const string colNgayGiaoDich = "TRANS_DT";
        private const string colMaLoaiVanBan = "DOC_STATUS";
        private const string colDuongdantep = "DOC_PATH";
        private const string colDuongDanVanBanXML = "XML_PATH";
        private const string colThamchieu = "FIND_CODE";
        private const string colMaGiaoDich = "TRANS_ID";
        private const string colDathunop = "DOWNLOAD_COUNT";
        private const string colNhanTep = "FILE_RECEIVED";
        private const string colViTri = "FILE_PLACE";
        private const string colLoaiLoi = "ERROR_TYPE";
        private const string colNgayxulyTVAN = "TVAN_DT";
        private const string colDoBaoMatTep = "FILE_SECRET";
        private const string colDoKhanTep = "FILE_URGENT";
        private const string colPhanHoa = "FILE_SPLIT";
        private const string colMaTinhTrang = "STATUS_CODE";
        private const string colTenLoaiVanBan = "DOC_TYPE_NAME";
        private const string colLyDoBiLoi = "ERROR_REASON";
        private const string colGhiChu = "NOTE";
        private const string colHsId = "HS_ID";
        private const string colThongDiep = "IS_MESSAGE";
        private const string colDuongdantepezip = "ZIP_PATH";
        private const string colDuongdanvanbangoc = "ORIGINAL_PATH";
        private const string colDuongdantep2 = "DOC_PATH2";
        private const string colDuongdantep3 = "DOC_PATH3";
        private const string colLanGui = "SEND_ROUND";
        private const string colSolanDaTai = colDathunop;
        private const string colTaiTep = "DOWNLOAD";
        private const string colKetQua = "RESULT";
        private const string colDuongDanZip = colDuongdantepezip;
        private const string colDuongDanGoc = colDuongdanvanbangoc;
        private const string colDuongDanTepMo = colDuongdantep;
        private const string colDuongdantepHeading = colDuongdantep;
        private const string colTaiTepHeading = colTaiTep;
        private const string colKetQuaHeading = colKetQua;
        #endregion

        #region Mã
        private const string maKhong = "0";
        private const string maCo = "1";
        private const string maDaKySo = "2";
        private const string maChapNhan = "3";
        private const string maKhongChapNhan = "4";
        private const string maTuChoi = "5";
        private const string maDangGui = "6";
        private const string maChoGui = "7";
        private const string maKhongNhanTep = "0";
        private const string maLoaiBoQua = "BO_QUA";
        private const string thamChieuBoQua = "ZZZ";
        private const string tuKhoaLoi = "LỖI";
        #endregion

        #region Thông báo
        private const string tbMacDinh = "Tờ khai";
        private const string tbTrangThaiGui = "Đang gửi";
        private const string tbTrangThaiCho = "Chờ gửi";
        private const string tbLoiDau = "Thông báo lỗi ";
        private const string tbLoiCuoi = "";
        private const string tbLoiChapNhan = "Thông báo lỗi tiếp nhận";
        private const string tbLoiKhac = "Thông báo lỗi";
        private const string thongBaoLoiMoTep = "Không mở được tệp!";
        #endregion
    }
}
