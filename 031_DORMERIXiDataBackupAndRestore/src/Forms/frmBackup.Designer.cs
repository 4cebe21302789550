namespace DORMERIX.iData.BackupAndRestore.Forms
{
    partial class frmBackup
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
            this.lb_Hearder = new DevExpress.XtraEditors.LabelControl();
            this.pc_Header = new DevExpress.XtraEditors.PanelControl();
            this.chk_Localhost = new DevExpress.XtraEditors.CheckEdit();
            this.btn_DuongDanLuu = new DevExpress.XtraEditors.ButtonEdit();
            this.chk_SkyDrive = new DevExpress.XtraEditors.CheckEdit();
            this.gc_Localhost = new DevExpress.XtraEditors.GroupControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.txt_MatKhau = new DevExpress.XtraEditors.TextEdit();
            this.txt_TenDN = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.btn_Dong = new DevExpress.XtraEditors.SimpleButton();
            this.btn_DongY = new DevExpress.XtraEditors.SimpleButton();
            this.pc_clear_1 = new DevExpress.XtraEditors.PanelControl();
            this.pc_Footer = new DevExpress.XtraEditors.PanelControl();
            this.dxSet_Error = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pc_Header)).BeginInit();
            this.pc_Header.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chk_Localhost.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_DuongDanLuu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_SkyDrive.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_Localhost)).BeginInit();
            this.gc_Localhost.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MatKhau.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_TenDN.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pc_clear_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pc_Footer)).BeginInit();
            this.pc_Footer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dxSet_Error)).BeginInit();
            this.SuspendLayout();
            // 
            // lb_Hearder
            // 
            this.lb_Hearder.Appearance.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lb_Hearder.Appearance.Options.UseFont = true;
            this.lb_Hearder.Appearance.Options.UseTextOptions = true;
            this.lb_Hearder.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lb_Hearder.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lb_Hearder.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.lb_Hearder.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lb_Hearder.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lb_Hearder.Location = new System.Drawing.Point(2, 2);
            this.lb_Hearder.Name = "lb_Hearder";
            this.lb_Hearder.Size = new System.Drawing.Size(340, 31);
            this.lb_Hearder.TabIndex = 1;
            this.lb_Hearder.Text = "SAO LƯU DỮ LIỆU";
            // 
            // pc_Header
            // 
            this.pc_Header.Controls.Add(this.lb_Hearder);
            this.pc_Header.Dock = System.Windows.Forms.DockStyle.Top;
            this.pc_Header.Location = new System.Drawing.Point(0, 0);
            this.pc_Header.Name = "pc_Header";
            this.pc_Header.Size = new System.Drawing.Size(344, 35);
            this.pc_Header.TabIndex = 2;
            // 
            // chk_Localhost
            // 
            this.chk_Localhost.Location = new System.Drawing.Point(5, 1);
            this.chk_Localhost.Name = "chk_Localhost";
            this.chk_Localhost.Properties.Caption = "Lưu trên máy tính";
            this.chk_Localhost.Size = new System.Drawing.Size(107, 19);
            this.chk_Localhost.TabIndex = 3;
            this.chk_Localhost.CheckedChanged += new System.EventHandler(this.chk_Localhost_CheckedChanged);
            // 
            // btn_DuongDanLuu
            // 
            this.btn_DuongDanLuu.Location = new System.Drawing.Point(115, 36);
            this.btn_DuongDanLuu.Name = "btn_DuongDanLuu";
            this.btn_DuongDanLuu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.btn_DuongDanLuu.Size = new System.Drawing.Size(217, 20);
            this.btn_DuongDanLuu.TabIndex = 4;
            this.btn_DuongDanLuu.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btn_DuongDanLuu_ButtonClick);
            // 
            // chk_SkyDrive
            // 
            this.chk_SkyDrive.Location = new System.Drawing.Point(5, 1);
            this.chk_SkyDrive.Name = "chk_SkyDrive";
            this.chk_SkyDrive.Properties.Caption = "Lưu lên SkyDrive";
            this.chk_SkyDrive.Size = new System.Drawing.Size(130, 19);
            this.chk_SkyDrive.TabIndex = 3;
            this.chk_SkyDrive.CheckedChanged += new System.EventHandler(this.chk_SkyDrive_CheckedChanged);
            // 
            // gc_Localhost
            // 
            this.gc_Localhost.Controls.Add(this.labelControl1);
            this.gc_Localhost.Controls.Add(this.chk_Localhost);
            this.gc_Localhost.Controls.Add(this.btn_DuongDanLuu);
            this.gc_Localhost.Dock = System.Windows.Forms.DockStyle.Top;
            this.gc_Localhost.Location = new System.Drawing.Point(0, 35);
            this.gc_Localhost.Name = "gc_Localhost";
            this.gc_Localhost.Size = new System.Drawing.Size(344, 70);
            this.gc_Localhost.TabIndex = 5;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(17, 39);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(83, 13);
            this.labelControl1.TabIndex = 7;
            this.labelControl1.Text = "Đường dẫn lưu:";
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.txt_MatKhau);
            this.groupControl1.Controls.Add(this.txt_TenDN);
            this.groupControl1.Controls.Add(this.labelControl3);
            this.groupControl1.Controls.Add(this.labelControl2);
            this.groupControl1.Controls.Add(this.chk_SkyDrive);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl1.Location = new System.Drawing.Point(0, 110);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(344, 96);
            this.groupControl1.TabIndex = 6;
            // 
            // txt_MatKhau
            // 
            this.txt_MatKhau.Location = new System.Drawing.Point(115, 61);
            this.txt_MatKhau.Name = "txt_MatKhau";
            this.txt_MatKhau.Properties.PasswordChar = '*';
            this.txt_MatKhau.Size = new System.Drawing.Size(217, 20);
            this.txt_MatKhau.TabIndex = 8;
            // 
            // txt_TenDN
            // 
            this.txt_TenDN.Location = new System.Drawing.Point(115, 35);
            this.txt_TenDN.Name = "txt_TenDN";
            this.txt_TenDN.Size = new System.Drawing.Size(217, 20);
            this.txt_TenDN.TabIndex = 8;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(17, 64);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(55, 13);
            this.labelControl3.TabIndex = 7;
            this.labelControl3.Text = "Mật khẩu:";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(17, 38);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(83, 13);
            this.labelControl2.TabIndex = 7;
            this.labelControl2.Text = "Tên đăng nhập:";
            // 
            // btn_Dong
            // 
            this.btn_Dong.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_Dong.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_Dong.Location = new System.Drawing.Point(257, 9);
            this.btn_Dong.Name = "btn_Dong";
            this.btn_Dong.Size = new System.Drawing.Size(75, 23);
            this.btn_Dong.TabIndex = 8;
            this.btn_Dong.Text = "Đóng";
            this.btn_Dong.Click += new System.EventHandler(this.btn_DongY_Click);
            // 
            // btn_DongY
            // 
            this.btn_DongY.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_DongY.Location = new System.Drawing.Point(176, 9);
            this.btn_DongY.Name = "btn_DongY";
            this.btn_DongY.Size = new System.Drawing.Size(75, 23);
            this.btn_DongY.TabIndex = 7;
            this.btn_DongY.Text = "Đồng ý";
            this.btn_DongY.Click += new System.EventHandler(this.btn_DongY_Click);
            // 
            // pc_clear_1
            // 
            this.pc_clear_1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pc_clear_1.Dock = System.Windows.Forms.DockStyle.Top;
            this.pc_clear_1.Location = new System.Drawing.Point(0, 105);
            this.pc_clear_1.Name = "pc_clear_1";
            this.pc_clear_1.Size = new System.Drawing.Size(344, 5);
            this.pc_clear_1.TabIndex = 9;
            // 
            // pc_Footer
            // 
            this.pc_Footer.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pc_Footer.Controls.Add(this.btn_DongY);
            this.pc_Footer.Controls.Add(this.btn_Dong);
            this.pc_Footer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pc_Footer.Location = new System.Drawing.Point(0, 206);
            this.pc_Footer.Name = "pc_Footer";
            this.pc_Footer.Size = new System.Drawing.Size(344, 40);
            this.pc_Footer.TabIndex = 10;
            // 
            // dxSet_Error
            // 
            this.dxSet_Error.ContainerControl = this;
            // 
            // frmBackup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(344, 246);
            this.Controls.Add(this.pc_Footer);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.pc_clear_1);
            this.Controls.Add(this.gc_Localhost);
            this.Controls.Add(this.pc_Header);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "frmBackup";
            ((System.ComponentModel.ISupportInitialize)(this.pc_Header)).EndInit();
            this.pc_Header.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chk_Localhost.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_DuongDanLuu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_SkyDrive.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_Localhost)).EndInit();
            this.gc_Localhost.ResumeLayout(false);
            this.gc_Localhost.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MatKhau.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_TenDN.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pc_clear_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pc_Footer)).EndInit();
            this.pc_Footer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dxSet_Error)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.LabelControl lb_Hearder;
        private DevExpress.XtraEditors.PanelControl pc_Header;
        private DevExpress.XtraEditors.CheckEdit chk_Localhost;
        private DevExpress.XtraEditors.ButtonEdit btn_DuongDanLuu;
        private DevExpress.XtraEditors.CheckEdit chk_SkyDrive;
        private DevExpress.XtraEditors.GroupControl gc_Localhost;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txt_TenDN;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.SimpleButton btn_Dong;
        private DevExpress.XtraEditors.SimpleButton btn_DongY;
        private DevExpress.XtraEditors.TextEdit txt_MatKhau;
        private DevExpress.XtraEditors.PanelControl pc_clear_1;
        private DevExpress.XtraEditors.PanelControl pc_Footer;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxSet_Error;
    }
}
