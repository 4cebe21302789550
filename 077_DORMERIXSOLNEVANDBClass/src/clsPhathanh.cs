/*
 * Loads rows of the `phathanh` table into `phathanh` objects through `DBFunctions.SelectData`,
 * which returns a `DataTable`. `GetById` fetches one row by its `ID`, passing the key through
 * `EscapeSql` before placing it in the SQL text. `GetAll` fetches every row whose `ActiveID`
 * equals the shared `BaseParam.ActiveID` and returns them sorted by `ID`. Both methods copy the
 * columns into the object with the same field-by-field mapping. Both return null instead of
 * throwing when anything fails.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Data;
using DORMERIX.SOLNEVAN.DBConnect;
using DORMERIX.TO.BaseMethod;

namespace DORMERIX.SOLNEVAN.DBClass
{
    /// <summary>
    /// Static data-access class with no state of its own; the only shared input is
    /// `BaseParam.ActiveID`, which `GetAll` reads.
    /// </summary>
    public class clsPhathanh
    {
        
        /// <summary>
        /// NoInlining stops the JIT from inlining this method, so it always runs as its own stack
        /// frame.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static phathanh GetById(string ID)
        {
            try
            {
                // The object is built before the query runs, but a failure at any later step
                // discards it, and the caller gets null.
                phathanh o = new phathanh();
                // The ID is escaped and wrapped in single quotes, and table and column names use
                // backtick quoting. An ID of a'b becomes the literal 'a''b' in the query.
                DataTable myDataTable = DBFunctions.SelectData("SELECT * FROM `phathanh` WHERE `ID`='" + EscapeSql(ID) + "'");
                // Only the first row is read, so if several rows share the ID, the rest are
                // ignored. If no row matches, indexing `Rows[0]` throws, and the catch below turns
                // that into a null result.
                DataRow dr = myDataTable.Rows[0];
                // This column-to-property mapping is repeated in `GetAll`. A column added or
                // renamed here must be changed there as well, or the two methods will return
                // differently filled objects.
                o.ID = Helper.GetStringValue(dr, "ID");
                o.MaCaiDat = Helper.GetStringValue(dr, "MaCaiDat");
                o.MaThongBao = Helper.GetStringValue(dr, "MaThongBao");
                o.TuSo = Helper.GetStringValue(dr, "TuSo");
                o.DenSo = Helper.GetStringValue(dr, "DenSo");
                o.SoBatDau = Helper.GetStringValue(dr, "SoBatDau");
                o.NgayLap = Helper.GetStringValue(dr, "NgayLap");
                o.NgayHuy = Helper.GetStringValue(dr, "NgayHuy");
                o.SoThuTu = Helper.GetStringValue(dr, "SoThuTu");
                o.MauSo = Helper.GetStringValue(dr, "MauSo");
                o.MaMau = Helper.GetStringValue(dr, "MaMau");
                o.TinhTrang = Helper.GetStringValue(dr, "TinhTrang");
                o.TenMau = Helper.GetStringValue(dr, "TenMau");
                o.KyHieu = Helper.GetStringValue(dr, "KyHieu");
                o.SoLien = Helper.GetStringValue(dr, "SoLien");
                o.CanhLe = Helper.GetStringValue(dr, "CanhLe");
                o.TenKhac = Helper.GetStringValue(dr, "TenKhac");
                o.ImageLogo = Helper.GetStringValue(dr, "ImageLogo");
                o.ImageBG = Helper.GetStringValue(dr, "ImageBG");
                o.Lien1 = Helper.GetStringValue(dr, "Lien1");
                o.Lien2 = Helper.GetStringValue(dr, "Lien2");
                o.Lien3 = Helper.GetStringValue(dr, "Lien3");
                o.Lien4 = Helper.GetStringValue(dr, "Lien4");
                o.Lien5 = Helper.GetStringValue(dr, "Lien5");
                o.Lien6 = Helper.GetStringValue(dr, "Lien6");
                o.Lien7 = Helper.GetStringValue(dr, "Lien7");
                o.Lien8 = Helper.GetStringValue(dr, "Lien8");
                o.Lien9 = Helper.GetStringValue(dr, "Lien9");
                o.MauTieuDe = Helper.GetStringValue(dr, "MauTieuDe");
                o.MaSoThue = Helper.GetStringValue(dr, "MaSoThue");
                o.DiaChi = Helper.GetStringValue(dr, "DiaChi");
                o.DienThoai = Helper.GetStringValue(dr, "DienThoai");
                o.Fax = Helper.GetStringValue(dr, "Fax");
                o.Email = Helper.GetStringValue(dr, "Email");
                o.Website = Helper.GetStringValue(dr, "Website");
                o.TaiKhoan = Helper.GetStringValue(dr, "TaiKhoan");
                o.NoiMo = Helper.GetStringValue(dr, "NoiMo");
                o.Logo = Helper.GetStringValue(dr, "Logo");
                o.Cqt = Helper.GetStringValue(dr, "Cqt");
                o.ChiCuc = Helper.GetStringValue(dr, "ChiCuc");
                o.TenCongTy = Helper.GetStringValue(dr, "TenCongTy");
                o.PhuongPhapHuy = Helper.GetStringValue(dr, "PhuongPhapHuy");
                o.LyDoHuy = Helper.GetStringValue(dr, "LyDoHuy");
                o.Gio = Helper.GetStringValue(dr, "Gio");
                o.Phut = Helper.GetStringValue(dr, "Phut");
                o.HinhThucHoaDon = Helper.GetStringValue(dr, "HinhThucHoaDon");
                o.TinhTrangKy = Helper.GetStringValue(dr, "TinhTrangKy");
                o.DuongDanFile = Helper.GetStringValue(dr, "DuongDanFile");
                o.PhanCachPhanNgan = Helper.GetStringValue(dr, "PhanCachPhanNgan");
                o.PhanCachThapPhan = Helper.GetStringValue(dr, "PhanCachThapPhan");
                o.MauIn = Helper.GetStringValue(dr, "MauIn");
                o.ImageLogoBase64 = Helper.GetStringValue(dr, "ImageLogoBase64");
                o.ImageBGBase64 = Helper.GetStringValue(dr, "ImageBGBase64");
                o.TenDNCCPM = Helper.GetStringValue(dr, "TenDNCCPM");
                o.MstDNCCPM = Helper.GetStringValue(dr, "MstDNCCPM");
                o.SoHopDong = Helper.GetStringValue(dr, "SoHopDong");
                o.NgayHopDong = Helper.GetStringValue(dr, "NgayHopDong");
                // The property `GUID_CONGTY` is filled from the column named `HOASENID`, not from
                // a column matching its own name.
                o.GUID_CONGTY = Helper.GetStringValue(dr, "HOASENID");
                // This is the only value read with `GetIntValue`; every other property is read as
                // a string, including number-like and date-like columns such as `TuSo`, `DenSo`
                // and `NgayLap`.
                o.HOADONXACTHUC = Helper.GetIntValue(dr, "HOADONXACTHUC");
                return o;
            }
            catch
            {
                // Every failure ends here: a missing row, a database error, or an error inside a
                // `Helper` call. Callers must check for null, since a not-found ID and a failed
                // query look the same.
                return null;
            }
        }

        /// <summary>
        /// NoInlining keeps this method as a separate stack frame, as with `GetById`.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static List<phathanh> GetAll()
        {
            // The list is created outside the try block, but it is never returned on failure; the
            // catch returns null instead.
            List<phathanh> l = new List<phathanh>();
            try
            {
                // The filter value comes from the shared `BaseParam.ActiveID`, so the result
                // depends on what that field holds when the call is made. It is not passed through
                // `EscapeSql`.
                DataTable myDataTable = DBFunctions.SelectData("SELECT * FROM `phathanh` WHERE `ActiveID` = '" + BaseParam.ActiveID + "'");
                // Each row becomes a new `phathanh` object, using the same mapping as `GetById`.
                foreach (DataRow dr in myDataTable.Rows)
                {
                    phathanh o = new phathanh();
                    o.ID = Helper.GetStringValue(dr, "ID");
                    o.MaCaiDat = Helper.GetStringValue(dr, "MaCaiDat");
                    o.MaThongBao = Helper.GetStringValue(dr, "MaThongBao");
                    o.TuSo = Helper.GetStringValue(dr, "TuSo");
                    o.DenSo = Helper.GetStringValue(dr, "DenSo");
                    o.SoBatDau = Helper.GetStringValue(dr, "SoBatDau");
                    o.NgayLap = Helper.GetStringValue(dr, "NgayLap");
                    o.NgayHuy = Helper.GetStringValue(dr, "NgayHuy");
                    o.SoThuTu = Helper.GetStringValue(dr, "SoThuTu");
                    o.MauSo = Helper.GetStringValue(dr, "MauSo");
                    o.MaMau = Helper.GetStringValue(dr, "MaMau");
                    o.TinhTrang = Helper.GetStringValue(dr, "TinhTrang");
                    o.TenMau = Helper.GetStringValue(dr, "TenMau");
                    o.KyHieu = Helper.GetStringValue(dr, "KyHieu");
                    o.SoLien = Helper.GetStringValue(dr, "SoLien");
                    o.CanhLe = Helper.GetStringValue(dr, "CanhLe");
                    o.TenKhac = Helper.GetStringValue(dr, "TenKhac");
                    o.ImageLogo = Helper.GetStringValue(dr, "ImageLogo");
                    o.ImageBG = Helper.GetStringValue(dr, "ImageBG");
                    o.Lien1 = Helper.GetStringValue(dr, "Lien1");
                    o.Lien2 = Helper.GetStringValue(dr, "Lien2");
                    o.Lien3 = Helper.GetStringValue(dr, "Lien3");
                    o.Lien4 = Helper.GetStringValue(dr, "Lien4");
                    o.Lien5 = Helper.GetStringValue(dr, "Lien5");
                    o.Lien6 = Helper.GetStringValue(dr, "Lien6");
                    o.Lien7 = Helper.GetStringValue(dr, "Lien7");
                    o.Lien8 = Helper.GetStringValue(dr, "Lien8");
                    o.Lien9 = Helper.GetStringValue(dr, "Lien9");
                    o.MauTieuDe = Helper.GetStringValue(dr, "MauTieuDe");
                    o.MaSoThue = Helper.GetStringValue(dr, "MaSoThue");
                    o.DiaChi = Helper.GetStringValue(dr, "DiaChi");
                    o.DienThoai = Helper.GetStringValue(dr, "DienThoai");
                    o.Fax = Helper.GetStringValue(dr, "Fax");
                    o.Email = Helper.GetStringValue(dr, "Email");
                    o.Website = Helper.GetStringValue(dr, "Website");
                    o.TaiKhoan = Helper.GetStringValue(dr, "TaiKhoan");
                    o.NoiMo = Helper.GetStringValue(dr, "NoiMo");
                    o.Logo = Helper.GetStringValue(dr, "Logo");
                    o.Cqt = Helper.GetStringValue(dr, "Cqt");
                    o.ChiCuc = Helper.GetStringValue(dr, "ChiCuc");
                    o.TenCongTy = Helper.GetStringValue(dr, "TenCongTy");
                    o.PhuongPhapHuy = Helper.GetStringValue(dr, "PhuongPhapHuy");
                    o.LyDoHuy = Helper.GetStringValue(dr, "LyDoHuy");
                    o.Gio = Helper.GetStringValue(dr, "Gio");
                    o.Phut = Helper.GetStringValue(dr, "Phut");
                    o.HinhThucHoaDon = Helper.GetStringValue(dr, "HinhThucHoaDon");
                    o.TinhTrangKy = Helper.GetStringValue(dr, "TinhTrangKy");
                    o.DuongDanFile = Helper.GetStringValue(dr, "DuongDanFile");
                    o.PhanCachPhanNgan = Helper.GetStringValue(dr, "PhanCachPhanNgan");
                    o.PhanCachThapPhan = Helper.GetStringValue(dr, "PhanCachThapPhan");
                    o.MauIn = Helper.GetStringValue(dr, "MauIn");
                    o.ImageLogoBase64 = Helper.GetStringValue(dr, "ImageLogoBase64");
                    o.ImageBGBase64 = Helper.GetStringValue(dr, "ImageBGBase64");
                    o.TenDNCCPM = Helper.GetStringValue(dr, "TenDNCCPM");
                    o.MstDNCCPM = Helper.GetStringValue(dr, "MstDNCCPM");
                    o.SoHopDong = Helper.GetStringValue(dr, "SoHopDong");
                    o.NgayHopDong = Helper.GetStringValue(dr, "NgayHopDong");
                    // As in `GetById`, `GUID_CONGTY` takes its value from the `HOASENID` column.
                    o.GUID_CONGTY = Helper.GetStringValue(dr, "HOASENID");
                    o.HOADONXACTHUC = Helper.GetIntValue(dr, "HOADONXACTHUC");
                    l.Add(o);
                }
                // Sorting is by `ID` as a string, not as a number. For IDs 9, 10 and 2, the order
                // is 10, 2, 9. No matching rows gives an empty list, not null.
                return l.OrderBy(o => o.ID).ToList();
            }
            catch
            {
                // Any exception, including one partway through the loop, gives null rather than
                // the rows read so far. So null means failure, and an empty list means no data.
                return null;
            }
        }

        /// <summary>
        /// Makes a value usable inside a single-quoted SQL literal by doubling backslashes and
        /// single quotes. A null input is returned unchanged.
        /// </summary>
        private static string EscapeSql(string value)
        {
            // With null, `GetById` concatenates null into the query string, which C# treats as
            // empty, so the query searches for an ID of ''.
            if (value == null)
                return null;
            // Neither replacement creates characters the other one changes, so each character is
            // doubled exactly once. For example, a\'b becomes a\\'b after the first step and
            // a\\''b after the second.
            return value.Replace("\\", "\\\\").Replace("'", "''");
        }
    }
}
