/*
 * Represents one row of the PHATHANH table as a set of string properties and runs the queries that
 * read that table. Check validates the instance against the length and email attributes on its
 * properties. The query methods build SQL text by concatenation, passing caller values through the
 * private escape helpers. The SQL then goes to Command, either as a condition for TableName
 * through getDataAnd or as a full statement through OnLoadDataTable. Date filters compare against
 * BaseParam.CurrentDate, and several queries are scoped to BaseParam.ActiveID. Errors are
 * swallowed: methods return null, 0 or false, and only the two newer queries log the exception
 * message.
 */
using System;
using System.Data;
using System.ComponentModel.DataAnnotations;
using DORMERIX.MySQLLib;
using DORMERIX.TO.Commons;
using DORMERIX.TO.BaseMethod;
using System.Reflection;
using System.Globalization;

namespace DORMERIX.TO.HDDB
{
    public class phathanh : IDDataBase
    {
        /// <summary>
        /// Sets TableName before any query runs, since every getDataAnd call below passes it. Also
        /// creates the MySQLUtilities command object that all queries share.
        /// </summary>
        public phathanh()
        {
            this.TableName = "PHATHANH";
            this.Command = new MySQLUtilities();
        }
        /// <summary>
        /// Hands this instance to ModelState.IsValid, so the MaxLength and EmailAddress attributes
        /// on the properties below are the rules it applies.
        /// </summary>
        public override bool Check()
        {
            return ModelState.IsValid(this);
        }
        public string MaCaiDat { get; set; }
        public string MaThongBao { get; set; }
        /// <summary>
        /// MaxLength counts characters in the string. Like the other DataAnnotations attributes
        /// here, it lets a null value pass, so only properties that are set are checked.
        /// </summary>
        [MaxLength(8, ErrorMessage = "Từ số: Lỗi > 8 ký tự!")]
        public string TuSo { get; set; }
        [MaxLength(8, ErrorMessage = "Đến số: Lỗi > 8 ký tự!")]
        public string DenSo { get; set; }
        [MaxLength(8, ErrorMessage = "Số HD: Lỗi > 8 ký tự!")]
        public string SoBatDau { get; set; }
        public string NgayLap { get; set; }
        public string NgayHuy { get; set; }
        public string SoThuTu { get; set; }
        [MaxLength(7, ErrorMessage = "Mẫu số: Lỗi > 7 ký tự!")]
        public string MauSo { get; set; }
        [MaxLength(7, ErrorMessage = "Mã mẫu: Lỗi > 7 ký tự!")]
        public string MaMau { get; set; }
        public string TinhTrang { get; set; }
        public string TenMau { get; set; }
        [MaxLength(7, ErrorMessage = "Ký hiệu: Lỗi > 7 ký tự!")]
        public string KyHieu { get; set; }
        public string SoLien { get; set; }
        public string CanhLe { get; set; }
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
        [MaxLength(14, ErrorMessage = "Mã số thuế: Lỗi > 14 ký tự")]
        public string MaSoThue { get; set; }
        [MaxLength(400, ErrorMessage = "Địa chỉ: Lỗi > 400 ký tự")]
        public string DiaChi { get; set; }
        [MaxLength(20, ErrorMessage = "Điện thoại: Lỗi > 20 ký tự")]
        public string DienThoai { get; set; }
        [MaxLength(20, ErrorMessage = "Fax: Lỗi > 20 ký tự")]
        public string Fax { get; set; }
        [EmailAddress(ErrorMessage = "Địa chỉ email không hợp lệ!"),
        MaxLength(50, ErrorMessage = "Fax: Lỗi > 50 ký tự")]
        public string Email { get; set; }
        [MaxLength(100, ErrorMessage = "Nơi mở TK: Lỗi > 100 ký tự")]
        public string Website { get; set; }
        [MaxLength(30, ErrorMessage = "Tài khoản: Lỗi > 30 ký tự")]
        public string TaiKhoan { get; set; }
        [MaxLength(400, ErrorMessage = "Nơi mở TK: Lỗi > 400 ký tự")]
        public string NoiMo { get; set; }
        public string Logo { get; set; }
        public string Cqt { get; set; }
        public string ChiCuc { get; set; }
        [MaxLength(400, ErrorMessage = "Tên công ty: Lỗi > 400 ký tự")]
        public string TenCongTy { get; set; }
        public string PhuongPhapHuy { get; set; }
        public string LyDoHuy { get; set; }
        public string Gio { get; set; }
        public string Phut { get; set; }
        public string HinhThucHoaDon { get; set; }
        public string TinhTrangKy { get; set; }
        public string DuongDanFile { get; set; }
        public string PhanCachPhanNgan { get; set; }
        public string PhanCachThapPhan { get; set; }
        public string MauIn { get; set; }
        public string ImageLogoBase64 { get; set; }
        public string ImageBGBase64 { get; set; }
        public string TenDNCCPM { get; set; }
        public string MstDNCCPM { get; set; }
        public string SoHopDong { get; set; }
        public string NgayHopDong { get; set; }
        public string GUID_CONGTY { get; set; }
        public string HOADONXACTHUC { get; set; }
        public string NGAYXTVNPT { get; set; }
        public string TINHTRANGXTVNPT { get; set; }
        public string TemplateName { get; set; }
        public string CompanyName { get; set; }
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
        public string NGAYBATDAU { get; set; }
        public string SOBANGKE { get; set; }
        public string MACDINH { get; set; }
        public string nguoiThucHien { get; set; }
        public string UpdateNBan { get; set; }
        /// <summary>
        /// Doubles backslashes and single quotes so a value can sit inside a single-quoted MySQL
        /// literal, where backslash is an escape character by default. For example, a'b becomes
        /// a''b and a\b becomes a\\b. Null stays null, and null concatenated into the SQL adds
        /// nothing.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("\\", "\\\\").Replace("'", "''");
        }
        /// <summary>
        /// Expects items already joined by ',' with no outer quotes, because callers wrap the
        /// result in (' and '). Each item is escaped on its own and the list is rejoined. For
        /// example, A','B'C becomes A','B''C, so the inner quote cannot close the literal early.
        /// </summary>
        private static string EscapeSqlQuotedList(string value)
        {
            if (value == null) return null;
            string[] parts = value.Split(new[] { "','" }, StringSplitOptions.None);
            return string.Join("','", Array.ConvertAll<string, string>(parts, EscapeSql));
        }
        /// <summary>
        /// Splits on every comma, including any comma inside a quoted item, and trims each token. A
        /// token in single quotes is escaped inside its quotes. A token that parses as an
        /// invariant-culture decimal, exponent allowed, is kept bare. Anything else is escaped and
        /// quoted. For example, 1, '2', x gives 1,'2','x. An empty token, or an empty input,
        /// becomes ''.
        /// </summary>
        private static string EscapeSqlValueList(string value)
        {
            if (value == null) return null;
            string[] parts = value.Split(',');
            for (int i = 0; i < parts.Length; i++)
            {
                string token = parts[i].Trim();
                decimal number;
                if (token.Length >= 2 && token.StartsWith("'") && token.EndsWith("'"))
                    parts[i] = "'" + EscapeSql(token.Substring(1, token.Length - 2)) + "'";
                else if (decimal.TryParse(token, NumberStyles.Float, CultureInfo.InvariantCulture, out number))
                    parts[i] = token;
                else
                    parts[i] = "'" + EscapeSql(token) + "'";
            }
            return string.Join(",", parts);
        }
        #region Selected Methods
        /// <summary>
        /// Adds form, template list and status list filters to the condition that
        /// Util.GetStrCondition builds from this instance. Rows come back newest NgayLap first.
        /// </summary>
        public DataTable GetDataAnd_HetSo(string sMaMau, string sTinhTrang, string sHinhThucHoaDon)
        {
            try
            {
                string sSQL = Util.GetStrCondition(this, true);
                // Both branches append the same filter text.
                if (sHinhThucHoaDon == "dmhd.03XKNB")

                    sSQL += "  and HinhThucHoaDon='" + EscapeSql(sHinhThucHoaDon) +"' and MaMau in ('" + EscapeSqlQuotedList(sMaMau) + "') and TinhTrang in(" + EscapeSqlValueList(sTinhTrang) + ")";
                else
                    sSQL += "  and HinhThucHoaDon='" + EscapeSql(sHinhThucHoaDon) + "' and MaMau in ('" + EscapeSqlQuotedList(sMaMau) + "') and TinhTrang in(" + EscapeSqlValueList(sTinhTrang) + ")";
                // MaCaiDat descending breaks ties between rows that share a NgayLap.
                sSQL += " order by NgayLap Desc,MaCaiDat Desc";
                return Command.getDataAnd(TableName, sSQL);
            }
            catch
            {
                // Any exception, including one from Util.GetStrCondition, turns into null rather
                // than an empty table.
                return null;
            }
        }
        
        /// <summary>
        /// Picks the date condition by which bounds are non-empty. Only sBegin gives &gt;=, only
        /// sEnd gives &lt;=, and both give an inclusive range. With neither bound, the text passed
        /// on is just the ORDER BY clause.
        /// </summary>
        public DataTable GetDaTaSearch(string sBegin, string sEnd)
        {
            try
            {
                string sSQL = "";
                if (sBegin != null && sBegin != "" && (sEnd == null || sEnd == ""))
                {
                    sSQL = sSQL + " NgayLap >= '" + EscapeSql(sBegin) + "' ";
                }
                if ((sBegin == null || sBegin == "") && (sEnd != null && sEnd != ""))
                {
                    sSQL = sSQL + " NgayLap <= '" + EscapeSql(sEnd) + "' ";
                }
                if (sBegin != null && sBegin != "" && (sEnd != null && sEnd != ""))
                {
                    sSQL = sSQL + " NgayLap >= '" + EscapeSql(sBegin) + "'  and NgayLap <= '" + EscapeSql(sEnd) + "' ";
                }
                sSQL += " order by NgayLap Desc,MaCaiDat Desc";
                return Command.getDataAnd(TableName, sSQL);
            }
            catch
            {
                return null;
            }
        }
        /// <summary>
        /// Runs the caller's full statement unchanged. No escaping is applied here, so the caller
        /// must build sSQL itself.
        /// </summary>
        public DataTable GetDataBySQL(string sSQL)
        {
            try
            {
                return Command.OnLoadDataTable(sSQL);
            }
            catch
            {
                return null;
            }
        }
        /// <summary>
        /// Both bounds are always written into the SQL. A null bound becomes '' because EscapeSql
        /// returns null and concatenation drops it.
        /// </summary>
        public DataTable GetDaTaAnd_LoaiHoaDonTatCa(string sBegin, string sEnd)
        {
            try
            {
                string sSQL = "";

                sSQL = sSQL + "NgayLap >= '" + EscapeSql(sBegin) + "'  and NgayLap <= '" + EscapeSql(sEnd) + "' Order by HinhThucHoaDon";
                return Command.getDataAnd(TableName, sSQL);
            }
            catch
            {
                return null;
            }
        }
        /// <summary>
        /// sLoaiHoaDon uses the ',' joined format that EscapeSqlQuotedList expects, for example
        /// A','B.
        /// </summary>
        public DataTable GetDaTaAnd_LoaiHoaDon(string sBegin, string sEnd, string sLoaiHoaDon)
        {
            try
            {
                string sSQL = "";
                sSQL = sSQL + "HinhThucHoaDon in ('" + EscapeSqlQuotedList(sLoaiHoaDon) + "') and NgayLap >= '" + EscapeSql(sBegin) + "'  and NgayLap <= '" + EscapeSql(sEnd) + "' Order by HinhThucHoaDon";
                return Command.getDataAnd(TableName, sSQL);
            }
            catch
            {
                return null;
            }
        }
        /// <summary>
        /// Reads DenSo - SoThuTu from the first matching row for the active MaCaiDat. For example,
        /// DenSo 50 and SoThuTu 20 give 30.
        /// </summary>
        public long SoLuongConLai(string sMaMau, string sKyHieu, string sMST)
        {
            try
            {
                string sSQL = "SELECT PhatHanh.DenSo - PhatHanh.SoThuTu FROM PhatHanh WHERE PhatHanh.MaMau ='" + EscapeSql(sMaMau) + "' and PhatHanh.KyHieu ='" + EscapeSql(sKyHieu) + "' and PhatHanh.MaSoThue ='" + EscapeSql(sMST) + "' and PhatHanh.MaCaiDat =" + BaseParam.ActiveID;
                DataTable check = Command.OnLoadDataTable(sSQL);
                if ((check != null) && (check.Rows.Count > 0))
                {
                    return Convert.ToInt64(check.Rows[0][0]);
                }
                // A missing row and a failed query both return 0, so callers cannot tell them
                // apart from a true count of zero. A NULL result makes Convert.ToInt64 throw,
                // which also ends in 0.
                return 0;
            }
            catch
            {
                return 0;
            }
        }
        /// <summary>
        /// Every mode from 1 to 4 requires YeuCauKySo = 'Có'. Mode 1 matches rows created today and
        /// not cancelled, or cancelled today. Mode 2 matches rows created by today with NgayHuy on
        /// or after today, or rows with no NgayHuy. Mode 3 adds a required NgayBatDau on or before
        /// today. Mode 4 requires NgayBatDau to be null. Any other value adds no date filter. The
        /// result is true when at least one row matches.
        /// </summary>
        public bool CheckPhatHanh(int sLoai)
        {
            try
            {
                string sSQL = Util.GetStrCondition(this, true);
                // The dates are written as yyyy-MM-dd, so text comparison against stored dates in
                // that zero-padded form follows calendar order.
                if (sLoai.Equals(1))
                    sSQL += " and ((NgayLap ='" + BaseParam.CurrentDate.ToString("yyyy-MM-dd") + "' and NgayHuy Is Null) or NgayHuy ='" + BaseParam.CurrentDate.ToString("yyyy-MM-dd") + "') and NgayLap is not null and YeuCauKySo ='Có'";
                else if (sLoai.Equals(2))
                    sSQL += " and NgayLap is not null and ((NgayLap <='" + BaseParam.CurrentDate.ToString("yyyy-MM-dd") + "' and NgayHuy >='" + BaseParam.CurrentDate.ToString("yyyy-MM-dd") + "') or NgayHuy is null) and YeuCauKySo ='Có'";
                else if (sLoai.Equals(3))
                    sSQL += " and YeuCauKySo ='Có' and NgayLap is not null and NgayBatDau Is not null and ((NgayLap <='" + BaseParam.CurrentDate.ToString("yyyy-MM-dd") + "' and NgayBatDau <='" + BaseParam.CurrentDate.ToString("yyyy-MM-dd") + "' and NgayHuy >='" + BaseParam.CurrentDate.ToString("yyyy-MM-dd") + "') or NgayHuy is null)";
                else if (sLoai.Equals(4))
                    sSQL += " and YeuCauKySo ='Có' and NgayLap is not null and NgayBatDau is null and ((NgayLap <='" + BaseParam.CurrentDate.ToString("yyyy-MM-dd") + "') or NgayHuy is null)";
                sSQL += " order by NgayLap Desc,MaCaiDat Desc";
                DataTable check = Command.getDataAnd(TableName, sSQL);

                if ((check != null) && (check.Rows.Count > 0))
                {
                    return true;
                }
                return false;
            }
            catch
            {
                return false;
            }
        }
        /// <summary>
        /// Returns true only when the caller's statement yields at least one row. A null result, an
        /// empty table or an exception all give false.
        /// </summary>
        public bool ReCheckPOS(string sSQL)
        {
            try
            {
                DataTable dt =  Command.OnLoadDataTable(sSQL);
                if((dt != null) && (dt.Rows.Count > 0))
                {
                    return true;
                }
                return false;
            }
            catch
            {
                return false;
            }
        }
        /// <summary>
        /// Selects rows for the active MaCaiDat whose window covers today: NgayBatDau on or before
        /// today or null, and NgayHuy on or after today or null. When isEdit is false, only rows
        /// with YeuCauKySo = 'Có' and a NgayLap are kept, and only the newest one is returned. When
        /// isEdit is true, every row in the window is returned.
        /// </summary>
        public DataTable GetPhatHanh78(string sMauSo, bool isEdit)
        {
            try
            {
                string filterEdit = isEdit ? "" : "and YeuCauKySo = 'Có' and NgayLap is not null";
                string filterLimit = isEdit ? "" : " Limit 1";
                // An empty sMauSo becomes null, and interpolating null adds nothing, so no MauSo
                // filter is applied.
                sMauSo = string.IsNullOrEmpty(sMauSo) ? null : $"and MauSo = '{EscapeSql(sMauSo)}'";
                string sql = $@"Select* From PhatHanh where 
                                    MaCaiDat = {BaseParam.ActiveID} 
                                    {sMauSo}{filterEdit}  AND 
                                    (NgayBatDau<='{BaseParam.CurrentDate.ToString("yyyy-MM-dd")}' or NgayBatDau Is Null) and
                                    (NgayHuy >= '{BaseParam.CurrentDate.ToString("yyyy-MM-dd")}' or NgayHuy is null)
                                    Order by NgayLap Desc{filterLimit}";
                DataTable dt = Command.OnLoadDataTable(sql);
                return dt;
            }
            catch(Exception ex)
            {
                // Logs the failure under the method's own name before returning null.
                Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
        /// <summary>
        /// Applies the same active window as GetPhatHanh78, but without the MauSo or signing
        /// filters. It returns true when any row matches, and Limit 1 keeps the fetch to a single
        /// row.
        /// </summary>
        public bool CheckPhatHanh78()
        {
            try
            {
                string filterEdit = "Limit 1";
                string sql = $@"Select* From PhatHanh where 
                                    MaCaiDat = {BaseParam.ActiveID} 
                                    AND 
                                    (NgayBatDau<='{BaseParam.CurrentDate.ToString("yyyy-MM-dd")}' or NgayBatDau Is Null) and
                                    (NgayHuy >= '{BaseParam.CurrentDate.ToString("yyyy-MM-dd")}' or NgayHuy is null)
                                    Order by NgayLap Desc {filterEdit}";
                DataTable dt = Command.OnLoadDataTable(sql);
                if ((dt != null) && (dt.Rows.Count > 0))
                {
                    return true;
                }
                return false;
            }
            catch (Exception ex)
            {
                // Logs the failure and returns false, so a failed query reads the same as finding
                // no row.
                Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }
        #endregion
    }
}
