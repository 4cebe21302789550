namespace DORMERIX.SOLTEVEX.TKhai.UserControl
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(usDanhsach));
            this.MainGrid = new DevExpress.XtraGrid.GridControl();
            this.grview = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.colSTT = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repoMemo = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.colPid = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDescription = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repoAmount = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colNote = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colKyTinh = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTypeII = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colExtra = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colFlag = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTrangThai = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repoLinkView = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.colFbz = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repoLinkPdf = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.colNop = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repoCheck = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colChk = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colGroup = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repoCheckValue = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repoTextHighlight = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repoLinkImage = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.repoLinkHtml = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.repoLinkExtra1 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.repoLinkExtra2 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.repoLinkReturn = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.repoLinkExtra3 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.repoLinkExtra4 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.repoNote = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.toolTipController = new DevExpress.Utils.ToolTipController(this.components);
            this.bandSpare = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.lblKytinh = new DevExpress.XtraEditors.LabelControl();
            this.bandTrangThaiSpare = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.chkChon = new DevExpress.XtraEditors.CheckEdit();
            this.backgroundWorker = new System.ComponentModel.BackgroundWorker();
            this.timerRefresh = new System.Windows.Forms.Timer(this.components);
            this.checkAllXoa = new DevExpress.XtraEditors.CheckEdit();
            this.lblChon = new DevExpress.XtraEditors.LabelControl();
            this.bandSTT = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandName = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandPid = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandDescription = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandCode = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandAmount = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandNote = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandKyTinh = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandTypeII = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandExtra = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandFlag = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandStatus = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandTrangThai = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandStatusHidden1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandStatusHidden2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandFbz = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandNop = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandChk = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            ((System.ComponentModel.ISupportInitialize)(this.MainGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grview)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoMemo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoLinkView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoLinkPdf)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoCheck)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoCheckValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoTextHighlight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoLinkImage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoLinkHtml)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoLinkExtra1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoLinkExtra2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoLinkReturn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoLinkExtra3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoLinkExtra4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoNote)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkChon.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkAllXoa.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // MainGrid
            // 
            this.MainGrid.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.MainGrid.Location = new System.Drawing.Point(0, 23);
            this.MainGrid.MainView = this.grview;
            this.MainGrid.Name = Keys.DataProtector.DecryptToString(4792);
            this.MainGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repoLinkView,
            this.repoCheckValue,
            this.repoMemo,
            this.repoTextHighlight,
            this.repoCheck,
            this.repoLinkImage,
            this.repoLinkHtml,
            this.repoLinkExtra1,
            this.repoLinkExtra2,
            this.repoLinkReturn,
            this.repoLinkExtra3,
            this.repoLinkExtra4,
            this.repoAmount,
            this.repoNote,
            this.repoLinkPdf});
            this.MainGrid.Size = new System.Drawing.Size(788, 351);
            this.MainGrid.TabIndex = 3;
            this.MainGrid.ToolTipController = this.toolTipController;
            this.MainGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grview});
            // 
            // grview
            // 
            this.grview.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.bandSTT,
            this.bandName,
            this.bandPid,
            this.bandDescription,
            this.bandCode,
            this.bandAmount,
            this.bandNote,
            this.bandKyTinh,
            this.bandTypeII,
            this.bandExtra,
            this.bandFlag,
            this.bandStatus,
            this.bandFbz,
            this.bandNop,
            this.bandChk});
            this.grview.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colSTT,
            this.colName,
            this.colFlag,
            this.colTrangThai,
            this.colKyTinh,
            this.colNop,
            this.colExtra,
            this.colCode,
            this.colPid,
            this.colAmount,
            this.colDescription,
            this.colNote,
            this.colChk,
            this.colGroup,
            this.colTypeII,
            this.colFbz});
            this.grview.GridControl = this.MainGrid;
            this.grview.GroupCount = 1;
            this.grview.Name = Keys.DataProtector.DecryptToString(4812);
            this.grview.OptionsCustomization.AllowColumnMoving = false;
            this.grview.OptionsCustomization.AllowSort = false;
            this.grview.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grview.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.grview.OptionsView.RowAutoHeight = true;
            this.grview.OptionsView.ShowColumnHeaders = false;
            this.grview.OptionsView.ShowGroupPanel = false;
            this.grview.OptionsView.ShowIndicator = false;
            this.grview.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colGroup, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.grview.CustomRowCellEdit += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this.grdDanhSachHoSo_CustomRowCellEdit);
            this.grview.DoubleClick += new System.EventHandler(this.grview_DoubleClick);
            // 
            // colSTT
            // 
            this.colSTT.AppearanceCell.Options.UseTextOptions = true;
            this.colSTT.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSTT.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colSTT.AppearanceHeader.Font = new System.Drawing.Font(Keys.DataProtector.DecryptToString(2338), 8.25F, System.Drawing.FontStyle.Bold);
            this.colSTT.AppearanceHeader.Options.UseFont = true;
            this.colSTT.AppearanceHeader.Options.UseTextOptions = true;
            this.colSTT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSTT.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colSTT.Caption = Keys.DataProtector.DecryptToString(4828);
            this.colSTT.FieldName = Keys.DataProtector.DecryptToString(4828);
            this.colSTT.Name = Keys.DataProtector.DecryptToString(4838);
            this.colSTT.OptionsColumn.AllowEdit = false;
            this.colSTT.OptionsColumn.AllowFocus = false;
            this.colSTT.OptionsColumn.AllowMove = false;
            this.colSTT.OptionsColumn.ReadOnly = true;
            this.colSTT.Visible = true;
            this.colSTT.Width = 41;
            // 
            // colName
            // 
            this.colName.AppearanceCell.Options.UseTextOptions = true;
            this.colName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colName.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colName.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colName.AppearanceHeader.Font = new System.Drawing.Font(Keys.DataProtector.DecryptToString(2338), 8.25F, System.Drawing.FontStyle.Bold);
            this.colName.AppearanceHeader.Options.UseFont = true;
            this.colName.AppearanceHeader.Options.UseTextOptions = true;
            this.colName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colName.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colName.Caption = Keys.DataProtector.DecryptToString(1544);
            this.colName.ColumnEdit = this.repoMemo;
            this.colName.FieldName = Keys.DataProtector.DecryptToString(1544);
            this.colName.Name = Keys.DataProtector.DecryptToString(4876);
            this.colName.OptionsColumn.AllowEdit = false;
            this.colName.OptionsColumn.AllowMove = false;
            this.colName.OptionsColumn.ReadOnly = true;
            this.colName.Visible = true;
            this.colName.Width = 79;
            // 
            // repoMemo
            // 
            this.repoMemo.Name = Keys.DataProtector.DecryptToString(4914);
            // 
            // colPid
            // 
            this.colPid.AppearanceCell.Options.UseTextOptions = true;
            this.colPid.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPid.Caption = "Pid";
            this.colPid.FieldName = "Pid";
            this.colPid.Name = Keys.DataProtector.DecryptToString(4940);
            this.colPid.OptionsColumn.AllowEdit = false;
            this.colPid.OptionsColumn.ReadOnly = true;
            this.colPid.Visible = true;
            this.colPid.Width = 49;
            // 
            // colDescription
            // 
            this.colDescription.AppearanceCell.Options.UseTextOptions = true;
            this.colDescription.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colDescription.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colDescription.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colDescription.Caption = Keys.DataProtector.DecryptToString(1214);
            this.colDescription.ColumnEdit = this.repoMemo;
            this.colDescription.FieldName = Keys.DataProtector.DecryptToString(1214);
            this.colDescription.Name = Keys.DataProtector.DecryptToString(4978);
            this.colDescription.OptionsColumn.AllowEdit = false;
            this.colDescription.OptionsColumn.ReadOnly = true;
            this.colDescription.Visible = true;
            this.colDescription.Width = 69;
            // 
            // colCode
            // 
            this.colCode.AppearanceCell.Options.UseTextOptions = true;
            this.colCode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCode.Caption = Keys.DataProtector.DecryptToString(1272);
            this.colCode.FieldName = Keys.DataProtector.DecryptToString(1272);
            this.colCode.Name = Keys.DataProtector.DecryptToString(5018);
            this.colCode.OptionsColumn.AllowEdit = false;
            this.colCode.OptionsColumn.ReadOnly = true;
            this.colCode.Visible = true;
            this.colCode.Width = 49;
            // 
            // colAmount
            // 
            this.colAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAmount.Caption = Keys.DataProtector.DecryptToString(1576);
            this.colAmount.ColumnEdit = this.repoAmount;
            this.colAmount.DisplayFormat.FormatString = Keys.DataProtector.DecryptToString(3322);
            this.colAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAmount.FieldName = Keys.DataProtector.DecryptToString(1576);
            this.colAmount.MinWidth = 120;
            this.colAmount.Name = Keys.DataProtector.DecryptToString(5058);
            this.colAmount.OptionsColumn.AllowEdit = false;
            this.colAmount.OptionsColumn.ReadOnly = true;
            this.colAmount.Visible = true;
            this.colAmount.Width = 120;
            // 
            // repoAmount
            // 
            this.repoAmount.AutoHeight = false;
            this.repoAmount.DisplayFormat.FormatString = Keys.DataProtector.DecryptToString(3322);
            this.repoAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repoAmount.EditFormat.FormatString = Keys.DataProtector.DecryptToString(3322);
            this.repoAmount.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repoAmount.Mask.EditMask = Keys.DataProtector.DecryptToString(3322);
            this.repoAmount.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.repoAmount.Mask.UseMaskAsDisplayFormat = true;
            this.repoAmount.Name = Keys.DataProtector.DecryptToString(5098);
            // 
            // colNote
            // 
            this.colNote.AppearanceCell.Options.UseTextOptions = true;
            this.colNote.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colNote.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNote.Caption = "NOTE";
            this.colNote.FieldName = "NOTE";
            this.colNote.Name = Keys.DataProtector.DecryptToString(5118);
            this.colNote.OptionsColumn.AllowMove = false;
            this.colNote.OptionsColumn.AllowSize = false;
            this.colNote.OptionsColumn.FixedWidth = true;
            this.colNote.OptionsColumn.ReadOnly = true;
            this.colNote.Visible = true;
            this.colNote.Width = 40;
            // 
            // colKyTinh
            // 
            this.colKyTinh.Caption = Keys.DataProtector.DecryptToString(5156);
            this.colKyTinh.FieldName = Keys.DataProtector.DecryptToString(5196);
            this.colKyTinh.Name = Keys.DataProtector.DecryptToString(5224);
            this.colKyTinh.OptionsColumn.AllowEdit = false;
            this.colKyTinh.OptionsColumn.AllowMove = false;
            this.colKyTinh.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colKyTinh.OptionsColumn.ReadOnly = true;
            this.colKyTinh.OptionsColumn.ShowCaption = false;
            this.colKyTinh.OptionsColumn.ShowInCustomizationForm = false;
            this.colKyTinh.RowCount = 45;
            this.colKyTinh.Visible = true;
            this.colKyTinh.Width = 41;
            // 
            // colTypeII
            // 
            this.colTypeII.Caption = Keys.DataProtector.DecryptToString(5246);
            this.colTypeII.FieldName = Keys.DataProtector.DecryptToString(1710);
            this.colTypeII.Name = Keys.DataProtector.DecryptToString(5274);
            this.colTypeII.OptionsColumn.ReadOnly = true;
            this.colTypeII.Visible = true;
            this.colTypeII.Width = 63;
            // 
            // colExtra
            // 
            this.colExtra.Caption = Keys.DataProtector.DecryptToString(5312);
            this.colExtra.FieldName = Keys.DataProtector.DecryptToString(5312);
            this.colExtra.Name = Keys.DataProtector.DecryptToString(5334);
            this.colExtra.OptionsColumn.AllowEdit = false;
            this.colExtra.OptionsColumn.AllowIncrementalSearch = false;
            this.colExtra.OptionsColumn.AllowMove = false;
            this.colExtra.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colExtra.OptionsColumn.ReadOnly = true;
            this.colExtra.OptionsColumn.ShowCaption = false;
            this.colExtra.OptionsColumn.ShowInCustomizationForm = false;
            this.colExtra.RowCount = 75;
            this.colExtra.Visible = true;
            this.colExtra.Width = 54;
            // 
            // colFlag
            // 
            this.colFlag.AppearanceCell.Options.UseTextOptions = true;
            this.colFlag.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colFlag.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colFlag.AppearanceHeader.Options.UseTextOptions = true;
            this.colFlag.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colFlag.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colFlag.Caption = Keys.DataProtector.DecryptToString(5358);
            this.colFlag.FieldName = Keys.DataProtector.DecryptToString(5376);
            this.colFlag.MinWidth = 40;
            this.colFlag.Name = Keys.DataProtector.DecryptToString(5392);
            this.colFlag.OptionsColumn.AllowEdit = false;
            this.colFlag.OptionsColumn.AllowMove = false;
            this.colFlag.OptionsColumn.FixedWidth = true;
            this.colFlag.OptionsColumn.ReadOnly = true;
            this.colFlag.Visible = true;
            this.colFlag.Width = 40;
            // 
            // colTrangThai
            // 
            this.colTrangThai.AppearanceCell.Options.UseTextOptions = true;
            this.colTrangThai.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTrangThai.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colTrangThai.AppearanceHeader.Font = new System.Drawing.Font(Keys.DataProtector.DecryptToString(2338), 8.25F, System.Drawing.FontStyle.Bold);
            this.colTrangThai.AppearanceHeader.Options.UseFont = true;
            this.colTrangThai.AppearanceHeader.Options.UseTextOptions = true;
            this.colTrangThai.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTrangThai.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colTrangThai.Caption = Keys.DataProtector.DecryptToString(5430);
            this.colTrangThai.ColumnEdit = this.repoLinkView;
            this.colTrangThai.FieldName = "TRANGTHAI";
            this.colTrangThai.Name = Keys.DataProtector.DecryptToString(5450);
            this.colTrangThai.OptionsColumn.AllowEdit = false;
            this.colTrangThai.OptionsColumn.FixedWidth = true;
            this.colTrangThai.Visible = true;
            this.colTrangThai.Width = 40;
            // 
            // repoLinkView
            // 
            this.repoLinkView.AutoHeight = false;
            this.repoLinkView.Image = ((System.Drawing.Image)(resources.GetObject(Keys.DataProtector.DecryptToString(5466))));
            this.repoLinkView.ImageAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.repoLinkView.Name = Keys.DataProtector.DecryptToString(5506);
            this.repoLinkView.OpenLink += new DevExpress.XtraEditors.Controls.OpenLinkEventHandler(this.repoLinkView_OpenLink);
            // 
            // colFbz
            // 
            this.colFbz.AppearanceCell.Options.UseTextOptions = true;
            this.colFbz.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colFbz.AppearanceHeader.Font = new System.Drawing.Font(Keys.DataProtector.DecryptToString(2338), 8.25F, System.Drawing.FontStyle.Bold);
            this.colFbz.AppearanceHeader.Options.UseFont = true;
            this.colFbz.AppearanceHeader.Options.UseTextOptions = true;
            this.colFbz.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colFbz.Caption = Keys.DataProtector.DecryptToString(5534);
            this.colFbz.ColumnEdit = this.repoLinkPdf;
            this.colFbz.FieldName = Keys.DataProtector.DecryptToString(5552);
            this.colFbz.Name = Keys.DataProtector.DecryptToString(5566);
            this.colFbz.Visible = true;
            this.colFbz.Width = 28;
            // 
            // repoLinkPdf
            // 
            this.repoLinkPdf.AutoHeight = false;
            this.repoLinkPdf.Caption = Keys.DataProtector.DecryptToString(5580);
            this.repoLinkPdf.Image = DORMERIX.SOLTEVEX.TKhai.Properties.Resources.pdf;
            this.repoLinkPdf.ImageAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.repoLinkPdf.Name = Keys.DataProtector.DecryptToString(5588);
            this.repoLinkPdf.OpenLink += new DevExpress.XtraEditors.Controls.OpenLinkEventHandler(this.repoLinkPdf_OpenLink);
            // 
            // colNop
            // 
            this.colNop.AppearanceHeader.Font = new System.Drawing.Font(Keys.DataProtector.DecryptToString(2338), 8.25F, System.Drawing.FontStyle.Bold);
            this.colNop.AppearanceHeader.Options.UseFont = true;
            this.colNop.AppearanceHeader.Options.UseTextOptions = true;
            this.colNop.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNop.Caption = Keys.DataProtector.DecryptToString(5620);
            this.colNop.ColumnEdit = this.repoCheck;
            this.colNop.FieldName = "EDIT";
            this.colNop.Name = Keys.DataProtector.DecryptToString(5640);
            this.colNop.OptionsColumn.AllowMove = false;
            this.colNop.OptionsColumn.AllowSize = false;
            this.colNop.OptionsColumn.FixedWidth = true;
            this.colNop.RowCount = 40;
            this.colNop.Visible = true;
            this.colNop.Width = 40;
            // 
            // repoCheck
            // 
            this.repoCheck.AutoHeight = false;
            this.repoCheck.Name = Keys.DataProtector.DecryptToString(5656);
            this.repoCheck.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Grayed;
            this.repoCheck.ValueChecked = Keys.DataProtector.DecryptToString(5682);
            this.repoCheck.ValueUnchecked = Keys.DataProtector.DecryptToString(3280);
            this.repoCheck.CheckedChanged += new System.EventHandler(this.repoCheck_CheckedChanged);
            // 
            // colChk
            // 
            this.colChk.AppearanceCell.Options.UseTextOptions = true;
            this.colChk.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colChk.AppearanceHeader.Options.UseTextOptions = true;
            this.colChk.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colChk.Caption = "CHK";
            this.colChk.ColumnEdit = this.repoCheck;
            this.colChk.FieldName = "CHK";
            this.colChk.Name = Keys.DataProtector.DecryptToString(5698);
            this.colChk.OptionsColumn.AllowMove = false;
            this.colChk.OptionsColumn.AllowSize = false;
            this.colChk.OptionsColumn.FixedWidth = true;
            this.colChk.Visible = true;
            this.colChk.Width = 40;
            // 
            // colGroup
            // 
            this.colGroup.FieldName = Keys.DataProtector.DecryptToString(5736);
            this.colGroup.Name = Keys.DataProtector.DecryptToString(5754);
            this.colGroup.OptionsColumn.ShowCaption = false;
            this.colGroup.Visible = true;
            // 
            // repoCheckValue
            // 
            this.repoCheckValue.AutoHeight = false;
            this.repoCheckValue.Name = Keys.DataProtector.DecryptToString(5782);
            this.repoCheckValue.ValueChecked = Keys.DataProtector.DecryptToString(5682);
            this.repoCheckValue.ValueUnchecked = Keys.DataProtector.DecryptToString(3280);
            // 
            // repoTextHighlight
            // 
            this.repoTextHighlight.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.repoTextHighlight.Appearance.Options.UseBackColor = true;
            this.repoTextHighlight.AutoHeight = false;
            this.repoTextHighlight.Name = Keys.DataProtector.DecryptToString(5796);
            // 
            // repoLinkImage
            // 
            this.repoLinkImage.AutoHeight = false;
            this.repoLinkImage.Image = ((System.Drawing.Image)(resources.GetObject(Keys.DataProtector.DecryptToString(5822))));
            this.repoLinkImage.ImageAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.repoLinkImage.Name = Keys.DataProtector.DecryptToString(5862);
            // 
            // repoLinkHtml
            // 
            this.repoLinkHtml.AutoHeight = false;
            this.repoLinkHtml.Image = ((System.Drawing.Image)(resources.GetObject(Keys.DataProtector.DecryptToString(5890))));
            this.repoLinkHtml.ImageAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.repoLinkHtml.Name = Keys.DataProtector.DecryptToString(5930);
            // 
            // repoLinkExtra1
            // 
            this.repoLinkExtra1.AutoHeight = false;
            this.repoLinkExtra1.Image = ((System.Drawing.Image)(resources.GetObject(Keys.DataProtector.DecryptToString(5958))));
            this.repoLinkExtra1.ImageAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.repoLinkExtra1.Name = Keys.DataProtector.DecryptToString(6008);
            // 
            // repoLinkExtra2
            // 
            this.repoLinkExtra2.AutoHeight = false;
            this.repoLinkExtra2.Image = ((System.Drawing.Image)(resources.GetObject(Keys.DataProtector.DecryptToString(6046))));
            this.repoLinkExtra2.ImageAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.repoLinkExtra2.Name = Keys.DataProtector.DecryptToString(6100);
            // 
            // repoLinkReturn
            // 
            this.repoLinkReturn.AutoHeight = false;
            this.repoLinkReturn.Image = ((System.Drawing.Image)(resources.GetObject(Keys.DataProtector.DecryptToString(6142))));
            this.repoLinkReturn.ImageAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.repoLinkReturn.Name = Keys.DataProtector.DecryptToString(6188);
            this.repoLinkReturn.OpenLink += new DevExpress.XtraEditors.Controls.OpenLinkEventHandler(this.repoLinkReturn_OpenLink);
            // 
            // repoLinkExtra3
            // 
            this.repoLinkExtra3.AutoHeight = false;
            this.repoLinkExtra3.Image = ((System.Drawing.Image)(resources.GetObject(Keys.DataProtector.DecryptToString(6222))));
            this.repoLinkExtra3.ImageAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.repoLinkExtra3.Name = Keys.DataProtector.DecryptToString(6262);
            // 
            // repoLinkExtra4
            // 
            this.repoLinkExtra4.AutoHeight = false;
            this.repoLinkExtra4.Image = ((System.Drawing.Image)(resources.GetObject(Keys.DataProtector.DecryptToString(6290))));
            this.repoLinkExtra4.ImageAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.repoLinkExtra4.Name = Keys.DataProtector.DecryptToString(6328);
            // 
            // repoNote
            // 
            this.repoNote.Appearance.Options.UseTextOptions = true;
            this.repoNote.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.repoNote.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.repoNote.AutoHeight = false;
            this.repoNote.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repoNote.Name = Keys.DataProtector.DecryptToString(6354);
            // 
            // toolTipController
            // 
            this.toolTipController.AutoPopDelay = 60000;
            this.toolTipController.ToolTipType = DevExpress.Utils.ToolTipType.SuperTip;
            this.toolTipController.GetActiveObjectInfo += new DevExpress.Utils.ToolTipControllerGetActiveObjectInfoEventHandler(this.toolTipController_GetActiveObjectInfo);
            // 
            // bandSpare
            // 
            this.bandSpare.AppearanceHeader.Font = new System.Drawing.Font(Keys.DataProtector.DecryptToString(2338), 8.25F, System.Drawing.FontStyle.Bold);
            this.bandSpare.AppearanceHeader.Options.UseFont = true;
            this.bandSpare.AppearanceHeader.Options.UseTextOptions = true;
            this.bandSpare.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandSpare.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandSpare.Name = Keys.DataProtector.DecryptToString(6386);
            this.bandSpare.OptionsBand.AllowMove = false;
            this.bandSpare.OptionsBand.FixedWidth = true;
            this.bandSpare.Width = 40;
            // 
            // lblKytinh
            // 
            this.lblKytinh.Appearance.Font = new System.Drawing.Font(Keys.DataProtector.DecryptToString(2338), 10F, System.Drawing.FontStyle.Bold);
            this.lblKytinh.Location = new System.Drawing.Point(36, 4);
            this.lblKytinh.Name = Keys.DataProtector.DecryptToString(6420);
            this.lblKytinh.Size = new System.Drawing.Size(450, 17);
            this.lblKytinh.TabIndex = 10;
            this.lblKytinh.Text = Keys.DataProtector.DecryptToString(6442);
            // 
            // bandTrangThaiSpare
            // 
            this.bandTrangThaiSpare.Caption = Keys.DataProtector.DecryptToString(5430);
            this.bandTrangThaiSpare.Name = Keys.DataProtector.DecryptToString(6570);
            this.bandTrangThaiSpare.Width = 40;
            // 
            // chkChon
            // 
            this.chkChon.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkChon.Location = new System.Drawing.Point(716, 3);
            this.chkChon.Name = Keys.DataProtector.DecryptToString(6592);
            this.chkChon.Properties.Caption = "";
            this.chkChon.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.chkChon.Size = new System.Drawing.Size(19, 19);
            this.chkChon.TabIndex = 11;
            this.chkChon.CheckedChanged += new System.EventHandler(this.chkChon_CheckedChanged);
            // 
            // backgroundWorker
            // 
            this.backgroundWorker.WorkerReportsProgress = true;
            this.backgroundWorker.WorkerSupportsCancellation = true;
            // 
            // timerRefresh
            // 
            this.timerRefresh.Enabled = true;
            this.timerRefresh.Interval = 10000;
            this.timerRefresh.Tick += new System.EventHandler(this.timerRefresh_Tick);
            // 
            // checkAllXoa
            // 
            this.checkAllXoa.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.checkAllXoa.Location = new System.Drawing.Point(756, 3);
            this.checkAllXoa.Name = Keys.DataProtector.DecryptToString(6610);
            this.checkAllXoa.Properties.Caption = "";
            this.checkAllXoa.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.checkAllXoa.Size = new System.Drawing.Size(19, 19);
            this.checkAllXoa.TabIndex = 11;
            this.checkAllXoa.CheckedChanged += new System.EventHandler(this.checkAllXoa_CheckedChanged);
            // 
            // lblChon
            // 
            this.lblChon.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblChon.Location = new System.Drawing.Point(662, 5);
            this.lblChon.Name = Keys.DataProtector.DecryptToString(4664);
            this.lblChon.Size = new System.Drawing.Size(48, 13);
            this.lblChon.TabIndex = 12;
            this.lblChon.Text = Keys.DataProtector.DecryptToString(6636);
            // 
            // bandSTT
            // 
            this.bandSTT.AppearanceHeader.Font = new System.Drawing.Font(Keys.DataProtector.DecryptToString(2338), 8.25F, System.Drawing.FontStyle.Bold);
            this.bandSTT.AppearanceHeader.Options.UseFont = true;
            this.bandSTT.AppearanceHeader.Options.UseTextOptions = true;
            this.bandSTT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandSTT.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandSTT.Caption = Keys.DataProtector.DecryptToString(4828);
            this.bandSTT.Columns.Add(this.colSTT);
            this.bandSTT.Name = Keys.DataProtector.DecryptToString(6658);
            this.bandSTT.Width = 41;
            // 
            // bandName
            // 
            this.bandName.AppearanceHeader.Font = new System.Drawing.Font(Keys.DataProtector.DecryptToString(2338), 8.25F, System.Drawing.FontStyle.Bold);
            this.bandName.AppearanceHeader.Options.UseFont = true;
            this.bandName.AppearanceHeader.Options.UseTextOptions = true;
            this.bandName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandName.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandName.Caption = Keys.DataProtector.DecryptToString(6680);
            this.bandName.Columns.Add(this.colName);
            this.bandName.Name = Keys.DataProtector.DecryptToString(6734);
            this.bandName.OptionsBand.AllowMove = false;
            this.bandName.Width = 79;
            // 
            // bandPid
            // 
            this.bandPid.AppearanceHeader.Font = new System.Drawing.Font(Keys.DataProtector.DecryptToString(2338), 8.25F, System.Drawing.FontStyle.Bold);
            this.bandPid.AppearanceHeader.Options.UseFont = true;
            this.bandPid.AppearanceHeader.Options.UseTextOptions = true;
            this.bandPid.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandPid.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandPid.Caption = Keys.DataProtector.DecryptToString(6772);
            this.bandPid.Columns.Add(this.colPid);
            this.bandPid.Name = Keys.DataProtector.DecryptToString(6808);
            this.bandPid.OptionsBand.AllowMove = false;
            this.bandPid.Width = 49;
            // 
            // bandDescription
            // 
            this.bandDescription.AppearanceHeader.Font = new System.Drawing.Font(Keys.DataProtector.DecryptToString(2338), 8.25F, System.Drawing.FontStyle.Bold);
            this.bandDescription.AppearanceHeader.Options.UseFont = true;
            this.bandDescription.AppearanceHeader.Options.UseTextOptions = true;
            this.bandDescription.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandDescription.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandDescription.Caption = Keys.DataProtector.DecryptToString(4064);
            this.bandDescription.Columns.Add(this.colDescription);
            this.bandDescription.Name = Keys.DataProtector.DecryptToString(6830);
            this.bandDescription.OptionsBand.AllowMove = false;
            this.bandDescription.Width = 69;
            // 
            // bandCode
            // 
            this.bandCode.AppearanceHeader.Font = new System.Drawing.Font(Keys.DataProtector.DecryptToString(2338), 8.25F, System.Drawing.FontStyle.Bold);
            this.bandCode.AppearanceHeader.Options.UseFont = true;
            this.bandCode.AppearanceHeader.Options.UseTextOptions = true;
            this.bandCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandCode.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandCode.Caption = Keys.DataProtector.DecryptToString(6852);
            this.bandCode.Columns.Add(this.colCode);
            this.bandCode.Name = Keys.DataProtector.DecryptToString(6884);
            this.bandCode.OptionsBand.AllowMove = false;
            this.bandCode.Width = 49;
            // 
            // bandAmount
            // 
            this.bandAmount.AppearanceHeader.Font = new System.Drawing.Font(Keys.DataProtector.DecryptToString(2338), 8.25F, System.Drawing.FontStyle.Bold);
            this.bandAmount.AppearanceHeader.Options.UseFont = true;
            this.bandAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.bandAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandAmount.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandAmount.Caption = Keys.DataProtector.DecryptToString(6906);
            this.bandAmount.Columns.Add(this.colAmount);
            this.bandAmount.Name = Keys.DataProtector.DecryptToString(6924);
            this.bandAmount.OptionsBand.AllowMove = false;
            this.bandAmount.Width = 120;
            // 
            // bandNote
            // 
            this.bandNote.AppearanceHeader.Font = new System.Drawing.Font(Keys.DataProtector.DecryptToString(2338), 8.25F, System.Drawing.FontStyle.Bold);
            this.bandNote.AppearanceHeader.Options.UseFont = true;
            this.bandNote.AppearanceHeader.Options.UseTextOptions = true;
            this.bandNote.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandNote.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandNote.Caption = Keys.DataProtector.DecryptToString(6946);
            this.bandNote.Columns.Add(this.colNote);
            this.bandNote.Name = Keys.DataProtector.DecryptToString(6966);
            this.bandNote.OptionsBand.AllowMove = false;
            this.bandNote.Width = 40;
            // 
            // bandKyTinh
            // 
            this.bandKyTinh.AppearanceHeader.Font = new System.Drawing.Font(Keys.DataProtector.DecryptToString(2338), 8.25F, System.Drawing.FontStyle.Bold);
            this.bandKyTinh.AppearanceHeader.Options.UseFont = true;
            this.bandKyTinh.AppearanceHeader.Options.UseTextOptions = true;
            this.bandKyTinh.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandKyTinh.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandKyTinh.Caption = Keys.DataProtector.DecryptToString(6988);
            this.bandKyTinh.Columns.Add(this.colKyTinh);
            this.bandKyTinh.Name = Keys.DataProtector.DecryptToString(7012);
            this.bandKyTinh.OptionsBand.AllowMove = false;
            this.bandKyTinh.Width = 41;
            // 
            // bandTypeII
            // 
            this.bandTypeII.AppearanceHeader.Font = new System.Drawing.Font(Keys.DataProtector.DecryptToString(2338), 8.25F, System.Drawing.FontStyle.Bold);
            this.bandTypeII.AppearanceHeader.Options.UseFont = true;
            this.bandTypeII.AppearanceHeader.Options.UseTextOptions = true;
            this.bandTypeII.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandTypeII.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandTypeII.Caption = Keys.DataProtector.DecryptToString(5246);
            this.bandTypeII.Columns.Add(this.colTypeII);
            this.bandTypeII.Name = Keys.DataProtector.DecryptToString(7034);
            this.bandTypeII.Width = 63;
            // 
            // bandExtra
            // 
            this.bandExtra.AppearanceHeader.Font = new System.Drawing.Font(Keys.DataProtector.DecryptToString(2338), 8.25F, System.Drawing.FontStyle.Bold);
            this.bandExtra.AppearanceHeader.Options.UseFont = true;
            this.bandExtra.AppearanceHeader.Options.UseTextOptions = true;
            this.bandExtra.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandExtra.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandExtra.Caption = Keys.DataProtector.DecryptToString(7058);
            this.bandExtra.Columns.Add(this.colExtra);
            this.bandExtra.Name = Keys.DataProtector.DecryptToString(7070);
            this.bandExtra.OptionsBand.AllowMove = false;
            this.bandExtra.Width = 54;
            // 
            // bandFlag
            // 
            this.bandFlag.AppearanceHeader.Font = new System.Drawing.Font(Keys.DataProtector.DecryptToString(2338), 8.25F, System.Drawing.FontStyle.Bold);
            this.bandFlag.AppearanceHeader.Options.UseFont = true;
            this.bandFlag.AppearanceHeader.Options.UseTextOptions = true;
            this.bandFlag.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandFlag.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandFlag.Caption = Keys.DataProtector.DecryptToString(7096);
            this.bandFlag.Columns.Add(this.colFlag);
            this.bandFlag.Name = Keys.DataProtector.DecryptToString(7114);
            this.bandFlag.OptionsBand.AllowMove = false;
            this.bandFlag.Width = 40;
            // 
            // bandStatus
            // 
            this.bandStatus.AppearanceHeader.Font = new System.Drawing.Font(Keys.DataProtector.DecryptToString(2338), 8.25F, System.Drawing.FontStyle.Bold);
            this.bandStatus.AppearanceHeader.Options.UseFont = true;
            this.bandStatus.AppearanceHeader.Options.UseTextOptions = true;
            this.bandStatus.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandStatus.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandStatus.Caption = Keys.DataProtector.DecryptToString(7138);
            this.bandStatus.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.bandTrangThai,
            this.bandStatusHidden1,
            this.bandStatusHidden2});
            this.bandStatus.Name = Keys.DataProtector.DecryptToString(7148);
            this.bandStatus.OptionsBand.AllowMove = false;
            this.bandStatus.OptionsBand.FixedWidth = true;
            this.bandStatus.Width = 40;
            // 
            // bandTrangThai
            // 
            this.bandTrangThai.AppearanceHeader.Font = new System.Drawing.Font(Keys.DataProtector.DecryptToString(2338), 8.25F, System.Drawing.FontStyle.Bold);
            this.bandTrangThai.AppearanceHeader.Options.UseFont = true;
            this.bandTrangThai.AppearanceHeader.Options.UseTextOptions = true;
            this.bandTrangThai.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandTrangThai.Caption = Keys.DataProtector.DecryptToString(5430);
            this.bandTrangThai.Columns.Add(this.colTrangThai);
            this.bandTrangThai.Name = Keys.DataProtector.DecryptToString(7174);
            this.bandTrangThai.OptionsBand.AllowMove = false;
            this.bandTrangThai.OptionsBand.FixedWidth = true;
            this.bandTrangThai.Width = 40;
            // 
            // bandStatusHidden1
            // 
            this.bandStatusHidden1.AppearanceHeader.Font = new System.Drawing.Font(Keys.DataProtector.DecryptToString(2338), 8.25F, System.Drawing.FontStyle.Bold);
            this.bandStatusHidden1.AppearanceHeader.Options.UseFont = true;
            this.bandStatusHidden1.AppearanceHeader.Options.UseTextOptions = true;
            this.bandStatusHidden1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandStatusHidden1.Caption = Keys.DataProtector.DecryptToString(206);
            this.bandStatusHidden1.Name = Keys.DataProtector.DecryptToString(7200);
            this.bandStatusHidden1.OptionsBand.AllowMove = false;
            this.bandStatusHidden1.Visible = false;
            this.bandStatusHidden1.Width = 48;
            // 
            // bandStatusHidden2
            // 
            this.bandStatusHidden2.AppearanceHeader.Font = new System.Drawing.Font(Keys.DataProtector.DecryptToString(2338), 8.25F, System.Drawing.FontStyle.Bold);
            this.bandStatusHidden2.AppearanceHeader.Options.UseFont = true;
            this.bandStatusHidden2.AppearanceHeader.Options.UseTextOptions = true;
            this.bandStatusHidden2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandStatusHidden2.Caption = Keys.DataProtector.DecryptToString(392);
            this.bandStatusHidden2.Name = Keys.DataProtector.DecryptToString(7230);
            this.bandStatusHidden2.Visible = false;
            this.bandStatusHidden2.Width = 41;
            // 
            // bandFbz
            // 
            this.bandFbz.AppearanceHeader.Font = new System.Drawing.Font(Keys.DataProtector.DecryptToString(2338), 8.25F, System.Drawing.FontStyle.Bold);
            this.bandFbz.AppearanceHeader.Options.UseFont = true;
            this.bandFbz.AppearanceHeader.Options.UseTextOptions = true;
            this.bandFbz.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandFbz.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandFbz.Caption = Keys.DataProtector.DecryptToString(5534);
            this.bandFbz.Columns.Add(this.colFbz);
            this.bandFbz.Name = Keys.DataProtector.DecryptToString(7252);
            this.bandFbz.Width = 28;
            // 
            // bandNop
            // 
            this.bandNop.AppearanceHeader.Font = new System.Drawing.Font(Keys.DataProtector.DecryptToString(2338), 8.25F, System.Drawing.FontStyle.Bold);
            this.bandNop.AppearanceHeader.Options.UseFont = true;
            this.bandNop.AppearanceHeader.Options.UseTextOptions = true;
            this.bandNop.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandNop.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandNop.Caption = Keys.DataProtector.DecryptToString(7276);
            this.bandNop.Columns.Add(this.colNop);
            this.bandNop.Name = Keys.DataProtector.DecryptToString(7296);
            this.bandNop.OptionsBand.AllowMove = false;
            this.bandNop.OptionsBand.FixedWidth = true;
            this.bandNop.Width = 40;
            // 
            // bandChk
            // 
            this.bandChk.AppearanceHeader.Font = new System.Drawing.Font(Keys.DataProtector.DecryptToString(2338), 8.25F, System.Drawing.FontStyle.Bold);
            this.bandChk.AppearanceHeader.Options.UseFont = true;
            this.bandChk.AppearanceHeader.Options.UseTextOptions = true;
            this.bandChk.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandChk.Caption = Keys.DataProtector.DecryptToString(7314);
            this.bandChk.Columns.Add(this.colChk);
            this.bandChk.Name = Keys.DataProtector.DecryptToString(7324);
            this.bandChk.OptionsBand.AllowMove = false;
            this.bandChk.OptionsBand.FixedWidth = true;
            this.bandChk.Width = 40;
            // 
            // usDanhsach
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.MainGrid);
            this.Controls.Add(this.checkAllXoa);
            this.Controls.Add(this.chkChon);
            this.Controls.Add(this.lblKytinh);
            this.Controls.Add(this.lblChon);
            this.Name = Keys.DataProtector.DecryptToString(7348);
            this.Size = new System.Drawing.Size(788, 374);
            this.Load += new System.EventHandler(this.usDanhsach_Load);
            ((System.ComponentModel.ISupportInitialize)(this.MainGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grview)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoMemo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoLinkView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoLinkPdf)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoCheck)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoCheckValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoTextHighlight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoLinkImage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoLinkHtml)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoLinkExtra1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoLinkExtra2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoLinkReturn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoLinkExtra3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoLinkExtra4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoNote)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkChon.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkAllXoa.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSTT;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colFlag;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTrangThai;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repoCheckValue;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repoMemo;
        public DevExpress.XtraGrid.GridControl MainGrid;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repoTextHighlight;
        public DevExpress.XtraEditors.LabelControl lblKytinh;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repoCheck;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandTrangThaiSpare;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandSpare;
        private DevExpress.Utils.ToolTipController toolTipController;
        public DevExpress.XtraGrid.Views.BandedGrid.BandedGridView grview;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repoLinkHtml;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKyTinh;
        public DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNop;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repoLinkView;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repoLinkImage;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repoLinkExtra2;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repoLinkExtra1;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repoLinkReturn;
        private System.ComponentModel.BackgroundWorker backgroundWorker;
        private System.Windows.Forms.Timer timerRefresh;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repoLinkExtra3;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repoLinkExtra4;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colExtra;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPid;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAmount;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repoAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDescription;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNote;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colChk;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colGroup;
        private DevExpress.XtraEditors.LabelControl lblChon;
        public DevExpress.XtraEditors.CheckEdit chkChon;
        public DevExpress.XtraEditors.CheckEdit checkAllXoa;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repoNote;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTypeII;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colFbz;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repoLinkPdf;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandSTT;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandName;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandPid;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandDescription;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandCode;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandNote;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandKyTinh;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandTypeII;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandExtra;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandFlag;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandStatus;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandTrangThai;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandStatusHidden1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandStatusHidden2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandFbz;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandNop;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandChk;
    }
}
