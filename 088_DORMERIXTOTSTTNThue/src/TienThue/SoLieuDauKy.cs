/*
 * Edits opening-balance rows for one taxpayer and tax type in a banded DevExpress grid, loading
 * them from the database and writing them back. Init wires events and the lookup editor once;
 * OnLoad then binds a list fetched with MaSoThueDVi and LoaiThue, so both should be set before it
 * runs. OnSave validates, then for each new, changed or checked row saves the row, a matching
 * ledger entry and a tax data record, in that order. OnDelete, DeleteBeforeImport and the import
 * handler change both the database and the bound list, running long work on a BackgroundWorker
 * while the calling thread pumps messages until it finishes. Source, the bound list, is what all
 * these methods read and change.
 */
using DevExpress.XtraEditors;
using System.ComponentModel;
using DORMERIX.TO.Commons.MControl;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.Utils;
using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraGrid.Views.Base;
using DORMERIX.TOT.STTNThue.Viewer;
using DevExpress.XtraEditors.Repository;
using System.Windows.Forms;
using DORMERIX.TO.Commons;
using System.Reflection;
using DevExpress.XtraGrid.Views.Grid;
using DORMERIX.TO.ServerUtil.NTDT.CT.DanhMuc;
using DORMERIX.TOT.STTNThue.Export;
using DevExpress.XtraEditors.Controls;
using DORMERIX.TOT.STTNThue.Import;
using DORMERIX.TOT.KTThue.DB;
using DORMERIX.TOT.KTThue.Viewer;

namespace DORMERIX.TOT.STTNThue.TienThue
{
    public class SoLieuDauKy : XtraUserControl
    {
        /// <summary>
        /// Backing field for MaSoThueDVi; it holds the value after the hyphen rule in the setter
        /// has been applied.
        /// </summary>
        private string maSoThueDVi = null;
        private XtraScrollableControl XtraScrollableControl1;
        private OptionForGridHoz OptionForGridHoz1;
        private TSGridControl gridMain;
        private BandedGridView gridviewMain;
        private BandedGridColumn colSTT;
        private BandedGridColumn colTieuMuc;
        private BandedGridColumn colDKSOCl;
        private BandedGridColumn colDKSSoCE;
        private BandedGridColumn colDKSDelete;
        private RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private GridBand bandedGridColumn2;
        private GridBand bandedGridColumn3;
        private GridBand bandedGridColumn5;
        private GridBand bandedGridColumn7;

        public SoLieuDauKy()
        {
            InitializeComponent();
        }

        public string MaSoThueDVi
        {
            get
            {
                return maSoThueDVi;
            }
            set
            {
                maSoThueDVi = value;
                // A value longer than 10 characters with no hyphen gets one inserted at index 10.
                // For example, "0123456789001" becomes "0123456789-001", while a 10-character
                // value or one that already contains "-" is kept as given.
                if (!string.IsNullOrEmpty(maSoThueDVi) && maSoThueDVi.Length> 10 && !maSoThueDVi.Contains("-")) maSoThueDVi = maSoThueDVi.Insert(10, "-");
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string loaiThue = null;
        public string LoaiThue { 
            get => loaiThue;
            set => loaiThue = value;
        }
        /// <summary>
        /// Returns null when DataSource is unset or is not a List&lt;SoLieuDauKyViewer&gt;, which
        /// is the case before the first OnLoad. OnLoad always binds a list, so after it Source is
        /// non-null.
        /// </summary>
        public List<SoLieuDauKyViewer> Source
        {
            get 
            {
                return gridMain.DataSource as List<SoLieuDauKyViewer>;
            }
        }
        public void Init()
        {
            // The order matters: handlers and the TieuMuc lookup editor are attached to
            // gridviewMain, so the view must already exist from InitializeComponent. Calling Init
            // twice would attach every handler twice.
            this.FormatControl();
            RegisterEventsControl();
            LoadControl();
            gridviewMain.OptionsView.ShowColumnHeaders = false;
            AddReponsitoryCbo();
            this.gridMain.DeleteRowEvent += GridMain_DeleteRowEvent;
        }

        /// <summary>
        /// The value written to g is what this handler reports back through the grid's delete
        /// event. A row with no ID exists only in the list, so g is true and no prompt is shown. A
        /// stored row is deleted from the database only after the user confirms, and the grid is
        /// reloaded only when SaveDelete returns a positive count.
        /// </summary>
        private void GridMain_DeleteRowEvent(object e, out bool g)
        {
            var o = gridviewMain.GetFocusedRow() as SoLieuDauKyViewer;
            if (o != null && !string.IsNullOrEmpty(o.ID))
            {
                if (Common.ShowMsgBox(MessageBoxButtons.YesNo, MessageBoxIcon.Question, "Bạn có chắc chắn xóa bản ghi?") == DialogResult.Yes)
                {
                    
                    g = o.SaveDelete() > 0;
                    if (g) OnLoad();
                }
                else
                {
                    g = false;
                }
            }
            else g = true;

        }

        /// <summary>
        /// Re-enables editing, the add/delete option bar and the selection column, then replaces
        /// the bound list with fresh database rows. A null result becomes an empty list, so unsaved
        /// edits and rows added to the old list are discarded.
        /// </summary>
        public void OnLoad()
        {
            gridviewMain.OptionsBehavior.ReadOnly = false;
            OptionForGridHoz1.Visible = true;
            colDKSDelete.Visible = true;
            var viewer = new SoLieuDauKyViewer { MaSoThueDVi = MaSoThueDVi };
            var data = (List<SoLieuDauKyViewer>)viewer.LayDuLieuTuDatabase<SoLieuDauKyViewer>(LoaiThue);
            if (data == null) data = new List<SoLieuDauKyViewer>();
            gridMain.DataSource = data;
            gridMain.RefreshDataSource();
        }

        /// <summary>
        /// Turns the TieuMuc column into a searchable lookup over the full catalogue, minus the
        /// entry whose MA_NGANH is "010.000", sorted by MA_NGANH. Both the stored value and the
        /// displayed text are MA_NGANH. Any failure, such as the column being absent, is only
        /// logged, and the column keeps its plain editor.
        /// </summary>
        private void AddReponsitoryCbo()
        {
            try
            {
                var danhMuc_NDKTE = DORMERIX.TO.ServerUtil.NTDT.CT.DanhMuc.dm_nd_kte.InitFull().Where(e => e.MA_NGANH != "010.000").OrderBy(e => e.MA_NGANH).ToList();
                var repositoryItemGridLookUpEdit1 = new RepositoryItemGridLookUpEdit();
                repositoryItemGridLookUpEdit1.DataSource = danhMuc_NDKTE;
                repositoryItemGridLookUpEdit1.ValueMember = "MA_NGANH";
                repositoryItemGridLookUpEdit1.DisplayMember = "MA_NGANH";
                repositoryItemGridLookUpEdit1.View.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn() { Visible = true, Caption = "Nội dung khấu trừ", FieldName = "MA_NGANH" });
                repositoryItemGridLookUpEdit1.View.OptionsView.ShowAutoFilterRow = true;
                repositoryItemGridLookUpEdit1.NullText = "";
                var cmbNDKTE = gridviewMain.Columns.ColumnByFieldName("TieuMuc");
                cmbNDKTE.ColumnEdit = repositoryItemGridLookUpEdit1;




            }
            catch (System.Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
            }
        }
        private void LoadControl()
        {
            try
            {

            }
            catch (System.Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
            }
        }
     

        private void RegisterEventsControl()
        {
            // RowStyle paints the focused row, CustomColumnDisplayText hides zero amounts, and
            // CellValueChanged marks rows as modified so OnSave picks them up.
            gridviewMain.RowStyle += GridviewMain_RowStyle;
            gridviewMain.CustomColumnDisplayText += GridviewMain_CustomColumnDisplayText;
            gridviewMain.CellValueChanged += GridviewMain_CellValueChanged;
        }

        /// <summary>
        /// Returns false without saving when validation fails or the user answers No.
        /// </summary>
        public bool OnSave()
        {
            if (!OnCheckValid())
                return false;
            if (Common.ShowMsgBox(MessageBoxButtons.YesNo, MessageBoxIcon.Question, "Bạn có muốn lưu dữ liệu đang nhập không") == DialogResult.No)
                return false;

            int saveResult = 0;
            int detailResult = 0;
            // A row is saved if it was edited, has never been stored (no ID), or is ticked in the
            // Chon column.
            var rowsToSave = Source.Where(e => e.IsModify || e.ID == null || e.Chon).ToList();
            foreach (var item in rowsToSave)
            {
                item.MaSoThueDVi = MaSoThueDVi;
                // A negative result stops the loop. Rows saved earlier in the loop stay saved, and
                // no reload happens in that case.
                saveResult = item.OnSave();
                if (saveResult < 0)
                {
                    break;
                }


                // The ledger entry copies the row's period, tax item and four amounts, and is
                // flagged as opening-balance data through isDLDauKy before OnSaveDLDauKy is
                // called.
                var tnguoinop = new STCTNopThueTuNguoiNopViewer();
                tnguoinop.MaSoThueDVi = MaSoThueDVi;
                tnguoinop.PeriodText = item.PeriodDateText;
                tnguoinop.TieuMuc = item.TieuMuc;
                tnguoinop.TuNguoiNop = true;
                tnguoinop.DKSConHoanTra = item.DKSConHoanTra;
                tnguoinop.DKSConKhauTru = item.DKSConKhauTru;
                tnguoinop.DKSConPN = item.DKSConPN;
                tnguoinop.DKSNopThua = item.DKSNopThua;

                tnguoinop.isDLDauKy = true;
                detailResult = tnguoinop.OnSaveDLDauKy();

                // A ledger failure breaks the loop and is carried into saveResult, so the error
                // message below is shown.
                if (detailResult < 0)
                {
                    saveResult = detailResult;
                    break;
                }
                DuLieuThue dulieuthue = new DuLieuThue();
                dulieuthue.tIN = MaSoThueDVi;
                dulieuthue.tieuMuc = item.TieuMuc;
                // KyLapBo is stored as an OLE Automation date number.
                dulieuthue.thoiGianNop = item.KyLapBo.ToOADate();
                dulieuthue.kyKKhai = item.PeriodDateText;
                // The form code is taken from the first ToKhaiThueTVan entry whose LoaiBangKe
                // equals the row's TieuMuc. If none matches, maTKhai is left unset.
                var toKhai = DORMERIX.TOT.KTThue.Viewer.ToKhaiThueTVan.GetAssembly().Where(t => t.LoaiBangKe == item.TieuMuc).FirstOrDefault();
                if (toKhai != null)
                    dulieuthue.maTKhai = toKhai.MaTVAN;
                dulieuthue.DKKhauTru = item.DKSConKhauTru;
                dulieuthue.tenChungTu = "Bảng kê số lần khấu trừ + điều chỉnh";
                dulieuthue.loaiTKhai = "BK_KT";
                dulieuthue.soLan = 1;




                // A positive DKSConPN takes priority; otherwise an overpayment is carried as a
                // negative amount. For example, DKSConPN 200 with DKSNopThua 500 gives 200, and
                // DKSConPN 0 with DKSNopThua 500 gives -500. If neither is positive, the field is
                // not assigned.
                if (item.DKSConPN > 0)
                    dulieuthue.thueKyTruocChuyenSang = item.DKSConPN;
                else if (item.DKSNopThua > 0)
                    dulieuthue.thueKyTruocChuyenSang = -item.DKSNopThua;
                dulieuthue.OnSave();
                // Clearing the flag stops a row from being saved again, unless it still has no ID
                // or is ticked.
                item.IsModify = false;
            }
            // The row and ledger save results decide the message; the tax data write does not
            // affect it.
            if (saveResult >= 0)
            {
                OnLoad();
                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Asterisk, "Ghi dữ liệu thành công");
                return true;
            }
            else
            {
                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, "Đã xảy ra lỗi trong quá trình ghi dữ liệu");
                return false;
            }

        }

        /// <summary>
        /// Shows one message and returns false when the list is null or empty, when the count below
        /// is non-zero, or when two or more rows share a TieuMuc.
        /// </summary>
        public bool OnCheckValid()
        {
            if (Source == null || Source.Count == 0)
            {
                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, "Dữ liệu lưới chi tiết bắt buộc phải nhập số liệu");
                return false;
            }
            int errorCount = 0;
            foreach (var row in Source)
            {
                // Each row whose CheckValid returns true adds one to errorCount.
                errorCount += row.CheckValid() ? 1 : 0;
            }

            if (errorCount == 0)
            {
                // The duplicate check runs only when the first pass counted nothing. Every row in
                // a repeated group is marked; three rows with the same TieuMuc add 3 and all three
                // get the error. Rows with a null TieuMuc form one group too.
                var groups = Source.GroupBy(e => e.TieuMuc);
                foreach (var group in groups)
                {
                    var isDuplicate = group.Count() >= 2;
                    if (isDuplicate)
                    {
                        foreach (var item in group)
                        {
                            errorCount++;
                            item.SetError("TieuMuc", "Bị trùng");
                        }
                    }
                }
            }

            if (errorCount > 0)
            {
                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, "Dữ liệu lưới chi tiết chưa hợp lệ");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Returns true only if the user confirms and the worker finishes without an exception.
        /// Exceptions thrown before the worker starts are caught and logged.
        /// </summary>
        public bool OnDelete()
        {
            try
            {
                if (Common.ShowMsgBox(MessageBoxButtons.YesNo, MessageBoxIcon.Question, "Bạn có thực sự muốn xoá dữ liệu đang chọn không?") == DialogResult.Yes)
                {
                    Common.WaitDialog("Đang xóa dữ liệu...");
                    var worker = new BackgroundWorker();
                    worker.WorkerReportsProgress = true;
                    worker.WorkerSupportsCancellation = true;
                    var removed = new List<int>();
                    Exception workerError = null;
                    var source = this.Source;
                    worker.DoWork += delegate (object e, DoWorkEventArgs g)
                    {
                        int processed = 0;
                        int total = source.Count;
                        // Walking from the last index down makes removed hold indices in
                        // descending order. RemoveAt in the completed handler can then go through
                        // them in order without shifting later targets. For example, ticked rows 1
                        // and 3 give [3, 1].
                        for (var i = source.Count - 1; i >= 0; i--)
                        {
                            var item = source[i];
                            if (item.Chon)
                            {
                                var deleted = true;
                                // A ticked row with no ID exists only in the list, so it is
                                // removed without any database call. A stored row is removed from
                                // the list, and its ledger data deleted, only when SaveDelete
                                // returns a positive count.
                                if (!string.IsNullOrEmpty(item.ID))
                                {
                                    deleted = item.SaveDelete() > 0;

                                    var tnguoinop = new STCTNopThueTuNguoiNopViewer();
                                    tnguoinop.MaSoThueDVi = this.MaSoThueDVi;
                                    tnguoinop.PeriodText = item.PeriodDateText;
                                    tnguoinop.TieuMuc = item.TieuMuc;
                                    tnguoinop.TuNguoiNop = true;
                                    tnguoinop.DKSConHoanTra = item.DKSConHoanTra;
                                    tnguoinop.DKSConKhauTru = item.DKSConKhauTru;
                                    tnguoinop.DKSConPN = item.DKSConPN;
                                    tnguoinop.DKSNopThua = item.DKSNopThua;

                                    if (deleted) tnguoinop.DeleteDuLieuDaTonTai();
                                }

                                if (deleted) removed.Add(i);
                            }
                            // The percentage is computed before processed is incremented. With 4
                            // rows the reports are 0, 25, 50 and 75. An empty list never enters
                            // the loop, so total is never used as a zero divisor.
                            worker.ReportProgress((processed * 100 / total), item);
                            processed++;
                        }
                    };

                    // Runs on the UI thread, so changing the bound list and refreshing the grid
                    // happen there rather than in DoWork.
                    worker.RunWorkerCompleted += delegate (object e, RunWorkerCompletedEventArgs g)
                    {
                        Common.CloseWaitDialog();
                        workerError = g.Error;
                        foreach (var idx in removed)
                            source.RemoveAt(idx);
                        gridMain.RefreshDataSource();
                    };
                    worker.ProgressChanged += delegate (object e, ProgressChangedEventArgs g)
                    {
                        Common.WaitDialogCaption(string.Format("Đang xóa {0} % dữ liệu...", g.ProgressPercentage));
                    };
                    worker.RunWorkerAsync();
                    // Pumps messages so that progress and completion events can be delivered, then
                    // reads workerError once the worker is no longer busy.
                    while (worker.IsBusy)
                        Application.DoEvents();
                    if (workerError != null)
                    {
                        Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, workerError.Message);
                        return false;
                    }
                    return true;
                }
                return false;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return false;
            }

        }

        /// <summary>
        /// Deletes only rows that have an ID from the database; the bound list is left unchanged,
        /// and the import handler replaces it afterwards.
        /// </summary>
        public bool DeleteBeforeImport()
        {
            if (Common.ShowMsgBox(MessageBoxButtons.YesNo, MessageBoxIcon.Question, "Bạn có thực sự muốn xoá dữ liệu đang chọn không?") == DialogResult.No)
                return false;
            var result = true;
            foreach (var row in Source)
            {
                if (!string.IsNullOrEmpty(row.ID))
                {
                    // result becomes false if any stored row fails to delete; later rows are
                    // still attempted.
                    if (row.SaveDelete() <= 0) result = false;
                }
            }

            return result;
        }

        public void ExportMainGrid()
        {
            Export.Export export = new Export.Export();
            export.ExportExcel(gridMain, 1, "SoLieuDauKy", new int[] { 25 });
        }

        public bool Export()
        {

            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        public void Import()
        {
            // The handler must be subscribed before ImportData is called so that the rows read are
            // passed to Import_EventReadDataCompleted.
            var Import = new DORMERIX.TOT.STTNThue.Import.Import();
            Import.EventReadDataCompleted += this.Import_EventReadDataCompleted;
            Import.ImportData<SoLieuDauKyViewer>(26,2);
        }

        private void repositoryItemButtonEdit1_ButtonClick(object sender, OpenLinkEventArgs e)
        {
            try
            {
                int result = 0;
                // Result codes -1 and -2 show an error box; any other value is taken as success.
                // An exception is logged and then rethrown to the caller.
                result = DORMERIX.TOT.STTNThue.UtilCommon.TemplateExcel("SoLieuDauKy");
                if (result == -1 || result == -2)
                    XtraMessageBox.Show("Có lỗi xảy ra khi mở File Excel, vui lòng thử lại", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                throw;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer
        private IContainer components = null;
        private RepositoryItemTextEdit repositoryItemTextEditTieuMuc;
        private BandedGridColumn colKyLapBo;
        private BandedGridColumn colDKSOKKT;
        private BandedGridColumn colDKSDKSN;
 
        private GridBand bandedGridColumnNop;
        private GridBand bandedGridColumnKy;
        private GridBand bandedGridColumnSTT;
        private GridBand bandedGridColumnTieuMuc;
        private GridBand bandedGridColumnThaoTac;

        

        /// <summary>
        /// Builds the banded layout. STT, period and tax-item bands are fixed on the left, a parent
        /// band holds four amount columns, and an action band with the Chon column is fixed on the
        /// right. Fields bind by name to SoLieuDauKyViewer properties. The period column uses a
        /// regex mask loaded from resources, and the two registration columns show column sums.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SoLieuDauKy));
            this.repositoryItemTextEditTieuMuc = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.XtraScrollableControl1 = new DevExpress.XtraEditors.XtraScrollableControl();
            this.gridMain = new DORMERIX.TO.Commons.MControl.TSGridControl();
            this.gridviewMain = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.bandedGridColumnSTT = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colSTT = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumnKy = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colKyLapBo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumnTieuMuc = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colTieuMuc = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumnNop = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colDKSOCl = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colDKSSoCE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colDKSOKKT = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn7 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colDKSDKSN = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumnThaoTac = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colDKSDelete = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.OptionForGridHoz1 = new DORMERIX.TO.Commons.MControl.OptionForGridHoz();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditTieuMuc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).BeginInit();
            this.XtraScrollableControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridviewMain)).BeginInit();
            this.SuspendLayout();
            // 
            // repositoryItemTextEditTieuMuc
            // 
            this.repositoryItemTextEditTieuMuc.AutoHeight = false;
            this.repositoryItemTextEditTieuMuc.Mask.EditMask = resources.GetString("repositoryItemTextEditTieuMuc.Mask.EditMask");
            this.repositoryItemTextEditTieuMuc.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.repositoryItemTextEditTieuMuc.Name = "repositoryItemTextEditCNO";
            // 
            // repositoryItemButtonEdit1
            // 
            this.repositoryItemButtonEdit1.AutoHeight = false;
            serializableAppearanceObject1.BackColor = System.Drawing.Color.Blue;
            serializableAppearanceObject1.ForeColor = System.Drawing.Color.Blue;
            serializableAppearanceObject1.Options.UseBackColor = true;
            serializableAppearanceObject1.Options.UseForeColor = true;
            serializableAppearanceObject2.BackColor = System.Drawing.Color.Red;
            serializableAppearanceObject2.ForeColor = System.Drawing.Color.Red;
            serializableAppearanceObject2.Options.UseBackColor = true;
            serializableAppearanceObject2.Options.UseForeColor = true;
            this.repositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Mẫu dữ liệu", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Xoá", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
            this.repositoryItemButtonEdit1.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            // 
            // XtraScrollableControl1
            // 
            this.XtraScrollableControl1.Controls.Add(this.gridMain);
            this.XtraScrollableControl1.Controls.Add(this.OptionForGridHoz1);
            this.XtraScrollableControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.XtraScrollableControl1.Location = new System.Drawing.Point(0, 0);
            this.XtraScrollableControl1.Name = "XtraScrollableControl1";
            this.XtraScrollableControl1.Size = new System.Drawing.Size(963, 398);
            this.XtraScrollableControl1.TabIndex = 1;
            // 
            // gridMain
            // 
            this.gridMain.CheckEditAll = true;
            this.gridMain.DefaultValueForAddRow = ((System.Collections.Generic.Dictionary<string, object>)(resources.GetObject("gridMain.DefaultValueForAddRow")));
            this.gridMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridMain.FieldNameInVisible = null;
            this.gridMain.Location = new System.Drawing.Point(0, 0);
            this.gridMain.MainView = this.gridviewMain;
            this.gridMain.Name = "gridMain";
            this.gridMain.NotAllowCopy = true;
            this.gridMain.NotAutoCaption = false;
            this.gridMain.Size = new System.Drawing.Size(963, 382);
            this.gridMain.TabIndex = 2;
            this.gridMain.TSProperties.AllowAutoDeleteRow = true;
            this.gridMain.TSProperties.AllowAutoNewRow = true;
            this.gridMain.TSProperties.PropertyError = "Grid_Error";
            this.gridMain.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridviewMain});
            // 
            // gridviewMain
            // 
            this.gridviewMain.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.bandedGridColumnSTT,
            this.bandedGridColumnKy,
            this.bandedGridColumnTieuMuc,
            this.bandedGridColumnNop,
            this.bandedGridColumnThaoTac});
            this.gridviewMain.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colDKSDelete,
            this.colSTT,
            this.colKyLapBo,
            this.colTieuMuc,
            this.colDKSOCl,
            this.colDKSSoCE,
            this.colDKSOKKT,
            this.colDKSDKSN});
            this.gridviewMain.GridControl = this.gridMain;
            this.gridviewMain.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.Hidden;
            this.gridviewMain.Name = "gridviewMain";
            this.gridviewMain.OptionsCustomization.AllowBandMoving = false;
            this.gridviewMain.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.gridviewMain.OptionsSelection.EnableAppearanceHideSelection = false;
            this.gridviewMain.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
            this.gridviewMain.OptionsView.ColumnAutoWidth = false;
            this.gridviewMain.OptionsView.ShowDetailButtons = false;
            this.gridviewMain.OptionsView.ShowGroupPanel = false;
            // 
            // bandedGridColumnSTT
            // 
            this.bandedGridColumnSTT.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F);
            this.bandedGridColumnSTT.AppearanceHeader.Options.UseFont = true;
            this.bandedGridColumnSTT.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumnSTT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumnSTT.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bandedGridColumnSTT.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandedGridColumnSTT.Caption = "STT";
            this.bandedGridColumnSTT.Columns.Add(this.colSTT);
            this.bandedGridColumnSTT.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.bandedGridColumnSTT.MinWidth = 20;
            this.bandedGridColumnSTT.Name = "bandedGridColumnSTT";
            this.bandedGridColumnSTT.Width = 40;
            // 
            // colSTT
            // 
            this.colSTT.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.colSTT.AppearanceCell.Options.UseBackColor = true;
            this.colSTT.AppearanceCell.Options.UseTextOptions = true;
            this.colSTT.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSTT.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colSTT.AppearanceHeader.Options.UseFont = true;
            this.colSTT.AppearanceHeader.Options.UseTextOptions = true;
            this.colSTT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSTT.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colSTT.Caption = "STT";
            this.colSTT.FieldName = "STT";
            this.colSTT.Name = "colSTT";
            this.colSTT.OptionsColumn.AllowEdit = false;
            this.colSTT.OptionsColumn.AllowSize = false;
            this.colSTT.OptionsColumn.FixedWidth = true;
            this.colSTT.OptionsColumn.ReadOnly = true;
            this.colSTT.Visible = true;
            this.colSTT.Width = 40;
            // 
            // bandedGridColumnKy
            // 
            this.bandedGridColumnKy.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F);
            this.bandedGridColumnKy.AppearanceHeader.Options.UseFont = true;
            this.bandedGridColumnKy.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumnKy.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumnKy.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandedGridColumnKy.Caption = "Kỳ lập bộ";
            this.bandedGridColumnKy.Columns.Add(this.colKyLapBo);
            this.bandedGridColumnKy.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.bandedGridColumnKy.Name = "bandedGridColumnKy";
            this.bandedGridColumnKy.Width = 66;
            // 
            // colKyLapBo
            // 
            this.colKyLapBo.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colKyLapBo.AppearanceHeader.Options.UseFont = true;
            this.colKyLapBo.AppearanceHeader.Options.UseTextOptions = true;
            this.colKyLapBo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colKyLapBo.Caption = "Kỳ lập bộ";
            this.colKyLapBo.ColumnEdit = this.repositoryItemTextEditTieuMuc;
            this.colKyLapBo.CustomizationCaption = "Kỳ lập bộ";
            this.colKyLapBo.FieldName = "PeriodDateText";
            this.colKyLapBo.Name = "colKyLapBo";
            this.colKyLapBo.Visible = true;
            this.colKyLapBo.Width = 66;
            // 
            // bandedGridColumnTieuMuc
            // 
            this.bandedGridColumnTieuMuc.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F);
            this.bandedGridColumnTieuMuc.AppearanceHeader.Options.UseFont = true;
            this.bandedGridColumnTieuMuc.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumnTieuMuc.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumnTieuMuc.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandedGridColumnTieuMuc.Caption = "Tiểu mục";
            this.bandedGridColumnTieuMuc.Columns.Add(this.colTieuMuc);
            this.bandedGridColumnTieuMuc.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.bandedGridColumnTieuMuc.Name = "bandedGridColumnTieuMuc";
            this.bandedGridColumnTieuMuc.Width = 297;
            // 
            // colTieuMuc
            // 
            this.colTieuMuc.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colTieuMuc.AppearanceHeader.Options.UseFont = true;
            this.colTieuMuc.AppearanceHeader.Options.UseTextOptions = true;
            this.colTieuMuc.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTieuMuc.Caption = "Mã nội dung kinh tế";
            this.colTieuMuc.FieldName = "TieuMuc";
            this.colTieuMuc.Name = "colTieuMuc";
            this.colTieuMuc.Visible = true;
            this.colTieuMuc.Width = 297;
            // 
            // bandedGridColumnNop
            // 
            this.bandedGridColumnNop.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F);
            this.bandedGridColumnNop.AppearanceHeader.Options.UseFont = true;
            this.bandedGridColumnNop.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumnNop.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumnNop.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandedGridColumnNop.Caption = "Nộp vào ngân sách nhà nước";
            this.bandedGridColumnNop.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.bandedGridColumn2,
            this.bandedGridColumn3,
            this.bandedGridColumn5,
            this.bandedGridColumn7});
            this.bandedGridColumnNop.Name = "bandedGridColumnNop";
            this.bandedGridColumnNop.Width = 480;
            // 
            // bandedGridColumn2
            // 
            this.bandedGridColumn2.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F);
            this.bandedGridColumn2.AppearanceHeader.Options.UseFont = true;
            this.bandedGridColumn2.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn2.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandedGridColumn2.Caption = "Đăng ký khấu trừ";
            this.bandedGridColumn2.Columns.Add(this.colDKSOCl);
            this.bandedGridColumn2.Name = "bandedGridColumn2";
            this.bandedGridColumn2.Width = 120;
            // 
            // colDKSOCl
            // 
            this.colDKSOCl.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colDKSOCl.AppearanceHeader.Options.UseFont = true;
            this.colDKSOCl.AppearanceHeader.Options.UseTextOptions = true;
            this.colDKSOCl.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDKSOCl.Caption = "Khấu trừ";
            this.colDKSOCl.DisplayFormat.FormatString = "#,#.\\#;-#,#.\\#;#0.#";
            this.colDKSOCl.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDKSOCl.FieldName = "DKSConKhauTru";
            this.colDKSOCl.Name = "colDKSOCl";
            this.colDKSOCl.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.colDKSOCl.Visible = true;
            this.colDKSOCl.Width = 120;
            // 
            // bandedGridColumn3
            // 
            this.bandedGridColumn3.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F);
            this.bandedGridColumn3.AppearanceHeader.Options.UseFont = true;
            this.bandedGridColumn3.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn3.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandedGridColumn3.Caption = "Đăng ký hoàn trả";
            this.bandedGridColumn3.Columns.Add(this.colDKSSoCE);
            this.bandedGridColumn3.Name = "bandedGridColumn3";
            this.bandedGridColumn3.Width = 120;
            // 
            // colDKSSoCE
            // 
            this.colDKSSoCE.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colDKSSoCE.AppearanceHeader.Options.UseFont = true;
            this.colDKSSoCE.AppearanceHeader.Options.UseTextOptions = true;
            this.colDKSSoCE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDKSSoCE.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colDKSSoCE.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colDKSSoCE.Caption = "Hoàn trả";
            this.colDKSSoCE.DisplayFormat.FormatString = "#,#.\\#;-#,#.\\#;#0.#";
            this.colDKSSoCE.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDKSSoCE.FieldName = "DKSConHoanTra";
            this.colDKSSoCE.Name = "colDKSSoCE";
            this.colDKSSoCE.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.colDKSSoCE.Visible = true;
            this.colDKSSoCE.Width = 120;
            // 
            // bandedGridColumn5
            // 
            this.bandedGridColumn5.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F);
            this.bandedGridColumn5.AppearanceHeader.Options.UseFont = true;
            this.bandedGridColumn5.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn5.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandedGridColumn5.Caption = "Kỳ trước chuyển sang";
            this.bandedGridColumn5.Columns.Add(this.colDKSOKKT);
            this.bandedGridColumn5.Name = "bandedGridColumn5";
            this.bandedGridColumn5.Width = 120;
            // 
            // colDKSOKKT
            // 
            this.colDKSOKKT.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colDKSOKKT.AppearanceHeader.Options.UseFont = true;
            this.colDKSOKKT.AppearanceHeader.Options.UseTextOptions = true;
            this.colDKSOKKT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDKSOKKT.Caption = "Khấu trừ";
            this.colDKSOKKT.DisplayFormat.FormatString = "#,#.\\#;-#,#.\\#;#0.#";
            this.colDKSOKKT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDKSOKKT.FieldName = "DKSConPN";
            this.colDKSOKKT.Name = "colDKSOKKT";
            this.colDKSOKKT.Visible = true;
            this.colDKSOKKT.Width = 120;
            // 
            // bandedGridColumn7
            // 
            this.bandedGridColumn7.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F);
            this.bandedGridColumn7.AppearanceHeader.Options.UseFont = true;
            this.bandedGridColumn7.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn7.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandedGridColumn7.Caption = "Nộp thừa";
            this.bandedGridColumn7.Columns.Add(this.colDKSDKSN);
            this.bandedGridColumn7.Name = "bandedGridColumn7";
            this.bandedGridColumn7.Width = 120;
            // 
            // colDKSDKSN
            // 
            this.colDKSDKSN.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colDKSDKSN.AppearanceHeader.Options.UseFont = true;
            this.colDKSDKSN.AppearanceHeader.Options.UseTextOptions = true;
            this.colDKSDKSN.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDKSDKSN.Caption = "Khấu trừ";
            this.colDKSDKSN.DisplayFormat.FormatString = "#,#.\\#;-#,#.\\#;#0.#";
            this.colDKSDKSN.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDKSDKSN.FieldName = "DKSNopThua";
            this.colDKSDKSN.Name = "colDKSDKSN";
            this.colDKSDKSN.Visible = true;
            this.colDKSDKSN.Width = 120;
            // 
            // bandedGridColumnThaoTac
            // 
            this.bandedGridColumnThaoTac.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F);
            this.bandedGridColumnThaoTac.AppearanceHeader.Options.UseFont = true;
            this.bandedGridColumnThaoTac.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumnThaoTac.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumnThaoTac.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bandedGridColumnThaoTac.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandedGridColumnThaoTac.Caption = "Thao tác";
            this.bandedGridColumnThaoTac.Columns.Add(this.colDKSDelete);
            this.bandedGridColumnThaoTac.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Right;
            this.bandedGridColumnThaoTac.MinWidth = 15;
            this.bandedGridColumnThaoTac.Name = "bandedGridColumnThaoTac";
            this.bandedGridColumnThaoTac.Width = 36;
            // 
            // colDKSDelete
            // 
            this.colDKSDelete.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colDKSDelete.AppearanceHeader.Options.UseFont = true;
            this.colDKSDelete.AppearanceHeader.Options.UseTextOptions = true;
            this.colDKSDelete.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDKSDelete.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.colDKSDelete.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colDKSDelete.Caption = "Xoá";
            this.colDKSDelete.FieldName = "Chon";
            this.colDKSDelete.Name = "colDKSDelete";
            this.colDKSDelete.OptionsColumn.AllowSize = false;
            this.colDKSDelete.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colDKSDelete.OptionsColumn.FixedWidth = true;
            this.colDKSDelete.Visible = true;
            this.colDKSDelete.Width = 36;
            // 
            // OptionForGridHoz1
            // 
            this.OptionForGridHoz1.Auto = true;
            this.OptionForGridHoz1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.OptionForGridHoz1.FieldsCopy = null;
            this.OptionForGridHoz1.Gridview = this.gridMain;
            this.OptionForGridHoz1.Horizontal = true;
            this.OptionForGridHoz1.Insert = false;
            this.OptionForGridHoz1.LabelAdd = "[F1]: Thêm mới";
            this.OptionForGridHoz1.LabelDelete = "[F4]: Xoá";
            this.OptionForGridHoz1.Location = new System.Drawing.Point(0, 382);
            this.OptionForGridHoz1.Name = "OptionForGridHoz1";
            this.OptionForGridHoz1.Size = new System.Drawing.Size(963, 16);
            this.OptionForGridHoz1.TabIndex = 1;
            this.OptionForGridHoz1.VisibleInsert = true;
            // 
            // SoLieuDauKy
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.XtraScrollableControl1);
            this.Name = "DanhSachDongSoPhaiNopDeNghiKhauTru";
            this.Size = new System.Drawing.Size(963, 398);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditTieuMuc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).EndInit();
            this.XtraScrollableControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridviewMain)).EndInit();
            this.ResumeLayout(false);

        }

        private void GridviewMain_RowStyle(object sender, RowStyleEventArgs e)
        {
            // The view's own focused-row appearance is turned off in the designer, so this handler
            // alone marks the focused row.
            if (e.RowHandle == this.gridviewMain.FocusedRowHandle)
            {
                e.Appearance.BackColor = System.Drawing.Color.Turquoise;
                e.Appearance.ForeColor = System.Drawing.Color.Black;
            }
        }

        private void GridviewMain_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            // The row is fetched only to skip display calls that have no SoLieuDauKyViewer behind
            // them.
            var row = gridviewMain.GetRow(gridviewMain.GetRowHandle(e.ListSourceRowIndex)) as SoLieuDauKyViewer;
            if (row == null)
                return;
            // Numeric columns show an empty cell for zero. For example, 0 displays blank, while
            // 1500 displays through the column's number format.
            if (e.Column.DisplayFormat.FormatType == DevExpress.Utils.FormatType.Numeric)
                if (Common.ConvertDouble(e.Value) == 0)
                    e.DisplayText = null;
        }

        private void GridviewMain_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            var row = gridviewMain.GetFocusedRow() as SoLieuDauKyViewer;
            if(row != null)
            {
                // Changing TieuMuc on a row that already has an ID shows a message and reloads
                // from the database, which discards every unsaved edit in the grid.
                if (e.Column.FieldName == "TieuMuc" && !string.IsNullOrEmpty(row.ID))
                {
                    Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Asterisk, "Bạn phải chọn 1 công ty trước khi thêm mới");
                    OnLoad();
                }
                row.IsModify = true;
            }
        }


        #endregion

        /// <summary>
        /// Without reset, the imported rows are appended to the rows already in the list.
        /// </summary>
        private void Import_EventReadDataCompleted(object sender, object result, bool isReset)
        {
            // In reset mode the stored rows are deleted and the grid is emptied before imported
            // rows are added. If the user declines the deletion or a delete fails, the import stops.
            if (isReset)
            {
                if (!DeleteBeforeImport())
                    return;
                gridMain.DataSource = new List<SoLieuDauKyViewer>();
                gridMain.RefreshDataSource();
            }
            Common.WaitDialog("Đang cập nhật dữ liệu...");
            var worker = new BackgroundWorker();
            worker.WorkerReportsProgress = true;
            worker.WorkerSupportsCancellation = true;
            worker.DoWork += delegate (object s, DoWorkEventArgs args)
            {
                // Anything other than a SoLieuDauKyViewer array adds no rows, but the wait dialog
                // still opens and closes.
                SoLieuDauKyViewer[] input = result as SoLieuDauKyViewer[];


                if (input != null)
                {
                    List<SoLieuDauKyViewer> listResult = new List<SoLieuDauKyViewer>(input);
                    int stt = 0;
                    foreach (var item in listResult)
                    {
                        item.MaSoThueDVi = MaSoThueDVi;

                        // Each row is handed to ProgressChanged, which runs on the UI thread and
                        // adds it to the bound list there; DoWork itself never touches the grid.
                        // With 4 rows the captions show 0, 25, 50 and 75 percent.
                        worker.ReportProgress((stt * 100) / listResult.Count, item);
                        stt++;
                    }
                }

            };
            worker.ProgressChanged += delegate (object s, ProgressChangedEventArgs args)
            {
                SoLieuDauKyViewer row = args.UserState as SoLieuDauKyViewer;
                Source.Add(row);

                gridMain.RefreshDataSource();


                Common.WaitDialogCaption(string.Format("Hoàn thành {0} % dữ liệu...", args.ProgressPercentage));
            };
            worker.RunWorkerCompleted += delegate (object s, RunWorkerCompletedEventArgs args)
            {
                Common.CloseWaitDialog();
            };
            worker.RunWorkerAsync();
            // Blocks the caller, while still pumping messages, until every row has been added and
            // the wait dialog is closed.
            while (worker.IsBusy)
                Application.DoEvents();

        }
    }
}
