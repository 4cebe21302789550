/*
 * Displays an XML document as one or more HTML views inside a tab control, with a tree of
 * digital-signature details. A load starts from ViewXMLFile or ViewXML, which hand a stream or
 * string to backgroundWorker1. On the worker thread XMLGenerate builds the views and raises a
 * per-page event, which ReportProgress relays to the UI thread. There a view with DocumentId "-1"
 * fills the fixed display tab and the signature tree, and any other view gets its own browser tab.
 * On completion the tabs are rebuilt from the returned list or, when that list is null or empty,
 * the fixed tab shows the raw file at PathXML; only one load runs at a time.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using DevExpress.XtraTreeList.Nodes;
using DORMERIX.SignDocument;
using DORMERIX.TO.Commons;
using System.Reflection;

namespace DORMERIX.PRO.XML.Component
{
    /// <summary>
    /// Tabs other than xtcBangDinhKem are created during each load and disposed at the start of the
    /// next load or when the final list is shown, so no code should keep references to them.
    /// </summary>
    public class ControlViewXML : XtraUserControl
    {
		public ControlViewXML()
		{
			InitializeComponent();

			// Nothing is shown until a load produces content; ProgressChanged or
			// RunWorkerCompleted make the fixed tab and its browser visible again.
			this.webBrowserDynamic.Visible = false;
			xtcBangDinhKem.PageVisible = false;
			// Wired here rather than in InitializeComponent, where the other handlers are
			// attached.
			treeList1.DoubleClick += treeList1_DoubleClick;
		}

        private void treeList1_DoubleClick(object o, EventArgs s)
        {
            if (this.treeList1.FocusedNode != null)
            {
                // Only top-level signature nodes carry a SignatureInfo tag; their detail rows have
                // no tag, so double-clicking a detail row does nothing.
                if(this.treeList1.FocusedNode.Tag is SignatureInfo)
                {
                    SignatureInfo oo = this.treeList1.FocusedNode.Tag as SignatureInfo;
                    oo?.ShowCertificate();
                }
            }
        }

        public Stream XSLView
        {
            get; set;
        }

        /// <summary>
        /// Passed to XMLGenerate.GenerateView on each load; ViewXMLFile sets it, while direct
        /// ViewXML calls reuse whatever value it last held.
        /// </summary>
        public bool ViewSign
        {
            get; set;
        }

        /// <summary>
        /// Re-raised from xtraTabControl1.SelectedPageChanged, with the tab control as sender.
        /// </summary>
        public event TabPageChangedEventHandler TabPageIndexSelectChanged;

        /// <summary>
        /// RunWorkerCompleted navigates the fixed tab to this path when a load yields no views.
        /// </summary>
        public string PathXML
        {
            get; set;
        }

		/// <summary>
		/// True after a completed load whose result list had at least one entry, even if no entry
		/// ended up as a tab.
		/// </summary>
		public bool hasTabViewer { get; set; }

		/// <summary>
		/// Loads with signature viewing turned on.
		/// </summary>
		public bool ViewXMLFile(string pathXML)
        {
            this.treeList1.Nodes.Clear();
            return ViewXMLFile(pathXML, true);
        }

        public bool ViewXMLFile(string pathXML, bool viewSign)
        {
            this.treeList1.Nodes.Clear();
            ViewSign = viewSign;
            this.webBrowserDynamic.Visible = false;
            xtcBangDinhKem.PageVisible = false;
            // Walks backwards so RemoveAt does not shift pages not yet visited; pages are matched
            // by Name and disposed, leaving only the fixed tab.
            for(int i = this.xtraTabControl1.TabPages.Count - 1; i >= 0; i--)
            {
                if (this.xtraTabControl1.TabPages[i].Name != xtcBangDinhKem.Name)
                {
                    XtraTabPage removed = this.xtraTabControl1.TabPages[i];
                    this.xtraTabControl1.TabPages.RemoveAt(i);
                    removed.Dispose();
                }
            }

            // Returns before PathXML is assigned, so a missing file leaves the previous path in
            // place for the completion fallback.
            if (!File.Exists(pathXML)) return false;

            PathXML = pathXML;
            // The stream belongs to the load: GenerateView(Stream) closes it on the worker thread,
            // so it is closed here only when the worker was not started.
            FileStream fsSource = new FileStream(pathXML, FileMode.Open, FileAccess.Read);
            bool started = ViewXML(fsSource);
            if (!started) fsSource.Close();
            return started;
        }

        /// <summary>
        /// Thuc hien viewxml
        /// </summary>
        /// <param name="StringXML"></param>
        /// <returns></returns>
        public bool ViewXML(string StringXML)
        {
            try
            {
                this.treeList1.Nodes.Clear();
                this.progressBar1.Visible = true;
                this.progressBar1.EditValue = 0;
                if (!string.IsNullOrEmpty(StringXML))
                {
                    // A request made while a load is running is rejected with false rather than
                    // queued; by then the tree is already cleared and the bar stays visible until
                    // the running load completes.
                    if (!backgroundWorker1.IsBusy)
                        backgroundWorker1.RunWorkerAsync(StringXML);
                    else
                        return false;

                    return true;
                }

                // Null or empty input starts nothing and hides the bar again.
                this.progressBar1.Visible = false;
                return false;
            }
            catch(Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Same flow as the string overload. A started load closes the stream itself, so the caller
        /// still owns it only when false is returned.
        /// </summary>
        public bool ViewXML(Stream streamXML)
        {
            try
            {
                this.treeList1.Nodes.Clear();
                this.progressBar1.Visible = true;
                this.progressBar1.EditValue = 0;
                if (streamXML != null)
                {
                    if (!backgroundWorker1.IsBusy)
                        backgroundWorker1.RunWorkerAsync(streamXML);
                    else
                        return false;

                    return true;
                }

                this.progressBar1.Visible = false;
                return false;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

		/// <summary>
		/// Copied into XMLGenerate.IsA5 at the start of each generation.
		/// </summary>
		public bool IsAlternateMode { get; set; }

        /// <summary>
        /// Thuc hien viet thu tuc
        /// </summary>
        /// <param name="patch"></param>
        /// <returns></returns>
        private List<DocumentView> GenerateView(string patch)
        {
            try
            {
                // Runs on the worker thread. The page event is hooked so every view is reported to
                // the UI thread before the full list is returned; exceptions are logged and give
                // null, which sends RunWorkerCompleted to the PathXML fallback.
                XMLGenerate generator = new XMLGenerate();
                generator.IsA5 = IsAlternateMode;
                generator.EventViewProcess += XmlGenerate_EventViewProcess;
                List<DocumentView> ret = generator.GenerateView(patch, ViewSign);
                return ret;
            }
            catch(Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        private List<DocumentView> GenerateView(Stream streamXML)
        {
            try
            {
                XMLGenerate generator = new XMLGenerate();
                generator.IsA5 = IsAlternateMode;
                generator.EventViewProcess += XmlGenerate_EventViewProcess;
                List<DocumentView> ret = generator.GenerateView(streamXML, ViewSign);
                // Closed here on success and again in the catch, so a stream opened by ViewXMLFile
                // is released either way.
                streamXML.Close();
                // Keeps only the first two entries without changing the count: with 5 views,
                // indexes 4, 3 and 2 become null while 0 and 1 remain, and ShowDocumentViews skips
                // the null slots. With 2 views nothing changes.
                if(ret != null && ret.Count > 1)
                {
                    for(int i = ret.Count - 1; i > 1; i--)
                    {
                        ret[i] = null;
                    }
                }
                return ret;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                streamXML.Close();
                return null;
            }
            
        }

        private void XmlGenerate_EventViewProcess(int iCurPage, int iMaxPage, DocumentView docView)
        {
            // Called on the worker thread; ReportProgress raises ProgressChanged on the UI thread
            // with the current page number as the percentage and the view as user state, so page 3
            // shows 3 on the bar.
            backgroundWorker1.ReportProgress(iCurPage, docView);
        }

        private void ShowDocumentViews(List<DocumentView> res)
        {
            try
            {
                if (res != null && res.Count > 0)
                {
                    // All tabs except xtcBangDinhKem are removed here, including any tabs already
                    // added during ProgressChanged, which are disposed. The views are then rebuilt
                    // from the final list.
                    for (int i = this.xtraTabControl1.TabPages.Count - 1; i >= 0; i--)
                    {
                        XtraTabPage removed = this.xtraTabControl1.TabPages[i];
                        if (removed == xtcBangDinhKem)
                            continue;
                        this.xtraTabControl1.TabPages.RemoveAt(i);
                        removed.Dispose();
                    }
                    foreach (DocumentView o in res)
                    {
                        // The id is not checked here, so a "-1" view whose HtmlContent is an
                        // existing file also gets its own tab, while views holding markup rather
                        // than a file path get none.
                        if (o != null && !string.IsNullOrEmpty(o.HtmlContent) && File.Exists(o.HtmlContent))
                        {
                            XtraTabPage tab = new XtraTabPage();
                            tab.Text = o.Name;

                            XmlBrowser webbr = new XmlBrowser();
                            webbr.Navigate(o.HtmlContent);
                            webbr.Dock = DockStyle.Fill;
                            tab.Controls.Add(webbr);
                            tab.Tag = o;

                            this.xtraTabControl1.TabPages.Add(tab);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return;
            }
        }

		/// <summary>
		/// In van ban ra pdf
		/// </summary>
		/// <remarks></remarks>
		/// <category code="MAN-D-008"></category>
        public void ExportPdf()
        {
            try
            {
                // Only direct children of the selected page are searched, so on the fixed tab,
                // whose browser sits inside pnWebBrowser, nothing is exported. A null
                // SelectedTabPage throws and is logged by the outer catch.
                foreach (Control control in this.xtraTabControl1.SelectedTabPage.Controls)
                {
                    // A failure on one control is logged and the loop moves on to the next
                    // control.
                    try
                    {
                        if (control is XmlBrowser)
                        {
                            (control as XmlBrowser).ExportToPdf();
                            return;
                        }
                    }
                    catch (Exception ex)
                    {
                        Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                    }
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return;
            }
        }

		/// <summary>
		/// In van ban ra giay
		/// </summary>
		/// <returns></returns>
		/// <remarks></remarks>
		/// <category code="MAN-D-009"></category>
        public bool PrintDocument()
        {
            try
            {
                foreach (Control control in this.xtraTabControl1.SelectedTabPage.Controls)
                {
                    try
                    {
                        if (control is XmlBrowser)
                        {
                            (control as XmlBrowser).PrintDocument();
                            // True only once the first browser found prints without throwing;
                            // otherwise the loop ends and false is returned.
                            return true;
                        }
                    }
                    catch (Exception ex)
                    {
                        Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                    }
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
            try
            {
                try
                {
                    Stream xmlStream = null;
                    // The argument is a Stream from ViewXML(Stream) or a string from
                    // ViewXML(string); a string fails this cast with InvalidCastException and is
                    // handled by the catch below.
                    xmlStream = (Stream)e.Argument;
                    e.Result = this.GenerateView(xmlStream);
                }
                catch
                {
                    string pathXML = (string)e.Argument;
                    e.Result = this.GenerateView(pathXML);
                }
            }
            catch(Exception ex)
            {
                // Logged and not rethrown, so e.Error stays null and e.Result stays null, which
                // RunWorkerCompleted treats as no views.
                Log.WriteLog(ex);
            }
        }

        private void backgroundWorker1_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            try
            {
                //Cap nhat xem bao nhieu %
                this.progressBar1.EditValue = e.ProgressPercentage;
                this.progressBar1.Update();

                //Cap nhat va hien bang dinh kem
                if (e.UserState is DocumentView)
                {
                    DocumentView o = (DocumentView)e.UserState;
                    if (!string.IsNullOrEmpty(o.HtmlContent))
                    {
                        // DocumentId "-1" marks the view for the fixed display tab; any other id
                        // becomes a separate tab.
                        if (o.DocumentId == "-1" && !string.IsNullOrEmpty(o.HtmlContent))
                        {
                            this.xtcBangDinhKem.PageVisible = true;
                            this.webBrowserDynamic.Visible = true;
                            // HtmlContent may be a file path or HTML markup: an existing file is
                            // navigated to, and anything else is loaded as markup.
                            if (File.Exists(o.HtmlContent))
                                this.webBrowserDynamic.Navigate(o.HtmlContent);
                            else
                                this.webBrowserDynamic.LoadHtml(o.HtmlContent);

                            this.webBrowserDynamic.Tag = o;

                            if (o.Signs != null && o.Signs.Count > 0)
                            {
                                //Hien panel cha chuoi ky va thong tin
                                this.pnPanelInformation.Visible = true;
                                // The tree is cleared only when a load starts, so signatures from
                                // more than one "-1" view in the same load accumulate.
                                foreach (SignatureInfo i in o.Signs)
                                {
                                    //Nut cha
                                    TreeListNode node = this.treeList1.AppendNode(null, null);

                                    // Picks image 0 or 1 in imageList1 by the signature's
                                    // verification result.
                                    node.ImageIndex = i.IsVerifySign ? 0 : 1;
                                    node.SelectImageIndex = node.ImageIndex;

                                    // The tag lets treeList1_DoubleClick show this signature's
                                    // certificate.
                                    node.Tag = i;

                                    node.SetValue("Caption", i.SubCommonName);
                                    TreeListNode parentNode = node;

                                    //Nut thanh phan
                                    node = this.treeList1.AppendNode(null, parentNode);

                                    // Detail rows carry no image and no tag. Each shows one value
                                    // as text: organization, issuer, serial number, the two
                                    // validity dates, signature status and XML content status.
                                    node.ImageIndex = node.SelectImageIndex = -1;
                                    node.SetValue("Caption", "Người ký: " + i.SubOrganization);

                                    node = this.treeList1.AppendNode(null, parentNode);
                                    node.ImageIndex = node.SelectImageIndex = -1;
                                    node.SetValue("Caption", "Tổ chức cấp: " + i.IssuerCommonName);

                                    node = this.treeList1.AppendNode(null, parentNode);
                                    node.ImageIndex = node.SelectImageIndex = -1;
                                    node.SetValue("Caption", "Số sê ri: " + i.SeriaNumber);

                                    node = this.treeList1.AppendNode(null, parentNode);
                                    node.ImageIndex = node.SelectImageIndex = -1;
                                    node.SetValue("Caption", "Ngày cấp: " + i.ValidFrom.ToString());

                                    node = this.treeList1.AppendNode(null, parentNode);
                                    node.ImageIndex = node.SelectImageIndex = -1;
                                    node.SetValue("Caption", "Ngày hết hạn: " + i.ValidTo.ToString());

                                    node = this.treeList1.AppendNode(null, parentNode);
                                    node.ImageIndex = node.SelectImageIndex = -1;
                                    node.SetValue("Caption", "Trạng thái: " + (i.IsVerifySign ? "Hợp lệ" : "Không hợp lệ"));

                                    node = this.treeList1.AppendNode(null, parentNode);
                                    node.ImageIndex = node.SelectImageIndex = -1;
                                    node.SetValue("Caption", "Nội dung XML: " + (i.IsVerifyXML ? "Hợp lệ" : "Không hợp lệ"));

                                    // An extra row, with one child per error detail, is added only
                                    // when SError has entries.
                                    if(i.SError != null && i.SError.Count > 0)
                                    {
                                        node = this.treeList1.AppendNode(null, parentNode);
                                        node.ImageIndex = node.SelectImageIndex = -1;
                                        node.SetValue("Caption", "Lỗi chữ ký: ");

                                        foreach(SignatureInfo.Error ee in i.SError)
                                        {
                                            TreeListNode childNode = this.treeList1.AppendNode(null, node);
                                            childNode.ImageIndex = childNode.SelectImageIndex = -1;
                                            childNode.SetValue("Caption", ee.Detail);
                                        }
                                    }
                                    
                                }
                                this.treeList1.ExpandAll();
                            }
                            else
                                this.pnPanelInformation.Visible = false;
                        }
                        else//Hien thong thuong
                        {
                            // Views without an existing file behind HtmlContent are dropped here;
                            // unlike the fixed tab, no markup is loaded.
                            if (!string.IsNullOrEmpty(o.HtmlContent) && File.Exists(o.HtmlContent))
                            {
                                XtraTabPage tab = new XtraTabPage();
                                tab.Text = o.Name;

                                XmlBrowser webbr = new XmlBrowser();
                                webbr.Navigate(o.HtmlContent);
                                webbr.Dock = DockStyle.Fill;
                                tab.Controls.Add(webbr);
                                tab.Tag = o;

                                this.xtraTabControl1.TabPages.Add(tab);
                            }
                        }

                        this.xtraTabControl1.Update();
                        this.xtraTabControl1.Refresh();
                    }
                }
            }
            catch 
            {
                // Any UI failure is swallowed without logging, so later progress reports are still
                // handled.
                return;
            }
        }

        /// <summary>
        /// If the worker produced no views, or its result is null after a failure, the display tab
        /// is shown with the raw file at PathXML instead. When ViewXML was called directly, PathXML
        /// may still hold a value left from an earlier call, or be null, which shows nothing.
        /// </summary>
        private void backgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            try
            {
                this.progressBar1.Visible = false;
                // The cast accepts null, which DoWork leaves behind when generation failed.
                List<DocumentView> kqViewList = (List<DocumentView>)e.Result;

				hasTabViewer = kqViewList != null && kqViewList.Count > 0;

                if (!hasTabViewer)
                {
                    if (!String.IsNullOrEmpty(PathXML))
                    {
                        // The fixed tab is put back into the collection if absent before it is
                        // made visible.
                        if (!this.xtraTabControl1.TabPages.Contains(xtcBangDinhKem))
                            this.xtraTabControl1.TabPages.Add(xtcBangDinhKem);
                        xtcBangDinhKem.PageVisible = true;
                        this.webBrowserDynamic.Visible = true;
                        this.webBrowserDynamic.Navigate(PathXML);
                    }
                }
                else this.ShowDocumentViews(kqViewList);
            }
            catch
            {
                return;
            }
        }

		private void xtraTabControl1_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
		{
			// Checked because the event is null when nothing has subscribed.
			if (TabPageIndexSelectChanged != null)
				TabPageIndexSelectChanged(sender, e);
		}

		[System.Diagnostics.DebuggerNonUserCode]
		protected override void Dispose(bool disposing)
		{
			// Disposes the designer container; base.Dispose then disposes child controls,
			// including run-time tabs that are still attached.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Required - designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Method required for designer support - do not modify
		/// the contents of this method with the code editor.

		/// </summary>

		[System.Diagnostics.DebuggerStepThrough]
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ControlViewXML));
			this.progressBar1 = new DevExpress.XtraEditors.ProgressBarControl();
			this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
			this.xtcBangDinhKem = new DevExpress.XtraTab.XtraTabPage();
			this.pnWebBrowser = new DevExpress.XtraEditors.PanelControl();
			this.webBrowserDynamic = new DORMERIX.PRO.XML.XmlBrowser();
			this.pnPanelInformation = new DevExpress.XtraEditors.PanelControl();
			this.treeList1 = new DevExpress.XtraTreeList.TreeList();
			this.tlcDetailInformation = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.imageList1 = new DevExpress.Utils.ImageCollection();
			this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
			((System.ComponentModel.ISupportInitialize)(this.progressBar1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
			this.xtraTabControl1.SuspendLayout();
			this.xtcBangDinhKem.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pnWebBrowser)).BeginInit();
			this.pnWebBrowser.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pnPanelInformation)).BeginInit();
			this.pnPanelInformation.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.treeList1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.imageList1)).BeginInit();
			this.SuspendLayout();
			// 
			// progressBar1
			// 
			this.progressBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.progressBar1.Location = new System.Drawing.Point(0, 378);
			this.progressBar1.Name = "progressBar1";
			this.progressBar1.Properties.ShowTitle = true;
			this.progressBar1.Size = new System.Drawing.Size(705, 15);
			this.progressBar1.TabIndex = 0;
			this.progressBar1.Visible = false;
			// 
			// xtraTabControl1
			// 
			this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.xtraTabControl1.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Bottom;
			this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
			this.xtraTabControl1.Name = "xtraTabControl1";
			this.xtraTabControl1.SelectedTabPage = this.xtcBangDinhKem;
			this.xtraTabControl1.Size = new System.Drawing.Size(705, 378);
			this.xtraTabControl1.TabIndex = 1;
			this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtcBangDinhKem});
			this.xtraTabControl1.SelectedPageChanged += xtraTabControl1_SelectedPageChanged;
			// 
			// xtcBangDinhKem
			// 
			this.xtcBangDinhKem.Controls.Add(this.pnWebBrowser);
			this.xtcBangDinhKem.Controls.Add(this.pnPanelInformation);
			this.xtcBangDinhKem.Name = "xtcBangDinhKem";
			this.xtcBangDinhKem.Size = new System.Drawing.Size(699, 350);
			this.xtcBangDinhKem.Text = "Bảng Hiển Thị";
			// 
			// pnWebBrowser
			// 
			this.pnWebBrowser.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.pnWebBrowser.Controls.Add(this.webBrowserDynamic);
			this.pnWebBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnWebBrowser.Location = new System.Drawing.Point(0, 0);
			this.pnWebBrowser.Name = "pnWebBrowser";
			this.pnWebBrowser.Size = new System.Drawing.Size(699, 228);
			this.pnWebBrowser.TabIndex = 1;
			// 
			// webBrowserDynamic
			// 
			this.webBrowserDynamic.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.webBrowserDynamic.Location = new System.Drawing.Point(-3, -2);
			this.webBrowserDynamic.MinimumSize = new System.Drawing.Size(20, 20);
			this.webBrowserDynamic.Name = "webBrowserDynamic";
			this.webBrowserDynamic.Size = new System.Drawing.Size(704, 227);
			this.webBrowserDynamic.TabIndex = 1;
			// 
			// pnPanelInformation
			// 
			this.pnPanelInformation.Controls.Add(this.treeList1);
			this.pnPanelInformation.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.pnPanelInformation.Location = new System.Drawing.Point(0, 228);
			this.pnPanelInformation.Name = "pnPanelInformation";
			this.pnPanelInformation.Size = new System.Drawing.Size(699, 122);
			this.pnPanelInformation.TabIndex = 0;
			this.pnPanelInformation.Visible = false;
			// 
			// treeList1
			// 
			this.treeList1.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.tlcDetailInformation});
			this.treeList1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.treeList1.Location = new System.Drawing.Point(2, 2);
			this.treeList1.Name = "treeList1";
			this.treeList1.OptionsBehavior.AutoChangeParent = false;
			this.treeList1.OptionsBehavior.Editable = false;
			this.treeList1.OptionsFind.ShowClearButton = false;
			this.treeList1.OptionsFind.ShowCloseButton = false;
			this.treeList1.OptionsFind.ShowFindButton = false;
			this.treeList1.OptionsMenu.EnableColumnMenu = false;
			this.treeList1.OptionsView.ShowFilterPanelMode = DevExpress.XtraTreeList.ShowFilterPanelMode.Never;
			this.treeList1.SelectImageList = this.imageList1;
			this.treeList1.Size = new System.Drawing.Size(695, 118);
			this.treeList1.TabIndex = 0;
			// 
			// tlcDetailInformation
			// 
			this.tlcDetailInformation.Caption = "Chi tiết";
			this.tlcDetailInformation.FieldName = "Caption";
			this.tlcDetailInformation.MinWidth = 49;
			this.tlcDetailInformation.Name = "tlcDetailInformation";
			this.tlcDetailInformation.OptionsColumn.AllowEdit = false;
			this.tlcDetailInformation.OptionsColumn.AllowMove = false;
			this.tlcDetailInformation.OptionsColumn.AllowMoveToCustomizationForm = false;
			this.tlcDetailInformation.OptionsColumn.AllowSort = false;
			this.tlcDetailInformation.OptionsColumn.ReadOnly = true;
			this.tlcDetailInformation.OptionsColumn.ShowInCustomizationForm = false;
			this.tlcDetailInformation.Visible = true;
			this.tlcDetailInformation.VisibleIndex = 0;
			// 
			// imageList1
			// 
			this.imageList1.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("mWZ5WMbB9x.ImageStream")));
			this.imageList1.Images.SetKeyName(0, "pen-sign-512.png");
			this.imageList1.Images.SetKeyName(1, "pen-sign-512-red.png");
			// 
			// backgroundWorker1
			// 
			this.backgroundWorker1.WorkerReportsProgress = true;
			this.backgroundWorker1.WorkerSupportsCancellation = true;
			this.backgroundWorker1.DoWork += backgroundWorker1_DoWork;
			this.backgroundWorker1.ProgressChanged += backgroundWorker1_ProgressChanged;
			this.backgroundWorker1.RunWorkerCompleted += backgroundWorker1_RunWorkerCompleted;
			// 
			// ViewXML
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.xtraTabControl1);
			this.Controls.Add(this.progressBar1);
			this.Name = "ViewXML";
			this.Size = new System.Drawing.Size(705, 393);
			((System.ComponentModel.ISupportInitialize)(this.progressBar1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
			this.xtraTabControl1.ResumeLayout(false);
			this.xtcBangDinhKem.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pnWebBrowser)).EndInit();
			this.pnWebBrowser.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pnPanelInformation)).EndInit();
			this.pnPanelInformation.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.treeList1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.imageList1)).EndInit();
			this.ResumeLayout(false);
		}

		private ProgressBarControl progressBar1;
		private XtraTabControl xtraTabControl1;
		/// <summary>
		/// The fixed display tab, the only page kept across loads; other pages are removed around
		/// it by Name or by reference.
		/// </summary>
		private XtraTabPage xtcBangDinhKem;
		/// <summary>
		/// Reports progress so views arrive one at a time.
		/// </summary>
		private BackgroundWorker backgroundWorker1;
		private PanelControl pnWebBrowser;
		/// <summary>
		/// Shows the "-1" view's HTML or, as the fallback, the raw file at PathXML.
		/// </summary>
		private XmlBrowser webBrowserDynamic;
		/// <summary>
		/// Hidden unless the "-1" view carries signatures.
		/// </summary>
		private PanelControl pnPanelInformation;
		/// <summary>
		/// Nodes keep their text in the "Caption" field, which tlcDetailInformation displays.
		/// </summary>
		private DevExpress.XtraTreeList.TreeList treeList1;
		private DevExpress.XtraTreeList.Columns.TreeListColumn tlcDetailInformation;
		/// <summary>
		/// Image 0 marks a verified signature and image 1 an unverified one.
		/// </summary>
		private ImageCollection imageList1;
    }
}
