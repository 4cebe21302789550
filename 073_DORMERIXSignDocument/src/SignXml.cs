/*
 * Signs XML files with an XML digital signature through three paths that share one SignXML
 * instance and a ProfileXML settings object. SignXmlFile signs in-process with the .NET SignedXml
 * class. For large files or RSA certificates, outside the VALRINOR, JALRERO and Undefined kinds,
 * it instead passes the base64 JSON of the profile to the DORMERIX.SignXml.exe helper and waits
 * for its exit code. SignXmlFileXpath builds the signature with XmlDSigEx and an XPath filter,
 * then validates what it saved. XadesSign uses TElXMLSigner, whose OnFormatElement callback reads
 * the profile stored in xmlprofile to add a signing-time Object. DateNow is shared state: the
 * first timestamp made by DateTimeToCanonicalRepresentation while it is unset fixes it to the
 * current time, and later timestamps reuse it.
 */
using Newtonsoft.Json;
using SBCustomCertStorage;
using SBUtils;
using SBWinCertStorage;
using SBX509;
using SBXMLCore;
using SBXMLSec;
using SBXMLSig;
using SBXMLTransform;
using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization.Formatters;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Xml;
using System.Text;
using System.Xml;
using DORMERIX.CauHinhKySo;
using DORMERIX.TO.Commons;
using DORMERIX.TO.ServerUtil;
using Reference = System.Security.Cryptography.Xml.Reference;

namespace DORMERIX.SignDocument
{
    /// <summary>
    /// Holds the per-signing state: the profile kind in ProSign, the signing moment in DateNow, the
    /// FileCKS flag and the last error text. One instance can sign several files, but once DateNow
    /// is set it stays the same across calls, so a reused instance stamps every later signature
    /// with that first moment.
    /// </summary>
    public class SignXML
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ProSignType _ProSign;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime _DateNow;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _IsFileCKS;
        /// <summary>
        /// Set by DateTimeToCanonicalRepresentation to DateNow in yyMMdd form, two digits each for
        /// year, month and day; the constructor starts it as an empty string.
        /// </summary>
        string idSigningTime;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _Error;
        /// <summary>
        /// The profile of the current XadesSign call. The TElXMLSigner callback has no profile
        /// parameter, so XadesSign must store the profile here before Sign runs.
        /// </summary>
        protected ProfileXML xmlprofile;

        /// <summary>
        /// Chosen by the caller and separate from profile.ProSign. SignXmlFile reads this value for
        /// the helper hand-off, the CheckSignBefore step and the JALRERO and VALRINOR signature
        /// shapes. It reads profile.ProSign for the Tax root default, the DSKTS fallback and the
        /// ThuDienTu cases.
        /// </summary>
        public ProSignType ProSign
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get => _ProSign;
            [MethodImpl(MethodImplOptions.NoInlining)] set => _ProSign = value;
        }
        /// <summary>
        /// The signing moment. It starts at DateTime.MinValue, and
        /// DateTimeToCanonicalRepresentation replaces that with DateTime.Now on its first use.
        /// CheckSignBefore compares its calendar date with the server date, and SignXmlFileXpath
        /// formats it directly, so both see MinValue unless the caller or an earlier timestamp has
        /// set it.
        /// </summary>
        public DateTime DateNow
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get => _DateNow;
            [MethodImpl(MethodImplOptions.NoInlining)] set => _DateNow = value;
        }
        /// <summary>
        /// Read only by Signer_OnFormatElement, which adds a FileCKS element for the JALRERO
        /// profile when this is true.
        /// </summary>
        public bool IsFileCKS
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get => _IsFileCKS;
            [MethodImpl(MethodImplOptions.NoInlining)] set => _IsFileCKS = value;
        }
        /// <summary>
        /// Checks that the certificate is valid at a reference time. With profile.TimestampServer
        /// set, that string is parsed by Common.ConvertDatetime and only the validity window is
        /// checked. Without it, the time comes from Utilities.CurrentDate, and DateNow must also
        /// fall on the same calendar day. A failed check sets Error and returns false. An exception
        /// sets Error to its message, is logged and also returns false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool CheckSignBefore(ProfileXML profile, X509Certificate2 cer)
        {
            try
            {
                var utilities = new Utilities();
                int err = 0;
                if (!string.IsNullOrEmpty(profile.TimestampServer))
                {
                    DateTime timeCTS = Common.ConvertDatetime(profile.TimestampServer);
                    // The window includes its ends: a time equal to NotBefore or NotAfter passes,
                    // because both tests are strict comparisons.
                    if (cer.NotAfter < timeCTS || cer.NotBefore > timeCTS)
                    {
                        Error = "Thời gian chứng thự số không hợp lệ";
                        return false;
                    }
                }
                else
                {
                    DateTime currentDate = utilities.CurrentDate(out err);
                    if (cer.NotAfter < currentDate || cer.NotBefore > currentDate)
                    {
                        Error = "Thời gian chứng thự số không hợp lệ";
                        return false;
                    }
                    // Only the dates are compared, so a DateNow late in the day still matches an
                    // early server time on the same day. A DateNow still at DateTime.MinValue
                    // never matches, so on this branch the caller must set DateNow first.
                    if (DateNow.Date != currentDate.Date)
                    {
                        Error = "Thời gian ký số chưa đồng bộ với máy chủ chứng thực cấp";
                        return false;
                    }
                }
                return true;
            }
            catch (Exception ex)
            {
                Error = ex.Message;
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Signs profile.FileName with an enveloped signature and writes the result to
        /// profile.SignedFile. It either hands the job to the external helper, or it does the work
        /// in-process. In-process, it loads the document, finds the signed element and its Id, and
        /// finds or creates the container that receives the signature. It then adds the
        /// signing-time objects for the profile kind, computes the signature and places it.
        /// Defaults chosen on the way (root name, Id attribute name, container name) are written
        /// back into the profile object. Returns true when the file was saved or the helper exited
        /// with 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool SignXmlFile(ProfileXML profile, X509Certificate2 cer)
        {
            try
            {
                // A missing file name returns false without setting Error.
                if (profile.FileName == null)
                    return false;

                // 20971520 bytes is 20 × 1024 × 1024, i.e. 20 MiB. A file above that size, or an
                // RSA certificate, goes to the external helper, except for the VALRINOR, JALRERO and
                // Undefined profiles, which are always signed in-process.
                if ((new FileInfo(profile.FileName).Length > 20971520
                    || cer.SignatureAlgorithm.FriendlyName.Contains("RSA"))
                    && this.ProSign != ProSignType.VALRINOR && this.ProSign != ProSignType.JALRERO && this.ProSign != ProSignType.Undefined)
                {
                    // The profile is changed so the helper can find the same certificate by
                    // thumbprint in the My store. ToJsonString yields base64, which has no spaces
                    // or quotes, so the quoted value reaches the helper as one argument.
                    profile.CertificateStore = "My";
                    profile.Thumbprint = cer.Thumbprint;
                    var arguments = $"\"{profile.ToJsonString()}\"";
                    var processStartInfo = new ProcessStartInfo("DORMERIX.SignXml.exe", "/xml " + arguments)
                    {
                        //start process at the directory of the current dll file, not the host's
                        WorkingDirectory = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location),
                        CreateNoWindow = true,
                        UseShellExecute = false,
                        RedirectStandardError = false,
                        RedirectStandardOutput = false
                    };

                    // Blocks until the helper exits. The helper's exit code is 0 when it has signed
                    // the file.
                    var process = Process.Start(processStartInfo);
                    process.WaitForExit();
                    bool signed = process.ExitCode == 0;
                    process.Close();

                    return signed;
                }

                // The certificate and clock check applies to the VALRINOR profile only.
                if (ProSign == ProSignType.VALRINOR && !CheckSignBefore(profile, cer))
                    return false;

                // Whitespace text nodes are kept, so the saved file has the same text the
                // signature was computed over; reformatting would change the digested content.
                XmlDocument doc = new XmlDocument();
                doc.PreserveWhitespace = true;
                doc.Load(profile.FileName);

                // For the Tax profile kind an empty root name defaults to TDiep. Other kinds keep
                // an empty root and go to the fallback below.
                if (string.IsNullOrEmpty(profile.rootxml) && profile.ProSign == ProSignType.Tax)
                    profile.rootxml = "TDiep";

                XmlNodeList nodeList = null;
                if (!string.IsNullOrEmpty(profile.rootxml))
                    nodeList = doc.GetElementsByTagName(profile.rootxml);

                string id = null;

                if (string.IsNullOrEmpty(profile.idxml))
                    profile.idxml = "Id";

                // The signed element is the first element named rootxml. Its Id is the value of
                // the attribute whose name equals idxml exactly, prefix included. If no such
                // element exists, the search repeats with DLieu and then with doc.LastChild. The
                // id stays null when nothing matches, which later makes the reference cover the
                // whole document.
                if (nodeList != null && nodeList.Count > 0)
                {
                    XmlNode o = nodeList[0];
                    if (o.Attributes != null && o.Attributes is XmlAttributeCollection xmlAttributeCollection)
                    {
                        foreach (XmlAttribute item in xmlAttributeCollection)
                        {
                            if (item.Name == profile.idxml)
                            {
                                id = o.Attributes[profile.idxml].Value;
                                break;
                            }
                        }
                    }
                }
                else
                {
                    // This overwrites profile.rootxml, so from here on the caller's profile and
                    // the later container and placement lookups by rootxml use DLieu.
                    profile.rootxml = "DLieu";
                    nodeList = doc.GetElementsByTagName(profile.rootxml);
                    id = null;
                    if (nodeList != null && nodeList.Count > 0)
                    {
                        XmlNode o = nodeList[0];
                        if (o.Attributes != null && o.Attributes is XmlAttributeCollection xmlAttributeCollection)
                        {
                            foreach (XmlAttribute item in xmlAttributeCollection)
                            {
                                if (item.Name == profile.idxml)
                                {
                                    id = o.Attributes[profile.idxml].Value;
                                    break;
                                }
                            }
                        }
                    }
                    else
                    {
                        // LastChild is the last top-level node, normally the document element. If
                        // a comment or processing instruction follows the root, its Attributes is
                        // null and id stays null.
                        XmlNode o = doc.LastChild;
                        if (o.Attributes != null && o.Attributes is XmlAttributeCollection xmlAttributeCollection)
                        {
                            foreach (XmlAttribute item in xmlAttributeCollection)
                            {
                                if (item.Name == profile.idxml)
                                {
                                    id = o.Attributes[profile.idxml].Value;
                                    break;
                                }
                            }
                        }
                    }
                }

                // The default container name is DSCKS. The lookup result in xmlNodeList is kept
                // and later decides where the signature is placed.
                if (string.IsNullOrEmpty(profile.nodeaddsignature))
                    profile.nodeaddsignature = "DSCKS";
                XmlNodeList xmlNodeList = doc.GetElementsByTagName(profile.nodeaddsignature);
                // When the container is missing, DSKTS is tried, except for the Undefined kind. If
                // neither exists, a new container is created in the namespace of the first rootxml
                // element, or with no namespace when there is no such element. It is appended to
                // that element, or else to doc.LastChild.
                if (xmlNodeList.Count == 0 && profile.ProSign != ProSignType.Undefined)
                {
                    xmlNodeList = doc.GetElementsByTagName("DSKTS");
                    if (xmlNodeList == null || xmlNodeList.Count == 0)
                    {
                        if (!string.IsNullOrEmpty(profile.nodeaddsignature))
                        {
                            string pNamespace = (nodeList != null && nodeList.Count > 0) ? nodeList[0].NamespaceURI : null;
                            // ImportNode appends a copy, not xmlElement itself, so the lookup
                            // right after is what makes xmlNodeList point at the container now in
                            // the tree.
                            XmlElement xmlElement = doc.CreateElement(profile.nodeaddsignature, pNamespace);
                            XmlNodeList xmlNodeList2 = doc.GetElementsByTagName(profile.rootxml);
                            if (xmlNodeList2 != null && xmlNodeList2.Count > 0)
                                xmlNodeList2[0].AppendChild(doc.ImportNode(xmlElement, true));
                            else
                                doc.LastChild.AppendChild(doc.ImportNode(xmlElement, true));
                            xmlNodeList = doc.GetElementsByTagName(profile.nodeaddsignature);
                        }
                    }
                }

                // The Signature Id comes from the profile. The VALRINOR SignedProperties Target refers
                // back to it, and the JALRERO branch later replaces it with "Cert".
                SignedXml signedXml = new SignedXml(doc);
                signedXml.Signature.Id = profile.SignID;

                // For SHA256 the key is exported with its private parts into a new
                // RSACryptoServiceProvider of provider type 24, and that copy signs. The copy is
                // not persisted to a key container. If the export or import throws, for example
                // for a key that cannot be exported, the certificate's own PrivateKey is used
                // instead.
                if (profile.TypeSign == HAlgorithm.SHA256)
                {
                    try
                    {
                        string x = cer.PrivateKey.ToXmlString(true);
                        RSACryptoServiceProvider csp = new RSACryptoServiceProvider(new CspParameters(24));
                        csp.PersistKeyInCsp = false;
                        csp.FromXmlString(x);
                        signedXml.SigningKey = csp;
                    }
                    catch (Exception)
                    {
                        signedXml.SigningKey = cer.PrivateKey;
                    }
                }
                else
                    signedXml.SigningKey = cer.PrivateKey;

                Signature signature = signedXml.Signature;

                // With an Id, the reference signs just that element; for example, an Id of A1
                // gives the URI #A1. Without an Id, the empty URI signs the whole document.
                Reference reference = null;
                if (!string.IsNullOrEmpty(id))
                    reference = new Reference { Uri = "#" + id };
                else
                    reference = new Reference { Uri = "" };

                // The enveloped transform removes this Signature from what is digested, so
                // appending it inside the signed content afterwards leaves the digest unchanged.
                XmlDsigEnvelopedSignatureTransform XmlDsigEnvelopedSignatureTransform =
                    new XmlDsigEnvelopedSignatureTransform();
                try
                {
                    // SHA1 leaves DigestMethod at the Reference default; only SHA256 and SHA512
                    // set it.
                    if (profile.TypeSign == HAlgorithm.SHA256)
                        reference.DigestMethod = "http://www.w3.org/2001/04/xmlenc#sha256";
                    else if (profile.TypeSign == HAlgorithm.SHA512)
                        reference.DigestMethod = "http://www.w3.org/2001/04/xmlenc#sha512";
                }
                catch (Exception ex)
                {
                    DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                }
                reference.AddTransform(XmlDsigEnvelopedSignatureTransform);
                signedXml.AddReference(reference);

                KeyInfo keyInfo = new KeyInfo();
                // The profile kind is compared by its enum name. ThuDienTu gets only the X509
                // data. Other kinds also get the RSA key value, and the cast throws for a non-RSA
                // key, which ends in the outer catch with a false result.
                if (!profile.ProSign.ToString().Equals("ThuDienTu"))
                    keyInfo.AddClause(new RSAKeyValue((RSA)cer.PrivateKey));

                // The X509 data carries the whole certificate plus its subject name.
                KeyInfoX509Data keyInfoX509Data = new KeyInfoX509Data(cer);
                keyInfoX509Data.AddSubjectName(cer.Subject);
                keyInfo.AddClause(keyInfoX509Data);
                signedXml.KeyInfo = keyInfo;
                
                // RSA-SHA1 is the base method. SHA256 and SHA512 replace it below, so a SHA1
                // profile signs with RSA-SHA1.
                signedXml.SignedInfo.SignatureMethod = SignedXml.XmlDsigRSASHA1Url;
                
                try
                {
                    if (profile.TypeSign == HAlgorithm.SHA256)
                        signedXml.SignedInfo.SignatureMethod = "http://www.w3.org/2001/04/xmldsig-more#rsa-sha256";
                    else if (profile.TypeSign == HAlgorithm.SHA512)
                        signedXml.SignedInfo.SignatureMethod = "http://www.w3.org/2001/04/xmldsig-more#rsa-sha512";
                }
                catch (Exception ex)
                {
                    DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                }

                // JALRERO: the Signature Id becomes Cert and a SigningTime object is added. Take
                // SigningTimeProperty P and SigningTimeElement E as an example. The SigningTime
                // element then holds a P element with Target Cert, which holds an E element in the
                // XML-DSig namespace with the time. Without P, the time is the SigningTime
                // element's own text. The object Id is SigningTime only when SigningTimePropertyId
                // is empty; otherwise that Id sits on the SigningTime element.
                if (this.ProSign == ProSignType.JALRERO)
                {
                    signedXml.Signature.Id = "Cert";

                    XmlDocument documenttimestamp = new XmlDocument();
                    XmlElement SigningTimeElement = documenttimestamp.CreateElement("SigningTime");
                    if (!string.IsNullOrEmpty(profile.SigningTimePropertyId))
                        SigningTimeElement.SetAttribute("Id", profile.SigningTimePropertyId);

                    if (!string.IsNullOrEmpty(profile.SigningTimeProperty))
                    {
                        XmlElement SigningTimePropertyElement = documenttimestamp.CreateElement(profile.SigningTimeProperty);
                        SigningTimePropertyElement.SetAttribute("Target", "Cert");
                        if (!string.IsNullOrEmpty(profile.SigningTimeElement))
                        {
                            XmlElement SigningTimeChildElement = documenttimestamp.CreateElement(profile.SigningTimeElement, SignedXml.XmlDsigNamespaceUrl);
                            // The default format gives seconds, with no fraction and no time zone
                            // offset.
                            SigningTimeChildElement.InnerText = DateTimeToCanonicalRepresentation();
                            SigningTimePropertyElement.AppendChild(SigningTimeChildElement);
                        }
                        SigningTimeElement.AppendChild(SigningTimePropertyElement);
                    }
                    else
                        SigningTimeElement.InnerText = DateTimeToCanonicalRepresentation();
                    documenttimestamp.AppendChild(SigningTimeElement);
                    var dataObject = new DataObject();
                    if (string.IsNullOrEmpty(profile.SigningTimePropertyId))
                        dataObject.Id = "SigningTime";
                    dataObject.Data = documenttimestamp.ChildNodes;
                    signedXml.AddObject(dataObject);
                }
                else if (this.ProSign == ProSignType.VALRINOR && (profile.nodeaddsignature.Equals("HDSD") ||
                         (profile.nodeaddsignature.Equals("TDHO")) || profile.nodeaddsignature.Equals("CTU")))
                {
                    XmlDocument documenttimestamp = new XmlDocument();
                    var strTimeStampServer = string.IsNullOrEmpty(profile.TimestampServer) ? this.DateTimeToCanonicalRepresentation("yyyy-MM-ddTHH:mm:ss") : profile.TimestampServer;
                    XmlElement QualifyingProperties = documenttimestamp.CreateElement("QualifyingProperties", "http://uri.etsi.org/01903/v1.3.2#");
                    //tag QualifyingProperties
                    DataObject signedTimeParentTagObject = new DataObject();
                    var strInnerIdTag = "QualifyingProperties" + id;
                    signedTimeParentTagObject.Id = strInnerIdTag;
                    signedXml.AddObject(signedTimeParentTagObject);
                    Reference referenceSignedProperties = new Reference();
                    referenceSignedProperties.Uri = "#" + strInnerIdTag;
                    referenceSignedProperties.Type = "http://uri.etsi.org/01903/v1.3.2#SignedProperties";
                    if (profile.TypeSign == HAlgorithm.SHA256)
                    {
                        referenceSignedProperties.DigestMethod = "http://www.w3.org/2001/04/xmlenc#sha256";
                    }
                    else if (profile.TypeSign == HAlgorithm.SHA512)
                    {
                        referenceSignedProperties.DigestMethod = "http://www.w3.org/2001/04/xmlenc#sha512";
                    }
                    signedXml.AddReference(referenceSignedProperties);

                    //Tag SignedProperties
                    XmlElement SignedPropertiesTag = documenttimestamp.CreateElement("SignedProperties", "http://uri.etsi.org/01903/v1.3.2#");
                    SignedPropertiesTag.SetAttribute("Id", "SignedProperties");
                    // The Target points at the Signature Id taken from profile.SignID; with no
                    // SignID it is just #.
                    SignedPropertiesTag.SetAttribute("Target", "#" + signedXml.Signature.Id);
                    QualifyingProperties.AppendChild(SignedPropertiesTag);
                    var SigningTimeTag = documenttimestamp.CreateElement("SigningTime", "http://uri.etsi.org/01903/v1.3.2#");
                    SigningTimeTag.InnerText = strTimeStampServer;
                    SignedPropertiesTag.AppendChild(SigningTimeTag);
                    // The object holds SignedProperties, taken once it is built and in its namespace.
                    signedTimeParentTagObject.Data = QualifyingProperties.GetElementsByTagName("SignedProperties", "http://uri.etsi.org/01903/v1.3.2#");
                }
                else
                {
                    // Other profiles get a signing-time object only when SigningTimeProperty is
                    // set. The object is one element of that name holding the time, in an Object
                    // whose Id is SigningTimePropertyId.
                    if (!string.IsNullOrEmpty(profile.SigningTimeProperty))
                    {
                        XmlDocument documenttimestamp = new XmlDocument();
                        XmlElement SigningTimeElement = documenttimestamp.CreateElement(profile.SigningTimeProperty);
                        // The ThuDienTu format leaves - and : unquoted, so : becomes the current
                        // culture's time separator. The default format quotes every separator.
                        if (profile.ProSign.ToString().Equals("ThuDienTu"))
                            SigningTimeElement.InnerText = DateTimeToCanonicalRepresentation("yyyy-MM-ddTHH:mm:ss");
                        else
                            SigningTimeElement.InnerText = DateTimeToCanonicalRepresentation();
                        documenttimestamp.AppendChild(SigningTimeElement);
                        var dataObject = new DataObject();
                        dataObject.Id = profile.SigningTimePropertyId;
                        dataObject.Data = documenttimestamp.ChildNodes;
                        signedXml.AddObject(dataObject);
                    }
                }

                // When startInvokePass.passKySo is non-empty, SetPassChuKy runs on a new
                // startInvokePass just before the signature is computed.
                if (!string.IsNullOrEmpty(startInvokePass.passKySo))
                {
                    startInvokePass startInvokePass = new startInvokePass();
                    startInvokePass.SetPassChuKy();
                }

                try
                {
                    // If ComputeSignature throws with a message containing the text checked below,
                    // it is retried once with the certificate's own PrivateKey in place of the
                    // SHA256 copy. A second failure goes to the outer catch. Other failures are
                    // only logged here.
                    signedXml.ComputeSignature();
                }
                catch (Exception ex)
                {
                    DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                    if (ex.Message.Contains("Chuỗi"))
                    {
                        signedXml.SigningKey = cer.PrivateKey;
                        signedXml.ComputeSignature();
                    }
                }

                // Placement: for ThuDienTu with container CTU, the last container receives the
                // signature; otherwise the first one does. An empty container list can reach the
                // else branch only for the Undefined kind, since the other kinds created a
                // container above. In that case the name is searched again and, failing that, the
                // document text is edited.
                XmlElement xe = signedXml.GetXml();
                if (xmlNodeList != null && xmlNodeList.Count > 0 && profile.ProSign.ToString().Equals("ThuDienTu")
                    && profile.nodeaddsignature.Equals("CTU"))
                {
                    xmlNodeList[xmlNodeList.Count - 1].AppendChild(doc.ImportNode(xe, true));
                }
                else if (xmlNodeList != null && xmlNodeList.Count > 0)
                    xmlNodeList[0].AppendChild(doc.ImportNode(xe, true));
                else
                {
                    XmlNodeList f = doc.GetElementsByTagName(profile.nodeaddsignature);
                    if (f != null && f.Count > 0)
                    {
                        f[0].AppendChild(doc.ImportNode(xe, true));
                    }
                    else
                    {
                        // Text edit: an empty container element is inserted just before the first
                        // closing CTU tag, and the document is reparsed from the new text. The
                        // signature is then appended to the first CTU element, after that empty
                        // container, and CTU's attributes are removed. Example with DSCKS: a CTU
                        // holding x ends up holding x, then an empty DSCKS, then the Signature.
                        string xml = doc.InnerXml;
                        if (xml.Contains("<CTU>"))
                        {
                            xml = xml.Insert(xml.IndexOf("</CTU>"),
                                $"<{profile.nodeaddsignature}></{profile.nodeaddsignature}>");
                            doc.InnerXml = xml;
                            XmlNode f1 = doc.GetElementsByTagName("CTU")[0];
                            f1.Attributes.RemoveAll();
                            f1.AppendChild(doc.ImportNode(xe, true));
                        }
                        else if (xml.Contains("<CTUHDR>"))
                        {
                            xml = xml.Insert(xml.IndexOf("</CTUHDR>"),
                                $"<{profile.nodeaddsignature}></{profile.nodeaddsignature}>");
                            doc.InnerXml = xml;
                            XmlNode f2 = doc.GetElementsByTagName("CTU")[0];
                            f2.Attributes.RemoveAll();
                            f2.AppendChild(doc.ImportNode(xe, true));
                        }
                        else if (!string.IsNullOrEmpty(profile.nodeaddsignature))
                        {
                            // Otherwise a new container that wraps the signature is appended under
                            // the first rootxml element.
                            System.Xml.XmlElement DSCKS = doc.CreateElement(profile
                                .nodeaddsignature);
                            DSCKS.AppendChild(doc.ImportNode(xe, true));
                            XmlNodeList f1 = doc.GetElementsByTagName(profile.rootxml);
                            if (f1 != null && f1.Count > 0)
                                f1[0].AppendChild(doc.ImportNode(DSCKS, true));
                        }
                        else
                        {
                            XmlNode nodeLast = doc.LastChild;
                            nodeLast.AppendChild(doc.ImportNode(xe, true));
                        }
                    }
                }
                // With OverideOwnerFile at its default of true, SignedFile returns FileName, so
                // the input file is overwritten in place.
                doc.Save(profile.SignedFile);
                return true;
            }
            catch (Exception ex)
            {
                // The logged line number comes from the outermost frame of the current call stack,
                // not from the exception, and it is 0 when no symbol file is available.
                StackTrace st = new StackTrace(true);
                StackFrame frame = st.GetFrame(st.FrameCount - 1);
                int lineNumber = frame.GetFileLineNumber();
                Error = ex.Message;
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message + "_Line: " + lineNumber);
                return false;
            }
        }
        /// <summary>
        /// Set only by CheckSignBefore and by the outer catch of SignXmlFile, and never cleared, so
        /// it can still hold text from an earlier failed call.
        /// </summary>
        public string Error
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get => _Error;
            [MethodImpl(MethodImplOptions.NoInlining)] set => _Error = value;
        }
        /// <summary>
        /// Signs a temporary copy of FileName with XmlDSigEx. The signature uses exclusive
        /// canonicalization, signature ID Certificate1 and a signing-time data object. It has one
        /// reference to the whole document, with an XPath Filter 2 that subtracts the nodes matched
        /// by profile.XPath. The signature is appended to the first nodeaddsignature element, and
        /// the result is saved to SignedFile, reparsed and validated. The return value is the
        /// validation result, so false can come after the signed file was already written. Any
        /// exception is logged and returns false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool SignXmlFileXpath(ProfileXML profile, X509Certificate2 cer)
        {
            try
            {
                var doc = new XmlDocument()
                {
                    PreserveWhitespace = true
                };
                // Each read of SigningFile makes a new temporary copy, so it is read once and the
                // path kept.
                var file = profile.SigningFile;
                var xml = System.IO.File.ReadAllText(file);
                XmlReader reader = XmlReader.Create(new StringReader(xml));
                doc.Load(reader);

                XmlDSigEx.XmlSigner signer = new XmlDSigEx.XmlSigner(doc);
                signer.ID = "Certificate1";

                signer.CanonicalisationMethod = "http://www.w3.org/2001/10/xml-exc-c14n#";

                var Reference = signer.CreateReference();
                Reference.Uri = "";
                // Methods are set here only for SHA1 and SHA256; SHA512 keeps the signer's own
                // defaults.
                if (profile.TypeSign == HAlgorithm.SHA1)
                {
                    signer.SignatureMethod = "http://www.w3.org/2000/09/xmldsig#rsa-sha1";
                    Reference.DigestMethod = "http://www.w3.org/2000/09/xmldsig#sha1";
                }
                else if (profile.TypeSign == HAlgorithm.SHA256)
                {
                    signer.SignatureMethod = "http://www.w3.org/2001/04/xmldsig-more#rsa-sha256";
                    Reference.DigestMethod = "http://www.w3.org/2001/04/xmlenc#sha256";
                }

                // The as cast yields null if the returned transform is not an
                // XPathFilter2Transform, and the next call then throws into the catch.
                var XPathFilter = Reference.AddTransform("http://www.w3.org/TR/1999/REC-xpath-19991116") as XmlDSigEx.XPathFilter2Transform;
                // Subtract takes the matched nodes out of the signed content, so later changes to
                // them leave the digest unchanged.
                var item = XPathFilter.AddExpression(XmlDSigEx.FilterType.Subtract, profile.XPath);

                // KeyInfo carries the issuer name and serial number of the certificate.
                var a509Algorithm = new XmlDSigEx.RSAX509Algorithm(cer)
                {
                    KeyInfo = XmlDSigEx.X509Data.IssuerSerial
                };

                var dataObj = signer.CreateDataObject();
                // Writes the signing-time block: SigningTimeProperties contains
                // SigningTimeProperty, which contains SigningTimeElement with DateNow.
                // SigningTimeProperty gets Id SigningTimePropertyId and Target Certificate1,
                // matching signer.ID. DateNow is used as is, so an unset value writes
                // DateTime.MinValue.
                dataObj.Creating = delegate(XmlWriter e)
                {
                    e.WriteStartElement(profile.SigningTimeProperties);
                    e.WriteStartElement(profile.SigningTimeProperty);
                    e.WriteAttributeString("Id", profile.SigningTimePropertyId);
                    e.WriteAttributeString("Target", "Certificate1");
                    e.WriteStartElement(profile.SigningTimeElement);
                    // zzz adds the UTC offset with a colon, such as +07:00, unlike the offset-free
                    // default of DateTimeToCanonicalRepresentation.
                    e.WriteString(this.DateNow.ToString(@"yyyy-MM-ddTHH:mm:sszzz"));
                    e.WriteEndElement();
                    e.WriteEndElement();
                    e.WriteEndElement();
                };

                var ee = signer.GetXml(a509Algorithm);
                var ss = ee.OuterXml;

                // Index 0 of an empty list gives null, so a missing container throws on
                // AppendChild and the method returns false.
                var node = doc.GetElementsByTagName(profile.nodeaddsignature)[0];
                node.AppendChild(doc.ImportNode(ee, true));

                // The document is written to text and parsed again, so validation runs on a fresh
                // tree built from the same text that is saved.
                var newStr = doc.OuterXml;
                var doc2 = new XmlDocument()
                {
                    PreserveWhitespace = true
                };
                doc2.Load(XmlReader.Create(new StringReader(newStr)));

                doc2.Save(profile.SignedFile);

                XmlDSigEx.XmlSigner ff = new XmlDSigEx.XmlSigner(doc2);
                // The first element named Signature in document order is the one validated.
                XmlNode elm = doc2.GetElementsByTagName("Signature")[0];
                var t = ff.ValidateSignature(elm as XmlElement, a509Algorithm);
                return t;
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Formats the signing moment. If DateNow is unset, it becomes DateTime.Now here, so every
        /// later timestamp of this instance repeats that moment. An empty format falls back to the
        /// default, which quotes each separator and gives local time from a four-digit year down to
        /// seconds, with no fraction or offset.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private string DateTimeToCanonicalRepresentation(string format = @"yyyy'-'MM'-'dd'T'HH':'mm':'ss")
        {
            if (DateNow.Equals(DateTime.MinValue))
                DateNow = DateTime.Now;
            if (string.IsNullOrEmpty(format))
                format = @"yyyy'-'MM'-'dd'T'HH':'mm':'ss";
            var origin = DateNow;
            idSigningTime = DateNow.ToString("yyMMdd");
            return origin.ToString(format);
        }
        /// <summary>
        /// Gives the node and all its descendants the prefix. The starting node keeps a prefix it
        /// already has, but each child has its prefix set again after its own recursion, so
        /// existing prefixes below the start are replaced. On text and other unnamed nodes the
        /// Prefix setter does nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetPrefix(String prefix, XmlNode node)
        {
            if (String.IsNullOrEmpty(node.Prefix))
                node.Prefix = prefix;

            foreach (XmlNode child in node.ChildNodes)
            {
                SetPrefix(prefix, child);
                child.Prefix = prefix;
            }
        }
        /// <summary>
        /// Signs a file with a fresh ProfileXML: TypeSign is SHA1, the root and container names are
        /// empty and filled with defaults by SignXmlFile, and SignedFile equals FileName because
        /// OverideOwnerFile starts as true.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool SignXmlFile(string FileName, X509Certificate2 cer)
        {
            ProfileXML profile = new ProfileXML();
            profile.FileName = FileName;
            return SignXmlFile(profile, cer);
        }

        /// <summary>
        /// Signs with SecureBlackbox. The JALRERO profile always gets a fixed set of signing-time
        /// names. The profile is stored in xmlprofile because Signer_OnFormatElement reads it
        /// during Sign.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool XadesSign(ProfileXML profile, TElX509Certificate cert)
        {
            // These assignments also change the caller's profile object, which is the same object
            // stored in xmlprofile below.
            if (profile.ProSign == ProSignType.JALRERO)
            {
                profile.SigningTimeProperties = "SigningTime";
                profile.SigningTimePropertiesId = "Cert";
                profile.SigningTimeProperty = "DocumentTime";
                profile.SigningTimePropertyTarget = "Cert";
                profile.SigningTimePropertyId = "TimeOfSignature";
                profile.SigningTimeElement = "SigningTime";
            }
            this.xmlprofile = profile;
            byte[] certArray = new byte[cert.GetPublicKeySize()];
            int certLength = 0;
            cert.SaveKeyToBuffer(ref certArray, ref certLength);

            // Defaults below go only into these locals, so unlike SignXmlFile the profile's root,
            // Id and container names stay as passed.
            string rootxml = profile.rootxml;
            string idxml = profile.idxml;
            string nodeaddsignature = profile.nodeaddsignature;
            // SigningFile is read once, giving one temporary copy for this call.
            string signingFile = profile.SigningFile;

            TElXMLDOMDocument xmlDoc = new TElXMLDOMDocument();
            FileStream xmlStream = null;
            try
            {
                // Any load error is ignored and the stream is closed in finally; the steps below
                // then work on whatever xmlDoc holds.
                xmlStream = new FileStream(signingFile, FileMode.Open, FileAccess.Read);
                xmlDoc.LoadFromStream(xmlStream);
            }
            catch (Exception)
            {

            }
            finally
            {
                if (xmlStream != null)
                    xmlStream.Close();
            }

            if (string.IsNullOrEmpty(rootxml))
                rootxml = "";
            // GetNode searches depth first, so node is the first element named rootxml in document
            // order, or null when there is none.
            TElXMLDOMNode node = GetNode(rootxml, (TElXMLDOMNode)xmlDoc);
            string idvalue = null;

            if (string.IsNullOrEmpty(idxml))
                idxml = "Id";
            if (node != null)
            {
                if (node.Attributes != null)
                {
                    foreach (TElXMLDOMNode item in node.Attributes)
                    {
                        if (item.NodeName == idxml)
                        {
                            idvalue = item.NodeValue;
                            break;
                        }
                    }
                }
            }
            else
            {
                // The fallback root name here is root, unlike DLieu in SignXmlFile.
                rootxml = "root";
                node = GetNode(rootxml, (TElXMLDOMNode)xmlDoc);
                idvalue = null;
                if (node != null)
                {
                    if (node.Attributes != null)
                    {
                        foreach (TElXMLDOMNode item in node.Attributes)
                        {
                            if (item.NodeName == idxml)
                            {
                                idvalue = item.NodeValue;
                                break;
                            }
                        }
                    }
                }
            }
            // The container is DSCKS or the given name, then DSKTS. If both are missing,
            // nodeaddsignature already holds DSKTS, so a new DSKTS element is created for every
            // kind except Tax, which gets DSCKS. The new element is appended to xmlDoc.LastChild.
            if (string.IsNullOrEmpty(nodeaddsignature))
                nodeaddsignature = "DSCKS";
            TElXMLDOMNode newSignatureNode = GetNode(nodeaddsignature, (TElXMLDOMNode)xmlDoc);
            if (newSignatureNode == null)
            {
                nodeaddsignature = "DSKTS";
                newSignatureNode = GetNode(nodeaddsignature, (TElXMLDOMNode)xmlDoc);
            }

            if (newSignatureNode == null) 
            {
                if (profile.ProSign == ProSignType.JALRERO)
                    nodeaddsignature = "DSKTS";
                if (profile.ProSign == ProSignType.Tax)
                    nodeaddsignature = "DSCKS";
                newSignatureNode = xmlDoc.CreateElement(nodeaddsignature);

                xmlDoc.LastChild.AppendChild(newSignatureNode);
            }
            try
            {
                TElXMLReference reference = new TElXMLReference();
                TElXMLKeyInfoX509Data keyInfo;

                // With an XPath, the reference uses an XPath Filter 2 item with filter code 1. Its
                // expression is ancestor-or-self::node() joined with the given one; for example,
                // //HDon gives ancestor-or-self::node() | //HDon. A canonicalization transform
                // with method code 4 and no inclusive prefixes follows. Without an XPath, only a
                // canonicalization transform with method code 1 is added.
                if (!string.IsNullOrEmpty(profile.XPath))
                {
                    var xpathTransform = new TElXMLXPathFilterItem()
                    {
                        XPath = @"ancestor-or-self::node() | " + profile.XPath,
                        Filter = 1
                    };
                    var xpathTransformChain = new TElXMLXPathFilter2Transform();
                    xpathTransformChain.Add(xpathTransform);
                    reference.TransformChain.Add(xpathTransformChain);
                    TElXMLC14NTransform transform = new TElXMLC14NTransform();
                    transform.CanonicalizationMethod = 4;
                    transform.InclusiveNamespacesPrefixList = "";
                    reference.TransformChain.Add(transform);
                }
                else
                {
                    TElXMLC14NTransform transform = new TElXMLC14NTransform();
                    transform.CanonicalizationMethod = 1;
                    reference.TransformChain.Add(transform);
                }
                reference.URI = "";

                if (!string.IsNullOrEmpty(profile.XPath))
                {
                    // URINode is the first node that the same combined expression selects in the
                    // document.
                    reference.URINode = xmlDoc.SelectNodes("ancestor-or-self::node() | " + profile.XPath).get_NodeDefault(0);
                }

                reference.DigestMethod = 1;

                // create keyinfo that contains certificate and automatically calculates issuer and serial number values 
                keyInfo = new TElXMLKeyInfoX509Data(false);
                keyInfo.Certificate = cert;
                keyInfo.IncludeDataParams = (short)(keyInfo.IncludeDataParams & ~1 & ~2);
                keyInfo.IncludeKeyValue = true;

                // create xml signer
                TElXMLSigner signer = new TElXMLSigner();
                // prepare signer and reference for signing

                signer.CanonicalizationMethod = 4;
                signer.SignatureMethodType = 0;
                signer.SignatureType = 4;

                signer.SignatureMethod = 2;

                signer.IncludeKey = true;
                signer.KeyData = keyInfo;
                signer.References = new TElXMLReferenceList();
                signer.References.Add(reference);
                // The Signature ID is SignID. When SigningTimeProperties is set,
                // Signer_OnFormatElement also adds an Id attribute with the same value.
                signer.Signature.ID = profile.SignID;
                // The handler reads xmlprofile, which was set earlier in this method, so that
                // assignment has to stay before Sign.
                signer.OnFormatElement += Signer_OnFormatElement;
                signer.Sign();
                // store signed xml
                TElXMLDOMNode result = newSignatureNode;
                signer.Save(ref result);
            }
            catch (Exception ex)
            {
                // A signing failure is logged, and the document is left as it was.
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
            // The signed TElXMLDOMDocument is turned into an XmlDocument and saved. With
            // OverideOwnerFile true, the target is the original FileName, while reading used the
            // temporary copy.
            var xml = this.GetMsXmlDocument(xmlDoc);
            xml.Save(profile.SignedFile);
            return true;
        }

        /// <summary>
        /// Runs for each element the signer formats. On the Signature element it removes the
        /// xmlns:ds attribute. When SigningTimeProperties is set, it adds an Id of SignID and
        /// appends an Object holding SigningTimeProperties with Id SigningTimePropertiesId. Inside
        /// that is SigningTimeProperty with Id SigningTimePropertyId and Target
        /// SigningTimePropertyTarget, holding SigningTimeElement with the time. With the JALRERO
        /// names this gives Object, SigningTime Id Cert, DocumentTime Id TimeOfSignature Target
        /// Cert, then SigningTime. Any exception is swallowed, so formatting goes on.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Signer_OnFormatElement(object Sender, TElXMLDOMElement Element, int Level, string Path, ref string StartTagWhitespace, ref string EndTagWhitespace)
        {
            try
            {
                if (Element.LocalName == "Signature")
                {
                    Element.RemoveAttribute("xmlns:ds");

                    //<SigningTime>
                    if (!string.IsNullOrEmpty(xmlprofile.SigningTimeProperties))
                    {
                        var IdAttr = Element.OwnerDocument.CreateAttribute("Id");
                        IdAttr.Value = xmlprofile.SignID;
                        Element.Attributes.Add(IdAttr);

                        var Object_Node = Element.OwnerDocument.CreateElement("Object");
                        var Properties_Node = Element.OwnerDocument.CreateElement(xmlprofile.SigningTimeProperties);
                        var Property_Node = Element.OwnerDocument.CreateElement(xmlprofile.SigningTimeProperty);

                        IdAttr = Element.OwnerDocument.CreateAttribute("Id");
                        IdAttr.Value = xmlprofile.SigningTimePropertiesId;
                        Properties_Node.Attributes.Add(IdAttr);

                        IdAttr = Element.OwnerDocument.CreateAttribute("Id");
                        IdAttr.Value = xmlprofile.SigningTimePropertyId;
                        Property_Node.Attributes.Add(IdAttr);

                        IdAttr = Element.OwnerDocument.CreateAttribute("Target");
                        IdAttr.Value = xmlprofile.SigningTimePropertyTarget;
                        Property_Node.Attributes.Add(IdAttr);

                        var SigningTime_Node = Element.OwnerDocument.CreateElement(xmlprofile.SigningTimeElement);
                        SigningTime_Node.InnerXML = this.DateTimeToCanonicalRepresentation();
                        Property_Node.AppendChild(SigningTime_Node);

                        // The FileCKS flag is written only for JALRERO, and only when the flag is
                        // true.
                        if (xmlprofile.ProSign == ProSignType.JALRERO && this.IsFileCKS)
                        {
                            var FileCKS_Node = Element.OwnerDocument.CreateElement("FileCKS");
                            // bool.ToString writes the text True here.
                            FileCKS_Node.InnerXML = this.IsFileCKS.ToString();
                            Property_Node.AppendChild(FileCKS_Node);
                        }

                        Properties_Node.AppendChild(Property_Node);
                        Object_Node.AppendChild(Properties_Node);
                        Element.AppendChild(Object_Node);
                    }
                }
            }
            catch
            {

            }
        }

        /// <summary>
        /// Writes the TElXMLDOMDocument as UTF-8 into memory, then rewinds the stream, because
        /// writing left the position at its end. It loads the stream into a whitespace-preserving
        /// XmlDocument, so the signed text comes through unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public XmlDocument GetMsXmlDocument(TElXMLDOMDocument xml)
        {
            MemoryStream memoryStream = new MemoryStream();
            XmlDocument MsxmlDoc = new XmlDocument();
            MsxmlDoc.PreserveWhitespace = true;
            xml.SaveToStream(memoryStream, 0, new SBXMLCharsets.TElXMLUTF8Codec());
            memoryStream.Seek(0, SeekOrigin.Begin);
            MsxmlDoc.Load(memoryStream);
            return MsxmlDoc;
        }

        /// <summary>
        /// Depth-first search in document order for the first node whose name equals sName; returns
        /// null if there is none. The document node is compared by LocalName, elements and
        /// attributes by NodeName, and entity references as #entity. NodeName includes any prefix,
        /// so ds:Signature does not match Signature. The search descends only into elements,
        /// attributes, entity references, and character data that is not all whitespace or still
        /// holds unloaded raw data.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private TElXMLDOMNode GetNode(string sName, TElXMLDOMNode Node)
        {
            string E;
            if (Node is TElXMLDOMDocument)
                E = ((TElXMLDOMDocument)Node).LocalName;
            else if (Node is TElXMLDOMElement)
                E = ((TElXMLDOMElement)Node).NodeName;
            else if (Node is TElXMLDOMAttr)
                E = ((TElXMLDOMAttr)Node).NodeName;
            else if (Node is TElXMLDOMEntityReference)
                E = "#entity";
            else
                E = Node.NodeName;
            if (E == sName)
                return Node;
            else
            {
                TElXMLDOMNode Child = Node.FirstChild;
                for (; Child != null; Child = Child.NextSibling)
                {
                    if ((Child is TElXMLDOMElement) || (Child is TElXMLDOMAttr) || (Child is TElXMLDOMEntityReference)
                    || ((Child is TElXMLDOMCharacterData) && (((TElXMLDOMCharacterData)Child).Data.Trim().Length > 0 || (!Child.Loaded && Child.RawDataLength > 0))))
                    {
                        TElXMLDOMNode result = GetNode(sName, Child);
                        if (result != null)
                            return result;
                    }
                }
                return null;
            }
        }

        /// <summary>
        /// idSigningTime starts empty; the other fields keep their defaults, so DateNow starts at
        /// DateTime.MinValue.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SignXML()
        {
            idSigningTime = "";
        }

        /// <summary>
        /// Settings for one signing call. SignXmlFile writes defaults back into it, and the whole
        /// object travels to the external helper as base64 JSON through ToJsonString and
        /// DeserializeBase64.
        /// </summary>
        public class ProfileXML
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private string _FileName;
            private string _SignedFile;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private string _rootxml;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private string _nodeaddsignature;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private string _idxml;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private string _XPath;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private string _SignID;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private string _SigningTimeProperties;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private string _SigningTimePropertiesId;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private string _SigningTimePropertyId;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private string _SigningTimeProperty;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private string _SigningTimePropertyTarget;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private string _SigningTimeElement;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private string _FormatTimeStamp;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private bool _PreserveWhitespace;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ProSignType _ProSign;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private string _TimestampServer;

            public string FileName
            {
                [MethodImpl(MethodImplOptions.NoInlining)] get => _FileName;
                [MethodImpl(MethodImplOptions.NoInlining)] set => _FileName = value;
            }
            /// <summary>
            /// Each read builds a new path from the temp folder and a fresh GUID, and copies
            /// FileName there with overwrite. Copy errors are ignored, so the returned path may
            /// name a file that does not exist. Callers read it once and keep the value.
            /// </summary>
            public string SigningFile
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    string signingFile = Path.GetTempPath() + Guid.NewGuid().ToString() + ".xml";
                    if (System.IO.File.Exists(signingFile))
                        return signingFile;
                    try
                    {
                        System.IO.File.Copy(FileName, signingFile, true);
                    }
                    catch { }
                    return signingFile;
                }
            }
            /// <summary>
            /// While OverideOwnerFile is true, as it is by default, each read resets the stored
            /// value to FileName. A set value takes effect only after OverideOwnerFile is made
            /// false.
            /// </summary>
            public string SignedFile
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if (OverideOwnerFile)
                        _SignedFile = FileName;
                    return _SignedFile;
                }
                [MethodImpl(MethodImplOptions.NoInlining)] set => _SignedFile = value;
            }
            public string rootxml
            {
                [MethodImpl(MethodImplOptions.NoInlining)] get => _rootxml;
                [MethodImpl(MethodImplOptions.NoInlining)] set => _rootxml = value;
            }
            public string nodeaddsignature
            {
                [MethodImpl(MethodImplOptions.NoInlining)] get => _nodeaddsignature;
                [MethodImpl(MethodImplOptions.NoInlining)] set => _nodeaddsignature = value;
            }
            public string idxml
            {
                [MethodImpl(MethodImplOptions.NoInlining)] get => _idxml;
                [MethodImpl(MethodImplOptions.NoInlining)] set => _idxml = value;
            }
            public string XPath
            {
                [MethodImpl(MethodImplOptions.NoInlining)] get => _XPath;
                [MethodImpl(MethodImplOptions.NoInlining)] set => _XPath = value;
            }
            public string SignID
            {
                [MethodImpl(MethodImplOptions.NoInlining)] get => _SignID;
                [MethodImpl(MethodImplOptions.NoInlining)] set => _SignID = value;
            }
            public string SigningTimeProperties
            {
                [MethodImpl(MethodImplOptions.NoInlining)] get => _SigningTimeProperties;
                [MethodImpl(MethodImplOptions.NoInlining)] set => _SigningTimeProperties = value;
            }
            public string SigningTimePropertiesId
            {
                [MethodImpl(MethodImplOptions.NoInlining)] get => _SigningTimePropertiesId;
                [MethodImpl(MethodImplOptions.NoInlining)] set => _SigningTimePropertiesId = value;
            }
            public string SigningTimePropertyId
            {
                [MethodImpl(MethodImplOptions.NoInlining)] get => _SigningTimePropertyId;
                [MethodImpl(MethodImplOptions.NoInlining)] set => _SigningTimePropertyId = value;
            }
            public string SigningTimeProperty
            {
                [MethodImpl(MethodImplOptions.NoInlining)] get => _SigningTimeProperty;
                [MethodImpl(MethodImplOptions.NoInlining)] set => _SigningTimeProperty = value;
            }
            public string SigningTimePropertyTarget
            {
                [MethodImpl(MethodImplOptions.NoInlining)] get => _SigningTimePropertyTarget;
                [MethodImpl(MethodImplOptions.NoInlining)] set => _SigningTimePropertyTarget = value;
            }
            public string SigningTimeElement
            {
                [MethodImpl(MethodImplOptions.NoInlining)] get => _SigningTimeElement;
                [MethodImpl(MethodImplOptions.NoInlining)] set => _SigningTimeElement = value;
            }
            public string FormatTimeStamp
            {
                [MethodImpl(MethodImplOptions.NoInlining)] get => _FormatTimeStamp;
                [MethodImpl(MethodImplOptions.NoInlining)] set => _FormatTimeStamp = value;
            }
            public bool PreserveWhitespace
            {
                [MethodImpl(MethodImplOptions.NoInlining)] get => _PreserveWhitespace;
                [MethodImpl(MethodImplOptions.NoInlining)] set => _PreserveWhitespace = value;
            }
            public ProSignType ProSign
            {
                [MethodImpl(MethodImplOptions.NoInlining)] get => _ProSign;
                [MethodImpl(MethodImplOptions.NoInlining)] set => _ProSign = value;
            }
            public string TimestampServer
            {
                [MethodImpl(MethodImplOptions.NoInlining)] get => _TimestampServer;
                [MethodImpl(MethodImplOptions.NoInlining)] set => _TimestampServer = value;
            }
            public bool OverideOwnerFile { set; get; } = true;
            /// <summary>
            /// CertificateStore and Thumbprint are filled by SignXmlFile just before the helper
            /// hand-off.
            /// </summary>
            public string CertificateStore
            {
                [MethodImpl(MethodImplOptions.NoInlining)] get;
                [MethodImpl(MethodImplOptions.NoInlining)] set;
            }
            public string Thumbprint
            {
                [MethodImpl(MethodImplOptions.NoInlining)] get;
                [MethodImpl(MethodImplOptions.NoInlining)] set;
            }

            /// <summary>
            /// Any parse error yields default(T), which is null for a class such as ProfileXML.
            /// </summary>
            public static T Deserialize<T>(string json)
            {
                try
                {
                    return JsonConvert.DeserializeObject<T>(json);
                }
                catch
                {
                    return default(T);
                }
            }

            /// <summary>
            /// Reverses ToJsonString: base64 to UTF-8 bytes to JSON. Bad base64 or bad JSON gives
            /// default(T).
            /// </summary>
            public static T DeserializeBase64<T>(string base64)
            {
                try
                {
                    var jsonBytes = Convert.FromBase64String(base64);
                    var json = Encoding.UTF8.GetString(jsonBytes);
                    return Deserialize<T>(json);
                }
                catch
                {
                    return default(T);
                }
            }

            /// <summary>
            /// Serializes every public readable property with nulls left out, then base64-encodes
            /// the UTF-8 JSON; returns null on failure. Reading SigningFile during serialization
            /// makes a new temporary copy of FileName and puts its path in the JSON. While
            /// OverideOwnerFile is true, SignedFile is serialized as FileName.
            /// </summary>
            public string ToJsonString()
            {
                try
                {
                    string json = JsonConvert.SerializeObject(this, new JsonSerializerSettings()
                    {
                        NullValueHandling = NullValueHandling.Ignore,
                        MissingMemberHandling = MissingMemberHandling.Ignore,
                        TypeNameAssemblyFormat = FormatterAssemblyStyle.Simple
                    });

                    var bytes = Encoding.UTF8.GetBytes(json);
                    return Convert.ToBase64String(bytes);
                }
                catch (Exception)
                {
                    return null;
                }
            }

            /// <summary>
            /// TypeSign defaults to SHA1.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public ProfileXML()
            {
                TypeSign = HAlgorithm.SHA1;
            }
            public HAlgorithm TypeSign { get; set; }
        }
        /// <summary>
        /// SignXmlFile handles all three values. SignXmlFileXpath sets methods only for SHA1 and
        /// SHA256, and XadesSign does not read TypeSign.
        /// </summary>
        public enum HAlgorithm
        {
            SHA1,
            SHA256,
            SHA512
        }
    }
}
