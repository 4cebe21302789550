/*
 * Loads one table's records through a MySQL helper and narrows them in two stages. A search method
 * and a report method each build a WHERE string of escaped, equality or range conditions from
 * whichever arguments are non-empty, and pass it to the inherited Command's getDataAnd. They then
 * apply an optional keyword LIKE filter to the returned rows through a DataView and sort them by
 * ID descending. The constructor must run first, since it sets the TableName and Command that both
 * methods use. Any exception inside either method is swallowed and returned as null.
 */
using System;
using System.Data;
using DORMERIX.MySQLLib;
using System.Windows.Forms;

namespace DORMERIX.TO.HDDB
{
    public class bienbanhoadon:IDDataBase
    {
        public string TenDonVi { get; set; }
        public string MaSoThue { get; set; }
        public string DiaChi { get; set; }
        public string NguoiDaiDien { get; set; }
        public string TenCongTy { get; set; }
        public string MaSoThueCongTy { get; set; }
        public string DiaChiCongTy { get; set; }
        public string NguoiDaiDienCongTy { get; set; }
        public string ChucVuCongTy { get; set; }
        public string SoHoaDon { get; set; }
        public string KyHieu { get; set; }
        public string NgayHoaDon { get; set; }
        public string ThongTinSai { get; set; }
        public string ThongTinDieuChinh { get; set; }
        public string LyDo { get; set; }
        public string Email { get; set; }
        public string DaKy { get; set; }
        public string SoHoaDonThayThe { get; set; }
        public string KyHieuThayThe { get; set; }
        public string NgayHoaDonThayThe { get; set; }
        public string LoaiBienBan { get; set; }
        public string SoLan{ get; set; }
        public string TinhTrangGoiEmail { get; set; }
        public string NgayThucHien { get; set; }
        public string HinhThucHoaDon { get; set; }
        public string LoaiHoaDon { get; set; }
        public string TinhTrangXoa { get; set; }
        public string GUID_CONGTY { get; set; }
        public string MauSoHDon { get; set; }
        public string MauSoHDonThayThe { get; set; }


        public string InvoiceId { get; set; }
        public string TENFILEBIENBAN { get; set; }
        public string NGAYKYBIENBAN { get; set; }
        public string NGAYLAPBIENBAN { get; set; }
        public string ChucVu { get; set; }
        public string SOBIENBAN { get; set; }
        public string TINHTRANGKYBBNBAN { get; set; }
        public string TINHTRANGKYBBNMUA { get; set; }
        public string NGAYKYBIENBANNMUA { get; set; }
        public string TINHTRANG_UP { get; set; }
        public string NGAY_UP { get; set; }
        public string TINHTRANG_DOWN { get; set; }
        public string NGAY_DOWN { get; set; }

        /// <summary>
        /// Khởi tạo Object
        /// </summary>
        public bienbanhoadon()
        {
            // Init runs before TableName and Command are set, so those two assignments are the
            // values left in place for later queries.
            Init();
            TableName = Program.HD_BBH;
            base.Command = new MySQLUtilities();

        }

        /// <summary>
        /// Makes a value safe to place inside single quotes in the SQL text by doubling backslashes
        /// and quotes, e.g. O'Neil\ becomes O''Neil\\; null passes through unchanged.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? value : value.Replace("\\", "\\\\").Replace("'", "''");
        }

        /// <summary>
        /// Returns matching rows newest ID first, or null on any exception; every filter argument
        /// that is null or empty is simply left out of the query.
        /// </summary>
        public DataTable GetDaTaAnd_SearchHoaDon(string sBegin, string sEnd, string sTinhTrang, string sLoaiHD, string sMaCaiDat, string sHinhThucHD, string sID,
                                                string sKey, string sTinhTrangKy, string sTinhTrangEmail, string sTinhTrangXoa, string mauso, string kyhieu)
        {
            try
            {
                string strWhere = "";
                // The three date branches are mutually exclusive: begin only gives a lower bound,
                // end only an upper bound, both give an inclusive range, neither adds nothing.
                if ((sBegin != null && sBegin != "") && (sEnd == null || sEnd == ""))
                {
                    strWhere += "and  tblB.NGAYLAPBIENBAN >='" + EscapeSql(sBegin) + "' ";
                }
                if ((sBegin == null || sBegin == "") && (sEnd != null && sEnd != ""))
                {
                    strWhere += "and  tblB.NGAYLAPBIENBAN <='" + EscapeSql(sEnd) + "' ";
                }
                if ((sBegin != null && sBegin != "") && (sEnd != null && sEnd != ""))
                {

                    strWhere += "and  tblB.NGAYLAPBIENBAN >='" + EscapeSql(sBegin) + "' and tblB.NGAYLAPBIENBAN <= '" + EscapeSql(sEnd) + "' ";

                }

                if (sTinhTrang != null && sTinhTrang != "")
                    strWhere += "and tblB.DAKY = '" + EscapeSql(sTinhTrang) + "' ";
                if (sTinhTrangXoa != null && sTinhTrangXoa != "")
                    strWhere += "and tblB.TINHTRANGXOA = '" + EscapeSql(sTinhTrangXoa) + "' ";
                if (sLoaiHD != null && sLoaiHD != "")
                    strWhere += "and tblB.LoaiHoaDon = '" + EscapeSql(sLoaiHD) + "' ";
                if (sHinhThucHD != null && sHinhThucHD != "")
                    strWhere += "and tblB.HinhThucHoaDon = '" + EscapeSql(sHinhThucHD) + "' ";

                if (!string.IsNullOrEmpty(mauso))
                    strWhere +="and tblB.MauSoHDon = '" + EscapeSql(mauso) + "' ";
                if (!string.IsNullOrEmpty(kyhieu))
                    strWhere += "and tblB.KyHieu = '" + EscapeSql(kyhieu) + "' ";
                // Only the codes "-1" (no email) and "1" (has email) add a condition; any other
                // non-empty value adds nothing.
                if ((sTinhTrangEmail != null) && (sTinhTrangEmail != ""))
                {
                    if (sTinhTrangEmail == "-1") strWhere += "and (tblB.Email ='') ";
                    if (sTinhTrangEmail == "1") strWhere += "and (tblB.Email <>'') ";

                }

                // Each fragment starts with "and", so cutting the first three characters removes
                // the leading keyword, e.g. "and  tblB.DAKY = '1' " becomes "  tblB.DAKY = '1' ";
                // an empty string stays empty.
                if (strWhere.Length > 0)
                { strWhere = strWhere.Substring(3); }

                string sWhere = "";
                // The keyword is not sent to the database but used as a DataView RowFilter
                // expression, so only quotes are doubled here and backslashes are left as they
                // are.
                if ((sKey != null) && (!sKey.Equals("")))
                {
                    sKey = sKey.Replace("'", "''");
                    // Every column, TenDonVi included, is matched by LIKE exactly as the DataView
                    // compares it, and the keyword itself is not
                    // upper-cased here.
                    sWhere = "((TenDonVi LIKE '%" + sKey + "%')"
                                    + " OR MaSoThue LIKE '%" + sKey + "%'"
                                    + " OR DiaChi LIKE '%" + sKey + "%'"
                                    + " OR NguoiDaiDien LIKE '%" + sKey + "%'"
                                    + " OR TenCongTy LIKE '%" + sKey + "%'"
                                    + " OR MaSoThueCongTy LIKE '%" + sKey + "%'"
                                    + " OR DiaChiCongTy LIKE '%" + sKey + "%'"
                                    + " OR NguoiDaiDienCongTy LIKE '%" + sKey + "%'"
                                    + " OR ChucVuCongTy LIKE '%" + sKey + "%'"
                                    + " OR KyHieu LIKE '%" + sKey + "%'"
                                    + " OR SoHoaDon LIKE '%" + sKey + "%'"
                                    + " OR ThongTinSai LIKE '%" + sKey + "%'"
                                    + " OR ThongTinDieuChinh LIKE '%" + sKey + "%'"
                                    + " OR LyDo LIKE '%" + sKey + "%'"
                                    + " OR Email LIKE '%" + sKey + "%'"
                                    + " OR KyHieuThayThe LIKE '%" + sKey + "%'"
                                    + " OR SoHoaDonThayThe LIKE '%" + sKey + "%'"
                                    + " OR InvoiceId LIKE '%" + sKey + "%'"
                                    + " OR LoaiBienBan LIKE '%" + sKey + "%'"
                                    + " OR ChucVu LIKE '%" + sKey + "%'"
                                    + " OR GUID_CONGTY LIKE '%" + sKey + "%'"
                                    + " OR MauSoHDon LIKE '%" + sKey + "%'"
                                    + " OR MauSoHDonThayThe LIKE '%" + sKey + "%'"
                                    + " OR SOBIENBAN LIKE '%" + sKey + "%')";
                    
                }
                // strWhere is empty when no filter argument was given.
                DataTable tb = Command.getDataAnd(TableName, strWhere);
                // An empty result skips the filter and sort and is returned as fetched.
                if (tb.Rows.Count > 0)
                {
                    DataView dv = tb.DefaultView;
                    if (sWhere != "")
                    {
                        // Setting a RowFilter that names a column absent from the fetched table
                        // throws, which the catch turns into a null result.
                        dv.RowFilter = sWhere;
                    }
                    dv.Sort = "ID DESC";
                    // ToTable copies only the rows the view shows, in its sort order, so the
                    // returned table already has the keyword filter and ID DESC order applied.
                    tb = dv.ToTable();
                }

                return tb;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Same two-stage filtering as the search method, but over NgayThucHien and status, form,
        /// setup code, ID, signing and email fields, with a shorter keyword column list; returns
        /// null on any exception.
        /// </summary>
        public DataTable GetDaTaBaoCao(string sBegin, string sEnd, string sTinhTrang, string sLoaiHD, string sMaCaiDat, string sHinhThucHD, string sID,
                                                string sKey, string sTinhTrangKy, string sTinhTrangEmail)
        {
            try
            {
                string strWhere = "";
                if ((sBegin != null && sBegin != "") && (sEnd == null || sEnd == ""))
                {
                    strWhere += "and  NgayThucHien >='" + EscapeSql(sBegin) + "' ";
                }
                if ((sBegin == null || sBegin == "") && (sEnd != null && sEnd != ""))
                {
                    strWhere += "and  NgayThucHien <='" + EscapeSql(sEnd) + "' ";
                }
                if ((sBegin != null && sBegin != "") && (sEnd != null && sEnd != ""))
                {

                    strWhere += "and  NgayThucHien >='" + EscapeSql(sBegin) + "' and NgayThucHien <= '" + EscapeSql(sEnd) + "' ";

                }
            
                // Unlike the search method, these conditions name columns without the tblB prefix.
                if (sTinhTrang != null && sTinhTrang != "")
                    strWhere += "and DaKy = '" + EscapeSql(sTinhTrang) + "' ";
                if (sLoaiHD != null && sLoaiHD != "")
                    strWhere += "and id_TrangThai = '" + EscapeSql(sLoaiHD) + "' ";
                if (sHinhThucHD != null && sHinhThucHD != "")
                    strWhere += "and id_HinhThuc = '" + EscapeSql(sHinhThucHD) + "' ";
                if (sMaCaiDat != null && sMaCaiDat != "")
                    strWhere += "and MaCaiDat = '" + EscapeSql(sMaCaiDat) + "' ";
                if (sID != null && sID != "")
                    strWhere += "and ID = '" + EscapeSql(sID) + "' ";


                // Signing status codes: "-1" keeps rows missing either date, "1" rows with both
                // dates set, "2" signed rows not yet emailed whose NgayDuyetPM is set or NULL;
                // other values add nothing.
                if ((sTinhTrangKy != null) && (sTinhTrangKy != ""))
                {
                    if (sTinhTrangKy == "-1") strWhere += "and (NGAYKYBIENBAN='' OR NgayDuyetPM = '') ";
                    // A NULL NgayDuyetPM fails both this test and the "-1" test, because SQL
                    // comparisons with NULL are never true; only code "2" admits it explicitly.
                    if (sTinhTrangKy == "1") strWhere += "and (NGAYKYBIENBAN<>'' and NgayDuyetPM <> '') ";
                    if (sTinhTrangKy == "2") strWhere += "and (NGAYKYBIENBAN<>'' and (NgayDuyetPM <> '' or NgayDuyetPM is null) and GoiEmail =0) ";
                }
                if ((sTinhTrangEmail != null) && (sTinhTrangEmail != ""))
                {
                    if (sTinhTrangEmail == "-1") strWhere += "and (Email ='') ";
                    if (sTinhTrangEmail == "1") strWhere += "and (Email <>'') ";

                }

                // Strips the leading "and" of the first fragment, as in the search method.
                if (strWhere.Length > 0)
                { strWhere = strWhere.Substring(3); }

                string sWhere = "";
                if ((sKey != null) && (!sKey.Equals("")))
                {
                    sKey = sKey.Replace("'", "''");
                    // Matches the keyword anywhere in any of the 18 listed columns; a row is kept
                    // if at least one column contains it.
                    sWhere = "((TenDonVi LIKE '%" + sKey + "%')"
                                    + " OR MaSoThue LIKE '%" + sKey + "%'"
                                    + " OR DiaChi LIKE '%" + sKey + "%'"
                                    + " OR NguoiDaiDien LIKE '%" + sKey + "%'"
                                    + " OR TenCongTy LIKE '%" + sKey + "%'"
                                    + " OR MaSoThueCongTy LIKE '%" + sKey + "%'"
                                    + " OR DiaChiCongTy LIKE '%" + sKey + "%'"
                                    + " OR NguoiDaiDienCongTy LIKE '%" + sKey + "%'"
                                    + " OR ChucVuCongTy LIKE '%" + sKey + "%'"
                                    + " OR KyHieu LIKE '%" + sKey + "%'"
                                    + " OR SoHoaDon LIKE '%" + sKey + "%'"
                                    + " OR ThongTinSai LIKE '%" + sKey + "%'"
                                    + " OR ThongTinDieuChinh LIKE '%" + sKey + "%'"
                                    + " OR LyDo LIKE '%" + sKey + "%'"
                                    + " OR Email LIKE '%" + sKey + "%'"
                                    + " OR KyHieuThayThe LIKE '%" + sKey + "%'"
                                    + " OR SoHoaDonThayThe LIKE '%" + sKey + "%'"
                                    + " OR InvoiceId LIKE '%" + sKey + "%')";
            
                }
                DataTable tb = Command.getDataAnd(TableName, strWhere);
                if (tb.Rows.Count > 0)
                {
                    DataView dv = tb.DefaultView;
                    if (sWhere != "")
                    {
                        dv.RowFilter = sWhere;
                    }
                    // Rows are ordered by ID descending, so the highest ID comes first in the
                    // returned table.
                    dv.Sort = "ID DESC";
                    tb = dv.ToTable();
                }

                return tb;
            }
            catch
            {
                // Callers cannot tell an empty result from a failure by exception, only by
                // checking for null.
                return null;
            }
        }
    }
}
