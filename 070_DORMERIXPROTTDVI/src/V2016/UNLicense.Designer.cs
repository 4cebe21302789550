namespace DORMERIX.PRO.TTDVI.V2016
{
    partial class UNLicense
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            this.panel1 = new DevExpress.XtraEditors.PanelControl();
            this.chbDungChung = new DevExpress.XtraEditors.CheckEdit();
            this.cbbChonGoiSP = new DevExpress.XtraEditors.ComboBoxEdit();
            this.hUseLicense = new DevExpress.XtraEditors.HyperLinkEdit();
            this.btnUseLicense = new DevExpress.XtraEditors.SimpleButton();
            this.btnValidLicense = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chbDungChung.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbbChonGoiSP.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hUseLicense.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel1.Controls.Add(this.chbDungChung);
            this.panel1.Controls.Add(this.cbbChonGoiSP);
            this.panel1.Controls.Add(this.hUseLicense);
            this.panel1.Controls.Add(this.btnUseLicense);
            this.panel1.Controls.Add(this.btnValidLicense);
            this.panel1.Controls.Add(this.labelControl4);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(711, 55);
            this.panel1.TabIndex = 1;
            // 
            // chbDungChung
            // 
            this.chbDungChung.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.chbDungChung.Location = new System.Drawing.Point(72, 30);
            this.chbDungChung.Name = "DungChung";
            this.chbDungChung.Properties.Caption = "Dùng chung licensekey";
            this.chbDungChung.Size = new System.Drawing.Size(319, 19);
            this.chbDungChung.TabIndex = 2;
            this.chbDungChung.Visible = false;
            // 
            // cbbChonGoiSP
            // 
            this.cbbChonGoiSP.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cbbChonGoiSP.Location = new System.Drawing.Point(84, 5);
            this.cbbChonGoiSP.Name = "cbbChonGoiSP";
            this.cbbChonGoiSP.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.cbbChonGoiSP.Properties.Appearance.Options.UseBackColor = true;
            serializableAppearanceObject5.BackColor = System.Drawing.Color.White;
            serializableAppearanceObject5.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Italic | System.Drawing.FontStyle.Underline))));
            serializableAppearanceObject5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(31)))), ((int)(((byte)(71)))), ((int)(((byte)(163)))));
            serializableAppearanceObject5.Options.UseBackColor = true;
            serializableAppearanceObject5.Options.UseFont = true;
            serializableAppearanceObject5.Options.UseForeColor = true;
            serializableAppearanceObject6.BackColor = System.Drawing.Color.White;
            serializableAppearanceObject6.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Italic | System.Drawing.FontStyle.Underline))));
            serializableAppearanceObject6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(31)))), ((int)(((byte)(71)))), ((int)(((byte)(163)))));
            serializableAppearanceObject6.Options.UseBackColor = true;
            serializableAppearanceObject6.Options.UseFont = true;
            serializableAppearanceObject6.Options.UseForeColor = true;
            serializableAppearanceObject7.BackColor = System.Drawing.Color.White;
            serializableAppearanceObject7.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Italic | System.Drawing.FontStyle.Underline))));
            serializableAppearanceObject7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(31)))), ((int)(((byte)(71)))), ((int)(((byte)(163)))));
            serializableAppearanceObject7.Options.UseBackColor = true;
            serializableAppearanceObject7.Options.UseFont = true;
            serializableAppearanceObject7.Options.UseForeColor = true;
            serializableAppearanceObject8.BackColor = System.Drawing.Color.White;
            serializableAppearanceObject8.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Italic | System.Drawing.FontStyle.Underline))));
            serializableAppearanceObject8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(31)))), ((int)(((byte)(71)))), ((int)(((byte)(163)))));
            serializableAppearanceObject8.Options.UseBackColor = true;
            serializableAppearanceObject8.Options.UseFont = true;
            serializableAppearanceObject8.Options.UseForeColor = true;
            this.cbbChonGoiSP.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)((DevExpress.XtraEditors.Controls.ButtonPredefines.Combo | DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph))), "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "CBB", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", 30, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "AutoEstimatedDebt", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, true, false, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "AutoCollect", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.cbbChonGoiSP.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbbChonGoiSP.Size = new System.Drawing.Size(385, 20);
            this.cbbChonGoiSP.TabIndex = 0;
            // 
            // hUseLicense
            // 
            this.hUseLicense.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.hUseLicense.EditValue = "Đến trang quản lý của license";
            this.hUseLicense.Location = new System.Drawing.Point(450, 31);
            this.hUseLicense.Name = "hUseLicense";
            this.hUseLicense.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.hUseLicense.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Italic | System.Drawing.FontStyle.Underline))));
            this.hUseLicense.Properties.Appearance.Options.UseBackColor = true;
            this.hUseLicense.Properties.Appearance.Options.UseFont = true;
            this.hUseLicense.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.hUseLicense.Size = new System.Drawing.Size(142, 18);
            this.hUseLicense.TabIndex = 2;
            this.hUseLicense.Visible = false;
            // 
            // btnUseLicense
            // 
            this.btnUseLicense.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnUseLicense.Location = new System.Drawing.Point(592, 3);
            this.btnUseLicense.Name = "btnUseLicense";
            this.btnUseLicense.Size = new System.Drawing.Size(111, 23);
            this.btnUseLicense.TabIndex = 3;
            this.btnUseLicense.Text = "Chuyển dịch vụ";
            // 
            // btnValidLicense
            // 
            this.btnValidLicense.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnValidLicense.Location = new System.Drawing.Point(475, 3);
            this.btnValidLicense.Name = "btnValidLicense";
            this.btnValidLicense.Size = new System.Drawing.Size(111, 23);
            this.btnValidLicense.TabIndex = 3;
            this.btnValidLicense.Text = "Đăng ký mới ";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(10, 8);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(56, 13);
            this.labelControl4.TabIndex = 21;
            this.labelControl4.Text = "Mã dịch vụ:";
            // 
            // UNLicense
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel1);
            this.Name = "UNLicense";
            this.Size = new System.Drawing.Size(711, 55);
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chbDungChung.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbbChonGoiSP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hUseLicense.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panel1;
        private DevExpress.XtraEditors.SimpleButton btnValidLicense;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.ComboBoxEdit cbbChonGoiSP;
        private DevExpress.XtraEditors.CheckEdit chbDungChung;
        private DevExpress.XtraEditors.HyperLinkEdit hUseLicense;
        private DevExpress.XtraEditors.SimpleButton btnUseLicense;
    }
}
