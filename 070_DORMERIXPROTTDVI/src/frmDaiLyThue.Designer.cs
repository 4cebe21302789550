namespace DORMERIX.PRO.TTDVI
{
    partial class frmDaiLyThue
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.cboChiCucThue = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gvChiCucThue = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colChiCucID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colChiCucTen = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cboCoQuanThue = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gvCoQuanThue = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCoQuanThueID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCoQuanThueTen = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCoQuanThueMaporg = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lblChiCucThue = new System.Windows.Forms.Label();
            this.lblCoQuanThue = new System.Windows.Forms.Label();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gvData = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colAutoID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTenNhanVien = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colChungChiHanhNghe = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtMST = new ModifiedControl.TextTaxID();
            this.lblBatBuoc = new System.Windows.Forms.Label();
            this.lblTenDaiLy = new DevExpress.XtraEditors.LabelControl();
            this.lblEmail = new DevExpress.XtraEditors.LabelControl();
            this.lblFax = new DevExpress.XtraEditors.LabelControl();
            this.lblDienThoai = new DevExpress.XtraEditors.LabelControl();
            this.txtTenDaiLy = new DevExpress.XtraEditors.TextEdit();
            this.txtQuanHuyen = new DevExpress.XtraEditors.TextEdit();
            this.txtTinhTP = new DevExpress.XtraEditors.TextEdit();
            this.lblTinhTP = new DevExpress.XtraEditors.LabelControl();
            this.txtDiaChi = new DevExpress.XtraEditors.TextEdit();
            this.lblMST = new DevExpress.XtraEditors.LabelControl();
            this.lblQuanHuyen = new DevExpress.XtraEditors.LabelControl();
            this.txtDienThoai = new DevExpress.XtraEditors.TextEdit();
            this.txtEmail = new DevExpress.XtraEditors.TextEdit();
            this.txtFax = new DevExpress.XtraEditors.TextEdit();
            this.lblDiaChi = new DevExpress.XtraEditors.LabelControl();
            this.lblHuongDan = new DevExpress.XtraEditors.LabelControl();
            this.btnOk = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.pnlButton)).BeginInit();
            this.pnlButton.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboChiCucThue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvChiCucThue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCoQuanThue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCoQuanThue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMST.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTenDaiLy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQuanHuyen.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTinhTP.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDiaChi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDienThoai.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFax.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlButton
            // 
            this.pnlButton.Controls.Add(this.lblHuongDan);
            this.pnlButton.Controls.Add(this.btnCancel);
            this.pnlButton.Controls.Add(this.btnOk);
            this.pnlButton.Location = new System.Drawing.Point(0, 444);
            this.pnlButton.Size = new System.Drawing.Size(717, 35);
            // 
            // panelControl1
            // 
            this.panelControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelControl1.Controls.Add(this.cboChiCucThue);
            this.panelControl1.Controls.Add(this.cboCoQuanThue);
            this.panelControl1.Controls.Add(this.lblChiCucThue);
            this.panelControl1.Controls.Add(this.lblCoQuanThue);
            this.panelControl1.Controls.Add(this.gridControl1);
            this.panelControl1.Controls.Add(this.txtMST);
            this.panelControl1.Controls.Add(this.lblBatBuoc);
            this.panelControl1.Controls.Add(this.lblTenDaiLy);
            this.panelControl1.Controls.Add(this.lblEmail);
            this.panelControl1.Controls.Add(this.lblFax);
            this.panelControl1.Controls.Add(this.lblDienThoai);
            this.panelControl1.Controls.Add(this.txtTenDaiLy);
            this.panelControl1.Controls.Add(this.txtQuanHuyen);
            this.panelControl1.Controls.Add(this.txtTinhTP);
            this.panelControl1.Controls.Add(this.lblTinhTP);
            this.panelControl1.Controls.Add(this.txtDiaChi);
            this.panelControl1.Controls.Add(this.lblMST);
            this.panelControl1.Controls.Add(this.lblQuanHuyen);
            this.panelControl1.Controls.Add(this.txtDienThoai);
            this.panelControl1.Controls.Add(this.txtEmail);
            this.panelControl1.Controls.Add(this.txtFax);
            this.panelControl1.Controls.Add(this.lblDiaChi);
            this.panelControl1.Location = new System.Drawing.Point(8, 42);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(701, 396);
            this.panelControl1.TabIndex = 0;
            // 
            // cboChiCucThue
            // 
            this.cboChiCucThue.EditValue = "";
            this.cboChiCucThue.Location = new System.Drawing.Point(133, 175);
            this.cboChiCucThue.Name = "cboChiCucThue";
            this.cboChiCucThue.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboChiCucThue.Properties.DisplayMember = "TEN";
            this.cboChiCucThue.Properties.NullText = "";
            this.cboChiCucThue.Properties.PopupView = this.gvChiCucThue;
            this.cboChiCucThue.Properties.ValueMember = "ID";
            this.cboChiCucThue.Size = new System.Drawing.Size(253, 20);
            this.cboChiCucThue.TabIndex = 9;
            this.cboChiCucThue.QueryPopUp += new System.ComponentModel.CancelEventHandler(this.EventCboCQThueQueryPopUp);
            // 
            // gvChiCucThue
            // 
            this.gvChiCucThue.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colChiCucID,
            this.colChiCucTen});
            this.gvChiCucThue.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gvChiCucThue.Name = "gvChiCucThue";
            this.gvChiCucThue.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvChiCucThue.OptionsView.ShowGroupPanel = false;
            this.gvChiCucThue.OptionsView.ShowIndicator = false;
            // 
            // colChiCucID
            // 
            this.colChiCucID.Caption = "Mã";
            this.colChiCucID.FieldName = "Madaily";
            this.colChiCucID.Name = "colChiCucID";
            // 
            // colChiCucTen
            // 
            this.colChiCucTen.Caption = "Tên cơ quan thuế";
            this.colChiCucTen.FieldName = "TEN";
            this.colChiCucTen.Name = "colChiCucTen";
            this.colChiCucTen.Visible = true;
            this.colChiCucTen.VisibleIndex = 0;
            // 
            // cboCoQuanThue
            // 
            this.cboCoQuanThue.EditValue = "";
            this.cboCoQuanThue.Location = new System.Drawing.Point(133, 151);
            this.cboCoQuanThue.Name = "cboCoQuanThue";
            this.cboCoQuanThue.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboCoQuanThue.Properties.DisplayMember = "TEN";
            this.cboCoQuanThue.Properties.NullText = "";
            this.cboCoQuanThue.Properties.PopupView = this.gvCoQuanThue;
            this.cboCoQuanThue.Properties.ValueMember = "ID";
            this.cboCoQuanThue.Size = new System.Drawing.Size(253, 20);
            this.cboCoQuanThue.TabIndex = 8;
            this.cboCoQuanThue.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.EventCboCQThueEditValueChanging);
            // 
            // gvCoQuanThue
            // 
            this.gvCoQuanThue.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCoQuanThueID,
            this.colCoQuanThueTen,
            this.colCoQuanThueMaporg});
            this.gvCoQuanThue.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gvCoQuanThue.Name = "gvCoQuanThue";
            this.gvCoQuanThue.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvCoQuanThue.OptionsView.ShowGroupPanel = false;
            this.gvCoQuanThue.OptionsView.ShowIndicator = false;
            // 
            // colCoQuanThueID
            // 
            this.colCoQuanThueID.Caption = "Mã";
            this.colCoQuanThueID.FieldName = "Madaily";
            this.colCoQuanThueID.Name = "colCoQuanThueID";
            // 
            // colCoQuanThueTen
            // 
            this.colCoQuanThueTen.Caption = "Tên cơ quan thuế";
            this.colCoQuanThueTen.FieldName = "TEN";
            this.colCoQuanThueTen.Name = "colCoQuanThueTen";
            this.colCoQuanThueTen.Visible = true;
            this.colCoQuanThueTen.VisibleIndex = 0;
            // 
            // colCoQuanThueMaporg
            // 
            this.colCoQuanThueMaporg.Caption = "Mã cơ quan cấp trên";
            this.colCoQuanThueMaporg.FieldName = "MAPORG";
            this.colCoQuanThueMaporg.Name = "colCoQuanThueMaporg";
            // 
            // lblChiCucThue
            // 
            this.lblChiCucThue.AutoSize = true;
            this.lblChiCucThue.BackColor = System.Drawing.Color.Transparent;
            this.lblChiCucThue.ForeColor = System.Drawing.Color.Black;
            this.lblChiCucThue.Location = new System.Drawing.Point(4, 178);
            this.lblChiCucThue.Name = "lblChiCucThue";
            this.lblChiCucThue.Size = new System.Drawing.Size(123, 13);
            this.lblChiCucThue.TabIndex = 255;
            this.lblChiCucThue.Text = "Chi cục thuế quản lý (*)";
            // 
            // lblCoQuanThue
            // 
            this.lblCoQuanThue.AutoSize = true;
            this.lblCoQuanThue.BackColor = System.Drawing.Color.Transparent;
            this.lblCoQuanThue.ForeColor = System.Drawing.Color.Black;
            this.lblCoQuanThue.Location = new System.Drawing.Point(3, 154);
            this.lblCoQuanThue.Name = "lblCoQuanThue";
            this.lblCoQuanThue.Size = new System.Drawing.Size(124, 13);
            this.lblCoQuanThue.TabIndex = 254;
            this.lblCoQuanThue.Text = "Cục thuế quản lý (*)";
            // 
            // gridControl1
            // 
            this.gridControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControl1.Location = new System.Drawing.Point(13, 204);
            this.gridControl1.MainView = this.gvData;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(676, 187);
            this.gridControl1.TabIndex = 10;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvData});
            // 
            // gvData
            // 
            this.gvData.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colAutoID,
            this.colTenNhanVien,
            this.colChungChiHanhNghe});
            this.gvData.GridControl = this.gridControl1;
            this.gvData.Name = "gvData";
            this.gvData.OptionsView.ShowGroupPanel = false;
            this.gvData.OptionsView.ShowIndicator = false;
            // 
            // colAutoID
            // 
            this.colAutoID.AppearanceCell.BackColor = System.Drawing.Color.LightCyan;
            this.colAutoID.AppearanceCell.Options.UseBackColor = true;
            this.colAutoID.AppearanceCell.Options.UseTextOptions = true;
            this.colAutoID.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAutoID.Caption = "AutoID";
            this.colAutoID.FieldName = "AutoID";
            this.colAutoID.Name = "colAutoID";
            this.colAutoID.OptionsColumn.AllowEdit = false;
            this.colAutoID.OptionsColumn.AllowFocus = false;
            this.colAutoID.OptionsColumn.AllowMove = false;
            this.colAutoID.OptionsColumn.AllowSize = false;
            this.colAutoID.OptionsColumn.ReadOnly = true;
            this.colAutoID.Visible = true;
            this.colAutoID.VisibleIndex = 0;
            this.colAutoID.Width = 50;
            // 
            // colTenNhanVien
            // 
            this.colTenNhanVien.Caption = "Tên nhân viên";
            this.colTenNhanVien.FieldName = "TenNhanVien";
            this.colTenNhanVien.Name = "colTenNhanVien";
            this.colTenNhanVien.Visible = true;
            this.colTenNhanVien.VisibleIndex = 1;
            this.colTenNhanVien.Width = 285;
            // 
            // colChungChiHanhNghe
            // 
            this.colChungChiHanhNghe.Caption = "Chứng chỉ hành nghề";
            this.colChungChiHanhNghe.FieldName = "ChungChiHanhNghe";
            this.colChungChiHanhNghe.Name = "colChungChiHanhNghe";
            this.colChungChiHanhNghe.Visible = true;
            this.colChungChiHanhNghe.VisibleIndex = 2;
            this.colChungChiHanhNghe.Width = 290;
            // 
            // txtMST
            // 
            this.txtMST.Location = new System.Drawing.Point(133, 48);
            this.txtMST.Name = "txtMST";
            this.txtMST.Properties.Name = "repositoryTaxID";
            this.txtMST.Size = new System.Drawing.Size(146, 20);
            this.txtMST.TabIndex = 1;
            this.txtMST.Validated += new System.EventHandler(this.InputChange);
            // 
            // lblBatBuoc
            // 
            this.lblBatBuoc.AutoSize = true;
            this.lblBatBuoc.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Italic);
            this.lblBatBuoc.ForeColor = System.Drawing.Color.Red;
            this.lblBatBuoc.Location = new System.Drawing.Point(501, 3);
            this.lblBatBuoc.Name = "lblBatBuoc";
            this.lblBatBuoc.Size = new System.Drawing.Size(160, 13);
            this.lblBatBuoc.TabIndex = 233;
            this.lblBatBuoc.Text = "(*) Thông tin bắt buộc phải nhập";
            // 
            // lblTenDaiLy
            // 
            this.lblTenDaiLy.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblTenDaiLy.Appearance.Options.UseForeColor = true;
            this.lblTenDaiLy.Location = new System.Drawing.Point(43, 25);
            this.lblTenDaiLy.Name = "lblTenDaiLy";
            this.lblTenDaiLy.Size = new System.Drawing.Size(84, 13);
            this.lblTenDaiLy.TabIndex = 74;
            this.lblTenDaiLy.Text = "Tên đại lý thuế (*)";
            // 
            // lblEmail
            // 
            this.lblEmail.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblEmail.Appearance.Options.UseForeColor = true;
            this.lblEmail.Location = new System.Drawing.Point(99, 128);
            this.lblEmail.Name = "lblEmail";
            this.lblEmail.Size = new System.Drawing.Size(28, 13);
            this.lblEmail.TabIndex = 80;
            this.lblEmail.Text = "Email";
            // 
            // lblFax
            // 
            this.lblFax.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblFax.Appearance.Options.UseForeColor = true;
            this.lblFax.Location = new System.Drawing.Point(492, 50);
            this.lblFax.Name = "lblFax";
            this.lblFax.Size = new System.Drawing.Size(22, 13);
            this.lblFax.TabIndex = 80;
            this.lblFax.Text = "Fax";
            // 
            // lblDienThoai
            // 
            this.lblDienThoai.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblDienThoai.Appearance.Options.UseForeColor = true;
            this.lblDienThoai.Location = new System.Drawing.Point(285, 51);
            this.lblDienThoai.Name = "lblDienThoai";
            this.lblDienThoai.Size = new System.Drawing.Size(53, 13);
            this.lblDienThoai.TabIndex = 79;
            this.lblDienThoai.Text = "Điện thoại";
            // 
            // txtTenDaiLy
            // 
            this.txtTenDaiLy.Location = new System.Drawing.Point(133, 22);
            this.txtTenDaiLy.Name = "txtTenDaiLy";
            this.txtTenDaiLy.Properties.MaxLength = 255;
            this.txtTenDaiLy.Size = new System.Drawing.Size(556, 20);
            this.txtTenDaiLy.TabIndex = 0;
            this.txtTenDaiLy.Validated += new System.EventHandler(this.InputChange);
            // 
            // txtQuanHuyen
            // 
            this.txtQuanHuyen.Location = new System.Drawing.Point(133, 99);
            this.txtQuanHuyen.Name = "txtQuanHuyen";
            this.txtQuanHuyen.Properties.MaxLength = 1000;
            this.txtQuanHuyen.Size = new System.Drawing.Size(253, 20);
            this.txtQuanHuyen.TabIndex = 5;
            this.txtQuanHuyen.Validated += new System.EventHandler(this.InputChange);
            // 
            // txtTinhTP
            // 
            this.txtTinhTP.Location = new System.Drawing.Point(492, 99);
            this.txtTinhTP.Name = "txtTinhTP";
            this.txtTinhTP.Properties.MaxLength = 1000;
            this.txtTinhTP.Size = new System.Drawing.Size(197, 20);
            this.txtTinhTP.TabIndex = 6;
            this.txtTinhTP.Validated += new System.EventHandler(this.InputChange);
            // 
            // lblTinhTP
            // 
            this.lblTinhTP.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblTinhTP.Appearance.Options.UseForeColor = true;
            this.lblTinhTP.Location = new System.Drawing.Point(392, 102);
            this.lblTinhTP.Name = "lblTinhTP";
            this.lblTinhTP.Size = new System.Drawing.Size(94, 13);
            this.lblTinhTP.TabIndex = 78;
            this.lblTinhTP.Text = "Tỉnh/Thành phố (*)";
            // 
            // txtDiaChi
            // 
            this.txtDiaChi.Location = new System.Drawing.Point(133, 73);
            this.txtDiaChi.Name = "txtDiaChi";
            this.txtDiaChi.Properties.MaxLength = 1000;
            this.txtDiaChi.Size = new System.Drawing.Size(556, 20);
            this.txtDiaChi.TabIndex = 4;
            this.txtDiaChi.Validated += new System.EventHandler(this.InputChange);
            // 
            // lblMST
            // 
            this.lblMST.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblMST.Appearance.Options.UseForeColor = true;
            this.lblMST.Location = new System.Drawing.Point(61, 51);
            this.lblMST.Name = "lblMST";
            this.lblMST.Size = new System.Drawing.Size(66, 13);
            this.lblMST.TabIndex = 75;
            this.lblMST.Text = "Mã số thuế (*)";
            // 
            // lblQuanHuyen
            // 
            this.lblQuanHuyen.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblQuanHuyen.Appearance.Options.UseForeColor = true;
            this.lblQuanHuyen.Location = new System.Drawing.Point(47, 102);
            this.lblQuanHuyen.Name = "lblQuanHuyen";
            this.lblQuanHuyen.Size = new System.Drawing.Size(80, 13);
            this.lblQuanHuyen.TabIndex = 77;
            this.lblQuanHuyen.Text = "Quận/Huyện (*)";
            // 
            // txtDienThoai
            // 
            this.txtDienThoai.Location = new System.Drawing.Point(344, 47);
            this.txtDienThoai.Name = "txtDienThoai";
            this.txtDienThoai.Properties.MaxLength = 50;
            this.txtDienThoai.Size = new System.Drawing.Size(142, 20);
            this.txtDienThoai.TabIndex = 2;
            this.txtDienThoai.Validated += new System.EventHandler(this.InputChange);
            // 
            // txtEmail
            // 
            this.txtEmail.Location = new System.Drawing.Point(133, 125);
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Properties.MaxLength = 50;
            this.txtEmail.Size = new System.Drawing.Size(191, 20);
            this.txtEmail.TabIndex = 7;
            this.txtEmail.Validated += new System.EventHandler(this.InputChange);
            // 
            // txtFax
            // 
            this.txtFax.Location = new System.Drawing.Point(527, 47);
            this.txtFax.Name = "txtFax";
            this.txtFax.Properties.MaxLength = 50;
            this.txtFax.Size = new System.Drawing.Size(162, 20);
            this.txtFax.TabIndex = 3;
            this.txtFax.Validated += new System.EventHandler(this.InputChange);
            // 
            // lblDiaChi
            // 
            this.lblDiaChi.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblDiaChi.Appearance.Options.UseForeColor = true;
            this.lblDiaChi.Location = new System.Drawing.Point(82, 76);
            this.lblDiaChi.Name = "lblDiaChi";
            this.lblDiaChi.Size = new System.Drawing.Size(45, 13);
            this.lblDiaChi.TabIndex = 76;
            this.lblDiaChi.Text = "Địa chỉ (*)";
            // 
            // lblHuongDan
            // 
            this.lblHuongDan.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblHuongDan.Appearance.Options.UseForeColor = true;
            this.lblHuongDan.Location = new System.Drawing.Point(8, 4);
            this.lblHuongDan.Name = "lblHuongDan";
            this.lblHuongDan.Size = new System.Drawing.Size(89, 26);
            this.lblHuongDan.TabIndex = 74;
            this.lblHuongDan.Text = "Insert: Thêm dòng\r\nF11: Xóa dòng";
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.Location = new System.Drawing.Point(553, 6);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(75, 23);
            this.btnOk.TabIndex = 0;
            this.btnOk.Text = "Ghi";
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.Location = new System.Drawing.Point(634, 6);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "Đóng";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // frmDaiLyThue
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(717, 479);
            this.Controls.Add(this.panelControl1);
            this.Name = "frmDaiLyThue";
            this.TieuDe = "THÔNG TIN ĐẠI LÝ THUẾ";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmDaiLyThue_FormClosing);
            this.Load += new System.EventHandler(this.frmDaiLyThue_Load);
            this.Controls.SetChildIndex(this.panelControl1, 0);
            this.Controls.SetChildIndex(this.pnlButton, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pnlButton)).EndInit();
            this.pnlButton.ResumeLayout(false);
            this.pnlButton.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboChiCucThue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvChiCucThue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCoQuanThue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCoQuanThue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMST.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTenDaiLy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQuanHuyen.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTinhTP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDiaChi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDienThoai.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFax.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private ModifiedControl.TextTaxID txtMST;
        private System.Windows.Forms.Label lblBatBuoc;
        private DevExpress.XtraEditors.LabelControl lblTenDaiLy;
        private DevExpress.XtraEditors.LabelControl lblEmail;
        private DevExpress.XtraEditors.LabelControl lblFax;
        private DevExpress.XtraEditors.LabelControl lblDienThoai;
        private DevExpress.XtraEditors.TextEdit txtTenDaiLy;
        private DevExpress.XtraEditors.TextEdit txtQuanHuyen;
        private DevExpress.XtraEditors.TextEdit txtTinhTP;
        private DevExpress.XtraEditors.LabelControl lblTinhTP;
        private DevExpress.XtraEditors.TextEdit txtDiaChi;
        private DevExpress.XtraEditors.LabelControl lblMST;
        private DevExpress.XtraEditors.LabelControl lblQuanHuyen;
        private DevExpress.XtraEditors.TextEdit txtDienThoai;
        private DevExpress.XtraEditors.TextEdit txtEmail;
        private DevExpress.XtraEditors.TextEdit txtFax;
        private DevExpress.XtraEditors.LabelControl lblDiaChi;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gvData;
        private DevExpress.XtraGrid.Columns.GridColumn colAutoID;
        private DevExpress.XtraGrid.Columns.GridColumn colTenNhanVien;
        private DevExpress.XtraGrid.Columns.GridColumn colChungChiHanhNghe;
        private DevExpress.XtraEditors.GridLookUpEdit cboChiCucThue;
        private DevExpress.XtraGrid.Views.Grid.GridView gvChiCucThue;
        private DevExpress.XtraGrid.Columns.GridColumn colChiCucID;
        private DevExpress.XtraGrid.Columns.GridColumn colChiCucTen;
        private DevExpress.XtraEditors.GridLookUpEdit cboCoQuanThue;
        private DevExpress.XtraGrid.Views.Grid.GridView gvCoQuanThue;
        private DevExpress.XtraGrid.Columns.GridColumn colCoQuanThueID;
        private DevExpress.XtraGrid.Columns.GridColumn colCoQuanThueTen;
        private DevExpress.XtraGrid.Columns.GridColumn colCoQuanThueMaporg;
        private System.Windows.Forms.Label lblChiCucThue;
        private System.Windows.Forms.Label lblCoQuanThue;
        private DevExpress.XtraEditors.LabelControl lblHuongDan;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.SimpleButton btnOk;
    }
}
