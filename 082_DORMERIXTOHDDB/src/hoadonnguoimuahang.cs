/*
 * Maps one invoice table to a class of string properties and searches its rows. The constructor
 * sets the table name and a MySQL helper, and the search method uses both. GetDaTaAnd_SearchHoaDon
 * builds a numeric condition string from its filters and passes it with the table name to
 * Command.getDataAnd. It then filters the returned rows in memory by a free-text key and sorts
 * them by NgayHoaDon, newest first. Any exception along the way turns the result into null.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.Common;
using System.Globalization;
namespace DORMERIX.TO.HDDB
{
    public class hoadonnguoimuahang : DORMERIX.TO.HDDB.IDDataBase
    {
        /// <summary>
        /// TableName and Command are set only here, and the search below reads both, so a search
        /// needs an instance built by this constructor.
        /// </summary>
        public hoadonnguoimuahang()
            : base()
        {
            TableName = "hdddb_hoadonnguoimuahang";
            Command = new DORMERIX.MySQLLib.MySQLUtilities();
        }
        /// <summary>
        /// Every column is held as a string, even amounts, dates and status codes. The search below
        /// does not read these properties; it works on the returned DataTable instead.
        /// </summary>
        public string MaKhachHang { get; set; }
        public string MaCongTy { get; set; }
        public string MaCaiDat{ get; set; }
        public string MaNgoaiTe { get; set; }
        public string MaThanhToan { get; set; }
        public string SoBatDau { get; set; }
        public string TongTien { get; set; }
        public string NguoiLap { get; set; }
        public string NgayHoaDon { get; set; }
        public string LoaiHoaDon { get; set; }
        public string TenDonViNhapKhau { get; set; }
        public string DiaChi { get; set; }
        public string DienThoai { get; set; }
        public string HinhThucThanhToan { get; set; }
        public string LoaiTienTe { get; set; }
        public string SoTaiKhoan { get; set; }
        public string SoHopDong { get; set; }
        public string NgayHopDong { get; set; }
        public string DiaDiemGiaoHang { get; set; }
        public string DiaDiemNhanHang { get; set; }
        public string SoVanDon { get; set; }
        public string SoConTainer { get; set; }
        public string TenDonViVanChuyen { get; set; }
        public string CanCuLenhDieuLenh { get; set; }
        public string NgayThangNam { get; set; }
        public string Cua { get; set; }
        public string VeViec { get; set; }
        public string HopDongSo  { get; set; }
        public string XuatTaiKho { get; set; }
        public string NhapTaiKho { get; set; }
        public string ThuKhoXuat { get; set; }
        public string NguoiVanChuyen { get; set; }
        public string CanCuHopDongKinhTeSo { get; set; }
        public string Voi { get; set; }
        public string HoTenNguoiVanChuyen { get; set; }
        public string PhuongTienVanChuyen { get; set; }
        public string NguoiNhanHang { get; set; }
        public string ThuKhoNhap { get; set; }
        public string HoTenNguoiMuaHang { get; set; }
        public string TenDonVi { get; set; }
        public string MaSoThue { get; set; }
        public string MauSo { get; set; }
        public string SoThuTu { get; set; }
        public string KyHieu { get; set; }
        public string TinhTrang { get; set; }
        public string ThueSuatGTGT { get; set; }
        public string TenTongTien { get; set; }
        public string NoiMoTaiKhoan { get; set; }
        public string NgayTinhTrang { get; set; }
        public string SoLienMat { get; set; }
        public string GioMat { get; set; }
        public string LyDoMat { get; set; }
        public string ThongTinHangChung { get; set; }
        public string TinhTrangBangKe { get; set; }
        public string TongTienThueGTGT { get; set; }
        public string TinhTrangChuyenHoaDonGiay { get; set; }
        public string TinhTrangKyNguoiBan { get; set; }
        public string TinhTrangKyNguoiMua { get; set; }
        public string TinhTrangGoiEmail { get; set; }
        public string HinhThucHoaDon { get; set; }
        public string DuongDanFile { get; set; }
        public string NamThangNgayHoaDon { get; set; }
        public string EmailKhachHang { get; set; }
        public string NguoiChuyenHoaDon { get; set; }
        public string NgayThangNamChuyenHoaDon { get; set; }
        public string MaHoaDonThayThe { get; set; }
        public string TinhTrangThayThe { get; set; }
        public string SoHoaDonThayThe { get; set; }
        public string BanHangQuaDienThoai { get; set; }
        public string GUID_CONGTY { get; set; }

        /// <summary>
        /// Returns the input unchanged once it parses as a decimal under invariant culture with
        /// NumberStyles.Float. For example "123.5" and "-1e3" pass, but "1,5" and "12 ab" throw.
        /// The search catches that throw and returns null.
        /// </summary>
        private static string GiaTriSo(string value)
        {
            decimal so;
            if (!decimal.TryParse(value, NumberStyles.Float, CultureInfo.InvariantCulture, out so))
            {
                throw new ArgumentException("Giá trị không phải là số.");
            }
            return value;
        }

        /// <summary>
        /// Empty and null arguments are treated alike and add no condition. Filled arguments add "
        /// and Column=value" clauses to one string that goes to getDataAnd together with TableName.
        /// </summary>
        public DataTable GetDaTaAnd_SearchHoaDon(string sBegin, string sEnd, string sTinhTrang, string sLoaiHD, string sMaCaiDat, string sHinhThucHD, string sID, string sKey, string sTinhTrangKy, string sTinhTrangEmail)
        {
            try
            {
                string sql = "";
                // Which date clause is used depends on which bounds are filled. Only sBegin "100"
                // gives " and NgayHoaDon=100 ", and only sEnd gives the same equality with sEnd.
                // Both "100" and "200" give the inclusive range NgayHoaDon>=100 and
                // NgayHoaDon<=200.
                if (sBegin != null && sBegin != "" && (sEnd == null || sEnd == ""))
                {
                    sql += " and NgayHoaDon=" + GiaTriSo(sBegin) + " ";
                }
                if ((sBegin == null || sBegin == "") && (sEnd != null && sEnd != ""))
                {
                    sql += " and NgayHoaDon=" + GiaTriSo(sEnd) + " ";
                }

                if (sBegin != null && sBegin != "" && sEnd != null && sEnd != "")
                {
                    sql += " and NgayHoaDon>=" + GiaTriSo(sBegin) + " and NgayHoaDon<=" + GiaTriSo(sEnd) + " ";
                }
                // These filter values are spliced into the condition as bare numbers, so each one
                // must pass GiaTriSo. A non-numeric value such as a text status makes the whole
                // search return null.
                if (sTinhTrang != null && sTinhTrang != "")
                {
                    sql += " and TinhTrang=" + GiaTriSo(sTinhTrang) + " ";
                }

                if (sLoaiHD != null && sLoaiHD != "")
                {
                    sql += " and LoaiHoaDon=" + GiaTriSo(sLoaiHD) + " ";
                }

                if (sHinhThucHD != null && sHinhThucHD != "")
                {
                    sql += " and HinhThucHoaDon=" + GiaTriSo(sHinhThucHD) + " ";
                }

                if (sMaCaiDat != null && sMaCaiDat != "")
                {
                    sql += " and MaCaiDat=" + GiaTriSo(sMaCaiDat) + " ";
                }
                if (sID != null && sID != "")
                {
                    sql += " and GD_ID=" + GiaTriSo(sID) + " ";
                }
                // This filter maps codes instead of copying them: "1" gives 1, "2" gives 2 and "3"
                // gives 0. Any other non-empty value adds no clause.
                if (sTinhTrangKy != null && sTinhTrangKy != "")
                {
                    if (sTinhTrangKy == "1") sql += " and TinhTrangKyNguoiBan=1";
                    if (sTinhTrangKy == "2") sql += " and TinhTrangKyNguoiBan=2";
                    if (sTinhTrangKy == "3") sql += " and TinhTrangKyNguoiBan=0";
                }
                // "1" compares TinhTrangGoiEmail with the number 0 and "2" with the quoted '1'.
                // Other values add nothing.
                if (sTinhTrangEmail != null && sTinhTrangEmail != "")
                {
                    if (sTinhTrangEmail == "1") sql += " and TinhTrangGoiEmail=0";
                    if (sTinhTrangEmail == "2") sql += " and TinhTrangGoiEmail='1'";
                }
                if (sql.Length > 0)
                {
                    sql = sql.Substring(3);
                }
                //Tim kiếm theo email khách hàng, tên người mua hàng, mã khách hàng, mã khách hàng thay thế, số hóa đơn, số hóa đơn thay thế
                string expression = "";
                // The key is searched in memory through DataView.RowFilter, not in the query, so
                // it only narrows rows that the numeric filters already returned.
                if (sKey != null && !sKey.Equals(""))
                {
                    // The key goes through hoadon_choxuat.EscapeRowFilterValue before it is placed
                    // inside the quoted LIKE patterns.
                    sKey = hoadon_choxuat.EscapeRowFilterValue(sKey);
                    // Every column named here, including Phone, Fax and Tax, must exist in the
                    // returned table. A missing column makes the RowFilter assignment throw, and
                    // the catch then returns null.
                    expression = "TenDonVi Like '%" + sKey + "%' " +
                                 "OR EmailKhachHang Like '%" + sKey + "%'" +
                                 "OR HoTenNguoiMuaHang Like '%" + sKey + "%'" +
                                 "OR MaKhachHang Like '%" + sKey + "%'" +
                                 "OR MaHoaDonThayThe Like '%" + sKey + "%'" +
                                 "OR SoHoaDonThayThe Like '%" + sKey + "%'" +
                                 "OR MaHoaDon Like '%" + sKey + "%'" +
                                 "OR DiaChi Like '%" + sKey + "%'" +
                                 "OR TongTien LIKE '%" + sKey + "%'" +
                                 "OR TongTienThueGTGT LIKE '%" + sKey + "%'" +
                                 "OR NguoiLap LIKE '%" + sKey + "%'" +
                                 "OR NgayHoaDon LIKE '%" + sKey + "%'" +
                                 "OR LoaiHoaDon LIKE '%" + sKey + "%'" +
                                 "OR SoHopDong LIKE '%" + sKey + "%'" +
                                 "OR TinhTrang LIKE '%" + sKey + "%'" +
                                 "OR Phone LIKE '%" + sKey + "%'" +
                                 "OR Fax LIKE '%" + sKey + "%'" +
                                 "OR Tax LIKE '%" + sKey + "%'";
                }
                DataTable dt = Command.getDataAnd(TableName, sql);
                // With no rows, the filter and sort are skipped and the empty table is returned as
                // it came back.
                if (dt.Rows.Count > 0)
                {
                    DataView dv = dt.DefaultView;
                    if (expression != "")
                    {
                        dv.RowFilter = expression;
                    }
                    // The sort runs even when there is no key, so every non-empty result is
                    // ordered by NgayHoaDon descending.
                    dv.Sort = "NgayHoaDon DESC";
                    // ToTable copies only the rows the view shows, in view order. The caller gets
                    // the filtered, sorted rows rather than the full table.
                    dt = dv.ToTable();
                    return dt;
                }
                else
                {
                    return dt;
                }
            }
            catch
            {
                // Callers must check for null. Every failure ends here, whether it is a rejected
                // filter value, a bad row filter or a failing data call.
                return null;
            }
        }
    }
}
