/*
 * Turns the first sheet of an imported workbook into a list of PhongBanViewer rows. ConvertData
 * checks the Sheets input and passes the first sheet's DataTable to ConvertDataPBan. There the
 * TENPHONG filter runs first, on the raw column names, and only the first surviving row is then
 * promoted to column names and removed before Common.DataToClass maps the rest. Both methods log
 * any exception and return null, as they do for empty input or no mapped rows.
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
    public class IPhongBanViewer
    {
        /// <summary>
        /// Convert giá tri trong sheets sang cau truc du lieu can viet lai
        /// </summary>
        public List<PhongBanViewer> ConvertData(Sheets sheets)
        {
            try
            {
                if (sheets == null || sheets.AllSheets == null || sheets.AllSheets.Length == 0)
                    return null;

                SheetData s = sheets.AllSheets.First();
                List<PhongBanViewer> cs = ConvertDataPBan(s.Data);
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
        public List<PhongBanViewer> ConvertDataPBan(DataTable dtc)
        {
            try
            {
                if (dtc == null || dtc.Rows.Count == 0)
                    return null;

                var view = dtc.DefaultView;
                // The filter uses the column names the sheet arrived with, so the raw table must
                // already have a TENPHONG column, or setting it throws and the method returns
                // null.
                view.RowFilter = "TENPHONG <> 'null'".ToString();
                dtc = view.ToTable();

                // Lấy phần tử đầu tiên và đặt thành tên cột
                DataRow row = dtc.Rows[0];
                // If the filter kept no rows, reading Rows[0] throws and the catch returns null;
                // blank or DBNull header cells keep their old column names.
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

                // Mapping happens on the renamed columns, so the header texts must match what
                // DataToClass expects.
                PhongBanViewer[] resulst = Common.DataToClass<PhongBanViewer>(dtc);

                if (resulst == null ||
                    resulst.Count() == 0)
                    return null;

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
