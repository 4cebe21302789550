/*
 * Builds Excel export content from lists of employee viewer objects. ToContentXSL_DSNhanVien
 * writes one DataTable row per employee. ToContentXSL_NPT writes one row per entry in each
 * employee's NPT list. Columns are named "0", "1", … by position, and the template key sLoaiBMau
 * picks how many there are and which fields fill them, through a j++ counter. Each method wraps a
 * copy of the table in a DataContent tagged DATA or NPT and adds it to a new Content's Source, but
 * only if at least one row was made; any exception is logged and gives null.
 */
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DORMERIX.QLNhanVien.View;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout;
using DORMERIX.QLNhanVien.Forms;
using DORMERIX.TO.Commons;
using DORMERIX.TO.Commons.MControl;
using static DORMERIX.TOT.Excel.Util;
using static DORMERIX.QLNhanVien.ThongTinChungIVAN;

namespace DORMERIX.QLNhanVien.Forms
{
    public partial class EmployeeListControl : DevExpress.XtraEditors.XtraUserControl
    {
        #region XUẤT EXCEL
        /// <summary>
        /// Returns a Content whose Source holds one DATA table, or an empty Content when lst has no
        /// items or sLoaiBMau matches no case. A null lst throws in the foreach, which the catch
        /// turns into a logged null return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Content ToContentXSL_DSNhanVien(List<NhanVienViewer> lst, string sLoaiBMau)
        {
            try
            {
                // ct is returned even when no rows are produced, so callers get a Content with an
                // empty Source rather than null in that case.
                Content ct = new Content();
                // This placeholder is replaced only when the table ends up with rows.
                DataContent dt = new DataContent();
                DataTable dataTable = new DataTable();
                // Running number written to column 0; post-increment gives the first employee 1,
                // the second 2, and so on across the whole list.
                int iTT = 1;
                switch (sLoaiBMau)
                {
                    case Constant.HS_DanhSachDoiTuong:
                        // Eleven string columns "0" to "10"; the loop below writes exactly eleven
                        // values, so adding a field needs a column here too or the row indexer
                        // throws IndexOutOfRangeException.
                        for (int i = 0; i < 11; i++)
                            if (!dataTable.Columns.Contains(i.ToString()))
                                dataTable.Columns.Add(i.ToString());
                        foreach (var c in lst)
                        {
                            int j = 0;
                            DataRow row = dataTable.NewRow();
                            row[j++] = iTT++;
                            row[j++] = c.HoTen;
                            row[j++] = c.MaPhongBan;
                            row[j++] = c.MaViTri;
                            row[j++] = c.TenViTriCongTac;
                            row[j++] = c.MANV;
                            row[j++] = c.NgaySinh;
                            row[j++] = c.CMND;
                            row[j++] = c.NgayCapCMND;
                            row[j++] = c.NoiCapCMND;
                            row[j++] = c.UserIData;
                            dataTable.Rows.Add(row);
                        }
                        break;
                    // Full profile layout with 51 string columns; the loop writes values to
                    // indices 0 through 50 in the exact order below.
                    case Constant.HS_LLTNV:
                        for (int i = 0; i < 51; i++)
                            if (!dataTable.Columns.Contains(i.ToString()))
                                dataTable.Columns.Add(i.ToString());
                        foreach (var c in lst)
                        {
                            // xa and qh are reused for three address groups in turn: birth (GKS),
                            // household (HK) and contact (LH).
                            string xa = c.GKSXaPhuong, qh = c.GKSQuanHuyen;
                            int j = 0;
                            DataRow row = dataTable.NewRow();
                            row[j++] = iTT++;
                            row[j++] = c.HoTen;
                            row[j++] = c.TinhTrangCongTac;
                            row[j++] = c.MaPhongBan;
                            row[j++] = c.MaViTri;
                            row[j++] = c.TenViTriCongTac;
                            row[j++] = c.MANV;
                            row[j++] = c.MaSoThue;
                            row[j++] = c.SoJALRERO;
                            row[j++] = c.SoBHYT;
                            row[j++] = c.MaChamCong;
                            row[j++] = c.SoTaiKhoan;
                            row[j++] = c.NganHang;
                            row[j++] = c.NgaySinh;
                            // Ward values are '#'-separated; when there are at least three
                            // segments the third is kept, e.g. "a#b#c" becomes "c". With only two
                            // segments, "a#b" is written unchanged.
                            if (!string.IsNullOrEmpty(xa) && xa.Contains("#"))
                                if (xa.Split('#').Count() >= 3)
                                    xa = xa.Split('#')[2];
                            row[j++] = xa;
                            // District keeps the second segment of any '#' value, e.g. "a#b"
                            // becomes "b", and "a#" becomes an empty string; a value with no '#'
                            // is written as is.
                            if (!string.IsNullOrEmpty(qh) && qh.Contains("#"))
                                qh = qh.Split('#')[1];
                            row[j++] = qh;
                            row[j++] = c.GKSTinhTP;
                            row[j++] = c.CMND;
                            row[j++] = c.NgayCapCMND;
                            row[j++] = c.NoiCapCMND;
                            row[j++] = c.Nu;
                            // Ethnicity and nationality arrive as names and are swapped for codes
                            // below when a lookup entry matches.
                            var dantoc = c.DanToc;
                            var quocgia = c.QuocTich;
                            if (!string.IsNullOrEmpty(dantoc))
                            {
                                // Exact, case-sensitive match on TENDANTOC; the first matching
                                // entry's MADANTOC is used, and an unmatched name is written as
                                // the name itself.
                                IEnumerable<Ethnicity> module = from Ethnicity priv in IVanUtil.Ethnicities where priv.TENDANTOC == dantoc select priv;
                                if (module != null)
                                    if (module.Count() > 0)
                                        dantoc = module.First().MADANTOC;
                            }
                            if (!string.IsNullOrEmpty(quocgia))
                            {
                                // Same lookup for nationality: the first Country whose TENQG
                                // equals the name supplies CountryCode, otherwise the name stays.
                                IEnumerable<Country> module = from Country priv in IVanUtil.qgias where priv.TENQG == quocgia select priv;
                                if (module != null)
                                    if (module.Count() > 0)
                                        quocgia = module.First().CountryCode;
                            }
                            // Nationality goes to column 21 and ethnicity to column 22, the
                            // reverse of the order in which they were resolved.
                            row[j++] = quocgia;
                            row[j++] = dantoc;
                            row[j++] = c.HKDiaChi;
                            // Household address parts get the same '#' trimming as the birth
                            // address.
                            xa = c.HKXaPhuong;
                            qh = c.HKQuanHuyen;
                            if (!string.IsNullOrEmpty(xa) && xa.Contains("#"))
                                if (xa.Split('#').Count() >= 3)
                                    xa = xa.Split('#')[2];
                            row[j++] = xa;
                            if (!string.IsNullOrEmpty(qh) && qh.Contains("#"))
                                qh = qh.Split('#')[1];
                            row[j++] = qh;
                            row[j++] = c.HKTinhTP;
                            row[j++] = c.LHDiaChi;
                            // Contact address parts, trimmed the same way.
                            xa = c.LHXaPhuong;
                            qh = c.LHQuanHuyen;
                            if (!string.IsNullOrEmpty(xa) && xa.Contains("#"))
                                if (xa.Split('#').Count() >= 3)
                                    xa = xa.Split('#')[2];
                            row[j++] = xa;
                            if (!string.IsNullOrEmpty(qh) && qh.Contains("#"))
                                qh = qh.Split('#')[1];
                            row[j++] = qh;
                            row[j++] = c.LHTinhTP;
                            row[j++] = c.DienThoai;
                            row[j++] = c.Email;
                            row[j++] = c.SoHDLD;
                            row[j++] = c.NgayHD;
                            row[j++] = c.LoaiHD;
                            row[j++] = c.DienGiaiHD;
                            row[j++] = c.NgayHieuLucHD;
                            row[j++] = c.DoiTuongTG;
                            row[j++] = c.TinhKCB;
                            // CSYT is '#'-separated and only its second segment is written, e.g.
                            // "x#y" gives "y"; a value with no '#' or an empty value gives "".
                            if (!string.IsNullOrEmpty(c.CSYT))
                            {
                                string[] csyt = c.CSYT.Split('#');
                                row[j++] = csyt.Length > 1 ? csyt[1] : "";
                            }
                            else
                                row[j++] = "";
                            row[j++] = c.NgayTraTheBHYT;
                            row[j++] = c.KoCuTruV;
                            row[j++] = c.KoLuyTienV;
                            row[j++] = c.LoaiThuNhap;
                            row[j++] = c.KoGTruGiaCanhV;
                            row[j++] = c.KoGTruBHXHV;
                            row[j++] = c.KoGTruBHTrachNhiemNNV;
                            row[j++] = c.KoGTruQuyHTriTuNguyenV;
                            row[j++] = c.KoGTruTuNguyenV;
                            row[j++] = c.PathImage;
                            dataTable.Rows.Add(row);
                        }
                        break;
                    // Salary layout: the same fields as the profile layout plus nine salary
                    // figures after Email, for 60 columns in total.
                    case Constant.HS_BangLuong:
                        // Only columns 33 to 41 are typed double, matching the nine values written
                        // after Email; every other column holds strings.
                        for (int i = 0; i < 60; i++)
                            if (!dataTable.Columns.Contains(i.ToString()))
                                if (i == 33 || i == 34 ||i == 35 ||i == 36 ||i == 37 ||i == 38 ||i == 39 ||i == 40 || i == 41)
                                {
                                    dataTable.Columns.Add(i.ToString(), typeof(double));
                                }
                                else
                                {
                                    dataTable.Columns.Add(i.ToString(), typeof(string));
                                }  
                        foreach (var c in lst)
                        {
                            // As in the profile layout, xa and qh are reused for the birth,
                            // household and contact address groups.
                            string xa = c.GKSXaPhuong, qh = c.GKSQuanHuyen;
                            int j = 0;
                            DataRow row = dataTable.NewRow();
                            row[j++] = iTT++;
                            row[j++] = c.HoTen;
                            row[j++] = c.TinhTrangCongTac;
                            row[j++] = c.MaPhongBan;
                            row[j++] = c.MaViTri;
                            row[j++] = c.TenViTriCongTac;
                            row[j++] = c.MANV;
                            row[j++] = c.MaSoThue;
                            row[j++] = c.SoJALRERO;
                            row[j++] = c.SoBHYT;
                            row[j++] = c.MaChamCong;
                            row[j++] = c.SoTaiKhoan;
                            row[j++] = c.NganHang;
                            row[j++] = c.NgaySinh;
                            // Same '#' trimming as the profile layout: the third segment for ward
                            // when there are at least three, the second segment for district.
                            if (!string.IsNullOrEmpty(xa) && xa.Contains("#"))
                                if (xa.Split('#').Count() >= 3)
                                    xa = xa.Split('#')[2];
                            row[j++] = xa;
                            if (!string.IsNullOrEmpty(qh) && qh.Contains("#"))
                                qh = qh.Split('#')[1];
                            row[j++] = qh;
                            row[j++] = c.GKSTinhTP;
                            row[j++] = c.CMND;
                            row[j++] = c.NgayCapCMND;
                            row[j++] = c.NoiCapCMND;
                            row[j++] = c.Nu;
                            var dantoc = c.DanToc;
                            var quocgia = c.QuocTich;
                            // The same ethnicity and nationality name-to-code lookups as the
                            // profile layout, with names kept when nothing matches.
                            if (!string.IsNullOrEmpty(dantoc))
                            {
                                IEnumerable<Ethnicity> module = from Ethnicity priv in IVanUtil.Ethnicities where priv.TENDANTOC == dantoc select priv;
                                if (module != null)
                                    if (module.Count() > 0)
                                        dantoc = module.First().MADANTOC;
                            }
                            if (!string.IsNullOrEmpty(quocgia))
                            {
                                IEnumerable<Country> module = from Country priv in IVanUtil.qgias where priv.TENQG == quocgia select priv;
                                if (module != null)
                                    if (module.Count() > 0)
                                        quocgia = module.First().CountryCode;
                            }
                            // Nationality at column 21, ethnicity at 22, the same positions as in
                            // the profile layout.
                            row[j++] = quocgia;
                            row[j++] = dantoc;
                            row[j++] = c.HKDiaChi;
                            xa = c.HKXaPhuong;
                            qh = c.HKQuanHuyen;                            
                            if (!string.IsNullOrEmpty(xa) && xa.Contains("#"))
                                if (xa.Split('#').Count() >= 3)
                                    xa = xa.Split('#')[2];
                            row[j++] = xa;
                            if (!string.IsNullOrEmpty(qh) && qh.Contains("#"))
                                qh = qh.Split('#')[1];
                            row[j++] = qh;
                            row[j++] = c.HKTinhTP;
                            row[j++] = c.LHDiaChi;
                            xa = c.LHXaPhuong;
                            qh = c.LHQuanHuyen;
                            if (!string.IsNullOrEmpty(xa) && xa.Contains("#"))
                                if (xa.Split('#').Count() >= 3)
                                    xa = xa.Split('#')[2];
                            row[j++] = xa;
                            if (!string.IsNullOrEmpty(qh) && qh.Contains("#"))
                                qh = qh.Split('#')[1];
                            row[j++] = qh;
                            row[j++] = c.LHTinhTP;
                            row[j++] = c.DienThoai;
                            row[j++] = c.Email;
                            row[j++] = DORMERIX.TO.Commons.Common.ToDouble(c.HeSoT, -1);
                            row[j++] = DORMERIX.TO.Commons.Common.ToDouble(c.MucLuongCB, -1);
                            row[j++] = DORMERIX.TO.Commons.Common.ToDouble(c.MucLuong, -1);
                            row[j++] = DORMERIX.TO.Commons.Common.ToDouble(c.MucLuongJALRERO, -1);
                            row[j++] = DORMERIX.TO.Commons.Common.ToDouble(c.PCapCV, -1);
                            row[j++] = DORMERIX.TO.Commons.Common.ToDouble(c.PCapTNNghe, -1);
                            row[j++] = DORMERIX.TO.Commons.Common.ToDouble(c.PCapTNVuotKhung, -1);
                            row[j++] = DORMERIX.TO.Commons.Common.ToDouble(c.PCLUONG, -1);
                            row[j++] = DORMERIX.TO.Commons.Common.ToDouble(c.PCapKhac, -1);
                            // From here the contract, insurance and tax-deduction fields follow
                            // the profile layout's order, shifted nine columns right to start at
                            // 42 and end with PathImage at 59.
                            row[j++] = c.SoHDLD;
                            row[j++] = c.NgayHD;
                            row[j++] = c.LoaiHD;
                            row[j++] = c.DienGiaiHD;
                            row[j++] = c.NgayHieuLucHD;
                            row[j++] = c.DoiTuongTG;
                            row[j++] = c.TinhKCB;
                            // Same CSYT handling as the profile layout: second '#' segment or "".
                            if (!string.IsNullOrEmpty(c.CSYT))
                            {
                                string[] csyt = c.CSYT.Split('#');
                                row[j++] = csyt.Length > 1 ? csyt[1] : "";
                            }
                            else
                                row[j++] = "";
                            row[j++] = c.NgayTraTheBHYT;
                            row[j++] = c.KoCuTruV;
                            row[j++] = c.KoLuyTienV;
                            row[j++] = c.LoaiThuNhap;
                            row[j++] = c.KoGTruGiaCanhV;
                            row[j++] = c.KoGTruBHXHV;
                            row[j++] = c.KoGTruBHTrachNhiemNNV;
                            row[j++] = c.KoGTruQuyHTriTuNguyenV;
                            row[j++] = c.KoGTruTuNguyenV;
                            row[j++] = c.PathImage;
                            dataTable.Rows.Add(row);
                        }
                        break;
                }
                // Only a table with at least one row is attached. DataTable.Copy gives the
                // DataContent its own copy of structure and rows.
                if (dataTable != null && dataTable.Rows.Count > 0)
                {
                    // Constant.DATA tags this source so the export template can find the employee
                    // table by that key.
                    dt = new DataContent(dataTable.Copy(), Constant.DATA);
                    ct.Source.Add(dt);
                }
                return ct;
            }
            catch(Exception ex) { Log.WriteLog(ex); return null; }
        }

        /// <summary>
        /// Returns null straight away for a null or empty list. Otherwise it returns a Content that
        /// holds an NPT table only when some employee has NPT entries, and null after a logged
        /// exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Content ToContentXSL_NPT(List<NhanVienViewer> lst, string sLoaiBMau)
        {
            try
            {
                if (lst == null || lst.Count == 0) return null;
                Content ct = new Content();
                DataContent dt = new DataContent();
                DataTable dataTable = new DataTable();
                switch (sLoaiBMau)
                {
                    // Both templates share one NPT layout; any other key, including the
                    // object-list template, matches nothing and leaves the Content empty.
                    case Constant.HS_LLTNV:
                    case Constant.HS_BangLuong:
                        // Sixteen string columns are created but each row fills only fifteen,
                        // indices 0 to 14, so column "15" stays unset in every row.
                        for (int i = 0; i < 16; i++)
                            if (!dataTable.Columns.Contains(i.ToString()))
                                dataTable.Columns.Add(i.ToString());
                        // Entries from all employees are flattened in list order; employees whose
                        // NPT is null or empty add nothing, and no running number is written.
                        foreach (var c in lst)
                            if (c.NPT != null && c.NPT.Count > 0)
                                foreach (var p in c.NPT)
                                {
                                    int j = 0;
                                    DataRow row = dataTable.NewRow();
                                    // Entry fields Column03 to Column17 map to table columns 0 to
                                    // 14, an offset of three.
                                    row[j++] = p.Column03;
                                    row[j++] = p.Column04;
                                    row[j++] = p.Column05;
                                    row[j++] = p.Column06;
                                    row[j++] = p.Column07;
                                    row[j++] = p.Column08;
                                    row[j++] = p.Column09;
                                    row[j++] = p.Column10;
                                    row[j++] = p.Column11;
                                    row[j++] = p.Column12;
                                    row[j++] = p.Column13;
                                    row[j++] = p.Column14;
                                    row[j++] = p.Column15;
                                    row[j++] = p.Column16;
                                    row[j++] = p.Column17;
                                    dataTable.Rows.Add(row);
                                }
                        break;
                }
                // As in the employee export, only a non-empty table is attached, and a copy of it
                // is used.
                if (dataTable != null && dataTable.Rows.Count > 0)
                {
                    // Constant.NPT tags this source, separate from the DATA source built by
                    // ToContentXSL_DSNhanVien.
                    dt = new DataContent(dataTable.Copy(), Constant.NPT);
                    ct.Source.Add(dt);
                }
                return ct;
            }
            catch (Exception ex) { Log.WriteLog(ex); return null; }
        }
        #endregion
    }
}
