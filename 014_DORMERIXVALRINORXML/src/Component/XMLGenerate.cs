/*
 * Renders e-invoice and notification XML into HTML preview files by applying an XSLT stylesheet.
 * The stylesheet is either embedded in the assembly and chosen from an embedded style catalogue,
 * or supplied as Base64 in XslBase64. Input arrives as a string, a stream, an XmlDocument or
 * database rows; the string and row paths first rewrite prefixed tags, inject paper-conversion or
 * replacement details, and may cut the document down to its NDHDon content before handing it on.
 * The XmlDocument path writes a SignView block describing each X.509 signature, then DocGenerate
 * or DocGenerateList picks the stylesheet by DeclarationCode and version and writes the transform
 * output to a GUID-named .html file under TempCache, returning that path in DocumentView.Html.
 * DeclarationCode, XslBase64 and the conversion fields are instance state that earlier steps set
 * and later steps read, so one instance should render one request at a time.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Xml;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Xsl;
using DevExpress.XtraEditors;
using DORMERIX.BarcodeLib.QR;
using DORMERIX.TO.BaseMethod;
using CALDERIO.HDDienTu;
using DORMERIX.MySQLLib.Abstract;
using DORMERIX.TO.Commons;
using DORMERIX.SignDocument;
using DORMERIX.TO.HDDB;

namespace DORMERIX.VALRINOR.XML.Component
{
    /// <summary>
    /// Holds the per-render settings as properties and the style catalogue loaded in the
    /// constructor; the public GenerateView and GenerateViewList overloads are the entry points,
    /// and progress goes out through EventViewProcess.
    /// </summary>
    public class XMLGenerate
    {
        #region ******************************EVENT******************************
        /// <summary>
        /// Progress callback shape: Percent is computed in ProcessEvent from viewedCount and
        /// totalCount, Total is totalCount, and view is the DocumentView just built, which is null
        /// when rendering failed.
        /// </summary>
        public delegate void EventViewProcessHandle(int Percent, int Total,DocumentView view);
        /// <summary>
        /// Raised once per GenerateView(XmlDocument) or GenerateViewList(List) call, even when no
        /// view was produced; with no handler attached only the counter moves.
        /// </summary>
        public event EventViewProcessHandle EventViewProcess;
        #endregion

        #region ******************************CONSTRUCTORS******************************
        /// <summary>
        /// Starts both counters at zero and fills AllStyle from the embedded catalogue so
        /// DocGenerate can look up stylesheets; if loading fails the error is logged and AllStyle
        /// may be empty or partly filled.
        /// </summary>
        public XMLGenerate()
        {
            viewedCount = 0;
            totalCount = 0;
            GetAllStyleMan();
        }
        #endregion

        #region ******************************PROPERTIES******************************
        /// <summary>
        /// Style catalogue entries read by GetAllStyleMan and matched on MaToKhai, Version and
        /// FullStyleName; a list assigned here before GetAllStyleMan runs is returned by it
        /// unchanged.
        /// </summary>
        public List<StyleMan> AllStyle
        {
            get;
            set;
        }
        public bool IsA5
        {
            get;
            set;
        }
        /// <summary>
        /// Declaration or form code such as "01/GTKT0" that decides which XML branch, which
        /// signature Id and which stylesheet are used. The string path fills it from the document
        /// only when it is empty, so a value kept from an earlier call stays in force until the
        /// caller clears it.
        /// </summary>
        public string DeclarationCode
        {
            get;
            set;
        }

        /// <summary>
        /// When not empty, its text is written into the injected lhdgoc node for TTChung documents
        /// or into dlhdgoc for TBao documents.
        /// </summary>
        public string strNguoiChuyenDoiGiay
        {
            get;
            set;
        }
        /// <summary>
        /// Written into tthdocg or ttgoc alongside strNguoiChuyenDoiGiay, with each "+" replaced by
        /// "UTC"; it must be non-null whenever strNguoiChuyenDoiGiay is set, or the Replace throws
        /// and the render returns null.
        /// </summary>
        public string strNgayChuyenDoiGiay
        {
            get;
            set;
        }

        /// <summary>
        /// Consulted only when strNguoiChuyenDoiGiay is empty; only the exact text "Thay thế" is
        /// copied into the status node.
        /// </summary>
        public string strHoaDonThayThe
        {
            get;
            set;
        }

        /// <summary>
        /// Base64 XSLT text; when set it takes precedence over any catalogue stylesheet in
        /// GenPreviewDoc and GenPreviewDocList, and DocGenerate then leaves DocumentView.Name
        /// unset.
        /// </summary>
        public string XslBase64
        {
            get;
            set;
        }
        #endregion
        #region ******************************METHODS******************************
        /// <summary>
        /// Prepares a raw XML string and passes the result to the XmlDocument overload; returns a
        /// list holding at most one view, or null after logging any exception.
        /// </summary>
        public List<DocumentView> GenerateView(string _StringXML, bool viewSign = true)
        {
            try
            {
                List<DocumentView> result = new List<DocumentView>();
                XmlDocument doc = new XmlDocument();
                // With no resolver the parser does not fetch external DTDs or entities while
                // loading.
                doc.XmlResolver = null;
                XmlDocument pbanxml = new XmlDocument();
                // Text-level rewrite before parsing: the ns3:TDiep tag text is removed and the
                // ns3, ns4 and ns5 prefixes are dropped, so the GetElementsByTagName calls below
                // find MSo, NDHDon and the rest by their plain names.
                _StringXML = _StringXML.Replace("<ns3:TDiep", "").Replace("</ns3:TDiep>", "");
                _StringXML = _StringXML.Replace("xmlns:ns3", "xmlns").Replace("xmlns:ns4", "xmlns").Replace("<ns5:NDHDon", "<NDHDon").Replace("</ns5:NDHDon>", "</NDHDon>");
                doc.LoadXml(_StringXML);
                // First MSo element, or null when the document has none, because the XmlNodeList
                // indexer returns null for an index past the end.
                XmlNode mtknode = doc.GetElementsByTagName("MSo")[0];
                // Normalising to "" lets the Contains and Equals calls below run without null
                // checks.
                if(null == DeclarationCode)
                {
                    DeclarationCode = "";
                }
                // The code from MSo is used only when the caller left DeclarationCode empty.
                if(null != mtknode && string.IsNullOrEmpty(DeclarationCode) && !DeclarationCode.Equals("01/TB-HĐDDT") && !DeclarationCode.Equals("03/XHĐ-HĐĐT"))
                {
                    DeclarationCode = mtknode.InnerText;
                }

                // Paper-conversion case: a tthdctugoc wrapper holding lhdgoc is spliced in as text
                // just before </TTChung>, the string is reparsed and the new lhdgoc receives the
                // converter text. The second insert searches for </TTChung> again, so it lands
                // after "<tthdctugoc>" and yields
                // "<tthdctugoc><lhdgoc>1</lhdgoc></tthdctugoc></TTChung>".
                if(_StringXML.Contains("<TTChung>") && !string.IsNullOrEmpty(strNguoiChuyenDoiGiay))
                {
                    _StringXML = _StringXML.Insert(_StringXML.IndexOf("</TTChung>"), "<tthdctugoc>");
                    _StringXML = _StringXML.Insert(_StringXML.IndexOf("</TTChung>"), "<lhdgoc>1</lhdgoc></tthdctugoc>");
                    // Assigning InnerXml reparses the whole edited text and replaces the earlier
                    // tree; an unbalanced edit throws here and the method returns null.
                    doc.InnerXml = _StringXML;
                    XmlNode lhdgocNode = doc.GetElementsByTagName("lhdgoc")[0];
                    lhdgocNode.Attributes.RemoveAll();
                    lhdgocNode.InnerText = strNguoiChuyenDoiGiay;

                    // The date goes into an existing tthdocg element, not into the injected block;
                    // a document without one leaves lhdgocNode null, the next call throws, and
                    // null is returned.
                    lhdgocNode = doc.GetElementsByTagName("tthdocg")[0];
                    lhdgocNode.Attributes.RemoveAll();
                    // Example: "10:00+07:00" becomes "10:00UTC07:00".
                    lhdgocNode.InnerText = strNgayChuyenDoiGiay.Replace("+", "UTC");
                }
                else if (_StringXML.Contains("<TTChung>") && !string.IsNullOrEmpty(strHoaDonThayThe))
                {
                    // The wrapper is added only when the text "status" appears nowhere in the
                    // document, including attribute values and other tag names, so an existing
                    // status element is reused.
                    if (!_StringXML.Contains("status"))
                        _StringXML = _StringXML.Insert(_StringXML.IndexOf("</TTChung>"), "<TTinXuong><status/></TTinXuong>");
                    doc.InnerXml = _StringXML;
                    XmlNode statusNode = doc.GetElementsByTagName("status")[0];
                    // Any other value of strHoaDonThayThe leaves the status node as it was found.
                    if(strHoaDonThayThe.Equals("Thay thế"))
                    {
                        statusNode.Attributes.RemoveAll();
                        statusNode.InnerText = "Thay thế";
                    }
                }
                else if(_StringXML.Contains("<TBao>") && !string.IsNullOrEmpty(strNguoiChuyenDoiGiay))
                {
                    // TBao notices get a tthopdvu wrapper before </TBao>; the person and date then
                    // go into existing dlhdgoc and ttgoc elements, while the injected lhdgoc keeps
                    // its value 1.
                    _StringXML = _StringXML.Insert(_StringXML.IndexOf("</TBao>"), "<tthopdvu>");
                    _StringXML = _StringXML.Insert(_StringXML.IndexOf("</TBao>"), "<lhdgoc>1</lhdgoc></tthopdvu>");
                    doc.InnerXml = _StringXML;
                    XmlNode lhdgocNode = doc.GetElementsByTagName("dlhdgoc")[0];
                    lhdgocNode.Attributes.RemoveAll();
                    lhdgocNode.InnerText = strNguoiChuyenDoiGiay;
                    lhdgocNode = doc.GetElementsByTagName("ttgoc")[0];
                    lhdgocNode.Attributes.RemoveAll();
                    lhdgocNode.InnerText = strNgayChuyenDoiGiay.Replace("+", "UTC");
                }
                XmlNodeList ndhdon = null;
                string DocString = doc.InnerXml;
                // A document with an HDon element but no code is treated as "01/GTKT0".
                if (string.IsNullOrEmpty(DeclarationCode) && !string.IsNullOrEmpty(DocString) && DocString.Contains("<HDon>"))
                {
                    DeclarationCode = "01/GTKT0";
                }
                // Read as: when the code contains "01/GTKT0" or equals "01/TB-HĐDDT",
                // "03/XHĐ-HĐĐT", "01/BK-PXK" or "02/SHTQ", the whole document is rendered; for any
                // other code the NDHDon elements are collected so that only the first one's
                // content is kept below.
                if (!(!DeclarationCode.Contains("01/GTKT0") && !DeclarationCode.Equals("01/TB-HĐDDT") && !DeclarationCode.Equals("03/XHĐ-HĐĐT") && !DeclarationCode.Equals("01/BK-PXK")) || DeclarationCode.Equals("02/SHTQ"))
                {
                    DocString = doc.InnerXml;
                }
                else
                    ndhdon = doc.GetElementsByTagName("NDHDon");
                // Each CTu element with a DChieu child has its text encoded into a QR image as
                // Base64; with several such elements the last one wins, and a failed encoding
                // leaves null.
                XmlNodeList signImages = doc.GetElementsByTagName("CTu");
                string imgFile = null;
                string imgBase64 = null;
                foreach (XmlNode item in signImages)
                {
                    if (null != item["DChieu"])
                    {
                        imgFile = item["DChieu"].InnerText;
                        imgBase64 = ImageToBase64(imgFile);
                    }
                }
                // && binds tighter than ||, so this block runs when the code is empty, or when it
                // lacks "01/GTKT0" and at least one NDHDon was found.
                if (string.IsNullOrEmpty(DeclarationCode) || !DeclarationCode.Contains("01/GTKT0") && null != ndhdon && ndhdon.Count > 0)
                {
                    XmlNode ndNode = ndhdon[0];
                    // The inner XML of the first NDHDon becomes the new document text, so it needs
                    // a single root element to load below.
                    DocString = ndNode.InnerXml;
                    DocString = DocString.Replace("<ns3:TDiep", "").Replace("</ns3:TDiep>", "");
                    // A "##anhkyso##" placeholder in the content receives the QR image when one
                    // was produced.
                    if (DocString.Contains("##anhkyso##") && !string.IsNullOrEmpty(imgBase64))
                    {
                        DocString = DocString.Replace("##anhkyso##", imgBase64);
                    }
                    else
                    {
                        DocString = DocString.Replace("</DLieu", "<DLieu anhkyso=\"" + imgBase64 + "\" />");
                    }
                }
                // A fresh document is loaded from the chosen text so the lookups that follow see
                // only that content.
                doc = new XmlDocument();
                doc.XmlResolver = null;
                doc.LoadXml(DocString);
                // Last fallback: the code is read from MSo in the final document; if none exists
                // the null node throws and the method returns null.
                if (string.IsNullOrEmpty(DeclarationCode))
                {

                    mtknode = doc.GetElementsByTagName("MSo")[0];
                    DeclarationCode = mtknode.InnerText;
                }

                return GenerateView(doc, viewSign);
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
        /// <summary>
        /// Loads XML from a stream without the textual rewrites of the string overload;
        /// DeclarationCode must already be non-null, because the XmlDocument overload calls
        /// Contains on it.
        /// </summary>
        public List<DocumentView> GenerateView(Stream xmlStream, bool viewSign = true)
        {
            try
            {
                // Clears the temp folder before loading; the XmlDocument overload clears it again.
                DeleteTemp();
                List<DocumentView> result = new List<DocumentView>();
                XmlDocument doc = new XmlDocument();
                doc.XmlResolver = null;
                doc.Load(xmlStream);
                return GenerateView(doc, viewSign);

            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
        /// <summary>
        /// Adds signer details to the document and renders it through DocGenerate; returns a list
        /// holding zero or one view, or null after logging an exception.
        /// </summary>
        public List<DocumentView> GenerateView(XmlDocument doc, bool viewSign = true)
        {
            try
            {
                // Each call clears the temp folder, so .html files left there by earlier renders
                // are removed before the new one is written.
                DeleteTemp();
                List<DocumentView> result = new List<DocumentView>();
                if (viewSign)
                {
                    // SignView carries the signer text for the stylesheet; the first existing one
                    // is reused, otherwise one is appended under doc.LastChild, which is the root
                    // element when nothing follows it.
                    XmlElement signViewNode = null;
                    XmlNodeList siglist = doc.GetElementsByTagName("SignView");
                    if (siglist != null && siglist.Count > 0)
                        signViewNode = siglist[0] as XmlElement;
                    else
                    {
                        signViewNode = doc.CreateElement("SignView");
                        doc.LastChild.AppendChild(signViewNode);
                    }
                    // One SignedXml is reused, each LoadXml replacing what it held with the next
                    // Signature element. The signatures are parsed only; CheckSignature is not
                    // called.
                    SignedXml signOj = new SignedXml(doc);
                    StringBuilder strBuilder = new StringBuilder();
                    XmlNodeList signList = doc.GetElementsByTagName("Signature");
                    // Documents whose code contains none of "01/GTKT0", "01/BK-PXK" or "02/SHTQ"
                    // take this branch and single out Id "CA1"; the else branch handles those
                    // three codes and singles out Id "CA".
                    if(!DeclarationCode.Contains("01/GTKT0") && !DeclarationCode.Contains("01/BK-PXK") && !DeclarationCode.Contains("02/SHTQ"))
                    {
                        // Signature elements without an Id attribute are skipped; any other Id
                        // goes to the inner else and yields the same kind of block.
                        foreach (XmlElement signNode in signList)
                        {
                            XmlAttribute attr = signNode.Attributes["Id"];
                            if (attr != null)
                            {
                                if (attr.Value == "CA1")
                                {
                                    signOj.LoadXml(signNode);
                                    // First() throws when the KeyInfo holds no X509 data, which
                                    // ends the whole render in the catch.
                                    KeyInfoX509Data keyData = signOj.Signature.KeyInfo.OfType<KeyInfoX509Data>().First();
                                    if (keyData != null)
                                    {
                                        // The first certificate in the X509 data is taken as the
                                        // signer.
                                        X509Certificate2 cert = keyData.Certificates[0] as X509Certificate2;
                                        SignatureInfo sigInfo = new SignatureInfo(cert);
                                        // Each signature becomes a five-line block between the
                                        // "signature-footer-image" and
                                        // "signature-footer-image-end" markers, with td the
                                        // subject common name, ts the serial number and ngky left
                                        // empty.
                                        strBuilder.AppendLine("signature-footer-image");
                                        strBuilder.AppendLine(string.Format("td: {0}", sigInfo.SubCommonName));
                                        strBuilder.AppendLine(string.Format("ts: {0}", sigInfo.SeriaNumber));
                                        strBuilder.AppendLine(string.Format("ngky: {0}", ""));
                                        strBuilder.AppendLine("signature-footer-image-end");
                                    }
                                }
                                else
                                {
                                    signOj.LoadXml(signNode);
                                    KeyInfoX509Data keyData = signOj.Signature.KeyInfo.OfType<KeyInfoX509Data>().First();
                                    if (keyData != null)
                                    {
                                        X509Certificate2 cert = keyData.Certificates[0] as X509Certificate2;
                                        SignatureInfo sigInfo = new SignatureInfo(cert);
                                        strBuilder.AppendLine("signature-footer-image");
                                        // Differs from the CA1 branch only by stripping "CN="; the
                                        // Replace on the whole text at the end removes it from
                                        // every block anyway.
                                        strBuilder.AppendLine(string.Format("td: {0}", sigInfo.SubCommonName.Replace("CN=", "")));
                                        strBuilder.AppendLine(string.Format("ts: {0}", sigInfo.SeriaNumber));
                                        strBuilder.AppendLine(string.Format("ngky: {0}", ""));
                                        strBuilder.AppendLine("signature-footer-image-end");
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        // For unsigned documents in this group the NgKy and NgLap texts are
                        // emptied, so no signing or creation date is shown.
                        if (signList.Count == 0)
                        {
                            XmlNode nnlapNode = doc.GetElementsByTagName("NgKy")[0];
                            if (null != nnlapNode)
                                nnlapNode.InnerText = null;
                            nnlapNode = doc.GetElementsByTagName("NgLap")[0];
                            if (null != nnlapNode)
                                nnlapNode.InnerText = null;
                        }
                        foreach (XmlElement signNode in signList)
                        {
                            XmlAttribute attr = signNode.Attributes["Id"];
                            if(null != attr)
                            {
                                if(attr.Value == "CA")
                                {
                                    signOj.LoadXml(signNode);
                                    KeyInfoX509Data keyData = signOj.Signature.KeyInfo.OfType<KeyInfoX509Data>().First();
                                    if(null != keyData)
                                    {
                                        X509Certificate2 cert = keyData.Certificates[0] as X509Certificate2;
                                        SignatureInfo sigInfo = new SignatureInfo(cert);
                                        strBuilder.AppendLine("signature-footer-image");
                                        strBuilder.AppendLine(string.Format("td: {0}", sigInfo.SubCommonName));
                                        strBuilder.AppendLine(string.Format("ts: {0}", sigInfo.SeriaNumber));
                                        strBuilder.AppendLine(string.Format("ngky: {0}", ""));
                                        strBuilder.AppendLine("signature-footer-image-end");
                                    }
                                }
                                else
                                {
                                    signOj.LoadXml(signNode);
                                    KeyInfoX509Data keyData = signOj.Signature.KeyInfo.OfType<KeyInfoX509Data>().First();
                                    if (null != keyData)
                                    {
                                        X509Certificate2 cert = keyData.Certificates[0] as X509Certificate2;
                                        SignatureInfo sigInfo = new SignatureInfo(cert);
                                        strBuilder.AppendLine("signature-footer-image");
                                        strBuilder.AppendLine(string.Format("td: {0}", sigInfo.SubCommonName.Replace("CN=", "")));
                                        strBuilder.AppendLine(string.Format("ts: {0}", sigInfo.SeriaNumber));
                                        strBuilder.AppendLine(string.Format("ngky: {0}", ""));
                                        strBuilder.AppendLine("signature-footer-image-end");
                                    }
                                }
                            }
                        }
                    }
                    // Written only when at least one block was built, with every "CN=" removed
                    // from the combined text.
                    if (!string.IsNullOrEmpty(strBuilder.ToString()))
                        signViewNode.InnerXml = strBuilder.ToString().Replace("CN=", "");
                }
                // DocGenerate returns null when the style lookup or the transform fails; that null
                // is not added to the result but is still passed to ProcessEvent.
                DocumentView docView = DocGenerate(doc);
                if (null != docView)
                {
                    result.Add(docView);
                }
                ProcessEvent(docView);
                return result;

            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Picks the stylesheet for the current DeclarationCode and fills a DocumentView; returns
        /// null when no HTML path came back or an exception was logged.
        /// </summary>
        private DocumentView DocGenerate(XmlDocument xml)
        {
            try
            {
                StyleMan maukhai = null;
                // The version is read from the document, and null becomes "" so it can match a
                // catalogue entry with an empty Version.
                String pbanxml = GetPBanXML(xml);
                if(string.IsNullOrEmpty(pbanxml))
                {
                    pbanxml = "";
                }

                // Exact match on both code and version; with no match maukhai is null and, when no
                // XslBase64 is set, reading MaDinhDanh throws and null is returned.
                maukhai = AllStyle.FirstOrDefault(u => (u.MaToKhai == DeclarationCode) && u.Version == pbanxml);
                StyleMan assImg = AllStyle.FirstOrDefault(u => u.StyleSheet.Contains(DeclarationCode) && u.Version == pbanxml);
                var res = new DocumentView();
                // Without XslBase64 the catalogue entry supplies the view name, defaulting to "Hóa
                // đơn" when MaDinhDanh is empty, and the embedded resource name passed to
                // GenPreviewDoc.
                if (string.IsNullOrEmpty(XslBase64))
                {
                    res.Name = string.IsNullOrEmpty(maukhai.MaDinhDanh) ?
                   "Hóa đơn" : maukhai.MaDinhDanh;
                    res.Html = GenPreviewDoc(xml, maukhai.FullStyleName, true);

                }
                else
                {
                    // With XslBase64 set, GenPreviewDoc reads the stylesheet from that property
                    // and ignores the style path.
                    res.Html = GenPreviewDoc(xml, null, true);
                }
                // Every view gets the constant ID "1".
                res.ID = "1";
                // Html holds the path of the generated file, not markup; an empty value means
                // GenPreviewDoc failed.
                if (string.IsNullOrEmpty(res.Html)) return null;
                return res;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }

        }

        /// <summary>
        /// Compiles the chosen XSLT, transforms doc into a new temp .html file and returns the file
        /// path, or null on failure.
        /// </summary>
        private string GenPreviewDoc(XmlDocument doc, string stylePath, bool isAssemblyStyle)
        {
            try
            {
                // A GUID file name keeps each render's output distinct.
                string tmpFileName = GenTempFileName();

                XmlReaderSettings xrs = new XmlReaderSettings();

                // DTDs in the stylesheet are accepted, and with a null resolver no external
                // resource they name is loaded.
                xrs.ProhibitDtd = false;
                xrs.XmlResolver = null;
                xrs.ValidationType = ValidationType.None;
                XmlWriterSettings xws = new XmlWriterSettings();
                // Fragment conformance lets the output have several top-level nodes or bare text,
                // as HTML output can; no XML declaration is written.
                xws.OmitXmlDeclaration = true;
                xws.ConformanceLevel = ConformanceLevel.Fragment;
                xws.CloseOutput = true;
                var readerSetting = new XmlReaderSettings { NameTable = new NameTable() };
                var xnsManager = new XmlNamespaceManager(readerSetting.NameTable);
                var xmlParserContext = new XmlParserContext(readerSetting.NameTable, xnsManager, "", XmlSpace.Default);
                Stream asmStream = null;
                if (asmStream == null)
                {
                    // Source order: XslBase64 first, then the embedded resource named by stylePath
                    // when isAssemblyStyle is true, otherwise stylePath itself treated as
                    // stylesheet text.
                    if (!string.IsNullOrEmpty(XslBase64))
                    {
                        asmStream = new MemoryStream(Convert.FromBase64String(XslBase64));
                    }
                    else if (isAssemblyStyle)
                        asmStream = GetAssembly(stylePath);
                    else
                    {
                        var byteArray = Encoding.UTF8.GetBytes(stylePath);
                        asmStream = new MemoryStream(byteArray);
                    }

                }

                XslCompiledTransform myXslTransform = new XslCompiledTransform();
                // The stylesheet stream is disposed once Load has compiled it.
                using (asmStream)
                using (XmlReader xslrd = XmlReader.Create(asmStream, xrs))
                    myXslTransform.Load(xslrd);
                XmlNodeReader docRead = new XmlNodeReader(doc);
                StringBuilder sb = new StringBuilder();

                // Output goes straight to the file using xws rather than the stylesheet's own
                // OutputSettings; disposing the writer closes the file.
                using (XmlWriter rd = XmlWriter.Create(tmpFileName, xws))
                using (XmlReader xslrd = XmlReader.Create(docRead, readerSetting))
                {
                    myXslTransform.Transform(xslrd, rd);
                    rd.Flush();
                }
                return tmpFileName;

            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Returns a copy of doc with every namespace declaration removed and each element renamed
        /// to its local name, so ns3:TDiep becomes TDiep; other attributes keep their names and the
        /// input document is left as it was.
        /// </summary>
        public XmlDocument RemoveXmlns(XmlDocument doc)
        {
            XDocument xDoc;
            using (var nodeReader = new XmlNodeReader(doc))
            {
                xDoc = XDocument.Load(nodeReader);
            }
            xDoc.Root.DescendantsAndSelf().Attributes().Where(x => x.IsNamespaceDeclaration).Remove();

            // XDocument.Descendants includes the root element, so it is renamed as well.
            foreach (var elem in xDoc.Descendants()) elem.Name = elem.Name.LocalName;

            var xDocument = new XmlDocument();
            using (var reader = xDoc.CreateReader())
            {
                xDocument.Load(reader);
            }
            return xDocument;
        }


        /// <summary>
        /// Loads the style catalogue once and caches it in AllStyle; later calls return the cached
        /// list without reading the resource again.
        /// </summary>
        public List<StyleMan> GetAllStyleMan()
        {
            try
            {
                // The new list is assigned before loading, so a failure part-way leaves the
                // entries read so far, and later calls return that list.
                if (null != AllStyle) return AllStyle; else AllStyle = new List<StyleMan>();
                XmlDocument doc = new XmlDocument();
                // Embedded resource listing the available stylesheets, read from the executing
                // assembly.
                using (Stream allStyleIO = Assembly.GetExecutingAssembly().GetManifestResourceStream("DORMERIX.VALRINOR.XML.AllStyleSheet.xml"))
                    doc.Load(allStyleIO);
                // Only the first Style element is read; each of its child elements becomes one
                // StyleMan.
                XmlNodeList nodeList = doc.GetElementsByTagName("Style");
                XmlNode nodeRoot = nodeList[0];
                foreach (XmlNode node in nodeRoot.ChildNodes)
                {
                    StyleMan style = new StyleMan();
                    foreach (XmlNode childNode in node.ChildNodes)
                    {
                        // Each grandchild's tag name is matched against a StyleMan property by
                        // reflection and its text assigned; unknown tags are ignored, and a
                        // property that is not a string makes SetValue throw.
                        System.Reflection.PropertyInfo prop = style.GetType().GetProperty(childNode.Name);
                        if (null != prop) prop.SetValue(style, childNode.InnerText, null);
                    }
                    AllStyle.Add(style);
                }

                return AllStyle;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Works out the declaration code: MSo text if present, else a non-empty MSoHDGoc, else a
        /// code derived from KyHieu, else null.
        /// </summary>
        public string GetMaToKhai(XmlDocument doc)
        {
            try
            {
                XmlNodeList ndiepList = doc.GetElementsByTagName("MSo");
                if (null != ndiepList && ndiepList.Count > 0) return ndiepList[0].InnerText;
                ndiepList = doc.GetElementsByTagName("MSoHDGoc");
                if (null != ndiepList && ndiepList.Count > 0)
                    if (!string.IsNullOrEmpty(ndiepList[0].InnerText))
                        return ndiepList[0].InnerText;
                ndiepList = doc.GetElementsByTagName("KyHieu");
                if (null != ndiepList && ndiepList.Count > 0)
                {
                    string type = ndiepList[0].InnerText;
                    String result = null;
                    // Example: KyHieu "1C22TBW" gives "01/TB-HĐDDT", while "1C22TAA" gives
                    // "03/XHĐ-HĐĐT"; every symbol other than the two listed maps to the latter.
                    if (type.Equals("1C22TBW") || type.Equals("1C23TYT"))
                    {
                        result = "01/TB-HĐDDT";
                    }
                    else
                    {
                        result = "03/XHĐ-HĐĐT";
                    }
                    return result;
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
        /// Returns the version used to pick a stylesheet: the first PBan text, otherwise the whole
        /// inner text of the first TDiep or NDHDon element depending on DeclarationCode, which must
        /// be non-null or Contains throws and null is returned.
        /// </summary>
        public string GetPBanXML(XmlDocument doc)
        {
            try
            {
                XmlNodeList ndiepList = doc.GetElementsByTagName("PBan");
                if (null != ndiepList && ndiepList.Count != 0) return ndiepList[0].InnerText; ;
                if (!DeclarationCode.Contains("01/GTKT0"))
                {

                    ndiepList = doc.GetElementsByTagName("TDiep");
                }
                else
                    ndiepList = doc.GetElementsByTagName("NDHDon");

                if (null != ndiepList && ndiepList.Count != 0) return ndiepList[0].InnerText; ;

                return null;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Opens the first embedded resource whose name contains name, such as a catalogue
        /// FullStyleName; First() throws when none matches, and GenPreviewDoc disposes the returned
        /// stream after loading it.
        /// </summary>
        public Stream GetAssembly(string name)
        {
            string[] assemblyResource = Assembly.GetExecutingAssembly().GetManifestResourceNames();
            string resourceName = assemblyResource.Where(u => u.Contains(name)).First();
            if (string.IsNullOrEmpty(resourceName)) return null;
            Stream assemblyStream = Assembly.GetExecutingAssembly().GetManifestResourceStream(resourceName);

            return assemblyStream;

        }
        /// <summary>
        /// Same lookup as GetAssembly but returns the bytes; the loop repeats Read until the count
        /// reaches Length, because one Read may return fewer bytes than asked for.
        /// </summary>
        public byte[] GetAssemblyBytes(string name)
        {
            string[] assemblyResource = Assembly.GetExecutingAssembly().GetManifestResourceNames();
            string resourceName = assemblyResource.Where(u => u.Contains(name)).First();
            if (string.IsNullOrEmpty(resourceName)) return null;
            Stream assemblyStream = Assembly.GetExecutingAssembly().GetManifestResourceStream(resourceName);
            assemblyStream.Position = 0;
            byte[] assemblyBytes = new byte[assemblyStream.Length];
            int ret = 0;
            while (ret < assemblyStream.Length ) ret += assemblyStream.Read(assemblyBytes,ret, Convert.ToInt32(assemblyStream.Length) - ret);
            return assemblyBytes;
        }

        /// <summary>
        /// Copies the stream from its current position to its end in 16 KB chunks and returns the
        /// bytes; an empty stream gives an empty array, and the input stream is not closed.
        /// </summary>
        public byte[] ReadFully(Stream input)
        {
            byte[] buffer = new byte[16 * 1024];
            using (MemoryStream ms = new MemoryStream())
            {
                int read;
                while ((read = input.Read(buffer, 0, buffer.Length)) > 0)
                {
                    ms.Write(buffer, 0, read);
                }
                return ms.ToArray();
            }
        }

        /// <summary>
        /// Number of ProcessEvent calls on this instance; it is not reset after the constructor.
        /// </summary>
        private int viewedCount;
        /// <summary>
        /// Expected total for progress reporting; the constructor sets it to 0.
        /// </summary>
        private int totalCount;

        /// <summary>
        /// Counts one view and reports progress. With totalCount 0 the percentage is 100; with
        /// totalCount 4 on the second call it is (2 * 100) / 4 = 50, using integer division.
        /// </summary>
        private void ProcessEvent(DocumentView view)
        {
            this.viewedCount++;
            if (EventViewProcess != null)
            {
                int pct = totalCount > 0 ? (this.viewedCount * 100) / totalCount : 100;
                this.EventViewProcess(pct, totalCount, view);
            }
        }
        /// <summary>
        /// Builds a path such as TempCache\{guid}.html under the application folder; if the folder
        /// cannot be obtained, Path.Combine throws on the null and null is returned.
        /// </summary>
        private string GenTempFileName()
        {
            try
            {
                string path = GetTempCacheFolder();

                string tmpFileName = Guid.NewGuid().ToString() + ".html";
                tmpFileName = Path.Combine(path, tmpFileName);
                return tmpFileName;

            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
        /// <summary>
        /// Returns the TempCache folder beside the executable, creating it if missing, or null
        /// after logging a failure.
        /// </summary>
        private string GetTempCacheFolder()
        {
            try
            {
                string path = Application.StartupPath;
                string cachePath = Path.Combine(path, "TempCache");
                if (!Directory.Exists(cachePath))
                    Directory.CreateDirectory(cachePath);
                return cachePath;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
        /// <summary>
        /// Recursively deletes a TempCache folder under the user's Templates special folder; errors
        /// such as a file still being open are only logged.
        /// </summary>
        public void DeleteTemp()
        {
            try
            {
                string path = Environment.GetFolderPath(Environment.SpecialFolder.Templates);
                string cachePath = Path.Combine(path, "TempCache");
                if (Directory.Exists(cachePath))
                    Directory.Delete(cachePath, true);
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }
        /// <summary>
        /// Encodes text as a QR image in numeric mode, 2 pixels per module, version 7 (45 by 45
        /// modules) and error correction level M. Blank text shows a warning dialog and returns
        /// null; encoder errors are logged and also give null.
        /// </summary>
        private Image GenerateBarCode(string BarCodeText)
        {
            try
            {
                if (BarCodeText.Trim() == string.Empty)
                {
                    XtraMessageBox.Show("Vui lòng nhập chuỗi cần mã hóa ", "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return null;

                }


                QRCodeEncoder _qrCodeEncoder = new QRCodeEncoder();

                _qrCodeEncoder.QRCodeEncodeMode = QRCodeEncoder.ENCODE_MODE.NUMERIC;

                _qrCodeEncoder.QRCodeScale = 2;

                _qrCodeEncoder.QRCodeVersion = 7;

                _qrCodeEncoder.QRCodeErrorCorrect = QRCodeEncoder.ERROR_CORRECTION.M;
                return _qrCodeEncoder.Encode(BarCodeText);

            }
            catch (Exception dbex)
            {
                Log.WriteLog(dbex);
                return null;
            }
        }
        /// <summary>
        /// Encodes the given text into a QR image through GenerateBarCode, saves it as BMP and
        /// returns the bytes as Base64; any failure, including a null image, yields null.
        /// </summary>
        public string ImageToBase64(string BarCodeText)
        {
            try
            {
                var image = GenerateBarCode(BarCodeText);
                using (MemoryStream m = new MemoryStream())
                {
                    image.Save(m, ImageFormat.Bmp);
                    byte[] imageBytes = m.ToArray();
                    string base64String = Convert.ToBase64String(imageBytes);
                    return base64String;
                }
            }
            catch
            {
                return null;
            }

        }

        /// <summary>
        /// Decodes Base64 into a readable memory stream; invalid or null input gives null.
        /// </summary>
        public Stream Base64ToStream(string XslBase64)
        {
            try
            {
                return new MemoryStream(Convert.FromBase64String(XslBase64));
            }
            catch
            {
                return null;
            }
        }
        #endregion
        #region ******************************METHODS FOR VIEW DIALOG******************************
        /// <summary>
        /// Renders several stored invoices into one combined view. For each row the invoice record
        /// and its issuance settings are loaded, the per-render properties are overwritten from
        /// them, and the XML file is read and prepared as in the string overload; the prepared
        /// documents then go to the list overload.
        /// </summary>
        public List<DocumentView> GenerateViewList(DataRow[] src, bool viewSign = true)
        {
            try
            {
                List<XmlDocument> lstXML = new List<XmlDocument>();
                XmlDocument doc = null,pbanxml = null;
                string _StringXML = null;
                // A single hoadon instance is reused; ClearData resets it before each row's ID is
                // set and loaded.
                hoadon srcHoaDon = new hoadon();
                List<hoadon> lshoadon = new List<hoadon>();
                string strtmp = String.Empty;

                foreach (DataRow drView in src)
                {
                    ((IDDataClass)srcHoaDon).ClearData(null);
                    ((IDDataClass)srcHoaDon).ID = drView["id"].ToString();
                    ((IDDataClass)srcHoaDon).GetInfo(null);
                    phathanh cdinh = new phathanh();
                    ((IDDataClass)cdinh).ID = srcHoaDon.MaCaiDat;
                    ((IDDataClass)cdinh).GetInfo(null);
                    // The code is composed as MaMau + "/" + MauIn and also stored in
                    // BaseParam.KhoGiayMayIn.
                    DeclarationCode = cdinh.MaMau + "/" + cdinh.MauIn;
                    BaseParam.KhoGiayMayIn = DeclarationCode;
                    strHoaDonThayThe = srcHoaDon.TINHTRANGDIEUCHINH;
                    strNgayChuyenDoiGiay = srcHoaDon.NgayThangNamChuyenHoaDon;
                    strNguoiChuyenDoiGiay = srcHoaDon.NguoiChuyenHoaDon;
                    // These properties are overwritten before the file check, so the list overload
                    // and the stylesheet choice run with the values of the last row processed,
                    // even if that row's file was missing.
                    XslBase64 = cdinh.XSLBASE64;
                    string XmlFilePath = Utility.getXmlFileName(srcHoaDon);
                    // A row whose XML file is missing is logged and skipped, so the result can
                    // cover fewer documents than src has rows.
                    if (!File.Exists(XmlFilePath))
                    {
                        Log.WriteLog(MethodBase.GetCurrentMethod().Name, "File " + XmlFilePath);
                        continue;
                    }
                    // Read as UTF-8; the preparation from here follows GenerateView(string) step
                    // for step.
                    _StringXML = File.ReadAllText(XmlFilePath, Encoding.UTF8);

                    doc = new XmlDocument();
                    doc.XmlResolver = null;
                    pbanxml = new XmlDocument();
                    strtmp = string.Empty;
                    strtmp = _StringXML.Replace("<ns3:TDiep", "").Replace("</ns3:TDiep>", "");
                    strtmp = strtmp.Replace("xmlns:ns3", "xmlns").Replace("xmlns:ns4", "xmlns").Replace("<ns5:NDHDon", "<NDHDon").Replace("</ns5:NDHDon>", "</NDHDon>");

                    doc.LoadXml(strtmp);
                    XmlNode mtknode = doc.GetElementsByTagName("MSo")[0];
                    if (null == DeclarationCode)
                    {
                        DeclarationCode = "";
                    }
                    if (null != mtknode && string.IsNullOrEmpty(DeclarationCode) && !DeclarationCode.Equals("01/TB-HĐDDT") && !DeclarationCode.Equals("03/XHĐ-HĐĐT"))
                    {
                        DeclarationCode = mtknode.InnerText;
                    }

                    if (strtmp.Contains("<TTChung>") && !string.IsNullOrEmpty(strNguoiChuyenDoiGiay))
                    {
                        strtmp = strtmp.Insert(strtmp.IndexOf("</TTChung>"), "<tthdctugoc>");
                        strtmp = strtmp.Insert(strtmp.IndexOf("</TTChung>"), "<lhdgoc>1</lhdgoc></tthdctugoc>");
                        doc.InnerXml = strtmp;
                        XmlNode lhdgocNode = doc.GetElementsByTagName("lhdgoc")[0];
                        lhdgocNode.Attributes.RemoveAll();
                        lhdgocNode.InnerText = strNguoiChuyenDoiGiay;

                        lhdgocNode = doc.GetElementsByTagName("tthdocg")[0];
                        lhdgocNode.Attributes.RemoveAll();
                        lhdgocNode.InnerText = strNgayChuyenDoiGiay.Replace("+", "UTC");
                    }
                    else if (strtmp.Contains("<TTChung>") && !string.IsNullOrEmpty(strHoaDonThayThe))
                    {
                        if (!strtmp.Contains("status"))
                            strtmp = strtmp.Insert(strtmp.IndexOf("</TTChung>"), "<TTinXuong><status/></TTinXuong>");
                        doc.InnerXml = strtmp;
                        XmlNode statusNode = doc.GetElementsByTagName("status")[0];
                        if (strHoaDonThayThe.Equals("Thay thế"))
                        {
                            statusNode.Attributes.RemoveAll();
                            statusNode.InnerText = "Thay thế";
                        }
                    }
                    else if (strtmp.Contains("<TBao>") && !string.IsNullOrEmpty(strNguoiChuyenDoiGiay))
                    {
                        strtmp = strtmp.Insert(strtmp.IndexOf("</TBao>"), "<tthopdvu>");
                        strtmp = strtmp.Insert(strtmp.IndexOf("</TBao>"), "<lhdgoc>1</lhdgoc></tthopdvu>");
                        doc.InnerXml = strtmp;
                        XmlNode lhdgocNode = doc.GetElementsByTagName("dlhdgoc")[0];
                        lhdgocNode.Attributes.RemoveAll();
                        lhdgocNode.InnerText = strNguoiChuyenDoiGiay;
                        lhdgocNode = doc.GetElementsByTagName("ttgoc")[0];
                        lhdgocNode.Attributes.RemoveAll();
                        lhdgocNode.InnerText = strNgayChuyenDoiGiay.Replace("+", "UTC");
                    }
                    XmlNodeList ndhdon = null;
                    string DocString = doc.InnerXml;
                    if (string.IsNullOrEmpty(DeclarationCode) && !string.IsNullOrEmpty(DocString) && DocString.Contains("<HDon>"))
                    {
                        DeclarationCode = "01/GTKT0";
                    }
                    if (!(!DeclarationCode.Contains("01/GTKT0") && !DeclarationCode.Equals("01/TB-HĐDDT") && !DeclarationCode.Equals("03/XHĐ-HĐĐT") && !DeclarationCode.Equals("01/BK-PXK")) || DeclarationCode.Equals("02/SHTQ"))
                    {
                        DocString = doc.InnerXml;
                    }
                    else
                        ndhdon = doc.GetElementsByTagName("NDHDon");
                    XmlNodeList signImages = doc.GetElementsByTagName("CTu");
                    string imgFile = null;
                    string imgBase64 = null;
                    foreach (XmlNode item in signImages)
                    {
                        if (null != item["DChieu"])
                        {
                            imgFile = item["DChieu"].InnerText;
                            imgBase64 = ImageToBase64(imgFile);
                        }
                    }
                    if (string.IsNullOrEmpty(DeclarationCode) || !DeclarationCode.Contains("01/GTKT0") && null != ndhdon && ndhdon.Count > 0)
                    {
                        XmlNode ndNode = ndhdon[0];
                        DocString = ndNode.InnerXml;
                        DocString = DocString.Replace("<ns3:TDiep", "").Replace("</ns3:TDiep>", "");
                        if (DocString.Contains("##anhkyso##") && !string.IsNullOrEmpty(imgBase64))
                        {
                            DocString = DocString.Replace("##anhkyso##", imgBase64);
                        }
                        else
                        {
                            DocString = DocString.Replace("</DLieu", "<DLieu anhkyso=\"" + imgBase64 + "\" />");
                        }
                    }
                    doc = new XmlDocument();
                    doc.XmlResolver = null;
                    doc.LoadXml(DocString);
                    if (string.IsNullOrEmpty(DeclarationCode))
                    {

                        mtknode = doc.GetElementsByTagName("MSo")[0];
                        DeclarationCode = mtknode.InnerText;
                    }
                    // Each prepared document is kept in row order for one combined render.
                    lstXML.Add(doc);

                }
                return GenerateViewList(lstXML, viewSign);
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Adds signer blocks to each document as GenerateView(XmlDocument) does, then renders all
        /// of them into one file; returns at most one view, or null after logging an exception.
        /// </summary>
        public List<DocumentView> GenerateViewList(List<XmlDocument> lstXML, bool viewSign = true)
        {

            try
            {
                List<XmlDocument> lstFormated = new List<XmlDocument>();
                List<DocumentView> result = new List<DocumentView>();
                DeleteTemp();
                foreach (XmlDocument doc in lstXML)
                {
                    if (viewSign)
                    {
                        XmlElement signViewNode = null;
                        XmlNodeList siglist = doc.GetElementsByTagName("SignView");
                        if (siglist != null && siglist.Count > 0)
                            signViewNode = siglist[0] as XmlElement;
                        else
                        {
                            signViewNode = doc.CreateElement("SignView");
                            doc.LastChild.AppendChild(signViewNode);
                        }
                        SignedXml signOj = new SignedXml(doc);
                        StringBuilder strBuilder = new StringBuilder();
                        XmlNodeList signList = doc.GetElementsByTagName("Signature");
                        // The single DeclarationCode property decides the branch for every
                        // document in the list.
                        if (!DeclarationCode.Contains("01/GTKT0") && !DeclarationCode.Contains("01/BK-PXK") && !DeclarationCode.Contains("02/SHTQ"))
                        {
                            foreach (XmlElement signNode in signList)
                            {
                                XmlAttribute attr = signNode.Attributes["Id"];
                                if (attr != null)
                                {
                                    if (attr.Value == "CA1")
                                    {
                                        signOj.LoadXml(signNode);
                                        KeyInfoX509Data keyData = signOj.Signature.KeyInfo.OfType<KeyInfoX509Data>().First();
                                        if (keyData != null)
                                        {
                                            X509Certificate2 cert = keyData.Certificates[0] as X509Certificate2;
                                            SignatureInfo sigInfo = new SignatureInfo(cert);
                                            strBuilder.AppendLine("signature-footer-image");
                                            strBuilder.AppendLine(string.Format("td: {0}", sigInfo.SubCommonName));
                                            strBuilder.AppendLine(string.Format("ts: {0}", sigInfo.SeriaNumber));
                                            strBuilder.AppendLine(string.Format("ngky: {0}", ""));
                                            strBuilder.AppendLine("signature-footer-image-end");
                                        }
                                    }
                                    else
                                    {
                                        signOj.LoadXml(signNode);
                                        KeyInfoX509Data keyData = signOj.Signature.KeyInfo.OfType<KeyInfoX509Data>().First();
                                        if (keyData != null)
                                        {
                                            X509Certificate2 cert = keyData.Certificates[0] as X509Certificate2;
                                            SignatureInfo sigInfo = new SignatureInfo(cert);
                                            strBuilder.AppendLine("signature-footer-image");
                                            strBuilder.AppendLine(string.Format("td: {0}", sigInfo.SubCommonName.Replace("CN=", "")));
                                            strBuilder.AppendLine(string.Format("ts: {0}", sigInfo.SeriaNumber));
                                            strBuilder.AppendLine(string.Format("ngky: {0}", ""));
                                            strBuilder.AppendLine("signature-footer-image-end");
                                        }
                                    }
                                }
                            }
                        }
                        else
                        {
                            if (signList.Count == 0)
                            {
                                XmlNode nnlapNode = doc.GetElementsByTagName("NgKy")[0];
                                if (null != nnlapNode)
                                    nnlapNode.InnerText = null;
                                nnlapNode = doc.GetElementsByTagName("NgLap")[0];
                                if (null != nnlapNode)
                                    nnlapNode.InnerText = null;
                            }
                            foreach (XmlElement signNode in signList)
                            {
                                XmlAttribute attr = signNode.Attributes["Id"];
                                if (null != attr)
                                {
                                    if (attr.Value == "CA")
                                    {
                                        signOj.LoadXml(signNode);
                                        KeyInfoX509Data keyData = signOj.Signature.KeyInfo.OfType<KeyInfoX509Data>().First();
                                        if (null != keyData)
                                        {
                                            X509Certificate2 cert = keyData.Certificates[0] as X509Certificate2;
                                            SignatureInfo sigInfo = new SignatureInfo(cert);
                                            strBuilder.AppendLine("signature-footer-image");
                                            strBuilder.AppendLine(string.Format("td: {0}", sigInfo.SubCommonName));
                                            strBuilder.AppendLine(string.Format("ts: {0}", sigInfo.SeriaNumber));
                                            strBuilder.AppendLine(string.Format("ngky: {0}", ""));
                                            strBuilder.AppendLine("signature-footer-image-end");
                                        }
                                    }
                                    else
                                    {
                                        signOj.LoadXml(signNode);
                                        KeyInfoX509Data keyData = signOj.Signature.KeyInfo.OfType<KeyInfoX509Data>().First();
                                        if (null != keyData)
                                        {
                                            X509Certificate2 cert = keyData.Certificates[0] as X509Certificate2;
                                            SignatureInfo sigInfo = new SignatureInfo(cert);
                                            strBuilder.AppendLine("signature-footer-image");
                                            strBuilder.AppendLine(string.Format("td: {0}", sigInfo.SubCommonName.Replace("CN=", "")));
                                            strBuilder.AppendLine(string.Format("ts: {0}", sigInfo.SeriaNumber));
                                            strBuilder.AppendLine(string.Format("ngky: {0}", ""));
                                            strBuilder.AppendLine("signature-footer-image-end");
                                        }
                                    }
                                }
                            }
                        }
                        if (!string.IsNullOrEmpty(strBuilder.ToString()))
                            signViewNode.InnerXml = strBuilder.ToString().Replace("CN=", "");
                    }
                    // Documents are collected after the SignView edit in input order, which is the
                    // order of their output in the file.
                    lstFormated.Add(doc);
                }
                // One view covers the whole list, and ProcessEvent runs once per call.
                DocumentView docView = DocGenerateList(lstFormated);
                if (null != docView)
                {
                    result.Add(docView);
                }
                ProcessEvent(docView);
                return result;

            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Like DocGenerate but for a list; the version is fixed at "", so only catalogue entries
        /// with an empty Version match, and the same null-entry rule applies when XslBase64 is
        /// empty.
        /// </summary>
        private DocumentView DocGenerateList(List<XmlDocument> lstXML)
        {
            try
            {
                StyleMan maukhai = null;
                String pbanxml = null;
                if (string.IsNullOrEmpty(pbanxml))
                {
                    pbanxml =  "";
                }
                maukhai = AllStyle.FirstOrDefault(u => (u.MaToKhai == DeclarationCode) && u.Version == pbanxml);
                var res = new DocumentView();
                if (string.IsNullOrEmpty(XslBase64))
                {
                    res.Name = string.IsNullOrEmpty(maukhai.MaDinhDanh) ?
                   "Hóa đơn" : maukhai.MaDinhDanh;
                    res.Html = GenPreviewDocList(lstXML, maukhai.FullStyleName, true);

                }
                else
                {
                    res.Html = GenPreviewDocList(lstXML, null, true);
                }
                res.ID = "1";

                if (string.IsNullOrEmpty(res.Html)) return null;
                return res;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }

        }

        /// <summary>
        /// Compiles the stylesheet once, transforms each document in order with the stylesheet's
        /// own output settings, concatenates the text and writes it to one temp .html file,
        /// returning its path.
        /// </summary>
        private string GenPreviewDocList(List<XmlDocument> lstXML, string stylePath, bool isAssemblyStyle)
        {
            try
            {
                string tmpFileName = GenTempFileName();

                XmlReaderSettings xrs = new XmlReaderSettings();

                xrs.ProhibitDtd = false;
                xrs.XmlResolver = null;
                xrs.ValidationType = ValidationType.None;
                XmlWriterSettings xws = new XmlWriterSettings();
                xws.OmitXmlDeclaration = true;
                xws.ConformanceLevel = ConformanceLevel.Fragment;
                xws.CloseOutput = true;
                var readerSetting = new XmlReaderSettings { NameTable = new NameTable() };
                var xnsManager = new XmlNamespaceManager(readerSetting.NameTable);
                var xmlParserContext = new XmlParserContext(readerSetting.NameTable, xnsManager, "", XmlSpace.Default);
                Stream asmStream = null;
                if (asmStream == null)
                {
                    if (!string.IsNullOrEmpty(XslBase64))
                    {
                        asmStream = new MemoryStream(Convert.FromBase64String(XslBase64));
                    }
                    else if (isAssemblyStyle)
                        asmStream = GetAssembly(stylePath);
                    else
                    {
                        var byteArray = Encoding.UTF8.GetBytes(stylePath);
                        asmStream = new MemoryStream(byteArray);
                    }

                }

                XslCompiledTransform myXslTransform = new XslCompiledTransform();
                using (asmStream)
                using (XmlReader xslrd = XmlReader.Create(asmStream, xrs))
                    myXslTransform.Load(xslrd);
                XmlNodeReader docRead = null;
                StringBuilder sb = new StringBuilder();
                string innerTransform = string.Empty;
                // With an empty list an empty file is still written and its path returned.
                foreach (var doc in lstXML)
                {

                    docRead = new XmlNodeReader(doc);
                    using (XmlReader xslrd = XmlReader.Create(docRead, readerSetting))
                    using (var sw = new StringWriter())
                    {
                        // Each document gets its own StringWriter, so innerTransform grows only by
                        // that document's output.
                        using (var writer = XmlWriter.Create(sw, myXslTransform.OutputSettings))
                        {
                            myXslTransform.Transform(xslrd, writer);
                            innerTransform += sw.ToString();
                        }
                    }
                }
                // File.WriteAllText writes UTF-8 without a byte order mark and replaces any file
                // already at the path.
                File.WriteAllText(tmpFileName, innerTransform);
                return tmpFileName;

            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
            finally
            {
            }
        }
        #endregion
    }
}
