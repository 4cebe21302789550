/*
 * Searches the taxpayer's electronic refund dossiers on a web service for a date range and shows
 * them in a banded grid, where cells open downloaded files, Tvan results, a supplement form or a
 * notice dialog. The constructor wires every handler and fills the attachment-type combo, and Load
 * sets the download folder label and default dates. Clicking search runs OnTraCuu, which calls ws,
 * filters by account, id, transaction code and attachment type, and wraps each record in
 * KetQuaTraCuu. BindData then numbers the rows in GroupSource, sets status text in formatSource
 * and binds the grid. FilePath must be set before the form loads, because Load, the double-click
 * handler and OpenTvanResult all take its folder.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Printing;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using System.IO;
using DORMERIX.TO.Commons;
using DORMERIX.TO.ServerUtil;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System.Linq;
using System.Diagnostics;
using System.Reflection;
using DORMERIX.TOT.HoanThue.Class.DanhMuc;
using System.Xml;
using DevExpress.XtraEditors.Repository;
using DORMERIX.TO.BaseMethod;
using DORMERIX.TO.ServerUtil.DORMERIX.Server.SendTvan;
using DORMERIX.TOT.XMLViewer;

namespace DORMERIX.TOT.HoanThue.Forms
{
    public class frmHistoryDNHT : DORMERIX.TO.Commons.Forms.FormInformation
    {
        public string FilePath { get; set; }
        /// <summary>
        /// Ma to khai dang ky
        /// </summary>
        public string MaToKhaiMacDinh { get; set; }
        /// <summary>
        /// Tax office catalogue, filled by LoadCoQuanThue during Load only when the caller left it
        /// null or empty.
        /// </summary>
        public List<CoQuanThue> DM_CoQuanThue;
        /// <summary>
        /// Lookup of catalogue entries keyed by MaCoQuanThue; OnTraCuu hands this same instance to
        /// every KetQuaTraCuu it builds.
        /// </summary>
        public Hashtable _hsCoQuanThue;
        /// <summary>
        /// Fetches Tvan results by transaction code into a path passed by ref; used by the
        /// double-click handler and OpenTvanResult.
        /// </summary>
        private TvanDocuments tvanService;
        /// <summary>
        /// Web service used for both the search (tracuuHSoHTDT) and the dossier download
        /// (taiHSoHTDT).
        /// </summary>
        private WSHoanThue ws;

        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.GroupControl grbTraCuu;
        private DevExpress.XtraEditors.ComboBoxEdit cmbBangKe;
        private DevExpress.XtraEditors.TextEdit dpDenCuoi;
        private DevExpress.XtraEditors.TextEdit dpTuDau;
        private DevExpress.XtraEditors.TextEdit txtMaGDD;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.SimpleButton btnTraCuu;
        private DevExpress.XtraEditors.SimpleButton btnExit;
        private DevExpress.XtraGrid.GridControl gridCtrHistory;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView gridView1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSTT;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNgayTK;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riGhiChu;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNgayGui;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNgayNhan;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNgayHT;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTVan;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNgayGD;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKetQua;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTrangThai;
        private DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit repCbbStatus;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewRepStatus;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMaToKhai;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLyDoPhanHoi;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colThongBao;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit1;
        private DevExpress.XtraEditors.GroupControl grbHistory;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNgayTao;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHSBS;
        private DevExpress.Utils.ToolTipController toolTipController1;
        private DevExpress.XtraEditors.LabelControl label1;
        private DevExpress.XtraEditors.HyperLinkEdit hlbDirectory;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bdSTT;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bdNgayTao;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bdMaToKhai;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bdNgayTK;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bdNgayGio;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand banNgayGui;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand banNgayNhan;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bdNgayHoanThanh;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bdTvan;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bdNgayGD;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bdKetQua;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bdNgayGui;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bdHSBS;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bdLyDo;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bdChiTiet;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colChiTiet;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bdThongBao;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit riKetQua;

        /// <summary>
        /// Setting this shows or hides only band bdNgayGD, whose column colNgayGD is bound to
        /// MaTK_BS.
        /// </summary>
        public bool VisibleColums
        {
            set
            {
                bdNgayGD.Visible = value;
            }
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public frmHistoryDNHT()
        {
            // Must run first, because every following line touches designer-created controls.
            InitializeComponent();
            DM_CoQuanThue = null;
            _hsCoQuanThue = null;
            tvanService = null;
            ws = null;
            colNgayTK.Caption = UtilCommon.ConvertCode(40168);
            // Group index 0 makes the grid group rows by the NgayTK field, newest group first,
            // which is why BindData expands all groups after binding.
            colNgayTK.GroupIndex = 0;
            colNgayTK.SortOrder = DevExpress.Data.ColumnSortOrder.Descending;
            colKetQua.SortOrder = DevExpress.Data.ColumnSortOrder.Descending;
            // bdNgayTao holds colNgayTK and bdNgayGui holds colTrangThai. With both bands hidden
            // and colNgayTK grouped, NgayTK values appear only in the group rows.
            bdNgayTao.Visible = bdNgayGui.Visible = false;
            // Column headers are hidden, so band captions are the only headings on screen.
            gridView1.OptionsView.ShowColumnHeaders = false;
            // Both services are created here so they exist before any handler can fire.
            this.ws = new WSHoanThue();
            this.tvanService = new TvanDocuments();
            // Runs in the constructor rather than in Load, so the combo already has its items when
            // the form is shown.
            LoadBangKe();
            btnExit.Click += btnExit_Click;
            btnTraCuu.Click += btnTraCuu_Click;
            Load += frmHistoryDNHT_Load;
            gridView1.DoubleClick += gridView1_DoubleClick;
            gridView1.ShowingEditor += gridView1_ShowingEditor;
            gridView1.CustomRowCellEdit += gridView1_CustomRowCellEdit;
            repositoryItemHyperLinkEdit2.OpenLink += repositoryItemHyperLinkEdit2_OpenLink;
            riKetQua.OpenLink += riKetQua_OpenLink;
            repositoryItemButtonEdit1.ButtonClick += repositoryItemButtonEdit1_ButtonClick;
            toolTipController1.GetActiveObjectInfo += toolTipController1_GetActiveObjectInfo;
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing && (components != null) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            this.grbTraCuu = new DevExpress.XtraEditors.GroupControl();
            this.btnTraCuu = new DevExpress.XtraEditors.SimpleButton();
            this.cmbBangKe = new DevExpress.XtraEditors.ComboBoxEdit();
            this.dpDenCuoi = new DevExpress.XtraEditors.TextEdit();
            this.dpTuDau = new DevExpress.XtraEditors.TextEdit();
            this.txtMaGDD = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.gridCtrHistory = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.bdSTT = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colSTT = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bdNgayTao = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colNgayTK = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemMemoEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.bdMaToKhai = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colMaToKhai = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bdNgayTK = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colNgayTao = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bdNgayGio = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.banNgayGui = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colNgayGui = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.banNgayNhan = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colNgayNhan = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bdNgayHoanThanh = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colNgayHT = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bdTvan = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colTVan = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bdNgayGD = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colNgayGD = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bdKetQua = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colKetQua = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bdNgayGui = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colTrangThai = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bdHSBS = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colHSBS = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bdLyDo = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colLyDoPhanHoi = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bdChiTiet = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colChiTiet = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.riKetQua = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.bdThongBao = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colThongBao = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.repCbbStatus = new DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit();
            this.gridViewRepStatus = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riGhiChu = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemTextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemHyperLinkEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.toolTipController1 = new DevExpress.Utils.ToolTipController(this.components);
            this.btnExit = new DevExpress.XtraEditors.SimpleButton();
            this.grbHistory = new DevExpress.XtraEditors.GroupControl();
            this.label1 = new DevExpress.XtraEditors.LabelControl();
            this.hlbDirectory = new DevExpress.XtraEditors.HyperLinkEdit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlButton)).BeginInit();
            this.pnlButton.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grbTraCuu)).BeginInit();
            this.grbTraCuu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBangKe.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dpDenCuoi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dpTuDau.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaGDD.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridCtrHistory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riKetQua)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repCbbStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewRepStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riGhiChu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grbHistory)).BeginInit();
            this.grbHistory.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hlbDirectory.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlButton
            // 
            this.pnlButton.Controls.Add(this.label1);
            this.pnlButton.Controls.Add(this.hlbDirectory);
            this.pnlButton.Controls.Add(this.btnExit);
            this.pnlButton.Location = new System.Drawing.Point(0, 694);
            this.pnlButton.Size = new System.Drawing.Size(1008, 35);
            // 
            // grbTraCuu
            // 
            this.grbTraCuu.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grbTraCuu.AppearanceCaption.Options.UseFont = true;
            this.grbTraCuu.Controls.Add(this.btnTraCuu);
            this.grbTraCuu.Controls.Add(this.cmbBangKe);
            this.grbTraCuu.Controls.Add(this.dpDenCuoi);
            this.grbTraCuu.Controls.Add(this.dpTuDau);
            this.grbTraCuu.Controls.Add(this.txtMaGDD);
            this.grbTraCuu.Controls.Add(this.labelControl4);
            this.grbTraCuu.Controls.Add(this.labelControl3);
            this.grbTraCuu.Controls.Add(this.labelControl2);
            this.grbTraCuu.Controls.Add(this.labelControl1);
            this.grbTraCuu.Dock = System.Windows.Forms.DockStyle.Top;
            this.grbTraCuu.Location = new System.Drawing.Point(0, 40);
            this.grbTraCuu.Name = "grbTraCuu";
            this.grbTraCuu.Size = new System.Drawing.Size(1008, 119);
            this.grbTraCuu.TabIndex = 0;
            this.grbTraCuu.Text = "Tra cứu hoàn thuế điện tử";
            // 
            // btnTraCuu
            // 
            this.btnTraCuu.Location = new System.Drawing.Point(403, 83);
            this.btnTraCuu.Name = "btnTraCuu";
            this.btnTraCuu.Size = new System.Drawing.Size(134, 23);
            this.btnTraCuu.TabIndex = 4;
            this.btnTraCuu.Text = "Tra cứu";
            // 
            // cmbBangKe
            // 
            this.cmbBangKe.Location = new System.Drawing.Point(128, 59);
            this.cmbBangKe.Name = "cmbBangKe";
            this.cmbBangKe.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbBangKe.Size = new System.Drawing.Size(409, 20);
            this.cmbBangKe.TabIndex = 1;
            // 
            // dpDenCuoi
            // 
            this.dpDenCuoi.EditValue = "31/12/2300";
            this.dpDenCuoi.Location = new System.Drawing.Point(285, 85);
            this.dpDenCuoi.Name = "dpDenCuoi";
            this.dpDenCuoi.Properties.Appearance.Options.UseTextOptions = true;
            this.dpDenCuoi.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.dpDenCuoi.Properties.Mask.EditMask = "99/99/9999";
            this.dpDenCuoi.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.dpDenCuoi.Size = new System.Drawing.Size(100, 20);
            this.dpDenCuoi.TabIndex = 3;
            // 
            // dpTuDau
            // 
            this.dpTuDau.EditValue = UtilCommon.ConvertCode(41562);
            this.dpTuDau.Location = new System.Drawing.Point(128, 85);
            this.dpTuDau.Name = "dpTuDau";
            this.dpTuDau.Properties.Appearance.Options.UseTextOptions = true;
            this.dpTuDau.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.dpTuDau.Properties.Mask.EditMask = "99/99/9999";
            this.dpTuDau.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.dpTuDau.Size = new System.Drawing.Size(100, 20);
            this.dpTuDau.TabIndex = 2;
            // 
            // txtMaGDD
            // 
            this.txtMaGDD.Location = new System.Drawing.Point(128, 33);
            this.txtMaGDD.Name = "txtMaGDD";
            this.txtMaGDD.Size = new System.Drawing.Size(409, 20);
            this.txtMaGDD.TabIndex = 0;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(234, 88);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(45, 13);
            this.labelControl4.TabIndex = 0;
            this.labelControl4.Text = "Đến ngày:";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(26, 88);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(87, 13);
            this.labelControl3.TabIndex = 0;
            this.labelControl3.Text = "Từ ngày (dd/MM/yyyy):";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(26, 62);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(86, 13);
            this.labelControl2.TabIndex = 0;
            this.labelControl2.Text = "Loại bảng kê/khón";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(26, 36);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(96, 13);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Mã giao dịch điện tử";
            // 
            // gridCtrHistory
            // 
            this.gridCtrHistory.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridCtrHistory.Location = new System.Drawing.Point(2, 20);
            this.gridCtrHistory.MainView = this.gridView1;
            this.gridCtrHistory.Name = "gridCtrHistory";
            this.gridCtrHistory.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repCbbStatus,
            this.riGhiChu,
            this.repositoryItemTextEdit2,
            this.repositoryItemMemoEdit1,
            this.repositoryItemHyperLinkEdit2,
            this.repositoryItemButtonEdit1,
            this.riKetQua});
            this.gridCtrHistory.Size = new System.Drawing.Size(1004, 513);
            this.gridCtrHistory.TabIndex = 30;
            this.gridCtrHistory.ToolTipController = this.toolTipController1;
            this.gridCtrHistory.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Appearance.BandPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridView1.Appearance.BandPanel.Options.UseFont = true;
            this.gridView1.Appearance.BandPanel.Options.UseTextOptions = true;
            this.gridView1.Appearance.BandPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView1.Appearance.BandPanel.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridView1.Appearance.BandPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridView1.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView1.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView1.Appearance.HeaderPanel.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridView1.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridView1.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.bdSTT,
            this.bdNgayTao,
            this.bdMaToKhai,
            this.bdNgayTK,
            this.bdNgayGio,
            this.bdNgayHoanThanh,
            this.bdTvan,
            this.bdNgayGD,
            this.bdKetQua,
            this.bdNgayGui,
            this.bdHSBS,
            this.bdLyDo,
            this.bdChiTiet,
            this.bdThongBao});
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colSTT,
            this.colNgayTK,
            this.colMaToKhai,
            this.colNgayTao,
            this.colNgayGui,
            this.colNgayNhan,
            this.colNgayHT,
            this.colTVan,
            this.colNgayGD,
            this.colKetQua,
            this.colTrangThai,
            this.colHSBS,
            this.colLyDoPhanHoi,
            this.colChiTiet,
            this.colThongBao});
            this.gridView1.GridControl = this.gridCtrHistory;
            this.gridView1.IndicatorWidth = 50;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsCustomization.AllowSort = false;
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.gridView1.OptionsSelection.EnableAppearanceHideSelection = false;
            this.gridView1.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
            this.gridView1.OptionsView.RowAutoHeight = true;
            this.gridView1.OptionsView.ShowDetailButtons = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsView.ShowIndicator = false;
            // 
            // bdSTT
            // 
            this.bdSTT.Caption = "colSTT";
            this.bdSTT.Columns.Add(this.colSTT);
            this.bdSTT.Name = UtilCommon.ConvertCode(29550);
            this.bdSTT.OptionsBand.FixedWidth = true;
            this.bdSTT.RowCount = 3;
            this.bdSTT.VisibleIndex = 0;
            this.bdSTT.Width = 50;
            // 
            // colSTT
            // 
            this.colSTT.AppearanceCell.Options.UseTextOptions = true;
            this.colSTT.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSTT.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colSTT.AppearanceHeader.Options.UseTextOptions = true;
            this.colSTT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSTT.Caption = UtilCommon.ConvertCode(25168);
            this.colSTT.FieldName = "colSTT";
            this.colSTT.Name = UtilCommon.ConvertCode(29574);
            this.colSTT.OptionsColumn.FixedWidth = true;
            this.colSTT.Visible = true;
            this.colSTT.Width = 50;
            // 
            // bdNgayTao
            // 
            this.bdNgayTao.Caption = "Mã giao dịch điện tử";
            this.bdNgayTao.Columns.Add(this.colNgayTK);
            this.bdNgayTao.Name = "bdNgayTao";
            this.bdNgayTao.OptionsBand.FixedWidth = true;
            this.bdNgayTao.VisibleIndex = 1;
            this.bdNgayTao.Width = 110;
            // 
            // colNgayTK
            // 
            this.colNgayTK.AppearanceCell.Options.UseTextOptions = true;
            this.colNgayTK.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNgayTK.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNgayTK.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colNgayTK.AppearanceHeader.Options.UseFont = true;
            this.colNgayTK.AppearanceHeader.Options.UseTextOptions = true;
            this.colNgayTK.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNgayTK.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNgayTK.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colNgayTK.Caption = "Bảng kê/khón";
            this.colNgayTK.ColumnEdit = this.repositoryItemMemoEdit1;
            this.colNgayTK.FieldName = "NgayTK";
            this.colNgayTK.Name = "colNgayTK";
            this.colNgayTK.OptionsColumn.AllowEdit = false;
            this.colNgayTK.OptionsColumn.AllowFocus = false;
            this.colNgayTK.OptionsColumn.AllowMove = false;
            this.colNgayTK.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colNgayTK.OptionsColumn.FixedWidth = true;
            this.colNgayTK.Visible = true;
            this.colNgayTK.Width = 110;
            // 
            // repositoryItemMemoEdit1
            // 
            this.repositoryItemMemoEdit1.Appearance.Options.UseTextOptions = true;
            this.repositoryItemMemoEdit1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.repositoryItemMemoEdit1.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.repositoryItemMemoEdit1.Name = "repositoryItemMemoEdit1";
            // 
            // bdMaToKhai
            // 
            this.bdMaToKhai.Caption = "Loại bảng kê/khón";
            this.bdMaToKhai.Columns.Add(this.colMaToKhai);
            this.bdMaToKhai.Name = UtilCommon.ConvertCode(25246);
            this.bdMaToKhai.VisibleIndex = 2;
            this.bdMaToKhai.Width = 90;
            // 
            // colMaToKhai
            // 
            this.colMaToKhai.AppearanceCell.Options.UseTextOptions = true;
            this.colMaToKhai.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colMaToKhai.Caption = "Mã tờ khai";
            this.colMaToKhai.ColumnEdit = this.repositoryItemMemoEdit1;
            this.colMaToKhai.FieldName = "MaTK";
            this.colMaToKhai.Name = "colMaToKhai";
            this.colMaToKhai.Visible = true;
            this.colMaToKhai.Width = 90;
            // 
            // bdNgayTK
            // 
            this.bdNgayTK.Caption = UtilCommon.ConvertCode(8086);
            this.bdNgayTK.Columns.Add(this.colNgayTao);
            this.bdNgayTK.Name = UtilCommon.ConvertCode(27920);
            this.bdNgayTK.OptionsBand.FixedWidth = true;
            this.bdNgayTK.VisibleIndex = 3;
            this.bdNgayTK.Width = 50;
            // 
            // colNgayTao
            // 
            this.colNgayTao.AppearanceCell.Options.UseTextOptions = true;
            this.colNgayTao.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNgayTao.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNgayTao.ColumnEdit = this.repositoryItemMemoEdit1;
            this.colNgayTao.FieldName = UtilCommon.ConvertCode(41918);
            this.colNgayTao.Name = UtilCommon.ConvertCode(41930);
            this.colNgayTao.OptionsColumn.FixedWidth = true;
            this.colNgayTao.Visible = true;
            this.colNgayTao.Width = 50;
            // 
            // bdNgayGio
            // 
            this.bdNgayGio.Caption = UtilCommon.ConvertCode(41960);
            this.bdNgayGio.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.banNgayGui,
            this.banNgayNhan});
            this.bdNgayGio.Name = UtilCommon.ConvertCode(35530);
            this.bdNgayGio.OptionsBand.FixedWidth = true;
            this.bdNgayGio.VisibleIndex = 4;
            this.bdNgayGio.Width = 100;
            // 
            // banNgayGui
            // 
            this.banNgayGui.Caption = UtilCommon.ConvertCode(29730);
            this.banNgayGui.Columns.Add(this.colNgayGui);
            this.banNgayGui.Name = UtilCommon.ConvertCode(29744);
            this.banNgayGui.OptionsBand.FixedWidth = true;
            this.banNgayGui.VisibleIndex = 0;
            this.banNgayGui.Width = 50;
            // 
            // colNgayGui
            // 
            this.colNgayGui.AppearanceCell.Options.UseTextOptions = true;
            this.colNgayGui.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNgayGui.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNgayGui.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colNgayGui.AppearanceHeader.Options.UseFont = true;
            this.colNgayGui.AppearanceHeader.Options.UseTextOptions = true;
            this.colNgayGui.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNgayGui.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNgayGui.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colNgayGui.Caption = "Gửi";
            this.colNgayGui.FieldName = "NgayNop";
            this.colNgayGui.Name = "colNgayGui";
            this.colNgayGui.OptionsColumn.AllowEdit = false;
            this.colNgayGui.OptionsColumn.AllowFocus = false;
            this.colNgayGui.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colNgayGui.OptionsColumn.FixedWidth = true;
            this.colNgayGui.Visible = true;
            this.colNgayGui.Width = 50;
            // 
            // banNgayNhan
            // 
            this.banNgayNhan.Caption = UtilCommon.ConvertCode(29800);
            this.banNgayNhan.Columns.Add(this.colNgayNhan);
            this.banNgayNhan.Name = UtilCommon.ConvertCode(29816);
            this.banNgayNhan.OptionsBand.FixedWidth = true;
            this.banNgayNhan.VisibleIndex = 1;
            this.banNgayNhan.Width = 50;
            // 
            // colNgayNhan
            // 
            this.colNgayNhan.AppearanceCell.Options.UseTextOptions = true;
            this.colNgayNhan.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNgayNhan.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNgayNhan.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colNgayNhan.AppearanceHeader.Options.UseFont = true;
            this.colNgayNhan.AppearanceHeader.Options.UseTextOptions = true;
            this.colNgayNhan.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNgayNhan.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNgayNhan.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colNgayNhan.Caption = "Nhận";
            this.colNgayNhan.FieldName = "NgayNhan";
            this.colNgayNhan.Name = "colNgayNhan";
            this.colNgayNhan.OptionsColumn.AllowEdit = false;
            this.colNgayNhan.OptionsColumn.AllowFocus = false;
            this.colNgayNhan.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colNgayNhan.OptionsColumn.FixedWidth = true;
            this.colNgayNhan.Visible = true;
            this.colNgayNhan.Width = 50;
            // 
            // bdNgayHoanThanh
            // 
            this.bdNgayHoanThanh.Caption = UtilCommon.ConvertCode(41988);
            this.bdNgayHoanThanh.Columns.Add(this.colNgayHT);
            this.bdNgayHoanThanh.Name = UtilCommon.ConvertCode(29990);
            this.bdNgayHoanThanh.OptionsBand.FixedWidth = true;
            this.bdNgayHoanThanh.VisibleIndex = 5;
            this.bdNgayHoanThanh.Width = 60;
            // 
            // colNgayHT
            // 
            this.colNgayHT.AppearanceCell.Options.UseTextOptions = true;
            this.colNgayHT.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNgayHT.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNgayHT.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colNgayHT.AppearanceHeader.Options.UseFont = true;
            this.colNgayHT.AppearanceHeader.Options.UseTextOptions = true;
            this.colNgayHT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNgayHT.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNgayHT.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colNgayHT.Caption = "Hoàn tất";
            this.colNgayHT.FieldName = "NgayHT";
            this.colNgayHT.Name = "colNgayHT";
            this.colNgayHT.OptionsColumn.AllowEdit = false;
            this.colNgayHT.OptionsColumn.AllowFocus = false;
            this.colNgayHT.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colNgayHT.OptionsColumn.FixedWidth = true;
            this.colNgayHT.OptionsColumn.ReadOnly = true;
            this.colNgayHT.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, UtilCommon.ConvertCode(30012), UtilCommon.ConvertCode(29004))});
            this.colNgayHT.Visible = true;
            this.colNgayHT.Width = 60;
            // 
            // bdTvan
            // 
            this.bdTvan.Caption = UtilCommon.ConvertCode(42092);
            this.bdTvan.Columns.Add(this.colTVan);
            this.bdTvan.Name = UtilCommon.ConvertCode(30222);
            this.bdTvan.OptionsBand.FixedWidth = true;
            this.bdTvan.VisibleIndex = 6;
            this.bdTvan.Width = 50;
            // 
            // colTVan
            // 
            this.colTVan.AppearanceCell.Options.UseTextOptions = true;
            this.colTVan.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTVan.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colTVan.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colTVan.AppearanceHeader.Options.UseFont = true;
            this.colTVan.AppearanceHeader.Options.UseTextOptions = true;
            this.colTVan.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTVan.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colTVan.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colTVan.Caption = UtilCommon.ConvertCode(28280);
            this.colTVan.FieldName = UtilCommon.ConvertCode(42110);
            this.colTVan.Name = UtilCommon.ConvertCode(42124);
            this.colTVan.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colTVan.OptionsColumn.FixedWidth = true;
            this.colTVan.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, UtilCommon.ConvertCode(16276), UtilCommon.ConvertCode(29004))});
            this.colTVan.Visible = true;
            this.colTVan.Width = 50;
            // 
            // bdNgayGD
            // 
            this.bdNgayGD.Caption = UtilCommon.ConvertCode(42148);
            this.bdNgayGD.Columns.Add(this.colNgayGD);
            this.bdNgayGD.Name = UtilCommon.ConvertCode(42200);
            this.bdNgayGD.OptionsBand.FixedWidth = true;
            this.bdNgayGD.VisibleIndex = 7;
            this.bdNgayGD.Width = 55;
            // 
            // colNgayGD
            // 
            this.colNgayGD.AppearanceCell.Options.UseTextOptions = true;
            this.colNgayGD.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNgayGD.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNgayGD.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colNgayGD.AppearanceHeader.Options.UseFont = true;
            this.colNgayGD.AppearanceHeader.Options.UseTextOptions = true;
            this.colNgayGD.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNgayGD.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNgayGD.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colNgayGD.Caption = UtilCommon.ConvertCode(28452);
            this.colNgayGD.FieldName = "MaTK_BS";
            this.colNgayGD.Name = UtilCommon.ConvertCode(42242);
            this.colNgayGD.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colNgayGD.OptionsColumn.FixedWidth = true;
            this.colNgayGD.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, UtilCommon.ConvertCode(16350), UtilCommon.ConvertCode(29004))});
            this.colNgayGD.Visible = true;
            this.colNgayGD.Width = 55;
            // 
            // bdKetQua
            // 
            this.bdKetQua.Caption = UtilCommon.ConvertCode(42266);
            this.bdKetQua.Columns.Add(this.colKetQua);
            this.bdKetQua.Name = UtilCommon.ConvertCode(30460);
            this.bdKetQua.OptionsBand.FixedWidth = true;
            this.bdKetQua.VisibleIndex = 8;
            this.bdKetQua.Width = 65;
            // 
            // colKetQua
            // 
            this.colKetQua.AppearanceCell.Options.UseTextOptions = true;
            this.colKetQua.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colKetQua.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colKetQua.Caption = UtilCommon.ConvertCode(28610);
            this.colKetQua.ColumnEdit = this.repositoryItemMemoEdit1;
            this.colKetQua.FieldName = UtilCommon.ConvertCode(42286);
            this.colKetQua.Name = UtilCommon.ConvertCode(42304);
            this.colKetQua.OptionsColumn.AllowEdit = false;
            this.colKetQua.OptionsColumn.AllowFocus = false;
            this.colKetQua.OptionsColumn.FixedWidth = true;
            this.colKetQua.OptionsColumn.ReadOnly = true;
            this.colKetQua.Visible = true;
            this.colKetQua.Width = 65;
            // 
            // bdNgayGui
            // 
            this.bdNgayGui.Caption = UtilCommon.ConvertCode(42330);
            this.bdNgayGui.Columns.Add(this.colTrangThai);
            this.bdNgayGui.Name = "bdNgayGui";
            this.bdNgayGui.OptionsBand.FixedWidth = true;
            this.bdNgayGui.VisibleIndex = 9;
            this.bdNgayGui.Width = 100;
            // 
            // colTrangThai
            // 
            this.colTrangThai.AppearanceCell.Options.UseTextOptions = true;
            this.colTrangThai.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colTrangThai.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colTrangThai.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colTrangThai.AppearanceHeader.Options.UseFont = true;
            this.colTrangThai.AppearanceHeader.Options.UseTextOptions = true;
            this.colTrangThai.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTrangThai.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colTrangThai.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colTrangThai.Caption = UtilCommon.ConvertCode(28692);
            this.colTrangThai.ColumnEdit = this.repositoryItemMemoEdit1;
            this.colTrangThai.FieldName = UtilCommon.ConvertCode(42374);
            this.colTrangThai.Name = UtilCommon.ConvertCode(42390);
            this.colTrangThai.OptionsColumn.AllowEdit = false;
            this.colTrangThai.OptionsColumn.AllowFocus = false;
            this.colTrangThai.OptionsColumn.AllowMove = false;
            this.colTrangThai.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colTrangThai.OptionsColumn.FixedWidth = true;
            this.colTrangThai.OptionsColumn.ReadOnly = true;
            this.colTrangThai.Visible = true;
            this.colTrangThai.Width = 100;
            // 
            // bdHSBS
            // 
            this.bdHSBS.Caption = UtilCommon.ConvertCode(42414);
            this.bdHSBS.Columns.Add(this.colHSBS);
            this.bdHSBS.Name = UtilCommon.ConvertCode(28052);
            this.bdHSBS.OptionsBand.FixedWidth = true;
            this.bdHSBS.VisibleIndex = 10;
            this.bdHSBS.Width = 100;
            // 
            // colHSBS
            // 
            this.colHSBS.AppearanceCell.Options.UseTextOptions = true;
            this.colHSBS.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colHSBS.ColumnEdit = this.repositoryItemMemoEdit1;
            this.colHSBS.FieldName = "MaPhieu";
            this.colHSBS.Name = UtilCommon.ConvertCode(42472);
            this.colHSBS.OptionsColumn.FixedWidth = true;
            this.colHSBS.Visible = true;
            this.colHSBS.Width = 100;
            // 
            // bdLyDo
            // 
            this.bdLyDo.Caption = UtilCommon.ConvertCode(42500);
            this.bdLyDo.Columns.Add(this.colLyDoPhanHoi);
            this.bdLyDo.Name = UtilCommon.ConvertCode(27618);
            this.bdLyDo.VisibleIndex = 11;
            this.bdLyDo.Width = 74;
            // 
            // colLyDoPhanHoi
            // 
            this.colLyDoPhanHoi.AppearanceCell.Options.UseTextOptions = true;
            this.colLyDoPhanHoi.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colLyDoPhanHoi.Caption = UtilCommon.ConvertCode(28840);
            this.colLyDoPhanHoi.ColumnEdit = this.repositoryItemMemoEdit1;
            this.colLyDoPhanHoi.FieldName = UtilCommon.ConvertCode(42534);
            this.colLyDoPhanHoi.Name = UtilCommon.ConvertCode(42550);
            this.colLyDoPhanHoi.Visible = true;
            this.colLyDoPhanHoi.Width = 74;
            // 
            // bdChiTiet
            // 
            this.bdChiTiet.Caption = UtilCommon.ConvertCode(42580);
            this.bdChiTiet.Columns.Add(this.colChiTiet);
            this.bdChiTiet.Name = UtilCommon.ConvertCode(42616);
            this.bdChiTiet.OptionsBand.FixedWidth = true;
            this.bdChiTiet.VisibleIndex = 12;
            this.bdChiTiet.Width = 50;
            // 
            // colChiTiet
            // 
            this.colChiTiet.AppearanceCell.Options.UseTextOptions = true;
            this.colChiTiet.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colChiTiet.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colChiTiet.Caption = UtilCommon.ConvertCode(42648);
            this.colChiTiet.ColumnEdit = this.riKetQua;
            this.colChiTiet.FieldName = "colChiTiet";
            this.colChiTiet.Name = UtilCommon.ConvertCode(25288);
            this.colChiTiet.OptionsColumn.FixedWidth = true;
            this.colChiTiet.Visible = true;
            this.colChiTiet.Width = 50;
            // 
            // riKetQua
            // 
            this.riKetQua.Appearance.Options.UseTextOptions = true;
            this.riKetQua.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.riKetQua.AutoHeight = false;
            this.riKetQua.Image = global::DORMERIX.TOT.HoanThue.Properties.Resources.file___16;
            this.riKetQua.ImageAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.riKetQua.Name = "riKetQua";
            // 
            // bdThongBao
            // 
            this.bdThongBao.Caption = UtilCommon.ConvertCode(9396);
            this.bdThongBao.Columns.Add(this.colThongBao);
            this.bdThongBao.Name = UtilCommon.ConvertCode(27804);
            this.bdThongBao.OptionsBand.FixedWidth = true;
            this.bdThongBao.VisibleIndex = 13;
            this.bdThongBao.Width = 50;
            // 
            // colThongBao
            // 
            this.colThongBao.AppearanceCell.Options.UseTextOptions = true;
            this.colThongBao.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colThongBao.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colThongBao.Caption = UtilCommon.ConvertCode(28922);
            this.colThongBao.ColumnEdit = this.repositoryItemButtonEdit1;
            this.colThongBao.FieldName = "colHSBS";
            this.colThongBao.Name = UtilCommon.ConvertCode(42736);
            this.colThongBao.OptionsColumn.FixedWidth = true;
            this.colThongBao.Visible = true;
            this.colThongBao.Width = 50;
            // 
            // repositoryItemButtonEdit1
            // 
            this.repositoryItemButtonEdit1.AutoHeight = false;
            this.repositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Up, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, UtilCommon.ConvertCode(42764), null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
            this.repositoryItemButtonEdit1.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // repCbbStatus
            // 
            this.repCbbStatus.AutoHeight = false;
            this.repCbbStatus.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repCbbStatus.DisplayMember = "status";
            this.repCbbStatus.Name = "repCbbStatus";
            this.repCbbStatus.NullText = "Chọn trạng thái";
            this.repCbbStatus.PopupView = this.gridViewRepStatus;
            this.repCbbStatus.ValueMember = "code";
            // 
            // gridViewRepStatus
            // 
            this.gridViewRepStatus.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2});
            this.gridViewRepStatus.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridViewRepStatus.Name = "gridViewRepStatus";
            this.gridViewRepStatus.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridViewRepStatus.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "gridColumn1";
            this.gridColumn1.FieldName = "code";
            this.gridColumn1.Name = "gridColumn1";
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Trạng thái";
            this.gridColumn2.FieldName = "status";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 0;
            // 
            // riGhiChu
            // 
            this.riGhiChu.AutoHeight = false;
            this.riGhiChu.MaxLength = 500;
            this.riGhiChu.Name = "riGhiChu";
            // 
            // repositoryItemTextEdit2
            // 
            this.repositoryItemTextEdit2.AutoHeight = false;
            this.repositoryItemTextEdit2.DisplayFormat.FormatString = "d/MM/yyyy";
            this.repositoryItemTextEdit2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit2.EditFormat.FormatString = "d/MM/yyyy";
            this.repositoryItemTextEdit2.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit2.Mask.EditMask = "d/MM/yyyy";
            this.repositoryItemTextEdit2.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTime;
            this.repositoryItemTextEdit2.MaxLength = 14;
            this.repositoryItemTextEdit2.Name = "repositoryItemTextEdit2";
            // 
            // repositoryItemHyperLinkEdit2
            // 
            this.repositoryItemHyperLinkEdit2.AutoHeight = false;
            this.repositoryItemHyperLinkEdit2.Image = global::DORMERIX.TOT.HoanThue.Properties.Resources.document;
            this.repositoryItemHyperLinkEdit2.ImageAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.repositoryItemHyperLinkEdit2.Name = "repositoryItemHyperLinkEdit2";
            // 
            // btnExit
            // 
            this.btnExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExit.Location = new System.Drawing.Point(928, 6);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(75, 23);
            this.btnExit.TabIndex = 0;
            this.btnExit.Text = "Đóng";
            // 
            // grbHistory
            // 
            this.grbHistory.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grbHistory.AppearanceCaption.Options.UseFont = true;
            this.grbHistory.Controls.Add(this.gridCtrHistory);
            this.grbHistory.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grbHistory.Location = new System.Drawing.Point(0, 159);
            this.grbHistory.Name = "grbHistory";
            this.grbHistory.Size = new System.Drawing.Size(1008, 535);
            this.grbHistory.TabIndex = 31;
            this.grbHistory.Text = "Danh sách tờ khai đăng ký hoàn thuế GTGT trên TOKHAI24h";
            // 
            // label1
            // 
            this.label1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.label1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.label1.Appearance.ForeColor = System.Drawing.Color.Red;
            this.label1.Appearance.Options.UseBackColor = true;
            this.label1.Appearance.Options.UseFont = true;
            this.label1.Appearance.Options.UseForeColor = true;
            this.label1.Location = new System.Drawing.Point(12, 10);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(90, 13);
            this.label1.TabIndex = 210;
            this.label1.Text = "Thư mục lưu trữ tải về";
            // 
            // hlbDirectory
            // 
            this.hlbDirectory.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.hlbDirectory.EditValue = "";
            this.hlbDirectory.Location = new System.Drawing.Point(108, 8);
            this.hlbDirectory.Name = "hlbDirectory";
            this.hlbDirectory.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.hlbDirectory.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.hlbDirectory.Properties.Appearance.Options.UseBackColor = true;
            this.hlbDirectory.Properties.Appearance.Options.UseFont = true;
            this.hlbDirectory.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.hlbDirectory.Size = new System.Drawing.Size(814, 18);
            this.hlbDirectory.TabIndex = 209;
            // 
            // frmHistoryDNHT
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 729);
            this.Controls.Add(this.grbHistory);
            this.Controls.Add(this.grbTraCuu);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            this.Name = "frmHistoryDNHT";
            this.Text = UtilCommon.ConvertCode(7938);
            this.TieuDe = "Lịch sử truyền tải — HSoST01, SKKD_NT, SKKD_NT_BL, DSKKD_NT, DSKKD_NT_BL, D" +
    "SKKD_NT_BS_DN, DSKKD_NT_BS_DBTT (**)";
            this.Controls.SetChildIndex(this.pnlButton, 0);
            this.Controls.SetChildIndex(this.grbTraCuu, 0);
            this.Controls.SetChildIndex(this.grbHistory, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pnlButton)).EndInit();
            this.pnlButton.ResumeLayout(false);
            this.pnlButton.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grbTraCuu)).EndInit();
            this.grbTraCuu.ResumeLayout(false);
            this.grbTraCuu.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBangKe.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dpDenCuoi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dpTuDau.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaGDD.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridCtrHistory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riKetQua)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repCbbStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewRepStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riGhiChu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grbHistory)).EndInit();
            this.grbHistory.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hlbDirectory.Properties)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// Khi bấm button Đóng
        /// </summary>
        private void btnExit_Click(object d, System.EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Khi bấm button Tra cứu
        /// </summary>
        private void btnTraCuu_Click(object d, System.EventArgs e)
        {
            // Uses the defaults, a null value and LoaiTraCuu.all, so no id filter is applied.
            OnTraCuu();
        }

        /// <summary>
        /// Khi load form
        /// </summary>
        private void frmHistoryDNHT_Load(object d, System.EventArgs e)
        {
            // Downloads go to this folder or to its Temp subfolder.
            hlbDirectory.Text = Path.GetDirectoryName(FilePath);
            // The catalogue is loaded once per form unless the caller supplied it beforehand.
            if (DM_CoQuanThue == null || DM_CoQuanThue.Count == 0) LoadCoQuanThue();
            // These overwrite the designer defaults: the start date is a fixed prefix plus the
            // current year, and the end date is today in a coded format.
            this.dpTuDau.Text = UtilCommon.ConvertCode(11466) + DateTime.Now.Year.ToString();
            this.dpDenCuoi.Text = DateTime.Now.ToString(UtilCommon.ConvertCode(9804));
        }

        /// <summary>
        /// Sự kiện mở tờ khai 
        /// </summary>
        private void gridView1_DoubleClick(object d, System.EventArgs e)
        {
            // Declared outside the try so the outer catch can tell whether the download finished
            // before the failure.
            string _FilePath = string.Empty;
            try
            {
                // A negative handle means a group row or no row. Group rows carry no record, so
                // nothing is opened.
                if (gridView1.FocusedRowHandle < 0) return;
                // Temporary downloads go to a Temp subfolder beside FilePath, created on first
                // use.
                string TransitoryPath = Path.Combine(Path.GetDirectoryName(FilePath), "Temp");
                if (!Directory.Exists(TransitoryPath)) Directory.CreateDirectory(TransitoryPath);
                KetQuaTraCuu _KetQuaTraCuu = gridView1.GetFocusedRow() as KetQuaTraCuu;
                if (_KetQuaTraCuu == null) return;
                // The action depends on the clicked column. MaTK downloads the dossier, and the
                // second branch matches the field bound to colLyDoPhanHoi and fetches a Tvan
                // result.
                string _FieldName = gridView1.FocusedColumn.FieldName;
                //----File nhận về từ cơ quan thuế--
                if (_FieldName == "MaTK")
                {
                    // The wait dialog is closed right after the blocking call returns, and also in
                    // the outer catch if the call throws.
                    DORMERIX.TO.Commons.Common.WaitDialog(UtilCommon.ConvertCode(43144), UtilCommon.ConvertCode(43178));
                    // GetFileName strips any folder parts from tenfile, so the download always
                    // lands directly in Temp.
                    string _fullPath = Path.Combine(TransitoryPath, Path.GetFileName(_KetQuaTraCuu.tenfile.ToString()));
                    // Only a return value of 1 counts as success. The service may change _fullPath
                    // through the ref argument.
                    int Kq = ws.taiHSoHTDT(_KetQuaTraCuu.id, ref _fullPath);
                    DORMERIX.TO.Commons.Common.CloseWaitDialog();
                    if (Kq != 1)
                    {
                        DORMERIX.TO.Commons.Common.ShowMsgBox(System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation,
                                UtilCommon.ConvertCode(43214)
                            );
                        return;
                    }
                    // Recorded before opening, so that if opening throws the catch can tell the
                    // user where the downloaded file is.
                    _FilePath = _fullPath;
                    if (_fullPath != null && File.Exists(_fullPath))
                    {
                        // The extension is lower-cased here, but ViewFile checks for ".xml"
                        // case-sensitively, so an upper-case XML extension is opened by the shell
                        // instead of the viewer.
                        if (Path.GetExtension(_fullPath).ToLower().Contains(UtilCommon.ConvertCode(7548)))
                        {
                            ViewFile(_fullPath);
                        }
                        else Process.Start(_fullPath);
                    }
                }
                else if (_FieldName == UtilCommon.ConvertCode(42534))
                {
                    try
                    {
                        DORMERIX.TO.Commons.Common.WaitDialog(UtilCommon.ConvertCode(43144), UtilCommon.ConvertCode(43178));
                        string _Motaloigiaodich = _KetQuaTraCuu.motaloigiaodich.ToString();
                        // Only messages containing this marker carry a code to fetch; any other
                        // message does nothing.
                        if (_Motaloigiaodich.Contains(UtilCommon.ConvertCode(43384)))
                        {
                            string data = "";
                            bool write_ok = false;
                            // The loop collects from the first '[' up to, but not including, the
                            // next ']', and the '[' itself is kept. For example, "x [AB12] y"
                            // gives "[AB12". A ']' appearing before any '[' stops the loop with
                            // data empty.
                            foreach (char c in _Motaloigiaodich)
                            {
                                if (c == '[') write_ok = true;
                                if (c == ']')
                                {
                                    write_ok = false;
                                    break;
                                }

                                if (write_ok) data += c.ToString();
                            }
                            // A return inside this try still runs the finally block, so the wait
                            // dialog is closed.
                            if (string.IsNullOrEmpty(data)) return;
                            data = data.Replace(UtilCommon.ConvertCode(43384), "");
                            data = data.Replace(UtilCommon.ConvertCode(43392), "");
                            string _Filename = Path.GetFileName(data + UtilCommon.ConvertCode(8562));
                            // This result is saved in the download folder from GetDirectoryName,
                            // not in Temp.
                            string _FullPath = Path.Combine(GetDirectoryName(), _Filename);
                            tvanService.GetTvanResult(data, ref _FullPath);
                            // If the service wrote no file, nothing is shown and no message
                            // appears.
                            if (File.Exists(_FullPath)) Process.Start(_FullPath);
                        }
                    }
                    catch (Exception ex)
                    {
                        // Errors in this branch are only logged; the user gets no message.
                        Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                    }
                    finally
                    {
                        DORMERIX.TO.Commons.Common.CloseWaitDialog();
                    }
                }
            }
            catch (Exception ex)
            {
                // A warning naming the file is shown only when the download had already produced a
                // file, which means the failure happened while opening it.
                DORMERIX.TO.Commons.Common.CloseWaitDialog();
                if (_FilePath != null && File.Exists(_FilePath))
                    XtraMessageBox.Show(UtilCommon.ConvertCode(43398) + _FilePath + UtilCommon.ConvertCode(43464), UtilCommon.ConvertCode(266), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                Log.WriteLog(ex);
            }
        }

        /// <summary>
        /// Chỉ cho phép sửa các ô liên kết
        /// </summary>
        private void gridView1_ShowingEditor(object d, CancelEventArgs e)
        {
            // Editors are allowed only on the link and button cells so their click events can
            // fire. Every other cell is cancelled and stays read-only.
            KetQuaTraCuu _KetQuaTraCuu = gridView1.GetFocusedRow() as KetQuaTraCuu;
            if (_KetQuaTraCuu == null) return;
            string _FieldName = gridView1.FocusedColumn.FieldName;
            switch (_FieldName)
            {
                case "MaTK_BS":
                    // Must match the condition in gridView1_CustomRowCellEdit: the hyperlink
                    // editor appears, and can be clicked, only for HSBSDC rows whose result code
                    // is "0" or "200".
                    e.Cancel = !_KetQuaTraCuu.isHSBSDC() || !(_KetQuaTraCuu.maketquagiaodich == "0" || _KetQuaTraCuu.maketquagiaodich == "200");
                    break;
                case "colChiTiet":
                    // Always editable, so the riKetQua link can open the Tvan result.
                    e.Cancel = false;
                    break;
                case "colHSBS":
                    // colHSBS is the field name of colThongBao, so the notice button works only
                    // when the row has an electronic transaction code.
                    e.Cancel = string.IsNullOrEmpty(_KetQuaTraCuu.magiaodich_dtu);
                    break;
                default:
                    e.Cancel = true;
                    break;
            }
        }

        /// <summary>
        /// Custom Edit controll
        /// </summary>
        private void gridView1_CustomRowCellEdit(object d, DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventArgs e)
        {
            KetQuaTraCuu _KetQuaTraCuu = gridView1.GetRow(e.RowHandle) as KetQuaTraCuu;
            if (_KetQuaTraCuu == null) return;
            string _FieldName = e.Column.FieldName;
            switch (_FieldName)
            {
                case "MaTK_BS":
                    // Rows meeting the condition get the hyperlink, and the rest get the plain
                    // memo editor. If this test changes, change gridView1_ShowingEditor to match.
                    if (_KetQuaTraCuu.isHSBSDC() && (_KetQuaTraCuu.maketquagiaodich == "0" || _KetQuaTraCuu.maketquagiaodich == "200")) e.RepositoryItem = this.repositoryItemHyperLinkEdit2;
                    else e.RepositoryItem = this.repositoryItemMemoEdit1;
                    break;
                default:
                    break;
            }

        }

        /// <summary>
        /// Mở form bổ sung hồ sơ
        /// </summary>
        private void repositoryItemHyperLinkEdit2_OpenLink(object d, DevExpress.XtraEditors.Controls.OpenLinkEventArgs e)
        {
            if (gridView1.FocusedRowHandle < 0) return;
            KetQuaTraCuu _matokhai = gridView1.GetFocusedRow() as KetQuaTraCuu;
            if (_matokhai == null) return;
            // The supplement form takes its period and transaction data from the focused record,
            // not from the link text.
            ShowBoSung(_matokhai);
        }

        /// <summary>
        /// Mở kết quả Tvan
        /// </summary>
        private void riKetQua_OpenLink(object d, DevExpress.XtraEditors.Controls.OpenLinkEventArgs e)
        {
            // Works on the focused row, because clicking the link cell focuses that row first.
            OpenTvanResult();
        }
        /// <summary>
        /// Mở Thông báo TVAN
        /// </summary>
        /// <param name="d"></param>
        /// <param name="e"></param>
        private void repositoryItemButtonEdit1_ButtonClick(object d, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            KetQuaTraCuu _KetQuaTraCuu = gridView1.GetFocusedRow() as KetQuaTraCuu;
            if (_KetQuaTraCuu == null) return;
            // Without an electronic transaction code no notice can be fetched, so the user is
            // warned and nothing opens.
            if (string.IsNullOrEmpty(_KetQuaTraCuu.magiaodich_dtu))
            {
                DORMERIX.TO.Commons.Common.ShowMsgBox(System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation,
                       UtilCommon.ConvertCode(43554)
                    );
                return;
            }
            // The title joins the electronic transaction code and the dossier name with " - ".
            frmThongBao frm = new frmThongBao()
            {
                magiaodich = _KetQuaTraCuu.magiaodich,
                magiaodich_dtu = _KetQuaTraCuu.magiaodich_dtu,
                Title = _KetQuaTraCuu.magiaodich_dtu + " - " + _KetQuaTraCuu.tenhoso
            };
            // Modal, so this form waits until the notice dialog closes.
            frm.ShowDialog(this);
        }

        /// <summary>
        /// Tool tip
        /// </summary>
        private void toolTipController1_GetActiveObjectInfo(object d, DevExpress.Utils.ToolTipControllerGetActiveObjectInfoEventArgs e)
        {
            if (e.SelectedControl != gridCtrHistory) return;
            DevExpress.Utils.ToolTipControlInfo tooltip = null;
            // BandedGridView derives from GridView, so the cast succeeds over the main view and
            // fails elsewhere.
            DevExpress.XtraGrid.Views.Grid.GridView detailView = gridCtrHistory.GetViewAt(e.ControlMousePosition) as DevExpress.XtraGrid.Views.Grid.GridView;
            if (detailView == null) return;
            GridHitInfo info = detailView.CalcHitInfo(e.ControlMousePosition);
            string key = string.Empty;
            if (info.HitTest == GridHitTest.RowCell && info.Column != null)
            {
                // The object key is the hit type plus the row handle, for example "RowCell3". Each
                // row therefore gets its own tooltip object, and the controller refreshes the tip
                // when the mouse moves to another row.
                object o = info.HitTest.ToString() + info.RowHandle.ToString();
                if (e.SelectedControl == gridCtrHistory)
                {
                    KetQuaTraCuu _KetQuaTraCuu = detailView.GetRow(info.RowHandle) as KetQuaTraCuu;
                    if (_KetQuaTraCuu == null) return;
                    switch (info.Column.FieldName)
                    {
                        // Only the row-number cell has a tooltip, and it shows the declaration
                        // period (kykekhai).
                        case "colSTT":
                            key = _KetQuaTraCuu.kykekhai;
                            tooltip = new DevExpress.Utils.ToolTipControlInfo(o, key);
                            break;
                        default:
                            break;
                    }
                }
            }
            // When no tooltip is built, e.Info stays unset and nothing is shown.
            if (tooltip != null) e.Info = tooltip;
        }

        /// <summary>
        /// Mở kết quả Tvan của giao dịch đang chọn
        /// </summary>
        private void OpenTvanResult()
        {
            try
            {
                if (gridView1.FocusedRowHandle < 0) return;
                KetQuaTraCuu _KetQuaTraCuu = gridView1.GetFocusedRow() as KetQuaTraCuu;
                if (_KetQuaTraCuu == null) return;
                // There are two candidate file names, each the transaction code plus a different
                // suffix. The second is tried first, and the first is used only when that result
                // is not XML.
                string _FileName = Path.GetFileName(_KetQuaTraCuu.magiaodich + UtilCommon.ConvertCode(8562));
                string _FileNameThongDiep = Path.GetFileName(_KetQuaTraCuu.magiaodich + UtilCommon.ConvertCode(8550));
                string TransitoryPath = Path.Combine(Path.GetDirectoryName(FilePath), "Temp");
                if (!Directory.Exists(TransitoryPath)) Directory.CreateDirectory(TransitoryPath);
                string _FullPath = Path.Combine(TransitoryPath, _FileNameThongDiep);
                // The first fetch writes to the second-suffix name. If that file parses as XML it
                // goes to the viewer. Otherwise the result is fetched again under the other name
                // and opened by the shell.
                tvanService.GetTvanResult(_KetQuaTraCuu.magiaodich, ref _FullPath);
                // IsXmlFile also returns false for a missing file, so a failed first fetch falls
                // through to the second attempt.
                if (IsXmlFile(_FullPath))
                {
                    if (!string.IsNullOrEmpty(_FullPath) && File.Exists(_FullPath)) ViewFile(_FullPath);
                    else
                    {
                        DORMERIX.TO.Commons.Common.ShowMsgBox(System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation,
                               UtilCommon.ConvertCode(40556)
                            );
                        return;
                    }
                }
                else
                {
                    _FullPath = Path.Combine(TransitoryPath, _FileName);
                    tvanService.GetTvanResult(_KetQuaTraCuu.magiaodich, ref _FullPath);
                    if (File.Exists(_FullPath)) Process.Start(_FullPath);
                    else
                    {
                        DORMERIX.TO.Commons.Common.ShowMsgBox(System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation,
                               UtilCommon.ConvertCode(40734)
                            );
                        return;
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors are only logged, so a failed fetch that throws gives the user no message.
                Log.WriteLog(ex);
            }
        }

        /// <summary>
        /// Kiểm tra file có phải XML hợp lệ
        /// </summary>
        private bool IsXmlFile(string FilePath)
        {
            try
            {
                // Empty or missing paths return false without trying to parse.
                if (string.IsNullOrEmpty(FilePath) || !File.Exists(FilePath)) return false;
                XmlDocument doc = new XmlDocument();
                // With no resolver, external DTDs or entities are not fetched while parsing.
                doc.XmlResolver = null;
                // The stream is closed before returning, so the caller can open or move the file
                // afterwards.
                using (FileStream stream = new FileStream(FilePath, FileMode.Open, FileAccess.Read))
                {
                    doc.Load(stream);
                }
                return true;
            }
            catch
            {
                // Any read or parse error counts as "not XML".
                return false;
            }
        }

        /// <summary>
        /// Hiển thị ra file
        /// </summary>
        /// <param name="FilePath"></param>
        private void ViewFile(string FilePath)
        {
            if (string.IsNullOrEmpty(FilePath) || !File.Exists(FilePath)) return;
            // The check is case-sensitive, so ".XML" is opened with the shell instead.
            if (Path.GetExtension(FilePath).Contains(".xml"))
            {
                XMLViewer.Viewer frmView = new XMLViewer.Viewer();
                // Subscribed before Show so that closing the viewer always brings this form back.
                frmView.FormClosed += frmView_FormClosed;
                frmView.ViewXMLFile(FilePath);
                frmView.ShowIcon = false;
                frmView.ShowInTaskbar = false;
                // The viewer becomes an MDI child of this form's parent form, and this form stays
                // hidden until frmView_FormClosed shows it again.
                frmView.MdiParent = this.ParentForm;
                frmView.Show();
                this.Hide();
                this.Visible = false;
            }
            else Process.Start(FilePath);
        }

        /// <summary>
        /// Hiện lại dialog khi đóng frmView
        /// </summary>
        /// <param name="d"></param>
        /// <param name="e"></param>
        private void frmView_FormClosed(object d, FormClosedEventArgs e)
        {
            // Exceptions are swallowed, for example when this form was disposed while the viewer
            // was open.
            try
            {
                this.Show();
                this.Visible = true;
            }
            catch
            {
            }
        }

        /// <summary>
        /// Trả về thư mục tải về
        /// </summary>
        private string GetDirectoryName()
        {
            // Path.GetDirectoryName returns null or empty for a null or root path, and then the
            // application startup folder is used.
            string PathStore = Path.GetDirectoryName(FilePath);
            if (String.IsNullOrEmpty(PathStore)) return Application.StartupPath;
            else
            {
                // The folder is created on demand so the caller can write into it right away.
                if (!Directory.Exists(PathStore))
                    Directory.CreateDirectory(PathStore);
                return PathStore;
            }
        }

        /// <summary>
        /// Lấy danh mục cơ quan thuế
        /// </summary>
        private void LoadCoQuanThue()
        {
            // On a null or empty result, the existing lookup table is left unchanged.
            DM_CoQuanThue = CoQuanThue.Init();
            if (DM_CoQuanThue != null && DM_CoQuanThue.Count > 0)
            {
                // The table is reused and cleared rather than replaced, so rows already built
                // still hold the same instance.
                if (_hsCoQuanThue == null) _hsCoQuanThue = new Hashtable();
                else _hsCoQuanThue.Clear();
                // When two entries share a tax office code, the first one is kept.
                foreach (CoQuanThue item in DM_CoQuanThue)
                    if (!_hsCoQuanThue.Contains(item.MaCoQuanThue))
                        _hsCoQuanThue.Add(item.MaCoQuanThue, item);
            }
        }

        /// <summary>
        /// Nạp danh mục bảng kê khi mở Form
        /// </summary>
        private void LoadBangKe()
        {
            List<dm_dinhkem> DMDinhkem = dm_dinhkem.Init();
            // The "all" entry uses code "-1", which OnTraCuu treats as no attachment filter.
            // Nothing is preselected, and a null selection also means no filter.
            DMDinhkem.Insert(0, new dm_dinhkem() { MA_BKE = "-1", TEN_BKE = "Tất cả" });
            this.cmbBangKe.Properties.Items.AddRange(DMDinhkem);
        }

        /// <summary>
        /// Tra cứu lại sau khi gửi xong
        /// </summary>
        private void OnSendCompleted()
        {
            // Called by the supplement form after sending, so the grid reloads with the current
            // search fields.
            OnTraCuu(null, LoaiTraCuu.all);
        }

        /// <summary>
        /// In OnTraCuu only id changes behaviour; maGDDT and all both take the default branch.
        /// </summary>
        public enum LoaiTraCuu
        {
            id,
            maGDDT,
            all
        }

        /// <summary>
        /// Mở form bổ sung hồ sơ đề nghị hoàn thuế
        /// </summary>
        private void ShowBoSung(KetQuaTraCuu _matokhai)
        {
            frmBoSungDNHT frm = new frmBoSungDNHT();
            // Removing before adding keeps a single subscription, so one send triggers one
            // refresh.
            frm.EventSendCompleted -= OnSendCompleted;
            frm.EventSendCompleted += OnSendCompleted;
            frm.ThangQuyTinhThue = _matokhai.ThangQuyTinhThue;
            frm.NamTinhThue = _matokhai.NamTinhThue;
            frm.TuKy = _matokhai.TuKy;
            frm.DenKy = _matokhai.DenKy;
            frm.KyTinhThue = _matokhai.kykekhai;
            // TTinKKhai and Logo come from the base form and are passed on unchanged.
            frm.TTinKKhai = TTinKKhai;
            frm.MaToKhaiMacDinh = MaToKhaiMacDinh;
            frm.MaGDDienTu = _matokhai.MaGDDienTu.ToString();
            frm.ReportIDDNHT = _matokhai.matokhai;
            frm.Logo = this.Logo;
            // Non-modal with this form as owner, so the user can keep working in the grid.
            frm.Show(this);
        }

        /// <summary>
        /// Xử lý dữ liệu sau lấy thì group lại
        /// </summary>
        private List<KetQuaTraCuu> GroupSource(List<KetQuaTraCuu> source)
        {
            try
            {
                if (source == null) return null;
                List<KetQuaTraCuu> SourceFomated = new List<KetQuaTraCuu>();
                int IndexRow = 1;
                // Groups keep the order in which their transaction code first appears in the
                // source list.
                var dd = source.GroupBy(o => o.MaGDDienTu);
                foreach (var d in dd)
                {
                    // Within each group rows are ordered newest NgayNop first and numbered from 1.
                    // For example, group A with three rows gets 1, 2, 3, and group B with two rows
                    // gets 1, 2.
                    var d_temp = d.OrderByDescending(dt => dt.NgayNop).ToList();
                    d_temp.ForEach(dt => { dt.STT = IndexRow++; });
                    IndexRow = 1;
                    SourceFomated.AddRange(d_temp);
                }
                return SourceFomated;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                // On error the grid receives null and shows no rows.
                return null;
            }
        }

        /// <summary>
        /// Đổ dữ liệu ra lưới
        /// </summary>
        private void BindData(List<KetQuaTraCuu> source)
        {
            // The order matters: rows are numbered first, then formatSource sets the status text
            // on the same objects, and then the grid is bound.
            source = GroupSource(source);
            gridCtrHistory.DataSource = formatSource(source);
            gridCtrHistory.RefreshDataSource();
            // Needed because the grid is grouped by NgayTK; otherwise only collapsed group rows
            // would show.
            gridView1.ExpandAllGroups();
        }

        /// <summary>
        /// Tra cứu của điện tử
        /// </summary>
        public void OnTraCuu(string value = null, LoaiTraCuu loaiTC = LoaiTraCuu.all)
        {
            wThongtinhoso[] d;
            // The taxpayer code is normalised with EditTax, and both date boxes are parsed and
            // reformatted with the same code before the service call.
            d = ws.tracuuHSoHTDT(DORMERIX.TO.Commons.Common.EditTax(this.MaSoThueDVi), UtilCommon.ConvertDatetime(dpTuDau.Text).ToString(UtilCommon.ConvertCode(9780)), UtilCommon.ConvertDatetime(dpDenCuoi.Text).ToString(UtilCommon.ConvertCode(9780)), UtilCommon.ConvertCode(41016));
            List<KetQuaTraCuu> replyData = new List<KetQuaTraCuu>();
            if (d != null && d.Count() > 0)
            {
                //--lọc theo tài khoản đăng ký--
                string taiKhoan = BaseParam.TaiKhoanKichHoat;
                // Keeps records with no lookup account, and records whose account text contains
                // the activated account as a substring.
                d = d.Where(o => string.IsNullOrEmpty(o.taikhoan_tracuu) || (o.taikhoan_tracuu != null && o.taikhoan_tracuu.Contains(taiKhoan))).ToArray();
            }
            // Checked again because the account filter can leave nothing.
            if (d != null && d.Count() > 0)
            {
                List<wThongtinhoso> lst;
                switch (loaiTC)
                {
                    case LoaiTraCuu.id:
                        // In id mode the matching record is found by idTK. The result is then
                        // widened to every record sharing that record's electronic transaction
                        // code, and no match gives an empty result.
                        var dd = d.Where(o => o.idTK.ToString() == value);
                        if (dd != null && dd.Count() > 0)
                            d = d.Where(o => o.magiaodich_dtu == dd.First().magiaodich_dtu).ToArray();
                        else d = dd.ToArray();
                        break;
                    default:
                        break;
                }
                lst = new List<wThongtinhoso>(d);
                // The trimmed code is written back to the box and must match magiaodich_dtu
                // exactly. No match empties the list.
                if (!string.IsNullOrEmpty(txtMaGDD.Text) && !string.IsNullOrEmpty(txtMaGDD.Text.Trim()))
                {
                    txtMaGDD.Text = txtMaGDD.Text.Trim();
                    var filter = lst.Where(o => o.magiaodich_dtu == txtMaGDD.Text);
                    if (filter != null && filter.Count() > 0) lst = new List<wThongtinhoso>(filter);
                    else lst.Clear();
                }
                if (cmbBangKe.SelectedItem != null)
                {
                    dm_dinhkem bangKe = cmbBangKe.SelectedItem as dm_dinhkem;
                    if (bangKe != null)
                    {
                        // "-1" keeps every row; otherwise maphuluc must equal the selected code,
                        // and no match empties the list.
                        var filter = bangKe.MA_BKE.Equals("-1") ? lst.Where(o => true) : lst.Where(o => o.maphuluc == bangKe.MA_BKE);
                        if (filter != null && filter.Count() > 0) lst = new List<wThongtinhoso>(filter);
                        else lst.Clear();
                    }
                }
                // Every row shares one tax office lookup table instead of holding its own copy.
                lst.ForEach(k => replyData.Add(new KetQuaTraCuu(k) { _hsCoQuanThue = _hsCoQuanThue }));
            }
            // Runs even with an empty list, so the grid is cleared after a search that finds
            // nothing.
            BindData(replyData);
        }

        /// <summary>
        /// Gán trạng thái giao dịch để hiển thị
        /// </summary>
        public List<KetQuaTraCuu> formatSource(object source)
        {
            try
            {
                if (source == null) return null;
                // The rows are updated in place, so the list returned is the same list that was
                // passed in.
                List<KetQuaTraCuu> SourceFomated = source as List<KetQuaTraCuu>;
                foreach (KetQuaTraCuu departmentFilter in SourceFomated)
                {
                    // Tvan rows and portal rows use different text when the result code is empty.
                    // Codes not listed here keep their existing ketquagiaodich.
                    if (departmentFilter.tvan == 1)//--Nếu tvan
                    {
                        if ((departmentFilter.maketquagiaodich == null) || departmentFilter.maketquagiaodich == "")
                            departmentFilter.ketquagiaodich = UtilCommon.ConvertCode(41028);
                        else if (departmentFilter.maketquagiaodich == "0" || departmentFilter.maketquagiaodich == UtilCommon.ConvertCode(41108))
                            departmentFilter.ketquagiaodich = UtilCommon.ConvertCode(41116);
                        else if (departmentFilter.maketquagiaodich == UtilCommon.ConvertCode(41162))
                            departmentFilter.ketquagiaodich = UtilCommon.ConvertCode(41170);
                        else if (departmentFilter.maketquagiaodich == "-1")
                            departmentFilter.ketquagiaodich = UtilCommon.ConvertCode(9746);
                    }
                    else//----Nếu qua cổng
                    {
                        // In the portal branch "0" is tested before the empty case; for these
                        // values this order does not change the outcome.
                        if (departmentFilter.maketquagiaodich == "0" || departmentFilter.maketquagiaodich == UtilCommon.ConvertCode(41108))
                            departmentFilter.ketquagiaodich = UtilCommon.ConvertCode(41116);
                        else if ((departmentFilter.maketquagiaodich == null) || departmentFilter.maketquagiaodich == "")
                            departmentFilter.ketquagiaodich = UtilCommon.ConvertCode(41254);
                        else if (departmentFilter.maketquagiaodich == UtilCommon.ConvertCode(41162))
                            departmentFilter.ketquagiaodich = UtilCommon.ConvertCode(41170);
                        else if (departmentFilter.maketquagiaodich == "-1")
                            departmentFilter.ketquagiaodich = UtilCommon.ConvertCode(9746);
                    }
                }
                return SourceFomated;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                // On error the grid receives null and shows no rows.
                return null;
            }
        }
    }
}
