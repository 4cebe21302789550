/*
 * Shows mail records for one account in a grid and starts a background mail check. InitData fills
 * the tree, and choosing a tree tag calls OnloadData. OnloadData splits the tag into a sender kind
 * and a document type and hands them to fncLoadData. That method picks a table, builds a query
 * filtered by the account key, adds two computed columns and returns the rows, which become
 * mailTable. The link label first sets the POP server from the sender's domain, then runs the
 * worker with currentAction set to KiemTraMail. MarkEmailStatus and ValidateAction both read the
 * shared mailTable.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DORMERIX.TOT.Email.Class;
using DORMERIX.GDTS24.Business;
using DORMERIX.GDTS24.DataProvider;
using DORMERIX.SignDocument;
using DORMERIX.VALRINOR.XML;
using System.Data.OleDb;
using DevExpress.Utils;

namespace DORMERIX.TOT.Email.Form
{
    public partial class frmMainKHGD : DevExpress.XtraEditors.XtraForm
    {
        public frmMainKHGD()
        {
            // Every field gets its default before InitializeComponent runs. The mail settings
            // start at port 110 without SSL, and the credentials are copied from Param at
            // construction time.
            components = null;
            currentAction = sTypeAction.None;
            signDocuments = new List<StructSign>();
            EmailIds = new List<string>();
            processedCount = 0;
            progressValue = 0;
            isBusy = false;
            FolderTag = string.Empty;
            YearFolder = HiddenStrings.StringLookup.Get(3196);
            AttachmentFileName = HiddenStrings.StringLookup.Get(3216);
            SignedFileName = HiddenStrings.StringLookup.Get(3244);
            SignFolder = HiddenStrings.StringLookup.Get(3270);
            attachmentPaths = new string[]
            {
                HiddenStrings.StringLookup.Get(1832),
                HiddenStrings.StringLookup.Get(1848),
                HiddenStrings.StringLookup.Get(1864),
                HiddenStrings.StringLookup.Get(1880),
                HiddenStrings.StringLookup.Get(1898),
                HiddenStrings.StringLookup.Get(1918)
            };
            contactTable = new DataTable();
            mailTable = new DataTable();
            mailServer = HiddenStrings.StringLookup.Get(2172);
            PortNumber = 110;
            SenderAddress = Param._MailUsername;
            SenderPassword = Param._MailPassword;
            useSsl = false;
            InitializeComponent();
        }

        /// <summary>
        /// Hands out the RecipientMap reference itself, so callers share one Hashtable with the
        /// form.
        /// </summary>
        public Hashtable FeedbackEmails
        {
            get { return RecipientMap; }
            set { RecipientMap = value; }
        }

        /// <summary>
        /// The setter replaces mailTable, which MarkEmailStatus and ValidateAction later filter.
        /// </summary>
        public DataTable DataSoure
        {
            get { return mailTable; }
            set { mailTable = value; }
        }

        #region CONTROL VARIABLE
        /// <summary>
        /// ConfigureServer overwrites the value behind this property, and those behind Port and
        /// SSLConnection, whenever the sender's domain matches a known one.
        /// </summary>
        public string Server
        {
            get { return mailServer; }
            set { mailServer = value; }
        }

        public int Port
        {
            get { return PortNumber; }
            set { PortNumber = value; }
        }

        public string MailUsername
        {
            get { return SenderAddress; }
            set { SenderAddress = value; }
        }

        public string MailPassword
        {
            get { return SenderPassword; }
            set { SenderPassword = value; }
        }

        public bool SSLConnection
        {
            get { return useSsl; }
            set { useSsl = value; }
        }

        #endregion

        #region INIT DATA EXCHANGED
        public string TaxOfficeCode
        {
            get { return serverName; }
            set { serverName = value; }
        }

        public string TenCongTy
        {
            get { return companyName; }
            set { companyName = value; }
        }

        /// <summary>
        /// Reads and writes accountPassword.
        /// </summary>
        public string MaCongTy
        {
            get { return accountPassword; }
            set { accountPassword = value; }
        }

        /// <summary>
        /// Backs smtpHost, which BuildAccountKey uses as the third part of the account key.
        /// </summary>
        public string MaSoThue
        {
            get { return smtpHost; }
            set { smtpHost = value; }
        }

        public string TenDangNhap
        {
            get { return accountName; }
            set { accountName = value; }
        }

        public string IDAccount
        {
            get { return AccountId; }
            set { AccountId = value; }
        }

        public string SavePath
        {
            get { return RootSavePath; }
            set { RootSavePath = value; }
        }
        #endregion

        private void OnActionLabelClicked(object sender, EventArgs e)
        {
            LabelControl label = (LabelControl)sender;
            if (label == linkLabel)
            {
                // The server settings are applied before the busy check, so they change even when
                // a run is already in progress.
                ConfigureServer(SenderAddress);
                progressBar.Properties.Maximum = 100;
                // A second click during a run does nothing, which stops a second RunWorkerAsync on
                // a worker that is still busy.
                if (!worker.IsBusy)
                {
                    progressValue = 0;
                    // The chained assignment shows the progress panel and sets isBusy in one step.
                    // SetPanelsEnabled then receives the same flag.
                    pnServer.Visible = isBusy = true;
                    SetPanelsEnabled(isBusy);
                    progressLabel.Text = HiddenStrings.StringLookup.Get(2722);
                    progressBar.EditValue = 0;
                    currentAction = sTypeAction.KiemTraMail;
                    worker.RunWorkerAsync();
                }
            }
            else if (label == hintLabel)
            {
                // Reloads the grid for the node that already has focus.
                OnloadData(treeList.FocusedNode.Tag.ToString());
            }
        }

        private void MarkEmailStatus(string emailId, bool signed)
        {
            VanBanNhan document = new VanBanNhan();
            document.IDEMAIL = emailId;
            // The status text is one of two lookup values, chosen by the signed flag.
            document.TTKYSO = signed ? HiddenStrings.StringLookup.Get(2616) : HiddenStrings.StringLookup.Get(3144);
            // The grid row is touched only after the database update succeeds, so a failed update
            // leaves mailTable unchanged.
            if (document.Update())
            {
                DataRow[] rows = mailTable.Select(HiddenStrings.StringLookup.Get(3294) + emailId + HiddenStrings.StringLookup.Get(2468));
                if (rows != null && rows.Length > 0)
                {
                    // Only the first row that matches the filter is updated, even if several rows
                    // share the same id.
                    rows[0][HiddenStrings.StringLookup.Get(3316)] = document.TTKYSO;
                    // AcceptChanges is called on the whole table, so any other pending row edits
                    // are committed as well.
                    rows[0].Table.AcceptChanges();
                }
            }
        }

        public void InitData()
        {
            // Runs in order: the assembly data is loaded first, then the tree nodes are built,
            // then the save path is shown in the link.
            GetDataAssembly();
            addNodes();
            HelpLink.Text = RootSavePath;
        }

        public void OnloadData(string sTAG)
        {
            try
            {
                // A tag needs at least one '_' to reach the second part. Otherwise the index
                // throws, and the catch below shows the error and leaves the grid as it was.
                string senderType = sTAG.Split('_')[0].ToUpper();
                // For the tag "A_B", senderType is "A" and documentType is "B".
                string documentType = sTAG.Split('_')[1].ToUpper();
                DataTable loaded = fncLoadData(senderType, documentType);
                // A null result means fncLoadData failed. Throwing here sends control to the same
                // message box as any other error, and mailTable keeps its earlier value.
                if (loaded == null)
                    throw new InvalidOperationException();
                mailTable = loaded;
                GridReports.ReportHelper.SetIndicatorWidth(ref gridView, mailTable);
                BindGrid();
            }
            catch (Exception)
            {
                XtraMessageBox.Show("Không thể tải dữ liệu!", HiddenStrings.StringLookup.Get(2404), MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        public DataTable fncLoadData(string sGUINHAN, string sLOAIVB)
        {
            try
            {
                DataTable table = new DataTable();
                Hashtable tableNames = new Hashtable();

                // The grid columns are reconfigured before the query runs, so they stay switched
                // even if the query later fails. A sender kind that matches neither value leaves
                // the columns as they were.
                if (sGUINHAN == HiddenStrings.StringLookup.Get(3332))
                {
                    mainColumn.FieldName = HiddenStrings.StringLookup.Get(3344);
                    mainColumn.Caption = HiddenStrings.StringLookup.Get(3364);
                    contentColumn.Visible = categoryColumn.Visible = flagColumn.Visible = true;
                }
                else if (sGUINHAN == HiddenStrings.StringLookup.Get(3338))
                {
                    mainColumn.FieldName = HiddenStrings.StringLookup.Get(3386);
                    mainColumn.Caption = HiddenStrings.StringLookup.Get(3404);
                    contentColumn.Visible = categoryColumn.Visible = flagColumn.Visible = false;
                }

                tableNames.Add(HiddenStrings.StringLookup.Get(3332), HiddenStrings.StringLookup.Get(3424));
                tableNames.Add(HiddenStrings.StringLookup.Get(3338), HiddenStrings.StringLookup.Get(3448));

                // A key that is not in the map gives null, so ToString throws and the method
                // returns null.
                string tableName = tableNames[sGUINHAN].ToString();
                // Backslashes and single quotes are doubled before the key is spliced into the
                // quoted query text. The document type is treated the same way below.
                string accountKey = BuildAccountKey().Replace("\\", "\\\\").Replace("'", "''");
                string condition;
                // This document-type value drops the type filter entirely. Any other value is
                // appended directly after the account key, and null counts as empty.
                if (sLOAIVB == HiddenStrings.StringLookup.Get(3470))
                {
                    condition = HiddenStrings.StringLookup.Get(3484) + tableName
                        + HiddenStrings.StringLookup.Get(3502) + accountKey
                        + HiddenStrings.StringLookup.Get(3532);
                }
                else
                {
                    condition = HiddenStrings.StringLookup.Get(3484) + tableName
                        + HiddenStrings.StringLookup.Get(3502) + accountKey
                        + (sLOAIVB ?? string.Empty).Replace("\\", "\\\\").Replace("'", "''")
                        + HiddenStrings.StringLookup.Get(3540);
                }

                // The table name is spliced into the query four times, and the condition is added
                // last.
                string query = HiddenStrings.StringLookup.Get(3550) + tableName
                    + HiddenStrings.StringLookup.Get(3568) + tableName
                    + HiddenStrings.StringLookup.Get(3622) + tableName
                    + HiddenStrings.StringLookup.Get(3664) + tableName
                    + HiddenStrings.StringLookup.Get(3724) + condition;

                table = GridReports.ReportHelper.ExecuteQueryTable(query);
                table.Columns.Add(HiddenStrings.StringLookup.Get(3784));
                table.Columns.Add(HiddenStrings.StringLookup.Get(3800));

                // Each added column starts as an empty string. The first is then filled from the
                // '#'-separated path.
                foreach (DataRow row in table.Rows)
                {
                    string[] pathParts = row[HiddenStrings.StringLookup.Get(3808)].ToString().Split('#');
                    string[] signParts = row[HiddenStrings.StringLookup.Get(3822)].ToString().Split('#');
                    row[HiddenStrings.StringLookup.Get(3784)] = "";
                    row[HiddenStrings.StringLookup.Get(3800)] = "";
                    // Only path parts from index 4 onward are kept, each followed by the lookup
                    // separator. For "a#b#c#d#e#f" that is e and f.
                    for (int i = 4; i < pathParts.Length; i++)
                    {
                        row[HiddenStrings.StringLookup.Get(3784)] = string.Concat(row[HiddenStrings.StringLookup.Get(3784)], pathParts[i], HiddenStrings.StringLookup.Get(2716));
                    }
                    // Split never returns null or an empty array, so the marker depends only on
                    // the sign field being non-empty.
                    if (signParts != null && signParts.Length > 0 && !string.IsNullOrEmpty(row[HiddenStrings.StringLookup.Get(3822)].ToString()))
                    {
                        row[HiddenStrings.StringLookup.Get(3800)] = HiddenStrings.StringLookup.Get(2616);
                    }
                }
                return table;
            }
            catch (Exception)
            {
                return null;
            }
        }

        private string BuildAccountKey()
        {
            // The account parts are joined in this order, with the separator after each one,
            // including after the last. For "T", "I" and "M" the key is T, sep, I, sep, M, sep.
            return TaxOfficeCode + HiddenStrings.StringLookup.Get(2064)
                + IDAccount + HiddenStrings.StringLookup.Get(2064)
                + MaSoThue + HiddenStrings.StringLookup.Get(2064);
        }

        private int ProcessBatch(string folder, int index, string senderType, string documentType, bool signed)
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

        private int CountRows(string senderType, string documentType)
        {
            // A failed load, which returns null, and an empty result both count as 0.
            DataTable table = fncLoadData(senderType, documentType);
            if (table != null && table.Rows.Count > 0)
                return table.Rows.Count;
            else
                return 0;
        }

        private void ConfigureServer(string address)
        {
            try
            {
                // An address without '@' makes the index throw. A null address also throws. The
                // empty catch then keeps the current server, port and SSL settings.
                string domain = address.Split('@')[1];
                if (domain == HiddenStrings.StringLookup.Get(2070))
                {
                    // This domain gets POP over SSL on port 995. The two domains in the next
                    // branch return to the constructor defaults, and any other domain leaves the
                    // settings untouched.
                    mailServer = HiddenStrings.StringLookup.Get(2142);
                    PortNumber = 995;
                    useSsl = true;
                }
                else if (domain == HiddenStrings.StringLookup.Get(2092) || domain == HiddenStrings.StringLookup.Get(2114))
                {
                    mailServer = HiddenStrings.StringLookup.Get(2172);
                    PortNumber = 110;
                    useSsl = false;
                }
            }
            catch (Exception)
            {
            }
        }

        private bool ValidateAction(sTypeAction action)
        {
            switch (action)
            {
                // A mail check needs no precondition. An action that is not listed here also
                // passes.
                case sTypeAction.KiemTraMail:
                    break;
                case sTypeAction.TrinhKy:
                    // A signing request needs at least one row that matches the filter. Otherwise
                    // a warning is shown and false is returned.
                    DataRow[] rows = mailTable.Select(HiddenStrings.StringLookup.Get(3844));
                    if (rows == null || rows.Length == 0)
                    {
                        XtraMessageBox.Show(HiddenStrings.StringLookup.Get(3886), HiddenStrings.StringLookup.Get(2404), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return false;
                    }
                    break;
            }
            return true;
        }
    }
}
