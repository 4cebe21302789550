/*
 * Hosts one HopDongDORMERIX docked to fill the window, with sample company and signer values set
 * in InitializeComponent. Its LoadData runs from the form's Load event, so it happens after
 * construction and layout.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DORMERIX.HDGiaoDichDORMERIX
{
    /// <summary>
    /// Test host that docks one HopDongDORMERIX filling the whole window.
    /// </summary>
    public class frmTest : Form
    {
        private System.ComponentModel.IContainer components = null;

        private HopDongDORMERIX hopDongTS;

        public frmTest()
        {
            InitializeComponent();
            // Subscribed after InitializeComponent so hopDongTS already exists when frmTest_Load
            // calls into it.
            this.Load += new System.EventHandler(this.frmTest_Load);
        }

        /// <summary>
        ///     Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never creates components, so it stays null and this branch is
            // skipped.
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        ///     Required method for Designer support - do not modify
        ///     the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.hopDongTS = new HopDongDORMERIX();
            this.SuspendLayout();
            // 
            // hopDongTS
            // 
            this.hopDongTS.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hopDongTS.EmailNguoiKy = "signer@company.example";
            this.hopDongTS.Location = new System.Drawing.Point(0, 0);
            this.hopDongTS.LookAndFeel.SkinName = "McSkin";
            this.hopDongTS.MaSoThue = "0123456789";
            this.hopDongTS.MSTTS24 = "0123456789";
            this.hopDongTS.Name = "hopDongTS";
            this.hopDongTS.NguoiKy = "Nguyen Van Mau (signer@company.example)";
            this.hopDongTS.DefaultPath = "";
            this.hopDongTS.Size = new System.Drawing.Size(1446, 772);
            this.hopDongTS.SourceCauHinhEmail = null;
            this.hopDongTS.TabIndex = 0;
            this.hopDongTS.TaiKhoanDORMERIX = "0123456789";
            this.hopDongTS.TenCongTy = "CONG TY CO PHAN MAU";
            // 
            // frmTest
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1446, 772);
            this.Controls.Add(this.hopDongTS);
            this.Name = "frmTest";
            this.Text = "frmTest";
            this.ResumeLayout(false);

        }
        #endregion
        private void frmTest_Load(object sender, EventArgs e)
        {
            // Load fires once, before the form is first shown.
            this.hopDongTS.LoadData();
        }
    }
}
