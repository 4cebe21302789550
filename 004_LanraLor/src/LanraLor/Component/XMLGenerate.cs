/*
 * Turns an incoming XML document into a list of DocumentView pages by choosing XSLT stylesheets
 * and running them through XslCompiledTransform. GenerateView looks at the document's top-level
 * node names and a few tag values (mTKhai, mLoaiTKhai, the children of CHI_TIEU_BO_SUNG) to decide
 * which builders run, and those builders pick StyleMan records that GetAllStyleMan loads once from
 * an embedded resource. Every rendering goes through an XmlParseString variant that inserts a
 * signature block with AddSignInfo. The string variants return HTML text, while the XmlDocument
 * variant writes the result to a GUID-named file in a temp folder beside the assembly and returns
 * that path. Progress goes out through EventViewProcess using the shared current and total
 * counters, which the main GenerateView methods reset before building views. The stream entry
 * point deletes the temp folder first, so paths returned by an earlier call stop existing.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml;
using System.Xml.Xsl;
using DORMERIX.TO.Commons;
using System.Windows.Forms;
using System.Xml.Linq;
using System.Security.Cryptography.Xml;
using System.Xml.Serialization;
using System.Security.Policy;
using System.Text.RegularExpressions;
using System.Drawing.Imaging;
using System.Drawing;
using System.Reflection;

namespace LanraLor.Component
{
    /// <summary>
    /// One instance holds the stylesheet catalogue (AllStyle), the optional XSLView override and
    /// the progress counters, so successive calls on the same instance share them; AllStyle is
    /// loaded on first use and reused afterwards.
    /// </summary>
    public class XMLGenerate
    {
        /// <summary>
        /// The handler receives the percentage computed in RaiseViewProcess, the expected view
        /// count and the view just built, which can be null when that builder failed.
        /// </summary>
        public delegate void EventViewProcessHandle(int Percent, int Total, DocumentView view);
        public event EventViewProcessHandle EventViewProcess;

        /// <summary>
        /// When non-null, each XmlParseString variant that takes a styleSheet argument transforms
        /// with this stream instead of the named stylesheet, and its finally block closes the
        /// stream; a caller needs a fresh stream for every generation that should use it.
        /// </summary>
        public Stream XSLView { set; get; }

        /// <summary>
        /// current counts RaiseViewProcess calls since the last reset, and total is the expected
        /// number of views used as the divisor; GenerateView and the invoice loops set them.
        /// </summary>
        int current = 0;
        int total = 0;
        /// <summary>
        /// Cache filled by GetAllStyleMan. After a failed load it is null, and the lookups that
        /// call First or Where on it then throw inside their own try blocks and return null.
        /// </summary>
        public List<StyleMan> AllStyle { set; get; }

        /// <summary>
        /// Passes true for viewSign. The string variant it calls does not read that flag.
        /// </summary>
        public List<DocumentView> GenerateView(string _StringXML)
        {
            return GenerateView(_StringXML, true);
        }

        public List<DocumentView> GenerateView(Stream _StringXML)
        {
            return GenerateView(_StringXML, true);
        }

        public string PathXsl { get; set; }

        /// <summary>
        /// Builds views from XML text in this order: an XSLView short-circuit, then dispatch on the
        /// top-level node name to invoices (TDiep01) or the payment slip (DuLieu01), otherwise the
        /// declaration path of original-content view, main form view and appendix views. It returns
        /// null when mTKhai cannot be determined or any step throws.
        /// </summary>
        public List<DocumentView> GenerateView(string _StringXML, bool viewSign)
        {
            try
            {
                // Starts this run's progress count at zero. total is set further down or by
                // ViewAllHoaDon.
                current = 0;
                List<DocumentView> Views = new List<DocumentView>();
                // Makes sure AllStyle is loaded before any lookup, because the builders below call
                // First and Where on it directly.
                GetAllStyleMan();

                var doc = new XmlDocument();
                // With XmlResolver null, LoadXml does not fetch external DTDs or entities
                // referenced by the document.
                doc.XmlResolver = null;
                doc.LoadXml(_StringXML);

                // An assigned XSLView replaces the whole dispatch: the full document goes through
                // that one stylesheet and a one-element list comes back. An empty result makes the
                // method return null instead of an empty list.
                if (XSLView != null)
                {
                    DocumentView view = new DocumentView();
                    view.Name = "HTML thể hiện đúng nội dung gốc";
                    view.Html = XmlParseString(doc.InnerXml, null, true);
                    view.ID = "00_001_xml";
                    if (string.IsNullOrEmpty(view.Html)) return null;
                    view.XML = _StringXML;
                    Views.Add(view);
                    return Views;
                }

                bool is01 = false, is02 = false;
                // Only the document's direct children are checked (declaration, comments, root
                // element). The first node named TDiep01 or DuLieu01 decides the path and ends the
                // loop.
                foreach (XmlNode ele in doc.ChildNodes)
                {
                    if (ele.Name == "TDiep01")
                    {
                        is01 = true;
                        break;
                    }

                    if (ele.Name == "DuLieu01")
                    {
                        is02 = true;
                        break;
                    }
                }
                if (is01)
                    return ViewAllHoaDon(_StringXML);
                if (is02)
                {
                    var xml = ViewGNT(_StringXML);
                    return new List<DocumentView> { xml };
                }

                // mTKhai selects the stylesheet family, and an mLoaiTKhai of NHS switches to
                // CTieuTKhaiChinh and PLuc. With neither mTKhai nor the MyRes.jnu30 text present,
                // the method returns null.
                var mtk = GetMaToKhai(doc);
                var ltk = GetLoaiToKhai(doc);
                if (string.IsNullOrEmpty(mtk)) return null;
                // Only the first CHI_TIEU_BO_SUNG element is read. The names of its direct
                // children become the appendix keys that PLuc matches against
                // StyleMan.ElementName; for example, children PL_A and PL_B give elements [PL_A,
                // PL_B].
                var eles = doc.GetElementsByTagName("CHI_TIEU_BO_SUNG");
                List<string> elements = new List<string>();
                if (eles != null && eles.Count > 0)
                {
                    var e = eles[0];
                    foreach (XmlNode c in e.ChildNodes)
                    {
                        elements.Add(c.Name);
                    }
                }
                // Two fixed views (original content and main form) plus one per appendix key form
                // the divisor for progress. With three keys total is 5, so after view1 the event
                // reports 1*100/5 = 20.
                total = 2 + elements.Count;
                bool bKyDT = false;
                // When no nguoi_dai_dien_phap_luat_nguoi_nop_thue element exists, bKyDT becomes
                // true and ViewNoiDungGoc picks the KT-CT_1 record instead of KT-CT.
                var tts = doc.GetElementsByTagName("nguoi_dai_dien_phap_luat_nguoi_nop_thue");
                if (tts == null || tts.Count == 0) bKyDT = true;
                var view1 = ViewNoiDungGoc(doc.InnerXml, bKyDT);
                if (view1 != null)
                {
                    Views.Add(view1);
                }
                // Progress is raised even when view1 is null, so a failed page still advances the
                // counter.
                RaiseViewProcess(view1);
                DocumentView view2;
                // On the text path, every non-NHS code uses TKhaiChinh, which also requires
                // StyleMan.LoaiToKhai to match MyRes.nsuORGAcCO.
                if(ltk== "NHS")
                view2 = CTieuTKhaiChinh(doc.InnerXml, mtk);
                else
                view2 = TKhaiChinh(doc.InnerXml, mtk);
                if (view2 != null)
                {
                    Views.Add(view2);
                }
                RaiseViewProcess(view2);
                List<DocumentView> views3;
                // On the text path, appendices come from PLuc only for NHS or the 01/KHBS/TNCN
                // code. Every other code gets the single PL01_KHBS page instead of per-key pages.
                if (ltk == "NHS")
                    views3 = PLuc(elements, doc, mtk);
                else
                {
                    if (mtk != "01/KHBS/TNCN")
                        views3 = PL01_KHBS(doc.InnerXml);
                    else
                        views3 = PLuc(elements, doc, mtk);
                }
                if (views3 != null && views3.Count > 0)
                    Views.AddRange(views3);
                return Views;
            }
            catch (Exception ex)
            {
                // Any exception, including a failed LoadXml, is logged with the method name and
                // becomes null, so callers must treat null as failure rather than as an empty
                // result.
                DORMERIX.TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Reads a file as text and renders it as one view without reading viewSign. An empty file
        /// returns a view with no Html or XML set, while a failed transform returns null.
        /// </summary>
        public DocumentView GenerateView_Single(string _PathXML, bool viewSign)
        {
            try
            {
                DocumentView Views = new DocumentView();
                GetAllStyleMan();
                // A missing or unreadable path makes ReadAllText throw, which lands in the catch
                // below and yields null.
                string XML = File.ReadAllText(_PathXML);
                if (!string.IsNullOrEmpty(XML))
                {
                    Views.Name = "HTML thể hiện đúng nội dung gốc";
                    Views.Html = XmlParseString(XML, "", true);
                    Views.ID = "HTML thể hiện đúng nội dung gốc";
                    if (string.IsNullOrEmpty(Views.Html)) return null;
                    Views.XML = XML;
                }
                return Views;
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Stream entry point. Compared with the text version it adds the Email, TBao_CViec and
        /// TBao_TVan roots to the dispatch, runs CheckSign when viewSign is true, sends non-NHS
        /// 01/KHBS to CTieuTKhaiChinh and appends PL01_KHBS after the PLuc pages. Most views here
        /// carry temp file paths in Html, because the XmlDocument variant of XmlParseString writes
        /// its output to disk.
        /// </summary>
        public List<DocumentView> GenerateView(Stream xmlStream, bool viewSign)
        {
            try
            {
                // Clearing the temp folder first deletes files returned by any earlier call, so
                // callers must be done with previous results before generating again.
                DeleteTemp();
                current = 0;
                List<DocumentView> Views = new List<DocumentView>();
                GetAllStyleMan();

                var doc = new XmlDocument();
                doc.XmlResolver = null;
                // Load reads from the stream's current position. The stream is neither rewound nor
                // closed here.
                doc.Load(xmlStream);
                // This is the same override as on the text path, but the view gets no XML text,
                // and its Html is a file path.
                if (XSLView != null)
                {
                    DocumentView view = new DocumentView();
                    view.Name = "HTML thể hiện đúng nội dung gốc";
                    view.Html = XmlParseString(doc, null, true);
                    view.ID = "00_001_xml";
                    if (string.IsNullOrEmpty(view.Html)) return null;
                    Views.Add(view);
                    return Views;
                }

                var is01 = false;
                var is02 = false;
                var isEmail = false;
                var tbCVai = false;
                var isTBTVan = false;
                // Top-level names are compared in this order; the first match wins and ends the
                // loop.
                foreach (XmlNode ele in doc.ChildNodes)
                {
                    if (ele.Name == "TDiep01")
                    {
                        is01 = true;
                        break;
                    }

                    if (ele.Name == "DuLieu01")
                    {
                        is02 = true;
                        break;
                    }

                    if (ele.Name == "Email")
                    {
                        isEmail = true;
                        break;
                    }

                    if (ele.Name== "TBao_CViec")
                    {
                        tbCVai = true;
                        break;
                    }

                    if (ele.Name == "TBao_TVan")
                    {
                        isTBTVan = true;
                        break;
                    }

                }
                if (is01)
                    return ViewAllHoaDon(doc);
                if (is02)
                {
                    var xml = ViewGNT(doc);
                    return new List<DocumentView> { xml };
                }
                if(isEmail)
                {
                    // Registration documents produce a single-view list built by ViewAllDKTvan, or
                    // null if it fails.
                    return ViewAllDKTvan(doc);
                }

                if (tbCVai)
                {
                    return ViewAllTBaoTvan(doc);
                }
                if (isTBTVan)
                {
                    // A TBao_TVan root yields one view written to a fixed file name in the temp
                    // folder.
                    var view = ViewThueTruocBa(doc);
                    return new List<DocumentView> { view };
                }

                var mtk = GetMaToKhai(doc);
                string ltk = GetLoaiToKhai(doc);
                if (string.IsNullOrEmpty(mtk)) return null;
                var eles = doc.GetElementsByTagName("CHI_TIEU_BO_SUNG");
                List<string> elements = new List<string>();
                if (eles != null && eles.Count > 0)
                {
                    var e = eles[0];
                    foreach (XmlNode c in e.ChildNodes)
                    {
                        elements.Add(c.Name);
                    }
                }
                total = 2 + elements.Count;
                bool bKyDT = false;
                var tts = doc.GetElementsByTagName("nguoi_dai_dien_phap_luat_nguoi_nop_thue");
                if (tts == null || tts.Count == 0) bKyDT = true;
                if (viewSign)
                {
                    // CheckSign takes the document by ref, so whatever instance it leaves in doc
                    // is the one that every following view renders.
                    CheckSign(ref doc);
                }
                var view1 = ViewNoiDungGoc(doc, bKyDT);
                if (view1 != null)
                {
                    Views.Add(view1);
                }
                RaiseViewProcess(view1);

                DocumentView view2;
                if (ltk == "NHS")
                    view2 = CTieuTKhaiChinh(doc, mtk);
                else
                {
                    // 01/KHBS uses the CTieuTKhaiChinh lookup, which does not filter on
                    // LoaiToKhai.
                    if (mtk == "01/KHBS")
                        view2 = CTieuTKhaiChinh(doc, mtk);
                    else
                        view2 = TKhaiChinh(doc, mtk);
                }
                if (view2 != null)
                {
                    Views.Add(view2);
                }
                RaiseViewProcess(view2);

                List<DocumentView> views3;
                if (ltk == "NHS")
                    views3 = PLuc(elements, doc, mtk);
                else
                {
                    // For codes other than 01/KHBS/TNCN, the PL01_KHBS page is appended only when
                    // PLuc returned a list. PLuc returns null when there are no appendix keys, so
                    // those documents get no PL01_KHBS page. That page is rendered from
                    // doc.InnerXml by the string variant, so its Html holds markup rather than a
                    // path.
                    if (mtk != "01/KHBS/TNCN")
                    {
                        views3 = PLuc(elements, doc, mtk);
                        if (views3 != null)
                            views3.AddRange(PL01_KHBS(doc.InnerXml));
                    }
                    else
                        views3 = PLuc(elements, doc, mtk);
                }
                if (views3 != null && views3.Count > 0)
                    Views.AddRange(views3);
                return Views;
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Main-form lookup without the LoaiToKhai filter. The record must match mtk, the version
        /// from GetPBanXML(string) and ElementName MyRes.nsuORGAcC. First throws when nothing
        /// matches, which is caught and gives null. Name falls back to TKhaiChinh_chinh when
        /// MaDinhDanh is empty.
        /// </summary>
        private DocumentView CTieuTKhaiChinh(string xml, string mtk)
        {
            try
            {
                StyleMan smcTKhai1 = AllStyle.First(c => c.MaToKhai == mtk
                                                         && c.ContainPBanXML(GetPBanXML(xml))
                                                         && c.ElementName == MyRes.nsuORGAcC);
                DocumentView viewTKhai1 = new DocumentView();
                viewTKhai1.Name = string.IsNullOrEmpty(smcTKhai1.MaDinhDanh) ? "TKhaiChinh_chinh" : smcTKhai1.MaDinhDanh;
                viewTKhai1.Html = XmlParseString(xml, smcTKhai1.StyleSheet, true);
                viewTKhai1.XML = xml;
                viewTKhai1.ID = "04_001";
                if (string.IsNullOrEmpty(viewTKhai1.Html)) return null;
                return viewTKhai1;
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
        /// <summary>
        /// The document variant reads the version once before the lookup. For the two listed mTKhai
        /// values, when 769_Ngayky is 2021 and ngay_gui_to_khai is 2021-02-25, it appends
        /// MyRes.nsuO4019 to mtk, so the lookup targets that longer MaToKhai. mtks is reused for
        /// three tag lookups, and each step reads only the first match.
        /// </summary>
        private DocumentView CTieuTKhaiChinh(XmlDocument xml, string mtk)
        {
            try
            {
                var pbanXML = GetPBanXML(xml);

                var mtks = xml.GetElementsByTagName("mTKhai");
                if(mtks!=null && mtks.Count>0)
                {
                    if(mtks.Item(0).InnerText== "951-70/KK-TNCN" || mtks.Item(0).InnerText == "951/KK-TNCN")
                    {
                        mtks = xml.GetElementsByTagName("769_Ngayky");
                        if (mtks != null && mtks.Count > 0)
                        {
                            if (mtks.Item(0).InnerText == "2021")
                            {
                                mtks = xml.GetElementsByTagName("ngay_gui_to_khai");
                                if (mtks != null && mtks.Count > 0)
                                {
                                    if (mtks.Item(0).InnerText == "2021-02-25")
                                    {
                                        mtk = mtk + MyRes.nsuO4019;
                                    }
                                    else if (mtks.Item(0).InnerText == "2021-02-25")
                                    {
                                        mtk = mtk + MyRes.nsuO4021;
                                    }
                                }
                            }
                        }

                    }
                }

                // pbanXML here comes from GetPBanXML(XmlDocument), which reads 769_Ngayky or
                // returns MyRes.jnu31. The text variant reads Xung_gk instead, so the same record
                // must accept whichever value its path supplies.
                StyleMan smcTKhai1 = AllStyle.First(c => c.MaToKhai == mtk
                                                        && c.ContainPBanXML(pbanXML)
                                                         && c.ElementName == MyRes.nsuORGAcC);

                DocumentView viewTKhai1 = new DocumentView();
                viewTKhai1.Name = string.IsNullOrEmpty(smcTKhai1.MaDinhDanh) ? "TKhaiChinh_chinh" : smcTKhai1.MaDinhDanh;
                viewTKhai1.Html = XmlParseString(xml, smcTKhai1.StyleSheet, true);
                viewTKhai1.ID = "04_001";
                if (string.IsNullOrEmpty(viewTKhai1.Html)) return null;
                return viewTKhai1;
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Same as CTieuTKhaiChinh plus a LoaiToKhai equal to MyRes.nsuORGAcCO. Because
        /// GetPBanXML(xml) sits inside the lambda after the short-circuiting MaToKhai test, the
        /// text is parsed again for every record whose MaToKhai equals mtk.
        /// </summary>
        private DocumentView TKhaiChinh(string xml, string mtk)
        {
            try
            {
                StyleMan smcTKhai1 = AllStyle.First(c => c.MaToKhai == mtk
                                                         && c.ContainPBanXML(GetPBanXML(xml))
                                                         && c.LoaiToKhai == MyRes.nsuORGAcCO
                                                         && c.ElementName == MyRes.nsuORGAcC);
                DocumentView viewTKhai1 = new DocumentView();
                viewTKhai1.Name = string.IsNullOrEmpty(smcTKhai1.MaDinhDanh) ? "TKhaiChinh_chinh" : smcTKhai1.MaDinhDanh;
                viewTKhai1.Html = XmlParseString(xml, smcTKhai1.StyleSheet, true);
                viewTKhai1.XML = xml;
                viewTKhai1.ID = "04_001";
                if (string.IsNullOrEmpty(viewTKhai1.Html)) return null;
                return viewTKhai1;
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Document variant of the filtered main-form lookup. The view carries no XML text, and its
        /// Html is a temp file path.
        /// </summary>
        private DocumentView TKhaiChinh(XmlDocument xml, string mtk) 
        {
            try
            {
                StyleMan smcTKhai1 = AllStyle.First(c => c.MaToKhai == mtk
                                                        && c.ContainPBanXML(GetPBanXML(xml))
                                                         && c.LoaiToKhai == MyRes.nsuORGAcCO
                                                         && c.ElementName == MyRes.nsuORGAcC);
                DocumentView viewTKhai1 = new DocumentView();
                viewTKhai1.Name = string.IsNullOrEmpty(smcTKhai1.MaDinhDanh) ? "TKhaiChinh_chinh" : smcTKhai1.MaDinhDanh;
                viewTKhai1.Html = XmlParseString(xml, smcTKhai1.StyleSheet, true);
                viewTKhai1.ID = "04_001";
                if (string.IsNullOrEmpty(viewTKhai1.Html)) return null;
                return viewTKhai1;
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }

        }

        /// <summary>
        /// Picks the original-content stylesheet from a record whose MaToKhai and ElementName both
        /// equal KT-CT, or both equal KT-CT_1 when kyDienTu is true. The bare catch returns null
        /// without logging, so a missing record leaves no log entry.
        /// </summary>
        private DocumentView ViewNoiDungGoc(string xml, bool kyDienTu)
        {
            try
            {
                string mtk1 = "KT-CT";
                if (kyDienTu) mtk1 = "KT-CT_1";

                StyleMan smcTKhai1 = AllStyle.First(c => c.MaToKhai == mtk1
                                                         && c.ElementName == mtk1);
                DocumentView viewTKhai1 = new DocumentView();
                viewTKhai1.Name = "HTML thể hiện đúng nội dung gốc";
                viewTKhai1.Html = XmlParseString(xml, smcTKhai1.StyleSheet, true);
                viewTKhai1.ID = "00_001_xml";
                // A null or empty transform result makes the whole view null.
                if (string.IsNullOrEmpty(viewTKhai1.Html)) return null;
                viewTKhai1.XML = xml;
                return viewTKhai1;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Same selection for the document path; Html is a temp file path and no XML text is
        /// attached.
        /// </summary>
        private DocumentView ViewNoiDungGoc(XmlDocument xml, bool kyDienTu)
        {
            try
            {
                string mtk1 = "KT-CT";
                if (kyDienTu) mtk1 = "KT-CT_1";

                StyleMan smcTKhai1 = AllStyle.First(c => c.MaToKhai == mtk1
                                                         && c.ElementName == mtk1);
                DocumentView viewTKhai1 = new DocumentView();
                viewTKhai1.Name = "HTML thể hiện đúng nội dung gốc";
                viewTKhai1.Html = XmlParseString(xml, smcTKhai1.StyleSheet, true);
                viewTKhai1.ID = "00_001_xml";
                if (string.IsNullOrEmpty(viewTKhai1.Html)) return null;
                return viewTKhai1;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Creates one view per appendix key that has a record with the same mtk, version and
        /// ElementName. Keys without a record are skipped and get no progress tick. A null or empty
        /// key list returns null, and TT28 is not read.
        /// </summary>
        private List<DocumentView> PLuc(List<string> elements, string xml, string mtk, bool TT28)
        {
            try
            {
                if (elements == null || elements.Count == 0) return null;
                List<DocumentView> Views = new List<DocumentView>();
                var pbanXML = GetPBanXML(xml);

                foreach (var element in elements)
                {
                    // Where is deferred, so Count() and First() each rerun the filter over
                    // AllStyle.
                    var styles = AllStyle.Where(c => c.MaToKhai == mtk && c.ContainPBanXML(pbanXML)
                                                     && c.ElementName == element);
                    if (styles.Count() == 0) continue;
                    StyleMan smcTKhai1 = styles.First();
                    if (smcTKhai1 != null)
                    {
                        DocumentView viewTKhai1 = new DocumentView();
                        viewTKhai1.Name = element;
                        // For the MyRes.nsuo01_TNCN code, the MyRes.nsu5_1 key is shown under
                        // MyRes.nsuo01_TNCN_PL11; every other page is named by its raw element
                        // name.
                        if (mtk == MyRes.nsuo01_TNCN && element == MyRes.nsu5_1)
                            viewTKhai1.Name = MyRes.nsuo01_TNCN_PL11;
                        viewTKhai1.Html = XmlParseString(xml, smcTKhai1.StyleSheet, true);
                        viewTKhai1.ID = element;
                        Views.Add(viewTKhai1);
                        // One tick per rendered appendix matches the one-per-key share of total
                        // set in GenerateView.
                        RaiseViewProcess(viewTKhai1);
                    }
                }
                return Views;
            }
            catch
            {

                return null;
            }
        }
        /// <summary>
        /// Document variant. Name prefers StyleMan.MaDinhDanh over the element name, and then the
        /// two fixed renames override it. Each Html is a temp file path, and ID stays the element
        /// name so pages can be told apart.
        /// </summary>
        private List<DocumentView> PLuc(List<string> elements, XmlDocument xml, string mtk)
        {
            try
            {
                if (elements == null || elements.Count == 0) return null;
                List<DocumentView> Views = new List<DocumentView>();
                var pbanXML = GetPBanXML(xml);
                
                foreach (var element in elements)
                {
                    var styles = AllStyle.Where(c => c.MaToKhai == mtk && c.ContainPBanXML(pbanXML)
                                                    && c.ElementName == element);
                    if (styles.Count() == 0) continue;
                    StyleMan smcTKhai1 = styles.First();
                    if (smcTKhai1 != null)
                    {
                        DocumentView viewTKhai1 = new DocumentView();
                        if (!string.IsNullOrEmpty(smcTKhai1.MaDinhDanh)) viewTKhai1.Name = smcTKhai1.MaDinhDanh;
                        else viewTKhai1.Name = element;
                        if (mtk == MyRes.nsuo01_TNCN && element == MyRes.nsu5_1)
                            viewTKhai1.Name = MyRes.nsuo01_TNCN_PL11;
                        else if (mtk == MyRes.nsuO4021 && element == MyRes.O10)
                            viewTKhai1.Name = MyRes.nsuO4021_PL12;
                        viewTKhai1.Html = XmlParseString(xml, smcTKhai1.StyleSheet, true);
                        viewTKhai1.ID = element;
                        Views.Add(viewTKhai1);
                        RaiseViewProcess(viewTKhai1);
                    }
                }
                return Views;
            }
            catch
            {

                return null;
            }
        }

        /// <summary>
        /// Renders the whole XML with the fixed resource stylesheet MyRes.nsu01_KHBS_TT32 into one
        /// view named and identified by MyRes.nsuo01_KHBS. Unlike the main views, a null Html is
        /// kept rather than dropping the view.
        /// </summary>
        private List<DocumentView> PL01_KHBS(string xml)
        {
            try
            {
                List<DocumentView> Views = new List<DocumentView>();
                DocumentView viewTKhai1 = new DocumentView();
                viewTKhai1.Name = MyRes.nsuo01_KHBS;
                viewTKhai1.Html = XmlParseString(xml, MyRes.nsu01_KHBS_TT32, true);
                viewTKhai1.XML = xml;
                viewTKhai1.ID = MyRes.nsuo01_KHBS;
                Views.Add(viewTKhai1);
                RaiseViewProcess(viewTKhai1);
                return Views;
            }
            catch
            {

                return null;

            }
        }

        /// <summary>
        /// Document variant of the same page. Its Html is the temp file path returned by
        /// XmlParseString, or null if the transform failed.
        /// </summary>
        private List<DocumentView> PL01_KHBS(XmlDocument xml)
        {
            try
            {
                List<DocumentView> Views = new List<DocumentView>();
                DocumentView viewTKhai1 = new DocumentView();
                viewTKhai1.Name = MyRes.nsuo01_KHBS;
                viewTKhai1.Html = XmlParseString(xml, MyRes.nsu01_KHBS_TT32, true);
                viewTKhai1.ID = MyRes.nsuo01_KHBS;
                Views.Add(viewTKhai1);
                RaiseViewProcess(viewTKhai1);
                return Views;
            }
            catch
            {

                return null;
            }
        }

        /// <summary>
        /// This variant writes the rendered HTML into a new temp file and stores that path in Html;
        /// option is not read. If the transform returned null, Write(null) writes nothing and the
        /// path of an empty file is returned.
        /// </summary>
        private List<DocumentView> PL01_KHBS_TT31(string xml, bool option)
        {
            try
            {
                List<DocumentView> Views = new List<DocumentView>();
                DocumentView viewTKhai1 = new DocumentView();
                viewTKhai1.Name = MyRes.nsuo01_KHBS;
                string html = XmlParseString(xml, MyRes.nsu01_KHBS_TT31, true);
                string file = GetTempFile();
                StreamWriter sr = new StreamWriter(file);
                sr.Write(html);
                viewTKhai1.Html = file;
                sr.Close();
                viewTKhai1.XML = xml;
                viewTKhai1.ID = MyRes.nsuo01_KHBS;
                Views.Add(viewTKhai1);
                RaiseViewProcess(viewTKhai1);
                return Views;
            }
            catch
            {

                return null;
            }
        }

        /// <summary>
        /// Same page with the MyRes.nsu01_KHBS_TT31 stylesheet through the document path, which
        /// already returns a file path.
        /// </summary>
        private List<DocumentView> PL01_KHBS_TT31(XmlDocument xml)
        {
            try
            {
                List<DocumentView> Views = new List<DocumentView>();
                DocumentView viewTKhai1 = new DocumentView();
                viewTKhai1.Name = MyRes.nsuo01_KHBS;
                viewTKhai1.Html = XmlParseString(xml, MyRes.nsu01_KHBS_TT31, true);
                viewTKhai1.ID = MyRes.nsuo01_KHBS;
                Views.Add(viewTKhai1);
                RaiseViewProcess(viewTKhai1);
                return Views;
            }
            catch
            {

                return null;

            }
        }

        /// <summary>
        /// Text transform. It strips matches of the MyRes.nsuO4022 pattern when fromResource is
        /// true, collects matching namespace bindings, compiles the stylesheet, transforms into a
        /// StringBuilder and returns the markup with the signature block inserted. Any failure is
        /// logged and gives null.
        /// </summary>
        private string XmlParseString(string xml, string styleSheet, bool fromResource)
        {
            try
            {
                string XMLC = xml.Trim();
                if (fromResource)
                {
                    string pattern = MyRes.nsuO4022;
                    XMLC = Regex.Replace(xml, pattern, "");
                }

                // ProhibitDtd false lets a stylesheet with a DOCTYPE load, XmlResolver null keeps
                // external DTDs and entities from being fetched, and ValidationType None skips
                // schema checks.
                XmlReaderSettings XmlReaderSettings = new XmlReaderSettings();
                XmlReaderSettings.ProhibitDtd = false;
                XmlReaderSettings.XmlResolver = null;
                XmlReaderSettings.ValidationType = ValidationType.None;

                XmlWriterSettings myWriterSettings = new XmlWriterSettings();
                // Fragment conformance lets the output have several top-level nodes or bare text,
                // and omitting the declaration keeps the result as plain markup for display.
                myWriterSettings.OmitXmlDeclaration = true;
                myWriterSettings.ConformanceLevel = ConformanceLevel.Fragment;
                myWriterSettings.CloseOutput = true;

                XmlReaderSettings XmlReaderNameTable = new System.Xml.XmlReaderSettings()
                {
                    NameTable = new NameTable()
                };

                // The original text is parsed separately, only to read its namespace declarations.
                // Malformed XML throws here, so the method returns null before any stylesheet is
                // loaded.
                XmlDocument x = new System.Xml.XmlDocument();
                x.XmlResolver = null;
                x.LoadXml(xml);

                XmlNamespaceManager nsmgr = new XmlNamespaceManager(XmlReaderNameTable.NameTable);
                IDictionary<string, string> namespaces = null;
                System.Xml.XPath.XPathNavigator nav = x.CreateNavigator();
                // Walks every element in document order. Only prefixed bindings whose URI contains
                // MyRes.nsu20190220 are added to nsmgr, and default declarations with an empty
                // prefix are passed over.
                while (nav.MoveToFollowing(System.Xml.XPath.XPathNodeType.Element))
                {
                    namespaces = nav.GetNamespacesInScope(XmlNamespaceScope.Local);
                    foreach (var v in namespaces)
                    {
                        if (string.IsNullOrEmpty(v.Value) || !v.Value.Contains(MyRes.nsu20190220))
                        {
                            continue;
                        }
                        var prefix = v.Key;
                        if (string.IsNullOrEmpty(prefix))
                        {
                            continue;
                        }
                        nsmgr.AddNamespace(prefix, v.Value);
                    }
                }

                // The context hands these bindings to the reader that parses XMLC, so that reader
                // starts with the collected prefixes already bound.
                XmlParserContext XmlParserContext = new XmlParserContext(null, nsmgr, "", XmlSpace.Default);


                // XSLView wins over styleSheet. Otherwise fromResource chooses between an embedded
                // resource found by name through GetAssembly and the styleSheet argument itself,
                // taken as XSLT text in UTF-8.
                Stream tScript = XSLView;
                if (tScript == null)
                {
                    if (fromResource)
                        tScript = GetAssembly(styleSheet);
                    else
                        tScript = new MemoryStream(Encoding.UTF8.GetBytes(styleSheet));
                }
                XmlReader r = XmlReader.Create(tScript, XmlReaderSettings);
                XslCompiledTransform myXslTrans = new XslCompiledTransform();

                myXslTrans.Load(r);

                TextReader s = new StringReader(XMLC);
                StringBuilder output = new StringBuilder();
                XmlWriter myWriter = XmlWriter.Create(output, myWriterSettings);

                r = XmlReader.Create(s, XmlReaderNameTable, XmlParserContext);
                myXslTrans.Transform(r, myWriter);

                // AddSignInfo receives the markup itself rather than a path, and inserts the
                // signature block before the last occurrence of its marker.
                string xmlPath = output.ToString();
                xmlPath = AddSignInfo(xmlPath);
                return xmlPath;
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
            finally
            {
              // The override stream is closed on every exit, success or failure, so one assigned
              // XSLView serves a single transform.
              if(XSLView!=null)  XSLView.Close();
            }

        }

        /// <summary>
        /// Document transform. It strips namespaces, compiles the stylesheet and writes the result
        /// into a new temp file. It then reloads the file as XML so AddSignInfo can edit its
        /// InnerXml, rewrites the file and returns the file path rather than HTML.
        /// </summary>
        private string XmlParseString(XmlDocument xml, string styleSheet, bool fromResource)
        {
            try
            {
                string file = GetTempFile();

                // RemoveXmlns moves every element into no namespace, so the stylesheet must match
                // unprefixed local names; for example, <p:Data xmlns:p="u"> reaches the transform
                // as <Data>.
                xml = RemoveXmlns(xml);

                var xttrst = new XmlReaderSettings();
                xttrst.ProhibitDtd = false;
                xttrst.XmlResolver = null;
                xttrst.ValidationType = ValidationType.None;

                var myWriterSettings = new XmlWriterSettings();
                myWriterSettings.OmitXmlDeclaration = true;
                myWriterSettings.ConformanceLevel = ConformanceLevel.Fragment;
                myWriterSettings.CloseOutput = true;

                var readSet = new XmlReaderSettings()
                {
                    NameTable = new NameTable()
                };
                XmlNamespaceManager nsmgr = new XmlNamespaceManager(readSet.NameTable);
                nsmgr.AddNamespace(MyRes.nsu20190220, MyRes.nsu20190220_link);
                nsmgr.AddNamespace(string.Empty, MyRes.nsu3_org_2001);
                XmlParserContext context = new XmlParserContext(readSet.NameTable, nsmgr, "", XmlSpace.Default);

                var tScript = XSLView;
                if (tScript == null)
                {
                    if (fromResource)
                        tScript = GetAssembly(styleSheet);
                    else
                    {
                        byte[] byteArray = Encoding.UTF8.GetBytes(styleSheet);
                        tScript = new MemoryStream(byteArray);
                    }
                }

                var xslTransform = new XslCompiledTransform();
                // The using blocks dispose the stylesheet stream after compiling, whether it is
                // XSLView or a resource stream. With fromResource, an XmlUrlResolver is passed so
                // xsl:import and xsl:include inside the resource can be resolved. Inline XSLT text
                // gets no resolver.
                using (tScript)
                using (var xsl = XmlReader.Create(tScript, xttrst))
                {
                    xslTransform.Load(xsl, XsltSettings.Default, fromResource ? new XmlUrlResolver() : null);
                }

                // The transform reads the namespace-free document through an XmlNodeReader,
                // without turning it back into text, and writes straight to the temp file with the
                // fragment settings.
                var reader = new XmlNodeReader(xml);
                using (XmlWriter xw = XmlWriter.Create(file, myWriterSettings))
                using (var xsl = XmlReader.Create(reader, readSet))
                {
                    xslTransform.Transform(xsl, xw);
                    xw.Flush();
                    xw.Close();
                }

                // Reloading requires the output to be well-formed XML with one root element;
                // several top-level nodes make Load throw, and the method returns null. The
                // reserialized markup then receives the signature block, and the result overwrites
                // the same file.
                var tstrtstr = new XmlDocument();
                tstrtstr.Load(file);
                string xmlPath = AddSignInfo(tstrtstr.InnerXml);
                File.WriteAllText(file, xmlPath);
                tstrtstr = null;
                // Callers get a path under the temp folder. The next stream-based GenerateView
                // removes it through DeleteTemp.
                return file;
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
            finally
            {
                if (XSLView != null) XSLView.Close();
            }

        }

        /// <summary>
        /// Copies the document into LINQ to XML, removes every xmlns declaration attribute, renames
        /// each element to its local name and copies the result into a new XmlDocument, leaving the
        /// input unchanged. Attributes are not renamed. A document without a root element makes
        /// d.Root null and throws.
        /// </summary>
        public XmlDocument RemoveXmlns(XmlDocument doc)
        {
            XDocument d;
            using (XmlNodeReader nodeReader = new XmlNodeReader(doc))
                d = XDocument.Load(nodeReader);

            d.Root.DescendantsAndSelf().Attributes().Where(x => x.IsNamespaceDeclaration).Remove();
            foreach (var elem in d.Descendants())
                elem.Name = elem.Name.LocalName;

            var xmlDocument = new XmlDocument();
            using (var xmlReader = d.CreateReader())
                xmlDocument.Load(xmlReader);

            return xmlDocument;
        }

        /// <summary>
        /// Variant that uses a caller-supplied stylesheet stream. It always applies the
        /// MyRes.nsuO4022 regex, binds the single MyRes.nsu20190220 prefix to its link, and returns
        /// HTML text with the signature block. It neither closes xslStream nor reads XSLView.
        /// </summary>
        private string XmlParseString(string xml, Stream xslStream)
        {
            try
            {
                string XMLC = xml.Trim();

                string pattern = MyRes.nsuO4022;
                XMLC = Regex.Replace(xml, pattern, "");

                XmlReaderSettings XmlReaderSettings = new XmlReaderSettings();
                XmlReaderSettings.ProhibitDtd = false;
                XmlReaderSettings.XmlResolver = null;
                XmlReaderSettings.ValidationType = ValidationType.None;

                XmlWriterSettings myWriterSettings = new XmlWriterSettings();
                myWriterSettings.OmitXmlDeclaration = true;
                myWriterSettings.ConformanceLevel = ConformanceLevel.Fragment;
                myWriterSettings.CloseOutput = true;

                XmlReaderSettings XmlReaderNameTable = new System.Xml.XmlReaderSettings()
                {
                    NameTable = new NameTable()
                };

                XmlNamespaceManager nsmgr = new XmlNamespaceManager(XmlReaderNameTable.NameTable);
                nsmgr.AddNamespace(MyRes.nsu20190220, MyRes.nsu20190220_link);
                XmlParserContext context = new XmlParserContext(null, nsmgr, "", XmlSpace.Default);

                Stream tScript = xslStream;
                XmlReader r = XmlReader.Create(tScript, XmlReaderSettings);
                XslCompiledTransform myXslTrans = new XslCompiledTransform();
                myXslTrans.Load(r);

                TextReader s = new StringReader(XMLC);
                StringBuilder output = new StringBuilder();
                XmlWriter myWriter = XmlWriter.Create(output, myWriterSettings);

                r = XmlReader.Create(s, XmlReaderNameTable, context);
                myXslTrans.Transform(r, myWriter);

                string xmlPath = output.ToString();
                xmlPath = AddSignInfo(xmlPath);
                return xmlPath;
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Returns the cached list when one exists, so the embedded catalogue MyRes.msuJ09 is
        /// parsed once per instance. Each child of the first MyRes.nsuJ10 element becomes one
        /// StyleMan, each grandchild's tag names a property that receives the grandchild's text,
        /// and unknown tags are ignored.
        /// </summary>
        public List<StyleMan> GetAllStyleMan()
        {
            try
            {
                if (AllStyle != null) return AllStyle;
                AllStyle = new List<StyleMan>();
                Stream srReadFile = Assembly.GetExecutingAssembly().GetManifestResourceStream(MyRes.msuJ09);
                XmlDocument xml = new XmlDocument();
                xml.Load(srReadFile);
                XmlNodeList nl = xml.GetElementsByTagName(MyRes.nsuJ10);
                XmlNode child = nl[0];
                foreach (XmlNode CHILD in child.ChildNodes)
                {
                    var smc = new StyleMan();
                    foreach (XmlNode CHILD1 in CHILD.ChildNodes)
                    {
                        var prop = smc.GetType().GetProperty(CHILD1.Name);
                        // SetValue with string text requires the matching property to be
                        // string-typed. A mismatch throws, and the catch resets AllStyle to null
                        // so the next call tries the whole load again.
                        if (prop != null) prop.SetValue(smc, CHILD1.InnerText, null);
                    }
                    AllStyle.Add(smc);
                }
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
        /// If the raw document text contains MyRes.jnu30 anywhere, that constant itself becomes the
        /// code before mTKhai is consulted. Otherwise the result is the first mTKhai text, or null
        /// when there is none.
        /// </summary>
        public string GetMaToKhai(XmlDocument doc)
        {
            try
            {
                string x = doc.InnerXml;
                if (x.Contains(MyRes.jnu30)) return MyRes.jnu30;
                XmlNodeList mtk = doc.GetElementsByTagName("mTKhai");
                if (mtk == null || mtk.Count == 0) return null;
                return mtk[0].InnerText;
            }
            catch (System.Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Version for the document path: MyRes.jnu31 when the first
        /// nguoi_dai_dien_phap_luat_nguoi_nop_thue text contains MyRes.jnu30, else the first
        /// 769_Ngayky text, else null. The lookups pass this value to StyleMan.ContainPBanXML.
        /// </summary>
        public string GetPBanXML(XmlDocument doc)
        {
            try
            {
                var x = doc.GetElementsByTagName("nguoi_dai_dien_phap_luat_nguoi_nop_thue");
                if (x != null && x.Count > 0)
                    if (x[0].InnerText.Contains(MyRes.jnu30)) return MyRes.jnu31;

                XmlNodeList mtk = doc.GetElementsByTagName("769_Ngayky");
                if (mtk == null || mtk.Count == 0) return null;
                return mtk[0].InnerText;
            }
            catch (System.Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Version for the text path, taken from the first Xung_gk element. The text is parsed on
        /// every call, and the result is null when the tag is missing or the text is malformed.
        /// </summary>
        public string GetPBanXML(string xmldoc)
        {
            try
            {
                XmlDocument doc = new XmlDocument();
                doc.XmlResolver = null;
                doc.LoadXml(xmldoc);
                XmlNodeList mtk = doc.GetElementsByTagName("Xung_gk");
                if (mtk == null || mtk.Count == 0) return null;
                return mtk[0].InnerText;
            }
            catch (System.Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Reads the first mLoaiTKhai value, which GenerateView compares with NHS; the result is
        /// null when the tag is absent.
        /// </summary>
        public string GetLoaiToKhai(XmlDocument doc)
        {
            try
            {
                XmlNodeList mtk = doc.GetElementsByTagName("mLoaiTKhai");
                if (mtk == null || mtk.Count == 0) return null;
                return mtk[0].InnerText;
            }
            catch (System.Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
        public string GetMaDKTVAN(XmlDocument doc)
        {
            try
            {
                XmlNodeList mtk = doc.GetElementsByTagName("maDK_TVan");
                if (mtk == null || mtk.Count == 0) return null;
                return mtk[0].InnerText;
            }
            catch (System.Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Builds the notice key from ma_tb. When soTBao is true and so_tbao has text, it appends
        /// -1- and that text, so ma_tb 12 with so_tbao 3 gives 12-1-3. An empty ma_tb returns null,
        /// and then no suffix is tried.
        /// </summary>
        public string GetMaTBTVAN(XmlDocument doc, bool soTBao = true)
        {
            try
            {
                XmlNodeList mtk = doc.GetElementsByTagName("ma_tb");
                if (mtk == null || mtk.Count == 0) return null;
                string id = mtk[0].InnerText;
                if (string.IsNullOrEmpty(id))
                    return null;
                if (soTBao)
                {
                    mtk = doc.GetElementsByTagName("so_tbao");
                    if (mtk != null && mtk.Count > 0 && ! string.IsNullOrEmpty(mtk[0].InnerText))
                    {
                        id = id + "-1-" + mtk[0].InnerText;
                    }
                }
                return id;
            }
            catch (System.Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Returns the plain ma_tb text without the so_tbao suffix; ViewAllTBaoTvan uses it as its
        /// fallback key. Unlike GetMaTBTVAN, an empty value comes back as an empty string.
        /// </summary>
        public string GetMaTBTVANV2(XmlDocument doc)
        {
            try
            {
                XmlNodeList mtk = doc.GetElementsByTagName("ma_tb");
                if (mtk == null || mtk.Count == 0) return null;
                string id = mtk[0].InnerText;
                return id;
            }
            catch (System.Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Version of a registration document, from the first pban_dky element.
        /// </summary>
        public string GetPbanDKTVAN(XmlDocument doc)
        {
            try
            {
                XmlNodeList mtk = doc.GetElementsByTagName("pban_dky");
                if (mtk == null || mtk.Count == 0) return null;
                return mtk[0].InnerText;
            }
            catch (System.Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
        /// <summary>
        /// Version of a notice document, from the first pban_tvan element. An empty or missing
        /// value makes ViewAllTBaoTvan switch to the TB-prefixed key.
        /// </summary>
        public string GetPbanTBTVAN(XmlDocument doc)
        {
            try
            {
                XmlNodeList mtk = doc.GetElementsByTagName("pban_tvan");
                if (mtk == null || mtk.Count == 0) return null;
                return mtk[0].InnerText;
            }
            catch (System.Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }


        public bool AddStyleSheet(ref XmlDocument doc, string url)
        {
            try
            {
                if (File.Exists(url)) url = @"file:///" + url.Replace('\\', '/');
                XmlNodeList list = doc.GetElementsByTagName(MyRes.nGrTw);
                if (list != null && list.Count != 0)
                {
                    doc.RemoveChild(list[0]);
                }
                XmlProcessingInstruction newChild;
                string txt1 = @"type=""text/xsl"" href=""" + url + @"""";
                newChild = doc.CreateProcessingInstruction(MyRes.nGrTw, txt1);

                doc.InsertAfter(newChild, doc.FirstChild);

                return true;

            }
            catch
            {
                return false;
            }


        }

        /// <summary>
        /// Uses the first manifest resource whose name contains name, so when several names contain
        /// it, the order from GetManifestResourceNames decides. First throws when none match, and
        /// each caller's catch turns that into null. The caller owns the returned stream.
        /// </summary>
        public Stream GetAssembly(string name)
        {
            var names = Assembly.GetExecutingAssembly().GetManifestResourceNames();
            var t = names.Where(c => c.Contains(name)).First();
            if (string.IsNullOrEmpty(t)) return null;
            else
            {
                var r = Assembly.GetExecutingAssembly().GetManifestResourceStream(t);
                return r;
            }
        }
        public XMLGenerate()
        {
            current = 0;
            total = 0;
        }

        /// <summary>
        /// current advances on every call, even when total is 0 or no handler is attached. The
        /// reported value uses integer division, so current 2 of total 3 gives 66.
        /// </summary>
        void RaiseViewProcess(DocumentView view)
        {
            current += 1;
            if (total == 0) return;
            if (EventViewProcess != null)
            {
                int per = current * 100 / total;

                EventViewProcess(per, total, view);
            }
        }

        /// <summary>
        /// Takes the first DLTKhaiHDon element and renders each direct child as one invoice view.
        /// total is set to the child count, so each invoice counts as one progress step. A failed
        /// invoice still adds a null entry, and a document without DLTKhaiHDon gives an empty list.
        /// </summary>
        public List<DocumentView> ViewAllHoaDon(string _StringXML)
        {
            try
            {
                List<DocumentView> Views = new List<DocumentView>();
                var doc = new XmlDocument();
                doc.XmlResolver = null;
                doc.LoadXml(_StringXML);
                var listHD = doc.GetElementsByTagName("DLTKhaiHDon");
                if (listHD != null && listHD.Count > 0)
                {
                    total = listHD[0].ChildNodes.Count;
                    foreach (XmlNode node in listHD[0].ChildNodes)
                    {
                        var view = ViewOneHoaDon(node.OuterXml);
                        Views.Add(view);
                    }
                }
                return Views;
            }
            catch (System.Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Same loop over an already loaded document; each child is passed on as its OuterXml text.
        /// </summary>
        public List<DocumentView> ViewAllHoaDon(XmlDocument doc)
        {
            try
            {
                List<DocumentView> Views = new List<DocumentView>();
                var listHD = doc.GetElementsByTagName("DLTKhaiHDon");
                if (listHD != null && listHD.Count > 0)
                {
                    total = listHD[0].ChildNodes.Count;
                    foreach (XmlNode node in listHD[0].ChildNodes)
                    {
                        var view = ViewOneHoaDon(node.OuterXml);
                        Views.Add(view);
                    }
                }
                return Views;
            }
            catch (System.Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Finds a notice stylesheet in up to three passes and returns a one-view list whose Html
        /// is a temp file path. It returns null when no key, no record or no HTML is found.
        /// </summary>
        public List<DocumentView> ViewAllTBaoTvan(XmlDocument doc)
        {
            try
            {
                var id = GetMaTBTVAN(doc, true);
                if (string.IsNullOrEmpty(id)) return null;
                var pban = GetPbanTBTVAN(doc);
                // Without pban_tvan the key gets a TB prefix and the version becomes empty, so
                // 12-1-3 becomes TB12-1-3.
                if (string.IsNullOrEmpty(pban))
                {
                    id = id.Trim();
                    id = "TB" + id;
                    pban = "";
                }
                // The lambdas capture id, and Where is deferred, so each query reads id when Count
                // or Last enumerates it, not when Where is called.
                var styles = AllStyle.Where(c => c.MaToKhai == id.Trim() && c.ContainPBanXML(pban));
                if (styles == null || styles.Count() == 0)
                {
                    // The first fallback is the plain ma_tb with the same version, and the last is
                    // the plain ma_tb with any version.
                    id = GetMaTBTVANV2(doc);
                    styles = AllStyle.Where(c => c.MaToKhai == id.Trim() && c.ContainPBanXML(pban));
                    if (styles == null || styles.Count() == 0)
                    {
                        styles = AllStyle.Where(c => c.MaToKhai == id.Trim());
                        if (styles == null || styles.Count() == 0)
                            return null;
                    }
                }
                // Last picks the final matching record in catalogue order, while the other lookups
                // take the first.
                var smc = styles.Last();
                DocumentView viewTKhai1 = new DocumentView();
                viewTKhai1.Name = string.IsNullOrEmpty(smc.MaDinhDanh) ? "TKhaiChinh_chinh" : smc.MaDinhDanh;
                viewTKhai1.Html = XmlParseString(doc.InnerXml, smc.StyleSheet, true);
                if (string.IsNullOrEmpty(viewTKhai1.Html)) return null;
                // The rendered markup moves into a temp file and Html becomes its path. ID keeps
                // the key that found the stylesheet.
                var file = GetTempFile();
                StreamWriter sr = new StreamWriter(file);
                sr.Write(viewTKhai1.Html);
                viewTKhai1.Html = file;
                sr.Close();
                viewTKhai1.ID = id;
                return new List<DocumentView> { viewTKhai1 };
            }
            catch (System.Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Registration view. It needs maDK_TVan and pban_dky, and returns null if either is
        /// missing. The record key is DKyTVan_ followed by the code, and First throws, giving null,
        /// when no record matches. The HTML is saved to a temp file whose path goes into Html.
        /// </summary>
        public List<DocumentView> ViewAllDKTvan(XmlDocument doc)
        {
            try
            {
                var id = GetMaDKTVAN(doc);
                if (string.IsNullOrEmpty(id)) return null;
                CheckSign(ref doc);

                var pban = GetPbanDKTVAN(doc);
                if (string.IsNullOrEmpty(pban)) return null;
                var smc = AllStyle.Where(c => c.MaToKhai == "DKyTVan_" + id && c.ContainPBanXML(pban)).First();
                DocumentView viewTKhai1 = new DocumentView();
                viewTKhai1.Name = string.IsNullOrEmpty(smc.MaDinhDanh) ? "TKhaiChinh_chinh" : smc.MaDinhDanh;
                viewTKhai1.Html = XmlParseString(doc.InnerXml, smc.StyleSheet, true);
                if (string.IsNullOrEmpty(viewTKhai1.Html)) return null;
                var file = GetTempFile();
                StreamWriter sr = new StreamWriter(file);
                sr.Write(viewTKhai1.Html);
                viewTKhai1.Html = file;
                sr.Close();
                viewTKhai1.ID = "DKyTVan_" + id;
                return new List<DocumentView> { viewTKhai1 };
            }
            catch (System.Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }


        /// <summary>
        /// Each invoice fragment carries its data in the first HEADER element and its own XSLT text
        /// in the first RULE element. HEADER's inner XML is transformed with RULE's inner XML as an
        /// inline stylesheet (fromResource false), so no regex strip applies. HEADER's content must
        /// be a single well-formed element, or the transform yields null Html.
        /// </summary>
        public DocumentView ViewOneHoaDon(string _StringXML)
        {
            try
            {
                XmlDocument doc = new XmlDocument();
                doc.XmlResolver = null;
                doc.LoadXml(_StringXML);
                XmlNodeList htmls = doc.GetElementsByTagName("HEADER");
                // The indexer gives null when the tag is absent, and the InnerXml access below
                // then throws, so the method logs the error and returns a null view.
                XmlNode html = htmls[0];
                htmls = doc.GetElementsByTagName("RULE");
                XmlNode xsl = htmls[0];
                DocumentView view = new DocumentView();
                // Name and ID are the fragment's first child node name; GenerateView treats that
                // as the page key.
                view.Name = doc.ChildNodes[0].Name;
                view.Html = XmlParseString(html.InnerXml, xsl.InnerXml, false);
                view.XML = doc.InnerXml;
                view.ID = doc.ChildNodes[0].Name;
                RaiseViewProcess(view);
                return view;
            }
            catch (System.Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Payment-slip view rendered with the embedded MyRes.cnu3 stylesheet through the variant
        /// that takes a stream. Its Html holds markup text, not a file path.
        /// </summary>
        public DocumentView ViewGNT(string _StringXML)
        {
            try
            {
                XmlDocument doc = new XmlDocument();
                doc.XmlResolver = null;
                doc.LoadXml(_StringXML);
                string cPath = MyRes.cnu3;
                Stream s = Assembly.GetExecutingAssembly().GetManifestResourceStream(cPath);
                DocumentView view = new DocumentView();
                view.Name = "Giấy nộp tiền tự động";
                view.Html = XmlParseString(doc.InnerXml, s);
                view.XML = doc.InnerXml;
                view.ID = "Giấy nộp tiền tự động";
                RaiseViewProcess(view);
                return view;
            }
            catch (System.Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Same rendering for an already loaded document; the view keeps the document's full text
        /// in XML.
        /// </summary>
        public DocumentView ViewGNT(XmlDocument doc)
        {
            try
            {
                string cPath = MyRes.cnu3;
                Stream s = Assembly.GetExecutingAssembly().GetManifestResourceStream(cPath);
                DocumentView view = new DocumentView();
                view.Name = "Giấy nộp tiền tự động";
                view.Html = XmlParseString(doc.InnerXml, s);
                view.XML = doc.InnerXml;
                view.ID = "Giấy nộp tiền tự động";
                RaiseViewProcess(view);
                return view;
            }
            catch (System.Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Renders with the embedded MyRes.MucnDoc stylesheet and writes the HTML to the fixed name
        /// MyRes.ngnuHtml in the temp folder, so each call overwrites the last file. Html is set
        /// only if that file exists afterwards.
        /// </summary>
        public DocumentView ViewThueTruocBa(XmlDocument doc)
        {
            try
            {
                string cPath = MyRes.MucnDoc;
                Stream s = Assembly.GetExecutingAssembly().GetManifestResourceStream(cPath);
                DocumentView view = new DocumentView();
                view.Name = "Thông báo vv.v.";
                var html = XmlParseString(doc.InnerXml, s);
                string file = Path.Combine(GetTempFolder(), MyRes.ngnuHtml);
                File.WriteAllText(file, html);
                if (File.Exists(file)) view.Html = file;
                view.XML = doc.InnerXml;
                view.ID = "TBao_TVan";
                RaiseViewProcess(view);
                return view;
            }
            catch (System.Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Builds, without creating, a unique path made of a new GUID plus MyRes.tnu4Tap inside the
        /// temp folder. If GetTempFolder returned null, Path.Combine throws and null comes back.
        /// </summary>
        private string GetTempFile()
        {
            try
            {
                string path = GetTempFolder();
                string file = Guid.NewGuid() + MyRes.tnu4Tap;
                file = Path.Combine(path, file);
                return file;
            }
            catch (System.Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// The temp folder sits next to the executing assembly and is created on demand. A failure
        /// such as missing write access is logged, and null is returned.
        /// </summary>
        private string GetTempFolder()
        {
            try
            {
                string path = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
                string folder = Path.Combine(path, MyRes.tnu5);
                if (!Directory.Exists(folder)) Directory.CreateDirectory(folder);
                return folder;
            }
            catch (System.Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Deletes the temp folder recursively. A file in use makes Delete throw, which is only
        /// logged, so part of the folder can remain.
        /// </summary>
        public void DeleteTemp()
        {
            try
            {
                string path = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
                string folder = Path.Combine(path, MyRes.tnu5);
                if (Directory.Exists(folder)) Directory.Delete(folder, true);
            }
            catch (System.Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        private bool CheckSign(ref XmlDocument doc)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        private XmlDocument AddSignImages(XmlDocument d)
        {
            string vt = null;
            string vt1 = null;
            string vt2 = null;
            string vt3 = null;
            DateTime vt4 = DateTime.MinValue;
            DateTime vt5 = DateTime.MinValue;

            var rt = Assembly.GetExecutingAssembly().GetManifestResourceStream(MyRes.cnV8ZQFpQa);
            var rt6 = Image.FromStream(rt);
            string hinh1 = GetStringFromImage(rt6);
            rt = Assembly.GetExecutingAssembly().GetManifestResourceStream(MyRes.nuimgT);
            var rt7 = Image.FromStream(rt);
            string hinh2 = GetStringFromImage(rt7);
            rt = Assembly.GetExecutingAssembly().GetManifestResourceStream(MyRes.nuimgT2015);
            var rt8 = Image.FromStream(rt);
            string hinh3 = GetStringFromImage(rt8);

            return d;
        }

        /// <summary>
        /// Builds a signature block from the embedded template MyRes.nuimgK and inserts it before
        /// the last occurrence of MyRes.eLnu0050. Image placeholders receive one of the embedded
        /// images as Base64 text between MyRes.eLnu0031 and MyRes.eLnu0033, text placeholders
        /// receive a label plus value, and unused placeholders are blanked. html may be a file
        /// path, which is edited in place, or markup, from which a new string is returned.
        /// </summary>
        private string AddSignInfo(string html)
        {
            string mst = null;
            string nguoinfinh = null;
            string chucdanh = null;
            string hoten = null;
            DateTime ngayky = DateTime.MinValue;
            DateTime sods = DateTime.MinValue;

            string hinh1, hinh2, hinh3, noidung;
            // Each image is decoded with Image.FromStream and re-encoded by GetStringFromImage,
            // and the using blocks dispose the stream and image each time. A missing resource
            // gives a null stream, FromStream throws, and the calling XmlParseString returns null.
            using (var rt = Assembly.GetExecutingAssembly().GetManifestResourceStream(MyRes.cnV8ZQFpQa))
            using (var rt6 = Image.FromStream(rt))
                hinh1 = GetStringFromImage(rt6);
            using (var rt = Assembly.GetExecutingAssembly().GetManifestResourceStream(MyRes.nuimgT))
            using (var rt7 = Image.FromStream(rt))
                hinh2 = GetStringFromImage(rt7);
            using (var rt = Assembly.GetExecutingAssembly().GetManifestResourceStream(MyRes.nuimgT2015))
            using (var rt8 = Image.FromStream(rt))
                hinh3 = GetStringFromImage(rt8);


            using (var rt = Assembly.GetExecutingAssembly().GetManifestResourceStream(MyRes.nuimgK))
            using (StreamReader sr = new StreamReader(rt))
                noidung = sr.ReadToEnd();


            // With mst set, the first placeholder group (MyRes.eLnu0035 to eLnu0040) is filled:
            // hinh3 when the upper-cased mst contains MyRes.eLnu0032, hinh1 otherwise. With mst
            // empty, those placeholders are replaced by empty text so no marker stays in the
            // output.
            if (!string.IsNullOrEmpty(mst))
            {
                if (!string.IsNullOrEmpty(mst) && mst.ToUpper().Contains(MyRes.eLnu0032))
                {
                    string t1 = MyRes.eLnu0031 + hinh3 + MyRes.eLnu0033;
                    noidung = noidung.Replace(MyRes.eLnu0035, t1);
                    noidung = noidung.Replace(MyRes.eLnu0036, MyRes.eLnu0037 + mst);
                    noidung = noidung.Replace(MyRes.eLnu0038, MyRes.eLnu0039 + chucdanh);
                    noidung = noidung.Replace(MyRes.eLnu0040, "");
                }
                else
                {
                    string t1 = MyRes.eLnu0031 + hinh1 + MyRes.eLnu0033;
                    noidung = noidung.Replace(MyRes.eLnu0035, t1);
                    noidung = noidung.Replace(MyRes.eLnu0036, MyRes.eLnu0037 + mst);
                    noidung = noidung.Replace(MyRes.eLnu0038, MyRes.eLnu0039 + chucdanh);
                    noidung = noidung.Replace(MyRes.eLnu0040, "");

                }
            }
            else
            {
                noidung = noidung.Replace(MyRes.eLnu0035, "");
                noidung = noidung.Replace(MyRes.eLnu0036, "");
                noidung = noidung.Replace(MyRes.eLnu0038, "");
                noidung = noidung.Replace(MyRes.eLnu0040, "");

            }
            // The second group (MyRes.eLnu0043 to eLnu0048) pairs hinh2 with nguoinfinh and hoten,
            // or is blanked the same way.
            if (!string.IsNullOrEmpty(nguoinfinh))
            {
                string t1 = MyRes.eLnu0031 + hinh2 + MyRes.eLnu0033;
                noidung = noidung.Replace(MyRes.eLnu0043, t1);
                noidung = noidung.Replace(MyRes.eLnu0044, MyRes.eLnu0037 + nguoinfinh);
                noidung = noidung.Replace(MyRes.eLnu0046, MyRes.eLnu0039 + hoten);
                noidung = noidung.Replace(MyRes.eLnu0048, "");
            }
            else
            {
                noidung = noidung.Replace(MyRes.eLnu0043, "");
                noidung = noidung.Replace(MyRes.eLnu0044, "");
                noidung = noidung.Replace(MyRes.eLnu0046, "");
                noidung = noidung.Replace(MyRes.eLnu0048, "");
            }

            string RemoveClass = MyRes.eLnu0050;
            // An existing file is read, edited and written back in UTF-8, and the same path is
            // returned; any other non-empty string is edited in memory. If the marker is absent,
            // LastIndexOf gives -1 and Insert throws, which the caller's catch turns into null.
            // Null or empty html comes back unchanged.
            if (!string.IsNullOrEmpty(html) && File.Exists(html))
            {
                string content = File.ReadAllText(html, Encoding.UTF8);

                int index = content.LastIndexOf(RemoveClass);
                content = content.Insert(index, noidung);
                File.WriteAllText(html, content, Encoding.UTF8);
            }
            else if (!string.IsNullOrEmpty(html))
            {
                int index = html.LastIndexOf(RemoveClass);
                html = html.Insert(index, noidung);
            }
            return html;
        }

        /// <summary>
        /// ImageConverter serializes the image into a byte array, and InsertLineBreaks splits the
        /// Base64 text into 76-character lines. A null image gives null.
        /// </summary>
        public string GetStringFromImage(Image image)
        {
            if (image != null)
            {
                System.Drawing.ImageConverter converter = new System.Drawing.ImageConverter();
                byte[] arrImage = (byte[])converter.ConvertTo(image, typeof(byte[]));
                return Convert.ToBase64String(arrImage,Base64FormattingOptions.InsertLineBreaks);
            }
            else return null;
        }
    }
}
