/*
 * Shows a grid of report files, lets the user tick which ones to submit, opens a file for viewing,
 * and hands the ticked rows to a TrinhKyHThue helper that does the signing or approval work.
 * OnloadRpt fills the grid from report definitions. The Load event then builds the helper and
 * gives it this form's progress bars, background worker and path label. OnSign and OnApproval
 * depend on that helper, so they only work after the form has loaded. The tick state lives in each
 * ReportFile's CheckedSign flag. The check-all box, the per-row checkbox, CheckBoxList and
 * DoGetArray all read or write that flag on the same list that is bound to the grid.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraTreeList;
using DORMERIX.TO.BaseMethod;
using DORMERIX.TO.Commons;
using DORMERIX.TO.Commons.Forms;
using DORMERIX.TO.ServerUtil;
using DORMERIX.TOT.HoanThue.Class;
using DORMERIX.TOT.Reports;
using DORMERIX.KS.SkyDrive;
using XMLViewver = DORMERIX.TOT.XMLViewer;

namespace DORMERIX.TOT.HoanThue
{
    /// <summary>
    /// Form whose grid rows are ReportFile objects; it inherits pnlButton and TieuDe from
    /// FormInformation.
    /// </summary>
    public class frmSignSendHThue : FormInformation
    {
        #region Khai bao bien cuc bo       
        public List<CoQuanThue> DM_CoQuanThue = null;
        /// <summary>
        /// Created in InitTrinhKyHoSo during Load; until then it is null, so a sign or approval
        /// call fails inside the try block and the user sees the exception message.
        /// </summary>
        private TrinhKyHThue clsSignSendHThue = null;
        /// <summary>
        /// Passed to ReportUtil.OnGetReports and copied into the helper at Load, so it should be
        /// set before OnloadRpt is called and before the form is shown.
        /// </summary>
        public string MaToKhaiMacDinh { get; set; }
        /// <summary>
        /// When set before Load, lblPath shows this file's directory instead of the default report
        /// path.
        /// </summary>
        public string FilePath { get; set; }
        private bool flgIsOne = false;
        private bool flgIsStart = false;
        private bool isTrinhKySuccess = false;
        private bool flgIsSign = false;
        private bool flgIsApproval = false;
        private ItemSky itemSignSendRpTmp = null;
        private List<string> sourceChkChungThuSo = null;
        private int totalRowChkChungThuSo = 0;

        /// <summary>
        /// Returns the very list bound to the grid, so item changes show after a refresh; it is
        /// null while DataSource is unset or holds another type.
        /// </summary>
        public List<ReportFile> Source
        {
            get { return MainGrid.DataSource as List<ReportFile>; }
        }
        #endregion

        #region Khoi tao
        /// <summary>
        /// Rows only appear after OnloadRpt, so the icon caches created below exist before the
        /// cell-edit handler first runs.
        /// </summary>
        public frmSignSendHThue()
        {
            InitializeComponent();
            this.colSoThuTu.Visible = false;
            this.lblPath.Text = BaseCommon.PathFileReport(null);
            this.lblPath.OpenLink += OnOpenLink;
            this.chkChonTatCa.CheckedChanged += OnChkAllChanged;
            this.grvReportFile.DoubleClick += OnGridFile_DoubleClick;
            this.btnOnApproval.Click += OnApprovalDisplay;
            this.btnSendToTaxOffice.Click += OnSignSendDisplay;
            this.btnClose.Click += OnClosedDisplay;
            this.Load += OnLoad;
            this.grvReportFile.CustomColumnDisplayText += OngrvReportFile_CustomColumnDisplayText;
            #region Mo file XML

            // Keeps the file-link cell white, so its look does not change with row appearance.
            this.grvReportFile.CustomDrawCell += new RowCellCustomDrawEventHandler((d, e) =>
            {
                if (e.Column.FieldName.Equals("ViewFile"))
                    e.Appearance.BackColor = Color.White;
            });

            this.grvReportFile.CustomRowCellEdit += OngrvReportFile_CustomRowCellEdit;
            iconsInfo = new Hashtable();
            iconsItem = new Hashtable();
            #endregion

            this.chkisOneSign.CheckedChanged += OnChk_CheckedChanged;
        }

        #endregion

        #region Xu ly du lieu

        /// <summary>
        /// Builds one flat list from each top-level definition and its direct children, replacing
        /// any earlier rows and their ticks. A child row uses its parent's TVanID plus its own
        /// TVanIDTKC. Children nested deeper than one level are not visited.
        /// </summary>
        public void OnloadRpt(ReportDefine[] rs)
        {
            string maNKCT = UtilCommon.ConvertCode(7528);
            string pathRpt = (string)ReportUtil.NhomToKhai[maNKCT];
            List<ReportFile> rpts = new List<ReportFile>();
                
            foreach (ReportDefine r in rs)
            {
                ReportUtil.OnGetReports(ref rpts, r, maNKCT, false, r.TVanID,
                                        MaToKhaiMacDinh, UtilCommon.ConvertCode(7536), false, null);
                if (r.Childs != null && r.Childs.Count > 0)
                {
                    foreach (ReportDefine child in r.Childs)
                    {
                        ReportUtil.OnGetReports(ref rpts, child, maNKCT, false, r.TVanID,
                                                MaToKhaiMacDinh, UtilCommon.ConvertCode(7536), false, child.TVanIDTKC);
                    }
                }
            }

            MainGrid.DataSource = rpts;
            // The view is grouped by colNhomToKhai (GroupCount 1), so rows stay hidden until their
            // groups are expanded.
            grvReportFile.ExpandAllGroups();
           

        }

        #region Check all
        /// <summary>
        /// Sets the same tick on every related row. A row is related when it has the same MaNKCTy
        /// and the same month, quarter and year, and when either its MaToKhaiChinh or its MaToKhai
        /// equals the mapping code. Rows flagged KhongDPTrinhKy are skipped. Example: ticking a row
        /// with MaToKhai "A" and no MaToKhaiChinh also ticks the same-period rows whose
        /// MaToKhaiChinh is "A". An empty code changes nothing.
        /// </summary>
        private void CheckBoxList(ReportFile rp, string maToKhaiMapping, bool bChecked, bool bIsStart)
        {
            if (String.IsNullOrEmpty(maToKhaiMapping) || maToKhaiMapping == "") return;
            List<ReportFile> rpts = ((List<ReportFile>)MainGrid.DataSource);
            foreach (ReportFile r in rpts)
            {
                // neu khac MaNKCT hoac khong can trinh
                if (r.MaNKCTy != rp.MaNKCTy || r.KhongDPTrinhKy) continue;
                if (((r.MaToKhaiChinh == maToKhaiMapping) || (r.MaToKhai == maToKhaiMapping)) 
                    && r.ThangTinhThue == rp.ThangTinhThue && r.QuyTinhThue == rp.QuyTinhThue
                    && r.NamTinhThue == rp.NamTinhThue)
                    r.CheckedSign = bChecked;
            }
            MainGrid.RefreshDataSource();
        }
        #endregion

        #region View
        /// <summary>
        /// Xem file XML
        /// </summary>
        /// <param name="filePath">File path.</param>
        private void ViewReport(string filePath)
        {
            // A blank path or a missing file does nothing and shows no message.
            if (string.IsNullOrEmpty(filePath)) return;
            if (!System.IO.File.Exists(filePath)) return;

            // Files whose extension matches open in the in-app XML viewer as an MDI child of the
            // parent form, and this form hides until the viewer closes. Any other file goes to
            // Process.Start, which opens it with its default shell application.
            if (System.IO.Path.GetExtension(filePath).Contains(UtilCommon.ConvertCode(7548)))
            {
                XMLViewver.Viewer f = new XMLViewver.Viewer();
                f.FormClosed += f_FormClosed;
                f.ViewXMLFile(filePath);
                f.ShowIcon = false;
                f.ShowInTaskbar = false;
                f.MdiParent = this.ParentForm;
                f.Show();
                this.Hide();
                this.Visible = false;
            }
            else
                Process.Start(filePath);
        }

        /// <summary>
        /// Brings this form back after the viewer closes. Any exception is swallowed, for example
        /// when this form is already gone.
        /// </summary>
        private void f_FormClosed(object sender, FormClosedEventArgs e)
        {
            try
            {
                this.Show();
                this.Visible = true;
            }
            catch { }
        }
        #endregion

        
        #region Ky dien tu
        /// <summary>
        /// Lay gia tri Source 
        /// </summary>
        /// <returns></returns>
        private ReportFile[] DoGetArray()
        {
            // Keeps grid order and skips null rows. If Source is null the loop throws and null is
            // returned. ChkSource, which runs first in both callers, rules that case out.
            try
            {
                List<ReportFile> arrTmp = new List<ReportFile>();
                foreach (ReportFile r in Source)
                    if (r != null && r.CheckedSign) arrTmp.Add(r);
                return arrTmp.ToArray();
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Kiem tra
        /// </summary>
        /// <returns></returns>
        private bool ChkSource()
        {
            // The same warning is shown whether the grid is empty or nothing is ticked.
            if (Source == null || Source.Count == 0)
            {
                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, UtilCommon.ConvertCode(7558));
                return false;
            }
            var total = Source.Where(r => r.CheckedSign == true);
            if (total == null || total.Count() == 0)
            {
                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, UtilCommon.ConvertCode(7558));
                return false;
            }

            return true;
        }

        /// <summary>
        /// Ky dien tu
        /// </summary>
        private void OnSign()
        {
            try
            {
                // The order matters: validate first, then give the helper a snapshot of the ticked
                // rows, convert them to its declaration form, and only then sign.
                if (!ChkSource()) return;

                clsSignSendHThue.SourceRpt = DoGetArray().ToList();
                clsSignSendHThue.SourceTKThue = clsSignSendHThue.fncChangeToToKhaiThue(clsSignSendHThue.SourceRpt);
                clsSignSendHThue.OnSign();
            }
            catch (Exception ex)
            {
                LogOut.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, ex.Message);
            }
        }

        /// <summary>
        /// Runs on every Load. It reuses an existing helper but re-copies the code and the
        /// controls, then calls fncSetEvent so the helper can drive this form's worker and progress
        /// bars.
        /// </summary>
        private void InitTrinhKyHoSo()
        {
            if (clsSignSendHThue == null) clsSignSendHThue = new TrinhKyHThue();
            clsSignSendHThue.MaToKhaiMacDinh = this.MaToKhaiMacDinh;
            clsSignSendHThue.bgrExportTDS = this.bgrExportTDS;
            clsSignSendHThue.pgressbar = this.Pgressbar;
            clsSignSendHThue.mqSendEmail = this.MqSendEmail;
            clsSignSendHThue.lblPath = this.lblPath;
            clsSignSendHThue.MainForm = this;
            clsSignSendHThue.fncSetEvent();
        }

        /// <summary>
        /// Trinh phe duyet
        /// </summary>
        private void OnApproval()
        {
            try
            {
                if (!ChkSource()) return;

                clsSignSendHThue.SourceRpt = DoGetArray().ToList();
                clsSignSendHThue.SourceTKThue = clsSignSendHThue.fncChangeToToKhaiThue(clsSignSendHThue.SourceRpt);
                clsSignSendHThue.OnApproval();
            }
            catch (Exception ex)
            {
                // Closes any wait dialog left open by the failed approval before showing the
                // error.
                Common.CloseWaitDialog();
                LogOut.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, ex.Message);
            }
        }
        #endregion
        #endregion

        #region Event Click
        private void OnLoad(object sender, System.EventArgs e)
        {
            if (!string.IsNullOrEmpty(FilePath))
                lblPath.Text=System.IO.Path.GetDirectoryName(FilePath);
            // The helper is built here, so the buttons only work once the form has loaded.
            InitTrinhKyHoSo();
        }

        private void OnOpenLink(object sender, OpenLinkEventArgs e)
        {
            try
            {
                // Opens whatever the path label holds through the shell; a failure is only logged.
                Process.Start((e.EditValue).ToString());
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        private void OnChkAllChanged(object sender, EventArgs e)
        {
            var d = sender as DevExpress.XtraEditors.CheckEdit;
            if (Source == null || Source.Count == 0) return;

            // Unlike CheckBoxList, this sets every row, whatever its group, period or
            // KhongDPTrinhKy flag.
            Source.ForEach(r => r.CheckedSign = (sender as DevExpress.XtraEditors.CheckEdit).Checked);
            // Rebinds the same list and refreshes so every checkbox repaints.
            this.MainGrid.DataSource = this.Source;
            this.MainGrid.RefreshDataSource();
        }

        private void OnGridFile_DoubleClick(object sender, EventArgs e)
        {
            string fieldName = grvReportFile.FocusedColumn.FieldName;
            // A double-click opens a file only on the ViewFile column.
            if (fieldName != "ViewFile") return;

            // The focused row can be a group row, which is not a ReportFile, so the cast yields
            // null and nothing opens.
            var d = grvReportFile.GetFocusedRow() as ReportFile;
            if (d != null)
                ViewReport(UtilCommon.fncGetFullPath(d));
        }

        private void OnApprovalDisplay(object sender, EventArgs e)
        {
            OnApproval();
        }

        private void OnSignSendDisplay(object sender, EventArgs e)
        {
           OnSign();
        }

        private void OnClosedDisplay(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Writes the focused row's tick, then spreads it through CheckBoxList. The matching code
        /// is MaToKhaiChinh, or MaToKhai when that is null. A related row therefore follows its
        /// main row whichever of the two is clicked.
        /// </summary>
        private void OnChk_CheckedChanged(object sender, EventArgs e)
        {
            var chk = sender as DevExpress.XtraEditors.CheckEdit;
            if (chk == null) return;

            var rp = grvReportFile.GetFocusedRow() as ReportFile;
            if (rp != null)
            {
                rp.CheckedSign = chk.Checked;
                CheckBoxList(rp, rp.MaToKhaiChinh == null ? rp.MaToKhai : rp.MaToKhaiChinh, chk.Checked, false);
                MainGrid.RefreshDataSource();
            }
        }
        #endregion
        #region Hiển thị grid
        /// <summary>
        /// Cache of the icon image for each lower-cased file extension.
        /// </summary>
        public Hashtable iconsInfo;
        /// <summary>
        /// Cache of one hyperlink editor for each extension, so all rows with the same extension
        /// share one repository item.
        /// </summary>
        public Hashtable iconsItem;
        private void OngrvReportFile_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            ReportFile item = grvReportFile.GetRow(grvReportFile.GetRowHandle(e.ListSourceRowIndex)) as ReportFile;
            if (item != null && e.Column.FieldName.Equals("SoThuTu"))
            {
                // The number comes from the position in the data list, not from the sorted or
                // grouped order; the column itself is hidden in the constructor.
                e.DisplayText = (e.ListSourceRowIndex + 1).ToString();
            }
        }

        private void OngrvReportFile_CustomRowCellEdit(object sender, DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventArgs e)
        {
            if (e.Column.FieldName == "ViewFile") // kiểm tra nếu cột ViewFile chọn...
            {
                ReportFile item = grvReportFile.GetRow(e.RowHandle) as ReportFile;
                if (item == null) return;
                string path = UtilCommon.fncGetFullPath(item);
                // A row without a path is cached under a fixed fallback key instead of an
                // extension.
                string ext = !string.IsNullOrEmpty(path) ? System.IO.Path.GetExtension(UtilCommon.fncGetFullPath(item)).ToLower() : UtilCommon.ConvertCode(8538);
                // The first row with a given extension picks the icon and builds the editor; later
                // rows reuse both from the caches.
                if (!iconsInfo.ContainsKey(ext))
                {
                    Image ext_image = null;
                    //Hiển thị từng icon tương ứng với từng loại file đính kèm...
                    if (ext == UtilCommon.ConvertCode(8550))
                        ext_image = Properties.Resources.XML_16x16;
                    else if (ext == UtilCommon.ConvertCode(8562))
                        ext_image = Properties.Resources.PDF_16x16;
                    else if (ext == UtilCommon.ConvertCode(8574) || ext == UtilCommon.ConvertCode(8586))
                        ext_image = Properties.Resources.Word_16x16;
                    else if (ext == UtilCommon.ConvertCode(8600) || ext == UtilCommon.ConvertCode(8612))
                        ext_image = Properties.Resources.Excel_16x16;
                    else
                        ext_image = Properties.Resources.None;
                    // Both tables get the same key here, so the lookup below finds the editor for
                    // every extension added this way.
                    iconsInfo.Add(ext, ext_image);
                    // ReSharper disable once UseObjectOrCollectionInitializer
                    DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit hyperLinkEdit = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
                    hyperLinkEdit.ImageAlignment = DevExpress.Utils.HorzAlignment.Center;
                    hyperLinkEdit.Image = ext_image;
                    iconsItem.Add(ext, hyperLinkEdit);
                }

                //Gán repositoryItem cho từng row tương ứng.
                e.RepositoryItem = (iconsItem != null && iconsItem.ContainsKey(ext)) ? iconsItem[ext] as DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit : this.viewFile;
            }
        }
        #endregion

        #region Designer
        private System.ComponentModel.IContainer components = null;
        public DORMERIX.TO.Commons.MControl.TSGridControl MainGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView grvReportFile;
        private DevExpress.XtraGrid.Columns.GridColumn colSoThuTu;
        private DevExpress.XtraGrid.Columns.GridColumn colTenToKhai;
        private DevExpress.XtraGrid.Columns.GridColumn colViewFile;
        private DevExpress.XtraGrid.Columns.GridColumn colCheckedSign;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repMemoEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit chkisOneSign;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit viewFile;
        private DevExpress.XtraGrid.Columns.GridColumn colNhomToKhai;
        private DevExpress.XtraGrid.Columns.GridColumn colMaToKhai;
        private DevExpress.XtraEditors.CheckEdit chkChonTatCa;
        private DevExpress.XtraEditors.LabelControl lblGhiChu;
        private DORMERIX.TO.Commons.MControl.TSButton btnOnApproval;
        private DORMERIX.TO.Commons.MControl.TSButton btnSendToTaxOffice;
        private DORMERIX.TO.Commons.MControl.TSButton btnClose;
        private DevExpress.XtraEditors.HyperLinkEdit lblPath;
        private DevExpress.XtraEditors.MarqueeProgressBarControl MqSendEmail;
        private DevExpress.XtraEditors.ProgressBarControl Pgressbar;
        private DevExpress.Utils.ToolTipController toolTipController;
        private System.ComponentModel.BackgroundWorker bgrWorker;
        private System.ComponentModel.BackgroundWorker bgrExportTDS;

        /// <summary>
        /// Only container-owned components are disposed here; the base form handles the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: the grid sorts and groups by colNhomToKhai ascending, the sequence,
        /// name, file and tick columns come first, and the two progress bars dock at the bottom and
        /// start hidden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSignSendHThue));
            this.MainGrid = new DORMERIX.TO.Commons.MControl.TSGridControl();
            this.grvReportFile = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSoThuTu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTenToKhai = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repMemoEdit = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.colViewFile = new DevExpress.XtraGrid.Columns.GridColumn();
            this.viewFile = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.colCheckedSign = new DevExpress.XtraGrid.Columns.GridColumn();
            this.chkisOneSign = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colNhomToKhai = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMaToKhai = new DevExpress.XtraGrid.Columns.GridColumn();
            this.toolTipController = new DevExpress.Utils.ToolTipController(this.components);
            this.chkChonTatCa = new DevExpress.XtraEditors.CheckEdit();
            this.lblGhiChu = new DevExpress.XtraEditors.LabelControl();
            this.btnOnApproval = new DORMERIX.TO.Commons.MControl.TSButton();
            this.btnSendToTaxOffice = new DORMERIX.TO.Commons.MControl.TSButton();
            this.btnClose = new DORMERIX.TO.Commons.MControl.TSButton();
            this.lblPath = new DevExpress.XtraEditors.HyperLinkEdit();
            this.MqSendEmail = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            this.Pgressbar = new DevExpress.XtraEditors.ProgressBarControl();
            this.bgrWorker = new System.ComponentModel.BackgroundWorker();
            this.bgrExportTDS = new System.ComponentModel.BackgroundWorker();
            ((System.ComponentModel.ISupportInitialize)(this.pnlButton)).BeginInit();
            this.pnlButton.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvReportFile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repMemoEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewFile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkisOneSign)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkChonTatCa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPath.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MqSendEmail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pgressbar.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlButton
            // 
            this.pnlButton.Controls.Add(this.lblGhiChu);
            this.pnlButton.Controls.Add(this.btnOnApproval);
            this.pnlButton.Controls.Add(this.btnSendToTaxOffice);
            this.pnlButton.Controls.Add(this.btnClose);
            this.pnlButton.Controls.Add(this.lblPath);
            this.pnlButton.Location = new System.Drawing.Point(0, 526);
            this.pnlButton.Size = new System.Drawing.Size(784, 35);
            // 
            // MainGrid
            // 
            this.MainGrid.AutoIndex = false;
            this.MainGrid.CheckEditAll = false;
            this.MainGrid.CheckEditLeft = new System.Drawing.Point(0, 0);
            this.MainGrid.DefaultValueForAddRow = ((System.Collections.Generic.Dictionary<string, object>)(resources.GetObject(UtilCommon.ConvertCode(7606))));
            this.MainGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MainGrid.EnableAppearanceFocusedRow = false;
            this.MainGrid.FieldNameInVisible = null;
            this.MainGrid.Location = new System.Drawing.Point(0, 40);
            this.MainGrid.MainView = this.grvReportFile;
            this.MainGrid.MultiSelect = false;
            this.MainGrid.Name = UtilCommon.ConvertCode(6988);
            this.MainGrid.NotAllowCopy = true;
            this.MainGrid.NotAutoCaption = false;
            this.MainGrid.PageIndex = 0;
            this.MainGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repMemoEdit,
            this.chkisOneSign,
            this.viewFile});
            this.MainGrid.Size = new System.Drawing.Size(784, 450);
            this.MainGrid.TabIndex = 580;
            this.MainGrid.ToolTipController = this.toolTipController;
            this.MainGrid.TotalPage = 0;
            this.MainGrid.TSProperties.AllowAutoDeleteRow = true;
            this.MainGrid.TSProperties.AllowAutoNewRow = true;
            this.MainGrid.TSProperties.PropertyError = UtilCommon.ConvertCode(7670);
            this.MainGrid.TSProperties.PropertyWarning = UtilCommon.ConvertCode(7684);
            this.MainGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvReportFile});
            // 
            // grvReportFile
            // 
            this.grvReportFile.Appearance.HeaderPanel.Font = new System.Drawing.Font(UtilCommon.ConvertCode(1232), 8.25F, System.Drawing.FontStyle.Bold);
            this.grvReportFile.Appearance.HeaderPanel.Options.UseFont = true;
            this.grvReportFile.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.grvReportFile.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grvReportFile.Appearance.HeaderPanel.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.grvReportFile.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.grvReportFile.ColumnPanelRowHeight = 50;
            this.grvReportFile.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSoThuTu,
            this.colTenToKhai,
            this.colViewFile,
            this.colCheckedSign,
            this.colNhomToKhai,
            this.colMaToKhai});
            this.grvReportFile.GridControl = this.MainGrid;
            this.grvReportFile.GroupCount = 1;
            this.grvReportFile.IndicatorWidth = 40;
            this.grvReportFile.Name = UtilCommon.ConvertCode(7704);
            this.grvReportFile.OptionsCustomization.AllowColumnMoving = false;
            this.grvReportFile.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.grvReportFile.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
            this.grvReportFile.OptionsView.RowAutoHeight = true;
            this.grvReportFile.OptionsView.ShowDetailButtons = false;
            this.grvReportFile.OptionsView.ShowGroupPanel = false;
            this.grvReportFile.OptionsView.ShowIndicator = false;
            this.grvReportFile.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colNhomToKhai, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colSoThuTu
            // 
            this.colSoThuTu.AppearanceCell.Options.UseTextOptions = true;
            this.colSoThuTu.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSoThuTu.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colSoThuTu.AppearanceHeader.Font = new System.Drawing.Font(UtilCommon.ConvertCode(1232), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colSoThuTu.AppearanceHeader.Options.UseFont = true;
            this.colSoThuTu.AppearanceHeader.Options.UseTextOptions = true;
            this.colSoThuTu.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSoThuTu.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colSoThuTu.Caption = "SoThuTu";
            this.colSoThuTu.FieldName = "SoThuTu";
            this.colSoThuTu.Name = UtilCommon.ConvertCode(7720);
            this.colSoThuTu.OptionsColumn.AllowEdit = false;
            this.colSoThuTu.OptionsColumn.AllowFocus = false;
            this.colSoThuTu.OptionsColumn.AllowSize = false;
            this.colSoThuTu.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colSoThuTu.OptionsColumn.FixedWidth = true;
            this.colSoThuTu.OptionsFilter.AllowAutoFilter = false;
            this.colSoThuTu.OptionsFilter.AllowFilter = false;
            this.colSoThuTu.Width = 50;
            // 
            // colTenToKhai
            // 
            this.colTenToKhai.AppearanceHeader.Font = new System.Drawing.Font(UtilCommon.ConvertCode(1232), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colTenToKhai.AppearanceHeader.Options.UseFont = true;
            this.colTenToKhai.AppearanceHeader.Options.UseTextOptions = true;
            this.colTenToKhai.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTenToKhai.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colTenToKhai.Caption = UtilCommon.ConvertCode(7758);
            this.colTenToKhai.ColumnEdit = this.repMemoEdit;
            this.colTenToKhai.FieldName = UtilCommon.ConvertCode(7784);
            this.colTenToKhai.Name = UtilCommon.ConvertCode(7806);
            this.colTenToKhai.OptionsColumn.AllowEdit = false;
            this.colTenToKhai.OptionsColumn.AllowFocus = false;
            this.colTenToKhai.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colTenToKhai.OptionsFilter.AllowAutoFilter = false;
            this.colTenToKhai.OptionsFilter.AllowFilter = false;
            this.colTenToKhai.Visible = true;
            this.colTenToKhai.VisibleIndex = 0;
            this.colTenToKhai.Width = 630;
            // 
            // repMemoEdit
            // 
            this.repMemoEdit.Appearance.Options.UseTextOptions = true;
            this.repMemoEdit.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.repMemoEdit.Name = UtilCommon.ConvertCode(7050);
            // 
            // colViewFile
            // 
            this.colViewFile.AppearanceHeader.Font = new System.Drawing.Font(UtilCommon.ConvertCode(1232), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colViewFile.AppearanceHeader.Options.UseFont = true;
            this.colViewFile.AppearanceHeader.Options.UseTextOptions = true;
            this.colViewFile.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colViewFile.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colViewFile.Caption = UtilCommon.ConvertCode(7840);
            this.colViewFile.ColumnEdit = this.viewFile;
            this.colViewFile.FieldName = "ViewFile";
            this.colViewFile.Name = UtilCommon.ConvertCode(7888);
            this.colViewFile.OptionsColumn.AllowEdit = false;
            this.colViewFile.OptionsColumn.AllowSize = false;
            this.colViewFile.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colViewFile.OptionsColumn.FixedWidth = true;
            this.colViewFile.OptionsFilter.AllowAutoFilter = false;
            this.colViewFile.OptionsFilter.AllowFilter = false;
            this.colViewFile.Visible = true;
            this.colViewFile.VisibleIndex = 1;
            this.colViewFile.Width = 50;
            // 
            // viewFile
            // 
            this.viewFile.AutoHeight = false;
            this.viewFile.Image = Properties.Resources.None;
            this.viewFile.ImageAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.viewFile.Name = UtilCommon.ConvertCode(7918);
            // 
            // colCheckedSign
            // 
            this.colCheckedSign.AppearanceHeader.Font = new System.Drawing.Font(UtilCommon.ConvertCode(1232), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colCheckedSign.AppearanceHeader.Options.UseFont = true;
            this.colCheckedSign.AppearanceHeader.Options.UseTextOptions = true;
            this.colCheckedSign.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCheckedSign.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colCheckedSign.Caption = UtilCommon.ConvertCode(7938);
            this.colCheckedSign.ColumnEdit = this.chkisOneSign;
            this.colCheckedSign.FieldName = UtilCommon.ConvertCode(7944);
            this.colCheckedSign.Name = UtilCommon.ConvertCode(7970);
            this.colCheckedSign.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colCheckedSign.OptionsColumn.FixedWidth = true;
            this.colCheckedSign.OptionsFilter.AllowAutoFilter = false;
            this.colCheckedSign.OptionsFilter.AllowFilter = false;
            this.colCheckedSign.Visible = true;
            this.colCheckedSign.VisibleIndex = 2;
            this.colCheckedSign.Width = 40;
            // 
            // chkisOneSign
            // 
            this.chkisOneSign.AutoHeight = false;
            this.chkisOneSign.Name = UtilCommon.ConvertCode(7996);
            // 
            // colNhomToKhai
            // 
            this.colNhomToKhai.AppearanceHeader.Font = new System.Drawing.Font(UtilCommon.ConvertCode(1232), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colNhomToKhai.AppearanceHeader.Options.UseFont = true;
            this.colNhomToKhai.AppearanceHeader.Options.UseTextOptions = true;
            this.colNhomToKhai.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNhomToKhai.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colNhomToKhai.Caption = UtilCommon.ConvertCode(8018);
            this.colNhomToKhai.FieldName = UtilCommon.ConvertCode(8024);
            this.colNhomToKhai.Name = UtilCommon.ConvertCode(8062);
            this.colNhomToKhai.Visible = true;
            this.colNhomToKhai.VisibleIndex = 4;
            // 
            // colMaToKhai
            // 
            this.colMaToKhai.AppearanceHeader.Font = new System.Drawing.Font(UtilCommon.ConvertCode(1232), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colMaToKhai.AppearanceHeader.Options.UseFont = true;
            this.colMaToKhai.AppearanceHeader.Options.UseTextOptions = true;
            this.colMaToKhai.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMaToKhai.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colMaToKhai.Caption = UtilCommon.ConvertCode(8086);
            this.colMaToKhai.FieldName = UtilCommon.ConvertCode(8110);
            this.colMaToKhai.Name = UtilCommon.ConvertCode(8126);
            // 
            // chkChonTatCa
            // 
            this.chkChonTatCa.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkChonTatCa.Location = new System.Drawing.Point(756, 56);
            this.chkChonTatCa.Name = UtilCommon.ConvertCode(8154);
            this.chkChonTatCa.Properties.Caption = UtilCommon.ConvertCode(7938);
            this.chkChonTatCa.Size = new System.Drawing.Size(16, 19);
            this.chkChonTatCa.TabIndex = 227;
            // 
            // lblGhiChu
            // 
            this.lblGhiChu.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblGhiChu.Appearance.Font = new System.Drawing.Font(UtilCommon.ConvertCode(1232), 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGhiChu.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lblGhiChu.Appearance.Options.UseFont = true;
            this.lblGhiChu.Appearance.Options.UseForeColor = true;
            this.lblGhiChu.Location = new System.Drawing.Point(8, 10);
            this.lblGhiChu.Name = UtilCommon.ConvertCode(8172);
            this.lblGhiChu.Size = new System.Drawing.Size(114, 13);
            this.lblGhiChu.TabIndex = 235;
            this.lblGhiChu.Text = UtilCommon.ConvertCode(8202);
            // 
            // btnOnApproval
            // 
            this.btnOnApproval.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOnApproval.HotKey = null;
            this.btnOnApproval.Location = new System.Drawing.Point(513, 6);
            this.btnOnApproval.Name = UtilCommon.ConvertCode(8244);
            this.btnOnApproval.Size = new System.Drawing.Size(75, 23);
            this.btnOnApproval.TabIndex = 234;
            this.btnOnApproval.Text = UtilCommon.ConvertCode(8270);
            // 
            // btnSendToTaxOffice
            // 
            this.btnSendToTaxOffice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSendToTaxOffice.HotKey = null;
            this.btnSendToTaxOffice.Location = new System.Drawing.Point(594, 6);
            this.btnSendToTaxOffice.Name = UtilCommon.ConvertCode(8290);
            this.btnSendToTaxOffice.Size = new System.Drawing.Size(91, 23);
            this.btnSendToTaxOffice.TabIndex = 232;
            this.btnSendToTaxOffice.Text = UtilCommon.ConvertCode(8316);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.HotKey = System.Windows.Forms.Keys.F12;
            this.btnClose.Location = new System.Drawing.Point(691, 6);
            this.btnClose.Name = UtilCommon.ConvertCode(1320);
            this.btnClose.Size = new System.Drawing.Size(86, 23);
            this.btnClose.TabIndex = 233;
            this.btnClose.Text = UtilCommon.ConvertCode(1338);
            // 
            // lblPath
            // 
            this.lblPath.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblPath.EditValue = UtilCommon.ConvertCode(8350);
            this.lblPath.Location = new System.Drawing.Point(128, 8);
            this.lblPath.Name = UtilCommon.ConvertCode(8350);
            this.lblPath.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblPath.Properties.Appearance.Font = new System.Drawing.Font(UtilCommon.ConvertCode(1232), 8.25F, System.Drawing.FontStyle.Bold);
            this.lblPath.Properties.Appearance.Options.UseBackColor = true;
            this.lblPath.Properties.Appearance.Options.UseFont = true;
            this.lblPath.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lblPath.Properties.BrowserWindowStyle = System.Diagnostics.ProcessWindowStyle.Hidden;
            this.lblPath.Size = new System.Drawing.Size(379, 18);
            this.lblPath.TabIndex = 236;
            // 
            // MqSendEmail
            // 
            this.MqSendEmail.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.MqSendEmail.EditValue = UtilCommon.ConvertCode(8368);
            this.MqSendEmail.Location = new System.Drawing.Point(0, 490);
            this.MqSendEmail.Name = UtilCommon.ConvertCode(8398);
            this.MqSendEmail.Properties.ShowTitle = true;
            this.MqSendEmail.Size = new System.Drawing.Size(784, 18);
            this.MqSendEmail.TabIndex = 582;
            this.MqSendEmail.ToolTip = UtilCommon.ConvertCode(8368);
            this.MqSendEmail.Visible = false;
            // 
            // Pgressbar
            // 
            this.Pgressbar.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Pgressbar.Location = new System.Drawing.Point(0, 508);
            this.Pgressbar.Name = UtilCommon.ConvertCode(8424);
            this.Pgressbar.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.Pgressbar.Properties.ShowTitle = true;
            this.Pgressbar.Size = new System.Drawing.Size(784, 18);
            this.Pgressbar.TabIndex = 581;
            this.Pgressbar.Visible = false;
            // 
            // bgrWorker
            // 
            this.bgrWorker.WorkerReportsProgress = true;
            this.bgrWorker.WorkerSupportsCancellation = true;
            // 
            // bgrExportTDS
            // 
            this.bgrExportTDS.WorkerReportsProgress = true;
            this.bgrExportTDS.WorkerSupportsCancellation = true;
            // 
            // frmSignSendHThue
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 561);
            this.Controls.Add(this.chkChonTatCa);
            this.Controls.Add(this.MainGrid);
            this.Controls.Add(this.MqSendEmail);
            this.Controls.Add(this.Pgressbar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            this.Name = UtilCommon.ConvertCode(8446);
            this.Text = UtilCommon.ConvertCode(7938);
            this.TieuDe = UtilCommon.ConvertCode(8482);
            this.Controls.SetChildIndex(this.pnlButton, 0);
            this.Controls.SetChildIndex(this.Pgressbar, 0);
            this.Controls.SetChildIndex(this.MqSendEmail, 0);
            this.Controls.SetChildIndex(this.MainGrid, 0);
            this.Controls.SetChildIndex(this.chkChonTatCa, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pnlButton)).EndInit();
            this.pnlButton.ResumeLayout(false);
            this.pnlButton.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvReportFile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repMemoEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewFile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkisOneSign)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkChonTatCa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPath.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MqSendEmail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pgressbar.Properties)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
