/*
 * Turns declaration and invoice XML into HTML views by running compiled XSLT. For declarations,
 * GenerateView first fills AllStyle from an embedded catalog, reads the declaration code from the
 * XML, picks the catalog row whose MaToKhai and ElementName match, and transforms with a
 * stylesheet taken from the assembly's embedded resources. For invoices, each invoice carries its
 * own stylesheet text inside an inforStyle element, so no catalog lookup is made. Each finished
 * view is reported through EventViewProcess by Callback. Failures are logged and returned as null
 * rather than thrown.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml;
using System.IO;
using System.Xml.Xsl;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.XPath;
using System.Reflection;
using System.Security.Cryptography.Xml;
using System.Security.Cryptography;
using DORMERIX.TO.Commons;
using ViewerSettings;

namespace elraRia.XMLViewer.Component
{
    public class XMLGenerate
    {
        /// <summary>
        /// Subscribers receive a percentage, a total and the view just produced; Callback always
        /// passes 100 for both numbers.
        /// </summary>
        public delegate void EventViewProcessHandle(int Percent, int Total, DocumentView view);
        public event EventViewProcessHandle EventViewProcess;
        /// <summary>
        /// Counts the views reported through Callback; nothing in this class reads it back.
        /// </summary>
        private int viewProcess;
        public List<StyleMan> AllStyle
        {
            get;
            set;
        }
        private int numView;
        /// <summary>
        /// Same as the two-argument overload with signature checking turned on.
        /// </summary>
        public List<DocumentView> GenerateView(string _StringXML)
        {
            return this.GenerateView(_StringXML, true);
        }
        public List<DocumentView> GenerateView(string _StringXML, bool viewSign)
        {

            try
            {
                List<DocumentView> listView = new List<DocumentView>();
                // Must run before ViewToKhai, because that method looks up its stylesheet in
                // AllStyle.
                this.GetAllStyleMan();
                XmlDocument doc = new XmlDocument();
                doc.XmlResolver = null;
                doc.LoadXml(_StringXML);
                // Falls back to the code held in DeclarationState when the document has no
                // maToKhai element; if both are missing or empty, the method returns null.
                string mtk = this.GetMaToKhai(doc) ?? DeclarationState.CurrentDeclarationCode;
                if (string.IsNullOrEmpty(mtk)) return null;
                DocumentView view = this.ViewToKhai(doc.InnerXml, mtk);
                if (view != null)
                {
                    if (viewSign)
                    {
                        // Signature results are taken from the same InnerXml that was rendered,
                        // and are attached only when a view was produced.
                        VerifySignXML verify = new VerifySignXML();
                        verify.VerifyXmlString(doc.InnerXml);
                        view.Signs = verify.Signs;
                    }
                    listView.Add(view);
                }
                // Runs even when ViewToKhai returned null, so subscribers can receive a null view;
                // in that case the returned list is empty rather than null.
                this.Callback(view);
                return listView;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        private DocumentView CTieuTKhaiChinh(string xml, string mtk)
        {
            try
            {
                // First throws when the catalog has no TKhaiChinh row for this code; the catch
                // turns that into a null result.
                StyleMan style = AllStyle.Where(e => e.MaToKhai == mtk && e.ElementName == "TKhaiChinh").First();
                DocumentView view = new DocumentView();
                // Uses the catalog's MaDinhDanh as the display name and falls back to a resource
                // label when that value is empty.
                view.Name = string.IsNullOrEmpty(style.MaDinhDanh) ? Resource.DK_PlantCards_ThemThongTin_ToKhaiChinh : style.MaDinhDanh;
                view.Html = this.Transform(xml, style.StyleSheet, true);
                view.XML = xml;
                view.ID = "TKhaiChinh";
                if (string.IsNullOrEmpty(view.Html)) return null;
                return view;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        private DocumentView ViewToKhai(string xml, string mtk)
        {
            try
            {
                // Only the catalog row whose ElementName is "ToKhai" is used; a missing row makes
                // First throw, and the method then returns null.
                StyleMan style = AllStyle.Where(e => e.MaToKhai == mtk && e.ElementName == "ToKhai").First();
                DocumentView view = new DocumentView();
                view.Name = Resource.XMLViewer_XMLGenerate_GenerateView_ToKhai;
                view.Html = this.Transform(xml, style.StyleSheet, true);
                view.ID = "ToKhai";
                // An empty or null transform result counts as failure, so callers never get a view
                // without HTML.
                if (string.IsNullOrEmpty(view.Html)) return null;
                view.XML = xml;
                return view;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Renders one view per element name in ids. Names with no catalog row for this code are
        /// skipped without a message. A view is kept even if its transform returned null. The
        /// method returns null for a null or empty ids list, or on any exception.
        /// </summary>
        private List<DocumentView> ViewPlus(List<string> ids, string xml, string mtk)
        {
            try
            {
                if (ids == null || ids.Count == 0) return null;
                List<DocumentView> listView = new List<DocumentView>();
                foreach (string id in ids)
                {
                    StyleMan style = AllStyle.Where(e => e.MaToKhai == mtk && e.ElementName == id).FirstOrDefault();
                    if (style != null)
                    {
                        DocumentView view = new DocumentView();
                        view.Name = id;
                        view.Html = this.Transform(xml, style.StyleSheet, true);
                        view.XML = xml;
                        view.ID = id;
                        listView.Add(view);
                        this.Callback(view);
                    }
                }
                return listView;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Applies an XSLT stylesheet to xml and returns the HTML text. When isStyleOut is true,
        /// xslURL is part of an embedded resource name and is found through GetAssembly. When it is
        /// false, xslURL holds the stylesheet text itself. Returns null on any error.
        /// </summary>
        private string Transform(string xml, string xslURL, bool isStyleOut)
        {
            try
            {
                XmlReaderSettings readerSettings = new XmlReaderSettings();
                readerSettings.ProhibitDtd = false;
                readerSettings.ValidationType = ValidationType.None;
                readerSettings.XmlResolver = null;

                //Set the conformance level for the fragment writer.
                XmlWriterSettings writerSettings = new XmlWriterSettings();
                // Fragment conformance without an XML declaration lets the output hold several
                // top-level nodes, as an HTML snippet does.
                writerSettings.OmitXmlDeclaration = true;
                writerSettings.ConformanceLevel = ConformanceLevel.Fragment;
                writerSettings.CloseOutput = true;


                //Create a new NameTable.
                XmlReaderSettings settings = new XmlReaderSettings();
                settings.NameTable = new NameTable();

                //Create the XmlParserContext.
                XmlNamespaceManager nsmgr = new XmlNamespaceManager(settings.NameTable);
                // Declares the xsi prefix in advance, so input that uses xsi attributes without
                // declaring the prefix still parses.
                nsmgr.AddNamespace("xsi", "http://www.w3.org/2001/XMLSchema-instance");
                XmlParserContext context = new XmlParserContext(null,
                                                                nsmgr,
                                                                "",
                                                                XmlSpace.Default);


                Stream stream = null;
                if (isStyleOut)
                    stream = GetAssembly(xslURL);
                else
                {
                    // Here the argument is the stylesheet source itself. It is encoded as UTF-8 so
                    // that XmlReader can read it from a stream.
                    byte[] byteArray = System.Text.Encoding.UTF8.GetBytes(xslURL);
                    stream = new MemoryStream(byteArray);
                }
                XslCompiledTransform xslt = new XslCompiledTransform();
                // The stream is disposed after Load; if GetAssembly returned null,
                // XmlReader.Create throws and the catch below returns null.
                using (stream)
                using (XmlReader xslReader = XmlReader.Create(stream, readerSettings))
                    xslt.Load(xslReader);


                StringReader stringReader = new StringReader(xml);

                StringBuilder output = new StringBuilder();
                using (XmlWriter writer = XmlWriter.Create(output, writerSettings))
                using (XmlReader reader = XmlReader.Create(stringReader, settings, context))
                    xslt.Transform(reader, writer);
                string result = output.ToString();
                return result;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Loads the catalog only when AllStyle is still null, and later calls return the cached
        /// list. Each child of the first StyleMans element becomes one StyleMan. Each grandchild
        /// whose element name equals a StyleMan property name sets that property to its text; other
        /// names are ignored.
        /// </summary>
        public List<StyleMan> GetAllStyleMan()
        {
            try
            {
                if (AllStyle != null) return AllStyle;
                AllStyle = new List<StyleMan>();
                Stream stream = Assembly.GetExecutingAssembly().GetManifestResourceStream("elraRia.XMLViewer.Resource.StyleInfo.xml");
                XmlDocument doc = new XmlDocument();
                using (stream)
                    doc.Load(stream);
                XmlNodeList nodeStyle = doc.GetElementsByTagName("StyleMans");
                XmlNode nodestyle = nodeStyle[0];
                foreach (XmlNode node in nodestyle.ChildNodes)
                {
                    StyleMan st = new StyleMan();
                    foreach (XmlNode style in node.ChildNodes)
                    {
                        PropertyInfo info = st.GetType().GetProperty(style.Name);
                        if (info != null)
                            info.SetValue(st, style.InnerText, null);
                    }
                    AllStyle.Add(st);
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
        /// Reads the first maToKhai element anywhere in the document, at any depth, and returns
        /// null when there is none.
        /// </summary>
        public string GetMaToKhai(XmlDocument doc)
        {
            try
            {
                XmlNodeList MaTKhais = doc.GetElementsByTagName("maToKhai");
                if (MaTKhais == null || MaTKhais.Count == 0)
                {
                    return null;
                }

                return MaTKhais[0].InnerText;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Points doc at a stylesheet through an xml-stylesheet processing instruction. Only the
        /// first such instruction at document level is removed before the new one is inserted ahead
        /// of the root element. Returns false if any step throws.
        /// </summary>
        public bool AddStyleSheet(ref XmlDocument doc, string url)
        {
            try
            {
                if (File.Exists(url)) url = "file:///" + url.Replace('\\', '/');
                XmlNodeList oList = doc.SelectNodes("/processing-instruction('xml-stylesheet')");
                if (oList != null && oList.Count != 0)
                {
                    doc.RemoveChild(oList[0]);
                }

                XmlProcessingInstruction PI;
                string strXMLStyleSheet = "type='text/xsl' href='" + url + "'";
                PI = doc.CreateProcessingInstruction("xml-stylesheet", strXMLStyleSheet);
                doc.InsertBefore(PI, doc.DocumentElement);
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Matches by substring, so the first manifest resource whose name contains name is opened.
        /// When nothing matches, First throws InvalidOperationException before the empty check is
        /// reached.
        /// </summary>
        public Stream GetAssembly(string name)
        {
            var manif = Assembly.GetExecutingAssembly().GetManifestResourceNames();
            var path = manif.Where(e => e.Contains(name)).First();
            if (string.IsNullOrEmpty(path)) return null;
            Stream stream =
                Assembly.GetExecutingAssembly().
                 GetManifestResourceStream(path);
            return stream;
        }

        private void Callback(DocumentView view)
        {
            this.viewProcess++;
            if (this.EventViewProcess != null)
            {
                this.EventViewProcess(100, 100, view);

            }
        }

        /// <summary>
        /// Renders every child node of the first DaTa element as one invoice view. Results are
        /// collected in order, including null entries for children that failed. When there is no
        /// DaTa element, the list is empty.
        /// </summary>
        public List<DocumentView> ViewAllHoaDon(string _StringXML)
        {
            try
            {
                List<DocumentView> listView = new List<DocumentView>();
                XmlDocument doc = new XmlDocument();
                doc.XmlResolver = null;
                doc.LoadXml(_StringXML);
                XmlNodeList daTa = doc.GetElementsByTagName("DaTa");
                if (daTa != null && daTa.Count > 0)
                {
                    // Records how many child nodes were found; ChildNodes also counts text and
                    // comment nodes, not only elements.
                    this.numView = daTa[0].ChildNodes.Count;
                    foreach (XmlNode node in daTa[0].ChildNodes)
                    {
                        DocumentView view = this.ViewOneHoaDon(node.OuterXml);
                        listView.Add(view);
                    }
                }
                return listView;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Expects a DSHDon element holding the invoice data and an inforStyle element holding the
        /// XSLT text. If either is missing, indexing yields null, the dereference throws, and the
        /// method logs the error and returns null.
        /// </summary>
        public DocumentView ViewOneHoaDon(string _StringXML)
        {
            try
            {
                XmlDocument doc = new XmlDocument();
                doc.XmlResolver = null;
                doc.LoadXml(_StringXML);
                XmlNodeList HDon = doc.GetElementsByTagName("DSHDon");
                XmlNode hDon = HDon[0];
                HDon = doc.GetElementsByTagName("inforStyle");
                XmlNode stHDon = HDon[0];
                DocumentView view = new DocumentView();
                // The first top-level node names the view; when called from ViewAllHoaDon, this is
                // the invoice element itself.
                view.Name = doc.ChildNodes[0].Name;
                // Only the content inside DSHDon is transformed. The false flag makes Transform
                // treat the inforStyle content as stylesheet text rather than a resource name.
                view.Html = this.Transform(hDon.InnerXml, stHDon.InnerXml, false);
                view.XML = doc.InnerXml;
                view.ID = doc.ChildNodes[0].Name;
                this.Callback(view);
                return view;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
    }
}
