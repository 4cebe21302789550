/*
 * Hosts an editable grid of DinhKemView rows, each with a TenDK text and a PathDK file path, and
 * moves those rows between the grid and the database through DORMERIX_DinhKem. The owning code
 * sets the context properties first, because loading and deleting use IDRef, TaxType and MaCongTy
 * to find the stored rows, and saving copies them onto each row. CheckError validates the rows on
 * a background worker and marks red errors. CallInsert deletes the stored rows and writes the
 * grid's rows back one by one. Both of these block the caller, pumping the UI with
 * Application.DoEvents behind a frmWaiting progress form, and ExportDK rereads the stored rows to
 * build one ReportDefine per existing file.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DORMERIX.MySQLLib;
using DORMERIX.TO.Commons;
using DORMERIX.TO.ServerUtil;
using DORMERIX.TOT.HoanThue.DB;
using DORMERIX.TOT.HoanThue.Forms;
using DORMERIX.TOT.HoanThue.Viewer;

namespace DORMERIX.TOT.HoanThue.UserControls
{
    public class usDinhKemRieng : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Context values set by the owning code; several are copied onto saved rows or into
        /// exported reports, and IDRef, TaxType and MaCongTy are copied onto the filter object for
        /// loads and deletes.
        /// </summary>
        private string MaCongTyField;
        private string TaxTypeField;
        private string IDRefField;
        private string ThangTinhThueField;
        private string NamTinhThueField;
        private string PhuongAnField;
        private string SoHoSoField;
        private string MaHoSoField;
        private string MaDonViField;
        /// <summary>
        /// Backs the public property MaToKhaiChinh, whose name differs from this field's.
        /// </summary>
        private string MaToKhaiField;
        private string NameRefField;
        private string FilePathField;

        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Public so outside code can reach the grid directly; its DataSource is expected to be a
        /// List&lt;DinhKemView&gt;, which every method here casts it to.
        /// </summary>
        public DevExpress.XtraGrid.GridControl MainGrid;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedGridView;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBandSTT;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSTT;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBandTenDK;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTenDK;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBandPathDK;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPathDK;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEditNumber;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEditNumber10;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit;
        private DevExpress.XtraEditors.PanelControl panelControl;
        private DORMERIX.TO.Commons.MControl.OptionForGridHoz optionForGridHoz;
        private DevExpress.Utils.ToolTipController toolTipController;
        public DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxError;
        public DevExpress.XtraEditors.GroupControl gc_DKRieng;

        /// <summary>
        /// Returns null when the grid is unbound or bound to anything other than a
        /// List&lt;DinhKemView&gt;, because of the as-cast.
        /// </summary>
        public List<DinhKemView> DataSource
        {
            get { return MainGrid.DataSource as List<DinhKemView>; }
        }

        public string MaCongTy
        {
            get { return MaCongTyField; }
            set { MaCongTyField = value; }
        }

        public string TaxType
        {
            get { return TaxTypeField; }
            set { TaxTypeField = value; }
        }

        public string IDRef
        {
            get { return IDRefField; }
            set { IDRefField = value; }
        }
        public string ThangTinhThue
        {
            get { return ThangTinhThueField; }
            set { ThangTinhThueField = value; }
        }
        public string NamTinhThue
        {
            get { return NamTinhThueField; }
            set { NamTinhThueField = value; }
        }
        public string PhuongAn
        {
            get { return PhuongAnField; }
            set { PhuongAnField = value; }
        }
        public string SoHoSo
        {
            get { return SoHoSoField; }
            set { SoHoSoField = value; }
        }
        public string MaHoSo
        {
            get { return MaHoSoField; }
            set { MaHoSoField = value; }
        }
        public string MaDonVi
        {
            get { return MaDonViField; }
            set { MaDonViField = value; }
        }
        /// <summary>
        /// Exposed under a different name from its backing field MaToKhaiField; ExportDK copies it
        /// into each report.
        /// </summary>
        public string MaToKhaiChinh
        {
            get { return MaToKhaiField; }
            set { MaToKhaiField = value; }
        }

        public string NameRef
        {
            get { return NameRefField; }
            set { NameRefField = value; }
        }

        public string FilePath
        {
            get { return FilePathField; }
            set { FilePathField = value; }
        }

        #region Contructor

        /// <summary>
        /// Wires the grid events in code after the designer setup, so the handlers below run only
        /// once the constructor has finished.
        /// </summary>
        public usDinhKemRieng()
        {
            InitializeComponent();
            // With column headers hidden, only the band captions are shown above the cells.
            bandedGridView.OptionsView.ShowColumnHeaders = false;
            repositoryItemButtonEdit.Click += EditButton_Click;
            bandedGridView.CustomDrawCell += BandedGridView_CustomDrawCell;
            bandedGridView.DoubleClick += BandedGridView_DoubleClick;
            // The STT cell always shows the row's position in the list plus one, so row 0 shows
            // "1" whatever STT value the object holds; values written to STT by the save or check
            // loops do not change what is displayed.
            bandedGridView.CustomColumnDisplayText += (d, e) =>
            {
                if (e.Column.FieldName == "STT")
                    e.DisplayText = (e.ListSourceRowIndex + 1).ToString();
            };
            toolTipController.GetActiveObjectInfo += OnGetActiveObjectInfo;
        }
        #endregion Contructor

        /// <summary>
        /// Replaces whatever the grid shows with a single freshly initialized row, so the grid is
        /// never left with zero rows after a reset.
        /// </summary>
        public void GetDataAssembly()
        {
            var data = new List<DinhKemView>();      
            var oBJ = new DinhKemView();
            oBJ.Init();
            data.Add(oBJ);
            // đưa dữ liệu vào grid
            SetSource(data);
        }

        /// <summary>
        /// gán nguồn dữ liệu
        /// </summary>
        /// <param name="src"></param>
        public void SetSource(List<DinhKemView> src)
        {
            // Assigning the same list instance again does not make the grid notice changes, so the
            // explicit refresh follows.
            MainGrid.DataSource = src;
            MainGrid.RefreshDataSource();
            // Focuses row 0 so RowsAdd and RowsDelete have a valid handle to work from right after
            // binding.
            bandedGridView.FocusedRowHandle = 0;
        }

        /// <summary>
        /// Load Data From DB
        /// </summary>
        /// <returns></returns>
        public List<DinhKemView> LoadDataDK()
        {
            try
            {
                // The object acts as a filter: the listed field names select which of its values
                // GetDataList matches on, with ID cleared first.
                var oBJ = new DORMERIX_DinhKem();
                oBJ.ID = null;
                oBJ.IDRef = this.IDRef;
                oBJ.TaxType = this.TaxType;
                oBJ.MaCongTy = this.MaCongTy;

                List<DinhKemView> lst = oBJ.GetDataList<DinhKemView>(new string[] { DORMERIX_DinhKem.M_ID, DORMERIX_DinhKem.M_ID_REF, DORMERIX_DinhKem.M_TAX_TYPE }, DORMERIX_DinhKem.M_KEY);
                return lst;
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                // A failure is logged and reported as null rather than thrown, so callers must
                // handle both null and an empty list.
                return null;
            }
        }

        /// <summary>
        ///  Call OnLoad data and assignt to main grid
        /// </summary>
        /// <returns></returns>
        public bool OnloadData()
        {
            // Returns true even when loading failed, because LoadDataDK reports failure as null
            // instead of throwing.
            try
            {
                // gán những giá trị trên grid về mặc định
                GetDataAssembly();

                List<DinhKemView> list = LoadDataDK();
                // Only a non-empty result replaces the blank row; null and an empty list both
                // leave the reset grid in place.
                if (list != null && list.Count > 0)
                    SetSource(list);
                return true;
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }           
        }

        /// <summary>
        /// refrash dstl + lưới
        /// </summary>
        /// <returns></returns>
        public bool CallClear()
        {
            // Any exception is swallowed and turned into false, without logging.
            try
            {
                // gán những giá trị trên grid về mặc định
                GetDataAssembly();
                return true;
            }
            catch
            {
                return false;
            }

        }

        /// <summary>
        /// Delete tổ khai đính kèm rieng
        /// </summary>
        /// <returns></returns>
        public bool CallDelete()
        {
            try
            {
                // Builds the same filter object as LoadDataDK, keyed on the ID, IDRef and TaxType
                // field names, so the rows this removes are found the same way the rows shown
                // after loading are.
                var oBJ = new DORMERIX_DinhKem();
                oBJ.ID = null;
                oBJ.IDRef = this.IDRef;
                oBJ.TaxType = this.TaxType;
                oBJ.MaCongTy = this.MaCongTy;
                oBJ.DeleteBy(new string[] { DORMERIX_DinhKem.M_ID, DORMERIX_DinhKem.M_ID_REF, DORMERIX_DinhKem.M_TAX_TYPE});
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// insert phu luc data ra db
        /// </summary>
        /// <returns></returns>
        public bool CallInsert()
        {
            // The waiting form is created before the try so the catch block can close it if
            // anything fails after it is shown.
            var wait = new frmWaiting();
            wait._TypeAct = frmWaiting._TypeAction.Save;
            try
            {
                // Stored rows are removed before anything is written, so the save replaces the
                // whole set rather than merging with it.
                if (CallDelete() == false) return false;
                bool _kq = true;
                var oBJ = new DORMERIX_DinhKem();

                List<DinhKemView> dataSource = MainGrid.DataSource as List<DinhKemView>;
                // This check runs after CallDelete, so on an unbound or empty grid the stored rows
                // are already gone when false is returned.
                if (dataSource == null || dataSource.Count == 0) return false;

                List<ColumnParam> _lstCol = new List<ColumnParam>();
                List<List<ColumnParam>> _lstBulkDataWork = new List<List<ColumnParam>>();

                ArrayList tArrBreak = getBreakIndex();

                bool _isLoop = true;
                wait.TopMost = true;
                wait.Show();
                // WorkerReportsProgress must be true, since the progress list calls ReportProgress
                // on every added row, which would otherwise throw.
                var bkgWorker = new BackgroundWorker
                {
                    WorkerReportsProgress = true,
                    WorkerSupportsCancellation = true
                };
                // RunWorkerCompleted is raised on the UI thread because RunWorkerAsync is called
                // from it; the DoEvents loop below is what lets that event run.
                bkgWorker.RunWorkerCompleted += (s, e) =>
                {
                    // e.Error is set only when SaveRows throws, so that is the only path that
                    // makes the result false.
                    if (e.Error != null)
                        _kq = false;
                    _isLoop = false;
                    wait.Close();
                };
                // SaveRows runs on a worker thread and reads a copy of the list the grid is bound
                // to, so rows added or removed while the waiting form is open do not disturb it.
                List<DinhKemView> rows = dataSource.ToList();
                // ToList copies the list, not the rows, so SaveRows still changes the same
                // DinhKemView objects the grid displays.
                bkgWorker.DoWork += (s, e) => SaveRows(bkgWorker, rows, _lstCol, _lstBulkDataWork);
                bkgWorker.ProgressChanged += (s, e) => wait.fncSetProcessBar(e.ProgressPercentage);
                bkgWorker.RunWorkerAsync();
                // Busy-waits on the UI thread until the completed handler clears the flag, keeping
                // the form responsive while making CallInsert return only after the save ends.
                while (_isLoop)
                {
                    Application.DoEvents();
                }
                return _kq;

            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                wait.Close();
                return false;
            }

        }

        /// <summary>
        /// ghi từng dòng đính kèm xuống db (chạy trong background worker)
        /// </summary>
        private void SaveRows(BackgroundWorker worker, List<DinhKemView> dataSource, List<ColumnParam> lstCol, List<List<ColumnParam>> lstBulkDataWork)
        {
            // Progress is reported per row, including rows that are skipped as empty.
            BindingList<string> lstProgress = CreateProgressList(worker, dataSource.Count);
            int stt = 1;
            foreach (var item in dataSource)
            {
                lstProgress.Add("Đang ghi: " + item.TenDK);
                if (item.IsNullRow())
                {
                    // stt is one more than the number of rows saved so far, so it equals Count
                    // only on the last row and only when every earlier row was saved; for rows [A,
                    // B, empty] it is 3 at the empty row and the column list is added.
                    if (stt == dataSource.Count)
                        lstBulkDataWork.Add(lstCol);
                }
                else
                {
                    // ID is cleared and the context values are stamped on each row before saving,
                    // so each row is written under the current IDRef, TaxType, MaCongTy and
                    // period.
                    item.ID = null;
                    item.IDRef = this.IDRef;
                    item.TaxType = this.TaxType;
                    item.MaCongTy = this.MaCongTy;
                    item.ThangTinhThue = this.ThangTinhThue;
                    item.NamTinhThue = this.NamTinhThue;
                    // Empty rows do not advance stt, so for rows [A, empty, B] the saved values
                    // are "1" and "2".
                    item.STT = (stt++).ToString();
                    item.OnSave<DORMERIX_DinhKem>(null);
                }
            }
        }

        /// <summary>
        /// danh sách theo dõi tiến trình, mỗi lần thêm sẽ báo % cho worker
        /// </summary>
        private static BindingList<string> CreateProgressList(BackgroundWorker worker, int total)
        {
            // Each Add raises ListChanged, which is where the percent is computed; nothing is
            // reported on removal because only Add is used.
            var lstProgress = new BindingList<string>();
            lstProgress.ListChanged += (s, e) =>
            {
                // Guards the division; with zero rows the loops never add, so this mostly protects
                // other uses of the list.
                if (total == 0) return;
                // Integer division rounds down: for three rows the reports are 33, 66 and then
                // 100.
                int percent = lstProgress.Count * 100 / total;
                // Passes the text just added as the user state, which the check loop shows on the
                // waiting form.
                worker.ReportProgress(percent, lstProgress[lstProgress.Count - 1]);
            };
            return lstProgress;
        }

        /// <summary>
        /// tạo ra danh sách 200 mốc break (1000, 2000, ...)
        /// </summary>
        /// <returns></returns>
        private ArrayList getBreakIndex()
        {
            // Produces 200 boxed int entries, 1000, 2000 and so on up to 200000; null is returned
            // only if building the list throws.
            ArrayList arrBreak = new ArrayList();
            try
            {
                for (int i = 1; i <= 200; i++)
                    arrBreak.Add((i * 1000)).ToString();
                return arrBreak;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// click nút Add (Pluss) trên lưới
        /// </summary>
        public void RowsAdd()
        {
            try
            {
                // If the grid is unbound, lstData is null and the Count access below throws, which
                // is caught and logged.
                List<DinhKemView> lstData = MainGrid.DataSource as List<DinhKemView>;

                DinhKemView oBJ = new DinhKemView();

                // gán ngầm số id ở đây
                oBJ.ID = System.Guid.NewGuid().ToString();
                oBJ.Init();

                // The row handle is used directly as a list index, which matches list positions
                // here because the designer turns off sorting and grouping on this view.
                int index = bandedGridView.FocusedRowHandle;
                // Inserts just below the focused row: with 3 rows and focus on row 0 the new row
                // goes to index 1, with focus on row 2 it is appended.
                if (index < (lstData.Count - 1))
                    lstData.Insert(index + 1, oBJ);
                else if (index == (lstData.Count - 1))
                    lstData.Add(oBJ);

                MainGrid.RefreshDataSource();
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        /// <summary>
        /// click nút Delete (Dau Tru) trên lưới
        /// </summary>
        public void RowsDelete()
        {
            try
            {
                // A negative handle means no data row is focused, so nothing is removed.
                int index = bandedGridView.FocusedRowHandle;
                if (index < 0)
                    return;

                List<DinhKemView> lstData = MainGrid.DataSource as List<DinhKemView>;
                // The grid keeps at least one row: the last remaining row is cleared and
                // reinitialized in place instead of being removed.
                if (lstData.Count == 1)
                {
                    DinhKemView oBJ = bandedGridView.GetFocusedRow() as DinhKemView;
                    oBJ.ClearData(null);
                    oBJ.Init();
                    MainGrid.RefreshDataSource();
                    return;
                }

                lstData.RemoveAt(index);

                MainGrid.RefreshDataSource();
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        /// <summary>
        /// Convert event graid to Nomal event control keys
        /// </summary>
        /// <param name="msg"></param>
        /// <param name="keyData"></param>
        /// <returns></returns>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Each branch falls through to the base call, so the key is never marked handled here
            // and normal processing still follows.
            if (keyData == Keys.Enter)
            {
                // Enter queues a Tab keystroke, moving focus on to the next cell or control.
                SendKeys.Send("{TAB}");
            }
            else if (keyData == Keys.Insert)
            {
                // Insert and F11 act only while the grid has focus and a DinhKemView row is
                // focused, mirroring the add and delete buttons.
                if (MainGrid.IsFocused)
                {
                    var oBJ = bandedGridView.GetRow(bandedGridView.FocusedRowHandle) as DinhKemView;
                    if (oBJ != null)
                        RowsAdd();
                }
            }
            else if (keyData == Keys.F11)
            {
                if (MainGrid.IsFocused)
                {
                    var oBJ = bandedGridView.GetRow(bandedGridView.FocusedRowHandle) as DinhKemView;
                    if (oBJ != null)
                        RowsDelete();
                }
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// open file khi double click
        /// </summary>
        /// <param name="FilePath"></param>
        private void OpenFile(string FilePath)
        {
            try
            {
                // A missing file shows a warning instead of letting Process.Start fail.
                if (!File.Exists(FilePath))
                {
                    Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, "Đường dẫn không chính xác.");
                    return;
                }
                // Hands the path to Process.Start, which opens the document with whatever program
                // the system associates with its extension.
                Process.Start(FilePath);
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }

        }

        #region Check Error

        /// <summary>
        /// kiểm tra lỗi dữ liệu trên lưới
        /// </summary>
        /// <returns></returns>
        private bool processCheck()
        {
            // An unbound grid counts as passing, since there is nothing to check.
            List<DinhKemView> dataSource = MainGrid.DataSource as List<DinhKemView>;
            if (dataSource == null)
                return true;

            // phân loại msg
            string msgError = CommonLogString.MsgRedError;

            // Same waiting pattern as CallInsert: show the form, run the work on a
            // BackgroundWorker, and pump messages until it completes.
            var wait = new frmWaiting();
            wait._TypeAct = frmWaiting._TypeAction.Check;
            try
            {
                bool _isLoop = true;
                wait.TopMost = true;
                wait.Show();
                var bkgWorker = new BackgroundWorker
                {
                    WorkerReportsProgress = true,
                    WorkerSupportsCancellation = true
                };
                bkgWorker.RunWorkerCompleted += (s, e) =>
                {
                    _isLoop = false;
                    wait.Close();
                };
                bkgWorker.DoWork += (s, e) => CheckRows(bkgWorker, dataSource, msgError);
                bkgWorker.ProgressChanged += (s, e) =>
                {
                    wait.fncSetProcessBar(e.ProgressPercentage);
                    // The progress text from CreateProgressList, naming the row being checked, is
                    // shown on the waiting form.
                    wait._HoVaTen = e.UserState as string;
                };
                bkgWorker.RunWorkerAsync();
                while (_isLoop)
                {
                    Application.DoEvents();
                }
                // Returns true whenever the worker finishes, whatever it found; the outcome of the
                // check lives only in each row's RedErrors.
                return true;
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                wait.Close();
                return false;
            }
        }

        /// <summary>
        /// kiểm tra từng dòng đính kèm (chạy trong background worker)
        /// </summary>
        private void CheckRows(BackgroundWorker worker, List<DinhKemView> dataSource, string msgError)
        {
            BindingList<string> lstProgress = CreateProgressList(worker, dataSource.Count);
            int stt = 0;
            foreach (var item in dataSource)
            {
                lstProgress.Add("Đang kiểm tra: " + item.TenDK);
                // Errors from an earlier check are cleared first, so each run reflects only the
                // current data; empty rows end up with no errors at all.
                if (item.YellowErrors != null) item.YellowErrors.Clear();
                if (item.RedErrors != null) item.RedErrors.Clear();
                if (item.IsNullRow())
                    continue;

                if (string.IsNullOrEmpty(item.TenDK))
                    item.AddRedError("TenDK", msgError);
                // An empty path and a path to a missing file are both marked on the PathDK cell,
                // with different messages that the tooltip handler later shows.
                if (string.IsNullOrEmpty(item.PathDK))
                    item.AddRedError("PathDK", msgError);
                else if (!File.Exists(item.PathDK))
                    item.AddRedError("PathDK", "File đính kèm không tồn tại.");
                item.STT = (stt++).ToString();
            }
        }

        /// <summary>
        /// gọi đến kiểm tra trên grid nếu lỗi thì return false để chận thao tác ghi csdl
        /// </summary>
        /// <returns></returns>
        public bool CheckError()
        {
            // Blocks until every row has been checked, so the error counts read below are
            // complete.
            processCheck();

            // Nếu có lỗi(màu đỏ) -> false, thông báo ngược lại.
            if (DataSource.Where(x => x.RedErrors != null && x.RedErrors.Count > 0).Count() > 0)
                return false;
            return true;
        }

        #endregion Check Error

        /// <summary>
        /// Export file files đính kèm
        /// </summary>
        /// <returns></returns>
        public List<ReportDefine> ExportDK()
        {
            try
            {
                List<ReportDefine> reports = new List<ReportDefine>();

                // Reads the stored rows from the database rather than the grid, so unsaved grid
                // edits are not exported.
                List<DinhKemView> dataSource = LoadDataDK(); 
                if (dataSource != null && dataSource.Count > 0)
                {
                    int i = 1;
                    foreach (var item in dataSource)
                    {
                        // Rows without a path, or whose file no longer exists on disk, produce no
                        // report.
                        if (!string.IsNullOrEmpty(item.PathDK) && File.Exists(item.PathDK))
                        {
                            ReportDefine rep = new ReportDefine(
                                "DORMERIX.TOTRepView.TOT_0.KHAC.PLInServer"+item.TenDK+"_" + NameRef + "_DK", 
                                "DVT_" + TaxType + "_" + MaHoSo, null, null, ThangTinhThue, NamTinhThue);

                            // Chuyển đổi sang Excel hay Word
                            rep.TypeOfReport = ReportDefine.TypeR.FILE;
                            rep.LoaiToKhai = "FILE";
                            // The extension is lowercased so ".PDF" and ".pdf" match the same
                            // case; an extension not listed still yields a report, just with none
                            // of the three file properties set.
                            string ext = Path.GetExtension(item.PathDK).ToLower();
                            switch (ext)
                            {
                                case ".xlsx":
                                case ".xls":
                                    rep.ExcelFile = item.PathDK;
                                    break;
                                case ".doc":
                                case ".docx":
                                    rep.WordFile = item.PathDK;
                                    break;
                                case ".pdf":
                                    rep.PDF = item.PathDK;
                                    break;
                                default:
                                    break;
                            }
                            rep.Barcode = SoHoSo;
                            rep.BPhuongAn = PhuongAn;
                            rep.MaToKhaiChinh = MaToKhaiChinh;
                            // Appends a counter to the report ID so each attachment exported in
                            // one call gets a distinct ID.
                            rep.RptID = rep.RptID + "_" + i++;
                            rep.MaDonVi = MaDonVi;
                            reports.Add(rep);
                        }
                        i++;
                    }
                }

                return reports;
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                // Any failure while building reports returns null rather than a partial list.
                return null;
            }

        }

        /// <summary>
        /// chọn file đính kèm, copy vào thư mục lưu trữ
        /// </summary>
        private void EditButton_Click(object sender, EventArgs e)
        {
            try
            {
                // The focused row is read before the dialog opens; if it is not a DinhKemView,
                // setting PathDK below throws and is logged.
                var oBJ = bandedGridView.GetRow(bandedGridView.FocusedRowHandle) as DinhKemView;
                using (OpenFileDialog dialog = new OpenFileDialog())
                {
                dialog.Filter = "Excel, Word, PDF|*.xls;*.xlsx;*.doc;*.docx;*.pdf";
                dialog.Multiselect = false;
                DialogResult result = dialog.ShowDialog();
                // The folder path is relative, so it resolves against the process's current
                // directory; it is created even when the dialog is cancelled.
                string folder = "Data\\FileDinhKem\\" + MaCongTy + "\\" + DateTime.Now.ToString("yyyyMMdd");
                if (!Directory.Exists(folder))
                    Directory.CreateDirectory(folder);
                if (result == DialogResult.OK)
                {
                    string ext = Path.GetExtension(dialog.FileName);
                    // The copy is named from TaxType, the one-based focused row, NamTinhThue and a
                    // new unique suffix, so each choice gets its own copy and no other row's file
                    // is replaced.
                    string fileDK = folder + "\\DK_" + TaxType + "_" + (bandedGridView.FocusedRowHandle + 1) + "_" + NamTinhThue + "_" + Guid.NewGuid().ToString("N") + ext;
                    // The chosen file is copied rather than referenced, so the row keeps pointing
                    // to the stored copy even if the source is moved or deleted.
                    File.Copy(dialog.FileName, fileDK, true);
                    oBJ.PathDK = fileDK;
                    bandedGridView.FocusedColumn = colSTT;
                }
                }
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(ex);
            }
        }

        /// <summary>
        /// tô màu ô STT và ô bị lỗi
        /// </summary>
        private void BandedGridView_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            try
            {
                // The row object is looked up before the null check so that non-data rows, such as
                // a new-item row, are skipped without painting.
                var oBJ = bandedGridView.GetRow(e.RowHandle) as DinhKemView;
                string fieldName = e.Column.FieldName;
                if (oBJ == null)
                    return;
                // STT always gets the read-only color; other cells turn red only when the row's
                // RedErrors contains their field name, as set by CheckRows.
                if (fieldName == "STT")
                    e.Appearance.BackColor = TSColor.GridColorReadOnly;
                else if (oBJ.RedErrors != null && oBJ.RedErrors.Contains(e.Column.FieldName))
                    e.Appearance.BackColor = Color.Red;
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        /// <summary>
        /// Double-clicking anywhere on a row opens the file stored in its PathDK, if any.
        /// </summary>
        private void BandedGridView_DoubleClick(object sender, EventArgs e)
        {
            var oBJ = bandedGridView.GetRow(bandedGridView.FocusedRowHandle) as DinhKemView;
            if (oBJ == null)
                return;
            if (!string.IsNullOrEmpty(oBJ.PathDK))
                OpenFile(oBJ.PathDK);
        }

        /// <summary>
        /// hiện tooltip nội dung lỗi trên ô
        /// </summary>
        private void OnGetActiveObjectInfo(object sender, ToolTipControllerGetActiveObjectInfoEventArgs e)
        {
            try
            {
                // Only the main grid supplies tooltips here; other controls keep the default
                // behaviour.
                if (e.SelectedControl != MainGrid)
                    return;
                ToolTipControlInfo info = null;
                GridView view = MainGrid.GetViewAt(e.ControlMousePosition) as GridView;
                if (view == null)
                    return;
                GridHitInfo hitInfo = view.CalcHitInfo(e.ControlMousePosition);
                if (hitInfo.HitTest == GridHitTest.RowCell)
                {
                    // The key is built from the hit-test kind and row handle, which tells the
                    // tooltip controller when the hovered item has changed.
                    object cellKey = hitInfo.HitTest.ToString() + hitInfo.RowHandle.ToString();
                    var oBJ = view.GetRow(hitInfo.RowHandle) as DinhKemView;
                    if (oBJ.RedErrors != null && oBJ.RedErrors.Contains(hitInfo.Column.FieldName))
                    {
                        // The tooltip shows the message stored for that field, such as the
                        // missing-file text added in CheckRows.
                        string text = oBJ.RedErrors[hitInfo.Column.FieldName].ToString();
                        info = new ToolTipControlInfo(cellKey, text);
                    }
                    if (info != null)
                        e.Info = info;
                }
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        /// <summary>
        /// Disposes the designer's component container, which owns the tooltip controller and error
        /// provider.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Builds the layout: the group control fills this control, the grid fills the group above
        /// a 20-pixel bottom panel holding optionForGridHoz, and the three bands each carry one
        /// column. Of the repository editors, only the memo edit (max 100 characters) on TenDK and
        /// the button edit on PathDK are assigned to columns.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(usDinhKemRieng));
            this.gc_DKRieng = new DevExpress.XtraEditors.GroupControl();
            this.MainGrid = new DevExpress.XtraGrid.GridControl();
            this.bandedGridView = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gridBandSTT = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colSTT = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBandTenDK = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colTenDK = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemMemoEdit = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.gridBandPathDK = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colPathDK = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.repositoryItemTextEditNumber = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemTextEditNumber10 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemCheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemHyperLinkEdit = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.panelControl = new DevExpress.XtraEditors.PanelControl();
            this.optionForGridHoz = new DORMERIX.TO.Commons.MControl.OptionForGridHoz();
            this.toolTipController = new DevExpress.Utils.ToolTipController(this.components);
            this.dxError = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.gc_DKRieng)).BeginInit();
            this.gc_DKRieng.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditNumber10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl)).BeginInit();
            this.panelControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dxError)).BeginInit();
            this.SuspendLayout();
            // 
            // gc_DKRieng
            // 
            this.gc_DKRieng.Controls.Add(this.MainGrid);
            this.gc_DKRieng.Controls.Add(this.panelControl);
            this.gc_DKRieng.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc_DKRieng.Location = new System.Drawing.Point(0, 0);
            this.gc_DKRieng.Name = "gc_DKRieng";
            this.gc_DKRieng.Size = new System.Drawing.Size(611, 242);
            this.gc_DKRieng.TabIndex = 7;
            this.gc_DKRieng.Text = "Đính kèm riêng";
            // 
            // MainGrid
            // 
            this.MainGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MainGrid.Location = new System.Drawing.Point(2, 21);
            this.MainGrid.MainView = this.bandedGridView;
            this.MainGrid.Name = "MainGrid";
            this.MainGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEditNumber,
            this.repositoryItemTextEditNumber10,
            this.repositoryItemMemoEdit,
            this.repositoryItemCheckEdit,
            this.repositoryItemButtonEdit,
            this.repositoryItemHyperLinkEdit});
            this.MainGrid.Size = new System.Drawing.Size(607, 199);
            this.MainGrid.TabIndex = 2;
            this.MainGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandedGridView});
            // 
            // bandedGridView
            // 
            this.bandedGridView.Appearance.BandPanel.Options.UseTextOptions = true;
            this.bandedGridView.Appearance.BandPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridView.Appearance.BandPanel.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bandedGridView.Appearance.BandPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandedGridView.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.bandedGridView.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridView.Appearance.HeaderPanel.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bandedGridView.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBandSTT,
            this.gridBandTenDK,
            this.gridBandPathDK});
            this.bandedGridView.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colSTT,
            this.colTenDK,
            this.colPathDK});
            this.bandedGridView.GridControl = this.MainGrid;
            this.bandedGridView.Name = "bandedGridView";
            this.bandedGridView.OptionsCustomization.AllowColumnMoving = false;
            this.bandedGridView.OptionsCustomization.AllowGroup = false;
            this.bandedGridView.OptionsCustomization.AllowSort = false;
            this.bandedGridView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.bandedGridView.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.bandedGridView.OptionsSelection.EnableAppearanceHideSelection = false;
            this.bandedGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
            this.bandedGridView.OptionsView.RowAutoHeight = true;
            this.bandedGridView.OptionsView.ShowGroupPanel = false;
            this.bandedGridView.OptionsView.ShowIndicator = false;
            // 
            // gridBandSTT
            // 
            this.gridBandSTT.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBandSTT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBandSTT.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridBandSTT.Caption = "STT";
            this.gridBandSTT.Columns.Add(this.colSTT);
            this.gridBandSTT.Name = "gridBandSTT";
            this.gridBandSTT.OptionsBand.AllowHotTrack = false;
            this.gridBandSTT.OptionsBand.AllowMove = false;
            this.gridBandSTT.OptionsBand.AllowPress = false;
            this.gridBandSTT.OptionsBand.AllowSize = false;
            this.gridBandSTT.OptionsBand.FixedWidth = true;
            this.gridBandSTT.Width = 50;
            // 
            // colSTT
            // 
            this.colSTT.AppearanceCell.Options.UseTextOptions = true;
            this.colSTT.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSTT.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colSTT.AppearanceHeader.Options.UseTextOptions = true;
            this.colSTT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSTT.Caption = "STT";
            this.colSTT.FieldName = "STT";
            this.colSTT.Name = "colSTT";
            this.colSTT.OptionsColumn.AllowEdit = false;
            this.colSTT.OptionsColumn.AllowFocus = false;
            this.colSTT.OptionsColumn.AllowMove = false;
            this.colSTT.OptionsColumn.FixedWidth = true;
            this.colSTT.OptionsColumn.ReadOnly = true;
            this.colSTT.OptionsFilter.AllowAutoFilter = false;
            this.colSTT.OptionsFilter.AllowFilter = false;
            this.colSTT.Visible = true;
            this.colSTT.Width = 50;
            // 
            // gridBandTenDK
            // 
            this.gridBandTenDK.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBandTenDK.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBandTenDK.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridBandTenDK.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridBandTenDK.Caption = "Tên tài liệu";
            this.gridBandTenDK.Columns.Add(this.colTenDK);
            this.gridBandTenDK.Name = "gridBandTenDK";
            this.gridBandTenDK.OptionsBand.AllowHotTrack = false;
            this.gridBandTenDK.OptionsBand.AllowMove = false;
            this.gridBandTenDK.OptionsBand.AllowPress = false;
            this.gridBandTenDK.OptionsBand.AllowSize = false;
            this.gridBandTenDK.Width = 300;
            // 
            // colTenDK
            // 
            this.colTenDK.Caption = "Tên tài liệu";
            this.colTenDK.ColumnEdit = this.repositoryItemMemoEdit;
            this.colTenDK.FieldName = "TenDK";
            this.colTenDK.Name = "colTenDK";
            this.colTenDK.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colTenDK.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colTenDK.OptionsColumn.AllowMove = false;
            this.colTenDK.OptionsColumn.FixedWidth = true;
            this.colTenDK.Visible = true;
            this.colTenDK.Width = 300;
            // 
            // repositoryItemMemoEdit
            // 
            this.repositoryItemMemoEdit.Appearance.Options.UseTextOptions = true;
            this.repositoryItemMemoEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.repositoryItemMemoEdit.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.repositoryItemMemoEdit.MaxLength = 100;
            this.repositoryItemMemoEdit.Name = "repositoryItemMemoEdit";
            // 
            // gridBandPathDK
            // 
            this.gridBandPathDK.Caption = "Đường dẫn file";
            this.gridBandPathDK.Columns.Add(this.colPathDK);
            this.gridBandPathDK.Name = "gridBandPathDK";
            this.gridBandPathDK.Width = 448;
            // 
            // colPathDK
            // 
            this.colPathDK.Caption = "Đường dẫn file";
            this.colPathDK.ColumnEdit = this.repositoryItemButtonEdit;
            this.colPathDK.FieldName = "PathDK";
            this.colPathDK.Name = "colPathDK";
            this.colPathDK.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colPathDK.OptionsColumn.AllowMove = false;
            this.colPathDK.OptionsColumn.AllowSize = false;
            this.colPathDK.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colPathDK.Visible = true;
            this.colPathDK.Width = 448;
            // 
            // repositoryItemButtonEdit
            // 
            this.repositoryItemButtonEdit.AutoHeight = false;
            this.repositoryItemButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonEdit.Name = "repositoryItemButtonEdit";
            // 
            // repositoryItemTextEditNumber
            // 
            this.repositoryItemTextEditNumber.AutoHeight = false;
            this.repositoryItemTextEditNumber.DisplayFormat.FormatString = "d";
            this.repositoryItemTextEditNumber.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEditNumber.EditFormat.FormatString = "d";
            this.repositoryItemTextEditNumber.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEditNumber.Mask.EditMask = "d";
            this.repositoryItemTextEditNumber.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.repositoryItemTextEditNumber.Name = "repositoryItemTextEditNumber";
            // 
            // repositoryItemTextEditNumber10
            // 
            this.repositoryItemTextEditNumber10.AutoHeight = false;
            this.repositoryItemTextEditNumber10.DisplayFormat.FormatString = "n0";
            this.repositoryItemTextEditNumber10.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEditNumber10.EditFormat.FormatString = "n0";
            this.repositoryItemTextEditNumber10.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEditNumber10.Mask.EditMask = "n0";
            this.repositoryItemTextEditNumber10.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.repositoryItemTextEditNumber10.MaxLength = 10;
            this.repositoryItemTextEditNumber10.Name = "repositoryItemTextEditNumber10";
            // 
            // repositoryItemCheckEdit
            // 
            this.repositoryItemCheckEdit.AutoHeight = false;
            this.repositoryItemCheckEdit.Name = "repositoryItemCheckEdit";
            this.repositoryItemCheckEdit.ValueChecked = "1";
            this.repositoryItemCheckEdit.ValueGrayed = "";
            this.repositoryItemCheckEdit.ValueUnchecked = "0";
            // 
            // repositoryItemHyperLinkEdit
            // 
            this.repositoryItemHyperLinkEdit.Appearance.Options.UseTextOptions = true;
            this.repositoryItemHyperLinkEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.repositoryItemHyperLinkEdit.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.repositoryItemHyperLinkEdit.AutoHeight = false;
            this.repositoryItemHyperLinkEdit.Image = ((System.Drawing.Image)(resources.GetObject("repositoryItemHyperLinkEdit.Image")));
            this.repositoryItemHyperLinkEdit.ImageAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.repositoryItemHyperLinkEdit.Name = "repositoryItemHyperLinkEdit";
            // 
            // panelControl
            // 
            this.panelControl.Controls.Add(this.optionForGridHoz);
            this.panelControl.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl.Location = new System.Drawing.Point(2, 220);
            this.panelControl.Name = "panelControl";
            this.panelControl.Size = new System.Drawing.Size(607, 20);
            this.panelControl.TabIndex = 3;
            // 
            // optionForGridHoz
            // 
            this.optionForGridHoz.Auto = true;
            this.optionForGridHoz.FieldsCopy = null;
            this.optionForGridHoz.Gridview = this.MainGrid;
            this.optionForGridHoz.Horizontal = true;
            this.optionForGridHoz.Insert = false;
            this.optionForGridHoz.LabelAdd = "Thêm dòng";
            this.optionForGridHoz.LabelDelete = "Xóa dòng";
            this.optionForGridHoz.Location = new System.Drawing.Point(1, 2);
            this.optionForGridHoz.Name = "optionForGridHoz";
            this.optionForGridHoz.Size = new System.Drawing.Size(222, 16);
            this.optionForGridHoz.TabIndex = 0;
            this.optionForGridHoz.VisibleInsert = true;
            // 
            // toolTipController
            // 
            this.toolTipController.ToolTipType = DevExpress.Utils.ToolTipType.SuperTip;
            // 
            // dxError
            // 
            this.dxError.ContainerControl = this;
            // 
            // usDinhKemRieng
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gc_DKRieng);
            this.Name = "usDinhKemRieng";
            this.Size = new System.Drawing.Size(611, 242);
            ((System.ComponentModel.ISupportInitialize)(this.gc_DKRieng)).EndInit();
            this.gc_DKRieng.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.MainGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditNumber10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl)).EndInit();
            this.panelControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dxError)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
