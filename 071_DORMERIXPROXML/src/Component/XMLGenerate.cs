/*
 * Turns tax declaration XML, given as a string, a stream or a loaded XmlDocument, into HTML files
 * rendered by an XSLT stylesheet chosen from an embedded layout catalogue. The XmlDocument
 * overload of GenerateView does the work. It clears the temp folder, may split a message whose
 * maThongDiep is "2" into two documents, and may append a Footer element listing verified
 * signatures. GetViewFromXML then picks a StyleMan by declaration code, page size, XML version
 * and, for "999.99", transaction code. GenerateXML strips namespaces and writes the transform
 * output to a GUID-named .html file, whose path becomes DocumentView.HtmlContent. The style
 * catalogue is loaded once in the constructor, while count and TotalFile are reset on each run to
 * drive the progress event. Failures are logged and surface as null.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Reflection;
using System.Security;
using System.IO;
using System.Drawing;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;
using System.Xml.Xsl;
using DORMERIX.SignDocument;
using DORMERIX.TO.Commons;

namespace DORMERIX.PRO.XML.Component
{
    public class XMLGenerate
    {
        /// <summary>
        /// Percent is the share of documents reported so far, computed in ReportProcess as
        /// count*100/TotalFile with integer division.
        /// </summary>
        public delegate void EventViewProcessHandle(int Percent, int Total, DocumentView view);
        public event EventViewProcessHandle EventViewProcess;
        /// <summary>
        /// Number of views reported in the current GenerateView run; reset to 0 at its start.
        /// </summary>
        private int count;
        /// <summary>
        /// Number of documents queued in the current run, used as the divisor for progress.
        /// </summary>
        private int TotalFile;

        /// <summary>
        /// Layout catalogue read from the embedded StyleLayout.xml, with one entry per child
        /// element of its first StyleLayout node.
        /// </summary>
        private List<StyleMan> _AllStyle;

        public List<StyleMan> AllStyle
        {
            get { return _AllStyle; }
            set { _AllStyle = value; }
        }
        /// <summary>
        /// Selects the "A5" instead of the "A4" layouts when searching the catalogue; 01/CK-NQDDT
        /// is forced back to A4 regardless.
        /// </summary>
        private bool _IsA5;

        public bool IsA5
        {
            get { return _IsA5; }
            set { _IsA5 = value; }
        }
        /// <summary>
        /// Loads the catalogue up front because GetViewFromXML queries AllStyle directly. If
        /// loading throws part way, AllStyle keeps the entries added so far, and unmatched
        /// declarations fall back to the plain stylesheet.
        /// </summary>
        public XMLGenerate()
        {
            count = 0;
            TotalFile = 0;
            GetAllStyleMan();
        }

        /// <summary>
        /// A parse error in the string is logged and yields null, as does any failure in the
        /// XmlDocument overload.
        /// </summary>
        public List<DocumentView> GenerateView(String _StringXML, bool viewSign = true)
        {
            try
            {
                List<DocumentView> viewlist = new List<DocumentView>();
                XmlDocument doc = new XmlDocument();
                doc.LoadXml(_StringXML);
                return GenerateView(doc, viewSign);
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        public List<DocumentView> GenerateView(Stream xmlStream, bool viewSign = true)
        {
            try
            {
                DeleteTemp();
                List<DocumentView> viewlist = new List<DocumentView>();
                XmlDocument doc = new XmlDocument();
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
        /// Replaces the ten grave, acute, hook, tilde and dot-below forms of i, upper and lower
        /// case, with a plain lowercase "i", so "Đình" becomes "Đinh". Null or empty text is
        /// returned unchanged.
        /// </summary>
        private string FormatRow(string text)
        {
            try
            {
                // a and b are parallel lists: the character at index i of a is replaced by the
                // entry at index i of b.
                ArrayList a = new ArrayList("ì,í,ỉ,ĩ,ị,Ì,Í,Ỉ,Ĩ,Ị".Split(','));
                ArrayList b = new ArrayList("i,i,i,i,i,i,i,i,i,i".Split(','));
                var output = text;

                if (!String.IsNullOrEmpty(output))
                {
                    for (int i = 0; i <= a.Count - 1; i++)
                        output = output.Replace(a[i].ToString(), b[i].ToString());
                }
                return output;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return text;
            }
        }
        /// <summary>
        /// Clearing the temp folder first deletes the HTML files from earlier runs, so HtmlContent
        /// paths returned before this call stop existing. Resetting count makes progress start from
        /// zero.
        /// </summary>
        public List<DocumentView> GenerateView(XmlDocument docXML, bool viewSign = true)
        {
            try
            {
                DeleteTemp();
                count = 0;
                List<DocumentView> viewlist = new List<DocumentView>();
                List<SignatureInfo> signs = null;

                List<XmlDocument> docs = new List<XmlDocument>();
                docs.Add(docXML);

                // When maThongDiep is "2", the original document is not rendered itself. docs is
                // rebuilt with up to two parts: a copy without the phanVATUNC section, then that
                // section as its own document. If neither part applies, docs ends empty and an
                // empty list is returned.
                XmlNodeList nodeBS = docXML.GetElementsByTagName("maThongDiep");
                if (nodeBS != null && nodeBS.Count > 0)
                {
                    XmlDocument newXML = null;
                    string maBosung = nodeBS[0].InnerText;
                    if (maBosung == "2")
                    {
                        docs.Clear();
                        newXML = new XmlDocument();
                        // The copy goes through InnerXml so removing phanVATUNC leaves docXML
                        // intact; the second part is then read from docXML.
                        newXML.LoadXml(docXML.InnerXml);
                        XmlNodeList hoSos = newXML.GetElementsByTagName("BoHoSoKhaiQuyetToanThue2");
                        XmlNodeList vatUnics = newXML.GetElementsByTagName("phanVATUNC");
                        //Remove
                        if (hoSos != null && hoSos.Count > 0 && hoSos[0].HasChildNodes)
                            if (vatUnics != null && vatUnics.Count > 0)
                            {
                                vatUnics[0].ParentNode.RemoveChild(vatUnics[0]);
                                XmlNodeList rootNodes = newXML.GetElementsByTagName("maThongDiep");
                                // The copy's maThongDiep becomes "0", which is what GetTranCode
                                // and the last fallback of GetMaToKhai read for that part.
                                if (rootNodes != null && rootNodes.Count > 0)
                                    rootNodes[0].InnerText = "0";
                                docs.Add(newXML);
                            }
                        newXML = new XmlDocument();
                        vatUnics = docXML.GetElementsByTagName("phanVATUNC");
                        if (vatUnics != null && vatUnics.Count > 0)
                        {
                            newXML.LoadXml(vatUnics[0].OuterXml);
                            docs.Add(newXML);
                        }
                    }
                }
                // Each document adds one step to progress; with two parts the events report 50 and
                // then 100.
                TotalFile = docs.Count;
                foreach (XmlDocument doc in docs)
                {
                    // Signatures are collected from both verification calls; signs stays null when
                    // viewSign is false.
                    if (viewSign)
                    {
                        VerifySignXML verify = new VerifySignXML();
                        bool verified = verify.VerifyXmlString(doc);
                        verify.VerifyXmlXPath(doc);
                        signs = verify.Signs;
                        if (signs != null && signs.Count > 0)
                        {
                            StringBuilder strbSign = new StringBuilder();
                            foreach (SignatureInfo sign in signs)
                            {
                                // Name and serial pass through SecurityElement.Escape so
                                // characters such as < or & cannot break the InnerXml assignment
                                // below. The time uses a 12-hour clock with AM/PM.
                                strbSign.AppendLine("<p style='text-align: left;color:blue;font-style:italic'><i>++ CHỮ KÝ ĐIỆN TỬ</i></p>");
                                strbSign.AppendLine(string.Format("<p style='text-align: left;color:blue;font-style:italic'><i>Người ký: {0} - Số serial: {1}</i></p>", SecurityElement.Escape(FormatRow(sign.SubCommonName)), SecurityElement.Escape(Convert.ToString(sign.SeriaNumber))));
                                strbSign.AppendLine(string.Format("<p style='text-align: left;color:blue;font-style:italic'><i>Thời gian ký: {0}</i></p>", sign.DateSign.ToString("dd/MM/yyyy hh:mm:ss tt")));
                                strbSign.AppendLine(string.Format("<p style='text-align: left;color:blue;font-style:italic'><i>Trạng thái kiểm tra: {0}</i></p>", sign.IsVerify ? "Hợp lệ" : "Không hợp lệ"));
                                strbSign.AppendLine("<p></p>");
                            }
                            // TTinChung is read from the original docXML, not the part being
                            // rendered, and its text is appended once after all signatures.
                            XmlNodeList nodes = docXML.GetElementsByTagName("TTinChung");
                            if (nodes != null && nodes.Count > 0)
                                if (!String.IsNullOrEmpty(nodes[0].InnerText))
                                    strbSign.AppendLine("<p style='text-align: left;color:blue;font-style:italic'><i>++ " + SecurityElement.Escape(nodes[0].InnerText) + "</i></p><p></p>");
                            // The Footer goes under the document's last top-level node, normally
                            // the root, where the stylesheet can render it. When no split
                            // happened, doc is the caller's docXML, so that document gains the
                            // Footer.
                            XmlElement sign1 = doc.CreateElement("Footer");
                            sign1.InnerXml = strbSign.ToString();
                            doc.LastChild.AppendChild(sign1);
                        }
                    }
                    DocumentView docview = GetViewFromXML(doc, signs);
                    // One failed view makes the whole call return null, dropping views already
                    // built even though their progress events have fired.
                    if (docview != null)
                    {
                        viewlist.Add(docview);
                        ReportProcess(docview);
                    }
                    else
                        return null;
                }

                return viewlist;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
        /// <summary>
        /// Catalogue matches are taken in catalogue order and the first wins. For example, code
        /// "01/GTGT" with IsA5 false and a phienBan value matches the first entry with that code,
        /// PageType "A4" and that PhienBanXML. Without a version, only code and page type are
        /// compared, plus tranCode for "999.99".
        /// </summary>
        private DocumentView GetViewFromXML(XmlDocument doc, List<SignatureInfo> signs)
        {
            try
            {
                string matk = this.GetMaToKhai(doc);
                string pagetype = this.IsA5 ? "A5" : "A4";
                string phienbanxml = GetPBanXML(doc);
                string trancode = GetTranCode(doc);
                if (matk == "01/CK-NQDDT" && pagetype == "A5")
                    pagetype = "A4";
                StyleMan stylelayout = null;

                if (!string.IsNullOrEmpty(pagetype))
                {
                    if (!string.IsNullOrEmpty(phienbanxml))
                    {
                        if (matk == "999.99")
                            stylelayout = AllStyle.Where(p => p.DeclarationCode == matk && p.PageType == pagetype && p.PhienBanXML == phienbanxml && p.tranCode == trancode).FirstOrDefault();
                        else
                            stylelayout = AllStyle.Where(p => p.DeclarationCode == matk && p.PageType == pagetype && p.PhienBanXML == phienbanxml).FirstOrDefault();
                    }
                    else
                    {
                        if (matk == "999.99")
                            stylelayout = AllStyle.Where(p => p.DeclarationCode == matk && p.PageType == pagetype && p.tranCode == trancode).FirstOrDefault();
                        else
                            stylelayout = AllStyle.Where(p => p.DeclarationCode == matk && p.PageType == pagetype).FirstOrDefault();
                    }
                }
                else
                    stylelayout = AllStyle.Where(p => p.DeclarationCode == matk).FirstOrDefault();

                DocumentView view = new DocumentView();
                // HtmlContent receives the path of the generated HTML file, not the markup; a null
                // or empty path means the transform failed and no view is returned.
                view.Name = "Tờ khai thuế";
                //Tra cứu thành công và có dữ liệu trả về
                // A declaration with no layout in the catalogue is shown with the plain stylesheet.
                view.HtmlContent = GenerateXML(doc, stylelayout != null ? stylelayout.StyleSheet : "StyleXSL.ToKhai.xsl", true, signs);
                view.DocumentId = "Viewer";
                if (string.IsNullOrEmpty(view.HtmlContent))
                    return null;
                return view;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
        /// <summary>
        /// When fileStyle is true, xsl is part of a manifest resource name; otherwise it is the
        /// stylesheet text itself. Returns the path of the written HTML file, or null if any step
        /// throws.
        /// </summary>
        private string GenerateXML(XmlDocument xmldoc, string xsl, bool fileStyle, List<SignatureInfo> signs)
        {
            try
            {
                string tempName = GetFileName();
                // Namespace declarations are stripped so the stylesheet can match elements by
                // their plain names.
                xmldoc = RemoveXmlns(xmldoc);

                XmlReaderSettings rdreader = new XmlReaderSettings();
                // Allows a DTD inside the stylesheet; with ProhibitDtd true, such a stylesheet
                // would fail to load.
                rdreader.ProhibitDtd = false;
                rdreader.ValidationType = ValidationType.None;
                XmlWriterSettings write = new XmlWriterSettings();
                write.OmitXmlDeclaration = true;
                // Fragment conformance without a declaration lets the output be HTML with no
                // single XML root requirement or <?xml?> header.
                write.ConformanceLevel = ConformanceLevel.Fragment;
                write.CloseOutput = true;
                XmlReaderSettings inputreaderSettings = new XmlReaderSettings { NameTable = new NameTable() };
                XmlNamespaceManager xmlns = new XmlNamespaceManager(inputreaderSettings.NameTable);
                XmlParserContext context = new XmlParserContext(inputreaderSettings.NameTable, xmlns, "", XmlSpace.Default);
                Stream stream = null;
                //Lay thong tin tu manifest resource
                if (stream == null)
                {
                    if (fileStyle)
                        stream = GetAssembly(xsl);
                    else
                    {
                        byte[] byteArray = Encoding.UTF8.GetBytes(xsl);
                        stream = new MemoryStream(byteArray);
                    }
                }
                //load from resource
                XslCompiledTransform myXslTrans = new XslCompiledTransform();
                // The using disposes the resource stream once the stylesheet is compiled.
                using (stream)
                using (XmlReader inputstylesheetReader = XmlReader.Create(stream, rdreader))
                    myXslTrans.Load(inputstylesheetReader);
                XmlNodeReader nodereader = new XmlNodeReader(xmldoc);
                StringBuilder builder = new StringBuilder();
                // Creating the writer from the path creates the file, and disposing it closes the
                // file. A null path from GetFileName throws here and is logged.
                using (XmlWriter writer = XmlWriter.Create(tempName, write))
                {
                    XmlReader inputxmlReader = XmlReader.Create(nodereader, inputreaderSettings);
                    myXslTrans.Transform(inputxmlReader, writer);
                    writer.Flush();
                }
                return tempName;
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
        /// Round-trips through XDocument, removes every xmlns attribute, and renames each
        /// descendant element to its local name before loading the result into a new XmlDocument.
        /// </summary>
        public XmlDocument RemoveXmlns(XmlDocument doc)
        {
            System.Xml.Linq.XDocument d;
            using (var nodeReader = new XmlNodeReader(doc))
                d = System.Xml.Linq.XDocument.Load(nodeReader);

            d.Root.DescendantsAndSelf().Attributes().Where(o => o.IsNamespaceDeclaration).Remove();

            foreach (var element in d.Descendants())
                element.Name = element.Name.LocalName;

            XmlDocument d2 = new XmlDocument();
            using (var xmlReader = d.CreateReader())
                d2.Load(xmlReader);
            return d2;
        }
        /// <summary>
        /// Returns the cached list when already loaded. Each child of an entry sets the string
        /// property named like the element via reflection, so
        /// &lt;DeclarationCode&gt;01/GTGT&lt;/DeclarationCode&gt; sets DeclarationCode. Elements
        /// with no matching property are ignored.
        /// </summary>
        public List<StyleMan> GetAllStyleMan()
        {
            try
            {
                if (AllStyle != null)
                    return AllStyle;
                AllStyle = new List<StyleMan>();
                Stream stream = Assembly.GetExecutingAssembly().GetManifestResourceStream("DORMERIX.PRO.XML.Component.StyleXSL.StyleLayout.xml");
                XmlDocument xml = new XmlDocument();
                using (stream)
                    xml.Load(stream);
                XmlNodeList lst = xml.GetElementsByTagName("StyleLayout");
                XmlNode root = lst[0];
                foreach (XmlNode style in root.ChildNodes)
                {
                    StyleMan man = new StyleMan();
                    foreach (XmlNode node in style.ChildNodes)
                    {
                        PropertyInfo info = man.GetType().GetProperty(node.Name);
                        if (info != null)
                            info.SetValue(man, node.InnerText, null);
                    }
                    AllStyle.Add(man);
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
        /// Lấy mã tờ khai
        /// </summary>
        public string GetMaToKhai(XmlDocument doc)
        {
            try
            {
                XmlNodeList maToKhaiNodes = doc.GetElementsByTagName("MaTKhai");
                //Mã tờ khai được khai trong EDBC
                if (maToKhaiNodes != null && maToKhaiNodes.Count > 0)
                    return maToKhaiNodes[0].InnerText;
                maToKhaiNodes = doc.GetElementsByTagName("maTKhai");
                if (maToKhaiNodes != null && maToKhaiNodes.Count > 0)
                    if (!String.IsNullOrEmpty(maToKhaiNodes[0].InnerText))
                        return maToKhaiNodes[0].InnerText;
                maToKhaiNodes = doc.GetElementsByTagName("BieuMau");
                if (maToKhaiNodes != null && maToKhaiNodes.Count > 0)
                    if (maToKhaiNodes[0].InnerText == "999.99")
                        return maToKhaiNodes[0].InnerText;
                maToKhaiNodes = doc.GetElementsByTagName("maToKhai");
                //Mã tờ khai được lấy theo từ tag tương ứng
                if (maToKhaiNodes != null && maToKhaiNodes.Count > 0)
                {
                    // For example, a PhanMemNLap text containing "HKD" yields "01/HKD"; checks run
                    // in order, so a text containing both "HKD" and "CK-NQDDT" yields "01/HKD".
                    XmlNodeList softwares = doc.GetElementsByTagName("PhanMemNLap");
                    if (softwares != null && softwares.Count > 0)
                    {
                        if (softwares[0].InnerText.Contains("HKD"))
                            return "01/HKD";
                        if (softwares[0].InnerText.Contains("CK-NQDDT"))
                            return "01/CK-NQDDT";
                        if (softwares[0].InnerText.Contains("evatcam"))
                            return "01/GTGT";
                    }
                    return "05/QTT-TNCN";
                }
                maToKhaiNodes = doc.GetElementsByTagName("maThongDiep");
                if (maToKhaiNodes == null || maToKhaiNodes.Count == 0)
                    return null;
                return maToKhaiNodes[0].InnerText;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
        /// <summary>
        /// Lấy phiên bản XML
        /// </summary>
        public string GetPBanXML(XmlDocument doc)
        {
            try
            {
                XmlNodeList pbanNodes = doc.GetElementsByTagName("phienBan");
                if (pbanNodes != null && pbanNodes.Count != 0)
                    return pbanNodes[0].InnerText;
                pbanNodes = doc.GetElementsByTagName("PBan");
                if (pbanNodes != null && pbanNodes.Count != 0)
                    return pbanNodes[0].InnerText;
                return null;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
        /// <summary>
        /// Lấy mã giao dịch
        /// </summary>
        public string GetTranCode(XmlDocument doc)
        {
            try
            {
                XmlNodeList trancodes = doc.GetElementsByTagName("maThongDiep");
                if (trancodes != null && trancodes.Count != 0)
                    return trancodes[0].InnerText;
                return null;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
        /// <summary>
        /// Matching is by substring in manifest order. First() throws InvalidOperationException
        /// when no resource name contains name.
        /// </summary>
        public Stream GetAssembly(string name)
        {
            var resources = Assembly.GetExecutingAssembly().GetManifestResourceNames();
            string resourceName = resources.Where(o => o.Contains(name)).First();
            if (String.IsNullOrEmpty(resourceName))
                return null;
            else
            {
                Stream stream = Assembly.GetExecutingAssembly().GetManifestResourceStream(resourceName);
                return stream;
            }
        }
        /// <summary>
        /// TotalFile is forced to 1 when zero so the division cannot fail. For example, with three
        /// documents the reports are 33, 66 and 100.
        /// </summary>
        private void ReportProcess(DocumentView doc)
        {
            count++;
            if (TotalFile == 0)
            {
                TotalFile = 1;
            }
            if (EventViewProcess != null)
            {
                int process = (count * 100) / TotalFile;
                EventViewProcess(process, TotalFile, doc);
            }
        }

        /// <summary>
        /// A new GUID per call keeps concurrent or repeated outputs from overwriting each other; a
        /// null directory makes Path.Combine throw, which yields null.
        /// </summary>
        private string GetFileName()
        {
            try
            {
                string templatePath = GetTemporaryDirectory();
                string name = string.Format("{0}.html", System.Guid.NewGuid());
                name = Path.Combine(templatePath, name);
                return name;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }

        }
        /// <summary>
        /// The same TT156Reader folder under the Templates special folder is what DeleteTemp
        /// removes; the two paths must stay identical. The folder is created on demand.
        /// </summary>
        private string GetTemporaryDirectory()
        {
            try
            {
                string tempFolder = Environment.GetFolderPath(Environment.SpecialFolder.Templates);
                string temp = Path.Combine(tempFolder, "TT156Reader");
                if (!Directory.Exists(temp))
                    Directory.CreateDirectory(temp);
                return temp;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
        /// <summary>
        /// Deletes the folder and everything in it recursively; an error, such as a file still in
        /// use, is logged and not thrown.
        /// </summary>
        public void DeleteTemp()
        {
            try
            {
                string tempFolder = Environment.GetFolderPath(Environment.SpecialFolder.Templates);
                string temp = Path.Combine(tempFolder, "TT156Reader");
                if (Directory.Exists(temp))
                    Directory.Delete(temp, true);
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        /// <summary>
        /// Chuyển đổi image –string
        /// </summary>
        public string GetStringFromImage(Image image)
        {
            if (image != null)
            {
                ImageConverter converter = new ImageConverter();
                byte[] data = (byte[])converter.ConvertTo(image, typeof(byte[]));
                return Convert.ToBase64String(data, Base64FormattingOptions.InsertLineBreaks);
            }
            else
                return null;
        }
    }
}
