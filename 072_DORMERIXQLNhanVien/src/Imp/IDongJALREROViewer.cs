/*
 * Turns the first sheet of an imported workbook into a list of DongJALREROViewer rows. The Sheets
 * overload shows a wait dialog, takes the first sheet and hands its DataTable to the DataTable
 * overload. That overload promotes the first row to column names when a NAM column exists, keeps
 * only rows whose THANG differs from the text 'null', and maps them with Common.DataToClass. Both
 * overloads log any exception and return null, and null also stands for empty input or no mapped
 * rows.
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
    public class IDongJALREROViewer
    {
        /// <summary>
        /// Convert giá tri trong sheets sang cau truc du lieu can viet lai
        /// </summary>
        public List<DongJALREROViewer> ConvertData(Sheets sheets)
        {
            try
            {
                // The dialog opens before the input check, so the finally block closes it on the
                // early return as well.
                Common.WaitDialog("Chuyển đổi dữ liệu");
                if (sheets == null || sheets.AllSheets == null || sheets.AllSheets.Length == 0)
                    return null;

                SheetData s = sheets.AllSheets.First();
                List<DongJALREROViewer> cs = ConvertData(s.Data);
                return cs;
            }
            catch (System.Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodInfo.GetCurrentMethod().Name, ex.Message);
                return null;
            }
            finally
            {
                Common.CloseWaitDialog();
            }
        }

        /// <summary>
        /// convert giá tri trong sheet
        /// </summary>
        public List<DongJALREROViewer> ConvertData(DataTable dtc)
        {
            try
            {
                if (dtc == null || dtc.Rows.Count == 0)
                    return null;

                // Without a NAM column the table's current column names are used and no row is
                // dropped.
                if (dtc.Columns.Contains("NAM"))
                {
                    // Lấy phần tử đầu tiên và đặt thành tên cột
                    DataRow row = dtc.Rows[0];
                    for (int i = 0; i < dtc.Columns.Count; i++)
                    {
                        // A blank or DBNull header cell leaves that column's old name; two equal
                        // header texts make the rename throw, and the catch then returns null.
                        if (row[i] != System.DBNull.Value && row[i].ToString() != "")
                        {
                            var col = dtc.Columns[i];
                            col.ColumnName = row[i].ToString();
                        }
                    }

                    // Bỏ phần tử đầu tiên 
                    dtc.Rows.RemoveAt(0);
                }

                var view = dtc.DefaultView;
                // If no column is named THANG at this point, setting the filter throws and the
                // method returns null through the catch.
                view.RowFilter = "THANG <> 'null'".ToString();
                // ToTable copies only the rows the filter kept into a new table, so DataToClass
                // never sees the excluded ones.
                dtc = view.ToTable();
                DongJALREROViewer[] resulst = Common.DataToClass<DongJALREROViewer>(dtc);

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
