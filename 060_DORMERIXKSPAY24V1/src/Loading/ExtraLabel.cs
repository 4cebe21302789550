/*
 * A DevExpress user control that shows a picture at its left edge with a text label beside it. Its
 * properties pass text, image, colour, dock style and font through to the two child controls. The
 * Resize handler keeps the label width equal to the control's width minus the picture's width, so
 * the label fills the space the picture leaves.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors;

namespace Loading
{
    public class ExtraLabel : DevExpress.XtraEditors.XtraUserControl
    {
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.PictureEdit pictureEdit1;
        private DevExpress.XtraEditors.LabelControl labelControl1;

        public ExtraLabel()
        {
            InitializeComponent();
        }

        public string ExtraLabelText
        {
            get { return this.labelControl1.Text; }
            set { this.labelControl1.Text = value; }
        }

        public Image ExtraImage
        {
            get { return this.pictureEdit1.Image; }
            set
            {
                this.pictureEdit1.Image = value;
                // An empty image hides the picture box entirely rather than leaving a blank
                // 17-pixel square beside the text.
                if (value == null) this.pictureEdit1.Visible = false; else this.pictureEdit1.Visible = true;
            }
        }

        public Color ExtraBackColor
        {
            get { return this.BackColor; }
            set
            {
                // The chained assignment gives the control, the label and the picture the same
                // colour in one step.
                this.BackColor = this.labelControl1.BackColor = this.pictureEdit1.BackColor = value;
            }
        }

        public DockStyle ExtraDockImg
        {
            get { return this.pictureEdit1.Dock; }
            set
            {
                this.pictureEdit1.Dock = value;
            }
        }

        public Font ExtraFont
        {
            get { return this.labelControl1.Font; }
            set
            {
                Font a = this.labelControl1.Font;
                // The value read from the label just above is overwritten here, so all three
                // controls end up with the new font.
                this.pictureEdit1.Font = this.Font = a = value;
                this.labelControl1.Font = a;
            }
        }

        private void ExtraLabel_Resize(object sender, EventArgs e)
        {
            // For example, at the designer size of 285 wide with the 17-wide picture, the label
            // becomes 268 wide and as tall as the control.
            this.labelControl1.Size = new Size(this.Width - this.pictureEdit1.Size.Width, this.Height);
        }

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ExtraLabel));
            this.pictureEdit1 = new DevExpress.XtraEditors.PictureEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureEdit1
            // 
            this.pictureEdit1.Dock = System.Windows.Forms.DockStyle.Left;
            this.pictureEdit1.EditValue = resources.GetObject("pictureEdit1.EditValue");
            this.pictureEdit1.Location = new System.Drawing.Point(0, 0);
            this.pictureEdit1.Name = "pictureEdit1";
            this.pictureEdit1.Properties.AllowFocused = false;
            this.pictureEdit1.Properties.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.pictureEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.pictureEdit1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEdit1.Properties.ShowMenu = false;
            this.pictureEdit1.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pictureEdit1.Size = new System.Drawing.Size(17, 17);
            this.pictureEdit1.TabIndex = 3;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.labelControl1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelControl1.Location = new System.Drawing.Point(17, 0);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.labelControl1.Size = new System.Drawing.Size(265, 17);
            this.labelControl1.TabIndex = 5;
            this.labelControl1.Text = "labelControl1";
            // 
            // ExtraLabel
            // 
            this.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.pictureEdit1);
            this.Name = "ExtraLabel";
            this.Size = new System.Drawing.Size(285, 17);
            this.Resize += new System.EventHandler(this.ExtraLabel_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
