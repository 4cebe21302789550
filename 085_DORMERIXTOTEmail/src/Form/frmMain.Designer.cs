using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraGrid;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraReports.UserDesigner;
using DevExpress.XtraBars.Docking;

namespace DORMERIX.TOT.Email.Form
{
    public partial class frmMain : DevExpress.XtraEditors.XtraForm
    {

        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            topPanel = new DevExpress.XtraEditors.PanelControl();
            headerLabel = new DevExpress.XtraEditors.LabelControl();
            imageListLarge = new DevExpress.Utils.ImageCollection(components);
            bottomPanel = new DevExpress.XtraEditors.PanelControl();
            footerLabel = new DevExpress.XtraEditors.LabelControl();
            hideButton = new DevExpress.XtraEditors.SimpleButton();
            closeButton2 = new DevExpress.XtraEditors.SimpleButton();
            closeButton = new DevExpress.XtraEditors.SimpleButton();
            helpLink = new DevExpress.XtraEditors.HyperLinkEdit();
            textEditEmail = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            memoEditNear = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            memoEditNote = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            textEditCode = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            textEditName = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            memoEditAddress = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            progressPanel = new DevExpress.XtraEditors.PanelControl();
            progressLabel = new DevExpress.XtraEditors.LabelControl();
            progressBar = new DevExpress.XtraEditors.ProgressBarControl();
            worker = new System.ComponentModel.BackgroundWorker();
            errorProvider = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(components);
            designDockManager = new DevExpress.XtraReports.UserDesigner.XRDesignDockManager();
            dockPanel = new DevExpress.XtraBars.Docking.DockPanel();
            controlContainer = new DevExpress.XtraBars.Docking.ControlContainer();
            folderTree = new DevExpress.XtraTreeList.TreeList();
            treeColumn = new TreeListColumn();
            imageListSmall = new DevExpress.Utils.ImageCollection(components);
            buttonPanel = new DevExpress.XtraEditors.PanelControl();
            folderLabel = new DevExpress.XtraEditors.LabelControl();
            toolTipController = new DevExpress.Utils.ToolTipController(components);
            cancelButton = new DevExpress.XtraEditors.SimpleButton();
            searchBox = new DevExpress.XtraEditors.TextEdit();
            searchLabel = new DevExpress.XtraEditors.LabelControl();
            okButton = new DevExpress.XtraEditors.SimpleButton();
            documentGrid = new GridControl();
            documentGrid2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            idColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            subjectColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            memoEditMessage = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            dateColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            memoEditSignature = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            captionColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            senderColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            hasAttachmentsColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            attachmentColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            recipientColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            ccColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            memoExEditDetail = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            linkEditFirst = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            linkEditSecond = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            fileLinkEditor = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            attachmentCheckEditor = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            linkEditFourth = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            detailGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            refreshLabel = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(topPanel)).BeginInit();
            topPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(imageListLarge)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bottomPanel)).BeginInit();
            bottomPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(helpLink.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEditEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(memoEditNear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(memoEditNote)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEditCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEditName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(memoEditAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(progressPanel)).BeginInit();
            progressPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(progressBar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(designDockManager)).BeginInit();
            dockPanel.SuspendLayout();
            controlContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(folderTree)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(imageListSmall)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(buttonPanel)).BeginInit();
            buttonPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(searchBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(documentGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(documentGrid2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(memoEditMessage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(memoEditSignature)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(memoExEditDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(linkEditFirst)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(linkEditSecond)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fileLinkEditor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(attachmentCheckEditor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(linkEditFourth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(detailGridView)).BeginInit();
            SuspendLayout();
            // 
            // panelControl1
            // 
            topPanel.Controls.Add(headerLabel);
            topPanel.Dock = System.Windows.Forms.DockStyle.Top;
            topPanel.Location = new System.Drawing.Point(200, 0);
            topPanel.Name = "panelControl1";
            topPanel.Size = new System.Drawing.Size(792, 45);
            topPanel.TabIndex = 1;
            // 
            // labelControl1
            // 
            headerLabel.Anchor = ((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            headerLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold);
            headerLabel.Appearance.ForeColor = Color.Black;
            headerLabel.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            headerLabel.Appearance.ImageIndex = 2;
            headerLabel.Appearance.ImageList = imageListLarge;
            headerLabel.AutoSizeMode = LabelAutoSizeMode.None;
            headerLabel.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            headerLabel.Location = new System.Drawing.Point(30, 4);
            headerLabel.Name = "labelControl1";
            headerLabel.Size = new System.Drawing.Size(757, 36);
            headerLabel.TabIndex = 2;
            headerLabel.Text = "Agregar Email";
            // 
            // imageCollection1
            // 
            imageListLarge.ImageSize = new System.Drawing.Size(32, 32);
            imageListLarge.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection1.ImageStream")));
            imageListLarge.Images.SetKeyName(0, "Ok.png");
            imageListLarge.Images.SetKeyName(1, "Cancel.png");
            imageListLarge.Images.SetKeyName(3, " !.png");
            imageListLarge.Images.SetKeyName(4, "UnChecked.png");
            imageListLarge.Images.SetKeyName(5, "Checked.png");
            imageListLarge.Images.SetKeyName(6, "Right-Arrow.png");
            imageListLarge.Images.SetKeyName(7, "Minus.png");
            imageListLarge.Images.SetKeyName(8, "Plus.png");
            imageListLarge.Images.SetKeyName(10, "MultipleUsers.png");
            imageListLarge.Images.SetKeyName(11, "Print.png");
            imageListLarge.Images.SetKeyName(17, "Strong-Down-Arrow.png");
            imageListLarge.Images.SetKeyName(18, "x.png");
            // 
            // panelControl3
            // 
            bottomPanel.Controls.Add(footerLabel);
            bottomPanel.Controls.Add(hideButton);
            bottomPanel.Controls.Add(closeButton2);
            bottomPanel.Controls.Add(closeButton);
            bottomPanel.Controls.Add(helpLink);
            bottomPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            bottomPanel.Location = new System.Drawing.Point(200, 526);
            bottomPanel.Name = "panelControl3";
            bottomPanel.Size = new System.Drawing.Size(792, 40);
            bottomPanel.TabIndex = 3;
            // 
            // lblValidate
            // 
            footerLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Left));
            footerLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            footerLabel.Appearance.ForeColor = Color.Red;
            footerLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            footerLabel.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            footerLabel.Location = new System.Drawing.Point(10, 13);
            footerLabel.Name = "lblValidate";
            footerLabel.Size = new System.Drawing.Size(122, 13);
            footerLabel.TabIndex = 7;
            footerLabel.Text = "Ingrese un correo!";
            // 
            // btnAdd
            // 
            hideButton.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Right));
            hideButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            hideButton.Location = new System.Drawing.Point(512, 9);
            hideButton.Name = "btnAdd";
            hideButton.Size = new System.Drawing.Size(194, 23);
            hideButton.TabIndex = 2;
            hideButton.Text = "Agregar Destinatario";
            hideButton.Visible = false;
            hideButton.Click += new System.EventHandler(this.OnButtonClick);
            // 
            // btnSave
            // 
            closeButton2.Anchor = System.Windows.Forms.AnchorStyles.Right;
            closeButton2.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            closeButton2.Location = new System.Drawing.Point(631, 9);
            closeButton2.Name = "btnSave";
            closeButton2.Size = new System.Drawing.Size(75, 23);
            closeButton2.TabIndex = 2;
            closeButton2.Text = "Actualizar";
            closeButton2.Visible = false;
            closeButton2.Click += new System.EventHandler(this.OnButtonClick);
            // 
            // btnCancel
            // 
            closeButton.Anchor = System.Windows.Forms.AnchorStyles.Right;
            closeButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            closeButton.Location = new System.Drawing.Point(712, 9);
            closeButton.Name = "btnCancel";
            closeButton.Size = new System.Drawing.Size(75, 23);
            closeButton.TabIndex = 2;
            closeButton.Text = "Cancelar";
            closeButton.Click += new System.EventHandler(this.OnButtonClick);
            // 
            // hypertextEdit1
            // 
            helpLink.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            helpLink.EditValue = "Arrastre y suelte el documento aquí";
            helpLink.Location = new System.Drawing.Point(138, 11);
            helpLink.Name = "hypertextEdit1";
            helpLink.Properties.Appearance.BackColor = Color.Transparent;
            helpLink.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            helpLink.Properties.Appearance.Options.UseBackColor = true;
            helpLink.Properties.Appearance.Options.UseFont = true;
            helpLink.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            helpLink.Size = new System.Drawing.Size(368, 18);
            helpLink.TabIndex = 3;
            helpLink.OpenLink += new DevExpress.XtraEditors.Controls.OpenLinkEventHandler(this.OnHelpLinkOpen);
            // 
            // repositoryItemTextEdit5
            // 
            textEditEmail.Appearance.Options.UseTextOptions = true;
            textEditEmail.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            textEditEmail.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            textEditEmail.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            textEditEmail.AutoHeight = false;
            textEditEmail.Mask.EditMask = "p";
            textEditEmail.Mask.MaskType = MaskType.Numeric;
            textEditEmail.Mask.UseMaskAsDisplayFormat = true;
            textEditEmail.Name = "repositoryItemTextEdit5";
            // 
            // repositoryItemMemoEdit8
            // 
            memoEditNear.Appearance.Options.UseTextOptions = true;
            memoEditNear.Appearance.TextOptions.HAlignment = HorzAlignment.Near;
            memoEditNear.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            memoEditNear.Name = "repositoryItemMemoEdit8";
            // 
            // repositoryItemMemoEdit9
            // 
            memoEditNote.Appearance.Options.UseTextOptions = true;
            memoEditNote.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            memoEditNote.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            memoEditNote.Name = "repositoryItemMemoEdit9";
            // 
            // repositoryItemTextEdit9
            // 
            textEditCode.AutoHeight = false;
            textEditCode.Mask.UseMaskAsDisplayFormat = true;
            textEditCode.Name = "repositoryItemTextEdit9";
            // 
            // repositoryItemTextEdit10
            // 
            textEditName.Appearance.Options.UseTextOptions = true;
            textEditName.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            textEditName.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            textEditName.AutoHeight = false;
            textEditName.Mask.EditMask = "d";
            textEditName.Mask.MaskType = MaskType.Numeric;
            textEditName.Name = "repositoryItemTextEdit10";
            // 
            // repositoryItemMemoEdit12
            // 
            memoEditAddress.Appearance.Options.UseTextOptions = true;
            memoEditAddress.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            memoEditAddress.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            memoEditAddress.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            memoEditAddress.Name = "repositoryItemMemoEdit12";
            // 
            // panelControl4
            // 
            progressPanel.Controls.Add(progressLabel);
            progressPanel.Controls.Add(progressBar);
            progressPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            progressPanel.Location = new System.Drawing.Point(200, 481);
            progressPanel.Name = "panelControl4";
            progressPanel.Size = new System.Drawing.Size(792, 45);
            progressPanel.TabIndex = 8;
            progressPanel.Visible = false;
            // 
            // lblMessage
            // 
            progressLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            progressLabel.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            progressLabel.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            progressLabel.Location = new System.Drawing.Point(12, 4);
            progressLabel.Name = "lblMessage";
            progressLabel.Size = new System.Drawing.Size(58, 13);
            progressLabel.TabIndex = 7;
            progressLabel.Text = "Mensaje...";
            // 
            // progressBarControl1
            // 
            progressBar.Dock = System.Windows.Forms.DockStyle.Bottom;
            progressBar.Location = new System.Drawing.Point(2, 23);
            progressBar.Name = "progressBarControl1";
            progressBar.Properties.ShowTitle = true;
            progressBar.Size = new System.Drawing.Size(788, 20);
            progressBar.TabIndex = 6;
            // 
            // backgroundWorker1
            // 
            worker.WorkerReportsProgress = true;
            worker.WorkerSupportsCancellation = true;
            worker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.DoWork);
            worker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.OnWorkCompleted);
            worker.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.OnProgressChanged);
            // 
            // dxErrorProvider1
            // 
            errorProvider.ContainerControl = this;
            // 
            // xrDesignDockManager1
            // 
            designDockManager.Form = this;
            designDockManager.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("xrDesignDockManager1.ImageStream")));
            designDockManager.RootPanels.AddRange(new DevExpress.XtraBars.Docking.DockPanel[] {
            dockPanel});
            designDockManager.TopZIndexControls.AddRange(new string[] {
            "DevExpress.XtraBars.TabFormControl",
            "DevExpress.XtraBars.ToolbarForm.ToolbarFormControl",
            "DevExpress.XtraBars.Docking.AutoHidePanel",
            "DevExpress.XtraBars.Navigation.OfficeNavigationBar"});
            // 
            // pnlHiperlinks
            // 
            dockPanel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dockPanel.Appearance.Options.UseFont = true;
            dockPanel.Controls.Add(controlContainer);
            dockPanel.Dock = DevExpress.XtraBars.Docking.DockingStyle.Left;
            dockPanel.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dockPanel.ID = new System.Guid("e0430d8a-43fc-4f45-b3bf-46c6122e9877");
            dockPanel.Location = new System.Drawing.Point(0, 0);
            dockPanel.Name = "pnlHiperlinks";
            dockPanel.Options.ShowCloseButton = false;
            dockPanel.Options.ShowMaximizeButton = false;
            dockPanel.OriginalSize = new System.Drawing.Size(200, 200);
            dockPanel.Size = new System.Drawing.Size(200, 566);
            dockPanel.Text = "Listado de Ficheros Adjuntos";
            // 
            // controlContainer1
            // 
            controlContainer.Controls.Add(folderTree);
            controlContainer.Location = new System.Drawing.Point(4, 23);
            controlContainer.Name = "controlContainer1";
            controlContainer.Size = new System.Drawing.Size(192, 539);
            controlContainer.TabIndex = 0;
            // 
            // treeListSigners
            // 
            folderTree.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            treeColumn});
            folderTree.Dock = DockStyle.Fill;
            folderTree.Font = new System.Drawing.Font("Tahoma", 8.25F);
            folderTree.Location = new System.Drawing.Point(0, 0);
            folderTree.Name = "treeListSigners";
            folderTree.OptionsSelection.EnableAppearanceFocusedCell = false;
            folderTree.OptionsSelection.EnableAppearanceFocusedRow = false;
            folderTree.OptionsView.ShowColumns = false;
            folderTree.OptionsView.ShowHorzLines = false;
            folderTree.OptionsView.ShowIndicator = false;
            folderTree.OptionsView.ShowRoot = false;
            folderTree.OptionsView.ShowVertLines = false;
            folderTree.SelectImageList = imageListSmall;
            folderTree.Size = new System.Drawing.Size(192, 539);
            folderTree.TabIndex = 0;
            folderTree.TreeLineStyle = DevExpress.XtraTreeList.LineStyle.Solid;
            folderTree.CustomDrawNodeCell += new DevExpress.XtraTreeList.CustomDrawNodeCellEventHandler(this.CustomDrawNodeCellEventHandle);
            folderTree.FocusedNodeChanged += new DevExpress.XtraTreeList.FocusedNodeChangedEventHandler(this.OnFocusedNodeChanged);
            // 
            // treeListColumn4
            // 
            treeColumn.FieldName = "Capt";
            treeColumn.MinWidth = 33;
            treeColumn.Name = "treeListColumn4";
            treeColumn.OptionsColumn.AllowEdit = false;
            treeColumn.OptionsColumn.AllowFocus = false;
            treeColumn.OptionsColumn.AllowMove = false;
            treeColumn.OptionsColumn.AllowMoveToCustomizationForm = false;
            treeColumn.OptionsColumn.AllowSize = false;
            treeColumn.OptionsColumn.AllowSort = false;
            treeColumn.OptionsColumn.FixedWidth = true;
            treeColumn.OptionsColumn.ReadOnly = true;
            treeColumn.Visible = true;
            treeColumn.VisibleIndex = 0;
            treeColumn.Width = 92;
            // 
            // imageCollection2
            // 
            imageListSmall.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection2.ImageStream")));
            imageListSmall.Images.SetKeyName(0, "Ok.png");
            imageListSmall.Images.SetKeyName(1, "Cancel.png");
            imageListSmall.Images.SetKeyName(3, " !.png");
            imageListSmall.Images.SetKeyName(4, "UnChecked.png");
            imageListSmall.Images.SetKeyName(5, "Checked.png");
            imageListSmall.Images.SetKeyName(6, "Right-Arrow.png");
            imageListSmall.Images.SetKeyName(7, "Minus.png");
            imageListSmall.Images.SetKeyName(8, "Plus.png");
            imageListSmall.Images.SetKeyName(9, "MultipleUsers.png");
            imageListSmall.Images.SetKeyName(10, "Print.png");
            imageListSmall.Images.SetKeyName(20, "red-flag-32.png");
            imageListSmall.Images.SetKeyName(21, "Checked.png");
            // 
            // panelControl2
            // 
            buttonPanel.Controls.Add(folderLabel);
            buttonPanel.Controls.Add(cancelButton);
            buttonPanel.Controls.Add(searchBox);
            buttonPanel.Controls.Add(searchLabel);
            buttonPanel.Controls.Add(okButton);
            buttonPanel.Dock = System.Windows.Forms.DockStyle.Top;
            buttonPanel.Location = new System.Drawing.Point(200, 45);
            buttonPanel.Name = "panelControl2";
            buttonPanel.Size = new System.Drawing.Size(792, 40);
            buttonPanel.TabIndex = 10;
            // 
            // lblCounter
            // 
            folderLabel.Anchor = System.Windows.Forms.AnchorStyles.Right;
            folderLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold);
            folderLabel.Appearance.ForeColor = Color.Black;
            folderLabel.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            folderLabel.Appearance.ImageIndex = 23;
            folderLabel.Appearance.ImageList = imageListLarge;
            folderLabel.AutoSizeMode = LabelAutoSizeMode.None;
            folderLabel.Cursor = System.Windows.Forms.Cursors.Hand;
            folderLabel.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            folderLabel.Location = new System.Drawing.Point(754, 3);
            folderLabel.Name = "lblCounter";
            folderLabel.Size = new System.Drawing.Size(36, 36);
            folderLabel.TabIndex = 4;
            folderLabel.ToolTipController = toolTipController;
            folderLabel.Click += new System.EventHandler(this.OnButtonClick2);
            // 
            // toolTipController1
            // 
            toolTipController.AutoPopDelay = 60000;
            toolTipController.InitialDelay = 100;
            toolTipController.ToolTipLocation = DevExpress.Utils.ToolTipLocation.Fixed;
            toolTipController.ToolTipType = DevExpress.Utils.ToolTipType.SuperTip;
            toolTipController.GetActiveObjectInfo += new DevExpress.Utils.ToolTipControllerGetActiveObjectInfoEventHandler(this.OnToolTipActiveObject);
            // 
            // simpleButton7
            // 
            cancelButton.Anchor = System.Windows.Forms.AnchorStyles.Left;
            cancelButton.Location = new System.Drawing.Point(364, 9);
            cancelButton.Name = "simpleButton7";
            cancelButton.Size = new System.Drawing.Size(75, 23);
            cancelButton.TabIndex = 1;
            cancelButton.Text = "Buscar...";
            cancelButton.Click += new System.EventHandler(this.OnButtonClick);
            // 
            // ASPGS4t71U
            // 
            searchBox.Anchor = System.Windows.Forms.AnchorStyles.Left;
            searchBox.Location = new System.Drawing.Point(58, 10);
            searchBox.Name = "ASPGS4t71U";
            searchBox.Size = new System.Drawing.Size(300, 20);
            searchBox.TabIndex = 0;
            // 
            // labelControl18
            // 
            searchLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
            searchLabel.Location = new System.Drawing.Point(13, 13);
            searchLabel.Name = "labelControl18";
            searchLabel.Size = new System.Drawing.Size(40, 13);
            searchLabel.TabIndex = 1;
            searchLabel.Text = "Criterio :";
            // 
            // simpleButton12
            // 
            okButton.Anchor = System.Windows.Forms.AnchorStyles.Left;
            okButton.Location = new System.Drawing.Point(445, 9);
            okButton.Name = "simpleButton12";
            okButton.Size = new System.Drawing.Size(75, 23);
            okButton.TabIndex = 2;
            okButton.Text = "Cargar...";
            okButton.Click += new System.EventHandler(this.OnButtonClick);
            // 
            // grdMails
            // 
            documentGrid.Dock = DockStyle.Fill;
            documentGrid.Location = new System.Drawing.Point(200, 85);
            documentGrid.MainView = documentGrid2;
            documentGrid.Name = "grdMails";
            documentGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            memoExEditDetail,
            memoEditMessage,
            memoEditSignature,
            linkEditFirst,
            linkEditSecond,
            fileLinkEditor,
            attachmentCheckEditor,
            linkEditFourth});
            documentGrid.Size = new System.Drawing.Size(792, 396);
            documentGrid.TabIndex = 0;
            documentGrid.ToolTipController = toolTipController;
            documentGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            documentGrid2,
            detailGridView});
            // 
            // gridView1
            // 
            documentGrid2.Appearance.HeaderPanel.Options.UseTextOptions = true;
            documentGrid2.Appearance.HeaderPanel.TextOptions.HAlignment = HorzAlignment.Center;
            documentGrid2.Appearance.HeaderPanel.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            documentGrid2.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            documentGrid2.ColumnPanelRowHeight = 40;
            documentGrid2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            idColumn,
            subjectColumn,
            dateColumn,
            captionColumn,
            senderColumn,
            hasAttachmentsColumn,
            attachmentColumn,
            recipientColumn,
            ccColumn});
            documentGrid2.GridControl = documentGrid;
            documentGrid2.IndicatorWidth = 35;
            documentGrid2.Name = "gridView1";
            documentGrid2.OptionsSelection.EnableAppearanceFocusedCell = false;
            documentGrid2.OptionsSelection.EnableAppearanceFocusedRow = false;
            documentGrid2.OptionsSelection.EnableAppearanceHideSelection = false;
            documentGrid2.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
            documentGrid2.OptionsView.RowAutoHeight = true;
            documentGrid2.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(captionColumn, DevExpress.Data.ColumnSortOrder.Descending)});
            documentGrid2.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(this.DrawRowIndicator);
            documentGrid2.CustomRowCellEdit += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this.ChooseCellEditor);
            documentGrid2.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.OnRowCellCustomDraw);
            documentGrid2.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.OnShowingEditor);
            documentGrid2.DoubleClick += new System.EventHandler(this.OnMessageGridClick);
            // 
            // colSecurityCheck
            // 
            idColumn.AppearanceCell.BackColor = Color.LightCyan;
            idColumn.AppearanceCell.Options.UseBackColor = true;
            idColumn.AppearanceCell.Options.UseTextOptions = true;
            idColumn.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            idColumn.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            idColumn.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            idColumn.Caption = "Sel";
            idColumn.FieldName = "Sel";
            idColumn.Name = "colSecurityCheck";
            idColumn.OptionsColumn.FixedWidth = true;
            idColumn.Width = 50;
            // 
            // colPersonName
            // 
            subjectColumn.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            subjectColumn.AppearanceHeader.Options.UseFont = true;
            subjectColumn.Caption = "Email";
            subjectColumn.ColumnEdit = memoEditMessage;
            subjectColumn.FieldName = "Address";
            subjectColumn.Name = "colPersonName";
            subjectColumn.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            subjectColumn.Visible = true;
            subjectColumn.VisibleIndex = 0;
            subjectColumn.Width = 203;
            // 
            // MemoExEdit1
            // 
            memoEditMessage.Name = "MemoExEdit1";
            // 
            // semaforo
            // 
            dateColumn.AppearanceCell.Options.UseTextOptions = true;
            dateColumn.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            dateColumn.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            dateColumn.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            dateColumn.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            dateColumn.AppearanceHeader.Options.UseFont = true;
            dateColumn.Caption = "Validez";
            dateColumn.ColumnEdit = memoEditSignature;
            dateColumn.FieldName = "IsValid";
            dateColumn.Name = "semaforo";
            dateColumn.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            dateColumn.OptionsColumn.FixedWidth = true;
            dateColumn.Visible = true;
            dateColumn.VisibleIndex = 1;
            // 
            // MemoExEdit2
            // 
            memoEditSignature.Appearance.Options.UseTextOptions = true;
            memoEditSignature.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            memoEditSignature.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            memoEditSignature.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            memoEditSignature.Name = "MemoExEdit2";
            // 
            // colComment
            // 
            captionColumn.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            captionColumn.AppearanceHeader.Options.UseFont = true;
            captionColumn.Caption = "Comentarios";
            captionColumn.FieldName = "Comment";
            captionColumn.Name = "colComment";
            captionColumn.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            captionColumn.OptionsColumn.FixedWidth = true;
            captionColumn.Visible = true;
            captionColumn.VisibleIndex = 2;
            captionColumn.Width = 130;
            // 
            // colDetalleValidacion
            // 
            senderColumn.AppearanceCell.Options.UseTextOptions = true;
            senderColumn.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            senderColumn.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            senderColumn.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            senderColumn.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            senderColumn.AppearanceHeader.Options.UseFont = true;
            senderColumn.Caption = "Detalle de Validación";
            senderColumn.FieldName = "ValidationDetails";
            senderColumn.Name = "colDetalleValidacion";
            senderColumn.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            senderColumn.OptionsColumn.FixedWidth = true;
            senderColumn.Visible = true;
            senderColumn.VisibleIndex = 3;
            // 
            // colAttachmentCount
            // 
            hasAttachmentsColumn.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            hasAttachmentsColumn.AppearanceHeader.Options.UseFont = true;
            hasAttachmentsColumn.Caption = "Tiene Adjuntos";
            hasAttachmentsColumn.FieldName = "HasAttachments";
            hasAttachmentsColumn.Name = "colAttachmentCount";
            hasAttachmentsColumn.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            hasAttachmentsColumn.OptionsColumn.FixedWidth = true;
            hasAttachmentsColumn.Visible = true;
            hasAttachmentsColumn.VisibleIndex = 4;
            // 
            // MemoExEdit10
            // 
            attachmentColumn.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            attachmentColumn.AppearanceHeader.Options.UseFont = true;
            attachmentColumn.Caption = "Enviado?";
            attachmentColumn.ColumnEdit = memoEditMessage;
            attachmentColumn.FieldName = "IsSent";
            attachmentColumn.Name = "MemoExEdit10";
            attachmentColumn.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            attachmentColumn.OptionsColumn.FixedWidth = true;
            attachmentColumn.Visible = true;
            attachmentColumn.VisibleIndex = 5;
            // 
            // btnDel
            // 
            recipientColumn.AppearanceCell.Options.UseTextOptions = true;
            recipientColumn.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            recipientColumn.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            recipientColumn.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            recipientColumn.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            recipientColumn.AppearanceHeader.Options.UseFont = true;
            recipientColumn.Caption = "Actualizar";
            recipientColumn.FieldName = "Button1";
            recipientColumn.Name = "btnDel";
            recipientColumn.OptionsColumn.AllowMove = false;
            recipientColumn.OptionsColumn.AllowSize = false;
            recipientColumn.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            recipientColumn.OptionsColumn.FixedWidth = true;
            recipientColumn.Visible = true;
            recipientColumn.VisibleIndex = 6;
            recipientColumn.Width = 50;
            // 
            // btnImp
            // 
            ccColumn.AppearanceCell.Options.UseTextOptions = true;
            ccColumn.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            ccColumn.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            ccColumn.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            ccColumn.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            ccColumn.AppearanceHeader.Options.UseFont = true;
            ccColumn.Caption = "Imprimir";
            ccColumn.FieldName = "Button2";
            ccColumn.Name = "btnImp";
            ccColumn.OptionsColumn.AllowMove = false;
            ccColumn.OptionsColumn.AllowSize = false;
            ccColumn.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            ccColumn.OptionsColumn.FixedWidth = true;
            ccColumn.Visible = true;
            ccColumn.VisibleIndex = 7;
            ccColumn.Width = 50;
            // 
            // memoExEdit11
            // 
            memoExEditDetail.AutoHeight = false;
            memoExEditDetail.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            memoExEditDetail.Name = "memoExEdit11";
            memoExEditDetail.ReadOnly = true;
            memoExEditDetail.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            // 
            // hyperLinkEdit1
            // 
            linkEditFirst.AutoHeight = false;
            linkEditFirst.Image = (System.Drawing.Image)resources.GetObject("hyperLinkEdit1.Image");
            linkEditFirst.ImageAlignment = HorzAlignment.Center;
            linkEditFirst.Name = "hyperLinkEdit1";
            // 
            // hyperLinkEdit2
            // 
            linkEditSecond.AutoHeight = false;
            linkEditSecond.Image = (System.Drawing.Image)resources.GetObject("hyperLinkEdit2.Image");
            linkEditSecond.ImageAlignment = HorzAlignment.Center;
            linkEditSecond.Name = "hyperLinkEdit2";
            // 
            // hyperLinkEdit3
            // 
            fileLinkEditor.AutoHeight = false;
            fileLinkEditor.Image = (System.Drawing.Image)resources.GetObject("hyperLinkEdit3.Image");
            fileLinkEditor.ImageAlignment = HorzAlignment.Center;
            fileLinkEditor.Name = "hyperLinkEdit3";
            fileLinkEditor.ReadOnly = true;
            fileLinkEditor.SingleClick = true;
            // 
            // repositoryItemCheckEdit1
            // 
            attachmentCheckEditor.AutoHeight = false;
            attachmentCheckEditor.Name = "repositoryItemCheckEdit1";
            attachmentCheckEditor.ValueChecked = "OK";
            attachmentCheckEditor.ValueUnchecked = "NO";
            attachmentCheckEditor.CheckedChanged += new System.EventHandler(this.ToggleFlag);
            // 
            // repositoryItemHyperLinkEdit5
            // 
            linkEditFourth.AutoHeight = false;
            linkEditFourth.Image = (System.Drawing.Image)resources.GetObject("repositoryItemHyperLinkEdit5.Image");
            linkEditFourth.ImageAlignment = HorzAlignment.Center;
            linkEditFourth.Name = "repositoryItemHyperLinkEdit5";
            linkEditFourth.ReadOnly = true;
            linkEditFourth.SingleClick = true;
            // 
            // gridView2
            // 
            detailGridView.GridControl = documentGrid;
            detailGridView.Name = "gridView2";
            // 
            // lblCounter2
            // 
            refreshLabel.Appearance.BackColor = Color.Transparent;
            refreshLabel.Appearance.BackColor2 = Color.Transparent;
            refreshLabel.Appearance.BorderColor = Color.Transparent;
            refreshLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold);
            refreshLabel.Appearance.ForeColor = Color.Black;
            refreshLabel.Appearance.Image = (System.Drawing.Image)resources.GetObject("lblCounter2.Appearance.Image");
            refreshLabel.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            refreshLabel.Appearance.ImageIndex = 12;
            refreshLabel.AutoSizeMode = LabelAutoSizeMode.None;
            refreshLabel.Cursor = System.Windows.Forms.Cursors.Hand;
            refreshLabel.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            refreshLabel.Location = new System.Drawing.Point(210, 131);
            refreshLabel.Name = "lblCounter2";
            refreshLabel.Size = new System.Drawing.Size(20, 20);
            refreshLabel.TabIndex = 4;
            refreshLabel.ToolTipController = toolTipController;
            refreshLabel.Visible = false;
            refreshLabel.Click += new System.EventHandler(this.OnButtonClick2);
            // 
            // frmMail
            // 
            AcceptButton = cancelButton;
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            CancelButton = closeButton;
            ClientSize = new System.Drawing.Size(992, 566);
            Controls.Add(refreshLabel);
            Controls.Add(documentGrid);
            Controls.Add(buttonPanel);
            Controls.Add(topPanel);
            Controls.Add(progressPanel);
            Controls.Add(bottomPanel);
            Controls.Add(dockPanel);
            Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            Name = "frmMail";
            ShowIcon = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Load += new System.EventHandler(this.HandleFormLoad);
            FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ConfirmClose);
            ((System.ComponentModel.ISupportInitialize)(topPanel)).EndInit();
            topPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(imageListLarge)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bottomPanel)).EndInit();
            bottomPanel.ResumeLayout(false);
            bottomPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(helpLink.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEditEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(memoEditNear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(memoEditNote)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEditCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEditName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(memoEditAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(progressPanel)).EndInit();
            progressPanel.ResumeLayout(false);
            progressPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(progressBar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(designDockManager)).EndInit();
            dockPanel.ResumeLayout(false);
            controlContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(folderTree)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(imageListSmall)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(buttonPanel)).EndInit();
            buttonPanel.ResumeLayout(false);
            buttonPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(searchBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(documentGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(documentGrid2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(memoEditMessage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(memoEditSignature)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(memoExEditDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(linkEditFirst)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(linkEditSecond)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fileLinkEditor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(attachmentCheckEditor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(linkEditFourth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(detailGridView)).EndInit();
            ResumeLayout(false);
        }
    }
}
