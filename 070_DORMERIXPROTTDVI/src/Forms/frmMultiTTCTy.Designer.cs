namespace DORMERIX.PRO.TTDVI.Forms
{
    partial class frmMultiTTCTy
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
            this.btnCloseForm = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnRemove = new DevExpress.XtraEditors.SimpleButton();
            this.btnRefresh = new DevExpress.XtraEditors.SimpleButton();
            this.btnImport = new DevExpress.XtraEditors.SimpleButton();
            this.hyperLinkEdit1 = new DevExpress.XtraEditors.HyperLinkEdit();
            this.btnExportEXCEL = new DevExpress.XtraEditors.SimpleButton();
            this.ucRepoCty = new DORMERIX.PRO.TTDVI.UserControls.usComp();
            ((System.ComponentModel.ISupportInitialize)(this.pnlButton)).BeginInit();
            this.pnlButton.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hyperLinkEdit1.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlButton
            // 
            this.pnlButton.Controls.Add(this.hyperLinkEdit1);
            this.pnlButton.Controls.Add(this.btnCloseForm);
            this.pnlButton.Controls.Add(this.btnExportEXCEL);
            this.pnlButton.Controls.Add(this.btnImport);
            this.pnlButton.Controls.Add(this.btnRefresh);
            this.pnlButton.Controls.Add(this.btnRemove);
            this.pnlButton.Controls.Add(this.btnSave);
            this.pnlButton.Location = new System.Drawing.Point(0, 439);
            this.pnlButton.Size = new System.Drawing.Size(1235, 42);
            // 
            // btnCloseForm
            // 
            this.btnCloseForm.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCloseForm.Location = new System.Drawing.Point(1155, 10);
            this.btnCloseForm.Name = "btnCloseForm";
            this.btnCloseForm.Size = new System.Drawing.Size(75, 23);
            this.btnCloseForm.TabIndex = 6;
            this.btnCloseForm.Text = "Đóng";
            this.btnCloseForm.Click += new System.EventHandler(this.repository2ButtonEdit_ButtonClick);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.Location = new System.Drawing.Point(1074, 11);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 5;
            this.btnSave.Text = "Lưu";
            this.btnSave.Click += new System.EventHandler(this.repository2ButtonEdit_ButtonClick);
            // 
            // btnRemove
            // 
            this.btnRemove.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRemove.Location = new System.Drawing.Point(993, 11);
            this.btnRemove.Name = "btnRemove";
            this.btnRemove.Size = new System.Drawing.Size(75, 23);
            this.btnRemove.TabIndex = 5;
            this.btnRemove.Text = "Xóa";
            this.btnRemove.Click += new System.EventHandler(this.repository2ButtonEdit_ButtonClick);
            // 
            // btnRefresh
            // 
            this.btnRefresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRefresh.Location = new System.Drawing.Point(912, 11);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(75, 23);
            this.btnRefresh.TabIndex = 5;
            this.btnRefresh.Text = "Nạp lại";
            this.btnRefresh.Click += new System.EventHandler(this.repository2ButtonEdit_ButtonClick);
            // 
            // btnImport
            // 
            this.btnImport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnImport.Location = new System.Drawing.Point(807, 11);
            this.btnImport.Name = "btnImport";
            this.btnImport.Size = new System.Drawing.Size(99, 23);
            this.btnImport.TabIndex = 5;
            this.btnImport.Text = "Nhập khẩu Excel";
            this.btnImport.Click += new System.EventHandler(this.repository2ButtonEdit_ButtonClick);
            // 
            // hyperLinkEdit1
            // 
            this.hyperLinkEdit1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.hyperLinkEdit1.EditValue = "Tải mẫu";
            this.hyperLinkEdit1.Location = new System.Drawing.Point(752, 15);
            this.hyperLinkEdit1.Name = "hyperLinkEdit1";
            this.hyperLinkEdit1.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.hyperLinkEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.hyperLinkEdit1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.hyperLinkEdit1.Size = new System.Drawing.Size(49, 18);
            this.hyperLinkEdit1.TabIndex = 7;
            this.hyperLinkEdit1.OpenLink += new DevExpress.XtraEditors.Controls.OpenLinkEventHandler(this.hyperLinkEdit1_OpenLink);
            // 
            // btnExportEXCEL
            // 
            this.btnExportEXCEL.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExportEXCEL.Location = new System.Drawing.Point(246, 6);
            this.btnExportEXCEL.Name = "btnExportEXCEL";
            this.btnExportEXCEL.Size = new System.Drawing.Size(99, 23);
            this.btnExportEXCEL.TabIndex = 5;
            this.btnExportEXCEL.Text = "Nhập khẩu Excel";
            this.btnExportEXCEL.Visible = false;
            this.btnExportEXCEL.Click += new System.EventHandler(this.ExportEXCEL_Click);
            // 
            // ucRepoCty
            // 
            this.ucRepoCty.DataSource = null;
            this.ucRepoCty.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucRepoCty.Location = new System.Drawing.Point(0, 40);
            this.ucRepoCty.Name = "ucRepoCty";
            this.ucRepoCty.ProgramType = AppType.THUE;
            this.ucRepoCty.Size = new System.Drawing.Size(1235, 399);
            this.ucRepoCty.TabIndex = 4;
            // 
            // frmMultiTTCTy
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1235, 481);
            this.Controls.Add(this.ucRepoCty);
            this.Name = "frmMultiTTCTy";
            this.Load += new System.EventHandler(this.MultiTTinCongTyProgram_Load);
            this.Controls.SetChildIndex(this.pnlButton, 0);
            this.Controls.SetChildIndex(this.ucRepoCty, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pnlButton)).EndInit();
            this.pnlButton.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hyperLinkEdit1.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DORMERIX.PRO.TTDVI.UserControls.usComp ucRepoCty;
        private DevExpress.XtraEditors.SimpleButton btnCloseForm;
        private DevExpress.XtraEditors.SimpleButton btnImport;
        private DevExpress.XtraEditors.SimpleButton btnRefresh;
        private DevExpress.XtraEditors.SimpleButton btnRemove;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.HyperLinkEdit hyperLinkEdit1;
        private DevExpress.XtraEditors.SimpleButton btnExportEXCEL;
    }
}
