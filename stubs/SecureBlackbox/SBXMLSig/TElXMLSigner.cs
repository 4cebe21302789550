// Stand-in for SecureBlackbox's XML signer, handing the work to .NET's SignedXml. Sign() checks the
// settings; Save() computes the signature over the document that holds the target node and
// appends the <Signature> element to that node, raising OnFormatElement for each element.
// The stand-in's numbering: SignatureType 4 enveloped (adds the enveloped-signature transform);
// SignatureMethod 1 DSA-SHA1, 2 RSA-SHA1, 3 RSA-SHA256, 4 RSA-SHA512; CanonicalizationMethod as in
// TElXMLC14NTransform; SignatureMethodType 0 public-key signature.
using System;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Xml;
using System.Xml;
using SBXMLCore;
using SBXMLSec;
using SBXMLTransform;

namespace SBXMLSig
{
    public partial class TElXMLSigner
    {
        private bool _signed;

        public short CanonicalizationMethod { get; set; } = 1;
        public short SignatureMethodType { get; set; }
        public short SignatureType { get; set; } = 4;
        public short SignatureMethod { get; set; } = 2;
        public bool IncludeKey { get; set; }
        public TElXMLKeyInfoX509Data KeyData { get; set; }
        public TElXMLReferenceList References { get; set; } = new TElXMLReferenceList();
        public TElXMLSignature Signature { get; } = new TElXMLSignature();

        public event TSBXMLFormatElementEvent OnFormatElement;

        public void Sign()
        {
            if (KeyData?.Certificate?.Certificate == null)
                throw new SBBaseClasses.ESecureBlackboxError("No signing certificate");
            if (!KeyData.Certificate.Certificate.HasPrivateKey)
                throw new SBBaseClasses.ESecureBlackboxError("The signing certificate has no private key");
            if (References == null || References.Count == 0)
                throw new SBBaseClasses.ESecureBlackboxError("No references to sign");
            _signed = true;
        }

        /// <summary>Signs the document of node and appends the signature to node.</summary>
        public void Save(ref TElXMLDOMNode node)
        {
            if (!_signed) throw new SBBaseClasses.ESecureBlackboxError("Sign must be called before Save");
            XmlDocument doc = node.XmlNode as XmlDocument ?? node.XmlNode.OwnerDocument;
            var cert = KeyData.Certificate.Certificate;
            var signedXml = new SignedXml(doc) { SigningKey = cert.GetRSAPrivateKey() ?? cert.PrivateKey };
            if (!string.IsNullOrEmpty(Signature.ID)) signedXml.Signature.Id = Signature.ID;
            signedXml.SignedInfo.CanonicalizationMethod = TElXMLC14NTransform.AlgorithmUrl(CanonicalizationMethod);
            signedXml.SignedInfo.SignatureMethod = SignatureUrl(SignatureMethod);
            foreach (TElXMLReference r in References.Items)
            {
                var reference = new Reference(r.URI ?? "") { DigestMethod = TElXMLReference.DigestUrl(r.DigestMethod) };
                if (SignatureType == 4) reference.AddTransform(new XmlDsigEnvelopedSignatureTransform());
                foreach (TElXMLTransform t in r.TransformChain.Items) reference.AddTransform(t.ToTransform());
                signedXml.AddReference(reference);
            }
            if (IncludeKey) signedXml.KeyInfo = KeyData.ToKeyInfo();
            signedXml.ComputeSignature();
            Signature.SignatureValue.Value = signedXml.SignatureValue;
            XmlElement signature = (XmlElement)doc.ImportNode(signedXml.GetXml(), true);
            Format(signature, 0, "");
            node.XmlNode.AppendChild(signature);
        }

        private void Format(XmlElement element, int level, string path)
        {
            string start = "", end = "";
            string here = path + "/" + element.LocalName;
            OnFormatElement?.Invoke(this, new TElXMLDOMElement(element), level, here, ref start, ref end);
            foreach (XmlNode child in element.ChildNodes)
                if (child is XmlElement e && e.NamespaceURI == SignedXml.XmlDsigNamespaceUrl)
                    Format(e, level + 1, here);
        }

        private static string SignatureUrl(int method)
        {
            switch (method)
            {
                case 1: return SignedXml.XmlDsigDSAUrl;
                case 3: return "http://www.w3.org/2001/04/xmldsig-more#rsa-sha256";
                case 4: return "http://www.w3.org/2001/04/xmldsig-more#rsa-sha512";
                default: return SignedXml.XmlDsigRSASHA1Url;
            }
        }
    }
}
