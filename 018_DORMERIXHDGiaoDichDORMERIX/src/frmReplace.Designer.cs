using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;



#pragma warning disable 1591

namespace DORMERIX.HDGiaoDichDORMERIX
{
    partial class frmReplace
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.CheckEdit ckReplace;
        private SimpleButton cmdYes;
        private SimpleButton cmdNo;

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
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.ckReplace = new DevExpress.XtraEditors.CheckEdit();
            this.cmdYes = new DevExpress.XtraEditors.SimpleButton();
            this.cmdNo = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.ckReplace.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 12);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(352, 13);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Đã có thông tin kê khai nhận dữ liệu HĐ tại máy này. Bạn có muốn thay thế không?" +
    "";
            // 
            // ckReplace
            // 
            this.ckReplace.Location = new System.Drawing.Point(10, 31);
            this.ckReplace.Name = "ckReplace";
            this.ckReplace.Properties.Caption = "Thay thế thông tin cũ";
            this.ckReplace.Size = new System.Drawing.Size(161, 19);
            this.ckReplace.TabIndex = 1;
            // 
            // cmdYes
            // 
            this.cmdYes.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.cmdYes.Location = new System.Drawing.Point(108, 60);
            this.cmdYes.Name = "cmdYes";
            this.cmdYes.Size = new System.Drawing.Size(77, 23);
            this.cmdYes.TabIndex = 2;
            this.cmdYes.Text = "Đồng ý";
            // 
            // cmdNo
            // 
            this.cmdNo.DialogResult = System.Windows.Forms.DialogResult.Ignore;
            this.cmdNo.Location = new System.Drawing.Point(189, 60);
            this.cmdNo.Name = "cmdNo";
            this.cmdNo.Size = new System.Drawing.Size(77, 23);
            this.cmdNo.TabIndex = 2;
            this.cmdNo.Text = "Không";
            // 
            // frmReplace
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(374, 91);
            this.Controls.Add(this.cmdNo);
            this.Controls.Add(this.cmdYes);
            this.Controls.Add(this.ckReplace);
            this.Controls.Add(this.labelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "frmReplace";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            ((System.ComponentModel.ISupportInitialize)(this.ckReplace.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
