/*
 * Turns the first sheet of an imported workbook into a list of NguoiPThuocViewer rows and reports
 * progress as a percentage through an optional callback. The first row always becomes the column
 * names and is then removed. The ListINguoiPThuoc field is recreated on every call and shared by
 * two lambdas: each time Common.DataToClass invokes pSetProcess an entry is added, and the
 * ListChanged handler turns the entry count into a percentage for vProcess.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using DORMERIX.QLNhanVien.View;
using DORMERIX.TO.Commons;
using DORMERIX.TOT.Excel;
using System.ComponentModel;

namespace DORMERIX.QLNhanVien.Imp
{
    public class INguoiPThuocViewer
    {
        public string FormatDateInput { get; set; }

        /// <summary>
        /// Convert giá tri trong sheets sang cau truc du lieu can viet lai
        /// </summary>
        public List<NguoiPThuocViewer> ConvertData(Sheets sheets, Action<int> vProcess = null)
        {
            // Takes the first sheet by index and passes the progress callback through unchanged.
            SheetData s = sheets.AllSheets[0];
            return ConvertData(s.Data, vProcess);
        }

        /// <summary>
        /// Holds one entry per progress notification from DataToClass; its count, not the stored
        /// values, drives the percentage.
        /// </summary>
        BindingList<int> ListINguoiPThuoc;
        

        /// <summary>
        /// convert giá tri trong sheet
        /// </summary>
        public List<NguoiPThuocViewer> ConvertData(DataTable dtc, Action<int> vProcess = null)
        {
            try
            {
                if (dtc == null || dtc.Rows.Count == 0)
                    return null;

                // Lấy phần tử đầu tiên và đặt thành tên cột
                DataRow row = dtc.Rows[0];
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

                Action<int> pSetProcess = null;
                // rAll is twice the number of data rows left after the header row is removed, so
                // with 50 rows it is 100.
                int rAll = dtc.Rows.Count * 2;
                ListINguoiPThuoc = new BindingList<int>();
                ListINguoiPThuoc.ListChanged += (object s, ListChangedEventArgs e) =>
                {
                    if (e.ListChangedType == ListChangedType.ItemAdded)
                    {
                        // With only a header row rAll is 0, and this return prevents a division by
                        // zero.
                        if (rAll <= 0)
                            return;

                        // Integer division truncates: with rAll 100 and 25 entries, pr is 25 * 100
                        // / 100 = 25.
                        int pr = ListINguoiPThuoc.Count * 100 / rAll;
                        if (vProcess != null)
                            vProcess(pr);
                    }
                };

                pSetProcess = (i) =>
                {
                    ListINguoiPThuoc.Add(i);
                };

                // The values DataToClass passes to pSetProcess are only stored; what matters is
                // how many times it calls it.
                NguoiPThuocViewer[] resulst = Common.DataToClass<NguoiPThuocViewer>(dtc, pSetProcess);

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
