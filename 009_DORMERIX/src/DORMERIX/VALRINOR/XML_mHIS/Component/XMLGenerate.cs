using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Security;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Xml;
using System.Text;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Xsl;
using DORMERIX.BarcodeLib.QR;
using DORMERIX.MySQLLib.Abstract;
using DORMERIX.TO.Commons;
using DORMERIX.TO.HDDB;
using DORMERIX.TO.BaseMethod;
using DORMERIX.VALRINOR.XML.Component;
using DORMERIX.SignDocument;
using CALDERIO.HDDienTu;

namespace DORMERIX.VALRINOR.XML_mHIS.Component
{
    /// <summary>
    /// Calls made on one instance share the cached catalogue, TaxFormCode, the two conversion
    /// strings and the progress counter, so a value set for one call is still in place for the
    /// next.
    /// </summary>
    public class XMLGenerate
    {
        // Event view hoàn thành
        public event EventViewProcessHandle EventViewProcess;
        /// <summary>
        /// Subscribers receive the percentage worked out in GotEvent, the TotalView value and the
        /// view just produced, which is null when generation failed.
        /// </summary>
        public delegate void EventViewProcessHandle(int Percent, int Total, DocumentView view);

        // Số view đã hoàn thành
        private int Percent;
        // Tổng số view
        private int TotalView;

        /// <summary>
        /// Khởi tạo
        /// </summary>
        public XMLGenerate()
        {
            // Gán percent = 0;
            this.Percent = 0;
            // TotalView is assigned nowhere else, so GotEvent reports 100 percent while it stays
            // 0. GetAllStyleMan sets AllStyle to a new list before reading the resource, so after
            // a failed load AllStyle is empty or partial rather than null, and later style lookups
            // search only what was loaded.
            this.TotalView = 0;
            // Lấy tất cả các mẫu từ Assembly
            this.GetAllStyleMan();
        }
        // Tất cả các Style
        public List<StyleMan> AllStyle { get; set; }
        // Xem Kích thước có phải là A5 hay không
        public bool IsA5Paper { get; set; }

        // Mã tờ khai để tìm stylesheet
        public string TaxFormCode { get; set; } // khai bao E. hoắc 005 để nhận dạng giấy

        /// <summary>
        /// Set by GenerateViewList from each loaded record, or by the caller before
        /// GenerateView(string); when non-empty and the XML has the matching marker element, its
        /// value becomes the text of an inserted Ng_Chuyen_DL_Giay element.
        /// </summary>
        public string strNguoiChuyenDoiGiay { get; set; }
        /// <summary>
        /// Written into an inserted Ngay_Chuyen_DL_Giay element with every slash removed, so a/b/c
        /// becomes abc; it is read only when strNguoiChuyenDoiGiay is non-empty, and if it is null
        /// then, Replace throws and the caller's catch returns null.
        /// </summary>
        public string strNgayChuyenDoiGiay { get; set; }
        /// <summary>
        /// Generate View
        /// </summary>
        /// <param name="_StringXML"></param>
        /// <returns></returns>
        public List<DocumentView> GenerateView(string _StringXML, bool viewSign = true)
        {
            // Any exception in parsing or rewriting is logged with its message only, and the
            // method returns null instead of a list, so callers must test for null as well as for
            // an empty list.
            try
            {
                var listview = new List<DocumentView>();
                XmlDocument doc = new XmlDocument();
                // With no resolver the parser does not fetch external DTDs or entities referenced
                // by the input.
                doc.XmlResolver = null;
                #region mHISUpdate
                // The two extra elements are added only when the text contains a TThiThT5 start
                // tag and a person value is set; otherwise the string is parsed unchanged.
                if (_StringXML.Contains("<TThiThT5>") && !string.IsNullOrEmpty(this.strNguoiChuyenDoiGiay))
				{
                    // Both inserts look up the first closing mTBao tag again, so each new element
                    // lands just before it and the result reads Ng_Chuyen_DL_Giay, then
                    // Ngay_Chuyen_DL_Giay, then the closing tag; without that tag IndexOf gives
                    // -1, Insert throws and the method returns null.
                    _StringXML = _StringXML.Insert(_StringXML.IndexOf("</mTBao>"), "<Ng_Chuyen_DL_Giay></Ng_Chuyen_DL_Giay>");
                    _StringXML = _StringXML.Insert(_StringXML.IndexOf("</mTBao>"), "<Ngay_Chuyen_DL_Giay></Ngay_Chuyen_DL_Giay>");
                    doc.LoadXml(_StringXML);
                    doc.InnerXml = _StringXML;
                    // Index 0 is the first element with this name in document order, which is the
                    // inserted one unless the source already had one earlier; values are set
                    // through InnerText, so characters such as & are stored as text, not parsed as
                    // markup.
                    XmlNode tmp = doc.GetElementsByTagName("Ng_Chuyen_DL_Giay")[0];
                    tmp.Attributes.RemoveAll();
                    tmp.InnerText = strNguoiChuyenDoiGiay;

                    tmp = doc.GetElementsByTagName("Ngay_Chuyen_DL_Giay")[0];
                    tmp.Attributes.RemoveAll();
                    tmp.InnerText = strNgayChuyenDoiGiay.Replace("/", "");
                }
                else
                {
                    doc.LoadXml(_StringXML);
                }
                #endregion

                // Only the first NNhanKySo element is used below; any later one is ignored.
                XmlNodeList nodeChuKy = doc.GetElementsByTagName("NNhanKySo");
                XmlNodeList nodeHinhAnh = doc.GetElementsByTagName("DLHinh");
                string pathFile = null;
                string strbase64 = null;
                // The NDung text is not read as a file: ImageToBase64 encodes it as a QR code
                // bitmap. When several DLHinh elements carry NDung, each overwrites strbase64, so
                // only the last one reaches the document.
                foreach (XmlNode item in nodeHinhAnh)
                {
                    if (item["NDung"] != null)
                    {
                        pathFile = item["NDung"].InnerText;
                        strbase64 = ImageToBase64(pathFile);
                    }
                }

                string xmlTemp = null;
                // When an NNhanKySo element exists, the whole document is replaced by that
                // element's inner XML, so its content must form a single well-formed root, or
                // LoadXml throws and the method returns null.
                if (nodeChuKy != null && nodeChuKy.Count > 0)
                {
                    XmlNode nodeKy = nodeChuKy[0];
                    xmlTemp = nodeKy.InnerXml;
                    // Empty NNhanKySo and NNhanKyDienTu pairs nested inside are removed as text
                    // before reparsing; only this exact empty-pair spelling matches, not a
                    // self-closing form.
                    xmlTemp = xmlTemp.Replace("<NNhanKySo></NNhanKySo>", "").Replace("<NNhanKyDienTu></NNhanKyDienTu>", "");

                    // With an empty NKyDienTu placeholder and an encoded image, the placeholder is
                    // replaced by the bare Base64 text, leaving no NKyDienTu tags; otherwise a new
                    // NKyDienTu element is added before each closing mST tag, and with no image it
                    // is empty because a null string concatenates as nothing.
                    if (xmlTemp.Contains("<NKyDienTu></NKyDienTu>") && !string.IsNullOrEmpty(strbase64))
                    {
                        xmlTemp = xmlTemp.Replace("<NKyDienTu></NKyDienTu>", strbase64);
                    }
                    else
                    {
                        xmlTemp = xmlTemp.Replace("</mST>", "<NKyDienTu>" + strbase64 + "</NKyDienTu></mST>");
                    }
                    doc = new XmlDocument();
                    doc.LoadXml(xmlTemp);
                }

                // Signature details and the view itself come from the XmlDocument overload, which
                // also clears the temp folder first.
                return this.GenerateView(doc, viewSign);
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Doc hd tu file
        /// </summary>
        /// <param name="xmlStream"></param>
        /// <returns></returns>
        public List<DocumentView> GenerateView(Stream xmlStream, bool viewSign = true)
        {
            try
            {
                // Xóa bỏ file temp
                this.DeleteTemp();

                var listview = new List<DocumentView>();
                XmlDocument doc = new XmlDocument();
                doc.XmlResolver = null;
                // The caller's stream is read here but not closed or disposed by this method, so
                // the caller keeps ownership of it.
                doc.Load(xmlStream);
                return this.GenerateView(doc, viewSign);
            }
            catch (Exception exx)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, exx.Message);
                return null;
            }
        }

        /// <summary>
        /// Generate View
        /// </summary>
        /// <param name="_StringXML"></param>
        /// <returns></returns>
        public List<DocumentView> GenerateView(XmlDocument doc, bool viewSign = true)
        {
            // DeleteTemp runs first inside the try, so HTML files from earlier calls on any
            // instance that shares the folder are removed before this one is written.
            try
            {
                // Xóa bỏ file temp
                this.DeleteTemp();

                var listview = new List<DocumentView>();

                // Sign lên file XML
                if (viewSign)
                {
                    // DSCKS receives the signer summary; an existing element is reused, otherwise
                    // a new empty one is created.
                    XmlElement element = null;
                    XmlNodeList nodeList = doc.GetElementsByTagName("DSCKS");
                    if (nodeList != null && nodeList.Count > 0)
                        element = nodeList[0] as XmlElement;
                    else
                    {
                        element = doc.CreateElement("DSCKS");
                        // LastChild of the document node is normally the root element, so the new
                        // DSCKS becomes the root's last child.
                        doc.LastChild.AppendChild(element);
                    }
                    // SignedXml serves only to parse each Signature element so its KeyInfo can be
                    // read; the one instance is reloaded with LoadXml for every element.
                    SignedXml signedXml = new SignedXml(doc);
                    var sb = new StringBuilder();

                    // GetElementsByTagName compares qualified names, so this finds elements
                    // written as Signature but not ones written with a prefix such as
                    // ds:Signature.
                    XmlNodeList lst = doc.GetElementsByTagName("Signature");
                    foreach (XmlElement x in lst)
                    {
                        // Signature elements without an Id attribute add nothing to the summary.
                        XmlAttribute att = x.Attributes["Id"];
                        if (att != null)
                        {
                            // Id NBan produces a Signature block and every other Id produces a
                            // Signature2 block, so one document yields one block per qualifying
                            // signature, in document order.
                            if (att.Value == "NBan")
                            {
                                signedXml.LoadXml(x);
                                // FirstOrDefault() gives null when a signature has no X509 data,
                                // and the null check after it then skips that signature.
                                KeyInfoX509Data keyInfoData = signedXml.Signature.KeyInfo.OfType<KeyInfoX509Data>().FirstOrDefault();
                                if (keyInfoData != null)
                                {
                                    // Only the first certificate in the X509Data is described;
                                    // SignatureInfo supplies its common name and serial number.
                                    X509Certificate2 cert2 = keyInfoData.Certificates[0] as X509Certificate2;
                                    SignatureInfo info = new SignatureInfo(cert2);
                                    sb.AppendLine("<Signature>");
                                    // SecurityElement.Escape turns &, angle brackets, quotes and
                                    // apostrophes into entities, so a name A & B becomes A &amp; B
                                    // and stays valid when assigned through InnerXml; the Time
                                    // element is always written empty.
                                    sb.AppendLine(string.Format("<SignedBy>{0}</SignedBy>", SecurityElement.Escape(info.SubCommonName)));
                                    sb.AppendLine(string.Format("<SerialNumber>{0}</SerialNumber>", info.SeriaNumber));
                                    sb.AppendLine(string.Format("<Time>{0}</Time>", ""));
                                    sb.AppendLine("</Signature>");
                                }
                            }
                            else
                            {
                                signedXml.LoadXml(x);
                                KeyInfoX509Data keyInfoData = signedXml.Signature.KeyInfo.OfType<KeyInfoX509Data>().FirstOrDefault();
                                if (keyInfoData != null)
                                {
                                    X509Certificate2 cert2 = keyInfoData.Certificates[0] as X509Certificate2;
                                    SignatureInfo info = new SignatureInfo(cert2);
                                    sb.AppendLine("<Signature2>");
                                    // Apostrophes are dropped before escaping here, so a name X'Y
                                    // is written as XY rather than with an apostrophe entity.
                                    sb.AppendLine(string.Format("<SignedBy>{0}</SignedBy>", SecurityElement.Escape(info.SubCommonName.Replace("'", ""))));
                                    sb.AppendLine(string.Format("<SerialNumber>{0}</SerialNumber>", info.SeriaNumber));
                                    sb.AppendLine(string.Format("<Time>{0}</Time>", ""));
                                    sb.AppendLine("</Signature2>");
                                }
                            }
                        }

                    }
                    // DSCKS content is replaced only when at least one block was built; with no
                    // usable signatures any existing DSCKS content stays as it was.
                    if (!string.IsNullOrEmpty(sb.ToString()))
                        element.InnerXml = sb.ToString();
                }

                // The private overload picks the stylesheet and writes the HTML file; it returns
                // null instead of throwing on failure.
                var doc2 = this.GenerateView(doc);
                if (doc2 != null)
                {
                    listview.Add(doc2);
                }
                // GotEvent runs even when the view is null, so the counter and the event count
                // attempts, not successes.
                this.GotEvent(doc2);
                return listview;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Selects one catalogue entry, transforms the document with it and wraps the resulting
        /// file path; any failure, including no matching entry, yields null.
        /// </summary>
        private DocumentView GenerateView(XmlDocument doc)
        {
            try
            {
                // Check neu la TT40
                string pbXML = this.GetPBanXML(doc);
                // An empty or missing version falls back to 1.1.0, so a PBan element with no text
                // behaves like no PBan at all.
                if (string.IsNullOrEmpty(pbXML))
                {
                    pbXML = "1.1.0";
                }

                StyleMan sm = null;
                // Both fields must match exactly, and the first match in catalogue order wins;
                // e.g. TaxFormCode X with PBan 2.0.0 selects the entry with MaToKhai X and Version
                // 2.0.0. With no match sm is null, reading FullStyleName throws, and the catch
                // returns null.
                sm = this.AllStyle.FirstOrDefault(_i => _i.MaToKhai == this.TaxFormCode && _i.Version == pbXML);

                // Tạo bản view
                var html = this.GetHTMLView(doc, sm.FullStyleName, true);
                var rs = new DocumentView();
                // Entries with no MaDinhDanh are named N/A.
                rs.Name = string.IsNullOrEmpty(sm.MaDinhDanh) ? "N/A" : sm.MaDinhDanh;
                // GetHTMLView returns the path of the written file, not markup, so Html carries a
                // file path.
                rs.Html = html;
                rs.ID = Guid.NewGuid().ToString();
                // An empty result means the transform failed, and no view is returned.
                if (string.IsNullOrEmpty(rs.Html))
                    return null;
                return rs;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Compiles the stylesheet and streams the document through it into a new temp file,
        /// returning that file's path, or null after logging if any step throws.
        /// </summary>
        private string GetHTMLView(XmlDocument InputXML, string stylesheetPath, bool isAssembly)
        {
            try
            {
                // Khai báo tham số
                string path = this.GetTempFile();
                XmlReaderSettings xrsDtd = new XmlReaderSettings();
                // DTDs inside the stylesheet may be parsed, but nothing is validated.
                xrsDtd.ProhibitDtd = false;
                xrsDtd.ValidationType = ValidationType.None;

                XmlWriterSettings xws = new XmlWriterSettings();
                // Fragment conformance with no declaration lets the output hold several top-level
                // nodes, as HTML output usually does.
                xws.OmitXmlDeclaration = true;
                xws.ConformanceLevel = ConformanceLevel.Fragment;
                // CloseOutput makes closing the writer also close the file it opened.
                xws.CloseOutput = true;

                // This section enables the XML string document to have access to external resources.
                // for the dtd resources referenced within the XML document.
                XmlReaderSettings xrsrc = new XmlReaderSettings();
                NameTable minimalnametable = new NameTable();
                xrsrc.NameTable = minimalnametable;
                XmlNamespaceManager xnsmgr = new XmlNamespaceManager(minimalnametable);
                XmlParserContext xctxt = new XmlParserContext(xrsrc.NameTable, xnsmgr, "", XmlSpace.Default);

                Stream stream = null;
                if (stream == null)
                {
                    // isAssembly true looks the stylesheet up among embedded resources by name
                    // fragment; false treats stylesheetPath itself as stylesheet text, encoded as
                    // UTF-8.
                    if (isAssembly)
                        stream = this.GetAssembly(stylesheetPath);
                    else
                    {
                        byte[] c = System.Text.Encoding.UTF8.GetBytes(stylesheetPath);
                        stream = new MemoryStream(c);
                    }
                }

                XmlReader reader = XmlReader.Create(stream, xrsDtd);
                // The transform is compiled afresh on every call; nothing here caches it between
                // documents or calls.
                XslCompiledTransform xsltMetadata = new XslCompiledTransform();
                xsltMetadata.Load(reader);

                // XmlNodeReader reads the in-memory DOM directly, so the document, including the
                // DSCKS summary added earlier, is transformed without being serialized to text
                // first.
                XmlNodeReader xnr = new XmlNodeReader(InputXML);
                StringBuilder strbld = new StringBuilder();

                // Create the output writer.
                XmlWriter xwriter = XmlWriter.Create(path, xws);

                // Setting up the XML Input Reader
                reader = XmlReader.Create(xnr, xrsrc);

                // Thực hiện transform
                try
                {
                    // The output writer is built from xws rather than the stylesheet's
                    // OutputSettings, so xsl:output options do not shape this file; a null path
                    // from GetTempFile makes XmlWriter.Create throw. The finally block closes the
                    // writer, and through CloseOutput the file, even when the transform throws; a
                    // partly written file then stays in the temp folder until the next DeleteTemp.
                    xsltMetadata.Transform(reader, xwriter);
                    xwriter.Flush();
                }
                finally
                {
                    xwriter.Close();
                }
                return path;
            }
            catch (Exception exx)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, exx.Message);
                return null;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Removes every namespace declaration and gives each element below the root its local
        /// name, returning a new document; e.g. an element a:c inside a root declaring prefix a
        /// becomes c. Descendants excludes the root itself, so the root keeps its namespaced name.
        /// </summary>
        public XmlDocument RemoveXmlns(XmlDocument doc)
        {
            XDocument d;
            // The reader is disposed once XDocument.Load has copied the content, so the input
            // XmlDocument is left unchanged.
            using (XmlNodeReader reader = new XmlNodeReader(doc))
            {
                d = XDocument.Load(reader);
            }
            d.Root.DescendantsAndSelf().Attributes().Where(x => x.IsNamespaceDeclaration).Remove();

            foreach (var elem in d.Descendants())
                elem.Name = elem.Name.LocalName;

            XmlDocument doc2 = new XmlDocument();
            using (var xmlReader = d.CreateReader())
            {
                doc2.Load(xmlReader);
            }
            return doc2;
        }

        /// <summary>
        /// Returns the cached list when AllStyle is already set, otherwise reads the embedded
        /// StyleCommon.xml resource; on an exception it logs and returns null.
        /// </summary>
        public List<StyleMan> GetAllStyleMan()
        {
            try
            {
                // Nếu danh sách đã cache rồi thì trả về
                if (this.AllStyle != null)
                    return this.AllStyle;

                //Khởi tạo
                this.AllStyle = new List<StyleMan>();

                // Đọc coppnent
                Stream stream = Assembly.GetExecutingAssembly().GetManifestResourceStream("DORMERIX.VALRINOR.XML_mHIS.Resource.StyleCommon.xml");

                // Load XML
                XmlDocument doc = new XmlDocument();
                // If the resource is absent the stream is null and Load throws, leaving AllStyle
                // as an empty list that later calls return as it is.
                doc.Load(stream);

                // return all object
                XmlNodeList allstyles = doc.GetElementsByTagName("AllStyles");
                // Only the first AllStyles element is read; each of its child nodes becomes one
                // StyleMan, whatever its name.
                XmlNode rootStyle = allstyles[0];
                foreach (XmlNode n in rootStyle.ChildNodes)
                {
                    StyleMan sm = new StyleMan();
                    // Each grandchild's name is matched case-sensitively against the public
                    // instance properties of StyleMan and its InnerText stored there; names with
                    // no property are ignored, a later duplicate overwrites an earlier one, and a
                    // property that cannot take a string makes SetValue throw and stops loading.
                    foreach (XmlNode c in n.ChildNodes)
                    {
                        // Tìm tên của prtorpety
                        PropertyInfo info = sm.GetType().GetProperty(c.Name);

                        // Nếu tìm thấy pro
                        if (info != null)
                            info.SetValue(sm, c.InnerText, null); //> Set vào đối tượng
                    }
                    // Entries keep resource order, which is the order FirstOrDefault searches when
                    // a style is picked.
                    this.AllStyle.Add(sm);
                }

                // Trả về
                return this.AllStyle;
            }
            catch (Exception exx)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, exx.Message);
                return null;
            }
        }

        /// <summary>
        /// Returns the first KHMSHDon text even if empty; otherwise a non-empty HSoKhaiThue text;
        /// otherwise a value mapped from MLBLai; null when none of them exists or after a logged
        /// exception.
        /// </summary>
        public string GetMaToKhai(XmlDocument doc)
        {
            try
            {
                XmlNodeList allMaphis = doc.GetElementsByTagName("KHMSHDon");
                if (allMaphis != null && allMaphis.Count > 0)
                    return allMaphis[0].InnerText;

                allMaphis = doc.GetElementsByTagName("HSoKhaiThue");
                if (allMaphis != null && allMaphis.Count > 0)
                    if (!string.IsNullOrEmpty(allMaphis[0].InnerText))
                        return allMaphis[0].InnerText;

                allMaphis = doc.GetElementsByTagName("MLBLai");
                if (allMaphis != null && allMaphis.Count > 0)
                {
                    string mtoKhai = allMaphis[0].InnerText;
                    // Equals is exact, so MLBLai 4 gives 1.0.0, while 7, 04 or 4 with a trailing
                    // space gives 2.0.0.
                    if (mtoKhai.Equals("3") || mtoKhai.Equals("4"))
                    {
                        mtoKhai = "1.0.0";
                    }
                    else
                        mtoKhai = "2.0.0";
                    return mtoKhai;
                }

                return null;
            }
            catch (Exception exx)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, exx.Message);
                return null;
            }
        }

        /// <summary>
        /// PBan takes priority over PBTKhai, and its text is returned even when empty; null means
        /// neither element exists or an exception was logged.
        /// </summary>
        public string GetPBanXML(XmlDocument doc)
        {
            try
            {
                XmlNodeList allMaphis = doc.GetElementsByTagName("PBan");
                if (allMaphis != null && allMaphis.Count != 0)
                    return allMaphis[0].InnerText;
                allMaphis = doc.GetElementsByTagName("PBTKhai");
                if (allMaphis != null && allMaphis.Count != 0)
                    return allMaphis[0].InnerText;
                return null;
            }
            catch (Exception exx)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, exx.Message);
                return null;
            }
        }

        /// <summary>
        /// Returns the first manifest resource whose name contains the fragment, so a fragment
        /// A.xslt also matches a resource named XA.xslt if that one is listed earlier.
        /// </summary>
        public Stream GetAssembly(string name)
        {
            var l = Assembly.GetExecutingAssembly().GetManifestResourceNames();
            // First throws InvalidOperationException when no resource name contains the fragment;
            // this method has no catch, so the exception reaches the caller's handler.
            var r = l.Where(_i => _i.Contains(name)).First();

            if(string.IsNullOrEmpty(r))
                return null;

            Stream stylesheetStream = Assembly.GetExecutingAssembly().GetManifestResourceStream(r);
            return stylesheetStream;
        }

        /// <summary>
        /// Event method
        /// </summary>
        private void GotEvent(DocumentView view)
        {
            // 1 View hoàn  thành
            this.Percent++;
            // Gửi ts lên event
            if (this.EventViewProcess != null)
            {
                // Integer arithmetic: Percent 3 with TotalView 4 gives 75, and TotalView 0 gives
                // 100. Percent grows on every call, subscribed or not, and is reset only in the
                // constructor.
                int per = TotalView > 0 ? (Percent * 100 / TotalView) : 100;
                this.EventViewProcess(per, TotalView, view);
            }
        }

        /// <summary>
        /// Lấy đường dẫn file Html
        /// </summary>
        private string GetTempFile()
        {
            try
            {
                // A fresh GUID per call keeps file names distinct inside the shared folder; if the
                // folder lookup returned null, Path.Combine throws and null is returned.
                var templateDir = this.GetTemplateFolderCust();
                string name = Guid.NewGuid() + ".html";
                name = Path.Combine(templateDir, name);
                return name;
            }
            catch (Exception exx)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, exx.Message);
                return null;
            }
        }

        /// <summary>
        /// Lấy thư mục temp
        /// </summary>
        /// <returns></returns>
        private string GetTemplateFolderCust()
        {
            // This is the same folder DeleteTemp removes, so both methods must keep the same base
            // folder and subfolder name; CreateDirectory also creates any missing parent folders.
            try
            {
                // Lấy thư mục temp
                string basefolder = Environment.GetFolderPath(Environment.SpecialFolder.Templates);

                // Kết hợp vào thư mục temp
                string name = Path.Combine(basefolder, "tmp_f_kstg");

                //Kiểm tra thư mục nếu chưa có thì tạo lại  
                if (!Directory.Exists(name))
                    Directory.CreateDirectory(name);
                return name;
            }
            catch (Exception exx)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, exx.Message);
                return null;
            }
        }

        /// <summary>
        /// Xóa bỏ file temp
        /// </summary>
        public void DeleteTemp()
        {
            // Deletes the folder and everything in it recursively; if a file is locked or access
            // is denied the error is only logged, and generation continues with the old files
            // still present.
            try
            {
                // Lấy thư mục temp
                string basefolder = Environment.GetFolderPath(Environment.SpecialFolder.Templates);

                // Kết hợp vào thư mục temp
                string name = Path.Combine(basefolder, "tmp_f_kstg");

                //Kiểm tra nếu tồn tại thì xóa
                if (Directory.Exists(name))
                    Directory.Delete(name, true);
            }
            catch (Exception exx)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, exx.Message);
            }
        }

        /// <summary>
        /// Tạo barcode
        /// </summary>
        /// <param name="BarCodeText"></param>
        /// <returns></returns>
        private System.Drawing.Image DylbarcodeImg(string BarCodeText)
        {
            // Whitespace-only text shows a modal warning box and returns null; null text makes
            // Trim throw, which is logged and also gives null.
            try
            {
                if (BarCodeText.Trim() == string.Empty)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Bạn phải nhập vào giá trị barcode",
                        "Lỗi dữ liệu", System.Windows.Forms.MessageBoxButtons.OK,
                        System.Windows.Forms.MessageBoxIcon.Warning);
                    return null;
                }

                QRCodeEncoder qr = new QRCodeEncoder();

                // The encoder runs in numeric mode at symbol version 7, module scale 2 and
                // error-correction level M; these settings fix the symbol size and how much text
                // fits.
                qr.QRCodeEncodeMode = QRCodeEncoder.ENCODE_MODE.NUMERIC;
                qr.QRCodeScale = 2;
                qr.QRCodeVersion = 7;
                qr.QRCodeErrorCorrect = QRCodeEncoder.ERROR_CORRECTION.M;

                // The returned System.Drawing.Image must be disposed by the caller, as
                // ImageToBase64 does with its using block.
                return qr.Encode(BarCodeText);
            }
            catch (Exception exx)
            {
                Log.WriteLog(exx);
                return null;
            }
        }

        /// <summary>
        /// Chuyển barcode thành base64
        /// </summary>
        /// <param name="BarCodeText"></param>
        /// <returns></returns>
        public string ImageToBase64(string BarCodeText)
        {
            // When no image is produced Img is null, Save throws, and the catch returns null; a
            // using block accepts a null resource and disposes whatever was created.
            try
            {
                using (System.Drawing.Image Img = this.DylbarcodeImg(BarCodeText))
                using (MemoryStream stream = new MemoryStream())
                {
                    // The Base64 text carries BMP file bytes, so whatever consumes it must decode
                    // it as a bitmap.
                    Img.Save(stream, System.Drawing.Imaging.ImageFormat.Bmp);
                    byte[] bytes = stream.ToArray();
                    string Base64String = Convert.ToBase64String(bytes);
                    return Base64String;
                }
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Chuyển base64 thành stream
        /// </summary>
        /// <param name="XslBase64"></param>
        /// <returns></returns>
        public Stream Base64ToStream(string XslBase64)
        {
            try
            {
                // Invalid Base64 or a null argument is swallowed and gives null; the returned
                // MemoryStream belongs to the caller.
                return new MemoryStream(Convert.FromBase64String(XslBase64));
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Loads one XML file per row, prepares each like GenerateView(string) with extra rules
        /// keyed on TaxFormCode, and renders all of them into a single HTML file. A row whose file
        /// is missing is logged and skipped, but an exception on any row abandons the whole batch
        /// and returns null.
        /// </summary>
        public List<DocumentView> GenerateViewList(DataRow[] src, bool viewSign = true)
        {
            try
            {
                var lstDoc = new List<XmlDocument>();
                XmlDocument doc = null, doc2 = null;
                string stemp = null;
                // One hoadon object is reused for every row, with ClearData called before each
                // load.
                hoadon objhoadon = new hoadon();
                List<hoadon> lsthd = new List<hoadon>();
                string xmldata = string.Empty;
                foreach (DataRow item in src)
                {
                    objhoadon.ClearData();
                    objhoadon.ID = item["id"].ToString();
                    objhoadon.GetInfo();

                    phathanh objph = new phathanh();
                    objph.ID = objhoadon.MaCaiDat;
                    objph.GetInfo();
                    // TaxFormCode is overwritten for every row, and the stylesheet is chosen once
                    // after the loop, so the last row processed decides the style for all
                    // documents; e.g. MaMau A with MauIn B gives A.B. The same value is also
                    // stored in BaseParam.KhoGiayMayIn.
                    this.TaxFormCode = objph.MaMau + "." + objph.MauIn;
                    BaseParam.KhoGiayMayIn= this.TaxFormCode;

                    // The conversion strings are copied into instance fields so the element splice
                    // below can use them.
                    this.strNgayChuyenDoiGiay = objhoadon.NgayThangNamChuyenHoaDon;
                    this.strNguoiChuyenDoiGiay = objhoadon.NguoiChuyenHoaDon;
                    // Rows whose file is missing add nothing, so the document count can be smaller
                    // than the row count.
                    string pathfile = Utility.getXmlFileName(objhoadon);
                    if (!File.Exists(pathfile))
                    {
                        Log.WriteLog(MethodBase.GetCurrentMethod().Name, "KHÔNG tìm thấy file phát hành: " + pathfile);
                    }
                    else
                    {
                        xmldata = System.IO.File.ReadAllText(pathfile, Encoding.UTF8);
                        doc = new XmlDocument();
                        doc.XmlResolver = null;
                        doc2 = new XmlDocument();
                        stemp = string.Empty;
                        // Empty NNhanKySo and NNhanKyDienTu pairs are removed, and self-closing
                        // SHSKTBSS, NNTrinh and TDLien tags are rewritten as separate start and
                        // end tags so the later text searches for TDLien match; only the spelling
                        // with one space before the slash is rewritten.
                        stemp = xmldata.Replace("<NNhanKySo></NNhanKySo>", "").Replace("<NNhanKyDienTu></NNhanKyDienTu>", "");
                        stemp = stemp.Replace("<SHSKTBSS />", "<SHSKTBSS></SHSKTBSS>").Replace("<NNTrinh />", "<NNTrinh></NNTrinh>").Replace("<TDLien />", "<TDLien></TDLien>");
                        doc.LoadXml(stemp);

                        // Indexing past the end of a node list gives null, so tmp is null when the
                        // file has no MST element.
                        XmlNode tmp = doc.GetElementsByTagName("MST")[0];
                        if(this.TaxFormCode == null)
                        {
                            this.TaxFormCode = "";
                        }
                        // When TaxFormCode is empty and an MST element exists, the MST text
                        // becomes the code.
                        if (tmp != null && string.IsNullOrEmpty(this.TaxFormCode) && !this.TaxFormCode.Equals("1.0.0") && !this.TaxFormCode.Equals("2.0.0"))
                        {
                            this.TaxFormCode = tmp.InnerText;
                        }

                        // The TDLien case takes priority over the TThiThT5 case, and both need a
                        // non-empty person value; here both elements go before the first TDLien
                        // start tag, in the order Ng_Chuyen_DL_Giay, Ngay_Chuyen_DL_Giay, TDLien.
                        if (stemp.Contains("<TDLien></TDLien>") && !string.IsNullOrEmpty(this.strNguoiChuyenDoiGiay))
                        {
                            stemp = stemp.Insert(stemp.IndexOf("<TDLien>"), "<Ng_Chuyen_DL_Giay></Ng_Chuyen_DL_Giay>");
                            stemp = stemp.Insert(stemp.IndexOf("<TDLien>"), "<Ngay_Chuyen_DL_Giay></Ngay_Chuyen_DL_Giay>");
                            // Assigning InnerXml reparses the edited text and replaces the whole
                            // document content.
                            doc.InnerXml = stemp;

                            tmp = doc.GetElementsByTagName("Ng_Chuyen_DL_Giay")[0];
                            tmp.Attributes.RemoveAll();
                            tmp.InnerText = strNguoiChuyenDoiGiay;
                            tmp = doc.GetElementsByTagName("Ngay_Chuyen_DL_Giay")[0];
                            tmp.Attributes.RemoveAll();
                            tmp.InnerText = strNgayChuyenDoiGiay.Replace("/", "");
                        }
                        else if (stemp.Contains("<TThiThT5>") && !string.IsNullOrEmpty(this.strNguoiChuyenDoiGiay))
                        {
                            // Same splice as in GenerateView(string): both elements land just
                            // before the first closing mTBao tag.
                            stemp = stemp.Insert(stemp.IndexOf("</mTBao>"), "<Ng_Chuyen_DL_Giay></Ng_Chuyen_DL_Giay>");
                            stemp = stemp.Insert(stemp.IndexOf("</mTBao>"), "<Ngay_Chuyen_DL_Giay></Ngay_Chuyen_DL_Giay>");
                            doc.InnerXml = stemp;

                            tmp = doc.GetElementsByTagName("Ng_Chuyen_DL_Giay")[0];
                            tmp.Attributes.RemoveAll();
                            tmp.InnerText = strNguoiChuyenDoiGiay;

                            tmp = doc.GetElementsByTagName("Ngay_Chuyen_DL_Giay")[0];
                            tmp.Attributes.RemoveAll();
                            tmp.InnerText = strNgayChuyenDoiGiay.Replace("/", "");
                        }

                        XmlNodeList nodeChuKy = null;
                        string xmlTemp = doc.InnerXml;
                        // An empty code combined with this exact empty DSCKS markup holding empty
                        // NBan and CCKSKhac, as serialized by InnerXml, sets the code to 3.0.31;
                        // any whitespace inside prevents the match.
                        if (string.IsNullOrEmpty(this.TaxFormCode) && !string.IsNullOrEmpty(xmlTemp) && xmlTemp.Contains("<DSCKS><NBan></NBan><CCKSKhac></CCKSKhac></DSCKS>"))
                        {
                            this.TaxFormCode = "3.0.31";
                        }

                        // By De Morgan this keeps the whole document when the code contains
                        // 3.0.31, equals 1.0.0, 2.0.0 or 2.1.0, or equals 05PLBT_TT78_2021; any
                        // other code looks up NNhanKySo elements instead.
                        if (!(!this.TaxFormCode.Contains("3.0.31") && !this.TaxFormCode.Equals("1.0.0") && !this.TaxFormCode.Equals("2.0.0") && !this.TaxFormCode.Equals("2.1.0")) || this.TaxFormCode.Equals("05PLBT_TT78_2021"))
                        {
                            xmlTemp = doc.InnerXml;
                        }
                        else
                            nodeChuKy = doc.GetElementsByTagName("NNhanKySo");
                        XmlNodeList nodeHinhAnh = doc.GetElementsByTagName("DLHinh");
                        string pathFile = null;
                        string strbase64 = null;
                        // As in GenerateView(string), the NDung text is QR-encoded, and only the
                        // last DLHinh carrying NDung counts.
                        foreach (XmlNode item2 in nodeHinhAnh)
                        {
                            if (item2["NDung"] != null)
                            {
                                pathFile = item2["NDung"].InnerText;
                                strbase64 = this.ImageToBase64(pathFile);
                            }
                        }

                        // The document is replaced by the first NNhanKySo's inner XML, with the
                        // same NKyDienTu handling as GenerateView(string), when the code is empty
                        // or when a code without 3.0.31 found such an element.
                        if (string.IsNullOrEmpty(this.TaxFormCode) || (!this.TaxFormCode.Contains("3.0.31") && nodeChuKy != null && nodeChuKy.Count > 0))
                        {
                            XmlNode nodeKy = nodeChuKy[0];
                            xmlTemp = nodeKy.InnerXml;
                            xmlTemp = xmlTemp.Replace("<NNhanKySo></NNhanKySo>", "").Replace("<NNhanKyDienTu></NNhanKyDienTu>", "");
                            if (xmlTemp.Contains("<NKyDienTu></NKyDienTu>") && !string.IsNullOrEmpty(strbase64))
                            {
                                xmlTemp = xmlTemp.Replace("<NKyDienTu></NKyDienTu>", strbase64);
                            }
                            else
                            {
                                xmlTemp = xmlTemp.Replace("</mST>", "<NKyDienTu>" + strbase64 + "</NKyDienTu></mST>");
                            }
                        }
                        // Every path ends with a fresh parse of xmlTemp, which is either the whole
                        // serialized document or the extracted NNhanKySo content.
                        doc = new XmlDocument();
                        doc.XmlResolver = null;
                        doc.LoadXml(xmlTemp);

                        // If the code is still empty, the MST text of the final document is used;
                        // without an MST element tmp is null, the access throws, and the batch
                        // ends with null.
                        if (string.IsNullOrEmpty(this.TaxFormCode))
                        {
                            tmp = doc.GetElementsByTagName("MST")[0];
                            this.TaxFormCode = tmp.InnerText;
                        }

                        lstDoc.Add(doc);
                    }

                }

                // Signature summaries and rendering happen in the list overload, which uses the
                // TaxFormCode left by the last row.
                return this.GenerateViewList(lstDoc, viewSign);
            }
            catch (Exception exx)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, exx.Message);
                return null;
            }
        }

        /// <summary>
        /// Fills each document's DSCKS summary, then renders all documents into one file and
        /// returns a list holding at most one view; GotEvent fires once for the whole batch.
        /// </summary>
        public List<DocumentView> GenerateViewList(List<XmlDocument> lstXML, bool viewSign = true)
        {
            try
            {
                List<XmlDocument> newList = new List<XmlDocument>();
                var listview = new List<DocumentView>();
                // Temp files from earlier calls are removed before any output is written.
                this.DeleteTemp();

                foreach (var doc in lstXML)
                {
                    // Sign lên file XML
                    if (viewSign)
                    {
                        XmlElement element = null;
                        XmlNodeList nodeList = doc.GetElementsByTagName("DSCKS");
                        if (nodeList != null && nodeList.Count > 0)
                            element = nodeList[0] as XmlElement;
                        else
                        {
                            element = doc.CreateElement("DSCKS");
                            doc.LastChild.AppendChild(element);
                        }
                        SignedXml signedXml = new SignedXml(doc);
                        var sb = new StringBuilder();

                        XmlNodeList lst = doc.GetElementsByTagName("Signature");
                        // The branch depends on the instance's TaxFormCode, which is the same for
                        // every document in the list: codes containing 3.0.31, 2.1.0 or
                        // 05PLBT_TT78_2021 use the NNKYLAP rule, and all others use the NBan rule
                        // as in GenerateView.
                        if (!this.TaxFormCode.Contains("3.0.31") && !this.TaxFormCode.Contains("2.1.0") && !this.TaxFormCode.Contains("05PLBT_TT78_2021"))
                        {
                            foreach (XmlElement x in lst)
                            {
                                XmlAttribute att = x.Attributes["Id"];
                                if (att != null)
                                {
                                    if (att.Value == "NBan")
                                    {
                                        signedXml.LoadXml(x);
                                        // Unlike the single-document path, First throws when a
                                        // signature carries no X509 data, and the catch below then
                                        // returns null for the whole list.
                                        KeyInfoX509Data keyInfoData = signedXml.Signature.KeyInfo.OfType<KeyInfoX509Data>().First();
                                        if (keyInfoData != null)
                                        {
                                            X509Certificate2 cert2 = keyInfoData.Certificates[0] as X509Certificate2;
                                            SignatureInfo info = new SignatureInfo(cert2);
                                            sb.AppendLine("<Signature>");
                                            // Apostrophes are stripped later from the whole
                                            // summary at once, so a name X'Y is stored as XY.
                                            sb.AppendLine(string.Format("<SignedBy>{0}</SignedBy>", info.SubCommonName));
                                            sb.AppendLine(string.Format("<SerialNumber>{0}</SerialNumber>", info.SeriaNumber));
                                            sb.AppendLine(string.Format("<Time>{0}</Time>", ""));
                                            sb.AppendLine("</Signature>");
                                        }
                                    }
                                    else
                                    {
                                        signedXml.LoadXml(x);
                                        KeyInfoX509Data keyInfoData = signedXml.Signature.KeyInfo.OfType<KeyInfoX509Data>().First();
                                        if (keyInfoData != null)
                                        {
                                            X509Certificate2 cert2 = keyInfoData.Certificates[0] as X509Certificate2;
                                            SignatureInfo info = new SignatureInfo(cert2);
                                            sb.AppendLine("<Signature2>");
                                            sb.AppendLine(string.Format("<SignedBy>{0}</SignedBy>", info.SubCommonName.Replace("'", "")));
                                            sb.AppendLine(string.Format("<SerialNumber>{0}</SerialNumber>", info.SeriaNumber));
                                            sb.AppendLine(string.Format("<Time>{0}</Time>",""));
                                            sb.AppendLine("</Signature2>");
                                        }
                                    }
                                }

                            }
                        }
                        else
                        {
                            // With no Signature elements at all, the texts of the first
                            // Mlap_NSPHanhDong and TTDLap_NSPHanhDong elements are blanked when
                            // they exist, leaving each element with no text.
                            if (lst.Count <= 0)
                            {
                                XmlNode mLap = doc.GetElementsByTagName("Mlap_NSPHanhDong")[0];
                                if (mLap != null)
                                    mLap.InnerText = null;
                                XmlNode tTdLap = doc.GetElementsByTagName("TTDLap_NSPHanhDong")[0];
                                if (tTdLap != null)
                                    tTdLap.InnerText = null;
                            }
                            foreach (XmlElement x in lst)
                            {
                                XmlAttribute att = x.Attributes["Id"];
                                if (att != null)
                                {
                                    // Id NNKYLAP produces a Signature block and any other Id a
                                    // Signature2 block.
                                    if (att.Value == "NNKYLAP")
                                    {
                                        signedXml.LoadXml(x);
                                        KeyInfoX509Data keyInfoData = signedXml.Signature.KeyInfo.OfType<KeyInfoX509Data>().First();
                                        if (keyInfoData != null)
                                        {
                                            X509Certificate2 cert2 = keyInfoData.Certificates[0] as X509Certificate2;
                                            SignatureInfo info = new SignatureInfo(cert2);
                                            sb.AppendLine("<Signature>");
                                            sb.AppendLine(string.Format("<SignedBy>{0}</SignedBy>", info.SubCommonName));
                                            sb.AppendLine(string.Format("<SerialNumber>{0}</SerialNumber>", info.SeriaNumber));
                                            sb.AppendLine(string.Format("<Time>{0}</Time>", ""));
                                            sb.AppendLine("</Signature>");
                                        }
                                    }
                                    else
                                    {
                                        signedXml.LoadXml(x);
                                        KeyInfoX509Data keyInfoData = signedXml.Signature.KeyInfo.OfType<KeyInfoX509Data>().First();
                                        if (keyInfoData != null)
                                        {
                                            X509Certificate2 cert2 = keyInfoData.Certificates[0] as X509Certificate2;
                                            SignatureInfo info = new SignatureInfo(cert2);
                                            sb.AppendLine("<Signature2>");
                                            sb.AppendLine(string.Format("<SignedBy>{0}</SignedBy>", info.SubCommonName.Replace("'", "")));
                                            sb.AppendLine(string.Format("<SerialNumber>{0}</SerialNumber>", info.SeriaNumber));
                                            sb.AppendLine(string.Format("<Time>{0}</Time>", ""));
                                            sb.AppendLine("</Signature2>");
                                        }
                                    }
                                }

                            }
                        }
                        // Apostrophes are removed from the whole built fragment, so X'Y becomes
                        // XY, before InnerXml parses it; with no blocks the DSCKS content is left
                        // as it was.
                        if (!string.IsNullOrEmpty(sb.ToString()))
                            element.InnerXml = sb.ToString().Replace("'","");
                    }
                    // Documents are kept in input order even when viewSign is false, so the
                    // rendered file follows the order of the rows.
                    newList.Add(doc);
                }

                // The private overload returns one DocumentView covering all documents, or null.
                DocumentView doc2 = this.GenerateViewList(newList);
                if (doc2 != null)
                {
                    listview.Add(doc2);
                }
                this.GotEvent(doc2);
                return listview;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Unlike the single-document overload, the version is not read from the documents: it is
        /// always 1.1.0, so the catalogue entry must match TaxFormCode and 1.1.0, or sm is null and
        /// the method returns null.
        /// </summary>
        private DocumentView GenerateViewList(List<XmlDocument> doc)
        {
            try
            {
                string pbXML = null;
                if (string.IsNullOrEmpty(pbXML))
                {
                    pbXML = "1.1.0";
                }

                StyleMan sm = null;
                sm = this.AllStyle.FirstOrDefault(_i => _i.MaToKhai == this.TaxFormCode && _i.Version == pbXML);
                // Tạo bản view
                var html = this.GetHTMLView(doc, sm.FullStyleName, true);
                var rs = new DocumentView();
                rs.Name = string.IsNullOrEmpty(sm.MaDinhDanh) ? "N/A" : sm.MaDinhDanh;
                // Html holds the path of the combined file written by GetHTMLView.
                rs.Html = html;
                rs.ID = Guid.NewGuid().ToString();
                if (string.IsNullOrEmpty(rs.Html))
                    return null;
                return rs;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Compiles the stylesheet once and applies it to each document in turn, appending each
        /// output and a separator paragraph to one string that is then written to a new temp file.
        /// </summary>
        private string GetHTMLView(List<XmlDocument> lstdoc, string stylesheetPath, bool isAssembly)
        {
            try
            {
                // Khai báo tham số
                string path = this.GetTempFile();
                XmlReaderSettings xrsDtd = new XmlReaderSettings();
                xrsDtd.ProhibitDtd = false;
                xrsDtd.ValidationType = ValidationType.None;

                XmlWriterSettings xws = new XmlWriterSettings();
                xws.OmitXmlDeclaration = true;
                xws.ConformanceLevel = ConformanceLevel.Fragment;
                xws.CloseOutput = true;

                // This section enables the XML string document to have access to external resources.
                // for the dtd resources referenced within the XML document.
                XmlReaderSettings xrsrc = new XmlReaderSettings();
                NameTable minimalnametable = new NameTable();
                xrsrc.NameTable = minimalnametable;
                XmlNamespaceManager xnsmgr = new XmlNamespaceManager(minimalnametable);
                XmlParserContext xctxt = new XmlParserContext(xrsrc.NameTable, xnsmgr, "", XmlSpace.Default);

                Stream stream = null;
                if (stream == null)
                {
                    if (isAssembly)
                        stream = this.GetAssembly(stylesheetPath);
                    else
                    {
                        byte[] c = System.Text.Encoding.UTF8.GetBytes(stylesheetPath);
                        stream = new MemoryStream(c);
                    }
                }

                XmlReader reader = XmlReader.Create(stream, xrsDtd);
                XslCompiledTransform xsltMetadata = new XslCompiledTransform();
                xsltMetadata.Load(reader);

                XmlNodeReader xnr = null;
                StringBuilder strbld = new StringBuilder();
                string textcontent = string.Empty;

                foreach (var doc in lstdoc)
                {
                    // A new reader is made for each document, while the name table in xrsrc is
                    // shared by all of them.
                    xnr = new XmlNodeReader(doc);

                    // Setting up the XML Input Reader
                    reader = XmlReader.Create(xnr, xrsrc);
                    using (StringWriter sWriter = new StringWriter())
                    {
                        // Here the writer uses the stylesheet's own OutputSettings, so xsl:output
                        // options such as the output method apply to each document, unlike in the
                        // single-document GetHTMLView.
                        using (XmlWriter xwriter = XmlWriter.Create(sWriter, xsltMetadata.OutputSettings))
                        {
                            // Thực hiện transform
                            xsltMetadata.Transform(reader, xwriter);
                            // Each document contributes its output followed by a paragraph with
                            // classes c25 c53 holding an empty span, so three documents give three
                            // outputs, each followed by one such paragraph.
                            textcontent += sWriter.ToString() + "<p class='c25 c53'><span class='c47 c32'></span></p>";
                        }
                    }
                }

                // WriteAllText creates or overwrites the file as UTF-8 text; an empty list writes
                // an empty file, yet its path is still returned and a view is built from it.
                File.WriteAllText(path, textcontent);
                return path;
            }
            catch (Exception exx)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, exx.Message);
                return null;
            }
            finally
            {
            }
        }
    }
}
