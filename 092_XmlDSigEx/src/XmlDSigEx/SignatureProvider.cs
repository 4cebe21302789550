/*
 * Base for signature providers, giving subclasses GetAlgorithm to read the SignatureMethod URI
 * that their CanHandle implementations test.
 */
using System.Xml;

namespace XmlDSigEx
{
    public abstract class SignatureProvider : ISignatureProvider
    {
        #region ISignatureProvider Members

        public abstract bool CanHandle(XmlElement signatureElement);

        public abstract ISignatureAlgorithm GetSignatureAlgorithm(XmlElement signatureElement);

        #endregion

        protected string GetAlgorithm(XmlElement signatureElement)
        {
            XmlNamespaceManager nsmgr = new XmlNamespaceManager(signatureElement.OwnerDocument.NameTable);
            nsmgr.AddNamespace("X", "http://www.w3.org/2000/09/xmldsig#");
            // The path is relative to the signature element and namespace-qualified, so only a
            // SignedInfo that is a direct child in the xmldsig namespace counts.
            XmlNode algorithm = signatureElement.SelectSingleNode("X:SignedInfo/X:SignatureMethod/@Algorithm", nsmgr);
            if (algorithm == null)
                throw new XmlException("The signature method algorithm attribute is missing.");
            return algorithm.Value;
        }
    }
}
