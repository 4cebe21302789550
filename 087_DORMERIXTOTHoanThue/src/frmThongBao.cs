/*
 * Shows the notices attached to one refund transaction in a grid and lets the user open or save
 * each notice. On Load, GetTBao fetches the list from TvanDocuments on a BackgroundWorker. It
 * labels each row by which group its code falls in, sorts the rows by idTbao, and hands the result
 * back to the UI thread to bind the grid. The grid's button column downloads the focused row's
 * content by ID. It either writes the content to a file and shows it, or saves it where the user
 * picks. CustomColumnDisplayText turns raw status codes and timestamps into display text.
 * magiaodich and magiaodich_dtu must be set before the form is shown.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using DORMERIX.TO.Commons;
using DORMERIX.TO.ServerUtil;
using DORMERIX.TO.ServerUtil.DORMERIX.Server.SendTvan;
using DevExpress.XtraEditors;
using System.Windows.Forms;
using DORMERIX.SOLTEVEX.LSGDNopThueDT.Class.DanhMuc;
using DORMERIX.TOT.XMLViewer;
using System.IO;
using DORMERIX.TOT.HoanThue.Properties;
using System.Diagnostics;

namespace DORMERIX.TOT.HoanThue
{
    public class frmThongBao : XtraForm
    {
        /// <summary>
        /// Lazily filled lookup used by getTenTB: lst holds the catalog and _hashTable indexes it
        /// by MATB.
        /// </summary>
        private List<dm_thongbao> lst;
        private Hashtable _hashTable;
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraGrid.GridControl grdc_tt_thongbao;
        private DevExpress.XtraGrid.Views.Grid.GridView grv_tt_thongbao;
        private GridColumn col_idTbao;
        private GridColumn col_maTbao;
        private GridColumn col_ngayTbao;
        private GridColumn col_trangThai;
        private GridColumn col_thaoTac;
        private RepositoryItemButtonEdit tbgv_tt_thongbao;
        private RepositoryItemMemoEdit memo_wrap;
        private GridColumn col_tenTbao;
        private RepositoryItemMemoEdit memo_center;
        #region Khai bao
        /// <summary>
        /// Read only in the Load handler, so changing these after the form has loaded has no effect
        /// until GetTBao is called again.
        /// </summary>
        public string magiaodich_dtu { get; set; }
        public string magiaodich { get; set; }

        /// <summary>
        /// Write-only; it replaces the whole caption with a fixed prefix followed by the given
        /// value.
        /// </summary>
        public string Title { set => Text = "Hoàn trả chi tiết thông báo của giao dịch: " + value; }
        #endregion
        public frmThongBao()
        {
            lst = null;
            _hashTable = null;
            this.InitializeComponent();
            // Loading starts as soon as the form loads, which is why the transaction properties
            // must be assigned beforehand.
            Load += FrmNhaCungCap_Load;
            tbgv_tt_thongbao.ButtonClick += Tbgv_tt_thongbao_ButtonClick;
            grv_tt_thongbao.CustomColumnDisplayText += Grv_tt_thongbao_CustomColumnDisplayText;
        }

        /// <summary>
        /// Opens the wait dialog on the calling thread. Both the success path and the failure path
        /// close it through Invoke, so it never stays open after the worker finishes.
        /// </summary>
        public void GetTBao(string maGD, string maGD_DT)
        {
            Common.WaitDialog("Đang lấy chi tiết thông báo.. ");
            var give = new System.Action(() =>
            {
                try
                {
                    objChiTietThongBao[] _objChiTietThongBao;
                    // Codes are tested against these groups in order (lstId2, then full, then
                    // mini), and the first match wins. Any other code gets the generic label.
                    // ArrayList.Contains compares whole strings, so "488_1" matches only that
                    // entry, not "488". For example, maTbao "311" falls in full and gets the
                    // TB01/HT label.
                    ArrayList lstId2 = new ArrayList("118,478,777,778,901,902".Split(new char[] { ',' }));
                    ArrayList full = new ArrayList("211,212,311,312,388,389,413,414,415,488,488_1,488_2,911".Split(new char[] { ',' }));
                    ArrayList mini = new ArrayList("204,306,384,385,386,485,486".Split(new char[] { ',' }));
                    TvanDocuments tv = new TvanDocuments();
                    _objChiTietThongBao = tv.traCuuDanhSachCTietTBao(maGD, maGD_DT);
                    if (_objChiTietThongBao != null && _objChiTietThongBao.Count() > 0)
                    {
                        foreach (var item in _objChiTietThongBao)
                        {
                            if (lstId2.Contains(item.maTbao))
                                item.tenTbao = "Thông báo chấp nhận hồ sơ hoàn thuế (Mẫu TB02/HT)";
                            else if (full.Contains(item.maTbao))
                                item.tenTbao = "Thông báo kết quả xử lý hồ sơ hoàn thuế (Mẫu TB01/HT)";
                            else if (mini.Contains(item.maTbao))
                                item.tenTbao = "Thông báo từ chối chấp nhận hồ sơ kiềm nghị (Mẫu TB03/HT)";
                            else
                                item.tenTbao = "Thông báo Hải quan";
                        }
                        // Sorting happens only when rows exist and produces a new array. A null or
                        // empty result skips straight to the UI step.
                        _objChiTietThongBao = _objChiTietThongBao.OrderBy(x => x.idTbao).ToArray();
                    }
                    // The grid and dialogs belong to the UI thread, so this work is marshalled
                    // there. A null or empty result is still bound, which clears the grid, before
                    // the no-notice warning appears.
                    Invoke(new Action(() =>
                    {
                        Common.CloseWaitDialog();
                        loadGridControl(_objChiTietThongBao);
                        if (_objChiTietThongBao == null || _objChiTietThongBao.Count() == 0)
                            Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, "Hiện tại chưa có thông báo.");
                    }));
                }
                catch (Exception ex)
                {
                    // Any exception from the service call or from labeling ends up here. The grid
                    // keeps whatever it showed before, and only the message is shown.
                    Invoke(new Action(() =>
                    {
                        Common.CloseWaitDialog();
                        Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, ex.Message);
                    }));
                }
            });
            Background(give);
        }

        /// <summary>
        /// Returns the catalog name for a notice code. For input containing "TV224_PKKQ", the key
        /// is the text after the first underscore ("TV224_PKKQ" gives "PKKQ"). The catalog is
        /// loaded once from dm_thongbao.Init, and when MATB values repeat, the first entry wins. An
        /// unknown key makes the TENTB access throw; the catch logs it and returns "".
        /// </summary>
        private string getTenTB(string s)
        {
            try
            {
                string MATB = string.Empty;
                string moTa = s;
                if (s.Contains("TV224_PKKQ"))
                    moTa = s.Split(new char[] { '_' })[1].ToString();
                if (lst == null || lst.Count == 0)
                {
                    lst = dm_thongbao.Init();
                    if (_hashTable == null) _hashTable = new Hashtable();
                    if (_hashTable != null && _hashTable.Count > 0)
                        _hashTable.Clear();
                    foreach (var item in lst)
                        if (!_hashTable.Contains(item.MATB))
                            _hashTable.Add(item.MATB, item);
                }
                MATB = _hashTable != null && _hashTable.Count > 0 ? (_hashTable[moTa] as dm_thongbao).TENTB : "";
                return MATB;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return "";
            }
        }

        /// <summary>
        /// Runs the action on a BackgroundWorker thread. No RunWorkerCompleted handler is attached,
        /// so the action must marshal its own UI work and catch its own exceptions, as GetTBao's
        /// lambda does.
        /// </summary>
        private void Background(Action action)
        {
            var dkt = new System.ComponentModel.BackgroundWorker
            {
                WorkerReportsProgress = true,
                WorkerSupportsCancellation = true
            };
            dkt.DoWork += delegate (object o, DoWorkEventArgs e)
            {
                if (action != null)
                    action();
            };
            dkt.RunWorkerAsync();
        }

        /// <summary>
        /// Must run on the UI thread; GetTBao calls it only inside Invoke.
        /// </summary>
        private void loadGridControl(objChiTietThongBao[] data)
        {
            grdc_tt_thongbao.DataSource = data;
            grdc_tt_thongbao.RefreshDataSource();
        }

        #region Function
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. Each column's FieldName binds to an objChiTietThongBao property. The
        /// "Ngày thông báo" column is bound to trangThaiHienTai, but its text is replaced with the
        /// formatted ngaytaoTbao. The action column hosts two buttons: index 0 views a notice and
        /// index 1 saves it, and the ButtonClick handler relies on that order.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions viewImageOptions = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            SerializableAppearanceObject viewAppearance = new SerializableAppearanceObject();
            SerializableAppearanceObject viewAppearanceHovered = new SerializableAppearanceObject();
            SerializableAppearanceObject viewAppearancePressed = new SerializableAppearanceObject();
            SerializableAppearanceObject viewAppearanceDisabled = new SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions saveImageOptions = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            SerializableAppearanceObject saveAppearance = new SerializableAppearanceObject();
            SerializableAppearanceObject saveAppearanceHovered = new SerializableAppearanceObject();
            SerializableAppearanceObject saveAppearancePressed = new SerializableAppearanceObject();
            SerializableAppearanceObject saveAppearanceDisabled = new SerializableAppearanceObject();
            this.grdc_tt_thongbao = new DevExpress.XtraGrid.GridControl();
            this.grv_tt_thongbao = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col_idTbao = new GridColumn();
            this.memo_center = new RepositoryItemMemoEdit();
            this.col_maTbao = new GridColumn();
            this.memo_wrap = new RepositoryItemMemoEdit();
            this.col_tenTbao = new GridColumn();
            this.col_ngayTbao = new GridColumn();
            this.col_trangThai = new GridColumn();
            this.col_thaoTac = new GridColumn();
            this.tbgv_tt_thongbao = new RepositoryItemButtonEdit();
            ((System.ComponentModel.ISupportInitialize)(this.grdc_tt_thongbao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grv_tt_thongbao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_center)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_wrap)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbgv_tt_thongbao)).BeginInit();
            this.SuspendLayout();
            // 
            // grdc_tt_thongbao
            // 
            this.grdc_tt_thongbao.Dock = DockStyle.Fill;
            this.grdc_tt_thongbao.Location = new System.Drawing.Point(0, 0);
            this.grdc_tt_thongbao.MainView = this.grv_tt_thongbao;
            this.grdc_tt_thongbao.Name = "grdc_tt_thongbao";
            this.grdc_tt_thongbao.RepositoryItems.AddRange(new RepositoryItem[] {
            this.tbgv_tt_thongbao,
            this.memo_wrap,
            this.memo_center});
            this.grdc_tt_thongbao.Size = new System.Drawing.Size(884, 361);
            this.grdc_tt_thongbao.TabIndex = 0;
            this.grdc_tt_thongbao.ViewCollection.AddRange(new BaseView[] {
            this.grv_tt_thongbao});
            // 
            // grv_tt_thongbao
            // 
            this.grv_tt_thongbao.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.grv_tt_thongbao.Appearance.HeaderPanel.TextOptions.HAlignment = HorzAlignment.Center;
            this.grv_tt_thongbao.Appearance.HeaderPanel.TextOptions.WordWrap = WordWrap.Wrap;
            this.grv_tt_thongbao.ColumnPanelRowHeight = 40;
            this.grv_tt_thongbao.Columns.AddRange(new GridColumn[] {
            this.col_idTbao,
            this.col_maTbao,
            this.col_tenTbao,
            this.col_ngayTbao,
            this.col_trangThai,
            this.col_thaoTac});
            this.grv_tt_thongbao.GridControl = this.grdc_tt_thongbao;
            this.grv_tt_thongbao.Name = "grv_tt_thongbao";
            this.grv_tt_thongbao.OptionsBehavior.ReadOnly = true;
            this.grv_tt_thongbao.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.grv_tt_thongbao.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
            this.grv_tt_thongbao.OptionsView.RowAutoHeight = true;
            this.grv_tt_thongbao.OptionsView.ShowDetailButtons = false;
            this.grv_tt_thongbao.OptionsView.ShowGroupPanel = false;
            // 
            // col_idTbao
            // 
            this.col_idTbao.AppearanceCell.Options.UseTextOptions = true;
            this.col_idTbao.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            this.col_idTbao.AppearanceCell.TextOptions.VAlignment = VertAlignment.Center;
            this.col_idTbao.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.col_idTbao.AppearanceHeader.Options.UseFont = true;
            this.col_idTbao.AppearanceHeader.Options.UseTextOptions = true;
            this.col_idTbao.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.col_idTbao.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
            this.col_idTbao.Caption = "Số thông báo";
            this.col_idTbao.ColumnEdit = this.memo_center;
            this.col_idTbao.FieldName = "idTbao";
            this.col_idTbao.Name = "col_idTbao";
            this.col_idTbao.OptionsColumn.AllowEdit = false;
            this.col_idTbao.OptionsColumn.AllowFocus = false;
            this.col_idTbao.OptionsColumn.FixedWidth = true;
            this.col_idTbao.Visible = true;
            this.col_idTbao.VisibleIndex = 1;
            this.col_idTbao.Width = 100;
            // 
            // memo_center
            // 
            this.memo_center.Appearance.Options.UseTextOptions = true;
            this.memo_center.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            this.memo_center.Appearance.TextOptions.VAlignment = VertAlignment.Center;
            this.memo_center.Appearance.TextOptions.WordWrap = WordWrap.Wrap;
            this.memo_center.Name = "memo_center";
            // 
            // col_maTbao
            // 
            this.col_maTbao.AppearanceCell.Options.UseTextOptions = true;
            this.col_maTbao.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            this.col_maTbao.AppearanceCell.TextOptions.VAlignment = VertAlignment.Center;
            this.col_maTbao.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.col_maTbao.AppearanceHeader.Options.UseFont = true;
            this.col_maTbao.AppearanceHeader.Options.UseTextOptions = true;
            this.col_maTbao.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.col_maTbao.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
            this.col_maTbao.Caption = "Mã thông báo";
            this.col_maTbao.ColumnEdit = this.memo_wrap;
            this.col_maTbao.FieldName = "maTbao";
            this.col_maTbao.Name = "col_maTbao";
            this.col_maTbao.OptionsColumn.AllowEdit = false;
            this.col_maTbao.OptionsColumn.AllowFocus = false;
            this.col_maTbao.OptionsColumn.FixedWidth = true;
            this.col_maTbao.Visible = true;
            this.col_maTbao.VisibleIndex = 0;
            this.col_maTbao.Width = 100;
            // 
            // memo_wrap
            // 
            this.memo_wrap.Appearance.Options.UseTextOptions = true;
            this.memo_wrap.Appearance.TextOptions.VAlignment = VertAlignment.Center;
            this.memo_wrap.Appearance.TextOptions.WordWrap = WordWrap.Wrap;
            this.memo_wrap.Name = "memo_wrap";
            // 
            // col_tenTbao
            // 
            this.col_tenTbao.AppearanceCell.Options.UseTextOptions = true;
            this.col_tenTbao.AppearanceCell.TextOptions.VAlignment = VertAlignment.Center;
            this.col_tenTbao.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.col_tenTbao.AppearanceHeader.Options.UseFont = true;
            this.col_tenTbao.AppearanceHeader.Options.UseTextOptions = true;
            this.col_tenTbao.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.col_tenTbao.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
            this.col_tenTbao.Caption = "Tên thông báo";
            this.col_tenTbao.ColumnEdit = this.memo_wrap;
            this.col_tenTbao.FieldName = "tenTbao";
            this.col_tenTbao.Name = "col_tenTbao";
            this.col_tenTbao.OptionsColumn.AllowEdit = false;
            this.col_tenTbao.OptionsColumn.AllowFocus = false;
            this.col_tenTbao.Visible = true;
            this.col_tenTbao.VisibleIndex = 2;
            this.col_tenTbao.Width = 361;
            // 
            // col_ngayTbao
            // 
            this.col_ngayTbao.AppearanceCell.Options.UseTextOptions = true;
            this.col_ngayTbao.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            this.col_ngayTbao.AppearanceCell.TextOptions.VAlignment = VertAlignment.Center;
            this.col_ngayTbao.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.col_ngayTbao.AppearanceHeader.Options.UseFont = true;
            this.col_ngayTbao.AppearanceHeader.Options.UseTextOptions = true;
            this.col_ngayTbao.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.col_ngayTbao.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
            this.col_ngayTbao.Caption = "Ngày thông báo";
            this.col_ngayTbao.ColumnEdit = this.memo_center;
            this.col_ngayTbao.FieldName = "trangThaiHienTai";
            this.col_ngayTbao.Name = "col_ngayTbao";
            this.col_ngayTbao.OptionsColumn.AllowEdit = false;
            this.col_ngayTbao.OptionsColumn.AllowFocus = false;
            this.col_ngayTbao.OptionsColumn.FixedWidth = true;
            this.col_ngayTbao.Visible = true;
            this.col_ngayTbao.VisibleIndex = 3;
            this.col_ngayTbao.Width = 100;
            // 
            // col_trangThai
            // 
            this.col_trangThai.AppearanceCell.Options.UseTextOptions = true;
            this.col_trangThai.AppearanceCell.TextOptions.VAlignment = VertAlignment.Center;
            this.col_trangThai.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.col_trangThai.AppearanceHeader.Options.UseFont = true;
            this.col_trangThai.AppearanceHeader.Options.UseTextOptions = true;
            this.col_trangThai.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.col_trangThai.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
            this.col_trangThai.Caption = "Trạng thái";
            this.col_trangThai.ColumnEdit = this.memo_wrap;
            this.col_trangThai.FieldName = "trangThai";
            this.col_trangThai.Name = "col_trangThai";
            this.col_trangThai.OptionsColumn.AllowEdit = false;
            this.col_trangThai.OptionsColumn.AllowFocus = false;
            this.col_trangThai.OptionsColumn.FixedWidth = true;
            this.col_trangThai.Visible = true;
            this.col_trangThai.VisibleIndex = 4;
            this.col_trangThai.Width = 150;
            // 
            // col_thaoTac
            // 
            this.col_thaoTac.AppearanceCell.Options.UseTextOptions = true;
            this.col_thaoTac.AppearanceCell.TextOptions.VAlignment = VertAlignment.Center;
            this.col_thaoTac.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.col_thaoTac.AppearanceHeader.Options.UseFont = true;
            this.col_thaoTac.AppearanceHeader.Options.UseTextOptions = true;
            this.col_thaoTac.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.col_thaoTac.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
            this.col_thaoTac.Caption = "Thao tác";
            this.col_thaoTac.ColumnEdit = this.tbgv_tt_thongbao;
            this.col_thaoTac.FieldName = "ID";
            this.col_thaoTac.Name = "col_thaoTac";
            this.col_thaoTac.OptionsColumn.AllowSize = false;
            this.col_thaoTac.OptionsColumn.FixedWidth = true;
            this.col_thaoTac.OptionsColumn.ReadOnly = true;
            this.col_thaoTac.ShowButtonMode = ShowButtonModeEnum.ShowAlways;
            this.col_thaoTac.Visible = true;
            this.col_thaoTac.VisibleIndex = 5;
            this.col_thaoTac.Width = 80;
            // 
            // tbgv_tt_thongbao
            // 
            this.tbgv_tt_thongbao.AutoHeight = false;
            viewImageOptions.Image = Properties.Resources.xml;
            saveImageOptions.Image = Properties.Resources.Save;
            this.tbgv_tt_thongbao.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 50, true, true, false, viewImageOptions, new KeyShortcut(Keys.None), viewAppearance, viewAppearanceHovered, viewAppearancePressed, viewAppearanceDisabled, "Xem thông báo", null, null, ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 50, true, true, false, saveImageOptions, new KeyShortcut(Keys.None), saveAppearance, saveAppearanceHovered, saveAppearancePressed, saveAppearanceDisabled, "Lưu thông báo", null, null, ToolTipAnchor.Default)});
            this.tbgv_tt_thongbao.Name = "tbgv_tt_thongbao";
            this.tbgv_tt_thongbao.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            // 
            // frmThongBao
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(884, 361);
            this.Controls.Add(this.grdc_tt_thongbao);
            this.Name = "frmThongBao";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            ((System.ComponentModel.ISupportInitialize)(this.grdc_tt_thongbao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grv_tt_thongbao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_center)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_wrap)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbgv_tt_thongbao)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
        #region Event
        private void FrmNhaCungCap_Load(object sender, System.EventArgs e)
        {
            GetTBao(magiaodich, magiaodich_dtu);
        }

        /// <summary>
        /// Downloads the focused row's content by records.ID before checking which button was
        /// pressed, so both buttons work on fresh content. A null response or null content stops
        /// the action with a warning.
        /// </summary>
        private void Tbgv_tt_thongbao_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            var records = grv_tt_thongbao.GetFocusedRow() as objChiTietThongBao;
            if (records == null)
                return;
            TvanDocuments t = new TvanDocuments();
            var objResponseTB = t.taiChiTietThongBao(records.ID);

            if (e.Button.Index == 0)
            {
                try
                {
                    string FilePath;
                    if (objResponseTB == null)
                    {
                        Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, "Đã có lỗi xảy ra khi lấy thông báo.");
                        return;
                    }
                    if (objResponseTB.content == null)
                    {
                        Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, "Không tìm thấy thông báo.");
                        return;
                    }
                    // The file name suffix comes from fileType when present and otherwise from the
                    // response code. For example, idGiaodichTkhai "A", idTbao "5" and code "pdf"
                    // give "A_5_pdf" in the Templates special folder. The viewer-versus-shell
                    // choice below still tests objResponseTB.code.
                    var code = string.IsNullOrEmpty(records.fileType) ? objResponseTB.code : records.fileType;
                    FilePath = System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Templates), records.idGiaodichTkhai + "_" + records.idTbao + "_" + code);
                    // Overwrites any file already at that path.
                    File.WriteAllBytes(FilePath, objResponseTB.content);
                    if (objResponseTB.code.Contains(".xml"))
                    {
                        XMLViewer.Viewer viewer = new XMLViewer.Viewer();
                        // The written file is removed when the XML viewer closes. In the
                        // Process.Start branch, the file is left in place.
                        viewer.FormClosed += delegate
                        {
                            if (File.Exists(FilePath)) File.Delete(FilePath);
                        };
                        viewer.ViewXMLFile(FilePath);
                        viewer.ShowIcon = false;
                        viewer.ShowInTaskbar = false;
                        viewer.Show(this);
                    }
                    else Process.Start(FilePath);
                }
                catch (Exception ex)
                {
                    Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, ex.Message);
                }
            }
            else
            {
                if (objResponseTB == null)
                {
                    Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, "Đã có lỗi xảy ra khi lấy thông báo.");
                }
                else if (objResponseTB.content == null)
                {
                    Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, "Không tìm thấy thông báo.");
                }
                else
                {
                    // The filter is built from the same code, so "pdf" gives "PDF | *.pdf". The
                    // suggested file name carries no extension.
                    var code = string.IsNullOrEmpty(records.fileType) ? objResponseTB.code : records.fileType;
                    var save = new SaveFileDialog
                    {
                        FileName = records.idGiaodichTkhai + "_" + records.idTbao,
                        Filter = code.ToUpper() + " | *." + code
                    };
                    if (save.ShowDialog(this) == DialogResult.OK)
                    {
                        try
                        {
                            File.WriteAllBytes(save.FileName, objResponseTB.content);
                            // After a successful write, this opens the folder containing the saved
                            // file.
                            Process.Start(Path.GetDirectoryName(save.FileName));
                        }
                        catch (Exception ex)
                        {
                            Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, ex.Message);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Resolves the row through its list source index, so the text follows the data row rather
        /// than the visible position.
        /// </summary>
        private void Grv_tt_thongbao_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            var row = grv_tt_thongbao.GetRow(grv_tt_thongbao.GetRowHandle(e.ListSourceRowIndex)) as objChiTietThongBao;
            if (row != null)
            {
                switch (e.Column.FieldName)
                {
                    // PH_BL and SEND_ERROR show as "Từ chối", PH_PB and SEND_SUCC show as "Đã xử
                    // lý", and any other status shows blank.
                    case "trangThai":
                        if (row.trangThai == "PH_BL" || row.trangThai == "SEND_ERROR") e.DisplayText = "Từ chối";
                        else if (row.trangThai == "PH_PB" || row.trangThai == "SEND_SUCC") e.DisplayText = "Đã xử lý";
                        else e.DisplayText = "";
                        break;
                    // ngaytaoTbao is parsed with the pattern yyyyMMddHHmmss and redisplayed as
                    // dd/MM/yyyy HH:mm:ss. An empty value shows blank.
                    case "trangThaiHienTai":
                        e.DisplayText = !string.IsNullOrEmpty(row.ngaytaoTbao) ? UtilCommon.ConvertDatetime(row.ngaytaoTbao, "yyyyMMddHHmmss").ToString("dd/MM/yyyy HH:mm:ss") : "";
                        break;
                }
            }
        }
    }
        #endregion
}
