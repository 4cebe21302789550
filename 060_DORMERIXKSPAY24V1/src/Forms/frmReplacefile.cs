/*
 * A modal dialog that compares an old and a new file before one replaces the other. The caller
 * sets the paths, status strings and TypeOpen before showing it, because the Load handler reads
 * them only once. On load it fills the labels with each file's size and last write time. On
 * closing it copies the checkbox into ApplyAll, which the caller reads after the dialog returns,
 * and it turns every result except OK into Cancel.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Windows.Forms;
namespace DORMERIX.KS.PAY24V1.Forms
{
    //=============================================================================    
    public partial class frmReplacefile : XtraForm
    {
        /// <summary>
        /// Mở form Tvan hoặc Pay 24
        /// </summary>
        public enum TypeOpenFile
        {
            Kyso = 0,
            Oblatix = 1
        }

        //=============================================================================
        #region Khai báo biến

        private TypeOpenFile _Typeopen;

        private string _Filepath_old;
        private string _Filepath_new;
        private bool _ApplyAll;
        private string _tinhtrang_old;
        private string _tinhtrang_new;

        #endregion Khai báo biến
        //=============================================================================
        #region Public variable

        /// <summary>
        /// Xác định mở form từ Tvan hoặc từ OBLATIX
        /// </summary>
        public TypeOpenFile TypeOpen
        {
            get { return _Typeopen; }
            set { _Typeopen = value; }
        }
        public string Tinhtrang_old
        {
            get { return _tinhtrang_old; }
            set { _tinhtrang_old = value; }
        }
        public string Tinhtrang_new
        {
            get { return _tinhtrang_new; }
            set { _tinhtrang_new = value; }
        }
        public bool ApplyAll
        {
            get { return _ApplyAll; }
        }
        public string Filepath_old
        {
            get { return _Filepath_old; }
            set { _Filepath_old = value; }
        }
        public string Filepath_new
        {
            get { return _Filepath_new; }
            set { _Filepath_new = value; }
        }        
        #endregion Public variable
        //=============================================================================
        #region Khởi tạo

        public frmReplacefile()
        {
            InitializeComponent();
            // Defaults: Kyso mode, which keeps both pictures visible; no paths, so the labels keep
            // their designer text; ApplyAll false.
            _Typeopen = TypeOpenFile.Kyso;
            _Filepath_old = null;
            _Filepath_new = null;
            _ApplyAll = false;
            _tinhtrang_old = null;
            _tinhtrang_new = null;
        }
        #endregion Khởi tạo
        //=============================================================================
        #region sự kiện đã dùng

        private void frmReplacefile_Load(object sender, EventArgs e)
        {
            // Passing false returns the window's own system menu rather than resetting it.
            IntPtr HMenu = GetSystemMenu(this.Handle, false);
            int MenuItemCount = GetMenuItemCount(HMenu);
            // Removes the entry at index count minus one, the last item of this window's system
            // menu.
            RemoveMenu(HMenu, MenuItemCount - 1, 0x400);

            // When opened from Oblatix both picture controls are hidden, so only the text and
            // buttons remain.
            if (this._Typeopen == TypeOpenFile.Oblatix)
            {
                pictureEdit2.Visible = picError.Visible = false;
            }
            // Both paths must be non-null and non-blank; if either is missing, no label is
            // changed.
            if (_Filepath_old != null && _Filepath_old.Trim() != "" && _Filepath_new != null && _Filepath_new.Trim() != "")
            {
                Finfo _infoOld = new Finfo(_Filepath_old);
                // Appends to the label's existing text, and only the old file's name is shown; the
                // new file appears by size and time alone.
                lblOld.Text += "! "+_infoOld.Filename;
                // Builds the size in MB, a line break, the modified stamp and the caller's status
                // text; a null part formats as empty.
                lblOldInfo.Text = string.Format("{0} MB{1} {2} {3}", _infoOld.Filesize, Environment.NewLine, _infoOld.Filelastmodify, _tinhtrang_old);
                Finfo _infoNew = new Finfo(_Filepath_new);
                lblNewInfo.Text = string.Format("{0} MB{1} {2} {3}", _infoNew.Filesize, Environment.NewLine, _infoNew.Filelastmodify, _tinhtrang_new);
            }

        }
        /// <summary>
        /// Thông tin của file
        /// </summary>
        public class Finfo
        {
            private string _Filename;
            private string _Filesize;
            private string _Filelastmodify;
            /// <summary>
            /// Thông tin của file 
            /// </summary>
            /// <param name="filepath">Đường dẫn file</param>
            public Finfo(string filepath)
            {
                _Filename = null;
                _Filesize = null;
                _Filelastmodify = null;
                // For a path that does not exist, all three fields stay null, so the labels show
                // blanks instead of failing.
                if (File.Exists(filepath))
                {
                    FileInfo fi = new FileInfo(filepath);
                    // Keeps the text after the last backslash; a path with no backslash gives
                    // LastIndexOf -1, so the whole string is used.
                    _Filename = filepath.Substring(filepath.LastIndexOf(@"\") + 1);
                    // Bytes divided by 1,048,576 and rounded to two places, e.g. 2,621,440 bytes
                    // gives "2.5" and 1,053,000 bytes gives "1".
                    _Filesize = Convert.ToString(Math.Round((double)fi.Length / (1024 * 1024), 2, MidpointRounding.AwayFromZero));

                    var dt = fi.LastWriteTime;
                    // The date is fixed to dd/MM/yyyy, while the time part follows the current
                    // culture's short time format.
                    _Filelastmodify = dt.ToString("dd/MM/yyyy") + ". " + dt.ToShortTimeString();
                }
            }

            public string Filename
            {
                get { return _Filename; }
            }
            public string Filesize
            {
                get { return _Filesize; }
            }
            public string Filelastmodify
            {
                get { return _Filelastmodify; }
            }
        }
        private void cancelbtn_Click(object sender, EventArgs e)
        {
            // Setting DialogResult on a modal form closes it, which then runs the FormClosing
            // handler.
            this.DialogResult = DialogResult.Cancel;
        }
        private void frmReplacefile_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The checkbox is read only here, so ApplyAll is false until the form closes, and it
            // is never reset to false afterwards.
            if (checkApply.Checked) _ApplyAll = true;
            // Cancel, the close box, or any other non-OK result all reach the caller as Cancel, so
            // it only needs to test for OK.
            if (this.DialogResult != DialogResult.OK) this.DialogResult = DialogResult.Cancel;
        }
        private void okbtn_Click(object sender, EventArgs e)
        {
            // This handler sets OK, which the FormClosing handler keeps as the only accepted
            // result.
            this.DialogResult = DialogResult.OK;
        }

        #endregion sự kiện đã dùng
        //=============================================================================
        #region Phương thức hỗ trợ

        /// <summary>
        /// Dispose control
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Releases the designer's component container only on an explicit dispose, not from
            // the finalizer path.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        #endregion Phương thức hỗ trợ
        //=============================================================================
        //=============================================================================
        #region Win32 API

        [DllImport("User32")]
        private static extern int RemoveMenu(IntPtr hMenu, int nPos, int flags);

        [DllImport("User32")]
        private static extern IntPtr GetSystemMenu(IntPtr hWnd, bool bRevert);

        [DllImport("User32")]
        private static extern int GetMenuItemCount(IntPtr hMenu);

        #endregion Win32 API
        //=============================================================================
    }
}
