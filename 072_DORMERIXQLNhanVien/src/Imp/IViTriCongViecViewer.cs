/*
 * Turns the first sheet of an imported workbook into a list of ViTriCongViecViewer rows.
 * ConvertData checks the Sheets input and passes the first sheet's DataTable to ConvertDataNVien,
 * which filters on TENVITRI using the raw column names, promotes the first surviving row to column
 * names, removes it, and maps the rest with Common.DataToClass. Each mapped item then gets HeSo
 * set from its text field HeSoT. Errors are logged and return null, as do empty input and no
 * mapped rows.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using DORMERIX.QLNhanVien.View;
using DORMERIX.TO.Commons;
using DORMERIX.TOT.Excel;

namespace DORMERIX.QLNhanVien.Imp
{
    public class IViTriCongViecViewer
    {
        /// <summary>
        /// Convert giá tri trong sheets sang cau truc du lieu can viet lai
        /// </summary>
        public List<ViTriCongViecViewer> ConvertData(Sheets sheets)
        {
            try
            {
                if (sheets == null || sheets.AllSheets == null || sheets.AllSheets.Length == 0)
                    return null;

                SheetData s = sheets.AllSheets.First();
                List<ViTriCongViecViewer> cs = ConvertDataNVien(s.Data);
                return cs;
            }
            catch (System.Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodInfo.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// convert giá tri trong sheet
        /// </summary>
        public List<ViTriCongViecViewer> ConvertDataNVien(DataTable dtc)
        {
            try
            {
                if (dtc == null || dtc.Rows.Count == 0)
                    return null;

                var view = dtc.DefaultView;
                // The raw table must have a TENVITRI column; otherwise setting the filter throws
                // and the catch returns null.
                view.RowFilter = "TENVITRI <> 'null'".ToString();
                dtc = view.ToTable();

                // Lấy phần tử đầu tiên và đặt thành tên cột
                DataRow row = dtc.Rows[0];
                // With no rows left after filtering, Rows[0] throws and null is returned; blank
                // header cells leave the column name unchanged.
                for (int i = 0; i < dtc.Columns.Count; i++)
                {
                    if (row[i] != System.DBNull.Value && row[i].ToString() != "")
                    {
                        var col = dtc.Columns[i];
                        col.ColumnName = row[i].ToString();
                    }
                }
                // Bỏ phần tử đầu tiên 
                dtc.Rows.RemoveAt(0);

                ViTriCongViecViewer[] resulst = Common.DataToClass<ViTriCongViecViewer>(dtc);

                if (resulst == null ||
                    resulst.Count() == 0)
                    return null;

                // Runs after mapping, so HeSoT already holds the cell text for each row.
                foreach (ViTriCongViecViewer item in resulst)
                {
                    // Only an exact lowercase "x" gives true; "X", " x", an empty value or null
                    // all give false.
                    item.HeSo = item.HeSoT == "x" ? true : false;
                }

                return resulst.ToList();

            }
            catch (System.Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodInfo.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
    }
}
