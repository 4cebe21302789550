/*
 * Converts Excel sheets into employee or dependent rows on a BackgroundWorker, merges them into
 * the grid, and later saves the grid's employees to the database on another worker.
 * ExcelImportContext.StartImport converts the sheets away from the UI thread. OnWorkerCompleted
 * then applies the result according to the chosen import option: replace, append, update, or sync
 * dependents. A full replace keeps the old rows in Owner.employeeViewers, and
 * ImportWorkContext.RunImport deletes those rows before saving the new ones. RunImport also
 * creates job positions from grouped salary data and counts progress through a BindingList. It
 * returns a TextNumberHolder that OnImportCompleted reads to choose between a success message, a
 * reload and an error display.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DORMERIX.MySQLLib;
using DORMERIX.QLNhanVien.DB;
using DORMERIX.TO.Commons;
using DORMERIX.TOT.Excel;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DORMERIX.QLNhanVien.Imp;
using DORMERIX.QLNhanVien.View;
using StringResources;

namespace DORMERIX.QLNhanVien.Forms
{
    public partial class EmployeeListControl
    {
        #region //Import from Excel

        /// <summary>
        /// One instance drives a single import run, from StartImport through OnWorkerCompleted,
        /// using the options and owning control set on it.
        /// </summary>
        private sealed class ExcelImportContext
        {
            /// <summary>
            /// Replace selects both which converter DoWork runs and how OnWorkerCompleted merges
            /// the result; PropertiesSelected limits what the Update option copies.
            /// </summary>
            public frmImpOptNLD ImportOptions;
            public EmployeeListControl Owner;

            internal void StartImport(Sheets sheets)
            {
                // Cleared so that old rows kept by an earlier replace do not reach RunImport's
                // delete step; only the ReplaceALL branch fills the list again.
                Owner.employeeViewers = null;
                var sheet = sheets.AllSheets.First();
                Common.WaitDialog(Language.DangXuLyDLieu);

                // The bar starts at 0 and is moved by converter progress relayed through the
                // worker; OnWorkerCompleted hides it again.
                Owner.ProgressBar.Visible = true;
                Owner.ProgressBar.EditValue = 0;
                var worker = new BackgroundWorker
                {
                    WorkerReportsProgress = true,
                    WorkerSupportsCancellation = true
                };
                // Runs on a pool thread, so it only converts data into h.Result; every grid change
                // waits for OnWorkerCompleted on the UI thread.
                worker.DoWork += (s, h) =>
                {
                    try
                    {
                        if (sheets.AllSheets != null && sheets.AllSheets.Length > 0)
                        {
                            // A dependents-only import reads the last sheet, and only when the
                            // workbook has two or more sheets; with one sheet h.Result stays null
                            // and nothing is merged.
                            if (ImportOptions.Replace == frmImpOptNLD.ImpOpt.NPTOnly)
                            {
                                if (sheets.AllSheets.Count() > 1)
                                {
                                    var sheet1 = sheets.AllSheets.Last();
                                    if (sheet1 != null && sheet1.Data != null)
                                    {
                                        INguoiPThuocViewer impNPT = new INguoiPThuocViewer();
                                        var list = impNPT.ConvertData(sheet1.Data, null);
                                        h.Result = list;
                                    }
                                }
                            }
                            else
                            {
                                var impNhanVien = new INhanVienViewer();
                                // Converter progress goes through ReportProgress, so
                                // Owner.OnProgressChanged updates the bar on the UI thread rather
                                // than on the worker thread.
                                impNhanVien.EventProgressChanged += (ss, ee) =>
                                {
                                    worker.ReportProgress(ee.ProgressPercentage);
                                };
                                List<ViTriCongViecViewer> list1 = null;
                                // The job-position and department lookup lists are read from the
                                // Tag of these grid columns; a missing column or a Tag of another
                                // type hands null to the converter.
                                var col = Owner.BandedView.Columns.ColumnByFieldName(Model.NhanVienModel.FIELD_KHAC_VTCVIEC);
                                if (col != null) list1 = col.Tag as List<ViTriCongViecViewer>;
                                col = Owner.BandedView.Columns.ColumnByFieldName(Model.NhanVienModel.FIELD_TENPHONGBAN);
                                List<PhongBanViewer> list2 = null;
                                if (col != null) list2 = col.Tag as List<PhongBanViewer>;

                                var list = impNhanVien.ConvertData(sheets, list1, list2);
                                h.Result = list;
                            }
                        }
                        else h.Result = null;
                    }
                    catch (Exception ex)
                    {
                        // A conversion failure is logged and turned into a null result, which
                        // OnWorkerCompleted treats as nothing to import.
                        Log.WriteLog(Owner, MethodBase.GetCurrentMethod().Name, ex.Message);
                        h.Result = null;
                    }
                };
                // Both handlers are attached before RunWorkerAsync, so no progress or completion
                // event fires before a handler exists.
                worker.RunWorkerCompleted += OnWorkerCompleted;
                worker.ProgressChanged += Owner.OnProgressChanged;
                worker.RunWorkerAsync();
            }

            /// <summary>
            /// Runs on the UI thread. A list of employees is merged according to the import option;
            /// any other result is tried as a list of dependents. Null or empty lists leave the
            /// grid untouched.
            /// </summary>
            internal void OnWorkerCompleted(object sender, RunWorkerCompletedEventArgs h)
            {
                try
                {
                    Owner.ProgressBar.Visible = false;
                    Common.CloseWaitDialog();
                    if (h.Result is List<NhanVienViewer>)
                    {
                        var result = new ImportResultContext();
                        result.Employees = h.Result as List<NhanVienViewer>;
                        if (result.Employees != null && result.Employees.Count > 0)
                        {
                            switch (ImportOptions.Replace)
                            {
                                case frmImpOptNLD.ImpOpt.ReplaceALL:

                                    // The current rows are kept in employeeViewers instead of
                                    // being dropped, because RunImport deletes each of them from
                                    // the database before saving the imported list.
                                    Owner.employeeViewers = new List<NhanVienViewer>();
                                    foreach (var item in result.Employees)
                                    {
                                        // Each imported row has its salary synced to its job
                                        // position before the grid shows it.
                                        item.DongBoMucLuongViTri(true);
                                    }
                                    Owner.employeeViewers.AddRange(Owner.Source);
                                    // The grid is rebound to the imported list, so from here on
                                    // the new rows are what the grid edits and saves.
                                    Owner.MainGrid.DataSource = result.Employees;
                                    Owner.MainGrid.RefreshDataSource();
                                    break;
                                case frmImpOptNLD.ImpOpt.Append:
                                    // Append adds each imported row into the current Source
                                    // through AddAndSyncSalary, leaving the existing rows in
                                    // place.
                                    var addScope = new EmployeeAddScope();
                                    addScope.Employees = Owner.Source;
                                    result.Employees.ForEach(addScope.AddAndSyncSalary);
                                    Owner.MainGrid.RefreshDataSource();
                                    break;
                                case frmImpOptNLD.ImpOpt.Update:
                                    // Update copies only the properties picked in the options
                                    // dialog from the imported set onto each existing row; it adds
                                    // or removes no rows.
                                    var copyScope = new EmployeeCopyScope();
                                    copyScope.SyncScope = result;
                                    copyScope.CopyFields = ImportOptions.PropertiesSelected;
                                    Owner.Source.ForEach(copyScope.CopyFromImported);
                                    Owner.MainGrid.RefreshDataSource();
                                    break;
                                case frmImpOptNLD.ImpOpt.NPTOnly:
                                    Owner.Source.ForEach(result.SyncPayroll);
                                    Owner.MainGrid.RefreshDataSource();
                                    break;
                            }
                        }
                    }
                    else
                    {
                        // The as-cast yields null for any other result type, including the null
                        // from a failed conversion, so the count check below skips the merge.
                        var dependents = new DependentSyncScope();
                        dependents.Dependents = h.Result as List<NguoiPThuocViewer>;
                        if (dependents.Dependents != null && dependents.Dependents.Count > 0)
                        {
                            Owner.Source.ForEach(dependents.SyncDependents);
                            Owner.MainGrid.RefreshDataSource();
                        }
                    }
                }
                catch (Exception ex)
                {
                    Log.WriteLog(Owner, MethodBase.GetCurrentMethod().Name, ex.Message);
                }
            }
        }

        private sealed partial class ImportResultContext
        {
            /// <summary>
            /// The imported employees; the Update copy scope and SyncPayroll read them through this
            /// context.
            /// </summary>
            public List<NhanVienViewer> Employees;
        }

        #endregion

        #region //Save

        private sealed partial class ImportWorkContext
        {
            /// <summary>
            /// Total number of progress steps that _biding.Count is measured against.
            /// </summary>
            private int _count;
            /// <summary>
            /// Each Add records one finished save step and raises ListChanged, which drives the
            /// progress bar.
            /// </summary>
            private BindingList<int> _biding;

            /// <summary>
            /// The percentage is items added so far times 100 over _count, using integer division.
            /// For example, 40 rows batch-inserted give _count 41, and after 20 additions the bar
            /// shows 2000/41 = 48. Items are added only in the branch where _count is not zero.
            /// </summary>
            private void UpdateProgressBar(object sender, ListChangedEventArgs h)
            {
                if (h.ListChangedType == ListChangedType.ItemAdded)
                {
                    var percentComplete = (_biding.Count) * 100 / _count;
                    Worker.ReportProgress(percentComplete);
                }
            }

            /// <summary>
            /// DoWork handler for the save. It creates job positions when enabled, deletes rows
            /// kept by a replace, validates, then saves by batch or row by row. It puts a
            /// TextNumberHolder in h.Result.
            /// </summary>
            internal void RunImport(object sender, DoWorkEventArgs h)
            {
                // Stays set for the whole save; OnImportCompleted clears it once a result arrives.
                Form.isInitialized = true;
                try
                {
                    List<NhanVienViewer> source = Employees;
                    // Only the first row without an employee code prompts. Answering No returns
                    // with no result, so OnImportCompleted exits early; Yes continues with all
                    // rows.
                    foreach (var viewer in source)
                    {
                        if (string.IsNullOrEmpty(viewer.MANV))
                        {
                            if (Common.ShowMsgBox(Form, MessageBoxButtons.YesNo, MessageBoxIcon.Warning,
                                    StringLookup.Get(73318)) == DialogResult.No) return;
                            break;
                        }
                    }

                    #region ViTriCongViec

                    #region SaveViTriCongViec
                    // When positions are enabled, rows with the same salary snapshot form one
                    // group, and each group becomes one job position record.
                    if (Form.HasLocation)
                    {
                        var listVT = source.GroupBy(PredicateCache.Instance.ToSnapshot);
                        foreach (var item in listVT)
                        {
                            // The position code is the first row's tax code, falling back to
                            // SoJALRERO when that is empty, then to CMND. For example, an empty
                            // tax code with SoJALRERO "X" gives code "X".
                            var maVung = string.IsNullOrEmpty(item.First().MaSoThue) ? item.First().SoJALRERO : item.First().MaSoThue;
                            if (maVung == null || string.IsNullOrEmpty(maVung.ToString()))
                                maVung = item.First().CMND;
                            // The row in the form's source whose ID matches the group key also
                            // gets the code; First throws if no row matches, and the catch below
                            // reports that as a failed save.
                            var viTri = Form.Source.ToList().Where(e => e.ID == item.Key.ID).First();
                            viTri.MaViTri = maVung;

                            var objViTri = new ViTriCongViec(Form.GetSelectedUnit().HostMayCon)
                            {
                                HeSo = item.Key.HeSo,
                                MaSoThueDVi = Form.MaSoThueDVi,
                                MaViTri = maVung,
                                MucLuongJALRERO = item.Key.MucLuongJALRERO,
                                Vung = item.First().Vung,
                                MucLuongCB = item.Key.MucLuongCB,
                                PCapCV = item.Key.PCapCV,
                                PCapKhac = item.Key.PCapKhac,
                                PCapTNNghe = item.Key.PCapTNNghe,
                                PCapTNVuotKhung = item.Key.PCapTNVuotKhung,
                                TenViTri = item.Key.TenViTriCongTac,
                                PCapLuong = item.Key.PCLUONG,
                                TinhTrang = true
                            };

                            // A fresh model loads the positions already stored under this unit's
                            // tax code, which decides whether the new one is inserted or replaces
                            // a stored one.
                            var model = new ViTriCongViec(Form.GetSelectedUnit().HostMayCon);
                            model.ClearData();
                            model.MaSoThueDVi = Form.MaSoThueDVi;
                            var lstVTCongViec =
                                model.GetDataList<ViTriCongViecViewer>(new[] { ViTriCongViec.FIELD_HOTEN });
                            // With no stored positions, the new one is saved, and only after a
                            // successful save is its code written to every row in the group.
                            if (lstVTCongViec == null || lstVTCongViec.Count <= 0)
                            {
                                if (objViTri.OnSave() > 0)
                                {
                                    foreach (var npt in item)
                                    {
                                        npt.MaViTri = objViTri.MaViTri;
                                    }
                                }
                            }
                            else
                            {
                                if (objViTri.MaViTri != null)
                                {
                                    // Codes are compared trimmed and upper-cased, and stored
                                    // positions with a blank code are ignored, so " ab" matches
                                    // "AB".
                                    var exist =
                                        lstVTCongViec.Exists(e =>
                                            !string.IsNullOrWhiteSpace(e.MaViTri) &&
                                            e.MaViTri.ToUpper().Trim() == objViTri.MaViTri.ToUpper().Trim());
                                    if (exist == false)
                                    {
                                        if (objViTri.OnSave() > 0)
                                        {
                                            foreach (var npt in item)
                                            {
                                                npt.MaViTri = objViTri.MaViTri;
                                            }
                                        }
                                    }
                                    else if (objViTri.MaViTri != null)
                                    {
                                        var existCode =
                                            lstVTCongViec.Exists(e => e.MaViTri.ToUpper().Trim() == objViTri.MaViTri.ToUpper().Trim());
                                        if (existCode)
                                        {
                                            // A matching stored code is replaced: the stored
                                            // record is deleted by the field named by resource
                                            // 6288 and then saved again. A failed delete or save
                                            // throws, and the whole save ends with that message.
                                            if (objViTri.DeleteBy(new[] { StringLookup.Get(6288) }) >= 0)
                                            {
                                                if (objViTri.OnSave() < 0)
                                                {
                                                    // thêm mới thông tin vị trí
                                                    throw new Exception(
                                                        "Chưa cập nhật được Mức lương vị trí. Đề nghị vào tab Quản lý thông tin/Vị trí công việc cập nhật lại các vị trí đã bị ảnh hưởng");
                                                }
                                            }
                                            else
                                            {
                                                // tìm và xóa mức lương vị trí
                                                throw new Exception(
                                                    "Chưa cập nhật được Mức lương vị trí. Đề nghị vào tab Quản lý thông tin/Vị trí công việc cập nhật lại các vị trí đã bị ảnh hưởng");
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    #endregion

                    #endregion

                    // Progress counting starts here, after the position step, which reports no
                    // progress of its own.
                    _count = 0;

                    _biding = new BindingList<int>();
                    _biding.ListChanged += UpdateProgressBar;
                    // Rows kept by a full replace are deleted from the database first and counted
                    // into _count, although the deletions add nothing to _biding.
                    if (Form.employeeViewers != null && Form.employeeViewers.Count > 0)
                    {
                        _count = Form.employeeViewers.Count;
                        foreach (var viewer in Form.employeeViewers)
                        {
                            viewer.DeleteBy();
                        }
                    }

                    // r carries the outcome. Any text sends OnImportCompleted down the warning
                    // path; the number counts saved rows, or holds -1 after an exception.
                    var r = new TextNumberHolder();

                    string mess = null;
                    string messMaNV = null;
                    // A missing-code message is recorded even though saving goes on, so such a run
                    // ends on the warning path.
                    if (Form.CheckValidNullMaNV(source, ref messMaNV)) r.SetText(messMaNV);

                    // When validation fails, only its message is returned and no employee row is
                    // written.
                    if (Form.CheckValid(source, ref mess, IncludeInactive))
                    {
                        r.SetText(mess);
                        _count = _count + source.Count();
                        // The extra step stands for the single batch insert when IncludeInactive
                        // is false; for example, 30 imported rows plus 2 deleted rows give 33.
                        if (!IncludeInactive) _count = _count + 1;

                        #region NhanVien

                        if (_count == 0) r.SetNumber(0);
                        else
                        {
                            List<ColumnCollection> lstCol = new List<ColumnCollection>();
                            int row = 0;
                            foreach (var viewer in source)
                            {
                                if (!string.IsNullOrEmpty(Form.GetSelectedUnit().HostMayCon))
                                    viewer.Cmd.ConInfo.Host = Form.GetSelectedUnit().HostMayCon;
                                #region Validate

                                // Rows without a name are skipped entirely: they are not saved and
                                // add no progress step.
                                if (string.IsNullOrEmpty(viewer.HoTen)) continue;
                                // A missing AutoIndex is filled with the row's position among
                                // named rows. For example, named rows with indexes 0, 5, 0 end up
                                // as 1, 5, 3.
                                if (viewer.AutoIndex <= 0) viewer.AutoIndex = ++row; else ++row;

                                viewer.MaSoThueDVi = Form.MaSoThueDVi;
                                if (viewer.UserIData == null) viewer.UserIData = "";
                                // New rows get a fresh Guid so that each saved record has an ID.
                                if (string.IsNullOrEmpty(viewer.ID)) viewer.ID = Guid.NewGuid().ToString();
                                #endregion
                                // When IncludeInactive is false, rows are gathered as column
                                // values for one batch insert; otherwise each row is saved on its
                                // own and successes are counted.
                                if (!IncludeInactive)
                                {
                                    var col = viewer.OnSetColumValue<NhanVien>();
                                    lstCol.Add(col);
                                }
                                else if (viewer.OnSave() > 0)
                                {
                                    r.SetNumber(r.GetNumber() + 1);
                                    viewer.IsModify = false;
                                }
                                _biding.Add(1);
                            }
                            if (lstCol.Count > 0)
                            {
                                var model = new NhanVien(Form.GetSelectedUnit().HostMayCon);
                                // The batch insert's return value becomes the saved count. A
                                // positive count clears IsModify on every source row, including
                                // rows skipped for having no name.
                                r.SetNumber(model.SaveInsert(lstCol.ToArray()));
                                if (r.GetNumber() > 0)
                                {
                                    foreach (var viewer in source)
                                        viewer.IsModify = false;
                                }
                                _biding.Add(1);
                            }
                        }
                        #endregion
                    }
                    else r.SetText(mess);

                    h.Result = r;
                    Thread.SpinWait(100);
                }
                catch (Exception e)
                {
                    // An exception is logged, and its message plus -1 are returned, so
                    // OnImportCompleted takes the warning path.
                    Log.WriteLog(Form, MethodBase.GetCurrentMethod().Name, e.Message);
                    var r = new TextNumberHolder();
                    r.SetText(e.Message);
                    r.SetNumber(-1);
                    h.Result = r;
                }
            }

            /// <summary>
            /// Runs on the UI thread after RunImport. A null result, as after answering No to the
            /// missing-code prompt, returns before any message or reset.
            /// </summary>
            internal void OnImportCompleted(object sender, RunWorkerCompletedEventArgs h)
            {
                //tắt dialog
                Common.CloseWaitDialog();
                Form.ProgressBar.Visible = false;
                var r = h.Result as TextNumberHolder;
                if (r == null) return;
                // No text means success. With IncludeInactive a success message is shown;
                // otherwise a positive count reloads the grid from the database using the
                // LoadDataCheck state.
                if (r.HasText() != true)
                {
                    if (IncludeInactive)
                        Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Information, Language.ThongBao_LuuThanhCong);
                    if (r.GetNumber() > 0 && IncludeInactive == false)
                        Form.OnLoadData(Form.LoadDataCheck.Checked);
                }
                else
                {
                    // Any text, even a validation note after a successful save, shows a warning
                    // only when IncludeInactive is set, and the grid always moves to its top error
                    // row.
                    if (IncludeInactive)
                        Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, r.GetText());
                    Form.MainGrid.TopRowError();
                }
                Form.isInitialized = false;
            }
        }
        #endregion
    }
}
