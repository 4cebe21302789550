/*
 * Loads, checks, saves, deletes, imports and exports the employee rows behind MainGrid in this
 * partial user control. Loading and saving run on a BackgroundWorker: DoWork builds or stores the
 * list, ProgressChanged moves a progress bar, and RunWorkerCompleted rebinds the grid and closes
 * the wait dialog. Because of this, the public methods return as soon as the worker starts. The
 * grid's DataSource, expected to be a List of NhanVienViewer, is the shared state that CheckValid,
 * OnSave and OnDelete read back. employeeViewers carries rows kept by OnLoadFromPop into the next
 * OnLoadData, which appends them after the database rows, and successful saves and deletes end by
 * calling OnLoadData to reload the grid.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DORMERIX.TO.Commons;
using DORMERIX.TO.Commons.MControl;
using DORMERIX.TOT.Excel;

namespace DORMERIX.QLNhanVien.Forms
{
    public partial class EmployeeListControl : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Binds a list passed in by the caller to the grid and reconciles it with Source, the rows
        /// already held. It clears employeeViewers first, so rows kept by an earlier call are
        /// dropped unless this call stores new ones. A null or empty SourcePop leaves the grid
        /// untouched and returns true. It returns false when the user answers No to the MaSoThueDVi
        /// prompt or an exception occurs. The wait dialog is closed in every case.
        /// </summary>
        public bool OnLoadFromPop(List<View.NhanVienViewer> SourcePop)
        {
            try
            {
                employeeViewers = null;
                if (SourcePop != null && SourcePop.Count > 0)
                {
                    // AssignMatchingId runs on every incoming row before any of them is compared
                    // with Source.
                    SourcePop.ForEach(AssignMatchingId);
                    // A null Source counts as zero here and again at the second count, so both
                    // prompts are skipped and the else branch binds SourcePop directly.
                    var numAddedRecord = (Source != null) ? Source.Where(p => p.IsAddNew == true).Count() : 0;
                    if (numAddedRecord > 0)
                    {
                        var listAddedRecord = Source.Where(p => p.IsAddNew == true);
                        if (listAddedRecord.Count() > 0)
                        {
                            // Yes stores Source's new rows in employeeViewers and shows SourcePop
                            // alone for now. OnLoadData later appends those stored rows after the
                            // rows it loads.
                            if (Common.ShowMsgBox(MessageBoxButtons.YesNo, MessageBoxIcon.Question, "Danh sách lưu tạm có dữ liệu\n\nBạn có muốn xóa không?") == DialogResult.Yes)
                            {
                                employeeViewers = new List<View.NhanVienViewer>();
                                var alist = listAddedRecord.ToList();
                                employeeViewers.AddRange(alist);

                                MainGrid.DataSource = SourcePop;
                                MainGrid.RefreshDataSource();
                            }
                            else
                            {
                                // On No, each incoming row that is new and shares MANV with a new
                                // Source row has IsAddNew cleared; rows without such a match keep
                                // their flag. Each incoming row scans the whole of Source.
                                SourcePop.ForEach(x =>
                                {
                                    Source.ForEach(s =>
                                    {
                                        if (x.IsAddNew && s.IsAddNew && x.MANV == s.MANV)
                                        {
                                            x.IsAddNew = false;
                                        }
                                    });

                                });
                            }
                        }
                    }

                    // Counts Source rows whose MaSoThueDVi is empty or equals this control's
                    // MaSoThueDVi. This count is independent of the IsAddNew prompt above and can
                    // include the same rows.
                    var numSoThe = (Source != null) ? Source.Where(
                    p => string.IsNullOrEmpty(p.MaSoThueDVi) || p.MaSoThueDVi.Equals(MaSoThueDVi)).Count() : 0;
                    if (numSoThe > 0)
                    {
                        var listAddedRecord_maso = Source.Where(p => string.IsNullOrEmpty(p.MaSoThueDVi) || p.MaSoThueDVi.Equals(MaSoThueDVi));
                        // No returns false and leaves the grid as the Yes branch above bound it,
                        // if it did. Yes appends the matching Source rows to SourcePop itself, so
                        // the caller's list grows.
                        if (Common.ShowMsgBox(MessageBoxButtons.YesNo, MessageBoxIcon.Question, "Danh sách lưu tạm có dữ liệu của nhân viên chưa gán mã số đơn vị sử dụng lao động!!\n\nBạn có muốn lưu gán mã số đơn vị sử dụng lao động bây giờ không?") == DialogResult.No)
                            return false;
                        var alist = listAddedRecord_maso.ToList();
                        SourcePop.AddRange(alist);
                        MainGrid.DataSource = SourcePop;
                        MainGrid.RefreshDataSource();

                    }
                    else
                    {
                        MainGrid.DataSource = SourcePop;
                        MainGrid.RefreshDataSource();
                  
                    }

                }

                return true;
            }
            catch (System.Exception ex)
            {
                // The method name for the log is read from the current stack frame.
                Log.WriteLog(this, new System.Diagnostics.StackTrace().GetFrame(0).GetMethod().Name, ex.Message);
                return false;
            }
            finally
            {
                Common.CloseWaitDialog();
            }
        }

        /// <summary>
        /// Starts a background load of this unit's employees into the grid. showall true keeps
        /// every row; false drops rows whose KSD is 2. The return value only says whether the
        /// worker was started. Rows appear when RunWorkerCompleted runs, and load errors are shown
        /// there, not returned.
        /// </summary>
        public bool OnLoadData(bool showall)
        {
            try
            {
                // The wait dialog opened here is closed by RunWorkerCompleted on both its success
                // and error paths.
                Common.WaitDialog("Đang cập nhật cơ cấu tổ chức ...");
                loadProgress.Visible = true;
                loadProgress.EditValue = 0;
                var Wk = new System.ComponentModel.BackgroundWorker();
                Wk.WorkerReportsProgress = true;
                Wk.WorkerSupportsCancellation = true;

                Wk.DoWork += new System.ComponentModel.DoWorkEventHandler((s, e)  =>
                {
                    try
                    {
                        // A null result becomes an empty list, so the null check below always
                        // passes and the later steps run on zero rows.
                        List<View.NhanVienViewer> items = LoadList_NhanVien() ?? new List<View.NhanVienViewer>();
                        Wk.ReportProgress(10);
                        if (items != null)
                        {
                            switch (showall)
                            {
                                case true:
                                    break;
                                default:
                                    items = items.Where(p => p.KSD != 2).ToList();
                                    break;
                            }
                        }

                        Wk.ReportProgress(16);

                        items.ForEach(row => 
                        {
                            // Each amount is a coefficient times Common.DMUCLuong, rounded to a
                            // whole number. For example, 2.34 × 1800000 gives 4212000. Math.Round
                            // on a double rounds a .5 fraction to the even neighbour.
                            row.DblLuongViTriVL = (Math.Round(row.DblLuongViTri * Common.DMUCLuong));
                            row.DblHSPCDocHai = (Math.Round(row.dblPhuCapDocHai * Common.DMUCLuong));
                            row.DblHSPCKhuVuc = (Math.Round(row.dblPhuCapKhuVuc * Common.DMUCLuong));
                            row.DblHSPC1 = (Math.Round(row.dblHSPCTNN * Common.DMUCLuong));
                            row.DblHSPC2 = Math.Round(row.dblHSPCChucVu * Common.DMUCLuong);
                            // The total adds seven raw coefficients, not the amounts above, and
                            // rounds the sum to a whole number: 2.34 + 0.2 + 0.3 gives 2.84, which
                            // is stored as 3.
                            row.DblTongHSLuong = Math.Round(row.dblHSLuongCB + row.dblHSPCTNN + row.dblHSPCThamNien + row.dblPhuCapKhuVuc + row.dblPhuCapDocHai + row.dblPhuCapKhac+ row.dblHSPCChucVu);

                            row.DblMucDongBaoHiem = Math.Round(row.dblLuongDongJALRERO * Common.DMUCLuong);
                            // CreateCanBoJSON runs only after the derived fields above are set,
                            // and it receives this control's MaSoThueDVi.
                            row.CreateCanBoJSON(MaSoThueDVi);

                        });
                        Wk.ReportProgress(48);

                        // Selects rows with no MaChucVu or with "-1".
                        var listKoCoChucVu = items.Where(w => string.IsNullOrEmpty(w.MaChucVu) || w.MaChucVu.Equals("-1"));
                        if (listKoCoChucVu.Count() > 0)
                        {
                            // Both answers sort the list the same way. The answer only sets
                            // IsLoadChucVu on every row: true for Yes and false for No. When no
                            // row lacks a MaChucVu, every row gets true.
                            if (Common.ShowMsgBox(MessageBoxButtons.YesNo, MessageBoxIcon.Question,
                           "Danh sách nhân viên có dữ liệu mã chức vụ khác trong danh mục.\n\nBạn có muốn tải về không?") == DialogResult.Yes)
                            {
                                // A descending sort on a boolean puts true first, so
                                // MaChucVu_BTBCV rows lead, then MaChucVu_PBTBCV, then
                                // MaChucVu_UVBDH. OrderBy is stable, so all other rows keep the
                                // NgayPhatSinh-descending order from the query.
                                items = items.OrderByDescending(p => p.MaChucVu == (Common.MaChucVu_BTBCV)).ThenByDescending(p => p.MaChucVu == (Common.MaChucVu_PBTBCV)).ThenByDescending(p => p.MaChucVu == (Common.MaChucVu_UVBDH)).ToList();
                                items.ForEach(x => { x.IsLoadChucVu = true; });
                            }
                            else
                            {
                                items = items.OrderByDescending(p => p.MaChucVu == (Common.MaChucVu_BTBCV)).ThenByDescending(p => p.MaChucVu == (Common.MaChucVu_PBTBCV)).ThenByDescending(p => p.MaChucVu == (Common.MaChucVu_UVBDH)).ToList();
                                items.ForEach(x => { x.IsLoadChucVu = false; });
                            }
                        }
                        else
                        {
                            items = items.OrderByDescending(p => p.MaChucVu == (Common.MaChucVu_BTBCV)).ThenByDescending(p => p.MaChucVu == (Common.MaChucVu_PBTBCV)).ThenByDescending(p => p.MaChucVu == (Common.MaChucVu_UVBDH)).ToList();
                            items.ForEach(x => { x.IsLoadChucVu = true; });
                        }


                        // Rows kept by OnLoadFromPop are appended after sorting. They are not
                        // filtered by KSD, recalculated or sorted.
                        if (employeeViewers != null)
                        {
                            if (employeeViewers.Count > 0)
                            {
                                foreach (var item in employeeViewers)
                                    items.Add(item);
                            }
                        }

                        Wk.ReportProgress(64);
                        e.Result = items;
                        Wk.ReportProgress(100);

                    }
                    catch (System.Exception ex)
                    {
                        // BackgroundWorker catches this exception and passes it to
                        // RunWorkerCompleted as e.Error, where the message gets a second prefix.
                        throw new Exception("Begin_load : " + ex.Message);
                    }

                });

                // When the worker is started from the UI thread, ProgressChanged is raised on that
                // thread, so the progress bar can be set directly here.
                Wk.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler((s, e) => { loadProgress.EditValue = e.ProgressPercentage; });

                Wk.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler((s, e) =>
                {
                    try
                    {
                        if (e.Error != null) throw new Exception("Run_load : " + e.Error.Message);
                        var res = e.Result as List<View.NhanVienViewer>;
                        if (res != null && res.Count > 0)
                        {
                            // Clearing DataSource first forces a full rebind to the new list. An
                            // empty result leaves the grid unbound, so CheckValid(ref err, ...)
                            // then reports no data.
                            MainGrid.DataSource = null;
                            MainGrid.DataSource = res;
                        }
                        else MainGrid.DataSource = null;

                        loadProgress.EditValue = 0;
                        loadProgress.Visible = false;
                        Common.CloseWaitDialog();
                    }
                    catch (Exception ex)
                    {
                        Log.WriteLog(this, "Wk.RunWorkerAsync", ex.Message);
                        loadProgress.EditValue = 0;
                        loadProgress.Visible = false;
                        Common.CloseWaitDialog();
                        Common.ShowMsgBox(this, MessageBoxButtons.OK, MessageBoxIcon.Exclamation, ex.Message);
                    }
                });

                Wk.RunWorkerAsync();
                // RunWorkerAsync returns at once, so this refresh acts on the old data source
                // before the worker finishes.
                MainGrid.RefreshDataSource();

                return true;
            }
            catch (System.Exception ex)
            {
                Log.WriteLog(this, new System.Diagnostics.StackTrace().GetFrame(0).GetMethod().Name, ex.Message);
                return false;
            }
            finally
            {
            }

        }

        /// <summary>
        /// Reads every employee row of the selected unit whose isDelete is 0, newest NgayPhatSinh
        /// date first, through the host given by GetSelectedUnit(). The result is returned as is
        /// and may be null; OnLoadData turns null into an empty list.
        /// </summary>
        public List<View.NhanVienViewer> LoadList_NhanVien()
        {
            var npt = new DB.NhanVien(GetSelectedUnit().HostMayCon) { MaSoThueDVi = this.MaSoThueDVi };
            var res = npt.GetDataList<View.NhanVienViewer>(new string[] { "" }, "WHERE isDelete IN(0) ORDER BY DATE(NgayPhatSinh) desc");
            return res;
        }

        /// <summary>
        /// Binds the grid to a list that holds one blank NhanVienViewer, then loads the department
        /// tree. It returns true whenever LoadDepartmentTree does not throw.
        /// </summary>
        public bool GetDataAssembly()
        {
            var lstTenNPT = new List<View.NhanVienViewer>();
            lstTenNPT.Add(new View.NhanVienViewer());
            MainGrid.DataSource = lstTenNPT;
            LoadDepartmentTree();
            return true;
        }

        /// <summary>
        /// Each call attaches another copy of all five handlers, so a second call makes every event
        /// run its handler twice.
        /// </summary>
        private void BindGridEvents()
        {
            try
            {
                BandedView.CustomRowCellEditForEditing += new CustomRowCellEditEventHandler(OnCustomRowCellEdit);
                BandedView.DoubleClick += new EventHandler(OnShownReloadIfNeeded);
                BandedView.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(OnRowCellCustomDraw2);
                BandedView.CellValueChanged += new CellValueChangedEventHandler(OnCellValueChanged);
                BandedView.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(OnFocusedRowChanged);

            }
            catch (System.Exception ex)
            {
                Log.WriteLog(this, new System.Diagnostics.StackTrace().GetFrame(0).GetMethod().Name, ex.Message);
            }
        }

        /// <summary>
        /// Returns false with a message when src is null or empty; with ischecked false, that is
        /// the only test. Otherwise it counts non-deleted rows (IsDeleted false or null) that fail
        /// their own CheckValid, plus one for each MANV value shared by two or more rows. The
        /// duplicate test covers every row, deleted ones too, and null MANV values form a group of
        /// their own. Example: MANV A, A, B with one invalid row gives a count of 2 and returns
        /// false.
        /// </summary>
        public bool CheckValid(List<View.NhanVienViewer> src, ref string err, bool ischecked)
        {
            try
            {
                if (src == null || src.Count == 0)
                {
                    err = "Không tìm thấy dữ liệu";
                    return false;
                }
                if (!ischecked) return true;
                var cnt = 0;
                foreach (var dca in src.Where(p => p.IsDeleted == false || p.IsDeleted == null))
                {
                    if (!dca.CheckValid()) cnt++;
                }
                var outQuery = from dca in src
                               group dca by dca.MANV into g
                               select g;

                foreach (var group in outQuery)
                {
                    int cntgroup = group.Count();
                    if (cntgroup > 1)
                    {
                        // Every row in a duplicated group gets an error on its MaNV column. The
                        // err set here is always replaced below, because cnt is now above zero.
                        err = "Dữ liệu đã tồn tại ";
                        foreach (var item in group.ToList())
                        {
                            item.SetError("MaNV", "Trùng sổ thẻ");
                        }

                        cnt++;
                    }
                }
                if (cnt > 0)
                {
                    // Any failure, invalid or duplicate, replaces err with one general message.
                    err = "Vui lòng kiểm tra lại dữ liệu nhập trên lưới bởi vì có một hoặc nhiều hơn một các cột dữ liệu chưa nhập, đúng ngày hoặc bị trùng";
                }
                return cnt > 0 ? false : true;
            }
            catch (System.Exception ex)
            {
                Log.WriteLog(this, new System.Diagnostics.StackTrace().GetFrame(0).GetMethod().Name, ex.Message);
                return false;
            }
            finally
            {

            }
        }
        /// <summary>
        /// Counts non-deleted rows that fail CheckValid, and adds one failure when more than one
        /// row, deleted or not, has an empty MANV. A single row with an empty MANV passes. err is
        /// set only in the empty-MANV case, so a false result caused by invalid rows alone leaves
        /// err as it was. A null src throws inside the try and returns false after logging.
        /// </summary>
        public bool CheckValidNullMaNV(List<View.NhanVienViewer> src, ref string err)
        {
            try
            {
                var cnt = 0;
                foreach (var dca in src.Where(p => p.IsDeleted == false || p.IsDeleted == null))
                {
                    if (!dca.CheckValid()) cnt++;
                    
                    
                }
                var _outQuery = from dca in src
                               where string.IsNullOrEmpty(dca.MANV)
                               select dca;
                   

                int tnull = _outQuery.Count();
                if (tnull > 1)
                {
                    err = "Dữ liệu mã nhân viên trùng nhau " ;

                    cnt++;
                }
                

                return cnt > 0 ? false : true;
            }
            catch (System.Exception ex)
            {
                Log.WriteLog(this, new System.Diagnostics.StackTrace().GetFrame(0).GetMethod().Name, ex.Message);
                return false;
            }
            finally
            {

            }
        }

        /// <summary>
        /// Validates whatever the grid is bound to. A DataSource that is not a List of
        /// NhanVienViewer becomes null and fails with the no-data message.
        /// </summary>
        public bool CheckValid(ref string err, bool ischecked)
        {
            var src = MainGrid.DataSource as List<View.NhanVienViewer>;
            return CheckValid(src, ref err, ischecked);
        }

        /// <summary>
        /// showmsg false skips both prompts. It returns false when the first prompt is declined,
        /// the grid list is empty, isInitialized is true or setup throws. True only means the
        /// worker started; the result of the save is reported in RunWorkerCompleted.
        /// </summary>
        public bool OnSave(bool showmsg = true)
        {
            try
            {
                if (showmsg)
                {
                    if (Common.ShowMsgBox(this, MessageBoxButtons.YesNo, MessageBoxIcon.Question, "Chọn Yes - Thực hiện lưu\nChọn No - Bỏ qua") == DialogResult.No) return false;
                }

                var chk = true;
                var lstSrc = MainGrid.DataSource as List<View.NhanVienViewer>;

                if (lstSrc != null)
                {
                    if (lstSrc.Count == 0)
                    {
                        Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, "Danh sách xuất excel không có dữ liệu");
                        return false;
                    }
                }

                // Above 200 rows the user may decline, but that only clears chk. The worker still
                // runs and skips the save loop, and RunWorkerCompleted still follows its usual
                // path.
                if (lstSrc != null && lstSrc.Count > 200)
                {
                    if (showmsg)
                    {
                        if (Common.ShowMsgBox(this, MessageBoxButtons.YesNo, MessageBoxIcon.Question, "Dữ liệu lớn hơn 200 bản ghi. Có thể thời gian lưu kéo dài\nBạn có muốn tiếp tục không ?") == DialogResult.No) chk = false;
                    }
                }

                // The LocationCheck setting is stored for this MaSoThueDVi before the
                // isInitialized test, so it is saved even when that test ends the method.
                Config.AutoConfig.LuuKhongSuDungViTri(this.MaSoThueDVi, LocationCheck.Checked);
                if (this.isInitialized) return false;
                Common.WaitDialog("Đang thực hiện lưu dữ liệu ...");
                ProgressBar.Visible = true;
                ProgressBar.EditValue = 0;
                var Wk = new System.ComponentModel.BackgroundWorker();
                Wk.WorkerReportsProgress = true;
                Wk.WorkerSupportsCancellation = true;

                Wk.DoWork += new System.ComponentModel.DoWorkEventHandler((s, e) =>
                 {
                     int n = 0;
                     Wk.ReportProgress(20);

                     // A grid not bound to such a list gives null here. The worker then does
                     // nothing, and completion still follows.
                     if (lstSrc == null) return;

                     if (chk)
                     {

                         // Saving connects through Common.constr, while loading and OnDeleteNV use
                         // the selected unit's HostMayCon.
                         DB.NhanVien objNV = new DB.NhanVien(Common.constr);
                         objNV.MaSoThueDVi = MaSoThueDVi;
                         DB.NguoiPhuThuoc objNPT = new DB.NguoiPhuThuoc(Common.constr);
                         objNPT.MaSoThueDVi = MaSoThueDVi;

                         foreach (var row in lstSrc)
                         {
                             n += row.Save(objNV) ? 1 : 0;
                             // Dependant records are saved only for rows flagged INPT_UpdateOnly
                             // or INPT_AddNew, and only when KiemTraTonTai returns true for the
                             // row's MaSoThueDVi and MANV. The flags are cleared only in that
                             // case, so other flagged rows keep them for the next save.
                             if (row.INPT_UpdateOnly || row.INPT_AddNew)
                             {
                                 if (new DB.NguoiPhuThuoc(Common.constr).KiemTraTonTai(row.MaSoThueDVi, row.MANV))
                                 {
                                     n += row.Save(objNPT) ? 1 : 0;
                                     row.INPT_UpdateOnly = false;
                                     row.INPT_AddNew = false;
                                 }
                             }

                         }
                     }
                     // This second report of 20 leaves the bar at 20 when saving ends; the
                     // completion handler resets it to 0.
                     Wk.ReportProgress(20);
                 });

                Wk.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler((s, e) => { ProgressBar.EditValue = e.ProgressPercentage; });

                Wk.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler((s, e) =>
                {
                    // Syncing, reloading and the success message all depend on the worker finishing
                    // without error and on CheckValid(). The wait dialog and progress bar are closed either way.
                    if (e.Error == null && CheckValid())
                    {
                        if (CallSOLNEVAN)
                        {
                            if (lstSrc != null)
                            {
                                // sohs numbers STT for every element built, and it is counted
                                // before the NLD.MaNV test, so elements that are dropped leave
                                // gaps. With three rows where the second row's NLD has an empty
                                // MaNV, the package holds STT 0 and 2.
                                int sohs = 0;
                                List<DongBo.ElementDongBo> cans = new List<DongBo.ElementDongBo>();
                                var result = EnumDefine.EnumTypeDongBo.EnumNLD;
                                foreach (var item in lstSrc)
                                {
                                    // Rows missing MANV or HoTen are skipped without using an STT
                                    // number.
                                    if (string.IsNullOrEmpty(item.MANV) || string.IsNullOrEmpty(item.HoTen)) continue;
                                    DongBo.ElementDongBo can = new DongBo.ElementDongBo();
                                    can.MaNV = item.MANV;
                                    can.MaSoThueDVi = MaSoThueDVi;
                                    can.NLD = item.DBGetNXCanBo();

                                    can.TgianTao = DateTime.Now;
                                    can.DBType = result;
                                    can.DK = 1;
                                    can.STT = sohs++;
                                    if (!string.IsNullOrEmpty(can.NLD.MaNV))
                                    {
                                        cans.Add(can);
                                    }
                                }
                                if (cans.Count > 0)
                                {
                                    // All elements go in one AddPackage call, and its returned
                                    // value is written to the log.
                                    var stt = DongBo.DongBoApi.AddPackage(cans);
                                    Log.WriteLog(this, new System.Diagnostics.StackTrace().GetFrame(0).GetMethod().Name
                                   , "Thêm dòng vào bảng package cho loại nhân viên: " + stt.ToString());

                                }
                                else
                                {
                                    Log.WriteLog(this, new System.Diagnostics.StackTrace().GetFrame(0).GetMethod().Name
                                                       , "Không đủ để tạo package");
                                }

                            }


                        }

                        Common.CloseWaitDialog();
                        ProgressBar.EditValue = 0;
                        ProgressBar.Visible = false;

                        // This reload always hides KSD 2 rows, whatever LoadDataCheck shows.
                        // OnLoadData works in the background, so the success message can appear
                        // before the grid holds the reloaded rows.
                        OnLoadData(false);
                        MainGrid.RefreshDataSource();

                        Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Asterisk, "Lưu thành công");

                    }
                    else
                    {
                        Common.CloseWaitDialog();
                        ProgressBar.EditValue = 0;
                        ProgressBar.Visible = false;
                        // A false CheckValid with no worker error closes the dialogs without
                        // showing any message.
                        if (e.Error != null)
                        {
                            Log.WriteLog(this, "Wk.RunWorkerAsync", e.Error.Message);
                            Common.ShowMsgBox(this, MessageBoxButtons.OK, MessageBoxIcon.Exclamation, e.Error.Message);
                        }
                    }
                });

                Wk.RunWorkerAsync();

                return true;
            }
            catch (System.Exception e)
            {
                Log.WriteLog(this, new System.Diagnostics.StackTrace().GetFrame(0).GetMethod().Name, e.Message);
                return false;
            }

        }

        /// <summary>
        /// Deletes every non-deleted employee row of the selected unit by calling DeleteBy with a
        /// null key list on each. The rows are read with the same query as LoadList_NhanVien. It
        /// leaves the grid and Source as they are. A null or empty result returns true; any
        /// exception returns false without logging.
        /// </summary>
        public bool OnDeleteNV()
        {
            try
            {
                var npt = new DB.NhanVien(GetSelectedUnit().HostMayCon)
                {
                    MaSoThueDVi = MaSoThueDVi
                };
                var res = npt.GetDataList<View.NhanVienViewer>(new string[] { "" }, "WHERE isDelete IN(0) ORDER BY DATE(NgayPhatSinh) desc");
                if (res == null || res.Count == 0)
                {
                    return true;
                }
                foreach (var item in res.ToList()) item.DeleteBy((string[])null);
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Deletes the grid's ticked rows after a confirmation prompt. It returns false for no
        /// data, no ticked rows, a declined prompt, a negative SaveDelete result or an exception,
        /// and true otherwise.
        /// </summary>
        public bool OnDelete()
        {
            try
            {
                var src = MainGrid.DataSource as List<View.NhanVienViewer>;
                if (src == null || src.Count == 0)
                {
                    Common.ShowMsgBox(this, MessageBoxButtons.OK, MessageBoxIcon.Exclamation, "Danh sách xóa không có dữ liệu");
                    return false;
                }
                var list = src.Where(p => p.IsChecked == true).ToList();
                if (list.Count == 0)
                {
                    Common.ShowMsgBox(this, MessageBoxButtons.OK, MessageBoxIcon.Exclamation, "Không có dòng xóa");
                    return false;
                }

                if (Common.ShowMsgBox(this, MessageBoxButtons.YesNo, MessageBoxIcon.Question, "Bạn có muốn thực hiện thao tác xóa không ?") == DialogResult.No) return false;

                var numdelete = 0;
                foreach (var item in list)
                {
                    // An employee row is deleted only after its dependants are deleted. numdelete
                    // keeps the lowest result, so a failure on any row stays negative.
                    if (item.SaveDeleteNPT())
                    {
                        // A row whose SaveDeleteNPT returns false is skipped and leaves numdelete
                        // unchanged, so on its own it does not trigger the error message.
                        numdelete = Math.Min(numdelete, item.SaveDelete());
                    }
                }

                // Rows leave the grid list by their IsDeleted flag before the error test. Rows
                // deleted before a failure are therefore gone from the grid even though no reload
                // follows.
                src.RemoveAll(p => p.IsDeleted == true);

                if (numdelete < 0) Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, "Có lỗi khi thực hiện xóa. Bạn kiểm tra lại");
                else
                {
                    // Unlike the reload after saving, this reload follows LoadDataCheck.
                    OnLoadData(LoadDataCheck.Checked);
                    MainGrid.RefreshDataSource();
                    Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Asterisk, "Xóa thành công");
                }

                if (numdelete < 0) return false;
                return true;
            }
            catch (System.Exception ex)
            {
                Log.WriteLog(this, new System.Diagnostics.StackTrace().GetFrame(0).GetMethod().Name, ex.Message);
                Common.ShowMsgBox(this, MessageBoxButtons.OK, MessageBoxIcon.Exclamation, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Shows the import options form first, passing it the grid's fields. Only on OK does it
        /// set up the Excel reader for two sheets, dulieu and NguoiPhuThuoc, and start reading the
        /// chosen file. Exceptions raised here are logged without any message to the user.
        /// </summary>
        public void OnImport()
        {
            try
            {
                var frm = new frmImpOptNLD();
                frm.SetFieldProperties(MainGrid.Fields.ToList());
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    var form = new TOT.Excel.frmImport() { HThiChonLoaiNDL = false };
                    form.ExportByAspose = true;
                    // The grid is filled from ExcelImportContext.StartImport after reading finishes, not in
                    // this method.
                    form.EventReadComplete += new ExcelImportContext { ImportOptions = frm, Owner = this }.StartImport;
                    form.SheetForRead = new List<SheetRead>();
                    form.SheetForRead.Add(new SheetRead("dulieu", 3, 0, 57));
                    form.SheetForRead.Add(new SheetRead("NguoiPhuThuoc", 1, 0, 15));
                    form.StartRead(frm.FilePath);
                }
            }
            catch (System.Exception ex)
            {
                Log.WriteLog(this, new System.Diagnostics.StackTrace().GetFrame(0).GetMethod().Name, ex.Message);
            }
        }

        /// <summary>
        /// After a Yes/No prompt, runs one of three export routines; No returns without exporting.
        /// </summary>
        public void OnExport()
        {
            if (Common.ShowMsgBox(MessageBoxButtons.YesNo, MessageBoxIcon.Question, "Chọn Yes - Thực hiện Export Dữ liệu ra file Excel \n           No - Bỏ qua") == DialogResult.No) return;
            // With CallSOLNEVAN set, the SOLNEVAN export is used and LocationCheck is ignored.
            if (!CallSOLNEVAN)
            {
                if (LocationCheck.Checked) ExportDSNhanVien_Luong();
                else ExportDSNhanVien();
            }
            else
                ExportDSNhanVien_LuongSOLNEVAN();

        }

        /// <summary>
        /// Shows a save dialog for an Excel template, writes the chosen embedded workbook to that
        /// path, then opens the saved file. Cancelling the dialog does nothing.
        /// </summary>
        private void SaveTemplate(object sender, DevExpress.XtraEditors.Controls.OpenLinkEventArgs e)
        {
            var dlg = new SaveFileDialog { FileName = "template_nhanvien_luong.xlsx", Filter = "Excel Files (*.xlsx)|*.xlsx" };
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                Stream resource = null;
                // The template is chosen by CallSOLNEVAN first, then by HasLocation. The suggested
                // file name stays the same whichever template is chosen.
                if (CallSOLNEVAN)
                    resource = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("DORMERIX.QLNhanVien.template_nhanvien_NPT.xlsx");
                else
                {
                    // Each name must exactly match an embedded resource, because
                    // GetManifestResourceStream returns null for a name it does not find.
                    if (!HasLocation) resource = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("DORMERIX.QLNhanVien.template_nhanvien_luong.xlsx");
                    else resource = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("DORMERIX.QLNhanVien.template_nhanvien_kvitri.xlsx");
                }
                // The whole resource is copied; the file's buffer size comes from resource.Length,
                // limited to int.
                using (resource)
                using (var fileStream = File.Create(dlg.FileName, (int)resource.Length))
                {
                    resource.CopyTo(fileStream);
                    fileStream.Flush();
                    fileStream.Close();
                }
                if (File.Exists(dlg.FileName)) System.Diagnostics.Process.Start(dlg.FileName);
            }
        }
    }
}
