namespace DORMERIX.KS.iHaiQuan.usControl
{
    partial class usDanhsach
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(usDanhsach));
            this.MainGrid = new DevExpress.XtraGrid.GridControl();
            this.grview = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.bandSTT = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colSTT = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandNoiDung = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colNoiDung = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemMemoEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.bandNgay = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colNgay = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandTrangThai = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colTrangThai = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandTaiLieu = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandPdf = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colPdf = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.HyperSign = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.bandXem = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colXem = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.HyperXem = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.bandTraLai = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colTraLai = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.HyperReturn_KS = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.bandGhiChu = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colGhiChu = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandKetQua = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colKetQua = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandKy = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colKy = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.checkedit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.bandChon = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colChon = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNhom = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.HyperWord = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.HyperPath = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.HyperCheck = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.HyperWarning = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.HyperValid = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.HyperExcel = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.repositoryItemTextNumber = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemMemoExEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.BoardTool = new DevExpress.Utils.ToolTipController();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.chkKyAll = new DevExpress.XtraEditors.CheckEdit();
            this.chkChonAll = new DevExpress.XtraEditors.CheckEdit();
            this.backGroundWorkerUpdate = new System.ComponentModel.BackgroundWorker();
            this.components = new System.ComponentModel.Container();
            this.timerUpdate = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.MainGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grview)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HyperSign)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HyperXem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HyperReturn_KS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkedit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HyperWord)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HyperPath)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HyperCheck)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HyperWarning)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HyperValid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HyperExcel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkKyAll.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkChonAll.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // MainGrid
            // 
            resources.ApplyResources(this.MainGrid, "MainGrid");
            this.MainGrid.MainView = this.grview;
            this.MainGrid.Name = "MainGrid";
            this.MainGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.HyperSign,
            this.repositoryItemCheckEdit1,
            this.repositoryItemMemoEdit1,
            this.repositoryItemTextEdit1,
            this.checkedit,
            this.HyperWord,
            this.HyperPath,
            this.HyperCheck,
            this.HyperWarning,
            this.HyperReturn_KS,
            this.HyperValid,
            this.HyperExcel,
            this.repositoryItemTextNumber,
            this.repositoryItemMemoExEdit1,
            this.HyperXem});
            this.MainGrid.ToolTipController = this.BoardTool;
            this.MainGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grview});
            // 
            // grview
            // 
            this.grview.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.bandSTT,
            this.bandNoiDung,
            this.bandNgay,
            this.bandTrangThai,
            this.bandTaiLieu,
            this.bandTraLai,
            this.bandGhiChu,
            this.bandKetQua,
            this.bandKy,
            this.bandChon});
            this.grview.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colSTT,
            this.colNoiDung,
            this.colPdf,
            this.colXem,
            this.colKy,
            this.colChon,
            this.colTraLai,
            this.colTrangThai,
            this.colGhiChu,
            this.colNhom,
            this.colKetQua,
            this.colNgay});
            this.grview.GridControl = this.MainGrid;
            this.grview.GroupCount = 1;
            this.grview.Name = "grview";
            this.grview.OptionsCustomization.AllowColumnMoving = false;
            this.grview.OptionsCustomization.AllowSort = false;
            this.grview.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grview.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.grview.OptionsView.RowAutoHeight = true;
            this.grview.OptionsView.ShowColumnHeaders = false;
            this.grview.OptionsView.ShowGroupPanel = false;
            this.grview.OptionsView.ShowIndicator = false;
            this.grview.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colNhom, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.grview.CustomRowCellEdit += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this.grview_CustomRowCellEdit);
            this.grview.DoubleClick += new System.EventHandler(this.grview_DoubleClick);
            // 
            // bandSTT
            // 
            this.bandSTT.AppearanceHeader.Font = ((System.Drawing.Font)(resources.GetObject("bandSTT.AppearanceHeader.Font")));
            this.bandSTT.AppearanceHeader.Options.UseFont = true;
            this.bandSTT.AppearanceHeader.Options.UseTextOptions = true;
            this.bandSTT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandSTT.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            resources.ApplyResources(this.bandSTT, "bandSTT");
            this.bandSTT.Columns.Add(this.colSTT);
            this.bandSTT.OptionsBand.AllowMove = false;
            this.bandSTT.OptionsBand.FixedWidth = true;
            // 
            // colSTT
            // 
            this.colSTT.AppearanceCell.Options.UseTextOptions = true;
            this.colSTT.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSTT.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colSTT.AppearanceHeader.Options.UseFont = true;
            this.colSTT.AppearanceHeader.Options.UseTextOptions = true;
            this.colSTT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSTT.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.colSTT, "colSTT");
            this.colSTT.FieldName = "STT";
            this.colSTT.Name = "colSTT";
            this.colSTT.OptionsColumn.AllowEdit = false;
            this.colSTT.OptionsColumn.AllowFocus = false;
            this.colSTT.OptionsColumn.AllowMove = false;
            // 
            // bandNoiDung
            // 
            this.bandNoiDung.AppearanceHeader.Font = ((System.Drawing.Font)(resources.GetObject("bandNoiDung.AppearanceHeader.Font")));
            this.bandNoiDung.AppearanceHeader.Options.UseFont = true;
            this.bandNoiDung.AppearanceHeader.Options.UseTextOptions = true;
            this.bandNoiDung.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandNoiDung.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.bandNoiDung, "bandNoiDung");
            this.bandNoiDung.Columns.Add(this.colNoiDung);
            this.bandNoiDung.OptionsBand.AllowMove = false;
            // 
            // colNoiDung
            // 
            this.colNoiDung.AppearanceCell.Options.UseTextOptions = true;
            this.colNoiDung.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colNoiDung.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNoiDung.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colNoiDung.AppearanceHeader.Options.UseFont = true;
            this.colNoiDung.AppearanceHeader.Options.UseTextOptions = true;
            this.colNoiDung.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNoiDung.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.colNoiDung, "colNoiDung");
            this.colNoiDung.ColumnEdit = this.repositoryItemMemoEdit1;
            this.colNoiDung.FieldName = "NOIDUNG";
            this.colNoiDung.Name = "colNoiDung";
            this.colNoiDung.OptionsColumn.AllowEdit = false;
            this.colNoiDung.OptionsColumn.AllowMove = false;
            this.colNoiDung.OptionsColumn.ReadOnly = true;
            // 
            // repositoryItemMemoEdit1
            // 
            this.repositoryItemMemoEdit1.Name = "repositoryItemMemoEdit1";
            // 
            // bandNgay
            // 
            this.bandNgay.AppearanceHeader.Font = ((System.Drawing.Font)(resources.GetObject("bandNgay.AppearanceHeader.Font")));
            this.bandNgay.AppearanceHeader.Options.UseFont = true;
            this.bandNgay.AppearanceHeader.Options.UseTextOptions = true;
            this.bandNgay.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.bandNgay, "bandNgay");
            this.bandNgay.Columns.Add(this.colNgay);
            // 
            // colNgay
            // 
            resources.ApplyResources(this.colNgay, "colNgay");
            this.colNgay.FieldName = "NGAY";
            this.colNgay.Name = "colNgay";
            this.colNgay.OptionsColumn.AllowEdit = false;
            this.colNgay.OptionsColumn.AllowIncrementalSearch = false;
            this.colNgay.OptionsColumn.AllowMove = false;
            this.colNgay.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colNgay.OptionsColumn.ReadOnly = true;
            this.colNgay.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // bandTrangThai
            // 
            this.bandTrangThai.AppearanceHeader.Font = ((System.Drawing.Font)(resources.GetObject("bandTrangThai.AppearanceHeader.Font")));
            this.bandTrangThai.AppearanceHeader.Options.UseFont = true;
            this.bandTrangThai.AppearanceHeader.Options.UseTextOptions = true;
            this.bandTrangThai.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandTrangThai.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.bandTrangThai, "bandTrangThai");
            this.bandTrangThai.Columns.Add(this.colTrangThai);
            // 
            // colTrangThai
            // 
            this.colTrangThai.AppearanceCell.Options.UseTextOptions = true;
            this.colTrangThai.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colTrangThai.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colTrangThai.AppearanceHeader.Options.UseFont = true;
            resources.ApplyResources(this.colTrangThai, "colTrangThai");
            this.colTrangThai.FieldName = "TRANGTHAI";
            this.colTrangThai.Name = "colTrangThai";
            this.colTrangThai.OptionsColumn.AllowEdit = false;
            this.colTrangThai.OptionsColumn.AllowIncrementalSearch = false;
            this.colTrangThai.OptionsColumn.AllowMove = false;
            this.colTrangThai.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colTrangThai.OptionsColumn.ReadOnly = true;
            this.colTrangThai.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // bandTaiLieu
            // 
            this.bandTaiLieu.AppearanceHeader.Font = ((System.Drawing.Font)(resources.GetObject("bandTaiLieu.AppearanceHeader.Font")));
            this.bandTaiLieu.AppearanceHeader.Options.UseFont = true;
            this.bandTaiLieu.AppearanceHeader.Options.UseTextOptions = true;
            this.bandTaiLieu.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandTaiLieu.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.bandTaiLieu, "bandTaiLieu");
            this.bandTaiLieu.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.bandPdf,
            this.bandXem});
            this.bandTaiLieu.OptionsBand.AllowMove = false;
            this.bandTaiLieu.OptionsBand.FixedWidth = true;
            // 
            // bandPdf
            // 
            this.bandPdf.AppearanceHeader.Font = ((System.Drawing.Font)(resources.GetObject("bandPdf.AppearanceHeader.Font")));
            this.bandPdf.AppearanceHeader.Options.UseFont = true;
            this.bandPdf.AppearanceHeader.Options.UseTextOptions = true;
            this.bandPdf.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.bandPdf, "bandPdf");
            this.bandPdf.Columns.Add(this.colPdf);
            this.bandPdf.OptionsBand.AllowMove = false;
            // 
            // colPdf
            // 
            this.colPdf.AppearanceCell.Options.UseTextOptions = true;
            this.colPdf.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPdf.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colPdf.AppearanceHeader.Options.UseFont = true;
            this.colPdf.AppearanceHeader.Options.UseTextOptions = true;
            this.colPdf.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPdf.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.colPdf, "colPdf");
            this.colPdf.ColumnEdit = this.HyperSign;
            this.colPdf.FieldName = "PDF";
            this.colPdf.Name = "colPdf";
            this.colPdf.OptionsColumn.AllowEdit = true;
            this.colPdf.OptionsColumn.ReadOnly = true;
            // 
            // HyperSign
            // 
            resources.ApplyResources(this.HyperSign, "HyperSign");
            this.HyperSign.Image = global::DORMERIX.KS.iHaiQuan.Properties.Resources.pdf1;
            this.HyperSign.ImageAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.HyperSign.Name = "HyperSign";
            this.HyperSign.OpenLink += new DevExpress.XtraEditors.Controls.OpenLinkEventHandler(this.HyperSign_OpenLink);
            // 
            // bandXem
            // 
            this.bandXem.AppearanceHeader.Font = ((System.Drawing.Font)(resources.GetObject("bandXem.AppearanceHeader.Font")));
            this.bandXem.AppearanceHeader.Options.UseFont = true;
            this.bandXem.AppearanceHeader.Options.UseTextOptions = true;
            this.bandXem.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.bandXem, "bandXem");
            this.bandXem.Columns.Add(this.colXem);
            this.bandXem.OptionsBand.AllowMove = false;
            // 
            // colXem
            // 
            this.colXem.AppearanceCell.Options.UseTextOptions = true;
            this.colXem.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colXem.AppearanceHeader.Options.UseFont = true;
            this.colXem.AppearanceHeader.Options.UseTextOptions = true;
            this.colXem.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.colXem, "colXem");
            this.colXem.ColumnEdit = this.HyperXem;
            this.colXem.FieldName = "XEM";
            this.colXem.Name = "colXem";
            this.colXem.OptionsColumn.AllowEdit = false;
            this.colXem.OptionsColumn.AllowMove = false;
            // 
            // HyperXem
            // 
            resources.ApplyResources(this.HyperXem, "HyperXem");
            this.HyperXem.Image = ((System.Drawing.Image)(resources.GetObject("HyperXem.Image")));
            this.HyperXem.ImageAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.HyperXem.Name = "HyperXem";
            // 
            // bandTraLai
            // 
            this.bandTraLai.AppearanceHeader.Font = ((System.Drawing.Font)(resources.GetObject("bandTraLai.AppearanceHeader.Font")));
            this.bandTraLai.AppearanceHeader.Options.UseFont = true;
            this.bandTraLai.AppearanceHeader.Options.UseTextOptions = true;
            this.bandTraLai.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandTraLai.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.bandTraLai, "bandTraLai");
            this.bandTraLai.Columns.Add(this.colTraLai);
            this.bandTraLai.OptionsBand.AllowMove = false;
            this.bandTraLai.OptionsBand.AllowSize = false;
            this.bandTraLai.OptionsBand.FixedWidth = true;
            // 
            // colTraLai
            // 
            this.colTraLai.AppearanceHeader.Options.UseFont = true;
            resources.ApplyResources(this.colTraLai, "colTraLai");
            this.colTraLai.ColumnEdit = this.HyperReturn_KS;
            this.colTraLai.FieldName = "EMAIL_LOI";
            this.colTraLai.Name = "colTraLai";
            this.colTraLai.OptionsColumn.AllowMove = false;
            this.colTraLai.OptionsColumn.AllowSize = false;
            // 
            // HyperReturn_KS
            // 
            resources.ApplyResources(this.HyperReturn_KS, "HyperReturn_KS");
            this.HyperReturn_KS.Image = global::DORMERIX.KS.iHaiQuan.Properties.Resources.Return;
            this.HyperReturn_KS.ImageAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.HyperReturn_KS.Name = "HyperReturn_KS";
            this.HyperReturn_KS.OpenLink += new DevExpress.XtraEditors.Controls.OpenLinkEventHandler(this.HyperReturn_KS_OpenLink);
            // 
            // bandGhiChu
            // 
            this.bandGhiChu.AppearanceHeader.Font = ((System.Drawing.Font)(resources.GetObject("bandGhiChu.AppearanceHeader.Font")));
            this.bandGhiChu.AppearanceHeader.Options.UseFont = true;
            this.bandGhiChu.AppearanceHeader.Options.UseTextOptions = true;
            this.bandGhiChu.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandGhiChu.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.bandGhiChu, "bandGhiChu");
            this.bandGhiChu.Columns.Add(this.colGhiChu);
            // 
            // colGhiChu
            // 
            this.colGhiChu.AppearanceHeader.Options.UseFont = true;
            resources.ApplyResources(this.colGhiChu, "colGhiChu");
            this.colGhiChu.FieldName = "GHICHU";
            this.colGhiChu.Name = "colGhiChu";
            this.colGhiChu.OptionsColumn.AllowEdit = false;
            this.colGhiChu.OptionsColumn.ReadOnly = true;
            // 
            // bandKetQua
            // 
            this.bandKetQua.AppearanceHeader.Font = ((System.Drawing.Font)(resources.GetObject("bandKetQua.AppearanceHeader.Font")));
            this.bandKetQua.AppearanceHeader.Options.UseFont = true;
            this.bandKetQua.AppearanceHeader.Options.UseTextOptions = true;
            this.bandKetQua.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandKetQua.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.bandKetQua, "bandKetQua");
            this.bandKetQua.Columns.Add(this.colKetQua);
            // 
            // colKetQua
            // 
            resources.ApplyResources(this.colKetQua, "colKetQua");
            this.colKetQua.FieldName = "KETQUA";
            this.colKetQua.Name = "colKetQua";
            // 
            // bandKy
            // 
            this.bandKy.AppearanceHeader.Font = ((System.Drawing.Font)(resources.GetObject("bandKy.AppearanceHeader.Font")));
            this.bandKy.AppearanceHeader.Options.UseFont = true;
            this.bandKy.AppearanceHeader.Options.UseTextOptions = true;
            this.bandKy.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandKy.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.bandKy, "bandKy");
            this.bandKy.Columns.Add(this.colKy);
            this.bandKy.OptionsBand.AllowMove = false;
            this.bandKy.OptionsBand.AllowSize = false;
            this.bandKy.OptionsBand.FixedWidth = true;
            // 
            // colKy
            // 
            this.colKy.AppearanceCell.Options.UseTextOptions = true;
            this.colKy.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colKy.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colKy.AppearanceHeader.Options.UseFont = true;
            this.colKy.AppearanceHeader.Options.UseTextOptions = true;
            this.colKy.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colKy.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.colKy, "colKy");
            this.colKy.ColumnEdit = this.checkedit;
            this.colKy.FieldName = "KY";
            this.colKy.Name = "colKy";
            this.colKy.OptionsColumn.AllowMove = false;
            this.colKy.OptionsColumn.FixedWidth = true;
            // 
            // checkedit
            // 
            resources.ApplyResources(this.checkedit, "checkedit");
            this.checkedit.Name = "checkedit";
            this.checkedit.ValueChecked = "Nhận đăng ký";
            this.checkedit.ValueUnchecked = "Yêu cầu hỗ trợ";
            this.checkedit.CheckedChanged += new System.EventHandler(this.checkedit_CheckedChanged);
            // 
            // bandChon
            // 
            this.bandChon.AppearanceHeader.Font = ((System.Drawing.Font)(resources.GetObject("bandChon.AppearanceHeader.Font")));
            this.bandChon.AppearanceHeader.Options.UseFont = true;
            this.bandChon.AppearanceHeader.Options.UseTextOptions = true;
            this.bandChon.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandChon.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.bandChon, "bandChon");
            this.bandChon.Columns.Add(this.colChon);
            this.bandChon.OptionsBand.AllowMove = false;
            this.bandChon.OptionsBand.AllowSize = false;
            this.bandChon.OptionsBand.FixedWidth = true;
            // 
            // colChon
            // 
            this.colChon.AppearanceHeader.Options.UseFont = true;
            resources.ApplyResources(this.colChon, "colChon");
            this.colChon.ColumnEdit = this.checkedit;
            this.colChon.FieldName = "CHON";
            this.colChon.Name = "colChon";
            this.colChon.OptionsColumn.FixedWidth = true;
            // 
            // colNhom
            // 
            resources.ApplyResources(this.colNhom, "colNhom");
            this.colNhom.FieldName = "NHOM";
            this.colNhom.Name = "colNhom";
            // 
            // repositoryItemCheckEdit1
            // 
            resources.ApplyResources(this.repositoryItemCheckEdit1, "repositoryItemCheckEdit1");
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.ValueChecked = "Nhận đăng ký";
            this.repositoryItemCheckEdit1.ValueUnchecked = "Yêu cầu hỗ trợ";
            this.repositoryItemCheckEdit1.CheckedChanged += new System.EventHandler(this.SaveAll);
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("repositoryItemTextEdit1.Appearance.BackColor")));
            this.repositoryItemTextEdit1.Appearance.Options.UseBackColor = true;
            resources.ApplyResources(this.repositoryItemTextEdit1, "repositoryItemTextEdit1");
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // HyperWord
            // 
            resources.ApplyResources(this.HyperWord, "HyperWord");
            this.HyperWord.Image = global::DORMERIX.KS.iHaiQuan.Properties.Resources.Word1;
            this.HyperWord.ImageAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.HyperWord.Name = "HyperWord";
            // 
            // HyperPath
            // 
            resources.ApplyResources(this.HyperPath, "HyperPath");
            this.HyperPath.Image = global::DORMERIX.KS.iHaiQuan.Properties.Resources.path1;
            this.HyperPath.ImageAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.HyperPath.Name = "HyperPath";
            // 
            // HyperCheck
            // 
            resources.ApplyResources(this.HyperCheck, "HyperCheck");
            this.HyperCheck.Image = global::DORMERIX.KS.iHaiQuan.Properties.Resources.check1;
            this.HyperCheck.ImageAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.HyperCheck.Name = "HyperCheck";
            // 
            // HyperWarning
            // 
            resources.ApplyResources(this.HyperWarning, "HyperWarning");
            this.HyperWarning.Image = global::DORMERIX.KS.iHaiQuan.Properties.Resources.warning_icon161;
            this.HyperWarning.ImageAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.HyperWarning.Name = "HyperWarning";
            // 
            // HyperValid
            // 
            resources.ApplyResources(this.HyperValid, "HyperValid");
            this.HyperValid.Image = global::DORMERIX.KS.iHaiQuan.Properties.Resources.valid_code_icon161;
            this.HyperValid.ImageAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.HyperValid.Name = "HyperValid";
            // 
            // HyperExcel
            // 
            resources.ApplyResources(this.HyperExcel, "HyperExcel");
            this.HyperExcel.Image = global::DORMERIX.KS.iHaiQuan.Properties.Resources.Excel1;
            this.HyperExcel.ImageAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.HyperExcel.Name = "HyperExcel";
            // 
            // repositoryItemTextNumber
            // 
            this.repositoryItemTextNumber.Appearance.Options.UseTextOptions = true;
            this.repositoryItemTextNumber.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.repositoryItemTextNumber, "repositoryItemTextNumber");
            this.repositoryItemTextNumber.DisplayFormat.FormatString = "n0";
            this.repositoryItemTextNumber.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextNumber.EditFormat.FormatString = "n0";
            this.repositoryItemTextNumber.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextNumber.Mask.EditMask = resources.GetString("repositoryItemTextNumber.Mask.EditMask");
            this.repositoryItemTextNumber.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("repositoryItemTextNumber.Mask.MaskType")));
            this.repositoryItemTextNumber.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("repositoryItemTextNumber.Mask.UseMaskAsDisplayFormat")));
            this.repositoryItemTextNumber.Name = "repositoryItemTextNumber";
            // 
            // repositoryItemMemoExEdit1
            // 
            resources.ApplyResources(this.repositoryItemMemoExEdit1, "repositoryItemMemoExEdit1");
            this.repositoryItemMemoExEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemMemoExEdit1.Buttons"))))});
            this.repositoryItemMemoExEdit1.Name = "repositoryItemMemoExEdit1";
            // 
            // BoardTool
            // 
            this.BoardTool.AutoPopDelay = 60000;
            this.BoardTool.ToolTipType = DevExpress.Utils.ToolTipType.SuperTip;
            this.BoardTool.GetActiveObjectInfo += new DevExpress.Utils.ToolTipControllerGetActiveObjectInfoEventHandler(this.BoardTool_GetActiveObjectInfo);
            // 
            // gridBand1
            // 
            this.gridBand1.AppearanceHeader.Font = ((System.Drawing.Font)(resources.GetObject("gridBand1.AppearanceHeader.Font")));
            this.gridBand1.AppearanceHeader.Options.UseFont = true;
            this.gridBand1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand1.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.gridBand1, "gridBand1");
            this.gridBand1.OptionsBand.AllowMove = false;
            this.gridBand1.OptionsBand.FixedWidth = true;
            // 
            // gridBand2
            // 
            resources.ApplyResources(this.gridBand2, "gridBand2");
            // 
            // chkKyAll
            // 
            resources.ApplyResources(this.chkKyAll, "chkKyAll");
            this.chkKyAll.Name = "chkKyAll";
            this.chkKyAll.Properties.Caption = resources.GetString("chkKyAll.Properties.Caption");
            this.chkKyAll.Properties.GlyphAlignment = ((DevExpress.Utils.HorzAlignment)(resources.GetObject("chkKyAll.Properties.GlyphAlignment")));
            this.chkKyAll.CheckedChanged += new System.EventHandler(this.SaveAll);
            // 
            // chkChonAll
            // 
            resources.ApplyResources(this.chkChonAll, "chkChonAll");
            this.chkChonAll.Name = "chkChonAll";
            this.chkChonAll.Properties.Caption = resources.GetString("chkChonAll.Properties.Caption");
            this.chkChonAll.Properties.GlyphAlignment = ((DevExpress.Utils.HorzAlignment)(resources.GetObject("chkChonAll.Properties.GlyphAlignment")));
            this.chkChonAll.CheckedChanged += new System.EventHandler(this.SaveAll);
            // 
            // backGroundWorkerUpdate
            // 
            this.backGroundWorkerUpdate.WorkerReportsProgress = true;
            this.backGroundWorkerUpdate.WorkerSupportsCancellation = true;
            this.backGroundWorkerUpdate.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backGroundWorkerUpdate_DoWork);
            // 
            // timerUpdate
            // 
            this.timerUpdate.Interval = 10000;
            this.timerUpdate.Tick += new System.EventHandler(this.Update_Tick);
            // 
            // usDanhsach
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.chkChonAll);
            this.Controls.Add(this.chkKyAll);
            this.Controls.Add(this.MainGrid);
            this.Name = "usDanhsach";
            this.Load += new System.EventHandler(this.danhsach_Load);
            ((System.ComponentModel.ISupportInitialize)(this.MainGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grview)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HyperSign)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HyperXem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HyperReturn_KS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkedit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HyperWord)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HyperPath)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HyperCheck)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HyperWarning)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HyperValid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HyperExcel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkKyAll.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkChonAll.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSTT;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNoiDung;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPdf;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit1;
        public DevExpress.XtraGrid.GridControl MainGrid;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit checkedit;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colXem;
        private DevExpress.Utils.ToolTipController BoardTool;
        public DevExpress.XtraGrid.Views.BandedGrid.BandedGridView grview;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit HyperPath;
        public DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKy;
        public DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colChon;
        private DevExpress.XtraEditors.CheckEdit chkChonAll;
        public DevExpress.XtraEditors.CheckEdit chkKyAll;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit HyperSign;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit HyperWord;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTraLai;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit HyperWarning;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit HyperCheck;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit HyperReturn_KS;
        private System.ComponentModel.BackgroundWorker backGroundWorkerUpdate;
        private System.Windows.Forms.Timer timerUpdate;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit HyperValid;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit HyperExcel;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTrangThai;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextNumber;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoExEdit1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colGhiChu;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNhom;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKetQua;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNgay;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit HyperXem;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandSTT;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandNoiDung;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandNgay;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandTrangThai;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandTaiLieu;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandPdf;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandXem;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandTraLai;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandGhiChu;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandKetQua;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandKy;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandChon;
    }
}
