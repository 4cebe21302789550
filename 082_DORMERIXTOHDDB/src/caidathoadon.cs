/*
 * Holds one record of invoice settings as string properties, with length and email-format limits
 * declared through data-annotation attributes. The constructor binds each instance to the
 * HDTables.CAIDATHOADON value and to its own new MySQLUtilities command. Check runs the attribute
 * rules against the current property values. GetDataMaxSoHoaDonTuSo turns the same properties into
 * a query condition through Util.GetStrCondition and returns the matching rows as a DataTable, or
 * null if anything throws.
 */
using System;
using System.Data;
using System.ComponentModel.DataAnnotations;
using DORMERIX.MySQLLib;

namespace DORMERIX.TO.HDDB
{
    /// <summary>
    /// Gets TableName and Command from IDDataBase and supplies its own version of Check, which the
    /// base declares as overridable.
    /// </summary>
    public class caidathoadon: IDDataBase
    {
        public caidathoadon()
        {
            // TableName and the query text in GetDataMaxSoHoaDonTuSo both start from this same
            // HDTables.CAIDATHOADON value.
            TableName = HDTables.CAIDATHOADON;
            // GetDataMaxSoHoaDonTuSo calls Command without a null check, so the command must be
            // created here.
            Command = new MySQLUtilities();
        }

        /// <summary>
        /// Passes the whole object to ModelState.IsValid; the attribute limits on the properties
        /// below are the only validation rules this class declares.
        /// </summary>
        public override bool Check()
        {
            return ModelState.IsValid(this);
        }

        /// <summary>
        /// MaxLength counts the characters of a string, so an 8-character value such as "ABCDEFGH"
        /// fails this 7-character limit, while a null value passes.
        /// </summary>
        [MaxLength(7, ErrorMessage = "Mã mẫu: Lỗi > 7 ký tự!")]
        public string MaMau { get; set; }
        public string TenMau { get; set; }
        [MaxLength(7, ErrorMessage = "Ký hiệu: Lỗi > 7 ký tự!")]
        public string KyHieu { get; set; }
        public string SoLien { get; set; }
        /// <summary>
        /// SoBatDau, TuSo and DenSo share the 8-character limit. Because they are strings, nothing
        /// here checks that they are numeric or that TuSo is not above DenSo.
        /// </summary>
        [MaxLength(8, ErrorMessage = "Số HD: Lỗi > 8 ký tự!")]
        public string SoBatDau { get; set; }
        [MaxLength(8, ErrorMessage = "Từ số: Lỗi > 8 ký tự!")]
        public string TuSo { get; set; }
        [MaxLength(8, ErrorMessage = "Đến số: Lỗi > 8 ký tự!")]
        public string DenSo { get; set; }
        public string CanhLe { get; set; }
        [MaxLength(7, ErrorMessage = "Mẫu số: Lỗi > 7 ký tự!")]
        public string MauSo { get; set; }
        public string SoThuTu { get; set; }
        public string TenKhac { get; set; }
        public string ImageLogo { get; set; }
        public string ImageBG { get; set; }
        public string Lien1 { get; set; }
        public string Lien2 { get; set; }
        public string Lien3 { get; set; }
        public string Lien4 { get; set; }
        public string Lien5 { get; set; }
        public string Lien6 { get; set; }
        public string Lien7 { get; set; }
        public string Lien8 { get; set; }
        public string Lien9 { get; set; }
        public string MauTieuDe { get; set; }
        public string TinhTrang { get; set; }
        [MaxLength(14, ErrorMessage = "Mã số thuế: Lỗi > 14 ký tự")]
        public string MaSoThue { get; set; }
        [MaxLength(400, ErrorMessage = "Tên công ty: Lỗi > 400 ký tự")]
        public string TenCongTy { get; set; }
        [MaxLength(400, ErrorMessage = "Địa chỉ: Lỗi > 400 ký tự")]
        public string DiaChi { get; set; }
        [MaxLength(20, ErrorMessage = "Điện thoại: Lỗi > 20 ký tự")]
        public string DienThoai { get; set; }
        [MaxLength(20, ErrorMessage = "Fax: Lỗi > 20 ký tự")]
        public string Fax { get; set; }
        /// <summary>
        /// Email must pass both attributes. EmailAddress accepts null but rejects an empty string,
        /// so a blank email has to be null to pass Check.
        /// </summary>
        [MaxLength(50, ErrorMessage = "Fax: Lỗi > 50 ký tự")]
        [EmailAddress(ErrorMessage = "Địa chỉ email không hợp lệ!")]
        public string Email { get; set; }
        [MaxLength(100, ErrorMessage = "Nơi mở TK: Lỗi > 100 ký tự")]
        public string Website { get; set; }
        [MaxLength(30, ErrorMessage = "Tài khoản: Lỗi > 30 ký tự")]
        public string TaiKhoan { get; set; }
        [MaxLength(400, ErrorMessage = "Nơi mở TK: Lỗi > 400 ký tự")]
        public string NoiMo { get; set; }
        public string Logo { get; set; }
        public string CQT { get; set; }
        public string ChiCuc { get; set; }
        public string NgayLap { get; set; }
        public string PhuongPhapHuy { get; set; }
        public string LyDoHuy { get; set; }
        public string NgayHuy { get; set; }
        public string Gio { get; set; }
        public string Phut { get; set; }
        public string HinhThucHoaDon { get; set; }
        public string TinhTrangKy { get; set; }
        public string DuongDanFile { get; set; }
        public string MauIn { get; set; }
        public string ImageLogoBase64 { get; set; }
        public string ImageBGBase64 { get; set; }
        public string GUID_CONGTY { get; set; }
        public string HOADONXACTHUC { get; set; }
        public string TINHTRANGXTVNPT { get; set; }
        public string NGAYXTVNPT { get; set; }
        public string TemplateName { get; set; }
        public string CompanyName { get; set; }
        public string UpdateNBan { get; set; }
        public string SOLUONGCANHBAO { get; set; }
        public string EMAILCANHBAO { get; set; }
        public string TENTAIKHOANNB { get; set; }
        public string SWIFTCODE { get; set; }
        public string XSLBASE64 { get; set; }
        public string TENFILEXSL { get; set; }
        public string LOAIVIEN { get; set; }
        public string HINHVIEN1 { get; set; }
        public string HINHVIEN2 { get; set; }
        public string KIEUVIEN { get; set; }
        public string MAUVIEN { get; set; }
        public string BOGOCVIEN { get; set; }
        public string DODAYVIEN { get; set; }
        public string FONTFAMILY { get; set; }
        public string COLOR { get; set; }
        public string FONTSIZE { get; set; }
        public string COLOR1 { get; set; }
        public string FONTSIZE1 { get; set; }
        public string COLOR2 { get; set; }
        public string FONTSIZE2 { get; set; }
        public string COLOR3 { get; set; }
        public string FONTSIZE3 { get; set; }
        public string COLOR4 { get; set; }
        public string FONTSIZE4 { get; set; }
        public string KIEUHOADON { get; set; }
        public string DOMOHINHNEN { get; set; }
        public string VITRIHINHNEN { get; set; }
        public string YEUCAUKYSO { get; set; }


        /// <summary>
        /// Lay thong tin so hoa don tu so, den so theo dieu kien cua doi tuong
        /// </summary>
        public DataTable GetDataMaxSoHoaDonTuSo()
        {
            try
            {
                // The condition is appended directly to the HDTables.CAIDATHOADON value, so that
                // value must form the start of a statement the condition can follow.
                var strSql = HDTables.CAIDATHOADON;
                // Builds the condition text from this object's current property values, passing
                // true as the flag. Set the properties before calling, because they shape which
                // rows come back.
                strSql += Util.GetStrCondition(this, true);
                // Command is the MySQLUtilities instance created in the constructor.
                return Command.OnLoadDataTable(strSql);
            }
            catch (Exception)
            {
                // Any exception, whether from building the condition or from running the query,
                // gives null. Callers must therefore tell a null result apart from an empty
                // DataTable.
                return null;
            }
        }
    }
}
