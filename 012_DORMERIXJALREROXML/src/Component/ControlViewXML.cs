/*
 * Shows an XML document as one or more browser tabs and, optionally, a tree of its digital
 * signatures, building the views on a BackgroundWorker so the UI stays responsive. ViewXMLFile
 * clears earlier tabs, reads the file as UTF-8 and passes the text to ViewXML, which starts the
 * worker. On the worker thread, GenerateViews runs XMLGenerate and relays each finished
 * DocumentView through ReportProgress. Worker_ProgressChanged then places each view on the UI
 * thread as it arrives. When generation yields nothing, Worker_RunWorkerCompleted falls back to
 * showing the raw file stored in PathXML.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraTab;
using DORMERIX.TO.Commons;
using LanraLor.Component;

namespace DORMERIX.JALRERO.XML.Component
{
    /// <summary>
    /// The fixed XMLPage holds the view with ID "XML" and the signature tree, and every other view
    /// gets a tab created at run time.
    /// </summary>
    public class ControlViewXML : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// The XML page and its browser stay hidden until a view with ID "XML" arrives in
        /// Worker_ProgressChanged.
        /// </summary>
        public ControlViewXML()
        {

            InitializeComponent();
            XmlView.Visible = false;
            XMLPage.PageVisible = false;
        }

        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.ProgressBarControl progrTien;
        private DevExpress.XtraTab.XtraTabControl tabControl;
        private DevExpress.XtraTab.XtraTabPage XMLPage;
        private System.ComponentModel.BackgroundWorker backgroundWorker;
        private DevExpress.XtraEditors.PanelControl panelXml;
        private XmlBrowser XmlView;
        private DevExpress.XtraEditors.PanelControl panelSign;
        private DevExpress.XtraTreeList.TreeList treeSign;
        private DevExpress.XtraTreeList.Columns.TreeListColumn columnInfo;
        private DevExpress.Utils.ImageCollection imageCollection;

        /// <summary>
        /// Given to each XMLGenerate instance that GenerateViews creates, so it must be set before
        /// ViewXML starts the worker.
        /// </summary>
        public Stream XSLView { get; set; }

        /// <summary>
        /// Passed to XMLGenerate.GenerateView, and overwritten by every ViewXMLFile call.
        /// </summary>
        public bool ViewSign { get; set; }

        /// <summary>
        /// Raised from OnSelectedPageChanged with the tab control's own sender and arguments.
        /// </summary>
        public event TabPageChangedEventHandler TabPageIndexSelectChanged;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        private void OnSelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            if (TabPageIndexSelectChanged != null)
                TabPageIndexSelectChanged(sender, e);
        }

        #region [Xml File Viewer]

        /// <summary>
        /// Set only after ViewXMLFile finds the file, and used by Worker_RunWorkerCompleted as the
        /// fallback target when no views were generated.
        /// </summary>
        public string PathXML { get; set; }

        /// <summary>
        /// Shorthand for the overload below with signature display turned on.
        /// </summary>
        public bool ViewXMLFile(string pathXML)
        {
            return this.ViewXMLFile(pathXML, true);
        }

        public bool ViewXMLFile(string pathXML, bool viewSign)
        {
            this.ViewSign = viewSign;
            XmlView.Visible = false;
            XMLPage.PageVisible = false;
            // Walks backwards so that RemoveAt(i) never shifts pages that have not been visited
            // yet, and keeps only XMLPage, compared by Name.
            for (int i = tabControl.TabPages.Count - 1; i >= 0; i--)
            {
                if (tabControl.TabPages[i].Name != XMLPage.Name)
                {
                    XtraTabPage removed = tabControl.TabPages[i];
                    tabControl.TabPages.RemoveAt(i);
                    // A removed page is no longer owned by the tab control, so it is disposed here
                    // together with the browser it contains.
                    removed.Dispose();
                }
            }
            // A missing file returns false after the tabs are already cleared, and PathXML keeps
            // its previous value.
            if (!File.Exists(pathXML))
                return false;
            this.PathXML = pathXML;
            String content = File.ReadAllText(pathXML, Encoding.UTF8);            
            return this.ViewXML(content);
        }

        /// <summary>
        /// Does not clear existing tabs itself, so calling it directly adds new pages next to the
        /// ones already shown.
        /// </summary>
        public bool ViewXML(string StringXML)
        {
            try
            {
                // The bar is shown and reset before the busy check, so a rejected call still
                // leaves it visible with a value of 0.
                progrTien.Visible = true;
                progrTien.EditValue = 0;
                // Null or empty content returns false and hides the progress bar again, since no
                // worker runs to hide it.
                if (!String.IsNullOrEmpty(StringXML))
                {
                    // A second request while the worker is running is dropped and returns false,
                    // with no queueing.
                    if (!this.backgroundWorker.IsBusy)
                        this.backgroundWorker.RunWorkerAsync(StringXML);
                    else
                        return false;
                    return true;
                };
                progrTien.Visible = false;
                return false;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodInfo.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        private List<DocumentView> GenerateViews(string content)
        {
            try
            {
                // A new generator is built for each run, so a change to XSLView takes effect on
                // the next ViewXML call.
                XMLGenerate generator = new XMLGenerate { XSLView = this.XSLView };
                // The generator raises this callback on the worker thread each time a view is
                // finished.
                generator.EventViewProcess += OnViewProcess;
                List<DocumentView> views = generator.GenerateView(content, this.ViewSign);
                return views;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodInfo.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        private void OnViewProcess(int percent, int total, DocumentView view)
        {
            // Moves the view to the UI thread through ProgressChanged, which works because the
            // designer sets WorkerReportsProgress. The total argument is not forwarded.
            this.backgroundWorker.ReportProgress(percent, view);
        }

        /// <summary>
        /// Called only from Worker_RunWorkerCompleted with a non-empty list, and every view in that
        /// list has already been placed as it arrived in Worker_ProgressChanged.
        /// </summary>
        private void ShowViews(List<DocumentView> views)
        {
            try
            {
                if (views != null && views.Count > 0)
                {

                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodInfo.GetCurrentMethod().Name, ex.Message);
            }
        }

        /// <summary>
        /// Only direct children of the selected page are checked, and the first ManualBrowserFunc
        /// prints and returns true. A failure on one control is logged and the loop moves on to the
        /// next.
        /// </summary>
        public bool PrintDocument()
        {
            try
            {
                foreach (Control control in this.tabControl.SelectedTabPage.Controls)
                {
                    try
                    {
                        if (control is ManualBrowserFunc)
                        {
                            (control as ManualBrowserFunc).PrintDocument();
                            return true;
                        }
                    }
                    catch (Exception ex)
                    {
                        Log.WriteLog(this, System.Reflection.MethodInfo.GetCurrentMethod().Name, ex.Message);
                    }
                }
                return false;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodInfo.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Works like PrintDocument: the first direct ManualBrowserFunc child of the selected page
        /// exports, and failures are logged.
        /// </summary>
        public void ExportPdf()
        {
            try
            {
                foreach (Control control in this.tabControl.SelectedTabPage.Controls)
                {
                    try
                    {
                        if (control is ManualBrowserFunc)
                        {
                            (control as ManualBrowserFunc).ExportToPdf();
                            return;
                        }
                    }
                    catch (Exception ex)
                    {
                        Log.WriteLog(this, System.Reflection.MethodInfo.GetCurrentMethod().Name, ex.Message);
                    }
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodInfo.GetCurrentMethod().Name, ex.Message);
            }
        }

        private void Worker_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs on a thread-pool thread and touches no controls, and the list, or null after a
            // logged failure, reaches Worker_RunWorkerCompleted through e.Result.
            String content = (String)e.Argument;
            e.Result = this.GenerateViews(content);
        }

        private void Worker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            progrTien.EditValue = e.ProgressPercentage;
            // Forces the bar to repaint at once instead of waiting for the next paint cycle.
            progrTien.Update();
            if (e.UserState is DocumentView)
            {
                DocumentView view = (DocumentView)(e.UserState);
                // A view with empty Html is skipped entirely and adds no tab.
                if (!String.IsNullOrEmpty(view.Html))
                {
                    if (view.ID == "XML")
                    {
                        XMLPage.PageVisible = true;
                        XmlView.Visible = true;
                        if (!String.IsNullOrEmpty(view.Html))
                        {
                            // Html holds either markup or a file path. When no file exists at that
                            // string it is loaded as HTML text, otherwise the browser navigates to
                            // it.
                            if (!File.Exists(view.Html))
                                XmlView.LoadHtml(view.Html);
                            else
                                XmlView.Navigate(view.Html);
                        }
                        XmlView.Tag = view;
                        if (view.Signs != null && view.Signs.Count > 0)
                        {
                            panelSign.Visible = true;
                            // Cleared first so that signatures from an earlier document are not
                            // added to the new ones.
                            treeSign.ClearNodes();
                            foreach (DORMERIX.SignDocument.SignatureInfo sign in view.Signs)
                            {
                                DevExpress.XtraTreeList.Nodes.TreeListNode signNode = treeSign.AppendNode(null, null);
                                // Index 0 is the image keyed "sign_valid.png" and index 1 is
                                // "sign_invalid.png", as set in InitializeComponent.
                                signNode.ImageIndex = sign.IsVerifySign ? 0 : 1;
                                signNode.SelectImageIndex = signNode.ImageIndex;
                                signNode.Tag = sign;
                                // Every node writes to the same field key as columnInfo.FieldName,
                                // so its text shows in the tree's single column.
                                signNode.SetValue("HLT8XlKr8BKRce", sign.SubCommonName);
                                // Each signer gets fixed detail rows beneath it, and the -1 index
                                // draws them with no icon.
                                DevExpress.XtraTreeList.Nodes.TreeListNode child = treeSign.AppendNode(null, signNode); child.ImageIndex = child.SelectImageIndex = -1; child.SetValue("HLT8XlKr8BKRce", "Nhà cung cấp: " + sign.IssuerCommonName);
                                child = treeSign.AppendNode(null, signNode); child.ImageIndex = child.SelectImageIndex = -1; child.SetValue("HLT8XlKr8BKRce", sign.SubOrganization);
                                child = treeSign.AppendNode(null, signNode); child.ImageIndex = child.SelectImageIndex = -1; child.SetValue("HLT8XlKr8BKRce", "Số Seri: " + sign.SeriaNumber);
                                child = treeSign.AppendNode(null, signNode); child.ImageIndex = child.SelectImageIndex = -1; child.SetValue("HLT8XlKr8BKRce", "Hiệu lực từ: " + sign.ValidFrom.ToString());
                                child = treeSign.AppendNode(null, signNode); child.ImageIndex = child.SelectImageIndex = -1; child.SetValue("HLT8XlKr8BKRce", "Hiệu lực đến: " + sign.ValidTo.ToString());
                                // An error group is added only when errors exist, and each error
                                // detail sits one level below it, three levels deep in all.
                                if (sign.SError != null && sign.SError.Count > 0)
                                {
                                    child = treeSign.AppendNode(null, signNode);
                                    child.ImageIndex = child.SelectImageIndex = -1;
                                    child.SetValue("HLT8XlKr8BKRce", "Chi tiết lỗi ký số");
                                    foreach (DORMERIX.SignDocument.SignatureInfo.Error error in sign.SError)
                                    {
                                        DevExpress.XtraTreeList.Nodes.TreeListNode errorNode = treeSign.AppendNode(null, child);
                                        errorNode.ImageIndex = errorNode.SelectImageIndex = -1;
                                        errorNode.SetValue("HLT8XlKr8BKRce", error.Detail); 
                                    }
                                }
                            }
                            treeSign.ExpandAll();
                        }
                        else
                            panelSign.Visible = false;
                    }
                    else
                    {
                        DevExpress.XtraTab.XtraTabPage page = new DevExpress.XtraTab.XtraTabPage();
                        page.Text = view.Name;
                        ManualBrowserFunc browser = new XmlBrowser();
                        if (!String.IsNullOrEmpty(view.Html))
                        {
                            if (!File.Exists(view.Html))
                                browser.LoadHtmlText(view.Html);
                            else
                            {
                                // 2097152 bytes is 2 × 1024 × 1024. A 3,000,000-byte file switches
                                // to WinXmlBrowser before navigating, while a 1,500,000-byte file
                                // or any inline markup stays in XmlBrowser.
                                if (new FileInfo(view.Html).Length > 2097152)
                                    browser = new WinXmlBrowser();
                                browser.NavigateURL(view.Html);
                            }
                        }
                        // The browser is typed as ManualBrowserFunc, so it is cast to Control
                        // before it can be added to the page.
                        page.Controls.Add(browser as Control);
                        page.Tag = view;
                        tabControl.TabPages.Add(page);
                    }
                    // Forces the new or changed page to paint right away, while further progress
                    // reports may still be on the way.
                    this.tabControl.Update();
                    this.tabControl.Refresh();
                }
            }
        }

        private void Worker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Hidden on every completion, including after a failed generation.
            progrTien.Visible = false;
            List<DocumentView> views = (List<DocumentView>)e.Result;
            if (views == null || views.Count == 0)
            {
                // Falls back to navigating straight to the stored file. When ViewXML was called
                // directly and no path was ever stored, nothing is shown.
                if (!String.IsNullOrEmpty(PathXML))
                {
                    XMLPage.PageVisible = true;
                    XmlView.Visible = true;
                    panelSign.Visible = false;
                    XmlView.Navigate(PathXML);
                }
            }
            else
            {
                ShowViews(views);
            }
        }

        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Beyond layout, this enables progress reporting on the worker, which OnViewProcess relies
        /// on, and wires its three events and the tab-change relay.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ControlViewXML));
            this.progrTien = new DevExpress.XtraEditors.ProgressBarControl();
            this.tabControl = new DevExpress.XtraTab.XtraTabControl();
            this.XMLPage = new DevExpress.XtraTab.XtraTabPage();
            this.panelXml = new DevExpress.XtraEditors.PanelControl();
            this.XmlView = new XmlBrowser();
            this.panelSign = new DevExpress.XtraEditors.PanelControl();
            this.treeSign = new DevExpress.XtraTreeList.TreeList();
            this.columnInfo = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.imageCollection = new DevExpress.Utils.ImageCollection();
            this.backgroundWorker = new System.ComponentModel.BackgroundWorker();
            ((System.ComponentModel.ISupportInitialize)(this.progrTien.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl)).BeginInit();
            this.tabControl.SuspendLayout();
            this.XMLPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelXml)).BeginInit();
            this.panelXml.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelSign)).BeginInit();
            this.panelSign.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.treeSign)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection)).BeginInit();
            this.SuspendLayout();
            // 
            // progrTien
            // 
            this.progrTien.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.progrTien.Location = new System.Drawing.Point(0, 378);
            this.progrTien.Name = "progrTien";
            this.progrTien.Properties.ShowTitle = true;
            this.progrTien.Size = new System.Drawing.Size(705, 15);
            this.progrTien.TabIndex = 0;
            this.progrTien.Visible = false;
            // 
            // tabControl
            // 
            this.tabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Bottom;
            this.tabControl.Location = new System.Drawing.Point(0, 0);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedTabPage = this.XMLPage;
            this.tabControl.Size = new System.Drawing.Size(705, 378);
            this.tabControl.TabIndex = 1;
            this.tabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.XMLPage});
            this.tabControl.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.OnSelectedPageChanged);
            // 
            // XMLPage
            // 
            this.XMLPage.Controls.Add(this.panelXml);
            this.XMLPage.Controls.Add(this.panelSign);
            this.XMLPage.Name = "XMLPage";
            this.XMLPage.Size = new System.Drawing.Size(699, 350);
            this.XMLPage.Text = "Nội dung XML";
            // 
            // panelXml
            // 
            this.panelXml.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelXml.Controls.Add(this.XmlView);
            this.panelXml.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelXml.Location = new System.Drawing.Point(0, 0);
            this.panelXml.Name = "panelXml";
            this.panelXml.Size = new System.Drawing.Size(699, 228);
            this.panelXml.TabIndex = 1;
            // 
            // XmlView
            // 
            this.XmlView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.XmlView.Location = new System.Drawing.Point(-3, -2);
            this.XmlView.MinimumSize = new System.Drawing.Size(20, 20);
            this.XmlView.Name = "XmlView";
            this.XmlView.Size = new System.Drawing.Size(704, 227);
            this.XmlView.TabIndex = 1;
            // 
            // panelSign
            // 
            this.panelSign.Controls.Add(this.treeSign);
            this.panelSign.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelSign.Location = new System.Drawing.Point(0, 228);
            this.panelSign.Name = "panelSign";
            this.panelSign.Size = new System.Drawing.Size(699, 122);
            this.panelSign.TabIndex = 0;
            this.panelSign.Visible = false;
            // 
            // treeSign
            // 
            this.treeSign.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.columnInfo});
            this.treeSign.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeSign.Location = new System.Drawing.Point(2, 2);
            this.treeSign.Name = "treeSign";
            this.treeSign.OptionsBehavior.AutoChangeParent = false;
            this.treeSign.OptionsBehavior.Editable = false;
            this.treeSign.OptionsFind.ShowClearButton = false;
            this.treeSign.OptionsFind.ShowCloseButton = false;
            this.treeSign.OptionsFind.ShowFindButton = false;
            this.treeSign.OptionsMenu.EnableColumnMenu = false;
            this.treeSign.OptionsView.ShowFilterPanelMode = DevExpress.XtraTreeList.ShowFilterPanelMode.Never;
            this.treeSign.SelectImageList = this.imageCollection;
            this.treeSign.Size = new System.Drawing.Size(695, 118);
            this.treeSign.TabIndex = 0;
            // 
            // columnInfo
            // 
            this.columnInfo.Caption = "Thông tin chữ ký số";
            this.columnInfo.FieldName = "HLT8XlKr8BKRce";
            this.columnInfo.MinWidth = 49;
            this.columnInfo.Name = "columnInfo";
            this.columnInfo.OptionsColumn.AllowEdit = false;
            this.columnInfo.OptionsColumn.AllowMove = false;
            this.columnInfo.OptionsColumn.AllowMoveToCustomizationForm = false;
            this.columnInfo.OptionsColumn.AllowSort = false;
            this.columnInfo.OptionsColumn.ReadOnly = true;
            this.columnInfo.OptionsColumn.ShowInCustomizationForm = false;
            this.columnInfo.Visible = true;
            this.columnInfo.VisibleIndex = 0;
            // 
            // imageCollection
            // 
            this.imageCollection.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection.ImageStream")));
            this.imageCollection.Images.SetKeyName(0, "sign_valid.png");
            this.imageCollection.Images.SetKeyName(1, "sign_invalid.png");
            // 
            // backgroundWorker
            // 
            this.backgroundWorker.WorkerReportsProgress = true;
            this.backgroundWorker.WorkerSupportsCancellation = true;
            this.backgroundWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.Worker_DoWork);
            this.backgroundWorker.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.Worker_ProgressChanged);
            this.backgroundWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.Worker_RunWorkerCompleted);
            // 
            // ControlViewXML
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tabControl);
            this.Controls.Add(this.progrTien);
            this.Name = "ControlViewXML";
            this.Size = new System.Drawing.Size(705, 393);
            ((System.ComponentModel.ISupportInitialize)(this.progrTien.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl)).EndInit();
            this.tabControl.ResumeLayout(false);
            this.XMLPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelXml)).EndInit();
            this.panelXml.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelSign)).EndInit();
            this.panelSign.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.treeSign)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

    }
}
