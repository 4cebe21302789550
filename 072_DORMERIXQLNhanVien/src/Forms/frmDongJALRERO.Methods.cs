/*
 * Code-behind for a form that lists one monthly JALRERO contribution row per employee in a banded
 * grid, and imports, fills in, sorts, checks and exports those rows. Rows imported from a
 * spreadsheet are stamped with the chosen declaration year and completed from the employee list
 * held in the MaNV column's Tag. They then either replace the grid contents or are merged into it.
 * Background workers load employee data and report progress to the form. SaveDeclaration writes
 * rows read from DongJALRERO back with a numbered history entry, and ExportDeclaration runs
 * ValidateInput before it writes an Excel file.
 */
using System;
using System.Linq;
using DevExpress.XtraEditors;
using DORMERIX.QLNhanVien.DB;
using DORMERIX.QLNhanVien.Imp;
using DORMERIX.TO.Commons;
using DORMERIX.QLNhanVien.View;
using System.ComponentModel;
using System.Collections.Generic;
using System.Reflection;
using DORMERIX.TO.Commons.Forms;
using DORMERIX.TOT.Excel;
using DevExpress.XtraGrid.Views.BandedGrid;
using Reporting;
using System.Windows.Forms;
using System.Diagnostics;

namespace DORMERIX.QLNhanVien.Forms
{
    public partial class frmDongJALRERO : FormInformation
    {
        #region Event
        private void InitializeLookupEvents()
        {
            // A change of the selected unit runs OnCloseValidate, so this must be wired after
            // lookupUnit exists and only once, or the handler will fire several times per change.
            this.lookupUnit.EditValueChanged += OnCloseValidate;
        }
        #endregion

        #region Action
        /// <summary>
        /// Only rows whose HeSo flag is set are recalculated as base salary times (salary
        /// coefficient plus allowance); all other rows keep their stored amount. The grid is
        /// refreshed afterwards because the rows are changed in place.
        /// </summary>
        private void RecalculateInsuranceSalary()
        {
            this.Source.ForEach(x =>
            {
                if (x.HeSo) x.MucLuongJALRERO = x.MucLuongCB * (x.HeSoLuong + x.PhuCap);
            });
            this.gridControl.RefreshDataSource();
        }

        /// <summary>
        /// Shows the import dialog with a single sheet descriptor. The rows are delivered through
        /// ImportSheets when the dialog raises EventReadComplete. Returns true only when the dialog
        /// closes with OK; any exception is logged and reported as false.
        /// </summary>
        public override bool OnImport()
        {
            try
            {
                frmImport frm = new frmImport();
                frm.EventReadComplete += ImportSheets;
                frm.SheetForRead = new List<SheetRead>();
                frm.SheetForRead.Add(new SheetRead(0, 2, 0));
                System.Windows.Forms.DialogResult result = frm.ShowDialog(this);
                frm.Dispose();
                if (result == System.Windows.Forms.DialogResult.OK) return true;
                return false;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Does nothing when no sheets were read or conversion gives no rows. The first sheet's
        /// DeleteOldData flag decides whether the imported rows replace the grid or are merged into
        /// it.
        /// </summary>
        private void ImportSheets(Sheets Datas)
        {
            if (Datas.AllSheets != null && Datas.AllSheets.Length > 0)
            {
                SheetData sheetData = Datas.AllSheets.First();
                IDongJALREROViewer doData = new IDongJALREROViewer();
                var Source = doData.ConvertData(Datas);
                if (Source != null && Source.Count > 0)
                {
                    // The year is stamped and employee details are filled in before either branch
                    // binds the rows, so both paths show completed data.
                    SetYearForViewers(Source, this.cboDeclarationYear.Text);
                    BindEmployeeTags(Source);
                    if (sheetData.DeleteOldData)
                    {
                        BindDataSource(Source);
                    }
                    else
                    {
                        // This relies on the grid already being bound to a List<DongJALREROViewer>;
                        // any other data source gives null here.
                        var oldSource = this.gridControl.DataSource as List<DongJALREROViewer>;
                        // Merge by employee code: existing rows whose MANV equals an imported MANV
                        // (exact, case-sensitive comparison) are dropped, then every imported row
                        // is appended. Grid A, B plus import B, C gives A, C, B(imported)... in
                        // list order A, then imported B and C.
                        oldSource.RemoveAll(x => Source.Any(y => y.MANV == x.MANV));
                        oldSource.AddRange(Source);
                        BindDataSource(oldSource);
                    }
                }

            }
        }

        #region refresh data from other form
        /// <summary>
        /// Get nhân viên cho danh sách nhập ngoài.
        /// </summary>
        private void BindEmployeeTags(List<DongJALREROViewer> lstImport)
        {
            // The employee list is carried in the Tag of the MaNV column. If that column or list
            // is missing or empty, the imported rows are left as read.
            var col = bandedGridView.Columns.ColumnByFieldName("MaNV");
            if (col != null)
            {
                var lstNhanVien = col.Tag as List<NhanVien>;
                if (lstNhanVien == null || lstNhanVien.Count == 0) return;
                lstImport.ForEach(x =>
                {
                    // Matches case-insensitively on employee code first or document code second,
                    // and takes the first employee that fits. Rows with no match keep their
                    // imported values.
                    var nv = lstNhanVien.FirstOrDefault(y => (x.MANV != null && y.MANV.ToLower() == x.MANV.ToLower()) || (x.MaChungTu != null && y.MaChungTu.ToLower() == x.MaChungTu.ToLower()));
                    if (nv != null)
                    {
                        x.MANV = nv.MaNV;
                        x.MaChungTu = nv.MaChungTu;
                        x.NgaySinhClone = nv.NgaySinh;
                        x.TinhTrangHDClone = nv.TrangThai;
                        x.DMDViewer = nv.DMDViewer + " - [" + nv.MaDMDViewer + "]";
                        x.MaSoJALRERO = nv.MaSoJALRERO;
                        x.STTCongTy = nv.STTQuyetDinhText;
                        x.MucLuongCB = nv.MucLuongCB;
                        // PhuCap is assigned before the next line uses it, so the new salary uses
                        // the employee's allowance. For example 4,000,000 × (2.34 + 0.5) =
                        // 11,360,000.
                        x.PhuCap = nv.MucPhuCap;
                        x.MucLuongJALRERO = nv.MucLuongCB * (x.HeSoLuong + x.PhuCap);
                    }
                });
            }
        }
        #endregion

        #region Visible Column
        /// <summary>
        /// Setting the list first makes every column visible again and then hides the named ones. A
        /// later assignment therefore fully replaces the earlier hidden set instead of adding to
        /// it.
        /// </summary>
        public string[] FieldNameInVisible
        {
            get
            {
                return invisibleFieldNames;
            }
            set
            {
                invisibleFieldNames = value;
                ShowAllColumns();
                VisibleColumn(invisibleFieldNames, false);
            }
        }

        /// <summary>
        /// Uses every public property name of DongJALREROViewer as a field name. Names without a
        /// matching grid column are skipped by VisibleColumn.
        /// </summary>
        private void ShowAllColumns()
        {
            DongJALREROViewer data = new DongJALREROViewer();
            List<string> property = new List<string>();
            foreach (var p in data.GetType().GetProperties())
            {
                property.Add(p.Name);
            }
            VisibleColumn(property.ToArray(), true);
        }

        /// <summary>
        /// A null or empty list does nothing, and unknown field names are ignored. Each matched
        /// column also updates its owning bands, and exceptions are logged rather than thrown.
        /// </summary>
        public void VisibleColumn(string[] colvisble, bool visible)
        {
            try
            {
                if (colvisble == null || colvisble.Length == 0) return;
                foreach (var c in colvisble)
                {
                    var col = bandedGridView.Columns.ColumnByFieldName(c);
                    if (col != null)
                    {
                        col.Visible = visible;
                        ShowColumnBand(col, visible);
                    }
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        /// <summary>
        /// Tính toán Visible cho ColumBand và ColumnBand cấp trên.
        /// </summary>
        private void ShowColumnBand(BandedGridColumn col, bool status)
        {
            // Columns outside any band have only their own visibility changed.
            if (col.OwnerBand == null) return;
            col.OwnerBand.Visible = status;
            ShowBandChain(col.OwnerBand, status);
        }

        /// <summary>
        /// Walks up the band tree. The band itself is set first, then the parent becomes visible if
        /// any child band is visible. Hiding the last visible child hides the parent, while a
        /// visible sibling keeps the parent shown.
        /// </summary>
        private void ShowBandChain(GridBand band, bool status)
        {
            band.Visible = status;
            if (band.ParentBand == null) return;
            // Because the current band was already updated, it is among the children checked here.
            // Showing a band therefore always shows its ancestors.
            foreach (GridBand outBand in band.ParentBand.Children)
            {
                if (outBand.Visible)
                {
                    status = outBand.Visible;
                    break;
                }
            }
            ShowBandChain(band.ParentBand, status);
        }
        #endregion

        #region Background loading
        /// <summary>
        /// Asks for confirmation first; answering No returns false and starts no worker. Otherwise
        /// EmployeeLoader does the work on the worker, with progress going to UpdateProgressValue
        /// and completion to OnLoadEmployeesCompleted.
        /// </summary>
        private bool StartBackgroundCalculation()
        {
            try
            {
                EmployeeLoader loader = new EmployeeLoader();
                loader.Form = this;
                if (Common.ShowMsgBox(this, MessageBoxButtons.YesNo, MessageBoxIcon.Question, "Bạn có muốn thay đổi biểu mẫu BH4 do Bảo Hiểm Xã Hội cung cấp hay không?") == System.Windows.Forms.DialogResult.No)
                    return false;
                Common.WaitDialog("Lựa chọn Form biểu 04 JALRERO");
                this.progressBar.Visible = true;
                this.progressBar.EditValue = 0;
                loader.Worker = new BackgroundWorker()
                {
                    WorkerReportsProgress = true,
                    WorkerSupportsCancellation = true
                };
                loader.Worker.DoWork += loader.LoadEmployees;
                loader.Worker.ProgressChanged += UpdateProgressValue;
                loader.Worker.RunWorkerCompleted += OnLoadEmployeesCompleted;
                loader.Worker.RunWorkerAsync();
                return true;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Clears Source before the worker starts, so the grid's current rows are emptied while
        /// ViewerBuilder rebuilds them. filterByEffectiveDate is passed through to the builder
        /// unchanged.
        /// </summary>
        private void LoadViewers(List<NhanVienViewer> employees, bool filterByEffectiveDate = false)
        {
            ViewerBuilder builder = new ViewerBuilder();
            builder.Employees = employees;
            builder.Form = this;
            builder.FilterByEffectiveDate = filterByEffectiveDate;
            Common.WaitDialog("Đang tải dữ liệu, vui lòng chờ trong giây lát...");
            this.progressBar.Visible = true;
            this.progressBar.EditValue = 0;
            if (Source != null) Source.Clear();
            builder.Worker = new BackgroundWorker()
            {
                WorkerReportsProgress = true,
                WorkerSupportsCancellation = true
            };
            builder.Worker.DoWork += builder.BuildViewers;
            builder.Worker.ProgressChanged += builder.ShowProgress;
            builder.Worker.RunWorkerCompleted += builder.FinishLoading;
            builder.Worker.RunWorkerAsync();
        }
        #endregion

        #region ImportFromJALRERO
        /// <summary>
        /// Returns at once when isDataLoaded is set. Otherwise RunBackgroundWork runs on a worker
        /// and OnBackgroundWorkCompleted handles the finish.
        /// </summary>
        private void LoadDataAsync()
        {
            if (this.isDataLoaded) return;
            BackgroundWorker backgroundWorker = new BackgroundWorker()
            {
                WorkerReportsProgress = true,
                WorkerSupportsCancellation = true
            };
            backgroundWorker.DoWork += RunBackgroundWork;
            backgroundWorker.RunWorkerCompleted += OnBackgroundWorkCompleted;
            backgroundWorker.RunWorkerAsync();
        }

        /// <summary>
        /// Reads the stored rows for the unit's tax code, month and year, and warns and stops if
        /// there are none. It asks before overwriting, picks a history run number, and saves each
        /// row together with a history record under that number.
        /// </summary>
        private void SaveDeclaration()
        {
            try
            {
                DongJALRERO DBH = new DongJALRERO(GetChildUnit().HostMayCon)
                {
                    MaSoThueDVi = MaSoThueDVi,
                    Thang = ThangKeKhai,
                    Nam = DeclarationYear
                };
                var lstViewer = DBH.GetDataList<DongJALREROViewer>(new[] { DongJALRERO.Key.MaSoThueDVi, DongJALRERO.Key.Thang, DongJALRERO.Key.Nam });
                if (lstViewer == null || lstViewer.Count == 0)
                {
                    Common.ShowMsgBox(this, MessageBoxButtons.OK, MessageBoxIcon.Warning, "Không có số liệu JALRERO đồng bộ từ quốc gia");
                    return;
                }
                if (Common.ShowMsgBox(this, MessageBoxButtons.YesNo, MessageBoxIcon.Question, "Bạn có chắc chắc muốn ghi đè dữ liệu hiện tại không ?") == DialogResult.No)
                    return;

                DongJALREROHistory DBHHisory = new DongJALREROHistory(GetChildUnit().HostMayCon)
                {
                    MaSoThueDVi = MaSoThueDVi,
                    Thang = ThangKeKhai,
                    Nam = DeclarationYear
                };
                // SoLanMax gives the highest existing run number. With 3, answering Yes deletes
                // run 3's history and reuses 3, and No moves on to 4. With no earlier run the
                // number becomes 1.
                var SoLanDongBH = DBHHisory.SoLanMax();
                if (SoLanDongBH > 0)
                {
                    if (Common.ShowMsgBox(this, MessageBoxButtons.YesNo, MessageBoxIcon.Question, "Mỗi ngày bạn chỉ được đồng bộ JALRERO 1 lần?") == DialogResult.Yes)
                    {
                        DBHHisory = new DongJALREROHistory(GetChildUnit().HostMayCon)
                        {
                            MaSoThueDVi = MaSoThueDVi,
                            Thang = ThangKeKhai,
                            Nam = DeclarationYear,
                            SoLan = SoLanDongBH,
                        };
                        DBHHisory.DeleteBy(new[] { DongJALREROHistory.Key.MaSoThueDVi, DongJALRERO.Key.Thang, DongJALRERO.Key.Nam, DongJALRERO.Key.SoLan });
                    }
                    else
                        SoLanDongBH += 1;
                }
                else
                    SoLanDongBH += 1;

                int vcount = 0;
                Common.WaitDialog();
                lstViewer.ForEach(x =>
                {
                    vcount++;
                    Common.UpdateWaitDialog("Đồng bộ dữ liệu JALRERO <" + vcount + ">");
                    // Each row is saved through a new record keyed by tax code, card number, month
                    // and year. Only the fields listed in the next call are written.
                    DBH = new DongJALRERO(GetChildUnit().HostMayCon)
                    {
                        MaSoThueDVi = x.MaSoThueDVi,
                        MaThe = x.MaThe,
                        Thang = x.Thang,
                        Nam = x.Nam
                    };
                    DBH.SaveChange(new[] { DongJALREROHistory.Key.MaThe,DongJALREROHistory.Key.HoTen,
                        DongJALREROHistory.Key.NgaySinh,
                        DongJALREROHistory.Key.NgungTheoDoi,
                        DongJALREROHistory.Key.NgungThaiSan,
                        DongJALREROHistory.Key.NghiHuongJALRERO,
                        DongJALREROHistory.Key.NghiKoLuong,
                        DongJALREROHistory.Key.ThamGiaGiaoDuc,
                        DongJALREROHistory.Key.SoThangBT,
                        DongJALREROHistory.Key.NghiOm,
                        DongJALREROHistory.Key.ChoTLD,
                        DongJALREROHistory.Key.LeTB,
                        DongJALREROHistory.Key.GhiTang,
                        DongJALREROHistory.Key.GhiGiam,
                        DongJALREROHistory.Key.XuatNgoaiCapThe,
                        DongJALREROHistory.Key.ChuyenSangDN,
                        DongJALREROHistory.Key.SangTuDN});
                    // Every saved row also adds a history entry stamped with the current time and
                    // the chosen run number.
                    DBHHisory = new DongJALREROHistory(GetChildUnit().HostMayCon)
                    {
                        NgayDongBH = DateTime.Now,
                        MaSoThueDVi = x.MaSoThueDVi,
                        SoLan = SoLanDongBH,
                        Thang = x.Thang,
                        Nam = x.Nam
                    };
                    DBHHisory.SaveChange(new[] { DongJALREROHistory.Key.NgayDongBH, DongJALREROHistory.Key.MaSoThueDVi, DongJALREROHistory.Key.SoLan, DongJALREROHistory.Key.Thang, DongJALREROHistory.Key.Nam });
                    vcount++;
                });
                if (vcount > 0)
                    Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Information, "Đồng bộ số liệu JALRERO đồng bộ quốc gia hoàn thành.");
                else
                    Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, "Đồng bộ số liệu JALRERO đồng bộ quốc gia thất bại.");
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
            finally
            {
                // Runs even after an exception, so the wait dialog opened above is always closed.
                Common.CloseWaitDialog();
            }
        }

        /// <summary>
        /// The selected index of cboPeriod picks the sort key: 0 is unit/department then MaNV, 1 is
        /// MANV, 2 is name, 3 is position, and 4 is insurance salary from highest to lowest. Any
        /// other index binds Source unchanged.
        /// </summary>
        private void Sort()
        {
            try
            {
                var data = Source;
                switch (this.cboPeriod.SelectedIndex)
                {
                    case 0:
                        // ToList creates a new sorted list, so the grid is bound to a copy and
                        // Source keeps its order. Exceptions are swallowed, and the grid then
                        // keeps its previous binding.
                        data = Source
                            .OrderBy(x => x.DonViPhongBanNhom)
                            .ThenBy(x => x.MaNV)
                            .ToList();
                        break;
                    case 1:
                        data = Source
                            .OrderBy(x => x.MANV)
                            .ToList();
                        break;
                    case 2:
                        data = Source
                            .OrderBy(x => x.HoTen)
                            .ToList();
                        break;
                    case 3:
                        data = Source
                            .OrderBy(x => x.ChucVu)
                            .ToList();
                        break;
                    case 4:
                        data = Source
                            .OrderByDescending(x => x.MucLuongJALRERO)
                            .ToList();
                        break;
                    default:
                        break;
                }
                this.gridControl.DataSource = data;
                this.gridControl.RefreshDataSource();
            }
            catch { }
        }

        #endregion

        #region Import year
        /// <summary>
        /// Applies the given year to every row through ViewerStamper.ApplyYear. A null list is left
        /// alone.
        /// </summary>
        private void SetYearForViewers(List<DongJALREROViewer> vData, string year)
        {
            ViewerStamper stamper = new ViewerStamper();
            stamper.Year = year;
            if (vData != null)
            {
                vData.ForEach(stamper.ApplyYear);
            }
        }
        #endregion

        #endregion

        /// <summary>
        /// Total allowance is PCapCV + PCapTNNghe% of h + PCapTNVuotKhung% of h + PCLUONG +
        /// PCapKhac. For h = 2.34 with 0.2, 10, 5, 0 and 0.1 this gives 0.2 + 0.234 + 0.117 + 0 +
        /// 0.1 = 0.651.
        /// </summary>
        private double CalculateTotalAllowance(LichSuNLDViewer vl, double h)
        {
            var m = Common.ToDouble(h, -1);
            var a1 = Common.ToDouble(vl.PCapCV, -1);
            var a2 = Common.ToDouble(vl.PCapTNNghe, -1);
            var a3 = Common.ToDouble(vl.PCapTNVuotKhung, -1);
            var a4 = Common.ToDouble(vl.PCLUONG, -1);
            var a5 = Common.ToDouble(vl.PCapKhac, -1);
            double ts = 0;
            ts += a1;
            ts += a2 / 100 * m;
            ts += a3 / 100 * m;
            ts += a4 + a5;
            return ts;
        }

        /// <summary>
        /// Passes the list currently bound to the grid, which may be a sorted copy rather than
        /// Source, and then refreshes the grid.
        /// </summary>
        private void EtTinhTheoCongThucToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OnViewersChanged(gridControl.DataSource as List<DongJALREROViewer>);
            this.gridControl.RefreshDataSource();
        }

        private void OnViewersChanged(List<DongJALREROViewer> source)
        {
        }

        /// <summary>
        /// Returns false on an empty table. Otherwise it runs every check to the end, with no early
        /// exit, so all faulty rows and fields get marked in one pass.
        /// </summary>
        private bool ValidateInput()
        {
            if (Source == null || Source.Count == 0)
            {
                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, "Bảng kê không có dữ liệu");
                return false;
            }
            bool IsValid = true;
            foreach (var x in Source)
            {
                // CheckValid is called on every row even after a failure, so each invalid row can
                // show its own errors.
                if (!x.CheckValid())
                    IsValid = false;
            }
            bool infoValid = true;
            Control[] requiredControls = new Control[] { txtAddress2, txtTaxCode, txtAddress, txtPhone2, txtSigner, txtPhone };
            foreach (var ctr in requiredControls)
            {
                // Empty required fields get an error text on the editor. The cast assumes each
                // listed control is a TextEdit.
                if (string.IsNullOrEmpty(ctr.Text))
                {
                    (ctr as TextEdit).ErrorText = "Không được để trống";
                    infoValid = false;
                }
            }
            if (!infoValid)
            {
                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, "Vui lòng điền đầy đủ thông tin trước khi xuất file.");
                IsValid = false;
            }
            // Groups by MANV and keeps all but the first row in each group. Three rows with code A
            // flag the second and third as duplicates and leave the first unmarked.
            var vdataChkM = this.Source.GroupBy(x => x.MANV).SelectMany(x => x.Skip(1));
            if (vdataChkM.Count() > 0)
            {
                foreach (var x1 in vdataChkM)
                {
                    x1.SetError("MaNV", "Tồn tại trùng");
                }

                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, "Tồn tại nhân viên bị trùng.");
                IsValid = false;
            }
            return IsValid;
        }

        /// <summary>
        /// Validation runs first, so nothing is saved when rows or header fields are incomplete.
        /// The default name is BH_ followed by month, a dot and year, with .xlsx.
        /// </summary>
        private void ExportDeclaration(object sender, EventArgs e)
        {
            if (!ValidateInput()) return;
            System.Windows.Forms.SaveFileDialog saveFileDialog = new System.Windows.Forms.SaveFileDialog
            {
                Filter = "Excel File (*.xls)|*.xls|Excel 2007 (*.xlsx)|*.xlsx|All File (*.*)|*.*"
            };
            saveFileDialog.FileName = "BH_" + this.cboDeclarationMonth.Text + "." + this.cboDeclarationYear.Text + ".xlsx";
            if (saveFileDialog.ShowDialog() == DialogResult.OK)
            {
                InsuranceExporter exporter = new InsuranceExporter();
                var paramExport = new InsuranceExporter.ContributionExportRequest();
                // Exports whatever list the grid is bound to, so the current sort order is what
                // gets written.
                paramExport.Source = gridControl.DataSource as List<DongJALREROViewer>;
                paramExport.MaSoThue = MaSoThueDVi;
                paramExport.SetYear(this.cboDeclarationYear.Text);
                paramExport.SetMonth(this.cboDeclarationMonth.Text);
                paramExport.SetContactName(UnitAddress);
                paramExport.TenDonVi = UnitName;
                paramExport.SetExportFileName(saveFileDialog.FileName);
                paramExport.DienThoai = DienThoai;
                paramExport.SetIssuePlace(UnitCode);
                // On success the written file is opened with its associated program; a failure
                // only shows a warning.
                if (!exporter.ExportContributions(paramExport))
                    Common.ShowMsgBox(this, MessageBoxButtons.OK, MessageBoxIcon.Warning, "Xuất dữ liệu thất bại");
                else
                    Process.Start(saveFileDialog.FileName);
            }
        }
    }
}
