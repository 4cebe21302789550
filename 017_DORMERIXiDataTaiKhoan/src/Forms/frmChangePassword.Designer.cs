namespace DORMERIX.iData.TaiKhoan.Forms
{
    partial class frmChangePassword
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.pnl_Header = new DevExpress.XtraEditors.PanelControl();
            this.lbl_Title = new DevExpress.XtraEditors.LabelControl();
            this.pnl_Bottom = new DevExpress.XtraEditors.PanelControl();
            this.btn_Cancel = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Accept = new DevExpress.XtraEditors.SimpleButton();
            this.pnl_Content = new DevExpress.XtraEditors.PanelControl();
            this.lbl_LineBottom = new DevExpress.XtraEditors.LabelControl();
            this.txt_ConfirmPassword = new DevExpress.XtraEditors.TextEdit();
            this.lbl_ConfirmPassword = new DevExpress.XtraEditors.LabelControl();
            this.txt_PassOld = new DevExpress.XtraEditors.TextEdit();
            this.lbl_PassOld = new DevExpress.XtraEditors.LabelControl();
            this.txt_NewPassword = new DevExpress.XtraEditors.TextEdit();
            this.lbl_NewPassword = new DevExpress.XtraEditors.LabelControl();
            this.txt_UserName = new DevExpress.XtraEditors.TextEdit();
            this.lbl_LineTop = new DevExpress.XtraEditors.LabelControl();
            this.lbl_UserName = new DevExpress.XtraEditors.LabelControl();
            this.dxErrMsg = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pnl_Header)).BeginInit();
            this.pnl_Header.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_Bottom)).BeginInit();
            this.pnl_Bottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_Content)).BeginInit();
            this.pnl_Content.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ConfirmPassword.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PassOld.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_NewPassword.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_UserName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrMsg)).BeginInit();
            this.SuspendLayout();
            // 
            // pnl_Header
            // 
            this.pnl_Header.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnl_Header.Controls.Add(this.lbl_Title);
            this.pnl_Header.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnl_Header.Location = new System.Drawing.Point(0, 0);
            this.pnl_Header.Name = StringResources.StringTable.Get(9414);
            this.pnl_Header.Size = new System.Drawing.Size(344, 35);
            this.pnl_Header.TabIndex = 0;
            // 
            // lbl_Title
            // 
            this.lbl_Title.Appearance.Font = new System.Drawing.Font(StringResources.StringTable.Get(3078), 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Title.Appearance.Options.UseFont = true;
            this.lbl_Title.Appearance.Options.UseTextOptions = true;
            this.lbl_Title.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lbl_Title.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lbl_Title.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.lbl_Title.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_Title.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Title.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_Title.Location = new System.Drawing.Point(0, 0);
            this.lbl_Title.Name = StringResources.StringTable.Get(9436);
            this.lbl_Title.Size = new System.Drawing.Size(344, 35);
            this.lbl_Title.TabIndex = 0;
            this.lbl_Title.Text = StringResources.StringTable.Get(9460);
            // 
            // pnl_Bottom
            // 
            this.pnl_Bottom.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnl_Bottom.Controls.Add(this.btn_Cancel);
            this.pnl_Bottom.Controls.Add(this.btn_Accept);
            this.pnl_Bottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnl_Bottom.Location = new System.Drawing.Point(0, 174);
            this.pnl_Bottom.Name = StringResources.StringTable.Get(9488);
            this.pnl_Bottom.Size = new System.Drawing.Size(344, 35);
            this.pnl_Bottom.TabIndex = 1;
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_Cancel.Location = new System.Drawing.Point(266, 7);
            this.btn_Cancel.Name = StringResources.StringTable.Get(8206);
            this.btn_Cancel.Size = new System.Drawing.Size(75, 23);
            this.btn_Cancel.TabIndex = 1;
            this.btn_Cancel.Text = StringResources.StringTable.Get(4130);
            this.btn_Cancel.Click += new System.EventHandler(this.btn_Click);
            // 
            // btn_Accept
            // 
            this.btn_Accept.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_Accept.Location = new System.Drawing.Point(185, 7);
            this.btn_Accept.Name = StringResources.StringTable.Get(9510);
            this.btn_Accept.Size = new System.Drawing.Size(75, 23);
            this.btn_Accept.TabIndex = 0;
            this.btn_Accept.Text = StringResources.StringTable.Get(9532);
            this.btn_Accept.Click += new System.EventHandler(this.btn_Click);
            // 
            // pnl_Content
            // 
            this.pnl_Content.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnl_Content.Controls.Add(this.lbl_LineBottom);
            this.pnl_Content.Controls.Add(this.txt_ConfirmPassword);
            this.pnl_Content.Controls.Add(this.lbl_ConfirmPassword);
            this.pnl_Content.Controls.Add(this.txt_PassOld);
            this.pnl_Content.Controls.Add(this.lbl_PassOld);
            this.pnl_Content.Controls.Add(this.txt_NewPassword);
            this.pnl_Content.Controls.Add(this.lbl_NewPassword);
            this.pnl_Content.Controls.Add(this.txt_UserName);
            this.pnl_Content.Controls.Add(this.lbl_LineTop);
            this.pnl_Content.Controls.Add(this.lbl_UserName);
            this.pnl_Content.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnl_Content.Location = new System.Drawing.Point(0, 35);
            this.pnl_Content.Name = StringResources.StringTable.Get(9548);
            this.pnl_Content.Size = new System.Drawing.Size(344, 139);
            this.pnl_Content.TabIndex = 0;
            // 
            // lbl_LineBottom
            // 
            this.lbl_LineBottom.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_LineBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lbl_LineBottom.LineVisible = true;
            this.lbl_LineBottom.Location = new System.Drawing.Point(0, 129);
            this.lbl_LineBottom.Name = StringResources.StringTable.Get(1060);
            this.lbl_LineBottom.Size = new System.Drawing.Size(344, 10);
            this.lbl_LineBottom.TabIndex = 4;
            // 
            // txt_ConfirmPassword
            // 
            this.txt_ConfirmPassword.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_ConfirmPassword.EditValue = "";
            this.txt_ConfirmPassword.Location = new System.Drawing.Point(135, 94);
            this.txt_ConfirmPassword.Name = StringResources.StringTable.Get(9566);
            this.txt_ConfirmPassword.Properties.MaxLength = 15;
            this.txt_ConfirmPassword.Properties.PasswordChar = '*';
            this.txt_ConfirmPassword.Size = new System.Drawing.Size(197, 20);
            this.txt_ConfirmPassword.TabIndex = 3;
            // 
            // lbl_ConfirmPassword
            // 
            this.lbl_ConfirmPassword.Location = new System.Drawing.Point(12, 97);
            this.lbl_ConfirmPassword.Name = StringResources.StringTable.Get(1030);
            this.lbl_ConfirmPassword.Size = new System.Drawing.Size(111, 13);
            this.lbl_ConfirmPassword.TabIndex = 3;
            this.lbl_ConfirmPassword.Text = StringResources.StringTable.Get(9602);
            // 
            // txt_PassOld
            // 
            this.txt_PassOld.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_PassOld.EditValue = "";
            this.txt_PassOld.Location = new System.Drawing.Point(135, 42);
            this.txt_PassOld.Name = StringResources.StringTable.Get(9652);
            this.txt_PassOld.Properties.MaxLength = 15;
            this.txt_PassOld.Properties.PasswordChar = '*';
            this.txt_PassOld.Size = new System.Drawing.Size(197, 20);
            this.txt_PassOld.TabIndex = 1;
            // 
            // lbl_PassOld
            // 
            this.lbl_PassOld.Location = new System.Drawing.Point(12, 45);
            this.lbl_PassOld.Name = StringResources.StringTable.Get(3338);
            this.lbl_PassOld.Size = new System.Drawing.Size(65, 13);
            this.lbl_PassOld.TabIndex = 3;
            this.lbl_PassOld.Text = StringResources.StringTable.Get(9674);
            // 
            // txt_NewPassword
            // 
            this.txt_NewPassword.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_NewPassword.EditValue = "";
            this.txt_NewPassword.Location = new System.Drawing.Point(135, 68);
            this.txt_NewPassword.Name = StringResources.StringTable.Get(9704);
            this.txt_NewPassword.Properties.MaxLength = 15;
            this.txt_NewPassword.Properties.PasswordChar = '*';
            this.txt_NewPassword.Size = new System.Drawing.Size(197, 20);
            this.txt_NewPassword.TabIndex = 2;
            // 
            // lbl_NewPassword
            // 
            this.lbl_NewPassword.Location = new System.Drawing.Point(12, 71);
            this.lbl_NewPassword.Name = StringResources.StringTable.Get(842);
            this.lbl_NewPassword.Size = new System.Drawing.Size(70, 13);
            this.lbl_NewPassword.TabIndex = 3;
            this.lbl_NewPassword.Text = StringResources.StringTable.Get(9730);
            // 
            // txt_UserName
            // 
            this.txt_UserName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_UserName.EditValue = StringResources.StringTable.Get(9762);
            this.txt_UserName.Enabled = false;
            this.txt_UserName.Location = new System.Drawing.Point(135, 16);
            this.txt_UserName.Name = StringResources.StringTable.Get(9768);
            this.txt_UserName.Properties.Appearance.Font = new System.Drawing.Font(StringResources.StringTable.Get(3078), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_UserName.Properties.Appearance.Options.UseFont = true;
            this.txt_UserName.Properties.MaxLength = 15;
            this.txt_UserName.Properties.ReadOnly = true;
            this.txt_UserName.Size = new System.Drawing.Size(197, 20);
            this.txt_UserName.TabIndex = 0;
            // 
            // lbl_LineTop
            // 
            this.lbl_LineTop.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_LineTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.lbl_LineTop.LineVisible = true;
            this.lbl_LineTop.Location = new System.Drawing.Point(0, 0);
            this.lbl_LineTop.Name = StringResources.StringTable.Get(686);
            this.lbl_LineTop.Size = new System.Drawing.Size(344, 10);
            this.lbl_LineTop.TabIndex = 3;
            // 
            // lbl_UserName
            // 
            this.lbl_UserName.Location = new System.Drawing.Point(12, 19);
            this.lbl_UserName.Name = StringResources.StringTable.Get(900);
            this.lbl_UserName.Size = new System.Drawing.Size(79, 13);
            this.lbl_UserName.TabIndex = 3;
            this.lbl_UserName.Text = StringResources.StringTable.Get(9796);
            // 
            // dxErrMsg
            // 
            this.dxErrMsg.ContainerControl = this;
            // 
            // frmChangePassword
            // 
            this.AcceptButton = this.btn_Accept;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_Cancel;
            this.ClientSize = new System.Drawing.Size(344, 209);
            this.Controls.Add(this.pnl_Content);
            this.Controls.Add(this.pnl_Bottom);
            this.Controls.Add(this.pnl_Header);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = StringResources.StringTable.Get(9830);
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Load += new System.EventHandler(this.frmChangePassword_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pnl_Header)).EndInit();
            this.pnl_Header.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnl_Bottom)).EndInit();
            this.pnl_Bottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnl_Content)).EndInit();
            this.pnl_Content.ResumeLayout(false);
            this.pnl_Content.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ConfirmPassword.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PassOld.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_NewPassword.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_UserName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrMsg)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.PanelControl pnl_Header;
        private DevExpress.XtraEditors.LabelControl lbl_Title;
        private DevExpress.XtraEditors.PanelControl pnl_Bottom;
        private DevExpress.XtraEditors.PanelControl pnl_Content;
        private DevExpress.XtraEditors.LabelControl lbl_UserName;
        private DevExpress.XtraEditors.TextEdit txt_ConfirmPassword;
        private DevExpress.XtraEditors.LabelControl lbl_ConfirmPassword;
        private DevExpress.XtraEditors.TextEdit txt_NewPassword;
        private DevExpress.XtraEditors.LabelControl lbl_NewPassword;
        private DevExpress.XtraEditors.SimpleButton btn_Cancel;
        private DevExpress.XtraEditors.SimpleButton btn_Accept;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrMsg;
        public DevExpress.XtraEditors.TextEdit txt_UserName;
        private DevExpress.XtraEditors.LabelControl lbl_LineBottom;
        private DevExpress.XtraEditors.LabelControl lbl_LineTop;
        private DevExpress.XtraEditors.TextEdit txt_PassOld;
        private DevExpress.XtraEditors.LabelControl lbl_PassOld;
    }
}
