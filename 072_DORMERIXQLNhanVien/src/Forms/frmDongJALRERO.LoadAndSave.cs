/*
 * Loads, shows, saves and deletes one month's list of JALRERO contribution rows for the current
 * unit on a grid form, along with a header summary object. OnLoad sets the declaration month and
 * year to today and creates the summary once. It then calls LoadContributionData, which shows the
 * rate caption, queries the stored rows and hands them to BindDataSource; when nothing is found,
 * OnLoad falls through to StartBackgroundCalculation. BindDataSource and ApplyFirstRecordAndBind
 * zero the summary's fee fields and refill them and the signer text boxes from the most recent
 * stored record. They bind the header boxes to the summary the first time and only refresh those
 * bindings afterwards. Saving runs on a BackgroundWorker, deleting removes flagged rows, and
 * event_eventClick routes toolbar clicks to these handlers.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Reflection;
using System.ComponentModel;
using DevExpress.XtraGrid.Views.Base;
using DORMERIX.TO.Commons.Forms;
using DORMERIX.TO.Commons;
using DORMERIX.QLNhanVien.View;
using DORMERIX.QLNhanVien.DB;

namespace DORMERIX.QLNhanVien.Forms
{
    public partial class frmDongJALRERO : FormInformation
    {

        /// <summary>
        /// Builds the two search-lookup editors for the JALRERO number column and the employee code
        /// column. Both editors share one employee list, loaded once through a FullTinUpdater whose
        /// Owner is this form, and both popups list employee code and JALRERO number side by side.
        /// Picking a JALRERO number calls SetFullTinDisabled, while picking an employee code calls
        /// SetFullTinEnabled. Any exception is only logged, so a column not configured before the
        /// failure keeps its default editor.
        /// </summary>
        private void InitLookUpEditors()
        {
            try
            {
                FullTinUpdater updater = new FullTinUpdater();
                updater.Owner = this;
                NhanVien nv = new NhanVien(GetChildUnit().HostMayCon);
                nv.MaSoThueDVi = MaSoThueDVi;
                // Only the employee code column is requested and the filter is empty. This one
                // list object becomes the data source and the column Tag for both editors below,
                // so both show the same rows.
                updater.EmployeeList = nv.GetDataList<NhanVienViewer>(new string[] { NhanVienViewer.colMaKS }, $"");

                #region So hieu JALRERO
                DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit repo = new DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit();
                // Display member and value member are both the JALRERO number, so the cell stores
                // and shows that number rather than the employee code.
                repo.DisplayMember = DongJALREROViewer.colSohieuJALRERO;
                repo.ValueMember = DongJALREROViewer.colSohieuJALRERO;
                repo.DataSource = updater.EmployeeList;
                // An empty NullText leaves cells that have no value blank instead of showing the
                // editor's default placeholder.
                repo.NullText = "";
                repo.View = new DevExpress.XtraGrid.Views.Grid.GridView();
                repo.View.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn
                {
                    Visible = true,
                    FieldName = NhanVienViewer.colMaKS,
                    Caption = "Mã nhân viên"
                });
                repo.View.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn
                {
                    Visible = true,
                    FieldName = DongJALREROViewer.colSohieuJALRERO,
                    Caption = "Số hiệu JALRERO"
                });

                repo.EditValueChanged += updater.SetFullTinDisabled;
                // If the banded view has no column with this field name, the editor is built but
                // never attached.
                DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn column = bandedGridView.Columns.ColumnByFieldName(DongJALREROViewer.colSohieuJALRERO);
                if (column != null)
                {
                    // The column Tag holds a reference to the same list the editor uses, not a
                    // copy.
                    column.Tag = updater.EmployeeList;
                    column.ColumnEdit = repo;
                }
                #endregion

                #region Ma nhan vien
                DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit reposohieu = new DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit();
                // Here both the stored value and the shown value are the employee code; the popup
                // lists the same two columns as the JALRERO editor.
                reposohieu.DisplayMember = NhanVienViewer.colMaKS;
                reposohieu.ValueMember = NhanVienViewer.colMaKS;
                reposohieu.DataSource = updater.EmployeeList;
                reposohieu.NullText = "";
                reposohieu.View = new DevExpress.XtraGrid.Views.Grid.GridView();
                reposohieu.View.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn
                {
                    Visible = true,
                    FieldName = NhanVienViewer.colMaKS,
                    Caption = "Mã nhân viên"
                });
                reposohieu.View.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn
                {
                    Visible = true,
                    FieldName = DongJALREROViewer.colSohieuJALRERO,
                    Caption = "Số hiệu JALRERO"
                });
                // Changing the employee code goes to SetFullTinEnabled, the counterpart of the
                // SetFullTinDisabled handler on the JALRERO editor.
                reposohieu.EditValueChanged += updater.SetFullTinEnabled;
                column = bandedGridView.Columns.ColumnByFieldName(NhanVienViewer.colMaKS);
                if (column != null)
                {
                    column.Tag = updater.EmployeeList;
                    column.ColumnEdit = reposohieu;
                }
                #endregion
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        void InitializeEvents()
        {

        }

        void HandleNoOp(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Prepares the form for the current month: it opens a wait dialog, loads the unit lookup,
        /// sets the declaration period, builds the summary on first use and loads the stored rows.
        /// It returns true when rows exist. When none are found, or loading fails, it returns the
        /// result of StartBackgroundCalculation instead. Exceptions raised here are logged, close
        /// the wait dialog and return false.
        /// </summary>
        public override bool OnLoad()
        {
            try
            {
                Common.WaitDialog("Trong quá trình load dữ liệu \nVui lòng chờ trong giây lát");
                lookupUnit.MaSoThueDVi = MaSoThueDVi;

                // The grid panel is shown only when the unit lookup reports that it initialised.
                pnlGrid.Visible = lookupUnit.InitData();

                // LoadContributionData sets and clears isEditing again on its own, so the flag is
                // already false by the time StartBackgroundCalculation runs.
                isEditing = true;

                DeclarationYear = DateTime.Now.Year.ToString();
                // Months are padded to two digits, so month 3 becomes "03". This string is what
                // the rate lookup, the summary and the row query receive.
                ThangKeKhai = DateTime.Now.Month.ToString().PadLeft(2, '0');

                // The summary is created only once per form. Later loads reuse it, and
                // BindDataSource updates its month and year.
                if (insuranceSummary == null)
                {
                    Reporting.SocialInsuranceSummary summary = new Reporting.SocialInsuranceSummary();
                    summary.SetCompanyCode(UnitCode);
                    summary.SetMonth(ThangKeKhai);
                    summary.SetYear(DeclarationYear);
                    summary.SetRegionCode(CoQuanQLy);
                    insuranceSummary = summary;
                }
                // LoadContributionData returns false both when no rows match and when it throws.
                // In either case it has already closed the wait dialog itself.
                if (LoadContributionData() == false)
                {
                    return StartBackgroundCalculation();
                }
                return true;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                Common.CloseWaitDialog();
                return false;
            }
            finally
            {
                isEditing = false;
            }
        }

        /// <summary>
        /// Writes the rate caption for the declared period from the TyLeThu rates stored under the
        /// label that ResolveYearLabel builds from the month and year. It joins four groups,
        /// JALRERO, BHYT, BHTN and KPCĐ, each as the total percent followed by the employer and
        /// employee shares. The first group ends with " -", the next two with "-", and the last
        /// with nothing.
        /// </summary>
        private void ShowContributionRates()
        {
            TyLeThu tyLeThu = new QLNhanVien.DB.TyLeThu();
            TyLeThu tyLeThuViewer = tyLeThu.GetTyLe(UtilCommon.ResolveYearLabel(ThangKeKhai, DeclarationYear));
            // Each caption part shows the combined rate followed by the employer (DN) and employee
            // (NLĐ) shares; for example, DN 17.5 and NLĐ 8 display as "JALRERO:25.5%(DN:17.5.NLĐ:8)".
            this.lblCaption.Text = "Tỷ lệ đăng ký: JALRERO:" + (tyLeThuViewer.SocialInsurance.Employer + tyLeThuViewer.SocialInsurance.Employee).ToString() + "%(" + "DN:" + tyLeThuViewer.SocialInsurance.Employer.ToString() + ".NLĐ:" + tyLeThuViewer.SocialInsurance.Employee.ToString() + ") -";
            lblCaption.Text += "BHYT:" + (tyLeThuViewer.HealthInsurance.Employer + tyLeThuViewer.HealthInsurance.Employee).ToString() + "%(" + "DN:" + tyLeThuViewer.HealthInsurance.Employer + ".NLĐ:" + tyLeThuViewer.HealthInsurance.Employee.ToString() + ")-";
            lblCaption.Text += "BHTN:" + (tyLeThuViewer.UnemploymentInsurance.Employer + tyLeThuViewer.UnemploymentInsurance.Employee).ToString() + "%(" + "DN:" + tyLeThuViewer.UnemploymentInsurance.Employer.ToString() + ".NLĐ:" + tyLeThuViewer.UnemploymentInsurance.Employee.ToString() + ")-";
            lblCaption.Text += "KPCĐ:" + (tyLeThuViewer.Allowance.Employer + tyLeThuViewer.Allowance.Employee).ToString() + "%(" + "DN:" + tyLeThuViewer.Allowance.Employer.ToString() + ".NLĐ:" + tyLeThuViewer.Allowance.Employee.ToString() + ")";
        }
        /// <summary>
        /// Shows the rates, loads the stored rows of the declared month and year, and binds them to
        /// the grid whether or not any were found. It returns true only when at least one row came
        /// back. A null or empty list, or any exception (which is logged), returns false. The
        /// finally block clears isEditing and closes the wait dialog that OnLoad opened.
        /// </summary>
        private bool LoadContributionData()
        {
            try
            {
                ShowContributionRates();
                isEditing = true;

                // The data object carries the tax code, month and year that the query below is
                // scoped by.
                DongJALRERO db = new DongJALRERO(GetChildUnit().HostMayCon);
                db.MaSoThueDVi = MaSoThueDVi;
                db.Thang = ThangKeKhai;
                db.Nam = DeclarationYear;
                // Besides the row's own fields, the query requests employee code, name and MaNN. A
                // row is kept when any of ThangDongJALRERO, ThangBaoGiam or ThangDieuChinh, cast
                // to text, equals the CONCAT of the {1} placeholder followed by the {0}
                // placeholder.
                List<DongJALREROViewer> dsKeKhai = db.GetDataList<DongJALREROViewer>(new string[] {
                    NhanVienViewer.colMaKS,
                    NhanVienViewer.colHoTenNV,
                    NhanVienViewer.colMaNN }, @"" +
                        "((CASE WHEN CAST(ThangDongJALRERO AS CHAR(20)) = CONCAT('{1}','{0}') THEN 1 ELSE 0 END)=1 " +
                        " OR CAST(ThangBaoGiam AS CHAR(20)) = CONCAT('{1}','{0}') OR " +
                        "CAST(ThangDieuChinh AS CHAR(20)) = CONCAT('{1}','{0}'))");
                // Both branches bind the list, so the grid always reflects the latest query; only
                // the return value differs.
                if (dsKeKhai != null && dsKeKhai.Count() > 0)
                {
                    BindDataSource(dsKeKhai);
                    return true;
                }
                else
                {
                    BindDataSource(dsKeKhai);
                    return false;
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
            finally
            {
                isEditing = false;
                Common.CloseWaitDialog();
            }
        }
        /// <summary>
        /// Puts a list of rows on the grid and refreshes the header. The summary's fee rates and
        /// amount are zeroed, then refilled from the most recent stored record if one exists, and
        /// the summary takes the form's month and year. The same list becomes both the grid's data
        /// source and its Tag before LoadDataAsync is called.
        /// </summary>
        private void BindDataSource(List<DongJALREROViewer> dsDataOld)
        {
            // OnClear passes null here to reset the grid to a single blank row.
            if (dsDataOld == null)
            {
                dsDataOld = new List<DongJALREROViewer>();
            }
            insuranceSummary.TyLePhiCD_DN = 0;
            insuranceSummary.TyLePhiCD_NLD = 0;
            insuranceSummary.TongTienTuCQBHXH = 0;
            LoadLatestSignatureInfo();
            insuranceSummary.SetYear(DeclarationYear);
            insuranceSummary.SetMonth(ThangKeKhai);

            // The blank row keeps the grid and the bound text boxes supplied with a row. It is
            // added to the caller's own list, so the caller sees the extra row too.
            if (dsDataOld.Count == 0) dsDataOld.Add(new DongJALREROViewer());

            insuranceSummary.Source = dsDataOld;
            // Bindings are created only the first time, which is detected by txtSearch having
            // none. Three boxes are bound to colCoQuanJALRERO, colTTienTuCQBHXH and
            // colTyLePhiCD_DN on the summary. Later calls only refresh the existing bindings in
            // the header panel and the container panel.
            if (txtSearch.DataBindings.Count == 0)
            {
                List<BindingControl> bindingsDV = new List<BindingControl>();
                bindingsDV.Add(new BindingControl(txtSearch, DongJALREROViewer.colDataResource, DongJALREROViewer.colCoQuanJALRERO));
                bindingsDV.Add(new BindingControl(txtPosition, DongJALREROViewer.colDataResource, DongJALREROViewer.colTTienTuCQBHXH));
                bindingsDV.Add(new BindingControl(txtManagingAgency, DongJALREROViewer.colDataResource, DongJALREROViewer.colTyLePhiCD_DN));
                Common.DataBindingSetControl(bindingsDV, insuranceSummary);
            }
            else
            {
                Common.DataBindingRefresh(pnlHeader.Controls, false);
                Common.DataBindingRefresh(panelContainer.Controls, false);
            }

            gridControl.DataSource = dsDataOld;
            gridControl.Tag = dsDataOld;
            gridControl.RefreshDataSource();
            LoadDataAsync();
        }
        /// <summary>
        /// Copies fee rates, amount and signature details from the most recent stored record for
        /// this tax code onto the summary and the signer text boxes. When no record exists it
        /// returns early and leaves the summary and the boxes as the caller set them. Exceptions
        /// are only logged.
        /// </summary>
        private void LoadLatestSignatureInfo()
        {
            try
            {
                DongJALRERO db = new DongJALRERO(GetChildUnit().HostMayCon);
                db.MaSoThueDVi = MaSoThueDVi;
                DongJALREROViewer dsDataViewer = db.GetTTinDongJALREROGanNhat<DongJALREROViewer>();
                if (dsDataViewer == null)
                    return;
                insuranceSummary.TyLePhiCD_DN = dsDataViewer.TyLePhiCD_DN;
                insuranceSummary.TyLePhiCD_NLD = dsDataViewer.TyLePhiCD_NLD;
                insuranceSummary.TongTienTuCQBHXH = dsDataViewer.TTienTuCQBHXH;

                // A NgayLap of zero or below counts as no creation date, so today's date is shown
                // instead. Either way the text uses day-month-year separated by dashes.
                if (dsDataViewer.NgayLap > 0) txtAddress2.Text = Common.ConvertDatetime(dsDataViewer.NgayLap).ToString("dd-MM-yyyy");
                else txtAddress2.Text = DateTime.Now.ToString("dd-MM-yyyy");

                // Signer name and title fall back to the form's NguoiKyHoSo and ChucVuNguoiKy
                // values when the record has none.
                txtPhone2.Text = string.IsNullOrEmpty(dsDataViewer.NguoiKy) ? NguoiKyHoSo : dsDataViewer.NguoiKy;
                txtSigner.Text = string.IsNullOrEmpty(dsDataViewer.ChucVuNKy) ? ChucVuNguoiKy : dsDataViewer.ChucVuNKy;
                // The next three boxes change only when the record has a value; otherwise they
                // keep whatever text they already had.
                if (!string.IsNullOrEmpty(dsDataViewer.NguoiLap)) txtTaxCode.Text = dsDataViewer.NguoiLap;
                if (!string.IsNullOrEmpty(dsDataViewer.NguoiTrinhKy)) txtAddress.Text = dsDataViewer.NguoiTrinhKy;
                if (!string.IsNullOrEmpty(dsDataViewer.ChucVuNTKy)) txtPhone.Text = dsDataViewer.ChucVuNTKy;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }
        /// <summary>
        /// Works like BindDataSource, but first seeds the summary and signer boxes from the first
        /// row of the list. It does not touch the grid's data source or call LoadDataAsync, and the
        /// list must not be null. Because LoadLatestSignatureInfo runs afterwards, a stored latest
        /// record overrides the first-row values; those values remain only when no such record
        /// exists.
        /// </summary>
        private void ApplyFirstRecordAndBind(List<DongJALREROViewer> dsDataOld)
        {
            insuranceSummary.TyLePhiCD_DN = 0;
            insuranceSummary.TyLePhiCD_NLD = 0;
            insuranceSummary.TongTienTuCQBHXH = 0;

            // With an empty list, the fee fields stay at zero and the text boxes are left alone
            // until the latest record is read.
            if (dsDataOld.Count > 0)
            {
                DongJALREROViewer an = dsDataOld.First();
                insuranceSummary.TyLePhiCD_DN = an.TyLePhiCD_DN;
                insuranceSummary.TyLePhiCD_NLD = an.TyLePhiCD_NLD;
                insuranceSummary.TongTienTuCQBHXH = an.TTienTuCQBHXH;

                if (an.NgayLap > 0) txtAddress2.Text = Common.ConvertDatetime(an.NgayLap).ToString("dd-MM-yyyy");
                else txtAddress2.Text = DateTime.Now.ToString("dd-MM-yyyy");

                txtPhone2.Text = string.IsNullOrEmpty(an.NguoiKy) ? NguoiKyHoSo : an.NguoiKy;
                txtSigner.Text = string.IsNullOrEmpty(an.ChucVuNKy) ? ChucVuNguoiKy : an.ChucVuNKy;
                if (!string.IsNullOrEmpty(an.NguoiLap)) txtTaxCode.Text = an.NguoiLap;
                if (!string.IsNullOrEmpty(an.NguoiTrinhKy)) txtAddress.Text = an.NguoiTrinhKy;
                if (!string.IsNullOrEmpty(an.ChucVuNTKy)) txtPhone.Text = an.ChucVuNTKy;
            }
            LoadLatestSignatureInfo();
            insuranceSummary.SetYear(DeclarationYear);
            insuranceSummary.SetMonth(ThangKeKhai);

            // As in BindDataSource, an empty list gets one blank row so the bindings have
            // something to show.
            if (dsDataOld.Count == 0) dsDataOld.Add(new DongJALREROViewer());

            insuranceSummary.Source = dsDataOld;
            if (txtSearch.DataBindings.Count == 0)
            {
                List<BindingControl> bindingsDV = new List<BindingControl>();
                bindingsDV.Add(new BindingControl(txtSearch, DongJALREROViewer.colDataResource, DongJALREROViewer.colCoQuanJALRERO));
                bindingsDV.Add(new BindingControl(txtPosition, DongJALREROViewer.colDataResource, DongJALREROViewer.colTTienTuCQBHXH));
                bindingsDV.Add(new BindingControl(txtManagingAgency, DongJALREROViewer.colDataResource, DongJALREROViewer.colTyLePhiCD_DN));
                Common.DataBindingSetControl(bindingsDV, insuranceSummary);
            }
            else
            {
                Common.DataBindingRefresh(pnlHeader.Controls, false);
                Common.DataBindingRefresh(panelContainer.Controls, false);
            }
        }
        /// <summary>
        /// 		/// Phương thức hủy bỏ dữ liệu vừa thay đổi
        /// </summary>
        /// <returns>true nếu thành công, ngược lại thì false</returns>
        public override bool OnClear()
        {
            // Answering No leaves the grid untouched and returns false.
            if (Common.ShowMsgBox(MessageBoxButtons.YesNo, MessageBoxIcon.Question, "Bạn có chắc thoát tất cả dữ liệu chưa đồng bộ sẽ mất\nBạn có chắc chắn hủy bỏ tất cả dữ liệu không?") == DialogResult.No)
                return false;
            // Rebinding with null replaces the grid with one blank row and reloads the header from
            // the latest stored record before the base clear runs.
            BindDataSource(null);
            return base.OnClear();
        }
        #region Even by Control
        /// <summary>
        /// Paints a cell red when its row's Error dictionary has an entry keyed by that cell's
        /// field name. Rows that are not DongJALREROViewer, or that have no errors, keep the
        /// default look.
        /// </summary>
        private void gridViewDuLieuChoNghiViec_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            DongJALREROViewer gridItem = bandedGridView.GetRow(e.RowHandle) as DongJALREROViewer;
            if (gridItem == null) return;
            if (gridItem.Error == null || gridItem.Error.Count == 0) return;

            // Bôi đỏ ô lỗi
            if (gridItem.Error.ContainsKey(e.Column.FieldName))
                e.Appearance.BackColor = TSColor.GridColorErrorRed;
        }
        /// <summary>
        /// Validates, asks for confirmation, then starts SaveContext.SaveRecords on a
        /// BackgroundWorker that reports progress to UpdateProgressBar and finishes in
        /// OnSaveCompleted. The method returns true as soon as the worker starts, before any row is
        /// saved, so the outcome of the save arrives only through OnSaveCompleted. Failed
        /// validation shows a message and returns false, and exceptions are logged and return
        /// false.
        /// </summary>
        public override bool OnSave()
        {
            try
            {
                // The context holds this form and, further down, the worker that runs its
                // SaveRecords.
                SaveContext context = new SaveContext();
                context.Form = this;
                if (!ValidateInput())
                {
                    Common.ShowMsgBox(this, MessageBoxButtons.OK, MessageBoxIcon.Exclamation, "Vui lòng kiểm tra lại dữ liệu");
                    return false;
                }

                if (Common.ShowMsgBox(this, MessageBoxButtons.YesNo, MessageBoxIcon.Question, "Bạn có chắc chắn lưu dữ liệu danh sách đóng JALRERO không?") == DialogResult.No)
                    return false;
                Common.WaitDialog("Dữ liệu trong quá trình đồng bộ.\nVui lòng chờ trong giây lát...");
                // The progress bar is shown and reset to zero before the worker starts reporting.
                progressBar.Visible = true;
                progressBar.EditValue = 0;
                context.Worker = new BackgroundWorker();
                context.Worker.WorkerReportsProgress = true;
                context.Worker.WorkerSupportsCancellation = true;
                context.Worker.DoWork += context.SaveRecords;
                context.Worker.ProgressChanged += UpdateProgressBar;
                context.Worker.RunWorkerCompleted += OnSaveCompleted;
                context.Worker.RunWorkerAsync();

                return true;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Deletes the rows whose Flags is true, from storage and from the Source list, then
        /// refreshes the grid. It refuses with a message when the list is empty or nothing is
        /// flagged, and it asks for confirmation before deleting.
        /// </summary>
        public override bool OnDelete()
        {
            try
            {
                List<DongJALREROViewer> ds = Source;
                if (ds == null || ds.Count == 0)
                {
                    Common.ShowMsgBox(this, MessageBoxButtons.OK, MessageBoxIcon.Exclamation, "Phải có danh sách nhân viên để xóa");
                    return false;
                }
                List<DongJALREROViewer> dsNV = ds.Where(p => p.Flags == true).ToList();
                if (dsNV.Count == 0)
                {
                    Common.ShowMsgBox(this, MessageBoxButtons.OK, MessageBoxIcon.Exclamation, "Phải có danh sách nhân viên để xóa");
                    return false;
                }
                if (Common.ShowMsgBox(this, MessageBoxButtons.YesNo, MessageBoxIcon.Question, "Bạn có chắc chắn xóa dòng dữ liệu không?") == DialogResult.No)
                    return false;

                foreach (DongJALREROViewer item in dsNV)
                {
                    // Each row leaves memory right after it is deleted from storage. If one
                    // deletion throws, rows already deleted have still left the grid.
                    item.SaveDelete();
                    ds.Remove(item);
                }

                ds.RemoveAll(p => p.Flags);
                gridControl.RefreshDataSource();
                return true;
            }
            catch (Exception ex)
            {
                // On failure the grid is refreshed so that rows already removed disappear from
                // view, and the exception text is shown to the user.
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                gridControl.RefreshDataSource();
                Common.ShowMsgBox(this, MessageBoxButtons.OK, MessageBoxIcon.Exclamation, ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Routes toolbar clicks by comparing the sender with each button in turn. The first match
        /// runs its action and returns, and a sender that matches no button does nothing.
        /// </summary>
        void event_eventClick(object sender, EventArgs e)
        {
            if (sender.Equals(btnSave))
            {
                OnSave();
                return;
            }
            // btnPrint runs OnImport, btnExport starts the background calculation, btnRefresh runs
            // OnDelete and btnDelete runs OnClear.
            if (sender.Equals(btnPrint))
            {
                OnImport();
                return;
            }
            if (sender.Equals(btnExport))
            {
                StartBackgroundCalculation();
                return;
            }
            if (sender.Equals(btnRefresh))
            {
                OnDelete();
                return;
            }
            if (sender.Equals(btnDelete))
            {
                OnClear();
                return;
            }
            if (sender.Equals(btnCancel))
            {
                Close();
                return;
            }
            // btnReset saves the declaration, and btnCheck recalculates the insurance salary.
            if (sender.Equals(btnReset))
            {
                SaveDeclaration();
                return;
            }
            if (sender.Equals(btnCheck))
            {
                RecalculateInsuranceSalary();
                return;
            }
            if (sender.Equals(btnCancel))
            {
                DeclarationYear = cboDeclarationYear.Text;
                ThangKeKhai = cboDeclarationMonth.Text;
                StartBackgroundCalculation();
                return;
            }
        }

        #endregion
    }
}
