/*
 * Turns an XML document string into a viewable HTML file. GenerateView(string) first normalises
 * and patches the text, adding conversion notes and a QR image, and may cut the document down to
 * an inner element. It then passes an XmlDocument to GenerateView(XmlDocument), which collects
 * signature details into SignList elements, runs the stylesheet through returnView and _transform,
 * and raises EventViewProcess. The mtk property is shared state: it is filled from the input when
 * empty and then decides which elements are kept, how signature entries are written and where
 * GetPBanXML looks. Each GenerateView(XmlDocument) call first deletes the TempXmlView folder, so
 * HTML files from an earlier call are gone once the next call starts.
 */
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Security.Cryptography.Xml;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Xsl;
using DORMERIX.BarcodeLib.QR;
using DORMERIX.SignDocument;
using DORMERIX.TO.Commons;
using SignatureInfo = DORMERIX.SignDocument.SignatureInfo;

namespace LanraLor.Component
{
    /// <summary>
    /// Keeps state across calls on one instance. mtk is filled in by GenerateView and later read by
    /// GetPBanXML and the signature branches, and _Lan grows by one for each view produced, so
    /// progress builds up over several documents.
    /// </summary>
    public class XMLGenerate_HD
    {
        /// <summary>
        /// Number of views produced so far by this instance; EventViewProcessExcute adds one before
        /// each progress report, and nothing here resets it.
        /// </summary>
        private int _Lan = 0;
        /// <summary>
        /// Expected total, used as the divisor for the progress percent; while it is zero or less,
        /// the reported percent is 100.
        /// </summary>
        private int _So_Lan = 0;
        /// <summary>
        /// Percent stays within 0–100 only while _Lan is at or below _So_Lan. Total carries _So_Lan
        /// unchanged, and view may be null when the transform produced no HTML.
        /// </summary>
        public delegate void EventViewProcessHandle(int Percent, int Total, DocumentView view);
        public event EventViewProcessHandle EventViewProcess;
        /// <summary>
        /// Path of the XSL file that _transform opens with a FileStream for every view; if the file
        /// is missing, the view comes back null.
        /// </summary>
        public string PathXsl { get; set; }
        /// <summary>
        /// If this is empty when GenerateView(string) starts, it is taken from the mtk_dhsm
        /// element, or set to a default when a GTKHang tag is present. It is not cleared between
        /// calls.
        /// </summary>
        public string mtk { get; set; }
        /// <summary>
        /// When set, GenerateView(string) inserts NguoiCD and NgayCD elements and fills NguoiCD
        /// with this text.
        /// </summary>
        public string strNguoiChuyenDoiGiay { get; set; }
        /// <summary>
        /// Copied into NgayCD with every capital T turned into a space; it must be non-null
        /// whenever strNguoiChuyenDoiGiay is set, since Replace is called on it.
        /// </summary>
        public string strNgayChuyenDoiGiay { get; set; }
        /// <summary>
        /// Checked only when strNguoiChuyenDoiGiay is empty; NoiDung gets text only when this
        /// equals the fixed sentence compared in GenerateView(string).
        /// </summary>
        public string strHoaDonThayThe { get; set; }
        /// <summary>
        /// Only tested for emptiness in returnView: when it is empty the view gets a Name. The
        /// stylesheet itself still comes from PathXsl.
        /// </summary>
        public string XslBase64 { get; set; }

        /// <summary>
        /// Written as the Date of each SignItem in the first signature branch of
        /// GenerateView(XmlDocument); the other branch writes an empty Date.
        /// </summary>
        public string SignedTime { get; set; }

        public List<StyleMan> AllStyle { get; set; }
        /// <summary>
        /// Any exception is logged and null is returned instead of a list. Examples are a missing
        /// &lt;TTinBDiep&gt; for an insert, or inner content with more than one root element.
        /// </summary>
        public List<DocumentView> GenerateView(string _StringXML, bool viewSign = true)
        {
            try
            {
                List<DocumentView> ListView = new List<DocumentView>();
                XmlDocument _doc = new XmlDocument();
                // With no resolver set, DTD and entity references that point at outside files are
                // not fetched while parsing.
                _doc.XmlResolver = null;
                XmlDocument _doc2 = new XmlDocument();

                // Only CR and LF are stripped, so other whitespace between tags stays, and the
                // string edits below work on a single line of text.
                _StringXML = _StringXML.Replace("\n", "").Replace("\r", "");
                // Plain text replace, so both opening and closing tags change, along with any tag
                // whose name ends in these letters. <STT>1</STT> becomes
                // <SoDongCuaHoaDon>1</SoDongCuaHoaDon>, and <MaDVT> would become <MaDVTinh>. Tags
                // already in the new form contain none of the searched texts, so they are left as
                // they are.
                _StringXML = _StringXML.Replace("STT>", "SoDongCuaHoaDon>")
                    .Replace("DVT>", "DVTinh>").Replace("DGia>", "DonGia>");
                _doc.LoadXml(_StringXML);
                // Only elements named with the "ds" prefix are matched. The removed
                // ds:Object nodes are never restored, so any signature that covers them can no
                // longer be checked from _doc.
                List<XmlNode> _nodeSign = _doc.GetElementsByTagName("ds:Object").Cast<XmlNode>().ToList();
                foreach (XmlNode nodeSign in _nodeSign)
                {
                    nodeSign.ParentNode.RemoveChild(nodeSign);
                }
                // Index [0] yields null rather than throwing when there is no mtk_dhsm element,
                // which the null check below relies on.
                XmlNode nodeMtk = _doc.GetElementsByTagName("mtk_dhsm")[0];
                if (mtk == null) mtk = "";
                // The code from the document is used only when the caller left mtk empty; a value
                // set by the caller is kept.
                if (nodeMtk != null && string.IsNullOrEmpty(mtk) && !mtk.Equals("VIESEE_MT") && !mtk.Equals("VIETTEL_CA"))
                {
                    mtk = nodeMtk.InnerText;
                }

                // The three branches are tested in order and only one runs. Each rebuilds _doc
                // from _StringXML, which still holds the ds:Object elements removed above, because
                // that removal changed only the DOM and not the string.
                if (_StringXML.Contains("<GTHDon>") && !string.IsNullOrEmpty(strNguoiChuyenDoiGiay))
                {
                    // IndexOf finds the first <TTinBDiep>; if there is none it returns -1, Insert
                    // throws and the method ends in the catch. The second insert goes at the same
                    // spot, so the final order is CertCount, the two TToan elements, GhiChu, then
                    // TTinBDiep.
                    _StringXML = _StringXML.Insert(_StringXML.IndexOf("<TTinBDiep>"), "<CertCount></CertCount>");
                    _StringXML = _StringXML.Insert(_StringXML.IndexOf("<TTinBDiep>"), @"<TToan><HDGiay/></TToan><TToan><NguoiCD></NguoiCD><NgayCD></NgayCD></TToan><GhiChu><NoiDungGhiChu><NoiDung></NoiDung></NoiDungGhiChu></GhiChu>");
                    _doc.InnerXml = _StringXML;
                    // [0] takes the first NguoiCD in document order, which is an existing element
                    // if the input already had one before the insert point. Its attributes are
                    // removed before the text is set.
                    XmlNode node = _doc.GetElementsByTagName("NguoiCD")[0];
                    node.Attributes.RemoveAll();
                    node.InnerText = strNguoiChuyenDoiGiay;
                    node = _doc.GetElementsByTagName("NgayCD")[0];
                    node.Attributes.RemoveAll();
                    // Every capital T becomes a space, so a combined date and time value with a T
                    // separator reads as date and time joined by a space.
                    node.InnerText = strNgayChuyenDoiGiay.Replace("T", " ");
                }
                else
                if (_StringXML.Contains("<GTHDon>") && !string.IsNullOrEmpty(strHoaDonThayThe))
                {
                    // The check is a substring test, so any tag containing NoiDung, such as
                    // NoiDungGhiChu, also skips the insert.
                    if (!_StringXML.Contains("NoiDung")) _StringXML = _StringXML.Insert(_StringXML.IndexOf("<TTinBDiep>"), @"<GhiChu><NoiDungGhiChu><NoiDung></NoiDung></NoiDungGhiChu></GhiChu>");
                    _doc.InnerXml = _StringXML;
                    XmlNode Thesa1 = _doc.GetElementsByTagName("NoiDung")[0];
                    // Only this exact sentence is written; any other value leaves the note element
                    // empty.
                    if (strHoaDonThayThe.Equals("Hóa đơn thay thế cho hóa đơn mẫu số 01/TVE được chuyển đổi từ hóa đơn giấy"))
                    {
                        Thesa1.Attributes.RemoveAll();
                        Thesa1.InnerText = "Hóa đơn thay thế cho hóa đơn mẫu số 01/TVE được chuyển đổi từ hóa đơn giấy";
                    }
                }
                else
                if (_StringXML.Contains("<DLHDon>") && !string.IsNullOrEmpty(strNguoiChuyenDoiGiay))
                {
                    // Same inserts as the first branch, written as self-closing elements, for
                    // documents that have DLHDon but no GTHDon.
                    _StringXML = _StringXML.Insert(_StringXML.IndexOf("<TTinBDiep>"), "<CertCount />");
                    _StringXML = _StringXML.Insert(_StringXML.IndexOf("<TTinBDiep>"), @"<TToan><HDGiay /></TToan><TToan><NguoiCD /><NgayCD /></TToan><GhiChu><NoiDungGhiChu><NoiDung /></NoiDungGhiChu></GhiChu>");
                    _doc.InnerXml = _StringXML;
                    XmlNode node = _doc.GetElementsByTagName("NguoiCD")[0];
                    node.Attributes.RemoveAll();
                    node.InnerText = strNguoiChuyenDoiGiay;
                    node = _doc.GetElementsByTagName("NgayCD")[0];
                    node.Attributes.RemoveAll();
                    node.InnerText = strNgayChuyenDoiGiay.Replace("T", " ");
                }

                XmlNodeList _node = null;
                string _str = _doc.InnerXml;
                // A document with a GTKHang tag and no code gets a default code, which sends it
                // down the code-specific paths below.
                if (string.IsNullOrEmpty(mtk) && !string.IsNullOrEmpty(_str) && _str.Contains("<GTKHang>"))
                {
                    mtk = "HCM_CA";
                }
                // For codes outside the listed set, the whole document text is kept. For the
                // listed codes, the CTKHang elements are collected so their content can replace
                // the document below.
                if ((!mtk.Contains("HCM_CA") && !mtk.Equals("VIESEE_MT") && !mtk.Equals("VIETTEL_CA") && !mtk.Equals("FTI_MT")) || mtk.Equals("UNC_MT"))
                {
                    _str = _doc.InnerXml;
                }
                else
                    _node = _doc.GetElementsByTagName("CTKHang");
                XmlNodeList _nodeString = _doc.GetElementsByTagName("QRCodeStringModel");

                string strBarCodeText = null;
                string strBarCode = null;
                // Each QRCodeStringModel with a BarCodeText child is encoded in turn, so when
                // there are several, the image from the last one is used.
                foreach (XmlNode node in _nodeString)
                {
                    if (node["BarCodeText"] != null)
                    {
                        strBarCodeText = node["BarCodeText"].InnerText;
                        strBarCode = ImageToBase64(strBarCodeText);
                    }
                }

                // && binds tighter than ||. So this runs when mtk is empty, or when mtk lacks the
                // default code set above and at least one CTKHang was found. _str then becomes the
                // inner XML of the first CTKHang, which needs a single root element to load below.
                if (string.IsNullOrEmpty(mtk) || !mtk.Contains("HCM_CA") && _node != null && _node.Count > 0)
                {
                    XmlNode _newNode = _node[0];
                    if (_newNode == null) _newNode = _doc.GetElementsByTagName("DLHDon")[0];
                    _str = _newNode.InnerXml;
                    _str = _str.Replace("\n", "").Replace("\r", "");
                    // The bitmap's Base64 text is placed inside the empty ImageString tag.
                    // Otherwise a new QRCodeStringModel is placed before DSCKS, and
                    // its ImageString is left empty when no barcode was made.
                    if (_str.Contains("<ImageString></ImageString>") && !string.IsNullOrEmpty(strBarCode))
                    {
                        _str = _str.Replace("<ImageString></ImageString>", "<ImageString>" + strBarCode + "</ImageString>");
                    }
                    else
                    {
                        _str = _str.Replace("<DSCKS>", "<QRCodeStringModel><ImageString>" + strBarCode + "</ImageString></QRCodeStringModel><DSCKS>");
                    }
                }

                // _str was read from _doc after the removal and edits above, so those changes
                // carry into this new document, while the surrounding elements are left out when
                // _str was cut down.
                _doc = new XmlDocument();
                _doc.XmlResolver = null;
                _doc.LoadXml(_str);
                // If the code is still empty here, it is read from the reparsed content, which
                // must then contain an mtk_dhsm element.
                if (string.IsNullOrEmpty(mtk))
                {
                    nodeMtk = _doc.GetElementsByTagName("mtk_dhsm")[0];
                    mtk = nodeMtk.InnerText;
                }
                return GenerateView(_doc, viewSign);
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Returns the QR image as Base64 of its BMP bytes, or null on any failure. This includes
        /// blank input, for which GenerateBarCode returns no image and Save is never reached.
        /// </summary>
        public string ImageToBase64(string BarCodeText)
        {
            try
            {
                using (Image image = GenerateBarCode(BarCodeText))
                using (MemoryStream ms = new MemoryStream())
                {
                    image.Save(ms, ImageFormat.Bmp);

                    byte[] imageBytes = ms.ToArray();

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
        /// Blank or whitespace input shows a warning box and returns null. A null input or an
        /// encoder error is logged and also returns null.
        /// </summary>
        private Image GenerateBarCode(string d)
        {
            try
            {
                if (d.Trim() == string.Empty)
                {
                    XtraMessageBox.Show("Bạn hãy nhập số hóa đơn", "Error: Null Input",
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return null;
                }

                QRCodeEncoder qrcodeEncoder = new QRCodeEncoder();

                qrcodeEncoder.QRCodeEncodeMode = QRCodeEncoder.ENCODE_MODE.NUMERIC;

                // Scale is the pixel size of each module. A version 7 symbol has 45 modules per
                // side, so it comes out 90 pixels wide before any margin the encoder adds.
                qrcodeEncoder.QRCodeScale = 2;
                qrcodeEncoder.QRCodeVersion = 7;

                qrcodeEncoder.QRCodeErrorCorrect = QRCodeEncoder.ERROR_CORRECTION.M;

                return qrcodeEncoder.Encode(d);

            }
            catch (Exception ex)
            {
                Log.WriteLog(ex);
                return null;
            }

        }

        /// <summary>
        /// Adds signature details to the document, transforms it into an HTML file and returns a
        /// one-item list, raising EventViewProcess on the way; exceptions are logged and null is
        /// returned.
        /// </summary>
        public List<DocumentView> GenerateView(XmlDocument doc, bool viewSign = true)
        {
            try
            {
                // The temp folder deleted here is the one under the application's startup folder,
                // where _getPathLogo writes files.
                DeleteTemp();
                List<DocumentView> ListView = new List<DocumentView>();
                VerifySignXML _VerifySignXML = new VerifySignXML();
                if (viewSign)
                {
                    // An existing SignList is reused; otherwise one is appended under the
                    // document's last child, which is expected to be the root element.
                    XmlElement signList = null;
                    XmlNodeList signListNodeList = doc.GetElementsByTagName("SignList");
                    if (signListNodeList != null && signListNodeList.Count > 0) signList = signListNodeList[0] as XmlElement;
                    else
                    {
                        signList = doc.CreateElement("SignList");
                        doc.LastChild.AppendChild(signList);
                    }

                    SignedXml signedXml = new SignedXml(doc);
                    StringBuilder signListInnerXml = new StringBuilder();
                    XmlNodeList signNodeList = doc.GetElementsByTagName("ds:Signature");
                    // One verification result covers the whole document, so every SignItem written
                    // below gets the same IsValid value.
                    bool isVerifyXML = _VerifySignXML.VerifyXmlString(doc.InnerXml);


                    // Codes outside the listed set get SignItems with SignedTime and IsValid; the
                    // listed codes get entries with an empty Date and no IsValid.
                    if (!mtk.Contains("HCM_CA") && !mtk.Contains("FTI_MT") && !mtk.Contains("UNC_MT"))
                    {
                        // Signatures without an Id attribute are skipped. An Id of SigForSeler
                        // keeps the provider name as it is, while any other Id has one fixed
                        // phrase in it swapped for another.
                        foreach (XmlElement item in signNodeList)
                        {
                            XmlAttribute signId = item.Attributes["Id"];
                            if (signId != null)
                            {

                                if (signId.Value == "SigForSeler")
                                {
                                    signedXml.LoadXml(item);

                                    // First() throws when the KeyInfo has no X509 data, which ends
                                    // in the outer catch; only the first certificate in that data
                                    // is read.
                                    KeyInfoX509Data keyInfoObject = signedXml.Signature.KeyInfo.OfType<KeyInfoX509Data>().First();
                                    if (keyInfoObject != null)
                                    {
                                        var cert = keyInfoObject.Certificates[0] as System.Security.Cryptography.X509Certificates.X509Certificate2;
                                        var info = new SignatureInfo(cert);

                                        signListInnerXml.AppendLine("<SignItem>");
                                        signListInnerXml.AppendLine(string.Format("<Provider>{0}</Provider>", info.SubCommonName));
                                        signListInnerXml.AppendLine(string.Format("<Seria>{0}</Seria>", info.SeriaNumber));
                                        signListInnerXml.AppendLine(string.Format("<Date>{0}</Date>", this.SignedTime));
                                        if (isVerifyXML)
                                        {
                                            signListInnerXml.AppendLine(string.Format("<IsValid>{0}</IsValid>", 1));
                                        }
                                        else
                                        {
                                            signListInnerXml.AppendLine(string.Format("<IsValid>{0}</IsValid>", 0));
                                        }
                                        signListInnerXml.AppendLine("</SignItem>");
                                    }
                                }
                                else
                                {
                                    signedXml.LoadXml(item);

                                    KeyInfoX509Data keyInfoObject = signedXml.Signature.KeyInfo.OfType<KeyInfoX509Data>().First();
                                    if (keyInfoObject != null)
                                    {
                                        var cert = keyInfoObject.Certificates[0] as System.Security.Cryptography.X509Certificates.X509Certificate2;
                                        var info = new SignatureInfo(cert);

                                        signListInnerXml.AppendLine("<SignItem>");
                                        signListInnerXml.AppendLine(string.Format("<Provider>{0}</Provider>", info.SubCommonName.Replace("CÔNG TY KTNN", "CÔNG TY ISB")));
                                        signListInnerXml.AppendLine(string.Format("<Seria>{0}</Seria>", info.SeriaNumber));
                                        signListInnerXml.AppendLine(string.Format("<Date>{0}</Date>", this.SignedTime));
                                        if (isVerifyXML)
                                        {
                                            signListInnerXml.AppendLine(string.Format("<IsValid>{0}</IsValid>", 1));
                                        }
                                        else
                                        {
                                            signListInnerXml.AppendLine(string.Format("<IsValid>{0}</IsValid>", 0));
                                        }
                                        signListInnerXml.AppendLine("</SignItem>");
                                    }
                                }


                            }
                        }
                    }
                    else
                    {
                        // With no signature elements, the signature image texts are cleared so the
                        // stylesheet has nothing to show for them.
                        if (signNodeList.Count <= 0)
                        {
                            XmlNode _node = doc.GetElementsByTagName("SLTHSignImage")[0];
                            if (_node != null) _node.InnerText = null;
                            _node = doc.GetElementsByTagName("NBSLTHSignImage")[0];
                            if (_node != null) _node.InnerText = null;
                        }
                        foreach (XmlElement item in signNodeList)
                        {
                            XmlAttribute signId = item.Attributes["Id"];
                            if (signId != null)
                            {
                                // SigForHDonCC keeps the provider name unchanged; every other Id
                                // gets the same phrase swap as in the first branch.
                                if (signId.Value == "SigForHDonCC")
                                {
                                    signedXml.LoadXml(item);

                                    KeyInfoX509Data keyInfoObject = signedXml.Signature.KeyInfo.OfType<KeyInfoX509Data>().First();
                                    if (keyInfoObject != null)
                                    {
                                        var cert = keyInfoObject.Certificates[0] as System.Security.Cryptography.X509Certificates.X509Certificate2;
                                        var info = new SignatureInfo(cert);

                                        signListInnerXml.AppendLine("<SignItem>");
                                        signListInnerXml.AppendLine(string.Format("<Provider>{0}</Provider>", info.SubCommonName));
                                        signListInnerXml.AppendLine(string.Format("<Seria>{0}</Seria>", info.SeriaNumber));
                                        signListInnerXml.AppendLine(string.Format("<Date>{0}</Date>", ""));
                                        signListInnerXml.AppendLine("</SignItem>");
                                    }
                                }
                                else
                                {
                                    signedXml.LoadXml(item);

                                    KeyInfoX509Data keyInfoObject = signedXml.Signature.KeyInfo.OfType<KeyInfoX509Data>().First();
                                    if (keyInfoObject != null)
                                    {
                                        var cert = keyInfoObject.Certificates[0] as System.Security.Cryptography.X509Certificates.X509Certificate2;
                                        var info = new SignatureInfo(cert);

                                        signListInnerXml.AppendLine("<SignItem>");
                                        signListInnerXml.AppendLine(string.Format("<Provider>{0}</Provider>", info.SubCommonName.Replace("CÔNG TY KTNN", "CÔNG TY ISB")));
                                        signListInnerXml.AppendLine(string.Format("<Seria>{0}</Seria>", info.SeriaNumber));
                                        signListInnerXml.AppendLine(string.Format("<Date>{0}</Date>", ""));
                                        signListInnerXml.AppendLine("</SignItem>");
                                    }
                                }
                            }
                        }
                    }

                    // SignList content is replaced, not appended to. The phrase swap is applied
                    // again over the whole block, so it also reaches entries written without it.
                    if (!string.IsNullOrEmpty(signListInnerXml.ToString()))
                    {
                        signList.InnerXml = signListInnerXml.ToString().Replace("CÔNG TY KTNN", "CÔNG TY ISB");
                    }
                }
                List<DORMERIX.SignDocument.SignatureInfo> listSign = null;
                if (viewSign)
                {
                    // listSign is the list filled by the VerifyXmlString call above, so it
                    // reflects this document only inside the same viewSign path.
                    listSign = _VerifySignXML.Signs;
                    // Appends a second SignList with Sign children next to the SignItem list, so
                    // the stylesheet can read either form.
                    AppendSignList(ref doc, listSign);
                }
                // Html holds the path of the temporary HTML file written by _transform, not the
                // markup itself.
                DocumentView _result = returnView(doc);
                _result.Signs = listSign;
                if (_result != null)
                {
                    ListView.Add(_result);
                }
                // The progress event fires once per call, after the view is built.
                EventViewProcessExcute(_result);
                return ListView;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
        public List<SignatureInfo> Signs { get; set; }
        /// <summary>
        /// Checks every signature against its own first certificate, and checks that certificate as
        /// well, adding a SignatureInfo per readable signature to Signs. Returns true only when all
        /// pass, and also true when there are no signatures. Signs is replaced at the start of each
        /// call, so it holds only the latest run.
        /// </summary>
        public bool VerifyXmlString(string xml)
        {
            try
            {
                Signs = new List<SignatureInfo>();

                if (xml == null) return false;

                XmlDocument doc = new XmlDocument();
                doc.XmlResolver = null;
                // XML signatures hash the content as written, so dropping whitespace would change
                // the digest and fail the check.
                doc.PreserveWhitespace = true;
                doc.LoadXml(xml);

                SignedXml _signedXml = new SignedXml(doc);
                // Unprefixed Signature elements are searched for first. The prefixed name is used
                // only when there are none, so a document with both checks only the unprefixed
                // ones.
                XmlNodeList nodeList = doc.GetElementsByTagName("Signature");
                if (nodeList == null || nodeList.Count == 0)
                    nodeList = doc.GetElementsByTagName("ds:Signature");

                bool result = true;
                foreach (var nl in nodeList)
                {
                    try
                    {
                        #region check chữ ký nguời mua
                        _signedXml.LoadXml(nl as XmlElement);
                        KeyInfoX509Data keyInfoObject = _signedXml.Signature.KeyInfo.OfType<KeyInfoX509Data>().First();
                        bool checkSignature = false;
                        if (keyInfoObject != null)
                        {
                            var cert = keyInfoObject.Certificates[0] as System.Security.Cryptography.X509Certificates.X509Certificate2;
                            // Passing true checks only the signature value against this
                            // certificate; the certificate itself is checked separately by
                            // info.Verify().
                            checkSignature = _signedXml.CheckSignature(cert, true);
                            var info = new SignatureInfo(cert);

                            info.IsVerifyXML = checkSignature;
                            bool certValid = info.Verify();
                            info.IsVerifySign = certValid;
                            result = result && checkSignature && certValid;
                            Signs.Add(info);

                        }

                        #endregion
                    }
                    catch (Exception ex)
                    {
                        // A signature that cannot be loaded or read makes the overall result false
                        // but does not stop the loop, and it adds no entry to Signs.
                        result = false;
                    }
                }
                return result;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Writes each SignatureInfo as a Sign element with SubCommonName, SeriaNumber and, when
        /// set, DateSign, under a new SignList appended to the document's last child. Returns true
        /// also when the list is null or empty, in which case nothing is added.
        /// </summary>
        private bool AppendSignList(ref XmlDocument d, List<DORMERIX.SignDocument.SignatureInfo> o = null)
        {
            try
            {
                if (o != null && o.Count > 0)
                {
                    XmlElement xmlSignets = d.CreateElement("SignList");
                    foreach (DORMERIX.SignDocument.SignatureInfo item in o)
                    {
                        XmlElement xmlSign = d.CreateElement("Sign");

                        XmlElement xmlSubCommonName = d.CreateElement("SubCommonName");
                        xmlSubCommonName.InnerText = item.SubCommonName;

                        XmlElement xmlSeriaNumber = d.CreateElement("SeriaNumber");
                        xmlSeriaNumber.InnerText = item.SeriaNumber;

                        xmlSign.AppendChild(xmlSubCommonName);
                        xmlSign.AppendChild(xmlSeriaNumber);

                        // DateTime.MinValue is treated as unset, so DateSign is left out;
                        // otherwise the value is written as yyyy/MM/dd followed by the time as
                        // HH:mm:ss.
                        if (item.DateSign != DateTime.MinValue)
                        {
                            XmlElement xmlDateSign = d.CreateElement("DateSign");
                            xmlDateSign.InnerText = item.DateSign.ToString("yyyy/MM/dd HH:mm:ss");
                            xmlSign.AppendChild(xmlDateSign);
                        }
                        xmlSignets.AppendChild(xmlSign);
                    }

                    d.LastChild.AppendChild(xmlSignets);
                }

                return true;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return false;
            }

        }
        /// <summary>
        /// Counts one more view and reports progress. With _So_Lan at 4 and this being the third
        /// view, percent is 3 * 100 / 4 = 75. Integer division rounds down, so 1 of 3 gives 33.
        /// </summary>
        private void EventViewProcessExcute(DocumentView d)
        {
            _Lan++;
            if (EventViewProcess != null)
            {
                int percent = _So_Lan > 0 ? _Lan * 100 / _So_Lan : 100;
                EventViewProcess(percent, _So_Lan, d);
            }
        }
        /// <summary>
        /// Builds the DocumentView for a document; returns null when the transform produced no file
        /// path or an exception occurs.
        /// </summary>
        private DocumentView returnView(XmlDocument d)
        {
            try
            {
                // Falls back to 1.0 when GetPBanXML finds no text.
                string _pban = GetPBanXML(d);
                if (string.IsNullOrEmpty(_pban))
                {
                    _pban = "1.0";
                }
                DocumentView _result = new DocumentView();
                if (string.IsNullOrEmpty(this.XslBase64))
                {
                    _result.Name = "Xuất HD";
                    _result.Html = _transform(d, "", true);
                }
                else
                {
                    _result.Html = _transform(d, null, true);
                }
                _result.ID = "0";
                // A null or empty path means _transform failed, so no view is returned.
                if (string.IsNullOrEmpty(_result.Html)) return null;
                return _result;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
        public string PathXML { get; set; }
        /// <summary>
        /// Transforms the document with the stylesheet at PathXsl into a new HTML file in the
        /// startup folder's TempXmlView, and returns that file's path, or null on failure.
        /// </summary>
        private string _transform(XmlDocument d, string pathxsl, bool isView)
        {
            Stream myStreamRead = null;
            XmlWriter _doc2 = null;
            try
            {
                string tempFileName = _getTempFileName();
                XmlReaderSettings xrs = new XmlReaderSettings();
                // DTDs in the stylesheet are parsed, but with no resolver nothing outside is
                // fetched, and entity expansion is capped at 1024 characters.
                xrs.ProhibitDtd = false;
                xrs.ValidationType = ValidationType.None;
                XmlWriterSettings settings = new XmlWriterSettings();
                // Fragment conformance lets the output hold several top-level nodes or plain text,
                // as an HTML transform may produce, and no XML declaration is written at its head.
                settings.OmitXmlDeclaration = true;
                settings.ConformanceLevel = ConformanceLevel.Fragment;
                settings.CloseOutput = true;

                XmlReaderSettings readerSettings = new XmlReaderSettings
                {
                    NameTable = new NameTable()
                };

                xrs.DtdProcessing = DtdProcessing.Parse;
                xrs.MaxCharactersFromEntities = 1024;
                xrs.XmlResolver = null;
                XmlNamespaceManager xmlns = new XmlNamespaceManager(readerSettings.NameTable);

                XmlParserContext context =
                    new XmlParserContext(readerSettings.NameTable, xmlns, "", XmlSpace.Default);

                myStreamRead = null;

                if (myStreamRead == null)
                {
                    // The file is opened with the default sharing mode. It is closed in the
                    // finally block, also when the transform throws.
                    myStreamRead = new FileStream(this.PathXsl, FileMode.Open);
                }

                XmlReader XmlRead = XmlReader.Create(myStreamRead, xrs);
                // The stylesheet is compiled anew on every call; nothing is cached between views.
                var myXslTrans = new XslCompiledTransform();
                myXslTrans.Load(XmlRead);

                // The in-memory DOM, including the appended SignList elements, is read directly
                // through an XmlNodeReader without being saved first.
                XmlReader _nodereader = new XmlNodeReader(d);
                StringBuilder sb = new StringBuilder();
                _doc2 = XmlWriter.Create(tempFileName, settings);
                XmlRead = XmlReader.Create(_nodereader, readerSettings);

                myXslTrans.Transform(XmlRead, _doc2);
                // Flush and Close finish the file before its path is returned; the finally block
                // also closes the writer and stream when an exception came first.
                _doc2.Flush();
                _doc2.Close();
                myStreamRead.Close();
                return tempFileName;
            }
            catch (Exception e)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, e.Message);
                return null;
            }
            finally
            {
                if (_doc2 != null) _doc2.Close();
                if (myStreamRead != null) myStreamRead.Close();
            }
        }
        /// <summary>
        /// Returns the first embedded resource whose name contains the given text. First throws
        /// when none matches, so that case reaches the caller as an exception rather than null.
        /// </summary>
        public Stream GetAssembly(string name)
        {
            string[] lst = Assembly.GetExecutingAssembly().GetManifestResourceNames();
            string s = lst.Where(x => x.Contains(name)).First();
            if (string.IsNullOrEmpty(s)) return null;
            Stream result = Assembly.GetExecutingAssembly().GetManifestResourceStream(s);
            return result;
        }

        /// <summary>
        /// Returns the PBan text if present. Otherwise it returns the whole inner text of the first
        /// DLieu or DLHDon element, chosen by mtk, which joins all descendant text. Returns null
        /// when nothing matches, or when mtk is null and no PBan exists.
        /// </summary>
        public string GetPBanXML(XmlDocument doc)
        {
            try
            {
                XmlNodeList listNode = doc.GetElementsByTagName("PBan");
                if (listNode != null && listNode.Count > 0) return listNode[0].InnerText;
                if (mtk.Contains("HCM_CA"))
                {
                    listNode = doc.GetElementsByTagName("DLieu");
                }
                else listNode = doc.GetElementsByTagName("DLHDon");
                if (listNode != null && listNode.Count > 0) return listNode[0].InnerText;
                return null;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return null;

            }
        }
        /// <summary>
        /// Removes the TempXmlView folder and every file in it. Failures, such as a file still
        /// open, are logged and ignored, leaving whatever could not be removed.
        /// </summary>
        public void DeleteTemp()
        {
            try
            {
                String _Temp = System.Windows.Forms.Application.StartupPath;
                String _pathTemp = System.IO.Path.Combine(_Temp, "TempXmlView");
                if (System.IO.Directory.Exists(_pathTemp)) System.IO.Directory.Delete(_pathTemp, true);
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
            }
        }
        /// <summary>
        /// A new GUID per call gives each view its own file name. If the folder cannot be made,
        /// Path.Combine gets null and throws, so this returns null.
        /// </summary>
        private string _getTempFileName()
        {
            try
            {
                string _strPath = _getPathLogo();
                string filename = Guid.NewGuid() + "_TEMP" + ".html";
                filename = Path.Combine(_strPath, filename);
                return filename;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Creates TempXmlView under the startup folder when it is missing and returns its path, or
        /// null if that fails.
        /// </summary>
        private string _getPathLogo()
        {
            try
            {
                string _startPath = System.Windows.Forms.Application.StartupPath;
                string path = Path.Combine(_startPath, "TempXmlView");
                if (!Directory.Exists(path)) Directory.CreateDirectory(path);
                return path;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
        public List<StyleHD> STYLE { get; set; }
        private List<StyleHD> _styleMHIS;
        /// <summary>
        /// Loads StyleHD entries once from the embedded ViewXML resource. Each child of the first
        /// REF element becomes one StyleHD, and each of its children sets the property of the same
        /// name from its text. Names with no matching property are ignored, but a matching property
        /// must accept a string or the whole load fails. On failure STYLE is reset to null so the
        /// next call tries again.
        /// </summary>
        private List<StyleHD> getAllStringXSL()
        {
            try
            {
                // STYLE is public and settable, so a list assigned from outside is returned as it
                // is and the resource is not read.
                if (STYLE != null) return STYLE;
                STYLE = new List<StyleHD>();
                var resource = Assembly.GetExecutingAssembly().GetManifestResourceStream("LanraLor.Resources.ViewXML.xml");
                XmlDocument doc = new XmlDocument();
                doc.Load(resource);
                XmlNodeList list = doc.GetElementsByTagName("REF");
                XmlNode parent = list[0];
                foreach (XmlNode node in parent.ChildNodes)
                {
                    StyleHD style = new StyleHD();
                    foreach (XmlNode child in node.ChildNodes)
                    {
                        var childName = child.Name;
                        var property = style.GetType().GetProperty(child.Name);
                        if (property != null)
                            property.SetValue(style, child.InnerText, null);
                    }

                    STYLE.Add(style);
                }
                return STYLE;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                STYLE = null;
                return null;
            }
        }

        private List<StyleHD> loadAllStyleMHIS()
        {
            try
            {
                // This keeps its own cache, apart from the STYLE cache used by getAllStringXSL.
                if (_styleMHIS != null) return _styleMHIS;
                _styleMHIS = new List<StyleHD>();
                var resource = Assembly.GetExecutingAssembly().GetManifestResourceStream("LanraLor.Resources.ViewXML_mHis.xml");
                XmlDocument doc = new XmlDocument();
                doc.Load(resource);
                XmlNodeList list = doc.GetElementsByTagName("REF");
                XmlNode parent = list[0];
                foreach (XmlNode node in parent.ChildNodes)
                {
                    StyleHD style = new StyleHD();
                    foreach (XmlNode child in node.ChildNodes)
                    {
                        var childName = child.Name;
                        var property = style.GetType().GetProperty(child.Name);
                        if (property != null)
                            property.SetValue(style, child.InnerText, null);
                    }

                    _styleMHIS.Add(style);
                }
                return _styleMHIS;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                _styleMHIS = null;
                return null;
            }
        }

        /// <summary>
        /// Returns the StyleSheet of the first mHIS entry whose MaToKhai equals the trimmed code,
        /// or an empty string when none matches or an error occurs. Using == here means entries
        /// with a null MaToKhai are simply not matched.
        /// </summary>
        public string returnXSL_mHIS(string matokhai)
        {
            List<StyleHD> _styles = loadAllStyleMHIS();
            try
            {
                var _linq = _styles.Where(d =>
                      d.MaToKhai == matokhai.Trim());
                // The filter runs when Count() is called, so errors from it, such as a null style
                // list or a null code, land in the catch below.
                if (_linq != null && _linq.Count() > 0)
                {
                    StyleHD _style = _linq.First();
                    return _style.StyleSheet;
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return "";
            }

            return "";
        }

        /// <summary>
        /// Same lookup against the ViewXML styles. Here Equals is called on each entry's MaToKhai,
        /// and Count() walks every entry, so any entry with a null MaToKhai makes the call return
        /// an empty string through the catch.
        /// </summary>
        public string returnXSL(string matokhai)
        {

            List<StyleHD> _styles = getAllStringXSL();
            try
            {
                var _linq = _styles.Where(d =>
                      d.MaToKhai.Equals(matokhai.Trim()));
                if (_linq != null && _linq.Count() > 0)
                {
                    StyleHD _style = _linq.First();
                    return _style.StyleSheet;
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return "";
            }

            return "";
        }

    }
}
