/*
 * Signs XML files with RSA keys and certificates. SignXmlFile builds an enveloped XML-DSig
 * signature over the whole document, embeds the certificate in KeyInfo and writes the result to a
 * second path; the certificate-only overload extracts the RSA private key and delegates to it.
 * OnSignXML works differently: it signs a hash of the raw file text and writes the base64
 * signature and the certificate text, produced by ExportToPEM, into the first two child nodes of
 * an existing element found by tag name.
 */
using System;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Xml;
using System.Text;
using System.Xml;
using System.Runtime.CompilerServices;

namespace DORMERIX.JALRERO.XML.Component
{
    public class SignXML
    {
        /// <summary>
        /// Exceptions are rethrown unchanged, so callers see the original error and stack trace.
        /// </summary>
        public static void SignXmlFile(string FileName, string SignedFileName, System.Security.Cryptography.RSA Key, X509Certificate2 cer)
        {
            try
            {
                if (FileName == null) throw new ArgumentNullException(ResourceHost.StringLookup.Get(1978));

                if (SignedFileName == null) throw new ArgumentNullException(ResourceHost.StringLookup.Get(1998));

                if (Key == null) throw new ArgumentNullException(ResourceHost.StringLookup.Get(2030));

                XmlDocument doc = new XmlDocument();
                // Whitespace-only nodes are dropped at load, so the digest covers the trimmed tree
                // and the output file loses the original indentation.
                doc.PreserveWhitespace = false;

                using (XmlTextReader reader = new XmlTextReader(FileName) { XmlResolver = null })
                {
                    doc.Load(reader);
                }

                SignedXml signedXml = new SignedXml(doc);
                signedXml.SigningKey = Key;

                System.Security.Cryptography.Xml.Signature XMLSignature = signedXml.Signature;

                // An empty URI makes the reference cover the whole document.
                Reference reference = new Reference("");

                // The enveloped transform leaves the Signature element out of the digest, so
                // appending it to the document afterwards keeps the signature valid.
                XmlDsigEnvelopedSignatureTransform tran = new XmlDsigEnvelopedSignatureTransform();
                reference.AddTransform(tran);

                XMLSignature.SignedInfo.AddReference(reference);

                KeyInfo keyInfo = new KeyInfo();
                keyInfo.AddClause(new KeyInfoX509Data(cer));

                XMLSignature.KeyInfo = keyInfo;

                signedXml.ComputeSignature();

                XmlElement xmlDigitalSignature = signedXml.GetXml();

                // If an element with the looked-up tag name exists, the signature goes into the
                // first one; otherwise it is appended to the root element.
                XmlNodeList elemList = doc.GetElementsByTagName(ResourceHost.StringLookup.Get(2040));
                if (elemList != null && elemList.Count > 0)
                    elemList[0].AppendChild(doc.ImportNode(xmlDigitalSignature, true));
                else
                {
                    doc.DocumentElement.AppendChild(doc.ImportNode(xmlDigitalSignature, true));
                }
                // Canonicalization ignores the XML declaration, so removing it after signing does
                // not change the digest; the output then starts directly with the root element.
                if (doc.FirstChild is XmlDeclaration)
                {
                    doc.RemoveChild(doc.FirstChild);
                }
                // UTF8Encoding(false) writes the file without a byte order mark.
                using (XmlTextWriter xmltw = new XmlTextWriter(SignedFileName, new UTF8Encoding(false)))
                {
                    doc.WriteTo(xmltw);
                    xmltw.Close();
                }
            }
            catch
            {
                throw;
            }
        }

        public static void SignXmlFile(string FileName, string SignedFileName, X509Certificate2 cer)
        {
            // If the certificate has no RSA private key, rsa is null and the overload throws
            // ArgumentNullException for Key.
            RSA rsa = cer.GetRSAPrivateKey(); // LẤY KHÓA RIÊNG TƯ TỪ CERT
            SignXmlFile(FileName, SignedFileName, rsa, cer);
        }

        /// <summary>
        /// Returns false on any exception or when the signature is empty, and true once the signed
        /// file has been saved.
        /// </summary>
        public static bool OnSignXML(string strPathFileName, string SignedFileName, X509Certificate2 cer)
        {
            try
            {
                string xmlString = System.IO.File.ReadAllText(strPathFileName, Encoding.UTF8);
                var rsaPrivateKey = (RSACryptoServiceProvider)cer.PrivateKey;
                var sha1 = new System.Security.Cryptography.SHA1Managed();
                var utf8 = new System.Text.UTF8Encoding();
                var data = utf8.GetBytes(xmlString);
                // The hash covers the whole file text, including whatever the target nodes hold
                // before they are overwritten.
                var hash = sha1.ComputeHash(data);
                // The lookup name is mapped to the OID that tells SignHash which hash algorithm
                // produced the hash.
                var signedBytes = rsaPrivateKey.SignHash(hash,
                    System.Security.Cryptography.CryptoConfig.MapNameToOID(ResourceHost.StringLookup.Get(2056)));
                string base64String = String.Empty;

                base64String = Convert.ToBase64String(signedBytes);

                string crt = ExportToPEM(cer);

                XmlDocument xmlDoc = new XmlDocument();
                xmlDoc.XmlResolver = null;
                xmlDoc.Load(strPathFileName);

                // If no element matches, the indexer yields null and the next line throws; the
                // catch turns this into false.
                XmlNode SignatureValue = xmlDoc.GetElementsByTagName(ResourceHost.StringLookup.Get(2068))[0];
                XmlNode node = SignatureValue.ChildNodes[0];
                if (String.IsNullOrEmpty(base64String))
                {
                    return false;
                }
                node.InnerText = base64String;

                // The element needs at least two child nodes. Whitespace is not preserved on load,
                // so indentation text nodes do not count toward that.
                XmlNode X509Certificate = SignatureValue.ChildNodes[1];
                X509Certificate.InnerText = crt;

                xmlDoc.Save(SignedFileName);

                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Returns the DER certificate as base64 broken into 76-character lines, followed by a
        /// newline, without BEGIN or END header lines.
        /// </summary>
        public static string ExportToPEM(X509Certificate2 cert)
        {
            StringBuilder builder = new StringBuilder();
            builder.AppendLine(Convert.ToBase64String(cert.Export(X509ContentType.Cert), Base64FormattingOptions.InsertLineBreaks));
            return builder.ToString();
        }
    }
}
