namespace DORMERIX.KS.FormsSearch.usControl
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(usDanhsach));
            this.MainGrid = new DevExpress.XtraGrid.GridControl();
            this.gridView = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gridBandSTT = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gcSTT = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBandMaVanBan = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gcMaVanBan = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemMemoEdit = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.gridBandTinhTrang = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gcTinhTrang = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBandNgayNop = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gcNgayNop = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBandLoaiVanBan = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gcLoaiVanBan = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBandTep = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBandNgayGiaoDich = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gcNgayGiaoDich = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBandTep2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gcDuongdantep2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBandTep3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gcDuongdantep3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBandTenLoaiVanBan = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gcTenLoaiVanBan = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBandTaiTep = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gcTaiTep = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repoTaiPdf = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.gridBandKetQua = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gcKetQua = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcDuongdantep = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcDuongDanVanBanXML = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcThamchieu = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcMaGiaoDich = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcMaLoaiVanBan = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcNhanTep = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcViTri = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcLoaiLoi = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcNgayxulyTVAN = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcSolanDaTai = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcLyDoBiLoi = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcHsId = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcThongDiep = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcDuongdantepezip = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gcDuongdanvanbangoc = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repoMoPdf = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemCheckEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemHyperLinkEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.repositoryItemTextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemHyperLinkEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.repositoryItemHyperLinkEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.repoDuongDan = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.repoKetQua = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.repoMoExcel = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.repoMoWExcel = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.repoTaiExcel = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.repoTaiWExcel = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.toolTipController = new DevExpress.Utils.ToolTipController(this.components);
            this.gcGhiChu = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.MainGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoTaiPdf)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoMoPdf)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoDuongDan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoKetQua)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoMoExcel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoMoWExcel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoTaiExcel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoTaiWExcel)).BeginInit();
            this.SuspendLayout();
            // 
            // MainGrid
            // 
            resources.ApplyResources(this.MainGrid, "MainGrid");
            this.MainGrid.MainView = this.gridView;
            this.MainGrid.Name = "MainGrid";
            this.MainGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repoMoPdf,
            this.repositoryItemCheckEdit1,
            this.repositoryItemCheckEdit2,
            this.repositoryItemHyperLinkEdit1,
            this.repositoryItemMemoEdit,
            this.repositoryItemTextEdit,
            this.repositoryItemHyperLinkEdit2,
            this.repositoryItemHyperLinkEdit3,
            this.repoDuongDan,
            this.repoTaiPdf,
            this.repoKetQua,
            this.repoMoExcel,
            this.repoMoWExcel,
            this.repoTaiExcel,
            this.repoTaiWExcel});
            this.MainGrid.ToolTipController = this.toolTipController;
            this.MainGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView});
            // 
            // gridView
            // 
            this.gridView.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBandSTT,
            this.gridBandMaVanBan,
            this.gridBandTinhTrang,
            this.gridBandNgayNop,
            this.gridBandLoaiVanBan,
            this.gridBandTep,
            this.gridBandTenLoaiVanBan,
            this.gridBandTaiTep,
            this.gridBandKetQua});
            this.gridView.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.gcSTT,
            this.gcMaVanBan,
            this.gcLoaiVanBan,
            this.gcNgayGiaoDich,
            this.gcTinhTrang,
            this.gcNgayNop,
            this.gcDuongdantep,
            this.gcDuongDanVanBanXML,
            this.gcThamchieu,
            this.gcMaGiaoDich,
            this.gcTenLoaiVanBan,
            this.gcMaLoaiVanBan,
            this.gcNhanTep,
            this.gcViTri,
            this.gcLoaiLoi,
            this.gcTaiTep,
            this.gcKetQua,
            this.gcNgayxulyTVAN,
            this.gcSolanDaTai,
            this.gcLyDoBiLoi,
            this.gcGhiChu,
            this.gcHsId,
            this.gcThongDiep,
            this.gcDuongdantepezip,
            this.gcDuongdanvanbangoc,
            this.gcDuongdantep2,
            this.gcDuongdantep3});
            this.gridView.GridControl = this.MainGrid;
            this.gridView.GroupCount = 2;
            this.gridView.Name = "gridView";
            this.gridView.OptionsCustomization.AllowColumnMoving = false;
            this.gridView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.gridView.OptionsView.RowAutoHeight = true;
            this.gridView.OptionsView.ShowColumnHeaders = false;
            this.gridView.OptionsView.ShowGroupPanel = false;
            this.gridView.OptionsView.ShowIndicator = false;
            this.gridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gcViTri, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gcThamchieu, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gridView.CustomRowCellEdit += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this.gridView_CustomRowCellEdit);
            this.gridView.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.gridRepositoryItemHyperLinkEdit4_ShowingEditor);
            // 
            // gridBandSTT
            // 
            this.gridBandSTT.AppearanceHeader.Font = new System.Drawing.Font(DevExpress.Utils.AppearanceObject.DefaultFont.FontFamily, 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBandSTT.AppearanceHeader.Options.UseFont = true;
            this.gridBandSTT.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBandSTT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBandSTT.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.gridBandSTT, "gridBandSTT");
            this.gridBandSTT.Columns.Add(this.gcSTT);
            this.gridBandSTT.OptionsBand.AllowMove = false;
            // 
            // gcSTT
            // 
            this.gcSTT.AppearanceCell.Options.UseTextOptions = true;
            this.gcSTT.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcSTT.AppearanceHeader.Font = new System.Drawing.Font(DevExpress.Utils.AppearanceObject.DefaultFont.FontFamily, 8.25F, System.Drawing.FontStyle.Bold);
            this.gcSTT.AppearanceHeader.Options.UseFont = true;
            this.gcSTT.AppearanceHeader.Options.UseTextOptions = true;
            this.gcSTT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcSTT.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.gcSTT, "gcSTT");
            this.gcSTT.FieldName = colSTT;
            this.gcSTT.Name = "gcSTT";
            this.gcSTT.OptionsColumn.AllowEdit = false;
            this.gcSTT.OptionsColumn.AllowFocus = false;
            this.gcSTT.OptionsColumn.AllowMove = false;
            // 
            // gridBandMaVanBan
            // 
            this.gridBandMaVanBan.AppearanceHeader.Font = new System.Drawing.Font(DevExpress.Utils.AppearanceObject.DefaultFont.FontFamily, 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBandMaVanBan.AppearanceHeader.Options.UseFont = true;
            this.gridBandMaVanBan.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBandMaVanBan.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBandMaVanBan.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.gridBandMaVanBan, "gridBandMaVanBan");
            this.gridBandMaVanBan.Columns.Add(this.gcMaVanBan);
            this.gridBandMaVanBan.OptionsBand.AllowMove = false;
            // 
            // gcMaVanBan
            // 
            this.gcMaVanBan.AppearanceHeader.Font = new System.Drawing.Font(DevExpress.Utils.AppearanceObject.DefaultFont.FontFamily, 8.25F, System.Drawing.FontStyle.Bold);
            this.gcMaVanBan.AppearanceHeader.Options.UseFont = true;
            this.gcMaVanBan.AppearanceHeader.Options.UseTextOptions = true;
            this.gcMaVanBan.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcMaVanBan.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.gcMaVanBan, "gcMaVanBan");
            this.gcMaVanBan.ColumnEdit = this.repositoryItemMemoEdit;
            this.gcMaVanBan.FieldName = colMaVanBan;
            this.gcMaVanBan.Name = "gcMaVanBan";
            this.gcMaVanBan.OptionsColumn.AllowEdit = false;
            this.gcMaVanBan.OptionsColumn.AllowMove = false;
            // 
            // repositoryItemMemoEdit
            // 
            this.repositoryItemMemoEdit.Name = "repositoryItemMemoEdit";
            // 
            // gridBandTinhTrang
            // 
            this.gridBandTinhTrang.AppearanceHeader.Font = new System.Drawing.Font(DevExpress.Utils.AppearanceObject.DefaultFont.FontFamily, 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBandTinhTrang.AppearanceHeader.Options.UseFont = true;
            this.gridBandTinhTrang.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBandTinhTrang.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBandTinhTrang.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.gridBandTinhTrang, "gridBandTinhTrang");
            this.gridBandTinhTrang.Columns.Add(this.gcTinhTrang);
            this.gridBandTinhTrang.OptionsBand.AllowMove = false;
            // 
            // gcTinhTrang
            // 
            this.gcTinhTrang.AppearanceCell.Options.UseTextOptions = true;
            this.gcTinhTrang.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcTinhTrang.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcTinhTrang.AppearanceHeader.Font = new System.Drawing.Font(DevExpress.Utils.AppearanceObject.DefaultFont.FontFamily, 8.25F, System.Drawing.FontStyle.Bold);
            this.gcTinhTrang.AppearanceHeader.Options.UseFont = true;
            this.gcTinhTrang.AppearanceHeader.Options.UseTextOptions = true;
            this.gcTinhTrang.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcTinhTrang.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.gcTinhTrang, "gcTinhTrang");
            this.gcTinhTrang.FieldName = colTinhTrang;
            this.gcTinhTrang.Name = "gcTinhTrang";
            this.gcTinhTrang.OptionsColumn.AllowEdit = false;
            this.gcTinhTrang.OptionsColumn.AllowMove = false;
            // 
            // gridBandNgayNop
            // 
            this.gridBandNgayNop.AppearanceHeader.Font = new System.Drawing.Font(DevExpress.Utils.AppearanceObject.DefaultFont.FontFamily, 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBandNgayNop.AppearanceHeader.Options.UseFont = true;
            this.gridBandNgayNop.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBandNgayNop.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBandNgayNop.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.gridBandNgayNop, "gridBandNgayNop");
            this.gridBandNgayNop.Columns.Add(this.gcNgayNop);
            this.gridBandNgayNop.OptionsBand.AllowMove = false;
            // 
            // gcNgayNop
            // 
            this.gcNgayNop.AppearanceHeader.Font = new System.Drawing.Font(DevExpress.Utils.AppearanceObject.DefaultFont.FontFamily, 8.25F, System.Drawing.FontStyle.Bold);
            this.gcNgayNop.AppearanceHeader.Options.UseFont = true;
            this.gcNgayNop.AppearanceHeader.Options.UseTextOptions = true;
            this.gcNgayNop.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcNgayNop.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.gcNgayNop, "gcNgayNop");
            this.gcNgayNop.FieldName = colNgayNop;
            this.gcNgayNop.Name = "gcNgayNop";
            this.gcNgayNop.OptionsColumn.AllowEdit = false;
            this.gcNgayNop.OptionsColumn.AllowMove = false;
            // 
            // gridBandLoaiVanBan
            // 
            this.gridBandLoaiVanBan.AppearanceHeader.Font = new System.Drawing.Font(DevExpress.Utils.AppearanceObject.DefaultFont.FontFamily, 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBandLoaiVanBan.AppearanceHeader.Options.UseFont = true;
            this.gridBandLoaiVanBan.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBandLoaiVanBan.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBandLoaiVanBan.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.gridBandLoaiVanBan, "gridBandLoaiVanBan");
            this.gridBandLoaiVanBan.Columns.Add(this.gcLoaiVanBan);
            this.gridBandLoaiVanBan.OptionsBand.AllowMove = false;
            // 
            // gcLoaiVanBan
            // 
            this.gcLoaiVanBan.AppearanceCell.Options.UseTextOptions = true;
            this.gcLoaiVanBan.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcLoaiVanBan.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gcLoaiVanBan.AppearanceHeader.Font = new System.Drawing.Font(DevExpress.Utils.AppearanceObject.DefaultFont.FontFamily, 8.25F, System.Drawing.FontStyle.Bold);
            this.gcLoaiVanBan.AppearanceHeader.Options.UseFont = true;
            this.gcLoaiVanBan.AppearanceHeader.Options.UseTextOptions = true;
            this.gcLoaiVanBan.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcLoaiVanBan.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.gcLoaiVanBan, "gcLoaiVanBan");
            this.gcLoaiVanBan.FieldName = colLoaiVanBan;
            this.gcLoaiVanBan.Name = "gcLoaiVanBan";
            this.gcLoaiVanBan.OptionsColumn.AllowEdit = false;
            this.gcLoaiVanBan.OptionsColumn.AllowMove = false;
            // 
            // gridBandTep
            // 
            this.gridBandTep.AppearanceHeader.Font = new System.Drawing.Font(DevExpress.Utils.AppearanceObject.DefaultFont.FontFamily, 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBandTep.AppearanceHeader.Options.UseFont = true;
            this.gridBandTep.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBandTep.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gridBandTep, "gridBandTep");
            this.gridBandTep.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBandNgayGiaoDich,
            this.gridBandTep2,
            this.gridBandTep3});
            // 
            // gridBandNgayGiaoDich
            // 
            this.gridBandNgayGiaoDich.AppearanceHeader.Font = new System.Drawing.Font(DevExpress.Utils.AppearanceObject.DefaultFont.FontFamily, 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBandNgayGiaoDich.AppearanceHeader.Options.UseFont = true;
            this.gridBandNgayGiaoDich.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBandNgayGiaoDich.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBandNgayGiaoDich.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.gridBandNgayGiaoDich, "gridBandNgayGiaoDich");
            this.gridBandNgayGiaoDich.Columns.Add(this.gcNgayGiaoDich);
            // 
            // gcNgayGiaoDich
            // 
            this.gcNgayGiaoDich.AppearanceHeader.Font = new System.Drawing.Font(DevExpress.Utils.AppearanceObject.DefaultFont.FontFamily, 8.25F, System.Drawing.FontStyle.Bold);
            this.gcNgayGiaoDich.AppearanceHeader.Options.UseFont = true;
            this.gcNgayGiaoDich.AppearanceHeader.Options.UseTextOptions = true;
            this.gcNgayGiaoDich.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcNgayGiaoDich.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.gcNgayGiaoDich, "gcNgayGiaoDich");
            this.gcNgayGiaoDich.FieldName = colNgayGiaoDich;
            this.gcNgayGiaoDich.Name = "gcNgayGiaoDich";
            this.gcNgayGiaoDich.OptionsColumn.AllowMove = false;
            // 
            // gridBandTep2
            // 
            this.gridBandTep2.AppearanceHeader.Font = new System.Drawing.Font(DevExpress.Utils.AppearanceObject.DefaultFont.FontFamily, 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBandTep2.AppearanceHeader.Options.UseFont = true;
            this.gridBandTep2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBandTep2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gridBandTep2, "gridBandTep2");
            this.gridBandTep2.Columns.Add(this.gcDuongdantep2);
            // 
            // gcDuongdantep2
            // 
            resources.ApplyResources(this.gcDuongdantep2, "gcDuongdantep2");
            this.gcDuongdantep2.FieldName = colDuongdantep2;
            this.gcDuongdantep2.Name = "gcDuongdantep2";
            // 
            // gridBandTep3
            // 
            this.gridBandTep3.AppearanceHeader.Font = new System.Drawing.Font(DevExpress.Utils.AppearanceObject.DefaultFont.FontFamily, 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBandTep3.AppearanceHeader.Options.UseFont = true;
            this.gridBandTep3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBandTep3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gridBandTep3, "gridBandTep3");
            this.gridBandTep3.Columns.Add(this.gcDuongdantep3);
            // 
            // gcDuongdantep3
            // 
            resources.ApplyResources(this.gcDuongdantep3, "gcDuongdantep3");
            this.gcDuongdantep3.FieldName = colDuongdantep3;
            this.gcDuongdantep3.Name = "gcDuongdantep3";
            // 
            // gridBandTenLoaiVanBan
            // 
            this.gridBandTenLoaiVanBan.AppearanceHeader.Font = new System.Drawing.Font(DevExpress.Utils.AppearanceObject.DefaultFont.FontFamily, 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBandTenLoaiVanBan.AppearanceHeader.Options.UseFont = true;
            this.gridBandTenLoaiVanBan.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBandTenLoaiVanBan.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBandTenLoaiVanBan.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.gridBandTenLoaiVanBan, "gridBandTenLoaiVanBan");
            this.gridBandTenLoaiVanBan.Columns.Add(this.gcTenLoaiVanBan);
            // 
            // gcTenLoaiVanBan
            // 
            this.gcTenLoaiVanBan.AppearanceCell.Options.UseTextOptions = true;
            this.gcTenLoaiVanBan.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcTenLoaiVanBan.AppearanceHeader.Font = new System.Drawing.Font(DevExpress.Utils.AppearanceObject.DefaultFont.FontFamily, 8.25F, System.Drawing.FontStyle.Bold);
            this.gcTenLoaiVanBan.AppearanceHeader.Options.UseFont = true;
            this.gcTenLoaiVanBan.AppearanceHeader.Options.UseTextOptions = true;
            this.gcTenLoaiVanBan.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcTenLoaiVanBan.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.gcTenLoaiVanBan, "gcTenLoaiVanBan");
            this.gcTenLoaiVanBan.ColumnEdit = this.repositoryItemMemoEdit;
            this.gcTenLoaiVanBan.FieldName = colTenLoaiVanBan;
            this.gcTenLoaiVanBan.Name = "gcTenLoaiVanBan";
            this.gcTenLoaiVanBan.OptionsColumn.AllowEdit = false;
            this.gcTenLoaiVanBan.OptionsColumn.ReadOnly = true;
            // 
            // gridBandTaiTep
            // 
            this.gridBandTaiTep.AppearanceHeader.Font = new System.Drawing.Font(DevExpress.Utils.AppearanceObject.DefaultFont.FontFamily, 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBandTaiTep.AppearanceHeader.Options.UseFont = true;
            this.gridBandTaiTep.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBandTaiTep.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBandTaiTep.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.gridBandTaiTep, "gridBandTaiTep");
            this.gridBandTaiTep.Columns.Add(this.gcTaiTep);
            // 
            // gcTaiTep
            // 
            resources.ApplyResources(this.gcTaiTep, "gcTaiTep");
            this.gcTaiTep.ColumnEdit = this.repoTaiPdf;
            this.gcTaiTep.FieldName = colTaiTep;
            this.gcTaiTep.Name = "gcTaiTep";
            // 
            // repoTaiPdf
            // 
            this.repoTaiPdf.Image = global::DORMERIX.KS.FormsSearch.Properties.Resources.pdf;
            this.repoTaiPdf.ImageAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.repoTaiPdf.Name = "repoTaiPdf";
            this.repoTaiPdf.OpenLink += new DevExpress.XtraEditors.Controls.OpenLinkEventHandler(this.repositoryItemHyperLinkEdit5_OpenLink);
            // 
            // gridBandKetQua
            // 
            this.gridBandKetQua.AppearanceHeader.Font = new System.Drawing.Font(DevExpress.Utils.AppearanceObject.DefaultFont.FontFamily, 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBandKetQua.AppearanceHeader.Options.UseFont = true;
            this.gridBandKetQua.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBandKetQua.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBandKetQua.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.gridBandKetQua, "gridBandKetQua");
            this.gridBandKetQua.Columns.Add(this.gcKetQua);
            // 
            // gcKetQua
            // 
            resources.ApplyResources(this.gcKetQua, "gcKetQua");
            this.gcKetQua.FieldName = colKetQua;
            this.gcKetQua.Name = "gcKetQua";
            // 
            // gcDuongdantep
            // 
            resources.ApplyResources(this.gcDuongdantep, "gcDuongdantep");
            this.gcDuongdantep.FieldName = colDuongdantep;
            this.gcDuongdantep.Name = "gcDuongdantep";
            this.gcDuongdantep.OptionsColumn.AllowEdit = false;
            this.gcDuongdantep.OptionsColumn.AllowMove = false;
            // 
            // gcDuongDanVanBanXML
            // 
            resources.ApplyResources(this.gcDuongDanVanBanXML, "gcDuongDanVanBanXML");
            this.gcDuongDanVanBanXML.FieldName = colDuongDanVanBanXML;
            this.gcDuongDanVanBanXML.Name = "gcDuongDanVanBanXML";
            this.gcDuongDanVanBanXML.OptionsColumn.AllowEdit = false;
            this.gcDuongDanVanBanXML.OptionsColumn.AllowMove = false;
            // 
            // gcThamchieu
            // 
            this.gcThamchieu.FieldName = colThamchieu;
            this.gcThamchieu.Name = "gcThamchieu";
            // 
            // gcMaGiaoDich
            // 
            resources.ApplyResources(this.gcMaGiaoDich, "gcMaGiaoDich");
            this.gcMaGiaoDich.FieldName = colMaGiaoDich;
            this.gcMaGiaoDich.Name = "gcMaGiaoDich";
            // 
            // gcMaLoaiVanBan
            // 
            resources.ApplyResources(this.gcMaLoaiVanBan, "gcMaLoaiVanBan");
            this.gcMaLoaiVanBan.ColumnEdit = this.repositoryItemMemoEdit;
            this.gcMaLoaiVanBan.FieldName = colMaLoaiVanBan;
            this.gcMaLoaiVanBan.Name = "gcMaLoaiVanBan";
            // 
            // gcNhanTep
            // 
            resources.ApplyResources(this.gcNhanTep, "gcNhanTep");
            this.gcNhanTep.FieldName = colNhanTep;
            this.gcNhanTep.Name = "gcNhanTep";
            // 
            // gcViTri
            // 
            this.gcViTri.FieldName = colViTri;
            this.gcViTri.Name = "gcViTri";
            // 
            // gcLoaiLoi
            // 
            this.gcLoaiLoi.FieldName = colLoaiLoi;
            this.gcLoaiLoi.Name = "gcLoaiLoi";
            // 
            // gcNgayxulyTVAN
            // 
            resources.ApplyResources(this.gcNgayxulyTVAN, "gcNgayxulyTVAN");
            this.gcNgayxulyTVAN.FieldName = colNgayxulyTVAN;
            this.gcNgayxulyTVAN.Name = "gcNgayxulyTVAN";
            // 
            // gcSolanDaTai
            // 
            resources.ApplyResources(this.gcSolanDaTai, "gcSolanDaTai");
            this.gcSolanDaTai.FieldName = colSolanDaTai;
            this.gcSolanDaTai.Name = "gcSolanDaTai";
            // 
            // gcLyDoBiLoi
            // 
            resources.ApplyResources(this.gcLyDoBiLoi, "gcLyDoBiLoi");
            this.gcLyDoBiLoi.FieldName = colLyDoBiLoi;
            this.gcLyDoBiLoi.Name = "gcLyDoBiLoi";
            // 
            // gcHsId
            // 
            resources.ApplyResources(this.gcHsId, "gcHsId");
            this.gcHsId.FieldName = colHsId;
            this.gcHsId.Name = "gcHsId";
            // 
            // gcThongDiep
            // 
            resources.ApplyResources(this.gcThongDiep, "gcThongDiep");
            this.gcThongDiep.FieldName = colThongDiep;
            this.gcThongDiep.Name = "gcThongDiep";
            // 
            // gcDuongdantepezip
            // 
            resources.ApplyResources(this.gcDuongdantepezip, "gcDuongdantepezip");
            this.gcDuongdantepezip.FieldName = colDuongdantepezip;
            this.gcDuongdantepezip.Name = "gcDuongdantepezip";
            // 
            // gcDuongdanvanbangoc
            // 
            resources.ApplyResources(this.gcDuongdanvanbangoc, "gcDuongdanvanbangoc");
            this.gcDuongdanvanbangoc.FieldName = colDuongdanvanbangoc;
            this.gcDuongdanvanbangoc.Name = "gcDuongdanvanbangoc";
            // 
            // repoMoPdf
            // 
            resources.ApplyResources(this.repoMoPdf, "repoMoPdf");
            this.repoMoPdf.Image = global::DORMERIX.KS.FormsSearch.Properties.Resources.pdf;
            this.repoMoPdf.ImageAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.repoMoPdf.Name = "repoMoPdf";
            this.repoMoPdf.OpenLink += new DevExpress.XtraEditors.Controls.OpenLinkEventHandler(this.gridRepositoryItemHyperLinkEdit4_OpenLink);
            // 
            // repositoryItemCheckEdit1
            // 
            resources.ApplyResources(this.repositoryItemCheckEdit1, "repositoryItemCheckEdit1");
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.ValueChecked = maCo;
            this.repositoryItemCheckEdit1.ValueUnchecked = maKhong;
            // 
            // repositoryItemCheckEdit2
            // 
            resources.ApplyResources(this.repositoryItemCheckEdit2, "repositoryItemCheckEdit2");
            this.repositoryItemCheckEdit2.Name = "repositoryItemCheckEdit2";
            this.repositoryItemCheckEdit2.ValueChecked = maCo;
            this.repositoryItemCheckEdit2.ValueUnchecked = maKhong;
            // 
            // repositoryItemHyperLinkEdit1
            // 
            resources.ApplyResources(this.repositoryItemHyperLinkEdit1, "repositoryItemHyperLinkEdit1");
            this.repositoryItemHyperLinkEdit1.ImageAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.repositoryItemHyperLinkEdit1.Name = "repositoryItemHyperLinkEdit1";
            // 
            // repositoryItemTextEdit
            // 
            resources.ApplyResources(this.repositoryItemTextEdit, "repositoryItemTextEdit");
            this.repositoryItemTextEdit.Name = "repositoryItemTextEdit";
            // 
            // repositoryItemHyperLinkEdit2
            // 
            this.repositoryItemHyperLinkEdit2.ImageAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.repositoryItemHyperLinkEdit2.Name = "repositoryItemHyperLinkEdit2";
            // 
            // repositoryItemHyperLinkEdit3
            // 
            resources.ApplyResources(this.repositoryItemHyperLinkEdit3, "repositoryItemHyperLinkEdit3");
            this.repositoryItemHyperLinkEdit3.ImageAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.repositoryItemHyperLinkEdit3.Name = "repositoryItemHyperLinkEdit3";
            // 
            // repoDuongDan
            // 
            resources.ApplyResources(this.repoDuongDan, "repoDuongDan");
            this.repoDuongDan.Image = global::DORMERIX.KS.FormsSearch.Properties.Resources.path;
            this.repoDuongDan.ImageAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.repoDuongDan.Name = "repoDuongDan";
            // 
            // repoKetQua
            // 
            this.repoKetQua.Image = global::DORMERIX.KS.FormsSearch.Properties.Resources.pdf;
            this.repoKetQua.ImageAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.repoKetQua.Name = "repoKetQua";
            this.repoKetQua.OpenLink += new DevExpress.XtraEditors.Controls.OpenLinkEventHandler(this.repositoryItemHyperLinkEdit6_OpenLink);
            // 
            // repoMoExcel
            // 
            resources.ApplyResources(this.repoMoExcel, "repoMoExcel");
            this.repoMoExcel.Image = global::DORMERIX.KS.FormsSearch.Properties.Resources.Excel_icon;
            this.repoMoExcel.ImageAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.repoMoExcel.Name = "repoMoExcel";
            this.repoMoExcel.OpenLink += new DevExpress.XtraEditors.Controls.OpenLinkEventHandler(this.gridRepositoryItemHyperLinkEdit4_OpenLink);
            // 
            // repoMoWExcel
            // 
            resources.ApplyResources(this.repoMoWExcel, "repoMoWExcel");
            this.repoMoWExcel.Image = global::DORMERIX.KS.FormsSearch.Properties.Resources.WExcel;
            this.repoMoWExcel.ImageAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.repoMoWExcel.Name = "repoMoWExcel";
            this.repoMoWExcel.OpenLink += new DevExpress.XtraEditors.Controls.OpenLinkEventHandler(this.gridRepositoryItemHyperLinkEdit4_OpenLink);
            // 
            // repoTaiExcel
            // 
            resources.ApplyResources(this.repoTaiExcel, "repoTaiExcel");
            this.repoTaiExcel.Image = global::DORMERIX.KS.FormsSearch.Properties.Resources.Excel_icon;
            this.repoTaiExcel.ImageAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.repoTaiExcel.Name = "repoTaiExcel";
            this.repoTaiExcel.OpenLink += new DevExpress.XtraEditors.Controls.OpenLinkEventHandler(this.repositoryItemHyperLinkEdit5_OpenLink);
            // 
            // repoTaiWExcel
            // 
            resources.ApplyResources(this.repoTaiWExcel, "repoTaiWExcel");
            this.repoTaiWExcel.Image = global::DORMERIX.KS.FormsSearch.Properties.Resources.WExcel;
            this.repoTaiWExcel.ImageAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.repoTaiWExcel.Name = "repoTaiWExcel";
            this.repoTaiWExcel.OpenLink += new DevExpress.XtraEditors.Controls.OpenLinkEventHandler(this.repositoryItemHyperLinkEdit5_OpenLink);
            // 
            // toolTipController
            // 
            this.toolTipController.AutoPopDelay = 60000;
            this.toolTipController.ToolTipType = DevExpress.Utils.ToolTipType.SuperTip;
            this.toolTipController.GetActiveObjectInfo += new DevExpress.Utils.ToolTipControllerGetActiveObjectInfoEventHandler(this.toolTipController_GetActiveObjectInfo);
            // 
            // gcGhiChu
            // 
            resources.ApplyResources(this.gcGhiChu, "gcGhiChu");
            this.gcGhiChu.FieldName = colGhiChu;
            this.gcGhiChu.Name = "gcGhiChu";
            // 
            // usDanhsach
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.MainGrid);
            this.Name = "usDanhsach";
            this.Load += new System.EventHandler(this.usDanhsach_Load);
            ((System.ComponentModel.ISupportInitialize)(this.MainGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoTaiPdf)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoMoPdf)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoDuongDan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoKetQua)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoMoExcel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoMoWExcel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoTaiExcel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoTaiWExcel)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView gridView;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBandSTT;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcSTT;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBandMaVanBan;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcMaVanBan;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBandLoaiVanBan;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcLoaiVanBan;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcNgayGiaoDich;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBandTinhTrang;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcTinhTrang;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBandNgayNop;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcNgayNop;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcDuongdantep;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcDuongDanVanBanXML;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcThamchieu;
        public DevExpress.XtraGrid.GridControl MainGrid;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcMaGiaoDich;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcTenLoaiVanBan;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcMaLoaiVanBan;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBandTenLoaiVanBan;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcNhanTep;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repoDuongDan;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcViTri;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcLoaiLoi;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBandKetQua;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repoTaiPdf;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBandTaiTep;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repoKetQua;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcTaiTep;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcKetQua;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcNgayxulyTVAN;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repoMoPdf;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repoMoExcel;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repoMoWExcel;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repoTaiExcel;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repoTaiWExcel;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcSolanDaTai;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcLyDoBiLoi;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcHsId;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcThongDiep;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcDuongdantepezip;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBandTep;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBandNgayGiaoDich;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBandTep2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBandTep3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcDuongdanvanbangoc;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcDuongdantep2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcDuongdantep3;
        private DevExpress.Utils.ToolTipController toolTipController;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gcGhiChu;
    }
}
