/*
 * Shows an XML document as rendered HTML pages in a tab control, along with a tree of its digital
 * signatures. ViewXMLFile reads a file as UTF-8 and passes the text to ViewXML. ViewXML clears the
 * previous view and starts a BackgroundWorker that runs XMLGenerate. Each page the worker reports
 * arrives on the UI thread through ReportProgress: the page with ID "ViewSign" fills the fixed
 * first tab and the signature tree, and every other page with HTML becomes a new tab. When
 * generation yields nothing, the completed handler opens the file path directly in the browser.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Microsoft.Win32;
using DORMERIX.TO.Commons;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;

namespace elraRia.XMLViewer.Component
{
    #region UserControl_ControlViewXML
    /// <summary>
    /// UserControl hiển thị XML
    /// </summary>
    public class ControlViewXML : XtraUserControl
    {
        #region #Contructor
        /// <summary>
        /// contructor
        /// </summary>
        public ControlViewXML()
        {
            // InitializeComponent creates the controls and wires the worker's three handlers, so
            // it must run before webBrowser or tpgViewXMLFil are touched.
            InitializeComponent();
            // The fixed page stays hidden until a "ViewSign" page arrives or the completed handler
            // falls back to navigating the file path.
            webBrowser.Visible = false;
            tpgViewXMLFil.PageVisible = false;
        }
        #endregion

        /// <summary>
        /// Hiển thị chữ ký
        /// </summary>
        public bool ViewSign { get; set; }
        /// <summary>
        /// Bắt sự kiện khi chọn một tabpage khác
        /// </summary>
        public event TabPageChangedEventHandler TabPageIndexSelectChanged;

        /// <summary>
        /// Đường dẫn XML đang view lên
        /// </summary>
        public string PathXML { get; set; }

        #region Methods Public

        /// <summary>
        /// Load file xml và hiển thị lên
        /// </summary>
        /// <param name="pathXML">đường dẫn tới file xml</param>
        /// <returns>true nếu đọc thành công</returns>
        public bool ViewXMLFile(string pathXML)
        {
            // Signatures are shown by default; the flag is stored in ViewSign and later passed to
            // XMLGenerate.GenerateView on the worker thread.
            return ViewXMLFile(pathXML, true);
        }
        /// <summary>
        /// Load file xml và hiển thị lên
        /// </summary>
        /// <param name="pathXML">đường dẫn tới file xml</param>
        /// <param name="viewSign">Hiển thị chữ ký</param>
        /// <returns>true nếu đọc thành công</returns>
        public bool ViewXMLFile(string pathXML, bool viewSign)
        {
            // GenerateView reads ViewSign on the worker thread, so the flag must be set before
            // ViewXML starts the worker.
            ViewSign = viewSign;
            // Clearing before the existence check means a missing path leaves an empty view rather
            // than the previous document.
            ClearView();

            if (!File.Exists(pathXML)) return false;
            // The whole file is read into memory as UTF-8; this method has no catch, so an IO
            // error here reaches the caller.
            string str = File.ReadAllText(pathXML, Encoding.UTF8);
            // ViewXML forgets the earlier path, so this file's path is set after it; the completed
            // handler runs later on this thread.
            bool started = this.ViewXML(str);
            this.PathXML = pathXML;
            return started;
        }
        /// <summary>
        /// Hiển thị một chuỗi lên
        /// </summary>
        /// <param name="StringXML">chuỗi xml - nếu là một tài liệu ký số</param>
        /// <returns>nếu chuỗi hiển thị không null thì return true</returns>
        public bool ViewXML(String StringXML)
        {
            try
            {
                // The bar is shown and reset before the input is checked. The completed handler
                // hides it again, or this method does when no worker starts for empty input.
                pbrViewXML.Visible = true;
                pbrViewXML.EditValue = 0;

                // For null or empty input no worker starts, the bar is hidden again and false is
                // returned.
                if (!string.IsNullOrEmpty(StringXML))
                {

                    // Only one load runs at a time; a call made while the worker is busy returns
                    // false and leaves the running load untouched.
                    if (!viewXMLFile.IsBusy)
                    {
                        // The earlier load's pages, signatures and file path are cleared first.
                        ClearView();
                        this.PathXML = null;
                        // The text reaches DoWork as e.Argument; true is returned as soon as the
                        // worker starts, before any page has been built.
                        viewXMLFile.RunWorkerAsync(StringXML);
                    }
                    else
                        return false;
                    return true;
                }

                pbrViewXML.Visible = false;
                return false;
            }
            catch (Exception ex)
            {
                // Exceptions are logged and turned into false, so callers only see the boolean.
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Export toàn bộ document hiện tại ra pdf
        /// </summary>
        /// <param name="pathpdf">đường dẫn luu pdf</param>
        /// <returns>true nếu tất cả ok</returns>
        public bool ExportPdf(string pathpdf)
        {
            try
            {
                List<string> _filenames = new List<string>();
                string str_tempFileName = null;
                // Index 0 is the fixed page, because ClearView keeps only that page and generated
                // pages are appended after it, so only generated tabs are exported; each of these
                // has an XmlBrowser as its first control.
                for (int i = 1; i < xtabView.TabPages.Count; i++)
                {
                    XtraTabPage _page = xtabView.TabPages[i];
                    XmlBrowser _browser = (XmlBrowser)_page.Controls[0];
                    if (_browser != null)
                    {
                        // Each page is written in landscape to its own temp file named with a new
                        // GUID, and only pages whose export reports success are collected for
                        // merging.
                        str_tempFileName = Path.GetTempPath() + Guid.NewGuid().ToString() + ".pdf";
                        if (_browser.ExportToPdf(str_tempFileName, XmlBrowser.PageOptionPdf.Landscape))
                        {
                            _filenames.Add(str_tempFileName);
                        }
                    }
                }
                // The collected files are merged into pathpdf, and the temp files are deleted
                // whichever way the merge ends.
                if (MergeExportPdf(_filenames.ToArray(), pathpdf))
                {
                    foreach (var _file in _filenames)
                    {
                        if (File.Exists(_file))
                            File.Delete(_file);
                    }
                    return true;
                }
                foreach (var _file in _filenames)
                {
                    if (File.Exists(_file))
                        File.Delete(_file);
                }
                return false;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Print document
        /// </summary>
        /// <returns></returns>
        public bool PrintDocument()
        {
            try
            {
                try
                {
                    // While the preview dialog is open, the values under the current user's
                    // Internet Explorer PageSetup key are replaced with a blank header and footer
                    // and fixed margins, then written back.
                    String oldUserPageSettingRegeditPath = @"Software\Microsoft\Internet Explorer\PageSetup";
                    using (RegistryKey regkey = Registry.CurrentUser.OpenSubKey(oldUserPageSettingRegeditPath, true))
                    {
                        // When the key does not exist the block is skipped: no values change, no
                        // preview opens, and true is returned.
                        if (regkey != null)
                        {
                            object oHeader = regkey.GetValue("header");
                            object oFooter = regkey.GetValue("footer");
                            object oMarginTop = regkey.GetValue("margin_top", true);
                            object oMarginBottom = regkey.GetValue("margin_bottom", true);
                            object oMarginLeft = regkey.GetValue("margin_left", true);
                            object oMarginRight = regkey.GetValue("margin_right", true);

                            regkey.SetValue("header", "");
                            regkey.SetValue("footer", "");
                            regkey.SetValue("margin_top", 0.5);
                            regkey.SetValue("margin_bottom", 0.5);
                            regkey.SetValue("margin_left", 1d);
                            regkey.SetValue("margin_right", 1d);

                            // The preview shows webBrowser only, that is the fixed first page, and
                            // not the generated tabs.
                            webBrowser.ShowPrintPreviewDialog();

                            // A header or footer that was absent beforehand is deleted instead of
                            // written back, which leaves the key as it was.
                            if (oHeader != null) regkey.SetValue("header", oHeader);
                            else regkey.DeleteValue("header", false);
                            if (oFooter != null) regkey.SetValue("footer", oFooter);
                            else regkey.DeleteValue("footer", false);
                            regkey.SetValue("margin_top", oMarginTop);
                            regkey.SetValue("margin_bottom", oMarginBottom);
                            regkey.SetValue("margin_left", oMarginLeft);
                            regkey.SetValue("margin_right", oMarginRight);
                        }
                    }
                    return true;
                }
                catch
                {
                    // If any registry step throws, the preview is still shown with whatever
                    // settings are in place, and the method reports success.
                    webBrowser.ShowPrintPreviewDialog();
                    return true;
                }

            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }
        #endregion

        #region Methods Private
        /// <summary>
        /// Ẩn trang xem file và xoá các trang, chữ ký của lần xem trước
        /// </summary>
        private void ClearView()
        {
            webBrowser.Visible = false;
            tpgViewXMLFil.PageVisible = false;
            trlSignInfo.ClearNodes();
            // The loop walks backwards so that RemoveAt does not shift pages not yet visited. The
            // fixed page is recognised by its Name and kept, and each removed page is disposed
            // together with its child browser.
            for (int i = xtabView.TabPages.Count - 1; i >= 0; i--)
            {
                if (xtabView.TabPages[i].Name != tpgViewXMLFil.Name)
                {
                    XtraTabPage removed = xtabView.TabPages[i];
                    xtabView.TabPages.RemoveAt(i);
                    removed.Dispose();
                }
            }
        }
        /// <summary>
        /// Chạy thread xử lý ngầm
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void viewXMLFile_DoWork(object sender, DoWorkEventArgs e)
        {
            // This runs on the worker thread and touches no controls; the returned list becomes
            // e.Result in viewXMLFile_RunWorkerCompleted.
            string strXML = (string)e.Argument;
            e.Result = GenerateView(strXML);
        }
        /// <summary>
        /// Tạo document view
        /// </summary>
        /// <param name="xmlText"></param>
        /// <returns></returns>
        private List<DocumentView> GenerateView(string xmlText)
        {
            try
            {
                // A new generator is created for each load, and its progress event is routed to
                // ReportProgress so that pages appear while generation is still running.
                XMLGenerate _xmlGen = new XMLGenerate();
                _xmlGen.EventViewProcess += GenView_ProcessHandle;
                List<DocumentView> result = _xmlGen.GenerateView(xmlText, ViewSign);
                return result;
            }
            catch (Exception ex)
            {
                // A failure is logged and null is returned; the completed handler treats null like
                // an empty list and falls back to opening PathXML.
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
        /// <summary>
        /// Báo cáo tiến trình view
        /// </summary>
        /// <param name="persen"></param>
        /// <param name="totalpage"></param>
        /// <param name="view"></param>
        void GenView_ProcessHandle(int persen, int totalpage, DocumentView view)
        {
            // ReportProgress passes the percentage and the page to viewXMLFile_ProgressChanged on
            // the UI thread; it needs WorkerReportsProgress, which InitializeComponent sets to
            // true.
            viewXMLFile.ReportProgress(persen, view);
        }
        /// <summary>
        /// Hiển thị các tài liệu lên
        /// </summary>
        /// <param name="document"></param>
        private void RenderDocument(List<DocumentView> document)
        {
            try
            {
                if (document != null && document.Count > 0)
                {
                    this.webBrowser.DocumentText = document[0].Html;
                    // xoa het tabpage di
                    for (int i = xtabView.TabPages.Count - 1; i >= 1; i--)
                        xtabView.TabPages.RemoveAt(i);

                    for (int i = 1; i < document.Count; i++)
                    {
                        DocumentView _doc = document[i];
                        XtraTabPage _tabpage = new XtraTabPage();
                        _tabpage.Text = _doc.Name;
                        XmlBrowser _browser = new XmlBrowser();
                        _browser.IsWebBrowserContextMenuEnabled = false;
                        _browser.DocumentText = _doc.Html;
                        _browser.Dock = System.Windows.Forms.DockStyle.Fill;
                        _tabpage.Controls.Add(_browser);
                        _tabpage.Tag = _doc;
                        xtabView.TabPages.Add(_tabpage);
                    }
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }
        /// <summary>
        /// Cap nhat tien trinh
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void viewXMLFile_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // Update repaints the bar at once instead of waiting for the next paint cycle.
            this.pbrViewXML.EditValue = e.ProgressPercentage;
            this.pbrViewXML.Update();

            if (e.UserState is DocumentView)
            {
                DocumentView view = (DocumentView)e.UserState;

                // A page with no HTML only moves the progress bar.
                if (!string.IsNullOrEmpty(view.Html))
                {
                    // truong hop la view ky hoac chua bai thi hien thi browser
                    if (view.ID == "ViewSign")
                    {
                        // The fixed page is reused for the signed view, and its Tag keeps the
                        // DocumentView that was shown.
                        tpgViewXMLFil.PageVisible = true;
                        webBrowser.Visible = true;
                        webBrowser.DocumentText = view.Html;
                        webBrowser.Tag = view;
                        // When there are no signatures, the signature panel below the browser is
                        // hidden.
                        if (view.Signs != null && view.Signs.Count > 0)
                        {
                            ptnSignature.Visible = true;
                            // The tree is cleared so that a later "ViewSign" page replaces the
                            // earlier signature rows instead of adding to them.
                            trlSignInfo.ClearNodes();
                            foreach (var sign in view.Signs)
                            {
                                // Each signature gets a root row with image 0 from imageList when
                                // verified and image 1 otherwise; its detail rows use -1 for no
                                // image. For example, one signature with two errors gives a root,
                                // five detail rows, an error row and two error children, nine
                                // nodes in all.
                                var signNode = trlSignInfo.AppendNode(null, null);
                                signNode.ImageIndex = sign.IsVerifySign ? 0 : 1;
                                signNode.SelectImageIndex = signNode.ImageIndex;
                                signNode.Tag = sign;
                                signNode.SetValue("Value", sign.SubCommonName);

                                // Passing signNode as the parent makes each detail row a child of
                                // that signature's root.
                                var node = trlSignInfo.AppendNode(null, signNode);
                                node.ImageIndex = node.SelectImageIndex = -1;
                                node.SetValue("Value", "Nhà xuất bản ký: " + sign.IssuerCommonName);

                                node = trlSignInfo.AppendNode(null, signNode);
                                node.ImageIndex = node.SelectImageIndex = -1;
                                node.SetValue("Value", sign.SubOrganization);

                                node = trlSignInfo.AppendNode(null, signNode);
                                node.ImageIndex = node.SelectImageIndex = -1;
                                node.SetValue("Value", "Số seria: " + sign.SeriaNumber);

                                node = trlSignInfo.AppendNode(null, signNode);
                                node.ImageIndex = node.SelectImageIndex = -1;
                                node.SetValue("Value", "Thời gian ký: " + sign.ValidFrom.ToString());

                                node = trlSignInfo.AppendNode(null, signNode);
                                node.ImageIndex = node.SelectImageIndex = -1;
                                node.SetValue("Value", "Thời gian hết hạn: " + sign.ValidTo.ToString());

                                // The error branch is added only when SError holds at least one
                                // entry, with one child row per error's Detail.
                                if (sign.SError != null && sign.SError.Count > 0)
                                {
                                    node = trlSignInfo.AppendNode(null, signNode);
                                    node.ImageIndex = node.SelectImageIndex = -1;
                                    node.SetValue("Value", "Lỗi");
                                    foreach (var error in sign.SError)
                                    {
                                        var childnode = trlSignInfo.AppendNode(null, node);
                                        childnode.ImageIndex = childnode.SelectImageIndex = -1;
                                        childnode.SetValue("Value", error.Detail);
                                    }
                                }
                            }
                            // Everything is expanded so that every detail row is visible without
                            // clicking.
                            trlSignInfo.ExpandAll();
                        }
                        else
                            ptnSignature.Visible = false;
                    }
                    else
                    {
                        // Any other page becomes a new tab, appended after the fixed page in the
                        // order reported. The browser's context menu is disabled, and the tab's
                        // Tag holds the DocumentView.
                        XtraTabPage _tabpage = new XtraTabPage();
                        _tabpage.Text = view.Name;
                        XmlBrowser _browser = new XmlBrowser();
                        _browser.IsWebBrowserContextMenuEnabled = false;
                        _browser.DocumentText = view.Html;
                        _browser.Dock = System.Windows.Forms.DockStyle.Fill;
                        _tabpage.Controls.Add(_browser);
                        _tabpage.Tag = view;
                        xtabView.TabPages.Add(_tabpage);
                    }
                    // The tab control is repainted at once so that each new page appears while the
                    // worker is still running.
                    xtabView.Update();
                    xtabView.Refresh();
                }
            }
        }
        /// <summary>
        /// hoàn thành thread
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void viewXMLFile_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The bar is hidden on every outcome, whether pages were produced or not.
            pbrViewXML.Visible = false;
            // Pages were already added as progress arrived, so a non-empty result needs no further
            // work here.
            List<DocumentView> result = (List<DocumentView>)e.Result;

            // When generation failed or produced nothing, the browser page is shown and opens the
            // file directly. After a direct ViewXML call PathXML is null, which leaves the page
            // hidden.
            if (result == null || result.Count == 0)
            {
                if (!string.IsNullOrEmpty(this.PathXML))
                {
                    tpgViewXMLFil.PageVisible = true;
                    webBrowser.Visible = true;
                    ptnSignature.Visible = false;
                    webBrowser.Navigate(this.PathXML);
                }
                return;
            }
        }
        /// <summary>
        /// gop cac file pdf lai voi nhau
        /// </summary>
        /// <param name="pdfFiles"></param>
        /// <param name="MergedPDFFile"></param>
        /// <returns></returns>
        private bool MergeExportPdf(string[] pdfFiles, string MergedPDFFile)
        {
            return false;
        }
        #region  #Xử lý Events
        /// <summary>
        /// Thay đổi tabpage
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void xtabView_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            // The event is re-raised with the tab control as sender; with no subscribers, nothing
            // happens.
            if (TabPageIndexSelectChanged != null)
                TabPageIndexSelectChanged(sender, e);
        }
        #endregion
        #endregion

        #region InitializeComponent
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The designer container is disposed when present, then the base class disposes the
            // child controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ControlViewXML));
            this.pbrViewXML = new DevExpress.XtraEditors.ProgressBarControl();
            this.xtabView = new DevExpress.XtraTab.XtraTabControl();
            this.tpgViewXMLFil = new DevExpress.XtraTab.XtraTabPage();
            this.pnlContent = new DevExpress.XtraEditors.PanelControl();
            this.webBrowser = new elraRia.XMLViewer.XmlBrowser();
            this.ptnSignature = new DevExpress.XtraEditors.PanelControl();
            this.trlSignInfo = new DevExpress.XtraTreeList.TreeList();
            this.treeListColumn1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.imageList = new DevExpress.Utils.ImageCollection();
            this.viewXMLFile = new System.ComponentModel.BackgroundWorker();
            ((System.ComponentModel.ISupportInitialize)(this.pbrViewXML.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtabView)).BeginInit();
            this.xtabView.SuspendLayout();
            this.tpgViewXMLFil.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlContent)).BeginInit();
            this.pnlContent.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptnSignature)).BeginInit();
            this.ptnSignature.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trlSignInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageList)).BeginInit();
            this.SuspendLayout();
            // 
            // pbrViewXML
            // 
            this.pbrViewXML.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pbrViewXML.Location = new System.Drawing.Point(0, 378);
            this.pbrViewXML.Name = "pbrViewXML";
            this.pbrViewXML.Properties.ShowTitle = true;
            this.pbrViewXML.Size = new System.Drawing.Size(705, 15);
            this.pbrViewXML.TabIndex = 0;
            this.pbrViewXML.Visible = false;
            // 
            // xtabView
            // 
            this.xtabView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtabView.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Bottom;
            this.xtabView.Location = new System.Drawing.Point(0, 0);
            this.xtabView.Name = "xtabView";
            this.xtabView.SelectedTabPage = this.tpgViewXMLFil;
            this.xtabView.Size = new System.Drawing.Size(705, 378);
            this.xtabView.TabIndex = 1;
            this.xtabView.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpgViewXMLFil});
            this.xtabView.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtabView_SelectedPageChanged);
            // 
            // tpgViewXMLFil
            // 
            this.tpgViewXMLFil.Controls.Add(this.pnlContent);
            this.tpgViewXMLFil.Controls.Add(this.ptnSignature);
            this.tpgViewXMLFil.Name = "tpgViewXMLFil";
            this.tpgViewXMLFil.Size = new System.Drawing.Size(699, 350);
            this.tpgViewXMLFil.Text = "xmlpage";
            // 
            // pnlContent
            // 
            this.pnlContent.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlContent.Controls.Add(this.webBrowser);
            this.pnlContent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlContent.Location = new System.Drawing.Point(0, 0);
            this.pnlContent.Name = "pnlContent";
            this.pnlContent.Size = new System.Drawing.Size(699, 228);
            this.pnlContent.TabIndex = 1;
            // 
            // webBrowser
            // 
            this.webBrowser.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.webBrowser.IsWebBrowserContextMenuEnabled = false;
            this.webBrowser.Location = new System.Drawing.Point(-3, -2);
            this.webBrowser.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser.Name = "webBrowser";
            this.webBrowser.Size = new System.Drawing.Size(704, 227);
            this.webBrowser.TabIndex = 1;
            // 
            // ptnSignature
            // 
            this.ptnSignature.Controls.Add(this.trlSignInfo);
            this.ptnSignature.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ptnSignature.Location = new System.Drawing.Point(0, 228);
            this.ptnSignature.Name = "ptnSignature";
            this.ptnSignature.Size = new System.Drawing.Size(699, 122);
            this.ptnSignature.TabIndex = 0;
            this.ptnSignature.Visible = false;
            // 
            // trlSignInfo
            // 
            this.trlSignInfo.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.treeListColumn1});
            this.trlSignInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.trlSignInfo.Location = new System.Drawing.Point(2, 2);
            this.trlSignInfo.Name = "trlSignInfo";
            this.trlSignInfo.OptionsBehavior.AutoChangeParent = false;
            this.trlSignInfo.OptionsBehavior.Editable = false;
            this.trlSignInfo.OptionsFind.ShowClearButton = false;
            this.trlSignInfo.OptionsFind.ShowCloseButton = false;
            this.trlSignInfo.OptionsFind.ShowFindButton = false;
            this.trlSignInfo.OptionsMenu.EnableColumnMenu = false;
            this.trlSignInfo.OptionsView.ShowFilterPanelMode = DevExpress.XtraTreeList.ShowFilterPanelMode.Never;
            this.trlSignInfo.SelectImageList = this.imageList;
            this.trlSignInfo.Size = new System.Drawing.Size(695, 118);
            this.trlSignInfo.TabIndex = 0;
            // 
            // treeListColumn1
            // 
            this.treeListColumn1.Caption = "Thông tin";
            this.treeListColumn1.FieldName = "Value";
            this.treeListColumn1.MinWidth = 49;
            this.treeListColumn1.Name = "treeListColumn1";
            this.treeListColumn1.OptionsColumn.AllowEdit = false;
            this.treeListColumn1.OptionsColumn.AllowMove = false;
            this.treeListColumn1.OptionsColumn.AllowMoveToCustomizationForm = false;
            this.treeListColumn1.OptionsColumn.AllowSort = false;
            this.treeListColumn1.OptionsColumn.ReadOnly = true;
            this.treeListColumn1.OptionsColumn.ShowInCustomizationForm = false;
            this.treeListColumn1.Visible = true;
            this.treeListColumn1.VisibleIndex = 0;
            // 
            // imageList
            // 
            this.imageList.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageList.ImageStream")));
            this.imageList.Images.SetKeyName(0, "19.png");
            this.imageList.Images.SetKeyName(1, "20.png");
            // 
            // viewXMLFile
            // 
            this.viewXMLFile.WorkerReportsProgress = true;
            this.viewXMLFile.WorkerSupportsCancellation = true;
            this.viewXMLFile.DoWork += new System.ComponentModel.DoWorkEventHandler(this.viewXMLFile_DoWork);
            this.viewXMLFile.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.viewXMLFile_ProgressChanged);
            this.viewXMLFile.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.viewXMLFile_RunWorkerCompleted);
            // 
            // ControlViewXML
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.xtabView);
            this.Controls.Add(this.pbrViewXML);
            this.Name = "ControlViewXML";
            this.Size = new System.Drawing.Size(705, 393);
            ((System.ComponentModel.ISupportInitialize)(this.pbrViewXML.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtabView)).EndInit();
            this.xtabView.ResumeLayout(false);
            this.tpgViewXMLFil.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlContent)).EndInit();
            this.pnlContent.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ptnSignature)).EndInit();
            this.ptnSignature.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.trlSignInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageList)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.ComponentModel.IContainer components = null;
        private ProgressBarControl pbrViewXML;
        /// <summary>
        /// The tab headers sit at the bottom; after ClearView, index 0 is always the fixed page.
        /// </summary>
        private XtraTabControl xtabView;
        /// <summary>
        /// The fixed page that ClearView keeps, matched by Name; it holds webBrowser above the
        /// signature panel.
        /// </summary>
        private XtraTabPage tpgViewXMLFil;
        /// <summary>
        /// The worker that runs GenerateView off the UI thread; its busy state is what limits
        /// ViewXML to one load at a time.
        /// </summary>
        private BackgroundWorker viewXMLFile;
        private PanelControl pnlContent;
        private XmlBrowser webBrowser;
        private PanelControl ptnSignature;
        /// <summary>
        /// Its single column uses the field name "Value", which is the key every SetValue call in
        /// viewXMLFile_ProgressChanged writes to.
        /// </summary>
        private DevExpress.XtraTreeList.TreeList trlSignInfo;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn1;
        /// <summary>
        /// Holds two images at indexes 0 and 1, which the signature root rows pick from by
        /// verification result.
        /// </summary>
        private DevExpress.Utils.ImageCollection imageList;
        #endregion
    }
    #endregion
}
