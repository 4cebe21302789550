/*
 * Event handlers for an editable grid of PhieuXNhanTDoiThongTinViewer records tied to the current
 * MaSoThueDVi. Loading ends in LoadDataCompleted, which binds the list to mainGrid and keeps the
 * same list in its Tag. Saving runs SaveData on a worker, and OnSaveCompleted then reports the
 * outcome and reloads through OnLoadData on success. ImportExcel converts sheets on a worker, and
 * OnImportCompleted swaps in the result. Focus changes pass the focused record to
 * grview_FocusedRowChanged, and each completion handler closes the wait dialog.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.ComponentModel;
using DORMERIX.QLNhanVien.View;
using DORMERIX.TO.Commons;
using DORMERIX.TO.Commons.MControl;
using DevExpress.XtraGrid.Views.Base;
using DORMERIX.QLNhanVien.Imp;
using DORMERIX.QLNhanVien.DB;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.BandedGrid;
using Newtonsoft.Json;

namespace DORMERIX.QLNhanVien.Forms
{
    public partial class PhieuXacNhanTT3 : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Runs when the background load finishes. Saved records come in through e.Result, and
        /// employees whose SoJALRERO has no saved record are appended so every employee shows in the
        /// grid.
        /// </summary>
        private void LoadDataCompleted(object sender, RunWorkerCompletedEventArgs e)
        {

            List<PhieuXNhanTDoiThongTinViewer> PTNDataList = e.Result as List<PhieuXNhanTDoiThongTinViewer>;

            List<NhanVienViewer> lst = LoadEmployeeViewers();
            if (lst != null && lst.Count > 0)
            {

                // Matching is by SoJALRERO only. A list lookup per employee makes this quadratic, and
                // employees whose SoJALRERO is null all match a saved row with a null SoJALRERO.
                var bhxhs = PTNDataList.Select(x => x.SoJALRERO).ToList();
                var missingnv = lst.Where(x => !bhxhs.Contains(x.SoJALRERO));
                // ToList evaluates the filter once, so the loop runs over a fixed set of
                // employees.
                missingnv = missingnv.ToList();
                foreach ( var nv in missingnv)
                {
                    PhieuXNhanTDoiThongTinViewer pnv = new PhieuXNhanTDoiThongTinViewer();
                    Common.TranferProperies(nv, pnv);
                    pnv.HKDiaChi = nv.HKDiaChi;
                    // Address fields are copied one by one after TranferProperies. Each target
                    // receives the source field of the same name.
                    pnv.HKXaPhuong = nv.HKXaPhuong;
                    pnv.HKQuanHuyen = nv.HKQuanHuyen;
                    pnv.LHDiaChi = nv.LHDiaChi;
                    pnv.LHXaPhuong = nv.LHXaPhuong;
                    pnv.LHQuanHuyen = nv.LHQuanHuyen;
                    PTNDataList.Add(pnv);
                }

            }
            // The grid and Tag share one list instance, so edits made in the grid are visible
            // through both.
            mainGrid.DataSource = PTNDataList;
            mainGrid.Tag = PTNDataList;
            Common.CloseWaitDialog();

        }
        /// <summary>
        /// Writes the picked nationality onto the focused record. Any value other than "VN", null
        /// included, also clears DanToc; picking "VN" leaves DanToc as it was. Exceptions are
        /// swallowed, so a failed edit leaves no trace.
        /// </summary>
        private void OnNationalityChanged(object sender, EventArgs e)
        {
            try
            {
                PhieuXNhanTDoiThongTinViewer row = bandedGridView.GetFocusedRow() as PhieuXNhanTDoiThongTinViewer;
                if (row == null) return;
                SearchLookUpEdit s = sender as SearchLookUpEdit;
                // A null EditValue clears the nationality.
                row.QuocTich = s.EditValue == null ? null : s.EditValue.ToString();
                if (row.QuocTich != "VN")
                    row.DanToc = null;
                mainGrid.RefreshDataSource();
            }
            catch
            {

            }
        }

        private void OnRowChanging(object sender, CancelEventArgs e)
        {
            try
            {
                PhieuXNhanTDoiThongTinViewer row = bandedGridView.GetFocusedRow() as PhieuXNhanTDoiThongTinViewer;
                if (row == null) return;
                // A null or non-"VN" QuocTich cancels the pending change. A row with QuocTich "VN"
                // lets it proceed.
                if (row.QuocTich != "VN")
                    e.Cancel = true;
            }
            catch
            {

            }
        }
        /// <summary>
        /// Runs on a worker thread. Result starts true and any failure sets it to false, so
        /// OnSaveCompleted can always cast it to bool.
        /// </summary>
        private void SaveData(object sender, DoWorkEventArgs e)
        {
            try
            {
                e.Result = true;

                // On failed validation nothing is deleted or written.
                if (!CheckValid())
                {
                    Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Error, "Kiểm tra hợp lệ dữ liệu");
                    e.Result = false;
                }
                else
                {
                    List<PhieuXNhanTDoiThongTinViewer> PTNDataList = mainGrid.DataSource as List<PhieuXNhanTDoiThongTinViewer>;
                    // An empty or unbound list skips the delete as well, so stored rows stay
                    // untouched.
                    if (PTNDataList != null && PTNDataList.Count > 0)
                    {
                        var del = new PhieuXNhanTDoiThongTinViewer() { MaSoThueDVi = MaSoThueDVi };
                        // Removes every stored row with this MaSoThueDVi before the grid rows are
                        // written back. The save is a full replace keyed only on that field.
                        del.DeleteBy(new string[] { "MaSoThueDVi" });
                        foreach (var i in PTNDataList)
                        {
                            // Each row is stamped with the current MaSoThueDVi before conversion,
                            // so the written rows match the key the delete used.
                            i.MaSoThueDVi = MaSoThueDVi;
                            var item = i.ToBase();
                            // A negative OnSave marks the whole save as failed, but the loop goes
                            // on with the remaining rows.
                            if (item.OnSave() < 0)
                                e.Result = false;
                        }
                    }
                }

                System.Threading.Thread.SpinWait(100);
            }
            catch (Exception ex)
            {
                // Any exception, including one from the delete, is logged and reported as a failed
                // save.
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                e.Result = false;
            }
        }
        private void OnSaveCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            Common.CloseWaitDialog();
            bool rs = (bool)e.Result;
            if (rs)
            {
                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Information, "Cập nhật đã thành công");

                // A reload after success shows what storage now holds in place of the edited list.
                OnLoadData();
            }
            else
            {
                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, "Thao tác lưu dữ liệu thất bại");
                // On failure the grid keeps the edited rows.
                mainGrid.TopRowError();
            }
        }
        /// <summary>
        /// Conversion runs on a worker. The converter's progress is relayed through ReportProgress
        /// to the worker's ProgressChanged handler, and OnImportCompleted receives the result.
        /// </summary>
        private void ImportExcel(TOT.Excel.Sheets sh5)
        {
            Common.WaitDialog("Đang chạy lọc dữ liệu 3 từ Excel");
            BackgroundWorker data2 = new BackgroundWorker();
            data2.WorkerReportsProgress = true;
            data2.WorkerSupportsCancellation = true;
            data2.DoWork += (e, h) =>
            {
                try
                {
                    // With no sheets, Result stays null, and OnImportCompleted then shows a
                    // warning and keeps the current grid.
                    if (sh5.AllSheets == null || sh5.AllSheets.Length == 0)
                        return;
                    IPhieuXNhanTDoiThongTinViewer dig = new IPhieuXNhanTDoiThongTinViewer();
                    dig.EventProgressChanged += (e1, h1) => {
                        data2.ReportProgress(h1.ProgressPercentage);
                    };
                    // ret becomes the worker result that OnImportCompleted casts to a list of
                    // PhieuXNhanTDoiThongTinViewer.
                    var ret = dig.ConvertData(sh5);
                    h.Result = ret;
                }
                catch (Exception ex)
                {
                    Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                    // A null result makes OnImportCompleted show its read-failure warning and
                    // leave the grid as it was.
                    h.Result = null;
                }

            };
            data2.RunWorkerCompleted += new RunWorkerCompletedEventHandler(OnImportCompleted);
            data2.ProgressChanged += (sender1, e1) =>
            {
            };
            data2.RunWorkerAsync();
        }

        private void OnImportCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            try
            {
                Common.CloseWaitDialog();
                List<PhieuXNhanTDoiThongTinViewer> db = e.Result as List<PhieuXNhanTDoiThongTinViewer>;
                if (db == null)
                {
                    Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, "Không đọc được dữ liệu từ Excel");
                    return;
                }
                // A copy of the list is bound, and Tag is not updated here, unlike in
                // LoadDataCompleted.
                mainGrid.DataSource = db.ToList();
                mainGrid.RefreshDataSource();
                // The first imported record is passed on as if it had just gained focus.
                if (db != null && db.Count > 0)
                    grview_FocusedRowChanged(db.First());
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        private void OnFocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                // A handle that does not map to a record gives null, which is passed on unchanged.
                PhieuXNhanTDoiThongTinViewer row = bandedGridView.GetRow(bandedGridView.FocusedRowHandle) as PhieuXNhanTDoiThongTinViewer;
                grview_FocusedRowChanged(row);
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }
        private void OnCellDrawMain(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            // The draw arguments are passed by reference to the shared coloring routine. The two
            // handlers below do the same for their own views.
            Set_Color_Main(ref e);
        }
        private void OnCellDrawTgtg(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            Set_Color_TGTG(ref e);
        }
        private void OnCellDrawDsdc(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            Set_Color_DSDC(ref e);
        }
    }
}
