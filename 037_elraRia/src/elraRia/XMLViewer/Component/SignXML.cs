using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Xml;
using System.Text;
using System.Xml;

namespace elraRia.XMLViewer.Component
{
    /// <summary>
    /// Signs an XML file with a certificate's private key: an enveloped XML signature, with the
    /// certificate in its key info, appended to the root element and saved to another file.
    /// VerifySignXML checks what this writes.
    /// </summary>
    public class SignXML
    {
        public static void SignXmlFile(string FileName, string SignedFileName, X509Certificate2 cer)
        {
            XmlDocument doc = new XmlDocument();
            doc.PreserveWhitespace = false;
            doc.Load(new XmlTextReader(FileName) { XmlResolver = null });

            SignedXml signedXml = new SignedXml(doc);
            signedXml.SigningKey = cer.PrivateKey;
            Reference reference = new Reference("");
            reference.AddTransform(new XmlDsigEnvelopedSignatureTransform());
            signedXml.AddReference(reference);
            KeyInfo keyInfo = new KeyInfo();
            keyInfo.AddClause(new KeyInfoX509Data(cer));
            signedXml.KeyInfo = keyInfo;
            signedXml.ComputeSignature();

            doc.DocumentElement.AppendChild(doc.ImportNode(signedXml.GetXml(), true));
            using (XmlTextWriter writer = new XmlTextWriter(SignedFileName, new UTF8Encoding(false)))
                doc.WriteTo(writer);
        }
    }
}
