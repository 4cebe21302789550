/*
 * Turns signed tax-declaration, notice and invoice XML into HTML views by choosing an XSL
 * stylesheet for each document and running XslCompiledTransform over it. GenerateView and
 * GenerateViewV2 load the XML and classify it by its top-level element name. If asked, they verify
 * signatures and inject a signer list. They then hand off to one branch: per-invoice rendering,
 * the payment slip, two notice kinds whose stylesheets are downloaded from Constants.ROOT_SERVER,
 * or a main declaration plus appendix views looked up in the AllStyle catalogue. Several branches
 * write their output into a temp folder next to the assembly, so DocumentView.Html may hold a file
 * path rather than markup. The instance keeps AllStyle, xslFiles, PathTempXSL, XSLView and the
 * progress counters across calls, and DeleteTemp at the start of each run clears the previous
 * run's files.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Xsl;
using DORMERIX.SignDocument;
using DORMERIX.TO.Commons;

namespace LanraLor.Component
{
    public class XMLGenerateOnline
    {
        /// <summary>
        /// Progress callback. Percent is views reported times 100 divided by the expected total,
        /// Total is that expected total, and view is the view just produced, which may be null.
        /// </summary>
        public delegate void EventViewProcessHandle(int Percent, int Total, DocumentView view);
        public event EventViewProcessHandle EventViewProcess;
        /// <summary>
        /// Counts views reported since the last reset. Only GenerateView and GenerateViewV2 set it
        /// back to zero; the ViewAll* methods called on their own keep counting from where it was.
        /// </summary>
        private int nCurrentView = 0;
        /// <summary>
        /// Expected number of views for the current run. The GenerateView methods set it from the
        /// appendix element count, and ViewAllHoaDon sets it from the invoice count.
        /// </summary>
        private int nTotalView = 0;
        /// <summary>
        /// Bumps the shared counter and notifies any subscriber. The counter advances even when no
        /// handler is attached, so later percentages stay consistent if a handler is added mid-run.
        /// </summary>
        private void ShowViewProcess(DocumentView d)
        {
            nCurrentView++;
            if (EventViewProcess != null)
            {
                // Integer division truncates. With nTotalView = 4, the first three reports give
                // 25, 50 and 75. A total of zero reports 100 instead of dividing by zero, and a
                // count above the total yields a percent above 100.
                int nPercent = nTotalView > 0 ? nCurrentView * 100 / nTotalView : 100;
                EventViewProcess(nPercent, nTotalView, d);
            }
        }
        public string XSLPath { get; set; }
        /// <summary>
        /// Style catalogue cache. Null means either not loaded yet or the last load failed, and
        /// GetAllStyleMan retries in both cases.
        /// </summary>
        public List<StyleMan> AllStyle { get; set; }
        /// <summary>
        /// Maps a style's ElementName to a stylesheet file path. PLuc and CTieuTKhaiChinh index it
        /// directly, so a missing key throws KeyNotFoundException and their catch returns null.
        /// </summary>
        public Dictionary<string, string> xslFiles = new Dictionary<string, string>();

        /// <summary>
        /// Folder that caches stylesheets downloaded for the notice and payment-slip views. It is
        /// combined into their output paths, so it must be set before those views run.
        /// </summary>
        public string PathTempXSL { get; set; }

        /// <summary>
        /// Loads the style catalogue once and caches it in AllStyle; later calls return the cached
        /// list. On any failure it logs, leaves AllStyle null and returns null, so the next call
        /// tries again.
        /// </summary>
        public List<StyleMan> GetAllStyleMan()
        {
            try
            {
                // A list loaded earlier is returned as is, even when it is empty.
                if (AllStyle != null) return AllStyle;
                AllStyle = new List<StyleMan>();
                // The embedded resource takes priority; the style file on disk is read only when
                // the resource is absent.
                Stream myStream = Assembly.GetExecutingAssembly().GetManifestResourceStream("LanraLor.Resources.A.xml");
                XmlDocument doc1 = new XmlDocument();
                if (myStream != null)
                {
                    doc1.Load(myStream);
                }
                else
                {
                    if (File.Exists(Constants.DATA_FILE_STYLE))
                    {
                        string xmlContent = File.ReadAllText(Constants.DATA_FILE_STYLE);
                        doc1.LoadXml(xmlContent);
                    }
                    else
                    {
                        // With neither source available the cache stays null, so the next call
                        // will look again.
                        AllStyle = null;
                        return null;
                    }
                }

                XmlNodeList nodeList = doc1.GetElementsByTagName("StyleManList");
                // Only the first StyleManList element is read. If there is none, node is null and
                // the loop throws, which the catch turns into a null result.
                XmlNode node = nodeList[0];
                foreach (XmlNode child in node.ChildNodes)
                {
                    StyleMan styleMan = new StyleMan();
                    foreach (XmlNode val in child.ChildNodes)
                    {
                        // Each grandchild element is copied, as its text, onto the StyleMan
                        // property of the same name, and unknown element names are ignored. A
                        // matching property whose type is not string makes SetValue throw, which
                        // fails the whole load.
                        PropertyInfo prop = styleMan.GetType().GetProperty(val.Name);
                        if (prop != null)
                            prop.SetValue(styleMan, val.InnerText, null);
                    }

                    AllStyle.Add(styleMan);
                }

                if (AllStyle != null && AllStyle.Count > 0)
                {
                    AllStyle.ForEach(d =>
                    {
                        // An entry without LoaiToKhai is treated as "T", the value GenerateView
                        // uses for the main-declaration path.
                        if (string.IsNullOrEmpty(d.LoaiToKhai)) d.LoaiToKhai = "T";
                    });
                }

                return AllStyle;
            }
            catch (Exception e)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, e.Message);
                AllStyle = null;
                return null;
            }
        }
        /// <summary>
        /// Recursively removes the temp folder next to the assembly, including every HTML and .txt
        /// file written there by earlier runs. Failures such as a locked file are only logged, so
        /// some old files may remain.
        /// </summary>
        public void DeleteTemp()
        {
            try
            {
                string appDataPath = System.IO.Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
                string path = System.IO.Path.Combine(appDataPath, "TS24temp");
                if (Directory.Exists(path)) Directory.Delete(path, true);
            }
            catch (Exception e)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, e.Message);
            }
        }

        /// <summary>
        /// Builds views for the XML file at path when the caller already knows the declaration code
        /// (mtk), its kind (loaitk) and the appendix element names. This differs from GenerateView,
        /// which reads those values out of the document. Returns null on any failure, or when mtk
        /// is empty on the declaration path.
        /// </summary>
        public List<DocumentView> GenerateViewV2(string mtk, string loaitk, List<string> elements, string path, bool viewSign)
        {
            try
            {
                // Clearing the temp folder must come first, because every later step may write new
                // files into it.
                DeleteTemp();
                nCurrentView = 0;
                List<DocumentView> lstView = new List<DocumentView>();
                GetAllStyleMan();
                XmlDocument doc = new XmlDocument();
                // With a null resolver, DTDs or external entities referenced by the file are not
                // fetched.
                doc.XmlResolver = null;
                using (FileStream fileStream = new FileStream(path, FileMode.Open, FileAccess.Read))
                    doc.Load(fileStream);
                bool isHoaDonV3 = false;
                bool isGNT = false;
                bool isDKTVan = false;
                bool isTBTVan = false;
                // Only the document's own top-level nodes are examined, and the first matching
                // name wins. A root with none of these names falls through to the declaration path
                // below.
                foreach (System.Xml.XmlNode node in doc.ChildNodes)
                {
                    if (node.Name == "HDon")
                    {
                        isHoaDonV3 = true; break;
                    }

                    if (node.Name == "GNTkhauTru")
                    {
                        isGNT = true; break;
                    }
                    if (node.Name == "DKy")
                    {
                        isDKTVan = true; break;
                    }
                    if (node.Name == "DKy")
                    {
                        isDKTVan = true; break;
                    }
                    if (node.Name == "TBao")
                    {
                        isTBTVan = true; break;
                    }
                }
                List<SignatureInfo> Signs = null;
                // When signatures are requested they are verified on the raw XML. AddSignsToXml
                // then appends a DSChuKyDaKy list, so the stylesheets of every later branch can
                // render the signers.
                if (viewSign)
                {
                    VerifySignXML verify = new VerifySignXML();
                    verify.VerifyXmlString(doc.InnerXml);
                    Signs = verify.Signs;
                    AddSignsToXml(ref doc, Signs);
                }

                // Branch order matters. A payment slip, a registration (DKy) and a notice (TBao)
                // each return early and never reach the mtk checks below.
                if (isGNT)
                {
                    DocumentView dView = ViewGNT(doc);
                    return new List<DocumentView>() { dView };
                }

                if (isDKTVan)
                {
                    return ViewAllDKTvan(doc);
                }

                if (isTBTVan)
                {
                    return ViewAllTBaoTvan(doc);
                }

                if (string.IsNullOrEmpty(loaitk))
                {
                    // An empty kind is defaulted to "T" only for TM1; any other code keeps an
                    // empty loaitk and takes the non-"T" branches.
                    if (mtk == "TM1") loaitk = "T";
                }
                if (string.IsNullOrEmpty(mtk)) return null;
                // Only code C01 changes the document here; every other code leaves it as it is.
                RemoveChiSo(ref doc, mtk);
                // Two slots beyond the appendix elements: one for the main view and one for the
                // extra appendix that non-"T" kinds may add.
                nTotalView = 2 + elements.Count;
                XmlNodeList NDKhai = doc.GetElementsByTagName("TTinChung");
                DocumentView view = null;
                // "T" kinds and TM1 use the main-declaration stylesheet. Every other kind uses the
                // LoaiToKhai "M" stylesheet through View_018_TBS.
                if (loaitk == "T") view = CTieuTKhaiChinh(doc, mtk, Signs);
                else
                {
                    if (mtk == "TM1") view = CTieuTKhaiChinh(doc, mtk, Signs);
                    else view = View_018_TBS(doc, mtk, Signs);
                }
                if (view != null)
                {
                    lstView.Add(view);
                }

                // Progress is reported even when the main view is null, so the counter still
                // advances one step.
                ShowViewProcess(view);

                List<DocumentView> lstPLuc = null;
                if (loaitk == "T") lstPLuc = PLuc(elements, doc, mtk, Signs);
                else
                {
                    if (mtk == "0802_TNDN")
                    {
                        lstPLuc = PLuc(elements, doc, mtk, Signs);
                    }
                    else
                    {
                        lstPLuc = PLuc(elements, doc, mtk, Signs);
                        // The extra appendix view is added only when PLuc returned a list. A null
                        // from PLuc, for example when elements is empty, also skips it.
                        if (lstPLuc != null) lstPLuc.AddRange(PL01_KHBS(doc.InnerXml, Signs));
                    }
                }
                if (lstPLuc != null && lstPLuc.Count > 0) lstView.AddRange(lstPLuc);
                return lstView;
            }
            catch (Exception e)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, e.Message);
                return null;
            }
        }
        /// <summary>
        /// Same pipeline as GenerateViewV2, but the declaration code, kind and appendix element
        /// names are read from the XML itself. It also handles invoices (HDon) and the
        /// HSoUyNhiemThuSauGCN root. The stream is read but not closed here.
        /// </summary>
        public List<DocumentView> GenerateView(Stream xmlStream, bool viewSign)
        {
            try
            {
                DeleteTemp();
                nCurrentView = 0;
                List<DocumentView> lstView = new List<DocumentView>();
                GetAllStyleMan();
                XmlDocument doc = new XmlDocument();
                doc.XmlResolver = null;
                doc.Load(xmlStream);
                bool isHoaDonV3 = false;
                bool isGNT = false;
                bool isDKTVan = false;
                bool isTBTVan = false;
                bool isPC = false;
                // Top-level nodes are scanned in order and the first recognised root name sets a
                // flag and stops the scan.
                foreach (System.Xml.XmlNode node in doc.ChildNodes)
                {
                    if (node.Name == "HDon")
                    {
                        isHoaDonV3 = true; break;
                    }

                    if (node.Name == "GNTkhauTru")
                    {
                        isGNT = true; break;
                    }
                    if (node.Name == "DKy")
                    {
                        isDKTVan = true; break;
                    }
                    if (node.Name == "DKy")
                    {
                        isDKTVan = true; break;
                    }
                    if (node.Name == "TBao")
                    {
                        isTBTVan = true; break;
                    }
                    if (node.Name == "HSoUyNhiemThuSauGCN")
                    {
                        isPC = true; break;
                    }
                }
                List<SignatureInfo> Signs = null;
                if (viewSign)
                {
                    VerifySignXML verify = new VerifySignXML();
                    verify.VerifyXmlString(doc.InnerXml);
                    Signs = verify.Signs;
                    AddSignsToXml(ref doc, Signs);
                }

                // Invoices return before the payment slip and notice checks. They are rendered
                // from their own embedded stylesheet text, so the signer list added above does not
                // reach them.
                if (isHoaDonV3) return ViewAllHoaDon(doc);

                if (isGNT)
                {
                    DocumentView dView = ViewGNT(doc);
                    return new List<DocumentView>() { dView };
                }

                if (isDKTVan)
                {
                    return ViewAllDKTvan(doc);
                }

                if (isTBTVan)
                {
                    return ViewAllTBaoTvan(doc);
                }

                // The HSoUyNhiemThuSauGCN document is rendered with the stylesheet embedded as a
                // resource, without any catalogue lookup.
                if (isPC)
                {
                    DocumentView dView = ViewThueTruocBa(doc);
                    return new List<DocumentView>() { dView };
                }

                // GetMaToKhai may return the fixed marker "notydienchinhtt" in place of MaToKhai.
                // That value then keys every style lookup below.
                string ma = GetMaToKhai(doc);
                string loai = GetLoaiToKhai(doc);
                if (string.IsNullOrEmpty(loai))
                {
                    if (ma == "TM1") loai = "T";
                }
                if (string.IsNullOrEmpty(ma)) return null;
                // For C01 this runs before the elements are collected. The live
                // GetElementsByTagName list below therefore also sees the NDHDon element that
                // RemoveChiSo appends.
                RemoveChiSo(ref doc, ma);
                // Appendix names are the child element names of the first NDHDon element. With no
                // NDHDon the list stays empty and PLuc returns null.
                XmlNodeList NDKhai = doc.GetElementsByTagName("NDHDon");
                List<string> elements = new List<string>();
                if (NDKhai != null && NDKhai.Count > 0)
                {
                    var attr = NDKhai[0];
                    foreach (XmlNode child in attr.ChildNodes)
                    {
                        elements.Add(child.Name);
                    }
                }
                nTotalView = 2 + elements.Count;
                bool isTM01 = false;
                XmlNodeList TTinChung = doc.GetElementsByTagName("TTinChung");
                if (TTinChung == null || TTinChung.Count == 0) isTM01 = true;
                DocumentView view = null;
                // Same main-view choice as in GenerateViewV2: "T" kinds or TM1 use
                // CTieuTKhaiChinh, and every other kind uses View_018_TBS.
                if (loai == "T") view = CTieuTKhaiChinh(doc, ma, Signs);
                else
                {
                    if (ma == "TM1") view = CTieuTKhaiChinh(doc, ma, Signs);
                    else view = View_018_TBS(doc, ma, Signs);
                }
                if (view != null)
                {
                    lstView.Add(view);
                }

                ShowViewProcess(view);

                List<DocumentView> lstPLuc = null;
                if (loai == "T") lstPLuc = PLuc(elements, doc, ma, Signs);
                else
                {
                    if (ma == "0802_TNDN")
                    {
                        lstPLuc = PLuc(elements, doc, ma, Signs);
                    }
                    else
                    {
                        lstPLuc = PLuc(elements, doc, ma, Signs);
                        // Every non-"T" kind except 0802_TNDN gets the extra PL01_KHBS appendix,
                        // and only when PLuc produced a list.
                        if (lstPLuc != null) lstPLuc.AddRange(PL01_KHBS(doc.InnerXml, Signs));
                    }
                }
                if (lstPLuc != null && lstPLuc.Count > 0) lstView.AddRange(lstPLuc);
                return lstView;
            }
            catch (Exception e)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, e.Message);
                return null;
            }
        }
        /// <summary>
        /// Produces one view per appendix element that has a catalogue entry for this code and
        /// version. Each view's Html is the path of a temp file written by TransformToFile. Any
        /// exception, such as a missing xslFiles key, discards every view built so far and returns
        /// null.
        /// </summary>
        private List<DocumentView> PLuc(List<string> elements, XmlDocument xml, string mtk, List<SignatureInfo> Signs)
        {
            try
            {
                string pbanXML = GetPBanXML(xml);
                // The version is read before the empty check, but a null or empty element list
                // returns null without rendering anything.
                if (elements == null || elements.Count == 0) return null;
                List<DocumentView> lstView = new List<DocumentView>();
                foreach (string element in elements)
                {
                    // A style must match the code, the version and the element name together. When
                    // several match, the first in catalogue order is used.
                    var styles = AllStyle.Where(d => d.MaToKhai == mtk && d.ContainPBanXML(pbanXML) && d.ElementName == element);
                    // Elements without a stylesheet are skipped silently and do not advance
                    // progress.
                    if (styles.Count() == 0) continue;
                    StyleMan style = styles.First();
                    if (style != null)
                    {
                        DocumentView _DocumentView = new DocumentView();
                        // MaDinhDanh, when present, is the tab name; otherwise the raw element
                        // name is used. Two code and element pairs get fixed names below.
                        _DocumentView.Name = !string.IsNullOrEmpty(style.MaDinhDanh) ? style.MaDinhDanh : element;
                        if (mtk == "01/TKNG/XK" && element == "TTinChungHDon")
                            _DocumentView.Name = "Thông tin Hóa đơn";
                        else
                        if (mtk == "01/TKXB/XK" && element == "TTinChungCTu")
                            _DocumentView.Name = "Thông tin Chứng từ";
                        // The stylesheet path comes from xslFiles, keyed by the style's
                        // ElementName rather than its StyleSheet field.
                        _DocumentView.Html = TransformToFile(xml, xslFiles[style.ElementName], true, Signs);
                        _DocumentView.ID = element;
                        lstView.Add(_DocumentView);
                        ShowViewProcess(_DocumentView);
                    }

                }

                return lstView;
            }
            catch (Exception e)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, e.Message);
                return null;
            }
        }

        /// <summary>
        /// Wraps the whole XML into a single view rendered by ViewOne, so Html holds HTML markup
        /// rather than a file path. On any failure it returns null and logs nothing.
        /// </summary>
        private List<DocumentView> PL01_KHBS(string xml, List<SignatureInfo> Signs)
        {
            try
            {
                List<DocumentView> lstView = new List<DocumentView>();
                DocumentView _DocumentView = new DocumentView();
                _DocumentView.Name = "Phụ lục";
                // The string argument is opened as a stylesheet file path relative to the working
                // directory, unless XSLView is set, in which case that stream is used and then
                // closed.
                _DocumentView.Html = ViewOne(xml, "notydienchinhtinhvidientunop", true, Signs);
                _DocumentView.XML = xml;
                _DocumentView.ID = "Phụ lục";
                lstView.Add(_DocumentView);
                ShowViewProcess(_DocumentView);
                return lstView;
            }
            catch
            {

                return null;
            }
        }

        /// <summary>
        /// Renders the main declaration with the catalogue entry whose ElementName is
        /// BangKeHKhauBS. A missing entry makes First throw, which the catch turns into null.
        /// </summary>
        private DocumentView CTieuTKhaiChinh(XmlDocument xml, string mtk, List<SignatureInfo> Signs)
        {
            try
            {
                string pbanXML = GetPBanXML(xml);
                XmlNodeList nodeLists = xml.GetElementsByTagName("MaToKhai");
                if (nodeLists != null && nodeLists.Count > 0)
                {
                    // For ToKhaiTTC or ToKhaiXNK documents in group XDTCBO_TX, the code is
                    // extended by the PTTT value. For example, mtk "X" with PTTT "2" becomes
                    // "X018_TBS_PTTT_2". Any other PTTT value leaves mtk as it is.
                    if (nodeLists.Item(0).InnerText == "ToKhaiTTC" || nodeLists.Item(0).InnerText == "ToKhaiXNK")
                    {
                        nodeLists = xml.GetElementsByTagName("NhomLoaiHinh");
                        if (nodeLists != null && nodeLists.Count > 0)
                        {
                            if (nodeLists.Item(0).InnerText == "XDTCBO_TX")
                            {
                                nodeLists = xml.GetElementsByTagName("PTTT");
                                if (nodeLists != null && nodeLists.Count > 0)
                                {
                                    if (nodeLists.Item(0).InnerText == "1")
                                    {
                                        mtk = mtk + "018_TBS_PTTT_1";
                                    }
                                    else if (nodeLists.Item(0).InnerText == "2")
                                    {
                                        mtk = mtk + "018_TBS_PTTT_2";
                                    }
                                }
                            }
                        }
                    }
                }

                // Only the first MaToKhai, NhomLoaiHinh and PTTT elements were consulted above,
                // and only the first matching style is used here.
                StyleMan style = AllStyle.Where(d => d.MaToKhai == mtk && d.ContainPBanXML(pbanXML) && d.ElementName == "BangKeHKhauBS").First();
                DocumentView _DocumentView = new DocumentView();
                _DocumentView.Name = string.IsNullOrEmpty(style.MaDinhDanh) ? "Tờ khai chính" : style.MaDinhDanh;
                _DocumentView.Html = TransformToFile(xml, xslFiles[style.ElementName], true, Signs);
                _DocumentView.ID = "CTieuTKhaiChinh";
                // A failed transform yields a null path, and the view is then dropped rather than
                // returned with no content.
                if (string.IsNullOrEmpty(_DocumentView.Html)) return null;
                return _DocumentView;
            }
            catch (Exception e)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, e.Message);
                return null;
            }
        }

        /// <summary>
        /// Main-view variant for non-"T" kinds. It additionally requires LoaiToKhai "M" and uses
        /// the style's StyleSheet field directly as the stylesheet path, without xslFiles. No match
        /// makes First throw and the result is null.
        /// </summary>
        private DocumentView View_018_TBS(XmlDocument xmlDoc, string mtk, List<SignatureInfo> Signs)
        {
            try
            {
                string pbanXML = GetPBanXML(xmlDoc);
                var styles = AllStyle.Where(d => d.MaToKhai == mtk && d.ContainPBanXML(pbanXML) && d.LoaiToKhai == "M" && d.ElementName == "BangKeHKhauBS");
                StyleMan style = styles.First();
                DocumentView _DocumentView = new DocumentView();
                _DocumentView.Name = string.IsNullOrEmpty(style.MaDinhDanh) ? "Tờ khai chính" : style.MaDinhDanh;
                _DocumentView.Html = TransformToFile(xmlDoc, style.StyleSheet, true, Signs);
                _DocumentView.ID = "CTieuTKhaiChinh";
                if (string.IsNullOrEmpty(_DocumentView.Html)) return null;
                return _DocumentView;
            }
            catch (Exception e)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, e.Message);
                return null;
            }
        }
        /// <summary>
        /// Spells a number as words built from the so and hang arrays, reading the rounded digit
        /// string three digits per pass from the right. Negative values get the "trừ " prefix and
        /// the result ends with a period.
        /// </summary>
        private string NumberToString(double x)
        {
            String s = "";
            // "F0" rounds to a whole number, so 24.6 becomes "25".
            string temp = x.ToString("F0");
            String[] so = new String[] { "Không", "Một", "Hai", "Ba", "Bốn", "Năm", "Sáu", "Bảy", "Tám", "Chín" };
            String[] hang = new String[] { "", "nghìn", "triệu", "tỷ" };

            decimal x_ket_qua = 0;
            try
            {
                // If the digit string cannot be converted, x_ket_qua stays 0 and the original
                // string is still spelled out below.
                x_ket_qua = Convert.ToDecimal(temp.ToString());
            }
            catch
            {
            }
            bool isAm = false;
            // For negatives the digits are taken from the absolute value so the minus sign is
            // never read as a digit, and the sign is restored as a word at the end.
            if (x_ket_qua < 0)
            {
                x_ket_qua = -x_ket_qua;
                temp = x_ket_qua.ToString();
                isAm = true;
            }
            int lan_count = temp.Length;
            if (lan_count == 0)
                s = so[0] + s;
            else
            {
                int count = 0;
                // Each pass consumes up to three digits, and the loop's increment adds a
                // separating space between passes. A break skips that increment.
                for (; lan_count > 0; s = " " + s)
                {
                    // chuc is the lowest digit of the current group, tram the one above it and
                    // ngin the third. The last two are -1 once the digits run out.
                    int chuc = Convert.ToInt32(temp.Substring(lan_count - 1, 1));
                    lan_count--;
                    int tram;
                    if (lan_count > 0)
                        tram = Convert.ToInt32(temp.Substring(lan_count - 1, 1));
                    else
                        tram = -1;
                    lan_count--;
                    int ngin;
                    if (lan_count > 0)
                        ngin = Convert.ToInt32(temp.Substring(lan_count - 1, 1));
                    else
                        ngin = -1;
                    lan_count--;
                    // A group scale word from hang is prepended when the group has a non-zero
                    // digit, or whenever count is 3 so that word is never dropped.
                    if ((chuc > 0 || tram > 0 || ngin > 0) || count == 3) s = hang[count] + s;
                    count++;
                    // After the first group, count cycles 1, 2, 3 so the hang words repeat for
                    // numbers longer than twelve digits.
                    if (count > 3)
                        count = 1;
                    // Digit words depend on their neighbour. For example, a lowest digit of 5 with
                    // a non-zero digit above it uses "lăm" in place of the plain word for five.
                    if (chuc == 1 && tram > 1) s = "mười " + s;
                    else if (chuc == 5 && tram > 0) s = "lăm " + s;
                    else if (chuc > 0) s = so[chuc] + " " + s;
                    if (tram < 0)
                        break;
                    if (tram == 0 && chuc > 0)
                        s = "lẻ " + s;
                    if (tram == 1)
                        s = "một trăm " + s;
                    if (tram > 1)
                        s = so[tram] + " mươi " + s;
                    if (ngin < 0)
                        break;
                    if (!(ngin <= 0 && tram <= 0) || chuc > 0)
                        s = so[ngin] + " nghìn " + s;
                }
            }

            if (isAm) s = "trừ " + s;
            // Worked example for 25: chuc = 5 and tram = 2 give "lăm ", then "Hai mươi lăm ". ngin
            // is -1, so the loop breaks, and trimming plus the period gives "Hai mươi lăm.".
            return s = (s.Trim() + ".").Trim().Replace(" .", " ").Replace(" .", " ");
        }
        /// <summary>
        /// For code C01 only, spells the first ChiSoTruoc and ChiSoMoi values as words. It appends
        /// them as ChiSoChu and ChiSoChuMoi inside a new NDHDon under the first TTinChung. Returns
        /// false after logging if any of these elements is missing.
        /// </summary>
        private bool RemoveChiSo(ref XmlDocument doc, string mtk)
        {
            try
            {
                if (mtk != "C01") return true;
                XmlNodeList NDKhai = doc.GetElementsByTagName("TTinChung");
                XmlElement chiSo = doc.CreateElement("NDHDon");
                // The new elements stay detached until the final AppendChild. A missing element
                // therefore throws before the document is changed, and the document is left as it
                // was.
                double chi_so_truoc = Common.ToDouble(doc.GetElementsByTagName("ChiSoTruoc")[0].InnerText);
                XmlElement chiSoChu = doc.CreateElement("ChiSoChu");
                chiSoChu.InnerText = NumberToString(chi_so_truoc);
                double chi_so_moi = Common.ToDouble(doc.GetElementsByTagName("ChiSoMoi")[0].InnerText);
                XmlElement chiSoChuMoi = doc.CreateElement("ChiSoChuMoi");
                chiSoChuMoi.InnerText = NumberToString(chi_so_moi);
                chiSo.AppendChild(chiSoChu);
                chiSo.AppendChild(chiSoChuMoi);
                NDKhai[0].AppendChild(chiSo);
                return true;
            }
            catch (Exception e)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, e.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns the text of the first LoaiToKhai element, or null when there is none.
        /// </summary>
        public string GetLoaiToKhai(XmlDocument doc)
        {
            try
            {
                XmlNodeList lToKhai = doc.GetElementsByTagName("LoaiToKhai");
                if (lToKhai == null || lToKhai.Count == 0) return null;
                return lToKhai[0].InnerText;
            }
            catch (Exception e)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, e.Message);
                return null;
            }
        }

        /// <summary>
        /// Returns the temp folder next to the assembly, creating it if needed. This is the same
        /// folder DeleteTemp removes, so paths handed out earlier in a run become invalid after the
        /// next DeleteTemp.
        /// </summary>
        private string GetTempFolder()
        {
            try
            {
                string curPath = System.IO.Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
                string pathTemp = System.IO.Path.Combine(curPath, "TS24temp");
                if (!Directory.Exists(pathTemp)) Directory.CreateDirectory(pathTemp);
                return pathTemp;
            }
            catch (Exception e)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, e.Message);
                return null;
            }
        }
        /// <summary>
        /// Renders the HSoUyNhiemThuSauGCN document with the stylesheet embedded as a resource, and
        /// stores the HTML in a fixed-name file in the temp folder. Html is that file path.
        /// </summary>
        public DocumentView ViewThueTruocBa(XmlDocument doc)
        {
            try
            {
                string fileName = "LanraLor.Resources.042_BM08-TNDN-BLAI.xsl";
                Stream xslStream = Assembly.GetExecutingAssembly().GetManifestResourceStream(fileName);
                DocumentView _DocumentView = new DocumentView();
                _DocumentView.Name = "THU NHẬP DOANH NGHIỆP- MẪU BM08-TNDN-BLAI";
                // The Stream overload of ViewOne returns markup. A missing resource makes it
                // return null instead of throwing.
                string path = ViewOne(doc.InnerXml, xslStream, null);
                // The file name is fixed, so each call overwrites the previous output.
                string pathFile = System.IO.Path.Combine(GetTempFolder(), "DORMERIX-Truoc-ba.html");
                File.WriteAllText(pathFile, path);
                if (File.Exists(pathFile)) _DocumentView.Html = pathFile;
                _DocumentView.XML = doc.InnerXml;
                _DocumentView.ID = "Trước ba";
                ShowViewProcess(_DocumentView);
                return _DocumentView;
            }
            catch (Exception e)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, e.Message);
                return null;
            }
        }
        /// <summary>
        /// Returns the text of the first DLieuDkyUyQuyen element, which ViewAllDKTvan uses as the
        /// version for its style lookup. Null if absent.
        /// </summary>
        public string GetPbanDKTVAN(XmlDocument doc)
        {
            try
            {
                XmlNodeList nPban = doc.GetElementsByTagName("DLieuDkyUyQuyen");
                if (nPban == null || nPban.Count == 0) return null;
                return nPban[0].InnerText;
            }
            catch (Exception e)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, e.Message);
                return null;
            }
        }
        /// <summary>
        /// Returns the text of the first MaKetQuaXuLy element, which ViewAllDKTvan prefixes with
        /// "tb-" to form the catalogue code. Null if absent.
        /// </summary>
        public string GetMaDKTVAN(XmlDocument doc)
        {
            try
            {
                XmlNodeList nMa = doc.GetElementsByTagName("MaKetQuaXuLy");
                if (nMa == null || nMa.Count == 0) return null;
                return nMa[0].InnerText;
            }
            catch (Exception e)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, e.Message);
                return null;
            }
        }
        /// <summary>
        /// Returns the text of the first MaLoaiThongBao element, which ViewAllTBaoTvan uses as the
        /// version for its style lookup. Null if absent.
        /// </summary>
        public string GetPbanTBTVAN(XmlDocument doc)
        {
            try
            {
                XmlNodeList nPban = doc.GetElementsByTagName("MaLoaiThongBao");
                if (nPban == null || nPban.Count == 0) return null;
                return nPban[0].InnerText;
            }
            catch (Exception e)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, e.Message);
                return null;
            }
        }
        /// <summary>
        /// Renders a TBao notice. It downloads the matching stylesheet from Constants.ROOT_SERVER,
        /// caches it under PathTempXSL and writes the HTML to a new .txt file in the temp folder.
        /// Returns a single-item list, or null on any failure. AllStyle and PathTempXSL must
        /// already be set.
        /// </summary>
        public List<DocumentView> ViewAllTBaoTvan(XmlDocument doc)
        {
            DocumentView _DocumentView = new DocumentView();
            try
            {
                // Verifies the signatures itself on every call, whether or not the caller asked
                // for them, and passes them to the view.
                VerifySignXML verify = new VerifySignXML();
                verify.VerifyXmlString(doc.InnerXml);
                List<SignatureInfo> Signs = verify.Signs;
                // The code combines MaLoaiThongBao and SoThongBao. For example, "A" and "5" give
                // "A_5".
                string ma = GetMaTBTVAN(doc);
                if (string.IsNullOrEmpty(ma)) return null;
                string pban = GetPbanTBTVAN(doc);
                // Without a version the code is prefixed with "9933/" and matched with an empty
                // version.
                if (string.IsNullOrEmpty(pban))
                {
                    ma = ma.Trim();
                    ma = "9933/" + ma;
                    pban = "";
                }

                try
                {
                    string PathTemp = PathTempXSL;
                    string step = "";
                    WebClient web = new WebClient();
                    web.Encoding = System.Text.Encoding.UTF8;
                    // The lookup tries three times: the combined code with the version, then
                    // MaLoaiThongBao alone with the version, then MaLoaiThongBao alone with any
                    // version. It gives up with null only if all three miss.
                    var styles = AllStyle.Where(d => d.MaToKhai == ma.Trim() && d.ContainPBanXML(pban));
                    if (styles == null || styles.Count() == 0)
                    {
                        ma = GetMaTBTVANV2(doc);
                        styles = AllStyle.Where(d => d.MaToKhai == ma.Trim() && d.ContainPBanXML(pban));
                        if (styles == null || styles.Count() == 0)
                        {
                            styles = AllStyle.Where(d => d.MaToKhai == ma.Trim());
                            if (styles == null || styles.Count() == 0) return null;
                        }
                    }
                    // When several entries match, the last one in catalogue order wins.
                    StyleMan st = styles.Last();
                    _DocumentView.Name = string.IsNullOrEmpty(st.MaDinhDanh) ? "Tờ khai chính" : st.MaDinhDanh;
                    // The URL and the cache path share one relative path: the code with slashes
                    // removed, the XML version and the stylesheet name. For example, code
                    // "tb-01/A", version "2" and stylesheet "tb_01x" give "tb-01A/2/x".
                    string link = Constants.ROOT_SERVER + "/" + st.MaToKhai.Replace("/", "") + "/" + st.PhienBanXML + "/" + ConvertDDMMYYYtoYYMMDD(st.StyleSheet);
                    string reName = st.MaToKhai.Replace("/", "") + "/" + st.PhienBanXML + "/" + ConvertDDMMYYYtoYYMMDD(st.StyleSheet);
                    string outPath = System.IO.Path.Combine(PathTemp, reName);
                    Directory.CreateDirectory(System.IO.Path.GetDirectoryName(outPath));
                    // The stylesheet is downloaded on every call, even when a cached copy already
                    // exists.
                    step = web.DownloadString(link);
                    if (!string.IsNullOrEmpty(step))
                    {
                        // An existing cached file is kept and the fresh download is discarded, so
                        // a changed stylesheet on the server is not picked up until the cache file
                        // is removed.
                        if (!File.Exists(outPath))
                            using (StreamWriter outputFile = File.CreateText(outPath))
                            {
                                outputFile.WriteLine(step);
                            }
                    }

                    // The string overload of ViewOne opens outPath as a file unless XSLView is
                    // set.
                    _DocumentView.Html = ViewOne(doc.InnerXml, outPath, true, Signs);
                    if (string.IsNullOrEmpty(_DocumentView.Html)) return null;
                    string temp = GetTempPath1();
                    // The markup is saved to a unique .txt file and Html is replaced by that path,
                    // matching the path form used by the declaration views.
                    StreamWriter sr = new StreamWriter(temp);
                    sr.Write(_DocumentView.Html);
                    _DocumentView.Html = temp;
                    sr.Close();
                    _DocumentView.ID = ma;
                    _DocumentView.Signs = Signs;
                }
                catch (Exception e)
                {
                    Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, e.Message);
                    return null;
                }

                return new List<DocumentView>() { _DocumentView };
            }
            catch (Exception e)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, e.Message);
                return null;
            }
        }

        /// <summary>
        /// Builds a unique GUID-named .txt path in the temp folder. The file itself is not created
        /// here.
        /// </summary>
        private string GetTempPath1()
        {
            try
            {
                string PathTemp = GetTempFolder();
                string filename = string.Format("{0}{1}", Guid.NewGuid(), ".txt");
                filename = System.IO.Path.Combine(PathTemp, filename);
                return filename;
            }
            catch (Exception e)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, e.Message);
                return null;
            }
        }
        /// <summary>
        /// Renders a DKy registration result with catalogue code "tb-" plus MaKetQuaXuLy and the
        /// DLieuDkyUyQuyen version. It downloads and caches the stylesheet like ViewAllTBaoTvan,
        /// but with a ".html" suffix on the cache file. Returns null when the code, the version or
        /// the style is missing.
        /// </summary>
        public List<DocumentView> ViewAllDKTvan(XmlDocument doc)
        {
            DocumentView _DocumentView = new DocumentView();
            try
            {
                VerifySignXML verify = new VerifySignXML();
                verify.VerifyXmlString(doc.InnerXml);
                List<SignatureInfo> Signs = verify.Signs;
                string ma = GetMaDKTVAN(doc);
                if (string.IsNullOrEmpty(ma)) return null;
                // The signer list is injected again here. AddSignsToXml first removes any
                // DSChuKyDaKy already present, so a list added by GenerateView is replaced rather
                // than duplicated.
                AddSignsToXml(ref doc, Signs);
                string pban = GetPbanDKTVAN(doc);
                if (string.IsNullOrEmpty(pban)) return null;
                // First throws when no entry matches, and the outer catch returns null.
                StyleMan st = AllStyle.Where(d => d.MaToKhai == "tb-" + ma && d.ContainPBanXML(pban)).First();
                try
                {
                    string PathTemp = PathTempXSL;
                    string step = "";
                    WebClient web = new WebClient();
                    web.Encoding = System.Text.Encoding.UTF8;
                    _DocumentView.Name = string.IsNullOrEmpty(st.MaDinhDanh) ? "Tờ khai chính" : st.MaDinhDanh;
                    string link = Constants.ROOT_SERVER + "/" + st.MaToKhai.Replace("/", "") + "/" + st.PhienBanXML + "/" + ConvertDDMMYYYtoYYMMDD(st.StyleSheet);
                    string reName = st.MaToKhai.Replace("/", "") + "/" + st.PhienBanXML + "/" + ConvertDDMMYYYtoYYMMDD(st.StyleSheet);
                    string outPath = System.IO.Path.Combine(PathTemp, reName + ".html");
                    Directory.CreateDirectory(System.IO.Path.GetDirectoryName(outPath));
                    step = web.DownloadString(link);
                    if (!string.IsNullOrEmpty(step))
                    {
                        if (!File.Exists(outPath))
                            using (StreamWriter outputFile = File.CreateText(outPath))
                            {
                                outputFile.WriteLine(step);
                            }
                    }

                    // Null signatures are passed, so the output is not altered for signers. The
                    // signer data reaches the stylesheet only through the injected DSChuKyDaKy
                    // element.
                    _DocumentView.Html = ViewOne(doc.InnerXml, outPath, true, null);
                    if (string.IsNullOrEmpty(_DocumentView.Html)) return null;
                    string temp = GetTempPath1();
                    StreamWriter sr = new StreamWriter(temp);
                    sr.Write(_DocumentView.Html);
                    _DocumentView.Html = temp;
                    sr.Close();
                    _DocumentView.ID = "tb-" + ma;
                    _DocumentView.Signs = Signs;
                }
                catch (Exception e)
                {
                    Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, e.Message);
                    return null;
                }

                return new List<DocumentView>() { _DocumentView };
            }
            catch (Exception e)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, e.Message);
                return null;
            }
        }

        /// <summary>
        /// Strips a leading "tb_01" and returns the rest unchanged. For example, "tb_01abc" becomes
        /// "abc". Any other value passes through as is, and a null argument yields "".
        /// </summary>
        private string ConvertDDMMYYYtoYYMMDD(string str)
        {
            try
            {
                if (str.StartsWith("tb_01"))
                {
                    return str.Substring(5);
                }
                else return str;
            }
            catch (Exception e)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, e.Message);
                return "";
            }
        }

        /// <summary>
        /// Returns MaLoaiThongBao, or MaLoaiThongBao plus "_" plus SoThongBao when soTBao is true
        /// and that number is present. An empty MaLoaiThongBao gives null.
        /// </summary>
        public string GetMaTBTVAN(XmlDocument doc, bool soTBao = true)
        {
            try
            {
                XmlNodeList nloai = doc.GetElementsByTagName("MaLoaiThongBao");
                if (nloai == null || nloai.Count == 0) return null;
                string temp = nloai[0].InnerText;
                if (string.IsNullOrEmpty(temp)) return null;
                if (soTBao)
                {
                    nloai = doc.GetElementsByTagName("SoThongBao");
                    if (nloai != null && nloai.Count > 0 && !string.IsNullOrEmpty(nloai[0].InnerText))
                    {
                        temp = temp + "_" + nloai[0].InnerText;
                    }
                }

                return temp;
            }
            catch (Exception e)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, e.Message);
                return null;
            }
        }
        /// <summary>
        /// Returns the raw MaLoaiThongBao text without the SoThongBao suffix. It is the fallback
        /// key used by ViewAllTBaoTvan.
        /// </summary>
        public string GetMaTBTVANV2(XmlDocument doc)
        {
            try
            {
                XmlNodeList nloai = doc.GetElementsByTagName("MaLoaiThongBao");
                if (nloai == null || nloai.Count == 0) return null;
                string temp = nloai[0].InnerText;
                return temp;
            }
            catch (Exception e)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, e.Message);
                return null;
            }
        }

        /// <summary>
        /// Renders the payment slip with a stylesheet downloaded from a fixed path under
        /// Constants.ROOT_SERVER. Unlike the notice views it returns a view object even when the
        /// download or transform fails, with Name and Html then left unset.
        /// </summary>
        public DocumentView ViewGNT(XmlDocument doc)
        {
            DocumentView _DocumentView = new DocumentView();
            try
            {
                string PathTemp = PathTempXSL;
                string step = "";
                WebClient web = new WebClient();
                web.Encoding = System.Text.Encoding.UTF8;
                try
                {
                    string link = Constants.ROOT_SERVER + "/tokhai/gntttncn/2.0.0/221015.html";
                    // The cache file name is fixed and overwritten on every successful download,
                    // so each run uses the latest server copy.
                    string outPath = System.IO.Path.Combine(PathTemp, "0000000000000000.html");

                    step = web.DownloadString(link);
                    if (!string.IsNullOrEmpty(step))
                    {
                        using (StreamWriter outputFile = File.CreateText(outPath))
                        {
                            outputFile.WriteLine(step);
                        }

                        _DocumentView.Name = "Giấy nộp tiền";
                        _DocumentView.Html = ViewOne(doc.InnerXml, outPath, true, null);
                        _DocumentView.XML = doc.InnerXml;
                        _DocumentView.ID = "Giấy nộp tiền";
                        ShowViewProcess(_DocumentView);
                    }
                }
                catch (Exception e)
                {
                    Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, e.Message);
                }

                return _DocumentView;
            }
            catch (Exception e)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, e.Message);
                return null;
            }
        }

        /// <summary>
        /// Returns a new document with all namespace declarations removed and every descendant
        /// renamed to its local name, so stylesheets can match plain element names. The argument
        /// document is not modified.
        /// </summary>
        public XmlDocument RemoveXmlns(XmlDocument doc)
        {
            XDocument d;
            using (var nodeReader = new XmlNodeReader(doc))
                d = XDocument.Load(nodeReader);

            d.Root.DescendantsAndSelf().Attributes().Where(x => x.IsNamespaceDeclaration).Remove();

            // Descendants does not include the root, so the root element keeps its
            // namespace-qualified name.
            foreach (var elem in d.Descendants())
                elem.Name = elem.Name.LocalName;

            var xmlDocument = new XmlDocument();
            using (var xmlReader = d.CreateReader())
                xmlDocument.Load(xmlReader);
            return xmlDocument;
        }
        /// <summary>
        /// Transforms the XML string with a stylesheet read from the given stream and returns the
        /// output as markup. Signature elements are always stripped first. Returns null on any
        /// error.
        /// </summary>
        private string ViewOne(string xml, Stream xsl, List<SignatureInfo> Signs)
        {
            try
            {
                string _StringXML = xml.Trim();
                // Without RegexOptions.Singleline the dot does not cross line breaks, so only a
                // Signature element written on a single line is removed.
                string pattern = @"<Signature *.+?</Signature>";
                _StringXML = Regex.Replace(xml, pattern, "");

                XmlReaderSettings readerSettings = new XmlReaderSettings();
                // DTDs in the stylesheet are allowed, but with a null resolver nothing external is
                // fetched while loading it.
                readerSettings.ProhibitDtd = false;
                readerSettings.ValidationType = ValidationType.None;
                readerSettings.XmlResolver = null;

                XmlWriterSettings write_settings = new XmlWriterSettings();
                // Fragment conformance lets the transform write output with several top-level
                // nodes and no XML declaration.
                write_settings.OmitXmlDeclaration = true;
                write_settings.ConformanceLevel = ConformanceLevel.Fragment;
                write_settings.CloseOutput = true;

                XmlReaderSettings rset = new XmlReaderSettings();
                rset.NameTable = new NameTable();

                XmlNamespaceManager ns = new XmlNamespaceManager(rset.NameTable);
                // This prefix-to-namespace pair is supplied through the parser context, so the
                // input reader can resolve that prefix even when the document does not declare it.
                ns.AddNamespace("http://kekhaithue.gdt.gov.vn/TKhaiThue", "http://kekhaithue.gdt.gov.vn/TKhaiThue");

                XmlParserContext context = new XmlParserContext(null, ns, "", XmlSpace.Default);
                Stream stream = xsl;
                XmlReader reader = XmlReader.Create(stream, readerSettings);
                XslCompiledTransform xslDoc = new XslCompiledTransform();
                xslDoc.Load(reader);

                // Load the test data file.
                TextReader tr = new StringReader(_StringXML);
                StringBuilder sb = new StringBuilder();
                // Create the XmlWriter object and write the output.
                var writer2 = XmlWriter.Create(sb, write_settings);
                reader = XmlReader.Create(tr, rset, context);
                xslDoc.Transform(reader, writer2);

                string abc = sb.ToString();
                // With no signatures AddViewSign returns the markup untouched.
                abc = AddViewSign(abc, Signs);
                return abc;
            }
            catch (Exception e)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, e.Message);
                return null;
            }
        }

        /// <summary>
        /// Runs the stylesheet over a namespace-stripped copy of doc and writes the result to a new
        /// temp .txt file, returning that file's path or null on failure. When XSLView is set it
        /// replaces the xsl path and is closed afterwards.
        /// </summary>
        private string TransformToFile(XmlDocument doc, string xsl, bool removeSign, List<SignatureInfo> signInfos)
        {
            try
            {
                string path = GetTempPath1();
                // The transform works on the stripped copy, so the caller's document still has its
                // namespaces for the next appendix.
                doc = RemoveXmlns(doc);
                XmlReaderSettings readerSettings = new XmlReaderSettings();
                readerSettings.ProhibitDtd = false;
                readerSettings.ValidationType = ValidationType.None;
                readerSettings.XmlResolver = null;

                XmlWriterSettings write_settings = new XmlWriterSettings();
                write_settings.OmitXmlDeclaration = true;
                write_settings.ConformanceLevel = ConformanceLevel.Fragment;
                write_settings.CloseOutput = true;

                XmlReaderSettings rset = new XmlReaderSettings();
                rset.NameTable = new NameTable();

                XmlNamespaceManager ns = new XmlNamespaceManager(rset.NameTable);
                ns.AddNamespace("http://kekhaithue.gdt.gov.vn/TKhaiThue", "http://kekhaithue.gdt.gov.vn/TKhaiThue");
                ns.AddNamespace(string.Empty, "http://www.w3.org/2000/09/xmldsig#");

                XmlParserContext context = new XmlParserContext(rset.NameTable, ns, "", XmlSpace.Default);
                // A caller-supplied XSLView stream overrides the path argument.
                Stream stream = XSLView;
                if (stream == null)
                {
                    stream = new FileStream(xsl, FileMode.Open);
                }
                XmlReader reader = XmlReader.Create(stream, readerSettings);
                XslCompiledTransform xslDoc = new XslCompiledTransform();
                try
                {
                    xslDoc.Load(reader);
                }
                finally
                {
                    // A FileStream opened here is closed right after the stylesheet loads. XSLView
                    // is left open until the outer finally.
                    if (XSLView == null) stream.Close();
                }

                // Load the test data file.
                reader = new XmlNodeReader(doc);
                StringBuilder sb = new StringBuilder();
                // Create the XmlWriter object and write the output.
                var writer2 = XmlWriter.Create(path, write_settings);
                // The node reader is wrapped with a fresh name table before the transform.
                reader = XmlReader.Create(reader, rset);
                xslDoc.Transform(reader, writer2);
                writer2.Flush();
                writer2.Close();
                XmlDocument doc1 = new XmlDocument();
                // The output file is parsed back as XML, so a stylesheet that produces several
                // top-level nodes makes Load throw and the method returns null.
                doc1.Load(path);
                // The output is re-serialized from the parsed document and written back over the
                // same file.
                string aa = AddViewSign(doc1.InnerXml, signInfos);
                File.WriteAllText(path, aa);
                return path;
            }
            catch (Exception e)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, e.Message);
                return null;
            }
            finally
            {
                // XSLView is closed after every call, successful or not, so one assigned stream
                // serves a single transform. A new stream must be assigned before each later call
                // that should use it.
                if (XSLView != null) XSLView.Close();
            }
        }

        /// <summary>
        /// Returns the first manifest resource whose name contains the given text, in the order the
        /// assembly lists them, or null when none does.
        /// </summary>
        public Stream GetAssembly(string name)
        {
            String[] str = Assembly.GetExecutingAssembly().GetManifestResourceNames();
            var res = str.Where(d => d.Contains(name));
            string link = res?.Count() > 0 ? res.First() : null;
            if (string.IsNullOrEmpty(link)) return null;
            Stream myStream = Assembly.GetExecutingAssembly().GetManifestResourceStream(link);
            return myStream;
        }
        /// <summary>
        /// Picks the version key for style lookups. If the first TTinChung's text contains
        /// "notydienchinhtt", that marker is the version; otherwise the first NhomLoaiHinh text is
        /// used, or null.
        /// </summary>
        public string GetPBanXML(XmlDocument doc)
        {
            try
            {
                XmlNodeList nPban = doc.GetElementsByTagName("TTinChung");
                if (nPban != null && nPban.Count > 0) if (nPban[0].InnerText.Contains("notydienchinhtt")) return "notydienchinhtt";
                nPban = doc.GetElementsByTagName("NhomLoaiHinh");
                if (nPban == null || nPban.Count == 0) return null;
                return nPban[0].InnerText;
            }
            catch (Exception e)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, e.Message);
                return null;
            }
        }

        /// <summary>
        /// Returns the marker "notydienchinhtt" when that text appears anywhere in the serialized
        /// document, otherwise the first MaToKhai text, or null.
        /// </summary>
        public string GetMaToKhai(XmlDocument doc)
        {
            try
            {
                string docStr = doc.InnerXml;
                if (docStr.Contains("notydienchinhtt")) return "notydienchinhtt";
                XmlNodeList maToKhai = doc.GetElementsByTagName("MaToKhai");
                if (maToKhai == null || maToKhai.Count == 0) return null;
                return maToKhai[0].InnerText;
            }
            catch (Exception e)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, e.Message);
                return null;
            }
        }
        /// <summary>
        /// Optional stylesheet stream that both TransformToFile and the string overload of ViewOne
        /// use in place of their path argument. They close it after use.
        /// </summary>
        public Stream XSLView { get; set; }

        /// <summary>
        /// Replaces the document's signer list with one built from Signs. It returns false after
        /// logging if anything throws, which can leave the old list already removed.
        /// </summary>
        private bool AddSignsToXml(ref XmlDocument d, List<SignatureInfo> Signs = null)
        {
            try
            {
                XmlNodeList signatures = d.GetElementsByTagName("DSChuKyDaKy");
                // Only the first existing DSChuKyDaKy is removed. It is removed even when Signs is
                // empty, which leaves the document with no signer list.
                if (signatures != null && signatures.Count > 0) signatures[0].ParentNode.RemoveChild(signatures[0]);
                if (Signs != null && Signs.Count > 0)
                {
                    var signsNode = d.CreateElement("DSChuKyDaKy");
                    foreach (var a in Signs)
                    {
                        var sign = d.CreateElement("ChuKyDaKy");
                        var comNode = d.CreateElement("TenNguoiKy");
                        comNode.InnerText = a.SubCommonName;
                        var serialNode = d.CreateElement("SoSerial");
                        serialNode.InnerText = a.SeriaNumber;
                        sign.AppendChild(comNode);
                        sign.AppendChild(serialNode);
                        // The signing time is written as yyyy-MM-ddTHH:mm:ss only when it was set,
                        // and NgayKy is omitted otherwise.
                        if (a.DateSign != DateTime.MinValue)
                        {
                            var dateNode = d.CreateElement("NgayKy");
                            dateNode.InnerText = a.DateSign.ToString("yyyy-MM-ddTHH:mm:ss");
                            sign.AppendChild(dateNode);
                        }

                        signsNode.AppendChild(sign);
                    }

                    // The list goes under the document's last top-level node, normally the root
                    // element. If that node is a comment or processing instruction, AppendChild
                    // throws and false is returned.
                    d.LastChild.AppendChild(signsNode);
                }

                return true;
            }
            catch (Exception e)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, e.Message);
                return false;
            }
        }

        /// <summary>
        /// Renders every child of the first HDonLTSua element as one invoice view. Returns an empty
        /// list when that element is absent.
        /// </summary>
        public List<DocumentView> ViewAllHoaDon(XmlDocument doc)
        {
            try
            {
                List<DocumentView> lstView = new List<DocumentView>();
                XmlNodeList lstHoaDon = doc.GetElementsByTagName("HDonLTSua");
                if (lstHoaDon != null && lstHoaDon.Count > 0)
                {
                    // The expected total becomes the invoice count, which replaces any total set
                    // before.
                    nTotalView = lstHoaDon[0].ChildNodes.Count;
                    foreach (XmlNode hdBanRa in lstHoaDon[0].ChildNodes)
                    {
                        // A failed invoice still adds a null entry, so the list length always
                        // equals the child count.
                        DocumentView view = ViewOneHoaDon(hdBanRa.OuterXml);
                        lstView.Add(view);
                    }
                }

                return lstView;
            }
            catch (Exception e)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, e.Message);
                return null;
            }
        }
        /// <summary>
        /// Renders one invoice. The data is the inner XML of its first DLHDon, and the stylesheet
        /// argument is the inner text of its first TDiepChuyenNhan, which the string ViewOne
        /// overload opens as a file path unless XSLView is set.
        /// </summary>
        public DocumentView ViewOneHoaDon(string _StringXML)
        {
            try
            {
                XmlDocument document2 = new XmlDocument();
                document2.LoadXml(_StringXML);
                XmlNodeList lstxmlData = document2.GetElementsByTagName("DLHDon");
                XmlNode root = lstxmlData[0];
                lstxmlData = document2.GetElementsByTagName("TDiepChuyenNhan");
                XmlNode root2 = lstxmlData[0];
                DocumentView _DocumentView = new DocumentView();
                // The first child of a document parsed from OuterXml is the invoice element
                // itself, so Name and ID become its element name.
                _DocumentView.Name = document2.ChildNodes[0].Name;
                _DocumentView.Html = ViewOne(root.InnerXml, root2.InnerXml, false, null);
                _DocumentView.XML = document2.InnerXml;
                _DocumentView.ID = document2.ChildNodes[0].Name;
                ShowViewProcess(_DocumentView);
                return _DocumentView;
            }
            catch (Exception e)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, e.Message);
                return null;
            }
        }

        /// <summary>
        /// Transforms an XML string with a stylesheet from the path xsl, or from XSLView when set,
        /// and returns the output markup or null on error. It optionally strips single-line
        /// Signature elements, and it registers matching namespace prefixes so the reader can
        /// resolve them.
        /// </summary>
        private string ViewOne(string xml, string xsl, bool removeSign, List<SignatureInfo> Signs)
        {
            try
            {
                string _StringXML = xml.Trim();
                if (removeSign)
                {
                    string pattern = @"<Signature *.+?</Signature>";
                    _StringXML = Regex.Replace(xml, pattern, "");
                }

                XmlReaderSettings readerSettings = new XmlReaderSettings();
                readerSettings.ProhibitDtd = false;
                readerSettings.ValidationType = ValidationType.None;
                readerSettings.XmlResolver = null;

                XmlWriterSettings write_settings = new XmlWriterSettings();
                write_settings.OmitXmlDeclaration = true;
                write_settings.ConformanceLevel = ConformanceLevel.Fragment;
                write_settings.CloseOutput = true;

                XmlReaderSettings rset = new XmlReaderSettings();
                rset.NameTable = new NameTable();
                // The original, unstripped text is parsed here only to collect namespace
                // declarations. The transform itself reads _StringXML.
                var doc = new XmlDocument();
                doc.XmlResolver = null;
                doc.LoadXml(xml);
                XmlNamespaceManager ns = new XmlNamespaceManager(rset.NameTable);
                IDictionary<string, string> allNs = null;
                var xPathDoc = doc.CreateNavigator();
                // Visits every element in document order and reads the namespaces declared
                // directly on it.
                while (xPathDoc.MoveToFollowing(System.Xml.XPath.XPathNodeType.Element))
                {
                    allNs = xPathDoc.GetNamespacesInScope(System.Xml.XmlNamespaceScope.Local);
                    foreach (var item in allNs)
                    {
                        if (string.IsNullOrEmpty(item.Value)) continue;
                        // Only declarations with a non-empty prefix whose URI contains the invoice
                        // namespace string are registered. Default-namespace declarations are
                        // skipped.
                        if (!item.Value.Contains("http://hoadondientu.gdt.gov.vn")) continue;
                        var key = item.Key;
                        if (string.IsNullOrEmpty(key))
                        {
                            continue;
                        }
                        else
                        {
                            if (string.IsNullOrEmpty(key)) key = "";
                            ns.AddNamespace(key, item.Value);
                        }

                    }
                }
                // The collected prefixes go into the parser context, so the reader below can
                // resolve them.
                XmlParserContext context = new XmlParserContext(null, ns, "", XmlSpace.Default);
                Stream stream = XSLView;
                if (stream == null)
                {
                    stream = new FileStream(xsl, FileMode.Open);
                }
                XmlReader reader = XmlReader.Create(stream, readerSettings);
                XslCompiledTransform xslDoc = new XslCompiledTransform();
                try
                {
                    xslDoc.Load(reader);
                }
                finally
                {
                    if (XSLView == null) stream.Close();
                }

                // Load the test data file.
                TextReader tr = new StringReader(_StringXML);
                StringBuilder sb = new StringBuilder();
                // Create the XmlWriter object and write the output.
                var writer2 = XmlWriter.Create(sb, write_settings);
                reader = XmlReader.Create(tr, rset, context);
                xslDoc.Transform(reader, writer2);

                string abc = sb.ToString();
                abc = AddViewSign(abc, Signs);
                return abc;
            }
            catch (Exception e)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, e.Message);
                return null;
            }
            finally
            {
                // As in TransformToFile, XSLView is closed after every call, so a fresh stream is
                // needed for the next one.
                if (XSLView != null) XSLView.Close();
            }
        }
        /// <summary>
        /// Always returns its input string unchanged. When the argument is the path of an existing
        /// file, it inserts the embedded issuer text just before the file's last closing body tag.
        /// Nothing happens without signatures.
        /// </summary>
        private string AddViewSign(string xml, List<SignatureInfo> signInfos)
        {
            try
            {
                if (signInfos == null || signInfos.Count == 0) return xml;
                string pathHtml = xml;
                string ca1 = null;
                string ca2 = null;
                string seria1 = null;
                string seria2 = null;
                DateTime sDate = DateTime.MinValue;
                DateTime sDate1 = DateTime.MinValue;
                foreach (SignatureInfo signInfo in signInfos)
                {
                    // The first signer whose name lacks the temp-folder text is taken as the
                    // primary signer.
                    if (string.IsNullOrEmpty(ca1) && !string.IsNullOrEmpty(signInfo.SubCommonName) && !signInfo.SubCommonName.Contains("TS24temp"))
                    {
                        ca1 = signInfo.SubCommonName;
                        sDate = signInfo.DateSign;
                        seria1 = signInfo.SeriaNumber;
                    }
                    // Among signers whose name contains that text, the last one in the list wins.
                    if (!string.IsNullOrEmpty(signInfo.SubCommonName) && signInfo.SubCommonName.Contains("TS24temp"))
                    {
                        seria2 = signInfo.SeriaNumber;
                        ca2 = signInfo.SubCommonName;
                        sDate1 = signInfo.DateSign;
                    }
                }

                Stream myStream;
                Image signImg;
                string img1;
                Image mProviderImage;
                string imgProvider;
                Image mLogoImage;
                string imgLogo;
                StreamReader reader;
                string txt;
                // The three images and the issuer text come from embedded resources. If any
                // resource is missing, the next call throws and the method logs and returns its
                // input.
                myStream = Assembly.GetExecutingAssembly().GetManifestResourceStream("LanraLor.Resources.sign.png");
                signImg = Image.FromStream(myStream);
                img1 = GetStringFromImage(signImg);
                signImg.Dispose();
                myStream.Close();
                myStream = Assembly.GetExecutingAssembly().GetManifestResourceStream("LanraLor.Resources.Emloyed_Logo_Image.png");
                mProviderImage = Image.FromStream(myStream);
                imgProvider = GetStringFromImage(mProviderImage);
                mProviderImage.Dispose();
                myStream.Close();
                myStream = Assembly.GetExecutingAssembly().GetManifestResourceStream("LanraLor.Resources.Employed_Provider_Image.png");
                mLogoImage = Image.FromStream(myStream);
                imgLogo = GetStringFromImage(mLogoImage);
                mLogoImage.Dispose();
                myStream.Close();
                myStream = Assembly.GetExecutingAssembly().GetManifestResourceStream("LanraLor.Resources.Employerd_Issuer.txt");
                reader = new StreamReader(myStream);
                txt = reader.ReadToEnd();
                reader.Close();

                string pattern2 = "</body>";
                if (!string.IsNullOrEmpty(pathHtml) && File.Exists(pathHtml))
                {
                    string t = File.ReadAllText(pathHtml, Encoding.UTF8);
                    // If the file has no closing body tag, LastIndexOf returns -1 and Insert
                    // throws. The file is then left unchanged.
                    int nIndex = t.LastIndexOf(pattern2);
                    t = t.Insert(nIndex, txt);
                    File.WriteAllText(pathHtml, t, Encoding.UTF8);
                }
                else if (!string.IsNullOrEmpty(pathHtml))
                {
                    int nIndex = pathHtml.LastIndexOf(pattern2);
                }
            }
            catch (Exception e)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, e.Message);
            }

            return xml;
        }

        /// <summary>
        /// Encodes an image as Base64 of the bytes ImageConverter produces for it. A line break is
        /// inserted every 76 characters, and a null image gives null.
        /// </summary>
        public string GetStringFromImage(Image image)
        {
            if (image != null)
            {
                ImageConverter converter = new ImageConverter();
                byte[] imageData = (byte[])converter.ConvertTo(image, typeof(byte[]));
                return Convert.ToBase64String(imageData, Base64FormattingOptions.InsertLineBreaks);
            }
            return null;
        }
    }
}
