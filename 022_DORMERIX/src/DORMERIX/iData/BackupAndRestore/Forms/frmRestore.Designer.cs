namespace DORMERIX.iData.BackupAndRestore.Forms
{
    partial class frmRestore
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.lblTitle = new DevExpress.XtraEditors.LabelControl();
            this.pnlTitle = new DevExpress.XtraEditors.PanelControl();
            this.chkLocal = new DevExpress.XtraEditors.CheckEdit();
            this.txtFileName = new DevExpress.XtraEditors.ButtonEdit();
            this.chkServer = new DevExpress.XtraEditors.CheckEdit();
            this.grpLocal = new DevExpress.XtraEditors.GroupControl();
            this.lblFileName = new DevExpress.XtraEditors.LabelControl();
            this.grpServer = new DevExpress.XtraEditors.GroupControl();
            this.linkLabel1 = new DevExpress.XtraEditors.HyperLinkEdit();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSTT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCREATE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFOLDER = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFILE_NAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemMemoEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.colSIZE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMODIFID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCREATE_DATE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsChoose = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSIZE_KB = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnRefresh = new DevExpress.XtraEditors.SimpleButton();
            this.txtPass = new DevExpress.XtraEditors.TextEdit();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.txtAcc = new DevExpress.XtraEditors.TextEdit();
            this.lblPass = new DevExpress.XtraEditors.LabelControl();
            this.btnExit = new DevExpress.XtraEditors.SimpleButton();
            this.lblAcc = new DevExpress.XtraEditors.LabelControl();
            this.errorProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.StatusBar = new DevExpress.XtraBars.Bar();
            this.barEditItem1 = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemProgressBar1 = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
            this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.pnlSpace1 = new DevExpress.XtraEditors.PanelControl();
            this.pnlSpace2 = new DevExpress.XtraEditors.PanelControl();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTitle)).BeginInit();
            this.pnlTitle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkLocal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFileName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkServer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpLocal)).BeginInit();
            this.grpLocal.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpServer)).BeginInit();
            this.grpServer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.linkLabel1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPass.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAcc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlSpace1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlSpace2)).BeginInit();
            this.SuspendLayout();
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.ValueChecked = "Chọn";
            this.repositoryItemCheckEdit1.ValueUnchecked = "Hủy Bỏ";
            this.repositoryItemCheckEdit1.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.repositoryItemCheckEdit1_EditValueChanging);
            // 
            // lblTitle
            // 
            this.lblTitle.Appearance.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblTitle.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblTitle.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.lblTitle.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblTitle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTitle.Location = new System.Drawing.Point(2, 2);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(610, 31);
            this.lblTitle.TabIndex = 1;
            this.lblTitle.Text = "PHỤC HỒI DỮ LIỆU";
            // 
            // pnlTitle
            // 
            this.pnlTitle.Controls.Add(this.lblTitle);
            this.pnlTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTitle.Location = new System.Drawing.Point(0, 0);
            this.pnlTitle.Name = "pnlTitle";
            this.pnlTitle.Size = new System.Drawing.Size(614, 35);
            this.pnlTitle.TabIndex = 2;
            // 
            // chkLocal
            // 
            this.chkLocal.Location = new System.Drawing.Point(5, 35);
            this.chkLocal.Name = "chkLocal";
            this.chkLocal.Properties.Caption = "Phục hồi từ máy tính";
            this.chkLocal.Size = new System.Drawing.Size(141, 19);
            this.chkLocal.TabIndex = 0;
            this.chkLocal.CheckedChanged += new System.EventHandler(this.chkSave_CheckedChanged);
            // 
            // txtFileName
            // 
            this.txtFileName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFileName.Location = new System.Drawing.Point(115, 25);
            this.txtFileName.Name = "txtFileName";
            this.txtFileName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtFileName.Size = new System.Drawing.Size(487, 20);
            this.txtFileName.TabIndex = 0;
            this.txtFileName.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.brownFile_click);
            // 
            // chkServer
            // 
            this.chkServer.Location = new System.Drawing.Point(5, 105);
            this.chkServer.Name = "chkServer";
            this.chkServer.Properties.Caption = "Phục hồi từ server";
            this.chkServer.Size = new System.Drawing.Size(125, 19);
            this.chkServer.TabIndex = 2;
            this.chkServer.CheckedChanged += new System.EventHandler(this.chkUpdate_CheckedChanged);
            // 
            // grpLocal
            // 
            this.grpLocal.Controls.Add(this.lblFileName);
            this.grpLocal.Controls.Add(this.txtFileName);
            this.grpLocal.Dock = System.Windows.Forms.DockStyle.Top;
            this.grpLocal.Location = new System.Drawing.Point(0, 45);
            this.grpLocal.Name = "grpLocal";
            this.grpLocal.ShowCaption = false;
            this.grpLocal.Size = new System.Drawing.Size(614, 60);
            this.grpLocal.TabIndex = 1;
            // 
            // lblFileName
            // 
            this.lblFileName.Location = new System.Drawing.Point(17, 28);
            this.lblFileName.Name = "lblFileName";
            this.lblFileName.Size = new System.Drawing.Size(82, 13);
            this.lblFileName.TabIndex = 7;
            this.lblFileName.Text = "Chọn file backup:";
            // 
            // grpServer
            // 
            this.grpServer.Controls.Add(this.linkLabel1);
            this.grpServer.Controls.Add(this.gridControl1);
            this.grpServer.Controls.Add(this.btnRefresh);
            this.grpServer.Controls.Add(this.txtPass);
            this.grpServer.Controls.Add(this.btnOK);
            this.grpServer.Controls.Add(this.txtAcc);
            this.grpServer.Controls.Add(this.lblPass);
            this.grpServer.Controls.Add(this.btnExit);
            this.grpServer.Controls.Add(this.lblAcc);
            this.grpServer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpServer.Location = new System.Drawing.Point(0, 115);
            this.grpServer.Name = "grpServer";
            this.grpServer.ShowCaption = false;
            this.grpServer.Size = new System.Drawing.Size(614, 356);
            this.grpServer.TabIndex = 3;
            // 
            // linkLabel1
            // 
            this.linkLabel1.EditValue = "Trang dịch vụ";
            this.linkLabel1.Location = new System.Drawing.Point(338, 17);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.linkLabel1.Properties.Appearance.Options.UseBackColor = true;
            this.linkLabel1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.linkLabel1.Size = new System.Drawing.Size(95, 18);
            this.linkLabel1.TabIndex = 2;
            this.linkLabel1.OpenLink += new DevExpress.XtraEditors.Controls.OpenLinkEventHandler(this.linkLabel1_OpenLink);
            // 
            // gridControl1
            // 
            this.gridControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControl1.Location = new System.Drawing.Point(0, 70);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemMemoEdit1});
            this.gridControl1.Size = new System.Drawing.Size(614, 252);
            this.gridControl1.TabIndex = 4;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSTT,
            this.colCREATE,
            this.colFOLDER,
            this.colFILE_NAME,
            this.colSIZE,
            this.colMODIFID,
            this.colCREATE_DATE,
            this.colIsChoose,
            this.colSIZE_KB});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.GroupCount = 1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.gridView1.OptionsSelection.EnableAppearanceHideSelection = false;
            this.gridView1.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
            this.gridView1.OptionsView.RowAutoHeight = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsView.ShowIndicator = false;
            this.gridView1.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colCREATE, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gridView1.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gridView1_CustomDrawCell);
            this.gridView1.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.gridView1_ShowingEditor);
            // 
            // colSTT
            // 
            this.colSTT.FieldName = "colSTT";
            this.colSTT.Name = "colSTT";
            // 
            // colCREATE
            // 
            this.colCREATE.Caption = "Ngày backup";
            this.colCREATE.FieldName = "colCREATE";
            this.colCREATE.Name = "colCREATE";
            // 
            // colFOLDER
            // 
            this.colFOLDER.Caption = "Thư mục";
            this.colFOLDER.FieldName = "colFOLDER";
            this.colFOLDER.Name = "colFOLDER";
            // 
            // colFILE_NAME
            // 
            this.colFILE_NAME.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colFILE_NAME.AppearanceHeader.Options.UseFont = true;
            this.colFILE_NAME.AppearanceHeader.Options.UseTextOptions = true;
            this.colFILE_NAME.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colFILE_NAME.Caption = "Tên file";
            this.colFILE_NAME.ColumnEdit = this.repositoryItemMemoEdit1;
            this.colFILE_NAME.FieldName = "colFILE_NAME";
            this.colFILE_NAME.Name = "colFILE_NAME";
            this.colFILE_NAME.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colFILE_NAME.OptionsColumn.AllowMove = false;
            this.colFILE_NAME.OptionsColumn.AllowSize = false;
            this.colFILE_NAME.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.colFILE_NAME.OptionsFilter.AllowAutoFilter = false;
            this.colFILE_NAME.OptionsFilter.AllowFilter = false;
            this.colFILE_NAME.Visible = true;
            this.colFILE_NAME.VisibleIndex = 0;
            this.colFILE_NAME.Width = 200;
            // 
            // repositoryItemMemoEdit1
            // 
            this.repositoryItemMemoEdit1.Appearance.Options.UseTextOptions = true;
            this.repositoryItemMemoEdit1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.repositoryItemMemoEdit1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.repositoryItemMemoEdit1.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.repositoryItemMemoEdit1.Name = "repositoryItemMemoEdit1";
            // 
            // colSIZE
            // 
            this.colSIZE.AppearanceCell.Options.UseTextOptions = true;
            this.colSIZE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colSIZE.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colSIZE.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colSIZE.AppearanceHeader.Options.UseFont = true;
            this.colSIZE.AppearanceHeader.Options.UseTextOptions = true;
            this.colSIZE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSIZE.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colSIZE.Caption = "Dung lượng";
            this.colSIZE.FieldName = "colSIZE";
            this.colSIZE.Name = "colSIZE";
            this.colSIZE.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colSIZE.OptionsColumn.AllowMove = false;
            this.colSIZE.OptionsColumn.AllowSize = false;
            this.colSIZE.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.colSIZE.OptionsColumn.FixedWidth = true;
            this.colSIZE.OptionsFilter.AllowAutoFilter = false;
            this.colSIZE.OptionsFilter.AllowFilter = false;
            this.colSIZE.Visible = true;
            this.colSIZE.VisibleIndex = 1;
            // 
            // colMODIFID
            // 
            this.colMODIFID.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colMODIFID.AppearanceHeader.Options.UseFont = true;
            this.colMODIFID.AppearanceHeader.Options.UseTextOptions = true;
            this.colMODIFID.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMODIFID.Caption = "Ngày cập nhật";
            this.colMODIFID.FieldName = "colMODIFID";
            this.colMODIFID.Name = "colMODIFID";
            this.colMODIFID.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colMODIFID.OptionsColumn.AllowMove = false;
            this.colMODIFID.OptionsColumn.AllowSize = false;
            this.colMODIFID.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.colMODIFID.OptionsColumn.FixedWidth = true;
            this.colMODIFID.OptionsFilter.AllowAutoFilter = false;
            this.colMODIFID.OptionsFilter.AllowFilter = false;
            this.colMODIFID.Visible = true;
            this.colMODIFID.VisibleIndex = 3;
            this.colMODIFID.Width = 130;
            // 
            // colCREATE_DATE
            // 
            this.colCREATE_DATE.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colCREATE_DATE.AppearanceHeader.Options.UseFont = true;
            this.colCREATE_DATE.AppearanceHeader.Options.UseTextOptions = true;
            this.colCREATE_DATE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCREATE_DATE.Caption = "Ngày tạo";
            this.colCREATE_DATE.FieldName = "colCREATE_DATE";
            this.colCREATE_DATE.Name = "colCREATE_DATE";
            this.colCREATE_DATE.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colCREATE_DATE.OptionsColumn.AllowMove = false;
            this.colCREATE_DATE.OptionsColumn.AllowSize = false;
            this.colCREATE_DATE.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.colCREATE_DATE.OptionsColumn.FixedWidth = true;
            this.colCREATE_DATE.OptionsFilter.AllowAutoFilter = false;
            this.colCREATE_DATE.OptionsFilter.AllowFilter = false;
            this.colCREATE_DATE.Visible = true;
            this.colCREATE_DATE.VisibleIndex = 2;
            this.colCREATE_DATE.Width = 130;
            // 
            // colIsChoose
            // 
            this.colIsChoose.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colIsChoose.AppearanceHeader.Options.UseFont = true;
            this.colIsChoose.AppearanceHeader.Options.UseTextOptions = true;
            this.colIsChoose.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colIsChoose.Caption = "Chọn";
            this.colIsChoose.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colIsChoose.FieldName = "IsChoose";
            this.colIsChoose.Name = "colIsChoose";
            this.colIsChoose.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colIsChoose.OptionsColumn.AllowMove = false;
            this.colIsChoose.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colIsChoose.OptionsColumn.FixedWidth = true;
            this.colIsChoose.OptionsFilter.AllowAutoFilter = false;
            this.colIsChoose.OptionsFilter.AllowFilter = false;
            this.colIsChoose.Visible = true;
            this.colIsChoose.VisibleIndex = 4;
            this.colIsChoose.Width = 60;
            // 
            // colSIZE_KB
            // 
            this.colSIZE_KB.FieldName = "colSIZE_KB";
            this.colSIZE_KB.Name = "colSIZE_KB";
            // 
            // btnRefresh
            // 
            this.btnRefresh.Location = new System.Drawing.Point(338, 41);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(85, 23);
            this.btnRefresh.TabIndex = 3;
            this.btnRefresh.Text = "Lấy danh sách";
            this.btnRefresh.Click += new System.EventHandler(this.button_Click);
            // 
            // txtPass
            // 
            this.txtPass.Location = new System.Drawing.Point(115, 42);
            this.txtPass.Name = "txtPass";
            this.txtPass.Properties.PasswordChar = '*';
            this.txtPass.Size = new System.Drawing.Size(217, 20);
            this.txtPass.TabIndex = 1;
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.Location = new System.Drawing.Point(453, 328);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 4;
            this.btnOK.Text = "Phục hồi";
            this.btnOK.Click += new System.EventHandler(this.button_Click);
            // 
            // txtAcc
            // 
            this.txtAcc.Location = new System.Drawing.Point(115, 16);
            this.txtAcc.Name = "txtAcc";
            this.txtAcc.Size = new System.Drawing.Size(217, 20);
            this.txtAcc.TabIndex = 0;
            // 
            // lblPass
            // 
            this.lblPass.Location = new System.Drawing.Point(17, 46);
            this.lblPass.Name = "lblPass";
            this.lblPass.Size = new System.Drawing.Size(55, 13);
            this.lblPass.TabIndex = 7;
            this.lblPass.Text = "Mật khẩu:";
            // 
            // btnExit
            // 
            this.btnExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnExit.Location = new System.Drawing.Point(534, 328);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(75, 23);
            this.btnExit.TabIndex = 5;
            this.btnExit.Text = "Đóng";
            this.btnExit.Click += new System.EventHandler(this.button_Click);
            // 
            // lblAcc
            // 
            this.lblAcc.Location = new System.Drawing.Point(17, 20);
            this.lblAcc.Name = "lblAcc";
            this.lblAcc.Size = new System.Drawing.Size(83, 13);
            this.lblAcc.TabIndex = 7;
            this.lblAcc.Text = "Tài khoản:";
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.StatusBar});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barEditItem1,
            this.barStaticItem1});
            this.barManager1.MaxItemId = 3;
            this.barManager1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit1,
            this.repositoryItemProgressBar1});
            this.barManager1.StatusBar = this.StatusBar;
            // 
            // StatusBar
            // 
            this.StatusBar.BarName = "Status bar";
            this.StatusBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.StatusBar.DockCol = 0;
            this.StatusBar.DockRow = 0;
            this.StatusBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.StatusBar.FloatSize = new System.Drawing.Size(600, 12);
            this.StatusBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.Width, this.barEditItem1, "", false, true, true, 228),
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItem1)});
            this.StatusBar.OptionsBar.AllowQuickCustomization = false;
            this.StatusBar.OptionsBar.DrawDragBorder = false;
            this.StatusBar.OptionsBar.UseWholeRow = true;
            this.StatusBar.Text = "Status bar";
            this.StatusBar.Visible = false;
            // 
            // barEditItem1
            // 
            this.barEditItem1.Caption = "Tiến trình";
            this.barEditItem1.Description = "Tiến trình phục hồi";
            this.barEditItem1.Edit = this.repositoryItemProgressBar1;
            this.barEditItem1.EditHeight = 20;
            this.barEditItem1.Id = 1;
            this.barEditItem1.Name = "barEditItem1";
            // 
            // repositoryItemProgressBar1
            // 
            this.repositoryItemProgressBar1.Maximum = 5;
            this.repositoryItemProgressBar1.Name = "repositoryItemProgressBar1";
            this.repositoryItemProgressBar1.ShowTitle = true;
            // 
            // barStaticItem1
            // 
            this.barStaticItem1.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.barStaticItem1.Caption = "Trạng thái";
            this.barStaticItem1.Id = 2;
            this.barStaticItem1.Name = "barStaticItem1";
            this.barStaticItem1.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(614, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 471);
            this.barDockControlBottom.Size = new System.Drawing.Size(614, 25);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 471);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(614, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 471);
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // bar2
            // 
            this.bar2.BarName = "Main menu";
            this.bar2.DockCol = 0;
            this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar2.OptionsBar.MultiLine = true;
            this.bar2.OptionsBar.UseWholeRow = true;
            this.bar2.Text = "Main menu";
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.WorkerReportsProgress = true;
            this.backgroundWorker1.WorkerSupportsCancellation = true;
            this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
            // 
            // pnlSpace1
            // 
            this.pnlSpace1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlSpace1.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlSpace1.Location = new System.Drawing.Point(0, 35);
            this.pnlSpace1.Name = "pnlSpace1";
            this.pnlSpace1.Size = new System.Drawing.Size(614, 10);
            this.pnlSpace1.TabIndex = 9;
            // 
            // pnlSpace2
            // 
            this.pnlSpace2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlSpace2.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlSpace2.Location = new System.Drawing.Point(0, 105);
            this.pnlSpace2.Name = "pnlSpace2";
            this.pnlSpace2.Size = new System.Drawing.Size(614, 10);
            this.pnlSpace2.TabIndex = 10;
            // 
            // frmRestore
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(614, 496);
            this.Controls.Add(this.chkServer);
            this.Controls.Add(this.grpServer);
            this.Controls.Add(this.pnlSpace2);
            this.Controls.Add(this.chkLocal);
            this.Controls.Add(this.grpLocal);
            this.Controls.Add(this.pnlSpace1);
            this.Controls.Add(this.pnlTitle);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmRestore";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmRestore_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTitle)).EndInit();
            this.pnlTitle.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkLocal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFileName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkServer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpLocal)).EndInit();
            this.grpLocal.ResumeLayout(false);
            this.grpLocal.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpServer)).EndInit();
            this.grpServer.ResumeLayout(false);
            this.grpServer.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.linkLabel1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPass.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAcc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlSpace1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlSpace2)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl lblTitle;
        private DevExpress.XtraEditors.PanelControl pnlTitle;
        private DevExpress.XtraEditors.CheckEdit chkLocal;
        private DevExpress.XtraEditors.ButtonEdit txtFileName;
        private DevExpress.XtraEditors.CheckEdit chkServer;
        private DevExpress.XtraEditors.GroupControl grpLocal;
        private DevExpress.XtraEditors.GroupControl grpServer;
        private DevExpress.XtraEditors.LabelControl lblFileName;
        private DevExpress.XtraEditors.TextEdit txtAcc;
        private DevExpress.XtraEditors.LabelControl lblPass;
        private DevExpress.XtraEditors.LabelControl lblAcc;
        private DevExpress.XtraEditors.TextEdit txtPass;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.SimpleButton btnRefresh;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraEditors.SimpleButton btnExit;
        private DevExpress.XtraGrid.Columns.GridColumn colFOLDER;
        private DevExpress.XtraGrid.Columns.GridColumn colFILE_NAME;
        private DevExpress.XtraGrid.Columns.GridColumn colMODIFID;
        private DevExpress.XtraGrid.Columns.GridColumn colCREATE_DATE;
        private DevExpress.XtraGrid.Columns.GridColumn colIsChoose;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider errorProvider1;
        private DevExpress.XtraGrid.Columns.GridColumn colCREATE;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraEditors.HyperLinkEdit linkLabel1;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar StatusBar;
        private DevExpress.XtraBars.BarEditItem barEditItem1;
        private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar repositoryItemProgressBar1;
        private DevExpress.XtraBars.BarStaticItem barStaticItem1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraBars.Bar bar2;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private DevExpress.XtraEditors.PanelControl pnlSpace2;
        private DevExpress.XtraEditors.PanelControl pnlSpace1;
        private DevExpress.XtraGrid.Columns.GridColumn colSIZE;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colSIZE_KB;
        private DevExpress.XtraGrid.Columns.GridColumn colSTT;
    }
}
