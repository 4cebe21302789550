namespace DORMERIX.PRO.TTDVI.Forms
{
    partial class UsGroupNguoisudung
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
            this.lblTKhoanKySo = new DevExpress.XtraEditors.LabelControl();
            this.lblCount = new DevExpress.XtraEditors.LabelControl();
            this.panelMain = new DevExpress.XtraEditors.PanelControl();
            this.listControl = new DevExpress.XtraEditors.XtraScrollableControl();
            this.panelHeader = new DevExpress.XtraEditors.PanelControl();
            this.lblTitle = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.panelMain)).BeginInit();
            this.panelMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelHeader)).BeginInit();
            this.panelHeader.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblTKhoanKySo
            // 
            this.lblTKhoanKySo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTKhoanKySo.Location = new System.Drawing.Point(465, 4);
            this.lblTKhoanKySo.Name = "lblTKhoanKySo";
            this.lblTKhoanKySo.Size = new System.Drawing.Size(118, 13);
            this.lblTKhoanKySo.TabIndex = 2;
            this.lblTKhoanKySo.Text = "lblTKhoanKySo";
            this.lblTKhoanKySo.Visible = false;
            // 
            // lblCount
            // 
            this.lblCount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCount.Location = new System.Drawing.Point(588, 5);
            this.lblCount.Name = "lblCount";
            this.lblCount.Size = new System.Drawing.Size(6, 13);
            this.lblCount.TabIndex = 2;
            this.lblCount.Text = "lblCount";
            // 
            // panelMain
            // 
            this.panelMain.Controls.Add(this.listControl);
            this.panelMain.Controls.Add(this.panelHeader);
            this.panelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelMain.Location = new System.Drawing.Point(0, 0);
            this.panelMain.Name = "panelMain";
            this.panelMain.Size = new System.Drawing.Size(605, 111);
            this.panelMain.TabIndex = 1;
            // 
            // listControl
            // 
            this.listControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listControl.Location = new System.Drawing.Point(2, 25);
            this.listControl.Name = "listControl";
            this.listControl.Size = new System.Drawing.Size(601, 84);
            this.listControl.TabIndex = 9;
            // 
            // panelHeader
            // 
            this.panelHeader.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelHeader.Controls.Add(this.lblCount);
            this.panelHeader.Controls.Add(this.lblTKhoanKySo);
            this.panelHeader.Controls.Add(this.lblTitle);
            this.panelHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelHeader.Location = new System.Drawing.Point(2, 2);
            this.panelHeader.Name = "panelHeader";
            this.panelHeader.Size = new System.Drawing.Size(601, 23);
            this.panelHeader.TabIndex = 8;
            // 
            // lblTitle
            // 
            this.lblTitle.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblTitle.Location = new System.Drawing.Point(6, 3);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Padding = new System.Windows.Forms.Padding(0, 0, 20, 0);
            this.lblTitle.Size = new System.Drawing.Size(158, 19);
            this.lblTitle.TabIndex = 2;
            this.lblTitle.Text = "lblTitle";
            // 
            // UsGroupNguoisudung
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelMain);
            this.Name = "UsGroupNguoisudung";
            this.Size = new System.Drawing.Size(605, 111);
            ((System.ComponentModel.ISupportInitialize)(this.panelMain)).EndInit();
            this.panelMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelHeader)).EndInit();
            this.panelHeader.ResumeLayout(false);
            this.panelHeader.PerformLayout();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.LabelControl lblTKhoanKySo;
        private DevExpress.XtraEditors.LabelControl lblCount;
        private DevExpress.XtraEditors.PanelControl panelMain;
        private DevExpress.XtraEditors.XtraScrollableControl listControl;
        private DevExpress.XtraEditors.PanelControl panelHeader;
        public DevExpress.XtraEditors.LabelControl lblTitle;
    }
}
