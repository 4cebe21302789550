/*
 * Renders an XML document as HTML pages in a tabbed control, doing the parsing on a
 * BackgroundWorker so the UI stays responsive. ViewXMLFile or ViewXML starts the worker, and the
 * worker's OnView runs XMLGenerate. Each progress event from XMLGenerate is passed through
 * ReportProgress, so the progress bar, the signature trees and the main browser are updated on the
 * UI thread. On completion, ViewToControl rebuilds the extra tabs; if nothing was generated, the
 * main browser navigates to the stored file path instead. The tab at index 0 is permanent:
 * ExportPdf merges only the tabs after it, while PrintDocument previews only the browser on it.
 */
namespace DORMERIX.VALRINOR.XML.Component
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.IO;
    using System.Reflection;
    using System.Text;
    using System.Windows.Forms;
    using Commons;
    using DevExpress.XtraEditors;
    using DevExpress.XtraTab;
    using DevExpress.XtraTreeList;
    using DevExpress.XtraTreeList.Nodes;
    using iTextSharp.text;
    using iTextSharp.text.pdf;
    using DORMERIX.TO.Commons;
    using System.Runtime.CompilerServices;

    public partial class ControlViewXML : XtraUserControl
    {
        /// <summary>
        /// Raised with the inner tab control's own sender and arguments whenever its selected page
        /// changes, so a host can react without reaching the private TabControl.
        /// </summary>
        public event TabPageChangedEventHandler TabPageIndexSelectChanged;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ControlViewXML()
        {
            this.components = null;
            // InitializeComponent creates the components container that Dispose later releases.
            this.InitializeComponent();
        }

        private string pathXml;
        /// <summary>
        /// Passed to each XMLGenerate created in OnView, so it must be set before a view starts to
        /// take effect.
        /// </summary>
        private string mtkValue;
        /// <summary>
        /// Set only by ViewXMLFile; bgrView_RunWorkerCompleted navigates to it when generation
        /// yields no views.
        /// </summary>
        public string PathXML
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.pathXml;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.pathXml = value;
            }
        }

        public string mtk
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.mtkValue;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.mtkValue = value;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ViewXMLFile(string pathXML)
        {
            bool flag2;
            // A missing file returns false without touching the stored path or the progress bar.
            if (!File.Exists(pathXML))
            {
                flag2 = false;
            }
            else
            {
                this.PathXML = pathXML;
                string stringXML = File.ReadAllText(pathXML, Encoding.UTF8);
                // The result is ViewXML's, so true means parsing has started, not that it
                // finished.
                flag2 = this.ViewXML(Common.EscapeXMLValue(stringXML));
            }
            return flag2;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ViewXML(string StringXML)
        {
            try
            {
                // The bar is shown and reset before the input checks, so it appears even when the
                // call returns false.
                this.ProcessView.Visible = true;
                this.ProcessView.EditValue = 0;
                if (string.IsNullOrEmpty(StringXML))
                {
                    return false;
                }
                // Only one parse can run at a time; a second call while the worker is busy is
                // rejected instead of queued.
                if (this.bgrView.IsBusy)
                {
                    return false;
                }
                this.bgrView.RunWorkerAsync(StringXML);
                return true;
            }
            catch (Exception exception1)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, exception1.Message);
                return false;
            }
        }

        /// <summary>
        /// Runs on the worker thread. Any exception is logged and turned into null, so e.Result is
        /// always assigned and the completed handler falls back to navigation.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private List<DORMERIX.VALRINOR.XML.Component.DocumentView> OnView(string xmlstring)
        {
            List<DocumentView> list2;
            try
            {
                XMLGenerate sender = new XMLGenerate();
                sender.mtk = this.mtk;
                // Hooking the event before GenerateView lets every partial view reach the UI while
                // generation is still running.
                sender.EventViewProcess += new XMLGenerate.EventViewProcessHandle(this.gen_EventViewProcess);
                list2 = sender.GenerateView(xmlstring);
            }
            catch (Exception exception1)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, exception1.Message);
                list2 = null;
            }
            return list2;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void gen_EventViewProcess(int Percent, int Total, DocumentView view)
        {
            // ReportProgress raises ProgressChanged on the thread that started the worker, which
            // is why controls are only touched in that handler, never here.
            this.bgrView.ReportProgress(Percent, view);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ViewToControl(List<DocumentView> views)
        {
            try
            {
                if ((views != null) && (views.Count > 0))
                {
                    // The first view always replaces the main tab's content; only the later views
                    // get tabs of their own.
                    this.BrowseTTCT.DocumentText = views[0].Html;
                    // Extra tabs are removed from the end backwards so the remaining indices stay
                    // valid, and each one is disposed to free its browser. Index 0 is kept.
                    for (int index = this.TabControl.TabPages.Count - 1; index >= 1; index--)
                    {
                        XtraTabPage oldPage = this.TabControl.TabPages[index];
                        this.TabControl.TabPages.RemoveAt(index);
                        oldPage.Dispose();
                    }
                    for (int index = 1; index < views.Count; index++)
                    {
                        DocumentView view = views[index];
                        XtraTabPage page2 = new XtraTabPage {
                            Text = view.Name
                        };
                        XmlBrowser xmlBrowser = new XmlBrowser {
                            DocumentText = view.Html,
                            Dock = DockStyle.Fill
                        };
                        page2.Controls.Add(xmlBrowser);
                        // The view is kept on the tab's Tag so callers can recover which document
                        // each tab shows.
                        page2.Tag = view;
                        this.TabControl.TabPages.Add(page2);
                    }
                }
            }
            catch (Exception exception1)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, exception1.Message);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ExportPdf(string pathpdf)
        {
            bool flag2;
            try
            {
                List<string> sourcePdfPath = new List<string>();
                string outputPdfPath = null;
                // Starts at 1, so the main tab is never exported. Each later tab's first control
                // is assumed to be its XmlBrowser.
                for (int index = 1; index < this.TabControl.TabPages.Count; index++)
                {
                    XtraTabPage page = this.TabControl.TabPages[index];
                    XmlBrowser controls = (XmlBrowser) page.Controls[0];
                    if (controls != null)
                    {
                        // Each tab is written to its own uniquely named temp file, so several
                        // exports cannot overwrite each other's pages.
                        string[] textArray1 = new string[] { Path.GetTempPath(), Guid.NewGuid().ToString(), ".pdf" };
                        outputPdfPath = string.Concat(textArray1);
                        // A tab whose export fails is skipped rather than aborting the whole
                        // export.
                        if (controls.ExportToPdf(outputPdfPath, XmlBrowser.PageOptionPdf.Landscape))
                        {
                            sourcePdfPath.Add(outputPdfPath);
                        }
                    }
                }
                // If there are no extra tabs, the list is empty. The merge then never creates an
                // output document and reports false.
                if (this.MergePdfiTextSharp(sourcePdfPath.ToArray(), pathpdf))
                {
                    // Temp files are deleted whether or not the merge succeeds; only pathpdf is
                    // meant to remain.
                    foreach (string str2 in sourcePdfPath)
                    {
                        if (File.Exists(str2))
                        {
                            File.Delete(str2);
                        }
                    }
                    flag2 = true;
                }
                else
                {
                    foreach (string str2 in sourcePdfPath)
                    {
                        if (File.Exists(str2))
                        {
                            File.Delete(str2);
                        }
                    }
                    flag2 = false;
                }
            }
            catch (Exception exception1)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, exception1.Message);
                flag2 = false;
            }
            return flag2;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool PrintDocument()
        {
            try
            {
                this.BrowseTTCT.ShowPrintPreviewDialog();
                return true;
            }
            catch (Exception exception1)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, exception1.Message);
                return false;
            }
        }

        /// <summary>
        /// The XML string arrives as the argument given to RunWorkerAsync in ViewXML.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void bgrView_DoWork(object sender, DoWorkEventArgs e)
        {
            string xmlstring = (string) e.Argument;
            e.Result = this.OnView(xmlstring);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void bgrView_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            this.ProcessView.EditValue = e.ProgressPercentage;
            this.ProcessView.Update();
            if (e.UserState is DocumentView)
            {
                DocumentView userState = (DocumentView) e.UserState;
                // Views without HTML are ignored, except the one with ID VSdmSign.
                if (string.IsNullOrEmpty(userState.Html) && (userState.ID != "VSdmSign"))
                {
                    return;
                }
                // The view with ID ToKhaiThue carries signature details for the two trees; any
                // other view's HTML goes into the main browser as a live preview, and the last one
                // wins until ViewToControl runs.
                if (userState.ID == "ToKhaiThue")
                {
                    if ((userState.Signs != null) && (userState.Signs.Count > 0))
                    {
                        this.PanelSign.Visible = true;
                        int index = 0;
                        // index is raised only once, so the first signature goes to tviewSign and
                        // every later one to tviewSign_NMua. For example, with 3 signatures: 1
                        // goes to the first tree and 2 go to the second.
                        foreach (SignatureInfo info in userState.Signs)
                        {
                            if (index == 0)
                            {
                                this.AddSignatureNodes(this.tviewSign, info);
                                index++;
                            }
                            else if ((index >= 1) && (userState.Signs.Count > 1))
                            {
                                this.AddSignatureNodes(this.tviewSign_NMua, info);
                            }
                        }
                        this.tviewSign.ExpandAll();
                        this.tviewSign_NMua.ExpandAll();
                    }
                    else
                    {
                        this.PanelSign.Visible = false;
                    }
                }
                else
                {
                    this.BrowseTTCT.DocumentText = userState.Html;
                    this.BrowseTTCT.Tag = userState;
                    XmlBrowser browser = new XmlBrowser();
                }
                this.TabControl.Update();
                this.TabControl.Refresh();
            }
        }

        /// <summary>
        /// Builds one root per signature, with the subject name in the TT column and detail rows
        /// beneath it. The root's icon is index 0 of Img32 when the signature verified, otherwise
        /// index 1.
        /// </summary>
        private void AddSignatureNodes(TreeList tree, SignatureInfo info)
        {
            TreeListNode root = tree.AppendNode(null, null);
            root.ImageIndex = info.IsVerifySign ? 0 : 1;
            root.SelectImageIndex = root.ImageIndex;
            root.Tag = info;
            root.SetValue("TT", info.SubCommonName);
            this.AddInfoNode(tree, root, "Người cấp: " + info.IssuerCommonName);
            this.AddInfoNode(tree, root, info.SubOrganization);
            this.AddInfoNode(tree, root, "Số hiệu chứng thư số: " + info.SeriaNumber);
            this.AddInfoNode(tree, root, "Hiệu lực từ: " + info.ValidFrom.ToString());
            this.AddInfoNode(tree, root, "Hiệu lực đến: " + info.ValidTo.ToString());
            // The error group node is added only when there are errors, and each error detail
            // becomes a child of that group rather than of the root.
            if ((info.SError != null) && (info.SError.Count > 0))
            {
                TreeListNode errorNode = this.AddInfoNode(tree, root, "Thông tin lỗi ký");
                foreach (SignatureInfo.Error error in info.SError)
                {
                    this.AddInfoNode(tree, errorNode, error.Detail);
                }
            }
        }

        /// <summary>
        /// Appends a plain text row under parent and returns it so it can itself serve as a parent.
        /// An image index of -1 shows no icon.
        /// </summary>
        private TreeListNode AddInfoNode(TreeList tree, TreeListNode parent, object value)
        {
            TreeListNode node = tree.AppendNode(null, parent);
            node.ImageIndex = -1;
            node.SelectImageIndex = -1;
            node.SetValue("TT", value);
            return node;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void bgrView_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The bar is hidden on every completion, whether or not views were produced.
            this.ProcessView.Visible = false;
            // The cast is valid because DoWork always stores OnView's list, or null, in e.Result.
            List<DocumentView> result = (List<DocumentView>) e.Result;
            if ((result == null) || (result.Count == 0))
            {
                this.BrowseTTCT.Navigate(this.PathXML);
            }
            else
            {
                this.ViewToControl(result);
            }
        }

        /// <summary>
        /// Concatenates every page of the source PDFs, in array order, into a single output file.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool MergePdfiTextSharp(string[] sourcePdfPath, string outputPdfPath)
        {
            PdfReader reader = null;
            Document document = null;
            PdfCopy copy = null;
            FileStream stream = null;
            try
            {
                for (int index = 0; index < sourcePdfPath.Length; index++)
                {
                    reader = new PdfReader(sourcePdfPath[index]);
                    // The output document, file stream and PdfCopy are created only once the first
                    // source is opened, so no output file is written when the array is empty.
                    if (index == 0)
                    {
                        document = new Document();
                        stream = new FileStream(outputPdfPath, FileMode.Create);
                        copy = new PdfCopy(document, stream);
                        document.Open();
                    }
                    // iTextSharp numbers pages from 1, hence the inclusive upper bound.
                    for (int num = 1; num <= reader.NumberOfPages; num++)
                    {
                        PdfImportedPage page = copy.GetImportedPage(reader, num);
                        copy.AddPage(page);
                    }
                    // Each reader is closed once its pages are copied, so only one source file is
                    // open at a time.
                    reader.Close();
                }
                // Closing the document completes the copied output.
                document.Close();
                return true;
            }
            catch (Exception exception1)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, exception1.Message);
                // After a failure, everything still open is closed. Errors from closing the
                // document are swallowed so the stream is still disposed and false is returned.
                if (reader != null)
                {
                    reader.Close();
                }
                if ((document != null) && document.IsOpen())
                {
                    try
                    {
                        document.Close();
                    }
                    catch (Exception)
                    {
                    }
                }
                if (stream != null)
                {
                    stream.Dispose();
                }
                return false;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void TabControl_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            // The null check avoids raising the event when no handler is subscribed.
            if (this.TabPageIndexSelectChanged != null)
            {
                this.TabPageIndexSelectChanged(sender, e);
            }
        }
    }
}
