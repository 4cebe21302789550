/*
 * Shows the attachments of one stored email in a grid, lets the user tick which ones to fetch, and
 * downloads them from a POP3 mailbox on a background worker. Callers set the mail server settings,
 * TAG, SubjectCheck, MessageID, SavePath and isAutoDownload, then call OnloadData with the email
 * row, before the form is shown when isAutoDownload is set. OnloadData turns the row's '#'-joined
 * path and size lists into rows of dtAttachlist. The Download button, or Load in auto mode, starts
 * bgwDinhKem, whose DoWork calls TaiDinhKem to find the message by subject prefix and ID and save
 * the ticked attachments. The progress and completion handlers update the bar, pass the signature
 * flag to delUpdateChuKySo and open what was ticked.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DORMERIX.TO.Commons;
using DORMERIX.TOT.Email.Class;
using System.Collections.Generic;
using DORMERIX.GDTS24.DataProvider;
using System.IO;
using DevExpress.XtraEditors.Repository;
using GridReports;


namespace DORMERIX.TOT.Email.Form
{
    /// <summary>
    /// Them thao tac cho ModuleEmail
    /// </summary>
    public class frmDinhKem : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Su kien cap nhat trang thai chu ky so
        /// </summary>
        public delegate void UpdateChuKySo(string _IDMessage, bool isHaveChuKySo);

        /// <summary>
        /// Su kien cap nhat trang thai chu ky so
        /// </summary>
        public UpdateChuKySo delUpdateChuKySo;
        /// <summary>
        /// Tao doi tuong kiem tra chu ky so
        /// </summary>
        SignDocument.CheckSignature cSignature = new SignDocument.CheckSignature();

        /// <summary>
        /// Bien nay kiem tra tien trinh tai tep dinh kem dang chay
        /// </summary>
        bool isbgwDinhKem = false;
        /// <summary>
        /// Bien nay kiem tra co chu ky nay ko
        /// </summary>
        private bool isHaveSignature = false;

        /// <summary>
        /// Bo dem bieu tuong theo phan mo rong cua tep
        /// </summary>
        public static Hashtable iconsInfo = new Hashtable();

        /// <summary>
        /// Attachment rows bound to the grid, each holding FILE_NAME, FILE_PATH, CONTENT_SIZE,
        /// DOWNLOAD and MESSAGE_ID as strings. GetDataAssembly replaces this table, so an earlier
        /// reference to it stops reflecting the grid.
        /// </summary>
        private DataTable dtAttachlist = new DataTable();
        private string sServer;
        private int sPort;
        private string sUserName;
        private string sPassword;
        private bool bSSLConnection;
        private string hthcqtcapma;
        private string sTenCongTy;
        private string sMaCongTy;
        private string sMaSoThue;
        private string sIDAccount;
        private string sTag;
        private string sMessageID;
        /// <summary>
        /// Subject prefix a POP3 message must start with, together with an exact MessageID match,
        /// to be taken as the source of the attachments.
        /// </summary>
        private string MessageSubject;
        /// <summary>
        /// Target folder for saved attachments. It is created on demand in OnloadData and again
        /// before each download, and IsInsideFolder checks every saved path against it.
        /// </summary>
        private string sSavePath;

        private System.ComponentModel.IContainer components = null;

        private DevExpress.XtraEditors.LabelControl lblTitle;
        private DevExpress.XtraEditors.PanelControl pnlProgress;
        private DevExpress.XtraEditors.LabelControl lblPercent;
        private DevExpress.XtraEditors.ProgressBarControl ProgressBarDownload;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.SimpleButton btnDownload;
        private DevExpress.XtraGrid.GridControl gridControl;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit;
        /// <summary>
        /// Progress reporting is enabled in the designer; ProgressChanged and RunWorkerCompleted
        /// run on the UI thread that started the worker.
        /// </summary>
        private System.ComponentModel.BackgroundWorker bgwDinhKem;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider;
        private DevExpress.Utils.ToolTipController toolTipController;
        private DevExpress.XtraEditors.TextEdit txtSoChungTu;
        private DevExpress.XtraEditors.LabelControl lblSoChungTu;
        private DevExpress.XtraEditors.TextEdit txtNgayguiemail;
        private DevExpress.XtraEditors.LabelControl lblNgayGui;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedGridView;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gBandTenFile;
        /// <summary>
        /// Its cells are painted with the file's icon by bandedGridView_CustomDrawCell.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gColIcon;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gColTenFile;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gBandSize;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gColSize;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gBandColCLICK;
        /// <summary>
        /// Bound to DOWNLOAD through a check editor whose checked and unchecked values are
        /// CONSTANT.YES and CONSTANT.NO, so ticking writes those strings into the row.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gColClick;
        private DevExpress.XtraEditors.CheckEdit checkAll;
        public DevExpress.XtraEditors.PanelControl pc_Header;
        public DevExpress.XtraEditors.PanelControl pc_Clear_2;
        public DevExpress.XtraEditors.PanelControl pc_Footer;
        public DevExpress.XtraEditors.GroupControl gc_DinhKem;
        public DevExpress.XtraEditors.PanelControl pc_Clear_1;
        public DevExpress.XtraEditors.PanelControl pc_DiaChi_TieuDe;

        /// <summary>
        /// Danh sách tệp đính kèm
        /// </summary>
        public DataTable DataSoure
        {
            get { return dtAttachlist; }
            // Replacing the table here does not rebind the grid; only GetDataAssembly, through
            // SetGridControl, binds a table to it.
            set { dtAttachlist = value; }
        }

        /// <summary>
        /// Server cua mail he thong
        /// </summary>
        public string Server
        {
            get { return sServer; }
            set { sServer = value; }
        }
        /// <summary>
        /// Port cua server email he thong
        /// </summary>
        public int Port
        {
            get { return sPort; }
            set { sPort = value; }
        }
        /// <summary>
        /// Email he thong
        /// </summary>
        public string MailUsername
        {
            get { return sUserName; }
            set { sUserName = value; }
        }
        /// <summary>
        /// Mat khau cua email he thong
        /// </summary>
        public string MailPassword
        {
            get { return sPassword; }
            set { sPassword = value; }
        }

        /// <summary>
        /// SSL connection
        /// </summary>
        public bool SSLConnection
        {
            get { return bSSLConnection; }
            set { bSSLConnection = value; }
        }
        /// <summary>
        /// Ma co quan thue
        /// </summary>
        public string MaCQT
        {
            get { return hthcqtcapma; }
            set { hthcqtcapma = value; }
        }

        /// <summary>
        /// Ten cong ty
        /// </summary>
        public string TenCongTy
        {
            get { return sTenCongTy; }
            set { sTenCongTy = value; }
        }

        /// <summary>
        /// Ma cong ty
        /// </summary>
        public string MaCongTy
        {
            get { return sMaCongTy; }
            set { sMaCongTy = value; }
        }

        /// <summary>
        /// Ma so thue nguoi ban
        /// </summary>
        public string MaSoThue
        {
            get { return sMaSoThue; }
            set { sMaSoThue = value; }
        }

        /// <summary>
        /// ID cua email doc XML
        /// </summary>
        public string IDAccount
        {
            get { return sIDAccount; }
            set { sIDAccount = value; }
        }
        /// <summary>
        /// Tag
        /// </summary>
        public string TAG
        {
            get { return sTag; }
            set { sTag = value; }
        }
        /// <summary>
        /// Ma message id
        /// </summary>
        public string MessageID
        {
            get { return sMessageID; }
            set { sMessageID = value; }
        }

        /// <summary>
        /// Kiem tra tieu de mail
        /// </summary>
        public string SubjectCheck
        {
            get { return MessageSubject; }
            set { MessageSubject = value; }
        }

        /// <summary>
        /// Thu muc luu file
        /// </summary>
        public string SavePath
        {
            get { return sSavePath; }
            set { sSavePath = value; }
        }

        /// <summary>
        /// Kiem tra tu dong download hay khong
        /// </summary>
        public bool isAutoDownload { get; set; }

        /// <summary>
        /// Khoi tao
        /// </summary>
        public frmDinhKem()
        {
            // Until OnloadData runs, dtAttachlist is an empty table with no columns and the grid
            // has no data source.
            InitializeComponent();
        }

        /// <summary>
        /// Nap danh sach tep dinh kem tu dong du lieu email
        /// </summary>
        /// <param name="r">Dong du lieu email</param>
        public void OnloadData(DataRow r)
        {
            // Any exception while loading is swallowed, leaving the form in whatever state it had
            // reached.
            try
            {
                // Rebuilds dtAttachlist with its five columns and rebinds the grid before any rows
                // are added, so the rows filled below go into the table the grid shows.
                GetDataAssembly();
                if (!Directory.Exists(sSavePath))
                    Directory.CreateDirectory(sSavePath);

                // Paths and sizes are parallel '#'-separated lists matched by position: FILE_PATH
                // 'a.xml#b.pdf' with FILE_SIZE '12 KB#30 KB' gives two rows, a.xml with 12 KB and
                // b.pdf with 30 KB. The loop runs over the path count, so each path needs a size
                // at the same index.
                string[] sPaths = r[SDT_GuiDen_Email.FILE_PATH].ToString().Split('#');
                string[] sSizes = r[SDT_GuiDen_Email.FILE_SIZE].ToString().Split('#');

                // When TAG starts with the VB prefix, the date box shows the document date column;
                // otherwise it shows the email date column.
                if (TAG.StartsWith(SDT_GuiDen_Email.VB))
                    txtNgayguiemail.Text = r[BH_CHUNGTUHDR.NGAYLAPCHUNGTU].ToString();
                else
                    txtNgayguiemail.Text = r[SDT_GuiDen_Email.DATE].ToString();
                txtSoChungTu.Text = r[BH_CHUNGTUHDR.SOCHUNGTU].ToString();

                // Clearing removes the blank placeholder row that GetDataAssembly added, leaving
                // only this email's attachments.
                dtAttachlist.Clear();
                for (int i = 0; i < sPaths.Length; i++)
                {
                    DataRow dr = dtAttachlist.NewRow();
                    dr[CONTENT.FILE_PATH] = sPaths[i];
                    dr[CONTENT.FILE_NAME] = Path.GetFileName(sPaths[i]);
                    dr[CONTENT.CONTENT_SIZE] = sSizes[i];
                    // In auto mode every attachment starts ticked, so the download started from
                    // Load takes them all; otherwise the user ticks them.
                    if (isAutoDownload) dr[CONTENT.DOWNLOAD] = CONSTANT.YES;
                    else dr[CONTENT.DOWNLOAD] = CONSTANT.NO;
                    // Every row copies the same message ID from the email row.
                    dr[CONTENT.MESSAGE_ID] = r[CONTENT.MESSAGE_ID].ToString();
                    dtAttachlist.Rows.Add(dr);
                }

                ReportHelper.SetBandedIndicatorWidth(ref bandedGridView, dtAttachlist);
                // Auto mode hides everything but the progress panel and shrinks the form to a 450
                // by 80 strip. Manual mode shows the grid and buttons at 450 by 450 and keeps the
                // progress panel hidden at the bottom until a download starts.
                pc_Header.Visible = pc_Footer.Visible = pc_DiaChi_TieuDe.Visible = pc_Clear_1.Visible = pc_Clear_2.Visible = gc_DinhKem.Visible = !isAutoDownload;
                pnlProgress.Visible = isAutoDownload;
                this.Width = 450;
                if (isAutoDownload)
                {
                    pnlProgress.Dock = DockStyle.Fill;
                    this.Height = 80;
                }
                else
                {
                    pnlProgress.Dock = DockStyle.Bottom;
                    this.Height = 450;

                    // Inside this branch isAutoDownload is false, so this shows the tick column,
                    // the select-all box and the Download button.
                    gBandColCLICK.Visible = checkAll.Visible = btnDownload.Visible = !isAutoDownload;
                }
            }
            catch (Exception ex)
            {
            }
        }

        #region "Background Worker"
        /// <summary>
        /// Background.. su kien DoWork
        /// </summary>
        /// <param name="o"></param>
        /// <param name="r"></param>
        private void bgwDinhKem_DoWork(object o, System.ComponentModel.DoWorkEventArgs r)
        {
            // Runs on the worker thread. The field values and the ticked names from fnGetListCheck
            // are read here, and the int that TaiDinhKem returns becomes the Result that
            // RunWorkerCompleted switches on.
            r.Result = TaiDinhKem(sServer, sPort, sUserName, sPassword, bSSLConnection, MessageID, MessageSubject, sSavePath, fnGetListCheck());
        }
        /// <summary>
        /// Background event ProgressChanged
        /// </summary>
        /// <param name="o"></param>
        /// <param name="r"></param>
        private void bgwDinhKem_ProgressChanged(object o, System.ComponentModel.ProgressChangedEventArgs r)
        {
            // ProgressPercentage carries a step count, not a percentage, and the bar's Maximum
            // comes from makeProgressBar, so steps map straight onto it. A zero step leaves the
            // bar unchanged, but the UserState text is shown on every report.
            if (r.ProgressPercentage > 0)
            {
                ProgressBarDownload.EditValue = r.ProgressPercentage;
                ProgressBarDownload.Update();
            }
            lblPercent.Text = r.UserState.ToString();
            lblPercent.Refresh();
        }
        /// <summary>
        /// Background event tra ket qua cho RunWorkerCompleted
        /// </summary>
        /// <param name="o"></param>
        /// <param name="r"></param>
        private void bgwDinhKem_RunWorkerCompleted(object o, System.ComponentModel.RunWorkerCompletedEventArgs r)
        {
            if (r.Result != null)
            {
                // Result codes from TaiDinhKem are 1 for message found, 2 for no matching message,
                // 3 for not authenticated and -1 for any exception. Codes 3 and -1 both fall to
                // the default branch.
                switch ((int)r.Result)
                {
                    case 1:
                        // Da co ket qua hop le
                        ProgressBarDownload.EditValue = makeProgressBar();
                        if (delUpdateChuKySo != null)
                            // Cap nhat chu ky so sau khi da lay thanh cong tep dinh kem
                            delUpdateChuKySo(MessageID, isHaveSignature);
                        lblPercent.Text = CONSTANT.DOWNLOAD_COMPLETED;
                        XtraMessageBox.Show(CONSTANT.SUCCESSFUL, CONSTANT.MESSAGE, MessageBoxButtons.OK, MessageBoxIcon.Information);

                        //Nếu tải 1 file đính kèm thì mở file đó, Nếu tải Tất cả đính kèm thì mở vị trí thư mục chứa file
                        List<string> lstFileAttachment = fnGetListCheck();
                        // Goes by the ticked names rather than by what was saved. One ticked name
                        // opens SavePath\name as a file, two or more open the folder, and none
                        // opens nothing.
                        if (lstFileAttachment.Count == 1) ReportHelper.OpenPath(sSavePath + "\\" + lstFileAttachment[0], ReportHelper.OpenTarget.File);
                        else if (lstFileAttachment.Count > 1) ReportHelper.OpenPath(sSavePath, ReportHelper.OpenTarget.Explore);
                        break;

                    case 2:
                        // Khong ton tai tin nhan thoa man
                        ProgressBarDownload.EditValue = makeProgressBar();
                        lblPercent.Text = CONSTANT.DOWNLOAD_COMPLETED;
                        XtraMessageBox.Show(CONSTANT.NOT_EXIST, CONSTANT.MESSAGE, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        break;

                    // Reached for 3 and -1; unlike case 2, the bar is not filled.
                    default:
                        // Khong lay tin nhan nao tu email
                        XtraMessageBox.Show(CONSTANT.NOT_CONNECT_EMAIL, CONSTANT.MESSAGE, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        break;
                }
            }
            else
            {
                // Reached only when Result is null; the bar is reset instead of filled.
                ProgressBarDownload.EditValue = 0;
                XtraMessageBox.Show(CONSTANT.NOT_CONNECT_EMAIL, CONSTANT.MESSAGE, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            // Runs after every outcome: it hides the progress panel, clears the running flag and
            // re-enables the grid and footer. Setting DialogResult then closes the form when it
            // was shown with ShowDialog.
            pnlProgress.Visible = isbgwDinhKem = false;
            lblPercent.Text = CONSTANT.READY;
            matBiButtons(isbgwDinhKem);
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
        }
        #endregion

        /// <summary>
        /// Event Btn Click
        /// </summary>
        /// <param name="o"></param>
        /// <param name="r"></param>
        private void btnDownload_Click(object o, System.EventArgs r)
        {
            // Both buttons share this handler, which tells them apart by sender; the cast assumes
            // only SimpleButtons are wired to it.
            SimpleButton button = (SimpleButton)o;
            if (button.Equals(btnDownload))
            {
                // At least one ticked row is required, and CheckedNoData shows the warning itself
                // when none is.
                if (!CheckedNoData()) return;
                if (!Directory.Exists(sSavePath))
                    Directory.CreateDirectory(sSavePath);

                // IsBusy blocks a second run while one is in progress, so the shared fields and
                // isHaveSignature are used by one run at a time.
                if (!bgwDinhKem.IsBusy)
                {
                    // Maximum is fixed before the run from the current ticks: 3 fixed steps plus
                    // one per ticked file.
                    ProgressBarDownload.Properties.Maximum = makeProgressBar();
                    pnlProgress.Visible = isbgwDinhKem = true;
                    matBiButtons(isbgwDinhKem);
                    lblPercent.Text = CONSTANT.PROCESSBAR_TEXT;
                    ProgressBarDownload.EditValue = 0;
                    bgwDinhKem.RunWorkerAsync();
                }
            }
            else if (button.Equals(btnCancel))
            {
                // btnCancel also has DialogResult Cancel set in the designer and is the form's
                // CancelButton, so pressing Escape ends here too.
                DialogResult = DialogResult.Cancel;
            }
        }
        /// <summary>
        /// Mat bi nut nhan khi bat dau xu ly
        /// </summary>
        /// <param name="o"></param>
        private void matBiButtons(bool o)
        {
            // Passing true disables the attachment group and the footer during a download; passing
            // false re-enables them.
            gc_DinhKem.Enabled = pc_Footer.Enabled = !o;
        }
        /// <summary>
        /// Tinh do dai mac dinh cua thanh ProcessBar
        /// </summary>
        /// <returns></returns>
        private int makeProgressBar()
        {
            // Example: with two of four rows ticked the result is 3 + 2 = 5. TaiDinhKem reports
            // steps 1 and 2 before the message is found and then 3 and 4 for the two files, and
            // the completed handler sets the bar to 5.
            int _bas = 3; // Noi dung gui
            int _bas2 = 0; // Tep dinh kem
            int _cnt = 0; // Tong so
            if (dtAttachlist != null && dtAttachlist.Rows.Count > 0)
            {
                foreach (DataRow dr in dtAttachlist.Rows)
                {
                    // DOWNLOAD holds the check editor's values, so a row counts only when it
                    // equals CONSTANT.YES. Equals on the boxed string compares by value.
                    if (!string.IsNullOrEmpty(dr[CONTENT.DOWNLOAD].ToString()) && dr[CONTENT.DOWNLOAD].Equals(CONSTANT.YES))
                        _bas2++;
                }
            }
            _cnt = _bas + _bas2;
            return _cnt;
        }
        /// <summary>
        /// Lay danh sach tep dinh kem
        /// </summary>
        /// <returns></returns>
        private List<string> fnGetListCheck()
        {
            // Returns the FILE_NAME of each ticked row in table order. The list is empty when no
            // row is ticked, and the result is null if reading the table throws.
            try
            {
                List<string> lstFileList = new List<string>();

                if (dtAttachlist != null && dtAttachlist.Rows.Count > 0)
                {
                    foreach (DataRow dr in dtAttachlist.Rows)
                    {
                        if (!string.IsNullOrEmpty(dr[CONTENT.DOWNLOAD].ToString()) && dr[CONTENT.DOWNLOAD].Equals(CONSTANT.YES))
                            lstFileList.Add(dr[CONTENT.FILE_NAME].ToString());
                    }
                }
                return lstFileList;
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Khoi tao bang danh sach tep dinh kem
        /// </summary>
        public void GetDataAssembly()
        {
            // A fresh table is created on each call, so the rows and binding of the previous table
            // are dropped. Columns are added by name only and hold strings.
            dtAttachlist = new DataTable();
            string[] sCols = { CONTENT.FILE_NAME, CONTENT.FILE_PATH, CONTENT.CONTENT_SIZE, CONTENT.DOWNLOAD, CONTENT.MESSAGE_ID };
            foreach (string dr in sCols)
                dtAttachlist.Columns.Add(dr);

            // A single blank placeholder row, marked unchanged by AcceptChanges; OnloadData clears
            // it before adding the real attachments.
            DataRow rNew = dtAttachlist.NewRow();
            foreach (string dr in sCols)
                rNew[dr] = "";
            dtAttachlist.Rows.Add(rNew);
            dtAttachlist.AcceptChanges();

            SetGridControl();
        }

        /// <summary>
        /// Gan danh sach tep dinh kem cho luoi
        /// </summary>
        private void SetGridControl()
        {
            try
            {
                // Exceptions from binding are swallowed, leaving the grid on its previous source.
                gridControl.DataSource = dtAttachlist;
                gridControl.RefreshDataSource();
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Check DataSource isNull
        /// </summary>
        /// <returns></returns>
        private bool CheckedNoData()
        {
            // Stops at the first ticked row. The warning appears only when no row is ticked,
            // including when the table is empty.
            foreach (DataRow r in dtAttachlist.Rows)
            {
                if (!string.IsNullOrEmpty(r[CONTENT.DOWNLOAD].ToString()) && r[CONTENT.DOWNLOAD].Equals(CONSTANT.YES))
                    return true;
            }
            XtraMessageBox.Show(CONSTANT.MESSAGE_DINH_KEM, CONSTANT.MESSAGE, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return false;
        }

        /// <summary>
        /// Chinh lai so dong cua grdControl
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bandedGridView_CustomDrawRowIndicator(object sender, RowIndicatorCustomDrawEventArgs e)
        {
            // Numbers data rows from 1, so row handle 0 shows '1'. Negative handles keep their
            // default text. Setting ImageIndex to -1 removes the glyph from every indicator cell.
            if (e.Info.IsRowIndicator && e.RowHandle >= 0)
            {
                int _hd = e.RowHandle + 1;
                e.Info.DisplayText = _hd.ToString();
            }

            e.Info.ImageIndex = -1;
        }

        /// <summary>
        /// Ham tai tep dinh kem
        /// </summary>
        /// <param name="sServer">Server Email</param>
        /// <param name="sPort">Port Email</param>
        /// <param name="sUserName">Account Email</param>
        /// <param name="sPassword">Mat khau Email</param>
        /// <param name="bSSLConnection">Ket noi SSL</param>
        /// <param name="IDMessage">Ma Message ID</param>
        /// <param name="sCheckSubject">Tieu de Email</param>
        /// <param name="sSavePath">Duong dan luu file</param>
        /// <param name="sFileNames">Ten file quet</param>
        /// <returns></returns>
        public int TaiDinhKem(string sServer, int sPort, string sUserName, string sPassword, bool bSSLConnection, string IDMessage, string sCheckSubject, string sSavePath, List<string> sFileNames)
        {
            // Declared outside the try so the finally block can pass it to ClosePop3, which
            // receives null when construction failed.
            Higuchi.Net.Pop3.Pop3Client _email = null;
            try
            {
                // Reset at the start of every run, so the flag reflects only files saved in this
                // run.
                isHaveSignature = false;
                // _cnt is the progress step passed to ReportProgress. It is 1 while connecting,
                // stays at 2 while messages are scanned, and then rises once per saved file.
                int _cnt = 1;
                bgwDinhKem.ReportProgress(_cnt, CONSTANT.PROCESSBAR_TEXT2);
                _cnt++;
                _email = new Higuchi.Net.Pop3.Pop3Client(sUserName, sPassword, sServer);
                _email.Port = sPort;
                _email.Ssl = bSSLConnection;
                // The receive timeout is in milliseconds, so 60000 is one minute per read.
                _email.ReceiveTimeout = 60000;
                _email.AuthenticateMode = Higuchi.Net.Pop3.Pop3AuthenticateMode.Pop;
                _email.Authenticate();
                List<Higuchi.Net.Pop3.Pop3Message> _mail = new List<Higuchi.Net.Pop3.Pop3Message>();
                List<Higuchi.Net.Pop3.Pop3Content> _mailContentfiles = new List<Higuchi.Net.Pop3.Pop3Content>();

                // If Authenticate returns without reaching the Authenticated state, the method
                // returns 3. Any throw inside the try yields -1.
                if (_email.State == Higuchi.Net.Pop3.Pop3ConnectionState.Authenticated)
                {
                    long _tatal = _email.GetTotalMessageCount();
                    // Messages are fetched newest first, from index total down to 1, and each one
                    // is downloaded in full by GetMessage before it is compared. The loop stops at
                    // the first message whose subject starts with sCheckSubject and whose
                    // MessageID equals IDMessage. With 0 messages the loop does not run and the
                    // method returns 2.
                    for (long i = _tatal; i >= 1; i--)
                    {

                        bgwDinhKem.ReportProgress(_cnt, CONSTANT.PROCESSBAR_TEXT3);
                        Higuchi.Net.Pop3.Pop3Message _mes = _email.GetMessage(i);
                        if (_mes.Subject.StartsWith(sCheckSubject) && _mes.MessageID == IDMessage)
                        {
                            _mail.Add(_mes);
                            _cnt++;
                            break;
                        }
                    }

                    // Only the first match is used. A found message returns 1 even if none of its
                    // parts matched a ticked name.
                    if (_mail != null && _mail.Count > 0)
                    {
                        Higuchi.Net.Pop3.Pop3Message _result = _mail[0];
                        _mailContentfiles = _result.Contents;
                        int _files_total = _mailContentfiles.Count;
                        int _files_cnt = 1;
                        if (_files_total > 0)
                        {
                            for (int j = 0; j < _files_total; j++)
                            {
                                Higuchi.Net.Pop3.Pop3Content c = _mailContentfiles[j];
                                // A part is saved only when it is marked as an attachment, has a
                                // file name, and that name is in the ticked list. List.Contains
                                // compares names exactly, including case.
                                if (c.IsAttachment && !string.IsNullOrEmpty(c.FileName) && sFileNames.Contains(c.FileName))
                                {
                                    // Only the last path segment of the attachment's name is
                                    // joined to the save folder. IsInsideFolder rejects any result
                                    // that still resolves outside that folder, and skipped parts
                                    // do not advance the counters.
                                    string sFilePath = sSavePath + "\\" + Path.GetFileName(c.FileName);
                                    if (!IsInsideFolder(sSavePath, sFilePath))
                                        continue;

                                    // Label text built from constants, the 1-based file number,
                                    // the ticked count and the attachment name.
                                    string progressText = CONSTANT.PROCESSBAR_TEXT4 + _files_cnt + CONSTANT.PROCESSBAR_TEXT5 + sFileNames.Count.ToString() + CONSTANT.PROCESSBAR_TEXT6 + c.FileName;
                                    bgwDinhKem.ReportProgress(_cnt, progressText);

                                    // Decodes the part and writes it to sFilePath before its
                                    // signature is checked.
                                    c.DecodeData(sFilePath);
                                    // The check stops after the first file that verifies. Once
                                    // isHaveSignature is true, later files are not checked, and
                                    // the flag is cleared again at the start of each run.
                                    if (isHaveSignature == false)
                                    {
                                        // The extension test ignores case through ToUpper, and
                                        // only the five listed extensions are passed to
                                        // IsSignedAndVerify.
                                        switch (System.IO.Path.GetExtension(c.FileName).ToUpper())
                                        {
                                            case ".XML": case ".XSLT": case ".XSL": case ".PEM": case ".P12":
                                                isHaveSignature = cSignature.IsSignedAndVerify(sFilePath);
                                                break;
                                        }
                                    }
                                    // Both counters advance only for saved files, so _files_cnt is
                                    // the 1-based number shown in the label for the next file.
                                    _cnt++; _files_cnt++;
                                }
                            }
                        }
                        return 1;
                    }
                    else return 2;
                }
                else return 3;
            }
            catch (Exception ex)
            {
                // Any failure, whether in connecting, authenticating, downloading or writing a
                // file, becomes -1, which the completed handler shows as a connection error.
                return -1;
            }
            finally
            {
                // Runs on every exit path, including the returns of 1, 2 and 3.
                DORMERIX.TOT.Email.Class.EmailManager.ClosePop3(_email);
            }
        }

        /// <summary>
        /// Kiem tra duong dan tep nam trong thu muc luu
        /// </summary>
        private static bool IsInsideFolder(string folder, string filePath)
        {
            // Appending the separator makes the base end in one, so a sibling such as
            // 'C:\SaveOld\a.xml' does not match the folder 'C:\Save'. GetFullPath resolves '..'
            // segments: 'C:\Save\..\x.xml' becomes 'C:\x.xml' and is rejected.
            string fullBase = Path.GetFullPath(folder + "\\");
            string fullPath = Path.GetFullPath(filePath);
            // The length test rejects the folder itself, whose full path equals the base, and the
            // prefix test ignores case.
            return fullPath.Length > fullBase.Length && fullPath.StartsWith(fullBase, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Tick va luu lua tat ca file dinh kem
        /// </summary>
        private void TickedAttachmentFile(bool o)
        {
            try
            {
                // A null or empty table is left untouched, and the check box caption is not
                // changed either.
                if (dtAttachlist == null || dtAttachlist.Rows.Count == 0) return;
                string ticked = string.Empty;
                // Writes the same values the grid's check editor uses, so the tick column redraws
                // to match.
                ticked = o ? CONSTANT.YES : CONSTANT.NO;
                checkAll.Text = o ? CONSTANT.ALREADY_ALL : CONSTANT.SELECT_ALL;
                foreach (DataRow r in dtAttachlist.Rows)
                    r[CONTENT.DOWNLOAD] = ticked;
            }
            catch (Exception ex)
            {
                // Failures are logged with the method name rather than shown to the user.
                Log.WriteLog(this, System.Reflection.MethodInfo.GetCurrentMethod().Name, ex.Message);
            }
        }

        #region "Event"
        /// <summary>
        /// Su kien khi an checked All
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkAll_CheckedChanged(object sender, EventArgs e)
        {
            // Ticking or unticking select-all overwrites every row's individual tick.
            TickedAttachmentFile(checkAll.Checked);
        }

        /// <summary>
        /// "Event CustomDrawCell
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bandedGridView_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            e.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            e.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;

            // Only the column whose upper-cased field name equals FILE_NAME_COL is painted here,
            // and the icon is taken from the FILE_NAME value of the same row.
            if (e.Column.FieldName.ToUpper() == CONTENT.FILE_NAME_COL)
            {
                DataRow r = bandedGridView.GetDataRow(e.RowHandle);
                string extension = Path.GetExtension(r[CONTENT.FILE_NAME].ToString()).ToLower();

                // Icons are cached per lower-case extension in the static iconsInfo, which all
                // instances share, so each extension is loaded once. 'A.XML' and 'b.xml' use one
                // entry.
                if (!iconsInfo.ContainsKey(extension))
                {
                    Image icon = FileIconLoader.GetFileIcon(Path.GetExtension(r[CONTENT.FILE_NAME].ToString()).ToLower(), false).ToBitmap();
                    iconsInfo.Add(extension, icon);
                }
                // Draws the 16 by 16 icon one pixel in from the cell's top-left corner.
                e.Graphics.DrawImage((Image)iconsInfo[extension],
                    new Rectangle((int)e.Bounds.X + 1, (int)e.Bounds.Y + 1, 16, 16));
            }
        }
        /// <summary>
        /// Su kien Form Load
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmDinhKem_Load(object sender, EventArgs e)
        {
            //Nếu là nhập liệu thì xác nhận tải tất cả đính kèm luôn
            if (isAutoDownload)
                btnDownload_Click(btnDownload, null);
        }
        /// <summary>
        /// Double Click shortcut Open file
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void explorer_Click(object sender, EventArgs e)
        {
            // Opens the focused row's FILE_PATH, which is the path from the email row, not the
            // copy saved under SavePath. A row with no path does nothing.
            DataRow focusedRowObject = (DataRow)bandedGridView.GetFocusedDataRow();
            if (focusedRowObject == null || string.IsNullOrEmpty(focusedRowObject[CONTENT.FILE_PATH].ToString()))
                return;
            // A path that does not exist shows an error instead of being opened.
            if (!File.Exists(focusedRowObject[CONTENT.FILE_PATH].ToString()))
            {
                XtraMessageBox.Show(CONSTANT.FILE_DOSE_NOT_EXIST, CONSTANT.MESSAGE, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            ReportHelper.OpenPath(focusedRowObject[CONTENT.FILE_PATH].ToString(), ReportHelper.OpenTarget.File);
        }
        #endregion

        #region "Dispose"

        protected override void Dispose(bool disposing)
        {
            // Clears the singleton before disposal, so the next GetInstance call builds a new form
            // rather than returning a disposed one.
            m_frmDinhKem = null;
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region "SingleTon"
        /// <summary>
        /// Tao bien tra ve cho singleton
        /// </summary>
        private static frmDinhKem m_frmDinhKem;
        /// <summary>
        /// Singleton cho Form
        /// </summary>
        /// <returns></returns>
        public static frmDinhKem GetInstance()
        {
            // Creates the shared form on first use and returns the same one until it is disposed.
            if (m_frmDinhKem == null)
                m_frmDinhKem = new frmDinhKem();
            return m_frmDinhKem;
        }
        #endregion

        #region "Designer"
        /// <summary>
        /// Khoi tao giao dien
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDinhKem));
            this.pc_Header = new DevExpress.XtraEditors.PanelControl();
            this.lblTitle = new DevExpress.XtraEditors.LabelControl();
            this.pc_Clear_2 = new DevExpress.XtraEditors.PanelControl();
            this.pnlProgress = new DevExpress.XtraEditors.PanelControl();
            this.lblPercent = new DevExpress.XtraEditors.LabelControl();
            this.ProgressBarDownload = new DevExpress.XtraEditors.ProgressBarControl();
            this.pc_Footer = new DevExpress.XtraEditors.PanelControl();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnDownload = new DevExpress.XtraEditors.SimpleButton();
            this.gc_DinhKem = new DevExpress.XtraEditors.GroupControl();
            this.checkAll = new DevExpress.XtraEditors.CheckEdit();
            this.gridControl = new DevExpress.XtraGrid.GridControl();
            this.bandedGridView = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gBandTenFile = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gColIcon = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gColTenFile = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gBandSize = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gColSize = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gBandColCLICK = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gColClick = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemCheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.bgwDinhKem = new System.ComponentModel.BackgroundWorker();
            this.dxErrorProvider = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            this.toolTipController = new DevExpress.Utils.ToolTipController(this.components);
            this.pc_DiaChi_TieuDe = new DevExpress.XtraEditors.PanelControl();
            this.txtSoChungTu = new DevExpress.XtraEditors.TextEdit();
            this.lblSoChungTu = new DevExpress.XtraEditors.LabelControl();
            this.txtNgayguiemail = new DevExpress.XtraEditors.TextEdit();
            this.lblNgayGui = new DevExpress.XtraEditors.LabelControl();
            this.pc_Clear_1 = new DevExpress.XtraEditors.PanelControl();
            ((System.ComponentModel.ISupportInitialize)(this.pc_Header)).BeginInit();
            this.pc_Header.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pc_Clear_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlProgress)).BeginInit();
            this.pnlProgress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ProgressBarDownload.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pc_Footer)).BeginInit();
            this.pc_Footer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc_DinhKem)).BeginInit();
            this.gc_DinhKem.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkAll.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pc_DiaChi_TieuDe)).BeginInit();
            this.pc_DiaChi_TieuDe.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoChungTu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayguiemail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pc_Clear_1)).BeginInit();
            this.SuspendLayout();
            // 
            // pc_Header
            // 
            this.pc_Header.Controls.Add(this.lblTitle);
            this.pc_Header.Dock = System.Windows.Forms.DockStyle.Top;
            this.pc_Header.Location = new System.Drawing.Point(0, 0);
            this.pc_Header.Name = "pc_Header";
            this.pc_Header.Size = new System.Drawing.Size(442, 45);
            this.pc_Header.TabIndex = 1;
            // 
            // lblTitle
            // 
            this.lblTitle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTitle.Appearance.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblTitle.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("lblTitle.Appearance.Image")));
            this.lblTitle.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblTitle.Appearance.ImageIndex = 17;
            this.lblTitle.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblTitle.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.lblTitle.Location = new System.Drawing.Point(30, 4);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(407, 36);
            this.lblTitle.TabIndex = 2;
            this.lblTitle.Text = "Tai tep dinh kem";
            // 
            // pc_Clear_2
            // 
            this.pc_Clear_2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pc_Clear_2.Dock = System.Windows.Forms.DockStyle.Top;
            this.pc_Clear_2.Location = new System.Drawing.Point(0, 45);
            this.pc_Clear_2.Name = "pc_Clear_2";
            this.pc_Clear_2.Size = new System.Drawing.Size(442, 5);
            this.pc_Clear_2.TabIndex = 8;
            // 
            // pnlProgress
            // 
            this.pnlProgress.Controls.Add(this.lblPercent);
            this.pnlProgress.Controls.Add(this.ProgressBarDownload);
            this.pnlProgress.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlProgress.Location = new System.Drawing.Point(0, 339);
            this.pnlProgress.Name = "pnlProgress";
            this.pnlProgress.Size = new System.Drawing.Size(442, 45);
            this.pnlProgress.TabIndex = 10;
            this.pnlProgress.Visible = false;
            // 
            // lblPercent
            // 
            this.lblPercent.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblPercent.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblPercent.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblPercent.Location = new System.Drawing.Point(12, 4);
            this.lblPercent.Name = "lblPercent";
            this.lblPercent.Size = new System.Drawing.Size(58, 13);
            this.lblPercent.TabIndex = 7;
            this.lblPercent.Text = "Dang xu ly...";
            // 
            // ProgressBarDownload
            // 
            this.ProgressBarDownload.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ProgressBarDownload.Location = new System.Drawing.Point(2, 23);
            this.ProgressBarDownload.Name = "ProgressBarDownload";
            this.ProgressBarDownload.Properties.ShowTitle = true;
            this.ProgressBarDownload.Size = new System.Drawing.Size(438, 20);
            this.ProgressBarDownload.TabIndex = 6;
            // 
            // pc_Footer
            // 
            this.pc_Footer.Controls.Add(this.btnCancel);
            this.pc_Footer.Controls.Add(this.btnDownload);
            this.pc_Footer.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pc_Footer.Location = new System.Drawing.Point(0, 384);
            this.pc_Footer.Name = "pc_Footer";
            this.pc_Footer.Size = new System.Drawing.Size(442, 40);
            this.pc_Footer.TabIndex = 9;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(362, 9);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "Dong";
            this.btnCancel.Click += new System.EventHandler(this.btnDownload_Click);
            // 
            // btnDownload
            // 
            this.btnDownload.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.btnDownload.Location = new System.Drawing.Point(281, 9);
            this.btnDownload.Name = "btnDownload";
            this.btnDownload.Size = new System.Drawing.Size(75, 23);
            this.btnDownload.TabIndex = 0;
            this.btnDownload.Text = "Tai ve";
            this.btnDownload.Click += new System.EventHandler(this.btnDownload_Click);
            // 
            // gc_DinhKem
            // 
            this.gc_DinhKem.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gc_DinhKem.AppearanceCaption.Options.UseFont = true;
            this.gc_DinhKem.Controls.Add(this.checkAll);
            this.gc_DinhKem.Controls.Add(this.gridControl);
            this.gc_DinhKem.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc_DinhKem.Location = new System.Drawing.Point(0, 113);
            this.gc_DinhKem.Name = "gc_DinhKem";
            this.gc_DinhKem.Size = new System.Drawing.Size(442, 226);
            this.gc_DinhKem.TabIndex = 11;
            this.gc_DinhKem.Text = "Danh sach tep dinh kem";
            // 
            // checkAll
            // 
            this.checkAll.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.checkAll.Location = new System.Drawing.Point(356, 1);
            this.checkAll.Name = "checkAll";
            this.checkAll.Properties.Appearance.Options.UseTextOptions = true;
            this.checkAll.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.checkAll.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.checkAll.Properties.Caption = "Chon tat ca";
            this.checkAll.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.checkAll.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.checkAll.Size = new System.Drawing.Size(67, 19);
            this.checkAll.TabIndex = 10;
            this.checkAll.CheckedChanged += new System.EventHandler(this.checkAll_CheckedChanged);
            // 
            // gridControl
            // 
            this.gridControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl.Location = new System.Drawing.Point(2, 22);
            this.gridControl.MainView = this.bandedGridView;
            this.gridControl.Name = "gridControl";
            this.gridControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemButtonEdit,
            this.repositoryItemCheckEdit});
            this.gridControl.Size = new System.Drawing.Size(438, 202);
            this.gridControl.TabIndex = 0;
            this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandedGridView});
            // 
            // bandedGridView
            // 
            this.bandedGridView.Appearance.BandPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.bandedGridView.Appearance.BandPanel.Options.UseFont = true;
            this.bandedGridView.Appearance.BandPanel.Options.UseTextOptions = true;
            this.bandedGridView.Appearance.BandPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridView.Appearance.BandPanel.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bandedGridView.Appearance.BandPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.bandedGridView.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.bandedGridView.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridView.Appearance.HeaderPanel.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bandedGridView.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gBandTenFile,
            this.gBandSize,
            this.gBandColCLICK});
            this.bandedGridView.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.gColIcon,
            this.gColTenFile,
            this.gColSize,
            this.gColClick});
            this.bandedGridView.GridControl = this.gridControl;
            this.bandedGridView.IndicatorWidth = 20;
            this.bandedGridView.Name = "bandedGridView";
            this.bandedGridView.OptionsCustomization.AllowColumnMoving = false;
            this.bandedGridView.OptionsCustomization.AllowColumnResizing = false;
            this.bandedGridView.OptionsCustomization.AllowFilter = false;
            this.bandedGridView.OptionsCustomization.AllowGroup = false;
            this.bandedGridView.OptionsCustomization.AllowSort = false;
            this.bandedGridView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.bandedGridView.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.bandedGridView.OptionsSelection.EnableAppearanceHideSelection = false;
            this.bandedGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
            this.bandedGridView.OptionsView.ShowColumnHeaders = false;
            this.bandedGridView.OptionsView.ShowGroupPanel = false;
            this.bandedGridView.OptionsView.ShowVertLines = false;
            this.bandedGridView.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(this.bandedGridView_CustomDrawRowIndicator);
            this.bandedGridView.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.bandedGridView_CustomDrawCell);
            this.bandedGridView.DoubleClick += new System.EventHandler(this.explorer_Click);
            // 
            // gBandTenFile
            // 
            this.gBandTenFile.Caption = "Ten tep";
            this.gBandTenFile.Columns.Add(this.gColIcon);
            this.gBandTenFile.Columns.Add(this.gColTenFile);
            this.gBandTenFile.Name = "gBandTenFile";
            this.gBandTenFile.Width = 264;
            // 
            // gColIcon
            // 
            this.gColIcon.AppearanceCell.Options.UseTextOptions = true;
            this.gColIcon.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gColIcon.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gColIcon.FieldName = CONTENT.FILE_NAME_COL;
            this.gColIcon.Name = "gColIcon";
            this.gColIcon.OptionsColumn.AllowEdit = false;
            this.gColIcon.OptionsColumn.AllowFocus = false;
            this.gColIcon.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.gColIcon.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gColIcon.OptionsColumn.AllowMove = false;
            this.gColIcon.OptionsColumn.AllowSize = false;
            this.gColIcon.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gColIcon.OptionsColumn.FixedWidth = true;
            this.gColIcon.OptionsColumn.ReadOnly = true;
            this.gColIcon.Visible = true;
            this.gColIcon.Width = 20;
            // 
            // gColTenFile
            // 
            this.gColTenFile.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gColTenFile.AppearanceHeader.Options.UseFont = true;
            this.gColTenFile.Caption = "Ten tep";
            this.gColTenFile.ColumnEdit = this.repositoryItemButtonEdit;
            this.gColTenFile.FieldName = CONTENT.FILE_NAME;
            this.gColTenFile.Name = "gColTenFile";
            this.gColTenFile.OptionsColumn.AllowEdit = false;
            this.gColTenFile.Visible = true;
            this.gColTenFile.Width = 244;
            // 
            // repositoryItemButtonEdit
            // 
            this.repositoryItemButtonEdit.AutoHeight = false;
            this.repositoryItemButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonEdit.Name = "repositoryItemButtonEdit";
            this.repositoryItemButtonEdit.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            // 
            // gBandSize
            // 
            this.gBandSize.Caption = "Kich thuoc";
            this.gBandSize.Columns.Add(this.gColSize);
            this.gBandSize.Name = "gBandSize";
            this.gBandSize.OptionsBand.FixedWidth = true;
            this.gBandSize.Width = 100;
            // 
            // gColSize
            // 
            this.gColSize.AppearanceCell.Options.UseTextOptions = true;
            this.gColSize.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gColSize.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gColSize.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gColSize.AppearanceHeader.Options.UseFont = true;
            this.gColSize.Caption = "Kich thuoc";
            this.gColSize.FieldName = CONTENT.CONTENT_SIZE;
            this.gColSize.Name = "gColSize";
            this.gColSize.OptionsColumn.AllowEdit = false;
            this.gColSize.OptionsColumn.FixedWidth = true;
            this.gColSize.Visible = true;
            this.gColSize.Width = 100;
            // 
            // gBandColCLICK
            // 
            this.gBandColCLICK.Caption = "Tai";
            this.gBandColCLICK.Columns.Add(this.gColClick);
            this.gBandColCLICK.Name = "gBandColCLICK";
            this.gBandColCLICK.OptionsBand.FixedWidth = true;
            this.gBandColCLICK.Width = 50;
            // 
            // gColClick
            // 
            this.gColClick.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gColClick.AppearanceHeader.Options.UseFont = true;
            this.gColClick.Caption = "Tai";
            this.gColClick.ColumnEdit = this.repositoryItemCheckEdit;
            this.gColClick.FieldName = CONTENT.DOWNLOAD;
            this.gColClick.Name = "gColClick";
            this.gColClick.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gColClick.OptionsColumn.FixedWidth = true;
            this.gColClick.Visible = true;
            this.gColClick.Width = 50;
            // 
            // repositoryItemCheckEdit
            // 
            this.repositoryItemCheckEdit.AutoHeight = false;
            this.repositoryItemCheckEdit.Name = "repositoryItemCheckEdit";
            this.repositoryItemCheckEdit.ValueChecked = CONSTANT.YES;
            this.repositoryItemCheckEdit.ValueUnchecked = CONSTANT.NO;
            // 
            // bgwDinhKem
            // 
            this.bgwDinhKem.WorkerReportsProgress = true;
            this.bgwDinhKem.WorkerSupportsCancellation = true;
            this.bgwDinhKem.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwDinhKem_DoWork);
            this.bgwDinhKem.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwDinhKem_RunWorkerCompleted);
            this.bgwDinhKem.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.bgwDinhKem_ProgressChanged);
            // 
            // dxErrorProvider
            // 
            this.dxErrorProvider.ContainerControl = this;
            // 
            // toolTipController
            // 
            this.toolTipController.AutoPopDelay = 60000;
            this.toolTipController.InitialDelay = 100;
            this.toolTipController.ToolTipLocation = DevExpress.Utils.ToolTipLocation.LeftBottom;
            this.toolTipController.ToolTipType = DevExpress.Utils.ToolTipType.SuperTip;
            // 
            // pc_DiaChi_TieuDe
            // 
            this.pc_DiaChi_TieuDe.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pc_DiaChi_TieuDe.Controls.Add(this.txtSoChungTu);
            this.pc_DiaChi_TieuDe.Controls.Add(this.lblSoChungTu);
            this.pc_DiaChi_TieuDe.Controls.Add(this.txtNgayguiemail);
            this.pc_DiaChi_TieuDe.Controls.Add(this.lblNgayGui);
            this.pc_DiaChi_TieuDe.Dock = System.Windows.Forms.DockStyle.Top;
            this.pc_DiaChi_TieuDe.Location = new System.Drawing.Point(0, 50);
            this.pc_DiaChi_TieuDe.Name = "pc_DiaChi_TieuDe";
            this.pc_DiaChi_TieuDe.Size = new System.Drawing.Size(442, 58);
            this.pc_DiaChi_TieuDe.TabIndex = 12;
            // 
            // txtSoChungTu
            // 
            this.txtSoChungTu.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSoChungTu.Location = new System.Drawing.Point(54, 32);
            this.txtSoChungTu.Name = "txtSoChungTu";
            this.txtSoChungTu.Properties.ReadOnly = true;
            this.txtSoChungTu.Size = new System.Drawing.Size(376, 20);
            this.txtSoChungTu.TabIndex = 8;
            // 
            // lblSoChungTu
            // 
            this.lblSoChungTu.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblSoChungTu.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblSoChungTu.Location = new System.Drawing.Point(13, 35);
            this.lblSoChungTu.Name = "lblSoChungTu";
            this.lblSoChungTu.Size = new System.Drawing.Size(35, 13);
            this.lblSoChungTu.TabIndex = 7;
            this.lblSoChungTu.Text = "So CT:";
            // 
            // txtNgayguiemail
            // 
            this.txtNgayguiemail.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNgayguiemail.Location = new System.Drawing.Point(54, 6);
            this.txtNgayguiemail.Name = "txtNgayguiemail";
            this.txtNgayguiemail.Properties.ReadOnly = true;
            this.txtNgayguiemail.Size = new System.Drawing.Size(376, 20);
            this.txtNgayguiemail.TabIndex = 8;
            // 
            // lblNgayGui
            // 
            this.lblNgayGui.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblNgayGui.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblNgayGui.Location = new System.Drawing.Point(16, 9);
            this.lblNgayGui.Name = "lblNgayGui";
            this.lblNgayGui.Size = new System.Drawing.Size(32, 13);
            this.lblNgayGui.TabIndex = 7;
            this.lblNgayGui.Text = "Ngay:";
            // 
            // pc_Clear_1
            // 
            this.pc_Clear_1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pc_Clear_1.Dock = System.Windows.Forms.DockStyle.Top;
            this.pc_Clear_1.Location = new System.Drawing.Point(0, 108);
            this.pc_Clear_1.Name = "pc_Clear_1";
            this.pc_Clear_1.Size = new System.Drawing.Size(442, 5);
            this.pc_Clear_1.TabIndex = 13;
            // 
            // frmDinhKem
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(442, 424);
            this.Controls.Add(this.gc_DinhKem);
            this.Controls.Add(this.pc_Clear_1);
            this.Controls.Add(this.pc_DiaChi_TieuDe);
            this.Controls.Add(this.pnlProgress);
            this.Controls.Add(this.pc_Footer);
            this.Controls.Add(this.pc_Clear_2);
            this.Controls.Add(this.pc_Header);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            this.Name = "frmDinhKem";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.TopMost = true;
            this.Load += new System.EventHandler(this.frmDinhKem_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pc_Header)).EndInit();
            this.pc_Header.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pc_Clear_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlProgress)).EndInit();
            this.pnlProgress.ResumeLayout(false);
            this.pnlProgress.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ProgressBarDownload.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pc_Footer)).EndInit();
            this.pc_Footer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gc_DinhKem)).EndInit();
            this.gc_DinhKem.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.checkAll.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pc_DiaChi_TieuDe)).EndInit();
            this.pc_DiaChi_TieuDe.ResumeLayout(false);
            this.pc_DiaChi_TieuDe.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoChungTu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayguiemail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pc_Clear_1)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
