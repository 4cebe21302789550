using System;
using System.Linq;
using System.Data;
using System.Globalization;
using DORMERIX.TO.BaseMethod;
using DORMERIX.TO.Commons;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace DORMERIX.TO.HDDB
{
    /// <summary>
    /// Class hoa don, thong tin hoa don, cac ham cac phuong thuc ket noi den CSDl,
    /// tao hoa don dien tu, cap nhat, kiem tra trung hoa mau va ky hieu.
    /// </summary>
    public partial class hoadon : IDDataBase
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetDaTaAnd_SearchHoaDonCloud(string sBegin, string sEnd, string sTinhTrang, string sLoaiHD, string sMaCaiDat, string sHinhThucHD, string sID, string sKey, string sTinhTrangKy, string sTinhTrangEmail, string sTuSo, string sDenSo)
        {
            try
            {
                string sWhere = "";

                // Users who are neither admin nor allowed to see everything are limited to their
                // own signed invoices, but only for the "hoaDonCoMa" form. A null sHinhThucHD
                // (no form chosen) simply does not match.
                if (!BaseParam.taiKhoanAdmin && !BaseParam.XemTatCa && "hoaDonCoMa".Equals(sHinhThucHD))
                {
                    // Single quotes are doubled so that a user name containing an apostrophe stays
                    // inside the literal.
                    sWhere += "AND USERKY = '" + (BaseParam.UserName ?? "").Replace("\\", "\\\\").Replace("'", "''") + "' ";
                }

                // The date range is skipped only when the signing state is "Đã ký" and a form is chosen. That branch
                // below then matches TUTHOIDIEM against the start date exactly, so a null start
                // date there makes SoSql throw.
                if (string.IsNullOrEmpty(sTinhTrangKy) || (!string.IsNullOrEmpty(sTinhTrangKy) && sTinhTrangKy != "Đã ký" ) || string.IsNullOrEmpty(sHinhThucHD))
                {
                    if (sBegin != null && sBegin != "" && (sEnd == null || sEnd == ""))
                        sWhere += "AND LEFT(TUTHOIDIEM,8) >= " + SoSql(sBegin) + " ";

                    if ((sBegin == null || sBegin == "") && sEnd != null && sEnd != "")
                        sWhere += "AND LEFT(TUTHOIDIEM,8)<= " + SoSql(sEnd) + " ";

                    if (sBegin != null && sBegin != "" && sEnd != null && sEnd != "")
                        sWhere += "AND LEFT(TUTHOIDIEM,8) >= " + SoSql(sBegin) + " AND LEFT(TUTHOIDIEM,8) <= " + SoSql(sEnd) + " ";
                }
                // With no form chosen, sTinhTrang is used as a TKID in a subquery. With a form
                // chosen, it is read as a status label instead, and any label other than "Hoạt
                // động" maps to TINHTRANG = 2.
                if (sTinhTrang != null && sTinhTrang != "" && string.IsNullOrEmpty(sHinhThucHD))//neu khong chon hinh thuc hd (tat ca)
                    sWhere += "AND (SELECT BASED.TinhTrang from Users BASED where BASED.TKID = " + SoSql(sTinhTrang) + " and User_HoaDons.TKID = BASED.TKID) ";
                else if (sTinhTrang != null && sTinhTrang != "" && !string.IsNullOrEmpty(sHinhThucHD))// neu chon hinh thuc hd: hd ky so hoac hd khong ky so
                    sWhere += sTinhTrang.Equals("Hoạt động") ? "AND TINHTRANG = 1 " : "AND TINHTRANG = 2 ";

                if (sLoaiHD != null && sLoaiHD != "")
                    sWhere += "AND HTTHDON = " + SoSql(sLoaiHD) + " ";

                if (sHinhThucHD != null && sHinhThucHD != "")
                    sWhere += "AND HINHTHUCHD = '" + sHinhThucHD.Replace("\\", "\\\\").Replace("'", "''") + "' ";

                if (sMaCaiDat != null && sMaCaiDat != "")
                    sWhere += "AND HDCODE = " + SoSql(sMaCaiDat) + " ";

                if (sID != null && sID != "")
                    sWhere += "AND ID = '" + sID.Replace("\\", "\\\\").Replace("'", "''") + "' ";

                if (!string.IsNullOrEmpty(sTinhTrangKy) && string.IsNullOrEmpty(sHinhThucHD))//neu khong chon hinh thuc hd (tat ca)
                {
                    if (sTinhTrangKy == "Chờ ký")
                        sWhere += "AND TINHTRANGKY = 0 ";
                    else if (sTinhTrangKy == "Tạo lỗi")
                        sWhere += "AND TINHTRANGKY = -1 ";
                    else if (sTinhTrangKy == "Chờ cấp số")
                        sWhere += "AND TINHTRANGKY = 4 ";
                    else if (sTinhTrangKy == "Chờ duyệt")
                        sWhere += "AND TINHTRANGKY = 2 ";
                    else if (sTinhTrangKy == "Đã ký")
                        sWhere += "AND TINHTRANGKY = 1 ";
                }
                else if (!string.IsNullOrEmpty(sTinhTrangKy) && !string.IsNullOrEmpty(sHinhThucHD))// neu chon hinh thuc hd: hd ky so hoac hd khong ky so
                {
                    // When a form is chosen, the same parameter carries both invoice states and
                    // signing states. "Hoạt động" filters TINHTRANG, while "Lỗi" and
                    // "Chờ duyệt" both give TINHTRANGKY = 2.
                    if (sTinhTrangKy == "Hoạt động")
                        sWhere += "AND TINHTRANG = 1 ";
                    else if(sTinhTrangKy == "Lỗi")
                        sWhere += "AND TINHTRANGKY = 2 ";
                    else if (sTinhTrangKy == "Chờ cấp số")
                        sWhere += "AND TINHTRANGKY = 4 ";
                    else if (sTinhTrangKy == "Tạo lỗi")
                        sWhere += "AND TINHTRANGKY = -1 ";
                    else if (sTinhTrangKy == "Chờ ký")
                        sWhere += "AND TINHTRANGKY = 0 ";
                    else if (sTinhTrangKy == "Chờ duyệt")
                        sWhere += "AND TINHTRANGKY = 2 ";
                    else if (sTinhTrangKy == "Đã ký")
                    {
                        // An exact match on the first eight characters of TUTHOIDIEM, so sBegin
                        // must be a numeric value in the same form those characters hold
                        // (yyyyMMdd, as the next line writes).
                        sWhere += "AND TINHTRANGKY = 1 AND LEFT(TUTHOIDIEM,8) = " + SoSql(sBegin) + " ";
                        if (sBegin != null && sBegin != "" && sEnd != null && sEnd != "")
                            sWhere += "AND LEFT(THOIDIEMLAP,8) >= " + Convert.ToDateTime(Common.ConvertDatetime(sBegin)).ToString("yyyyMMdd") + " ";
                    }
                }

                // Limits the rows to the active unit. This clause is added on every path, so the
                // WHERE built above is never empty.
                sWhere += "AND DONVIID = " + BaseParam.ActiveID + " ";

                // tim hoa don da gui email / chua gui / dang cho gui
                if (sTinhTrangEmail != null && sTinhTrangEmail != "" && string.IsNullOrEmpty(sHinhThucHD))//neu khong chon hinh thuc hd (tat ca)
                {
                    // Both checks run on their own, but the values cannot both match. Any value
                    // other than these two adds no filter.
                    if (sTinhTrangEmail == "Hoạt động")
                        sWhere += "AND TINHTRANGKY = -1 ";
                    if (sTinhTrangEmail == "Lỗi")
                        sWhere += "AND TINHTRANGKY = 0 ";
                }
                else if (sTinhTrangEmail != null && sTinhTrangEmail != "" && !string.IsNullOrEmpty(sHinhThucHD))// neu chon hinh thuc hd: hd ky so hoac hd khong ky so
                {
                    // When a form is chosen, the e-mail state must be numeric, because SoSql
                    // throws on anything else. That exception is caught below and turns into a
                    // null result.
                    sWhere += "AND EMAILTIENTRINH = " + SoSql(sTinhTrangEmail) + " ";
                }

                // The number range applies only when both ends are given. BETWEEN includes both
                // ends, so 5 to 10 returns six numbers.
                if (!string.IsNullOrEmpty(sTuSo) && !string.IsNullOrEmpty(sDenSo))
                {
                    sWhere += "AND SOTHUTU BETWEEN " + SoSql(sTuSo) + " AND " + SoSql(sDenSo) + " ";
                }

                if (sWhere.Length > 0)
                {
                    // Every fragment begins with "AND ", so dropping the first three characters
                    // leaves " col = ..." after WHERE. The DONVIID clause is always appended, so
                    // the string is never empty here.
                    sWhere = sWhere.Substring(3);
                }

                string sWhereFilter = "";
                // The keyword is applied in memory to the joined rows, not in the SQL. It is
                // matched with LIKE '%key%' against text, date and amount columns alike.
                if (sKey != null && !sKey.Equals(""))
                {
                    // Doubling quotes keeps the keyword inside the RowFilter string literal, and
                    // [, ], * and % are bracketed so DataView LIKE reads them as plain characters.
                    sKey = hoadon_choxuat.EscapeRowFilterValue(sKey);
                    sWhereFilter = "(SO LIKE '%" + sKey + "%' or TUTHOIDIEM LIKE '%" + sKey + "%' or THOIDIEMLAP LIKE '%" + sKey + "%' or USERKY LIKE '%" + sKey + "%'" +
                    "or  NGUOIMUA LIKE '%" + sKey + "%' or MAHOSO LIKE '%" + sKey + "%' or TENKHACHHANG LIKE '%" + sKey + "%' or TENKHACH LIKE '%" + sKey + "%' or DIACHI LIKE '%" + sKey + "%'" +
                    "or  MGIAODICH LIKE '%" + sKey + "%' or TONGTIENTHANHTOAN LIKE '%" + sKey + "%' or TONGTHANHTIEN LIKE '%" + sKey + "%' or TONGTIENTHUE LIKE '%" + sKey + "%' " +
                    "or  TUKHOA LIKE '%" + sKey + "%' or MAUHDON LIKE '%" + sKey + "%' or MODE LIKE '%" + sKey + "%' or TONGTIEN LIKE '%" + sKey + "%' or MA LIKE '%" + sKey + "%')";
                }

                // The WHERE applies only to User_HoaDons before the left join, so invoices without
                // a matching customer row are still returned, with null customer columns.
                string strSql = @"SELECT SO,TUTHOIDIEM,THOIDIEMLAP,USERKY,NGUOIMUA,TENKHACH,MAHOSO,EMAILTIENTRINH,TRANGTHAIGUI,TENKHACHHANG, TimKiemHD.TINHTRANG, 
                                  SOID,TONGTHUETATCA,DIENGIAI,DIACHI,SODIENTHOAI,MGIAODICH,TONGTIENTHANHTOAN,TONGTHANHTIEN,TONGTIENTHUE,TUKHOA,MAUHDON,MODE,TONGTIEN,
                                  MA,TENHOADON,NGAYCAPNHAT,NGAYLAP,THOIGIANGUI,TENHTTT, TINHTRANGKY,ID,DIENGIAI,COQUANTHUE,CODE,GHICHU,MAPHUONGTHUC,DATHANHTOAN,SOTHUTU,
                                  MAHIEUTOKHAI,CACHTRINHKY,MATB,NGAYTB,CANCUOC,CMND,CCCD 
                                  FROM (SELECT * from User_HoaDons WHERE " + sWhere + @") AS TimKiemHD
								  left outer join (SELECT * from HoaDonKhachHangs) AS HoaDonKhachHang 
								  on TimKiemHD.DONVIID = HoaDonKhachHang.DONVIID and TimKiemHD.MAHOSO = HoaDonKhachHang.MAHOSO";
                string strSelect = @"SELECT * FROM (" + strSql;
                strSelect += ")tblTable ";
                DataTable dt = Command.OnLoadDataTable(strSelect);
                // The view is copied only when there are rows. An empty result comes back as the
                // table just loaded.
                if (dt.Rows.Count > 0)
                {
                    DataView dv = dt.DefaultView;
                    if (sWhereFilter != "")
                    {
                        dv.RowFilter = sWhereFilter;
                    }
                    // ToTable copies only the rows that pass the filter, so the caller gets a new
                    // table rather than a view over the loaded one.
                    dt = dv.ToTable();
                }
                return dt;
            }
            catch (Exception ex)
            {
                // Any failure, including a FormatException from SoSql, is logged with its message
                // and the method returns null, so callers must check for null.
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, "Loi truy van DB: " + ex.Message);
                return null;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetDaTaAnd_SearchHoaDonCloud_SS(string sBegin, string sEnd, string sTinhTrang, string sLoaiHD, string sMaCaiDat, string sHinhThucHD, string sID, string sKey, string sTinhTrangKy, string sTinhTrangEmail, string sTuSo, string sDenSo)
        {
            try
            {
                /**Xử lý các trường hợp tìm kiếm
                * dieu kien on the UserKy theo UserName không áp dụng cho tài khoản admin or tài khoản được phân quyền xem tất cả hóa đơn
                * Nếu từ ngày khác rỗng và đến ngày rỗng tìm kiếm từ ngày đó cho đến hệ thống hiện tại
                * Nếu đến ngày khác rỗng và từ ngày rỗng tìm kiếm hoá đơn cho đến từ ngày đến đến ngày đó trên hệ thống trở về trước
                * Nếu từ ngày và đến ngày khác rỗng và khác rỗng tìm kiếm trên hoá đơn area từ ngày đó đến ngày kia
                * Nếu tình trạng hoá đơn khác rỗng người dùng quyết định tình trạng hoá đơn cần tìm.
                * Nếu loại hoá đơn khác rỗng lưc hình thức thanh lý huỷ bỏ thay thế điều chỉnh.
                * Nếu hình thức khác rỗng thu hẹp tìm kiếm thuộc hình thức cần tìm người dùng muốn lấy thông tin đó
                **/
                string sWhere = "";
                // Same rule as in the search above: own signed invoices only for restricted users
                // on "hoaDonCoMa". A null sHinhThucHD does not match.
                if (!BaseParam.taiKhoanAdmin && !BaseParam.XemTatCa && "hoaDonCoMa".Equals(sHinhThucHD))
                {
                    sWhere += "AND USERKY = '" + (BaseParam.UserName ?? "").Replace("\\", "\\\\").Replace("'", "''") + "' ";
                }

                // Unlike the search above, the date range applies for every signing state. The "Đã
                // ký" and "Nháp" branches add further date clauses on top of it.
                if (sBegin != null && sBegin != "" && (sEnd == null || sEnd == ""))
                    sWhere += "AND LEFT(TUTHOIDIEM,8) >= " + SoSql(sBegin) + " ";

                if ((sBegin == null || sBegin == "") && sEnd != null && sEnd != "")
                    sWhere += "AND LEFT(TUTHOIDIEM,8)<= " + SoSql(sEnd) + " ";

                if (sBegin != null && sBegin != "" && sEnd != null && sEnd != "")
                    sWhere += "AND LEFT(TUTHOIDIEM,8) >= " + SoSql(sBegin) + " AND LEFT(TUTHOIDIEM,8) <= " + SoSql(sEnd) + " ";

                if (sTinhTrang != null && sTinhTrang != "" && string.IsNullOrEmpty(sHinhThucHD))//neu khong chon hinh thuc hd (tat ca)
                    sWhere += "AND (SELECT BASED.TinhTrang from Users BASED where BASED.TKID = " + SoSql(sTinhTrang) + " and User_HoaDons.TKID = BASED.TKID) ";
                else if (sTinhTrang != null && sTinhTrang != "" && !string.IsNullOrEmpty(sHinhThucHD))// neu chon hinh thuc hd: hd ky so hoac hd khong ky so
                    sWhere += sTinhTrang.Equals("Hoạt động") ? "AND TINHTRANG = 1 " : "AND TINHTRANG = 2 ";

                if (sLoaiHD != null && sLoaiHD != "")
                    sWhere += "AND HTTHDON = " + SoSql(sLoaiHD) + " ";

                if (sHinhThucHD != null && sHinhThucHD != "")
                    sWhere += "AND HINHTHUCHD = '" + sHinhThucHD.Replace("\\", "\\\\").Replace("'", "''") + "' ";

                if (sMaCaiDat != null && sMaCaiDat != "")
                    sWhere += "AND HDCODE = " + SoSql(sMaCaiDat) + " ";

                if (sID != null && sID != "")
                    sWhere += "AND ID = '" + sID.Replace("\\", "\\\\").Replace("'", "''") + "' ";

                if (!string.IsNullOrEmpty(sTinhTrangKy) && string.IsNullOrEmpty(sHinhThucHD))//neu khong chon hinh thuc hd (tat ca)
                {
                    if (sTinhTrangKy == "Chờ ký")
                        sWhere += "AND TINHTRANGKY = 0 ";
                    else if (sTinhTrangKy == "Tạo lỗi")
                        sWhere += "AND TINHTRANGKY = -1 ";
                    else if (sTinhTrangKy == "Chờ cấp số")
                        sWhere += "AND TINHTRANGKY = 4 ";
                    else if (sTinhTrangKy == "Chờ duyệt")
                        sWhere += "AND TINHTRANGKY = 2 ";
                    else if (sTinhTrangKy == "Đã ký")
                        sWhere += "AND TINHTRANGKY = 1 ";
                }
                else if (!string.IsNullOrEmpty(sTinhTrangKy) && !string.IsNullOrEmpty(sHinhThucHD))// neu chon hinh thuc hd: hd ky so hoac hd khong ky so
                {
                    if (sTinhTrangKy == "Hoạt động")
                        sWhere += "AND TINHTRANG = 1 ";
                    else if (sTinhTrangKy == "Lỗi")
                        sWhere += "AND TINHTRANGKY = 2 ";
                    else if (sTinhTrangKy == "Chờ cấp số")
                        sWhere += "AND TINHTRANGKY = 4 ";
                    else if (sTinhTrangKy == "Tạo lỗi")
                        sWhere += "AND TINHTRANGKY = -1 ";
                    else if (sTinhTrangKy == "Chờ ký")
                        sWhere += "AND TINHTRANGKY = 0 ";
                    else if (sTinhTrangKy == "Chờ duyệt")
                        sWhere += "AND TINHTRANGKY = 2 ";
                    else if (sTinhTrangKy == "Đã ký")
                        sWhere += "AND TINHTRANGKY = 1 AND LEFT(TUTHOIDIEM,8) = " + SoSql(sBegin) + " ";
                    else if (sTinhTrangKy == "Nháp")
                    {
                        // Adds the unit filter again; the unconditional one below repeats it, and
                        // duplicate ANDs give the same result. A null sBegin or sEnd makes SoSql
                        // throw.
                        sWhere += "AND DONVIID = " + BaseParam.ActiveID + " AND TINHTRANGKY = -2 AND LEFT(TUTHOIDIEM,8) >= " + SoSql(sBegin) + " AND LEFT(TUTHOIDIEM,8) <= " + SoSql(sEnd) + " ";
                        sWhere += "AND LEFT(THOIDIEMLAP,8) >= " + SoSql(sBegin) + " ";
                    }
                }
                sWhere += "AND DONVIID = " + BaseParam.ActiveID + " ";

                // tim hoa don da gui email / chua gui / dang cho gui
                if (sTinhTrangEmail != null && sTinhTrangEmail != "" && string.IsNullOrEmpty(sHinhThucHD))//neu khong chon hinh thuc hd (tat ca)
                {
                    if (sTinhTrangEmail == "Hoạt động")
                        sWhere += "AND TINHTRANGKY = -1 ";
                    if (sTinhTrangEmail == "Lỗi")
                        sWhere += "AND TINHTRANGKY = 0 ";
                }
                else if (sTinhTrangEmail != null && sTinhTrangEmail != "" && !string.IsNullOrEmpty(sHinhThucHD))// neu chon hinh thuc hd: hd ky so hoac hd khong ky so
                {
                    sWhere += "AND EMAILTIENTRINH = " + SoSql(sTinhTrangEmail) + " ";
                }

                if (!string.IsNullOrEmpty(sTuSo) && !string.IsNullOrEmpty(sDenSo))
                {
                    sWhere += "AND SOTHUTU BETWEEN " + SoSql(sTuSo) + " AND " + SoSql(sDenSo) + " ";
                }

                if (sWhere.Length > 0)
                {
                    // Removes the leading "AND" in the same way as the search above. The unit
                    // clause guarantees there is something to trim.
                    sWhere = sWhere.Substring(3);
                }

                string sWhereFilter = "";
                if (sKey != null && !sKey.Equals(""))
                {
                    sKey = hoadon_choxuat.EscapeRowFilterValue(sKey);
                    sWhereFilter = "(SO LIKE '%" + sKey + "%' or TUTHOIDIEM LIKE '%" + sKey + "%' or THOIDIEMLAP LIKE '%" + sKey + "%' or USERKY LIKE '%" + sKey + "%'" +
                    "or  NGUOIMUA LIKE '%" + sKey + "%' or MAHOSO LIKE '%" + sKey + "%' or TENKHACHHANG LIKE '%" + sKey + "%' or TENKHACH LIKE '%" + sKey + "%' or DIACHI LIKE '%" + sKey + "%'" +
                    "or  MGIAODICH LIKE '%" + sKey + "%' or TONGTIENTHANHTOAN LIKE '%" + sKey + "%' or TONGTHANHTIEN LIKE '%" + sKey + "%' or TONGTIENTHUE LIKE '%" + sKey + "%' " +
                    "or  TUKHOA LIKE '%" + sKey + "%' or MAUHDON LIKE '%" + sKey + "%' or MODE LIKE '%" + sKey + "%' or TONGTIEN LIKE '%" + sKey + "%' or MA LIKE '%" + sKey + "%')";
                }
                string strSql = @"SELECT SO,TUTHOIDIEM,THOIDIEMLAP,USERKY,NGUOIMUA,TENKHACH,MAHOSO,EMAILTIENTRINH,TRANGTHAIGUI,TENKHACHHANG, TimKiemHD.TINHTRANG, 
                                  SOID,TONGTHUETATCA,DIENGIAI,DIACHI,SODIENTHOAI,MGIAODICH,TONGTIENTHANHTOAN,TONGTHANHTIEN,TONGTIENTHUE,TUKHOA,MAUHDON,MODE,TONGTIEN,
                                  MA,TENHOADON,NGAYCAPNHAT,NGAYLAP,THOIGIANGUI,TENHTTT, TINHTRANGKY,ID,DIENGIAI,COQUANTHUE,CODE,GHICHU,MAPHUONGTHUC,DATHANHTOAN,SOTHUTU,
                                  MAHIEUTOKHAI,CACHTRINHKY,MATB,NGAYTB,CANCUOC,CMND,CCCD 
                                  FROM (SELECT * from User_HoaDons WHERE " + sWhere + @") AS TimKiemHD
								  left outer join (SELECT * from HoaDonKhachHangs) AS HoaDonKhachHang 
								  on TimKiemHD.DONVIID = HoaDonKhachHang.DONVIID and TimKiemHD.MAHOSO = HoaDonKhachHang.MAHOSO";
                string strSelect = @"SELECT * FROM (" + strSql;
                strSelect += ")tblTable ";
                DataTable dt = Command.OnLoadDataTable(strSelect);
                if(dt.Rows.Count > 0)
                {
                    // The row filter and the copy follow the same rules as in the search above.
                    DataView dv = dt.DefaultView;                    
                    if(sWhereFilter != "")
                    {
                        dv.RowFilter = sWhereFilter;
                    }
                    dt = dv.ToTable();
                }
                return dt;
            }
            catch (Exception ex)
            {
                // Errors are logged and returned as null, as in the search above.
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, "Loi truy van DB: " + ex.Message);
                return null;
            }
        }

        /// <summary>
        /// lấy danh sách hóa đơn theo LSID bao cao theo tt 68
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetDataBaoCaoExcelTT68ChiTiet(string lsId)
        {
            // The list is sorted by HTTHDON and then by SOTHUTU, so rows of each kind come
            // together in number order.
            string sSql = @"SELECT HDCODE,HTTHDON,SYMBOL,SO,BAOCAOSD,BAOCAOSS,THUE,SOTHUTU FROM User_HoaDons WHERE LSID = {0} ORDER BY HTTHDON,SOTHUTU";
            try
            {
                // lsId passes through SoSql before being formatted into the query. A non-numeric
                // value throws and is caught below.
                DataTable dt = Command.OnLoadDataTable(string.Format(sSql, SoSql(lsId)));
                return dt;
            }
            catch
            {
                // Every failure, including an invalid lsId, returns null without logging.
                return null;
            }
        }

        /// <summary>
        /// Rejects any value that does not parse as an invariant-culture decimal (optional sign,
        /// decimal point, surrounding spaces), so only such text reaches the SQL unquoted. It
        /// returns the input unchanged, spaces included, and throws FormatException on null, empty
        /// or non-numeric text.
        /// </summary>
        private static string SoSql(string s)
        {
            decimal d;
            if (!decimal.TryParse(s, NumberStyles.AllowLeadingWhite | NumberStyles.AllowTrailingWhite | NumberStyles.AllowLeadingSign | NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture, out d))
                throw new FormatException("Gia tri so khong hop le");
            return s;
        }
    }
}
