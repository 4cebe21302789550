/*
 * Turns the first worksheet of a loaded workbook into CTietTGiaJALREROViewer records. The Sheets
 * overload shows a wait dialog and passes the first sheet's DataTable to the DataTable overload.
 * That overload may promote the first row to column names, keeps only rows whose GhiChu holds a
 * semicolon, and maps the rest with Common.DataToClass. Empty input, empty results and logged
 * exceptions all come back as null.
 */
using System;
using System.Data;
using System.Collections.Generic;
using DORMERIX.TO.Commons;
using DORMERIX.QLNhanVien.View;
using System.Linq;
using DORMERIX.TOT.Excel;

namespace DORMERIX.QLNhanVien.Imp
{
    public class ICTietTGiaJALREROViewer
    {
        public List<CTietTGiaJALREROViewer> ConvertData(Sheets sheets)
        {
            try
            {
                // Opened before the checks so the finally block closes it on every path, including
                // the early null return.
                Common.WaitDialog("Đang đọc tệp tin .....");
                if (sheets == null || sheets.AllSheets == null || sheets.AllSheets.Length == 0)
                    return null;

                var sheetData = sheets.AllSheets.First();
                List<CTietTGiaJALREROViewer> listCTietTGiaJALREROViewer = ConvertData(sheetData.Data);
                return listCTietTGiaJALREROViewer;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
            finally
            {
                Common.CloseWaitDialog();
            }
        }
        public List<CTietTGiaJALREROViewer> ConvertData(DataTable dtc)
        {
            try
            {
                if (dtc == null || dtc.Rows.Count == 0)
                    return null;
                // Headers are promoted only when a column is already named Row Labels; other
                // tables keep their column names.
                if (dtc.Columns.Contains( "Row Labels"))
                {
                    var drTitle = dtc.Rows[0];
                    for (int i = 0; i < dtc.Columns.Count; i++)
                    {
                        // An empty or DBNull title cell leaves that column's current name. A title
                        // that repeats another column's name makes the rename throw, which ends in
                        // the logged null.
                        if ((drTitle[i] != DBNull.Value) && drTitle[i].ToString() != "")
                        {
                            var dc = dtc.Columns[i];                            
                            dc.ColumnName = drTitle[i].ToString();
                        }
                    }
                    dtc.Rows.RemoveAt(0);
                }
                var dv = dtc.DefaultView;
                // Null GhiChu values fail the LIKE test and drop out. A table without a GhiChu
                // column makes the filter throw, which also ends in the logged null.
                dv.RowFilter = "GhiChu LIKE '%;%'";
                dtc = dv.ToTable();
                var lstWithNullAll = Common.DataToClass<CTietTGiaJALREROViewer>(dtc);
                if (lstWithNullAll == null || lstWithNullAll.Count() == 0)
                    return null;
                return lstWithNullAll.ToList();
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
    }
}
