/*
 * Shows a small picture beside a text label inside one DevExpress user control, with both children
 * docked left. The public properties forward text, image, font, back color and picture docking to
 * the two inner controls. Setting the image also shows or hides the picture. On each resize the
 * label is stretched to fill the width the picture leaves free, and the picture counts only while
 * it holds an image.
 */
namespace Loading 
{
    using System.Resources;
    using System.ComponentModel;
    using System;
    using System.Windows.Forms;
    using DevExpress.XtraEditors;
    using System.Drawing;
    public class ExtraLabel : DevExpress.XtraEditors.XtraUserControl {
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.PictureEdit pictureEdit;
        private DevExpress.XtraEditors.LabelControl labelControl;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ExtraLabel() {
            this.components = null;
            // InitializeComponent creates the label and picture; every property below dereferences
            // them, so it must run before any of them is used.
            this.InitializeComponent();
        }
        
        public string ExtraLabelText {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.labelControl.Text;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.labelControl.Text = value;
            }
        }
        
        public System.Drawing.Image ExtraImage {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.pictureEdit.Image;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.pictureEdit.Image = value;
                // Hiding the picture when the image is null lets the left-docked label slide into
                // the freed space.
                if (value == null) this.pictureEdit.Visible = false; else this.pictureEdit.Visible = true;
            }
        }
        
        public System.Drawing.Color ExtraBackColor {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.BackColor;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // The chained assignment gives the container, label and picture one shared color,
                // so no differently colored strip shows between them.
                this.BackColor = this.labelControl.BackColor = this.pictureEdit.BackColor = value;
            }
        }
        
        public System.Windows.Forms.DockStyle ExtraDockImg {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.pictureEdit.Dock;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Docking the picture elsewhere moves it relative to the left-docked label, but
                // Resize still subtracts its width whenever an image is set.
                this.pictureEdit.Dock = value;
            }
        }
        
        public System.Drawing.Font ExtraFont {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.labelControl.Font;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // AutoScaleMode is Font, so changing this control's own Font can also rescale its
                // child layout.
                this.pictureEdit.Font = this.Font = value;
                this.labelControl.Font = value;
            }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void ExtraLabel_Resize(object o, EventArgs s) {
            // Example: at width 285 with a 17-pixel picture holding an image, the label becomes
            // 268 by 17; with no image it gets the full 285.
            this.labelControl.Size = new System.Drawing.Size(this.Width - (this.pictureEdit.Image != null ? this.pictureEdit.Size.Width : 0), this.Height);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing) {
            // The constructor leaves components null and InitializeComponent never assigns it, so
            // this guard skips the call.
            if (disposing && (this.components != null)) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ExtraLabel));
            this.labelControl = new DevExpress.XtraEditors.LabelControl();
            this.pictureEdit = new DevExpress.XtraEditors.PictureEdit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl
            // 
            this.labelControl.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.labelControl.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelControl.Location = new System.Drawing.Point(17, 0);
            this.labelControl.Name = "labelControl";
            this.labelControl.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.labelControl.Size = new System.Drawing.Size(265, 17);
            this.labelControl.TabIndex = 5;
            this.labelControl.Text = "Hiển thị thông tin load";
            // 
            // pictureEdit
            // 
            this.pictureEdit.Dock = System.Windows.Forms.DockStyle.Left;
            this.pictureEdit.EditValue = global::DORMERIX.KS.LDTBXH.Properties.Resources.Icon16x16;
            this.pictureEdit.Location = new System.Drawing.Point(0, 0);
            this.pictureEdit.Name = "pictureEdit";
            this.pictureEdit.Properties.AllowFocused = false;
            this.pictureEdit.Properties.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.pictureEdit.Properties.Appearance.Options.UseBackColor = true;
            this.pictureEdit.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEdit.Properties.ShowMenu = false;
            this.pictureEdit.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pictureEdit.Size = new System.Drawing.Size(17, 17);
            this.pictureEdit.TabIndex = 3;
            // 
            // ExtraLabel
            // 
            this.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.labelControl);
            this.Controls.Add(this.pictureEdit);
            this.Name = "ExtraLabel";
            this.Size = new System.Drawing.Size(285, 17);
            this.Resize += new System.EventHandler(this.ExtraLabel_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit.Properties)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
