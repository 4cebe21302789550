/*
 * Builds filtered invoice queries for the partial class and runs them. Each search method turns
 * its optional arguments into a chain of " AND column = 'value'" conditions, passing every caller
 * value through EscapeSqlValue and wrapping it in single quotes. The chain goes with TableName to
 * Command.getDataAnd. The free-text key is not part of that chain: it is applied afterwards as a
 * DataView.RowFilter on the loaded rows, and the rows are then sorted and copied into a new table.
 * The detail loader runs a caller-built query, optionally narrowed by LuuKho. Every public method
 * returns null when anything inside throws.
 */
#region Các thư viện liên bản
using System;
using System.Data;
using DORMERIX.TO.BaseMethod;
#endregion
namespace DORMERIX.TO.HDDB
{
    public partial class hoadon : IDDataBase
    {
        /// <summary>
        /// Đưa giá trị vào câu lệnh SQL một cách an toàn
        /// </summary>
        private static string EscapeSqlValue(string value)
        {
            // A null input stays null. The caller's concatenation then adds nothing between the
            // quotes.
            if (value == null) return null;
            // Backslashes are doubled first, then single quotes. Doing it in this order keeps the
            // backslashes added for quotes from being doubled again. Example: O'Brien\A becomes
            // O''Brien\\A.
            return value.Replace("\\", "\\\\").Replace("'", "''");
        }

        /// <summary>
        /// Load dữ liệu hóa đơn theo các điều kiện
        /// </summary>
        /// <param name="bDate">Có tìm kiếm theo ngày lập hóa đơn hay không</param>
        /// <param name="sBegin">Ngày lập hóa đơn bắt đầu</param>
        /// <param name="sEnd">Ngày lập hóa đơn Kết thúc</param>
        /// <param name="bDateCD">Có tìm kiếm theo ngày chuyển đổi tự động không</param>
        /// <param name="sBegin_cd">Ngày chuyển đổi tử động hóa đơn bắt đầu</param>
        /// <param name="sEnd_cd">Ngày chuyển đổi tử động hóa đơn kết thúc</param>
        /// <param name="sTinhTrang">Tình trạng hóa đơn</param>
        /// <param name="sMauSo">Mẫu số</param>
        /// <param name="sMaCaiDat">Mã cài đặt</param>
        /// <param name="sHinhThucHD">Hình thức hóa đơn</param>
        /// <param name="sTinhTrangKy">Tình trạng ký</param>
        /// <param name="sTinhTrangEmail">Tình trạng Email</param>
        /// <param name="sSoThuTu">Số Thứ tự</param>
        /// <param name="sKyHieu">Ký hiệu</param>
        /// <param name="sLoaiHD">Loại hóa đơn, có 2 loại, hóa đơn Đã phát hành hoặc Không</param>
        /// <param name="sLoaiTimKiem">Loại tìm kiếm, Có chọn ngày tìm kiếm hay chọn từ số, đến số</param>
        /// <param name="sSoHoaDon">Tìm kiếm từ số hóa đơn</param>
        /// <param name="sDenSoHoaDon">Tìm kiếm đến số hóa đơn</param>
        /// <returns>Kiểu dữ liệu DataTable</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Data.DataTable GetDaTaAnd_SearchHoaDonChuyenDoi(bool bDate, string sBegin, string sEnd, bool bDateCD, string sBegin_cd, string sEnd_cd, string sTinhTrang, string sMauSo, string sMaCaiDat, string sHinhThucHD, string sID, string sKey, string sTinhTrangKy, string sTinhTrangEmail, string sSoThuTu, string sKyHieu, string sLoaiHD, string sLoaiTimKiem, string sSoHoaDon, string sDenSoHoaDon)
        {
            try
            {
                // Every condition appended below starts with " AND ". This uniform prefix lets the
                // first one be stripped in a single step later on.
                string StrAnd = "";
                if (bDate == true)
                {
                    // The date pair is handled in three cases. With only a start date, the filter
                    // is an open-ended ">=". With only an end date, it is an equality on that
                    // exact date. With both, it is an inclusive range. With neither, no date
                    // condition is added even when bDate is true.
                    if (sBegin != null && sBegin != "" && (sEnd == null || sEnd == ""))
                    {
                        StrAnd += " AND " + "Ngayhoadon >= " + "'" + EscapeSqlValue(sBegin) + "'";
                    }
                    if ((sBegin == null || sBegin == "") && (sEnd != null && sEnd != ""))
                    {
                        StrAnd += " AND " + "Ngayhoadon = " + "'" + EscapeSqlValue(sEnd) + "'";
                    }
                    if (sBegin != null && sBegin != "" && sEnd != null && sEnd != "")
                    {
                        StrAnd += " AND " + "Ngayhoadon >= " + "'" + EscapeSqlValue(sBegin) + "'" + " AND " + "Ngayhoadon <= " + "'" + EscapeSqlValue(sEnd) + "'";
                    }
                }

                // The conversion date NgayCDTD follows the same three cases as Ngayhoadon above.
                // It is gated by its own flag, bDateCD.
                if (bDateCD == true)
                {
                    //-----------------Ngày chuyển đổi tự động
                    if (sBegin_cd != null && sBegin_cd != "" && (sEnd_cd == null || sEnd_cd == ""))
                    {
                        StrAnd += " AND " + "NgayCDTD >= " + "'" + EscapeSqlValue(sBegin_cd) + "'";
                    }
                    if ((sBegin_cd == null || sBegin_cd == "") && (sEnd_cd != null && sEnd_cd != ""))
                    {
                        StrAnd += " AND " + "NgayCDTD = " + "'" + EscapeSqlValue(sEnd_cd) + "'";
                    }
                    if (sBegin_cd != null && sBegin_cd != "" && sEnd_cd != null && sEnd_cd != "")
                    {
                        StrAnd += " AND " + "NgayCDTD >= " + "'" + EscapeSqlValue(sBegin_cd) + "'" + " AND " + "NgayCDTD <= " + "'" + EscapeSqlValue(sEnd_cd) + "'";
                    }
                }

                // The literal string "false" is treated like an empty value, so no Ishoadon
                // condition is added for it. Any other non-empty text is compared as-is.
                if (sLoaiHD != null && sLoaiHD != "" && sLoaiHD != "false")
                {
                    StrAnd += " AND " + "Ishoadon = " + "'" + EscapeSqlValue(sLoaiHD) + "'" + " ";
                }
                if (sSoHoaDon != null && sSoHoaDon != "")
                {
                    // Dots are removed from Shdon before casting to a signed integer, so the range
                    // compares numbers rather than text. Example: a stored "1.250" becomes 1250,
                    // which falls inside a 1000 to 2000 range. Only sSoHoaDon is checked for
                    // emptiness; sDenSoHoaDon is used as given.
                    StrAnd += " AND " + " CAST(replace(Shdon, '.', '') AS SIGNED) " + " BETWEEN " + "'" + EscapeSqlValue(sSoHoaDon) + " ' AND " + "'" + EscapeSqlValue(sDenSoHoaDon) + "' ";
                }
                if (sSoThuTu != null && sSoThuTu != "")
                {
                    StrAnd += " AND " + "SoThuTu = " + "'" + EscapeSqlValue(sSoThuTu) + "'";
                }
                if (sKyHieu != null && sKyHieu != "")
                {
                    StrAnd += " AND " + "Kyhieu = " + "'" + EscapeSqlValue(sKyHieu) + "'";
                }
                if (sTinhTrang != null && sTinhTrang != "")
                {
                    StrAnd += " AND " + "TrangThaiHoaDon = " + "'" + EscapeSqlValue(sTinhTrang) + "'";
                }
                if (sMauSo != null && sMauSo != "")
                {
                    StrAnd += " AND " + "MauSoHoaDon = " + "'" + EscapeSqlValue(sMauSo) + "'";
                }

                if (sHinhThucHD != null && sHinhThucHD != "")
                {
                    StrAnd += " AND " + "HinhThucHoaDon = " + "'" + EscapeSqlValue(sHinhThucHD) + "'";
                }

                if (sMaCaiDat != null && sMaCaiDat != "")
                {
                    StrAnd += " AND " + "MaCaiDat = " + "'" + EscapeSqlValue(sMaCaiDat) + "'";
                }

                if (sID != null && sID != "")
                {
                    StrAnd += " AND " + "ID = " + "'" + EscapeSqlValue(sID) + "'";
                }
                // Sign status text maps to stored codes: "true" gives 1, "false" gives 0, and "TL"
                // gives 2. Any other non-empty text adds no condition.
                if (sTinhTrangKy != null && sTinhTrangKy != "")
                {
                    if (sTinhTrangKy == "true")
                        StrAnd += " AND " + "TrangThaiKy = " + "'" + "1" + "'";
                    if (sTinhTrangKy == "false")
                        StrAnd += " AND " + "TrangThaiKy = " + "'" + "0" + "'";
                    if (sTinhTrangKy == "TL")
                        StrAnd += " AND " + "TrangThaiKy = " + "'" + "2" + "'";
                }

                // Mail status maps "true" to 1 and "false" to 0. Any other value leaves
                // TrangThaiSendMail unfiltered.
                if (sTinhTrangEmail != null && sTinhTrangEmail != "")
                {
                    if (sTinhTrangEmail == "true")
                        StrAnd += " AND " + "TrangThaiSendMail = " + "'" + "1" + "'";
                    if (sTinhTrangEmail == "false")
                        StrAnd += " AND " + "TrangThaiSendMail = " + "'" + "0" + "'";
                }

                if (sLoaiTimKiem != "" && sLoaiTimKiem == "true")
                {
                    StrAnd += " AND " + " CAST(replace(Shdon, '.', '') AS SIGNED) " + " BETWEEN " + "'";
                    StrAnd += "' AND " + "'" + "' ";
                }

                // Substring(4) removes the leading " AND" of the first condition and keeps its
                // trailing space. Example: " AND ID = '5'" becomes " ID = '5'".
                if (StrAnd.Length > 0)
                {
                    StrAnd = StrAnd.Substring(4);
                }

                // The keyword filter is kept separate because it is evaluated by DataView on rows
                // already in memory. It is never sent to the database.
                string _Condition = "";
                if (sKey != null && !sKey.Equals(""))
                {
                    // Only quotes are doubled here, not backslashes. This matches the escaping
                    // used by DataColumn expressions, which RowFilter parses.
                    sKey = sKey.Replace("'", "''");
                    // The keyword is matched as a substring against each listed column, joined
                    // with OR. A row is kept if any one column contains the key.
                    _Condition = " TenNguoiMua LIKE N'%" + sKey + "%' OR " + " MauSoHoaDon LIKE N'%" + sKey
                                    + "%' OR " + " Kyhieu LIKE N'%" + sKey + "%' OR " + " ShdonReal LIKE N'%" + sKey
                                    + "%' OR " + " FKeyNhaCungCap LIKE N'%" + sKey + "%' OR " + " DKeyNguoiMua LIKE N'%" + sKey
                                    + "%' OR " + " HinhThucHoaDon LIKE N'%" + sKey + "%' OR " + " TrangThaiHoaDon LIKE N'%" + sKey
                                    + "%' OR " + " Ngayhoadon LIKE N'%" + sKey + "%' OR " + " TongTien LIKE N'%" + sKey
                                    + "%' OR " + " TongTienThue LIKE N'%" + sKey + "%' OR " + " TongTienChietKhauThuongMai LIKE N'%" + sKey
                                    + "%' OR " + " TongTienChuaThue LIKE N'%" + sKey + "%' OR " + " CapNhatTinhTrangStatus LIKE N'%" + sKey
                                    + "%' OR " + " HinhThucThanhToan LIKE N'%" + sKey + "%' OR " + " LastCreated LIKE N'%" + sKey
                                    + "%' OR " + " CaiDatNguoiBanID LIKE N'%" + sKey + "%' OR " + " Description LIKE N'%" + sKey + "%'";
                }

                // This seller restriction is appended after the leading AND was stripped, so it
                // keeps its own " AND " prefix. It always joins the end of the chain, using the
                // current BaseParam.ActiveID.
                StrAnd += " AND " + "CaiDatNguoiBanID = " + "'" + DORMERIX.TO.BaseMethod.BaseParam.ActiveID + "'";
                DataTable dt = Command.getDataAnd(TableName, StrAnd);
                // Filtering, sorting and copying only happen when rows came back. An empty result
                // is returned as loaded.
                if (dt.Rows.Count > 0)
                {
                    DataView dv = dt.DefaultView;
                    if (_Condition != "")
                    {
                        dv.RowFilter = _Condition;
                    }
                    // Newest invoice dates come first. Rows with the same date are ordered by
                    // descending ID.
                    dv.Sort = "Ngayhoadon DESC, ID DESC";
                    // ToTable copies only the rows that pass RowFilter, in sorted order. The
                    // returned table therefore reflects both the filter and the sort.
                    dt = dv.ToTable();
                }
                return dt;
            }
            catch
            {
                // Any exception, including a null from getDataAnd reaching dt.Rows, ends in a null
                // return. Callers must check for null before use.
                return null;
            }
        }

        /// <summary>
        /// Lấy dữ liệu trong bảng TOHOADON_CT (Bảng hóa đơn chi tiết)
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Data.DataTable GetDataDetail(string strselect, bool TongHop)
        {
            try
            {
                // The caller's query must already end in a condition that another AND can follow.
                // When TongHop is true, rows are narrowed to LuuKho = 1.
                if (TongHop) strselect += " AND LuuKho = 1 " + " ";
                var dt = Command.OnLoadDataTable(strselect);
                return dt;
            }
            catch
            {
                // Failures are swallowed and reported only as a null result.
                return null;
            }
        }
        /// <summary>
        /// Load dữ liệu hóa đơn theo các điều kiện
        /// </summary>
        /// <param name="sBegin">Ngày lập hóa đơn bắt đầu</param>
        /// <param name="sEnd">Ngày lập hóa đơn Kết thúc</param>
        /// <param name="sTinhTrang">Tình trạng hóa đơn</param>
        /// <param name="sLoaiHD">Loại hóa đơn, có 2 loại, hóa đơn Đã phát hành hoặc Không</param>        
        /// <param name="sMaCaiDat">Mã cài đặt</param>
        /// <param name="sHinhThucHD">Hình thức hóa đơn</param>
        /// <param name="sTinhTrangKy">Tình trạng ký</param>
        /// <param name="sTinhTrangEmail">Tình trạng Email</param>
        /// <param name="sTuSo">Tìm kiếm từ số hóa đơn</param>
        /// <param name="sDenSo">Tìm kiếm đến số hóa đơn</param>
        /// <returns>Kiểu dữ liệu DataTable</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Data.DataTable GetDaTaAnd_SearchHoaDon(string sBegin, string sEnd, string sTinhTrang, string sLoaiHD, string sMaCaiDat, string sHinhThucHD, string sID, string sKey, string sTinhTrangKy, string sTinhTrangEmail, string sTuSo, string sDenSo)
        {
            try
            {
                string StrAnd = "";

                // A restriction applies to non-admin users without the see-all permission when
                // they search hinh thuc "1". They then see only rows whose Description equals
                // their own UserName.
                if (!BaseParam.taiKhoanAdmin && !BaseParam.XemTatCa && "1".Equals(sHinhThucHD))
                {
                    StrAnd += " AND " + "Description = " + "'" + EscapeSqlValue(BaseParam.UserName) + "'";
                }


                // Uses the same three date cases as the conversion search. There is no flag here:
                // the dates alone decide whether a condition is added.
                if (sBegin != null && sBegin != "" && (sEnd == null || sEnd == ""))
                {
                    StrAnd += " AND " + "Ngayhoadon >= " + "'" + EscapeSqlValue(sBegin) + "'";
                }
                if ((sBegin == null || sBegin == "") && (sEnd != null && sEnd != ""))
                {
                    StrAnd += " AND " + "Ngayhoadon = " + "'" + EscapeSqlValue(sEnd) + "'";
                }
                if (sBegin != null && sBegin != "" && sEnd != null && sEnd != "")
                {
                    StrAnd += " AND " + "Ngayhoadon >= " + "'" + EscapeSqlValue(sBegin) + "'" + " AND " + "Ngayhoadon <= " + "'" + EscapeSqlValue(sEnd) + "'";
                }

                if (sTinhTrang != null && sTinhTrang != "")
                {
                    StrAnd += " AND " + "TrangThaiHoaDon = " + "'" + EscapeSqlValue(sTinhTrang) + "'";
                }
                // Unlike the conversion search, "false" is not skipped. Any non-empty value
                // becomes an Ishoadon condition.
                if (sLoaiHD != null && sLoaiHD != "")
                {
                    StrAnd += " AND " + "Ishoadon = " + "'" + EscapeSqlValue(sLoaiHD) + "'";
                }

                if (sHinhThucHD != null && sHinhThucHD != "")
                {
                    StrAnd += " AND " + "HinhThucHoaDon = " + "'" + EscapeSqlValue(sHinhThucHD) + "'";
                }

                if (sMaCaiDat != null && sMaCaiDat != "")
                {
                    StrAnd += " AND " + "MaCaiDat = " + "'" + EscapeSqlValue(sMaCaiDat) + "'";
                }
                if (sID != null && sID != "")
                {
                    StrAnd += " AND " + "ID = " + "'" + EscapeSqlValue(sID) + "'";
                }
                // This else-if chain adds "TPHS" mapped to 3 alongside the shared mappings.
                // Because the chain stops at the first match, at most one TrangThaiKy condition is
                // added.
                if (sTinhTrangKy != null && sTinhTrangKy != "")
                {
                    if (sTinhTrangKy == "true")
                        StrAnd += " AND " + "TrangThaiKy = " + "'" + "1" + "'";
                    else if (sTinhTrangKy == "TPHS")
                        StrAnd += " AND " + "TrangThaiKy = " + "'" + "3" + "'";
                    else if (sTinhTrangKy == "TL")
                        StrAnd += " AND " + "TrangThaiKy = " + "'" + "2" + "'";
                    else if (sTinhTrangKy == "false")
                        StrAnd += " AND " + "TrangThaiKy = " + "'" + "0" + "'";
                }


                if (sTinhTrangEmail != null && sTinhTrangEmail != "")
                {
                    if (sTinhTrangEmail == "true")
                        StrAnd += " AND " + "TrangThaiSendMail = " + "'" + "1" + "'";
                    if (sTinhTrangEmail == "false")
                        StrAnd += " AND " + "TrangThaiSendMail = " + "'" + "0" + "'";
                }

                // The invoice number range is applied only when both ends are given. A single
                // bound adds nothing.
                if (!String.IsNullOrEmpty(sTuSo) && !String.IsNullOrEmpty(sDenSo))
                {
                    StrAnd += " AND " + " CAST(replace(Shdon, '.', '') AS SIGNED) " + " BETWEEN " + "'" + EscapeSqlValue(sTuSo) + " ' AND " + "'" + EscapeSqlValue(sDenSo) + "' ";
                }

                // Strips the first " AND" exactly as in the conversion search. No condition is
                // appended after this step, so an empty chain stays empty.
                if (StrAnd.Length > 0)
                {
                    StrAnd = StrAnd.Substring(4);
                }


                string _Condition = "";
                if (sKey != null && !sKey.Equals(""))
                {
                    sKey = sKey.Replace("'", "''");
                    _Condition = " TenNguoiMua LIKE N'%" + sKey + "%' OR " + " MauSoHoaDon LIKE N'%" + sKey
                                    + "%' OR " + " Kyhieu LIKE N'%" + sKey + "%' OR " + " ShdonReal LIKE N'%" + sKey
                                    + "%' OR " + " FKeyNhaCungCap LIKE N'%" + sKey + "%' OR " + " DKeyNguoiMua LIKE N'%" + sKey
                                    + "%' OR " + " HinhThucHoaDon LIKE N'%" + sKey + "%' OR " + " TrangThaiHoaDon LIKE N'%" + sKey
                                    + "%' OR " + " Ngayhoadon LIKE N'%" + sKey + "%' OR " + " TongTien LIKE N'%" + sKey
                                    + "%' OR " + " TongTienThue LIKE N'%" + sKey + "%' OR " + " TongTienChietKhauThuongMai LIKE N'%" + sKey
                                    + "%' OR " + " TongTienChuaThue LIKE N'%" + sKey + "%' OR " + " CapNhatTinhTrangStatus LIKE N'%" + sKey
                                    + "%' OR " + " HinhThucThanhToan LIKE N'%" + sKey + "%' OR " + " LastCreated LIKE N'%" + sKey
                                    + "%' OR " + " CaiDatNguoiBanID LIKE N'%" + sKey + "%' OR " + " Description LIKE N'%" + sKey + "%'";
                }

                // Unlike the conversion search, no CaiDatNguoiBanID condition is added here. The
                // rows are limited only by the arguments and the Description rule above.
                DataTable dt = Command.getDataAnd(TableName, StrAnd);
                if (dt.Rows.Count > 0)
                {
                    DataView dv = dt.DefaultView;
                    if (_Condition != "")
                    {
                        dv.RowFilter = _Condition;
                    }
                    // Sorting is by ID alone, descending, with no date key.
                    dv.Sort = "ID DESC";
                    var proc = System.Diagnostics.Process.GetCurrentProcess();
                    long sMemoryUsed = 0;
                    // WorkingSet64 is in bytes, so dividing by 1024 gives kilobytes. The threshold
                    // of 400000 KB is about 390 MiB. Example: a working set of 450,000,000 bytes
                    // is 439,453 KB, which triggers the flush.
                    sMemoryUsed = proc.WorkingSet64 / 1024;
                    // The Process object is released as soon as the reading is taken. Only the
                    // numeric value is kept.
                    proc.Dispose();
                    if (sMemoryUsed > 400000)
                    {
                        // The flush runs before ToTable, which creates another copy of the
                        // filtered rows.
                        DORMERIX.TO.Commons.MemoryManagement.FlushMemory();
                    }
                    dt = dv.ToTable();
                }
                return dt;
            }
            catch (Exception ex)
            {
                // The error is logged with the calling method's name and the exception message
                // before null is returned.
                DORMERIX.TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, "Lỗi Lấy Danh Sách hóa đơn và chi tiết hóa đơn...!" + ex.Message);

                return null;
            }
        }
    }
}
