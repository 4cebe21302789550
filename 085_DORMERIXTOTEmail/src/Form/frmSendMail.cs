/*
 * Composes one email with a subject, a body and a grid of attachment rows, sends it over SMTP on a
 * background worker, and records the sent item through VanBanGui. The public properties (server,
 * credentials, sender and recipient, MALVB, the '#'-separated attachment strings and the save
 * folders) are read when the form loads and when it sends, so they need values before then. Load
 * runs InitData: GetDataAssembly builds the attachment table, then OnloadData may refill it from
 * AttachmentPaths and SIZEKY. Send validates input with CheckInput, sizes the progress bar and
 * starts the worker, whose DoWork calls SendMail. SendMail's integer result decides the message
 * and DialogResult in RunWorkerCompleted. The grid, validation, progress counting and sending all
 * share the table in _dtAttach.
 */
#region Using
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraReports.UserDesigner;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using DORMERIX.TOT.Email.Class;
using System.Net.Mail;
using System.Reflection;
using DORMERIX.TO.Commons;
using System.Net;
using DORMERIX.GDTS24.Business;
using DevExpress.XtraTreeList.Nodes;
using GridReports;
#endregion
namespace DORMERIX.TOT.Email.Form
{
    public partial class frmSendMail : XtraForm
    {
        #region General Event
        #region Methods

        /// <summary>
        /// Cached form returned by GetInstance. Dispose clears it, so the next GetInstance builds a
        /// new form instead of returning a disposed one.
        /// </summary>
        private static frmSendMail _instance;

        public delegate void RefreshTreeview();

        public RefreshTreeview delRefreshTreeview;

        public delegate void SetFocusTreeview(string sTAG);

        public SetFocusTreeview delSetFocusTreeview;

        /// <summary>
        /// Static cache from lower-case file extension to icon image, shared by every instance.
        /// GridView_CustomDrawCell fills it lazily, so each extension's icon is loaded only once.
        /// </summary>
        public static Hashtable iconsInfo = new Hashtable();

        /// <summary>
        /// True from the moment Send starts the worker until RunWorkerCompleted resets it.
        /// BienBan_FormClosing reads it to decide whether to ask before closing.
        /// </summary>
        private bool bProgress = false;

        /// <summary>
        /// Attachment rows with the FILE_NAME, TAG_FULLPATH and TAG_FILESIZE columns.
        /// GetDataAssembly replaces this table, so a reference taken earlier, including one
        /// obtained through DataSoure, no longer matches the grid.
        /// </summary>
        private DataTable _dtAttach = new DataTable();

        protected override void Dispose(bool disposing)
        {
            // Clearing the static reference first means GetInstance never hands out a form that
            // has already been disposed.
            _instance = null;
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Returns the cached form, creating it on the first call or after the previous instance
        /// was disposed.
        /// </summary>
        public static frmSendMail GetInstance()
        {
            if (_instance == null)
                _instance = new frmSendMail();

            return _instance;
        }

        public frmSendMail()
        {
            InitializeComponent();
        }
        #endregion
        #endregion

        #region SMTP Properties
        /// <summary>
        /// A table assigned here before the form loads is replaced, because InitData calls
        /// GetDataAssembly, which creates a new table.
        /// </summary>
        public DataTable DataSoure
        {
            get
            {
                return _dtAttach;
            }
            set
            {
                _dtAttach = value;
            }
        }

        private string _SMTPServer = "";
        public string Server
        {
            get { return _SMTPServer; }
            set { _SMTPServer = value; }
        }

        /// <summary>
        /// Default port when nothing else is set. SendMail copies this value to SmtpClient.Port.
        /// </summary>
        private int _SMTPPort = 25;
        public int Port
        {
            get { return _SMTPPort; }
            set { _SMTPPort = value; }
        }

        private string _SMTPUsername;
        public string MailUsername
        {
            get { return _SMTPUsername; }
            set { _SMTPUsername = value; }
        }

        private string _SMTPPassword;
        public string MailPassword
        {
            get { return _SMTPPassword; }
            set { _SMTPPassword = value; }
        }

        /// <summary>
        /// SendMail configures the client from EnableSsl, not from this flag.
        /// </summary>
        private bool _SMTPSSL = false;
        public bool SSLConnection
        {
            get { return _SMTPSSL; }
            set { _SMTPSSL = value; }
        }

        private string _MaCQT;
        public string TaxOfficeCode
        {
            get { return _MaCQT; }
            set { _MaCQT = value; }
        }

        private string _TenCongTy;
        public string TenCongTy
        {
            get { return _TenCongTy; }
            set { _TenCongTy = value; }
        }

        private string _MaCongTy;
        public string MaCongTy
        {
            get { return _MaCongTy; }
            set { _MaCongTy = value; }
        }
        private string _MaSoThue;
        public string MaSoThue
        {
            get { return _MaSoThue; }
            set { _MaSoThue = value; }
        }

        private string _IDAccount;
        public string IDAccount
        {
            get { return _IDAccount; }
            set { _IDAccount = value; }
        }

        private string _MALVB;
        public string MALVB
        {
            get { return _MALVB; }
            set { _MALVB = value; }
        }

        private string _From;
        public string From
        {
            get { return _From; }
            set { _From = value; }
        }

        private string _To;
        public string To
        {
            get { return _To; }
            set { _To = value; }
        }

        /// <summary>
        /// Value that SendMail assigns to SmtpClient.EnableSsl.
        /// </summary>
        private bool _SMTPEnableSsl = false;
        public bool EnableSsl
        {
            get { return _SMTPEnableSsl; }
            set { _SMTPEnableSsl = value; }
        }

        private string _TAG;
        public string TAG
        {
            get { return _TAG; }
            set { _TAG = value; }
        }

        private string _VBDINHKEM;
        public string AttachmentNames
        {
            get { return _VBDINHKEM; }
            set { _VBDINHKEM = value; }
        }

        private string _SIZEDINHKEM;
        public string SIZEDINHKEM
        {
            get { return _SIZEDINHKEM; }
            set { _SIZEDINHKEM = value; }
        }

        /// <summary>
        /// '#'-separated full paths that OnloadData reads when MALVB is TNTG, TN or GD. If it is
        /// null then, Split throws and the catch falls back to an empty editable grid.
        /// </summary>
        private string _VBKY;
        public string AttachmentPaths
        {
            get { return _VBKY; }
            set { _VBKY = value; }
        }

        /// <summary>
        /// '#'-separated sizes matched to AttachmentPaths by index. If it has fewer entries than
        /// kept paths, the index throws and OnloadData falls back to the empty grid.
        /// </summary>
        private string _SIZEKY;
        public string SIZEKY
        {
            get { return _SIZEKY; }
            set { _SIZEKY = value; }
        }

        /// <summary>
        /// Id that fncUpdateTTEMAIL marks as sent, but only after a send that was both delivered
        /// and recorded (result 1).
        /// </summary>
        private string _IdMessages;
        public string IDMESSAGE
        {
            get { return _IdMessages; }
            set { _IdMessages = value; }
        }

        /// <summary>
        /// When true, ProcessCmdKey returns false before any key handling, and
        /// GridView_ShowingEditor cancels every editor, so the attachment list cannot be changed.
        /// </summary>
        private bool _isHOPDONG = false;
        public bool isHOPDONG
        {
            get { return _isHOPDONG; }
            set { _isHOPDONG = value; }
        }

        /// <summary>
        /// Folder that SendMail copies each attachment into. The stored record lists these copies
        /// rather than the original paths. OnloadData creates the folder if it is missing.
        /// </summary>
        private string _SavePathDK;
        public string SavePathDK
        {
            get { return _SavePathDK; }
            set { _SavePathDK = value; }
        }

        private string _SavePathKY;
        public string SavePathKY
        {
            get { return _SavePathKY; }
            set { _SavePathKY = value; }
        }

        #endregion

        #region Events

        #region [InitData]
        /// <summary>
        /// GetDataAssembly must run first so the table has its columns before OnloadData adds rows
        /// to it.
        /// </summary>
        public void InitData()
        {
            GetDataAssembly();
            txt_TieuDe.Focus();
            OnloadData();
        }
        #endregion

        #region [OnloadData]
        public void OnloadData()
        {
            try
            {
                // Both folders are created up front so that File.Copy in SendMail has an existing
                // target folder.
                if (!string.IsNullOrEmpty(_SavePathDK)) { if (!Directory.Exists(_SavePathDK)) Directory.CreateDirectory(_SavePathDK); }
                if (!string.IsNullOrEmpty(_SavePathKY)) { if (!Directory.Exists(_SavePathKY)) Directory.CreateDirectory(_SavePathKY); }

                // For these MALVB codes the attachments come from AttachmentPaths and the
                // panelTEPDINHKEM label is hidden. Any other code keeps the editable grid from
                // GetDataAssembly.
                if (_MALVB == "TNTG" || _MALVB == "TN" || _MALVB == "GD")
                {
                    panelTEPDINHKEM.Visible = false;

                    // Removes the blank placeholder row that GetDataAssembly added.
                    _dtAttach.Clear();
                    string[] arrFileName = _VBKY.Split('#');
                    string[] arrSize = _SIZEKY.Split('#');
                    for (int i = 0; i < arrFileName.Length; i++)
                    {
                        DataRow rowItem = _dtAttach.NewRow();
                        // Only these extensions are kept, and the comparison ignores case.
                        // Example: "a.PDF#b.txt" with sizes "1 KB#2 KB" gives one row, for a.PDF
                        // with size "1 KB"; "continue" moves on to the next path.
                        switch (Path.GetExtension(arrFileName[i]).ToUpper())
                        {
                            case ".DOC":
                            case ".DOCX":
                            case ".XLS":
                            case ".XLSX":
                            case ".PDF":
                                {
                                    rowItem[TAG_FULLPATH] = arrFileName[i];
                                    rowItem[FILE_NAME] = Path.GetFileName(arrFileName[i]);
                                    rowItem[TAG_FILESIZE] = arrSize[i];
                                    _dtAttach.Rows.Add(rowItem);
                                    _dtAttach.AcceptChanges();
                                }
                                break;
                            default:
                                {
                                    continue;
                                }
                        }
                    }

                    // If no path had a kept extension, the form falls back to the one blank
                    // editable row and clears isHOPDONG so the user can pick files by hand.
                    if (_dtAttach == null || _dtAttach.Rows.Count == 0)
                    {
                        GetDataAssembly();
                        isHOPDONG = false;
                        panelTEPDINHKEM.Visible = true;
                    }
                }
                else
                {
                    panelTEPDINHKEM.Visible = true;
                }

                BindData(ref MainGrid, _dtAttach);

            }
            catch (Exception)
            {
                // Any failure here, such as null path strings, too few sizes or a folder that
                // cannot be created, ends in the same editable one-row state.
                GetDataAssembly();
                isHOPDONG = false;
                panelTEPDINHKEM.Visible = true;
            }
        }
        #endregion

        #region [Function]

        #region [MaSoDanhBa]
        /// <summary>
        /// Builds the subject prefix by joining the codes with '@'. Example: TaxOfficeCode "A",
        /// IDAccount "B", MaSoThue "C", MALVB "TN" gives "A@B@C@TN@" when isAll is true and
        /// "A@B@C@" when it is false; a null part becomes empty.
        /// </summary>
        private string MaSoDanhBa(bool isAll)
        {
            if (isAll)
                return TaxOfficeCode + "@" + IDAccount + "@" + MaSoThue + "@" + _MALVB + "@";
            else
                return TaxOfficeCode + "@" + IDAccount + "@" + MaSoThue + "@";
        }
        #endregion

        #region [ConnectSMTPServer]
        private int ConnectSMTPServer(string MailAddress, int SMTPPort, string MailUsername, string MailPassword, bool SSLConnection)
        {
            try
            {
                int result = 0;

                return result;
            }
            catch (Exception)
            {
                return -1;
            }
        }
        #endregion

        #region [PortSMTPServer]
        private void PortSMTPServer(string sMTPServer)
        {
            try
            {
                string[] SList = sMTPServer.Split('@');
                string domain = SList[1];
                switch (domain)
                {
                    case "gmail.com":
                        _SMTPServer = "smtp.gmail.com";
                        _SMTPPort = 995;
                        _SMTPSSL = true;
                        break;
                    case "yahoo.com":
                    case "ymail.com":
                        _SMTPServer = "plus.smtp.mail.yahoo.com";
                        _SMTPPort = 110;
                        _SMTPSSL = false;
                        break;
                }
            }
            catch (Exception)
            {
            }
        }
        #endregion

        #region [CheckInput]
        /// <summary>
        /// Checks the subject first, then the body. The first empty field gets a critical error
        /// mark and the focus; once a field is filled its mark is cleared.
        /// </summary>
        private bool CheckInput()
        {

            if (string.IsNullOrEmpty(txt_TieuDe.Text))
            {
                dxErrorProvider.SetError(txt_TieuDe, "Vui lòng nhập dữ liệu!", ErrorType.Critical);
                txt_TieuDe.Focus();
                return false;
            }

            dxErrorProvider.SetError(txt_TieuDe, "");
            if (string.IsNullOrEmpty(txt_NoiDung.Text))
            {
                dxErrorProvider.SetError(txt_NoiDung, "Vui lòng nhập dữ liệu!", ErrorType.Critical);
                txt_NoiDung.Focus();
                return false;
            }
            dxErrorProvider.SetError(txt_NoiDung, "");

            // Adds up the sizes of rows whose path exists on disk and skips blank or missing
            // paths, the same rows that SendMail attaches.
            if (_dtAttach != null && _dtAttach.Rows.Count > 0)
            {
                long FileSizeDK = 0;
                // 26214400 bytes is 25 × 1024 × 1024, the 25MB named in the message below.
                long TotalSizeAllow = 26214400;

                string path = string.Empty;
                foreach (DataRow row in _dtAttach.Rows)
                {
                    path = row[TAG_FULLPATH].ToString();
                    if (!string.IsNullOrEmpty(path) && File.Exists(path))
                        FileSizeDK += ReportHelper.GetFileLength(path);
                }

                // The comparison is strictly greater, so a total of exactly 26214400 bytes passes.
                if (FileSizeDK > TotalSizeAllow)
                {                    
                    XtraMessageBox.Show("Tổng kích thước tệp đính kèm vượt quá 25MB!" + Environment.NewLine + "Vui lòng kiểm tra lại và xóa tệp đính kèm để lựa chọn file.",
                        "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }
            return true;
        }
        #endregion

        #region [SendMail]
        /// <summary>
        /// Runs on the worker thread, started through DoWork. It builds the message, attaches and
        /// copies the files, sends synchronously, then inserts the sent record. Its return codes
        /// are listed before the final return.
        /// </summary>
        private int SendMail()
        {
            MailMessage Message = null;
            SmtpClient Smtp = null;
            try
            {
                int result = 0;
                #region SendMail.1
                // Progress step counter. It reports 1 for the file check, one step per attached
                // file, then one for the send. Example with two files: 1, 2, 3, then 4;
                // GetProgressCount gives 3 + 2 = 5, which the completed handler sets on success.
                int count = 1;
                //kiểm tra file khi gửi
                List<string> lstPath = new List<string>();
                List<string> lstSize = new List<string>();
                backgroundWorker.ReportProgress(count, "Kiểm tra tệp tin đính kèm...");
                count++;


                // MailAddress throws on a null or malformed address. The outer catch turns that
                // into -1.
                MailAddress MAddTo = new MailAddress(_To);
                MailAddress MAddFrom = new MailAddress(_From);

                string sTieuDe = string.Empty;
                string sNoiDung = string.Empty;
                // The text boxes belong to the UI thread, so they are read through Invoke when
                // this runs on the worker.
                MethodInvoker readInput = delegate { sTieuDe = txt_TieuDe.Text; sNoiDung = txt_NoiDung.Text; };
                if (InvokeRequired) Invoke(readInput); else readInput();

                Message = new MailMessage(MAddFrom, MAddTo);
                NetworkCredential Credentials = new NetworkCredential(_SMTPUsername, _SMTPPassword);
                // Subject is the full prefix from MaSoDanhBa(true) followed by the title, with
                // single quotes replaced by double quotes. Example: "A@B@C@TN@" + "It's" becomes
                // "A@B@C@TN@It"s".
                Message.Subject = MaSoDanhBa(true) + sTieuDe.Replace('\''.ToString(), '"'.ToString());
                Message.Body = sNoiDung;

                // The memo text goes out unchanged but is marked as HTML.
                Message.IsBodyHtml = true;

                Smtp = new SmtpClient();
                Smtp.SendCompleted += new SendCompletedEventHandler(Smtp_SendCompleted);

                Smtp.Host = _SMTPServer;
                Smtp.Port = _SMTPPort;
                Smtp.EnableSsl = _SMTPEnableSsl;
                Smtp.DeliveryMethod = SmtpDeliveryMethod.Network;
                Smtp.Credentials = Credentials;
                // 300000 ms is five minutes for the synchronous Send.
                Smtp.Timeout = 300000;

                if (_dtAttach != null && _dtAttach.Rows.Count > 0)
                {
                    string path = string.Empty;
                    foreach (DataRow row in _dtAttach.Rows)
                    {
                        path = row[TAG_FULLPATH].ToString();
                        if (!string.IsNullOrEmpty(path) && File.Exists(path))
                        {
                            backgroundWorker.ReportProgress(count, "Gửi thư đính kèm..." + Path.GetFileName(path));
                            // Each file is attached from its original path and also copied into
                            // SavePathDK, overwriting a file of the same name there. Two rows with
                            // the same file name from different folders therefore leave one copy.
                            Message.Attachments.Add(new Attachment(path));
                            File.Copy(path, _SavePathDK + @"\" + row[FILE_NAME].ToString(), true);
                            lstPath.Add((_SavePathDK + @"\" + row[FILE_NAME].ToString()));
                            // The recorded size is measured on the copy and formatted by
                            // ReportHelper.
                            lstSize.Add(ReportHelper.FormatFileSize(ReportHelper.GetFileLength(_SavePathDK + @"\" + row[FILE_NAME].ToString())));
                            count++;
                        }
                    }
                }

                backgroundWorker.ReportProgress(count, "Gửi thư...");
                // Cancellation is checked only here, before Send. A cancel requested during Send
                // does not stop it. Returning 0 makes DoWork mark the run as cancelled.
                if (backgroundWorker.CancellationPending)
                    return 0;
                Smtp.Send(Message);

                #endregion
                #region SendMail.2
                VanBanGui vb = new VanBanGui();
                vb.MALVB = MALVB;
                // Local time in dd/MM/yyyy HH:mm:ss form, for example 05/03/2024 14:07:09.
                vb.NGAYGUI = DateTime.Now.ToString("dd/MM/yyyy HH:mm:ss");
                vb.NGUOINHAN = _To;
                vb.NOIDUNG = sNoiDung;
                vb.TENVB = Message.Subject;
                // Appends the copy paths and sizes with '|' between them and none after the last.
                // Example with two files: "p1|p2" and "10 KB|20 KB".
                if (lstPath != null && lstPath.Count > 0)
                {
                    for (int i = 0; i < lstPath.Count; i++)
                    {
                        if (i == lstPath.Count - 1)
                        {
                            vb.VBDINHKEM += lstPath[i];
                            vb.SIZEDINHKEM += lstSize[i];
                        }
                        else
                        {
                            vb.VBDINHKEM += lstPath[i] + @"|";
                            vb.SIZEDINHKEM += lstSize[i] + @"|";
                        }
                    }

                }
                vb.TTEMAIL = "Gửi thư thành công";
                vb.PHANHOI = "Gửi thư thành công";
                vb.IDEMAIL = "";
                vb.TTKYSO = "";

                // An Insert that fails or throws comes after the mail has already been sent, so it
                // returns 2 rather than -1.
                bool bSaved;
                try
                {
                    bSaved = vb.Insert();
                }
                catch (Exception)
                {
                    bSaved = false;
                }
                if (!bSaved)
                    return 2;
                #endregion
                // 1 means the mail was sent and recorded. 2 means it was sent but not recorded.
                // 0 means the send was cancelled. -1 means an exception elsewhere in the method.
                return 1;
            }
            catch (Exception)
            {
                return -1;
            }
            finally
            {
                // Runs on every path, including cancel and errors. Disposing the message also
                // disposes its attachments, which releases their open files.
                if (Message != null) Message.Dispose();
                if (Smtp != null) Smtp.Dispose();
            }
        }
        #endregion

        #region [Smtp_SendCompleted]
        private void Smtp_SendCompleted(object sendr, System.ComponentModel.AsyncCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                string msg = e.Error.Message;
            }
        }
        #endregion

        #region [GetTabPagePhanLoai]
        private string GetTabPagePhanLoai(string sTen, string sTag)
        {
            try
            {
                string Ten = sTag;
                string[] NOPHANLOAI;
                string VBPLKETHOP;
                switch (sTen)
                {
                    case "Văn bản trình ký":
                        NOPHANLOAI = new string[] { "PHOTO", "PDF", "WORD", "EXCEL", "VBAN", "TTIN", "MAIL", "DOC", "RAR", "ZIP", "ARS" };
                        foreach (string s in NOPHANLOAI)
                        {
                            if (Ten.Contains(s))
                                Ten = Ten.Replace(s, "PHỤ LỤC VĂN BẢN");
                        }
                        break;

                    default: break;
                }
                return Ten;
            }
            catch (Exception)
            {
                return null;
            }
        }
        #endregion

        #region [BindData]
        /// <summary>
        /// Points the grid at the table and refreshes it. Exceptions are swallowed.
        /// </summary>
        private void BindData(ref GridControl Grid, DataTable Source)
        {
            try
            {
                Grid.DataSource = Source;
                Grid.RefreshDataSource();
            }
            catch (Exception)
            {
            }
        }
        #endregion
        #region [btn_Click]
        /// <summary>
        /// Send starts only after CheckInput passes and only when the worker is idle, so repeated
        /// clicks cannot start a second send. Close sets DialogResult to Cancel, which closes the
        /// dialog through FormClosing.
        /// </summary>
        private void btn_Click(object sender, EventArgs e)
        {
            SimpleButton btn = (SimpleButton)sender;
            if (btn.Equals(btnSend))
            {
                if (!CheckInput())
                    return;

                if (!backgroundWorker.IsBusy)
                {
                    // The bar's maximum is fixed here from the files present now, matching the
                    // steps that SendMail will report.
                    progressBar.Properties.Maximum = GetProgressCount();
                    panelProgress.Visible = bProgress = true;
                    SetPanelProgressStatus(bProgress);
                    lblPTxtProgress.Text = "Đang gửi thư...";
                    progressBar.EditValue = 0;
                    backgroundWorker.RunWorkerAsync();
                }
                
            }
            else if (btn.Equals(btnClose))
            {
                DialogResult = DialogResult.Cancel;
            }
        }

        /// <summary>
        /// Returns 3 plus the number of rows whose path exists on disk. Example: only the blank
        /// placeholder row gives 3; two real files give 5.
        /// </summary>
        private int GetProgressCount()
        {

            int max = 3;
            int countFile = 0;
            if (_dtAttach != null && _dtAttach.Rows.Count > 0)
            {
                string path = string.Empty;
                foreach (DataRow row in _dtAttach.Rows)
                {
                    path = row[TAG_FULLPATH].ToString();
                    if (!string.IsNullOrEmpty(path) && File.Exists(path)) countFile++;
                }
            }

            max = max + countFile;
            return max;
        }

        private void SetPanelProgressStatus(bool bBusy)
        {
            // Disables both the editing area and the bottom buttons while a send runs. The
            // window's own close box still reaches BienBan_FormClosing.
            panelContainer.Enabled = panelBottom.Enabled = !bBusy;
        }

        #endregion

        #region [CallBackFunction]
        /// <summary>
        /// A result of 0 marks the run as cancelled. RunWorkerCompleted must then not read
        /// e.Result, because BackgroundWorker throws when Result is read after a cancellation.
        /// </summary>
        private void backgroundWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            e.Result = SendMail();
            if ((int)e.Result == 0) e.Cancel = true;
        }

        private void backgroundWorker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // Only positive steps move the bar. The label always shows the step text passed as
            // UserState.
            if (e.ProgressPercentage > 0)
            {
                progressBar.EditValue = e.ProgressPercentage;
                progressBar.Update();
            }

            lblPTxtProgress.Text = e.UserState.ToString();
            lblPTxtProgress.Refresh();
        }

        private void backgroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The form may already be disposed if it was closed while the worker was still
            // running.
            if (IsDisposed) return;
            if (e.Cancelled)
            {
                panelProgress.Visible = bProgress = false;
                lblPTxtProgress.Text = "Sẵn sàng...";
                SetPanelProgressStatus(bProgress);
                return;
            }
            try
            {
                if (e.Result != null)
                {
                    // 1 updates the received item's status and reports success. 2 reports success
                    // with a note that saving failed. Any other code, including -1, reports
                    // failure. Every non-cancelled result then sets DialogResult to OK, which
                    // closes the dialog.
                    switch ((int)e.Result)
                    {
                        case 1:
                            fncUpdateTTEMAIL();
                            progressBar.EditValue = GetProgressCount();
                            lblPTxtProgress.Text = "Hoàn tất gửi.";
                            XtraMessageBox.Show("Gửi thư thành công!", "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Information);                            
                            break;
                        case 2:
                            progressBar.EditValue = GetProgressCount();
                            lblPTxtProgress.Text = "Hoàn tất gửi.";
                            XtraMessageBox.Show("Gửi thư thành công!" + Environment.NewLine + "Việc lưu vào quá trình gửi thất bại", "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Information);                            
                            break;
                        default:
                            XtraMessageBox.Show("Gửi thư thất bại!", "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            break;
                    }
                }
                else
                {
                    progressBar.EditValue = 0;
                    XtraMessageBox.Show("Gửi thư thất bại!", "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }

                panelProgress.Visible = bProgress = false;
                lblPTxtProgress.Text = "Sẵn sàng...";
                SetPanelProgressStatus(bProgress);
                DialogResult = DialogResult.OK;
            }
            catch (Exception err)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, err.Message);
            }
        }
        #endregion

        #region BienBan_FormClosing
        /// <summary>
        /// While a send runs, asks whether to cancel. Yes requests cancellation and sets
        /// DialogResult to Cancel. No keeps the form open. The request takes effect only if
        /// SendMail has not yet passed its check before Send.
        /// </summary>
        private void BienBan_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (bProgress)
            {
                if (XtraMessageBox.Show("Hủy gửi thư?", "Thông báo", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    backgroundWorker.CancelAsync();
                    DialogResult = DialogResult.Cancel;
                }
                else
                    e.Cancel = true;
            }
        }
        #endregion

        #region [frmSendMail_Load]
        private void frmSendMail_Load(object sender, EventArgs e)
        {
            InitData();
        }
        #endregion

        #region [Method-Sub]

        #region [GetDataAssembly]
        /// <summary>
        /// Builds a new table with the three string columns and one blank row, so the grid always
        /// has a row for picking a file, and binds it. Any previously selected attachments are
        /// discarded.
        /// </summary>
        public void GetDataAssembly()
        {

            _dtAttach = new DataTable();
            
            string [] arrCols = new string[] { FILE_NAME, TAG_FULLPATH, TAG_FILESIZE };
            foreach (string s in arrCols)
                _dtAttach.Columns.Add(s);

            DataRow newRow = _dtAttach.NewRow();
            foreach (string s in arrCols)
                newRow[s] = "";

            _dtAttach.Rows.Add(newRow);
            _dtAttach.AcceptChanges();
            BindData(ref MainGrid, _dtAttach);
        }
        #endregion

        #region [HandKeyDown]
        /// <summary>
        /// When the grid view has focus, F11 removes or blanks the focused row and Insert adds a
        /// blank row after it. The indicator width is then recomputed and base processing
        /// continues. Exceptions are ignored.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            try
            {
                if (isHOPDONG == true) return false;
                if (keyData == Keys.F11)
                {
                    if (!gridView.IsFocusedView) return false;
                    if (_dtAttach != null && _dtAttach.Rows.Count > 0)
                    {
                        DeleteRow();
                    }
                }
                else if (keyData == Keys.Insert)
                {
                    if (!gridView.IsFocusedView) return false;
                    InsertRow();
                }
                ReportHelper.SetBandedIndicatorWidth(ref gridView, _dtAttach);
            }
            catch
            {
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }
        #endregion

        #region [SetFormatIndicator]
        private void SetFormatIndicator()
        {
            if (_dtAttach != null)
            {
                int rowCount = _dtAttach.Rows.Count;
                int length = rowCount.ToString().Length;

                if (length == 1)
                    gridView.IndicatorWidth = 20;
                else if (length > 1)
                    gridView.IndicatorWidth = Convert.ToInt32((length + 1).ToString() + "0");
            }
        }
        #endregion

        #region [InitNullRow]
        /// <summary>
        /// Puts a row into the same blank state as GetDataAssembly's placeholder row.
        /// </summary>
        private void InitNullRow(ref DataRow row)
        {
            row[FILE_NAME] = "";
            row[TAG_FULLPATH] = "";
            row[TAG_FILESIZE] = "";
        }
        #endregion
        #region [InsertRow]
        /// <summary>
        /// UpdateCurrentRow first commits any pending cell edit; if that fails, nothing is
        /// inserted. The new blank row goes right after the focused one and takes focus. Example:
        /// focused handle 2 gives a new row at index 3.
        /// </summary>
        private void InsertRow()
        {
            if (_dtAttach == null) return;

            if (gridView.UpdateCurrentRow())
            {
                if ((_dtAttach == null || _dtAttach.Rows.Count == 0)) return;

                int position = gridView.FocusedRowHandle;
                DataRow Row = _dtAttach.Rows[gridView.FocusedRowHandle];

                #region Checked
                if (_dtAttach.Rows.Count == 0) return;
                gridView.Focus();
                #endregion

                if (Row != null)
                {
                    DataRow nullRow = _dtAttach.NewRow();
                    InitNullRow(ref nullRow);

                    _dtAttach.Rows.InsertAt(nullRow, position + 1);
                    gridView.Focus();
                    gridView.FocusedRowHandle = position + 1;
                }
            }
        }
        #endregion

        #region [DeleteRow]
        /// <summary>
        /// When only one row is left it is blanked instead of removed, so the grid keeps one
        /// editable row. Otherwise the view deletes the focused row. Focus then moves up one row.
        /// </summary>
        private void DeleteRow()
        {
            if (_dtAttach == null) return;

            int position = gridView.FocusedRowHandle;
            int count = _dtAttach.Rows.Count;
            DataRow Row = _dtAttach.Rows[position];

            if (count == 0) return;

            if (Row != null)
            {
                if (count == 1)
                    InitNullRow(ref Row);
                else if (count > 1)
                {
                    gridView.DeleteRow(position);
                }
                _dtAttach.AcceptChanges();
            }

            gridView.Focus();
            gridView.FocusedRowHandle = position - 1;
        }
        #endregion

        #region [GridView_CustomDrawCell]
        /// <summary>
        /// For the icon column, when the row has a file name, draws that extension's icon as a
        /// 16×16 image, offset 1 pixel inside the cell, using the shared cache.
        /// </summary>
        private void GridView_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            e.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            e.Appearance.TextOptions.WordWrap = WordWrap.Wrap;
            DataRow dr = gridView.GetDataRow(e.RowHandle);
            if (e.Column.FieldName.ToUpper() == gcFileIcon.FieldName && !string.IsNullOrEmpty(dr[FILE_NAME].ToString()))
            {
                string ext = Path.GetExtension(dr[FILE_NAME].ToString()).ToLower();
                if (!iconsInfo.ContainsKey(ext))
                {
                    System.Drawing.Image icon = FileIconLoader.GetFileIcon(Path.GetExtension(dr[FILE_NAME].ToString()).ToLower(), false).ToBitmap();
                    iconsInfo.Add(ext, icon);
                }
                e.Graphics.DrawImage((System.Drawing.Image)iconsInfo[ext], new Rectangle(e.Bounds.X + 1, e.Bounds.Y + 1, 16, 16));
            }
            
        }
        #endregion

        #region [GridView_CustomDrawRowIndicator]
        /// <summary>
        /// Data rows show a 1-based number in the indicator, for example handle 0 shows "1".
        /// ImageIndex -1 removes the indicator's image.
        /// </summary>
        private void GridView_CustomDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
        {
            if (e.Info.IsRowIndicator && e.RowHandle >= 0)
            {
                int indexAuto = e.RowHandle + 1;
                e.Info.DisplayText = indexAuto.ToString();
            }
            e.Info.ImageIndex = -1;
        }
        #endregion

        #region [GridView_ShowingEditor]
        /// <summary>
        /// The size column is never editable because its value comes from the chosen file. With
        /// isHOPDONG set, no cell can be edited.
        /// </summary>
        private void GridView_ShowingEditor(object sender, CancelEventArgs e)
        {
            if (isHOPDONG) e.Cancel = true;
            else
            {
                string FieldName = gridView.FocusedColumn.FieldName;
                if (FieldName == TAG_FILESIZE)
                    e.Cancel = true;
            }
        }
        #endregion

        #region [GridView_GetActiveObjectInfo]
        private void GridView_GetActiveObjectInfo(object sender, DevExpress.Utils.ToolTipControllerGetActiveObjectInfoEventArgs e)
        {
            try
            {
            }
            catch (Exception)
            {
            }
        }
        #endregion
        #region [GridView_ButtonClick]
        /// <summary>
        /// Opens a single-file picker for the focused row. OK fills in the path, name and formatted
        /// size; any other result writes the existing values back unchanged. The changes are then
        /// accepted.
        /// </summary>
        private void GridView_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            DataRow dr = gridView.GetFocusedDataRow();
            System.Windows.Forms.OpenFileDialog ofd = new System.Windows.Forms.OpenFileDialog();
            ofd.Multiselect = false;
            System.Windows.Forms.DialogResult result = ofd.ShowDialog();
            switch (result)
            {
                case System.Windows.Forms.DialogResult.OK:
                    {
                        dr[TAG_FULLPATH] = ofd.FileName;
                        dr[FILE_NAME] = Path.GetFileName(ofd.FileName);
                        dr[TAG_FILESIZE] = ReportHelper.FormatFileSize(ReportHelper.GetFileLength(ofd.FileName));
                    }
                    break;
                default:
                    {
                        dr[TAG_FULLPATH] = dr[TAG_FULLPATH].ToString();
                        dr[FILE_NAME] = dr[FILE_NAME].ToString();
                        dr[TAG_FILESIZE] = dr[TAG_FILESIZE].ToString();
                    }
                    break;
            }

            _dtAttach.AcceptChanges();
            gridView.FocusedColumn = gcFileIcon;
        }
        #endregion

        #region [fncUpdateTTEMAIL]
        /// <summary>
        /// Marks the VanBanNhan item with id IDMESSAGE as sent. Failures and exceptions are
        /// ignored.
        /// </summary>
        public void fncUpdateTTEMAIL()
        {
            try
            {
                VanBanNhan vb = new VanBanNhan();
                vb.IDEMAIL = _IdMessages;
                vb.TTEMAIL = "Gửi thư thành công";
                if (vb.Update())
                {
                }
            }
            catch (Exception)
            {
            }
        }
        #endregion

        #region [XemFile]
        /// <summary>
        /// Opens the focused row's file. Rows without a path do nothing; a path that no longer
        /// exists shows a message instead.
        /// </summary>
        private void GridView_DoubleClick(object sender, EventArgs e)
        {
            DataRow dr = gridView.GetFocusedDataRow();
            if (dr == null || string.IsNullOrEmpty(dr[TAG_FULLPATH].ToString())) return;
            if (!File.Exists(dr[TAG_FULLPATH].ToString()))
            {
                XtraMessageBox.Show("Vui lòng kiểm tra lại đường dẫn chọn file!", "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            else
                ReportHelper.OpenPath(dr[TAG_FULLPATH].ToString(), ReportHelper.OpenTarget.Open);
        }
        #endregion

        #endregion

        #endregion

        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// Container for the components created with it. Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private PanelControl panelHeader;
        private PanelControl panelBottom;
        private RepositoryItemTextEdit repositoryItemTextEdit1;
        private RepositoryItemMemoEdit repositoryItemMemoEdit1;
        private RepositoryItemMemoEdit repositoryItemMemoEdit2;
        private RepositoryItemTextEdit repositoryItemTextEdit2;
        private RepositoryItemTextEdit repositoryItemTextEdit3;
        private RepositoryItemMemoEdit repositoryItemMemoEdit3;
        private PanelControl panelProgress;
        private LabelControl lblPTxtProgress;
        private ProgressBarControl progressBar;
        private BackgroundWorker backgroundWorker;
        private DXErrorProvider dxErrorProvider;
        private XRDesignDockManager xrDesignDockManager;
        private ImageCollection imageCollection16;
        private ImageCollection imageCollection32;
        private PanelControl panelContainer;
        private ToolTipController toolTipController;
        private SimpleButton btnClose;
        private SimpleButton btnSend;
        private RepositoryItemButtonEdit repositoryItemButtonEdit;
        private GroupControl grpTieuDe;
        private GroupControl grpNoiDung;
        private PanelControl panelSpace2;
        private PanelControl panelSpace3;
        private PanelControl panelSpace1;
        private LabelControl panelTEPDINHKEM;
        private BandedGridView gridView;
        private BandedGridColumn gcFileIcon;
        private BandedGridColumn gcFileName;
        private BandedGridColumn gcFileSize;
        private GridBand gbFile;
        private GridBand gbSize;
        public GridControl MainGrid;
        public GroupControl gc_DinhKem;
        public TextEdit txt_TieuDe;
        public MemoEdit txt_NoiDung;
        public LabelControl lb_Hearder;

        /// <summary>
        /// Builds the layout and subscribes every handler in this form. The worker's
        /// WorkerReportsProgress and WorkerSupportsCancellation are set to true, which
        /// ReportProgress and CancelAsync need or they throw.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panelHeader = new PanelControl();
            this.lb_Hearder = new LabelControl();
            this.imageCollection32 = new ImageCollection(this.components);
            this.panelBottom = new PanelControl();
            this.panelTEPDINHKEM = new LabelControl();
            this.btnClose = new SimpleButton();
            this.btnSend = new SimpleButton();
            this.repositoryItemTextEdit1 = new RepositoryItemTextEdit();
            this.repositoryItemMemoEdit1 = new RepositoryItemMemoEdit();
            this.repositoryItemMemoEdit2 = new RepositoryItemMemoEdit();
            this.repositoryItemTextEdit2 = new RepositoryItemTextEdit();
            this.repositoryItemTextEdit3 = new RepositoryItemTextEdit();
            this.repositoryItemMemoEdit3 = new RepositoryItemMemoEdit();
            this.panelProgress = new PanelControl();
            this.lblPTxtProgress = new LabelControl();
            this.progressBar = new ProgressBarControl();
            this.backgroundWorker = new BackgroundWorker();
            this.dxErrorProvider = new DXErrorProvider(this.components);
            this.xrDesignDockManager = new XRDesignDockManager();
            this.imageCollection16 = new ImageCollection(this.components);
            this.panelContainer = new PanelControl();
            this.gc_DinhKem = new GroupControl();
            this.MainGrid = new GridControl();
            this.gridView = new BandedGridView();
            this.gbFile = new GridBand();
            this.gcFileIcon = new BandedGridColumn();
            this.gcFileName = new BandedGridColumn();
            this.repositoryItemButtonEdit = new RepositoryItemButtonEdit();
            this.gbSize = new GridBand();
            this.gcFileSize = new BandedGridColumn();
            this.panelSpace3 = new PanelControl();
            this.grpNoiDung = new GroupControl();
            this.txt_NoiDung = new MemoEdit();
            this.panelSpace2 = new PanelControl();
            this.grpTieuDe = new GroupControl();
            this.txt_TieuDe = new TextEdit();
            this.panelSpace1 = new PanelControl();
            this.toolTipController = new ToolTipController(this.components);
            ((ISupportInitialize)(this.panelHeader)).BeginInit();
            this.panelHeader.SuspendLayout();
            ((ISupportInitialize)(this.imageCollection32)).BeginInit();
            ((ISupportInitialize)(this.panelBottom)).BeginInit();
            this.panelBottom.SuspendLayout();
            ((ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((ISupportInitialize)(this.repositoryItemMemoEdit1)).BeginInit();
            ((ISupportInitialize)(this.repositoryItemMemoEdit2)).BeginInit();
            ((ISupportInitialize)(this.repositoryItemTextEdit2)).BeginInit();
            ((ISupportInitialize)(this.repositoryItemTextEdit3)).BeginInit();
            ((ISupportInitialize)(this.repositoryItemMemoEdit3)).BeginInit();
            ((ISupportInitialize)(this.panelProgress)).BeginInit();
            this.panelProgress.SuspendLayout();
            ((ISupportInitialize)(this.progressBar.Properties)).BeginInit();
            ((ISupportInitialize)(this.dxErrorProvider)).BeginInit();
            ((ISupportInitialize)(this.xrDesignDockManager)).BeginInit();
            ((ISupportInitialize)(this.imageCollection16)).BeginInit();
            ((ISupportInitialize)(this.panelContainer)).BeginInit();
            this.panelContainer.SuspendLayout();
            ((ISupportInitialize)(this.gc_DinhKem)).BeginInit();
            this.gc_DinhKem.SuspendLayout();
            ((ISupportInitialize)(this.MainGrid)).BeginInit();
            ((ISupportInitialize)(this.gridView)).BeginInit();
            ((ISupportInitialize)(this.repositoryItemButtonEdit)).BeginInit();
            ((ISupportInitialize)(this.panelSpace3)).BeginInit();
            ((ISupportInitialize)(this.grpNoiDung)).BeginInit();
            this.grpNoiDung.SuspendLayout();
            ((ISupportInitialize)(this.txt_NoiDung.Properties)).BeginInit();
            ((ISupportInitialize)(this.panelSpace2)).BeginInit();
            ((ISupportInitialize)(this.grpTieuDe)).BeginInit();
            this.grpTieuDe.SuspendLayout();
            ((ISupportInitialize)(this.txt_TieuDe.Properties)).BeginInit();
            ((ISupportInitialize)(this.panelSpace1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelHeader
            // 
            this.panelHeader.Controls.Add(this.lb_Hearder);
            this.panelHeader.Dock = DockStyle.Top;
            this.panelHeader.Location = new Point(0, 0);
            this.panelHeader.Name = "panelHeader";
            this.panelHeader.Size = new Size(542, 45);
            this.panelHeader.TabIndex = 0;
            // 
            // lb_Hearder
            // 
            this.lb_Hearder.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.lb_Hearder.Appearance.ForeColor = Color.Black;
            this.lb_Hearder.Appearance.ImageAlign = ContentAlignment.MiddleLeft;
            this.lb_Hearder.Appearance.ImageIndex = 17;
            this.lb_Hearder.Appearance.ImageList = this.imageCollection32;
            this.lb_Hearder.AutoSizeMode = LabelAutoSizeMode.None;
            this.lb_Hearder.ImageAlignToText = ImageAlignToText.LeftCenter;
            this.lb_Hearder.Location = new Point(30, 4);
            this.lb_Hearder.Name = "lb_Hearder";
            this.lb_Hearder.Size = new Size(507, 36);
            this.lb_Hearder.TabIndex = 2;
            // 
            // imageCollection32
            // 
            this.imageCollection32.ImageSize = new Size(32, 32);
            // 
            // panelBottom
            // 
            this.panelBottom.Controls.Add(this.panelTEPDINHKEM);
            this.panelBottom.Controls.Add(this.btnClose);
            this.panelBottom.Controls.Add(this.btnSend);
            this.panelBottom.Dock = DockStyle.Bottom;
            this.panelBottom.Location = new Point(0, 476);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Size = new Size(542, 40);
            this.panelBottom.TabIndex = 1;
            // 
            // panelTEPDINHKEM
            // 
            this.panelTEPDINHKEM.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.panelTEPDINHKEM.Appearance.TextOptions.VAlignment = VertAlignment.Center;
            this.panelTEPDINHKEM.AutoSizeMode = LabelAutoSizeMode.None;
            this.panelTEPDINHKEM.Location = new Point(5, 7);
            this.panelTEPDINHKEM.Name = "panelTEPDINHKEM";
            this.panelTEPDINHKEM.Size = new Size(370, 26);
            this.panelTEPDINHKEM.TabIndex = 7;
            // 
            // btnClose
            // 
            this.btnClose.Anchor = AnchorStyles.Right;
            this.btnClose.DialogResult = DialogResult.Cancel;
            this.btnClose.Location = new Point(462, 9);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(75, 23);
            this.btnClose.TabIndex = 1;
            this.btnClose.Click += new EventHandler(this.btn_Click);
            // 
            // btnSend
            // 
            this.btnSend.Anchor = AnchorStyles.Right;
            this.btnSend.Location = new Point(381, 9);
            this.btnSend.Name = "btnSend";
            this.btnSend.Size = new Size(75, 23);
            this.btnSend.TabIndex = 0;
            this.btnSend.Click += new EventHandler(this.btn_Click);
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.Appearance.Options.UseTextOptions = true;
            this.repositoryItemTextEdit1.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            this.repositoryItemTextEdit1.Appearance.TextOptions.VAlignment = VertAlignment.Center;
            this.repositoryItemTextEdit1.Appearance.TextOptions.WordWrap = WordWrap.Wrap;
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.repositoryItemTextEdit1.Mask.UseMaskAsDisplayFormat = true;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // repositoryItemMemoEdit1
            // 
            this.repositoryItemMemoEdit1.Appearance.Options.UseTextOptions = true;
            this.repositoryItemMemoEdit1.Appearance.TextOptions.HAlignment = HorzAlignment.Near;
            this.repositoryItemMemoEdit1.Appearance.TextOptions.VAlignment = VertAlignment.Center;
            this.repositoryItemMemoEdit1.Name = "repositoryItemMemoEdit1";
            // 
            // repositoryItemMemoEdit2
            // 
            this.repositoryItemMemoEdit2.Appearance.Options.UseTextOptions = true;
            this.repositoryItemMemoEdit2.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            this.repositoryItemMemoEdit2.Appearance.TextOptions.VAlignment = VertAlignment.Center;
            this.repositoryItemMemoEdit2.Name = "repositoryItemMemoEdit2";
            // 
            // repositoryItemTextEdit2
            // 
            this.repositoryItemTextEdit2.AutoHeight = false;
            this.repositoryItemTextEdit2.Mask.UseMaskAsDisplayFormat = true;
            this.repositoryItemTextEdit2.Name = "repositoryItemTextEdit2";
            // 
            // repositoryItemTextEdit3
            // 
            this.repositoryItemTextEdit3.Appearance.Options.UseTextOptions = true;
            this.repositoryItemTextEdit3.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            this.repositoryItemTextEdit3.Appearance.TextOptions.VAlignment = VertAlignment.Center;
            this.repositoryItemTextEdit3.AutoHeight = false;
            this.repositoryItemTextEdit3.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.repositoryItemTextEdit3.Name = "repositoryItemTextEdit3";
            // 
            // repositoryItemMemoEdit3
            // 
            this.repositoryItemMemoEdit3.Appearance.Options.UseTextOptions = true;
            this.repositoryItemMemoEdit3.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            this.repositoryItemMemoEdit3.Appearance.TextOptions.VAlignment = VertAlignment.Center;
            this.repositoryItemMemoEdit3.Appearance.TextOptions.WordWrap = WordWrap.Wrap;
            this.repositoryItemMemoEdit3.Name = "repositoryItemMemoEdit3";
            // 
            // panelProgress
            // 
            this.panelProgress.Controls.Add(this.lblPTxtProgress);
            this.panelProgress.Controls.Add(this.progressBar);
            this.panelProgress.Dock = DockStyle.Bottom;
            this.panelProgress.Location = new Point(0, 431);
            this.panelProgress.Name = "panelProgress";
            this.panelProgress.Size = new Size(542, 45);
            this.panelProgress.TabIndex = 8;
            this.panelProgress.Visible = false;
            // 
            // lblPTxtProgress
            // 
            this.lblPTxtProgress.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.lblPTxtProgress.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            this.lblPTxtProgress.Appearance.TextOptions.VAlignment = VertAlignment.Center;
            this.lblPTxtProgress.Location = new Point(12, 4);
            this.lblPTxtProgress.Name = "lblPTxtProgress";
            this.lblPTxtProgress.Size = new Size(58, 13);
            this.lblPTxtProgress.TabIndex = 7;
            // 
            // progressBar
            // 
            this.progressBar.Dock = DockStyle.Bottom;
            this.progressBar.Location = new Point(2, 23);
            this.progressBar.Name = "progressBar";
            this.progressBar.Properties.ShowTitle = true;
            this.progressBar.Size = new Size(538, 20);
            this.progressBar.TabIndex = 6;
            // 
            // backgroundWorker
            // 
            this.backgroundWorker.WorkerReportsProgress = true;
            this.backgroundWorker.WorkerSupportsCancellation = true;
            this.backgroundWorker.DoWork += new DoWorkEventHandler(this.backgroundWorker_DoWork);
            this.backgroundWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.backgroundWorker_RunWorkerCompleted);
            this.backgroundWorker.ProgressChanged += new ProgressChangedEventHandler(this.backgroundWorker_ProgressChanged);
            // 
            // dxErrorProvider
            // 
            this.dxErrorProvider.ContainerControl = this;
            // 
            // xrDesignDockManager
            // 
            this.xrDesignDockManager.Form = this;
            // 
            // panelContainer
            // 
            this.panelContainer.BorderStyle = BorderStyles.NoBorder;
            this.panelContainer.Controls.Add(this.gc_DinhKem);
            this.panelContainer.Controls.Add(this.panelSpace3);
            this.panelContainer.Controls.Add(this.grpNoiDung);
            this.panelContainer.Controls.Add(this.panelSpace2);
            this.panelContainer.Controls.Add(this.grpTieuDe);
            this.panelContainer.Controls.Add(this.panelSpace1);
            this.panelContainer.Dock = DockStyle.Fill;
            this.panelContainer.Location = new Point(0, 45);
            this.panelContainer.Name = "panelContainer";
            this.panelContainer.Size = new Size(542, 386);
            this.panelContainer.TabIndex = 10;
            // 
            // gc_DinhKem
            // 
            this.gc_DinhKem.Controls.Add(this.MainGrid);
            this.gc_DinhKem.Dock = DockStyle.Fill;
            this.gc_DinhKem.Location = new Point(0, 157);
            this.gc_DinhKem.Name = "gc_DinhKem";
            this.gc_DinhKem.Size = new Size(542, 229);
            this.gc_DinhKem.TabIndex = 2;
            // 
            // MainGrid
            // 
            this.MainGrid.Dock = DockStyle.Fill;
            this.MainGrid.Location = new Point(2, 22);
            this.MainGrid.MainView = this.gridView;
            this.MainGrid.Name = "MainGrid";
            this.MainGrid.RepositoryItems.AddRange(new RepositoryItem[] {
            this.repositoryItemButtonEdit});
            this.MainGrid.Size = new Size(538, 205);
            this.MainGrid.TabIndex = 0;
            this.MainGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView});
            // 
            // gridView
            // 
            this.gridView.Appearance.BandPanel.Options.UseTextOptions = true;
            this.gridView.Appearance.BandPanel.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridView.Appearance.BandPanel.TextOptions.VAlignment = VertAlignment.Center;
            this.gridView.Appearance.BandPanel.TextOptions.WordWrap = WordWrap.Wrap;
            this.gridView.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView.Appearance.HeaderPanel.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridView.Appearance.HeaderPanel.TextOptions.VAlignment = VertAlignment.Center;
            this.gridView.Bands.AddRange(new GridBand[] {
            this.gbFile,
            this.gbSize});
            this.gridView.Columns.AddRange(new BandedGridColumn[] {
            this.gcFileIcon,
            this.gcFileName,
            this.gcFileSize});
            this.gridView.GridControl = this.MainGrid;
            this.gridView.IndicatorWidth = 20;
            this.gridView.Name = "gridView";
            this.gridView.OptionsCustomization.AllowColumnMoving = false;
            this.gridView.OptionsCustomization.AllowColumnResizing = false;
            this.gridView.OptionsCustomization.AllowFilter = false;
            this.gridView.OptionsCustomization.AllowGroup = false;
            this.gridView.OptionsCustomization.AllowSort = false;
            this.gridView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.gridView.OptionsSelection.EnableAppearanceHideSelection = false;
            this.gridView.OptionsSelection.MultiSelectMode = GridMultiSelectMode.CellSelect;
            this.gridView.OptionsView.ShowColumnHeaders = false;
            this.gridView.OptionsView.ShowGroupPanel = false;
            this.gridView.OptionsView.ShowVertLines = false;
            this.gridView.CustomDrawRowIndicator += new RowIndicatorCustomDrawEventHandler(this.GridView_CustomDrawRowIndicator);
            this.gridView.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.GridView_CustomDrawCell);
            this.gridView.ShowingEditor += new CancelEventHandler(this.GridView_ShowingEditor);
            this.gridView.DoubleClick += new EventHandler(this.GridView_DoubleClick);
            // 
            // gbFile
            // 
            this.gbFile.Columns.Add(this.gcFileIcon);
            this.gbFile.Columns.Add(this.gcFileName);
            this.gbFile.Name = "gbFile";
            this.gbFile.Width = 364;
            // 
            // gcFileIcon
            // 
            this.gcFileIcon.AppearanceCell.Options.UseTextOptions = true;
            this.gcFileIcon.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            this.gcFileIcon.AppearanceCell.TextOptions.VAlignment = VertAlignment.Center;
            this.gcFileIcon.Name = "gcFileIcon";
            this.gcFileIcon.OptionsColumn.AllowEdit = false;
            this.gcFileIcon.OptionsColumn.AllowFocus = false;
            this.gcFileIcon.OptionsColumn.AllowGroup = DefaultBoolean.False;
            this.gcFileIcon.OptionsColumn.AllowMerge = DefaultBoolean.False;
            this.gcFileIcon.OptionsColumn.AllowMove = false;
            this.gcFileIcon.OptionsColumn.AllowSize = false;
            this.gcFileIcon.OptionsColumn.AllowSort = DefaultBoolean.False;
            this.gcFileIcon.OptionsColumn.FixedWidth = true;
            this.gcFileIcon.OptionsColumn.ReadOnly = true;
            this.gcFileIcon.Visible = true;
            this.gcFileIcon.Width = 20;
            // 
            // gcFileName
            // 
            this.gcFileName.ColumnEdit = this.repositoryItemButtonEdit;
            this.gcFileName.FieldName = FILE_NAME;
            this.gcFileName.Name = "gcFileName";
            this.gcFileName.OptionsColumn.AllowGroup = DefaultBoolean.False;
            this.gcFileName.OptionsColumn.AllowMerge = DefaultBoolean.False;
            this.gcFileName.OptionsColumn.AllowMove = false;
            this.gcFileName.Visible = true;
            this.gcFileName.Width = 344;
            // 
            // repositoryItemButtonEdit
            // 
            this.repositoryItemButtonEdit.AutoHeight = false;
            this.repositoryItemButtonEdit.Buttons.AddRange(new EditorButton[] {
            new EditorButton()});
            this.repositoryItemButtonEdit.Name = "repositoryItemButtonEdit";
            this.repositoryItemButtonEdit.TextEditStyle = TextEditStyles.HideTextEditor;
            this.repositoryItemButtonEdit.ButtonClick += new ButtonPressedEventHandler(this.GridView_ButtonClick);
            // 
            // gbSize
            // 
            this.gbSize.Columns.Add(this.gcFileSize);
            this.gbSize.Name = "gbSize";
            this.gbSize.OptionsBand.FixedWidth = true;
            this.gbSize.Width = 100;
            // 
            // gcFileSize
            // 
            this.gcFileSize.AppearanceCell.Options.UseTextOptions = true;
            this.gcFileSize.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Far;
            this.gcFileSize.AppearanceCell.TextOptions.VAlignment = VertAlignment.Center;
            this.gcFileSize.AppearanceCell.TextOptions.WordWrap = WordWrap.Wrap;
            this.gcFileSize.FieldName = TAG_FILESIZE;
            this.gcFileSize.Name = "gcFileSize";
            this.gcFileSize.OptionsColumn.AllowGroup = DefaultBoolean.False;
            this.gcFileSize.OptionsColumn.AllowMerge = DefaultBoolean.False;
            this.gcFileSize.OptionsColumn.AllowMove = false;
            this.gcFileSize.OptionsColumn.FixedWidth = true;
            this.gcFileSize.Visible = true;
            this.gcFileSize.Width = 100;
            // 
            // panelSpace3
            // 
            this.panelSpace3.BorderStyle = BorderStyles.NoBorder;
            this.panelSpace3.Dock = DockStyle.Top;
            this.panelSpace3.Location = new Point(0, 152);
            this.panelSpace3.Name = "panelSpace3";
            this.panelSpace3.Size = new Size(542, 5);
            this.panelSpace3.TabIndex = 8;
            // 
            // grpNoiDung
            // 
            this.grpNoiDung.Controls.Add(this.txt_NoiDung);
            this.grpNoiDung.Dock = DockStyle.Top;
            this.grpNoiDung.Location = new Point(0, 52);
            this.grpNoiDung.Name = "grpNoiDung";
            this.grpNoiDung.Size = new Size(542, 100);
            this.grpNoiDung.TabIndex = 1;
            // 
            // txt_NoiDung
            // 
            this.txt_NoiDung.Dock = DockStyle.Fill;
            this.txt_NoiDung.Location = new Point(2, 22);
            this.txt_NoiDung.Name = "txt_NoiDung";
            this.txt_NoiDung.Size = new Size(538, 76);
            this.txt_NoiDung.TabIndex = 0;
            // 
            // panelSpace2
            // 
            this.panelSpace2.BorderStyle = BorderStyles.NoBorder;
            this.panelSpace2.Dock = DockStyle.Top;
            this.panelSpace2.Location = new Point(0, 47);
            this.panelSpace2.Name = "panelSpace2";
            this.panelSpace2.Size = new Size(542, 5);
            this.panelSpace2.TabIndex = 6;
            // 
            // grpTieuDe
            // 
            this.grpTieuDe.Controls.Add(this.txt_TieuDe);
            this.grpTieuDe.Dock = DockStyle.Top;
            this.grpTieuDe.Location = new Point(0, 5);
            this.grpTieuDe.Name = "grpTieuDe";
            this.grpTieuDe.Size = new Size(542, 42);
            this.grpTieuDe.TabIndex = 0;
            // 
            // txt_TieuDe
            // 
            this.txt_TieuDe.Dock = DockStyle.Fill;
            this.txt_TieuDe.Location = new Point(2, 22);
            this.txt_TieuDe.Name = "txt_TieuDe";
            this.txt_TieuDe.Size = new Size(538, 20);
            this.txt_TieuDe.TabIndex = 0;
            // 
            // panelSpace1
            // 
            this.panelSpace1.BorderStyle = BorderStyles.NoBorder;
            this.panelSpace1.Dock = DockStyle.Top;
            this.panelSpace1.Location = new Point(0, 0);
            this.panelSpace1.Name = "panelSpace1";
            this.panelSpace1.Size = new Size(542, 5);
            this.panelSpace1.TabIndex = 7;
            // 
            // toolTipController
            // 
            this.toolTipController.AutoPopDelay = 60000;
            this.toolTipController.InitialDelay = 100;
            this.toolTipController.ToolTipLocation = ToolTipLocation.RightBottom;
            this.toolTipController.ToolTipType = ToolTipType.SuperTip;
            this.toolTipController.GetActiveObjectInfo += new ToolTipControllerGetActiveObjectInfoEventHandler(this.GridView_GetActiveObjectInfo);
            // 
            // frmSendMail
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.btnClose;
            this.ClientSize = new Size(542, 516);
            this.Controls.Add(this.panelContainer);
            this.Controls.Add(this.panelProgress);
            this.Controls.Add(this.panelHeader);
            this.Controls.Add(this.panelBottom);
            this.FormBorderStyle = FormBorderStyle.SizableToolWindow;
            this.Name = "frmSendMail";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.TopMost = true;
            this.Load += new EventHandler(this.frmSendMail_Load);
            this.FormClosing += new FormClosingEventHandler(this.BienBan_FormClosing);
            ((ISupportInitialize)(this.panelHeader)).EndInit();
            this.panelHeader.ResumeLayout(false);
            ((ISupportInitialize)(this.imageCollection32)).EndInit();
            ((ISupportInitialize)(this.panelBottom)).EndInit();
            this.panelBottom.ResumeLayout(false);
            ((ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((ISupportInitialize)(this.repositoryItemMemoEdit1)).EndInit();
            ((ISupportInitialize)(this.repositoryItemMemoEdit2)).EndInit();
            ((ISupportInitialize)(this.repositoryItemTextEdit2)).EndInit();
            ((ISupportInitialize)(this.repositoryItemTextEdit3)).EndInit();
            ((ISupportInitialize)(this.repositoryItemMemoEdit3)).EndInit();
            ((ISupportInitialize)(this.panelProgress)).EndInit();
            this.panelProgress.ResumeLayout(false);
            this.panelProgress.PerformLayout();
            ((ISupportInitialize)(this.progressBar.Properties)).EndInit();
            ((ISupportInitialize)(this.dxErrorProvider)).EndInit();
            ((ISupportInitialize)(this.xrDesignDockManager)).EndInit();
            ((ISupportInitialize)(this.imageCollection16)).EndInit();
            ((ISupportInitialize)(this.panelContainer)).EndInit();
            this.panelContainer.ResumeLayout(false);
            ((ISupportInitialize)(this.gc_DinhKem)).EndInit();
            this.gc_DinhKem.ResumeLayout(false);
            ((ISupportInitialize)(this.MainGrid)).EndInit();
            ((ISupportInitialize)(this.gridView)).EndInit();
            ((ISupportInitialize)(this.repositoryItemButtonEdit)).EndInit();
            ((ISupportInitialize)(this.panelSpace3)).EndInit();
            ((ISupportInitialize)(this.grpNoiDung)).EndInit();
            this.grpNoiDung.ResumeLayout(false);
            ((ISupportInitialize)(this.txt_NoiDung.Properties)).EndInit();
            ((ISupportInitialize)(this.panelSpace2)).EndInit();
            ((ISupportInitialize)(this.grpTieuDe)).EndInit();
            this.grpTieuDe.ResumeLayout(false);
            ((ISupportInitialize)(this.txt_TieuDe.Properties)).EndInit();
            ((ISupportInitialize)(this.panelSpace1)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
