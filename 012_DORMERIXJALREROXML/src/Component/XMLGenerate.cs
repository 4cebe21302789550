/*
 * Turns an XML dossier document into viewable HTML files: an XSLT style sheet is chosen from an
 * embedded DocStyle.xml catalogue (StyleMan entries in AllStyle), and the document is transformed
 * into a temporary file. GenerateView inspects root and key elements to pick one path: a request
 * root, guidance with MaPhanHoSoGiayTo, the CSS001 statistics code, or the main view plus one view
 * per PhienBanXML child. Before transforming, the document can gain a barcode and a SignatureView
 * summary, and its namespaces are stripped. Progress goes out through EventViewProcess from
 * counters that GenerateView resets and ProcesView advances.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Xsl;
using System.IO;
using System.Reflection;
using System.Drawing.Imaging;
using System.Security.Cryptography.X509Certificates;
using DORMERIX.BarcodeLib;
using System.Text;
using System.Linq;
using System.Drawing;
using DORMERIX.SignDocument;
using DORMERIX.TO.Commons;
using System.Xml.Linq;
using LanraLor.Component;

namespace DORMERIX.JALRERO.XML.Component
{
    public class XMLGenerate
    {
        /// <summary>
        /// Raised once per produced view; Percent is the share of views done so far out of Total,
        /// and view can be null when a step produced nothing.
        /// </summary>
        public delegate void EventViewProcessHandle(int Percent, int Total, DocumentView view);
        public event EventViewProcessHandle EventViewProcess;
        /// <summary>
        /// Optional XSLT stream that, when set, is used instead of the catalogue's style sheet for
        /// every transform; it is rewound or closed after each use.
        /// </summary>
        private Stream m_XSLView = null;
        /// <summary>
        /// Number of ProcesView calls since the current GenerateView started; numerator of the
        /// progress percent.
        /// </summary>
        private int m_CountView = 0;
        /// <summary>
        /// Number of views GenerateView expects for the current document; ProcesView skips
        /// reporting while it is zero, so no division by zero occurs.
        /// </summary>
        private int m_Total = 0;
        /// <summary>
        /// Cached catalogue; null until GetAllStyleMan first loads it and reused afterwards, so
        /// assigning AllStyle replaces the embedded catalogue for all lookups.
        /// </summary>
        private List<StyleMan> m_AllStyle;
        /// <summary>
        /// Clearing TempView here removes HTML files written earlier, since every transform writes
        /// a new GUID-named file into that folder.
        /// </summary>
        public XMLGenerate()
        {
            m_CountView = 0;
            m_Total = 0;
            DeleteTemp();
        }
        public Stream XSLView { get { return m_XSLView; } set { m_XSLView = value; } }
        public List<StyleMan> AllStyle { get { return m_AllStyle; } set { m_AllStyle = value; } }
        /// <summary>
        /// Same as the two-argument overload with viewSign set to true.
        /// </summary>
        public List<DocumentView> GenerateView(string _StringXML)
        {
            return GenerateView(_StringXML, true);
        }
        /// <summary>
        /// Returns the views in display order, or null when the document has neither a listed root
        /// nor a declaration code, or when parsing or any step throws.
        /// </summary>
        public List<DocumentView> GenerateView(string _StringXML, bool viewSign)
        {
            try
            {
                List<DocumentView> lstDocView = new List<DocumentView>();
                // Resets progress so percentages restart for this document; each branch below sets
                // m_Total before its first ProcesView call.
                m_CountView = 0;
                // Loads the catalogue on first use; every style lookup below reads AllStyle.
                GetAllStyleMan();
                XmlDocument xmlDoc = new XmlDocument();
                // Whitespace is kept so the loaded content stays as received, including for the
                // signature check done later in AddNodeViewSignature.
                xmlDoc.PreserveWhitespace = true;
                xmlDoc.LoadXml(_StringXML);
                // Read before the branches because the CSS001 and default paths depend on it; null
                // when none of the code elements exists.
                string maToKhai = GetMaToKhai(xmlDoc);
                bool isVanBanHuongDan = false;
                bool isVanBanYeuCau = false;
                string rootName = null;
                // Root element names rendered by GenerateViewRequest, where the name itself is the
                // catalogue key.
                List<string> docIDRoots = new List<string>() { "HoSoVBDi", "HoSoVBDen", 
                    "TNHSPhanVeHoSoCa", "HoSoVBDi647PL", 
                    "HoSo846A", "HoSo846B", "CongViec", "VanBanYeuCau",
                    "DanhSachTaiKhoan","TNHSPhanVeHoSo","TongHop","TongHopHoSoPhatSinh"
                };


                // Only top-level nodes are checked, so a listed name nested deeper does not count;
                // the first match wins.
                foreach (XmlNode node in xmlDoc.ChildNodes)
                {
                    if (docIDRoots.Contains(node.Name))
                    {
                        isVanBanYeuCau = true;
                        rootName = node.Name;
                        break;
                    }
                }

                // A document with neither a listed root nor a code cannot be matched to any style,
                // so nothing is produced.
                if (string.IsNullOrEmpty(maToKhai) && !isVanBanYeuCau)
                    return null;
                // VanBanHuongDan is likewise recognised only as a top-level node.
                foreach (XmlNode node in xmlDoc.ChildNodes)
                {
                    if (node.Name == "VanBanHuongDan")
                    {
                        isVanBanHuongDan = true;
                        break;
                    }
                }


                // Request documents take priority over every other path and add exactly one entry,
                // which is null when rendering failed.
                if (isVanBanYeuCau)
                {
                    DocumentView view = GenerateViewRequest(xmlDoc, rootName);
                    m_Total = 1;
                    ProcesView(view);
                    lstDocView.Add(view);
                    return lstDocView;
                }
                // A guidance document goes to GeneratePGN only when it contains a MaPhanHoSoGiayTo
                // element somewhere; otherwise it falls through to the checks below.
                if (isVanBanHuongDan)
                {
                    XmlNodeList lstMaPGN = xmlDoc.GetElementsByTagName("MaPhanHoSoGiayTo");
                    if (lstMaPGN != null && lstMaPGN.Count > 0)
                    {
                        DocumentView DocPGN = GeneratePGN(xmlDoc);
                        m_Total = 1;
                        ProcesView(DocPGN);
                        lstDocView.Add(DocPGN);
                        return lstDocView;
                    }
                }
                // The CSS001 code is rendered with the ThongKe style instead of the main and
                // per-version views.
                if (maToKhai == "CSS001")
                {
                    DocumentView DocTK = GenerateThongKe(xmlDoc);
                    m_Total = 1;
                    ProcesView(DocTK);
                    lstDocView.Add(DocTK);
                    return lstDocView;
                }
                // Each child element under the first PhienBanXML element names an extra view; for
                // example children A and B give two inner views, so m_Total becomes 3 and progress
                // reports 33, 66 and 100.
                XmlNodeList lstPBXMLNode = xmlDoc.GetElementsByTagName("PhienBanXML");
                List<string> lstPBXML = new List<string>();
                if (lstPBXMLNode != null && lstPBXMLNode.Count > 0)
                {
                    XmlNode parentNode = lstPBXMLNode[0];
                    foreach (XmlNode innerNode in parentNode.ChildNodes)
                        lstPBXML.Add(innerNode.Name);
                }
                m_Total = 1 + lstPBXML.Count;
                // A failed main view is left out of the list, yet ProcesView still counts it, so
                // the percent keeps the same steps.
                DocumentView Doc = GetView(xmlDoc, maToKhai);
                if (Doc != null)
                    lstDocView.Add(Doc);
                ProcesView(Doc);
                // Inner views are rendered from the same XmlDocument, which the main transform may
                // already have changed in place.
                List<DocumentView> lstDocInner = GetListViewInner(lstPBXML, xmlDoc, maToKhai);
                if (lstDocInner != null && lstDocInner.Count > 0)
                    lstDocView.AddRange(lstDocInner);
                return lstDocView;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }


        /// <summary>
        /// Renders a guidance document with the style keyed by its MaPhanHoSoGiayTo value, its XML
        /// version and element name HoSoVBDi. If no entry matches, the trimmed tenQuyTrinh text is
        /// appended to the key and the lookup repeats; for example code P1 with process name " Q "
        /// gives key P1Q. When that second lookup finds nothing, First throws and the method
        /// returns null, as it also does for an empty code or an empty result path.
        /// </summary>
        private DocumentView GeneratePGN(XmlDocument doc)
        {
            try
            {
                string maPGN = GetMaPGN(doc);
                if (string.IsNullOrEmpty(maPGN))
                    return null;
                string PbXmlPGN = GetPbXMLPGN(doc);
                // A missing version element maps to the empty string, which matches catalogue
                // entries with an empty PhienBanXML.
                if (string.IsNullOrEmpty(PbXmlPGN))
                    PbXmlPGN = "";
                StyleMan styleView = AllStyle.Where(e => e.MaToKhai == maPGN &&
                    e.PhienBanXML == PbXmlPGN && e.ElementName == "HoSoVBDi").FirstOrDefault();
                string tenQT = GetTenQtrinh(doc);

                // The key is extended only for the fallback lookup; the first lookup already used
                // the bare code.
                if (!string.IsNullOrEmpty(tenQT))
                    maPGN = maPGN + tenQT.Trim();
                if (styleView == null)
                    styleView = AllStyle.Where(e => e.MaToKhai == maPGN &&
                        e.PhienBanXML == PbXmlPGN && e.ElementName == "HoSoVBDi").First();
                DocumentView docReturn = new DocumentView();
                // Name prefers the style's MaDinhDanh and falls back to HoSoVBDi, while ID stays
                // fixed.
                docReturn.Name = string.IsNullOrEmpty(styleView.MaDinhDanh) ? "HoSoVBDi" : styleView.MaDinhDanh;
                // Html receives the path of the generated temp file rather than markup; an empty
                // value means the transform failed.
                docReturn.Html = GenerateHtmlJOSS(doc, styleView.StyleSheet, true, true);
                // XML is captured after the transform, so it includes any barcode and
                // SignatureView nodes added to doc during rendering.
                docReturn.XML = doc.InnerXml;
                docReturn.ID = "HoSoVBDi";
                if (string.IsNullOrEmpty(docReturn.Html))
                    return null;
                return docReturn;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
        /// <summary>
        /// Renders a document whose root name is in the request list, using the first catalogue
        /// entry whose MaToKhai equals that root name and whose PhienBanXML is empty, with no
        /// element-name filter. ID is the root name and Name falls back to HoSoVBDen; a missing
        /// entry throws inside and yields null.
        /// </summary>
        private DocumentView GenerateViewRequest(XmlDocument doc, string rootName)
        {
            try
            {
                string maPGN = rootName;
                if (string.IsNullOrEmpty(maPGN))
                    return null;
                string PbXmlRequest = null;
                if (string.IsNullOrEmpty(PbXmlRequest))
                    PbXmlRequest = "";
                // Only entries with an empty version can match, since the version here is always
                // the empty string.
                StyleMan styleView = AllStyle.Where(e => e.MaToKhai == rootName &&
                    e.PhienBanXML == PbXmlRequest).First();
                DocumentView docReturn = new DocumentView();
                docReturn.Name = string.IsNullOrEmpty(styleView.MaDinhDanh) ? "HoSoVBDen" : styleView.MaDinhDanh;
                docReturn.Html = GenerateHtmlJOSS(doc, styleView.StyleSheet, true, true);
                docReturn.XML = doc.InnerXml;
                docReturn.ID = rootName;
                if (string.IsNullOrEmpty(docReturn.Html))
                    return null;
                return docReturn;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
        
        /// <summary>
        /// Renders the statistics view from the first entry whose code matches and whose element
        /// name is ThongKe, regardless of version; the code is read again from the document.
        /// </summary>
        private DocumentView GenerateThongKe(XmlDocument doc)
        {
            try
            {
                string maToKhai = GetMaToKhai(doc);
                StyleMan styleView = AllStyle.Where(e => e.MaToKhai == maToKhai &&
                    e.ElementName == "ThongKe").First();
                DocumentView docReturn = new DocumentView();
                docReturn.Name = string.IsNullOrEmpty(styleView.MaDinhDanh) ? "HoSoVBDi" : styleView.MaDinhDanh;
                docReturn.Html = GenerateHtmlJOSS(doc, styleView.StyleSheet, true, true);
                docReturn.XML = doc.InnerXml;
                docReturn.ID = "ThongKe";
                if (string.IsNullOrEmpty(docReturn.Html))
                    return null;
                return docReturn;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
        /// <summary>
        /// Renders one view per version name, each with the first entry matching the code and that
        /// element name, and reports progress after each. Signatures are not added here, though the
        /// document may already carry them from the main view. Any failure, including a version
        /// with no entry, discards the whole list and returns null without logging.
        /// </summary>
        private List<DocumentView> GetListViewInner(List<string> lstPBXNL, XmlDocument doc, string MaToKhai)
        {
            try
            {
                if (lstPBXNL == null || lstPBXNL.Count == 0)
                    return null;
                List<DocumentView> lstDocView = new List<DocumentView>();
                foreach (string PbXML in lstPBXNL)
                {
                    StyleMan styleView = AllStyle.Where(e => e.MaToKhai == MaToKhai &&
                        e.ElementName == PbXML).First();
                    if (styleView != null)
                    {
                        DocumentView docReturn = new DocumentView();
                        docReturn.Name = PbXML;
                        docReturn.Html = GenerateHtmlJOSS(doc, styleView.StyleSheet, true, false);
                        docReturn.XML = doc.InnerXml;
                        docReturn.ID = PbXML;
                        lstDocView.Add(docReturn);
                        ProcesView(docReturn);
                    }
                }
                return lstDocView;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Builds the main view from the entry matching the code, the version from
        /// PhienBanXMLPhanHoSoGiayTo (empty when absent) and element HoSoVBDi; returns null when no
        /// entry matches or the transform gives no file.
        /// </summary>
        private DocumentView GetView(XmlDocument doc, string MaToKhai)
        {

            try
            {
                DocumentView docReturn = new DocumentView();
                string pbXml = GetPBXml(doc);
                if (string.IsNullOrEmpty(pbXml))
                    pbXml = "";
                StyleMan styleView = AllStyle.Where(e => e.MaToKhai == MaToKhai && e.PhienBanXML == pbXml
                    && e.ElementName == "HoSoVBDi").First();
                docReturn.Name = string.IsNullOrEmpty(styleView.MaDinhDanh) ? "HoSoVBDi" : styleView.MaDinhDanh;
                docReturn.Html = GenerateHtmlJOSS(doc, styleView.StyleSheet, true, true);
                docReturn.XML = doc.InnerXml;
                docReturn.ID = "HoSoVBDi";
                if (string.IsNullOrEmpty(docReturn.Html))
                    return null;
                return docReturn;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
        public bool AddStyleSheet(ref XmlDocument doc, string url)
        {
            try
            {
                if (File.Exists(url))
                    url = "file:///" + url.Replace('\\', '/');
                XmlNodeList lstStyleSheet = doc.SelectNodes("/processing-instruction('xml-stylesheet')");
                if (lstStyleSheet != null && lstStyleSheet.Count != 0)
                    doc.RemoveChild(lstStyleSheet[0]);
                XmlProcessingInstruction dec;
                string typeLink = "type=\"text/xsl\" href=\"" + url + "\"";
                dec = doc.CreateProcessingInstruction("xml-stylesheet", typeLink);
                // Inserted after the first child, which puts it after the XML declaration when the
                // document starts with one.
                doc.InsertAfter(dec, doc.FirstChild);
                return true;
            }
            catch
            {
                return false;
            }
        }
        /// <summary>
        /// Opens the first embedded resource whose full name contains name as a substring, so a
        /// short file name is enough, but an ambiguous one gets whichever resource is listed first.
        /// </summary>
        public Stream GetAssembly(string name)
        {
            string[] allFile = Assembly.GetExecutingAssembly().GetManifestResourceNames();
            string fileNameWithPath = allFile.Where(e => e.Contains(name)).First();
            if (string.IsNullOrEmpty(fileNameWithPath))
                return null;
            else
            {
                Stream data = Assembly.GetExecutingAssembly().GetManifestResourceStream(fileNameWithPath);
                return data;
            }
        }

        /// <summary>
        /// Counts every call, including null views, then reports an integer percent; with m_Total 3
        /// the calls report 33, 66 and 100. Nothing is reported while m_Total is zero or no handler
        /// is attached, but the count still advances.
        /// </summary>
        private void ProcesView(DocumentView view)
        {
            m_CountView++;
            if (m_Total == 0)
                return;
            if (EventViewProcess != null)
            {
                int Percent = (m_CountView * 100) / m_Total;
                EventViewProcess(Percent, m_Total, view);
            }
        }
        /// <summary>
        /// Builds a unique TempView path named by a new GUID with an .html extension; the file
        /// itself is created later by the XmlWriter in GenerateHtmlJOSS, and null is returned if
        /// the folder cannot be obtained.
        /// </summary>
        private string getTempFile()
        {
            try
            {
                string pathTt = GetTempFolder();
                string tmpFile = Guid.NewGuid() + ".html";
                tmpFile = Path.Combine(pathTt, tmpFile);
                return tmpFile;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
        /// <summary>
        /// Uses a TempView folder beside the executing assembly, creating it on demand; returns
        /// null and logs when that fails.
        /// </summary>
        private string GetTempFolder()
        {
            try
            {
                string thisFolder = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
                string pathTt = Path.Combine(thisFolder, "TempView");
                if (!Directory.Exists(pathTt))
                    Directory.CreateDirectory(pathTt);
                return pathTt;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
        /// <summary>
        /// Deletes TempView with all generated files, so paths held in earlier DocumentView.Html
        /// values no longer exist afterwards; errors such as a file in use are logged and ignored.
        /// </summary>
        public void DeleteTemp()
        {
            try
            {
                string thisFolder = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
                string pathTt = Path.Combine(thisFolder, "TempView");
                if (Directory.Exists(pathTt))
                    Directory.Delete(pathTt, true);
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
            }
        }
        /// <summary>
        /// Parses the embedded catalogue into a new list on each call without touching AllStyle.
        /// Entries are the children of the first DanhSach element; each child element whose name
        /// equals a StyleMan property sets that property to its text, and unknown names are
        /// ignored.
        /// </summary>
        public List<StyleMan> GetAllStyleMan_()
        {
            try
            {
                List<StyleMan> lstReturn = new List<StyleMan>();
                Stream dataFile = Assembly.GetExecutingAssembly().GetManifestResourceStream("DORMERIX.JALRERO.XML.XML.Component.DocStyle.xml");
                XmlDocument doc = new XmlDocument();
                doc.Load(dataFile);
                XmlNodeList lstDataSet = doc.GetElementsByTagName("DanhSach");
                XmlNode parentNode = lstDataSet[0];
                foreach (XmlNode childNode in parentNode.ChildNodes)
                {
                    StyleMan styleView = new StyleMan();
                    foreach (XmlNode node in childNode.ChildNodes)
                    {
                        PropertyInfo pi = styleView.GetType().GetProperty(node.Name);
                        if (pi != null)
                            pi.SetValue(styleView, node.InnerText, null);
                    }
                    lstReturn.Add(styleView);
                }
                return lstReturn;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
        /// <summary>
        /// Same parsing as GetAllStyleMan_, but cached in AllStyle: a non-null AllStyle is returned
        /// as it is, so the resource is not read again while the cache is set.
        /// </summary>
        public List<StyleMan> GetAllStyleMan()
        {
            try
            {
                if (AllStyle != null)
                    return AllStyle;
                AllStyle = new List<StyleMan>();
                Stream dataFile = Assembly.GetExecutingAssembly().GetManifestResourceStream("DORMERIX.JALRERO.XML.XML.Component.DocStyle.xml");
                XmlDocument doc = new XmlDocument();
                doc.Load(dataFile);
                XmlNodeList lstDataSet = doc.GetElementsByTagName("DanhSach");
                XmlNode parentNode = lstDataSet[0];
                foreach (XmlNode childNode in parentNode.ChildNodes)
                {
                    StyleMan styleView = new StyleMan();
                    foreach (XmlNode node in childNode.ChildNodes)
                    {
                        PropertyInfo pi = styleView.GetType().GetProperty(node.Name);
                        if (pi != null)
                            pi.SetValue(styleView, node.InnerText, null);
                    }
                    AllStyle.Add(styleView);
                }
                return AllStyle;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
        /// <summary>
        /// Returns the text of the first element found by trying MaTTHC, MaTuKhoa, MaKieuDuLieu,
        /// MaPLHSotrung, MaPLHSocha and MaPLHSocon in that order across the whole document, or null
        /// when none exists; a document with both MaKieuDuLieu and MaPLHSocon yields the
        /// MaKieuDuLieu text.
        /// </summary>
        public string GetMaToKhai(XmlDocument doc)
        {
            try
            {
                XmlNodeList nodes = doc.GetElementsByTagName("MaTTHC");
                if (nodes == null || nodes.Count == 0)
                    nodes = doc.GetElementsByTagName("MaTuKhoa");
                else nodes = doc.GetElementsByTagName("MaTTHC");
                if (nodes == null || nodes.Count == 0)
                    nodes = doc.GetElementsByTagName("MaKieuDuLieu");
                if (nodes == null || nodes.Count == 0)
                    nodes = doc.GetElementsByTagName("MaPLHSotrung");
                if (nodes == null || nodes.Count == 0)
                    nodes = doc.GetElementsByTagName("MaPLHSocha");
                if (nodes == null || nodes.Count == 0)
                    nodes = doc.GetElementsByTagName("MaPLHSocon");

                if (nodes == null || nodes.Count == 0)
                    return null;
                return nodes[0].InnerText;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
        /// <summary>
        /// Text of the first MaPhanHoSoGiayTo element anywhere in the document, or null when
        /// absent.
        /// </summary>
        public string GetMaPGN(XmlDocument doc)
        {
            try
            {
                XmlNodeList nodes = doc.GetElementsByTagName("MaPhanHoSoGiayTo");
                if (nodes == null || nodes.Count == 0)
                    return null;
                return nodes[0].InnerText;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
        /// <summary>
        /// Text of the first tenQuyTrinh element; tag matching is case-sensitive, so TenQuyTrinh is
        /// not found.
        /// </summary>
        public string GetTenQtrinh(XmlDocument doc)
        {
            try
            {
                XmlNodeList nodes = doc.GetElementsByTagName("tenQuyTrinh");
                if (nodes == null || nodes.Count == 0)
                    return null;
                return nodes[0].InnerText;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
        /// <summary>
        /// Reads the same PhienBanXMLPhanHoSoGiayTo element as GetPBXml; used on the guidance path.
        /// </summary>
        public string GetPbXMLPGN(XmlDocument doc)
        {
            try
            {
                XmlNodeList nodes = doc.GetElementsByTagName("PhienBanXMLPhanHoSoGiayTo");
                if (nodes == null || nodes.Count == 0)
                    return null;
                return nodes[0].InnerText;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return null;
            }

        }

        /// <summary>
        /// Version used by GetView; null when absent, which the caller maps to the empty string.
        /// </summary>
        public string GetPBXml(XmlDocument doc)
        {
            try
            {
                XmlNodeList nodes = doc.GetElementsByTagName("PhienBanXMLPhanHoSoGiayTo");
                if (nodes == null || nodes.Count == 0)
                    return null;
                return nodes[0].InnerText;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
        /// <summary>
        /// Copies the document through LINQ to XML, drops every namespace declaration and renames
        /// each element to its local name, so XSL templates can match plain names. Only element
        /// names are rewritten; the input XmlDocument is left as it was and a new one is returned.
        /// </summary>
        public XmlDocument RemoveXmlns(XmlDocument doc)
        {
            XDocument d;
            using (XmlNodeReader nodeReader = new XmlNodeReader(doc))
                d = XDocument.Load(nodeReader);

            // Declarations are removed because an element renamed into no namespace that still
            // carried an xmlns attribute would make the writer fail with a prefix redefinition
            // error.
            d.Root.DescendantsAndSelf().Attributes().Where(x => x.IsNamespaceDeclaration).Remove();

            foreach (var elem in d.Descendants())
                elem.Name = elem.Name.LocalName;

            var xmlDocument = new XmlDocument();
            using (var xmlReader = d.CreateReader())
                xmlDocument.Load(xmlReader);
            return xmlDocument;
        }
        /// <summary>
        /// Transforms doc with an XSL, writes the output to a new temp .html file and returns that
        /// path, or null on any failure. The XSL comes from XSLView when set; otherwise xsl is an
        /// embedded resource name when isUrl is true, or the XSL text itself. With viewSign the
        /// document first gains barcode and SignatureView nodes, which changes the caller's
        /// XmlDocument in place.
        /// </summary>
        private string GenerateHtmlJOSS(XmlDocument doc, string xsl, bool isUrl, bool viewSign)
        {

            try
            {
                string tempFile = getTempFile();
                if (viewSign)
                    doc = AddNodeViewSignature(doc);
                // Namespaces are stripped after the signature nodes are added, so the XSL sees all
                // of them without prefixes.
                doc = RemoveXmlns(doc);
                var xmlDoc = new XmlReaderSettings();
                // The style sheet reader accepts a DTD but has no resolver, so external DTD files
                // and entities are not fetched.
                xmlDoc.ProhibitDtd = false;
                xmlDoc.XmlResolver = null;
                xmlDoc.ValidationType = ValidationType.None;
                var xmlWebSettings = new XmlWriterSettings();
                // Output is written as a fragment without an XML declaration, which suits HTML
                // output and allows more than one top-level node.
                xmlWebSettings.OmitXmlDeclaration = true;
                xmlWebSettings.ConformanceLevel = ConformanceLevel.Fragment;
                xmlWebSettings.CloseOutput = true;
                var xmlReaderSettings = new XmlReaderSettings();
                xmlReaderSettings.NameTable = new NameTable();
                XmlNamespaceManager xmlNamespaceManager = new XmlNamespaceManager(xmlReaderSettings.NameTable);
                xmlNamespaceManager.AddNamespace("xsl", "http://www.w3.org/1999/XSL/Transform");
                xmlNamespaceManager.AddNamespace(string.Empty, "http://www.w3.org/1999/xhtml");
                XmlParserContext context = new XmlParserContext(xmlReaderSettings.NameTable, xmlNamespaceManager, "", XmlSpace.Default);
                Stream stream = XSLView;
                if (stream == null)
                {
                    if (isUrl)
                        stream = this.GetAssembly(xsl);
                    else
                    {
                        // Raw XSL text is turned into a UTF-8 byte stream so it is read with the
                        // same settings as a resource.
                        byte[] data = System.Text.Encoding.UTF8.GetBytes(xsl);
                        stream = (Stream)new MemoryStream(data);
                    }
                }
                XmlReader xslReader = XmlReader.Create(stream, xmlDoc);
                XslCompiledTransform xslComTrans = new XslCompiledTransform();
                // The style sheet is compiled again on every call.
                xslComTrans.Load(xslReader);
                XmlNodeReader nodeReader = new XmlNodeReader(doc);
                StringBuilder sb = new StringBuilder();
                using (XmlWriter writer = XmlWriter.Create(tempFile, xmlWebSettings))
                {
                    // The input reader runs over the stripped document with its own name table.
                    xslReader = XmlReader.Create(nodeReader, xmlReaderSettings);
                    xslComTrans.Transform(xslReader, writer);
                    writer.Flush();
                    writer.Close();
                }
                return tempFile;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return null;
            }
            finally
            {
                // The stream in XSLView is rewound after each transform so it can serve the next
                // one; a stream that cannot seek is closed and can serve only one transform.
                if (XSLView != null)
                {
                    if (XSLView.CanSeek)
                        XSLView.Position = 0;
                    else
                        XSLView.Close();
                }
            }
        }
        /// <summary>
        /// Prepares doc for display in place and returns it, or null if the signature step throws.
        /// First it may store a barcode of a timestamp, then it verifies signatures and appends a
        /// SignatureView summary under the root element.
        /// </summary>
        public XmlDocument AddNodeViewSignature(XmlDocument doc)
        {
            try
            {
                // Barcode errors are swallowed here so that signature verification below still
                // runs.
                try
                {
                    // The timestamp comes from the first non-empty of NgayGioGuiHS and NgayGioQT,
                    // then NgayGioTH, which is taken without the emptiness check.
                    XmlNodeList lstSignDatatime = doc.GetElementsByTagName("NgayGioGuiHS");
                    if (!(lstSignDatatime != null && lstSignDatatime.Count != 0) || string.IsNullOrEmpty(lstSignDatatime[0].InnerText))
                        lstSignDatatime = doc.GetElementsByTagName("NgayGioQT");
                    if (!(lstSignDatatime != null && lstSignDatatime.Count != 0) || string.IsNullOrEmpty(lstSignDatatime[0].InnerText))
                        lstSignDatatime = doc.GetElementsByTagName("NgayGioTH");
                    if (lstSignDatatime != null && lstSignDatatime.Count > 0)
                    {
                        Barcode128Jalrero v_Barcode1 = new Barcode128Jalrero();
                        Image image1 = v_Barcode1.InitImgBarcode(lstSignDatatime[0].InnerText, 5, 70);

                        // The image is serialised to bytes by ImageConverter and then encoded as
                        // Base64 broken into 76-character lines.
                        ImageConverter converterDrawImgToByte = new ImageConverter();
                        byte[] dataGCTT = (byte[])converterDrawImgToByte.ConvertTo(image1, typeof(byte[]));
                        String base64StringOR = Convert.ToBase64String(dataGCTT, Base64FormattingOptions.InsertLineBreaks);
                        XmlNodeList lstBarCodeNode = doc.GetElementsByTagName("sMaTruyCapNguoinop");
                        // The barcode is written only into an existing, empty sMaTruyCapNguoinop
                        // element, so a value already present is kept.
                        if (lstBarCodeNode != null && lstBarCodeNode.Count > 0)
                            if (string.IsNullOrEmpty(lstBarCodeNode[0].InnerText))
                                lstBarCodeNode[0].InnerText = base64StringOR;
                    }
                }
                catch
                {

                }
                VerifySignXML VerifyXML = new VerifySignXML();
                VerifyXML.VerifyXmlString(doc);
                // Each signature in Signs becomes one SignDetail; with no signatures the document
                // gets no SignatureView.
                if (VerifyXML.Signs != null && VerifyXML.Signs.Count > 0)
                {
                    XmlNodeList lstNodeVeifilessSign = doc.GetElementsByTagName("HienDanVerifyless");
                    bool isVerifyless = false;
                    if (lstNodeVeifilessSign != null && lstNodeVeifilessSign.Count > 0)
                        isVerifyless = lstNodeVeifilessSign[0].InnerText.ToUpper() == "TRUE";
                    XmlNode signNode = doc.CreateNode(XmlNodeType.Element, "SignatureView", null);
                    foreach (SignatureInfo sign in VerifyXML.Signs)
                    {
                        XmlElement ev = doc.CreateElement("SignDetail");
                        XmlElement cm = doc.CreateElement("CommonName");
                        cm.InnerText = sign.SubCommonName;
                        if (isVerifyless)
                            cm.InnerText += string.Format(" ({0})", "VT");
                        ev.AppendChild(cm);
                        XmlElement e = doc.CreateElement("NumberSeria");
                        e.InnerText = sign.SeriaNumber;
                        ev.AppendChild(e);
                        XmlElement t = doc.CreateElement("DateSign");
                        // A DateSign equal to DateTime.MinValue leaves the element empty; other
                        // dates are written as day/month/year with 24-hour time.
                        if (sign.DateSign != DateTime.MinValue)
                            t.InnerText = sign.DateSign.ToString("dd/MM/yyyy HH:mm:ss");
                        ev.AppendChild(t);
                        signNode.AppendChild(ev);
                    }
                    // SignatureView goes last under the root element, where the XSL can read it.
                    doc.DocumentElement.AppendChild(signNode);
                }
                return doc;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
    }
}
