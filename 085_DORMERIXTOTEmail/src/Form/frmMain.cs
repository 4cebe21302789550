/*
 * Lists e-mail records from a database view in a DevExpress grid and starts a background mail
 * check. Callers set the mail server, company and account properties and call InitData before
 * loading any data. OnloadData splits a tree node's tag into a group code and a document type.
 * fncLoadData uses these to set the grid columns, build and run the query, and add two computed
 * columns. The resulting table replaces dataSource, which UpdateEmailStatus and ValidateAction
 * later search. Clicking the folder label picks server settings from the login's mail domain, then
 * runs the background worker with the KiemTraMail action.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DORMERIX.TOT.Email.Class;
using DevExpress.XtraTreeList.Nodes;
using DORMERIX.GDTS24.Business;
using DORMERIX.SignDocument;
using DORMERIX.VALRINOR.XML;
using GridReports;
namespace DORMERIX.TOT.Email.Form
{
    public partial class frmMain : DevExpress.XtraEditors.XtraForm
    {

        #region "Properties"

        /// <summary>
        /// Holds the action the background worker is to perform. OnButtonClick2 sets it to
        /// KiemTraMail just before RunWorkerAsync.
        /// </summary>
        private sTypeAction currentAction = sTypeAction.None;

        List<StructSign> signDocumentList = new List<StructSign>();
        List<string> emailAddresses = new List<string>();
        /// <summary>
        /// Backing field of FeedbackEmails, which gets and sets it unchanged.
        /// </summary>
        private Hashtable emailMap;
        private int processedCount = 0;
        /// <summary>
        /// Reset to 0 each time the worker is started from the folder label.
        /// </summary>
        private int progressValue = 0;
        /// <summary>
        /// Set to true when a worker run starts. The same assignment shows the progress panel, and
        /// the value is passed to SetPanelsEnabled.
        /// </summary>
        private bool isRunning = false;
        private string currentItemId = string.Empty;
        private string documentSubFolder = "0301100261@mail-gateway";
        private string inboxFolder = "0301100261@mail-gateway";
        private string documentFolder = "0301100261@mail-gateway";
        private string archiveFolder = "0301100261@mail-gateway";
        private string[] reportTypes = new string[] { "Gửi tức thời", "Gửi lỗi", "Xác nhận file báo lỗi", "Xác nhận file phản hồi lỗi", "Xác nhận file khai lỗi", "Trả lời file phản hồi lỗi" };
        private DataTable tempTable = new DataTable();
        /// <summary>
        /// Table behind the grid. OnloadData replaces it after each successful load, and
        /// UpdateEmailStatus and ValidateAction filter it with Select. It therefore needs the
        /// IDEMAIL, ISNOIDUNG, TTKYSO and ISCHECK columns that fncLoadData produces; the initial
        /// empty table has none of them.
        /// </summary>
        private DataTable dataSource = new DataTable();
        #endregion


        #region "LOCAL VARS"

        /// <summary>
        /// Mail connection defaults. The public properties and ApplyServerSettings can overwrite
        /// these four values.
        /// </summary>
        private string mailServer = "smtp.gmail.com";
        private int mailPort = 110;
        /// <summary>
        /// Field initializers run before the constructor body, so the login and password are read
        /// from Param when the form is created.
        /// </summary>
        private string mailUser = Param._MailUsername;
        private string mailPassword = Param._MailPassword;
        private bool sslEnabled = false;
        private string taxOfficeCode;

        private IContainer components = null;
        #endregion

        #region "Biến toàn cục"

        private string companyName;
        private string companyCode;
        private string taxCode;
        private string loginName;
        private string accountId;
        private string basePath;
        #endregion

        private DevExpress.XtraEditors.PanelControl topPanel;
        private DevExpress.XtraEditors.PanelControl bottomPanel;
        private DevExpress.XtraEditors.LabelControl headerLabel;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit textEditEmail;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit memoEditNear;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit memoEditNote;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit textEditCode;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit textEditName;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit memoEditAddress;
        private DevExpress.XtraEditors.PanelControl progressPanel;
        private DevExpress.XtraEditors.LabelControl progressLabel;
        private DevExpress.XtraEditors.ProgressBarControl progressBar;
        private System.ComponentModel.BackgroundWorker worker;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider errorProvider;
        private DevExpress.XtraBars.Docking.DockPanel dockPanel;
        private DevExpress.XtraBars.Docking.ControlContainer controlContainer;
        private DevExpress.XtraReports.UserDesigner.XRDesignDockManager designDockManager;
        private DevExpress.Utils.ImageCollection imageListSmall;
        private DevExpress.Utils.ImageCollection imageListLarge;
        private DevExpress.XtraTreeList.TreeList folderTree;
        private DevExpress.XtraEditors.PanelControl buttonPanel;
        private DevExpress.XtraEditors.SimpleButton okButton;
        private DevExpress.XtraEditors.SimpleButton cancelButton;
        private DevExpress.XtraEditors.TextEdit searchBox;
        private DevExpress.XtraEditors.LabelControl searchLabel;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeColumn;
        private DevExpress.XtraGrid.GridControl documentGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView documentGrid2;
        private DevExpress.XtraGrid.Views.Grid.GridView detailGridView;
        private DevExpress.XtraGrid.Columns.GridColumn idColumn;
        private DevExpress.XtraGrid.Columns.GridColumn subjectColumn;
        private DevExpress.XtraGrid.Columns.GridColumn dateColumn;
        private DevExpress.XtraGrid.Columns.GridColumn captionColumn;
        private DevExpress.XtraGrid.Columns.GridColumn senderColumn;
        private DevExpress.XtraGrid.Columns.GridColumn hasAttachmentsColumn;
        private DevExpress.XtraGrid.Columns.GridColumn attachmentColumn;
        private DevExpress.XtraGrid.Columns.GridColumn recipientColumn;
        private DevExpress.XtraGrid.Columns.GridColumn ccColumn;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit memoExEditDetail;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit memoEditMessage;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit memoEditSignature;
        private DevExpress.XtraEditors.LabelControl folderLabel;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit linkEditFirst;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit linkEditSecond;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit fileLinkEditor;
        private DevExpress.Utils.ToolTipController toolTipController;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit attachmentCheckEditor;
        private DevExpress.XtraEditors.LabelControl refreshLabel;
        private DevExpress.XtraEditors.SimpleButton closeButton;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit linkEditFourth;
        private DevExpress.XtraEditors.SimpleButton closeButton2;
        private DevExpress.XtraEditors.HyperLinkEdit helpLink;
        private DevExpress.XtraEditors.LabelControl footerLabel;
        private DevExpress.XtraEditors.SimpleButton hideButton;

        #region "Load Data"
        public frmMain()
        {
            InitializeComponent();
        }

        public Hashtable FeedbackEmails
        {
            get { return emailMap; }
            set { emailMap = value; }
        }

        /// <summary>
        /// The setter swaps the table without calling RefreshGrid, unlike OnloadData.
        /// </summary>
        public DataTable DataSoure
        {
            get { return dataSource; }
            set { dataSource = value; }
        }

        public string Server
        {
            get { return mailServer; }
            set { mailServer = value; }
        }
        public int Port
        {
            get { return mailPort; }
            set { mailPort = value; }
        }
        public string MailUsername
        {
            get { return mailUser; }
            set { mailUser = value; }
        }
        public string MailPassword
        {
            get { return mailPassword; }
            set { mailPassword = value; }
        }
        public bool SSLConnection
        {
            get { return sslEnabled; }
            set { sslEnabled = value; }
        }

        /// <summary>
        /// BuildAccountKey reads this value, IDAccount and MaSoThue to build the LIKE prefix of the
        /// query.
        /// </summary>
        public string TaxOfficeCode
        {
            get { return taxOfficeCode; }
            set { taxOfficeCode = value; }
        }

        public string TenCongTy
        {
            get
            {
                return companyName;
            }
            set
            {
                companyName = value;
            }
        }
        public string MaCongTy
        {
            get
            {
                return companyCode;
            }
            set
            {
                companyCode = value;
            }
        }
        public string MaSoThue
        {
            get
            {
                return taxCode;
            }
            set
            {
                taxCode = value;
            }
        }
        public string TenDangNhap
        {
            get
            {
                return loginName;
            }
            set
            {
                loginName = value;
            }
        }

        public string IDAccount
        {
            get
            {
                return accountId;
            }
            set
            {
                accountId = value;
            }
        }
        /// <summary>
        /// InitData copies this value into the help link text.
        /// </summary>
        public string SavePath
        {
            get
            {
                return basePath;
            }
            set
            {
                basePath = value;
            }
        }
        #endregion

        #region "ACTION PB_BUTTON"

        /// <summary>
        /// Shared click handler for label controls. The cast means wiring it to any other control
        /// type throws InvalidCastException.
        /// </summary>
        private void OnButtonClick2(object sender, EventArgs e)
        {
            LabelControl cmd = (LabelControl)sender;
            if (cmd.Equals(folderLabel))
            {
                // Server settings are applied before the busy check, so they change even when a
                // run is already in progress and the click starts nothing.
                ApplyServerSettings(mailUser);
                progressBar.Properties.Maximum = 100;
                if (!worker.IsBusy)
                {
                    progressValue = 0;
                    // The chained assignment shows the progress panel and marks the form as
                    // running in one step.
                    progressPanel.Visible = isRunning = true;
                    SetPanelsEnabled(isRunning);
                    progressLabel.Text = "0%";
                    progressBar.EditValue = 0;
                    currentAction = sTypeAction.KiemTraMail;
                    worker.RunWorkerAsync();
                }
            }
            else if (cmd.Equals(refreshLabel))
            {
                // Reloads using the focused tree node's Tag as the group_type tag that OnloadData
                // splits.
                OnloadData(folderTree.FocusedNode.Tag.ToString());
            }      
        }

        /// <summary>
        /// Saves the signing status as the string "True" or "False" through VanBanNhan.Update. Only
        /// if that succeeds is the first in-memory row with this IDEMAIL and ISNOIDUNG=1 updated.
        /// The id is inserted unquoted into the filter: for example, id 42 gives "IDEMAIL=42 and
        /// ISNOIDUNG=1".
        /// </summary>
        private void UpdateEmailStatus(string id, bool isid)
        {
            VanBanNhan objvan = new VanBanNhan();
            objvan.IDEMAIL = id;
            objvan.TTKYSO = isid ? "True" : "False";
            if (objvan.Update())
            {
                DataRow[] rows = dataSource.Select("IDEMAIL=" + id + " and ISNOIDUNG=1");
                if (rows != null && rows.Length > 0)
                {
                    rows[0]["TTKYSO"] = objvan.TTKYSO;
                    // AcceptChanges commits every pending change in the table, not only this row,
                    // so the edit does not show as an unsaved modification.
                    rows[0].Table.AcceptChanges();
                }
            }
        }
        #endregion

        #region "HELPER METHODS"
        /// <summary>
        /// Init popup
        /// </summary>
        public void InitData()
        {
            // Runs GetDataAssembly and then addNodes, and only after that shows SavePath in the
            // help link.
            GetDataAssembly();
            addNodes();
            helpLink.Text = basePath;
        }

        /// <summary>
        /// Open popup
        /// </summary>
        /// <param name="sTAG"></param>
        public void OnloadData(string sTAG)
        {
            try
            {
                // The tag is split on '_' into group and document type, as in "0301100261_T_T".
                // Everything after the first '_' is the type, so a three-part tag yields type "T_T". A tag
                // without '_' throws; the empty catch leaves the grid showing the previous data, as
                // a failed load (fncLoadData gives null) does.
                string _sNhom = sTAG.Split('_')[0].ToUpper();
                string _sLOAI = sTAG.Split(new char[] { '_' }, 2)[1].ToUpper();

                // A null result means fncLoadData caught an exception, so the current table and
                // grid are kept.
                DataTable loaded = fncLoadData(_sNhom, _sLOAI);
                if (loaded == null)
                    return;
                dataSource = loaded;
                // The view is passed by ref together with the new table before the grid is
                // refreshed.
                ReportHelper.SetIndicatorWidth(ref documentGrid2, dataSource);

                RefreshGrid();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Load dữ liệu theo nhóm
        /// </summary>
        /// <param name="sGUINHAN"></param>
        /// <returns></returns>
        public DataTable fncLoadData(string sGUINHAN, string sLOAIVB)
        {
            // Each of the two known group codes sets the caption of the TENCOQT column and shows
            // or hides the recipient, CC and attachment columns. Any other code leaves the columns
            // as they are. The Hashtable lookup then gives null, ToString throws, and the catch
            // returns null.
            try
            {
                DataTable _DataTable = new DataTable();
                Hashtable HtGuiNhan = new Hashtable();
                if (sGUINHAN == "0301100261")
                {
                    captionColumn.FieldName = "TENCOQT";
                    captionColumn.Caption = "Nơi gửi";

                    recipientColumn.Visible = ccColumn.Visible = attachmentColumn.Visible = true;
                }
                else if (sGUINHAN == "0103644641")
                {
                    captionColumn.FieldName = "TENCOQT";
                    captionColumn.Caption = "Nơi nhận";

                    recipientColumn.Visible = ccColumn.Visible = attachmentColumn.Visible = false;
                }

                // A new map is built on each call. Each group code maps to a label that is
                // compared with LOAITEPTIN and also embedded in the SELECT to choose which columns
                // to return.
                HtGuiNhan.Add("0301100261", "Trả lời CQT");
                HtGuiNhan.Add("0103644641", "Nhận từ CQT");

                string sSQL = string.Empty;
                string sCOL = HtGuiNhan[sGUINHAN].ToString();
                // Type "T_T" matches any LOAITEPTIN that starts with the account key, because the
                // pattern ends in %. Any other type is appended to the key with no wildcard. For
                // example, key "A@B@C@" with type "X" gives the pattern "A@B@C@X". Quotes are
                // doubled and backslashes escaped before the strings are inserted.
                if (sLOAIVB == "T_T")
                {
                    sSQL = " AND (LOAITEPTIN = N'" + sCOL + "' OR LOAITEPTIN LIKE N'" + BuildAccountKey().Replace("\\", "\\\\").Replace("'", "''") + "%') ";
                }
                else
                {
                    sSQL = " AND (LOAITEPTIN = N'" + sCOL + "' OR LOAITEPTIN LIKE N'" + BuildAccountKey().Replace("\\", "\\\\").Replace("'", "''") + (sLOAIVB ?? string.Empty).Replace("\\", "\\\\").Replace("'", "''") + "') ";
                }

                // GUI_NHAN is TOMAIL for the reply label and FROMMAIL otherwise. TENCOQT is
                // FROMMAIL for the received label, TENCQT for the reply label, and empty
                // otherwise. GNHAN repeats the label on every row.
                string sSQLS = " SELECT IDEMAIL, CASE WHEN N'" + sCOL + "' = N'Trả lời CQT' THEN TOMAIL ELSE FROMMAIL END GUI_NHAN, SUBJECT, BODY, RECEIVEDFORMAT, ATTACHMENT, ISNOIDUNG, ERRORSATTACH, " +
                               " ISATTACHMENT, ISREPLY, USERMAIL, IDEMAIL_LIEN_QUAN AS CHUYENTOI, RECEIVEDDATE, LOAITEPTIN, TRANGTHAINOP, CASE WHEN N'" + sCOL +
                               "' = N'Nhận từ CQT' THEN FROMMAIL ELSE (CASE WHEN N'" + sCOL +
                               "' = N'Trả lời CQT' THEN TENCQT ELSE '' END) END TENCOQT, TTKYSO, TRANGTHAIINV, N'" + sCOL +
                               "' AS GNHAN FROM veMail$ WHERE 1 = 1 " + sSQL;

                _DataTable = ReportHelper.ExecuteQueryTable(sSQLS);
                // Both columns are added untyped, so they hold strings and start each row as empty
                // strings.
                _DataTable.Columns.Add("COLBOLD");
                _DataTable.Columns.Add("ISCHECK");
                foreach (DataRow dr in _DataTable.Rows)
                {
                    string[] _senSubject = dr["SUBJECT"].ToString().Split('#');
                    string[] _sSendDate = dr["RECEIVEDDATE"].ToString().Split('#');
                    dr["COLBOLD"] = "";
                    dr["ISCHECK"] = "";
                    // Subject parts from index 4 onward are joined into COLBOLD, each followed by
                    // a comma. For example, "a#b#c#d#e#f" gives "e,f,". A subject with fewer than
                    // five parts leaves COLBOLD empty.
                    for (int rsub = 4; rsub < _senSubject.Length; rsub++)
                        dr["COLBOLD"] += _senSubject[rsub] + ",";
                    // ISCHECK becomes "True" for any row whose RECEIVEDDATE is not empty;
                    // otherwise it stays empty. ValidateAction treats "True" rows as selected.
                    if (_sSendDate != null && _sSendDate.Length > 0)
                        if (!string.IsNullOrEmpty(dr["RECEIVEDDATE"].ToString()))
                            dr["ISCHECK"] = "True";
                }
                return _DataTable; 
            }
            catch (Exception)
            {
                // Any failure, including an unknown group code or a failed query, returns null.
                // OnloadData then keeps the old data, and CountRows returns 0.
                return null;
            }
        }
        /// <summary>
        /// Ghép mã cơ quan thuế, tài khoản và mã số thuế
        /// </summary> 
        /// <returns></returns>
        private string BuildAccountKey()
        {
            // Joins the three values with '@' and adds a trailing '@'. A null part becomes empty,
            // so a missing account gives "A@@C@".
            return TaxOfficeCode + "@" + IDAccount + "@" + MaSoThue + "@";
        }

        #region "To Header"

        private int ExecuteCommand(string METHOD, int MAIL_METHOD, string pathSendnew, string agrumentAttach, bool isReply)
        {
            try
            {
                return 0;
            }
            catch (Exception)
            {
                return -1;
            }
        }

        /// <summary>
        /// Runs the full fncLoadData, so counting also changes the grid's column caption and
        /// visibility as a side effect. A null or empty result counts as 0.
        /// </summary>
        private int CountRows(string sGUINHAN, string sLOAIVB)
        {
            DataTable _DataTable = fncLoadData(sGUINHAN, sLOAIVB);
            if (_DataTable != null && _DataTable.Rows.Count > 0)
                return _DataTable.Rows.Count;
            else
                return 0;
        }

        /// <summary>
        /// Takes the text after the first '@' as the domain. For example,
        /// "user@secure-mail.example" sets port 995 with SSL on. Unknown domains leave the current
        /// settings unchanged. An address without '@' makes the index throw, and the empty catch
        /// also leaves the settings unchanged.
        /// </summary>
        private void ApplyServerSettings(string sMail)
        {
            try
            {
                string sDomain = sMail.Split('@')[1];
                if (sDomain == "secure-mail.example")
                {
                    mailServer = "pop.secure-mail.example";
                    mailPort = 995;
                    sslEnabled = true;
                }
                else if (sDomain == "plain-mail.example" || sDomain == "plain-mail-alt.example")
                {
                    mailServer = "smtp.gmail.com";
                    mailPort = 110;
                    sslEnabled = false;
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Only TrinhKy is checked. It needs at least one row with ISCHECK 'True', and otherwise
        /// warns the user and returns false. Every other action, including KiemTraMail, returns
        /// true.
        /// </summary>
        private bool ValidateAction(sTypeAction action)
        {
            switch (action)
            {
                case sTypeAction.KiemTraMail:
                    break;
                case sTypeAction.TrinhKy:
                    // If dataSource has no ISCHECK column, as before the first successful load,
                    // Select throws instead of returning an empty array.
                    DataRow[] rows = dataSource.Select("ISCHECK = 'True'");
                    if (rows == null || rows.Length == 0)
                    {
                        XtraMessageBox.Show("Vui lòng chọn văn bản cần trình ký.", "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return false;
                    }
                    break;
            }
            return true;
        }
        #endregion
        #endregion
    }
}
