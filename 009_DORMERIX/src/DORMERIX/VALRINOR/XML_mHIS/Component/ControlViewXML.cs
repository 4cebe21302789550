/*
 * Turns XML text, or batches of data rows, into HTML document views on background workers and
 * shows them as tabs in a WinForms control. ViewXMLFile and ViewXML hand the text to one worker
 * that runs XMLGenerate. Each view it reports is previewed in BrowseTTCT on the fixed first tab.
 * On completion the tabs are rebuilt with one browser per view, or, if there are no views, the
 * first tab is reselected showing the raw file or blank content. PrintInvoice renders DataRow
 * arrays the same way on a second worker, and a call made while the matching worker is busy
 * returns false.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using DORMERIX.TO.Commons;
using DORMERIX.TO.BaseMethod;
using DORMERIX.VALRINOR.XML.Component;
using DORMERIX.VALRINOR.XML_mHIS;
using DevExpress.XtraTab;
using DevExpress.Utils;

namespace DORMERIX.VALRINOR.XML_mHIS.Component
{
    public class ControlViewXML : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Raised whenever the tab control's selected page changes, with the tab control itself as
        /// sender.
        /// </summary>
        public event TabPageChangedEventHandler TabPageIndexSelectChanged;
        public string PathXML { get; set; }

        /// <summary>
        /// Handed to each XMLGenerate instance as its TaxFormCode.
        /// </summary>
        public string TempPath { get; set; }
        public string strNguoiChuyenDoiGiay { get; set; }
        public string strNgayChuyenDoiGiay { get; set; }
        bool mgTooltip = false;
        /// <summary>
        /// Path of the file behind the current single-document run, or null when raw text was
        /// passed; the completion handler uses it to choose the fallback content.
        /// </summary>
        private string runPathXML;
        public DataRow[] SourceRows { get; set; }

        private IContainer components = null;
        private XtraTabControl xtraTabControl1;
        /// <summary>
        /// Designer-built page that holds BrowseTTCT inside panelControl1; it is removed during
        /// rendering but never disposed, so it can be shown again.
        /// </summary>
        private XtraTabPage xtraTabPage1;
        private BackgroundWorker backgroundWorker1;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private ImageCollection imageCollection1;
        public XmlBrowser BrowseTTCT;
        private BackgroundWorker backgroundWorkerViewInvoice;

        public ControlViewXML()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Returns false for a missing file or when ViewXML declines; true only means rendering has
        /// started. PathXML is assigned before ViewXML runs, so it keeps the new path even when
        /// that call fails.
        /// </summary>
        public bool ViewXMLFile(string pathXML)
        {
            if (!File.Exists(pathXML))
                return false;
            PathXML = pathXML;
            var txt = File.ReadAllText(pathXML, Encoding.UTF8);
            if (!ViewXML(txt))
                return false;
            // ViewXML clears runPathXML before starting the worker, so the path must be set
            // afterwards; the completion handler runs later on the UI thread and so sees this
            // value.
            runPathXML = pathXML;
            return true;
        }
        /// <summary>
        /// Returns false for null or empty text, while a previous run is still busy, or when
        /// starting throws (logged). True means the work was queued.
        /// </summary>
        public bool ViewXML(string StringXML)
        {
            try
            {
                if (!string.IsNullOrEmpty(StringXML))
                {
                    if (!backgroundWorker1.IsBusy)
                    {
                        runPathXML = null;
                        backgroundWorker1.RunWorkerAsync(StringXML);
                    }
                    else
                        return false;
                    return true;
                }
                return false;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Runs on the worker thread with a fresh generator each time; any exception is logged and
        /// null is returned, which completion handles like an empty result.
        /// </summary>
        private List<DocumentView> ShowXMLView(string StringXML)
        {
            try
            {
                var xgenerate = new XMLGenerate();
                xgenerate.EventViewProcess += xMLGenerateProcessView;
                xgenerate.TaxFormCode = TempPath;

                xgenerate.strNgayChuyenDoiGiay = strNgayChuyenDoiGiay;
                xgenerate.strNguoiChuyenDoiGiay = strNguoiChuyenDoiGiay;
                var lstview = xgenerate.GenerateView(StringXML, true);
                return lstview;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Called by the generator on the worker thread; ReportProgress passes the view to
        /// backgroundWorker1_ProgressChanged on the UI thread, with the index used as the progress
        /// value.
        /// </summary>
        void xMLGenerateProcessView(int index, int count, DocumentView mview)
        {
            backgroundWorker1.ReportProgress(index, mview);
        }

        void RenderViewXML(List<DocumentView> lst)
        {
            try
            {
                // A null or empty list leaves the current tabs as they are.
                if (lst != null && lst.Count > 0)
                {
                    // Pages are copied out first so the tab collection is not changed while it is
                    // being enumerated.
                    var oldPages = new List<XtraTabPage>();
                    foreach (XtraTabPage p in xtraTabControl1.TabPages)
                        oldPages.Add(p);
                    xtraTabControl1.TabPages.Clear();
                    // Every page except the designer page is disposed along with its browser.
                    foreach (var p in oldPages)
                        if (p != xtraTabPage1)
                            p.Dispose();
                    // Titles run "Document", then "Document 1", "Document 2", and so on; for
                    // example, three views get those three names.
                    string tilePage = "Document";
                    for (int i = 0; i < lst.Count; i++)
                    {
                        var dview = lst[i];
                        var mpage = new XtraTabPage();
                        mpage.Text = tilePage;
                        var br = new XmlBrowser();
                        // Html may be a path to an existing file or HTML markup itself.
                        if (File.Exists(dview.Html))
                            br.Navigate(dview.Html);
                        else
                            br.LoadHtml(dview.Html);

                        br.Tag = dview;
                        br.Dock = DockStyle.Fill;
                        mpage.Controls.Add(br);
                        mpage.Tag = dview;
                        xtraTabControl1.TabPages.Add(mpage);
                        tilePage = "Document " + (i + 1);
                    }
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }
        /// <summary>
        /// Prints the first XmlBrowser placed directly on the selected tab, or BrowseTTCT when the
        /// designer page is selected. Returns false when nothing was printed.
        /// </summary>
        public bool PrintDocument()
        {
            try
            {
                // If no page is selected, the property access throws, and the outer catch logs it
                // and returns false.
                foreach (var c in xtraTabControl1.SelectedTabPage.Controls)
                {
                    try
                    {
                        if (c is XmlBrowser)
                        {
                            (c as XmlBrowser).PrintDocument();
                            return true;
                        }
                    }
                    catch (Exception ex)
                    {
                        Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                        return false;
                    }

                }
                // BrowseTTCT sits inside panelControl1 rather than directly on the page, so the
                // loop above cannot find it.
                if (xtraTabControl1.SelectedTabPage == xtraTabPage1)
                {
                    BrowseTTCT.PrintDocument();
                    return true;
                }
                return false;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }
        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            var strXML = e.Argument as string;
            e.Result = ShowXMLView(strXML);
        }

        private void backgroundWorker1_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // Each reported view replaces the previous one in BrowseTTCT, so the designer page
            // shows the latest view while Update and Refresh repaint during the run.
            if (e.UserState is DocumentView)
            {
                var dview = e.UserState as DocumentView;
                if (File.Exists(dview.Html))
                    BrowseTTCT.Navigate(dview.Html);
                else
                    BrowseTTCT.LoadHtml(dview.Html);
                BrowseTTCT.Tag = dview;
                xtraTabControl1.Update();
                xtraTabControl1.Refresh();
            }
        }

        private void backgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            var lst = e.Result as List<DocumentView>;
            // Null means generation threw and was logged; empty means nothing was produced. Either
            // way the designer page is shown with the raw file when ViewXMLFile started this run,
            // and left blank otherwise.
            if (lst == null || lst.Count == 0)
            {
                ShowDesignerPage();
                if (runPathXML != null)
                    BrowseTTCT.Navigate(runPathXML);
                else
                    BrowseTTCT.LoadHtml(string.Empty);
            }
            else
            {
                RenderViewXML(lst);
            }
        }

        private void ShowDesignerPage()
        {
            // RenderViewXML removes this page, and the Contains check keeps it from being added
            // twice.
            if (!xtraTabControl1.TabPages.Contains(xtraTabPage1))
                xtraTabControl1.TabPages.Add(xtraTabPage1);
            xtraTabControl1.SelectedTabPage = xtraTabPage1;
        }

        private void xtraTabControl1_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            if (TabPageIndexSelectChanged != null)
                TabPageIndexSelectChanged(sender, e);
        }

        /// <summary>
        /// Null src throws, which is logged and returns false; an empty array or a busy worker also
        /// returns false. True means the batch has started, and its tabs appear when the worker
        /// completes.
        /// </summary>
        public bool PrintInvoice(DataRow[] src)
        {
            try
            {
                if (src.Length > 0)
                {
                    if (!backgroundWorkerViewInvoice.IsBusy)
                        backgroundWorkerViewInvoice.RunWorkerAsync(src);
                    else
                        return false;
                    return true;
                }
                return false;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        private void backgroundWorkerViewInvoice_DoWork(object sender, DoWorkEventArgs e)
        {
            var src = e.Argument as DataRow[];

            // For null or empty input, Result stays null and the completion handler logs that
            // nothing was generated.
            if (src != null && src.Length > 0)
            {
                e.Result = ShowViewXMLList(src);
            }
        }

        private void backgroundWorkerViewInvoice_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {

        }

        private void backgroundWorkerViewInvoice_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            var lst = e.Result as List<DocumentView>;
            // Unlike the single-document path, an empty result does not reselect the designer
            // page, so the current tabs stay as they are.
            if (lst == null || lst.Count == 0)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, "No document was generated for the batch.");
            }
            else
            {
                RenderViewXML(lst);
            }
        }

        void InvoiceProcessView(int index, int count, DocumentView mview)
        {
            backgroundWorkerViewInvoice.ReportProgress(index, mview);
        }

        List<DocumentView> ShowViewXMLList(DataRow[] lstdr)
        {
            try
            {
                var lstview = new List<DocumentView>();

                var xgenerate = new XMLGenerate();
                xgenerate.EventViewProcess += InvoiceProcessView;
                xgenerate.TaxFormCode = TempPath;
                // DeleteTemp runs once per batch before generation; the single-document path never
                // calls it.
                xgenerate.DeleteTemp();
                return xgenerate.GenerateViewList(lstdr, true);
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer setup: tab headers sit at the bottom, the first page holds a borderless panel
        /// with BrowseTTCT filling it, and both workers report progress and support cancellation,
        /// with their handlers wired here.
        /// </summary>
        private void InitializeComponent()
        {
            var resources = new ComponentResourceManager(typeof(ControlViewXML));
            xtraTabControl1 = new XtraTabControl();
            xtraTabPage1 = new XtraTabPage();
            panelControl1 = new DevExpress.XtraEditors.PanelControl();
            BrowseTTCT = new XmlBrowser();
            imageCollection1 = new ImageCollection();
            backgroundWorker1 = new BackgroundWorker();
            backgroundWorkerViewInvoice = new BackgroundWorker();
            ((ISupportInitialize)xtraTabControl1).BeginInit();
            xtraTabControl1.SuspendLayout();
            xtraTabPage1.SuspendLayout();
            ((ISupportInitialize)panelControl1).BeginInit();
            panelControl1.SuspendLayout();
            ((ISupportInitialize)imageCollection1).BeginInit();
            SuspendLayout();
            // 
            // xtraTabControl1
            // 
            xtraTabControl1.Dock = DockStyle.Fill;
            xtraTabControl1.HeaderLocation = TabHeaderLocation.Bottom;
            xtraTabControl1.Location = new Point(0, 0);
            xtraTabControl1.Name = "xtraTabControl1";
            xtraTabControl1.SelectedTabPage = xtraTabPage1;
            xtraTabControl1.Size = new Size(705, 459);
            xtraTabControl1.TabIndex = 1;
            xtraTabControl1.TabPages.AddRange(new XtraTabPage[] { xtraTabPage1 });
            xtraTabControl1.SelectedPageChanged += xtraTabControl1_SelectedPageChanged;
            // 
            // xtraTabPage1
            // 
            xtraTabPage1.Controls.Add(panelControl1);
            xtraTabPage1.Name = "xtraTabPage1";
            xtraTabPage1.Size = new Size(699, 431);
            xtraTabPage1.Text = "Document";
            // 
            // panelControl1
            // 
            panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            panelControl1.Controls.Add(BrowseTTCT);
            panelControl1.Dock = DockStyle.Fill;
            panelControl1.Location = new Point(0, 0);
            panelControl1.Name = "panelControl1";
            panelControl1.Size = new Size(699, 431);
            panelControl1.TabIndex = 1;
            // 
            // BrowseTTCT
            // 
            BrowseTTCT.Dock = DockStyle.Fill;
            BrowseTTCT.Location = new Point(0, 0);
            BrowseTTCT.MinimumSize = new Size(20, 20);
            BrowseTTCT.PaperSizeName = null;
            BrowseTTCT.Name = "BrowseTTCT";
            BrowseTTCT.Size = new Size(699, 431);
            BrowseTTCT.TabIndex = 1;
            BrowseTTCT.UseHttpActivityObserver = false;
            // 
            // imageCollection1
            // 
            imageCollection1.ImageStream = (ImageCollectionStreamer)resources.GetObject("imageCollection1.ImageStream");
            imageCollection1.Images.SetKeyName(0, "image0");
            imageCollection1.Images.SetKeyName(1, "image1");
            // 
            // backgroundWorker1
            // 
            backgroundWorker1.WorkerReportsProgress = true;
            backgroundWorker1.WorkerSupportsCancellation = true;
            backgroundWorker1.DoWork += backgroundWorker1_DoWork;
            backgroundWorker1.ProgressChanged += backgroundWorker1_ProgressChanged;
            backgroundWorker1.RunWorkerCompleted += backgroundWorker1_RunWorkerCompleted;
            // 
            // backgroundWorkerViewInvoice
            // 
            backgroundWorkerViewInvoice.WorkerReportsProgress = true;
            backgroundWorkerViewInvoice.WorkerSupportsCancellation = true;
            backgroundWorkerViewInvoice.DoWork += backgroundWorkerViewInvoice_DoWork;
            backgroundWorkerViewInvoice.ProgressChanged += backgroundWorkerViewInvoice_ProgressChanged;
            backgroundWorkerViewInvoice.RunWorkerCompleted += backgroundWorkerViewInvoice_RunWorkerCompleted;
            // 
            // ControlViewXML
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(xtraTabControl1);
            Name = "ControlViewXML";
            Size = new Size(705, 459);
            ((ISupportInitialize)xtraTabControl1).EndInit();
            xtraTabControl1.ResumeLayout(false);
            xtraTabPage1.ResumeLayout(false);
            ((ISupportInitialize)panelControl1).EndInit();
            panelControl1.ResumeLayout(false);
            ((ISupportInitialize)imageCollection1).EndInit();
            ResumeLayout(false);
        }
    }
}
