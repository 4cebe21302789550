namespace DORMERIX.TOT.SynciData.Forms
{
    partial class DataSync
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.LabelControl _updateInfo;
        private DevExpress.XtraEditors.SimpleButton btnAccept;
        private DevExpress.XtraEditors.SimpleButton btnEnd;
        private DevExpress.XtraEditors.HyperLinkEdit hlbTrangchu;
        private DevExpress.XtraEditors.CheckedListBoxControl chkNoteGroup;
        private DevExpress.XtraEditors.PanelControl chkNoteGroupPanel;
        private DevExpress.XtraEditors.PanelControl UseDataTable;
        private DevExpress.XtraEditors.LabelControl _noteUsingTable;
        private DevExpress.XtraEditors.LabelControl label1;
        private DevExpress.XtraGrid.GridControl grc_Tables;
        private DevExpress.XtraGrid.Views.Grid.GridView grv_Tables;
        private DevExpress.XtraGrid.Columns.GridColumn flag;
        private DevExpress.XtraGrid.Columns.GridColumn tableName;
        private DevExpress.XtraGrid.Columns.GridColumn productive;
        private DevExpress.XtraGrid.Columns.GridColumn ProductiveDate;
        private DevExpress.XtraGrid.Columns.GridColumn sale;
        private DevExpress.XtraGrid.Columns.GridColumn saleDate;
        private DevExpress.XtraGrid.Columns.GridColumn client;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup Tables;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit checkEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit5;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit4;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit SaleDateRepository;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit ClientDateRepository;
        private DevExpress.XtraEditors.PanelControl pnlCommands;
        private DevExpress.XtraEditors.LabelControl ProcessName;
        public System.Windows.Forms.PictureBox ptbLogo;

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
        

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DataSync));
            this._updateInfo = new DevExpress.XtraEditors.LabelControl();
            this.btnAccept = new DevExpress.XtraEditors.SimpleButton();
            this.btnEnd = new DevExpress.XtraEditors.SimpleButton();
            this.hlbTrangchu = new DevExpress.XtraEditors.HyperLinkEdit();
            this.chkNoteGroup = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.chkNoteGroupPanel = new DevExpress.XtraEditors.PanelControl();
            this.UseDataTable = new DevExpress.XtraEditors.PanelControl();
            this.grc_Tables = new DevExpress.XtraGrid.GridControl();
            this.grv_Tables = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.flag = new DevExpress.XtraGrid.Columns.GridColumn();
            this.checkEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.tableName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.productive = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ProductiveDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit5 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.sale = new DevExpress.XtraGrid.Columns.GridColumn();
            this.saleDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.client = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SaleDateRepository = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ClientDateRepository = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Tables = new DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this._noteUsingTable = new DevExpress.XtraEditors.LabelControl();
            this.label1 = new DevExpress.XtraEditors.LabelControl();
            this.pnlCommands = new DevExpress.XtraEditors.PanelControl();
            this.ProcessName = new DevExpress.XtraEditors.LabelControl();
            this.ptbLogo = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.hlbTrangchu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkNoteGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkNoteGroupPanel)).BeginInit();
            this.chkNoteGroupPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UseDataTable)).BeginInit();
            this.UseDataTable.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grc_Tables)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grv_Tables)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SaleDateRepository)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ClientDateRepository)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tables)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCommands)).BeginInit();
            this.pnlCommands.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbLogo)).BeginInit();
            this.SuspendLayout();
            // 
            // _updateInfo
            // 
            this._updateInfo.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this._updateInfo.Location = new System.Drawing.Point(37, 44);
            this._updateInfo.Name = "_updateInfo";
            this._updateInfo.Size = new System.Drawing.Size(336, 13);
            this._updateInfo.TabIndex = 1;
            this._updateInfo.Text = "Chọn cơ số mà bạn muốn đồng bộ từ server về máy khách";
            // 
            // btnAccept
            // 
            this.btnAccept.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAccept.Location = new System.Drawing.Point(748, 305);
            this.btnAccept.Name = "btnAccept";
            this.btnAccept.Size = new System.Drawing.Size(79, 23);
            this.btnAccept.TabIndex = 2;
            this.btnAccept.Text = "&Đồng bộ dữ liệu";
            this.btnAccept.Click += new System.EventHandler(this.btnAccept_Click);
            // 
            // btnEnd
            // 
            this.btnEnd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEnd.Location = new System.Drawing.Point(663, 305);
            this.btnEnd.Name = "btnEnd";
            this.btnEnd.Size = new System.Drawing.Size(79, 23);
            this.btnEnd.TabIndex = 2;
            this.btnEnd.Text = "Thoát";
            this.btnEnd.Click += new System.EventHandler(this.btnEnd_Click);
            // 
            // hlbTrangchu
            // 
            this.hlbTrangchu.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.hlbTrangchu.EditValue = "Đặt máy ...";
            this.hlbTrangchu.Location = new System.Drawing.Point(552, 307);
            this.hlbTrangchu.Name = "hlbTrangchu";
            this.hlbTrangchu.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.hlbTrangchu.Properties.Appearance.Options.UseBackColor = true;
            this.hlbTrangchu.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.hlbTrangchu.Size = new System.Drawing.Size(105, 18);
            this.hlbTrangchu.TabIndex = 3;
            this.hlbTrangchu.OpenLink += new DevExpress.XtraEditors.Controls.OpenLinkEventHandler(this.hlbTrangchu_OpenLink);
            // 
            // chkNoteGroup
            // 
            this.chkNoteGroup.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
            this.chkNoteGroup.Appearance.Options.UseBackColor = true;
            this.chkNoteGroup.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.chkNoteGroup.Items.AddRange(new DevExpress.XtraEditors.Controls.CheckedListBoxItem[] {
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("AddToSystem", "Bổ sung vào hệ thống")});
            this.chkNoteGroup.Location = new System.Drawing.Point(15, 9);
            this.chkNoteGroup.Name = "chkNoteGroup";
            this.chkNoteGroup.Size = new System.Drawing.Size(399, 26);
            this.chkNoteGroup.TabIndex = 4;
            // 
            // chkNoteGroupPanel
            // 
            this.chkNoteGroupPanel.Controls.Add(this.chkNoteGroup);
            this.chkNoteGroupPanel.Location = new System.Drawing.Point(8, 51);
            this.chkNoteGroupPanel.Name = "chkNoteGroupPanel";
            this.chkNoteGroupPanel.Size = new System.Drawing.Size(420, 40);
            this.chkNoteGroupPanel.TabIndex = 5;
            // 
            // UseDataTable
            // 
            this.UseDataTable.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.UseDataTable.Controls.Add(this.grc_Tables);
            this.UseDataTable.Controls.Add(this._noteUsingTable);
            this.UseDataTable.Location = new System.Drawing.Point(8, 104);
            this.UseDataTable.Name = "UseDataTable";
            this.UseDataTable.Size = new System.Drawing.Size(819, 196);
            this.UseDataTable.TabIndex = 5;
            this.UseDataTable.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlCommands_Paint);
            // 
            // grc_Tables
            // 
            this.grc_Tables.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grc_Tables.Location = new System.Drawing.Point(15, 47);
            this.grc_Tables.MainView = this.grv_Tables;
            this.grc_Tables.Name = "grc_Tables";
            this.grc_Tables.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.Tables,
            this.checkEdit1,
            this.repositoryItemTextEdit5,
            this.repositoryItemTextEdit4,
            this.SaleDateRepository,
            this.ClientDateRepository});
            this.grc_Tables.Size = new System.Drawing.Size(788, 144);
            this.grc_Tables.TabIndex = 1;
            this.grc_Tables.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grv_Tables,
            this.gridView1});
            this.grc_Tables.Click += new System.EventHandler(this.grc_Tables_Click);
            // 
            // grv_Tables
            // 
            this.grv_Tables.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.flag,
            this.tableName,
            this.productive,
            this.ProductiveDate,
            this.sale,
            this.saleDate,
            this.client,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5});
            this.grv_Tables.GridControl = this.grc_Tables;
            this.grv_Tables.Name = "grv_Tables";
            this.grv_Tables.OptionsCustomization.AllowColumnMoving = false;
            this.grv_Tables.OptionsCustomization.AllowFilter = false;
            this.grv_Tables.OptionsCustomization.AllowGroup = false;
            this.grv_Tables.OptionsCustomization.AllowRowSizing = true;
            this.grv_Tables.OptionsCustomization.AllowSort = false;
            this.grv_Tables.OptionsView.ShowGroupPanel = false;
            this.grv_Tables.OptionsView.ShowIndicator = false;
            this.grv_Tables.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.grv_Tables_ShowingEditor);
            this.grv_Tables.CellValueChanging += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.grv_Tables_CellValueChanging);
            this.grv_Tables.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(this.grv_Tables_ValidatingEditor);
            // 
            // flag
            // 
            this.flag.AppearanceHeader.Options.UseTextOptions = true;
            this.flag.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.flag.Caption = "Chọn";
            this.flag.ColumnEdit = this.checkEdit1;
            this.flag.FieldName = "flag";
            this.flag.Name = "flag";
            this.flag.OptionsColumn.AllowSize = false;
            this.flag.OptionsColumn.FixedWidth = true;
            this.flag.Visible = true;
            this.flag.VisibleIndex = 0;
            this.flag.Width = 44;
            // 
            // checkEdit1
            // 
            this.checkEdit1.AutoHeight = false;
            this.checkEdit1.Name = "checkEdit1";
            this.checkEdit1.ValueChecked = "1";
            this.checkEdit1.ValueUnchecked = "";
            this.checkEdit1.CheckedChanged += new System.EventHandler(this.checkEdit1_CheckedChanged);
            // 
            // tableName
            // 
            this.tableName.AppearanceHeader.Options.UseTextOptions = true;
            this.tableName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tableName.Caption = "Tên bảng";
            this.tableName.FieldName = "Name";
            this.tableName.Name = "Name";
            this.tableName.OptionsColumn.FixedWidth = true;
            this.tableName.OptionsColumn.ReadOnly = true;
            this.tableName.Visible = true;
            this.tableName.VisibleIndex = 1;
            this.tableName.Width = 258;
            // 
            // productive
            // 
            this.productive.AppearanceHeader.Options.UseTextOptions = true;
            this.productive.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.productive.Caption = "Sản xuất";
            this.productive.ColumnEdit = this.checkEdit1;
            this.productive.FieldName = "productive";
            this.productive.Name = "productive";
            this.productive.OptionsColumn.AllowSize = false;
            this.productive.OptionsColumn.FixedWidth = true;
            this.productive.Visible = true;
            this.productive.VisibleIndex = 2;
            this.productive.Width = 59;
            // 
            // ProductiveDate
            // 
            this.ProductiveDate.AppearanceHeader.Options.UseTextOptions = true;
            this.ProductiveDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ProductiveDate.Caption = "Ngày SX";
            this.ProductiveDate.ColumnEdit = this.repositoryItemTextEdit5;
            this.ProductiveDate.FieldName = "productiveDate";
            this.ProductiveDate.Name = "ProductiveDate";
            this.ProductiveDate.OptionsColumn.FixedWidth = true;
            this.ProductiveDate.Visible = true;
            this.ProductiveDate.VisibleIndex = 3;
            this.ProductiveDate.Width = 69;
            // 
            // repositoryItemTextEdit5
            // 
            this.repositoryItemTextEdit5.AutoHeight = false;
            this.repositoryItemTextEdit5.Mask.EditMask = "dd/MM/yyyy";
            this.repositoryItemTextEdit5.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTime;
            this.repositoryItemTextEdit5.Mask.UseMaskAsDisplayFormat = true;
            this.repositoryItemTextEdit5.Name = "repositoryItemTextEdit5";
            // 
            // sale
            // 
            this.sale.AppearanceHeader.Options.UseTextOptions = true;
            this.sale.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sale.Caption = "Kinh doanh ";
            this.sale.ColumnEdit = this.checkEdit1;
            this.sale.FieldName = "sale";
            this.sale.Name = "sale";
            this.sale.OptionsColumn.AllowSize = false;
            this.sale.OptionsColumn.FixedWidth = true;
            this.sale.Visible = true;
            this.sale.VisibleIndex = 4;
            this.sale.Width = 51;
            // 
            // saleDate
            // 
            this.saleDate.AppearanceHeader.Options.UseTextOptions = true;
            this.saleDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.saleDate.Caption = "Ngày KD";
            this.saleDate.ColumnEdit = this.repositoryItemTextEdit4;
            this.saleDate.FieldName = "saleDate";
            this.saleDate.Name = "saleDate";
            this.saleDate.OptionsColumn.FixedWidth = true;
            this.saleDate.Visible = true;
            this.saleDate.VisibleIndex = 5;
            this.saleDate.Width = 49;
            // 
            // repositoryItemTextEdit4
            // 
            this.repositoryItemTextEdit4.AutoHeight = false;
            this.repositoryItemTextEdit4.Mask.EditMask = "dd/MM/yyyy";
            this.repositoryItemTextEdit4.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTime;
            this.repositoryItemTextEdit4.Mask.UseMaskAsDisplayFormat = true;
            this.repositoryItemTextEdit4.Name = "repositoryItemTextEdit4";
            // 
            // client
            // 
            this.client.AppearanceHeader.Options.UseTextOptions = true;
            this.client.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.client.Caption = "Client";
            this.client.ColumnEdit = this.checkEdit1;
            this.client.FieldName = "client";
            this.client.Name = "client";
            this.client.OptionsColumn.AllowSize = false;
            this.client.OptionsColumn.FixedWidth = true;
            this.client.Visible = true;
            this.client.VisibleIndex = 6;
            this.client.Width = 43;
            // 
            // gridColumn2
            // 
            this.gridColumn2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn2.Caption = "Ngày Client";
            this.gridColumn2.ColumnEdit = this.SaleDateRepository;
            this.gridColumn2.FieldName = "clientDate";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.FixedWidth = true;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 7;
            this.gridColumn2.Width = 36;
            // 
            // SaleDateRepository
            // 
            this.SaleDateRepository.AutoHeight = false;
            this.SaleDateRepository.Mask.EditMask = "dd/MM/yyyy";
            this.SaleDateRepository.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTime;
            this.SaleDateRepository.Mask.UseMaskAsDisplayFormat = true;
            this.SaleDateRepository.Name = "SaleDateRepository";
            // 
            // gridColumn3
            // 
            this.gridColumn3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn3.Caption = "Cập nhật bảng";
            this.gridColumn3.ColumnEdit = this.checkEdit1;
            this.gridColumn3.FieldName = "upTableBas";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.AllowSize = false;
            this.gridColumn3.OptionsColumn.FixedWidth = true;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 8;
            this.gridColumn3.Width = 71;
            // 
            // gridColumn4
            // 
            this.gridColumn4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn4.Caption = "Ngày cập nhật";
            this.gridColumn4.ColumnEdit = this.ClientDateRepository;
            this.gridColumn4.FieldName = "updatedDate";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 9;
            this.gridColumn4.Width = 49;
            // 
            // ClientDateRepository
            // 
            this.ClientDateRepository.AutoHeight = false;
            this.ClientDateRepository.Mask.EditMask = "dd/MM/yyyy";
            this.ClientDateRepository.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTime;
            this.ClientDateRepository.Mask.UseMaskAsDisplayFormat = true;
            this.ClientDateRepository.Name = "ClientDateRepository";
            // 
            // gridColumn5
            // 
            this.gridColumn5.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn5.Caption = "Đến ngày";
            this.gridColumn5.ColumnEdit = this.ClientDateRepository;
            this.gridColumn5.FieldName = "updatedToDate";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 10;
            this.gridColumn5.Width = 55;
            // 
            // Tables
            // 
            this.Tables.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem()});
            this.Tables.Name = "Tables";
            // 
            // gridView1
            // 
            this.gridView1.GridControl = this.grc_Tables;
            this.gridView1.Name = "gridView1";
            // 
            // _noteUsingTable
            // 
            this._noteUsingTable.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Italic);
            this._noteUsingTable.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this._noteUsingTable.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this._noteUsingTable.Location = new System.Drawing.Point(15, 12);
            this._noteUsingTable.Name = "_noteUsingTable";
            this._noteUsingTable.Size = new System.Drawing.Size(405, 29);
            this._noteUsingTable.TabIndex = 0;
            this._noteUsingTable.Text = "Đánh dấu chéo vào ô [ Tên bảng ] để đồng bộ, Nếu bỏ đánh dấu sẽ thực hiện đồng bộ" +
    " toàn bộ dữ liệu";
            // 
            // label1
            // 
            this.label1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(37, 97);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(265, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "Chọn bảng dữ liệu cần sao chép về máy khách";
            // 
            // pnlCommands
            // 
            this.pnlCommands.Controls.Add(this.ProcessName);
            this.pnlCommands.Controls.Add(this.ptbLogo);
            this.pnlCommands.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlCommands.Location = new System.Drawing.Point(0, 0);
            this.pnlCommands.Name = "pnlCommands";
            this.pnlCommands.Size = new System.Drawing.Size(860, 38);
            this.pnlCommands.TabIndex = 210;
            // 
            // ProcessName
            // 
            this.ProcessName.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.ProcessName.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ProcessName.Location = new System.Drawing.Point(73, 11);
            this.ProcessName.Name = "ProcessName";
            this.ProcessName.Size = new System.Drawing.Size(207, 19);
            this.ProcessName.TabIndex = 168;
            this.ProcessName.Text = "ĐỒNG BỘ DỮ LIỆU";
            // 
            // ptbLogo
            // 
            this.ptbLogo.Image = ((System.Drawing.Image)(resources.GetObject("ptbLogo.Image")));
            this.ptbLogo.Location = new System.Drawing.Point(31, 3);
            this.ptbLogo.Name = "ptbLogo";
            this.ptbLogo.Size = new System.Drawing.Size(32, 32);
            this.ptbLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.ptbLogo.TabIndex = 204;
            this.ptbLogo.TabStop = false;
            // 
            // DataSync
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(860, 340);
            this.Controls.Add(this.pnlCommands);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.UseDataTable);
            this.Controls.Add(this._updateInfo);
            this.Controls.Add(this.chkNoteGroupPanel);
            this.Controls.Add(this.hlbTrangchu);
            this.Controls.Add(this.btnEnd);
            this.Controls.Add(this.btnAccept);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "DataSync";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.DataSync_Load);
            ((System.ComponentModel.ISupportInitialize)(this.hlbTrangchu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkNoteGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkNoteGroupPanel)).EndInit();
            this.chkNoteGroupPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UseDataTable)).EndInit();
            this.UseDataTable.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grc_Tables)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grv_Tables)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SaleDateRepository)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ClientDateRepository)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tables)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCommands)).EndInit();
            this.pnlCommands.ResumeLayout(false);
            this.pnlCommands.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbLogo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion


    }
}
