/*
 * Verifies the XML digital signatures in a document and records one SignatureInfo per distinct
 * certificate serial number in Signs. Each public method resets Signs and finds signature elements
 * by the unprefixed name "Signature". It falls back to "ds:Signature" only when none exist. Each
 * signature is checked against the certificate it carries, and SignatureInfo.Verify is also run on
 * that certificate. The XmlDocument overload uses the .NET SignedXml class and hands over to
 * VerifyXmlXPath, which validates through XmlDSigEx, whenever a step throws. Signs is shared state
 * overwritten by every call, so read it right after the call whose results you need.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using SBXMLEnc;
using DORMERIX.TO.Commons;
using System.Security.Cryptography.Xml;
using System.Xml;
using System.Globalization;
using System.Security.Cryptography.X509Certificates;
using System.Diagnostics;
using System.Reflection;
using XmlDSigEx;

namespace DORMERIX.SignDocument
{
    public class VerifySignXML
    {

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ms;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private List<SignatureInfo> mt;

        public VerifySignXML()
        {
            // Each instance registers the SBXMLEnc licence with SBUtils on creation, before any
            // verification method can run.
            SBUtils.__Global.SetLicenseKey(SBXMLEnc.SBLic.License);
        }

        public string MaSoThue { get => ms; set => ms = value; }
        /// <summary>
        /// Replaced with a new list at the start of every public verify call, even for null input,
        /// so it only ever holds the latest call's signatures; GetSign builds its own list and
        /// leaves this one alone.
        /// </summary>
        public List<SignatureInfo> Signs { get => mt; set => mt = value; }

        public bool VerifyXmlFile(string Name)
        {
            XmlDocument xmlDocument = new XmlDocument();
            // Digests are computed over the exact text of the signed content, so dropping
            // whitespace on load would change them and make valid signatures fail.
            xmlDocument.PreserveWhitespace = true;
            try
            {
                Signs = new List<SignatureInfo>();
                if (Name == null)
                {
                    return false;
                }
                xmlDocument.Load(Name);
                // File input goes through the XmlDocument overload and so also gets its XmlDSigEx
                // fallback; a load failure lands in the catch below and returns false.
                return VerifyXmlString(xmlDocument);
            }
            catch (Exception ex)
            {
                
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Unlike the XmlDocument overload, this one has no fallback path: a failure on one
        /// signature only makes the result false and the loop moves on.
        /// </summary>
        public bool VerifyXmlString(string xml)
        {
            try
            {
                Signs = new List<SignatureInfo>();
                if (xml == null)
                {
                    return false;
                }
                XmlDocument xmlDocument = new XmlDocument();
                xmlDocument.PreserveWhitespace = true;
                xmlDocument.LoadXml(xml);
                // A single SignedXml built over the whole document is reused; each LoadXml
                // replaces the signature it holds, while references still resolve against the full
                // document.
                SignedXml signedXml = new SignedXml(xmlDocument);
                // GetElementsByTagName matches the qualified name, so "Signature" finds only
                // unprefixed elements; when both forms are present, the "ds:" ones are never
                // checked.
                XmlNodeList elementsByTagName = xmlDocument.GetElementsByTagName("Signature");
                if (elementsByTagName == null || elementsByTagName.Count == 0)
                {
                    elementsByTagName = xmlDocument.GetElementsByTagName("ds:Signature");
                }
                // Starts true and is only ever ANDed down, so a document with no signature
                // elements returns true with an empty Signs.
                bool result=true;
                foreach (XmlElement item in elementsByTagName)
                {
                    try
                    {
                        signedXml.LoadXml(item);
                        // First throws when KeyInfo holds no X509Data, which the inner catch turns
                        // into a false result; Certificates[0] takes the first certificate listed
                        // there.
                        KeyInfoX509Data keyInfoX509Data = signedXml.Signature.KeyInfo.OfType<KeyInfoX509Data>().First();
                        if (keyInfoX509Data != null)
                        {
                            X509Certificate2 x509Certificate2 = keyInfoX509Data.Certificates[0] as X509Certificate2;
                                SignatureInfo info = new SignatureInfo(x509Certificate2);
                                // Passing false for verifySignatureOnly makes CheckSignature also
                                // validate the certificate, not just the cryptographic signature;
                                // IsVerifySign then comes from SignatureInfo.Verify on the same
                                // certificate.
                                info.IsVerifyXML = signedXml.CheckSignature(x509Certificate2, false);
                            info.IsVerifySign = info.Verify();
                            result = result && info.IsVerifyXML && info.IsVerifySign;
                            // SigningTime is searched by tag name anywhere under this signature
                            // element; when it is missing or empty, DateSign is not assigned here.
                            XmlNodeList xmlNodeList = (item as XmlElement).GetElementsByTagName("SigningTime");
                            if (xmlNodeList != null && xmlNodeList.Count > 0 && !string.IsNullOrEmpty(xmlNodeList[0].InnerText))
                            {
                                DateTimeFormatInfo format = new DateTimeFormatInfo
                                {
                                    ShortDatePattern = "dd/MM/yyyy HH:mm:ss"
                                };
                                // Parsed with a provider whose short date pattern is
                                // day/month/year plus time; text that cannot be parsed throws, and
                                // the inner catch then marks the whole result false even if both
                                // checks passed.
                                info.DateSign = Convert.ToDateTime(xmlNodeList[0].InnerText, format);
                            }
                            // Only the first signature per certificate serial number is recorded,
                            // so two signatures by one certificate give one entry, yet each still
                            // counts toward the result.
                            if (Signs.Where(p => p.SeriaNumber == info.SeriaNumber).Count() <= 0)
                                Signs.Add(info);
                        }
                    }
                    catch (Exception e)
                    {
                        result = false;
                        continue;
                    }
                   
                }
                return result;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Same flow as the string overload, but the certificate is decoded directly from the
        /// X509Certificate element text, and any exception switches verification to VerifyXmlXPath.
        /// </summary>
        public bool VerifyXmlString(XmlDocument xmlDocument)
        {
            try
            {
                Signs = new List<SignatureInfo>();
                if (xmlDocument == null)
                {
                    return false;
                }
                SignedXml signedXml = new SignedXml(xmlDocument);
                XmlNodeList elementsByTagName = xmlDocument.GetElementsByTagName("Signature");
                if (elementsByTagName == null || elementsByTagName.Count == 0)
                {
                    elementsByTagName = xmlDocument.GetElementsByTagName("ds:Signature");
                }
                bool result = true;
                foreach (XmlElement item in elementsByTagName)
                {
                    try
                    {
                        signedXml.LoadXml(item);
                        // Decodes the base64 text of the first X509Certificate element in KeyInfo;
                        // a missing element makes Item(0) null and throws NullReferenceException,
                        // bad base64 throws FormatException, and both reach the fallback below.
                        X509Certificate2 certificate = new X509Certificate2(Convert.FromBase64String(signedXml.Signature.KeyInfo.GetXml().GetElementsByTagName("X509Certificate").Item(0).InnerText));
                        X509Certificate2 issuer = Program.GetIssuer(certificate);
                        string seriaNumber = certificate.GetSerialNumberString();
                        bool xmlValid = signedXml.CheckSignature(certificate, false);
                        if (certificate != null)
                        {
                            SignatureInfo info = new SignatureInfo(certificate);
                            info.IsVerifyXML = xmlValid;
                            info.IsVerifySign = info.Verify();
                            result = result && xmlValid && info.IsVerifySign;
                            XmlNodeList xmlNodeList = (item as XmlElement).GetElementsByTagName("SigningTime");
                            if (xmlNodeList != null && xmlNodeList.Count > 0 && !string.IsNullOrEmpty(xmlNodeList[0].InnerText))
                            {                                
                                // A trailing Z selects a fixed invariant pattern with exactly
                                // three fractional digits, so seconds written as "05.123Z" parse
                                // while "05Z" throws and triggers the fallback; the parsed value
                                // is stored after ToUniversalTime.
                                if (xmlNodeList[0].InnerText.EndsWith("Z"))
                                {                                    
                                    var vnTime = DateTime.ParseExact(xmlNodeList[0].InnerText,
                                                           "yyyy-MM-ddTHH:mm:ss.fffZ",
                                                           CultureInfo.InvariantCulture);
                                    info.DateSign = vnTime.ToUniversalTime(); 
                                }
                                else
                                {
                                    DateTimeFormatInfo format = new DateTimeFormatInfo
                                    {
                                        ShortDatePattern = "dd/MM/yyyy HH:mm:ss"
                                    };
                                    // Any other text uses the same day/month/year provider as the
                                    // string overload.
                                    info.DateSign = Convert.ToDateTime(xmlNodeList[0].InnerText, format);
                                }
                            }
                            if (Signs.Where(p => p.SeriaNumber == info.SeriaNumber).Count() <= 0)
                                Signs.Add(info);
                        }
                    }
                    catch (Exception e)
                    {
                        // The fallback reruns every signature through VerifyXmlXPath, which
                        // rebuilds Signs, and its result replaces this one; later iterations keep
                        // ANDing into it and can call the fallback again.
                        result = VerifyXmlXPath(xmlDocument);
                    }
                }
                return result;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                // Outer failures are logged and also handed to the XmlDSigEx path rather than
                // returning false.
                return VerifyXmlXPath(xmlDocument);
            }
        }

        /// <summary>
        /// Validates with XmlDSigEx's XmlSigner and an RSAX509Algorithm built from the embedded
        /// certificate instead of SignedXml; signature elements with no X509Certificate descendant
        /// are skipped and do not affect the result.
        /// </summary>
        public bool VerifyXmlXPath(XmlDocument xmlDocument)
        {
            try
            {
                Signs = new List<SignatureInfo>();
                if (xmlDocument == null)
                {
                    return false;
                }
                bool result = true;
                XmlNodeList elementsByTagName = xmlDocument.GetElementsByTagName("Signature");
                if (elementsByTagName == null || elementsByTagName.Count == 0)
                {
                    elementsByTagName = xmlDocument.GetElementsByTagName("ds:Signature");
                }
                // One signer over the whole document serves every signature element in the loop.
                XmlDSigEx.XmlSigner signer = new XmlDSigEx.XmlSigner(xmlDocument);
                foreach (XmlElement item in elementsByTagName)
                {

                    X509Certificate2 certificate;
                    try
                    {
                        XmlNodeList xmlNodeListCert = item.GetElementsByTagName("X509Certificate");
                        if (xmlNodeListCert.Count > 0)
                        {
                            certificate = new X509Certificate2(Convert.FromBase64String(xmlNodeListCert[0].InnerText));
                            if (certificate != null)
                            {
                                ISignatureAlgorithm sig = new RSAX509Algorithm(certificate);
                                bool result2 = true;
                                try
                                {
                                    // Exceptions from ValidateSignature are logged and counted as
                                    // invalid, so the signature still yields a SignatureInfo
                                    // entry, with IsVerifyXML false.
                                    result2 = signer.ValidateSignature(item, sig);
                                }
                                catch (Exception ex)
                                {
                                    Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                                    result2 = false;
                                }
                                SignatureInfo info = new SignatureInfo(certificate);
                                info.IsVerifyXML = result2;
                                info.IsVerifySign = info.Verify();

                                // IsVerify reflects the XML check alone, while the returned result
                                // also requires IsVerifySign.
                                info.IsVerify = result2;
                                if (!result2 || !info.IsVerifySign)
                                    result = false;

                                // Here the signing time comes from an element named
                                // "Windows.Files.SignerList" under the signature, not from
                                // SigningTime.
                                XmlNodeList xmlNodeList = (item as XmlElement).GetElementsByTagName("Windows.Files.SignerList");
                                if (xmlNodeList != null && xmlNodeList.Count > 0 && !string.IsNullOrEmpty(xmlNodeList[0].InnerText))
                                {
                                    try
                                    {

                                        var node_signID = xmlNodeList[0];
                                        string val = string.Empty;
                                        if (!string.IsNullOrEmpty(node_signID.InnerText))
                                            val = node_signID.InnerText;
                                        else if (node_signID.Attributes != null && node_signID.Attributes.Count > 0)
                                            val = node_signID.Attributes["id"].InnerText;
                                        if (!string.IsNullOrEmpty(val))
                                        {
                                            // Read as fixed-width digits: positions 0-1 day, 2-3
                                            // month, 4-7 year, 8-9 hour, 10-11 minute, 12-13
                                            // second, so at least 14 characters are needed;
                                            // shorter text or out-of-range fields throw, and the
                                            // empty catch leaves DateSign unset without touching
                                            // the result.
                                            string d = val.Substring(0, 2);
                                            string m = val.Substring(2, 2);
                                            string y = val.Substring(4, 4);
                                            string h = val.Substring(8, 2);
                                            string min = val.Substring(10, 2);
                                            string s = val.Substring(12, 2);
                                            info.DateSign = new DateTime(Convert.ToInt32(y), Convert.ToInt32(m), Convert.ToInt32(d), Convert.ToInt32(h), Convert.ToInt32(min), Convert.ToInt32(s));

                                        }
                                    }
                                    catch
                                    {

                                    }

                                }
                                if (Signs.Where(p => p.SeriaNumber == info.SeriaNumber).Count() <= 0)
                                    Signs.Add(info);
                            }
                        }
                    }
                    catch (Exception e)
                    {
                        // A certificate that cannot be decoded fails the document, and the loop
                        // continues with the next signature.
                        result = false;
                        continue;
                    }

                }
                return result;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

      

        /// <summary>
        /// Builds and returns its own list instead of setting Signs, reporting overall success
        /// through Result. The nsf text is prepended to both searched tag names, so an empty nsf
        /// searches "ds:Signature" and "X509Certificate", with no unprefixed fallback.
        /// </summary>
        private List<SignatureInfo> GetSign(XmlDocument xmlDocument, string nsf,out bool Result)
        {
            Result = true;
            List<SignatureInfo> signs = new List<SignatureInfo>();
            try
            {
                if (xmlDocument == null)
                {
                    // Returns null rather than an empty list for a null document or when no
                    // signature matches, with Result still true in both cases.
                    return null;
                }
                
                XmlNodeList elementsByTagName = xmlDocument.GetElementsByTagName(nsf+"ds:Signature");
              
                
                if (elementsByTagName == null || elementsByTagName.Count == 0)
                {
                    return null;
                }

                X509Certificate2 certificate;
                XmlDSigEx.XmlSigner signer = new XmlDSigEx.XmlSigner(xmlDocument);

                foreach (XmlElement item in elementsByTagName)
                {
                    try
                    {
                        XmlNodeList xmlNodeListCert = item.GetElementsByTagName(nsf+"X509Certificate");
                        if (xmlNodeListCert.Count > 0)
                        {
                            certificate = new X509Certificate2(Convert.FromBase64String(xmlNodeListCert[0].InnerText));
                            if (certificate != null)
                            {
                                ISignatureAlgorithm sig = new RSAX509Algorithm(certificate);
                                // This local holds the check for one signature, while the out
                                // parameter Result aggregates across all of them.
                                bool result = true;
                                try
                                {
                                    result = signer.ValidateSignature(item, sig);
                                }
                                catch (Exception ex)
                                {
                                    Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                                    result = false;
                                }
                                SignatureInfo info = new SignatureInfo(certificate);
                                info.IsVerifyXML = Result;
                                info.IsVerifySign = Result;
                                
                                // IsVerify carries this signature's check; once a check fails,
                                // Result becomes false and is never set back to true.
                                info.IsVerify = result;
                                if (!result)
                                    Result = false;

                                XmlNodeList xmlNodeList = (item as XmlElement).GetElementsByTagName("Windows.Files.SignerList");
                                // Empty element text is allowed here, so the id attribute is read
                                // when there is no text; a missing id attribute makes the indexer
                                // return null, and the swallowed exception leaves DateSign unset.
                                if (xmlNodeList != null && xmlNodeList.Count > 0)
                                {
                                    try {
                                        
                                            var node_signID = xmlNodeList[0];
                                            string val = string.Empty;
                                            if (!string.IsNullOrEmpty(node_signID.InnerText))
                                                val = node_signID.InnerText;
                                            else if (node_signID.Attributes != null && node_signID.Attributes.Count > 0)
                                                val = node_signID.Attributes["id"].InnerText;
                                            if (!string.IsNullOrEmpty(val))
                                            {
                                                // Same fixed-width day, month, year, hour, minute,
                                                // second layout as in VerifyXmlXPath.
                                                string d = val.Substring(0, 2);
                                                string m = val.Substring(2, 2);
                                                string y = val.Substring(4, 4);
                                                string h = val.Substring(8, 2);
                                                string min = val.Substring(10, 2);
                                                string s = val.Substring(12, 2);
                                                info.DateSign = new DateTime(Convert.ToInt32(y), Convert.ToInt32(m), Convert.ToInt32(d), Convert.ToInt32(h), Convert.ToInt32(min), Convert.ToInt32(s));

                                            }
                                        

                                  }
                                    catch
                                    {

                                    }

                                }
                                // Deduplicates by certificate serial number in the local list,
                                // keeping the first signature seen.
                                if (signs.Where(p => p.SeriaNumber == info.SeriaNumber).Count() <= 0)
                                    signs.Add(info);
                            }
                        }
                    }
                    catch (Exception e)
                    {
                        Result = false;
                        continue;
                    }

                }
                return signs;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                // An unexpected failure is logged and the partly built list is returned, with
                // Result still true if no earlier signature had failed.
                return signs;
            }
        }
    }
}
