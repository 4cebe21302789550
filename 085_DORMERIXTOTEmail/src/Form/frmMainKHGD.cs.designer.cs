using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraReports.UserDesigner;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.Utils;
using System.Drawing.Imaging;
using System.Runtime.CompilerServices;

namespace DORMERIX.TOT.Email.Form
{
    public partial class frmMainKHGD : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>

        [MethodImpl(MethodImplOptions.NoInlining)]
        void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            this.topPanel = new DevExpress.XtraEditors.PanelControl();
            this.lblTitle = new DevExpress.XtraEditors.LabelControl();
            this.largeImages = new DevExpress.Utils.ImageCollection(this.components);
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.websiteLabel = new DevExpress.XtraEditors.LabelControl();
            this.HelpLink = new DevExpress.XtraEditors.HyperLinkEdit();
            this.cancelButton = new DevExpress.XtraEditors.SimpleButton();
            this.closeButton = new DevExpress.XtraEditors.SimpleButton();
            this.subjectRepository = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.bodyRepository = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.noteRepository = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.recipientRepository = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.addressRepository = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.signatureRepository = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.pnServer = new DevExpress.XtraEditors.PanelControl();
            this.progressLabel = new DevExpress.XtraEditors.LabelControl();
            this.progressBar = new DevExpress.XtraEditors.ProgressBarControl();
            this.worker = new System.ComponentModel.BackgroundWorker();
            this.errorProvider = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            this.reportDesignManager = new DevExpress.XtraReports.UserDesigner.XRDesignDockManager();
            this.dockPanel = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockContainer = new DevExpress.XtraBars.Docking.ControlContainer();
            this.treeList = new DevExpress.XtraTreeList.TreeList();
            this.folderColumn = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.smallImages = new DevExpress.Utils.ImageCollection(this.components);
            this.BottomPanel = new DevExpress.XtraEditors.PanelControl();
            this.linkLabel = new DevExpress.XtraEditors.LabelControl();
            this.toolTipController = new DevExpress.Utils.ToolTipController(this.components);
            this.clearButton = new DevExpress.XtraEditors.SimpleButton();
            this.searchBox = new DevExpress.XtraEditors.TextEdit();
            this.searchLabel = new DevExpress.XtraEditors.LabelControl();
            this.refreshButton = new DevExpress.XtraEditors.SimpleButton();
            this.grid = new DevExpress.XtraGrid.GridControl();
            this.gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.subjectColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.senderColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.commentRepository = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.dateColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.descriptionRepository = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.mainColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attachmentColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.importanceColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.contentColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.flagColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.categoryColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.memoExEditor = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.linkRepository = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.secondaryLinkEditor = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.attachmentLinkEditor = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.checkEditor = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.attachLinkRepository = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.detailGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.hintLabel = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.topPanel)).BeginInit();
            this.topPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.largeImages)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HelpLink.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.subjectRepository)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bodyRepository)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteRepository)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.recipientRepository)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.addressRepository)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.signatureRepository)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnServer)).BeginInit();
            this.pnServer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.progressBar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportDesignManager)).BeginInit();
            this.dockPanel.SuspendLayout();
            this.dockContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.treeList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.smallImages)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BottomPanel)).BeginInit();
            this.BottomPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.searchBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.commentRepository)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.descriptionRepository)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoExEditor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.linkRepository)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.secondaryLinkEditor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attachmentLinkEditor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attachLinkRepository)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailGridView)).BeginInit();
            this.SuspendLayout();
            // 
            // topPanel
            // 
            this.topPanel.Controls.Add(this.lblTitle);
            this.topPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.topPanel.Location = new System.Drawing.Point(200, 0);
            this.topPanel.Name = "panelControl1";
            this.topPanel.Size = new System.Drawing.Size(792, 45);
            this.topPanel.TabIndex = 1;
            // 
            // lblTitle
            // 
            this.lblTitle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTitle.Appearance.Font = new System.Drawing.Font("Arial",(float)( 14.25F),(System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.lblTitle.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblTitle.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblTitle.Appearance.ImageIndex = 2;
            this.lblTitle.Appearance.ImageList = this.largeImages;
            this.lblTitle.Appearance.Options.UseFont = true;
            this.lblTitle.Appearance.Options.UseForeColor = true;
            this.lblTitle.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblTitle.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.lblTitle.Location = new System.Drawing.Point(30, 4);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(757, 36);
            this.lblTitle.TabIndex = 2;
            this.lblTitle.Text = "Gửi Email thông báo cho khách hàng";
            // 
            // largeImages
            // 
            this.largeImages.ImageSize = new System.Drawing.Size(32, 32);
            this.largeImages.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection1.ImageStream")));
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.websiteLabel);
            this.panelControl2.Controls.Add(this.HelpLink);
            this.panelControl2.Controls.Add(this.cancelButton);
            this.panelControl2.Controls.Add(this.closeButton);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl2.Location = new System.Drawing.Point(200, 526);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(792, 40);
            this.panelControl2.TabIndex = 3;
            // 
            // websiteLabel
            // 
            this.websiteLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.websiteLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.websiteLabel.Appearance.ForeColor = System.Drawing.Color.Red;
            this.websiteLabel.Appearance.Options.UseFont = true;
            this.websiteLabel.Appearance.Options.UseForeColor = true;
            this.websiteLabel.Appearance.Options.UseTextOptions = true;
            this.websiteLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.websiteLabel.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.websiteLabel.Location = new System.Drawing.Point(10, 13);
            this.websiteLabel.Name = "lbCoach";
            this.websiteLabel.Size = new System.Drawing.Size(122, 13);
            this.websiteLabel.TabIndex = 7;
            this.websiteLabel.Text = "Phiếu đào tạo mẫu 4189";
            // 
            // HelpLink
            // 
            this.HelpLink.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.HelpLink.EditValue = "https://downloads.example/download/pdf/de_nghi_bo_nhiem_can_bo_phu_trac_tram_ng" +
    "oai_thi_hanh.pdf";
            this.HelpLink.Location = new System.Drawing.Point(138, 11);
            this.HelpLink.Name = "hleCoachTN";
            this.HelpLink.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.HelpLink.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.HelpLink.Properties.Appearance.Options.UseBackColor = true;
            this.HelpLink.Properties.Appearance.Options.UseFont = true;
            this.HelpLink.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.HelpLink.Size = new System.Drawing.Size(487, 18);
            this.HelpLink.TabIndex = 3;
            this.HelpLink.OpenLink += new DevExpress.XtraEditors.Controls.OpenLinkEventHandler(this.OnHelpLinkOpen);
            // 
            // cancelButton
            // 
            this.cancelButton.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancelButton.Location = new System.Drawing.Point(631, 9);
            this.cancelButton.Name = "btnNextPage";
            this.cancelButton.Size = new System.Drawing.Size(75, 23);
            this.cancelButton.TabIndex = 2;
            this.cancelButton.Text = "Tiếp &theo >";
            this.cancelButton.Click += new System.EventHandler(this.HandleButtonClick);
            // 
            // closeButton
            // 
            this.closeButton.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.closeButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.closeButton.Location = new System.Drawing.Point(712, 9);
            this.closeButton.Name = "btnLastPage";
            this.closeButton.Size = new System.Drawing.Size(75, 23);
            this.closeButton.TabIndex = 2;
            this.closeButton.Text = "< &Quay lại";
            this.closeButton.Click += new System.EventHandler(this.HandleButtonClick);
            // 
            // subjectRepository
            // 
            this.subjectRepository.Appearance.Options.UseTextOptions = true;
            this.subjectRepository.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.subjectRepository.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.subjectRepository.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.subjectRepository.AutoHeight = false;
            this.subjectRepository.Mask.EditMask = "n0";
            this.subjectRepository.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.subjectRepository.Mask.UseMaskAsDisplayFormat = true;
            this.subjectRepository.Name = "raitTextEdit";
            // 
            // bodyRepository
            // 
            this.bodyRepository.Appearance.Options.UseTextOptions = true;
            this.bodyRepository.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.bodyRepository.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bodyRepository.Name = "repositoryItemMemoEdit3";
            // 
            // noteRepository
            // 
            this.noteRepository.Appearance.Options.UseTextOptions = true;
            this.noteRepository.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.noteRepository.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.noteRepository.Name = "repositoryItemMemoEdit2";
            // 
            // recipientRepository
            // 
            this.recipientRepository.AutoHeight = false;
            this.recipientRepository.Mask.UseMaskAsDisplayFormat = true;
            this.recipientRepository.Name = "repositoryItemTextEdit2";
            // 
            // addressRepository
            // 
            this.addressRepository.Appearance.Options.UseTextOptions = true;
            this.addressRepository.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.addressRepository.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.addressRepository.AutoHeight = false;
            this.addressRepository.Mask.EditMask = @"(((0?[1-9]|1[012])/(0?[1-9]|1\d|2[0-8])|(0?[13456789]|1[012])/(29|30)|(0?[13578]|1[02])/31)/(19|[2-9]\d)\d{2}|0?2/29/((19|[2-9]\d)(0[48]|[2468][048]|[13579][26])|(([2468][048]|[3579][26])00)))( (((0[1-9])|(1[0-2])):[0-5][0-9])((:[0-5][0-9])(:[0-5][0-9])?)?( [AP]M)?)?$";
            this.addressRepository.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.addressRepository.Name = "repositoryItemTextEdit1";
            // 
            // signatureRepository
            // 
            this.signatureRepository.Appearance.Options.UseTextOptions = true;
            this.signatureRepository.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.signatureRepository.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.signatureRepository.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.signatureRepository.Name = "repositoryItemMemoEdit1";
            // 
            // pnServer
            // 
            this.pnServer.Controls.Add(this.progressLabel);
            this.pnServer.Controls.Add(this.progressBar);
            this.pnServer.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnServer.Location = new System.Drawing.Point(200, 481);
            this.pnServer.Name = "pnServer";
            this.pnServer.Size = new System.Drawing.Size(792, 45);
            this.pnServer.TabIndex = 8;
            this.pnServer.Visible = false;
            // 
            // progressLabel
            // 
            this.progressLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.progressLabel.Appearance.Options.UseTextOptions = true;
            this.progressLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.progressLabel.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.progressLabel.Location = new System.Drawing.Point(12, 4);
            this.progressLabel.Name = "lbServerTime";
            this.progressLabel.Size = new System.Drawing.Size(58, 13);
            this.progressLabel.TabIndex = 7;
            this.progressLabel.Text = "labelControl1";
            // 
            // progressBar
            // 
            this.progressBar.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.progressBar.Location = new System.Drawing.Point(2, 23);
            this.progressBar.Name = "pgbProgress";
            this.progressBar.Properties.ShowTitle = true;
            this.progressBar.Size = new System.Drawing.Size(788, 20);
            this.progressBar.TabIndex = 6;
            // 
            // worker
            // 
            this.worker.WorkerReportsProgress = true;
            this.worker.WorkerSupportsCancellation = true;
            this.worker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.HandleWorkerDoWork);
            this.worker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.HandleWorkerCompleted);
            this.worker.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.HandleWorkerProgressChanged);
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // reportDesignManager
            // 
            this.reportDesignManager.Form = this;
            this.reportDesignManager.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("xrDesignDockManager1.ImageStream")));
            this.reportDesignManager.RootPanels.AddRange(new DevExpress.XtraBars.Docking.DockPanel[] {
            this.dockPanel});
            this.reportDesignManager.TopZIndexControls.AddRange(new string[] {
            "DevExpress.XtraBars.BarDockControl",
            "DevExpress.XtraBars.StandaloneBarDockControl",
            "DevExpress.XtraBars.Docking.DockingSplitter",
            "System.Windows.Forms.Timer"});
            // 
            // dockPanel
            // 
            this.dockPanel.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dockPanel.Appearance.Options.UseFont = true;
            this.dockPanel.Controls.Add(this.dockContainer);
            this.dockPanel.Dock = DevExpress.XtraBars.Docking.DockingStyle.Left;
            this.dockPanel.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.dockPanel.ID = new System.Guid("d2c04d2f-85f5-47d8-878d-cffa4b9f742a");
            this.dockPanel.Location = new System.Drawing.Point(0, 0);
            this.dockPanel.Name = "dockPanel";
            this.dockPanel.Size = new System.Drawing.Size(200, 566);
            this.dockPanel.Text = "Nhóm";
            // 
            // dockContainer
            // 
            this.dockContainer.Controls.Add(this.treeList);
            this.dockContainer.Location = new System.Drawing.Point(3, 25);
            this.dockContainer.Name = "controlContainer2";
            this.dockContainer.Size = new System.Drawing.Size(194, 538);
            this.dockContainer.TabIndex = 0;
            // 
            // treeList
            // 
            this.treeList.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.folderColumn});
            this.treeList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeList.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.treeList.Location = new System.Drawing.Point(0, 0);
            this.treeList.Name = "tre_NhomTB";
            this.treeList.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.treeList.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.treeList.OptionsView.ShowColumns = false;
            this.treeList.OptionsView.ShowHorzLines = false;
            this.treeList.OptionsView.ShowIndicator = false;
            this.treeList.OptionsView.ShowRoot = false;
            this.treeList.OptionsView.ShowVertLines = false;
            this.treeList.SelectImageList = this.smallImages;
            this.treeList.Size = new System.Drawing.Size(194, 538);
            this.treeList.TabIndex = 0;
            this.treeList.TreeLineStyle = DevExpress.XtraTreeList.LineStyle.None;
            this.treeList.CustomDrawNodeCell += new DevExpress.XtraTreeList.CustomDrawNodeCellEventHandler(this.EmphasizeFocusedNodeFont);
            this.treeList.FocusedNodeChanged += new DevExpress.XtraTreeList.FocusedNodeChangedEventHandler(this.OnFocusedNodeChanged);
            // 
            // folderColumn
            // 
            this.folderColumn.FieldName = "c0";
            this.folderColumn.Name = "trc_NhomTB";
            this.folderColumn.OptionsColumn.AllowEdit = false;
            this.folderColumn.OptionsColumn.AllowFocus = false;
            this.folderColumn.OptionsColumn.AllowMove = false;
            this.folderColumn.OptionsColumn.AllowMoveToCustomizationForm = false;
            this.folderColumn.OptionsColumn.AllowSize = false;
            this.folderColumn.OptionsColumn.AllowSort = false;
            this.folderColumn.OptionsColumn.FixedWidth = true;
            this.folderColumn.OptionsColumn.ReadOnly = true;
            this.folderColumn.Visible = true;
            this.folderColumn.VisibleIndex = 0;
            this.folderColumn.Width = 92;
            // 
            // smallImages
            // 
            this.smallImages.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageTree.ImageStream")));
            // 
            // BottomPanel
            // 
            this.BottomPanel.Controls.Add(this.linkLabel);
            this.BottomPanel.Controls.Add(this.clearButton);
            this.BottomPanel.Controls.Add(this.searchBox);
            this.BottomPanel.Controls.Add(this.searchLabel);
            this.BottomPanel.Controls.Add(this.refreshButton);
            this.BottomPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.BottomPanel.Location = new System.Drawing.Point(200, 45);
            this.BottomPanel.Name = "panelControl3";
            this.BottomPanel.Size = new System.Drawing.Size(792, 40);
            this.BottomPanel.TabIndex = 10;
            // 
            // linkLabel
            // 
            this.linkLabel.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.linkLabel.Appearance.Font = new System.Drawing.Font("Arial",(float)( 14.25F),(System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.linkLabel.Appearance.ForeColor = System.Drawing.Color.Black;
            this.linkLabel.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.linkLabel.Appearance.ImageIndex = 12;
            this.linkLabel.Appearance.ImageList = this.largeImages;
            this.linkLabel.Appearance.Options.UseFont = true;
            this.linkLabel.Appearance.Options.UseForeColor = true;
            this.linkLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.linkLabel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.linkLabel.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.linkLabel.Location = new System.Drawing.Point(754, 3);
            this.linkLabel.Name = "lbGDVCBBC";
            this.linkLabel.Size = new System.Drawing.Size(36, 36);
            this.linkLabel.TabIndex = 4;
            this.linkLabel.ToolTipController = this.toolTipController;
            this.linkLabel.Click += new System.EventHandler(this.OnActionLabelClicked);
            // 
            // toolTipController
            // 
            this.toolTipController.AutoPopDelay = 60000;
            this.toolTipController.InitialDelay = 100;
            this.toolTipController.ToolTipLocation = DevExpress.Utils.ToolTipLocation.BottomCenter;
            this.toolTipController.ToolTipType = DevExpress.Utils.ToolTipType.SuperTip;
            this.toolTipController.GetActiveObjectInfo += new DevExpress.Utils.ToolTipControllerGetActiveObjectInfoEventHandler(this.OnGetToolTipInfo);
            // 
            // clearButton
            // 
            this.clearButton.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.clearButton.Location = new System.Drawing.Point(364, 9);
            this.clearButton.Name = "btnSearch";
            this.clearButton.Size = new System.Drawing.Size(75, 23);
            this.clearButton.TabIndex = 1;
            this.clearButton.Text = "Tìm kiếm";
            this.clearButton.Click += new System.EventHandler(this.HandleButtonClick);
            // 
            // searchBox
            // 
            this.searchBox.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.searchBox.Location = new System.Drawing.Point(58, 10);
            this.searchBox.Name = "txt_SearchContent";
            this.searchBox.Size = new System.Drawing.Size(300, 20);
            this.searchBox.TabIndex = 0;
            // 
            // searchLabel
            // 
            this.searchLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.searchLabel.Location = new System.Drawing.Point(13, 13);
            this.searchLabel.Name = "lbl_SearchLable";
            this.searchLabel.Size = new System.Drawing.Size(40, 13);
            this.searchLabel.TabIndex = 1;
            this.searchLabel.Text = "Tìm kiếm";
            // 
            // refreshButton
            // 
            this.refreshButton.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.refreshButton.Location = new System.Drawing.Point(445, 9);
            this.refreshButton.Name = "btnAdvanceSearch";
            this.refreshButton.Size = new System.Drawing.Size(75, 23);
            this.refreshButton.TabIndex = 2;
            this.refreshButton.Text = "Nâng cao";
            this.refreshButton.Click += new System.EventHandler(this.HandleButtonClick);
            // 
            // grid
            // 
            this.grid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid.Location = new System.Drawing.Point(200, 85);
            this.grid.MainView = this.gridView;
            this.grid.Name = "gridControl1";
            this.grid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.memoExEditor,
            this.commentRepository,
            this.descriptionRepository,
            this.linkRepository,
            this.secondaryLinkEditor,
            this.attachmentLinkEditor,
            this.checkEditor,
            this.attachLinkRepository});
            this.grid.Size = new System.Drawing.Size(792, 396);
            this.grid.TabIndex = 0;
            this.grid.ToolTipController = this.toolTipController;
            this.grid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView,
            this.detailGridView});
            // 
            // gridView
            // 
            this.gridView.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView.Appearance.HeaderPanel.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridView.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridView.ColumnPanelRowHeight = 40;
            this.gridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.subjectColumn,
            this.senderColumn,
            this.dateColumn,
            this.mainColumn,
            this.attachmentColumn,
            this.importanceColumn,
            this.contentColumn,
            this.flagColumn,
            this.categoryColumn});
            this.gridView.GridControl = this.grid;
            this.gridView.IndicatorWidth = 35;
            this.gridView.Name = "gridView1";
            this.gridView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.gridView.OptionsSelection.EnableAppearanceHideSelection = false;
            this.gridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
            this.gridView.OptionsView.RowAutoHeight = true;
            this.gridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.mainColumn, DevExpress.Data.ColumnSortOrder.Descending)});
            this.gridView.DoubleClick += new System.EventHandler(this.OnGridViewClick);
            this.gridView.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(this.DrawRowIndicator);
            this.gridView.CustomRowCellEdit += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this.SetCellRepositoryItem);
            this.gridView.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.HandleCellCustomDraw);
            this.gridView.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.ValidateCellEdit);
            // 
            // subjectColumn
            // 
            this.subjectColumn.AppearanceCell.BackColor = System.Drawing.Color.LightCyan;
            this.subjectColumn.AppearanceCell.Options.UseBackColor = true;
            this.subjectColumn.AppearanceCell.Options.UseTextOptions = true;
            this.subjectColumn.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.subjectColumn.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.subjectColumn.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.subjectColumn.Caption = "No.";
            this.subjectColumn.FieldName = "No.";
            this.subjectColumn.Name = "grc_STT";
            this.subjectColumn.OptionsColumn.FixedWidth = true;
            this.subjectColumn.Width = 50;
            // 
            // senderColumn
            // 
            this.senderColumn.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.senderColumn.AppearanceHeader.Options.UseFont = true;
            this.senderColumn.Caption = "Tên thiết bị";
            this.senderColumn.ColumnEdit = this.commentRepository;
            this.senderColumn.FieldName = "CL2";
            this.senderColumn.Name = "grc_TenTB";
            this.senderColumn.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.senderColumn.Visible = true;
            this.senderColumn.VisibleIndex = 0;
            this.senderColumn.Width = 203;
            // 
            // commentRepository
            // 
            this.commentRepository.Name = "repositoryItemMemoEdit5";
            // 
            // dateColumn
            // 
            this.dateColumn.AppearanceCell.Options.UseTextOptions = true;
            this.dateColumn.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.dateColumn.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.dateColumn.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.dateColumn.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.dateColumn.AppearanceHeader.Options.UseFont = true;
            this.dateColumn.Caption = "Mã thiết bị";
            this.dateColumn.ColumnEdit = this.descriptionRepository;
            this.dateColumn.FieldName = "Ma_TB";
            this.dateColumn.Name = "grc_SoTB";
            this.dateColumn.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.dateColumn.OptionsColumn.FixedWidth = true;
            this.dateColumn.Visible = true;
            this.dateColumn.VisibleIndex = 1;
            // 
            // descriptionRepository
            // 
            this.descriptionRepository.Appearance.Options.UseTextOptions = true;
            this.descriptionRepository.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.descriptionRepository.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.descriptionRepository.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.descriptionRepository.Name = "repositoryItemMemoEdit1_kyhieu";
            // 
            // mainColumn
            // 
            this.mainColumn.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.mainColumn.AppearanceHeader.Options.UseFont = true;
            this.mainColumn.Caption = "Email";
            this.mainColumn.FieldName = "CL3";
            this.mainColumn.Name = "grc_two";
            this.mainColumn.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.mainColumn.OptionsColumn.FixedWidth = true;
            this.mainColumn.Visible = true;
            this.mainColumn.VisibleIndex = 2;
            this.mainColumn.Width = 130;
            // 
            // attachmentColumn
            // 
            this.attachmentColumn.AppearanceCell.Options.UseTextOptions = true;
            this.attachmentColumn.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.attachmentColumn.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.attachmentColumn.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.attachmentColumn.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.attachmentColumn.AppearanceHeader.Options.UseFont = true;
            this.attachmentColumn.Caption = "Mã khách hàng";
            this.attachmentColumn.FieldName = "CL4";
            this.attachmentColumn.Name = "grc_CoachTN";
            this.attachmentColumn.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.attachmentColumn.OptionsColumn.FixedWidth = true;
            this.attachmentColumn.Visible = true;
            this.attachmentColumn.VisibleIndex = 3;
            // 
            // importanceColumn
            // 
            this.importanceColumn.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.importanceColumn.AppearanceHeader.Options.UseFont = true;
            this.importanceColumn.Caption = "Nội dung";
            this.importanceColumn.FieldName = "CL5";
            this.importanceColumn.Name = "grc_NormandySL";
            this.importanceColumn.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.importanceColumn.OptionsColumn.FixedWidth = true;
            this.importanceColumn.Visible = true;
            this.importanceColumn.VisibleIndex = 4;
            // 
            // contentColumn
            // 
            this.contentColumn.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.contentColumn.AppearanceHeader.Options.UseFont = true;
            this.contentColumn.Caption = HiddenStrings.StringLookup.Get(8722);
            this.contentColumn.ColumnEdit = this.commentRepository;
            this.contentColumn.FieldName = HiddenStrings.StringLookup.Get(3316);
            this.contentColumn.Name = HiddenStrings.StringLookup.Get(8764);
            this.contentColumn.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.contentColumn.OptionsColumn.FixedWidth = true;
            this.contentColumn.Visible = true;
            this.contentColumn.VisibleIndex = 5;
            // 
            // flagColumn
            // 
            this.flagColumn.AppearanceCell.Options.UseTextOptions = true;
            this.flagColumn.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.flagColumn.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.flagColumn.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.flagColumn.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.flagColumn.AppearanceHeader.Options.UseFont = true;
            this.flagColumn.Caption = "Trạng thái gửi";
            this.flagColumn.FieldName = "loai_email";
            this.flagColumn.Name = "grc_DominatorSL";
            this.flagColumn.OptionsColumn.AllowMove = false;
            this.flagColumn.OptionsColumn.AllowSize = false;
            this.flagColumn.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.flagColumn.OptionsColumn.FixedWidth = true;
            this.flagColumn.Visible = true;
            this.flagColumn.VisibleIndex = 6;
            this.flagColumn.Width = 50;
            // 
            // categoryColumn
            // 
            this.categoryColumn.AppearanceCell.Options.UseTextOptions = true;
            this.categoryColumn.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.categoryColumn.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.categoryColumn.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.categoryColumn.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.categoryColumn.AppearanceHeader.Options.UseFont = true;
            this.categoryColumn.Caption = HiddenStrings.StringLookup.Get(8800);
            this.categoryColumn.FieldName = HiddenStrings.StringLookup.Get(5940);
            this.categoryColumn.Name = HiddenStrings.StringLookup.Get(8820);
            this.categoryColumn.OptionsColumn.AllowMove = false;
            this.categoryColumn.OptionsColumn.AllowSize = false;
            this.categoryColumn.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.categoryColumn.OptionsColumn.FixedWidth = true;
            this.categoryColumn.Visible = true;
            this.categoryColumn.VisibleIndex = 7;
            this.categoryColumn.Width = 50;
            // 
            // memoExEditor
            // 
            this.memoExEditor.AutoHeight = false;
            this.memoExEditor.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.memoExEditor.Name = "rtbItemPrint";
            this.memoExEditor.ReadOnly = true;
            this.memoExEditor.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            // 
            // linkRepository
            // 
            this.linkRepository.AutoHeight = false;
            this.linkRepository.Image = ((System.Drawing.Image)(resources.GetObject("rbnNormanChild.Image")));
            this.linkRepository.ImageAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.linkRepository.Name = "rbnNormanChild";
            // 
            // secondaryLinkEditor
            // 
            this.secondaryLinkEditor.AutoHeight = false;
            this.secondaryLinkEditor.Image = ((System.Drawing.Image)(resources.GetObject("rbnContact.Image")));
            this.secondaryLinkEditor.ImageAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.secondaryLinkEditor.Name = "rbnContact";
            // 
            // attachmentLinkEditor
            // 
            this.attachmentLinkEditor.AutoHeight = false;
            this.attachmentLinkEditor.Image = ((System.Drawing.Image)(resources.GetObject("rbnView.Image")));
            this.attachmentLinkEditor.ImageAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.attachmentLinkEditor.Name = "rbnView";
            this.attachmentLinkEditor.ReadOnly = true;
            this.attachmentLinkEditor.SingleClick = true;
            // 
            // checkEditor
            // 
            this.checkEditor.AutoHeight = false;
            this.checkEditor.Name = "chkChon";
            this.checkEditor.ValueChecked = "1";
            this.checkEditor.ValueUnchecked = "0";
            this.checkEditor.CheckedChanged += new System.EventHandler(this.ToggleFlagColumn);
            // 
            // attachLinkRepository
            // 
            this.attachLinkRepository.AutoHeight = false;
            this.attachLinkRepository.Image = ((System.Drawing.Image)(resources.GetObject("rbnViewList.Image")));
            this.attachLinkRepository.ImageAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.attachLinkRepository.Name = "rbnViewList";
            this.attachLinkRepository.ReadOnly = true;
            this.attachLinkRepository.SingleClick = true;
            // 
            // detailGridView
            // 
            this.detailGridView.GridControl = this.grid;
            this.detailGridView.Name = "gridView2";
            // 
            // hintLabel
            // 
            this.hintLabel.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.hintLabel.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.hintLabel.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.hintLabel.Appearance.Font = new System.Drawing.Font("Arial",(float)( 14.25F),(System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.hintLabel.Appearance.ForeColor = System.Drawing.Color.Black;
            this.hintLabel.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("lblTitleThongtin.Appearance.Image")));
            this.hintLabel.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.hintLabel.Appearance.ImageIndex = 12;
            this.hintLabel.Appearance.Options.UseBackColor = true;
            this.hintLabel.Appearance.Options.UseBorderColor = true;
            this.hintLabel.Appearance.Options.UseFont = true;
            this.hintLabel.Appearance.Options.UseForeColor = true;
            this.hintLabel.Appearance.Options.UseImage = true;
            this.hintLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.hintLabel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.hintLabel.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.hintLabel.Location = new System.Drawing.Point(210, 131);
            this.hintLabel.Name = "lblTitleThongtin";
            this.hintLabel.Size = new System.Drawing.Size(20, 20);
            this.hintLabel.TabIndex = 4;
            this.hintLabel.ToolTipController = this.toolTipController;
            this.hintLabel.Visible = false;
            this.hintLabel.Click += new System.EventHandler(this.OnActionLabelClicked);
            // 
            // frmMainKHGD
            // 
            this.AcceptButton = this.clearButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.closeButton;
            this.ClientSize = new System.Drawing.Size(992, 566);
            this.Controls.Add(this.hintLabel);
            this.Controls.Add(this.grid);
            this.Controls.Add(this.BottomPanel);
            this.Controls.Add(this.topPanel);
            this.Controls.Add(this.pnServer);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.dockPanel);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmMainKHGD";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "[24125]..frmMain.Text";
            this.Load += new System.EventHandler(this.HandleFormLoad);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ConfirmClosing);
            ((System.ComponentModel.ISupportInitialize)(this.topPanel)).EndInit();
            this.topPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.largeImages)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HelpLink.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.subjectRepository)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bodyRepository)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteRepository)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.recipientRepository)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.addressRepository)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.signatureRepository)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnServer)).EndInit();
            this.pnServer.ResumeLayout(false);
            this.pnServer.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.progressBar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportDesignManager)).EndInit();
            this.dockPanel.ResumeLayout(false);
            this.dockContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.treeList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.smallImages)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BottomPanel)).EndInit();
            this.BottomPanel.ResumeLayout(false);
            this.BottomPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.searchBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.commentRepository)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.descriptionRepository)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoExEditor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.linkRepository)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.secondaryLinkEditor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attachmentLinkEditor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attachLinkRepository)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailGridView)).EndInit();
            this.ResumeLayout(false);

        }

        private LabelControl lblTitle;
        private PanelControl panelControl2;
        private PanelControl pnServer;
        private GridColumn contentColumn;
    }
}
