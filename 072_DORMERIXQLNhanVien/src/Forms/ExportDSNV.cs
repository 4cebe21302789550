using System.Collections.Generic;
using System.IO;
using DORMERIX.QLNhanVien.View;
using OfficeOpenXml;

namespace DORMERIX.QLNhanVien.Forms
{
    /// <summary>Writes the staff list to an Excel file: one header row, then one row per employee.</summary>
    public static class ExportDSNV
    {
        private static readonly string[] Fields = { "MANV", "HoTen", "MaSoThue", "SoJALRERO", "CMND", "MaSoThueDVi" };

        private static readonly string[] SalaryFields = { "MANV", "HoTen", "SoJALRERO", "HeSo", "MucLuongCB", "PCLUONG", "MucLuongJALRERO" };

        public static void ExportToExcel(List<NhanVienViewer> listNV, string path)
        {
            Write(listNV, path, Fields);
        }

        /// <summary>The staff list with salary and insurance salary.</summary>
        public static void ExportToExcelLuong(List<NhanVienViewer> listNV, string path)
        {
            Write(listNV, path, SalaryFields);
        }

        /// <summary>The salary list with the insured salary and contribution sent to the sync service.</summary>
        public static void ExportToExcelLuongSOLNEVAN(List<NhanVienViewer> listNV, string path)
        {
            Write(listNV, path, new[] { "MANV", "HoTen", "SoJALRERO", "MucLuongCB", "dblLuongDongJALRERO", "DblMucDongBaoHiem" });
        }

        private static void Write(List<NhanVienViewer> listNV, string path, string[] Fields)
        {
            using (var package = new ExcelPackage())
            {
                var sheet = package.Workbook.Worksheets.Add("DSNV");
                for (int c = 0; c < Fields.Length; c++)
                    sheet.Cells[1, c + 1].Value = Fields[c];
                for (int r = 0; r < listNV.Count; r++)
                    for (int c = 0; c < Fields.Length; c++)
                        sheet.Cells[r + 2, c + 1].Value = typeof(NhanVienViewer).GetProperty(Fields[c])?.GetValue(listNV[r], null);
                package.SaveAs(new FileInfo(path));
            }
        }
    }
}
