namespace DORMERIX.KS.LDTBXH.US
{
    partial class usDanhsach
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(usDanhsach));
            this.MainGrid = new DevExpress.XtraGrid.GridControl();
            this.grview = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colSTT = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colMoTa = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.rictMemoTitle = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.gridBand14 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.tinhTrangText = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colNgayDenNgay = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand15 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colPdf = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.btnViewPdfReport = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.gridBand6 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.KyText = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.btnViewExcelReport = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.gridBand7 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.ChonText = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.btnViewWordReport = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.gridBand8 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.NopText = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.btnReturn = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.gridBand9 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.Xem = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.chkCheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridBand10 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colKy = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand11 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colChon = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand12 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colNop = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTemp = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.chkEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.textEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.disableIcon = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.lnkCheck = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.btnErrLink = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.btnView = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.errURL = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.memoEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.toolTipController1 = new DevExpress.Utils.ToolTipController(this.components);
            this.gridBand5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand13 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.chkKyAll = new DevExpress.XtraEditors.CheckEdit();
            this.chkKyTT = new DevExpress.XtraEditors.CheckEdit();
            this.bgwRun = new System.ComponentModel.BackgroundWorker();
            this.tmRun = new System.Windows.Forms.Timer(this.components);
            this.chkKyTatAll = new DevExpress.XtraEditors.CheckEdit();
            this.chkNopAll = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.MainGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grview)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rictMemoTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnViewPdfReport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnViewExcelReport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnViewWordReport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnReturn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.disableIcon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lnkCheck)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnErrLink)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errURL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkKyAll.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkKyTT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkKyTatAll.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkNopAll.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // MainGrid
            // 
            resources.ApplyResources(this.MainGrid, "MainGrid");
            this.MainGrid.MainView = this.grview;
            this.MainGrid.Name = "MainGrid";
            this.MainGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.btnViewPdfReport,
            this.chkEdit,
            this.rictMemoTitle,
            this.textEdit1,
            this.chkCheckEdit,
            this.btnViewExcelReport,
            this.disableIcon,
            this.lnkCheck,
            this.btnErrLink,
            this.btnReturn,
            this.btnView,
            this.btnViewWordReport,
            this.errURL,
            this.memoEdit1});
            this.MainGrid.ToolTipController = this.toolTipController1;
            this.MainGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grview});
            // 
            // grview
            // 
            this.grview.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1,
            this.gridBand2,
            this.gridBand14,
            this.gridBand3,
            this.gridBand4,
            this.gridBand8,
            this.gridBand9,
            this.gridBand10,
            this.gridBand11,
            this.gridBand12});
            this.grview.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colSTT,
            this.colMoTa,
            this.colPdf,
            this.KyText,
            this.ChonText,
            this.colKy,
            this.colChon,
            this.NopText,
            this.colNop,
            this.colNgayDenNgay,
            this.Xem,
            this.tinhTrangText,
            this.colTemp});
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
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colTemp, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.grview.CustomRowCellEdit += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this.TotalCumtom);
            this.grview.DoubleClick += new System.EventHandler(this.grview_DoubleClick);
            // 
            // gridBand1
            // 
            this.gridBand1.AppearanceHeader.Font = ((System.Drawing.Font)(resources.GetObject("gridBand1.AppearanceHeader.Font")));
            this.gridBand1.AppearanceHeader.Options.UseFont = true;
            this.gridBand1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand1.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            resources.ApplyResources(this.gridBand1, "gridBand1");
            this.gridBand1.Columns.Add(this.colSTT);
            this.gridBand1.OptionsBand.AllowMove = false;
            this.gridBand1.OptionsBand.AllowSize = false;
            this.gridBand1.OptionsBand.FixedWidth = true;
            this.gridBand1.VisibleIndex = -1;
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
            // gridBand2
            // 
            this.gridBand2.AppearanceHeader.Font = ((System.Drawing.Font)(resources.GetObject("gridBand2.AppearanceHeader.Font")));
            this.gridBand2.AppearanceHeader.Options.UseFont = true;
            this.gridBand2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand2.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.gridBand2, "gridBand2");
            this.gridBand2.Columns.Add(this.colMoTa);
            this.gridBand2.OptionsBand.AllowMove = false;
            this.gridBand2.VisibleIndex = 0;
            // 
            // colMoTa
            // 
            this.colMoTa.AppearanceCell.Options.UseTextOptions = true;
            this.colMoTa.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colMoTa.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colMoTa.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colMoTa.AppearanceHeader.Options.UseFont = true;
            this.colMoTa.AppearanceHeader.Options.UseTextOptions = true;
            this.colMoTa.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMoTa.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.colMoTa, "colMoTa");
            this.colMoTa.ColumnEdit = this.rictMemoTitle;
            this.colMoTa.FieldName = "mauTitle";
            this.colMoTa.Name = "colMoTa";
            this.colMoTa.OptionsColumn.AllowEdit = false;
            this.colMoTa.OptionsColumn.AllowMove = false;
            this.colMoTa.OptionsColumn.ReadOnly = true;
            // 
            // rictMemoTitle
            // 
            this.rictMemoTitle.Name = "rictMemoTitle";
            // 
            // gridBand14
            // 
            this.gridBand14.AppearanceHeader.Font = ((System.Drawing.Font)(resources.GetObject("gridBand14.AppearanceHeader.Font")));
            this.gridBand14.AppearanceHeader.Options.UseFont = true;
            this.gridBand14.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand14.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand14.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.gridBand14, "gridBand14");
            this.gridBand14.Columns.Add(this.tinhTrangText);
            this.gridBand14.VisibleIndex = 1;
            // 
            // tinhTrangText
            // 
            this.tinhTrangText.AppearanceHeader.Options.UseFont = true;
            resources.ApplyResources(this.tinhTrangText, "tinhTrangText");
            this.tinhTrangText.FieldName = "tinhTrangText";
            this.tinhTrangText.Name = "tinhTrangText";
            this.tinhTrangText.OptionsColumn.AllowEdit = false;
            this.tinhTrangText.OptionsColumn.ReadOnly = true;
            // 
            // gridBand3
            // 
            this.gridBand3.AppearanceHeader.Font = ((System.Drawing.Font)(resources.GetObject("gridBand3.AppearanceHeader.Font")));
            this.gridBand3.AppearanceHeader.Options.UseFont = true;
            this.gridBand3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand3.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.gridBand3, "gridBand3");
            this.gridBand3.Columns.Add(this.colNgayDenNgay);
            this.gridBand3.VisibleIndex = 2;
            // 
            // colNgayDenNgay
            // 
            this.colNgayDenNgay.AppearanceCell.Options.UseTextOptions = true;
            this.colNgayDenNgay.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colNgayDenNgay.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNgayDenNgay.AppearanceHeader.Options.UseFont = true;
            resources.ApplyResources(this.colNgayDenNgay, "colNgayDenNgay");
            this.colNgayDenNgay.FieldName = "ngayDenNgay";
            this.colNgayDenNgay.Name = "colNgayDenNgay";
            this.colNgayDenNgay.OptionsColumn.AllowEdit = false;
            this.colNgayDenNgay.OptionsColumn.AllowIncrementalSearch = false;
            this.colNgayDenNgay.OptionsColumn.AllowMove = false;
            this.colNgayDenNgay.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colNgayDenNgay.OptionsColumn.ReadOnly = true;
            this.colNgayDenNgay.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // gridBand4
            // 
            this.gridBand4.AppearanceHeader.Font = ((System.Drawing.Font)(resources.GetObject("gridBand4.AppearanceHeader.Font")));
            this.gridBand4.AppearanceHeader.Options.UseFont = true;
            this.gridBand4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand4.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.gridBand4, "gridBand4");
            this.gridBand4.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand15,
            this.gridBand6,
            this.gridBand7});
            this.gridBand4.OptionsBand.AllowMove = false;
            this.gridBand4.OptionsBand.FixedWidth = true;
            this.gridBand4.VisibleIndex = 3;
            // 
            // gridBand15
            // 
            this.gridBand15.AppearanceHeader.Font = ((System.Drawing.Font)(resources.GetObject("gridBand15.AppearanceHeader.Font")));
            this.gridBand15.AppearanceHeader.Options.UseFont = true;
            this.gridBand15.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand15.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gridBand15, "gridBand15");
            this.gridBand15.Columns.Add(this.colPdf);
            this.gridBand15.OptionsBand.AllowMove = false;
            this.gridBand15.VisibleIndex = 0;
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
            this.colPdf.ColumnEdit = this.btnViewPdfReport;
            this.colPdf.FieldName = "MOTA";
            this.colPdf.Name = "colPdf";
            this.colPdf.OptionsColumn.AllowEdit = false;
            // 
            // btnViewPdfReport
            // 
            resources.ApplyResources(this.btnViewPdfReport, "btnViewPdfReport");
            this.btnViewPdfReport.ImageAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnViewPdfReport.Name = "btnViewPdfReport";
            this.btnViewPdfReport.OpenLink += new DevExpress.XtraEditors.Controls.OpenLinkEventHandler(this.btnViewGrView_Click);
            // 
            // gridBand6
            // 
            this.gridBand6.AppearanceHeader.Font = ((System.Drawing.Font)(resources.GetObject("gridBand6.AppearanceHeader.Font")));
            this.gridBand6.AppearanceHeader.Options.UseFont = true;
            this.gridBand6.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gridBand6, "gridBand6");
            this.gridBand6.Columns.Add(this.KyText);
            this.gridBand6.OptionsBand.AllowMove = false;
            this.gridBand6.VisibleIndex = 1;
            // 
            // KyText
            // 
            this.KyText.AppearanceHeader.Options.UseFont = true;
            resources.ApplyResources(this.KyText, "KyText");
            this.KyText.ColumnEdit = this.btnViewExcelReport;
            this.KyText.FieldName = "KYTEXT";
            this.KyText.Name = "KyText";
            this.KyText.OptionsColumn.AllowEdit = false;
            this.KyText.OptionsColumn.AllowMove = false;
            // 
            // btnViewExcelReport
            // 
            resources.ApplyResources(this.btnViewExcelReport, "btnViewExcelReport");
            this.btnViewExcelReport.Image = global::DORMERIX.KS.LDTBXH.Properties.Resources.Word;
            this.btnViewExcelReport.ImageAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnViewExcelReport.Name = "btnViewExcelReport";
            // 
            // gridBand7
            // 
            this.gridBand7.AppearanceHeader.Font = ((System.Drawing.Font)(resources.GetObject("gridBand7.AppearanceHeader.Font")));
            this.gridBand7.AppearanceHeader.Options.UseFont = true;
            this.gridBand7.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gridBand7, "gridBand7");
            this.gridBand7.Columns.Add(this.ChonText);
            this.gridBand7.VisibleIndex = 2;
            // 
            // ChonText
            // 
            this.ChonText.AppearanceCell.Options.UseTextOptions = true;
            this.ChonText.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ChonText.AppearanceHeader.Options.UseFont = true;
            resources.ApplyResources(this.ChonText, "ChonText");
            this.ChonText.ColumnEdit = this.btnViewWordReport;
            this.ChonText.FieldName = "CHONTEXT";
            this.ChonText.Name = "ChonText";
            this.ChonText.OptionsColumn.AllowEdit = false;
            this.ChonText.OptionsColumn.AllowMove = false;
            // 
            // btnViewWordReport
            // 
            resources.ApplyResources(this.btnViewWordReport, "btnViewWordReport");
            this.btnViewWordReport.Image = global::DORMERIX.KS.LDTBXH.Properties.Resources.Excel;
            this.btnViewWordReport.ImageAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnViewWordReport.Name = "btnViewWordReport";
            // 
            // gridBand8
            // 
            this.gridBand8.AppearanceHeader.Font = ((System.Drawing.Font)(resources.GetObject("gridBand8.AppearanceHeader.Font")));
            this.gridBand8.AppearanceHeader.Options.UseFont = true;
            this.gridBand8.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand8.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand8.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.gridBand8, "gridBand8");
            this.gridBand8.Columns.Add(this.NopText);
            this.gridBand8.OptionsBand.AllowMove = false;
            this.gridBand8.OptionsBand.AllowSize = false;
            this.gridBand8.OptionsBand.FixedWidth = true;
            this.gridBand8.VisibleIndex = 4;
            // 
            // NopText
            // 
            this.NopText.AppearanceHeader.Options.UseFont = true;
            resources.ApplyResources(this.NopText, "NopText");
            this.NopText.ColumnEdit = this.btnReturn;
            this.NopText.FieldName = "NopText";
            this.NopText.ImageOptions.Alignment = ((System.Drawing.StringAlignment)(resources.GetObject("NopText.ImageOptions.Alignment")));
            this.NopText.Name = "NopText";
            this.NopText.OptionsColumn.AllowMove = false;
            this.NopText.OptionsColumn.AllowSize = false;
            // 
            // btnReturn
            // 
            resources.ApplyResources(this.btnReturn, "btnReturn");
            this.btnReturn.Image = global::DORMERIX.KS.LDTBXH.Properties.Resources.Return;
            this.btnReturn.ImageAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnReturn.Name = "btnReturn";
            this.btnReturn.OpenLink += new DevExpress.XtraEditors.Controls.OpenLinkEventHandler(this.OpenReturnMessage);
            // 
            // gridBand9
            // 
            this.gridBand9.AppearanceHeader.Font = ((System.Drawing.Font)(resources.GetObject("gridBand9.AppearanceHeader.Font")));
            this.gridBand9.AppearanceHeader.Options.UseFont = true;
            this.gridBand9.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand9.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand9.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.gridBand9, "gridBand9");
            this.gridBand9.Columns.Add(this.Xem);
            this.gridBand9.OptionsBand.AllowMove = false;
            this.gridBand9.OptionsBand.AllowSize = false;
            this.gridBand9.OptionsBand.FixedWidth = true;
            this.gridBand9.VisibleIndex = 5;
            // 
            // Xem
            // 
            this.Xem.AppearanceHeader.Options.UseFont = true;
            resources.ApplyResources(this.Xem, "Xem");
            this.Xem.ColumnEdit = this.chkCheckEdit;
            this.Xem.FieldName = "Xem";
            this.Xem.Name = "Xem";
            // 
            // chkCheckEdit
            // 
            resources.ApplyResources(this.chkCheckEdit, "chkCheckEdit");
            this.chkCheckEdit.Name = "chkCheckEdit";
            this.chkCheckEdit.ValueChecked = "1";
            this.chkCheckEdit.ValueUnchecked = "0";
            this.chkCheckEdit.CheckedChanged += new System.EventHandler(this.chkCheck_CheckedChanged);
            // 
            // gridBand10
            // 
            this.gridBand10.AppearanceHeader.Font = ((System.Drawing.Font)(resources.GetObject("gridBand10.AppearanceHeader.Font")));
            this.gridBand10.AppearanceHeader.Options.UseFont = true;
            this.gridBand10.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand10.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand10.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.gridBand10, "gridBand10");
            this.gridBand10.Columns.Add(this.colKy);
            this.gridBand10.OptionsBand.AllowMove = false;
            this.gridBand10.OptionsBand.AllowSize = false;
            this.gridBand10.OptionsBand.FixedWidth = true;
            this.gridBand10.VisibleIndex = 6;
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
            this.colKy.ColumnEdit = this.chkCheckEdit;
            this.colKy.FieldName = "Ky";
            this.colKy.Name = "colKy";
            this.colKy.OptionsColumn.AllowMove = false;
            this.colKy.OptionsColumn.FixedWidth = true;
            // 
            // gridBand11
            // 
            this.gridBand11.AppearanceHeader.Font = ((System.Drawing.Font)(resources.GetObject("gridBand11.AppearanceHeader.Font")));
            this.gridBand11.AppearanceHeader.Options.UseFont = true;
            this.gridBand11.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand11.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand11.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.gridBand11, "gridBand11");
            this.gridBand11.Columns.Add(this.colChon);
            this.gridBand11.OptionsBand.AllowMove = false;
            this.gridBand11.OptionsBand.AllowSize = false;
            this.gridBand11.OptionsBand.FixedWidth = true;
            this.gridBand11.VisibleIndex = 7;
            // 
            // colChon
            // 
            this.colChon.AppearanceHeader.Options.UseFont = true;
            resources.ApplyResources(this.colChon, "colChon");
            this.colChon.ColumnEdit = this.chkCheckEdit;
            this.colChon.FieldName = "Chon";
            this.colChon.Name = "colChon";
            this.colChon.OptionsColumn.FixedWidth = true;
            // 
            // gridBand12
            // 
            this.gridBand12.AppearanceHeader.Font = ((System.Drawing.Font)(resources.GetObject("gridBand12.AppearanceHeader.Font")));
            this.gridBand12.AppearanceHeader.Options.UseFont = true;
            this.gridBand12.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand12.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand12.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.gridBand12, "gridBand12");
            this.gridBand12.Columns.Add(this.colNop);
            this.gridBand12.OptionsBand.AllowMove = false;
            this.gridBand12.OptionsBand.AllowSize = false;
            this.gridBand12.OptionsBand.FixedWidth = true;
            this.gridBand12.VisibleIndex = 8;
            // 
            // colNop
            // 
            this.colNop.AppearanceHeader.Options.UseFont = true;
            this.colNop.AppearanceHeader.Options.UseTextOptions = true;
            this.colNop.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.colNop, "colNop");
            this.colNop.ColumnEdit = this.chkCheckEdit;
            this.colNop.FieldName = "Nop";
            this.colNop.Name = "colNop";
            this.colNop.OptionsColumn.AllowMove = false;
            this.colNop.OptionsColumn.AllowSize = false;
            // 
            // colTemp
            // 
            resources.ApplyResources(this.colTemp, "colTemp");
            this.colTemp.FieldName = "Temp";
            this.colTemp.Name = "colTemp";
            // 
            // chkEdit
            // 
            resources.ApplyResources(this.chkEdit, "chkEdit");
            this.chkEdit.Name = "chkEdit";
            this.chkEdit.ValueChecked = "1";
            this.chkEdit.ValueUnchecked = "0";
            this.chkEdit.CheckedChanged += new System.EventHandler(this.chckAll);
            // 
            // textEdit1
            // 
            this.textEdit1.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("textEdit1.Appearance.BackColor")));
            this.textEdit1.Appearance.Options.UseBackColor = true;
            resources.ApplyResources(this.textEdit1, "textEdit1");
            this.textEdit1.Name = "textEdit1";
            // 
            // disableIcon
            // 
            resources.ApplyResources(this.disableIcon, "disableIcon");
            this.disableIcon.Image = ((System.Drawing.Image)(resources.GetObject("disableIcon.Image")));
            this.disableIcon.ImageAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.disableIcon.Name = "disableIcon";
            // 
            // lnkCheck
            // 
            resources.ApplyResources(this.lnkCheck, "lnkCheck");
            this.lnkCheck.Image = global::DORMERIX.KS.LDTBXH.Properties.Resources.check;
            this.lnkCheck.ImageAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lnkCheck.Name = "lnkCheck";
            // 
            // btnErrLink
            // 
            resources.ApplyResources(this.btnErrLink, "btnErrLink");
            this.btnErrLink.Image = global::DORMERIX.KS.LDTBXH.Properties.Resources.warning_icon16;
            this.btnErrLink.ImageAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnErrLink.Name = "btnErrLink";
            // 
            // btnView
            // 
            resources.ApplyResources(this.btnView, "btnView");
            this.btnView.Image = global::DORMERIX.KS.LDTBXH.Properties.Resources.valid_code_icon16;
            this.btnView.ImageAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnView.Name = "btnView";
            // 
            // errURL
            // 
            this.errURL.Appearance.Options.UseTextOptions = true;
            this.errURL.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.errURL, "errURL");
            this.errURL.DisplayFormat.FormatString = "n0";
            this.errURL.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.errURL.EditFormat.FormatString = "n0";
            this.errURL.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.errURL.Mask.EditMask = resources.GetString("errURL.Mask.EditMask");
            this.errURL.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("errURL.Mask.MaskType")));
            this.errURL.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("errURL.Mask.UseMaskAsDisplayFormat")));
            this.errURL.Name = "errURL";
            // 
            // memoEdit1
            // 
            resources.ApplyResources(this.memoEdit1, "memoEdit1");
            this.memoEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("memoEdit1.Buttons"))))});
            this.memoEdit1.Name = "memoEdit1";
            // 
            // toolTipController1
            // 
            this.toolTipController1.AutoPopDelay = 60000;
            this.toolTipController1.ToolTipType = DevExpress.Utils.ToolTipType.SuperTip;
            this.toolTipController1.GetActiveObjectInfo += new DevExpress.Utils.ToolTipControllerGetActiveObjectInfoEventHandler(this.toolTipController1_GetActiveObjectInfo);
            // 
            // gridBand5
            // 
            this.gridBand5.AppearanceHeader.Font = ((System.Drawing.Font)(resources.GetObject("gridBand5.AppearanceHeader.Font")));
            this.gridBand5.AppearanceHeader.Options.UseFont = true;
            this.gridBand5.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand5.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.gridBand5, "gridBand5");
            this.gridBand5.OptionsBand.AllowMove = false;
            this.gridBand5.OptionsBand.FixedWidth = true;
            this.gridBand5.VisibleIndex = -1;
            // 
            // gridBand13
            // 
            resources.ApplyResources(this.gridBand13, "gridBand13");
            this.gridBand13.VisibleIndex = -1;
            // 
            // chkKyAll
            // 
            resources.ApplyResources(this.chkKyAll, "chkKyAll");
            this.chkKyAll.Name = "chkKyAll";
            this.chkKyAll.Properties.Caption = resources.GetString("chkKyAll.Properties.Caption");
            this.chkKyAll.Properties.GlyphAlignment = ((DevExpress.Utils.HorzAlignment)(resources.GetObject("chkKyAll.Properties.GlyphAlignment")));
            this.chkKyAll.CheckedChanged += new System.EventHandler(this.chckAll);
            // 
            // chkKyTT
            // 
            resources.ApplyResources(this.chkKyTT, "chkKyTT");
            this.chkKyTT.Name = "chkKyTT";
            this.chkKyTT.Properties.Caption = resources.GetString("chkKyTT.Properties.Caption");
            this.chkKyTT.Properties.GlyphAlignment = ((DevExpress.Utils.HorzAlignment)(resources.GetObject("chkKyTT.Properties.GlyphAlignment")));
            this.chkKyTT.CheckedChanged += new System.EventHandler(this.chckAll);
            // 
            // bgwRun
            // 
            this.bgwRun.WorkerReportsProgress = true;
            this.bgwRun.WorkerSupportsCancellation = true;
            this.bgwRun.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwRun_DoWork);
            // 
            // tmRun
            // 
            this.tmRun.Interval = 10000;
            this.tmRun.Tick += new System.EventHandler(this.btnRefresh_Click);
            // 
            // chkKyTatAll
            // 
            resources.ApplyResources(this.chkKyTatAll, "chkKyTatAll");
            this.chkKyTatAll.Name = "chkKyTatAll";
            this.chkKyTatAll.Properties.Caption = resources.GetString("chkKyTatAll.Properties.Caption");
            this.chkKyTatAll.Properties.GlyphAlignment = ((DevExpress.Utils.HorzAlignment)(resources.GetObject("chkKyTatAll.Properties.GlyphAlignment")));
            this.chkKyTatAll.CheckedChanged += new System.EventHandler(this.chckAll);
            // 
            // chkNopAll
            // 
            resources.ApplyResources(this.chkNopAll, "chkNopAll");
            this.chkNopAll.Name = "chkNopAll";
            this.chkNopAll.Properties.Caption = resources.GetString("chkNopAll.Properties.Caption");
            this.chkNopAll.Properties.GlyphAlignment = ((DevExpress.Utils.HorzAlignment)(resources.GetObject("chkNopAll.Properties.GlyphAlignment")));
            this.chkNopAll.CheckedChanged += new System.EventHandler(this.chckAll);
            // 
            // usDanhsach
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.chkKyTatAll);
            this.Controls.Add(this.chkNopAll);
            this.Controls.Add(this.chkKyTT);
            this.Controls.Add(this.chkKyAll);
            this.Controls.Add(this.MainGrid);
            this.Name = "usDanhsach";
            this.Load += new System.EventHandler(this.usChiTieu_Load);
            ((System.ComponentModel.ISupportInitialize)(this.MainGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grview)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rictMemoTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnViewPdfReport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnViewExcelReport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnViewWordReport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnReturn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.disableIcon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lnkCheck)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnErrLink)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errURL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkKyAll.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkKyTT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkKyTatAll.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkNopAll.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSTT;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMoTa;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPdf;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit chkEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit rictMemoTitle;
        public DevExpress.XtraGrid.GridControl MainGrid;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit textEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit chkCheckEdit;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand13;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand5;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn KyText;
        private DevExpress.Utils.ToolTipController toolTipController1;
        public DevExpress.XtraGrid.Views.BandedGrid.BandedGridView grview;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit disableIcon;
        public DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNop;
        public DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKy;
        public DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colChon;
        private DevExpress.XtraEditors.CheckEdit chkKyTT;
        public DevExpress.XtraEditors.CheckEdit chkKyAll;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit btnViewPdfReport;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit btnViewExcelReport;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn NopText;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit btnErrLink;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit lnkCheck;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit btnReturn;
        private System.ComponentModel.BackgroundWorker bgwRun;
        private System.Windows.Forms.Timer tmRun;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit btnView;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn ChonText;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit btnViewWordReport;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNgayDenNgay;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn Xem;
        public DevExpress.XtraEditors.CheckEdit chkKyTatAll;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit errURL;
        private DevExpress.XtraEditors.CheckEdit chkNopAll;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit memoEdit1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn tinhTrangText;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand14;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand4;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand15;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand6;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand7;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand8;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand9;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand10;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand11;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand12;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTemp;
    }
}
