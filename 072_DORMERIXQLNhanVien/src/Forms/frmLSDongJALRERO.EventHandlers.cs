/*
 * Event handlers for a form that lists DongJALREROHistoryViewer rows in a banded grid. Both lookup
 * handlers refresh the grid's data only while a viewer row has focus. The Excel import converts
 * the sheets to rows, stamps them with NamKeKhai, and then replaces or merges the grid's list
 * according to the first sheet's DeleteOldData flag. The template link copies an embedded workbook
 * to a chosen path and opens it, and refresh reloads the history.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DORMERIX.QLNhanVien.Imp;
using DORMERIX.QLNhanVien.View;
using DORMERIX.TO.Commons.Forms;
using DORMERIX.TOT.Excel;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace DORMERIX.QLNhanVien.Forms
{
    public partial class frmLSDongJALRERO : FormBasicInfomation
    {
        private void RefreshOnLookUpValueChanged(object sender, EventArgs e)
        {
            // GetRow gives null when the focused handle is not a data row, and the as cast gives
            // null for any other row type, so nothing is refreshed then.
            DongJALREROHistoryViewer view = bandedGridView.GetRow(bandedGridView.FocusedRowHandle) as DongJALREROHistoryViewer;
            if (view != null)
            {
                SearchLookUpEdit edit = sender as SearchLookUpEdit;
                string shd = edit.EditValue as string;
                gridControl.RefreshDataSource();
            }
        }

        private void RefreshOnLookUpEditChanged(object sender, EventArgs e)
        {
            DongJALREROHistoryViewer view = bandedGridView.GetRow(bandedGridView.FocusedRowHandle) as DongJALREROHistoryViewer;
            if (view != null)
            {
                SearchLookUpEdit edit = sender as SearchLookUpEdit;
                string shd = edit.EditValue as string;
                gridControl.RefreshDataSource();
            }
        }

        private void ImportExcelSheets(DORMERIX.TOT.Excel.Sheets obj)
        {
            if (obj.AllSheets != null && obj.AllSheets.Length > 0)
            {
                // Only the first sheet's DeleteOldData flag decides between replacing and merging,
                // even when several sheets are converted.
                SheetData shd = obj.AllSheets.First();

                IDongJALREROHistoryViewer iview = new IDongJALREROHistoryViewer();
                List<DongJALREROHistoryViewer> olist = iview.ConvertData(obj);
                if (olist != null && olist.Count > 0)
                {
                    // NamKeKhai is stamped on every row before the source-changed notice and the
                    // binding, so both see it.
                    SetPeriodForAll(olist, NamKeKhai);
                    OnSourceChanged(olist);
                    if (shd.DeleteOldData)
                    {
                        BindViewers(olist);
                    }
                    else
                    {
                        // This cast yields null when the grid is not bound to a List of
                        // DongJALREROHistoryViewer, and the next line would then throw.
                        List<DongJALREROHistoryViewer> old = (gridControl.DataSource as List<DongJALREROHistoryViewer>);
                        // Imported rows win on a matching MANV. For example, if the grid holds A
                        // and B and the import holds B' and C, the result is A, B', C.
                        old.RemoveAll(item => olist.Where((i) => i.MANV == item.MANV).Count() > 0);
                        old.AddRange(olist);
                        BindViewers(old);
                    }
                }
                // The grid is made editable whenever sheets exist, even if conversion produced no
                // rows.
                SetReadOnlyState(false);
            }
        }

        private void SaveTemplateFile(object sender, OpenLinkEventArgs e)
        {
            SaveFileDialog sfd = new SaveFileDialog();
            // The suggested name joins the month and year fields with underscores.
            sfd.FileName = "DongJALRERO_" + ThangKeKhai + "_" + NamKeKhai + ".xlsx";
            sfd.Filter = "Excel|*.xlsx";
            if (sfd.ShowDialog() == DialogResult.OK)
            {
                using (Stream myStream = Assembly.GetExecutingAssembly().GetManifestResourceStream("DORMERIX.QLNhanVien.Resources.Excel.Template.TMPL_DongJALRERO.xlsx"))
                using (FileStream outStream = File.Create(sfd.FileName, (int)myStream.Length))
                {
                    byte[] resbuf = new byte[myStream.Length];
                    myStream.Read(resbuf, 0, resbuf.Length);
                    outStream.Write(resbuf, 0, resbuf.Length);
                    outStream.Flush();
                    outStream.Close();
                }
                // Process.Start on a file path opens it in the application registered for .xlsx.
                if (File.Exists(sfd.FileName))
                    Process.Start(sfd.FileName);
            }
        }

        private void OnRefreshClicked(object sender, EventArgs e)
        {
            LoadHistory();
        }
    }
}
