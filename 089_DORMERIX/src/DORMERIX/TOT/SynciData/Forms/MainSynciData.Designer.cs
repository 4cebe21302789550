namespace DORMERIX.TOT.SynciData.Forms
{
    partial class MainSynciData
    {
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.SimpleButton btn_Caidat;
        private DevExpress.XtraEditors.SimpleButton btnKhoiphucCSDL;
        private DevExpress.XtraEditors.SimpleButton btnLoadBRa;
        private System.Windows.Forms.DataGridView dgv;
        private DevExpress.XtraEditors.SimpleButton btnLoadMV;
        private DevExpress.XtraEditors.SimpleButton btnTanGiam;
        private DevExpress.XtraEditors.SimpleButton btnTonBaoHanh;
        private DevExpress.XtraEditors.SimpleButton btnDongbo;
        private DevExpress.XtraEditors.SimpleButton btnSaoluuCSDL;
        private DevExpress.XtraEditors.SimpleButton btnServerIP;
        private DevExpress.XtraEditors.LabelControl lblUser;
        private DevExpress.XtraEditors.LabelControl lblPass;
        private DevExpress.XtraEditors.TextEdit txtUser;
        private DevExpress.XtraEditors.TextEdit txtPass;
        private DevExpress.XtraEditors.SimpleButton btnMaHoaMatKhau;
        private DevExpress.XtraEditors.CheckEdit checkEdit1;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void InitializeComponent()
        {
            this.btn_Caidat = new DevExpress.XtraEditors.SimpleButton();
            this.btnKhoiphucCSDL = new DevExpress.XtraEditors.SimpleButton();
            this.btnLoadBRa = new DevExpress.XtraEditors.SimpleButton();
            this.dgv = new System.Windows.Forms.DataGridView();
            this.btnLoadMV = new DevExpress.XtraEditors.SimpleButton();
            this.btnTanGiam = new DevExpress.XtraEditors.SimpleButton();
            this.btnTonBaoHanh = new DevExpress.XtraEditors.SimpleButton();
            this.btnDongbo = new DevExpress.XtraEditors.SimpleButton();
            this.btnSaoluuCSDL = new DevExpress.XtraEditors.SimpleButton();
            this.btnServerIP = new DevExpress.XtraEditors.SimpleButton();
            this.lblUser = new DevExpress.XtraEditors.LabelControl();
            this.lblPass = new DevExpress.XtraEditors.LabelControl();
            this.txtUser = new DevExpress.XtraEditors.TextEdit();
            this.txtPass = new DevExpress.XtraEditors.TextEdit();
            this.btnMaHoaMatKhau = new DevExpress.XtraEditors.SimpleButton();
            this.checkEdit1 = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUser.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPass.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btn_Caidat
            // 
            this.btn_Caidat.Location = new System.Drawing.Point(12, 12);
            this.btn_Caidat.Name = "btn_Caidat";
            this.btn_Caidat.Size = new System.Drawing.Size(75, 23);
            this.btn_Caidat.TabIndex = 0;
            this.btn_Caidat.Text = "btn_Caidat";
            this.btn_Caidat.Click += new System.EventHandler(this.btn_Caidat_Click);
            // 
            // btnKhoiphucCSDL
            // 
            this.btnKhoiphucCSDL.Location = new System.Drawing.Point(105, 12);
            this.btnKhoiphucCSDL.Name = "btnKhoiphucCSDL";
            this.btnKhoiphucCSDL.Size = new System.Drawing.Size(75, 23);
            this.btnKhoiphucCSDL.TabIndex = 1;
            this.btnKhoiphucCSDL.Text = "btnKhoiphucCSDL";
            this.btnKhoiphucCSDL.Click += new System.EventHandler(this.btnKhoiphucCSDL_Click);
            // 
            // btnLoadBRa
            // 
            this.btnLoadBRa.Location = new System.Drawing.Point(195, 12);
            this.btnLoadBRa.Name = "btnLoadBRa";
            this.btnLoadBRa.Size = new System.Drawing.Size(75, 23);
            this.btnLoadBRa.TabIndex = 2;
            this.btnLoadBRa.Text = "btnLoadBRa";
            this.btnLoadBRa.Click += new System.EventHandler(this.btnLoadBRa_Click);
            // 
            // dgv
            // 
            this.dgv.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv.Location = new System.Drawing.Point(12, 126);
            this.dgv.Name = "dgv";
            this.dgv.Size = new System.Drawing.Size(723, 301);
            this.dgv.TabIndex = 3;
            // 
            // btnLoadMV
            // 
            this.btnLoadMV.Location = new System.Drawing.Point(292, 12);
            this.btnLoadMV.Name = "btnLoadMV";
            this.btnLoadMV.Size = new System.Drawing.Size(75, 23);
            this.btnLoadMV.TabIndex = 4;
            this.btnLoadMV.Text = "btnLoadMV";
            this.btnLoadMV.Click += new System.EventHandler(this.btnLoadMV_Click);
            // 
            // btnTanGiam
            // 
            this.btnTanGiam.Location = new System.Drawing.Point(389, 12);
            this.btnTanGiam.Name = "btnTanGiam";
            this.btnTanGiam.Size = new System.Drawing.Size(75, 23);
            this.btnTanGiam.TabIndex = 4;
            this.btnTanGiam.Text = "btnTanGiam";
            this.btnTanGiam.Click += new System.EventHandler(this.btnTanGiam_Click);
            // 
            // btnTonBaoHanh
            // 
            this.btnTonBaoHanh.Location = new System.Drawing.Point(483, 12);
            this.btnTonBaoHanh.Name = "btnTonBaoHanh";
            this.btnTonBaoHanh.Size = new System.Drawing.Size(75, 23);
            this.btnTonBaoHanh.TabIndex = 4;
            this.btnTonBaoHanh.Text = "btnTonBaoHanh";
            this.btnTonBaoHanh.Click += new System.EventHandler(this.btnTonBaoHanh_Click);
            // 
            // btnDongbo
            // 
            this.btnDongbo.Location = new System.Drawing.Point(12, 41);
            this.btnDongbo.Name = "btnDongbo";
            this.btnDongbo.Size = new System.Drawing.Size(168, 23);
            this.btnDongbo.TabIndex = 4;
            this.btnDongbo.Text = "btnDongbo";
            this.btnDongbo.Click += new System.EventHandler(this.btnDongbo_Click);
            // 
            // btnSaoluuCSDL
            // 
            this.btnSaoluuCSDL.Location = new System.Drawing.Point(195, 41);
            this.btnSaoluuCSDL.Name = "btnSaoluuCSDL";
            this.btnSaoluuCSDL.Size = new System.Drawing.Size(75, 23);
            this.btnSaoluuCSDL.TabIndex = 2;
            this.btnSaoluuCSDL.Text = "btnSaoluuCSDL";
            this.btnSaoluuCSDL.Click += new System.EventHandler(this.btnSaoluuCSDL_Click);
            // 
            // btnServerIP
            // 
            this.btnServerIP.Location = new System.Drawing.Point(292, 41);
            this.btnServerIP.Name = "btnServerIP";
            this.btnServerIP.Size = new System.Drawing.Size(75, 23);
            this.btnServerIP.TabIndex = 5;
            this.btnServerIP.Text = "btnServerIP";
            this.btnServerIP.Click += new System.EventHandler(this.btnServerIP_Click);
            // 
            // lblUser
            // 
            this.lblUser.Location = new System.Drawing.Point(12, 74);
            this.lblUser.Name = "lblUser";
            this.lblUser.Size = new System.Drawing.Size(26, 13);
            this.lblUser.TabIndex = 6;
            this.lblUser.Text = "lblUser";
            // 
            // lblPass
            // 
            this.lblPass.Location = new System.Drawing.Point(12, 103);
            this.lblPass.Name = "lblPass";
            this.lblPass.Size = new System.Drawing.Size(26, 13);
            this.lblPass.TabIndex = 6;
            this.lblPass.Text = "lblPass";
            // 
            // txtUser
            // 
            this.txtUser.EditValue = "";
            this.txtUser.Location = new System.Drawing.Point(44, 71);
            this.txtUser.Name = "txtUser";
            this.txtUser.Size = new System.Drawing.Size(226, 20);
            this.txtUser.TabIndex = 7;
            // 
            // txtPass
            // 
            this.txtPass.EditValue = "";
            this.txtPass.Location = new System.Drawing.Point(44, 100);
            this.txtPass.Name = "txtPass";
            this.txtPass.Size = new System.Drawing.Size(226, 20);
            this.txtPass.TabIndex = 7;
            // 
            // btnMaHoaMatKhau
            // 
            this.btnMaHoaMatKhau.Location = new System.Drawing.Point(292, 70);
            this.btnMaHoaMatKhau.Name = "btnMaHoaMatKhau";
            this.btnMaHoaMatKhau.Size = new System.Drawing.Size(75, 23);
            this.btnMaHoaMatKhau.TabIndex = 8;
            this.btnMaHoaMatKhau.Text = "btnMaHoaMatKhau";
            this.btnMaHoaMatKhau.Click += new System.EventHandler(this.btnMaHoaMatKhau_Click);
            // 
            // checkEdit1
            // 
            this.checkEdit1.Location = new System.Drawing.Point(290, 101);
            this.checkEdit1.Name = "checkEdit1";
            this.checkEdit1.Properties.Caption = "checkEdit1";
            this.checkEdit1.Size = new System.Drawing.Size(75, 19);
            this.checkEdit1.TabIndex = 9;
            // 
            // MainSynciData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(747, 451);
            this.Controls.Add(this.checkEdit1);
            this.Controls.Add(this.btnMaHoaMatKhau);
            this.Controls.Add(this.txtPass);
            this.Controls.Add(this.txtUser);
            this.Controls.Add(this.lblPass);
            this.Controls.Add(this.lblUser);
            this.Controls.Add(this.btnServerIP);
            this.Controls.Add(this.btnDongbo);
            this.Controls.Add(this.btnTonBaoHanh);
            this.Controls.Add(this.btnTanGiam);
            this.Controls.Add(this.btnLoadMV);
            this.Controls.Add(this.dgv);
            this.Controls.Add(this.btnSaoluuCSDL);
            this.Controls.Add(this.btnLoadBRa);
            this.Controls.Add(this.btnKhoiphucCSDL);
            this.Controls.Add(this.btn_Caidat);
            this.Name = "MainSynciData";
            this.ShowIcon = false;
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUser.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPass.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
