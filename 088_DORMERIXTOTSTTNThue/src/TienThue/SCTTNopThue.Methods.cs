/*
 * Manages the data-entry grid for tax-payment records held in Source: it wires lookup editors and
 * column bindings onto MainGridView, and carries balances forward between records. It validates,
 * saves, deletes, imports and exports those rows, and runs a two-stage background upload to a web
 * service. Source is the shared list that almost every method reads or changes. Save, reload and
 * delete depend on IsModify flags and on row IDs. Most setup methods catch any exception and log
 * it, so a failure leaves the grid partly configured rather than stopping the control.
 */
namespace DORMERIX.TOT.STTNThue.TienThue
{
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.BandedGrid;
    using DevExpress.XtraGrid.Views.Grid;
    using ChapterResources;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;
    using System.Reflection;
    using System.Windows.Forms;
    using DORMERIX.TO.Commons;
    using DORMERIX.TOT.STTNThue;
    using DORMERIX.TOT.STTNThue.Viewer;
    using DORMERIX.TOT.STTNThue.WS;

    public partial class SCTTNopThue : XtraUserControl
    {
        /// <summary>
        /// Attaches two grid lookup editors: one to the IDDMNNT column, filled from LoadCategories
        /// (ID stored, TENNNT shown), and one to the LOAICT column, filled from
        /// ChapterInfo.LoadChapters (MA stored, TEN shown). One try block covers both, so a failure
        /// at any step is logged and every later step is skipped; for example, if the first column
        /// is not found, the second editor is never attached.
        /// </summary>
        private void SetupLookUpEditors()
        {
            try
            {
                RepositoryItemGridLookUpEdit item = new RepositoryItemGridLookUpEdit();
                item.DataSource = LoadCategories();
                item.ValueMember = "ID";
                item.DisplayMember = "TENNNT";
                item.View.Columns.Add(new GridColumn { Visible = true, 
                                                       Caption = "Tên NNT",
                                                       FieldName = "TENNNT"
                });                
                item.View.OptionsView.ShowAutoFilterRow = true;
                // An empty NullText makes a cell with no value show as blank instead of the
                // editor's default placeholder.
                item.NullText = "";
                BandedGridColumn col = MainGridView.Columns.ColumnByFieldName("IDDMNNT");
                col.ColumnEdit = item;
                var list_ctcat = ChapterInfo.LoadChapters();
                RepositoryItemGridLookUpEdit repo = new RepositoryItemGridLookUpEdit();
                repo.DataSource = list_ctcat;
                repo.ValueMember = "MA";
                repo.DisplayMember = "TEN";
                repo.View.Columns.Add(new GridColumn { Visible = true, Caption = "Tên nhóm", FieldName = "TEN" });
                repo.View.OptionsView.ShowAutoFilterRow = true;
                repo.NullText = "";
                BandedGridColumn colNhom = MainGridView.Columns.ColumnByFieldName("LOAICT");
                colNhom.ColumnEdit = repo;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        /// <summary>
        /// Sets the FieldName of ColumnFirst, ColumnSecond and ColumnThird from the map values,
        /// then gives each a caption chosen by that field name. Returns the map on success, but
        /// returns null when anything throws, so callers must handle null.
        /// </summary>
        private Dictionary<GridColumn, string> BuildColumnFieldMap()
        {
            try
            {
                Dictionary<GridColumn, string> _HeaderDataBinding = new Dictionary<GridColumn, string>();
                _HeaderDataBinding.Add(ColumnFirst, STCTNopThueTuNguoiNopViewer.M1K1UU6pnA);
                _HeaderDataBinding.Add(ColumnSecond, STCTNopThueTuNguoiNopViewer.LNV1jkKzNg);
                _HeaderDataBinding.Add(ColumnThird, "LOAICT");
                foreach (KeyValuePair<GridColumn, string> fieldName in _HeaderDataBinding)
                {
                    fieldName.Key.FieldName = fieldName.Value;
                    // The cases are matched against the field name just assigned, so a column's
                    // caption follows its binding, not the column object; a field name that
                    // matches no case keeps its current caption.
                    switch (fieldName.Value)
                    {
                        case ("IDDMNNT"):
                            fieldName.Key.Caption = "Nội dung kê khai còn phải nộp";
                            break;
                        case ("LOAICT"):
                            fieldName.Key.Caption = "Nội dung kê khai khấu trừ";
                            break;
                        case (STCTNopThueTuNguoiNopViewer.LNV1jkKzNg):
                            fieldName.Key.Caption = "Nội dung kê khai khấu trừ";
                            break;
                        case (STCTNopThueTuNguoiNopViewer.M1K1UU6pnA):
                            fieldName.Key.Caption = "Loại CT";
                            break;
                    }
                }
                return _HeaderDataBinding;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        private void InitializeGridState()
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
        /// Each call adds another subscription to all four events, so calling it twice makes every
        /// handler run twice per event; it is meant to be called once per view.
        /// </summary>
        private void AttachGridEvents()
        {
            MainGridView.CustomColumnDisplayText += OnCustomColumnDisplayText;
            MainGridView.DoubleClick += OnOpenDetail;
            MainGridView.CellValueChanged += OnCellValueChanged;
            MainGridView.RowStyle += OnRowStyle;
        }

        /// <summary>
        /// Takes every Source record that has the same KKTSoBanGhi as the given record, in
        /// ascending KKTThoiGian order, and passes each one to UpdateRecordAmounts. With records at
        /// times 1, 3 and 2, they are handled in the order 1, 2, 3.
        /// </summary>
        private void UpdateSameKeyRecords(STCTNopThueTuNguoiNopViewer _Current)
        {
            var lstSource = Source.Where(o => o.KKTSoBanGhi == _Current.KKTSoBanGhi).OrderBy(o => o.KKTThoiGian).ToList();
            if (lstSource != null)
            {
                foreach (var item in lstSource)
                {
                    UpdateRecordAmounts(item);
                }
            }
        }

        /// <summary>
        /// Finds the first Source entry whose ID matches the given record and copies the record's
        /// four CKS closing amounts into that entry's matching DKS opening amounts. If several
        /// entries share an ID, only the first is updated; if none matches, nothing changes.
        /// Setting IsModify queues the entry for the next OnSave.
        /// </summary>
        private void UpdateRecordAmounts(STCTNopThueTuNguoiNopViewer _Current)
        {
            int index = Source.FindIndex(o => o.ID == _Current.ID);            
            if (index >= 0)
            {
                Source[index].DKSConPN = _Current.CKSConPhaiNop;
                Source[index].DKSNopThua = _Current.CKSNopThua;
                Source[index].DKSConKhauTru = _Current.CKSConKhauTru;
                Source[index].DKSConHoanTra = _Current.CKSConHoanTra;
                Source[index].IsModify = true;
            }
        }
        public void DongBoDuLieuLenHeThong()
        {
            // Nothing runs unless the user answers Yes to the confirmation prompt.
            if (Common.ShowMsgBox(MessageBoxButtons.YesNo, MessageBoxIcon.Question, "Anh chi có chắc muốn cập nhập!") == DialogResult.No)
                return;
            else
            {
                WSTraCuuSoThue webservice = new WSTraCuuSoThue();
                // Shared between the probe worker and its completion handler: -1 means the probe
                // call returned, and 1 means it threw.
                int CheckWSDL = 2;
                Common.WaitDialog("Đồng bộ dữ liệu lên hệ thống");
                var backgroundWorkerDungMaICau = new BackgroundWorker { WorkerReportsProgress = true, WorkerSupportsCancellation = true };
                // Stage one runs on a background thread and only checks that the service answers;
                // the returned value is not used. Any exception is caught here, so this worker
                // never reports an Error.
                backgroundWorkerDungMaICau.DoWork += (o, ea) =>
                {
                    try
                    {
                        var status = webservice.GetSTTT("WS24/SoTest07X/Get_NNNT",
                                                    "http://bangdulieu2.gdt.gov.vn/",
                                                    "<username>",
                                                    "<password>",
                                                    true,
                                                    "");
                        CheckWSDL = -1;
                    }
                    catch { CheckWSDL = 1; }
                };
                backgroundWorkerDungMaICau.ProgressChanged += (o, ea) => { int i = ea.ProgressPercentage; };
                // Runs on the UI thread after the probe. Stage two starts only when the probe
                // succeeded, and the wait dialog stays open until stage two finishes.
                backgroundWorkerDungMaICau.RunWorkerCompleted += (o, ea) =>
                {
                    if (CheckWSDL == -1)
                    {
                        var backgroundWorker = new BackgroundWorker { WorkerReportsProgress = true, WorkerSupportsCancellation = true };
                        // The six updates run in order. An exception stops the rest and arrives as
                        // b.Error in the completion handler, which then shows a warning instead of
                        // the success message.
                        backgroundWorker.DoWork += (a, b) =>
                        {
                            webservice.UpdateThongTinNNT_KK700();
                            webservice.UpdateThongTinNNT();
                            webservice.UpdateSoThue();
                            webservice.UpdateKKThue();
                            webservice.UpdateCTTuTinh();
                            webservice.UpdateTotalCT();
                        };
                        backgroundWorker.ProgressChanged += (a, b) => { int i = b.ProgressPercentage; };
                        backgroundWorker.RunWorkerCompleted += (a, b) => {
                            Common.CloseWaitDialog();
                            if (b.Error != null)
                            {
                                Log.WriteLog(this, "DongBoDuLieuLenHeThong", b.Error.Message);
                                XtraMessageBox.Show("Hệ thống đồng bộ lên đang bận bạnh quay lại thử sau!", "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                return;
                            }
                            XtraMessageBox.Show("Đồng bộ lên hệ thống thành công!", "", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        };
                        backgroundWorker.RunWorkerAsync();
                    }
                    else if (CheckWSDL == 1)
                    {
                        Common.CloseWaitDialog();
                        XtraMessageBox.Show("Hệ thống đồng bộ lên đang bận bạnh quay lại thử sau!", "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                };
                backgroundWorkerDungMaICau.RunWorkerAsync();
            }
        }

        #region ButtonClick & REFRESH
        /// <summary>
        /// Runs OnCheckValid, then saves each row marked IsModify, stamping it with this control's
        /// MaSoThueDVi first. It stops at the first negative result. Rows saved before that point
        /// have IsModify cleared, while the failed row and any rows after it stay marked for a
        /// retry. When nothing fails, even with no modified rows, the data is reloaded with OnLoad
        /// and true is returned.
        /// </summary>
        public bool OnSave()
        {
            if (OnCheckValid() == false)
                return false;
            int result = 0;
            var list = Source.Where(o => o.IsModify == true).ToList();
            foreach (STCTNopThueTuNguoiNopViewer item in list)
            {
                item.MaSoThueDVi = MaSoThueDVi;
                result = item.OnSave(null);
                if (result < 0)
                {
                    break;
                }
                item.IsModify = false;
            }
            if (result >= 0)
            {
                OnLoad();
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Rejects an empty or null Source. It then counts the rows whose CheckValid() returns
        /// true; any such count blocks the save. The duplicate check runs only when that count is
        /// zero.
        /// </summary>
        public bool OnCheckValid()
        {
            if (Source == null || Source.Count == 0)
            {
                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, "Anh/Chị không có dữ liệu để lưu");
                return false;
            }
            int CheckValid = 0;            
            foreach (var item in Source)
            {             
                CheckValid += item.CheckValid() ? 1 : 0;                
            }
            if (CheckValid == 0)
            {
                // Rows are grouped by end date and tax name, taking KKTLTSThueGTGT and falling
                // back to KKTLTSThueTNCN when it is null. For example, two rows with the same
                // KKTNgayKetThuc and the same GTGT value form a group of two; both get errors on
                // KKTNgayKetThuc and LOAICT, the count becomes 2, and the method returns false.
                var groupbyNgayNop = Source.GroupBy(o => new { ngaykt = o.KKTNgayKetThuc, tenthue = o.KKTLTSThueGTGT == null ? o.KKTLTSThueTNCN : o.KKTLTSThueGTGT });
                foreach (var groupNgayNop in groupbyNgayNop)
                {
                    bool check = groupNgayNop.Count() >= 2;
                    if (check)
                    {
                        foreach (var item in groupNgayNop)
                        {
                            CheckValid += 1;
                            item.SetError("KKTNgayKetThuc", "Ngày nộp phải khác nhau");
                            item.SetError("LOAICT", "Ngày nộp phải khác nhau");
                        }
                    }
                }
            }
            if (CheckValid > 0)
            {
                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, "Anh/Chị nhập thiếu thông tin");
                return false;
            }
            return true;
        }

        /// <summary>
        /// After a Yes, it deletes either all selected rows, when more than one is selected, or
        /// otherwise the focused row, skipping any null row. The deletes run on a worker, and
        /// OnWorkCompleted handles the result.
        /// </summary>
        public bool OnDelete()
        {
            try
            {
                if (Common.ShowMsgBox(MessageBoxButtons.YesNo, MessageBoxIcon.Question, "Anh có chắc muốn xóa?") == DialogResult.Yes)
                {
                    Common.WaitDialog("Đang xóa dữ liệu");
                    int[] selectedRows = MainGridView.GetSelectedRows();
                    // The rows are resolved on the UI thread before the worker starts, because the
                    // worker must not read the grid.
                    var selectedItems = selectedRows.Length > 1
                        ? selectedRows.Select(h => MainGridView.GetRow(h) as STCTNopThueTuNguoiNopViewer).ToList()
                        : new List<STCTNopThueTuNguoiNopViewer> { MainGridView.GetFocusedRow_() as STCTNopThueTuNguoiNopViewer };
                    var backgroundWorker = new BackgroundWorker { WorkerReportsProgress = true, WorkerSupportsCancellation = true };
                    backgroundWorker.DoWork += (ee, obj) => {
                        if (selectedRows.Length > 1)
                        {
                            foreach (var selected in selectedItems)
                            {
                                if (selected != null)
                                {
                                    selected.SaveDelete();
                                }
                            }
                        }
                        else
                        {
                            var row = selectedItems[0];
                            if (row != null)
                            {
                                row.SaveDelete();
                            }
                        }
                    };
                    backgroundWorker.RunWorkerCompleted += OnWorkCompleted;
                    backgroundWorker.ProgressChanged += (aa, ab) => { int progressPercentage = ab.ProgressPercentage; };
                    backgroundWorker.RunWorkerAsync();
                    // Pumps UI messages until the worker finishes, so true is returned only after
                    // every delete has run while the form stays responsive. Any exception raised
                    // while starting the delete returns false.
                    while (backgroundWorker.IsBusy)
                        Application.DoEvents();
                    return true;
                }
                return false;
            }
            catch (Exception) { return false; }
        }

        public bool DeleteBeforeImport()
        {            
            // Answering No returns false without deleting anything.
            if (Common.ShowMsgBox(MessageBoxButtons.YesNo, MessageBoxIcon.Question, "Dữ liệu sẽ bị xóa, anh/chị có chắc muốn tiếp tục") == DialogResult.No) return false;
            bool result = true;
            foreach (STCTNopThueTuNguoiNopViewer item in Source)
            {
                // Rows with a null or empty ID are skipped and do not affect the result.
                if (!string.IsNullOrEmpty(item.ID))
                {
                    // The result is combined over every delete, so false is returned when any
                    // stored row fails. When no row has an ID, true is returned.
                    result &= item.SaveDelete() > 0;
                }                
            }
            return result;
        }

        public void ExportMainGrid()
        {
            DORMERIX.TOT.STTNThue.Export.Export exportExcel = new DORMERIX.TOT.STTNThue.Export.Export();
            exportExcel.ExportExcel(MainGrid, 1, "", new int[] { 25 }, null);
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

        public void Import()
        {
            DORMERIX.TOT.STTNThue.Import.Import importExcel = new DORMERIX.TOT.STTNThue.Import.Import();
            importExcel.EventReadDataCompleted += RunImport;
            // RunImport receives the data once reading finishes, so the rows are handled in that
            // handler, not in this method.
            importExcel.ImportData<STCTNopThueTuNguoiNopViewer>(26, 2);
        }        
        #endregion

        /// <summary>
        /// Opens the Excel template, identified by its resource key. Return codes -1 and -2 show a
        /// stop message; any other code shows nothing. Exceptions are logged and then rethrown to
        /// the caller.
        /// </summary>
        private void OpenTemplateLink(object sender, OpenLinkEventArgs e)
        {
            try
            {
                int kq = 0;
                kq = UtilCommon.TemplateExcel("STT.TT.FileExcelMau.TienThue");
                if (kq == -1 || kq == -2)
                    XtraMessageBox.Show("File không tồn tại", "", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                throw;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // The Components container is disposed only during explicit disposal; the base class
            // always runs afterwards.
            if (disposing && Components != null)
            {
                Components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
