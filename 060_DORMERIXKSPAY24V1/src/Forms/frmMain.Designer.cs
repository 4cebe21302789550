namespace DORMERIX.KS.PAY24V1.Forms
{
    partial class frmMain
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            this.textRepository = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.dockManager = new DevExpress.XtraBars.Docking.DockManager(this.components);
            this.dockPanel = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockContainer = new DevExpress.XtraBars.Docking.ControlContainer();
            this.pnelTTin = new DevExpress.XtraEditors.PanelControl();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.searchPanel = new DevExpress.XtraEditors.PanelControl();
            this.titleLabel = new DevExpress.XtraEditors.LabelControl();
            this.filterPanel = new DevExpress.XtraEditors.PanelControl();
            this.statusRadioGroup = new DevExpress.XtraEditors.RadioGroup();
            this.searchButton = new DevExpress.XtraEditors.SimpleButton();
            this.cboYear = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cboMonth = new DevExpress.XtraEditors.ComboBoxEdit();
            this.monthLabel = new DevExpress.XtraEditors.LabelControl();
            this.yearLabel = new DevExpress.XtraEditors.LabelControl();
            this.descriptionLabel = new DevExpress.XtraEditors.LabelControl();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.footerLabel = new DevExpress.XtraEditors.LabelControl();
            this.pictureEdit1 = new DevExpress.XtraEditors.PictureEdit();
            this.panelControl6 = new DevExpress.XtraEditors.PanelControl();
            this.folderLink = new DevExpress.XtraEditors.HyperLinkEdit();
            this.browseButton = new DevExpress.XtraEditors.SimpleButton();
            this.checkButton = new DevExpress.XtraEditors.SimpleButton();
            this.statusLabel = new DevExpress.XtraEditors.LabelControl();
            this.refreshButton = new DevExpress.XtraEditors.SimpleButton();
            this.refreshButton2 = new DevExpress.XtraEditors.SimpleButton();
            this.exportButton = new DevExpress.XtraEditors.SimpleButton();
            this.progressBar = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            this.MainGrid = new DORMERIX.TO.Commons.MControl.TSGridControl();
            this.gridBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.grView = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.bandGeneral = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.columnIndex = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandSend = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.columnDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.noteRepository = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.bandApprove = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.columnTaxCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandSign = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandDownload = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.columnTaxName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandExtra1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.columnTransactionId = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandExtra2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.columnStatus = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandExtra3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.columnSubmitDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandExtra4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.columnFileName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandExtra5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandExtra6 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.columnAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.hyperLinkEditor = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.bandExtra7 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.columnNote = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.detailLinkRepository = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.bandExtra8 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.ColumnOne = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandExtra9 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.ColumnTwo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandExtra10 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.ColumnThree = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandExtra11 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.ColumnFour = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.folderLinkRepository = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.emailLinkRepository = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.actionPanel = new DevExpress.XtraEditors.PanelControl();
            this.signCheck = new DevExpress.XtraEditors.CheckEdit();
            this.approveCheck = new DevExpress.XtraEditors.CheckEdit();
            this.periodCheck = new DevExpress.XtraEditors.CheckEdit();
            this.selectAllCheck = new DevExpress.XtraEditors.CheckEdit();
            this.actionLabel = new DevExpress.XtraEditors.LabelControl();
            this.scrollControl = new DevExpress.XtraEditors.XtraScrollableControl();
            ((System.ComponentModel.ISupportInitialize)(this.textRepository)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager)).BeginInit();
            this.dockPanel.SuspendLayout();
            this.dockContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnelTTin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchPanel)).BeginInit();
            this.searchPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.filterPanel)).BeginInit();
            this.filterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.statusRadioGroup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboYear.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMonth.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).BeginInit();
            this.panelControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.folderLink.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressBar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteRepository)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hyperLinkEditor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailLinkRepository)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.folderLinkRepository)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailLinkRepository)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.actionPanel)).BeginInit();
            this.actionPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.signCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.approveCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectAllCheck.Properties)).BeginInit();
            this.scrollControl.SuspendLayout();
            this.SuspendLayout();
            // 
            // textRepository
            // 
            this.textRepository.Appearance.Options.UseTextOptions = true;
            this.textRepository.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textRepository.DisplayFormat.FormatString = "n0";
            this.textRepository.EditFormat.FormatString = "n0";
            this.textRepository.Mask.EditMask = "n0";
            this.textRepository.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textRepository.Mask.UseMaskAsDisplayFormat = true;
            this.textRepository.Name = "repositoryItemTextEdit1";
            // 
            // dockManager
            // 
            this.dockManager.Form = this;
            this.dockManager.RootPanels.AddRange(new DevExpress.XtraBars.Docking.DockPanel[] {
            this.dockPanel});
            this.dockManager.TopZIndexControls.AddRange(new string[] {
            "DevExpress.XtraBars.BarDockControl",
            "DevExpress.XtraBars.StandaloneBarDockControl",
            "System.Windows.Forms.StatusBar",
            "System.Windows.Forms.MenuStrip",
            "System.Windows.Forms.StatusStrip",
            "DevExpress.XtraBars.Ribbon.RibbonStatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonControl"});
            // 
            // dockPanel
            // 
            this.dockPanel.Controls.Add(this.dockContainer);
            this.dockPanel.Dock = DevExpress.XtraBars.Docking.DockingStyle.Left;
            this.dockPanel.ID = new System.Guid("774ebe74-c1cc-4f03-8782-07e2491e18fc");
            this.dockPanel.Location = new System.Drawing.Point(0, 0);
            this.dockPanel.Name = "dockPanel1";
            this.dockPanel.Options.ShowCloseButton = false;
            this.dockPanel.OriginalSize = new System.Drawing.Size(275, 200);
            this.dockPanel.Size = new System.Drawing.Size(275, 681);
            this.dockPanel.Text = "dockPanel1";
            // 
            // dockContainer
            // 
            this.dockContainer.Controls.Add(this.pnelTTin);
            this.dockContainer.Controls.Add(this.panelControl2);
            this.dockContainer.Controls.Add(this.searchPanel);
            this.dockContainer.Location = new System.Drawing.Point(4, 23);
            this.dockContainer.Name = "dockPanel1_Container";
            this.dockContainer.Size = new System.Drawing.Size(266, 654);
            this.dockContainer.TabIndex = 0;
            // 
            // pnelTTin
            // 
            this.pnelTTin.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnelTTin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnelTTin.Location = new System.Drawing.Point(0, 221);
            this.pnelTTin.Name = "pnelTTin";
            this.pnelTTin.Size = new System.Drawing.Size(266, 433);
            this.pnelTTin.TabIndex = 6;
            // 
            // panelControl2
            // 
            this.panelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl2.Location = new System.Drawing.Point(0, 216);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(266, 5);
            this.panelControl2.TabIndex = 8;
            // 
            // searchPanel
            // 
            this.searchPanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.searchPanel.Controls.Add(this.titleLabel);
            this.searchPanel.Controls.Add(this.filterPanel);
            this.searchPanel.Controls.Add(this.searchButton);
            this.searchPanel.Controls.Add(this.cboYear);
            this.searchPanel.Controls.Add(this.cboMonth);
            this.searchPanel.Controls.Add(this.monthLabel);
            this.searchPanel.Controls.Add(this.yearLabel);
            this.searchPanel.Controls.Add(this.descriptionLabel);
            this.searchPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.searchPanel.Location = new System.Drawing.Point(0, 0);
            this.searchPanel.Name = "panelControl5";
            this.searchPanel.Size = new System.Drawing.Size(266, 216);
            this.searchPanel.TabIndex = 5;
            // 
            // titleLabel
            // 
            this.titleLabel.Location = new System.Drawing.Point(19, 57);
            this.titleLabel.Name = "labelControl2";
            this.titleLabel.Size = new System.Drawing.Size(49, 13);
            this.titleLabel.TabIndex = 0;
            this.titleLabel.Text = "Danh";
            // 
            // filterPanel
            // 
            this.filterPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.filterPanel.Controls.Add(this.statusRadioGroup);
            this.filterPanel.Location = new System.Drawing.Point(5, 64);
            this.filterPanel.Name = "panelControl7";
            this.filterPanel.Size = new System.Drawing.Size(256, 120);
            this.filterPanel.TabIndex = 4;
            // 
            // statusRadioGroup
            // 
            this.statusRadioGroup.EditValue = ((short)(1));
            this.statusRadioGroup.Location = new System.Drawing.Point(10, 12);
            this.statusRadioGroup.Name = "selFilter";
            this.statusRadioGroup.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.statusRadioGroup.Properties.Appearance.Options.UseBackColor = true;
            this.statusRadioGroup.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.statusRadioGroup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem((short)1, "T->T"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem((short)2, "T->NB"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem((short)3, "NB->T"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem((short)4, "NB->NB")});
            this.statusRadioGroup.Size = new System.Drawing.Size(153, 105);
            this.statusRadioGroup.TabIndex = 0;
            // 
            // searchButton
            // 
            this.searchButton.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.searchButton.Location = new System.Drawing.Point(5, 190);
            this.searchButton.Name = "btnSearch";
            this.searchButton.Size = new System.Drawing.Size(256, 23);
            this.searchButton.TabIndex = 3;
            this.searchButton.Text = "Tìm kiếm";
            // 
            // cboYear
            // 
            this.cboYear.EditValue = "2020";
            this.cboYear.Location = new System.Drawing.Point(148, 29);
            this.cboYear.Name = "cbNamCK";
            this.cboYear.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboYear.Properties.Items.AddRange(new object[] {
            "2020",
            "2021",
            "2022",
            "2023",
            "2024"});
            this.cboYear.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cboYear.Size = new System.Drawing.Size(66, 20);
            this.cboYear.TabIndex = 2;
            // 
            // cboMonth
            // 
            this.cboMonth.EditValue = "03";
            this.cboMonth.Location = new System.Drawing.Point(69, 29);
            this.cboMonth.Name = "cbQuyCK";
            this.cboMonth.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboMonth.Properties.Items.AddRange(new object[] {
            "03",
            "01",
            "02",
            "04",
            "05",
            "06",
            "07",
            "08",
            "09",
            "10",
            "11",
            "12"});
            this.cboMonth.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cboMonth.Size = new System.Drawing.Size(46, 20);
            this.cboMonth.TabIndex = 2;
            // 
            // monthLabel
            // 
            this.monthLabel.Location = new System.Drawing.Point(124, 32);
            this.monthLabel.Name = "labelControl8";
            this.monthLabel.Size = new System.Drawing.Size(21, 13);
            this.monthLabel.TabIndex = 1;
            this.monthLabel.Text = "Năm";
            // 
            // yearLabel
            // 
            this.yearLabel.Location = new System.Drawing.Point(33, 32);
            this.yearLabel.Name = "labelControl6";
            this.yearLabel.Size = new System.Drawing.Size(30, 13);
            this.yearLabel.TabIndex = 1;
            this.yearLabel.Text = "Quý CK";
            // 
            // descriptionLabel
            // 
            this.descriptionLabel.Location = new System.Drawing.Point(19, 8);
            this.descriptionLabel.Name = "labelControl7";
            this.descriptionLabel.Size = new System.Drawing.Size(69, 13);
            this.descriptionLabel.TabIndex = 0;
            this.descriptionLabel.Text = "Thời gian chuyển";
            // 
            // panelControl1
            // 
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.footerLabel);
            this.panelControl1.Controls.Add(this.pictureEdit1);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(275, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1009, 40);
            this.panelControl1.TabIndex = 9;
            // 
            // footerLabel
            // 
            this.footerLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.footerLabel.Appearance.Options.UseFont = true;
            this.footerLabel.Location = new System.Drawing.Point(6, 11);
            this.footerLabel.Name = "labelControl1";
            this.footerLabel.Size = new System.Drawing.Size(145, 19);
            this.footerLabel.TabIndex = 1;
            this.footerLabel.Text = "Hóa đơn điều chỉnh";
            // 
            // pictureEdit1
            // 
            this.pictureEdit1.EditValue = ((object)(resources.GetObject("pictureEdit1.EditValue")));
            this.pictureEdit1.Location = new System.Drawing.Point(6, 4);
            this.pictureEdit1.Name = "pictureEdit1";
            this.pictureEdit1.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pictureEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.pictureEdit1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEdit1.Size = new System.Drawing.Size(32, 32);
            this.pictureEdit1.TabIndex = 2;
            // 
            // panelControl6
            // 
            this.panelControl6.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl6.Controls.Add(this.folderLink);
            this.panelControl6.Controls.Add(this.browseButton);
            this.panelControl6.Controls.Add(this.checkButton);
            this.panelControl6.Controls.Add(this.statusLabel);
            this.panelControl6.Controls.Add(this.refreshButton);
            this.panelControl6.Controls.Add(this.refreshButton2);
            this.panelControl6.Controls.Add(this.exportButton);
            this.panelControl6.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl6.Location = new System.Drawing.Point(275, 641);
            this.panelControl6.Name = "panelControl6";
            this.panelControl6.Size = new System.Drawing.Size(1009, 40);
            this.panelControl6.TabIndex = 11;
            // 
            // folderLink
            // 
            this.folderLink.Location = new System.Drawing.Point(81, 12);
            this.folderLink.Name = "hplcURLThue";
            this.folderLink.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.folderLink.Properties.Appearance.Options.UseBackColor = true;
            this.folderLink.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.folderLink.Size = new System.Drawing.Size(370, 18);
            this.folderLink.TabIndex = 7;
            // 
            // browseButton
            // 
            this.browseButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.browseButton.Location = new System.Drawing.Point(922, 9);
            this.browseButton.Name = "simpleButton4";
            this.browseButton.Size = new System.Drawing.Size(75, 23);
            this.browseButton.TabIndex = 6;
            this.browseButton.Text = "↻ Tải mới";
            this.browseButton.Click += new System.EventHandler(this.OnButtonClick);
            // 
            // checkButton
            // 
            this.checkButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.checkButton.Location = new System.Drawing.Point(841, 9);
            this.checkButton.Name = "simpleButton3";
            this.checkButton.Size = new System.Drawing.Size(75, 23);
            this.checkButton.TabIndex = 5;
            this.checkButton.Text = "Điều chỉnh";
            this.checkButton.Click += new System.EventHandler(this.OnButtonClick);
            // 
            // statusLabel
            // 
            this.statusLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.statusLabel.Appearance.ForeColor = System.Drawing.Color.Red;
            this.statusLabel.Appearance.Options.UseFont = true;
            this.statusLabel.Appearance.Options.UseForeColor = true;
            this.statusLabel.Location = new System.Drawing.Point(5, 15);
            this.statusLabel.Name = "lblThongBao";
            this.statusLabel.Size = new System.Drawing.Size(70, 13);
            this.statusLabel.TabIndex = 2;
            this.statusLabel.Text = "Vui lòng chọn!";
            // 
            // refreshButton
            // 
            this.refreshButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.refreshButton.Location = new System.Drawing.Point(679, 9);
            this.refreshButton.Name = "btnLuu";
            this.refreshButton.Size = new System.Drawing.Size(75, 23);
            this.refreshButton.TabIndex = 3;
            this.refreshButton.Text = "Lưu";
            this.refreshButton.Click += new System.EventHandler(this.OnButtonClick);
            // 
            // refreshButton2
            // 
            this.refreshButton2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.refreshButton2.Location = new System.Drawing.Point(760, 9);
            this.refreshButton2.Name = "btnChot";
            this.refreshButton2.Size = new System.Drawing.Size(75, 23);
            this.refreshButton2.TabIndex = 3;
            this.refreshButton2.Text = "Lập chứng từ";
            this.refreshButton2.Click += new System.EventHandler(this.OnButtonClick);
            // 
            // exportButton
            // 
            this.exportButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.exportButton.Location = new System.Drawing.Point(553, 9);
            this.exportButton.Name = "btnGopY";
            this.exportButton.Size = new System.Drawing.Size(120, 23);
            this.exportButton.TabIndex = 4;
            this.exportButton.Text = "Góp ý";
            this.exportButton.Click += new System.EventHandler(this.OnButtonClick);
            // 
            // progressBar
            // 
            this.progressBar.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.progressBar.EditValue = "PROGRESSSING...";
            this.progressBar.Location = new System.Drawing.Point(275, 621);
            this.progressBar.Name = "progressBar1";
            this.progressBar.Properties.ShowTitle = true;
            this.progressBar.Size = new System.Drawing.Size(1009, 20);
            this.progressBar.TabIndex = 209;
            this.progressBar.ToolTip = "PROGRESSSING...";
            this.progressBar.Visible = false;
            // 
            // MainGrid
            // 
            this.MainGrid.AutoIndex = false;
            this.MainGrid.CheckEditAll = false;
            this.MainGrid.CheckEditLeft = new System.Drawing.Point(0, 0);
            this.MainGrid.DataSource = this.gridBindingSource;
            this.MainGrid.DefaultValueForAddRow = ((System.Collections.Generic.Dictionary<string, object>)(resources.GetObject("MainGrid.DefaultValueForAddRow")));
            this.MainGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MainGrid.EnableAppearanceFocusedRow = false;
            this.MainGrid.FieldNameInVisible = null;
            this.MainGrid.Location = new System.Drawing.Point(0, 0);
            this.MainGrid.MainView = this.grView;
            this.MainGrid.MultiSelect = false;
            this.MainGrid.Name = "MainGrid";
            this.MainGrid.NotAllowCopy = true;
            this.MainGrid.NotAutoCaption = false;
            this.MainGrid.PageIndex = 0;
            this.MainGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.hyperLinkEditor,
            this.folderLinkRepository,
            this.emailLinkRepository,
            this.noteRepository,
            this.detailLinkRepository});
            this.MainGrid.Size = new System.Drawing.Size(1009, 556);
            this.MainGrid.TabIndex = 211;
            this.MainGrid.TotalPage = 0;
            this.MainGrid.TSProperties.AllowAutoDeleteRow = true;
            this.MainGrid.TSProperties.AllowAutoNewRow = true;
            this.MainGrid.TSProperties.PropertyError = "";
            this.MainGrid.TSProperties.PropertyWarning = "";
            this.MainGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grView});
            // 
            // gridBindingSource
            // 
            this.gridBindingSource.DataSource = typeof(Class.TTinGDich_Viewer);
            // 
            // grView
            // 
            this.grView.Appearance.BandPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grView.Appearance.BandPanel.Options.UseFont = true;
            this.grView.Appearance.BandPanel.Options.UseTextOptions = true;
            this.grView.Appearance.BandPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grView.Appearance.BandPanel.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.grView.Appearance.BandPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.grView.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.grView.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grView.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.bandGeneral,
            this.bandSend,
            this.bandApprove,
            this.bandSign,
            this.bandExtra2,
            this.bandExtra3,
            this.bandExtra4,
            this.bandExtra5,
            this.bandExtra8,
            this.bandExtra9,
            this.bandExtra10,
            this.bandExtra11});
            this.grView.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.columnIndex,
            this.columnDate,
            this.columnTaxCode,
            this.columnTaxName,
            this.columnTransactionId,
            this.columnStatus,
            this.columnSubmitDate,
            this.columnFileName,
            this.columnAmount,
            this.columnNote,
            this.ColumnOne,
            this.ColumnTwo,
            this.ColumnThree,
            this.ColumnFour});
            this.grView.GridControl = this.MainGrid;
            this.grView.Name = "grView";
            this.grView.OptionsCustomization.AllowBandMoving = false;
            this.grView.OptionsCustomization.AllowColumnMoving = false;
            this.grView.OptionsCustomization.AllowFilter = false;
            this.grView.OptionsCustomization.AllowGroup = false;
            this.grView.OptionsCustomization.AllowSort = false;
            this.grView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grView.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.grView.OptionsSelection.EnableAppearanceHideSelection = false;
            this.grView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
            this.grView.OptionsSelection.UseIndicatorForSelection = false;
            this.grView.OptionsView.RowAutoHeight = true;
            this.grView.OptionsView.ShowDetailButtons = false;
            this.grView.OptionsView.ShowGroupPanel = false;
            this.grView.OptionsView.ShowIndicator = false;
            // 
            // bandGeneral
            // 
            this.bandGeneral.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F);
            this.bandGeneral.AppearanceHeader.Options.UseFont = true;
            this.bandGeneral.AppearanceHeader.Options.UseTextOptions = true;
            this.bandGeneral.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandGeneral.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bandGeneral.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandGeneral.Caption = "gridColSTT";
            this.bandGeneral.Columns.Add(this.columnIndex);
            this.bandGeneral.Name = "gridColSTT";
            this.bandGeneral.OptionsBand.AllowMove = false;
            this.bandGeneral.OptionsBand.FixedWidth = true;
            this.bandGeneral.Visible = false;
            this.bandGeneral.VisibleIndex = -1;
            this.bandGeneral.Width = 50;
            // 
            // columnIndex
            // 
            this.columnIndex.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.columnIndex.AppearanceCell.Options.UseBackColor = true;
            this.columnIndex.AppearanceCell.Options.UseTextOptions = true;
            this.columnIndex.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.columnIndex.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.columnIndex.AppearanceHeader.Options.UseFont = true;
            this.columnIndex.AppearanceHeader.Options.UseTextOptions = true;
            this.columnIndex.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.columnIndex.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.columnIndex.Caption = "STT";
            this.columnIndex.FieldName = "gridColSTT";
            this.columnIndex.Name = "colSTT";
            this.columnIndex.OptionsColumn.AllowEdit = false;
            this.columnIndex.OptionsColumn.ReadOnly = true;
            this.columnIndex.Visible = true;
            this.columnIndex.Width = 50;
            // 
            // bandSend
            // 
            this.bandSend.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F);
            this.bandSend.AppearanceHeader.Options.UseFont = true;
            this.bandSend.AppearanceHeader.Options.UseTextOptions = true;
            this.bandSend.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandSend.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bandSend.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandSend.Caption = "Mô t";
            this.bandSend.Columns.Add(this.columnDate);
            this.bandSend.Name = "gridColMoTa";
            this.bandSend.OptionsBand.AllowMove = false;
            this.bandSend.OptionsBand.FixedWidth = true;
            this.bandSend.RowCount = 2;
            this.bandSend.VisibleIndex = 0;
            this.bandSend.Width = 120;
            // 
            // columnDate
            // 
            this.columnDate.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.columnDate.AppearanceCell.Options.UseBackColor = true;
            this.columnDate.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.columnDate.AppearanceHeader.Options.UseFont = true;
            this.columnDate.AppearanceHeader.Options.UseTextOptions = true;
            this.columnDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.columnDate.Caption = "STT";
            this.columnDate.ColumnEdit = this.noteRepository;
            this.columnDate.FieldName = "gridColMoTa";
            this.columnDate.Name = "colMoTa";
            this.columnDate.OptionsColumn.AllowEdit = false;
            this.columnDate.OptionsColumn.FixedWidth = true;
            this.columnDate.OptionsColumn.ReadOnly = true;
            this.columnDate.Visible = true;
            this.columnDate.Width = 120;
            // 
            // noteRepository
            // 
            this.noteRepository.Appearance.Options.UseTextOptions = true;
            this.noteRepository.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.noteRepository.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.noteRepository.Name = "repositoryItemMemoEdit1";
            // 
            // bandApprove
            // 
            this.bandApprove.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F);
            this.bandApprove.AppearanceHeader.Options.UseFont = true;
            this.bandApprove.AppearanceHeader.Options.UseTextOptions = true;
            this.bandApprove.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandApprove.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandApprove.Caption = StringTable.StringTable.Get(9328);
            this.bandApprove.Columns.Add(this.columnTaxCode);
            this.bandApprove.Name = StringTable.StringTable.Get(9348);
            this.bandApprove.VisibleIndex = 1;
            this.bandApprove.Width = 139;
            // 
            // columnTaxCode
            // 
            this.columnTaxCode.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.columnTaxCode.AppearanceCell.Options.UseBackColor = true;
            this.columnTaxCode.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.columnTaxCode.AppearanceHeader.Options.UseFont = true;
            this.columnTaxCode.AppearanceHeader.Options.UseTextOptions = true;
            this.columnTaxCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.columnTaxCode.Caption = StringTable.StringTable.Get(1826);
            this.columnTaxCode.ColumnEdit = this.noteRepository;
            this.columnTaxCode.FieldName = StringTable.StringTable.Get(9372);
            this.columnTaxCode.Name = StringTable.StringTable.Get(9390);
            this.columnTaxCode.OptionsColumn.AllowEdit = false;
            this.columnTaxCode.OptionsColumn.ReadOnly = true;
            this.columnTaxCode.Visible = true;
            this.columnTaxCode.Width = 139;
            // 
            // bandSign
            // 
            this.bandSign.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F);
            this.bandSign.AppearanceHeader.Options.UseFont = true;
            this.bandSign.AppearanceHeader.Options.UseTextOptions = true;
            this.bandSign.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandSign.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandSign.Caption = "Thông tin giá trị gia tăng";
            this.bandSign.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.bandDownload,
            this.bandExtra1});
            this.bandSign.Name = "gridColTTGiaTriGiaTang";
            this.bandSign.VisibleIndex = 2;
            this.bandSign.Width = 362;
            // 
            // bandDownload
            // 
            this.bandDownload.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F);
            this.bandDownload.AppearanceHeader.Options.UseFont = true;
            this.bandDownload.AppearanceHeader.Options.UseTextOptions = true;
            this.bandDownload.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandDownload.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandDownload.Caption = "Số chưa thuế";
            this.bandDownload.Columns.Add(this.columnTaxName);
            this.bandDownload.Name = "gridColDoanhThu";
            this.bandDownload.VisibleIndex = 0;
            this.bandDownload.Width = 182;
            // 
            // columnTaxName
            // 
            this.columnTaxName.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.columnTaxName.AppearanceCell.Options.UseBackColor = true;
            this.columnTaxName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.columnTaxName.AppearanceHeader.Options.UseFont = true;
            this.columnTaxName.AppearanceHeader.Options.UseTextOptions = true;
            this.columnTaxName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.columnTaxName.Caption = "Doanh thu cung ứng dịch vụ";
            this.columnTaxName.ColumnEdit = this.noteRepository;
            this.columnTaxName.FieldName = "gridColDoanhThu";
            this.columnTaxName.Name = "colDoanhThu";
            this.columnTaxName.OptionsColumn.AllowEdit = false;
            this.columnTaxName.OptionsColumn.ReadOnly = true;
            this.columnTaxName.Visible = true;
            this.columnTaxName.Width = 182;
            // 
            // bandExtra1
            // 
            this.bandExtra1.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F);
            this.bandExtra1.AppearanceHeader.Options.UseFont = true;
            this.bandExtra1.AppearanceHeader.Options.UseTextOptions = true;
            this.bandExtra1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandExtra1.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandExtra1.Caption = "Số đã có thuế";
            this.bandExtra1.Columns.Add(this.columnTransactionId);
            this.bandExtra1.Name = "gridColTongCong";
            this.bandExtra1.RowCount = 2;
            this.bandExtra1.VisibleIndex = 1;
            this.bandExtra1.Width = 180;
            // 
            // columnTransactionId
            // 
            this.columnTransactionId.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.columnTransactionId.AppearanceCell.Options.UseBackColor = true;
            this.columnTransactionId.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.columnTransactionId.AppearanceHeader.Options.UseFont = true;
            this.columnTransactionId.AppearanceHeader.Options.UseTextOptions = true;
            this.columnTransactionId.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.columnTransactionId.Caption = "Tổng doanh thu";
            this.columnTransactionId.ColumnEdit = this.noteRepository;
            this.columnTransactionId.FieldName = "gridColTongCong";
            this.columnTransactionId.Name = "colTongCong";
            this.columnTransactionId.OptionsColumn.AllowEdit = false;
            this.columnTransactionId.OptionsColumn.ReadOnly = true;
            this.columnTransactionId.Visible = true;
            this.columnTransactionId.Width = 180;
            // 
            // bandExtra2
            // 
            this.bandExtra2.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F);
            this.bandExtra2.AppearanceHeader.Options.UseFont = true;
            this.bandExtra2.AppearanceHeader.Options.UseTextOptions = true;
            this.bandExtra2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandExtra2.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandExtra2.Caption = StringTable.StringTable.Get(9562);
            this.bandExtra2.Columns.Add(this.columnStatus);
            this.bandExtra2.Name = StringTable.StringTable.Get(9588);
            this.bandExtra2.VisibleIndex = 3;
            this.bandExtra2.Width = 271;
            // 
            // columnStatus
            // 
            this.columnStatus.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.columnStatus.AppearanceCell.Options.UseBackColor = true;
            this.columnStatus.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.columnStatus.AppearanceHeader.Options.UseFont = true;
            this.columnStatus.AppearanceHeader.Options.UseTextOptions = true;
            this.columnStatus.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.columnStatus.Caption = StringTable.StringTable.Get(9612);
            this.columnStatus.ColumnEdit = this.noteRepository;
            this.columnStatus.FieldName = StringTable.StringTable.Get(9622);
            this.columnStatus.Name = StringTable.StringTable.Get(9648);
            this.columnStatus.OptionsColumn.AllowEdit = false;
            this.columnStatus.OptionsColumn.ReadOnly = true;
            this.columnStatus.Visible = true;
            this.columnStatus.Width = 271;
            // 
            // bandExtra3
            // 
            this.bandExtra3.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F);
            this.bandExtra3.AppearanceHeader.Options.UseFont = true;
            this.bandExtra3.AppearanceHeader.Options.UseTextOptions = true;
            this.bandExtra3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandExtra3.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandExtra3.Caption = StringTable.StringTable.Get(9662);
            this.bandExtra3.Columns.Add(this.columnSubmitDate);
            this.bandExtra3.Name = StringTable.StringTable.Get(9690);
            this.bandExtra3.VisibleIndex = 4;
            this.bandExtra3.Width = 297;
            // 
            // columnSubmitDate
            // 
            this.columnSubmitDate.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.columnSubmitDate.AppearanceCell.Options.UseBackColor = true;
            this.columnSubmitDate.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.columnSubmitDate.AppearanceHeader.Options.UseFont = true;
            this.columnSubmitDate.AppearanceHeader.Options.UseTextOptions = true;
            this.columnSubmitDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.columnSubmitDate.Caption = StringTable.StringTable.Get(9712);
            this.columnSubmitDate.ColumnEdit = this.noteRepository;
            this.columnSubmitDate.FieldName = StringTable.StringTable.Get(9722);
            this.columnSubmitDate.Name = StringTable.StringTable.Get(9746);
            this.columnSubmitDate.OptionsColumn.AllowEdit = false;
            this.columnSubmitDate.OptionsColumn.ReadOnly = true;
            this.columnSubmitDate.Visible = true;
            this.columnSubmitDate.Width = 297;
            // 
            // bandExtra4
            // 
            this.bandExtra4.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F);
            this.bandExtra4.AppearanceHeader.Options.UseFont = true;
            this.bandExtra4.AppearanceHeader.Options.UseTextOptions = true;
            this.bandExtra4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandExtra4.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandExtra4.Caption = StringTable.StringTable.Get(9760);
            this.bandExtra4.Columns.Add(this.columnFileName);
            this.bandExtra4.Name = StringTable.StringTable.Get(9782);
            this.bandExtra4.VisibleIndex = 5;
            this.bandExtra4.Width = 120;
            // 
            // columnFileName
            // 
            this.columnFileName.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.columnFileName.AppearanceCell.Options.UseBackColor = true;
            this.columnFileName.AppearanceCell.Options.UseTextOptions = true;
            this.columnFileName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.columnFileName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.columnFileName.AppearanceHeader.Options.UseFont = true;
            this.columnFileName.AppearanceHeader.Options.UseTextOptions = true;
            this.columnFileName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.columnFileName.Caption = StringTable.StringTable.Get(9806);
            this.columnFileName.ColumnEdit = this.textRepository;
            this.columnFileName.DisplayFormat.FormatString = "##,###/";
            this.columnFileName.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.columnFileName.FieldName = StringTable.StringTable.Get(9816);
            this.columnFileName.Name = StringTable.StringTable.Get(9836);
            this.columnFileName.OptionsColumn.AllowEdit = false;
            this.columnFileName.OptionsColumn.FixedWidth = true;
            this.columnFileName.OptionsColumn.ReadOnly = true;
            this.columnFileName.Visible = true;
            this.columnFileName.Width = 120;
            // 
            // bandExtra5
            // 
            this.bandExtra5.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F);
            this.bandExtra5.AppearanceHeader.Options.UseFont = true;
            this.bandExtra5.AppearanceHeader.Options.UseTextOptions = true;
            this.bandExtra5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandExtra5.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandExtra5.Caption = StringTable.StringTable.Get(9850);
            this.bandExtra5.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.bandExtra6,
            this.bandExtra7});
            this.bandExtra5.Name = StringTable.StringTable.Get(9868);
            this.bandExtra5.VisibleIndex = 6;
            this.bandExtra5.Width = 125;
            // 
            // bandExtra6
            // 
            this.bandExtra6.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F);
            this.bandExtra6.AppearanceHeader.Options.UseFont = true;
            this.bandExtra6.AppearanceHeader.Options.UseTextOptions = true;
            this.bandExtra6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandExtra6.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandExtra6.Caption = StringTable.StringTable.Get(9890);
            this.bandExtra6.Columns.Add(this.columnAmount);
            this.bandExtra6.Name = "gridColCChu";
            this.bandExtra6.OptionsBand.FixedWidth = true;
            this.bandExtra6.VisibleIndex = 0;
            this.bandExtra6.Width = 50;
            // 
            // columnAmount
            // 
            this.columnAmount.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.columnAmount.AppearanceCell.Options.UseBackColor = true;
            this.columnAmount.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.columnAmount.AppearanceHeader.Options.UseFont = true;
            this.columnAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.columnAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.columnAmount.Caption = StringTable.StringTable.Get(9924);
            this.columnAmount.ColumnEdit = this.hyperLinkEditor;
            this.columnAmount.FieldName = StringTable.StringTable.Get(9890);
            this.columnAmount.Name = "colLyDoDC";
            this.columnAmount.OptionsColumn.FixedWidth = true;
            this.columnAmount.Visible = true;
            this.columnAmount.Width = 50;
            // 
            // hyperLinkEditor
            // 
            this.hyperLinkEditor.AutoHeight = false;
            this.hyperLinkEditor.Image = ((System.Drawing.Image)(resources.GetObject("repositoryItemHyperLinkEdit1.Image")));
            this.hyperLinkEditor.ImageAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.hyperLinkEditor.Name = "repositoryItemHyperLinkEdit1";
            // 
            // bandExtra7
            // 
            this.bandExtra7.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F);
            this.bandExtra7.AppearanceHeader.Options.UseFont = true;
            this.bandExtra7.AppearanceHeader.Options.UseTextOptions = true;
            this.bandExtra7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandExtra7.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandExtra7.Caption = "Chi tiết";
            this.bandExtra7.Columns.Add(this.columnNote);
            this.bandExtra7.Name = "gcChiTiet";
            this.bandExtra7.OptionsBand.FixedWidth = true;
            this.bandExtra7.VisibleIndex = 1;
            this.bandExtra7.Width = 75;
            // 
            // columnNote
            // 
            this.columnNote.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.columnNote.AppearanceHeader.Options.UseFont = true;
            this.columnNote.AppearanceHeader.Options.UseTextOptions = true;
            this.columnNote.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.columnNote.Caption = StringTable.StringTable.Get(10058);
            this.columnNote.ColumnEdit = this.detailLinkRepository;
            this.columnNote.Name = "colChiTiet";
            this.columnNote.OptionsColumn.FixedWidth = true;
            this.columnNote.Visible = true;
            // 
            // detailLinkRepository
            // 
            this.detailLinkRepository.AutoHeight = false;
            this.detailLinkRepository.Image = global::DORMERIX.KS.PAY24V1.Properties.Resources.DinhKem_16x16;
            this.detailLinkRepository.ImageAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.detailLinkRepository.Name = "repositoryItemHyperLinkEdit2";
            this.detailLinkRepository.SingleClick = true;
            // 
            // bandExtra8
            // 
            this.bandExtra8.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F);
            this.bandExtra8.AppearanceHeader.Options.UseFont = true;
            this.bandExtra8.AppearanceHeader.Options.UseTextOptions = true;
            this.bandExtra8.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandExtra8.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandExtra8.Caption = "Lưu";
            this.bandExtra8.Columns.Add(this.ColumnOne);
            this.bandExtra8.Name = "gridColTTThueGTGT";
            this.bandExtra8.OptionsBand.FixedWidth = true;
            this.bandExtra8.VisibleIndex = 7;
            this.bandExtra8.Width = 50;
            // 
            // ColumnOne
            // 
            this.ColumnOne.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.ColumnOne.AppearanceCell.Options.UseBackColor = true;
            this.ColumnOne.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ColumnOne.AppearanceHeader.Options.UseFont = true;
            this.ColumnOne.AppearanceHeader.Options.UseTextOptions = true;
            this.ColumnOne.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ColumnOne.Caption = "%";
            this.ColumnOne.FieldName = "gridColThueGTGT";
            this.ColumnOne.Name = "colThueSuat";
            this.ColumnOne.OptionsColumn.FixedWidth = true;
            this.ColumnOne.Visible = true;
            this.ColumnOne.Width = 50;
            // 
            // bandExtra9
            // 
            this.bandExtra9.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F);
            this.bandExtra9.AppearanceHeader.Options.UseFont = true;
            this.bandExtra9.AppearanceHeader.Options.UseTextOptions = true;
            this.bandExtra9.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandExtra9.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandExtra9.Caption = "Lập chứng từ";
            this.bandExtra9.Columns.Add(this.ColumnTwo);
            this.bandExtra9.Name = StringTable.StringTable.Get(10170);
            this.bandExtra9.OptionsBand.FixedWidth = true;
            this.bandExtra9.VisibleIndex = 8;
            this.bandExtra9.Width = 50;
            // 
            // ColumnTwo
            // 
            this.ColumnTwo.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.ColumnTwo.AppearanceCell.Options.UseBackColor = true;
            this.ColumnTwo.AppearanceCell.Options.UseTextOptions = true;
            this.ColumnTwo.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.ColumnTwo.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ColumnTwo.AppearanceHeader.Options.UseFont = true;
            this.ColumnTwo.AppearanceHeader.Options.UseTextOptions = true;
            this.ColumnTwo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ColumnTwo.Caption = StringTable.StringTable.Get(10194);
            this.ColumnTwo.FieldName = StringTable.StringTable.Get(10206);
            this.ColumnTwo.Name = StringTable.StringTable.Get(10214);
            this.ColumnTwo.OptionsColumn.FixedWidth = true;
            this.ColumnTwo.Visible = true;
            this.ColumnTwo.Width = 50;
            // 
            // bandExtra10
            // 
            this.bandExtra10.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F);
            this.bandExtra10.AppearanceHeader.Options.UseFont = true;
            this.bandExtra10.AppearanceHeader.Options.UseTextOptions = true;
            this.bandExtra10.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandExtra10.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandExtra10.Caption = "Thuế TNCN";
            this.bandExtra10.Columns.Add(this.ColumnThree);
            this.bandExtra10.Name = "gridColTTThueTNCN";
            this.bandExtra10.OptionsBand.FixedWidth = true;
            this.bandExtra10.VisibleIndex = 9;
            this.bandExtra10.Width = 53;
            // 
            // ColumnThree
            // 
            this.ColumnThree.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.ColumnThree.AppearanceCell.Options.UseBackColor = true;
            this.ColumnThree.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ColumnThree.AppearanceHeader.Options.UseFont = true;
            this.ColumnThree.AppearanceHeader.Options.UseTextOptions = true;
            this.ColumnThree.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ColumnThree.Caption = "Đã khấu trừ";
            this.ColumnThree.FieldName = "gridColTTDaKhauTru";
            this.ColumnThree.Name = "colTTDaKhauTru";
            this.ColumnThree.OptionsColumn.FixedWidth = true;
            this.ColumnThree.Visible = true;
            this.ColumnThree.Width = 53;
            // 
            // bandExtra11
            // 
            this.bandExtra11.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F);
            this.bandExtra11.AppearanceHeader.Options.UseFont = true;
            this.bandExtra11.AppearanceHeader.Options.UseTextOptions = true;
            this.bandExtra11.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandExtra11.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandExtra11.Caption = "Điều chỉnh";
            this.bandExtra11.Columns.Add(this.ColumnFour);
            this.bandExtra11.Name = StringTable.StringTable.Get(10366);
            this.bandExtra11.OptionsBand.FixedWidth = true;
            this.bandExtra11.VisibleIndex = 10;
            this.bandExtra11.Width = 50;
            // 
            // ColumnFour
            // 
            this.ColumnFour.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.ColumnFour.AppearanceCell.Options.UseBackColor = true;
            this.ColumnFour.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ColumnFour.AppearanceHeader.Options.UseFont = true;
            this.ColumnFour.AppearanceHeader.Options.UseTextOptions = true;
            this.ColumnFour.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ColumnFour.Caption = StringTable.StringTable.Get(10390);
            this.ColumnFour.FieldName = StringTable.StringTable.Get(10402);
            this.ColumnFour.Name = StringTable.StringTable.Get(10412);
            this.ColumnFour.OptionsColumn.FixedWidth = true;
            this.ColumnFour.Visible = true;
            this.ColumnFour.Width = 50;
            // 
            // folderLinkRepository
            // 
            this.folderLinkRepository.AutoHeight = false;
            this.folderLinkRepository.Image = ((System.Drawing.Image)(resources.GetObject("repositoryItemHyperLinkEdit3.Image")));
            this.folderLinkRepository.ImageAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.folderLinkRepository.Name = "repositoryItemHyperLinkEdit3";
            // 
            // emailLinkRepository
            // 
            this.emailLinkRepository.AutoHeight = false;
            this.emailLinkRepository.Image = ((System.Drawing.Image)(resources.GetObject(StringTable.StringTable.Get(10486))));
            this.emailLinkRepository.ImageAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.emailLinkRepository.Name = StringTable.StringTable.Get(10522);
            // 
            // actionPanel
            // 
            this.actionPanel.Controls.Add(this.signCheck);
            this.actionPanel.Controls.Add(this.approveCheck);
            this.actionPanel.Controls.Add(this.periodCheck);
            this.actionPanel.Controls.Add(this.selectAllCheck);
            this.actionPanel.Controls.Add(this.actionLabel);
            this.actionPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.actionPanel.Location = new System.Drawing.Point(275, 40);
            this.actionPanel.Name = "panelControl4";
            this.actionPanel.Size = new System.Drawing.Size(1009, 25);
            this.actionPanel.TabIndex = 210;
            // 
            // signCheck
            // 
            this.signCheck.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.signCheck.Location = new System.Drawing.Point(971, 3);
            this.signCheck.Name = "cbxTonKy";
            this.signCheck.Properties.AllowFocused = false;
            this.signCheck.Properties.AutoWidth = true;
            this.signCheck.Properties.Caption = "";
            this.signCheck.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.signCheck.Size = new System.Drawing.Size(19, 19);
            this.signCheck.TabIndex = 0;
            this.signCheck.Visible = false;
            // 
            // approveCheck
            // 
            this.approveCheck.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.approveCheck.Location = new System.Drawing.Point(921, 3);
            this.approveCheck.Name = "ckbCheckAll";
            this.approveCheck.Properties.AllowFocused = false;
            this.approveCheck.Properties.AutoWidth = true;
            this.approveCheck.Properties.Caption = "";
            this.approveCheck.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.approveCheck.Size = new System.Drawing.Size(19, 19);
            this.approveCheck.TabIndex = 0;
            this.approveCheck.Visible = false;
            // 
            // periodCheck
            // 
            this.periodCheck.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.periodCheck.Location = new System.Drawing.Point(870, 3);
            this.periodCheck.Name = "cbxChotKy";
            this.periodCheck.Properties.AllowFocused = false;
            this.periodCheck.Properties.AutoWidth = true;
            this.periodCheck.Properties.Caption = "";
            this.periodCheck.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.periodCheck.Size = new System.Drawing.Size(19, 19);
            this.periodCheck.TabIndex = 0;
            this.periodCheck.Visible = false;
            // 
            // selectAllCheck
            // 
            this.selectAllCheck.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.selectAllCheck.Location = new System.Drawing.Point(818, 3);
            this.selectAllCheck.Name = "rchkSet";
            this.selectAllCheck.Properties.AllowFocused = false;
            this.selectAllCheck.Properties.AutoWidth = true;
            this.selectAllCheck.Properties.Caption = "";
            this.selectAllCheck.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.selectAllCheck.Size = new System.Drawing.Size(19, 19);
            this.selectAllCheck.TabIndex = 0;
            this.selectAllCheck.Visible = false;
            // 
            // actionLabel
            // 
            this.actionLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.actionLabel.Appearance.Options.UseFont = true;
            this.actionLabel.Location = new System.Drawing.Point(5, 6);
            this.actionLabel.Name = "labelControl3";
            this.actionLabel.Size = new System.Drawing.Size(140, 13);
            this.actionLabel.TabIndex = 5;
            this.actionLabel.Text = "Thuế điều chỉnh tăng giảm";
            // 
            // scrollControl
            // 
            this.scrollControl.Controls.Add(this.MainGrid);
            this.scrollControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.scrollControl.Location = new System.Drawing.Point(275, 65);
            this.scrollControl.Name = "xtraScrollableControl1";
            this.scrollControl.Size = new System.Drawing.Size(1009, 556);
            this.scrollControl.TabIndex = 213;
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1284, 681);
            this.Controls.Add(this.scrollControl);
            this.Controls.Add(this.actionPanel);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.progressBar);
            this.Controls.Add(this.panelControl6);
            this.Controls.Add(this.dockPanel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "frmMain";
            this.ShowIcon = false;
            this.Text = "";
            this.Load += new System.EventHandler(this.OnUnusedEvent);
            ((System.ComponentModel.ISupportInitialize)(this.textRepository)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager)).EndInit();
            this.dockPanel.ResumeLayout(false);
            this.dockContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnelTTin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchPanel)).EndInit();
            this.searchPanel.ResumeLayout(false);
            this.searchPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.filterPanel)).EndInit();
            this.filterPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.statusRadioGroup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboYear.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMonth.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).EndInit();
            this.panelControl6.ResumeLayout(false);
            this.panelControl6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.folderLink.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressBar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteRepository)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hyperLinkEditor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailLinkRepository)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.folderLinkRepository)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailLinkRepository)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.actionPanel)).EndInit();
            this.actionPanel.ResumeLayout(false);
            this.actionPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.signCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.approveCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectAllCheck.Properties)).EndInit();
            this.scrollControl.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
