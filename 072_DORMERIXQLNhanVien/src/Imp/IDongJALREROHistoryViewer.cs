/*
 * Turns the first worksheet of a loaded workbook into DongJALREROHistoryViewer records. It follows
 * the same steps as ICTietTGiaJALREROViewer but filters on ThoiGianDong. The Sheets overload wraps
 * the work in a wait dialog and delegates to the DataTable overload, which optionally promotes a
 * header row, filters, and maps with Common.DataToClass. Failures and empty results return null.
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
    public class IDongJALREROHistoryViewer
    {
        public List<DongJALREROHistoryViewer> ConvertData(Sheets sheets)
        {
            try
            {
                // Shown before validation; the finally block closes it whatever path is taken.
                Common.WaitDialog("Đang đọc tệp tin .....");
                if (sheets == null || sheets.AllSheets == null || sheets.AllSheets.Length == 0)
                    return null;

                var sheetData = sheets.AllSheets.First();
                List<DongJALREROHistoryViewer> listDongJALREROHistoryViewer = ConvertData(sheetData.Data);
                return listDongJALREROHistoryViewer;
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
        public List<DongJALREROHistoryViewer> ConvertData(DataTable dtc)
        {
            try
            {
                if (dtc == null || dtc.Rows.Count == 0)
                    return null;
                if (dtc.Columns.Contains("Row Labels"))
                {
                    var drTitle = dtc.Rows[0];
                    for (int i = 0; i < dtc.Columns.Count; i++)
                    {
                        if ((drTitle[i] != DBNull.Value) && drTitle[i].ToString() != "")
                        {
                            var dc = dtc.Columns[i];
                            dc.ColumnName = drTitle[i].ToString();
                        }
                    }
                    // Drops the title row so it is not mapped as data.
                    dtc.Rows.RemoveAt(0);
                }
                var dv = dtc.DefaultView;
                // Keeps only rows whose ThoiGianDong text contains '/'. Null values are excluded,
                // and a table without that column makes the filter throw.
                dv.RowFilter = "ThoiGianDong LIKE '%/%'";
                // ToTable copies the filtered rows into a new table. The caller's table still
                // keeps its renamed columns, removed row and RowFilter.
                dtc = dv.ToTable();
                var lstWithNullAll = Common.DataToClass<DongJALREROHistoryViewer>(dtc);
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
