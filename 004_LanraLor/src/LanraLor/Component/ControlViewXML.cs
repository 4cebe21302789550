/*
 * Loads an XML document from a path, works out which of four document kinds it is, fetches the
 * matching XSL templates over HTTP into a local folder, renders HTML views on a background worker
 * and shows the combined pages in the embedded PDF viewer. ViewXMLFile opens the file and calls
 * ViewXML, which starts GWorker_ViewXML. Its DoWork runs ToView, whose generators call
 * EventViewProcess, and each report reaches GWorker_ViewXML_ProgressChanged on the UI thread,
 * where the produced HTML files are collected in _xslFiles and _aHtml.
 * GWorker_ViewXML_RunWorkerCompleted converts those files with XmlBrowser.HTMLToPdf, loads the
 * result and raises the host events. iRadioState carries the outcome across these steps (1 one
 * view, 2 several, 3 failure), and Rotate and the export methods depend on the _xslFiles and Views
 * left by the last finished load.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraPdfViewer;
using DevExpress.XtraTab;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using DORMERIX.SignDocument;
using DORMERIX.TO.Commons;
using DORMERIX.TOT.TSViewer.Form;

namespace LanraLor.Component
{
    public partial class ControlViewXML : DevExpress.XtraEditors.XtraUserControl
    {
        public event ExceptionProcess ExceptionProcessEvent;

        /// <summary>
        /// Created in the constructor, where each supplies one of the two style catalogues below.
        /// </summary>
        XMLGenerateOnline XMLGenerateOnline;
        XMLGenerate_iJALRERO XMLGenerate_iJALRERO;
        /// <summary>
        /// Style catalogue from the online generator. ToView searches it for type 1 documents and
        /// also for the HSoThue template of default type 2 documents.
        /// </summary>
        private List<StyleMan> AllStyles = new List<StyleMan>();
        /// <summary>
        /// Style catalogue from the iJALRERO generator. GetXsl_HSoJALRERO searches it, and ToView
        /// hands it to the type 2 generator.
        /// </summary>
        private List<StyleMan> AllStyle = new List<StyleMan>();
        /// <summary>
        /// The XMLView folder next to the executing assembly, where downloaded templates are
        /// written before generation. It stays null if Create_AppPath throws before its last step.
        /// </summary>
        string AppPath;

        /// <summary>
        /// ToView splits this on commas and sets Variables.isHtmlEditor only when the root node
        /// name of a type 2 document equals one of the resulting items.
        /// </summary>
        private const string HTML_EDITOR_FORMS = "HTML_EDITOR_FORMS";

        /// <summary>
        /// Last result of OpenXMLType, stored even when detection failed and fell back to 2.
        /// </summary>
        int xmlType = 2;
        /// <summary>
        /// Backing field of Type, which returnView switches on for every progress report.
        /// </summary>
        int _type = 2;
        /// <summary>
        /// Outcome of the current load: 1 means one view, 2 means more than one, 3 means failure.
        /// ToView writes it on the worker thread and the completion handler reads it afterwards. A
        /// path through ToView that sets nothing leaves the previous load's value in place.
        /// </summary>
        int iRadioState = 1;
        /// <summary>
        /// Paths of the generated HTML files in report order, rebuilt on each load. The completion
        /// handler and Rotate pass this list to HTMLToPdf.
        /// </summary>
        List<string> _xslFiles = new List<string>();
        /// <summary>
        /// IDs of views already taken from progress reports, so a view reported more than once is
        /// appended only the first time.
        /// </summary>
        List<string> _docIds = new List<string>();
        /// <summary>
        /// Concatenated HTML of the reported views, each followed by a page-break div. The
        /// completion handler only checks whether it is empty before converting _xslFiles.
        /// </summary>
        string _aHtml = "";

        #region

        /// <summary>
        /// Raised with true after a document is shown and with false after a failed load.
        /// </summary>
        public event VisibleBBTEvent SetBBTVilsible;

        /// <summary>
        /// Raised when a stream load starts and again when it finishes, with false whenever the
        /// state is 3.
        /// </summary>
        public event BringControl BringEvent_;

        /// <summary>
        /// Raised with the viewer's current page number after a load, after Rotate and on every
        /// scroll.
        /// </summary>
        public event ChangePageNumber ChangePage;

        /// <summary>
        /// Raised by ViewXMLFile before each file load starts.
        /// </summary>
        public event ResetTrangIn ResetTrangIn_;
        #endregion

        /// <summary>
        /// The generators must exist before their catalogues are read. The XMLView folder is
        /// emptied here, so templates left by an earlier run are never reused by this control.
        /// </summary>
        public ControlViewXML()
        {
            XMLGenerateOnline = new XMLGenerateOnline();
            XMLGenerate_iJALRERO = new XMLGenerate_iJALRERO();
            InitializeComponent();
            treeListSigns.DoubleClick += treeListSigns_DoubleClick;
            AllStyles = XMLGenerateOnline.GetAllStyleMan();
            AllStyle = XMLGenerate_iJALRERO.GetAllStyleMan();
            Create_AppPath();
        }

        /// <summary>
        /// View Signed
        /// </summary>
        public bool ViewSign { get; set; }

        /// <summary>
        /// Passed only to the generator built in ReadXML.
        /// </summary>
        public Stream XSLView { get; set; }

        #region Xu ly file dinh dang XML
        /// <summary>
        /// Forwarded as is by XtraTabbedMdiManager_PageChanged.
        /// </summary>
        public event TabPageChangedEventHandler TabPageIndexSelectChanged;
        public string isViewLocalPath = "";
        public bool isViewLocal = false;
        /// <summary>
        /// Path of the current document. ToView and the helpers it calls reopen and reread this
        /// file several times besides the stream given to the worker.
        /// </summary>
        public string PathXML { get; set; }

        /// <summary>
        /// Always asks for the signed view; only the node-event flag is passed through. A call with
        /// exactly two arguments binds to this overload, because the three-argument overload would
        /// need its optional parameter filled in.
        /// </summary>
        public bool ViewXMLFile(string pathXML, bool isLoadbyNodeEvent = false)
        {

            if (isLoadbyNodeEvent)
                return ViewXMLFile(pathXML, true, true);
            else return ViewXMLFile(pathXML, true, false);
        }

        /// <summary>
        /// Records the path in Variables.tempXMlView before the existence check, so the value
        /// changes even when the file is missing and false is returned.
        /// </summary>
        public bool ViewXMLFile(string pathXML, bool viewSign, bool isLoadbyNodeEvent = false)
        {
            Variables.tempXMlView = pathXML;

            ViewSign = viewSign;

            if (!File.Exists(pathXML))
                return false;
            else
            {
                PathXML = pathXML;
                // Opened read-only and handed to the worker through ViewXML; ToView parses it for
                // types 1 and 2 and closes it in its catch block.
                FileStream XSLFile = new FileStream(pathXML, FileMode.Open, FileAccess.Read);
                 
                // Kept for the completion handler, which skips the history file when this is true.
                IsLoadbyNodeEvent = isLoadbyNodeEvent;
                treeListSigns.Visible = false;

                if (ResetTrangIn_ != null)
                    ResetTrangIn_();
                // The result only says whether the worker was started, not whether rendering
                // succeeded.
                return ViewXML(XSLFile);

            }
        }

        /// <summary>
        /// Tra ve View Html dua xuong
        /// </summary>
        /// <param name="StringXML"></param>
        /// <returns></returns>
        public bool ViewXML(string StringXML)
        {
            try
            {
                barProgress.Visible = true;
                barProgress.EditValue = 0;
                if (string.IsNullOrEmpty(StringXML))
                    return false;
                else
                {
                    // A second request while a render is running is refused with false rather than
                    // queued.
                    if (!GWorker_ViewXML.IsBusy)
                        GWorker_ViewXML.RunWorkerAsync(StringXML);
                    else return false;
                    return true;
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
            return false;
        }
        /// <summary>
        /// Starts a render of an open stream. The file list is hidden here and shown again by the
        /// completion handler when no views come back.
        /// </summary>
        public bool ViewXML(System.IO.Stream streamXML)
        {
            try
            {
                barProgress.Visible = true;
                barProgress.EditValue = 0;
                if (streamXML == null)
                    return false;
                else
                {
                    if (!GWorker_ViewXML.IsBusy)
                    {
                        trlstFileName.Visible = false;
                        GWorker_ViewXML.RunWorkerAsync(streamXML);
                        if (BringEvent_ != null)
                        {
                            // Reads iRadioState before this load's outcome is known; the
                            // completion handler raises BringEvent_ again with the final result.
                            if (iRadioState == 3) BringEvent_(false); else BringEvent_(true);
                        }
                    }
                    else return false;
                    return true;
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
            return false;
        }

        /// <summary>
        /// Builds a plain XMLGenerate with XSLView and ViewSign and returns its views, or null
        /// after logging any exception.
        /// </summary>
        List<DocumentView> ReadXML(string xml)
        {
            try
            {
                XMLGenerate XMLViewer = new XMLGenerate();
                XMLViewer.EventViewProcess += EventViewProcess;
                XMLViewer.XSLView = XSLView;
                List<DocumentView> _Documents = XMLViewer.GenerateView(xml, this.ViewSign);
                return _Documents;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }


        /// <summary>
        /// List Document Views
        /// </summary>
        public List<DocumentView> Views { get; set; }


        /// <summary>
        /// Only the first view's signatures are checked. When it has any, a topmost signature
        /// window is opened; in every other case, including no Views yet, the message box is shown
        /// instead.
        /// </summary>
        public void CheckKS()
        {
            try
            {
                bool isCheck = false;

                if (Views != null && Views.Count > 0)
                {
                    DocumentView docView = Views[0];
                    if (docView != null)
                    {
                        if (docView.Signs != null && docView.Signs.Count > 0)
                        {
                            isCheck = true;
                            DORMERIX.TOT.TSViewer.UserControl.usCheckKS usCheckKS = new DORMERIX.TOT.TSViewer.UserControl.usCheckKS();
                            usCheckKS.Signs = docView.Signs;
                            usCheckKS.TopMost = true;
                            usCheckKS.Show();
                        }
                    }
                }
                if (!isCheck)
                {
                    MessageBox.Show("Tài liệu không xác định được chữ kí?", "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {
                LogOut.WriteLog("CheckKS()", ex.Message);
            }
        }

        /// <summary>
        /// Decides the document kind by testing markers in a fixed order: an NBan element anywhere
        /// gives 1 even if other markers exist, then HTKhaiBSung gives 4, then the invoice checks
        /// give 3. For type 3 it also sets MauInHoaDon, and any exception before type is assigned
        /// leaves the kind at 2.
        /// </summary>
        int OpenXMLType(string xmlpath)
        {

            // Defaults to 2 (iJALRERO). A file that has none of the markers below, or fails to load,
            // is treated as kind 2.
            int type = 2;
            try
            {
                XmlDocument doc = new XmlDocument();
                // With no resolver, external resources referenced by the document are not fetched
                // while it loads.
                doc.XmlResolver = null;
                doc.Load(xmlpath);
                XmlNodeList Nodes_NBan = null;

                // GetElementsByTagName searches the whole tree, so a marker nested at any depth
                // counts.
                Nodes_NBan = doc.GetElementsByTagName("NBan");
                XmlNodeList Nodes_HTKK = doc.GetElementsByTagName("HTKhaiBSung");
                if (Nodes_NBan != null && Nodes_NBan.Count > 0)
                    type = 1;
                else if (Nodes_HTKK != null && Nodes_HTKK.Count > 0)
                {
                    type = 4;
                }
                else
                {
                    // A plain substring search over the serialized markup, so the text can sit in
                    // an element value, an attribute or a comment.
                    if (doc.InnerXml.Contains("Mã CQT"))
                    {
                        Nodes_NBan = doc.GetElementsByTagName("NBHDon");
                        if (Nodes_NBan != null && Nodes_NBan.Count > 0)
                        {
                            XmlDocument docXmlChild = new XmlDocument();
                            docXmlChild.XmlResolver = null;
                            // The file is read again as text with line breaks removed and the
                            // ISO-8859-1 label turned into utf-8 before LoadXml parses it.
                            string stringTempXmlChild = System.IO.File.ReadAllText(xmlpath);
                            stringTempXmlChild = stringTempXmlChild.Replace("\n", "").Replace("\r", "");
                            stringTempXmlChild = stringTempXmlChild.Replace("ISO-8859-1", "utf-8").Replace("iso-8859-1", "utf-8").Replace("ISO-8859-1", "utf-8");
                            docXmlChild.LoadXml(stringTempXmlChild);
                            // When MauSo is absent the indexer gives null and reading InnerText
                            // throws; the catch then returns 2, although earlier assignments in
                            // this method stay.
                            XmlNode node = docXmlChild.GetElementsByTagName("MauSo")[0];
                            string mauso = node.InnerText;
                            // Both non-empty cases store the text as is; only an empty value is
                            // replaced by the default sheet name. For example, an empty MauSo
                            // gives the default and any other text is kept.
                            if (mauso != null && mauso.ToLower().Contains("mẫu"))
                            {
                                MauInHoaDon = mauso;
                            }
                            else
                            {
                                if (String.IsNullOrEmpty(mauso))
                                {
                                    MauInHoaDon = "2_HDDT_GTTT_2014_DRALAVO.xsl";
                                }
                                else
                                {
                                    MauInHoaDon = mauso;
                                }
                            }
                            type = 3;
                        }
                    }
                    else if (!doc.InnerXml.Contains("Mã CQT"))
                    {
                        Nodes_NBan = doc.GetElementsByTagName("NBanHDon");
                        if (Nodes_NBan != null && Nodes_NBan.Count > 0)
                        {
                            XmlDocument docXmlChild = new XmlDocument();
                            docXmlChild.XmlResolver = null;
                            string stringTempXmlChild = System.IO.File.ReadAllText(xmlpath);
                            stringTempXmlChild = stringTempXmlChild.Replace("\n", "").Replace("\r", "");
                            stringTempXmlChild = stringTempXmlChild.Replace("ISO-8859-1", "utf-8").Replace("iso-8859-1", "utf-8").Replace("ISO-8859-1", "utf-8");
                            docXmlChild.LoadXml(stringTempXmlChild);
                            // Same rule as the MauSo case: an empty MauInHD gives the default
                            // sheet name, anything else is kept. A missing element throws and the
                            // kind stays 2.
                            XmlNode node = docXmlChild.GetElementsByTagName("MauInHD")[0];
                            if (String.IsNullOrEmpty(node.InnerText))
                            {
                                MauInHoaDon = "2_HDDT_GTTT_2014_DRALAVO.xsl";
                            }
                            else
                            {
                                MauInHoaDon = node.InnerText;
                            }

                            type = 3;
                        }

                    }
                }

                doc.Clone();
            }
            catch (Exception)
            {

            }
            // Stored even after a load failure, so xmlType and the returned kind always agree.
            this.xmlType = type;

            return type;
        }

        /// <summary>
        /// When true, a successful render is not appended to the history file.
        /// </summary>
        public bool IsLoadbyNodeEvent { get; set; }

        /// <summary>
        /// Set by ToView from OpenXMLType before generation starts, so every progress report of a
        /// load is copied according to that load's kind.
        /// </summary>
        public int Type
        {
            get
            {
                return _type;
            }
            set
            {
                _type = value;
            }
        }
        /// <summary>
        /// Template name chosen by OpenXMLType for invoices. Other kinds leave the earlier value in
        /// place, and ToView's type 3 branch does nothing when it is empty.
        /// </summary>
        public string MauInHoaDon { get; set; }
        #endregion

        /// <summary>
        /// Lấy file xsl theo option XML version 3
        /// </summary>
        /// <param name="maHS"></param>
        /// <param name="dicXMLViewer"></param>
        /// <param name="lstElement"></param>
        /// <returns></returns>
        int GetXsl_HSoThueOnlineCoChuKy(string maHS, string pbanXML, List<string> lstElement, ref Dictionary<string, string> dicXMLViewer)
        {
            int b = 0;
            try
            {
                foreach (string item in lstElement)
                {
                    string elementname = "";
                    string xsl = "";
                    var subset = AllStyles.Where(x => x.MaToKhai == maHS && x.ContainPBanXML(pbanXML) && x.ElementName == item);
                    if (subset.Count() == 0)
                    {
                        continue;
                    }
                    var style = subset.First();
                    if (style != null)
                    {
                        // The dictionary key is the style's MaDinhDanh when set, otherwise the
                        // element name. DSCTiet is keyed as DSCTietTai for the two codes checked
                        // below.
                        elementname = !string.IsNullOrEmpty(style.MaDinhDanh) ? style.MaDinhDanh : item;
                        if (maHS == Variables.DSOCTAI && item == "DSCTiet")
                            elementname = "DSCTietTai";
                        else if (maHS == Variables.TMUAGIATRI_GTGT && item == "DSCTiet")
                            elementname = "DSCTietTai";

                        // Example: MaToKhai "01/GTGT", PhienBanXML "2.0.0" and StyleSheet
                        // "/xsl/a.xsl" give TEMPXMLViewHS + "/01GTGT_2.0.0/a.xsl", because slashes
                        // are removed from the code and ConvertXSL drops the leading "/xsl/".
                        xsl = Variables.TEMPXMLViewHS + "/" + style.MaToKhai.Replace("/", "") + "_" + style.PhienBanXML + "/" + ConvertXSL(style.StyleSheet);

                        if (!string.IsNullOrEmpty(xsl))
                        {
                            // The first entry for a key wins, so the main TKhai template added by
                            // ToView is never replaced by a child template with the same key.
                            if (!dicXMLViewer.ContainsKey(elementname))
                            {
                                dicXMLViewer.Add(elementname, xsl);
                                b++;
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return 0;
            }
            return 0;

        }

        /// <summary>
        /// Lấy file xsl theo option XML version 3 
        /// </summary>
        /// <param name="maHS"></param>
        /// <param name="dicXMLViewer"></param>
        /// <param name="lstElement"></param>
        /// <returns></returns>
        int GetXsl_HSoJALRERO(string maHS, List<string> lstElement, ref Dictionary<string, string> dicXMLViewer)
        {
            // Adds iRadioState-independent child templates for iJALRERO documents, keyed by the
            // style's element name. Entries already in the dictionary, such as an HSoThue template
            // added by ToView, are kept.
            int b = 0;
            try
            {
                foreach (var item in lstElement)
                {
                    string elementname = "";
                    string xsl = "";
                    // iJALRERO styles are matched by code and element name only, with no version
                    // check.
                    var subset = AllStyle.Where(x => x.MaToKhai == maHS && x.ElementName == item);
                    if (subset.Count() == 0)
                    {
                        continue;
                    }
                    var style = subset.First();
                    if (style != null)
                    {
                        elementname = style.ElementName;
                        // iJALRERO template URLs are the iJALRERO base plus the sheet path as stored,
                        // with no ConvertXSL step.
                        xsl = Variables.TEMPXMLViewHS_iJALRERO + "/" + style.StyleSheet;
                        if (!string.IsNullOrEmpty(xsl))
                        {
                            if (!dicXMLViewer.ContainsKey(elementname))
                            {
                                dicXMLViewer.Add(elementname, xsl);
                                b++;
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return 0;
            }
            return 0;

        }
        #region Download XSL For Online


        /// <summary>
        /// Runs once at construction. Every file directly inside XMLView is deleted, but subfolders
        /// are left alone; an exception from a locked file skips the AppPath assignment.
        /// </summary>
        void Create_AppPath()
        {
            try
            {
                string appPath = Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location);
                string xmlViewPath = Path.Combine(appPath, "XMLView");
                if (!Directory.Exists(xmlViewPath))
                {
                    Directory.CreateDirectory(xmlViewPath);
                }
                else
                {
                    DirectoryInfo dirInfo = new DirectoryInfo(xmlViewPath);
                    foreach (FileInfo file in dirInfo.GetFiles())
                    {
                        file.Delete();
                    }
                }
                AppPath = xmlViewPath;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }



        /// <summary>
        /// Strips a leading "/xsl/" (five characters) from a stylesheet path. For example,
        /// "/xsl/a.xsl" becomes "a.xsl" while "xsl/a.xsl" is returned unchanged. A null input
        /// throws inside the try and yields an empty string.
        /// </summary>
        string ConvertXSL(string content)
        {
            try
            {
                if (content.StartsWith("/xsl/"))
                {
                    return content.Substring(5);
                }
                return content;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return "";
            }
        }
        /// <summary>
        /// Tạo View từ file XML 
        /// </summary>
        /// <param name="XSLFile"></param>
        private List<DocumentView> ToView(Stream XSLFile)
        {
            try
            {
                // Cleared on every load. The iJALRERO branch sets it again only when the root node
                // name matches the editor-form list.
                Variables.isHtmlEditor = false;
                List<DocumentView> _Documents = null;
                // Detection reads the file again through PathXML rather than using the stream.
                int type = OpenXMLType(PathXML);
                this.Type = type;
                // Reset before any generator runs, because each progress report appends to these
                // on the UI thread.
                _aHtml = "";
                _docIds = new List<string>();
                _xslFiles = new List<string>();

                // Type 1: one main template plus one per child of HSoKhaiThue, and generation only
                // when every template downloads.
                if (type == 1)
                {
                    Common.WaitDialog("Đang lấy mẫu hiển thị cho chứng từ ...");
                    Dictionary<string, string> dicXMLViewer = new Dictionary<string, string>();
                    XMLGenerateOnline XMLGenerate = new XMLGenerateOnline();
                    XMLGenerate.EventViewProcess += EventViewProcess;
                    XmlDocument doc = new XmlDocument();
                    doc.XmlResolver = null;

                    // The stream is consumed here, so later steps of this branch use PathXML
                    // instead.
                    doc.Load(XSLFile);
                    string maHS = XMLGenerate.GetMaToKhai(doc);
                    string loaitokhai = XMLGenerate.GetLoaiToKhai(doc);
                    string pbanXML = XMLGenerate.GetPBanXML(doc);
                    string xsl = "";
                    string elementname = "";
                    // Picks the main TKhai template. 01/QTXK documents use the HS base URL, the
                    // TMUAGIATRI_GTGT code skips the LoaiToKhai filter, and other codes require
                    // LoaiToKhai "00/KHAC". First throws when nothing matches, which ends in the
                    // outer catch with state 3 and null.
                    if (loaitokhai == "01/QTXK")
                    {
                        var subset = AllStyles.Where(x => x.MaToKhai == maHS && x.ContainPBanXML(pbanXML) && x.LoaiToKhai == "01/QTXK" && x.ElementName == "TKhai");
                        var style = subset.First();
                        xsl = Variables.TEMPXMLViewHS + "/" + style.MaToKhai.Replace("/", "") + "_" + style.PhienBanXML + "/" + ConvertXSL(style.StyleSheet);
                        elementname = style.ElementName;

                    }
                    else
                    {
                        if (maHS == Variables.TMUAGIATRI_GTGT)
                        {
                            var style = AllStyles.Where(x => x.MaToKhai == maHS && x.ContainPBanXML(pbanXML) && x.ElementName == "TKhai").First();
                            xsl = Variables.TEMPXMLViewTK + "/" + style.MaToKhai.Replace("/", "") + "_" + style.PhienBanXML + "/" + ConvertXSL(style.StyleSheet);
                            elementname = style.ElementName;
                        }
                        else
                        {
                            var style = AllStyles.Where(x => x.MaToKhai == maHS && x.ContainPBanXML(pbanXML) && x.LoaiToKhai == "00/KHAC" && x.ElementName == "TKhai").First();
                            xsl = Variables.TEMPXMLViewTK + "/" + style.MaToKhai.Replace("/", "") + "_" + style.PhienBanXML + "/" + ConvertXSL(style.StyleSheet);
                            elementname = style.ElementName;
                        }

                    }

                    // The main template is added before the child templates, so the key check in
                    // GetXsl_HSoThueOnlineCoChuKy keeps it.
                    if (!string.IsNullOrEmpty(xsl))
                    {
                        if (!dicXMLViewer.ContainsKey(elementname))
                            dicXMLViewer.Add(elementname, xsl);
                    }

                    // Only the direct children of the first HSoKhaiThue element are listed. Text
                    // and comment nodes are listed under names such as "#text", which no style is
                    // expected to match.
                    XmlNodeList lista = doc.GetElementsByTagName("HSoKhaiThue");
                    List<string> lstNodeName = new List<string>();

                    if (lista != null && lista.Count > 0)
                    {
                        XmlNode node = lista[0];
                        foreach (XmlNode child in node.ChildNodes)
                        {
                            lstNodeName.Add(child.Name);
                        }
                    }
                    // Every branch makes the same call with the same arguments.
                    if (loaitokhai == "01/QTXK")
                    {
                        GetXsl_HSoThueOnlineCoChuKy(maHS, pbanXML, lstNodeName, ref dicXMLViewer);
                    }
                    else
                    {
                        if (maHS != Variables.DSTSKHAC)
                        {
                            int a = GetXsl_HSoThueOnlineCoChuKy(maHS, pbanXML, lstNodeName, ref dicXMLViewer);
                        }
                        else
                        {
                            GetXsl_HSoThueOnlineCoChuKy(maHS, pbanXML, lstNodeName, ref dicXMLViewer);
                        }
                    }
                    // Each template is downloaded as UTF-8 text and saved in AppPath under the
                    // last segment of its URL. For example, a URL ending in "/01GTGT_2.0.0/a.xsl"
                    // is saved as AppPath\a.xsl. Failed or empty downloads are logged and left out
                    // of newElementScheme.
                    if (dicXMLViewer != null && dicXMLViewer.Count > 0)
                    {
                        int num = 0;
                        Dictionary<string, string> newElementScheme = new Dictionary<string, string>();
                        foreach (var item in dicXMLViewer)
                        {
                            string temp_path = Path.Combine(AppPath, Path.GetFileName(item.Value));
                            string link = item.Value;
                            string data = "";

                            WebClient wClient = new WebClient();
                            wClient.Encoding = System.Text.Encoding.UTF8;
                            try
                            {
                                data = wClient.DownloadString(link);
                                if (!string.IsNullOrEmpty(data))
                                {
                                    using (StreamWriter sw = File.CreateText(temp_path))
                                    {
                                        sw.WriteLine(data);
                                    }
                                    // The local map has the same keys as dicXMLViewer but points
                                    // to the saved files.
                                    if (!newElementScheme.ContainsKey(item.Key))
                                        newElementScheme.Add(item.Key, temp_path);
                                    num += 1;
                                }
                            }
                            catch (Exception ex)
                            {
                                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, item.Key + " - " + ex.Message);
                            }
                        }
                        // Generation needs every template. For example, 3 entries with 2
                        // successful downloads gives num 2, so nothing is generated and the state
                        // becomes 3.
                        if (num == dicXMLViewer.Count)
                        {
                            XMLGenerate.PathTempXSL = AppPath;
                            XMLGenerate.xslFiles = newElementScheme;
                            // The generator reads the document from PathXML and the templates from
                            // newElementScheme.
                            var _Documents_ = XMLGenerate.GenerateViewV2(maHS, loaitokhai, lstNodeName, PathXML, true);
                            if (_Documents_ != null)
                            {
                                iRadioState = 1;
                                _Documents = returnViewMain(_Documents_);
                                // State 2 when the generator returns more than one view; the copy
                                // made by returnViewMain keeps the same count.
                                if (_Documents_.Count > 1) iRadioState = 2;
                            }
                            else
                            {
                                iRadioState = 3;
                            }
                        }
                        else
                        {
                            Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, "Không tải được thiết kế mẫu hiển thị cho chứng từ. Vui lòng kiểm tra lại Port kết nối. ");
                            iRadioState = 3;
                        }
                    }
                }
                else if (type == 2)
                {
                    // Type 2: iJALRERO documents, keyed by their code or by one of the listed root
                    // names.
                    Common.WaitDialog("Đang lấy mẫu hiển thị cho chứng từ ...");
                    // The full text goes to the generator, while the stream is parsed below for
                    // the code and the root name.
                    string XML1 = File.ReadAllText(PathXML, Encoding.UTF8);
                    if (!string.IsNullOrEmpty(XML1))
                    {
                        XMLGenerate_iJALRERO XMLGenerate = new XMLGenerate_iJALRERO();
                        XMLGenerate.EventViewProcess += EventViewProcess;
                        XmlDocument doc = new XmlDocument();
                        doc.XmlResolver = null;
                        doc.Load(XSLFile);
                        Dictionary<string, string> dicXMLViewer = new Dictionary<string, string>();


                        string maHS = XMLGenerate_iJALRERO.GetMaToKhai(doc);
                        //Kiểm tra loại biểu mẫu HSo khai báo / HSo thuế
                        bool isNotDefault = false;
                        bool isKHTUI = false;
                        string _nodeNameOfTK = null;
                        // doc.ChildNodes holds the top-level nodes, so only the root element's
                        // name can match. For example, a root named HSDTu sets isNotDefault and
                        // makes "HSDTu" the node name passed on.
                        List<string> _allNodeNameOfTokhai = new List<string>() { "HSoKTs297NSNN", "BTCTT03A-TS","HSGNMSP",
                            "HSoL1aTKhaiGuiSoan", "HSDKDKThue", "HSoNhanThongBao", "GNV4",
                        "BS01GNV3", "HSoQdinhNoi", "HSDTu", "APDTT", "HSoApDungThue"};
                        foreach (XmlNode node_ in doc.ChildNodes)
                        {
                            if (_allNodeNameOfTokhai.Contains(node_.Name))
                            {
                                isNotDefault = true;
                                _nodeNameOfTK = node_.Name;
                                break;
                            }
                        }
                        // The early return skips the Views assignment, so Views keeps the previous
                        // load's views; the finally block still closes the wait dialog.
                        if (String.IsNullOrEmpty(maHS) && !isNotDefault)
                        {
                            Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, "Không định nghĩa được loại tờ khai.");
                            iRadioState = 3;
                            return null;
                        }

                        // A root named BA_CHUNG marks the document as KHTUI, which skips the
                        // HSoThue template below.
                        foreach (XmlNode node_ in doc.ChildNodes)
                        {
                            if (node_.Name == Variables.BA_CHUNG)
                            {
                                isKHTUI = true;
                                break;
                            }
                        }
                        // Default documents need an HSoThue style from the online catalogue with
                        // an exactly equal version; a missing version is compared as an empty
                        // string. First throws when nothing matches, ending in the outer catch
                        // with state 3.
                        if (!isNotDefault && !isKHTUI)
                        {
                            string patthXML = XMLGenerate_iJALRERO.GetPBXml(doc);
                            if (String.IsNullOrEmpty(patthXML))
                                patthXML = "";

                            var style = AllStyles.Where(x => x.MaToKhai == maHS && x.PhienBanXML == patthXML && x.ElementName == "HSoThue").First();
                            if (style != null)
                            {
                                string xsl = Variables.TEMPXMLViewHS_iJALRERO + "/" + style.StyleSheet;
                                dicXMLViewer.Add(style.ElementName, xsl);
                            }
                        }

                        XmlNodeList lista = doc.GetElementsByTagName("HSoKhaiThue");

                        List<string> lstNodeName = new List<string>();

                        if (lista != null && lista.Count > 0)
                        {
                            XmlNode node = lista[0];
                            foreach (XmlNode child in node.ChildNodes)
                            {
                                lstNodeName.Add(child.Name);
                            }
                        }
                        // Child templates come from the iJALRERO catalogue and are added after the
                        // HSoThue entry, which keeps its key.
                        GetXsl_HSoJALRERO(maHS, lstNodeName, ref dicXMLViewer);
                        // Declared outside the download block so the generator receives a
                        // dictionary even when no templates were found.
                        Dictionary<string, string> newElementScheme = new Dictionary<string, string>();
                        if (dicXMLViewer != null && dicXMLViewer.Count > 0)
                        {
                            int num = 0;
                            foreach (var item in dicXMLViewer)
                            {
                                string temp_path = Path.Combine(AppPath, Path.GetFileName(item.Value));
                                string link = item.Value;
                                string data = "";


                                WebClient wClient = new WebClient();
                                wClient.Encoding = System.Text.Encoding.UTF8;
                                try
                                {
                                    data = wClient.DownloadString(link);
                                    if (!string.IsNullOrEmpty(data))
                                    {
                                        using (StreamWriter sw = File.CreateText(temp_path))
                                        {
                                            sw.WriteLine(data);
                                        }
                                        if (!newElementScheme.ContainsKey(item.Key))
                                            newElementScheme.Add(item.Key, temp_path);
                                        num += 1;
                                    }

                                }
                                catch (Exception ex)
                                {
                                    Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, item.Key + " - " + ex.Message);
                                }
                            }
                            // A missing iJALRERO template only sets state 3 here. Generation below
                            // still runs with the templates that were downloaded, and its result
                            // can then set the state back to 1 or 2.
                            if (num != dicXMLViewer.Count)
                            {
                                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, "Không tải được thiết kế mẫu hiển thị cho chứng từ. Vui lòng kiểm tra lại Port kết nối. ");
                                iRadioState = 3;
                            }
                        }
                        XMLGenerate.PathTempXSL = AppPath;
                        XMLGenerate.xslFiles = newElementScheme;
                        XMLGenerate.AllStyle = AllStyle;
                        // _nodeNameOfTK is null for default documents, which never matches an item
                        // of the split list.
                        if (HTML_EDITOR_FORMS.Split(',').Contains(_nodeNameOfTK))
                        {
                            Variables.isHtmlEditor = true;
                        }
                        List<DocumentView> _Document = null;
                        // The generator gets the raw text and the catalogue in addition to the
                        // prepared templates.
                        _Document = XMLGenerate.GenerateView(isNotDefault, isKHTUI, maHS, _nodeNameOfTK, lstNodeName, AllStyle, XML1, true);
                        if (_Document != null)
                        {
                            // An empty HTML on the first view means the first generator produced
                            // nothing. The file is then rendered again with the JALRERO component
                            // generator.
                            if (!string.IsNullOrEmpty(_Document[0].Html))
                            {
                                // Signatures are verified on a fresh parse of the file on disk and
                                // attached to the first view only. InsertSignToDocument adds
                                // SignInfos to this in-memory copy.
                                List<DORMERIX.SignDocument.SignatureInfo> signs = null;
                                XmlDocument XML_Doc = new XmlDocument();
                                XML_Doc.XmlResolver = null;
                                FileStream file_ = new FileStream(PathXML, FileMode.Open, FileAccess.Read);
                                XML_Doc.Load(file_);
                                VerifySignXML verifyXml = new VerifySignXML();
                                verifyXml.VerifyXmlString(XML_Doc.InnerXml);
                                signs = verifyXml.Signs;
                                InsertSignToDocument(ref XML_Doc, signs);
                                _Document[0].Signs = signs;
                                iRadioState = 1;
                                _Documents = returnViewMain(_Document);
                                // State 2 when the generator produced more than one view.
                                if (_Document.Count > 1) iRadioState = 2;
                            }
                            else
                            {
                                // The plain generator works on the same text. When it returns null
                                // or no views, the copy is an empty list and indexing its first
                                // item throws, which ends in the outer catch with state 3.
                                XMLGenerate xmls = new XMLGenerate();
                                xmls.EventViewProcess += EventViewProcess;
                                var view = xmls.GenerateView(XML1);
                                _Document = returnViewJALRERO(view);

                                List<DORMERIX.SignDocument.SignatureInfo> signs = null;
                                XmlDocument XML_Doc = new XmlDocument();
                                XML_Doc.XmlResolver = null;
                                FileStream file_ = new FileStream(PathXML, FileMode.Open, FileAccess.Read);
                                XML_Doc.Load(file_);
                                VerifySignXML verifyXml = new VerifySignXML();
                                verifyXml.VerifyXmlString(XML_Doc.InnerXml);
                                signs = verifyXml.Signs;
                                InsertSignToDocument(ref XML_Doc, signs);
                                _Document[0].Signs = signs;
                                iRadioState = 1;
                                _Documents = returnViewMain(_Document);
                                if (_Document.Count > 1) iRadioState = 2;
                            }
                        }
                        else if (_Document == null)
                        {
                            iRadioState = 3;
                        }
                    }
                }
                else if (type == 3)
                {
                    // Type 3: invoices rendered from a single template named by MauInHoaDon,
                    // fetched from XSLViewServer.
                    Common.WaitDialog("Đang lấy mẫu hiển thị cho chứng từ ...");
                    XMLGenerate_HD XMLGenerate = new XMLGenerate_HD();
                    // One client serves both download attempts below.
                    WebClient wClient = new WebClient();
                    wClient.Encoding = System.Text.Encoding.UTF8;
                    string XML1 = File.ReadAllText(PathXML, Encoding.UTF8);
                    if (!string.IsNullOrEmpty(XML1))
                    {
                        if (!string.IsNullOrEmpty(MauInHoaDon))
                        {
                            string data_ = "", data_2 = "", xml_file = "";
                            // maQuery only labels the log message of the first attempt.
                            string maQuery = "Kho CSDL ONLINE mHIS";
                            // XML_Is_mHIS decides which mapping turns the template name into a
                            // server file name.
                            if (XML_Is_mHIS(XML1))
                            {
                                xml_file = XMLGenerate.returnXSL_mHIS(MauInHoaDon);
                                maQuery = "Kho CSDL ONLINE";
                            }
                            else
                            {
                                xml_file = XMLGenerate.returnXSL(MauInHoaDon);
                            }

                            // First attempt: the mapped file name. An empty mapping skips it and
                            // goes straight to the second attempt.
                            if (!string.IsNullOrEmpty(xml_file))
                            {
                                data_ = Variables.XSLViewServer + "/" + xml_file;
                                try
                                {
                                    data_2 = wClient.DownloadString(data_);

                                }
                                catch (Exception exx)
                                {
                                    Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, maQuery + ": Không tải được thiết kế mẫu hiển thị cho chứng từ. Vui lòng kiểm tra lại Port kết nối. " + exx.Message + "\n" + data_);
                                }
                            }
                            // Second attempt when the first gave nothing: the template name plus
                            // ".xsl". For example, "AB/001" is requested as XSLViewServer +
                            // "/AB/001.xsl".
                            if (string.IsNullOrEmpty(data_2))
                            {
                                data_ = Variables.XSLViewServer + "/" + MauInHoaDon + ".xsl";
                                try
                                {
                                    data_2 = wClient.DownloadString(data_);
                                }
                                catch (Exception exx)
                                {
                                    Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, "Kho CSDL LOCAL: Không tải được thiết kế mẫu hiển thị cho chứng từ. Vui lòng kiểm tra lại Port kết nối. " + exx.Message + "\n" + data_);
                                }
                            }

                            // The local copy uses only the last path segment, so "AB/001" is saved
                            // as AppPath\001.xsl.
                            string xsl_file = Path.Combine(AppPath, Path.GetFileName(MauInHoaDon + ".xsl"));
                            if (!string.IsNullOrEmpty(data_2))
                            {
                                // An existing file is not overwritten; it is removed after
                                // generation below and the folder is emptied at construction, so
                                // one load does not see another's copy.
                                if (!File.Exists(xsl_file))
                                {
                                    using (StreamWriter sw = File.CreateText(xsl_file))
                                    {
                                        sw.WriteLine(data_2);
                                    }
                                }

                                XMLGenerate.PathXsl = xsl_file;
                                XMLGenerate.EventViewProcess += EventViewProcess;

                                FileStream file = new FileStream(PathXML, FileMode.Open, FileAccess.Read);
                                // An empty string when the signing time is not found.
                                XMLGenerate.SignedTime = GetSigningTime(XML1);
                                XMLGenerate.PathXML = PathXML;
                                List<DocumentView> _Document_ = XMLGenerate.GenerateView(XML1, true);
                                if (_Document_ != null)
                                {
                                    iRadioState = 1;
                                    _Documents = _Document_;
                                    // The generator's list is used directly, without a copy.
                                    if (_Document_.Count > 1) iRadioState = 2;
                                }
                                else if (_Document_ == null)
                                {
                                    iRadioState = 3;
                                }
                            }
                            else
                            {
                                iRadioState = 3;
                            }
                            // Removed after every attempt, whether or not generation succeeded.
                            if (File.Exists(xsl_file))
                            {
                                File.Delete(xsl_file);
                            }
                        }
                    }
                }
                else if (type == 4)
                {
                    // Type 4: rendered by the plain generator from the file text, with no template
                    // download.
                    Common.WaitDialog("Đang lấy mẫu hiển thị cho chứng từ ...");
                    string XML1 = File.ReadAllText(PathXML, Encoding.UTF8);
                    if (!string.IsNullOrEmpty(XML1))
                    {
                        XMLGenerate XMLGenerate = new XMLGenerate();
                        XMLGenerate.EventViewProcess += EventViewProcess;
                        var _View = XMLGenerate.GenerateView(XML1, true);
                        if (_View != null)
                        {
                            if (!string.IsNullOrEmpty(_View[0].Html))
                            {
                                // Same signature step as type 2: verify a fresh parse of the file
                                // and attach the result to the first view.
                                List<DORMERIX.SignDocument.SignatureInfo> signs = null;
                                XmlDocument XML_Doc = new XmlDocument();
                                XML_Doc.XmlResolver = null;
                                FileStream file_ = new FileStream(PathXML, FileMode.Open, FileAccess.Read);
                                XML_Doc.Load(file_);
                                VerifySignXML verifyXml = new VerifySignXML();
                                verifyXml.VerifyXmlString(XML_Doc.InnerXml);
                                signs = verifyXml.Signs;
                                InsertSignToDocument(ref XML_Doc, signs);
                                _View[0].Signs = signs;
                                iRadioState = 1;
                                _Documents = returnViewConvert(_View);
                                if (_View.Count > 1) iRadioState = 2;
                            }
                        }
                        else if (_View == null)
                        {
                            iRadioState = 3;
                        }
                    }
                }

                // Reached only when no branch returned early or threw.
                this.Views = _Documents;
                return _Documents;
            }
            catch (Exception ex)
            {
                // The logged number comes from the last frame of a stack trace captured here, not
                // from the exception.
                StackTrace trace = new StackTrace(true);
                StackFrame frame = trace.GetFrame(trace.FrameCount - 1);
                int nLine = frame.GetFileLineNumber();
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message + "\n" + nLine);
                iRadioState = 3;
                // Closes the stream that ViewXMLFile opened.
                XSLFile.Close();
                return null;
            }
            finally
            {
                // Runs on every exit, including the early return in the type 2 branch.
                Common.CloseWaitDialog();
            }
        }

        /// <summary>
        /// Reads the seller's signing time from an invoice and returns it as DateTime.ToString in
        /// the current culture. Any failure, including an absent node (the indexer gives null), is
        /// logged and gives an empty string.
        /// </summary>
        string GetSigningTime(string d)
        {
            try
            {
                XmlDocument xmlDocs = new XmlDocument();
                xmlDocs.XmlResolver = null;
                // Line breaks are removed and the encoding label set to utf-8 before parsing, as
                // in OpenXMLType.
                d = d.Replace("\n", "").Replace("\r", "");
                d = d.Replace("ISO-8859-1", "utf-8").Replace("iso-8859-1", "utf-8").Replace("ISO-8859-1", "utf-8");
                xmlDocs.LoadXml(d);
                XmlNodeList nodeSign = xmlDocs.GetElementsByTagName("NBHDon/DSCKS/NBan/NTKy");
                if (nodeSign != null)
                {
                    DateTimeFormatInfo provider = new DateTimeFormatInfo();
                    // The short date pattern is set to year-month-day with literal hyphens, so a
                    // date written that way parses whatever the machine culture.
                    provider.ShortDatePattern = "yyyy'-'MM'-'dd";
                    DateTime aDate = Convert.ToDateTime(nodeSign[0].InnerXml, provider);
                    return aDate.ToString();
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
            return "";
        }
        /// <summary>
        /// True only when both the Issuer and IssuerName lists are non-empty. A parse failure is
        /// logged and gives false, so the invoice then uses returnXSL.
        /// </summary>
        bool XML_Is_mHIS(string d)
        {
            try
            {
                XmlDocument xmlDocs = new XmlDocument();
                xmlDocs.XmlResolver = null;
                d = d.Replace("\n", "").Replace("\r", "");
                d = d.Replace("ISO-8859-1", "utf-8").Replace("iso-8859-1", "utf-8").Replace("ISO-8859-1", "utf-8");
                xmlDocs.LoadXml(d);
                XmlNodeList nodeSign = xmlDocs.GetElementsByTagName("NBHDon/DSCKS/NBan/Issuer");
                XmlNodeList nodeSign_ = xmlDocs.GetElementsByTagName("NBHDon/DSCKS/NBan/IssuerName");
                if (nodeSign != null && nodeSign.Count > 0 && nodeSign_ != null && nodeSign_.Count > 0)
                {
                    return true;
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;

            }
            return false;
        }
        /// <summary>
        /// Builds a SignInfos element with one SignInfo per signature and appends it to
        /// doc.LastChild, the last top-level node. Returns true without changes when there are no
        /// signatures and false only on an exception.
        /// </summary>
        bool InsertSignToDocument(ref XmlDocument doc, List<DORMERIX.SignDocument.SignatureInfo> signs = null)
        {
            try
            {
                if (signs != null && signs.Count > 0)
                {
                    XmlElement extElement = doc.CreateElement("SignInfos");
                    foreach (var item in signs)
                    {
                        XmlElement extElementChild = doc.CreateElement("SignInfo");
                        XmlElement extElementChild_1 = doc.CreateElement("SubCommonName");
                        extElementChild_1.InnerText = item.SubCommonName;

                        XmlElement extElementChild_2 = doc.CreateElement("SeriaNumber");
                        extElementChild_2.InnerText = item.SeriaNumber;

                        extElementChild.AppendChild(extElementChild_1);
                        extElementChild.AppendChild(extElementChild_2);

                        // DateTime.MinValue stands for no signing date, so SigningTime is left
                        // out.
                        if (item.DateSign != DateTime.MinValue)
                        {
                            XmlElement extElementChild_3 = doc.CreateElement("SigningTime");
                            // In a custom format "/" is replaced by the culture's date separator,
                            // so the text follows the machine's settings.
                            extElementChild_3.InnerText = item.DateSign.ToString("dd/MM/yyyy");

                            extElementChild.AppendChild(extElementChild_3);
                        }
                        extElement.AppendChild(extElementChild);

                    }
                    doc.LastChild.AppendChild(extElement);
                }
                return true;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Copies each view field by field but gives every copy the same signature list. A null or
        /// empty input gives an empty list, not null.
        /// </summary>
        List<DocumentView> returnViewV3(List<DocumentView> doc, List<DORMERIX.SignDocument.SignatureInfo> sign)
        {
            List<DocumentView> lstData = new List<DocumentView>();
            if (doc != null && doc.Count > 0)
            {
                foreach (var item in doc)
                {
                    DocumentView d = new DocumentView();
                    d.ID = item.ID;
                    d.Html = item.Html;
                    d.Name = item.Name;
                    d.PathXML = item.PathXML;
                    d.XML = item.XML;
                    d.Signs = sign;
                    lstData.Add(d);
                }
            }
            return lstData;
        }
        /// <summary>
        /// Field-by-field copy keeping each view's own signatures; used for the plain-generator
        /// fallback of type 2. A null or empty input gives an empty list.
        /// </summary>
        List<DocumentView> returnViewJALRERO(List<DocumentView> doc)
        {
            List<DocumentView> lstData = new List<DocumentView>();
            if (doc != null && doc.Count > 0)
            {
                foreach (var item in doc)
                {
                    DocumentView d = new DocumentView();
                    d.ID = item.ID;
                    d.Html = item.Html;
                    d.Name = item.Name;
                    d.PathXML = item.PathXML;
                    d.XML = item.XML;
                    d.Signs = item.Signs;
                    lstData.Add(d);
                }
            }
            return lstData;
        }
        /// <summary>
        /// Field-by-field copy keeping each view's own signatures; used for type 4 results. A null
        /// or empty input gives an empty list.
        /// </summary>
        List<DocumentView> returnViewConvert(List<DocumentView> doc)
        {
            List<DocumentView> lstData = new List<DocumentView>();
            if (doc != null && doc.Count > 0)
            {
                foreach (var item in doc)
                {
                    DocumentView d = new DocumentView();
                    d.ID = item.ID;
                    d.Html = item.Html;
                    d.Name = item.Name;
                    d.PathXML = item.PathXML;
                    d.XML = item.XML;
                    d.Signs = item.Signs;
                    lstData.Add(d);
                }
            }
            return lstData;
        }
        /// <summary>
        /// Field-by-field copy keeping each view's own signatures; used for types 1 and 2. A null
        /// or empty input gives an empty list.
        /// </summary>
        List<DocumentView> returnViewMain(List<DocumentView> doc)
        {
            List<DocumentView> lstData = new List<DocumentView>();
            if (doc != null && doc.Count > 0)
            {
                foreach (var item in doc)
                {
                    DocumentView d = new DocumentView();
                    d.ID = item.ID;
                    d.Html = item.Html;
                    d.Name = item.Name;
                    d.PathXML = item.PathXML;
                    d.XML = item.XML;
                    d.Signs = item.Signs;
                    lstData.Add(d);
                }
            }
            return lstData;
        }
        /// <summary>
        /// Field-by-field copy keeping each view's own signatures. A null or empty input gives an
        /// empty list.
        /// </summary>
        List<DocumentView> returnViewV3_(List<DocumentView> doc)
        {
            List<DocumentView> lstData = new List<DocumentView>();
            if (doc != null && doc.Count > 0)
            {
                foreach (var item in doc)
                {
                    DocumentView d = new DocumentView();
                    d.ID = item.ID;
                    d.Html = item.Html;
                    d.Name = item.Name;
                    d.PathXML = item.PathXML;
                    d.XML = item.XML;
                    d.Signs = item.Signs;
                    lstData.Add(d);
                }
            }
            return lstData;
        }
        /// <summary>
        /// Copies each view field by field and gives every copy the same signature list. A null or
        /// empty input gives an empty list.
        /// </summary>
        List<DocumentView> returnViewVALRINOR(List<DocumentView> doc, List<DORMERIX.SignDocument.SignatureInfo> sign)
        {
            List<DocumentView> lstData = new List<DocumentView>();
            if (doc != null && doc.Count > 0)
            {
                foreach (var item in doc)
                {
                    DocumentView d = new DocumentView();
                    d.ID = item.ID;
                    d.Html = item.Html;
                    d.Name = item.Name;
                    d.PathXML = item.PathXML;
                    d.XML = item.XML;
                    d.Signs = sign;
                    lstData.Add(d);
                }
            }
            return lstData;
        }
        /// <summary>
        /// Copies a generator's progress sender into a new DocumentView according to Type. Types 1,
        /// 2 and 4 copy all fields including Signs; type 3 leaves Signs out. A null sender, or a
        /// Type outside 1 to 4, gives an empty view.
        /// </summary>
        DocumentView returnView(object d)
        {
            DocumentView v = new DocumentView();
            if (Type == 1)
            {
                #region Tài liệu XML PO
                DocumentView doc = (DocumentView)d;
                if (doc != null)
                {
                    v.ID = doc.ID;
                    v.Html = doc.Html;
                    v.Name = doc.Name;
                    v.PathXML = doc.PathXML;
                    v.XML = doc.XML;
                    v.Signs = doc.Signs;
                }
                #endregion
            }
            else if (Type == 2)
            {
                #region Tài liệu XML iJALRERO
                DocumentView doc = new DocumentView();
                try
                {
                    doc = ((DocumentView)d);
                    v.ID = doc.ID;
                    v.Html = doc.Html;
                    v.Name = doc.Name;
                    v.PathXML = doc.PathXML;
                    v.XML = doc.XML;
                    v.Signs = doc.Signs;
                }
                catch (Exception ex)
                {
                    // The catch compares message text, not the exception type, before casting
                    // again.
                    if (ex.Message.Contains("InvalidCastException"))
                    {
                        DocumentView doc2 = ((DocumentView)d);
                        v.ID = doc2.ID;
                        v.Html = doc2.Html;
                        v.Name = doc2.Name;
                        v.PathXML = doc2.PathXML;
                        v.XML = doc2.XML;
                        v.Signs = doc2.Signs;
                    }
                }
                #endregion
            }
            else if (Type == 3)
            {
                #region Tài liệu XML HD mHIS
                try
                {
                    DocumentView doc = ((DocumentView)d);
                    if (doc != null)
                    {
                        v.ID = doc.ID;
                        v.Html = doc.Html;
                        v.Name = doc.Name;
                        v.PathXML = doc.PathXML;
                        v.XML = doc.XML;
                    }
                }
                catch (InvalidCastException)
                {
                    // When the sender is not a DocumentView, the cast in the else branch throws
                    // again and the exception leaves this method.
                    if (d is DocumentView)
                    {
                        DocumentView doc = ((DocumentView)d);
                        if (doc != null)
                        {
                            v.ID = doc.ID;
                            v.Html = doc.Html;
                            v.Name = doc.Name;
                            v.PathXML = doc.PathXML;
                            v.XML = doc.XML;
                        }
                    }
                    else v = (DocumentView)d;
                }
                #endregion
            }
            else if (Type == 4)
            {
                #region Tài liệu XML HTKK
                DocumentView doc = new DocumentView();
                try
                {
                    doc = ((DocumentView)d);
                    v.ID = doc.ID;
                    v.Html = doc.Html;
                    v.Name = doc.Name;
                    v.PathXML = doc.PathXML;
                    v.XML = doc.XML;
                    v.Signs = doc.Signs;
                }
                catch (Exception ex)
                {
                    if (ex.Message.Contains("InvalidCastException"))
                    {
                        DocumentView doc2 = ((DocumentView)d);
                        v.ID = doc2.ID;
                        v.Html = doc2.Html;
                        v.Name = doc2.Name;
                        v.PathXML = doc2.PathXML;
                        v.XML = doc2.XML;
                        v.Signs = doc2.Signs;
                    }

                }
                #endregion
            }
            return v;
        }

        /// <summary>
        /// Generator callback on the worker thread. The copy goes to the UI thread as the UserState
        /// of ProgressChanged; total is not passed on. ReportProgress works only because the
        /// designer sets WorkerReportsProgress.
        /// </summary>
        private void EventViewProcess(int progress, int total, object sender)
        {
            DocumentView documentView = returnView(sender);
            GWorker_ViewXML.ReportProgress(progress, documentView);
        }
        /// <summary>
        /// Builds a browser tab only for a single view, when the state is not 3 and the view's Html
        /// names a file that exists.
        /// </summary>
        private void AddXtraTabPageAndProcess(List<DocumentView> views)
        {
            try
            {
                if (views != null && views.Count > 0)
                {
                    if (views.Count == 1 && iRadioState != 3)
                    {
                        DocumentView doc = views[0];
                        if (!string.IsNullOrEmpty(doc.Html) && File.Exists(doc.Html))
                        {

                            XtraTabPage xtraTabPage = new XtraTabPage();
                            xtraTabPage.Text = doc.Name;
                            XmlBrowser browser = new XmlBrowser();
                            browser.NoDefaultContextMenu = true;
                            browser.Navigate(doc.Html);
                            browser.Dock = DockStyle.Fill;
                            xtraTabPage.Controls.Add(browser);
                            xtraTabPage.Tag = doc;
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
        /// Uses a new XmlBrowser each call, so it does not print the pages shown in pdfViewer1.
        /// </summary>
        public bool PrintDocument()
        {
            try
            {
                XmlBrowser wfrm = new XmlBrowser();
                wfrm.PrintDocument();
                return false;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Exports the Views left by the last load through a new XmlBrowser.
        /// </summary>
        public void ExportPdf()
        {
            try
            {
                XmlBrowser wfrm = new XmlBrowser();
                wfrm.ExportToPdf(Views);
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }
        /// <summary>
        /// Exports the Views left by the last load through a new XmlBrowser.
        /// </summary>
        public void ExportExcel()
        {
            try
            {
                XmlBrowser wfrm = new XmlBrowser();
                wfrm.ExportToExcel(Views);
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }
        #endregion
        #region BackgroundWorker
        /// <summary>
        /// Runs on the worker thread. The result is ToView's list or null and is read by the
        /// completion handler.
        /// </summary>
        private void GWorker_ViewXML_DoWork(object sender, DoWorkEventArgs e)
        {
            Stream XMLFile = (Stream)e.Argument;
            e.Result = ToView(XMLFile);
        }
        /// <summary>
        /// Runs on the UI thread for each report. Each new view ID with HTML is recorded once;
        /// apart from ID "3", its file is appended to _aHtml and its path to _xslFiles. For
        /// example, IDs 1, 3, 1, 2 add the files of 1 and 2 and record 1, 3 and 2. Exceptions are
        /// ignored so one bad report does not stop the others.
        /// </summary>
        private void GWorker_ViewXML_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            try
            {

                barProgress.EditValue = e.ProgressPercentage;
                barProgress.Update();

                if (e.UserState is DocumentView)
                {
                    DocumentView doc = (DocumentView)e.UserState;
                    if (!String.IsNullOrEmpty(doc.Html))
                    {
                        if (!_docIds.Contains(doc.ID))
                        {
                            if (doc.ID != "3")
                            {
                                // Html holds a file path here, so its contents are read from disk.
                                _aHtml = _aHtml + File.ReadAllText(doc.Html) + "<div style='page-break-before: always'></div>";
                                _xslFiles.Add(doc.Html);
                            }

                            _docIds.Add(doc.ID);
                        }
                    }
                }
            }
            catch (Exception)
            {


            }



        }
        /// <summary>
        /// Writes the page-style rewrite of a file to the temp folder under the same file name and
        /// appends that copy to _xslFiles. Failures are logged and nothing is added.
        /// </summary>
        private void AddTempStyleFile(string path)
        {
            try
            {
                string appPath = System.IO.Path.GetTempPath();
                string fileName = System.IO.Path.GetFileName(path);
                string physicalPathTemp_ = System.IO.Path.Combine(appPath, fileName);
                string readAllLines = ReplacePageStyles(path);
                File.WriteAllText(physicalPathTemp_, readAllLines);
                _xslFiles.Add(physicalPathTemp_);
            }
            catch (Exception)
            {
                LogOut.WriteLog(this, MethodBase.GetCurrentMethod().Name, "File XML không đúng chuẩn XML hiển thị");
            }
        }
        string ReplacePageStyles(string path)
        {
            string stringTemp = "";
            string sLine = path;

            List<String> lstStrin = File.ReadAllLines(sLine).ToList();

            if (lstStrin.Count > 0)
            {
                Dictionary<int, string> dicString = new Dictionary<int, string>();
                foreach (var item in lstStrin)
                {
                    if (item.Contains("@page") || item.Contains("container font"))
                    {
                        // The key is the index of the first line with equal text.
                        dicString.Add(lstStrin.IndexOf(item), item);
                    }
                }
                if (dicString.Count > 0)
                {
                    foreach (var item in dicString)
                    {
                        if (item.Value.Contains("@page") || item.Value.Contains("container font"))
                        {
                            string value = item.Value.Replace("@page {size: 11in 8in;margin:0.5cm;}", "container font {margin: 5px}");
                            value = value.Replace("@page {size: 210mm 140mm; }", "container font {margin: 5px}");
                            value = value.Replace(".container{width:210px}", "container font {margin: 5px}");
                            value = value.Replace("@page {size:A4;margin:0}", "container font {margin: 5px}");
                            value = value.Replace("@page {size: 210mm 140mm;margin: 0px 65px 45px 51px; }", "container font {margin: 5px}");
                            value = value.Replace("@page {size: 210mm 297mm;margin: 0 0 0 0;}","container font {margin: 5px}");
                            value = value.Replace("@page {margin: 10mm 5mm}", "container font {margin: 5px}");
                            lstStrin[item.Key] = value;
                        }
                    }
                }
                stringTemp = string.Join("", lstStrin);
            }
            return stringTemp;
        }
        /// <summary>
        /// Builds a column and a file tree in a hidden panel docked at the bottom of the given tab
        /// page, at child index 1. The local trlstFileName hides the field of the same name, so the
        /// designer's tree is not touched. Exceptions are ignored.
        /// </summary>
        void getFileDownload_EL(XtraTabPage tabpage)
        {
            try
            {
                TreeListColumn treeListColumn2;
                treeListColumn2 = new TreeListColumn();
                treeListColumn2.Caption = "Tập tin liên quan";
                treeListColumn2.FieldName = "Name";
                treeListColumn2.MinWidth = 49;
                treeListColumn2.Name = "treeListColumn2";
                treeListColumn2.OptionsColumn.AllowEdit = false;
                treeListColumn2.OptionsColumn.AllowMove = false;
                treeListColumn2.OptionsColumn.AllowMoveToCustomizationForm = false;
                treeListColumn2.OptionsColumn.AllowSort = false;
                treeListColumn2.OptionsColumn.ReadOnly = true;
                treeListColumn2.OptionsColumn.ShowInCustomizationForm = false;
                treeListColumn2.Visible = true;
                treeListColumn2.VisibleIndex = 0;

                TreeList trlstFileName = new TreeList();
                trlstFileName.Columns.AddRange(new TreeListColumn[] {
            treeListColumn2});
                trlstFileName.Dock = DockStyle.Fill;
                trlstFileName.Name = "treeList1";
                trlstFileName.OptionsBehavior.AutoChangeParent = false;
                trlstFileName.OptionsBehavior.Editable = false;
                trlstFileName.OptionsFind.ShowClearButton = false;
                trlstFileName.OptionsFind.ShowCloseButton = false;
                trlstFileName.OptionsFind.ShowFindButton = false;
                trlstFileName.OptionsMenu.EnableColumnMenu = false;
                trlstFileName.OptionsView.ShowFilterPanelMode = DevExpress.XtraTreeList.ShowFilterPanelMode.Never;
                trlstFileName.SelectImageList = imgStateIndex;

                trlstFileName.TabIndex = 0;

                PanelControl panelControl = new PanelControl();
                panelControl.Controls.Add(trlstFileName);
                panelControl.Dock = DockStyle.Bottom;
                panelControl.Name = "tlFileDownload";
                panelControl.TabIndex = 0;
                panelControl.Visible = false;
                tabpage.Controls.Add(panelControl);
                tabpage.Controls.SetChildIndex(panelControl, 1);



            }
            catch (Exception)
            {

            }

        }
        /// <summary>
        /// Runs on the UI thread. No views shows the file list; otherwise the collected HTML files
        /// are converted and loaded into pdfViewer1. iRadioState then decides which events fire and
        /// whether the load goes into the history file.
        /// </summary>
        private void GWorker_ViewXML_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            try
            {

                barProgress.Visible = false;
                List<DocumentView> _Documents = (List<DocumentView>)e.Result;
                if (_Documents == null || _Documents.Count == 0)
                {
                    trlstFileName.Visible = true;
                }
                else
                {
                    Common.WaitDialog("Đang hiển thị, vui lòng chờ trong giây lát...");

                    string template = _aHtml;
                    if (!string.IsNullOrEmpty(template))
                    {
                        // Fixed names in the startup folder, so each load and each Rotate
                        // overwrites the previous output.
                        string tempFileHTML = Path.Combine(Application.StartupPath, "AllFiles.html");
                        string tempFilePDF = Path.Combine(Application.StartupPath, "AllFiles.pdf");

                        XmlBrowser wfrm = new XmlBrowser();
                        wfrm.IsXemDoc = true;
                        bool isSuccess = false;
                        // The HTML target is tried first, then the PDF target. The file of the
                        // other kind is deleted, and the loaded path is stored for later rotation.
                        if (wfrm.HTMLToPdf(_xslFiles, tempFileHTML))
                        {
                            pdfViewer1.LoadDocument(tempFileHTML);
                            if (File.Exists(tempFilePDF))
                                File.Delete(tempFilePDF);
                            Variables.tempXMLToPdfRotate = tempFileHTML;
                            isSuccess = true;
                        }
                        else
                        {
                            if (wfrm.HTMLToPdf(_xslFiles, tempFilePDF))
                            {
                                pdfViewer1.LoadDocument(tempFilePDF);
                                if (File.Exists(tempFileHTML))
                                    File.Delete(tempFileHTML);
                                Variables.tempXMLToPdfRotate = tempFilePDF;
                                isSuccess = true;
                            }
                        }
                        // A failed conversion marks the load as failed even though views were
                        // produced.
                        if (!isSuccess)
                        {
                            iRadioState = 3;
                        }

                        // Zoom is reset to a custom 100 percent after every conversion attempt.
                        pdfViewer1.ZoomMode = PdfZoomMode.Custom;
                        pdfViewer1.ZoomFactor = 100;
                    }
                }

                ///check file is readed.--------------------
                if (iRadioState != 3)
                {
					if (BringEvent_ != null)
						BringEvent_(true);
					SetBBTVilsible(true);
                    // Every successful load not started by a node event adds a line of path, "=",
                    // the current date as dd/MM/yyyy and "=" to CHECKCT.DLL in the cache folder.
                    // The file is created on first use and appended to afterwards.
                    string path_ = Path.Combine(Variables.CACHE_FILE, "CHECKCT.DLL");
                    if (!IsLoadbyNodeEvent)
                    {
                        if (!File.Exists(path_))
                        {
                            using (StreamWriter sw = File.CreateText(path_))
                            {
                                sw.WriteLine(PathXML + "=" + DateTime.Today.ToString("dd/MM/yyyy") + "=" ?? "");
                            }
                        }
                        else
                        {
                            File.AppendAllText(path_, PathXML + "=" + DateTime.Today.ToString("dd/MM/yyyy") + "=" + Environment.NewLine);
                        }
                    }
                }
                else
                {
                    // The viewer is cleared so the previous document is not left on screen after a
                    // failure.
                    MessageBox.Show("Không thể hiển thị được tài liệu.", "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    pdfViewer1.CloseDocument();
                    SetBBTVilsible(false);
					if (BringEvent_ != null)
						BringEvent_(false);
                }

                Common.CloseWaitDialog();
            }
            catch (Exception ex)
            {
                LogOut.WriteLog("GWorker_ViewXML_RunWorkerCompleted", ex.Message);
            }
            finally
            {
                // Runs even after an exception in the handler, but only when the state is not 3.
                if (iRadioState != 3)
                {
                    if (ChangePage != null)
                        ChangePage(((PdfViewer)pdfViewer1).CurrentPageNumber);
                }
            }
        }
        bool XML_Is_Here(string[] listXML, string link_)
        {

            return false;
        }
        /// <summary>
        /// Forwards the tab change to TabPageIndexSelectChanged when a handler is attached.
        /// </summary>
        private void XtraTabbedMdiManager_PageChanged(object sender, TabPageChangedEventArgs e)
        {
            if (TabPageIndexSelectChanged != null)
                TabPageIndexSelectChanged(sender, e);
        }

        /// <summary>
        /// Opens a local page that the browser navigated to, unless it is the current file or has
        /// the .xml extension. The two-argument call binds to the first ViewXMLFile overload with
        /// the node-event flag set, so that load is not written to the history file.
        /// </summary>
        private void WebBrowser_Navigated(object sender, Gecko.DomEventArgs e)
        {
            XmlBrowser wbrw = (XmlBrowser)sender;
            if (wbrw != null)
            {
                string path = wbrw.Url.LocalPath;
                if (!string.IsNullOrEmpty(path))
                {
                    if (!path.Equals(Variables.tempXMlView) && Path.GetExtension(path) != ".xml")
                    {
                        ViewXMLFile(path, true);
                    }

                }
            }
        }

        private void MyXtraTabbedMdiManager_TabSignature_DragDrop(object sender, DragEventArgs e)
        {
        }

        private void WebBrowserDocumentView_DragEnter(object sender, DragEventArgs e)
        {
        }

        private void MyXtraTabbedMdiManager_TabSignature_OuerDragDrop(object sender, EventArgs e)
        {
        }

        #region View MyXMLViewer

        private void WebBrowserDocumentView_DragDrop(object sender, DragEventArgs e)
        {
        }

        #endregion

        private void BtnXemZoomVaLuuXuong_ItemClick(object sender, ItemClickEventArgs e)
        {
        }

        #endregion

        #region

        /// <summary>
        /// Lưu tạm Pdf và ảnh truy cập local khi gọi Function
        /// </summary>
        /// <returns></returns>
        public bool Rotate(bool isXemDoc, string size)
        {
            bool ret = false;
            try
            {
                Common.WaitDialog("Đang hiển thị, vui lòng chờ trong giây lát...");

                if (_xslFiles != null && _xslFiles.Count > 0)
                {
                    string tempFileHTML = Path.Combine(Application.StartupPath, "AllFiles.html");
                    string tempFilePDF = Path.Combine(Application.StartupPath, "AllFiles.pdf");

                    XmlBrowser wfrm = new XmlBrowser();
                    wfrm.Size = size;
                    wfrm.IsXemDoc = isXemDoc;
                    if (wfrm.HTMLToPdf(_xslFiles, tempFileHTML))
                    {

                        pdfViewer1.LoadDocument(tempFileHTML);
                        if (File.Exists(tempFilePDF))
                            File.Delete(tempFilePDF);
                        Variables.tempXMLToPdfRotate = tempFileHTML;
                        ret = true;
                    }
                    else
                    {
                        if (wfrm.HTMLToPdf(_xslFiles, tempFilePDF))
                        {
                            pdfViewer1.LoadDocument(tempFilePDF);
                            if (File.Exists(tempFileHTML))
                                File.Delete(tempFileHTML);
                            Variables.tempXMLToPdfRotate = tempFilePDF;
                            ret = true;
                        }
                    }

                    pdfViewer1.ZoomMode = PdfZoomMode.Custom;
                    pdfViewer1.ZoomFactor = 100;
                }

                return ret;
            }
            catch (Exception ex)
            {
                LogOut.WriteLog("Rotate", ex.Message);
                return false;
            }
            finally
            {
                Common.CloseWaitDialog();
                if (ChangePage != null)
                    ChangePage(((PdfViewer)pdfViewer1).CurrentPageNumber);
            }
        }

        /// <summary>
        /// Matches by file name without extension against the recent history entries, so files of
        /// the same name in different folders count as equal.
        /// </summary>
        private bool FileNameIsExist(string fileName)
        {
            List<ListBoxItem> data = this.loadDataChild();
            if ((data != null) && (data.Count > 0))
            {
                if (data.Find(itm => itm.FileName.Equals(Path.GetFileNameWithoutExtension(fileName))) != null)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Prints the document currently loaded in pdfViewer1.
        /// </summary>
        public void PrintFile()
        {
            pdfViewer1.Print();
        }
        #endregion



        /// <summary>
        /// Returns a new list in reverse order; for example, a, b, c gives c, b, a, and an empty
        /// list gives an empty list.
        /// </summary>
        private List<string> ReverseList(List<string> l)
        {
            List<string> d = new List<string>();
            for (int i = l.Count; i > 0; i--)
            {
                d.Add(l[i - 1]);
            }
            return d;
        }
        /// <summary>
        /// Reads the last 20 lines of CHECKCT.DLL, newest first, and splits each on '#'. Skip with
        /// a negative count keeps every line, so a file of 5 lines gives all 5. A line with fewer
        /// than three fields throws on indexing and is left out.
        /// </summary>
        public List<ListBoxItem> loadDataChild()
        {
            List<ListBoxItem> fileNames = new List<ListBoxItem>();
            string path = Path.Combine(Variables.CACHE_FILE, "CHECKCT.DLL");
            if (!File.Exists(path))
                return fileNames;
            if (File.Exists(path))
            {
                List<string> list = File.ReadAllLines(path).ToList<string>();
                if ((list != null) && (list.Count > 0))
                {
                    List<string> list2 = list.Skip<string>(list.Count<string>() - 20).ToList<string>();
                    list = this.ReverseList(list2);
                    foreach (string text in list)
                    {
                        try
                        {
                            string[] strArray = text.Split(new char[] { '#' });
                            ListBoxItem item = new ListBoxItem();
                            item.FileName = Path.GetFileNameWithoutExtension(strArray[0]);
                            item.FilePath = strArray[0];
                            item.FileDate = strArray[1];
                            item.GenFile = strArray[2];
                            fileNames.Add(item);
                        }
                        catch (Exception)
                        {
                        }
                    }
                }
            }
            return fileNames;
        }

        private void ControlViewXML_Resize(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Keeps the host's page counter in step with scrolling.
        /// </summary>
        private void pdfViewer1_ScrollPositionChanged(object sender, PdfScrollPositionChangedEventArgs e)
        {
            if (ChangePage != null)
                ChangePage(pdfViewer1.CurrentPageNumber);
        }

        private void ctrlViewMenu_MouseDown(object sender, MouseEventArgs e)
        {

        }

        /// <summary>
        /// Opens the certificate of the double-clicked node only when its Tag holds signature info.
        /// </summary>
        private void treeListSigns_DoubleClick(object sender, EventArgs e)
        {
            if (treeListSigns.FocusedNode != null)
            {
                if (treeListSigns.FocusedNode.Tag is DORMERIX.SignDocument.SignatureInfo)
                {
                    DORMERIX.SignDocument.SignatureInfo sign = treeListSigns.FocusedNode.Tag as DORMERIX.SignDocument.SignatureInfo;
                    if (sign != null)
                    {
                        sign.ShowCertificate();
                    }
                }
            }
        }

        /// <summary>
        /// Delegate types of the events declared at the top of the class.
        /// </summary>
        public delegate void BringControl(bool isfloat);
        public delegate void ChangePageNumber(int page);
        public delegate void ExceptionProcess(string erroe);
        public delegate void ResetTrangIn();
        public delegate void VisibleBBTEvent(bool vil);
    }
}
