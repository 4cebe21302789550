/*
 * A fixed, topmost tool-window dialog that shows an existing file beside a new one and returns the
 * user's choice. Before showing it, the caller sets Filepath_old and Filepath_new, and optionally
 * Tinhtrang_old and Tinhtrang_new. On load, Finfo reads each path's name, size and last-write time
 * into the labels. Accept sets OK and close sets Cancel. On closing, any other result is turned
 * into Cancel, and the checkbox is copied into ApplyAll for the caller to read afterwards.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using FontStyle = System.Drawing.FontStyle;
using System.Runtime.InteropServices;
using System.IO;
using System.Security.Cryptography;
using System.Data;
using System.Drawing;

using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using DevExpress.XtraGrid;
using DORMERIX.TO.Commons;
using System.Diagnostics;

namespace DORMERIX.KS.iHaiQuan
{
    public class frmReplacefile : DevExpress.XtraEditors.XtraForm
    {
        public frmReplacefile.TypeOpenFile TypeOpen
        {
            get { return typeOpenFile; }
            set { typeOpenFile = value; }
        }
        public string Tinhtrang_old
        {
            get { return this.Information_old; }
            set { this.Information_old = value; }
        }
        public string Tinhtrang_new
        {
            get { return this.Information_new; }
            set { this.Information_new = value; }
        }
        /// <summary>
        /// Only ever set to true, in FormClosing, and never reset, so it stays true for the rest of
        /// this instance's life.
        /// </summary>
        public bool ApplyAll
        {
            get { return this.Apply_All; }
        }
        public string Filepath_old
        {
            get { return this.filepath_old; }
            set { filepath_old = value; }
        }
        public string Filepath_new
        {
            get { return this.filepath_new; }
            set { filepath_new = value; }
        }
        #region "Design name file "
        /// <summary>
        /// Snapshot of one file's display details, taken once in the constructor. If the file does
        /// not exist, every property stays null.
        /// </summary>
        public class Finfo
        {
            private String _filename;
            private String _filesize;
            private String _filelastmodify;

            public Finfo(String filepath)
            {
                _filename = null;
                _filesize = null;
                _filelastmodify = null;
                if (System.IO.File.Exists(filepath))
                {
                    System.IO.FileInfo f = new System.IO.FileInfo(filepath);
                    // Takes the text after the last backslash; a path with no backslash gives
                    // LastIndexOf -1, so the whole path is returned.
                    _filename = filepath.Substring(filepath.LastIndexOf(@"\") + 1);
                    // Bytes divided by 1048576, rounded to two decimals away from zero. For
                    // example, 1,572,864 bytes gives 1.5. The number is formatted with the current
                    // culture, so the decimal separator can differ.
                    _filesize = Convert.ToString(Math.Round(f.Length / (1024 * 1024.00), 2, MidpointRounding.AwayFromZero));
                    DateTime fdatetime = f.LastWriteTime;
                    // Fixed day/month/year date followed by the culture's short time pattern.
                    _filelastmodify = fdatetime.ToString("dd/MM/yyyy") + " " + fdatetime.ToShortTimeString();

                }
            }
            public String Filename
            {
                get { return _filename; }
            }

            public String Filesize
            {
                get { return _filesize; }
            }
            public String Filelastmodify
            {
                get { return _filelastmodify; }
            }
        }


        #endregion

        #region "Object"
        public enum TypeOpenFile
        {
            Kyso = 0,
            Oblatix = 1
        }

        private frmReplacefile.TypeOpenFile typeOpenFile;
        private String filepath_old;
        private String filepath_new;
        private Boolean Apply_All;
        private String Information_old;
        private String Information_new;
        #endregion


        #region [Windows Form Designer generated code]
        public frmReplacefile()
        {

            typeOpenFile = frmReplacefile.TypeOpenFile.Kyso;
            filepath_old = null;
            filepath_new = null;
            // Reset here and only raised at closing, so ApplyAll reads false until the dialog has
            // closed with the box ticked.
            Apply_All = false;
            Information_old = null;
            Information_new = null;
            components = null;

            InitializeComponent();


        }
        private void frmFilebase_Load(System.Object o, System.EventArgs s)
        {
            // The labels are filled only when both paths are non-blank. Otherwise they keep their
            // designer text. A missing file still passes this check and shows empty values,
            // because concatenating null yields "".
            if (filepath_old != null && filepath_old.Trim() != "" && filepath_new != null && filepath_new.Trim() != "")
            {
                Finfo f = new Finfo(filepath_old);
                // Appends to the label's existing resource text instead of replacing it.
                this.lbl_filename.Text = this.lbl_filename.Text + "\" " + f.Filename;
                this.lbl_desold.Text = Common.GetErrMessage("Kích cỡ") + f.Filesize + " MB" + Environment.NewLine + Common.GetErrMessage("Thời gian") + f.Filelastmodify + Environment.NewLine + Common.GetErrMessage("Tình trạng") + Information_old;
                Finfo fnew = new Finfo(filepath_new);
                this.lbl_descurrent.Text = Common.GetErrMessage("Kích cỡ") + fnew.Filesize + " MB" + Environment.NewLine + Common.GetErrMessage("Thời gian") + fnew.Filelastmodify + Environment.NewLine + Common.GetErrMessage("Tình trạng") + Information_new;
            }
        }

        private void CancelButton_Click(System.Object o, System.EventArgs s)
        {
            this.DialogResult = DialogResult.Cancel;
        }

        private void frmFilebase_FormClosing(System.Object o, System.Windows.Forms.FormClosingEventArgs s)
        {
            if (this.chkApply_All.Checked) Apply_All = true;
            // Normalises the result so the caller sees only OK or Cancel, whatever other value a
            // button or the window set.
            if (this.DialogResult != DialogResult.OK) this.DialogResult = DialogResult.Cancel;
        }

        private void btnAccept_Click(System.Object o, System.EventArgs s)
        {
            // The Accept button is set up with DialogResult.Yes; this handler sets OK, which is
            // the value FormClosing keeps.
            this.DialogResult = DialogResult.OK;
        }

        //Xoa icon close


        #region Delete Icon Close - [DllImport]
        [DllImport("User32")]
        private static extern int RemoveMenu(IntPtr hMenu, int nPos, int flagss);

        [DllImport("User32")]
        private static extern IntPtr GetSystemMenu(IntPtr hWnd, bool bRevert);

        [DllImport("User32")]
        private static extern int GetMenuItemCount(IntPtr hWnd);
        #endregion Delete Icon Close - [DllImport]

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReplacefile));
            this.lbl_filename = new DevExpress.XtraEditors.LabelControl();
            this.lblMessages = new DevExpress.XtraEditors.LabelControl();
            this.lbl_desold = new DevExpress.XtraEditors.LabelControl();
            this.lblFor = new DevExpress.XtraEditors.LabelControl();
            this.lbl_descurrent = new DevExpress.XtraEditors.LabelControl();
            this.btnAccept = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.chkApply_All = new DevExpress.XtraEditors.CheckEdit();
            this.picEmail = new DevExpress.XtraEditors.PictureEdit();
            this.pictureEdit1 = new DevExpress.XtraEditors.PictureEdit();
            ((System.ComponentModel.ISupportInitialize)(this.chkApply_All.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picEmail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // lbl_filename
            // 
            this.lbl_filename.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("lbl_filename.Appearance.Font")));
            resources.ApplyResources(this.lbl_filename, "lbl_filename");
            this.lbl_filename.Name = "lbl_filename";
            // 
            // lblMessages
            // 
            resources.ApplyResources(this.lblMessages, "lblMessages");
            this.lblMessages.Name = "lblMessages";
            // 
            // lbl_desold
            // 
            resources.ApplyResources(this.lbl_desold, "lbl_desold");
            this.lbl_desold.Name = "lbl_desold";
            // 
            // lblFor
            // 
            resources.ApplyResources(this.lblFor, "lblFor");
            this.lblFor.Name = "lblFor";
            // 
            // lbl_descurrent
            // 
            resources.ApplyResources(this.lbl_descurrent, "lbl_descurrent");
            this.lbl_descurrent.Name = "lbl_descurrent";
            // 
            // btnAccept
            // 
            this.btnAccept.DialogResult = System.Windows.Forms.DialogResult.Yes;
            resources.ApplyResources(this.btnAccept, "btnAccept");
            this.btnAccept.Name = "btnAccept";
            this.btnAccept.Click += new System.EventHandler(this.btnAccept_Click);
            // 
            // btnClose
            // 
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.No;
            resources.ApplyResources(this.btnClose, "btnClose");
            this.btnClose.Name = "btnClose";
            this.btnClose.Click += new System.EventHandler(this.CancelButton_Click);
            // 
            // chkApply_All
            // 
            resources.ApplyResources(this.chkApply_All, "chkApply_All");
            this.chkApply_All.Name = "chkApply_All";
            this.chkApply_All.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("chkApply_All.Properties.Appearance.Font")));
            this.chkApply_All.Properties.Appearance.Options.UseFont = true;
            this.chkApply_All.Properties.Caption = resources.GetString("chkApply_All.Properties.Caption");
            // 
            // picEmail
            // 
            resources.ApplyResources(this.picEmail, "picEmail");
            this.picEmail.Name = "picEmail";
            this.picEmail.Properties.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("picEmail.Properties.Appearance.BackColor")));
            this.picEmail.Properties.Appearance.Options.UseBackColor = true;
            this.picEmail.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.picEmail.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            // 
            // pictureEdit1
            // 
            resources.ApplyResources(this.pictureEdit1, "pictureEdit1");
            this.pictureEdit1.Name = "pictureEdit1";
            this.pictureEdit1.Properties.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("pictureEdit1.Properties.Appearance.BackColor")));
            this.pictureEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.pictureEdit1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEdit1.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            // 
            // frmReplacefile
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.chkApply_All);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnAccept);
            this.Controls.Add(this.pictureEdit1);
            this.Controls.Add(this.lbl_descurrent);
            this.Controls.Add(this.picEmail);
            this.Controls.Add(this.lbl_desold);
            this.Controls.Add(this.lblFor);
            this.Controls.Add(this.lblMessages);
            this.Controls.Add(this.lbl_filename);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "frmReplacefile";
            this.TopMost = true;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmFilebase_FormClosing);
            this.Load += new System.EventHandler(this.frmFilebase_Load);
            ((System.ComponentModel.ISupportInitialize)(this.chkApply_All.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picEmail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        private LabelControl lbl_filename;
        private LabelControl lblMessages;
        private LabelControl lblFor;
        private LabelControl lbl_desold;
        private LabelControl lbl_descurrent;
        private PictureEdit picEmail;
        private SimpleButton btnAccept;
        private SimpleButton btnClose;
        private CheckEdit chkApply_All;
        private PictureEdit pictureEdit1;
    }
}
