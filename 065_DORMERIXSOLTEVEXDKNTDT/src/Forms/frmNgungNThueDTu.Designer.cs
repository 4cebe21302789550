namespace DORMERIX.SOLTEVEX.DKNTDT.Forms
{
    partial class frmNgungNThueDTu
    {
        private System.ComponentModel.IContainer container;

        private void InitializeComponent()
        {
            this.lnkSetDefault = new DevExpress.XtraEditors.LabelControl();
            this.btnV = new DevExpress.XtraEditors.SimpleButton();
            this.btnHuy = new DevExpress.XtraEditors.SimpleButton();
            this.btnKy = new DevExpress.XtraEditors.SimpleButton();
            this.grbNgungNop = new System.Windows.Forms.GroupBox();
            this.txtSoTK = new DevExpress.XtraEditors.TextEdit();
            this.lblSoTK = new DevExpress.XtraEditors.LabelControl();
            this.lblNganHang = new DevExpress.XtraEditors.LabelControl();
            this.cboNganhang = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.gvNganHang = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.txtNoiDung = new DevExpress.XtraEditors.MemoEdit();
            this.dtp_NgayTB = new DevExpress.XtraEditors.DateEdit();
            this.lblNgayNgung = new DevExpress.XtraEditors.LabelControl();
            this.lblLyDo = new DevExpress.XtraEditors.LabelControl();
            this.grbNguoiNop = new System.Windows.Forms.GroupBox();
            this.cboCongty = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblCongty = new DevExpress.XtraEditors.LabelControl();
            this.cqtSelectMulti = new ModifiedControl.CQTSelect();
            this.txtMasoThue = new DevExpress.XtraEditors.TextEdit();
            this.txtTenDVi = new DevExpress.XtraEditors.TextEdit();
            this.lblTenDVi = new DevExpress.XtraEditors.LabelControl();
            this.lblMaSoThue = new DevExpress.XtraEditors.LabelControl();
            this.DXErrinput = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider();
            this.tskhaiphi = new DORMERIX.TO.Commons.MControl.TS24FAQ();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTitle)).BeginInit();
            this.pnlTitle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlButton)).BeginInit();
            this.pnlButton.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbIcon)).BeginInit();
            this.grbNgungNop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoTK.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNganhang.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvNganHang)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoiDung.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtp_NgayTB.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtp_NgayTB.Properties)).BeginInit();
            this.grbNguoiNop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboCongty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMasoThue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTenDVi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DXErrinput)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlTitle
            // 
            this.pnlTitle.Controls.Add(this.tskhaiphi);
            this.pnlTitle.Size = new System.Drawing.Size(687, 40);
            this.pnlTitle.Controls.SetChildIndex(this.lblTitle, 0);
            this.pnlTitle.Controls.SetChildIndex(this.ptbIcon, 0);
            this.pnlTitle.Controls.SetChildIndex(this.tskhaiphi, 0);
            // 
            // lblTitle
            // 
            this.lblTitle.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.lblTitle.Appearance.Options.UseFont = true;
            this.lblTitle.Size = new System.Drawing.Size(463, 22);
            this.lblTitle.Text = "Thông báo ngừng nộp thuế điện tử";
            // 
            // pnlButton
            // 
            this.pnlButton.Controls.Add(this.btnV);
            this.pnlButton.Controls.Add(this.btnHuy);
            this.pnlButton.Controls.Add(this.btnKy);
            this.pnlButton.Dock = System.Windows.Forms.DockStyle.None;
            this.pnlButton.Location = new System.Drawing.Point(7, 359);
            this.pnlButton.Size = new System.Drawing.Size(672, 35);
            // 
            // lnkSetDefault
            // 
            this.lnkSetDefault.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lnkSetDefault.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Underline);
            this.lnkSetDefault.Appearance.Options.UseFont = true;
            this.lnkSetDefault.Location = new System.Drawing.Point(561, 15);
            this.lnkSetDefault.Name = "lnkSetDefault";
            this.lnkSetDefault.Size = new System.Drawing.Size(102, 13);
            this.lnkSetDefault.TabIndex = 210;
            this.lnkSetDefault.Text = "Dữ liệu mặc định";
            this.lnkSetDefault.Click += new System.EventHandler(this.lnkSetDefault_Click);
            // 
            // btnV
            // 
            this.btnV.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnV.Location = new System.Drawing.Point(468, 6);
            this.btnV.Name = "btnV";
            this.btnV.Size = new System.Drawing.Size(58, 23);
            this.btnV.TabIndex = 0;
            this.btnV.Text = "Xem";
            this.btnV.Click += new System.EventHandler(this.btnV_Click);
            // 
            // btnHuy
            // 
            this.btnHuy.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnHuy.Location = new System.Drawing.Point(613, 6);
            this.btnHuy.Name = "btnHuy";
            this.btnHuy.Size = new System.Drawing.Size(52, 23);
            this.btnHuy.TabIndex = 2;
            this.btnHuy.Text = "Đóng";
            this.btnHuy.Click += new System.EventHandler(this.btnHuy_Click);
            // 
            // btnKy
            // 
            this.btnKy.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnKy.Location = new System.Drawing.Point(532, 6);
            this.btnKy.Name = "btnKy";
            this.btnKy.Size = new System.Drawing.Size(75, 23);
            this.btnKy.TabIndex = 1;
            this.btnKy.Text = "Ký và gửi";
            this.btnKy.Click += new System.EventHandler(this.btnKy_Click);
            // 
            // grbNgungNop
            // 
            this.grbNgungNop.Controls.Add(this.txtSoTK);
            this.grbNgungNop.Controls.Add(this.lblSoTK);
            this.grbNgungNop.Controls.Add(this.lblNganHang);
            this.grbNgungNop.Controls.Add(this.cboNganhang);
            this.grbNgungNop.Controls.Add(this.txtNoiDung);
            this.grbNgungNop.Controls.Add(this.dtp_NgayTB);
            this.grbNgungNop.Controls.Add(this.lblNgayNgung);
            this.grbNgungNop.Controls.Add(this.lblLyDo);
            this.grbNgungNop.Location = new System.Drawing.Point(7, 201);
            this.grbNgungNop.Name = "grbNgungNop";
            this.grbNgungNop.Size = new System.Drawing.Size(672, 152);
            this.grbNgungNop.TabIndex = 1;
            this.grbNgungNop.TabStop = false;
            this.grbNgungNop.Text = "Thông tin ngừng nộp thuế";
            // 
            // txtSoTK
            // 
            this.txtSoTK.Location = new System.Drawing.Point(133, 50);
            this.txtSoTK.Name = "txtSoTK";
            this.txtSoTK.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtSoTK.Properties.Appearance.Options.UseBackColor = true;
            this.txtSoTK.Size = new System.Drawing.Size(533, 20);
            this.txtSoTK.TabIndex = 1;
            // 
            // lblSoTK
            // 
            this.lblSoTK.Location = new System.Drawing.Point(11, 53);
            this.lblSoTK.Name = "lblSoTK";
            this.lblSoTK.Size = new System.Drawing.Size(117, 13);
            this.lblSoTK.TabIndex = 49;
            this.lblSoTK.Text = "Số tài khoản ngân hàng";
            // 
            // lblNganHang
            // 
            this.lblNganHang.Location = new System.Drawing.Point(71, 27);
            this.lblNganHang.Name = "lblNganHang";
            this.lblNganHang.Size = new System.Drawing.Size(56, 13);
            this.lblNganHang.TabIndex = 46;
            this.lblNganHang.Text = "Ngân hàng";
            // 
            // cboNganhang
            // 
            this.cboNganhang.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cboNganhang.Location = new System.Drawing.Point(133, 24);
            this.cboNganhang.Name = "cboNganhang";
            this.cboNganhang.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboNganhang.Properties.NullText = "";
            this.cboNganhang.Properties.PopupView = this.gvNganHang;
            this.cboNganhang.Size = new System.Drawing.Size(533, 20);
            this.cboNganhang.TabIndex = 0;
            // 
            // gvNganHang
            // 
            this.gvNganHang.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gvNganHang.Name = "gvNganHang";
            this.gvNganHang.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvNganHang.OptionsView.ShowGroupPanel = false;
            // 
            // txtNoiDung
            // 
            this.txtNoiDung.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNoiDung.Location = new System.Drawing.Point(133, 102);
            this.txtNoiDung.Name = "txtNoiDung";
            this.txtNoiDung.Size = new System.Drawing.Size(533, 42);
            this.txtNoiDung.TabIndex = 3;
            // 
            // dtp_NgayTB
            // 
            this.dtp_NgayTB.EditValue = new System.DateTime(2011, 4, 30, 14, 32, 37, 124);
            this.dtp_NgayTB.Location = new System.Drawing.Point(133, 76);
            this.dtp_NgayTB.Name = "dtp_NgayTB";
            this.dtp_NgayTB.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtp_NgayTB.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtp_NgayTB.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.dtp_NgayTB.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.dtp_NgayTB.Size = new System.Drawing.Size(100, 20);
            this.dtp_NgayTB.TabIndex = 2;
            // 
            // lblNgayNgung
            // 
            this.lblNgayNgung.Location = new System.Drawing.Point(44, 78);
            this.lblNgayNgung.Name = "lblNgayNgung";
            this.lblNgayNgung.Size = new System.Drawing.Size(83, 13);
            this.lblNgayNgung.TabIndex = 1;
            this.lblNgayNgung.Text = "Ngày ngừng nộp";
            // 
            // lblLyDo
            // 
            this.lblLyDo.Location = new System.Drawing.Point(63, 104);
            this.lblLyDo.Name = "lblLyDo";
            this.lblLyDo.Size = new System.Drawing.Size(64, 13);
            this.lblLyDo.TabIndex = 1;
            this.lblLyDo.Text = "Lý do ngừng";
            // 
            // grbNguoiNop
            // 
            this.grbNguoiNop.Controls.Add(this.cboCongty);
            this.grbNguoiNop.Controls.Add(this.lblCongty);
            this.grbNguoiNop.Controls.Add(this.cqtSelectMulti);
            this.grbNguoiNop.Controls.Add(this.txtMasoThue);
            this.grbNguoiNop.Controls.Add(this.txtTenDVi);
            this.grbNguoiNop.Controls.Add(this.lblTenDVi);
            this.grbNguoiNop.Controls.Add(this.lblMaSoThue);
            this.grbNguoiNop.Location = new System.Drawing.Point(7, 46);
            this.grbNguoiNop.Name = "grbNguoiNop";
            this.grbNguoiNop.Size = new System.Drawing.Size(672, 149);
            this.grbNguoiNop.TabIndex = 0;
            this.grbNguoiNop.TabStop = false;
            this.grbNguoiNop.Text = "Thông tin người nộp thuế";
            // 
            // cboCongty
            // 
            this.cboCongty.Location = new System.Drawing.Point(133, 18);
            this.cboCongty.Name = "cboCongty";
            this.cboCongty.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboCongty.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cboCongty.Size = new System.Drawing.Size(532, 20);
            this.cboCongty.TabIndex = 0;
            // 
            // lblCongty
            // 
            this.lblCongty.Location = new System.Drawing.Point(22, 21);
            this.lblCongty.Name = "lblCongty";
            this.lblCongty.Size = new System.Drawing.Size(105, 13);
            this.lblCongty.TabIndex = 4;
            this.lblCongty.Text = "Chọn mã số thuế";
            // 
            // cqtSelectMulti
            // 
            this.cqtSelectMulti.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cqtSelectMulti.CoQuanThueQLy = null;
            this.cqtSelectMulti.Enabled = false;
            this.cqtSelectMulti.Location = new System.Drawing.Point(60, 94);
            this.cqtSelectMulti.Name = "cqtSelectMulti";
            this.cqtSelectMulti.ReadOnly = false;
            this.cqtSelectMulti.Size = new System.Drawing.Size(609, 53);
            this.cqtSelectMulti.TabIndex = 3;
            this.cqtSelectMulti.Vertical = false;
            // 
            // txtMasoThue
            // 
            this.txtMasoThue.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMasoThue.Location = new System.Drawing.Point(133, 70);
            this.txtMasoThue.Name = "txtMasoThue";
            this.txtMasoThue.Properties.ReadOnly = true;
            this.txtMasoThue.Size = new System.Drawing.Size(533, 20);
            this.txtMasoThue.TabIndex = 2;
            // 
            // txtTenDVi
            // 
            this.txtTenDVi.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTenDVi.Location = new System.Drawing.Point(133, 44);
            this.txtTenDVi.Name = "txtTenDVi";
            this.txtTenDVi.Properties.ReadOnly = true;
            this.txtTenDVi.Size = new System.Drawing.Size(533, 20);
            this.txtTenDVi.TabIndex = 1;
            // 
            // lblTenDVi
            // 
            this.lblTenDVi.Location = new System.Drawing.Point(29, 47);
            this.lblTenDVi.Name = "lblTenDVi";
            this.lblTenDVi.Size = new System.Drawing.Size(98, 13);
            this.lblTenDVi.TabIndex = 1;
            this.lblTenDVi.Text = "Tên người nộp thuế";
            // 
            // lblMaSoThue
            // 
            this.lblMaSoThue.Location = new System.Drawing.Point(70, 73);
            this.lblMaSoThue.Name = "lblMaSoThue";
            this.lblMaSoThue.Size = new System.Drawing.Size(57, 13);
            this.lblMaSoThue.TabIndex = 1;
            this.lblMaSoThue.Text = "Mã số thuế";
            // 
            // DXErrinput
            // 
            this.DXErrinput.ContainerControl = this;
            // 
            // tskhaiphi
            // 
            this.tskhaiphi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tskhaiphi.appType = default(DORMERIX.TO.Commons.MControl.TS24FAQ.AppType);
            this.tskhaiphi.Location = new System.Drawing.Point(655, 8);
            this.tskhaiphi.maToKhai = null;
            this.tskhaiphi.MaximumSize = new System.Drawing.Size(24, 24);
            this.tskhaiphi.MinimumSize = new System.Drawing.Size(24, 24);
            this.tskhaiphi.Name = "tskhaiphi";
            this.tskhaiphi.reportID = null;
            this.tskhaiphi.Size = new System.Drawing.Size(24, 24);
            this.tskhaiphi.TabIndex = 34;
            // 
            // frmNgungNThueDTu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(687, 401);
            this.Controls.Add(this.grbNgungNop);
            this.Controls.Add(this.grbNguoiNop);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            this.Name = "frmNgungNThueDTu";
            this.TieuDe = "Thông báo ngừng nộp thuế điện tử";
            this.Load += new System.EventHandler(this.UcDangKyThue_Load);
            this.Controls.SetChildIndex(this.pnlTitle, 0);
            this.Controls.SetChildIndex(this.grbNguoiNop, 0);
            this.Controls.SetChildIndex(this.grbNgungNop, 0);
            this.Controls.SetChildIndex(this.pnlButton, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTitle)).EndInit();
            this.pnlTitle.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlButton)).EndInit();
            this.pnlButton.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ptbIcon)).EndInit();
            this.grbNgungNop.ResumeLayout(false);
            this.grbNgungNop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoTK.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNganhang.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvNganHang)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoiDung.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtp_NgayTB.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtp_NgayTB.Properties)).EndInit();
            this.grbNguoiNop.ResumeLayout(false);
            this.grbNguoiNop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboCongty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMasoThue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTenDVi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DXErrinput)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.LabelControl lblTenDVi;
        private DevExpress.XtraEditors.LabelControl lblMaSoThue;
        private System.Windows.Forms.GroupBox grbNgungNop;
        private System.Windows.Forms.GroupBox grbNguoiNop;
        private DevExpress.XtraEditors.TextEdit txtTenDVi;
        private DevExpress.XtraEditors.SimpleButton btnHuy;
        private DevExpress.XtraEditors.SimpleButton btnKy;
        private DevExpress.XtraEditors.DateEdit dtp_NgayTB;
        private DevExpress.XtraEditors.LabelControl lblNgayNgung;
        private DevExpress.XtraEditors.MemoEdit txtNoiDung;
        private DevExpress.XtraEditors.LabelControl lblLyDo;
        private DevExpress.XtraEditors.TextEdit txtMasoThue;
        private DevExpress.XtraEditors.LabelControl lnkSetDefault;
        private DevExpress.XtraEditors.SimpleButton btnV;
        private ModifiedControl.CQTSelect cqtSelectMulti;
        private DevExpress.XtraEditors.LabelControl lblNganHang;
        private DevExpress.XtraEditors.SearchLookUpEdit cboNganhang;
        private DevExpress.XtraGrid.Views.Grid.GridView gvNganHang;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider DXErrinput;
        private DevExpress.XtraEditors.TextEdit txtSoTK;
        private DevExpress.XtraEditors.LabelControl lblSoTK;
        private DevExpress.XtraEditors.ComboBoxEdit cboCongty;
        private DevExpress.XtraEditors.LabelControl lblCongty;
        private DORMERIX.TO.Commons.MControl.TS24FAQ tskhaiphi;
    }
}
