namespace DORMERIX.KS.PAY24V1.Forms
{
    partial class frmReplacefile
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReplacefile));
            this.lblOld = new DevExpress.XtraEditors.LabelControl();
            this.lblNew = new DevExpress.XtraEditors.LabelControl();
            this.lblOldInfo = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Message = new DevExpress.XtraEditors.LabelControl();
            this.lblNewInfo = new DevExpress.XtraEditors.LabelControl();
            this.okbtn = new DevExpress.XtraEditors.SimpleButton();
            this.cancelbtn = new DevExpress.XtraEditors.SimpleButton();
            this.checkApply = new DevExpress.XtraEditors.CheckEdit();
            this.picError = new DevExpress.XtraEditors.PictureEdit();
            this.pictureEdit2 = new DevExpress.XtraEditors.PictureEdit();
            ((System.ComponentModel.ISupportInitialize)(this.checkApply.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picError.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit2.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // lblOld
            // 
            this.lblOld.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("lblOld.Appearance.Font")));
            resources.ApplyResources(this.lblOld, "lblOld");
            this.lblOld.Name = "lblOld";
            // 
            // lblNew
            // 
            resources.ApplyResources(this.lblNew, "lblNew");
            this.lblNew.Name = "lblNew";
            // 
            // lblOldInfo
            // 
            resources.ApplyResources(this.lblOldInfo, "lblOldInfo");
            this.lblOldInfo.Name = "lblOldInfo";
            // 
            // lbl_Message
            // 
            resources.ApplyResources(this.lbl_Message, "lbl_Message");
            this.lbl_Message.Name = "lbl_Message";
            // 
            // lblNewInfo
            // 
            resources.ApplyResources(this.lblNewInfo, "lblNewInfo");
            this.lblNewInfo.Name = "lblNewInfo";
            // 
            // okbtn
            // 
            this.okbtn.DialogResult = System.Windows.Forms.DialogResult.Yes;
            resources.ApplyResources(this.okbtn, "okbtn");
            this.okbtn.Name = "okbtn";
            this.okbtn.Click += new System.EventHandler(this.okbtn_Click);
            // 
            // cancelbtn
            // 
            this.cancelbtn.DialogResult = System.Windows.Forms.DialogResult.No;
            resources.ApplyResources(this.cancelbtn, "cancelbtn");
            this.cancelbtn.Name = "cancelbtn";
            this.cancelbtn.Click += new System.EventHandler(this.cancelbtn_Click);
            // 
            // checkApply
            // 
            resources.ApplyResources(this.checkApply, "checkApply");
            this.checkApply.Name = "checkApply";
            this.checkApply.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("checkApply.Properties.Appearance.Font")));
            this.checkApply.Properties.Appearance.Options.UseFont = true;
            this.checkApply.Properties.Caption = resources.GetString("checkApply.Properties.Caption");
            // 
            // picError
            // 
            resources.ApplyResources(this.picError, "picError");
            this.picError.Name = "picError";
            this.picError.Properties.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("picError.Properties.Appearance.BackColor")));
            this.picError.Properties.Appearance.Options.UseBackColor = true;
            this.picError.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.picError.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            // 
            // pictureEdit2
            // 
            resources.ApplyResources(this.pictureEdit2, "pictureEdit2");
            this.pictureEdit2.Name = "pictureEdit2";
            this.pictureEdit2.Properties.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("pictureEdit2.Properties.Appearance.BackColor")));
            this.pictureEdit2.Properties.Appearance.Options.UseBackColor = true;
            this.pictureEdit2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEdit2.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            // 
            // frmReplacefile
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.checkApply);
            this.Controls.Add(this.cancelbtn);
            this.Controls.Add(this.okbtn);
            this.Controls.Add(this.picError);
            this.Controls.Add(this.lblNewInfo);
            this.Controls.Add(this.pictureEdit2);
            this.Controls.Add(this.lblOldInfo);
            this.Controls.Add(this.lbl_Message);
            this.Controls.Add(this.lblNew);
            this.Controls.Add(this.lblOld);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "frmReplacefile";
            this.TopMost = true;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmReplacefile_FormClosing);
            this.Load += new System.EventHandler(this.frmReplacefile_Load);
            ((System.ComponentModel.ISupportInitialize)(this.checkApply.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picError.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit2.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.LabelControl lblOld;
        private DevExpress.XtraEditors.LabelControl lblNew;
        private DevExpress.XtraEditors.PictureEdit pictureEdit2;
        private DevExpress.XtraEditors.LabelControl lblOldInfo;
        private DevExpress.XtraEditors.LabelControl lbl_Message;
        private DevExpress.XtraEditors.LabelControl lblNewInfo;
        private DevExpress.XtraEditors.PictureEdit picError;
        private DevExpress.XtraEditors.SimpleButton okbtn;
        private DevExpress.XtraEditors.SimpleButton cancelbtn;
        private DevExpress.XtraEditors.CheckEdit checkApply;
    }
}
