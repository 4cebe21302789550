/*
 * A modal replace-file dialog that shows the existing and incoming file side by side and lets the
 * user choose whether to replace one with the other. Before showing it, the caller sets both paths
 * and both state texts. Load then fills the labels from a Finfo built for each path. The buttons
 * and FormClosing reduce the outcome to OK or Cancel. After the dialog closes, the caller reads
 * DialogResult and ApplyAll.
 */
using System;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace DORMERIX.KS.NopThueDT
{
    public class frmReplacefile : DevExpress.XtraEditors.XtraForm
    {
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.LabelControl lblFilename;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.PictureEdit picOldFile;
        private DevExpress.XtraEditors.LabelControl lblOldInfo;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl lblNewInfo;
        private DevExpress.XtraEditors.SimpleButton btnreplace;
        private DevExpress.XtraEditors.SimpleButton btncancel;
        private DevExpress.XtraEditors.CheckEdit chkApplyAll;
        private DevExpress.XtraEditors.PictureEdit picNewFile;
        /// <summary>
        /// Backs ApplyAll; it is written only in FormClosing and is never set back to false.
        /// </summary>
        bool flag = false;
        string strFilepath_old = null;
        string strFilepath_new = null;
        string strTinhtrang_old;
        string strTinhtrang_new;
        public enum TypeOpenFile { Default, Oblatix }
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReplacefile));
            this.lblFilename = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.lblOldInfo = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.lblNewInfo = new DevExpress.XtraEditors.LabelControl();
            this.btnreplace = new DevExpress.XtraEditors.SimpleButton();
            this.btncancel = new DevExpress.XtraEditors.SimpleButton();
            this.chkApplyAll = new DevExpress.XtraEditors.CheckEdit();
            this.picOldFile = new DevExpress.XtraEditors.PictureEdit();
            this.picNewFile = new DevExpress.XtraEditors.PictureEdit();
            ((System.ComponentModel.ISupportInitialize)(this.chkApplyAll.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picOldFile.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picNewFile.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // lblFilename
            // 
            this.lblFilename.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("lblFilename.Appearance.Font")));
            resources.ApplyResources(this.lblFilename, "lblFilename");
            this.lblFilename.Name = "lblFilename";
            // 
            // labelControl1
            // 
            resources.ApplyResources(this.labelControl1, "labelControl1");
            this.labelControl1.Name = "labelControl1";
            // 
            // lblOldInfo
            // 
            resources.ApplyResources(this.lblOldInfo, "lblOldInfo");
            this.lblOldInfo.Name = "lblOldInfo";
            // 
            // labelControl2
            // 
            resources.ApplyResources(this.labelControl2, "labelControl2");
            this.labelControl2.Name = "labelControl2";
            // 
            // lblNewInfo
            // 
            resources.ApplyResources(this.lblNewInfo, "lblNewInfo");
            this.lblNewInfo.Name = "lblNewInfo";
            // 
            // btnreplace
            // 
            this.btnreplace.DialogResult = System.Windows.Forms.DialogResult.Yes;
            resources.ApplyResources(this.btnreplace, "btnreplace");
            this.btnreplace.Name = "btnreplace";
            this.btnreplace.Click += new System.EventHandler(this.btnreplace_Click);
            // 
            // btncancel
            // 
            this.btncancel.DialogResult = System.Windows.Forms.DialogResult.No;
            resources.ApplyResources(this.btncancel, "btncancel");
            this.btncancel.Name = "btncancel";
            this.btncancel.Click += new System.EventHandler(this.btncancel_Click);
            // 
            // chkApplyAll
            // 
            resources.ApplyResources(this.chkApplyAll, "chkApplyAll");
            this.chkApplyAll.Name = "chkApplyAll";
            this.chkApplyAll.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("chkApplyAll.Properties.Appearance.Font")));
            this.chkApplyAll.Properties.Appearance.Options.UseFont = true;
            this.chkApplyAll.Properties.Caption = resources.GetString("chkApplyAll.Properties.Caption");
            // 
            // picOldFile
            // 
            resources.ApplyResources(this.picOldFile, "picOldFile");
            this.picOldFile.Name = "picOldFile";
            this.picOldFile.Properties.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("picOldFile.Properties.Appearance.BackColor")));
            this.picOldFile.Properties.Appearance.Options.UseBackColor = true;
            this.picOldFile.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.picOldFile.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            // 
            // picNewFile
            // 
            resources.ApplyResources(this.picNewFile, "picNewFile");
            this.picNewFile.Name = "picNewFile";
            this.picNewFile.Properties.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("picNewFile.Properties.Appearance.BackColor")));
            this.picNewFile.Properties.Appearance.Options.UseBackColor = true;
            this.picNewFile.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.picNewFile.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            // 
            // frmReplacefile
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.chkApplyAll);
            this.Controls.Add(this.btncancel);
            this.Controls.Add(this.btnreplace);
            this.Controls.Add(this.picNewFile);
            this.Controls.Add(this.lblNewInfo);
            this.Controls.Add(this.picOldFile);
            this.Controls.Add(this.lblOldInfo);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.lblFilename);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "frmReplacefile";
            this.TopMost = true;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmReplacefile_FormClosing);
            this.Load += new System.EventHandler(this.frmReplacefile_Load);
            ((System.ComponentModel.ISupportInitialize)(this.chkApplyAll.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picOldFile.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picNewFile.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        public TypeOpenFile TypeOpen { get; set; }
        public string Tinhtrang_old
        {
            get { return strTinhtrang_old; }
            set { strTinhtrang_old = value; }
        }
        public string Tinhtrang_new
        {
            get { return strTinhtrang_new; }
            set { strTinhtrang_new = value; }
        }
        /// <summary>
        /// Read-only; it reflects the checkbox only once the form has closed.
        /// </summary>
        public bool ApplyAll
        {
            get { return flag; }
        }
        public string Filepath_old
        {
            get { return strFilepath_old; }
            set { strFilepath_old = value; }
        }
        public string Filepath_new
        {
            get { return strFilepath_new; }
            set { strFilepath_new = value; }
        }
        public frmReplacefile()
        {
            InitializeComponent();
        }
        private void frmReplacefile_Load(object sender, EventArgs e)
        {
            #region Thiết lập giao diện
            // Labels are filled only when both paths are non-blank; otherwise the designer
            // captions stay as they are.
            if (strFilepath_old != null && strFilepath_old.Trim() != "" &&
                 strFilepath_new != null && strFilepath_new.Trim() != "")
            {
                Finfo objinfo_old = new Finfo(strFilepath_old);
                // Appends the file name to the caption set by the designer rather than replacing
                // it.
                lblFilename.Text += objinfo_old.Filename;
                // Three lines: size in megabytes, last-write time and the caller's state text,
                // each after a localized prefix. For a missing file Finfo returns nulls, which
                // concatenate as empty text, so only the prefixes show.
                lblOldInfo.Text = DORMERIX.KS.Commons.Common.GetErrMessage("frmReplacefile.errFilesize") + objinfo_old.Filesize + " M" +
                                  Environment.NewLine + DORMERIX.KS.Commons.Common.GetErrMessage("frmReplacefile.errLastmodify") + objinfo_old.Filelastmodify +
                                  Environment.NewLine + DORMERIX.KS.Commons.Common.GetErrMessage("frmReplacefile.errState") + strTinhtrang_old; ;

                Finfo objinfo_new = new Finfo(strFilepath_new);
                lblNewInfo.Text = DORMERIX.KS.Commons.Common.GetErrMessage("frmReplacefile.errFilesize") + objinfo_new.Filesize + " M" +
                                  Environment.NewLine + DORMERIX.KS.Commons.Common.GetErrMessage("frmReplacefile.errLastmodify") + objinfo_new.Filelastmodify +
                                  Environment.NewLine + DORMERIX.KS.Commons.Common.GetErrMessage("frmReplacefile.errState") + strTinhtrang_new;
            }
            #endregion
        }
        private void btncancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
        private void frmReplacefile_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The checkbox is read here so its state is kept however the form is closed, including
            // by the title bar.
            if (chkApplyAll.Checked)
                flag = true;

            // Any result other than OK becomes Cancel, whether it is Yes or No from a button's
            // designer DialogResult or None from closing the window. The caller only ever sees OK
            // or Cancel.
            if (DialogResult != DialogResult.OK)
                DialogResult = DialogResult.Cancel;
        }
        private void btnreplace_Click(object sender, EventArgs e)
        {
            // OK is the only result that FormClosing leaves unchanged.
            DialogResult = DialogResult.OK;
        }
        public class Finfo
        {
            private string strFilename;
            private string strFilesize;
            private string strFilelastmodify;
            /// <summary>
            /// All three values stay null when the path does not name an existing file.
            /// </summary>
            public Finfo(string filepath)
            {
                strFilename = null;
                strFilesize = null;
                strFilelastmodify = null;
                if (System.IO.File.Exists(filepath))
                {
                    System.IO.FileInfo fi = new System.IO.FileInfo(filepath);
                    // Takes the text after the last backslash; with no backslash, LastIndexOf
                    // returns -1 and the whole path is kept.
                    strFilename = filepath.Substring(filepath.LastIndexOf("\\") + 1);
                    // Bytes divided by 1,048,576, rounded to two places away from zero: 1,572,864
                    // bytes gives "1.5", and 5,000 bytes gives "0".
                    strFilesize = Convert.ToString(Math.Round((fi.Length / (1024.0 * 1024.0)), 2, MidpointRounding.AwayFromZero));
                    DateTime dtlastmodify = fi.LastWriteTime;
                    // Day-month-year order, followed by the short time pattern of the current
                    // culture.
                    strFilelastmodify = dtlastmodify.ToString("dd/MM/yyyy") + " " + dtlastmodify.ToShortTimeString();
                }
            }
            public string Filename { get { return strFilename; } }
            public string Filesize { get { return strFilesize; } }
            public string Filelastmodify { get { return strFilelastmodify; } }
        }
    }
}
