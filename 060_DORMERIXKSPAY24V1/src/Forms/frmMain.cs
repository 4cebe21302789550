/*
 * Backs a window that lists one month's transactions awaiting signature in a banded grid and
 * drives the actions around them. A search reads the year and month boxes and turns them into a
 * first-day-to-last-day range. It queries the shared NopThueDT service, narrows the result by
 * login account and by the selected status option, wraps each item in a viewer carrying its file
 * path, drops repeats, sorts, and binds the grid. RetunDataSOLTEVEX runs a parallel query keyed by
 * account names, narrows by tax code instead, and returns the raw items without binding them. The
 * folder typed in folderLink is shared by file paths, export, source-folder setup and e-mail
 * sending, and TTinNopThue must be assigned before any query.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using DORMERIX.KS.Basic;
using DORMERIX.KS.PAY24V1.Class;
using DORMERIX.SOLTEVEX.Service;
using DORMERIX.SOLTEVEX.Service.NTDT;
using DORMERIX.SOLTEVEX.Service.NTDT.CT;
using static DORMERIX.PArgument.MemoryRun;
using DORMERIX.TO.Commons;
using DORMERIX.TO.ServerUtil;
using Log = DORMERIX.TO.Commons.Log;

namespace DORMERIX.KS.PAY24V1.Forms
{
    public
    partial class frmMain : FKSBasic
    {
        #region Variables

        /// <summary>
        /// Public delegate field that outside code can assign; nothing in this file invokes it.
        /// </summary>
        public EventSignSendCompleted
        Signsended;

        /// <summary>
        /// One service instance, reused by both OnloadData and RetunDataSOLTEVEX for their
        /// DSachToKhaiTrinhKy queries.
        /// </summary>
        private NopThueDT nopThueService = new
        NopThueDT();

        /// <summary>
        /// Backing field of TTinNopThue; hidden from the debugger's variable windows by the
        /// attribute. OnloadData dereferences it for MaSoThue, so a null here surfaces as a logged
        /// exception rather than an empty grid.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private
        ParameterNT
        taxParameter;

        BaseTvan wsTvan = new
        BaseTvan();

        List<KetQuaViewer>
        resultViewers = null;

        RepositoryItemMemoEdit
        memoEditor =
        null;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private
        DateTime
        currentDate;

        private
        bool
        isBusy = false;

        /// <summary>
        /// Backing field of DataOblatix_NewKySo; OnloadData fills it with the account- and
        /// status-filtered items, before duplicates are removed from the viewer list.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private
        List<TTinGDich>
        signedTaxReturns;

        /// <summary>
        /// Field names of the grid's checkbox columns; ResetColumnCaptions calls Contains on it, so
        /// it has to be assigned before that method runs or a NullReferenceException follows.
        /// </summary>
        private
        ArrayList
        checkBoxColumns = null;

        private
        IContainer
        components = null;

        private
        DockManager
        dockManager;

        private
        DockPanel
        dockPanel;

        private
        ControlContainer
        dockContainer;

        public
        DevExpress.XtraEditors.PanelControl
        pnelTTin;

        private
        PanelControl
        searchPanel;

        private
        LabelControl
        titleLabel;

        private
        PanelControl
        filterPanel;

        private
        RadioGroup
        statusRadioGroup;

        private
        SimpleButton
        searchButton;

        private
        ComboBoxEdit
        cboYear;

        private
        ComboBoxEdit
        cboMonth;

        private
        LabelControl
        monthLabel;

        private
        LabelControl
        yearLabel;

        private
        LabelControl
        descriptionLabel;

        public
        PanelControl
        panelControl2;

        public
        PanelControl
        panelControl6;

        public
        PanelControl
        panelControl1;

        public
        PictureEdit
        pictureEdit1;

        private
        LabelControl
        footerLabel;

        private
        HyperLinkEdit
        folderLink;

        private
        SimpleButton
        browseButton;

        private
        SimpleButton
        checkButton;

        private
        LabelControl
        statusLabel;

        private
        SimpleButton
        refreshButton2;

        private
        SimpleButton
        exportButton;

        private
        MarqueeProgressBarControl
        progressBar;

        public
        DORMERIX.TO.Commons.MControl.TSGridControl
        MainGrid;

        public
        DevExpress.XtraGrid.Views.BandedGrid.BandedGridView
        grView;

        private
        BandedGridColumn
        columnIndex;

        private
        BandedGridColumn
        columnDate;

        private
        BandedGridColumn
        columnTaxCode;

        private
        BandedGridColumn
        columnTaxName;

        private
        BandedGridColumn
        columnTransactionId;

        private
        BandedGridColumn
        columnStatus;

        private
        BandedGridColumn
        columnSubmitDate;

        private
        BandedGridColumn
        columnFileName;

        private
        BandedGridColumn
        columnAmount;

        private
        BandedGridColumn
        ColumnOne;

        private
        BandedGridColumn
        ColumnTwo;

        private
        BandedGridColumn
        ColumnThree;

        private
        RepositoryItemHyperLinkEdit
        hyperLinkEditor;

        private
        BandedGridColumn
        ColumnFour;

        private
        PanelControl
        actionPanel;

        private
        LabelControl
        actionLabel;

        private
        CheckEdit
        sendCheck;

        private
        CheckEdit
        approveCheck;

        private
        CheckEdit
        signCheck;

        private
        XtraScrollableControl
        scrollControl;

        private
        SimpleButton
        refreshButton;

        private
        BindingSource
        gridBindingSource;

        private
        CheckEdit
        selectAllCheck;

        private
        RepositoryItemHyperLinkEdit
        folderLinkRepository;

        private
        RepositoryItemTextEdit
        textRepository;

        private
        RepositoryItemHyperLinkEdit
        emailLinkRepository;

        private
        RepositoryItemMemoEdit
        noteRepository;

        private
        BandedGridColumn
        columnNote;

        private
        RepositoryItemHyperLinkEdit
        detailLinkRepository;

        private
        GridBand
        bandGeneral;

        private
        GridBand
        bandSend;

        private
        GridBand
        bandApprove;

        private
        GridBand
        bandSign;

        private
        GridBand
        bandDownload;

        private
        GridBand
        bandExtra1;

        private
        GridBand
        bandExtra2;

        private
        GridBand
        bandExtra3;

        private
        GridBand
        bandExtra4;

        private
        GridBand
        bandExtra5;

        private
        GridBand
        bandExtra6;

        private
        GridBand
        bandExtra7;

        private
        GridBand
        bandExtra8;

        private
        GridBand
        bandExtra9;

        private
        GridBand
        bandExtra10;

        private
        GridBand
        bandExtra11;
        #endregion

        /// <summary>
        /// Tax-payer parameters that drive both queries: MaSoThue, the login and signing accounts,
        /// and PathSource for EnsureSourceFolder.
        /// </summary>
        public
        ParameterNT
        TTinNopThue
        {
            get { return taxParameter; }
            set { taxParameter = value; }
        }

        /// <summary>
        /// Reads the grid's current data source back as the viewer list; the as-cast yields null
        /// whenever the grid is unbound, for example after a search finds nothing and sets
        /// DataSource to null.
        /// </summary>
        public
        List<TTinGDich_Viewer>
        Source
        { get { return MainGrid.DataSource as
                List<TTinGDich_Viewer>; } }

        public
        DateTime
        dateNow
        {
            get { return currentDate; }
            set { currentDate = value; }
        }

        #region"frmMain"
        /// <summary>
        /// InitializeComponent must run first because every later statement touches controls it
        /// creates; the event wiring at the end attaches handlers only after the init calls have
        /// populated the form.
        /// </summary>
        public
        frmMain() : base()
        {
            InitializeComponent();
            MainGrid.SetCaptColumnIndexAndCenterCaptBand();
            MainGrid.Dock = DockStyle.Fill;
            MainGrid.NotAllowCopy = true;
            BindGridEvents();
            Common.FormatControl(this);
            // Clicking the search button goes to HandleFormLoad rather than straight to
            // OnloadData.
            searchButton.Click += new
            EventHandler(HandleFormLoad);
            initDate();
            initThamSoCotData();
            InitData();
            InitControl();
            AttachFilterHandlers();
            // Grid-view hooks for custom header painting, mouse clicks, editor suppression and
            // per-cell editor choice, all implemented outside this file.
            grView.CustomDrawColumnHeader += new
            ColumnHeaderCustomDrawEventHandler(DrawColumnHeader);
            grView.MouseDown += new
            MouseEventHandler(HandleGridMouseClick);
            grView.ShowingEditor += new
            CancelEventHandler(HandleShowingEditor);
            grView.CustomRowCellEdit += new
            CustomRowCellEditEventHandler(SelectCellEditor);
            // Double-clicking a cell that uses the detail link editor calls OpenTransactionFile.
            detailLinkRepository.DoubleClick += new
            EventHandler(OpenTransactionFile);
        }
        #endregion

        /// <summary>
        /// Rewrites every column caption: checkbox columns get one fixed string, and every other
        /// column gets a format string filled with the text fetched into tkhai.
        /// </summary>
        private
        void ResetColumnCaptions()
        {
            foreach
            (
                BandedGridColumn
                col
                in
                grView.Columns)
            {
                string tkhai = StringTable.StringTable.Get(2424);
                // Grouped columns have GroupIndex 0 or above and keep their caption; ungrouped
                // columns report -1.
                if ((col.GroupIndex) > -1)
                {
                    continue;
                }

                if (checkBoxColumns.Contains(col.FieldName))
                {
                    col.Caption = StringTable.StringTable.Get(2430);
                }
                else
                {
                    col.Caption = String.Format(StringTable.StringTable.Get(2436), tkhai);
                }
            }
        }

        #region"Checkbox"
        /// <summary>
        /// Sets or clears one flag on every row of the bound list, choosing the flag by which of
        /// the four checkbox columns was named.
        /// </summary>
        private
        void SetCheckAll(string
        fieldName, bool value)
        {
            FlagSetter
            flagSetter = new
            FlagSetter();
            flagSetter.Value = value;
            List<TTinGDich_Viewer>
            dT = Source;
            // An unbound or empty grid returns here, so no refresh happens in that case.
            if (
            dT == null || dT.Count == 0) return;
            // The column is matched by FieldName; a name matching none of the four columns changes
            // no row, but the refresh below still runs.
            if (fieldName == ColumnOne.FieldName)
                dT.ForEach(flagSetter.ApplyCancelFlag);
            else
                if (fieldName == ColumnTwo.FieldName)
                    dT.ForEach(flagSetter.ApplySignFlag);
                else
                    if (fieldName == ColumnThree.FieldName)
                        dT.ForEach(flagSetter.ApplySelectFlag);
                    else
                        if (fieldName == ColumnFour.FieldName)
                            dT.ForEach(flagSetter.ApplyNopFlag);
            // Both refreshes are needed so the changed flags in the underlying list are repainted
            // in the visible cells.
            MainGrid.RefreshDataSource();
            grView.RefreshData();
        }
        #endregion

        /// <summary>
        /// The folder is taken from the text of the hyperlink editor, so whatever the user typed or
        /// picked there is used unvalidated as a path root.
        /// </summary>
        private
        string GetFolderPath()
        {
            return folderLink.Text;
        }

        /// <summary>
        /// The filtered transaction list from the last successful search, kept for callers outside
        /// the grid.
        /// </summary>
        public
        List<TTinGDich>
        DataOblatix_NewKySo
        {
            get { return signedTaxReturns; }
            set { signedTaxReturns = value; }
        }

        #region OnloadData_NopThue
        /// <summary>
        /// Loads the selected month's transactions into the grid; any exception is only logged,
        /// leaving the grid as it was.
        /// </summary>
        public
        void OnloadData()
        {
            try
            {
                SearchContext
                search = new
                SearchContext();
                // Builds the first day of the chosen month; non-numeric box text yields whatever
                // Common.ToInt returns, and an out-of-range result throws into the catch below.
                DateTime
                curDate = new
                DateTime(Common.ToInt(
                cboYear.Text),
                Common.ToInt(cboMonth.Text), 1);
                string
                fromDate = curDate.ToString(StringTable.StringTable.Get(156));
                // Next month's first day minus one gives the last day of this month, e.g. month 4
                // yields day 30 and month 2 of a leap year yields day 29.
                curDate = curDate.AddMonths(1).AddDays(-1);
                string
                toDate = curDate.ToString(StringTable.StringTable.Get(156));
                NopThueDT
                wsNopThue = nopThueService;
                TTinTCuuGDich
                tinTraCuu = new
                TTinTCuuGDich();
                tinTraCuu.tuNgay = fromDate;
                tinTraCuu.denNgay = toDate;
                // This query is keyed by the tax-payer's tax code; the account filtering happens
                // client-side just below.
                tinTraCuu.mstNnop = TTinNopThue.MaSoThue;
                List<TTinGDich>
                dataResult = wsNopThue.DSachToKhaiTrinhKy(tinTraCuu);
                List<TTinGDich>
                dataresult2 = new
                List<TTinGDich>();
                // A null or empty service result skips the filter and leaves dataresult2 as a new
                // empty list, which the next check treats as no data.
                if (dataResult != null && dataResult.Count != 0)
                {
                    AccountFilterContext
                    accountFilter = new
                    AccountFilterContext();
                    // Both the current and the former login name are handed to the filter context,
                    // which MatchesAccount reads for each item.
                    accountFilter.accountA = RunArgurment.TenDangNhap;
                    accountFilter.accountB = RunArgurment.TenDangNhapCu;
                    dataresult2 = dataResult.Where(accountFilter.MatchesAccount).ToList();
                }
                // When nothing matches the login accounts, the grid is cleared. DataOblatix_NewKySo
                // keeps the list from the previous search because the method returns before it is
                // assigned.
                if (dataresult2 == null || dataresult2.Count == 0)
                {
                    MainGrid.DataSource = null;
                    return;
                }
                // Selection 0, or any index outside 1 to 3, leaves the filter null, so no status
                // removal happens below.
                search.StatusFilter = null;
                switch (statusRadioGroup.SelectedIndex)
                {
                    case 0:
                        search.StatusFilter = null;
                        break;
                    case 1:
                        search.StatusFilter = StringTable.StringTable.Get(2450);
                        break;
                    case 2:
                        search.StatusFilter = StringTable.StringTable.Get(2456);
                        break;
                    case 3:
                        search.StatusFilter = StringTable.StringTable.Get(2464);
                        break;
                }
                // RemoveAll deletes every item for which MatchesStatus returns true.
                if (!String.IsNullOrEmpty(search.StatusFilter))
                    dataresult2.RemoveAll(search.MatchesStatus);
                search.Transactions = new
                List<TTinGDich_Viewer>();
                if (dataresult2 != null
                && dataresult2.Count > 0)
                {
                    foreach
                    (
                        TTinGDich
                        item
                        in
                        dataresult2)
                    {
                        TTinGDich_Viewer
                        ttinViewer = new
                        TTinGDich_Viewer(item);
                        // Each row's file path is the chosen folder joined with the transaction
                        // code plus a fixed suffix from the string table.
                        ttinViewer.FileDuongDan =
                        Path.Combine(GetFolderPath(), item.maGdich +
                        StringTable.StringTable.Get(370));
                        search.Transactions.Add(ttinViewer);
                    }
                }
                // Assigned before the duplicate pass, so this list can still contain items whose
                // viewers are dropped below.
                DataOblatix_NewKySo = dataresult2;
                if (search.Transactions != null
                && search.Transactions.Count > 0)
                {
                    // The remover reads the shared search context through Owner and the current
                    // position through Counter, so its predicate can compare against the item at
                    // that index.
                    DuplicateRemover
                    remover = new
                    DuplicateRemover();
                    remover.Owner = search;
                    remover.Counter = 0;
                    // When the predicate matches more than one viewer, the one at Counter is
                    // removed and Counter stays put, because the next viewer shifts into that
                    // slot. Otherwise Counter advances. For example, three viewers where the first
                    // two repeat: index 0 is removed, and the list shrinks to two unique entries
                    // before Counter moves on.
                    while (remover.Counter < remover.Owner.Transactions.Count)
                    {
                        if (remover.Owner.Transactions.Count(remover.MatchesMaGdich) > 1)
                            remover.Owner.Transactions.Remove(remover.Owner.Transactions[remover.Counter]);
                        else
                            remover.Counter++;
                    }
                }
                // Sorted with the shared CompareNgayNop comparison before binding.
                search.Transactions.Sort(DelegateCache.Instance.CompareNgayNop);
                MainGrid.DataSource = search.Transactions;
            }
            catch
            (Exception ex)
            {
                // Only the exception message is logged; the grid and DataOblatix_NewKySo keep
                // their previous values.
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }
        #endregion

        #region Trả về Data cho SOLTEVEX
        /// <summary>
        /// Returns the month's transactions for the payer's tax code and selected status as plain
        /// objects; it returns null when TTinNopThue is unset, the service returns null, or an
        /// exception is logged.
        /// </summary>
        public
        List<object>
        RetunDataSOLTEVEX()
        {
            try
            {
                MstFilterScope
                mstFilter = new
                MstFilterScope();
                // Returning here avoids the null dereferences of TTinNopThue further down.
                if (TTinNopThue == null)

                    return null;

                DateTime
                curDate = new
                DateTime(Common.ToInt(
                cboYear.Text),
                Common.ToInt(cboMonth.Text), 1);
                string
                fromDate = curDate.ToString(StringTable.StringTable.Get(156));
                curDate = curDate.AddMonths(1).AddDays(-1);
                string
                toDate = curDate.ToString(StringTable.StringTable.Get(156));

                // Initial account values; both branches below overwrite the payer account, and the
                // signer starts from the approval account, not the signing account.
                var CNopThue = TTinNopThue.TaiKhoanKySo;
                var devKyDuyet = TTinNopThue.TaiKhoanKyDuyet;
                var NKy = TTinNopThue.TaiKhoanKyDuyet;
                // With a tax account set, the payer is that account's login and approver and
                // signer are both TTinNopThue.TenDangNhap; otherwise the payer is the running
                // login while approver and signer stay the approval account.
                if (TTinNopThue.TaxAccount != null)
                {
                    CNopThue = TTinNopThue.TaxAccount.tenDangNhap;
                    devKyDuyet = TTinNopThue.TenDangNhap;
                    NKy = TTinNopThue.TenDangNhap;
                }
                else
                {
                    CNopThue = RunArgurment.TenDangNhap;
                }
                NopThueDT
                wsNopThue = nopThueService;
                TTinTCuuGDich
                tinTraCuu = new
                TTinTCuuGDich();
                tinTraCuu.tuNgay = fromDate;
                tinTraCuu.denNgay = toDate;
                tinTraCuu.tkhoanNop = CNopThue;
                tinTraCuu.tkhoanNduyet = devKyDuyet;
                tinTraCuu.tkhoanNky = NKy;
                List<TTinGDich>
                dataResult = wsNopThue.DSachToKhaiTrinhKy(tinTraCuu);
                // A null result also unbinds the grid, although a successful run of this method
                // never binds it.
                if (dataResult == null)
                {
                    MainGrid.DataSource = null;
                    return null;
                }
                List<TTinGDich>
                dataCopy = new
                List<TTinGDich>(dataResult);
                // Tax codes longer than 10 characters get a string-table separator inserted after
                // the tenth character, e.g. a 13-character code becomes its first 10 characters,
                // the separator, then the last 3; shorter codes are compared as they are.
                mstFilter.Mst = TTinNopThue.MaSoThue.Length > 10 ?
                TTinNopThue.MaSoThue.Insert(10, StringTable.StringTable.Get(364)) : TTinNopThue.MaSoThue;
                // Replaces the earlier copy, so dataCopy holds only items accepted by MatchesMst.
                dataCopy = dataResult.Where(mstFilter.MatchesMst).ToList();
                mstFilter.TinhTrang = null;
                // Same status mapping as in OnloadData, applied here through MatchesTinhTrang;
                // index 0 or an unknown index keeps every status.
                switch (statusRadioGroup.SelectedIndex)
                {
                    case 0:
                        mstFilter.TinhTrang = null;
                        break;
                    case 1:
                        mstFilter.TinhTrang =
                        StringTable.StringTable.Get(2450);
                        break;
                    case 2:
                        mstFilter.TinhTrang =
                        StringTable.StringTable.Get(2456);
                        break;
                    case 3:
                        mstFilter.TinhTrang =
                        StringTable.StringTable.Get(2464);
                        break;
                }
                if (dataCopy != null && !String.IsNullOrEmpty(mstFilter.TinhTrang))
                    dataCopy.RemoveAll(mstFilter.MatchesTinhTrang);
                List<TTinGDich_Viewer>
                resultViewer = new
                List<TTinGDich_Viewer>();
                if (dataCopy != null
                && dataCopy.Count > 0)
                {
                    foreach
                    (
                        TTinGDich
                        item
                        in
                        dataCopy)
                    {
                        TTinGDich_Viewer
                        ttinViewer = new
                        TTinGDich_Viewer(item);
                        ttinViewer.FileDuongDan =
                        Path.Combine(GetFolderPath(), item.maGdich +
                        StringTable.StringTable.Get(370));
                        resultViewer.Add(ttinViewer);
                    }
                }

                // The filtered domain items are returned, boxed as objects, not the viewer
                // objects.
                return dataCopy.Cast<object>().ToList();
            }
            catch
            (Exception ex)
            {
                // After logging, control falls through to the final return null.
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
            return null;
        }
        #endregion

        /// <summary>
        /// Starts a background copy of the given rows' files; a null or empty list starts nothing.
        /// </summary>
        private
        void RunBackgroundExport(List<TTinGDich_Viewer>
        source)
        {
            ExportContext exportContext =
            new ExportContext();
            exportContext.Form = this;
            exportContext.Transactions = source;
            try
            {
                if (exportContext.Transactions == null ||

                exportContext.Transactions.Count == 0)

                    return;

                // CopyFiles runs on a worker thread, so any exception it throws reaches the
                // completion handler through the event arguments instead of this catch block.
                BackgroundWorker worker = new BackgroundWorker();
                worker.DoWork += new
                DoWorkEventHandler(exportContext.CopyFiles);
                worker.RunWorkerCompleted += new
                RunWorkerCompletedEventHandler(DelegateCache.Instance.OnWorkCompleted);

                // RunWorkerAsync returns at once; the form stays responsive while the copy runs.
                worker.RunWorkerAsync();
            }
            catch
            (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        /// <summary>
        /// Makes sure the payer's source folder exists, defaulting it to the folderLink path when
        /// unset.
        /// </summary>
        private
        void EnsureSourceFolder()
        {
            try
            {
                // Writes the fallback back into TTinNopThue, so later readers see the folderLink
                // path too; a null TTinNopThue throws here and is only logged.
                if (String.IsNullOrEmpty(TTinNopThue.PathSource))
                    TTinNopThue.PathSource = GetFolderPath();
                // CreateDirectory also builds any missing parent folders; an invalid or
                // inaccessible path ends in the catch and is only logged.
                if (!Directory.Exists(TTinNopThue.PathSource))
                    Directory.CreateDirectory(TTinNopThue.PathSource);
            }
            catch
            (Exception e)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, e.Message);
            }
        }

        #region CheckEmail

        /// <summary>
        /// Shows the progress bar labelled with all recipient addresses and hands the list to
        /// EmailBC for sending.
        /// </summary>
        private
        void SendEmails(List<EmailParameter>
        lstEmail)
        {
            progressBar.Visible = true;
            string
            txt = "";
            EmailBC
            emBC = new
            EmailBC();
            // The separator is added only before the second and later addresses, e.g. three
            // recipients give a, separator, b, separator, c; an empty list leaves the label empty
            // while the bar still shows.
            foreach (var tmp in lstEmail)
            {
                if (txt != "") txt += StringTable.StringTable.Get(2474);
                txt += tmp.MailReceived;
            }
            progressBar.Text = txt;
            emBC.ParamEmails = lstEmail;
            // Attachments are resolved against the folder currently shown in folderLink.
            emBC.PathTDSRoot = GetFolderPath();
            // Handlers are attached before SendEmail so completion cannot be missed.
            emBC.ProgressChanged += new
            ProgressChangedEventHandler(OnEmailProgressChanged);
            emBC.RunWorkerCompleted +=
            new
            RunWorkerCompletedEventHandler(OnEmailCompleted);
            emBC.SendEmail();
        }

        /// <summary>
        /// Hides the progress bar once sending finishes, whatever the outcome.
        /// </summary>
        private
        void OnEmailCompleted(object
        sender, RunWorkerCompletedEventArgs
        e)
        {
            progressBar.Visible = false;
        }

        private
        void OnEmailProgressChanged(object
        sender, ProgressChangedEventArgs
        e)
        {
        }
        #endregion
    }
}
