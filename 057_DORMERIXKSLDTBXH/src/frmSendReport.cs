/*
 * Shows a borderless, topmost progress window that submits a list of ToKhaiTKy declarations
 * through a Jalrero service on a background worker. After the form loads, a one-shot timer calls
 * DoSend, which starts the worker. On the worker, InitFiles checks every item's file, collects the
 * distinct paths and calls VerifySignature. It then calls SendHSListReport, which regroups and
 * orders the items, submits them one by one, saves their status and sends one email. Integer
 * progress codes drive the three step labels, while reported items add grid rows and raise
 * SendingReport. The worker's final code chooses the lblThongBao message and the form size, then
 * SendCompleted fires.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.IO;
using System.Reflection;
using Localization;
using DORMERIX.TO.ServerUtil;
using DORMERIX.SignDocument;
using DORMERIX.TO.Commons;
using DORMERIX.JALRERO.IService;
using DORMERIX.JALRERO.IService.CT;
using DORMERIX.JALRERO.IService.WSBH;

namespace DORMERIX.KS.LDTBXH
{
    public class frmSendReport : DevExpress.XtraEditors.XtraForm
    {
        public frmSendReport()
        {
            currentIndex = 0;
            components = null;
            InitializeComponent();

            System.Windows.Forms.Control.CheckForIllegalCrossThreadCalls = false;
            DevExpress.Data.CurrencyDataController.DisableThreadingProblemsDetection = true;

            // One service instance is shared by every NopHoSoLDTBXH call and the final SendEmail
            // call of a run.
            service = new Jalrero();
        }

        private Jalrero service;

        private int currentIndex;

        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Input list read by DoSend, InitFiles and SendHSListReport; its entries are read through
        /// a cast to digidanhsachtokhai and are the ones whose status gets saved.
        /// </summary>
        private List<ToKhaiTKy> _FileReports;

        public List<ToKhaiTKy> FileReports
        {
            get { return _FileReports; }
            set { _FileReports = value; }
        }

        private List<string> _Paths;

        /// <summary>
        /// Created on first read if unset; InitFiles replaces it each run with the distinct paths
        /// of FileReports, so a file shared by two items appears once.
        /// </summary>
        public List<string> Paths
        {
            get {
                if (_Paths == null)
                    _Paths = new List<string>();
                return _Paths; 
            }
            set { _Paths = value; }
        }

        private string _ToKhaiDangGui;

        /// <summary>
        /// InitFiles overwrites this for each item it checks, so after a -4 result it holds the
        /// name of the item whose file was missing.
        /// </summary>
        public string ToKhaiDangGui
        {
            get { return _ToKhaiDangGui; }
            set { _ToKhaiDangGui = value; }
        }

        /// <summary>
        /// Runs on the worker thread; the int from InitFiles becomes e.Result, which
        /// backgroundWorker_RunWorkerCompleted maps to a message.
        /// </summary>
        private void backgroundWorker_DoWork(object o, DoWorkEventArgs s)
        {
            s.Result = InitFiles();
        }

        /// <summary>
        /// UserState is either a ToKhaiTKy sent once per processed item by SendHSListReport, or an
        /// int step code sent by InitFiles and SendHSListReport.
        /// </summary>
        private void backgroundWorker_ProgressChanged(object o, ProgressChangedEventArgs s)
        {
            try
            {
                if (s.UserState != null)
                {
                    if (s.UserState is ToKhaiTKy)
                    {
                        ToKhaiTKy to = s.UserState as ToKhaiTKy;
                        MoiThemToKhai(to);
                        // Compares with the same resource string SendHSListReport writes to a
                        // FileReports entry when Save returns a negative value; the subscriber
                        // gets 1 on a match and -1 otherwise.
                        if (to.tinhTrang == ResourceLoader.DecryptPayloadToString(1296))
                        {
                            if (SendingReport != null)
                                SendingReport(to, 1);
                        }
                        else
                        {
                            if (SendingReport != null)
                                SendingReport(to, -1);
                        }

                        // ProgressPercentage here is the running item count, not a percentage:
                        // DoSend set Maximum to the item count, so with 5 items the third report
                        // moves the bar to 3 of 5.
                        progressBarControl.EditValue = s.ProgressPercentage;
                        progressBarControl.Update();
                    }
                    else
                    {
                        // Step codes: 1 hides the later step labels; 2 and 3 tick the previous
                        // step and reveal the next, and 3 also enlarges the form to show the grid;
                        // 200 ticks the submit step; negative codes put a warning image on the
                        // failed step's label.
                        switch (Convert.ToInt32(s.UserState))
                        {
                            case 1:
                                lblKiemTraChuKy.Visible = false;
                                lblNopHoSo.Visible = false;
                                break;
                            case 2:
                                lblTaiHoSo.ExtraImage = Properties.Resources.check;
                                lblKiemTraChuKy.Visible = true;
                                break;
                            case 3:
                                lblKiemTraChuKy.ExtraImage = Properties.Resources.check;
                                lblNopHoSo.Visible = true;
                                this.Size = new System.Drawing.Size(526, 275);
                                break;
                            case 200:
                                lblNopHoSo.ExtraImage = Properties.Resources.check;
                                break;
                            case -1:
                                lblTaiHoSo.ExtraImage = Properties.Resources.Warning;
                                break;
                            case -2:
                                lblKiemTraChuKy.ExtraImage = Properties.Resources.Warning;
                                break;
                            case -3:
                                lblNopHoSo.ExtraImage = Properties.Resources.Warning;
                                break;
                            case -4:
                                lblTaiHoSo.ExtraImage = Properties.Resources.Warning;
                                break;

                            // Any other int code, such as 0, only moves the bar.
                            default:
                                progressBarControl.EditValue = s.ProgressPercentage;
                                progressBarControl.Update();
                                break;
                        }
                    }

                }

            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        /// <summary>
        /// Runs on the UI thread after InitFiles returns; result codes without a case, such as -1,
        /// and -5 leave the message text as it is.
        /// </summary>
        private void backgroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            try
            {
                // Stays 0 when e.Result is null, which counts as a failure in the shrink check
                // below.
                int result = 0;
                if (e.Result != null)
                {
                    result = Convert.ToInt32(e.Result);

                    switch (result)
                    {
                        case 1:
                            lblThongBao.Text = ResourceLoader.DecryptPayloadToString(10216);
                            break;
                        case -2:
                            lblThongBao.Text = ResourceLoader.DecryptPayloadToString(10272);
                            break;
                        case -3:
                            lblThongBao.Text = ResourceLoader.DecryptPayloadToString(10344);
                            break;
                        case -4:
                            lblThongBao.Text = ResourceLoader.DecryptPayloadToString(10400);
                            break;
                        case -5:
                            break;
                        case -6:
                            lblThongBao.Text = ResourceLoader.DecryptPayloadToString(10490);
                            break;
                    }
                }

                btnClose.Visible = true;
                // For a signature failure (-2), a missing file (-4) or no result, nothing was
                // submitted, so the form shrinks to the 126-pixel height, hides the grid and moves
                // the close button into the smaller area.
                if (result == -2 || result == -4 || result == 0)
                {
                    this.Size = new System.Drawing.Size(526, 126);
                    gridControl1.Visible = false;
                    btnClose.Location = new System.Drawing.Point(420, 98);
                }

                // Raised only after the message and layout are set; an exception above skips it
                // because the catch only logs.
                if (SendCompleted != null)
                    SendCompleted();
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        /// <summary>
        /// Returns 1 after a full send, -4 at the first item whose PathFile is null or not on disk
        /// (nothing is submitted then), -2 when VerifySignature fails, or the code from
        /// SendHSListReport; any exception gives -1.
        /// </summary>
        public int InitFiles()
        {
            Paths = new List<string>();
            try
            {
                // Code 1 hides the later step labels so that only the file-loading step shows
                // while files are checked.
                backgroundWorker.ReportProgress(0, 1);

                foreach (ToKhaiTKy item in FileReports)
                {
                    _ToKhaiDangGui = ((digidanhsachtokhai)item).tenToKhai;
                    if (item.PathFile == null || !File.Exists(item.PathFile))
                    {
                        backgroundWorker.ReportProgress(0, -4);
                        return -4;
                    }

                    if (!Paths.Contains(item.PathFile))
                        Paths.Add(item.PathFile);
                }

                // Code 2 ticks the file step, and code 3 below ticks the signature step; the
                // submit label only appears once code 3 is received.
                backgroundWorker.ReportProgress(0, 2);
                if (VerifySignature())
                {
                    backgroundWorker.ReportProgress(0, 3);
                    return SendHSListReport();
                }
                else
                    backgroundWorker.ReportProgress(0, -2);
                return -2;

            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                backgroundWorker.ReportProgress(0, -1);
                return -1;
            }
        }

        private bool CheckSignatures(SignatureInfo[] o)
        {
            return true;
        }

        private bool VerifySignature()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                backgroundWorker.ReportProgress(0, -2);//Loi: Ky so
                return false;
            }
        }

        /// <summary>
        /// Returns the first FileReports entry whose PathFile equals pathfile exactly, or null when
        /// none matches or the list cannot be read.
        /// </summary>
        private ToKhaiTKy getToKhaiByPath(string pathfile)
        {
            try
            {
                foreach (ToKhaiTKy item in FileReports)
                {
                    if (item.PathFile == pathfile)
                    {
                        return item;
                    }
                }
                return null;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Sets the bar range to 0..item count and starts the worker; with no items, or a worker
        /// already running, it sets DialogResult to Cancel instead.
        /// </summary>
        public void DoSend()
        {
            int total = 0;
            if (FileReports != null && FileReports.Count > 0)
            {
                total = FileReports.Count;
            }

            if (total > 0)
            {
                progressBarControl.Properties.Minimum = 0;
                progressBarControl.Properties.Maximum = total;
                if (!backgroundWorker.IsBusy)
                    backgroundWorker.RunWorkerAsync();
                else
                    this.DialogResult = DialogResult.Cancel;
            }
            else
                this.DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// Items with a null or empty maToKhaiChinh are put at the front, each one ahead of the
        /// previous, and the rest keep their order at the back: [A child, B, C] becomes [C, B, A].
        /// On an exception the input list is returned unchanged.
        /// </summary>
        private List<ToKhaiTKy> SortList(List<ToKhaiTKy> o)
        {
            try
            {
                List<ToKhaiTKy> listFitSort = new List<ToKhaiTKy>();

                foreach (ToKhaiTKy item in o)
                {
                    if (((digidanhsachtokhai)item).maToKhaiChinh == null || ((digidanhsachtokhai)item).maToKhaiChinh == "")
                    {
                        listFitSort.Insert(0, item);
                    }
                    else
                        listFitSort.Add(item);
                }



                if (listFitSort.Count != o.Count)
                {
                    foreach (ToKhaiTKy item in o)
                    {
                        bool ok = false;
                        foreach (ToKhaiTKy item2 in listFitSort)
                        {
                            if (((digidanhsachtokhai)item).id == ((digidanhsachtokhai)item2).id)
                            {
                                ok = true;
                                break;
                            }
                        }

                        if (!ok)
                            listFitSort.Add(item);
                    }
                }

                return listFitSort;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return o;
            }
        }

        /// <summary>
        /// Returns 1 once the loop and SendEmail complete; an exception from either returns -3
        /// after sending code -3, and items already submitted keep their saved status.
        /// </summary>
        private int SendHSListReport()
        {
            int vtri = 0;
            try
            {
                ToKhaiTKy toKhaiLoi = null;
                List<string> listSoHoSo = new List<string>();

                // The regrouped list can hold copies with changed sohoso and phuongan values next
                // to or instead of the FileReports entries, which is why status is written back by
                // id below.
                List<ToKhaiTKy> listInput = XuLyDanhSachToKhai(FileReports);
                listInput = SortList(listInput);
                foreach (ToKhaiTKy item in listInput)
                {
                    // An item is skipped when its maToKhaiChinh equals the maToKhai of the last
                    // failed item. For example, if main X fails, a following item with
                    // maToKhaiChinh X is not submitted but is still reported and counted.
                    if (toKhaiLoi == null || ((digidanhsachtokhai)toKhaiLoi).maToKhai != ((digidanhsachtokhai)item).maToKhaiChinh)
                    {
                        // A return of 0 or less counts as a failure and becomes the reference for
                        // skipping.
                        int sit = service.NopHoSoLDTBXH(item);
                        if (sit <= 0)
                        {
                            toKhaiLoi = item;
                        }
                        else
                        {
                            // On success the status and tinhTrangNop = 1 are set on both the
                            // processed item and the FileReports entry with the same id, and only
                            // that entry is saved; a negative Save result switches the entry's
                            // tinhTrang to the other status string.
                            foreach (ToKhaiTKy to in FileReports)
                            {
                                if (((digidanhsachtokhai)to).id == ((digidanhsachtokhai)item).id)
                                {
                                    ((digidanhsachtokhai)item).tinhTrang = ((digidanhsachtokhai)to).tinhTrang = ResourceLoader.DecryptPayloadToString(1302);
                                    ((digidanhsachtokhai)item).tinhTrangNop = ((digidanhsachtokhai)to).tinhTrangNop = 1;
                                    if (to.Save() < 0) ((digidanhsachtokhai)to).tinhTrang = ResourceLoader.DecryptPayloadToString(1296);
                                    break;
                                }
                            }
                        }
                    }

                    // Every item contributes its sohoso once to the email list, whether or not it
                    // was submitted; vtri counts every item so the bar advances for skipped ones
                    // too.
                    string maSoHoSo = ((digidanhsachtokhai)item).sohoso;
                    if (!listSoHoSo.Contains(maSoHoSo)) listSoHoSo.Add(maSoHoSo);
                    vtri++;
                    backgroundWorker.ReportProgress(vtri, item);
                }

                service.SendEmail(listSoHoSo.ToArray());

                // Code 200 ticks the submit step once SendEmail has returned.
                backgroundWorker.ReportProgress(vtri, 200);
                return 1;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                backgroundWorker.ReportProgress(vtri, -3);
                return -3;
            }
        }

        /// <summary>
        /// The grid table is created before the 500 ms timer can tick, so MoiThemToKhai always
        /// finds a DataTable; the delay lets the form appear before sending starts.
        /// </summary>
        private void SendReport_Load(object sender, EventArgs e)
        {
            timer1.Enabled = true;
            timer1.Start();

            InitGridView();
        }

        /// <summary>
        /// The three column names use the same resource ids as the FieldName values of
        /// gridColumn1..3, which binds each column to its grid column.
        /// </summary>
        private void InitGridView()
        {
            DataTable table = new DataTable();

            table.Columns.Add(ResourceLoader.DecryptPayloadToString(10580));
            table.Columns.Add(ResourceLoader.DecryptPayloadToString(10590));
            table.Columns.Add(ResourceLoader.DecryptPayloadToString(10608));

            gridControl1.DataSource = table;
        }

        /// <summary>
        /// The first column gets Rows.Count + 1, so rows are numbered from 1 in arrival order; the
        /// third column shows one of two strings depending on whether tinhTrang equals the success
        /// string set in SendHSListReport.
        /// </summary>
        private void MoiThemToKhai(ToKhaiTKy tk)
        {
            try
            {
                DataTable dt = (DataTable)gridControl1.DataSource;
                DataRow dr = dt.NewRow();
                dr[ResourceLoader.DecryptPayloadToString(10580)] = dt.Rows.Count + 1;
                dr[ResourceLoader.DecryptPayloadToString(10590)] = ((digidanhsachtokhai)tk).tenToKhai;
                dr[ResourceLoader.DecryptPayloadToString(10608)] = ((digidanhsachtokhai)tk).tinhTrang == ResourceLoader.DecryptPayloadToString(1302) ? ResourceLoader.DecryptPayloadToString(10650) : ResourceLoader.DecryptPayloadToString(10630);
                dt.Rows.Add(dr);
                gridControl1.DataSource = dt;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        /// <summary>
        /// The timer is stopped after the first tick, so DoSend runs once per form load.
        /// </summary>
        private void timer1_Tick(object o, EventArgs s)
        {
            DoSend();
            timer1.Stop();
            timer1.Enabled = false;
        }

        private void btnClose_Click(object sender, EventArgs e)
        { 
            this.Close();
        }

        /// <summary>
        /// Builds groups: each item with an empty maToKhaiChinh, followed by every item whose
        /// maToKhaiChinh equals its maToKhai; an item whose main is absent from the list forms a
        /// group of its own. On an exception the input list is returned unchanged.
        /// </summary>
        private List<ToKhaiTKy> XuLyDanhSachToKhai(List<ToKhaiTKy> toKhai)
        {
            try
            {
                List<ToKhaiTKy> result = new List<ToKhaiTKy>();

                List<List<ToKhaiTKy>> dssubtokhai = new List<List<ToKhaiTKy>>();

                foreach (ToKhaiTKy to1 in toKhai)
                {
                    if (string.IsNullOrEmpty(((digidanhsachtokhai)to1).maToKhaiChinh))
                    {
                        List<ToKhaiTKy> t = new List<ToKhaiTKy>();
                        t.Add(to1);

                        foreach (ToKhaiTKy to2 in toKhai)
                        {
                            if (((digidanhsachtokhai)to2).maToKhaiChinh == ((digidanhsachtokhai)to1).maToKhai) 
                                t.Add(to2);
                        }

                        dssubtokhai.Add(t);
                    }
                    else if (!toKhai.Exists(x => ((digidanhsachtokhai)x).maToKhai == ((digidanhsachtokhai)to1).maToKhaiChinh))
                    {
                        List<ToKhaiTKy> t = new List<ToKhaiTKy>();
                        t.Add(to1);
                        dssubtokhai.Add(t);
                    }
                }
                // A group counts as final when any member's sohoso contains the marker string.
                foreach (List<ToKhaiTKy> dstokhai in dssubtokhai)
                {
                    bool isFinal = false;
                    foreach (ToKhaiTKy to in dstokhai)
                    {
                        if (((digidanhsachtokhai)to).sohoso.Contains(ResourceLoader.DecryptPayloadToString(1628)))
                        {
                            isFinal = true;
                            break;
                        }
                    }

                    // In a final group every item is replaced by a new ToKhaiTKy passed with it to
                    // Util.TranferProperies, and phuongan on the new item is set for the main and
                    // for marked items.
                    if (isFinal)
                    {
                        ToKhaiTKy fitClone = null;
                        foreach (ToKhaiTKy to in dstokhai)
                        {
                            fitClone = new ToKhaiTKy();
                            Util.TranferProperies(to, fitClone);

                            // For a main without the marker, the marker is appended to its copy's
                            // sohoso, then the original and the copy are inserted at the very
                            // front of the whole result. With group [M, C1] where C1 is marked,
                            // the result starts [copy of M, M, …] and the copy of C1 is appended
                            // at the end.
                            if (string.IsNullOrEmpty(((digidanhsachtokhai)to).maToKhaiChinh) && !((digidanhsachtokhai)to).sohoso.Contains(ResourceLoader.DecryptPayloadToString(1628)))
                            {
                                ((digidanhsachtokhai)fitClone).sohoso = ((digidanhsachtokhai)fitClone).sohoso + ResourceLoader.DecryptPayloadToString(1628);
                                ((digidanhsachtokhai)fitClone).phuongan = ResourceLoader.DecryptPayloadToString(10682);
                                result.Insert(0, to);
                                result.Insert(0, fitClone);
                            }
                            else if (((digidanhsachtokhai)to).sohoso.Contains(ResourceLoader.DecryptPayloadToString(1628))) 
                            {
                                ((digidanhsachtokhai)fitClone).phuongan = ResourceLoader.DecryptPayloadToString(10682);
                                result.Add(fitClone);
                            }
                            else result.Add(fitClone);
                        }
                    }
                    else
                        result.AddRange(dstokhai);
                }

                return result;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return toKhai;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Enables ReportProgress, which InitFiles and SendHSListReport rely on, wires the three
        /// worker events, and sets the timer to 500 ms; grid column FieldName values use the same
        /// resource ids as InitGridView's table columns.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSendReport));
            this.progressBarControl = new DevExpress.XtraEditors.ProgressBarControl();
            this.lblThongBao = new DevExpress.XtraEditors.LabelControl();
            this.backgroundWorker = new System.ComponentModel.BackgroundWorker();
            this.timer1 = new System.Windows.Forms.Timer();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.lblNopHoSo = new Loading.ExtraLabel();
            this.lblKiemTraChuKy = new Loading.ExtraLabel();
            this.lblTaiHoSo = new Loading.ExtraLabel();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemMemoEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.progressBarControl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // progressBarControl
            // 
            resources.ApplyResources(this.progressBarControl, ResourceLoader.DecryptPayloadToString(10694));
            this.progressBarControl.Name = ResourceLoader.DecryptPayloadToString(10694);
            // 
            // lblThongBao
            // 
            resources.ApplyResources(this.lblThongBao, ResourceLoader.DecryptPayloadToString(10712));
            this.lblThongBao.Name = ResourceLoader.DecryptPayloadToString(10712);
            // 
            // backgroundWorker
            // 
            this.backgroundWorker.WorkerReportsProgress = true;
            this.backgroundWorker.WorkerSupportsCancellation = true;
            this.backgroundWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_DoWork);
            this.backgroundWorker.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backgroundWorker_ProgressChanged);
            this.backgroundWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker_RunWorkerCompleted);
            // 
            // timer1
            // 
            this.timer1.Interval = 500;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.lblNopHoSo);
            this.panelControl1.Controls.Add(this.lblKiemTraChuKy);
            this.panelControl1.Controls.Add(this.lblTaiHoSo);
            resources.ApplyResources(this.panelControl1, ResourceLoader.DecryptPayloadToString(8976));
            this.panelControl1.Name = ResourceLoader.DecryptPayloadToString(8976);
            // 
            // lblNopHoSo
            // 
            this.lblNopHoSo.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject(ResourceLoader.DecryptPayloadToString(10730))));
            this.lblNopHoSo.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject(ResourceLoader.DecryptPayloadToString(10806))));
            this.lblNopHoSo.Appearance.Options.UseBackColor = true;
            this.lblNopHoSo.Appearance.Options.UseForeColor = true;
            this.lblNopHoSo.ExtraBackColor = System.Drawing.Color.Transparent;
            this.lblNopHoSo.ExtraDockImg = System.Windows.Forms.DockStyle.Right;
            this.lblNopHoSo.ExtraFont = new System.Drawing.Font(ResourceLoader.DecryptPayloadToString(10882), 8.25F);
            this.lblNopHoSo.ExtraImage = ((System.Drawing.Image)(resources.GetObject(ResourceLoader.DecryptPayloadToString(10898))));
            this.lblNopHoSo.ExtraLabelText = ResourceLoader.DecryptPayloadToString(10954);
            resources.ApplyResources(this.lblNopHoSo, ResourceLoader.DecryptPayloadToString(11008));
            this.lblNopHoSo.Name = ResourceLoader.DecryptPayloadToString(11008);
            // 
            // lblKiemTraChuKy
            // 
            this.lblKiemTraChuKy.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject(ResourceLoader.DecryptPayloadToString(11042))));
            this.lblKiemTraChuKy.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject(ResourceLoader.DecryptPayloadToString(11118))));
            this.lblKiemTraChuKy.Appearance.Options.UseBackColor = true;
            this.lblKiemTraChuKy.Appearance.Options.UseForeColor = true;
            this.lblKiemTraChuKy.ExtraBackColor = System.Drawing.Color.Transparent;
            this.lblKiemTraChuKy.ExtraDockImg = System.Windows.Forms.DockStyle.Right;
            this.lblKiemTraChuKy.ExtraFont = new System.Drawing.Font(ResourceLoader.DecryptPayloadToString(10882), 8.25F);
            this.lblKiemTraChuKy.ExtraImage = ((System.Drawing.Image)(resources.GetObject(ResourceLoader.DecryptPayloadToString(11194))));
            this.lblKiemTraChuKy.ExtraLabelText = ResourceLoader.DecryptPayloadToString(11250);
            resources.ApplyResources(this.lblKiemTraChuKy, ResourceLoader.DecryptPayloadToString(11290));
            this.lblKiemTraChuKy.Name = ResourceLoader.DecryptPayloadToString(11290);
            // 
            // lblTaiHoSo
            // 
            this.lblTaiHoSo.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject(ResourceLoader.DecryptPayloadToString(11324))));
            this.lblTaiHoSo.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject(ResourceLoader.DecryptPayloadToString(11398))));
            this.lblTaiHoSo.Appearance.Options.UseBackColor = true;
            this.lblTaiHoSo.Appearance.Options.UseForeColor = true;
            this.lblTaiHoSo.ExtraBackColor = System.Drawing.Color.Transparent;
            this.lblTaiHoSo.ExtraDockImg = System.Windows.Forms.DockStyle.Right;
            this.lblTaiHoSo.ExtraFont = new System.Drawing.Font(ResourceLoader.DecryptPayloadToString(10882), 8.25F);
            this.lblTaiHoSo.ExtraImage = ((System.Drawing.Image)(resources.GetObject(ResourceLoader.DecryptPayloadToString(11472))));
            this.lblTaiHoSo.ExtraLabelText = ResourceLoader.DecryptPayloadToString(11526);
            resources.ApplyResources(this.lblTaiHoSo, ResourceLoader.DecryptPayloadToString(11562));
            this.lblTaiHoSo.Name = ResourceLoader.DecryptPayloadToString(11562);
            // 
            // gridControl1
            // 
            resources.ApplyResources(this.gridControl1, ResourceLoader.DecryptPayloadToString(11594));
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = ResourceLoader.DecryptPayloadToString(11594);
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit1,
            this.repositoryItemMemoEdit1});
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = ResourceLoader.DecryptPayloadToString(11614);
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsCustomization.AllowColumnMoving = false;
            this.gridView1.OptionsCustomization.AllowGroup = false;
            this.gridView1.OptionsView.RowAutoHeight = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsView.ShowIndicator = false;
            // 
            // gridColumn1
            // 
            this.gridColumn1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gridColumn1, ResourceLoader.DecryptPayloadToString(11630));
            this.gridColumn1.FieldName = ResourceLoader.DecryptPayloadToString(10580);
            this.gridColumn1.Name = ResourceLoader.DecryptPayloadToString(11630);
            this.gridColumn1.OptionsColumn.AllowMove = false;
            this.gridColumn1.OptionsColumn.AllowSize = false;
            this.gridColumn1.OptionsColumn.ReadOnly = true;
            // 
            // gridColumn2
            // 
            this.gridColumn2.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn2.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridColumn2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gridColumn2, ResourceLoader.DecryptPayloadToString(11656));
            this.gridColumn2.ColumnEdit = this.repositoryItemMemoEdit1;
            this.gridColumn2.FieldName = ResourceLoader.DecryptPayloadToString(10590);
            this.gridColumn2.Name = ResourceLoader.DecryptPayloadToString(11656);
            this.gridColumn2.OptionsColumn.AllowMove = false;
            this.gridColumn2.OptionsColumn.ReadOnly = true;
            // 
            // repositoryItemMemoEdit1
            // 
            this.repositoryItemMemoEdit1.Appearance.Options.UseTextOptions = true;
            this.repositoryItemMemoEdit1.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.repositoryItemMemoEdit1.Name = ResourceLoader.DecryptPayloadToString(11682);
            // 
            // gridColumn3
            // 
            this.gridColumn3.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn3.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridColumn3.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridColumn3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.gridColumn3, ResourceLoader.DecryptPayloadToString(11708));
            this.gridColumn3.ColumnEdit = this.repositoryItemMemoEdit1;
            this.gridColumn3.FieldName = ResourceLoader.DecryptPayloadToString(10608);
            this.gridColumn3.Name = ResourceLoader.DecryptPayloadToString(11708);
            this.gridColumn3.OptionsColumn.AllowMove = false;
            this.gridColumn3.OptionsColumn.AllowSize = false;
            this.gridColumn3.OptionsColumn.ReadOnly = true;
            // 
            // repositoryItemTextEdit1
            // 
            resources.ApplyResources(this.repositoryItemTextEdit1, ResourceLoader.DecryptPayloadToString(11734));
            this.repositoryItemTextEdit1.DisplayFormat.FormatString = ResourceLoader.DecryptPayloadToString(11762);
            this.repositoryItemTextEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit1.EditFormat.FormatString = ResourceLoader.DecryptPayloadToString(11762);
            this.repositoryItemTextEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit1.Mask.EditMask = resources.GetString(ResourceLoader.DecryptPayloadToString(11770));
            this.repositoryItemTextEdit1.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject(ResourceLoader.DecryptPayloadToString(11826))));
            this.repositoryItemTextEdit1.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject(ResourceLoader.DecryptPayloadToString(11882))));
            this.repositoryItemTextEdit1.Name = ResourceLoader.DecryptPayloadToString(11734);
            // 
            // btnClose
            // 
            resources.ApplyResources(this.btnClose, ResourceLoader.DecryptPayloadToString(598));
            this.btnClose.Name = ResourceLoader.DecryptPayloadToString(598);
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // frmSendReport
            // 
            resources.ApplyResources(this, ResourceLoader.DecryptPayloadToString(1244));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lblThongBao);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.progressBarControl);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = ResourceLoader.DecryptPayloadToString(11966);
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.TopMost = true;
            this.Load += new System.EventHandler(this.SendReport_Load);
            ((System.ComponentModel.ISupportInitialize)(this.progressBarControl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private DevExpress.XtraEditors.ProgressBarControl progressBarControl;
        private DevExpress.XtraEditors.LabelControl lblThongBao;
        private System.ComponentModel.BackgroundWorker backgroundWorker;
        private System.Windows.Forms.Timer timer1;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private Loading.ExtraLabel lblTaiHoSo;
        private Loading.ExtraLabel lblKiemTraChuKy;

        /// <summary>
        /// SendCompleted is raised once, at the end of backgroundWorker_RunWorkerCompleted on the
        /// UI thread, and only if a handler is assigned.
        /// </summary>
        public delegate void EventCompleted();
        public EventCompleted SendCompleted;
        /// <summary>
        /// SendingReport receives each processed item with state 1 or -1, from
        /// backgroundWorker_ProgressChanged.
        /// </summary>
        public delegate void EventSending(ToKhaiTKy tk, int state);
        public EventSending SendingReport;

        private Loading.ExtraLabel lblNopHoSo;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraEditors.SimpleButton btnClose;

        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit1;
    }
}
