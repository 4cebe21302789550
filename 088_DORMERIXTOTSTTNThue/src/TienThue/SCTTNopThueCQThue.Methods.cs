/*
 * Drives a DevExpress banded grid that edits tax payment rows held in Source. LoadLookupData and
 * BuildColumnCaptions set up the grid columns, and WireEvents attaches the grid and button
 * handlers. ApplyPayerUpdates and UpdateSourceRow copy balances from a payer viewer into the
 * matching rows and flag them as modified. OnSave then persists only the flagged rows and reloads.
 * Delete, import, Excel export and template download go through confirmation dialogs and shared
 * helper classes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ChapterResources;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DORMERIX.TO.Commons;
using DORMERIX.TO.ServerUtil.NTDT.CT.DanhMuc;
using DORMERIX.TOT.STTNThue.Viewer;
namespace DORMERIX.TOT.STTNThue.TienThue
{
    public partial class SCTTNopThueCQThue : XtraUserControl
    {
        /// <summary>
        /// Builds two grid lookup editors and attaches each to a column found by field name. Both
        /// editors are set up inside one try block, so an exception while setting up the first one
        /// also leaves the second unattached; the error is only logged.
        /// </summary>
        private void LoadLookupData()
        {
            try
            {

                // Agency list: top-level entries from InitFull ordered by Ma. Tax type list:
                // top-level entries from Init ordered by Ten.
                List<dm_nd_kte> lstCQT = dm_nd_kte.InitFull().Where(o => o.ID_cha == null).OrderBy(o => o.Ma).ToList();
                List<dm_nd_kte> lstLoaiThue = dm_nd_kte.Init().Where(o => o.ID_cha == null).OrderBy(o => o.Ten).ToList();
                // Init entries whose ID is not already among the InitFull entries are copied with
                // Ma rewritten as code and name, so Ma "01" and Ten "X" become "01 - X". Union
                // places these after the InitFull entries.
                var lst = from n in lstLoaiThue.Where(m => !lstCQT.Exists(c => c.ID == m.ID)) select new dm_nd_kte() { ID = n.ID, Ma = n.Ma + " - " + n.Ten, Ten = n.Ten };
                List<dm_nd_kte> lstCoQuan = lstCQT.Union(lst).ToList();
                var repCoQuan = new RepositoryItemGridLookUpEdit();

                // The cell stores the entry's ID but shows its Ma text, so the rewritten entries
                // display both code and name.
                repCoQuan.DataSource = lstCoQuan;
                repCoQuan.ValueMember = nameof(dm_nd_kte.ID);
                repCoQuan.DisplayMember = nameof(dm_nd_kte.Ma);

                repCoQuan.View.Columns.Add(new GridColumn { Visible = true, Caption = "Mã và tên cơ quan", FieldName = nameof(dm_nd_kte.Ma) });
                repCoQuan.View.OptionsView.ShowAutoFilterRow = true;
                repCoQuan.NullText = "";
                var a_col_cqt = bandedGridView.Columns.ColumnByFieldName(STCTNopThueCQThueViewer_Enum.ID_KeKhaiCQThu.ToString());
                a_col_cqt.ColumnEdit = repCoQuan;

                // Value and display member are both MaChuong, so the cell holds the chapter code
                // itself rather than a separate key.
                List<ChapterInfo> lstLoaiThue1 = ChapterInfo.LoadChapters();
                var repID_LoaiThue = new RepositoryItemGridLookUpEdit();

                repID_LoaiThue.DataSource = lstLoaiThue1;
                repID_LoaiThue.ValueMember = nameof(ChapterInfo.MaChuong);
                repID_LoaiThue.DisplayMember = nameof(ChapterInfo.MaChuong);

                repID_LoaiThue.View.Columns.Add(new GridColumn { Visible = true, Caption = "Mã thanh toán", FieldName = nameof(dm_nd_kte.Ma) });
                repID_LoaiThue.View.OptionsView.ShowAutoFilterRow = true;
                repID_LoaiThue.NullText = "";
                var col_LT = bandedGridView.Columns.ColumnByFieldName(STCTNopThueCQThueViewer_Enum.ID_TieuMuc.ToString());
                col_LT.ColumnEdit = repID_LoaiThue;



            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        /// <summary>
        /// Sets FieldName on three columns and picks each caption by comparing the assigned field
        /// name string. Returns the column-to-field map, or null after logging if anything throws,
        /// so callers must handle null.
        /// </summary>
        private Dictionary<GridColumn, string> BuildColumnCaptions()
        {
            try
            {
                var columns = new Dictionary<GridColumn, string>();

                columns.Add(codeColumn, Str_CoQuanThu);
                columns.Add(dataColumn02, STCTNopThueCQThueViewer_Enum.ID_LoaiThue.ToString());
                columns.Add(dataColumn04, STCTNopThueCQThueViewer_Enum.ID_TieuMuc.ToString());


                foreach (var kvp in columns)
                {
                    kvp.Key.FieldName = kvp.Value;
                    if (kvp.Value == Str_CoQuanThu)
                        kvp.Key.Caption = "Mã cơ quan thu";
                    else if (kvp.Value == STCTNopThueCQThueViewer_Enum.ID_LoaiThue.ToString())
                        kvp.Key.Caption = "Mã thanh toán";
                    else if (kvp.Value == STCTNopThueCQThueViewer_Enum.ID_TieuMuc.ToString())
                        kvp.Key.Caption = "Nội dung thanh toán";
                    else if (kvp.Value == STCTNopThueCQThueViewer_Enum.ID_KeKhaiCQThu.ToString())
                        kvp.Key.Caption = "Mã cơ quan thu";
                }
                return columns;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
        private void ClearState()
        {
            try
            {
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }
        /// <summary>
        /// Each call adds the handlers again, so calling it twice would run every handler twice per
        /// event.
        /// </summary>
        private void WireEvents()
        {
            bandedGridView.RowStyle += HighlightFocusedRow;
            bandedGridView.CustomColumnDisplayText += HideZeroDisplayText;
            buttonEdit.ButtonClick += OnStatusButtonPressed;
            bandedGridView.CellValueChanged += OnCellValueChanged;
        }


        /// <summary>
        /// Selects the rows whose declaration date equals the sender's date and calls
        /// UpdateSourceRow once for each of them.
        /// </summary>
        private void ApplyPayerUpdates(STCTNopThueTuNguoiNopViewer sender)
        {
            // The loop variable is not used; every pass updates all rows whose date matches,
            // so repeating it changes nothing beyond one pass.
            var lstFiltered = Source.Where(o => o.DKSNgayKeKhai == sender.KSNgayKeKhai).OrderBy(o => o.DKSNgayKeKhai).ToList();
            if (lstFiltered != null)
                foreach (var viewer in lstFiltered)
                {
                    UpdateSourceRow(sender);

                }
        }
        /// <summary>
        /// Copies the sender's four remaining balances (the C-prefixed fields) onto the D-prefixed
        /// fields of every row with the same declaration date. It sets IsModify so that OnSave
        /// picks the row up.
        /// </summary>
        private void UpdateSourceRow(STCTNopThueTuNguoiNopViewer sender)
        {
            // Every row with the matching declaration date is updated.
            foreach (var row in Source.Where(o => o.DKSNgayKeKhai == sender.KSNgayKeKhai))
            {
                row.DKSConPN = sender.CKSConPhaiNop;
                row.DKSNopThua = sender.CKSNopThua;
                row.DKSConKhauTru = sender.CKSConKhauTru;
                row.DKSConHoanTra = sender.CKSConHoanTra;
                row.IsModify = true;
            }
        }
        #region Save - Delete - Export - Check



        /// <summary>
        /// Saves only rows flagged IsModify, stamping each with the unit's tax code first. The loop
        /// stops at the first negative result code. Rows saved before that point have their flag
        /// cleared, while the failed row and the ones after it stay flagged for the next attempt.
        /// With no flagged rows, code stays 0, so the method reloads and returns true.
        /// </summary>
        public bool OnSave()
        {

            if (!OnCheckValid()) return false;

            int code = 0;

            var Source1 = Source.Where(o => o.IsModify == true).ToList();
            foreach (var item in Source1)
            {
                item.MaSoThueDVi = MaSoThueDVi;
                code = item.OnSave(null);

                if (code < 0)
                {
                    break;
                }
                item.IsModify = false;
            }
            if (code >= 0)
            {
                OnLoad();
                return true;
            }
            else return false;
        }



        /// <summary>
        /// Always returns true, so OnSave never stops at validation.
        /// </summary>
        public bool OnCheckValid()
        {
            return true;
        }

        /// <summary>
        /// After a Yes, shows a wait dialog and starts a background worker; OnWaitClosed runs when
        /// the worker completes. The loop pumps Windows messages with DoEvents until the worker
        /// finishes, so the UI stays responsive while this method blocks. Returns true after Yes,
        /// and false after No or any exception.
        /// </summary>
        public bool OnDelete()
        {
            try
            {
                if (Common.ShowMsgBox(MessageBoxButtons.YesNo, MessageBoxIcon.Question, "Bạn có chắc muốn xóa chứng từ này không?") == DialogResult.Yes)
                {
                    Common.WaitDialog("Đang xóa dữ liệu!");
                    BackgroundWorker bg = new BackgroundWorker { WorkerReportsProgress = true, WorkerSupportsCancellation = true };
                    bg.DoWork += (sender, e) =>
                    {
                        e.Cancel = true;
                    };
                    bg.RunWorkerCompleted += OnWaitClosed;
                    bg.ProgressChanged += (sender, e) => { };
                    bg.RunWorkerAsync();
                    while (bg.IsBusy) Application.DoEvents();
                    return true;
                }
                return false;
            }
            catch
            {
                return false;
            }
        }
        /// <summary>
        /// Asks before overwriting; No returns false without deleting anything. Only rows with a
        /// non-empty ID are deleted. The loop keeps going after a failed delete, so every row is
        /// attempted.
        /// </summary>
        public bool DeleteBeforeImport()
        {
            {
                if (Common.ShowMsgBox(MessageBoxButtons.YesNo, MessageBoxIcon.Question, "Bạn có chắc muốn import dữ liệu đè lên bộ soát xét hiện tại?") == DialogResult.No) return false;
                bool result = true;
                foreach (var viewer in Source)
                {
                    if (!string.IsNullOrEmpty(viewer.ID))
                    {
                        // Any failed delete makes the result false.
                        if (viewer.SaveDelete() <= 0) result = false;
                    }
                }
                return result;
            }
        }

        public void ExportMainGrid()
        {
            // Writes DataGrid to Excel on a sheet named "Phan 1".
            DORMERIX.TOT.STTNThue.Export.Export exp = new DORMERIX.TOT.STTNThue.Export.Export();
            exp.ExportExcel(DataGrid, 1, "Phan 1", new int[] { 25 }, null);
        }

        public bool Export()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }


        /// <summary>
        /// ImportData is subscribed before reading starts, so the completion event cannot fire
        /// before a handler is attached. Rows are read as STCTNopThueTuNguoiNopViewer, and each
        /// call creates a new Import instance.
        /// </summary>
        public void Import()
        {
            DORMERIX.TOT.STTNThue.Import.Import imp = new DORMERIX.TOT.STTNThue.Import.Import();
            imp.EventReadDataCompleted += this.ImportData;

            imp.ImportData<STCTNopThueTuNguoiNopViewer>(26, 2);

        }
        /// <summary>
        /// Downloads the Excel template for this screen. Result codes -1 and -2 show an error box,
        /// and any other code passes silently. Unlike the other handlers here, it logs an exception
        /// and then rethrows it.
        /// </summary>
        private void OpenTemplateLink(object sender, DevExpress.XtraEditors.Controls.OpenLinkEventArgs e)
        {
            try
            {
                int code = 0;
                code = UtilCommon.TemplateExcel(NameTemplate.SCTTNopThueCQThue);
                if (code == -1 || code == -2)
                    DevExpress.XtraEditors.XtraMessageBox.Show("Tải template thất bại do max số lượng lịch sử tải", "", MessageBoxButtons.OK, MessageBoxIcon.Error);

            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                throw;
            }


        }


        #endregion

        /// <summary>
        /// Disposes the designer components only when called with disposing true, then lets the
        /// base control release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
