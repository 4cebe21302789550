// Part of the SecureBlackbox stand-in: reads an XML-DSig signature element (certificate, signing
// time) and checks its SignatureValue over the canonical SignedInfo with the certificate's key.
// The references' digests (package parts) are not recomputed by the stand-in.
using System;
using System.Globalization;
using System.IO;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Xml;
using System.Xml;
using SBCustomCertStorage;
using SBX509;

namespace SBOfficeSecurity
{
    internal class OfficeXmlSignature
    {
        private const string DsNs = "http://www.w3.org/2000/09/xmldsig#";
        private readonly XmlDocument _doc;

        public OfficeXmlSignature(XmlDocument doc)
        {
            _doc = doc;
            var ns = new XmlNamespaceManager(doc.NameTable);
            ns.AddNamespace("ds", DsNs);
            foreach (XmlNode n in doc.SelectNodes("//ds:X509Certificate", ns))
            {
                var cert = new TElX509Certificate(new X509Certificate2(Convert.FromBase64String(n.InnerText.Trim())));
                Certificates.Add(cert, false);
                if (SignerCertificate == null) SignerCertificate = cert;
            }
            XmlNode time = doc.SelectSingleNode("//*[local-name()='SignatureTime']/*[local-name()='Value']");
            if (time != null) SignatureTime.Value = time.InnerText;
            if (time != null && DateTime.TryParse(time.InnerText, CultureInfo.InvariantCulture, DateTimeStyles.AdjustToUniversal, out DateTime t))
                SignatureTime.ValueUTC = t;
        }

        public TElX509Certificate SignerCertificate { get; }
        public TElMemoryCertStorage Certificates { get; } = new TElMemoryCertStorage();
        public SBOfficeXMLCore.TElOfficeXMLSignatureTime SignatureTime { get; } = new SBOfficeXMLCore.TElOfficeXMLSignatureTime();

        /// <summary>0 valid, 1 signature value does not hold, 2 no signer certificate, 3 no signature.</summary>
        public int Check()
        {
            var ns = new XmlNamespaceManager(_doc.NameTable);
            ns.AddNamespace("ds", DsNs);
            var signedInfo = _doc.SelectSingleNode("//ds:Signature/ds:SignedInfo", ns) as XmlElement;
            var value = _doc.SelectSingleNode("//ds:Signature/ds:SignatureValue", ns);
            if (signedInfo == null || value == null) return 3;
            if (SignerCertificate == null) return 2;
            var c14n = new XmlDsigC14NTransform();
            var si = new XmlDocument { PreserveWhitespace = true };
            si.AppendChild(si.ImportNode(signedInfo, true));
            c14n.LoadInput(si);
            byte[] canonical = ((MemoryStream)c14n.GetOutput(typeof(Stream))).ToArray();
            string method = (signedInfo.SelectSingleNode("ds:SignatureMethod", ns) as XmlElement)?.GetAttribute("Algorithm") ?? "";
            HashAlgorithmName hash = method.EndsWith("sha256") ? HashAlgorithmName.SHA256
                : method.EndsWith("sha512") ? HashAlgorithmName.SHA512 : HashAlgorithmName.SHA1;
            RSA rsa = SignerCertificate.Certificate.GetRSAPublicKey();
            if (rsa == null) return 2;
            bool ok = rsa.VerifyData(canonical, Convert.FromBase64String(value.InnerText.Trim()), hash, RSASignaturePadding.Pkcs1);
            return ok ? 0 : 1;
        }
    }
}
