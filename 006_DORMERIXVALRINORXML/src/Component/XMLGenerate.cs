/*
 * Turns a declaration XML string into a list of rendered views, and also renders invoice bundles
 * the same way. Each view is made by running an XSLT stylesheet over the XML, and that stylesheet
 * comes either from an embedded resource or from text carried inside the XML. GenerateView loads
 * the style catalogue first and then builds the views in a fixed order: the main declaration, the
 * common info, one view per appendix element and a signature view. The Current and Total counters
 * are shared by GenerateView and ViewAllHoaDon, so each call resets them and one instance should
 * run one of these at a time.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Xsl;
using DORMERIX.TO.BaseMethod;
using DORMERIX.TO.Commons;
using DORMERIX.XML.TTinChung;

namespace DORMERIX.VALRINOR.XML.Component
{
    public class XMLGenerate
    {
        /// <summary>
        /// Raised after each view is built. Percent is Current*100/Total in integer maths, so with
        /// Current 1 and Total 5 it is 20.
        /// </summary>
        public delegate void EventViewProcessHandle(int Percent, int Total, DocumentView view);
        public event EventViewProcessHandle EventViewProcess;
        /// <summary>
        /// Progress counters shared by every render path. Each entry point resets them before it
        /// starts.
        /// </summary>
        private int Current = 0;
        private int Total = 0;

        /// <summary>
        /// Style catalogue cache, filled once by GetAllStyleMan. The render helpers query it, so it
        /// must be loaded before they run.
        /// </summary>
        private List<StyleMan> allStyle;

        public List<StyleMan> AllStyle
        {
            get { return allStyle; }
            set { allStyle = value; }
        }

        private string maToKhai;

        /// <summary>
        /// Declaration code. GenerateView returns null at once unless this is set before the call.
        /// </summary>
        public string mtk
        {
            get { return maToKhai; }
            set { maToKhai = value; }
        }

        /// <summary>
        /// Returns null when mtk is empty or when parsing throws; any exception is logged.
        /// </summary>
        public List<DocumentView> GenerateView(string _StringXML)
        {
            try
            {
                List<DocumentView> ListView = new List<DocumentView>();
                // Must run before the helpers below, because they read AllStyle.
                GetAllStyleMan();
                XmlDocument doc = new XmlDocument();
                // With a null resolver, external DTDs and entities referenced by the input are not
                // fetched.
                doc.XmlResolver = null;
                doc.LoadXml(_StringXML);

                if (!string.IsNullOrEmpty(mtk))
                {

                    // The child element names of the first TSDLieu node are used as keys for
                    // appendix stylesheets.
                    XmlNodeList LstNode = doc.GetElementsByTagName("TSDLieu");
                    List<string> elements = new List<string>();
                    if (LstNode != null && LstNode.Count > 0)
                    {
                        XmlNode n = LstNode[0];
                        foreach (XmlNode xn in n.ChildNodes)
                        {
                            elements.Add(xn.Name);
                        }
                    }
                    Current = 0;
                    // Progress steps are the main view, the signature view and one per appendix,
                    // but the common info view does not report. For example, with 3 appendix names
                    // of which 2 have styles, Total is 5 and the last report is 4*100/5 = 80.
                    Total = 2 + elements.Count;
                    bool IsTT28 = false;
                    // When there is no NDungTKhaiChinh element, the document is treated as the
                    // TT28 layout.
                    XmlNodeList LstNode1 = doc.GetElementsByTagName("NDungTKhaiChinh");
                    if (LstNode1 == null || LstNode1.Count == 0)
                    {
                        IsTT28 = true;
                    }
                    DocumentView dvTieuTK = CTieuTKhaiChinh(doc.InnerXml, mtk);
                    if (dvTieuTK != null)
                        ListView.Add(dvTieuTK);
                    SetEventViewProcess(dvTieuTK);
                    DocumentView dvTTC = TTinChung(doc.InnerXml, IsTT28);
                    if (dvTTC != null)
                        ListView.Add(dvTTC);
                    List<DocumentView> lstPLuc = PLuc(elements, doc.InnerXml, mtk);
                    if (lstPLuc != null)
                        ListView.AddRange(lstPLuc);
                    // The signature view with ID HS is appended last, and it carries only the
                    // signatures gathered by VerifySignXML.
                    VerifySignXML verify = new VerifySignXML();
                    verify.VerifyXmlString(doc.InnerXml);
                    DocumentView dvChuKy = new DocumentView();
                    if (dvChuKy != null)
                    {
                        dvChuKy.ID = "HS";
                        dvChuKy.Signs = verify.Signs;
                        ListView.Add(dvChuKy);
                    }
                    SetEventViewProcess(dvChuKy);
                    return ListView;
                }

                return null;
            }
            catch (Exception e)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, e.Message);
                return null;
            }
        }

        /// <summary>
        /// Needs a StyleMan whose MaToKhai equals mtk and whose ElementName is NDungTKhaiChinh. If
        /// none matches, First throws and the method logs the error and returns null.
        /// </summary>
        private DocumentView CTieuTKhaiChinh(string xml, string mtk)
        {
            try
            {
                StyleMan sm = AllStyle.Where(u => u.MaToKhai == mtk && u.ElementName == "NDungTKhaiChinh").First();
                DocumentView dv = new DocumentView();
                // When the style has no MaDinhDanh, a fixed default title is used.
                dv.Name = string.IsNullOrEmpty(sm.MaDinhDanh) ? "Tờ khai thuế GTGT" : sm.MaDinhDanh;
                dv.Html = GetHtmlXslCompiled(xml, sm.StyleSheet);
                dv.XML = xml;
                dv.ID = "TKN";
                // A failed or empty transform drops the view entirely.
                if (string.IsNullOrEmpty(dv.Html))
                    return null;
                return dv;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Any failure here returns null without being logged, so the common info view just goes
        /// missing.
        /// </summary>
        private DocumentView TTinChung(string xml, bool TT28)
        {
            try
            {
                TSTTinChung _TTC = new TSTTinChung();
                _TTC = BaseCommon.GetXMLTTinChung();

                string key = "PNTTin2010_TT28";
                if (TT28)
                    key = "PNTTin2010_TT28";

                // The style must have both MaToKhai and ElementName equal to the key.
                StyleMan sm = AllStyle.Where(u => u.MaToKhai == key && u.ElementName == key).First();

                DocumentView dv = new DocumentView();
                dv.Name = "Thông tin chung";
                dv.Html = GetHtmlXslCompiled(xml, sm.StyleSheet);
                dv.ID = "PNTTC";
                if (string.IsNullOrEmpty(dv.Html))
                    return null;
                dv.XML = xml;
                return dv;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Returns null, not an empty list, when there are no element names, so the caller checks
        /// for null before AddRange.
        /// </summary>
        private List<DocumentView> PLuc(List<string> elements, string xml, string mtk)
        {
            try
            {
                if (elements == null || elements.Count == 0)
                    return null;
                List<DocumentView> ListView = new List<DocumentView>();
                foreach (string s in elements)
                {
                    // Element names with no matching style are skipped silently, and they do not
                    // advance progress.
                    StyleMan sm = AllStyle.Where(u => u.MaToKhai == mtk && u.ElementName == s).FirstOrDefault();
                    if (sm != null)
                    {
                        
                        DocumentView dv = new DocumentView();
                        dv.Name = s;
                        // Unlike the other views, this one is kept even when the transform returns
                        // null.
                        dv.Html = GetHtmlXslCompiled(xml, sm.StyleSheet);
                        dv.XML = xml;
                        dv.ID = s;
                        ListView.Add(dv);
                        SetEventViewProcess(dv);
                    }
                }
                return ListView;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// The stylesheet argument is part of an embedded resource name and is resolved through
        /// GetAssembly. Any error is logged and null is returned.
        /// </summary>
        private string GetHtmlXslCompiled(string xml, string stylesheet)
        {
            try
            {
                XmlReaderSettings settings = new XmlReaderSettings();
                // DTDs are allowed but never resolved, and no validation is done, so both the
                // stylesheet and the data are read as plain XML.
                settings.ProhibitDtd = false;
                settings.ValidationType = ValidationType.None;
                settings.XmlResolver = null;

                XslCompiledTransform xslt = new XslCompiledTransform();
                // The stylesheet reader must be closed after Load, since the compiled transform
                // does not need it afterwards.
                using (Stream Stream = GetAssembly(stylesheet))
                using (XmlReader xslReader = XmlReader.Create(Stream, settings))
                {
                    xslt.Load(xslReader);
                }

                var sb = new StringBuilder();
                using (TextReader readerPxml = new StringReader(xml))
                using (XmlReader xmlReader = XmlReader.Create(readerPxml, settings))
                using (var swPxml = XmlWriter.Create(sb))
                {
                    xslt.Transform(xmlReader, swPxml);
                }
                string s = sb.ToString();

                return s;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// If the flag is true, stylesheet names an embedded resource. If it is false, stylesheet
        /// is the XSLT text itself, which is how ViewOneHoaDon calls it.
        /// </summary>
        private string GetHtmlXslCompiled(string xml, string stylesheet, bool isOnlyNameStyleSheet)
        {
            try
            {
                xml = xml.Trim();
                // Removes every character between "<?xml" and the next ">". For example, "<?xml
                // version="1.0"?><a/>" becomes "<?xml><a/>".
                if (isOnlyNameStyleSheet)
                {
                    string s = "<?xml";
                    int pos = xml.IndexOf(s) + s.Length;
                    int reNum = 0;
                    for (int i = pos; i < xml.Length; i++)
                    {
                        if (xml[i].ToString().Equals(@">"))
                            break;

                        reNum = reNum + 1;
                    }
                    xml = xml.Remove(pos, reNum);
                }
                XmlReaderSettings settings = new XmlReaderSettings();
                settings.ProhibitDtd = false;
                settings.ValidationType = ValidationType.None;
                settings.XmlResolver = null;

                XmlWriterSettings xws = new XmlWriterSettings();
                // Output is written as a fragment with no declaration, so a transform result
                // without a single root element can still be written.
                xws.OmitXmlDeclaration = true;
                xws.ConformanceLevel = ConformanceLevel.Fragment;
                xws.CloseOutput = true;

                XmlReaderSettings Xmlsettings = new XmlReaderSettings();
                Xmlsettings.NameTable = new System.Xml.NameTable();
                XmlNamespaceManager Xmlns = new XmlNamespaceManager(Xmlsettings.NameTable);
                // Declares the pc prefix ahead of time, so input that uses pc: without declaring
                // it still parses through the parser context below.
                Xmlns.AddNamespace("pc", "http://www.vncert.gov.vn/PCTuKhai");

                var c = new XmlParserContext(null, Xmlns, "", XmlSpace.Default);

                Stream Stream = null;
                if (isOnlyNameStyleSheet)
                {
                    Stream = GetAssembly(stylesheet);
                }
                else
                {
                    // The stylesheet text is turned into UTF-8 bytes so it can be read through the
                    // same stream path as a resource.
                    byte[] byteArray = Encoding.UTF8.GetBytes(stylesheet);
                    Stream = new MemoryStream(byteArray);
                }
                XslCompiledTransform xslt = new XslCompiledTransform();
                // Disposes whichever stream was chosen above once the stylesheet is loaded.
                using (Stream)
                using (XmlReader xslReader = XmlReader.Create(Stream, settings))
                {
                    xslt.Load(xslReader);
                }

                var sb = new StringBuilder();
                using (TextReader readerPxml = new StringReader(xml))
                using (XmlReader xmlReader = XmlReader.Create(readerPxml, Xmlsettings, c))
                using (var swPxml = XmlWriter.Create(sb, xws))
                {
                    xslt.Transform(xmlReader, swPxml);
                }
                string s1 = sb.ToString();

                return s1;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Loads the catalogue lazily and returns the cached list on every later call. Errors are
        /// logged and return null.
        /// </summary>
        public List<StyleMan> GetAllStyleMan()
        {
            try
            {
                if (AllStyle != null)
                    return AllStyle;
                AllStyle = new List<StyleMan>();
                XmlDocument doc = new XmlDocument();
                using (Stream stream_save = Assembly.GetExecutingAssembly().GetManifestResourceStream("DORMERIX.VALRINOR.XML.Resources.XSL.StyleSheet.xml"))
                {
                    doc.Load(stream_save);
                }

                XmlNodeList nodeList = doc.GetElementsByTagName("Styles");
                XmlNode root = nodeList[0];
                // Each child of the first Styles node becomes one StyleMan. Each of that child's
                // sub-elements is copied by name onto the property of the same name as a string,
                // and names that are not properties are ignored.
                foreach (XmlNode node in root.ChildNodes)
                {
                    StyleMan s = new StyleMan();
                    foreach (XmlNode n in node.ChildNodes)
                    {
                        System.Reflection.PropertyInfo propertyInfo = s.GetType().GetProperty(n.Name);
                        if (propertyInfo != null)
                        {
                            propertyInfo.SetValue(s, n.InnerText, null);
                        }
                    }
                    AllStyle.Add(s);
                }

                return AllStyle;
            }
            catch (Exception e)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, e.Message);
                return null;
            }
        }

        /// <summary>
        /// Returns the text of the first MtKhai element, or null when there is none or on error.
        /// </summary>
        public string GetMaToKhai(XmlDocument doc)
        {
            try
            {
                XmlNodeList list = doc.GetElementsByTagName("MtKhai");
                if (list == null || list.Count == 0)
                    return null;
                return list[0].InnerText;
            }
            catch (Exception e)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, e.Message);
                return null;
            }
        }

        /// <summary>
        /// Sets the document's xml-stylesheet instruction and returns false on any exception.
        /// </summary>
        public bool AddStyleSheet(ref XmlDocument doc, string url)
        {
            try
            {
                if (File.Exists(url))
                {
                    url = "file:///" + url.Replace('\\', '/');
                }

                // Only a top-level instruction is found and removed, so the document ends up with
                // a single stylesheet link.
                XmlNode oldStyleSheet = doc.SelectSingleNode("processing-instruction('xml-stylesheet')");
                if (oldStyleSheet != null)
                {
                    doc.RemoveChild(oldStyleSheet);
                }
                string strStyle = "href=\"" + url + "\" type=\"text/xml\"";
                XmlProcessingInstruction myNewElement = doc.CreateProcessingInstruction("xml-stylesheet", strStyle);
                // The instruction must follow the XML declaration when there is one, and otherwise
                // it goes before the root element.
                if (doc.FirstChild is XmlDeclaration)
                    doc.InsertAfter(myNewElement, doc.FirstChild);
                else
                    doc.InsertBefore(myNewElement, doc.DocumentElement);
                
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Picks the first manifest resource whose full name contains the given text, so stylesheet
        /// names need to be distinct enough not to match another resource.
        /// </summary>
        private Stream GetAssembly(string name)
        {
            string[] arr = Assembly.GetExecutingAssembly().GetManifestResourceNames();
            string filename = arr.Where(u => u.Contains(name)).First();
            if (string.IsNullOrEmpty(filename))
                return null;
            Stream stream = Assembly.GetExecutingAssembly().GetManifestResourceStream(filename);
            return stream;
        }

        private void SetEventViewProcess(DocumentView view)
        {
            // Current advances even when no one is listening, so later reports stay in step.
            this.Current++;
            // The zero check prevents a divide by zero when no count has been set.
            if (this.Total == 0)
                return;
            if (EventViewProcess != null)
            {
                int percent = this.Current * 100 / this.Total;
                EventViewProcess(percent, this.Total, view);
            }

        }

        /// <summary>
        /// Each child of the first Invoices element is rendered on its own. Total is the child
        /// count, so each ViewOneHoaDon call moves progress by one step.
        /// </summary>
        public List<DocumentView> ViewAllHoaDon(string _StringXML)
        {
            try
            {
                List<DocumentView> ListView = new List<DocumentView>();
                XmlDocument xmlDoc = new XmlDocument();
                xmlDoc.XmlResolver = null;
                xmlDoc.LoadXml(_StringXML);
                XmlNodeList invoices = xmlDoc.GetElementsByTagName("Invoices");
                if (invoices != null && invoices.Count > 0)
                {
                    this.Current = 0;
                    this.Total = invoices[0].ChildNodes.Count;
                    foreach (XmlNode xn in invoices[0].ChildNodes)
                    {
                        DocumentView view = ViewOneHoaDon(xn.OuterXml);
                        // A failed invoice adds a null entry, so the list keeps one slot per
                        // child.
                        ListView.Add(view);
                    }
                }
                return ListView;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// The inner XML of the first Inv element is the data, and the inner XML of the first ROOT
        /// element is the XSLT text that renders it. If either element is missing, the access fails
        /// and the method logs and returns null.
        /// </summary>
        public DocumentView ViewOneHoaDon(string _StringXML)
        {
            try
            {
                XmlDocument xmlDoc = new XmlDocument();
                xmlDoc.XmlResolver = null;
                xmlDoc.LoadXml(_StringXML);
                XmlNodeList invoiceList = xmlDoc.GetElementsByTagName("Inv");
                XmlNode inv = invoiceList[0];
                invoiceList = xmlDoc.GetElementsByTagName("ROOT");
                XmlNode sig = invoiceList[0];
                DocumentView doc = new DocumentView();
                // When the input has no declaration, as with OuterXml from ViewAllHoaDon, the
                // first child is the invoice's own element, and its name becomes both Name and ID.
                doc.Name = xmlDoc.ChildNodes[0].Name;
                doc.Html = GetHtmlXslCompiled(inv.InnerXml, sig.InnerXml, false);
                doc.XML = xmlDoc.InnerXml;
                doc.ID = xmlDoc.ChildNodes[0].Name;

                SetEventViewProcess(doc);

                return doc;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
    }
}
