/*
 * Loads the job-position rows stored for the unit's MaSoThueDVi into an editable banded grid and
 * lets the user edit, tick, delete, import and save them. OnLoad fills a BindingList that becomes
 * the grid's DataSource, exposed as Source, and stamps the salary typed in txtMucLuong onto every
 * row. Cell edits, salary changes and imports set IsModify on rows, and the background save writes
 * only rows that have that flag and a MaViTri. Save and delete both end by calling OnLoad again
 * and raising SaveCompleted, so the grid always shows freshly loaded rows after a successful
 * write. The form's Load event must run OnLoad before the other actions, since they all read
 * Source.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DORMERIX.QLNhanVien.DB;
using DevExpress.XtraEditors.Repository;
using DORMERIX.TO.ServerUtil;
using DORMERIX.QLNhanVien.View;
using DORMERIX.TO.Commons;
using DORMERIX.TO.Commons.Forms;
using DevExpress.XtraEditors;
using DORMERIX.QLNhanVien.Config;
using Newtonsoft.Json.Linq;
using DevExpress.XtraGrid.Columns;
using System.ComponentModel;
using DORMERIX.TOT.Excel;
using DORMERIX.QLNhanVien.Imp;
using PayrollSync;

namespace DORMERIX.QLNhanVien.Forms
{
    /// <summary>
    /// Overrides the OnLoad, OnSave, OnDelete and OnImport hooks of FormInformation; the toolbar
    /// buttons and the form Load event call these same overrides.
    /// </summary>
    public class frmViTri : FormInformation
    {
        #region "The"
        /// <summary>
        /// Used only by OnLoad as the query object; it is cleared and given MaSoThueDVi before each
        /// load.
        /// </summary>
        private ViTriCongViecViewer viTri;

        private System.ComponentModel.IContainer components = null;
        private DORMERIX.TO.Commons.MControl.TSGridControl gridControlViTriCV;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView gridViewViTriCV;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn stt;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn MaViTriCV;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn TenViTr;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn chon;
        private DevExpress.XtraEditors.SimpleButton btnThoat;
        private DevExpress.XtraEditors.SimpleButton btnDelete;
        private DevExpress.XtraEditors.SimpleButton bnImport;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn cautr;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn stdn;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn stcc;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn stvv;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn stnh;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn stkh;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn1;
        private DORMERIX.TO.Commons.MControl.OptionForGridHoz optionForGridHoz1;
        private DORMERIX.TO.Commons.MControl.TS24ToolTipControllerForGridview toolTipController;
        private DevExpress.XtraEditors.HyperLinkEdit hyperLinkEdit1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtMucLuong;
        private DevExpress.XtraEditors.ProgressBarControl progressBarControl1;
        private DevExpress.XtraEditors.CheckEdit chkKhongChonViTri;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn VungBHTN;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bhtnColumn;
        private DevExpress.XtraEditors.CheckEdit chonTatCaCheckEdit;
        private DORMERIX.VideoHDan.HDSDung pictureHDSD1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand5;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand4;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand6;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand7;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand8;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand9;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand12;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bhytMoiColumn;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand14;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand10;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand vungBHTNGridBand;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand11;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand13;
        private DevExpress.XtraEditors.SimpleButton customSimpleButton1;

        /// <summary>
        /// Raised with HandledEventArgs(true) after a successful delete, once OnLoad has reloaded
        /// the grid, and after a successful save, just before its reload.
        /// </summary>
        public event HandledEventHandler SaveCompleted;

        /// <summary>
        /// InitializeComponent must run first because every later step touches the controls it
        /// creates.
        /// </summary>
        public frmViTri()
        {
            InitializeComponent();
            viTri = new ViTriCongViecViewer();
            // Must be set before any load, because OnLoad, LoadList_ViTriCongViec and the sync
            // import all pass this value on.
            MaSoThueDVi = StringResources.StringLookup.Get(1064);
            // Runs after InitializeComponent, so the FieldName values it writes replace the ones
            // set in the designer code.
            MapGridColumns();
            Common.FormatControl(this);
            // Only the band headers stay visible, so the band captions are the labels the user
            // sees.
            gridViewViTriCV.OptionsView.ShowColumnHeaders = false;
            InitTemplateLink();
            AddEventGrid();
            AddEventTextEdit();
            // Replaces the designer's combo box editor on the VungBHTN column with a lookup
            // editor.
            InitVungBHTNLookUp();

            chonTatCaCheckEdit.CheckedChanged += new System.EventHandler(chonTatCaCheckEdit_CheckedChanged);
            gridControlViTriCV.SetCopyPaste();
        }

        private void RefreshGrid()
        {
            gridControlViTriCV.RefreshDataSource();
        }

        /// <summary>
        /// The lookup has two columns: the ValueMember column is hidden, and only the DisplayMember
        /// column appears in the drop-down. The cell stores the value field while the user sees the
        /// display text, and rows are drawn from UnemploymentRegion.ForYear(2016).
        /// </summary>
        private void InitVungBHTNLookUp()
        {
            RepositoryItemLookUpEdit chonVung = new RepositoryItemLookUpEdit();
            List<UnemploymentRegion> dsVungBHTN = UnemploymentRegion.ForYear(2016);
            chonVung.DisplayMember = StringResources.StringLookup.Get(36880);
            chonVung.ValueMember = StringResources.StringLookup.Get(36898);
            // An empty NullText makes a cell with no region show blank.
            chonVung.NullText = "";
            chonVung.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo() { FieldName = StringResources.StringLookup.Get(36898), Caption = StringResources.StringLookup.Get(2404), Visible = false });
            chonVung.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo() { FieldName = StringResources.StringLookup.Get(36880), Caption = StringResources.StringLookup.Get(36914), Visible = true });
            chonVung.DataSource = dsVungBHTN;
            VungBHTN.ColumnEdit = chonVung;
        }

        private void AddEventGrid()
        {
            // Together with AllowNew in InitSource, a new-item row at the bottom lets the user
            // append rows directly in the grid.
            gridViewViTriCV.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            gridViewViTriCV.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(grvChonPhuCap_CustomDrawCell);
            gridViewViTriCV.ShowingEditor += new CancelEventHandler(gridViewViTriCV_ShowingEditor);
            gridViewViTriCV.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(gridViewViTriCV_CellValueChanged);
        }

        private void AddEventTextEdit()
        {
            txtMucLuong.Validated += new System.EventHandler(txtMucLuong_Validated);
        }

        public string FilePath { get; set; }

        /// <summary>
        /// Reads the bound list back with an as-cast. The result is null when nothing, or a list of
        /// another type, is bound, which is why OnDelete, CheckValid and the handlers test it
        /// first.
        /// </summary>
        public BindingList<ViTriCongViecViewer> Source
        {
            get { return this.gridControlViTriCV.DataSource as BindingList<ViTriCongViecViewer>; }
            set { this.gridControlViTriCV.DataSource = value; }
        }
        #endregion

        #region "Function"

        /// <summary>
        /// Reloads the rows from storage, sets the salary box to the highest stored MucLuongCB,
        /// then rebinds through InitSource.
        /// </summary>
        public override bool OnLoad()
        {
            viTri.ClearData(null);
            viTri.MaSoThueDVi = MaSoThueDVi;
            BindingList<ViTriCongViecViewer> vtCv = viTri.GetBindingList<ViTriCongViecViewer>(new string[] { StringResources.StringLookup.Get(4704) }, StringResources.StringLookup.Get(57412));
            if (vtCv != null)
            {
                if (vtCv.Count > 0)
                {
                    // For example, stored salaries of 4,500,000 and 5,000,000 put 5,000,000 in the
                    // box, and InitSource then stamps that value onto all rows. With an empty
                    // result the box keeps its previous value.
                    txtMucLuong.EditValue = vtCv.Max(c => c.MucLuongCB);
                }
            }
            else
            {
                vtCv = new BindingList<ViTriCongViecViewer>();
            }
            // An empty result still gets one blank row, so the grid always has a row to type into.
            if (vtCv.Count == 0)
                vtCv.Add(new ViTriCongViecViewer());

            InitSource(vtCv);
            // chkKhongChonViTri is hidden by the designer code but still mirrors this setting on
            // every load.
            chkKhongChonViTri.Checked = AutoConfig.KhongSuDungViTri(MaSoThueDVi);
            return true;
        }

        private void InitSource(BindingList<ViTriCongViecViewer> source)
        {
            // Shared by the ListChanged closure below and written only inside it.
            ViTriCongViecViewer vtcv;
            foreach (ViTriCongViecViewer viTriCongViecViewer in source)
                viTriCongViecViewer.MucLuongCB = Common.ToDouble(txtMucLuong.EditValue, -1);
            source.AllowNew = true;
            // ItemAdded fires both for rows created in the new-item row and for Source.Add calls
            // such as the sync import, so those rows get the salary too.
            source.ListChanged += (s, e) =>
            {
                if (e.ListChangedType == ListChangedType.ItemAdded)
                {
                    vtcv = source[e.NewIndex];
                    vtcv.MucLuongCB = Common.ToDouble(txtMucLuong.EditValue, -1);
                }
            };
            this.gridControlViTriCV.DataSource = source;
            // The explicit refresh makes the grid redraw at once, including the salary values that
            // were just changed on the existing rows.
            this.gridControlViTriCV.RefreshDataSource();
        }

        /// <summary>
        /// Returns the stored rows as a plain List that is not bound to the grid; the sync import
        /// uses it as the comparison set. MaSoThueDVi is assigned again after ClearData, so the
        /// value is in place for the query whatever ClearData resets.
        /// </summary>
        public List<ViTriCongViecViewer> LoadList_ViTriCongViec()
        {
            ViTriCongViecViewer viTriCongViecViewer = new ViTriCongViecViewer
            {
                MaSoThueDVi = MaSoThueDVi
            };
            viTriCongViecViewer.ClearData(null);
            viTriCongViecViewer.MaSoThueDVi = MaSoThueDVi;
            return viTriCongViecViewer.GetDataList<ViTriCongViecViewer>(new string[] { StringResources.StringLookup.Get(4704) }, StringResources.StringLookup.Get(46626));
        }

        #endregion

        #region "Request from userinterface"

        private void frmViTri_Load(object sender, EventArgs e)
        {
            OnLoad();
        }

        /// <summary>
        /// One click handler serves five buttons and picks the action by comparing sender with each
        /// button reference.
        /// </summary>
        private void buttonImage_Click(object sender, EventArgs e)
        {
            if (sender.Equals(bnImport))
            {
                OnImport();
            }
            else if (sender.Equals(btnSave))
            {
                OnSave();
            }
            else if (sender.Equals(btnDelete))
            {
                OnDelete();
            }
            else if (sender.Equals(btnThoat))
            {
                Close();
            }
            else if (sender.Equals(customSimpleButton1))
            {
                ImportFromOdoo();
            }
        }

        #endregion

        #region "Request from Function"

        /// <summary>
        /// Deletes every ticked row (Chon) from storage, then reloads the grid and raises
        /// SaveCompleted. The method returns true only when no delete reported a negative result.
        /// </summary>
        public override bool OnDelete()
        {
            try
            {
                BindingList<ViTriCongViecViewer> dsVTriCV = Source;
                if (dsVTriCV == null)
                {
                    Common.ShowMsgBox(this, MessageBoxButtons.OK, MessageBoxIcon.Exclamation, StringResources.StringLookup.Get(57454));
                    return false;
                }
                if (Common.ShowMsgBox(this, MessageBoxButtons.YesNo, MessageBoxIcon.Question, StringResources.StringLookup.Get(57514)) == DialogResult.No)
                    return false;

                // The query is lazy, so Count() and the foreach below each run it again over
                // Source.
                IEnumerable<ViTriCongViecViewer> listChon = dsVTriCV.Where(c => c.Chon);
                int result;
                if (listChon.Count() == 0)
                {
                    Common.ShowMsgBox(this, MessageBoxButtons.OK, MessageBoxIcon.Exclamation, StringResources.StringLookup.Get(57718));
                    return false;
                }
                else
                {
                    result = 0;
                    // Each row is converted with ToBase and deleted on its own. The loop stops at
                    // the first negative result, and rows deleted before that point stay deleted.
                    foreach (ViTriCongViecViewer vt in listChon)
                    {
                        ViTriCongViec viTriCongViec = vt.ToBase();
                        result = viTriCongViec.SaveDelete();
                        if (result < 0)
                        {
                            break;
                        }
                    }
                }
                // result holds the value from the last SaveDelete that ran. For example, with
                // results 1, 1, -1 the third stops the loop and the failure message is shown.
                if (result >= 0)
                {
                    OnLoad();
                    Common.ShowMsgBox(this, MessageBoxButtons.OK, MessageBoxIcon.Asterisk, StringResources.StringLookup.Get(57806));
                    SaveCompleted?.Invoke(this, new HandledEventArgs(true));
                }
                else
                {
                    Common.ShowMsgBox(this, MessageBoxButtons.OK, MessageBoxIcon.Exclamation, StringResources.StringLookup.Get(57878));
                }
                return result >= 0;
            }
            catch (Exception ex)
            {
                // Exceptions are logged and reported as false, with no message box.
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Handles the DoubleClick of repositoryItemHyperLinkEdit1. It returns early when no row is
        /// focused and otherwise reads the focused row's ID.
        /// </summary>
        private void butOpenHMLT_ButtonClick(object sender, System.EventArgs e)
        {
            ViTriCongViecViewer currentViTriCV = (ViTriCongViecViewer)gridViewViTriCV.GetFocusedRow();
            if (currentViTriCV == null)
                return;
            string viTriCongViecID = currentViTriCV.ID;
        }

        /// <summary>
        /// Builds the column-to-field map and applies it. Dictionary.Add throws on a duplicate
        /// column, which the catch turns into a logged null.
        /// </summary>
        private Dictionary<GridColumn, string> MapGridColumns()
        {
            try
            {
                Dictionary<GridColumn, string> gridColumnMapField = new Dictionary<GridColumn, string>();
                gridColumnMapField.Add(stt, StringResources.StringLookup.Get(6288));
                gridColumnMapField.Add(MaViTriCV, StringResources.StringLookup.Get(4950));
                gridColumnMapField.Add(TenViTr, StringResources.StringLookup.Get(22682));
                gridColumnMapField.Add(cautr, StringResources.StringLookup.Get(5300));
                gridColumnMapField.Add(stdn, StringResources.StringLookup.Get(7224));
                gridColumnMapField.Add(stcc, StringResources.StringLookup.Get(4906));
                gridColumnMapField.Add(stvv, StringResources.StringLookup.Get(7294));
                gridColumnMapField.Add(stnh, StringResources.StringLookup.Get(7310));
                gridColumnMapField.Add(stkh, StringResources.StringLookup.Get(7334));
                gridColumnMapField.Add(bandedGridColumn1, StringResources.StringLookup.Get(22662));
                gridColumnMapField.Add(VungBHTN, StringResources.StringLookup.Get(39736));
                gridColumnMapField.Add(bhtnColumn, StringResources.StringLookup.Get(57960));
                gridColumnMapField.Add(bhytMoiColumn, StringResources.StringLookup.Get(57984));
                gridColumnMapField.Add(chon, StringResources.StringLookup.Get(7716));

                foreach (var item in gridColumnMapField)
                {
                    // Each column gets the same lookup string as its binding field and its
                    // caption. Users never see these captions, because column headers are hidden.
                    item.Key.FieldName = item.Value;
                    item.Key.Caption = item.Value;
                }
                return gridColumnMapField;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Validates the rows and asks for confirmation, then starts a BackgroundWorker that writes
        /// the changed rows. It returns true as soon as the worker starts. The real outcome arrives
        /// later in backgroundWorkerSave_RunWorkerCompleted.
        /// </summary>
        public override bool OnSave()
        {
            try
            {
                if (!CheckValid())
                {
                    return false;
                }

                if (Common.ShowMsgBox(this, MessageBoxButtons.YesNo, MessageBoxIcon.Question, StringResources.StringLookup.Get(31990)) == DialogResult.No)
                    return false;
                // A new worker is created on every save and is not kept in a field, so each save
                // has its own event subscriptions.
                BackgroundWorker backgroundWorkerSave = new BackgroundWorker();
                backgroundWorkerSave.WorkerReportsProgress = true;
                backgroundWorkerSave.WorkerSupportsCancellation = true;
                backgroundWorkerSave.DoWork += new DoWorkEventHandler((s, e) =>
                {
                    // Acts as a counter whose ListChanged event drives the progress report: each
                    // committed row adds one item.
                    BindingList<int> progressCount = new BindingList<int>();
                    int viTriCongViecCount = Source.Count;
                    progressCount.ListChanged += new ListChangedEventHandler((listChanged, args) =>
                        {
                            if (viTriCongViecCount > 0)
                            {
                                // Integer percentage of all rows, skipped ones included. For
                                // example, 3 committed rows out of 8 give 300 / 8 = 37. When rows
                                // are skipped, the bar can end below 100.
                                int prgValue = (progressCount.Count * 100) / viTriCongViecCount;
                                // Clamps the value to the valid range for ReportProgress.
                                if (prgValue > 100) prgValue = 100;
                                backgroundWorkerSave.ReportProgress(prgValue);
                            }
                        });
                    bool saveOk = true;
                    try
                    {
                        // SortID is 1-based and follows the grid order. Skipped rows are counted
                        // too, so saved rows keep their grid position.
                        int i = 0;
                        foreach (ViTriCongViecViewer viTri in Source)
                        {
                            i++;
                            viTri.SortID = i;

                            // Rows without a MaViTri, such as the blank row OnLoad adds, are never
                            // written.
                            if (string.IsNullOrEmpty(viTri.MaViTri))
                            {
                                continue;
                            }
                            else
                            {
                                // Rows never marked by a cell edit, a salary change or an import
                                // are left untouched.
                                if (!viTri.IsModify)
                                {
                                    continue;
                                }
                                ViTriCongViec viTriCongViec = viTri.ToBase();
                                // The delete and the save share one transaction, so a failed
                                // save keeps the stored record.
                                var trans = viTri.Cmd.OnConnected() ? viTri.BeginTrans() : null;
                                viTri.SaveDelete();
                                viTriCongViec.MaSoThueDVi = this.MaSoThueDVi;

                                int resultQN = viTriCongViec.OnSave<ViTriCongViec>(trans);
                                // A result of zero or less rolls back this row's delete and save
                                // and ends the loop; rows committed before it remain committed.
                                if (resultQN <= 0)
                                {
                                    viTri.TransRollBack();
                                    saveOk = false;
                                    break;
                                }
                                viTri.TransCommit();
                                // Progress advances only after a commit, so a rolled-back row
                                // never moves the bar.
                                progressCount.Add(1);
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                        saveOk = false;
                    }
                    // RunWorkerCompleted reads this as a bool. It is true unless a row's OnSave
                    // returned zero or less or an exception was thrown.
                    e.Result = saveOk;
                });
                // Both handlers are attached before RunWorkerAsync, so no completion or progress
                // event is missed.
                backgroundWorkerSave.RunWorkerCompleted += new RunWorkerCompletedEventHandler(backgroundWorkerSave_RunWorkerCompleted);
                backgroundWorkerSave.ProgressChanged += new ProgressChangedEventHandler(backgroundWorkerSave_ProgressChanged);
                // The wait dialog stays open until backgroundWorkerSave_RunWorkerCompleted closes
                // it.
                Common.WaitDialog(StringResources.StringLookup.Get(30426));

                progressBarControl1.EditValue = 0;
                progressBarControl1.Visible = true;
                backgroundWorkerSave.RunWorkerAsync();
                return true;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
            finally
            {
            }
        }

        /// <summary>
        /// There must be at least one row with a non-empty TenViTri; otherwise a general message is
        /// shown and false is returned. After that, every row runs its own CheckValid.
        /// </summary>
        private bool CheckValid()
        {
            bool valid = true;
            if (Source == null || Source.Count == 0)
                valid = false;
            if (valid)
            {
                IEnumerable<ViTriCongViecViewer> validate = Source.Where(c => !String.IsNullOrEmpty(c.TenViTri));
                if (validate.Count() == 0)
                    valid = false;
            }
            if (!valid)
            {
                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, StringResources.StringLookup.Get(58006));
                return valid;
            }
            // The loop does not stop at the first failure, so CheckValid runs on each row before
            // the result is returned.
            foreach (ViTriCongViecViewer viTri in Source)
            {
                if (!viTri.CheckValid())
                    valid = false;
            }
            if (!valid)
            {
                // Called before the message box so the grid can move to the rows marked with
                // errors.
                this.gridControlViTriCV.TopRowError();
                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, StringResources.StringLookup.Get(58076));
            }
            return valid;
        }

        /// <summary>
        /// Opens the spreadsheet import dialog with a single SheetRead entry. The rows reach the
        /// grid through OnEventReadComplete while the dialog is open; this return value only
        /// reports whether the dialog closed with OK.
        /// </summary>
        public override bool OnImport()
        {
            try
            {
                frmImport fImport = new frmImport();
                fImport.HThiChonLoaiNDL = false;
                fImport.EventReadComplete += new frmImport.EventReadCompleteHandler(OnEventReadComplete);
                fImport.SheetForRead = new List<SheetRead>();
                fImport.SheetForRead.Add(new SheetRead(0, 2, 0));
                DialogResult result = fImport.ShowDialog(this);
                // Disposed right after ShowDialog returns, because a form shown as a dialog is not
                // disposed when it closes.
                fImport.Dispose();
                if (result == DialogResult.OK)
                    return true;
                else
                    return false;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        private void OnAddingRow(object e)
        {
        }

        #endregion

        #region "Video"

        /// <summary>
        /// Sets up the hyperlink so that clicking it writes an embedded template resource to a file
        /// the user picks, then opens that file.
        /// </summary>
        private void InitTemplateLink()
        {
            hyperLinkEdit1.OpenLink += delegate (object sender, DevExpress.XtraEditors.Controls.OpenLinkEventArgs e)
            {
                SaveFileDialog saveDialog = new SaveFileDialog();
                saveDialog.FileName = StringResources.StringLookup.Get(74602);
                saveDialog.Filter = StringResources.StringLookup.Get(29816);
                if (saveDialog.ShowDialog() == DialogResult.OK)
                {
                    // The whole resource stream is read into one buffer sized to its Length, and
                    // File.Create is given that same length as its buffer size.
                    using (System.IO.Stream resourceStream = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream(StringResources.StringLookup.Get(74632)))
                    using (System.IO.FileStream newFile = System.IO.File.Create(saveDialog.FileName, (int)resourceStream.Length))
                    {
                        byte[] bytesInStream = new byte[resourceStream.Length];
                        resourceStream.Read(bytesInStream, 0, bytesInStream.Length);
                        newFile.Write(bytesInStream, 0, bytesInStream.Length);
                        newFile.Flush();
                        newFile.Close();
                    }
                    // Process.Start with a file path opens the file in the application the shell
                    // associates with it.
                    if (System.IO.File.Exists(saveDialog.FileName))
                        System.Diagnostics.Process.Start(saveDialog.FileName);
                }
            };
        }
        #endregion

        #region "VideoDung"
        /// <summary>
        /// Always sets valueSelected to true and leaves the outcome to OnDelete, which confirms and
        /// deletes the ticked rows.
        /// </summary>
        private void OnDeletingRow(object e, out bool valueSelected)
        {
            valueSelected = true;
            OnDelete();
        }

        /// <summary>
        /// Triggered by customSimpleButton1. It authenticates the sync service, fetches remote
        /// records for two fields, and appends to Source only the positions that survive the merge
        /// and duplicate steps.
        /// </summary>
        private void ImportFromOdoo()
        {
            OdooSyncService odooSync = new OdooSyncService();
            odooSync.MaSoThueDVi = MaSoThueDVi;
            if (!odooSync.Authenticate())
            {
                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, StringResources.StringLookup.Get(43442));
            }
            else
            {
                string[] colNames = { StringResources.StringLookup.Get(1620), StringResources.StringLookup.Get(2168) };
                // A null result is treated as a failed fetch and ends with a message; nothing is
                // added to the grid.
                JArray jArrays = odooSync.GetOdooRecords(StringResources.StringLookup.Get(46844), colNames, null);
                if (jArrays == null)
                {
                    Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, StringResources.StringLookup.Get(58180));
                }
                else
                {
                    // The order matters: positions are first merged with the stored list, then
                    // those already in Source are removed, and only the remainder is added. Each
                    // Source.Add fires ItemAdded, which stamps the salary.
                    List<ViTriCongViecViewer> lstViTriViTriCongViecViewer = odooSync.ParsePositions(jArrays);
                    odooSync.MergePositions(lstViTriViTriCongViecViewer, LoadList_ViTriCongViec());
                    odooSync.RemoveExistingPositions(lstViTriViTriCongViecViewer, Source);
                    if (lstViTriViTriCongViecViewer != null && lstViTriViTriCongViecViewer.Count > 0)
                        lstViTriViTriCongViecViewer.ForEach(c => Source.Add(c));
                }
            }
        }
        #endregion

        #region "Object"

        /// <summary>
        /// Disposes the designer component container before the base form cleans up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region "ViTriHoTro"

        /// <summary>
        /// Creates the controls, bands and columns, places them on the form, and wires the button,
        /// hyperlink and Load events used by the code above.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmViTri));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            this.gridControlViTriCV = new DORMERIX.TO.Commons.MControl.TSGridControl();
            this.gridViewViTriCV = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.stt = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.MaViTriCV = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.TenViTr = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.cautr = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand6 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.stcc = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand7 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.stvv = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand8 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.stnh = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand9 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.stkh = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand12 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bhytMoiColumn = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand14 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand10 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.stdn = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.vungBHTNGridBand = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.VungBHTN = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.gridBand11 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bhtnColumn = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand13 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.chon = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemHyperLinkEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.toolTipController = new DORMERIX.TO.Commons.MControl.TS24ToolTipControllerForGridview();
            this.progressBarControl1 = new DevExpress.XtraEditors.ProgressBarControl();
            this.hyperLinkEdit1 = new DevExpress.XtraEditors.HyperLinkEdit();
            this.optionForGridHoz1 = new DORMERIX.TO.Commons.MControl.OptionForGridHoz();
            this.btnThoat = new DevExpress.XtraEditors.SimpleButton();
            this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
            this.bnImport = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtMucLuong = new DevExpress.XtraEditors.TextEdit();
            this.chkKhongChonViTri = new DevExpress.XtraEditors.CheckEdit();
            this.chonTatCaCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.pictureHDSD1 = new DORMERIX.VideoHDan.HDSDung();
            this.customSimpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.pnlButton)).BeginInit();
            this.pnlButton.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlViTriCV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewViTriCV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressBarControl1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hyperLinkEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMucLuong.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkKhongChonViTri.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chonTatCaCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureHDSD1.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlButton
            // 
            this.pnlButton.Controls.Add(this.customSimpleButton1);
            this.pnlButton.Controls.Add(this.progressBarControl1);
            this.pnlButton.Controls.Add(this.btnThoat);
            this.pnlButton.Controls.Add(this.hyperLinkEdit1);
            this.pnlButton.Controls.Add(this.btnSave);
            this.pnlButton.Controls.Add(this.optionForGridHoz1);
            this.pnlButton.Controls.Add(this.bnImport);
            this.pnlButton.Controls.Add(this.btnDelete);
            this.pnlButton.Location = new System.Drawing.Point(0, 429);
            this.pnlButton.Size = new System.Drawing.Size(1012, 35);
            // 
            // gridControlViTriCV
            // 
            this.gridControlViTriCV.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.gridControlViTriCV.AutoIndex = true;
            this.gridControlViTriCV.CheckEditAll = false;
            this.gridControlViTriCV.CheckEditLeft = new System.Drawing.Point(0, 0);
            this.gridControlViTriCV.DefaultValueForAddRow = ((System.Collections.Generic.Dictionary<string, object>)(resources.GetObject(StringResources.StringLookup.Get(19124))));
            this.gridControlViTriCV.EnableAppearanceFocusedRow = false;
            this.gridControlViTriCV.FieldNameInVisible = null;
            this.gridControlViTriCV.Location = new System.Drawing.Point(7, 69);
            this.gridControlViTriCV.MainView = this.gridViewViTriCV;
            this.gridControlViTriCV.MultiSelect = false;
            this.gridControlViTriCV.Name = StringResources.StringLookup.Get(19188);
            this.gridControlViTriCV.NotAllowCopy = false;
            this.gridControlViTriCV.NotAutoCaption = true;
            this.gridControlViTriCV.PageIndex = 0;
            this.gridControlViTriCV.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemHyperLinkEdit1,
            this.repositoryItemComboBox1});
            this.gridControlViTriCV.Size = new System.Drawing.Size(995, 354);
            this.gridControlViTriCV.TabIndex = 1;
            this.gridControlViTriCV.ToolTipController = this.toolTipController;
            this.gridControlViTriCV.TotalPage = 0;
            this.gridControlViTriCV.TSProperties.AllowAutoDeleteRow = true;
            this.gridControlViTriCV.TSProperties.AllowAutoNewRow = true;
            this.gridControlViTriCV.TSProperties.PropertyError = StringResources.StringLookup.Get(19110);
            this.gridControlViTriCV.TSProperties.PropertyWarning = StringResources.StringLookup.Get(19208);
            this.gridControlViTriCV.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewViTriCV});
            // 
            // gridViewViTriCV
            // 
            this.gridViewViTriCV.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand3,
            this.gridBand5,
            this.gridBand1,
            this.gridBand13});
            this.gridViewViTriCV.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.stt,
            this.MaViTriCV,
            this.TenViTr,
            this.cautr,
            this.stdn,
            this.stcc,
            this.stvv,
            this.stnh,
            this.stkh,
            this.bandedGridColumn1,
            this.VungBHTN,
            this.bhtnColumn,
            this.chon,
            this.bhytMoiColumn});
            this.gridViewViTriCV.GridControl = this.gridControlViTriCV;
            this.gridViewViTriCV.IndicatorWidth = 50;
            this.gridViewViTriCV.Name = StringResources.StringLookup.Get(23878);
            this.gridViewViTriCV.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridViewViTriCV.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridViewViTriCV.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.gridViewViTriCV.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
            this.gridViewViTriCV.OptionsView.ShowDetailButtons = false;
            // 
            // gridBand3
            // 
            this.gridBand3.AppearanceHeader.Font = new System.Drawing.Font(StringResources.StringLookup.Get(19244), 8F);
            this.gridBand3.AppearanceHeader.Options.UseFont = true;
            this.gridBand3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand3.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gridBand3.Caption = StringResources.StringLookup.Get(23180);
            this.gridBand3.Columns.Add(this.stt);
            this.gridBand3.Name = StringResources.StringLookup.Get(20128);
            this.gridBand3.RowCount = 2;
            this.gridBand3.VisibleIndex = 0;
            this.gridBand3.Width = 96;
            // 
            // stt
            // 
            this.stt.AppearanceHeader.Font = new System.Drawing.Font(StringResources.StringLookup.Get(19244), 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.stt.AppearanceHeader.Options.UseFont = true;
            this.stt.AppearanceHeader.Options.UseTextOptions = true;
            this.stt.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.stt.Caption = StringResources.StringLookup.Get(19338);
            this.stt.FieldName = StringResources.StringLookup.Get(4950);
            this.stt.Name = StringResources.StringLookup.Get(19348);
            this.stt.OptionsColumn.AllowMove = false;
            this.stt.Visible = true;
            this.stt.Width = 96;
            // 
            // gridBand5
            // 
            this.gridBand5.AppearanceHeader.Font = new System.Drawing.Font(StringResources.StringLookup.Get(19244), 8F);
            this.gridBand5.AppearanceHeader.Options.UseFont = true;
            this.gridBand5.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand5.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gridBand5.Caption = StringResources.StringLookup.Get(23202);
            this.gridBand5.Columns.Add(this.MaViTriCV);
            this.gridBand5.Name = StringResources.StringLookup.Get(19436);
            this.gridBand5.VisibleIndex = 1;
            this.gridBand5.Width = 227;
            // 
            // MaViTriCV
            // 
            this.MaViTriCV.AppearanceHeader.Font = new System.Drawing.Font(StringResources.StringLookup.Get(19244), 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MaViTriCV.AppearanceHeader.Options.UseFont = true;
            this.MaViTriCV.AppearanceHeader.Options.UseTextOptions = true;
            this.MaViTriCV.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.MaViTriCV.Caption = StringResources.StringLookup.Get(19458);
            this.MaViTriCV.FieldName = StringResources.StringLookup.Get(5604);
            this.MaViTriCV.Name = StringResources.StringLookup.Get(19468);
            this.MaViTriCV.OptionsColumn.AllowMove = false;
            this.MaViTriCV.Visible = true;
            this.MaViTriCV.Width = 227;
            // 
            // gridBand1
            // 
            this.gridBand1.AppearanceHeader.Font = new System.Drawing.Font(StringResources.StringLookup.Get(19244), 8F);
            this.gridBand1.AppearanceHeader.Options.UseFont = true;
            this.gridBand1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand1.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gridBand1.Caption = StringResources.StringLookup.Get(30612);
            this.gridBand1.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand2,
            this.gridBand4,
            this.gridBand6,
            this.gridBand7,
            this.gridBand8,
            this.gridBand9,
            this.gridBand12,
            this.gridBand14,
            this.gridBand10,
            this.vungBHTNGridBand,
            this.gridBand11});
            this.gridBand1.Name = StringResources.StringLookup.Get(20026);
            this.gridBand1.VisibleIndex = 2;
            this.gridBand1.Width = 820;
            // 
            // gridBand2
            // 
            this.gridBand2.AppearanceHeader.Font = new System.Drawing.Font(StringResources.StringLookup.Get(19244), 8F);
            this.gridBand2.AppearanceHeader.Options.UseFont = true;
            this.gridBand2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand2.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gridBand2.Caption = StringResources.StringLookup.Get(48902);
            this.gridBand2.Columns.Add(this.TenViTr);
            this.gridBand2.Name = StringResources.StringLookup.Get(19838);
            this.gridBand2.OptionsBand.AllowSize = false;
            this.gridBand2.OptionsBand.FixedWidth = true;
            this.gridBand2.VisibleIndex = 0;
            this.gridBand2.Width = 83;
            // 
            // TenViTr
            // 
            this.TenViTr.AppearanceHeader.Font = new System.Drawing.Font(StringResources.StringLookup.Get(19244), 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TenViTr.AppearanceHeader.Options.UseFont = true;
            this.TenViTr.AppearanceHeader.Options.UseTextOptions = true;
            this.TenViTr.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TenViTr.Caption = StringResources.StringLookup.Get(19724);
            this.TenViTr.FieldName = StringResources.StringLookup.Get(58262);
            this.TenViTr.Name = StringResources.StringLookup.Get(19734);
            this.TenViTr.OptionsColumn.AllowMove = false;
            this.TenViTr.Visible = true;
            this.TenViTr.Width = 83;
            // 
            // gridBand4
            // 
            this.gridBand4.AppearanceHeader.Font = new System.Drawing.Font(StringResources.StringLookup.Get(19244), 8F);
            this.gridBand4.AppearanceHeader.Options.UseFont = true;
            this.gridBand4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand4.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gridBand4.Caption = StringResources.StringLookup.Get(58310);
            this.gridBand4.Columns.Add(this.cautr);
            this.gridBand4.Name = StringResources.StringLookup.Get(20476);
            this.gridBand4.Visible = false;
            this.gridBand4.VisibleIndex = -1;
            this.gridBand4.Width = 75;
            // 
            // cautr
            // 
            this.cautr.AppearanceHeader.Font = new System.Drawing.Font(StringResources.StringLookup.Get(19244), 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cautr.AppearanceHeader.Options.UseFont = true;
            this.cautr.AppearanceHeader.Options.UseTextOptions = true;
            this.cautr.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cautr.Caption = StringResources.StringLookup.Get(19860);
            this.cautr.DisplayFormat.FormatString = StringResources.StringLookup.Get(25520);
            this.cautr.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cautr.Name = StringResources.StringLookup.Get(19890);
            this.cautr.OptionsColumn.AllowMove = false;
            this.cautr.Visible = true;
            // 
            // gridBand6
            // 
            this.gridBand6.AppearanceHeader.Font = new System.Drawing.Font(StringResources.StringLookup.Get(19244), 8F);
            this.gridBand6.AppearanceHeader.Options.UseFont = true;
            this.gridBand6.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand6.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gridBand6.Caption = StringResources.StringLookup.Get(58346);
            this.gridBand6.Columns.Add(this.stcc);
            this.gridBand6.Name = StringResources.StringLookup.Get(20558);
            this.gridBand6.VisibleIndex = 1;
            this.gridBand6.Width = 146;
            // 
            // stcc
            // 
            this.stcc.AppearanceHeader.Font = new System.Drawing.Font(StringResources.StringLookup.Get(19244), 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.stcc.AppearanceHeader.Options.UseFont = true;
            this.stcc.AppearanceHeader.Options.UseTextOptions = true;
            this.stcc.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.stcc.Caption = StringResources.StringLookup.Get(20048);
            this.stcc.DisplayFormat.FormatString = StringResources.StringLookup.Get(25612);
            this.stcc.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.stcc.Name = StringResources.StringLookup.Get(20176);
            this.stcc.OptionsColumn.AllowMove = false;
            this.stcc.Visible = true;
            this.stcc.Width = 146;
            // 
            // gridBand7
            // 
            this.gridBand7.AppearanceHeader.Font = new System.Drawing.Font(StringResources.StringLookup.Get(19244), 8F);
            this.gridBand7.AppearanceHeader.Options.UseFont = true;
            this.gridBand7.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand7.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gridBand7.Caption = StringResources.StringLookup.Get(25708);
            this.gridBand7.Columns.Add(this.stvv);
            this.gridBand7.Name = StringResources.StringLookup.Get(20652);
            this.gridBand7.VisibleIndex = 2;
            this.gridBand7.Width = 88;
            // 
            // stvv
            // 
            this.stvv.AppearanceHeader.Font = new System.Drawing.Font(StringResources.StringLookup.Get(19244), 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.stvv.AppearanceHeader.Options.UseFont = true;
            this.stvv.AppearanceHeader.Options.UseTextOptions = true;
            this.stvv.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.stvv.Caption = StringResources.StringLookup.Get(20150);
            this.stvv.DisplayFormat.FormatString = StringResources.StringLookup.Get(25612);
            this.stvv.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.stvv.Name = StringResources.StringLookup.Get(20524);
            this.stvv.OptionsColumn.AllowMove = false;
            this.stvv.Visible = true;
            this.stvv.Width = 88;
            // 
            // gridBand8
            // 
            this.gridBand8.AppearanceHeader.Font = new System.Drawing.Font(StringResources.StringLookup.Get(19244), 8F);
            this.gridBand8.AppearanceHeader.Options.UseFont = true;
            this.gridBand8.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand8.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand8.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gridBand8.Caption = StringResources.StringLookup.Get(25782);
            this.gridBand8.Columns.Add(this.stnh);
            this.gridBand8.Name = StringResources.StringLookup.Get(20696);
            this.gridBand8.VisibleIndex = 3;
            this.gridBand8.Width = 88;
            // 
            // stnh
            // 
            this.stnh.AppearanceHeader.Font = new System.Drawing.Font(StringResources.StringLookup.Get(19244), 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.stnh.AppearanceHeader.Options.UseFont = true;
            this.stnh.AppearanceHeader.Options.UseTextOptions = true;
            this.stnh.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.stnh.Caption = StringResources.StringLookup.Get(20498);
            this.stnh.DisplayFormat.FormatString = StringResources.StringLookup.Get(39452);
            this.stnh.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.stnh.Name = StringResources.StringLookup.Get(20612);
            this.stnh.OptionsColumn.AllowMove = false;
            this.stnh.Visible = true;
            this.stnh.Width = 88;
            // 
            // gridBand9
            // 
            this.gridBand9.AppearanceHeader.Font = new System.Drawing.Font(StringResources.StringLookup.Get(19244), 8F);
            this.gridBand9.AppearanceHeader.Options.UseFont = true;
            this.gridBand9.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand9.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand9.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gridBand9.Caption = StringResources.StringLookup.Get(25874);
            this.gridBand9.Columns.Add(this.stkh);
            this.gridBand9.Name = StringResources.StringLookup.Get(20806);
            this.gridBand9.VisibleIndex = 4;
            this.gridBand9.Width = 88;
            // 
            // stkh
            // 
            this.stkh.AppearanceHeader.Font = new System.Drawing.Font(StringResources.StringLookup.Get(19244), 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.stkh.AppearanceHeader.Options.UseFont = true;
            this.stkh.AppearanceHeader.Options.UseTextOptions = true;
            this.stkh.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.stkh.Caption = StringResources.StringLookup.Get(20580);
            this.stkh.DisplayFormat.FormatString = StringResources.StringLookup.Get(39452);
            this.stkh.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.stkh.Name = StringResources.StringLookup.Get(20758);
            this.stkh.OptionsColumn.AllowMove = false;
            this.stkh.Visible = true;
            this.stkh.Width = 88;
            // 
            // gridBand12
            // 
            this.gridBand12.AppearanceHeader.Font = new System.Drawing.Font(StringResources.StringLookup.Get(19244), 8F);
            this.gridBand12.AppearanceHeader.Options.UseFont = true;
            this.gridBand12.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand12.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand12.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gridBand12.Caption = StringResources.StringLookup.Get(31664);
            this.gridBand12.Columns.Add(this.bhytMoiColumn);
            this.gridBand12.Name = StringResources.StringLookup.Get(21364);
            this.gridBand12.VisibleIndex = 5;
            this.gridBand12.Width = 75;
            // 
            // bhytMoiColumn
            // 
            this.bhytMoiColumn.AppearanceHeader.Options.UseTextOptions = true;
            this.bhytMoiColumn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bhytMoiColumn.Caption = StringResources.StringLookup.Get(21948);
            this.bhytMoiColumn.DisplayFormat.FormatString = StringResources.StringLookup.Get(31656);
            this.bhytMoiColumn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bhytMoiColumn.Name = StringResources.StringLookup.Get(21776);
            this.bhytMoiColumn.Visible = true;
            // 
            // gridBand14
            // 
            this.gridBand14.AppearanceHeader.Font = new System.Drawing.Font(StringResources.StringLookup.Get(19244), 8F);
            this.gridBand14.AppearanceHeader.Options.UseFont = true;
            this.gridBand14.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand14.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand14.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gridBand14.Caption = StringResources.StringLookup.Get(31726);
            this.gridBand14.Columns.Add(this.bandedGridColumn1);
            this.gridBand14.Name = StringResources.StringLookup.Get(19314);
            this.gridBand14.RowCount = 2;
            this.gridBand14.VisibleIndex = 6;
            this.gridBand14.Width = 88;
            // 
            // bandedGridColumn1
            // 
            this.bandedGridColumn1.AppearanceHeader.Font = new System.Drawing.Font(StringResources.StringLookup.Get(19244), 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bandedGridColumn1.AppearanceHeader.Options.UseFont = true;
            this.bandedGridColumn1.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn1.Caption = StringResources.StringLookup.Get(20720);
            this.bandedGridColumn1.DisplayFormat.FormatString = StringResources.StringLookup.Get(31656);
            this.bandedGridColumn1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bandedGridColumn1.Name = StringResources.StringLookup.Get(20866);
            this.bandedGridColumn1.OptionsColumn.AllowMove = false;
            this.bandedGridColumn1.Visible = true;
            this.bandedGridColumn1.Width = 88;
            // 
            // gridBand10
            // 
            this.gridBand10.AppearanceHeader.Font = new System.Drawing.Font(StringResources.StringLookup.Get(19244), 8F);
            this.gridBand10.AppearanceHeader.Options.UseFont = true;
            this.gridBand10.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand10.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand10.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gridBand10.Caption = StringResources.StringLookup.Get(58426);
            this.gridBand10.Columns.Add(this.stdn);
            this.gridBand10.Name = StringResources.StringLookup.Get(24686);
            this.gridBand10.VisibleIndex = 7;
            this.gridBand10.Width = 89;
            // 
            // stdn
            // 
            this.stdn.AppearanceHeader.Font = new System.Drawing.Font(StringResources.StringLookup.Get(19244), 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.stdn.AppearanceHeader.Options.UseFont = true;
            this.stdn.AppearanceHeader.Options.UseTextOptions = true;
            this.stdn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.stdn.Caption = StringResources.StringLookup.Get(20830);
            this.stdn.DisplayFormat.FormatString = StringResources.StringLookup.Get(31656);
            this.stdn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.stdn.Name = StringResources.StringLookup.Get(20058);
            this.stdn.OptionsColumn.AllowMove = false;
            this.stdn.OptionsColumn.ReadOnly = true;
            this.stdn.Visible = true;
            this.stdn.Width = 89;
            // 
            // vungBHTNGridBand
            // 
            this.vungBHTNGridBand.AppearanceHeader.Font = new System.Drawing.Font(StringResources.StringLookup.Get(19244), 8F);
            this.vungBHTNGridBand.AppearanceHeader.Options.UseFont = true;
            this.vungBHTNGridBand.AppearanceHeader.Options.UseTextOptions = true;
            this.vungBHTNGridBand.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.vungBHTNGridBand.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.vungBHTNGridBand.Caption = StringResources.StringLookup.Get(36914);
            this.vungBHTNGridBand.Columns.Add(this.VungBHTN);
            this.vungBHTNGridBand.Name = StringResources.StringLookup.Get(25328);
            this.vungBHTNGridBand.OptionsBand.FixedWidth = true;
            this.vungBHTNGridBand.VisibleIndex = 8;
            this.vungBHTNGridBand.Width = 75;
            // 
            // VungBHTN
            // 
            this.VungBHTN.AppearanceHeader.Font = new System.Drawing.Font(StringResources.StringLookup.Get(19244), 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.VungBHTN.AppearanceHeader.Options.UseFont = true;
            this.VungBHTN.AppearanceHeader.Options.UseTextOptions = true;
            this.VungBHTN.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.VungBHTN.Caption = StringResources.StringLookup.Get(21132);
            this.VungBHTN.ColumnEdit = this.repositoryItemComboBox1;
            this.VungBHTN.Name = StringResources.StringLookup.Get(21174);
            this.VungBHTN.Visible = true;
            // 
            // repositoryItemComboBox1
            // 
            this.repositoryItemComboBox1.AutoHeight = false;
            this.repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox1.Items.AddRange(new object[] {
            StringResources.StringLookup.Get(7134),
            StringResources.StringLookup.Get(7150),
            StringResources.StringLookup.Get(7166),
            StringResources.StringLookup.Get(7182)});
            this.repositoryItemComboBox1.Name = StringResources.StringLookup.Get(58460);
            // 
            // gridBand11
            // 
            this.gridBand11.AppearanceHeader.Font = new System.Drawing.Font(StringResources.StringLookup.Get(19244), 8F);
            this.gridBand11.AppearanceHeader.Options.UseFont = true;
            this.gridBand11.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand11.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand11.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gridBand11.Caption = StringResources.StringLookup.Get(58510);
            this.gridBand11.Columns.Add(this.bhtnColumn);
            this.gridBand11.Name = StringResources.StringLookup.Get(21108);
            this.gridBand11.OptionsBand.FixedWidth = true;
            this.gridBand11.Visible = false;
            this.gridBand11.VisibleIndex = -1;
            this.gridBand11.Width = 75;
            // 
            // bhtnColumn
            // 
            this.bhtnColumn.AppearanceHeader.Font = new System.Drawing.Font(StringResources.StringLookup.Get(19244), 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bhtnColumn.AppearanceHeader.Options.UseFont = true;
            this.bhtnColumn.AppearanceHeader.Options.UseTextOptions = true;
            this.bhtnColumn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bhtnColumn.Caption = StringResources.StringLookup.Get(21388);
            this.bhtnColumn.DisplayFormat.FormatString = StringResources.StringLookup.Get(31656);
            this.bhtnColumn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bhtnColumn.Name = StringResources.StringLookup.Get(21428);
            this.bhtnColumn.Visible = true;
            // 
            // gridBand13
            // 
            this.gridBand13.AppearanceHeader.Font = new System.Drawing.Font(StringResources.StringLookup.Get(19244), 8F);
            this.gridBand13.AppearanceHeader.Options.UseFont = true;
            this.gridBand13.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand13.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand13.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gridBand13.Caption = StringResources.StringLookup.Get(2404);
            this.gridBand13.Columns.Add(this.chon);
            this.gridBand13.Name = StringResources.StringLookup.Get(20454);
            this.gridBand13.OptionsBand.AllowSize = false;
            this.gridBand13.OptionsBand.FixedWidth = true;
            this.gridBand13.VisibleIndex = 3;
            this.gridBand13.Width = 41;
            // 
            // chon
            // 
            this.chon.AppearanceHeader.Font = new System.Drawing.Font(StringResources.StringLookup.Get(19244), 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chon.AppearanceHeader.Options.UseFont = true;
            this.chon.AppearanceHeader.Options.UseTextOptions = true;
            this.chon.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.chon.Caption = StringResources.StringLookup.Get(21764);
            this.chon.FieldName = StringResources.StringLookup.Get(7716);
            this.chon.Name = StringResources.StringLookup.Get(58552);
            this.chon.OptionsColumn.AllowMove = false;
            this.chon.Visible = true;
            this.chon.Width = 41;
            // 
            // repositoryItemHyperLinkEdit1
            // 
            this.repositoryItemHyperLinkEdit1.AutoHeight = false;
            this.repositoryItemHyperLinkEdit1.Image = global::DORMERIX.QLNhanVien.Properties.Resources.ButtonImage;
            this.repositoryItemHyperLinkEdit1.ImageAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.repositoryItemHyperLinkEdit1.Name = StringResources.StringLookup.Get(58570);
            this.repositoryItemHyperLinkEdit1.DoubleClick += new System.EventHandler(this.butOpenHMLT_ButtonClick);
            // 
            // toolTipController
            // 
            this.toolTipController.MainGrid = this.gridControlViTriCV;
            this.toolTipController.PropertyError = StringResources.StringLookup.Get(19110);
            this.toolTipController.PropertyWarning = null;
            // 
            // progressBarControl1
            // 
            this.progressBarControl1.EditValue = StringResources.StringLookup.Get(28288);
            this.progressBarControl1.Location = new System.Drawing.Point(236, 11);
            this.progressBarControl1.Name = StringResources.StringLookup.Get(28318);
            this.progressBarControl1.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.progressBarControl1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.progressBarControl1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.progressBarControl1.Properties.EndColor = System.Drawing.Color.FromArgb(((int)(((byte)(22)))), ((int)(((byte)(103)))), ((int)(((byte)(52)))));
            this.progressBarControl1.Properties.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.UltraFlat;
            this.progressBarControl1.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.progressBarControl1.Properties.ShowTitle = true;
            this.progressBarControl1.Properties.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(181)))), ((int)(((byte)(55)))));
            this.progressBarControl1.Size = new System.Drawing.Size(126, 13);
            this.progressBarControl1.TabIndex = 209;
            this.progressBarControl1.Visible = false;
            // 
            // hyperLinkEdit1
            // 
            this.hyperLinkEdit1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.hyperLinkEdit1.EditValue = StringResources.StringLookup.Get(30796);
            this.hyperLinkEdit1.Location = new System.Drawing.Point(606, 10);
            this.hyperLinkEdit1.Name = StringResources.StringLookup.Get(30816);
            this.hyperLinkEdit1.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.hyperLinkEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.hyperLinkEdit1.Properties.Appearance.Options.UseTextOptions = true;
            this.hyperLinkEdit1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.hyperLinkEdit1.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.hyperLinkEdit1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.hyperLinkEdit1.Size = new System.Drawing.Size(46, 18);
            this.hyperLinkEdit1.TabIndex = 7;
            // 
            // optionForGridHoz1
            // 
            this.optionForGridHoz1.Auto = true;
            this.optionForGridHoz1.FieldsCopy = null;
            this.optionForGridHoz1.Gridview = this.gridControlViTriCV;
            this.optionForGridHoz1.Horizontal = true;
            this.optionForGridHoz1.Insert = false;
            this.optionForGridHoz1.LabelAdd = StringResources.StringLookup.Get(22084);
            this.optionForGridHoz1.LabelDelete = StringResources.StringLookup.Get(22122);
            this.optionForGridHoz1.Location = new System.Drawing.Point(7, 7);
            this.optionForGridHoz1.Name = StringResources.StringLookup.Get(22152);
            this.optionForGridHoz1.Size = new System.Drawing.Size(222, 22);
            this.optionForGridHoz1.TabIndex = 1;
            this.optionForGridHoz1.Visible = false;
            this.optionForGridHoz1.VisibleInsert = true;
            this.optionForGridHoz1.AddingRowEvent += new DORMERIX.TO.Commons.MControl.OptionForGridHoz.AddingRowEventHandle(this.OnAddingRow);
            // 
            // btnThoat
            // 
            this.btnThoat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnThoat.Location = new System.Drawing.Point(927, 7);
            this.btnThoat.Name = StringResources.StringLookup.Get(8678);
            this.btnThoat.Size = new System.Drawing.Size(75, 23);
            this.btnThoat.TabIndex = 3;
            this.btnThoat.Text = StringResources.StringLookup.Get(8698);
            this.btnThoat.Click += new System.EventHandler(this.buttonImage_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDelete.Location = new System.Drawing.Point(845, 7);
            this.btnDelete.Name = StringResources.StringLookup.Get(30840);
            this.btnDelete.Size = new System.Drawing.Size(75, 23);
            this.btnDelete.TabIndex = 2;
            this.btnDelete.Text = StringResources.StringLookup.Get(8776);
            this.btnDelete.Click += new System.EventHandler(this.buttonImage_Click);
            // 
            // bnImport
            // 
            this.bnImport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.bnImport.Location = new System.Drawing.Point(658, 7);
            this.bnImport.Name = StringResources.StringLookup.Get(8848);
            this.bnImport.Size = new System.Drawing.Size(98, 23);
            this.bnImport.TabIndex = 0;
            this.bnImport.Text = StringResources.StringLookup.Get(8870);
            this.bnImport.Click += new System.EventHandler(this.buttonImage_Click);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.Location = new System.Drawing.Point(763, 7);
            this.btnSave.Name = StringResources.StringLookup.Get(58596);
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 1;
            this.btnSave.Text = StringResources.StringLookup.Get(8740);
            this.btnSave.Click += new System.EventHandler(this.buttonImage_Click);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(7, 50);
            this.labelControl1.Name = StringResources.StringLookup.Get(7834);
            this.labelControl1.Size = new System.Drawing.Size(89, 13);
            this.labelControl1.TabIndex = 5;
            this.labelControl1.Text = StringResources.StringLookup.Get(58614);
            // 
            // txtMucLuong
            // 
            this.txtMucLuong.Location = new System.Drawing.Point(102, 46);
            this.txtMucLuong.Name = StringResources.StringLookup.Get(58652);
            this.txtMucLuong.Properties.Mask.EditMask = StringResources.StringLookup.Get(25520);
            this.txtMucLuong.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtMucLuong.Size = new System.Drawing.Size(100, 20);
            this.txtMucLuong.TabIndex = 0;
            // 
            // chkKhongChonViTri
            // 
            this.chkKhongChonViTri.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkKhongChonViTri.Location = new System.Drawing.Point(775, 47);
            this.chkKhongChonViTri.Name = StringResources.StringLookup.Get(28448);
            this.chkKhongChonViTri.Properties.Appearance.Options.UseTextOptions = true;
            this.chkKhongChonViTri.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.chkKhongChonViTri.Properties.Caption = StringResources.StringLookup.Get(28472);
            this.chkKhongChonViTri.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.chkKhongChonViTri.Size = new System.Drawing.Size(227, 19);
            this.chkKhongChonViTri.TabIndex = 6;
            this.chkKhongChonViTri.Visible = false;
            // 
            // chonTatCaCheckEdit
            // 
            this.chonTatCaCheckEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chonTatCaCheckEdit.Location = new System.Drawing.Point(924, 47);
            this.chonTatCaCheckEdit.Name = StringResources.StringLookup.Get(57122);
            this.chonTatCaCheckEdit.Properties.AutoWidth = true;
            this.chonTatCaCheckEdit.Properties.Caption = StringResources.StringLookup.Get(28582);
            this.chonTatCaCheckEdit.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.chonTatCaCheckEdit.Size = new System.Drawing.Size(78, 19);
            this.chonTatCaCheckEdit.TabIndex = 7;
            // 
            // pictureHDSD1
            // 
            this.pictureHDSD1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureHDSD1.Location = new System.Drawing.Point(916, 6);
            this.pictureHDSD1.Name = StringResources.StringLookup.Get(8906);
            this.pictureHDSD1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            editorButtonImageOptions1.Image = ((System.Drawing.Image)(resources.GetObject(StringResources.StringLookup.Get(8926))));
            this.pictureHDSD1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.pictureHDSD1.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.pictureHDSD1.ShowAllItem = false;
            this.pictureHDSD1.Size = new System.Drawing.Size(100, 32);
            this.pictureHDSD1.TabIndex = 207;
            this.pictureHDSD1.Videos = new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem(StringResources.StringLookup.Get(8992), StringResources.StringLookup.Get(2168), -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem(StringResources.StringLookup.Get(9028), StringResources.StringLookup.Get(2990), -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem(StringResources.StringLookup.Get(9058), StringResources.StringLookup.Get(3028), -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem(StringResources.StringLookup.Get(9090), StringResources.StringLookup.Get(3066), -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem(StringResources.StringLookup.Get(9170), StringResources.StringLookup.Get(9196), 0),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem(StringResources.StringLookup.Get(9202), StringResources.StringLookup.Get(9282), -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem(StringResources.StringLookup.Get(9288), StringResources.StringLookup.Get(9322), -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem(StringResources.StringLookup.Get(9328), StringResources.StringLookup.Get(9366), -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem(StringResources.StringLookup.Get(9372), StringResources.StringLookup.Get(9426), -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem(StringResources.StringLookup.Get(9432), StringResources.StringLookup.Get(9488), -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem(StringResources.StringLookup.Get(9496), StringResources.StringLookup.Get(9554), -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem(StringResources.StringLookup.Get(9562), StringResources.StringLookup.Get(9690), -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem(StringResources.StringLookup.Get(9698), StringResources.StringLookup.Get(9764), -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem(StringResources.StringLookup.Get(9772), StringResources.StringLookup.Get(9870), -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem(StringResources.StringLookup.Get(9878), StringResources.StringLookup.Get(9946), -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem(StringResources.StringLookup.Get(9954), StringResources.StringLookup.Get(10036), -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem(StringResources.StringLookup.Get(10044), StringResources.StringLookup.Get(10122), -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem(StringResources.StringLookup.Get(10130), StringResources.StringLookup.Get(10228), -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem(StringResources.StringLookup.Get(10236), StringResources.StringLookup.Get(10332), -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem(StringResources.StringLookup.Get(10340), StringResources.StringLookup.Get(10444), -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem(StringResources.StringLookup.Get(10452), StringResources.StringLookup.Get(10510), -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem(StringResources.StringLookup.Get(10518), StringResources.StringLookup.Get(10612), -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem(StringResources.StringLookup.Get(10620), StringResources.StringLookup.Get(10682), -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem(StringResources.StringLookup.Get(10690), StringResources.StringLookup.Get(10810), -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem(StringResources.StringLookup.Get(10818), StringResources.StringLookup.Get(10948), -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem(StringResources.StringLookup.Get(10956), StringResources.StringLookup.Get(11088), -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem(StringResources.StringLookup.Get(11096), StringResources.StringLookup.Get(11168), -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem(StringResources.StringLookup.Get(11176), StringResources.StringLookup.Get(11244), -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem(StringResources.StringLookup.Get(11252), StringResources.StringLookup.Get(11322), -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem(StringResources.StringLookup.Get(11330), StringResources.StringLookup.Get(11428), -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem(StringResources.StringLookup.Get(11436), StringResources.StringLookup.Get(11562), -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem(StringResources.StringLookup.Get(11570), StringResources.StringLookup.Get(11722), -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem(StringResources.StringLookup.Get(11730), StringResources.StringLookup.Get(11886), -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem(StringResources.StringLookup.Get(11894), StringResources.StringLookup.Get(12012), -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem(StringResources.StringLookup.Get(12020), StringResources.StringLookup.Get(12132), -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem(StringResources.StringLookup.Get(12140), StringResources.StringLookup.Get(12236), -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem(StringResources.StringLookup.Get(12244), StringResources.StringLookup.Get(12364), -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem(StringResources.StringLookup.Get(12372), StringResources.StringLookup.Get(12600), -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem(StringResources.StringLookup.Get(12608), StringResources.StringLookup.Get(12712), -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem(StringResources.StringLookup.Get(12720), StringResources.StringLookup.Get(12834), -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem(StringResources.StringLookup.Get(12842), StringResources.StringLookup.Get(12972), -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem(StringResources.StringLookup.Get(12980), StringResources.StringLookup.Get(13086), -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem(StringResources.StringLookup.Get(13094), StringResources.StringLookup.Get(13230), -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem(StringResources.StringLookup.Get(13238), StringResources.StringLookup.Get(13288), -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem(StringResources.StringLookup.Get(13296), StringResources.StringLookup.Get(13356), -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem(StringResources.StringLookup.Get(13364), StringResources.StringLookup.Get(13472), -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem(StringResources.StringLookup.Get(13480), StringResources.StringLookup.Get(13562), -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem(StringResources.StringLookup.Get(13570), StringResources.StringLookup.Get(13666), -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem(StringResources.StringLookup.Get(13674), StringResources.StringLookup.Get(13838), -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem(StringResources.StringLookup.Get(13846), StringResources.StringLookup.Get(13942), -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem(StringResources.StringLookup.Get(13950), StringResources.StringLookup.Get(14046), -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem(StringResources.StringLookup.Get(14054), StringResources.StringLookup.Get(14132), -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem(StringResources.StringLookup.Get(14140), StringResources.StringLookup.Get(14218), -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem(StringResources.StringLookup.Get(14226), StringResources.StringLookup.Get(14358), -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem(StringResources.StringLookup.Get(14366), StringResources.StringLookup.Get(14480), -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem(StringResources.StringLookup.Get(14488), StringResources.StringLookup.Get(14600), -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem(StringResources.StringLookup.Get(14608), StringResources.StringLookup.Get(14744), -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem(StringResources.StringLookup.Get(14752), StringResources.StringLookup.Get(14922), -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem(StringResources.StringLookup.Get(14930), StringResources.StringLookup.Get(15084), -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem(StringResources.StringLookup.Get(15092), StringResources.StringLookup.Get(15236), -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem(StringResources.StringLookup.Get(15244), StringResources.StringLookup.Get(15374), -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem(StringResources.StringLookup.Get(15382), StringResources.StringLookup.Get(15568), -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem(StringResources.StringLookup.Get(9496), StringResources.StringLookup.Get(15576), -1),
        new DevExpress.XtraEditors.Controls.ImageComboBoxItem(StringResources.StringLookup.Get(9170), StringResources.StringLookup.Get(15584), -1)};
            // 
            // customSimpleButton1
            // 
            this.customSimpleButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.customSimpleButton1.Location = new System.Drawing.Point(509, 7);
            this.customSimpleButton1.Name = StringResources.StringLookup.Get(45326);
            this.customSimpleButton1.Size = new System.Drawing.Size(91, 23);
            this.customSimpleButton1.TabIndex = 210;
            this.customSimpleButton1.Text = StringResources.StringLookup.Get(45346);
            this.customSimpleButton1.Visible = false;
            this.customSimpleButton1.Click += new System.EventHandler(this.buttonImage_Click);
            // 
            // frmViTri
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1012, 464);
            this.Controls.Add(this.chonTatCaCheckEdit);
            this.Controls.Add(this.chkKhongChonViTri);
            this.Controls.Add(this.txtMucLuong);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.gridControlViTriCV);
            this.Name = StringResources.StringLookup.Get(58676);
            this.TieuDe = StringResources.StringLookup.Get(58696);
            this.Load += new System.EventHandler(this.frmViTri_Load);
            this.Controls.SetChildIndex(this.gridControlViTriCV, 0);
            this.Controls.SetChildIndex(this.labelControl1, 0);
            this.Controls.SetChildIndex(this.txtMucLuong, 0);
            this.Controls.SetChildIndex(this.chkKhongChonViTri, 0);
            this.Controls.SetChildIndex(this.pnlButton, 0);
            this.Controls.SetChildIndex(this.chonTatCaCheckEdit, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pnlButton)).EndInit();
            this.pnlButton.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlViTriCV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewViTriCV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressBarControl1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hyperLinkEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMucLuong.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkKhongChonViTri.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chonTatCaCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureHDSD1.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        
        #endregion

        #region 

        /// <summary>
        /// Sets Chon on every row to the checkbox state, which is the same flag OnDelete filters
        /// on. The grid is then refreshed so the new ticks are drawn.
        /// </summary>
        private void chonTatCaCheckEdit_CheckedChanged(object sender, EventArgs e)
        {
            if (Source != null && Source.Count > 0)
            {
                foreach (ViTriCongViecViewer viTri in Source)
                    viTri.Chon = chonTatCaCheckEdit.Checked;
            }
            RefreshGrid();
        }

        /// <summary>
        /// Error colouring takes precedence over read-only colouring. A cell whose field is in the
        /// row's Error map is drawn red even if it is also read-only.
        /// </summary>
        private void grvChonPhuCap_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            ViTriCongViecViewer viTriCongViecViewer = gridViewViTriCV.GetRow(e.RowHandle) as ViTriCongViecViewer;
            if (viTriCongViecViewer == null) return;
            if (viTriCongViecViewer.Error != null && viTriCongViecViewer.Error.ContainsKey(e.Column.FieldName))
                e.Appearance.BackColor = TSColor.GridColorErrorRed;
            else
            {
                if (viTriCongViecViewer.IsReadOnly(e.Column.FieldName))
                    e.Appearance.BackColor = TSColor.GridColorReadOnly;
            }
        }

        /// <summary>
        /// Cancelling here stops the editor from opening, so fields the row reports as read-only
        /// cannot be edited from the grid.
        /// </summary>
        private void gridViewViTriCV_ShowingEditor(object sender, CancelEventArgs e)
        {
            ViTriCongViecViewer viTri = gridViewViTriCV.GetFocusedRow() as ViTriCongViecViewer;
            if (viTri == null)
                return;
            GridColumn focusedColumn = gridViewViTriCV.FocusedColumn;
            if (viTri.IsReadOnly(focusedColumn.FieldName))
                e.Cancel = true;
        }

        private void gridViewViTriCV_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // This is what lets grid edits reach the save: the save loop skips rows without
            // IsModify.
            ViTriCongViecViewer viTri = gridViewViTriCV.GetRow(e.RowHandle) as ViTriCongViecViewer;
            if (viTri == null)
                return;
            // The row that owns the changed cell is marked.
            viTri.IsModify = true;
        }

        /// <summary>
        /// A new salary is applied to every row, and every row is marked, so the next save rewrites
        /// all rows that have a MaViTri.
        /// </summary>
        private void txtMucLuong_Validated(object sender, EventArgs e)
        {
            if (Source == null || Source.Count == 0) return;
            foreach (ViTriCongViecViewer viTri in Source)
            {
                viTri.MucLuongCB = Common.ToDouble(txtMucLuong.EditValue, -1);
                viTri.IsModify = true;
            }
        }

        /// <summary>
        /// Runs on the UI thread once the save loop ends. It hides the progress bar, closes the
        /// wait dialog and reports the result.
        /// </summary>
        private void backgroundWorkerSave_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            progressBarControl1.Visible = false;
            Common.CloseWaitDialog();
            // e.Result is the bool stored by DoWork.
            bool saveResult = (bool)e.Result;
            if (!saveResult)
                Common.ShowMsgBox(this, MessageBoxButtons.OK, MessageBoxIcon.Exclamation, StringResources.StringLookup.Get(58750));
            else
            {
                Common.ShowMsgBox(this, MessageBoxButtons.OK, MessageBoxIcon.Asterisk, StringResources.StringLookup.Get(58874));
                SaveCompleted?.Invoke(this, new HandledEventArgs(true));
            }
            // The grid reloads only on success, so after a failure the user's unsaved edits stay
            // on screen.
            if (saveResult)
                OnLoad();
        }

        /// <summary>
        /// BackgroundWorker raises this on the thread that started it, so the progress bar can be
        /// set directly.
        /// </summary>
        private void backgroundWorkerSave_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            progressBarControl1.EditValue = e.ProgressPercentage;
        }

        #endregion

        #region "Import"
        /// <summary>
        /// Converts the read sheets into rows, stamps the salary, carries over the ID of any grid
        /// row with the same MaViTri, and marks every imported row for saving.
        /// </summary>
        private void OnEventReadComplete(Sheets sheets)
        {
            if (sheets.AllSheets != null && sheets.AllSheets.Length > 0)
            {
                SheetData sheetFirst = sheets.AllSheets.First();
                IViTriCongViecViewer iImp = new IViTriCongViecViewer();
                List<ViTriCongViecViewer> vTCViewer = iImp.ConvertData(sheets);
                if (vTCViewer != null && vTCViewer.Count > 0)
                {
                    vTCViewer.ForEach(viTri =>
                    {
                        viTri.MucLuongCB = Common.ToDouble(txtMucLuong.EditValue, -1);
                        // MaViTri matching is exact string equality, and only the first match's ID
                        // is copied.
                        var existVT = Source.Where(c => c.MaViTri == viTri.MaViTri);
                        if (existVT.Count() > 0)
                            viTri.ID = existVT.First().ID;
                        viTri.IsModify = true;
                    }
                    );
                    // These are the grid rows whose MaViTri also appears in the import.
                    IEnumerable<ViTriCongViecViewer> dupVTCView = Source.Where(c => vTCViewer.Where(d => d.MaViTri == c.MaViTri).Count() > 0);
                    if (dupVTCView.Count() > 0)
                    {
                        // Answering No discards the whole import, and the grid keeps its current
                        // rows.
                        if (Common.ShowMsgBox(MessageBoxButtons.YesNo, MessageBoxIcon.Question, StringResources.StringLookup.Get(58936)) == DialogResult.No) return;
                        // Grid rows missing from the import are added after the imported rows and
                        // also marked. For example, a grid with A and B plus an import of B and C
                        // gives B, C, A, where B keeps its old ID.
                        var viTriCongViec = Source.Where(c => vTCViewer.Where(d => d.MaViTri == c.MaViTri).Count() == 0);
                        if (viTriCongViec.Count() > 0)
                        {
                            foreach (ViTriCongViecViewer vt in viTriCongViec)
                            {
                                vt.IsModify = true;
                                vTCViewer.Add(vt);
                            }
                        }
                        BindingList<ViTriCongViecViewer> a = new BindingList<ViTriCongViecViewer>(vTCViewer);
                        InitSource(a);
                    }
                    else
                    {
                        // With no overlap, the grid is rebound to the imported rows only. Rows
                        // shown before are dropped from the grid, though not from storage.
                        BindingList<ViTriCongViecViewer> a = new BindingList<ViTriCongViecViewer>(vTCViewer);
                        InitSource(a);
                    }
                }
            }
        }
        #endregion
    }
}
