/*
 * Turns an XML string into one or more HTML files by running XSLT stylesheets over it, and returns
 * them as DocumentView items. GenerateView loads the XML and takes one path. A single view can
 * come from a downloaded stylesheet (the mau_xml3 flag, a PGN document, or one fixed declaration
 * code). Otherwise it builds a main view plus one view per appendix element, choosing StyleMan
 * entries from AllStyle by declaration code, XML version and element name. Every path ends in
 * ProcessHTMLFromXML, which writes a GUID-named .html file, while ProcessWA reports progress
 * through _CurrentView and _TotalView. AllStyle, and for the main and appendix path xslFiles, must
 * be filled before GenerateView runs.
 */
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using System.Xml;
using System.Xml.Linq;

using System.Xml.Xsl;

using System.Windows.Forms;

namespace LanraLor.Component
{
    /// <summary>
    /// Progress counters and XSLView are instance state shared by every call, so one instance
    /// serves one GenerateView run at a time.
    /// </summary>
    public class XMLGenerate_iJALRERO
    {
        /// <summary>
        /// Đường dẫn file lưu file XSL
        /// </summary>
        public String XSLPath { get; set; }

        /// <summary>
        /// Tạo mảng nhiều XSL
        /// </summary>
        public Dictionary<String, string> xslFiles;

        /// <summary>
        /// Danh sách tất cả Style sheet
        /// </summary>
        public List<StyleMan> AllStyle { get; set; }

        /// <summary>
        /// Percent is the integer share of finished views (0 to 100) computed in ProcessWA, Total
        /// is _TotalView, and view is the view just handled, which can be null when the main view
        /// failed.
        /// </summary>
        public delegate void EventViewProcessHandle(int Percent, int Total, DocumentView view);
        public event EventViewProcessHandle EventViewProcess;
        /// <summary>
        /// Incremented once per handled view by ProcessWA and reset to 0 at the start of each
        /// GenerateView call.
        /// </summary>
        private int _CurrentView;
        /// <summary>
        /// Set by GenerateView before or after building views; while it is 0 ProcessWA raises no
        /// event.
        /// </summary>
        private int _TotalView;

        /// <summary>
        /// Folder where downloaded stylesheets are saved before use; File.CreateText throws
        /// DirectoryNotFoundException if it does not exist, and the download paths then return a
        /// view with no Html.
        /// </summary>
        public string PathTempXSL { get; set; }

        /// <summary>
        /// When set, the next ProcessHTMLFromXML call reads the stylesheet from this stream instead
        /// of its path argument, then closes it and sets it to null, so it serves only one
        /// transform.
        /// </summary>
        public Stream XSLView { get; set; }

        public XMLGenerate_iJALRERO()
        {
            _CurrentView = 0;
            _TotalView = 0;
            xslFiles = new Dictionary<string, string>();
        }

        /// <summary>
        /// The list is loaded once and cached. Later calls return the same instance even if the
        /// source changes. Null is returned on failure, and AllStyle is then left null.
        /// </summary>
        public List<StyleMan> GetAllStyleMan()
        {
            try
            {
                if (AllStyle != null) return AllStyle;
                // Any exception from the loader below lands in the catch, which resets AllStyle to
                // null so a later call tries again.
                AllStyle = new List<StyleMan>();
                XMLGenerate o = new XMLGenerate();
                AllStyle = o.GetAllStyleMan();
                return AllStyle;
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                AllStyle = null;
                return null;
            }
        }

        /// <summary>
        /// Lấy mã tờ khai
        /// </summary>
        public string GetMaToKhai(XmlDocument doc)
        {
            try
            {
                // Tag names are tried in a fixed order and the first one found anywhere in the
                // document decides; when the TTMauHoaDon tag exists, lst stays non-empty and every
                // later lookup is skipped.
                XmlNodeList lst = doc.GetElementsByTagName(Constant.TTMauHoaDon.ma_tkhai);

                if (lst == null || lst.Count == 0) lst = doc.GetElementsByTagName(Constant.TTChungTKhaiThue.ma_tkhai);
                else lst = doc.GetElementsByTagName(Constant.TTMauHoaDon.ma_tkhai);
                if (lst == null || lst.Count == 0) lst = doc.GetElementsByTagName(Constant.TTTKhaiThue.ma_tkhai);
                if (lst == null || lst.Count == 0) lst = doc.GetElementsByTagName(Constant.TTHDon.ma_tkhai);
                if (lst == null || lst.Count == 0) lst = doc.GetElementsByTagName(Constant.TTChung.ma_tkhai);
                if (lst == null || lst.Count == 0) lst = doc.GetElementsByTagName(Constant.TTinChung.ma_tkhai);
                if (lst == null || lst.Count == 0) return null;

                // Only the first match counts, and InnerText includes the text of all its child
                // nodes.
                return lst[0].InnerText;
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Generate HTML từ nội dung xml
        /// </summary>
        /// <param name="ma_mau_xml3">mã mẫu xml3 theo mẫu trồg của ban IT JALRERO</param>
        public List<DocumentView> GenerateView(bool mau_xml3, bool is_pgn, string mtk, string ma_mau_xml3, List<String> elements, List<StyleMan> stylee, string _StringXML, bool viewSign)
        {
            try
            {

                List<DocumentView> lstView = new List<DocumentView>();
                // Resetting here makes each call's progress start from zero; _TotalView is set
                // separately in each branch below.
                _CurrentView = 0;
                XmlDocument doc = new XmlDocument();
                // Whitespace text nodes are kept as in the source, so the InnerXml stored in each
                // view keeps the original layout.
                doc.PreserveWhitespace = true;
                // Malformed or null input throws here and the catch returns null instead of a
                // list.
                doc.LoadXml(_StringXML);

                // This flag wins over is_pgn and mtk, and the declaration code comes from
                // ma_mau_xml3 rather than from the document.
                if (mau_xml3)
                {
                    DocumentView view = ProcessXMLMau3(doc, ma_mau_xml3);
                    // Set after the view is built but before ProcessWA, so the single event
                    // reports 1 * 100 / 1 = 100 percent; a null view from ProcessXMLMau3 is still
                    // added to the list.
                    _TotalView = 1;
                    ProcessWA(view);
                    lstView.Add(view);
                    return lstView;
                }

                // is_pgn alone is not enough: the PGN tag must also be present, otherwise control
                // falls through to the next checks.
                if (is_pgn)
                {
                    XmlNodeList node_pgn = doc.GetElementsByTagName(Constant.TTPhieuGThongNhan.MaSoPGN);
                    if (node_pgn != null && node_pgn.Count > 0)
                    {
                        DocumentView view = ProcessXMLPGN(doc);
                        _TotalView = 1;
                        ProcessWA(view);
                        lstView.Add(view);
                        return lstView;
                    }
                }

                // PM DUYET HỒ SƠ MẪU XMN06
                if (mtk == "689/TS-HSDN")
                {
                    DocumentView view = ProcessXMLXMN06(doc);
                    _TotalView = 1;
                    ProcessWA(view);
                    lstView.Add(view);
                    return lstView;
                }

                // One main view plus one per appendix; with two elements the total is 3 and events
                // report 33, 66 and 100 percent. A null elements list throws here and the method
                // returns null.
                _TotalView = 1 + elements.Count;

                // A null main view (missing style or failed transform) is left out of the list,
                // but ProcessWA below still counts it so the appendix percentages stay aligned.
                DocumentView mainView = CTieuTKhaiChinh(doc, mtk);
                if (mainView != null)
                {
                    lstView.Add(mainView);
                }

                ProcessWA(mainView);

                // PLuc returns null for an empty element list and a partial list when one element
                // fails, so only successful appendices are appended.
                List<DocumentView> lstAddView = PLuc(elements, doc, mtk);
                if (lstAddView != null && lstAddView.Count > 0) lstView.AddRange(lstAddView);

                return lstView;
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Renders every appendix element against the whole document with that element's stylesheet
        /// from xslFiles. The u argument is false, so no barcode or signature nodes are added, and
        /// each view stores the full document XML.
        /// </summary>
        private List<DocumentView> PLuc(List<String> elements, XmlDocument xml, String mtk)
        {
            List<DocumentView> lstView = new List<DocumentView>();
            try
            {
                if (elements == null || elements.Count == 0) return null;
                foreach (string element in elements)
                {
                    // First() throws when an element has no matching style. The catch below then
                    // logs it and returns the appendices already rendered.
                    StyleMan sman = AllStyle.Where(o => o.MaToKhai == mtk && o.ElementName == element).First();
                    if (sman != null)
                    {
                        DocumentView added = new DocumentView();
                        added.Name = element;
                        // xslFiles is looked up by sman.ElementName, which equals element because
                        // of the filter above.
                        added.Html = ProcessHTMLFromXML(xml, xslFiles[sman.ElementName], true, false);
                        added.XML = xml.InnerXml;
                        added.ID = element;
                        lstView.Add(added);
                        ProcessWA(added);
                    }
                }
                return lstView;
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return lstView;
            }
        }

        private string GetXSLPath()
        {
            try
            {
                // The folder sits beside the executing assembly, not the current working
                // directory.
                string myexepath = System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location);

                string sPath = System.IO.Path.Combine(myexepath, Constant.FILE_XSL_PATH); ;
                // CreateDirectory makes the folder and any missing parent folders.
                if (!Directory.Exists(sPath)) Directory.CreateDirectory(sPath);

                return sPath;
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Trả về tên file html
        /// </summary>
        private string GetHTMLFilePath()
        {
            try
            {
                string sPath = GetXSLPath();

                // A fresh GUID name per call means each render writes its own file rather than
                // overwriting an earlier one.
                string tmp = Guid.NewGuid().ToString() + ".html";
                tmp = Path.Combine(sPath, tmp);

                return tmp;
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Add node hien thi thong tin chu ky
        /// </summary>
        public XmlDocument AddNodeViewSignature(XmlDocument doc)
        {
            // Changes the document it is given and returns it; ProcessHTMLFromXML passes a deep
            // clone, so the caller's document stays unchanged. Returns null if signature
            // verification or node building throws.
            try
            {
                //Add mã bar code
                try
                {
                    // Three tag names are tried in order, moving on when a tag is missing or its
                    // first node has empty text; only the first node's text is encoded.
                    XmlNodeList nodeCheckCode1 = doc.GetElementsByTagName(Constant.TTHDon.CodeJalrero);
                    if (nodeCheckCode1 == null || nodeCheckCode1.Count == 0 || string.IsNullOrEmpty(nodeCheckCode1[0].InnerText))
                    {
                        nodeCheckCode1 = doc.GetElementsByTagName(Constant.TTHDon.Nodecode);
                    }
                    if (nodeCheckCode1 == null || nodeCheckCode1.Count == 0 || string.IsNullOrEmpty(nodeCheckCode1[0].InnerText))
                    {
                        nodeCheckCode1 = doc.GetElementsByTagName(Constant.TTHDon.code_1);
                    }
                    if (nodeCheckCode1 != null && nodeCheckCode1.Count > 0)
                    {
                        //Gen base64 barcode
                        DORMERIX.BarcodeLib.Barcode128Jalrero b = new DORMERIX.BarcodeLib.Barcode128Jalrero();
                        byte[] imageBytes;
                        using (Image img = b.InitImgBarcode(nodeCheckCode1[0].InnerText, 5, 70))
                        {
                            ImageConverter converter = new ImageConverter();
                            imageBytes = (byte[])converter.ConvertTo(img, typeof(byte[]));
                        }
                        // InsertLineBreaks breaks the Base64 text into lines of 76 characters.
                        var base64 = Convert.ToBase64String(imageBytes, Base64FormattingOptions.InsertLineBreaks);

                        XmlNodeList nodeBarCodeContent = doc.GetElementsByTagName("BarCode_content");
                        // The image goes into BarCode_content only when that node exists and is
                        // still empty, so an existing value is kept.
                        if (nodeBarCodeContent != null && nodeBarCodeContent.Count > 0 && string.IsNullOrEmpty(nodeBarCodeContent[0].InnerText))
                            nodeBarCodeContent[0].InnerText = base64;
                    }
                }
                catch (Exception ex)
                {

                }

                // Any exception in the barcode block above is swallowed, so this signature step
                // runs even when no barcode could be made.
                DORMERIX.SignDocument.VerifySignXML verifySignXML = new DORMERIX.SignDocument.VerifySignXML();
                verifySignXML.VerifyXmlString(doc);
                if (verifySignXML.Signs != null && verifySignXML.Signs.Count > 0)
                {
                    XmlNodeList lst = doc.GetElementsByTagName(Constant.TTDKY.TEN_PHGIAO_NOP_TO_DINH_DQUEN_DUOC_UQUYEN);
                    bool mau_moi = false;
                    // Only the first such node is checked, by its upper-cased text against
                    // MAU_MOI; when it matches, the authorization text is added to every signer
                    // name below.
                    if (lst != null && lst.Count > 0) mau_moi = lst[0].InnerText.ToUpper() == Constant.TTDKY.MAU_MOI;

                    // One container holds one child per verified signature and is appended as the
                    // last child of the root element, after the XML has been verified.
                    XmlNode sign = doc.CreateNode(XmlNodeType.Element, Constant.TTVKTS.ttdky, null);
                    foreach (DORMERIX.SignDocument.SignatureInfo ele in verifySignXML.Signs)
                    {
                        XmlElement cky = doc.CreateElement(Constant.TTVKTS.tdtte);


                        XmlElement tkhaiDTu = doc.CreateElement(Constant.TTVKTS.tkhai_DTu);
                        tkhaiDTu.InnerText = ele.SubCommonName;
                        if (mau_moi) tkhaiDTu.InnerText += string.Format(Constant.TTDKY.FORMAT_UQUYEN, Constant.TTDKY.NOI_DUNG_UQUYEN);

                        cky.AppendChild(tkhaiDTu);

                        XmlElement mst_nguoi_ky = doc.CreateElement(Constant.TTVKTS.msthue_ntkhai);
                        mst_nguoi_ky.InnerText = ele.SeriaNumber;
                        cky.AppendChild(mst_nguoi_ky);

                        XmlElement ngay_ky = doc.CreateElement(Constant.TTVKTS.thoi_gian_ky);
                        // DateTime.MinValue means no signing date; the date element is then
                        // appended empty.
                        if (ele.DateSign != DateTime.MinValue)
                        {
                            System.Globalization.DateTimeFormatInfo vietNamFormat = new System.Globalization.DateTimeFormatInfo();
                            vietNamFormat.ShortDatePattern = "dd/MM/yyyy";
                            // The "/" in the format is replaced by the current culture's date
                            // separator, so output such as 05/03 and a four-digit year only shows
                            // slashes under cultures that use them.
                            ngay_ky.InnerText = Convert.ToDateTime(ele.DateSign, vietNamFormat).ToString("dd/MM/yyyy");
                        }

                        cky.AppendChild(ngay_ky);
                        sign.AppendChild(cky);
                    }

                    doc.DocumentElement.AppendChild(sign);
                }

                return doc;
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Changes the input XmlDocument by removing all namespace declarations, prefixes, and schemaLocation attributes, recursively.
        /// </summary>
        public XmlDocument RemoveXmlns(XmlDocument doc)
        {
            XDocument d;
            // Round-tripping through XDocument lets names be rewritten, which XmlDocument does not
            // allow; the input document is not modified.
            using (XmlNodeReader nodeReader = new XmlNodeReader(doc))
                d = XDocument.Load(nodeReader);

            d.Root.DescendantsAndSelf().Attributes().Where(x => x.IsNamespaceDeclaration)
               .Remove();

            // XDocument.Descendants includes the root, so every element loses its namespace and
            // can be matched by plain names in XPath steps.
            foreach (var elem in d.Descendants()) elem.Name = elem.Name.LocalName;

            XmlDocument doc2 = new XmlDocument();

            using (XmlReader rd = d.CreateReader())
            {
                doc2.Load(rd);
            }
            return doc2;
        }

        /// <summary>
        /// Chuyển nội dung XML sang giao diện HTML
        /// </summary>
        private string ProcessHTMLFromXML(XmlDocument d, string o, bool t, bool u)
        {
            // Returns the path of the written HTML file, or null on any failure. u adds barcode
            // and signature nodes to a copy of the document before the transform.
            try
            {
                string hp = GetHTMLFilePath();
                // Cloning keeps the caller's document, which is also stored in view.XML, free of
                // the added nodes.
                if (u) d = AddNodeViewSignature((XmlDocument)d.CloneNode(true));
                //remove namespace
                d = RemoveXmlns(d);

                XmlReaderSettings readerSettings = new XmlReaderSettings();
                readerSettings.ProhibitDtd = false;
                readerSettings.XmlResolver = null;
                readerSettings.ValidationType = ValidationType.None;

                XmlWriterSettings writerSettings = new XmlWriterSettings();
                writerSettings.OmitXmlDeclaration = true;
                // Fragment conformance lets the output have several top-level nodes or text, and
                // no XML declaration is written.
                writerSettings.ConformanceLevel = ConformanceLevel.Fragment;
                writerSettings.CloseOutput = true;

                XmlReaderSettings settings = new XmlReaderSettings()
                {
                    NameTable = new System.Xml.NameTable()
                };

                XmlNamespaceManager manager = new XmlNamespaceManager(settings.NameTable);
                manager.AddNamespace("xsl", "http://www.w3.org/1999/XSL/Transform");
                manager.AddNamespace(string.Empty, "http://java.sun.com/xml/ns/persistence/orm");

                XmlParserContext context = new XmlParserContext(settings.NameTable, manager, "", XmlSpace.Default);

                // A stream already in XSLView takes priority over the file path o.
                Stream input = XSLView;
                if (input == null)
                {
                    input = new FileStream(o, FileMode.Open);
                }

                XmlReader xslReader = XmlReader.Create(input, readerSettings);

                XslCompiledTransform xslCompiledTransform = new XslCompiledTransform();
                try
                {
                    xslCompiledTransform.Load(xslReader);
                }
                finally
                {
                    // Only a FileStream opened here is closed now; XSLView is closed in the outer
                    // finally block.
                    if (input != XSLView) input.Close();
                }

                XmlReader xmlReader_1 = new XmlNodeReader(d);

                StringBuilder stringBuilder = new StringBuilder();

                // Creates or overwrites the GUID-named file; CloseOutput makes closing the writer
                // also close that file.
                XmlWriter xmlWriter = XmlWriter.Create(hp, writerSettings);
                try
                {
                    xslReader = XmlReader.Create(xmlReader_1, settings);

                    xslCompiledTransform.Transform(xslReader, xmlWriter);
                    xmlWriter.Flush();
                }
                finally
                {
                    xmlWriter.Close();
                }

                return hp;
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
            finally
            {
                // Runs on success and failure alike, so XSLView never carries over to the next
                // transform.
                if (XSLView != null)
                {
                    XSLView.Close();
                    XSLView = null;
                }
            }

        }

        public string GetPBXml(XmlDocument doc)
        {
            try
            {
                // Returns the first version tag's text, or null when the tag is absent.
                XmlNodeList lst = doc.GetElementsByTagName(Constant.TTMauHoaDon.phien_ban_XML);

                if (lst == null || lst.Count == 0) return null;

                return lst[0].InnerText;
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Builds the main view from the single style whose code, XML version and ElementName
        /// "XML_MAIN" all match; a missing version counts as an empty string. If no style matches,
        /// First throws and the method returns null.
        /// </summary>
        private DocumentView CTieuTKhaiChinh(XmlDocument xml, String mtk)
        {
            try
            {
                String pb_xml = GetPBXml(xml);
                if (String.IsNullOrEmpty(pb_xml)) pb_xml = "";
                StyleMan sman = AllStyle.Where(o => o.MaToKhai == mtk && o.PhienBanXML == pb_xml && o.ElementName == "XML_MAIN").First();
                DocumentView view = new DocumentView();
                // A style with no MaDinhDanh gets the name "A".
                view.Name = String.IsNullOrEmpty(sman.MaDinhDanh) ? "A" : sman.MaDinhDanh;
                view.Html = ProcessHTMLFromXML(xml, xslFiles[sman.ElementName], true, true);
                view.XML = xml.InnerXml;
                view.ID = "TTKHAI";
                // ProcessHTMLFromXML signals failure with null, so a failed transform drops the
                // whole main view.
                if (String.IsNullOrEmpty(view.Html)) return null;
                return view;
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }

        }

        /// <summary>
        /// The declaration code is read from the document, and the style must have ElementName
        /// "PACKAGE". Its stylesheet is downloaded and saved under PathTempXSL with the style's
        /// file name, overwriting any earlier copy, then used for the transform.
        /// </summary>
        private DocumentView ProcessXMLXMN06(XmlDocument d)
        {
            DocumentView view = new DocumentView();
            try
            {
                String maToKhai = GetMaToKhai(d);
                StyleMan sman = AllStyle.Where(o => o.MaToKhai == maToKhai && o.ElementName == "PACKAGE").First();

                String xslDir = Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location);
                var preGenFileDirectory = PathTempXSL;
                String xslContent = "";

                WebClient webClient = new WebClient();
                webClient.Encoding = System.Text.Encoding.UTF8;
                try
                {
                    // Plain string concatenation, so the constants must already carry any
                    // separators the URL needs.
                    String xslPath = Constant.PATH_XSL + Constant.XSL_PATH_FEE + sman.StyleSheet;

                    var xslFileName = sman.StyleSheet;

                    var savePath = Path.Combine(preGenFileDirectory, xslFileName);

                    xslContent = webClient.DownloadString(xslPath);
                    if (!String.IsNullOrEmpty(xslContent))
                    {
                        using (StreamWriter outputXsvFile = File.CreateText(savePath))
                        {
                            outputXsvFile.WriteLine(xslContent);
                        }

                        view.Name = String.IsNullOrEmpty(sman.MaDinhDanh) ? "A" : sman.MaDinhDanh;
                        view.Html = ProcessHTMLFromXML(d, savePath, true, true);
                        view.XML = d.InnerXml;
                        view.ID = "XMN06";
                        // An empty download skips this block, and the view is returned with no
                        // fields set.
                        if (String.IsNullOrEmpty(view.Html)) return null;
                    }
                }
                catch (Exception ex)
                {
                    // Download, write or transform errors are logged here, and the view is
                    // returned with whatever fields were set before the error.
                    DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                }
                return view;
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        public string GetMaPGN(XmlDocument doc)
        {
            try
            {
                XmlNodeList lst = doc.GetElementsByTagName(Constant.TTPhieuGThongNhan.MaSoPGN);

                if (lst == null || lst.Count == 0) return null;

                return lst[0].InnerText;
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        public string GetPbXMLPGN(XmlDocument doc)
        {
            try
            {
                XmlNodeList lst = doc.GetElementsByTagName(Constant.TTMauHoaDon.phien_ban_XML);

                if (lst == null || lst.Count == 0) return null;

                return lst[0].InnerText;
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        public string GetTenQtrinh(XmlDocument doc)
        {
            try
            {
                XmlNodeList lst = doc.GetElementsByTagName(Constant.TTinKQua.TEN_QTRINH_NGHIEP_VU);

                if (lst == null || lst.Count == 0) return null;

                return lst[0].InnerText;
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        private DocumentView ProcessXMLPGN(XmlDocument d)
        {
            DocumentView view = new DocumentView();
            try
            {
                String maPGN = GetMaPGN(d);
                if (String.IsNullOrEmpty(maPGN))
                {
                    return null;
                }
                String pb_xml = GetPbXMLPGN(d);
                if (String.IsNullOrEmpty(pb_xml)) pb_xml = "";
                // The first lookup uses the PGN code alone. If nothing matches, the trimmed
                // process name is appended and the lookup is repeated, so code "X" with name " Y "
                // searches for "XY". First then throws when neither matches.
                StyleMan sman = AllStyle.Where(o => o.MaToKhai == maPGN && o.PhienBanXML == pb_xml && o.ElementName == "PACKAGE").FirstOrDefault();
                String tenQTrinh = GetTenQtrinh(d);
                if (!String.IsNullOrEmpty(tenQTrinh)) maPGN = maPGN + tenQTrinh.Trim();
                // The braced block below is not part of the if and runs in every case.
                if (sman == null) sman = AllStyle.Where(o => o.MaToKhai == maPGN && o.PhienBanXML == pb_xml && o.ElementName == "PACKAGE").First();
                {
                    //Cau hinh XSL online
                    String xslDir = Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location);
                    var preGenFileDirectory = PathTempXSL;
                    String xslContent = "";

                    WebClient webClient = new WebClient();
                    webClient.Encoding = System.Text.Encoding.UTF8;
                    try
                    {
                        String xslPath = Constant.PATH_XSL + Constant.XSL_PATH_FEE + sman.StyleSheet;

                        var xslFileName = sman.StyleSheet;

                        var savePath = Path.Combine(preGenFileDirectory, xslFileName);

                        xslContent = webClient.DownloadString(xslPath);
                        if (!String.IsNullOrEmpty(xslContent))
                        {
                            using (StreamWriter outputXsvFile = File.CreateText(savePath))
                            {
                                outputXsvFile.WriteLine(xslContent);
                            }

                            view.Name = String.IsNullOrEmpty(sman.MaDinhDanh) ? "A" : sman.MaDinhDanh;
                            view.Html = ProcessHTMLFromXML(d, savePath, true, true);
                            view.XML = d.InnerXml;
                            // PGN views carry the fixed ID "XMN03", unlike the XMN06 path.
                            view.ID = "XMN03";
                            if (String.IsNullOrEmpty(view.Html)) return null;
                        }
                    }
                    catch (Exception ex)
                    {
                        DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                    }
                    return view;
                }
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }

        }

        /// <summary>
        /// Counts the view before the zero check, so views handled while _TotalView is 0 still
        /// advance the counter.
        /// </summary>
        private void ProcessWA(DocumentView docView)
        {
            _CurrentView++;
            if (_TotalView == 0) return;
            if (EventViewProcess != null)
            {
                // Integer division truncates, so view 1 of 3 reports 33 and view 2 reports 66.
                int percentage = _CurrentView * 100 / _TotalView;
                EventViewProcess(percentage, _TotalView, docView);
            }
        }

        //XML mau 3
        private DocumentView ProcessXMLMau3(XmlDocument d, String ma_TKhai)
        {
            DocumentView view = new DocumentView();
            try
            {
                String maToKhai = ma_TKhai;
                //kiem tra ma to khai chinh

                if (String.IsNullOrEmpty(maToKhai)) return null;

                String pb_xml = null;
                if (String.IsNullOrEmpty(pb_xml)) pb_xml = "";
                // pb_xml is always empty here, so only styles with an empty PhienBanXML match.
                // There is no ElementName filter, so the first style with this code wins.
                StyleMan sman = AllStyle.Where(o => o.MaToKhai == maToKhai && o.PhienBanXML == pb_xml).First();
                // Name is set before the download, so on a download failure the returned view has
                // a name but no Html or XML.
                view.Name = String.IsNullOrEmpty(sman.MaDinhDanh) ? "A" : sman.MaDinhDanh;
                //Cau hinh XSL online
                String xslDir = Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location);
                var preGenFileDirectory = PathTempXSL;
                String xslContent = "";

                WebClient webClient = new WebClient();
                webClient.Encoding = System.Text.Encoding.UTF8;

                try
                {
                    String xslPath = Constant.PATH_XSL + Constant.XSL_PATH_FEE + sman.StyleSheet;

                    var xslFileName = sman.StyleSheet;

                    var savePath = Path.Combine(preGenFileDirectory, xslFileName);

                    xslContent = webClient.DownloadString(xslPath);
                    if (!String.IsNullOrEmpty(xslContent))
                    {
                        using (StreamWriter outputXsvFile = File.CreateText(savePath))
                        {
                            outputXsvFile.WriteLine(xslContent);
                        }

                        view.Html = ProcessHTMLFromXML(d, savePath, true, true);
                        view.XML = d.InnerXml;
                        // The view ID is the declaration code passed in, not a fixed string as in
                        // the other download paths.
                        view.ID = ma_TKhai;
                        if (String.IsNullOrEmpty(view.Html)) return null;
                    }
                }
                catch (Exception ex)
                {
                    DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                }
                return view;
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
    }
}
