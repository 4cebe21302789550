using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DORMERIX.KS.EmailClass;
using DORMERIX.KS.TSCloud;
using DORMERIX.MySQLLib;
using DORMERIX.TO.Commons;
using DORMERIX.TO.ServerUtil;

namespace DORMERIX.SOLNEVAN.HopDong
{
    public partial class ContractSignForm : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Builds the form's controls. Every name, caption, mask and font family comes from
        /// ResourceStrings.ResourceLookup by number, so changing an index changes text or field
        /// binding. Grid columns bind by FieldName to Ism24_hopdong properties, and several editors
        /// reuse the same lookup index as a column's FieldName.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.Utils.SerializableAppearanceObject lookupButtonAppearance = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject certificateButtonAppearance = new DevExpress.Utils.SerializableAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ContractSignForm));
            this.headerPanel = new DevExpress.XtraEditors.PanelControl();
            this.pathLink = new DevExpress.XtraEditors.HyperLinkEdit();
            this.pathLabel = new DevExpress.XtraEditors.LabelControl();
            this.signButton = new DevExpress.XtraEditors.SimpleButton();
            this.deleteButton = new DevExpress.XtraEditors.SimpleButton();
            this.printButton = new DevExpress.XtraEditors.SimpleButton();
            this.closeButton = new DevExpress.XtraEditors.SimpleButton();
            this.saveButton = new DevExpress.XtraEditors.SimpleButton();
            this.folderLabel = new DevExpress.XtraEditors.LabelControl();
            this.contractNameEdit2 = new DevExpress.XtraEditors.TextEdit();
            this.contractNameLabel = new DevExpress.XtraEditors.LabelControl();
            this.footerPanel = new DevExpress.XtraEditors.PanelControl();
            this.pictureBox1 = new DevExpress.XtraEditors.PictureEdit();
            this.titleLabel = new DevExpress.XtraEditors.LabelControl();
            this.validationProvider = new System.Windows.Forms.ErrorProvider();
            this.detailLabel = new DevExpress.XtraEditors.LabelControl();
            this.signPanel = new DevExpress.XtraEditors.PanelControl();
            this.contractTypeCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.contractTypeLabel = new DevExpress.XtraEditors.LabelControl();
            this.endDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.endDateLabel = new DevExpress.XtraEditors.LabelControl();
            this.infoLabel = new DevExpress.XtraEditors.LabelControl();
            this.contractNumberLabel = new DevExpress.XtraEditors.LabelControl();
            this.newButton = new DevExpress.XtraEditors.SimpleButton();
            this.startDateLabel = new DevExpress.XtraEditors.LabelControl();
            this.contractNumberEdit = new DevExpress.XtraEditors.TextEdit();
            this.certificatePathEdit = new DevExpress.XtraEditors.ButtonEdit();
            this.customerLookUp = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.customerGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.fileLink = new DevExpress.XtraEditors.HyperLinkEdit();
            this.filePathEdit = new DevExpress.XtraEditors.ButtonEdit();
            this.positionCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.positionLabel = new DevExpress.XtraEditors.LabelControl();
            this.imageLabel = new DevExpress.XtraEditors.LabelControl();
            this.detailPanel = new DevExpress.XtraEditors.PanelControl();
            this.dockManager = new DevExpress.XtraBars.Docking.DockManager();
            this.dockPanel = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockContainer = new DevExpress.XtraBars.Docking.ControlContainer();
            this.pnelTTin = new DevExpress.XtraEditors.PanelControl();
            this.datesPanel = new DevExpress.XtraEditors.PanelControl();
            this.completionCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.customerLabel = new DevExpress.XtraEditors.LabelControl();
            this.exportButton = new DevExpress.XtraEditors.SimpleButton();
            this.browseButton = new DevExpress.XtraEditors.SimpleButton();
            this.startDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.signDateLabel = new DevExpress.XtraEditors.LabelControl();
            this.addressLabel = new DevExpress.XtraEditors.LabelControl();
            this.noteLabel = new DevExpress.XtraEditors.LabelControl();
            this.signerNameLabel = new DevExpress.XtraEditors.LabelControl();
            this.fileLabel = new DevExpress.XtraEditors.LabelControl();
            this.signerLabel = new DevExpress.XtraEditors.LabelControl();
            this.contractNameEdit3 = new DevExpress.XtraEditors.TextEdit();
            this.fromDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.statusLabel = new DevExpress.XtraEditors.LabelControl();
            this.certificateLabel = new DevExpress.XtraEditors.LabelControl();
            this.fileTypeCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.signStatusCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.contractNameEdit = new DevExpress.XtraEditors.TextEdit();
            this.certificateCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.gridPanel = new DevExpress.XtraEditors.PanelControl();
            this.gridLabel = new DevExpress.XtraEditors.LabelControl();
            this.MainGrid = new DORMERIX.TO.Commons.MControl.TSGridControl();
            this.contractBindingSource = new System.Windows.Forms.BindingSource();
            this.contractGridView = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.mainBand = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.contractIdColumn = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.headerBand = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.detailBand = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.contractNameColumn = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.signBand = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.signDateColumn = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.fileBand = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.statusColumn = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.noteBand = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.fileColumn = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.noteRepository = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.dateBand = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.noteColumn = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.statusBand = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.COLTINHTRANG1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.actionBand = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.signerColumn = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.amountBand = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.customerBand = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.dateColumn = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.contractBand = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.COLTINHTRANG2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.actionBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.idColumn = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.linkBand = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.pathBand = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.expiryBand = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.pathColumn = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.fileLinkRepository = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.certificateBand = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.fileLinkColumn = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.downloadLink = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.remarkBand = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.customerColumn = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.footerBand = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.amountColumn = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.emailColumn = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.remarkColumn = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.autoSignLabel = new DevExpress.XtraEditors.LabelControl();
            this.activeCheck = new DevExpress.XtraEditors.CheckEdit();
            this.autoSignCheck = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.headerPanel)).BeginInit();
            this.headerPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pathLink.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractNameEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.footerPanel)).BeginInit();
            this.footerPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.validationProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.signPanel)).BeginInit();
            this.signPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.contractTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.endDateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.endDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractNumberEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.certificatePathEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customerLookUp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customerGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileLink.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filePathEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.positionCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailPanel)).BeginInit();
            this.detailPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager)).BeginInit();
            this.dockPanel.SuspendLayout();
            this.dockContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnelTTin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.datesPanel)).BeginInit();
            this.datesPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.completionCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.startDateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.startDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractNameEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.signStatusCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractNameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.certificateCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridPanel)).BeginInit();
            this.gridPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteRepository)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileLinkRepository)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.downloadLink)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.activeCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.autoSignCheck.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // headerPanel
            // 
            this.headerPanel.Controls.Add(this.pathLink);
            this.headerPanel.Controls.Add(this.pathLabel);
            this.headerPanel.Controls.Add(this.signButton);
            this.headerPanel.Controls.Add(this.deleteButton);
            this.headerPanel.Controls.Add(this.printButton);
            this.headerPanel.Controls.Add(this.closeButton);
            this.headerPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.headerPanel.Location = new System.Drawing.Point(305, 618);
            this.headerPanel.Name = ResourceStrings.ResourceLookup.GetString(1672);
            this.headerPanel.Size = new System.Drawing.Size(818, 34);
            this.headerPanel.TabIndex = 2;
            // 
            // pathLink
            // 
            this.pathLink.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pathLink.EditValue = "";
            this.pathLink.Location = new System.Drawing.Point(73, 9);
            this.pathLink.Name = ResourceStrings.ResourceLookup.GetString(6582);
            this.pathLink.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pathLink.Properties.Appearance.Options.UseBackColor = true;
            this.pathLink.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pathLink.Size = new System.Drawing.Size(283, 18);
            this.pathLink.TabIndex = 206;
            // 
            // pathLabel
            // 
            this.pathLabel.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pathLabel.Appearance.ForeColor = System.Drawing.Color.Red;
            this.pathLabel.Location = new System.Drawing.Point(7, 11);
            this.pathLabel.Name = ResourceStrings.ResourceLookup.GetString(516);
            this.pathLabel.Size = new System.Drawing.Size(60, 13);
            this.pathLabel.TabIndex = 205;
            this.pathLabel.Text = ResourceStrings.ResourceLookup.GetString(6620);
            // 
            // signButton
            // 
            this.signButton.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.signButton.Location = new System.Drawing.Point(510, 5);
            this.signButton.Name = ResourceStrings.ResourceLookup.GetString(6656);
            this.signButton.Size = new System.Drawing.Size(69, 24);
            this.signButton.TabIndex = 1;
            this.signButton.Text = ResourceStrings.ResourceLookup.GetString(6680);
            this.signButton.Click += new System.EventHandler(this.OnButtonClick);
            // 
            // deleteButton
            // 
            this.deleteButton.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.deleteButton.Location = new System.Drawing.Point(662, 5);
            this.deleteButton.Name = ResourceStrings.ResourceLookup.GetString(6700);
            this.deleteButton.Size = new System.Drawing.Size(69, 24);
            this.deleteButton.TabIndex = 1;
            this.deleteButton.Text = ResourceStrings.ResourceLookup.GetString(6714);
            this.deleteButton.Click += new System.EventHandler(this.OnButtonClick);
            // 
            // printButton
            // 
            this.printButton.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.printButton.Location = new System.Drawing.Point(584, 5);
            this.printButton.Name = ResourceStrings.ResourceLookup.GetString(6738);
            this.printButton.Size = new System.Drawing.Size(73, 24);
            this.printButton.TabIndex = 3;
            this.printButton.Text = ResourceStrings.ResourceLookup.GetString(6766);
            this.printButton.Click += new System.EventHandler(this.OnSendClick);
            // 
            // closeButton
            // 
            this.closeButton.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.closeButton.Location = new System.Drawing.Point(737, 5);
            this.closeButton.Name = ResourceStrings.ResourceLookup.GetString(6792);
            this.closeButton.Size = new System.Drawing.Size(75, 24);
            this.closeButton.TabIndex = 2;
            this.closeButton.Text = ResourceStrings.ResourceLookup.GetString(6810);
            this.closeButton.Click += new System.EventHandler(this.OnButtonClick);
            // 
            // saveButton
            // 
            this.saveButton.Location = new System.Drawing.Point(510, 103);
            this.saveButton.Name = ResourceStrings.ResourceLookup.GetString(6822);
            this.saveButton.Size = new System.Drawing.Size(76, 24);
            this.saveButton.TabIndex = 8;
            this.saveButton.Text = ResourceStrings.ResourceLookup.GetString(6846);
            this.saveButton.Click += new System.EventHandler(this.OnButtonClick);
            // 
            // folderLabel
            // 
            this.folderLabel.LineLocation = DevExpress.XtraEditors.LineLocation.Center;
            this.folderLabel.Location = new System.Drawing.Point(20, 81);
            this.folderLabel.Name = ResourceStrings.ResourceLookup.GetString(6856);
            this.folderLabel.Size = new System.Drawing.Size(94, 13);
            this.folderLabel.TabIndex = 13;
            this.folderLabel.Text = ResourceStrings.ResourceLookup.GetString(6876);
            // 
            // contractNameEdit2
            // 
            this.contractNameEdit2.EnterMoveNextControl = true;
            this.contractNameEdit2.Location = new System.Drawing.Point(119, 52);
            this.contractNameEdit2.Name = ResourceStrings.ResourceLookup.GetString(2518);
            this.contractNameEdit2.Size = new System.Drawing.Size(577, 20);
            this.contractNameEdit2.TabIndex = 3;
            // 
            // contractNameLabel
            // 
            this.contractNameLabel.LineLocation = DevExpress.XtraEditors.LineLocation.Center;
            this.contractNameLabel.Location = new System.Drawing.Point(45, 53);
            this.contractNameLabel.Name = ResourceStrings.ResourceLookup.GetString(6918);
            this.contractNameLabel.Size = new System.Drawing.Size(70, 13);
            this.contractNameLabel.TabIndex = 1;
            this.contractNameLabel.Text = ResourceStrings.ResourceLookup.GetString(6940);
            // 
            // footerPanel
            // 
            this.footerPanel.Controls.Add(this.pictureBox1);
            this.footerPanel.Controls.Add(this.titleLabel);
            this.footerPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.footerPanel.Location = new System.Drawing.Point(305, 0);
            this.footerPanel.Name = ResourceStrings.ResourceLookup.GetString(1324);
            this.footerPanel.Size = new System.Drawing.Size(818, 40);
            this.footerPanel.TabIndex = 13;
            // 
            // pictureBox1
            // 
            this.pictureBox1.EditValue = DORMERIX.SOLNEVAN.HopDong.Properties.Resources.ImageOne;
            this.pictureBox1.Location = new System.Drawing.Point(5, 3);
            this.pictureBox1.Name = ResourceStrings.ResourceLookup.GetString(6970);
            this.pictureBox1.Properties.AllowFocused = false;
            this.pictureBox1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureBox1.Properties.ReadOnly = true;
            this.pictureBox1.Properties.ShowMenu = false;
            this.pictureBox1.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pictureBox1.Size = new System.Drawing.Size(32, 32);
            this.pictureBox1.TabIndex = 204;
            // 
            // titleLabel
            // 
            this.titleLabel.Appearance.Font = new System.Drawing.Font(ResourceStrings.ResourceLookup.GetString(1252), 12F, System.Drawing.FontStyle.Bold);
            this.titleLabel.Location = new System.Drawing.Point(44, 9);
            this.titleLabel.Name = ResourceStrings.ResourceLookup.GetString(654);
            this.titleLabel.Size = new System.Drawing.Size(100, 19);
            this.titleLabel.TabIndex = 4;
            this.titleLabel.Text = ResourceStrings.ResourceLookup.GetString(6996);
            // 
            // validationProvider
            // 
            this.validationProvider.ContainerControl = this;
            // 
            // detailLabel
            // 
            this.detailLabel.Appearance.Font = new System.Drawing.Font(ResourceStrings.ResourceLookup.GetString(1252), 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            this.detailLabel.Location = new System.Drawing.Point(7, 5);
            this.detailLabel.Name = ResourceStrings.ResourceLookup.GetString(1730);
            this.detailLabel.Size = new System.Drawing.Size(92, 13);
            this.detailLabel.TabIndex = 15;
            this.detailLabel.Text = ResourceStrings.ResourceLookup.GetString(7022);
            // 
            // signPanel
            // 
            this.signPanel.Controls.Add(this.contractTypeCombo);
            this.signPanel.Controls.Add(this.contractTypeLabel);
            this.signPanel.Controls.Add(this.endDateEdit);
            this.signPanel.Controls.Add(this.endDateLabel);
            this.signPanel.Controls.Add(this.infoLabel);
            this.signPanel.Controls.Add(this.contractNumberLabel);
            this.signPanel.Controls.Add(this.newButton);
            this.signPanel.Controls.Add(this.saveButton);
            this.signPanel.Controls.Add(this.contractNameLabel);
            this.signPanel.Controls.Add(this.folderLabel);
            this.signPanel.Controls.Add(this.startDateLabel);
            this.signPanel.Controls.Add(this.contractNumberEdit);
            this.signPanel.Controls.Add(this.contractNameEdit2);
            this.signPanel.Controls.Add(this.certificatePathEdit);
            this.signPanel.Controls.Add(this.customerLookUp);
            this.signPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.signPanel.Location = new System.Drawing.Point(305, 40);
            this.signPanel.Name = ResourceStrings.ResourceLookup.GetString(7056);
            this.signPanel.Size = new System.Drawing.Size(818, 136);
            this.signPanel.TabIndex = 0;
            // 
            // contractTypeCombo
            // 
            this.contractTypeCombo.EditValue = ResourceStrings.ResourceLookup.GetString(7072);
            this.contractTypeCombo.Location = new System.Drawing.Point(592, 26);
            this.contractTypeCombo.Name = ResourceStrings.ResourceLookup.GetString(2634);
            this.contractTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.contractTypeCombo.Properties.Items.AddRange(new object[] {
            ResourceStrings.ResourceLookup.GetString(7072),
            ResourceStrings.ResourceLookup.GetString(7100)});
            this.contractTypeCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.contractTypeCombo.Size = new System.Drawing.Size(104, 20);
            this.contractTypeCombo.TabIndex = 2;
            // 
            // contractTypeLabel
            // 
            this.contractTypeLabel.Location = new System.Drawing.Point(565, 29);
            this.contractTypeLabel.Name = ResourceStrings.ResourceLookup.GetString(7128);
            this.contractTypeLabel.Size = new System.Drawing.Size(23, 13);
            this.contractTypeLabel.TabIndex = 214;
            this.contractTypeLabel.Text = ResourceStrings.ResourceLookup.GetString(7160);
            // 
            // endDateEdit
            // 
            this.endDateEdit.EditValue = null;
            this.endDateEdit.EnterMoveNextControl = true;
            this.endDateEdit.Location = new System.Drawing.Point(435, 26);
            this.endDateEdit.Name = ResourceStrings.ResourceLookup.GetString(2586);
            this.endDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.endDateEdit.Properties.Mask.EditMask = ResourceStrings.ResourceLookup.GetString(7174);
            this.endDateEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.endDateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.endDateEdit.Size = new System.Drawing.Size(104, 20);
            this.endDateEdit.TabIndex = 1;
            // 
            // endDateLabel
            // 
            this.endDateLabel.Location = new System.Drawing.Point(385, 29);
            this.endDateLabel.Name = ResourceStrings.ResourceLookup.GetString(7198);
            this.endDateLabel.Size = new System.Drawing.Size(46, 13);
            this.endDateLabel.TabIndex = 213;
            this.endDateLabel.Text = ResourceStrings.ResourceLookup.GetString(7230);
            // 
            // infoLabel
            // 
            this.infoLabel.Appearance.Font = new System.Drawing.Font(ResourceStrings.ResourceLookup.GetString(1252), 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            this.infoLabel.Location = new System.Drawing.Point(6, 6);
            this.infoLabel.Name = ResourceStrings.ResourceLookup.GetString(7252);
            this.infoLabel.Size = new System.Drawing.Size(86, 13);
            this.infoLabel.TabIndex = 15;
            this.infoLabel.Text = ResourceStrings.ResourceLookup.GetString(7270);
            // 
            // contractNumberLabel
            // 
            this.contractNumberLabel.LineLocation = DevExpress.XtraEditors.LineLocation.Center;
            this.contractNumberLabel.Location = new System.Drawing.Point(51, 27);
            this.contractNumberLabel.Name = ResourceStrings.ResourceLookup.GetString(7304);
            this.contractNumberLabel.Size = new System.Drawing.Size(64, 13);
            this.contractNumberLabel.TabIndex = 1;
            this.contractNumberLabel.Text = ResourceStrings.ResourceLookup.GetString(7336);
            // 
            // newButton
            // 
            this.newButton.Location = new System.Drawing.Point(592, 103);
            this.newButton.Name = ResourceStrings.ResourceLookup.GetString(7364);
            this.newButton.Size = new System.Drawing.Size(104, 24);
            this.newButton.TabIndex = 9;
            this.newButton.Text = ResourceStrings.ResourceLookup.GetString(7388);
            this.newButton.Click += new System.EventHandler(this.OnButtonClick);
            // 
            // startDateLabel
            // 
            this.startDateLabel.LineLocation = DevExpress.XtraEditors.LineLocation.Center;
            this.startDateLabel.Location = new System.Drawing.Point(76, 107);
            this.startDateLabel.Name = ResourceStrings.ResourceLookup.GetString(7408);
            this.startDateLabel.Size = new System.Drawing.Size(38, 13);
            this.startDateLabel.TabIndex = 13;
            this.startDateLabel.Text = ResourceStrings.ResourceLookup.GetString(7440);
            // 
            // contractNumberEdit
            // 
            this.contractNumberEdit.EnterMoveNextControl = true;
            this.contractNumberEdit.Location = new System.Drawing.Point(119, 26);
            this.contractNumberEdit.Name = ResourceStrings.ResourceLookup.GetString(2542);
            this.contractNumberEdit.Size = new System.Drawing.Size(260, 20);
            this.contractNumberEdit.TabIndex = 0;
            // 
            // certificatePathEdit
            // 
            this.certificatePathEdit.Location = new System.Drawing.Point(119, 78);
            this.certificatePathEdit.Name = ResourceStrings.ResourceLookup.GetString(2660);
            this.certificatePathEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.certificatePathEdit.Size = new System.Drawing.Size(577, 20);
            this.certificatePathEdit.TabIndex = 4;
            // 
            // customerLookUp
            // 
            this.customerLookUp.EditValue = "";
            this.customerLookUp.Location = new System.Drawing.Point(119, 106);
            this.customerLookUp.Name = ResourceStrings.ResourceLookup.GetString(2692);
            this.customerLookUp.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, (System.Drawing.Image)null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), lookupButtonAppearance, "", null, null, true)});
            this.customerLookUp.Properties.NullText = "";
            this.customerLookUp.Properties.View = this.customerGridView;
            this.customerLookUp.Size = new System.Drawing.Size(385, 20);
            this.customerLookUp.TabIndex = 7;
            // 
            // customerGridView
            // 
            this.customerGridView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.customerGridView.Name = ResourceStrings.ResourceLookup.GetString(7460);
            this.customerGridView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.customerGridView.OptionsView.ShowGroupPanel = false;
            // 
            // fileLink
            // 
            this.fileLink.EditValue = ResourceStrings.ResourceLookup.GetString(7506);
            this.fileLink.Location = new System.Drawing.Point(274, 2);
            this.fileLink.Name = ResourceStrings.ResourceLookup.GetString(7616);
            this.fileLink.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.fileLink.Properties.Appearance.Options.UseBackColor = true;
            this.fileLink.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.fileLink.Size = new System.Drawing.Size(272, 18);
            this.fileLink.TabIndex = 2;
            this.fileLink.OpenLink += new DevExpress.XtraEditors.Controls.OpenLinkEventHandler(this.OpenLink);
            // 
            // filePathEdit
            // 
            this.filePathEdit.EnterMoveNextControl = true;
            this.filePathEdit.Location = new System.Drawing.Point(120, 21);
            this.filePathEdit.Name = ResourceStrings.ResourceLookup.GetString(7646);
            this.filePathEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.filePathEdit.Properties.ReadOnly = true;
            this.filePathEdit.Size = new System.Drawing.Size(419, 20);
            this.filePathEdit.TabIndex = 0;
            this.filePathEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.BrowseDataFile);
            // 
            // positionCombo
            // 
            this.positionCombo.EditValue = ResourceStrings.ResourceLookup.GetString(4790);
            this.positionCombo.Location = new System.Drawing.Point(639, 21);
            this.positionCombo.Name = ResourceStrings.ResourceLookup.GetString(7662);
            this.positionCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.positionCombo.Properties.Items.AddRange(new object[] {
            ResourceStrings.ResourceLookup.GetString(4790),
            ResourceStrings.ResourceLookup.GetString(4812),
            ResourceStrings.ResourceLookup.GetString(4834)});
            this.positionCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.positionCombo.Size = new System.Drawing.Size(104, 20);
            this.positionCombo.TabIndex = 1;
            // 
            // positionLabel
            // 
            this.positionLabel.Location = new System.Drawing.Point(7, 24);
            this.positionLabel.Name = ResourceStrings.ResourceLookup.GetString(1402);
            this.positionLabel.Size = new System.Drawing.Size(110, 13);
            this.positionLabel.TabIndex = 1;
            this.positionLabel.Text = ResourceStrings.ResourceLookup.GetString(7688);
            // 
            // imageLabel
            // 
            this.imageLabel.Location = new System.Drawing.Point(547, 24);
            this.imageLabel.Name = ResourceStrings.ResourceLookup.GetString(1626);
            this.imageLabel.Size = new System.Drawing.Size(88, 13);
            this.imageLabel.TabIndex = 1;
            this.imageLabel.Text = ResourceStrings.ResourceLookup.GetString(7736);
            // 
            // detailPanel
            // 
            this.detailPanel.Controls.Add(this.fileLink);
            this.detailPanel.Controls.Add(this.filePathEdit);
            this.detailPanel.Controls.Add(this.positionCombo);
            this.detailPanel.Controls.Add(this.detailLabel);
            this.detailPanel.Controls.Add(this.positionLabel);
            this.detailPanel.Controls.Add(this.imageLabel);
            this.detailPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.detailPanel.Location = new System.Drawing.Point(305, 563);
            this.detailPanel.Name = ResourceStrings.ResourceLookup.GetString(1910);
            this.detailPanel.Size = new System.Drawing.Size(818, 55);
            this.detailPanel.TabIndex = 16;
            // 
            // dockManager
            // 
            this.dockManager.Form = this;
            this.dockManager.RootPanels.AddRange(new DevExpress.XtraBars.Docking.DockPanel[] {
            this.dockPanel});
            this.dockManager.TopZIndexControls.AddRange(new string[] {
            ResourceStrings.ResourceLookup.GetString(7778),
            ResourceStrings.ResourceLookup.GetString(7850),
            ResourceStrings.ResourceLookup.GetString(7942),
            ResourceStrings.ResourceLookup.GetString(8006),
            ResourceStrings.ResourceLookup.GetString(8070),
            ResourceStrings.ResourceLookup.GetString(8138),
            ResourceStrings.ResourceLookup.GetString(8226)});
            // 
            // dockPanel
            // 
            this.dockPanel.Controls.Add(this.dockContainer);
            this.dockPanel.Dock = DevExpress.XtraBars.Docking.DockingStyle.Left;
            this.dockPanel.ID = new System.Guid(ResourceStrings.ResourceLookup.GetString(8310).PadLeft(32, '0'));
            this.dockPanel.Location = new System.Drawing.Point(0, 0);
            this.dockPanel.Name = ResourceStrings.ResourceLookup.GetString(8386);
            this.dockPanel.OriginalSize = new System.Drawing.Size(305, 200);
            this.dockPanel.Size = new System.Drawing.Size(305, 652);
            this.dockPanel.Text = ResourceStrings.ResourceLookup.GetString(8410);
            // 
            // dockContainer
            // 
            this.dockContainer.Controls.Add(this.pnelTTin);
            this.dockContainer.Controls.Add(this.datesPanel);
            this.dockContainer.Location = new System.Drawing.Point(4, 38);
            this.dockContainer.Name = ResourceStrings.ResourceLookup.GetString(8430);
            this.dockContainer.Size = new System.Drawing.Size(297, 610);
            this.dockContainer.TabIndex = 0;
            // 
            // pnelTTin
            // 
            this.pnelTTin.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pnelTTin.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnelTTin.Location = new System.Drawing.Point(0, 248);
            this.pnelTTin.Name = ResourceStrings.ResourceLookup.GetString(8474);
            this.pnelTTin.Size = new System.Drawing.Size(294, 359);
            this.pnelTTin.TabIndex = 22;
            // 
            // datesPanel
            // 
            this.datesPanel.Controls.Add(this.completionCombo);
            this.datesPanel.Controls.Add(this.customerLabel);
            this.datesPanel.Controls.Add(this.exportButton);
            this.datesPanel.Controls.Add(this.browseButton);
            this.datesPanel.Controls.Add(this.startDateEdit);
            this.datesPanel.Controls.Add(this.signDateLabel);
            this.datesPanel.Controls.Add(this.addressLabel);
            this.datesPanel.Controls.Add(this.noteLabel);
            this.datesPanel.Controls.Add(this.signerNameLabel);
            this.datesPanel.Controls.Add(this.fileLabel);
            this.datesPanel.Controls.Add(this.signerLabel);
            this.datesPanel.Controls.Add(this.contractNameEdit3);
            this.datesPanel.Controls.Add(this.fromDateEdit);
            this.datesPanel.Controls.Add(this.statusLabel);
            this.datesPanel.Controls.Add(this.certificateLabel);
            this.datesPanel.Controls.Add(this.fileTypeCombo);
            this.datesPanel.Controls.Add(this.signStatusCombo);
            this.datesPanel.Controls.Add(this.contractNameEdit);
            this.datesPanel.Controls.Add(this.certificateCombo);
            this.datesPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.datesPanel.Location = new System.Drawing.Point(0, 0);
            this.datesPanel.Name = ResourceStrings.ResourceLookup.GetString(2136);
            this.datesPanel.Size = new System.Drawing.Size(297, 242);
            this.datesPanel.TabIndex = 0;
            // 
            // completionCombo
            // 
            this.completionCombo.EditValue = ResourceStrings.ResourceLookup.GetString(7072);
            this.completionCombo.Location = new System.Drawing.Point(71, 60);
            this.completionCombo.Name = ResourceStrings.ResourceLookup.GetString(8494);
            this.completionCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.completionCombo.Properties.Items.AddRange(new object[] {
            ResourceStrings.ResourceLookup.GetString(8526),
            ResourceStrings.ResourceLookup.GetString(7072),
            ResourceStrings.ResourceLookup.GetString(7100)});
            this.completionCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.completionCombo.Size = new System.Drawing.Size(220, 20);
            this.completionCombo.TabIndex = 2;
            this.completionCombo.SelectedIndexChanged += new System.EventHandler(this.OnToggleBuySellChanged);
            // 
            // customerLabel
            // 
            this.customerLabel.Location = new System.Drawing.Point(44, 63);
            this.customerLabel.Name = ResourceStrings.ResourceLookup.GetString(8542);
            this.customerLabel.Size = new System.Drawing.Size(23, 13);
            this.customerLabel.TabIndex = 214;
            this.customerLabel.Text = ResourceStrings.ResourceLookup.GetString(7160);
            // 
            // exportButton
            // 
            this.exportButton.Location = new System.Drawing.Point(185, 201);
            this.exportButton.Name = ResourceStrings.ResourceLookup.GetString(8574);
            this.exportButton.Size = new System.Drawing.Size(89, 23);
            this.exportButton.TabIndex = 5;
            this.exportButton.Text = ResourceStrings.ResourceLookup.GetString(8600);
            this.exportButton.Click += new System.EventHandler(this.OnOpenFileClick);
            // 
            // browseButton
            // 
            this.browseButton.Location = new System.Drawing.Point(71, 201);
            this.browseButton.Name = ResourceStrings.ResourceLookup.GetString(8620);
            this.browseButton.Size = new System.Drawing.Size(89, 23);
            this.browseButton.TabIndex = 5;
            this.browseButton.Text = ResourceStrings.ResourceLookup.GetString(8644);
            this.browseButton.Click += new System.EventHandler(this.SearchContracts);
            // 
            // startDateEdit
            // 
            this.startDateEdit.EditValue = null;
            this.startDateEdit.Location = new System.Drawing.Point(214, 8);
            this.startDateEdit.Name = ResourceStrings.ResourceLookup.GetString(8666);
            this.startDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.startDateEdit.Properties.Mask.EditMask = ResourceStrings.ResourceLookup.GetString(7174);
            this.startDateEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.startDateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.startDateEdit.Size = new System.Drawing.Size(78, 20);
            this.startDateEdit.TabIndex = 1;
            // 
            // signDateLabel
            // 
            this.signDateLabel.Location = new System.Drawing.Point(25, 11);
            this.signDateLabel.Name = ResourceStrings.ResourceLookup.GetString(8692);
            this.signDateLabel.Size = new System.Drawing.Size(44, 13);
            this.signDateLabel.TabIndex = 210;
            this.signDateLabel.Text = ResourceStrings.ResourceLookup.GetString(8724);
            // 
            // addressLabel
            // 
            this.addressLabel.Location = new System.Drawing.Point(2, 115);
            this.addressLabel.Name = ResourceStrings.ResourceLookup.GetString(8744);
            this.addressLabel.Size = new System.Drawing.Size(67, 13);
            this.addressLabel.TabIndex = 213;
            this.addressLabel.Text = ResourceStrings.ResourceLookup.GetString(8776);
            // 
            // noteLabel
            // 
            this.noteLabel.Location = new System.Drawing.Point(166, 168);
            this.noteLabel.Name = ResourceStrings.ResourceLookup.GetString(8808);
            this.noteLabel.Size = new System.Drawing.Size(40, 13);
            this.noteLabel.TabIndex = 213;
            this.noteLabel.Text = ResourceStrings.ResourceLookup.GetString(8840);
            // 
            // signerNameLabel
            // 
            this.signerNameLabel.Location = new System.Drawing.Point(2, 167);
            this.signerNameLabel.Name = ResourceStrings.ResourceLookup.GetString(394);
            this.signerNameLabel.Size = new System.Drawing.Size(67, 13);
            this.signerNameLabel.TabIndex = 213;
            this.signerNameLabel.Text = ResourceStrings.ResourceLookup.GetString(8776);
            // 
            // fileLabel
            // 
            this.fileLabel.LineLocation = DevExpress.XtraEditors.LineLocation.Center;
            this.fileLabel.Location = new System.Drawing.Point(5, 37);
            this.fileLabel.Name = ResourceStrings.ResourceLookup.GetString(8862);
            this.fileLabel.Size = new System.Drawing.Size(64, 13);
            this.fileLabel.TabIndex = 1;
            this.fileLabel.Text = ResourceStrings.ResourceLookup.GetString(8894);
            // 
            // signerLabel
            // 
            this.signerLabel.Location = new System.Drawing.Point(0, 89);
            this.signerLabel.Name = ResourceStrings.ResourceLookup.GetString(1556);
            this.signerLabel.Size = new System.Drawing.Size(70, 13);
            this.signerLabel.TabIndex = 208;
            this.signerLabel.Text = ResourceStrings.ResourceLookup.GetString(6940);
            // 
            // contractNameEdit3
            // 
            this.contractNameEdit3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.contractNameEdit3.Location = new System.Drawing.Point(71, 86);
            this.contractNameEdit3.Name = ResourceStrings.ResourceLookup.GetString(8922);
            this.contractNameEdit3.Size = new System.Drawing.Size(220, 20);
            this.contractNameEdit3.TabIndex = 4;
            // 
            // fromDateEdit
            // 
            this.fromDateEdit.EditValue = null;
            this.fromDateEdit.Location = new System.Drawing.Point(71, 8);
            this.fromDateEdit.Name = ResourceStrings.ResourceLookup.GetString(8946);
            this.fromDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fromDateEdit.Properties.DisplayFormat.FormatString = ResourceStrings.ResourceLookup.GetString(7174);
            this.fromDateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.fromDateEdit.Properties.EditFormat.FormatString = ResourceStrings.ResourceLookup.GetString(7174);
            this.fromDateEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.fromDateEdit.Properties.Mask.EditMask = ResourceStrings.ResourceLookup.GetString(7174);
            this.fromDateEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.fromDateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.fromDateEdit.Size = new System.Drawing.Size(89, 20);
            this.fromDateEdit.TabIndex = 0;
            // 
            // statusLabel
            // 
            this.statusLabel.Location = new System.Drawing.Point(165, 10);
            this.statusLabel.Name = ResourceStrings.ResourceLookup.GetString(1504);
            this.statusLabel.Size = new System.Drawing.Size(45, 13);
            this.statusLabel.TabIndex = 211;
            this.statusLabel.Text = ResourceStrings.ResourceLookup.GetString(8970);
            // 
            // certificateLabel
            // 
            this.certificateLabel.Location = new System.Drawing.Point(31, 141);
            this.certificateLabel.Name = ResourceStrings.ResourceLookup.GetString(8990);
            this.certificateLabel.Size = new System.Drawing.Size(38, 13);
            this.certificateLabel.TabIndex = 209;
            this.certificateLabel.Text = ResourceStrings.ResourceLookup.GetString(7440);
            // 
            // fileTypeCombo
            // 
            this.fileTypeCombo.Location = new System.Drawing.Point(71, 112);
            this.fileTypeCombo.Name = ResourceStrings.ResourceLookup.GetString(9020);
            this.fileTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fileTypeCombo.Properties.Items.AddRange(new object[] {
            ResourceStrings.ResourceLookup.GetString(8526),
            ResourceStrings.ResourceLookup.GetString(5240),
            ResourceStrings.ResourceLookup.GetString(5258)});
            this.fileTypeCombo.Size = new System.Drawing.Size(89, 20);
            this.fileTypeCombo.TabIndex = 3;
            // 
            // signStatusCombo
            // 
            this.signStatusCombo.Location = new System.Drawing.Point(71, 164);
            this.signStatusCombo.Name = ResourceStrings.ResourceLookup.GetString(9052);
            this.signStatusCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.signStatusCombo.Properties.Items.AddRange(new object[] {
            ResourceStrings.ResourceLookup.GetString(8526),
            ResourceStrings.ResourceLookup.GetString(5240),
            ResourceStrings.ResourceLookup.GetString(5258)});
            this.signStatusCombo.Size = new System.Drawing.Size(89, 20);
            this.signStatusCombo.TabIndex = 3;
            // 
            // contractNameEdit
            // 
            this.contractNameEdit.EnterMoveNextControl = true;
            this.contractNameEdit.Location = new System.Drawing.Point(71, 34);
            this.contractNameEdit.Name = ResourceStrings.ResourceLookup.GetString(9088);
            this.contractNameEdit.Size = new System.Drawing.Size(89, 20);
            this.contractNameEdit.TabIndex = 0;
            // 
            // certificateCombo
            // 
            this.certificateCombo.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.certificateCombo.EditValue = "";
            this.certificateCombo.Location = new System.Drawing.Point(71, 138);
            this.certificateCombo.Name = ResourceStrings.ResourceLookup.GetString(9116);
            this.certificateCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, (System.Drawing.Image)null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), certificateButtonAppearance, "", null, null, true)});
            this.certificateCombo.Properties.PopupSizeable = true;
            this.certificateCombo.Size = new System.Drawing.Size(220, 20);
            this.certificateCombo.TabIndex = 2;
            // 
            // gridPanel
            // 
            this.gridPanel.Controls.Add(this.gridLabel);
            this.gridPanel.Controls.Add(this.MainGrid);
            this.gridPanel.Controls.Add(this.autoSignLabel);
            this.gridPanel.Controls.Add(this.activeCheck);
            this.gridPanel.Controls.Add(this.autoSignCheck);
            this.gridPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridPanel.Location = new System.Drawing.Point(305, 176);
            this.gridPanel.Name = ResourceStrings.ResourceLookup.GetString(9150);
            this.gridPanel.Size = new System.Drawing.Size(818, 387);
            this.gridPanel.TabIndex = 20;
            // 
            // gridLabel
            // 
            this.gridLabel.Appearance.Font = new System.Drawing.Font(ResourceStrings.ResourceLookup.GetString(1252), 8.25F, System.Drawing.FontStyle.Bold);
            this.gridLabel.Location = new System.Drawing.Point(5, 5);
            this.gridLabel.Name = ResourceStrings.ResourceLookup.GetString(9180);
            this.gridLabel.Size = new System.Drawing.Size(113, 13);
            this.gridLabel.TabIndex = 14;
            this.gridLabel.Text = ResourceStrings.ResourceLookup.GetString(9206);
            // 
            // MainGrid
            // 
            this.MainGrid.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.MainGrid.DataSource = this.contractBindingSource;
            this.MainGrid.DefaultValueForAddRow = (System.Collections.Generic.Dictionary<string, object>)resources.GetObject(ResourceStrings.ResourceLookup.GetString(9246));
            this.MainGrid.FieldNameInVisible = null;
            this.MainGrid.Location = new System.Drawing.Point(2, 23);
            this.MainGrid.MainView = this.contractGridView;
            this.MainGrid.Name = ResourceStrings.ResourceLookup.GetString(9310);
            this.MainGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.fileLinkRepository,
            this.downloadLink,
            this.noteRepository});
            this.MainGrid.Size = new System.Drawing.Size(807, 357);
            this.MainGrid.TabIndex = 3;
            this.MainGrid.TSProperties.AllowAutoDeleteRow = true;
            this.MainGrid.TSProperties.AllowAutoNewRow = true;
            this.MainGrid.TSProperties.PropertyError = ResourceStrings.ResourceLookup.GetString(9330);
            this.MainGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.contractGridView});
            // 
            // contractBindingSource
            // 
            this.contractBindingSource.DataSource = typeof(Ism24_hopdong);
            // 
            // contractGridView
            // 
            this.contractGridView.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.mainBand,
            this.headerBand,
            this.amountBand,
            this.linkBand,
            this.pathBand,
            this.expiryBand,
            this.certificateBand,
            this.remarkBand,
            this.footerBand});
            this.contractGridView.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.contractIdColumn,
            this.pathColumn,
            this.fileLinkColumn,
            this.customerColumn,
            this.noteColumn,
            this.contractNameColumn,
            this.signDateColumn,
            this.statusColumn,
            this.fileColumn,
            this.COLTINHTRANG1,
            this.emailColumn,
            this.amountColumn,
            this.remarkColumn,
            this.dateColumn,
            this.COLTINHTRANG2,
            this.signerColumn,
            this.idColumn});
            this.contractGridView.GridControl = this.MainGrid;
            this.contractGridView.Name = ResourceStrings.ResourceLookup.GetString(9344);
            this.contractGridView.OptionsCustomization.AllowColumnMoving = false;
            this.contractGridView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.contractGridView.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.contractGridView.OptionsView.ShowGroupPanel = false;
            this.contractGridView.OptionsView.ShowIndicator = false;
            // 
            // mainBand
            // 
            this.mainBand.AppearanceHeader.Font = new System.Drawing.Font(ResourceStrings.ResourceLookup.GetString(1252), 8F);
            this.mainBand.AppearanceHeader.Options.UseFont = true;
            this.mainBand.AppearanceHeader.Options.UseTextOptions = true;
            this.mainBand.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.mainBand.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.mainBand.Caption = ResourceStrings.ResourceLookup.GetString(9360);
            this.mainBand.Columns.Add(this.contractIdColumn);
            this.mainBand.Name = ResourceStrings.ResourceLookup.GetString(9370);
            this.mainBand.OptionsBand.AllowMove = false;
            this.mainBand.Width = 38;
            // 
            // contractIdColumn
            // 
            this.contractIdColumn.AppearanceHeader.Font = new System.Drawing.Font(ResourceStrings.ResourceLookup.GetString(1252), 8.25F, System.Drawing.FontStyle.Bold);
            this.contractIdColumn.AppearanceHeader.Options.UseFont = true;
            this.contractIdColumn.AppearanceHeader.Options.UseTextOptions = true;
            this.contractIdColumn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.contractIdColumn.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.contractIdColumn.Caption = ResourceStrings.ResourceLookup.GetString(9360);
            this.contractIdColumn.FieldName = ResourceStrings.ResourceLookup.GetString(9360);
            this.contractIdColumn.Name = ResourceStrings.ResourceLookup.GetString(9392);
            this.contractIdColumn.OptionsColumn.AllowEdit = false;
            this.contractIdColumn.OptionsColumn.AllowFocus = false;
            this.contractIdColumn.OptionsColumn.AllowMove = false;
            this.contractIdColumn.Visible = true;
            this.contractIdColumn.Width = 38;
            // 
            // headerBand
            // 
            this.headerBand.AppearanceHeader.Font = new System.Drawing.Font(ResourceStrings.ResourceLookup.GetString(1252), 8F);
            this.headerBand.AppearanceHeader.Options.UseFont = true;
            this.headerBand.AppearanceHeader.Options.UseTextOptions = true;
            this.headerBand.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.headerBand.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.headerBand.Caption = ResourceStrings.ResourceLookup.GetString(9430);
            this.headerBand.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.detailBand,
            this.signBand,
            this.fileBand,
            this.noteBand,
            this.dateBand,
            this.statusBand,
            this.actionBand});
            this.headerBand.Name = ResourceStrings.ResourceLookup.GetString(9450);
            this.headerBand.Width = 523;
            // 
            // detailBand
            // 
            this.detailBand.AppearanceHeader.Font = new System.Drawing.Font(ResourceStrings.ResourceLookup.GetString(1252), 8F);
            this.detailBand.AppearanceHeader.Options.UseFont = true;
            this.detailBand.AppearanceHeader.Options.UseTextOptions = true;
            this.detailBand.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.detailBand.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.detailBand.Caption = ResourceStrings.ResourceLookup.GetString(9474);
            this.detailBand.Columns.Add(this.contractNameColumn);
            this.detailBand.Name = ResourceStrings.ResourceLookup.GetString(9482);
            this.detailBand.Width = 58;
            // 
            // contractNameColumn
            // 
            this.contractNameColumn.Caption = ResourceStrings.ResourceLookup.GetString(9504);
            this.contractNameColumn.FieldName = ResourceStrings.ResourceLookup.GetString(2542);
            this.contractNameColumn.Name = ResourceStrings.ResourceLookup.GetString(9524);
            this.contractNameColumn.Visible = true;
            this.contractNameColumn.Width = 58;
            // 
            // signBand
            // 
            this.signBand.AppearanceHeader.Font = new System.Drawing.Font(ResourceStrings.ResourceLookup.GetString(1252), 8F);
            this.signBand.AppearanceHeader.Options.UseFont = true;
            this.signBand.AppearanceHeader.Options.UseTextOptions = true;
            this.signBand.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.signBand.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.signBand.Caption = ResourceStrings.ResourceLookup.GetString(9562);
            this.signBand.Columns.Add(this.signDateColumn);
            this.signBand.Name = ResourceStrings.ResourceLookup.GetString(9582);
            this.signBand.Width = 63;
            // 
            // signDateColumn
            // 
            this.signDateColumn.Caption = ResourceStrings.ResourceLookup.GetString(9562);
            this.signDateColumn.DisplayFormat.FormatString = ResourceStrings.ResourceLookup.GetString(7174);
            this.signDateColumn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.signDateColumn.FieldName = ResourceStrings.ResourceLookup.GetString(2586);
            this.signDateColumn.Name = ResourceStrings.ResourceLookup.GetString(9606);
            this.signDateColumn.Visible = true;
            this.signDateColumn.Width = 63;
            // 
            // fileBand
            // 
            this.fileBand.AppearanceHeader.Font = new System.Drawing.Font(ResourceStrings.ResourceLookup.GetString(1252), 8F);
            this.fileBand.AppearanceHeader.Options.UseFont = true;
            this.fileBand.AppearanceHeader.Options.UseTextOptions = true;
            this.fileBand.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.fileBand.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.fileBand.Caption = ResourceStrings.ResourceLookup.GetString(9644);
            this.fileBand.Columns.Add(this.statusColumn);
            this.fileBand.Name = ResourceStrings.ResourceLookup.GetString(9656);
            this.fileBand.Width = 35;
            // 
            // statusColumn
            // 
            this.statusColumn.Caption = ResourceStrings.ResourceLookup.GetString(9680);
            this.statusColumn.FieldName = ResourceStrings.ResourceLookup.GetString(9704);
            this.statusColumn.Name = ResourceStrings.ResourceLookup.GetString(9732);
            this.statusColumn.Visible = true;
            this.statusColumn.Width = 35;
            // 
            // noteBand
            // 
            this.noteBand.AppearanceHeader.Font = new System.Drawing.Font(ResourceStrings.ResourceLookup.GetString(1252), 8F);
            this.noteBand.AppearanceHeader.Options.UseFont = true;
            this.noteBand.AppearanceHeader.Options.UseTextOptions = true;
            this.noteBand.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.noteBand.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.noteBand.Caption = ResourceStrings.ResourceLookup.GetString(9772);
            this.noteBand.Columns.Add(this.fileColumn);
            this.noteBand.Name = ResourceStrings.ResourceLookup.GetString(9800);
            this.noteBand.Width = 160;
            // 
            // fileColumn
            // 
            this.fileColumn.AppearanceHeader.Font = new System.Drawing.Font(ResourceStrings.ResourceLookup.GetString(1252), 8.25F, System.Drawing.FontStyle.Bold);
            this.fileColumn.AppearanceHeader.Options.UseFont = true;
            this.fileColumn.Caption = ResourceStrings.ResourceLookup.GetString(9836);
            this.fileColumn.ColumnEdit = this.noteRepository;
            this.fileColumn.FieldName = ResourceStrings.ResourceLookup.GetString(2518);
            this.fileColumn.Name = ResourceStrings.ResourceLookup.GetString(9858);
            this.fileColumn.OptionsColumn.AllowEdit = false;
            this.fileColumn.OptionsColumn.AllowFocus = false;
            this.fileColumn.OptionsColumn.AllowMove = false;
            this.fileColumn.Visible = true;
            this.fileColumn.Width = 160;
            // 
            // noteRepository
            // 
            this.noteRepository.Name = ResourceStrings.ResourceLookup.GetString(9898);
            // 
            // dateBand
            // 
            this.dateBand.AppearanceHeader.Font = new System.Drawing.Font(ResourceStrings.ResourceLookup.GetString(1252), 8F);
            this.dateBand.AppearanceHeader.Options.UseFont = true;
            this.dateBand.AppearanceHeader.Options.UseTextOptions = true;
            this.dateBand.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.dateBand.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.dateBand.Caption = ResourceStrings.ResourceLookup.GetString(9924);
            this.dateBand.Columns.Add(this.noteColumn);
            this.dateBand.Name = ResourceStrings.ResourceLookup.GetString(9944);
            this.dateBand.Width = 66;
            // 
            // noteColumn
            // 
            this.noteColumn.Caption = ResourceStrings.ResourceLookup.GetString(9924);
            this.noteColumn.FieldName = ResourceStrings.ResourceLookup.GetString(2660);
            this.noteColumn.Name = ResourceStrings.ResourceLookup.GetString(9968);
            this.noteColumn.OptionsColumn.AllowEdit = false;
            this.noteColumn.OptionsColumn.AllowFocus = false;
            this.noteColumn.OptionsColumn.AllowMove = false;
            this.noteColumn.Visible = true;
            this.noteColumn.Width = 66;
            // 
            // statusBand
            // 
            this.statusBand.AppearanceHeader.Font = new System.Drawing.Font(ResourceStrings.ResourceLookup.GetString(1252), 8F);
            this.statusBand.AppearanceHeader.Options.UseFont = true;
            this.statusBand.AppearanceHeader.Options.UseTextOptions = true;
            this.statusBand.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.statusBand.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.statusBand.Caption = ResourceStrings.ResourceLookup.GetString(10006);
            this.statusBand.Columns.Add(this.COLTINHTRANG1);
            this.statusBand.Name = ResourceStrings.ResourceLookup.GetString(10036);
            this.statusBand.RowCount = 2;
            this.statusBand.Width = 66;
            // 
            // COLTINHTRANG1
            // 
            this.COLTINHTRANG1.Caption = ResourceStrings.ResourceLookup.GetString(10060);
            this.COLTINHTRANG1.FieldName = ResourceStrings.ResourceLookup.GetString(10084);
            this.COLTINHTRANG1.Name = ResourceStrings.ResourceLookup.GetString(10112);
            this.COLTINHTRANG1.OptionsColumn.AllowEdit = false;
            this.COLTINHTRANG1.OptionsColumn.AllowFocus = false;
            this.COLTINHTRANG1.OptionsColumn.ReadOnly = true;
            this.COLTINHTRANG1.Visible = true;
            this.COLTINHTRANG1.Width = 66;
            // 
            // actionBand
            // 
            this.actionBand.AppearanceHeader.Font = new System.Drawing.Font(ResourceStrings.ResourceLookup.GetString(1252), 8F);
            this.actionBand.AppearanceHeader.Options.UseFont = true;
            this.actionBand.AppearanceHeader.Options.UseTextOptions = true;
            this.actionBand.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.actionBand.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.actionBand.Caption = ResourceStrings.ResourceLookup.GetString(10142);
            this.actionBand.Columns.Add(this.signerColumn);
            this.actionBand.Name = ResourceStrings.ResourceLookup.GetString(10160);
            this.actionBand.Width = 75;
            // 
            // signerColumn
            // 
            this.signerColumn.Caption = ResourceStrings.ResourceLookup.GetString(10184);
            this.signerColumn.DisplayFormat.FormatString = ResourceStrings.ResourceLookup.GetString(7174);
            this.signerColumn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.signerColumn.FieldName = ResourceStrings.ResourceLookup.GetString(10200);
            this.signerColumn.Name = ResourceStrings.ResourceLookup.GetString(10216);
            this.signerColumn.OptionsColumn.AllowEdit = false;
            this.signerColumn.OptionsColumn.ReadOnly = true;
            this.signerColumn.Visible = true;
            // 
            // amountBand
            // 
            this.amountBand.AppearanceHeader.Font = new System.Drawing.Font(ResourceStrings.ResourceLookup.GetString(1252), 8F);
            this.amountBand.AppearanceHeader.Options.UseFont = true;
            this.amountBand.AppearanceHeader.Options.UseTextOptions = true;
            this.amountBand.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.amountBand.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.amountBand.Caption = ResourceStrings.ResourceLookup.GetString(10254);
            this.amountBand.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.customerBand,
            this.contractBand,
            this.actionBand2});
            this.amountBand.Name = ResourceStrings.ResourceLookup.GetString(10272);
            this.amountBand.Width = 232;
            // 
            // customerBand
            // 
            this.customerBand.AppearanceHeader.Font = new System.Drawing.Font(ResourceStrings.ResourceLookup.GetString(1252), 8F);
            this.customerBand.AppearanceHeader.Options.UseFont = true;
            this.customerBand.AppearanceHeader.Options.UseTextOptions = true;
            this.customerBand.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.customerBand.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.customerBand.Caption = ResourceStrings.ResourceLookup.GetString(10296);
            this.customerBand.Columns.Add(this.dateColumn);
            this.customerBand.Name = ResourceStrings.ResourceLookup.GetString(10306);
            this.customerBand.RowCount = 2;
            this.customerBand.Width = 107;
            // 
            // dateColumn
            // 
            this.dateColumn.AppearanceHeader.Font = new System.Drawing.Font(ResourceStrings.ResourceLookup.GetString(1252), 8.25F, System.Drawing.FontStyle.Bold);
            this.dateColumn.AppearanceHeader.Options.UseFont = true;
            this.dateColumn.Caption = ResourceStrings.ResourceLookup.GetString(10328);
            this.dateColumn.FieldName = ResourceStrings.ResourceLookup.GetString(2692);
            this.dateColumn.Name = ResourceStrings.ResourceLookup.GetString(10360);
            this.dateColumn.Visible = true;
            this.dateColumn.Width = 107;
            // 
            // contractBand
            // 
            this.contractBand.AppearanceHeader.Font = new System.Drawing.Font(ResourceStrings.ResourceLookup.GetString(1252), 8F);
            this.contractBand.AppearanceHeader.Options.UseFont = true;
            this.contractBand.AppearanceHeader.Options.UseTextOptions = true;
            this.contractBand.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.contractBand.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.contractBand.Caption = ResourceStrings.ResourceLookup.GetString(10006);
            this.contractBand.Columns.Add(this.COLTINHTRANG2);
            this.contractBand.Name = ResourceStrings.ResourceLookup.GetString(10398);
            this.contractBand.Width = 50;
            // 
            // COLTINHTRANG2
            // 
            this.COLTINHTRANG2.Caption = ResourceStrings.ResourceLookup.GetString(10006);
            this.COLTINHTRANG2.FieldName = ResourceStrings.ResourceLookup.GetString(10422);
            this.COLTINHTRANG2.Name = ResourceStrings.ResourceLookup.GetString(10454);
            this.COLTINHTRANG2.OptionsColumn.AllowEdit = false;
            this.COLTINHTRANG2.OptionsColumn.AllowFocus = false;
            this.COLTINHTRANG2.OptionsColumn.ReadOnly = true;
            this.COLTINHTRANG2.Visible = true;
            this.COLTINHTRANG2.Width = 50;
            // 
            // actionBand2
            // 
            this.actionBand2.AppearanceHeader.Font = new System.Drawing.Font(ResourceStrings.ResourceLookup.GetString(1252), 8F);
            this.actionBand2.AppearanceHeader.Options.UseFont = true;
            this.actionBand2.AppearanceHeader.Options.UseTextOptions = true;
            this.actionBand2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.actionBand2.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.actionBand2.Caption = ResourceStrings.ResourceLookup.GetString(10142);
            this.actionBand2.Columns.Add(this.idColumn);
            this.actionBand2.Name = ResourceStrings.ResourceLookup.GetString(10484);
            this.actionBand2.Width = 75;
            // 
            // idColumn
            // 
            this.idColumn.Caption = ResourceStrings.ResourceLookup.GetString(10508);
            this.idColumn.DisplayFormat.FormatString = ResourceStrings.ResourceLookup.GetString(7174);
            this.idColumn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.idColumn.FieldName = ResourceStrings.ResourceLookup.GetString(10528);
            this.idColumn.Name = ResourceStrings.ResourceLookup.GetString(10548);
            this.idColumn.OptionsColumn.AllowEdit = false;
            this.idColumn.OptionsColumn.ReadOnly = true;
            this.idColumn.Visible = true;
            // 
            // linkBand
            // 
            this.linkBand.AppearanceHeader.Font = new System.Drawing.Font(ResourceStrings.ResourceLookup.GetString(1252), 8F);
            this.linkBand.AppearanceHeader.Options.UseFont = true;
            this.linkBand.AppearanceHeader.Options.UseTextOptions = true;
            this.linkBand.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.linkBand.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.linkBand.Caption = ResourceStrings.ResourceLookup.GetString(10588);
            this.linkBand.Name = ResourceStrings.ResourceLookup.GetString(10616);
            this.linkBand.OptionsBand.AllowMove = false;
            this.linkBand.Visible = false;
            this.linkBand.Width = 58;
            // 
            // pathBand
            // 
            this.pathBand.AppearanceHeader.Font = new System.Drawing.Font(ResourceStrings.ResourceLookup.GetString(1252), 8F);
            this.pathBand.AppearanceHeader.Options.UseFont = true;
            this.pathBand.AppearanceHeader.Options.UseTextOptions = true;
            this.pathBand.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.pathBand.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.pathBand.Caption = ResourceStrings.ResourceLookup.GetString(10638);
            this.pathBand.Name = ResourceStrings.ResourceLookup.GetString(10656);
            this.pathBand.OptionsBand.AllowMove = false;
            this.pathBand.Visible = false;
            this.pathBand.Width = 87;
            // 
            // expiryBand
            // 
            this.expiryBand.AppearanceHeader.Font = new System.Drawing.Font(ResourceStrings.ResourceLookup.GetString(1252), 8F);
            this.expiryBand.AppearanceHeader.Options.UseFont = true;
            this.expiryBand.AppearanceHeader.Options.UseTextOptions = true;
            this.expiryBand.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.expiryBand.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.expiryBand.Caption = ResourceStrings.ResourceLookup.GetString(10678);
            this.expiryBand.Columns.Add(this.pathColumn);
            this.expiryBand.Name = ResourceStrings.ResourceLookup.GetString(10688);
            this.expiryBand.OptionsBand.AllowMove = false;
            this.expiryBand.Width = 45;
            // 
            // pathColumn
            // 
            this.pathColumn.AppearanceHeader.Font = new System.Drawing.Font(ResourceStrings.ResourceLookup.GetString(1252), 8.25F, System.Drawing.FontStyle.Bold);
            this.pathColumn.AppearanceHeader.Options.UseFont = true;
            this.pathColumn.AppearanceHeader.Options.UseTextOptions = true;
            this.pathColumn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.pathColumn.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.pathColumn.Caption = ResourceStrings.ResourceLookup.GetString(10678);
            this.pathColumn.ColumnEdit = this.fileLinkRepository;
            this.pathColumn.FieldName = ResourceStrings.ResourceLookup.GetString(10678);
            this.pathColumn.Name = ResourceStrings.ResourceLookup.GetString(10710);
            this.pathColumn.OptionsColumn.AllowMove = false;
            this.pathColumn.Visible = true;
            this.pathColumn.Width = 45;
            // 
            // fileLinkRepository
            // 
            this.fileLinkRepository.AutoHeight = false;
            this.fileLinkRepository.Image = DORMERIX.SOLNEVAN.HopDong.Properties.Resources.icon_xem;
            this.fileLinkRepository.ImageAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.fileLinkRepository.Name = ResourceStrings.ResourceLookup.GetString(10748);
            // 
            // certificateBand
            // 
            this.certificateBand.AppearanceHeader.Font = new System.Drawing.Font(ResourceStrings.ResourceLookup.GetString(1252), 8F);
            this.certificateBand.AppearanceHeader.Options.UseFont = true;
            this.certificateBand.AppearanceHeader.Options.UseTextOptions = true;
            this.certificateBand.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.certificateBand.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.certificateBand.Caption = ResourceStrings.ResourceLookup.GetString(10776);
            this.certificateBand.Columns.Add(this.fileLinkColumn);
            this.certificateBand.Name = ResourceStrings.ResourceLookup.GetString(10786);
            this.certificateBand.OptionsBand.AllowMove = false;
            this.certificateBand.Width = 41;
            // 
            // fileLinkColumn
            // 
            this.fileLinkColumn.AppearanceCell.Options.UseTextOptions = true;
            this.fileLinkColumn.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.fileLinkColumn.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.fileLinkColumn.AppearanceHeader.Font = new System.Drawing.Font(ResourceStrings.ResourceLookup.GetString(1252), 8.25F, System.Drawing.FontStyle.Bold);
            this.fileLinkColumn.AppearanceHeader.Options.UseFont = true;
            this.fileLinkColumn.AppearanceHeader.Options.UseTextOptions = true;
            this.fileLinkColumn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.fileLinkColumn.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.fileLinkColumn.Caption = ResourceStrings.ResourceLookup.GetString(10776);
            this.fileLinkColumn.ColumnEdit = this.downloadLink;
            this.fileLinkColumn.FieldName = ResourceStrings.ResourceLookup.GetString(10808);
            this.fileLinkColumn.Name = ResourceStrings.ResourceLookup.GetString(10818);
            this.fileLinkColumn.OptionsColumn.AllowMove = false;
            this.fileLinkColumn.Visible = true;
            this.fileLinkColumn.Width = 41;
            // 
            // downloadLink
            // 
            this.downloadLink.AutoHeight = false;
            this.downloadLink.Image = DORMERIX.SOLNEVAN.HopDong.Properties.Resources.icon_del;
            this.downloadLink.ImageAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.downloadLink.Name = ResourceStrings.ResourceLookup.GetString(10856);
            // 
            // remarkBand
            // 
            this.remarkBand.AppearanceHeader.Font = new System.Drawing.Font(ResourceStrings.ResourceLookup.GetString(1252), 8F);
            this.remarkBand.AppearanceHeader.Options.UseFont = true;
            this.remarkBand.AppearanceHeader.Options.UseTextOptions = true;
            this.remarkBand.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.remarkBand.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.remarkBand.Caption = ResourceStrings.ResourceLookup.GetString(10890);
            this.remarkBand.Columns.Add(this.customerColumn);
            this.remarkBand.Name = ResourceStrings.ResourceLookup.GetString(10908);
            this.remarkBand.OptionsBand.AllowMove = false;
            this.remarkBand.Width = 42;
            // 
            // customerColumn
            // 
            this.customerColumn.AppearanceHeader.Font = new System.Drawing.Font(ResourceStrings.ResourceLookup.GetString(1252), 8.25F, System.Drawing.FontStyle.Bold);
            this.customerColumn.AppearanceHeader.Options.UseFont = true;
            this.customerColumn.AppearanceHeader.Options.UseTextOptions = true;
            this.customerColumn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.customerColumn.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.customerColumn.Caption = ResourceStrings.ResourceLookup.GetString(10930);
            this.customerColumn.FieldName = ResourceStrings.ResourceLookup.GetString(10938);
            this.customerColumn.Name = ResourceStrings.ResourceLookup.GetString(10946);
            this.customerColumn.OptionsColumn.AllowMove = false;
            this.customerColumn.Visible = true;
            this.customerColumn.Width = 42;
            // 
            // footerBand
            // 
            this.footerBand.AppearanceHeader.Font = new System.Drawing.Font(ResourceStrings.ResourceLookup.GetString(1252), 8F);
            this.footerBand.AppearanceHeader.Options.UseFont = true;
            this.footerBand.AppearanceHeader.Options.UseTextOptions = true;
            this.footerBand.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.footerBand.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.footerBand.Caption = ResourceStrings.ResourceLookup.GetString(10984);
            this.footerBand.Columns.Add(this.amountColumn);
            this.footerBand.Name = ResourceStrings.ResourceLookup.GetString(10996);
            this.footerBand.RowCount = 2;
            this.footerBand.Width = 34;
            // 
            // amountColumn
            // 
            this.amountColumn.AppearanceHeader.Font = new System.Drawing.Font(ResourceStrings.ResourceLookup.GetString(1252), 8.25F, System.Drawing.FontStyle.Bold);
            this.amountColumn.AppearanceHeader.Options.UseFont = true;
            this.amountColumn.Caption = ResourceStrings.ResourceLookup.GetString(10984);
            this.amountColumn.FieldName = ResourceStrings.ResourceLookup.GetString(11018);
            this.amountColumn.Name = ResourceStrings.ResourceLookup.GetString(11030);
            this.amountColumn.OptionsColumn.AllowMove = false;
            this.amountColumn.Visible = true;
            this.amountColumn.Width = 34;
            // 
            // emailColumn
            // 
            this.emailColumn.Caption = ResourceStrings.ResourceLookup.GetString(11070);
            this.emailColumn.FieldName = ResourceStrings.ResourceLookup.GetString(11070);
            this.emailColumn.Name = ResourceStrings.ResourceLookup.GetString(11100);
            this.emailColumn.Visible = true;
            // 
            // remarkColumn
            // 
            this.remarkColumn.Caption = ResourceStrings.ResourceLookup.GetString(10360);
            this.remarkColumn.FieldName = ResourceStrings.ResourceLookup.GetString(11140);
            this.remarkColumn.Name = ResourceStrings.ResourceLookup.GetString(11140);
            this.remarkColumn.Visible = true;
            // 
            // autoSignLabel
            // 
            this.autoSignLabel.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.autoSignLabel.Location = new System.Drawing.Point(739, 6);
            this.autoSignLabel.Name = ResourceStrings.ResourceLookup.GetString(11168);
            this.autoSignLabel.Size = new System.Drawing.Size(44, 13);
            this.autoSignLabel.TabIndex = 13;
            this.autoSignLabel.Text = ResourceStrings.ResourceLookup.GetString(11200);
            // 
            // activeCheck
            // 
            this.activeCheck.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.activeCheck.Location = new System.Drawing.Point(594, 3);
            this.activeCheck.Name = ResourceStrings.ResourceLookup.GetString(11220);
            this.activeCheck.Properties.Caption = "";
            this.activeCheck.Size = new System.Drawing.Size(20, 19);
            this.activeCheck.TabIndex = 12;
            this.activeCheck.Visible = false;
            // 
            // autoSignCheck
            // 
            this.autoSignCheck.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.autoSignCheck.Location = new System.Drawing.Point(789, 3);
            this.autoSignCheck.Name = ResourceStrings.ResourceLookup.GetString(11242);
            this.autoSignCheck.Properties.Caption = "";
            this.autoSignCheck.Size = new System.Drawing.Size(20, 19);
            this.autoSignCheck.TabIndex = 12;
            // 
            // ContractSignForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1123, 652);
            this.Controls.Add(this.gridPanel);
            this.Controls.Add(this.detailPanel);
            this.Controls.Add(this.signPanel);
            this.Controls.Add(this.headerPanel);
            this.Controls.Add(this.footerPanel);
            this.Controls.Add(this.dockPanel);
            this.LookAndFeel.SkinName = ResourceStrings.ResourceLookup.GetString(11270);
            this.Name = ResourceStrings.ResourceLookup.GetString(11284);
            this.ShowIcon = false;
            this.Text = ResourceStrings.ResourceLookup.GetString(6996);
            this.Load += new System.EventHandler(this.OnFormLoad);
            ((System.ComponentModel.ISupportInitialize)(this.headerPanel)).EndInit();
            this.headerPanel.ResumeLayout(false);
            this.headerPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pathLink.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractNameEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.footerPanel)).EndInit();
            this.footerPanel.ResumeLayout(false);
            this.footerPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.validationProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.signPanel)).EndInit();
            this.signPanel.ResumeLayout(false);
            this.signPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.contractTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.endDateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.endDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractNumberEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.certificatePathEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customerLookUp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customerGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileLink.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filePathEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.positionCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailPanel)).EndInit();
            this.detailPanel.ResumeLayout(false);
            this.detailPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager)).EndInit();
            this.dockPanel.ResumeLayout(false);
            this.dockContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnelTTin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.datesPanel)).EndInit();
            this.datesPanel.ResumeLayout(false);
            this.datesPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.completionCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.startDateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.startDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractNameEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.signStatusCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractNameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.certificateCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridPanel)).EndInit();
            this.gridPanel.ResumeLayout(false);
            this.gridPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteRepository)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileLinkRepository)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.downloadLink)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.activeCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.autoSignCheck.Properties)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
