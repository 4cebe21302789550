/*
 * Builds filter strings for lookups against this class's TableName, runs them through the
 * inherited Command object, and post-processes the returned DataTable in memory. Two helpers
 * escape caller text: SqlText for values placed inside single-quoted query literals, and
 * FilterText for values placed in DataView.RowFilter LIKE patterns. Two methods compute a next
 * sequence number by reading the current highest value and adding one; they return 1 when nothing
 * matches and 0 on any exception. The two search methods join clauses that each start with " AND",
 * strip the first four characters, query, then apply the free-text key as a RowFilter and sort
 * descending. Several clauses read the static BaseParam values ActiveID, UserName, taiKhoanAdmin
 * and XemTatCa.
 */
using System;
using System.Data;
using System.Text;

namespace DORMERIX.TO.HDDB
{
    public partial class hoadon : IDDataBase
    {
        /// <summary>
        /// Amounts are held as strings, so any arithmetic on them needs a parse first.
        /// </summary>
        public string THANHTIENTRUOCTHUE { get; set; }
        public string CHIPHIKHACVND { get; set; }
        public string TONGTIENTHUEGTGTVND { get; set; }
        public string TONGTIENVND { get; set; }
        public string MA_PX { get; set; }
        public DateTime NGAYXUATKHO { get; set; }

        /// <summary>
        /// Makes a value fit inside a single-quoted literal in the condition strings built below.
        /// </summary>
        private static string SqlText(string value)
        {
            // A null result concatenates as an empty string in C#, so a null argument yields a
            // clause such as HINHTHUCHD = ''.
            if (value == null) return null;
            // Backslashes are doubled before quotes, so the backslashes added for quotes are not
            // doubled again. For example, O'Bri\en becomes O''Bri\\en.
            return value.Replace("\\", "\\\\").Replace("'", "''");
        }

        /// <summary>
        /// Escapes a search key for the DataView.RowFilter expression syntax rather than for the
        /// database.
        /// </summary>
        private static string FilterText(string value)
        {
            if (value == null) return null;
            StringBuilder sb = new StringBuilder();
            foreach (char c in value)
            {
                // In RowFilter LIKE patterns, * and % are wildcards and brackets are the escape
                // form, so wrapping each of these characters in brackets makes it match literally.
                // For example, 50% becomes 50[%]. Single quotes are doubled so that they stay
                // inside the quoted pattern.
                if (c == '[' || c == ']' || c == '*' || c == '%') sb.Append('[').Append(c).Append(']');
                else if (c == '\'') sb.Append("''");
                else sb.Append(c);
            }
            return sb.ToString();
        }

        /// <summary>
        /// Returns the next number for the given HINHTHUCHD within the active ActiveID. If the top
        /// row holds 17, the result is 18.
        /// </summary>
        public int GetMaxSoMCCQTMTT(string sHinhThucHD)
        {
            try
            {
                // The ORDER BY and LIMIT text travels inside the condition string, so only one
                // row, the highest SOMCCQTMTT, is expected. ActiveID is concatenated without
                // quotes here, unlike in the other methods.
                string condition = "HINHTHUCHD = '" + SqlText(sHinhThucHD) + "' AND ID_CD = " + DORMERIX.TO.BaseMethod.BaseParam.ActiveID + " ORDER BY SOMCCQTMTT DESC LIMIT 1";
                DataTable dt = Command.OnLoadDataTable(condition);
                if (dt != null && dt.Rows.Count > 0)
                    return Convert.ToInt32(dt.Rows[0][0]) + 1;
                return 1;
            }
            catch 
            {
                // 0 never results from a successful lookup, because the lowest successful value is
                // 1. Callers can therefore tell a failure apart from "no rows yet".
                return 0;
            }
        }
        /// <summary>
        /// Computes the next SOBANGKE for the combination of the non-empty filters plus the active
        /// ActiveID. Empty or null arguments drop their clause, which widens the set of rows
        /// searched.
        /// </summary>
        public int GetSoBangKeHoaDon(string sMauSo ,string sKyHieu ,string sSoThuTu , string sHinhThucHD ,string sMaCaiDat)
        {
            int iMax = 0;
            try
            {
                string Condition = "";

                if (sSoThuTu != null && sSoThuTu !="")
                {
                        // When sSoThuTu is given, only rows with exactly that SOBANGKE are
                        // considered, so a match yields that value plus one.
                        Condition = Condition + " AND SOBANGKE = '" + SqlText(sSoThuTu) + "'";
                }
                if (sKyHieu != null && sKyHieu != "")
                {
                   Condition = Condition + " AND KYHIEUHDON = '" + SqlText(sKyHieu) + "'";
                }
                if(sMauSo != null && sMauSo !="")
                {
                    Condition = Condition + " AND MAUSO = '" + SqlText(sMauSo) + "'";
                }
                if(sHinhThucHD != null && sHinhThucHD !="")
                {
                    Condition = Condition + " AND HINHTHUCHD = '" + SqlText(sHinhThucHD) + "'";
                }
                if (sMaCaiDat != null && sMaCaiDat != "")
                {
                    Condition = Condition + " AND MACAIDAT = '" + SqlText(sMaCaiDat) + "'";
                }
                Condition = Condition + " AND ID_CD = '" + DORMERIX.TO.BaseMethod.BaseParam.ActiveID + "'";
                if (Condition.Length > 0)
                {
                    // Each clause is appended with a leading " AND", so dropping the first four
                    // characters leaves a condition that starts with a space and has no leading
                    // operator. The ActiveID clause on the line above is always appended, so this
                    // branch always runs.
                    Condition = Condition.Substring(4);
                }
                // A null table here throws on dt.Rows, and the catch then returns 0.
                DataTable dt = Command.getDataAnd(TableName, Condition);
                if (dt.Rows.Count > 0)
                {
                    // Sorting happens in memory on the fetched rows, and ToTable copies them in
                    // that order, so row 0 holds the top SOBANGKE.
                    DataView dv = dt.DefaultView; dv.Sort = "SOBANGKE desc"; dt = dv.ToTable();

                    // An empty top value is treated like no rows and gives 1. A non-numeric value
                    // throws in Convert.ToInt32 and gives 0.
                    if (dt.Rows[0]["SOBANGKE"] != null && dt.Rows[0]["SOBANGKE"].ToString() != "")
                    {
                        iMax = Convert.ToInt32(dt.Rows[0]["SOBANGKE"].ToString()) + 1;
                    }
                    else
                    {
                        iMax = 1;
                    }
                }
                else
                {
                    iMax = 1;
                }
                return iMax;
            }
            catch
            {
                return 0;
            }
        }
        /// <summary>
        /// Returns the rows matching every non-empty filter, narrowed further in memory by sKey and
        /// sorted by ID descending. Here ID_CD comes from the sID argument rather than from
        /// ActiveID.
        /// </summary>
        public DataTable GetDaTaAnd_SearchHoaDon(string sBegin, string sEnd, string sTinhTrang, string sLoaiHD, string sMaCaiDat, string sHinhThucHD, string sID, string sKey, string sTinhTrangKy, string sTinhTrangEmail)
        {
            try
            {
                string Condition = "";
                // Non-admin users without the view-all right see only their own unissued invoices.
                // A null sHinhThucHD does not match.
                if(DORMERIX.TO.BaseMethod.BaseParam.taiKhoanAdmin ==false && DORMERIX.TO.BaseMethod.BaseParam.XemTatCa == false && "ChuaPhatHanh".Equals(sHinhThucHD))
                {
                    Condition = Condition + " AND UserName = '" + SqlText(DORMERIX.TO.BaseMethod.BaseParam.UserName) + "'";
                }    
                // The three date branches are mutually exclusive: only a start gives a lower
                // bound, only an end gives an upper bound, and both give an inclusive range. With
                // neither, no date clause is added.
                if ((sBegin != null && sBegin != "") && (sEnd == null || sEnd == ""))
                {
                    Condition = Condition + " AND NGAYLAP >= '" + SqlText(sBegin) + "'";
                }

                if ((sBegin == null || sBegin == "") && (sEnd != null && sEnd != ""))
                {
                    Condition = Condition + " AND NGAYLAP <= '" + SqlText(sEnd) + "'";
                }
                if ((sBegin != null && sBegin!="") && (sEnd != null && sEnd !=""))
                {
                    Condition = Condition + " AND NGAYLAP >= '" + SqlText(sBegin) + "' AND NGAYLAP <= '" + SqlText(sEnd) + "'";
                }
                if ((sTinhTrang != null && sTinhTrang!=""))
                {
                    Condition = Condition + " AND TINHTRANG = '" + SqlText(sTinhTrang) + "'";
                }
                if ((sLoaiHD != null && sLoaiHD != ""))
                {
                    Condition = Condition + " AND LOAIHD = '" + SqlText(sLoaiHD) + "'";
                }
                if ((sHinhThucHD != null && sHinhThucHD != ""))
                {
                    Condition = Condition + " AND HINHTHUCHD = '" + SqlText(sHinhThucHD) + "'";
                }
                if ((sMaCaiDat != null && sMaCaiDat != ""))
                {
                    Condition = Condition + " AND MACAIDAT = '" + SqlText(sMaCaiDat) + "'";
                }
                if ((sID != null && sID != ""))
                {
                    Condition = Condition + " AND ID_CD = '" + SqlText(sID) + "'";
                }
                if (sTinhTrangKy != null && sTinhTrangKy !="")
                {
                    // Maps a named signing state to a TINH_TRANG code. ChuaKyInternet also matches
                    // rows with NULL. A name not listed adds no clause.
                    if (sTinhTrangKy == "ChuaKyInternet") Condition = Condition + " AND (TINH_TRANG = 0 OR TINH_TRANG IS NULL)";
                    else if(sTinhTrangKy== "ChoKyInternet") Condition = Condition + " AND TINH_TRANG = 1";
                    else if (sTinhTrangKy == "DangKyInternet") Condition = Condition + " AND TINH_TRANG = 2";
                    else if (sTinhTrangKy == "KyInternetThanhCong") Condition = Condition + " AND TINH_TRANG = 3";
                    else if (sTinhTrangKy == "DaChuyenDRALAVO") Condition = Condition + " AND TINH_TRANG = 4";
                }
                if(sTinhTrangEmail!=null && sTinhTrangEmail!="")
                {
                    
                    // A value other than these two names adds no clause.
                    if (sTinhTrangEmail == "DaGuiEmail") Condition = Condition + " AND DA_NHAN = 1";
                    if (sTinhTrangEmail == "ChuaGuiEmail") Condition = Condition + " AND (DA_NHAN = 0 OR DA_NHAN IS NULL)";
                }    
                if (Condition.Length > 0)
                {
                    // Drops the leading " AND" of the first clause.
                    Condition = Condition.Substring(4);
                }
                string Where = "";
                // The key is not sent to the database. It becomes a RowFilter applied to the rows
                // already fetched with Condition.
                if (sKey != null && !sKey.Equals(""))
                {
                    sKey = FilterText(sKey);
                    // The row matches when any listed column contains the key. For example, the
                    // key 0123 keeps a row whose MST or SOHOADON contains 0123.
                    Where = " (DIENGIAI LIKE '%" + sKey + "%' OR  " +
                    " MA_NV LIKE '%" + sKey + "%' OR  " +
                    " KYHIEUHDON LIKE '%" + sKey + "%' OR  " +
                    " MAUSO LIKE '%" + sKey + "%' OR  " +
                    " HINHTHUCHD LIKE '%" + sKey + "%' OR  " +
                    " LOAIHD LIKE '%" + sKey + "%' OR  " +
                    " SOHOADON LIKE '%" + sKey + "%' OR  " +
                    " NGUOIMUAHANG LIKE '%" + sKey + "%' OR  " +
                    " NGUOIDAIDIEN LIKE '%" + sKey + "%' OR  " +
                    " MAKH LIKE '%" + sKey + "%' OR  " +
                    " MST LIKE '%" + sKey + "%' OR  " +
                    " TENKHACH LIKE '%" + sKey + "%' OR  " +
                    " TENKH_VAT LIKE '%" + sKey + "%' OR  " +
                    " SOBARCODE LIKE '%" + sKey + "%' OR  " +
                    " SOTAIKHOAN LIKE '%" + sKey + "%' OR  " +
                    " TINHTRANG LIKE '%" + sKey + "%' OR  " +
                    " KEY_CODE LIKE '%" + sKey + "%' OR  " +
                    " MA_THUE LIKE '%" + sKey + "%' OR  " +
                    " MA_TRA_CUU LIKE '%" + sKey + "%')";
                }
                DataTable dt = Command.getDataAnd(TableName, Condition);
                // With zero rows the table is returned as fetched, so neither the key filter nor
                // the sort is applied.
                if (dt.Rows.Count > 0)
                {
                    DataView dv = dt.DefaultView;
                    if (Where != "")
                    {
                        dv.RowFilter = Where;
                    }
                    dv.Sort = "ID DESC";

                    dt = dv.ToTable();
                }
                return dt;
            }
            catch(Exception e)
            {
                // The error is logged with the method name and the exception message, and callers
                // receive null rather than an empty table.
                DORMERIX.TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, "Highestrum. GetDaTaAnd_SearchHoaDon: " + e.Message);
                return null;
            }
        }    
        
        /// <summary>
        /// Like GetDaTaAnd_SearchHoaDon, but with separately gated date ranges on NGAYLAP and
        /// NGAYCHUYEN_DOI, more exact-match fields, and a fixed ActiveID clause. Its key search
        /// leaves out MA_TRA_CUU. Exceptions return null without logging.
        /// </summary>
        public DataTable GetDaTaAnd_SearchHoaDonChuyenDoi( bool bDate, string sBegin, string sEnd, bool bDateCD, string sBegin_cd, string sEnd_cd, string sTinhTrang, string sMauSo, string sMaCaiDat, string sHinhThucHD, string sID, string sKey, string sTinhTrangKy, string sTinhTrangEmail, string sSoThuTu, string sKyHieu, string sLoaiHD, string sLoaiTimKiem, string sSoHoaDon)
        {
            try
            {
                string Condition = "";
                // Dates only filter when their flag is true, so non-empty bounds are ignored while
                // the flag is false. Both ranges can apply at once.
                if (bDate == true)
                {
                    if ((sBegin != null && sBegin != "") && (sEnd == null || sEnd == ""))
                    {
                        Condition = Condition + " AND NGAYLAP >= '" + SqlText(sBegin) + "'";
                    }
                    if ((sBegin == null || sBegin == "") && (sEnd != null && sEnd != ""))
                    {
                        Condition = Condition + " AND NGAYLAP <= '" + SqlText(sEnd) + "'";
                    }
                    if ((sBegin != null && sBegin != "") && (sEnd != null && sEnd != ""))
                    {
                        Condition = Condition + " AND NGAYLAP >= '" + SqlText(sBegin) + "' AND NGAYLAP <= '" + SqlText(sEnd) + "'";
                    }
                }if (bDateCD == true)
                {
                    if ((sBegin_cd != null && sBegin_cd != "") && (sEnd_cd == null || sEnd_cd == ""))
                    {
                        Condition = Condition + " AND NGAYCHUYEN_DOI >= '" + SqlText(sBegin_cd) + "'";
                    }
                    if ((sBegin_cd == null || sBegin_cd == "") && (sEnd_cd != null && sEnd_cd != ""))
                    {
                        Condition = Condition + " AND NGAYCHUYEN_DOI <= '" + SqlText(sEnd_cd) + "'";
                    }
                    if ((sBegin_cd != null && sBegin_cd != "") && (sEnd_cd != null && sEnd_cd != ""))
                    {
                        Condition = Condition + " AND NGAYCHUYEN_DOI >= '" + SqlText(sBegin_cd) + "' AND NGAYCHUYEN_DOI <= '" + SqlText(sEnd_cd) + "'";
                    }
                }    
                // sLoaiHD filters NGUON here, not LOAIHD, and the value All means no filter.
                if ((sLoaiHD != null && sLoaiHD != "" && sLoaiHD !="All"))
                {
                    Condition = Condition + " AND NGUON = '" + SqlText(sLoaiHD) + "'";
                }
                if((sSoHoaDon !=null && sSoHoaDon!=""))
                {
                    Condition = Condition + " AND SO_HOA_DON = '" + SqlText(sSoHoaDon) + "'";
                }    
                if((sSoThuTu!=null && sSoThuTu!=""))
                {
                    Condition = Condition + " AND SOBANGKE = '" + SqlText(sSoThuTu) + "'";
                }
                if ((sKyHieu != null && sKyHieu != ""))
                {
                    Condition = Condition + " AND KYHIEUHDON = '" + SqlText(sKyHieu) + "'";
                }
                if ((sTinhTrang != null && sTinhTrang != ""))
                {
                    Condition = Condition + " AND TINHTRANG = '" + SqlText(sTinhTrang) + "'";
                }
                if ((sMauSo != null && sMauSo != ""))
                {
                    Condition = Condition + " AND MAUSO = '" + SqlText(sMauSo) + "'";
                }
                if ((sHinhThucHD != null && sHinhThucHD != ""))
                {
                    Condition = Condition + " AND HINHTHUCHD = '" + SqlText(sHinhThucHD) + "'";
                }
                if ((sMaCaiDat != null && sMaCaiDat != ""))
                {
                    Condition = Condition + " AND MACAIDAT = '" + SqlText(sMaCaiDat) + "'";
                }
                if ((sID != null && sID != ""))
                {
                    Condition = Condition + " AND ID_CD = '" + SqlText(sID) + "'";
                }
                if (sTinhTrangKy != null && sTinhTrangKy != "")
                {
                    // This set of signing states is smaller than in GetDaTaAnd_SearchHoaDon, and
                    // "DaChuyenDRALAVO" here also matches state 5.
                    if (sTinhTrangKy == "ChoKyInternet") Condition = Condition + " AND TINH_TRANG = 1";
                    // These checks are independent ifs. A name other than these three adds no
                    // clause.
                    if (sTinhTrangKy == "DangKyInternet") Condition = Condition + " AND TINH_TRANG = 2";
                    if (sTinhTrangKy == "DaChuyenDRALAVO") Condition = Condition + " AND TINH_TRANG IN (4, 5)";
                }
                if (sTinhTrangEmail != null && sTinhTrangEmail != "")
                {

                    if (sTinhTrangEmail == "DaGuiEmail") Condition = Condition + " AND DA_NHAN = 1";
                    if (sTinhTrangEmail == "ChuaGuiEmail") Condition = Condition + " AND (DA_NHAN = 0 OR DA_NHAN IS NULL)";
                }
                // A null sLoaiTimKiem passes the first test but fails the equality, so it adds
                // nothing.
                if(sLoaiTimKiem !="" && sLoaiTimKiem == "DaChuyenDRALAVO")
                {
                    // Keeps rows whose HINHTHUCHD starts with PhatHanh and that either have a
                    // non-empty SO_HOA_DON or contain the first quoted phrase in DIENGIAI. It also
                    // keeps rows with HINHTHUCHD exactly ChuaPhatHanh that contain the second
                    // phrase.
                    Condition = Condition + " AND ((HINHTHUCHD LIKE 'PhatHanh%' AND  (SO_HOA_DON !='' OR DIENGIAI LIKE '%hóa đơn phản hồi%')) OR (HINHTHUCHD = 'ChuaPhatHanh' AND DIENGIAI LIKE '%thay thế hoặc điều chỉnh%'))";
                    // This can repeat the clause added for sTinhTrangKy DaChuyenDRALAVO. The
                    // repeated AND does not change which rows match.
                    Condition = Condition + " AND TINH_TRANG IN (4,5)";
                }    
                if (Condition.Length > 0)
                {
                    // The leading " AND" of the first clause is dropped here, before the ActiveID
                    // clause is appended below.
                    Condition = Condition.Substring(4);
                }    
                string Where = "";
                if (sKey != null && !sKey.Equals(""))
                {
                    sKey = FilterText(sKey);
                    Where = " (DIENGIAI LIKE '%" + sKey + "%' OR  " +
                    " MA_NV LIKE '%" + sKey + "%' OR  " +
                    " KYHIEUHDON LIKE '%" + sKey + "%' OR  " +
                    " MAUSO LIKE '%" + sKey + "%' OR  " +
                    " HINHTHUCHD LIKE '%" + sKey + "%' OR  " +
                    " LOAIHD LIKE '%" + sKey + "%' OR  " +
                    " SOHOADON LIKE '%" + sKey + "%' OR  " +
                    " NGUOIMUAHANG LIKE '%" + sKey + "%' OR  " +
                    " NGUOIDAIDIEN LIKE '%" + sKey + "%' OR  " +
                    " MAKH LIKE '%" + sKey + "%' OR  " +
                    " MST LIKE '%" + sKey + "%' OR  " +
                    " TENKHACH LIKE '%" + sKey + "%' OR  " +
                    " TENKH_VAT LIKE '%" + sKey + "%' OR  " +
                    " SOBARCODE LIKE '%" + sKey + "%' OR  " +
                    " SOTAIKHOAN LIKE '%" + sKey + "%' OR  " +
                    " TINHTRANG LIKE '%" + sKey + "%' OR  " +
                    " KEY_CODE LIKE '%" + sKey + "%' OR  " +
                    " MA_THUE LIKE '%" + sKey + "%')";
                }
                // Both sID and ActiveID restrict ID_CD when sID is given, so a row must equal both
                // values.
                Condition = Condition + " AND ID_CD = '" + DORMERIX.TO.BaseMethod.BaseParam.ActiveID + "'";
             
                DataTable dt = Command.getDataAnd(TableName, Condition);
                if (dt.Rows.Count > 0)
                {
                    DataView dv = dt.DefaultView;
                    if (Where != "")
                    {
                        dv.RowFilter = Where;
                    }
                    // The sort uses ID_HDON, whereas GetDaTaAnd_SearchHoaDon sorts by ID.
                    dv.Sort = "ID_HDON DESC";

                    dt = dv.ToTable();
                }
                return dt;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Fetches the rows whose NGYPHATHANH lies in the inclusive range from sBegin to sEnd. Both
        /// bounds are always used, so a null or empty bound becomes a comparison with ''.
        /// </summary>
        public DataTable GetDaTaAnd_TinhTrang(string sBegin, string sEnd)
        {
            try
            {
                // The condition starts from the prefix that Util.GetStrCondition builds for this
                // object. The date clause is appended directly to it without a leading AND.
                string Condition = DORMERIX.MySQLLib.Util.GetStrCondition(this, true);
                Condition = Condition + "NGYPHATHANH >= '" + SqlText(sBegin) + "' AND NGYPHATHANH <= '" + SqlText(sEnd) + "'";
                DataTable dt = Command.getDataAnd(TableName, Condition);
                return dt;
            }
            catch
            {
            }
            // Any exception is swallowed and the method returns null.
            return null;
        }
    }
}
